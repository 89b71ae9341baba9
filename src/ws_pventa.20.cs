namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrDerivadaCompletedEventHandler LN_Promociones_ObtenerEstrDerivadaCompleted {
            // The add and remove accessors of each event must name the same target, and no two
            // events may share one. A mismatch would leave a removed handler still attached or
            // drop another event's subscribers.
            add { rq += value; }
            // Removing a handler that was never added, or passing null, leaves the subscription
            // list unchanged. Delegate subtraction removes only the last matching occurrence, so a
            // handler added twice needs two removals.
            remove { rq -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerFormasPagoCompletedEventHandler LN_Promociones_ObtenerFormasPagoCompleted {
            // Handlers run in the order they were added. If several handlers are attached, one
            // completion notification reaches all of them.
            add { rr += value; }
            remove { rr -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerCodTipoPromCompletedEventHandler LN_Promociones_ObtenerCodTipoPromCompleted {
            add { rs += value; }
            remove { rs -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarDevolucionesCompletedEventHandler LN_Promociones_GuardarDevolucionesCompleted {
            add { rt += value; }
            remove { rt -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarDevolucionesFarmaciasCompletedEventHandler LN_Promociones_GuardarDevolucionesFarmaciasCompleted {
            add { ru += value; }
            remove { ru -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarAperturaCajaCompletedEventHandler LN_Promociones_guardarAperturaCajaCompleted {
            // Adding the same handler twice makes it run twice for one completed cash-drawer
            // opening, so subscribe once per consumer.
            add { rv += value; }
            remove { rv -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarCrucesCompletedEventHandler LN_Promociones_guardarCrucesCompleted {
            add { rw += value; }
            remove { rw -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarDevolucionesClientesCompletedEventHandler LN_Promociones_guardarDevolucionesClientesCompleted {
            add { rx += value; }
            remove { rx -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_GuardarNotaCreditoFacturaCompletedEventHandler LN_Promociones_GuardarNotaCreditoFacturaCompleted {
            // The credit-note completion event keeps its subscribers separate from the return
            // events, so each handler only sees its own call type.
            add { ry += value; }
            remove { ry -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerSoloTipoPromocionCompletedEventHandler LN_Promociones_ObtenerSoloTipoPromocionCompleted {
            add { rz += value; }
            remove { rz -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerCodigoPromocionCompletedEventHandler LN_Promociones_ObtenerCodigoPromocionCompleted {
            add { sa += value; }
            remove { sa -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPromocionCompletedEventHandler LN_Promociones_ObtenerEstrPromocionCompleted {
            add { sb += value; }
            remove { sb -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrLineasCompletedEventHandler LN_Promociones_ObtenerEstrPrLineasCompleted {
            add { sc += value; }
            remove { sc -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrClasesCompletedEventHandler LN_Promociones_ObtenerEstrPrClasesCompleted {
            add { sd += value; }
            remove { sd -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrArticulosCompletedEventHandler LN_Promociones_ObtenerEstrPrArticulosCompleted {
            add { se += value; }
            remove { se -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrPremiosCompletedEventHandler LN_Promociones_ObtenerEstrPrPremiosCompleted {
            add { sf += value; }
            remove { sf -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrOficinasCompletedEventHandler LN_Promociones_ObtenerEstrPrOficinasCompleted {
            add { sg += value; }
            remove { sg -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrSegmentosCompletedEventHandler LN_Promociones_ObtenerEstrPrSegmentosCompleted {
            add { sh += value; }
            remove { sh -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerEstrPrClientesCompletedEventHandler LN_Promociones_ObtenerEstrPrClientesCompleted {
            add { si += value; }
            remove { si -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_guardarPromocionCompletedEventHandler LN_Promociones_guardarPromocionCompleted {
            add { sj += value; }
            remove { sj -= value; }
        }
        
        /// <remarks/>
        public event LN_Promociones_ObtenerPromocionesPorCompletedEventHandler LN_Promociones_ObtenerPromocionesPorCompleted {
            // This is the last event. A new event needs its own target in both accessors,
            // following the same add and remove pattern.
            add { sk += value; }
            remove { sk -= value; }
        }
    }
}
