namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below forwards add and remove to a private delegate field (the event's name + Handler), so
        /// subscribing and unsubscribing go through the ordinary delegate combine and remove rules.
        /// A handler added twice is called twice, and one remove takes off only one copy.
        /// </summary>
        public event LN_GENERAL_ObtenerDatosCompletedEventHandler LN_GENERAL_ObtenerDatosCompleted {
            add {
                // If this event stops writing to LN_GENERAL_ObtenerDatosCompletedHandler, a handler added
                // here may never be called. The
                // same holds for each later event and its own field, so keep every event matched
                // to exactly one field.
                this.LN_GENERAL_ObtenerDatosCompletedHandler += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged and raises no
                // error. Removing the last handler sets it back to null.
                this.LN_GENERAL_ObtenerDatosCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_DatosEsyCashCompletedEventHandler LN_GENERAL_DatosEsyCashCompleted {
            add {
                this.LN_GENERAL_DatosEsyCashCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_DatosEsyCashCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDatosOficinaCompletedEventHandler LN_GENERAL_ObtenerDatosOficinaCompleted {
            add {
                this.LN_GENERAL_ObtenerDatosOficinaCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerDatosOficinaCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDatosCompaniaCompletedEventHandler LN_GENERAL_ObtenerDatosCompaniaCompleted {
            add {
                this.LN_GENERAL_ObtenerDatosCompaniaCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerDatosCompaniaCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// This event has the same add and remove wiring as the others and is kept in the
        /// LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedHandler field.
        /// Its handlers see only what the completion notice passes to them.
        /// </summary>
        public event LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedEventHandler LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompleted {
            add {
                this.LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_DatosBDD_LOGIN_PASSWORDCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerSucursalesCompletedEventHandler LN_GENERAL_ObtenerSucursalesCompleted {
            add {
                this.LN_GENERAL_ObtenerSucursalesCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerSucursalesCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerOficinasCompletedEventHandler LN_GENERAL_ObtenerOficinasCompleted {
            add {
                this.LN_GENERAL_ObtenerOficinasCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerOficinasCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerTablasAnulacionCompletedEventHandler LN_GENERAL_ObtenerTablasAnulacionCompleted {
            add {
                this.LN_GENERAL_ObtenerTablasAnulacionCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerTablasAnulacionCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// This completion event is for the invoice void call. A handler attached here stays
        /// attached until it is removed, so a caller that subscribes once for each void it sends
        /// gets every earlier handler called again.
        /// </summary>
        public event LN_GENERAL_AnularFacturarCompletedEventHandler LN_GENERAL_AnularFacturarCompleted {
            add {
                this.LN_GENERAL_AnularFacturarCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_AnularFacturarCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerFormaPagoCompletedEventHandler LN_GENERAL_ObtenerFormaPagoCompleted {
            add {
                this.LN_GENERAL_ObtenerFormaPagoCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerFormaPagoCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerTarjetasCompletedEventHandler LN_GENERAL_ObtenerTarjetasCompleted {
            add {
                this.LN_GENERAL_ObtenerTarjetasCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerTarjetasCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_ObtenerDesgloseCancCompletedEventHandler LN_GENERAL_ObtenerDesgloseCancCompleted {
            add {
                this.LN_GENERAL_ObtenerDesgloseCancCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_ObtenerDesgloseCancCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_SacarOficinaFranquiciadoCompletedEventHandler LN_GENERAL_SacarOficinaFranquiciadoCompleted {
            add {
                this.LN_GENERAL_SacarOficinaFranquiciadoCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_SacarOficinaFranquiciadoCompletedHandler -= value;
            }
        }
        
        public event LN_GENERAL_GrabarOficinasCompletedEventHandler LN_GENERAL_GrabarOficinasCompleted {
            add {
                this.LN_GENERAL_GrabarOficinasCompletedHandler += value;
            }
            remove {
                this.LN_GENERAL_GrabarOficinasCompletedHandler -= value;
            }
        }
        
        public event LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedEventHandler LN_MedicacionFrecuente_ObtenerPromocionesMFCompleted {
            add {
                this.LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedHandler += value;
            }
            remove {
                this.LN_MedicacionFrecuente_ObtenerPromocionesMFCompletedHandler -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerIdPlanCompletedEventHandler LN_PlanInventario_ObtenerIdPlanCompleted {
            add {
                this.LN_PlanInventario_ObtenerIdPlanCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_ObtenerIdPlanCompletedHandler -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanInventarioCompletedEventHandler LN_PlanInventario_ObtenerPlanInventarioCompleted {
            add {
                this.LN_PlanInventario_ObtenerPlanInventarioCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_ObtenerPlanInventarioCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// This is the completion notice for saving a stock-count plan. It is stored in
        /// LN_PlanInventario_GrabarPlanInventarioCompletedHandler, separate from the fields of the
        /// plan read events, so handlers for saving and for
        /// reading never share a field.
        /// </summary>
        public event LN_PlanInventario_GrabarPlanInventarioCompletedEventHandler LN_PlanInventario_GrabarPlanInventarioCompleted {
            add {
                this.LN_PlanInventario_GrabarPlanInventarioCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_GrabarPlanInventarioCompletedHandler -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanArticulosCompletedEventHandler LN_PlanInventario_ObtenerPlanArticulosCompleted {
            add {
                this.LN_PlanInventario_ObtenerPlanArticulosCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_ObtenerPlanArticulosCompletedHandler -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerPlanOficinasCompletedEventHandler LN_PlanInventario_ObtenerPlanOficinasCompleted {
            add {
                this.LN_PlanInventario_ObtenerPlanOficinasCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_ObtenerPlanOficinasCompletedHandler -= value;
            }
        }
        
        public event LN_PlanInventario_ObtenerCausaCompletedEventHandler LN_PlanInventario_ObtenerCausaCompleted {
            add {
                this.LN_PlanInventario_ObtenerCausaCompletedHandler += value;
            }
            remove {
                this.LN_PlanInventario_ObtenerCausaCompletedHandler -= value;
            }
        }
    }
}
