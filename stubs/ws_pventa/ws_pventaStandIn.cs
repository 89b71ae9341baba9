// A stand-in for the ws_pventa web service, not the service itself: the real service can't be
// had here, so this small SOAP endpoint (served by SoapCore) does the work of the sixteen
// operations whose methods the ws_pventa client holds, computed from what each call sends.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;

namespace ws_pventa.StandIn
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public class ws_pventaStandIn
    {
        private const string Prefix = "LN_Facturacion_";

        private static readonly XNamespace Xs = "http://www.w3.org/2001/XMLSchema";

        private static readonly Dictionary<string, string> TiposPago = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "EF", "EFECTIVO" },
            { "CH", "CHEQUE" },
            { "TC", "TARJETA DE CREDITO" },
        };

        private static readonly string[] InvoiceKeys = { "Compania", "Sucursal", "Oficina", "tipo_documento", "numero_factura", "Serie_Factura" };

        private readonly object sync = new object();
        private readonly string grupoDir;
        private XElement header;
        private readonly List<XElement> lines = new List<XElement>();
        private readonly List<XElement> payments = new List<XElement>();

        public ws_pventaStandIn(string grupoDir)
        {
            this.grupoDir = grupoDir;
        }

        [OperationContract]
        public string LN_Facturacion_GenerarMaestroFactura(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF)
        {
            return Header(Record(nameof(LN_Facturacion_GenerarMaestroFactura), IdCompania, IdServicio, Compania, Sucursal, Oficina, tipo_documento, numero_factura, tipo_idcliente, numero_idcliente, fecha_factura, subtotalventa, subtotal, subtotal_noiva, iva, descuento, totalfactura, subtotalIce, moneda, formapago, estatus, direccion, saldofactura, plazo, estatuspago, codigo_vendedor, comision_ventas, codigo_entrega, tipo_cambio, lista_precios, idbodega, numeropedido, NumeroGuiaRemision, flete, NombreTransporte, NumeroBultos, EstacionId, UserId, FechaRegistro, impreso, comentario, oldFormaPago, oldTotalFactura, CentrodeCosto, Multiplereferencia, SecuencialBanco, TipoComprobante, NumeroComprobante, OrdenInstalacion, NombreRazon, Serie_Factura, AutorizacionSRI, CaducidadAutSRI, Descuento_Factura, ValorIva, CaducidadMF, AutorizacionMF, NoFacturaReferenciaMF, codigo_medicoMF, autorizacion_MF, aplica_MF));
        }

        [OperationContract]
        public string LN_Facturacion_GenerarMaestroFacturaGuardar(string IdCompania, string IdServicio, string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string tipo_idcliente, string numero_idcliente, string fecha_factura, string subtotalventa, string subtotal, string subtotal_noiva, string iva, string descuento, string totalfactura, string subtotalIce, string moneda, string formapago, string estatus, string direccion, string saldofactura, string plazo, string estatuspago, string codigo_vendedor, string comision_ventas, string codigo_entrega, string tipo_cambio, string lista_precios, string idbodega, string numeropedido, string NumeroGuiaRemision, string flete, string NombreTransporte, string NumeroBultos, string EstacionId, string UserId, string FechaRegistro, string impreso, string comentario, string oldFormaPago, string oldTotalFactura, string CentrodeCosto, string Multiplereferencia, string SecuencialBanco, string TipoComprobante, string NumeroComprobante, string OrdenInstalacion, string NombreRazon, string Serie_Factura, string AutorizacionSRI, string CaducidadAutSRI, string Descuento_Factura, string ValorIva, string CaducidadMF, string AutorizacionMF, string NoFacturaReferenciaMF, string codigo_medicoMF, string autorizacion_MF, string aplica_MF)
        {
            return Header(Record(nameof(LN_Facturacion_GenerarMaestroFacturaGuardar), IdCompania, IdServicio, Compania, Sucursal, Oficina, tipo_documento, numero_factura, tipo_idcliente, numero_idcliente, fecha_factura, subtotalventa, subtotal, subtotal_noiva, iva, descuento, totalfactura, subtotalIce, moneda, formapago, estatus, direccion, saldofactura, plazo, estatuspago, codigo_vendedor, comision_ventas, codigo_entrega, tipo_cambio, lista_precios, idbodega, numeropedido, NumeroGuiaRemision, flete, NombreTransporte, NumeroBultos, EstacionId, UserId, FechaRegistro, impreso, comentario, oldFormaPago, oldTotalFactura, CentrodeCosto, Multiplereferencia, SecuencialBanco, TipoComprobante, NumeroComprobante, OrdenInstalacion, NombreRazon, Serie_Factura, AutorizacionSRI, CaducidadAutSRI, Descuento_Factura, ValorIva, CaducidadMF, AutorizacionMF, NoFacturaReferenciaMF, codigo_medicoMF, autorizacion_MF, aplica_MF));
        }

        [OperationContract]
        public string LN_Facturacion_GenerarDetalleFactura(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string Serie_Factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF)
        {
            return Line(Record(nameof(LN_Facturacion_GenerarDetalleFactura), Compania, Sucursal, Oficina, tipo_documento, numero_factura, Serie_Factura, codigo_producto, secuencial, cantidad, precio, descuento, precio_total, comision, codigo_motivo, cantidad_devuelta, cantidad_entregada, excento_iva, costo, tipoproducto, descripcion, IngresoPorRangos, IngresoPorRangos_Referencia, ValorIce, ValorIVA, Tipo, Total_Ice_Item, Total_Iva_Item, Observacion_det, autorizacion_MF, tipo_MF, estado_MF, saldo_MF, devolucion_MF, fecha_canje_MF, numero_factura_canje_MF, id_articulos_promocion_MF, id_premio_MF, auxiliar_MF));
        }

        [OperationContract]
        public string LN_Facturacion_GenerarDetalleFacturaGuardar(string Compania, string Sucursal, string Oficina, string tipo_documento, string numero_factura, string codigo_producto, string secuencial, string cantidad, string precio, string descuento, string precio_total, string comision, string codigo_motivo, string cantidad_devuelta, string cantidad_entregada, string excento_iva, string costo, string tipoproducto, string descripcion, string IngresoPorRangos, string IngresoPorRangos_Referencia, string ValorIce, string ValorIVA, string Tipo, string Total_Ice_Item, string Total_Iva_Item, string Observacion_det, string autorizacion_MF, string tipo_MF, string estado_MF, string saldo_MF, string devolucion_MF, string fecha_canje_MF, string numero_factura_canje_MF, string id_articulos_promocion_MF, string id_premio_MF, string auxiliar_MF)
        {
            return Line(Record(nameof(LN_Facturacion_GenerarDetalleFacturaGuardar), Compania, Sucursal, Oficina, tipo_documento, numero_factura, codigo_producto, secuencial, cantidad, precio, descuento, precio_total, comision, codigo_motivo, cantidad_devuelta, cantidad_entregada, excento_iva, costo, tipoproducto, descripcion, IngresoPorRangos, IngresoPorRangos_Referencia, ValorIce, ValorIVA, Tipo, Total_Ice_Item, Total_Iva_Item, Observacion_det, autorizacion_MF, tipo_MF, estado_MF, saldo_MF, devolucion_MF, fecha_canje_MF, numero_factura_canje_MF, id_articulos_promocion_MF, id_premio_MF, auxiliar_MF));
        }

        [OperationContract]
        public string LN_Facturacion_GenerarFormaPagoFactura(string NumeroTransaccion, string TipoPago, string Serie_Factura, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio, string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string Comentario, string NumeroRetencion, string RetencionBienServicio)
        {
            return Payment(Record(nameof(LN_Facturacion_GenerarFormaPagoFactura), NumeroTransaccion, TipoPago, Serie_Factura, TipoCuenta, NumeroCuenta, CodigoEmisor, NombreEmisor, NumeroDocumento, ValorDocumento, Referencia, Estado, DiasRetencion, CodigoMoneda, FechaEnvioCobro, Dias_Float, FechaDocumento, ValorCambio, tipo, motivo_retencion, base_imponible, porcentaje, valor_retencion, Comentario, NumeroRetencion, RetencionBienServicio));
        }

        [OperationContract]
        public string LN_Facturacion_RetornarDatosFormasPago(string NumeroTransaccion, string TipoPago, string TipoCuenta, string NumeroCuenta, string CodigoEmisor, string NombreEmisor, string NumeroDocumento, string ValorDocumento, string Referencia, string Estado, string DiasRetencion, string CodigoMoneda, string FechaEnvioCobro, string Dias_Float, string FechaDocumento, string ValorCambio)
        {
            return Text(Record(nameof(LN_Facturacion_RetornarDatosFormasPago), NumeroTransaccion, TipoPago, TipoCuenta, NumeroCuenta, CodigoEmisor, NombreEmisor, NumeroDocumento, ValorDocumento, Referencia, Estado, DiasRetencion, CodigoMoneda, FechaEnvioCobro, Dias_Float, FechaDocumento, ValorCambio));
        }

        [OperationContract]
        public string LN_Facturacion_RetornarDetalleDesglose(string tipo, string motivo_retencion, string base_imponible, string porcentaje, string valor_retencion, string comentario, string NumeroRetencion, string RetencionBienServicio)
        {
            return Text(Record(nameof(LN_Facturacion_RetornarDetalleDesglose), tipo, motivo_retencion, base_imponible, porcentaje, valor_retencion, comentario, NumeroRetencion, RetencionBienServicio));
        }

        [OperationContract]
        public string LN_Facturacion_FacturaUna()
        {
            lock (sync)
            {
                if (header == null)
                {
                    throw Fault("No invoice: no header was sent.");
                }
                return Text(new XElement("Factura", header, lines, payments));
            }
        }

        [OperationContract]
        public string LN_Facturacion_SchemaMaestroFactura()
        {
            return Schema(nameof(LN_Facturacion_GenerarMaestroFactura));
        }

        [OperationContract]
        public string LN_Facturacion_RetornarSChemaFormaPago()
        {
            return Schema(nameof(LN_Facturacion_RetornarDatosFormasPago));
        }

        [OperationContract]
        public string LN_Facturacion_RetornarSchemaDetalleDesglose()
        {
            return Schema(nameof(LN_Facturacion_RetornarDetalleDesglose));
        }

        [OperationContract]
        public string LN_Facturacion_SchemaParametro(DataTable dtParmaetro)
        {
            var writer = new StringWriter();
            dtParmaetro.WriteXmlSchema(writer);
            return writer.ToString();
        }

        [OperationContract]
        public string LN_Facturacion_RetornarTipoPago(string TipoP)
        {
            if (TipoP == null || !TiposPago.TryGetValue(TipoP, out var nombre))
            {
                throw Fault($"Unknown payment type '{TipoP}'.");
            }
            return nombre;
        }

        [OperationContract]
        public string LN_Facturacion_Eliminar_Caracteres_Especiales(string cadCE, int estOtros)
        {
            var sb = new StringBuilder();
            foreach (char c in (cadCE ?? string.Empty).Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                {
                    continue;
                }
                if (estOtros == 1 && !char.IsLetterOrDigit(c) && c != ' ')
                {
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        [OperationContract]
        public bool LN_Facturacion_Comprimir(string DirArchivoZIP, string DirArchivoAComprimir)
        {
            if (!File.Exists(DirArchivoAComprimir))
            {
                return false;
            }
            File.Delete(DirArchivoZIP);
            using (var zip = ZipFile.Open(DirArchivoZIP, ZipArchiveMode.Create))
            {
                zip.CreateEntryFromFile(DirArchivoAComprimir, Path.GetFileName(DirArchivoAComprimir));
            }
            return true;
        }

        [OperationContract]
        public bool LN_Facturacion_ComprimirGrupo()
        {
            if (string.IsNullOrEmpty(grupoDir) || !Directory.Exists(grupoDir))
            {
                return false;
            }
            var files = Directory.GetFiles(grupoDir);
            if (files.Length == 0)
            {
                return false;
            }
            var zipPath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(grupoDir)) + ".zip";
            File.Delete(zipPath);
            using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
            {
                foreach (var file in files)
                {
                    zip.CreateEntryFromFile(file, Path.GetFileName(file));
                }
            }
            return true;
        }

        // The record of an operation: an element named as the operation less its prefix, with one
        // child per parameter, in the parameters' order, holding the value that was sent.
        private static XElement Record(string operation, params string[] values)
        {
            var names = typeof(ws_pventaStandIn).GetMethod(operation).GetParameters();
            return new XElement(operation.Substring(Prefix.Length),
                names.Select((p, i) => new XElement(p.Name, values[i])));
        }

        // An XML schema of the record of the given operation, built from its own parameters.
        private static string Schema(string operation)
        {
            var names = typeof(ws_pventaStandIn).GetMethod(operation).GetParameters();
            return Text(new XElement(Xs + "schema", new XAttribute(XNamespace.Xmlns + "xs", Xs.NamespaceName),
                new XElement(Xs + "element", new XAttribute("name", operation.Substring(Prefix.Length)),
                    new XElement(Xs + "complexType",
                        new XElement(Xs + "sequence",
                            names.Select(p => new XElement(Xs + "element",
                                new XAttribute("name", p.Name), new XAttribute("type", "xs:string"))))))));
        }

        // A fault of the request's body: its reason, with the same text as its detail.
        private static FaultException Fault(string reason)
        {
            return new FaultException<string>(reason, new FaultReason(reason));
        }

        private static string Text(XElement element)
        {
            return element.ToString(SaveOptions.DisableFormatting);
        }

        private string Header(XElement record)
        {
            lock (sync)
            {
                header = record;
                lines.Clear();
                payments.Clear();
            }
            return Text(record);
        }

        private string Line(XElement record)
        {
            lock (sync)
            {
                Check(record, "line");
                lines.Add(record);
            }
            return Text(record);
        }

        private string Payment(XElement record)
        {
            lock (sync)
            {
                Check(record, "payment");
                payments.Add(record);
            }
            return Text(record);
        }

        // A line or payment joins the invoice only when each key it carries equals the header's.
        private void Check(XElement record, string what)
        {
            if (header == null)
            {
                throw Fault($"The {what} was sent before any invoice header.");
            }
            foreach (var key in InvoiceKeys)
            {
                var value = record.Element(key);
                if (value != null && value.Value != header.Element(key).Value)
                {
                    throw Fault($"The {what}'s {key} '{value.Value}' is not the header's '{header.Element(key).Value}'.");
                }
            }
        }
    }
}
