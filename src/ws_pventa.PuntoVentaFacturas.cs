/*
 * Declares part of a SOAP client class built on SoapHttpClientProtocol: one public event per
 * remote operation, named after it, in the event-based asynchronous pattern where a caller
 * subscribes and then gets the outcome through that event's own delegate type. The events keep no
 * state beyond their subscriber lists. Each is null until a handler is attached, so any code
 * raising one must check for subscribers first.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, it is backed by a compiler-generated private delegate, and
        /// outside code can only add or remove handlers with += and -=.
        /// </summary>
        public event LN_PuntoVenta_obtenerNumeroFacturaCompletedEventHandler LN_PuntoVenta_obtenerNumeroFacturaCompleted;
        
        public event LN_PuntoVenta_ObtenerFacturasCompletedEventHandler LN_PuntoVenta_ObtenerFacturasCompleted;
        
        public event LN_PuntoVenta_SacaCajasActivasUsuarioCompletedEventHandler LN_PuntoVenta_SacaCajasActivasUsuarioCompleted;
        
        public event LN_PuntoVenta_ObtenerDetalleFacturasCompletedEventHandler LN_PuntoVenta_ObtenerDetalleFacturasCompleted;
        
        public event LN_PuntoVenta_ObtenerArticulosCompletedEventHandler LN_PuntoVenta_ObtenerArticulosCompleted;
        
        public event LN_PuntoVenta_ObtenerCODMedicosCompletedEventHandler LN_PuntoVenta_ObtenerCODMedicosCompleted;
        
        public event LN_PuntoVenta_ObtenerEstrMedicosCompletedEventHandler LN_PuntoVenta_ObtenerEstrMedicosCompleted;
        
        public event LN_PuntoVenta_ObtenerSecuencialFarmCompletedEventHandler LN_PuntoVenta_ObtenerSecuencialFarmCompleted;
        
        /// <summary>
        /// Each event has its own handler type, so a method written for one event's delegate cannot
        /// be attached to another event whose delegate type differs.
        /// </summary>
        public event LN_PuntoVenta_ObtenerFacturasPsicotropicosCompletedEventHandler LN_PuntoVenta_ObtenerFacturasPsicotropicosCompleted;
        
        public event LN_PuntoVenta_ObtenerMaxCabeceraDctoCompletedEventHandler LN_PuntoVenta_ObtenerMaxCabeceraDctoCompleted;
        
        public event LN_PuntoVenta_guardarDescuentosCajaCompletedEventHandler LN_PuntoVenta_guardarDescuentosCajaCompleted;
        
        public event LN_PuntoVenta_ObtenerFacturasPromocionesCompletedEventHandler LN_PuntoVenta_ObtenerFacturasPromocionesCompleted;
        
        public event LN_PuntoVenta_ObtenerFPagoSinConveniosCompletedEventHandler LN_PuntoVenta_ObtenerFPagoSinConveniosCompleted;
        
        public event LN_PuntoVenta_ObtenerCabRecetaCompletedEventHandler LN_PuntoVenta_ObtenerCabRecetaCompleted;
        
        public event LN_PuntoVenta_ObtenerDetRecetaCompletedEventHandler LN_PuntoVenta_ObtenerDetRecetaCompleted;
        
        public event LN_PuntoVenta_ObtenerArticulosRecetaCompletedEventHandler LN_PuntoVenta_ObtenerArticulosRecetaCompleted;
        
        /// <summary>
        /// This event and the next follow the same pattern, even though their names lack the
        /// LN_PuntoVenta_ prefix.
        /// </summary>
        public event archivossistemasCompletedEventHandler archivossistemasCompleted;
        
        public event getfilesCompletedEventHandler getfilesCompleted;
        
        public event LN_PuntoVenta_ObtenerVentasDiariasSDCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasSDCompleted;
        
        public event LN_PuntoVenta_ObtenerVentasDiariasSinSDCompletedEventHandler LN_PuntoVenta_ObtenerVentasDiariasSinSDCompleted;
        
        /// <summary>
        /// The prefix here is LN_Punto_, so subscribers must use this exact name.
        /// </summary>
        public event LN_Punto_ObtenerDatosRetencionCompletedEventHandler LN_Punto_ObtenerDatosRetencionCompleted;
    }
}
