/*
 * Declares, on a partial SOAP HTTP client proxy class, one public completion event per Facturacion
 * and Promociones service operation, each typed by its own handler delegate. Callers subscribe
 * handlers here. The events are instance members, so subscriptions made on one proxy object are
 * not seen by another.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Like every event here, this field-like event holds no handler until code subscribes with
        /// +=, so any code raising it must check for null first.
        /// </summary>
        public event LN_Facturacion_GenerarMaestroFacturaCompletedEventHandler LN_Facturacion_GenerarMaestroFacturaCompleted;

        public event LN_Facturacion_GenerarDetalleFacturaCompletedEventHandler LN_Facturacion_GenerarDetalleFacturaCompleted;

        public event LN_Facturacion_GenerarFormaPagoFacturaCompletedEventHandler LN_Facturacion_GenerarFormaPagoFacturaCompleted;

        public event LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventHandler LN_Facturacion_Eliminar_Caracteres_EspecialesCompleted;

        public event LN_Facturacion_RetornarTipoPagoCompletedEventHandler LN_Facturacion_RetornarTipoPagoCompleted;

        /// <summary>
        /// Subscribing the same handler twice makes it run twice each time the event is raised, and
        /// a single -= removes only one copy.
        /// </summary>
        public event LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventHandler LN_Facturacion_GenerarMaestroFacturaGuardarCompleted;

        public event LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventHandler LN_Facturacion_GenerarDetalleFacturaGuardarCompleted;

        public event LN_Facturacion_RetornarSChemaFormaPagoCompletedEventHandler LN_Facturacion_RetornarSChemaFormaPagoCompleted;

        public event LN_Facturacion_RetornarDatosFormasPagoCompletedEventHandler LN_Facturacion_RetornarDatosFormasPagoCompleted;

        public event LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventHandler LN_Facturacion_RetornarSchemaDetalleDesgloseCompleted;

        public event LN_Facturacion_RetornarDetalleDesgloseCompletedEventHandler LN_Facturacion_RetornarDetalleDesgloseCompleted;

        public event LN_Facturacion_RetornarSchemaParametrosCompletedEventHandler LN_Facturacion_RetornarSchemaParametrosCompleted;

        public event LN_Facturacion_RetornarParametrosCompletedEventHandler LN_Facturacion_RetornarParametrosCompleted;

        /// <summary>
        /// The proxy keeps a reference to each subscribed handler until it is removed, which keeps
        /// an instance handler's owning object alive for as long as the proxy lives.
        /// </summary>
        public event LN_Facturacion_CrearTBLDocumentoCompletedEventHandler LN_Facturacion_CrearTBLDocumentoCompleted;

        public event LN_Facturacion_CrearTBLDetalleCompletedEventHandler LN_Facturacion_CrearTBLDetalleCompleted;

        public event LN_Facturacion_CrearTBLPagosCompletedEventHandler LN_Facturacion_CrearTBLPagosCompleted;

        public event LN_Facturacion_CrearTBLParametrosCompletedEventHandler LN_Facturacion_CrearTBLParametrosCompleted;

        public event LN_Facturacion_VerificarOficinaCompletedEventHandler LN_Facturacion_VerificarOficinaCompleted;

        public event LN_Facturacion_Validar_Cedula_RucCompletedEventHandler LN_Facturacion_Validar_Cedula_RucCompleted;

        /// <summary>
        /// The two Promociones events follow the same subscription rules as the Facturacion events
        /// above.
        /// </summary>
        public event LN_Promociones_ObtenerTipoPromocion2CompletedEventHandler LN_Promociones_ObtenerTipoPromocion2Completed;

        public event LN_Promociones_ObtenerEstrTPromocionCompletedEventHandler LN_Promociones_ObtenerEstrTPromocionCompleted;
    }
}
