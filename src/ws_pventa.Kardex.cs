/*
 * Exposes public events on the SOAP client proxy class, each one a subscription point whose add
 * and remove accessors forward to a matching delegate field of the same class. Callers attach
 * handlers with += and detach them with -=, and every accessor pair has the same two-line shape
 * with no other logic. Each event keeps its own delegate list, so a handler attached to one event
 * never runs for another. Because the accessors are explicit, handlers are stored in the class's
 * named fields rather than in compiler-generated ones.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ADMT_RC_grabarCompletedEventHandler ADMT_RC_grabarCompleted {
            // Delegate += builds a new combined delegate, so attaching the same handler twice
            // stores it twice: after two adds of h, one raise calls h two times.
            add { ADMT_RC_grabarCompletedHandler += value; }
            // Delegate -= drops only the last matching entry and leaves the field unchanged if the
            // handler was never added; with h added twice, one removal still leaves one call of h
            // per raise.
            remove { ADMT_RC_grabarCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_EjecutarSqlCompletedEventHandler ADMT_RC_EjecutarSqlCompleted {
            // Combining with a null handler keeps the existing list as it was, so subscribing null
            // has no effect.
            add { ADMT_RC_EjecutarSqlCompletedHandler += value; }
            remove { ADMT_RC_EjecutarSqlCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMRP_RC_guardarCambioFactCompletedEventHandler ADMRP_RC_guardarCambioFactCompleted {
            add { ADMRP_RC_guardarCambioFactCompletedHandler += value; }
            // Removing the only remaining handler sets the field back to null, so raising through
            // this field needs a null check first.
            remove { ADMRP_RC_guardarCambioFactCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_crearCabeceraKCompletedEventHandler KP_RC_crearCabeceraKCompleted {
            // Handlers run in the order they were attached: adding a and then b calls a before b.
            add { KP_RC_crearCabeceraKCompletedHandler += value; }
            remove { KP_RC_crearCabeceraKCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_crearDetalleKCompletedEventHandler KP_RC_crearDetalleKCompleted {
            // Each += replaces the field with a new immutable delegate, so a copy of the field
            // taken before a change keeps its old handler list.
            add { KP_RC_crearDetalleKCompletedHandler += value; }
            remove { KP_RC_crearDetalleKCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_TablasKardexCompletedEventHandler KP_RC_TablasKardexCompleted {
            add { KP_RC_TablasKardexCompletedHandler += value; }
            remove { KP_RC_TablasKardexCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_sacarcausasCompletedEventHandler KP_RC_sacarcausasCompleted {
            add { KP_RC_sacarcausasCompletedHandler += value; }
            remove { KP_RC_sacarcausasCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_sacarMovimientosCompletedEventHandler KP_RC_sacarMovimientosCompleted {
            add { KP_RC_sacarMovimientosCompletedHandler += value; }
            remove { KP_RC_sacarMovimientosCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarKardexArtCompletedEventHandler KP_RC_SacarKardexArtCompleted {
            add { KP_RC_SacarKardexArtCompletedHandler += value; }
            remove { KP_RC_SacarKardexArtCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarSecuenciaMovInventCompletedEventHandler KP_RC_SacarSecuenciaMovInventCompleted {
            add { KP_RC_SacarSecuenciaMovInventCompletedHandler += value; }
            remove { KP_RC_SacarSecuenciaMovInventCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event KP_RC_SacarNumMaestroMovInventCompletedEventHandler KP_RC_SacarNumMaestroMovInventCompleted {
            add { KP_RC_SacarNumMaestroMovInventCompletedHandler += value; }
            remove { KP_RC_SacarNumMaestroMovInventCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMU_RC_SacarPerfilUsuarioCompletedEventHandler ADMU_RC_SacarPerfilUsuarioCompleted {
            add { ADMU_RC_SacarPerfilUsuarioCompletedHandler += value; }
            remove { ADMU_RC_SacarPerfilUsuarioCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacargrupoCompletedEventHandler ADMT_RC_sacargrupoCompleted {
            add { ADMT_RC_sacargrupoCompletedHandler += value; }
            remove { ADMT_RC_sacargrupoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_ubicacionARTCompletedEventHandler ADMT_RC_ubicacionARTCompleted {
            add { ADMT_RC_ubicacionARTCompletedHandler += value; }
            remove { ADMT_RC_ubicacionARTCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_SacarIdIngresoCabCompletedEventHandler ADMT_RC_SacarIdIngresoCabCompleted {
            add { ADMT_RC_SacarIdIngresoCabCompletedHandler += value; }
            remove { ADMT_RC_SacarIdIngresoCabCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacarIngreso_DetCompletedEventHandler ADMT_RC_sacarIngreso_DetCompleted {
            add { ADMT_RC_sacarIngreso_DetCompletedHandler += value; }
            remove { ADMT_RC_sacarIngreso_DetCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_sacarIngreso_CabCompletedEventHandler ADMT_RC_sacarIngreso_CabCompleted {
            add { ADMT_RC_sacarIngreso_CabCompletedHandler += value; }
            remove { ADMT_RC_sacarIngreso_CabCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMT_RC_ubicacionARTSCompletedEventHandler ADMT_RC_ubicacionARTSCompleted {
            add { ADMT_RC_ubicacionARTSCompletedHandler += value; }
            remove { ADMT_RC_ubicacionARTSCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_TurnoCompletedEventHandler ADMTU_RC_TurnoCompleted {
            add { ADMTU_RC_TurnoCompletedHandler += value; }
            remove { ADMTU_RC_TurnoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_TurnoDetalleCompletedEventHandler ADMTU_RC_TurnoDetalleCompleted {
            add { ADMTU_RC_TurnoDetalleCompletedHandler += value; }
            remove { ADMTU_RC_TurnoDetalleCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_grabarCompletedEventHandler ADMTU_RC_grabarCompleted {
            // ADMTU_RC_grabar and ADMT_RC_grabar are distinct events with their own fields, so a
            // handler on one is not called for the other.
            add { ADMTU_RC_grabarCompletedHandler += value; }
            remove { ADMTU_RC_grabarCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMTU_RC_grabar1CompletedEventHandler ADMTU_RC_grabar1Completed {
            // The grabar1 event has its own field, separate from ADMTU_RC_grabar, so each event
            // keeps its own subscribers.
            add { ADMTU_RC_grabar1CompletedHandler += value; }
            remove { ADMTU_RC_grabar1CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMCPD_RC_EjecutarSQLCompletedEventHandler ADMCPD_RC_EjecutarSQLCompleted {
            // This event differs from ADMT_RC_EjecutarSql only in its prefix and in the casing of
            // SQL, yet the two are separate events with separate handler lists.
            add { ADMCPD_RC_EjecutarSQLCompletedHandler += value; }
            remove { ADMCPD_RC_EjecutarSQLCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ADMCPD_RC_grabarCompletedEventHandler ADMCPD_RC_grabarCompleted {
            add { ADMCPD_RC_grabarCompletedHandler += value; }
            // Detaching needs an equal delegate: a method-group handler matches by target and
            // method, while a separately written lambda with the same body is a different delegate
            // and removes nothing.
            remove { ADMCPD_RC_grabarCompletedHandler -= value; }
        }
    }
}
