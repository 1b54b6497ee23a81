/*
 * Runs a modal window that prints auxiliary invoice notes for an order through one of five report
 * procedures. A caller passes a series and an order number to execute, which starts the window and
 * copies both back when start returns. On start the panel looks up the current user and that
 * user's access level for the FAT-RE key. It closes at once when the level is zero and otherwise
 * loads a destination code and ID. Each print button hands the destination, order, seller number
 * and series to its procedure by reference, then pushes the returned seller number and series back
 * into their fields.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel whose UI values live in AV fields and move between them and the edit controls
	/// through VariablesToControls and ControlsToVariables.
	/// </summary>
	public class wfatnotaimp : GXWorkpanel {
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks the panel as
		/// main, so cleanup also closes that context's connections.
		/// </summary>
		public wfatnotaimp( int hnd ,
                            com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context) ;
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object calls in with its own context; no window handle or model
		/// context is passed, and the panel is not main, so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public wfatnotaimp( IGxContext context ) : base ( - 1 , (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
		}

		public wfatnotaimp( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WfatNotaIMP" ;
		}

		public override String getFrmTitle( )
		{
			return "Emissão de Nota Auxiliar" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override Boolean useCallersMenuBar( )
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WfatNotaIMP.htm";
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
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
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

		/// <summary>
		/// Stores both arguments in the panel's variables, runs the panel through start(), then
		/// copies the possibly changed values back to the caller; only the series is bound to a
		/// field, and the order number can change only through the print procedures' ref
		/// parameters.
		/// </summary>
		public void execute( ref String aP0_serieNF ,
                             ref int aP1_pedido )
		{
			this.AV29serieNF = aP0_serieNF ;
			this.AV28pedido = aP1_pedido ;
			executePrivate();
			aP0_serieNF=this.AV29serieNF;
			aP1_pedido=this.AV28pedido;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called on each refresh; it only runs the activate routine, whose load step has no body.
		/// </summary>
		public override void standAlone( )
		{
			E11V8M2 ();
		}

		/// <summary>
		/// Reads the controls first so standAlone sees current input, then writes the variables
		/// back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if that routine set returnInSub after finding no access, cleanup
		/// is attempted here as well and start processing stops.
		/// </summary>
		public override void GXStart( )
		{
			E12V8M2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine: reads the controls, asks pglobal for the current user (AV19usr) and
		/// ignores its other outputs, then gets that user's access level for the FAT-RE key from
		/// psenhan.
		/// </summary>
		protected void E12V8M2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The temporaries are reset before the call because pglobal takes every argument by
			// reference.
			GXt_int1 = 0;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV19usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			this.GXt_char6 = "FAT-RE" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV19usr, ref  AV18nivel) ;
			// A level of zero means no access: the panel cleans itself up and returns before any
			// destination data is loaded.
			if ( AV18nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// pveest supplies the destination code, which pveest2 uses with the par5 key to
				// fill the SIC, order type and ID; only the ID is shown on screen.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
				this.GXt_char6 = "par5" ;
				new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV17destSIC, ref  AV11destTPed, ref  AV13destID, ref  GXt_char6) ;
				edtavDestid.setValue( AV13destID );
				// Raises the pause from the 1 set in initialize to 10; only the B, D and E print
				// routines receive it.
				AV20imppausa = 10 ;
				setFocus(edtavRepi);
				bttBtn_impnotac.setCaption("IMP.N.Aux C");
			}
		}

		/// <summary>
		/// Refresh routine: clears AV21Ok01 and returns focus to the seller field.
		/// </summary>
		protected void E13V8M2( )
		{
			eventLevelContext();
			/* Refresh Routine */
			AV21Ok01 = 0 ;
			setFocus(edtavRepi);
			eventLevelResetContext();
		}

		/// <summary>
		/// Counts how many lines AV25msgnf takes when wrapped at 80 columns and narrows that count
		/// to short; AV25msgnf is empty after initialize, so the count starts from an empty
		/// message.
		/// </summary>
		protected void E14V8M2( )
		{
			eventLevelContext();
			/* Load Routine */
			AV26nlin = (short)(LVCharUtil.LinesWrap( AV25msgnf, (decimal)(80))) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Print option A takes no pause value, unlike B, D and E; the seller number and series go
		/// by reference, and whatever the procedure leaves in them is shown again in the fields.
		/// </summary>
		protected void E15V8M2( )
		{
			eventLevelContext();
			/* 'Imp.N.Auxiliar' Routine */
			new rfatnotaimpa(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV28pedido, ref  AV27repI, ref  AV29serieNF) ;
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
			eventLevelResetContext();
		}

		/// <summary>
		/// Print option B also passes the pause value; otherwise it follows option A.
		/// </summary>
		protected void E16V8M2( )
		{
			eventLevelContext();
			/* 'Imp.N.AuxiliarB' Routine */
			new rfatnotaimpb(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV28pedido, ref  AV27repI, ref  AV20imppausa, ref  AV29serieNF) ;
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
			eventLevelResetContext();
		}

		/// <summary>
		/// Print option C takes the same arguments as option A.
		/// </summary>
		protected void E17V8M2( )
		{
			eventLevelContext();
			/* 'Imp.N.AuxiliarC' Routine */
			new rfatnotaimpc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV28pedido, ref  AV27repI, ref  AV29serieNF) ;
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
			eventLevelResetContext();
		}

		/// <summary>
		/// Grade option D takes the pause value like option B.
		/// </summary>
		protected void E18V8M2( )
		{
			eventLevelContext();
			/* 'Imp.N.AuxD-Grade' Routine */
			new rfatnotaimpdgrade(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV28pedido, ref  AV27repI, ref  AV20imppausa, ref  AV29serieNF) ;
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
			eventLevelResetContext();
		}

		/// <summary>
		/// Grade option E takes the pause value like option B and D.
		/// </summary>
		protected void E19V8M2( )
		{
			eventLevelContext();
			/* 'Imp.N.AuxE-Grade' Routine */
			new rfatnotaimpegr2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV28pedido, ref  AV27repI, ref  AV20imppausa, ref  AV29serieNF) ;
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Activate routine, run by standAlone on each refresh; nextLoad has no body, so it changes
		/// nothing.
		/// </summary>
		protected void E11V8M2( )
		{
			/* Activate Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds a panel the same 829 by 499 size the form reports, with three edit fields, six
		/// buttons in a column on the right, four labels and four frame rectangles.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavSerienf = new GUIObjectString (new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 193, 40, 61, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 193, 40, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV29serieNF");
			((GXEdit) edtavSerienf.getGXComponent()).setAlignment(0);
			edtavSerienf.addFocusListener(this);
			edtavSerienf.getGXComponent().setHelpId("HLP_WfatNotaIMP.htm");
			edtavDestid = new GUIObjectString (new GXEdit(4, "@!", UIFactory.getFont("Arial", 0, 8), 193, 67, 61, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 193, 67, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV13destID");
			((GXEdit) edtavDestid.getGXComponent()).setAlignment(0);
			edtavDestid.addFocusListener(this);
			edtavDestid.getGXComponent().setHelpId("HLP_WfatNotaIMP.htm");
			// The seller field is the only numeric edit, with a ZZZZZ9 picture and a 12-point
			// font.
			edtavRepi = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 193, 239, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 193, 239, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV27repI");
			((GXEdit) edtavRepi.getGXComponent()).setAlignment(1);
			edtavRepi.addFocusListener(this);
			edtavRepi.getGXComponent().setHelpId("HLP_WfatNotaIMP.htm");
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "IMP.N. &Aux A" , 716 , 83 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("IMP.N. Aux A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "IMP.N.Aux &B" , 716 , 143 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("IMP.N.Aux B");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// The C and Close buttons are built from a themed image path instead of a caption and
			// font; the start routine later gives C a caption.
			bttBtn_impnotac = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 716 , 203 , 88 , 46 );
			bttBtn_impnotac.setTooltip("IMP.N.Aux C");
			bttBtn_impnotac.addActionListener(this);
			bttBtn_impnotac.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "N.Aux &D - Grade" , 716 , 263 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("N.Aux D - Grade");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "N.Aux &E - Grade" , 716 , 323 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("N.Aux E - Grade");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716 , 383 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Série da NF:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 117 , 44 , 71 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "ID:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 171 , 70 , 17 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "VENDEDOR:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 99 , 244 , 89 , 16 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "OBS: Coloque a Impressora no Modo Condensado." , 0 , 2147483647 , UIFactory.getColor(128, 128, 128) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 45 , 468 , 241 , 13 );
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 37 , 26 , 637 , 460 , 2147483647 , UIFactory.getColor(0, 0, 128) , 1 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 705 , 26 , 110 , 460 , 2147483647 , UIFactory.getColor(8) , 1 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 37 , 211 , 637 , 76 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 37 , 26 , 637 , 76 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , 1 );
			// Sets tab order: the three fields top to bottom, then the buttons in their on-screen
			// order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavSerienf ,
				edtavDestid ,
				edtavRepi ,
				bttButtonelement1 ,
				bttButtonelement2 ,
				bttBtn_impnotac ,
				bttButtonelement3 ,
				bttButtonelement4 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Initial focus goes to the seller field, as in the start and refresh routines.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.edtavRepi, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDestid.setValue( AV13destID );
			edtavRepi.setValue( AV27repI );
			edtavSerienf.setValue( AV29serieNF );
		}

		/// <summary>
		/// Each value is read into its variable and then written back to its control, so the
		/// control holds the value as cast to the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV13destID = (String)(edtavDestid.getValue());
			edtavDestid.setValue( AV13destID );
			AV27repI = (int)(edtavRepi.getValue());
			edtavRepi.setValue( AV27repI );
			AV29serieNF = (String)(edtavSerienf.getValue());
			edtavSerienf.setValue( AV29serieNF );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Both event-context hooks only pull control values into variables, so each event routine
		/// starts from what is on screen.
		/// </summary>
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
		/// Checks sources in order and runs only the first matching handler; Close cleans up when
		/// allowed, and an unmatched source does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: 'Imp.N.Auxiliar' */
				E15V8M2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Execute user event: 'Imp.N.AuxiliarB' */
				E16V8M2 ();
				return  ;
			}
			if ( bttBtn_impnotac.isEventSource(eventSource) ) {
				/* Execute user event: 'Imp.N.AuxiliarC' */
				E17V8M2 ();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				/* Execute user event: 'Imp.N.AuxD-Grade' */
				E18V8M2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: 'Imp.N.AuxE-Grade' */
				E19V8M2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestid.isEventSource(eventSource) ) {
				setGXCursor( edtavDestid.getGXCursor() );
				return  ;
			}
			if ( edtavRepi.isEventSource(eventSource) ) {
				setGXCursor( edtavRepi.getGXCursor() );
				return  ;
			}
			if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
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
		/// Copies only the one changed control into its variable, whereas ControlsToVariables reads
		/// all three.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestid.isEventSource(eventSource) ) {
				AV13destID = (String)(edtavDestid.getValue());
				return  ;
			}
			if ( edtavRepi.isEventSource(eventSource) ) {
				AV27repI = (int)(edtavRepi.getValue());
				return  ;
			}
			if ( edtavSerienf.isEventSource(eventSource) ) {
				AV29serieNF = (String)(edtavSerienf.getValue());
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

		/// <summary>
		/// Returns true only when triggerEventEnter handles the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				return true ;
			}
			return false;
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

		/// <summary>
		/// Lets the base form treat Close as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and passes the panel to the application's cleanup before the base cleanup;
		/// only a panel that built its own context closes that context's connections.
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
		/// Empties the string variables and gives the pause its default of 1, which the start
		/// routine raises to 10 when access is granted.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			AV17destSIC = "" ;
			AV13destID = "" ;
			GXt_char6 = "" ;
			AV25msgnf = "" ;
			reloadDynamicLists(0);
			AV20imppausa = 1 ;
			/* GeneXus formulas */
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Temporaries that receive pglobal's and psenhan's by-reference outputs; only the user
		/// code and access level from those calls are kept.
		/// </summary>
		short GXt_int1 ;
		short AV19usr ;
		/// <summary>
		/// Access level from psenhan for the FAT-RE key; zero ends the start routine and closes the
		/// panel.
		/// </summary>
		short AV18nivel ;
		/// <summary>
		/// Destination code from pveest, passed by reference to pveest2 and to every print routine.
		/// </summary>
		short AV7destcod ;
		short AV11destTPed ;
		short AV21Ok01 ;
		short AV26nlin ;
		int AV28pedido ;
		/// <summary>
		/// Pause value: 1 after initialize, 10 once the start routine grants access; passed only to
		/// the B, D and E routines.
		/// </summary>
		int AV20imppausa ;
		/// <summary>
		/// Bound to edtavRepi; print routines may return a new value, which is then pushed back
		/// into that field.
		/// </summary>
		int AV27repI ;
		String AV29serieNF ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV17destSIC ;
		private String AV13destID ;
		private String GXt_char6 ;
		/// <summary>
		/// Set by the start routine when it cleans up early; GXStart checks it to stop.
		/// </summary>
		private bool returnInSub ;
		private String AV25msgnf ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private String aP0_serieNF ;
		private int aP1_pedido ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavSerienf ;
		private GUIObjectString edtavDestid ;
		private GUIObjectInt edtavRepi ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttBtn_impnotac ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttBtn_cance1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
