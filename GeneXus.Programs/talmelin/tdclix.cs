/*
 * Defines a modal window transaction for the client register titled "Cadastro de Clientes -
 * Associados", with fixed form settings, constructors that bind a context and its "Default" data
 * store, routines that reset record fields, and a call entry point. execute copies a key, a mode
 * string and an origin code into fields, runs start(), and then copies the fields back into the
 * caller's references, so changes made during the run reach the caller. InitAll0R33 saves the
 * current key, clears the form and then resets every non-key field together with its Z-prefixed
 * copy. InitAll0R259 and InitializeNonKey0R259 do the same for a second level keyed by
 * A815dcliDcod.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs
{	
	public partial class tdclix : GXTransaction
	{
		/// <summary>
		/// Used when the window runs as the main program: it builds its own GxContext, loads the
		/// data stores into it before asking for "Default", marks itself main and applies the
		/// theme.
		/// </summary>
		public tdclix(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext, "")
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when embedded in a caller: it reuses the caller's context, passes handle -1 and no
		/// model context to the base, and loads no data stores, so "Default" must already exist in
		/// that context.
		/// </summary>
		public tdclix(GeneXus.Application.IGxContext context):base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the embedded constructor, but it forwards the caller's window handle and model
		/// context to the base.
		/// </summary>
		public tdclix(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext, "")
		{
		
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and only then is
		/// enableDisable applied.
		/// </summary>
		public override void standaloneStartup()
		{
			standaloneStartupServer();
			disable_std_buttons() ;
			enableDisable() ;
		}
		/// <summary>
		/// Form identity and fixed geometry: 829 by 539 at position 0,0, colors taken from
		/// UIFactory indexes 15 and 8, and no menu bar of its own, because the caller's menu bar is
		/// used instead.
		/// </summary>
		public override string getObjectName() { return "TdcliX"; }

		public override string getFrmTitle() { return "Cadastro de Clientes - Associados"; }

		public override GXMenuBar getMenuBar() { return null    ; }

		public override bool useCallersMenuBar() { return true    ; }

		public override int getFrmTop() { return 0    ; }

		public override int getFrmLeft() { return 0    ; }

		public override int getFrmWidth() { return 829    ; }

		public override int getFrmHeight() { return 539    ; }

		public override string getHelpId() { return "HLP_TdcliX.htm";}

		public override int getFrmBackground() { return UIFactory.getColor(15)    ; }

		public override int getFrmForeground() { return UIFactory.getColor(8)    ; }

		/// <summary>
		/// Reflects the flag set by the constructor, so it is true only for the standalone
		/// constructor.
		/// </summary>
		public override bool isMainProgram() { return IsMain; }

		public override bool isModal() { return true; }

		/// <summary>
		/// Clears every non-key field of the record and its Z-prefixed copy, then applies the
		/// insert defaults.
		/// </summary>
		protected void InitializeNonKey0R33( )
		{
			A3232dcepIBGE = 0;
			A1destcod = 0;
			A3977dcliRPL = 0;
			Gx_msg = "";
			AV21dclicreditoOld = 0;
			AV19dclitipocreOld = 0;
			A149dcliusr = 0;
			AV9Ok01 = 0;
			AV10drepnome = "";
			AV7Flag = "";
			AV17oldCPF = "";
			imgavFoto.setBitmap( "" );
			A4040dclidiaNas = 0;
			A29dufcod = "";
			A30dcepcod = 0;
			A32dclirep = 0;
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A37dceppais = "";
			A38dcliddd = "";
			A39dclitel = 0;
			A40dclifax = 0;
			A41dclisite = "";
			A42dcliemailfat = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A46dcliinscmun = "";
			A47dcliicms = "";
			A48dcliipi = "";
			A49dclimaifat = 0;
			A50dclimaiacu = 0;
			A51dclidtmaifat = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A53dclivrultcom = 0;
			A54dclidtultcom = DateTime.MinValue;
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A59dclicepcob = 0;
			A60dclidddcob = "";
			A61dclitelcob = 0;
			A62dcliemail = "";
			A63dclisuframa = "";
			A64dclidtsuframa = DateTime.MinValue;
			A66dclidtnas = DateTime.MinValue;
			A69dclibco1 = 0;
			A70dclibco2 = 0;
			A71dclibco3 = 0;
			A76dcliqtpro = 0;
			A77dclidtpro = DateTime.MinValue;
			A78dclipervis = 0;
			A79dclidtvis = DateTime.MinValue;
			A80dcliecivil = "";
			A81dclipai = "";
			A82dclimae = "";
			A83dclicon = "";
			A84dcliprof = "";
			A85dclirenda = 0;
			A86dclirendac = 0;
			A87dclici = "";
			A88dcliciorgemi = "";
			A89dclicidtemi = DateTime.MinValue;
			A90dcliloctra = "";
			A91dcliendtra = "";
			A92dclibaitra = "";
			A93dclicidtra = "";
			A94dcliuftra = "";
			A95dcliceptra = 0;
			A96dclidddtra = "";
			A97dcliteltra = 0;
			A98dcliramaltra = "";
			A99dclidtadm = DateTime.MinValue;
			A100dclificha = "";
			A101dcliref1 = "";
			A102dcliref2 = "";
			A103dcliref3 = "";
			A104dclirefD1 = 0;
			A105dclirefD2 = 0;
			A106dclirefD3 = 0;
			A107dcliconsci = "";
			A108dcliconspc = "";
			A109dcliparref = "";
			A110dcliendref = "";
			A111dclibairef = "";
			A112dcliaval = "";
			A113dclicontato = "";
			A114dclimsgfat = "";
			A115dclirotaSeq = 0;
			A116dcliobs = "";
			A119dclicasaP = "";
			A120dclidesctoNF = 0;
			A121dclitipocre = 0;
			A122dclicredito = 0;
			A123dclisaldodv = 0;
			A812dcliCOBrc = "";
			A813dcliSitTit = "";
			A814dcliCatTit = "";
			A5664dclidtcadUsr = 0;
			A5032dcliFotoB = "";
			A5267dcliFotoBext = "";
			A802dcliGrec = 0;
			A148dclidtalt = DateTime.MinValue;
			AV22DclidtlimOld = DateTime.MinValue;
			AV20dclidtlim = DateTime.MinValue;
			// Defaults differ from the Z copies: dclimd starts at 1 and dclitipofjc at "F", while
			// Z31dclimd is 0 and Z43dclitipofjc is "". The registration date comes from AV13dtsrv.
			A31dclimd = 1;
			A43dclitipofjc = "F";
			A65dclidtcad = AV13dtsrv;
			// The O copies take the values just reset above, then the X copies take the O copies,
			// and then the O copies are cleared. After this block both sets hold an empty CPF,
			// credit type 0 and credit 0.
			O44dclicgccpf = A44dclicgccpf;
			O121dclitipocre = A121dclitipocre;
			O122dclicredito = A122dclicredito;
			X44dclicgccpf = O44dclicgccpf;
			X121dclitipocre = O121dclitipocre;
			X122dclicredito = O122dclicredito;
			O44dclicgccpf = "";
			O121dclitipocre = 0;
			O122dclicredito = 0;
			Z4040dclidiaNas = 0;
			Z3977dcliRPL = 0;
			Z149dcliusr = 0;
			Z32dclirep = 0;
			Z6dclinome = "";
			Z33dclifan = "";
			Z34dcliend = "";
			Z35dclibai = "";
			Z38dcliddd = "";
			Z39dclitel = 0;
			Z40dclifax = 0;
			Z41dclisite = "";
			Z42dcliemailfat = "";
			Z43dclitipofjc = "";
			Z44dclicgccpf = "";
			Z45dcliinscest = "";
			Z46dcliinscmun = "";
			Z47dcliicms = "";
			Z48dcliipi = "";
			Z49dclimaifat = 0;
			Z50dclimaiacu = 0;
			Z51dclidtmaifat = DateTime.MinValue;
			Z52dclidtmaiacu = DateTime.MinValue;
			Z53dclivrultcom = 0;
			Z54dclidtultcom = DateTime.MinValue;
			Z55dcliendcob = "";
			Z56dclibaicob = "";
			Z57dclicidcob = "";
			Z58dcliufcob = "";
			Z59dclicepcob = 0;
			Z60dclidddcob = "";
			Z61dclitelcob = 0;
			Z62dcliemail = "";
			Z63dclisuframa = "";
			Z64dclidtsuframa = DateTime.MinValue;
			Z66dclidtnas = DateTime.MinValue;
			Z69dclibco1 = 0;
			Z70dclibco2 = 0;
			Z71dclibco3 = 0;
			Z76dcliqtpro = 0;
			Z77dclidtpro = DateTime.MinValue;
			Z78dclipervis = 0;
			Z79dclidtvis = DateTime.MinValue;
			Z80dcliecivil = "";
			Z81dclipai = "";
			Z82dclimae = "";
			Z83dclicon = "";
			Z84dcliprof = "";
			Z85dclirenda = 0;
			Z86dclirendac = 0;
			Z87dclici = "";
			Z88dcliciorgemi = "";
			Z89dclicidtemi = DateTime.MinValue;
			Z90dcliloctra = "";
			Z91dcliendtra = "";
			Z92dclibaitra = "";
			Z93dclicidtra = "";
			Z94dcliuftra = "";
			Z95dcliceptra = 0;
			Z96dclidddtra = "";
			Z97dcliteltra = 0;
			Z98dcliramaltra = "";
			Z99dclidtadm = DateTime.MinValue;
			Z100dclificha = "";
			Z101dcliref1 = "";
			Z102dcliref2 = "";
			Z103dcliref3 = "";
			Z104dclirefD1 = 0;
			Z105dclirefD2 = 0;
			Z106dclirefD3 = 0;
			Z107dcliconsci = "";
			Z108dcliconspc = "";
			Z109dcliparref = "";
			Z110dcliendref = "";
			Z111dclibairef = "";
			Z112dcliaval = "";
			Z113dclicontato = "";
			Z114dclimsgfat = "";
			Z115dclirotaSeq = 0;
			Z116dcliobs = "";
			Z119dclicasaP = "";
			Z120dclidesctoNF = 0;
			Z121dclitipocre = 0;
			Z122dclicredito = 0;
			Z123dclisaldodv = 0;
			Z812dcliCOBrc = "";
			Z813dcliSitTit = "";
			Z814dcliCatTit = "";
			Z65dclidtcad = DateTime.MinValue;
			Z5664dclidtcadUsr = 0;
			Z5267dcliFotoBext = "";
			Z802dcliGrec = 0;
			Z148dclidtalt = DateTime.MinValue;
			Z30dcepcod = 0;
			Z1destcod = 0;
			Z31dclimd = 0;
		}

		/// <summary>
		/// K5dclicod saves the key before clear() and the non-key reset run, and geteqAfterKey is
		/// raised back to 1.
		/// </summary>
		protected void InitAll0R33( )
		{
			K5dclicod = A5dclicod;
			geteqAfterKey = 1;
			clear() ;
			InitializeNonKey0R33( ) ;
			// Re-syncs the X copies of CPF, credit type and credit with the O copies once the
			// reset is done.
			X44dclicgccpf = O44dclicgccpf;
			X121dclitipocre = O121dclitipocre;
			X122dclicredito = O122dclicredito;
		}

		/// <summary>
		/// In insert mode each field takes its i-prefixed initial value and the matching control is
		/// updated. The numeric fields are widened to long for setValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1destcod = i1destcod;
			edtdestcod.setValue( (long)(A1destcod) );
			A31dclimd = i31dclimd;
			dyndclimd.setValue( (long)(A31dclimd) );
			A43dclitipofjc = i43dclitipofjc;
			cmbdclitipofjc.setValue( A43dclitipofjc );
			A65dclidtcad = i65dclidtcad;
			edtdclidtcad.setValue( A65dclidtcad );
		}
		/// <summary>
		/// Resets name, birth date and grau for the second level, both the current values and their
		/// Z copies.
		/// </summary>
		protected void InitializeNonKey0R259( )
		{
			A816dcliDnome = "";
			A817dcliDdtnas = DateTime.MinValue;
			A818dcliDgrau = "";
			Z816dcliDnome = "";
			Z817dcliDdtnas = DateTime.MinValue;
			Z818dcliDgrau = "";
		}

		/// <summary>
		/// Zeroes the second-level key, keeps a K copy of it and sets geteqAfterKey259 to 1 before
		/// clearing the non-key fields.
		/// </summary>
		protected void InitAll0R259( )
		{
			A815dcliDcod = 0;
			K815dcliDcod = A815dcliDcod;
			geteqAfterKey259 = 1;
			InitializeNonKey0R259( ) ;
		}

		protected void StandaloneModalInsert0R259( )
		{
		}

		/// <summary>
		/// All three parameters are passed by reference. Their values go in through fields and are
		/// copied back after start() returns, so the mode or the key can come back changed.
		/// </summary>
		public void execute(ref int aP0_dclicod, ref string aP1_mode3, ref short aP2_origem09)
		{
			this.A5dclicod = aP0_dclicod;
			this.AV23mode3 = aP1_mode3;
			this.AV14origem09 = aP2_origem09;
			executePrivate();
			aP0_dclicod=this.A5dclicod;
			aP1_mode3=this.AV23mode3;
			aP2_origem09=this.AV14origem09;
		}
		/// <summary>
		/// start() runs the whole transaction within this call.
		/// </summary>
		private void executePrivate()
		{
			this.start();
		}
		protected void ResetCaption0R0( )
		{
		}

		/// <summary>
		/// Always reports that the transaction uses the database.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// Fixed window behavior: refresh timeout 0 with the always flag set, painting after start,
		/// no maximize or minimize buttons, a control box, a taskbar entry, no icon and
		/// auto-centering.
		/// </summary>
		public override int getRefreshTimeout() { return 0    ; }

		public override bool getRefreshTimeoutAlways() { return true; }

		public override bool getPaintAfterStart() { return true; }

		public override int getBorderStyle() { return 2    ; }

		public override bool getMaxButton() { return false    ; }

		public override bool getMinButton() { return false    ; }

		public override bool getCtrlBox() { return true    ; }

		public override bool getShowInTaskbar() { return true    ; }

		public override string getFormIcon() { return ""    ; }

		public override bool getAutocenter() { return true    ; }

		/// <summary>
		/// Both InitAll routines set these flags to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey259=1 ;
		/// <summary>
		/// Row index, starting at 1.
		/// </summary>
		protected short nGXsfl_110_idx=1 ;
	}
}
