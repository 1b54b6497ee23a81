using System;
using System.Drawing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel for the register-closing screen. Fields named AV... hold screen and parameter
   /// values, fields named A... hold the current cursor or grid row, and GXt_ fields are scratch
   /// arguments passed by reference to called procedures. The three constructors differ in where
   /// the context comes from, whether IsMain is set, and whether a default theme is applied.
   /// </summary>
   public class wtelrolorcaixa : GXWorkpanel
   {
      /// <summary>
      /// This constructor creates its own context and data stores and marks the screen as main, so
      /// cleanup will close the connections.
      /// </summary>
      public wtelrolorcaixa( int hnd ,
                             ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The default theme is set only on this path; the other two constructors do nothing to
         // the caller's context beyond fetching its "Default" data store.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context; connections stay open because IsMain is false.
      /// </summary>
      public wtelrolorcaixa( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, it reuses the caller's context and leaves IsMain false. It
      /// also hands the window handle and model context to the base class instead of -1 and null.
      /// </summary>
      public wtelrolorcaixa( IGxContext context ,
                             int hnd ,
                             ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WTelroLorCaixa" ;
      }

      public override String getFrmTitle( )
      {
         return "TELROLOR - Fechamento de Caixa / Tesouraria" ;
      }

      /// <summary>
      /// No menu bar of its own; useCallersMenuBar returns true alongside this, so the screen
      /// relies on the caller's bar.
      /// </summary>
      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         return 899 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WTelroLorCaixa.htm";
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
      /// IsMain is true only for the constructor that creates its own context, so only that
      /// instance reports itself as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The screen reads data through the pr_default cursors, so it reports database access.
      /// </summary>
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

      /// <summary>
      /// Every argument is passed by reference. The values are copied in, the screen runs, and the
      /// possibly changed values are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_caixaP ,
                           ref int aP2_caixaPDV ,
                           ref short aP3_flagPAF ,
                           ref short aP4_usr ,
                           ref String aP5_senha ,
                           ref short aP6_finaliza01 )
      {
         this.AV15destcod = aP0_destcod;
         this.AV38caixaP = aP1_caixaP;
         this.AV28caixaPDV = aP2_caixaPDV;
         this.AV24flagPAF = aP3_flagPAF;
         this.AV5usr = aP4_usr;
         this.AV31senha = aP5_senha;
         this.AV37finaliza01 = aP6_finaliza01;
         // The copy-back follows start(), so any values the events changed by then reach the
         // caller. Examples are AV5usr, AV15destcod and AV28caixaPDV, which the events pass by
         // reference to called procedures.
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_caixaP=this.AV38caixaP;
         aP2_caixaPDV=this.AV28caixaPDV;
         aP3_flagPAF=this.AV24flagPAF;
         aP4_usr=this.AV5usr;
         aP5_senha=this.AV31senha;
         aP6_finaliza01=this.AV37finaliza01;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand still calls it between reading the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load step, reached through WTelroLorCaixa_load32.runLoad only while the panel is not
      /// disposed. It opens cursor W01B82 with the filter AV34txFlag2, walks the rows and hands
      /// each one to E11V1B82. Until pcalans has run, AV34txFlag2 keeps the field's default of 0.
      /// </summary>
      public void runLoad_load32( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen has closed does
         // nothing.
         if ( exitExecuted )
         {
            return;
         }
         // A fresh element is set up before loading, so the first grid row does not inherit values
         // from a row selected earlier.
         subwtelrolorcaixa32 = new subwtelrolorcaixa32();
         /* Using cursor W01B82 */
         pr_default.execute(0, new Object[] {AV34txFlag2});
         // Status 101 means the cursor has no more rows. The grid also stops at 10000 rows, so a
         // very large day shows only its first 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // Each fetched row sits in element 0 of the W01B82 arrays that initialize registered
            // with pr_default. Its values are copied into the A fields before E11V1B82 reads them
            // and before readNext fetches the next row.
            A3501txflag = W01B82_A3501txflag[0];
            A4231txVr5 = W01B82_A4231txVr5[0];
            A4230txVr4 = W01B82_A4230txVr4[0];
            A4229txVr3 = W01B82_A4229txVr3[0];
            A3508txVr2 = W01B82_A3508txVr2[0];
            A3507txVr1 = W01B82_A3507txVr1[0];
            A3503txnome = W01B82_A3503txnome[0];
            A3502txref = W01B82_A3502txref[0];
            E11V1B82 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was reached and rows were still left unread. A
         // day with exactly 10000 rows ends with status 101 and raises no warning.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // mlmax is looked up in the message table with 10000 as its argument, so the wording
            // shown depends on the localized messages.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ ((Object)(10000) )}) );
         }
         // Cursor 0 is also closed by closeCursors32, the load producer's closeCursors step.
         pr_default.close(0);
      }

      /// <summary>
      /// E14V1B82 calls this after posting an entry. It reads the controls here, and
      /// GXRefreshCommand reads them again inside its guard before writing them back and refreshing
      /// the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // Guard against re-entry: refreshing the grid can trigger another refresh while one is
         // already running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            this.subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Tells the grid to load at startup; autoRefresh_flow32 also tests this value.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return true ;
      }

      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow32 always returns true, so this branch never runs.
         if ( ! ( loadedFirstTime ) && ! isLoadAtStartup_flow32() )
         {
            subfile.refresh();
            resetSubfileConditions_flow32();
         }
      }

      /// <summary>
      /// This overload returns false, while the overload that takes an element returns true for
      /// each element, so every loaded row passes the grid's element check.
      /// </summary>
      public bool getSearch_flow32( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow32( )
      {
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank element of the same type that loadToBuffer32, eventLevelContext and
      /// reloadGridRow create.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         return (GXSubfileElement) (new subwtelrolorcaixa32());
      }

      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input unless its column is enabled.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Unlike GXRefresh, this only copies the controls into variables and neither redraws the
      /// fields nor refreshes the grid.
      /// </summary>
      public void refresh_flow32( )
      {
         GXRefreshCommand32( ) ;
      }

      protected void GXRefreshCommand32( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12V1B82 sets returnInSub only when psenhan returns access level 0. GXStart then also
      /// calls cleanup, again only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1B82 ();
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
      /// Start event: checks the operator's access level and fills in the defaults.
      /// </summary>
      protected void E12V1B82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The screen key goes into a scratch field because psenhan takes every argument by
         // reference. psenhan fills AV6nivel, and AV5usr is passed in and may come back changed.
         GXt_char1 = "TELROLORCAIXA" ;
         // psenhan returns the access level for this screen. Level 0 closes the screen before
         // anything else is set up.
         new psenhan(context, remoteHandle, base.context ).execute(  ref  GXt_char1,  ref  AV5usr,  ref  AV6nivel) ;
         // The operator field is written only after psenhan, since psenhan may have replaced
         // AV5usr.
         edtavUsr.setValue( (long)AV5usr);
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            AV46start01 = 0;
            // Any nonzero AV24flagPAF hides the receipts button.
            if ( AV24flagPAF > 0 )
            {
               bttBtn_rec.setGXVisible(0);
            }
            bttBtn_enter.setCaption("&Confirma");
            bttBtn_caixas.setCaption("Caixa Sintético");
            // The operation defaults to 999, a withdrawal. The target register field stays
            // disabled until code 216 or 1 is picked.
            AV14catrans = 999;
            lstavCatrans.setValue( (long)AV14catrans);
            edtavCacaixat.setEnabled(0);
            // DN is the same default that E18V1B82 restores whenever the operation is
            // double-clicked.
            AV23doctipo = "DN";
            edtavDoctipo.setValue( AV23doctipo);
            setFocus( edtavCaixa);
            // The register comes from the caller's aP1_caixaP. A caller passing 0 leaves the field
            // empty and skips the pcalans call below.
            AV10Caixa = AV38caixaP;
            edtavCaixa.setValue( (long)AV10Caixa);
            // The register date comes from pdtsrv, not from the local clock.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV35dtlanI) ;
            edtavDtlani.setValue( AV35dtlanI);
            // When the caller passed a register, its totals and the grid filter are loaded right
            // away.
            if ( AV10Caixa > 0 )
            {
               // pcalans takes every argument by reference, so the inputs this screen does not
               // keep are passed in scratch fields reset to fixed values. E13V1B82 and E14V1B82
               // pass the same fixed values in the same positions, and all three pass AV10Caixa in
               // both the second and third places.
               GXt_int2 = 0;
               GXt_char1 = " " ;
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_int5 = 0;
               GXt_char6 = "" ;
               GXt_int7 = 0;
               GXt_char8 = "" ;
               GXt_int9 = 0;
               GXt_char10 = "ARQ" ;
               // pcalans fills AV20lan056, which S112 uses, and AV34txFlag2, which the grid cursor
               // filters on.
               new pcalans(context, remoteHandle, base.context ).execute(  ref  GXt_int2,  ref  AV10Caixa,  ref  AV10Caixa,  ref  AV35dtlanI,  ref  AV36dtlanF,  ref  GXt_char1,  ref  GXt_int3,  ref  GXt_int4,  ref  AV20lan056,  ref  GXt_int5,  ref  AV5usr,  ref  GXt_char6,  ref  GXt_int7,  ref  GXt_char8,  ref  GXt_int9,  ref  AV28caixaPDV,  ref  AV33txFlag,  ref  AV34txFlag2,  ref  GXt_char10) ;
               // pcalans may change the register, date, operator and PDV, so each bound field is
               // written again from those variables.
               edtavCaixa.setValue( (long)AV10Caixa);
               edtavCaixa.setValue( (long)AV10Caixa);
               edtavDtlani.setValue( AV35dtlanI);
               edtavUsr.setValue( (long)AV5usr);
               edtavCaixapdv.setValue( (long)AV28caixaPDV);
            }
            // Close stays hidden until the register field is first validated; E13V1B82 shows it
            // again.
            bttBtn_cancela.setGXVisible(0);
         }
      }

      /// <summary>
      /// Runs when the register field loses focus: looks up the register name, totals the balance
      /// when there is no PDV, and reloads the grid.
      /// </summary>
      protected void E13V1B82( )
      {
         /* Caixa_Isvalid Routine */
         eventLevelContext();
         // Register 0 skips the lookup, the balance, pcalans and the grid refresh; only the
         // empty-register warning below can apply.
         if ( AV10Caixa > 0 )
         {
            // pvecx returns the register's name into AV22canomeT, the field beside the target
            // register. S112 separately puts the name from its own cursor into AV11canome.
            new pvecx(context, remoteHandle, base.context ).execute(  ref  AV10Caixa,  ref  AV9ok01,  ref  AV22canomeT) ;
            edtavCaixa.setValue( (long)AV10Caixa);
            edtavCanomet.setValue( AV22canomeT);
            // A missing register only shows a message and moves focus. The balance, pcalans and
            // grid steps below still run for the number typed.
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa Não Cadastrado!");
               setFocus( edtavCaixa);
            }
            // The balance is totaled from storage only for registers not tied to a PDV.
            if ( AV28caixaPDV == 0 )
            {
               /* Execute user subroutine: S112 */
               S112 ();
               // If S112 leaves returnInSub set, the screen is cleaned up and the rest of this
               // validation, including pcalans and the grid refresh, is skipped.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // The same fixed pcalans inputs as in E12V1B82, so a register typed here is queried
            // the same way as a register passed in at start.
            GXt_int2 = 0;
            GXt_char1 = " " ;
            GXt_int3 = 0;
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_char6 = "" ;
            GXt_int7 = 0;
            GXt_char8 = "" ;
            GXt_int9 = 0;
            GXt_char10 = "ARQ" ;
            new pcalans(context, remoteHandle, base.context ).execute(  ref  GXt_int2,  ref  AV10Caixa,  ref  AV10Caixa,  ref  AV35dtlanI,  ref  AV36dtlanF,  ref  GXt_char1,  ref  GXt_int3,  ref  GXt_int4,  ref  AV20lan056,  ref  GXt_int5,  ref  AV5usr,  ref  GXt_char6,  ref  GXt_int7,  ref  GXt_char8,  ref  GXt_int9,  ref  AV28caixaPDV,  ref  AV33txFlag,  ref  AV34txFlag2,  ref  GXt_char10) ;
            edtavCaixa.setValue( (long)AV10Caixa);
            edtavCaixa.setValue( (long)AV10Caixa);
            edtavDtlani.setValue( AV35dtlanI);
            edtavUsr.setValue( (long)AV5usr);
            edtavCaixapdv.setValue( (long)AV28caixaPDV);
            // The grid is refreshed after pcalans so its rows follow the AV34txFlag2 just
            // returned.
            subGrid1.refresh();
         }
         // AV46start01 is 0 only on the first validation after start, so an empty register gives
         // no warning then.
         if ( ( AV10Caixa == 0 ) && ( AV46start01 == 1 ) )
         {
            GXutil.msg( me(), "Informe Caixa !");
            setFocus( edtavCaixa);
         }
         // The close button is shown on every pass, even when the register was missing or left at
         // 0.
         bttBtn_cancela.setGXVisible(1);
         AV46start01 = 1;
      }

      /// <summary>
      /// Confirm: checks the register, the treasury and the document, prints on the fiscal printer
      /// when AV24flagPAF is 9, then posts the entry with pnordenorcx.
      /// </summary>
      protected void E14V1B82( )
      {
         /* 'Confirma' Routine */
         eventLevelContext();
         // A register of 0 stops the confirm before any lookup, printing or posting.
         if ( AV10Caixa == 0 )
         {
            GXutil.msg( me(), "Informe Caixa !!!!");
            setFocus( edtavCaixa);
            return;
         }
         // AV9ok01 starts at 1, and each check below writes over it. Whether the entry goes ahead
         // depends on the value left by the last check that ran.
         AV9ok01 = 1;
         // Codes 216 and 1 need a target register or treasury in AV21cacaixaT, so that value is
         // looked up here.
         if ( ( AV14catrans == 216 ) || ( AV14catrans == 1 ) )
         {
            // pvecx can rewrite AV21cacaixaT and fills the name beside it. On failure AV9ok01
            // becomes 0 and only a message is shown; the checks below still run.
            new pvecx(context, remoteHandle, base.context ).execute(  ref  AV21cacaixaT,  ref  AV9ok01,  ref  AV22canomeT) ;
            edtavCacaixat.setValue( (long)AV21cacaixaT);
            edtavCanomet.setValue( AV22canomeT);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa/Tesouraria Não Cadastrado!!");
            }
         }
         // Codes 902 and 216 need a document type that pvedoc accepts.
         if ( ( AV14catrans == 902 ) || ( AV14catrans == 216 ) )
         {
            // pvedoc takes all arguments by reference, so outputs this screen does not keep land
            // in scratch fields. AV23doctipo and AV15destcod are passed in and may come back
            // changed, and AV9ok01 receives pvedoc's result, replacing the value left by pvecx.
            GXt_char10 = "" ;
            GXt_char8 = "" ;
            GXt_int9 = 0;
            GXt_char6 = "" ;
            GXt_decimal11 = 0 ;
            GXt_int7 = 0;
            GXt_int5 = 0;
            GXt_int4 = 0;
            new pvedoc(context, remoteHandle, base.context ).execute(  ref  AV23doctipo,  ref  GXt_char10,  ref  AV15destcod,  ref  GXt_char8,  ref  GXt_int9,  ref  GXt_char6,  ref  GXt_decimal11,  ref  GXt_int7,  ref  GXt_int5,  ref  GXt_int4,  ref  AV9ok01) ;
            edtavDoctipo.setValue( AV23doctipo);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Documento Não Cadastrado !!!");
            }
         }
         // Trace for code 216 with target 500: if the lookup above failed (0) and pvedoc then
         // accepted the document (1), this second lookup runs and AV9ok01 ends at whatever pvecx
         // reports now. If pvedoc rejected the document, this block is skipped and AV9ok01 stays
         // 0. A target of 0 skips the lookup; E18V1B82 sets 0 for codes other than 216, 1 and 902.
         if ( ( AV21cacaixaT > 0 ) && ( AV9ok01 == 1 ) )
         {
            new pvecx(context, remoteHandle, base.context ).execute(  ref  AV21cacaixaT,  ref  AV9ok01,  ref  AV22canomeT) ;
            edtavCacaixat.setValue( (long)AV21cacaixaT);
            edtavCanomet.setValue( AV22canomeT);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa/Tesouraria Não Cadastrado !!!");
            }
         }
         // Printing and posting happen only when the last check left AV9ok01 at 1; otherwise the
         // messages above are the only result.
         if ( AV9ok01 == 1 )
         {
            // The printer error flag is cleared first. Without this, a value left from an earlier
            // confirm could block the posting when no printer step runs.
            AV25ErroECF09 = 0;
            // The fiscal printer step runs only when AV24flagPAF is 9.
            if ( AV24flagPAF == 9 )
            {
               GXt_char10 = "" ;
               GXt_char8 = "" ;
               GXt_int9 = 0;
               GXt_int7 = 0;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               // pveconfimp receives AV15destcod and AV26ImpMod by reference. AV26ImpMod is not
               // set anywhere else on this screen and is handed on to both pecfimpcomandos calls
               // and to pecfgeramlf.
               new pveconfimp(context, remoteHandle, base.context ).execute(  ref  AV15destcod, ref  AV26ImpMod, ref  GXt_char10, ref  GXt_char8, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3) ;
               // The printer receives a copy of the typed value, so AV12valor itself is not passed
               // to the printer routine.
               AV27vrSangria = AV12valor;
               // Codes below 200 are printed as a top-up (SUPRIMENTO). All other codes are printed
               // as a withdrawal (SANGRIA). In the list, 199 and 130 are top-ups; 216, 230, 902
               // and 999 are withdrawals.
               if ( AV14catrans < 200 )
               {
                  // Both branches pass the same arguments apart from the command word and use
                  // different scratch fields. For example, code 130 sends SUPRIMENTO and code 230
                  // sends SANGRIA. The amount goes in as AV27vrSangria, and AV25ErroECF09 receives
                  // the printer result.
                  GXt_char10 = "SUPRIMENTO" ;
                  GXt_char8 = "" ;
                  GXt_char6 = "" ;
                  GXt_char1 = "" ;
                  GXt_char12 = "" ;
                  GXt_char13 = "" ;
                  GXt_decimal11 = 0 ;
                  GXt_char14 = "" ;
                  GXt_char15 = "" ;
                  GXt_char16 = "" ;
                  GXt_int9 = 9;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute(  ref  GXt_char10,  ref  AV26ImpMod,  ref  GXt_char8,  ref  GXt_char6,  ref  GXt_char1,  ref  GXt_char12,  ref  GXt_char13,  ref  GXt_decimal11,  ref  AV27vrSangria,  ref  GXt_char14,  ref  GXt_char15,  ref  GXt_char16,  ref  GXt_int9,  ref  AV25ErroECF09) ;
               }
               else
               {
                  GXt_char17 = "SANGRIA" ;
                  GXt_char18 = "" ;
                  GXt_char19 = "" ;
                  GXt_char20 = "" ;
                  GXt_char21 = "" ;
                  GXt_char22 = "" ;
                  GXt_decimal23 = 0 ;
                  GXt_char24 = "" ;
                  GXt_char25 = "" ;
                  GXt_char26 = "" ;
                  GXt_int7 = 9;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute(  ref  GXt_char17,  ref  AV26ImpMod,  ref  GXt_char18,  ref  GXt_char19,  ref  GXt_char20,  ref  GXt_char21,  ref  GXt_char22,  ref  GXt_decimal23,  ref  AV27vrSangria,  ref  GXt_char24,  ref  GXt_char25,  ref  GXt_char26,  ref  GXt_int7, ref  AV25ErroECF09) ;
               }
               // pecfgeramlf is called only after the printer command reported no error.
               if ( AV25ErroECF09 == 0 )
               {
                  // pecfgeramlf receives AV15destcod, the printed amount and AV26ImpMod together
                  // with fixed scratch inputs. Only AV25ErroECF09 from the printer command decides
                  // whether the entry is posted next.
                  GXt_char26 = "O" ;
                  GXt_int27 = 0;
                  GXt_int9 = 6;
                  GXt_int7 = 0;
                  GXt_int28 = 0 ;
                  GXt_int5 = 1;
                  new pecfgeramlf(context, remoteHandle, base.context ).execute(  ref  AV15destcod,  ref  GXt_char26,  ref  GXt_int27,  ref  AV27vrSangria,  ref  GXt_int9,  ref  GXt_int7,  ref  GXt_int28,  ref  GXt_int5,  ref  AV26ImpMod) ;
               }
            }
            // The entry is posted only if the printer step did not fail. When no printer step ran,
            // the flag is still 0 and the entry is posted.
            if ( AV25ErroECF09 == 0 )
            {
               // pnordenorcx receives the operation, register, amount, notes, operator, document
               // type, target register and PDV by reference, and reports its result in AV9ok01.
               new pnordenorcx(context, remoteHandle, base.context ).execute(  ref  AV15destcod,  ref  AV14catrans,  ref  AV10Caixa,  ref  AV12valor,  ref  AV13his,  ref  AV5usr, ref  AV9ok01,  ref  AV23doctipo,  ref  AV21cacaixaT,  ref  AV28caixaPDV) ;
               // Each of these was passed by reference to pnordenorcx, so every bound field is
               // written back before the result is checked.
               lstavCatrans.setValue( (long)AV14catrans);
               edtavCaixa.setValue( (long)AV10Caixa);
               edtavValor.setValue( AV12valor);
               edtavHis.setValue( AV13his);
               edtavUsr.setValue( (long)AV5usr);
               edtavDoctipo.setValue( AV23doctipo);
               edtavCacaixat.setValue( (long)AV21cacaixaT);
               edtavCaixapdv.setValue( (long)AV28caixaPDV);
               // pnordenorcx reports its result through AV9ok01. When that value is zero, the
               // screen balance is adjusted, totals are reloaded and the success message is shown.
               if ( AV9ok01 == 0 )
               {
                  // Codes above 200 lower the screen balance, and the others raise it. For
                  // example, a balance of 500.00 with a 999 entry of 120.00 becomes 380.00.
                  if ( AV14catrans > 200 )
                  {
                     // The balance moves by AV12valor before value and notes are cleared further
                     // down; clearing first would apply 0 to the balance.
                     AV16saldo -= AV12valor;
                     edtavSaldo.setValue( AV16saldo);
                  }
                  else
                  {
                     AV16saldo += AV12valor;
                     edtavSaldo.setValue( AV16saldo);
                  }
                  // Same fixed pcalans inputs as in E12V1B82 and E13V1B82, kept in different
                  // scratch fields.
                  GXt_int9 = 0;
                  GXt_char26 = " " ;
                  GXt_int7 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_char25 = "" ;
                  GXt_int3 = 0;
                  GXt_char24 = "" ;
                  GXt_int2 = 0;
                  GXt_char22 = "ARQ" ;
                  // pcalans is called again so the date, the mode in AV20lan056 and the grid
                  // filter AV34txFlag2 reflect the new entry before the grid is refreshed.
                  new pcalans(context, remoteHandle, base.context ).execute(  ref  GXt_int9,  ref  AV10Caixa,  ref  AV10Caixa,  ref  AV35dtlanI,  ref  AV36dtlanF,  ref  GXt_char26,  ref  GXt_int7,  ref  GXt_int5,  ref  AV20lan056,  ref  GXt_int4,  ref  AV5usr,  ref  GXt_char25,  ref  GXt_int3,  ref  GXt_char24,  ref  GXt_int2,  ref  AV28caixaPDV,  ref  AV33txFlag,  ref  AV34txFlag2,  ref  GXt_char22) ;
                  // These fields must be set before GXRefresh, because GXRefresh starts by reading
                  // every control back into its variable and would otherwise bring back the values
                  // from before pcalans.
                  edtavCaixa.setValue( (long)AV10Caixa);
                  edtavCaixa.setValue( (long)AV10Caixa);
                  edtavDtlani.setValue( AV35dtlanI);
                  edtavUsr.setValue( (long)AV5usr);
                  edtavCaixapdv.setValue( (long)AV28caixaPDV);
                  GXRefresh();
                  GXutil.msg( me(), "Lançamento Realizado !!!");
                  // Value and notes are cleared so that pressing Confirm again does not repeat the
                  // same entry.
                  AV12valor = 0;
                  edtavValor.setValue( AV12valor);
                  AV13his = "";
                  edtavHis.setValue( AV13his);
               }
            }
            // Registers not tied to a PDV (AV28caixaPDV is 0) get their balance recomputed from
            // storage. This replaces the in-memory adjustment made above.
            if ( AV28caixaPDV == 0 )
            {
               /* Execute user subroutine: S112 */
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
            }
         }
      }

      /// <summary>
      /// The 'Relatórios' routine, fired by the Vendas PDV button, opens wnordenorrel with no
      /// arguments. Unlike the two register reports, it does not depend on AV28caixaPDV.
      /// </summary>
      protected void E15V1B82( )
      {
         /* 'Relatórios' Routine */
         eventLevelContext();
         new wnordenorrel(context, remoteHandle, base.context ).execute();
      }

      /// <summary>
      /// Analytic report: opens only when no PDV is set.
      /// </summary>
      protected void E16V1B82( )
      {
         /* 'Caixa Analítico' Routine */
         eventLevelContext();
         if ( AV28caixaPDV == 0 )
         {
            new wcalan(context, remoteHandle, base.context ).execute();
         }
      }

      /// <summary>
      /// Recomputes the register balance from the stored totals plus the sum returned by cursor
      /// W01B84. AV20lan056 comes from pcalans. It picks which stored balance to start from and the
      /// range passed to W01B84.
      /// </summary>
      protected void S112( )
      {
         /* 'TOTALIZAR CAIXA' Routine */
         AV17lan05I = 0;
         AV18lan05F = 0;
         AV19lan056p = 0;
         // Mapping from AV20lan056 to (start, end, balance kind): 0 gives (0, 0, casaldo). 5 gives
         // (5, 5, casaldo5). 6 gives (0, 6, casaldo plus casaldo5). Any other value keeps the
         // zeros set just above, so it behaves like 0.
         if ( AV20lan056 == 0 )
         {
            AV17lan05I = 0;
            AV18lan05F = 0;
            AV19lan056p = 0;
         }
         if ( AV20lan056 == 5 )
         {
            AV17lan05I = 5;
            AV18lan05F = 5;
            AV19lan056p = 5;
         }
         if ( AV20lan056 == 6 )
         {
            AV17lan05I = 0;
            AV18lan05F = 6;
            AV19lan056p = 6;
         }
         // The balance is cleared first. If no register row is found, the result is only the
         // W01B84 sum.
         AV16saldo = 0;
         // The cleared balance is also written to its field because ControlsToVariables reads
         // AV16saldo back from it; every later balance change in this routine is mirrored the same
         // way.
         edtavSaldo.setValue( AV16saldo);
         /* Using cursor W01B83 */
         pr_default.execute(1, new Object[] {AV10Caixa});
         // Only the first matching register row is used, because the loop breaks after one pass.
         // It also sets the register name shown on screen.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A295cacaixa = W01B83_A295cacaixa[0];
            A302cadtalt = W01B83_A302cadtalt[0];
            A296canome = W01B83_A296canome[0];
            A297casaldo = W01B83_A297casaldo[0];
            A298casaldo5 = W01B83_A298casaldo5[0];
            AV11canome = A296canome;
            edtavCanome.setValue( AV11canome);
            // AV19lan056p, not AV20lan056, decides the start balance here. For example, AV20lan056
            // of 3 leaves AV19lan056p at 0, so the start is casaldo and W01B84 runs with the range
            // 0 to 0.
            if ( AV19lan056p == 0 )
            {
               AV16saldo = A297casaldo;
               edtavSaldo.setValue( AV16saldo);
            }
            if ( AV19lan056p == 5 )
            {
               AV16saldo = A298casaldo5;
               edtavSaldo.setValue( AV16saldo);
            }
            if ( AV19lan056p == 6 )
            {
               // Example for mode 6: with casaldo 300.00 and casaldo5 50.00 the start is 350.00.
               // The W01B84 sum is then added to it.
               AV16saldo = A297casaldo + A298casaldo5;
               edtavSaldo.setValue( AV16saldo);
            }
            break;
         }
         // Cursor 1 is closed before cursor 2 opens. W01B84 gets the register with AV17lan05I and
         // AV18lan05F set above; for mode 6 that is 0 to 6.
         pr_default.close(1);
         /* Using cursor W01B84 */
         pr_default.execute(2, new Object[] {AV10Caixa, AV17lan05I, AV18lan05F});
         // The W01B84 value is added to the start balance. With a start of 350.00 and a sum of
         // -20.00 the screen shows 330.00.
         c514cassaldo = W01B84_A514cassaldo[0];
         pr_default.close(2);
         AV16saldo += c514cassaldo;
         edtavSaldo.setValue( AV16saldo);
      }

      /// <summary>
      /// Synthetic report: also opens only when no PDV is set.
      /// </summary>
      protected void E17V1B82( )
      {
         /* 'Caixa Sintético' Routine */
         eventLevelContext();
         // This report and the one in E16V1B82 open only without a PDV, the same condition under
         // which E13V1B82 and E14V1B82 run S112.
         if ( AV28caixaPDV == 0 )
         {
            new wcalans(context, remoteHandle, base.context ).execute();
         }
      }

      /// <summary>
      /// Double-click on the operation list: switches the document type and the target register to
      /// suit the chosen code.
      /// </summary>
      protected void E18V1B82( )
      {
         /* Catrans_dblClick Routine */
         eventLevelContext();
         // Every code starts again from document type DN. Only 902 changes it below.
         AV23doctipo = "DN";
         edtavDoctipo.setValue( AV23doctipo);
         // AV9ok01 is reused here as a matched flag, ending at 1 for codes 216, 1 and 902 and at 0
         // for the rest. For 902 the target register is left as it was, since the reset below runs
         // only when nothing matched.
         AV9ok01 = 0;
         if ( ( AV14catrans == 216 ) || ( AV14catrans == 1 ) )
         {
            // The target field is enabled only here; E12V1B82 disables it at start and the block
            // below disables it again for unmatched codes.
            edtavCacaixat.setEnabled(1);
            // Codes 216 and 1 enable the target field and fill in 500 as the default target.
            AV21cacaixaT = 500;
            edtavCacaixat.setValue( (long)AV21cacaixaT);
            setFocus( edtavCacaixat);
            AV9ok01 = 1;
         }
         if ( AV14catrans == 902 )
         {
            // Code 902 uses document type VP.
            AV23doctipo = "VP";
            edtavDoctipo.setValue( AV23doctipo);
            setFocus( edtavValor);
            AV9ok01 = 1;
         }
         // For every other code the target is disabled and set to 0, so the confirm step skips the
         // target lookup.
         if ( AV9ok01 == 0 )
         {
            edtavCacaixat.setEnabled(0);
            AV21cacaixaT = 0;
            edtavCacaixat.setValue( (long)AV21cacaixaT);
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Selecting a grid row copies its DOC value into the document type field.
      /// </summary>
      protected void E19V1B82( )
      {
         // eventLevelContext has just loaded the selected grid row into the A fields, so
         // A3502txref is that row's DOC column. With no valid selection it comes from a new
         // element instead.
         eventLevelContext();
         AV23doctipo = A3502txref;
         edtavDoctipo.setValue( AV23doctipo);
      }

      protected void E20V1B82( )
      {
         /* Cacaixat_Isvalid Routine */
         eventLevelContext();
         // A target of 0 is accepted without a lookup and without a message.
         if ( AV21cacaixaT > 0 )
         {
            new pvecx(context, remoteHandle, base.context ).execute(  ref  AV21cacaixaT,  ref  AV9ok01,  ref  AV22canomeT) ;
            edtavCacaixat.setValue( (long)AV21cacaixaT);
            edtavCanomet.setValue( AV22canomeT);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa Não Cadastrado !!!!");
            }
         }
      }

      protected void E21V1B82( )
      {
         /* Doctipo_Isvalid Routine */
         eventLevelContext();
         // Unlike the register and target checks, there is no guard on an empty value, so every
         // exit from the document field calls pvedoc. AV15destcod is passed along and may come
         // back changed.
         GXt_char26 = "" ;
         GXt_char25 = "" ;
         GXt_int9 = 0;
         GXt_char24 = "" ;
         GXt_decimal23 = 0 ;
         GXt_int7 = 0;
         GXt_int5 = 0;
         GXt_int4 = 0;
         new pvedoc(context, remoteHandle, base.context ).execute(  ref  AV23doctipo,  ref  GXt_char26,  ref  AV15destcod,  ref  GXt_char25,  ref  GXt_int9,  ref  GXt_char24,  ref  GXt_decimal23,  ref  GXt_int7,  ref  GXt_int5,  ref  GXt_int4,  ref  AV9ok01) ;
         edtavDoctipo.setValue( AV23doctipo);
         if ( AV9ok01 == 0 )
         {
            GXutil.msg( me(), "Documento Não Cadastrado !!!");
         }
      }

      /// <summary>
      /// Opens the receipts screen for this register and operator, then writes any returned values
      /// back to the screen.
      /// </summary>
      protected void E22V1B82( )
      {
         /* 'Recebimentos' Routine */
         eventLevelContext();
         GXt_int9 = 0;
         // The fourth argument is a scratch value reset to 0 before the call. AV15destcod, AV5usr
         // and AV10Caixa go in by reference, and the last two are written back to their fields.
         new wnordenorrecdiv(context, remoteHandle, base.context ).execute(  ref  AV15destcod,  ref  AV5usr,  ref  AV10Caixa, ref  GXt_int9) ;
         edtavUsr.setValue( (long)AV5usr);
         edtavCaixa.setValue( (long)AV10Caixa);
         eventLevelResetContext();
      }

      /// <summary>
      /// The element currently in use is saved and restored, because loading builds a new element
      /// from the row values.
      /// </summary>
      public void loadToBuffer32( )
      {
         subwtelrolorcaixa32 sf = this.subwtelrolorcaixa32 ;
         subwtelrolorcaixa32 = new subwtelrolorcaixa32();
         // variablesToSubfile32 copies the current A fields and the AV45SaldoDoc computed by
         // E11V1B82 into the new element before it is added to the grid.
         variablesToSubfile32();
         ((GXSubfileBase)subGrid1).addElement(subwtelrolorcaixa32);
         subwtelrolorcaixa32 = sf ;
      }

      /// <summary>
      /// Load event for one cursor row, whose columns runLoad_load32 has already copied into the A
      /// fields. After computing the row balance it calls subGrid1.loadCommand. The grid's load
      /// producer, WTelroLorCaixa_load32, forwards loadToBuffer to loadToBuffer32, which copies
      /// these values into a new element.
      /// </summary>
      private void E11V1B82( )
      {
         /* Load Routine */
         AV45SaldoDoc = 0;
         // The row balance is Vendas plus Receb plus O.Entradas, minus O.Saidas and (Dev). For
         // example 100.00 + 20.00 + 5.00 - 10.00 - 3.00 gives 112.00.
         AV45SaldoDoc = A3507txVr1+A3508txVr2+A4229txVr3-A4230txVr4-A4231txVr5;
         /* 'Load grid' subfile action */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the grid cursor, which runLoad_load32 also closes at the end of a load.
      /// </summary>
      protected void closeCursors32( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control. Each edit box is created with the name of the variable it shows,
      /// such as "AV10Caixa", matching the variable that VariablesToControls and
      /// ControlsToVariables copy to and from it. Positions and sizes are in pixels at 96 pixels
      /// per inch.
      /// </summary>
      public override void screen( )
      {
         // The panel gets the same 899 by 499 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 3, 0, 899, 499);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit box */
         edtavCanome = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 206, 42, 253, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 42, 253, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11canome");
         ((GXEdit)(edtavCanome.getGXComponent())).setAlignment(0);
         // Each edit box registers this panel as its focus listener. focusEventDispatch acts only
         // for edtavCaixa, edtavCacaixat and edtavDoctipo, while setCurrentGXCursor and
         // updateAttributes cover all twelve bound fields.
         edtavCanome.addFocusListener(this);
         edtavCanome.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavCaixa = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 43, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 43, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10Caixa");
         ((GXEdit)(edtavCaixa.getGXComponent())).setAlignment(1);
         edtavCaixa.addFocusListener(this);
         edtavCaixa.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavDtlani = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 622, 43, 113, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 622, 43, 113, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV35dtlanI");
         ((GXEdit)(edtavDtlani.getGXComponent())).setAlignment(2);
         edtavDtlani.addFocusListener(this);
         edtavDtlani.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavUsr = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 80, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 80, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV5usr");
         ((GXEdit)(edtavUsr.getGXComponent())).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavCaixapdv = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 262, 80, 88, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 80, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV28caixaPDV");
         ((GXEdit)(edtavCaixapdv.getGXComponent())).setAlignment(1);
         edtavCaixapdv.addFocusListener(this);
         edtavCaixapdv.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavSaldo = new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 622, 80, 113, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 622, 80, 113, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16saldo");
         ((GXEdit)(edtavSaldo.getGXComponent())).setAlignment(1);
         edtavSaldo.addFocusListener(this);
         edtavSaldo.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavCacaixat = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 126, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 126, 44, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV21cacaixaT");
         ((GXEdit)(edtavCacaixat.getGXComponent())).setAlignment(1);
         // The target register field gets its own background color. It starts disabled in E12V1B82
         // and is enabled only by E18V1B82 for codes 216 and 1.
         edtavCacaixat.addFocusListener(this);
         edtavCacaixat.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavCanomet = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 206, 126, 253, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 126, 253, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV22canomeT");
         ((GXEdit)(edtavCanomet.getGXComponent())).setAlignment(0);
         edtavCanomet.addFocusListener(this);
         edtavCanomet.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Grid */
         addSubfile(subGrid1 = new GXSubfile( 
               new WTelroLorCaixa_load32(this), 
               new WTelroLorCaixa_flow32(this),
               false,
               new GXColumnDefinition[] {
               new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A3502txref"), "DOC", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3503txnome"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A3507txVr1"), "Vendas", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3508txVr2"), "Receb", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4229txVr3"), "O.Entradas", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4230txVr4"), "O.Saidas", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4231txVr5"), "(Dev)", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
               new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45SaldoDoc"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}
               ,10, 18, GXPanel1, 28, 185, 502, 181, 16));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         ((GXSubfileBase)subGrid1).addItemListener(this);
         /* Combobox */
         lstavCatrans = new GUIObjectShort( new GXListBox(GXPanel1), GXPanel1, 533, 185, 213, 181, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14catrans");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(199)), "199 (+) Suprimento (Entrada)");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(130)), "130 (+) Sobra de Caixa");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(216)), "216 (-) Transf. Tesouraria");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(230)), "230 (-) Falta de Caixa");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(902)), "902 (-) Fechamento CX VP");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(999)), "999 (-) Sangria       (Saida   )");
         // The operation list registers for focus, item and mouse events. Only the mouse path
         // starts a routine for it, since itemEventDispatch handles the grid alone. Its six items
         // carry codes 199, 130, 216, 230, 902 and 999, which E14V1B82 and E18V1B82 test.
         lstavCatrans.addFocusListener(this);
         lstavCatrans.addItemListener(this);
         lstavCatrans.addMouseListener(this);
         lstavCatrans.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavValor = new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 602, 379, 125, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 602, 379, 125, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12valor");
         ((GXEdit)(edtavValor.getGXComponent())).setAlignment(1);
         edtavValor.addFocusListener(this);
         edtavValor.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavDoctipo = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 602, 418, 125, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 602, 418, 125, 26, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV23doctipo");
         ((GXEdit)(edtavDoctipo.getGXComponent())).setAlignment(2);
         edtavDoctipo.addFocusListener(this);
         edtavDoctipo.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Edit box */
         edtavHis = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 182, 459, 545, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 182, 459, 545, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13his");
         ((GXEdit)(edtavHis.getGXComponent())).setAlignment(0);
         edtavHis.addFocusListener(this);
         edtavHis.getGXComponent().setHelpId("HLP_WTelroLorCaixa.htm");
         /* Buttonbmp user control */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) )
         , 777 , 48 , 88 , 49 ) ;
         bttBtn_enter.setTooltip("btn_Confirma");
         // actionEventDispatch maps this button to E14V1B82, the confirm routine; E12V1B82 sets
         // its caption.
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         /* Button user control */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Caixa Analítico" , 777 , 120 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Caixa Analítico");
         // Dispatched to E16V1B82, which opens wcalan only when no PDV is set.
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Button user control */
         bttBtn_rec = UIFactory.getGXButton( GXPanel1 , "Recebimentos" , 777 , 193 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_rec.setTooltip("Recebimentos");
         // Dispatched to E22V1B82; E12V1B82 hides this button when AV24flagPAF is above 0.
         bttBtn_rec.addActionListener(this);
         bttBtn_rec.setFiresEvents(false);
         /* Buttonbmp user control */
         bttBtn_caixas = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( ) )
         , 777 , 266 , 88 , 49 ) ;
         bttBtn_caixas.setTooltip("Caixa Sintético");
         // Dispatched to E17V1B82; E12V1B82 also sets its caption to the same text as this
         // tooltip.
         bttBtn_caixas.addActionListener(this);
         bttBtn_caixas.setFiresEvents(false);
         /* Button user control */
         bttBtn_relatorios = UIFactory.getGXButton( GXPanel1 , "Vendas PDV" , 777 , 339 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_relatorios.setTooltip("Vendas PDV");
         // This button is dispatched to E15V1B82, whose routine opens wnordenorrel.
         bttBtn_relatorios.addActionListener(this);
         bttBtn_relatorios.setFiresEvents(false);
         /* Buttonbmp user control */
         bttBtn_cancela = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) )
         , 777 , 412 , 88 , 49 ) ;
         bttBtn_cancela.setTooltip("Close");
         // Dispatched to cleanup when canCleanup allows, and returned by getCancelButton. E12V1B82
         // hides it until E13V1B82 first runs.
         bttBtn_cancela.addActionListener(this);
         bttBtn_cancela.setFiresEvents(false);
         /* Label */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 100, 47, 41, 16);
         /* Label */
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 542, 47, 74, 16);
         /* Label */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Operador:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 77, 84, 64, 16);
         /* Label */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "PDV Nr:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 206, 84, 58, 15);
         /* Label */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Saldo:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 575, 84, 41, 16);
         /* Label */
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tesouraria:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 70, 130, 71, 16);
         /* Label */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tipo de Operação:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 2, 12), false, 0, 527, 164, 132, 19);
         /* Label */
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Vendas ...", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 2, 12), false, 0, 35, 165, 70, 19);
         /* Label */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 532, 383, 55, 22);
         /* Label */
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "T/Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 525, 421, 62, 22);
         /* Label */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Observações:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 46, 459, 131, 22);
         /* Rectangle */
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 719, 83, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         /* Rectangle */
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 155, 719, 328, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         /* Rectangle */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 766, 33, 110, 450, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         /* Rectangle */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 122, 719, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         /* Tab order initialization */
         focusManager.setControlList(new IFocusableControl[] {
                       edtavCanome ,
                       edtavCaixa ,
                       edtavDtlani ,
                       edtavUsr ,
                       edtavCaixapdv ,
                       edtavSaldo ,
                       edtavCacaixat ,
                       edtavCanomet ,
                       subGrid1 ,
                       lstavCatrans ,
                       edtavValor ,
                       edtavDoctipo ,
                       edtavHis ,
                       bttBtn_enter ,
                       bttButtonelement1 ,
                       bttBtn_rec ,
                       bttBtn_caixas ,
                       bttBtn_relatorios ,
                       bttBtn_cancela
                       });
      }

      /// <summary>
      /// The grid gets first focus here, while E12V1B82 explicitly sets focus to the register
      /// field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The grid built in screen() has eight columns in this order: DOC, Descrição, Vendas, Receb,
      /// O.Entradas, O.Saidas, (Dev) and Saldo, bound to A3502txref, A3503txnome, A3507txVr1,
      /// A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5 and AV45SaldoDoc. This copies those eight
      /// values into the current element; subfileToVariables32 is its exact reverse.
      /// </summary>
      protected void variablesToSubfile32( )
      {
         subwtelrolorcaixa32.settxref( A3502txref);
         subwtelrolorcaixa32.settxnome( A3503txnome);
         subwtelrolorcaixa32.settxVr1( A3507txVr1);
         subwtelrolorcaixa32.settxVr2( A3508txVr2);
         subwtelrolorcaixa32.settxVr3( A4229txVr3);
         subwtelrolorcaixa32.settxVr4( A4230txVr4);
         subwtelrolorcaixa32.settxVr5( A4231txVr5);
         subwtelrolorcaixa32.setVSaldoDoc( AV45SaldoDoc);
      }

      protected void subfileToVariables32( )
      {
         A3502txref = subwtelrolorcaixa32.gettxref();
         A3503txnome = subwtelrolorcaixa32.gettxnome();
         A3507txVr1 = subwtelrolorcaixa32.gettxVr1();
         A3508txVr2 = subwtelrolorcaixa32.gettxVr2();
         A4229txVr3 = subwtelrolorcaixa32.gettxVr3();
         A4230txVr4 = subwtelrolorcaixa32.gettxVr4();
         A4231txVr5 = subwtelrolorcaixa32.gettxVr5();
         AV45SaldoDoc = subwtelrolorcaixa32.getVSaldoDoc();
      }

      /// <summary>
      /// Writes the twelve screen variables into their controls; grid columns are handled
      /// separately by variablesToSubfile32.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer used, so nothing is copied into them.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCaixa.setValue( (long)AV10Caixa);
         edtavUsr.setValue( (long)AV5usr);
         edtavValor.setValue( AV12valor);
         edtavHis.setValue( AV13his);
         lstavCatrans.setValue( (long)AV14catrans);
         edtavCanome.setValue( AV11canome);
         edtavSaldo.setValue( AV16saldo);
         edtavCacaixat.setValue( (long)AV21cacaixaT);
         edtavCanomet.setValue( AV22canomeT);
         edtavDoctipo.setValue( AV23doctipo);
         edtavCaixapdv.setValue( (long)AV28caixaPDV);
         edtavDtlani.setValue( AV35dtlanI);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value exactly as it is
      /// stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Every handler from E13V1B82 on starts with eventLevelContext, which calls this. A
         // variable changed without its matching setValue is therefore overwritten from the
         // control at the next event.
         AV10Caixa = edtavCaixa.getValue();
         edtavCaixa.setValue( (long)AV10Caixa);
         AV5usr = edtavUsr.getValue();
         edtavUsr.setValue( (long)AV5usr);
         AV12valor = edtavValor.getValue();
         edtavValor.setValue( AV12valor);
         AV13his = edtavHis.getValue();
         edtavHis.setValue( AV13his);
         AV14catrans = lstavCatrans.getValue();
         lstavCatrans.setValue( (long)AV14catrans);
         AV11canome = edtavCanome.getValue();
         edtavCanome.setValue( AV11canome);
         // AV16saldo is shown in a disabled field yet is still read back here, which is why S112
         // and E14V1B82 follow each balance change with edtavSaldo.setValue.
         AV16saldo = edtavSaldo.getValue();
         edtavSaldo.setValue( AV16saldo);
         AV21cacaixaT = edtavCacaixat.getValue();
         edtavCacaixat.setValue( (long)AV21cacaixaT);
         AV22canomeT = edtavCanomet.getValue();
         edtavCanomet.setValue( AV22canomeT);
         AV23doctipo = edtavDoctipo.getValue();
         edtavDoctipo.setValue( AV23doctipo);
         AV28caixaPDV = edtavCaixapdv.getValue();
         edtavCaixapdv.setValue( (long)AV28caixaPDV);
         AV35dtlanI = edtavDtlani.getValue();
         edtavDtlani.setValue( AV35dtlanI);
      }

      /// <summary>
      /// Used only by the start event E12V1B82. It reads the controls but, unlike
      /// eventLevelContext, leaves the grid row alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Copies screen values into variables and takes the selected grid row, or a blank row when
      /// none is valid, before an event runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid selection a new element is used, so the A fields take that element's
         // values rather than keeping the last loaded cursor row.
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subwtelrolorcaixa32 = (subwtelrolorcaixa32)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subwtelrolorcaixa32 = new subwtelrolorcaixa32();
         }
         subfileToVariables32();
      }

      /// <summary>
      /// Writes variables back into the current row and redraws that row, so changes made by the
      /// event appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile32();
         subGrid1.refreshLineValue(subwtelrolorcaixa32);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the screen controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subwtelrolorcaixa32 = (subwtelrolorcaixa32)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subwtelrolorcaixa32 = new subwtelrolorcaixa32();
         }
         subfileToVariables32();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close goes through canCleanup, so the framework can refuse to close the screen.
         if ( bttBtn_cancela.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14V1B82 ();
            return  ;
         }
         else if ( bttBtn_relatorios.isEventSource(eventSource) ) {
            E15V1B82 ();
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V1B82 ();
            return  ;
         }
         else if ( bttBtn_caixas.isEventSource(eventSource) ) {
            E17V1B82 ();
            return  ;
         }
         else if ( bttBtn_rec.isEventSource(eventSource) ) {
            E22V1B82 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor from whichever of the twelve bound fields raised the event; the
      /// grid, the list's other events and the buttons are not matched here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaixa.getGXCursor());
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsr.getGXCursor());
         }
         else if ( edtavValor.isEventSource(eventSource) )
         {
            setGXCursor( edtavValor.getGXCursor());
         }
         else if ( edtavHis.isEventSource(eventSource) )
         {
            setGXCursor( edtavHis.getGXCursor());
         }
         else if ( lstavCatrans.isEventSource(eventSource) )
         {
            setGXCursor( lstavCatrans.getGXCursor());
         }
         else if ( edtavCanome.isEventSource(eventSource) )
         {
            setGXCursor( edtavCanome.getGXCursor());
         }
         else if ( edtavSaldo.isEventSource(eventSource) )
         {
            setGXCursor( edtavSaldo.getGXCursor());
         }
         else if ( edtavCacaixat.isEventSource(eventSource) )
         {
            setGXCursor( edtavCacaixat.getGXCursor());
         }
         else if ( edtavCanomet.isEventSource(eventSource) )
         {
            setGXCursor( edtavCanomet.getGXCursor());
         }
         else if ( edtavDoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtavDoctipo.getGXCursor());
         }
         else if ( edtavCaixapdv.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaixapdv.getGXCursor());
         }
         else if ( edtavDtlani.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtlani.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Register, target register and document type are validated when each field loses focus.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) )
         {
            E13V1B82 ();
            return  ;
         }
         else if ( edtavCacaixat.isEventSource(eventSource) )
         {
            E20V1B82 ();
            return  ;
         }
         else if ( edtavDoctipo.isEventSource(eventSource) )
         {
            E21V1B82 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, without the write-back
      /// that ControlsToVariables does; grid columns are not covered.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) )
         {
            AV10Caixa = edtavCaixa.getValue();
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            AV5usr = edtavUsr.getValue();
         }
         else if ( edtavValor.isEventSource(eventSource) )
         {
            AV12valor = edtavValor.getValue();
         }
         else if ( edtavHis.isEventSource(eventSource) )
         {
            AV13his = edtavHis.getValue();
         }
         else if ( lstavCatrans.isEventSource(eventSource) )
         {
            AV14catrans = lstavCatrans.getValue();
         }
         else if ( edtavCanome.isEventSource(eventSource) )
         {
            AV11canome = edtavCanome.getValue();
         }
         else if ( edtavSaldo.isEventSource(eventSource) )
         {
            AV16saldo = edtavSaldo.getValue();
         }
         else if ( edtavCacaixat.isEventSource(eventSource) )
         {
            AV21cacaixaT = edtavCacaixat.getValue();
         }
         else if ( edtavCanomet.isEventSource(eventSource) )
         {
            AV22canomeT = edtavCanomet.getValue();
         }
         else if ( edtavDoctipo.isEventSource(eventSource) )
         {
            AV23doctipo = edtavDoctipo.getValue();
         }
         else if ( edtavCaixapdv.isEventSource(eventSource) )
         {
            AV28caixaPDV = edtavCaixapdv.getValue();
         }
         else if ( edtavDtlani.isEventSource(eventSource) )
         {
            AV35dtlanI = edtavDtlani.getValue();
         }
      }

      /// <summary>
      /// The operation list also registers as an item listener, but this method handles only the
      /// grid, so a plain selection in the list starts no routine from here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            // The selected element is saved and restored around the row event, so the row event
            // cannot change which element the screen treats as current.
            subwtelrolorcaixa32 bkpSubwtelrolorcaixa32 = this.subwtelrolorcaixa32 ;
            E19V1B82 ();
            this.subwtelrolorcaixa32 = bkpSubwtelrolorcaixa32 ;
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( lstavCatrans.isEventSource(eventSource) )
         {
            // Modifier 1 is the double-click case here; only that case runs E18V1B82.
            if ( modifier == 1 )
            {
               E18V1B82 ();
               return  ;
            }
         }
      }

      /// <summary>
      /// Returns true only when triggerEventEnter reports that it handled the key; no other key
      /// handling exists on this screen.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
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
         return bttBtn_cancela ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Connections are closed only by the main instance, because only that instance created its
      /// own context.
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
      /// Sets up the cursor result arrays and string fields, then builds pr_default from them. The
      /// three array groups are given in cursor order: index 0 is W01B82 for the grid, 1 is W01B83
      /// for the register row and 2 is W01B84 for the sum. pr_default.execute, getStatus, readNext
      /// and close use those indexes.
      /// </summary>
      public override void initialize( )
      {
         subwtelrolorcaixa32 = new subwtelrolorcaixa32();
         scmdbuf = "";
         W01B82_A3609txgr = new String[] {""} ;
         W01B82_A5985txref2 = new long[1] ;
         W01B82_A3501txflag = new long[1] ;
         W01B82_A4231txVr5 = new decimal[1] ;
         W01B82_A4230txVr4 = new decimal[1] ;
         W01B82_A4229txVr3 = new decimal[1] ;
         W01B82_A3508txVr2 = new decimal[1] ;
         W01B82_A3507txVr1 = new decimal[1] ;
         W01B82_A3503txnome = new String[] {""} ;
         W01B82_A3502txref = new String[] {""} ;
         A3503txnome = "";
         A3502txref = "";
         AV23doctipo = "";
         // Dates start at DateTime.MinValue. E12V1B82 replaces AV35dtlanI with the date from
         // pdtsrv, and AV36dtlanF is passed to pcalans by reference.
         AV35dtlanI = DateTime.MinValue;
         AV36dtlanF = DateTime.MinValue;
         AV22canomeT = "";
         GXt_char10 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         GXt_char1 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         AV13his = "";
         GXt_char22 = "";
         W01B83_A295cacaixa = new short[1] ;
         W01B83_A302cadtalt = new DateTime[] {DateTime.MinValue} ;
         W01B83_A296canome = new String[] {""} ;
         W01B83_A297casaldo = new decimal[1] ;
         W01B83_A298casaldo5 = new decimal[1] ;
         A302cadtalt = DateTime.MinValue;
         A296canome = "";
         AV11canome = "";
         W01B84_A514cassaldo = new decimal[1] ;
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         pr_default = new DataStoreProvider(context, new wtelrolorcaixa__default(),
            new Object[][] {
                new Object[] {
               W01B82_A3609txgr, W01B82_A5985txref2, W01B82_A3501txflag, W01B82_A4231txVr5, W01B82_A4230txVr4, W01B82_A4229txVr3, W01B82_A3508txVr2, W01B82_A3507txVr1, W01B82_A3503txnome, W01B82_A3502txref
               }
               , new Object[] {
               W01B83_A295cacaixa, W01B83_A302cadtalt, W01B83_A296canome, W01B83_A297casaldo, W01B83_A298casaldo5
               }
               , new Object[] {
               W01B84_A514cassaldo
               }
            }
         );
         // reloadDynamicLists is empty on this screen; the operation list's six items are added in
         // screen() instead.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Name, balance, treasury name and date are shown only and cannot be typed into.
         edtavCanome.setEnabled(0);
         edtavSaldo.setEnabled(0);
         edtavCanomet.setEnabled(0);
         edtavDtlani.setEnabled(0);
      }

      /// <summary>
      /// Connects the grid's load step to this screen. Loading is skipped once the panel has been
      /// disposed.
      /// </summary>
      public class WTelroLorCaixa_load32 : GXLoadProducer
      {
         /// <summary>
         /// The owning screen; every callback of this producer is forwarded to it.
         /// </summary>
         private wtelrolorcaixa _sf ;

         public WTelroLorCaixa_load32( wtelrolorcaixa uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer32();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load32();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors32();
         }
      }

      /// <summary>
      /// Passes the grid's flow callbacks on to the matching methods of this screen.
      /// </summary>
      public class WTelroLorCaixa_flow32 : GXSubfileFlow
      {
         private wtelrolorcaixa _sf ;

         public WTelroLorCaixa_flow32( wtelrolorcaixa uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow32();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow32(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow32();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow32();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow32(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow32();
         }

         /// <summary>
         /// The only flow callback that does not go through a _flow32 method; it writes the screen
         /// variables straight into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow32(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow32(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow32(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow32();
         }
      }

      /// <summary>
      /// AV15destcod comes from the caller and is passed by reference to pvedoc, pveconfimp,
      /// pecfgeramlf, pnordenorcx and wnordenorrecdiv, so it can change on the way and is returned
      /// by execute.
      /// </summary>
      private short AV15destcod ;
      private short AV38caixaP ;
      /// <summary>
      /// AV24flagPAF is only read: any value above 0 hides the receipts button, and exactly 9 turns
      /// on the printer step in E14V1B82.
      /// </summary>
      private short AV24flagPAF ;
      private short AV5usr ;
      private short AV37finaliza01 ;
      /// <summary>
      /// AV6nivel is passed to psenhan by reference and tested right after; 0 closes the screen at
      /// start.
      /// </summary>
      private short AV6nivel ;
      private short AV46start01 ;
      /// <summary>
      /// AV14catrans holds the code from the operation list, and E14V1B82 and E18V1B82 branch on
      /// it. For example, 230 prints as SANGRIA and lowers the screen balance, while 130 prints as
      /// SUPRIMENTO and raises it.
      /// </summary>
      private short AV14catrans ;
      /// <summary>
      /// AV10Caixa is the register being closed; 0 means none and stops the confirm routine.
      /// </summary>
      private short AV10Caixa ;
      /// <summary>
      /// AV20lan056 is set through pcalans and read only by S112.
      /// </summary>
      private short AV20lan056 ;
      /// <summary>
      /// AV9ok01 is shared by every check: pvecx, pvedoc and pnordenorcx write their result into
      /// it, and E18V1B82 reuses it as a flag. The lookups mean found by 1, while the code after
      /// pnordenorcx treats 0 as the success path.
      /// </summary>
      private short AV9ok01 ;
      /// <summary>
      /// AV21cacaixaT is the target register or treasury; 0 means none and skips its lookups.
      /// </summary>
      private short AV21cacaixaT ;
      /// <summary>
      /// AV25ErroECF09 receives the printer result; any nonzero value stops the posting.
      /// </summary>
      private short AV25ErroECF09 ;
      private short AV26ImpMod ;
      /// <summary>
      /// GXt_ fields are scratch arguments for by-reference calls. Each caller resets the ones it
      /// passes right before the call, so none of their values carries from one call to the next.
      /// </summary>
      private short GXt_int3 ;
      private short GXt_int2 ;
      /// <summary>
      /// AV17lan05I and AV18lan05F are the range passed to W01B84, and AV19lan056p picks the start
      /// balance; S112 sets all three from AV20lan056.
      /// </summary>
      private short AV17lan05I ;
      private short AV18lan05F ;
      private short AV19lan056p ;
      private short A295cacaixa ;
      private short GXt_int7 ;
      private short GXt_int5 ;
      private short GXt_int4 ;
      private short GXt_int9 ;
      /// <summary>
      /// AV28caixaPDV is the PDV number. When it is 0, S112 totals the balance from storage and
      /// both register reports may open.
      /// </summary>
      private int AV28caixaPDV ;
      private int GXt_int27 ;
      /// <summary>
      /// AV34txFlag2 is the grid filter that pcalans returns; runLoad_load32 passes it to cursor
      /// W01B82.
      /// </summary>
      private long AV34txFlag2 ;
      private long A3501txflag ;
      private long AV33txFlag ;
      private long GXt_int28 ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private decimal A4231txVr5 ;
      private decimal A4230txVr4 ;
      private decimal A4229txVr3 ;
      private decimal A3508txVr2 ;
      private decimal A3507txVr1 ;
      /// <summary>
      /// AV27vrSangria is the copy of AV12valor sent to the printer routines.
      /// </summary>
      private decimal AV27vrSangria ;
      /// <summary>
      /// AV12valor is the typed amount; it is cleared after pnordenorcx reports 0.
      /// </summary>
      private decimal AV12valor ;
      private decimal GXt_decimal11 ;
      /// <summary>
      /// AV16saldo is the balance shown on screen, adjusted by E14V1B82 and rebuilt by S112.
      /// </summary>
      private decimal AV16saldo ;
      private decimal A297casaldo ;
      private decimal A298casaldo5 ;
      /// <summary>
      /// c514cassaldo holds the W01B84 sum that S112 adds to the start balance.
      /// </summary>
      private decimal c514cassaldo ;
      private decimal GXt_decimal23 ;
      /// <summary>
      /// AV45SaldoDoc is the balance of the grid row being loaded, computed in E11V1B82.
      /// </summary>
      private decimal AV45SaldoDoc ;
      private String AV31senha ;
      private String scmdbuf ;
      private String A3502txref ;
      private String AV23doctipo ;
      private String AV22canomeT ;
      private String GXt_char10 ;
      private String GXt_char8 ;
      private String GXt_char6 ;
      private String GXt_char1 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String A296canome ;
      private String AV11canome ;
      private String GXt_char26 ;
      private String GXt_char25 ;
      private String GXt_char24 ;
      private DateTime A302cadtalt ;
      private DateTime AV35dtlanI ;
      private DateTime AV36dtlanF ;
      /// <summary>
      /// gxIsRefreshing stays set while GXRefreshCommand runs.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set when the start event finds access level 0; GXStart, E13V1B82 and
      /// E14V1B82 test it.
      /// </summary>
      private bool returnInSub ;
      private String A3503txnome ;
      private String AV13his ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context field. Calls to other programs pass this context first and
      /// base.context third, so both are in use.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's ref parameters; inside execute the names
      /// refer to the parameters, not to these fields.
      /// </summary>
      private short aP0_destcod ;
      private short aP1_caixaP ;
      private int aP2_caixaPDV ;
      private short aP3_flagPAF ;
      private short aP4_usr ;
      private String aP5_senha ;
      private short aP6_finaliza01 ;
      /// <summary>
      /// The grid element currently in use, sharing its name with its type. eventLevelContext,
      /// reloadGridRow and loadToBuffer32 replace it, and itemEventDispatch and loadToBuffer32 put
      /// the previous one back.
      /// </summary>
      private subwtelrolorcaixa32 subwtelrolorcaixa32 ;
      /// <summary>
      /// Data store provider built in initialize; cursors 0, 1 and 2 are W01B82, W01B83 and W01B84.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays of one element each: the W01B82 arrays receive cursor 0's columns, W01B83
      /// cursor 1's and W01B84 cursor 2's.
      /// </summary>
      private String[] W01B82_A3609txgr ;
      private long[] W01B82_A5985txref2 ;
      private long[] W01B82_A3501txflag ;
      private decimal[] W01B82_A4231txVr5 ;
      private decimal[] W01B82_A4230txVr4 ;
      private decimal[] W01B82_A4229txVr3 ;
      private decimal[] W01B82_A3508txVr2 ;
      private decimal[] W01B82_A3507txVr1 ;
      private String[] W01B82_A3503txnome ;
      private String[] W01B82_A3502txref ;
      private short[] W01B83_A295cacaixa ;
      private DateTime[] W01B83_A302cadtalt ;
      private String[] W01B83_A296canome ;
      private decimal[] W01B83_A297casaldo ;
      private decimal[] W01B83_A298casaldo5 ;
      private decimal[] W01B84_A514cassaldo ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Bound screen fields created in screen(); each matches one of the twelve AV variables
      /// copied by VariablesToControls and ControlsToVariables.
      /// </summary>
      private GUIObjectString edtavCanome ;
      private GUIObjectShort edtavCaixa ;
      private GUIObjectDatetime edtavDtlani ;
      private GUIObjectShort edtavUsr ;
      private GUIObjectInt edtavCaixapdv ;
      private GUIObjectDecimal2 edtavSaldo ;
      private GUIObjectShort edtavCacaixat ;
      private GUIObjectString edtavCanomet ;
      private GXSubfile subGrid1 ;
      private GUIObjectShort lstavCatrans ;
      private GUIObjectDecimal2 edtavValor ;
      private GUIObjectString edtavDoctipo ;
      private GUIObjectString edtavHis ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_rec ;
      private IGXButton bttBtn_caixas ;
      private IGXButton bttBtn_relatorios ;
      private IGXButton bttBtn_cancela ;
      /// <summary>
      /// Labels and rectangles are created in screen() and not referenced by any event.
      /// </summary>
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
