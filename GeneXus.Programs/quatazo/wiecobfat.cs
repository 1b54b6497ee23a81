/*
 * Windows work panel that collects the settings for printing bank collection slips, checks them
 * and hands them all to piecobfat. screen builds the controls and initialize fills defaults and
 * sets up a data store with a single cursor. GXStart seeds the radio groups and the processing
 * date. A focus event on the bank field runs that cursor with the bank number and copies up to
 * five returned names into the five instruction lines. Every user event first copies control
 * values into the AV fields through ControlsToVariables, and results go back through setValue, so
 * the AV fields are the state shared between screen and procedures. Confirm, by button or Enter
 * key, validates and prints; the ETIQUETA button runs wravisoet.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// IsMain separates a panel launched as its own program, which owns and closes its context's
   /// connections, from one opened by a caller, which shares the caller's context.
   /// </summary>
   public class wiecobfat : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own GxContext, loads the data
      /// stores into it and applies the theme, so cleanup later closes those connections.
      /// </summary>
      public wiecobfat( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  ) ;
         // The data stores must be loaded before GetDataStore on the next line can find the
         // Default store.
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         // The theme is set before any instance method runs, so the GetImagePath calls in screen
         // resolve against it; the other constructors keep the caller's theme.
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Called from other programs: reuses the caller's context and gives the base a -1 handle and
      /// a null model context, and IsMain false keeps cleanup from closing connections that belong
      /// to the caller.
      /// </summary>
      public wiecobfat( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// on to the base panel.
      /// </summary>
      public wiecobfat( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WieCOBfat" ;
      }

      public override String getFrmTitle( )
      {
         return "Bloqueto de Cobrança-Laser FAT" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this) ;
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
      /// Width and height match the 784 by 388 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 388 ;
      }

      /// <summary>
      /// The same help page that screen assigns to every edit and radio control.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WieCOBfat.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only when the first constructor built the panel.
      /// </summary>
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
         return false;
      }

      public override bool getMinButton( )
      {
         return true;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; control passes to start() in the base panel.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start() ;
      }

      /// <summary>
      /// Refresh hook; E11V8S2 only calls nextLoad, which is empty, so a refresh does nothing
      /// beyond the copies in GXRefresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V8S2 */
         E11V8S2 ();
      }

      /// <summary>
      /// Pulls the user's edits into the AV fields first, so standAlone works on current values,
      /// then GXRefreshCommand pushes the fields back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         this.VariablesToControls() ;
      }

      /// <summary>
      /// Startup event: runs E12V8S2, then closes the panel if returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V8S2 */
         E12V8S2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Seeds the form: both radio groups start at 1 (Sim for labels, Real for mode), AV20destcod
      /// and the processing date come back by reference from pveest and pdtsrv, and focus goes to
      /// the bank field. AV20destcod has no control and is only forwarded to piecobfat on confirm.
      /// </summary>
      protected void E12V8S2( )
      {
         // Copies the current control values into the fields before the lines below overwrite some
         // of them.
         eventNoLevelContext();
         /* Start of user code for event E12V8S2 */
         AV24emiET = 1 ;
         // Each default is written to its control right away, otherwise the next
         // ControlsToVariables would read the control's old value back over it.
         radavEmiet.setValue( (long)(AV24emiET) );
         AV32modo91 = 1 ;
         radavModo91.setValue( (long)(AV32modo91) );
         // Both procedures take their argument by reference, and whatever value they leave is
         // kept.
         new pveest(context, remoteHandle, base.context ).execute(  ref  AV20destcod) ;
         new pdtsrv(context, remoteHandle, base.context ).execute(  ref  AV33data) ;
         // The returned date has to reach the control here; otherwise the next ControlsToVariables
         // would overwrite AV33data with the stale control value.
         edtavData.setValue( AV33data );
         setFocus( edtavBco );
         /* End of user code */
      }

      /// <summary>
      /// Confirm event. It is also reached from the enter button and from the Enter key through
      /// keyEventDispatch, and the returnInSub check mirrors GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V8S2 */
         E13V8S2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validates and prints. AV31Ok01 starts at 0 and any failed check sets it to 1, so every
      /// missing field gets its message in one pass instead of stopping at the first. A zero bank
      /// only posts a status message and does not block printing.
      /// </summary>
      protected void E13V8S2( )
      {
         eventLevelContext();
         /* Start of user code for event E13V8S2 */
         AV31Ok01 = 0 ;
         // Example: with the bank left at 0, a due date entered and both radios set, printing
         // still runs and only a status-bar notice appears.
         if ( AV7bco == 0 )
         {
            base.context.msgStatus( "Não Foi Informado o Banco => Será impresso todos Bloquetos ..." );
         }
         // DateTime.MinValue is the value initialize gives AV5dtvenc, so a due date still at that
         // value counts as not filled.
         if ( AV5dtvenc == DateTime.MinValue )
         {
            AV31Ok01 = 1 ;
            GXutil.msg( me(), "Informe Data de Vencimento!!!");
         }
         // The radio buttons only offer 1 and 9, and GXStart sets both groups to 1, so these two
         // checks fire only when the control yields 0.
         if ( AV24emiET == 0 )
         {
            AV31Ok01 = 1 ;
            GXutil.msg( me(), "Informe: Emite Etiqueta?");
         }
         if ( AV32modo91 == 0 )
         {
            AV31Ok01 = 1 ;
            GXutil.msg( me(), "Informe: Modo Processamento?");
         }
         // Printing runs only when none of the three required checks failed.
         if ( AV31Ok01 == 0 )
         {
            // All nineteen arguments go by reference, so piecobfat may change any of them.
            // AV20destcod, AV22dbcoag, AV17sacado, AV25nrbloq, AV27eCcod and AV28serie have no
            // control and stay only in fields.
            new piecobfat(context, remoteHandle, base.context ).execute(  ref  AV20destcod,  ref  AV21local,  ref  AV22dbcoag,  ref  AV11msg1,  ref  AV12msg2,  ref  AV13msg3,  ref  AV14msg4,  ref  AV15msg5,  ref  AV17sacado,  ref  AV24emiET,  ref  AV25nrbloq,  ref  AV27eCcod,  ref  AV28serie,  ref  AV26imppausa,  ref  AV32modo91,  ref  AV7bco,  ref  AV33data, ref  AV5dtvenc, ref  AV18dclicod) ;
            // Every field that has a control is pushed back, so the screen shows what the
            // procedure returned; without this the next ControlsToVariables would copy stale
            // control values over the returned ones.
            edtavLocal.setValue( AV21local );
            edtavMsg1.setValue( AV11msg1 );
            edtavMsg2.setValue( AV12msg2 );
            edtavMsg3.setValue( AV13msg3 );
            edtavMsg4.setValue( AV14msg4 );
            edtavMsg5.setValue( AV15msg5 );
            radavEmiet.setValue( (long)(AV24emiET) );
            edtavImppausa.setValue( (long)(AV26imppausa) );
            radavModo91.setValue( (long)(AV32modo91) );
            edtavBco.setValue( (long)(AV7bco) );
            edtavData.setValue( AV33data );
            edtavDtvenc.setValue( AV5dtvenc );
            edtavDclicod.setValue( (long)(AV18dclicod) );
            // The status text is set only after the call returns, so it does not appear if
            // piecobfat throws.
            base.context.msgStatus( "Impressão Realizada !!!" );
         }
         /* End of user code */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the bank field raises a focus event (see focusEventDispatch). It executes cursor
      /// 0 with AV7bco as its only parameter and fills the instruction lines from dbcoInome of
      /// successive rows.
      /// </summary>
      protected void E14V8S2( )
      {
         eventLevelContext();
         /* Start of user code for event E14V8S2 */
         AV35Flag = 0;
         /* Using cursor W008S2 */
         pr_default.execute(0, new Object[] {AV7bco});
         // Keeps reading while the cursor status differs from 101. Each fetch refills index 0 of
         // the W008S2 buffers, and the top of the loop copies them into the A fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A766dbcoins = W008S2_A766dbcoins[0];
            A324dbcocod = W008S2_A324dbcocod[0];
            A767dbcoInome = W008S2_A767dbcoInome[0];
            // AV35Flag picks the target line: row 1 goes to msg1 and row 5 to msg5. Example: three
            // rows fill msg1 to msg3 and leave msg4 and msg5 as they were; seven rows fill all
            // five, and rows six and seven are read but dropped.
            AV35Flag = (short)(AV35Flag+1);
            if ( AV35Flag == 1 )
            {
               AV11msg1 = A767dbcoInome;
               edtavMsg1.setValue( AV11msg1 );
            }
            if ( AV35Flag == 2 )
            {
               AV12msg2 = A767dbcoInome;
               edtavMsg2.setValue( AV12msg2 );
            }
            if ( AV35Flag == 3 )
            {
               AV13msg3 = A767dbcoInome;
               edtavMsg3.setValue( AV13msg3 );
            }
            if ( AV35Flag == 4 )
            {
               AV14msg4 = A767dbcoInome;
               edtavMsg4.setValue( AV14msg4 );
            }
            if ( AV35Flag == 5 )
            {
               AV15msg5 = A767dbcoInome;
               edtavMsg5.setValue( AV15msg5 );
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed once reading ends, and E14V8S2 executes it again on every call.
         pr_default.close(0);
         /* End of user code */
      }

      /// <summary>
      /// Label button handler: runs wravisoet with no arguments, so it receives none of the values
      /// entered on this panel.
      /// </summary>
      protected void E15V8S2( )
      {
         eventLevelContext();
         /* Start of user code for event E15V8S2 */
         new wravisoet(context, remoteHandle, base.context ).execute() ;
         /* End of user code */
      }

      protected void nextLoad( )
      {
      }

      protected void E11V8S2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 784 by 388 panel at 96 DPI and binds
      /// each edit and radio to the name of its AV field. initialize calls setValue on edtavLocal
      /// and edtavImppausa, so those controls must exist before it runs.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 388);
         setIBackground( UIFactory.getColor( 15 ) );
         setIForeground( UIFactory.getColor( 8 ) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Four-digit numeric edit (picture ZZZ9, up to 9999) held in a short. Its focus listener
         // is what lets focusEventDispatch start the instruction lookup.
         edtavBco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 199, 34, 46, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 199, 34, 46, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV7bco");
         ((GXEdit)(edtavBco.getGXComponent())).setAlignment(1);
         edtavBco.addFocusListener(this);
         edtavBco.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavLocal = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 8), 198, 62, 379, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 198, 62, 379, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV21local");
         ((GXEdit)(edtavLocal.getGXComponent())).setAlignment(0);
         edtavLocal.addFocusListener(this);
         edtavLocal.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         // The processing date shows a four-digit year (99/99/9999), while the due date below uses
         // 99/99/99.
         edtavData = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 369, 85, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 369, 85, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV33data");
         ((GXEdit)(edtavData.getGXComponent())).setAlignment(0);
         edtavData.addFocusListener(this);
         edtavData.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavDtvenc = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 9), 507, 86, 71, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 507, 86, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV5dtvenc");
         ((GXEdit)(edtavDtvenc.getGXComponent())).setAlignment(0);
         edtavDtvenc.addFocusListener(this);
         edtavDtvenc.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         // The client code allows six digits (ZZZZZ9) and the quantity field below allows eight
         // (ZZZZZZZ9); both are stored in int.
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 198, 110, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 198, 110, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV18dclicod");
         ((GXEdit)(edtavDclicod.getGXComponent())).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavImppausa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 507, 110, 71, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 507, 110, 71, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV26imppausa");
         ((GXEdit)(edtavImppausa.getGXComponent())).setAlignment(1);
         edtavImppausa.addFocusListener(this);
         edtavImppausa.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         // Each radio group sits inside its own rectangle (rct19, rct25) with the same position
         // and size as the group.
         rct19 = UIFactory.getGXRectangle( GXPanel1, 1, 198, 140, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Labels radio: Sim stores 1 and Não stores 9, so 0 is not one of the offered choices.
         radavEmiet = new GUIObjectShort((GXComponent)(UIFactory.getGXRadioButton( "", 2, rct19, GXPanel1, 198, 140, 65, 50)), GXPanel1, 198, 140, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV24emiET");
         ((IGXRadioButton)(radavEmiet.getGXComponent())).addButton(new java.lang.Short((short)(1)), "Sim");
         ((IGXRadioButton)(radavEmiet.getGXComponent())).addButton(new java.lang.Short((short)(9)), "Não");
         radavEmiet.addFocusListener(this);
         radavEmiet.addMouseListener(this);
         radavEmiet.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         rct25 = UIFactory.getGXRectangle( GXPanel1, 1, 402, 140, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The mode radio lists Teste first with value 9, then Real with value 1.
         radavModo91 = new GUIObjectShort((GXComponent)(UIFactory.getGXRadioButton( "", 2, rct25, GXPanel1, 402, 140, 65, 50)), GXPanel1, 402, 140, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV32modo91");
         ((IGXRadioButton)(radavModo91.getGXComponent())).addButton(new java.lang.Short((short)(9)), "Teste");
         ((IGXRadioButton)(radavModo91.getGXComponent())).addButton(new java.lang.Short((short)(1)), "Real");
         radavModo91.addFocusListener(this);
         radavModo91.addMouseListener(this);
         radavModo91.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         // Five 60-character instruction lines stacked about 30 pixels apart; E14V8S2 fills them
         // in this order from the bank lookup.
         edtavMsg1 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 88, 203, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 203, 472, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV11msg1");
         ((GXEdit)(edtavMsg1.getGXComponent())).setAlignment(0);
         edtavMsg1.addFocusListener(this);
         edtavMsg1.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavMsg2 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 88, 235, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 235, 472, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV12msg2");
         ((GXEdit)(edtavMsg2.getGXComponent())).setAlignment(0);
         edtavMsg2.addFocusListener(this);
         edtavMsg2.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavMsg3 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 88, 265, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 265, 472, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV13msg3");
         ((GXEdit)(edtavMsg3.getGXComponent())).setAlignment(0);
         edtavMsg3.addFocusListener(this);
         edtavMsg3.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavMsg4 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 88, 296, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 296, 472, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV14msg4");
         ((GXEdit)(edtavMsg4.getGXComponent())).setAlignment(0);
         edtavMsg4.addFocusListener(this);
         edtavMsg4.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         edtavMsg5 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 88, 328, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 328, 472, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV15msg5");
         ((GXEdit)(edtavMsg5.getGXComponent())).setAlignment(0);
         edtavMsg5.addFocusListener(this);
         edtavMsg5.getGXComponent().setHelpId("HLP_WieCOBfat.htm");
         // The enter, help and close buttons load images through the current theme, while ETIQUETA
         // uses text. Only the enter button leaves event firing on; the other three call
         // setFiresEvents(false). actionEventDispatch handles all four.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 670, 64, 88, 49);
         bttBtn_enter1.setTooltip("Confirm");
         bttBtn_enter1.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&ETIQUETA", 670, 136, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("ETIQUETA");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 670, 208, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 670, 279, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 139, 33, 56, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Local de Pagamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 75, 61, 120, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Processamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 245, 93, 121, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Dt.Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 445, 93, 61, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente/Mat:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 113, 113, 82, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Qtde de Bloquetos a Imprimir:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 301, 113, 205, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Emite Etiqueta:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 71, 156, 124, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Processamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 270, 156, 129, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Instruções", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 289, 185, 71, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "PS: Desabilite nas propriedades da impressora, ECONÔMICO MODE.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 53, 365, 327, 13);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 2, 53, 195, 543, 165, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 53, 31, 543, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 22, 23, 606, 358, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 655, 23, 118, 358, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Control order for the focus manager. The bank field comes first, matching
         // setFocusFirst.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavBco ,
                                     edtavLocal ,
                                     edtavData ,
                                     edtavDtvenc ,
                                     edtavDclicod ,
                                     edtavImppausa ,
                                     radavEmiet ,
                                     radavModo91 ,
                                     edtavMsg1 ,
                                     edtavMsg2 ,
                                     edtavMsg3 ,
                                     edtavMsg4 ,
                                     edtavMsg5 ,
                                     bttBtn_enter1 ,
                                     bttButtonelement1 ,
                                     bttBtn_help1 ,
                                     bttBtn_cance1
                                     });
      }

      public override void setFocusFirst( )
      {
         setFocus( edtavBco, true );
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field to its control; GXRefreshCommand calls it so the screen shows what
      /// the events and procedures left in the fields.
      /// </summary>
      public override void VariablesToControls()
      {
         edtavMsg1.setValue( AV11msg1 );
         edtavMsg2.setValue( AV12msg2 );
         edtavMsg3.setValue( AV13msg3 );
         edtavMsg4.setValue( AV14msg4 );
         edtavMsg5.setValue( AV15msg5 );
         edtavLocal.setValue( AV21local );
         radavEmiet.setValue( (long)(AV24emiET) );
         edtavImppausa.setValue( (long)(AV26imppausa) );
         edtavBco.setValue( (long)(AV7bco) );
         radavModo91.setValue( (long)(AV32modo91) );
         edtavData.setValue( AV33data );
         edtavDtvenc.setValue( AV5dtvenc );
         edtavDclicod.setValue( (long)(AV18dclicod) );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so control and field hold
      /// the same value afterwards. E12V8S2 through E15V8S2 each reach this first through
      /// eventNoLevelContext or eventLevelContext.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV11msg1 = edtavMsg1.getValue() ;
         edtavMsg1.setValue( AV11msg1 );
         AV12msg2 = edtavMsg2.getValue() ;
         edtavMsg2.setValue( AV12msg2 );
         AV13msg3 = edtavMsg3.getValue() ;
         edtavMsg3.setValue( AV13msg3 );
         AV14msg4 = edtavMsg4.getValue() ;
         edtavMsg4.setValue( AV14msg4 );
         AV15msg5 = edtavMsg5.getValue() ;
         edtavMsg5.setValue( AV15msg5 );
         AV21local = edtavLocal.getValue() ;
         edtavLocal.setValue( AV21local );
         AV24emiET = radavEmiet.getValue() ;
         radavEmiet.setValue( (long)(AV24emiET) );
         AV26imppausa = edtavImppausa.getValue() ;
         edtavImppausa.setValue( (long)(AV26imppausa) );
         AV7bco = edtavBco.getValue() ;
         edtavBco.setValue( (long)(AV7bco) );
         AV32modo91 = radavModo91.getValue() ;
         radavModo91.setValue( (long)(AV32modo91) );
         AV33data = edtavData.getValue() ;
         edtavData.setValue( AV33data );
         AV5dtvenc = edtavDtvenc.getValue() ;
         edtavDtvenc.setValue( AV5dtvenc );
         AV18dclicod = edtavDclicod.getValue() ;
         edtavDclicod.setValue( (long)(AV18dclicod) );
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
      /// Routes button clicks: close runs cleanup only if canCleanup agrees, help opens the help
      /// page, enter runs the confirm event and ETIQUETA runs the label procedure.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            /* Execute user event: E13V8S2 */
            E13V8S2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E15V8S2 */
            E15V8S2 ();
         }
      }

      /// <summary>
      /// Points the panel's current cursor at whichever edit or radio raised the event; buttons are
      /// not matched, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMsg1.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg1.getGXCursor() );
         }
         else if ( edtavMsg2.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg2.getGXCursor() );
         }
         else if ( edtavMsg3.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg3.getGXCursor() );
         }
         else if ( edtavMsg4.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg4.getGXCursor() );
         }
         else if ( edtavMsg5.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg5.getGXCursor() );
         }
         else if ( edtavLocal.isEventSource(eventSource) )
         {
            setGXCursor( edtavLocal.getGXCursor() );
         }
         else if ( radavEmiet.isEventSource(eventSource) )
         {
            setGXCursor( radavEmiet.getGXCursor() );
         }
         else if ( edtavImppausa.isEventSource(eventSource) )
         {
            setGXCursor( edtavImppausa.getGXCursor() );
         }
         else if ( edtavBco.isEventSource(eventSource) )
         {
            setGXCursor( edtavBco.getGXCursor() );
         }
         else if ( radavModo91.isEventSource(eventSource) )
         {
            setGXCursor( radavModo91.getGXCursor() );
         }
         else if ( edtavData.isEventSource(eventSource) )
         {
            setGXCursor( edtavData.getGXCursor() );
         }
         else if ( edtavDtvenc.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtvenc.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the bank field reacts here. Each focus event reruns the lookup and overwrites as many
      /// instruction lines as the cursor returns rows, including lines the user typed.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavBco.isEventSource(eventSource) )
         {
            /* Execute user event: E14V8S2 */
            E14V8S2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which copies all of them and writes each back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMsg1.isEventSource(eventSource) )
         {
            AV11msg1 = edtavMsg1.getValue() ;
         }
         else if ( edtavMsg2.isEventSource(eventSource) )
         {
            AV12msg2 = edtavMsg2.getValue() ;
         }
         else if ( edtavMsg3.isEventSource(eventSource) )
         {
            AV13msg3 = edtavMsg3.getValue() ;
         }
         else if ( edtavMsg4.isEventSource(eventSource) )
         {
            AV14msg4 = edtavMsg4.getValue() ;
         }
         else if ( edtavMsg5.isEventSource(eventSource) )
         {
            AV15msg5 = edtavMsg5.getValue() ;
         }
         else if ( edtavLocal.isEventSource(eventSource) )
         {
            AV21local = edtavLocal.getValue() ;
         }
         else if ( radavEmiet.isEventSource(eventSource) )
         {
            AV24emiET = radavEmiet.getValue() ;
         }
         else if ( edtavImppausa.isEventSource(eventSource) )
         {
            AV26imppausa = edtavImppausa.getValue() ;
         }
         else if ( edtavBco.isEventSource(eventSource) )
         {
            AV7bco = edtavBco.getValue() ;
         }
         else if ( radavModo91.isEventSource(eventSource) )
         {
            AV32modo91 = radavModo91.getValue() ;
         }
         else if ( edtavData.isEventSource(eventSource) )
         {
            AV33data = edtavData.getValue() ;
         }
         else if ( edtavDtvenc.isEventSource(eventSource) )
         {
            AV5dtvenc = edtavDtvenc.getValue() ;
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV18dclicod = edtavDclicod.getValue() ;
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
      /// After the confirm event runs, returning true marks the key as handled; any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            /* Execute user event: E13V8S2 */
            E13V8S2 ();
            return true ;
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
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the panel through both the application and the
      /// base cleanup. Database connections are closed only when IsMain is set, because a shared
      /// context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields and buffers, then builds pr_default around the W008S2 arrays. The arrays
      /// must exist first because the provider receives them as cursor 0's output buffers, which
      /// E14V8S2 reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         // MinValue is the not-filled marker that E13V8S2 tests for the due date.
         AV33data = DateTime.MinValue;
         AV5dtvenc = DateTime.MinValue;
         AV21local = "" ;
         AV11msg1 = "" ;
         AV12msg2 = "" ;
         AV13msg3 = "" ;
         AV14msg4 = "" ;
         AV15msg5 = "" ;
         AV17sacado = "" ;
         scmdbuf = "" ;
         W008S2_A766dbcoins = new short[1] ;
         W008S2_A324dbcocod = new short[1] ;
         W008S2_A767dbcoInome = new String[] {""} ;
         A767dbcoInome = "" ;
         pr_default = new DataStoreProvider(context, new wiecobfat__default(),
            new Object[][] {
                new Object[] {
               W008S2_A766dbcoins, W008S2_A324dbcocod, W008S2_A767dbcoInome
               }
            }
         );
         reloadDynamicLists(0);
         // Form defaults: the payment place text and a quantity of 1. Both are pushed to their
         // controls so the first ControlsToVariables does not replace them with the controls'
         // empty values.
         AV21local = "QUALQUER BANCO ATE O VENCIMENTO" ;
         edtavLocal.setValue( AV21local );
         AV26imppausa = 1 ;
         edtavImppausa.setValue( (long)(AV26imppausa) );
         // Clears the context error code once setup is done.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Radio values from the form: 1 or 9 once chosen, and checked against 0 in E13V8S2.
      /// </summary>
      protected short AV24emiET ;
      protected short AV32modo91 ;
      /// <summary>
      /// Returned by pveest in GXStart and only forwarded to piecobfat; no control shows it.
      /// </summary>
      protected short AV20destcod ;
      protected short AV7bco ;
      /// <summary>
      /// Validation flag for E13V8S2: 0 means every required field is present.
      /// </summary>
      protected short AV31Ok01 ;
      protected short AV22dbcoag ;
      protected short AV27eCcod ;
      protected short AV28serie ;
      /// <summary>
      /// Row counter for the instruction lookup, set to 0 at the start of each E14V8S2 call.
      /// </summary>
      protected short AV35Flag ;
      /// <summary>
      /// Current row of cursor 0, copied from the W008S2 buffers on each loop pass.
      /// </summary>
      protected short A766dbcoins ;
      protected short A324dbcocod ;
      protected int AV25nrbloq ;
      protected int AV26imppausa ;
      protected int AV18dclicod ;
      protected String AV21local ;
      protected String AV11msg1 ;
      protected String AV12msg2 ;
      protected String AV13msg3 ;
      protected String AV14msg4 ;
      protected String AV15msg5 ;
      protected String AV17sacado ;
      protected String scmdbuf ;
      protected String A767dbcoInome ;
      protected DateTime AV33data ;
      protected DateTime AV5dtvenc ;
      /// <summary>
      /// Checked after GXStart and GXEnter to decide whether to close the panel.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set only by the first constructor; it decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Provider holding cursor 0, built in initialize and read in E14V8S2.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers; each fetch of cursor 0 overwrites index 0.
      /// </summary>
      protected short[] W008S2_A766dbcoins ;
      protected short[] W008S2_A324dbcocod ;
      protected String[] W008S2_A767dbcoInome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavBco ;
      protected GUIObjectString edtavLocal ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtvenc ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectInt edtavImppausa ;
      protected GUIObjectShort radavEmiet ;
      protected IGXRectangle rct19 ;
      protected GUIObjectShort radavModo91 ;
      protected IGXRectangle rct25 ;
      protected GUIObjectString edtavMsg1 ;
      protected GUIObjectString edtavMsg2 ;
      protected GUIObjectString edtavMsg3 ;
      protected GUIObjectString edtavMsg4 ;
      protected GUIObjectString edtavMsg5 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement10 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
