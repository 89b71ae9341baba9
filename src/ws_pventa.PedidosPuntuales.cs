#pragma warning disable 1591

namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event ADMRP_RC_SacarKardexMovCompletedEventHandler ADMRP_RC_SacarKardexMovCompleted {
            // Each add combines the handler into ADMRP_RC_SacarKardexMovCompletedHandler with +=, so
            // subscribing the same handler twice makes it run twice per completion, and handlers
            // run in the order they were added.
            add { ADMRP_RC_SacarKardexMovCompletedHandler += value; }
            // Removing a handler that was never added leaves ADMRP_RC_SacarKardexMovCompletedHandler
            // unchanged. If it was added more than once, one -= takes out only its last occurrence.
            remove { ADMRP_RC_SacarKardexMovCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarOficinas4CompletedEventHandler ADMRP_RC_SacarOficinas4Completed {
            // Oficinas4 stores its handlers in ADMRP_RC_SacarOficinas4CompletedHandler, apart from the
            // ADMRP_RC_SacarOficinasCompleted handlers in ADMRP_RC_SacarOficinasCompletedHandler, so a
            // handler on one of these events never hears completions of the other.
            add { ADMRP_RC_SacarOficinas4CompletedHandler += value; }
            remove { ADMRP_RC_SacarOficinas4CompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarOficinasCompletedEventHandler ADMRP_RC_SacarOficinasCompleted {
            add { ADMRP_RC_SacarOficinasCompletedHandler += value; }
            remove { ADMRP_RC_SacarOficinasCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSucursalesCompletedEventHandler ADMRP_RC_SacarSucursalesCompleted {
            add { ADMRP_RC_SacarSucursalesCompletedHandler += value; }
            remove { ADMRP_RC_SacarSucursalesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSiguienteidDesgCancCompletedEventHandler ADMRP_RC_SacarSiguienteidDesgCancCompleted {
            // The two next-ID events keep separate storage (their own ...CompletedHandler fields), so
            // each caller must subscribe to the one matching the call it starts.
            add { ADMRP_RC_SacarSiguienteidDesgCancCompletedHandler += value; }
            remove { ADMRP_RC_SacarSiguienteidDesgCancCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSiguienteidDevCompletedEventHandler ADMRP_RC_SacarSiguienteidDevCompleted {
            add { ADMRP_RC_SacarSiguienteidDevCompletedHandler += value; }
            remove { ADMRP_RC_SacarSiguienteidDevCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarsCompletedEventHandler ADMRP_RC_grabarsCompleted {
            add { ADMRP_RC_grabarsCompletedHandler += value; }
            remove { ADMRP_RC_grabarsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_BuscarOCEasCompletedEventHandler ADMRP_RC_BuscarOCEasCompleted {
            add { ADMRP_RC_BuscarOCEasCompletedHandler += value; }
            remove { ADMRP_RC_BuscarOCEasCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarAmbienteCompletedEventHandler ADMRP_RC_SacarAmbienteCompleted {
            add { ADMRP_RC_SacarAmbienteCompletedHandler += value; }
            remove { ADMRP_RC_SacarAmbienteCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabardevCompletedEventHandler ADMRP_RC_grabardevCompleted {
            add { ADMRP_RC_grabardevCompletedHandler += value; }
            remove { ADMRP_RC_grabardevCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventHandler ADMRP_RC_ObtenerArticulosBodegaProductosCompleted {
            add { ADMRP_RC_ObtenerArticulosBodegaProductosCompletedHandler += value; }
            remove { ADMRP_RC_ObtenerArticulosBodegaProductosCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarArticulosExistentesCompletedEventHandler ADMRP_RC_SacarArticulosExistentesCompleted {
            add { ADMRP_RC_SacarArticulosExistentesCompletedHandler += value; }
            remove { ADMRP_RC_SacarArticulosExistentesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarPedidosTiniValdaLorCompletedEventHandler ADMRP_RC_grabarPedidosTiniEasySoftCompleted {
            add { ADMRP_RC_grabarPedidosTiniValdaLorCompletedHandler += value; }
            remove { ADMRP_RC_grabarPedidosTiniValdaLorCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompleted {
            add { ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedHandler += value; }
            remove { ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventHandler ADMRP_RC_sacarPedidoPuntualnumeroCompleted {
            add { ADMRP_RC_sacarPedidoPuntualnumeroCompletedHandler += value; }
            remove { ADMRP_RC_sacarPedidoPuntualnumeroCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarPedidoPuntualDetalleCompleted {
            add { ADMRP_RC_sacarPedidoPuntualDetalleCompletedHandler += value; }
            remove { ADMRP_RC_sacarPedidoPuntualDetalleCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompleted {
            add { ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedHandler += value; }
            remove { ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPCompletedEventHandler ADMRP_RC_grabarconTRCDPCompleted {
            // The four grabarconTRCDP variants each add to their own member (each its own
            // ...CompletedHandler). A
            // handler attached to one variant does not fire when another variant completes.
            add { ADMRP_RC_grabarconTRCDPCompletedHandler += value; }
            remove { ADMRP_RC_grabarconTRCDPCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPATRCompletedEventHandler ADMRP_RC_grabarconTRCDPATRCompleted {
            add { ADMRP_RC_grabarconTRCDPATRCompletedHandler += value; }
            remove { ADMRP_RC_grabarconTRCDPATRCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPstrCompletedEventHandler ADMRP_RC_grabarconTRCDPstrCompleted {
            add { ADMRP_RC_grabarconTRCDPstrCompletedHandler += value; }
            remove { ADMRP_RC_grabarconTRCDPstrCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPATRstrCompletedEventHandler ADMRP_RC_grabarconTRCDPATRstrCompleted {
            add { ADMRP_RC_grabarconTRCDPATRstrCompletedHandler += value; }
            remove { ADMRP_RC_grabarconTRCDPATRstrCompletedHandler -= value; }
        }
    }
}

#pragma warning restore 1591
