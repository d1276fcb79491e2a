/*
 * Exports rows of the JsonVehicleSales table to a semicolon-separated text file whose name carries
 * a random number. The web entry point runs a fixed chain of routines that share state through
 * fields, and any routine can stop the chain by setting returnInSub. S111 creates the file, and
 * S161 queries and writes the data rows. S161 copies the grid filters into a second set of fields,
 * turns text filters into like patterns and hands both to pr_default, whose helper
 * jsonvehiclesaleswwexportcsv__default builds a SELECT holding only the filters that have a value,
 * plus an ORDER BY. Each fetched row fills one-element buffers through getResults and becomes one
 * line of the visible selector columns.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.Security;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	/// <summary>
	/// jsonvehiclesaleswwexportcsv
	/// </summary>
	public partial class jsonvehiclesaleswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor. The instance builds its own GxContext instead of borrowing
		/// one and marks itself as the main program through IsMain. Every field that later uses the
		/// context, such as localUtil in the date formatting of S161, works against this private
		/// context.
		/// </summary>
		public jsonvehiclesaleswwexportcsv( )
		{
			// A fresh context is created here, so nothing set on another program's context is
			// visible to this instance when it is built this way.
			context = new GxContext( );
			IsMain = true;
		}

		/// <summary>
		/// Constructor for use from another program. It keeps the caller's context object instead
		/// of creating one, so both programs share that context, and it sets IsMain to false so
		/// this instance is not marked as the main program.
		/// </summary>
		public jsonvehiclesaleswwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Entry point of the web request. initialize runs first and executePrivate second, and the
		/// routines reached from executePrivate read fields such as AV11TextFile,
		/// AV16ColumnsSelector and the P00AG2 buffers. Keep these two calls in this order.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export as a chain of five routines: S111, S201, S141, S161 and S191, in that
		/// order. S111 and S161 clear returnInSub on entry, and a routine can set it to ask for a
		/// stop. After each call a true flag ends the chain at once. Every exit path, early or
		/// normal, goes through cleanup, so a new early return added here must call cleanup too.
		/// </summary>
		protected void executePrivate( )
		{
			/* Execute user subroutine: 'OPENDOCUMENT' */
			S111 ();
			// A true returnInSub after S111 means S111, or the S121 it calls, asked to stop. None
			// of the later routines runs against the state S111 left behind, and cleanup still
			// runs before leaving.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S201 ();
			// Same early exit after S201. S141, S161 and S191 do not run if S201 set returnInSub,
			// and cleanup is still called before the method returns.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			/* Execute user subroutine: 'WRITECOLUMNTITLES' */
			S141 ();
			// Early exit after S141. When the flag is set here, S161 never queries the table, so
			// no data rows are written, and cleanup runs as on the other paths.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			/* Execute user subroutine: 'WRITEDATA' */
			S161 ();
			// Early exit after S161. S191 is skipped when S161 leaves returnInSub true. The S161
			// shown here clears the flag on entry and never sets it, so on this path the flag
			// stays false.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			/* Execute user subroutine: 'CREATETEXTFILE' */
			S191 ();
			// Last check of the chain. Both this branch and the normal fall-through end in
			// cleanup, so the two paths behave the same once S191 has run.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Normal end of the chain. cleanup runs exactly once on the success path, the same as
			// on each early-exit branch above.
			this.cleanup();
		}

		/// <summary>
		/// Builds a file name from a random number, points AV11TextFile at it and creates the file,
		/// then runs S121. S121 may set returnInSub, and the check after it passes that flag back
		/// to executePrivate, which then skips the remaining routines.
		/// </summary>
		protected void S111( )
		{
			/* 'OPENDOCUMENT' Routine */
			returnInSub = false;
			// NumberUtil.Random() is scaled by 10000 and truncated by the int cast, so AV14Random
			// is a whole number. For example, a random value of 0.48213 gives a product of 4821.3,
			// which becomes 4821.
			AV14Random = (int)(NumberUtil.Random( )*10000);
			// LTrimStr with a length of 8 and no decimals turns the number into text without
			// leading blanks, so 4821 gives the name JsonVehicleSalesWWExportCSV-4821.csv. The
			// name has no directory part, so the folder it lands in depends on how GxFile resolves
			// a relative Source.
			AV12Filename = "JsonVehicleSalesWWExportCSV-" + StringUtil.LTrimStr( AV14Random, 8, 0) + ".csv";
			// Source must be set before Create, because Create works on whatever file Source names
			// at that moment. S161 later writes every data line through this same AV11TextFile
			// object.
			AV11TextFile.Source = AV12Filename;
			AV11TextFile.Create();
			/* Execute user subroutine: 'VERIFYERRORFILE' */
			S121 ();
			// Passes a stop request from S121 up to executePrivate. This is the last statement of
			// S111, so the return only makes a difference if new steps are added after it.
			if (returnInSub) return;
		}

		/// <summary>
		/// Writes one text line per matching JsonVehicleSales row. It copies every filter field
		/// into the AV250 to AV370 set and builds the like patterns in the lV fields. It gives the
		/// raw values to dynParam so the helper class can choose the WHERE clauses and the ORDER
		/// BY, then opens cursor 0 with the values to bind. For each row it walks the columns
		/// selector, appends the visible columns, and writes the line. At the end it closes the
		/// cursor.
		/// </summary>
		protected void S161( )
		{
			/* 'WRITEDATA' Routine */
			returnInSub = false;
			// Copies of the first dynamic filter: selector, operator and one value field per
			// filterable attribute. Only the value that matches the selector is used by the query
			// builder, but all of them are copied and passed along. The query reads these copies,
			// not the original fields, so a new filter attribute must be copied here too.
			AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
			AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
			AV252Jsonvehiclesaleswwds_3_tbcountry1 = AV195tbCountry1;
			AV253Jsonvehiclesaleswwds_4_ccsgrupoid1 = AV174CCSGrupoID1;
			AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 = AV175VSvtaSucursalId1;
			AV255Jsonvehiclesaleswwds_6_vsvtasucursal1 = AV196VSvtaSucursal1;
			AV256Jsonvehiclesaleswwds_7_vsrecordid1 = AV176VSRecordId1;
			AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 = AV33VSvtaEmpresaId1;
			AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 = AV197VSvtaVendedorId1;
			AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 = AV198VSvtaMarcaId1;
			AV260Jsonvehiclesaleswwds_11_vsvtavin1 = AV199VSvtaVin1;
			AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 = AV200VSvtaClienteRut1;
			AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 = AV201VSvtaClienteRazonSocial1;
			AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 = AV180VSvtaHomologado1;
			AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 = AV202VSvtaFechaEntrega1;
			AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 = AV203VSvtaFechaEntrega_To1;
			AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 = AV204VSvtaFechaDocumento1;
			AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 = AV205VSvtaFechaDocumento_To1;
			AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 = AV206VSvtaClienteFechaNacimiento1;
			AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 = AV207VSvtaClienteFechaNacimiento_To1;
			AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 = AV208VSvtaProcesoFechaEnvio1;
			AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 = AV209VSvtaProcesoFechaEnvio_To1;
			AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 = AV210VSvtaReversaFechaDocumento1;
			AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 = AV211VSvtaReversaFechaDocumento_To1;
			AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 = AV177VSvtaCargaFecha1;
			AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 = AV178VSvtaCargaFecha_To1;
			AV276Jsonvehiclesaleswwds_27_vsvtacargahora1 = AV179VSvtaCargaHora1;
			// Second dynamic filter. Unlike the first, it carries an enabled flag. When
			// AV34DynamicFiltersEnabled2 is false, the query builder ignores selector 2 and all of
			// its values, whatever they hold.
			AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
			AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
			AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
			AV280Jsonvehiclesaleswwds_31_tbcountry2 = AV212tbCountry2;
			AV281Jsonvehiclesaleswwds_32_ccsgrupoid2 = AV181CCSGrupoID2;
			AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 = AV182VSvtaSucursalId2;
			AV283Jsonvehiclesaleswwds_34_vsvtasucursal2 = AV213VSvtaSucursal2;
			AV284Jsonvehiclesaleswwds_35_vsrecordid2 = AV183VSRecordId2;
			AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 = AV37VSvtaEmpresaId2;
			AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 = AV214VSvtaVendedorId2;
			AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 = AV215VSvtaMarcaId2;
			AV288Jsonvehiclesaleswwds_39_vsvtavin2 = AV216VSvtaVin2;
			AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 = AV217VSvtaClienteRut2;
			AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 = AV218VSvtaClienteRazonSocial2;
			AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 = AV187VSvtaHomologado2;
			AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 = AV219VSvtaFechaEntrega2;
			AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 = AV220VSvtaFechaEntrega_To2;
			AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 = AV221VSvtaFechaDocumento2;
			AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 = AV222VSvtaFechaDocumento_To2;
			AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 = AV223VSvtaClienteFechaNacimiento2;
			AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 = AV224VSvtaClienteFechaNacimiento_To2;
			AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 = AV225VSvtaProcesoFechaEnvio2;
			AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 = AV226VSvtaProcesoFechaEnvio_To2;
			AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 = AV227VSvtaReversaFechaDocumento2;
			AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 = AV228VSvtaReversaFechaDocumento_To2;
			AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 = AV184VSvtaCargaFecha2;
			AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 = AV185VSvtaCargaFecha_To2;
			AV304Jsonvehiclesaleswwds_55_vsvtacargahora2 = AV186VSvtaCargaHora2;
			// Third dynamic filter, guarded by AV38DynamicFiltersEnabled3 in the same way as the
			// second. Filters 2 and 3 are tested separately: filter 3 applies whenever its own
			// flag is set, even if filter 2 is off.
			AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
			AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
			AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
			AV308Jsonvehiclesaleswwds_59_tbcountry3 = AV229tbCountry3;
			AV309Jsonvehiclesaleswwds_60_ccsgrupoid3 = AV188CCSGrupoID3;
			AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 = AV189VSvtaSucursalId3;
			AV311Jsonvehiclesaleswwds_62_vsvtasucursal3 = AV230VSvtaSucursal3;
			AV312Jsonvehiclesaleswwds_63_vsrecordid3 = AV190VSRecordId3;
			AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 = AV41VSvtaEmpresaId3;
			AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 = AV231VSvtaVendedorId3;
			AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 = AV232VSvtaMarcaId3;
			AV316Jsonvehiclesaleswwds_67_vsvtavin3 = AV233VSvtaVin3;
			AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 = AV234VSvtaClienteRut3;
			AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 = AV235VSvtaClienteRazonSocial3;
			AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 = AV194VSvtaHomologado3;
			AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 = AV236VSvtaFechaEntrega3;
			AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 = AV237VSvtaFechaEntrega_To3;
			AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 = AV238VSvtaFechaDocumento3;
			AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 = AV239VSvtaFechaDocumento_To3;
			AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 = AV240VSvtaClienteFechaNacimiento3;
			AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 = AV241VSvtaClienteFechaNacimiento_To3;
			AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 = AV242VSvtaProcesoFechaEnvio3;
			AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 = AV243VSvtaProcesoFechaEnvio_To3;
			AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 = AV244VSvtaReversaFechaDocumento3;
			AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 = AV245VSvtaReversaFechaDocumento_To3;
			AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 = AV191VSvtaCargaFecha3;
			AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 = AV192VSvtaCargaFecha_To3;
			AV332Jsonvehiclesaleswwds_83_vsvtacargahora3 = AV193VSvtaCargaHora3;
			// Per-column filters. Text columns come in pairs of a pattern value and a _Sel value,
			// and a non-empty _Sel wins and gives an exact match. Numeric and date columns come as
			// from/to pairs, where 0 or DateTime.MinValue leaves that end open. VSvtaHomologado
			// uses a numeric from/to pair, while VSvtaCargaHora uses the text pair.
			AV333Jsonvehiclesaleswwds_84_tftbcountry = AV46TFtbCountry;
			AV334Jsonvehiclesaleswwds_85_tftbcountry_sel = AV47TFtbCountry_Sel;
			AV335Jsonvehiclesaleswwds_86_tfccsgrupoid = AV48TFCCSGrupoID;
			AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel = AV49TFCCSGrupoID_Sel;
			AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid = AV50TFVSvtaSucursalId;
			AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to = AV51TFVSvtaSucursalId_To;
			AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal = AV58TFVSvtaSucursal;
			AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel = AV59TFVSvtaSucursal_Sel;
			AV341Jsonvehiclesaleswwds_92_tfvsrecordid = AV52TFVSRecordId;
			AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel = AV53TFVSRecordId_Sel;
			AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid = AV54TFVSvtaEmpresaId;
			AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to = AV55TFVSvtaEmpresaId_To;
			AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid = AV62TFVSvtaVendedorId;
			AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to = AV63TFVSvtaVendedorId_To;
			AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid = AV76TFVSvtaMarcaId;
			AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel = AV77TFVSvtaMarcaId_Sel;
			AV349Jsonvehiclesaleswwds_100_tfvsvtavin = AV74TFVSvtaVin;
			AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel = AV75TFVSvtaVin_Sel;
			AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut = AV112TFVSvtaClienteRut;
			AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to = AV113TFVSvtaClienteRut_To;
			AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial = AV118TFVSvtaClienteRazonSocial;
			AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel = AV119TFVSvtaClienteRazonSocial_Sel;
			AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado = AV172TFVSvtaHomologado;
			AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to = AV173TFVSvtaHomologado_To;
			AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega = AV92TFVSvtaFechaEntrega;
			AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to = AV93TFVSvtaFechaEntrega_To;
			AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento = AV94TFVSvtaFechaDocumento;
			AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to = AV95TFVSvtaFechaDocumento_To;
			AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento = AV132TFVSvtaClienteFechaNacimiento;
			AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to = AV133TFVSvtaClienteFechaNacimiento_To;
			AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio = AV160TFVSvtaProcesoFechaEnvio;
			AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to = AV161TFVSvtaProcesoFechaEnvio_To;
			AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento = AV166TFVSvtaReversaFechaDocumento;
			AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to = AV167TFVSvtaReversaFechaDocumento_To;
			AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha = AV168TFVSvtaCargaFecha;
			AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to = AV169TFVSvtaCargaFecha_To;
			AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora = AV170TFVSvtaCargaHora;
			AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel = AV171TFVSvtaCargaHora_Sel;
			// Builds the like patterns by cutting trailing blanks and adding a percent sign, so a
			// country filter of 'CL ' becomes 'CL%'. With operator 0 the query uses the pattern as
			// is, which is a starts-with match. With operator 1 the query puts '%' before it, so
			// 'CL%' turns into a contains match. An empty filter still yields '%', but the builder
			// skips its clause because it tests the raw AV value, not this one.
			lV252Jsonvehiclesaleswwds_3_tbcountry1 = StringUtil.RTrim( AV252Jsonvehiclesaleswwds_3_tbcountry1) + "%";
			lV253Jsonvehiclesaleswwds_4_ccsgrupoid1 = StringUtil.RTrim( AV253Jsonvehiclesaleswwds_4_ccsgrupoid1) + "%";
			lV256Jsonvehiclesaleswwds_7_vsrecordid1 = StringUtil.RTrim( AV256Jsonvehiclesaleswwds_7_vsrecordid1) + "%";
			lV276Jsonvehiclesaleswwds_27_vsvtacargahora1 = StringUtil.RTrim( AV276Jsonvehiclesaleswwds_27_vsvtacargahora1) + "%";
			lV280Jsonvehiclesaleswwds_31_tbcountry2 = StringUtil.RTrim( AV280Jsonvehiclesaleswwds_31_tbcountry2) + "%";
			lV281Jsonvehiclesaleswwds_32_ccsgrupoid2 = StringUtil.RTrim( AV281Jsonvehiclesaleswwds_32_ccsgrupoid2) + "%";
			lV284Jsonvehiclesaleswwds_35_vsrecordid2 = StringUtil.RTrim( AV284Jsonvehiclesaleswwds_35_vsrecordid2) + "%";
			lV304Jsonvehiclesaleswwds_55_vsvtacargahora2 = StringUtil.RTrim( AV304Jsonvehiclesaleswwds_55_vsvtacargahora2) + "%";
			lV308Jsonvehiclesaleswwds_59_tbcountry3 = StringUtil.RTrim( AV308Jsonvehiclesaleswwds_59_tbcountry3) + "%";
			lV309Jsonvehiclesaleswwds_60_ccsgrupoid3 = StringUtil.RTrim( AV309Jsonvehiclesaleswwds_60_ccsgrupoid3) + "%";
			lV312Jsonvehiclesaleswwds_63_vsrecordid3 = StringUtil.RTrim( AV312Jsonvehiclesaleswwds_63_vsrecordid3) + "%";
			lV332Jsonvehiclesaleswwds_83_vsvtacargahora3 = StringUtil.RTrim( AV332Jsonvehiclesaleswwds_83_vsvtacargahora3) + "%";
			lV333Jsonvehiclesaleswwds_84_tftbcountry = StringUtil.RTrim( AV333Jsonvehiclesaleswwds_84_tftbcountry) + "%";
			lV335Jsonvehiclesaleswwds_86_tfccsgrupoid = StringUtil.RTrim( AV335Jsonvehiclesaleswwds_86_tfccsgrupoid) + "%";
			lV341Jsonvehiclesaleswwds_92_tfvsrecordid = StringUtil.RTrim( AV341Jsonvehiclesaleswwds_92_tfvsrecordid) + "%";
			lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora = StringUtil.RTrim( AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora) + "%";
			// The same pattern rule for the varchar text filters on VSvtaSucursal, VSvtaMarcaId,
			// VSvtaVin and VSvtaClienteRazonSocial, for all three dynamic filters and for the
			// column filters. Column filters have no operator, so their like clauses are always
			// starts-with matches built from these patterns.
			lV255Jsonvehiclesaleswwds_6_vsvtasucursal1 = StringUtil.RTrim( AV255Jsonvehiclesaleswwds_6_vsvtasucursal1) + "%";
			lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 = StringUtil.RTrim( AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1) + "%";
			lV260Jsonvehiclesaleswwds_11_vsvtavin1 = StringUtil.RTrim( AV260Jsonvehiclesaleswwds_11_vsvtavin1) + "%";
			lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 = StringUtil.RTrim( AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1) + "%";
			lV283Jsonvehiclesaleswwds_34_vsvtasucursal2 = StringUtil.RTrim( AV283Jsonvehiclesaleswwds_34_vsvtasucursal2) + "%";
			lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 = StringUtil.RTrim( AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2) + "%";
			lV288Jsonvehiclesaleswwds_39_vsvtavin2 = StringUtil.RTrim( AV288Jsonvehiclesaleswwds_39_vsvtavin2) + "%";
			lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 = StringUtil.RTrim( AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2) + "%";
			lV311Jsonvehiclesaleswwds_62_vsvtasucursal3 = StringUtil.RTrim( AV311Jsonvehiclesaleswwds_62_vsvtasucursal3) + "%";
			lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 = StringUtil.RTrim( AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3) + "%";
			lV316Jsonvehiclesaleswwds_67_vsvtavin3 = StringUtil.RTrim( AV316Jsonvehiclesaleswwds_67_vsvtavin3) + "%";
			lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 = StringUtil.RTrim( AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3) + "%";
			lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal = StringUtil.RTrim( AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal) + "%";
			lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid = StringUtil.RTrim( AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid) + "%";
			lV349Jsonvehiclesaleswwds_100_tfvsvtavin = StringUtil.RTrim( AV349Jsonvehiclesaleswwds_100_tfvsvtavin) + "%";
			lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial = StringUtil.RTrim( AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial) + "%";
			// dynParam hands the raw filter values, the enabled flags and the ordering fields to
			// the data layer. They arrive as dynConstraints in getDynamicStatement, which builds
			// the SQL text for cursor 0. The order of this array is fixed: getDynamicStatement
			// casts each element by position, from index 0 for the first selector to 121 for
			// AV29OrderedBy and 122 for AV30OrderedDsc. Adding, removing or swapping an entry
			// breaks those casts.
			pr_default.dynParam(0, new Object[]{
				AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1 , AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 , AV252Jsonvehiclesaleswwds_3_tbcountry1 , AV253Jsonvehiclesaleswwds_4_ccsgrupoid1 ,
				AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 , AV255Jsonvehiclesaleswwds_6_vsvtasucursal1 , AV256Jsonvehiclesaleswwds_7_vsrecordid1 , AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 ,
				AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 , AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 , AV260Jsonvehiclesaleswwds_11_vsvtavin1 , AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 ,
				AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 , AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 , AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 , AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 ,
				AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 , AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 , AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 , AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 ,
				AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 , AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 , AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 , AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 ,
				AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 , AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 , AV276Jsonvehiclesaleswwds_27_vsvtacargahora1 , AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 ,
				AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2 , AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 , AV280Jsonvehiclesaleswwds_31_tbcountry2 , AV281Jsonvehiclesaleswwds_32_ccsgrupoid2 ,
				AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 , AV283Jsonvehiclesaleswwds_34_vsvtasucursal2 , AV284Jsonvehiclesaleswwds_35_vsrecordid2 , AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 ,
				AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 , AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 , AV288Jsonvehiclesaleswwds_39_vsvtavin2 , AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 ,
				AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 , AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 , AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 , AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 ,
				AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 , AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 , AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 , AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 ,
				AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 , AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 , AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 , AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 ,
				AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 , AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 , AV304Jsonvehiclesaleswwds_55_vsvtacargahora2 , AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 ,
				AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3 , AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 , AV308Jsonvehiclesaleswwds_59_tbcountry3 , AV309Jsonvehiclesaleswwds_60_ccsgrupoid3 ,
				AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 , AV311Jsonvehiclesaleswwds_62_vsvtasucursal3 , AV312Jsonvehiclesaleswwds_63_vsrecordid3 , AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 ,
				AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 , AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 , AV316Jsonvehiclesaleswwds_67_vsvtavin3 , AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 ,
				AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 , AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 , AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 , AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 ,
				AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 , AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 , AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 , AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 ,
				AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 , AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 , AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 , AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 ,
				AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 , AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 , AV332Jsonvehiclesaleswwds_83_vsvtacargahora3 , AV333Jsonvehiclesaleswwds_84_tftbcountry ,
				AV334Jsonvehiclesaleswwds_85_tftbcountry_sel , AV335Jsonvehiclesaleswwds_86_tfccsgrupoid , AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel , AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid ,
				AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to , AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal , AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel , AV341Jsonvehiclesaleswwds_92_tfvsrecordid ,
				AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel , AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid , AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to , AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid ,
				AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to , AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid , AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel , AV349Jsonvehiclesaleswwds_100_tfvsvtavin ,
				AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel , AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut , AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to , AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial ,
				AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel , AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado , AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to , AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega ,
				AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to , AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento , AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to , AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento ,
				AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to , AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio , AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to , AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento ,
				AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to , AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha , AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to , AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora ,
				AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel , AV29OrderedBy , AV30OrderedDsc
			});
			/* Using cursor P00AG2 */
			pr_default.execute(0, new Object[] {
				lV252Jsonvehiclesaleswwds_3_tbcountry1 , lV253Jsonvehiclesaleswwds_4_ccsgrupoid1 , AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 , lV255Jsonvehiclesaleswwds_6_vsvtasucursal1 ,
				lV256Jsonvehiclesaleswwds_7_vsrecordid1 , AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 , AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 , lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 ,
				lV260Jsonvehiclesaleswwds_11_vsvtavin1 , AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 , lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 , AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 ,
				AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 , AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 , AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 , AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 ,
				AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 , AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 , AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 , AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 ,
				AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 , AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 , AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 , AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 ,
				lV276Jsonvehiclesaleswwds_27_vsvtacargahora1 , lV280Jsonvehiclesaleswwds_31_tbcountry2 , lV281Jsonvehiclesaleswwds_32_ccsgrupoid2 , AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 ,
				lV283Jsonvehiclesaleswwds_34_vsvtasucursal2 , lV284Jsonvehiclesaleswwds_35_vsrecordid2 , AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 , AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 ,
				lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 , lV288Jsonvehiclesaleswwds_39_vsvtavin2 , AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 , lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 ,
				AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 , AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 , AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 , AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 ,
				AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 , AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 , AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 , AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 ,
				AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 , AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 , AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 , AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 ,
				AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 , lV304Jsonvehiclesaleswwds_55_vsvtacargahora2 , lV308Jsonvehiclesaleswwds_59_tbcountry3 , lV309Jsonvehiclesaleswwds_60_ccsgrupoid3 ,
				AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 , lV311Jsonvehiclesaleswwds_62_vsvtasucursal3 , lV312Jsonvehiclesaleswwds_63_vsrecordid3 , AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 ,
				AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 , lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 , lV316Jsonvehiclesaleswwds_67_vsvtavin3 , AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 ,
				lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 , AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 , AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 , AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 ,
				AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 , AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 , AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 , AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 ,
				AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 , AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 , AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 , AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 ,
				AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 , AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 , lV332Jsonvehiclesaleswwds_83_vsvtacargahora3 , lV333Jsonvehiclesaleswwds_84_tftbcountry ,
				AV334Jsonvehiclesaleswwds_85_tftbcountry_sel , lV335Jsonvehiclesaleswwds_86_tfccsgrupoid , AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel , AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid ,
				AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to , lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal , AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel , lV341Jsonvehiclesaleswwds_92_tfvsrecordid ,
				AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel , AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid , AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to , AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid ,
				AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to , lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid , AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel , lV349Jsonvehiclesaleswwds_100_tfvsvtavin ,
				AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel , AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut , AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to , lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial ,
				AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel , AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado , AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to , AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega ,
				AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to , AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento , AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to , AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento ,
				AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to , AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio , AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to , AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento ,
				AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to , AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha , AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to , lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora ,
				AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel
			});
			// Reads rows until the cursor reports status 101, the value this loop treats as the
			// end. Each pass handles the row currently in the P00AG2 buffers, and readNext at the
			// bottom loads the next one. With no matching rows the body never runs, and this
			// routine writes no data lines.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the P00AG2 buffers into the A fields. Each value
				// is followed by its n flag, which records that the column came back null. The
				// buffers hold a single element, index 0, that getResults refills on every fetch,
				// so the values must be taken here, before readNext overwrites them.
				A1161VSvtaCargaHora = P00AG2_A1161VSvtaCargaHora[0];
				n1161VSvtaCargaHora = P00AG2_n1161VSvtaCargaHora[0];
				A1160VSvtaCargaFecha = P00AG2_A1160VSvtaCargaFecha[0];
				n1160VSvtaCargaFecha = P00AG2_n1160VSvtaCargaFecha[0];
				A154VSvtaReversaFechaDocumento = P00AG2_A154VSvtaReversaFechaDocumento[0];
				n154VSvtaReversaFechaDocumento = P00AG2_n154VSvtaReversaFechaDocumento[0];
				A151VSvtaProcesoFechaEnvio = P00AG2_A151VSvtaProcesoFechaEnvio[0];
				n151VSvtaProcesoFechaEnvio = P00AG2_n151VSvtaProcesoFechaEnvio[0];
				A137VSvtaClienteFechaNacimiento = P00AG2_A137VSvtaClienteFechaNacimiento[0];
				n137VSvtaClienteFechaNacimiento = P00AG2_n137VSvtaClienteFechaNacimiento[0];
				A118VSvtaFechaDocumento = P00AG2_A118VSvtaFechaDocumento[0];
				n118VSvtaFechaDocumento = P00AG2_n118VSvtaFechaDocumento[0];
				A117VSvtaFechaEntrega = P00AG2_A117VSvtaFechaEntrega[0];
				n117VSvtaFechaEntrega = P00AG2_n117VSvtaFechaEntrega[0];
				A1168VSvtaHomologado = P00AG2_A1168VSvtaHomologado[0];
				n1168VSvtaHomologado = P00AG2_n1168VSvtaHomologado[0];
				A130VSvtaClienteRazonSocial = P00AG2_A130VSvtaClienteRazonSocial[0];
				n130VSvtaClienteRazonSocial = P00AG2_n130VSvtaClienteRazonSocial[0];
				A127VSvtaClienteRut = P00AG2_A127VSvtaClienteRut[0];
				n127VSvtaClienteRut = P00AG2_n127VSvtaClienteRut[0];
				A109VSvtaVin = P00AG2_A109VSvtaVin[0];
				n109VSvtaVin = P00AG2_n109VSvtaVin[0];
				A320VSvtaMarcaId = P00AG2_A320VSvtaMarcaId[0];
				n320VSvtaMarcaId = P00AG2_n320VSvtaMarcaId[0];
				A103VSvtaVendedorId = P00AG2_A103VSvtaVendedorId[0];
				n103VSvtaVendedorId = P00AG2_n103VSvtaVendedorId[0];
				A99VSvtaEmpresaId = P00AG2_A99VSvtaEmpresaId[0];
				n99VSvtaEmpresaId = P00AG2_n99VSvtaEmpresaId[0];
				// VSRecordId, VSvtaSucursalId, CCSGrupoID and tbCountry have no null flag, because
				// getResults reads no wasNull for them. They are always written as their fetched
				// value.
				A8VSRecordId = P00AG2_A8VSRecordId[0];
				A101VSvtaSucursal = P00AG2_A101VSvtaSucursal[0];
				n101VSvtaSucursal = P00AG2_n101VSvtaSucursal[0];
				A9VSvtaSucursalId = P00AG2_A9VSvtaSucursalId[0];
				A2CCSGrupoID = P00AG2_A2CCSGrupoID[0];
				A1tbCountry = P00AG2_A1tbCountry[0];
				A100VSvtaEmpresa = P00AG2_A100VSvtaEmpresa[0];
				n100VSvtaEmpresa = P00AG2_n100VSvtaEmpresa[0];
				A102VSvtaSucursalComuna = P00AG2_A102VSvtaSucursalComuna[0];
				n102VSvtaSucursalComuna = P00AG2_n102VSvtaSucursalComuna[0];
				A104VSvtaVendedorPaterno = P00AG2_A104VSvtaVendedorPaterno[0];
				n104VSvtaVendedorPaterno = P00AG2_n104VSvtaVendedorPaterno[0];
				A105VSvtaVendedorMaterno = P00AG2_A105VSvtaVendedorMaterno[0];
				n105VSvtaVendedorMaterno = P00AG2_n105VSvtaVendedorMaterno[0];
				A106VSvtaVendedorNombres = P00AG2_A106VSvtaVendedorNombres[0];
				n106VSvtaVendedorNombres = P00AG2_n106VSvtaVendedorNombres[0];
				A107VSvtaNuevoUsado = P00AG2_A107VSvtaNuevoUsado[0];
				n107VSvtaNuevoUsado = P00AG2_n107VSvtaNuevoUsado[0];
				A108VSvtaPatente = P00AG2_A108VSvtaPatente[0];
				n108VSvtaPatente = P00AG2_n108VSvtaPatente[0];
				A110VSvtaMarca = P00AG2_A110VSvtaMarca[0];
				n110VSvtaMarca = P00AG2_n110VSvtaMarca[0];
				A111VSvtaModelo = P00AG2_A111VSvtaModelo[0];
				n111VSvtaModelo = P00AG2_n111VSvtaModelo[0];
				A112VSvtaVersion = P00AG2_A112VSvtaVersion[0];
				n112VSvtaVersion = P00AG2_n112VSvtaVersion[0];
				A113VSvtaColor = P00AG2_A113VSvtaColor[0];
				n113VSvtaColor = P00AG2_n113VSvtaColor[0];
				A114VSvtaBonos = P00AG2_A114VSvtaBonos[0];
				n114VSvtaBonos = P00AG2_n114VSvtaBonos[0];
				A115VSvtaPrecioVenta = P00AG2_A115VSvtaPrecioVenta[0];
				n115VSvtaPrecioVenta = P00AG2_n115VSvtaPrecioVenta[0];
				A116VSvtaGastos = P00AG2_A116VSvtaGastos[0];
				n116VSvtaGastos = P00AG2_n116VSvtaGastos[0];
				A119VSvtaVentaCreditoSw = P00AG2_A119VSvtaVentaCreditoSw[0];
				n119VSvtaVentaCreditoSw = P00AG2_n119VSvtaVentaCreditoSw[0];
				A120VSvtaSeguroSw = P00AG2_A120VSvtaSeguroSw[0];
				n120VSvtaSeguroSw = P00AG2_n120VSvtaSeguroSw[0];
				A121VSvtaPartePagoMarca = P00AG2_A121VSvtaPartePagoMarca[0];
				n121VSvtaPartePagoMarca = P00AG2_n121VSvtaPartePagoMarca[0];
				A122VSvtaPartePagoModelo = P00AG2_A122VSvtaPartePagoModelo[0];
				n122VSvtaPartePagoModelo = P00AG2_n122VSvtaPartePagoModelo[0];
				A123VSvtaPartePagoAgno = P00AG2_A123VSvtaPartePagoAgno[0];
				n123VSvtaPartePagoAgno = P00AG2_n123VSvtaPartePagoAgno[0];
				A124VSvtaPartePagoPatente = P00AG2_A124VSvtaPartePagoPatente[0];
				n124VSvtaPartePagoPatente = P00AG2_n124VSvtaPartePagoPatente[0];
				A125VSvtaPartePagoValorToma = P00AG2_A125VSvtaPartePagoValorToma[0];
				n125VSvtaPartePagoValorToma = P00AG2_n125VSvtaPartePagoValorToma[0];
				A126VSvtaCodigoUnidad = P00AG2_A126VSvtaCodigoUnidad[0];
				n126VSvtaCodigoUnidad = P00AG2_n126VSvtaCodigoUnidad[0];
				A128VSvtaClienteRutDigVer = P00AG2_A128VSvtaClienteRutDigVer[0];
				n128VSvtaClienteRutDigVer = P00AG2_n128VSvtaClienteRutDigVer[0];
				A129VSvtaClienteCodigo_Extranjero = P00AG2_A129VSvtaClienteCodigo_Extranjero[0];
				n129VSvtaClienteCodigo_Extranjero = P00AG2_n129VSvtaClienteCodigo_Extranjero[0];
				A131VSvtaClientePaterno = P00AG2_A131VSvtaClientePaterno[0];
				n131VSvtaClientePaterno = P00AG2_n131VSvtaClientePaterno[0];
				A132VSvtaClienteMaterno = P00AG2_A132VSvtaClienteMaterno[0];
				n132VSvtaClienteMaterno = P00AG2_n132VSvtaClienteMaterno[0];
				A133VSvtaClienteNombres = P00AG2_A133VSvtaClienteNombres[0];
				n133VSvtaClienteNombres = P00AG2_n133VSvtaClienteNombres[0];
				A134VSvtaClienteSexo = P00AG2_A134VSvtaClienteSexo[0];
				n134VSvtaClienteSexo = P00AG2_n134VSvtaClienteSexo[0];
				A135VSvtaClienteGiro = P00AG2_A135VSvtaClienteGiro[0];
				n135VSvtaClienteGiro = P00AG2_n135VSvtaClienteGiro[0];
				A136VSvtaClienteMail = P00AG2_A136VSvtaClienteMail[0];
				n136VSvtaClienteMail = P00AG2_n136VSvtaClienteMail[0];
				A138VSvtaClienteComunaId = P00AG2_A138VSvtaClienteComunaId[0];
				n138VSvtaClienteComunaId = P00AG2_n138VSvtaClienteComunaId[0];
				A139VSvtaClienteComuna = P00AG2_A139VSvtaClienteComuna[0];
				n139VSvtaClienteComuna = P00AG2_n139VSvtaClienteComuna[0];
				A140VSvtaClienteCiudadId = P00AG2_A140VSvtaClienteCiudadId[0];
				n140VSvtaClienteCiudadId = P00AG2_n140VSvtaClienteCiudadId[0];
				A141VSvtaClienteCiudad = P00AG2_A141VSvtaClienteCiudad[0];
				n141VSvtaClienteCiudad = P00AG2_n141VSvtaClienteCiudad[0];
				A142VSvtaClienteDireccion = P00AG2_A142VSvtaClienteDireccion[0];
				n142VSvtaClienteDireccion = P00AG2_n142VSvtaClienteDireccion[0];
				A143VSvtaClienteFonoComercial = P00AG2_A143VSvtaClienteFonoComercial[0];
				n143VSvtaClienteFonoComercial = P00AG2_n143VSvtaClienteFonoComercial[0];
				A144VSvtaClienteFonoParticular = P00AG2_A144VSvtaClienteFonoParticular[0];
				n144VSvtaClienteFonoParticular = P00AG2_n144VSvtaClienteFonoParticular[0];
				A145VSvtaClienteFonoCelular = P00AG2_A145VSvtaClienteFonoCelular[0];
				n145VSvtaClienteFonoCelular = P00AG2_n145VSvtaClienteFonoCelular[0];
				A146VSvtaContactoPaterno = P00AG2_A146VSvtaContactoPaterno[0];
				n146VSvtaContactoPaterno = P00AG2_n146VSvtaContactoPaterno[0];
				A147VSvtaContactoMaterno = P00AG2_A147VSvtaContactoMaterno[0];
				n147VSvtaContactoMaterno = P00AG2_n147VSvtaContactoMaterno[0];
				A148VSvtaContactoNombres = P00AG2_A148VSvtaContactoNombres[0];
				n148VSvtaContactoNombres = P00AG2_n148VSvtaContactoNombres[0];
				A149VSvtaContactoFono = P00AG2_A149VSvtaContactoFono[0];
				n149VSvtaContactoFono = P00AG2_n149VSvtaContactoFono[0];
				A150VSvtaNotaVenta = P00AG2_A150VSvtaNotaVenta[0];
				n150VSvtaNotaVenta = P00AG2_n150VSvtaNotaVenta[0];
				A152VSvtaReservaTipoDocumento = P00AG2_A152VSvtaReservaTipoDocumento[0];
				n152VSvtaReservaTipoDocumento = P00AG2_n152VSvtaReservaTipoDocumento[0];
				A153VSvtaReservaNumeroDocumento = P00AG2_A153VSvtaReservaNumeroDocumento[0];
				n153VSvtaReservaNumeroDocumento = P00AG2_n153VSvtaReservaNumeroDocumento[0];
				// Each row starts a fresh line. Every visible column adds a leading ';' and then
				// its value, so the built text has one separator too many at the front, which the
				// write step removes.
				AV15TextFileLine = "";
				// AV371GXV2 is a 1-based position into the selector's column list, matching the
				// Item accessor used below. It starts at 1 for every row and runs up to and
				// including Count.
				AV371GXV2 = 1;
				// Nothing in the loop changes the column list, so every row walks the same columns
				// in the same order and the fields of all lines line up with one another.
				while ( AV371GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
				{
					// Takes the column at the current position. The order of the selector list
					// decides the order of fields in the output line, not the order of the name
					// branches below.
					AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV371GXV2);
					// Hidden columns add nothing, not even a separator. A visible column whose
					// name matches none of the branches below is dropped the same way. So a line
					// has exactly one field per visible column that a branch knows.
					if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
					{
						// Columns are matched by their exact name text through StrCmp. Text
						// columns replace ';' with ',' so that a value can never add an extra
						// field; for example, a VSvtaCargaHora of '10;30' is written as '10,30'.
						if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaCargaHora") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A1161VSvtaCargaHora, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaCargaFecha") == 0 )
						{
							// Dates go through the context's localUtil.DToC with '/' as the
							// separator, so the layout follows the context's local settings. There
							// is no null-flag test for dates: whatever value the fetch left in the
							// field is formatted.
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A1160VSvtaCargaFecha, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaReversaFechaDocumento") == 0 )
						{
							// VSvtaReversaFechaDocumento uses the same DToC call as the other
							// dates, so all six date columns in a line share one layout and
							// separator.
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A154VSvtaReversaFechaDocumento, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaProcesoFechaEnvio") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A151VSvtaProcesoFechaEnvio, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteFechaNacimiento") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A137VSvtaClienteFechaNacimiento, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaFechaDocumento") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A118VSvtaFechaDocumento, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaFechaEntrega") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + context.localUtil.DToC( A117VSvtaFechaEntrega, 2, "/");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaHomologado") == 0 )
						{
							// Nullable numeric columns write an empty field when their n flag is
							// set, so a null shows as ';;' and not as a zero. VSvtaHomologado is a
							// short and is formatted with a width of 4, while the long columns use
							// 18. For example, a value of 1 gives '1' and a null gives ''.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n1168VSvtaHomologado ? "" : StringUtil.LTrimStr( A1168VSvtaHomologado, 4, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteRazonSocial") == 0 )
						{
							// VSvtaClienteRazonSocial is free text. Its semicolons become commas,
							// and its null flag is not tested, so a null value comes out as
							// whatever text the fetch stored.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A130VSvtaClienteRazonSocial, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteRut") == 0 )
						{
							// VSvtaClienteRut is a long. With n127VSvtaClienteRut set the field
							// stays empty; otherwise 12345678 is written as '12345678' without
							// padding, because LTrimStr removes the leading blanks.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n127VSvtaClienteRut ? "" : StringUtil.LTrimStr( A127VSvtaClienteRut, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVin") == 0 )
						{
							// VSvtaVin and the other free-text columns below follow the same rule
							// as VSvtaCargaHora: semicolons in the data become commas, which keeps
							// the field count of the line fixed.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A109VSvtaVin, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaMarcaId") == 0 )
						{
							// VSvtaMarcaId is read with getVarchar, so it is text. It gets the
							// semicolon swap rather than the numeric rule used by the other id
							// columns.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A320VSvtaMarcaId, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVendedorId") == 0 )
						{
							// VSvtaVendedorId and VSvtaEmpresaId below are nullable longs. A null
							// leaves the field empty, and a value such as 42 is written as '42'.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n103VSvtaVendedorId ? "" : StringUtil.LTrimStr( A103VSvtaVendedorId, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaEmpresaId") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n99VSvtaEmpresaId ? "" : StringUtil.LTrimStr( A99VSvtaEmpresaId, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSRecordId") == 0 )
						{
							// VSRecordId has no null flag in this class, so it is always written
							// as fetched, with semicolons turned into commas.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A8VSRecordId, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaSucursal") == 0 )
						{
							// VSvtaSucursal is the branch name text, which is separate from the
							// numeric VSvtaSucursalId in the next branch. The two can be shown
							// independently.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A101VSvtaSucursal, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaSucursalId") == 0 )
						{
							// VSvtaSucursalId is the only numeric column written without a null
							// test: getResults reads it without wasNull, and the class keeps no n
							// flag for it.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.LTrimStr( A9VSvtaSucursalId, 18, 0);
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
						{
							// CCSGrupoID and tbCountry, like VSRecordId, carry no null flag. They
							// are written as fetched, after the ';' to ',' swap.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A2CCSGrupoID, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A1tbCountry, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaEmpresa") == 0 )
						{
							// VSvtaEmpresa, VSvtaSucursalComuna and the three vendedor name parts
							// are separate text columns. Each is written in its own field when
							// visible, and none of them is joined into a single name.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A100VSvtaEmpresa, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaSucursalComuna") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A102VSvtaSucursalComuna, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVendedorPaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A104VSvtaVendedorPaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVendedorMaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A105VSvtaVendedorMaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVendedorNombres") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A106VSvtaVendedorNombres, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaNuevoUsado") == 0 )
						{
							// VSvtaNuevoUsado is text in this code, read with getVarchar, so it is
							// written as stored, after the semicolon swap.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A107VSvtaNuevoUsado, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPatente") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A108VSvtaPatente, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaMarca") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A110VSvtaMarca, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaModelo") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A111VSvtaModelo, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVersion") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A112VSvtaVersion, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaColor") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A113VSvtaColor, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaBonos") == 0 )
						{
							// VSvtaBonos, VSvtaPrecioVenta and VSvtaGastos are long values written
							// with no decimals. A null amount leaves its field empty rather than
							// writing 0, so a reader of the file can tell the two cases apart.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n114VSvtaBonos ? "" : StringUtil.LTrimStr( A114VSvtaBonos, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPrecioVenta") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n115VSvtaPrecioVenta ? "" : StringUtil.LTrimStr( A115VSvtaPrecioVenta, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaGastos") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n116VSvtaGastos ? "" : StringUtil.LTrimStr( A116VSvtaGastos, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaVentaCreditoSw") == 0 )
						{
							// The two Sw columns are longs, not booleans, in this code. They are
							// written as plain numbers through the same null-aware LTrimStr rule,
							// for example '1' or an empty field.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n119VSvtaVentaCreditoSw ? "" : StringUtil.LTrimStr( A119VSvtaVentaCreditoSw, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaSeguroSw") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n120VSvtaSeguroSw ? "" : StringUtil.LTrimStr( A120VSvtaSeguroSw, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPartePagoMarca") == 0 )
						{
							// The PartePago marca, modelo and patente columns are text and get the
							// semicolon swap. The año and valor toma columns of the same group are
							// numeric and use the null-aware rule.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A121VSvtaPartePagoMarca, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPartePagoModelo") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A122VSvtaPartePagoModelo, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPartePagoAgno") == 0 )
						{
							// VSvtaPartePagoAgno is a long written as a whole number, so 2019
							// gives '2019'. A null leaves the field empty.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n123VSvtaPartePagoAgno ? "" : StringUtil.LTrimStr( A123VSvtaPartePagoAgno, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPartePagoPatente") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A124VSvtaPartePagoPatente, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaPartePagoValorToma") == 0 )
						{
							// VSvtaPartePagoValorToma is a long amount, written with no decimals
							// or grouping, so 1500000 gives '1500000'.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n125VSvtaPartePagoValorToma ? "" : StringUtil.LTrimStr( A125VSvtaPartePagoValorToma, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaCodigoUnidad") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A126VSvtaCodigoUnidad, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteRutDigVer") == 0 )
						{
							// VSvtaClienteRutDigVer is text, read with getVarchar. It goes through
							// the semicolon swap rather than the numeric rule, even though it
							// belongs with the numeric VSvtaClienteRut.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A128VSvtaClienteRutDigVer, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteCodigo_Extranjero") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A129VSvtaClienteCodigo_Extranjero, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClientePaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A131VSvtaClientePaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteMaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A132VSvtaClienteMaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteNombres") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A133VSvtaClienteNombres, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteSexo") == 0 )
						{
							// VSvtaClienteSexo, VSvtaClienteGiro and VSvtaClienteMail are all text
							// and are written as stored, after the swap.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A134VSvtaClienteSexo, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteGiro") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A135VSvtaClienteGiro, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteMail") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A136VSvtaClienteMail, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteComunaId") == 0 )
						{
							// The Comuna and Ciudad ids are nullable longs. Their matching name
							// columns are separate text columns, so either one can be shown
							// without the other.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n138VSvtaClienteComunaId ? "" : StringUtil.LTrimStr( A138VSvtaClienteComunaId, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteComuna") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A139VSvtaClienteComuna, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteCiudadId") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n140VSvtaClienteCiudadId ? "" : StringUtil.LTrimStr( A140VSvtaClienteCiudadId, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteCiudad") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A141VSvtaClienteCiudad, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteDireccion") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A142VSvtaClienteDireccion, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteFonoComercial") == 0 )
						{
							// The three client phone columns and the contact phone are text, not
							// numbers, so any leading zeros or symbols they contain are kept as
							// stored.
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A143VSvtaClienteFonoComercial, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteFonoParticular") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A144VSvtaClienteFonoParticular, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaClienteFonoCelular") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A145VSvtaClienteFonoCelular, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaContactoPaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A146VSvtaContactoPaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaContactoMaterno") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A147VSvtaContactoMaterno, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaContactoNombres") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A148VSvtaContactoNombres, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaContactoFono") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A149VSvtaContactoFono, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaNotaVenta") == 0 )
						{
							// VSvtaNotaVenta and VSvtaReservaNumeroDocumento are nullable longs.
							// VSvtaReservaTipoDocumento, between them, is text and uses the
							// semicolon swap.
							AV15TextFileLine = AV15TextFileLine + ";" + ( n150VSvtaNotaVenta ? "" : StringUtil.LTrimStr( A150VSvtaNotaVenta, 18, 0));
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaReservaTipoDocumento") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( A152VSvtaReservaTipoDocumento, ";", ",");
						}
						else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VSvtaReservaNumeroDocumento") == 0 )
						{
							AV15TextFileLine = AV15TextFileLine + ";" + ( n153VSvtaReservaNumeroDocumento ? "" : StringUtil.LTrimStr( A153VSvtaReservaNumeroDocumento, 18, 0));
						}
					}
					// Moves to the next selector column. The step sits outside the visibility
					// test, so hidden columns are still stepped over and the loop ends after Count
					// passes.
					AV371GXV2 = AV371GXV2+1;
				}
				// If none of a row's visible columns match a branch above, the line stays empty
				// and nothing is written for that row, not even a blank line.
				if ( StringUtil.Len( AV15TextFileLine) > 0 )
				{
					// Substring from position 2 with a length of -1 keeps everything after the
					// first character, which drops the leading ';'. For example, ';ABC123;2019;'
					// becomes 'ABC123;2019;', where the trailing ';' is an empty last field. Each
					// call writes one row as one line.
					AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
				}
				// Loads the next row into the P00AG2 buffers and updates the status the loop
				// tests. Without this call the loop would rewrite the same row forever.
				pr_default.readNext(0);
			}
			// Releases cursor 0 once the loop has passed the last row. No statement inside the
			// loop returns early, so this is reached whenever the loop finishes.
			pr_default.close(0);
		}

		#region Class Members
		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Operator codes for the three dynamic filters. For text selectors, 0 means starts-with
		/// and 1 means contains. For numeric selectors, 0 means less than, 1 means equal and 2
		/// means greater than. Date selectors ignore the operator and use their from/to pair
		/// instead.
		/// </summary>
		private short AV32DynamicFiltersOperator1 ;
		/// <summary>
		/// VSvtaHomologado filter values are shorts, matching the short column. As with the other
		/// numeric filters, 0 means the value is unset and no clause is added.
		/// </summary>
		private short AV180VSvtaHomologado1 ;
		private short AV36DynamicFiltersOperator2 ;
		private short AV187VSvtaHomologado2 ;
		private short AV40DynamicFiltersOperator3 ;
		private short AV194VSvtaHomologado3 ;
		/// <summary>
		/// Working copies made by S161 from the fields above. The query text and its bound
		/// parameters use only these copies.
		/// </summary>
		private short AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 ;
		private short AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 ;
		private short AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 ;
		private short AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 ;
		private short AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 ;
		private short AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 ;
		/// <summary>
		/// Range ends of the VSvtaHomologado column filter. Each end applies on its own and only
		/// when it is nonzero.
		/// </summary>
		private short AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado ;
		private short AV172TFVSvtaHomologado ;
		private short AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to ;
		private short AV173TFVSvtaHomologado_To ;
		/// <summary>
		/// Current-row value of VSvtaHomologado. n1168VSvtaHomologado tells whether the column was
		/// null, in which case the written field is empty.
		/// </summary>
		private short A1168VSvtaHomologado ;
		/// <summary>
		/// A sort choice from 1 to 19 picks the leading ORDER BY column, and any other value, such
		/// as 0, falls back to the default tbCountry ordering. AV30OrderedDsc makes only that
		/// leading column descending.
		/// </summary>
		private short AV29OrderedBy ;
		/// <summary>
		/// Random number used in the file name, from 0 to 9999 as computed in S111.
		/// </summary>
		private int AV14Random ;
		private int AV248GXV1 ;
		/// <summary>
		/// Loop position over the columns selector in S161. It is reset to 1 for every row.
		/// </summary>
		private int AV371GXV2 ;
		private int AV372GXV3 ;
		/// <summary>
		/// Numeric id and RUT filter values for dynamic filters 1 to 3. A value of 0 means the
		/// filter is empty and the matching clause is left out.
		/// </summary>
		private long AV175VSvtaSucursalId1 ;
		private long AV33VSvtaEmpresaId1 ;
		private long AV197VSvtaVendedorId1 ;
		private long AV200VSvtaClienteRut1 ;
		private long AV182VSvtaSucursalId2 ;
		private long AV37VSvtaEmpresaId2 ;
		private long AV214VSvtaVendedorId2 ;
		private long AV217VSvtaClienteRut2 ;
		private long AV189VSvtaSucursalId3 ;
		private long AV41VSvtaEmpresaId3 ;
		private long AV231VSvtaVendedorId3 ;
		private long AV234VSvtaClienteRut3 ;
		private long AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 ;
		private long AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 ;
		private long AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 ;
		private long AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 ;
		private long AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 ;
		private long AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 ;
		private long AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 ;
		private long AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 ;
		private long AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 ;
		private long AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 ;
		private long AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 ;
		private long AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 ;
		/// <summary>
		/// Range ends of the numeric column filters. Each end applies only when it is nonzero, so a
		/// from value of 10 with a to value of 0 gives just 'VSvtaSucursalId &gt;= 10'.
		/// </summary>
		private long AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid ;
		private long AV50TFVSvtaSucursalId ;
		private long AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to ;
		private long AV51TFVSvtaSucursalId_To ;
		private long AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid ;
		private long AV54TFVSvtaEmpresaId ;
		private long AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to ;
		private long AV55TFVSvtaEmpresaId_To ;
		private long AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid ;
		private long AV62TFVSvtaVendedorId ;
		private long AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to ;
		private long AV63TFVSvtaVendedorId_To ;
		private long AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut ;
		private long AV112TFVSvtaClienteRut ;
		private long AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to ;
		private long AV113TFVSvtaClienteRut_To ;
		/// <summary>
		/// Current-row values of the long columns. For those with an n flag, the write step outputs
		/// an empty field instead of the number whenever the flag is set.
		/// </summary>
		private long A9VSvtaSucursalId ;
		private long A99VSvtaEmpresaId ;
		private long A103VSvtaVendedorId ;
		private long A127VSvtaClienteRut ;
		private long A114VSvtaBonos ;
		private long A115VSvtaPrecioVenta ;
		private long A116VSvtaGastos ;
		private long A119VSvtaVentaCreditoSw ;
		private long A120VSvtaSeguroSw ;
		private long A123VSvtaPartePagoAgno ;
		private long A125VSvtaPartePagoValorToma ;
		private long A138VSvtaClienteComunaId ;
		private long A140VSvtaClienteCiudadId ;
		private long A150VSvtaNotaVenta ;
		private long A153VSvtaReservaNumeroDocumento ;
		private long AV25VisibleColumnCount ;
		private string GXKey ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Text values of the dynamic filters on tbCountry, CCSGrupoID, VSRecordId and
		/// VSvtaCargaHora. The remaining text filters are declared further down and play the same
		/// role.
		/// </summary>
		private string AV195tbCountry1 ;
		private string AV174CCSGrupoID1 ;
		private string AV176VSRecordId1 ;
		private string AV179VSvtaCargaHora1 ;
		private string AV212tbCountry2 ;
		private string AV181CCSGrupoID2 ;
		private string AV183VSRecordId2 ;
		private string AV186VSvtaCargaHora2 ;
		private string AV229tbCountry3 ;
		private string AV188CCSGrupoID3 ;
		private string AV190VSRecordId3 ;
		private string AV193VSvtaCargaHora3 ;
		/// <summary>
		/// Copies of those text filters, which S161 fills. Their RTrimmed value decides whether a
		/// clause is added, while the lV pattern built from them is what gets bound.
		/// </summary>
		private string AV252Jsonvehiclesaleswwds_3_tbcountry1 ;
		private string AV253Jsonvehiclesaleswwds_4_ccsgrupoid1 ;
		private string AV256Jsonvehiclesaleswwds_7_vsrecordid1 ;
		private string AV276Jsonvehiclesaleswwds_27_vsvtacargahora1 ;
		private string AV280Jsonvehiclesaleswwds_31_tbcountry2 ;
		private string AV281Jsonvehiclesaleswwds_32_ccsgrupoid2 ;
		private string AV284Jsonvehiclesaleswwds_35_vsrecordid2 ;
		private string AV304Jsonvehiclesaleswwds_55_vsvtacargahora2 ;
		private string AV308Jsonvehiclesaleswwds_59_tbcountry3 ;
		private string AV309Jsonvehiclesaleswwds_60_ccsgrupoid3 ;
		private string AV312Jsonvehiclesaleswwds_63_vsrecordid3 ;
		private string AV332Jsonvehiclesaleswwds_83_vsvtacargahora3 ;
		/// <summary>
		/// Column-filter pairs. The plain value feeds a starts-with like test and the _Sel value
		/// feeds an equality test, and the like test is added only while _Sel is empty.
		/// </summary>
		private string AV333Jsonvehiclesaleswwds_84_tftbcountry ;
		private string AV46TFtbCountry ;
		private string AV334Jsonvehiclesaleswwds_85_tftbcountry_sel ;
		private string AV47TFtbCountry_Sel ;
		private string AV335Jsonvehiclesaleswwds_86_tfccsgrupoid ;
		private string AV48TFCCSGrupoID ;
		private string AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel ;
		private string AV49TFCCSGrupoID_Sel ;
		private string AV341Jsonvehiclesaleswwds_92_tfvsrecordid ;
		private string AV52TFVSRecordId ;
		private string AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel ;
		private string AV53TFVSRecordId_Sel ;
		private string AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora ;
		private string AV170TFVSvtaCargaHora ;
		private string AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel ;
		private string AV171TFVSvtaCargaHora_Sel ;
		private string scmdbuf ;
		/// <summary>
		/// Like patterns, each being the RTrimmed filter value with '%' appended. S161 builds them,
		/// and they are bound in place of the raw values for every like clause.
		/// </summary>
		private string lV252Jsonvehiclesaleswwds_3_tbcountry1 ;
		private string lV253Jsonvehiclesaleswwds_4_ccsgrupoid1 ;
		private string lV256Jsonvehiclesaleswwds_7_vsrecordid1 ;
		private string lV276Jsonvehiclesaleswwds_27_vsvtacargahora1 ;
		private string lV280Jsonvehiclesaleswwds_31_tbcountry2 ;
		private string lV281Jsonvehiclesaleswwds_32_ccsgrupoid2 ;
		private string lV284Jsonvehiclesaleswwds_35_vsrecordid2 ;
		private string lV304Jsonvehiclesaleswwds_55_vsvtacargahora2 ;
		private string lV308Jsonvehiclesaleswwds_59_tbcountry3 ;
		private string lV309Jsonvehiclesaleswwds_60_ccsgrupoid3 ;
		private string lV312Jsonvehiclesaleswwds_63_vsrecordid3 ;
		private string lV332Jsonvehiclesaleswwds_83_vsvtacargahora3 ;
		private string lV333Jsonvehiclesaleswwds_84_tftbcountry ;
		private string lV335Jsonvehiclesaleswwds_86_tfccsgrupoid ;
		private string lV341Jsonvehiclesaleswwds_92_tfvsrecordid ;
		private string lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora ;
		/// <summary>
		/// Current-row values of the four key columns that also serve as ORDER BY tie-breakers.
		/// None of them has a null flag.
		/// </summary>
		private string A1tbCountry ;
		private string A2CCSGrupoID ;
		private string A8VSRecordId ;
		private string A1161VSvtaCargaHora ;
		/// <summary>
		/// Date bounds of the dynamic filters. DateTime.MinValue means a bound is unset, and its
		/// clause is skipped. The from and to dates can be set independently of each other.
		/// </summary>
		private DateTime AV202VSvtaFechaEntrega1 ;
		private DateTime AV203VSvtaFechaEntrega_To1 ;
		private DateTime AV204VSvtaFechaDocumento1 ;
		private DateTime AV205VSvtaFechaDocumento_To1 ;
		private DateTime AV206VSvtaClienteFechaNacimiento1 ;
		private DateTime AV207VSvtaClienteFechaNacimiento_To1 ;
		private DateTime AV208VSvtaProcesoFechaEnvio1 ;
		private DateTime AV209VSvtaProcesoFechaEnvio_To1 ;
		private DateTime AV210VSvtaReversaFechaDocumento1 ;
		private DateTime AV211VSvtaReversaFechaDocumento_To1 ;
		private DateTime AV177VSvtaCargaFecha1 ;
		private DateTime AV178VSvtaCargaFecha_To1 ;
		private DateTime AV219VSvtaFechaEntrega2 ;
		private DateTime AV220VSvtaFechaEntrega_To2 ;
		private DateTime AV221VSvtaFechaDocumento2 ;
		private DateTime AV222VSvtaFechaDocumento_To2 ;
		private DateTime AV223VSvtaClienteFechaNacimiento2 ;
		private DateTime AV224VSvtaClienteFechaNacimiento_To2 ;
		private DateTime AV225VSvtaProcesoFechaEnvio2 ;
		private DateTime AV226VSvtaProcesoFechaEnvio_To2 ;
		private DateTime AV227VSvtaReversaFechaDocumento2 ;
		private DateTime AV228VSvtaReversaFechaDocumento_To2 ;
		private DateTime AV184VSvtaCargaFecha2 ;
		private DateTime AV185VSvtaCargaFecha_To2 ;
		private DateTime AV236VSvtaFechaEntrega3 ;
		private DateTime AV237VSvtaFechaEntrega_To3 ;
		private DateTime AV238VSvtaFechaDocumento3 ;
		private DateTime AV239VSvtaFechaDocumento_To3 ;
		private DateTime AV240VSvtaClienteFechaNacimiento3 ;
		private DateTime AV241VSvtaClienteFechaNacimiento_To3 ;
		private DateTime AV242VSvtaProcesoFechaEnvio3 ;
		private DateTime AV243VSvtaProcesoFechaEnvio_To3 ;
		private DateTime AV244VSvtaReversaFechaDocumento3 ;
		private DateTime AV245VSvtaReversaFechaDocumento_To3 ;
		private DateTime AV191VSvtaCargaFecha3 ;
		private DateTime AV192VSvtaCargaFecha_To3 ;
		/// <summary>
		/// Copies of the dynamic date bounds. These, and not the fields above, are compared with
		/// DateTime.MinValue in the query builder.
		/// </summary>
		private DateTime AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 ;
		private DateTime AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 ;
		private DateTime AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 ;
		private DateTime AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 ;
		private DateTime AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 ;
		private DateTime AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 ;
		private DateTime AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 ;
		private DateTime AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 ;
		private DateTime AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 ;
		private DateTime AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 ;
		private DateTime AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 ;
		private DateTime AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 ;
		private DateTime AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 ;
		private DateTime AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 ;
		private DateTime AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 ;
		private DateTime AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 ;
		private DateTime AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 ;
		private DateTime AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 ;
		private DateTime AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 ;
		private DateTime AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 ;
		private DateTime AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 ;
		private DateTime AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 ;
		private DateTime AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 ;
		private DateTime AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 ;
		private DateTime AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 ;
		private DateTime AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 ;
		private DateTime AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 ;
		private DateTime AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 ;
		private DateTime AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 ;
		private DateTime AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 ;
		private DateTime AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 ;
		private DateTime AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 ;
		private DateTime AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 ;
		private DateTime AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 ;
		private DateTime AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 ;
		private DateTime AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 ;
		/// <summary>
		/// Date bounds of the column filters, paired as value and _To. Each bound gives its own
		/// &gt;= or &lt;= clause when set, so both bounds together give an inclusive range.
		/// </summary>
		private DateTime AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega ;
		private DateTime AV92TFVSvtaFechaEntrega ;
		private DateTime AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to ;
		private DateTime AV93TFVSvtaFechaEntrega_To ;
		private DateTime AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento ;
		private DateTime AV94TFVSvtaFechaDocumento ;
		private DateTime AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to ;
		private DateTime AV95TFVSvtaFechaDocumento_To ;
		private DateTime AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento ;
		private DateTime AV132TFVSvtaClienteFechaNacimiento ;
		private DateTime AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to ;
		private DateTime AV133TFVSvtaClienteFechaNacimiento_To ;
		private DateTime AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio ;
		private DateTime AV160TFVSvtaProcesoFechaEnvio ;
		private DateTime AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to ;
		private DateTime AV161TFVSvtaProcesoFechaEnvio_To ;
		private DateTime AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento ;
		private DateTime AV166TFVSvtaReversaFechaDocumento ;
		private DateTime AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to ;
		private DateTime AV167TFVSvtaReversaFechaDocumento_To ;
		private DateTime AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha ;
		private DateTime AV168TFVSvtaCargaFecha ;
		private DateTime AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to ;
		private DateTime AV169TFVSvtaCargaFecha_To ;
		/// <summary>
		/// Current-row dates as read by getGXDate. Their n flags are filled, but the write step
		/// formats the dates without testing them.
		/// </summary>
		private DateTime A117VSvtaFechaEntrega ;
		private DateTime A118VSvtaFechaDocumento ;
		private DateTime A137VSvtaClienteFechaNacimiento ;
		private DateTime A151VSvtaProcesoFechaEnvio ;
		private DateTime A154VSvtaReversaFechaDocumento ;
		private DateTime A1160VSvtaCargaFecha ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool AV8IsAuthorized ;
		/// <summary>
		/// Stop flag shared by the routines. It is set to false at the start of S111 and S161 and
		/// tested by executePrivate after every routine call.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Enable switches for dynamic filters 2 and 3. Filter 1 has no switch and applies whenever
		/// its selector and value are set.
		/// </summary>
		private bool AV34DynamicFiltersEnabled2 ;
		private bool AV38DynamicFiltersEnabled3 ;
		private bool AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 ;
		private bool AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 ;
		/// <summary>
		/// True asks for a descending sort on the leading ORDER BY column. The tie-breaker columns
		/// stay ascending either way.
		/// </summary>
		private bool AV30OrderedDsc ;
		/// <summary>
		/// Null flags for the current row, filled from the wasNull reads in getResults. A true flag
		/// on a numeric column produces an empty field in the line.
		/// </summary>
		private bool n1161VSvtaCargaHora ;
		private bool n1160VSvtaCargaFecha ;
		private bool n154VSvtaReversaFechaDocumento ;
		private bool n151VSvtaProcesoFechaEnvio ;
		private bool n137VSvtaClienteFechaNacimiento ;
		private bool n118VSvtaFechaDocumento ;
		private bool n117VSvtaFechaEntrega ;
		private bool n1168VSvtaHomologado ;
		private bool n130VSvtaClienteRazonSocial ;
		private bool n127VSvtaClienteRut ;
		private bool n109VSvtaVin ;
		private bool n320VSvtaMarcaId ;
		private bool n103VSvtaVendedorId ;
		private bool n99VSvtaEmpresaId ;
		private bool n101VSvtaSucursal ;
		private bool n100VSvtaEmpresa ;
		private bool n102VSvtaSucursalComuna ;
		private bool n104VSvtaVendedorPaterno ;
		private bool n105VSvtaVendedorMaterno ;
		private bool n106VSvtaVendedorNombres ;
		private bool n107VSvtaNuevoUsado ;
		private bool n108VSvtaPatente ;
		private bool n110VSvtaMarca ;
		private bool n111VSvtaModelo ;
		private bool n112VSvtaVersion ;
		private bool n113VSvtaColor ;
		private bool n114VSvtaBonos ;
		private bool n115VSvtaPrecioVenta ;
		private bool n116VSvtaGastos ;
		private bool n119VSvtaVentaCreditoSw ;
		private bool n120VSvtaSeguroSw ;
		private bool n121VSvtaPartePagoMarca ;
		private bool n122VSvtaPartePagoModelo ;
		private bool n123VSvtaPartePagoAgno ;
		private bool n124VSvtaPartePagoPatente ;
		private bool n125VSvtaPartePagoValorToma ;
		private bool n126VSvtaCodigoUnidad ;
		private bool n128VSvtaClienteRutDigVer ;
		private bool n129VSvtaClienteCodigo_Extranjero ;
		private bool n131VSvtaClientePaterno ;
		private bool n132VSvtaClienteMaterno ;
		private bool n133VSvtaClienteNombres ;
		private bool n134VSvtaClienteSexo ;
		private bool n135VSvtaClienteGiro ;
		private bool n136VSvtaClienteMail ;
		private bool n138VSvtaClienteComunaId ;
		private bool n139VSvtaClienteComuna ;
		private bool n140VSvtaClienteCiudadId ;
		private bool n141VSvtaClienteCiudad ;
		private bool n142VSvtaClienteDireccion ;
		private bool n143VSvtaClienteFonoComercial ;
		private bool n144VSvtaClienteFonoParticular ;
		private bool n145VSvtaClienteFonoCelular ;
		private bool n146VSvtaContactoPaterno ;
		private bool n147VSvtaContactoMaterno ;
		private bool n148VSvtaContactoNombres ;
		private bool n149VSvtaContactoFono ;
		private bool n150VSvtaNotaVenta ;
		private bool n152VSvtaReservaTipoDocumento ;
		private bool n153VSvtaReservaNumeroDocumento ;
		/// <summary>
		/// Line under construction for the current row. It is reset to empty at the start of each
		/// row.
		/// </summary>
		private string AV15TextFileLine ;
		private string AV19ColumnsSelectorXML ;
		private string AV21UserCustomValue ;
		/// <summary>
		/// File name built by S111 and given to AV11TextFile.Source.
		/// </summary>
		private string AV12Filename ;
		/// <summary>
		/// Selector names that the query builder compares with upper-case constants such as
		/// TBCOUNTRY and VSVTAFECHAENTREGA. A selector that matches none of them adds no clause for
		/// that filter.
		/// </summary>
		private string AV31DynamicFiltersSelector1 ;
		private string AV196VSvtaSucursal1 ;
		private string AV198VSvtaMarcaId1 ;
		private string AV199VSvtaVin1 ;
		private string AV201VSvtaClienteRazonSocial1 ;
		private string AV35DynamicFiltersSelector2 ;
		private string AV213VSvtaSucursal2 ;
		private string AV215VSvtaMarcaId2 ;
		private string AV216VSvtaVin2 ;
		private string AV218VSvtaClienteRazonSocial2 ;
		private string AV39DynamicFiltersSelector3 ;
		private string AV230VSvtaSucursal3 ;
		private string AV232VSvtaMarcaId3 ;
		private string AV233VSvtaVin3 ;
		private string AV235VSvtaClienteRazonSocial3 ;
		/// <summary>
		/// Copies of the selectors and the varchar filter values for all three dynamic filters,
		/// made at the start of S161.
		/// </summary>
		private string AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1 ;
		private string AV255Jsonvehiclesaleswwds_6_vsvtasucursal1 ;
		private string AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 ;
		private string AV260Jsonvehiclesaleswwds_11_vsvtavin1 ;
		private string AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 ;
		private string AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2 ;
		private string AV283Jsonvehiclesaleswwds_34_vsvtasucursal2 ;
		private string AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 ;
		private string AV288Jsonvehiclesaleswwds_39_vsvtavin2 ;
		private string AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 ;
		private string AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3 ;
		private string AV311Jsonvehiclesaleswwds_62_vsvtasucursal3 ;
		private string AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 ;
		private string AV316Jsonvehiclesaleswwds_67_vsvtavin3 ;
		private string AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 ;
		private string AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal ;
		private string AV58TFVSvtaSucursal ;
		private string AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel ;
		private string AV59TFVSvtaSucursal_Sel ;
		private string AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid ;
		private string AV76TFVSvtaMarcaId ;
		private string AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel ;
		private string AV77TFVSvtaMarcaId_Sel ;
		private string AV349Jsonvehiclesaleswwds_100_tfvsvtavin ;
		private string AV74TFVSvtaVin ;
		private string AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel ;
		private string AV75TFVSvtaVin_Sel ;
		private string AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial ;
		private string AV118TFVSvtaClienteRazonSocial ;
		private string AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel ;
		private string AV119TFVSvtaClienteRazonSocial_Sel ;
		/// <summary>
		/// Like patterns for the varchar filters, built the same way as the lV fields above: the
		/// trimmed value followed by '%'.
		/// </summary>
		private string lV255Jsonvehiclesaleswwds_6_vsvtasucursal1 ;
		private string lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 ;
		private string lV260Jsonvehiclesaleswwds_11_vsvtavin1 ;
		private string lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 ;
		private string lV283Jsonvehiclesaleswwds_34_vsvtasucursal2 ;
		private string lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 ;
		private string lV288Jsonvehiclesaleswwds_39_vsvtavin2 ;
		private string lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 ;
		private string lV311Jsonvehiclesaleswwds_62_vsvtasucursal3 ;
		private string lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 ;
		private string lV316Jsonvehiclesaleswwds_67_vsvtavin3 ;
		private string lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 ;
		private string lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal ;
		private string lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid ;
		private string lV349Jsonvehiclesaleswwds_100_tfvsvtavin ;
		private string lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial ;
		/// <summary>
		/// Current-row text values copied out of the P00AG2 buffers. Any semicolons in them are
		/// replaced with commas when they are written.
		/// </summary>
		private string A101VSvtaSucursal ;
		private string A320VSvtaMarcaId ;
		private string A109VSvtaVin ;
		private string A130VSvtaClienteRazonSocial ;
		private string A100VSvtaEmpresa ;
		private string A102VSvtaSucursalComuna ;
		private string A104VSvtaVendedorPaterno ;
		private string A105VSvtaVendedorMaterno ;
		private string A106VSvtaVendedorNombres ;
		private string A107VSvtaNuevoUsado ;
		private string A108VSvtaPatente ;
		private string A110VSvtaMarca ;
		private string A111VSvtaModelo ;
		private string A112VSvtaVersion ;
		private string A113VSvtaColor ;
		private string A121VSvtaPartePagoMarca ;
		private string A122VSvtaPartePagoModelo ;
		private string A124VSvtaPartePagoPatente ;
		private string A126VSvtaCodigoUnidad ;
		private string A128VSvtaClienteRutDigVer ;
		private string A129VSvtaClienteCodigo_Extranjero ;
		private string A131VSvtaClientePaterno ;
		private string A132VSvtaClienteMaterno ;
		private string A133VSvtaClienteNombres ;
		private string A134VSvtaClienteSexo ;
		private string A135VSvtaClienteGiro ;
		private string A136VSvtaClienteMail ;
		private string A139VSvtaClienteComuna ;
		private string A141VSvtaClienteCiudad ;
		private string A142VSvtaClienteDireccion ;
		private string A143VSvtaClienteFonoComercial ;
		private string A144VSvtaClienteFonoParticular ;
		private string A145VSvtaClienteFonoCelular ;
		private string A146VSvtaContactoPaterno ;
		private string A147VSvtaContactoMaterno ;
		private string A148VSvtaContactoNombres ;
		private string A149VSvtaContactoFono ;
		private string A152VSvtaReservaTipoDocumento ;
		private string AV13ErrorMessage ;
		private IGxSession AV20Session ;
		/// <summary>
		/// Data store handles. The query in this file runs only through pr_default.
		/// </summary>
		private IGxDataStore dsEvvorioReport ;
		private IGxDataStore dsAzure ;
		private IGxDataStore dsActa ;
		private IGxDataStore dsGAM ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0. S161 calls dynParam, execute, getStatus, readNext and close on
		/// it, in that order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers: one array per selected column, plus a bool array per nullable
		/// column. getResults writes index 0 of each, and S161 reads index 0 after every fetch.
		/// Their declaration order matches the slot order used in getResults.
		/// </summary>
		private string[] P00AG2_A1161VSvtaCargaHora ;
		private bool[] P00AG2_n1161VSvtaCargaHora ;
		private DateTime[] P00AG2_A1160VSvtaCargaFecha ;
		private bool[] P00AG2_n1160VSvtaCargaFecha ;
		private DateTime[] P00AG2_A154VSvtaReversaFechaDocumento ;
		private bool[] P00AG2_n154VSvtaReversaFechaDocumento ;
		private DateTime[] P00AG2_A151VSvtaProcesoFechaEnvio ;
		private bool[] P00AG2_n151VSvtaProcesoFechaEnvio ;
		private DateTime[] P00AG2_A137VSvtaClienteFechaNacimiento ;
		private bool[] P00AG2_n137VSvtaClienteFechaNacimiento ;
		private DateTime[] P00AG2_A118VSvtaFechaDocumento ;
		private bool[] P00AG2_n118VSvtaFechaDocumento ;
		private DateTime[] P00AG2_A117VSvtaFechaEntrega ;
		private bool[] P00AG2_n117VSvtaFechaEntrega ;
		private short[] P00AG2_A1168VSvtaHomologado ;
		private bool[] P00AG2_n1168VSvtaHomologado ;
		private string[] P00AG2_A130VSvtaClienteRazonSocial ;
		private bool[] P00AG2_n130VSvtaClienteRazonSocial ;
		private long[] P00AG2_A127VSvtaClienteRut ;
		private bool[] P00AG2_n127VSvtaClienteRut ;
		private string[] P00AG2_A109VSvtaVin ;
		private bool[] P00AG2_n109VSvtaVin ;
		private string[] P00AG2_A320VSvtaMarcaId ;
		private bool[] P00AG2_n320VSvtaMarcaId ;
		private long[] P00AG2_A103VSvtaVendedorId ;
		private bool[] P00AG2_n103VSvtaVendedorId ;
		private long[] P00AG2_A99VSvtaEmpresaId ;
		private bool[] P00AG2_n99VSvtaEmpresaId ;
		/// <summary>
		/// VSRecordId has a value array but no null array, matching the missing wasNull read for
		/// column 15 in getResults.
		/// </summary>
		private string[] P00AG2_A8VSRecordId ;
		private string[] P00AG2_A101VSvtaSucursal ;
		private bool[] P00AG2_n101VSvtaSucursal ;
		/// <summary>
		/// VSvtaSucursalId, CCSGrupoID and tbCountry likewise come without null arrays, matching
		/// columns 17 to 19 in getResults.
		/// </summary>
		private long[] P00AG2_A9VSvtaSucursalId ;
		private string[] P00AG2_A2CCSGrupoID ;
		private string[] P00AG2_A1tbCountry ;
		private string[] P00AG2_A100VSvtaEmpresa ;
		private bool[] P00AG2_n100VSvtaEmpresa ;
		private string[] P00AG2_A102VSvtaSucursalComuna ;
		private bool[] P00AG2_n102VSvtaSucursalComuna ;
		private string[] P00AG2_A104VSvtaVendedorPaterno ;
		private bool[] P00AG2_n104VSvtaVendedorPaterno ;
		private string[] P00AG2_A105VSvtaVendedorMaterno ;
		private bool[] P00AG2_n105VSvtaVendedorMaterno ;
		private string[] P00AG2_A106VSvtaVendedorNombres ;
		private bool[] P00AG2_n106VSvtaVendedorNombres ;
		private string[] P00AG2_A107VSvtaNuevoUsado ;
		private bool[] P00AG2_n107VSvtaNuevoUsado ;
		private string[] P00AG2_A108VSvtaPatente ;
		private bool[] P00AG2_n108VSvtaPatente ;
		private string[] P00AG2_A110VSvtaMarca ;
		private bool[] P00AG2_n110VSvtaMarca ;
		private string[] P00AG2_A111VSvtaModelo ;
		private bool[] P00AG2_n111VSvtaModelo ;
		private string[] P00AG2_A112VSvtaVersion ;
		private bool[] P00AG2_n112VSvtaVersion ;
		private string[] P00AG2_A113VSvtaColor ;
		private bool[] P00AG2_n113VSvtaColor ;
		private long[] P00AG2_A114VSvtaBonos ;
		private bool[] P00AG2_n114VSvtaBonos ;
		private long[] P00AG2_A115VSvtaPrecioVenta ;
		private bool[] P00AG2_n115VSvtaPrecioVenta ;
		private long[] P00AG2_A116VSvtaGastos ;
		private bool[] P00AG2_n116VSvtaGastos ;
		private long[] P00AG2_A119VSvtaVentaCreditoSw ;
		private bool[] P00AG2_n119VSvtaVentaCreditoSw ;
		private long[] P00AG2_A120VSvtaSeguroSw ;
		private bool[] P00AG2_n120VSvtaSeguroSw ;
		private string[] P00AG2_A121VSvtaPartePagoMarca ;
		private bool[] P00AG2_n121VSvtaPartePagoMarca ;
		private string[] P00AG2_A122VSvtaPartePagoModelo ;
		private bool[] P00AG2_n122VSvtaPartePagoModelo ;
		private long[] P00AG2_A123VSvtaPartePagoAgno ;
		private bool[] P00AG2_n123VSvtaPartePagoAgno ;
		private string[] P00AG2_A124VSvtaPartePagoPatente ;
		private bool[] P00AG2_n124VSvtaPartePagoPatente ;
		private long[] P00AG2_A125VSvtaPartePagoValorToma ;
		private bool[] P00AG2_n125VSvtaPartePagoValorToma ;
		private string[] P00AG2_A126VSvtaCodigoUnidad ;
		private bool[] P00AG2_n126VSvtaCodigoUnidad ;
		private string[] P00AG2_A128VSvtaClienteRutDigVer ;
		private bool[] P00AG2_n128VSvtaClienteRutDigVer ;
		private string[] P00AG2_A129VSvtaClienteCodigo_Extranjero ;
		private bool[] P00AG2_n129VSvtaClienteCodigo_Extranjero ;
		private string[] P00AG2_A131VSvtaClientePaterno ;
		private bool[] P00AG2_n131VSvtaClientePaterno ;
		private string[] P00AG2_A132VSvtaClienteMaterno ;
		private bool[] P00AG2_n132VSvtaClienteMaterno ;
		private string[] P00AG2_A133VSvtaClienteNombres ;
		private bool[] P00AG2_n133VSvtaClienteNombres ;
		private string[] P00AG2_A134VSvtaClienteSexo ;
		private bool[] P00AG2_n134VSvtaClienteSexo ;
		private string[] P00AG2_A135VSvtaClienteGiro ;
		private bool[] P00AG2_n135VSvtaClienteGiro ;
		private string[] P00AG2_A136VSvtaClienteMail ;
		private bool[] P00AG2_n136VSvtaClienteMail ;
		private long[] P00AG2_A138VSvtaClienteComunaId ;
		private bool[] P00AG2_n138VSvtaClienteComunaId ;
		private string[] P00AG2_A139VSvtaClienteComuna ;
		private bool[] P00AG2_n139VSvtaClienteComuna ;
		private long[] P00AG2_A140VSvtaClienteCiudadId ;
		private bool[] P00AG2_n140VSvtaClienteCiudadId ;
		private string[] P00AG2_A141VSvtaClienteCiudad ;
		private bool[] P00AG2_n141VSvtaClienteCiudad ;
		private string[] P00AG2_A142VSvtaClienteDireccion ;
		private bool[] P00AG2_n142VSvtaClienteDireccion ;
		private string[] P00AG2_A143VSvtaClienteFonoComercial ;
		private bool[] P00AG2_n143VSvtaClienteFonoComercial ;
		private string[] P00AG2_A144VSvtaClienteFonoParticular ;
		private bool[] P00AG2_n144VSvtaClienteFonoParticular ;
		private string[] P00AG2_A145VSvtaClienteFonoCelular ;
		private bool[] P00AG2_n145VSvtaClienteFonoCelular ;
		private string[] P00AG2_A146VSvtaContactoPaterno ;
		private bool[] P00AG2_n146VSvtaContactoPaterno ;
		private string[] P00AG2_A147VSvtaContactoMaterno ;
		private bool[] P00AG2_n147VSvtaContactoMaterno ;
		private string[] P00AG2_A148VSvtaContactoNombres ;
		private bool[] P00AG2_n148VSvtaContactoNombres ;
		private string[] P00AG2_A149VSvtaContactoFono ;
		private bool[] P00AG2_n149VSvtaContactoFono ;
		private long[] P00AG2_A150VSvtaNotaVenta ;
		private bool[] P00AG2_n150VSvtaNotaVenta ;
		private string[] P00AG2_A152VSvtaReservaTipoDocumento ;
		private bool[] P00AG2_n152VSvtaReservaTipoDocumento ;
		private long[] P00AG2_A153VSvtaReservaNumeroDocumento ;
		private bool[] P00AG2_n153VSvtaReservaNumeroDocumento ;
		private GxHttpResponse AV28HttpResponse ;
		/// <summary>
		/// Output file, created by S111 and written line by line in S161.
		/// </summary>
		private GxFile AV11TextFile ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Column list that decides which fields each line holds and in what order. Only columns
		/// with Isvisible set are written.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
		/// <summary>
		/// Column taken from AV16ColumnsSelector at the current loop position.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
		/// <summary>
		/// Grid state and its filter entries. The filter fields that S161 copies are read from
		/// these in routines not shown in this method.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
		#endregion
	}

	/// <summary>
	/// Supplies cursor 0 of the export: the SQL text, built on each call from the current filters;
	/// the names of the bound parameters; and the code that unpacks each fetched row into the
	/// buffers of the procedure class.
	/// </summary>
	public class jsonvehiclesaleswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT for cursor 0 from the raw filter values. A filter adds its clause only
		/// when its selector matches, its enabled flag is set (for filters 2 and 3), and its value
		/// is non-empty, nonzero or not DateTime.MinValue. The clauses are gathered in sWhereString
		/// through AddWhere and appended after the FROM, followed by one ORDER BY that
		/// AV29OrderedBy and AV30OrderedDsc choose.
		/// </summary>
		protected string conditional_P00AG2( IGxContext context ,
												string AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1 ,
												short AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 ,
												string AV252Jsonvehiclesaleswwds_3_tbcountry1 ,
												string AV253Jsonvehiclesaleswwds_4_ccsgrupoid1 ,
												long AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 ,
												string AV255Jsonvehiclesaleswwds_6_vsvtasucursal1 ,
												string AV256Jsonvehiclesaleswwds_7_vsrecordid1 ,
												long AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 ,
												long AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 ,
												string AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 ,
												string AV260Jsonvehiclesaleswwds_11_vsvtavin1 ,
												long AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 ,
												string AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 ,
												short AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 ,
												DateTime AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 ,
												DateTime AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 ,
												DateTime AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 ,
												DateTime AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 ,
												DateTime AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 ,
												DateTime AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 ,
												DateTime AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 ,
												DateTime AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 ,
												DateTime AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 ,
												DateTime AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 ,
												DateTime AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 ,
												DateTime AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 ,
												string AV276Jsonvehiclesaleswwds_27_vsvtacargahora1 ,
												bool AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 ,
												string AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2 ,
												short AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 ,
												string AV280Jsonvehiclesaleswwds_31_tbcountry2 ,
												string AV281Jsonvehiclesaleswwds_32_ccsgrupoid2 ,
												long AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 ,
												string AV283Jsonvehiclesaleswwds_34_vsvtasucursal2 ,
												string AV284Jsonvehiclesaleswwds_35_vsrecordid2 ,
												long AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 ,
												long AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 ,
												string AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 ,
												string AV288Jsonvehiclesaleswwds_39_vsvtavin2 ,
												long AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 ,
												string AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 ,
												short AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 ,
												DateTime AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 ,
												DateTime AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 ,
												DateTime AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 ,
												DateTime AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 ,
												DateTime AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 ,
												DateTime AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 ,
												DateTime AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 ,
												DateTime AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 ,
												DateTime AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 ,
												DateTime AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 ,
												DateTime AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 ,
												DateTime AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 ,
												string AV304Jsonvehiclesaleswwds_55_vsvtacargahora2 ,
												bool AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 ,
												string AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3 ,
												short AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 ,
												string AV308Jsonvehiclesaleswwds_59_tbcountry3 ,
												string AV309Jsonvehiclesaleswwds_60_ccsgrupoid3 ,
												long AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 ,
												string AV311Jsonvehiclesaleswwds_62_vsvtasucursal3 ,
												string AV312Jsonvehiclesaleswwds_63_vsrecordid3 ,
												long AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 ,
												long AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 ,
												string AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 ,
												string AV316Jsonvehiclesaleswwds_67_vsvtavin3 ,
												long AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 ,
												string AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 ,
												short AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 ,
												DateTime AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 ,
												DateTime AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 ,
												DateTime AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 ,
												DateTime AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 ,
												DateTime AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 ,
												DateTime AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 ,
												DateTime AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 ,
												DateTime AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 ,
												DateTime AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 ,
												DateTime AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 ,
												DateTime AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 ,
												DateTime AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 ,
												string AV332Jsonvehiclesaleswwds_83_vsvtacargahora3 ,
												string AV333Jsonvehiclesaleswwds_84_tftbcountry ,
												string AV334Jsonvehiclesaleswwds_85_tftbcountry_sel ,
												string AV335Jsonvehiclesaleswwds_86_tfccsgrupoid ,
												string AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel ,
												long AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid ,
												long AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to ,
												string AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal ,
												string AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel ,
												string AV341Jsonvehiclesaleswwds_92_tfvsrecordid ,
												string AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel ,
												long AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid ,
												long AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to ,
												long AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid ,
												long AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to ,
												string AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid ,
												string AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel ,
												string AV349Jsonvehiclesaleswwds_100_tfvsvtavin ,
												string AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel ,
												long AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut ,
												long AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to ,
												string AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial ,
												string AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel ,
												short AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado ,
												short AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to ,
												DateTime AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega ,
												DateTime AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to ,
												DateTime AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento ,
												DateTime AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to ,
												DateTime AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento ,
												DateTime AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to ,
												DateTime AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio ,
												DateTime AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to ,
												DateTime AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento ,
												DateTime AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to ,
												DateTime AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha ,
												DateTime AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to ,
												string AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora ,
												string AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel ,
												short AV29OrderedBy ,
												bool AV30OrderedDsc )
		{
			string scmdbuf;
			// Starts empty. If no filter is set it stays empty, and the query returns every row of
			// JsonVehicleSales in the chosen order.
			string sWhereString = "";
			// Selects 64 columns in a fixed order. getResults reads them by position, 1 to 64, so
			// adding, removing or moving a column here needs the same change in getResults and in
			// the copy block of S161.
			scmdbuf = "SELECT VSvtaCargaHora, VSvtaCargaFecha, VSvtaReversaFechaDocumento, VSvtaProcesoFechaEnvio, VSvtaClienteFechaNacimiento, VSvtaFechaDocumento, VSvtaFechaEntrega, VSvtaHomologado, VSvtaClienteRazonSocial, VSvtaClienteRut, VSvtaVin, VSvtaMarcaId, VSvtaVendedorId, VSvtaEmpresaId, VSRecordId, VSvtaSucursal, VSvtaSucursalId, CCSGrupoID, tbCountry, VSvtaEmpresa, VSvtaSucursalComuna, VSvtaVendedorPaterno, VSvtaVendedorMaterno, VSvtaVendedorNombres, VSvtaNuevoUsado, VSvtaPatente, VSvtaMarca, VSvtaModelo, VSvtaVersion, VSvtaColor, VSvtaBonos, VSvtaPrecioVenta, VSvtaGastos, VSvtaVentaCreditoSw, VSvtaSeguroSw, VSvtaPartePagoMarca, VSvtaPartePagoModelo, VSvtaPartePagoAgno, VSvtaPartePagoPatente, VSvtaPartePagoValorToma, VSvtaCodigoUnidad, VSvtaClienteRutDigVer, VSvtaClienteCodigo_Extranjero, VSvtaClientePaterno, VSvtaClienteMaterno, VSvtaClienteNombres, VSvtaClienteSexo, VSvtaClienteGiro, VSvtaClienteMail, VSvtaClienteComunaId, VSvtaClienteComuna, VSvtaClienteCiudadId, VSvtaClienteCiudad, VSvtaClienteDireccion, VSvtaClienteFonoComercial, VSvtaClienteFonoParticular, VSvtaClienteFonoCelular, VSvtaContactoPaterno, VSvtaContactoMaterno, VSvtaContactoNombres, VSvtaContactoFono, VSvtaNotaVenta, VSvtaReservaTipoDocumento, VSvtaReservaNumeroDocumento FROM JsonVehicleSales";
			// Filter 1 on a text selector with operator 0 gives 'tbCountry like pattern', which is
			// a starts-with match because the bound pattern ends in '%'. The value test uses the
			// RTrimmed raw value, so a value of only blanks adds no clause. Filter 1 has no
			// enabled flag to check.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Jsonvehiclesaleswwds_3_tbcountry1)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like :lV252Jsonvehiclesaleswwds_3_tbcountry1)");
			}
			// Operator 1 puts '%' in front of the bound pattern, so if 'CL' was typed the database
			// sees like '%CL%', a contains match. Operators other than 0 and 1 add no tbCountry
			// clause at all.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Jsonvehiclesaleswwds_3_tbcountry1)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like '%' || :lV252Jsonvehiclesaleswwds_3_tbcountry1)");
			}
			// CCSGrupoID follows the same two text operators, bound through the lV253 pattern.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Jsonvehiclesaleswwds_4_ccsgrupoid1)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like :lV253Jsonvehiclesaleswwds_4_ccsgrupoid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Jsonvehiclesaleswwds_4_ccsgrupoid1)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like '%' || :lV253Jsonvehiclesaleswwds_4_ccsgrupoid1)");
			}
			// Numeric selectors use three operators: 0 is less than, 1 is equal and 2 is greater
			// than. A value of 0 counts as no filter. For example, operator 2 with 15 adds
			// 'VSvtaSucursalId > 15'.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTASUCURSALID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId < :AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1)");
			}
			// Operator 1 gives an exact id match. With a value of 7, only rows whose
			// VSvtaSucursalId is 7 remain.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTASUCURSALID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId = :AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1)");
			}
			// Operator 2 gives greater than. An operator above 2 matches none of the three tests,
			// so it adds no clause.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTASUCURSALID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId > :AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1)");
			}
			// VSvtaSucursal is a varchar column, so it follows the text rule and is bound through
			// the lV255 pattern.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTASUCURSAL") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Jsonvehiclesaleswwds_6_vsvtasucursal1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like :lV255Jsonvehiclesaleswwds_6_vsvtasucursal1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTASUCURSAL") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Jsonvehiclesaleswwds_6_vsvtasucursal1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like '%' || :lV255Jsonvehiclesaleswwds_6_vsvtasucursal1)");
			}
			// VSRecordId takes the text operators too, so a partial record id typed with operator
			// 0 matches every id that starts with it.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSRECORDID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Jsonvehiclesaleswwds_7_vsrecordid1)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like :lV256Jsonvehiclesaleswwds_7_vsrecordid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSRECORDID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Jsonvehiclesaleswwds_7_vsrecordid1)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like '%' || :lV256Jsonvehiclesaleswwds_7_vsrecordid1)");
			}
			// The empresa, vendedor, cliente RUT and homologado selectors follow the same
			// less/equal/greater scheme as VSvtaSucursalId.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAEMPRESAID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId < :AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAEMPRESAID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId = :AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAEMPRESAID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId > :AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAVENDEDORID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId < :AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAVENDEDORID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId = :AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAVENDEDORID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId > :AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1)");
			}
			// VSvtaMarcaId is text, so its selector takes the like operators 0 and 1 rather than
			// the three numeric operators.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAMARCAID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like :lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAMARCAID") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like '%' || :lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAVIN") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Jsonvehiclesaleswwds_11_vsvtavin1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like :lV260Jsonvehiclesaleswwds_11_vsvtavin1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAVIN") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Jsonvehiclesaleswwds_11_vsvtavin1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like '%' || :lV260Jsonvehiclesaleswwds_11_vsvtavin1)");
			}
			// The RUT is compared as a number. With operator 0 and a value of 10000000, every RUT
			// below that value matches.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTERUT") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut < :AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTERUT") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut = :AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTERUT") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut > :AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1)");
			}
			// The razon social value is matched with like, through the lV262 pattern built in
			// S161.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like :lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like '%' || :lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1)");
			}
			// VSvtaHomologado is a short column, compared with the short filter value. A filter
			// value of 0 adds no clause.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAHOMOLOGADO") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado < :AV263Jsonvehiclesaleswwds_14_vsvtahomologado1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAHOMOLOGADO") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado = :AV263Jsonvehiclesaleswwds_14_vsvtahomologado1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAHOMOLOGADO") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 2 ) && ( AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado > :AV263Jsonvehiclesaleswwds_14_vsvtahomologado1)");
			}
			// Date selectors ignore the operator and test the from and to bounds separately. With
			// only a from date D, the clause is 'VSvtaFechaEntrega >= D' and no upper limit
			// applies.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAFECHAENTREGA") == 0 ) && ( AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega >= :AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1)");
			}
			// The upper bound uses <=, so rows on the to date itself are included. Setting both
			// bounds gives an inclusive range.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAFECHAENTREGA") == 0 ) && ( AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega <= :AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1)");
			}
			// VSvtaFechaDocumento, VSvtaClienteFechaNacimiento, VSvtaProcesoFechaEnvio,
			// VSvtaReversaFechaDocumento and VSvtaCargaFecha below all follow the same from/to
			// rule.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento >= :AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento <= :AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento >= :AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento <= :AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio >= :AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio <= :AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento >= :AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento <= :AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACARGAFECHA") == 0 ) && ( AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha >= :AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACARGAFECHA") == 0 ) && ( AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha <= :AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1)");
			}
			// VSvtaCargaHora is stored as text, so its filter is a like match and not a range like
			// the date columns.
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACARGAHORA") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Jsonvehiclesaleswwds_27_vsvtacargahora1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like :lV276Jsonvehiclesaleswwds_27_vsvtacargahora1)");
			}
			if ( ( StringUtil.StrCmp(AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1, "VSVTACARGAHORA") == 0 ) && ( AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Jsonvehiclesaleswwds_27_vsvtacargahora1)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like '%' || :lV276Jsonvehiclesaleswwds_27_vsvtacargahora1)");
			}
			// Filter 2 repeats the rules of filter 1, with every clause also requiring AV277, the
			// enabled flag. All clauses from all filters accumulate in the same sWhereString, so
			// filter 2 is added next to filter 1 rather than replacing it.
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Jsonvehiclesaleswwds_31_tbcountry2)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like :lV280Jsonvehiclesaleswwds_31_tbcountry2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Jsonvehiclesaleswwds_31_tbcountry2)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like '%' || :lV280Jsonvehiclesaleswwds_31_tbcountry2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Jsonvehiclesaleswwds_32_ccsgrupoid2)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like :lV281Jsonvehiclesaleswwds_32_ccsgrupoid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Jsonvehiclesaleswwds_32_ccsgrupoid2)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like '%' || :lV281Jsonvehiclesaleswwds_32_ccsgrupoid2)");
			}
			// The numeric selectors of filter 2 use the same three operators as filter 1, and a
			// value of 0 still means no clause.
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTASUCURSALID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId < :AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTASUCURSALID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId = :AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTASUCURSALID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 2 ) && ( AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId > :AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTASUCURSAL") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Jsonvehiclesaleswwds_34_vsvtasucursal2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like :lV283Jsonvehiclesaleswwds_34_vsvtasucursal2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTASUCURSAL") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Jsonvehiclesaleswwds_34_vsvtasucursal2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like '%' || :lV283Jsonvehiclesaleswwds_34_vsvtasucursal2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSRECORDID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Jsonvehiclesaleswwds_35_vsrecordid2)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like :lV284Jsonvehiclesaleswwds_35_vsrecordid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSRECORDID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Jsonvehiclesaleswwds_35_vsrecordid2)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like '%' || :lV284Jsonvehiclesaleswwds_35_vsrecordid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAEMPRESAID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId < :AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAEMPRESAID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId = :AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAEMPRESAID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 2 ) && ( AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId > :AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAVENDEDORID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId < :AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAVENDEDORID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId = :AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAVENDEDORID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 2 ) && ( AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId > :AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAMARCAID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like :lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAMARCAID") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like '%' || :lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAVIN") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Jsonvehiclesaleswwds_39_vsvtavin2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like :lV288Jsonvehiclesaleswwds_39_vsvtavin2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAVIN") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Jsonvehiclesaleswwds_39_vsvtavin2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like '%' || :lV288Jsonvehiclesaleswwds_39_vsvtavin2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTERUT") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut < :AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTERUT") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut = :AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTERUT") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 2 ) && ( AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut > :AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like :lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like '%' || :lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAHOMOLOGADO") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado < :AV291Jsonvehiclesaleswwds_42_vsvtahomologado2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAHOMOLOGADO") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado = :AV291Jsonvehiclesaleswwds_42_vsvtahomologado2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAHOMOLOGADO") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 2 ) && ( AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado > :AV291Jsonvehiclesaleswwds_42_vsvtahomologado2)");
			}
			// Date bounds of filter 2, with the same independent from/to tests as filter 1.
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAFECHAENTREGA") == 0 ) && ( AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega >= :AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAFECHAENTREGA") == 0 ) && ( AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega <= :AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento >= :AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento <= :AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento >= :AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento <= :AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio >= :AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio <= :AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento >= :AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento <= :AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACARGAFECHA") == 0 ) && ( AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha >= :AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACARGAFECHA") == 0 ) && ( AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha <= :AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2)");
			}
			// Text match on VSvtaCargaHora for filter 2, using the lV304 pattern.
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACARGAHORA") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Jsonvehiclesaleswwds_55_vsvtacargahora2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like :lV304Jsonvehiclesaleswwds_55_vsvtacargahora2)");
			}
			if ( AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2, "VSVTACARGAHORA") == 0 ) && ( AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Jsonvehiclesaleswwds_55_vsvtacargahora2)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like '%' || :lV304Jsonvehiclesaleswwds_55_vsvtacargahora2)");
			}
			// Filter 3 is guarded by AV305. Its checks do not look at AV277, so filter 3 applies
			// even while filter 2 is disabled.
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Jsonvehiclesaleswwds_59_tbcountry3)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like :lV308Jsonvehiclesaleswwds_59_tbcountry3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Jsonvehiclesaleswwds_59_tbcountry3)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like '%' || :lV308Jsonvehiclesaleswwds_59_tbcountry3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Jsonvehiclesaleswwds_60_ccsgrupoid3)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like :lV309Jsonvehiclesaleswwds_60_ccsgrupoid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Jsonvehiclesaleswwds_60_ccsgrupoid3)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like '%' || :lV309Jsonvehiclesaleswwds_60_ccsgrupoid3)");
			}
			// The numeric selectors of filter 3 follow the same operator codes. For example,
			// operator 1 with 5 adds 'VSvtaSucursalId = 5'.
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTASUCURSALID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId < :AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTASUCURSALID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId = :AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTASUCURSALID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 2 ) && ( AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId > :AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTASUCURSAL") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Jsonvehiclesaleswwds_62_vsvtasucursal3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like :lV311Jsonvehiclesaleswwds_62_vsvtasucursal3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTASUCURSAL") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Jsonvehiclesaleswwds_62_vsvtasucursal3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like '%' || :lV311Jsonvehiclesaleswwds_62_vsvtasucursal3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSRECORDID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Jsonvehiclesaleswwds_63_vsrecordid3)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like :lV312Jsonvehiclesaleswwds_63_vsrecordid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSRECORDID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Jsonvehiclesaleswwds_63_vsrecordid3)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like '%' || :lV312Jsonvehiclesaleswwds_63_vsrecordid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAEMPRESAID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId < :AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAEMPRESAID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId = :AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAEMPRESAID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 2 ) && ( AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId > :AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAVENDEDORID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId < :AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAVENDEDORID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId = :AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAVENDEDORID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 2 ) && ( AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId > :AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAMARCAID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like :lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAMARCAID") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like '%' || :lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAVIN") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Jsonvehiclesaleswwds_67_vsvtavin3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like :lV316Jsonvehiclesaleswwds_67_vsvtavin3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAVIN") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Jsonvehiclesaleswwds_67_vsvtavin3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like '%' || :lV316Jsonvehiclesaleswwds_67_vsvtavin3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTERUT") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut < :AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTERUT") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut = :AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTERUT") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 2 ) && ( AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut > :AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like :lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTERAZONSOCIAL") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like '%' || :lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAHOMOLOGADO") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado < :AV319Jsonvehiclesaleswwds_70_vsvtahomologado3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAHOMOLOGADO") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado = :AV319Jsonvehiclesaleswwds_70_vsvtahomologado3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAHOMOLOGADO") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 2 ) && ( AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado > :AV319Jsonvehiclesaleswwds_70_vsvtahomologado3)");
			}
			// Date bounds of filter 3, each added only when it differs from DateTime.MinValue.
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAFECHAENTREGA") == 0 ) && ( AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega >= :AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAFECHAENTREGA") == 0 ) && ( AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega <= :AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento >= :AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAFECHADOCUMENTO") == 0 ) && ( AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento <= :AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento >= :AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento <= :AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio >= :AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAPROCESOFECHAENVIO") == 0 ) && ( AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio <= :AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento >= :AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTAREVERSAFECHADOCUMENTO") == 0 ) && ( AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento <= :AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACARGAFECHA") == 0 ) && ( AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha >= :AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACARGAFECHA") == 0 ) && ( AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha <= :AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3)");
			}
			// Text match on VSvtaCargaHora for filter 3, bound through lV332.
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACARGAHORA") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV332Jsonvehiclesaleswwds_83_vsvtacargahora3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like :lV332Jsonvehiclesaleswwds_83_vsvtacargahora3)");
			}
			if ( AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3, "VSVTACARGAHORA") == 0 ) && ( AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV332Jsonvehiclesaleswwds_83_vsvtacargahora3)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like '%' || :lV332Jsonvehiclesaleswwds_83_vsvtacargahora3)");
			}
			// Column filters follow. For tbCountry the like test is added only while the _Sel
			// value is empty. Once _Sel holds a value, the next clause gives an exact match and
			// the pattern is ignored. For example, a pattern of 'AR' with a _Sel of 'ARG' gives
			// only 'tbCountry = ARG'.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV334Jsonvehiclesaleswwds_85_tftbcountry_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV333Jsonvehiclesaleswwds_84_tftbcountry)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry like :lV333Jsonvehiclesaleswwds_84_tftbcountry)");
			}
			// Exact match on the selected value. It is bound from the raw AV334 value rather than
			// from a pattern, so no '%' is added.
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV334Jsonvehiclesaleswwds_85_tftbcountry_sel)) ) )
			{
				AddWhere(ref sWhereString, "(tbCountry = :AV334Jsonvehiclesaleswwds_85_tftbcountry_sel)");
			}
			// CCSGrupoID applies the same rule: the like test runs when no value is selected, and
			// equality runs when one is.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV335Jsonvehiclesaleswwds_86_tfccsgrupoid)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID like :lV335Jsonvehiclesaleswwds_86_tfccsgrupoid)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel)) ) )
			{
				AddWhere(ref sWhereString, "(CCSGrupoID = :AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel)");
			}
			// Range filter on VSvtaSucursalId. The lower and upper ends are tested apart, and each
			// is skipped when 0. With a from of 3 and a to of 7, both clauses apply and give 3 to
			// 7 inclusive; with a from of 7 and a to of 3, no row can match.
			if ( ( AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId >= :AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid)");
			}
			if ( ( AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursalId <= :AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to)");
			}
			// VSvtaSucursal applies the pattern/_Sel rule: a selected branch name replaces the
			// partial-text match.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal like :lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaSucursal = :AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel)");
			}
			// VSRecordId applies the same pattern/_Sel rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV341Jsonvehiclesaleswwds_92_tfvsrecordid)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId like :lV341Jsonvehiclesaleswwds_92_tfvsrecordid)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSRecordId = :AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel)");
			}
			// Range ends on VSvtaEmpresaId, each applied only when nonzero.
			if ( ( AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId >= :AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid)");
			}
			if ( ( AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaEmpresaId <= :AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to)");
			}
			// Range ends on VSvtaVendedorId, built the same way as the empresa range.
			if ( ( AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId >= :AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid)");
			}
			if ( ( AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVendedorId <= :AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to)");
			}
			// VSvtaMarcaId applies the pattern/_Sel rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId like :lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaMarcaId = :AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel)");
			}
			// VSvtaVin applies the pattern/_Sel rule. A selected VIN gives an exact match on the
			// whole value.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV349Jsonvehiclesaleswwds_100_tfvsvtavin)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin like :lV349Jsonvehiclesaleswwds_100_tfvsvtavin)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaVin = :AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel)");
			}
			// RUT range. For example, a from of 5000000 with no to value gives only the lower
			// bound.
			if ( ( AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut >= :AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut)");
			}
			if ( ( AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRut <= :AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to)");
			}
			// VSvtaClienteRazonSocial applies the pattern/_Sel rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial like :lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteRazonSocial = :AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel)");
			}
			// VSvtaHomologado range, compared as shorts. Each end applies only when nonzero.
			if ( ( AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado >= :AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado)");
			}
			if ( ( AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to != 0 ) )
			{
				AddWhere(ref sWhereString, "(VSvtaHomologado <= :AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to)");
			}
			// Date ranges of the column filters. Each end is added when it differs from
			// DateTime.MinValue, and the ends are inclusive.
			if ( ( AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega >= :AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega)");
			}
			if ( ( AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaEntrega <= :AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to)");
			}
			if ( ( AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento >= :AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento)");
			}
			if ( ( AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaFechaDocumento <= :AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to)");
			}
			if ( ( AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento >= :AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento)");
			}
			if ( ( AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaClienteFechaNacimiento <= :AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to)");
			}
			if ( ( AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio >= :AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio)");
			}
			if ( ( AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaProcesoFechaEnvio <= :AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to)");
			}
			if ( ( AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento >= :AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento)");
			}
			if ( ( AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaReversaFechaDocumento <= :AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to)");
			}
			if ( ( AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha >= :AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha)");
			}
			if ( ( AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to != DateTime.MinValue ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaFecha <= :AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to)");
			}
			// VSvtaCargaHora, stored as text, applies the pattern/_Sel rule instead of a range.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora like :lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora)");
			}
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel)) ) )
			{
				AddWhere(ref sWhereString, "(VSvtaCargaHora = :AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel)");
			}
			// Appends the gathered clauses after the FROM. The clause texts carry no WHERE keyword
			// or joiner, so those come from AddWhere.
			scmdbuf += sWhereString;
			// AV29OrderedBy from 1 to 19 picks the leading sort column, and AV30OrderedDsc adds
			// DESC to that column only. The key columns tbCountry, CCSGrupoID, VSvtaSucursalId and
			// VSRecordId follow in ascending order, leaving out whichever one leads, so rows tied
			// on the leading column are ordered by them.
			if ( ( AV29OrderedBy == 1 ) && ! ( AV30OrderedDsc ) )
			{
				// Ascending sort on tbCountry. This is the same text the final else uses, so
				// choice 1 ascending and the default give identical output.
				scmdbuf += " ORDER BY tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
			{
				// Only tbCountry is reversed. Countries run from last to first, and within each
				// country the rows still run ascending on CCSGrupoID and the other keys.
				scmdbuf += " ORDER BY tbCountry DESC, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 2 ) && ! ( AV30OrderedDsc ) )
			{
				// With CCSGrupoID leading, tbCountry moves to the first tie-breaker place.
				scmdbuf += " ORDER BY CCSGrupoID, tbCountry, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY CCSGrupoID DESC, tbCountry, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 3 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaSucursalId leads here, and the other three keys break ties.
				scmdbuf += " ORDER BY VSvtaSucursalId, tbCountry, CCSGrupoID, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaSucursalId DESC, tbCountry, CCSGrupoID, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 4 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaSucursal is not one of the key columns, so all four keys follow it,
				// VSvtaSucursalId included.
				scmdbuf += " ORDER BY VSvtaSucursal, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaSucursal DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 5 ) && ! ( AV30OrderedDsc ) )
			{
				// VSRecordId leads here, so it is left out of the tie-breakers.
				scmdbuf += " ORDER BY VSRecordId, tbCountry, CCSGrupoID, VSvtaSucursalId";
			}
			else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSRecordId DESC, tbCountry, CCSGrupoID, VSvtaSucursalId";
			}
			else if ( ( AV29OrderedBy == 6 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaEmpresaId is not a key column, so all four keys follow it as tie-breakers.
				scmdbuf += " ORDER BY VSvtaEmpresaId, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaEmpresaId DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 7 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaVendedorId, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaVendedorId DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 8 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaMarcaId is text, so this sort is by characters.
				scmdbuf += " ORDER BY VSvtaMarcaId, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaMarcaId DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 9 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaVin, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaVin DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 10 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaClienteRut sorts as a number, so 9000000 comes before 10000000.
				scmdbuf += " ORDER BY VSvtaClienteRut, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaClienteRut DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 11 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaClienteRazonSocial, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 11 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaClienteRazonSocial DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 12 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaHomologado, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 12 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaHomologado DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 13 ) && ! ( AV30OrderedDsc ) )
			{
				// Sorts by delivery date. The date sorts from 13 to 18 all follow this shape, each
				// with the four keys after it.
				scmdbuf += " ORDER BY VSvtaFechaEntrega, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 13 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaFechaEntrega DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 14 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaFechaDocumento, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 14 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaFechaDocumento DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 15 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaClienteFechaNacimiento, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 15 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaClienteFechaNacimiento DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 16 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaProcesoFechaEnvio, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 16 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaProcesoFechaEnvio DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 17 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaReversaFechaDocumento, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 17 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaReversaFechaDocumento DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 18 ) && ! ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaCargaFecha, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 18 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaCargaFecha DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 19 ) && ! ( AV30OrderedDsc ) )
			{
				// VSvtaCargaHora is a varchar, so it sorts by characters and not by time value.
				scmdbuf += " ORDER BY VSvtaCargaHora, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else if ( ( AV29OrderedBy == 19 ) && ( AV30OrderedDsc ) )
			{
				scmdbuf += " ORDER BY VSvtaCargaHora DESC, tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			else
			{
				// Any AV29OrderedBy outside 1 to 19, for example 0 or 20, gets this default, and
				// AV30OrderedDsc has no effect in that case.
				scmdbuf += " ORDER BY tbCountry, CCSGrupoID, VSvtaSucursalId, VSRecordId";
			}
			// Returns the finished SQL text. The values are bound from the execute call in S161,
			// under the names listed in getCursors.
			return scmdbuf ;
		}

		/// <summary>
		/// Receives the values S161 gave to dynParam. For cursor 0 it unboxes them by position into
		/// conditional_P00AG2, and every other cursor number goes to the base implementation.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
												  IGxContext context ,
												  Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast must match the type of the value at that position in the dynParam
					// array. A mismatch throws InvalidCastException while the query is built; for
					// example, an int boxed at index 4, where a long is expected, fails to unbox.
					return conditional_P00AG2(context, (string)dynConstraints[0] ,
						(short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] ,
						(long)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] , (string)dynConstraints[12] ,
						(short)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] ,
						(DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] ,
						(DateTime)dynConstraints[25] , (string)dynConstraints[26] , (bool)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] ,
						(string)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (long)dynConstraints[36] ,
						(string)dynConstraints[37] , (string)dynConstraints[38] , (long)dynConstraints[39] , (string)dynConstraints[40] , (short)dynConstraints[41] , (DateTime)dynConstraints[42] ,
						(DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] ,
						(DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (string)dynConstraints[54] ,
						(bool)dynConstraints[55] , (string)dynConstraints[56] , (short)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (long)dynConstraints[60] ,
						(string)dynConstraints[61] , (string)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] ,
						(long)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (DateTime)dynConstraints[72] ,
						(DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] ,
						(DateTime)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] ,
						(string)dynConstraints[85] , (string)dynConstraints[86] , (long)dynConstraints[87] , (long)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] ,
						(string)dynConstraints[91] , (string)dynConstraints[92] , (long)dynConstraints[93] , (long)dynConstraints[94] , (long)dynConstraints[95] , (long)dynConstraints[96] ,
						(string)dynConstraints[97] , (string)dynConstraints[98] , (string)dynConstraints[99] , (string)dynConstraints[100] , (long)dynConstraints[101] , (long)dynConstraints[102] ,
						(string)dynConstraints[103] , (string)dynConstraints[104] , (short)dynConstraints[105] , (short)dynConstraints[106] , (DateTime)dynConstraints[107] , (DateTime)dynConstraints[108] ,
						(DateTime)dynConstraints[109] , (DateTime)dynConstraints[110] , (DateTime)dynConstraints[111] , (DateTime)dynConstraints[112] , (DateTime)dynConstraints[113] , (DateTime)dynConstraints[114] ,
						(DateTime)dynConstraints[115] , (DateTime)dynConstraints[116] , (DateTime)dynConstraints[117] , (DateTime)dynConstraints[118] , (string)dynConstraints[119] , (string)dynConstraints[120] ,
						(short)dynConstraints[121] , (bool)dynConstraints[122] );
			}
			// Reached for any cursor other than 0, which this class does not build itself.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Declares cursor 0 as a ForEachCursor whose text is given by the string 'scmdbuf'. Its
		/// parameter names are listed in the same order as the values that S161 passes to execute.
		/// </summary>
		public Cursor[] getCursors( )
		{
			// The names match the ':' placeholders that conditional_P00AG2 may put in the text:
			// like clauses use the lV names, and exact or range clauses use the AV names. A value
			// whose clause was not added is still in the list, so the list never changes length.
			return new Cursor[] {
				new ForEachCursor("scmdbuf", new string[] {
					"lV252Jsonvehiclesaleswwds_3_tbcountry1" , "lV253Jsonvehiclesaleswwds_4_ccsgrupoid1" , "AV254Jsonvehiclesaleswwds_5_vsvtasucursalid1" , "lV255Jsonvehiclesaleswwds_6_vsvtasucursal1" ,
					"lV256Jsonvehiclesaleswwds_7_vsrecordid1" , "AV257Jsonvehiclesaleswwds_8_vsvtaempresaid1" , "AV258Jsonvehiclesaleswwds_9_vsvtavendedorid1" , "lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1" ,
					"lV260Jsonvehiclesaleswwds_11_vsvtavin1" , "AV261Jsonvehiclesaleswwds_12_vsvtaclienterut1" , "lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1" , "AV263Jsonvehiclesaleswwds_14_vsvtahomologado1" ,
					"AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1" , "AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1" , "AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1" , "AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1" ,
					"AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1" , "AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1" , "AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1" , "AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1" ,
					"AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1" , "AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1" , "AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1" , "AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1" ,
					"lV276Jsonvehiclesaleswwds_27_vsvtacargahora1" , "lV280Jsonvehiclesaleswwds_31_tbcountry2" , "lV281Jsonvehiclesaleswwds_32_ccsgrupoid2" , "AV282Jsonvehiclesaleswwds_33_vsvtasucursalid2" ,
					"lV283Jsonvehiclesaleswwds_34_vsvtasucursal2" , "lV284Jsonvehiclesaleswwds_35_vsrecordid2" , "AV285Jsonvehiclesaleswwds_36_vsvtaempresaid2" , "AV286Jsonvehiclesaleswwds_37_vsvtavendedorid2" ,
					"lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2" , "lV288Jsonvehiclesaleswwds_39_vsvtavin2" , "AV289Jsonvehiclesaleswwds_40_vsvtaclienterut2" , "lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2" ,
					"AV291Jsonvehiclesaleswwds_42_vsvtahomologado2" , "AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2" , "AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2" , "AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2" ,
					"AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2" , "AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2" , "AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2" , "AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2" ,
					"AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2" , "AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2" , "AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2" , "AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2" ,
					"AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2" , "lV304Jsonvehiclesaleswwds_55_vsvtacargahora2" , "lV308Jsonvehiclesaleswwds_59_tbcountry3" , "lV309Jsonvehiclesaleswwds_60_ccsgrupoid3" ,
					"AV310Jsonvehiclesaleswwds_61_vsvtasucursalid3" , "lV311Jsonvehiclesaleswwds_62_vsvtasucursal3" , "lV312Jsonvehiclesaleswwds_63_vsrecordid3" , "AV313Jsonvehiclesaleswwds_64_vsvtaempresaid3" ,
					"AV314Jsonvehiclesaleswwds_65_vsvtavendedorid3" , "lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3" , "lV316Jsonvehiclesaleswwds_67_vsvtavin3" , "AV317Jsonvehiclesaleswwds_68_vsvtaclienterut3" ,
					"lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3" , "AV319Jsonvehiclesaleswwds_70_vsvtahomologado3" , "AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3" , "AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3" ,
					"AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3" , "AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3" , "AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3" , "AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3" ,
					"AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3" , "AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3" , "AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3" , "AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3" ,
					"AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3" , "AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3" , "lV332Jsonvehiclesaleswwds_83_vsvtacargahora3" , "lV333Jsonvehiclesaleswwds_84_tftbcountry" ,
					"AV334Jsonvehiclesaleswwds_85_tftbcountry_sel" , "lV335Jsonvehiclesaleswwds_86_tfccsgrupoid" , "AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel" , "AV337Jsonvehiclesaleswwds_88_tfvsvtasucursalid" ,
					"AV338Jsonvehiclesaleswwds_89_tfvsvtasucursalid_to" , "lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal" , "AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel" , "lV341Jsonvehiclesaleswwds_92_tfvsrecordid" ,
					"AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel" , "AV343Jsonvehiclesaleswwds_94_tfvsvtaempresaid" , "AV344Jsonvehiclesaleswwds_95_tfvsvtaempresaid_to" , "AV345Jsonvehiclesaleswwds_96_tfvsvtavendedorid" ,
					"AV346Jsonvehiclesaleswwds_97_tfvsvtavendedorid_to" , "lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid" , "AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel" , "lV349Jsonvehiclesaleswwds_100_tfvsvtavin" ,
					"AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel" , "AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut" , "AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to" , "lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial" ,
					"AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel" , "AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado" , "AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to" , "AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega" ,
					"AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to" , "AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento" , "AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to" , "AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento" ,
					"AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to" , "AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio" , "AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to" , "AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento" ,
					"AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to" , "AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha" , "AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to" , "lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora" ,
					"AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel"
				})
			};
		}

		/// <summary>
		/// Unpacks the current row of cursor 0 into buf. Each column goes into element 0 of its
		/// typed array, and each nullable column also gets a wasNull flag in the next array. Column
		/// numbers are the 1-based positions in the SELECT.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots and column numbers drift apart. Columns 1 to 14 take two slots
				// each, VSRecordId at column 15 takes one, and VSvtaSucursalId, CCSGrupoID and
				// tbCountry at columns 17 to 19 take one each, so column 64 ends at slot 123. This
				// is also the declaration order of the P00AG2 fields.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((short[]) buf[14])[0] = rslt.getShort(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((long[]) buf[18])[0] = rslt.getLong(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((long[]) buf[24])[0] = rslt.getLong(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getVarchar(15);
					((string[]) buf[29])[0] = rslt.getVarchar(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((long[]) buf[31])[0] = rslt.getLong(17);
					((string[]) buf[32])[0] = rslt.getVarchar(18);
					((string[]) buf[33])[0] = rslt.getVarchar(19);
					((string[]) buf[34])[0] = rslt.getVarchar(20);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((string[]) buf[36])[0] = rslt.getVarchar(21);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((string[]) buf[38])[0] = rslt.getVarchar(22);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((string[]) buf[40])[0] = rslt.getVarchar(23);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((string[]) buf[42])[0] = rslt.getVarchar(24);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((string[]) buf[44])[0] = rslt.getVarchar(25);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((string[]) buf[46])[0] = rslt.getVarchar(26);
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((string[]) buf[48])[0] = rslt.getVarchar(27);
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((string[]) buf[50])[0] = rslt.getVarchar(28);
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((string[]) buf[52])[0] = rslt.getVarchar(29);
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((string[]) buf[54])[0] = rslt.getVarchar(30);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((long[]) buf[56])[0] = rslt.getLong(31);
					((bool[]) buf[57])[0] = rslt.wasNull(31);
					((long[]) buf[58])[0] = rslt.getLong(32);
					((bool[]) buf[59])[0] = rslt.wasNull(32);
					((long[]) buf[60])[0] = rslt.getLong(33);
					((bool[]) buf[61])[0] = rslt.wasNull(33);
					((long[]) buf[62])[0] = rslt.getLong(34);
					((bool[]) buf[63])[0] = rslt.wasNull(34);
					((long[]) buf[64])[0] = rslt.getLong(35);
					((bool[]) buf[65])[0] = rslt.wasNull(35);
					((string[]) buf[66])[0] = rslt.getVarchar(36);
					((bool[]) buf[67])[0] = rslt.wasNull(36);
					((string[]) buf[68])[0] = rslt.getVarchar(37);
					((bool[]) buf[69])[0] = rslt.wasNull(37);
					((long[]) buf[70])[0] = rslt.getLong(38);
					((bool[]) buf[71])[0] = rslt.wasNull(38);
					((string[]) buf[72])[0] = rslt.getVarchar(39);
					((bool[]) buf[73])[0] = rslt.wasNull(39);
					((long[]) buf[74])[0] = rslt.getLong(40);
					((bool[]) buf[75])[0] = rslt.wasNull(40);
					((string[]) buf[76])[0] = rslt.getVarchar(41);
					((bool[]) buf[77])[0] = rslt.wasNull(41);
					((string[]) buf[78])[0] = rslt.getVarchar(42);
					((bool[]) buf[79])[0] = rslt.wasNull(42);
					((string[]) buf[80])[0] = rslt.getVarchar(43);
					((bool[]) buf[81])[0] = rslt.wasNull(43);
					((string[]) buf[82])[0] = rslt.getVarchar(44);
					((bool[]) buf[83])[0] = rslt.wasNull(44);
					((string[]) buf[84])[0] = rslt.getVarchar(45);
					((bool[]) buf[85])[0] = rslt.wasNull(45);
					((string[]) buf[86])[0] = rslt.getVarchar(46);
					((bool[]) buf[87])[0] = rslt.wasNull(46);
					((string[]) buf[88])[0] = rslt.getVarchar(47);
					((bool[]) buf[89])[0] = rslt.wasNull(47);
					((string[]) buf[90])[0] = rslt.getVarchar(48);
					((bool[]) buf[91])[0] = rslt.wasNull(48);
					((string[]) buf[92])[0] = rslt.getVarchar(49);
					((bool[]) buf[93])[0] = rslt.wasNull(49);
					((long[]) buf[94])[0] = rslt.getLong(50);
					((bool[]) buf[95])[0] = rslt.wasNull(50);
					((string[]) buf[96])[0] = rslt.getVarchar(51);
					((bool[]) buf[97])[0] = rslt.wasNull(51);
					((long[]) buf[98])[0] = rslt.getLong(52);
					((bool[]) buf[99])[0] = rslt.wasNull(52);
					((string[]) buf[100])[0] = rslt.getVarchar(53);
					((bool[]) buf[101])[0] = rslt.wasNull(53);
					((string[]) buf[102])[0] = rslt.getVarchar(54);
					((bool[]) buf[103])[0] = rslt.wasNull(54);
					((string[]) buf[104])[0] = rslt.getVarchar(55);
					((bool[]) buf[105])[0] = rslt.wasNull(55);
					((string[]) buf[106])[0] = rslt.getVarchar(56);
					((bool[]) buf[107])[0] = rslt.wasNull(56);
					((string[]) buf[108])[0] = rslt.getVarchar(57);
					((bool[]) buf[109])[0] = rslt.wasNull(57);
					((string[]) buf[110])[0] = rslt.getVarchar(58);
					((bool[]) buf[111])[0] = rslt.wasNull(58);
					((string[]) buf[112])[0] = rslt.getVarchar(59);
					((bool[]) buf[113])[0] = rslt.wasNull(59);
					((string[]) buf[114])[0] = rslt.getVarchar(60);
					((bool[]) buf[115])[0] = rslt.wasNull(60);
					((string[]) buf[116])[0] = rslt.getVarchar(61);
					((bool[]) buf[117])[0] = rslt.wasNull(61);
					((long[]) buf[118])[0] = rslt.getLong(62);
					((bool[]) buf[119])[0] = rslt.wasNull(62);
					((string[]) buf[120])[0] = rslt.getVarchar(63);
					((bool[]) buf[121])[0] = rslt.wasNull(63);
					((long[]) buf[122])[0] = rslt.getLong(64);
					((bool[]) buf[123])[0] = rslt.wasNull(64);
					// Ends the unpacking for cursor 0. Other cursor numbers match no case and
					// leave buf untouched.
					return;
			}
		}

	}
}
