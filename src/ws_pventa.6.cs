using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DF_Requerimiento_autorizacionCompletedEventHandler DF_Requerimiento_autorizacionCompleted {
            // Each accessor builds a new combined delegate and assigns it back, because delegates
            // are immutable. The cast is needed because Combine and Remove return the base
            // Delegate type.
            add {
                // Delegate.Combine returns the new handler alone when nothing is stored yet, so
                // the first subscription needs no null check. Adding the same handler twice stores
                // it twice, and it then runs twice per completion.
                this.dv = ((DF_Requerimiento_autorizacionCompletedEventHandler)(System.Delegate.Combine(this.dv, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching occurrence. It returns null once
                // the list is empty, and it leaves the list unchanged when the handler was never
                // added. Removing is therefore harmless for a handler that is not subscribed.
                this.dv = ((DF_Requerimiento_autorizacionCompletedEventHandler)(System.Delegate.Remove(this.dv, value)));
            }
        }

        /// <remarks/>
        public event DF_Requerimiento_anulazionCompletedEventHandler DF_Requerimiento_anulazionCompleted {
            add {
                // Handlers run in the order they were added, since Combine appends the new one
                // after those already stored.
                this.dw = ((DF_Requerimiento_anulazionCompletedEventHandler)(System.Delegate.Combine(this.dw, value)));
            }
            remove {
                // Unsubscribing needs an equal delegate, meaning the same method on the same
                // target. A fresh lambda with the same body is a different delegate and removes
                // nothing.
                this.dw = ((DF_Requerimiento_anulazionCompletedEventHandler)(System.Delegate.Remove(this.dw, value)));
            }
        }

        /// <remarks/>
        public event DF_GenerarResumenVentasAutomaticoCompletedEventHandler DF_GenerarResumenVentasAutomaticoCompleted {
            add {
                // Passing null here leaves the stored list as it was, because Combine ignores a
                // null operand.
                this.dx = ((DF_GenerarResumenVentasAutomaticoCompletedEventHandler)(System.Delegate.Combine(this.dx, value)));
            }
            remove {
                // After the last handler is removed the stored value is null again. Any code that
                // raises this event must check for null first.
                this.dx = ((DF_GenerarResumenVentasAutomaticoCompletedEventHandler)(System.Delegate.Remove(this.dx, value)));
            }
        }

        /// <remarks/>
        public event DF_GenerarResumenVentasManualCompletedEventHandler DF_GenerarResumenVentasManualCompleted {
            add {
                this.dy = ((DF_GenerarResumenVentasManualCompletedEventHandler)(System.Delegate.Combine(this.dy, value)));
            }
            remove {
                this.dy = ((DF_GenerarResumenVentasManualCompletedEventHandler)(System.Delegate.Remove(this.dy, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerDatosMidCompletedEventHandler DF_ObtenerDatosMidCompleted {
            add {
                // Subscribing the same method several times, for example 3 times, makes it fire 3
                // times. Each later remove takes away one copy, so 3 removes are needed to stop
                // it.
                this.dz = ((DF_ObtenerDatosMidCompletedEventHandler)(System.Delegate.Combine(this.dz, value)));
            }
            remove {
                this.dz = ((DF_ObtenerDatosMidCompletedEventHandler)(System.Delegate.Remove(this.dz, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerDatosTidCompletedEventHandler DF_ObtenerDatosTidCompleted {
            add {
                // The handler type fixes the event arguments the subscriber receives. A mismatched
                // handler type fails to compile rather than failing when the call completes.
                this.ea = ((DF_ObtenerDatosTidCompletedEventHandler)(System.Delegate.Combine(this.ea, value)));
            }
            remove {
                this.ea = ((DF_ObtenerDatosTidCompletedEventHandler)(System.Delegate.Remove(this.ea, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerCajasporOficinaCompletedEventHandler DF_ObtenerCajasporOficinaCompleted {
            add {
                this.eb = ((DF_ObtenerCajasporOficinaCompletedEventHandler)(System.Delegate.Combine(this.eb, value)));
            }
            remove {
                this.eb = ((DF_ObtenerCajasporOficinaCompletedEventHandler)(System.Delegate.Remove(this.eb, value)));
            }
        }

        /// <remarks/>
        public event DF_ObtenerRespuestasCompletedEventHandler DF_ObtenerRespuestasCompleted {
            add {
                this.ec = ((DF_ObtenerRespuestasCompletedEventHandler)(System.Delegate.Combine(this.ec, value)));
            }
            remove {
                this.ec = ((DF_ObtenerRespuestasCompletedEventHandler)(System.Delegate.Remove(this.ec, value)));
            }
        }

        /// <remarks/>
        public event DF_GrabarCambiosCompletedEventHandler DF_GrabarCambiosCompleted {
            add {
                // The combine step reads the stored value and then writes a new one. Subscribers
                // are expected to attach before starting the asynchronous call, so that they see
                // its completion.
                this.ed = ((DF_GrabarCambiosCompletedEventHandler)(System.Delegate.Combine(this.ed, value)));
            }
            remove {
                this.ed = ((DF_GrabarCambiosCompletedEventHandler)(System.Delegate.Remove(this.ed, value)));
            }
        }

        /// <remarks/>
        public event LN_LOG_GrabarLOGCompletedEventHandler LN_LOG_GrabarLOGCompleted {
            add {
                this.ee = ((LN_LOG_GrabarLOGCompletedEventHandler)(System.Delegate.Combine(this.ee, value)));
            }
            remove {
                this.ee = ((LN_LOG_GrabarLOGCompletedEventHandler)(System.Delegate.Remove(this.ee, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosAPLICACIONCompletedEventHandler ObtenerDatosAPLICACIONCompleted {
            add {
                // Handlers added after a call has already finished are not invoked for that call.
                // They only see later completions.
                this.ef = ((ObtenerDatosAPLICACIONCompletedEventHandler)(System.Delegate.Combine(this.ef, value)));
            }
            remove {
                this.ef = ((ObtenerDatosAPLICACIONCompletedEventHandler)(System.Delegate.Remove(this.ef, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosMODULOSCompletedEventHandler ObtenerDatosMODULOSCompleted {
            add {
                this.eg = ((ObtenerDatosMODULOSCompletedEventHandler)(System.Delegate.Combine(this.eg, value)));
            }
            remove {
                this.eg = ((ObtenerDatosMODULOSCompletedEventHandler)(System.Delegate.Remove(this.eg, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDatosTRANSACCIONESCompletedEventHandler ObtenerDatosTRANSACCIONESCompleted {
            add {
                this.eh = ((ObtenerDatosTRANSACCIONESCompletedEventHandler)(System.Delegate.Combine(this.eh, value)));
            }
            remove {
                this.eh = ((ObtenerDatosTRANSACCIONESCompletedEventHandler)(System.Delegate.Remove(this.eh, value)));
            }
        }

        /// <remarks/>
        public event ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler ObtenerOFICINAPARAMETRIZACIONCompleted {
            add {
                this.ei = ((ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler)(System.Delegate.Combine(this.ei, value)));
            }
            remove {
                this.ei = ((ObtenerOFICINAPARAMETRIZACIONCompletedEventHandler)(System.Delegate.Remove(this.ei, value)));
            }
        }

        /// <remarks/>
        public event GrabarSeguridadCompletedEventHandler GrabarSeguridadCompleted {
            add {
                this.ej = ((GrabarSeguridadCompletedEventHandler)(System.Delegate.Combine(this.ej, value)));
            }
            remove {
                this.ej = ((GrabarSeguridadCompletedEventHandler)(System.Delegate.Remove(this.ej, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerUsuariosCompletedEventHandler LN_ACCAJA_ObtenerUsuariosCompleted {
            add {
                this.ek = ((LN_ACCAJA_ObtenerUsuariosCompletedEventHandler)(System.Delegate.Combine(this.ek, value)));
            }
            remove {
                this.ek = ((LN_ACCAJA_ObtenerUsuariosCompletedEventHandler)(System.Delegate.Remove(this.ek, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerCierresCajaCompleted {
            add {
                this.el = ((LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler)(System.Delegate.Combine(this.el, value)));
            }
            remove {
                this.el = ((LN_ACCAJA_ObtenerCierresCajaCompletedEventHandler)(System.Delegate.Remove(this.el, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajaCompleted {
            add {
                // Subscribing to this event does not start any call. It only registers interest in
                // the completion of a call started separately.
                this.em = ((LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler)(System.Delegate.Combine(this.em, value)));
            }
            remove {
                this.em = ((LN_ACCAJA_ObtenerAperturaCajaCompletedEventHandler)(System.Delegate.Remove(this.em, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler LN_ACCAJA_ObtenerAvancesEfectivoCompleted {
            add {
                this.en = ((LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler)(System.Delegate.Combine(this.en, value)));
            }
            remove {
                this.en = ((LN_ACCAJA_ObtenerAvancesEfectivoCompletedEventHandler)(System.Delegate.Remove(this.en, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler LN_ACCAJA_ObtenerAperturaCajasCompleted {
            add {
                this.eo = ((LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler)(System.Delegate.Combine(this.eo, value)));
            }
            remove {
                this.eo = ((LN_ACCAJA_ObtenerAperturaCajasCompletedEventHandler)(System.Delegate.Remove(this.eo, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosCierresCajaCompleted {
            add {
                // As with the other events, unsubscribing with Remove returns the stored list to
                // null once no handlers remain.
                this.ep = ((LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler)(System.Delegate.Combine(this.ep, value)));
            }
            remove {
                this.ep = ((LN_ACCAJA_ObtenerTodosCierresCajaCompletedEventHandler)(System.Delegate.Remove(this.ep, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler LN_ACCAJA_ObtenerTodosDsctosCajaCompleted {
            add {
                this.eq = ((LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler)(System.Delegate.Combine(this.eq, value)));
            }
            remove {
                this.eq = ((LN_ACCAJA_ObtenerTodosDsctosCajaCompletedEventHandler)(System.Delegate.Remove(this.eq, value)));
            }
        }

        /// <remarks/>
        public event LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler LN_ACCAJA_ObtenerAperturaAnteriorCompleted {
            add {
                this.er = ((LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler)(System.Delegate.Combine(this.er, value)));
            }
            remove {
                this.er = ((LN_ACCAJA_ObtenerAperturaAnteriorCompletedEventHandler)(System.Delegate.Remove(this.er, value)));
            }
        }
    }
}
