#pragma warning disable 1591

namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event ADMRP_RC_SacarKardexMovCompletedEventHandler ADMRP_RC_SacarKardexMovCompleted {
            // Each add combines the handler into im with +=, so subscribing the same handler twice
            // makes it run twice per completion, and handlers run in the order they were added.
            add { im += value; }
            // Removing a handler that was never added leaves im unchanged. If it was added more
            // than once, one -= takes out only its last occurrence.
            remove { im -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarOficinas4CompletedEventHandler ADMRP_RC_SacarOficinas4Completed {
            // Oficinas4 stores its handlers in io, apart from the ADMRP_RC_SacarOficinasCompleted
            // handlers in iq, so a handler on one of these events never hears completions of the
            // other.
            add { io += value; }
            remove { io -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarOficinasCompletedEventHandler ADMRP_RC_SacarOficinasCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSucursalesCompletedEventHandler ADMRP_RC_SacarSucursalesCompleted {
            add { ir += value; }
            remove { ir -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSiguienteidDesgCancCompletedEventHandler ADMRP_RC_SacarSiguienteidDesgCancCompleted {
            // The two next-ID events keep separate storage (it and iu), so each caller must
            // subscribe to the one matching the call it starts.
            add { it += value; }
            remove { it -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarSiguienteidDevCompletedEventHandler ADMRP_RC_SacarSiguienteidDevCompleted {
            add { iu += value; }
            remove { iu -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarsCompletedEventHandler ADMRP_RC_grabarsCompleted {
            add { iv += value; }
            remove { iv -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_BuscarOCEasCompletedEventHandler ADMRP_RC_BuscarOCEasCompleted {
            add { iw += value; }
            remove { iw -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarAmbienteCompletedEventHandler ADMRP_RC_SacarAmbienteCompleted {
            add { ix += value; }
            remove { ix -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabardevCompletedEventHandler ADMRP_RC_grabardevCompleted {
            add { iy += value; }
            remove { iy -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_ObtenerArticulosBodegaProductosCompletedEventHandler ADMRP_RC_ObtenerArticulosBodegaProductosCompleted {
            add { iz += value; }
            remove { iz -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_SacarArticulosExistentesCompletedEventHandler ADMRP_RC_SacarArticulosExistentesCompleted {
            add { ja += value; }
            remove { ja -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarPedidosTiniEasySoftCompletedEventHandler ADMRP_RC_grabarPedidosTiniEasySoftCompleted {
            add { jb += value; }
            remove { jb -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualAUTCompleted {
            add { jc += value; }
            remove { jc -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarPedidoPuntualnumeroCompletedEventHandler ADMRP_RC_sacarPedidoPuntualnumeroCompleted {
            add { jd += value; }
            remove { jd -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarPedidoPuntualDetalleCompleted {
            add { je += value; }
            remove { je -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompletedEventHandler ADMRP_RC_sacarUltimoIdPedidoPuntualDetalleCompleted {
            add { jf += value; }
            remove { jf -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPCompletedEventHandler ADMRP_RC_grabarconTRCDPCompleted {
            // The four grabarconTRCDP variants each add to their own member (jg, jh, ji, jj). A
            // handler attached to one variant does not fire when another variant completes.
            add { jg += value; }
            remove { jg -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPATRCompletedEventHandler ADMRP_RC_grabarconTRCDPATRCompleted {
            add { jh += value; }
            remove { jh -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPstrCompletedEventHandler ADMRP_RC_grabarconTRCDPstrCompleted {
            add { ji += value; }
            remove { ji -= value; }
        }

        /// <remarks/>
        public event ADMRP_RC_grabarconTRCDPATRstrCompletedEventHandler ADMRP_RC_grabarconTRCDPATRstrCompleted {
            add { jj += value; }
            remove { jj -= value; }
        }
    }
}

#pragma warning restore 1591
