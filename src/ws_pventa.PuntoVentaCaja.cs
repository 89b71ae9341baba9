namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompletedEventHandler LN_PlanInventario_ObtenerPlanDescuentoCabeceraCompleted;
        
        /// <remarks/>
        public event LN_PlanInventario_ObtenerPlanDescuentoDetalleCompletedEventHandler LN_PlanInventario_ObtenerPlanDescuentoDetalleCompleted;
        
        /// <remarks/>
        public event LN_PlanInventario_GuardarPlanDescuentosCompletedEventHandler LN_PlanInventario_GuardarPlanDescuentosCompleted;
        
        /// <remarks/>
        public event LN_PlanInventario_ObtenerPlanificacionesXDiaCompletedEventHandler LN_PlanInventario_ObtenerPlanificacionesXDiaCompleted;
        
        /// <remarks/>
        public event LN_PlanInventario_ObtenerPlanFacturacionCompletedEventHandler LN_PlanInventario_ObtenerPlanFacturacionCompleted;
        
        /// <remarks/>
        public event LN_PlanInventario_ObtenerValorDescuentoCompletedEventHandler LN_PlanInventario_ObtenerValorDescuentoCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerDenominacionCompletedEventHandler LN_PuntoVenta_ObtenerDenominacionCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerConexionCompletedEventHandler LN_PuntoVenta_ObtenerConexionCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerEstructuraCompletedEventHandler LN_PuntoVenta_ObtenerEstructuraCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerCabAvancesCompletedEventHandler LN_PuntoVenta_ObtenerCabAvancesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerResumenDiarioVentasCompletedEventHandler LN_PuntoVenta_ObtenerResumenDiarioVentasCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerVentasPinesCompletedEventHandler LN_PuntoVenta_ObtenerVentasPinesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerProdsPinesCompletedEventHandler LN_PuntoVenta_ObtenerProdsPinesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_guardarAperturaCajaCompletedEventHandler LN_PuntoVenta_guardarAperturaCajaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_borrarDetallesAperturaCajaCompletedEventHandler LN_PuntoVenta_borrarDetallesAperturaCajaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerCodigoCompletedEventHandler LN_PuntoVenta_ObtenerCodigoCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_EstadoCajaCompletedEventHandler LN_PuntoVenta_EstadoCajaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerAvancesCompletedEventHandler LN_PuntoVenta_ObtenerAvancesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerDetallesAvancesCompletedEventHandler LN_PuntoVenta_ObtenerDetallesAvancesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerVentasDiariasCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasCompleted;
    }
}
