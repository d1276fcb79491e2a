/*
 * Copies up to three dynamic filter entries from the grid state object AV44GridState into fields
 * of the class, one set of fields per slot, marked by the suffixes 1, 2 and 3. For each entry, the
 * Selected string picks which fields receive the entry's Operator and Value. Numeric selectors are
 * parsed with NumberUtil.Val and narrowed to long or short. Date selectors parse both Value and
 * Valueto with context.localUtil.CToD. The remaining selectors keep the raw string. Slot 2 is read
 * inside the slot 1 block and slot 3 inside the slot 2 block, so the slots are filled strictly in
 * order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class jsonvehiclesaleswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and never clears them. If a selector matches no branch, or the
      /// collection is shorter than a slot, that slot's operator and value fields keep whatever
      /// they held before the call. The enabled flags for slots 2 and 3 are only ever set to true
      /// here, and slot 1 has no flag at all. Any reset of these fields must therefore happen
      /// before this routine runs, or stale filters from an earlier state will survive.
      /// </summary>
      protected void S131( )
      {
         // Clears the flag at entry. No path below sets it back to true, so it is false when this
         // routine returns, whatever the grid state holds.
         returnInSub = false;
         // With an empty collection nothing is read and every field is left as it was. Item is
         // reached with 1, 2 and 3 only behind Count >= 1, >= 2 and >= 3 checks, so the index used
         // here is 1-based.
         if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The same field holds each entry in turn. After the routine it refers to the last
            // entry that was read: entry 1, 2 or 3, depending on Count.
            AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(1);
            // Each comparison below tests StrCmp against zero, so only a selector equal to one of
            // the listed names fills any field. A selector outside the list still leaves its name
            // in AV31DynamicFiltersSelector1, but the operator is not copied.
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
            {
               // The operator is copied inside every branch rather than once before the chain.
               // AV32DynamicFiltersOperator1 therefore changes only when the selector is
               // recognised.
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV195tbCountry1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Kept as the raw string with no numeric parsing, unlike the branches that call
               // NumberUtil.Val.
               AV174CCSGrupoID1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTASUCURSALID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val is told that "." is the decimal separator, and the cast to long
               // then drops any fraction. For example, a value of "12.7" parses to 12.7 and is
               // stored as 12.
               AV175VSvtaSucursalId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTASUCURSAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV196VSvtaSucursal1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSRECORDID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Stored as the unparsed string, so any comparison made later with this field is a
               // text comparison, not a numeric one.
               AV176VSRecordId1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAEMPRESAID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Same parsing as the other long fields. For example, a stored value of "15" yields
               // 15 in AV33VSvtaEmpresaId1.
               AV33VSvtaEmpresaId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAVENDEDORID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV197VSvtaVendedorId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAMARCAID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Kept as a string even though the other id selectors in this chain are parsed to
               // long.
               AV198VSvtaMarcaId1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAVIN") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV199VSvtaVin1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTACLIENTERUT") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Parsed to long the same way as the id fields, so only the numeric part that Val
               // reads survives the cast.
               AV200VSvtaClienteRut1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTACLIENTERAZONSOCIAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV201VSvtaClienteRazonSocial1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAHOMOLOGADO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Narrowed to short rather than long, so this field is the one numeric filter held
               // in a 16-bit type. For example, "1" parses to 1.
               AV180VSvtaHomologado1 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAFECHAENTREGA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors read both Value and Valueto, giving a lower and an upper bound,
               // and both are parsed even when only one was entered. Every date branch passes the
               // same format argument 2 to CToD, so all date filters are parsed alike.
               AV202VSvtaFechaEntrega1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV203VSvtaFechaEntrega_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAFECHADOCUMENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Same from/to pair as the other date selectors. The _To field always receives the
               // parse of Valueto.
               AV204VSvtaFechaDocumento1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV205VSvtaFechaDocumento_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTACLIENTEFECHANACIMIENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Parsed with the same CToD call and format argument as the other date ranges in
               // this slot.
               AV206VSvtaClienteFechaNacimiento1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV207VSvtaClienteFechaNacimiento_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAPROCESOFECHAENVIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Bounds stored in their own pair of fields, so this range and the other date
               // ranges never share storage.
               AV208VSvtaProcesoFechaEnvio1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV209VSvtaProcesoFechaEnvio_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTAREVERSAFECHADOCUMENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // One more date range read as a from/to pair from Value and Valueto.
               AV210VSvtaReversaFechaDocumento1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV211VSvtaReversaFechaDocumento_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTACARGAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Same date-range handling as the branches above, written to the CargaFecha pair
               // for slot 1.
               AV177VSvtaCargaFecha1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV178VSvtaCargaFecha_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VSVTACARGAHORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Unlike the date selectors, this one stores Value as a plain string with no
               // parsing, and Valueto is not read.
               AV179VSvtaCargaHora1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // Nested inside the slot 1 block, so slot 2 is only examined after slot 1 has been
            // processed. For example, with Count equal to 2 the routine reads entries 1 and 2 and
            // leaves every slot 3 field untouched.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flag is set as soon as a second entry exists, before its selector is checked.
               // An unrecognised selector in entry 2 still leaves AV34DynamicFiltersEnabled2 true
               // while its operator and value fields stay unchanged.
               AV34DynamicFiltersEnabled2 = true;
               // Overwrites the shared entry field, so entry 1 can no longer be read through it
               // from here on.
               AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(2);
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               // Slot 2 uses the same selector names and the same conversions as slot 1, but
               // writes to the fields ending in 2. A change to one slot's chain must be repeated
               // in the other two to keep them consistent.
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
               {
                  // As in slot 1, the operator is copied only inside a matching branch.
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV212tbCountry2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV181CCSGrupoID2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTASUCURSALID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Same "." separator and truncating long cast as slot 1. For example, "7.9" is
                  // stored as 7.
                  AV182VSvtaSucursalId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTASUCURSAL") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV213VSvtaSucursal2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSRECORDID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV183VSRecordId2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAEMPRESAID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // For example, entry 2 with selector "VSVTAEMPRESAID" and value "15" sets
                  // AV37VSvtaEmpresaId2 to 15 and leaves AV33VSvtaEmpresaId1 as slot 1 set it.
                  AV37VSvtaEmpresaId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAVENDEDORID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV214VSvtaVendedorId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAMARCAID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV215VSvtaMarcaId2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAVIN") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Raw string copy, matching the slot 1 handling of the same selector.
                  AV216VSvtaVin2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTACLIENTERUT") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV217VSvtaClienteRut2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTACLIENTERAZONSOCIAL") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV218VSvtaClienteRazonSocial2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAHOMOLOGADO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Narrowed to short, the same as in the slot 1 branch.
                  AV187VSvtaHomologado2 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAFECHAENTREGA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Value and Valueto are parsed separately into the slot 2 from and to fields,
                  // with the same format argument as slot 1.
                  AV219VSvtaFechaEntrega2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV220VSvtaFechaEntrega_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAFECHADOCUMENTO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV221VSvtaFechaDocumento2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV222VSvtaFechaDocumento_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTACLIENTEFECHANACIMIENTO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV223VSvtaClienteFechaNacimiento2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV224VSvtaClienteFechaNacimiento_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAPROCESOFECHAENVIO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV225VSvtaProcesoFechaEnvio2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV226VSvtaProcesoFechaEnvio_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTAREVERSAFECHADOCUMENTO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV227VSvtaReversaFechaDocumento2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV228VSvtaReversaFechaDocumento_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTACARGAFECHA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV184VSvtaCargaFecha2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV185VSvtaCargaFecha_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VSVTACARGAHORA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Stored as the raw string and Valueto is ignored, the same as in slot 1.
                  AV186VSvtaCargaHora2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               // Nested inside the slot 2 block, so three is the most entries read. With Count
               // equal to 5, only entries 1, 2 and 3 are copied and entries 4 and 5 are ignored.
               if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set before the selector is examined, as with slot 2, so an unmatched third
                  // selector still enables slot 3.
                  AV38DynamicFiltersEnabled3 = true;
                  // After this assignment the shared entry field refers to entry 3, and it stays
                  // that way when the routine returns.
                  AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(3);
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  // The same selector list again, writing to the fields ending in 3. No branch
                  // here touches the slot 1 or slot 2 fields.
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV229tbCountry3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV188CCSGrupoID3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTASUCURSALID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Parsed with the same truncating long cast as the other slots.
                     AV189VSvtaSucursalId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTASUCURSAL") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV230VSvtaSucursal3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSRECORDID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV190VSRecordId3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAEMPRESAID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Goes to AV41VSvtaEmpresaId3, so each slot keeps its own empresa value
                     // independent of the others.
                     AV41VSvtaEmpresaId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAVENDEDORID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV231VSvtaVendedorId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAMARCAID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV232VSvtaMarcaId3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAVIN") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV233VSvtaVin3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTACLIENTERUT") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV234VSvtaClienteRut3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTACLIENTERAZONSOCIAL") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV235VSvtaClienteRazonSocial3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAHOMOLOGADO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Narrowed to short, matching the other two slots.
                     AV194VSvtaHomologado3 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAFECHAENTREGA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Date range for slot 3, parsed with the same CToD call and format argument
                     // as slots 1 and 2.
                     AV236VSvtaFechaEntrega3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV237VSvtaFechaEntrega_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAFECHADOCUMENTO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV238VSvtaFechaDocumento3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV239VSvtaFechaDocumento_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTACLIENTEFECHANACIMIENTO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV240VSvtaClienteFechaNacimiento3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV241VSvtaClienteFechaNacimiento_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAPROCESOFECHAENVIO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV242VSvtaProcesoFechaEnvio3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV243VSvtaProcesoFechaEnvio_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTAREVERSAFECHADOCUMENTO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV244VSvtaReversaFechaDocumento3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV245VSvtaReversaFechaDocumento_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTACARGAFECHA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV191VSvtaCargaFecha3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV192VSvtaCargaFecha_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VSVTACARGAHORA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Last branch of the final chain. Nothing runs after the slot 3 assignments,
                     // so the routine ends with whatever fields the matched branches assigned.
                     AV193VSvtaCargaHora3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

   }

}
