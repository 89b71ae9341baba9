namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event keeps explicit add and remove accessors that combine delegates. Subscribing
        /// appends the handler to the stored invocation list, so adding the same handler twice
        /// makes it run twice for each completed request.
        /// </summary>
        public event ADMRP_RC_SacarArticulosBCompletedEventHandler ADMRP_RC_SacarArticulosBCompleted {
            add { hn += value; }
            // Removing drops only the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the list unchanged and throws nothing. After the last
            // handler is removed, the stored value is null, so raising the event needs a null
            // check first.
            remove { hn -= value; }
        }

        /// <summary>
        /// Each event stores its handlers on its own, separate from every other event. Subscribing
        /// here never triggers handlers of ADMRP_RC_SacarArticulosBCompleted.
        /// </summary>
        public event ADMRP_RC_SacarArticulos5CompletedEventHandler ADMRP_RC_SacarArticulos5Completed {
            add { ho += value; }
            remove { ho -= value; }
        }

        public event ADMRP_RC_CodigoBarrasArticulos2CompletedEventHandler ADMRP_RC_CodigoBarrasArticulos2Completed {
            add { hp += value; }
            remove { hp -= value; }
        }

        public event ADMRP_RC_cajaCompletedEventHandler ADMRP_RC_cajaCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }

        public event ADMRP_RC_sacarcausas3CompletedEventHandler ADMRP_RC_sacarcausas3Completed {
            add { hr += value; }
            remove { hr -= value; }
        }

        public event ADMRP_RC_TurnoCompletedEventHandler ADMRP_RC_TurnoCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        public event ADMRP_RC_Turno1CompletedEventHandler ADMRP_RC_Turno1Completed {
            add { ht += value; }
            remove { ht -= value; }
        }

        public event ADMRP_RC_sacarcausasCompletedEventHandler ADMRP_RC_sacarcausasCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }

        public event ADMRP_RC_SacarKardexCausCompletedEventHandler ADMRP_RC_SacarKardexCausCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }

        /// <summary>
        /// Save completions use the same accessors. A handler added again before it is removed also
        /// runs once more for each completed save.
        /// </summary>
        public event ADMRP_RC_grabarCompletedEventHandler ADMRP_RC_grabarCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }

        public event ADMRP_RC_grabardsCompletedEventHandler ADMRP_RC_grabardsCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }

        public event ADMRP_RC_grabarOficinasCompletedEventHandler ADMRP_RC_grabarOficinasCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }

        public event ADMRP_RC_sacarOrdenCompraCabCompletedEventHandler ADMRP_RC_sacarOrdenCompraCabCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }

        public event ADMRP_RC_sacarOrdenCompraDetCompletedEventHandler ADMRP_RC_sacarOrdenCompraDetCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }

        public event ADMRP_RC_CodigoBarrasArticulosCompletedEventHandler ADMRP_RC_CodigoBarrasArticulosCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }

        /// <summary>
        /// Subscribers must unsubscribe with the same delegate instance or an equal one. A new
        /// lambda with the same body is a different delegate, so removing it leaves the first one
        /// attached.
        /// </summary>
        public event ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarUltimoidRecibirCabeceraCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }

        public event ADMRP_RC_SacarRecibirDetalleCompletedEventHandler ADMRP_RC_SacarRecibirDetalleCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        public event ADMRP_RC_SacarRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarRecibirCabeceraCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }

        public event ADMRP_RC_grabar3CompletedEventHandler ADMRP_RC_grabar3Completed {
            add { ih += value; }
            remove { ih -= value; }
        }

        public event ADMRP_RC_grabarkCompletedEventHandler ADMRP_RC_grabarkCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }

        public event ADMRP_RC_SacarOficinasDevCompletedEventHandler ADMRP_RC_SacarOficinasDevCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }

        public event ADMRP_RC_SacarOficinasTODCompletedEventHandler ADMRP_RC_SacarOficinasTODCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }

        public event ADMRP_RC_SacarBodegasTODCompletedEventHandler ADMRP_RC_SacarBodegasTODCompleted {
            add { il += value; }
            remove { il -= value; }
        }
    }
}
