/*
 * Gives the SOAP client proxy class a set of public events, each with explicit add and remove
 * accessors that only forward subscribers onto a private delegate field named after the event with
 * a Handler suffix. No accessor here raises a field, checks for null or locks anything:
 * subscribing stores a handler and unsubscribing takes it out again. Because the class derives
 * from SoapHttpClientProtocol, instances are web service client proxies, and callers attach
 * listeners through these events rather than touching the fields directly.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// With explicit accessors the compiler makes no backing field for the event, so the named
        /// Handler field is its only storage. A += here works like Delegate.Combine, so adding the
        /// same handler twice makes it run twice.
        /// </summary>
        public event ADMRP_RC_SacarArticulosBCompletedEventHandler ADMRP_RC_SacarArticulosBCompleted {
            // A += on a field that is still null stores the new handler by itself, so the first
            // subscriber needs no special case.
            add { ADMRP_RC_SacarArticulosBCompletedHandler += value; }
            // A -= takes out the last matching occurrence only. Removing a handler that was never
            // added leaves the field as it was, and removing the only handler sets the field back
            // to null.
            remove { ADMRP_RC_SacarArticulosBCompletedHandler -= value; }
        }

        /// <summary>
        /// Every event pairs with its own field, so subscribing here never adds a listener to the
        /// event above, even though the names differ by one character.
        /// </summary>
        public event ADMRP_RC_SacarArticulos5CompletedEventHandler ADMRP_RC_SacarArticulos5Completed {
            add { ADMRP_RC_SacarArticulos5CompletedHandler += value; }
            remove { ADMRP_RC_SacarArticulos5CompletedHandler -= value; }
        }

        public event ADMRP_RC_CodigoBarrasArticulos2CompletedEventHandler ADMRP_RC_CodigoBarrasArticulos2Completed {
            add { ADMRP_RC_CodigoBarrasArticulos2CompletedHandler += value; }
            remove { ADMRP_RC_CodigoBarrasArticulos2CompletedHandler -= value; }
        }

        /// <summary>
        /// A handler must match this event's own delegate type. A method written for another event
        /// in this class fits only if its signature happens to match that type too.
        /// </summary>
        public event ADMRP_RC_cajaCompletedEventHandler ADMRP_RC_cajaCompleted {
            add { ADMRP_RC_cajaCompletedHandler += value; }
            remove { ADMRP_RC_cajaCompletedHandler -= value; }
        }

        public event ADMRP_RC_sacarcausas3CompletedEventHandler ADMRP_RC_sacarcausas3Completed {
            add { ADMRP_RC_sacarcausas3CompletedHandler += value; }
            remove { ADMRP_RC_sacarcausas3CompletedHandler -= value; }
        }

        public event ADMRP_RC_TurnoCompletedEventHandler ADMRP_RC_TurnoCompleted {
            add { ADMRP_RC_TurnoCompletedHandler += value; }
            remove { ADMRP_RC_TurnoCompletedHandler -= value; }
        }

        public event ADMRP_RC_Turno1CompletedEventHandler ADMRP_RC_Turno1Completed {
            add { ADMRP_RC_Turno1CompletedHandler += value; }
            remove { ADMRP_RC_Turno1CompletedHandler -= value; }
        }

        public event ADMRP_RC_sacarcausasCompletedEventHandler ADMRP_RC_sacarcausasCompleted {
            add { ADMRP_RC_sacarcausasCompletedHandler += value; }
            remove { ADMRP_RC_sacarcausasCompletedHandler -= value; }
        }

        public event ADMRP_RC_SacarKardexCausCompletedEventHandler ADMRP_RC_SacarKardexCausCompleted {
            add { ADMRP_RC_SacarKardexCausCompletedHandler += value; }
            remove { ADMRP_RC_SacarKardexCausCompletedHandler -= value; }
        }

        /// <summary>
        /// The grabar, grabards, grabarOficinas, grabar3 and grabark events each use a separate
        /// field. A listener on one of them gets nothing from calls that complete through the
        /// others.
        /// </summary>
        public event ADMRP_RC_grabarCompletedEventHandler ADMRP_RC_grabarCompleted {
            add { ADMRP_RC_grabarCompletedHandler += value; }
            remove { ADMRP_RC_grabarCompletedHandler -= value; }
        }

        public event ADMRP_RC_grabardsCompletedEventHandler ADMRP_RC_grabardsCompleted {
            add { ADMRP_RC_grabardsCompletedHandler += value; }
            remove { ADMRP_RC_grabardsCompletedHandler -= value; }
        }

        public event ADMRP_RC_grabarOficinasCompletedEventHandler ADMRP_RC_grabarOficinasCompleted {
            add { ADMRP_RC_grabarOficinasCompletedHandler += value; }
            remove { ADMRP_RC_grabarOficinasCompletedHandler -= value; }
        }

        /// <summary>
        /// The Cab and Det events come as separate subscriptions. A caller that needs both results
        /// must attach to each event.
        /// </summary>
        public event ADMRP_RC_sacarOrdenCompraCabCompletedEventHandler ADMRP_RC_sacarOrdenCompraCabCompleted {
            add { ADMRP_RC_sacarOrdenCompraCabCompletedHandler += value; }
            remove { ADMRP_RC_sacarOrdenCompraCabCompletedHandler -= value; }
        }

        public event ADMRP_RC_sacarOrdenCompraDetCompletedEventHandler ADMRP_RC_sacarOrdenCompraDetCompleted {
            add { ADMRP_RC_sacarOrdenCompraDetCompletedHandler += value; }
            remove { ADMRP_RC_sacarOrdenCompraDetCompletedHandler -= value; }
        }

        public event ADMRP_RC_CodigoBarrasArticulosCompletedEventHandler ADMRP_RC_CodigoBarrasArticulosCompleted {
            add { ADMRP_RC_CodigoBarrasArticulosCompletedHandler += value; }
            remove { ADMRP_RC_CodigoBarrasArticulosCompletedHandler -= value; }
        }

        public event ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarUltimoidRecibirCabeceraCompleted {
            add { ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedHandler += value; }
            remove { ADMRP_RC_SacarUltimoidRecibirCabeceraCompletedHandler -= value; }
        }

        /// <summary>
        /// The same split holds for this event and the one after it, which each have their own
        /// field.
        /// </summary>
        public event ADMRP_RC_SacarRecibirDetalleCompletedEventHandler ADMRP_RC_SacarRecibirDetalleCompleted {
            add { ADMRP_RC_SacarRecibirDetalleCompletedHandler += value; }
            remove { ADMRP_RC_SacarRecibirDetalleCompletedHandler -= value; }
        }

        public event ADMRP_RC_SacarRecibirCabeceraCompletedEventHandler ADMRP_RC_SacarRecibirCabeceraCompleted {
            add { ADMRP_RC_SacarRecibirCabeceraCompletedHandler += value; }
            remove { ADMRP_RC_SacarRecibirCabeceraCompletedHandler -= value; }
        }

        public event ADMRP_RC_grabar3CompletedEventHandler ADMRP_RC_grabar3Completed {
            add { ADMRP_RC_grabar3CompletedHandler += value; }
            remove { ADMRP_RC_grabar3CompletedHandler -= value; }
        }

        public event ADMRP_RC_grabarkCompletedEventHandler ADMRP_RC_grabarkCompleted {
            add { ADMRP_RC_grabarkCompletedHandler += value; }
            remove { ADMRP_RC_grabarkCompletedHandler -= value; }
        }

        /// <summary>
        /// Adding and removing go through the same field, so a handler can be taken out only by
        /// passing an equal delegate to this event's remove.
        /// </summary>
        public event ADMRP_RC_SacarOficinasDevCompletedEventHandler ADMRP_RC_SacarOficinasDevCompleted {
            add { ADMRP_RC_SacarOficinasDevCompletedHandler += value; }
            remove { ADMRP_RC_SacarOficinasDevCompletedHandler -= value; }
        }

        public event ADMRP_RC_SacarOficinasTODCompletedEventHandler ADMRP_RC_SacarOficinasTODCompleted {
            add { ADMRP_RC_SacarOficinasTODCompletedHandler += value; }
            remove { ADMRP_RC_SacarOficinasTODCompletedHandler -= value; }
        }

        /// <summary>
        /// This last event follows the same forwarding with its own field.
        /// </summary>
        public event ADMRP_RC_SacarBodegasTODCompletedEventHandler ADMRP_RC_SacarBodegasTODCompleted {
            add { ADMRP_RC_SacarBodegasTODCompletedHandler += value; }
            remove { ADMRP_RC_SacarBodegasTODCompletedHandler -= value; }
        }
    }
}
