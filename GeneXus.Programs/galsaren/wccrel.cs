/*
 * Runs a desktop panel where the user enters a numeric code, sees the name matched to it from
 * table dbco, and confirms to pass the code to rccrel. The controls built in screen() and the
 * fields AV8dbcocod and AV9dbconome are kept in step by ControlsToVariables and
 * VariablesToControls, which each event runs first. S112 reads at most one row through cursor
 * W00JY2 from the nested wccrel__default helper, filling the name and setting AV5OK01. Keys,
 * buttons and focus changes reach the E-methods through the dispatch overrides.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wccrel : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores and sets IsMain,
		/// so cleanup() later closes the connections this instance opened.
		/// </summary>
		public wccrel( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context; IsMain stays false, so cleanup() leaves the shared
		/// connections open for the caller.
		/// </summary>
		public wccrel( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wccrel( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WccRel" ;
		}

		public override String getFrmTitle( )
		{
			return "Relatório de Bancos / Contas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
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
		/// Width and height match the GXPanel1 size given in screen() (784 by 329).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WccRel.htm";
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
			return false ;
		}

		protected bool hasDBAccess( )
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

		public override String getFormIcon( )
		{
			return "";

		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( )
		{
			privateExecute();
		}

		private void privateExecute( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VJY2 ();
		}

		/// <summary>
		/// Reads the screen into variables, reruns standAlone (whose chain ends in the empty
		/// nextLoad), then writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VJY2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: loads the screen values, then calls pglobal with AV6usr by reference; the
		/// four GXt_char temporaries are reset first and their outputs are not read afterwards.
		/// </summary>
		protected void E12VJY2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV6usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		}

		public override void GXEnter( )
		{
			E13VJY2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event: passes the current code to rccrel by reference and shows whatever value
		/// comes back in the code field.
		/// </summary>
		protected void E13VJY2( )
		{
			eventLevelContext();
			new rccrel(context, remoteHandle, base.context ).execute( ref  AV8dbcocod) ;
			edtavDbcocod.setValue( (long)(AV8dbcocod) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Prompt event (F2): runs only when the cursor is on the code field; gx00l0w supplies a
		/// code through its out parameter, and S112 then looks up its name.
		/// </summary>
		protected void E14VJY2( )
		{
			eventLevelContext();
			if ( GXCursor("AV8dbcocod") )
			{
				new gx00l0w(context, remoteHandle, base.context).execute(out  AV8dbcocod );
				edtavDbcocod.setValue( (long)(AV8dbcocod) );
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Code validation on focus change. With code 7 and a matching row, S112 sets AV5OK01 to 1
		/// and fills the name. With no row, AV5OK01 stays 0, the message shows and focus returns to
		/// the code field. A code of 0 or below skips the lookup and clears the name.
		/// </summary>
		protected void E15VJY2( )
		{
			eventLevelContext();
			if ( AV8dbcocod > 0 )
			{
				// Reset before S112 so that a stale 1 from an earlier lookup cannot hide a missing
				// row.
				AV5OK01 = 0;
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV5OK01 == 0 )
				{
					GXutil.msg( me(), "Código de Banco Inválido!!!" );
					setFocus( edtavDbcocod);
				}
			}
			else
			{
				AV9dbconome = "";
				edtavDbconome.setValue( AV9dbconome );
			}
		}

		/// <summary>
		/// Reads the row of dbco whose key equals AV8dbcocod. On a hit it copies the name into
		/// AV9dbconome and the display field and sets AV5OK01 to 1; on a miss it changes nothing.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W00JY2 */
			pr_default.execute(0, new Object[] {AV8dbcocod});
			// The body runs only while the cursor status is not 101, and the unconditional break
			// means at most the first row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = W00JY2_A324dbcocod[0];
				A613dbconome = W00JY2_A613dbconome[0];
				AV5OK01 = 1;
				AV9dbconome = A613dbconome;
				edtavDbconome.setValue( AV9dbconome );
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 lets the next call to S112 execute it again with a new parameter.
			pr_default.close(0);
		}

		protected void nextLoad( )
		{
		}

		protected void E11VJY2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The "ZZZ9" picture allows at most four digits (up to 9999), which fits the short
			// AV8dbcocod and the SmallInt query parameter.
			edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 146, 157, 46, 25, GXPanel1, false, 2 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 146, 157, 46, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8dbcocod" );
			((GXEdit) (Object) ((GUIObject) edtavDbcocod).getGXComponent() ).setAlignment(1);
			((GUIObject)edtavDbcocod).addFocusListener(this);
			((GUIObject)edtavDbcocod).getGXComponent().setHelpId("HLP_WccRel.htm");
			// Name display is 30 characters wide, the same length that getResults reads from
			// column 2.
			edtavDbconome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 202, 157, 347, 24, GXPanel1, false, 2 , GXTypeConstants.CHAR, false, true), GXPanel1, 202, 157, 347, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV9dbconome" );
			((GXEdit) (Object) ((GUIObject) edtavDbconome).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavDbconome).addFocusListener(this);
			((GUIObject)edtavDbconome).getGXComponent().setHelpId("HLP_WccRel.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 51, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 131, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 211, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Banco:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 86, 160, 56, 20);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 48, 120, 559, 98, 0x7fffffff, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, 0x7fffffff, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, 0x7fffffff, UIFactory.getColor(8), 1);
			// Sets the focus order: code, name, then the Confirm, Help and Close buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavDbcocod, edtavDbconome, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDbcocod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDbcocod.setValue( (long)(AV8dbcocod) );
			edtavDbconome.setValue( AV9dbconome );
		}

		/// <summary>
		/// The short cast assumes the edit holds a value in short range, which the four-digit
		/// picture ensures; writing each value back makes the control show the converted value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8dbcocod = (short)edtavDbcocod.getValue() ;
			edtavDbcocod.setValue( (long)(AV8dbcocod) );
			AV9dbconome = (String)edtavDbconome.getValue() ;
			edtavDbconome.setValue( AV9dbconome );
		}

		protected void eventNoLevelContext( )
		{
			/* Load Values from Screen into Variables */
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

		/// <summary>
		/// Close runs cleanup only if canCleanup allows it; Confirm runs the same E13VJY2 as the
		/// Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VJY2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDbcocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDbcocod.getGXCursor() );
			}
			else if ( edtavDbconome.isEventSource(eventSource) )
			{
				setGXCursor( edtavDbconome.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only focus events on the code field trigger validation; the name field has none.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDbcocod.isEventSource(eventSource) ) {
				E15VJY2 ();
			}
		}

		/// <summary>
		/// Copies a single edited control into its variable, unlike ControlsToVariables, which
		/// copies both.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDbcocod.isEventSource(eventSource) ) {
				AV8dbcocod = (short)edtavDbcocod.getValue() ;
			}
			else if ( edtavDbconome.isEventSource(eventSource) ) {
				AV9dbconome=(String)edtavDbconome.getValue()  ;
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
		/// F2 is checked before Enter, so F2 always opens the prompt; returning true marks the key
		/// as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VJY2();
				return true;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13VJY2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// exitExecuted ends up true on every call. Threads stop and the base cleans up before the
		/// connections close, and they close only when this instance created the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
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
	   /// Sets the string fields to empty values and wires cursor W00JY2 to its result buffers.
	   /// </summary>
	   public override void initialize ()
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV9dbconome = "";
			scmdbuf = "";
			W00JY2_A324dbcocod = new short[1] ;
			W00JY2_A613dbconome = new String[] {""} ;
			A613dbconome = "";
			// The buffer order here (short codes, then names) must match the indexes buf[0] and
			// buf[1] used in wccrel__default.getResults.
			pr_default = new DataStoreProvider(context, new wccrel__default(),
				new Object[][] {
					new Object[] {
					W00JY2_A324dbcocod, W00JY2_A613dbconome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// Uses a control created in screen(), so screen() must run before initialize();
			// disabling it makes the name display-only, filled only by S112.
			edtavDbconome.setEnabled( 0 );
		}

		protected bool returnInSub ;
		protected short GXt_int1 ;
		protected short AV6usr ;
		protected short AV8dbcocod ;
		/// <summary>
		/// Lookup flag: 1 when S112 found a row for the current code, 0 otherwise.
		/// </summary>
		protected short AV5OK01 ;
		protected short A324dbcocod ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String AV9dbconome ;
		protected String scmdbuf ;
		protected String A613dbconome ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectShort edtavDbcocod ;
		protected GUIObjectString edtavDbconome ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the data store fills with the fetched row; S112 reads index 0.
		/// </summary>
		protected short[] W00JY2_A324dbcocod ;
		protected String[] W00JY2_A613dbconome ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected bool IsMain ;
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mapping for the panel's single cursor, index 0.
	/// </summary>
	public class wccrel__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on first use; later calls reuse the cached array.
			if ( def == null )
			 {
				 Object[] prmW00JY2;
				 prmW00JY2 = new Object[] {
				 new Object[] {"@AV8dbcocod",System.Data.SqlDbType.SmallInt,4,0}
				 };
				 // Matches on the key by equality, so at most the first row is used by S112. WITH
				 // (NOLOCK) reads without taking shared locks, and the single parameter is typed
				 // SmallInt to match the short code.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00JY2", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JY2,1,0,true,true )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Copies column 1 as a short and column 2 as a string of up to 30 characters into the
			// buffers registered in initialize.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 30) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds the code passed by S112 as the query's only parameter, at position
						// 1.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}
	}

}
