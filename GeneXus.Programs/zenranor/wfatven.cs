/*
 * Shows a modal form of report filters (emission dates, several numeric codes, a series, a UF text
 * and yes/no options) and starts one of three report procedures with them. On start, E12V9P2 runs
 * pglobal and psenhan and closes the panel when AV14nivel comes back zero. Otherwise it prefills
 * the start date from pdtsrv, the client code from the execute argument, and the series from the
 * first row of cursor W009P2 for the code pveest leaves, using "1" when that is blank. Each report
 * button first copies every control into its AV variable, passes a subset of them by ref to
 * rfatvenp, rfatvenf or rfatvena, then writes the variables back to the controls. The AV fields
 * are the state shared by controls and calls, and screen must create the controls before
 * initialize writes defaults into them.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal workpanel on GXWorkpanel. The overrides below fix its title, size, colours and window
	/// buttons, and the event methods move the filter values between the controls and the report
	/// calls.
	/// </summary>
	public class wfatven : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Scratch ref arguments for E12V9P2. GXt_int1 and GXt_char2 to GXt_char5 are reset and
		/// then given to pglobal, and GXt_char6 carries the literal given to psenhan. None of them
		/// is read again afterward.
		/// </summary>
		protected short GXt_int1 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// User value that pglobal leaves and psenhan then receives, so pglobal must run before
		/// psenhan.
		/// </summary>
		protected short AV13usr ;
		/// <summary>
		/// Level that psenhan leaves. Zero makes E12V9P2 close the panel instead of filling
		/// defaults.
		/// </summary>
		protected short AV14nivel ;
		/// <summary>
		/// Code that pveest leaves. It is the only parameter of cursor W009P2 and is the first
		/// argument of every report call.
		/// </summary>
		protected short AV10destcod ;
		protected short AV30nfeSCAN01 ;
		/// <summary>
		/// Copies of the W009P2 row taken from the buffer arrays at index 0. Only the series goes
		/// any further, into AV25serieNF.
		/// </summary>
		protected short A823dempcod ;
		protected string scmdbuf ;
		protected string A865dempNFserie ;
		/// <summary>
		/// Series shown in edtavSerienf. It is set on start from the cursor, or to "1" when blank,
		/// and read back from the control before each report. rfatvenf and rfatvena receive it;
		/// rfatvenp does not.
		/// </summary>
		protected string AV25serieNF ;
		protected short AV31int ;
		/// <summary>
		/// Start and end of the emission date range. The start is prefilled by pdtsrv in E12V9P2.
		/// The end holds DateTime.MinValue from initialize until the user or a report call sets it.
		/// </summary>
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		protected short AV8cc ;
		protected short AV9depto ;
		protected short AV12rel09 ;
		protected short AV16infocli01 ;
		protected short AV18tipoCart ;
		protected short AV17prod01 ;
		protected short AV22obs ;
		protected short AV24focod ;
		protected short AV26semvalor01 ;
		protected short AV34vendas01 ;
		protected short AV36vrTotal01 ;
		protected short AV33markup ;
		protected string AV23UF ;
		/// <summary>
		/// Set to true just before E12V9P2 calls cleanup for a zero level. GXStart then sees it and
		/// runs its own cleanup branch.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Holds the client code given to execute. E12V9P2 copies it into AV15dclicod, and execute
		/// hands it back to the caller by ref once start returns.
		/// </summary>
		protected int AV19pdclicod ;
		protected int AV15dclicod ;
		protected int AV7rep ;
		/// <summary>
		/// AV21grI, AV27mdepcod and AV28Fnped have no control on the panel. They go to the report
		/// calls with whatever they hold: zero by default, or a value an earlier ref call wrote
		/// back.
		/// </summary>
		protected int AV21grI ;
		protected int AV29dforcod ;
		protected int AV35drotacod ;
		protected int AV27mdepcod ;
		protected int AV28Fnped ;
		/// <summary>
		/// Store named "Default" in the context. Every constructor looks it up, so the context must
		/// already have its data stores loaded.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup closes connections
		/// only when this is set, so a context passed in by a caller keeps its connections.
		/// </summary>
		protected bool IsMain ;
		protected int aP0_pdclicod ;
		/// <summary>
		/// Cursor provider created in initialize. Cursor 0 writes each fetched row into the W009P2
		/// arrays below.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0. Each array has one slot, and E12V9P2 reads index 0 after
		/// each execute.
		/// </summary>
		protected short[] W009P2_A823dempcod ;
		protected string[] W009P2_A865dempNFserie ;
		/// <summary>
		/// Single container panel. Every control, label and rectangle in screen is attached to it,
		/// and it is the same 784 by 416 size as the form.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemii;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemif;
		protected com.genexus.ui.GUIObjectInt edtavRep;
		protected com.genexus.ui.GUIObjectShort edtavCc;
		protected com.genexus.ui.GUIObjectShort edtavDepto;
		protected com.genexus.ui.GUIObjectInt edtavDforcod;
		protected com.genexus.ui.GUIObjectInt edtavDclicod;
		protected com.genexus.ui.GUIObjectShort edtavFocod;
		protected com.genexus.ui.GUIObjectString edtavSerienf;
		protected com.genexus.ui.GUIObjectString edtavUf;
		protected com.genexus.ui.GUIObjectShort cmbavInfocli01;
		protected com.genexus.ui.GUIObjectInt edtavDrotacod;
		protected com.genexus.ui.GUIObjectShort cmbavTipocart;
		protected com.genexus.ui.GUIObjectShort cmbavSemvalor01;
		protected com.genexus.ui.GUIObjectShort lstavRel09;
		protected com.genexus.ui.GUIObjectShort cmbavProd01;
		protected com.genexus.ui.GUIObjectShort cmbavObs;
		protected com.genexus.ui.GUIObjectShort cmbavMarkup;
		protected com.genexus.ui.GUIObjectShort chkavVendas01;
		protected com.genexus.ui.GUIObjectShort cmbavVrtotal01;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Standalone constructor. It creates and owns a new GxContext, so IsMain is true and
		/// cleanup will close that context's connections.
		/// </summary>
		public wfatven( int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext( ) ;
			// Data stores must be loaded before GetDataStore on the next line can return the
			// "Default" store.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructors for use inside another program. They reuse the caller's context, set IsMain
		/// false, and therefore leave its connections open in cleanup.
		/// </summary>
		public wfatven( GeneXus.Application.IGxContext context )
		  : base( -1 , (com.genexus.ModelContext)null )
		{

			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}
		public wfatven( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{

			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}
		public override string getObjectName( )
		{
			return "Wfatven" ;
		}

		public override string getFrmTitle( )
		{
			return "Carteira Faturada / Vendida" ;
		}

		/// <summary>
		/// Builds a new bmfat menu bar on each call, giving it the shared context and this panel.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bmfat(context, this);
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
		/// Width and height (784 by 416) match the GXPanel1 size created in screen. Changing one
		/// without the other leaves the panel and form out of step.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 416 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wfatven.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports whether this instance owns its context, as set by the constructor that was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so the window that opened it waits until it closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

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
			return true ;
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
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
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
		/// Entry point for callers. It stores the client code in AV19pdclicod, runs the panel
		/// through start, and copies AV19pdclicod back into the ref argument when start returns.
		/// </summary>
		public void execute( ref int aP0_pdclicod )
		{
			this.AV19pdclicod = aP0_pdclicod;
			executePrivate();
			aP0_pdclicod=this.AV19pdclicod;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Calls E11V9P2, which only calls the empty nextLoad. A refresh therefore just moves
		/// values from controls to variables and back.
		/// </summary>
		public override void standAlone( )
		{
			E11V9P2( ) ;
		}

		/// <summary>
		/// Reads all controls into the AV variables first, so that standAlone and
		/// VariablesToControls work on what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If E12V9P2 set returnInSub after closing for a zero level, the
		/// panel is cleaned up once more when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V9P2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It reads the controls, runs the pglobal and psenhan checks, and either
		/// closes the panel or fills the date, client and series fields.
		/// </summary>
		protected void E12V9P2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal gets the reset scratch values plus AV13usr by ref. Only AV13usr is used
			// later, as psenhan's second argument.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FAT-RN";
			// psenhan receives the literal "FAT-RN" and the user, and it leaves the level in
			// AV14nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// A zero level closes the panel without running pveest or pdtsrv, so no default values
			// are filled.
			if ( AV14nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pveest must run before the cursor, because AV10destcod is the cursor's
				// parameter.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
				edtavDtemii.setValue( AV5dtemiI );
				// Copies the execute argument into the editable client field. Later edits change
				// AV15dclicod only, not AV19pdclicod.
				AV15dclicod = AV19pdclicod;
				edtavDclicod.setValue( (long)(AV15dclicod) );
				AV30nfeSCAN01 = 0;
				/* Using cursor W009P2 */
				pr_default.execute(0, new Object[] {AV10destcod});
				// Loops while the cursor status differs from 101. The break after the first pass
				// means at most one row is read, and if the status is 101 at once, AV25serieNF
				// keeps its current value.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A823dempcod = W009P2_A823dempcod[0];
					A865dempNFserie = W009P2_A865dempNFserie[0];
					AV25serieNF = A865dempNFserie;
					edtavSerienf.setValue( AV25serieNF );
					break;
				}
				// Closes cursor 0 whether or not a row was read.
				pr_default.close(0);
				// Trim makes a blank series count as empty. No row, "" or "   " all become "1",
				// while a series such as "2" stays as it is.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25serieNF), "") == 0 )
				{
					AV25serieNF = "1";
					edtavSerienf.setValue( AV25serieNF );
				}
				if ( AV30nfeSCAN01 == 1 )
				{
					AV31int = (short)(NumberUtil.Val( AV25serieNF, ".")+900);
					AV25serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV31int), 10, 0));
					edtavSerienf.setValue( AV25serieNF );
				}
			}
		}

		/// <summary>
		/// Handler for the button labelled "Vendida x Client" (bttBtn_enter1). eventLevelContext
		/// first copies every control into its variable, so rfatvenp sees the current screen
		/// values.
		/// </summary>
		protected void E13V9P2( )
		{
			eventLevelContext();
			// rfatvenp gets the carteira type, observation flag, AV21grI and AV29dforcod. It does
			// not get the series, markup or total flags, and all arguments are by ref.
			new rfatvenp(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV18tipoCart, ref  AV17prod01, ref  AV21grI, ref  AV22obs, ref  AV23UF, ref  AV24focod, ref  AV29dforcod, ref  AV26semvalor01, ref  AV34vendas01, ref  AV35drotacod) ;
			// Because the arguments were passed by ref, the report may have changed them, so each
			// one passed is pushed back into its control. AV21grI has no control and is not shown.
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavRep.setValue( (long)(AV7rep) );
			edtavCc.setValue( (long)(AV8cc) );
			edtavDepto.setValue( (long)(AV9depto) );
			lstavRel09.setValue( (long)(AV12rel09) );
			edtavDclicod.setValue( (long)(AV15dclicod) );
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			cmbavTipocart.setValue( (long)(AV18tipoCart) );
			cmbavProd01.setValue( (long)(AV17prod01) );
			cmbavObs.setValue( (long)(AV22obs) );
			edtavUf.setValue( AV23UF );
			edtavFocod.setValue( (long)(AV24focod) );
			edtavDforcod.setValue( (long)(AV29dforcod) );
			cmbavSemvalor01.setValue( (long)(AV26semvalor01) );
			chkavVendas01.setValue( (long)(AV34vendas01) );
			edtavDrotacod.setValue( (long)(AV35drotacod) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for the "FAT-Cli x Prod" button (bttButtonelement1). It syncs the controls into
		/// the variables first, then calls rfatvenf.
		/// </summary>
		protected void E14V9P2( )
		{
			eventLevelContext();
			// rfatvenf gets the series and the total flag AV36vrTotal01. It does not get the
			// carteira type, observation flag, markup or AV29dforcod.
			new rfatvenf(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV17prod01, ref  AV23UF, ref  AV24focod, ref  AV25serieNF, ref  AV26semvalor01, ref  AV34vendas01, ref  AV35drotacod, ref  AV36vrTotal01) ;
			// Writes back exactly the variables passed by ref, including edtavSerienf and
			// cmbavVrtotal01. Controls not passed keep their current values.
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavRep.setValue( (long)(AV7rep) );
			edtavCc.setValue( (long)(AV8cc) );
			edtavDepto.setValue( (long)(AV9depto) );
			lstavRel09.setValue( (long)(AV12rel09) );
			edtavDclicod.setValue( (long)(AV15dclicod) );
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			cmbavProd01.setValue( (long)(AV17prod01) );
			edtavUf.setValue( AV23UF );
			edtavFocod.setValue( (long)(AV24focod) );
			edtavSerienf.setValue( AV25serieNF );
			cmbavSemvalor01.setValue( (long)(AV26semvalor01) );
			chkavVendas01.setValue( (long)(AV34vendas01) );
			edtavDrotacod.setValue( (long)(AV35drotacod) );
			cmbavVrtotal01.setValue( (long)(AV36vrTotal01) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for the "FAT-Cli x Notas" button (bttButtonelement2). It syncs the controls into
		/// the variables first, then calls rfatvena.
		/// </summary>
		protected void E15V9P2( )
		{
			eventLevelContext();
			// rfatvena gets the markup flag, the series, and the control-less AV27mdepcod and
			// AV28Fnped. It does not get the carteira type, AV24focod, observation flag,
			// AV29dforcod or the total flag.
			new rfatvena(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV17prod01, ref  AV27mdepcod, ref  AV23UF, ref  AV28Fnped, ref  AV33markup, ref  AV26semvalor01, ref  AV34vendas01, ref  AV25serieNF, ref  AV35drotacod) ;
			// Pushes the ref arguments back into their controls. AV27mdepcod and AV28Fnped have no
			// control, so any values written back to them stay only in the fields.
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavRep.setValue( (long)(AV7rep) );
			edtavCc.setValue( (long)(AV8cc) );
			edtavDepto.setValue( (long)(AV9depto) );
			lstavRel09.setValue( (long)(AV12rel09) );
			edtavDclicod.setValue( (long)(AV15dclicod) );
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			cmbavProd01.setValue( (long)(AV17prod01) );
			edtavUf.setValue( AV23UF );
			cmbavMarkup.setValue( (long)(AV33markup) );
			cmbavSemvalor01.setValue( (long)(AV26semvalor01) );
			chkavVendas01.setValue( (long)(AV34vendas01) );
			edtavSerienf.setValue( AV25serieNF );
			edtavDrotacod.setValue( (long)(AV35drotacod) );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V9P2( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds every control on GXPanel1. Each data control is bound to an AV name and has the
		/// panel as focus listener, and combos, the list and the check box also get an item
		/// listener. initialize relies on this having run first.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 416);
			// Uses the same palette indices as getFrmBackground and getFrmForeground, so the panel
			// and form colours agree.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date edit with picture "99/99/9999" for the start date. The end-date edit below is
			// built the same way at another position.
			edtavDtemii = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 187, 52, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 187, 52, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV5dtemiI");
			((com.genexus.ui.GXEdit)(this.edtavDtemii.getGXComponent())).setAlignment(0);
			this.edtavDtemii.addFocusListener(this);
			this.edtavDtemii.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavDtemif = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 381, 52, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 381, 52, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV6dtemiF");
			((com.genexus.ui.GXEdit)(this.edtavDtemif.getGXComponent())).setAlignment(0);
			this.edtavDtemif.addFocusListener(this);
			this.edtavDtemif.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Numeric edits: the int fields use a six-place "ZZZZZ9" picture, and the short fields
			// AV8cc, AV9depto and AV24focod use four-place "ZZZ9".
			edtavRep = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 187, 95, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 187, 95, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV7rep");
			((com.genexus.ui.GXEdit)(this.edtavRep.getGXComponent())).setAlignment(1);
			this.edtavRep.addFocusListener(this);
			this.edtavRep.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavCc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 292, 95, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 95, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV8cc");
			((com.genexus.ui.GXEdit)(this.edtavCc.getGXComponent())).setAlignment(1);
			this.edtavCc.addFocusListener(this);
			this.edtavCc.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavDepto = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 381, 95, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 381, 95, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV9depto");
			((com.genexus.ui.GXEdit)(this.edtavDepto.getGXComponent())).setAlignment(1);
			this.edtavDepto.addFocusListener(this);
			this.edtavDepto.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavDforcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 491, 95, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 491, 95, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV29dforcod");
			((com.genexus.ui.GXEdit)(this.edtavDforcod.getGXComponent())).setAlignment(1);
			this.edtavDforcod.addFocusListener(this);
			this.edtavDforcod.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 187, 141, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 187, 141, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV15dclicod");
			((com.genexus.ui.GXEdit)(this.edtavDclicod.getGXComponent())).setAlignment(1);
			this.edtavDclicod.addFocusListener(this);
			this.edtavDclicod.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavFocod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 491, 141, 36, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 491, 141, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV24focod");
			((com.genexus.ui.GXEdit)(this.edtavFocod.getGXComponent())).setAlignment(1);
			this.edtavFocod.addFocusListener(this);
			this.edtavFocod.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Three-character text edit for the series, left-aligned like the other text fields,
			// with a smaller font than the numeric edits.
			edtavSerienf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), 297, 142, 38, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 297, 142, 38, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV25serieNF");
			((com.genexus.ui.GXEdit)(this.edtavSerienf.getGXComponent())).setAlignment(0);
			this.edtavSerienf.addFocusListener(this);
			this.edtavSerienf.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Two-character text edit for AV23UF with picture "@!".
			edtavUf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), 381, 142, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 381, 142, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV23UF");
			((com.genexus.ui.GXEdit)(this.edtavUf.getGXComponent())).setAlignment(0);
			this.edtavUf.addFocusListener(this);
			this.edtavUf.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Value 1 is shown as "Sim" and 0 as "Não". initialize later sets 0 as the default, so
			// "Não" is selected on start.
			cmbavInfocli01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 185, 55, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  12), true, "AV16infocli01");
			((com.genexus.ui.GXComboBox)this.cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			((com.genexus.ui.GXComboBox)this.cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			this.cmbavInfocli01.addFocusListener(this);
			this.cmbavInfocli01.addItemListener(this);
			this.cmbavInfocli01.getGXComponent().setHelpId("HLP_Wfatven.htm");
			edtavDrotacod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), 491, 187, 50, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 491, 187, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  10), true, "AV35drotacod");
			((com.genexus.ui.GXEdit)(this.edtavDrotacod.getGXComponent())).setAlignment(1);
			this.edtavDrotacod.addFocusListener(this);
			this.edtavDrotacod.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Item values are not in display order: 0, 9, 1, 2, 3, 4. Code that tests AV18tipoCart
			// must use these stored values, not list positions. Only rfatvenp receives this field.
			cmbavTipocart = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 211, 164, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV18tipoCart");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)0), "Vendida");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)9), "Vendida-PDV");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)1), "Aberta");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)2), "Embalada");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)3), "Pedido Cancelado (Cli x Ped)");
			((com.genexus.ui.GXComboBox)this.cmbavTipocart.getGXComponent()).addItem(new java.lang.Short((short)4), "Item  Cancelado  (Cli x Ped)");
			this.cmbavTipocart.addFocusListener(this);
			this.cmbavTipocart.addItemListener(this);
			this.cmbavTipocart.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Here 0 is "Não" and 1 is "Sim", as in cmbavObs. cmbavProd01 and cmbavVrtotal01 use
			// the opposite mapping, so the same number means different answers in different
			// fields.
			cmbavSemvalor01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 234, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV26semvalor01");
			((com.genexus.ui.GXComboBox)this.cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((com.genexus.ui.GXComboBox)this.cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			this.cmbavSemvalor01.addFocusListener(this);
			this.cmbavSemvalor01.addItemListener(this);
			this.cmbavSemvalor01.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// List box storing 0 for "Sintético" and 9 for "Analítico". initialize sets 9, so
			// "Analítico" is selected by default.
			lstavRel09 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 463, 244, 115, 46, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV12rel09");
			((com.genexus.ui.GXListBox)this.lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)0), "Sintético");
			((com.genexus.ui.GXListBox)this.lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)9), "Analítico");
			this.lstavRel09.addFocusListener(this);
			this.lstavRel09.addItemListener(this);
			this.lstavRel09.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// In this combo and in cmbavVrtotal01, 0 is "Sim" and 1 is "Não". For example,
			// choosing "Sim" stores 0 in AV17prod01.
			cmbavProd01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 256, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV17prod01");
			((com.genexus.ui.GXComboBox)this.cmbavProd01.getGXComponent()).addItem(new java.lang.Short((short)0), "Sim");
			((com.genexus.ui.GXComboBox)this.cmbavProd01.getGXComponent()).addItem(new java.lang.Short((short)1), "Não");
			this.cmbavProd01.addFocusListener(this);
			this.cmbavProd01.addItemListener(this);
			this.cmbavProd01.getGXComponent().setHelpId("HLP_Wfatven.htm");
			cmbavObs = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 280, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV22obs");
			((com.genexus.ui.GXComboBox)this.cmbavObs.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((com.genexus.ui.GXComboBox)this.cmbavObs.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			this.cmbavObs.addFocusListener(this);
			this.cmbavObs.addItemListener(this);
			this.cmbavObs.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Markup combo stores 1 for "Sim" and 0 for "Não". Only rfatvena receives AV33markup.
			cmbavMarkup = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 320, 44, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV33markup");
			((com.genexus.ui.GXComboBox)this.cmbavMarkup.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			((com.genexus.ui.GXComboBox)this.cmbavMarkup.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			this.cmbavMarkup.addFocusListener(this);
			this.cmbavMarkup.addItemListener(this);
			this.cmbavMarkup.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// Check box bound to AV34vendas01 and built with the short values 0 and 1. Every
			// report call receives it.
			chkavVendas01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXCheckBox(GXPanel1, "Somente Vendas (5101/5102/6101/6102 ...)", new java.lang.Short((short)0), new java.lang.Short((short)1)), GXPanel1, 337, 322, 243, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  1,  8), true, "AV34vendas01");
			this.chkavVendas01.addFocusListener(this);
			this.chkavVendas01.addItemListener(this);
			this.chkavVendas01.getGXComponent().setHelpId("HLP_Wfatven.htm");
			cmbavVrtotal01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 287, 366, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial",  0,  8), true, "AV36vrTotal01");
			((com.genexus.ui.GXComboBox)this.cmbavVrtotal01.getGXComponent()).addItem(new java.lang.Short((short)0), "Sim");
			((com.genexus.ui.GXComboBox)this.cmbavVrtotal01.getGXComponent()).addItem(new java.lang.Short((short)1), "Não");
			this.cmbavVrtotal01.addFocusListener(this);
			this.cmbavVrtotal01.addItemListener(this);
			this.cmbavVrtotal01.getGXComponent().setHelpId("HLP_Wfatven.htm");
			// The three report buttons are matched to handlers in actionEventDispatch. This one
			// runs E14V9P2, bttButtonelement2 runs E15V9P2, and bttBtn_enter1 runs E13V9P2.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "FAT-Cli x Prod" , 672 , 53 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("FAT-Cli x Prod");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "FAT-Cli x Notas" , 672 , 118 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("FAT-Cli x Notas");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Vendida x Client" , 672 , 184 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter1.setTooltip("Vendida x Client");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// Help and close buttons show images looked up by identifier for the current theme,
			// and only their tooltips carry text.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672 , 250 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672 , 316 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The labels are static text with fixed pixel positions. Changing a label's text may
			// need a wider width to avoid clipping.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data de Emissão" , 0 , com.genexus.uifactory.UIFactory.getColor(192, 192, 192) , com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 267 , 35 , 119 , 16 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Inicial:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 147 , 55 , 38 , 13 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Final:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 345 , 55 , 31 , 13 );
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Vendedor:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 127 , 98 , 58 , 13 );
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "CC.:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 265 , 98 , 24 , 13 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Depto.:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 336 , 98 , 42 , 13 );
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Forn.P:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 444 , 98 , 41 , 13 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cliente:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 142 , 144 , 43 , 13 );
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Série:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 261 , 144 , 33 , 13 );
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "UF:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 356 , 144 , 20 , 13 );
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nat-CFOP:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 425 , 144 , 60 , 13 );
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imp. Informações Complementares:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 84 , 190 , 197 , 13 );
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Rota:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 454 , 190 , 31 , 13 );
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Carteira:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 233 , 214 , 48 , 13 );
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Ignora Nota Sem Valor (999):" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 116 , 237 , 165 , 13 );
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imprime Produtos:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 180 , 259 , 101 , 13 );
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tipo Relatório:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 375 , 261 , 84 , 13 );
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imprime Observação:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 162 , 283 , 119 , 13 );
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Faturada Cli x Notas)" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 164 , 307 , 101 , 13 );
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imprime Markup atual:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 156 , 323 , 125 , 13 );
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Faturada Cli x Prod])" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 169 , 350 , 98 , 13 );
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imprime o Valor Total:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 157 , 369 , 124 , 13 );
			// Frames and one zero-width line that group the fields visually. They are not data
			// controls and are not in the focus list.
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 67, 176, 526, 221, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), 1);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 66, 131, 527, 38, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), 1);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 256, 86, 0, 38, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), 0);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 66, 86, 527, 38, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 66, 42, 527, 38, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 604, 379, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 379, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Hands the focus manager all 20 data controls and then the five buttons in this
			// order. A new control must be added here to take part in focus handling.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavDtemii
				, edtavDtemif
				, edtavRep
				, edtavCc
				, edtavDepto
				, edtavDforcod
				, edtavDclicod
				, edtavFocod
				, edtavSerienf
				, edtavUf
				, cmbavInfocli01
				, edtavDrotacod
				, cmbavTipocart
				, cmbavSemvalor01
				, lstavRel09
				, cmbavProd01
				, cmbavObs
				, cmbavMarkup
				, chkavVendas01
				, cmbavVrtotal01
				, bttButtonelement1
				, bttButtonelement2
				, bttBtn_enter1
				, bttBtn_help1
				, bttBtn_cance1
			});
		}

		/// <summary>
		/// Starts input on the start-date field.
		/// </summary>
		public override void setFocusFirst( ) {
			setFocus(this.edtavDtemii, true);
		}

		/// <summary>
		/// Empty, so the call from initialize changes nothing. The combo and list items are fixed
		/// in screen.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all 20 AV variables into their controls. GXRefreshCommand uses it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemif.setValue( AV6dtemiF );
			edtavDtemii.setValue( AV5dtemiI );
			edtavRep.setValue( (long)(AV7rep) );
			edtavCc.setValue( (long)(AV8cc) );
			edtavDepto.setValue( (long)(AV9depto) );
			edtavDclicod.setValue( (long)(AV15dclicod) );
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			cmbavProd01.setValue( (long)(AV17prod01) );
			cmbavTipocart.setValue( (long)(AV18tipoCart) );
			cmbavObs.setValue( (long)(AV22obs) );
			lstavRel09.setValue( (long)(AV12rel09) );
			edtavUf.setValue( AV23UF );
			edtavFocod.setValue( (long)(AV24focod) );
			edtavSerienf.setValue( AV25serieNF );
			cmbavSemvalor01.setValue( (long)(AV26semvalor01) );
			edtavDforcod.setValue( (long)(AV29dforcod) );
			cmbavMarkup.setValue( (long)(AV33markup) );
			chkavVendas01.setValue( (long)(AV34vendas01) );
			edtavDrotacod.setValue( (long)(AV35drotacod) );
			cmbavVrtotal01.setValue( (long)(AV36vrTotal01) );
		}

		/// <summary>
		/// Reads each control into its variable, then writes the variable straight back to the
		/// control. After the cast the control shows the value as the variable holds it. For
		/// example, AV7rep gets (int) of edtavRep's value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV6dtemiF );
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV5dtemiI );
			AV7rep = (int)(edtavRep.getValue( ));
			edtavRep.setValue( (long)(AV7rep) );
			AV8cc = (short)(edtavCc.getValue( ));
			edtavCc.setValue( (long)(AV8cc) );
			AV9depto = (short)(edtavDepto.getValue( ));
			edtavDepto.setValue( (long)(AV9depto) );
			AV15dclicod = (int)(edtavDclicod.getValue( ));
			edtavDclicod.setValue( (long)(AV15dclicod) );
			AV16infocli01 = cmbavInfocli01.getValue( );
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			AV17prod01 = cmbavProd01.getValue( );
			cmbavProd01.setValue( (long)(AV17prod01) );
			AV18tipoCart = cmbavTipocart.getValue( );
			cmbavTipocart.setValue( (long)(AV18tipoCart) );
			AV22obs = cmbavObs.getValue( );
			cmbavObs.setValue( (long)(AV22obs) );
			AV12rel09 = lstavRel09.getValue( );
			lstavRel09.setValue( (long)(AV12rel09) );
			AV23UF = edtavUf.getValue();
			edtavUf.setValue( AV23UF );
			AV24focod = (short)(edtavFocod.getValue( ));
			edtavFocod.setValue( (long)(AV24focod) );
			AV25serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV25serieNF );
			AV26semvalor01 = cmbavSemvalor01.getValue( );
			cmbavSemvalor01.setValue( (long)(AV26semvalor01) );
			AV29dforcod = (int)(edtavDforcod.getValue( ));
			edtavDforcod.setValue( (long)(AV29dforcod) );
			AV33markup = cmbavMarkup.getValue( );
			cmbavMarkup.setValue( (long)(AV33markup) );
			AV34vendas01 = chkavVendas01.getValue( );
			chkavVendas01.setValue( (long)(AV34vendas01) );
			AV35drotacod = (int)(edtavDrotacod.getValue( ));
			edtavDrotacod.setValue( (long)(AV35drotacod) );
			AV36vrTotal01 = cmbavVrtotal01.getValue( );
			cmbavVrtotal01.setValue( (long)(AV36vrTotal01) );
		}

		/// <summary>
		/// Both context hooks just sync controls into variables. The start event and the three
		/// report handlers therefore always begin from the values currently on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Empty. The report handlers call it last, and nothing is undone after the write-back.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Checks the close, help and three report buttons in order, and the first match returns.
		/// Close runs cleanup only when canCleanup allows it, and other event sources are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V9P2();
				return ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V9P2();
				return ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E15V9P2();
				return ;
			}
		}

		/// <summary>
		/// Finds which data control raised the event and passes that control's cursor to
		/// setGXCursor. Sources that are not data controls leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDtemif.getGXCursor() );
				return  ;
			}
			if ( this.edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDtemii.getGXCursor() );
				return  ;
			}
			if ( this.edtavRep.isEventSource(eventSource) ) {
				setGXCursor( this.edtavRep.getGXCursor() );
				return  ;
			}
			if ( this.edtavCc.isEventSource(eventSource) ) {
				setGXCursor( this.edtavCc.getGXCursor() );
				return  ;
			}
			if ( this.edtavDepto.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDepto.getGXCursor() );
				return  ;
			}
			if ( this.edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDclicod.getGXCursor() );
				return  ;
			}
			if ( this.cmbavInfocli01.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavInfocli01.getGXCursor() );
				return  ;
			}
			if ( this.cmbavProd01.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavProd01.getGXCursor() );
				return  ;
			}
			if ( this.cmbavTipocart.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavTipocart.getGXCursor() );
				return  ;
			}
			if ( this.cmbavObs.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavObs.getGXCursor() );
				return  ;
			}
			if ( this.lstavRel09.isEventSource(eventSource) ) {
				setGXCursor( this.lstavRel09.getGXCursor() );
				return  ;
			}
			if ( this.edtavUf.isEventSource(eventSource) ) {
				setGXCursor( this.edtavUf.getGXCursor() );
				return  ;
			}
			if ( this.edtavFocod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavFocod.getGXCursor() );
				return  ;
			}
			if ( this.edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( this.edtavSerienf.getGXCursor() );
				return  ;
			}
			if ( this.cmbavSemvalor01.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavSemvalor01.getGXCursor() );
				return  ;
			}
			if ( this.edtavDforcod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDforcod.getGXCursor() );
				return  ;
			}
			if ( this.cmbavMarkup.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavMarkup.getGXCursor() );
				return  ;
			}
			if ( this.chkavVendas01.isEventSource(eventSource) ) {
				setGXCursor( this.chkavVendas01.getGXCursor() );
				return  ;
			}
			if ( this.edtavDrotacod.isEventSource(eventSource) ) {
				setGXCursor( this.edtavDrotacod.getGXCursor() );
				return  ;
			}
			if ( this.cmbavVrtotal01.isEventSource(eventSource) ) {
				setGXCursor( this.cmbavVrtotal01.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, with the same casts as
		/// ControlsToVariables. Unlike that method, it does not write the value back to the
		/// control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavDtemif.isEventSource(eventSource) ) {
				AV6dtemiF = edtavDtemif.getValue();
				return  ;
			}
			if ( this.edtavDtemii.isEventSource(eventSource) ) {
				AV5dtemiI = edtavDtemii.getValue();
				return  ;
			}
			if ( this.edtavRep.isEventSource(eventSource) ) {
				AV7rep = (int)(edtavRep.getValue( ));
				return  ;
			}
			if ( this.edtavCc.isEventSource(eventSource) ) {
				AV8cc = (short)(edtavCc.getValue( ));
				return  ;
			}
			if ( this.edtavDepto.isEventSource(eventSource) ) {
				AV9depto = (short)(edtavDepto.getValue( ));
				return  ;
			}
			if ( this.edtavDclicod.isEventSource(eventSource) ) {
				AV15dclicod = (int)(edtavDclicod.getValue( ));
				return  ;
			}
			if ( this.cmbavInfocli01.isEventSource(eventSource) ) {
				AV16infocli01 = cmbavInfocli01.getValue( );
				return  ;
			}
			if ( this.cmbavProd01.isEventSource(eventSource) ) {
				AV17prod01 = cmbavProd01.getValue( );
				return  ;
			}
			if ( this.cmbavTipocart.isEventSource(eventSource) ) {
				AV18tipoCart = cmbavTipocart.getValue( );
				return  ;
			}
			if ( this.cmbavObs.isEventSource(eventSource) ) {
				AV22obs = cmbavObs.getValue( );
				return  ;
			}
			if ( this.lstavRel09.isEventSource(eventSource) ) {
				AV12rel09 = lstavRel09.getValue( );
				return  ;
			}
			if ( this.edtavUf.isEventSource(eventSource) ) {
				AV23UF = edtavUf.getValue();
				return  ;
			}
			if ( this.edtavFocod.isEventSource(eventSource) ) {
				AV24focod = (short)(edtavFocod.getValue( ));
				return  ;
			}
			if ( this.edtavSerienf.isEventSource(eventSource) ) {
				AV25serieNF = edtavSerienf.getValue();
				return  ;
			}
			if ( this.cmbavSemvalor01.isEventSource(eventSource) ) {
				AV26semvalor01 = cmbavSemvalor01.getValue( );
				return  ;
			}
			if ( this.edtavDforcod.isEventSource(eventSource) ) {
				AV29dforcod = (int)(edtavDforcod.getValue( ));
				return  ;
			}
			if ( this.cmbavMarkup.isEventSource(eventSource) ) {
				AV33markup = cmbavMarkup.getValue( );
				return  ;
			}
			if ( this.chkavVendas01.isEventSource(eventSource) ) {
				AV34vendas01 = chkavVendas01.getValue( );
				return  ;
			}
			if ( this.edtavDrotacod.isEventSource(eventSource) ) {
				AV35drotacod = (int)(edtavDrotacod.getValue( ));
				return  ;
			}
			if ( this.cmbavVrtotal01.isEventSource(eventSource) ) {
				AV36vrTotal01 = cmbavVrtotal01.getValue( );
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                          int modifier )
		{
		}

		/// <summary>
		/// Returns true when triggerEventEnter handles the key, and false for every other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                        int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode)){ return true;}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                           string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Gives the base class the close button, the same one that actionEventDispatch handles
		/// with cleanup.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the exit as done, stops threads, closes cursors, runs application and base
		/// cleanup, and last closes the context's connections only when this instance created that
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets strings to "" and dates to DateTime.MinValue, creates the cursor provider, and
		/// applies the default combo and list values. Because it calls setValue on controls, screen
		/// must already have run.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV5dtemiI = DateTime.MinValue;
			scmdbuf = "";
			W009P2_A823dempcod = new short[1] ;
			W009P2_A865dempNFserie = new string[] {""} ;
			A865dempNFserie = "";
			AV25serieNF = "";
			AV6dtemiF = DateTime.MinValue;
			AV23UF = "";
			// Links cursor 0 of wfatven__default to the W009P2 arrays. E12V9P2 reads its results
			// from these same arrays.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new wfatven__default(), new Object[][]{
				new Object[] {
				W009P2_A823dempcod, W009P2_A865dempNFserie
				}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV16infocli01 = 0;
			// Default 0 for AV16infocli01, shown as "Não" in its combo.
			cmbavInfocli01.setValue( (long)(AV16infocli01) );
			// Default 9 for AV12rel09, which selects "Analítico" in the list box.
			AV12rel09 = 9;
			lstavRel09.setValue( (long)(AV12rel09) );
			// Clears the context error code once setup has finished.
			context.Gx_err = 0;
		}
	}
}
