/*
 * Writes the header row of a semicolon-separated export of vehicle sales: S141 decides which
 * columns appear and in what order, then writes their display names as one line to AV11TextFile.
 * The column set comes from a selector saved as XML in the session when one exists. Otherwise S151
 * builds a starting selector, S141 appends 45 sale, trade-in, customer, contact and reservation
 * columns, and wwp_columnselector_updatecolumns is applied with AV17ColumnsSelectorAux. Both paths
 * then sort by Order and scan for visible columns. Fields such as returnInSub, AV11TextFile and
 * AV20Session belong to the wider partial class, and AV11TextFile is written to but not opened
 * here.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.Mail;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class jsonvehiclesaleswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the CSV header line. It takes the column selector saved in session, or the default
      /// one with a column entry appended for every sale, customer and trade-in field, sorts by
      /// Order, and writes the visible display names to AV11TextFile separated by semicolons. It
      /// writes nothing when no column is visible.
      /// </summary>
      protected void S141( )
      {
         // Cleared first so that a true value left over from an earlier subroutine cannot end this
         // one. After that, only S151 can set it before the check that follows its call.
         returnInSub = false;
         // The header is built up in this field by appending to it, so a value left from an
         // earlier line must not leak into the header.
         AV15TextFileLine = "";
         // StrCmp returns nonzero whenever the stored value differs from the empty string. So a
         // saved selector, even one that hides every column, takes priority over the defaults.
         // Only a missing or empty entry leads to the default branch. The key must match the one
         // used wherever the selector is stored.
         if ( StringUtil.StrCmp(AV20Session.Get("JsonVehicleSalesWWColumnsSelector"), "") != 0 )
         {
            // The session is read a second time with the same key, and the raw XML is kept in
            // AV19ColumnsSelectorXML before it is parsed.
            AV19ColumnsSelectorXML = AV20Session.Get("JsonVehicleSalesWWColumnsSelector");
            // On this path the saved XML alone decides the columns, their visibility and their
            // Order. S151 does not run, none of the 45 columns below are added, and
            // wwp_columnselector_updatecolumns is not called. A column that is absent from the
            // saved XML does not reach the header.
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            /* Execute user subroutine: 'DEFAULTCOLUMNSSELECTOR' */
            S151 ();
            // If S151 sets returnInSub, S141 stops here. No columns are appended, nothing is
            // sorted, and no header line is written to AV11TextFile.
            if (returnInSub) return;
            // Every column entry gets a fresh instance built with the same context. The six-line
            // pattern here repeats unchanged for each of the 45 columns, and only the two name
            // strings change between them.
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            // Every appended column starts out visible. So unless the stored choice applied after
            // the list hides some, all of them reach the header.
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            // This method does not read Columnname again. It is the name the entry keeps inside
            // the selector, while only Displayname is written to the header.
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaEmpresa";
            // This text is written as is, apart from the semicolon replacement in the loop below.
            // Non-ASCII characters such as the accented ones further down pass through unchanged.
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Empresa";
            // Order is taken from the current count plus one, so each new column sorts after
            // everything already in the list. After the 19 default columns, the 45 columns get
            // orders 20 to 64.
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            // Where the entry lands in the collection has no effect on the header's order, because
            // the Sort on Order below sets the final sequence.
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaSucursalComuna";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Sucursal Comuna";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaVendedorPaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Paterno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaVendedorMaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Materno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaVendedorNombres";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Nombres";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaNuevoUsado";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Nuevo Usado";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPatente";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Patente";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaMarca";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaModelo";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Modelo";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaVersion";
            // The accented display name goes into the header unchanged. How it is encoded in the
            // file depends on how AV11TextFile was opened.
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Versión";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaColor";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Color";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaBonos";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Bonos";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPrecioVenta";
            // The header shows "Venta", not the column name. Renaming the column would not change
            // the header, but changing this display name would.
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Venta";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaGastos";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Gastos";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaVentaCreditoSw";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Venta Credito Sw";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaSeguroSw";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Seguro Sw";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPartePagoMarca";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Marca";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPartePagoModelo";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Modelo";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPartePagoAgno";
            // Like the other display names, this one holds no semicolon. If one were added, the
            // loop below would turn it into a comma so that it does not split the header into an
            // extra field.
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Año";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPartePagoPatente";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Patente";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaPartePagoValorToma";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Valor Toma";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaCodigoUnidad";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Codigo Unidad";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteRutDigVer";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente DV";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            // The underscore is part of the column name as the selector keeps it. It does not
            // appear in the header, which uses the display name instead.
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteCodigo_Extranjero";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Codigo Extranjero";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClientePaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Paterno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteMaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Materno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteNombres";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Nombres";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteSexo";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Sexo";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteGiro";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Giro";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteMail";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Mail";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteComunaId";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Comuna ID";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteComuna";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Comuna";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteCiudadId";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Ciudad ID";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteCiudad";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Ciudad";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteDireccion";
            // Another accented display name. Only semicolons are changed when the header is built,
            // so the accent is kept.
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Dirección";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteFonoComercial";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Comercial";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteFonoParticular";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Particular";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaClienteFonoCelular";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Celular";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaContactoPaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Paterno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaContactoMaterno";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Materno";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaContactoNombres";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Nombres";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaContactoFono";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Fono";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaNotaVenta";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Nota Venta";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaReservaTipoDocumento";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Reserva Tipo Documento";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
            AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
            // This is the last appended column. If S151 left N columns, this entry gets Order
            // N+45, because the count is N+44 just before its Order is set.
            AV18ColumnsSelector_Column.gxTpr_Columnname = "VSvtaReservaNumeroDocumento";
            AV18ColumnsSelector_Column.gxTpr_Displayname = "Reserva Numero Documento";
            AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
            // After this Add, the collection holds the S151 columns plus the 45 appended here, all
            // of them visible until the stored choice is applied.
            AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
            // The stored choice is applied once more, so it reaches these columns too.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
         // Both branches meet here. The header order follows the Order values, not the order of
         // insertion or of the XML. For example, if a saved selector lists Patente with Order 2
         // and Empresa with Order 1, the header begins with Empresa.
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         // The collection is indexed from 1, so the counter starts at 1 and the loop runs while it
         // is at most Count.
         AV248GXV1 = 1;
         // Count is read again on each pass. Since the loop adds and removes nothing, this comes
         // to the same number of passes as a single read. An empty collection skips the loop and
         // leaves the line empty.
         while ( AV248GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            // The same field that held each new column during setup is reused here as the loop's
            // current entry. After the loop it refers to the last column visited.
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV248GXV1);
            // Hidden columns add nothing at all, not even an empty field. So the header has
            // exactly as many fields as there are visible columns.
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Each visible name is prefixed with a semicolon, so the built line always starts
               // with one extra separator. Semicolons inside a name become commas. For example,
               // visible "Empresa" then "Patente" gives ";Empresa;Patente", and a name "A;B" would
               // add ";A,B".
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            // The counter is the only thing that moves the loop forward. Without this step the
            // loop would never end.
            AV248GXV1 = AV248GXV1+1;
         }
         // The length is zero only when no column was visible, and then the file gets no header
         // line at all. A single visible column with an empty display name still gives ";", length
         // 1, so a line is written.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // Taking the text from the second character onward drops the leading separator added
            // by the loop. With the example above, ";Empresa;Patente" is written as
            // "Empresa;Patente", and ";" alone becomes an empty line.
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }

   }

}
