/*
 * Partial class for a modal transaction form that sets up its data context, resets and fills its
 * record fields, and runs when a caller passes in values by reference. The constructors pick a
 * GeneXus context and the "Default" data store, and decide whether the form is the main program.
 * execute copies its arguments into fields and then calls start(). InitAllAY8 saves the key fields
 * and then runs InitializeNonKeyAY8, which sets each A field to a default (several taken from AV
 * fields) and blanks the matching Z fields. StandaloneModalInsert copies the i-prefixed values
 * into the A fields and into their screen controls.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using com.genexus.reports;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Transactions;
using System.Data.SqlClient;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Starts at 1, and InitAllAY8 sets it back to 1 each time it runs.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Standalone entry: builds its own GxContext instead of using a caller's, so it is the
		/// only constructor that loads the data stores, sets the theme and marks the form as main.
		/// </summary>
		public tfatgeranf_e( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before GetDataStore("Default")
			// can be looked up on the next line.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the form with its own context; passes handle -1 and a
		/// null ModelContext to the base class, and leaves IsMain false.
		/// </summary>
		public tfatgeranf_e( GeneXus.Application.IGxContext context )
			: base( -1 ,(com.genexus.ModelContext) null,"")
		{
			this.context = context;
			IsMain = false;
			
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but forwards the caller's handle and ModelContext to the
		/// base class.
		/// </summary>
		public tfatgeranf_e( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			: base( hnd ,jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets every non-key A field to its default and blanks the Z fields. Several defaults are
		/// read from AV fields (AV17dtsrv, AV29pdtEmi, AV30PdtSai, AV44freteED, AV64dusrTELMEREL,
		/// AV37caplibfin, AV69dempSimples, AV71dclicodP), so those must already be set before this
		/// runs. execute sets AV29, AV30 and AV71 from its arguments.
		/// </summary>
		protected void InitializeNonKeyAY8( )
		{
			A3232dcepIBGE = 0;
			A326dcccod = 0;
			A445capTPdv = "";
			AV15OK01 = 0;
			AV40uf = "";
			AV39cidade = "";
			AV38nome = "";
			AV51xCredito = "";
			AV50Credito = (decimal)(0);
			A8128capICMS4 = (decimal)(0);
			// Each n-prefixed flag is set next to its value. Most are set to false here, but a few
			// are computed from the value afterwards.
			n8128capICMS4 = false;
			A443capusr = 0;
			A379capdoctipo = "";
			AV16Limdes = (decimal)(0);
			AV9drepnome = "";
			A3851capRPL = 0;
			AV12msg1 = "";
			AV11msg2 = "";
			AV10msg3 = "";
			AV70achouConta01 = 0;
			A457capFttDP = (decimal)(0);
			A1976capF2ttpro = (decimal)(0);
			A6dclinome = "";
			A120dclidesctoNF = (decimal)(0);
			A29dufcod = "";
			A30dcepcod = 0;
			A36dcepcid = "";
			A373capdtemi = DateTime.MinValue;
			A376capimp = "";
			A377caplan05 = 0;
			A378cappedven = "";
			A242rdocdesc = "";
			n242rdocdesc = false;
			A380capdg1 = (decimal)(0);
			A381capdg2 = (decimal)(0);
			A382capdg3 = (decimal)(0);
			A383mcp1 = 0;
			n383mcp1 = false;
			A384mcp2 = 0;
			n384mcp2 = false;
			A385mcp3 = 0;
			n385mcp3 = false;
			A386mcp4 = 0;
			n386mcp4 = false;
			A387mcp5 = 0;
			n387mcp5 = false;
			A388mcp6 = 0;
			n388mcp6 = false;
			A389mcp7 = 0;
			n389mcp7 = false;
			A390mcp8 = 0;
			n390mcp8 = false;
			A391mcp9 = 0;
			n391mcp9 = false;
			A392mcp10 = 0;
			n392mcp10 = false;
			A393mcp11 = 0;
			n393mcp11 = false;
			A394mcp12 = 0;
			n394mcp12 = false;
			A395mcpdescto = (decimal)(0);
			n395mcpdescto = false;
			A396caprep = 0;
			A397dtracod = 0;
			A398dtranome = "";
			A6198dtraANTT = "";
			A399capred = 0;
			A400capnomeR = "";
			A5893dccAtivo01 = 0;
			A328dccdnome = "";
			n328dccdnome = false;
			A406capcontato = "";
			A407caphiscont = 0;
			A408capcontad = "";
			A409capcontac = "";
			A410capblficm = "";
			A411capblfipi = "";
			A412capdp1 = (decimal)(0);
			A413capdp2 = (decimal)(0);
			A414capdp3 = (decimal)(0);
			A415capdp4 = (decimal)(0);
			A416capdp5 = (decimal)(0);
			A417capdp6 = (decimal)(0);
			A418capdp7 = (decimal)(0);
			A419capdp8 = (decimal)(0);
			A420capdp9 = (decimal)(0);
			A421capdp10 = (decimal)(0);
			A422capdp11 = (decimal)(0);
			A423capdp12 = (decimal)(0);
			A424capdt1 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A428capdt5 = DateTime.MinValue;
			A429capdt6 = DateTime.MinValue;
			A430capdt7 = DateTime.MinValue;
			A431capdt8 = DateTime.MinValue;
			A432capdt9 = DateTime.MinValue;
			A433capdt10 = DateTime.MinValue;
			A434capdt11 = DateTime.MinValue;
			A435capdt12 = DateTime.MinValue;
			A436capobsC = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A441capobs5 = "";
			A446capTPgp = "";
			A447capcx = 0;
			A448captranscx = 0;
			A449capdoccx = 0;
			A450capdtEnt = DateTime.MinValue;
			// Unlike most fields, a few text fields start with a fixed letter instead of "":
			// capmerEnt, capFdesfrete and capFipiFrete get "N", and capemiNF gets "S".
			A451capmerEnt = "N";
			A453capnrNF = 0;
			A458capdtDv = AV17dtsrv;
			A459capttliq = (decimal)(0);
			A460capttcom = (decimal)(0);
			A461capttcomDv = (decimal)(0);
			A465capNrCx = 0;
			A467capfrota = 0;
			A1193focod = 0;
			A1194fonome = "";
			A2098capmsg1 = 0;
			A2099capmsg2 = 0;
			A2100capmsg3 = 0;
			A462capplaca = "";
			A2376capFufplaca = "";
			// The two form dates come from AV29pdtEmi and AV30PdtSai, which execute fills from
			// aP4_pdtEmi and aP5_PdtSai.
			A2377capFdtemi = AV29pdtEmi;
			A2378capFdtsai = AV30PdtSai;
			A2379capFhsS = 0;
			A2380capFmnS = 0;
			A2101capFfreteED = AV44freteED;
			A2102capFdesfrete = "N";
			A2103capFipiFrete = "N";
			A2104capfatorzf = (decimal)(0);
			A2105capFdesfat = (decimal)(0);
			A2106capFbdesfat = "";
			A2109capFmarVol = "";
			A2110capFnrVol = "";
			A2111capFqtVol = 0;
			A2112capFespVol = "";
			A2113capFpesoEmb = (decimal)(0);
			A2114capFlote = 0;
			A2400capFemiDup = "";
			A2401capFfcFrete = (decimal)(0);
			A403capicm = (decimal)(0);
			A404capfrete = (decimal)(0);
			A2735capvrfrete = (decimal)(0);
			A405capseguro = (decimal)(0);
			A2107capFcobbco = 0;
			A2108capFcobsit = "";
			A3398capFcobcon = 0;
			A452capemiNF = "S";
			// mtabcod takes the AV value and its flag is set to false, even when that value is 0.
			A3457mtabcod = AV64dusrTELMEREL;
			n3457mtabcod = false;
			A3458mtabdesc = "";
			A3920capObsG = "";
			A4752capMPFplano = 0;
			A3050capGPvar = (decimal)(0);
			A5947capVrseguro = (decimal)(0);
			A5948capVrOutras = (decimal)(0);
			A6205capVrDescto = (decimal)(0);
			A442capdtalt = DateTime.MinValue;
			A5737dcliTransp = 0;
			// fLcod, calcp, capcc and capdepto all start at 1 instead of 0.
			A2117fLcod = 1;
			A790dcli2ano = 0;
			A3051capPdescto = (decimal)(0);
			A6218capLoteM = 0;
			A6805capObsNFe = "";
			A6651capECFoffLine = 0;
			A7936capTipoVenda = 0;
			// The flag is computed from the value just assigned, so it always ends up true here.
			// Example: A7936capTipoVenda = 0, so 0==0 and n7936capTipoVenda = true. The same holds
			// for capYtpOP, capYtpRest, capPar63 and capPar61, while capPar62, capIdDest and
			// capIndFinal get false directly.
			n7936capTipoVenda = (bool)((0==A7936capTipoVenda));
			A8100capYtpOP = 0;
			n8100capYtpOP = (bool)((0==A8100capYtpOP));
			A8101capYtpRest = 0;
			n8101capYtpRest = (bool)((0==A8101capYtpRest));
			A7938capPar62 = 0;
			n7938capPar62 = false;
			A8419capIdDest = 0;
			n8419capIdDest = false;
			A8420capIndFinal = 0;
			n8420capIndFinal = false;
			A7939capPar63 = 0;
			n7939capPar63 = (bool)((0==A7939capPar63));
			A374caplibfin = AV37caplibfin;
			// Formats the number to width 10 with 0 decimals and then trims it. Example:
			// AV69dempSimples = 1 gives "1" with the padding removed.
			A375caplibsip = StringUtil.Trim( StringUtil.Str( AV69dempSimples, 10, 0));
			// capIndPres starts at 9, not 0, and its flag is false.
			A8421capIndPres = 9;
			n8421capIndPres = false;
			A7937capPar61 = 0;
			n7937capPar61 = (bool)((0==A7937capPar61));
			AV13nomered = "";
			// The client code comes from AV71dclicodP, which execute sets from aP6_dclicodP.
			A5dclicod = AV71dclicodP;
			A322calcp = 1;
			A6204capANTT = "";
			A401capcc = 1;
			A402capdepto = 1;
			// O5dclicod passes the new client code to X5dclicod and is then cleared. Example:
			// AV71dclicodP = 123 gives A5 = 123, X5 = 123 and O5 = 0.
			O5dclicod = A5dclicod;
			X5dclicod = O5dclicod;
			O5dclicod = 0;
			// The Z fields are reset to plain blanks and do not copy the A defaults. Example:
			// Z451capmerEnt becomes "" while A451capmerEnt is "N", and Z458capdtDv is MinValue
			// while A458capdtDv comes from AV17dtsrv.
			Z445capTPdv = "";
			Z8128capICMS4 = 0;
			Z443capusr = 0;
			Z444capTP = "";
			Z511capTPecf = "";
			Z3851capRPL = 0;
			Z373capdtemi = DateTime.MinValue;
			Z374caplibfin = "";
			Z375caplibsip = "";
			Z376capimp = "";
			Z377caplan05 = 0;
			Z378cappedven = "";
			Z380capdg1 = 0;
			Z381capdg2 = 0;
			Z382capdg3 = 0;
			Z396caprep = 0;
			Z6204capANTT = "";
			Z399capred = 0;
			Z400capnomeR = "";
			Z406capcontato = "";
			Z407caphiscont = 0;
			Z408capcontad = "";
			Z409capcontac = "";
			Z410capblficm = "";
			Z411capblfipi = "";
			Z412capdp1 = 0;
			Z413capdp2 = 0;
			Z414capdp3 = 0;
			Z415capdp4 = 0;
			Z416capdp5 = 0;
			Z417capdp6 = 0;
			Z418capdp7 = 0;
			Z419capdp8 = 0;
			Z420capdp9 = 0;
			Z421capdp10 = 0;
			Z422capdp11 = 0;
			Z423capdp12 = 0;
			Z424capdt1 = DateTime.MinValue;
			Z425capdt2 = DateTime.MinValue;
			Z426capdt3 = DateTime.MinValue;
			Z427capdt4 = DateTime.MinValue;
			Z428capdt5 = DateTime.MinValue;
			Z429capdt6 = DateTime.MinValue;
			Z430capdt7 = DateTime.MinValue;
			Z431capdt8 = DateTime.MinValue;
			Z432capdt9 = DateTime.MinValue;
			Z433capdt10 = DateTime.MinValue;
			Z434capdt11 = DateTime.MinValue;
			Z435capdt12 = DateTime.MinValue;
			Z436capobsC = "";
			Z1980capobsC2 = "";
			Z1981capobsC3 = "";
			Z437capobs1 = "";
			Z438capobs2 = "";
			Z439capobs3 = "";
			Z440capobs4 = "";
			Z441capobs5 = "";
			Z446capTPgp = "";
			Z447capcx = 0;
			Z448captranscx = 0;
			Z449capdoccx = 0;
			Z450capdtEnt = DateTime.MinValue;
			Z451capmerEnt = "";
			Z453capnrNF = 0;
			Z458capdtDv = DateTime.MinValue;
			Z459capttliq = 0;
			Z460capttcom = 0;
			Z461capttcomDv = 0;
			Z465capNrCx = 0;
			Z467capfrota = 0;
			Z2098capmsg1 = 0;
			Z2099capmsg2 = 0;
			Z2100capmsg3 = 0;
			Z462capplaca = "";
			Z2376capFufplaca = "";
			Z2377capFdtemi = DateTime.MinValue;
			Z2378capFdtsai = DateTime.MinValue;
			Z2379capFhsS = 0;
			Z2380capFmnS = 0;
			Z2101capFfreteED = "";
			Z2102capFdesfrete = "";
			Z2103capFipiFrete = "";
			Z2104capfatorzf = 0;
			Z2105capFdesfat = 0;
			Z2106capFbdesfat = "";
			Z2109capFmarVol = "";
			Z2110capFnrVol = "";
			Z2111capFqtVol = 0;
			Z2112capFespVol = "";
			Z2113capFpesoEmb = 0;
			Z2114capFlote = 0;
			Z2400capFemiDup = "";
			Z2401capFfcFrete = 0;
			Z403capicm = 0;
			Z404capfrete = 0;
			Z2735capvrfrete = 0;
			Z405capseguro = 0;
			Z2107capFcobbco = 0;
			Z2108capFcobsit = "";
			Z3398capFcobcon = 0;
			Z452capemiNF = "";
			Z3920capObsG = "";
			Z4752capMPFplano = 0;
			Z3050capGPvar = 0;
			Z5947capVrseguro = 0;
			Z5948capVrOutras = 0;
			Z6205capVrDescto = 0;
			Z442capdtalt = DateTime.MinValue;
			Z3051capPdescto = 0;
			Z6218capLoteM = 0;
			Z6805capObsNFe = "";
			Z6651capECFoffLine = 0;
			Z7936capTipoVenda = 0;
			Z8100capYtpOP = 0;
			Z8101capYtpRest = 0;
			Z7938capPar62 = 0;
			Z8419capIdDest = 0;
			Z8420capIndFinal = 0;
			Z8421capIndPres = 0;
			Z7939capPar63 = 0;
			Z7937capPar61 = 0;
			Z5dclicod = 0;
			Z397dtracod = 0;
			Z1193focod = 0;
			Z2117fLcod = 0;
			Z3457mtabcod = 0;
			Z379capdoctipo = "";
			Z322calcp = 0;
			Z401capcc = 0;
			Z402capdepto = 0;
		}

		/// <summary>
		/// Clears the A fields that InitializeNonKeyAY8 leaves alone, then runs that method.
		/// </summary>
		protected void InitAllAY8( )
		{
			A444capTP = "";
			A511capTPecf = "";
			A6063capFttItens = (decimal)(0);
			A468capFttprTot = (decimal)(0);
			A456capfxttDv = (decimal)(0);
			A455capfttdv = (decimal)(0);
			A2040capF2ttliq = (decimal)(0);
			A454capfttpro = (decimal)(0);
			// The key values A372capcod and A1destcod are copied into the K fields before clear()
			// and the reset, so they hold the keys as they were on entry.
			K372capcod = A372capcod;
			K1destcod = A1destcod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyAY8( ) ;
			X5dclicod = O5dclicod;
		}

		/// <summary>
		/// Copies each i-prefixed value into its A field, and for most fields also into the
		/// matching edit or combo control so the screen shows it. capTP, capTPecf, capmerEnt and
		/// capdtDv are set without updating any control.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A444capTP = i444capTP;
			A511capTPecf = i511capTPecf;
			A2117fLcod = i2117fLcod;
			cmbfLcod.setValue( A2117fLcod );
			A452capemiNF = i452capemiNF;
			cmbcapemiNF.setValue( A452capemiNF );
			A5dclicod = i5dclicod;
			edtdclicod.setValue( A5dclicod );
			A374caplibfin = i374caplibfin;
			cmbcaplibfin.setValue( A374caplibfin );
			A322calcp = i322calcp;
			edtcalcp.setValue( A322calcp );
			A401capcc = i401capcc;
			edtcapcc.setValue( A401capcc );
			A402capdepto = i402capdepto;
			edtcapdepto.setValue( A402capdepto );
			A451capmerEnt = i451capmerEnt;
			A458capdtDv = i458capdtDv;
			A2102capFdesfrete = i2102capFdesfrete;
			cmbcapFdesfrete.setValue( A2102capFdesfrete );
			A2103capFipiFrete = i2103capFipiFrete;
			cmbcapFipiFrete.setValue( A2103capFipiFrete );
			A2101capFfreteED = i2101capFfreteED;
			cmbcapFfreteED.setValue( A2101capFfreteED );
			A2377capFdtemi = i2377capFdtemi;
			edtcapFdtemi.setValue( A2377capFdtemi );
			A2378capFdtsai = i2378capFdtsai;
			edtcapFdtsai.setValue( A2378capFdtsai );
			A3457mtabcod = i3457mtabcod;
			edtmtabcod.setValue( A3457mtabcod );
			// Both mtabcod and capIndPres have their null flags set to false after being assigned.
			n3457mtabcod = false;
			A375caplibsip = i375caplibsip;
			cmbcaplibsip.setValue( A375caplibsip );
			A8421capIndPres = i8421capIndPres;
			n8421capIndPres = false;
		}

		protected void ResetCaptionAY0( )
		{
		}

		/// <summary>
		/// Order matters: server-side startup runs first, then the standard buttons are disabled,
		/// and enableDisable runs last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The overrides below return fixed form settings: the object name, title, help file,
		/// position, size and window style.
		/// </summary>
		public override string getObjectName( )
		{
			return "TfatGeraNF_e";
		}

		public override string getFrmTitle( )
		{
			return "Faturamento-Lanctos de Notas - NFe" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override string getHelpId( )
		{
			return "HLP_TfatGeraNF_e.htm";
		}

		public override int getFrmBackground( )
		{
			// Colors are looked up by index through UIFactory.getColor: 15 for the background and
			// 8 for the foreground.
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Returns the value set by the constructor, which is true only for the standalone
			// constructor.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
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
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies each ref argument into a field, runs the form, and then copies the fields back.
		/// This way the caller sees any value the form changed. aP0 and aP2 go into the key fields
		/// A1destcod and A372capcod, while aP3 goes into AV42fLcod rather than A2117fLcod.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_destCEstoq ,
							 ref int aP2_capcod ,
							 ref long aP3_fLcod ,
							 ref DateTime aP4_pdtEmi ,
							 ref DateTime aP5_PdtSai ,
							 ref int aP6_dclicodP ,
							 ref short aP7_modulo01 )
		{
			this.A1destcod = aP0_destcod;
			this.AV49destCEstoq = aP1_destCEstoq;
			this.A372capcod = aP2_capcod;
			this.AV42fLcod = aP3_fLcod;
			this.AV29pdtEmi = aP4_pdtEmi;
			this.AV30PdtSai = aP5_PdtSai;
			this.AV71dclicodP = aP6_dclicodP;
			this.AV47modulo01 = aP7_modulo01;
			// All the work happens inside executePrivate; the copy-back below runs only after it
			// returns.
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_destCEstoq=this.AV49destCEstoq;
			aP2_capcod=this.A372capcod;
			aP3_fLcod=this.AV42fLcod;
			aP4_pdtEmi=this.AV29pdtEmi;
			aP5_PdtSai=this.AV30PdtSai;
			aP6_dclicodP=this.AV71dclicodP;
			aP7_modulo01=this.AV47modulo01;
		}

		private void executePrivate( )
		{
			// Hands control to the base class's start().
			start();
		}
	}

}
