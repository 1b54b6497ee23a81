/*
 * Shows a modal panel for one client code and one destination code supplied by the caller. It
 * fills a client-name edit and a grid of rows whose rtitvrab is negative, with the columns Pedido,
 * Dt. Emissão and Saldo de Crédito. execute copies its three ref arguments into fields, runs the
 * panel through start, and copies the fields back out. standAlone reads the client name through
 * cursor 0. The grid's load producer calls runLoad_load04, which walks cursor 1 and calls E11VTB2
 * for each row. ControlsToVariables and VariablesToControls keep the two header edits and
 * A5dclicod and A6dclinome in step, and the Close button tears the panel down.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Window;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Menus;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Procedure;
using Model;
using GeneXus.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// pr_default is created in initialize, so standAlone and runLoad_load04 depend on initialize
	/// having run first; the header fields A1destcod and A5dclicod are both what the edits show and
	/// the cursor filter values.
	/// </summary>
	public class wnordenordevcredito : GXWorkpanel
	{
		/// <summary>
		/// Runs under a caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public wnordenordevcredito( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
				:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing of the caller's context, but with no window handle (-1) and no ModelContext
		/// given to the base panel.
		/// </summary>
		public wnordenordevcredito( IGxContext context )
				:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Entry-point constructor: it creates its own GxContext and marks itself as main, so
		/// cleanup closes the connections of that context.
		/// </summary>
		public wnordenordevcredito( int hnd ,
					   ModelContext jContext )
				:base(hnd, jContext)
		{
			context = new GxContext();
			// The data stores must be loaded into the new context before GetDataStore("Default")
			// below can find the default store.
			DataStoreUtil.LoadDataStores( context);

			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		public override String getObjectName()
		{
			return "WNordeNorDevCredito";
		}

		public override String getFrmTitle()
		{
			return "NordeNor - Seleção de Créditos / Devolução";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}
		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 784;
		}

		public override int getFrmHeight()
		{
			return 352;
		}

		public override String getHelpId()
		{
			return "HLP_WNordeNorDevCredito.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// Get the main program indicator
		public override bool isMainProgram()
		{
			return IsMain;
		}
		/// Get the modal window indicator

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}
		public override int getRefreshTimeout()
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}
		public override bool getPaintAfterStart()
		{
			return true;
		}
		public override int getBorderStyle()
		{
			return 2;
		}
		public override bool getMaxButton()
		{
			return false;
		}
		public override bool getMinButton()
		{
			return false;
		}
		public override bool getCtrlBox()
		{
			return false;
		}
		public override bool getShowInTaskbar()
		{
			return true;
		}
		public override string getFormIcon()
		{
			return "";
		}
		public override bool getAutocenter()
		{
			return true;
		}
		/// <summary>
		/// Only the destination code and client code filter the grid; AV7rtitcod is stored and
		/// handed back, and nothing else in this class assigns it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_dclicod ,
							 ref int aP2_rtitcod )
		{
			this.A1destcod = aP0_destcod;
			this.A5dclicod = aP1_dclicod;
			this.AV7rtitcod = aP2_rtitcod;
			executePrivate();
			// Values are copied back after start returns, so a client code read from the edit by
			// ControlsToVariables while the panel ran reaches the caller.
			aP0_destcod=this.A1destcod;
			aP1_dclicod=this.A5dclicod;
			aP2_rtitcod=this.AV7rtitcod;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Runs cursor 0 with the current client code and takes the first buffered value. The value
		/// arrives through W00TB2_A6dclinome, the array registered with pr_default in initialize.
		/// </summary>
		public override void standAlone()
		{
			/* Using cursor W00TB2 */
			pr_default.execute(0, new Object[] {A5dclicod});
			A6dclinome = W00TB2_A6dclinome[0];
			// Closing the cursor lets the next refresh execute it again with a possibly changed
			// client code.
			pr_default.close(0);
		}

		/// <summary>
		/// Skipped once cleanup has set exitExecuted. Opens cursor 1 filtered by A1destcod and
		/// A5dclicod, copies each row's value, date and code into the row fields, and lets E11VTB2
		/// load it into the grid.
		/// </summary>
		public void runLoad_load04()
		{
			if ( ! exitExecuted )
			{
				// Starts from a fresh current element so the rows added by this load do not reuse
				// an element left over from earlier use.
				this.subwnordenordevcredito04 = new subwnordenordevcredito04();
				pr_default.execute(1, new Object[] {A1destcod, A5dclicod});
				// The loop stops when the cursor status is 101, which it treats as no more rows,
				// or when the grid holds 10000 rows; with 12000 matching rows it stops at 10000.
				while ( ( (pr_default.getStatus(1) != 101) && ( subGrid1.getSize() < 10000 ) ) )
				{
					A1721rtitvrab = W00TB3_A1721rtitvrab[0];
					A1717rtitdtemi = W00TB3_A1717rtitdtemi[0];
					A1712rtitcod = W00TB3_A1712rtitcod[0];
					E11VTB2 ();
					pr_default.readNext(1);
				}
				// Warns only when rows were left unread: with exactly 10000 rows, the last
				// readNext reaches status 101 and no message is shown.
				if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
				{
					GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
				}
				pr_default.close(1);
			}
		}
		/// <summary>
		/// Pulls the edit values into the fields before the guarded refresh runs.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks re-entry while a refresh is in progress, for example if a step
			// below triggers another refresh; the flag is cleared at the end.
			if ( ! gxIsRefreshing)
			{
				gxIsRefreshing = true;

				ControlsToVariables();
				// Reloads the client name for the current code, shows it, then refreshes the grid.
				this.standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent()
		{

		}

		public bool isLoadAtStartup_flow04()
		{
			return true;
		}
		/// <summary>
		/// Because isLoadAtStartup_flow04 always returns true, this condition is never true and the
		/// method does nothing.
		/// </summary>
		public void autoRefresh_flow04( GXSubfile subfile , bool loadedFirstTime )
		{
			if ( !loadedFirstTime && ! isLoadAtStartup_flow04() )
			{	
				subfile.refresh();
				resetSubfileConditions_flow04();
			}
		}
		public bool getSearch_flow04()
		{
			return false;
		}
		public void resetSubfileConditions_flow04()
		{
		}
		public void resetSearchConditions_flow04( bool defaults )
		{
		}
		public GXSubfileElement getNewSubfileElement_flow04()
		{
			return new subwnordenordevcredito04();
		}
		public bool getSearch_flow04( GXSubfileElement subfileElement )
		{
			return true;
		}
		public void setConditionalColor_flow04( GUIObject comp , GXSubfileElement element )
		{
		}
		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow04( int col , GXSubfileElement element , bool enabled )
		{
			return ! enabled;
		}
		public void refresh_flow04()
		{
			GXRefreshCommand04();
		}

		protected void GXRefreshCommand04()
		{
			ControlsToVariables();
		}
		
		/// <summary>
		/// A new element is created for each row instead of the current one being reused, so every
		/// grid line is a distinct object; adding the same element repeatedly would make all lines
		/// share one set of values.
		/// </summary>
		public void loadToBuffer04()
		{
			// Keep subfile current value.
			subwnordenordevcredito04 currentSub = this.subwnordenordevcredito04 ;

			// Create a new item
			this.subwnordenordevcredito04 = new subwnordenordevcredito04();

			// Load current variables to new subfile item
			variablesToSubfile04();

			// Add new item to subfile.
			subGrid1.addElement(this.subwnordenordevcredito04);

			// Restore previous subfile value.
			this.subwnordenordevcredito04 = currentSub ;
		}

		/// <summary>
		/// Per-row load event, called from runLoad_load04 after the row fields are set; it only
		/// issues the grid's load command.
		/// </summary>
		void E11VTB2( )
		{
			subGrid1.loadCommand();
		}
		/// <summary>
		/// Lets the load producer close the grid cursor, cursor 1.
		/// </summary>
		protected void closeCursors04( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the 784x352 panel: client code and name edits, the three-column grid, Confirm and
		/// Close image buttons, a label and three rectangles, then the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 352);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The trailing string names the field this edit mirrors, A5dclicod; edtdclinome below
			// mirrors A6dclinome the same way.
			this.edtdclicod = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 173, 53, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 173, 53, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod");
			((GXEdit)this.edtdclicod.getGXComponent()).setAlignment(1);
			((GUIObject) this.edtdclicod).addFocusListener( this);
			((GUIObject) this.edtdclicod).getGXComponent().setHelpId("HLP_WNordeNorDevCredito.htm");
			this.edtdclinome = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 242, 53, 303, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 242, 53, 303, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome");
			((GXEdit)this.edtdclinome.getGXComponent()).setAlignment(0);
			((GUIObject) this.edtdclinome).addFocusListener( this);
			((GUIObject) this.edtdclinome).getGXComponent().setHelpId("HLP_WNordeNorDevCredito.htm");
			// The grid gets a load producer and a flow object, and both delegate back to this
			// panel. Its columns are bound to A1712rtitcod, A1717rtitdtemi and A1721rtitvrab in
			// that order.
			addSubfile(this.subGrid1 = new GXSubfile(new WNordeNorDevCredito_load04( this), new WNordeNorDevCredito_flow04( this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) (new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 107, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1712rtitcod")), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) (new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), null, 0, 0, 116, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1717rtitdtemi")), "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 212, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 212, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1721rtitvrab")), "Saldo de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 212, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 109, 114, 436, 211, 19));
			this.subGrid1.addActionListener( this);
			((GXSubfileBase) this.subGrid1).addFocusListener( this);
			((GXSubfileBase) this.subGrid1).setSortOnClick( true );
			((GXSubfileBase) this.subGrid1).addItemListener( this);
			this.bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672, 52, 88, 49);
			this.bttBtn_enter.setTooltip("Confirm");
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672, 130, 88, 49);
			this.bttBtn_cance1.setTooltip("Close");
			this.bttBtn_cance1.addActionListener(this);
			this.bttBtn_cance1.setFiresEvents(false);
			this.lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Cliente:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 109, 55, 61, 20);
			this.rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1, 22, 23, 631, 314, 0x7fffffff, UIFactory.getColor(0, 0, 128), 1);
			this.rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1, 36, 39, 582, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			this.rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1, 661, 23, 110, 314, 0x7fffffff, UIFactory.getColor(8), 1);
			// Tab order is code, name, grid, Confirm, Close; setFocusFirst still puts initial
			// focus on the grid.
			focusManager.setControlList(new IFocusableControl[] {
			this.edtdclicod,
			this.edtdclinome,
			this.subGrid1,
			this.bttBtn_enter,
			this.bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}


		public override void reloadDynamicLists(int id)
		{
		}


		/// <summary>
		/// variablesToSubfile04 and subfileToVariables04 copy in opposite directions between the
		/// three row fields and the current element, so event code can work on one grid row through
		/// plain fields.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			this.subwnordenordevcredito04.setrtitcod( A1712rtitcod );
			this.subwnordenordevcredito04.setrtitdtemi( A1717rtitdtemi );
			this.subwnordenordevcredito04.setrtitvrab( A1721rtitvrab );
		}

		protected void subfileToVariables04( )
		{
			A1712rtitcod = this.subwnordenordevcredito04.getrtitcod();
			A1717rtitdtemi = this.subwnordenordevcredito04.getrtitdtemi();
			A1721rtitvrab = this.subwnordenordevcredito04.getrtitvrab();
		}

		/// <summary>
		/// Returns early once cleanedUp is set, so no control is touched after teardown.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			((GUIObject) this.edtdclicod).setValue((long)(A5dclicod));
			((GUIObject) this.edtdclinome).setValue(A6dclinome);
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			// The value read from the edit is cast to int and written straight back, so the
			// control shows exactly what the field now holds.
			this.A5dclicod = (int)(this.edtdclicod.getValue());
			((GUIObject) this.edtdclicod).setValue((long)(A5dclicod));
			this.A6dclinome = this.edtdclinome.getValue();
			((GUIObject) this.edtdclinome).setValue(A6dclinome);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the header fields, then the selected grid row, or a new empty element when no
		/// valid row is selected, into the row fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subwnordenordevcredito04 = (subwnordenordevcredito04)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
			    this.subwnordenordevcredito04 = new subwnordenordevcredito04();
			}
			subfileToVariables04();
		}
		
		/// <summary>
		/// Does the reverse of eventLevelContext for the row: it writes the row fields into the
		/// current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile04();
			subGrid1.refreshLineValue( this.subwnordenordevcredito04 ) ;
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but it does not re-read the header edits.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				this.subwnordenordevcredito04 = (subwnordenordevcredito04)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
			    this.subwnordenordevcredito04 = new subwnordenordevcredito04();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Close cleans up only when canCleanup allows it; Confirm returns without doing anything,
		/// and grid actions are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (this.bttBtn_cance1.isEventSource(eventSource))
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (this.bttBtn_enter.isEventSource(eventSource))
			{
				return ;
			}
			if (this.subGrid1.isEventSource(eventSource))
			{
			}
		}

		/// <summary>
		/// Each edit is tested twice, once directly and once through the GUIObject cast; the first
		/// match sets the active cursor and returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (this.edtdclicod.isEventSource(eventSource))
			{
				setGXCursor( this.edtdclicod.getGXCursor() );
				return ;
			}
			if (((GUIObject) this.edtdclicod).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) this.edtdclicod).getGXCursor() );
				return ;
			}
			if (this.edtdclinome.isEventSource(eventSource))
			{
				setGXCursor( this.edtdclinome.getGXCursor() );
				return ;
			}
			if (((GUIObject) this.edtdclinome).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) this.edtdclinome).getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its field; the other field keeps its
		/// value.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (this.edtdclicod.isEventSource(eventSource))
			{
				A5dclicod = (int)(this.edtdclicod.getValue());
			}
			else if (((GUIObject) this.edtdclicod).isEventSource(eventSource))
			{
				A5dclicod = (int)(this.edtdclicod.getValue());
			}
			else if (this.edtdclinome.isEventSource(eventSource))
			{
				A6dclinome = this.edtdclinome.getValue();
			}
			else if (((GUIObject) this.edtdclinome).isEventSource(eventSource))
			{
				A6dclinome = this.edtdclinome.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int  modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter consumed the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode)
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				return true;
			}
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

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load04 call skip loading. Connections are
		/// closed only when this panel created its own context (IsMain).
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element result buffers, one for each selected column of cursors 0 and 1 in
		/// select order, and registers them with pr_default. getResults in the helper writes into
		/// them by position, so this order must match the column order.
		/// </summary>
		public override void initialize()
		{
			scmdbuf = "";
			W00TB2_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			subwnordenordevcredito04 = new subwnordenordevcredito04();
			W00TB3_A1713rtitser = new string[] {""} ;
			W00TB3_A1destcod = new short[1] ;
			W00TB3_A5dclicod = new int[1] ;
			W00TB3_A6dclinome = new string[] {""} ;
			W00TB3_A1721rtitvrab = new decimal[1] ;
			W00TB3_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			W00TB3_A1712rtitcod = new int[1] ;
			A1717rtitdtemi = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new wnordenordevcredito__default(),
				new Object[][] {
					new Object[] {
					W00TB2_A6dclinome
					}
					, new Object[] {
					W00TB3_A1713rtitser, W00TB3_A1destcod, W00TB3_A5dclicod, W00TB3_A6dclinome, W00TB3_A1721rtitvrab, W00TB3_A1717rtitdtemi, W00TB3_A1712rtitcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Filter values for cursor 1; A5dclicod also feeds cursor 0 and the code edit.
		/// </summary>
		protected short A1destcod ;
		protected int A5dclicod ;
		protected int AV7rtitcod ;
		/// <summary>
		/// Row fields for the grid row currently being loaded or handled.
		/// </summary>
		protected int A1712rtitcod ;
		protected decimal A1721rtitvrab ;
		protected string scmdbuf ;
		protected string A6dclinome ;
		protected DateTime A1717rtitdtemi ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_dclicod ;
		protected int aP2_rtitcod ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffer for cursor 0; standAlone reads element 0.
		/// </summary>
		protected string[] W00TB2_A6dclinome ;
		protected subwnordenordevcredito04 subwnordenordevcredito04 ;
		/// <summary>
		/// Result buffers for cursor 1, filled row by row; only value, date and code are copied
		/// into the row fields.
		/// </summary>
		protected string[] W00TB3_A1713rtitser ;
		protected short[] W00TB3_A1destcod ;
		protected int[] W00TB3_A5dclicod ;
		protected string[] W00TB3_A6dclinome ;
		protected decimal[] W00TB3_A1721rtitvrab ;
		protected DateTime[] W00TB3_A1717rtitdtemi ;
		protected int[] W00TB3_A1712rtitcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtdclicod ;
		protected GUIObjectString edtdclinome ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Adapter the grid uses to load rows; runLoad does nothing once the panel's window has
		/// been disposed.
		/// </summary>
		public class WNordeNorDevCredito_load04 : GXLoadProducer
		{
			private wnordenordevcredito _sf;
			public WNordeNorDevCredito_load04( wnordenordevcredito uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer04();
			}
			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load04();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors04();
			}
		}
		/// <summary>
		/// Adapter that forwards each grid-flow call to the matching _flow04 method of the panel;
		/// refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WNordeNorDevCredito_flow04 : GXSubfileFlow
		{
			private wnordenordevcredito _sf;

			public WNordeNorDevCredito_flow04( wnordenordevcredito uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow04();
			}
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow04();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow04();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow04();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04(subfileElement);
			}
			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04(comp, element);
			}
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow04(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow04();
			}
		}
	}

}
