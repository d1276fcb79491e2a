/*
 * Checks the CSV export of the vehicle sales grid against four sales, R1 to R4. R4 is the only one
 * outside CL, and the others differ in Sucursal, Vin, Empresa ID and delivery date. Each test runs
 * one request with a chosen grid state, column choice or Ajax flag, then compares the file text,
 * the response headers or just the record IDs that come out.
 */
using System;
using System.Linq;
using Xunit;
using static JsonVehicleSales.Tests.Export;

namespace JsonVehicleSales.Tests
{
	public class ExportTests
	{
		/// <summary>
		/// Header of the full default column list: 64 titles, one per field of the row the first
		/// test builds, so index 19 is Empresa and 31 is Venta.
		/// </summary>
		const string Titles = "Pais;Sistema;Sucursal ID;Sucursal;Record ID;Empresa ID;Vendedor ID;Marca ID;Vin;Cliente RUT;Razón Social;Homologado;Fecha Entrega;Fecha Documento;Cliente Fecha Nacimiento;Proceso Fecha Envio;Reversa Fecha Documento;Carga Fecha;Carga Hora;"
			+ "Empresa;Sucursal Comuna;Vendedor Paterno;Vendedor Materno;Vendedor Nombres;Nuevo Usado;Patente;Marca;Modelo;Versión;Color;Bonos;Venta;Gastos;Venta Credito Sw;Seguro Sw;Parte Pago Marca;Parte Pago Modelo;Parte Pago Año;Parte Pago Patente;Parte Pago Valor Toma;Codigo Unidad;"
			+ "Cliente DV;Cliente Codigo Extranjero;Cliente Paterno;Cliente Materno;Cliente Nombres;Cliente Sexo;Cliente Giro;Cliente Mail;Cliente Comuna ID;Cliente Comuna;Cliente Ciudad ID;Cliente Ciudad;Cliente Dirección;Cliente Fono Comercial;Cliente Fono Particular;Cliente Fono Celular;"
			+ "Contacto Paterno;Contacto Materno;Contacto Nombres;Contacto Fono;Nota Venta;Reserva Tipo Documento;Reserva Numero Documento";

		public ExportTests()
		{
			// Runs before every test, so each test starts from the same four rows.
			Db.Clear();
			// As the first test's row bears out, the arguments are country, record ID, Sistema,
			// Sucursal ID, Sucursal, Vin, Empresa ID and delivery date. R4 differs from R1 only in
			// country, record ID and Vin.
			Db.Sale("CL", "R3", "G2", 30, "Centro Sur", "XX9BW3", 9, new DateTime(2024, 3, 30));
			Db.Sale("CL", "R2", "G1", 20, "Norte", "8AB222", 7, new DateTime(2024, 2, 20));
			Db.Sale("AR", "R4", "G1", 10, "Centro", "9BW444", 5, new DateTime(2024, 1, 10));
			Db.Sale("CL", "R1", "G1", 10, "Centro", "9BW111", 5, new DateTime(2024, 1, 10));
		}

		[Fact]
		public void ExportsTheGridRowsAsACsvDownload()
		{
			// Only R1 is kept, and its Empresa gets a semicolon, so the expected row shows that
			// separator inside a value becoming a comma.
			Db.Execute("DELETE FROM JsonVehicleSales WHERE VSRecordId <> 'R1'");
			Db.Execute("UPDATE JsonVehicleSales SET VSvtaEmpresa = :p0, VSvtaPrecioVenta = :p1, VSvtaHomologado = :p2", "Motor;Sur", 15990000L, (short)0);
			string[] row = Enumerable.Repeat("", 64).ToArray();
			new[] { "CL", "G1", "10", "Centro", "R1", "5" }.CopyTo(row, 0);
			row[8] = "9BW111";
			row[11] = "0";
			// Dates come out day first with slashes, so 10 January 2024 is 10/01/2024, while
			// fields left unset stay empty.
			row[12] = "10/01/2024";
			row[19] = "Motor,Sur";
			row[31] = "15990000";

			// A null column choice makes the request use the default list, the same 64 columns as
			// Titles.
			TestRequest response = Run(columnsSelector: null);

			Assert.Equal(Titles + Environment.NewLine + string.Join(";", row) + Environment.NewLine, response.Body);
			Assert.Equal("text/csv", response.Headers["Content-Type"]);
			Assert.Equal("attachment;filename=JsonVehicleSalesWWExportCSV.csv", response.Headers["Content-Disposition"]);
		}

		[Fact]
		public void TheSessionGridStateComesBeforeTheStoredOne()
		{
			// The stored state filters to Norte. With no state in the session the result is R2,
			// but a session state filtering to Centro gives R1, so the stored state is only a
			// fallback.
			Db.Store("JsonVehicleSalesWWGridState", GridState("0", FilterValue("TFVSVTASUCURSAL_SEL", "Norte")));

			Assert.Equal("R2", Records());
			Assert.Equal("R1", Records(GridState("0", FilterValue("TFVSVTASUCURSAL_SEL", "Centro"))));
		}

		[Fact]
		public void TheSessionColumnChoiceComesBeforeTheDefaultListWithTheStoredChoiceMergedIn()
		{
			// The stored choice hides Vin and Empresa and moves Pais to order 4.
			Db.Store("JsonVehicleSalesWWColumnsSelector", "<WWPColumnsSelector><Columns>"
				+ "<Column><ColumnName>VSvtaVin</ColumnName><IsVisible>false</IsVisible><Order>9</Order></Column>"
				+ "<Column><ColumnName>tbCountry</ColumnName><IsVisible>true</IsVisible><Order>4</Order></Column>"
				+ "<Column><ColumnName>VSvtaEmpresa</ColumnName><IsVisible>false</IsVisible><Order>20</Order></Column>"
				+ "</Columns></WWPColumnsSelector>");

			// The request's own column choice shows only Record ID, and the stored choice does not
			// change it.
			Assert.StartsWith("Record ID" + Environment.NewLine, Run().Body);
			string body = Run(columnsSelector: null).Body;
			// With the default list the stored settings merge in: Pais, at order 4, now follows
			// Sistema and Sucursal ID, Vin is gone after Marca ID, and Empresa is missing between
			// Carga Hora and Sucursal Comuna.
			Assert.StartsWith("Sistema;Sucursal ID;Pais;Sucursal;Record ID;Empresa ID;Vendedor ID;Marca ID;Cliente RUT;", body);
			Assert.Contains(";Carga Hora;Sucursal Comuna;", body);
		}

		[Theory]
		[InlineData("VSVTAVIN", 0, "9BW", "", "R1")]
		[InlineData("VSVTAVIN", 1, "9BW", "", "R1 R3")]
		[InlineData("VSVTAEMPRESAID", 0, "7", "", "R1")]
		[InlineData("VSVTAEMPRESAID", 1, "7", "", "R2")]
		[InlineData("VSVTAEMPRESAID", 2, "7", "", "R3")]
		[InlineData("VSVTAFECHAENTREGA", 0, "01/02/2024", "31/03/2024", "R2 R3")]
		public void ADynamicFilterLimitsTheRows(string selected, int op, string value, string valueTo, string records)
		{
			// The rows are R1 to R3, with Vins 9BW111, 8AB222 and XX9BW3 and Empresa IDs 5, 7 and
			// 9. On VSVTAVIN, operator 0 keeps prefixes and 1 keeps substrings. On VSVTAEMPRESAID,
			// 0, 1 and 2 keep values below, equal to and above 7. The date range 01/02 to 31/03
			// keeps R2 (20 February) and R3 (30 March).
			Assert.Equal(records, Records(GridState("0", "", DynamicFilter(selected, op, value, valueTo))));
		}

		[Fact]
		public void DynamicFilterSlotsTwoAndThreeApplyWhenPresent()
		{
			string vin = DynamicFilter("VSVTAVIN", 1, "9BW"), empresa = DynamicFilter("VSVTAEMPRESAID", 2, "0");

			// Filters in later slots combine with the first. Vin containing 9BW gives R1 and R3,
			// Empresa above 5 then drops R1, and Sucursal starting with Centro S keeps R3 alone.
			Assert.Equal("R1 R3", Records(GridState("0", "", vin, empresa)));
			Assert.Equal("R3", Records(GridState("0", "", vin, DynamicFilter("VSVTAEMPRESAID", 2, "5"))));
			Assert.Equal("R3", Records(GridState("0", "", vin, empresa, DynamicFilter("VSVTASUCURSAL", 0, "Centro S"))));
		}

		[Theory]
		[InlineData("TFVSVTASUCURSAL_SEL", "Centro", "", "R1")]
		[InlineData("TFVSVTASUCURSAL", "Centro", "", "R1 R3")]
		[InlineData("TFVSVTAEMPRESAID", "6", "9", "R2 R3")]
		[InlineData("TFVSVTAFECHAENTREGA", "", "31/01/2024", "R1")]
		public void AColumnFilterLimitsTheRows(string name, string value, string valueTo, string records)
		{
			// _SEL on Sucursal needs the whole value, so Centro Sur is out, while the plain name
			// matches a prefix and keeps it. Empresa 6 to 9 keeps 7 and 9, and an empty lower date
			// bound keeps everything up to 31 January, which is only R1.
			Assert.Equal(records, Records(GridState("0", FilterValue(name, value, valueTo))));
		}

		[Fact]
		public void ASelectedValueComesBeforeTheColumnFilterText()
		{
			// Both filters are set on Sucursal, yet the result is R2, the Norte row: the Centro
			// text filter is dropped.
			Assert.Equal("R2", Records(GridState("0", FilterValue("TFVSVTASUCURSAL", "Centro") + FilterValue("TFVSVTASUCURSAL_SEL", "Norte"))));
		}

		[Fact]
		public void AnEmptyFilterValueAddsNoCondition()
		{
			// Empty Vin text, an Empresa lower bound of 0 and an empty dynamic Vin value leave all
			// three CL rows.
			Assert.Equal("R1 R2 R3", Records(GridState("0", FilterValue("TFVSVTAVIN", "") + FilterValue("TFVSVTAEMPRESAID", "0"), DynamicFilter("VSVTAVIN", 0, ""))));
		}

		[Fact]
		public void RowsFollowTheGridOrderOrTheKey()
		{
			// Order 4 sorts by Sucursal name (Centro, Centro Sur, Norte), OrderedDsc reverses
			// that, and order 0 falls back to record ID.
			Assert.Equal("R1 R3 R2", Records(GridState("4", "")));
			Assert.Equal("R2 R3 R1", Records(GridState("4", "").Replace("<OrderedDsc>false", "<OrderedDsc>true")));
			Assert.Equal("R1 R2 R3", Records(GridState("0", "")));
		}

		[Fact]
		public void OnlyChileanSalesAreExportedUnlessTheCountryFilterChanges()
		{
			// With no state only the CL rows come out, and selecting AR on the country filter
			// gives R4 alone.
			Assert.Equal("R1 R2 R3", Records());
			Assert.Equal("R4", Records(GridState("0", FilterValue("TFTBCOUNTRY_SEL", "AR"))));
		}

		[Fact]
		public void AFileThatCannotBeCreatedGivesItsErrorAndNoDownload()
		{
			// Points the app path read by HttpRuntime.AppDomainAppPath, and so by
			// GxContext.GetPhysicalPath, at a missing folder, so creating the export file fails.
			AppDomain.CurrentDomain.SetData(".appPath", "/nonexistent-export-folder/");
			try
			{
				TestRequest response = Run();

				// The failure's message, which names the file path, becomes the body in place of
				// the CSV, and no download headers are sent.
				Assert.Contains("/nonexistent-export-folder/JsonVehicleSalesWWExportCSV-", response.Body);
				Assert.DoesNotContain("Record ID", response.Body);
				Assert.False(response.Headers.ContainsKey("Content-Disposition"));
				Assert.NotEqual("text/csv", response.Headers["Content-Type"]);
			}
			finally
			{
				// Clearing the path makes GetPhysicalPath fall back to the base directory again
				// for the other tests.
				AppDomain.CurrentDomain.SetData(".appPath", null);
			}
		}

		[Fact]
		public void AnAjaxRequestGetsTheFileWithoutDownloadHeaders()
		{
			// Unlike a plain request, an Ajax request gets the CSV text without the download
			// headers.
			TestRequest response = Run(ajax: true);

			Assert.StartsWith("Record ID" + Environment.NewLine, response.Body);
			Assert.False(response.Headers.ContainsKey("Content-Disposition"));
			Assert.NotEqual("text/csv", response.Headers["Content-Type"]);
		}
	}
}
