// Reads one invoice header by its key and checks it, as a delete when DLT follows the key:
// example.exe <database file> <EmpresaId> <FEFechaAlta as yyyy-mm-dd> <FECabId> [DLT]
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Programs;

class Program
{
	static void Main( string[] args )
	{
		facturaelectronica_bc invoice = new facturaelectronica_bc(new GxContext(args[0]));
		invoice.A1EmpresaId = long.Parse(args[1]);
		invoice.A2FEFechaAlta = DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture);
		invoice.A3FECabId = long.Parse(args[3]);
		invoice.ScanKeyStart0173();
		if ( invoice.RcdFound73 == 0 )
			Console.WriteLine("No invoice has that key.");
		else
			Console.WriteLine("Invoice {0}-{1}, issued {2:yyyy-MM-dd} by {3}, total {4} {5}", invoice.A5FEIDDocSerie,
				invoice.A6FEIDDocNro, invoice.A7FEIDDocFchEmis, invoice.A15FEEMIRznSoc, invoice.A34FETOTTpoMoneda, invoice.A48FETOTMntTotal);
		if ( args.Length > 4 )
			invoice.Gx_mode = args[4];
		invoice.Check();
		Console.WriteLine("Check: mode {0}, error pending: {1}", invoice.Gx_mode, invoice.AnyError == 0 ? "no" : "yes");
	}
}
