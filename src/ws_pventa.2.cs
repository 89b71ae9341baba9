namespace ws_inventariopv.ws_pventa1 {
    using System.Xml.Serialization;

    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaEfectivoCompletedEventHandler Cajas_ObtenerValorAperturaEfectivoCompleted {
            // Each completion event keeps its subscribers in its own backing delegate field, so
            // subscribing to one operation's event never triggers handlers of another operation.
            // Adding a null handler leaves the list unchanged.
            add { aa += value; }
            // Removing a handler that was never added does nothing and throws nothing. When the
            // same handler was added twice, only its last occurrence is removed, so it still runs
            // once.
            remove { aa -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaChequeCompletedEventHandler Cajas_ObtenerValorAperturaChequeCompleted {
            // Same pattern as the event above. Adding the same handler twice makes it run twice
            // per completion.
            add { ab += value; }
            remove { ab -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerValorAperturaCompletedEventHandler Cajas_ObtenerValorAperturaCompleted {
            // Handlers run in the order they were added, because delegate combination appends to
            // the end of the invocation list.
            add { ac += value; }
            remove { ac -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasPorTipoTransaccionCompletedEventHandler Cajas_ObtenerVentasPorTipoTransaccionCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientosCajaReporteCompletedEventHandler Cajas_ObtenerMovimientosCajaReporteCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasCierreCajaCompletedEventHandler Cajas_ObtenerVentasCierreCajaCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientoPorSerieCompletedEventHandler Cajas_ObtenerMovimientoPorSerieCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        /// <remarks/>
        public event Cajas_GuardarDescuentoCajaCompletedEventHandler Cajas_GuardarDescuentoCajaCompleted {
            // Every add and remove builds a new delegate instance instead of mutating the old one.
            // A raise already in progress therefore still calls the handlers it captured.
            add { ah += value; }
            remove { ah -= value; }
        }
        /// <remarks/>
        public event Cajas_CajasAbiertasCompletedEventHandler Cajas_CajasAbiertasCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        /// <remarks/>
        public event Cajas_ValidarCustodioCompletedEventHandler Cajas_ValidarCustodioCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerMovimientosAperturaCompletedEventHandler Cajas_ObtenerMovimientosAperturaCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerVentasCierreCajaGeneralCompletedEventHandler Cajas_ObtenerVentasCierreCajaGeneralCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        /// <remarks/>
        public event Cajas_GuardarListCajaCompletedEventHandler Cajas_GuardarListCajaCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerTipoProcesosMovimientoCompletedEventHandler Cajas_ObtenerTipoProcesosMovimientoCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerCustodioOficinaCompletedEventHandler Cajas_ObtenerCustodioOficinaCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        /// <remarks/>
        public event Cajas_ObtenerDepositosFechaCompletedEventHandler Cajas_ObtenerDepositosFechaCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        /// <remarks/>
        public event SolicitudesporCancelarCompletedEventHandler SolicitudesporCancelarCompleted {
            // This event and those below follow the same add and remove rules, each backed by a
            // separate field.
            add { aq += value; }
            remove { aq -= value; }
        }
        /// <remarks/>
        public event ActualizarSolicitudPagadoCompletedEventHandler ActualizarSolicitudPagadoCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        /// <remarks/>
        public event OficinasPagoCompletedEventHandler OficinasPagoCompleted {
            // The backing field name is used as it stands. Swapping two field names between events
            // would route one operation's completion to the other operation's subscribers.
            add { at += value; }
            remove { at -= value; }
        }
        /// <remarks/>
        public event PagarSolicitudLiquidacionCompletedEventHandler PagarSolicitudLiquidacionCompleted {
            // The remove accessor must name the same field as the add accessor, or unsubscribing
            // would silently fail.
            add { au += value; }
            remove { au -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_ObtenerConexionCompletedEventHandler LN_PedidosDif_ObtenerConexionCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_EjecturaSQLCompletedEventHandler LN_PedidosDif_EjecturaSQLCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        /// <remarks/>
        public event LN_PedidosDif_pedidocabCompletedEventHandler LN_PedidosDif_pedidocabCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
    }
}
