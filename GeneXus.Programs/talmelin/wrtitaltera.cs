/*
 * Runs a modal window that looks up one title record by establishment, title code and series,
 * shows its stored fields read-only, and takes new values for document type, due date,
 * duplicate-emission flag, situation, bank and history. Start-up (GXStart calling E12V14) refuses
 * a title passed by the caller, checks the user's level, and fills the establishment. Leaving the
 * series field loads the record through cursor 0 in E14V14, leaving the new-bank field checks the
 * bank through cursor 1 in E15V14, and Enter hands both value sets to prtitaltera in E13V14.
 * ControlsToVariables and VariablesToControls keep the screen and the AV variables in step, and
 * every cursor runs through the pr_default provider built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wrtitaltera : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores, sets a theme and marks
      /// itself as main, so cleanup later closes this context's connections.
      /// </summary>
      public wrtitaltera( int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens the window: it reuses the caller's context and leaves
      /// IsMain false, so cleanup leaves that shared context's connections open.
      /// </summary>
      public wrtitaltera( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
	      this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous overload, but also passes the UI handle and model context to the base
      /// panel; IsMain stays false for the same reason.
      /// </summary>
      public wrtitaltera( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
	      this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WrtitAltera" ;
      }

      public override string getFrmTitle( )
      {
         return "Altera Cadastro do Títulos-Receber" ;
      }

      /// <summary>
      /// With no menu bar of its own and useCallersMenuBar returning true, the window uses the
      /// caller's menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Width and height equal the GXPanel1 size built in screen() (827 by 508), so a change to
      /// one needs the same change in the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 827 ;
      }

      public override int getFrmHeight( )
      {
         return 508 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WrtitAltera.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns the flag set by the constructors; it is true only for the constructor that creates
      /// its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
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
         return true;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Copies the by-ref argument into AV27rtitcodP, runs the window through start(), then writes
      /// the field back. The shown code only reads AV27rtitcodP (E12V14 closes the window when it
      /// is above 0), so the caller gets back the number it passed.
      /// </summary>
      public void execute( ref int aP0_rtitcodP )
      {
         this.AV27rtitcodP = aP0_rtitcodP;
         executePrivate();
         aP0_rtitcodP=this.AV27rtitcodP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V14 only calls the empty nextLoad, so a refresh does no loading of its own.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V14 */
         E11V14 ();
      }

      /// <summary>
      /// The screen is read into the variables first so standAlone works on what the user typed,
      /// then GXRefreshCommand writes the variables back to the controls.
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
      /// E12V14 may close the window. When it has set returnInSub, this method runs cleanup again
      /// and stops instead of going on.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14 */
         E12V14 ();
         if (returnInSub)
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start-up checks run in this order: the caller's title argument, then the user's level from
      /// psenhan, then the default establishment from pveest. A failed check returns before the
      /// establishment field is filled.
      /// </summary>
      protected void E12V14( )
      {
         eventNoLevelContext();
         // A title number from the caller is refused. For example, execute(ref 123) shows the
         // message and closes the window, while 0 lets start-up go on.
         if ( AV27rtitcodP > 0 )
         {
            com.genexus.GXutil.msg( me(), "Favor NÃO Informar Título na tela anterior !" );
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         bttBtn_enter.setCaption( "&Confirma");
         // pglobal fills AV5usr. The other by-ref arguments are scratch variables reset here, and
         // no later code reads them.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan gets the fixed key "RTITALTERA" and the user from pglobal and returns a level
         // in AV6nivel. The key sits in a scratch variable because the parameter is by reference.
         GXt_char6 = "RTITALTERA";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // Level 0 closes the window at once. Any other level lets the user go on, and nothing on
         // this screen tells higher levels apart.
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // pveest supplies the establishment code. The code is shown in the disabled establishment
         // field and keys both the lookup in E14V14 and the update in prtitaltera.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV14destcod) ;
         edtavDestcod.setValue( (short)(AV14destcod) );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V14 */
         E13V14 ();
         if (returnInSub)
         {
            if ( canCleanup() ) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter handler, reached from the Enter button, the Enter key and GXEnter. eventLevelContext
      /// first copies every control into its variable, so the update uses exactly what is on
      /// screen.
      /// </summary>
      protected void E13V14( )
      {
         eventLevelContext();
         // With a title code of 0 or less nothing is sent; only the focus moves back to the title
         // field.
         if ( AV10rtitcod > 0 )
         {
            // Situations 12, 31 and 51 only raise a warning, and the update below still runs for
            // them. Any other situation, such as 10, skips the message.
            if ( ( StringUtil.StrCmp(AV25rtitsit, "12") == 0 ) || ( StringUtil.StrCmp(AV25rtitsit, "31") == 0 ) || ( StringUtil.StrCmp(AV25rtitsit, "51") == 0 ) )
            {
               AV26xmsg = "Titulo com Situação (12-Cob.Escritural/31-Vinculada/51-Descontada). Alteração permitida=>  Emite Dup/Bloq !!!";
               com.genexus.GXutil.msg( me(), AV26xmsg );
            }
            // prtitaltera gets the key (establishment, code, series), the stored situation and the
            // new values. Every argument is by reference, so whatever it leaves in them is shown
            // again by the following lines.
            new prtitaltera(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV10rtitcod, ref  AV11rtitser, ref  AV25rtitsit, ref  AV21rdoctipo2, ref  AV20rtitdtven2, ref  AV22rtitemidup, ref  AV28rtithis2, ref  AV30rtitsit2, ref  AV29rtitbco2) ;
            // The values returned by reference go back onto their controls; the establishment and
            // bank codes are cast to short for their controls.
            edtavDestcod.setValue( (short)(AV14destcod) );
            edtavRtitcod.setValue( (int)(AV10rtitcod) );
            edtavRtitser.setValue( AV11rtitser );
            cmbavRtitsit.setValue( AV25rtitsit );
            dynavRdoctipo2.setValue( AV21rdoctipo2 );
            edtavRtitdtven2.setValue( AV20rtitdtven2 );
            cmbavRtitemidup.setValue( AV22rtitemidup );
            edtavRtithis2.setValue( AV28rtithis2 );
            cmbavRtitsit2.setValue( AV30rtitsit2 );
            edtavRtitbco2.setValue( (short)(AV29rtitbco2) );
         }
         // Focus returns to the title code so the next title can be typed.
         setFocus(edtavRtitcod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the series field raises its focus event (see focusEventDispatch), so the lookup
      /// uses the establishment, the title code and the series just typed. It fills the read-only
      /// fields and also the matching editable new-value fields with the stored data.
      /// </summary>
      protected void E14V14( )
      {
         eventLevelContext();
         if ( AV10rtitcod > 0 )
         {
            // AV9ok01 stays 0 unless a row is read; it decides whether the not-found message
            // appears.
            AV9ok01 = 0;
            /* Using cursor W014I2 */
            pr_default.execute(0, new Object[] {AV14destcod, AV10rtitcod, AV11rtitser});
            // Cursor 0 was opened with establishment, code and series. The body reads the current
            // row and breaks, so at most one row is used. If the status is already 101, the body
            // never runs and AV9ok01 stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffers are the first array group passed to DataStoreProvider in initialize,
               // so they belong to cursor 0. Each holds one row at index 0.
               A1713rtitser = W014I2_A1713rtitser[0];
               A1712rtitcod = W014I2_A1712rtitcod[0];
               A1destcod = W014I2_A1destcod[0];
               A5dclicod = W014I2_A5dclicod[0];
               A6dclinome = W014I2_A6dclinome[0];
               A241rdoctipo = W014I2_A241rdoctipo[0];
               A1717rtitdtemi = W014I2_A1717rtitdtemi[0];
               A1718rtitdtven = W014I2_A1718rtitdtven[0];
               A1722rtitsit = W014I2_A1722rtitsit[0];
               A1723rtitbco = W014I2_A1723rtitbco[0];
               // The n-prefixed flags are copied together with the bank code and bank name, but no
               // shown code reads them.
               n1723rtitbco = W014I2_n1723rtitbco[0];
               A613dbconome = W014I2_A613dbconome[0];
               n613dbconome = W014I2_n613dbconome[0];
               A367rtitvrtit = W014I2_A367rtitvrtit[0];
               A1812rtithis = W014I2_A1812rtithis[0];
               A1804rtitemidup = W014I2_A1804rtitemidup[0];
               A6dclinome = W014I2_A6dclinome[0];
               A613dbconome = W014I2_A613dbconome[0];
               n613dbconome = W014I2_n613dbconome[0];
               // Each stored column goes to its variable and straight to its control, so the form
               // changes without waiting for VariablesToControls.
               AV12dclicod = A5dclicod;
               edtavDclicod.setValue( (int)(AV12dclicod) );
               AV13dclinome = A6dclinome;
               edtavDclinome.setValue( AV13dclinome );
               AV15rdoctipo = A241rdoctipo;
               dynavRdoctipo.setValue( AV15rdoctipo );
               AV16rtitdtemi = A1717rtitdtemi;
               edtavRtitdtemi.setValue( AV16rtitdtemi );
               AV17rtitdtven = A1718rtitdtven;
               edtavRtitdtven.setValue( AV17rtitdtven );
               AV25rtitsit = A1722rtitsit;
               cmbavRtitsit.setValue( AV25rtitsit );
               AV24rtitbco = A1723rtitbco;
               edtavRtitbco.setValue( (short)(AV24rtitbco) );
               AV23dbconome = A613dbconome;
               edtavDbconome.setValue( AV23dbconome );
               AV18rtitvrtit = A367rtitvrtit;
               edtavRtitvrtit.setValue( AV18rtitvrtit );
               AV19rtithis = A1812rtithis;
               edtavRtithis.setValue( AV19rtithis );
               // Document type, due date, duplicate flag and history are also copied into the "2"
               // fields, so the editable values start equal to the stored ones. Situation and bank
               // are not prefilled: AV30rtitsit2 and AV29rtitbco2 keep whatever they held before.
               AV21rdoctipo2 = A241rdoctipo;
               dynavRdoctipo2.setValue( AV21rdoctipo2 );
               AV20rtitdtven2 = A1718rtitdtven;
               edtavRtitdtven2.setValue( AV20rtitdtven2 );
               AV22rtitemidup = A1804rtitemidup;
               cmbavRtitemidup.setValue( AV22rtitemidup );
               AV28rtithis2 = A1812rtithis;
               edtavRtithis2.setValue( AV28rtithis2 );
               AV9ok01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed on both the found and the not-found path.
            pr_default.close(0);
            // When no row is found, the message shows and focus goes back to the title code. The
            // fields keep whatever an earlier lookup left in them.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Título NÃO Encontrado!" );
               setFocus(edtavRtitcod);
            }
         }
      }

      /// <summary>
      /// Runs on the focus event of the new-bank field. It checks the bank code through cursor 1
      /// and shows the bank's name in the disabled name field beside it.
      /// </summary>
      protected void E15V14( )
      {
         eventLevelContext();
         AV9ok01 = 0;
         // A code of 0 or less is not checked at all, so the bank name field keeps its last value.
         if ( AV29rtitbco2 > 0 )
         {
            /* Using cursor W014I3 */
            pr_default.execute(1, new Object[] {AV29rtitbco2});
            // This uses the same first-row pattern as E14V14: one row is enough, then break.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A324dbcocod = W014I3_A324dbcocod[0];
               A613dbconome = W014I3_A613dbconome[0];
               n613dbconome = W014I3_n613dbconome[0];
               AV31dbconome2 = A613dbconome;
               edtavDbconome2.setValue( AV31dbconome2 );
               AV9ok01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // An unknown bank shows a message, resets the code to 0 in both the variable and the
            // field, and puts focus back on that field.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Banco NÃO Encontrado!" );
               AV29rtitbco2 = 0;
               edtavRtitbco2.setValue( (short)(AV29rtitbco2) );
               setFocus(edtavRtitbco2);
            }
         }
      }

      /// <summary>
      /// This method is empty. E11V14 calls it on every standAlone, so a refresh adds no extra
      /// loading.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V14( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1, which is 827 by 508, the same as getFrmWidth and
      /// getFrmHeight. Each control is bound to an AV variable by the name in its last argument,
      /// takes this window as focus listener and shares one help page. The ids 25 and 32 given to
      /// the two dynamic combos are the ids that reloadDynamicLists tests.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 827, 508);
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 15 ));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Client code with mask ZZZZZ9, so up to six digits. initialize disables it and only
         // E14V14 fills it.
         edtavDclicod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(6), "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), (int)(396), (int)(38), (int)(50), (int)(19), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1
         , 396, 38, 50, 19
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 128, 0, 0 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true, "AV12dclicod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavDclicod).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Establishment code with mask Z9, so two digits. pveest sets it at start-up and
         // initialize disables it.
         edtavDestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(2), "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), (int)(637), (int)(39), (int)(20), (int)(18), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1
         , 637, 39, 20, 18
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV14destcod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavDestcod).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Title code with up to eight digits, typed by the user. It is the first part of the
         // lookup key; the series is the second.
         edtavRtitcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(8), "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), (int)(94), (int)(46), (int)(96), (int)(27), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1
         , 94, 46, 96, 27
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), true, "AV10rtitcod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitcod).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavRtitcod).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitcod).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Series of two characters; the @! mask upper-cases the input. Leaving this field starts
         // the lookup in E14V14.
         edtavRtitser = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(2), "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), (int)(242), (int)(46), (int)(42), (int)(27), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1
         , 242, 46, 42, 27
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), true, "AV11rtitser");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitser).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtitser).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitser).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         edtavDclinome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(40), "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(344), (int)(61), (int)(313), (int)(21), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1
         , 344, 61, 313, 21
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 128, 0, 0 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV13dclinome");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavDclinome).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Combo for the stored document type, id 25. reloadDynamicLists fills its items from
         // cursor 2.
         dynavRdoctipo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, this, 25), GXPanel1
		 , 99, 118, 52, 21
		 , com.genexus.uifactory.UIFactory.getColor(5)
		 , com.genexus.uifactory.UIFactory.getColor(8)
		 , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV15rdoctipo");
         ((com.genexus.ui.GUIObject)dynavRdoctipo).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)dynavRdoctipo).addItemListener(this) ;
         ((com.genexus.ui.GUIObject)dynavRdoctipo).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Date fields use the 99/99/9999 mask with the DATE type.
         edtavRtitdtemi = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(8), "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(344), (int)(118), (int)(72), (int)(21), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1
         , 344, 118, 72, 21
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV16rtitdtemi");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitdtemi).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtitdtemi).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitdtemi).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         edtavRtitdtven = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(8), "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(586), (int)(118), (int)(72), (int)(21), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1
         , 586, 118, 72, 21
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV17rtitdtven");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitdtven).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtitdtven).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitdtven).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Combo for the stored situation. The codes listed here include the three that E13V14
         // tests (12, 31, 51).
         cmbavRtitsit = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1
		 , 99, 153, 141, 21
		 , com.genexus.uifactory.UIFactory.getColor(5)
		 , com.genexus.uifactory.UIFactory.getColor(8)
		 , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV25rtitsit");
         com.genexus.ui.GXComboBox cmbavRtitsit_gxcombo = (com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavRtitsit).getGXComponent());
         cmbavRtitsit_gxcombo.addItem("10", "10 - Carteira");
         cmbavRtitsit_gxcombo.addItem("11", "11 - Cob.Simples");
         cmbavRtitsit_gxcombo.addItem("12", "12 - Cob.Escritural");
         cmbavRtitsit_gxcombo.addItem("51", "51 - Descontada");
         cmbavRtitsit_gxcombo.addItem("31", "31 - Vinculada");
         cmbavRtitsit_gxcombo.addItem("52", "52 - Desc.VENDOR");
         cmbavRtitsit_gxcombo.addItem("99", "99 - O u t r a s");
         ((com.genexus.ui.GUIObject)cmbavRtitsit).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitsit).addItemListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitsit).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Stored bank code with mask ZZZ9, so up to four digits, shown beside the bank name.
         edtavRtitbco = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(4), "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(344), (int)(153), (int)(36), (int)(21), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1
         , 344, 153, 36, 21
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV24rtitbco");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitbco).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavRtitbco).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitbco).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         edtavDbconome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(30), "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(396), (int)(153), (int)(261), (int)(19), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1
         , 396, 153, 261, 19
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV23dbconome");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDbconome).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavDbconome).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavDbconome).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Title value, a decimal with two places and grouping mask ZZ,ZZZ,ZZZ,ZZ9.99. It is
         // read-only after initialize.
         edtavRtitvrtit = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(14),"ZZ,ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(99), (int)(188), (int)(138), (int)(19), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1
         , 99, 188, 138, 19
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV18rtitvrtit");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitvrtit).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavRtitvrtit).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitvrtit).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // History, a VARCHAR of 60 characters upper-cased by @!. The editable copy further down
         // uses the same length.
         edtavRtithis = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(60), "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(99), (int)(224), (int)(562), (int)(19), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1
         , 99, 224, 562, 19
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV19rtithis");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtithis).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtithis).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtithis).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // New due date, the first field of the editable group passed to prtitaltera.
         edtavRtitdtven2 = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(8), "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), (int)(306), (int)(322), (int)(106), (int)(27), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1
         , 306, 322, 106, 27
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true, "AV20rtitdtven2");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitdtven2).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtitdtven2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitdtven2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Combo for the new document type, id 32, filled from cursor 3.
         dynavRdoctipo2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1, this, 32), GXPanel1
		 , 140, 323, 74, 26
		 , com.genexus.uifactory.UIFactory.getColor(5)
		 , com.genexus.uifactory.UIFactory.getColor(8)
		 , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV21rdoctipo2");
         ((com.genexus.ui.GUIObject)dynavRdoctipo2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)dynavRdoctipo2).addItemListener(this) ;
         ((com.genexus.ui.GUIObject)dynavRdoctipo2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // New duplicate-emission flag. E14V14 sets its value from the stored record.
         cmbavRtitemidup = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1
		 , 140, 362, 77, 27
		 , com.genexus.uifactory.UIFactory.getColor(5)
		 , com.genexus.uifactory.UIFactory.getColor(8)
		 , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV22rtitemidup");
         // The first argument of addItem is the code kept in the variable, and the second is the
         // text shown; E13V14 compares AV25rtitsit against codes in the same way.
         com.genexus.ui.GXComboBox cmbavRtitemidup_gxcombo = (com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavRtitemidup).getGXComponent());
         cmbavRtitemidup_gxcombo.addItem("N", "Não");
         cmbavRtitemidup_gxcombo.addItem("S", "SIM");
         cmbavRtitemidup_gxcombo.addItem("S", "1-Sim");
         cmbavRtitemidup_gxcombo.addItem("2", "2-Não");
         ((com.genexus.ui.GUIObject)cmbavRtitemidup).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitemidup).addItemListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitemidup).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         cmbavRtitsit2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1
		 , 306, 364, 166, 23
		 , com.genexus.uifactory.UIFactory.getColor(5)
		 , com.genexus.uifactory.UIFactory.getColor(8)
		 , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV30rtitsit2");
         // Same situation codes as the stored combo, plus an empty first entry. initialize sets
         // AV30rtitsit2 to "", and that empty value matches this first entry.
         com.genexus.ui.GXComboBox cmbavRtitsit2_gxcombo = (com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)cmbavRtitsit2).getGXComponent());
         cmbavRtitsit2_gxcombo.addItem("", "Selecione");
         cmbavRtitsit2_gxcombo.addItem("10", "10 - Carteira");
         cmbavRtitsit2_gxcombo.addItem("11", "11 - Cob.Simples");
         cmbavRtitsit2_gxcombo.addItem("12", "12 - Cob.Escritural");
         cmbavRtitsit2_gxcombo.addItem("51", "51 - Descontada");
         cmbavRtitsit2_gxcombo.addItem("31", "31 - Vinculada");
         cmbavRtitsit2_gxcombo.addItem("52", "52 - Desc.VENDOR");
         cmbavRtitsit2_gxcombo.addItem("99", "99 - O u t r a s");
         ((com.genexus.ui.GUIObject)cmbavRtitsit2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitsit2).addItemListener(this) ;
         ((com.genexus.ui.GUIObject)cmbavRtitsit2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // New bank code. Leaving this field runs the bank check in E15V14.
         edtavRtitbco2 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(4), "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), (int)(308), (int)(401), (int)(44), (int)(23), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1
         , 308, 401, 44, 23
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "AV29rtitbco2");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtitbco2).getGXComponent())).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavRtitbco2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtitbco2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Bank name for the new code. Only E15V14 fills it, and initialize disables it.
         edtavDbconome2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(30), "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), (int)(365), (int)(404), (int)(301), (int)(19), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1
         , 365, 404, 301, 19
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV31dbconome2");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavDbconome2).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavDbconome2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavDbconome2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // New history of 60 characters, the last editable field.
         edtavRtithis2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)
         new com.genexus.ui.GXEdit( (int)(60), "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), (int)(140), (int)(438), (int)(528), (int)(26), GXPanel1, false, (short)1, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1
         , 140, 438, 528, 26
         , com.genexus.uifactory.UIFactory.getColor( 5 )
         , com.genexus.uifactory.UIFactory.getColor( 8 )
         , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true, "AV28rtithis2");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavRtithis2).getGXComponent())).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavRtithis2).addFocusListener(this) ;
         ((com.genexus.ui.GUIObject)edtavRtithis2).getGXComponent().setHelpId("HLP_WrtitAltera.htm");
         // Enter button. actionEventDispatch runs E13V14 when it is pressed. GetImagePath resolves
         // its image through the current theme.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 714, 130, 88, 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Help and Close are set not to fire events, unlike Enter. actionEventDispatch maps Help
         // to showHelp and Close to cleanup.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 714, 231, 88, 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 714, 331, 88, 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Static captions; each sits left of its control at matching row coordinates.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 341, 39, 49, 16);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estab:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 599, 41, 33, 14);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Título:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 39, 50, 49, 19);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Série:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 197, 52, 38, 16);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 34, 120, 60, 16);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 257, 120, 73, 16);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Vencto:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 517, 120, 64, 16);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Situação:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 35, 155, 60, 16);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 285, 155, 44, 16);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Título:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 38, 190, 56, 16);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Histórico:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 35, 226, 59, 16);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dados a Serem Alterados:", 0, com.genexus.uifactory.UIFactory.getColor( 4 ), com.genexus.uifactory.UIFactory.getColor( 128, 0, 0 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 37, 288, 165, 16);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 76, 328, 60, 16);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Vencto:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 238, 328, 64, 16);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Emite Dup/Bloq:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 34, 368, 102, 16);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Situação:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 242, 368, 60, 16);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 261, 405, 44, 16);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Histórico:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 75, 444, 59, 16);
         // Rectangles frame the groups: this one starting at y 292 encloses the editable fields,
         // the next ones the key row and the stored data, and the last one at x 703 the button
         // column.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 292, 663, 194, com.genexus.uifactory.UIFactory.getColor( 192, 192, 192 ), com.genexus.uifactory.UIFactory.getColor( 8 ), 1);
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 328, 34, 0, 57, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255 ), com.genexus.uifactory.UIFactory.getColor( 128, 0, 0 ), 0);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 34, 666, 57, com.genexus.uifactory.UIFactory.getColor( 192, 192, 192 ), com.genexus.uifactory.UIFactory.getColor( 128, 0, 0 ), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 113, 666, 142, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224 ), com.genexus.uifactory.UIFactory.getColor( 0, 0, 128 ), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 703, 33, 110, 453, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8 ), 1);
         // Registers every focusable control with the focus manager in this order, display-only
         // fields and buttons included.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDclicod, edtavDestcod, edtavRtitcod, edtavRtitser, edtavDclinome, dynavRdoctipo, edtavRtitdtemi, edtavRtitdtven, cmbavRtitsit, edtavRtitbco, edtavDbconome, edtavRtitvrtit, edtavRtithis, edtavRtitdtven2, dynavRdoctipo2, cmbavRtitemidup, cmbavRtitsit2, edtavRtitbco2, edtavDbconome2, edtavRtithis2, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
      }

      /// <summary>
      /// The first focus request goes to the client code field, the first entry in the control
      /// list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDclicod, true);
      }

      /// <summary>
      /// Id 25 refills the stored document-type combo from cursor 2, id 32 refills the new one from
      /// cursor 3, and 0 does both, which is how initialize calls it. Each row's document type
      /// serves as both value and caption.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 25 ) || ( id == 0 ) )
         {
            /* Using cursor W014I4 */
            pr_default.execute(2);
            // Unlike the first-row lookups, this loop reads every row with readNext until the
            // status is 101.
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo).getGXComponent())).addItem(W014I4_A241rdoctipo[0],W014I4_A241rdoctipo[0],0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         if ( ( id == 32 ) || ( id == 0 ) )
         {
            /* Using cursor W014I5 */
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo2).getGXComponent())).addItem(W014I5_A241rdoctipo[0],W014I5_A241rdoctipo[0],0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Pushes every AV variable onto its control. GXRefreshCommand calls it after standAlone so
      /// the screen shows what the events computed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavRtitcod.setValue( (int)(AV10rtitcod) );
         edtavRtitser.setValue( AV11rtitser );
         edtavDclicod.setValue( (int)(AV12dclicod) );
         edtavDclinome.setValue( AV13dclinome );
         edtavDestcod.setValue( (short)(AV14destcod) );
         edtavRtitvrtit.setValue( AV18rtitvrtit );
         edtavRtithis.setValue( AV19rtithis );
         edtavRtitdtemi.setValue( AV16rtitdtemi );
         dynavRdoctipo.setValue( AV15rdoctipo );
         edtavRtitdtven.setValue( AV17rtitdtven );
         edtavRtitdtven2.setValue( AV20rtitdtven2 );
         dynavRdoctipo2.setValue( AV21rdoctipo2 );
         cmbavRtitemidup.setValue( AV22rtitemidup );
         edtavRtitbco.setValue( (short)(AV24rtitbco) );
         edtavDbconome.setValue( AV23dbconome );
         cmbavRtitsit.setValue( AV25rtitsit );
         edtavRtithis2.setValue( AV28rtithis2 );
         edtavRtitbco2.setValue( (short)(AV29rtitbco2) );
         edtavDbconome2.setValue( AV31dbconome2 );
         cmbavRtitsit2.setValue( AV30rtitsit2 );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the value as the variable's type holds it (short, int, date or string).
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10rtitcod = edtavRtitcod.getValue();
         edtavRtitcod.setValue( (int)(AV10rtitcod) );
         AV11rtitser = edtavRtitser.getValue();
         edtavRtitser.setValue( AV11rtitser );
         AV12dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( (int)(AV12dclicod) );
         AV13dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV13dclinome );
         AV14destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (short)(AV14destcod) );
         AV18rtitvrtit = edtavRtitvrtit.getValue();
         edtavRtitvrtit.setValue( AV18rtitvrtit );
         AV19rtithis = edtavRtithis.getValue();
         edtavRtithis.setValue( AV19rtithis );
         AV16rtitdtemi = edtavRtitdtemi.getValue();
         edtavRtitdtemi.setValue( AV16rtitdtemi );
         AV15rdoctipo = dynavRdoctipo.getValue();
         dynavRdoctipo.setValue( AV15rdoctipo );
         AV17rtitdtven = edtavRtitdtven.getValue();
         edtavRtitdtven.setValue( AV17rtitdtven );
         AV20rtitdtven2 = edtavRtitdtven2.getValue();
         edtavRtitdtven2.setValue( AV20rtitdtven2 );
         AV21rdoctipo2 = dynavRdoctipo2.getValue();
         dynavRdoctipo2.setValue( AV21rdoctipo2 );
         AV22rtitemidup = cmbavRtitemidup.getValue();
         cmbavRtitemidup.setValue( AV22rtitemidup );
         AV24rtitbco = edtavRtitbco.getValue();
         edtavRtitbco.setValue( (short)(AV24rtitbco) );
         AV23dbconome = edtavDbconome.getValue();
         edtavDbconome.setValue( AV23dbconome );
         AV25rtitsit = cmbavRtitsit.getValue();
         cmbavRtitsit.setValue( AV25rtitsit );
         AV28rtithis2 = edtavRtithis2.getValue();
         edtavRtithis2.setValue( AV28rtithis2 );
         AV29rtitbco2 = edtavRtitbco2.getValue();
         edtavRtitbco2.setValue( (short)(AV29rtitbco2) );
         AV31dbconome2 = edtavDbconome2.getValue();
         edtavDbconome2.setValue( AV31dbconome2 );
         AV30rtitsit2 = cmbavRtitsit2.getValue();
         cmbavRtitsit2.setValue( AV30rtitsit2 );
      }

      /// <summary>
      /// Both event-context helpers do the same thing: they take the whole screen into the
      /// variables before an event reads them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Empty counterpart called at the end of E13V14.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close runs cleanup and returns. Help shows help and then reaches the Enter test. Enter
      /// runs E13V14 and returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            if (true) return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V14 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the window's cursor to the cursor of the control that raised the event. The buttons
      /// are not listed, so they leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavRtitcod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitcod).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitser).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitser).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavDclicod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDclicod).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavDclinome).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDclinome).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavDestcod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDestcod).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitvrtit).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitvrtit).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtithis).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtithis).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtemi).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitdtemi).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)dynavRdoctipo).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)dynavRdoctipo).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtven).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitdtven).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtven2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitdtven2).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)dynavRdoctipo2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)dynavRdoctipo2).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitemidup).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)cmbavRtitemidup).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitbco).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitbco).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavDbconome).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDbconome).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitsit).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)cmbavRtitsit).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtithis2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtithis2).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavRtitbco2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavRtitbco2).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)edtavDbconome2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDbconome2).getGXCursor() ); return  ; }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitsit2).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)cmbavRtitsit2).getGXCursor() ); return  ; }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two fields react to focus events: the series starts the title lookup and the new bank
      /// starts the bank check. Focus events from any other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavRtitser).isEventSource(eventSource) ) {
            E14V14 ();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitbco2).isEventSource(eventSource) ) {
            E15V14 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, leaving every other
      /// variable untouched, unlike ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavRtitcod).isEventSource(eventSource) ) {
            AV10rtitcod = edtavRtitcod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitser).isEventSource(eventSource) ) {
            AV11rtitser = edtavRtitser.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            AV12dclicod = edtavDclicod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDclinome).isEventSource(eventSource) ) {
            AV13dclinome = edtavDclinome.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDestcod).isEventSource(eventSource) ) {
            AV14destcod = edtavDestcod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitvrtit).isEventSource(eventSource) ) {
            AV18rtitvrtit = edtavRtitvrtit.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtithis).isEventSource(eventSource) ) {
            AV19rtithis = edtavRtithis.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtemi).isEventSource(eventSource) ) {
            AV16rtitdtemi = edtavRtitdtemi.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)dynavRdoctipo).isEventSource(eventSource) ) {
            AV15rdoctipo = dynavRdoctipo.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtven).isEventSource(eventSource) ) {
            AV17rtitdtven = edtavRtitdtven.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitdtven2).isEventSource(eventSource) ) {
            AV20rtitdtven2 = edtavRtitdtven2.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)dynavRdoctipo2).isEventSource(eventSource) ) {
            AV21rdoctipo2 = dynavRdoctipo2.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitemidup).isEventSource(eventSource) ) {
            AV22rtitemidup = cmbavRtitemidup.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitbco).isEventSource(eventSource) ) {
            AV24rtitbco = edtavRtitbco.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDbconome).isEventSource(eventSource) ) {
            AV23dbconome = edtavDbconome.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitsit).isEventSource(eventSource) ) {
            AV25rtitsit = cmbavRtitsit.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtithis2).isEventSource(eventSource) ) {
            AV28rtithis2 = edtavRtithis2.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavRtitbco2).isEventSource(eventSource) ) {
            AV29rtitbco2 = edtavRtitbco2.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDbconome2).isEventSource(eventSource) ) {
            AV31dbconome2 = edtavDbconome2.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavRtitsit2).isEventSource(eventSource) ) {
            AV30rtitsit2 = cmbavRtitsit2.getValue();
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
      /// The Enter key runs the same event as the Enter button and reports the key as handled; any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V14 ();
            return true;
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

      /// <summary>
      /// The Close button acts as the cancel button; it is the same control whose action runs
      /// cleanup.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public  void  refreshArray( String array )
      {
      }

      public  void  refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the new document-type combo from scratch. It fills the shared code and caption
      /// collections, clears the combo, then adds entries by 1-based index, from Item(1) to
      /// Item(Count).
      /// </summary>
      protected void GXVvRDOCTIPO2_htmlV14( )
      {
         GXDLVvRDOCTIPO2_dataV14();
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo2).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdictvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo2).getGXComponent())).addItem(gxdictvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections first, so each call starts empty. Code and caption are both the
      /// right-trimmed document type. These collections are shared with GXDLVvRDOCTIPO_dataV14, so
      /// one fill must be consumed before the other runs.
      /// </summary>
      protected void GXDLVvRDOCTIPO2_dataV14( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W014I6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W014I6_A241rdoctipo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W014I6_A241rdoctipo[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same rebuild for the stored document-type combo, using cursor 5 through
      /// GXDLVvRDOCTIPO_dataV14.
      /// </summary>
      protected void GXVvRDOCTIPO_htmlV14( )
      {
         GXDLVvRDOCTIPO_dataV14();
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdictvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynavRdoctipo).getGXComponent())).addItem(gxdictvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared collections from cursor 5. It clears them first, exactly as the cursor 4
      /// variant does.
      /// </summary>
      protected void GXDLVvRDOCTIPO_dataV14( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W014I7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W014I7_A241rdoctipo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W014I7_A241rdoctipo[0]));
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Steps run in a fixed order: threads stop and cursors close, then the application and base
      /// cleanup run, and connections close last, only when this window created its own context.
      /// exitExecuted is set on the first call and stays true.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable and buffer, then creates pr_default with one array group per cursor.
      /// The group position is the cursor number used by execute, getStatus, readNext and close: 0
      /// is the title, 1 the bank, 2 to 5 the document types.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV25rtitsit = "";
         AV26xmsg = "";
         AV11rtitser = "";
         AV21rdoctipo2 = "";
         // Dates start at DateTime.MinValue because DateTime is a value type and cannot hold null.
         AV20rtitdtven2 = DateTime.MinValue;
         AV22rtitemidup = "";
         AV28rtithis2 = "";
         AV30rtitsit2 = "";
         scmdbuf = "";
         // Each buffer is a one-element array that the provider writes the current row into, which
         // is why every read uses index 0.
         W014I2_A1713rtitser = new String[] {""} ;
         W014I2_A1712rtitcod = new int[1] ;
         W014I2_A1destcod = new short[1] ;
         W014I2_A5dclicod = new int[1] ;
         W014I2_A6dclinome = new String[] {""} ;
         W014I2_A241rdoctipo = new String[] {""} ;
         W014I2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W014I2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         W014I2_A1722rtitsit = new String[] {""} ;
         W014I2_A1723rtitbco = new short[1] ;
         W014I2_n1723rtitbco = new bool[] {false} ;
         W014I2_A613dbconome = new String[] {""} ;
         W014I2_n613dbconome = new bool[] {false} ;
         W014I2_A367rtitvrtit = new decimal[1] ;
         W014I2_A1812rtithis = new String[] {""} ;
         W014I2_A1804rtitemidup = new String[] {""} ;
         A1713rtitser = "";
         A6dclinome = "";
         A241rdoctipo = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A1722rtitsit = "";
         A613dbconome = "";
         A1812rtithis = "";
         A1804rtitemidup = "";
         AV13dclinome = "";
         AV15rdoctipo = "";
         AV16rtitdtemi = DateTime.MinValue;
         AV17rtitdtven = DateTime.MinValue;
         AV23dbconome = "";
         AV19rtithis = "";
         W014I3_A324dbcocod = new short[1] ;
         W014I3_A613dbconome = new String[] {""} ;
         W014I3_n613dbconome = new bool[] {false} ;
         AV31dbconome2 = "";
         W014I4_A241rdoctipo = new String[] {""} ;
         W014I5_A241rdoctipo = new String[] {""} ;
         // Both collections are created once here and reused by the combo-list methods, which
         // clear them before every fill.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W014I6_A241rdoctipo = new String[] {""} ;
         W014I7_A241rdoctipo = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wrtitaltera__default(),
            new Object[][] {
                new Object[] {
               W014I2_A1713rtitser, W014I2_A1712rtitcod, W014I2_A1destcod, W014I2_A5dclicod, W014I2_A6dclinome, W014I2_A241rdoctipo, W014I2_A1717rtitdtemi, W014I2_A1718rtitdtven, W014I2_A1722rtitsit, W014I2_A1723rtitbco,
               W014I2_n1723rtitbco, W014I2_A613dbconome, W014I2_n613dbconome, W014I2_A367rtitvrtit, W014I2_A1812rtithis, W014I2_A1804rtitemidup
               }
               , new Object[] {
               W014I3_A324dbcocod, W014I3_A613dbconome
               }
               , new Object[] {
               W014I4_A241rdoctipo
               }
               , new Object[] {
               W014I5_A241rdoctipo
               }
               , new Object[] {
               W014I6_A241rdoctipo
               }
               , new Object[] {
               W014I7_A241rdoctipo
               }
            }
         );
         // This call needs pr_default from the statement above, because it runs cursors 2 and 3.
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Disables the stored-data fields, the establishment and both bank names. The title key
         // and the "2" fields stay editable.
         edtavDclicod.setEnabled( 0 );
         edtavDclinome.setEnabled( 0 );
         edtavDestcod.setEnabled( 0 );
         edtavRtitvrtit.setEnabled( 0 );
         edtavRtithis.setEnabled( 0 );
         edtavRtitdtemi.setEnabled( 0 );
         dynavRdoctipo.setEnabled( 0 );
         edtavRtitdtven.setEnabled( 0 );
         edtavRtitbco.setEnabled( 0 );
         edtavDbconome.setEnabled( 0 );
         cmbavRtitsit.setEnabled( 0 );
         edtavDbconome2.setEnabled( 0 );
      }

      /// <summary>
      /// Scratch argument for the by-ref call to pglobal.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// User returned by pglobal and passed on to psenhan.
      /// </summary>
      private short AV5usr ;
      /// <summary>
      /// Access level from psenhan; 0 closes the window.
      /// </summary>
      private short AV6nivel ;
      /// <summary>
      /// Establishment code from pveest, the first part of the lookup key.
      /// </summary>
      private short AV14destcod ;
      private short AV29rtitbco2 ;
      /// <summary>
      /// Found flag shared by E14V14 and E15V14: it is set to 0 before a lookup and to 1 once a row
      /// is read.
      /// </summary>
      private short AV9ok01 ;
      private short A1destcod ;
      private short A1723rtitbco ;
      private short AV24rtitbco ;
      private short A324dbcocod ;
      /// <summary>
      /// Title argument from execute; any value above 0 closes the window in E12V14.
      /// </summary>
      private int AV27rtitcodP ;
      private int AV10rtitcod ;
      private int A1712rtitcod ;
      private int A5dclicod ;
      private int AV12dclicod ;
      /// <summary>
      /// 1-based index used while copying the combo collections.
      /// </summary>
      private int gxdynajaxindex ;
      private decimal A367rtitvrtit ;
      private decimal AV18rtitvrtit ;
      /// <summary>
      /// Scratch strings for the by-ref calls to pglobal and psenhan.
      /// </summary>
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      /// <summary>
      /// Stored situation. E13V14 compares it with 12, 31 and 51 and passes it to prtitaltera.
      /// </summary>
      private String AV25rtitsit ;
      private String AV26xmsg ;
      private String AV11rtitser ;
      /// <summary>
      /// The "2" variables hold the values to be written; E14V14 prefills some of them from the
      /// record.
      /// </summary>
      private String AV21rdoctipo2 ;
      private String AV22rtitemidup ;
      private String AV30rtitsit2 ;
      private String scmdbuf ;
      private String A1713rtitser ;
      private String A6dclinome ;
      private String A241rdoctipo ;
      private String A1722rtitsit ;
      private String A613dbconome ;
      private String A1804rtitemidup ;
      private String AV13dclinome ;
      private String AV15rdoctipo ;
      private String AV23dbconome ;
      private String AV31dbconome2 ;
      /// <summary>
      /// New due date. It starts at DateTime.MinValue until E14V14 copies the stored due date.
      /// </summary>
      private DateTime AV20rtitdtven2 ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime AV16rtitdtemi ;
      private DateTime AV17rtitdtven ;
      /// <summary>
      /// Set together with cleanup inside the event handlers. GXStart and GXEnter test it after the
      /// handler returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flags copied from the cursor buffers together with the bank code and bank name.
      /// </summary>
      private bool n1723rtitbco ;
      private bool n613dbconome ;
      private String AV28rtithis2 ;
      private String A1812rtithis ;
      private String AV19rtithis ;
      /// <summary>
      /// Parallel lists of codes and captions filled by the combo-list methods.
      /// </summary>
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Provider for all six cursors, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W014I2_A1713rtitser ;
      private int[] W014I2_A1712rtitcod ;
      private short[] W014I2_A1destcod ;
      private int[] W014I2_A5dclicod ;
      private String[] W014I2_A6dclinome ;
      private String[] W014I2_A241rdoctipo ;
      private DateTime[] W014I2_A1717rtitdtemi ;
      private DateTime[] W014I2_A1718rtitdtven ;
      private String[] W014I2_A1722rtitsit ;
      private short[] W014I2_A1723rtitbco ;
      private bool[] W014I2_n1723rtitbco ;
      private String[] W014I2_A613dbconome ;
      private bool[] W014I2_n613dbconome ;
      private decimal[] W014I2_A367rtitvrtit ;
      private String[] W014I2_A1812rtithis ;
      private String[] W014I2_A1804rtitemidup ;
      private short[] W014I3_A324dbcocod ;
      private String[] W014I3_A613dbconome ;
      private bool[] W014I3_n613dbconome ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectInt edtavDclicod ;
      private com.genexus.ui.GUIObjectShort edtavDestcod ;
      private com.genexus.ui.GUIObjectInt edtavRtitcod ;
      private com.genexus.ui.GUIObjectString edtavRtitser ;
      private com.genexus.ui.GUIObjectString edtavDclinome ;
      private com.genexus.ui.GUIObjectString dynavRdoctipo ;
      private GeneXus.Windows.GUIObjectDatetime edtavRtitdtemi ;
      private GeneXus.Windows.GUIObjectDatetime edtavRtitdtven ;
      private com.genexus.ui.GUIObjectString cmbavRtitsit ;
      private com.genexus.ui.GUIObjectShort edtavRtitbco ;
      private com.genexus.ui.GUIObjectString edtavDbconome ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavRtitvrtit ;
      private com.genexus.ui.GUIObjectString edtavRtithis ;
      private GeneXus.Windows.GUIObjectDatetime edtavRtitdtven2 ;
      private com.genexus.ui.GUIObjectString dynavRdoctipo2 ;
      private com.genexus.ui.GUIObjectString cmbavRtitemidup ;
      private com.genexus.ui.GUIObjectString cmbavRtitsit2 ;
      private com.genexus.ui.GUIObjectShort edtavRtitbco2 ;
      private com.genexus.ui.GUIObjectString edtavDbconome2 ;
      private com.genexus.ui.GUIObjectString edtavRtithis2 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private String[] W014I4_A241rdoctipo ;
      private String[] W014I5_A241rdoctipo ;
      private String[] W014I6_A241rdoctipo ;
      private String[] W014I7_A241rdoctipo ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only from the standalone constructor; it decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      private int aP0_rtitcodP ;
   }

}
