/*
 * A modal selection panel that lists rows matching three keys given by the caller and four
 * optional filters typed into edit fields, and hands back the sequence number of the row the user
 * confirms. execute stores the keys and calls start; screen builds the filter edits, the
 * three-column grid and the buttons, and wires the grid to the nested Gx02K3w_load10 and
 * Gx02K3w_flow10 adapters. A grid load runs runLoad_load10, which opens cursor 0, copies each
 * fetched row from the W00YR2 buffers into the A-prefixed fields and passes it to the grid, where
 * loadToBuffer10 turns those fields into a grid element. autoRefresh_flow10 reloads the grid
 * whenever a filter differs from the snapshot kept in the cV fields. Confirming through the
 * button, the grid or the Enter key runs E13VYR2, which stores the current row's sequence in
 * AV12pcglseqH and closes the panel, and execute returns that value.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx02k3w : GXWorkpanel
   {
		/// <summary>
		/// The three key values received by execute; on every load they are the first three
		/// parameters of cursor 0.
		/// </summary>
		protected short AV9pdbcocod ;
		/// <summary>
		/// A-prefixed fields hold the columns of the row most recently fetched or taken from the
		/// grid, and are overwritten row by row.
		/// </summary>
		protected short A324dbcocod ;
		protected int AV10pcccon ;
		protected int AV11pcglnrlan ;
		protected int AV6ccgldocH ;
		protected int A1877cgldocH ;
		protected int AV5ccglseqH ;
		protected int A325cccon ;
		protected int A1865cglnrlan ;
		protected int A1876cglseqH ;
		/// <summary>
		/// Snapshot of the filters AV5 to AV8 as they stood at the last grid refresh;
		/// autoRefresh_flow10 compares against it to decide whether to reload.
		/// </summary>
		protected int cV5ccglseqH ;
		protected int cV6ccgldocH ;
		/// <summary>
		/// Result returned through execute's out parameter; execute resets it to 0, so closing
		/// without a confirmation yields 0.
		/// </summary>
		protected int AV12pcglseqH ;
		protected decimal A1880cglvrH ;
		protected String scmdbuf ;
		/// <summary>
		/// Pattern form of the text filter AV7ccglsacH that is actually passed to cursor 0.
		/// </summary>
		protected String lV7ccglsacH ;
		protected String AV7ccglsacH ;
		protected String A1878cglsacH ;
		protected String cV7ccglsacH ;
		protected DateTime AV8ccgldtH ;
		protected DateTime A1879cgldtH ;
		protected DateTime cV8ccgldtH ;
		/// <summary>
		/// Guards GXRefreshCommand against running again while a refresh is already in progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when E13VYR2 has cleaned up, so GXStart and GXEnter can tell that the panel is
		/// closing.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx02k3w10 subgx02k3w10 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers bound to cursor 0 in initialize; each readNext overwrites
		/// index 0, so values must be copied out before the next read.
		/// </summary>
		protected DateTime[] W00YR2_A1879cgldtH ;
		protected String[] W00YR2_A1878cglsacH ;
		protected int[] W00YR2_A1865cglnrlan ;
		protected int[] W00YR2_A325cccon ;
		protected short[] W00YR2_A324dbcocod ;
		protected decimal[] W00YR2_A1880cglvrH ;
		protected int[] W00YR2_A1877cgldocH ;
		protected int[] W00YR2_A1876cglseqH ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCcglseqh ;
		protected GUIObjectInt edtavCcgldoch ;
		protected GUIObjectString edtavCcglsach ;
		protected GUIObjectDatetime edtavCcgldth ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcglseqh ;
		protected ILabel lblLabelcgldoch ;
		protected ILabel lblLabelcglsach ;
		protected ILabel lblLabelcgldth ;
		protected int aP3_pcglseqH ;
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections.
		/// </summary>
		public gx02k3w( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context, and with IsMain false cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx02k3w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx02k3w( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx02K3w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx02K3w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 547 ;
		}

		public override int getFrmHeight( )
		{
			return 395 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx02K3w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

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
		/// For example, confirming a row whose sequence is 42 sets AV12pcglseqH to 42 and the
		/// caller receives 42; closing with the cancel button leaves the 0 set here.
		/// </summary>
		public void execute( short aP0_pdbcocod ,
							 int aP1_pcccon ,
							 int aP2_pcglnrlan ,
							 out int aP3_pcglseqH )
		{
			this.AV9pdbcocod = aP0_pdbcocod;
			this.AV10pcccon = aP1_pcccon;
			this.AV11pcglnrlan = aP2_pcglnrlan;
			this.AV12pcglseqH = 0 ;
			executePrivate();
			aP3_pcglseqH=this.AV12pcglseqH;
		}

		private void executePrivate( )
		{
			start() ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load: runs the filtered query and feeds up to 10000 rows to the grid one at a time.
		/// </summary>
		public void runLoad_load10( )
		{
			// Once cleanup has set exitExecuted, no query is opened.
			if ( exitExecuted )
			{
				return ;
			}
			subgx02k3w10 = new subgx02k3w10();
			// Binds the current filter and column values, thirteen of them with a parallel array
			// of thirteen codes, so the data store can shape cursor 0 before it is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
		AV6ccgldocH, AV7ccglsacH, AV8ccgldtH, A1877cgldocH, A1878cglsacH, A1879cgldtH, AV9pdbcocod, AV10pcccon, AV11pcglnrlan, AV5ccglseqH, A324dbcocod, A325cccon, A1865cglnrlan},
		new int[]{3, 7, 8, 3, 7, 8, 2, 3, 3, 3, 2, 3, 3} } ) ;
			// Right-trims the text filter and pads it to 40 characters with '%'; for example
			// "SILVA" becomes "SILVA" followed by 35 '%' characters, and an empty filter becomes
			// 40 '%' characters.
			lV7ccglsacH = StringUtil.PadR( StringUtil.RTrim( AV7ccglsacH), 40, "%") ;
			// Seven parameters in the order cursor 0 expects: the three keys, then the sequence,
			// document, text pattern and date filters.
			pr_default.execute(0, new Object[] {AV9pdbcocod, AV10pcccon, AV11pcglnrlan, AV5ccglseqH, AV6ccgldocH, lV7ccglsacH, AV8ccgldtH});
			// The loop ends on status 101, which it treats as the end of the rows, or once the
			// grid holds 10000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The copies must happen before E11VYR2, because loadToBuffer10 builds the grid
				// element from these A fields and not from the buffers.
				A1879cgldtH = W00YR2_A1879cgldtH[0] ;
				A1878cglsacH = W00YR2_A1878cglsacH[0] ;
				A1865cglnrlan = W00YR2_A1865cglnrlan[0] ;
				A325cccon = W00YR2_A325cccon[0] ;
				A324dbcocod = W00YR2_A324dbcocod[0] ;
				A1880cglvrH = W00YR2_A1880cglvrH[0] ;
				A1877cgldocH = W00YR2_A1877cgldocH[0] ;
				A1876cglseqH = W00YR2_A1876cglseqH[0] ;
				/* Execute user event: E11VYR2 */
				E11VYR2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop with rows left; a result of
			// exactly 10000 rows ends with status 101 and shows nothing.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// The cursor is closed after a full read and after a capped one alike.
			pr_default.close(0);
		}

		/// <summary>
		/// Read the edits first so the refresh works on the values currently typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// standAlone is empty here, so a refresh amounts to syncing fields and controls and then
		/// refreshing the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true ;
		}

		/// <summary>
		/// Since &amp;&amp; binds tighter than ||, the last term is (not loadedFirstTime and not
		/// load-at-startup), and it is always false because isLoadAtStartup_flow10 returns true. So
		/// only a filter change reloads: typing 123 into the document filter while cV6ccgldocH is 0
		/// triggers a refresh and then a new snapshot.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5ccglseqH != cV5ccglseqH ) || ( AV6ccgldocH != cV6ccgldocH ) || ( StringUtil.StrCmp(AV7ccglsacH, cV7ccglsacH) != 0 ) || ( AV8ccgldtH != cV8ccgldtH ) || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false ;
		}

		/// <summary>
		/// Taking the snapshot after a refresh stops autoRefresh_flow10 from reloading again until
		/// a filter changes once more.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5ccglseqH = AV5ccglseqH ;
			cV6ccgldocH = AV6ccgldocH ;
			cV7ccglsacH = AV7ccglsacH ;
			cV8ccgldtH = AV8ccgldtH ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx02k3w10();
		}

		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts no input when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return (enabled==false) ;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10( ) ;
		}

		/// <summary>
		/// A refresh through the flow adapter only pulls control values into fields and does not
		/// reload the grid.
		/// </summary>
		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start event: sets the caption, then closes the panel if the event asked for it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VYR2 */
			E12VYR2 ();
			if (returnInSub)
			{
				if (canCleanup()){returnInSub = true; cleanup(); }
			}
		}

		protected void E12VYR2( )
		{
			eventNoLevelContext();
			// %1 is replaced by the first argument; the remaining empty arguments fill no
			// placeholder.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "CGLAN-Lançamentos x Históricos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13VYR2 */
			E13VYR2 ();
			if (returnInSub)
			{
				if (canCleanup()){returnInSub = true; cleanup(); }
			}
		}

		/// <summary>
		/// eventLevelContext loads the grid's current row into the A fields, or a new empty element
		/// when no row is valid, so AV12pcglseqH takes the selected row's sequence before the panel
		/// closes.
		/// </summary>
		protected void E13VYR2( )
		{
			eventLevelContext();
			AV12pcglseqH = A1876cglseqH ;
      if (canCleanup()){returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Keeps the element used by events aside, builds a new element from the A fields, appends
		/// it to the grid and then restores the saved reference, so loading rows does not change
		/// which element event code works on.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx02k3w10 auxSF = this.subgx02k3w10;
			subgx02k3w10 = new subgx02k3w10();
			variablesToSubfile10();
			subGrid1.addElement(subgx02k3w10);
			subgx02k3w10 = auxSF;
		}

		/// <summary>
		/// Runs once per fetched row and asks the grid to take the row currently held in the A
		/// fields.
		/// </summary>
		private void E11VYR2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called by the load adapter; closes the same cursor 0 that runLoad_load10 uses.
		/// </summary>
		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form; the last argument of each edit names the field that ControlsToVariables
		/// and VariablesToControls keep in step with it.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 547, 395);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcglseqh = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 227, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5ccglseqH");
			((GXEdit) ((GUIObject)edtavCcglseqh).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcglseqh).addFocusListener(this);
			((GUIObject)edtavCcglseqh).getGXComponent().setHelpId("HLP_Gx02K3w.htm");
			edtavCcgldoch = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 30, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 227, 30, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6ccgldocH");
			((GXEdit) ((GUIObject)edtavCcgldoch).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcgldoch).addFocusListener(this);
			((GUIObject)edtavCcgldoch).getGXComponent().setHelpId("HLP_Gx02K3w.htm");
			edtavCcglsach = new GUIObjectString((GXComponent)new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 55, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 227, 55, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7ccglsacH");
			((GXEdit) ((GUIObject)edtavCcglsach).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcglsach).addFocusListener(this);
			((GUIObject)edtavCcglsach).getGXComponent().setHelpId("HLP_Gx02K3w.htm");
			edtavCcgldth = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 80, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 227, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8ccgldtH");
			((GXEdit) ((GUIObject)edtavCcgldth).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcgldth).addFocusListener(this);
			((GUIObject)edtavCcgldth).getGXComponent().setHelpId("HLP_Gx02K3w.htm");
			// The grid shows sequence, document and value only; the text and date columns act as
			// filters and are not displayed. Loading goes through Gx02K3w_load10 and refresh
			// decisions through Gx02K3w_flow10.
			addSubfile(subGrid1	= new GXSubfile( new Gx02K3w_load10(this), new Gx02K3w_flow10(this),false,new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1876cglseqH"),
			"Sequencial do Cópia-CH",
			UIFactory.getColor(8),
			UIFactory.getColor(15),
			125, UIFactory.getFont("Microsoft Sans Serif", 0, 8),
			false,
			true), new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 134, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1877cgldocH"),
			"Documento Copia-Cheque",
			UIFactory.getColor(8),
			UIFactory.getColor(15),
			134, UIFactory.getFont("Microsoft Sans Serif", 0, 8),
			false,
			true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1880cglvrH"),
			"Valor do Copia-CH",
			UIFactory.getColor(8),
			UIFactory.getColor(15),
			96, UIFactory.getFont("Microsoft Sans Serif", 0, 8),
			false,
			true)
			}, 13
			, 18
			, GXPanel1
			, 5
			, 115
			, 413
			, 240
			, 16)
			);
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" , 444 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" , 444 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar" , 444 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda" , 444 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcglseqh = UIFactory.getLabel(GXPanel1, "Sequencial do Cópia-CH", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 170, 22);
			lblLabelcgldoch = UIFactory.getLabel(GXPanel1, "Documento Copia-Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 170, 22);
			lblLabelcglsach = UIFactory.getLabel(GXPanel1, "Sacador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 65, 22);
			lblLabelcgldth = UIFactory.getLabel(GXPanel1, "Dt. do Documento do Copia-CH", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 212, 22);
			// Tab order: the four filters, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCcglseqh, 
						edtavCcgldoch, 
						edtavCcglsach, 
						edtavCcgldth, 
						subGrid1, 
						bttBtn_enter, 
						bttBtn_cancel, 
						bttBtn_refresh, 
						bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// The panel opens with focus on the grid rather than on the filter fields.
			setFocus((IFocusableControl) subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only these three columns are kept in a grid element, so reading a row back restores only
		/// them and the other A fields keep the last fetched row's values.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx02k3w10.setcglseqH( A1876cglseqH );
			subgx02k3w10.setcgldocH( A1877cgldocH );
			subgx02k3w10.setcglvrH( A1880cglvrH );
		}

		protected void subfileToVariables10( )
		{
			A1876cglseqH = subgx02k3w10.getcglseqH();
			A1877cgldocH = subgx02k3w10.getcgldocH();
			A1880cglvrH = subgx02k3w10.getcglvrH();
		}

		/// <summary>
		/// Once cleanedUp is set, the controls are left untouched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCcglseqh).setValue(AV5ccglseqH);
			((GUIObject)edtavCcgldoch).setValue(AV6ccgldocH);
			((GUIObject)edtavCcglsach).setValue(AV7ccglsacH);
			edtavCcgldth.setValue(AV8ccgldtH);
		}

		/// <summary>
		/// Each value is read into its field and written straight back, so the control displays the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5ccglseqH = edtavCcglseqh.getValue();
			((GUIObject)edtavCcglseqh).setValue(AV5ccglseqH);
			AV6ccgldocH = edtavCcgldoch.getValue();
			((GUIObject)edtavCcgldoch).setValue(AV6ccgldocH);
			AV7ccglsacH = edtavCcglsach.getValue();
			((GUIObject)edtavCcglsach).setValue(AV7ccglsacH);
			AV8ccgldtH = edtavCcgldth.getValue();
			edtavCcgldth.setValue(AV8ccgldtH);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Syncs the filters, then loads the grid's current row, or a fresh element if none is
		/// valid, into the A fields so event code sees the selected row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx02k3w10 = (subgx02k3w10)( subGrid1.getCurrentElement());
			}
			else
			{
				subgx02k3w10 = new subgx02k3w10();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(subgx02k3w10);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx02k3w10 = (subgx02k3w10)( subGrid1.getCurrentElement());
			}
			else
			{
				subgx02k3w10 = new subgx02k3w10();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// The confirm button and an action on the grid both run the same confirmation event
		/// E13VYR2; cancel closes only if canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VYR2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13VYR2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcglseqh).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcglseqh).getGXCursor());
				return  ;
			}
			if ( ((GUIObject)edtavCcgldoch).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcgldoch).getGXCursor());
				return  ;
			}
			if ( ((GUIObject)edtavCcglsach).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcglsach).getGXCursor());
				return  ;
			}
			if ( ((GUIObject)edtavCcgldth).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcgldth).getGXCursor());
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
		/// Updates only the field whose edit raised the event and leaves the other filters as they
		/// are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcglseqh).isEventSource(eventSource) ) {
				AV5ccglseqH = edtavCcglseqh.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCcgldoch).isEventSource(eventSource) ) {
				AV6ccgldocH = edtavCcgldoch.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCcglsach).isEventSource(eventSource) ) {
				AV7ccglsacH = edtavCcglsach.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCcgldth).isEventSource(eventSource) ) {
				AV8ccgldtH = edtavCcgldth.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Enter runs the same confirmation as the confirm button and reports the key as
			// handled.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13VYR2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// Setting exitExecuted stops any later runLoad_load10 call from querying.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			// Only a panel that owns its context closes the connections, so an embedded panel does
			// not close its caller's connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the fields and fetch buffers before the data store is created, since the
		/// provider is bound to these exact array instances.
		/// </summary>
		public override void initialize( )
		{
			subgx02k3w10 = new subgx02k3w10();
			scmdbuf = "" ;
			lV7ccglsacH = "" ;
			AV7ccglsacH = "" ;
			AV8ccgldtH = DateTime.MinValue;
			A1878cglsacH = "" ;
			A1879cgldtH = DateTime.MinValue;
			W00YR2_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
			W00YR2_A1878cglsacH = new String[] {""} ;
			W00YR2_A1865cglnrlan = new int[1] ;
			W00YR2_A325cccon = new int[1] ;
			W00YR2_A324dbcocod = new short[1] ;
			W00YR2_A1880cglvrH = new decimal[1] ;
			W00YR2_A1877cgldocH = new int[1] ;
			W00YR2_A1876cglseqH = new int[1] ;
			cV7ccglsacH = "" ;
			cV8ccgldtH = DateTime.MinValue;
			// The buffer arrays are listed in the order cursor 0 fills them, matching the copies
			// made in runLoad_load10.
			pr_default = new DataStoreProvider(context, new gx02k3w__default(),
				new Object[][] {
					new Object[] {
					W00YR2_A1879cgldtH, W00YR2_A1878cglsacH, W00YR2_A1865cglnrlan, W00YR2_A325cccon, W00YR2_A324dbcocod, W00YR2_A1880cglvrH, W00YR2_A1877cgldocH, W00YR2_A1876cglseqH
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that lets the grid trigger this panel's load, buffer and cursor-close steps.
		/// </summary>
		public class Gx02K3w_load10 : GXLoadProducer
		{
			private gx02k3w _sf;
			public Gx02K3w_load10( gx02k3w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10();
			}

		}

		/// <summary>
		/// Adapter that forwards every grid flow callback to the panel's matching _flow10 method.
		/// </summary>
		public class Gx02K3w_flow10 : GXSubfileFlow
		{
			private gx02k3w _sf;
			public Gx02K3w_flow10( gx02k3w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			/// <summary>
			/// Redraws the filter edits from the fields when the grid asks for a screen refresh.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10( comp, element );
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow10( col, element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}

		}

	}
}
