namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each accessor pair below stores its subscribers as one combined delegate in a backing
        /// field. A null field means no subscribers.
        /// </summary>
        public event LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler LN_PlanInventario_ModificarPlanArticuloCompleted {
            add {
                // Combine with a null field returns the new handler alone. Adding the same handler
                // twice makes it run twice per completion.
                this.pz = ((LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler)(System.Delegate.Combine(this.pz, value)));
            }
            remove {
                // Remove takes out the last matching occurrence only. A handler that was never
                // added leaves the field unchanged, with no exception.
                this.pz = ((LN_PlanInventario_ModificarPlanArticuloCompletedEventHandler)(System.Delegate.Remove(this.pz, value)));
            }
        }
        
        /// <summary>
        /// This event follows the same pattern as the one above. Removing the only handler sets the
        /// field back to null.
        /// </summary>
        public event LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler LN_PlanInventario_ObtenerImprimirPlanCompleted {
            add {
                // The cast is required because Combine returns the untyped Delegate base type. The
                // result always matches this handler type.
                this.qa = ((LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler)(System.Delegate.Combine(this.qa, value)));
            }
            remove {
                // Unsubscribing the same handler more times than it was added has no effect after
                // the first matching removal.
                this.qa = ((LN_PlanInventario_ObtenerImprimirPlanCompletedEventHandler)(System.Delegate.Remove(this.qa, value)));
            }
        }
        
        /// <summary>
        /// Each event keeps its own field, so subscribing here never affects the other completion
        /// events.
        /// </summary>
        public event HolaMundoCompletedEventHandler HolaMundoCompleted {
            add {
                this.qb = ((HolaMundoCompletedEventHandler)(System.Delegate.Combine(this.qb, value)));
            }
            remove {
                this.qb = ((HolaMundoCompletedEventHandler)(System.Delegate.Remove(this.qb, value)));
            }
        }
        
        /// <summary>
        /// Subscribers to this event are kept separately from those of the other invoice events.
        /// </summary>
        public event LN_Facturacion_GrabarUnaTablaCompletedEventHandler LN_Facturacion_GrabarUnaTablaCompleted {
            add {
                // Combine builds a new delegate instead of changing the existing one. An
                // invocation list already taken by a raiser stays as it was.
                this.qc = ((LN_Facturacion_GrabarUnaTablaCompletedEventHandler)(System.Delegate.Combine(this.qc, value)));
            }
            remove {
                this.qc = ((LN_Facturacion_GrabarUnaTablaCompletedEventHandler)(System.Delegate.Remove(this.qc, value)));
            }
        }
        
        /// <summary>
        /// The add and remove bodies match the events above. Only the handler type and the field
        /// change.
        /// </summary>
        public event LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler LN_Facturacion_ObtenerXMLFacturaCompleted {
            add {
                this.qd = ((LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler)(System.Delegate.Combine(this.qd, value)));
            }
            remove {
                this.qd = ((LN_Facturacion_ObtenerXMLFacturaCompletedEventHandler)(System.Delegate.Remove(this.qd, value)));
            }
        }
        
        /// <summary>
        /// Order matters within the invocation list. Handlers run in the order they were added.
        /// </summary>
        public event LN_Facturacion_SchemaCabeceraCompletedEventHandler LN_Facturacion_SchemaCabeceraCompleted {
            add {
                this.qe = ((LN_Facturacion_SchemaCabeceraCompletedEventHandler)(System.Delegate.Combine(this.qe, value)));
            }
            remove {
                this.qe = ((LN_Facturacion_SchemaCabeceraCompletedEventHandler)(System.Delegate.Remove(this.qe, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler from the middle of the list keeps the other handlers in their
        /// original order.
        /// </summary>
        public event LN_Facturacion_SchemaDetalleCompletedEventHandler LN_Facturacion_SchemaDetalleCompleted {
            add {
                this.qf = ((LN_Facturacion_SchemaDetalleCompletedEventHandler)(System.Delegate.Combine(this.qf, value)));
            }
            remove {
                this.qf = ((LN_Facturacion_SchemaDetalleCompletedEventHandler)(System.Delegate.Remove(this.qf, value)));
            }
        }
        
        /// <summary>
        /// The same combine and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_SchemaFormaPagoCompletedEventHandler LN_Facturacion_SchemaFormaPagoCompleted {
            add {
                this.qg = ((LN_Facturacion_SchemaFormaPagoCompletedEventHandler)(System.Delegate.Combine(this.qg, value)));
            }
            remove {
                this.qg = ((LN_Facturacion_SchemaFormaPagoCompletedEventHandler)(System.Delegate.Remove(this.qg, value)));
            }
        }
        
        /// <summary>
        /// A lambda subscribed inline cannot be removed later unless the same delegate instance is
        /// kept and passed to remove.
        /// </summary>
        public event LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaCompleted {
            add {
                this.qh = ((LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler)(System.Delegate.Combine(this.qh, value)));
            }
            remove {
                this.qh = ((LN_Facturacion_ObtenerArgumentosFacturaCompletedEventHandler)(System.Delegate.Remove(this.qh, value)));
            }
        }
        
        /// <summary>
        /// Removal compares both the target object and the method. A new delegate over the same
        /// instance method therefore still matches.
        /// </summary>
        public event LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler LN_Facturacion_ObtenerArgumentosFacturaXMLCompleted {
            add {
                this.qi = ((LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler)(System.Delegate.Combine(this.qi, value)));
            }
            remove {
                this.qi = ((LN_Facturacion_ObtenerArgumentosFacturaXMLCompletedEventHandler)(System.Delegate.Remove(this.qi, value)));
            }
        }
        
        /// <summary>
        /// Handlers left subscribed keep their target objects reachable for as long as this client
        /// instance lives.
        /// </summary>
        public event LN_Facturacion_GrabarFacturaCompletedEventHandler LN_Facturacion_GrabarFacturaCompleted {
            add {
                this.qj = ((LN_Facturacion_GrabarFacturaCompletedEventHandler)(System.Delegate.Combine(this.qj, value)));
            }
            remove {
                this.qj = ((LN_Facturacion_GrabarFacturaCompletedEventHandler)(System.Delegate.Remove(this.qj, value)));
            }
        }
        
        /// <summary>
        /// This event keeps its own list, separate from the event for the non-XML save.
        /// </summary>
        public event LN_Facturacion_GrabarFacturaXMLCompletedEventHandler LN_Facturacion_GrabarFacturaXMLCompleted {
            add {
                this.qk = ((LN_Facturacion_GrabarFacturaXMLCompletedEventHandler)(System.Delegate.Combine(this.qk, value)));
            }
            remove {
                this.qk = ((LN_Facturacion_GrabarFacturaXMLCompletedEventHandler)(System.Delegate.Remove(this.qk, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_GetParametroAccesPointCompletedEventHandler LN_Facturacion_GetParametroAccesPointCompleted {
            add {
                this.ql = ((LN_Facturacion_GetParametroAccesPointCompletedEventHandler)(System.Delegate.Combine(this.ql, value)));
            }
            remove {
                this.ql = ((LN_Facturacion_GetParametroAccesPointCompletedEventHandler)(System.Delegate.Remove(this.ql, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler LN_Facturacion_AsignarGeneraSecuenciaCompleted {
            add {
                this.qm = ((LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler)(System.Delegate.Combine(this.qm, value)));
            }
            remove {
                this.qm = ((LN_Facturacion_AsignarGeneraSecuenciaCompletedEventHandler)(System.Delegate.Remove(this.qm, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaUNAMaestroFacturaCompleted {
            add {
                this.qn = ((LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler)(System.Delegate.Combine(this.qn, value)));
            }
            remove {
                this.qn = ((LN_Facturacion_SchemaUNAMaestroFacturaCompletedEventHandler)(System.Delegate.Remove(this.qn, value)));
            }
        }
        
        /// <summary>
        /// This is a separate event from the one without the trailing 2, with its own subscriber
        /// list.
        /// </summary>
        public event LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler LN_Facturacion_SchemaMaestroFactura2Completed {
            add {
                this.qo = ((LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler)(System.Delegate.Combine(this.qo, value)));
            }
            remove {
                this.qo = ((LN_Facturacion_SchemaMaestroFactura2CompletedEventHandler)(System.Delegate.Remove(this.qo, value)));
            }
        }
        
        /// <summary>
        /// This is a separate event from the one without the trailing 1, with its own subscriber
        /// list.
        /// </summary>
        public event LN_Facturacion_SchemaFormaPago1CompletedEventHandler LN_Facturacion_SchemaFormaPago1Completed {
            add {
                this.qp = ((LN_Facturacion_SchemaFormaPago1CompletedEventHandler)(System.Delegate.Combine(this.qp, value)));
            }
            remove {
                this.qp = ((LN_Facturacion_SchemaFormaPago1CompletedEventHandler)(System.Delegate.Remove(this.qp, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_SchemaParametroCompletedEventHandler LN_Facturacion_SchemaParametroCompleted {
            add {
                this.qq = ((LN_Facturacion_SchemaParametroCompletedEventHandler)(System.Delegate.Combine(this.qq, value)));
            }
            remove {
                this.qq = ((LN_Facturacion_SchemaParametroCompletedEventHandler)(System.Delegate.Remove(this.qq, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler LN_Facturacion_SchemaMaestroFacturaCompleted {
            add {
                this.qr = ((LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler)(System.Delegate.Combine(this.qr, value)));
            }
            remove {
                this.qr = ((LN_Facturacion_SchemaMaestroFacturaCompletedEventHandler)(System.Delegate.Remove(this.qr, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_ComprimirGrupoCompletedEventHandler LN_Facturacion_ComprimirGrupoCompleted {
            add {
                this.qs = ((LN_Facturacion_ComprimirGrupoCompletedEventHandler)(System.Delegate.Combine(this.qs, value)));
            }
            remove {
                this.qs = ((LN_Facturacion_ComprimirGrupoCompletedEventHandler)(System.Delegate.Remove(this.qs, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_FacturaUnaCompletedEventHandler LN_Facturacion_FacturaUnaCompleted {
            add {
                this.qt = ((LN_Facturacion_FacturaUnaCompletedEventHandler)(System.Delegate.Combine(this.qt, value)));
            }
            remove {
                this.qt = ((LN_Facturacion_FacturaUnaCompletedEventHandler)(System.Delegate.Remove(this.qt, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove rules apply here as for the events above.
        /// </summary>
        public event LN_Facturacion_ComprimirCompletedEventHandler LN_Facturacion_ComprimirCompleted {
            add {
                this.qu = ((LN_Facturacion_ComprimirCompletedEventHandler)(System.Delegate.Combine(this.qu, value)));
            }
            remove {
                this.qu = ((LN_Facturacion_ComprimirCompletedEventHandler)(System.Delegate.Remove(this.qu, value)));
            }
        }
    }
}
