namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event uses explicit add/remove accessors over a private delegate field, so
        /// subscriptions go to that field; handlers attached through the event are reached only
        /// where code reads the field, such as sl for this event.
        /// </summary>
        public event LN_Promociones_ObtenerPromocionesFechaCompletedEventHandler LN_Promociones_ObtenerPromocionesFechaCompleted {
            // Delegate += keeps every handler added, duplicates included, so a handler added twice
            // runs twice per completion.
            add { sl += value; }
            // Delegate -= removes the last matching occurrence only; removing a handler that was
            // never added leaves the field unchanged and does not throw.
            remove { sl -= value; }
        }
        /// <summary>
        /// Each event pairs with exactly one backing field, in declaration order from sl onward;
        /// reusing a field for a second event would fire one event's handlers for another query's
        /// completion.
        /// </summary>
        public event LN_Promociones_ObtenerPromocionesVigentesCompletedEventHandler LN_Promociones_ObtenerPromocionesVigentesCompleted {
            add { sm += value; }
            remove { sm -= value; }
        }
        public event LN_Promociones_PromocionesParaCompletedEventHandler LN_Promociones_PromocionesParaCompleted {
            add { sn += value; }
            remove { sn -= value; }
        }
        public event LN_Promociones_ObtenerCondicionPromocionesCompletedEventHandler LN_Promociones_ObtenerCondicionPromocionesCompleted {
            add { so += value; }
            remove { so -= value; }
        }
        public event LN_Promociones_ObtenerClientesGanadoresCompletedEventHandler LN_Promociones_ObtenerClientesGanadoresCompleted {
            add { sp += value; }
            remove { sp -= value; }
        }
        public event LN_Promociones_ObtenerTipoPromocionCompletedEventHandler LN_Promociones_ObtenerTipoPromocionCompleted {
            add { sq += value; }
            remove { sq -= value; }
        }
        /// <summary>
        /// These fields are not locked, so adding and removing handlers from several threads at
        /// once can lose a subscription.
        /// </summary>
        public event LN_Promociones_ObtenerDescuentosCompletedEventHandler LN_Promociones_ObtenerDescuentosCompleted {
            add { sr += value; }
            remove { sr -= value; }
        }
        public event LN_Promociones_ObtenerEstrPrDescuentosCompletedEventHandler LN_Promociones_ObtenerEstrPrDescuentosCompleted {
            add { ss += value; }
            remove { ss -= value; }
        }
        public event LN_Promociones_ObtenerPromocionDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionDerivadaCompleted {
            add { st += value; }
            remove { st -= value; }
        }
        public event LN_Promociones_ObtenerPromocionPorCodDerivadaCompletedEventHandler LN_Promociones_ObtenerPromocionPorCodDerivadaCompleted {
            add { su += value; }
            remove { su -= value; }
        }
        public event LN_Promociones_ObtenerPromocionCompletedEventHandler LN_Promociones_ObtenerPromocionCompleted {
            add { sv += value; }
            remove { sv -= value; }
        }
        public event LN_Promociones_ObtenerPromocionPremiosCompletedEventHandler LN_Promociones_ObtenerPromocionPremiosCompleted {
            add { sw += value; }
            remove { sw -= value; }
        }
        public event LN_Promociones_ObtenerTiposdePromocionesCompletedEventHandler LN_Promociones_ObtenerTiposdePromocionesCompleted {
            add { sx += value; }
            remove { sx -= value; }
        }
        public event LN_Promociones_ObtenerCodCondicionCompletedEventHandler LN_Promociones_ObtenerCodCondicionCompleted {
            add { sy += value; }
            remove { sy -= value; }
        }
        public event LN_Promociones_ObtenerCondicionesCompletedEventHandler LN_Promociones_ObtenerCondicionesCompleted {
            add { sz += value; }
            remove { sz -= value; }
        }
        public event LN_Promociones_ObtenerEstCondicionesCompletedEventHandler LN_Promociones_ObtenerEstCondicionesCompleted {
            add { ta += value; }
            remove { ta -= value; }
        }
        public event LN_Promociones_ObtenerCodBoletosCompletedEventHandler LN_Promociones_ObtenerCodBoletosCompleted {
            add { tb += value; }
            remove { tb -= value; }
        }
        public event LN_Promociones_ObtenerEstBoletosCompletedEventHandler LN_Promociones_ObtenerEstBoletosCompleted {
            add { tc += value; }
            remove { tc -= value; }
        }
        public event LN_Promociones_ObtenerEstrPromFactCompletedEventHandler LN_Promociones_ObtenerEstrPromFactCompleted {
            add { td += value; }
            remove { td -= value; }
        }
        public event LN_Promociones_ObtenerCodPromGanadoresCompletedEventHandler LN_Promociones_ObtenerCodPromGanadoresCompleted {
            add { te += value; }
            remove { te -= value; }
        }
        /// <summary>
        /// The field names run in sequence, sl through sz and then ta through tf; a new event needs
        /// its own unused field.
        /// </summary>
        public event LN_Promociones_ObtenerCondicionesACumplirCompletedEventHandler LN_Promociones_ObtenerCondicionesACumplirCompleted {
            add { tf += value; }
            remove { tf -= value; }
        }
    }
}
