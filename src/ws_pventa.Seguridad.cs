/*
 * Supplies custom add and remove accessors for twenty-one completion events on the ws_pventa SOAP
 * client proxy, each event keeping its subscribers as an immutable multicast delegate in its own
 * handler field. A += or -= reads that field, builds a new invocation list with Delegate.Combine
 * or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying until no other
 * write came in between. The events share no state with one another, so contention arises only
 * when threads change the same event at once. Because the accessors are explicit, the event names
 * accept only += and -=; reading or invoking a list goes through the handler fields.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler LN_Punto_ObtenerPARComprobantesRetencionCompleted {
            // Worked case with no contention: the field holds handler A and B is added. current
            // and snapshot both hold A, Combine builds the list A, B, CompareExchange finds A
            // still in the field, stores the new list and returns A, and since that equals
            // snapshot the loop ends after one pass.
            add {
                // This first read may already be stale when the loop starts. That is harmless,
                // because the exchange below checks the field again and the loop retries with the
                // value it returns. Each pass of the loop needs two locals. current carries the
                // value CompareExchange returned, and snapshot keeps the list the new one was
                // built from.
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler current = this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler;
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The handler is added with a compare-and-swap loop rather than a lock.
                    // Delegate.Combine never changes the delegate it is given. It builds a new
                    // invocation list, so the list taken into snapshot stays fixed while
                    // the new list is built. CompareExchange stores the new list only if the field
                    // still holds that same snapshot, and it always returns whatever the field
                    // held just before the call. If another thread added or removed a handler in
                    // between, the returned value differs from the snapshot and the loop runs
                    // again from that fresher value. A plain read-combine-write would let one of
                    // two concurrent subscribers silently overwrite the other, losing a handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler, ((LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Removal runs the same loop with Delegate.Remove, so concurrent -= and += on this
            // event cannot undo each other. Remove takes out the last occurrence of value: with A
            // subscribed twice, the list A, B, A minus A becomes A, B, and one copy of A stays.
            remove {
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler current = this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler;
                LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // If value was never subscribed, Delegate.Remove returns snapshot itself,
                    // CompareExchange writes that same reference back and returns it, and the loop
                    // ends on the first pass without any exception.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Punto_ObtenerPARComprobantesRetencionCompletedHandler, ((LN_Punto_ObtenerPARComprobantesRetencionCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompleted {
            // A first subscriber finds the field null; Delegate.Combine(null, value) returns value
            // itself, so the field then holds the caller's own delegate rather than a new list.
            add {
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Removing the only subscriber makes Delegate.Remove return null, so the field goes
            // back to null rather than to an empty list, and any reader of the field has to allow
            // for null.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Removing while the field is already null changes nothing: Remove(null,
                    // value) gives null, the exchange swaps null for null, and the loop stops at
                    // once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrMedicacionFrecuenteCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompleted {
            // Passing null to += leaves the list as it was: Combine(snapshot, null) returns
            // snapshot, the exchange stores the same reference, and the loop exits on the first
            // pass.
            add {
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler snapshot;
                do {
                    // snapshot must stay apart from current, because CompareExchange overwrites
                    // current with the field's prior value and the loop test needs the value the
                    // new list was built from to tell a successful store from a lost race.
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Contended trace: this thread reads A, B, C and builds A, C to drop B; meanwhile
            // another thread adds D, so the field holds A, B, C, D. The exchange sees a different
            // reference, stores nothing and returns A, B, C, D, and the next pass removes B from
            // that to give A, C, D.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrCabeceraFactCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompleted {
            // Adding the same handler twice keeps two entries, so it runs twice whenever the list
            // is invoked and needs two -= calls to be gone completely.
            add {
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine appends value after the existing entries, so the list keeps
                    // subscription order: with A then B added, invoking it calls A first and B
                    // second.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Delegate.Remove matches by delegate equality, meaning the same method on the same
            // target, not by reference, so a fresh delegate made from the same instance method of
            // the same object removes the one added earlier.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDetallesFactCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompleted {
            // Each entry holds a reference to its handler's target object, so that object stays
            // reachable for as long as this proxy instance is, until the handler is removed.
            add {
                // The loop is lock-free: a pass fails only when some other write changed this
                // field since it was read, so every retry means another thread made progress, and
                // no thread ever waits on a lock.
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // A multicast value is removed only when its whole invocation list appears as a
            // contiguous run: from A, B, C, removing the list B, C gives A, while removing A, C
            // leaves A, B, C unchanged because A and C are not adjacent.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrFormaPagoCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrDescuentosCompleted {
            // Each failed pass drops the list it just built; nothing else references it, so it
            // simply becomes garbage, and only a list that wins the exchange is ever seen through
            // the field.
            add {
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // CompareExchange publishes a fully built list in one reference write, so a
                    // thread copying the field gets either the list before this add or the one
                    // after it, never a partial one, and can keep invoking its copy while the
                    // field changes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrDescuentosCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler LN_ReimprimirFacturas_ObtenerEstrPorFechasCompleted {
            // The do-while always performs at least one CompareExchange, even when no other thread
            // touches this event, so an uncontended subscribe costs one Combine and one
            // interlocked exchange.
            add {
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Removing later needs a delegate equal to the one added here; a second lambda
                    // with the same body is not guaranteed to compare equal, so keeping the added
                    // delegate in a variable lets the later -= find it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // A removal can succeed without changing the field, as when value is absent; the loop
            // still ends because CompareExchange returns snapshot whenever the field held it.
            remove {
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler current = this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler;
                LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedHandler, ((LN_ReimprimirFacturas_ObtenerEstrPorFechasCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler LN_Seguridad_ObtenerDatosOficinaCompleted {
            // Contended trace: two threads both read null and build B and C. The first exchange
            // stores B and returns null, so that thread stops. The second finds B in the field,
            // gets B back, which differs from its null snapshot, and retries from B to store B, C,
            // so neither subscription is lost.
            add {
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler current = this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler;
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler, ((LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Removal obeys the same retry rule as adding, so an unsubscribe racing with a
            // subscribe on this event can land in either order and both changes still end up in
            // the field.
            remove {
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler current = this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler;
                LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosOficinaCompletedHandler, ((LN_Seguridad_ObtenerDatosOficinaCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler LN_Seguridad_ObtenerDatosCompaniaCompleted {
            // The (object) casts force reference comparison. Delegate == compares by value, so if
            // another thread removed and re-added an equal handler, the field would hold a new
            // list equal to snapshot; a value test would end the loop although CompareExchange,
            // which compares references, stored nothing, and this subscriber would be lost.
            add {
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler current = this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler;
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler, ((LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // A null value makes Delegate.Remove return snapshot unchanged, so -= null leaves the
            // subscribers as they were.
            remove {
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler current = this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler;
                LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerDatosCompaniaCompletedHandler, ((LN_Seguridad_ObtenerDatosCompaniaCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompleted {
            // The handler field belongs to this proxy instance, so subscribing here has no effect
            // on any other ws_pventa instance; each keeps its own list.
            add {
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler current = this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler;
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine with a multicast value splices in its whole list: adding the list B,
                    // C to A gives A, B, C, and one later -= of that same list takes both out
                    // again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler, ((LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler current = this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler;
                LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The accessor returns nothing, so a -= gives the caller no sign of whether
                    // value was actually subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedHandler, ((LN_Seguridad_DatosBDD_LOGIN_PASSWORDCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerSucursalesCompletedEventHandler LN_Seguridad_ObtenerSucursalesCompleted {
            // Worked case: with A, B, C present, adding D builds a new four-entry list A, B, C, D
            // and leaves the old three-entry delegate untouched for any thread still holding it.
            add {
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler current = this.LN_Seguridad_ObtenerSucursalesCompletedHandler;
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerSucursalesCompletedHandler, ((LN_Seguridad_ObtenerSucursalesCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Removing C from A, B, C, D builds the three-entry list A, B, D; the entries before
            // and after it keep their order.
            remove {
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler current = this.LN_Seguridad_ObtenerSucursalesCompletedHandler;
                LN_Seguridad_ObtenerSucursalesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerSucursalesCompletedHandler, ((LN_Seguridad_ObtenerSucursalesCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerOficinasCompletedEventHandler LN_Seguridad_ObtenerOficinasCompleted {
            // The initial read and the ref argument to CompareExchange name the same field; if
            // they ever pointed at different fields, the loop would compare against one field
            // while building from another's contents.
            add {
                LN_Seguridad_ObtenerOficinasCompletedEventHandler current = this.LN_Seguridad_ObtenerOficinasCompletedHandler;
                LN_Seguridad_ObtenerOficinasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerOficinasCompletedHandler, ((LN_Seguridad_ObtenerOficinasCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                LN_Seguridad_ObtenerOficinasCompletedEventHandler current = this.LN_Seguridad_ObtenerOficinasCompletedHandler;
                LN_Seguridad_ObtenerOficinasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerOficinasCompletedHandler, ((LN_Seguridad_ObtenerOficinasCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_ObtenerAccesosCompletedEventHandler LN_Seguridad_ObtenerAccesosCompleted {
            // Handlers are only stored here, never called: adding one does not run it, and a
            // handler added after a thread copied the list for invoking is not in that copy.
            add {
                LN_Seguridad_ObtenerAccesosCompletedEventHandler current = this.LN_Seguridad_ObtenerAccesosCompletedHandler;
                LN_Seguridad_ObtenerAccesosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerAccesosCompletedHandler, ((LN_Seguridad_ObtenerAccesosCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Removing a handler does not reach into a copy already taken from the field; a thread
            // invoking that copy still calls the removed handler.
            remove {
                LN_Seguridad_ObtenerAccesosCompletedEventHandler current = this.LN_Seguridad_ObtenerAccesosCompletedHandler;
                LN_Seguridad_ObtenerAccesosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_ObtenerAccesosCompletedHandler, ((LN_Seguridad_ObtenerAccesosCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event LN_Seguridad_EjecutarSQLCompletedEventHandler LN_Seguridad_EjecutarSQLCompleted {
            // The body matches every other event's; only the delegate type and the field differ,
            // and the cast must name this event's own delegate type for the combined list to be
            // assigned to the field.
            add {
                LN_Seguridad_EjecutarSQLCompletedEventHandler current = this.LN_Seguridad_EjecutarSQLCompletedHandler;
                LN_Seguridad_EjecutarSQLCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_EjecutarSQLCompletedHandler, ((LN_Seguridad_EjecutarSQLCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                LN_Seguridad_EjecutarSQLCompletedEventHandler current = this.LN_Seguridad_EjecutarSQLCompletedHandler;
                LN_Seguridad_EjecutarSQLCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LN_Seguridad_EjecutarSQLCompletedHandler, ((LN_Seguridad_EjecutarSQLCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Saca_Promocion_PremiosCompletedEventHandler MF_Saca_Promocion_PremiosCompleted {
            add {
                MF_Saca_Promocion_PremiosCompletedEventHandler current = this.MF_Saca_Promocion_PremiosCompletedHandler;
                MF_Saca_Promocion_PremiosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promocion_PremiosCompletedHandler, ((MF_Saca_Promocion_PremiosCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            // Two threads removing the same single B from A, B at once both build A; one exchange
            // stores it, the other gets A back, retries, finds Remove(A, B) returns A unchanged,
            // and stops, so B is removed only once.
            remove {
                MF_Saca_Promocion_PremiosCompletedEventHandler current = this.MF_Saca_Promocion_PremiosCompletedHandler;
                MF_Saca_Promocion_PremiosCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promocion_PremiosCompletedHandler, ((MF_Saca_Promocion_PremiosCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Buscar_ClientesCompletedEventHandler MF_Buscar_ClientesCompleted {
            // These accessors hold no lock, so they can be called from any thread, including one
            // already running a handler, without any risk of deadlock.
            add {
                MF_Buscar_ClientesCompletedEventHandler current = this.MF_Buscar_ClientesCompletedHandler;
                MF_Buscar_ClientesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ClientesCompletedHandler, ((MF_Buscar_ClientesCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_Buscar_ClientesCompletedEventHandler current = this.MF_Buscar_ClientesCompletedHandler;
                MF_Buscar_ClientesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ClientesCompletedHandler, ((MF_Buscar_ClientesCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Buscar_ProductoCompletedEventHandler MF_Buscar_ProductoCompleted {
            // Each += or -= copies the whole invocation list, so its cost grows with the number of
            // handlers: with n handlers a subscribe builds an n + 1 entry list.
            add {
                MF_Buscar_ProductoCompletedEventHandler current = this.MF_Buscar_ProductoCompletedHandler;
                MF_Buscar_ProductoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ProductoCompletedHandler, ((MF_Buscar_ProductoCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_Buscar_ProductoCompletedEventHandler current = this.MF_Buscar_ProductoCompletedHandler;
                MF_Buscar_ProductoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Buscar_ProductoCompletedHandler, ((MF_Buscar_ProductoCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Factura_Cliente_ProductoCompletedEventHandler MF_Factura_Cliente_ProductoCompleted {
            add {
                MF_Factura_Cliente_ProductoCompletedEventHandler current = this.MF_Factura_Cliente_ProductoCompletedHandler;
                MF_Factura_Cliente_ProductoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Factura_Cliente_ProductoCompletedHandler, ((MF_Factura_Cliente_ProductoCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_Factura_Cliente_ProductoCompletedEventHandler current = this.MF_Factura_Cliente_ProductoCompletedHandler;
                MF_Factura_Cliente_ProductoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Factura_Cliente_ProductoCompletedHandler, ((MF_Factura_Cliente_ProductoCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Saca_Promociones_CodigoCompletedEventHandler MF_Saca_Promociones_CodigoCompleted {
            // Removing A from A, B, A, B takes the last A and yields A, B, B; removing the list A,
            // B instead takes the trailing pair and yields A, B.
            add {
                MF_Saca_Promociones_CodigoCompletedEventHandler current = this.MF_Saca_Promociones_CodigoCompletedHandler;
                MF_Saca_Promociones_CodigoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promociones_CodigoCompletedHandler, ((MF_Saca_Promociones_CodigoCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_Saca_Promociones_CodigoCompletedEventHandler current = this.MF_Saca_Promociones_CodigoCompletedHandler;
                MF_Saca_Promociones_CodigoCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Saca_Promociones_CodigoCompletedHandler, ((MF_Saca_Promociones_CodigoCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_ValidarIPCompletedEventHandler MF_ValidarIPCompleted {
            // Only current and snapshot change inside the loop; value is never altered, so a retry
            // rebuilds from the fresher list with the same handler.
            add {
                MF_ValidarIPCompletedEventHandler current = this.MF_ValidarIPCompletedHandler;
                MF_ValidarIPCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_ValidarIPCompletedHandler, ((MF_ValidarIPCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_ValidarIPCompletedEventHandler current = this.MF_ValidarIPCompletedHandler;
                MF_ValidarIPCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_ValidarIPCompletedHandler, ((MF_ValidarIPCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
        
        /// <remarks/>
        public event MF_Modificar_FacturasCompletedEventHandler MF_Modificar_FacturasCompleted {
            // The loop ends exactly when CompareExchange returned snapshot, the only case in which
            // it stored the new list, so leaving the loop means the change is in the field.
            add {
                MF_Modificar_FacturasCompletedEventHandler current = this.MF_Modificar_FacturasCompletedHandler;
                MF_Modificar_FacturasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Modificar_FacturasCompletedHandler, ((MF_Modificar_FacturasCompletedEventHandler)(System.Delegate.Combine(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
            remove {
                MF_Modificar_FacturasCompletedEventHandler current = this.MF_Modificar_FacturasCompletedHandler;
                MF_Modificar_FacturasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // For removal that stored list may be snapshot itself when value was not
                    // subscribed, so leaving this loop does not prove a handler was removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MF_Modificar_FacturasCompletedHandler, ((MF_Modificar_FacturasCompletedEventHandler)(System.Delegate.Remove(snapshot, value))), snapshot);
                } while ((object)current != (object)snapshot);
            }
        }
    }
}
