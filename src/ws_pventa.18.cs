namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below forwards add and remove to a private delegate field (pe through py), so
        /// subscribing and unsubscribing go through the ordinary delegate combine and remove rules.
        /// A handler added twice is called twice, and one remove takes off only one copy.
        /// </summary>
        public event LN_GENERAL_ObtenerDatosCompletedEventHandler LN_GENERAL_ObtenerDatosCompleted {
            add {
                // If this event stops writing to pe, a handler added here may never be called. The
                // same holds for each later event and its own field, so keep every event matched
                // to exactly one field.
                this.pe += value;
            }
            remove {
                // Removing a handler that was never added leaves pe unchanged and raises no error.
                // Removing the last handler sets pe back to null.
                this.pe -= value;
            }
        }
        
        public event LN_GENERAL_DatosEsyCashCompletedEventHandler LN_GENERAL_DatosEsyCashCompleted {
            add {
                this.pf += value;
            }
            remove {
                this.pf -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDatosOficinaCompletedEventHandler LN_GENERAL_ObtenerDatosOficinaCompleted {
            add {
                this.pg += value;
            }
            remove {
                this.pg -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDatosCompaniaCompletedEventHandler LN_GENERAL_ObtenerDatosCompaniaCompleted {
            add {
                this.ph += value;
            }
            remove {
                this.ph -= value;
            }
        }
        
        /// <summary>
        /// This event has the same add and remove wiring as the others and is kept in the pi field.
        /// Its handlers see only what the completion notice passes to them.
        /// </summary>
        public event LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompleted {
            add {
                this.pi += value;
            }
            remove {
                this.pi -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerSucursalesCompletedEventHandler LN_GENERAL_ObtenerSucursalesCompleted {
            add {
                this.pj += value;
            }
            remove {
                this.pj -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerOficinasCompletedEventHandler LN_GENERAL_ObtenerOficinasCompleted {
            add {
                this.pk += value;
            }
            remove {
                this.pk -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerTablasAnulacionCompletedEventHandler LN_GENERAL_ObtenerTablasAnulacionCompleted {
            add {
                this.pl += value;
            }
            remove {
                this.pl -= value;
            }
        }
        
        /// <summary>
        /// This completion event is for the invoice void call. A handler attached here stays
        /// attached until it is removed, so a caller that subscribes once for each void it sends
        /// gets every earlier handler called again.
        /// </summary>
        public event LN_GENERAL_AnularFacturarCompletedEventHandler LN_GENERAL_AnularFacturarCompleted {
            add {
                this.pm += value;
            }
            remove {
                this.pm -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerFormaPagoCompletedEventHandler LN_GENERAL_ObtenerFormaPagoCompleted {
            add {
                this.pn += value;
            }
            remove {
                this.pn -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerTarjetasCompletedEventHandler LN_GENERAL_ObtenerTarjetasCompleted {
            add {
                this.po += value;
            }
            remove {
                this.po -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDesgloseCancCompletedEventHandler LN_GENERAL_ObtenerDesgloseCancCompleted {
            add {
                this.pp += value;
            }
            remove {
                this.pp -= value;
            }
        }
        
        public event LN_GENERAL_SacarOficinaFranquiciadoCompletedEventHandler LN_GENERAL_SacarOficinaFranquiciadoCompleted {
            add {
                this.pq += value;
            }
            remove {
                this.pq -= value;
            }
        }
        
        public event LN_GENERAL_GrabarOficinasCompletedEventHandler LN_GENERAL_GrabarOficinasCompleted {
            add {
                this.pr += value;
            }
            remove {
                this.pr -= value;
            }
        }
        
        public event LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventHandler LN_MedicacionFrecuente_ObtenerPromocionesMFCompleted {
            add {
                this.ps += value;
            }
            remove {
                this.ps -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerIdPlanCompletedEventHandler LN_PlanInventario_ObtenerIdPlanCompleted {
            add {
                this.pt += value;
            }
            remove {
                this.pt -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanInventarioCompletedEventHandler LN_PlanInventario_ObtenerPlanInventarioCompleted {
            add {
                this.pu += value;
            }
            remove {
                this.pu -= value;
            }
        }
        
        /// <summary>
        /// This is the completion notice for saving a stock-count plan. It is stored in pv,
        /// separate from pt and pu, which hold the plan read events, so handlers for saving and for
        /// reading never share a field.
        /// </summary>
        public event LN_PlanInventario_GrabarPlanInventarioCompletedEventHandler LN_PlanInventario_GrabarPlanInventarioCompleted {
            add {
                this.pv += value;
            }
            remove {
                this.pv -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanArticulosCompletedEventHandler LN_PlanInventario_ObtenerPlanArticulosCompleted {
            add {
                this.pw += value;
            }
            remove {
                this.pw -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanOficinasCompletedEventHandler LN_PlanInventario_ObtenerPlanOficinasCompleted {
            add {
                this.px += value;
            }
            remove {
                this.px -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerCausaCompletedEventHandler LN_PlanInventario_ObtenerCausaCompleted {
            add {
                this.py += value;
            }
            remove {
                this.py -= value;
            }
        }
    }
}
