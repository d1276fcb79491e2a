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
		#region Class Members
		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Operators of the three dynamic filter slots. Every slot field ends in 1, 2 or 3, and
		/// that suffix ties an operator to its selector and values; the slots share no fields.
		/// </summary>
		private short AV32DynamicFiltersOperator1 ;
		private short AV180VSvtaHomologado1 ;
		private short AV36DynamicFiltersOperator2 ;
		private short AV187VSvtaHomologado2 ;
		private short AV40DynamicFiltersOperator3 ;
		private short AV194VSvtaHomologado3 ;
		/// <summary>
		/// Every filter value is declared again with a Jsonvehiclesaleswwds_N name, N running
		/// without gaps from 1 to 121: 1 to 27 for slot 1, 28 to 55 for slot 2, 56 to 83 for slot 3
		/// and 84 to 121 for the column filters. Slots 2 and 3 get one extra number each because
		/// they start with their enabled flag (28 and 56). Each copy has the same type as the field
		/// it mirrors, e.g. short for both AV32DynamicFiltersOperator1 and AV251.
		/// </summary>
		private short AV251Jsonvehiclesaleswwds_2_dynamicfiltersoperator1 ;
		private short AV263Jsonvehiclesaleswwds_14_vsvtahomologado1 ;
		private short AV279Jsonvehiclesaleswwds_30_dynamicfiltersoperator2 ;
		private short AV291Jsonvehiclesaleswwds_42_vsvtahomologado2 ;
		private short AV307Jsonvehiclesaleswwds_58_dynamicfiltersoperator3 ;
		private short AV319Jsonvehiclesaleswwds_70_vsvtahomologado3 ;
		/// <summary>
		/// The column filter on VSvtaHomologado is a short range with a _To bound, so both ends are
		/// limited to -32768 to 32767, the same type as A1168VSvtaHomologado.
		/// </summary>
		private short AV355Jsonvehiclesaleswwds_106_tfvsvtahomologado ;
		private short AV172TFVSvtaHomologado ;
		private short AV356Jsonvehiclesaleswwds_107_tfvsvtahomologado_to ;
		private short AV173TFVSvtaHomologado_To ;
		/// <summary>
		/// Record fields with the A prefix hold the values of one sale row; each has a bool with
		/// the same name and an n prefix in place of A, except for the four listed further down.
		/// </summary>
		private short A1168VSvtaHomologado ;
		private short AV29OrderedBy ;
		private int AV14Random ;
		private int AV248GXV1 ;
		private int AV371GXV2 ;
		private int AV372GXV3 ;
		/// <summary>
		/// Branch, company, seller and customer RUT filters are long in every slot, matching the
		/// long record fields A9, A99, A103 and A127.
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
		/// <summary>
		/// Numeric and date column filters come as a value and a _To pair, e.g. AV351 and AV352 for
		/// the customer RUT, while text column filters come as a value and a _Sel pair instead; no
		/// column filter has both.
		/// </summary>
		private long AV351Jsonvehiclesaleswwds_102_tfvsvtaclienterut ;
		private long AV112TFVSvtaClienteRut ;
		private long AV352Jsonvehiclesaleswwds_103_tfvsvtaclienterut_to ;
		private long AV113TFVSvtaClienteRut_To ;
		private long A9VSvtaSucursalId ;
		private long A99VSvtaEmpresaId ;
		private long A103VSvtaVendedorId ;
		/// <summary>
		/// The customer RUT is a long here, while its check digit is the separate string
		/// A128VSvtaClienteRutDigVer, so the two are held apart.
		/// </summary>
		private long A127VSvtaClienteRut ;
		/// <summary>
		/// Bonus, sale price and expenses are long, so these amounts carry no fractional part.
		/// </summary>
		private long A114VSvtaBonos ;
		private long A115VSvtaPrecioVenta ;
		private long A116VSvtaGastos ;
		/// <summary>
		/// These two switches are declared long, not bool, both here and in their cursor arrays.
		/// </summary>
		private long A119VSvtaVentaCreditoSw ;
		private long A120VSvtaSeguroSw ;
		private long A123VSvtaPartePagoAgno ;
		private long A125VSvtaPartePagoValorToma ;
		private long A138VSvtaClienteComunaId ;
		private long A140VSvtaClienteCiudadId ;
		private long A150VSvtaNotaVenta ;
		private long A153VSvtaReservaNumeroDocumento ;
		/// <summary>
		/// Declared long although it is named as a count of columns.
		/// </summary>
		private long AV25VisibleColumnCount ;
		private string GXKey ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Text filter values for slot 1. VSvtaCargaHora is a string in every slot and in the
		/// column filter, while VSvtaCargaFecha is a DateTime, so hour filters hold text.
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
		/// A second string per free-text filter, declared only for the text filters of the three
		/// slots and the column filters, and never for a _Sel value or a date.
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
		/// These four record fields (A1tbCountry, A2CCSGrupoID, A8VSRecordId, A9VSvtaSucursalId)
		/// have no n-prefixed bool, unlike every other A field.
		/// </summary>
		private string A1tbCountry ;
		private string A2CCSGrupoID ;
		private string A8VSRecordId ;
		private string A1161VSvtaCargaHora ;
		private string GXt_char2 ;
		/// <summary>
		/// Date filters come in value and _To pairs: six dates (delivery, document, customer birth,
		/// process send, reversal document, load) times two bounds times three slots gives these 36
		/// fields, in the same order in each slot.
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
		/// Column filter date ranges, in the same six-date order as the slots, each value followed
		/// by its _To bound and its Jsonvehiclesaleswwds copy.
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
		private DateTime A117VSvtaFechaEntrega ;
		private DateTime A118VSvtaFechaDocumento ;
		private DateTime A137VSvtaClienteFechaNacimiento ;
		private DateTime A151VSvtaProcesoFechaEnvio ;
		private DateTime A154VSvtaReversaFechaDocumento ;
		private DateTime A1160VSvtaCargaFecha ;
		/// <summary>
		/// Field defaults make every bool here start false, including AV8IsAuthorized, until it is
		/// assigned.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool AV8IsAuthorized ;
		private bool GXt_boolean1 ;
		private bool returnInSub ;
		/// <summary>
		/// Only slots 2 and 3 have an enabled flag; slot 1 has none, in either the original or the
		/// copied set.
		/// </summary>
		private bool AV34DynamicFiltersEnabled2 ;
		private bool AV38DynamicFiltersEnabled3 ;
		private bool AV277Jsonvehiclesaleswwds_28_dynamicfiltersenabled2 ;
		private bool AV305Jsonvehiclesaleswwds_56_dynamicfiltersenabled3 ;
		/// <summary>
		/// Sort column and direction are held apart: a short for the column and a bool for
		/// descending.
		/// </summary>
		private bool AV30OrderedDsc ;
		/// <summary>
		/// One n-prefixed bool per A field that has one, named after the field it goes with; keep
		/// the pair together when adding or removing a column.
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
		/// One line of the CSV text file is built here, next to the file, name and error fields.
		/// </summary>
		private string AV15TextFileLine ;
		/// <summary>
		/// The column choice is held both as XML text and as two selector objects,
		/// AV16ColumnsSelector and AV17ColumnsSelectorAux, of the same type.
		/// </summary>
		private string AV19ColumnsSelectorXML ;
		private string AV21UserCustomValue ;
		private string AV12Filename ;
		private string AV31DynamicFiltersSelector1 ;
		/// <summary>
		/// Slot 1 values for branch name, brand id, VIN and customer name. These are strings even
		/// where the record field is an id, e.g. VSvtaMarcaId is a string in A320.
		/// </summary>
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
		/// <summary>
		/// The class implements IRequiresSessionState, so ASP.NET gives this handler session
		/// access, which is what lets AV20Session read saved values.
		/// </summary>
		private IGxSession AV20Session ;
		/// <summary>
		/// Five data stores are declared, but record data comes through the single provider
		/// pr_default.
		/// </summary>
		private IGxDataStore dsEvvorioReport ;
		private IGxDataStore dsAzure ;
		private IGxDataStore dsActa ;
		private IGxDataStore dsGAM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays for one cursor, each named P00AG2_ plus the record field it mirrors and typed
		/// like that field, e.g. long[] for A114VSvtaBonos and DateTime[] for
		/// A117VSvtaFechaEntrega. Each value array is followed by its n-prefixed bool[] partner.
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
		/// A8VSRecordId, A9VSvtaSucursalId, A2CCSGrupoID and A1tbCountry have no bool[] partner,
		/// matching the four record fields without n flags.
		/// </summary>
		private string[] P00AG2_A8VSRecordId ;
		private string[] P00AG2_A101VSvtaSucursal ;
		private bool[] P00AG2_n101VSvtaSucursal ;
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
		/// <summary>
		/// Response and file objects for the download; the file name is held separately in
		/// AV12Filename.
		/// </summary>
		private GxHttpResponse AV28HttpResponse ;
		private GxFile AV11TextFile ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
		/// <summary>
		/// Grid state objects: the whole state, one filter value and one dynamic filter entry.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
		#endregion
	}
}
