/*
 * Exercises the invoice operations of a ws_pventa client, mostly through StandIn helpers that find
 * each operation by reflection, fill its parameters and check that the returned XML record echoes
 * them in parameter order. Several tests build an invoice with the Generar calls and read it back
 * through LN_Facturacion_FacturaUna, so they rely on the service keeping those records between
 * calls and on tests running one at a time, as StandIn's assembly attribute sets. Asynchronous
 * calls run inside Completion.Of, which blocks until the call's operation completes, so the values
 * captured by Completed handlers are set before the assertions read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xunit;
using ws_inventariopv.ws_pventa1;

public class FacturacionTests
{
    private const string Maestro = "LN_Facturacion_GenerarMaestroFactura";
    private const string Detalle = "LN_Facturacion_GenerarDetalleFactura";
    private const string FormaPago = "LN_Facturacion_GenerarFormaPagoFactura";

    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own client; StandIn.Client
    /// fails the test when WS_PVENTA_URL is unset.
    /// </summary>
    private readonly ws_pventa ws = StandIn.Client();

    [Fact]
    public void An_invoice_holds_its_header_two_lines_and_payment_in_order()
    {
        // Only numero_factura gets a chosen value; Args fills every other parameter with "v-" plus
        // its name, and AssertRecord expects each value back in an element named after its
        // parameter.
        var header = StandIn.Args(Maestro, ("numero_factura", "F-100"));
        StandIn.AssertRecord(Maestro, (string)StandIn.Call(ws, Maestro, header), header);
        foreach (var producto in new[] { "P1", "P2" })
        {
            var line = StandIn.Args(Detalle, ("numero_factura", "F-100"), ("codigo_producto", producto));
            StandIn.AssertRecord(Detalle, (string)StandIn.Call(ws, Detalle, line), line);
        }
        var payment = StandIn.Args(FormaPago, ("TipoPago", "EF"));
        StandIn.AssertRecord(FormaPago, (string)StandIn.Call(ws, FormaPago, payment), payment);

        // The expected order is the header, then the lines in call order, then the payment.
        var factura = XElement.Parse(ws.LN_Facturacion_FacturaUna());

        Assert.Equal("Factura", factura.Name.LocalName);
        Assert.Equal(new[] { "GenerarMaestroFactura", "GenerarDetalleFactura", "GenerarDetalleFactura", "GenerarFormaPagoFactura" },
            factura.Elements().Select(e => e.Name.LocalName));
        Assert.Equal("F-100", (string)factura.Element("GenerarMaestroFactura").Element("numero_factura"));
        Assert.Equal(new[] { "P1", "P2" }, factura.Elements("GenerarDetalleFactura").Select(l => (string)l.Element("codigo_producto")));
        Assert.Equal("EF", (string)factura.Element("GenerarFormaPagoFactura").Element("TipoPago"));
    }

    [Fact]
    public void The_records_for_saving_make_an_invoice_of_their_own()
    {
        // Maestro + "Guardar" names LN_Facturacion_GenerarMaestroFacturaGuardar; with nothing
        // given, every parameter echoes as "v-" plus its name.
        var header = StandIn.Args(Maestro + "Guardar");
        StandIn.AssertRecord(Maestro + "Guardar", (string)StandIn.Call(ws, Maestro + "Guardar", header), header);
        var line = StandIn.Args(Detalle + "Guardar");
        StandIn.AssertRecord(Detalle + "Guardar", (string)StandIn.Call(ws, Detalle + "Guardar", line), line);

        var factura = XElement.Parse(ws.LN_Facturacion_FacturaUna());

        Assert.Equal(new[] { "GenerarMaestroFacturaGuardar", "GenerarDetalleFacturaGuardar" }, factura.Elements().Select(e => e.Name.LocalName));
    }

    [Fact]
    public void Payment_data_names_the_payment_type_and_echoes_the_payment()
    {
        // The lowercase "ef" must still map to EFECTIVO, so the code lookup is expected to ignore
        // case.
        Assert.Equal("EFECTIVO", ws.LN_Facturacion_RetornarTipoPago("ef"));
        Assert.Equal("TARJETA DE CREDITO", ws.LN_Facturacion_RetornarTipoPago("TC"));
        var datos = StandIn.Args("LN_Facturacion_RetornarDatosFormasPago", ("TipoPago", "CH"));
        StandIn.AssertRecord("LN_Facturacion_RetornarDatosFormasPago", (string)StandIn.Call(ws, "LN_Facturacion_RetornarDatosFormasPago", datos), datos);
    }

    [Fact]
    public void The_withholding_breakdown_comes_back_also_through_its_eight_argument_async_call()
    {
        // The values are in parameter order, which AssertRecord compares element by element; the
        // same array checks the asynchronous result below.
        var args = new object[] { "RENTA", "303", "100.00", "10", "10.00", "honorarios", "001-001-0000123", "S" };
        StandIn.AssertRecord("LN_Facturacion_RetornarDetalleDesglose",
            ws.LN_Facturacion_RetornarDetalleDesglose("RENTA", "303", "100.00", "10", "10.00", "honorarios", "001-001-0000123", "S"), args);

        LN_Facturacion_RetornarDetalleDesgloseCompletedEventArgs completed = null;
        ws.LN_Facturacion_RetornarDetalleDesgloseCompleted += (sender, e) => completed = e;
        Completion.Of(() => ws.LN_Facturacion_RetornarDetalleDesgloseAsync("RENTA", "303", "100.00", "10", "10.00", "honorarios", "001-001-0000123", "S"));

        Assert.Null(completed.Error);
        StandIn.AssertRecord("LN_Facturacion_RetornarDetalleDesglose", completed.Result, args);
    }

    [Fact]
    public void Each_record_validates_against_its_schema_and_a_table_gets_the_schema_of_its_columns()
    {
        var pairs = new Dictionary<string, Func<string>>
        {
            { Maestro, ws.LN_Facturacion_SchemaMaestroFactura },
            { "LN_Facturacion_RetornarDatosFormasPago", ws.LN_Facturacion_RetornarSChemaFormaPago },
            { "LN_Facturacion_RetornarDetalleDesglose", ws.LN_Facturacion_RetornarSchemaDetalleDesglose },
        };
        foreach (var pair in pairs)
        {
            var schemas = new XmlSchemaSet();
            // A null target namespace lets the set take the namespace declared in the schema
            // itself.
            schemas.Add(null, XmlReader.Create(new StringReader(pair.Value())));
            var record = XDocument.Parse((string)StandIn.Call(ws, pair.Key, StandIn.Args(pair.Key)));
            var errors = new List<string>();
            record.Validate(schemas, (sender, e) => errors.Add(e.Message));
            Assert.Empty(errors);
            // Substring(Prefix.Length) strips "LN_Facturacion_", so
            // LN_Facturacion_GenerarMaestroFactura must give a root named GenerarMaestroFactura.
            Assert.Equal(pair.Key.Substring(StandIn.Prefix.Length), record.Root.Name.LocalName);
        }

        LN_Facturacion_SchemaParametroCompletedEventArgs completed = null;
        ws.LN_Facturacion_SchemaParametroCompleted += (sender, e) => completed = e;
        // A fresh object lets Assert.Same prove that this exact instance comes back as UserState.
        var state = new object();
        Completion.Of(() => ws.LN_Facturacion_SchemaParametroAsync(StandIn.Parametros(), state));

        Assert.Same(state, completed.UserState);
        var table = new DataTable();
        // ReadXmlSchema rebuilds the table name and column types from the returned schema;
        // StandIn.Parametros sent Nombre as string and Valor as int.
        table.ReadXmlSchema(new StringReader(completed.Result));
        Assert.Equal("Parametros", table.TableName);
        Assert.Equal(new[] { "Nombre:System.String", "Valor:System.Int32" },
            table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType));
    }

    [Fact]
    public void Special_characters_lose_their_accents_and_with_estOtros_1_the_other_signs()
    {
        // With 0 only letters are folded (Ñ to N, ñ to n, ü and ú to u) and the comma, ¡, ! and %
        // stay; with 1 those signs are dropped too, so "Gue," becomes "Gue".
        Assert.Equal("Ano Gue, ¡Nandu! 10%", ws.LN_Facturacion_Eliminar_Caracteres_Especiales("Año Güe, ¡Ñandú! 10%", 0));
        Assert.Equal("Ano Gue Nandu 10", ws.LN_Facturacion_Eliminar_Caracteres_Especiales("Año Güe, ¡Ñandú! 10%", 1));
    }

    [Fact]
    public void A_file_and_the_group_folder_are_compressed_into_zips()
    {
        // A GUID-named folder keeps runs apart, and the finally block deletes it even when an
        // assertion fails.
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            File.WriteAllText(Path.Combine(folder, "factura.xml"), "<Factura/>");
            // The archive path comes first, then the file to compress; the entry is expected to
            // carry only the file name.
            Assert.True(ws.LN_Facturacion_Comprimir(Path.Combine(folder, "factura.zip"), Path.Combine(folder, "factura.xml")));
            using (var zip = ZipFile.OpenRead(Path.Combine(folder, "factura.zip")))
            using (var entry = new StreamReader(zip.Entries.Single().Open()))
            {
                Assert.Equal("factura.xml", zip.Entries.Single().FullName);
                Assert.Equal("<Factura/>", entry.ReadToEnd());
            }
        }
        finally
        {
            Directory.Delete(folder, true);
        }

        // The zip is expected beside the group folder, named after its full path with any trailing
        // separator trimmed, so "grupo/" gives "grupo.zip"; entries are sorted because their order
        // in the archive is not checked.
        var grupo = StandIn.Setting("WS_PVENTA_GRUPO");
        File.WriteAllText(Path.Combine(grupo, "a.txt"), "a");
        File.WriteAllText(Path.Combine(grupo, "b.txt"), "b");
        Assert.True(ws.LN_Facturacion_ComprimirGrupo());
        using (var zip = ZipFile.OpenRead(Path.GetFullPath(grupo).TrimEnd(Path.DirectorySeparatorChar) + ".zip"))
        {
            Assert.Equal(new[] { "a.txt", "b.txt" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
        }
    }

    public static IEnumerable<object[]> Operations()
    {
        // Only methods marked with SoapDocumentMethodAttribute are kept, so the theory runs once
        // for each method marked as a SOAP document operation.
        return typeof(ws_pventa).GetMethods()
            .Where(m => m.Name.StartsWith(StandIn.Prefix) && m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Any())
            .Select(m => new object[] { m.Name });
    }

    [Theory]
    [MemberData(nameof(Operations))]
    public void Every_async_call_raises_its_completed_event_with_its_result_and_user_state(string operation)
    {
        // A header is generated first so that operations reading the current invoice have one to
        // read.
        StandIn.Call(ws, Maestro, StandIn.Args(Maestro));
        // Args matches names exactly, so EF fills only a parameter named TipoP, if the operation
        // has one; every other parameter gets its default.
        var args = StandIn.Args(operation, ("TipoP", "EF"));
        // Comparing this synchronous answer with the asynchronous one assumes the same arguments
        // give the same answer twice.
        var expected = StandIn.Call(ws, operation, args);

        var completed = StandIn.CallAsync(ws, operation, args, operation);

        Assert.Null(completed.Error);
        Assert.Equal(operation, completed.UserState);
        // Result is read by reflection because each operation has its own completed-event argument
        // type.
        Assert.Equal(expected, completed.GetType().GetProperty("Result").GetValue(completed));
    }

    [Fact]
    public void A_line_of_no_invoice_fails_on_both_the_sync_and_the_async_call()
    {
        StandIn.Call(ws, Maestro, StandIn.Args(Maestro, ("numero_factura", "F-200")));
        var line = StandIn.Args(Detalle, ("numero_factura", "F-999"));

        // StandIn.Call unwraps the TargetInvocationException from reflection, so the SoapException
        // itself is caught here.
        var fault = Assert.Throws<SoapException>(() => StandIn.Call(ws, Detalle, line));
        Assert.Contains("numero_factura", fault.Message);

        var completed = (LN_Facturacion_GenerarDetalleFacturaCompletedEventArgs)StandIn.CallAsync(ws, Detalle, line, "line");
        Assert.IsType<SoapException>(completed.Error);
        Assert.Equal("line", completed.UserState);
        // Reading Result on failed event arguments throws TargetInvocationException instead of
        // returning a value.
        Assert.Throws<TargetInvocationException>(() => completed.Result);
        Assert.Equal(new[] { "GenerarMaestroFactura" }, XElement.Parse(ws.LN_Facturacion_FacturaUna()).Elements().Select(e => e.Name.LocalName));
    }

    [Fact]
    public void An_unknown_payment_code_fails_on_both_the_sync_and_the_async_call()
    {
        Assert.Throws<SoapException>(() => ws.LN_Facturacion_RetornarTipoPago("ZZ"));

        LN_Facturacion_RetornarTipoPagoCompletedEventArgs completed = null;
        ws.LN_Facturacion_RetornarTipoPagoCompleted += (sender, e) => completed = e;
        Completion.Of(() => ws.LN_Facturacion_RetornarTipoPagoAsync("ZZ", "pago"));

        Assert.IsType<SoapException>(completed.Error);
        Assert.Equal("pago", completed.UserState);
        Assert.Throws<TargetInvocationException>(() => completed.Result);
    }

    [Fact]
    public void A_handler_added_twice_runs_twice_and_one_removal_leaves_one()
    {
        // The same delegate added twice gives two subscriptions; removing it once drops only one,
        // so runs goes from 2 to 3.
        var runs = 0;
        LN_Facturacion_FacturaUnaCompletedEventHandler handler = (sender, e) => runs++;
        StandIn.Call(ws, Maestro, StandIn.Args(Maestro));
        ws.LN_Facturacion_FacturaUnaCompleted += handler;
        ws.LN_Facturacion_FacturaUnaCompleted += handler;

        Completion.Of(() => ws.LN_Facturacion_FacturaUnaAsync());
        Assert.Equal(2, runs);

        ws.LN_Facturacion_FacturaUnaCompleted -= handler;
        Completion.Of(() => ws.LN_Facturacion_FacturaUnaAsync());
        Assert.Equal(3, runs);
    }

    [Fact]
    public void A_call_with_no_handler_attached_completes_quietly()
    {
        // With no handler attached the calls must still complete and throw nothing through
        // Completion.Of.
        Completion.Of(() => ws.LN_Facturacion_SchemaMaestroFacturaAsync());
        Completion.Of(() => ws.LN_Facturacion_RetornarTipoPagoAsync("EF"));
    }
}
