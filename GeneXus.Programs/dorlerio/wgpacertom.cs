/*
 * Shows a modal grid for editing meter readings for one nozzle across a range of cash-box numbers,
 * and saves each row through pgpacertom. The caller passes a code, an initial and a final cash-box
 * number and a nozzle to execute, which opens the panel. The grid loads from cursor 0 of
 * pr_default with those four values. Each fetched row is copied into fields, moved into the row
 * variables by E11VDI2, and appended to the grid as its own element. On Enter, a grid action or
 * the Enter key, ApplyUpdates walks every row, rejects rows whose final reading is below the
 * initial one, and saves the rest; the panel closes only when no row was rejected. The nested load
 * and flow classes forward the grid's callbacks to this panel, and the Last* fields make the grid
 * reload when the range or nozzle changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.reports;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.ui.viewmodel;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Xml;
namespace GeneXus.Programs {
	public class wgpacertom : GXWorkpanel
	{
		/// <summary>
		/// Code received through execute; it is the first cursor parameter and the first argument
		/// to pgpacertom, and no control edits it.
		/// </summary>
		protected short AV20destcod ;
		/// <summary>
		/// Nozzle number, bound to edtgpBico; it filters the grid and is passed to pgpacertom for
		/// every row.
		/// </summary>
		protected short A2292gpBico ;
		protected short A1destcod ;
		protected short AV18flag01 ;
		/// <summary>
		/// LastgpBico, LastFinalCashBoxNumber and LastInitialCashBoxNumber hold the filter values
		/// at the last grid load, for comparison in autoRefresh_flow08.
		/// </summary>
		protected short LastgpBico ;
		/// <summary>
		/// Cash-box range limits, bound to the two edit controls; they are cursor parameters, so
		/// changing either one reloads the grid.
		/// </summary>
		protected int InitialCashBoxNumber ;
		protected int FinalCashBoxNumber ;
		/// <summary>
		/// Cash box of the row being loaded or saved; it comes from the cursor or from the grid row
		/// and is passed by reference to pgpacertom.
		/// </summary>
		protected int CashBoxNumber ;
		protected int LastFinalCashBoxNumber ;
		protected int LastInitialCashBoxNumber ;
		protected decimal A1418gpLBencLtant ;
		protected decimal A1416gpLBencLT ;
		protected decimal PreviousSoldQuantity ;
		protected decimal PreviousSoldAmount ;
		protected decimal A1425gpLBafe ;
		protected decimal A2315gpBprven ;
		/// <summary>
		/// InitialMeter, FinalMeter, SoldQuantity, AV19vrVend and CalibrationQuantity are the
		/// per-row values shown in the grid and sent to pgpacertom.
		/// </summary>
		protected decimal InitialMeter ;
		protected decimal FinalMeter ;
		protected decimal SoldQuantity ;
		protected decimal AV19vrVend ;
		protected decimal CalibrationQuantity ;
		protected string SqlCommandBuffer ;
		protected DateTime A1379gpLdata ;
		/// <summary>
		/// Re-entrancy guard: while it is set, a nested call to GXRefreshCommand does nothing.
		/// </summary>
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before cleanup so that GXStart and GXEnter return without doing further work.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int InitialCashBoxParameter ;
		protected int FinalCashBoxParameter ;
		protected short aP3_gpBico ;
		/// <summary>
		/// Buffer for the current grid row, shared by subfileToVariables08 and
		/// variablesToSubfile08; the event routines repoint it at whichever row they are working
		/// on.
		/// </summary>
		protected subwgpacertom08 subwgpacertom08 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The W00DI2_* and Loaded* arrays each hold one element. The data store provider fills
		/// index 0 with the current cursor row, and runLoad_load08 reads it after each fetch.
		/// </summary>
		protected short[] W00DI2_A2292gpBico ;
		protected decimal[] W00DI2_A1418gpLBencLtant ;
		protected decimal[] W00DI2_A1416gpLBencLT ;
		protected decimal[] LoadedPreviousSoldQuantities ;
		protected decimal[] LoadedPreviousSoldAmounts ;
		protected decimal[] W00DI2_A1425gpLBafe ;
		protected short[] W00DI2_A1destcod ;
		protected decimal[] W00DI2_A2315gpBprven ;
		protected DateTime[] W00DI2_A1379gpLdata ;
		protected int[] LoadedCashBoxNumbers ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavNrcaixai ;
		protected GUIObjectInt edtavNrcaixaf ;
		protected GUIObjectShort edtgpBico ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Top-level use: the panel creates its own context and data stores, and IsMain makes
		/// cleanup close that context's connections.
		/// </summary>
		public wgpacertom( int hnd ,  ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested use: the panel shares the caller's context, and with IsMain false cleanup leaves
		/// its connections open.
		/// </summary>
		public wgpacertom( IGxContext context )
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wgpacertom( IGxContext context ,
						   int hnd ,
						   ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WgpAcertoM";
		}
		public override String getFrmTitle( )
		{
			return "Acerto dos Encerrantes / Manutenção";
		}
		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar((GXWorkpanel)this);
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
		/// The width and height match the 784 by 332 GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784;
		}
		public override int getFrmHeight( )
		{
			return 332;
		}
		public override String getHelpId( )
		{
			return "HLP_WgpAcertoM.htm";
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
			return "";
		}
		public override bool getAutocenter( )
		{
			return true;
		}
		/// <summary>
		/// The four values are copied into fields, the panel runs through start, and the fields are
		/// copied back, so the caller receives any range or nozzle edited in the controls.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixaI ,
							 ref int aP2_nrcaixaF ,
							 ref short aP3_gpBico )
		{
			this.AV20destcod = aP0_destcod;
			this.InitialCashBoxNumber = aP1_nrcaixaI;
			this.FinalCashBoxNumber = aP2_nrcaixaF;
			this.A2292gpBico = aP3_gpBico;
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_nrcaixaI=this.InitialCashBoxNumber;
			aP2_nrcaixaF=this.FinalCashBoxNumber;
			aP3_gpBico=this.A2292gpBico;
		}
		void executePrivate( )
		{
			start();
		}
		public override void standAlone( )
		{
		}
		/// <summary>
		/// Fills the grid from cursor 0 and stops after 10000 rows. The parameters are positional
		/// and must stay in the order code, initial box, nozzle, final box.
		/// </summary>
		public void runLoad_load08( )
		{
			// After cleanup has set exitExecuted, a late load request opens no cursor.
			if (exitExecuted)
			{
				return  ;
			}
			subwgpacertom08 = new subwgpacertom08();
            pr_default.execute(0, new Object[] {AV20destcod, InitialCashBoxNumber, A2292gpBico, FinalCashBoxNumber} );
			// Each pass reads index 0 of the shared buffers. Reading stops when the cursor status
			// becomes 101 or the grid reaches 10000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A1418gpLBencLtant = W00DI2_A1418gpLBencLtant[0] ;
				A1416gpLBencLT = W00DI2_A1416gpLBencLT[0] ;
				PreviousSoldQuantity = LoadedPreviousSoldQuantities[0] ;
				PreviousSoldAmount = LoadedPreviousSoldAmounts[0] ;
				A1425gpLBafe = W00DI2_A1425gpLBafe[0] ;
				A1destcod = W00DI2_A1destcod[0] ;
				A2315gpBprven = W00DI2_A2315gpBprven[0] ;
				A1379gpLdata = W00DI2_A1379gpLdata[0] ;
				CashBoxNumber = LoadedCashBoxNumbers[0] ;
				A2315gpBprven = W00DI2_A2315gpBprven[0] ;
				A1379gpLdata = W00DI2_A1379gpLdata[0] ;
				// Moves the fetched values into the row variables and asks the grid to load the
				// row.
				E11VDI2( ) ;
				pr_default.readNext(0);
			}
			// Example: with 12000 matching rows the loop stops at 10000 while the status is not
			// yet 101, so the limit message is shown and the remaining 2000 rows are not
			// displayed.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			pr_default.close(0);
		}
		/// <summary>
		/// Reads the controls into variables before the guarded refresh runs.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		/// <summary>
		/// Reads the controls, runs standAlone, writes the variables back to the controls, and then
		/// refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent( )
		{
		}
		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}
		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The grid reloads when either cash-box limit or the nozzle differs from the values at
			// the last load.
			if ( ( FinalCashBoxNumber != LastFinalCashBoxNumber ) || ( InitialCashBoxNumber != LastInitialCashBoxNumber ) || ( A2292gpBico != LastgpBico ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow08() ) ) )
			{
				// The grid is refreshed before the new values are stored as the last load. Because
				// isLoadAtStartup_flow08 returns true, the final clause never holds here. Example:
				// changing the nozzle from 1 to 2 differs from LastgpBico 1, so the grid reloads
				// and LastgpBico becomes 2.
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}
		public bool getSearch_flow08( )
		{
			return false ;
		}
		public void resetSubfileConditions_flow08( )
		{
			// These values are remembered so that autoRefresh_flow08 can detect a change in the
			// cash-box range or the nozzle on the next pass.
			LastFinalCashBoxNumber = FinalCashBoxNumber ;
			LastInitialCashBoxNumber = InitialCashBoxNumber ;
			LastgpBico = A2292gpBico ;
		}
		public void resetSearchConditions_flow08( bool defaults )
		{
		}
		/// <summary>
		/// The grid uses this to create an empty element for a new row.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subwgpacertom08();
		}
		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
		}
		/// <summary>
		/// A cell accepts no input exactly when the grid reports it as disabled.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !(enabled);
		}
		/// <summary>
		/// A grid refresh request only reads the controls into variables; it does not reload the
		/// rows.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08() ;
		}
		protected void GXRefreshCommand08( )
		{
			/* Refresh Command subwgpacertom08 */
			ControlsToVariables();
		}
		/// <summary>
		/// Sets the Enter button caption after reading the controls. If returnInSub is set, the
		/// panel is closed when the framework allows it.
		/// </summary>
		public override void GXStart( )
		{
			this.ConfigureCaption ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
		protected void ConfigureCaption( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Gravar");
		}
		/// <summary>
		/// Each row must be a distinct element, because addElement keeps the object it is given;
		/// reusing one buffer would put a single shared object into every row. The current buffer
		/// is saved and restored around the append so event code keeps its row.
		/// </summary>
		public void loadToBuffer08( )
		{
			subwgpacertom08 tmpSubfile = this.subwgpacertom08 ;
			this.subwgpacertom08 = new subwgpacertom08() ;
			variablesToSubfile08();
			subGridelement1.addElement(this.subwgpacertom08);
			this.subwgpacertom08 = tmpSubfile ;
		}
		/// <summary>
		/// Row values are reset and then copied from the fetched fields: InitialMeter from
		/// A1418gpLBencLtant, FinalMeter from A1416gpLBencLT, and so on. The cash box, date and
		/// price were already set by runLoad_load08, and variablesToSubfile08 reads all of them
		/// when the row is appended.
		/// </summary>
		private void E11VDI2( )
		{
			/* Load Routine */
			InitialMeter = 0;
			FinalMeter = 0;
			SoldQuantity = 0;
			AV19vrVend = 0;
			CalibrationQuantity = 0;
			InitialMeter = A1418gpLBencLtant;
			FinalMeter = A1416gpLBencLT;
			SoldQuantity = PreviousSoldQuantity;
			AV19vrVend = PreviousSoldAmount;
			CalibrationQuantity = A1425gpLBafe;
			subGridelement1.loadCommand();
		}
		protected void closeCursors08( )
		{
			this.pr_default.close(0);
		}
		/// <summary>
		/// Runs the save routine, then closes the panel if returnInSub was set.
		/// </summary>
		public override void GXEnter( )
		{
			this.ApplyUpdates ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
		/// <summary>
		/// Saves every grid row, not only the current one. Rejected rows do not stop the loop, so
		/// valid rows are still saved; the panel closes only if no row was rejected.
		/// </summary>
		protected void ApplyUpdates( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Cleared on every run so that a rejection from an earlier attempt does not block
			// closing.
			AV18flag01 = 0;
			{
				java.util.Enumeration enumerator = subGridelement1.elements() ;
				while ( enumerator.hasMoreElements() )
				{
					subwgpacertom08 = (subwgpacertom08) enumerator.nextElement() ;
					subfileToVariables08();
					// Example: an initial reading of 1500.000 with a final of 1499.500 shows the
					// message, moves focus to grid column 3, sets the flag, and skips the save for
					// that row only.
					if ( FinalMeter < InitialMeter )
					{
						GXutil.msg( me(), "Encerrante Final NÃO pode ser menor que o Inicial!!");
						setFocus(subGridelement1.getColumn(3));
						AV18flag01 = 1;
					}
					else
					{
						// Arguments go by reference in the order code, cash box, nozzle, initial,
						// final, quantity sold, amount sold, calibration; any values changed by
						// the call are written back into the row below.
						new pgpacertom(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  CashBoxNumber, ref  A2292gpBico, ref  InitialMeter, ref  FinalMeter, ref  SoldQuantity, ref  AV19vrVend, ref  CalibrationQuantity) ;
					}
					// Writes the row variables back into the element and redraws that line, for
					// saved and rejected rows alike.
					variablesToSubfile08();
					subGridelement1.refreshLineValueFEL(this.subwgpacertom08);
				}
			}
			// After the loop the buffer points at the last enumerated row; this call repoints it
			// at the grid's current row.
			eventLevelContext();
			if ( AV18flag01 == 0 )
			{
				GXutil.msg( me(), "Atualizado!!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
		protected void OnLevelEventA( )
		{
			eventLevelContext();
		}
		protected void OnColumnFocus( )
		{
			eventLevelContext();
		}
		/// <summary>
		/// Builds the filter edits, the eight-column grid, the three buttons, the labels and the
		/// rectangles. The grid receives the load and flow helpers bound to this panel, and column
		/// 3 gets the listeners that lead to OnColumnFocus.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3,0,784,332);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavNrcaixai = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 326, 40, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 40, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV11nrcaixaI");
			((GXEdit) edtavNrcaixai.getGXComponent()).setAlignment(1);
			edtavNrcaixai.addFocusListener(this);
			edtavNrcaixai.getGXComponent().setHelpId("HLP_WgpAcertoM.htm");
			edtavNrcaixaf = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 326, 69, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 69, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV12nrcaixaF");
			((GXEdit) edtavNrcaixaf.getGXComponent()).setAlignment(1);
			edtavNrcaixaf.addFocusListener(this);
			edtavNrcaixaf.getGXComponent().setHelpId("HLP_WgpAcertoM.htm");
			edtgpBico = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 326, 99, 24, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 99, 24, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2292gpBico");
			((GXEdit) edtgpBico.getGXComponent()).setAlignment(1);
			edtgpBico.addFocusListener(this);
			edtgpBico.getGXComponent().setHelpId("HLP_WgpAcertoM.htm");
			addSubfile(subGridelement1 = new GXSubfile(new WgpAcertoM_load08( this ), new WgpAcertoM_flow08( this ), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 44, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 44, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1378gpLnrCx"), "Nr.Cx", UIFactory.getColor(8), UIFactory.getColor(15), 44, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true),new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1379gpLdata"), "Dt.Cx", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV13encI"), "Enc. Inicial", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV14encF"), "Enc. Final", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2315gpBprven"), "Pr.Ven", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 93, 19, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 10), true, "AV17qtVen"), "Qtde. Vendida", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 10), true, "AV19vrVend"), "TT.Vendido", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16qtAfe"), "Aferição", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,true)}, 7, 18, GXPanel1, 34, 136, 609, 163, 19));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick( true );
			subGridelement1.getColumn(3).addActionListener(this);
			subGridelement1.getColumn(3).addItemListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 674, 70, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 674, 144, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 674, 218, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Caixa Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 229, 43, 88, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Caixa Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 236, 72, 81, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Bico:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 282, 102, 35, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "PS => Deduzir do TT.Vendido, o vr.da Variação de Combustível.", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 34, 306, 306, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 ,
			27 , 22 , 623 , 303 , int.MaxValue , UIFactory.getColor(8) , 2 ) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 ,
			663 , 22 , 110 , 303 , int.MaxValue , UIFactory.getColor(8) , 1 ) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 ,
			34 , 32 , 609 , 95 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 ) ;
			// Sets the keyboard focus order: the range fields and nozzle first, then the grid,
			// then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavNrcaixai, edtavNrcaixaf, edtgpBico, subGridelement1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}
		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the filter fields.
			setFocus(subGridelement1, true );
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// This method and subfileToVariables08 must map the same eight values, or edits made in a
		/// row would be lost on the round trip.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subwgpacertom08.setgpLnrCx( CashBoxNumber );
			subwgpacertom08.setgpLdata( A1379gpLdata );
			subwgpacertom08.setVencI( InitialMeter );
			subwgpacertom08.setVencF( FinalMeter );
			subwgpacertom08.setgpBprven( A2315gpBprven );
			subwgpacertom08.setVqtVen( SoldQuantity );
			subwgpacertom08.setVvrVend( AV19vrVend );
			subwgpacertom08.setVqtAfe( CalibrationQuantity );
		}
		protected void subfileToVariables08( )
		{
			CashBoxNumber = subwgpacertom08.getgpLnrCx() ;
			A1379gpLdata = subwgpacertom08.getgpLdata() ;
			InitialMeter = subwgpacertom08.getVencI() ;
			FinalMeter = subwgpacertom08.getVencF() ;
			A2315gpBprven = subwgpacertom08.getgpBprven() ;
			SoldQuantity = subwgpacertom08.getVqtVen() ;
			AV19vrVend = subwgpacertom08.getVvrVend() ;
			CalibrationQuantity = subwgpacertom08.getVqtAfe() ;
		}
		/// <summary>
		/// Does nothing after cleanup, when the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavNrcaixaf.setValue( FinalCashBoxNumber );
			edtavNrcaixai.setValue( InitialCashBoxNumber );
			edtgpBico.setValue( A2292gpBico );
		}
		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			FinalCashBoxNumber = edtavNrcaixaf.getValue() ;
			edtavNrcaixaf.setValue( FinalCashBoxNumber );
			InitialCashBoxNumber = edtavNrcaixai.getValue() ;
			edtavNrcaixai.setValue( InitialCashBoxNumber );
			A2292gpBico = edtgpBico.getValue() ;
			edtgpBico.setValue( A2292gpBico );
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Points the row buffer at the grid's current element; if there is no valid element, a
		/// fresh one is used so the row variables take its defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwgpacertom08 = (subwgpacertom08) subGridelement1.getCurrentElement();
			}
			else
			{
				subwgpacertom08 = new subwgpacertom08() ;
			}
			subfileToVariables08();
		}
		/// <summary>
		/// Writes the row variables into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGridelement1.refreshLineValue(subwgpacertom08);
		}
		/// <summary>
		/// Like eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwgpacertom08 = (subwgpacertom08) subGridelement1.getCurrentElement();
			}
			else
			{
				subwgpacertom08 = new subwgpacertom08() ;
			}
			subfileToVariables08();
		}
		/// <summary>
		/// Cancel closes without saving; Enter and a grid action both run the full save over every
		/// row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				ApplyUpdates ();
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				ApplyUpdates ();
				return;
			}
		}
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNrcaixaf.isEventSource(eventSource) ) { setGXCursor( edtavNrcaixaf.getGXCursor() ); return; }
			if ( edtavNrcaixai.isEventSource(eventSource) ) { setGXCursor( edtavNrcaixai.getGXCursor() ); return; }
			if ( edtgpBico.isEventSource(eventSource) ) { setGXCursor( edtgpBico.getGXCursor() ); return; }
			if ( edtgpBico.isEventSource(eventSource) ) { setGXCursor( edtgpBico.getGXCursor() ); return; }
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
			if ( subGridelement1.getColumn(3).isEventSource(eventSource) ) {
				OnColumnFocus ();
				return;
			}
		}
		/// <summary>
		/// Copies only the control that changed into its variable; the others keep their current
		/// values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNrcaixaf.isEventSource(eventSource) ) {
				FinalCashBoxNumber = edtavNrcaixaf.getValue() ;
				return;
			}
			if ( edtavNrcaixai.isEventSource(eventSource) ) {
				InitialCashBoxNumber = edtavNrcaixai.getValue() ;
				return;
			}
			if ( edtgpBico.isEventSource(eventSource) ) {
				A2292gpBico = edtgpBico.getValue() ;
				return;
			}
			if ( edtgpBico.isEventSource(eventSource) ) {
				A2292gpBico = edtgpBico.getValue() ;
				return;
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}
		/// <summary>
		/// The Enter key runs the save and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode)){
				ApplyUpdates ();
				return true;
			}
			return false;
		}
		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}
		public override bool menuActionPerformed( String action )
		{
			return false;
		}
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		public  void refreshArray( String array )
		{
		}
		public  void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Marks exit so that no further load starts, stops threads, and releases the panel.
		/// Connections are closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// The one-element arrays are allocated and registered with the provider. The provider
		/// keeps these same array objects, so reassigning the fields later would leave
		/// runLoad_load08 reading arrays the provider no longer fills.
		/// </summary>
		public override void initialize( )
		{
			subwgpacertom08 = new subwgpacertom08();
			SqlCommandBuffer = "";
			W00DI2_A2292gpBico = new short[1] ;
			W00DI2_A1418gpLBencLtant = new decimal[1] ;
			W00DI2_A1416gpLBencLT = new decimal[1] ;
			LoadedPreviousSoldQuantities = new decimal[1] ;
			LoadedPreviousSoldAmounts = new decimal[1] ;
			W00DI2_A1425gpLBafe = new decimal[1] ;
			W00DI2_A1destcod = new short[1] ;
			W00DI2_A2315gpBprven = new decimal[1] ;
			W00DI2_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			LoadedCashBoxNumbers = new int[1] ;
			A1379gpLdata = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new wgpacertom__default(),
				new Object[][] {
					new Object[] {
					W00DI2_A2292gpBico, W00DI2_A1418gpLBencLtant, W00DI2_A1416gpLBencLT, LoadedPreviousSoldQuantities, LoadedPreviousSoldAmounts, W00DI2_A1425gpLBafe, W00DI2_A1destcod, W00DI2_A2315gpBprven, W00DI2_A1379gpLdata, LoadedCashBoxNumbers
					}
				}
			);
			reloadDynamicLists(0);
	        context.Gx_err = 0;
		}
		/// <summary>
		/// Grid load callbacks are forwarded to the panel; runLoad skips loading once the panel has
		/// been disposed.
		/// </summary>
		public class WgpAcertoM_load08 : GXLoadProducer
		{
			private wgpacertom _sf;
			public WgpAcertoM_load08( wgpacertom uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}
			public override void runLoad()
			{
				if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load08();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors08();
			}
		}
		/// <summary>
		/// Grid flow callbacks are forwarded to the panel; refreshScreen pushes the filter
		/// variables back into their controls.
		/// </summary>
		public class WgpAcertoM_flow08 : GXSubfileFlow
		{
			private wgpacertom _sf;
			public WgpAcertoM_flow08( wgpacertom uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow08();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow08(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow08(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow08();
			}
		}
	}
}
