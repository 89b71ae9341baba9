namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ADMT_RC_grabarCompletedEventHandler ADMT_RC_grabarCompleted {
            // Each add and remove accessor here only passes the handler on to the member it names,
            // so subscribing through any event below behaves the same way as this one.
            add { cu += value; }
            // Removing a handler that was never added leaves the subscriptions unchanged and does
            // not throw; if the handler was added more than once, only its last entry is removed.
            remove { cu -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_EjecutarSqlCompletedEventHandler ADMT_RC_EjecutarSqlCompleted {
            // The raw SQL completion keeps its own subscription list, separate from the save
            // completion above, so a handler on one never sees the other's results.
            add { cv += value; }
            remove { cv -= value; }
        }
        
        /// <remarks/>
        public event ADMRP_RC_guardarCambioFactCompletedEventHandler ADMRP_RC_guardarCambioFactCompleted {
            // Invoice changes report completion only through this event; a caller that
            // unsubscribes before the call finishes gets no notice of the result.
            add { cw += value; }
            remove { cw -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_crearCabeceraKCompletedEventHandler KP_RC_crearCabeceraKCompleted {
            // The stock card header and detail calls below have separate completion events, so a
            // caller that chains them must subscribe to each one.
            add { cx += value; }
            remove { cx -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_crearDetalleKCompletedEventHandler KP_RC_crearDetalleKCompleted {
            add { cy += value; }
            remove { cy -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_TablasKardexCompletedEventHandler KP_RC_TablasKardexCompleted {
            add { cz += value; }
            remove { cz -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_sacarcausasCompletedEventHandler KP_RC_sacarcausasCompleted {
            add { da += value; }
            remove { da -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_sacarMovimientosCompletedEventHandler KP_RC_sacarMovimientosCompleted {
            add { db += value; }
            remove { db -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarKardexArtCompletedEventHandler KP_RC_SacarKardexArtCompleted {
            add { dc += value; }
            remove { dc -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarSecuenciaMovInventCompletedEventHandler KP_RC_SacarSecuenciaMovInventCompleted {
            add { dd += value; }
            remove { dd -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarNumMaestroMovInventCompletedEventHandler KP_RC_SacarNumMaestroMovInventCompleted {
            add { de += value; }
            remove { de -= value; }
        }
        
        /// <remarks/>
        public event ADMU_RC_SacarPerfilUsuarioCompletedEventHandler ADMU_RC_SacarPerfilUsuarioCompleted {
            add { df += value; }
            remove { df -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacargrupoCompletedEventHandler ADMT_RC_sacargrupoCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_ubicacionARTCompletedEventHandler ADMT_RC_ubicacionARTCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_SacarIdIngresoCabCompletedEventHandler ADMT_RC_SacarIdIngresoCabCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacarIngreso_DetCompletedEventHandler ADMT_RC_sacarIngreso_DetCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacarIngreso_CabCompletedEventHandler ADMT_RC_sacarIngreso_CabCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_ubicacionARTSCompletedEventHandler ADMT_RC_ubicacionARTSCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_TurnoCompletedEventHandler ADMTU_RC_TurnoCompleted {
            // Shift header and shift detail completions are separate events, so a handler on one
            // is not called when the other finishes.
            add { dm += value; }
            remove { dm -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_TurnoDetalleCompletedEventHandler ADMTU_RC_TurnoDetalleCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_grabarCompletedEventHandler ADMTU_RC_grabarCompleted {
            // The two shift save calls below each have their own completion event, so a handler on
            // one does not receive the other's completion.
            add { dp += value; }
            remove { dp -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_grabar1CompletedEventHandler ADMTU_RC_grabar1Completed {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        /// <remarks/>
        public event ADMCPD_RC_EjecutarSQLCompletedEventHandler ADMCPD_RC_EjecutarSQLCompleted {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        /// <remarks/>
        public event ADMCPD_RC_grabarCompletedEventHandler ADMCPD_RC_grabarCompleted {
            add { du += value; }
            remove { du -= value; }
        }
    }
}
