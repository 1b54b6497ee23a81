/*
 * Runs a modal panel that sets the dclisenha of one dcli row. execute copies the two ref arguments
 * into fields and calls start. GXStart reads the row's dclinome through cursor 0 and shows it, and
 * the two entry fields feed AV8senha and AV9senha2. Confirma, the Enter key and GXEnter all reach
 * E13CRM2, which checks the entries, runs the UPDATE cursor 1, commits and closes the panel.
 * Fechar closes without writing anything.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The client's web password (WDCLIVIEWG's "Senha" button, shown to users that psenha5 gives
	/// the DCLISENHA right), in no file: written from its caller, which hands it the branch and the
	/// client, in the layout of wccsal. It shows the client's name, asks the password twice and
	/// Confirma writes it to the client's dclisenha (at most 10 characters); an empty password or
	/// two that differ are refused with a message and nothing is written.
	/// </summary>
	public class wsenhacrm : GXWorkpanel
	{
		/// <summary>
		/// IsMain is set to false here, and the shown code never sets it again, so cleanup never
		/// closes the connections.
		/// </summary>
		public wsenhacrm( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WSenhaCRM" ;
		}

		public override String getFrmTitle( )
		{
			return "Senha do Cliente - Web" ;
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
			return 560 ;
		}

		public override int getFrmHeight( )
		{
			return 220 ;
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

		/// <summary>
		/// Neither field is changed after being copied in, so the caller gets back the values it
		/// passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_dclicod )
		{
			this.AV5destcod = aP0_destcod;
			this.AV6dclicod = aP1_dclicod;
			start();
			aP0_destcod=this.AV5destcod;
			aP1_dclicod=this.AV6dclicod;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads the entries and redraws the controls, so the name and both entry fields show the
		/// current field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// eventNoLevelContext reads the controls before the lookup, and VariablesToControls at the
		/// end shows the name that was found.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			/* Start Routine */
			pr_default.execute(0, new Object[] {AV6dclicod});
			// The loop stops after the first row. If no row matches, status 101 skips the loop and
			// AV7dclinome keeps the empty string set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV7dclinome = W01CR2_A6dclinome[0];
				break;
			}
			pr_default.close(0);
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E13CRM2 ();
		}

		protected void E13CRM2( )
		{
			eventLevelContext();
			// Emptiness is tested on the trimmed first entry, so "   " is refused. The match test
			// compares the two entries as typed.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8senha), "") == 0 ) || ( StringUtil.StrCmp(AV8senha, AV9senha2) != 0 ) )
			{
				GXutil.msg( this, "Senhas não conferem !!!");
				return;
			}
			// The stored value is the trimmed first entry, bound to @dclisenha, with the client
			// code bound to @AV6dclicod.
			pr_default.execute(1, new Object[] {StringUtil.Trim( AV8senha), AV6dclicod});
			pr_default.close(1);
			// The update is committed under this panel's name before the success message, so the
			// password is saved even if the panel is later closed with Fechar.
			context.CommitDataStores("wsenhacrm");
			GXutil.msg( this, "Senha gravada !!!");
			// The panel closes only on success; after a refusal it stays open so the entries can
			// be retyped.
			if (canCleanup()) cleanup();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 560, 220);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The name field is filled only by VariablesToControls; ControlsToVariables never
			// reads it and it is left out of the focus list.
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 120, 30, 300, 22, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, false), GXPanel1, 120, 30, 300, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV7dclinome" );
			// The entry holds up to 10 characters, the same size as the Char 10 declaration of
			// @dclisenha.
			edtavSenha = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), 120, 80, 120, 22, GXPanel1, true, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 120, 80, 120, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8senha" );
			((GUIObject)edtavSenha).addFocusListener(this);
			edtavSenha2 = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), 120, 120, 120, 22, GXPanel1, true, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 120, 120, 120, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9senha2" );
			((GUIObject)edtavSenha2).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 450, 30, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 450, 120, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// Fechar fires no panel events, so pressing it does not run E13CRM2.
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 32, 90, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Senha:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 82, 90, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Confirma:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 122, 90, 20);
			// Focus moves only between the two entries and the two buttons, starting at the first
			// entry as setFocusFirst also does.
			focusManager.setControlList(new IFocusableControl[] {edtavSenha, edtavSenha2, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavSenha, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDclinome.setValue( AV7dclinome );
			edtavSenha.setValue( AV8senha );
			edtavSenha2.setValue( AV9senha2 );
		}

		/// <summary>
		/// Only the two entries are read back; AV7dclinome changes only in GXStart.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8senha = edtavSenha.getValue() ;
			AV9senha2 = edtavSenha2.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Fechar closes through cleanup without writing, and Confirma runs the same
		/// check-and-write as Enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13CRM2 ();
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

		/// <summary>
		/// Copies only the entry that raised the event, keeping the other field as last read.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavSenha.isEventSource(eventSource) ) {
				AV8senha = edtavSenha.getValue() ;
			}
			else if ( edtavSenha2.isEventSource(eventSource) ) {
				AV9senha2 = edtavSenha2.getValue() ;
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
		/// Enter in the panel runs the same E13CRM2 as Confirma and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13CRM2 ();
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

		/// <summary>
		/// exitExecuted is set once. The platform cleanup runs before base.cleanup. Connections are
		/// closed only when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// W01CR2_A6dclinome is the buffer cursor 0 fills. The second, empty array belongs to the
		/// UPDATE cursor, which returns no columns.
		/// </summary>
		public override void initialize ()
		{
			AV7dclinome = "";
			AV8senha = "";
			AV9senha2 = "";
			W01CR2_A6dclinome = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new wsenhacrm__default(),
				new Object[][] {
					new Object[] {
					W01CR2_A6dclinome
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV5destcod ;
		protected int AV6dclicod ;
		protected string AV7dclinome ;
		protected string AV8senha ;
		protected string AV9senha2 ;
		/// <summary>
		/// A one-element array that the data store writes into on each fetch of cursor 0.
		/// </summary>
		protected string[] W01CR2_A6dclinome ;
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectString edtavSenha ;
		protected GUIObjectString edtavSenha2 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected bool IsMain ;
	}

	/// <summary>
	/// Cursor definitions of wsenhacrm: the client's name, and its web password (dclisenha) written.
	/// </summary>
	public class wsenhacrm__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01CR2;
				prmW01CR2 = new Object[] {
				new Object[] {"@AV6dclicod",SqlDbType.Int,6,0}
				} ;
				Object[] prmW01CR3;
				prmW01CR3 = new Object[] {
				new Object[] {"@dclisenha",SqlDbType.Char,10,0} ,
				new Object[] {"@AV6dclicod",SqlDbType.Int,6,0}
				} ;
				// W01CR3 changes only dclisenha, on the row or rows whose dclicod equals the bound
				// code.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01CR2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV6dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CR2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W01CR3", "UPDATE [dcli] SET [dclisenha]=@dclisenha  WHERE [dclicod] = @AV6dclicod", GxErrorMask.GX_NOMASK,prmW01CR3)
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
					((string[]) buf[0])[0] = rslt.getString(1, 40);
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
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The password is bound first and the client code second, matching the order of
				// @dclisenha and @AV6dclicod in the declaration.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
