/*
 * Declares, as one part of a partial SOAP client class built on SoapHttpClientProtocol, a list of
 * public field-like events, each typed by its own handler delegate. The events carry no logic
 * here: callers attach handlers with += and detach them with -=. Each event's backing delegate
 * stays null until a handler is attached, so any code that raises one has to check for null first.
 */
namespace ws_inventariopv.ws_pventa1 
{	
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
	
	public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// A field-like event combines its subscribers into one multicast delegate, so adding the
		/// same handler twice makes it run twice, and each -= removes one instance.
		/// </summary>
		public event LN_ACCAJA_ObtenerCierreCajaSiguienteCompletedEventHandler LN_ACCAJA_ObtenerCierreCajaSiguienteCompleted;
		
		public event LN_ACCAJA_ObtenerMovAnularCompletedEventHandler LN_ACCAJA_ObtenerMovAnularCompleted;
		
		public event ObtenerUbicacionPLCompletedEventHandler ObtenerUbicacionPLCompleted;
		
		public event sacarMailsOficinasCompletedEventHandler sacarMailsOficinasCompleted;
		
		public event abrirArchivoCompletedEventHandler abrirArchivoCompleted;
		
		public event obtenerClienteServicioSaludCompletedEventHandler obtenerClienteServicioSaludCompleted;
		
		public event validarClienteServicioCompletedEventHandler validarClienteServicioCompleted;
		
		public event actualizarDetalleAutorizacionCompletedEventHandler actualizarDetalleAutorizacionCompleted;
		
		public event insertaActualizarClienteCompletedEventHandler insertaActualizarClienteCompleted;
		
		public event getDSNovartis_TarjetaCompletedEventHandler getDSNovartis_TarjetaCompleted;
		
		public event getDSVenta_NovartisCompletedEventHandler getDSVenta_NovartisCompleted;
		
		public event Devolucion_MedicacionFrecuente_NovartisCompletedEventHandler Devolucion_MedicacionFrecuente_NovartisCompleted;
		
		public event GrabarVenta_MFNovartisCompletedEventHandler GrabarVenta_MFNovartisCompleted;
		
		/// <summary>
		/// ProcesarCompraCompleted, CerrarCompraCompleted, CancelarCompraCompleted and
		/// DevolverCompraCompleted are separate events, so a handler attached to one receives
		/// nothing from the others.
		/// </summary>
		public event ProcesarCompraCompletedEventHandler ProcesarCompraCompleted;
		
		public event ConsultarTarjetaCompletedEventHandler ConsultarTarjetaCompleted;
		
		public event CerrarCompraCompletedEventHandler CerrarCompraCompleted;
		
		public event CancelarCompraCompletedEventHandler CancelarCompraCompleted;
		
		public event DevolverCompraCompletedEventHandler DevolverCompraCompleted;
		
		public event getSchemaDatosCabeceraCompletedEventHandler getSchemaDatosCabeceraCompleted;
		
		public event getSchemaDatosDetalleCompletedEventHandler getSchemaDatosDetalleCompleted;
		
		public event EjecutarConsultaNombreTablaCompletedEventHandler EjecutarConsultaNombreTablaCompleted;
		
		public event SacaTipoDevClientesCompletedEventHandler SacaTipoDevClientesCompleted;
		
		public event SacaTipoCausaCompletedEventHandler SacaTipoCausaCompleted;
		
		public event ObtenerFechaCompletedEventHandler ObtenerFechaCompleted;
		
		public event SacarFacturaCabCompletedEventHandler SacarFacturaCabCompleted;
		
		/// <summary>
		/// Subscriptions live on the proxy instance, so each attached handler, and the object it
		/// belongs to, stays referenced for as long as the proxy does unless it is removed with -=.
		/// </summary>
		public event SacarFacturaDetCompletedEventHandler SacarFacturaDetCompleted;
	}
}
