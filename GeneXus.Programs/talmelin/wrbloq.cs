/*
 * Drives a desktop form in which the user fills in numeric and text fields and then calls prbloq
 * to print, passing every field by reference. At start-up, E12V312 gets values from pglobal and
 * psenhan. If the returned AV30nivel is zero, the form closes. Otherwise it sets default radio
 * choices and a value from pveest. Enter (key or button) runs E13V312, which checks the inputs,
 * calls prbloq and copies every value it hands back onto the controls. Focus events on edtavBco
 * run E14V312, which reads rows from cursor 0 into the five message fields. Screen values and the
 * AV fields are kept in step by ControlsToVariables and VariablesToControls around each event.
 */
using System;
using System.Linq;

using System.Drawing.Imaging;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose state is the AV fields below. Each AV field is mirrored by one edit or radio
   /// control that screen() builds, and each event handler first pulls control values into these
   /// fields.
   /// </summary>
   public class wrbloq : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: builds its own GxContext, loads the data stores and sets a theme. IsMain
      /// is true only here, so only this instance later closes the context's connections in
      /// cleanup().
      /// </summary>
      public wrbloq( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Used when another object opens this panel with its own context. IsMain stays false, so
      /// cleanup() leaves that caller's connections open.
      /// </summary>
      public wrbloq( IGxContext context )
         : base( -1, (ModelContext) null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and ModelContext to the
      /// base panel.
      /// </summary>
      public wrbloq( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WrBloq";
      }

      public override string getFrmTitle( )
      {
         return "Bloqueto de Cobrança" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bmicroall(context, this);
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
      /// Width and height match the 784 x 388 size that screen() gives GXPanel1.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 388 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WrBloq.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain, which only the first constructor sets to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; start() in the base panel drives the GXStart/screen/initialize
      /// sequence.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called from GXRefreshCommand; E11V312 only calls the empty nextLoad, so standAlone changes
      /// no state at present.
      /// </summary>
      public override void standAlone( )
      {
         E11V312 ();
      }

      /// <summary>
      /// Refresh round trip: screen values are pulled into the AV fields, standAlone runs, and the
      /// AV fields are pushed back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. If E12V312 set returnInSub, cleanup is attempted again here when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V312 */
         E12V312 ();
         // returnInSub is set only by E12V312, when AV30nivel is zero; nothing shown resets it to
         // false.
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. The result of pglobal feeds psenhan, whose AV30nivel decides whether the
      /// panel stays open. On success it sets defaults and places focus on the first field.
      /// </summary>
      protected void E12V312( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The GXt_ temporaries exist only to be passed by ref; pglobal may overwrite them, but
         // only AV29usr is used afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV29usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal is copied into a temporary because psenhan takes it by ref.
         GXt_char6 = "REC-RE";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV29usr, ref  AV30nivel) ;
         // A zero AV30nivel closes the panel through cleanup and flags returnInSub so GXStart
         // knows the start routine ended early. Any non-zero value continues with the defaults
         // below.
         if ( (0==AV30nivel) )
         {
            if (canCleanup()) {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            // 1 is the radio value labelled "Sim" in screen(); each default is also written to its
            // control so the screen matches the field.
            AV24emiET = 1;
            ((GUIObject)radavEmiet).setValue( (long)(AV24emiET) );
            // 9 is the radio value labelled "Teste", so the panel opens in that mode.
            AV32modo91 = 9;
            ((GUIObject)radavModo91).setValue( (long)(AV32modo91) );
            // AV20destcod is passed by ref to pveest and shown on its control. That control is
            // disabled in initialize, so this call is what sets the value the user sees.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV20destcod) ;
            ((GUIObject)edtavDestcod).setValue( (long)(AV20destcod) );
            setFocus(edtavBco);
         }
      }

      /// <summary>
      /// Runs the print routine. returnInSub is only checked here, so if an earlier start routine
      /// flagged it, cleanup is attempted on every Enter.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V312 */
         E13V312 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Print routine, reached from the Enter button and from the Enter key. It validates, then
      /// calls prbloq once and copies all sixteen ref arguments back to the screen.
      /// </summary>
      protected void E13V312( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         // AV31Ok01 is the error flag: every check below runs, so several messages can appear in
         // one attempt, and prbloq runs only if all checks leave the flag at 0.
         AV31Ok01 = 0;
         // A zero AV7bco only puts a status-bar message and does not block printing; AV7bco is
         // still passed to prbloq as 0.
         if ( AV7bco == 0 )
         {
            base.context.msgStatus( "Não Foi Informado o Banco => Será impresso todos Bloquetos ..." );
         }
         // Example: AV25nrbloq = 0 with AV24emiET = 1 and AV32modo91 = 9 sets the flag to 1, shows
         // one message, and prbloq is not called.
         if ( AV25nrbloq == 0 )
         {
            AV31Ok01 = 1;
            GXutil.msg( me(), "Informe os 6 ultimos numero do Banco, sem o digito!!!");
         }
         // AV24emiET is 0 only if the radio holds no value; the start routine sets it to 1.
         if ( AV24emiET == 0 )
         {
            AV31Ok01 = 1;
            GXutil.msg( me(), "Informe: Emite Etiqueta?");
         }
         if ( AV32modo91 == 0 )
         {
            AV31Ok01 = 1;
            GXutil.msg( me(), "Informe: Modo Processamento?");
         }
         // In mode 9 ("Teste") AV26imppausa is capped. For example, 10 is reset to 1, while 3 is
         // kept because the test is strictly greater than 3. In mode 1 ("Real") any value is
         // passed on.
         if ( AV32modo91 == 9 )
         {
            if ( AV26imppausa > 3 )
            {
               AV26imppausa = 1;
               ((GUIObject)edtavImppausa).setValue( (long)(AV26imppausa) );
            }
         }
         if ( AV31Ok01 == 0 )
         {
            // Every argument is by ref, so prbloq may change any of them. Each is written back to
            // its control, except AV17sacado, which has no control.
            new prbloq(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV21local, ref  AV22dbcoag, ref  AV11msg1, ref  AV12msg2, ref  AV13msg3, ref  AV14msg4, ref  AV15msg5, ref  AV17sacado, ref  AV24emiET, ref  AV25nrbloq, ref  AV27eCcod, ref  AV28serie, ref  AV26imppausa, ref  AV32modo91, ref  AV7bco) ;
            ((GUIObject)edtavDestcod).setValue( (long)(AV20destcod) );
            ((GUIObject)edtavLocal).setValue( AV21local );
            ((GUIObject)edtavDbcoag).setValue( (long)(AV22dbcoag) );
            ((GUIObject)edtavMsg1).setValue( AV11msg1 );
            ((GUIObject)edtavMsg2).setValue( AV12msg2 );
            ((GUIObject)edtavMsg3).setValue( AV13msg3 );
            ((GUIObject)edtavMsg4).setValue( AV14msg4 );
            ((GUIObject)edtavMsg5).setValue( AV15msg5 );
            ((GUIObject)radavEmiet).setValue( (long)(AV24emiET) );
            ((GUIObject)edtavNrbloq).setValue( (long)(AV25nrbloq) );
            ((GUIObject)edtavEccod).setValue( (long)(AV27eCcod) );
            ((GUIObject)edtavSerie).setValue( (long)(AV28serie) );
            ((GUIObject)edtavImppausa).setValue( (long)(AV26imppausa) );
            ((GUIObject)radavModo91).setValue( (long)(AV32modo91) );
            ((GUIObject)edtavBco).setValue( (long)(AV7bco) );
            // Shown only on the path where prbloq was called.
            base.context.msgStatus( "Impressão Realizada !!!" );
         }
         // Empty in this class; kept as the closing half of the event-level bracket.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on focus events of edtavBco. It reads rows from cursor 0 filtered by AV7bco and puts
      /// the A767dbcoInome of the first five rows into AV11msg1 to AV15msg5.
      /// </summary>
      protected void E14V312( )
      {
         /* BcoTrn_Enter Routine */
         eventLevelContext();
         // AV33Flag counts rows read in this call; it is reset each time so the first row always
         // goes to the first message field.
         AV33Flag = 0;
         /* Using cursor W00312 */
         pr_default.execute(0, new Object[] {AV7bco});
         // Status 101 ends the loop; each readNext refills element 0 of the W00312_ buffer arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only A767dbcoInome reaches the screen; the other two columns are copied into fields
            // that no code shown reads.
            A766dbcoins = W00312_A766dbcoins[0];
            A324dbcocod = W00312_A324dbcocod[0];
            A767dbcoInome = W00312_A767dbcoInome[0];
            // Rows after the fifth raise the counter but match no branch, so they are ignored.
            // With fewer than five rows, the higher message fields keep their earlier text rather
            // than being cleared.
            AV33Flag = (short)(AV33Flag+1);
            if ( AV33Flag == 1 )
            {
               AV11msg1 = A767dbcoInome;
               ((GUIObject)edtavMsg1).setValue( AV11msg1 );
            }
            if ( AV33Flag == 2 )
            {
               AV12msg2 = A767dbcoInome;
               ((GUIObject)edtavMsg2).setValue( AV12msg2 );
            }
            if ( AV33Flag == 3 )
            {
               AV13msg3 = A767dbcoInome;
               ((GUIObject)edtavMsg3).setValue( AV13msg3 );
            }
            if ( AV33Flag == 4 )
            {
               AV14msg4 = A767dbcoInome;
               ((GUIObject)edtavMsg4).setValue( AV14msg4 );
            }
            if ( AV33Flag == 5 )
            {
               AV15msg5 = A767dbcoInome;
               ((GUIObject)edtavMsg5).setValue( AV15msg5 );
            }
            pr_default.readNext(0);
         }
         // Closing the cursor after the loop lets the next focus event run it again from the
         // start.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on the ETIQUETA button and opens wravisoet with no arguments, so nothing entered on
      /// this panel is passed to it.
      /// </summary>
      protected void E15V312( )
      {
         /* 'Etiqueta_Cob' Routine */
         eventLevelContext();
         new wravisoet(context, remoteHandle, base.context ).execute( ) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine; nextLoad is empty, so a refresh only round-trips the AV fields through
      /// the controls.
      /// </summary>
      protected void E11V312( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1 and binds each edit or radio to the AV field named in its
      /// last constructor argument. It must run before initialize(), which sets values on these
      /// controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 388);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "ZZZ9" with length 4 and right alignment; like the other numeric edits, it
         // registers this panel as focus listener, and that is how focusEventDispatch receives
         // focus events from it.
         edtavBco = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 197, 35, 46, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 197, 35, 46, 25,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 12), true, "AV7bco");
         ((GXEdit)(((GUIObject)edtavBco).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavBco).addFocusListener(this);
         ((GUIObject)edtavBco).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavEccod = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 471, 36, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 471, 36, 34, 20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV27eCcod");
         ((GXEdit)(((GUIObject)edtavEccod).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavEccod).addFocusListener(this);
         ((GUIObject)edtavEccod).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavSerie = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 538, 36, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 538, 36, 22, 20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV28serie");
         ((GXEdit)(((GUIObject)edtavSerie).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavSerie).addFocusListener(this);
         ((GUIObject)edtavSerie).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavDestcod = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 86, 41, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 41, 22, 20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV20destcod");
         ((GXEdit)(((GUIObject)edtavDestcod).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavDestcod).addFocusListener(this);
         ((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavLocal = new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 8), 197, 62, 379, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 197, 62, 379, 19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV21local");
         ((GXEdit)(((GUIObject)edtavLocal).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavLocal).addFocusListener(this);
         ((GUIObject)edtavLocal).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavDbcoag = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 197, 85, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 197, 85, 34, 20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV22dbcoag");
         ((GXEdit)(((GUIObject)edtavDbcoag).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavDbcoag).addFocusListener(this);
         ((GUIObject)edtavDbcoag).getGXComponent().setHelpId("HLP_WrBloq.htm");
         // Unlike the short fields, AV25nrbloq and AV26imppausa use GUIObjectInt with an 8-digit
         // picture, matching their int declarations.
         edtavNrbloq = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 503, 85, 74, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 503, 85, 74, 24,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 11), true, "AV25nrbloq");
         ((GXEdit)(((GUIObject)edtavNrbloq).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavNrbloq).addFocusListener(this);
         ((GUIObject)edtavNrbloq).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavImppausa = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 503, 112, 74, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 503, 112, 74, 24,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 11), true, "AV26imppausa");
         ((GXEdit)(((GUIObject)edtavImppausa).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavImppausa).addFocusListener(this);
         ((GUIObject)edtavImppausa).getGXComponent().setHelpId("HLP_WrBloq.htm");
         // Each radio group is drawn inside its own rectangle, which is passed to
         // getGXRadioButton.
         rct21 = UIFactory.getGXRectangle(GXPanel1, 1, 189, 142, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Radio values map to options: 1 is "Sim" and 9 is "Não". The start routine and the
         // AV24emiET check in E13V312 rely on these values.
         radavEmiet = new GUIObjectShort((GXComponent)UIFactory.getGXRadioButton( "", 2, rct21, GXPanel1, 189, 142, 65, 50), GXPanel1, 189, 142, 65, 50,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV24emiET");
         ((IGXRadioButton)(((GUIObject)radavEmiet).getGXComponent())).addButton( new java.lang.Short((short)1), "Sim");
         ((IGXRadioButton)(((GUIObject)radavEmiet).getGXComponent())).addButton( new java.lang.Short((short)9), "Não");
         ((GUIObject)radavEmiet).addFocusListener(this);
         ((GUIObject)radavEmiet).addMouseListener(this);
         ((GUIObject)radavEmiet).getGXComponent().setHelpId("HLP_WrBloq.htm");
         rct34 = UIFactory.getGXRectangle(GXPanel1, 1, 401, 142, 65, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Here 9 is "Teste" and 1 is "Real"; E13V312 caps AV26imppausa only in mode 9.
         radavModo91 = new GUIObjectShort((GXComponent)UIFactory.getGXRadioButton( "", 2, rct34, GXPanel1, 401, 142, 65, 50), GXPanel1, 401, 142, 65, 50,  GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), true, "AV32modo91");
         ((IGXRadioButton)(((GUIObject)radavModo91).getGXComponent())).addButton( new java.lang.Short((short)9), "Teste");
         ((IGXRadioButton)(((GUIObject)radavModo91).getGXComponent())).addButton( new java.lang.Short((short)1), "Real");
         ((GUIObject)radavModo91).addFocusListener(this);
         ((GUIObject)radavModo91).addMouseListener(this);
         ((GUIObject)radavModo91).getGXComponent().setHelpId("HLP_WrBloq.htm");
         // The five message edits hold 60 characters with no picture; E14V312 fills them in order
         // from the rows it reads.
         edtavMsg1 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 203, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 203, 472, 28,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 10), true, "AV11msg1");
         ((GXEdit)(((GUIObject)edtavMsg1).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMsg1).addFocusListener(this);
         ((GUIObject)edtavMsg1).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavMsg2 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 235, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 235, 472, 28,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 10), true, "AV12msg2");
         ((GXEdit)(((GUIObject)edtavMsg2).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMsg2).addFocusListener(this);
         ((GUIObject)edtavMsg2).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavMsg3 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 265, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 265, 472, 28,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 10), true, "AV13msg3");
         ((GXEdit)(((GUIObject)edtavMsg3).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMsg3).addFocusListener(this);
         ((GUIObject)edtavMsg3).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavMsg4 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 296, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 296, 472, 28,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 10), true, "AV14msg4");
         ((GXEdit)(((GUIObject)edtavMsg4).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMsg4).addFocusListener(this);
         ((GUIObject)edtavMsg4).getGXComponent().setHelpId("HLP_WrBloq.htm");
         edtavMsg5 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 328, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 328, 472, 28,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 10), true, "AV15msg5");
         ((GXEdit)(((GUIObject)edtavMsg5).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMsg5).addFocusListener(this);
         ((GUIObject)edtavMsg5).getGXComponent().setHelpId("HLP_WrBloq.htm");
         // Image buttons take their picture from the current theme through GetImagePath;
         // actionEventDispatch maps each button to its action.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )),665,64,88,49);
         bttBtn_enter1.setTooltip("Confirm");
         bttBtn_enter1.addActionListener(this);
         // The ETIQUETA button runs E15V312 through actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&ETIQUETA",665,134,88,49,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("ETIQUETA");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),665,203,88,49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),665,272,88,49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels are placed beside their fields by coordinates only; no code links a label to
         // a control.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "C:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,456,38,12,13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "S:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,523,38,12,13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "Banco:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,139,39,56,20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "Est.:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,56,44,26,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Local de Pagamento:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,75,66,120,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Agência/Cod Cedente:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,66,86,129,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Nr.do Bloqueto Inicial/Banco:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,0,294,88,202,16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Qtde de Bloquetos a Imprimir:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,0,288,115,205,16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Emite Etiqueta:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,59,158,124,20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "Processamento:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,269,158,129,20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Instruções",0,UIFactory.getColor( 192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10),false,0,289,185,71,16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,62,365,30,17);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "Nr.Bloqueto: 8 últimos nr.SEM o digito",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,373,365,216,13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 51, 195, 543, 165, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 51, 33, 543, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 23, 606, 358, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 650, 23, 118, 358, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the focus order: input fields first, then the radio groups, the message fields and
         // finally the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavBco, edtavEccod, edtavSerie, edtavDestcod, edtavLocal, edtavDbcoag, edtavNrbloq, edtavImppausa, radavEmiet, radavModo91, edtavMsg1, edtavMsg2, edtavMsg3, edtavMsg4, edtavMsg5, bttBtn_enter1, bttButtonelement1, bttBtn_help1, bttBtn_cance1
                 }) ;
      }

      /// <summary>
      /// Focus starts on edtavBco, the same field the start routine focuses and whose focus events
      /// run E14V312.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavBco, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field onto its control; the reverse of ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavMsg1).setValue( AV11msg1 );
         ((GUIObject)edtavMsg2).setValue( AV12msg2 );
         ((GUIObject)edtavMsg3).setValue( AV13msg3 );
         ((GUIObject)edtavMsg4).setValue( AV14msg4 );
         ((GUIObject)edtavMsg5).setValue( AV15msg5 );
         ((GUIObject)edtavLocal).setValue( AV21local );
         ((GUIObject)edtavDbcoag).setValue( (long)(AV22dbcoag) );
         ((GUIObject)radavEmiet).setValue( (long)(AV24emiET) );
         ((GUIObject)edtavNrbloq).setValue( (long)(AV25nrbloq) );
         ((GUIObject)edtavImppausa).setValue( (long)(AV26imppausa) );
         ((GUIObject)edtavEccod).setValue( (long)(AV27eCcod) );
         ((GUIObject)edtavSerie).setValue( (long)(AV28serie) );
         ((GUIObject)edtavBco).setValue( (long)(AV7bco) );
         ((GUIObject)radavModo91).setValue( (long)(AV32modo91) );
         ((GUIObject)edtavDestcod).setValue( (long)(AV20destcod) );
      }

      /// <summary>
      /// Reads each control into its AV field and writes the value straight back to the same
      /// control, so control and field hold the same value after every event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11msg1 = edtavMsg1.getValue() ;
         ((GUIObject)edtavMsg1).setValue( AV11msg1 );
         AV12msg2 = edtavMsg2.getValue() ;
         ((GUIObject)edtavMsg2).setValue( AV12msg2 );
         AV13msg3 = edtavMsg3.getValue() ;
         ((GUIObject)edtavMsg3).setValue( AV13msg3 );
         AV14msg4 = edtavMsg4.getValue() ;
         ((GUIObject)edtavMsg4).setValue( AV14msg4 );
         AV15msg5 = edtavMsg5.getValue() ;
         ((GUIObject)edtavMsg5).setValue( AV15msg5 );
         AV21local = edtavLocal.getValue() ;
         ((GUIObject)edtavLocal).setValue( AV21local );
         AV22dbcoag = edtavDbcoag.getValue() ;
         ((GUIObject)edtavDbcoag).setValue( (long)(AV22dbcoag) );
         AV24emiET = radavEmiet.getValue() ;
         ((GUIObject)radavEmiet).setValue( (long)(AV24emiET) );
         AV25nrbloq = edtavNrbloq.getValue() ;
         ((GUIObject)edtavNrbloq).setValue( (long)(AV25nrbloq) );
         AV26imppausa = edtavImppausa.getValue() ;
         ((GUIObject)edtavImppausa).setValue( (long)(AV26imppausa) );
         AV27eCcod = edtavEccod.getValue() ;
         ((GUIObject)edtavEccod).setValue( (long)(AV27eCcod) );
         AV28serie = edtavSerie.getValue() ;
         ((GUIObject)edtavSerie).setValue( (long)(AV28serie) );
         AV7bco = edtavBco.getValue() ;
         ((GUIObject)edtavBco).setValue( (long)(AV7bco) );
         AV32modo91 = radavModo91.getValue() ;
         ((GUIObject)radavModo91).setValue( (long)(AV32modo91) );
         AV20destcod = edtavDestcod.getValue() ;
         ((GUIObject)edtavDestcod).setValue( (long)(AV20destcod) );
      }

      /// <summary>
      /// Both context methods just sync controls into the AV fields; event handlers call one of
      /// them first.
      /// </summary>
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
      /// Routes button clicks: the close button calls cleanup only if canCleanup allows it, help
      /// shows the help file, Enter runs E13V312 and ETIQUETA runs E15V312.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V312 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V312 ();
         }
      }

      /// <summary>
      /// Makes the cursor of whichever bound control raised the event the current cursor. Only the
      /// first matching control in the chain is used.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavMsg1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMsg1).getGXCursor());
         }
         else if ( ((GUIObject) edtavMsg2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMsg2).getGXCursor());
         }
         else if ( ((GUIObject) edtavMsg3).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMsg3).getGXCursor());
         }
         else if ( ((GUIObject) edtavMsg4).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMsg4).getGXCursor());
         }
         else if ( ((GUIObject) edtavMsg5).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMsg5).getGXCursor());
         }
         else if ( ((GUIObject) edtavLocal).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavLocal).getGXCursor());
         }
         else if ( ((GUIObject) edtavDbcoag).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDbcoag).getGXCursor());
         }
         else if ( ((GUIObject) radavEmiet).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) radavEmiet).getGXCursor());
         }
         else if ( ((GUIObject) edtavNrbloq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavNrbloq).getGXCursor());
         }
         else if ( ((GUIObject) edtavImppausa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavImppausa).getGXCursor());
         }
         else if ( ((GUIObject) edtavEccod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavEccod).getGXCursor());
         }
         else if ( ((GUIObject) edtavSerie).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavSerie).getGXCursor());
         }
         else if ( ((GUIObject) edtavBco).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavBco).getGXCursor());
         }
         else if ( ((GUIObject) radavModo91).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) radavModo91).getGXCursor());
         }
         else if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDestcod).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavBco has focus logic: each of its focus events reruns E14V312 and refreshes the
      /// message fields.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject) edtavBco).isEventSource(eventSource) ) {
            E14V312 ();
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its AV field, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavMsg1).isEventSource(eventSource) ) {
            AV11msg1 = edtavMsg1.getValue() ;
         }
         else if ( ((GUIObject) edtavMsg2).isEventSource(eventSource) ) {
            AV12msg2 = edtavMsg2.getValue() ;
         }
         else if ( ((GUIObject) edtavMsg3).isEventSource(eventSource) ) {
            AV13msg3 = edtavMsg3.getValue() ;
         }
         else if ( ((GUIObject) edtavMsg4).isEventSource(eventSource) ) {
            AV14msg4 = edtavMsg4.getValue() ;
         }
         else if ( ((GUIObject) edtavMsg5).isEventSource(eventSource) ) {
            AV15msg5 = edtavMsg5.getValue() ;
         }
         else if ( ((GUIObject) edtavLocal).isEventSource(eventSource) ) {
            AV21local = edtavLocal.getValue() ;
         }
         else if ( ((GUIObject) edtavDbcoag).isEventSource(eventSource) ) {
            AV22dbcoag = edtavDbcoag.getValue() ;
         }
         else if ( ((GUIObject) radavEmiet).isEventSource(eventSource) ) {
            AV24emiET = radavEmiet.getValue() ;
         }
         else if ( ((GUIObject) edtavNrbloq).isEventSource(eventSource) ) {
            AV25nrbloq = edtavNrbloq.getValue() ;
         }
         else if ( ((GUIObject) edtavImppausa).isEventSource(eventSource) ) {
            AV26imppausa = edtavImppausa.getValue() ;
         }
         else if ( ((GUIObject) edtavEccod).isEventSource(eventSource) ) {
            AV27eCcod = edtavEccod.getValue() ;
         }
         else if ( ((GUIObject) edtavSerie).isEventSource(eventSource) ) {
            AV28serie = edtavSerie.getValue() ;
         }
         else if ( ((GUIObject) edtavBco).isEventSource(eventSource) ) {
            AV7bco = edtavBco.getValue() ;
         }
         else if ( ((GUIObject) radavModo91).isEventSource(eventSource) ) {
            AV32modo91 = radavModo91.getValue() ;
         }
         else if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
            AV20destcod = edtavDestcod.getValue() ;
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
      /// Returns true only when the key counts as Enter, after running the print routine; other
      /// keys return false and are left to the base panel.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource , keyCode)) {
            E13V312 ();
            return true ;
         }
         return false ;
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

      /// <summary>
      /// The close button is given to the base panel as the cancel button.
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
      /// Shuts the panel down in order: threads stop, open cursors close, then application and base
      /// cleanup run. Connections close only when IsMain is true, because only then does this
      /// instance own its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once; the rest of cleanup runs on every call regardless.
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain) {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values after the controls exist. It creates the data store provider whose
      /// cursor fills the W00312_ arrays, then applies default screen values.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV21local = "";
         AV11msg1 = "";
         AV12msg2 = "";
         AV13msg3 = "";
         AV14msg4 = "";
         AV15msg5 = "";
         AV17sacado = "";
         scmdbuf = "";
         // Each buffer has one element; the cursor overwrites element 0 on every row read, and
         // E14V312 copies it out right away.
         W00312_A766dbcoins = new short[1] ;
         W00312_A324dbcocod = new short[1] ;
         W00312_A767dbcoInome = new String[] {""} ;
         A767dbcoInome = "";
         // Cursor definitions come from wrbloq__default, and the nested array lists, in column
         // order, the buffers cursor 0 writes into.
         pr_default = new DataStoreProvider(context, new wrbloq__default(),
            new Object[][] {
                new Object[] {
               W00312_A766dbcoins, W00312_A324dbcocod, W00312_A767dbcoInome
               }
            }
         );
         reloadDynamicLists(0) ;
         // Defaults for AV21local, AV26imppausa and AV20destcod are written to both field and
         // control. The start routine later overwrites AV20destcod with the value from pveest.
         AV21local = "QUALQUER BANCO ATE O VENCIMENTO";
         ((GUIObject)edtavLocal).setValue( AV21local );
         AV26imppausa = 1;
         ((GUIObject)edtavImppausa).setValue( (long)(AV26imppausa) );
         AV20destcod = (short)(1);
         ((GUIObject)edtavDestcod).setValue( (long)(AV20destcod) );
         // The edtavDestcod control is disabled, so the user cannot type into it; its value comes
         // only from code.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavDestcod).setEnabled( 0 );
      }

      /// <summary>
      /// GXt_ fields are scratch values passed by ref to pglobal and psenhan; they hold no panel
      /// state.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV29usr ;
      protected short AV30nivel ;
      protected short AV24emiET ;
      protected short AV32modo91 ;
      protected short AV20destcod ;
      protected short AV7bco ;
      /// <summary>
      /// AV31Ok01 is the validation flag of E13V312: 0 allows the prbloq call, 1 blocks it.
      /// </summary>
      protected short AV31Ok01 ;
      protected short AV22dbcoag ;
      protected short AV27eCcod ;
      protected short AV28serie ;
      /// <summary>
      /// AV33Flag counts cursor rows in E14V312 and picks which message field a row fills.
      /// </summary>
      protected short AV33Flag ;
      protected short A766dbcoins ;
      protected short A324dbcocod ;
      protected int AV25nrbloq ;
      protected int AV26imppausa ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV21local ;
      protected String AV11msg1 ;
      protected String AV12msg2 ;
      protected String AV13msg3 ;
      protected String AV14msg4 ;
      protected String AV15msg5 ;
      protected String AV17sacado ;
      protected String scmdbuf="" ;
      protected String A767dbcoInome ;
      /// <summary>
      /// Set only when the start routine ends early; GXStart and GXEnter test it to decide on
      /// cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; it is also what isMainProgram
      /// returns.
      /// </summary>
      protected bool IsMain ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound to cursor 0 in initialize().
      /// </summary>
      protected short[] W00312_A766dbcoins ;
      protected short[] W00312_A324dbcocod ;
      protected String[] W00312_A767dbcoInome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavBco ;
      protected GUIObjectShort edtavEccod ;
      protected GUIObjectShort edtavSerie ;
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectString edtavLocal ;
      protected GUIObjectShort edtavDbcoag ;
      protected GUIObjectInt edtavNrbloq ;
      protected GUIObjectInt edtavImppausa ;
      protected GUIObjectShort radavEmiet ;
      protected IGXRectangle rct21 ;
      protected GUIObjectShort radavModo91 ;
      protected IGXRectangle rct34 ;
      protected GUIObjectString edtavMsg1 ;
      protected GUIObjectString edtavMsg2 ;
      protected GUIObjectString edtavMsg3 ;
      protected GUIObjectString edtavMsg4 ;
      protected GUIObjectString edtavMsg5 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
