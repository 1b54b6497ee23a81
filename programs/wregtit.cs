/*
 * Opens a small window that generates monthly fee titles. GXStart fills the branch code, the due
 * date from the server's date, and the series "MEN". Confirma, or the Enter key, runs E13RGT2,
 * which walks the clients with cursor 0. For each client it checks with cursor 1 whether a title
 * already exists, reads the series' highest number with cursor 2, and inserts the next one with
 * cursor 3. All of this uses the pr_default provider set up by initialize. The nested
 * wregtit__default class holds the SQL and binds parameters and results by cursor number.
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
	/// "Gera Mens" of the club's client register tdclix (its third button, which hands it nothing),
	/// in no file: written from its caller, in the layout of wccsal. The monthly fees: the due date
	/// (the server's date at the start), the value and the series asked; Confirma gives each client
	/// in situation "A" (Ativo) and category "C" (Contribuinte; "R" Remido pays none) a receivable
	/// title (rtit) of the branch (pveest) under the next number of the series, issued today, due on
	/// that date, situation "10" as trtit opens a title, unless the client already has a title of
	/// the series due that day; then it tells how many it made.
	/// </summary>
	public class wregtit : GXWorkpanel
	{
		/// <summary>
		/// Keeps the given context for data access and opens the "Default" data store. The window
		/// always starts as not main.
		/// </summary>
		public wregtit( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			// Because IsMain stays false, cleanup leaves the data connections open for the caller.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WRegTit" ;
		}

		public override String getFrmTitle( )
		{
			return "Gera Mensalidades" ;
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
		/// The window is 560 by 220 pixels, the same size as the panel that screen builds.
		/// </summary>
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
			return false ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the window through the framework's start, which leads to GXStart.
		/// </summary>
		public void execute( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads the edited values back from the controls and then writes them out again, so the
		/// fields show what the variables now hold.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// Runs when the window opens and sets the default values before the user types anything.
		/// </summary>
		public override void GXStart( )
		{
			// Reads the current control values first, so the defaults below overwrite them and not
			// the other way around.
			eventNoLevelContext();
			/* Start Routine */
			new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
			// pdtsrv fills AV6dtven through ref, so the due date starts as the date it returns,
			// and the user may change it.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV6dtven) ;
			AV8serie = "MEN";
			// Shows the defaults in the fields. Without this call the panel would still show empty
			// controls.
			VariablesToControls();
		}

		/// <summary>
		/// The framework's enter action runs the same generation routine as the Confirma button.
		/// </summary>
		public override void GXEnter( )
		{
			E13RGT2 ();
		}

		/// <summary>
		/// Generates the fees. Each client read by cursor 0 gets at most one new title for the
		/// chosen branch, series and due date, and AV10conta counts the inserts. Running it a
		/// second time with the same date and series adds nothing and reports 0.
		/// </summary>
		protected void E13RGT2( )
		{
			// Reads the controls first, so the due date, value and series typed last are the ones
			// used.
			eventLevelContext();
			// Stops before touching data when the value is not positive or the due date is empty,
			// which is DateTime.MinValue. For example, a value of 0 shows the message and inserts
			// nothing.
			if ( ( AV7valor <= 0 ) || ( DateTime.MinValue == AV6dtven ) )
			{
				GXutil.msg( this, "Informe vencimento e valor !!!");
				return;
			}
			// The issue date is taken again at confirm time, separately from the due date default
			// set in GXStart.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV9hoje) ;
			AV10conta = 0;
			pr_default.execute(0);
			// A status of 101 means the cursor has no more rows, so the loop ends after the last
			// client.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV11dclicod = W01RT2_A5dclicod[0];
				AV12dclinome = W01RT2_A6dclinome[0];
				// Looks for an existing title with the same branch, series, client and due date.
				// Only whether a row comes back matters here.
				pr_default.execute(1, new Object[] {AV5destcod, AV8serie, AV11dclicod, AV6dtven});
				// AV13tem is 1 when a matching title exists and 0 when none does.
				AV13tem = (short)((pr_default.getStatus(1) != 101) ? 1 : 0);
				// Cursor 1 is closed each time, so it can be opened again for the next client.
				pr_default.close(1);
				if ( AV13tem == 0 )
				{
					AV14rtitcod = 0;
					// Cursor 2 sorts rtitcod in descending order, so its first row holds the
					// highest number of the series at this branch.
					pr_default.execute(2, new Object[] {AV5destcod, AV8serie});
					if ( (pr_default.getStatus(2) != 101) )
					{
						// When the series has no titles yet, AV14rtitcod stays 0 and the first
						// title gets number 1.
						AV14rtitcod = W01RT4_A1712rtitcod[0];
					}
					pr_default.close(2);
					// Takes the next number: if the highest existing number is 57, the new title
					// gets 58.
					AV14rtitcod = (int)(AV14rtitcod+1);
					// The value is passed three times, for rtitvrtit, rtitvrab and rtitvrfat. The
					// situation '10' is written as a literal in the INSERT.
					pr_default.execute(3, new Object[] {AV5destcod, AV14rtitcod, AV8serie, AV11dclicod, AV12dclinome, AV9hoje, AV6dtven, AV7valor, AV7valor, AV7valor});
					pr_default.close(3);
					AV10conta = (int)(AV10conta+1);
				}
				// Moves to the next client. Cursors 1 to 3 are already closed at this point.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits once, after every client has been handled, so all inserts of this run are
			// committed together.
			context.CommitDataStores("wregtit");
			// Reports the count as a trimmed number, for example "Mensalidades geradas: 12".
			GXutil.msg( this, "Mensalidades geradas: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10conta), 10, 0)));
		}

		/// <summary>
		/// Builds the panel: three input fields with their labels and two buttons. Each field is
		/// bound to its variable by name, such as "AV6dtven".
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 560, 220);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The due date field uses the mask 99/99/9999 and a date type.
			edtavDtven = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 130, 30, 100, 22, GXPanel1, false, 1 , GXTypeConstants.DATE, false, true), GXPanel1, 130, 30, 100, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6dtven" );
			((GUIObject)edtavDtven).addFocusListener(this);
			// The mask ZZZZZZZZ9.99 allows up to nine whole digits and two decimals.
			edtavValor = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 130, 80, 100, 22, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 80, 100, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7valor" );
			((GUIObject)edtavValor).addFocusListener(this);
			// The series field holds three characters, which matches the Char(3) series parameter
			// of the cursors.
			edtavSerie = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 10), 130, 130, 50, 22, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 130, 130, 50, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8serie" );
			((GUIObject)edtavSerie).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 450, 30, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Fechar is the close button. actionEventDispatch sends it to cleanup, and
			// getCancelButton returns it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 450, 120, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Vencimento:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 32, 100, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 82, 100, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Série:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 20, 132, 100, 20);
			// Sets the tab order: due date, value, series, Confirma, Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavDtven, edtavValor, edtavSerie, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// The cursor starts in the due date field.
			setFocus(edtavDtven, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the variables into the three fields. GXStart and GXRefresh call it after the
		/// variables change.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtven.setValue( AV6dtven );
			edtavValor.setValue( AV7valor );
			edtavSerie.setValue( AV8serie );
		}

		/// <summary>
		/// Reads the three fields back into AV6dtven, AV7valor and AV8serie. Every event handler
		/// calls it before using them.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6dtven = edtavDtven.getValue() ;
			AV7valor = edtavValor.getValue() ;
			AV8serie = edtavSerie.getValue() ;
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
		/// Fechar closes the window only when canCleanup allows it. Confirma runs the same routine
		/// as Enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13RGT2 ();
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

		/// <summary>
		/// When triggerEventEnter accepts the key, the fees are generated and the key counts as
		/// handled. Otherwise false is returned.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13RGT2 ();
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
		/// Stops threads, releases the application and base resources, and closes the connections
		/// only when the window is main.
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
		/// Creates the one-element buffers that the cursors fill and binds them to the provider.
		/// The order of the groups matches cursor numbers 0 to 3.
		/// </summary>
		public override void initialize ()
		{
			AV6dtven = DateTime.MinValue;
			AV9hoje = DateTime.MinValue;
			AV8serie = "";
			AV12dclinome = "";
			W01RT2_A5dclicod = new int[1] ;
			W01RT2_A6dclinome = new string[] {""} ;
			// Cursor 1 fills this buffer, but only its status is read.
			W01RT3_A1712rtitcod = new int[1] ;
			W01RT4_A1712rtitcod = new int[1] ;
			// The fourth, empty group belongs to the insert cursor, which returns no columns.
			pr_default = new DataStoreProvider(context, new wregtit__default(),
				new Object[][] {
					new Object[] {
					W01RT2_A5dclicod, W01RT2_A6dclinome
					}
					, new Object[] {
					W01RT3_A1712rtitcod
					}
					, new Object[] {
					W01RT4_A1712rtitcod
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The branch code filled by pveest in GXStart and used for every lookup and insert.
		/// </summary>
		protected short AV5destcod ;
		/// <summary>
		/// 0 or 1: whether the client already has a title for this series and due date.
		/// </summary>
		protected short AV13tem ;
		protected int AV10conta ;
		protected int AV11dclicod ;
		protected int AV14rtitcod ;
		protected decimal AV7valor ;
		protected DateTime AV6dtven ;
		protected DateTime AV9hoje ;
		protected string AV8serie ;
		protected string AV12dclinome ;
		/// <summary>
		/// Cursor 0 writes the client code and name of the current row into these arrays.
		/// </summary>
		protected int[] W01RT2_A5dclicod ;
		protected string[] W01RT2_A6dclinome ;
		protected int[] W01RT3_A1712rtitcod ;
		protected int[] W01RT4_A1712rtitcod ;
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectDatetime edtavDtven ;
		protected GUIObjectDecimal2 edtavValor ;
		protected GUIObjectString edtavSerie ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected bool IsMain ;
	}

	/// <summary>
	/// Cursor definitions of wregtit: the active contributing clients (dcli), a client's title of the
	/// series due that day, the series' last number at the branch, and the new title (rtit).
	/// </summary>
	public class wregtit__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor numbers 0 to 3 are the ones E13RGT2 passes to execute. Cursor 3 is an
		/// UpdateCursor because it runs the INSERT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and built on the first call, so every instance uses the same definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01RT2;
				// Cursor 0 takes no parameters, which is why setParameters has no case 0.
				prmW01RT2 = new Object[] {
				} ;
				Object[] prmW01RT3;
				prmW01RT3 = new Object[] {
				new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8serie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV11dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV6dtven",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmW01RT4;
				prmW01RT4 = new Object[] {
				new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8serie",SqlDbType.Char,3,0}
				} ;
				Object[] prmW01RT5;
				// These ten parameters follow the INSERT's column order. rtitsit is not among them
				// because its value is the literal '10'.
				prmW01RT5 = new Object[] {
				new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
				new Object[] {"@rtitser",SqlDbType.Char,3,0} ,
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
				new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
				new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,2} ,
				new Object[] {"@rtitvrab",SqlDbType.Decimal,15,2} ,
				new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,2}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01RT2", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dcliSitTit] = 'A' and [dcliCatTit] = 'C' ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01RT2,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W01RT3", "SELECT [rtitcod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [rtitser] = @AV8serie and [dclicod] = @AV11dclicod and [rtitdtven] = @AV6dtven ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01RT3,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W01RT4", "SELECT [rtitcod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [rtitser] = @AV8serie ORDER BY [rtitcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01RT4,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W01RT5", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [dclicod], [dclinome], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitvrfat], [rtitsit]) VALUES(@destcod, @rtitcod, @rtitser, @dclicod, @dclinome, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitvrfat, '10')", GxErrorMask.GX_NOMASK,prmW01RT5)
				};
			}
		}

		/// <summary>
		/// Only the three SELECT cursors are handled here. The insert returns no row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The client code and a name of up to 40 characters fill the buffers that
				// initialize created for cursor 0.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position, in the same order that E13RGT2 builds each Object array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// The due date is bound with SetParameterDatetime for the DateTime parameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Binds branch, number, series, client, name, issue date, due date, and the same
				// value three times.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					return;
			}
		}
	}
}
