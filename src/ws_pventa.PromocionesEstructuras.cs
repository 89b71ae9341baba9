/*
 * Adds 21 public events to the partial SOAP client proxy class ws_pventa, which derives from
 * SoapHttpClientProtocol. Each event has written-out add and remove accessors that pass the
 * subscription to its own delegate field, matched one-to-one by name. The event itself stores
 * nothing: the delegate field holds the invocation list, so any code that invokes that field
 * reaches every handler attached through the event. Adding another event means declaring both
 * accessors against a separate field.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrDerivadaCompletedEventHandler LN_Promociones_ObtenerEstrDerivadaCompleted {
            // The += builds a new combined delegate from the current field value and value, then
            // stores it back in the field. Adding the same handler twice makes it run twice each
            // time the field is invoked.
            add { LN_Promociones_ObtenerEstrDerivadaCompletedHandler += value; }
            // The -= takes out the last occurrence of value from the invocation list. If value was
            // never added, the field stays unchanged and nothing is thrown.
            remove { LN_Promociones_ObtenerEstrDerivadaCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerFormasPagoCompletedEventHandler LN_Promociones_ObtenerFormasPagoCompleted {
            // If value is null, += leaves the field as it was, so a null subscription has no
            // effect.
            add { LN_Promociones_ObtenerFormasPagoCompletedHandler += value; }
            // Removing the only remaining handler sets the field back to null, so any code that
            // invokes it has to allow for null.
            remove { LN_Promociones_ObtenerFormasPagoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerCodTipoPromCompletedEventHandler LN_Promociones_ObtenerCodTipoPromCompleted {
            // Delegates are immutable, so code that read the field before this += still holds the
            // old list and will not call the new handler.
            add { LN_Promociones_ObtenerCodTipoPromCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCodTipoPromCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarDevolucionesCompletedEventHandler LN_Promociones_GuardarDevolucionesCompleted {
            // Handlers in the combined list run in the order they were added.
            add { LN_Promociones_GuardarDevolucionesCompletedHandler += value; }
            remove { LN_Promociones_GuardarDevolucionesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventHandler LN_Promociones_GuardarDevolucionesFarmaciasCompleted {
            // The accessors only compile while the field's delegate type matches
            // LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventHandler.
            add { LN_Promociones_GuardarDevolucionesFarmaciasCompletedHandler += value; }
            remove { LN_Promociones_GuardarDevolucionesFarmaciasCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarAperturaCajaCompletedEventHandler LN_Promociones_guardarAperturaCajaCompleted {
            // The event name keeps its lowercase first letter after the prefix. Subscribers bind
            // to this exact name, so renaming it breaks their code even if the field stays the
            // same.
            add { LN_Promociones_guardarAperturaCajaCompletedHandler += value; }
            remove { LN_Promociones_guardarAperturaCajaCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarCrucesCompletedEventHandler LN_Promociones_guardarCrucesCompleted {
            add { LN_Promociones_guardarCrucesCompletedHandler += value; }
            remove { LN_Promociones_guardarCrucesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarDevolucionesClientesCompletedEventHandler LN_Promociones_guardarDevolucionesClientesCompleted {
            // Subscribing only attaches the handler to the field. Nothing here calls it.
            add { LN_Promociones_guardarDevolucionesClientesCompletedHandler += value; }
            remove { LN_Promociones_guardarDevolucionesClientesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarNotaCreditoFacturaCompletedEventHandler LN_Promociones_GuardarNotaCreditoFacturaCompleted {
            add { LN_Promociones_GuardarNotaCreditoFacturaCompletedHandler += value; }
            remove { LN_Promociones_GuardarNotaCreditoFacturaCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerSoloTipoPromocionCompletedEventHandler LN_Promociones_ObtenerSoloTipoPromocionCompleted {
            // If value is itself a multicast delegate, all of its handlers are appended as one
            // block.
            add { LN_Promociones_ObtenerSoloTipoPromocionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerSoloTipoPromocionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerCodigoPromocionCompletedEventHandler LN_Promociones_ObtenerCodigoPromocionCompleted {
            add { LN_Promociones_ObtenerCodigoPromocionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerCodigoPromocionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPromocionCompletedEventHandler LN_Promociones_ObtenerEstrPromocionCompleted {
            // Each event here is public, but its delegate field is reached only through these
            // accessors. Outside code can add or remove handlers but cannot replace or clear the
            // whole list.
            add { LN_Promociones_ObtenerEstrPromocionCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPromocionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrLineasCompletedEventHandler LN_Promociones_ObtenerEstrPrLineasCompleted {
            add { LN_Promociones_ObtenerEstrPrLineasCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrLineasCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrClasesCompletedEventHandler LN_Promociones_ObtenerEstrPrClasesCompleted {
            // Because ws_pventa is partial, this event becomes a member of the same proxy type as
            // the rest of the class's members.
            add { LN_Promociones_ObtenerEstrPrClasesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrClasesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrArticulosCompletedEventHandler LN_Promociones_ObtenerEstrPrArticulosCompleted {
            add { LN_Promociones_ObtenerEstrPrArticulosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrArticulosCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrPremiosCompletedEventHandler LN_Promociones_ObtenerEstrPrPremiosCompleted {
            // Subscribing the same method to two different events here puts it in two separate
            // fields, and each field calls it on its own.
            add { LN_Promociones_ObtenerEstrPrPremiosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrPremiosCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrOficinasCompletedEventHandler LN_Promociones_ObtenerEstrPrOficinasCompleted {
            add { LN_Promociones_ObtenerEstrPrOficinasCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrOficinasCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrSegmentosCompletedEventHandler LN_Promociones_ObtenerEstrPrSegmentosCompleted {
            // The handler is appended after any handlers already in
            // LN_Promociones_ObtenerEstrPrSegmentosCompletedHandler.
            add { LN_Promociones_ObtenerEstrPrSegmentosCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrSegmentosCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrClientesCompletedEventHandler LN_Promociones_ObtenerEstrPrClientesCompleted {
            add { LN_Promociones_ObtenerEstrPrClientesCompletedHandler += value; }
            remove { LN_Promociones_ObtenerEstrPrClientesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarPromocionCompletedEventHandler LN_Promociones_guardarPromocionCompleted {
            // Removal compares targets and methods, so a new delegate built from the same instance
            // method also matches.
            add { LN_Promociones_guardarPromocionCompletedHandler += value; }
            remove { LN_Promociones_guardarPromocionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerPromocionesPorCompletedEventHandler LN_Promociones_ObtenerPromocionesPorCompleted {
            // Subscribers attach to LN_Promociones_ObtenerPromocionesPorCompletedHandler and not
            // to the event itself, like every other event here.
            add { LN_Promociones_ObtenerPromocionesPorCompletedHandler += value; }
            // For a multicast value, -= removes only the last run of that exact sequence of
            // handlers. A partial match leaves the list unchanged.
            remove { LN_Promociones_ObtenerPromocionesPorCompletedHandler -= value; }
        }
    }
}
