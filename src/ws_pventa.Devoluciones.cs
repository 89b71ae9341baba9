namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event LN_Convenios_ObtenerConvenioARTCompletedEventHandler LN_Convenios_ObtenerConvenioARTCompleted;
        
        /// <remarks/>
        public event LN_Convenios_GrabarBarrasDescuentoCompletedEventHandler LN_Convenios_GrabarBarrasDescuentoCompleted;
        
        /// <remarks/>
        public event LN_Convenios_ModificarEstadoPedidoDifarmesCompletedEventHandler LN_Convenios_ModificarEstadoPedidoDifarmesCompleted;
        
        /// <remarks/>
        public event LN_Empleados_ObtenerEmpleadosCentroCostoCompletedEventHandler LN_Empleados_ObtenerEmpleadosCentroCostoCompleted;
        
        /// <remarks/>
        public event LN_Empleados_ObtenerEmpleadosCompletedEventHandler LN_Empleados_ObtenerEmpleadosCompleted;
        
        /// <remarks/>
        public event LN_Bodega_EjecutarSQLCompletedEventHandler LN_Bodega_EjecutarSQLCompleted;
        
        /// <remarks/>
        public event LN_Bodega_ObtenerTraspasosCabeceraCompletedEventHandler LN_Bodega_ObtenerTraspasosCabeceraCompleted;
        
        /// <remarks/>
        public event LN_Bodega_ObtenerTraspasosDetalleCompletedEventHandler LN_Bodega_ObtenerTraspasosDetalleCompleted;
        
        /// <remarks/>
        public event LN_CONTABILIDAD_EjecutarSQLCompletedEventHandler LN_CONTABILIDAD_EjecutarSQLCompleted;
        
        /// <remarks/>
        public event LN_CONTABILIDAD_ObtenerBancosCompletedEventHandler LN_CONTABILIDAD_ObtenerBancosCompleted;
        
        /// <remarks/>
        public event LN_CONTABILIDAD_ObtenerCuentasCompletedEventHandler LN_CONTABILIDAD_ObtenerCuentasCompleted;
        
        /// <remarks/>
        public event LN_CONTABILIDAD_ObtenerDepositosPapeletaCompletedEventHandler LN_CONTABILIDAD_ObtenerDepositosPapeletaCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerCodDevolucionCompletedEventHandler LN_Devoluciones_ObtenerCodDevolucionCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerCabDevolucionCompletedEventHandler LN_Devoluciones_ObtenerCabDevolucionCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerDetDevolucionCompletedEventHandler LN_Devoluciones_ObtenerDetDevolucionCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerDatosDevolucionCompletedEventHandler LN_Devoluciones_ObtenerDatosDevolucionCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerValorDescuentoCompletedEventHandler LN_Devoluciones_ObtenerValorDescuentoCompleted;
        
        /// <remarks/>
        public event LN_Devoluciones_ObtenerPorcentajeFacturaCompletedEventHandler LN_Devoluciones_ObtenerPorcentajeFacturaCompleted;
        
        /// <remarks/>
        public event LN_GENERAL_ObtenerFechaCompletedEventHandler LN_GENERAL_ObtenerFechaCompleted;
        
        /// <remarks/>
        public event LN_GENERAL_EjecutarNonQueryCompletedEventHandler LN_GENERAL_EjecutarNonQueryCompleted;
        
        /// <remarks/>
        public event LN_GENERAL_EjecutarSQLCompletedEventHandler LN_GENERAL_EjecutarSQLCompleted;
    }
}
