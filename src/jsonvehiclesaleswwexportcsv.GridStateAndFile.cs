/*
 * Finishes a CSV export and restores the saved grid view that the export works from. S191 closes
 * the text file and hands it to S121, which turns a file error into the response body and sets
 * returnInSub. Only when no error is recorded is the file attached to the HTTP response. S151
 * builds the default column list and merges any saved user layout into it. S201 restores sort
 * order and filter values from the session or from stored state, then calls S131. The subroutines
 * share the returnInSub flag and the AV fields, and each subroutine clears the flag on entry so a
 * stale value cannot stop it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class jsonvehiclesaleswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      protected void S191( )
      {
         /* 'CREATETEXTFILE' Routine */
         returnInSub = false;
         // The file is closed before its error code is read and before it is handed to the
         // response by path, so no writing happens after this point.
         AV11TextFile.Close();
         // On a file error S121 writes the error text as the response and sets returnInSub, so
         // returning here keeps the failed file from being attached.
         S121( ) ;
         if (returnInSub) return;
         // Only a file with a zero error code is sent as the download.
         if ( AV11TextFile.ErrCode == 0 )
         {
            // Headers are set only for full page requests; an Ajax request still gets the file
            // added, but without the Content-Type or Content-Disposition headers.
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The attachment disposition makes the browser save the body as a download under
               // this fixed name instead of showing it inline.
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=JsonVehicleSalesWWExportCSV.csv");
            }
            // The file is added by its absolute path, because the response reads it from disk
            // after the file has been closed above.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Runs as a guard after file operations: with a zero ErrCode it only clears returnInSub;
      /// otherwise it replaces the export with the error description and asks its caller to stop.
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFYERRORFILE' Routine */
         returnInSub = false;
         if ( AV11TextFile.ErrCode != 0 )
         {
            AV12Filename = "";
            // The description is read before the file is closed a second time, and it is later
            // sent to the client.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            // The error text becomes the response body in place of the CSV content.
            AV28HttpResponse.AddString(AV13ErrorMessage);
            context.nUserReturn = 1;
            // If a redirect is pending, it is performed and wjLoc is cleared so the same target is
            // not used again later in the request.
            if (context.WillRedirect())
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // Callers test this flag right after the call and return at once, which stops the rest
            // of the export.
            returnInSub = true;
         }
      }

      protected void S151( )
      {
         /* 'DEFAULTCOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A fresh selector is created on each call, so repeated calls do not add the same columns
         // twice.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each of the 19 calls adds one column by reference: its identifier, an empty string, the
         // display title, true, and another empty string. The order of these calls is the default
         // column order.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "tbCountry", "", "Pais", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "CCSGrupoID", "", "Sistema", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaSucursalId", "", "Sucursal ID", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaSucursal", "", "Sucursal", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSRecordId", "", "Record ID", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaEmpresaId", "", "Empresa ID", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaVendedorId", "", "Vendedor ID", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaMarcaId", "", "Marca ID", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaVin", "", "Vin", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaClienteRut", "", "Cliente RUT", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaClienteRazonSocial", "", "Razón Social", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaHomologado", "", "Homologado", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaFechaEntrega", "", "Fecha Entrega", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaFechaDocumento", "", "Fecha Documento", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaClienteFechaNacimiento", "", "Cliente Fecha Nacimiento", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaProcesoFechaEnvio", "", "Proceso Fecha Envio", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaReversaFechaDocumento", "", "Reversa Fecha Documento", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaCargaFecha", "", "Carga Fecha", true, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VSvtaCargaHora", "", "Carga Hora", true, "");
         // Reads the user's saved selector state stored under this key; an absent or blank value
         // leaves the defaults built above unchanged.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "JsonVehicleSalesWWColumnsSelector", out  AV21UserCustomValue) ;
         // RTrim makes a value made only of spaces count as empty, so such a value skips the
         // merge.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
         {
            // The saved XML is parsed into a separate selector, and that selector is then passed
            // by reference together with the defaults so AV16ColumnsSelector can be updated from
            // it.
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Rebuilds sort and filter values from the serialized grid state. Each recognised filter
      /// name fills its own AV field, and S131 then handles the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // The session copy takes priority; stored state is loaded under the same key only when
         // the session value is empty.
         if ( StringUtil.StrCmp(AV20Session.Get("JsonVehicleSalesWWGridState"), "") == 0 )
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "JsonVehicleSalesWWGridState"), null, "", "");
         }
         else
         {
            AV44GridState.FromXml(AV20Session.Get("JsonVehicleSalesWWGridState"), null, "", "");
         }
         // The sort column and its direction are taken directly from the restored state.
         AV29OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Filtervalues is walked with a 1-based index, so the loop runs from 1 to Count
         // inclusive; an empty collection skips the loop.
         AV372GXV3 = 1;
         while ( AV372GXV3 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = AV44GridState.gxTpr_Filtervalues.Item(AV372GXV3);
            // Names are compared exactly; a name matching none of these branches is ignored. Text
            // filters and their _SEL variants keep the value string as it is.
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
            {
               AV46TFtbCountry = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
            {
               AV47TFtbCountry_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
            {
               AV48TFCCSGrupoID = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
            {
               AV49TFCCSGrupoID_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTASUCURSALID") == 0 )
            {
               // Numeric range filters parse both Value and Valueto with "." as the decimal
               // separator and then cast to long, which drops the fraction: "12.7" becomes 12.
               AV50TFVSvtaSucursalId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV51TFVSvtaSucursalId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTASUCURSAL") == 0 )
            {
               AV58TFVSvtaSucursal = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTASUCURSAL_SEL") == 0 )
            {
               AV59TFVSvtaSucursal_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSRECORDID") == 0 )
            {
               AV52TFVSRecordId = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSRECORDID_SEL") == 0 )
            {
               AV53TFVSRecordId_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAEMPRESAID") == 0 )
            {
               AV54TFVSvtaEmpresaId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV55TFVSvtaEmpresaId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAVENDEDORID") == 0 )
            {
               AV62TFVSvtaVendedorId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV63TFVSvtaVendedorId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAMARCAID") == 0 )
            {
               AV76TFVSvtaMarcaId = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAMARCAID_SEL") == 0 )
            {
               AV77TFVSvtaMarcaId_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAVIN") == 0 )
            {
               AV74TFVSvtaVin = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAVIN_SEL") == 0 )
            {
               AV75TFVSvtaVin_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACLIENTERUT") == 0 )
            {
               AV112TFVSvtaClienteRut = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV113TFVSvtaClienteRut_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACLIENTERAZONSOCIAL") == 0 )
            {
               AV118TFVSvtaClienteRazonSocial = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACLIENTERAZONSOCIAL_SEL") == 0 )
            {
               AV119TFVSvtaClienteRazonSocial_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAHOMOLOGADO") == 0 )
            {
               // This range is cast to short instead of long, so its bounds must fit a short.
               AV172TFVSvtaHomologado = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV173TFVSvtaHomologado_To = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAFECHAENTREGA") == 0 )
            {
               // Date range filters convert both ends with CToD using format code 2; the same
               // conversion is used for every date filter below.
               AV92TFVSvtaFechaEntrega = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV93TFVSvtaFechaEntrega_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAFECHADOCUMENTO") == 0 )
            {
               AV94TFVSvtaFechaDocumento = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV95TFVSvtaFechaDocumento_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACLIENTEFECHANACIMIENTO") == 0 )
            {
               AV132TFVSvtaClienteFechaNacimiento = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV133TFVSvtaClienteFechaNacimiento_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAPROCESOFECHAENVIO") == 0 )
            {
               AV160TFVSvtaProcesoFechaEnvio = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV161TFVSvtaProcesoFechaEnvio_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTAREVERSAFECHADOCUMENTO") == 0 )
            {
               AV166TFVSvtaReversaFechaDocumento = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV167TFVSvtaReversaFechaDocumento_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACARGAFECHA") == 0 )
            {
               AV168TFVSvtaCargaFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV169TFVSvtaCargaFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACARGAHORA") == 0 )
            {
               // The time filter is kept as a string, the same way as the text filters, and is not
               // converted to a date.
               AV170TFVSvtaCargaHora = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVSVTACARGAHORA_SEL") == 0 )
            {
               AV171TFVSvtaCargaHora_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            // Moving the index at the end of the body makes every branch, including unmatched
            // names, advance to the next item.
            AV372GXV3 = AV372GXV3+1;
         }
         /* Execute user subroutine: 'LOADDYNAMICFILTERS' */
         S131 ();
         // S131 may set returnInSub, and this check passes that stop on to whoever called S201.
         if (returnInSub) return;
      }

      /// <summary>
      /// The body only clears returnInSub, so calling it sets no headers and has no other effect.
      /// </summary>
      protected void S172( )
      {
         /* 'SETHEADERS' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Like S172, this routine only clears returnInSub and writes nothing.
      /// </summary>
      protected void S182( )
      {
         /* 'WRITESTRING' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Cursors are closed before base cleanup, and database connections are closed only when this
      /// procedure runs as the main program. Nested calls leave the connections open for their
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the application after all cleanup steps have run.
         ExitApp();
      }

      /// <summary>
      /// The body is empty, so the call in cleanup has no effect for this procedure.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
