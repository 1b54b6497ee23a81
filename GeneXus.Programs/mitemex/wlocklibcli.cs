/*
 * Runs a small window that shows a date and a four-digit serial and, on request, fetches and
 * displays a code. At start, E12V8W2 has plockver fill the date, reads one row of the dser table
 * through cursor W008W2 and turns its serial into four characters. The Atualiza button runs
 * E13V8W2, which has plocklibcli fill the code, shows it and closes the window when allowed. Field
 * values live in AV variables, and VariablesToControls and ControlsToVariables copy them to and
 * from the controls. The helper class at the end holds the single SQL query and copies its columns
 * into the buffers set up in initialize.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Application;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Design;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
/// <summary>
/// Liberação Chave - Atualiza Cliente
/// </summary>
namespace GeneXus.Programs
{
   public class wlocklibcli : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates and owns a fresh context, loads its data stores and marks the
      /// window as main, which makes cleanup close the connections.
      /// </summary>
      public wlocklibcli( int hnd ,
                          ModelContext jContext )
         : base( hnd ,  jContext )
      {
         // The class's own context field is separate from base.context; both are handed to
         // plockver and plocklibcli.
         this.context = new GxContext() ;

         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");


         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with a caller's context; IsMain stays false, so cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public wlocklibcli( IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wlocklibcli( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WLockLibCli";
      }

      public override String getFrmTitle( )
      {
         return "Liberação Chave - Atualiza Cliente";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 699;
      }

      public override int getFrmHeight( )
      {
         return 374;
      }

      public override String getHelpId( )
      {
         return "HLP_WLockLibCli.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh-time logic only reaches the empty nextLoad, so a refresh changes no variable.
      /// </summary>
      public override void standAlone( )
      {
         E11V8W2( ) ;
      }

      /// <summary>
      /// Pulls edits from the controls first, so values the user typed are not overwritten when the
      /// variables are pushed back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine, then tears the window down if that routine set returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12V8W2( ) ;
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return;
         }
      }

      protected void E12V8W2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // plockver fills the date by reference, along with AV17Lib01; the date is shown at once
         // in its read-only field.
         new plockver(context, remoteHandle, base.context ).execute(  ref  AV17Lib01, ref  AV16datasis) ;
         edtavDatasis.setValue(AV16datasis);
         /* Using cursor W008W2 */
         pr_default.execute(0);
         // Reads at most one row. The break leaves after the first row, and a status of 101 ends
         // the loop at once when the query returns nothing, leaving AV15serial at its previous
         // value, which is 0 on a first start.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1057dserpar = W008W2_A1057dserpar[0];
            A1056dserEst = W008W2_A1056dserEst[0];
            A1059dserserial = W008W2_A1059dserserial[0];
            // The stored serial is reduced by 1234 and narrowed to int, so 5678 gives 4444.
            AV15serial = (int)(A1059dserserial-1234);
            break;
         }
         pr_default.close(0);
         // Prefixing four zeros guarantees at least four digits before the last four are cut out
         // below; 4444 becomes 00004444 and 7 becomes 00007.
         AV18xserial = ("0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15serial), 10, 0)));
         ((com.genexus.ui.GUIObject)edtavXserial).setValue(AV18xserial);
         // A start of Len-3 with length 4 selects the final four characters under StringUtil's
         // 1-based positions. 00004444 has length 8, so the start is 5 and the result is 4444;
         // 00007 gives start 2 and 0007. Longer serials lose their leading digits.
         AV19tam = (short)(StringUtil.Len( AV18xserial)-3);
         AV18xserial = StringUtil.Substring( AV18xserial, AV19tam, 4);
         ((com.genexus.ui.GUIObject)edtavXserial).setValue(AV18xserial);
      }

      protected void E13V8W2( )
      {
         /* 'Atualiza' Routine */
         eventLevelContext();
         // plocklibcli returns the code through AV14xcodigoM. The code field is updated before
         // cleanup, and the window closes only if canCleanup allows it.
         new plocklibcli(context, remoteHandle, base.context ).execute(  ref  AV14xcodigoM) ;
         ((com.genexus.ui.GUIObject)edtavXcodigom).setValue(AV14xcodigoM);
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      /// <summary>
      /// The Menu Fiscal button leads here; apart from copying control values into the variables,
      /// it does nothing.
      /// </summary>
      protected void E14V8W2( )
      {
         /* 'Menu Fiscal' Routine */
         eventLevelContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V8W2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the controls at fixed pixel positions and sizes. These fields are null until
         // screen runs, and initialize disables two of them, so screen must run before initialize.
         GXPanel1 = new GXPanel(this, 3, 0, 699, 374);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The editable code field, bound to AV14xcodigoM by the name passed as its last argument.
         edtavXcodigom = new GUIObjectString((GXComponent) new GXEdit(15, "", UIFactory.getFont("Arial", 0, 14), 324, 89, 192, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 89, 192, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV14xcodigoM");
         ((GXEdit) ((GUIObject)edtavXcodigom).getGXComponent() ) .setAlignment( 0) ;
         ((GUIObject)edtavXcodigom).addFocusListener(this);
         ((GUIObject)edtavXcodigom).getGXComponent().setHelpId("HLP_WLockLibCli.htm");
         edtavXserial = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 1, 8), 188, 262, 58, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 188, 262, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV18xserial");
         ((GXEdit) ((GUIObject)edtavXserial).getGXComponent() ) .setAlignment( 0) ;
         ((GUIObject)edtavXserial).addFocusListener(this);
         ((GUIObject)edtavXserial).getGXComponent().setHelpId("HLP_WLockLibCli.htm");
         // Date field using the 99/99/9999 picture; initialize disables it, so it only displays
         // what plockver supplied.
         edtavDatasis = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 355, 262, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 355, 262, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV16datasis");
         ((GXEdit) ((GUIObject)edtavDatasis).getGXComponent() ) .setAlignment( 0) ;
         ((GUIObject)edtavDatasis).addFocusListener(this);
         ((GUIObject)edtavDatasis).getGXComponent().setHelpId("HLP_WLockLibCli.htm");
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&Atualiza", 587, 58, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Atualiza");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 587, 127, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "Menu Fiscal", 589, 196, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Menu Fiscal");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 587, 241, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código de Atualização - Site Code:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 75, 96, 242, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Serial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 145, 263, 38, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 319, 263, 32, 16);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 530, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 58, 57, 472, 93, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 60, 247, 472, 46, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 576, 23, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This list sets the order in which focusManager moves between the three fields and the
         // four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavXcodigom ,
                 edtavXserial ,
                 edtavDatasis ,
                 bttButtonelement1 ,
                 bttBtn_help1 ,
                 bttButtoncontrol2 ,
                 bttBtn_cance1});
      }

      /// <summary>
      /// The code field gets focus first because it is the only one left editable.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavXcodigom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the three variables into their controls; GXRefreshCommand calls this after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavXcodigom).setValue(AV14xcodigoM);
         edtavDatasis.setValue(AV16datasis);
         ((com.genexus.ui.GUIObject)edtavXserial).setValue(AV18xserial);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as the variable now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14xcodigoM = edtavXcodigom.getValue() ;
         ((com.genexus.ui.GUIObject)edtavXcodigom).setValue(AV14xcodigoM);
         AV16datasis = edtavDatasis.getValue() ;
         edtavDatasis.setValue(AV16datasis);
         AV18xserial = edtavXserial.getValue() ;
         ((com.genexus.ui.GUIObject)edtavXserial).setValue(AV18xserial);
      }

      /// <summary>
      /// Both event-context helpers only read the controls into the variables, so each event
      /// routine starts from what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each button to its action: Close closes when canCleanup allows, Help opens the help
      /// page, Menu Fiscal runs E14V8W2 and Atualiza runs E13V8W2. Any other source does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14V8W2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13V8W2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavXcodigom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavXcodigom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatasis).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDatasis).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavXserial).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavXserial).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all three.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavXcodigom).isEventSource(eventSource) ) {
            AV14xcodigoM = edtavXcodigom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDatasis).isEventSource(eventSource) ) {
            AV16datasis = edtavDatasis.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavXserial).isEventSource(eventSource) ) {
            AV18xserial = edtavXserial.getValue() ;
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
      /// Only Enter handled by triggerEventEnter is reported as consumed; every other key returns
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            return true ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set once, but the rest runs on each call: threads stop, cursors close,
      /// application and base cleanup run, and connections close only for a main window that owns
      /// its context.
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults and wires cursor W008W2 to three one-element buffers. getResults in the
      /// helper writes into them in this same order, and E12V8W2 reads them back from index 0.
      /// </summary>
      public override void initialize( )
      {
         // The date starts at DateTime.MinValue until plockver fills it.
         AV16datasis = DateTime.MinValue;
         scmdbuf = "";
         W008W2_A1057dserpar = new String[] {""} ;
         W008W2_A1056dserEst = new short[1] ;
         W008W2_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         AV18xserial = "";
         AV14xcodigoM = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wlocklibcli__default(),
            new Object[][] {
                new Object[] {
               W008W2_A1057dserpar, W008W2_A1056dserEst, W008W2_A1059dserserial
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // The date and serial are display-only, leaving the code field as the only editable
         // input.
         edtavDatasis.setEnabled(0);
         edtavXserial.setEnabled(0);
      }

      private short A1056dserEst ;
      private short AV17Lib01 ;
      private short AV19tam ;
      private int AV15serial ;
      private long A1059dserserial ;
      private String scmdbuf ;
      private String A1057dserpar ;
      private String AV18xserial ;
      private String AV14xcodigoM ;
      private DateTime AV16datasis ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private String[] W008W2_A1057dserpar ;
      private short[] W008W2_A1056dserEst ;
      private long[] W008W2_A1059dserserial ;
      private IDataStoreProvider pr_default ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavXcodigom ;
      private GUIObjectString edtavXserial ;
      private GUIObjectDatetime edtavDatasis ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
   }

   /// <summary>
   /// Data access helper for the window; its single cursor, index 0, is W008W2, and getResults and
   /// setParameters switch on that index.
   /// </summary>
   public class wlocklibcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // Built lazily on the first call to getCursors.
         if ( def == null )
         {
            Object[] prmW008W2;
            prmW008W2 = new Object[] {
            };
            // The query takes no parameters because its filter values are fixed in the SQL text;
            // NOLOCK reads without taking shared locks.
            def = new CursorDef[] {
                new CursorDef("W008W2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008W2,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Column 1 is read as a 15-character string, column 2 as a short and column 3 as a long.
      /// Each goes into element 0 of the buffer at the same position used in initialize.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

      /// <summary>
      /// No cursor here has parameters, so nothing is bound.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
         }
      }

   }

}
