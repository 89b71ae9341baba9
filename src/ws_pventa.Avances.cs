namespace ws_inventariopv.ws_pventa1 {
    #pragma warning disable 1591

    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SacarFacturaDetDifarmesCompletedEventHandler SacarFacturaDetDifarmesCompleted;
        
        /// <remarks/>
        public event SacarFacturaDetCanjeCompletedEventHandler SacarFacturaDetCanjeCompleted;
        
        /// <remarks/>
        public event SacarFacturaDetArticuloCompletedEventHandler SacarFacturaDetArticuloCompleted;
        
        /// <remarks/>
        public event SacarUltimaFacturaClienteCompletedEventHandler SacarUltimaFacturaClienteCompleted;
        
        /// <remarks/>
        public event GrabarUnaTablaCompletedEventHandler GrabarUnaTablaCompleted;
        
        /// <remarks/>
        public event GrabarDataSetCompletedEventHandler GrabarDataSetCompleted;
        
        /// <remarks/>
        public event MF_Saca_PromocionesFarmaciasCompletedEventHandler MF_Saca_PromocionesFarmaciasCompleted;
        
        /// <remarks/>
        public event MF_EjecutarConsultaCompletedEventHandler MF_EjecutarConsultaCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacarprovinciasCompletedEventHandler ADMPVP_RC_sacarprovinciasCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacarciudadCompletedEventHandler ADMPVP_RC_sacarciudadCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_ObtenerFechaCompletedEventHandler ADMPVP_RC_ObtenerFechaCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_tiposCompletedEventHandler ADMPVP_RC_tiposCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_estadosCompletedEventHandler ADMPVP_RC_estadosCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacaroficinasCompletedEventHandler ADMPVP_RC_sacaroficinasCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacaravancesdetCompletedEventHandler ADMPVP_RC_sacaravancesdetCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacaravancescabCompletedEventHandler ADMPVP_RC_sacaravancescabCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacarultimoidavanceCompletedEventHandler ADMPVP_RC_sacarultimoidavanceCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_sacaroficinasavancesCompletedEventHandler ADMPVP_RC_sacaroficinasavancesCompleted;
        
        /// <remarks/>
        public event ADMPVP_RC_grabarCompletedEventHandler ADMPVP_RC_grabarCompleted;
        
        /// <remarks/>
        public event ADMRP_RC_ProveedoresCompletedEventHandler ADMRP_RC_ProveedoresCompleted;
        
        /// <remarks/>
        public event ADMRP_EjecutarSQLCompletedEventHandler ADMRP_EjecutarSQLCompleted;
        
        /// <remarks/>
        public event ADMRP_RC_HangarCompletedEventHandler ADMRP_RC_HangarCompleted;
        
        /// <remarks/>
        public event ADMRP_RC_DocumetosCompletedEventHandler ADMRP_RC_DocumetosCompleted;
        
        /// <remarks/>
        public event ADMRP_RC_sacarMovimientosCompletedEventHandler ADMRP_RC_sacarMovimientosCompleted;
    }

    #pragma warning restore 1591
}
