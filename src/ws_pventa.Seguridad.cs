namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted {
            // Subscribing with a null handler leaves the list unchanged, because Combine returns
            // the existing delegate when its second argument is null. When no handler is attached
            // yet, the snapshot is null and Combine returns value itself. The first subscriber
            // therefore needs no special case. The same handler may be added more than once, and
            // it then runs once per subscription.
            add {
                // This first read may already be stale when the loop starts. That is harmless,
                // because the exchange below checks the field again and the loop retries with the
                // value it returns. Each pass of the loop needs two locals. This one carries the
                // value CompareExchange returned, and the "0" local keeps the snapshot the new
                // list was built from.
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted = this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler;
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted0;
                do {
                    // Take the snapshot that this attempt is built from. The loop condition
                    // compares against it to tell whether the exchange succeeded.
                    LN_Punto_ObtenerPARComprobantesRetencionCompleted0 = LN_Punto_ObtenerPARComprobantesRetencionCompleted;
                    // The handler is added with a compare-and-swap loop rather than a lock.
                    // Delegate.Combine never changes the delegate it is given. It builds a new
                    // invocation list, so the snapshot taken into the "0" local stays fixed while
                    // the new list is built. CompareExchange stores the new list only if the field
                    // still holds that same snapshot, and it always returns whatever the field
                    // held just before the call. If another thread added or removed a handler in
                    // between, the returned value differs from the snapshot and the loop runs
                    // again from that fresher value. A plain read-combine-write would let one of
                    // two concurrent subscribers silently overwrite the other, losing a handler.
                    LN_Punto_ObtenerPARComprobantesRetencionCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler, ((LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler)(System.Delegate.Combine(LN_Punto_ObtenerPARComprobantesRetencionCompleted0, value))), LN_Punto_ObtenerPARComprobantesRetencionCompleted0);
                } while ((object)LN_Punto_ObtenerPARComprobantesRetencionCompleted != (object)LN_Punto_ObtenerPARComprobantesRetencionCompleted0);
            }
            // Unsubscribing a handler that was never added, or a null handler, changes nothing and
            // throws nothing. Both add and remove can run at the same time from different threads,
            // since each retries until its own change lands on the latest list.
            remove {
                // Same starting read as in add. A stale value only costs one extra pass of the
                // loop.
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted = this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler;
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted0;
                do {
                    // Snapshot for this removal attempt. If another thread changes the field
                    // before the exchange, this attempt is discarded and redone.
                    LN_Punto_ObtenerPARComprobantesRetencionCompleted0 = LN_Punto_ObtenerPARComprobantesRetencionCompleted;
                    // Removal mirrors the add loop, with Delegate.Remove in place of Combine.
                    // Remove drops the last occurrence of value's invocation list. If value was
                    // added twice, one unsubscribe leaves one copy still attached. If value is not
                    // attached at all, Remove returns the same instance it was given. The exchange
                    // then writes back the identical reference, the comparison below matches, and
                    // the loop ends after one pass without error. Removing the only handler yields
                    // null, leaving the event with no subscribers.
                    LN_Punto_ObtenerPARComprobantesRetencionCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler, ((LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler)(System.Delegate.Remove(LN_Punto_ObtenerPARComprobantesRetencionCompleted0, value))), LN_Punto_ObtenerPARComprobantesRetencionCompleted0);
                } while ((object)LN_Punto_ObtenerPARComprobantesRetencionCompleted != (object)LN_Punto_ObtenerPARComprobantesRetencionCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted {
            // Same lock-free add as the first event, applied to its own field. Combine returns
            // Delegate, so the cast back to the handler type is required before the exchange can
            // store it.
            add {
                // The initial read may be stale. The exchange corrects it on the next pass.
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted = this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0 = LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted;
                    // The exchange stores the new list only if no other thread changed the field
                    // since the snapshot. Otherwise the loop retries with the returned value, so
                    // no concurrent subscriber is lost.
                    LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0);
            }
            // Removing a handler that is not attached returns the same list, and the loop ends
            // after one pass.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted = this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0 = LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted;
                    // One occurrence is removed per call. When the last handler goes, the field
                    // becomes null.
                    LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted {
            // Same compare-and-swap subscription pattern. Null or duplicate handlers behave as
            // described for the first event.
            add {
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted = this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0 = LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted;
                    // The list is rebuilt from the snapshot and published only if the field still
                    // holds that snapshot.
                    LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0);
            }
            // The loop ends once the exchange returns the snapshot it was built from.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted = this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0 = LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted;
                    // Remove never throws for an absent handler. It hands back the unchanged list.
                    LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted {
            // Add keeps every concurrent subscription, because a failed exchange rebuilds the list
            // from the newer value.
            add {
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted = this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0 = LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted;
                    // The loop below compares references cast to object. Delegate's == operator
                    // compares the contents of invocation lists, while the exchange succeeds only
                    // on the exact same instance. Comparing references matches that rule.
                    LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0);
            }
            // Same retry loop for unsubscribing.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted = this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0 = LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted;
                    // An unsubscribe that races with a subscribe simply takes another pass, and
                    // neither change is dropped.
                    LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted {
            // Lock-free add. A null value leaves the field as it was.
            add {
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted = this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0 = LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted;
                    // The exchange fails and the loop repeats whenever another thread published a
                    // different list first.
                    LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0);
            }
            // Lock-free remove. It is a no-op for a handler that is not attached.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted = this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0 = LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted;
                    // The last occurrence of value is dropped. Earlier duplicates stay subscribed.
                    LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted {
            // Same subscription pattern. Each event has its own field, so changes here never
            // contend with other events.
            add {
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted = this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0 = LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted;
                    // Combine builds a new list and leaves the snapshot untouched. That is why the
                    // snapshot can be compared by reference after the exchange.
                    LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0);
            }
            // Removal retries until it applies to the current list.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted = this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0 = LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted;
                    // Removing the sole handler stores null, and the event then has no
                    // subscribers.
                    LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted {
            // Same lock-free add.
            add {
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted = this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0 = LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted;
                    // The value is published only if the field still equals the snapshot.
                    // Otherwise the loop retries.
                    LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler)(System.Delegate.Combine(LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted = this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0;
                do {
                    LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0 = LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted;
                    // Removing an absent handler returns the same list, so one pass suffices.
                    LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler)(System.Delegate.Remove(LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0, value))), LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0);
                } while ((object)LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted != (object)LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted = this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler;
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted0;
                do {
                    LN_Seguridad_ObtenerDatosOficinaCompleted0 = LN_Seguridad_ObtenerDatosOficinaCompleted;
                    // The exchange retries on contention, so no subscriber is lost.
                    LN_Seguridad_ObtenerDatosOficinaCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler, ((LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_ObtenerDatosOficinaCompleted0, value))), LN_Seguridad_ObtenerDatosOficinaCompleted0);
                } while ((object)LN_Seguridad_ObtenerDatosOficinaCompleted != (object)LN_Seguridad_ObtenerDatosOficinaCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted = this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler;
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted0;
                do {
                    LN_Seguridad_ObtenerDatosOficinaCompleted0 = LN_Seguridad_ObtenerDatosOficinaCompleted;
                    // One occurrence is removed per call.
                    LN_Seguridad_ObtenerDatosOficinaCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler, ((LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_ObtenerDatosOficinaCompleted0, value))), LN_Seguridad_ObtenerDatosOficinaCompleted0);
                } while ((object)LN_Seguridad_ObtenerDatosOficinaCompleted != (object)LN_Seguridad_ObtenerDatosOficinaCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted = this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler;
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted0;
                do {
                    LN_Seguridad_ObtenerDatosCompaniaCompleted0 = LN_Seguridad_ObtenerDatosCompaniaCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_ObtenerDatosCompaniaCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler, ((LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_ObtenerDatosCompaniaCompleted0, value))), LN_Seguridad_ObtenerDatosCompaniaCompleted0);
                } while ((object)LN_Seguridad_ObtenerDatosCompaniaCompleted != (object)LN_Seguridad_ObtenerDatosCompaniaCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted = this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler;
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted0;
                do {
                    LN_Seguridad_ObtenerDatosCompaniaCompleted0 = LN_Seguridad_ObtenerDatosCompaniaCompleted;
                    // An absent handler leaves the list unchanged.
                    LN_Seguridad_ObtenerDatosCompaniaCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler, ((LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_ObtenerDatosCompaniaCompleted0, value))), LN_Seguridad_ObtenerDatosCompaniaCompleted0);
                } while ((object)LN_Seguridad_ObtenerDatosCompaniaCompleted != (object)LN_Seguridad_ObtenerDatosCompaniaCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted = this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler;
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0;
                do {
                    LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0 = LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler, ((LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0, value))), LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0);
                } while ((object)LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted != (object)LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted = this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler;
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0;
                do {
                    LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0 = LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted;
                    // Removing the last handler leaves null.
                    LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler, ((LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0, value))), LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0);
                } while ((object)LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted != (object)LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted = this.LN_Seguridad_ObtenerSucursalesCompletedHandler;
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted0;
                do {
                    LN_Seguridad_ObtenerSucursalesCompleted0 = LN_Seguridad_ObtenerSucursalesCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_ObtenerSucursalesCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerSucursalesCompletedHandler, ((LN_Seguridad_ObtenerSucursalesCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_ObtenerSucursalesCompleted0, value))), LN_Seguridad_ObtenerSucursalesCompleted0);
                } while ((object)LN_Seguridad_ObtenerSucursalesCompleted != (object)LN_Seguridad_ObtenerSucursalesCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted = this.LN_Seguridad_ObtenerSucursalesCompletedHandler;
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted0;
                do {
                    LN_Seguridad_ObtenerSucursalesCompleted0 = LN_Seguridad_ObtenerSucursalesCompleted;
                    // One occurrence is removed per call.
                    LN_Seguridad_ObtenerSucursalesCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerSucursalesCompletedHandler, ((LN_Seguridad_ObtenerSucursalesCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_ObtenerSucursalesCompleted0, value))), LN_Seguridad_ObtenerSucursalesCompleted0);
                } while ((object)LN_Seguridad_ObtenerSucursalesCompleted != (object)LN_Seguridad_ObtenerSucursalesCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted = this.LN_Seguridad_ObtenerOficinasCompletedHandler;
                LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted0;
                do {
                    LN_Seguridad_ObtenerOficinasCompleted0 = LN_Seguridad_ObtenerOficinasCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_ObtenerOficinasCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerOficinasCompletedHandler, ((LN_Seguridad_ObtenerOficinasCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_ObtenerOficinasCompleted0, value))), LN_Seguridad_ObtenerOficinasCompleted0);
                } while ((object)LN_Seguridad_ObtenerOficinasCompleted != (object)LN_Seguridad_ObtenerOficinasCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted = this.LN_Seguridad_ObtenerOficinasCompletedHandler;
                LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted0;
                do {
                    LN_Seguridad_ObtenerOficinasCompleted0 = LN_Seguridad_ObtenerOficinasCompleted;
                    // An absent handler leaves the list unchanged.
                    LN_Seguridad_ObtenerOficinasCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerOficinasCompletedHandler, ((LN_Seguridad_ObtenerOficinasCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_ObtenerOficinasCompleted0, value))), LN_Seguridad_ObtenerOficinasCompleted0);
                } while ((object)LN_Seguridad_ObtenerOficinasCompleted != (object)LN_Seguridad_ObtenerOficinasCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted = this.LN_Seguridad_ObtenerAccesosCompletedHandler;
                LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted0;
                do {
                    LN_Seguridad_ObtenerAccesosCompleted0 = LN_Seguridad_ObtenerAccesosCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_ObtenerAccesosCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerAccesosCompletedHandler, ((LN_Seguridad_ObtenerAccesosCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_ObtenerAccesosCompleted0, value))), LN_Seguridad_ObtenerAccesosCompleted0);
                } while ((object)LN_Seguridad_ObtenerAccesosCompleted != (object)LN_Seguridad_ObtenerAccesosCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted = this.LN_Seguridad_ObtenerAccesosCompletedHandler;
                LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted0;
                do {
                    LN_Seguridad_ObtenerAccesosCompleted0 = LN_Seguridad_ObtenerAccesosCompleted;
                    // One occurrence is removed per call.
                    LN_Seguridad_ObtenerAccesosCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerAccesosCompletedHandler, ((LN_Seguridad_ObtenerAccesosCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_ObtenerAccesosCompleted0, value))), LN_Seguridad_ObtenerAccesosCompleted0);
                } while ((object)LN_Seguridad_ObtenerAccesosCompleted != (object)LN_Seguridad_ObtenerAccesosCompleted0);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted {
            // Same lock-free add.
            add {
                LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted = this.LN_Seguridad_EjecutarSQLCompletedHandler;
                LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted0;
                do {
                    LN_Seguridad_EjecutarSQLCompleted0 = LN_Seguridad_EjecutarSQLCompleted;
                    // The exchange retries on contention.
                    LN_Seguridad_EjecutarSQLCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_EjecutarSQLCompletedHandler, ((LN_Seguridad_EjecutarSQLCompletedEventHandler)(System.Delegate.Combine(LN_Seguridad_EjecutarSQLCompleted0, value))), LN_Seguridad_EjecutarSQLCompleted0);
                } while ((object)LN_Seguridad_EjecutarSQLCompleted != (object)LN_Seguridad_EjecutarSQLCompleted0);
            }
            // Same lock-free remove.
            remove {
                LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted = this.LN_Seguridad_EjecutarSQLCompletedHandler;
                LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted0;
                do {
                    LN_Seguridad_EjecutarSQLCompleted0 = LN_Seguridad_EjecutarSQLCompleted;
                    // Removing the last handler leaves null.
                    LN_Seguridad_EjecutarSQLCompleted = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_EjecutarSQLCompletedHandler, ((LN_Seguridad_EjecutarSQLCompletedEventHandler)(System.Delegate.Remove(LN_Seguridad_EjecutarSQLCompleted0, value))), LN_Seguridad_EjecutarSQLCompleted0);
                } while ((object)LN_Seguridad_EjecutarSQLCompleted != (object)LN_Seguridad_EjecutarSQLCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted {
            // Same lock-free add.
            add {
                MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted = this.MF_Saca_Promocion_PremiosCompletedHandler;
                MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted0;
                do {
                    MF_Saca_Promocion_PremiosCompleted0 = MF_Saca_Promocion_PremiosCompleted;
                    // The exchange retries on contention.
                    MF_Saca_Promocion_PremiosCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promocion_PremiosCompletedHandler, ((MF_Saca_Promocion_PremiosCompletedEventHandler)(System.Delegate.Combine(MF_Saca_Promocion_PremiosCompleted0, value))), MF_Saca_Promocion_PremiosCompleted0);
                } while ((object)MF_Saca_Promocion_PremiosCompleted != (object)MF_Saca_Promocion_PremiosCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted = this.MF_Saca_Promocion_PremiosCompletedHandler;
                MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted0;
                do {
                    MF_Saca_Promocion_PremiosCompleted0 = MF_Saca_Promocion_PremiosCompleted;
                    // One occurrence is removed per call.
                    MF_Saca_Promocion_PremiosCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promocion_PremiosCompletedHandler, ((MF_Saca_Promocion_PremiosCompletedEventHandler)(System.Delegate.Remove(MF_Saca_Promocion_PremiosCompleted0, value))), MF_Saca_Promocion_PremiosCompleted0);
                } while ((object)MF_Saca_Promocion_PremiosCompleted != (object)MF_Saca_Promocion_PremiosCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted {
            // Same lock-free add.
            add {
                MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted = this.MF_Buscar_ClientesCompletedHandler;
                MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted0;
                do {
                    MF_Buscar_ClientesCompleted0 = MF_Buscar_ClientesCompleted;
                    // The exchange retries on contention.
                    MF_Buscar_ClientesCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ClientesCompletedHandler, ((MF_Buscar_ClientesCompletedEventHandler)(System.Delegate.Combine(MF_Buscar_ClientesCompleted0, value))), MF_Buscar_ClientesCompleted0);
                } while ((object)MF_Buscar_ClientesCompleted != (object)MF_Buscar_ClientesCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted = this.MF_Buscar_ClientesCompletedHandler;
                MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted0;
                do {
                    MF_Buscar_ClientesCompleted0 = MF_Buscar_ClientesCompleted;
                    // An absent handler leaves the list unchanged.
                    MF_Buscar_ClientesCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ClientesCompletedHandler, ((MF_Buscar_ClientesCompletedEventHandler)(System.Delegate.Remove(MF_Buscar_ClientesCompleted0, value))), MF_Buscar_ClientesCompleted0);
                } while ((object)MF_Buscar_ClientesCompleted != (object)MF_Buscar_ClientesCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted {
            // Same lock-free add.
            add {
                MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted = this.MF_Buscar_ProductoCompletedHandler;
                MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted0;
                do {
                    MF_Buscar_ProductoCompleted0 = MF_Buscar_ProductoCompleted;
                    // The exchange retries on contention.
                    MF_Buscar_ProductoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ProductoCompletedHandler, ((MF_Buscar_ProductoCompletedEventHandler)(System.Delegate.Combine(MF_Buscar_ProductoCompleted0, value))), MF_Buscar_ProductoCompleted0);
                } while ((object)MF_Buscar_ProductoCompleted != (object)MF_Buscar_ProductoCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted = this.MF_Buscar_ProductoCompletedHandler;
                MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted0;
                do {
                    MF_Buscar_ProductoCompleted0 = MF_Buscar_ProductoCompleted;
                    // One occurrence is removed per call.
                    MF_Buscar_ProductoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ProductoCompletedHandler, ((MF_Buscar_ProductoCompletedEventHandler)(System.Delegate.Remove(MF_Buscar_ProductoCompleted0, value))), MF_Buscar_ProductoCompleted0);
                } while ((object)MF_Buscar_ProductoCompleted != (object)MF_Buscar_ProductoCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted {
            // Same lock-free add.
            add {
                MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted = this.MF_Factura_Cliente_ProductoCompletedHandler;
                MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted0;
                do {
                    MF_Factura_Cliente_ProductoCompleted0 = MF_Factura_Cliente_ProductoCompleted;
                    // The exchange retries on contention.
                    MF_Factura_Cliente_ProductoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Factura_Cliente_ProductoCompletedHandler, ((MF_Factura_Cliente_ProductoCompletedEventHandler)(System.Delegate.Combine(MF_Factura_Cliente_ProductoCompleted0, value))), MF_Factura_Cliente_ProductoCompleted0);
                } while ((object)MF_Factura_Cliente_ProductoCompleted != (object)MF_Factura_Cliente_ProductoCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted = this.MF_Factura_Cliente_ProductoCompletedHandler;
                MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted0;
                do {
                    MF_Factura_Cliente_ProductoCompleted0 = MF_Factura_Cliente_ProductoCompleted;
                    // Removing the last handler leaves null.
                    MF_Factura_Cliente_ProductoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Factura_Cliente_ProductoCompletedHandler, ((MF_Factura_Cliente_ProductoCompletedEventHandler)(System.Delegate.Remove(MF_Factura_Cliente_ProductoCompleted0, value))), MF_Factura_Cliente_ProductoCompleted0);
                } while ((object)MF_Factura_Cliente_ProductoCompleted != (object)MF_Factura_Cliente_ProductoCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted {
            // Same lock-free add.
            add {
                MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted = this.MF_Saca_Promociones_CodigoCompletedHandler;
                MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted0;
                do {
                    MF_Saca_Promociones_CodigoCompleted0 = MF_Saca_Promociones_CodigoCompleted;
                    // The exchange retries on contention.
                    MF_Saca_Promociones_CodigoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promociones_CodigoCompletedHandler, ((MF_Saca_Promociones_CodigoCompletedEventHandler)(System.Delegate.Combine(MF_Saca_Promociones_CodigoCompleted0, value))), MF_Saca_Promociones_CodigoCompleted0);
                } while ((object)MF_Saca_Promociones_CodigoCompleted != (object)MF_Saca_Promociones_CodigoCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted = this.MF_Saca_Promociones_CodigoCompletedHandler;
                MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted0;
                do {
                    MF_Saca_Promociones_CodigoCompleted0 = MF_Saca_Promociones_CodigoCompleted;
                    // One occurrence is removed per call.
                    MF_Saca_Promociones_CodigoCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promociones_CodigoCompletedHandler, ((MF_Saca_Promociones_CodigoCompletedEventHandler)(System.Delegate.Remove(MF_Saca_Promociones_CodigoCompleted0, value))), MF_Saca_Promociones_CodigoCompleted0);
                } while ((object)MF_Saca_Promociones_CodigoCompleted != (object)MF_Saca_Promociones_CodigoCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted {
            // Same lock-free add.
            add {
                MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted = this.MF_ValidarIPCompletedHandler;
                MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted0;
                do {
                    MF_ValidarIPCompleted0 = MF_ValidarIPCompleted;
                    // The exchange retries on contention.
                    MF_ValidarIPCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_ValidarIPCompletedHandler, ((MF_ValidarIPCompletedEventHandler)(System.Delegate.Combine(MF_ValidarIPCompleted0, value))), MF_ValidarIPCompleted0);
                } while ((object)MF_ValidarIPCompleted != (object)MF_ValidarIPCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted = this.MF_ValidarIPCompletedHandler;
                MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted0;
                do {
                    MF_ValidarIPCompleted0 = MF_ValidarIPCompleted;
                    // An absent handler leaves the list unchanged.
                    MF_ValidarIPCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_ValidarIPCompletedHandler, ((MF_ValidarIPCompletedEventHandler)(System.Delegate.Remove(MF_ValidarIPCompleted0, value))), MF_ValidarIPCompleted0);
                } while ((object)MF_ValidarIPCompleted != (object)MF_ValidarIPCompleted0);
            }
        }
        
        /// <remarks/>
        public event MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted {
            // Same lock-free add.
            add {
                MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted = this.MF_Modificar_FacturasCompletedHandler;
                MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted0;
                do {
                    MF_Modificar_FacturasCompleted0 = MF_Modificar_FacturasCompleted;
                    // The exchange retries on contention.
                    MF_Modificar_FacturasCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Modificar_FacturasCompletedHandler, ((MF_Modificar_FacturasCompletedEventHandler)(System.Delegate.Combine(MF_Modificar_FacturasCompleted0, value))), MF_Modificar_FacturasCompleted0);
                } while ((object)MF_Modificar_FacturasCompleted != (object)MF_Modificar_FacturasCompleted0);
            }
            // Same lock-free remove.
            remove {
                MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted = this.MF_Modificar_FacturasCompletedHandler;
                MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted0;
                do {
                    MF_Modificar_FacturasCompleted0 = MF_Modificar_FacturasCompleted;
                    // One occurrence is removed per call. Removing the last handler leaves null.
                    MF_Modificar_FacturasCompleted = System.Threading.Interlocked.CompareExchange(ref this.MF_Modificar_FacturasCompletedHandler, ((MF_Modificar_FacturasCompletedEventHandler)(System.Delegate.Remove(MF_Modificar_FacturasCompleted0, value))), MF_Modificar_FacturasCompleted0);
                } while ((object)MF_Modificar_FacturasCompleted != (object)MF_Modificar_FacturasCompleted0);
            }
        }
    }
}
