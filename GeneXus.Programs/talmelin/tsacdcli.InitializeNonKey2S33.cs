/*
 * Part of the client-registration transaction form: three constructors bind the form to a data
 * context, and reset routines clear the main record's fields and those of a second record level
 * keyed by A8127dcliFtipoReg and A819dcliFplaca, then apply insert defaults. InitAll2S33 saves the
 * current key, calls clear() and InitializeNonKey2S33, while InitAll2S533 blanks both of the
 * second level's key fields before InitializeNonKey2S533 clears the rest. StandaloneModalInsert
 * copies i-prefixed defaults into the record and pushes several to their controls. execute copies
 * its three by-ref arguments into fields, runs start(), and copies the possibly changed values
 * back. The remaining overrides fix the window's title, size, style and menu behaviour.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class tsacdcli : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry point: builds its own GxContext, loads the data stores into it before
		/// asking for "Default", and marks the form as main, which isMainProgram later reports.
		/// </summary>
		public tsacdcli( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Default");
		}
	    /// <summary>
	    /// Called from another object with that caller's context, so the form shares its data
	    /// stores and is not the main program; the base gets handle -1 and a null model context.
	    /// </summary>
	    public tsacdcli( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null , "" )
	    {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base form.
		/// </summary>
		public tsacdcli(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Blanks every A-prefixed non-key field of the main record (zero, empty string or
		/// DateTime.MinValue), then sets the insert defaults: A31dclimd 1, A43dclitipofjc "J",
		/// A47dcliicms and A48dcliipi "N", A65dclidtcad from AV13dtsrv and A2941drotacod 1. The
		/// Z-prefixed copies are then reset to blank values, not to those defaults, so afterwards
		/// A31dclimd is 1 while Z31dclimd is 0. A29dufcod, A36dcepcid, A37dceppais, A2942drotanome,
		/// A3232dcepIBGE and the AV and Gx_msg fields get no Z counterpart here.
		/// </summary>
		protected void InitializeNonKey2S33( )
		{
            A3232dcepIBGE = 0;
         A1destcod = 0;
          A149dcliusr = 0;
          Gx_msg = "";
             AV9Ok01 = 0;
            AV10drepnome = "";
            AV7Flag = "";
           AV19dclicreditoOld = 0;
            AV20dclifan = "";
            A4040dclidiaNas = 0;
            A29dufcod = "";
           A30dcepcod = 0;
          A32dclirep = 0;
          A6dclinome = "";
            A33dclifan = "";
            A34dcliend = "";
            A6358dcliendNR = "";
            A6359dcliendCompl = "";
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
           A123dclisaldodv = 0;
            A124dcliger = "";
            A125dcliadm1 = "";
          A127dclidtger = DateTime.MinValue;
          A128dclidta1 = DateTime.MinValue;
            A130dcliProd = "";
            A131dcliCprod = "";
            A132dcliCrede = "";
            A133dcliCcons = "";
           A134dcliVrprod = 0;
           A137dcliIndex = 0;
            A140dcliTemp = "";
            A141dcliID = "";
            A142dcliDB = "";
            A143dcliPlat = "";
          A144dclidtProc = DateTime.MinValue;
          A145dcliTcob = "";
           A146dcliETav = 0;
           A147dcliETdp = 0;
          A2317dclidtlim = DateTime.MinValue;
            A2728dclimsg1fat = 0;
           A2729dclimsg2fat = 0;
           A2730dclimsg3fat = 0;
          A796dclisexo = "";
            A797dclisenha = "";
           A3717dcliIngresso = 0;
          A5705dcliBio1 = "";
            A5706dcliBio2 = "";
            A5032dcliFotoB = "";
           A7387dcliContrato = 0;
           A7388dcliRegimeTributacao = 0;
           A790dcli2ano = 0;
          A802dcliGrec = 0;
            A812dcliCOBrc = "";
           A6214dclipar54 = 0;
            A2942drotanome = "";
          A148dclidtalt = DateTime.MinValue;
          // Defaults are assigned after the blanking above so they win over it; A65dclidtcad takes
          // whatever AV13dtsrv holds at call time.
          A31dclimd = 1;
          A43dclitipofjc = "J";
          A47dcliicms = "N";
          A48dcliipi = "N";
          A65dclidtcad = AV13dtsrv;
             A121dclitipocre = 0;
             A122dclicredito = 0;
           A2941drotacod = 1;
          // Clearing the n-flag marks A2941drotacod as holding a value rather than null.
          n2941drotacod = false;
          // A134dcliVrprod was already zeroed above, so this chain leaves O134dcliVrprod and
          // X134dcliVrprod both at 0.
          O134dcliVrprod = A134dcliVrprod;
          X134dcliVrprod = O134dcliVrprod;
          O134dcliVrprod = 0;
          Z4040dclidiaNas = 0;
          Z149dcliusr = 0;
          Z32dclirep = 0;
          Z6dclinome = "";
          Z33dclifan = "";
          Z34dcliend = "";
          Z6358dcliendNR = "";
          Z6359dcliendCompl = "";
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
          Z65dclidtcad = DateTime.MinValue;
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
          Z124dcliger = "";
          Z125dcliadm1 = "";
          Z127dclidtger = DateTime.MinValue;
          Z128dclidta1 = DateTime.MinValue;
          Z130dcliProd = "";
          Z131dcliCprod = "";
          Z132dcliCrede = "";
          Z133dcliCcons = "";
          Z134dcliVrprod = 0;
          Z137dcliIndex = 0;
          Z140dcliTemp = "";
          Z141dcliID = "";
          Z142dcliDB = "";
          Z143dcliPlat = "";
          Z144dclidtProc = DateTime.MinValue;
          Z145dcliTcob = "";
          Z146dcliETav = 0;
          Z147dcliETdp = 0;
          Z2317dclidtlim = DateTime.MinValue;
          Z2728dclimsg1fat = 0;
          Z2729dclimsg2fat = 0;
          Z2730dclimsg3fat = 0;
          Z796dclisexo = "";
          Z797dclisenha = "";
          Z3717dcliIngresso = 0;
          Z5705dcliBio1 = "";
          Z5706dcliBio2 = "";
          Z7387dcliContrato = 0;
          Z7388dcliRegimeTributacao = 0;
          Z790dcli2ano = 0;
          Z802dcliGrec = 0;
          Z812dcliCOBrc = "";
          Z6214dclipar54 = 0;
          Z148dclidtalt = DateTime.MinValue;
          Z30dcepcod = 0;
          Z2941drotacod = 0;
          Z1destcod = 0;
          Z31dclimd = 0;
         }
		/// <summary>
		/// Full reset of the main record: the current key A5dclicod is kept in K5dclicod, the
		/// key-lookup flag is set back to 1, and clear() runs before InitializeNonKey2S33 so the
		/// latter's defaults are the last values written.
		/// </summary>
		protected void InitAll2S33( )
		{
         K5dclicod = A5dclicod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2S33( ) ;
         // O134dcliVrprod is 0 after the reset above, so X134dcliVrprod ends at 0.
         X134dcliVrprod = O134dcliVrprod;
		}

		/// <summary>
		/// Applies the i-prefixed insert defaults to the record; for destcod, dclimd, dclitipofjc,
		/// dclidtcad and drotacod the matching control is updated too, while dclitipocre,
		/// dclicredito, dcliicms and dcliipi change only in the fields.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1destcod = i1destcod;
			edtdestcod.setValue( A1destcod );
			A31dclimd = i31dclimd;
			dyndclimd.setValue( A31dclimd );
			A43dclitipofjc = i43dclitipofjc;
			cmbdclitipofjc.setValue( A43dclitipofjc );
			A65dclidtcad = i65dclidtcad;
			edtdclidtcad.setValue( A65dclidtcad );
			A121dclitipocre = i121dclitipocre;
			A122dclicredito = i122dclicredito;
			A47dcliicms = i47dcliicms;
			A48dcliipi = i48dcliipi;
			A2941drotacod = i2941drotacod;
			edtdrotacod.setValue( A2941drotacod );
			// Marks A2941drotacod as non-null, as InitializeNonKey2S33 does when it sets its
			// default.
			n2941drotacod = false;
		}

		/// <summary>
		/// Clears the second level's non-key fields and their Z-prefixed copies to zero, empty
		/// string or DateTime.MinValue; unlike the main level, no non-blank defaults are set.
		/// </summary>
		protected void InitializeNonKey2S533( )
		{
          A820dcliFfrota = 0;
          A821dcliFdt = DateTime.MinValue;
          A822dcliFobs = "";
          A6013dcliFpar03 = DateTime.MinValue;
          A6011dcliFpar01 = 0;
           A6012dcliFpar02 = 0;
          A6014dcliFpar04 = "";
          Z820dcliFfrota = 0;
          Z821dcliFdt = DateTime.MinValue;
          Z822dcliFobs = "";
          Z6013dcliFpar03 = DateTime.MinValue;
          Z6011dcliFpar01 = 0;
          Z6012dcliFpar02 = 0;
          Z6014dcliFpar04 = "";
         }

		/// <summary>
		/// Unlike InitAll2S33, the key fields are blanked first and then copied into the K-prefixed
		/// fields, so the saved key is 0 and "", and clear() is not called.
		/// </summary>
		protected void InitAll2S533( )
		{
          A8127dcliFtipoReg = 0;
          A819dcliFplaca = "";
          K8127dcliFtipoReg = A8127dcliFtipoReg;
          K819dcliFplaca = A819dcliFplaca;
          geteqAfterKey533 = 1;
          InitializeNonKey2S533( ) ;
		}

		protected void StandaloneModalInsert2S533( )
		{
		}

		protected void ResetCaption2S0( )
		{
		}

		/// <summary>
		/// Order matters: the server-side standalone startup runs first, then the standard buttons
		/// are disabled, then enableDisable sets the controls' enabled state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Fixed object name of the form, distinct from the C# class name tsacdcli.
		/// </summary>
		public override string getObjectName( )
		{
			return "TsacDcli" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de Clientes-Msia" ;
		}

		/// <summary>
		/// No menu bar of its own; together with useCallersMenuBar returning true the window uses
		/// the calling form's menu.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The window is 829 by 539, placed at 0,0, though getAutocenter returns true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TsacDcli.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground are taken from UIFactory's colour table by index, 15 and
			// 8.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when built by the standalone constructor; both context-taking constructors set
		/// IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal window with no maximize, minimize or control box, shown in the taskbar.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The three arguments are by ref: the client key, the mode string and origem09 are loaded
		/// into fields, start() runs the form, and the fields are written back, so the caller sees
		/// any key or mode the form changed.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
                           ref string aP1_Gx_mode ,
                           ref short aP2_origem09 )
		{
			this.A5dclicod = aP0_dclicod;
			this.Gx_mode = aP1_Gx_mode;
			this.AV14origem09 = aP2_origem09;
			executePrivate();
			aP0_dclicod=this.A5dclicod;
			aP1_Gx_mode=this.Gx_mode;
			aP2_origem09=this.AV14origem09;
		}

		private void executePrivate( )
		{
			start();
		}

		#region Class_Members_Definition
		#region Generated_Declarations
      /// <summary>
      /// Both key-lookup flags start at 1, and InitAll2S33 and InitAll2S533 set them back to 1 on
      /// each reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Row index starting at 1 for the grid numbered 170.
      /// </summary>
      protected short nGXsfl_170_idx=1 ;
      protected short geteqAfterKey533=1 ;
		#endregion
		#endregion

	}
}
