/*
 * Runs a modal form that records a gift against a client's bonus balance. The caller passes five
 * values by reference through execute, and execute copies them back once the form closes. On
 * start, the form asks psenhan for an access level and closes itself when that level is 0. The
 * form has two entry fields, a client code and a product code. When focus leaves either one, a
 * cursor lookup fills in the read-only name, bonus and points fields. Enter hands the collected
 * values to pgpbrinde, but only when the client's bonus is at least the product's points. Every
 * event handler first pulls the control values into the AV fields, so each one works on what is
 * currently on screen.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Application.Messaging;
using GeneXus.Utilities;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.http;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.internet;
using com.genexus.peripherals;
using com.genexus.search;
using GeneXus.Windows;
using GeneXus.Data.WinSpecificProcedures.ADO;
using GeneXus.Data.WinSpecificProcedures;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV-prefixed fields hold the form's variables and are bound one-to-one to edit controls.
   /// The A-prefixed fields hold the row that a lookup loop is currently reading. The W00DN2 and
   /// W00DN3 arrays are the one-element buffers that cursors 0 and 1 fill.
   /// </summary>
   public class wgpbrinde : GXWorkpanel {
      public override string getObjectName( )
      {
         return "WgpBrinde" ;
      }

      public override string getFrmTitle( )
      {
         return "Brindes" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         // Returning true here, together with a null getMenuBar, means the form shows no menu bar
         // of its own.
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
         // The width and height match the 829 by 499 GXPanel1 that screen builds.
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpBrinde.htm";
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
         // IsMain comes from the constructor that was used: true for the standalone constructor,
         // false for both constructors that take a caller's context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Each of the five ref parameters is copied into its field before the form runs and copied
      /// back afterwards. A caller therefore sees any change made while the form was open. For
      /// example, AV21NrCaixa is passed by ref to pgpbrinde in E16VDN2, so its new value can reach
      /// the caller.
      /// </summary>
      public void execute( ref int aP0_NrCaixa ,
                           ref int aP1_Rep ,
                           ref short aP2_pdv ,
                           ref short aP3_usr ,
                           ref short aP4_destcodP )
      {
         // These assignments must come before executePrivate, because E12VDN2 reads AV8usr and
         // AV26destcodP as soon as the form starts.
         this.AV21NrCaixa = aP0_NrCaixa;
         this.AV23Rep = aP1_Rep;
         this.AV24pdv = aP2_pdv;
         this.AV8usr = aP3_usr;
         this.AV26destcodP = aP4_destcodP;
         executePrivate();
         // The copy-back runs after start returns, so the caller receives the values as they stood
         // when the form closed.
         aP0_NrCaixa=this.AV21NrCaixa;
         aP1_Rep=this.AV23Rep;
         aP2_pdv=this.AV24pdv;
         aP3_usr=this.AV8usr;
         aP4_destcodP=this.AV26destcodP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VDN2 only calls the empty nextLoad, so a refresh loads no data and simply repaints the
      /// current variables.
      /// </summary>
      public override void standAlone( )
      {
         E11VDN2 ();
      }

      /// <summary>
      /// Reading the controls first means the repaint in GXRefreshCommand shows what the user
      /// typed, not older field values.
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

      /// <summary>
      /// In the shown code, returnInSub is set only in E12VDN2, on the path where the access level
      /// is 0. This branch therefore runs after access has been refused.
      /// </summary>
      public override void GXStart( )
      {
         E12VDN2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VDN2( )
      {
         eventNoLevelContext();
         // Focus starts on the client code, which is the same control that setFocusFirst selects.
         setFocus( edtavDclicod);
         /* Object Property */
         bttBtn_enter.setCaption( "&Confirma");
         // GXt_char1 is a scratch string passed by ref, so it is reassigned before each call whose
         // callee may have changed it.
         GXt_char1 = "GPBRINDE";
         // AV9nivel is filled in through the ref argument. A value of 0 closes the form, and any
         // other value keeps it open.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV8usr, ref  AV9nivel) ;
         if ( AV9nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // AV22destcod is copied from the caller's value only when access is granted, and it is
            // the value later passed to pgpbrinde in E16VDN2.
            AV22destcod = AV26destcodP;
         }
      }

      /// <summary>
      /// Runs on F2, as routed by keyEventDispatch. It checks whether the cursor is on the field
      /// bound to AV15dclicod or to AV11mprocod and opens the matching search. The code chosen
      /// there comes back through the ref argument, is shown in the edit, and focus moves to the
      /// other entry field.
      /// </summary>
      protected void E13VDN2( )
      {
         /* Levelgetkey Routine */
         eventLevelContext();
         if ( GXCursor( "AV15dclicod")  )
         {
            // The blank second ref argument is a scratch string, and its returned value is not
            // used here.
            GXt_char1 = "";
            new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_char1) ;
            edtavDclicod.setValue(AV15dclicod);
            setFocus( edtavMprocod);
         }
         if ( GXCursor( "AV11mprocod")  )
         {
            new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV11mprocod) ;
            edtavMprocod.setValue(AV11mprocod);
            setFocus( edtavDclicod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when focus leaves the product code, and does nothing if the code is empty. Cursor 0
      /// is opened with the code as its parameter, and only the first row is used. That row fills
      /// the product name, the points (AV20qtdeI) and AV18um, which is later passed to pgpbrinde.
      /// </summary>
      protected void E14VDN2( )
      {
         /* Mprocod_Focusout Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11mprocod, "") != 0 )
         {
            // AV19Flag01 marks whether a row was found. It is 0 before the loop and set to 1 once
            // a row is read, so a 0 after the loop means there was no match.
            AV19Flag01 = 0;
            /* Using cursor W00DN2 */
            pr_default.execute(0, new Object[] {AV11mprocod});
            // The loop reads until the cursor status reaches 101. The break below leaves after the
            // first row, so at most one row is consumed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A474mprocod = W00DN2_A474mprocod[0];
               A475mpronome = W00DN2_A475mpronome[0];
               A3120mprovrcom = W00DN2_A3120mprovrcom[0];
               A1311mumcod = W00DN2_A1311mumcod[0];
               A1491mtipcod = W00DN2_A1491mtipcod[0];
               AV12mpronome = A475mpronome;
               edtavMpronome.setValue(AV12mpronome);
               // The decimal-to-int cast drops any fraction toward zero, so 120.9 becomes 120. A
               // value outside the int range throws OverflowException.
               AV20qtdeI = (int)(A3120mprovrcom);
               edtavQtdei.setValue(AV20qtdeI);
               AV18um = A1311mumcod;
               // When the type column is not "B", a message is shown and focus returns to the
               // product code. The name, points and flag set in this row still keep their values.
               if ( StringUtil.StrCmp(A1491mtipcod, "B") != 0 )
               {
                  GXutil.msg( me(), "Esse código NÃO se refere a Brindes (Tipo de Prod DIF de \"B\" !!!");
                  setFocus( edtavMprocod);
               }
               AV19Flag01 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is closed whether or not a row was found, so it can be opened again on
            // the next focus change.
            pr_default.close(0);
            // When no row is found, only the product code is cleared. The product name and points
            // fields keep whatever they showed before.
            if ( AV19Flag01 == 0 )
            {
               GXutil.msg( me(), "Informe Brinde!!!");
               AV11mprocod = "";
               edtavMprocod.setValue(AV11mprocod);
               setFocus( edtavMprocod);
            }
         }
      }

      /// <summary>
      /// Runs when focus leaves the client code. A positive code is looked up through cursor 1, and
      /// the first row fills the client name and AV17dclibonus. A zero or negative code skips the
      /// lookup and only clears the name and bonus.
      /// </summary>
      protected void E15VDN2( )
      {
         /* Dclicod_Focusout Routine */
         eventLevelContext();
         if ( AV15dclicod > 0 )
         {
            if ( AV15dclicod == 0 )
            {
               setFocus( edtavMprocod);
            }
            // A code of 1 or 2 shows a message and moves focus back to the client code. The lookup
            // below still runs for that code.
            if ( AV15dclicod < 3 )
            {
               GXutil.msg( me(), "Informe Cliente MAIOR do QUE 3 !!!");
               setFocus( edtavDclicod);
            }
            AV19Flag01 = 0;
            /* Using cursor W00DN3 */
            pr_default.execute(1, new Object[] {AV15dclicod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5dclicod = W00DN3_A5dclicod[0];
               A6dclinome = W00DN3_A6dclinome[0];
               A3064dclibonus = W00DN3_A3064dclibonus[0];
               AV16dclinome = A6dclinome;
               edtavDclinome.setValue(AV16dclinome);
               // AV17dclibonus is narrowed from long to int, and this is the value that E16VDN2
               // compares against the points.
               AV17dclibonus = (int)(A3064dclibonus);
               edtavDclibonus.setValue(AV17dclibonus);
               AV19Flag01 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            // If no row is found, the code, name and bonus are all reset. The AV15dclicod > 0 test
            // in E16VDN2 then fails until a valid code is entered.
            if ( ( AV19Flag01 == 0 ) && ( AV15dclicod > 0 ) )
            {
               GXutil.msg( me(), "Informe Código do Cliente!!!");
               AV15dclicod = 0;
               edtavDclicod.setValue(AV15dclicod);
               AV16dclinome = "";
               edtavDclinome.setValue(AV16dclinome);
               AV17dclibonus = 0;
               edtavDclibonus.setValue(AV17dclibonus);
               setFocus( edtavDclicod);
            }
         }
         else
         {
            // This path leaves the typed code as it is and only blanks the derived name and bonus.
            AV16dclinome = "";
            edtavDclinome.setValue(AV16dclinome);
            AV17dclibonus = 0;
            edtavDclibonus.setValue(AV17dclibonus);
         }
      }

      /// <summary>
      /// Follows the same pattern as GXStart. E16VDN2 does not set returnInSub itself, so this
      /// cleanup branch depends on state left over from earlier.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E16VDN2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs on Enter. It does nothing unless the client code is positive and the product code is
      /// not empty. The bonus must not be less than the points: with bonus 500 and points 300,
      /// pgpbrinde is called, while with bonus 200 and points 300 a message is shown instead. Equal
      /// values pass the check.
      /// </summary>
      protected void E16VDN2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Both tests use the fields that eventLevelContext has just refreshed from the controls,
         // not the cursor buffers.
         if ( ( AV15dclicod > 0 ) && ( StringUtil.StrCmp(AV11mprocod, "") != 0 ) )
         {
            if ( ! ( AV17dclibonus < AV20qtdeI ) )
            {
               // All eight arguments are passed by ref. The edits that follow redisplay the values
               // pgpbrinde may have changed.
               new pgpbrinde(context, remoteHandle, base.context ).execute( ref  AV11mprocod, ref  AV15dclicod, ref  AV17dclibonus, ref  AV20qtdeI, ref  AV8usr, ref  AV18um, ref  AV21NrCaixa, ref  AV22destcod) ;
               edtavMprocod.setValue(AV11mprocod);
               edtavDclicod.setValue(AV15dclicod);
               edtavDclibonus.setValue(AV17dclibonus);
               edtavQtdei.setValue(AV20qtdeI);
               edtavNrcaixa.setValue(AV21NrCaixa);
               // Only the product code and name are cleared. The client code, bonus and points
               // stay on screen, so the next gift for the same client only needs a new product
               // code.
               AV11mprocod = "";
               edtavMprocod.setValue(AV11mprocod);
               AV12mpronome = "";
               edtavMpronome.setValue(AV12mpronome);
            }
            else
            {
               GXutil.msg( me(), "Cliente com Saldo de Bônus menor que o necessário!!!");
               setFocus( edtavMprocod);
            }
            // Focus returns to the product code on both the success path and the refused path.
            setFocus( edtavMprocod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has no body, so the load step that E11VDN2 triggers from standAlone does nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VDN2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position inside the panel. The last argument of each
      /// edit is the name of the field it is bound to. E13VDN2 checks these same names through
      /// GXCursor to find the active field.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavPdv = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 94,  43, 26,  23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 94,  43,  26,  23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV24pdv");
         ((GXEdit)((GUIObject)edtavPdv).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPdv).addFocusListener(this);
         ((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavRep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 334,  43, 62,  24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 334,  43,  62,  24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV23Rep");
         ((GXEdit)((GUIObject)edtavRep).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavNrcaixa = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 592,  43, 80,  24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 592,  43,  80,  24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV21NrCaixa");
         ((GXEdit)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcaixa).addFocusListener(this);
         ((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         // The client code edit and the product code edit use the same highlighted background.
         // Those two are the only edits left enabled by initialize.
         edtavDclicod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 141,  152, 56,  22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 141,  152,  56,  22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 11), true, "AV15dclicod");
         ((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener(this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavDclinome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 218,  152, 453,  23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 218,  152,  453,  23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV16dclinome");
         ((GXEdit)((GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDclinome).addFocusListener(this);
         ((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavDclibonus = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 141,  192, 137,  31, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 141,  192,  137,  31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), true, "AV17dclibonus");
         ((GXEdit)((GUIObject)edtavDclibonus).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclibonus).addFocusListener(this);
         ((GUIObject)edtavDclibonus).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavMpronome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 296,  333, 375,  28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 296,  333,  375,  28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12mpronome");
         ((GXEdit)((GUIObject)edtavMpronome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMpronome).addFocusListener(this);
         ((GUIObject)edtavMpronome).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavMprocod = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 141,  334, 137,  26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 141,  334,  137,  26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11mprocod");
         ((GXEdit)((GUIObject)edtavMprocod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMprocod).addFocusListener(this);
         ((GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         edtavQtdei = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 18), 141,  400, 137,  34, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 141,  400,  137,  34, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 18), true, "AV20qtdeI");
         ((GXEdit)((GUIObject)edtavQtdei).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavQtdei).addFocusListener(this);
         ((GUIObject)edtavQtdei).getGXComponent().setHelpId("HLP_WgpBrinde.htm");
         // The Enter button is routed to E16VDN2 by actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717, 115, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717, 221, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // The Help and Close buttons are set not to fire events, and actionEventDispatch handles
         // them directly.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717, 327, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "DEFINIÇÃO ATUAL" , 0, UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 49, 23, 110, 13) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "ILHA:" , 0, int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false, 0, 49, 45, 43, 19) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Operador de Caixa:" , 0, int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false, 0, 184, 45, 148, 19) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nr.Caixa do Atual:" , 0, int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false, 0, 454, 45, 136, 19) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Cliente: " , 0, int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false, 0, 86, 156, 53, 16) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Total de Bônus: " , 0, int.MaxValue,UIFactory.getColor(0, 0, 128),UIFactory.getFont("Arial", 1, 10),false, 0, 36, 200, 102, 16) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Brinde:" , 0, int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false, 0, 76, 337, 57, 19) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Pontuação:" , 0, int.MaxValue,UIFactory.getColor(128, 0, 0),UIFactory.getFont("Arial", 1, 12),false, 0, 50, 408, 89, 19) ;
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1,  24,  29,  660,  51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1,  23,  384,  660,  0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1,  23,  313,  660,  153, int.MaxValue, UIFactory.getColor(2), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1,  706,  29,  110,  437, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,  23,  130,  660,  109, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // The order of this array sets the order in which the controls receive focus.
         focusManager.setControlList(new IFocusableControl[] {edtavPdv , edtavRep , edtavNrcaixa , edtavDclicod , edtavDclinome , edtavDclibonus , edtavMpronome , edtavMprocod , edtavQtdei , bttBtn_enter , bttBtn_help1 , bttBtn_cance1 });
      }

      /// <summary>
      /// Opening focus goes to the client code, which is the first field the user is expected to
      /// fill in.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all nine bound fields into their edits, and GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDclicod.setValue(AV15dclicod);
         edtavDclinome.setValue(AV16dclinome);
         edtavDclibonus.setValue(AV17dclibonus);
         edtavMprocod.setValue(AV11mprocod);
         edtavMpronome.setValue(AV12mpronome);
         edtavQtdei.setValue(AV20qtdeI);
         edtavRep.setValue(AV23Rep);
         edtavPdv.setValue(AV24pdv);
         edtavNrcaixa.setValue(AV21NrCaixa);
      }

      /// <summary>
      /// Each control is read into its field and the value is written back, so the control shows
      /// the value exactly as the field now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue(AV15dclicod);
         AV16dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue(AV16dclinome);
         AV17dclibonus = edtavDclibonus.getValue();
         edtavDclibonus.setValue(AV17dclibonus);
         AV11mprocod = edtavMprocod.getValue();
         edtavMprocod.setValue(AV11mprocod);
         AV12mpronome = edtavMpronome.getValue();
         edtavMpronome.setValue(AV12mpronome);
         AV20qtdeI = edtavQtdei.getValue();
         edtavQtdei.setValue(AV20qtdeI);
         AV23Rep = edtavRep.getValue();
         edtavRep.setValue(AV23Rep);
         AV24pdv = edtavPdv.getValue();
         edtavPdv.setValue(AV24pdv);
         AV21NrCaixa = edtavNrcaixa.getValue();
         edtavNrcaixa.setValue(AV21NrCaixa);
      }

      /// <summary>
      /// This and eventLevelContext both pull the controls into the fields. The event handlers call
      /// one of them first so they act on what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Has no body, so the calls at the end of E13VDN2 and E16VDN2 do nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close runs cleanup only when canCleanup allows it, and Help opens the help page. Enter
      /// calls E16VDN2 directly, not through GXEnter, so the returnInSub check in GXEnter is
      /// skipped on this path.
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
            E16VDN2 ();
         }
      }

      /// <summary>
      /// Passes the event source's edit cursor to setGXCursor. Only the nine edits are mapped, and
      /// a button source changes nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( ((GUIObject)edtavDclibonus).isEventSource(eventSource) ) {
            setGXCursor( edtavDclibonus.getGXCursor() );
         }
         else if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) {
            setGXCursor( edtavMprocod.getGXCursor() );
         }
         else if ( ((GUIObject)edtavMpronome).isEventSource(eventSource) ) {
            setGXCursor( edtavMpronome.getGXCursor() );
         }
         else if ( ((GUIObject)edtavQtdei).isEventSource(eventSource) ) {
            setGXCursor( edtavQtdei.getGXCursor() );
         }
         else if ( ((GUIObject)edtavRep).isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
         }
         else if ( ((GUIObject)edtavPdv).isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor() );
         }
         else if ( ((GUIObject)edtavNrcaixa).isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events from the product code run E14VDN2 and focus events from the client code run
      /// E15VDN2. Focus events from any other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) {
            E14VDN2 ();
         }
         else if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            E15VDN2 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the one control that raised the event into
      /// its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            AV15dclicod = edtavDclicod.getValue();
         }
         else if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
            AV16dclinome = edtavDclinome.getValue();
         }
         else if ( ((GUIObject)edtavDclibonus).isEventSource(eventSource) ) {
            AV17dclibonus = edtavDclibonus.getValue();
         }
         else if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) {
            AV11mprocod = edtavMprocod.getValue();
         }
         else if ( ((GUIObject)edtavMpronome).isEventSource(eventSource) ) {
            AV12mpronome = edtavMpronome.getValue();
         }
         else if ( ((GUIObject)edtavQtdei).isEventSource(eventSource) ) {
            AV20qtdeI = edtavQtdei.getValue();
         }
         else if ( ((GUIObject)edtavRep).isEventSource(eventSource) ) {
            AV23Rep = edtavRep.getValue();
         }
         else if ( ((GUIObject)edtavPdv).isEventSource(eventSource) ) {
            AV24pdv = edtavPdv.getValue();
         }
         else if ( ((GUIObject)edtavNrcaixa).isEventSource(eventSource) ) {
            AV21NrCaixa = edtavNrcaixa.getValue();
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
      /// F2 runs the search in E13VDN2, and whatever key triggerEventEnter accepts runs E16VDN2.
      /// Either returns true to mark the key as handled, and false lets other processing see the
      /// key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                     int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E13VDN2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            E16VDN2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                       String action )
      {
         return false;
      }

      /// <summary>
      /// This is the same Close button that actionEventDispatch handles.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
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
      /// Stops threads and runs the application and base cleanup. The database connections are
      /// closed only when this instance created its own context, which is the IsMain case. The
      /// cursors are already closed inside E14VDN2 and E15VDN2, and CloseOpenCursors has no body.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the strings to empty and allocates one-element buffers. The handlers read index 0 of
      /// these buffers after each fetch, so they must exist before any lookup runs.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV11mprocod = "";
         scmdbuf = "";
         W00DN2_A474mprocod = new String[] {""};
         W00DN2_A475mpronome = new String[] {""};
         W00DN2_A3120mprovrcom = new decimal[1] ;
         W00DN2_A1311mumcod = new String[] {""};
         W00DN2_A1491mtipcod = new String[] {""};
         A474mprocod = "";
         A475mpronome = "";
         A1311mumcod = "";
         A1491mtipcod = "";
         AV12mpronome = "";
         AV18um = "";
         W00DN3_A5dclicod = new int[1] ;
         W00DN3_A6dclinome = new String[] {""};
         W00DN3_A3064dclibonus = new long[1] ;
         A6dclinome = "";
         AV16dclinome = "";
         // The inner arrays are given in cursor order: the first group is filled by cursor 0 (used
         // by E14VDN2) and the second by cursor 1 (used by E15VDN2). The column order in each
         // group matches the order in which the loops read them.
         pr_default = new DataStoreProvider(context, new wgpbrinde__default(),
            new Object[][] {
                new Object[] {
               W00DN2_A474mprocod, W00DN2_A475mpronome, W00DN2_A3120mprovrcom, W00DN2_A1311mumcod, W00DN2_A1491mtipcod
               }
               , new Object[] {
               W00DN3_A5dclicod, W00DN3_A6dclinome, W00DN3_A3064dclibonus
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Every edit except the client code and product code is disabled. Those fields are filled
         // only by execute, the lookups or the pgpbrinde call.
         edtavDclinome.setEnabled( 0);
         edtavDclibonus.setEnabled( 0);
         edtavMpronome.setEnabled( 0);
         edtavQtdei.setEnabled( 0);
         edtavRep.setEnabled( 0);
         edtavPdv.setEnabled( 0);
         edtavNrcaixa.setEnabled( 0);
      }

      private short AV24pdv ;
      private short AV8usr ;
      private short AV26destcodP ;
      private short AV9nivel ;
      private short AV22destcod ;
      /// <summary>
      /// Both lookups share this flag, and each one resets it to 0 before its loop, so a value left
      /// by the other lookup does not carry over.
      /// </summary>
      private short AV19Flag01 ;
      private int AV21NrCaixa ;
      private int AV23Rep ;
      private int AV15dclicod ;
      private int AV20qtdeI ;
      private int A5dclicod ;
      private int AV17dclibonus ;
      private long A3064dclibonus ;
      private decimal A3120mprovrcom ;
      private String GXt_char1 ;
      private String AV11mprocod ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String A475mpronome ;
      private String A1311mumcod ;
      private String A1491mtipcod ;
      private String AV12mpronome ;
      private String AV18um ;
      private String A6dclinome ;
      private String AV16dclinome ;
      /// <summary>
      /// Set when access is refused in E12VDN2, and read by GXStart and GXEnter to decide whether
      /// to clean up.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private int aP0_NrCaixa ;
      private int aP1_Rep ;
      private short aP2_pdv ;
      private short aP3_usr ;
      private short aP4_destcodP ;
      /// <summary>
      /// Provides the two cursors, numbered 0 and 1, that E14VDN2 and E15VDN2 open and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00DN2_A474mprocod ;
      private String[] W00DN2_A475mpronome ;
      private decimal[] W00DN2_A3120mprovrcom ;
      private String[] W00DN2_A1311mumcod ;
      private String[] W00DN2_A1491mtipcod ;
      private int[] W00DN3_A5dclicod ;
      private String[] W00DN3_A6dclinome ;
      private long[] W00DN3_A3064dclibonus ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavPdv ;
      private GUIObjectInt edtavRep ;
      private GUIObjectInt edtavNrcaixa ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectInt edtavDclibonus ;
      private GUIObjectString edtavMpronome ;
      private GUIObjectString edtavMprocod ;
      private GUIObjectInt edtavQtdei ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Used when the form runs on its own. It creates and loads its own context and data stores,
      /// sets IsMain, and sets a default theme. Because IsMain is true, cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public wgpbrinde( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when the form is embedded in a caller: it shares the caller's context and leaves that
      /// context's connections open on cleanup.
      /// </summary>
      public wgpbrinde( IGxContext context ) : base( -1, (ModelContext) null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Like the embedded constructor, this shares the caller's context, but it also passes a
      /// handle and model context through to the base class.
      /// </summary>
      public wgpbrinde( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

   }

}
