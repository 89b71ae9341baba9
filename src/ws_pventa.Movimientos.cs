namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ADMRP_RC_SacarMovimientosChboxCompletedEventHandler ADMRP_RC_SacarMovimientosChboxCompleted;

        /// <remarks/>
        public event ADMRP_RC_sacarMovimientos2CompletedEventHandler ADMRP_RC_sacarMovimientos2Completed;

        /// <remarks/>
        public event ADMRP_RC_estadoCompletedEventHandler ADMRP_RC_estadoCompleted;

        /// <remarks/>
        public event ADMRP_RC_TipoIDCompletedEventHandler ADMRP_RC_TipoIDCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarFacturaDetCompletedEventHandler ADMRP_RC_SacarFacturaDetCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarMovimentoKardexCompletedEventHandler ADMRP_RC_SacarMovimentoKardexCompleted;

        /// <remarks/>
        public event ADMRP_RC_sacarMotivomovCompletedEventHandler ADMRP_RC_sacarMotivomovCompleted;

        /// <remarks/>
        public event ADMRP_RC_sacarArticulosKitCompletedEventHandler ADMRP_RC_sacarArticulosKitCompleted;

        /// <remarks/>
        public event ADMRP_RC_sacarArticulosNoKitCompletedEventHandler ADMRP_RC_sacarArticulosNoKitCompleted;

        /// <remarks/>
        public event ADMRP_RC_sacarArticulosCompletedEventHandler ADMRP_RC_sacarArticulosCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarSecuenciaMovInventCompletedEventHandler ADMRP_RC_SacarSecuenciaMovInventCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarNumMaestroMovInventCompletedEventHandler ADMRP_RC_SacarNumMaestroMovInventCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarClienteCompletedEventHandler ADMRP_RC_SacarClienteCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarFacturaCabCompletedEventHandler ADMRP_RC_SacarFacturaCabCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarDesglosecancCompletedEventHandler ADMRP_RC_SacarDesglosecancCompleted;

        /// <remarks/>
        public event ADMRP_RC_SacarDetallecancCompletedEventHandler ADMRP_RC_SacarDetallecancCompleted;

        /// <remarks/>
        public event ADMRP_RC_formaspagosCompletedEventHandler ADMRP_RC_formaspagosCompleted;

        /// <remarks/>
        public event ADMRP_RC_tarjetaCompletedEventHandler ADMRP_RC_tarjetaCompleted;

        /// <remarks/>
        public event ADMRP_RC_estadosCompletedEventHandler ADMRP_RC_estadosCompleted;

        /// <remarks/>
        public event ADMRP_RC_BuscarOCCompletedEventHandler ADMRP_RC_BuscarOCCompleted;

        /// <remarks/>
        public event ADMRP_RC_TodosLosTurnosCompletedEventHandler ADMRP_RC_TodosLosTurnosCompleted;

        /// <remarks/>
        public event ADMRP_RC_ClasesCompletedEventHandler ADMRP_RC_ClasesCompleted;

        /// <remarks/>
        public event ADMRP_RC_LineasCompletedEventHandler ADMRP_RC_LineasCompleted;
    }
}
