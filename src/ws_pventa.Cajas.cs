/*
 * Exposes completion events on a SOAP client proxy derived from SoapHttpClientProtocol, covering
 * the Cajas_ operations and a few others such as SolicitudesporCancelar, OficinasPago and the
 * LN_PedidosDif_ calls. Each of the 23 events has explicit add and remove accessors instead of
 * compiler-generated storage. Each accessor combines into, or strips from, a delegate field named
 * after the event with a "Handler" suffix. The events share no state: each keeps its own
 * subscriber list. No event is raised in this code; the accessors only manage who will be called.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Xml.Serialization;

    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaEfectivoCompletedEventHandler Cajas_ObtenerValorAperturaEfectivoCompleted {
            // The += combines delegates by appending to the invocation list, so subscribing the
            // same handler twice makes it run twice.
            add { Cajas_ObtenerValorAperturaEfectivoCompletedHandler += value; }
            // The -= removes only the last matching entry from the list. Removing a handler that
            // was never added leaves the field unchanged, and removing the only remaining one sets
            // the field back to null.
            remove { Cajas_ObtenerValorAperturaEfectivoCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaChequeCompletedEventHandler Cajas_ObtenerValorAperturaChequeCompleted {
            // This list is separate from the efectivo event above, so a handler attached there
            // does not hear cheque completions.
            add { Cajas_ObtenerValorAperturaChequeCompletedHandler += value; }
            remove { Cajas_ObtenerValorAperturaChequeCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaCompletedEventHandler Cajas_ObtenerValorAperturaCompleted {
            // Each event takes its own delegate type, so a handler written for one event compiles
            // against another only if the delegate signatures match.
            add { Cajas_ObtenerValorAperturaCompletedHandler += value; }
            remove { Cajas_ObtenerValorAperturaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasPorTipoTransaccionCompletedEventHandler Cajas_ObtenerVentasPorTipoTransaccionCompleted {
            add { Cajas_ObtenerVentasPorTipoTransaccionCompletedHandler += value; }
            remove { Cajas_ObtenerVentasPorTipoTransaccionCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientosCajaReporteCompletedEventHandler Cajas_ObtenerMovimientosCajaReporteCompleted {
            // Delegates are immutable, so each += or -= builds a new delegate and stores it back.
            // A copy of the field taken earlier keeps the old subscriber list.
            add { Cajas_ObtenerMovimientosCajaReporteCompletedHandler += value; }
            remove { Cajas_ObtenerMovimientosCajaReporteCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasCierreCajaCompletedEventHandler Cajas_ObtenerVentasCierreCajaCompleted {
            add { Cajas_ObtenerVentasCierreCajaCompletedHandler += value; }
            remove { Cajas_ObtenerVentasCierreCajaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientoPorSerieCompletedEventHandler Cajas_ObtenerMovimientoPorSerieCompleted {
            add { Cajas_ObtenerMovimientoPorSerieCompletedHandler += value; }
            remove { Cajas_ObtenerMovimientoPorSerieCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_GuardarDescuentoCajaCompletedEventHandler Cajas_GuardarDescuentoCajaCompleted {
            // Unsubscribing needs a delegate equal to the one added. Two separately written
            // lambdas are distinct methods and never match, so keep a reference to any lambda you
            // intend to remove.
            add { Cajas_GuardarDescuentoCajaCompletedHandler += value; }
            remove { Cajas_GuardarDescuentoCajaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_CajasAbiertasCompletedEventHandler Cajas_CajasAbiertasCompleted {
            add { Cajas_CajasAbiertasCompletedHandler += value; }
            remove { Cajas_CajasAbiertasCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ValidarCustodioCompletedEventHandler Cajas_ValidarCustodioCompleted {
            // The accessors add no filtering or checks, so a null value passed to add or remove
            // leaves the list as it was.
            add { Cajas_ValidarCustodioCompletedHandler += value; }
            remove { Cajas_ValidarCustodioCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientosAperturaCompletedEventHandler Cajas_ObtenerMovimientosAperturaCompleted {
            add { Cajas_ObtenerMovimientosAperturaCompletedHandler += value; }
            remove { Cajas_ObtenerMovimientosAperturaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasCierreCajaGeneralCompletedEventHandler Cajas_ObtenerVentasCierreCajaGeneralCompleted {
            add { Cajas_ObtenerVentasCierreCajaGeneralCompletedHandler += value; }
            remove { Cajas_ObtenerVentasCierreCajaGeneralCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_GuardarListCajaCompletedEventHandler Cajas_GuardarListCajaCompleted {
            // Event name and backing field name must stay paired. Renaming one side breaks
            // compilation rather than silently splitting the subscriber list.
            add { Cajas_GuardarListCajaCompletedHandler += value; }
            remove { Cajas_GuardarListCajaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerTipoProcesosMovimientoCompletedEventHandler Cajas_ObtenerTipoProcesosMovimientoCompleted {
            add { Cajas_ObtenerTipoProcesosMovimientoCompletedHandler += value; }
            remove { Cajas_ObtenerTipoProcesosMovimientoCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerCustodioOficinaCompletedEventHandler Cajas_ObtenerCustodioOficinaCompleted {
            add { Cajas_ObtenerCustodioOficinaCompletedHandler += value; }
            remove { Cajas_ObtenerCustodioOficinaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerDepositosFechaCompletedEventHandler Cajas_ObtenerDepositosFechaCompleted {
            add { Cajas_ObtenerDepositosFechaCompletedHandler += value; }
            remove { Cajas_ObtenerDepositosFechaCompletedHandler -= value; }
        }
        /// <remarks/>
        public event SolicitudesporCancelarCompletedEventHandler SolicitudesporCancelarCompleted {
            // From here the names drop the Cajas_ prefix, but the accessors work exactly as the
            // ones above.
            add { SolicitudesporCancelarCompletedHandler += value; }
            remove { SolicitudesporCancelarCompletedHandler -= value; }
        }
        /// <remarks/>
        public event ActualizarSolicitudPagadoCompletedEventHandler ActualizarSolicitudPagadoCompleted {
            add { ActualizarSolicitudPagadoCompletedHandler += value; }
            remove { ActualizarSolicitudPagadoCompletedHandler -= value; }
        }
        /// <remarks/>
        public event OficinasPagoCompletedEventHandler OficinasPagoCompleted {
            add { OficinasPagoCompletedHandler += value; }
            remove { OficinasPagoCompletedHandler -= value; }
        }
        /// <remarks/>
        public event PagarSolicitudLiquidacionCompletedEventHandler PagarSolicitudLiquidacionCompleted {
            // Subscribers registered here stay attached until removed, so a long-lived proxy keeps
            // every subscribed handler's target reachable.
            add { PagarSolicitudLiquidacionCompletedHandler += value; }
            remove { PagarSolicitudLiquidacionCompletedHandler -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_ObtenerConexionCompletedEventHandler LN_PedidosDif_ObtenerConexionCompleted {
            add { LN_PedidosDif_ObtenerConexionCompletedHandler += value; }
            remove { LN_PedidosDif_ObtenerConexionCompletedHandler -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_EjecturaSQLCompletedEventHandler LN_PedidosDif_EjecturaSQLCompleted {
            add { LN_PedidosDif_EjecturaSQLCompletedHandler += value; }
            remove { LN_PedidosDif_EjecturaSQLCompletedHandler -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_pedidocabCompletedEventHandler LN_PedidosDif_pedidocabCompleted {
            // The last event follows the same pattern; a new event needs its own field and a
            // matching add/remove pair.
            add { LN_PedidosDif_pedidocabCompletedHandler += value; }
            remove { LN_PedidosDif_pedidocabCompletedHandler -= value; }
        }
    }
}
