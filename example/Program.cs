// One short example of the ws_pventa client: sends an invoice (a header, two lines and a payment),
// prints the invoice the service holds, cleans a text of its accents, and makes one async call.
// Usage: mono ws_inventariopv.Example.exe http://127.0.0.1:5080/ws_pventa.asmx
using System;
using System.Threading;
using System.Web.Services.Protocols;
using ws_inventariopv.ws_pventa1;

internal static class Program
{
    /// <summary>
    /// Exit codes: 2 for a wrong argument count, 1 when the service answers with a SOAP fault, 0 on
    /// success; other exceptions are not caught and end the process.
    /// </summary>
    private static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("Usage: ws_inventariopv.Example.exe <service URL>");
            return 2;
        }
        var ws = new ws_pventa { Url = args[0] };
        try
        {
            // Compania, Sucursal, Oficina, tipo_documento, numero_factura and Serie_Factura tie the
            // lines and the payment to the header.
            ws.LN_Facturacion_GenerarMaestroFactura("1", "1", "01", "001", "002", "FA", "000123", "C", "1712345678", "2026-12-13",
                "15.00", "15.00", "0.00", "1.80", "0.00", "16.80", "0.00", "USD", "EF", "A", "Av. Amazonas 100", "0.00", "0", "P",
                "V01", "0.00", "E", "1", "1", "B01", "", "", "0.00", "", "0", "CAJA1", "usuario", "2026-12-13", "N", "",
                "", "", "", "", "", "", "", "", "Juan Perez", "001-002", "", "", "0.00", "1.80", "", "", "", "", "", "N");
            // The amounts agree with each other: 2 × 5.00 = 10.00 and 1 × 5.00 = 5.00 give the
            // header's 15.00; 1.20 + 0.60 give its 1.80; and 15.00 + 1.80 = 16.80 is both the
            // header total and the payment amount.
            ws.LN_Facturacion_GenerarDetalleFactura("01", "001", "002", "FA", "000123", "001-002", "P001", "1", "2", "5.00", "0.00", "10.00",
                "0.00", "", "0", "2", "N", "3.00", "I", "Paracetamol 500 mg", "N", "", "0.00", "1.20", "P", "0.00", "1.20", "",
                "", "", "", "", "", "", "", "", "", "");
            ws.LN_Facturacion_GenerarDetalleFactura("01", "001", "002", "FA", "000123", "001-002", "P002", "2", "1", "5.00", "0.00", "5.00",
                "0.00", "", "0", "1", "N", "3.00", "I", "Vitamina C", "N", "", "0.00", "0.60", "P", "0.00", "0.60", "",
                "", "", "", "", "", "", "", "", "", "");
            ws.LN_Facturacion_GenerarFormaPagoFactura("1", "EF", "001-002", "", "", "", "", "", "16.80", "", "A", "0", "USD", "", "0", "2026-12-13",
                "1", "", "", "0.00", "0", "0.00", "", "", "");
            // XElement.Parse throws if the returned string is not well-formed XML, and the
            // SoapException handler below does not catch that.
            Console.WriteLine("Invoice:\n" + System.Xml.Linq.XElement.Parse(ws.LN_Facturacion_FacturaUna()));

            Console.WriteLine("Cleaned: " + ws.LN_Facturacion_Eliminar_Caracteres_Especiales("Señor Muñoz, pingüino y acción", 0));

            // Main waits on this event until the handler has run, so the process cannot exit
            // before the async reply arrives.
            var done = new ManualResetEventSlim();
            // The handler is attached before the async call starts, so a fast reply is not missed.
            ws.LN_Facturacion_RetornarTipoPagoCompleted += (sender, e) =>
            {
                // Error is checked first because reading Result calls RaiseExceptionIfNecessary,
                // which would rethrow the error inside the handler.
                Console.WriteLine(e.Error == null
                    ? "Async (" + e.UserState + "): " + e.Result
                    : "Async (" + e.UserState + ") failed: " + e.Error.Message);
                done.Set();
            };
            // The second argument comes back to the handler unchanged as e.UserState.
            ws.LN_Facturacion_RetornarTipoPagoAsync("TC", "payment type TC");
            done.Wait();
            return 0;
        }
        catch (SoapException e)
        {
            // Faults from the async call arrive in e.Error, not here.
            Console.WriteLine("The service answered with a fault: " + e.Message);
            return 1;
        }
    }
}
