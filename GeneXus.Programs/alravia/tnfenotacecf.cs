/*
 * Runs a modal desktop form that inserts, updates, deletes and browses rows of fnotaC. Each row is
 * keyed by A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo and A6558fnCseq. A caller passes the
 * first four key parts through execute, and the user works with the type, the sequence and three
 * body fields. The A fields hold the values being edited. The Z fields hold the values as last
 * read and are used for change detection and optimistic concurrency. The K fields hold the key
 * last fetched, so Valid_Fncseq knows when to re-read. Button and key handlers call the btn_*
 * methods, which use numbered cursors of pr_default and end in EndLevelAZ490, where the work is
 * committed or rolled back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Every handler works on one instance. The A, Z and K field groups, Gx_mode, AnyError and
	/// RcdFound490 are shared state, so each step reads what the previous step left behind.
	/// </summary>
	public class tnfenotacecf : GXTransaction
	{
		/// <summary>
		/// Standalone entry: the form builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public tnfenotacecf( int hnd ,  com.genexus.ModelContext jContext  ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: the form uses the caller's context, and IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public tnfenotacecf( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public tnfenotacecf( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// Set to 1 by CONFIRM_AZ0 when validation passes. set_caption then shows the confirm
		/// caption, and Valid_Fncseq and the navigation buttons set it back to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// The A prefix marks the value currently edited or about to be written. The matching Z
		/// field keeps the value as last read, for comparison.
		/// </summary>
		protected short A6562fnCrefMod ;
		protected int A6555fnCrefDoc ;
		protected short A6575fnCpar2 ;
		/// <summary>
		/// Z values are the baseline for isModified and CheckOptimisticConcurrencyAZ490. They are
		/// filled by ZMAZ490 and by getByPrimaryKey.
		/// </summary>
		protected short Z6562fnCrefMod ;
		protected int Z6555fnCrefDoc ;
		protected short Z6575fnCpar2 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// K fields record the key at the last fetch. Valid_Fncseq compares each key part against
		/// them to decide whether the row must be read again.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		protected short Z1destcod ;
		protected short K6557fnCtipo ;
		protected short A6557fnCtipo ;
		protected int A6558fnCseq ;
		protected short GX_JID ;
		protected int K1203fncod ;
		protected int A1203fncod ;
		protected int K6558fnCseq ;
		/// <summary>
		/// actionEventDispatch saves the previous AnyError here before clearing it. Confirm,
		/// Delete, Select and the navigation buttons then refuse to act after a failed validation.
		/// </summary>
		protected int lastAnyError ;
		protected string A6553fnCrefUF ;
		protected string A6560fnCrefAAMM ;
		protected string A6563fnCrefSerie ;
		protected string A6569fnClocalUF ;
		protected string Z6553fnCrefUF ;
		protected string Z6560fnCrefAAMM ;
		protected string Z6563fnCrefSerie ;
		protected string Z6569fnClocalUF ;
		protected short Z6557fnCtipo ;
		protected int Z6558fnCseq ;
		protected int Z1203fncod ;
		protected int A6567fnClocalCEP ;
		protected int A6570fnClocalCidIBGE ;
		protected int A6574fnCpar1 ;
		protected decimal A6576fnCpar3 ;
		protected decimal A6579fnCpar6 ;
		protected int Z6567fnClocalCEP ;
		protected int Z6570fnClocalCidIBGE ;
		protected int Z6574fnCpar1 ;
		protected decimal Z6576fnCpar3 ;
		protected decimal Z6579fnCpar6 ;
		protected string K1266fnserie ;
		protected string A1266fnserie ;
		protected string scmdbuf ;
		protected string Z1266fnserie ;
		/// <summary>
		/// Set to 1 when the last lookup found a row, or 0 otherwise. GetKeyAZ490, getByPrimaryKey,
		/// LoadAZ490, move_next, move_previous and the Scan routines all write it, so read it right
		/// after the call you care about.
		/// </summary>
		protected short RcdFound490 ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Holds Gx_mode while the mode is switched to DSP or DLT for a step, so the mode can be
		/// put back afterwards.
		/// </summary>
		protected string sMode490 ;
		protected DateTime A6577fnCpar4 ;
		protected DateTime Z6577fnCpar4 ;
		protected short hasData ;
		/// <summary>
		/// Collects mismatches across the chained comparison groups in
		/// CheckOptimisticConcurrencyAZ490. Once true, it stays true through the later groups.
		/// </summary>
		protected bool Gx_longc ;
		protected string A6559fnCrefID ;
		protected string A6561fnCrefCNPJ ;
		protected string A6571fnClocalCNPJ ;
		protected string A6556fnClocalEnd ;
		protected string A6564fnClocalEndNR ;
		protected string A6565fnClocalEndCompl ;
		protected string A6566fnClocalBairro ;
		protected string A6568fnClocalCid ;
		protected string A6578fnCpar5 ;
		protected string Z6559fnCrefID ;
		protected string Z6561fnCrefCNPJ ;
		protected string Z6571fnClocalCNPJ ;
		protected string Z6556fnClocalEnd ;
		protected string Z6564fnClocalEndNR ;
		protected string Z6565fnClocalEndCompl ;
		protected string Z6566fnClocalBairro ;
		protected string Z6568fnClocalCid ;
		protected string Z6578fnCpar5 ;
		/// <summary>
		/// EndLevelAZ490 sets this to 1 after a commit. AfterTrn consumes it once and resets it to
		/// 0.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// One-element buffers the data store fills on each read. The T00AZn prefix names the
		/// cursor, and initialize ties each group to its cursor index.
		/// </summary>
		protected short[] T00AZ4_A1destcod ;
		protected short[] T00AZ5_A6557fnCtipo ;
		protected int[] T00AZ5_A6558fnCseq ;
		protected string[] T00AZ5_A6559fnCrefID ;
		protected string[] T00AZ5_A6553fnCrefUF ;
		protected string[] T00AZ5_A6560fnCrefAAMM ;
		protected string[] T00AZ5_A6561fnCrefCNPJ ;
		protected short[] T00AZ5_A6562fnCrefMod ;
		protected string[] T00AZ5_A6563fnCrefSerie ;
		protected int[] T00AZ5_A6555fnCrefDoc ;
		protected string[] T00AZ5_A6571fnClocalCNPJ ;
		protected string[] T00AZ5_A6556fnClocalEnd ;
		protected string[] T00AZ5_A6564fnClocalEndNR ;
		protected string[] T00AZ5_A6565fnClocalEndCompl ;
		protected string[] T00AZ5_A6566fnClocalBairro ;
		protected int[] T00AZ5_A6567fnClocalCEP ;
		protected string[] T00AZ5_A6568fnClocalCid ;
		protected string[] T00AZ5_A6569fnClocalUF ;
		protected int[] T00AZ5_A6570fnClocalCidIBGE ;
		protected int[] T00AZ5_A6574fnCpar1 ;
		protected short[] T00AZ5_A6575fnCpar2 ;
		protected decimal[] T00AZ5_A6576fnCpar3 ;
		protected DateTime[] T00AZ5_A6577fnCpar4 ;
		protected string[] T00AZ5_A6578fnCpar5 ;
		protected decimal[] T00AZ5_A6579fnCpar6 ;
		protected short[] T00AZ5_A1destcod ;
		protected int[] T00AZ5_A1203fncod ;
		protected string[] T00AZ5_A1266fnserie ;
		protected short[] T00AZ6_A1destcod ;
		protected int[] T00AZ6_A1203fncod ;
		protected string[] T00AZ6_A1266fnserie ;
		protected short[] T00AZ6_A6557fnCtipo ;
		protected int[] T00AZ6_A6558fnCseq ;
		protected short[] T00AZ3_A6557fnCtipo ;
		protected int[] T00AZ3_A6558fnCseq ;
		protected string[] T00AZ3_A6559fnCrefID ;
		protected string[] T00AZ3_A6553fnCrefUF ;
		protected string[] T00AZ3_A6560fnCrefAAMM ;
		protected string[] T00AZ3_A6561fnCrefCNPJ ;
		protected short[] T00AZ3_A6562fnCrefMod ;
		protected string[] T00AZ3_A6563fnCrefSerie ;
		protected int[] T00AZ3_A6555fnCrefDoc ;
		protected string[] T00AZ3_A6571fnClocalCNPJ ;
		protected string[] T00AZ3_A6556fnClocalEnd ;
		protected string[] T00AZ3_A6564fnClocalEndNR ;
		protected string[] T00AZ3_A6565fnClocalEndCompl ;
		protected string[] T00AZ3_A6566fnClocalBairro ;
		protected int[] T00AZ3_A6567fnClocalCEP ;
		protected string[] T00AZ3_A6568fnClocalCid ;
		protected string[] T00AZ3_A6569fnClocalUF ;
		protected int[] T00AZ3_A6570fnClocalCidIBGE ;
		protected int[] T00AZ3_A6574fnCpar1 ;
		protected short[] T00AZ3_A6575fnCpar2 ;
		protected decimal[] T00AZ3_A6576fnCpar3 ;
		protected DateTime[] T00AZ3_A6577fnCpar4 ;
		protected string[] T00AZ3_A6578fnCpar5 ;
		protected decimal[] T00AZ3_A6579fnCpar6 ;
		protected short[] T00AZ3_A1destcod ;
		protected int[] T00AZ3_A1203fncod ;
		protected string[] T00AZ3_A1266fnserie ;
		protected short[] T00AZ7_A1destcod ;
		protected int[] T00AZ7_A1203fncod ;
		protected string[] T00AZ7_A1266fnserie ;
		protected short[] T00AZ7_A6557fnCtipo ;
		protected int[] T00AZ7_A6558fnCseq ;
		protected short[] T00AZ8_A1destcod ;
		protected int[] T00AZ8_A1203fncod ;
		protected string[] T00AZ8_A1266fnserie ;
		protected short[] T00AZ8_A6557fnCtipo ;
		protected int[] T00AZ8_A6558fnCseq ;
		protected short[] T00AZ2_A6557fnCtipo ;
		protected int[] T00AZ2_A6558fnCseq ;
		protected string[] T00AZ2_A6559fnCrefID ;
		protected string[] T00AZ2_A6553fnCrefUF ;
		protected string[] T00AZ2_A6560fnCrefAAMM ;
		protected string[] T00AZ2_A6561fnCrefCNPJ ;
		protected short[] T00AZ2_A6562fnCrefMod ;
		protected string[] T00AZ2_A6563fnCrefSerie ;
		protected int[] T00AZ2_A6555fnCrefDoc ;
		protected string[] T00AZ2_A6571fnClocalCNPJ ;
		protected string[] T00AZ2_A6556fnClocalEnd ;
		protected string[] T00AZ2_A6564fnClocalEndNR ;
		protected string[] T00AZ2_A6565fnClocalEndCompl ;
		protected string[] T00AZ2_A6566fnClocalBairro ;
		protected int[] T00AZ2_A6567fnClocalCEP ;
		protected string[] T00AZ2_A6568fnClocalCid ;
		protected string[] T00AZ2_A6569fnClocalUF ;
		protected int[] T00AZ2_A6570fnClocalCidIBGE ;
		protected int[] T00AZ2_A6574fnCpar1 ;
		protected short[] T00AZ2_A6575fnCpar2 ;
		protected decimal[] T00AZ2_A6576fnCpar3 ;
		protected DateTime[] T00AZ2_A6577fnCpar4 ;
		protected string[] T00AZ2_A6578fnCpar5 ;
		protected decimal[] T00AZ2_A6579fnCpar6 ;
		protected short[] T00AZ2_A1destcod ;
		protected int[] T00AZ2_A1203fncod ;
		protected string[] T00AZ2_A1266fnserie ;
		protected short[] T00AZ12_A1destcod ;
		protected int[] T00AZ12_A1203fncod ;
		protected string[] T00AZ12_A1266fnserie ;
		protected short[] T00AZ12_A6557fnCtipo ;
		protected int[] T00AZ12_A6558fnCseq ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// While 1, Valid_Fncseq re-reads even when the key is unchanged. It starts at 1 so the
		/// first validation always fetches, is cleared after a clean validation, and is set again
		/// after an error.
		/// </summary>
		protected short geteqAfterKey=1;
			/// <summary>
			/// GUI controls built in screen. Each is bound by name to one A field, and
			/// VariablesToControls and ControlsToVariables copy values between them.
			/// </summary>
			protected GXPanel GXPanel1 ;
			protected GUIObjectShort edtdestcod ;
			protected GUIObjectInt edtfncod ;
			protected GUIObjectString edtfnserie ;
			protected GUIObjectShort cmbfnCtipo ;
			protected GUIObjectInt edtfnCseq ;
			protected IGXButton bttBtn_first1 ;
			protected IGXButton bttBtn_previ1 ;
			protected IGXButton bttBtn_next1 ;
			protected IGXButton bttBtn_last1 ;
			protected IGXButton bttBtn_selec1 ;
			protected IGXButton bttBtn_enter ;
			protected IGXButton bttBtn_delete ;
			protected IGXButton bttBtn_help ;
			protected IGXButton bttBtn_cancel ;
			protected ILabel lblLabelelement18 ;
			protected ILabel lblLabelelement17 ;
			protected GXTabControl tctrlTab ;
			protected IGXRectangle rctRectelement2 ;
			protected IGXRectangle rctRectelement1 ;
			protected IGXRectangle rctRectelement6 ;
			protected GXTabPage tpageTabpageelement2 ;
			protected GUIObjectShort cmbfnCrefMod ;
			protected GUIObjectShort edtfnCpar2 ;
			protected GUIObjectInt edtfnCrefDoc ;
			protected ILabel lblLabelelement4 ;
			protected ILabel lblLabelelement5 ;
			protected ILabel lblLabelelement3 ;
			protected IGXRectangle rctRectelement4 ;
		/// <summary>
		/// Data provider with the numbered cursors created in initialize. Every read and write in
		/// this class goes through it by index.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		protected bool IsMain;

		protected short aP0_destcod ;
		protected int aP1_fncod ;
		protected string aP2_fnserie ;
		protected short aP3_fnCtipo ;
		/// <summary>
		/// Copies the four incoming key parts into the A fields and runs the form through start.
		/// When the form ends, it copies the key parts back, so the caller sees the key the user
		/// ended on. A6558fnCseq is neither taken nor returned.
		/// </summary>
		public void execute( ref short aP0_destcod ,
								ref int aP1_fncod ,
								ref string aP2_fnserie ,
								ref short aP3_fnCtipo )
		{
			this.A1destcod = aP0_destcod;
			this.A1203fncod = aP1_fncod;
			this.A1266fnserie = aP2_fnserie;
			this.A6557fnCtipo = aP3_fnCtipo;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_fncod=this.A1203fncod;
			aP2_fnserie=this.A1266fnserie;
			aP3_fnCtipo=this.A6557fnCtipo;
		}

		private void executePrivate( )
		{
			this.start();
		}

		#region Standard Methods

		/// <summary>
		/// Blanks every non-key field in both the A and Z groups: strings to empty, numbers to
		/// zero, the date to DateTime.MinValue. Because the Z group is cleared too, isModified
		/// reports 0 for a blank record. The five key parts are not touched.
		/// </summary>
		protected void InitializeNonKeyAZ490( )
		{
			A6559fnCrefID = "";
			A6553fnCrefUF = "";
			A6560fnCrefAAMM = "";
			A6561fnCrefCNPJ = "";
			A6562fnCrefMod = 0;
			A6563fnCrefSerie = "";
			A6555fnCrefDoc = 0;
			A6571fnClocalCNPJ = "";
			A6556fnClocalEnd = "";
			A6564fnClocalEndNR = "";
			A6565fnClocalEndCompl = "";
			A6566fnClocalBairro = "";
			A6567fnClocalCEP = 0;
			A6568fnClocalCid = "";
			A6569fnClocalUF = "";
			A6570fnClocalCidIBGE = 0;
			A6574fnCpar1 = 0;
			A6575fnCpar2 = 0;
			A6576fnCpar3 = 0;
			A6577fnCpar4 = (DateTime)(DateTime.MinValue);
			A6578fnCpar5 = "";
			A6579fnCpar6 = 0;
			Z6559fnCrefID = "";
			Z6553fnCrefUF = "";
			Z6560fnCrefAAMM = "";
			Z6561fnCrefCNPJ = "";
			Z6562fnCrefMod = 0;
			Z6563fnCrefSerie = "";
			Z6555fnCrefDoc = 0;
			Z6571fnClocalCNPJ = "";
			Z6556fnClocalEnd = "";
			Z6564fnClocalEndNR = "";
			Z6565fnClocalEndCompl = "";
			Z6566fnClocalBairro = "";
			Z6567fnClocalCEP = 0;
			Z6568fnClocalCid = "";
			Z6569fnClocalUF = "";
			Z6570fnClocalCidIBGE = 0;
			Z6574fnCpar1 = 0;
			Z6575fnCpar2 = 0;
			Z6576fnCpar3 = 0;
			Z6577fnCpar4 = (DateTime)(DateTime.MinValue);
			Z6578fnCpar5 = "";
			Z6579fnCpar6 = 0;
		}

		/// <summary>
		/// Prepares a fresh record under the same first four key parts. The sequence is zeroed and
		/// the K fields are synced to the A fields, so Valid_Fncseq sees no key change.
		/// geteqAfterKey is still set to 1, so the next validation fetches anyway. clear then
		/// blanks the non-key fields.
		/// </summary>
		protected void InitAllAZ490( )
		{
			A6558fnCseq = 0;
			K1destcod = A1destcod;
			K1203fncod = A1203fncod;
			K1266fnserie = A1266fnserie;
			K6557fnCtipo = A6557fnCtipo;
			K6558fnCseq = A6558fnCseq;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyAZ490( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionAZ0( )
		{
		}

		/// <summary>
		/// Startup checks the parent and enters INS mode through standaloneStartupServer before the
		/// form takes input. The other two calls have empty bodies.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName( )
		{
			return "TNFeNotaCecf";
		}

		public override String getFrmTitle( )
		{
			return "Digitação da NF-e - Complementar";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new GXMenuBarDefaultTRN (this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form is 791 by 451 pixels, the same size given to GXPanel1 in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 791;
		}

		public override int getFrmHeight( )
		{
			return 451;
		}

		public override String getHelpId( )
		{
			return "HLP_TNFeNotaCecf.htm";
		}

		/// <summary>
		/// Color 15 is also used for the panel background in screen, and color 8 for the
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// IsMain is set only by the standalone constructor. It also decides whether cleanup closes
		/// connections.
		/// </summary>
		public override bool isMainProgram( )
		{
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
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
		 return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Builds every control and binds it to its A field by name. The three key editors,
		/// edtdestcod, edtfncod and edtfnserie, are created here but hidden by E11AZ2 at start. The
		/// user therefore sees only the type, the sequence and the three body fields on the tab
		/// page.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 791, 451);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtdestcod = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 333, 33, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 333, 33, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1destcod");
			((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
			edtdestcod.addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			edtfncod = new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 388, 35, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 388, 35, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1203fncod");
			((GXEdit)edtfncod.getGXComponent()).setAlignment(1);
			edtfncod.addFocusListener(this);
			edtfncod.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			edtfnserie = new GUIObjectString((GXComponent) (new GXEdit(3, "", UIFactory.getFont("Arial", 0, 9), 479, 36, 43, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 479, 36, 43, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1266fnserie");
			((GXEdit)edtfnserie.getGXComponent()).setAlignment(0);
			edtfnserie.addFocusListener(this);
			edtfnserie.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			// The type combo offers exactly the values 1 to 5, and the chosen value is stored in
			// A6557fnCtipo. An item listener is registered besides the focus listener.
			cmbfnCtipo = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 115, 80, 205, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6557fnCtipo");
			((GXComboBox) cmbfnCtipo.getGXComponent()).addItem(new java.lang.Short((short)1), "NF-e Referênciada");
			((GXComboBox) cmbfnCtipo.getGXComponent()).addItem(new java.lang.Short((short)2), "Nota Fiscal Referênciada");
			((GXComboBox) cmbfnCtipo.getGXComponent()).addItem(new java.lang.Short((short)3), "Local de Retirada");
			((GXComboBox) cmbfnCtipo.getGXComponent()).addItem(new java.lang.Short((short)4), "Local de Entrega");
			((GXComboBox) cmbfnCtipo.getGXComponent()).addItem(new java.lang.Short((short)5), "ECF Referenciado");
			cmbfnCtipo.addFocusListener(this);
			cmbfnCtipo.addItemListener(this);
			cmbfnCtipo.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			// The sequence editor is the last key part. Leaving it fires Valid_Fncseq through
			// focusEventDispatch, which loads the matching row or starts an insert.
			edtfnCseq = new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 479, 80, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 479, 80, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6558fnCseq");
			((GXEdit)edtfnCseq.getGXComponent()).setAlignment(1);
			edtfnCseq.addFocusListener(this);
			edtfnCseq.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			// Navigation button images are resolved by context.GetImagePath against the current
			// theme, and the tooltips show the direction.
			bttBtn_first1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 46, 35, 25, 25);
			bttBtn_first1.setTooltip("|<");
			bttBtn_first1.addActionListener(this);
			bttBtn_first1.setFiresEvents(false);
			bttBtn_previ1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 75, 35, 25, 25);
			bttBtn_previ1.setTooltip("<");
			bttBtn_previ1.addActionListener(this);
			bttBtn_previ1.setFiresEvents(false);
			bttBtn_next1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 104, 35, 25, 25);
			bttBtn_next1.setTooltip(">");
			bttBtn_next1.addActionListener(this);
			bttBtn_next1.setFiresEvents(false);
			bttBtn_last1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 133, 35, 25, 25);
			bttBtn_last1.setTooltip(">|");
			bttBtn_last1.addActionListener(this);
			bttBtn_last1.setFiresEvents(false);
			// The Select button opens the sequence chooser in btn_select.
			bttBtn_selec1 = UIFactory.getGXButton( GXPanel1 , "Select", 163, 35, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_selec1.setTooltip("Select");
			bttBtn_selec1.addActionListener(this);
			bttBtn_selec1.setFiresEvents(false);
			// Confirm, Delete, Help and Close are stacked in the right-hand column. set_caption
			// later changes the Confirm button's bitmap and tooltip.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 683, 106, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 683, 173, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 683, 240, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 683, 307, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 74, 85, 36, 16);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Sequência:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 393, 85, 78, 16);
			// The tab control and its single page hold the three editable body fields, which
			// isBodyControl and isModified check.
			tctrlTab = new GXTabControl(this, GXPanel1, 40, 125, 604, 301, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 674, 21, 106, 414, int.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 21, 21, 642, 52, int.MaxValue, UIFactory.getColor(8), 2);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 21, 112, 642, 323, int.MaxValue, UIFactory.getColor(255, 255, 255), 1);
			tpageTabpageelement2 = new GXTabPage(tctrlTab, "Cupom Fiscal Referênciado", 5, 29, 599, 272, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// The model combo offers only the value 2, so A6562fnCrefMod is 2 when chosen here and
			// 0 after clear.
			cmbfnCrefMod = new GUIObjectShort((GXComponent) (new GXComboBox(tpageTabpageelement2.getGXPanel())), tpageTabpageelement2.getGXPanel(), 289, 48, 44, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6562fnCrefMod");
			((GXComboBox) cmbfnCrefMod.getGXComponent()).addItem(new java.lang.Short((short)2), "2D");
			cmbfnCrefMod.addFocusListener(this);
			cmbfnCrefMod.addItemListener(this);
			cmbfnCrefMod.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			edtfnCpar2 = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 289, 87, 38, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement2.getGXPanel(), 289, 87, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6575fnCpar2");
			((GXEdit)edtfnCpar2.getGXComponent()).setAlignment(1);
			edtfnCpar2.addFocusListener(this);
			edtfnCpar2.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			edtfnCrefDoc = new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 289, 135, 73, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement2.getGXPanel(), 289, 135, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6555fnCrefDoc");
			((GXEdit)edtfnCrefDoc.getGXComponent()).setAlignment(1);
			edtfnCrefDoc.addFocusListener(this);
			edtfnCrefDoc.getGXComponent().setHelpId("HLP_TNFeNotaCecf.htm");
			lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modelo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 235, 52, 45, 13);
			lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Número do ECF:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 194, 90, 92, 13);
			lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Número do Contador de Ordem de Operação:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 139, 255, 13);
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 15, 28, 565, 202, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
			// Sets the order in which focus moves: the hidden key editors, type, sequence, body
			// fields, action buttons and then navigation buttons.
			focusManager.setControlList(new IFocusableControl[] {edtdestcod, edtfncod, edtfnserie, cmbfnCtipo, edtfnCseq, cmbfnCrefMod, edtfnCpar2, edtfnCrefDoc, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first1, bttBtn_previ1, bttBtn_next1, bttBtn_last1, bttBtn_selec1});
		}

		/// <summary>
		/// Runs the four key validators, which have empty bodies, and then puts focus on the
		/// sequence editor so Valid_Fncseq fires when the user leaves it.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Destcod( ) ;
			Valid_Fncod( ) ;
			Valid_Fnserie( ) ;
			Valid_Fnctipo( ) ;
			setFocus( edtfnCseq ,  true );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears only non-key fields. InitAllAZ490 calls this after it has reset the sequence and
		/// the K fields.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyAZ490( ) ;
		}

		/// <summary>
		/// Runs once per committed transaction, guarded by trnEnded, and only while the form has
		/// not been cleaned up. It re-checks the parent. In INS mode it then blanks the record for
		/// the next entry under the same first four key parts and runs the parent check again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllAZ490( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off all editing and action buttons and then disables every bound control through
		/// DisableAttributesAZ490.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first1.setGXEnabled( 0 );
			bttBtn_previ1.setGXEnabled( 0 );
			bttBtn_next1.setGXEnabled( 0 );
			bttBtn_last1.setGXEnabled( 0 );
			bttBtn_selec1.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributesAZ490( ) ;
		}

		/// <summary>
		/// Chooses the Confirm button's look. A pending confirmation (IsConfirmed 1 and no error)
		/// wins and shows the delete or general confirm message. Otherwise the INS, UPD or DLT mode
		/// picks the bitmap and tooltip. Valid_Fncseq sets IsConfirmed to 0 before calling this, so
		/// after validation the mode caption is shown.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the Enter event, then refreshes the controls and the caption unless btn_enter
		/// triggered cleanup.
		/// </summary>
		public override void  GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters. Startup checks the parent and sets INS, the A values are pushed into
		/// the controls, and only then does E11AZ2 read them back and hide the key editors.
		/// </summary>
		public override void  GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			/* Execute user event: Start */
			E11AZ2 ();
		}

		/// <summary>
		/// Routes a button click. Help and Close always run. The other buttons return at once if
		/// the previous event left AnyError set. For example, leaving sequence 0 in INS mode sets
		/// AnyError to 1, so the next Confirm click stores 1 in lastAnyError and does nothing.
		/// After each handler the controls and caption are refreshed unless the form was cleaned
		/// up.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				cleanup() ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: Delete */
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_selec1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: 'Select' */
				btn_select( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: 'Last' */
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: 'Next' */
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previ1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: 'Previous' */
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: 'First' */
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Sets the cursor for whichever bound control raised the event. Buttons are not matched
		/// and leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if (edtfncod.isEventSource(eventSource) )
			{
				setGXCursor( edtfncod.getGXCursor() );
			}
			else if (edtfnserie.isEventSource(eventSource) )
			{
				setGXCursor( edtfnserie.getGXCursor() );
			}
			else if (cmbfnCrefMod.isEventSource(eventSource) )
			{
				setGXCursor( cmbfnCrefMod.getGXCursor() );
			}
			else if (edtfnCrefDoc.isEventSource(eventSource) )
			{
				setGXCursor( edtfnCrefDoc.getGXCursor() );
			}
			else if (edtfnCpar2.isEventSource(eventSource) )
			{
				setGXCursor( edtfnCpar2.getGXCursor() );
			}
			else if (edtfnCseq.isEventSource(eventSource) )
			{
				setGXCursor( edtfnCseq.getGXCursor() );
			}
			else if (cmbfnCtipo.isEventSource(eventSource) )
			{
				setGXCursor( cmbfnCtipo.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validator of the control being left, after clearing AnyError so only this
		/// validation's outcome counts. Only Valid_Fncseq has a body, so leaving the sequence
		/// editor is what loads or starts a record.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtfnCseq.isEventSource(eventSource) )
			{
				/* Valid Enter event */
				Valid_Fncseq( ) ;
				return  ;
			}
			if (edtdestcod.isEventSource(eventSource) )
			{
				/* Valid Enter event */
				Valid_Destcod( ) ;
				return  ;
			}
			if (edtfncod.isEventSource(eventSource) )
			{
				/* Valid Enter event */
				Valid_Fncod( ) ;
				return  ;
			}
			if (edtfnserie.isEventSource(eventSource) )
			{
				/* Valid Enter event */
				Valid_Fnserie( ) ;
				return  ;
			}
			if (cmbfnCtipo.isEventSource(eventSource) )
			{
				/* Valid Enter event */
				Valid_Fnctipo( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its A field. Other fields
		/// keep their values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtdestcod.isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue();
			}
			else if (edtfncod.isEventSource(eventSource) )
			{
				A1203fncod = edtfncod.getValue();
			}
			else if (edtfnserie.isEventSource(eventSource) )
			{
				A1266fnserie = edtfnserie.getValue();
			}
			else if (cmbfnCrefMod.isEventSource(eventSource) )
			{
				A6562fnCrefMod = cmbfnCrefMod.getValue();
			}
			else if (edtfnCrefDoc.isEventSource(eventSource) )
			{
				A6555fnCrefDoc = edtfnCrefDoc.getValue();
			}
			else if (edtfnCpar2.isEventSource(eventSource) )
			{
				A6575fnCpar2 = edtfnCpar2.getValue();
			}
			else if (edtfnCseq.isEventSource(eventSource) )
			{
				A6558fnCseq = edtfnCseq.getValue();
			}
			else if (cmbfnCtipo.isEventSource(eventSource) )
			{
				A6557fnCtipo = cmbfnCtipo.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// The Enter key follows the same path as the Confirm button, but it clears AnyError itself
		/// instead of checking lastAnyError. The prompt key goes to promptHandler, which returns
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			else
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from one of the five key controls and its value
		/// differs from the A field. An unchanged key control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( (edtdestcod.isEventSource(eventSource)) && (A1destcod != edtdestcod.getValue()) )
			{
				return true;
			}
			if ( (edtfncod.isEventSource(eventSource)) && (A1203fncod != edtfncod.getValue()) )
			{
				return true;
			}
			if ( (edtfnserie.isEventSource(eventSource)) && (StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue())!= 0) )
			{
				return true;
			}
			if ( (cmbfnCtipo.isEventSource(eventSource)) && (A6557fnCtipo != cmbfnCtipo.getValue()) )
			{
				return true;
			}
			if ( (edtfnCseq.isEventSource(eventSource)) && (A6558fnCseq != edtfnCseq.getValue()) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the three body controls on the tab page, matching the fields that
		/// isModified compares.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( (cmbfnCrefMod.isEventSource(eventSource)) && (A6562fnCrefMod != cmbfnCrefMod.getValue()) )
			{
				return true;
			}
			if ( (edtfnCrefDoc.isEventSource(eventSource)) && (A6555fnCrefDoc != edtfnCrefDoc.getValue()) )
			{
				return true;
			}
			if ( (edtfnCpar2.isEventSource(eventSource)) && (A6575fnCpar2 != edtfnCpar2.getValue()) )
			{
				return true;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionAZ0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0])) ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the eight bound A fields into their controls. Non-key fields with no control,
		/// such as the address fields, are not shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdestcod.setValue( A1destcod );
			edtfncod.setValue( A1203fncod );
			edtfnserie.setValue( A1266fnserie );
			cmbfnCrefMod.setValue( A6562fnCrefMod );
			edtfnCrefDoc.setValue( A6555fnCrefDoc );
			edtfnCpar2.setValue( A6575fnCpar2 );
			edtfnCseq.setValue( A6558fnCseq );
			cmbfnCtipo.setValue( A6557fnCtipo );
		}

		/// <summary>
		/// Reads each control into its A field and writes it straight back, so each control shows
		/// the value as held by the field's type.
		/// </summary>
		public override void ControlsToVariables()
		{
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue( A1destcod );
			A1203fncod = edtfncod.getValue();
			edtfncod.setValue( A1203fncod );
			A1266fnserie = edtfnserie.getValue();
			edtfnserie.setValue( A1266fnserie );
			A6562fnCrefMod = cmbfnCrefMod.getValue();
			cmbfnCrefMod.setValue( A6562fnCrefMod );
			A6555fnCrefDoc = edtfnCrefDoc.getValue();
			edtfnCrefDoc.setValue( A6555fnCrefDoc );
			A6575fnCpar2 = edtfnCpar2.getValue();
			edtfnCpar2.setValue( A6575fnCpar2 );
			A6558fnCseq = edtfnCseq.getValue();
			edtfnCseq.setValue( A6558fnCseq );
			A6557fnCtipo = cmbfnCtipo.getValue();
			cmbfnCtipo.setValue( A6557fnCtipo );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Destcod( )
		{
		}

		protected void Valid_Fncod( )
		{
		}

		protected void Valid_Fnserie( )
		{
		}

		protected void Valid_Fnctipo( )
		{
		}

		/// <summary>
		/// Re-reads the row when any key part differs from its K value or geteqAfterKey is 1. The
		/// fetch runs only if no error is pending, and it sets INS or UPD through getEqualNoModal.
		/// Example: with K6558fnCseq 0 the user types 3. The key has changed, so the K fields
		/// become the current key and the row is looked up. If no row exists, the mode is INS with
		/// blank fields, and since 3 is nonzero geteqAfterKey drops to 0.
		/// </summary>
		protected void Valid_Fncseq( )
		{
			if ( ( A1destcod != K1destcod ) || ( A1203fncod != K1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 ) || ( A6557fnCtipo != K6557fnCtipo ) || ( A6558fnCseq != K6558fnCseq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1destcod = A1destcod;
					K1203fncod = A1203fncod;
					K1266fnserie = A1266fnserie;
					K6557fnCtipo = A6557fnCtipo;
					K6558fnCseq = A6558fnCseq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// A zero sequence is refused in INS mode. The message is shown, focus returns to
				// the sequence editor, and geteqAfterKey stays 1 so the next exit fetches again.
				if ( (0==A6558fnCseq) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GXutil.msg( me(), "Favor Informar Sequência Maior que Zero !!! Erro!!!");
					AnyError = 1;
					setNextFocus( edtfnCseq );
					setFocusNext();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Clearing IsConfirmed makes set_caption show the mode caption, not the confirm
			// caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Pulls the control values into the A fields and then hides the three key editors. Their
		/// fields keep the values passed through execute and still take part in every read and
		/// write.
		/// </summary>
		protected void E11AZ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			edtdestcod.setVisible(0);
			edtfncod.setVisible(0);
			edtfnserie.setVisible(0);
		}

		/// <summary>
		/// If no error is pending, checks that the parent exists and starts in INS mode. The
		/// Confirm button's bitmap after set_caption is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap=bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 if any of the three editable body fields differs from its Z value. The other
		/// non-key fields are not compared because this form never edits them.
		/// </summary>
		public int isModified( )
		{
			if ( A6562fnCrefMod != Z6562fnCrefMod )
			{
				return 1 ;
			}
			if ( A6555fnCrefDoc != Z6555fnCrefDoc )
			{
				return 1 ;
			}
			if ( A6575fnCpar2 != Z6575fnCpar2 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Refreshes the Z baseline. With 2 or 0 outside INS mode, the non-key Z fields come from
		/// the T00AZ3 buffer just read by getByPrimaryKey. In INS mode they come from the A fields,
		/// which is how InsertAZ490 calls it with 0. With -2, called from LoadAZ490, every A field
		/// including the first three key parts is copied to Z.
		/// </summary>
		protected void ZMAZ490( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6559fnCrefID = T00AZ3_A6559fnCrefID[0];
					Z6553fnCrefUF = T00AZ3_A6553fnCrefUF[0];
					Z6560fnCrefAAMM = T00AZ3_A6560fnCrefAAMM[0];
					Z6561fnCrefCNPJ = T00AZ3_A6561fnCrefCNPJ[0];
					Z6562fnCrefMod = T00AZ3_A6562fnCrefMod[0];
					Z6563fnCrefSerie = T00AZ3_A6563fnCrefSerie[0];
					Z6555fnCrefDoc = T00AZ3_A6555fnCrefDoc[0];
					Z6571fnClocalCNPJ = T00AZ3_A6571fnClocalCNPJ[0];
					Z6556fnClocalEnd = T00AZ3_A6556fnClocalEnd[0];
					Z6564fnClocalEndNR = T00AZ3_A6564fnClocalEndNR[0];
					Z6565fnClocalEndCompl = T00AZ3_A6565fnClocalEndCompl[0];
					Z6566fnClocalBairro = T00AZ3_A6566fnClocalBairro[0];
					Z6567fnClocalCEP = T00AZ3_A6567fnClocalCEP[0];
					Z6568fnClocalCid = T00AZ3_A6568fnClocalCid[0];
					Z6569fnClocalUF = T00AZ3_A6569fnClocalUF[0];
					Z6570fnClocalCidIBGE = T00AZ3_A6570fnClocalCidIBGE[0];
					Z6574fnCpar1 = T00AZ3_A6574fnCpar1[0];
					Z6575fnCpar2 = T00AZ3_A6575fnCpar2[0];
					Z6576fnCpar3 = T00AZ3_A6576fnCpar3[0];
					Z6577fnCpar4 = T00AZ3_A6577fnCpar4[0];
					Z6578fnCpar5 = T00AZ3_A6578fnCpar5[0];
					Z6579fnCpar6 = T00AZ3_A6579fnCpar6[0];
				}
				else
				{
					Z6559fnCrefID = A6559fnCrefID;
					Z6553fnCrefUF = A6553fnCrefUF;
					Z6560fnCrefAAMM = A6560fnCrefAAMM;
					Z6561fnCrefCNPJ = A6561fnCrefCNPJ;
					Z6562fnCrefMod = A6562fnCrefMod;
					Z6563fnCrefSerie = A6563fnCrefSerie;
					Z6555fnCrefDoc = A6555fnCrefDoc;
					Z6571fnClocalCNPJ = A6571fnClocalCNPJ;
					Z6556fnClocalEnd = A6556fnClocalEnd;
					Z6564fnClocalEndNR = A6564fnClocalEndNR;
					Z6565fnClocalEndCompl = A6565fnClocalEndCompl;
					Z6566fnClocalBairro = A6566fnClocalBairro;
					Z6567fnClocalCEP = A6567fnClocalCEP;
					Z6568fnClocalCid = A6568fnClocalCid;
					Z6569fnClocalUF = A6569fnClocalUF;
					Z6570fnClocalCidIBGE = A6570fnClocalCidIBGE;
					Z6574fnCpar1 = A6574fnCpar1;
					Z6575fnCpar2 = A6575fnCpar2;
					Z6576fnCpar3 = A6576fnCpar3;
					Z6577fnCpar4 = A6577fnCpar4;
					Z6578fnCpar5 = A6578fnCpar5;
					Z6579fnCpar6 = A6579fnCpar6;
				}
			}
			if ( GX_JID == -2 )
			{
				Z6557fnCtipo = A6557fnCtipo;
				Z6558fnCseq = A6558fnCseq;
				Z6559fnCrefID = A6559fnCrefID;
				Z6553fnCrefUF = A6553fnCrefUF;
				Z6560fnCrefAAMM = A6560fnCrefAAMM;
				Z6561fnCrefCNPJ = A6561fnCrefCNPJ;
				Z6562fnCrefMod = A6562fnCrefMod;
				Z6563fnCrefSerie = A6563fnCrefSerie;
				Z6555fnCrefDoc = A6555fnCrefDoc;
				Z6571fnClocalCNPJ = A6571fnClocalCNPJ;
				Z6556fnClocalEnd = A6556fnClocalEnd;
				Z6564fnClocalEndNR = A6564fnClocalEndNR;
				Z6565fnClocalEndCompl = A6565fnClocalEndCompl;
				Z6566fnClocalBairro = A6566fnClocalBairro;
				Z6567fnClocalCEP = A6567fnClocalCEP;
				Z6568fnClocalCid = A6568fnClocalCid;
				Z6569fnClocalUF = A6569fnClocalUF;
				Z6570fnClocalCidIBGE = A6570fnClocalCidIBGE;
				Z6574fnCpar1 = A6574fnCpar1;
				Z6575fnCpar2 = A6575fnCpar2;
				Z6576fnCpar3 = A6576fnCpar3;
				Z6577fnCpar4 = A6577fnCpar4;
				Z6578fnCpar5 = A6578fnCpar5;
				Z6579fnCpar6 = A6579fnCpar6;
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
			}
		}

		/// <summary>
		/// Cursor 2 (T00AZ4) looks up the parent by the first three key parts. Status 101, which
		/// the code treats as no row, pushes an error, moves focus to edtdestcod and sets
		/// sanomodError. btn_* then skip their second handleErrors call, and EndLevelAZ490 rolls
		/// back instead of committing.
		/// </summary>
		public override void standaloneNotModal( )
		{
			/* Using cursor T00AZ4 */
			pr_default.execute(2, new Object[] {A1destcod, A1203fncod, A1266fnserie});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'FAT-Nota'.");
				AnyError = 1;
				setNextFocus( edtdestcod );
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 3 (T00AZ5) reads the full row by the five key parts into the A fields and then
		/// copies them to Z with ZMAZ490(-2). When no row comes back, the A fields and RcdFound490
		/// keep their prior values.
		/// </summary>
		protected void LoadAZ490( )
		{
			/* Using cursor T00AZ5 */
			pr_default.execute(3, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound490 = 1;
				A6559fnCrefID = T00AZ5_A6559fnCrefID[0];
				A6553fnCrefUF = T00AZ5_A6553fnCrefUF[0];
				A6560fnCrefAAMM = T00AZ5_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = T00AZ5_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = T00AZ5_A6562fnCrefMod[0];
				A6563fnCrefSerie = T00AZ5_A6563fnCrefSerie[0];
				A6555fnCrefDoc = T00AZ5_A6555fnCrefDoc[0];
				A6571fnClocalCNPJ = T00AZ5_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = T00AZ5_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = T00AZ5_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = T00AZ5_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = T00AZ5_A6566fnClocalBairro[0];
				A6567fnClocalCEP = T00AZ5_A6567fnClocalCEP[0];
				A6568fnClocalCid = T00AZ5_A6568fnClocalCid[0];
				A6569fnClocalUF = T00AZ5_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = T00AZ5_A6570fnClocalCidIBGE[0];
				A6574fnCpar1 = T00AZ5_A6574fnCpar1[0];
				A6575fnCpar2 = T00AZ5_A6575fnCpar2[0];
				A6576fnCpar3 = T00AZ5_A6576fnCpar3[0];
				A6577fnCpar4 = T00AZ5_A6577fnCpar4[0];
				A6578fnCpar5 = T00AZ5_A6578fnCpar5[0];
				A6579fnCpar6 = T00AZ5_A6579fnCpar6[0];
				ZMAZ490( -2) ;
			}
			pr_default.close(3);
			OnLoadActionsAZ490( ) ;
		}

		protected void OnLoadActionsAZ490( )
		{
		}

		/// <summary>
		/// Check run before insert, update and confirm. Example: A6558fnCseq 0 in INS mode pushes
		/// the sequence error and sets AnyError, so InsertAZ490 stops before writing.
		/// </summary>
		protected void CheckExtendedTableAZ490( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( (0==A6558fnCseq) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("Favor Informar Sequência Maior que Zero !!! Erro!!!");
				AnyError = 1;
				setNextFocus( edtfnCseq );
			}
		}

		protected void CloseExtendedTableCursorsAZ490( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 4 (T00AZ6) only tests whether the full key exists and sets RcdFound490. No A
		/// field is changed.
		/// </summary>
		protected void GetKeyAZ490( )
		{
			/* Using cursor T00AZ6 */
			pr_default.execute(4, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound490 = 1;
			}
			else
			{
				RcdFound490 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Cursor 1 (T00AZ3) reads by key. The row is accepted only if it was found and its type,
		/// A1destcod, A1203fncod and A1266fnserie equal the current ones. The sequence is not
		/// compared and is taken from the row. An accepted row is reloaded through LoadAZ490 under
		/// DSP mode, and an error there blanks it. A miss also blanks the non-key fields.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00AZ3 */
			pr_default.execute(1, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			if ( (pr_default.getStatus(1) != 101) && ( T00AZ3_A6557fnCtipo[0] == A6557fnCtipo ) && ( T00AZ3_A1destcod[0] == A1destcod ) && ( T00AZ3_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00AZ3_A1266fnserie[0], A1266fnserie) == 0 ) )
			{
				ZMAZ490( 2) ;
				RcdFound490 = 1;
				A6558fnCseq = T00AZ3_A6558fnCseq[0];
				A6559fnCrefID = T00AZ3_A6559fnCrefID[0];
				A6553fnCrefUF = T00AZ3_A6553fnCrefUF[0];
				A6560fnCrefAAMM = T00AZ3_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = T00AZ3_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = T00AZ3_A6562fnCrefMod[0];
				A6563fnCrefSerie = T00AZ3_A6563fnCrefSerie[0];
				A6555fnCrefDoc = T00AZ3_A6555fnCrefDoc[0];
				A6571fnClocalCNPJ = T00AZ3_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = T00AZ3_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = T00AZ3_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = T00AZ3_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = T00AZ3_A6566fnClocalBairro[0];
				A6567fnClocalCEP = T00AZ3_A6567fnClocalCEP[0];
				A6568fnClocalCid = T00AZ3_A6568fnClocalCid[0];
				A6569fnClocalUF = T00AZ3_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = T00AZ3_A6570fnClocalCidIBGE[0];
				A6574fnCpar1 = T00AZ3_A6574fnCpar1[0];
				A6575fnCpar2 = T00AZ3_A6575fnCpar2[0];
				A6576fnCpar3 = T00AZ3_A6576fnCpar3[0];
				A6577fnCpar4 = T00AZ3_A6577fnCpar4[0];
				A6578fnCpar5 = T00AZ3_A6578fnCpar5[0];
				A6579fnCpar6 = T00AZ3_A6579fnCpar6[0];
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
				Z6557fnCtipo = A6557fnCtipo;
				Z6558fnCseq = A6558fnCseq;
				sMode490 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadAZ490( ) ;
				if ( AnyError == 1 )
				{
					RcdFound490 = 0;
					InitializeNonKeyAZ490( ) ;
				}
				Gx_mode = sMode490;
			}
			else
			{
				RcdFound490 = 0;
				InitializeNonKeyAZ490( ) ;
				sMode490 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode490;
			}
			// Either way the K fields are set to the current key, so Valid_Fncseq will not fetch
			// again until the key changes.
			K1destcod = A1destcod;
			K1203fncod = A1203fncod;
			K1266fnserie = A1266fnserie;
			K6557fnCtipo = A6557fnCtipo;
			K6558fnCseq = A6558fnCseq;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides the mode from whether the key exists (no row gives INS, a row gives UPD) and
		/// then loads the row by key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyAZ490( ) ;
			if ( RcdFound490 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 5 (T00AZ7) is opened with the current sequence first. The loop skips returned
		/// rows whose sequence is lower, as long as the other four key parts match. The first
		/// remaining row is taken only if its sequence is higher. Example: current 3 with rows 2
		/// and 5 returned skips 2 and moves to 5. With nothing returned, RcdFound490 is 0 and the
		/// sequence is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound490 = 0;
			/* Using cursor T00AZ7 */
			pr_default.execute(5, new Object[] {A6558fnCseq, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00AZ7_A6558fnCseq[0] < A6558fnCseq ) && ( T00AZ7_A1destcod[0] == A1destcod ) && ( T00AZ7_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00AZ7_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00AZ7_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00AZ7_A6558fnCseq[0] > A6558fnCseq ) && ( T00AZ7_A1destcod[0] == A1destcod ) && ( T00AZ7_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00AZ7_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00AZ7_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					A6558fnCseq = T00AZ7_A6558fnCseq[0];
					RcdFound490 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6 (T00AZ8). Rows with a higher sequence are skipped, and a
		/// lower one is taken. Example: current 5 with rows 7 and 4 returned skips 7 and moves to
		/// 4.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound490 = 0;
			/* Using cursor T00AZ8 */
			pr_default.execute(6, new Object[] {A6558fnCseq, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00AZ8_A6558fnCseq[0] > A6558fnCseq ) && ( T00AZ8_A1destcod[0] == A1destcod ) && ( T00AZ8_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00AZ8_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00AZ8_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00AZ8_A6558fnCseq[0] < A6558fnCseq ) && ( T00AZ8_A1destcod[0] == A1destcod ) && ( T00AZ8_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00AZ8_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00AZ8_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					A6558fnCseq = T00AZ8_A6558fnCseq[0];
					RcdFound490 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the record. GetKeyAZ490 first tells whether the key exists. In INS mode it always
		/// inserts. Otherwise the current key is compared with the Z key from the last read. If the
		/// row exists but the key differs, the user changed it without fetching, so the sequence is
		/// put back and GXM_getbeforeupd is raised. Example: read with sequence 4, user types 6
		/// where row 6 exists, and the sequence returns to 4.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyAZ490( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtdestcod );
				/* Insert record */
				InsertAZ490( ) ;
			}
			else
			{
				if ( RcdFound490 == 1 )
				{
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
					{
						A6558fnCseq = Z6558fnCseq;
						edtfnCseq.setValue( A6558fnCseq );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtdestcod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateAZ490( ) ;
						setNextFocus( edtdestcod );
					}
				}
				else
				{
					// No row under the key: a changed key becomes an insert. An unchanged key in
					// UPD mode means the row read earlier has gone, which raises GXM_recdeleted.
					// In any other mode it is inserted.
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtdestcod );
						InsertAZ490( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtdestcod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtdestcod );
							InsertAZ490( ) ;
						}
					}
				}
			}
			// Errors are shown, AfterTrn resets after a commit, and errors are shown again unless
			// the parent check failed. AnyError is then cleared so the next event starts clean.
			// loopOnce ends the form after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError=0;
			if(loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the row last read. If any key part differs from Z, the sequence is restored
		/// and GXM_getbeforedlt is raised. Otherwise the user must confirm first.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
			{
				A6558fnCseq = Z6558fnCseq;
				edtfnCseq.setValue( A6558fnCseq );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtdestcod );
				}
			}
			// After an error the mode goes back to UPD. Otherwise the row is re-read by the
			// current key, which delete may already have moved to the next row.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the current key. A missing row raises GXM_keynfound, and the parent is
		/// then re-checked.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound490 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			setNextFocus( cmbfnCrefMod );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Cursor 10 returns the first sequence under the four other key parts. The scan is closed,
		/// and that row is read by key in UPD mode. With no rows, a status message is shown and the
		/// current key is read as it is.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartAZ490( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( cmbfnCrefMod );
			ScanEndAZ490( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the previous sequence through move_previous. A miss shows a status message and
		/// leaves the mode and sequence as they were before the re-read.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( cmbfnCrefMod );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next sequence through move_next. Like btn_previous, it re-reads the current
		/// key after a miss.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( cmbfnCrefMod );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the scan to its end. Each hit overwrites A6558fnCseq, and the final miss leaves it
		/// alone. Example: sequences 1, 4 and 9 end at 9, which is then read by key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartAZ490( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound490 != 0 )
				{
					ScanNextAZ490( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( cmbfnCrefMod );
			ScanEndAZ490( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Calls gx0dm4w with the four fixed key parts, receives a sequence through out, shows it
		/// and loads that row.
		/// </summary>
		public override void btn_select( )
		{
			new gx0dm4w(context, remoteHandle, base.context).execute(A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, out A6558fnCseq);
			edtfnCseq.setValue( A6558fnCseq );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, cursor 0 (T00AZ2) reads the stored row by key. Status 103 reports a
		/// lock. A missing row (101), or any non-key column that differs from its Z value, reports
		/// GXM_waschg. The comparisons are split into groups joined by Gx_longc, and key columns
		/// are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrencyAZ490( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00AZ2 */
				pr_default.execute(0, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"fnotaC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6559fnCrefID, T00AZ2_A6559fnCrefID[0]) != 0 ) || ( StringUtil.StrCmp(Z6553fnCrefUF, T00AZ2_A6553fnCrefUF[0]) != 0 ) || ( StringUtil.StrCmp(Z6560fnCrefAAMM, T00AZ2_A6560fnCrefAAMM[0]) != 0 ) || ( StringUtil.StrCmp(Z6561fnCrefCNPJ, T00AZ2_A6561fnCrefCNPJ[0]) != 0 ) || ( Z6562fnCrefMod != T00AZ2_A6562fnCrefMod[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6563fnCrefSerie, T00AZ2_A6563fnCrefSerie[0]) != 0 ) || ( Z6555fnCrefDoc != T00AZ2_A6555fnCrefDoc[0] ) || ( StringUtil.StrCmp(Z6571fnClocalCNPJ, T00AZ2_A6571fnClocalCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z6556fnClocalEnd, T00AZ2_A6556fnClocalEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6564fnClocalEndNR, T00AZ2_A6564fnClocalEndNR[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6565fnClocalEndCompl, T00AZ2_A6565fnClocalEndCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z6566fnClocalBairro, T00AZ2_A6566fnClocalBairro[0]) != 0 ) || ( Z6567fnClocalCEP != T00AZ2_A6567fnClocalCEP[0] ) || ( StringUtil.StrCmp(Z6568fnClocalCid, T00AZ2_A6568fnClocalCid[0]) != 0 ) || ( StringUtil.StrCmp(Z6569fnClocalUF, T00AZ2_A6569fnClocalUF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6570fnClocalCidIBGE != T00AZ2_A6570fnClocalCidIBGE[0] ) || ( Z6574fnCpar1 != T00AZ2_A6574fnCpar1[0] ) || ( Z6575fnCpar2 != T00AZ2_A6575fnCpar2[0] ) || ( Z6576fnCpar3 != T00AZ2_A6576fnCpar3[0] ) || ( Z6577fnCpar4 != T00AZ2_A6577fnCpar4[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6578fnCpar5, T00AZ2_A6578fnCpar5[0]) != 0 ) || ( Z6579fnCpar6 != T00AZ2_A6579fnCpar6[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"fnotaC"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Steps in order: validate, run the extended checks, set the Z baseline with ZMAZ490(0),
		/// check concurrency, then insert. Each step runs only if AnyError is still 0. A failed
		/// concurrency check reloads the row instead. EndLevelAZ490 commits or rolls back, even
		/// after a failed step.
		/// </summary>
		protected void InsertAZ490( )
		{
			BeforeValidateAZ490( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAZ490( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMAZ490( 0) ;
				CheckOptimisticConcurrencyAZ490( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAZ490( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAZ490( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 takes the type and sequence first, then all non-key fields,
							// then A1destcod, A1203fncod and A1266fnserie. Status 1 raises
							// GXM_noupdate. SetUpdated("fnotaC") is called right after the write,
							// before that status is checked.
							pr_default.execute(7, new Object[] {A6557fnCtipo, A6558fnCseq, A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6, A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaptionAZ0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadAZ490( ) ;
				}
				EndLevelAZ490( ) ;
			}
			CloseExtendedTableCursorsAZ490( ) ;
		}

		/// <summary>
		/// Same pipeline as insert, minus the ZMAZ490 call, so the Z values from the last read stay
		/// the concurrency baseline. Cursor 8 takes the non-key fields first and the five key parts
		/// last. A clean update re-reads the row, which refreshes Z.
		/// </summary>
		protected void UpdateAZ490( )
		{
			BeforeValidateAZ490( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAZ490( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAZ490( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAZ490( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAZ490( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
							// Status 103 reports a lock. With an error, the re-read is skipped and
							// GXM_unexp is also raised.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"fnotaC"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateAZ490( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaptionAZ0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelAZ490( ) ;
			}
			CloseExtendedTableCursorsAZ490( ) ;
		}

		protected void DeferredUpdateAZ490( )
		{
		}

		/// <summary>
		/// Deletes the row under the full key in DLT mode after the concurrency check. On success
		/// it moves to the next sequence: a found row is loaded in UPD mode, and no row gives a
		/// blank record in INS mode. EndLevelAZ490 runs under DLT mode, and then the mode chosen
		/// above is restored.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateAZ490( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAZ490( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAZ490( ) ;
				AfterConfirmAZ490( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAZ490( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound490 == 0 )
								{
									InitAllAZ490( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaptionAZ0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode490 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelAZ490( ) ;
			Gx_mode = sMode490;
		}

		/// <summary>
		/// Re-runs the zero-sequence check, which only acts when the mode is INS.
		/// </summary>
		protected void OnDeleteControlsAZ490( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( (0==A6558fnCseq) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("Favor Informar Sequência Maior que Zero !!! Erro!!!");
					AnyError = 1;
					setNextFocus( edtfnCseq );
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 unless in INS mode, because only the concurrency check outside INS opens
		/// it. Commits only if both AnyError and sanomodError are 0, and then sets trnEnded for
		/// AfterTrn. Otherwise it rolls back. Either way IsModified becomes 0.
		/// </summary>
		protected void EndLevelAZ490( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAZ490( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TNFeNotaCecf");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TNFeNotaCecf");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 for the first four key parts and takes the first sequence. The cursor
		/// stays open for ScanNextAZ490, so callers must end with ScanEndAZ490.
		/// </summary>
		public void ScanStartAZ490( )
		{
			/* Scan By routine */
			/* Using cursor T00AZ12 */
			pr_default.execute(10, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			RcdFound490 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound490 = 1;
				A6558fnCseq = T00AZ12_A6558fnCseq[0];
			}
		}

		/// <summary>
		/// Reads the next scan row. A miss sets RcdFound490 to 0 and keeps the last sequence, which
		/// btn_last relies on.
		/// </summary>
		protected void ScanNextAZ490( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound490 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound490 = 1;
				A6558fnCseq = T00AZ12_A6558fnCseq[0];
			}
		}

		protected void ScanEndAZ490( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirmAZ490( )
		{
		}

		protected void BeforeInsertAZ490( )
		{
		}

		protected void BeforeUpdateAZ490( )
		{
		}

		protected void BeforeDeleteAZ490( )
		{
		}

		protected void BeforeCompleteAZ490( )
		{
		}

		protected void BeforeValidateAZ490( )
		{
		}

		protected void DisableAttributesAZ490( )
		{
			edtdestcod.setEnabled( 0 );
			edtfncod.setEnabled( 0 );
			edtfnserie.setEnabled( 0 );
			cmbfnCrefMod.setEnabled( 0 );
			edtfnCrefDoc.setEnabled( 0 );
			edtfnCpar2.setEnabled( 0 );
			edtfnCseq.setEnabled( 0 );
			cmbfnCtipo.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: delete checks in DLT mode, extended checks otherwise. On
		/// success, with the parent present, it stores the Confirm button's bitmap and tooltip and
		/// sets IsConfirmed, which set_caption shows as the confirm prompt.
		/// </summary>
		protected void CONFIRM_AZ0( )
		{
			BeforeValidateAZ490( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsAZ490( ) ;
				}
				else
				{
					CheckExtendedTableAZ490( ) ;
					CloseExtendedTableCursorsAZ490( ) ;
				}
			}
			if ( (AnyError == 0) && (0==sanomodError) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, releases the application and base resources, and closes the connections
		/// only when this form opened them (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
			base.cleanup( );
			if ( IsMain  )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every string field a value and allocates each one-element buffer before pr_default
		/// is built from them. A string buffer starts as {""} and a date buffer as
		/// DateTime.MinValue, so nothing read before a fetch is null.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6559fnCrefID = "";
			A6553fnCrefUF = "";
			A6560fnCrefAAMM = "";
			A6561fnCrefCNPJ = "";
			A6563fnCrefSerie = "";
			A6571fnClocalCNPJ = "";
			A6556fnClocalEnd = "";
			A6564fnClocalEndNR = "";
			A6565fnClocalEndCompl = "";
			A6566fnClocalBairro = "";
			A6568fnClocalCid = "";
			A6569fnClocalUF = "";
			A6577fnCpar4 = (DateTime)(DateTime.MinValue);
			A6578fnCpar5 = "";
			Z6559fnCrefID = "";
			Z6553fnCrefUF = "";
			Z6560fnCrefAAMM = "";
			Z6561fnCrefCNPJ = "";
			Z6563fnCrefSerie = "";
			Z6571fnClocalCNPJ = "";
			Z6556fnClocalEnd = "";
			Z6564fnClocalEndNR = "";
			Z6565fnClocalEndCompl = "";
			Z6566fnClocalBairro = "";
			Z6568fnClocalCid = "";
			Z6569fnClocalUF = "";
			Z6577fnCpar4 = (DateTime)(DateTime.MinValue);
			Z6578fnCpar5 = "";
			scmdbuf = "";
			Z1266fnserie = "";
			T00AZ4_A1destcod = new short[1] ;
			T00AZ5_A6557fnCtipo = new short[1] ;
			T00AZ5_A6558fnCseq = new int[1] ;
			T00AZ5_A6559fnCrefID = new string[] {""} ;
			T00AZ5_A6553fnCrefUF = new string[] {""} ;
			T00AZ5_A6560fnCrefAAMM = new string[] {""} ;
			T00AZ5_A6561fnCrefCNPJ = new string[] {""} ;
			T00AZ5_A6562fnCrefMod = new short[1] ;
			T00AZ5_A6563fnCrefSerie = new string[] {""} ;
			T00AZ5_A6555fnCrefDoc = new int[1] ;
			T00AZ5_A6571fnClocalCNPJ = new string[] {""} ;
			T00AZ5_A6556fnClocalEnd = new string[] {""} ;
			T00AZ5_A6564fnClocalEndNR = new string[] {""} ;
			T00AZ5_A6565fnClocalEndCompl = new string[] {""} ;
			T00AZ5_A6566fnClocalBairro = new string[] {""} ;
			T00AZ5_A6567fnClocalCEP = new int[1] ;
			T00AZ5_A6568fnClocalCid = new string[] {""} ;
			T00AZ5_A6569fnClocalUF = new string[] {""} ;
			T00AZ5_A6570fnClocalCidIBGE = new int[1] ;
			T00AZ5_A6574fnCpar1 = new int[1] ;
			T00AZ5_A6575fnCpar2 = new short[1] ;
			T00AZ5_A6576fnCpar3 = new decimal[1] ;
			T00AZ5_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00AZ5_A6578fnCpar5 = new string[] {""} ;
			T00AZ5_A6579fnCpar6 = new decimal[1] ;
			T00AZ5_A1destcod = new short[1] ;
			T00AZ5_A1203fncod = new int[1] ;
			T00AZ5_A1266fnserie = new string[] {""} ;
			T00AZ6_A1destcod = new short[1] ;
			T00AZ6_A1203fncod = new int[1] ;
			T00AZ6_A1266fnserie = new string[] {""} ;
			T00AZ6_A6557fnCtipo = new short[1] ;
			T00AZ6_A6558fnCseq = new int[1] ;
			T00AZ3_A6557fnCtipo = new short[1] ;
			T00AZ3_A6558fnCseq = new int[1] ;
			T00AZ3_A6559fnCrefID = new string[] {""} ;
			T00AZ3_A6553fnCrefUF = new string[] {""} ;
			T00AZ3_A6560fnCrefAAMM = new string[] {""} ;
			T00AZ3_A6561fnCrefCNPJ = new string[] {""} ;
			T00AZ3_A6562fnCrefMod = new short[1] ;
			T00AZ3_A6563fnCrefSerie = new string[] {""} ;
			T00AZ3_A6555fnCrefDoc = new int[1] ;
			T00AZ3_A6571fnClocalCNPJ = new string[] {""} ;
			T00AZ3_A6556fnClocalEnd = new string[] {""} ;
			T00AZ3_A6564fnClocalEndNR = new string[] {""} ;
			T00AZ3_A6565fnClocalEndCompl = new string[] {""} ;
			T00AZ3_A6566fnClocalBairro = new string[] {""} ;
			T00AZ3_A6567fnClocalCEP = new int[1] ;
			T00AZ3_A6568fnClocalCid = new string[] {""} ;
			T00AZ3_A6569fnClocalUF = new string[] {""} ;
			T00AZ3_A6570fnClocalCidIBGE = new int[1] ;
			T00AZ3_A6574fnCpar1 = new int[1] ;
			T00AZ3_A6575fnCpar2 = new short[1] ;
			T00AZ3_A6576fnCpar3 = new decimal[1] ;
			T00AZ3_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00AZ3_A6578fnCpar5 = new string[] {""} ;
			T00AZ3_A6579fnCpar6 = new decimal[1] ;
			T00AZ3_A1destcod = new short[1] ;
			T00AZ3_A1203fncod = new int[1] ;
			T00AZ3_A1266fnserie = new string[] {""} ;
			sMode490 = "";
			T00AZ7_A1destcod = new short[1] ;
			T00AZ7_A1203fncod = new int[1] ;
			T00AZ7_A1266fnserie = new string[] {""} ;
			T00AZ7_A6557fnCtipo = new short[1] ;
			T00AZ7_A6558fnCseq = new int[1] ;
			T00AZ8_A1destcod = new short[1] ;
			T00AZ8_A1203fncod = new int[1] ;
			T00AZ8_A1266fnserie = new string[] {""} ;
			T00AZ8_A6557fnCtipo = new short[1] ;
			T00AZ8_A6558fnCseq = new int[1] ;
			T00AZ2_A6557fnCtipo = new short[1] ;
			T00AZ2_A6558fnCseq = new int[1] ;
			T00AZ2_A6559fnCrefID = new string[] {""} ;
			T00AZ2_A6553fnCrefUF = new string[] {""} ;
			T00AZ2_A6560fnCrefAAMM = new string[] {""} ;
			T00AZ2_A6561fnCrefCNPJ = new string[] {""} ;
			T00AZ2_A6562fnCrefMod = new short[1] ;
			T00AZ2_A6563fnCrefSerie = new string[] {""} ;
			T00AZ2_A6555fnCrefDoc = new int[1] ;
			T00AZ2_A6571fnClocalCNPJ = new string[] {""} ;
			T00AZ2_A6556fnClocalEnd = new string[] {""} ;
			T00AZ2_A6564fnClocalEndNR = new string[] {""} ;
			T00AZ2_A6565fnClocalEndCompl = new string[] {""} ;
			T00AZ2_A6566fnClocalBairro = new string[] {""} ;
			T00AZ2_A6567fnClocalCEP = new int[1] ;
			T00AZ2_A6568fnClocalCid = new string[] {""} ;
			T00AZ2_A6569fnClocalUF = new string[] {""} ;
			T00AZ2_A6570fnClocalCidIBGE = new int[1] ;
			T00AZ2_A6574fnCpar1 = new int[1] ;
			T00AZ2_A6575fnCpar2 = new short[1] ;
			T00AZ2_A6576fnCpar3 = new decimal[1] ;
			T00AZ2_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00AZ2_A6578fnCpar5 = new string[] {""} ;
			T00AZ2_A6579fnCpar6 = new decimal[1] ;
			T00AZ2_A1destcod = new short[1] ;
			T00AZ2_A1203fncod = new int[1] ;
			T00AZ2_A1266fnserie = new string[] {""} ;
			T00AZ12_A1destcod = new short[1] ;
			T00AZ12_A1203fncod = new int[1] ;
			T00AZ12_A1266fnserie = new string[] {""} ;
			T00AZ12_A6557fnCtipo = new short[1] ;
			T00AZ12_A6558fnCseq = new int[1] ;
			// The groups in this array are in cursor index order, and each execute call relies on
			// that order. 0 is T00AZ2 (concurrency), 1 is T00AZ3 (by key), 2 is T00AZ4 (parent), 3
			// is T00AZ5 (load), 4 is T00AZ6 (existence), 5 and 6 are T00AZ7 and T00AZ8 (next and
			// previous), 7 to 9 are the insert, update and delete with no result columns, and 10
			// is T00AZ12 (scan).
			pr_default = new DataStoreProvider(context, new tnfenotacecf__default(),
				new Object[][] {
					new Object[] {
					T00AZ2_A6557fnCtipo, T00AZ2_A6558fnCseq, T00AZ2_A6559fnCrefID, T00AZ2_A6553fnCrefUF, T00AZ2_A6560fnCrefAAMM, T00AZ2_A6561fnCrefCNPJ, T00AZ2_A6562fnCrefMod, T00AZ2_A6563fnCrefSerie, T00AZ2_A6555fnCrefDoc, T00AZ2_A6571fnClocalCNPJ,
					T00AZ2_A6556fnClocalEnd, T00AZ2_A6564fnClocalEndNR, T00AZ2_A6565fnClocalEndCompl, T00AZ2_A6566fnClocalBairro, T00AZ2_A6567fnClocalCEP, T00AZ2_A6568fnClocalCid, T00AZ2_A6569fnClocalUF, T00AZ2_A6570fnClocalCidIBGE, T00AZ2_A6574fnCpar1, T00AZ2_A6575fnCpar2,
					T00AZ2_A6576fnCpar3, T00AZ2_A6577fnCpar4, T00AZ2_A6578fnCpar5, T00AZ2_A6579fnCpar6, T00AZ2_A1destcod, T00AZ2_A1203fncod, T00AZ2_A1266fnserie
					}
					, new Object[] {
					T00AZ3_A6557fnCtipo, T00AZ3_A6558fnCseq, T00AZ3_A6559fnCrefID, T00AZ3_A6553fnCrefUF, T00AZ3_A6560fnCrefAAMM, T00AZ3_A6561fnCrefCNPJ, T00AZ3_A6562fnCrefMod, T00AZ3_A6563fnCrefSerie, T00AZ3_A6555fnCrefDoc, T00AZ3_A6571fnClocalCNPJ,
					T00AZ3_A6556fnClocalEnd, T00AZ3_A6564fnClocalEndNR, T00AZ3_A6565fnClocalEndCompl, T00AZ3_A6566fnClocalBairro, T00AZ3_A6567fnClocalCEP, T00AZ3_A6568fnClocalCid, T00AZ3_A6569fnClocalUF, T00AZ3_A6570fnClocalCidIBGE, T00AZ3_A6574fnCpar1, T00AZ3_A6575fnCpar2,
					T00AZ3_A6576fnCpar3, T00AZ3_A6577fnCpar4, T00AZ3_A6578fnCpar5, T00AZ3_A6579fnCpar6, T00AZ3_A1destcod, T00AZ3_A1203fncod, T00AZ3_A1266fnserie
					}
					, new Object[] {
					T00AZ4_A1destcod
					}
					, new Object[] {
					T00AZ5_A6557fnCtipo, T00AZ5_A6558fnCseq, T00AZ5_A6559fnCrefID, T00AZ5_A6553fnCrefUF, T00AZ5_A6560fnCrefAAMM, T00AZ5_A6561fnCrefCNPJ, T00AZ5_A6562fnCrefMod, T00AZ5_A6563fnCrefSerie, T00AZ5_A6555fnCrefDoc, T00AZ5_A6571fnClocalCNPJ,
					T00AZ5_A6556fnClocalEnd, T00AZ5_A6564fnClocalEndNR, T00AZ5_A6565fnClocalEndCompl, T00AZ5_A6566fnClocalBairro, T00AZ5_A6567fnClocalCEP, T00AZ5_A6568fnClocalCid, T00AZ5_A6569fnClocalUF, T00AZ5_A6570fnClocalCidIBGE, T00AZ5_A6574fnCpar1, T00AZ5_A6575fnCpar2,
					T00AZ5_A6576fnCpar3, T00AZ5_A6577fnCpar4, T00AZ5_A6578fnCpar5, T00AZ5_A6579fnCpar6, T00AZ5_A1destcod, T00AZ5_A1203fncod, T00AZ5_A1266fnserie
					}
					, new Object[] {
					T00AZ6_A1destcod, T00AZ6_A1203fncod, T00AZ6_A1266fnserie, T00AZ6_A6557fnCtipo, T00AZ6_A6558fnCseq
					}
					, new Object[] {
					T00AZ7_A1destcod, T00AZ7_A1203fncod, T00AZ7_A1266fnserie, T00AZ7_A6557fnCtipo, T00AZ7_A6558fnCseq
					}
					, new Object[] {
					T00AZ8_A1destcod, T00AZ8_A1203fncod, T00AZ8_A1266fnserie, T00AZ8_A6557fnCtipo, T00AZ8_A6558fnCseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AZ12_A1destcod, T00AZ12_A1203fncod, T00AZ12_A1266fnserie, T00AZ12_A6557fnCtipo, T00AZ12_A6558fnCseq
					}
					}
			);
			reloadDynamicLists(0);
			// The key parts in the K and Z groups start at zero or empty, and the matching
			// controls get the current A values.
			K6557fnCtipo = 0 ;
			cmbfnCtipo.setValue( A6557fnCtipo );
			Z6557fnCtipo = 0 ;
			cmbfnCtipo.setValue( A6557fnCtipo );
			K1266fnserie = "" ;
			edtfnserie.setValue( A1266fnserie );
			Z1266fnserie = "" ;
			edtfnserie.setValue( A1266fnserie );
			K1203fncod = 0 ;
			edtfncod.setValue( A1203fncod );
			Z1203fncod = 0 ;
			edtfncod.setValue( A1203fncod );
			K1destcod = 0 ;
			edtdestcod.setValue( A1destcod );
			Z1destcod = 0 ;
			edtdestcod.setValue( A1destcod );
		}

		#endregion
	}

}
