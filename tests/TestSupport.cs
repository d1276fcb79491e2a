/*
 * Runs the CSV export handler in-process and seeds the database for integration tests. Export.Run
 * wraps a TestRequest in an HttpContext, puts the grid state and columns selector into a new
 * in-process session, runs the handler and flushes the response, so the response's headers and
 * body land in the TestRequest. Db opens a new connection for each statement, using the
 * Connection-Default app setting. Test parallelization is off for the assembly, so tests that
 * clear and fill the same tables run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.SessionState;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JsonVehicleSales.Tests
{
	// A request to the export as the web host hands it to the handler, with its response captured.
	class TestRequest : HttpWorkerRequest
	{
		/// <summary>
		/// When true, the request carries X-Requested-With: XMLHttpRequest, as an AJAX call would.
		/// </summary>
		readonly bool ajax;
		/// <summary>
		/// Collects each chunk written through SendResponseFromMemory, in order; Body decodes it
		/// all as UTF-8.
		/// </summary>
		readonly MemoryStream body = new MemoryStream();
		/// <summary>
		/// If a header is sent twice, only its last value is kept.
		/// </summary>
		public readonly Dictionary<string, string> Headers = new Dictionary<string, string>();

		public TestRequest(bool ajax) { this.ajax = ajax; }
		public string Body { get { return Encoding.UTF8.GetString(body.ToArray()); } }

		public override string GetUriPath() { return "/jsonvehiclesaleswwexportcsv.aspx"; }
		public override string GetQueryString() { return ""; }
		public override string GetRawUrl() { return GetUriPath(); }
		public override string GetHttpVerbName() { return "GET"; }
		public override string GetHttpVersion() { return "HTTP/1.0"; }
		public override string GetRemoteAddress() { return "127.0.0.1"; }
		public override int GetRemotePort() { return 0; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return 8080; }
		/// <summary>
		/// Each unknown header is a name/value pair; an empty array means none.
		/// </summary>
		public override string[][] GetUnknownRequestHeaders() { return ajax ? new[] { new[] { "X-Requested-With", "XMLHttpRequest" } } : new string[0][]; }
		public override void SendStatus(int statusCode, string statusDescription) { }
		/// <summary>
		/// Known headers arrive as an index, which the base class's lookup turns into a name.
		/// </summary>
		public override void SendKnownResponseHeader(int index, string value) { Headers[GetKnownResponseHeaderName(index)] = value; }
		public override void SendUnknownResponseHeader(string name, string value) { Headers[name] = value; }
		public override void SendResponseFromMemory(byte[] data, int length) { body.Write(data, 0, length); }
		/// <summary>
		/// File responses throw, so a test fails instead of losing output that Body would never
		/// hold.
		/// </summary>
		public override void SendResponseFromFile(string filename, long offset, long length) { throw new NotSupportedException(); }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { throw new NotSupportedException(); }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}

	static class Export
	{
		/// <summary>
		/// The default selector for Run, with one visible column; Records depends on it.
		/// </summary>
		public const string VisibleRecordId = "<WWPColumnsSelector><Columns><Column><ColumnName>VSRecordId</ColumnName><DisplayName>Record ID</DisplayName><IsVisible>true</IsVisible><Order>0</Order></Column></Columns></WWPColumnsSelector>";

		// Requests the export with these session values; gives the response's headers and body.
		public static TestRequest Run(string gridState = null, string columnsSelector = VisibleRecordId, bool ajax = false)
		{
			TestRequest request = new TestRequest(ajax);
			HttpContext httpContext = new HttpContext(request);
			SessionStateItemCollection items = new SessionStateItemCollection();
			// A null gridState is stored as a null session value, not left out.
			items["JsonVehicleSalesWWGridState"] = gridState;
			items["JsonVehicleSalesWWColumnsSelector"] = columnsSelector;
			// Arguments: session id "test", a 20-minute timeout, a new session, cookie mode,
			// InProc and not read-only.
			SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("test", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			new GeneXus.Programs.jsonvehiclesaleswwexportcsv().ProcessRequest(httpContext);
			// Pushes the buffered output through SendResponseFromMemory and sends the headers;
			// without it Body can stay empty.
			httpContext.Response.Flush();
			return request;
		}

		// The first field of each data line, which is the record id with the VisibleRecordId choice.
		public static string Records(string gridState = null)
		{
			// RemoveEmptyEntries drops blank lines, such as a trailing one; Skip(1) drops the
			// header line. For "Record ID\r\nA\r\nB\r\n" the result is "A B", and with no data
			// lines it is "".
			string[] lines = Run(gridState).Body.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			return string.Join(" ", lines.Skip(1).Select(line => line.Split(';')[0]));
		}

		public static string GridState(string orderedBy, string filterValues, params string[] dynamicFilters)
		{
			// Values are joined in unescaped, so callers must pass text that is already valid XML;
			// OrderedDsc is always false.
			return "<WWPGridState><OrderedBy>" + orderedBy + "</OrderedBy><OrderedDsc>false</OrderedDsc><FilterValues>" + filterValues + "</FilterValues><DynamicFilters>"
				+ string.Concat(dynamicFilters) + "</DynamicFilters></WWPGridState>";
		}

		public static string FilterValue(string name, string value, string valueTo = "")
		{
			return "<FilterValue><Name>" + name + "</Name><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></FilterValue>";
		}

		public static string DynamicFilter(string selected, int op, string value, string valueTo = "")
		{
			// The operator is written as its decimal number.
			return "<DynamicFilter><Selected>" + selected + "</Selected><Operator>" + op + "</Operator><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></DynamicFilter>";
		}
	}

	static class Db
	{
		public static void Execute(string sql, params object[] values)
		{
			// The connection string is read from the executable's configuration on every call, and
			// the connection closes when the using block ends.
			using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Connection-Default"].Value))
			{
				connection.Open();
				using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
				{
					for (int i = 0; i < values.Length; i++)
						command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
					command.ExecuteNonQuery();
				}
			}
		}

		public static void Clear()
		{
			// Both tables are emptied in one command, so each test starts without sales or stored
			// customizations.
			Execute("DELETE FROM JsonVehicleSales; DELETE FROM WWPUserCustomizations");
		}

		public static void Store(string key, string value)
		{
			Execute("INSERT INTO WWPUserCustomizations (WWPUserCustomizationsKey, WWPUserCustomizationsValue) VALUES (:p0, :p1)", key, value);
		}

		public static void Sale(string country, string recordId, string grupo, long sucursalId, string sucursal, string vin, long empresaId, DateTime fechaEntrega)
		{
			// The arguments must follow the column order, because values bind to :p0 to :p7 by
			// position.
			Execute("INSERT INTO JsonVehicleSales (tbCountry, VSRecordId, CCSGrupoID, VSvtaSucursalId, VSvtaSucursal, VSvtaVin, VSvtaEmpresaId, VSvtaFechaEntrega) VALUES (:p0, :p1, :p2, :p3, :p4, :p5, :p6, :p7)",
				country, recordId, grupo, sucursalId, sucursal, vin, empresaId, fechaEntrega);
		}
	}
}
