/*
 * A modal window that lets the user pick one variation of a product. execute stores the incoming
 * code, name and price and starts the window. GXStart fills a list with a header row for the
 * incoming values, followed by up to nine rows from cursor W01712, and keeps each row's price,
 * name and mpsCod in numbered slots 1 to 9. A focus event on the list copies the slot matching the
 * selected value into the output fields and closes the window. execute then returns those fields
 * through its parameters. The file also holds the cursor helper for W01712 and an empty window
 * wrapper.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils.Cryptography;
using com.genexus;
using com.genexus.ui;
using com.genexus.ui.widget;
using com.genexus.uifactory;
using com.genexus.xml;
namespace GeneXus.Programs {
	public class wpdvselecao : GXWorkpanel
	{
		/// <summary>
		/// standAlone only reaches the empty nextLoad, so a refresh pushes the variables back into
		/// the controls without reloading the list.
		/// </summary>
		protected void GXRefreshCommand()
		{
			standAlone() ;
			VariablesToControls();
		}

		/// <summary>
		/// Used when the window runs as the main program. It creates its own context and sets
		/// IsMain, so cleanup closes that context's connections.
		/// </summary>
		public wpdvselecao( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this window. It shares the caller's context, and because
		/// IsMain is false, cleanup leaves the connections open.
		/// </summary>
		public wpdvselecao( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wpdvselecao( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WPDVselecao" ;
		}

		public override String getFrmTitle( )
		{
			return "Seleciona Variação de produto" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			// The width and height match the GXPanel that screen creates (784 by 329).
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPDVselecao.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// aP0_mprocod comes back unchanged, because no handler assigns AV12mprocod. The name and
		/// price come back changed only if E13V1712 matched a slot.
		/// </summary>
		public void execute( ref String aP0_mprocod ,
                           ref String aP1_mpronome ,
                           out String aP2_mpsCod ,
                           ref decimal aP3_prVen )
		{
			this.AV12mprocod = aP0_mprocod;
			this.AV14mpronome = aP1_mpronome;
			// Reset so the out value stays empty unless a slot from 1 to 9 is chosen.
			this.AV39mpsCod = "" ;
			this.AV13prVen = aP3_prVen;
			executePrivate();
			aP0_mprocod=this.AV12mprocod;
			aP1_mpronome=this.AV14mpronome;
			aP2_mpsCod=this.AV39mpsCod;
			aP3_prVen=this.AV13prVen;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
			E11V1712( ) ;
		}

		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// If a handler has already asked to exit, cleanup runs here before returning.
		/// </summary>
		public override void GXStart( )
		{
			E12V1712( ) ;
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Builds the list, reading rows in the order the query returns them. The header row uses
		/// item value 0, and each database row uses its 1-based position, which is the same number
		/// E13V1712 compares against.
		/// </summary>
		protected void E12V1712( )
		{
			eventNoLevelContext( ) ;
			((GXComboBox)(GXListBox)(((GUIObject)lstavLista).getGXComponent())).removeAllItems();
			AV26cont = 0;
			// Example: a price of 12.5 becomes "12.50" after Str(...,16,2) and Trim, and then
			// "12,50" after the replace.
			AV24xPrVen = StringUtil.Trim( StringUtil.Str( AV13prVen, 16, 2));
			AV24xPrVen = StringUtil.StringReplace( AV24xPrVen, ".", ",");
			// The row text is the counter, " - ", the name padded to 40 characters, and the price
			// left-padded to 20. With the Courier New font set in screen, the columns line up.
			AV25vaux = StringUtil.Trim( StringUtil.Str( AV26cont, 10, 0)) + " - " + StringUtil.PadR( AV14mpronome, 40, " ") + StringUtil.PadL( AV24xPrVen, 20, " ");
			((GXComboBox)(GXListBox)(((GUIObject)lstavLista).getGXComponent())).addItem(AV26cont, AV25vaux, 0);
			/* Using cursor W01712 */
			pr_default.execute(0, new Object[] {AV12mprocod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3858mPSpar1 = W01712_A3858mPSpar1[0];
				A474mprocod = W01712_A474mprocod[0];
				A3857mPSnome = W01712_A3857mPSnome[0];
				A2293mpsCod = W01712_A2293mpsCod[0];
				// The counter starts at 0 from the header row, so the first database row is
				// numbered 1.
				AV26cont = (short)(AV26cont+1);
				AV37mPSnome = AV14mpronome;
				// The variation name is appended only when it is not blank. For example, "ABC"
				// with "X" becomes "ABC-X", while "ABC" with a blank stays "ABC".
				if ( StringUtil.StrCmp(StringUtil.Trim( A3857mPSnome), "") != 0 )
				{
					AV37mPSnome = AV37mPSnome + "-" + A3857mPSnome;
				}
				AV24xPrVen = StringUtil.Trim( StringUtil.Str( A3858mPSpar1, 16, 2));
				AV24xPrVen = StringUtil.StringReplace( AV24xPrVen, ".", ",");
				AV25vaux = StringUtil.Trim( StringUtil.Str( AV26cont, 10, 0)) + " - " + StringUtil.PadR( AV37mPSnome, 40, " ") + StringUtil.PadL( AV24xPrVen, 20, " ");
				((GXComboBox)(GXListBox)(((GUIObject)lstavLista).getGXComponent())).addItem(AV26cont, AV25vaux, 0);
				// Slots 1 to 9 keep the rows in read order so E13V1712 can return them.
				if ( AV26cont == 1 )
				{
					AV15prVen1 = A3858mPSpar1;
					AV28mpronome1 = AV37mPSnome;
					AV40mpsCod1 = A2293mpsCod;
				}
				if ( AV26cont == 2 )
				{
					AV16prVen2 = A3858mPSpar1;
					AV29mpronome2 = AV37mPSnome;
					AV41mpsCod2 = A2293mpsCod;
				}
				if ( AV26cont == 3 )
				{
					AV17prVen3 = A3858mPSpar1;
					AV27mpronome3 = AV37mPSnome;
					AV42mpsCod3 = A2293mpsCod;
				}
				if ( AV26cont == 4 )
				{
					AV18prVen4 = A3858mPSpar1;
					AV30mpronome4 = AV37mPSnome;
					AV43mpsCod4 = A2293mpsCod;
				}
				if ( AV26cont == 5 )
				{
					AV19prVen5 = A3858mPSpar1;
					AV31mpronome5 = AV37mPSnome;
					AV44mpsCod5 = A2293mpsCod;
				}
				if ( AV26cont == 6 )
				{
					AV20prVen6 = A3858mPSpar1;
					AV32mpronome6 = AV37mPSnome;
					AV45mpsCod6 = A2293mpsCod;
				}
				if ( AV26cont == 7 )
				{
					AV21prVen7 = A3858mPSpar1;
					AV33mpronome7 = AV37mPSnome;
					AV46mpsCod7 = A2293mpsCod;
				}
				if ( AV26cont == 8 )
				{
					AV22prVen8 = A3858mPSpar1;
					AV34mpronome8 = AV37mPSnome;
					AV47mpsCod8 = A2293mpsCod;
				}
				// The ninth row fills the last slot and leaves the loop, so any further rows are
				// never listed.
				if ( AV26cont == 9 )
				{
					AV23prVen9 = A3858mPSpar1;
					AV35mpronome9 = AV37mPSnome;
					AV48mpsCod9 = A2293mpsCod;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.readNext(0);
			}
			// Runs both at the end of the rows and after the break, which releases the cursor.
			pr_default.close(0);
		}

		/// <summary>
		/// Selection 0, the header row, matches no branch. In that case the name and price stay as
		/// they were passed in and mpsCod stays empty. A slot that the load did not fill holds the
		/// empty string and 0 set in initialize.
		/// </summary>
		protected void E13V1712( )
		{
			eventLevelContext( ) ;
			if ( AV11lista == 1 )
			{
				AV13prVen = AV15prVen1;
				AV14mpronome = AV28mpronome1;
				AV39mpsCod = AV40mpsCod1;
			}
			if ( AV11lista == 2 )
			{
				AV13prVen = AV16prVen2;
				AV14mpronome = AV29mpronome2;
				AV39mpsCod = AV41mpsCod2;
			}
			if ( AV11lista == 3 )
			{
				AV13prVen = AV17prVen3;
				AV14mpronome = AV27mpronome3;
				AV39mpsCod = AV42mpsCod3;
			}
			if ( AV11lista == 4 )
			{
				AV13prVen = AV18prVen4;
				AV14mpronome = AV30mpronome4;
				AV39mpsCod = AV43mpsCod4;
			}
			if ( AV11lista == 5 )
			{
				AV13prVen = AV19prVen5;
				AV14mpronome = AV31mpronome5;
				AV39mpsCod = AV44mpsCod5;
			}
			if ( AV11lista == 6 )
			{
				AV13prVen = AV20prVen6;
				AV14mpronome = AV32mpronome6;
				AV39mpsCod = AV45mpsCod6;
			}
			if ( AV11lista == 7 )
			{
				AV13prVen = AV21prVen7;
				AV14mpronome = AV33mpronome7;
				AV39mpsCod = AV46mpsCod7;
			}
			if ( AV11lista == 8 )
			{
				AV13prVen = AV22prVen8;
				AV14mpronome = AV34mpronome8;
				AV39mpsCod = AV47mpsCod8;
			}
			if ( AV11lista == 9 )
			{
				AV13prVen = AV23prVen9;
				AV14mpronome = AV35mpronome9;
				AV39mpsCod = AV48mpsCod9;
			}
			// Closes the window once the selection has been applied. execute then copies the
			// fields back.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1712( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// The list is bound to AV11lista and the edit control to AV38x. The edit control is a 5 by
		/// 5 box at 779,324, near the panel's corner. Focus order is the list, then the edit
		/// control.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15) );
			setIForeground(UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			lstavLista = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 30, 26, 720, 273, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV11lista");
			((GXComboBox)(GXListBox)(((GUIObject)lstavLista).getGXComponent())).addItem((Object) new java.lang.Short((short)0), (Object) "Texto");
			((GUIObject)lstavLista).addFocusListener(this);
			((GUIObject)lstavLista).addItemListener(this);
			((GUIObject)lstavLista).getGXComponent().setHelpId("HLP_WPDVselecao.htm");
			edtavX = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 779, 324, 5, 5, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 779, 324, 5, 5, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38x");
			((GXEdit)((GUIObject)edtavX).getGXComponent()).setAlignment(1);
			((GUIObject)edtavX).addFocusListener(this);
			((GUIObject)edtavX).getGXComponent().setHelpId("HLP_WPDVselecao.htm");
			focusManager.setControlList(new IFocusableControl[] {lstavLista, edtavX});
		}

		public override void setFocusFirst( )
		{
			setFocus(lstavLista, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			((GUIObject)lstavLista).setValue((long)AV11lista);
			edtavX.setValue(AV38x);
		}

		/// <summary>
		/// Each value is read from its control and then written straight back to the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11lista = lstavLista.getValue();
			((GUIObject)lstavLista).setValue((long)AV11lista);
			AV38x = edtavX.getValue();
			edtavX.setValue(AV38x);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)lstavLista).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)lstavLista).getGXCursor() );
			}
			else if ( ((GUIObject)edtavX).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavX).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// A focus event on the list is what applies the selection, because itemEventDispatch and
		/// actionEventDispatch do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)lstavLista).isEventSource(eventSource) )
			{
				E13V1712( ) ;
			}
		}

		/// <summary>
		/// Only the variable tied to the control that raised the event is refreshed.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)lstavLista).isEventSource(eventSource) )
			{
				AV11lista = lstavLista.getValue();
			}
			else if ( ((GUIObject)edtavX).isEventSource(eventSource) )
			{
				AV38x = edtavX.getValue();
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
		/// Reports the key as handled only when triggerEventEnter accepts it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The order matters: threads stop and cursors close before the application-level and base
		/// cleanup. Connections are closed only when this window owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The W01712_* arrays are the one-element buffers that getResults fills. They are
		/// registered with the provider in the same order as the cursor's columns, so this order
		/// must match the buf indexes in wpdvselecao__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			AV24xPrVen = "";
			AV25vaux = "";
			scmdbuf = "";
			A474mprocod = "";
			A3857mPSnome = "";
			A2293mpsCod = "";
			AV37mPSnome = "";
			AV28mpronome1 = "";
			AV40mpsCod1 = "";
			AV29mpronome2 = "";
			AV41mpsCod2 = "";
			AV27mpronome3 = "";
			AV42mpsCod3 = "";
			AV30mpronome4 = "";
			AV43mpsCod4 = "";
			AV31mpronome5 = "";
			AV44mpsCod5 = "";
			AV32mpronome6 = "";
			AV45mpsCod6 = "";
			AV33mpronome7 = "";
			AV46mpsCod7 = "";
			AV34mpronome8 = "";
			AV47mpsCod8 = "";
			AV35mpronome9 = "";
			AV48mpsCod9 = "";
			W01712_A3858mPSpar1 = new decimal[1] ;
			W01712_A474mprocod = new String[] {""} ;
			W01712_A3857mPSnome = new String[] {""} ;
			W01712_A2293mpsCod = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new wpdvselecao__default(),
				new Object[][] {
					new Object[] {
						W01712_A3858mPSpar1, W01712_A474mprocod, W01712_A3857mPSnome, W01712_A2293mpsCod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Selected list value: 0 for the header row, or 1 to 9 for a loaded slot.
		/// </summary>
		protected short AV11lista ;
		protected short AV26cont ;
		protected decimal AV13prVen ;
		protected decimal A3858mPSpar1 ;
		protected decimal AV15prVen1 ;
		protected decimal AV16prVen2 ;
		protected decimal AV17prVen3 ;
		protected decimal AV18prVen4 ;
		protected decimal AV19prVen5 ;
		protected decimal AV20prVen6 ;
		protected decimal AV21prVen7 ;
		protected decimal AV22prVen8 ;
		protected decimal AV23prVen9 ;
		protected decimal AV38x ;
		protected String AV12mprocod ;
		protected String AV14mpronome ;
		protected String AV24xPrVen ;
		protected String AV25vaux ;
		protected String scmdbuf ;
		protected String A474mprocod ;
		protected String A3857mPSnome ;
		protected String A2293mpsCod ;
		protected String AV37mPSnome ;
		protected String AV28mpronome1 ;
		protected String AV40mpsCod1 ;
		protected String AV29mpronome2 ;
		protected String AV41mpsCod2 ;
		protected String AV27mpronome3 ;
		protected String AV42mpsCod3 ;
		protected String AV30mpronome4 ;
		protected String AV43mpsCod4 ;
		protected String AV31mpronome5 ;
		protected String AV44mpsCod5 ;
		protected String AV32mpronome6 ;
		protected String AV45mpsCod6 ;
		protected String AV33mpronome7 ;
		protected String AV46mpsCod7 ;
		protected String AV34mpronome8 ;
		protected String AV47mpsCod8 ;
		protected String AV35mpronome9 ;
		protected String AV48mpsCod9 ;
		protected String AV39mpsCod ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected String aP0_mprocod ;
		protected String aP1_mpronome ;
		protected decimal aP3_prVen ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-row buffers. Each element [0] is overwritten on every fetch and copied into the A*
		/// fields inside the loop.
		/// </summary>
		protected decimal[] W01712_A3858mPSpar1 ;
		protected String[] W01712_A474mprocod ;
		protected String[] W01712_A3857mPSnome ;
		protected String[] W01712_A2293mpsCod ;
		protected String aP2_mpsCod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort lstavLista ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavX ;
	}

	/// <summary>
	/// Cursor helper for the single query used by wpdvselecao, registered as cursor 0 in its
	/// DataStoreProvider.
	/// </summary>
	public class wpdvselecao__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01712;
				 prmW01712 = new Object[] {
				new object[] {"@AV12mprocod",SqlDbType.Char,15,0}
				} ;
				// The condition mPSpar1 > 0 keeps rows whose value is zero or negative out of the
				// list. The single parameter is fixed-length Char(15).
				def= new CursorDef[] {
					new CursorDef("W01712", "SELECT [mPSpar1], [mprocod], [mPSnome], [mpsCod] FROM [mps] WITH (NOLOCK) WHERE ([mprocod] = @AV12mprocod) AND ([mPSpar1] > 0) ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01712,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Column 1 is a decimal and goes to buf[0]. Columns 2 to 4 are strings of length 15, 40
		/// and 15, and go to buf[1] to buf[3].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((string[]) buf[1])[0] = rslt.getString(2, 15);
							((string[]) buf[2])[0] = rslt.getString(3, 40);
							((string[]) buf[3])[0] = rslt.getString(4, 15);
							break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
			}
		}

	}

	/// <summary>
	/// Passes the handle and context to GXJWin and adds no behaviour of its own.
	/// </summary>
	public class pvedep_wrapper : GeneXus.Windows.GXJWin
	{
		public pvedep_wrapper( int hnd ,
                             ModelContext jContext ) : base (  hnd ,  jContext )
		{
		}
	}

}
