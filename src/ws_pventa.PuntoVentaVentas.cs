#pragma warning disable 1591

namespace ws_inventariopv.ws_pventa1 {
        
        /// <remarks/>
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerFormaPago2CompletedEventHandler LN_PuntoVenta_ObtenerFormaPago2Completed;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerBarrasDescCompletedEventHandler LN_PuntoVenta_ObtenerBarrasDescCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerBarrasDescSinConCompletedEventHandler LN_PuntoVenta_ObtenerBarrasDescSinConCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerFormaPagoCompletedEventHandler LN_PuntoVenta_ObtenerFormaPagoCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerVentasTarjetasCompletedEventHandler LN_PuntoVenta_ObtenerVentasTarjetasCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerVentasConvSegCompletedEventHandler LN_PuntoVenta_ObtenerVentasConvSegCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerFacturasFPagoCompletedEventHandler LN_PuntoVenta_ObtenerFacturasFPagoCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerEstrDepositosCompletedEventHandler LN_PuntoVenta_ObtenerEstrDepositosCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_guardarDepositosCompletedEventHandler LN_PuntoVenta_guardarDepositosCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerCabeceraCompletedEventHandler LN_PuntoVenta_ObtenerCabeceraCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerEstrDifCajasCompletedEventHandler LN_PuntoVenta_ObtenerEstrDifCajasCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerMargenPorFarmaciaCompletedEventHandler LN_PuntoVenta_ObtenerMargenPorFarmaciaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_ObtenerReimprFactsCompletedEventHandler LN_PuntoVenta_ObtenerReimprFactsCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_esCajaAbiertaCompletedEventHandler LN_PuntoVenta_esCajaAbiertaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_valEfectivoCompletedEventHandler LN_PuntoVenta_valEfectivoCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_obtenerTodosDetallesCompletedEventHandler LN_PuntoVenta_obtenerTodosDetallesCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_obtenerValorFacturaCompletedEventHandler LN_PuntoVenta_obtenerValorFacturaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_obtenerUsuariosOficinaCompletedEventHandler LN_PuntoVenta_obtenerUsuariosOficinaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_obtenerAvancesOficinaCompletedEventHandler LN_PuntoVenta_obtenerAvancesOficinaCompleted;
        
        /// <remarks/>
        public event LN_PuntoVenta_obtenerAvancesCaducadosCompletedEventHandler LN_PuntoVenta_obtenerAvancesCaducadosCompleted;
    }
}

#pragma warning restore 1591
