#pragma warning disable 1591

namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    /// <remarks/>
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_Eliminar_Caracteres_Especiales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_Eliminar_Caracteres_Especiales(string cadCE, int estOtros) {
            // Invoke finds the method to serialize by this name through reflection, so the string
            // must equal the C# method name that carries the SoapDocumentMethod attribute; the
            // SOAPAction header sent comes from that attribute. The call blocks for the whole
            // round trip, bounded by the proxy's Timeout. An error returned by the service arrives
            // as a SoapException, and a transport failure as a WebException. estOtros is an int,
            // so it is always sent as a number.
            object[] results = this.Invoke("LN_Facturacion_Eliminar_Caracteres_Especiales", new object[] {
                        cadCE,
                        estOtros});
            // The wrapped response carries one return element, so results has one entry. A null
            // entry passes through the cast as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_Eliminar_Caracteres_EspecialesAsync(string cadCE, int estOtros) {
            // This passes null as userState. Completions of overlapping calls made through this
            // overload cannot be told apart by state, and CancelAsync cannot single one of them
            // out.
            this.LN_Facturacion_Eliminar_Caracteres_EspecialesAsync(cadCE, estOtros, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_Eliminar_Caracteres_EspecialesAsync(string cadCE, int estOtros, object userState) {
            // The callback delegate is built on the first asynchronous call of this operation and
            // reused afterwards. Nothing per call can live in it; per-call data travels only in
            // userState.
            if ((this.LN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted == null)) {
                this.LN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured when the call starts, so a call made on a UI thread gets its
            // handler run on that thread. userState comes back in the event arguments and is also
            // the key CancelAsync uses to find this call.
            this.InvokeAsync("LN_Facturacion_Eliminar_Caracteres_Especiales", new object[] {
                        cadCE,
                        estOtros}, this.LN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_Eliminar_Caracteres_EspecialesOperationCompleted(object arg) {
            // The handler is looked up when the response arrives, not when the call starts. A
            // handler attached after InvokeAsync still receives the result. If no handler is
            // attached at that moment, the result and any error are dropped without notice.
            if ((this.LN_Facturacion_Eliminar_Caracteres_EspecialesCompleted != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs to this callback, so the
                // cast holds. Error and Cancelled are forwarded as they are, so the handler has to
                // check them before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and userState are copied unchanged into the
                // typed event arguments; this class adds nothing of its own.
                this.LN_Facturacion_Eliminar_Caracteres_EspecialesCompleted(this, new LN_Facturacion_Eliminar_Caracteres_EspecialesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_RetornarTipoPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_RetornarTipoPago(string TipoP) {
            // The single argument is sent as an element named TipoP, so renaming the parameter
            // changes what the service receives.
            object[] results = this.Invoke("LN_Facturacion_RetornarTipoPago", new object[] {
                        TipoP});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarTipoPagoAsync(string TipoP) {
            // A null userState leaves overlapping calls without a distinguishing state in the
            // completed event.
            this.LN_Facturacion_RetornarTipoPagoAsync(TipoP, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarTipoPagoAsync(string TipoP, object userState) {
            if ((this.LN_Facturacion_RetornarTipoPagoOperationCompleted == null)) {
                this.LN_Facturacion_RetornarTipoPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_RetornarTipoPagoOperationCompleted);
            }
            // The argument list must match the synchronous call, with TipoP alone.
            this.InvokeAsync("LN_Facturacion_RetornarTipoPago", new object[] {
                        TipoP}, this.LN_Facturacion_RetornarTipoPagoOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_RetornarTipoPagoOperationCompleted(object arg) {
            // The handler is read when the response arrives; with none attached the result is
            // discarded.
            if ((this.LN_Facturacion_RetornarTipoPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_RetornarTipoPagoCompleted(this, new LN_Facturacion_RetornarTipoPagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_GenerarMaestroFacturaGuardar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_GenerarMaestroFacturaGuardar(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF) {
            // The array is matched to this method's parameters by position, and each value is
            // written as an element named after its parameter. The sixty entries must therefore
            // keep the same order and count as the signature, and renaming a parameter renames the
            // element the service receives. AutorizacionMF and autorizacion_MF are two separate
            // elements, because XML names are case- and underscore-sensitive.
            object[] results = this.Invoke("LN_Facturacion_GenerarMaestroFacturaGuardar", new object[] {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_GenerarMaestroFacturaGuardarAsync(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF) {
            // This passes null as userState, with the same consequences as the other overloads
            // without one: overlapping calls cannot be told apart or cancelled one by one.
            this.LN_Facturacion_GenerarMaestroFacturaGuardarAsync(IdCompania, IdServicio, Compania, Sucursal, Oficina, tipo_documento, numero_factura, tipo_idcliente, numero_idcliente, fecha_factura, subtotalventa, subtotal, subtotal_noiva, iva, descuento, totalfactura, subtotalIce, moneda, formapago, estatus, direccion, saldofactura, plazo, estatuspago, codigo_vendedor, comision_ventas, codigo_entrega, tipo_cambio, lista_precios, idbodega, numeropedido, NumeroGuiaRemision, flete, NombreTransporte, NumeroBultos, EstacionId, UserId, FechaRegistro, impreso, comentario, oldFormaPago, oldTotalFactura, CentrodeCosto, Multiplereferencia, SecuencialBanco, TipoComprobante, NumeroComprobante, OrdenInstalacion, NombreRazon, Serie_Factura, AutorizacionSRI, CaducidadAutSRI, Descuento_Factura, ValorIva, CaducidadMF, AutorizacionMF, NoFacturaReferenciaMF, codigo_medicoMF, autorizacion_MF, aplica_MF, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_GenerarMaestroFacturaGuardarAsync(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF, object userState) {
            // The shared delegate is created once per proxy instance, as for the other operations.
            if ((this.LN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted == null)) {
                this.LN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted);
            }
            // This must list the same sixty values, in the same order, as the synchronous call and
            // the signature. A reordering made here but not in the signature sends values under
            // the wrong element names. Every amount, date and flag travels as text, so its format
            // is whatever the caller put in the string.
            this.InvokeAsync("LN_Facturacion_GenerarMaestroFacturaGuardar", new object[] {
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
                        aplica_MF}, this.LN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_GenerarMaestroFacturaGuardarOperationCompleted(object arg) {
            // A handler attached at any point before the response arrives receives it. With none
            // attached, the outcome of the save is lost, including any error.
            if ((this.LN_Facturacion_GenerarMaestroFacturaGuardarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_GenerarMaestroFacturaGuardarCompleted(this, new LN_Facturacion_GenerarMaestroFacturaGuardarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_GenerarDetalleFacturaGuardar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_GenerarDetalleFacturaGuardar(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF) {
            // Thirty-seven values are bound to the parameters by position and sent under their
            // names, as in the master call. ValorIVA here and ValorIva in the master call are
            // different element names, so keep each spelling as it stands. The first five values
            // are the same five keys the master call also sends: Compania, Sucursal, Oficina,
            // tipo_documento and numero_factura.
            object[] results = this.Invoke("LN_Facturacion_GenerarDetalleFacturaGuardar", new object[] {
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_GenerarDetalleFacturaGuardarAsync(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF) {
            // A null userState is passed on, so this call cannot be told apart from other
            // overlapping detail calls in the completed event.
            this.LN_Facturacion_GenerarDetalleFacturaGuardarAsync(Compania, Sucursal, Oficina, tipo_documento, numero_factura, codigo_producto, secuencial, cantidad, precio, descuento, precio_total, comision, codigo_motivo, cantidad_devuelta, cantidad_entregada, excento_iva, costo, tipoproducto, descripcion, IngresoPorRangos, IngresoPorRangos_Referencia, ValorIce, ValorIVA, Tipo, Total_Ice_Item, Total_Iva_Item, Observacion_det, autorizacion_MF, tipo_MF, estado_MF, saldo_MF, devolucion_MF, fecha_canje_MF, numero_factura_canje_MF, id_articulos_promocion_MF, id_premio_MF, auxiliar_MF, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_GenerarDetalleFacturaGuardarAsync(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF, object userState) {
            // The shared delegate is created on first use and reused for every later detail call
            // on this proxy.
            if ((this.LN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted == null)) {
                this.LN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted);
            }
            // This must list the same thirty-seven values in the same order as the synchronous
            // call and the signature, or values arrive under the wrong element names.
            this.InvokeAsync("LN_Facturacion_GenerarDetalleFacturaGuardar", new object[] {
                        Compania,
                        Sucursal,
                        Oficina,
                        tipo_documento,
                        numero_factura,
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
                        auxiliar_MF}, this.LN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_GenerarDetalleFacturaGuardarOperationCompleted(object arg) {
            // The handler is checked at completion time, as for the master call; with no handler
            // the detail result and any error are dropped.
            if ((this.LN_Facturacion_GenerarDetalleFacturaGuardarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_GenerarDetalleFacturaGuardarCompleted(this, new LN_Facturacion_GenerarDetalleFacturaGuardarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_RetornarSChemaFormaPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_RetornarSChemaFormaPago() {
            // The operation takes no arguments, so an empty array matches the zero-parameter
            // signature. The answer comes back as a single string.
            object[] results = this.Invoke("LN_Facturacion_RetornarSChemaFormaPago", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarSChemaFormaPagoAsync() {
            // A null userState leaves overlapping calls without a distinguishing state in the
            // completed event.
            this.LN_Facturacion_RetornarSChemaFormaPagoAsync(null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarSChemaFormaPagoAsync(object userState) {
            if ((this.LN_Facturacion_RetornarSChemaFormaPagoOperationCompleted == null)) {
                this.LN_Facturacion_RetornarSChemaFormaPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_RetornarSChemaFormaPagoOperationCompleted);
            }
            // The empty argument array matches the synchronous call; only userState tells
            // overlapping calls apart.
            this.InvokeAsync("LN_Facturacion_RetornarSChemaFormaPago", new object[0], this.LN_Facturacion_RetornarSChemaFormaPagoOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_RetornarSChemaFormaPagoOperationCompleted(object arg) {
            // The handler is read when the response arrives; with none attached the result is
            // discarded.
            if ((this.LN_Facturacion_RetornarSChemaFormaPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_RetornarSChemaFormaPagoCompleted(this, new LN_Facturacion_RetornarSChemaFormaPagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_RetornarDatosFormasPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_RetornarDatosFormasPago(string NumeroTransaccion, string TipoPago, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio) {
            // Sixteen values are bound by position to the parameters and sent under their names.
            // Dates and amounts are plain text in whatever format the caller supplies.
            object[] results = this.Invoke("LN_Facturacion_RetornarDatosFormasPago", new object[] {
                        NumeroTransaccion,
                        TipoPago,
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
                        ValorCambio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarDatosFormasPagoAsync(string NumeroTransaccion, string TipoPago, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio) {
            // A null userState leaves overlapping calls without a distinguishing state in the
            // completed event.
            this.LN_Facturacion_RetornarDatosFormasPagoAsync(NumeroTransaccion, TipoPago, TipoCuenta, NumeroCuenta, CodigoEmisor, NombreEmisor, NumeroDocumento, ValorDocumento, Referencia, Estado, DiasRetencion, CodigoMoneda, FechaEnvioCobro, Dias_Float, FechaDocumento, ValorCambio, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarDatosFormasPagoAsync(string NumeroTransaccion, string TipoPago, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio, object userState) {
            if ((this.LN_Facturacion_RetornarDatosFormasPagoOperationCompleted == null)) {
                this.LN_Facturacion_RetornarDatosFormasPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_RetornarDatosFormasPagoOperationCompleted);
            }
            // This must keep the same sixteen values in the same order as the synchronous call
            // above.
            this.InvokeAsync("LN_Facturacion_RetornarDatosFormasPago", new object[] {
                        NumeroTransaccion,
                        TipoPago,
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
                        ValorCambio}, this.LN_Facturacion_RetornarDatosFormasPagoOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_RetornarDatosFormasPagoOperationCompleted(object arg) {
            // The handler is read when the response arrives; with none attached the result is
            // discarded.
            if ((this.LN_Facturacion_RetornarDatosFormasPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_RetornarDatosFormasPagoCompleted(this, new LN_Facturacion_RetornarDatosFormasPagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_RetornarSchemaDetalleDesglose", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_RetornarSchemaDetalleDesglose() {
            // As with the other schema call, no arguments are sent and one string comes back.
            object[] results = this.Invoke("LN_Facturacion_RetornarSchemaDetalleDesglose", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarSchemaDetalleDesgloseAsync() {
            // A null userState leaves overlapping calls without a distinguishing state in the
            // completed event.
            this.LN_Facturacion_RetornarSchemaDetalleDesgloseAsync(null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarSchemaDetalleDesgloseAsync(object userState) {
            if ((this.LN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted == null)) {
                this.LN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted);
            }
            // The empty argument array matches the synchronous call; only userState tells
            // overlapping calls apart.
            this.InvokeAsync("LN_Facturacion_RetornarSchemaDetalleDesglose", new object[0], this.LN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_RetornarSchemaDetalleDesgloseOperationCompleted(object arg) {
            // The handler is read when the response arrives; with none attached the result is
            // discarded.
            if ((this.LN_Facturacion_RetornarSchemaDetalleDesgloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_RetornarSchemaDetalleDesgloseCompleted(this, new LN_Facturacion_RetornarSchemaDetalleDesgloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LN_Facturacion_RetornarDetalleDesglose", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LN_Facturacion_RetornarDetalleDesglose(string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string comentario, string NumeroRetencion, string RetencionBienServicio) {
            // Eight values follow the same rule: the position in the array matches the signature,
            // and each parameter name becomes the element name sent.
            object[] results = this.Invoke("LN_Facturacion_RetornarDetalleDesglose", new object[] {
                        tipo,
                        motivo_retencion,
                        base_imponible,
                        porcentaje,
                        valor_retencion,
                        comentario,
                        NumeroRetencion,
                        RetencionBienServicio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarDetalleDesgloseAsync(string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string comentario, string NumeroRetencion, string RetencionBienServicio) {
            // A null userState leaves overlapping calls without a distinguishing state in the
            // completed event.
            this.LN_Facturacion_RetornarDetalleDesgloseAsync(tipo, motivo_retencion, base_imponible, porcentaje, valor_retencion, comentario, NumeroRetencion, RetencionBienServicio, null);
        }
        
        /// <remarks/>
        public void LN_Facturacion_RetornarDetalleDesgloseAsync(string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string comentario, string NumeroRetencion, string RetencionBienServicio, object userState) {
            if ((this.LN_Facturacion_RetornarDetalleDesgloseOperationCompleted == null)) {
                this.LN_Facturacion_RetornarDetalleDesgloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLN_Facturacion_RetornarDetalleDesgloseOperationCompleted);
            }
            // This must keep the same eight values in the same order as the synchronous call
            // above.
            this.InvokeAsync("LN_Facturacion_RetornarDetalleDesglose", new object[] {
                        tipo,
                        motivo_retencion,
                        base_imponible,
                        porcentaje,
                        valor_retencion,
                        comentario,
                        NumeroRetencion,
                        RetencionBienServicio}, this.LN_Facturacion_RetornarDetalleDesgloseOperationCompleted, userState);
        }
        
        private void OnLN_Facturacion_RetornarDetalleDesgloseOperationCompleted(object arg) {
            // The handler is read when the response arrives; with none attached the result is
            // discarded.
            if ((this.LN_Facturacion_RetornarDetalleDesgloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LN_Facturacion_RetornarDetalleDesgloseCompleted(this, new LN_Facturacion_RetornarDetalleDesgloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
