/*
 * A partial transaction form class, tdest, whose constructors attach a context and its "Default"
 * data store. InitAll0W473 resets the key and then, through InitializeNonKey0W473, every non-key
 * field in both the A-prefixed and Z-prefixed sets. StandaloneModalInsert copies three i-prefixed
 * values into their A fields and shows them in their controls. The override block fixes the form's
 * name, title, size, colors and window behavior. execute passes a serial number in and out through
 * AV9serial around the call to start().
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class tdest : GXTransaction {
		/// <summary>
		/// Only this constructor creates its own GxContext, applies the "BelleVolassic" theme and
		/// sets IsMain to true, so isMainProgram returns true only for instances built this way.
		/// </summary>
		public tdest( int hnd ,  global::com.genexus.ModelContext jContext )  : base( hnd , jContext , "" )
		{
			context = new GxContext( );
			// The data stores are loaded into the new context before GetDataStore("Default") asks
			// that same context for one.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic");
		}

		/// <summary>
		/// Used when a caller already owns a context. The base gets handle -1 and a null
		/// ModelContext, and IsMain is false.
		/// </summary>
		public tdest( IGxContext context )  : base( -1 , (ModelContext) null , "" )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except the caller's handle and jContext go to the base
		/// constructor.
		/// </summary>
		public tdest( IGxContext context ,  int hnd ,  ModelContext jContext )  : base( hnd ,  jContext , "" )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets each non-key A field and its matching Z field to zero, an empty string or
		/// DateTime.MinValue, so no value from a previous record remains.
		/// </summary>
		protected void InitializeNonKey0W473( )
		{
			A966destusr = 0;
			A3967destRPL = 0;
			A929destnome = "";
			A294destfan = "";
			A930destfang = "";
			A931destbase = 0;
			A932destSIC = "";
			A933destID = "";
			A934destdata = DateTime.MinValue;
			A935desthora = 0;
			A936destdatah = DateTime.MinValue;
			A937destCCred = 0;
			A938destCEstoq = 0;
			A939destFator = 0;
			A940destFatMin = 0;
			A369destImpFis = 0;
			A941destImpPR01 = 0;
			A942destVP101 = 0;
			A370destImpRec = 0;
			A945destImpConf = "";
			A946destImpPorta = "";
			A947destImpMsg = "";
			A2047destImpECF = 0;
			A950destTPed = 0;
			A951destGdup = 0;
			A952destGfat = 0;
			A953destPmora = 0;
			A2927destPdescto = 0;
			A955destVrcarta = 0;
			A956destAtraso = 0;
			A957destJrsjr = 0;
			A959destDiasC = 0;
			A958destcomVP = "";
			A2462destMulta = 0;
			A960destdom = "";
			A961destEinfo = "";
			A962destVrHprod = 0;
			A963destVrHrede = 0;
			A964destVrHcons = 0;
			A1988destend = "";
			A6608destEndNr = "";
			A6609destEndCompl = "";
			A1989destbai = "";
			A1990destddd = "";
			A1991desttel = 0;
			A1992destuf = "";
			A1993destfax = 0;
			A1994destcep = "";
			A1995destcid = "";
			A2048destcodA = 0;
			A2049destcodB = 0;
			A2050destdtA = DateTime.MinValue;
			A2051destdtB = DateTime.MinValue;
			A2314destAPpar = "";
			A948destAPgch = 0;
			A2396destMdepcod = 0;
			A2404destAltven = 0;
			A2731destNFitens = 0;
			A2764destmoeda = 0;
			A2838destNomeBib = "";
			A2765destsmoeda = "";
			A2839destNBpreco = 0;
			A2840destNBitens = 0;
			A2928destGav01 = 0;
			A2929destTcobLaser = 0;
			A2930destGPdtcx = 0;
			A2950destContGP = 0;
			A2932destTxserv = 0;
			A2951destBibDres = 0;
			A2952destIMPSDcli = 0;
			A2953destsomaDP = 0;
			A2954destAEcent = 0;
			A2955destAEnotas = 0;
			A2956destPrproVV = 0;
			A3801destAltDEP = 0;
			A3043destG112 = 0;
			A3802destBonusAP = 0;
			A3803destTEF = 0;
			A3804destLoteNF = 0;
			A3805destDcliCPF = 0;
			A2959destVendExt = 0;
			A2960destIMPt01 = 0;
			A2961destVestC = 0;
			A3048destAPpreco = 0;
			A2957destTxVA = 0;
			A3141destAPdigCPF = 0;
			A3142destAPdigDTv = 0;
			A3241destpalmS = "";
			A3423destDAarq = "";
			A944destPulaL = 0;
			A3424destPulaGP = 0;
			A2232destObs = "";
			A3418destPar26 = 0;
			A3419destPar27 = "";
			A3420destMsgCab1 = "";
			A3421destPar30 = "";
			A7315destMedidorTipo = 0;
			A3422destMedidorPorta = 0;
			A3806destEstNeg = 0;
			A3807destDigQtde = 0;
			A3808destCOMatua = 0;
			A3809destTcusto = 0;
			A3810destDiasRec = 0;
			A3811destRefazP = 0;
			A3812destPar38 = 0;
			A3980destLimVendas = 0;
			A4203destPar41 = 0;
			A949destIMP04 = 0;
			A4204destPar42 = 0;
			A5234destGrupoEmp = 0;
			// Unlike its neighbors, A4205destPar43 starts at 1, while Z4205destPar43 is set to 0
			// further down.
			A4205destPar43 = 1;
			A2931destFotoExt = "";
			A954destDirFotos = "";
			A5876destAtivo01 = 0;
			A3029destpar1 = 0;
			A7317destpar50 = 0;
			A7318destpar51 = 0;
			A7319destpar52 = 0;
			A7320destpar53 = 0;
			A7321destpar54 = 0;
			A7322destpar55 = 0;
			A7323destpar56 = 0;
			A965destdtalt = DateTime.MinValue;
			// These three A fields get non-empty defaults: 1, "EDI" and 1. They are the same three
			// fields that StandaloneModalInsert later overwrites from their i-prefixed copies.
			A943destImpCar = 1;
			A2313destAPcom = "EDI";
			A4202destPar40 = 1;
			// The Z set mirrors the A set field for field, but every Z value here is zero, empty
			// or MinValue. Right after this method, A and Z therefore differ for destImpCar,
			// destAPcom, destPar40 and destPar43.
			Z966destusr = 0;
			Z3967destRPL = 0;
			Z929destnome = "";
			Z294destfan = "";
			Z930destfang = "";
			Z931destbase = 0;
			Z932destSIC = "";
			Z933destID = "";
			Z934destdata = DateTime.MinValue;
			Z935desthora = 0;
			Z936destdatah = DateTime.MinValue;
			Z937destCCred = 0;
			Z938destCEstoq = 0;
			Z939destFator = 0;
			Z940destFatMin = 0;
			Z369destImpFis = 0;
			Z941destImpPR01 = 0;
			Z942destVP101 = 0;
			Z943destImpCar = 0;
			Z370destImpRec = 0;
			Z945destImpConf = "";
			Z946destImpPorta = "";
			Z947destImpMsg = "";
			Z2047destImpECF = 0;
			Z950destTPed = 0;
			Z951destGdup = 0;
			Z952destGfat = 0;
			Z953destPmora = 0;
			Z2927destPdescto = 0;
			Z955destVrcarta = 0;
			Z956destAtraso = 0;
			Z957destJrsjr = 0;
			Z959destDiasC = 0;
			Z958destcomVP = "";
			Z2462destMulta = 0;
			Z960destdom = "";
			Z961destEinfo = "";
			Z962destVrHprod = 0;
			Z963destVrHrede = 0;
			Z964destVrHcons = 0;
			Z1988destend = "";
			Z6608destEndNr = "";
			Z6609destEndCompl = "";
			Z1989destbai = "";
			Z1990destddd = "";
			Z1991desttel = 0;
			Z1992destuf = "";
			Z1993destfax = 0;
			Z1994destcep = "";
			Z1995destcid = "";
			Z2048destcodA = 0;
			Z2049destcodB = 0;
			Z2050destdtA = DateTime.MinValue;
			Z2051destdtB = DateTime.MinValue;
			Z2313destAPcom = "";
			Z2314destAPpar = "";
			Z948destAPgch = 0;
			Z2396destMdepcod = 0;
			Z2404destAltven = 0;
			Z2731destNFitens = 0;
			Z2764destmoeda = 0;
			Z2838destNomeBib = "";
			Z2765destsmoeda = "";
			Z2839destNBpreco = 0;
			Z2840destNBitens = 0;
			Z2928destGav01 = 0;
			Z2929destTcobLaser = 0;
			Z2930destGPdtcx = 0;
			Z2950destContGP = 0;
			Z2932destTxserv = 0;
			Z2951destBibDres = 0;
			Z2952destIMPSDcli = 0;
			Z2953destsomaDP = 0;
			Z2954destAEcent = 0;
			Z2955destAEnotas = 0;
			Z2956destPrproVV = 0;
			Z3801destAltDEP = 0;
			Z3043destG112 = 0;
			Z3802destBonusAP = 0;
			Z3803destTEF = 0;
			Z3804destLoteNF = 0;
			Z3805destDcliCPF = 0;
			Z2959destVendExt = 0;
			Z2960destIMPt01 = 0;
			Z2961destVestC = 0;
			Z3048destAPpreco = 0;
			Z2957destTxVA = 0;
			Z3141destAPdigCPF = 0;
			Z3142destAPdigDTv = 0;
			Z3241destpalmS = "";
			Z3423destDAarq = "";
			Z944destPulaL = 0;
			Z3424destPulaGP = 0;
			Z2232destObs = "";
			Z3418destPar26 = 0;
			Z3419destPar27 = "";
			Z3420destMsgCab1 = "";
			Z3421destPar30 = "";
			Z7315destMedidorTipo = 0;
			Z3422destMedidorPorta = 0;
			Z3806destEstNeg = 0;
			Z3807destDigQtde = 0;
			Z3808destCOMatua = 0;
			Z3809destTcusto = 0;
			Z3810destDiasRec = 0;
			Z3811destRefazP = 0;
			Z3812destPar38 = 0;
			Z3980destLimVendas = 0;
			Z4202destPar40 = 0;
			Z4203destPar41 = 0;
			Z949destIMP04 = 0;
			Z4204destPar42 = 0;
			Z5234destGrupoEmp = 0;
			Z4205destPar43 = 0;
			Z2931destFotoExt = "";
			Z954destDirFotos = "";
			Z5876destAtivo01 = 0;
			Z3029destpar1 = 0;
			Z7317destpar50 = 0;
			Z7318destpar51 = 0;
			Z7319destpar52 = 0;
			Z7320destpar53 = 0;
			Z7321destpar54 = 0;
			Z7322destpar55 = 0;
			Z7323destpar56 = 0;
			Z965destdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// The key is zeroed and copied into K1destcod, and geteqAfterKey returns to its initial
		/// value of 1. InitializeNonKey0W473 runs after clear(), so the non-key values it assigns
		/// are the ones left in place.
		/// </summary>
		protected void InitAll0W473( )
		{
			A1destcod = 0;
			K1destcod = A1destcod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey0W473( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			// Each value is stored in its A field first and then pushed to its control. The combo
			// boxes take a long, hence the casts on destImpCar and destPar40.
			A2313destAPcom = i2313destAPcom;
			edtdestAPcom.setValue( A2313destAPcom );
			A943destImpCar = i943destImpCar;
			cmbdestImpCar.setValue( (long) A943destImpCar );
			A4202destPar40 = i4202destPar40;
			cmbdestPar40.setValue( (long) A4202destPar40 );
		}

		protected void ResetCaption0W0( )
		{
		}

		/// <summary>
		/// The steps run in a fixed order: server-side startup, then the standard buttons are
		/// disabled, then enableDisable is applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The object name returned here is "Tdest", with a capital T, unlike the class name.
			return "Tdest" ;
		}

		public override string getFrmTitle( )
		{
			return "Conf.Sistema - Estabelecimento" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// There is no menu bar of its own; useCallersMenuBar returns true so the caller's menu
			// bar is used.
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The form is a fixed 829 by 539. Top and left are 0, but getAutocenter returns true.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Tdest.htm";
		}

		public override int getFrmBackground( )
		{
			// The background uses color index 15 and the foreground index 8 from
			// UIFactory.getColor.
			return UIFactory.getColor(15)  ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8)  ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// The form is always modal, and its maximize and minimize buttons are turned off
			// below.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// getRefreshTimeout returns 0 while getRefreshTimeoutAlways returns true.
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The ref argument is copied into AV9serial, the form runs through start(), and AV9serial
		/// is then written back. Any change made to it while the form runs reaches the caller. For
		/// example, passing 5 returns 5 unless start() changes AV9serial.
		/// </summary>
		public void execute( ref long aP0_serial )
		{
			this.AV9serial = aP0_serial;
			executePrivate();
			aP0_serial=this.AV9serial;
		}

		/// <summary>
		/// The field starts at 1, and InitAll0W473 sets it back to 1 on each reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		private void executePrivate( )
		{
			start();
		}

	}

}
