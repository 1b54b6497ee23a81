/*
 * Shows a desktop form that collects report filters and hands them to the rfatrom program. The
 * filters are a date range, seller, client, cost centre, department, transporter, driver, plate,
 * departure date and several option lists. At start the form looks up the current user with
 * pglobal and asks psenhan for that user's level; level 0 closes the form, and any other level
 * fills in default values. The two action buttons call rfatrom with the same fields but different
 * flag arguments, F2 opens a lookup for the client or seller code, and leaving the transporter
 * code runs a database check through cursor 0 of pr_default. Each AV field mirrors one control:
 * handlers copy the controls into the fields before they work and copy the fields back after any
 * call that takes them by ref. screen must run before initialize, because initialize sets values
 * on controls that screen creates.
 */
using System;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Form class whose state is the set of AV fields, one per bound control, plus a few temporaries
   /// used as by-ref arguments to other programs. Event handlers named E1xV7K2 are reached from the
   /// dispatch methods further down: button clicks, the F2 key and the transporter-code focus
   /// event.
   /// </summary>
   public class wfatrom : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and sets IsMain.
      /// Because of IsMain, cleanup later closes the connections this context opened.
      /// </summary>
      public wfatrom( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme; the embedded constructors use the theme already
         // set on the caller's context.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor using the caller's context and no window handle. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wfatrom( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wfatrom( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Wfatrom";
      }

      public override string getFrmTitle( )
      {
         return "Logística - Romaneio / Controle de Notas";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The 784 by 357 size returned here and by getFrmHeight matches the GXPanel1 bounds built in
      /// screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 357;
      }

      public override string getHelpId( )
      {
         return "HLP_Wfatrom.htm";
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
      /// Reports which constructor ran: true only for the standalone one.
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
         return true ;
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

      /// <summary>
      /// Public entry point; it goes through executePrivate to the base panel's start.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start() ;
      }

      /// <summary>
      /// standAlone runs E11V7K2, which only calls the empty nextLoad, so it changes no field.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V7K2 */
         E11V7K2 ();
      }

      /// <summary>
      /// Refresh round trip: the controls are read into the fields, standAlone runs, and then every
      /// field is written back to its control.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls() ;
      }

      /// <summary>
      /// E12V7K2 can close the form when the user's level is 0. In that case returnInSub is set,
      /// and GXStart repeats the canCleanup check and returns early.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V7K2 */
         E12V7K2 (  ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start handler. It reads the controls, gets the current user into AV13usr from pglobal and
      /// discards pglobal's four string outputs into temporaries. It then asks psenhan for the
      /// level of that user on the "FAT-RN" key. Level 0 closes the form; any other value sets the
      /// button caption and default filters.
      /// </summary>
      protected void E12V7K2( )
      {
         eventNoLevelContext();
         // The temporaries are reset before each call because pglobal receives them by ref and may
         // read them.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The key sits in a field because a by-ref argument must be a variable, not a literal.
         GXt_char6 = "FAT-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
         // Only exactly 0 closes the form; every non-zero level, negative ones included, takes the
         // else branch.
         if ( AV14nivel == 0 )
         {
            if ( canCleanup( ))
            {
               // returnInSub tells GXStart that the handler has already ended the form.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The print button's caption is set only when access is granted.
            bttBtn_imps.setCaption( "Sintético");
            // AV10destcod comes from pveest and is never shown on the form; it is only passed on
            // to rfatrom.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
            // pdtsrv supplies the initial date, which is pushed to its control at once because the
            // field was changed outside the controls. The final date is not preset and keeps
            // DateTime.MinValue from initialize unless the user types one.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
            edtavDtemii.setValue( AV5dtemiI);
            // Value 3 selects "Ambas" in the sales list built in screen.
            AV17venda123 = 3;
            ((GUIObject)lstavVenda123).setValue( (long)(AV17venda123));
            // Value 3 selects "Ambos" in the print-content list built in screen.
            AV22imp123 = 3;
            ((GUIObject)lstavImp123).setValue( (long)(AV22imp123));
         }
      }

      /// <summary>
      /// "Sobre Vendas" button handler. It reads the controls and calls rfatrom with every filter
      /// by ref, using AV22imp123 as the user chose it and 1 as the last argument. Afterwards every
      /// field that was passed is written back to its control, since rfatrom may have changed it.
      /// AV26dtranome is not passed and keeps the lookup's value.
      /// </summary>
      protected void E13V7K2( )
      {
         eventLevelContext();
         // The last argument is 1 here; E16V7K2 passes 2 in the same position.
         GXt_int1 = 1;
         // Arguments are positional and by ref, so the order must match rfatrom's parameter list
         // exactly. A new filter has to be inserted at the matching position in both this call and
         // the one in E16V7K2.
         new rfatrom(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV16infocli01, ref  AV17venda123, ref  AV22imp123, ref  AV18motorista, ref  AV19placa, ref  AV20dtsaida, ref  AV23sdDoc01, ref  AV24trans01, ref  AV25dtracod, ref  AV15dclicod, ref  GXt_int1) ;
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject)edtavRep).setValue( (long)(AV7rep));
         ((GUIObject)edtavCc).setValue( (long)(AV8cc));
         ((GUIObject)edtavDepto).setValue( (long)(AV9depto));
         ((GUIObject)cmbavInfocli01).setValue( (long)(AV16infocli01));
         ((GUIObject)lstavVenda123).setValue( (long)(AV17venda123));
         ((GUIObject)lstavImp123).setValue( (long)(AV22imp123));
         ((GUIObject)edtavMotorista).setValue( AV18motorista);
         ((GUIObject)edtavPlaca).setValue( AV19placa);
         edtavDtsaida.setValue( AV20dtsaida);
         ((GUIObject)cmbavSddoc01).setValue( (long)(AV23sdDoc01));
         ((GUIObject)cmbavTrans01).setValue( (long)(AV24trans01));
         ((GUIObject)edtavDtracod).setValue( (long)(AV25dtracod));
         ((GUIObject)edtavDclicod).setValue( (long)(AV15dclicod));
         // eventLevelResetContext has an empty body in this class, so this call changes nothing.
         eventLevelResetContext();
      }

      /// <summary>
      /// Transporter check. For a positive code it reads the first matching row of cursor 0, shows
      /// the name and sets the found flag. If no row matches, it shows a message and returns focus
      /// to the code field. A code of 0 or below skips the lookup and leaves the previously shown
      /// name in place.
      /// </summary>
      protected void E14V7K2( )
      {
         eventLevelContext();
         if ( AV25dtracod > 0 )
         {
            // The flag is reset on every lookup, so an earlier match cannot hide a later miss.
            AV30GXLvl24 = 0;
            /* Using cursor W007K2 */
            pr_default.execute(0, new Object[] {AV25dtracod});
            // The loop runs while the status is not 101. If nothing matches, the body never runs
            // and the flag stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The one-element buffers are read at index 0, where the provider puts the fetched
               // row.
               A397dtracod = W007K2_A397dtracod[0];
               A398dtranome = W007K2_A398dtranome[0];
               AV30GXLvl24 = 1;
               AV26dtranome = A398dtranome;
               ((GUIObject)edtavDtranome).setValue( AV26dtranome);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed on both the found and the not-found path, before the flag is
            // tested.
            pr_default.close(0);
            if ( AV30GXLvl24 == 0 )
            {
               // The user sees this message only when the code is positive and no row came back.
               GXutil.msg( me( ), "Transportadora NÃO Cadastrada !!!");
               // Focus goes back to the code field so the user can correct it before moving on.
               setFocus(edtavDtracod);
            }
         }
      }

      /// <summary>
      /// F2 lookup handler. If the cursor is on the client code field, it opens wgx0760 with
      /// AV15dclicod by ref. If the cursor is on the seller field, it opens gx07d0w, which returns
      /// AV7rep through out. On any other field neither branch runs.
      /// </summary>
      protected void E15V7K2( )
      {
         eventLevelContext();
         if ( GXCursor ( "AV15dclicod") )
         {
            // AV15dclicod is passed by ref, so wgx0760 sees the current code and may replace it.
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV15dclicod) ;
            ((GUIObject)edtavDclicod).setValue( (long)(AV15dclicod));
            setFocus(edtavDclicod);
         }
         if ( GXCursor ( "AV7rep") )
         {
            // out requires gx07d0w to assign AV7rep, so the earlier seller code is always replaced
            // by whatever the lookup returns.
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV7rep) ;
            ((GUIObject)edtavRep).setValue( (long)(AV7rep));
            setFocus(edtavRep);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Print button handler. It makes the same rfatrom call as E13V7K2 except for two arguments:
      /// the ninth is fixed at 1 instead of AV22imp123, and the last is 2. Because the user's print
      /// choice is not passed, lstavImp123 is not written back here.
      /// </summary>
      protected void E16V7K2( )
      {
         eventLevelContext();
         // For example, with the print list set to 3, E13V7K2 sends 3 and 1 in these positions,
         // while this handler sends 1 and 2.
         GXt_int1 = 1;
         GXt_int7 = 2;
         new rfatrom(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV16infocli01, ref  AV17venda123, ref  GXt_int1, ref  AV18motorista, ref  AV19placa, ref  AV20dtsaida, ref  AV23sdDoc01, ref  AV24trans01, ref  AV25dtracod, ref  AV15dclicod, ref  GXt_int7) ;
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject)edtavRep).setValue( (long)(AV7rep));
         ((GUIObject)edtavCc).setValue( (long)(AV8cc));
         ((GUIObject)edtavDepto).setValue( (long)(AV9depto));
         ((GUIObject)cmbavInfocli01).setValue( (long)(AV16infocli01));
         ((GUIObject)lstavVenda123).setValue( (long)(AV17venda123));
         ((GUIObject)edtavMotorista).setValue( AV18motorista);
         ((GUIObject)edtavPlaca).setValue( AV19placa);
         edtavDtsaida.setValue( AV20dtsaida);
         ((GUIObject)cmbavSddoc01).setValue( (long)(AV23sdDoc01));
         ((GUIObject)cmbavTrans01).setValue( (long)(AV24trans01));
         ((GUIObject)edtavDtracod).setValue( (long)(AV25dtracod));
         ((GUIObject)edtavDclicod).setValue( (long)(AV15dclicod));
         eventLevelResetContext();
      }

      /// <summary>
      /// nextLoad has an empty body; E11V7K2, and through it standAlone and refresh, reach it.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V7K2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the form. It creates one panel sized like getFrmWidth and getFrmHeight, then each
      /// edit, combo and list. The last constructor argument of each control is the name of its AV
      /// field. It ends with the four buttons, labels, frame rectangles and the focus list.
      /// initialize depends on the controls created here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3,0,784,357);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date fields use length 8 with the 99/99/9999 picture. Int code fields use length 6 with
         // ZZZZZ9, and short fields use length 4 with ZZZ9.
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 202, 45, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 202, 45, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5dtemiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtemii).addFocusListener(this);
         ((GUIObject)edtavDtemii).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 431, 45, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 431, 45, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6dtemiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtemif).addFocusListener(this);
         ((GUIObject)edtavDtemif).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // The seller field and the client field created next share a (255,255,192) background;
         // they are the two fields E15V7K2 serves on F2.
         edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 202, 85, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 85, 52, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7rep");
         ((GXEdit)edtavRep.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 323, 85, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 85, 52, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener(this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 431, 85, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 85, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8cc");
         ((GXEdit)edtavCc.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCc).addFocusListener(this);
         ((GUIObject)edtavCc).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 524, 85, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 524, 85, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9depto");
         ((GXEdit)edtavDepto.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDepto).addFocusListener(this);
         ((GUIObject)edtavDepto).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // The transporter code field is the only control whose focus event is handled;
         // focusEventDispatch sends it to E14V7K2.
         edtavDtracod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 202, 125, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 125, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25dtracod");
         ((GXEdit)edtavDtracod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDtracod).addFocusListener(this);
         ((GUIObject)edtavDtracod).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // Transporter name field, filled by E14V7K2 and disabled in initialize, so users cannot
         // type into it.
         edtavDtranome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 264, 125, 239, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 264, 125, 239, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV26dtranome");
         ((GXEdit)edtavDtranome.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtranome).addFocusListener(this);
         ((GUIObject)edtavDtranome).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavMotorista = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 10), 202, 156, 302, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 202, 156, 302, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV18motorista");
         ((GXEdit)edtavMotorista.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMotorista).addFocusListener(this);
         ((GUIObject)edtavMotorista).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavPlaca = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), 202, 183, 70, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 202, 183, 70, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19placa");
         ((GXEdit)edtavPlaca.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPlaca).addFocusListener(this);
         ((GUIObject)edtavPlaca).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         edtavDtsaida = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 431, 183, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 431, 183, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20dtsaida");
         ((GXEdit)edtavDtsaida.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtsaida).addFocusListener(this);
         ((GUIObject)edtavDtsaida).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // This and the other Não/Sim combos store 0 or 1 in a short field; initialize starts this
         // one at 0.
         cmbavInfocli01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 202, 222, 57, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16infocli01");
         ((GXComboBox)cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbavInfocli01).addFocusListener(this);
         ((GUIObject)cmbavInfocli01).addItemListener(this);
         ((GUIObject)cmbavInfocli01).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // Sales list values are 1, 2, 3 and 9, not a contiguous range; E12V7K2 selects 3.
         lstavVenda123 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 264, 249, 137, 66, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17venda123");
         ((GXComboBox)((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)(1)), "À Vista");
         ((GXComboBox)((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)(2)), "À Prazo");
         ((GXComboBox)((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)(3)), "Ambas");
         ((GXComboBox)((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)(9)), "Ambas(VV/CH/CP)");
         ((GUIObject)lstavVenda123).addFocusListener(this);
         ((GUIObject)lstavVenda123).addItemListener(this);
         ((GUIObject)lstavVenda123).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // Print-content list with values 1 to 3. E13V7K2 passes the choice on, but E16V7K2 always
         // sends 1 in its place.
         lstavImp123 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 474, 250, 82, 67, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22imp123");
         ((GXComboBox)((GXListBox)lstavImp123.getGXComponent())).addItem(new java.lang.Short((short)(1)), "Notas");
         ((GXComboBox)((GXListBox)lstavImp123.getGXComponent())).addItem(new java.lang.Short((short)(2)), "Produtos");
         ((GXComboBox)((GXListBox)lstavImp123.getGXComponent())).addItem(new java.lang.Short((short)(3)), "Ambos");
         ((GUIObject)lstavImp123).addFocusListener(this);
         ((GUIObject)lstavImp123).addItemListener(this);
         ((GUIObject)lstavImp123).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         cmbavTrans01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 202, 255, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24trans01");
         ((GXComboBox)cmbavTrans01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavTrans01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbavTrans01).addFocusListener(this);
         ((GUIObject)cmbavTrans01).addItemListener(this);
         ((GUIObject)cmbavTrans01).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         cmbavSddoc01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 264, 320, 51, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV23sdDoc01");
         ((GXComboBox)cmbavSddoc01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavSddoc01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbavSddoc01).addFocusListener(this);
         ((GUIObject)cmbavSddoc01).addItemListener(this);
         ((GUIObject)cmbavSddoc01).getGXComponent().setHelpId("HLP_Wfatrom.htm");
         // The buttons are image buttons. actionEventDispatch tells them apart by event source, so
         // each needs its action listener.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 673 , 58 , 88 , 49 );
         bttBtn_enter1.setTooltip("Sobre Vendas");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // Its tooltip is fixed here; E12V7K2 replaces its caption after the access check.
         bttBtn_imps = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 673 , 126 , 88 , 49 );
         bttBtn_imps.setTooltip("Imprimir Sintético");
         bttBtn_imps.addActionListener(this);
         bttBtn_imps.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672 , 196 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672 , 264 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labels and rectangles only decorate the form; no code in this class reads them after
         // creation.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Data de Emissão" , 0 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 10) , false , 0 , 261 , 28 , 119 , 16 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Inicial:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 161 , 48 , 38 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Final:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 395 , 48 , 31 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Vendedor:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 141 , 88 , 58 , 13 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Depto.:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 477 , 88 , 42 , 13 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Cliente:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 278 , 89 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "CC.:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 402 , 89 , 24 , 13 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Transportadora:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 110 , 129 , 90 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Motorista:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 144 , 160 , 56 , 13 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Placa:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 163 , 188 , 36 , 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Dt.Saida:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 373 , 188 , 53 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Imprime Duplicatas:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 88 , 228 , 111 , 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Imprime Transp.:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 105 , 259 , 94 , 13 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Imprime:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 422 , 277 , 47 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Vendas:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 207 , 287 , 46 , 13 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Totaliza Valor dos Documentos:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8) , false , 0 , 77 , 324 , 180 , 13 );
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 ,389 ,76 ,0 ,38 ,UIFactory.getColor( 255, 255, 255) ,UIFactory.getColor( 1) , 0 );
         rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 1 ,73 ,119 ,495 ,31 ,Integer.MAX_VALUE ,UIFactory.getColor( 1) , 1 );
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 ,73 ,217 ,495 ,130 ,Integer.MAX_VALUE ,UIFactory.getColor( 1) , 1 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 ,73 ,154 ,495 ,55 ,Integer.MAX_VALUE ,UIFactory.getColor( 1) , 1 );
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 ,270 ,76 ,0 ,38 ,UIFactory.getColor( 255, 255, 255) ,UIFactory.getColor( 1) , 0 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 ,73 ,76 ,495 ,38 ,Integer.MAX_VALUE ,UIFactory.getColor( 1) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 ,73 ,35 ,495 ,38 ,Integer.MAX_VALUE ,UIFactory.getColor( 1) , 1 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 ,28 ,23 ,600 ,329 ,Integer.MAX_VALUE ,UIFactory.getColor( 8) , 2 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 ,661 ,23 ,110 ,329 ,Integer.MAX_VALUE ,UIFactory.getColor( 8) , 1 );
         // Sets the focus sequence, which here follows creation order. A new control needs a place
         // in this array to join the sequence.
         focusManager.setControlList(new IFocusableControl[] {edtavDtemii, edtavDtemif, edtavRep, edtavDclicod, edtavCc, edtavDepto, edtavDtracod, edtavDtranome, edtavMotorista, edtavPlaca, edtavDtsaida, cmbavInfocli01, lstavVenda123, lstavImp123, cmbavTrans01, cmbavSddoc01, bttBtn_enter1, bttBtn_imps, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// The initial date field receives focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtemii, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field to its control, AV26dtranome included. Each pair is independent, so
      /// the order of the statements does not matter.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV6dtemiF);
         edtavDtemii.setValue( AV5dtemiI);
         ((GUIObject)edtavRep).setValue( (long)(AV7rep));
         ((GUIObject)edtavCc).setValue( (long)(AV8cc));
         ((GUIObject)edtavDepto).setValue( (long)(AV9depto));
         ((GUIObject)cmbavInfocli01).setValue( (long)(AV16infocli01));
         ((GUIObject)lstavVenda123).setValue( (long)(AV17venda123));
         edtavDtsaida.setValue( AV20dtsaida);
         ((GUIObject)edtavMotorista).setValue( AV18motorista);
         ((GUIObject)edtavPlaca).setValue( AV19placa);
         ((GUIObject)lstavImp123).setValue( (long)(AV22imp123));
         ((GUIObject)cmbavSddoc01).setValue( (long)(AV23sdDoc01));
         ((GUIObject)cmbavTrans01).setValue( (long)(AV24trans01));
         ((GUIObject)edtavDtracod).setValue( (long)(AV25dtracod));
         ((GUIObject)edtavDtranome).setValue( AV26dtranome);
         ((GUIObject)edtavDclicod).setValue( (long)(AV15dclicod));
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so control and field
      /// agree when the method returns.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue( AV6dtemiF);
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue( AV5dtemiI);
         AV7rep = edtavRep.getValue();
         ((GUIObject)edtavRep).setValue( (long)(AV7rep));
         AV8cc = edtavCc.getValue();
         ((GUIObject)edtavCc).setValue( (long)(AV8cc));
         AV9depto = edtavDepto.getValue();
         ((GUIObject)edtavDepto).setValue( (long)(AV9depto));
         AV16infocli01 = cmbavInfocli01.getValue();
         ((GUIObject)cmbavInfocli01).setValue( (long)(AV16infocli01));
         AV17venda123 = lstavVenda123.getValue();
         ((GUIObject)lstavVenda123).setValue( (long)(AV17venda123));
         AV20dtsaida = edtavDtsaida.getValue();
         edtavDtsaida.setValue( AV20dtsaida);
         AV18motorista = edtavMotorista.getValue();
         ((GUIObject)edtavMotorista).setValue( AV18motorista);
         AV19placa = edtavPlaca.getValue();
         ((GUIObject)edtavPlaca).setValue( AV19placa);
         AV22imp123 = lstavImp123.getValue();
         ((GUIObject)lstavImp123).setValue( (long)(AV22imp123));
         AV23sdDoc01 = cmbavSddoc01.getValue();
         ((GUIObject)cmbavSddoc01).setValue( (long)(AV23sdDoc01));
         AV24trans01 = cmbavTrans01.getValue();
         ((GUIObject)cmbavTrans01).setValue( (long)(AV24trans01));
         AV25dtracod = edtavDtracod.getValue();
         ((GUIObject)edtavDtracod).setValue( (long)(AV25dtracod));
         AV26dtranome = edtavDtranome.getValue();
         ((GUIObject)edtavDtranome).setValue( AV26dtranome);
         AV15dclicod = edtavDclicod.getValue();
         ((GUIObject)edtavDclicod).setValue( (long)(AV15dclicod));
      }

      /// <summary>
      /// Used by the start handler; it behaves exactly like eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the top of the button, focus and key handlers so they work on the values the
      /// user currently sees.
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
      /// Routes button clicks: Close exits only if canCleanup allows it, Help shows the help page,
      /// and the other two run E13V7K2 and E16V7K2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ))
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: E13V7K2 */
            E13V7K2 ();
         }
         else if ( bttBtn_imps.isEventSource(eventSource) ) {
            /* Execute user event: E16V7K2 */
            E16V7K2 ();
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event; this is the position the GXCursor
      /// checks in E15V7K2 test.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor());
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor());
         }
         else if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor());
         }
         else if ( edtavCc.isEventSource(eventSource) ) {
            setGXCursor( edtavCc.getGXCursor());
         }
         else if ( edtavDepto.isEventSource(eventSource) ) {
            setGXCursor( edtavDepto.getGXCursor());
         }
         else if ( cmbavInfocli01.isEventSource(eventSource) ) {
            setGXCursor( cmbavInfocli01.getGXCursor());
         }
         else if ( lstavVenda123.isEventSource(eventSource) ) {
            setGXCursor( lstavVenda123.getGXCursor());
         }
         else if ( edtavDtsaida.isEventSource(eventSource) ) {
            setGXCursor( edtavDtsaida.getGXCursor());
         }
         else if ( edtavMotorista.isEventSource(eventSource) ) {
            setGXCursor( edtavMotorista.getGXCursor());
         }
         else if ( edtavPlaca.isEventSource(eventSource) ) {
            setGXCursor( edtavPlaca.getGXCursor());
         }
         else if ( lstavImp123.isEventSource(eventSource) ) {
            setGXCursor( lstavImp123.getGXCursor());
         }
         else if ( cmbavSddoc01.isEventSource(eventSource) ) {
            setGXCursor( cmbavSddoc01.getGXCursor());
         }
         else if ( cmbavTrans01.isEventSource(eventSource) ) {
            setGXCursor( cmbavTrans01.getGXCursor());
         }
         else if ( edtavDtracod.isEventSource(eventSource) ) {
            setGXCursor( edtavDtracod.getGXCursor());
         }
         else if ( edtavDtranome.isEventSource(eventSource) ) {
            setGXCursor( edtavDtranome.getGXCursor());
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the transporter code field has a handler here; focus events from other controls are
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtracod.isEventSource(eventSource) ) {
            /* Execute user event: E14V7K2 */
            E14V7K2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Each branch returns after
      /// its match, so at most one field changes per call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         else if ( edtavRep.isEventSource(eventSource) ) {
            AV7rep = edtavRep.getValue();
            return  ;
         }
         else if ( edtavCc.isEventSource(eventSource) ) {
            AV8cc = edtavCc.getValue();
            return  ;
         }
         else if ( edtavDepto.isEventSource(eventSource) ) {
            AV9depto = edtavDepto.getValue();
            return  ;
         }
         else if ( cmbavInfocli01.isEventSource(eventSource) ) {
            AV16infocli01 = cmbavInfocli01.getValue();
            return  ;
         }
         else if ( lstavVenda123.isEventSource(eventSource) ) {
            AV17venda123 = lstavVenda123.getValue();
            return  ;
         }
         else if ( edtavDtsaida.isEventSource(eventSource) ) {
            AV20dtsaida = edtavDtsaida.getValue();
            return  ;
         }
         else if ( edtavMotorista.isEventSource(eventSource) ) {
            AV18motorista = edtavMotorista.getValue();
            return  ;
         }
         else if ( edtavPlaca.isEventSource(eventSource) ) {
            AV19placa = edtavPlaca.getValue();
            return  ;
         }
         else if ( lstavImp123.isEventSource(eventSource) ) {
            AV22imp123 = lstavImp123.getValue();
            return  ;
         }
         else if ( cmbavSddoc01.isEventSource(eventSource) ) {
            AV23sdDoc01 = cmbavSddoc01.getValue();
            return  ;
         }
         else if ( cmbavTrans01.isEventSource(eventSource) ) {
            AV24trans01 = cmbavTrans01.getValue();
            return  ;
         }
         else if ( edtavDtracod.isEventSource(eventSource) ) {
            AV25dtracod = edtavDtracod.getValue();
            return  ;
         }
         else if ( edtavDtranome.isEventSource(eventSource) ) {
            AV26dtranome = edtavDtranome.getValue();
            return  ;
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            AV15dclicod = edtavDclicod.getValue();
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
      /// F2 is checked before anything else and regardless of source, so it always counts as
      /// handled, even when E15V7K2 finds neither lookup field. Other keys go to triggerEventEnter;
      /// false lets the key continue to the control.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            /* Execute user event: E15V7K2 */
            E15V7K2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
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

      /// <summary>
      /// The base panel receives the Close button as the form's cancel button.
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
      /// Tear-down order: stop threads, close cursors, run application cleanup, then base cleanup.
      /// Connections are closed last, and only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first call and stays true on any later call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty here; E14V7K2 closes cursor 0 itself after each lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty values: "" for strings and DateTime.MinValue for dates. It then wires
      /// pr_default to the cursor buffers and sets control state. It must run after screen, because
      /// it calls methods on cmbavInfocli01 and edtavDtranome.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV18motorista = "";
         AV19placa = "";
         AV20dtsaida = DateTime.MinValue;
         scmdbuf = "";
         // One-element arrays that receive the code and name columns of cursor 0 for E14V7K2 to
         // read at index 0.
         W007K2_A397dtracod = new int[1];
         W007K2_A398dtranome = new string[] {""} ;
         A398dtranome = "";
         AV26dtranome = "";
         // The provider is built from wfatrom__default and one buffer set, which belongs to cursor
         // 0.
         pr_default = new DataStoreProvider(context, new wfatrom__default(),
            new Object[][] {
                new Object[] {
               W007K2_A397dtracod, W007K2_A398dtranome
               }
            }
         );
         // reloadDynamicLists has an empty body, so this call leaves the lists as screen built
         // them.
         reloadDynamicLists(0);
         // The first Não/Sim combo starts at 0, which is "Não".
         AV16infocli01 = 0;
         ((GUIObject)cmbavInfocli01).setValue( (long)(AV16infocli01));
         // The context's error code is cleared before events start.
         context.Gx_err = 0;
         ((GUIObject)edtavDtranome).setEnabled(0);
      }

      /// <summary>
      /// User identifier returned by pglobal and passed to psenhan.
      /// </summary>
      protected short AV13usr ;
      /// <summary>
      /// Access level from psenhan; 0 closes the form in E12V7K2.
      /// </summary>
      protected short AV14nivel ;
      /// <summary>
      /// Value from pveest, passed to rfatrom only.
      /// </summary>
      protected short AV10destcod ;
      protected short AV17venda123 ;
      protected short AV22imp123 ;
      protected short AV8cc ;
      protected short AV9depto ;
      protected short AV16infocli01 ;
      protected short AV23sdDoc01 ;
      protected short AV24trans01 ;
      /// <summary>
      /// Found flag for E14V7K2: 0 before the lookup, 1 once a row is read.
      /// </summary>
      protected short AV30GXLvl24 ;
      /// <summary>
      /// By-ref temporaries: pglobal's numeric output, then the fixed flags 1 and 2 sent to
      /// rfatrom.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int7 ;
      protected int AV7rep ;
      protected int AV25dtracod ;
      protected int AV15dclicod ;
      protected int A397dtracod ;
      /// <summary>
      /// Discard targets for pglobal's string outputs.
      /// </summary>
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      /// <summary>
      /// Holds the "FAT-RN" key for the by-ref call to psenhan.
      /// </summary>
      protected String GXt_char6 ;
      protected String AV18motorista ;
      protected String AV19placa ;
      protected String scmdbuf ;
      protected String A398dtranome ;
      protected String AV26dtranome ;
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      protected DateTime AV20dtsaida ;
      /// <summary>
      /// Set when E12V7K2 ends the form, so GXStart returns early.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Data provider for cursor 0, created in initialize; it is null until then.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared between pr_default and E14V7K2.
      /// </summary>
      protected int[] W007K2_A397dtracod ;
      protected String[] W007K2_A398dtranome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectShort edtavCc ;
      protected GUIObjectShort edtavDepto ;
      protected GUIObjectInt edtavDtracod ;
      protected GUIObjectString edtavDtranome ;
      protected GUIObjectString edtavMotorista ;
      protected GUIObjectString edtavPlaca ;
      protected GUIObjectDatetime edtavDtsaida ;
      protected GUIObjectShort cmbavInfocli01 ;
      protected GUIObjectShort lstavVenda123 ;
      protected GUIObjectShort lstavImp123 ;
      protected GUIObjectShort cmbavTrans01 ;
      protected GUIObjectShort cmbavSddoc01 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_imps ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
