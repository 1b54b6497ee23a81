/*
 * A desktop work panel that collects an origin establishment code, an optional order number, a
 * date range, a percentage, and destination establishment, client and deposit codes, then passes
 * them all to pfatpeddup when the user confirms. On start it loads AV8usr through pglobal and
 * passes it with the string "FAT-OE" to psenhan. If the returned AV9nivel is zero it closes the
 * panel; otherwise pveest pre-fills the origin code. Focus events on the origin, order and
 * destination fields each run a single-row lookup through pr_default, which fills a read-only name
 * field or shows an error. ControlsToVariables and VariablesToControls keep the screen and the AV
 * variables in step around each event, and all lookups share the AV7OK01 flag.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.db.driver;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using System.Resources;
   using System.Data.Common;
   using System.Drawing.Drawing2D;
   using GeneXus.Security;
   using GeneXus.Db;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using com.genexus.webpanels;
   using GeneXus.Http.Client;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using com.genexus.reports.excel;
   using GeneXus.Windows;
   using GeneXus.Http;
   using java.io;
   public class wfatpeddup : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor. It builds its own GxContext, loads the data stores and sets IsMain,
      /// so cleanup later closes the connections this instance opened. The theme is set only in
      /// this standalone case.
      /// </summary>
      public wfatpeddup( int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program. It shares the caller's context and its "Default"
      /// data store, and leaves IsMain false so cleanup does not close the caller's connections.
      /// </summary>
      public wfatpeddup( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and ModelContext on
      /// to the base panel.
      /// </summary>
      public wfatpeddup( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WfatPedDup" ;
      }

      public override string getFrmTitle( )
      {
         return "Pedidos - Duplicação" ;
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
      /// Width and height (829 by 399) are the same size screen gives GXPanel1, so keep the two in
      /// step when resizing the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatPedDup.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports IsMain, which only the constructor that creates its own context sets to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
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

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs E11VLW2, which only calls the empty nextLoad. A refresh therefore does
      /// nothing but copy controls to variables and back.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VLW2 */
         E11VLW2 ();
      }

      /// <summary>
      /// Order matters here. Screen values are read into the AV variables first, then standAlone
      /// runs, then the variables are written back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12VLW2 raises returnInSub when it closes the panel early. Checking it here stops GXStart
      /// from going on after that close.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VLW2 */
         E12VLW2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VLW2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The Enter button is relabelled before any check, so the caption is set even when the
         // panel closes right after.
         bttBtn_enter.setCaption("&Confirma");
         // The GXt temporaries are reset so each by-ref argument to pglobal starts from 0 or an
         // empty string. Only AV8usr, as left by pglobal, is kept, and it is used later in psenhan
         // and pfatpeddup.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan receives the fixed string "FAT-OE" and AV8usr, and writes AV9nivel by
         // reference. GXt_char6 carries the literal because a string literal cannot be passed by
         // ref.
         GXt_char6 = "FAT-OE";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
         // An AV9nivel of zero ends the panel. returnInSub is raised, cleanup runs when allowed,
         // and the return skips filling the origin code.
         if ( AV9nivel == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Otherwise pveest writes AV5destcodO by reference. The value is put into the origin
            // field here, since no VariablesToControls call follows on this path.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcodO) ;
            edtavDestcodo.setValue( (int)(AV5destcodO) );
         }
      }

      /// <summary>
      /// Runs on a focus event of the origin code field. It reads the whole screen into variables,
      /// then looks up AV5destcodO with cursor 0 and shows the name if a row comes back.
      /// </summary>
      protected void E13VLW2( )
      {
         eventLevelContext();
         // AV7OK01 is reset so that a result left over from an earlier lookup cannot count as a
         // match here.
         AV7OK01 = (short)(0) ;
         /* Using cursor W00LW2 */
         pr_default.execute(0, new Object[] {AV5destcodO});
         // Status 101 ends the loop. With no matching row the body never runs, AV7OK01 stays 0 and
         // the message below is shown. With a match, only the first row is taken, read from index
         // 0 of the buffer arrays that pr_default fills.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = W00LW2_A1destcod[0] ;
            A929destnome = W00LW2_A929destnome[0] ;
            AV10destnomeO = A929destnome ;
            edtavDestnomeo.setValue( AV10destnomeO );
            AV7OK01 = (short)(1) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the first row so the next execute of index 0 starts fresh.
         pr_default.close(0);
         // The origin name field is not cleared on a miss, so it keeps the name from the last
         // successful lookup.
         if ( AV7OK01 == 0 )
         {
            GXutil.msg( me(), "Estab. NÃO Cadastrado!");
            setFocus( edtavDestcodo);
         }
         // The destination code is set from the origin code whether or not the lookup found it;
         // for example, origin 5 gives destination 85. The user can still edit the destination
         // field afterwards, and E15VLW2 checks that value.
         AV15destcodD = (short)(AV5destcodO+80) ;
         edtavDestcodd.setValue( (int)(AV15destcodD) );
      }

      /// <summary>
      /// Runs on a focus event of the order field. An order number of 0 means none was given, so
      /// the check is skipped. Otherwise cursor 1 runs with the origin code and the order number.
      /// </summary>
      protected void E14VLW2( )
      {
         eventLevelContext();
         if ( AV14capcod > 0 )
         {
            AV7OK01 = (short)(0) ;
            /* Using cursor W00LW3 */
            pr_default.execute(1, new Object[] {AV5destcodO, AV14capcod});
            // Same first-row pattern as the origin lookup. Only whether a row exists affects
            // AV7OK01; the copied columns are not put on screen.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = W00LW3_A372capcod[0] ;
               A1destcod = W00LW3_A1destcod[0] ;
               A373capdtemi = W00LW3_A373capdtemi[0] ;
               AV7OK01 = (short)(1) ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // On a miss, focus goes back to the order field so the user can correct it. Confirming
            // is not blocked by this check.
            if ( AV7OK01 == 0 )
            {
               GXutil.msg( me(), "Pedido NÃO Cadastrado!");
               setFocus( edtavCapcod);
            }
         }
      }

      /// <summary>
      /// Runs on a focus event of the destination code field and looks up AV15destcodD with cursor
      /// 2. On a match it shows the destination name; otherwise it shows an error and puts focus
      /// back on the field.
      /// </summary>
      protected void E15VLW2( )
      {
         eventLevelContext();
         AV7OK01 = (short)(0) ;
         /* Using cursor W00LW4 */
         pr_default.execute(2, new Object[] {AV15destcodD});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1destcod = W00LW4_A1destcod[0] ;
            A929destnome = W00LW4_A929destnome[0] ;
            AV16destnomeD = A929destnome ;
            edtavDestnomed.setValue( AV16destnomeD );
            AV7OK01 = (short)(1) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV7OK01 == 0 )
         {
            GXutil.msg( me(), "Estab. NÃO Cadastrado!");
            setFocus( edtavDestcodd);
         }
      }

      /// <summary>
      /// Handles the panel's Enter action through E16VLW2 and, as in GXStart, stops with cleanup
      /// when returnInSub is set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E16VLW2 */
         E16VLW2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Confirm routine, also reached from the Enter button and the Enter key. It validates the
      /// selection, runs pfatpeddup and shows the message that pfatpeddup returns in AV18xmsg.
      /// </summary>
      protected void E16VLW2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Either an order number or both dates are required. With order 0 and only a start date
         // set, the message is shown and nothing runs. Order 0 with both dates, or any nonzero
         // order, goes to the else branch. A date counts as not given when it equals
         // DateTime.MinValue, the value initialize assigns.
         if ( (AV14capcod==0) && ((DateTime.MinValue==AV11dtInicial) || (DateTime.MinValue==AV12dtFinal)) )
         {
            GXutil.msg( me(), "Informe Nr.do Pedido ou Data Inicial/Final!");
         }
         else
         {
            // Scratch values for three by-ref arguments are reset, so pfatpeddup receives 0, 0 and
            // an empty string in those positions on every call.
            GXt_int1 = 0;
            GXt_int7 = 0;
            GXt_char6 = "";
            // Every argument is passed by reference, so pfatpeddup can change the user's inputs,
            // AV18xmsg and AV7OK01. The lines after this put the possibly changed values back on
            // the screen.
            new pfatpeddup(context, remoteHandle, base.context ).execute( ref  AV5destcodO, ref  AV14capcod, ref  AV15destcodD, ref  AV19mdepcod, ref  AV11dtInicial, ref  AV12dtFinal, ref  AV13percReajuste, ref  AV17dclicodD, ref  AV18xmsg, ref  GXt_int1, ref  GXt_int7, ref  GXt_char6, ref  AV8usr, ref  AV7OK01) ;
            edtavDestcodo.setValue( (int)(AV5destcodO) );
            edtavCapcod.setValue( (int)(AV14capcod) );
            edtavDestcodd.setValue( (int)(AV15destcodD) );
            edtavMdepcod.setValue( (int)(AV19mdepcod) );
            edtavDtinicial.setValue( AV11dtInicial );
            edtavDtfinal.setValue( AV12dtFinal );
            edtavPercreajuste.setValue( AV13percReajuste );
            edtavDclicodd.setValue( (int)(AV17dclicodD) );
            // AV18xmsg is shown after every call, whatever AV7OK01 holds afterwards.
            GXutil.msg( me(), AV18xmsg);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VLW2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the form: the panel, the ten edit fields (each bound to its AV variable by the name
      /// passed last), three buttons, labels and rectangles. Positions are in pixels at 96 per
      /// inch. The labels and rectangles place the origin block above the destination block.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each GXEdit takes a length and a picture. "Z9" limits the origin code to two digits,
         // held in the short AV5destcodO. Numeric fields use setAlignment(1), while text and date
         // fields use 0.
         edtavDestcodo = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 11), 179, 42, 25, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
                           GXPanel1, 179, 42, 25, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "AV5destcodO");
         ((GXEdit)edtavDestcodo.getGXComponent()).setAlignment(1);
         edtavDestcodo.addFocusListener(this);
         edtavDestcodo.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavDestnomeo = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 11), 217, 42, 421, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
                              GXPanel1, 217, 42, 421, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "AV10destnomeO");
         ((GXEdit)edtavDestnomeo.getGXComponent()).setAlignment(0);
         edtavDestnomeo.addFocusListener(this);
         edtavDestnomeo.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         // The order field uses a larger font and an eight-digit picture, and its value is held in
         // the int AV14capcod.
         edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 179, 104, 112, 33, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
                         GXPanel1, 179, 104, 112, 33, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV14capcod");
         ((GXEdit)edtavCapcod.getGXComponent()).setAlignment(1);
         edtavCapcod.addFocusListener(this);
         edtavCapcod.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         // The percentage field accepts up to four integer digits and two decimals ("ZZZ9.99")
         // into the decimal AV13percReajuste. Its label on the form reads "Perc. Desconto".
         edtavPercreajuste = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 496, 108, 71, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),
                               GXPanel1, 496, 108, 71, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV13percReajuste");
         ((GXEdit)edtavPercreajuste.getGXComponent()).setAlignment(1);
         edtavPercreajuste.addFocusListener(this);
         edtavPercreajuste.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         // Both date fields use the "99/99/9999" picture and are bound to DateTime variables.
         // initialize sets these to DateTime.MinValue, which E16VLW2 treats as not given.
         edtavDtinicial = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 179, 171, 81, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true),
                            GXPanel1, 179, 171, 81, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV11dtInicial");
         ((GXEdit)edtavDtinicial.getGXComponent()).setAlignment(0);
         edtavDtinicial.addFocusListener(this);
         edtavDtinicial.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavDtfinal = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 496, 172, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true),
                          GXPanel1, 496, 172, 72, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV12dtFinal");
         ((GXEdit)edtavDtfinal.getGXComponent()).setAlignment(0);
         edtavDtfinal.addFocusListener(this);
         edtavDtfinal.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavDestcodd = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 11), 179, 280, 24, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
                           GXPanel1, 179, 280, 24, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "AV15destcodD");
         ((GXEdit)edtavDestcodd.getGXComponent()).setAlignment(1);
         edtavDestcodd.addFocusListener(this);
         edtavDestcodd.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavDestnomed = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 11), 217, 280, 421, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
                              GXPanel1, 217, 280, 421, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "AV16destnomeD");
         ((GXEdit)edtavDestnomed.getGXComponent()).setAlignment(0);
         edtavDestnomed.addFocusListener(this);
         edtavDestnomed.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavDclicodd = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 179, 341, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
                           GXPanel1, 179, 341, 50, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV17dclicodD");
         ((GXEdit)edtavDclicodd.getGXComponent()).setAlignment(1);
         edtavDclicodd.addFocusListener(this);
         edtavDclicodd.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         edtavMdepcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 496, 341, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
                          GXPanel1, 496, 341, 50, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV19mdepcod");
         ((GXEdit)edtavMdepcod.getGXComponent()).setAlignment(1);
         edtavMdepcod.addFocusListener(this);
         edtavMdepcod.getGXComponent().setHelpId("HLP_WfatPedDup.htm");
         // Button images are looked up by fixed identifiers within the context's current theme.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 70, 88, 49) ;
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 176, 88, 49) ;
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 283, 88, 49) ;
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ORIGEM", 0, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 55, 16, 59, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 128, 46, 44, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 118, 112, 54, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Perc. Desconto:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 379, 112, 110, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, UIFactory.getColor( 15), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 90, 174, 82, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, UIFactory.getColor( 15), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 414, 174, 75, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "DESTINO", 0, UIFactory.getColor( 15), UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 55, 245, 67, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 128, 284, 44, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 120, 344, 52, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Depósito de Destino:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 343, 344, 146, 16);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 320, 629, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 0, 0), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 329, 87, 0, 64, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 363, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 87, 629, 64, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 254, 629, 132, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 23, 629, 193, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 128), 1);
         // This list sets the focus order: origin fields first, then dates, destination fields and
         // finally the buttons. It also includes the two read-only name fields. setFocusFirst
         // below starts at the origin code.
         focusManager.setControlList(new IFocusableControl[] {edtavDestcodo, edtavDestnomeo, edtavCapcod, edtavPercreajuste, edtavDtinicial, edtavDtfinal, edtavDestcodd, edtavDestnomed, edtavDclicodd, edtavMdepcod, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDestcodo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every AV variable to its control; short codes are widened to int for the edit
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDestcodo.setValue( (int)(AV5destcodO) );
         edtavDestnomeo.setValue( AV10destnomeO );
         edtavCapcod.setValue( (int)(AV14capcod) );
         edtavDclicodd.setValue( (int)(AV17dclicodD) );
         edtavDestcodd.setValue( (int)(AV15destcodD) );
         edtavDestnomed.setValue( AV16destnomeD );
         edtavPercreajuste.setValue( AV13percReajuste );
         edtavMdepcod.setValue( (int)(AV19mdepcod) );
         edtavDtinicial.setValue( AV11dtInicial );
         edtavDtfinal.setValue( AV12dtFinal );
      }

      /// <summary>
      /// Reads every control into its AV variable and writes the value straight back, so each field
      /// shows exactly what the variable holds after the cast to short, int or decimal.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5destcodO = (short)(edtavDestcodo.getValue()) ;
         edtavDestcodo.setValue( (int)(AV5destcodO) );
         AV10destnomeO = edtavDestnomeo.getValue() ;
         edtavDestnomeo.setValue( AV10destnomeO );
         AV14capcod = (int)(edtavCapcod.getValue()) ;
         edtavCapcod.setValue( (int)(AV14capcod) );
         AV17dclicodD = (int)(edtavDclicodd.getValue()) ;
         edtavDclicodd.setValue( (int)(AV17dclicodD) );
         AV15destcodD = (short)(edtavDestcodd.getValue()) ;
         edtavDestcodd.setValue( (int)(AV15destcodD) );
         AV16destnomeD = edtavDestnomed.getValue() ;
         edtavDestnomed.setValue( AV16destnomeD );
         AV13percReajuste = edtavPercreajuste.getValue() ;
         edtavPercreajuste.setValue( AV13percReajuste );
         AV19mdepcod = (int)(edtavMdepcod.getValue()) ;
         edtavMdepcod.setValue( (int)(AV19mdepcod) );
         AV11dtInicial = edtavDtinicial.getValue() ;
         edtavDtinicial.setValue( AV11dtInicial );
         AV12dtFinal = edtavDtfinal.getValue() ;
         edtavDtfinal.setValue( AV12dtFinal );
      }

      /// <summary>
      /// Both context methods copy the whole screen into the variables, so every event routine
      /// starts from the current input rather than from the last single-field update.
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
         /* Nothing to reset */
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Handles button clicks. Close runs cleanup when allowed, Help calls showHelp, and Enter
      /// runs the same confirm routine as GXEnter and the Enter key. The checks run in this order
      /// and the first match returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E16VLW2 */
            E16VLW2 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever edit field raised the event to setGXCursor. Buttons and
      /// other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDestcodo.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcodo.getGXCursor() );
            return  ;
         }
         if ( edtavDestnomeo.isEventSource(eventSource) ) {
            setGXCursor( edtavDestnomeo.getGXCursor() );
            return  ;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCapcod.getGXCursor() );
            return  ;
         }
         if ( edtavDclicodd.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicodd.getGXCursor() );
            return  ;
         }
         if ( edtavDestcodd.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcodd.getGXCursor() );
            return  ;
         }
         if ( edtavDestnomed.isEventSource(eventSource) ) {
            setGXCursor( edtavDestnomed.getGXCursor() );
            return  ;
         }
         if ( edtavPercreajuste.isEventSource(eventSource) ) {
            setGXCursor( edtavPercreajuste.getGXCursor() );
            return  ;
         }
         if ( edtavMdepcod.isEventSource(eventSource) ) {
            setGXCursor( edtavMdepcod.getGXCursor() );
            return  ;
         }
         if ( edtavDtinicial.isEventSource(eventSource) ) {
            setGXCursor( edtavDtinicial.getGXCursor() );
            return  ;
         }
         if ( edtavDtfinal.isEventSource(eventSource) ) {
            setGXCursor( edtavDtfinal.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the origin code, order and destination code fields have lookups; focus events on
      /// other fields do nothing here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDestcodo.isEventSource(eventSource) ) {
            /* Execute user event: E13VLW2 */
            E13VLW2 ();
            return  ;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            /* Execute user event: E14VLW2 */
            E14VLW2 ();
            return  ;
         }
         if ( edtavDestcodd.isEventSource(eventSource) ) {
            /* Execute user event: E15VLW2 */
            E15VLW2 ();
            return  ;
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the field that raised the event into its
      /// variable, and it does not echo the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestcodo.isEventSource(eventSource) ) {
            AV5destcodO = (short)(edtavDestcodo.getValue()) ;
            return  ;
         }
         if ( edtavDestnomeo.isEventSource(eventSource) ) {
            AV10destnomeO = edtavDestnomeo.getValue() ;
            return  ;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            AV14capcod = (int)(edtavCapcod.getValue()) ;
            return  ;
         }
         if ( edtavDclicodd.isEventSource(eventSource) ) {
            AV17dclicodD = (int)(edtavDclicodd.getValue()) ;
            return  ;
         }
         if ( edtavDestcodd.isEventSource(eventSource) ) {
            AV15destcodD = (short)(edtavDestcodd.getValue()) ;
            return  ;
         }
         if ( edtavDestnomed.isEventSource(eventSource) ) {
            AV16destnomeD = edtavDestnomed.getValue() ;
            return  ;
         }
         if ( edtavPercreajuste.isEventSource(eventSource) ) {
            AV13percReajuste = edtavPercreajuste.getValue() ;
            return  ;
         }
         if ( edtavMdepcod.isEventSource(eventSource) ) {
            AV19mdepcod = (int)(edtavMdepcod.getValue()) ;
            return  ;
         }
         if ( edtavDtinicial.isEventSource(eventSource) ) {
            AV11dtInicial = edtavDtinicial.getValue() ;
            return  ;
         }
         if ( edtavDtfinal.isEventSource(eventSource) ) {
            AV12dtFinal = edtavDtfinal.getValue() ;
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
      /// Returns true only when triggerEventEnter matches this key and source, after the confirm
      /// routine has run. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            /* Execute user event: E16VLW2 */
            E16VLW2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Gives the base class the Close button as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tear-down order: flag the exit, stop threads, close cursors, run the application and base
      /// cleanup, then close connections. Connections are closed only when IsMain, so a panel
      /// running on a shared context leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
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
      /// Sets default values, then wires pr_default so that cursor 0 fills the W00LW2 arrays,
      /// cursor 1 the W00LW3 arrays and cursor 2 the W00LW4 arrays. The lookup loops read row data
      /// from index 0 of these one-element arrays.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         scmdbuf = "";
         W00LW2_A1destcod = new short[1] ;
         W00LW2_A929destnome = new String[] {""} ;
         A929destnome = "";
         AV10destnomeO = "";
         W00LW3_A372capcod = new int[1] ;
         W00LW3_A1destcod = new short[1] ;
         W00LW3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         A373capdtemi = DateTime.MinValue;
         W00LW4_A1destcod = new short[1] ;
         W00LW4_A929destnome = new String[] {""} ;
         AV16destnomeD = "";
         AV11dtInicial = DateTime.MinValue;
         AV12dtFinal = DateTime.MinValue;
         AV18xmsg = "";
         GXt_char6 = "";
         // The position of each inner array is the cursor index used by pr_default.execute.
         // Reordering them would feed the wrong buffers to E13VLW2, E14VLW2 and E15VLW2.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfatpeddup__default(),
            new Object[][] {
                new Object[] {
               W00LW2_A1destcod, W00LW2_A929destnome
               }
               , new Object[] {
               W00LW3_A372capcod, W00LW3_A1destcod, W00LW3_A373capdtemi
               }
               , new Object[] {
               W00LW4_A1destcod, W00LW4_A929destnome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         // Both name fields are disabled, so they only display names filled in by the lookups.
         edtavDestnomeo.setEnabled( 0 );
         edtavDestnomed.setEnabled( 0 );
      }

      /// <summary>
      /// The GXt fields are scratch by-ref arguments for pglobal, psenhan and pfatpeddup, reset
      /// before the calls that use them.
      /// </summary>
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String scmdbuf ;
      protected short GXt_int1 ;
      protected short GXt_int7 ;
      protected short AV8usr ;
      protected short AV9nivel ;
      protected short AV5destcodO ;
      /// <summary>
      /// Reset to 0 before each lookup and set to 1 when a row is found. It is also passed by
      /// reference to pfatpeddup.
      /// </summary>
      protected short AV7OK01 ;
      protected short A1destcod ;
      /// <summary>
      /// Destination code, set by E13VLW2 to the origin code plus 80 and editable afterwards.
      /// </summary>
      protected short AV15destcodD ;
      protected int AV14capcod ;
      protected int A372capcod ;
      protected int AV19mdepcod ;
      protected int AV17dclicodD ;
      protected decimal AV13percReajuste ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String A929destnome ;
      protected String AV10destnomeO ;
      protected String AV16destnomeD ;
      protected String GXt_char6 ;
      protected DateTime A373capdtemi ;
      protected DateTime AV11dtInicial ;
      protected DateTime AV12dtFinal ;
      /// <summary>
      /// Raised when E12VLW2 closes the panel, so that GXStart and GXEnter stop after calling it.
      /// </summary>
      protected bool returnInSub ;
      protected String AV18xmsg ;
      /// <summary>
      /// Runs the three lookup cursors; it is created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00LW2_A1destcod ;
      protected String[] W00LW2_A929destnome ;
      protected int[] W00LW3_A372capcod ;
      protected short[] W00LW3_A1destcod ;
      protected DateTime[] W00LW3_A373capdtemi ;
      protected short[] W00LW4_A1destcod ;
      protected String[] W00LW4_A929destnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDestcodo ;
      protected GUIObjectString edtavDestnomeo ;
      protected GUIObjectInt edtavCapcod ;
      protected GUIObjectDecimal2 edtavPercreajuste ;
      protected GUIObjectDatetime edtavDtinicial ;
      protected GUIObjectDatetime edtavDtfinal ;
      protected GUIObjectShort edtavDestcodd ;
      protected GUIObjectString edtavDestnomed ;
      protected GUIObjectInt edtavDclicodd ;
      protected GUIObjectInt edtavMdepcod ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the instance that created its own context; it decides whether cleanup closes
      /// the connections.
      /// </summary>
      protected bool IsMain ;
   }

}
