/*
 * Client-side SOAP proxy members that send the service's Facturacion requests and hand back its
 * replies. Each remote operation has a blocking method that calls Invoke and casts the first reply
 * element to string or bool. Each also has event-style starters that call InvokeAsync with a
 * lazily created SendOrPostCallback field. When an asynchronous call finishes, the matching
 * private On...OperationCompleted method unpacks the InvokeCompletedEventArgs and, if a handler is
 * attached, raises a typed completed event with the result, error, cancellation flag and caller
 * token. Argument arrays are positional and must follow the method signatures exactly, and the
 * three largest operations pass every value as a string, so the caller does any formatting.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
namespace ws_inventariopv.ws_pventa1 {
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_SchemaParametro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_SchemaParametro(System.Data.DataTable dtParmaetro) {
            // Invoke looks up the proxy method whose name is the first argument and serializes the
            // array as that method's parameters, writing the DataTable as XML. It then blocks
            // until the reply is read, and a SOAP fault from the server comes out of here as a
            // SoapException.
            object[] results = this.Invoke("LN_Facturacion_SchemaParametro", new object[] {
                        dtParmaetro});
            // results holds the return value first, followed by any out parameters; this operation
            // declares none, so index 0 is the whole reply and is cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the schema-parameter call without blocking. The DataTable may be serialized after
        /// this returns (Mono writes the request later), so leave it unchanged until the call completes.
        /// </summary>
        public void LN_Facturacion_SchemaParametroAsync(System.Data.DataTable dtParmaetro, object userState) {
            // The delegate is built on first use and stored in the field, so later calls reuse the
            // same instance; concurrent completions are told apart by the userState each call
            // carries, not by the delegate.
            if ((this.LN_Facturacion_SchemaParametroOperationCompleted == null)) {
                // Bound to this proxy instance's private completion method, which is why one
                // cached delegate per proxy is enough.
                this.LN_Facturacion_SchemaParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_SchemaParametroOperationCompleted);
            }
            // InvokeAsync returns before the exchange is finished; network or SOAP errors are not
            // thrown here but arrive later as the Error of the completion arguments. userState is
            // also the token that CancelAsync(userState) uses to find this call.
            this.InvokeAsync("LN_Facturacion_SchemaParametro", new object[] {
                        dtParmaetro}, this.LN_Facturacion_SchemaParametroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync captured, typically the UI thread when a synchronization
        /// context exists. If no handler is attached to LN_Facturacion_SchemaParametroCompleted, the result is dropped without notice.
        /// </summary>
        private void OnLN_Facturacion_SchemaParametroOperationCompleted(object arg) {
            // The handler field is read when the call completes, not when it starts, so a
            // subscriber attached while the request was in flight still receives this result.
            if ((this.LN_Facturacion_SchemaParametroCompletedHandler != null)) {
                // SendOrPostCallback passes its state as object, so the InvokeCompletedEventArgs
                // built by the framework is cast back before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied across, so a failed or cancelled call reaches the
                // handler through the same event as a successful one, with Error or Cancelled set.
                this.LN_Facturacion_SchemaParametroCompletedHandler(this, new LN_Facturacion_SchemaParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string; with Wrapped literal style the request body
        /// is an empty element named after the operation, and the action string in the attribute is
        /// what the server uses to dispatch it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_SchemaMaestroFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_SchemaMaestroFactura() {
            // An empty array matches this method's empty parameter list.
            object[] results = this.Invoke("LN_Facturacion_SchemaMaestroFactura", new object[0]);
            // The reply string is returned exactly as deserialized; nothing in the proxy inspects
            // or parses it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState, so the call carries no token for telling its
        /// completion apart from other pending calls or for cancelling it alone.
        /// </summary>
        public void LN_Facturacion_SchemaMaestroFacturaAsync() {
            // Forwards to the userState overload so the callback setup exists in one place.
            this.LN_Facturacion_SchemaMaestroFacturaAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the string result is available only through the
        /// completion event raised below.
        /// </summary>
        public void LN_Facturacion_SchemaMaestroFacturaAsync(object userState) {
            // Same lazy creation as the other starters: the first call builds the delegate and
            // later ones skip this branch.
            if ((this.LN_Facturacion_SchemaMaestroFacturaOperationCompleted == null)) {
                // Targets OnLN_Facturacion_SchemaMaestroFacturaOperationCompleted, which converts
                // the generic completion into the typed event arguments.
                this.LN_Facturacion_SchemaMaestroFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_SchemaMaestroFacturaOperationCompleted);
            }
            // The empty argument array mirrors the blocking version, so both paths send the same
            // request body.
            this.InvokeAsync("LN_Facturacion_SchemaMaestroFactura", new object[0], this.LN_Facturacion_SchemaMaestroFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LN_Facturacion_SchemaMaestroFacturaCompleted only if one is attached. The completion is not queued for later
        /// subscribers.
        /// </summary>
        private void OnLN_Facturacion_SchemaMaestroFacturaOperationCompleted(object arg) {
            // The event is read at completion time, so detaching a handler before the reply
            // arrives stops it from being called for that reply.
            if ((this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler != null)) {
                // The framework supplies InvokeCompletedEventArgs boxed as object; the cast
                // restores access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole and the typed args class picks the return value out of
                // it, while UserState lets the handler match this reply to the call that started
                // it.
                this.LN_Facturacion_SchemaMaestroFacturaCompletedHandler(this, new LN_Facturacion_SchemaMaestroFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation whose reply is a boxed bool in the first result slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_ComprimirGrupo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LN_Facturacion_ComprimirGrupo() {
            // Blocks the calling thread for the full round trip, so on a UI thread the interface
            // stalls until the reply arrives or the proxy's Timeout elapses.
            object[] results = this.Invoke("LN_Facturacion_ComprimirGrupo", new object[0]);
            // The boxed value is unboxed to bool; what true or false means is left to the server
            // and the caller, since the proxy adds no interpretation.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token; it passes null as userState to the full overload.
        /// </summary>
        public void LN_Facturacion_ComprimirGrupoAsync() {
            // Keeping the delegate setup in one overload means changing the completion target
            // requires editing a single place.
            this.LN_Facturacion_ComprimirGrupoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of the bool call; the value reaches the caller only through
        /// LN_Facturacion_ComprimirGrupoCompletedHandler.
        /// </summary>
        public void LN_Facturacion_ComprimirGrupoAsync(object userState) {
            // The field stays null until the first asynchronous call and is reused by every later
            // one on this proxy.
            if ((this.LN_Facturacion_ComprimirGrupoOperationCompleted == null)) {
                // Wraps the private completion method in a SendOrPostCallback, the delegate shape
                // InvokeAsync expects for its callback.
                this.LN_Facturacion_ComprimirGrupoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_ComprimirGrupoOperationCompleted);
            }
            // The operation name must match the blocking method's name, because InvokeAsync uses
            // it to find the SOAP mapping from that method's attribute.
            this.InvokeAsync("LN_Facturacion_ComprimirGrupo", new object[0], this.LN_Facturacion_ComprimirGrupoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to LN_Facturacion_ComprimirGrupoCompleted only when it is non-null.
        /// </summary>
        private void OnLN_Facturacion_ComprimirGrupoOperationCompleted(object arg) {
            // With no subscriber at completion the arguments are not even cast, and nothing else
            // records the outcome.
            if ((this.LN_Facturacion_ComprimirGrupoCompletedHandler != null)) {
                // Cast needed because the callback signature is fixed to object by
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside Results here; the typed event args class is what
                // exposes it to the handler.
                this.LN_Facturacion_ComprimirGrupoCompletedHandler(this, new LN_Facturacion_ComprimirGrupoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a string, exposed like the others as a blocking call
        /// and an event-based call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_FacturaUna", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_FacturaUna() {
            // Transport failures such as a refused connection come out of Invoke as a
            // WebException, while server-side faults come out as a SoapException.
            object[] results = this.Invoke("LN_Facturacion_FacturaUna", new object[0]);
            // Cast of the first reply slot; a reply element that deserializes to null yields a
            // null string here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so this call cannot be singled out by CancelAsync.
        /// </summary>
        public void LN_Facturacion_FacturaUnaAsync() {
            // All argument handling lives in the userState overload below.
            this.LN_Facturacion_FacturaUnaAsync(null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; the string reply arrives later through the
        /// completion event.
        /// </summary>
        public void LN_Facturacion_FacturaUnaAsync(object userState) {
            // The delegate is built once per proxy instance and then reused for every call of this
            // operation.
            if ((this.LN_Facturacion_FacturaUnaOperationCompleted == null)) {
                // Points at OnLN_Facturacion_FacturaUnaOperationCompleted, which runs when
                // InvokeAsync finishes reading the reply.
                this.LN_Facturacion_FacturaUnaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_FacturaUnaOperationCompleted);
            }
            // The empty argument array and operation name must stay identical to the blocking
            // version so both paths produce the same request.
            this.InvokeAsync("LN_Facturacion_FacturaUna", new object[0], this.LN_Facturacion_FacturaUnaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invokes LN_Facturacion_FacturaUnaCompleted only when it is set, passing along the error and cancellation state.
        /// </summary>
        private void OnLN_Facturacion_FacturaUnaOperationCompleted(object arg) {
            // The event is checked when the reply arrives, so only handlers attached at that
            // moment are notified.
            if ((this.LN_Facturacion_FacturaUnaCompletedHandler != null)) {
                // Restores the concrete args type from the object the framework passed through the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded unchanged, so a handler can match this completion to the
                // call that started it even when several are pending.
                this.LN_Facturacion_FacturaUnaCompletedHandler(this, new LN_Facturacion_FacturaUnaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument operation returning a bool. In Wrapped literal style each argument becomes
        /// a child element named after the parameter, so renaming DirArchivoZIP or
        /// DirArchivoAComprimir changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_Comprimir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LN_Facturacion_Comprimir(string DirArchivoZIP, string DirArchivoAComprimir) {
            // Entries pair with parameters by position, DirArchivoZIP first and
            // DirArchivoAComprimir second. Swapping them in the array would send each value under
            // the other's element name.
            object[] results = this.Invoke("LN_Facturacion_Comprimir", new object[] {
                        DirArchivoZIP,
                        DirArchivoAComprimir});
            // The server's answer is unboxed to bool; the proxy does not check the two strings
            // before sending them, so what they are checked against is left to the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it forwards both strings and appends null as userState.
        /// </summary>
        public void LN_Facturacion_ComprimirAsync(string DirArchivoZIP, string DirArchivoAComprimir) {
            // Argument order here must match the three-argument overload's signature, or the
            // values would be swapped before reaching the request.
            this.LN_Facturacion_ComprimirAsync(DirArchivoZIP, DirArchivoAComprimir, null);
        }
        
        /// <summary>
        /// Non-blocking form of the two-argument call; the bool result is delivered by
        /// LN_Facturacion_ComprimirCompletedHandler.
        /// </summary>
        public void LN_Facturacion_ComprimirAsync(string DirArchivoZIP, string DirArchivoAComprimir, object userState) {
            // Lazy creation of the shared callback, so repeated calls build the delegate only
            // once.
            if ((this.LN_Facturacion_ComprimirOperationCompleted == null)) {
                // The delegate targets this instance's completion method, tying the callback to
                // this proxy.
                this.LN_Facturacion_ComprimirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_ComprimirOperationCompleted);
            }
            // Strings are immutable, so reassigning the caller's variables after this call cannot
            // change the request; the array fixes the two values in the same order as the blocking
            // call.
            this.InvokeAsync("LN_Facturacion_Comprimir", new object[] {
                        DirArchivoZIP,
                        DirArchivoAComprimir}, this.LN_Facturacion_ComprimirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LN_Facturacion_ComprimirCompleted only when a handler is attached.
        /// </summary>
        private void OnLN_Facturacion_ComprimirOperationCompleted(object arg) {
            // Checked at completion time; a handler attached after the call started still receives
            // the result.
            if ((this.LN_Facturacion_ComprimirCompletedHandler != null)) {
                // Cast back from object so the four completion fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results whole, and the bool is taken out there, not in this
                // method.
                this.LN_Facturacion_ComprimirCompletedHandler(this, new LN_Facturacion_ComprimirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sixty values as one request and returns the server's string reply. Every value,
        /// including ones such as iva, totalfactura and fecha_factura, travels as text, so their
        /// format is set entirely by the caller and the proxy converts nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_GenerarMaestroFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_GenerarMaestroFactura(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF) {
            // The array is positional: Invoke pairs entry n with the nth parameter of this method.
            // Adding or reordering a parameter therefore needs the same change here, in the
            // signature and in both async overloads. For example, numero_factura is the seventh
            // entry because it is the seventh parameter.
            object[] results = this.Invoke("LN_Facturacion_GenerarMaestroFactura", new object[] {
                        IdCompania,
                        IdServicio,
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
                        tipo_idcliente,
                        numero_idcliente,
                        fecha_factura,
                        subtotalventa,
                        subtotal,
                        subtotal_noiva,
                        iva,
                        descuento,
                        totalfactura,
                        subtotalIce,
                        moneda,
                        formapago,
                        estatus,
                        direccion,
                        saldofactura,
                        plazo,
                        estatuspago,
                        codigo_vendedor,
                        comision_ventas,
                        codigo_entrega,
                        tipo_cambio,
                        lista_precios,
                        idbodega,
                        numeropedido,
                        NumeroGuiaRemision,
                        flete,
                        NombreTransporte,
                        NumeroBultos,
                        EstacionId,
                        UserId,
                        FechaRegistro,
                        impreso,
                        comentario,
                        oldFormaPago,
                        oldTotalFactura,
                        CentrodeCosto,
                        Multiplereferencia,
                        SecuencialBanco,
                        TipoComprobante,
                        NumeroComprobante,
                        OrdenInstalacion,
                        NombreRazon,
                        Serie_Factura,
                        AutorizacionSRI,
                        CaducidadAutSRI,
                        Descuento_Factura,
                        ValorIva,
                        CaducidadMF,
                        AutorizacionMF,
                        NoFacturaReferenciaMF,
                        codigo_medicoMF,
                        autorizacion_MF,
                        aplica_MF});
            // The string reply is returned untouched; whatever it encodes is read by the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it forwards all sixty values in signature order and appends
        /// null as userState.
        /// </summary>
        public void LN_Facturacion_GenerarMaestroFacturaAsync(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF) {
            // Positions matter here too: a value moved one place would shift every later argument
            // into the neighbouring parameter.
            this.LN_Facturacion_GenerarMaestroFacturaAsync(IdCompania, IdServicio, Compania, Sucursal, Oficina, tipo_documento, numero_factura, tipo_idcliente, numero_idcliente, fecha_factura, subtotalventa, subtotal, subtotal_noiva, iva, descuento, totalfactura, subtotalIce, moneda, formapago, estatus, direccion, saldofactura, plazo, estatuspago, codigo_vendedor, comision_ventas, codigo_entrega, tipo_cambio, lista_precios, idbodega, numeropedido, NumeroGuiaRemision, flete, NombreTransporte, NumeroBultos, EstacionId, UserId, FechaRegistro, impreso, comentario, oldFormaPago, oldTotalFactura, CentrodeCosto, Multiplereferencia, SecuencialBanco, TipoComprobante, NumeroComprobante, OrdenInstalacion, NombreRazon, Serie_Factura, AutorizacionSRI, CaducidadAutSRI, Descuento_Factura, ValorIva, CaducidadMF, AutorizacionMF, NoFacturaReferenciaMF, codigo_medicoMF, autorizacion_MF, aplica_MF, null);
        }
        
        /// <summary>
        /// Non-blocking form of the sixty-value call; the reply comes through the
        /// LN_Facturacion_GenerarMaestroFacturaCompleted event.
        /// </summary>
        public void LN_Facturacion_GenerarMaestroFacturaAsync(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF, object userState) {
            // The callback field is filled on the first asynchronous call and reused for every
            // later one.
            if ((this.LN_Facturacion_GenerarMaestroFacturaOperationCompleted == null)) {
                // Targets the private completion method below, which builds the typed args for
                // this operation.
                this.LN_Facturacion_GenerarMaestroFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_GenerarMaestroFacturaOperationCompleted);
            }
            // Holds the same sixty entries in the same order as the blocking call. If the two
            // lists drifted apart, the async path would send values under different element names
            // than the sync path.
            this.InvokeAsync("LN_Facturacion_GenerarMaestroFactura", new object[] {
                        IdCompania,
                        IdServicio,
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
                        tipo_idcliente,
                        numero_idcliente,
                        fecha_factura,
                        subtotalventa,
                        subtotal,
                        subtotal_noiva,
                        iva,
                        descuento,
                        totalfactura,
                        subtotalIce,
                        moneda,
                        formapago,
                        estatus,
                        direccion,
                        saldofactura,
                        plazo,
                        estatuspago,
                        codigo_vendedor,
                        comision_ventas,
                        codigo_entrega,
                        tipo_cambio,
                        lista_precios,
                        idbodega,
                        numeropedido,
                        NumeroGuiaRemision,
                        flete,
                        NombreTransporte,
                        NumeroBultos,
                        EstacionId,
                        UserId,
                        FechaRegistro,
                        impreso,
                        comentario,
                        oldFormaPago,
                        oldTotalFactura,
                        CentrodeCosto,
                        Multiplereferencia,
                        SecuencialBanco,
                        TipoComprobante,
                        NumeroComprobante,
                        OrdenInstalacion,
                        NombreRazon,
                        Serie_Factura,
                        AutorizacionSRI,
                        CaducidadAutSRI,
                        Descuento_Factura,
                        ValorIva,
                        CaducidadMF,
                        AutorizacionMF,
                        NoFacturaReferenciaMF,
                        codigo_medicoMF,
                        autorizacion_MF,
                        aplica_MF}, this.LN_Facturacion_GenerarMaestroFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the header result to LN_Facturacion_GenerarMaestroFacturaCompleted only when it is non-null.
        /// </summary>
        private void OnLN_Facturacion_GenerarMaestroFacturaOperationCompleted(object arg) {
            // Here the null check is on the event LN_Facturacion_GenerarMaestroFacturaCompleted
            // itself; it is read when the reply arrives.
            if ((this.LN_Facturacion_GenerarMaestroFacturaCompleted != null)) {
                // The framework hands the completion over as object, so it is cast before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a handler sees failures of this
                // request instead of an exception on the starting thread.
                this.LN_Facturacion_GenerarMaestroFacturaCompleted(this, new LN_Facturacion_GenerarMaestroFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends thirty-eight string values and returns the server's string reply. Like the larger
        /// call, nothing is converted, so values such as cantidad and precio must already be in the
        /// text form the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_GenerarDetalleFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_GenerarDetalleFactura(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string Serie_Factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF) {
            // Positional array: codigo_producto is the seventh entry and secuencial the eighth
            // because that is their place in the signature, and Invoke maps entries to parameter
            // names strictly by position.
            object[] results = this.Invoke("LN_Facturacion_GenerarDetalleFactura", new object[] {
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
                        Serie_Factura,
                        codigo_producto,
                        secuencial,
                        cantidad,
                        precio,
                        descuento,
                        precio_total,
                        comision,
                        codigo_motivo,
                        cantidad_devuelta,
                        cantidad_entregada,
                        excento_iva,
                        costo,
                        tipoproducto,
                        descripcion,
                        IngresoPorRangos,
                        IngresoPorRangos_Referencia,
                        ValorIce,
                        ValorIVA,
                        Tipo,
                        Total_Ice_Item,
                        Total_Iva_Item,
                        Observacion_det,
                        autorizacion_MF,
                        tipo_MF,
                        estado_MF,
                        saldo_MF,
                        devolucion_MF,
                        fecha_canje_MF,
                        numero_factura_canje_MF,
                        id_articulos_promocion_MF,
                        id_premio_MF,
                        auxiliar_MF});
            // Only the first reply slot is read; the method declares no out parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it forwards the thirty-eight values in order and appends null
        /// as userState.
        /// </summary>
        public void LN_Facturacion_GenerarDetalleFacturaAsync(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string Serie_Factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF) {
            // A missing or duplicated argument here would compile only if the types still lined
            // up, and since all are strings it would silently shift values, so edits must keep
            // this list aligned with the signature.
            this.LN_Facturacion_GenerarDetalleFacturaAsync(Compania, Sucursal, Oficina, tipo_documento, numero_factura, Serie_Factura, codigo_producto, secuencial, cantidad, precio, descuento, precio_total, comision, codigo_motivo, cantidad_devuelta, cantidad_entregada, excento_iva, costo, tipoproducto, descripcion, IngresoPorRangos, IngresoPorRangos_Referencia, ValorIce, ValorIVA, Tipo, Total_Ice_Item, Total_Iva_Item, Observacion_det, autorizacion_MF, tipo_MF, estado_MF, saldo_MF, devolucion_MF, fecha_canje_MF, numero_factura_canje_MF, id_articulos_promocion_MF, id_premio_MF, auxiliar_MF, null);
        }
        
        /// <summary>
        /// Non-blocking form of the thirty-eight-value call; the reply is delivered through
        /// LN_Facturacion_GenerarDetalleFacturaCompleted.
        /// </summary>
        public void LN_Facturacion_GenerarDetalleFacturaAsync(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string Serie_Factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF, object userState) {
            // Creates the shared callback only on the first asynchronous call of this operation.
            if ((this.LN_Facturacion_GenerarDetalleFacturaOperationCompleted == null)) {
                // Bound to OnLN_Facturacion_GenerarDetalleFacturaOperationCompleted on this
                // instance.
                this.LN_Facturacion_GenerarDetalleFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_GenerarDetalleFacturaOperationCompleted);
            }
            // Must list the same thirty-eight entries in the same order as the blocking call so
            // both paths send identical element names and values.
            this.InvokeAsync("LN_Facturacion_GenerarDetalleFactura", new object[] {
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
                        Serie_Factura,
                        codigo_producto,
                        secuencial,
                        cantidad,
                        precio,
                        descuento,
                        precio_total,
                        comision,
                        codigo_motivo,
                        cantidad_devuelta,
                        cantidad_entregada,
                        excento_iva,
                        costo,
                        tipoproducto,
                        descripcion,
                        IngresoPorRangos,
                        IngresoPorRangos_Referencia,
                        ValorIce,
                        ValorIVA,
                        Tipo,
                        Total_Ice_Item,
                        Total_Iva_Item,
                        Observacion_det,
                        autorizacion_MF,
                        tipo_MF,
                        estado_MF,
                        saldo_MF,
                        devolucion_MF,
                        fecha_canje_MF,
                        numero_factura_canje_MF,
                        id_articulos_promocion_MF,
                        id_premio_MF,
                        auxiliar_MF}, this.LN_Facturacion_GenerarDetalleFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the line result to LN_Facturacion_GenerarDetalleFacturaCompleted if a handler is attached.
        /// </summary>
        private void OnLN_Facturacion_GenerarDetalleFacturaOperationCompleted(object arg) {
            // The event is read at completion, so subscribers attached mid-flight are included and
            // those removed mid-flight are not.
            if ((this.LN_Facturacion_GenerarDetalleFacturaCompleted != null)) {
                // Restores InvokeCompletedEventArgs from the object passed through
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded so a caller that sends many lines at once can match each
                // reply to its own request.
                this.LN_Facturacion_GenerarDetalleFacturaCompleted(this, new LN_Facturacion_GenerarDetalleFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twenty-five string values and returns the server's string reply; each value
        /// becomes a child element named after its parameter, so parameter names are part of the
        /// wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_GenerarFormaPagoFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_GenerarFormaPagoFactura(string NumeroTransaccion, string TipoPago, string Serie_Factura, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio, string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string Comentario, string NumeroRetencion, string RetencionBienServicio) {
            // Positional array pairing with the signature: NumeroTransaccion is first and
            // RetencionBienServicio twenty-fifth, so reordering either list without the other
            // sends values under the wrong names.
            object[] results = this.Invoke("LN_Facturacion_GenerarFormaPagoFactura", new object[] {
                        NumeroTransaccion,
                        TipoPago,
                        Serie_Factura,
                        TipoCuenta,
                        NumeroCuenta,
                        CodigoEmisor,
                        NombreEmisor,
                        NumeroDocumento,
                        ValorDocumento,
                        Referencia,
                        Estado,
                        DiasRetencion,
                        CodigoMoneda,
                        FechaEnvioCobro,
                        Dias_Float,
                        FechaDocumento,
                        ValorCambio,
                        tipo,
                        motivo_retencion,
                        base_imponible,
                        porcentaje,
                        valor_retencion,
                        Comentario,
                        NumeroRetencion,
                        RetencionBienServicio});
            // The reply is returned as text and left to the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it forwards all twenty-five values and appends null as
        /// userState.
        /// </summary>
        public void LN_Facturacion_GenerarFormaPagoFacturaAsync(string NumeroTransaccion, string TipoPago, string Serie_Factura, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio, string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string Comentario, string NumeroRetencion, string RetencionBienServicio) {
            // Forwards in signature order; because every argument is a string, a shifted position
            // would still compile and misplace values.
            this.LN_Facturacion_GenerarFormaPagoFacturaAsync(NumeroTransaccion, TipoPago, Serie_Factura, TipoCuenta, NumeroCuenta, CodigoEmisor, NombreEmisor, NumeroDocumento, ValorDocumento, Referencia, Estado, DiasRetencion, CodigoMoneda, FechaEnvioCobro, Dias_Float, FechaDocumento, ValorCambio, tipo, motivo_retencion, base_imponible, porcentaje, valor_retencion, Comentario, NumeroRetencion, RetencionBienServicio, null);
        }
        
        /// <summary>
        /// Non-blocking form of the twenty-five-value call; the reply is delivered through
        /// LN_Facturacion_GenerarFormaPagoFacturaCompleted.
        /// </summary>
        public void LN_Facturacion_GenerarFormaPagoFacturaAsync(string NumeroTransaccion, string TipoPago, string Serie_Factura, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio, string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string Comentario, string NumeroRetencion, string RetencionBienServicio, object userState) {
            // The callback delegate is created once per proxy and kept for later calls.
            if ((this.LN_Facturacion_GenerarFormaPagoFacturaOperationCompleted == null)) {
                // Points at the private completion method that converts the framework arguments
                // into the typed event arguments.
                this.LN_Facturacion_GenerarFormaPagoFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_GenerarFormaPagoFacturaOperationCompleted);
            }
            // Same twenty-five entries in the same order as the blocking call, so the async and
            // sync paths send the same request.
            this.InvokeAsync("LN_Facturacion_GenerarFormaPagoFactura", new object[] {
                        NumeroTransaccion,
                        TipoPago,
                        Serie_Factura,
                        TipoCuenta,
                        NumeroCuenta,
                        CodigoEmisor,
                        NombreEmisor,
                        NumeroDocumento,
                        ValorDocumento,
                        Referencia,
                        Estado,
                        DiasRetencion,
                        CodigoMoneda,
                        FechaEnvioCobro,
                        Dias_Float,
                        FechaDocumento,
                        ValorCambio,
                        tipo,
                        motivo_retencion,
                        base_imponible,
                        porcentaje,
                        valor_retencion,
                        Comentario,
                        NumeroRetencion,
                        RetencionBienServicio}, this.LN_Facturacion_GenerarFormaPagoFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LN_Facturacion_GenerarFormaPagoFacturaCompleted only when it is set. Handlers must check Error before reading the result.
        /// </summary>
        private void OnLN_Facturacion_GenerarFormaPagoFacturaOperationCompleted(object arg) {
            // Checked when the reply arrives; with no subscriber at that moment the outcome is not
            // recorded anywhere else.
            if ((this.LN_Facturacion_GenerarFormaPagoFacturaCompleted != null)) {
                // Cast back from object so Results, Error, Cancelled and UserState can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are copied into the typed args, so cancellation
                // through CancelAsync also reaches the handler, with Cancelled set.
                this.LN_Facturacion_GenerarFormaPagoFacturaCompleted(this, new LN_Facturacion_GenerarFormaPagoFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
