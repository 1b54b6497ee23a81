/*
 * Runs a modal screen that records and cancels financial postings for one company and one open
 * till, lists that till's postings in a grid with a running total, and can print a promissory note
 * for each new posting. The caller passes nine values by ref into execute. Startup (E13V1AA2)
 * closes the form if the company or till is missing, the user has no access level, or the till row
 * is marked closed, and otherwise seeds the defaults. The grid is filled by runLoad_load11 through
 * the nested load and flow classes: each row goes from cursor 0's buffers into the A-prefixed
 * fields and then into a grid element. Button, key and focus-leave events first copy the controls
 * into the AV-prefixed fields, then call external routines such as pgpvedoc and pgpcomfin, then
 * push the results back with setValue. Most routines share AV10Ok01 as the pass/fail flag of the
 * last step, so each check reads it right after the call that set it.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in fields. AV-prefixed fields hold screen and working values, A-prefixed
   /// fields hold the current database or grid row, and W01AA-prefixed one-slot arrays are the
   /// output buffers of the five cursors opened through pr_default.
   /// </summary>
   public class wgpcomfin_e : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs on its own. It builds a fresh context, loads the data stores and
      /// sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public wgpcomfin_e( int hnd ,  com.genexus.ModelContext jContext )   : base( hnd , jContext)
      {
         // The base constructor has already run with the handle and model context. The application
         // context is created here, before the data stores are loaded into it.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object opens the form with its own context. No window handle or model
      /// context is passed to the base. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wgpcomfin_e( GeneXus.Application.IGxContext context )   : base( (int)(-1), (com.genexus.ModelContext)null)
      {
         // The caller's context is kept as is. This instance shares its data stores rather than
         // loading new ones.
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public wgpcomfin_e( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )   : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The framework reads this fixed name to identify the object.
         return "WgpCOMFin_e" ;
      }

      /// <summary>
      /// Title shown on the window frame.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Lançamentos Financeiros";
      }

      /// <summary>
      /// No menu bar of its own. useCallersMenuBar returns true, so the caller's bar is used.
      /// </summary>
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
      /// Width and height match the 829 by 499 panel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpCOMFin_e.htm";
      }

      /// <summary>
      /// Colour numbers 15 and 8 are the same ones screen() passes to setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain, which was fixed by the constructor that built this instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal: the window stays in front of its caller while it is open.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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

      /// <summary>
      /// Returns true for painting after start.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2  ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      /// <summary>
      /// No control box, no minimize button and no maximize button. The Close button
      /// (bttBtn_cance1) is the way out.
      /// </summary>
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

      /// <summary>
      /// The window is centred. The zero top and left values above are given alongside it.
      /// </summary>
      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. Each ref argument is copied into its field, the form runs, and
      /// each field is copied back. A caller therefore sees any change made while the form was
      /// open, for example a till number rewritten by the cancel call in E15V1AA2.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref short aP2_contabGP01 ,
                           ref int aP3_Rep ,
                           ref short aP4_pPelmefenCxDiv ,
                           ref short aP5_usr ,
                           ref short aP6_impMod ,
                           ref short aP7_impLib01 ,
                           ref short aP8_pdv )
      {
         // The till number is stored in the attribute field A1378gpLnrCx, not in an AV variable.
         // That field is also the till filter of grid cursor 0 and the value shown in edtgpLnrCx.
         this.AV24destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV51contabGP01 = aP2_contabGP01;
         this.AV5Rep = aP3_Rep;
         this.AV57pPelmefenCxDiv = aP4_pPelmefenCxDiv;
         // AV11usr, the user code, is passed to the access check, the salesperson lookup, the
         // posting routine and the user line on the printed note.
         this.AV11usr = aP5_usr;
         this.AV34impMod = aP6_impMod;
         this.AV59impLib01 = aP7_impLib01;
         this.AV76pdv = aP8_pdv;
         // The whole form lifecycle runs inside this call, so the copy-back below picks up
         // whatever the events left in the fields.
         executePrivate();
         // The copy-back uses the same order as the copy-in, one field per ref parameter.
         aP0_destcod=this.AV24destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_contabGP01=this.AV51contabGP01;
         aP3_Rep=this.AV5Rep;
         aP4_pPelmefenCxDiv=this.AV57pPelmefenCxDiv;
         aP5_usr=this.AV11usr;
         aP6_impMod=this.AV34impMod;
         aP7_impLib01=this.AV59impLib01;
         aP8_pdv=this.AV76pdv;
      }

      /// <summary>
      /// Wrapper over start(), the base class entry that shows the form and drives its events.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty. GXRefreshCommand still calls it between reading and writing controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current till. The load producer (WgpCOMFin_e_load11) calls it only
      /// while the panel is not disposed. A grid refresh reaches it after E12V1AA2 has zeroed the
      /// total.
      /// </summary>
      public void runLoad_load11( )
      {
         // After cleanup has run, no cursor is opened and the grid is left as it is.
         if ( exitExecuted )
         {
            return  ;
         }
         // The working element is replaced with a blank one before loading. Each row then goes
         // into its own new element through loadToBuffer11.
         subwgpcomfin_e11 = new subwgpcomfin_e11();
         // The dynamic-parameter call decides which filters of cursor W01AA2 are active before it
         // runs. The int array gives each value's type code. The filter on AV58Rep2 lets a zero
         // value mean "no salesperson filter".
         pr_default.dynParam(0, new Object[] {new Object[] {AV58Rep2, A5993gpLCseq, A1378gpLnrCx, A4859gpLCpar1, A1destcod, AV24destcod}, new int[] {3, 3, 3, 2, 2, 2}});
         /* Using cursor W01AA2 */
         pr_default.execute(0, new Object[] {A1378gpLnrCx, AV24destcod, AV58Rep2});
         // Status 101 is the end-of-data code for a cursor. Loading also stops at 10000 grid rows,
         // so a very busy till cannot grow the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            // Every field of the row buffer is copied into its attribute field first. E11V1AA2 and
            // variablesToSubfile11 read these fields, not the buffers.
            A5993gpLCseq = W01AA2_A5993gpLCseq[0];
            A4859gpLCpar1 = W01AA2_A4859gpLCpar1[0];
            A1destcod = W01AA2_A1destcod[0];
            A2773gpLCdtemi = W01AA2_A2773gpLCdtemi[0];
            A1445gpLChis = W01AA2_A1445gpLChis[0];
            A1440gpLCcpfcgc = W01AA2_A1440gpLCcpfcgc[0];
            A1443gpLCdt = W01AA2_A1443gpLCdt[0];
            A1442gpLCVr = W01AA2_A1442gpLCVr[0];
            // Cheque number, branch and bank of the row. They feed the Nr.Ch., Ag and Bco grid
            // columns.
            A1439gpLCnr = W01AA2_A1439gpLCnr[0];
            A1438gpLCag = W01AA2_A1438gpLCag[0];
            A1437gpLCbco = W01AA2_A1437gpLCbco[0];
            A1441gpLCdcli = W01AA2_A1441gpLCdcli[0];
            A2251gpLCdoctipo = W01AA2_A2251gpLCdoctipo[0];
            A2250gpLCnrlan = W01AA2_A2250gpLCnrlan[0];
            /* Execute user event: E11V1AA2 */
            E11V1AA2 ();
            // The row is added to the grid inside E11V1AA2 through loadCommand, and its value is
            // added to the total there. readNext must come after that, because it overwrites the
            // W01AA2 buffers that were just copied.
            pr_default.readNext(0);
         }
         // The warning appears only when the row cap was hit and rows were still left unread. A
         // till with exactly 10000 rows, all of them read, shows no message.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 ) && (pr_default.getStatus(0) != 101) )
         {
            // The message text comes from the "mlmax" message with 10000 inserted as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Cursor 0 is closed after both exits of the loop: end of data, or the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Full refresh. Controls are read first, so the refresh works from what the user typed.
      /// GXRefreshCommand reads them again, which changes nothing.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Refresh order: read controls, run standAlone (empty here), write the variables back to the
      /// controls, then refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // This guard blocks re-entry. Refresh calls ControlsToVariables and grid refresh, and
         // either could lead back into GXRefreshCommand.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Empty. The per-load total reset is done in E12V1AA2 through refresh_flow11, not here.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the second half of the test in autoRefresh_flow11 never holds.
      /// The grid then reloads automatically only when AV58Rep2 changes.
      /// </summary>
      public bool isLoadAtStartup_flow11( )
      {
         return true ;
      }

      /// <summary>
      /// Example: the last load used cV58Rep2 = 0, and startup set AV58Rep2 to 7 through pvecaixa.
      /// The values differ, so the grid refreshes and resetSubfileConditions_flow11 records 7.
      /// </summary>
      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid is reloaded when the salesperson filter has changed since the last load. It is
         // also reloaded when the grid was not loaded at startup and has not yet been loaded once.
         if ( ( AV58Rep2 != cV58Rep2 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow11( ) ) )
         {
            // The reload happens before the new filter value is recorded. If the refresh fails,
            // the next check still sees the change.
            subfile.refresh();
            resetSubfileConditions_flow11() ;
         }
      }

      /// <summary>
      /// No search condition is set for the grid as a whole.
      /// </summary>
      public bool getSearch_flow11( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow11( )
      {
         // This records the filter value the grid was last loaded with. autoRefresh_flow11
         // compares against it to detect a change.
         cV58Rep2 = AV58Rep2;
      }

      /// <summary>
      /// Empty. The grid has no search fields to reset.
      /// </summary>
      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      /// <summary>
      /// Every new row the grid creates is a subwgpcomfin_e11, the same type that loadToBuffer11
      /// fills and eventLevelContext casts back.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return (GXSubfileElement) new subwgpcomfin_e11() ;
      }

      /// <summary>
      /// Every element passes the search test, so all loaded rows stay visible.
      /// </summary>
      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Empty. No per-cell colouring is applied.
      /// </summary>
      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid column that is not enabled refuses input. Only the Sel checkbox column is
         // created editable.
         return ( ! enabled ) ;
      }

      /// <summary>
      /// The grid's refresh callback. WgpCOMFin_e_flow11.refresh forwards here.
      /// </summary>
      public void refresh_flow11( )
      {
         GXRefreshCommand11( ) ;
      }

      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
         // A grid refresh first zeroes the running total in E12V1AA2. runLoad_load11 then adds up
         // the rows again, so the total always matches the rows shown.
         E12V1AA2 ();
      }

      /// <summary>
      /// Framework start hook. It runs the startup event once, before the user can act on the form.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1AA2 */
         E13V1AA2 ();
         // returnInSub is set when a startup step asked the form to close. The close is repeated
         // here so that it also happens on the path where cleanup was not yet allowed.
         if ( returnInSub )
         {
            // canCleanup can refuse. In that case the form stays open and returnInSub stays set.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This is the startup event. It sets the form defaults and checks that a company code and a
      /// till number were passed in. It also checks the user's access level and that the till is
      /// still open. It then fills the due date from the till date and sets up the salesperson used
      /// for postings.
      /// </summary>
      protected void E13V1AA2( )
      {
         // Startup reads only the screen controls. No grid row is picked up, because the grid has
         // not been loaded yet.
         eventNoLevelContext();
         /* Start For Event */
         AV78docTipoTroca = "DN";
         edtavDoctipotroca.setValue( AV78docTipoTroca );
         AV79rdocdescTroca = "Dinheiro";
         edtavRdocdesctroca.setValue( AV79rdocdescTroca );
         // Rep2 starts at 0, which means no salesperson filter on the grid unless the block at the
         // end of startup sets it.
         AV58Rep2 = 0;
         edtavRep2.setValue( AV58Rep2 );
         // Two copies by default, which shows as "Sim" in the copies combo.
         AV75ViasImp = 2;
         cmbavViasimp.setValue( AV75ViasImp );
         // Without both a company code and a till number there is nothing to post against, so the
         // form closes at once.
         if ( (0==AV24destcod) || (0==A1378gpLnrCx) )
         {
            // When cleanup is refused, the rest of startup is skipped anyway, because all of it
            // sits in the else branch.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // These temporary fields are passed by ref and keep whatever earlier calls wrote, so
            // each is reset before reuse. Of pveconfimp's outputs, only the printer model and port
            // are kept.
            GXt_char1 = "";
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            // AV34impMod is passed by ref, so the printer model the caller gave may be replaced by
            // the company's setting. AV89PortaImpressora is later handed to the header and footer
            // calls in S142.
            new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV34impMod, ref  GXt_char1, ref  AV89PortaImpressora, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6) ;
            // A copy of the company code. S142 passes it to the header and footer routine.
            AV90dempcod = AV24destcod;
            // A printer model of 0 means no printer is set up for this company, so automatic
            // printing after a posting is turned off whatever the caller asked for.
            if ( AV34impMod == 0 )
            {
               AV59impLib01 = 0;
            }
            // The literal "PISTAFIN" is passed as the first argument of psenhan. The access level
            // for AV11usr comes back in AV14nivel.
            GXt_char1 = "PISTAFIN";
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV11usr, ref  AV14nivel) ;
            // Access level 0 means the user has no permission for this screen, so the form closes
            // without loading.
            if ( AV14nivel == 0 )
            {
               // Same close path as a missing company or till: returnInSub is set and cleanup
               // runs.
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // The document type starts as ST. The label next to the field lists ST and VL as
               // the usual choices.
               AV44docTipo = "ST";
               edtavDoctipo.setValue( AV44docTipo );
               // AV13nrcaixa keeps the till number used for new postings. The A1378gpLnrCx
               // attribute can change when a cancel call writes back to it.
               AV13nrcaixa = A1378gpLnrCx;
               // Customer 1 is preset as the default customer.
               AV42dclicod = 1;
               edtavDclicod.setValue( AV42dclicod );
               // The ampersand in the caption marks the access key of the confirm button.
               bttBtn_enter1.setCaption( "&Confirma") ;
               /* Using cursor W01AA3 */
               pr_default.execute(1, new Object[] {AV24destcod, AV13nrcaixa});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Only the first row is used. The break at the end of the body leaves after one
                  // pass.
                  A1destcod = W01AA3_A1destcod[0];
                  A1379gpLdata = W01AA3_A1379gpLdata[0];
                  A1381gpLfech = W01AA3_A1381gpLfech[0];
                  // The till's own date is used both as the default due date and as the posting
                  // date. AV7dtlan later feeds the customer payment-term lookup.
                  AV50dtVen = A1379gpLdata;
                  edtavDtven.setValue( AV50dtVen );
                  AV7dtlan = A1379gpLdata;
                  // A till marked "S" is closed. The cursor is closed before leaving because the
                  // early return skips the close after the loop.
                  if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
                  {
                     // The message is shown before the close, so the user sees why the form is
                     // going away.
                     GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
                     pr_default.close(1);
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Runs after the break, or after an empty result, so cursor 1 is always closed on
               // the normal path.
               pr_default.close(1);
               // The literal "P-IMPP02" names the parameter to read. Only the second output,
               // AV53parmImp01, is kept. It decides whether F4 printing is allowed.
               GXt_char1 = "P-IMPP02";
               GXt_char7 = "";
               GXt_char8 = "";
               GXt_int9 = 0;
               new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV53parmImp01, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
               // Parameter value 0 disables the print button (F4). E19V1AA2 also checks the same
               // value, so the F4 key does nothing either.
               if ( AV53parmImp01 == 0 )
               {
                  // Only the button is disabled here. The F4 key reaches E19V1AA2 directly, which
                  // repeats the check.
                  bttBtn_impped.setGXEnabled( 0);
               }
               // By default postings carry the operator passed in by the caller.
               AV106vendAP = AV5Rep;
               // When the caller passes a positive pPelmefenCxDiv, the salesperson comes from
               // pvecaixa for this user. If that returns 0, it falls back to the caller's value.
               // AV58Rep2 also filters the grid, so this choice changes which rows are listed.
               if ( AV57pPelmefenCxDiv > 0 )
               {
                  // Temporaries are cleared before the call. Of pvecaixa's outputs, only the one
                  // in the AV58Rep2 slot is kept.
                  GXt_int6 = 0;
                  GXt_int9 = 0;
                  GXt_decimal10 = (decimal)(0);
                  GXt_int5 = 0;
                  GXt_decimal11 = (decimal)(0);
                  // pvecaixa receives the company and user and writes AV58Rep2 through its fifth
                  // argument.
                  new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV11usr, ref  GXt_int6, ref  GXt_int9, ref  AV58Rep2, ref  GXt_decimal10, ref  GXt_int5, ref  GXt_decimal11) ;
                  // The value is shown before the zero test, so a 0 briefly reaches the control
                  // before the fallback replaces it.
                  edtavRep2.setValue( AV58Rep2 );
                  if ( AV58Rep2 == 0 )
                  {
                     AV58Rep2 = AV5Rep;
                     edtavRep2.setValue( AV58Rep2 );
                  }
                  // Postings made after this carry the same salesperson that filters the grid.
                  AV106vendAP = AV58Rep2;
               }
            }
         }
      }

      /// <summary>
      /// Framework Enter hook. It runs the same posting event as the confirm button and the grid
      /// action.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14V1AA2 */
         E14V1AA2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter (the confirm button, Enter key or grid action) posts a new entry without printing a
      /// promissory note through F3/F4. AV52imprime01=0 and AV54funcao01=0 select that mode for
      /// pgpcomfin.
      /// </summary>
      protected void E14V1AA2( )
      {
         // Loads the screen fields and the selected grid row into variables before posting. The
         // posting itself uses only the AV fields.
         eventLevelContext();
         /* Enter Routine */
         AV52imprime01 = 0;
         // Function 0 selects a new posting. E15V1AA2 uses 1 to cancel.
         AV54funcao01 = 0;
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            // When closing, the row write-back is skipped because the form is being torn down.
            return;
         }
         // Writes the form variables back into the current grid row, which matches the
         // eventLevelContext call at the top.
         eventLevelResetContext();
      }

      /// <summary>
      /// This is the grid refresh event. It zeroes the total before the reload adds it up again, so
      /// repeated refreshes do not add the same rows twice.
      /// </summary>
      protected void E12V1AA2( )
      {
         // The control is updated at once, so the total shows 0 while the reload runs.
         AV29ttLan = 0;
         edtavTtlan.setValue( AV29ttLan );
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The current element is saved and restored. This keeps a load from replacing the row the
      /// user is working on with the freshly loaded one.
      /// </summary>
      public void loadToBuffer11( )
      {
         // The element loaded by eventLevelContext is saved, because the new row is built in the
         // same field.
         subwgpcomfin_e11 oldElement = this.subwgpcomfin_e11;
         this.subwgpcomfin_e11 = new subwgpcomfin_e11();
         // Copies the attribute fields just read from cursor 0, plus AV26Sel01 (0 here), into the
         // new element.
         variablesToSubfile11( ) ;
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subwgpcomfin_e11);
         // The saved element is put back, so events that follow still work on the user's row.
         this.subwgpcomfin_e11 = oldElement;
      }

      /// <summary>
      /// Per-row load event. runLoad_load11 calls it once for each row it reads.
      /// </summary>
      private void E11V1AA2( )
      {
         /* Load Routine */
         AV26Sel01 = 0;
         // Running total example: rows of 10.00, 25.50 and 4.50 give a total of 40.00. The
         // checkbox is reset per row, so a reload clears every selection.
         AV29ttLan = (decimal)(AV29ttLan+A1442gpLCVr);
         // Hands the row to the grid. The row's value has already been added to the total, so the
         // total includes every row passed here.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes only cursor 0, the grid's cursor. Cursors 1 to 4 are closed inside the routines
      /// that open them.
      /// </summary>
      protected void closeCursors11( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This is the cancel button. It acts only when the current row is ticked. AV54funcao01=1
      /// tells pgpcomfin to cancel the posting identified by the row's number, customer, document
      /// type, value and date.
      /// </summary>
      protected void E15V1AA2()
      {
         // Reads the controls and the selected grid row. The row's number, customer, document
         // type, value and date are then in the A fields passed to pgpcomfin below.
         eventLevelContext();
         /* 'BTN_CANCELA' Routine */
         if ( AV26Sel01 == 1 )
         {
            // Function 1 selects the cancel mode in pgpcomfin. E14V1AA2 and E19V1AA2 set 0 for new
            // postings.
            AV54funcao01 = 1;
            // These temporaries fill argument slots whose results are not read afterwards.
            GXt_int6 = 0;
            GXt_int5 = 0;
            GXt_int9 = 0;
            GXt_char8 = "";
            GXt_int4 = 0;
            // Every argument is passed by ref, so pgpcomfin may rewrite the till number and the
            // row fields. Each block below pushes those values back to the screen and to the
            // current grid row.
            new pgpcomfin(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  A1378gpLnrCx, ref  A2250gpLCnrlan, ref  A1441gpLCdcli, ref  A2251gpLCdoctipo, ref  GXt_int6, ref  GXt_int5, ref  GXt_int9, ref  A1442gpLCVr, ref  AV55capCPFCGC, ref  GXt_char8, ref  AV54funcao01, ref  AV51contabGP01, ref  A1443gpLCdt, ref  GXt_int4, ref  AV106vendAP, ref  AV58Rep2, ref  AV78docTipoTroca, ref  AV80valorPago, ref  AV11usr, ref  AV10Ok01) ;
            // The till number is shown again because the call may have rewritten A1378gpLnrCx.
            edtgpLnrCx.setValue( A1378gpLnrCx );
            // While the grid is loading, the current element is not a stable row to write into, so
            // the row updates are skipped.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
            {
               ((subwgpcomfin_e11)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setgpLCnrlan( A2250gpLCnrlan );
               // refreshLineValue uses the selected element, while the setter above changed the
               // current element. The two are normally the same row.
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
            {
               ((subwgpcomfin_e11)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setgpLCdcli( A1441gpLCdcli );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
            {
               ((subwgpcomfin_e11)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setgpLCdoctipo( A2251gpLCdoctipo );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
            {
               ((subwgpcomfin_e11)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setgpLCVr( A1442gpLCVr );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            // The tax ID is passed by ref to the cancel call and is shown again here.
            edtavCapcpfcgc.setValue( AV55capCPFCGC );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading( ) )
            {
               ((subwgpcomfin_e11)(object)((GXSubfileBase)subGridelement1).getCurrentElement()).setgpLCdt( A1443gpLCdt );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            // The salesperson, exchange type and amount paid were all passed by ref and may have
            // changed.
            edtavRep2.setValue( AV58Rep2 );
            edtavDoctipotroca.setValue( AV78docTipoTroca );
            edtavValorpago.setValue( AV80valorPago );
            // The grid is refreshed only when the cancel succeeded. refreshKeep reloads the grid
            // and keeps the current position.
            if ( AV10Ok01 == 1 )
            {
               // With AV10Ok01 not 1, no message is shown here and the grid is left as it was.
               GXutil.msg( me(), "Lançamento Cancelado !!!");
               subGridelement1.refreshKeep();
            }
         }
      }

      /// <summary>
      /// Runs when focus leaves the customer field. S132 loads the customer. On success,
      /// pveclidiasfat works out the due date from the posting date, the customer and the
      /// document's day count (AV104diasDoc, set by E22V1AA2).
      /// </summary>
      protected void E16V1AA2( )
      {
         // Reads the controls and the grid row before the customer lookup. Only AV42dclicod
         // matters to S132.
         eventLevelContext();
         /* Dclicod_Isvalid Routine */
         S132 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Runs only after a successful lookup, so the due date is not recomputed for an unknown
         // customer.
         if ( AV10Ok01 == 1 )
         {
            // The due date AV50dtVen is written by ref. If the document type has not been checked
            // yet, AV104diasDoc still holds 0, its field default.
            new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV42dclicod, ref  AV7dtlan, ref  AV50dtVen, ref  AV104diasDoc, ref  AV10Ok01) ;
            edtavDclicod.setValue( AV42dclicod );
            edtavDtven.setValue( AV50dtVen );
         }
      }

      /// <summary>
      /// Runs when focus leaves the tax-ID field. Zero skips every check, so a posting can be made
      /// without a tax ID. A bad check digit stops there. A valid one is then looked up in the
      /// cheque register, and a hit returns a message to show in AV56nome50.
      /// </summary>
      protected void E17V1AA2( )
      {
         // Reads the controls. The tax-ID check uses only AV55capCPFCGC.
         eventLevelContext();
         /* Capcpfcgc_Isvalid Routine */
         if ( AV55capCPFCGC > 0 )
         {
            // The tax ID itself is passed by ref and shown again afterwards, so the routine may
            // reformat it.
            new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV55capCPFCGC, ref  AV31Flag01) ;
            edtavCapcpfcgc.setValue( AV55capCPFCGC );
            if ( AV31Flag01 == 0 )
            {
               GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!");
               // Focus goes back to the tax-ID field, so the user can correct it.
               setFocus( edtavCapcpfcgc);
            }
            // This is not an else branch: pvalida_cnpjcpf can only leave the flag at 0 or 1, and
            // only 1 leads to the cheque lookup.
            if ( AV31Flag01 == 1 )
            {
               // AV31Flag01 is reused here as the result of the cheque lookup: 0 means a hit, and
               // AV56nome50 carries the message shown to the user.
               new pvecheque(context, remoteHandle, base.context ).execute( ref  AV55capCPFCGC, ref  AV56nome50, ref  AV31Flag01) ;
               edtavCapcpfcgc.setValue( AV55capCPFCGC );
               if ( AV31Flag01 == 0 )
               {
                  GXutil.msg( me(), AV56nome50);
                  setFocus( edtavCapcpfcgc);
               }
            }
         }
      }

      /// <summary>
      /// This is the F2 key. It opens the search window for whichever field has the cursor and puts
      /// the chosen value back into that field.
      /// </summary>
      protected void E18V1AA2( )
      {
         // Reads the controls, so the GXCursor tests below see the field that had the cursor when
         // F2 was pressed.
         eventLevelContext();
         /* 'FuncaoF2' Routine */
         if ( GXCursor("AV42dclicod") )
         {
            GXt_char8 = "";
            // The customer search returns the chosen code by ref. The second output is thrown
            // away. The name is filled only when focus later leaves the field and E16V1AA2 runs.
            new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV42dclicod, ref  GXt_char8) ;
            edtavDclicod.setValue( AV42dclicod );
            setFocus( edtavDclicod);
         }
         if ( GXCursor("AV55capCPFCGC") )
         {
            // The cheque window takes no arguments and returns nothing into the form. Only the
            // focus is moved back.
            new wcheque(context, remoteHandle, base.context ).execute() ;
            setFocus( edtavCapcpfcgc);
         }
         if ( GXCursor("AV44docTipo") )
         {
            // The document-type search writes its result straight into AV44docTipo. The type is
            // checked only when focus leaves the field and E22V1AA2 runs.
            new gx02b0w(context, remoteHandle, base.context ).execute(  out AV44docTipo) ;
            edtavDoctipo.setValue( AV44docTipo );
            setFocus( edtavDoctipo);
         }
         if ( GXCursor("AV78docTipoTroca") )
         {
            // Same search window, used for the exchange document type. It is checked by E21V1AA2
            // when focus leaves the field.
            new gx02b0w(context, remoteHandle, base.context ).execute(  out AV78docTipoTroca) ;
            edtavDoctipotroca.setValue( AV78docTipoTroca );
            setFocus( edtavDoctipotroca);
         }
         // Writes the variables back into the current grid row, matching the eventLevelContext
         // call at the top.
         eventLevelResetContext();
      }

      /// <summary>
      /// This is the F4/print button. It runs the same posting routine as Enter, but with
      /// AV52imprime01=1 so that pgpcomfin is told to print. It does nothing when the print
      /// parameter is 0.
      /// </summary>
      protected void E19V1AA2( )
      {
         // Reads the controls and the grid row, the same setup as the Enter event.
         eventLevelContext();
         /* 'F3_IMPRIME' Routine */
         if ( AV53parmImp01 > 0 )
         {
            // Function 0 means a new posting. Print flag 1 asks pgpcomfin to print.
            AV54funcao01 = 0;
            AV52imprime01 = 1;
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Also reached when printing is not allowed, so the row write-back happens in both cases.
         eventLevelResetContext();
      }

      /// <summary>
      /// This is the posting routine. It runs the checks in order, and each check after the first
      /// is skipped once one has failed, so only the first error is shown and focused. Then it
      /// validates the document for the customer, posts it, prints receipts and clears the entry
      /// fields.
      /// </summary>
      protected void S112( )
      {
         /* 'INCLUIR' Routine */
         AV10Ok01 = 1;
         // First check. The flag was just set to 1, so this check always runs.
         if ( AV42dclicod == 0 )
         {
            // Message, focus and flag are set together. Every later check tests AV10Ok01 == 1 and
            // is skipped.
            GXutil.msg( me(), "Informe o cliente...");
            setFocus( edtavDclicod);
            AV10Ok01 = 0;
         }
         // Cheque types CH and CP need a bank, a branch and a number, all non-zero.
         if ( ( StringUtil.StrCmp(AV44docTipo, "CH") == 0 || StringUtil.StrCmp(AV44docTipo, "CP") == 0 ) && ( (0==AV45banco) || (0==AV46agencia) || (0==AV47nrDoc) ) && ( AV10Ok01 == 1 ) )
         {
            // Focus goes to the bank field. S122 may have locked that field, in which case the
            // values come from the CMC-7 line.
            GXutil.msg( me(), "Informe dados do cheque (banco, agência e número)!!!");
            setFocus( edtavBanco);
            AV10Ok01 = 0;
         }
         // The amount must be strictly positive. Cancelling is done through the cancel button, not
         // by entering a negative amount.
         if ( AV48vrLan <= Convert.ToDecimal(0) && ( AV10Ok01 == 1 ) )
         {
            // Example: an amount of 0.00 or -5.00 stops here, while 0.01 passes.
            GXutil.msg( me(), "Informe Valor MAIOR que ZERO...");
            setFocus( edtavVrlan);
            AV10Ok01 = 0;
         }
         // The amount paid is required for cheques only when the document type allows an exchange
         // (AV87PermiteTrocaValores=1, read in E22V1AA2).
         if ( ( StringUtil.StrCmp(AV44docTipo, "CH") == 0 || StringUtil.StrCmp(AV44docTipo, "CP") == 0 ) && ( AV80valorPago <= Convert.ToDecimal(0) && ( AV87PermiteTrocaValores == 1 ) ) && ( AV10Ok01 == 1 ) )
         {
            // Example: type CH, exchange allowed, amount paid 0: the posting stops and focus moves
            // to the amount-paid field.
            GXutil.msg( me(), "Informe Valor Pago MAIOR que ZERO...");
            setFocus( edtavValorpago);
            AV10Ok01 = 0;
         }
         // The minimum date, with its time cleared, is how an empty date field reads.
         if ( DateTimeUtil.ResetTime ( DateTime.MinValue ) == AV50dtVen && ( AV10Ok01 == 1 ) )
         {
            // The due date comes from the till row at startup, or from pveclidiasfat after a
            // customer is chosen.
            GXutil.msg( me(), "Informe o Vencimento ...");
            setFocus( edtavDtven);
            AV10Ok01 = 0;
         }
         // Customer codes 1 and 2 cannot take NP or NC documents. The type is reset to DN so the
         // user can post it as a cash entry instead.
         if ( ( AV10Ok01 == 1 ) && ( AV42dclicod < 3 ) && ( ( StringUtil.StrCmp(AV44docTipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV44docTipo, "NC") == 0 ) ) )
         {
            // Example: customer 2 with type NP fails. Customer 3 with NP passes to pgpvedoc.
            GXutil.msg( me(), "Cliente 1 ou 2 NÃO pode ser DOCUMENTO = NP");
            AV44docTipo = "DN";
            edtavDoctipo.setValue( AV44docTipo );
            AV10Ok01 = 0;
            setFocus( edtavDoctipo);
         }
         // The external document check runs only when every local check passed.
         if ( AV10Ok01 == 1 )
         {
            GXt_int6 = 9;
            // pgpvedoc checks the document against the customer and can change the type, the
            // description, the customer and the order number through its ref arguments. The value
            // 9 is passed as given.
            new pgpvedoc(context, remoteHandle, base.context ).execute( ref  AV105dclimd, ref  AV44docTipo, ref  AV85rdocdesc, ref  AV24destcod, ref  AV61pedido, ref  AV42dclicod, ref  AV33xmsg, ref  GXt_int6, ref  AV39Erro01) ;
            // pgpvedoc may have changed the type, its description and the customer, so all three
            // are shown again.
            edtavDoctipo.setValue( AV44docTipo );
            edtavRdocdesc.setValue( AV85rdocdesc );
            edtavDclicod.setValue( AV42dclicod );
            // On an error, AV33xmsg holds the text to show and focus returns to the document type.
            if ( AV39Erro01 == 1 )
            {
               GXutil.msg( me(), AV33xmsg);
               AV10Ok01 = 0;
               setFocus( edtavDoctipo);
            }
         }
         // The posting runs only if pgpvedoc reported no error.
         if ( AV10Ok01 == 1 )
         {
            // pgpcomfin writes the posting. It can change any of these by-ref values, and AV10Ok01
            // comes back as its success flag. AV61pedido, set by pgpvedoc, is the number later
            // printed on the note.
            new pgpcomfin(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV13nrcaixa, ref  AV61pedido, ref  AV42dclicod, ref  AV44docTipo, ref  AV45banco, ref  AV46agencia, ref  AV47nrDoc, ref  AV48vrLan, ref  AV55capCPFCGC, ref  AV49obs, ref  AV54funcao01, ref  AV51contabGP01, ref  AV50dtVen, ref  AV52imprime01, ref  AV106vendAP, ref  AV58Rep2, ref  AV78docTipoTroca, ref  AV80valorPago, ref  AV11usr, ref  AV10Ok01) ;
            // Every field passed by ref is shown again, in case pgpcomfin changed it.
            edtavDclicod.setValue( AV42dclicod );
            edtavDoctipo.setValue( AV44docTipo );
            edtavBanco.setValue( AV45banco );
            edtavAgencia.setValue( AV46agencia );
            edtavNrdoc.setValue( AV47nrDoc );
            edtavVrlan.setValue( AV48vrLan );
            edtavCapcpfcgc.setValue( AV55capCPFCGC );
            edtavObs.setValue( AV49obs );
            edtavDtven.setValue( AV50dtVen );
            edtavRep2.setValue( AV58Rep2 );
            edtavDoctipotroca.setValue( AV78docTipoTroca );
            edtavValorpago.setValue( AV80valorPago );
            // Receipts are printed only when auto-print is on and the posting succeeded, and never
            // for cheques. A second copy is printed when "2 vias" is Sim (value 2).
            if ( ( AV59impLib01 == 1 ) && ( AV10Ok01 == 1 ) )
            {
               // Cheque types CH and CP never print a note, even with auto-print on.
               if ( StringUtil.StrCmp(AV44docTipo, "CH") != 0 && StringUtil.StrCmp(AV44docTipo, "CP") != 0 )
               {
                  /* Execute user subroutine: S142 */
                  S142 ();
                  // If the print routine asked the form to close, the fields are left uncleared,
                  // because the form is going away.
                  if (returnInSub) return;
                  // The second copy is printed only when the copies combo holds 2 ("Sim").
                  if ( AV75ViasImp == 2 )
                  {
                     /* Execute user subroutine: S142 */
                     S142 ();
                     // (This comment would duplicate an existing one and is omitted.)
                     if (returnInSub) return;
                  }
               }
            }
            // The entry fields are cleared after every successful posting. The posting is only reported as
            // done in the message when it got this far. The exchange section goes back to its
            // DN/Dinheiro defaults, which match startup. pgpcomfin's print path returns 0 even
            // after its commit, so a printed posting always clears them.
            if ( ( AV10Ok01 != 1 ) && ( AV52imprime01 == 0 ) ) return;
            // Clearing starts with the customer code and name, so the next posting needs a fresh
            // customer lookup.
            AV42dclicod = 0;
            edtavDclicod.setValue( AV42dclicod );
            AV43dclinome = "";
            edtavDclinome.setValue( AV43dclinome );
            // Cheque data is cleared too. The CMC-7 text is not cleared here, so S122 keeps the
            // cheque fields locked while it is filled.
            AV45banco = 0;
            edtavBanco.setValue( AV45banco );
            AV46agencia = 0;
            edtavAgencia.setValue( AV46agencia );
            AV47nrDoc = 0;
            edtavNrdoc.setValue( AV47nrDoc );
            // The amount goes back to 0, so a repeated Enter without a new amount fails the
            // positive-amount check.
            AV48vrLan = 0;
            edtavVrlan.setValue( AV48vrLan );
            AV49obs = "";
            edtavObs.setValue( AV49obs );
            // The order number has no control. It is cleared only in the variable, so S142 prints
            // the number of the posting just made.
            AV61pedido = 0;
            AV78docTipoTroca = "DN";
            edtavDoctipotroca.setValue( AV78docTipoTroca );
            AV79rdocdescTroca = "Dinheiro";
            edtavRdocdesctroca.setValue( AV79rdocdescTroca );
            // Amount paid and difference go back to 0, together with the DN/Dinheiro exchange
            // defaults above.
            AV80valorPago = 0;
            edtavValorpago.setValue( AV80valorPago );
            AV81variacaoTroca = 0;
            edtavVariacaotroca.setValue( AV81variacaoTroca );
            // The success message is shown only after the fields are cleared.
            GXutil.msg( me(), "Lançamento Processado...");
            subGridelement1.refreshKeep();
         }
      }

      /// <summary>
      /// This loads a customer by code. AV10Ok01 starts at 0 and becomes 1 only when a row is
      /// found. A missing customer clears both code and name so that S112 rejects the posting. Code
      /// 0 or below is not looked up.
      /// </summary>
      protected void S132( )
      {
         /* 'DCLICOD IS VALID' Routine */
         if ( AV42dclicod > 0 )
         {
            // The flag is set to 0 before the lookup, so "not found" is the default outcome.
            AV10Ok01 = 0;
            /* Using cursor W01AA4 */
            pr_default.execute(2, new Object[] {AV42dclicod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Postal code and IBGE code are copied but not used further in this routine.
               A30dcepcod = W01AA4_A30dcepcod[0];
               A3232dcepIBGE = W01AA4_A3232dcepIBGE[0];
               A5dclicod = W01AA4_A5dclicod[0];
               A31dclimd = W01AA4_A31dclimd[0];
               A6dclinome = W01AA4_A6dclinome[0];
               A36dcepcid = W01AA4_A36dcepcid[0];
               A29dufcod = W01AA4_A29dufcod[0];
               A44dclicgccpf = W01AA4_A44dclicgccpf[0];
               A87dclici = W01AA4_A87dclici[0];
               A34dcliend = W01AA4_A34dcliend[0];
               A6358dcliendNR = W01AA4_A6358dcliendNR[0];
               A6359dcliendCompl = W01AA4_A6359dcliendCompl[0];
               A55dcliendcob = W01AA4_A55dcliendcob[0];
               A6360dcliendcobNR = W01AA4_A6360dcliendcobNR[0];
               A6589dcliendCobCompl = W01AA4_A6589dcliendCobCompl[0];
               A3232dcepIBGE = W01AA4_A3232dcepIBGE[0];
               A36dcepcid = W01AA4_A36dcepcid[0];
               A29dufcod = W01AA4_A29dufcod[0];
               // The customer's value in the AV105dclimd slot is passed as the first argument of
               // pgpvedoc in S112.
               AV105dclimd = A31dclimd;
               AV43dclinome = A6dclinome;
               edtavDclinome.setValue( AV43dclinome );
               // City and state are kept for the customer's city line on the printed note.
               AV72cidCli = A36dcepcid;
               AV73ufCli = A29dufcod;
               // The text tax ID is kept for printing. S142 passes it through pmcgccpf before use.
               AV69dclicgccpf = A44dclicgccpf;
               // The stored tax ID is text and may include punctuation. Val with "." keeps only
               // its numeric value for the numeric field, for example "123.456.789-09" becomes a
               // number. The text form stays in AV69dclicgccpf for printing.
               AV55capCPFCGC = (long)(NumberUtil.Val( A44dclicgccpf, "."));
               edtavCapcpfcgc.setValue( AV55capCPFCGC );
               // AV70dclici is printed after "RG:" on the note.
               AV70dclici = A87dclici;
               // Builds the address as "street, number - complement", for example "RUA A, 10 -
               // SALA 2". Empty parts are left out along with their separators.
               AV71dcliend = StringUtil.Trim( A34dcliend);
               if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
               {
                  AV71dcliend = AV71dcliend + ", " + StringUtil.Trim( A6358dcliendNR);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6359dcliendCompl), "") != 0 )
               {
                  AV71dcliend = AV71dcliend + " - " + StringUtil.Trim( A6359dcliendCompl);
               }
               // A non-empty billing address replaces the main address entirely, with its own
               // number and complement.
               if ( StringUtil.StrCmp(StringUtil.Trim( A55dcliendcob), "") != 0 )
               {
                  // The billing street is not trimmed, unlike the main street above. Its number
                  // and complement are appended with the same separators.
                  AV71dcliend = A55dcliendcob;
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6360dcliendcobNR), "") != 0 )
                  {
                     AV71dcliend = AV71dcliend + ", " + StringUtil.Trim( A6360dcliendcobNR);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6589dcliendCobCompl), "") != 0 )
                  {
                     AV71dcliend = AV71dcliend + " - " + StringUtil.Trim( A6589dcliendCobCompl);
                  }
               }
               // Set only inside the loop, so it becomes 1 only when a customer row was read.
               AV10Ok01 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closed after the break or after an empty result.
            pr_default.close(2);
            if ( AV10Ok01 == 0 )
            {
               // On a miss, the code and name are cleared and focus returns to the customer field.
               GXutil.msg( me(), "Cliente não cadastrado !!!");
               setFocus( edtavDclicod);
               AV43dclinome = "";
               edtavDclinome.setValue( AV43dclinome );
               AV42dclicod = 0;
               edtavDclicod.setValue( AV42dclicod );
            }
         }
      }

      /// <summary>
      /// This prints one copy of the promissory note. It fetches the company's name, tax ID and
      /// city, formats the due date in words and the amount with a comma (1234.50 becomes
      /// "1234,50"), and sends the text to printer model 1 as one tagged text, or to model 2 line
      /// by line.
      /// </summary>
      protected void S142( )
      {
         /* 'GERA RECIBO' Routine */
         /* Using cursor W01AA5 */
         pr_default.execute(3, new Object[] {AV24destcod});
         // Cursor 3 reads the company row for AV24destcod. Only the first row is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A30dcepcod = W01AA5_A30dcepcod[0];
            A3232dcepIBGE = W01AA5_A3232dcepIBGE[0];
            A823dempcod = W01AA5_A823dempcod[0];
            A826dempfan = W01AA5_A826dempfan[0];
            A825dempnome = W01AA5_A825dempnome[0];
            A866dempcgc = W01AA5_A866dempcgc[0];
            A36dcepcid = W01AA5_A36dcepcid[0];
            A29dufcod = W01AA5_A29dufcod[0];
            A3232dcepIBGE = W01AA5_A3232dcepIBGE[0];
            A36dcepcid = W01AA5_A36dcepcid[0];
            A29dufcod = W01AA5_A29dufcod[0];
            // If no company row exists, the name, tax ID, city and state keep the values of the
            // last print, or the empty initial values.
            AV64dempNome = A825dempnome;
            // The company tax ID is formatted as 14 digits with no decimals, then masked by
            // pmcgccpf.
            AV65xCGC = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            // Company city and state go into the "pagavel em" and "Local:" lines.
            AV67dcepcid = A36dcepcid;
            AV68uf = A29dufcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 3 is closed before any printing starts.
         pr_default.close(3);
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char1 = "";
         // The due date is converted to words in AV62dtExtenso and a weekday name in
         // AV63diaSemana. The three outputs in between are discarded.
         new pconvdtextenso(context, remoteHandle, base.context ).execute( ref  AV50dtVen, ref  AV62dtExtenso, ref  GXt_char8, ref  GXt_char7, ref  GXt_char1, ref  AV63diaSemana) ;
         edtavDtven.setValue( AV50dtVen );
         // Both tax IDs are rewritten in place by pmcgccpf before they are printed.
         new pmcgccpf(context, remoteHandle, base.context ).execute( ref  AV65xCGC) ;
         new pmcgccpf(context, remoteHandle, base.context ).execute( ref  AV69dclicgccpf) ;
         GXt_int6 = 0;
         GXt_int5 = 0;
         // The user's name comes back in AV74dusrnome for the "Usr:" line. The two numeric outputs
         // are discarded.
         new pveusr(context, remoteHandle, base.context ).execute( ref  AV11usr, ref  AV74dusrnome, ref  GXt_int6, ref  GXt_int5) ;
         // Example: an amount of 1234.5 gives "1234.50" here, and the next step makes it
         // "1234,50".
         AV66xvrLan = StringUtil.Trim( StringUtil.Str( AV48vrLan, 14, 2));
         // The amount uses a comma as the decimal separator, so 1234.5 prints as "1234,50". Str
         // with 2 decimals always gives two digits.
         AV66xvrLan = StringUtil.StringReplace( AV66xvrLan, ".", ",");
         // The timestamp printed under the title is read into AV100dataHs.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV100dataHs) ;
         GXt_char8 = "CAB";
         // "CAB" requests the header for this printer model, port and company. It comes back in
         // AV102cabecalho.
         new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV34impMod, ref  AV89PortaImpressora, ref  AV90dempcod, ref  AV102cabecalho) ;
         // Model 1 builds one string with layout tags (<ce> centre, <n> normal, <l> line break,
         // <tc> ruled line). The whole document is sent after the footer has been added.
         if ( AV34impMod == 1 )
         {
            // The model 1 text starts with the header and is sent in one piece at the end of the
            // routine.
            AV94txtImp = AV102cabecalho;
            AV94txtImp += "<ce><b>NOTA PROMISSORIA</b></ce><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // The timestamp is formatted as day/month/year and hours:minutes:seconds with the
            // picture 99/99/9999 99:99:99.
            AV94txtImp = AV94txtImp + "<ce>" + context.localUtil.Format( AV100dataHs, "99/99/9999 99:99:99") + "</ce>";
            AV94txtImp += "<l></l>";
            AV94txtImp += "<tc>-</tc>";
            // Example: order 123 and amount "1234,50" give "NUMERO PROMISSORIA: 123     VALOR R$
            // 1234,50".
            AV33xmsg = "NUMERO PROMISSORIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61pedido), 10, 0)) + "     VALOR R$ " + StringUtil.Trim( AV66xvrLan);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = "REFERENTE: VALE";
            // The "referente" line falls back to VALE when the note field is blank.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV49obs), "") != 0 )
            {
               AV33xmsg = "REFERENTE: " + StringUtil.Trim( AV49obs);
            }
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            // The due date in words is upper-cased for this line.
            AV33xmsg = "DATA DE VENCIMENTO: " + StringUtil.Upper( AV62dtExtenso);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // The promise sentence is built in three parts: weekday and date, then payee, company
            // tax ID and amount, then city and state.
            AV33xmsg = "Ao(s): " + StringUtil.Upper( AV63diaSemana) + ", " + StringUtil.Upper( AV62dtExtenso) + " pagarei por esta unica via de NOTA PROMISSORIA a:";
            AV33xmsg = AV33xmsg + StringUtil.Upper( StringUtil.Trim( AV64dempNome)) + ", CNPJ: " + AV65xCGC + " ou a sua ordem, a quantia de R$ " + StringUtil.Trim( AV66xvrLan);
            AV33xmsg = AV33xmsg + " em moeda corrente deste Pais, pagavel em " + StringUtil.Trim( AV67dcepcid) + "-" + AV68uf + ".";
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // Place line, then the date line in words, as typed.
            AV33xmsg = "Local: " + StringUtil.Trim( AV67dcepcid) + "-" + AV68uf;
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = "Data: " + StringUtil.Trim( AV62dtExtenso);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV94txtImp += "<tc>-</tc>";
            AV94txtImp += "<ce>DADOS DO EMITENTE</ce><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // The customer block uses the name, tax ID, RG, address and city loaded by S132, or
            // blanks if S132 never ran.
            AV33xmsg = StringUtil.Trim( AV43dclinome);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = "CPF/CNPJ: " + StringUtil.Trim( AV69dclicgccpf) + " RG: " + StringUtil.Trim( AV70dclici);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = StringUtil.Trim( AV71dcliend);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = StringUtil.Trim( AV72cidCli) + "-" + AV73ufCli;
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            // The three blank lines leave room for the signature above the ruled line.
            AV94txtImp += "<l></l><l></l><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // Signature block: the customer name is repeated under the ruled line, followed by tax
            // ID and RG.
            AV33xmsg = AV43dclinome;
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV33xmsg = "CPF/CNPJ: " + StringUtil.Trim( AV69dclicgccpf) + " RG: " + StringUtil.Trim( AV70dclici);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV94txtImp += "<tc>-</tc>";
            // The user number is formatted with 10 digits and no decimals, then trimmed.
            AV33xmsg = "Usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0)) + " - " + StringUtil.Trim( AV74dusrnome);
            AV94txtImp = AV94txtImp + "<n>" + AV33xmsg + "</n><l></l>";
            AV94txtImp += "<tc>-</tc>";
         }
         // Model 2 sends each line straight to the printer. The first numeric argument is 2 on
         // every line, and the last is 1 only on the title line. Return codes are stored in
         // AV96iRetorno but not checked.
         if ( AV34impMod == 2 )
         {
            // The title is centred by 18 leading spaces. This model has no centring tag.
            GXt_char8 = StringUtil.Space( 18) + "NOTA PROMISSORIA";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 1;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // A ruled line of 50 dashes stands in for the tc tag used by model 1.
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // The timestamp is indented by 16 spaces.
            GXt_char8 = StringUtil.Space( 16) + context.localUtil.Format( AV100dataHs, "99/99/9999 99:99:99");
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // Same text as the model 1 order and amount line.
            AV33xmsg = "NUMERO PROMISSORIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61pedido), 10, 0)) + "     VALOR R$ " + StringUtil.Trim( AV66xvrLan);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // Same fallback to VALE as model 1 when the note field is blank.
            AV33xmsg = "REFERENTE: VALE";
            if ( StringUtil.StrCmp(StringUtil.Trim( AV49obs), "") != 0 )
            {
               AV33xmsg = "REFERENTE: " + StringUtil.Trim( AV49obs);
            }
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = "DATA DE VENCIMENTO: " + StringUtil.Upper( AV62dtExtenso);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // Same three-part promise sentence as model 1.
            AV33xmsg = "Ao(s): " + StringUtil.Upper( AV63diaSemana) + ", " + StringUtil.Upper( AV62dtExtenso) + " pagarei por esta unica via de NOTA PROMISSORIA a:";
            AV33xmsg = AV33xmsg + StringUtil.Upper( StringUtil.Trim( AV64dempNome)) + ", CNPJ: " + AV65xCGC + " ou a sua ordem, a quantia de R$ " + StringUtil.Trim( AV66xvrLan);
            AV33xmsg = AV33xmsg + " em moeda corrente deste Pais, pagavel em " + StringUtil.Trim( AV67dcepcid) + "-" + AV68uf + ".";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = "Local: " + StringUtil.Trim( AV67dcepcid) + "-" + AV68uf;
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = "Data: " + StringUtil.Trim( AV62dtExtenso);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // The section heading is indented with hard-coded spaces.
            GXt_char8 = "                DADOS DO EMITENTE";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // The customer block lines are in the same order as in model 1.
            AV33xmsg = StringUtil.Trim( AV43dclinome);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = "CPF/CNPJ: " + StringUtil.Trim( AV69dclicgccpf) + " RG: " + StringUtil.Trim( AV70dclici);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = StringUtil.Trim( AV71dcliend);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            AV33xmsg = StringUtil.Trim( AV72cidCli) + "-" + AV73ufCli;
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // These three line feeds leave the signature space, matching the blank lines of model
            // 1.
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechsaltarlinha());
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechsaltarlinha());
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechsaltarlinha());
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // Unlike model 1, this signature block prints the tax ID line but not the customer
            // name under the ruled line.
            AV33xmsg = "CPF/CNPJ: " + StringUtil.Trim( AV69dclicgccpf) + " RG: " + StringUtil.Trim( AV70dclici);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            // The user line closes the note before the last ruled line.
            AV33xmsg = "Usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0)) + " - " + StringUtil.Trim( AV74dusrnome);
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  AV33xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
            GXt_char8 = "--------------------------------------------------";
            GXt_int6 = 2;
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_int2 = 0;
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechimprimirtexto(ref  GXt_char8, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
         }
         // The footer is fetched for both models, but only model 1 adds it to the text. For model
         // 2 the port is closed.
         GXt_char7 = "RODAPE";
         // "RODAPE" requests the footer for the same model, port and company as the header.
         new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV34impMod, ref  AV89PortaImpressora, ref  AV90dempcod, ref  AV103rodape) ;
         if ( AV34impMod == 1 )
         {
            // The footer is appended last, so model 1 prints header, body and footer in that
            // order.
            AV94txtImp += AV103rodape;
            // plimpanome processes the whole tagged text once before it is printed.
            new plimpanome(context, remoteHandle, base.context ).execute( ref  AV94txtImp) ;
            // The status call's return value is overwritten by the print call right after it.
            AV96iRetorno = (short)(AV95IxreLorNFCe.darumastatusimpressora());
            // The whole tagged document goes out in one call.
            AV96iRetorno = (short)(AV95IxreLorNFCe.darumaimprimirtexto(ref  AV94txtImp));
         }
         if ( AV34impMod == 2 )
         {
            // The port is closed once, after every line has been sent.
            AV96iRetorno = (short)(AV95IxreLorNFCe.bematechfechaporta());
         }
      }

      /// <summary>
      /// This sets which exchange and cheque fields can be edited. Amount paid is open only for
      /// document types that allow an exchange. Otherwise it is cleared and so is the difference.
      /// Bank and branch are open only with no CMC-7 and a document ECF kind of 4 or 5. A filled
      /// CMC-7 locks the document number, because pcmc7 supplies it.
      /// </summary>
      protected void S122( )
      {
         /* 'LIMPA VARS' Routine */
         if ( AV87PermiteTrocaValores == 1 )
         {
            // Only the amount-paid field depends on the exchange flag. The difference field stays
            // read-only from initialize.
            edtavValorpago.setEnabled( 1);
         }
         else
         {
            edtavValorpago.setEnabled( 0);
            // Clearing both values keeps a stale amount paid from reaching S112 or pgpcomfin once
            // exchanges are off.
            AV80valorPago = 0;
            edtavValorpago.setValue( AV80valorPago );
            AV81variacaoTroca = 0;
            edtavVariacaotroca.setValue( AV81variacaoTroca );
         }
         // Bank and branch are locked first and opened again only by the test below.
         edtavBanco.setEnabled( 0);
         edtavAgencia.setEnabled( 0);
         // Example: with a CMC-7 filled in, the number field is locked and bank and branch stay
         // locked, because the line supplied all three.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV86cmc7), "") != 0 )
         {
            edtavNrdoc.setEnabled( 0);
         }
         // Example: empty CMC-7 and ECF kind 4 open all three fields. Empty CMC-7 and ECF kind 2
         // keep bank and branch locked and leave the number field as it was.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV86cmc7), "") == 0 ) && ( ( AV84rdocECF == 4 ) || ( AV84rdocECF == 5 ) ) )
         {
            edtavBanco.setEnabled( 1);
            edtavAgencia.setEnabled( 1);
            edtavNrdoc.setEnabled( 1);
         }
      }

      /// <summary>
      /// Example of the exchange difference: for a CH of 100.00 paid with 150.00, the difference is
      /// 50.00. It is recalculated only for CH/CP with a positive amount paid and is 0 otherwise.
      /// </summary>
      protected void E20V1AA2( )
      {
         // Reads the controls, so the amount and document type are current before the difference
         // is worked out.
         eventLevelContext();
         /* Valorpago_Isvalid Routine */
         AV81variacaoTroca = 0;
         edtavVariacaotroca.setValue( AV81variacaoTroca );
         if ( (Convert.ToDecimal(0)<AV80valorPago) && ( ( StringUtil.StrCmp(AV44docTipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV44docTipo, "CP") == 0 ) ) )
         {
            // Example: a CH of 100.00 paid with 80.00 gives -20.00. The result is not clamped to
            // zero.
            AV81variacaoTroca = (decimal)(AV80valorPago-AV48vrLan);
            edtavVariacaotroca.setValue( AV81variacaoTroca );
         }
      }

      /// <summary>
      /// Checks the exchange document type. An unknown type is blanked and focused. A blank type is
      /// not checked.
      /// </summary>
      protected void E21V1AA2( )
      {
         // Reads the controls before checking the exchange type.
         eventLevelContext();
         /* Doctipotroca_Isvalid Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV78docTipoTroca), "") != 0 )
         {
            GXt_char8 = "";
            GXt_int6 = 0;
            GXt_char7 = "";
            GXt_decimal11 = (decimal)(0);
            GXt_int5 = 0;
            GXt_int4 = 0;
            GXt_int3 = 0;
            // pvedoc returns the description by ref and sets AV10Ok01. Its other outputs are
            // discarded.
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV78docTipoTroca, ref  AV79rdocdescTroca, ref  AV24destcod, ref  GXt_char8, ref  GXt_int6, ref  GXt_char7, ref  GXt_decimal11, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  AV10Ok01) ;
            edtavDoctipotroca.setValue( AV78docTipoTroca );
            edtavRdocdesctroca.setValue( AV79rdocdescTroca );
            // An unknown exchange type is blanked, so S112 passes an empty exchange type unless
            // the user corrects it.
            if ( AV10Ok01 == 0 )
            {
               GXutil.msg( me(), "Tipo de Documento Inválido !!!");
               AV78docTipoTroca = "";
               edtavDoctipotroca.setValue( AV78docTipoTroca );
               setFocus( edtavDoctipotroca);
            }
         }
      }

      /// <summary>
      /// Checks the main document type and reads whether it allows exchange values. That flag is
      /// reset first, so an invalid or blank type leaves exchanges off. S122 then turns fields on
      /// or off to match.
      /// </summary>
      protected void E22V1AA2( )
      {
         // Reads the controls before checking the main document type.
         eventLevelContext();
         /* Doctipo_Isvalid Routine */
         AV87PermiteTrocaValores = 0;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV44docTipo), "") != 0 )
         {
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_decimal11 = (decimal)(0);
            GXt_int6 = 0;
            GXt_int5 = 0;
            // This call also returns the day count used for due dates (AV104diasDoc) and the ECF
            // kind (AV84rdocECF) that S122 uses for the cheque fields.
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV44docTipo, ref  AV85rdocdesc, ref  AV24destcod, ref  GXt_char8, ref  AV104diasDoc, ref  GXt_char7, ref  GXt_decimal11, ref  GXt_int6, ref  AV84rdocECF, ref  GXt_int5, ref  AV10Ok01) ;
            // Type and description are shown again because pvedoc may rewrite both.
            edtavDoctipo.setValue( AV44docTipo );
            edtavRdocdesc.setValue( AV85rdocdesc );
            // The document table is read only for a valid type. Cursor 4 looks the type up, and
            // only the first row is used.
            if ( AV10Ok01 == 1 )
            {
               /* Using cursor W01AA6 */
               pr_default.execute(4, new Object[] {AV44docTipo});
               // If the table has no row for the type, the loop never runs and the flag stays 0.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A241rdoctipo = W01AA6_A241rdoctipo[0];
                  A5260rdocDigitaCliente = W01AA6_A5260rdocDigitaCliente[0];
                  // The value of rdocDigitaCliente becomes the flag that S112, S122 and the
                  // amount-paid field depend on.
                  AV87PermiteTrocaValores = A5260rdocDigitaCliente;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Closed after the break or after an empty result.
               pr_default.close(4);
            }
            else
            {
               // An invalid type is blanked, so S112 later fails in pgpvedoc or in the cheque
               // checks rather than posting with it.
               GXutil.msg( me(), "Tipo de Documento Inválido !!!");
               AV44docTipo = "";
               edtavDoctipo.setValue( AV44docTipo );
               setFocus( edtavDoctipo);
            }
         }
         /* Execute user subroutine: S122 */
         S122 ();
         // S122 runs on every path, including blank and invalid types, so the field states always
         // follow the flag just computed.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// A CMC-7 line is split by pcmc7 into bank, branch and document number. Clearing the CMC-7
      /// unlocks those fields again through S122.
      /// </summary>
      protected void E23V1AA2( )
      {
         // Reads the controls before parsing the CMC-7 line.
         eventLevelContext();
         /* Cmc7_Isvalid Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV86cmc7), "") != 0 )
         {
            GXt_int9 = 0;
            // pcmc7 fills bank, branch and number by ref. Its last output is discarded.
            new pcmc7(context, remoteHandle, base.context ).execute( ref  AV86cmc7, ref  AV45banco, ref  AV46agencia, ref  AV47nrDoc, ref  GXt_int9) ;
            edtavCmc7.setValue( AV86cmc7 );
            edtavBanco.setValue( AV45banco );
            edtavAgencia.setValue( AV46agencia );
            // The parsed values are shown before S122 locks the fields.
            edtavNrdoc.setValue( AV47nrDoc );
         }
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Builds every control, the grid, the buttons and the decorations, then sets the focus
      /// order. Each edit is bound to its variable by the name string passed last.
      /// </summary>
      public override void screen( )
      {
         // The panel has the same 829 by 499 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument is the variable name. E18V1AA2 checks the focused field against names
         // like this one through GXCursor.
         edtavPdv = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 88, 38, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 38, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV76pdv");
         ((GXEdit)edtavPdv.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPdv).addFocusListener(this);
         ((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 328, 38, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 38, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV5Rep");
         ((GXEdit)edtavRep.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The till number is shown in bold, like the user field beside it.
         edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 589, 38, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 589, 38, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A1378gpLnrCx");
         ((GXEdit)edtgpLnrCx.getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLnrCx).addFocusListener(this);
         ((GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The four fields drawn with this pale yellow background (document type, customer, tax ID
         // and exchange type) are exactly the four that F2 serves in E18V1AA2.
         edtavDoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 109, 91, 43, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 109, 91, 43, 17, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44docTipo");
         ((GXEdit)edtavDoctipo.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDoctipo).addFocusListener(this);
         ((GUIObject)edtavDoctipo).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavRdocdesc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 165, 91, 140, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 91, 140, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV85rdocdesc");
         ((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavRdocdesc).addFocusListener(this);
         ((GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavRep2 = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 625, 91, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 625, 91, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58Rep2");
         ((GXEdit)edtavRep2.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavRep2).addFocusListener(this);
         ((GUIObject)edtavRep2).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 165, 119, 503, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 119, 503, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43dclinome");
         ((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDclinome).addFocusListener(this);
         ((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The customer code is limited to 6 digits by the ZZZZZ9 picture. E16V1AA2 runs when
         // focus leaves it.
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 109, 120, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 120, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener(this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The CMC-7 field holds up to 60 characters. It is disabled in initialize.
         edtavCmc7 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 109, 160, 196, 17, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 109, 160, 196, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV86cmc7");
         ((GXEdit)edtavCmc7.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmc7).addFocusListener(this);
         ((GUIObject)edtavCmc7).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavBanco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 109, 185, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 185, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45banco");
         ((GXEdit)edtavBanco.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavBanco).addFocusListener(this);
         ((GUIObject)edtavBanco).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavAgencia = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 180, 185, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 180, 185, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46agencia");
         ((GXEdit)edtavAgencia.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavAgencia).addFocusListener(this);
         ((GUIObject)edtavAgencia).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavNrdoc = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 274, 185, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 185, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47nrDoc");
         ((GXEdit)edtavNrdoc.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrdoc).addFocusListener(this);
         ((GUIObject)edtavNrdoc).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The due date uses the 99/99/9999 picture, the same as the date columns of the grid.
         edtavDtven = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 445, 185, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 445, 185, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV50dtVen");
         ((GXEdit)edtavDtven.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtven).addFocusListener(this);
         ((GUIObject)edtavDtven).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The amount has 14 positions with 2 decimals and a dark red colour, shared with the
         // amount-paid and difference fields.
         edtavVrlan = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 10), 587, 185, 81, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 185, 81, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV48vrLan");
         ((GXEdit)edtavVrlan.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVrlan).addFocusListener(this);
         ((GUIObject)edtavVrlan).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The tax ID is a 14-digit number. E17V1AA2 validates it when focus leaves the field.
         edtavCapcpfcgc = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 109, 210, 196, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 210, 196, 17, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV55capCPFCGC");
         ((GXEdit)edtavCapcpfcgc.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCapcpfcgc).addFocusListener(this);
         ((GUIObject)edtavCapcpfcgc).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavObs = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 109, 239, 559, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 109, 239, 559, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49obs");
         ((GXEdit)edtavObs.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavObs).addFocusListener(this);
         ((GUIObject)edtavObs).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavDoctipotroca = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 109, 272, 43, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 109, 272, 43, 17, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV78docTipoTroca");
         ((GXEdit)edtavDoctipotroca.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDoctipotroca).addFocusListener(this);
         ((GUIObject)edtavDoctipotroca).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavRdocdesctroca = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 165, 272, 140, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 272, 140, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79rdocdescTroca");
         ((GXEdit)edtavRdocdesctroca.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavRdocdesctroca).addFocusListener(this);
         ((GUIObject)edtavRdocdesctroca).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavValorpago = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 10), 587, 272, 81, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 272, 81, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV80valorPago");
         ((GXEdit)edtavValorpago.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavValorpago).addFocusListener(this);
         ((GUIObject)edtavValorpago).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         edtavVariacaotroca = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 109, 298, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 109, 298, 105, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV81variacaoTroca");
         ((GXEdit)edtavVariacaotroca.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVariacaotroca).addFocusListener(this);
         ((GUIObject)edtavVariacaotroca).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The grid has twelve columns. Only the first, the Sel checkbox, is created editable, and
         // it stores 1 when ticked and 0 when not. The other columns are bound to the A-prefixed
         // row fields by name. The grid sits inside the panel below the exchange section.
         addSubfile(subGridelement1 = new GXSubfile(new WgpCOMFin_e_load11( this), new WgpCOMFin_e_flow11( this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "AV26Sel01"),  "Sel", UIFactory.getColor( 128, 0, 0),  UIFactory.getColor( 15),  45, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), true, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A2250gpLCnrlan"),  "Nr.Lancto", UIFactory.getColor( 0, 0, 128),  UIFactory.getColor( 15),  79, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2251gpLCdoctipo"),  "T/Doc", UIFactory.getColor( 8),  UIFactory.getColor( 15),  52, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1441gpLCdcli"),  "Cliente", UIFactory.getColor( 8),  UIFactory.getColor( 15),  61, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1437gpLCbco"),  "Bco", UIFactory.getColor( 8),  UIFactory.getColor( 15),  43, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1438gpLCag"),  "Ag", UIFactory.getColor( 8),  UIFactory.getColor( 15),  43, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1439gpLCnr"),  "Nr.Ch.", UIFactory.getColor( 8),  UIFactory.getColor( 15),  79, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1442gpLCVr"),  "Valor", UIFactory.getColor( 128, 0, 0),  UIFactory.getColor( 15),  133, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1443gpLCdt"),  "Dt.Vencto", UIFactory.getColor( 8),  UIFactory.getColor( 15),  87, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1440gpLCcpfcgc"),  "CNPJ/CPF", UIFactory.getColor( 8),  UIFactory.getColor( 15),  133, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1445gpLChis"),  "Histórico", UIFactory.getColor( 8),  UIFactory.getColor( 15),  427, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2773gpLCdtemi"),  "Dt.Emissão", UIFactory.getColor( 8),  UIFactory.getColor( 15),  88, UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, true)}, 4, 21, GXPanel1, 25, 328, 660, 122, 22));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick( true );
         // The combo value is the number of copies: Sim stores 2 and Não stores 1. S112 prints
         // again only when it is 2.
         cmbavViasimp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 222, 461, 57, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV75ViasImp");
         ((GXComboBox)cmbavViasimp.getGXComponent()).addItem( new java.lang.Short((short)2), "Sim") ;
         ((GXComboBox)cmbavViasimp.getGXComponent()).addItem( new java.lang.Short((short)1), "Não") ;
         ((GUIObject)cmbavViasimp).addFocusListener(this);
         ((GUIObject)cmbavViasimp).addItemListener(this);
         ((GUIObject)cmbavViasimp).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The total uses a picture with thousands separators, unlike the other amount fields.
         edtavTtlan = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 517, 464, 110, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 517, 464, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29ttLan");
         ((GXEdit)edtavTtlan.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTtlan).addFocusListener(this);
         ((GUIObject)edtavTtlan).getGXComponent().setHelpId("HLP_WgpCOMFin_e.htm");
         // The confirm button triggers E14V1AA2 through actionEventDispatch. Startup changes its
         // caption.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 714, 88, 88, 49);
         bttBtn_enter1.setTooltip("Gera Lanctos");
         bttBtn_enter1.addActionListener(this);
         // The caption names F4, the same key keyEventDispatch maps to E19V1AA2.
         bttBtn_impped = UIFactory.getGXButton(GXPanel1, "IM&P PED     F4", 714, 160, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_impped.setTooltip("IMP PED     F4");
         bttBtn_impped.addActionListener(this);
         bttBtn_impped.setFiresEvents(false);
         // The cancel button triggers E15V1AA2, which acts only on a ticked row.
         bttBtn_cancela = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 714, 233, 88, 45);
         bttBtn_cancela.setTooltip("btn_cancela");
         bttBtn_cancela.addActionListener(this);
         bttBtn_cancela.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 714, 301, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button, also returned by getCancelButton. actionEventDispatch closes the form
         // when it is pressed.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 714, 374, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels and rectangles below are decoration. Nothing else in the class reads them
         // after they are created.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 43, 18, 110, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Arial", 1,  12), false, 0, 43, 40, 43, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Arial", 1,  12), false, 0, 178, 40, 148, 19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Nr.Caixa do Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Arial", 1,  12), false, 0, 450, 40, 136, 19);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Origem", 0, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 128),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 36, 77, 39, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 49, 93, 56, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "-", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 157, 93, 4, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "(ST = Serv. Terceirizado / VL = Vale)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 310, 93, 212, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Frentista:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 565, 93, 53, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 62, 122, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "-", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 157, 122, 4, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "CMC-7:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 64, 162, 41, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 0),  UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 540, 186, 41, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 65, 187, 40, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ag:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 156, 187, 19, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nr.Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 227, 187, 44, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Dt. Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 378, 187, 65, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "CNPJ/CPF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 41, 214, 64, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Obs:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 79, 242, 26, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Troca", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 64, 0),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 37, 258, 33, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Valor Pago:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 0),  UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 499, 273, 82, 16);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 49, 274, 56, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "-", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 157, 274, 4, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Variação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 0),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 51, 301, 54, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Impressão de Vale em 2 Vias?", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 44, 466, 170, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128),  UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 479, 466, 33, 13);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 264, 660, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 0, 0),  0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 82, 660, 66, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 128),  1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 24, 660, 51, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128),  1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 455, 660, 35, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128),  1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 153, 660, 169, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 0, 0),  1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 24, 110, 466, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8),  1);
         // This list gives the focus order of the controls.
         focusManager.setControlList(new IFocusableControl[] {
                      edtavPdv ,
                      edtavRep ,
                      edtgpLnrCx ,
                      edtavDoctipo ,
                      edtavRdocdesc ,
                      edtavRep2 ,
                      edtavDclinome ,
                      edtavDclicod ,
                      edtavCmc7 ,
                      edtavBanco ,
                      edtavAgencia ,
                      edtavNrdoc ,
                      edtavDtven ,
                      edtavVrlan ,
                      edtavCapcpfcgc ,
                      edtavObs ,
                      edtavDoctipotroca ,
                      edtavRdocdesctroca ,
                      edtavValorpago ,
                      edtavVariacaotroca ,
                      subGridelement1 ,
                      cmbavViasimp ,
                      edtavTtlan ,
                      bttBtn_enter1 ,
                      bttBtn_impped ,
                      bttBtn_cancela ,
                      bttBtn_help1 ,
                      bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         // The form opens with focus on the grid, not on the entry fields.
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Empty. No combo or list is filled at runtime. The copies combo gets its two items in
      /// screen().
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the Sel value and the eleven row fields into the working element. There is one
      /// setter per grid column, in the same order as the column definitions.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         subwgpcomfin_e11.setVSel01( AV26Sel01);
         subwgpcomfin_e11.setgpLCnrlan( A2250gpLCnrlan);
         subwgpcomfin_e11.setgpLCdoctipo( A2251gpLCdoctipo);
         subwgpcomfin_e11.setgpLCdcli( A1441gpLCdcli);
         subwgpcomfin_e11.setgpLCbco( A1437gpLCbco);
         subwgpcomfin_e11.setgpLCag( A1438gpLCag);
         subwgpcomfin_e11.setgpLCnr( A1439gpLCnr);
         subwgpcomfin_e11.setgpLCVr( A1442gpLCVr);
         subwgpcomfin_e11.setgpLCdt( A1443gpLCdt);
         subwgpcomfin_e11.setgpLCcpfcgc( A1440gpLCcpfcgc);
         subwgpcomfin_e11.setgpLChis( A1445gpLChis);
         subwgpcomfin_e11.setgpLCdtemi( A2773gpLCdtemi);
      }

      /// <summary>
      /// The reverse of variablesToSubfile11. It fills the A fields and AV26Sel01 from the working
      /// element.
      /// </summary>
      protected void subfileToVariables11( )
      {
         AV26Sel01 = subwgpcomfin_e11.getVSel01();
         A2250gpLCnrlan = subwgpcomfin_e11.getgpLCnrlan();
         A2251gpLCdoctipo = subwgpcomfin_e11.getgpLCdoctipo();
         A1441gpLCdcli = subwgpcomfin_e11.getgpLCdcli();
         A1437gpLCbco = subwgpcomfin_e11.getgpLCbco();
         A1438gpLCag = subwgpcomfin_e11.getgpLCag();
         A1439gpLCnr = subwgpcomfin_e11.getgpLCnr();
         A1442gpLCVr = subwgpcomfin_e11.getgpLCVr();
         A1443gpLCdt = subwgpcomfin_e11.getgpLCdt();
         A1440gpLCcpfcgc = subwgpcomfin_e11.getgpLCcpfcgc();
         A1445gpLChis = subwgpcomfin_e11.getgpLChis();
         A2773gpLCdtemi = subwgpcomfin_e11.getgpLCdtemi();
      }

      /// <summary>
      /// Pushes every screen variable into its control. Once cleanup has run, it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Grid columns are not written here. Rows reach the grid through the subfile element
         // instead.
         edtgpLnrCx.setValue( A1378gpLnrCx );
         edtavDclicod.setValue( AV42dclicod );
         edtavDclinome.setValue( AV43dclinome );
         edtavDoctipo.setValue( AV44docTipo );
         edtavNrdoc.setValue( AV47nrDoc );
         edtavAgencia.setValue( AV46agencia );
         edtavBanco.setValue( AV45banco );
         edtavVrlan.setValue( AV48vrLan );
         edtavObs.setValue( AV49obs );
         edtavDtven.setValue( AV50dtVen );
         edtavTtlan.setValue( AV29ttLan );
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         edtavRep2.setValue( AV58Rep2 );
         cmbavViasimp.setValue( AV75ViasImp );
         edtavPdv.setValue( AV76pdv );
         edtavRep.setValue( AV5Rep );
         edtavDoctipotroca.setValue( AV78docTipoTroca );
         edtavRdocdesc.setValue( AV85rdocdesc );
         edtavValorpago.setValue( AV80valorPago );
         edtavVariacaotroca.setValue( AV81variacaoTroca );
         edtavRdocdesctroca.setValue( AV79rdocdescTroca );
         edtavCmc7.setValue( AV86cmc7 );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Every control is read and then written back, so the displayed value is normalised to
         // the variable's type and picture. For example a decimal typed with extra digits shows
         // rounded.
         A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
         edtgpLnrCx.setValue( A1378gpLnrCx );
         AV42dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue( AV42dclicod );
         AV43dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV43dclinome );
         AV44docTipo = edtavDoctipo.getValue();
         edtavDoctipo.setValue( AV44docTipo );
         AV47nrDoc = (int)(edtavNrdoc.getValue());
         edtavNrdoc.setValue( AV47nrDoc );
         AV46agencia = (short)(edtavAgencia.getValue());
         edtavAgencia.setValue( AV46agencia );
         AV45banco = (short)(edtavBanco.getValue());
         edtavBanco.setValue( AV45banco );
         AV48vrLan = edtavVrlan.getValue();
         edtavVrlan.setValue( AV48vrLan );
         AV49obs = edtavObs.getValue();
         edtavObs.setValue( AV49obs );
         AV50dtVen = edtavDtven.getValue();
         edtavDtven.setValue( AV50dtVen );
         AV29ttLan = edtavTtlan.getValue();
         edtavTtlan.setValue( AV29ttLan );
         AV55capCPFCGC = (long)(edtavCapcpfcgc.getValue());
         edtavCapcpfcgc.setValue( AV55capCPFCGC );
         AV58Rep2 = (int)(edtavRep2.getValue());
         edtavRep2.setValue( AV58Rep2 );
         AV75ViasImp = (short)(cmbavViasimp.getValue());
         cmbavViasimp.setValue( AV75ViasImp );
         AV76pdv = (short)(edtavPdv.getValue());
         edtavPdv.setValue( AV76pdv );
         AV5Rep = (int)(edtavRep.getValue());
         edtavRep.setValue( AV5Rep );
         AV78docTipoTroca = edtavDoctipotroca.getValue();
         edtavDoctipotroca.setValue( AV78docTipoTroca );
         AV85rdocdesc = edtavRdocdesc.getValue();
         edtavRdocdesc.setValue( AV85rdocdesc );
         AV80valorPago = edtavValorpago.getValue();
         edtavValorpago.setValue( AV80valorPago );
         AV81variacaoTroca = edtavVariacaotroca.getValue();
         edtavVariacaotroca.setValue( AV81variacaoTroca );
         AV79rdocdescTroca = edtavRdocdesctroca.getValue();
         edtavRdocdesctroca.setValue( AV79rdocdescTroca );
         AV86cmc7 = edtavCmc7.getValue();
         edtavCmc7.setValue( AV86cmc7 );
      }

      /// <summary>
      /// Used by the startup event, which has no grid row to read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// This loads the screen fields and the current grid row into variables before an event runs.
      /// With no valid row selected, a blank element is used, so the row attributes read as empty
      /// or zero.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((GXSubfileBase)subGridelement1).inValidElement( ) )
         {
            this.subwgpcomfin_e11 = (subwgpcomfin_e11)(object) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwgpcomfin_e11 = new subwgpcomfin_e11();
         }
         subfileToVariables11( ) ;
      }

      /// <summary>
      /// Writes the variables back into the working element and repaints that line. It pairs with
      /// eventLevelContext at the end of an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile11( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement)this.subwgpcomfin_e11);
      }

      /// <summary>
      /// The same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement( ) )
         {
            this.subwgpcomfin_e11 = (subwgpcomfin_e11)(object) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwgpcomfin_e11 = new subwgpcomfin_e11();
         }
         subfileToVariables11( ) ;
      }

      /// <summary>
      /// Button and grid actions are routed here. Each source is handled by exactly one branch,
      /// which then returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               // The form stays open when cleanup is refused.
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help id is the same one given to every control in screen().
            showHelp();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V1AA2 ();
            return  ;
         }
         if ( bttBtn_cancela.isEventSource(eventSource) ) {
            E15V1AA2 ();
            return  ;
         }
         if ( bttBtn_impped.isEventSource(eventSource) ) {
            /* Execute user event: E19V1AA2 */
            E19V1AA2 ();
            return  ;
         }
         // An action on the grid (double click or Enter on a row) posts the form like Enter.
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            E14V1AA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which control the event came from, so GXCursor in E18V1AA2 can tell which field
      /// had the cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor());
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor());
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor());
            return  ;
         }
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipo.getGXCursor());
            return  ;
         }
         if ( edtavNrdoc.isEventSource(eventSource) ) {
            setGXCursor( edtavNrdoc.getGXCursor());
            return  ;
         }
         if ( edtavAgencia.isEventSource(eventSource) ) {
            setGXCursor( edtavAgencia.getGXCursor());
            return  ;
         }
         if ( edtavBanco.isEventSource(eventSource) ) {
            setGXCursor( edtavBanco.getGXCursor());
            return  ;
         }
         if ( edtavVrlan.isEventSource(eventSource) ) {
            setGXCursor( edtavVrlan.getGXCursor());
            return  ;
         }
         if ( edtavObs.isEventSource(eventSource) ) {
            setGXCursor( edtavObs.getGXCursor());
            return  ;
         }
         if ( edtavDtven.isEventSource(eventSource) ) {
            setGXCursor( edtavDtven.getGXCursor());
            return  ;
         }
         if ( edtavTtlan.isEventSource(eventSource) ) {
            setGXCursor( edtavTtlan.getGXCursor());
            return  ;
         }
         if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
            setGXCursor( edtavCapcpfcgc.getGXCursor());
            return  ;
         }
         if ( edtavRep2.isEventSource(eventSource) ) {
            setGXCursor( edtavRep2.getGXCursor());
            return  ;
         }
         if ( cmbavViasimp.isEventSource(eventSource) ) {
            setGXCursor( cmbavViasimp.getGXCursor());
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor());
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor());
            return  ;
         }
         if ( edtavDoctipotroca.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipotroca.getGXCursor());
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc.getGXCursor());
            return  ;
         }
         if ( edtavValorpago.isEventSource(eventSource) ) {
            setGXCursor( edtavValorpago.getGXCursor());
            return  ;
         }
         if ( edtavVariacaotroca.isEventSource(eventSource) ) {
            setGXCursor( edtavVariacaotroca.getGXCursor());
            return  ;
         }
         if ( edtavRdocdesctroca.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesctroca.getGXCursor());
            return  ;
         }
         if ( edtavCmc7.isEventSource(eventSource) ) {
            setGXCursor( edtavCmc7.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// These are the field validation events. Each runs when focus leaves its field, not on every
      /// keystroke.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // A customer code change triggers the customer lookup and due-date calculation.
         if ( edtavDclicod.isEventSource(eventSource) ) {
            E16V1AA2 ();
            return  ;
         }
         if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
            E17V1AA2 ();
            return  ;
         }
         if ( edtavValorpago.isEventSource(eventSource) ) {
            E20V1AA2 ();
            return  ;
         }
         if ( edtavDoctipotroca.isEventSource(eventSource) ) {
            E21V1AA2 ();
            return  ;
         }
         // A document type change re-reads the exchange flag and resets the field states through
         // S122.
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            E22V1AA2 ();
            return  ;
         }
         if ( edtavCmc7.isEventSource(eventSource) ) {
            E23V1AA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV42dclicod = (int)(edtavDclicod.getValue());
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV43dclinome = edtavDclinome.getValue();
            return  ;
         }
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            AV44docTipo = edtavDoctipo.getValue();
            return  ;
         }
         if ( edtavNrdoc.isEventSource(eventSource) ) {
            AV47nrDoc = (int)(edtavNrdoc.getValue());
            return  ;
         }
         if ( edtavAgencia.isEventSource(eventSource) ) {
            AV46agencia = (short)(edtavAgencia.getValue());
            return  ;
         }
         if ( edtavBanco.isEventSource(eventSource) ) {
            AV45banco = (short)(edtavBanco.getValue());
            return  ;
         }
         if ( edtavVrlan.isEventSource(eventSource) ) {
            AV48vrLan = edtavVrlan.getValue();
            return  ;
         }
         if ( edtavObs.isEventSource(eventSource) ) {
            AV49obs = edtavObs.getValue();
            return  ;
         }
         if ( edtavDtven.isEventSource(eventSource) ) {
            AV50dtVen = edtavDtven.getValue();
            return  ;
         }
         if ( edtavTtlan.isEventSource(eventSource) ) {
            AV29ttLan = edtavTtlan.getValue();
            return  ;
         }
         if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
            AV55capCPFCGC = (long)(edtavCapcpfcgc.getValue());
            return  ;
         }
         if ( edtavRep2.isEventSource(eventSource) ) {
            AV58Rep2 = (int)(edtavRep2.getValue());
            return  ;
         }
         if ( cmbavViasimp.isEventSource(eventSource) ) {
            AV75ViasImp = (short)(cmbavViasimp.getValue());
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            AV76pdv = (short)(edtavPdv.getValue());
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            AV5Rep = (int)(edtavRep.getValue());
            return  ;
         }
         if ( edtavDoctipotroca.isEventSource(eventSource) ) {
            AV78docTipoTroca = edtavDoctipotroca.getValue();
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            AV85rdocdesc = edtavRdocdesc.getValue();
            return  ;
         }
         if ( edtavValorpago.isEventSource(eventSource) ) {
            AV80valorPago = edtavValorpago.getValue();
            return  ;
         }
         if ( edtavVariacaotroca.isEventSource(eventSource) ) {
            AV81variacaoTroca = edtavVariacaotroca.getValue();
            return  ;
         }
         if ( edtavRdocdesctroca.isEventSource(eventSource) ) {
            AV79rdocdescTroca = edtavRdocdesctroca.getValue();
            return  ;
         }
         if ( edtavCmc7.isEventSource(eventSource) ) {
            AV86cmc7 = edtavCmc7.getValue();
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
      /// F2 opens search and F4 prints. Any other key that the base class maps to Enter posts.
      /// Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 and F4 are checked before the Enter mapping, so neither of them is ever taken as
         // Enter.
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E18V1AA2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            /* Execute user event: E19V1AA2 */
            E19V1AA2 ();
            return true ;
         }
         // triggerEventEnter decides from the source and key whether the key counts as Enter. If
         // so, the posting event runs.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14V1AA2 ();
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu items are handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// No menu actions are handled. The window uses the caller's menu bar.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// This close button is what the framework uses as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closing stops background work and cursors. Connections are closed only when this form was
      /// started as the main program, so a caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         // Marks the form as exited, so a later runLoad_load11 returns at once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Order: background threads, then cursors, then application and base cleanup, and last
         // the connections, which are closed only for a main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            this.context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty. Each routine closes the cursor it opened after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-slot cursor buffers and builds pr_default around them. Everything here
      /// must be in place before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         subwgpcomfin_e11 = new subwgpcomfin_e11();
         scmdbuf = "";
         // Each buffer has one slot. The loops copy slot 0 into the A fields before calling
         // readNext or breaking out.
         W01AA2_A1378gpLnrCx = new int[1] ;
         W01AA2_A5993gpLCseq = new int[1] ;
         W01AA2_A4859gpLCpar1 = new short[1] ;
         W01AA2_A1destcod = new short[1] ;
         // Date buffers start at the minimum date and string buffers start empty, so unread values
         // match the empty-field tests in S112 and S132.
         W01AA2_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
         W01AA2_A1445gpLChis = new String[] {""} ;
         W01AA2_A1440gpLCcpfcgc = new long[1] ;
         W01AA2_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         W01AA2_A1442gpLCVr = new decimal[1] ;
         W01AA2_A1439gpLCnr = new int[1] ;
         W01AA2_A1438gpLCag = new short[1] ;
         W01AA2_A1437gpLCbco = new short[1] ;
         W01AA2_A1441gpLCdcli = new int[1] ;
         W01AA2_A2251gpLCdoctipo = new String[] {""} ;
         W01AA2_A2250gpLCnrlan = new int[1] ;
         A2773gpLCdtemi = DateTime.MinValue;
         A1445gpLChis = "";
         A1443gpLCdt = DateTime.MinValue;
         A2251gpLCdoctipo = "";
         AV78docTipoTroca = "";
         AV79rdocdescTroca = "";
         AV89PortaImpressora = "";
         AV44docTipo = "";
         W01AA3_A1378gpLnrCx = new int[1] ;
         W01AA3_A1destcod = new short[1] ;
         W01AA3_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01AA3_A1381gpLfech = new String[] {""} ;
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         // The due date starts at the minimum date, which S112 treats as not filled in.
         AV50dtVen = DateTime.MinValue;
         AV7dtlan = DateTime.MinValue;
         AV56nome50 = "";
         AV85rdocdesc = "";
         AV33xmsg = "";
         AV49obs = "";
         AV43dclinome = "";
         W01AA4_A30dcepcod = new int[1] ;
         W01AA4_A3232dcepIBGE = new int[1] ;
         W01AA4_A5dclicod = new int[1] ;
         W01AA4_A31dclimd = new int[1] ;
         W01AA4_A6dclinome = new String[] {""} ;
         W01AA4_A36dcepcid = new String[] {""} ;
         W01AA4_A29dufcod = new String[] {""} ;
         W01AA4_A44dclicgccpf = new String[] {""} ;
         W01AA4_A87dclici = new String[] {""} ;
         W01AA4_A34dcliend = new String[] {""} ;
         W01AA4_A6358dcliendNR = new String[] {""} ;
         W01AA4_A6359dcliendCompl = new String[] {""} ;
         W01AA4_A55dcliendcob = new String[] {""} ;
         W01AA4_A6360dcliendcobNR = new String[] {""} ;
         W01AA4_A6589dcliendCobCompl = new String[] {""} ;
         A6dclinome = "";
         A36dcepcid = "";
         A29dufcod = "";
         A44dclicgccpf = "";
         A87dclici = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A6359dcliendCompl = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A6589dcliendCobCompl = "";
         AV72cidCli = "";
         AV73ufCli = "";
         AV69dclicgccpf = "";
         AV70dclici = "";
         AV71dcliend = "";
         W01AA5_A30dcepcod = new int[1] ;
         W01AA5_A3232dcepIBGE = new int[1] ;
         W01AA5_A823dempcod = new short[1] ;
         W01AA5_A826dempfan = new String[] {""} ;
         W01AA5_A825dempnome = new String[] {""} ;
         W01AA5_A866dempcgc = new long[1] ;
         W01AA5_A36dcepcid = new String[] {""} ;
         W01AA5_A29dufcod = new String[] {""} ;
         A826dempfan = "";
         A825dempnome = "";
         AV64dempNome = "";
         AV65xCGC = "";
         AV67dcepcid = "";
         AV68uf = "";
         AV62dtExtenso = "";
         GXt_char1 = "";
         AV63diaSemana = "";
         AV74dusrnome = "";
         AV66xvrLan = "";
         AV100dataHs = (DateTime)(DateTime.MinValue);
         AV102cabecalho = "";
         AV94txtImp = "";
         // The printer object used by S142 for both models. It is built once for the whole life of
         // the form.
         AV95IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV103rodape = "";
         AV86cmc7 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         W01AA6_A241rdoctipo = new String[] {""} ;
         W01AA6_A5260rdocDigitaCliente = new short[1] ;
         A241rdoctipo = "";
         // Each inner array gives the output buffers for one cursor, in the order of cursor
         // numbers 0 to 4 used by pr_default.execute. Each buffer holds one row, which readNext
         // overwrites.
         pr_default = new DataStoreProvider(context, new wgpcomfin_e__default(),
            new Object[][] {
                new Object[] {
               W01AA2_A1378gpLnrCx, W01AA2_A5993gpLCseq, W01AA2_A4859gpLCpar1, W01AA2_A1destcod, W01AA2_A2773gpLCdtemi, W01AA2_A1445gpLChis, W01AA2_A1440gpLCcpfcgc, W01AA2_A1443gpLCdt, W01AA2_A1442gpLCVr, W01AA2_A1439gpLCnr,
               W01AA2_A1438gpLCag, W01AA2_A1437gpLCbco, W01AA2_A1441gpLCdcli, W01AA2_A2251gpLCdoctipo, W01AA2_A2250gpLCnrlan
               }
               , new Object[] {
               W01AA3_A1378gpLnrCx, W01AA3_A1destcod, W01AA3_A1379gpLdata, W01AA3_A1381gpLfech
               }
               , new Object[] {
               W01AA4_A30dcepcod, W01AA4_A3232dcepIBGE, W01AA4_A5dclicod, W01AA4_A31dclimd, W01AA4_A6dclinome, W01AA4_A36dcepcid, W01AA4_A29dufcod, W01AA4_A44dclicgccpf, W01AA4_A87dclici, W01AA4_A34dcliend,
               W01AA4_A6358dcliendNR, W01AA4_A6359dcliendCompl, W01AA4_A55dcliendcob, W01AA4_A6360dcliendcobNR, W01AA4_A6589dcliendCobCompl
               }
               , new Object[] {
               W01AA5_A30dcepcod, W01AA5_A3232dcepIBGE, W01AA5_A823dempcod, W01AA5_A826dempfan, W01AA5_A825dempnome, W01AA5_A866dempcgc, W01AA5_A36dcepcid, W01AA5_A29dufcod
               }
               , new Object[] {
               W01AA6_A241rdoctipo, W01AA6_A5260rdocDigitaCliente
               }
            }
         );
         // Called with list id 0. The method is empty.
         reloadDynamicLists(0);
         // Clears the error code on the shared context before the form starts.
         context.Gx_err = 0;
         // These fields are display-only. The name, description and difference fields are filled
         // by lookups or calculations, and Rep2 by the startup logic.
         edtavDclinome.setEnabled( 0);
         edtavRep2.setEnabled( 0);
         edtavPdv.setEnabled( 0);
         edtavRep.setEnabled( 0);
         edtavDoctipotroca.setEnabled( 0);
         edtavRdocdesc.setEnabled( 0);
         edtavVariacaotroca.setEnabled( 0);
         edtavRdocdesctroca.setEnabled( 0);
         // CMC-7 starts locked.
         edtavCmc7.setEnabled( 0);
      }

      /// <summary>
      /// This connects the grid's load cycle to the form. Loading is skipped once the panel is
      /// disposed, so a late refresh does not read from a closed form.
      /// </summary>
      public class WgpCOMFin_e_load11 : GXLoadProducer
      {
         /// <summary>
         /// Back-reference to the form. Every call is forwarded to it.
         /// </summary>
         private wgpcomfin_e _sf ;

         public WgpCOMFin_e_load11( wgpcomfin_e uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Builds one grid row from the form's current row fields.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer11();
         }

         public override void runLoad( )
         {
            // isDisposed guards against a refresh that arrives after the window has closed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load11();
            }
         }

         /// <summary>
         /// Closes only the grid cursor, cursor 0.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }

      }

      /// <summary>
      /// This passes the grid's flow callbacks (refresh rules, new rows, no-accept) on to the
      /// form's _flow11 methods.
      /// </summary>
      public class WgpCOMFin_e_flow11 : GXSubfileFlow
      {
         private wgpcomfin_e _sf ;

         public WgpCOMFin_e_flow11( wgpcomfin_e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow11(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow11();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow11(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow11();
         }

         /// <summary>
         /// After a grid operation, the form's variables are pushed back into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow11(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow11(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow11(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow11();
         }

      }

      /// <summary>
      /// Company code passed in by the caller. It scopes the till lookup, the grid cursor, the
      /// document checks, the posting and the company row read for printing.
      /// </summary>
      protected short AV24destcod ;
      protected short AV51contabGP01 ;
      protected short AV57pPelmefenCxDiv ;
      protected short AV11usr ;
      protected short AV34impMod ;
      protected short AV59impLib01 ;
      protected short AV76pdv ;
      /// <summary>
      /// Row fields from cursor 0 and cursor 1. They are also used in the dynamic filter of cursor
      /// 0.
      /// </summary>
      protected short A4859gpLCpar1 ;
      protected short A1destcod ;
      protected short A1438gpLCag ;
      protected short A1437gpLCbco ;
      /// <summary>
      /// Number of printed copies: 2 or 1, taken from the combo.
      /// </summary>
      protected short AV75ViasImp ;
      protected short AV90dempcod ;
      /// <summary>
      /// Access level from psenhan. 0 closes the form at startup.
      /// </summary>
      protected short AV14nivel ;
      /// <summary>
      /// Print permission read from parameter P-IMPP02. 0 disables F4 printing.
      /// </summary>
      protected short AV53parmImp01 ;
      /// <summary>
      /// Print flag for pgpcomfin: 1 from F4 and 0 from Enter.
      /// </summary>
      protected short AV52imprime01 ;
      /// <summary>
      /// Mode for pgpcomfin: 0 for a new posting and 1 for a cancel.
      /// </summary>
      protected short AV54funcao01 ;
      /// <summary>
      /// Grid checkbox value for the current row: 1 when ticked.
      /// </summary>
      protected short AV26Sel01 ;
      /// <summary>
      /// Shared pass/fail flag. Most checks and external calls set it, and the code that follows
      /// reads it right away.
      /// </summary>
      protected short AV10Ok01 ;
      protected short AV104diasDoc ;
      protected short AV31Flag01 ;
      protected short AV45banco ;
      protected short AV46agencia ;
      /// <summary>
      /// 1 when the current document type allows an exchange amount. It is set only in E22V1AA2.
      /// </summary>
      protected short AV87PermiteTrocaValores ;
      protected short AV39Erro01 ;
      protected short A823dempcod ;
      protected short AV96iRetorno ;
      /// <summary>
      /// GXt fields are scratch slots for by-ref arguments whose results are not kept. They are
      /// reset before each call.
      /// </summary>
      protected short GXt_int2 ;
      /// <summary>
      /// ECF kind of the document type from pvedoc. Values 4 and 5 unlock bank and branch in S122.
      /// </summary>
      protected short AV84rdocECF ;
      protected short GXt_int4 ;
      protected short GXt_int3 ;
      protected short GXt_int6 ;
      protected short GXt_int5 ;
      protected short A5260rdocDigitaCliente ;
      /// <summary>
      /// Till number. It is a ref parameter, a grid filter and a field on screen, and the cancel
      /// call may rewrite it.
      /// </summary>
      protected int A1378gpLnrCx ;
      protected int AV5Rep ;
      /// <summary>
      /// Salesperson filter for the grid and salesperson passed to pgpcomfin. 0 means no filter.
      /// </summary>
      protected int AV58Rep2 ;
      protected int A5993gpLCseq ;
      protected int A1439gpLCnr ;
      protected int A1441gpLCdcli ;
      protected int A2250gpLCnrlan ;
      /// <summary>
      /// AV58Rep2 as of the last grid load. autoRefresh_flow11 compares against it.
      /// </summary>
      protected int cV58Rep2 ;
      /// <summary>
      /// Till number fixed at startup and used for new postings, apart from the cancel path.
      /// </summary>
      protected int AV13nrcaixa ;
      protected int AV42dclicod ;
      /// <summary>
      /// Salesperson recorded on postings: the caller's operator, or the value set by the pvecaixa
      /// block at startup.
      /// </summary>
      protected int AV106vendAP ;
      protected int AV47nrDoc ;
      protected int AV105dclimd ;
      /// <summary>
      /// Order number returned by pgpvedoc, posted by pgpcomfin and printed on the note.
      /// </summary>
      protected int AV61pedido ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int A5dclicod ;
      protected int A31dclimd ;
      protected int GXt_int9 ;
      protected long A1440gpLCcpfcgc ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Typed or loaded tax ID. 0 skips validation in E17V1AA2.
      /// </summary>
      protected long AV55capCPFCGC ;
      protected long A866dempcgc ;
      protected decimal A1442gpLCVr ;
      protected decimal GXt_decimal10 ;
      /// <summary>
      /// Running total of the grid's values. It is zeroed in E12V1AA2 and summed in E11V1AA2.
      /// </summary>
      protected decimal AV29ttLan ;
      /// <summary>
      /// Exchange amounts: the amount paid, and in the field below the difference worked out in
      /// E20V1AA2.
      /// </summary>
      protected decimal AV80valorPago ;
      protected decimal AV48vrLan ;
      protected decimal AV81variacaoTroca ;
      protected decimal GXt_decimal11 ;
      protected String scmdbuf ;
      protected String A2251gpLCdoctipo ;
      protected String AV78docTipoTroca ;
      protected String AV79rdocdescTroca ;
      protected String AV44docTipo ;
      protected String A1381gpLfech ;
      protected String AV56nome50 ;
      protected String AV85rdocdesc ;
      protected String AV43dclinome ;
      protected String A6dclinome ;
      protected String A36dcepcid ;
      protected String A29dufcod ;
      protected String A44dclicgccpf ;
      protected String A34dcliend ;
      protected String A6360dcliendcobNR ;
      protected String AV72cidCli ;
      protected String AV73ufCli ;
      protected String AV69dclicgccpf ;
      protected String AV71dcliend ;
      protected String A826dempfan ;
      protected String A825dempnome ;
      protected String AV64dempNome ;
      protected String AV65xCGC ;
      protected String AV67dcepcid ;
      protected String AV68uf ;
      protected String AV62dtExtenso ;
      protected String GXt_char1 ;
      protected String AV63diaSemana ;
      protected String AV74dusrnome ;
      protected String AV66xvrLan ;
      protected String AV102cabecalho ;
      protected String AV94txtImp ;
      protected String AV103rodape ;
      protected String GXt_char8 ;
      protected String GXt_char7 ;
      protected String A241rdoctipo ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGridelement1 ;
      protected DateTime AV100dataHs ;
      protected DateTime A2773gpLCdtemi ;
      protected DateTime A1443gpLCdt ;
      protected DateTime A1379gpLdata ;
      protected DateTime AV50dtVen ;
      protected DateTime AV7dtlan ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asked the form to close. Callers check it after each subroutine
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      protected String A1445gpLChis ;
      protected String AV89PortaImpressora ;
      protected String AV33xmsg ;
      protected String AV49obs ;
      protected String A87dclici ;
      protected String A6358dcliendNR ;
      protected String A6359dcliendCompl ;
      protected String A55dcliendcob ;
      protected String A6589dcliendCobCompl ;
      protected String AV70dclici ;
      protected String AV86cmc7 ;
      protected SdtIxreLorNFCe AV95IxreLorNFCe ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The parameters of execute have the same names and hide these fields, so execute reads and
      /// writes the parameters, not these fields.
      /// </summary>
      protected short aP0_destcod ;
      protected int aP1_gpLnrCx ;
      protected short aP2_contabGP01 ;
      protected int aP3_Rep ;
      protected short aP4_pPelmefenCxDiv ;
      protected short aP5_usr ;
      protected short aP6_impMod ;
      protected short aP7_impLib01 ;
      protected short aP8_pdv ;
      /// <summary>
      /// The grid element being worked on. eventLevelContext points it at the current row, or at a
      /// blank element when no valid row is selected.
      /// </summary>
      protected subwgpcomfin_e11 subwgpcomfin_e11 ;
      /// <summary>
      /// Runs the five cursors by number: 0 grid rows, 1 till row, 2 customer, 3 company, 4
      /// document type.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0, in the order given to pr_default in initialize.
      /// </summary>
      protected int[] W01AA2_A1378gpLnrCx ;
      protected int[] W01AA2_A5993gpLCseq ;
      protected short[] W01AA2_A4859gpLCpar1 ;
      protected short[] W01AA2_A1destcod ;
      protected DateTime[] W01AA2_A2773gpLCdtemi ;
      protected String[] W01AA2_A1445gpLChis ;
      protected long[] W01AA2_A1440gpLCcpfcgc ;
      protected DateTime[] W01AA2_A1443gpLCdt ;
      protected decimal[] W01AA2_A1442gpLCVr ;
      protected int[] W01AA2_A1439gpLCnr ;
      protected short[] W01AA2_A1438gpLCag ;
      protected short[] W01AA2_A1437gpLCbco ;
      protected int[] W01AA2_A1441gpLCdcli ;
      protected String[] W01AA2_A2251gpLCdoctipo ;
      protected int[] W01AA2_A2250gpLCnrlan ;
      /// <summary>
      /// Output buffers of cursor 1, the till row.
      /// </summary>
      protected int[] W01AA3_A1378gpLnrCx ;
      protected short[] W01AA3_A1destcod ;
      protected DateTime[] W01AA3_A1379gpLdata ;
      protected String[] W01AA3_A1381gpLfech ;
      /// <summary>
      /// Output buffers of cursor 2, the customer row.
      /// </summary>
      protected int[] W01AA4_A30dcepcod ;
      protected int[] W01AA4_A3232dcepIBGE ;
      protected int[] W01AA4_A5dclicod ;
      protected int[] W01AA4_A31dclimd ;
      protected String[] W01AA4_A6dclinome ;
      protected String[] W01AA4_A36dcepcid ;
      protected String[] W01AA4_A29dufcod ;
      protected String[] W01AA4_A44dclicgccpf ;
      protected String[] W01AA4_A87dclici ;
      protected String[] W01AA4_A34dcliend ;
      protected String[] W01AA4_A6358dcliendNR ;
      protected String[] W01AA4_A6359dcliendCompl ;
      protected String[] W01AA4_A55dcliendcob ;
      protected String[] W01AA4_A6360dcliendcobNR ;
      protected String[] W01AA4_A6589dcliendCobCompl ;
      /// <summary>
      /// Output buffers of cursor 3, the company row.
      /// </summary>
      protected int[] W01AA5_A30dcepcod ;
      protected int[] W01AA5_A3232dcepIBGE ;
      protected short[] W01AA5_A823dempcod ;
      protected String[] W01AA5_A826dempfan ;
      protected String[] W01AA5_A825dempnome ;
      protected long[] W01AA5_A866dempcgc ;
      protected String[] W01AA5_A36dcepcid ;
      protected String[] W01AA5_A29dufcod ;
      /// <summary>
      /// Output buffers of cursor 4, the document type row and its exchange flag.
      /// </summary>
      protected String[] W01AA6_A241rdoctipo ;
      protected short[] W01AA6_A5260rdocDigitaCliente ;
      /// <summary>
      /// Edit controls. Each one is bound by name to the variable that ControlsToVariables and
      /// VariablesToControls sync with it.
      /// </summary>
      protected GUIObjectShort edtavPdv ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectInt edtgpLnrCx ;
      protected GUIObjectString edtavDoctipo ;
      protected GUIObjectString edtavRdocdesc ;
      protected GUIObjectInt edtavRep2 ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavCmc7 ;
      protected GUIObjectShort edtavBanco ;
      protected GUIObjectShort edtavAgencia ;
      protected GUIObjectInt edtavNrdoc ;
      protected GUIObjectDatetime edtavDtven ;
      protected GUIObjectDecimal2 edtavVrlan ;
      protected GUIObjectLong edtavCapcpfcgc ;
      protected GUIObjectString edtavObs ;
      protected GUIObjectString edtavDoctipotroca ;
      protected GUIObjectString edtavRdocdesctroca ;
      protected GUIObjectDecimal2 edtavValorpago ;
      protected GUIObjectDecimal2 edtavVariacaotroca ;
      protected GUIObjectShort cmbavViasimp ;
      protected GUIObjectDecimal2 edtavTtlan ;
      /// <summary>
      /// The five action buttons. actionEventDispatch tells them apart with isEventSource.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_impped ;
      protected IGXButton bttBtn_cancela ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement5 ;
   }

}
