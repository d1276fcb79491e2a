/*
 * Calls two WWP base objects directly: one merges saved column choices into a freshly built
 * selector, the other reads a stored user customization. The first test needs no database; the
 * second empties the tables through Db and stores one row before reading.
 */
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using Xunit;

namespace JsonVehicleSales.Tests
{
	public class WwpBaseObjectsTests
	{
		[Fact]
		public void UpdateColumnsTakesSavedVisibilityAndOrderAndKeepsDefaultsOfUnsavedColumns()
		{
			GxContext context = new GxContext();
			SdtWWPColumnsSelector selector = new SdtWWPColumnsSelector(context);
			foreach (string name in new[] { "tbCountry", "VSvtaVin", "VSvtaCargaHora" })
				new wwp_columnsselector_add(context).execute(ref selector, name, "", name, true, "");
			SdtWWPColumnsSelector saved = new SdtWWPColumnsSelector(context);
			saved.FromXml("<WWPColumnsSelector><Columns>"
				+ "<Column><ColumnName>VSvtaVin</ColumnName><IsVisible>false</IsVisible><Order>7</Order></Column>"
				+ "<Column><ColumnName>VSvtaMarca</ColumnName><IsVisible>true</IsVisible><Order>1</Order></Column>"
				+ "</Columns></WWPColumnsSelector>", null, "", "");

			// The saved selector is passed first and the target selector second; only the target
			// is checked afterwards.
			new wwp_columnselector_updatecolumns(context).execute(ref saved, ref selector);

			Assert.Equal(3, selector.gxTpr_Columns.Count);
			// Items are indexed from 1. VSvtaVin takes its saved False and 7. VSvtaMarca, absent
			// from the target, is not added, so the count stays 3. The others keep the orders 1
			// and 3 from the order in which they were added.
			Assert.Equal("tbCountry True 1|VSvtaVin False 7|VSvtaCargaHora True 3", string.Join("|", new[] { 1, 2, 3 }
				.Select(i => selector.gxTpr_Columns.Item(i))
				.Select(c => c.gxTpr_Columnname + " " + c.gxTpr_Isvisible + " " + c.gxTpr_Order)));
		}

		[Fact]
		public void LoadGridStateGivesTheStoredValueAndEmptyForAnUnknownKey()
		{
			Db.Clear();
			Db.Store("JsonVehicleSalesWWGridState", "<WWPGridState><OrderedBy>2</OrderedBy></WWPGridState>");
			GxContext context = new GxContext();

			Assert.Equal("<WWPGridState><OrderedBy>2</OrderedBy></WWPGridState>", new loadgridstate(context).executeUdp("JsonVehicleSalesWWGridState"));
			// A key with no stored row gives an empty string, not null.
			Assert.Equal("", new loadgridstate(context).executeUdp("JsonVehicleSalesWWColumnsSelector"));
			// Closes the connections that the loadgridstate calls opened through this context.
			context.CloseConnections();
		}
	}
}
