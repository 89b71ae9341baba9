/*
 * Exposes one completion event per asynchronous operation of the web service client proxy, each
 * stored in a delegate field named after the event plus "Handler". Every event has explicit add
 * and remove accessors that rebuild that field with Delegate.Combine and Delegate.Remove, so the
 * field itself holds the current invocation list. Because of the explicit accessors, that field is
 * the only way the event can be raised from inside the class. All the accessors share one shape,
 * so any change to how subscription works has to be repeated in each of them. The file holds no
 * methods and no state beyond those delegate fields.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DF_Requerimiento_autorizacionCompletedEventHandler DF_Requerimiento_autorizacionCompleted {
            // Combine returns a new delegate whose invocation list is the old list followed by
            // value. When the field is still null the result is just value, so the first
            // subscriber needs no special case.
            add {
                // Combine is typed as returning System.Delegate, so the cast back to the handler
                // type is required before storing. Delegates are immutable, so the field is
                // replaced rather than modified in place.
                this.DF_Requerimiento_autorizacionCompletedHandler = ((DF_Requerimiento_autorizacionCompletedEventHandler)(System.Delegate.Combine(this.DF_Requerimiento_autorizacionCompletedHandler, value)));
            }
            // Removing a handler that was never added leaves the field equal to its previous
            // value, so calling remove more than once does no harm.
            remove {
                // Remove drops only the last occurrence of value. With subscribers A, A, B,
                // removing A leaves A, B. Removing the only remaining subscriber sets the field
                // back to null.
                this.DF_Requerimiento_autorizacionCompletedHandler = ((DF_Requerimiento_autorizacionCompletedEventHandler)(System.Delegate.Remove(this.DF_Requerimiento_autorizacionCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_Requerimiento_anulazionCompletedEventHandler DF_Requerimiento_anulazionCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice per raise
            // until it has been removed twice.
            add {
                // Handlers run in subscription order because Combine appends value after the
                // existing list.
                this.DF_Requerimiento_anulazionCompletedHandler = ((DF_Requerimiento_anulazionCompletedEventHandler)(System.Delegate.Combine(this.DF_Requerimiento_anulazionCompletedHandler, value)));
            }
            remove {
                // A null value passed to remove makes Remove return the current field unchanged.
                this.DF_Requerimiento_anulazionCompletedHandler = ((DF_Requerimiento_anulazionCompletedEventHandler)(System.Delegate.Remove(this.DF_Requerimiento_anulazionCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_GenerarResumenVentasAutomaticoCompletedEventHandler DF_GenerarResumenVentasAutomaticoCompleted {
            // A null value passed to add makes Combine return the existing field, so the
            // subscription list stays as it was.
            add {
                this.DF_GenerarResumenVentasAutomaticoCompletedHandler = ((DF_GenerarResumenVentasAutomaticoCompletedEventHandler)(System.Delegate.Combine(this.DF_GenerarResumenVentasAutomaticoCompletedHandler, value)));
            }
            remove {
                // When value is itself multicast, for example X plus Y, Remove takes out that
                // exact contiguous run X, Y. If the list holds X, Z, Y, the run is not found and
                // the field is unchanged.
                this.DF_GenerarResumenVentasAutomaticoCompletedHandler = ((DF_GenerarResumenVentasAutomaticoCompletedEventHandler)(System.Delegate.Remove(this.DF_GenerarResumenVentasAutomaticoCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_GenerarResumenVentasManualCompletedEventHandler DF_GenerarResumenVentasManualCompleted {
            add {
                // Remove matches handlers by target object and method. A method group on the same
                // object therefore unsubscribes successfully, while a separately written lambda
                // with the same body does not.
                this.DF_GenerarResumenVentasManualCompletedHandler = ((DF_GenerarResumenVentasManualCompletedEventHandler)(System.Delegate.Combine(this.DF_GenerarResumenVentasManualCompletedHandler, value)));
            }
            remove {
                this.DF_GenerarResumenVentasManualCompletedHandler = ((DF_GenerarResumenVentasManualCompletedEventHandler)(System.Delegate.Remove(this.DF_GenerarResumenVentasManualCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerDatosMidCompletedEventHandler DF_ObtenerDatosMidCompleted {
            add {
                // The stored delegate keeps a strong reference to each handler's target object, so
                // subscribers stay reachable for as long as this proxy holds them in the field.
                this.DF_ObtenerDatosMidCompletedHandler = ((DF_ObtenerDatosMidCompletedEventHandler)(System.Delegate.Combine(this.DF_ObtenerDatosMidCompletedHandler, value)));
            }
            remove {
                this.DF_ObtenerDatosMidCompletedHandler = ((DF_ObtenerDatosMidCompletedEventHandler)(System.Delegate.Remove(this.DF_ObtenerDatosMidCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerDatosTidCompletedEventHandler DF_ObtenerDatosTidCompleted {
            add {
                // Outside the class, the event declaration exposes only += and -=, which route
                // here. Callers cannot invoke the list or overwrite it directly.
                this.DF_ObtenerDatosTidCompletedHandler = ((DF_ObtenerDatosTidCompletedEventHandler)(System.Delegate.Combine(this.DF_ObtenerDatosTidCompletedHandler, value)));
            }
            remove {
                this.DF_ObtenerDatosTidCompletedHandler = ((DF_ObtenerDatosTidCompletedEventHandler)(System.Delegate.Remove(this.DF_ObtenerDatosTidCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerCajasporOficinaCompletedEventHandler DF_ObtenerCajasporOficinaCompleted {
            add {
                // Combining with a multicast value concatenates lists. Subscribing X plus Y to a
                // field holding A yields A, X, Y.
                this.DF_ObtenerCajasporOficinaCompletedHandler = ((DF_ObtenerCajasporOficinaCompletedEventHandler)(System.Delegate.Combine(this.DF_ObtenerCajasporOficinaCompletedHandler, value)));
            }
            remove {
                this.DF_ObtenerCajasporOficinaCompletedHandler = ((DF_ObtenerCajasporOficinaCompletedEventHandler)(System.Delegate.Remove(this.DF_ObtenerCajasporOficinaCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerRespuestasCompletedEventHandler DF_ObtenerRespuestasCompleted {
            add {
                // Combine throws ArgumentException when the two delegates have different types.
                // Every value stored through this accessor is cast to one handler type, so the
                // field and value always match.
                this.DF_ObtenerRespuestasCompletedHandler = ((DF_ObtenerRespuestasCompletedEventHandler)(System.Delegate.Combine(this.DF_ObtenerRespuestasCompletedHandler, value)));
            }
            remove {
                this.DF_ObtenerRespuestasCompletedHandler = ((DF_ObtenerRespuestasCompletedEventHandler)(System.Delegate.Remove(this.DF_ObtenerRespuestasCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event DF_GrabarCambiosCompletedEventHandler DF_GrabarCambiosCompleted {
            add {
                // Each accessor reads the field, computes the new list and writes it back in a
                // single assignment, with no other state involved.
                this.DF_GrabarCambiosCompletedHandler = ((DF_GrabarCambiosCompletedEventHandler)(System.Delegate.Combine(this.DF_GrabarCambiosCompletedHandler, value)));
            }
            remove {
                this.DF_GrabarCambiosCompletedHandler = ((DF_GrabarCambiosCompletedEventHandler)(System.Delegate.Remove(this.DF_GrabarCambiosCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_LOG_GrabarLOGCompletedEventHandler LN_LOG_GrabarLOGCompleted {
            add {
                // When a multicast delegate is invoked and one handler throws, the handlers after
                // it in the list do not run for that raise.
                this.LN_LOG_GrabarLOGCompletedHandler = ((LN_LOG_GrabarLOGCompletedEventHandler)(System.Delegate.Combine(this.LN_LOG_GrabarLOGCompletedHandler, value)));
            }
            remove {
                this.LN_LOG_GrabarLOGCompletedHandler = ((LN_LOG_GrabarLOGCompletedEventHandler)(System.Delegate.Remove(this.LN_LOG_GrabarLOGCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosAPLICACIONCompletedEventHandler ObtenerDatosAPLICACIONCompleted {
            add {
                // Subscribing here affects only raises that happen after this assignment. A
                // delegate already captured from the field keeps the old list.
                this.ObtenerDatosAPLICACIONCompletedHandler = ((ObtenerDatosAPLICACIONCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDatosAPLICACIONCompletedHandler, value)));
            }
            remove {
                this.ObtenerDatosAPLICACIONCompletedHandler = ((ObtenerDatosAPLICACIONCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDatosAPLICACIONCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosMODULOSCompletedEventHandler ObtenerDatosMODULOSCompleted {
            add {
                // Combine returns null only when both arguments are null, so after a non-null
                // subscription the field is guaranteed to be non-null.
                this.ObtenerDatosMODULOSCompletedHandler = ((ObtenerDatosMODULOSCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDatosMODULOSCompletedHandler, value)));
            }
            remove {
                this.ObtenerDatosMODULOSCompletedHandler = ((ObtenerDatosMODULOSCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDatosMODULOSCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosTRANSACCIONESCompletedEventHandler ObtenerDatosTRANSACCIONESCompleted {
            add {
                // The result of Combine is always exactly the handler type, so this cast cannot
                // fail at run time.
                this.ObtenerDatosTRANSACCIONESCompletedHandler = ((ObtenerDatosTRANSACCIONESCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDatosTRANSACCIONESCompletedHandler, value)));
            }
            remove {
                this.ObtenerDatosTRANSACCIONESCompletedHandler = ((ObtenerDatosTRANSACCIONESCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDatosTRANSACCIONESCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler ObtenerOFICINAPARAMETRIZACIONCompleted {
            add {
                // Two subscriptions of the same static method are equal as delegates and
                // indistinguishable to Remove. Either removal takes out the later one.
                this.ObtenerOFICINAPARAMETRIZACIONCompletedHandler = ((ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler)(System.Delegate.Combine(this.ObtenerOFICINAPARAMETRIZACIONCompletedHandler, value)));
            }
            remove {
                // Remove can return null when the list empties, and casting null to the handler
                // type is valid, so this line never throws on the last unsubscribe.
                this.ObtenerOFICINAPARAMETRIZACIONCompletedHandler = ((ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler)(System.Delegate.Remove(this.ObtenerOFICINAPARAMETRIZACIONCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event GrabarSeguridadCompletedEventHandler GrabarSeguridadCompleted {
            add {
                this.GrabarSeguridadCompletedHandler = ((GrabarSeguridadCompletedEventHandler)(System.Delegate.Combine(this.GrabarSeguridadCompletedHandler, value)));
            }
            remove {
                this.GrabarSeguridadCompletedHandler = ((GrabarSeguridadCompletedEventHandler)(System.Delegate.Remove(this.GrabarSeguridadCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerUsuariosCompletedEventHandler LN_ACCAJA_ObtenerUsuariosCompleted {
            add {
                // A handler bound to an instance method is compared with the instance it was
                // created on. The same method on a different object is a different subscriber.
                this.LN_ACCAJA_ObtenerUsuariosCompletedHandler = ((LN_ACCAJA_ObtenerUsuariosCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerUsuariosCompletedHandler, value)));
            }
            remove {
                this.LN_ACCAJA_ObtenerUsuariosCompletedHandler = ((LN_ACCAJA_ObtenerUsuariosCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerUsuariosCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerCierresCajaCompleted {
            add {
                this.LN_ACCAJA_ObtenerCierresCajaCompletedHandler = ((LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerCierresCajaCompletedHandler, value)));
            }
            remove {
                // Removing a handler that appears in the middle, as in A, B, C without B, leaves
                // A, C with the original order kept.
                this.LN_ACCAJA_ObtenerCierresCajaCompletedHandler = ((LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerCierresCajaCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajaCompleted {
            add {
                // The same pattern holds here: subscription order decides call order, and
                // duplicates are kept.
                this.LN_ACCAJA_ObtenerAperturaCajaCompletedHandler = ((LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerAperturaCajaCompletedHandler, value)));
            }
            remove {
                this.LN_ACCAJA_ObtenerAperturaCajaCompletedHandler = ((LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerAperturaCajaCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler LN_ACCAJA_ObtenerAvancesEfectivoCompleted {
            add {
                // Subscribing inside a running handler changes the field but not the list already
                // being invoked, so the new handler first runs on the next raise.
                this.LN_ACCAJA_ObtenerAvancesEfectivoCompletedHandler = ((LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerAvancesEfectivoCompletedHandler, value)));
            }
            remove {
                this.LN_ACCAJA_ObtenerAvancesEfectivoCompletedHandler = ((LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerAvancesEfectivoCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajasCompleted {
            add {
                // A first subscription turns a null field into a single-handler delegate, and
                // later subscriptions build on that.
                this.LN_ACCAJA_ObtenerAperturaCajasCompletedHandler = ((LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerAperturaCajasCompletedHandler, value)));
            }
            remove {
                this.LN_ACCAJA_ObtenerAperturaCajasCompletedHandler = ((LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerAperturaCajasCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosCierresCajaCompleted {
            add {
                // Combining a list with an identical copy of itself doubles every handler. A plus
                // B added again gives A, B, A, B.
                this.LN_ACCAJA_ObtenerTodosCierresCajaCompletedHandler = ((LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerTodosCierresCajaCompletedHandler, value)));
            }
            remove {
                this.LN_ACCAJA_ObtenerTodosCierresCajaCompletedHandler = ((LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerTodosCierresCajaCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosDsctosCajaCompleted {
            add {
                this.LN_ACCAJA_ObtenerTodosDsctosCajaCompletedHandler = ((LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerTodosDsctosCajaCompletedHandler, value)));
            }
            remove {
                // Unsubscribing inside a running handler affects only later raises. The invocation
                // already in progress still calls the removed handler if it comes later in that
                // list.
                this.LN_ACCAJA_ObtenerTodosDsctosCajaCompletedHandler = ((LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerTodosDsctosCajaCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler LN_ACCAJA_ObtenerAperturaAnteriorCompleted {
            add {
                // Like the other accessors, this one depends only on its own field, so
                // subscriptions to different events never affect one another.
                this.LN_ACCAJA_ObtenerAperturaAnteriorCompletedHandler = ((LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler)(System.Delegate.Combine(this.LN_ACCAJA_ObtenerAperturaAnteriorCompletedHandler, value)));
            }
            remove {
                // Once every handler has been removed, the field returns to null, the same state
                // it is in before any subscription.
                this.LN_ACCAJA_ObtenerAperturaAnteriorCompletedHandler = ((LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler)(System.Delegate.Remove(this.LN_ACCAJA_ObtenerAperturaAnteriorCompletedHandler, value)));
            }
        }
    }
}
