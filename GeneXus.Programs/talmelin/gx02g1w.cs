/*
 * Runs a modal selection list: six filter fields and a grid of rows read through cursor W01052,
 * from which the user picks one row and hands back its code and series. A caller runs execute with
 * a fixed destination code, which start() turns into the window built by screen(); the grid's load
 * producer and flow objects call back into runLoad_load14, loadToBuffer14 and autoRefresh_flow14
 * to fill and refill it. The AV fields hold the filters and the results, and the A fields hold the
 * current row, copied to and from grid elements by variablesToSubfile14 and subfileToVariables14.
 * Confirming through the button, the Enter key or a grid action runs E13V1052, which copies the
 * current row's code and series into the results and closes the window.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using com.genexus;

namespace GeneXus.Programs
{
	public class gx02g1w : GXWorkpanel
	{
		public gx02g1w( int hnd ,
					   ModelContext jContext ):
			base(hnd, jContext)
		{
			// Standalone start: the panel builds its own context and loads the data stores itself,
			// so it counts as main and later closes the connections in cleanup.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault     = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public gx02g1w( IGxContext context ):
			base(-1, (ModelContext)null)
		{
			// Embedded start: it reuses the caller's context and is not main, so cleanup leaves
			// that context's connections open.
			this.context = context;
			IsMain = false;
			dsDefault     = context.GetDataStore("Default");
		}

		public gx02g1w( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ):
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault     = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx02G1w";
		}

		public override String getFrmTitle( )
		{
			return "Gx02G1w" ;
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
			return 561 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx02G1w.htm";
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

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Fixed destination filter from the caller; no screen control shows it, and it is bound to
		/// the cursor ahead of the six on-screen filters.
		/// </summary>
		protected short AV11pdestcod ;
		protected int aP1_prtitcod ;
		protected String aP2_prtitser ;
		public void execute( short aP0_pdestcod ,
							 out int aP1_prtitcod ,
							 out String aP2_prtitser )
		{
			// Both results are reset before the window runs. Only E13V1052 sets them again, so
			// closing with Fechar hands back 0 and an empty series.
			this.AV11pdestcod = aP0_pdestcod;
			this.AV12prtitcod = 0 ;
			this.AV13prtitser = "" ;
			// start() drives the window until it closes; the out values are copied only
			// afterwards, so they reflect whatever row was confirmed last.
			executePrivate();
			aP1_prtitcod=this.AV12prtitcod;
			aP2_prtitser=this.AV13prtitser;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		protected subgx02g1w14 subgx02g1w14 ;

		public void runLoad_load14( )
		{
			// exitExecuted is set in cleanup, so a load asked for after the window has closed
			// reads nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a fresh element so that no values left over from a previous load carry
			// into this one.
			subgx02g1w14 = new subgx02g1w14() ;
			/* Using cursor W01052 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV7crtitbco ,
			AV8crdoctipo ,
			AV9crtitrep ,
			AV10cdclicod ,
			A1723rtitbco ,
			A241rdoctipo ,
			A1790rtitrep ,
			A5dclicod ,
			A1713rtitser ,
			AV6crtitser ,
			AV11pdestcod ,
			AV5crtitcod ,
			A1destcod
			},
			new int[]{
			2, 7, 3, 3, 2, 10, 7, 3, 3, 7, 7, 2, 3, 2
			}
			});
			// The two character filters are trimmed and padded with "%" to two characters before
			// they go to the cursor. For example "A" becomes "A%", an empty filter becomes "%%",
			// and "AB" stays "AB". The padded forms go to execute, while the dynParam call above
			// receives the raw values.
			lV6crtitser = StringUtil.PadR( StringUtil.RTrim( AV6crtitser), 2, "%");
			lV8crdoctipo = StringUtil.PadR( StringUtil.RTrim( AV8crdoctipo), 2, "%");
			/* Using cursor W01052 */
			pr_default.execute(0, new Object[] {AV11pdestcod, AV5crtitcod, lV6crtitser, AV7crtitbco, lV8crdoctipo, AV9crtitrep, AV10cdclicod});
			// Reads one row at a time until the cursor reports status 101, or until the grid holds
			// 10000 rows. Each pass copies the one-element buffers into the A fields and then runs
			// the load routine for that row.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
			{
				A1790rtitrep = W01052_A1790rtitrep[0] ;
				A1destcod = W01052_A1destcod[0] ;
				A1817rtitcc = W01052_A1817rtitcc[0] ;
				A5dclicod = W01052_A5dclicod[0] ;
				A241rdoctipo = W01052_A241rdoctipo[0] ;
				A1723rtitbco = W01052_A1723rtitbco[0] ;
				// Keeps the null flag of the bank column next to its value.
				n1723rtitbco = W01052_n1723rtitbco[0] ;
				A1713rtitser = W01052_A1713rtitser[0] ;
				A1712rtitcod = W01052_A1712rtitcod[0] ;
				E11V1052 ();
				pr_default.readNext(0);
			}
			// Shows the mlmax message only when the loop stopped on the 10000-row cap while the
			// cursor still had rows. A result of exactly 10000 rows that also ends the cursor
			// shows no message.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 10000 && ( (pr_default.getStatus(0) != 101) ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(int)(10000)}));
			}
			// Closes the cursor on every path through the loop, so the next refresh can execute it
			// again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the controls once here, and GXRefreshCommand reads them again inside its
			// guard.
			ControlsToVariables ();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh. Code that runs during subGrid1.refresh() and
			// calls this method again returns at once.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables ();
				standAlone() ;
				// Writes the variables back to the controls before the grid reloads, so the screen
				// shows the filters that the load will use.
				VariablesToControls ();

				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14()
		{
			return true;
		}

		public void autoRefresh_flow14(GXSubfile subfile , bool loadedFirstTime)
		{
			// Reloads the grid when any of the six on-screen filters differs from the snapshot
			// taken at the last load. The destination code is not compared, because it stays the
			// same for the whole call. Example: cV5crtitcod is 0 and the user types 5 into the
			// code field, so the grid refreshes and the snapshot becomes 5. isLoadAtStartup_flow14
			// returns true, so the last clause never holds here.
			if ( ( AV5crtitcod != cV5crtitcod || StringUtil.StrCmp(AV6crtitser, cV6crtitser) != 0 || AV7crtitbco != cV7crtitbco || StringUtil.StrCmp(AV8crdoctipo, cV8crdoctipo) != 0 || AV9crtitrep != cV9crtitrep || AV10cdclicod != cV10cdclicod || ( !loadedFirstTime && !isLoadAtStartup_flow14() ) ) )
			{
				subfile.refresh();
				// Takes the snapshot only after the refresh, so a later call with the same filters
				// does nothing.
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14()
		{
			return false;
		}

		public void resetSubfileConditions_flow14()
		{
			cV5crtitcod = AV5crtitcod;
			cV6crtitser = AV6crtitser;
			cV7crtitbco = AV7crtitbco;
			cV8crdoctipo = AV8crdoctipo;
			cV9crtitrep = AV9crtitrep;
			cV10cdclicod = AV10cdclicod;
		}

		public void resetSearchConditions_flow14(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx02g1w14() ;
		}

		public bool getSearch_flow14(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow14(GUIObject comp , GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow14(int col,
				GXSubfileElement element ,
				bool enabled )
		{
			// A grid cell accepts input only when it is enabled.
			return ! enabled ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14( ) ;
		}
		protected void GXRefreshCommand14( )
		{
			// A flow refresh only reads the controls. It neither reloads the grid nor writes back
			// to the screen.
			ControlsToVariables ();
		}

		public override void GXStart( )
		{
			E12V1052 ();
			// returnInSub is set when the start routine asked to close. The window is then cleaned
			// up only if canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1052( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the window caption from a fixed format and title. Only %1 is filled; the rest
			// of the arguments are empty.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "REC-CadastroTítulos (RPL)", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1052 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1052( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12prtitcod = A1712rtitcod ;
			AV13prtitser = A1713rtitser ;
			// After a row has been chosen, the window closes if canCleanup allows it. execute then
			// copies AV12prtitcod and AV13prtitser to its out parameters.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer14( )
		{
			// The element that event code works on is kept aside, a new element is filled from the
			// A fields and added to the grid, and then the old one is restored. This way loading a
			// row never replaces the caller's current element.
			subgx02g1w14 oldElement = subgx02g1w14 ;
			subgx02g1w14 = new subgx02g1w14() ;
			variablesToSubfile14 ();
			((GXSubfileBase)subGrid1).addElement(subgx02g1w14);
			subgx02g1w14 = oldElement ;
		}

		private void E11V1052( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// Builds the whole form. It has six filter edits bound by name to the AV fields, a
			// six-column grid bound to the A fields, four buttons and the labels. The pixel
			// positions and sizes are fixed.
			GXPanel1 = new GXPanel(this, 10, 10, 561, 445);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCrtitcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5crtitcod");
			((GXEdit)(((GUIObject)edtavCrtitcod).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrtitcod).addFocusListener(this);
			((GUIObject)edtavCrtitcod).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			edtavCrtitser = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 30, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6crtitser");
			((GXEdit)(((GUIObject)edtavCrtitser).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCrtitser).addFocusListener(this);
			((GUIObject)edtavCrtitser).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			edtavCrtitbco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 55, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 55, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7crtitbco");
			((GXEdit)(((GUIObject)edtavCrtitbco).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrtitbco).addFocusListener(this);
			((GUIObject)edtavCrtitbco).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			edtavCrdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 80, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 80, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8crdoctipo");
			((GXEdit)(((GUIObject)edtavCrdoctipo).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCrdoctipo).addFocusListener(this);
			((GUIObject)edtavCrdoctipo).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			edtavCrtitrep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 105, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 105, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9crtitrep");
			((GXEdit)(((GUIObject)edtavCrtitrep).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrtitrep).addFocusListener(this);
			((GUIObject)edtavCrtitrep).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			edtavCdclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 130, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 130, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdclicod");
			((GXEdit)(((GUIObject)edtavCdclicod).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCdclicod).addFocusListener(this);
			((GUIObject)edtavCdclicod).getGXComponent().setHelpId("HLP_Gx02G1w.htm");
			// The grid gets its load producer and flow objects, which call back into this panel.
			// Its columns map in order to code, series, bank, document type, client code and cost
			// centre.
			this.addSubfile(subGrid1 = new GXSubfile(new Gx02G1w_load14(this), new Gx02G1w_flow14(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1712rtitcod"),"Codigo",UIFactory.getColor(8),UIFactory.getColor(15),55,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true),new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1713rtitser"),"rtitser",UIFactory.getColor(8),UIFactory.getColor(15),34,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1723rtitbco"),"Banco de Cobrança",UIFactory.getColor(8),UIFactory.getColor(15),104,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true),new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A241rdoctipo"),"Tipo de Documento",UIFactory.getColor(8),UIFactory.getColor(15),103,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5dclicod"),"Código",UIFactory.getColor(8),UIFactory.getColor(15),43,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1817rtitcc"),"C.Custo",UIFactory.getColor(8),UIFactory.getColor(15),46,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true)}, 13, 18, GXPanel1, 5, 165, 446, 240, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 458 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 458 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda use setFiresEvents(false). They are handled directly in
			// actionEventDispatch.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 458 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 458 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelrtitcod = UIFactory.getLabel(GXPanel1, "Codigo", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 58, 22);
			lblLabelrtitser = UIFactory.getLabel(GXPanel1, "rtitser", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 65, 22);
			lblLabelrtitbco = UIFactory.getLabel(GXPanel1, "Banco de Cobrança", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 135, 22);
			lblLabelrdoctipo = UIFactory.getLabel(GXPanel1, "Tipo de Documento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 135, 22);
			lblLabelrtitrep = UIFactory.getLabel(GXPanel1, "Rep/Vend - Curso-AE", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 149, 22);
			lblLabeldclicod = UIFactory.getLabel(GXPanel1, "Código", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 58, 22);
			// Sets the focus order: the filters first, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCrtitcod, edtavCrtitser, edtavCrtitbco, edtavCrdoctipo, edtavCrtitrep, edtavCdclicod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst()
		{
			// On opening, focus goes to the grid and not to the first filter, so a row can be
			// picked at once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/*****************************************
		 * Variables / Subfile Variables Mapping *
		 *****************************************/
		protected void variablesToSubfile14( )
		{
			// Copies the current row's A fields into the element being built. Only these six
			// columns reach the grid. Destination and rtitrep are read from the cursor but are not
			// shown.
			this.subgx02g1w14.setrtitcod( A1712rtitcod );
			this.subgx02g1w14.setrtitser( A1713rtitser );
			this.subgx02g1w14.setrtitbco( A1723rtitbco );
			this.subgx02g1w14.setrdoctipo( A241rdoctipo );
			this.subgx02g1w14.setdclicod( A5dclicod );
			this.subgx02g1w14.setrtitcc( A1817rtitcc );
		}

		protected void subfileToVariables14( )
		{
			A1712rtitcod = this.subgx02g1w14.getrtitcod() ;
			A1713rtitser = this.subgx02g1w14.getrtitser() ;
			A1723rtitbco = this.subgx02g1w14.getrtitbco() ;
			// A nonzero bank code marks the bank as not null. A zero leaves the null flag as it
			// was.
			if ( (short)(A1723rtitbco) != 0 )
			{
				n1723rtitbco = false;
			}
			A241rdoctipo = this.subgx02g1w14.getrdoctipo() ;
			A5dclicod = this.subgx02g1w14.getdclicod() ;
			A1817rtitcc = this.subgx02g1w14.getrtitcc() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be gone, so the screen is no longer touched.
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCrtitcod).setValue( (long)(AV5crtitcod));
			((GUIObject)edtavCrtitser).setValue( AV6crtitser );
			((GUIObject)edtavCrtitbco).setValue( (long)(AV7crtitbco));
			((GUIObject)edtavCrdoctipo).setValue( AV8crdoctipo );
			((GUIObject)edtavCrtitrep).setValue( (long)(AV9crtitrep));
			((GUIObject)edtavCdclicod).setValue( (long)(AV10cdclicod));
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each filter is read, cast to the type of its variable, and written back. The control
			// then shows exactly the value the variable holds.
			AV5crtitcod = (int)(edtavCrtitcod.getValue());
			((GUIObject)edtavCrtitcod).setValue( (long)(AV5crtitcod));
			AV6crtitser = edtavCrtitser.getValue();
			((GUIObject)edtavCrtitser).setValue( AV6crtitser );
			AV7crtitbco = (short)(edtavCrtitbco.getValue());
			((GUIObject)edtavCrtitbco).setValue( (long)(AV7crtitbco));
			AV8crdoctipo = edtavCrdoctipo.getValue();
			((GUIObject)edtavCrdoctipo).setValue( AV8crdoctipo );
			AV9crtitrep = (int)(edtavCrtitrep.getValue());
			((GUIObject)edtavCrtitrep).setValue( (long)(AV9crtitrep));
			AV10cdclicod = (int)(edtavCdclicod.getValue());
			((GUIObject)edtavCdclicod).setValue( (long)(AV10cdclicod));
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			// Takes the grid's current element when there is a valid one. Otherwise it uses an
			// empty element, so the A fields get that element's values.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx02g1w14 = (subgx02g1w14 )((GXSubfileBase)subGrid1).getCurrentElement() ;
			}
			else
			{
				subgx02g1w14 = new subgx02g1w14()  ;
			}
			this.subfileToVariables14();
		}

		protected void eventLevelResetContext()
		{
			// Pushes the A fields back into the current element and redraws that grid line.
			this.variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx02g1w14);
		}

		protected void reloadGridRow( )
		{
			// Same row lookup as eventLevelContext, but it does not read the filter controls
			// first.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx02g1w14 = (subgx02g1w14 )((GXSubfileBase)subGrid1).getCurrentElement() ;
			}
			else
			{
				subgx02g1w14 = new subgx02g1w14()  ;
			}
			this.subfileToVariables14();
		}

		/*****************************************
		 * Event Handling Mapping For All Screens *
		 *****************************************/

		public override void actionEventDispatch(Object eventSource)
		{
			// Fechar closes without choosing a row, so the results stay at 0 and an empty series.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				// Atualizar reads the filters and refreshes the grid. The reload itself happens in
				// runLoad_load14.
				GXRefresh() ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// Confirmar and an action on the grid run the same selection routine.
				E13V1052 () ;
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
			{
				E13V1052 () ;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// Takes the cursor position from whichever filter control raised the event. Only the
			// first match is used.
			if ( ((GUIObject)edtavCrtitcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrtitcod).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrtitser).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrtitser).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrtitbco).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrtitbco).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrdoctipo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrdoctipo).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrtitrep).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCrtitrep).getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCdclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCdclicod).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Copies the value of only the filter control that changed into its variable. No other
			// variable is touched.
			if ( ((GUIObject)edtavCrtitcod).isEventSource(eventSource) )
			{
				AV5crtitcod = (int)(edtavCrtitcod.getValue());
				return ;
			}
			if ( ((GUIObject)edtavCrtitser).isEventSource(eventSource) )
			{
				AV6crtitser = edtavCrtitser.getValue();
				return ;
			}
			if ( ((GUIObject)edtavCrtitbco).isEventSource(eventSource) )
			{
				AV7crtitbco = (short)(edtavCrtitbco.getValue());
				return ;
			}
			if ( ((GUIObject)edtavCrdoctipo).isEventSource(eventSource) )
			{
				AV8crdoctipo = edtavCrdoctipo.getValue();
				return ;
			}
			if ( ((GUIObject)edtavCrtitrep).isEventSource(eventSource) )
			{
				AV9crtitrep = (int)(edtavCrtitrep.getValue());
				return ;
			}
			if ( ((GUIObject)edtavCdclicod).isEventSource(eventSource) )
			{
				AV10cdclicod = (int)(edtavCdclicod.getValue());
				return ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// An event that triggerEventEnter accepts selects the current row. Returning true
			// tells the caller that the key was handled.
			if ( triggerEventEnter(eventSource ,keyCode) )
			{
				E13V1052 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			// Fechar is the button that the base panel treats as cancel.
			return bttBtn_cancel;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// Setting exitExecuted makes any later runLoad_load14 return at once.
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			// Only a main panel created its own context, so only it closes the connections. An
			// embedded panel leaves those of its caller open.
			if ( IsMain )
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Strings start empty and elements start fresh, so the first load and the first event
			// never see null.
			subgx02g1w14 = new subgx02g1w14();
			scmdbuf = "";
			lV6crtitser = "";
			lV8crdoctipo = "";
			AV8crdoctipo = "";
			A241rdoctipo = "";
			A1713rtitser = "";
			AV6crtitser = "";
			// One-element buffers that the data store provider fills for each row read. They are
			// registered below in the same order that the load loop reads them back.
			W01052_A1790rtitrep = new int[1] ;
			W01052_A1destcod = new short[1] ;
			W01052_A1817rtitcc = new short[1] ;
			W01052_A5dclicod = new int[1] ;
			W01052_A241rdoctipo = new String[] {""} ;
			W01052_A1723rtitbco = new short[1] ;
			W01052_n1723rtitbco = new bool[] {false} ;
			W01052_A1713rtitser = new String[] {""} ;
			W01052_A1712rtitcod = new int[1] ;
			cV6crtitser = "";
			cV8crdoctipo = "";
			// Binds cursor 0 to these buffers through the gx02g1w__default helper. runLoad_load14
			// uses cursor 0 through dynParam, execute, getStatus, readNext and close, and
			// closeCursors14 closes it.
			pr_default = new DataStoreProvider(context, new gx02g1w__default(),
				new Object[][] {
					new Object[] {
					 W01052_A1790rtitrep, W01052_A1destcod, W01052_A1817rtitcc, W01052_A5dclicod, W01052_A241rdoctipo, W01052_A1723rtitbco, W01052_n1723rtitbco, W01052_A1713rtitser, W01052_A1712rtitcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer for the grid. It forwards buffering, loading and cursor closing to this
		/// panel.
		/// </summary>
		public class Gx02G1w_load14 : GXLoadProducer
		{
			private gx02g1w _sf ;

			public Gx02G1w_load14( gx02g1w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed. runLoad_load14 would otherwise
				// query and fill a grid that no longer exists.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid. Each forwards to the matching _flow14 method, and
		/// refreshScreen forwards to VariablesToControls.
		/// </summary>
		public class Gx02G1w_flow14 : GXSubfileFlow
		{
			private gx02g1w _sf ;

			public Gx02G1w_flow14( gx02g1w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}
		}

		protected string scmdbuf ;
		/// <summary>
		/// Padded forms of the two character filters that runLoad_load14 passes to the cursor.
		/// </summary>
		protected string lV6crtitser ;
		protected string lV8crdoctipo ;
		protected short AV7crtitbco ;
		protected short A1723rtitbco ;
		protected short A1destcod ;
		protected short A1817rtitcc ;
		/// <summary>
		/// The cV fields are the filter values from the last load. autoRefresh_flow14 compares them
		/// with the current filters, and resetSubfileConditions_flow14 updates them.
		/// </summary>
		protected short cV7crtitbco ;
		protected int AV9crtitrep ;
		protected int AV10cdclicod ;
		protected int A1790rtitrep ;
		protected int A5dclicod ;
		protected int AV5crtitcod ;
		protected int A1712rtitcod ;
		protected int cV5crtitcod ;
		protected int cV9crtitrep ;
		protected int cV10cdclicod ;
		protected string AV8crdoctipo ;
		protected string A241rdoctipo ;
		protected string A1713rtitser ;
		protected string AV6crtitser ;
		protected string cV6crtitser ;
		protected string cV8crdoctipo ;
		/// <summary>
		/// Results of the selection, set by E13V1052 and copied out by execute.
		/// </summary>
		protected int AV12prtitcod ;
		protected string AV13prtitser ;
		/// <summary>
		/// Null flag of the bank column. It is filled from the cursor and cleared by
		/// subfileToVariables14 when the bank is nonzero.
		/// </summary>
		protected bool n1723rtitbco ;
		protected bool gxIsRefreshing=false ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelrtitcod ;
		protected ILabel lblLabelrtitser ;
		protected ILabel lblLabelrtitbco ;
		protected ILabel lblLabelrdoctipo ;
		protected ILabel lblLabelrtitrep ;
		protected ILabel lblLabeldclicod ;
		protected GUIObjectInt edtavCrtitcod ;
		protected GUIObjectString edtavCrtitser ;
		protected GUIObjectShort edtavCrtitbco ;
		protected GUIObjectString edtavCrdoctipo ;
		protected GUIObjectInt edtavCrtitrep ;
		protected GUIObjectInt edtavCdclicod ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor W01052. Each holds the current row's value for one column.
		/// </summary>
		protected int[] W01052_A1790rtitrep ;
		protected short[] W01052_A1destcod ;
		protected short[] W01052_A1817rtitcc ;
		protected int[] W01052_A5dclicod ;
		protected String[] W01052_A241rdoctipo ;
		protected short[] W01052_A1723rtitbco ;
		protected bool[] W01052_n1723rtitbco ;
		protected String[] W01052_A1713rtitser ;
		protected int[] W01052_A1712rtitcod ;
	}

}
