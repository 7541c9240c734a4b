/*
 * Builds a new SQLite database for each test from the FacturaElectronica.sql schema plus one
 * invoice row, then drives facturaelectronica_bc through its key scan and Check. Each test then
 * asserts the resulting mode, found flag, field values and error flag.
 */
using System;
using System.Data.Common;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

public class facturaelectronica_bcTests
{
	// A database made from the schema, holding invoice (1, 2026-12-01, 7) with no receiver mail.
	static facturaelectronica_bc Open( )
	{
		// Path.GetTempFileName creates a new empty file, so tests never share rows.
		GxContext context = new GxContext(Path.GetTempFileName());
		DbCommand command = context.Connection.CreateCommand();
		// The schema script must sit in the test output directory; it runs together with the
		// insert as one command.
		command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FacturaElectronica.sql"))
			+ "INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocSerie, FEIDDocFchEmis,"
			+ " FETOTMntTotal, FEFacturaEnUso, FEQRImageName, FEQRImageType, FEPDFName, FEPDFType)"
			+ " VALUES (1, '2026-12-01', 7, 'A', '2026-12-02', 1220.50, 1, 'qr.png', 'png', 'f.pdf', 'pdf');";
		command.ExecuteNonQuery();
		facturaelectronica_bc invoice = new facturaelectronica_bc(context);
		// These three fields form the key that the scan and Check look up.
		invoice.A1EmpresaId = 1;
		invoice.A2FEFechaAlta = new DateTime(2026, 12, 1);
		invoice.A3FECabId = 7;
		return invoice;
	}

	[Fact]
	public void ScanReadsTheInvoiceByItsKey( )
	{
		facturaelectronica_bc invoice = Open();
		invoice.ScanKeyStart0173();
		Assert.Equal(1, invoice.RcdFound73);
		Assert.Equal("A", invoice.A5FEIDDocSerie);
		Assert.Equal(new DateTime(2026, 12, 2), invoice.A7FEIDDocFchEmis);
		Assert.Equal(1220.50m, invoice.A48FETOTMntTotal);
		Assert.True(invoice.A513FEFacturaEnUso);
		// The n fields flag nulls: the series was stored, the receiver mail was not.
		Assert.False(invoice.n5FEIDDocSerie);
		Assert.True(invoice.n180FECorreoReceptor);
		// Each image or PDF column comes back as a file type field and a file name field.
		Assert.Equal("png", invoice.A314FEQRImage_Filetype);
		Assert.Equal("qr.png", invoice.A314FEQRImage_Filename);
		Assert.Equal("pdf", invoice.A420FEPDF_Filetype);
		Assert.Equal("f.pdf", invoice.A420FEPDF_Filename);
		// Only one row has this key, so the next step finds nothing, and a key with no row finds
		// nothing at the start.
		invoice.ScanKeyNext0173();
		Assert.Equal(0, invoice.RcdFound73);
		invoice.A3FECabId = 8;
		invoice.ScanKeyStart0173();
		Assert.Equal(0, invoice.RcdFound73);
	}

	[Fact]
	public void CheckOfAnExistingKeyIsAnUpdateWithTheRowsValues( )
	{
		facturaelectronica_bc invoice = Open();
		invoice.Check();
		Assert.Equal("UPD", invoice.Gx_mode);
		Assert.Equal(1, invoice.RcdFound73);
		Assert.Equal("A", invoice.A5FEIDDocSerie);
		Assert.Equal("png", invoice.A314FEQRImage_Filetype);
		Assert.Equal("qr.png", invoice.A314FEQRImage_Filename);
		Assert.Equal(0, invoice.AnyError);
	}

	[Fact]
	public void CheckOfAMissingKeyAfterAReadIsAnInsertWithTheNonKeyFieldsReset( )
	{
		facturaelectronica_bc invoice = Open();
		invoice.Check();
		// The first Check loaded row 7; changing only the id must drop the values read from it.
		invoice.A3FECabId = 8;
		invoice.Check();
		Assert.Equal("INS", invoice.Gx_mode);
		Assert.Equal(0, invoice.RcdFound73);
		Assert.Equal(8, invoice.A3FECabId);
		// After the reset, strings are empty, dates are DateTime.MinValue, and the null flags are
		// false.
		Assert.Equal("", invoice.A5FEIDDocSerie);
		Assert.Equal(DateTime.MinValue, invoice.A7FEIDDocFchEmis);
		Assert.Equal(0m, invoice.A48FETOTMntTotal);
		Assert.False(invoice.A513FEFacturaEnUso);
		Assert.False(invoice.n180FECorreoReceptor);
		Assert.Equal(0, invoice.AnyError);
	}

	[Fact]
	public void CheckOfADeleteRequestStaysDelete( )
	{
		facturaelectronica_bc invoice = Open();
		// Setting the mode before Check requests a delete, yet the row is still read, as the
		// series shows.
		invoice.Gx_mode = "DLT";
		invoice.Check();
		Assert.Equal("DLT", invoice.Gx_mode);
		Assert.Equal("A", invoice.A5FEIDDocSerie);
		Assert.Equal(0, invoice.AnyError);
	}
}
