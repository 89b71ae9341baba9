/*
 * Declares one part of a partial SOAP client class that derives from SoapHttpClientProtocol, which
 * supplies the HTTP and SOAP messaging. This part holds only public events, one per operation
 * name, grouped by the LN_Articulos and LN_Convenios prefixes. Each event has its own delegate
 * type, so a handler must match that delegate's signature.
 */
namespace ws_inventariopv.ws_pventa1 {
    using System.Web.Services;


    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// Field-like events stay null until a handler is attached, so any code that raises one
        /// must check for null first. Attaching the same handler twice with += makes it run twice
        /// per raise.
        /// </summary>
        public event LN_Articulos_ObtenerArticulosCompletedEventHandler LN_Articulos_ObtenerArticulosCompleted;

        public event LN_Articulos_ObtenerArticulosInventarioCompletedEventHandler LN_Articulos_ObtenerArticulosInventarioCompleted;

        public event LN_Articulos_ModificarRestringidoInventarioCompletedEventHandler LN_Articulos_ModificarRestringidoInventarioCompleted;

        public event LN_Articulos_ObtenerArticulosSinMFCompletedEventHandler LN_Articulos_ObtenerArticulosSinMFCompleted;

        public event LN_Articulos_ObtenerClasesCompletedEventHandler LN_Articulos_ObtenerClasesCompleted;

        public event LN_Articulos_ObtenerEstadosArticulosCompletedEventHandler LN_Articulos_ObtenerEstadosArticulosCompleted;

        public event LN_Articulos_ObtenerLineasCompletedEventHandler LN_Articulos_ObtenerLineasCompleted;

        public event LN_Articulos_ObtenerSegmentosCompletedEventHandler LN_Articulos_ObtenerSegmentosCompleted;

        public event LN_Articulos_ModificarArticulosCompletedEventHandler LN_Articulos_ModificarArticulosCompleted;

        public event LN_Articulos_ListaPreciosArticulosCompletedEventHandler LN_Articulos_ListaPreciosArticulosCompleted;

        public event LN_Articulos_ObtenerUnidadaMedidaCompletedEventHandler LN_Articulos_ObtenerUnidadaMedidaCompleted;

        public event LN_Articulos_ObtenerTodosArticulosCompletedEventHandler LN_Articulos_ObtenerTodosArticulosCompleted;

        public event LN_Articulos_ObtenerMarcasCompletedEventHandler LN_Articulos_ObtenerMarcasCompleted;

        /// <summary>
        /// The trailing 2 marks this as an event separate from
        /// LN_Articulos_ObtenerArticulosCompleted, with its own delegate type, so handlers for one
        /// are not called for the other.
        /// </summary>
        public event LN_Articulos_ObtenerArticulos2CompletedEventHandler LN_Articulos_ObtenerArticulos2Completed;

        public event LN_Articulos_EjecutarConsultaCompletedEventHandler LN_Articulos_EjecutarConsultaCompleted;

        /// <summary>
        /// The events from here to the end carry the LN_Convenios prefix, and each also has its own
        /// delegate type.
        /// </summary>
        public event LN_Convenios_ObtenerPromocionesCompletedEventHandler LN_Convenios_ObtenerPromocionesCompleted;

        public event LN_Convenios_ObtenerConvenioPromocionesCompletedEventHandler LN_Convenios_ObtenerConvenioPromocionesCompleted;

        public event LN_Convenios_ObtenerConvenioFormaPagoCompletedEventHandler LN_Convenios_ObtenerConvenioFormaPagoCompleted;

        public event LN_Convenios_ObtenerConvenioCompletedEventHandler LN_Convenios_ObtenerConvenioCompleted;

        public event LN_Convenios_GrabarConvenioCompletedEventHandler LN_Convenios_GrabarConvenioCompleted;

        public event LN_Convenios_ObtenerConvenioOficinasCompletedEventHandler LN_Convenios_ObtenerConvenioOficinasCompleted;

        public event LN_Convenios_ObtenerConvenioMFCompletedEventHandler LN_Convenios_ObtenerConvenioMFCompleted;
    }
}
