/*
 * Exposes a set of public events on the ws_pventa SOAP client class, each with explicit add and
 * remove accessors backed by a delegate field of its own. Every accessor reads its field and
 * merges or strips the given handler with System.Delegate.Combine or System.Delegate.Remove. It
 * then casts the System.Delegate result back to the event's delegate type and writes it to the
 * same field. Subscribers therefore build up in those fields as multicast delegates, in the order
 * they were added. The fields are the only state touched here, and no accessor invokes a handler.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because this event declares its own accessors, the event name only supports += and -=;
        /// raising it has to go through LN_PlanInventario_ModificarPlanArticuloCompletedHandler.
        /// </summary>
        public event LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler LN_PlanInventario_ModificarPlanArticuloCompleted {
            add {
                // Combine with a null field returns value alone, so a first subscriber A leaves
                // the field holding just A, and a second subscriber B then yields the list [A, B].
                this.LN_PlanInventario_ModificarPlanArticuloCompletedHandler = ((LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler)(System.Delegate.Combine(this.LN_PlanInventario_ModificarPlanArticuloCompletedHandler, value)));
            }
            remove {
                // Remove drops the last occurrence: from [A, B, A], removing A leaves [A, B].
                // Removing a handler that was never added leaves the field unchanged and does not
                // throw.
                this.LN_PlanInventario_ModificarPlanArticuloCompletedHandler = ((LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler)(System.Delegate.Remove(this.LN_PlanInventario_ModificarPlanArticuloCompletedHandler, value)));
            }
        }
        
        public event LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler LN_PlanInventario_ObtenerImprimirPlanCompleted {
            add {
                // Subscribing the same handler twice stores it twice, so it runs twice per
                // invocation and needs two removals to detach fully.
                this.LN_PlanInventario_ObtenerImprimirPlanCompletedHandler = ((LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler)(System.Delegate.Combine(this.LN_PlanInventario_ObtenerImprimirPlanCompletedHandler, value)));
            }
            remove {
                // When the removed handler was the only one, Remove returns null and the field
                // becomes null, so any invocation of the field must first check for null.
                this.LN_PlanInventario_ObtenerImprimirPlanCompletedHandler = ((LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler)(System.Delegate.Remove(this.LN_PlanInventario_ObtenerImprimirPlanCompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// Each event has its own delegate type, so only methods matching the signature of
        /// HolaMundoCompletedEventHandler can be attached here.
        /// </summary>
        public event HolaMundoCompletedEventHandler HolaMundoCompleted {
            add {
                // The cast is needed because Combine is declared to return System.Delegate. It
                // cannot fail, since both operands share one delegate type, and a null result
                // casts to null.
                this.HolaMundoCompletedHandler = ((HolaMundoCompletedEventHandler)(System.Delegate.Combine(this.HolaMundoCompletedHandler, value)));
            }
            remove {
                // Remove matches delegates by target object and method, so unsubscribing needs the
                // same method on the same instance that was added.
                this.HolaMundoCompletedHandler = ((HolaMundoCompletedEventHandler)(System.Delegate.Remove(this.HolaMundoCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_GrabarUnaTablaCompletedEventHandler LN_Facturacion_GrabarUnaTablaCompleted {
            add {
                // Delegates are immutable: Combine builds a new invocation list and the field is
                // reassigned, so a copy of the old field value taken earlier keeps its previous
                // subscribers.
                this.LN_Facturacion_GrabarUnaTablaCompletedHandler = ((LN_Facturacion_GrabarUnaTablaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_GrabarUnaTablaCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_GrabarUnaTablaCompletedHandler = ((LN_Facturacion_GrabarUnaTablaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_GrabarUnaTablaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler LN_Facturacion_ObtenerXMLFacturaCompleted {
            add {
                // A null value adds nothing: Combine returns the field as it was, so subscribing
                // null neither throws nor clears existing handlers.
                this.LN_Facturacion_ObtenerXMLFacturaCompletedHandler = ((LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_ObtenerXMLFacturaCompletedHandler, value)));
            }
            remove {
                // If value is itself a multicast list, Remove strips it only where that whole list
                // appears contiguously; from [A, B, C], removing [A, C] changes nothing.
                this.LN_Facturacion_ObtenerXMLFacturaCompletedHandler = ((LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_ObtenerXMLFacturaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaCabeceraCompletedEventHandler LN_Facturacion_SchemaCabeceraCompleted {
            add {
                // Adding a multicast value appends its whole list: with [A] stored and [B, C]
                // added, the field becomes [A, B, C].
                this.LN_Facturacion_SchemaCabeceraCompletedHandler = ((LN_Facturacion_SchemaCabeceraCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaCabeceraCompletedHandler, value)));
            }
            remove {
                // Removing from an event with no subscribers is allowed: with a null field, Remove
                // returns null and the field stays null.
                this.LN_Facturacion_SchemaCabeceraCompletedHandler = ((LN_Facturacion_SchemaCabeceraCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaCabeceraCompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// When the combined delegate is invoked, handlers run in subscription order, and an
        /// exception thrown by one stops the handlers after it.
        /// </summary>
        public event LN_Facturacion_SchemaDetalleCompletedEventHandler LN_Facturacion_SchemaDetalleCompleted {
            add {
                this.LN_Facturacion_SchemaDetalleCompletedHandler = ((LN_Facturacion_SchemaDetalleCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaDetalleCompletedHandler, value)));
            }
            remove {
                // Removing one of several handlers keeps the others in their original relative
                // order: [A, B, C] minus B gives [A, C].
                this.LN_Facturacion_SchemaDetalleCompletedHandler = ((LN_Facturacion_SchemaDetalleCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaDetalleCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaFormaPagoCompletedEventHandler LN_Facturacion_SchemaFormaPagoCompleted {
            add {
                // An instance method subscribed here keeps its target object reachable for as long
                // as the handler stays in the field.
                this.LN_Facturacion_SchemaFormaPagoCompletedHandler = ((LN_Facturacion_SchemaFormaPagoCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaFormaPagoCompletedHandler, value)));
            }
            remove {
                // Removal compares by value, not reference identity, so a new delegate built from
                // the same method and target detaches a handler added earlier.
                this.LN_Facturacion_SchemaFormaPagoCompletedHandler = ((LN_Facturacion_SchemaFormaPagoCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaFormaPagoCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaCompleted {
            add {
                // Static methods may subscribe too; their delegates carry a null target and
                // compare equal whenever they name the same method.
                this.LN_Facturacion_ObtenerArgumentosFacturaCompletedHandler = ((LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_ObtenerArgumentosFacturaCompletedHandler, value)));
            }
            remove {
                // After the last handler is removed the field returns to null, the same state as
                // before any subscription.
                this.LN_Facturacion_ObtenerArgumentosFacturaCompletedHandler = ((LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_ObtenerArgumentosFacturaCompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// Each accessor touches only the field named in it, so subscribers of
        /// LN_Facturacion_ObtenerArgumentosFacturaCompleted and of this event stay separate.
        /// </summary>
        public event LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaXMLCompleted {
            add {
                this.LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedHandler = ((LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedHandler = ((LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_GrabarFacturaCompletedEventHandler LN_Facturacion_GrabarFacturaCompleted {
            add {
                this.LN_Facturacion_GrabarFacturaCompletedHandler = ((LN_Facturacion_GrabarFacturaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_GrabarFacturaCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_GrabarFacturaCompletedHandler = ((LN_Facturacion_GrabarFacturaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_GrabarFacturaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_GrabarFacturaXMLCompletedEventHandler LN_Facturacion_GrabarFacturaXMLCompleted {
            add {
                // Combine with both the field and value null returns null, so the field stays
                // unset until a real handler arrives.
                this.LN_Facturacion_GrabarFacturaXMLCompletedHandler = ((LN_Facturacion_GrabarFacturaXMLCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_GrabarFacturaXMLCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_GrabarFacturaXMLCompletedHandler = ((LN_Facturacion_GrabarFacturaXMLCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_GrabarFacturaXMLCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_GetParametroAccesPointCompletedEventHandler LN_Facturacion_GetParametroAccesPointCompleted {
            add {
                this.LN_Facturacion_GetParametroAccesPointCompletedHandler = ((LN_Facturacion_GetParametroAccesPointCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_GetParametroAccesPointCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_GetParametroAccesPointCompletedHandler = ((LN_Facturacion_GetParametroAccesPointCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_GetParametroAccesPointCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler LN_Facturacion_AsignarGeneraSecuenciaCompleted {
            add {
                this.LN_Facturacion_AsignarGeneraSecuenciaCompletedHandler = ((LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_AsignarGeneraSecuenciaCompletedHandler, value)));
            }
            remove {
                // A handler may remove itself while the combined delegate is running; that run
                // still calls the rest of the list it started with, since the list is immutable.
                this.LN_Facturacion_AsignarGeneraSecuenciaCompletedHandler = ((LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_AsignarGeneraSecuenciaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaUNAMaestroFacturaCompleted {
            add {
                this.LN_Facturacion_SchemaUNAMaestroFacturaCompletedHandler = ((LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaUNAMaestroFacturaCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_SchemaUNAMaestroFacturaCompletedHandler = ((LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaUNAMaestroFacturaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler LN_Facturacion_SchemaMaestroFactura2Completed {
            add {
                this.LN_Facturacion_SchemaMaestroFactura2CompletedHandler = ((LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaMaestroFactura2CompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_SchemaMaestroFactura2CompletedHandler = ((LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaMaestroFactura2CompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaFormaPago1CompletedEventHandler LN_Facturacion_SchemaFormaPago1Completed {
            add {
                this.LN_Facturacion_SchemaFormaPago1CompletedHandler = ((LN_Facturacion_SchemaFormaPago1CompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaFormaPago1CompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_SchemaFormaPago1CompletedHandler = ((LN_Facturacion_SchemaFormaPago1CompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaFormaPago1CompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaParametroCompletedEventHandler LN_Facturacion_SchemaParametroCompleted {
            add {
                // A lambda or anonymous method added here can only be removed by passing an equal
                // delegate, so keep the delegate that was added in a variable.
                this.LN_Facturacion_SchemaParametroCompletedHandler = ((LN_Facturacion_SchemaParametroCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaParametroCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_SchemaParametroCompletedHandler = ((LN_Facturacion_SchemaParametroCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaParametroCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaMaestroFacturaCompleted {
            add {
                this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler = ((LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler = ((LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_ComprimirGrupoCompletedEventHandler LN_Facturacion_ComprimirGrupoCompleted {
            add {
                this.LN_Facturacion_ComprimirGrupoCompletedHandler = ((LN_Facturacion_ComprimirGrupoCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_ComprimirGrupoCompletedHandler, value)));
            }
            remove {
                this.LN_Facturacion_ComprimirGrupoCompletedHandler = ((LN_Facturacion_ComprimirGrupoCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_ComprimirGrupoCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_FacturaUnaCompletedEventHandler LN_Facturacion_FacturaUnaCompleted {
            add {
                this.LN_Facturacion_FacturaUnaCompletedHandler = ((LN_Facturacion_FacturaUnaCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_FacturaUnaCompletedHandler, value)));
            }
            remove {
                // The remove accessor reports nothing back, so a -= for a handler that is not
                // subscribed passes silently.
                this.LN_Facturacion_FacturaUnaCompletedHandler = ((LN_Facturacion_FacturaUnaCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_FacturaUnaCompletedHandler, value)));
            }
        }
        
        public event LN_Facturacion_ComprimirCompletedEventHandler LN_Facturacion_ComprimirCompleted {
            add {
                this.LN_Facturacion_ComprimirCompletedHandler = ((LN_Facturacion_ComprimirCompletedEventHandler)(System.Delegate.Combine(this.LN_Facturacion_ComprimirCompletedHandler, value)));
            }
            remove {
                // Like every accessor here, this one writes its field even when Remove returns the
                // same delegate, which then has no visible effect.
                this.LN_Facturacion_ComprimirCompletedHandler = ((LN_Facturacion_ComprimirCompletedEventHandler)(System.Delegate.Remove(this.LN_Facturacion_ComprimirCompletedHandler, value)));
            }
        }
    }
}
