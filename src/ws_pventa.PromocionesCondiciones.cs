/*
 * Adds to the SOAP client proxy ws_pventa, which derives from SoapHttpClientProtocol, a set of
 * public completion events whose names begin with LN_Promociones. Every event here forwards
 * subscribe and unsubscribe straight to a delegate field named as the event plus Handler, with no
 * further logic. Because the class is partial, these declarations merge with the class's other
 * parts into one type, and the events keep no state beyond those fields.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event uses explicit add/remove accessors over a private delegate field, so
        /// subscriptions go to that field; handlers attached through the event are reached only
        /// where code reads the field, such as LN_Promociones_ObtenerPromocionesFechaCompletedHandler for this event.
        /// </summary>
        public event LN_Promociones_ObtenerPromocionesFechaCompletedEventHandler LN_Promociones_ObtenerPromocionesFechaCompleted {
            // Adding combines value onto the end of the field's invocation list, so handlers run
            // in subscription order; adding the same handler twice makes it run twice, and adding
            // null leaves the list as it was.
            add { LN_Promociones_ObtenerPromocionesFechaCompletedHandler += value; }
            // Removing takes out only the last matching occurrence; a handler that was never added
            // leaves the field unchanged, and removing the final handler sets the field to null,
            // so any reader of the field must allow for null.
            remove { LN_Promociones_ObtenerPromocionesFechaCompletedHandler -= value; }
        }
        /// <summary>
        /// Each event pairs with exactly one backing field, named as the event + Handler;
        /// reusing a field for a second event would fire one event's handlers for another query's
        /// completion.
        /// </summary>
        public event LN_Promociones_ObtenerPromocionesVigentesCompletedEventHandler LN_Promociones_ObtenerPromocionesVigentesCompleted {
            // Because this event's delegate type differs from the others, a handler written for a
            // different completion signature cannot be attached here by mistake.
            add { LN_Promociones_ObtenerPromocionesVigentesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerPromocionesVigentesCompletedHandler -= value; }
        }
        public event LN_Promociones_PromocionesParaCompletedEventHandler LN_Promociones_PromocionesParaCompleted {
            // Unsubscribing with a new delegate over the same method and target still matches,
            // since delegate equality compares method and target rather than the delegate
            // instance.
            add { LN_Promociones_PromocionesParaCompletedHandler += value; }
            remove { LN_Promociones_PromocionesParaCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerCondicionPromocionesCompletedEventHandler LN_Promociones_ObtenerCondicionPromocionesCompleted {
            add { LN_Promociones_ObtenerCondicionPromocionesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCondicionPromocionesCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerClientesGanadoresCompletedEventHandler LN_Promociones_ObtenerClientesGanadoresCompleted {
            add { LN_Promociones_ObtenerClientesGanadoresCompletedHandler += value; }
            remove { LN_Promociones_ObtenerClientesGanadoresCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerTipoPromocionCompletedEventHandler LN_Promociones_ObtenerTipoPromocionCompleted {
            add { LN_Promociones_ObtenerTipoPromocionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerTipoPromocionCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerDescuentosCompletedEventHandler LN_Promociones_ObtenerDescuentosCompleted {
            // Delegates are immutable, so += replaces the field with a new list; a copy of the
            // field read before a handler is added does not contain that handler.
            add { LN_Promociones_ObtenerDescuentosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerDescuentosCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerEstrPrDescuentosCompletedEventHandler LN_Promociones_ObtenerEstrPrDescuentosCompleted {
            add { LN_Promociones_ObtenerEstrPrDescuentosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrDescuentosCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerPromocionDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionDerivadaCompleted {
            add { LN_Promociones_ObtenerPromocionDerivadaCompletedHandler += value; }
            remove { LN_Promociones_ObtenerPromocionDerivadaCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionPorCodDerivadaCompleted {
            add { LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedHandler += value; }
            remove { LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerPromocionCompletedEventHandler LN_Promociones_ObtenerPromocionCompleted {
            add { LN_Promociones_ObtenerPromocionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerPromocionCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerPromocionPremiosCompletedEventHandler LN_Promociones_ObtenerPromocionPremiosCompleted {
            add { LN_Promociones_ObtenerPromocionPremiosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerPromocionPremiosCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerTiposdePromocionesCompletedEventHandler LN_Promociones_ObtenerTiposdePromocionesCompleted {
            add { LN_Promociones_ObtenerTiposdePromocionesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerTiposdePromocionesCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerCodCondicionCompletedEventHandler LN_Promociones_ObtenerCodCondicionCompleted {
            // The field holds a strong reference to each handler's target object, so a subscriber
            // stays reachable through this event until it is removed.
            add { LN_Promociones_ObtenerCodCondicionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCodCondicionCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerCondicionesCompletedEventHandler LN_Promociones_ObtenerCondicionesCompleted {
            add { LN_Promociones_ObtenerCondicionesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCondicionesCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerEstCondicionesCompletedEventHandler LN_Promociones_ObtenerEstCondicionesCompleted {
            // Remove with the delegate that was added; a lambda written out again may be a
            // different delegate and then will not match, leaving the original subscribed.
            add { LN_Promociones_ObtenerEstCondicionesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstCondicionesCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerCodBoletosCompletedEventHandler LN_Promociones_ObtenerCodBoletosCompleted {
            add { LN_Promociones_ObtenerCodBoletosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCodBoletosCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerEstBoletosCompletedEventHandler LN_Promociones_ObtenerEstBoletosCompleted {
            add { LN_Promociones_ObtenerEstBoletosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstBoletosCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerEstrPromFactCompletedEventHandler LN_Promociones_ObtenerEstrPromFactCompleted {
            // When a multicast field is invoked, all its handlers run in order, and an exception
            // thrown by one stops the handlers after it from running.
            add { LN_Promociones_ObtenerEstrPromFactCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPromFactCompletedHandler -= value; }
        }
        public event LN_Promociones_ObtenerCodPromGanadoresCompletedEventHandler LN_Promociones_ObtenerCodPromGanadoresCompleted {
            add { LN_Promociones_ObtenerCodPromGanadoresCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCodPromGanadoresCompletedHandler -= value; }
        }
        /// <summary>
        /// Each field is named as its event followed by Handler; a new event needs
        /// its own unused field.
        /// </summary>
        public event LN_Promociones_ObtenerCondicionesACumplirCompletedEventHandler LN_Promociones_ObtenerCondicionesACumplirCompleted {
            // Another event would follow this same shape, with add and remove forwarding to its
            // own field through += and -= only, since assigning with = would drop every earlier
            // subscriber.
            add { LN_Promociones_ObtenerCondicionesACumplirCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCondicionesACumplirCompletedHandler -= value; }
        }
    }
}
