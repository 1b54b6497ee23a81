/*
 * Runs a small modal window in which the user types a client code and then either confirms or
 * closes. execute copies the caller's value into AV8dclicodB, start() runs the window, and the
 * value left in AV8dclicodB is written back. GXStart first resets both the typed code and that
 * result to 0. Confirma and the Enter key both run E11, which looks the code up in dcli through
 * cursor 0 of wbonus__default and hands the code back only when a row is found. Fechar runs E12,
 * which closes with the result still 0.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The client who takes the bonus of a sale (in no file; written from its callers wpelmefenvenda_e and wpelmefenvendaf_e, which
	/// open it for a bonus above 0 and read back the client: 0 applies no bonus): the code typed, if a registered client (dcli),
	/// is handed back on Confirma; Fechar hands back 0.
	/// </summary>
	public class wbonus : GXWorkpanel
	{
		public wbonus( IGxContext context ,
			       int hnd ,
			       ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// GXStart overwrites the incoming value, so the caller gets back 0 unless E11 found the
		/// typed client. For example, typing 1500 for a client present in dcli returns 1500.
		/// </summary>
		public void execute( ref int aP0_dclicodB )
		{
			this.AV8dclicodB = aP0_dclicodB;
			start();
			aP0_dclicodB=this.AV8dclicodB;
		}

		public override String getObjectName( )
		{
			return "WBonus" ;
		}

		public override String getFrmTitle( )
		{
			return "Bônus - Cliente" ;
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

		public override int getFrmWidth( )
		{
			return 600 ;
		}

		public override int getFrmHeight( )
		{
			return 180 ;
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
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads the edit into AVcodigo and writes it straight back, so the box shows the number as
		/// the variable holds it.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E11( );
		}

		// Fechar, or the window closed: nothing is chosen.
		protected void E12( )
		{
			// No lookup happens here, and AV8dclicodB is not touched, so it keeps the 0 that
			// GXStart set.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void GXStart( )
		{
			eventNoLevelContext();
			// Both variables are zeroed and the 0 is shown in the box, so every opening starts
			// with no result, whatever the caller passed.
			AVcodigo = 0;
			AV8dclicodB = 0;
			VariablesToControls();
		}

		// Confirma: the client typed, when registered, takes the bonus.
		protected void E11( )
		{
			// Reads the edit first, so the lookup uses what was typed rather than the value from
			// the last refresh.
			eventLevelContext();
			pr_default.execute(0, new Object[] {AVcodigo});
			// A status of 101 takes the not-found path: the cursor is closed, a message is shown,
			// focus returns to the code box, and the window stays open with the result still 0 so
			// the user can try again.
			if ( pr_default.getStatus(0) == 101 )
			{
				pr_default.close(0);
				GXutil.msg( me(), "Cliente não cadastrado!!!");
				setFocus( edtavCodigo);
				return;
			}
			// The cursor is closed on both paths, so it is never left open between attempts.
			pr_default.close(0);
			AV8dclicodB = AVcodigo;
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 600, 180);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblCodigo = UIFactory.getLabel(GXPanel1, "Cliente do Bônus", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 20, 16, 440, 60);
			// The picture "ZZZZZZZ9" allows up to 8 digits with leading zeros blanked, and the
			// control is tied to the variable name "AVcodigo".
			edtavCodigo = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 20, 96, 140, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 20, 96, 140, 29, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AVcodigo") ;
			((GUIObject)edtavCodigo).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 490, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 490, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Focus moves through the code box, Confirma and Fechar, in this order.
			focusManager.setControlList(new IFocusableControl[] {edtavCodigo, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCodigo, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCodigo.setValue( AVcodigo );
		}

		public override void ControlsToVariables( )
		{
			AVcodigo = (int)(edtavCodigo.getValue()) ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar is checked before Confirma; any other event source is ignored.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11( );
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			ControlsToVariables();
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
			// Enter counts as Confirma, and returning true marks the key as handled.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11( );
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

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// In this class IsMain is only ever set to false, in the constructor, so the
			// connections are left open for the calling window.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			// A one-element buffer that getResults of cursor 0 fills with [dclicod]. Its position
			// in the array passed to DataStoreProvider is the buf index that wbonus__default
			// writes to.
			W0BN2_A5dclicod = new int[1] ;
			pr_default = new DataStoreProvider(context, new wbonus__default(),
				new Object[][] {
					new Object[] {W0BN2_A5dclicod}
				}
			);
			context.Gx_err = 0;
		}

		protected int AVcodigo ;
		protected int AV8dclicodB ;
		protected GUIObjectInt edtavCodigo ;
		protected ILabel lblCodigo ;
		protected IDataStoreProvider pr_default ;
		protected int[] W0BN2_A5dclicod ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions of wbonus: the client (dcli) typed.
	/// </summary>
	public class wbonus__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW0BN2;
				prmW0BN2 = new Object[] {
				new Object[] {"@AVcodigo",System.Data.SqlDbType.Int,8,0}
				} ;
				// TOP 1 caps the result at one row. A code missing from dcli yields no row, which
				// E11 handles through status 101.
				def = new CursorDef[] {
					new CursorDef("W0BN2", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AVcodigo ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW0BN2, 1, 0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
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
					// AVcodigo is an int, which matches this (int) unbox and the Int parameter of
					// size 8.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}
}
