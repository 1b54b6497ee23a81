/*
 * Edits the start and end dates of the period this panel titles "Horário de Verão". At start,
 * GXStart runs E12V15J2, which calls pglobal and then pveparam under the key "HVERAO"; when
 * pveparam leaves AV15vr8 at 1, the stored date strings are parsed into the two date fields. The
 * Enter button, the Enter key and GXEnter all run E13V15J2. It copies the controls into variables,
 * checks the dates in order, and saves valid dates through pgparam under the same key. screen()
 * must build the controls before either event runs, since both events use them.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Model;
namespace GeneXus.Programs
{
	public class whorarioverao : GXWorkpanel
	{
		protected short AV5usr ;
		protected short AV6nivel ;
		/// <summary>
		/// Validation flag: 0 while every check has passed, 1 after the first failure; later checks
		/// test it so only one message is shown per attempt.
		/// </summary>
		protected short AV14flag01 ;
		protected short GXt_int1 ;
		/// <summary>
		/// Filled by reference from pveparam; only the value 1 makes the panel load the stored
		/// dates into the fields.
		/// </summary>
		protected int AV15vr8 ;
		protected int GXt_int7 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		/// <summary>
		/// Text forms of the dates exchanged with pveparam and pgparam: parsed with CToT format 2
		/// on load, built with DToC plus a fixed time of day on save.
		/// </summary>
		protected string AV12xdataI ;
		protected string AV13xdataF ;
		protected string GXt_char6 ;
		/// <summary>
		/// Bound to the two date edits; DateTime.MinValue means the field is empty, which is what
		/// initialize sets and what E13V15J2 tests.
		/// </summary>
		protected DateTime AV10dataI ;
		protected DateTime AV11dataF ;
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when built by the standalone constructor; cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDatai ;
		protected GUIObjectDatetime edtavDataf ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_help1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblTxtmensagem ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: creates its own context, loads data stores and sets the theme, so this
		/// instance owns the context.
		/// </summary>
		public whorarioverao( int hnd ,ModelContext jContext):base(hnd,	jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

      /// <summary>
      /// Embedded use: reuses the caller's context and is not main, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public whorarioverao(GeneXus.Application.IGxContext context) : base(-1, (ModelContext)null)
      {
          this.context = context;
          IsMain = false;
      }

      public whorarioverao(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
      {
          this.context = context;
          IsMain = false;
      }

		public override string getObjectName( )
		{
			return "WHorarioVerao" ;
		}

		public override string getFrmTitle( )
		{
			return "Programação do Horário de Verão" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(  context , this);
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 379 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WHorarioVerao.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return (bool)(IsMain);
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false ;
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
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( )
		{
         executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V15J2 only calls the empty nextLoad, so a refresh just resynchronises variables and
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V15J2 ();
		}

		/// <summary>
		/// Pulls edited values into variables first, so the push back in GXRefreshCommand does not
		/// overwrite what the user typed.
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
			E12V15J2 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
               cleanup();
            }

				if (true) return;
			}
		}

		protected void E12V15J2( )
		{
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma" );
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "HVERAO";
			// The key and numeric arguments go through temporaries because execute takes every
			// argument by reference.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV6nivel, ref  AV12xdataI, ref  AV13xdataF, ref  AV15vr8) ;
			// The message label starts hidden; nothing in this panel makes it visible again.
			lblTxtmensagem.setGXVisible(0);
			// For any other AV15vr8 value the fields keep their initial MinValue, so they show as
			// empty.
			if ( AV15vr8 == 1 )
			{
				AV10dataI = context.localUtil.CToT( AV12xdataI, 2);
				edtavDatai.setValue( AV10dataI );
				AV11dataF = context.localUtil.CToT( AV13xdataF, 2);
				edtavDataf.setValue( AV11dataF );
			}
		}

		public override void GXEnter( )
		{
			E13V15J2 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
               cleanup();
            }

				if (true) return;
			}
		}

		/// <summary>
		/// Checks run in a fixed order: empty start, then empty end, then end before start. For
		/// example, start 10/10 and end 05/10 passes the first two and fails the third, so one
		/// message shows and nothing is saved. Equal dates pass, because only a strictly smaller
		/// end is rejected.
		/// </summary>
		protected void E13V15J2( )
		{
			// Copies the edit values into AV10dataI and AV11dataF so the checks see what is on
			// screen.
			eventLevelContext();
			AV14flag01 = 0;
			if ( DateTime.MinValue == AV10dataI )
			{
				GXutil.msg( me(), "Informe a Data de Inicio do Horário de Verão !!!");
				AV14flag01 = 1;
			}
			if ( DateTime.MinValue == AV11dataF && AV14flag01 == 0 )
			{
				GXutil.msg( me(), "Informe a Data de Fim do Horário de Verão !!!");
				AV14flag01 = 1;
			}
			if ( AV14flag01 == 0 && AV11dataF < AV10dataI )
			{
				GXutil.msg( me(), "Informe a Data de Fim MAIOR que a da Inicial do Horário de Verão !!!");
				AV14flag01 = 1;
			}
			if ( AV14flag01 == 0 )
			{
				// Start gets " 00:00:00" and end " 23:59:59", so the saved period covers both
				// whole days; equal dates give a single full day.
				AV12xdataI = context.localUtil.DToC( AV10dataI, 2, "/")+" 00:00:00";
				AV13xdataF = context.localUtil.DToC( AV11dataF, 2, "/")+" 23:59:59";
				GXt_char6 = "HVERAO";
				// pgparam receives the same "HVERAO" key that pveparam reads at start, with the
				// fixed values 1 and 0 as its numeric arguments.
				GXt_int1 = 1;
				GXt_int7 = 0;
				new pgparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int1, ref  AV12xdataI, ref  AV13xdataF, ref  GXt_int7) ;
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V15J2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control; E12V15J2 and VariablesToControls dereference these fields, so
			// this must run before them.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
			setIBackground (UIFactory.getColor(15));
			setIForeground (UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date edit with picture "99/99/9999"; the last argument names the variable AV10dataI
			// that it is bound to.
			edtavDatai = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 352, 106, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 352, 106, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV10dataI");
			((GXEdit)((GUIObject) edtavDatai).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDatai).addFocusListener(this);
			((GUIObject) edtavDatai).getGXComponent().setHelpId("HLP_WHorarioVerao.htm");
			edtavDataf = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 352, 170, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 352, 170, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV11dataF");
			((GXEdit)((GUIObject) edtavDataf).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDataf).addFocusListener(this);
			((GUIObject) edtavDataf).getGXComponent().setHelpId("HLP_WHorarioVerao.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 81, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 160, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// Cancel and Help do not fire GeneXus events; actionEventDispatch handles them
			// directly by closing or showing help.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 239, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Informe a Data de Início do Horário de Verão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 79, 113, 261, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Informe a Data de Fim do Horário de Verão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 93, 180, 247, 13);
			lblTxtmensagem = UIFactory.getLabel(GXPanel1, "Text", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 48, 298, 575, 23);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 32, 611, 332, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 32, 110, 332, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// Tab order: start date, end date, then the Confirm, Close and Help buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDatai 
			, edtavDataf 
			, bttBtn_enter 
			, bttBtn_cance1 
			, bttBtn_help1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDatai, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDatai.setValue( AV10dataI );
			edtavDataf.setValue( AV11dataF );
		}

		/// <summary>
		/// Each value is written back after it is read, so the control shows the value as held in
		/// the variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10dataI = edtavDatai.getValue();
			edtavDatai.setValue( AV10dataI );
			AV11dataF = edtavDataf.getValue();
			edtavDataf.setValue( AV11dataF );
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

		/// <summary>
		/// Only the three buttons are dispatched. Cancel closes the panel only if canCleanup allows
		/// it, and Enter runs the same validation and save as GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup() ;
				return ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V15J2 ();
				return ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the two date edits set a cursor; events from other sources leave it unchanged.
			if ( edtavDatai.isEventSource(eventSource) ) {
				setGXCursor( edtavDatai.getGXCursor() );
				return  ;
			}
			if ( edtavDataf.isEventSource(eventSource) ) {
				setGXCursor( edtavDataf.getGXCursor() );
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
		/// Updates just the variable of the edit that raised the event, keeping the other date as
		/// it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDatai.isEventSource(eventSource) ) {
				AV10dataI = edtavDatai.getValue();
				return  ;
			}
			if ( edtavDataf.isEventSource(eventSource) ) {
				AV11dataF = edtavDataf.getValue();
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
			// The Enter key runs the same validation and save as the Confirm button and reports
			// the key as handled.
			if (triggerEventEnter( eventSource, keyCode)){
				E13V15J2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// Exposes Close as the cancel button, so the base panel can treat it as the panel's
			// cancel action.
			return this.bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted ends up true whatever its earlier value.
			if (!exitExecuted) {
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application-level and base cleanup
			// run. Connections are closed last, and only when this panel created its own context.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
		}

      protected void CloseOpenCursors()
      {
      }

		/// <summary>
		/// Resets both dates to MinValue and the strings to empty, so E13V15J2 treats fields the
		/// user never filled as missing.
		/// </summary>
		public override void initialize( )
		{
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV12xdataI = "";
         AV13xdataF = "";
         AV10dataI = (DateTime)(DateTime.MinValue);
         AV11dataF = (DateTime)(DateTime.MinValue);
         GXt_char6 = "";
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}
	}
}
