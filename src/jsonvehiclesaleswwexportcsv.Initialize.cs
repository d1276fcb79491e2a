/*
 * Puts every field of the vehicle-sales CSV export procedure into its starting state before a run.
 * Text fields become empty strings and date fields become DateTime.MinValue. The exceptions are
 * the country value of each of the three dynamic filter slots and AV46TFtbCountry and
 * AV47TFtbCountry_Sel, which start at "CL". Helper objects (grid state, column selector, text
 * file, session, HTTP response) are created fresh against the context. One-element fetch buffer
 * arrays are then allocated and handed by position to a new DataStoreProvider, so they must exist
 * before that provider is built, and the error code is cleared last.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
	public partial class jsonvehiclesaleswwexportcsv : GXWebProcedure, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialize and only assigns fields: it reads no request data and runs
		/// no query. Each object field is replaced with a new instance, so anything an earlier run
		/// left in those objects is dropped, while any field this method does not assign keeps the
		/// value it held when initialize was called.
		/// </summary>
		public override void initialize( )
		{
			this.GXKey = "";
			gxfirstwebparm = "";
			// Built with this procedure's context, as is every object created in this method;
			// AV44GridState, AV42GridStateDynamicFilter and, near the end,
			// AV45GridStateFilterValue follow the same pattern.
			AV9WWPContext = new SdtWWPContext(context);
			AV12Filename = "";
			// The file object gets the physical path from the context, while the name field
			// AV12Filename was just set empty, so no file name is known at this point.
			AV11TextFile = new GxFile(context.GetPhysicalPath());
			AV44GridState = new SdtWWPGridState(context);
			AV42GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			// Filter slot 1 of three: a selector string, seven text values, a from/to pair for
			// each of six dates, and the VSvtaCargaHora string. Slots 2 and 3 repeat the same
			// members with suffixes 2 and 3, each set by hand, so a default changed in one slot is
			// not picked up by the others.
			AV31DynamicFiltersSelector1 = "";
			// "CL" is the only non-empty text default in the slot. The same literal is written at
			// five places in this method (here, AV212, AV229, AV46 and AV47), while every numbered
			// Jsonvehiclesaleswwds country member starts empty, so right after initialize
			// AV195tbCountry1 is "CL" and AV252 is "".
			AV195tbCountry1 = "CL";
			AV174CCSGrupoID1 = "";
			AV196VSvtaSucursal1 = "";
			AV176VSRecordId1 = "";
			AV198VSvtaMarcaId1 = "";
			AV199VSvtaVin1 = "";
			AV201VSvtaClienteRazonSocial1 = "";
			// Dates use DateTime.MinValue as their empty value. Every range is a pair, for example
			// VSvtaFechaEntrega1 with VSvtaFechaEntrega_To1, and after initialize both ends of all
			// six pairs in the slot hold that same value.
			AV202VSvtaFechaEntrega1 = DateTime.MinValue;
			AV203VSvtaFechaEntrega_To1 = DateTime.MinValue;
			AV204VSvtaFechaDocumento1 = DateTime.MinValue;
			AV205VSvtaFechaDocumento_To1 = DateTime.MinValue;
			AV206VSvtaClienteFechaNacimiento1 = DateTime.MinValue;
			AV207VSvtaClienteFechaNacimiento_To1 = DateTime.MinValue;
			AV208VSvtaProcesoFechaEnvio1 = DateTime.MinValue;
			AV209VSvtaProcesoFechaEnvio_To1 = DateTime.MinValue;
			AV210VSvtaReversaFechaDocumento1 = DateTime.MinValue;
			AV211VSvtaReversaFechaDocumento_To1 = DateTime.MinValue;
			AV177VSvtaCargaFecha1 = DateTime.MinValue;
			AV178VSvtaCargaFecha_To1 = DateTime.MinValue;
			AV179VSvtaCargaHora1 = "";
			// Slot 2 repeats slot 1 member by member; its own "CL" country default is
			// AV212tbCountry2.
			AV35DynamicFiltersSelector2 = "";
			AV212tbCountry2 = "CL";
			AV181CCSGrupoID2 = "";
			AV213VSvtaSucursal2 = "";
			AV183VSRecordId2 = "";
			AV215VSvtaMarcaId2 = "";
			AV216VSvtaVin2 = "";
			AV218VSvtaClienteRazonSocial2 = "";
			AV219VSvtaFechaEntrega2 = DateTime.MinValue;
			AV220VSvtaFechaEntrega_To2 = DateTime.MinValue;
			AV221VSvtaFechaDocumento2 = DateTime.MinValue;
			AV222VSvtaFechaDocumento_To2 = DateTime.MinValue;
			AV223VSvtaClienteFechaNacimiento2 = DateTime.MinValue;
			AV224VSvtaClienteFechaNacimiento_To2 = DateTime.MinValue;
			AV225VSvtaProcesoFechaEnvio2 = DateTime.MinValue;
			AV226VSvtaProcesoFechaEnvio_To2 = DateTime.MinValue;
			AV227VSvtaReversaFechaDocumento2 = DateTime.MinValue;
			AV228VSvtaReversaFechaDocumento_To2 = DateTime.MinValue;
			AV184VSvtaCargaFecha2 = DateTime.MinValue;
			AV185VSvtaCargaFecha_To2 = DateTime.MinValue;
			AV186VSvtaCargaHora2 = "";
			// Slot 3 repeats the same layout again, with its "CL" default at AV229tbCountry3; it
			// is the last slot reset here.
			AV39DynamicFiltersSelector3 = "";
			AV229tbCountry3 = "CL";
			AV188CCSGrupoID3 = "";
			AV230VSvtaSucursal3 = "";
			AV190VSRecordId3 = "";
			AV232VSvtaMarcaId3 = "";
			AV233VSvtaVin3 = "";
			AV235VSvtaClienteRazonSocial3 = "";
			AV236VSvtaFechaEntrega3 = DateTime.MinValue;
			AV237VSvtaFechaEntrega_To3 = DateTime.MinValue;
			AV238VSvtaFechaDocumento3 = DateTime.MinValue;
			AV239VSvtaFechaDocumento_To3 = DateTime.MinValue;
			AV240VSvtaClienteFechaNacimiento3 = DateTime.MinValue;
			AV241VSvtaClienteFechaNacimiento_To3 = DateTime.MinValue;
			AV242VSvtaProcesoFechaEnvio3 = DateTime.MinValue;
			AV243VSvtaProcesoFechaEnvio_To3 = DateTime.MinValue;
			AV244VSvtaReversaFechaDocumento3 = DateTime.MinValue;
			AV245VSvtaReversaFechaDocumento_To3 = DateTime.MinValue;
			AV191VSvtaCargaFecha3 = DateTime.MinValue;
			AV192VSvtaCargaFecha_To3 = DateTime.MinValue;
			AV193VSvtaCargaHora3 = "";
			AV15TextFileLine = "";
			// The session is taken from the context rather than created. The class implements
			// IRequiresSessionState, the ASP.NET marker that makes session state available to the
			// handler serving the request.
			AV20Session = context.GetSession();
			// The selector XML string starts empty, and AV16ColumnsSelector and
			// AV18ColumnsSelector_Column start as new objects; nothing in this method fills them.
			AV19ColumnsSelectorXML = "";
			AV16ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
			// Numbered set of filter members. Each name carries a position after
			// Jsonvehiclesaleswwds_: slot 1 uses 1 to 27, slot 2 uses 29 to 55, slot 3 uses 57 to
			// 83, and the TF members use 84 to 121. Only string and date members get an assignment
			// here. Positions such as 2, 5, 8, 9, 12 and 14 get none and keep whatever value they
			// hold when initialize runs.
			AV250Jsonvehiclesaleswwds_1_dynamicfiltersselector1 = "";
			AV252Jsonvehiclesaleswwds_3_tbcountry1 = "";
			AV253Jsonvehiclesaleswwds_4_ccsgrupoid1 = "";
			AV255Jsonvehiclesaleswwds_6_vsvtasucursal1 = "";
			AV256Jsonvehiclesaleswwds_7_vsrecordid1 = "";
			AV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 = "";
			AV260Jsonvehiclesaleswwds_11_vsvtavin1 = "";
			AV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 = "";
			// Numbered date members start at DateTime.MinValue, just like the slot dates, so for
			// dates both sides agree after initialize, unlike the country pair.
			AV264Jsonvehiclesaleswwds_15_vsvtafechaentrega1 = DateTime.MinValue;
			AV265Jsonvehiclesaleswwds_16_vsvtafechaentrega_to1 = DateTime.MinValue;
			AV266Jsonvehiclesaleswwds_17_vsvtafechadocumento1 = DateTime.MinValue;
			AV267Jsonvehiclesaleswwds_18_vsvtafechadocumento_to1 = DateTime.MinValue;
			AV268Jsonvehiclesaleswwds_19_vsvtaclientefechanacimiento1 = DateTime.MinValue;
			AV269Jsonvehiclesaleswwds_20_vsvtaclientefechanacimiento_to1 = DateTime.MinValue;
			AV270Jsonvehiclesaleswwds_21_vsvtaprocesofechaenvio1 = DateTime.MinValue;
			AV271Jsonvehiclesaleswwds_22_vsvtaprocesofechaenvio_to1 = DateTime.MinValue;
			AV272Jsonvehiclesaleswwds_23_vsvtareversafechadocumento1 = DateTime.MinValue;
			AV273Jsonvehiclesaleswwds_24_vsvtareversafechadocumento_to1 = DateTime.MinValue;
			AV274Jsonvehiclesaleswwds_25_vsvtacargafecha1 = DateTime.MinValue;
			AV275Jsonvehiclesaleswwds_26_vsvtacargafecha_to1 = DateTime.MinValue;
			AV276Jsonvehiclesaleswwds_27_vsvtacargahora1 = "";
			AV278Jsonvehiclesaleswwds_29_dynamicfiltersselector2 = "";
			AV280Jsonvehiclesaleswwds_31_tbcountry2 = "";
			AV281Jsonvehiclesaleswwds_32_ccsgrupoid2 = "";
			AV283Jsonvehiclesaleswwds_34_vsvtasucursal2 = "";
			AV284Jsonvehiclesaleswwds_35_vsrecordid2 = "";
			AV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 = "";
			AV288Jsonvehiclesaleswwds_39_vsvtavin2 = "";
			AV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 = "";
			AV292Jsonvehiclesaleswwds_43_vsvtafechaentrega2 = DateTime.MinValue;
			AV293Jsonvehiclesaleswwds_44_vsvtafechaentrega_to2 = DateTime.MinValue;
			AV294Jsonvehiclesaleswwds_45_vsvtafechadocumento2 = DateTime.MinValue;
			AV295Jsonvehiclesaleswwds_46_vsvtafechadocumento_to2 = DateTime.MinValue;
			AV296Jsonvehiclesaleswwds_47_vsvtaclientefechanacimiento2 = DateTime.MinValue;
			AV297Jsonvehiclesaleswwds_48_vsvtaclientefechanacimiento_to2 = DateTime.MinValue;
			AV298Jsonvehiclesaleswwds_49_vsvtaprocesofechaenvio2 = DateTime.MinValue;
			AV299Jsonvehiclesaleswwds_50_vsvtaprocesofechaenvio_to2 = DateTime.MinValue;
			AV300Jsonvehiclesaleswwds_51_vsvtareversafechadocumento2 = DateTime.MinValue;
			AV301Jsonvehiclesaleswwds_52_vsvtareversafechadocumento_to2 = DateTime.MinValue;
			AV302Jsonvehiclesaleswwds_53_vsvtacargafecha2 = DateTime.MinValue;
			AV303Jsonvehiclesaleswwds_54_vsvtacargafecha_to2 = DateTime.MinValue;
			AV304Jsonvehiclesaleswwds_55_vsvtacargahora2 = "";
			AV306Jsonvehiclesaleswwds_57_dynamicfiltersselector3 = "";
			AV308Jsonvehiclesaleswwds_59_tbcountry3 = "";
			AV309Jsonvehiclesaleswwds_60_ccsgrupoid3 = "";
			AV311Jsonvehiclesaleswwds_62_vsvtasucursal3 = "";
			AV312Jsonvehiclesaleswwds_63_vsrecordid3 = "";
			AV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 = "";
			AV316Jsonvehiclesaleswwds_67_vsvtavin3 = "";
			AV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 = "";
			AV320Jsonvehiclesaleswwds_71_vsvtafechaentrega3 = DateTime.MinValue;
			AV321Jsonvehiclesaleswwds_72_vsvtafechaentrega_to3 = DateTime.MinValue;
			AV322Jsonvehiclesaleswwds_73_vsvtafechadocumento3 = DateTime.MinValue;
			AV323Jsonvehiclesaleswwds_74_vsvtafechadocumento_to3 = DateTime.MinValue;
			AV324Jsonvehiclesaleswwds_75_vsvtaclientefechanacimiento3 = DateTime.MinValue;
			AV325Jsonvehiclesaleswwds_76_vsvtaclientefechanacimiento_to3 = DateTime.MinValue;
			AV326Jsonvehiclesaleswwds_77_vsvtaprocesofechaenvio3 = DateTime.MinValue;
			AV327Jsonvehiclesaleswwds_78_vsvtaprocesofechaenvio_to3 = DateTime.MinValue;
			AV328Jsonvehiclesaleswwds_79_vsvtareversafechadocumento3 = DateTime.MinValue;
			AV329Jsonvehiclesaleswwds_80_vsvtareversafechadocumento_to3 = DateTime.MinValue;
			AV330Jsonvehiclesaleswwds_81_vsvtacargafecha3 = DateTime.MinValue;
			AV331Jsonvehiclesaleswwds_82_vsvtacargafecha_to3 = DateTime.MinValue;
			AV332Jsonvehiclesaleswwds_83_vsvtacargahora3 = "";
			// From here on each numbered TF member is followed by the AV field with the matching
			// TF name, so every pair is reset together. The position numbers jump where no pair is
			// assigned, for example over 88 and 89 and over 94 to 97.
			AV333Jsonvehiclesaleswwds_84_tftbcountry = "";
			// AV46TFtbCountry and, two lines down, AV47TFtbCountry_Sel default to "CL", whereas
			// the numbered AV333 and AV334 beside them start empty.
			AV46TFtbCountry = "CL";
			AV334Jsonvehiclesaleswwds_85_tftbcountry_sel = "";
			AV47TFtbCountry_Sel = "CL";
			AV335Jsonvehiclesaleswwds_86_tfccsgrupoid = "";
			AV48TFCCSGrupoID = "";
			AV336Jsonvehiclesaleswwds_87_tfccsgrupoid_sel = "";
			AV49TFCCSGrupoID_Sel = "";
			AV339Jsonvehiclesaleswwds_90_tfvsvtasucursal = "";
			AV58TFVSvtaSucursal = "";
			AV340Jsonvehiclesaleswwds_91_tfvsvtasucursal_sel = "";
			AV59TFVSvtaSucursal_Sel = "";
			AV341Jsonvehiclesaleswwds_92_tfvsrecordid = "";
			AV52TFVSRecordId = "";
			AV342Jsonvehiclesaleswwds_93_tfvsrecordid_sel = "";
			AV53TFVSRecordId_Sel = "";
			AV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid = "";
			AV76TFVSvtaMarcaId = "";
			AV348Jsonvehiclesaleswwds_99_tfvsvtamarcaid_sel = "";
			AV77TFVSvtaMarcaId_Sel = "";
			AV349Jsonvehiclesaleswwds_100_tfvsvtavin = "";
			AV74TFVSvtaVin = "";
			AV350Jsonvehiclesaleswwds_101_tfvsvtavin_sel = "";
			AV75TFVSvtaVin_Sel = "";
			AV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial = "";
			AV118TFVSvtaClienteRazonSocial = "";
			AV354Jsonvehiclesaleswwds_105_tfvsvtaclienterazonsocial_sel = "";
			AV119TFVSvtaClienteRazonSocial_Sel = "";
			// TF date ranges use the same from/_To layout as the slots, for example
			// AV92TFVSvtaFechaEntrega with AV93TFVSvtaFechaEntrega_To, and every end starts at
			// DateTime.MinValue.
			AV357Jsonvehiclesaleswwds_108_tfvsvtafechaentrega = DateTime.MinValue;
			AV92TFVSvtaFechaEntrega = DateTime.MinValue;
			AV358Jsonvehiclesaleswwds_109_tfvsvtafechaentrega_to = DateTime.MinValue;
			AV93TFVSvtaFechaEntrega_To = DateTime.MinValue;
			AV359Jsonvehiclesaleswwds_110_tfvsvtafechadocumento = DateTime.MinValue;
			AV94TFVSvtaFechaDocumento = DateTime.MinValue;
			AV360Jsonvehiclesaleswwds_111_tfvsvtafechadocumento_to = DateTime.MinValue;
			AV95TFVSvtaFechaDocumento_To = DateTime.MinValue;
			AV361Jsonvehiclesaleswwds_112_tfvsvtaclientefechanacimiento = DateTime.MinValue;
			AV132TFVSvtaClienteFechaNacimiento = DateTime.MinValue;
			AV362Jsonvehiclesaleswwds_113_tfvsvtaclientefechanacimiento_to = DateTime.MinValue;
			AV133TFVSvtaClienteFechaNacimiento_To = DateTime.MinValue;
			AV363Jsonvehiclesaleswwds_114_tfvsvtaprocesofechaenvio = DateTime.MinValue;
			AV160TFVSvtaProcesoFechaEnvio = DateTime.MinValue;
			AV364Jsonvehiclesaleswwds_115_tfvsvtaprocesofechaenvio_to = DateTime.MinValue;
			AV161TFVSvtaProcesoFechaEnvio_To = DateTime.MinValue;
			AV365Jsonvehiclesaleswwds_116_tfvsvtareversafechadocumento = DateTime.MinValue;
			AV166TFVSvtaReversaFechaDocumento = DateTime.MinValue;
			AV366Jsonvehiclesaleswwds_117_tfvsvtareversafechadocumento_to = DateTime.MinValue;
			AV167TFVSvtaReversaFechaDocumento_To = DateTime.MinValue;
			AV367Jsonvehiclesaleswwds_118_tfvsvtacargafecha = DateTime.MinValue;
			AV168TFVSvtaCargaFecha = DateTime.MinValue;
			AV368Jsonvehiclesaleswwds_119_tfvsvtacargafecha_to = DateTime.MinValue;
			AV169TFVSvtaCargaFecha_To = DateTime.MinValue;
			// VSvtaCargaHora is a text member, so both its TF pair and its _Sel pair start as
			// empty strings rather than MinValue.
			AV369Jsonvehiclesaleswwds_120_tfvsvtacargahora = "";
			AV170TFVSvtaCargaHora = "";
			AV370Jsonvehiclesaleswwds_121_tfvsvtacargahora_sel = "";
			AV171TFVSvtaCargaHora_Sel = "";
			scmdbuf = "";
			// lV fields exist only for the text members of the numbered set. There are eight per
			// slot (tbcountry, ccsgrupoid, vsvtasucursal, vsrecordid, vsvtamarcaid, vsvtavin,
			// vsvtaclienterazonsocial, vsvtacargahora) and eight TF ones, 32 in all; dates and
			// _sel members have no lV field. Each starts empty.
			lV252Jsonvehiclesaleswwds_3_tbcountry1 = "";
			lV253Jsonvehiclesaleswwds_4_ccsgrupoid1 = "";
			lV255Jsonvehiclesaleswwds_6_vsvtasucursal1 = "";
			lV256Jsonvehiclesaleswwds_7_vsrecordid1 = "";
			lV259Jsonvehiclesaleswwds_10_vsvtamarcaid1 = "";
			lV260Jsonvehiclesaleswwds_11_vsvtavin1 = "";
			lV262Jsonvehiclesaleswwds_13_vsvtaclienterazonsocial1 = "";
			lV276Jsonvehiclesaleswwds_27_vsvtacargahora1 = "";
			lV280Jsonvehiclesaleswwds_31_tbcountry2 = "";
			lV281Jsonvehiclesaleswwds_32_ccsgrupoid2 = "";
			lV283Jsonvehiclesaleswwds_34_vsvtasucursal2 = "";
			lV284Jsonvehiclesaleswwds_35_vsrecordid2 = "";
			lV287Jsonvehiclesaleswwds_38_vsvtamarcaid2 = "";
			lV288Jsonvehiclesaleswwds_39_vsvtavin2 = "";
			lV290Jsonvehiclesaleswwds_41_vsvtaclienterazonsocial2 = "";
			lV304Jsonvehiclesaleswwds_55_vsvtacargahora2 = "";
			lV308Jsonvehiclesaleswwds_59_tbcountry3 = "";
			lV309Jsonvehiclesaleswwds_60_ccsgrupoid3 = "";
			lV311Jsonvehiclesaleswwds_62_vsvtasucursal3 = "";
			lV312Jsonvehiclesaleswwds_63_vsrecordid3 = "";
			lV315Jsonvehiclesaleswwds_66_vsvtamarcaid3 = "";
			lV316Jsonvehiclesaleswwds_67_vsvtavin3 = "";
			lV318Jsonvehiclesaleswwds_69_vsvtaclienterazonsocial3 = "";
			lV332Jsonvehiclesaleswwds_83_vsvtacargahora3 = "";
			lV333Jsonvehiclesaleswwds_84_tftbcountry = "";
			lV335Jsonvehiclesaleswwds_86_tfccsgrupoid = "";
			lV339Jsonvehiclesaleswwds_90_tfvsvtasucursal = "";
			lV341Jsonvehiclesaleswwds_92_tfvsrecordid = "";
			lV347Jsonvehiclesaleswwds_98_tfvsvtamarcaid = "";
			lV349Jsonvehiclesaleswwds_100_tfvsvtavin = "";
			lV353Jsonvehiclesaleswwds_104_tfvsvtaclienterazonsocial = "";
			lV369Jsonvehiclesaleswwds_120_tfvsvtacargahora = "";
			// A fields hold single column values. This first group of 14 covers exactly the
			// columns the filters above refer to: tbCountry, CCSGrupoID, VSvtaSucursal,
			// VSRecordId, VSvtaMarcaId, VSvtaVin, VSvtaClienteRazonSocial, six dates and
			// VSvtaCargaHora.
			A1tbCountry = "";
			A2CCSGrupoID = "";
			A101VSvtaSucursal = "";
			A8VSRecordId = "";
			A320VSvtaMarcaId = "";
			A109VSvtaVin = "";
			A130VSvtaClienteRazonSocial = "";
			A117VSvtaFechaEntrega = DateTime.MinValue;
			A118VSvtaFechaDocumento = DateTime.MinValue;
			A137VSvtaClienteFechaNacimiento = DateTime.MinValue;
			A151VSvtaProcesoFechaEnvio = DateTime.MinValue;
			A154VSvtaReversaFechaDocumento = DateTime.MinValue;
			A1160VSvtaCargaFecha = DateTime.MinValue;
			A1161VSvtaCargaHora = "";
			// Fetch buffers for P00AG2. Each value is a one-element array, so it holds one value
			// at a time, and most have an n-prefixed bool array beside it with the same column
			// name. String buffers start as {""}, date buffers as {DateTime.MinValue} and flag
			// buffers as {false}.
			P00AG2_A1161VSvtaCargaHora = new string[] {""} ;
			P00AG2_n1161VSvtaCargaHora = new bool[] {false} ;
			P00AG2_A1160VSvtaCargaFecha = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n1160VSvtaCargaFecha = new bool[] {false} ;
			P00AG2_A154VSvtaReversaFechaDocumento = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n154VSvtaReversaFechaDocumento = new bool[] {false} ;
			P00AG2_A151VSvtaProcesoFechaEnvio = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n151VSvtaProcesoFechaEnvio = new bool[] {false} ;
			P00AG2_A137VSvtaClienteFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n137VSvtaClienteFechaNacimiento = new bool[] {false} ;
			P00AG2_A118VSvtaFechaDocumento = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n118VSvtaFechaDocumento = new bool[] {false} ;
			P00AG2_A117VSvtaFechaEntrega = new DateTime[] {DateTime.MinValue} ;
			P00AG2_n117VSvtaFechaEntrega = new bool[] {false} ;
			// new short[1] and new long[1] give a single element of 0, the C# default for those
			// types, which matches the explicit starting values written for the string, date and
			// flag buffers.
			P00AG2_A1168VSvtaHomologado = new short[1] ;
			P00AG2_n1168VSvtaHomologado = new bool[] {false} ;
			P00AG2_A130VSvtaClienteRazonSocial = new string[] {""} ;
			P00AG2_n130VSvtaClienteRazonSocial = new bool[] {false} ;
			P00AG2_A127VSvtaClienteRut = new long[1] ;
			P00AG2_n127VSvtaClienteRut = new bool[] {false} ;
			P00AG2_A109VSvtaVin = new string[] {""} ;
			P00AG2_n109VSvtaVin = new bool[] {false} ;
			P00AG2_A320VSvtaMarcaId = new string[] {""} ;
			P00AG2_n320VSvtaMarcaId = new bool[] {false} ;
			P00AG2_A103VSvtaVendedorId = new long[1] ;
			P00AG2_n103VSvtaVendedorId = new bool[] {false} ;
			P00AG2_A99VSvtaEmpresaId = new long[1] ;
			P00AG2_n99VSvtaEmpresaId = new bool[] {false} ;
			// P00AG2_A8VSRecordId has no n companion, and neither do A9VSvtaSucursalId,
			// A2CCSGrupoID and A1tbCountry just below. With those four exceptions every column has
			// a value array and a flag array, giving 124 arrays for 64 columns.
			P00AG2_A8VSRecordId = new string[] {""} ;
			P00AG2_A101VSvtaSucursal = new string[] {""} ;
			P00AG2_n101VSvtaSucursal = new bool[] {false} ;
			P00AG2_A9VSvtaSucursalId = new long[1] ;
			P00AG2_A2CCSGrupoID = new string[] {""} ;
			P00AG2_A1tbCountry = new string[] {""} ;
			P00AG2_A100VSvtaEmpresa = new string[] {""} ;
			P00AG2_n100VSvtaEmpresa = new bool[] {false} ;
			P00AG2_A102VSvtaSucursalComuna = new string[] {""} ;
			P00AG2_n102VSvtaSucursalComuna = new bool[] {false} ;
			P00AG2_A104VSvtaVendedorPaterno = new string[] {""} ;
			P00AG2_n104VSvtaVendedorPaterno = new bool[] {false} ;
			P00AG2_A105VSvtaVendedorMaterno = new string[] {""} ;
			P00AG2_n105VSvtaVendedorMaterno = new bool[] {false} ;
			P00AG2_A106VSvtaVendedorNombres = new string[] {""} ;
			P00AG2_n106VSvtaVendedorNombres = new bool[] {false} ;
			P00AG2_A107VSvtaNuevoUsado = new string[] {""} ;
			P00AG2_n107VSvtaNuevoUsado = new bool[] {false} ;
			P00AG2_A108VSvtaPatente = new string[] {""} ;
			P00AG2_n108VSvtaPatente = new bool[] {false} ;
			P00AG2_A110VSvtaMarca = new string[] {""} ;
			P00AG2_n110VSvtaMarca = new bool[] {false} ;
			P00AG2_A111VSvtaModelo = new string[] {""} ;
			P00AG2_n111VSvtaModelo = new bool[] {false} ;
			P00AG2_A112VSvtaVersion = new string[] {""} ;
			P00AG2_n112VSvtaVersion = new bool[] {false} ;
			P00AG2_A113VSvtaColor = new string[] {""} ;
			P00AG2_n113VSvtaColor = new bool[] {false} ;
			P00AG2_A114VSvtaBonos = new long[1] ;
			P00AG2_n114VSvtaBonos = new bool[] {false} ;
			P00AG2_A115VSvtaPrecioVenta = new long[1] ;
			P00AG2_n115VSvtaPrecioVenta = new bool[] {false} ;
			P00AG2_A116VSvtaGastos = new long[1] ;
			P00AG2_n116VSvtaGastos = new bool[] {false} ;
			P00AG2_A119VSvtaVentaCreditoSw = new long[1] ;
			P00AG2_n119VSvtaVentaCreditoSw = new bool[] {false} ;
			P00AG2_A120VSvtaSeguroSw = new long[1] ;
			P00AG2_n120VSvtaSeguroSw = new bool[] {false} ;
			P00AG2_A121VSvtaPartePagoMarca = new string[] {""} ;
			P00AG2_n121VSvtaPartePagoMarca = new bool[] {false} ;
			P00AG2_A122VSvtaPartePagoModelo = new string[] {""} ;
			P00AG2_n122VSvtaPartePagoModelo = new bool[] {false} ;
			P00AG2_A123VSvtaPartePagoAgno = new long[1] ;
			P00AG2_n123VSvtaPartePagoAgno = new bool[] {false} ;
			P00AG2_A124VSvtaPartePagoPatente = new string[] {""} ;
			P00AG2_n124VSvtaPartePagoPatente = new bool[] {false} ;
			P00AG2_A125VSvtaPartePagoValorToma = new long[1] ;
			P00AG2_n125VSvtaPartePagoValorToma = new bool[] {false} ;
			P00AG2_A126VSvtaCodigoUnidad = new string[] {""} ;
			P00AG2_n126VSvtaCodigoUnidad = new bool[] {false} ;
			P00AG2_A128VSvtaClienteRutDigVer = new string[] {""} ;
			P00AG2_n128VSvtaClienteRutDigVer = new bool[] {false} ;
			P00AG2_A129VSvtaClienteCodigo_Extranjero = new string[] {""} ;
			P00AG2_n129VSvtaClienteCodigo_Extranjero = new bool[] {false} ;
			P00AG2_A131VSvtaClientePaterno = new string[] {""} ;
			P00AG2_n131VSvtaClientePaterno = new bool[] {false} ;
			P00AG2_A132VSvtaClienteMaterno = new string[] {""} ;
			P00AG2_n132VSvtaClienteMaterno = new bool[] {false} ;
			P00AG2_A133VSvtaClienteNombres = new string[] {""} ;
			P00AG2_n133VSvtaClienteNombres = new bool[] {false} ;
			P00AG2_A134VSvtaClienteSexo = new string[] {""} ;
			P00AG2_n134VSvtaClienteSexo = new bool[] {false} ;
			P00AG2_A135VSvtaClienteGiro = new string[] {""} ;
			P00AG2_n135VSvtaClienteGiro = new bool[] {false} ;
			P00AG2_A136VSvtaClienteMail = new string[] {""} ;
			P00AG2_n136VSvtaClienteMail = new bool[] {false} ;
			P00AG2_A138VSvtaClienteComunaId = new long[1] ;
			P00AG2_n138VSvtaClienteComunaId = new bool[] {false} ;
			P00AG2_A139VSvtaClienteComuna = new string[] {""} ;
			P00AG2_n139VSvtaClienteComuna = new bool[] {false} ;
			P00AG2_A140VSvtaClienteCiudadId = new long[1] ;
			P00AG2_n140VSvtaClienteCiudadId = new bool[] {false} ;
			P00AG2_A141VSvtaClienteCiudad = new string[] {""} ;
			P00AG2_n141VSvtaClienteCiudad = new bool[] {false} ;
			P00AG2_A142VSvtaClienteDireccion = new string[] {""} ;
			P00AG2_n142VSvtaClienteDireccion = new bool[] {false} ;
			P00AG2_A143VSvtaClienteFonoComercial = new string[] {""} ;
			P00AG2_n143VSvtaClienteFonoComercial = new bool[] {false} ;
			P00AG2_A144VSvtaClienteFonoParticular = new string[] {""} ;
			P00AG2_n144VSvtaClienteFonoParticular = new bool[] {false} ;
			P00AG2_A145VSvtaClienteFonoCelular = new string[] {""} ;
			P00AG2_n145VSvtaClienteFonoCelular = new bool[] {false} ;
			P00AG2_A146VSvtaContactoPaterno = new string[] {""} ;
			P00AG2_n146VSvtaContactoPaterno = new bool[] {false} ;
			P00AG2_A147VSvtaContactoMaterno = new string[] {""} ;
			P00AG2_n147VSvtaContactoMaterno = new bool[] {false} ;
			P00AG2_A148VSvtaContactoNombres = new string[] {""} ;
			P00AG2_n148VSvtaContactoNombres = new bool[] {false} ;
			P00AG2_A149VSvtaContactoFono = new string[] {""} ;
			P00AG2_n149VSvtaContactoFono = new bool[] {false} ;
			P00AG2_A150VSvtaNotaVenta = new long[1] ;
			P00AG2_n150VSvtaNotaVenta = new bool[] {false} ;
			P00AG2_A152VSvtaReservaTipoDocumento = new string[] {""} ;
			P00AG2_n152VSvtaReservaTipoDocumento = new bool[] {false} ;
			P00AG2_A153VSvtaReservaNumeroDocumento = new long[1] ;
			P00AG2_n153VSvtaReservaNumeroDocumento = new bool[] {false} ;
			// Second group of A fields: one string field for every remaining text column of the
			// buffer list, each reset to empty. Long and short columns such as VSvtaBonos,
			// VSvtaClienteRut and VSvtaHomologado receive no A assignment in this method.
			A100VSvtaEmpresa = "";
			A102VSvtaSucursalComuna = "";
			A104VSvtaVendedorPaterno = "";
			A105VSvtaVendedorMaterno = "";
			A106VSvtaVendedorNombres = "";
			A107VSvtaNuevoUsado = "";
			A108VSvtaPatente = "";
			A110VSvtaMarca = "";
			A111VSvtaModelo = "";
			A112VSvtaVersion = "";
			A113VSvtaColor = "";
			A121VSvtaPartePagoMarca = "";
			A122VSvtaPartePagoModelo = "";
			A124VSvtaPartePagoPatente = "";
			A126VSvtaCodigoUnidad = "";
			A128VSvtaClienteRutDigVer = "";
			A129VSvtaClienteCodigo_Extranjero = "";
			A131VSvtaClientePaterno = "";
			A132VSvtaClienteMaterno = "";
			A133VSvtaClienteNombres = "";
			A134VSvtaClienteSexo = "";
			A135VSvtaClienteGiro = "";
			A136VSvtaClienteMail = "";
			A139VSvtaClienteComuna = "";
			A141VSvtaClienteCiudad = "";
			A142VSvtaClienteDireccion = "";
			A143VSvtaClienteFonoComercial = "";
			A144VSvtaClienteFonoParticular = "";
			A145VSvtaClienteFonoCelular = "";
			A146VSvtaContactoPaterno = "";
			A147VSvtaContactoMaterno = "";
			A148VSvtaContactoNombres = "";
			A149VSvtaContactoFono = "";
			A152VSvtaReservaTipoDocumento = "";
			// A new response object is built on the context; the error message and user custom
			// value strings that follow start empty.
			AV28HttpResponse = new GxHttpResponse( context);
			AV13ErrorMessage = "";
			AV21UserCustomValue = "";
			// AV17ColumnsSelectorAux is a separate instance from AV16ColumnsSelector, so the two
			// start as distinct empty objects rather than two references to one object.
			AV17ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			AV45GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			// Builds the data store from a new jsonvehiclesaleswwexportcsv__default helper and one
			// inner Object[] holding the 124 buffers, in the order they were declared above. The
			// provider receives the array references themselves, so this call must come after
			// every P00AG2 array is allocated. Assigning a new array to a buffer field later would
			// leave the provider holding the old one. Entries are passed by position with no
			// names, so inserting or moving one shifts every later position.
			pr_default = new DataStoreProvider(context, new jsonvehiclesaleswwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P00AG2_A1161VSvtaCargaHora, P00AG2_n1161VSvtaCargaHora, P00AG2_A1160VSvtaCargaFecha, P00AG2_n1160VSvtaCargaFecha, P00AG2_A154VSvtaReversaFechaDocumento, P00AG2_n154VSvtaReversaFechaDocumento, P00AG2_A151VSvtaProcesoFechaEnvio, P00AG2_n151VSvtaProcesoFechaEnvio, P00AG2_A137VSvtaClienteFechaNacimiento, P00AG2_n137VSvtaClienteFechaNacimiento,
					P00AG2_A118VSvtaFechaDocumento, P00AG2_n118VSvtaFechaDocumento, P00AG2_A117VSvtaFechaEntrega, P00AG2_n117VSvtaFechaEntrega, P00AG2_A1168VSvtaHomologado, P00AG2_n1168VSvtaHomologado, P00AG2_A130VSvtaClienteRazonSocial, P00AG2_n130VSvtaClienteRazonSocial, P00AG2_A127VSvtaClienteRut, P00AG2_n127VSvtaClienteRut,
					P00AG2_A109VSvtaVin, P00AG2_n109VSvtaVin, P00AG2_A320VSvtaMarcaId, P00AG2_n320VSvtaMarcaId, P00AG2_A103VSvtaVendedorId, P00AG2_n103VSvtaVendedorId, P00AG2_A99VSvtaEmpresaId, P00AG2_n99VSvtaEmpresaId, P00AG2_A8VSRecordId, P00AG2_A101VSvtaSucursal,
					P00AG2_n101VSvtaSucursal, P00AG2_A9VSvtaSucursalId, P00AG2_A2CCSGrupoID, P00AG2_A1tbCountry, P00AG2_A100VSvtaEmpresa, P00AG2_n100VSvtaEmpresa, P00AG2_A102VSvtaSucursalComuna, P00AG2_n102VSvtaSucursalComuna, P00AG2_A104VSvtaVendedorPaterno, P00AG2_n104VSvtaVendedorPaterno,
					P00AG2_A105VSvtaVendedorMaterno, P00AG2_n105VSvtaVendedorMaterno, P00AG2_A106VSvtaVendedorNombres, P00AG2_n106VSvtaVendedorNombres, P00AG2_A107VSvtaNuevoUsado, P00AG2_n107VSvtaNuevoUsado, P00AG2_A108VSvtaPatente, P00AG2_n108VSvtaPatente, P00AG2_A110VSvtaMarca, P00AG2_n110VSvtaMarca,
					P00AG2_A111VSvtaModelo, P00AG2_n111VSvtaModelo, P00AG2_A112VSvtaVersion, P00AG2_n112VSvtaVersion, P00AG2_A113VSvtaColor, P00AG2_n113VSvtaColor, P00AG2_A114VSvtaBonos, P00AG2_n114VSvtaBonos, P00AG2_A115VSvtaPrecioVenta, P00AG2_n115VSvtaPrecioVenta,
					P00AG2_A116VSvtaGastos, P00AG2_n116VSvtaGastos, P00AG2_A119VSvtaVentaCreditoSw, P00AG2_n119VSvtaVentaCreditoSw, P00AG2_A120VSvtaSeguroSw, P00AG2_n120VSvtaSeguroSw, P00AG2_A121VSvtaPartePagoMarca, P00AG2_n121VSvtaPartePagoMarca, P00AG2_A122VSvtaPartePagoModelo, P00AG2_n122VSvtaPartePagoModelo,
					P00AG2_A123VSvtaPartePagoAgno, P00AG2_n123VSvtaPartePagoAgno, P00AG2_A124VSvtaPartePagoPatente, P00AG2_n124VSvtaPartePagoPatente, P00AG2_A125VSvtaPartePagoValorToma, P00AG2_n125VSvtaPartePagoValorToma, P00AG2_A126VSvtaCodigoUnidad, P00AG2_n126VSvtaCodigoUnidad, P00AG2_A128VSvtaClienteRutDigVer, P00AG2_n128VSvtaClienteRutDigVer,
					P00AG2_A129VSvtaClienteCodigo_Extranjero, P00AG2_n129VSvtaClienteCodigo_Extranjero, P00AG2_A131VSvtaClientePaterno, P00AG2_n131VSvtaClientePaterno, P00AG2_A132VSvtaClienteMaterno, P00AG2_n132VSvtaClienteMaterno, P00AG2_A133VSvtaClienteNombres, P00AG2_n133VSvtaClienteNombres, P00AG2_A134VSvtaClienteSexo, P00AG2_n134VSvtaClienteSexo,
					P00AG2_A135VSvtaClienteGiro, P00AG2_n135VSvtaClienteGiro, P00AG2_A136VSvtaClienteMail, P00AG2_n136VSvtaClienteMail, P00AG2_A138VSvtaClienteComunaId, P00AG2_n138VSvtaClienteComunaId, P00AG2_A139VSvtaClienteComuna, P00AG2_n139VSvtaClienteComuna, P00AG2_A140VSvtaClienteCiudadId, P00AG2_n140VSvtaClienteCiudadId,
					P00AG2_A141VSvtaClienteCiudad, P00AG2_n141VSvtaClienteCiudad, P00AG2_A142VSvtaClienteDireccion, P00AG2_n142VSvtaClienteDireccion, P00AG2_A143VSvtaClienteFonoComercial, P00AG2_n143VSvtaClienteFonoComercial, P00AG2_A144VSvtaClienteFonoParticular, P00AG2_n144VSvtaClienteFonoParticular, P00AG2_A145VSvtaClienteFonoCelular, P00AG2_n145VSvtaClienteFonoCelular,
					P00AG2_A146VSvtaContactoPaterno, P00AG2_n146VSvtaContactoPaterno, P00AG2_A147VSvtaContactoMaterno, P00AG2_n147VSvtaContactoMaterno, P00AG2_A148VSvtaContactoNombres, P00AG2_n148VSvtaContactoNombres, P00AG2_A149VSvtaContactoFono, P00AG2_n149VSvtaContactoFono, P00AG2_A150VSvtaNotaVenta, P00AG2_n150VSvtaNotaVenta,
					P00AG2_A152VSvtaReservaTipoDocumento, P00AG2_n152VSvtaReservaTipoDocumento, P00AG2_A153VSvtaReservaNumeroDocumento, P00AG2_n153VSvtaReservaNumeroDocumento
					}
				}
			);
			// The error code is reset only after all objects exist, so a run starts with Gx_err at
			// 0 even if something set it earlier on the same context.
			context.Gx_err = 0;
		}
	}
}
