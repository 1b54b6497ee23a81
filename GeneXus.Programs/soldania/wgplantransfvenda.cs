/*
 * Shows a modal grid of sale lines for one establishment and cash-register number (AV5destcod,
 * AV11nrcaixa), optionally filtered by AV12capcod, AV19nrNF and AV13dclicod, and lets the user
 * move the selected sale to another dclicod and/or document type. Data flows from cursor 0 through
 * runLoad_load26 into the A-fields and then into grid lines via loadToBuffer26. Events reverse
 * that path: eventLevelContext copies the focused grid line back into the same A-fields before
 * each event runs. The confirm path validates the new code through S122 and the new document type
 * through S132, both steering the shared status flag AV7OK01, and only when it is still 1 calls
 * pgplantransfvenda. On exit E22VL32 writes a parameter stamped with the server date.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose grid is driven by the two nested adapter classes, which forward every load
   /// and flow callback to the methods of this instance; all screen state lives in the AV
   /// (screen/variable) and A (current row) fields below.
   /// </summary>
   public class wgplantransfvenda : GXWorkpanel
   {
      #region Design time

      /// <summary>
      /// Name the runtime uses to identify this panel object.
      /// </summary>
      public override String getObjectName( )
      {
         return "WgpLanTransfVenda";
      }

      /// <summary>
      /// The remaining design-time overrides only report fixed window settings (title, 829x549
      /// size, colours, border, buttons, help file) to the base work panel.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Transfere Venda do Cliente" ;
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpLanTransfVenda.htm";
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
      /// IsMain is true only when the panel was built by the stand-alone constructor, so the base
      /// class can tell whether it owns the process.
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
      /// Declares that the panel reads the database, which matches the four cursors opened through
      /// pr_default.
      /// </summary>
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
         return true;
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
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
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

      #endregion

      #region Factory constructors
      /// <summary>
      /// Stand-alone entry: builds a fresh context, loads the data stores and applies a theme, and
      /// marks IsMain so cleanup later closes the connections this context opened.
      /// </summary>
      public wgplantransfvenda(int hnd,
                              ModelContext jContext) : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor used when another object calls this panel: it shares the caller's context, so
      /// IsMain is false and cleanup leaves the connections open for the caller.
      /// </summary>
      public wgplantransfvenda( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public wgplantransfvenda( IGxContext context ,
                                int hnd ,
                                ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      #endregion

      /// <summary>
      /// Copies the three by-ref arguments into the panel's variables, runs the whole panel through
      /// start(), and then copies the variables back, so a caller sees any change made on screen to
      /// destcod or nrcaixa after the modal window closes.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref short aP2_usr )
      {
         this.AV5destcod = aP0_destcod;
         this.AV11nrcaixa = aP1_nrcaixa;
         this.AV8usr = aP2_usr;
         executePrivate();
         aP0_destcod=this.AV5destcod;
         aP1_nrcaixa=this.AV11nrcaixa;
         aP2_usr=this.AV8usr;
      }

      /// <summary>
      /// start() belongs to the base work panel; it drives the screen lifecycle that ends up in
      /// GXStart, the grid load and the event handlers below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      #region WorkWith

      #region loading

      /// <summary>
      /// Fills the grid: declares the ten dynamic-parameter values and their type codes for cursor
      /// 0, opens it with destcod, nrcaixa, capcod, nrNF and dclicod, and copies each fetched row
      /// from the W00L32 buffers into the A-fields. Reading stops at end of data (status 101) or
      /// when the grid reaches 10000 lines; E11VL32 decides per row whether the row becomes a grid
      /// line.
      /// </summary>
      public void runLoad_load26( )
      {
         // After cleanup has run (exitExecuted) the panel must not touch the data store again, so
         // the load is skipped.
         if ( exitExecuted )
            return ;
         // Starts with a blank line object so the fields used by loadToBuffer26 hold no data from
         // a previous load.
         subwgplantransfvenda26 = new subwgplantransfvenda26();
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12capcod ,
                                              AV19nrNF ,
                                              AV13dclicod ,
                                              A4574gpLMnrlan ,
                                              A4862gpLMecfNr ,
                                              A4575gpLMdcli ,
                                              AV5destcod ,
                                              AV11nrcaixa ,
                                              A1destcod ,
                                              A1378gpLnrCx } ,
                                              new int[]{
                                              3, 3, 3, 3, 3, 3, 2, 3, 2, 3
                                              }
         });
         /* Using cursor W00L32 */
         pr_default.execute(0, new Object[] {AV5destcod, AV11nrcaixa, AV12capcod, AV19nrNF, AV13dclicod});
         // Status 101 is the end-of-data marker the loop tests for; the size test stops the load
         // at 10000 lines, so very large result sets are truncated rather than loaded whole.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
            A1381gpLfech = W00L32_A1381gpLfech[0];
            A1378gpLnrCx = W00L32_A1378gpLnrCx[0];
            A1destcod = W00L32_A1destcod[0];
            A3280gpLMecfVR = W00L32_A3280gpLMecfVR[0];
            A3279gpLMecfQT = W00L32_A3279gpLMecfQT[0];
            A4581gpLMdtemi = W00L32_A4581gpLMdtemi[0];
            A4593gpLMrep = W00L32_A4593gpLMrep[0];
            A4862gpLMecfNr = W00L32_A4862gpLMecfNr[0];
            A4575gpLMdcli = W00L32_A4575gpLMdcli[0];
            A4861gpLMdocTipo = W00L32_A4861gpLMdocTipo[0];
            A4587gpLMttvenda = W00L32_A4587gpLMttvenda[0];
            A1430gpLMttven = W00L32_A1430gpLMttven[0];
            A1429gpLMqtven = W00L32_A1429gpLMqtven[0];
            A1428gpLMnome = W00L32_A1428gpLMnome[0];
            n1428gpLMnome = W00L32_n1428gpLMnome[0];
            A1427gpLMpro = W00L32_A1427gpLMpro[0];
            A4584gpLMrtit = W00L32_A4584gpLMrtit[0];
            A4574gpLMnrlan = W00L32_A4574gpLMnrlan[0];
            A1381gpLfech = W00L32_A1381gpLfech[0];
            A1428gpLMnome = W00L32_A1428gpLMnome[0];
            n1428gpLMnome = W00L32_n1428gpLMnome[0];
            // E11VL32 sees the A-fields just filled and may add them to the grid; it must run
            // before readNext overwrites the single-element buffers.
            E11VL32 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was hit and rows are still unread; exactly 10000
         // matching rows reach status 101 first and show no message.
         if ( ((GXSubfileBase)subGrid).getSize() >= 10000 )
         {
            if ( pr_default.getStatus(0) != 101 ) {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
         }
         // Cursor 0 is closed on every exit from the load, whether it stopped at end of data or at
         // the cap.
         pr_default.close(0);
      }

      #endregion

      #region Refresh

      /// <summary>
      /// Takes the latest screen values first, so the refresh below works with what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing guards against re-entry: subGrid.refresh can raise callbacks (autoRefresh,
      /// refreshScreen) that would call back into a refresh, and the flag makes the nested call a
      /// no-op until this one finishes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Re-running the grid refresh lets autoRefresh_flow26 compare the filter variables
            // with their cached copies and reload only when one changed.
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }


      public override void refreshEvent( )
      {
      }

      #endregion

      #region Flow

      /// <summary>
      /// Returning true makes the grid load as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter variable differs from the copy taken after the last
      /// load; the last term can never be true here because isLoadAtStartup_flow26 always returns
      /// true. Example: changing AV19nrNF from 0 to 1234 makes cV19nrNF differ, so the grid reloads
      /// and the caches are reset.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV11nrcaixa != cV11nrcaixa ) || ( AV12capcod != cV12capcod ) || ( AV5destcod != cV5destcod ) || ( AV13dclicod != cV13dclicod ) || ( AV19nrNF != cV19nrNF ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh( ) ;
            // Storing the current values afterwards means the next refresh with unchanged filters
            // leaves the grid as it is.
            resetSubfileConditions_flow26( ) ;
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the five filter variables used by autoRefresh_flow26; these cV fields hold the
      /// values the grid was last loaded with.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV11nrcaixa = AV11nrcaixa ;
         cV12capcod = AV12capcod ;
         cV5destcod = AV5destcod ;
         cV13dclicod = AV13dclicod ;
         cV19nrNF = AV19nrNF ;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      #endregion

      #region Subfile

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwgplantransfvenda26() ;
      }

      /// <summary>
      /// Every grid element passes the search test, so no loaded line is filtered out on the client
      /// side.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when it is enabled; the column index and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      #endregion

      #region refresh

      /// <summary>
      /// Called by the flow adapter when the grid is refreshed; it reads the screen and then runs
      /// E12VL32, which resets the duplicate-sale marker before the reload.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26();
      }

      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
         E12VL32 ();
      }

      #endregion

      #endregion

      #region cycle

      /// <summary>
      /// Start event: E13VL32 sets up the header fields before the user can interact.
      /// </summary>
      public override void GXStart( )
      {
         E13VL32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It reads the first cursor 1 row for this destcod and nrcaixa to fill the
      /// gpLfech combo, then runs S112 to fetch AV20dclicodCTF. A positive AV20dclicodCTF pre-fills
      /// the dclicod filter. Otherwise, when gpLfech is "S", the new-document-type edit is
      /// disabled, so that field cannot be changed.
      /// </summary>
      protected void E13VL32( )
      {
         // Loads the screen values, including the destcod and nrcaixa set by execute, into the
         // variables before the cursor uses them.
         eventNoLevelContext();
         bttBtn_confirma.setCaption( "Confirma") ;
         /* Using cursor W00L33 */
         pr_default.execute(1, new Object[] {AV5destcod, AV11nrcaixa});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1378gpLnrCx = W00L33_A1378gpLnrCx[0];
            A1destcod = W00L33_A1destcod[0];
            A2631gpLdtFecha = W00L33_A2631gpLdtFecha[0];
            A1381gpLfech = W00L33_A1381gpLfech[0];
            AV21gpLfech = A1381gpLfech;
            cmbavGplfech.setValue( AV21gpLfech );
            // Only the first matching row is used; the loop always breaks after one pass. If no
            // row matches, AV21gpLfech keeps the empty value set in initialize.
            if (true) break;
         }
         pr_default.close(1);
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // AV20dclicodCTF is 0 when S112 found no row, because it is never set elsewhere, so the
         // else branch also runs in that case.
         if ( AV20dclicodCTF > 0 )
         {
            AV13dclicod = AV20dclicodCTF;
            edtavDclicod.setValue( AV13dclicod );
         }
         else
         {
            if ( StringUtil.StrCmp(AV21gpLfech, "S") == 0 )
            {
               edtavCapdoctiponovo.setEnabled( 0);
            }
         }
      }

      /// <summary>
      /// Validation of the capcod filter field: it only refreshes, and the refresh reloads the grid
      /// when the value changed.
      /// </summary>
      protected void E14VL32( )
      {
         /* Capcod_Isvalid Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Validation of the new dclicod field: a non-zero value is checked by S122 and the resulting
      /// name is shown. Zero is ignored, so clearing the field gives no message.
      /// </summary>
      protected void E15VL32( )
      {
         /* Dclicodnovo_Isvalid Routine */
         eventLevelContext();
         if ( AV23dclicodNovo != 0 )
         {
            // S122 reads its input from AV17dclicodI, so the value to check must be placed there
            // before the call.
            AV17dclicodI = AV23dclicodNovo;
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // AV18nomeCli is empty whenever S122 rejected the code, so the name field is cleared
            // in that case.
            AV24dclinomeNovo = AV18nomeCli;
            edtavDclinomenovo.setValue( AV24dclinomeNovo );
            // S122 leaves AV7OK01 at 0 for an unknown or blocked code, and focus goes back to the
            // field so the user can correct it.
            if ( AV7OK01 == 0 )
            {
               setFocus(edtavDclicodnovo);
            }
         }
      }

      /// <summary>
      /// Looks up AV17dclicodI with cursor 2 and reports through AV7OK01 (1 = found and allowed, 0
      /// = rejected), AV18nomeCli (name, or empty when rejected) and AV28dclimd (set only when
      /// allowed). AV40GXLvl80 records whether any row was read at all.
      /// </summary>
      protected void S122( )
      {
         // All three outputs are reset first, so a failed lookup never leaves values from an
         // earlier call.
         AV7OK01 = 0;
         AV18nomeCli = "";
         AV40GXLvl80 = 0;
         /* Using cursor W00L34 */
         pr_default.execute(2, new Object[] {AV17dclicodI});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5dclicod = W00L34_A5dclicod[0];
            A34dcliend = W00L34_A34dcliend[0];
            A6dclinome = W00L34_A6dclinome[0];
            A7068dcliAEgrade = W00L34_A7068dcliAEgrade[0];
            A31dclimd = W00L34_A31dclimd[0];
            AV40GXLvl80 = 1;
            AV18nomeCli = A6dclinome;
            AV7OK01 = 1;
            // A non-blank A7068dcliAEgrade is read as up to five two-character numbers starting at
            // positions 1, 4, 7, 10 and 13; the row is blocked (status 9) when none of them equals
            // AV5destcod. Example: with a value whose first slot is "03" and destcod 3, Val("03")
            // = 3 matches, so the row is allowed and dclimd is copied; with destcod 7 and no slot
            // equal to 7, status becomes 9.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") != Convert.ToDecimal( AV5destcod) ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") != Convert.ToDecimal( AV5destcod) ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") != Convert.ToDecimal( AV5destcod) ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") != Convert.ToDecimal( AV5destcod) ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") != Convert.ToDecimal( AV5destcod) ) )
            {
               AV7OK01 = 9;
            }
            else
            {
               AV28dclimd = A31dclimd ;
            }
            // Only the first row of cursor 2 is considered.
            if (true) break;
         }
         pr_default.close(2);
         // The "not registered" message is shown only for a positive code that found no row; a
         // code of 0 or below fails silently with AV7OK01 at 0.
         if ( AV40GXLvl80 == 0 )
         {
            if ( AV17dclicodI > 0 )
            {
               GXutil.msg( me(), "Cliente não cadastrado !!!");
               AV7OK01 = 0;
            }
         }
         // Status 9 exists only inside this routine; it is turned into the message and then into
         // 0, so callers see only 0 or 1.
         if ( AV7OK01 == 9 )
         {
            GXutil.msg( me(), "Cliente bloqueado para este estabelecimento !!!");
            AV7OK01 = 0;
            AV18nomeCli = "";
         }
      }

      /// <summary>
      /// Confirm button. The A-fields hold the focused grid line, loaded by eventLevelContext, so
      /// A4574gpLMnrlan, A4575gpLMdcli and A4861gpLMdocTipo are the sale being changed. Each step
      /// runs only while AV7OK01 is still 1: the unchanged-data check, S122 for the new code, S132
      /// for the document type, and finally pgplantransfvenda.
      /// </summary>
      protected void E16VL32( )
      {
         /* Btn_confirma_Click Routine */
         eventLevelContext();
         // A blank new document type means "keep the current one", so it is replaced by the line's
         // type before the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV25capdoctipoNovo), "") == 0 )
         {
            AV25capdoctipoNovo = A4861gpLMdocTipo;
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
         }
         AV7OK01 = 1;
         // Rejects a confirm that changes nothing. Example: line type "VP" and client 120, new
         // type left blank (becomes "VP") and new client 120 gives the message and no call.
         if ( ( StringUtil.StrCmp(AV25capdoctipoNovo, A4861gpLMdocTipo) == 0 ) && ( AV23dclicodNovo == A4575gpLMdcli ) )
         {
            AV7OK01 = 0 ;
            GXutil.msg( me(), "Operação não realizada, pois os dados não foram alterados !!!");
         }
         if ( AV7OK01 == 1 )
         {
            // The new code is validated again here, because the value in the field may never have
            // passed through its own validation event.
            AV17dclicodI = AV23dclicodNovo;
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( AV7OK01 == 3 )
            {
               setFocus(edtavDclicodnovo);
            }
         }
         if ( AV7OK01 == 1 )
         {
            // S132 validates the document type and may call pgpvedoc; it can reset AV7OK01 to 0,
            // which stops the steps below.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         if ( AV7OK01 == 1 )
         {
            // Old values (line nrlan, dcli, docTipo) and new values (AV23dclicodNovo,
            // AV25capdoctipoNovo) are passed together with destcod, nrcaixa, user and the status
            // flag. Every argument is by ref, so the values written back to the controls and grid
            // line below are whatever the procedure returned.
            new pgplantransfvenda(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  A4574gpLMnrlan, ref  AV11nrcaixa, ref  A4575gpLMdcli, ref  AV23dclicodNovo, ref  A4861gpLMdocTipo, ref  AV25capdoctipoNovo, ref  AV8usr, ref  AV7OK01 ) ;
            edtavDestcod.setValue( AV5destcod );
            // A grid line may only be rewritten when the grid is not in the middle of a load;
            // otherwise the current element is not a stable displayed line.
            if ( ! ( ((GXSubfileBase)subGrid).isLoading() ) )
            {
               ((subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLMnrlan( A4574gpLMnrlan );
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            edtavNrcaixa.setValue( AV11nrcaixa );
            if ( ! ( ((GXSubfileBase)subGrid).isLoading() ) )
            {
               ((subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLMdcli( A4575gpLMdcli );
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            edtavDclicodnovo.setValue( AV23dclicodNovo );
            if ( ! ( ((GXSubfileBase)subGrid).isLoading() ) )
            {
               ((subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLMdocTipo( A4861gpLMdocTipo );
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
            // AV7OK01 is checked again because the procedure received it by ref and may have
            // changed it; only a result of 1 clears the new-value fields and nrNF.
            if ( AV7OK01 == 1 )
            {
               AV23dclicodNovo = 0;
               edtavDclicodnovo.setValue( AV23dclicodNovo );
               AV24dclinomeNovo = "";
               edtavDclinomenovo.setValue( AV24dclinomeNovo );
               AV25capdoctipoNovo = "";
               edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
               AV26rdocdescNovo = "";
               edtavRdocdescnovo.setValue( AV26rdocdescNovo );
               AV19nrNF = 0;
               edtavNrnf.setValue( AV19nrNF );
               // The refresh sees the cleared nrNF filter as a change and reloads the grid, so the
               // moved sale appears with its new values.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Reads the first cursor 3 row for AV5destcod and keeps its A935desthora value in
      /// AV20dclicodCTF; with no row, AV20dclicodCTF is left unchanged.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00L35 */
         pr_default.execute(3, new Object[] {AV5destcod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1destcod = W00L35_A1destcod[0];
            A935desthora = W00L35_A935desthora[0];
            AV20dclicodCTF = A935desthora;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Validation of the dclicod filter: looks the code up through S122, shows the name (empty
      /// when not found or blocked), then refreshes so the grid reloads with the new filter.
      /// </summary>
      protected void E17VL32( )
      {
         /* Dclicod_Isvalid Routine */
         eventLevelContext();
         AV17dclicodI = AV13dclicod;
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV14dclinome = AV18nomeCli;
         edtavDclinome.setValue( AV14dclinome );
         GXRefresh();
      }

      /// <summary>
      /// Validation of the nrNF filter: only refreshes, and the refresh reloads the grid when the
      /// number changed.
      /// </summary>
      protected void E18VL32( )
      {
         /* Nrnf_Isvalid Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Called through the load producer to add one grid line. The fields of the current A-row are
      /// copied into a new element, and the previous element reference is restored afterwards so
      /// the working element used by events is not lost.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwgplantransfvenda26 s_26 = this.subwgplantransfvenda26 ;
         this.subwgplantransfvenda26 = new subwgplantransfvenda26();
         variablesToSubfile26( ) ;
         ((GXSubfileBase)subGrid).addElement(this.subwgplantransfvenda26);
         this.subwgplantransfvenda26 = s_26;
      }

      /// <summary>
      /// Grid-line filter for rows from cursor 0. A row becomes a line only when rtit equals nrlan
      /// and that nrlan differs from the last one added (AV30xNrLan). Example: rows (nrlan 7, rtit
      /// 7), (7, 7), (7, 3), (9, 9) produce lines for 7 and 9 only; the second row repeats 7 and
      /// the third has rtit different from nrlan.
      /// </summary>
      private void E11VL32( )
      {
         if ( ( A4584gpLMrtit == A4574gpLMnrlan ) )
         {
            if ( ! ( AV30xNrLan == A4574gpLMnrlan ) )
            {
               // The marker is updated before loading, and only when the line is added; E12VL32
               // resets it to 0 on every grid refresh so a reload starts clean.
               AV30xNrLan = A4574gpLMnrlan;
               subGrid.loadCommand();
            }
         }
      }

      /// <summary>
      /// Called by the load producer to release cursor 0 when the grid stops loading.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);

      }

      /// <summary>
      /// F2 prompt. GXCursor tells which field holds the cursor, and the matching selection program
      /// fills that variable by ref. The value is written back to the field, which then takes the
      /// focus. Only the three fields shown here open a prompt.
      /// </summary>
      protected void E19VL32( )
      {
         eventLevelContext();
         if ( GXCursor( "AV13dclicod") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV13dclicod) ;
            edtavDclicod.setValue( AV13dclicod );
            setFocus(edtavDclicod);
         }
         if ( GXCursor( "AV23dclicodNovo") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV23dclicodNovo) ;
            edtavDclicodnovo.setValue( AV23dclicodNovo );
            setFocus(edtavDclicodnovo);
         }
         if ( GXCursor( "AV25capdoctipoNovo") )
         {
            // gx02b0w returns the document type through an out parameter, so the field's old value
            // is replaced even when nothing is chosen, by whatever the prompt returns.
            new gx02b0w(context, remoteHandle, base.context ).execute( out  AV25capdoctipoNovo ) ;
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
            setFocus(edtavCapdoctiponovo);
         }
         // Writes the A-fields back into the current grid line, pairing with the eventLevelContext
         // call at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Validation of the new document type field: starts from status 1 and lets S132 decide;
      /// AV7OK01 is left at the result for the next confirm.
      /// </summary>
      protected void E20VL32( )
      {
         /* Capdoctiponovo_Isvalid Routine */
         eventLevelContext();
         AV7OK01 = 1;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Validates AV25capdoctipoNovo in three stages, each able to set AV7OK01 to 0: pvedoc checks
      /// that the type exists (AV27achou01) and returns its description; a change to "NP" or "NC"
      /// is refused; and pgpvedoc runs with AV28dclimd and the new client and can return an error
      /// message.
      /// </summary>
      protected void S132( )
      {
         if ( StringUtil.StrCmp(StringUtil.Trim( AV25capdoctipoNovo), "") != 0 )
         {
            // The GXt temporaries are fresh holders for pvedoc's by-ref outputs that this panel
            // does not use; they are reset before each call so no earlier value is passed in.
            GXt_char1 = "";
            GXt_int2 = 0;
            GXt_char3 = "";
            GXt_decimal4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            GXt_int7 = 0;
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV25capdoctipoNovo, ref  AV26rdocdescNovo, ref  AV5destcod, ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV27achou01) ;
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
            edtavRdocdescnovo.setValue( AV26rdocdescNovo );
            edtavDestcod.setValue( AV5destcod );
            if ( AV27achou01 == 0 )
            {
               GXutil.msg( me(), "Tipo de Documento Inválido !!!");
               setFocus(edtavCapdoctiponovo);
               AV7OK01 = 0;
            }
         }
         else
         {
            // An empty type falls back to the current line's type, so the checks below then see no
            // change.
            AV25capdoctipoNovo = A4861gpLMdocTipo;
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
         }
         // The NP/NC ban applies only to a real change of type; a line already typed "NP" or "NC"
         // can keep that type when only the client changes.
         if ( ( AV7OK01 == 1 ) && ( StringUtil.StrCmp(AV25capdoctipoNovo, A4861gpLMdocTipo) != 0 ) && ( ( StringUtil.StrCmp(AV25capdoctipoNovo, "NP") == 0 ) || ( StringUtil.StrCmp(AV25capdoctipoNovo, "NC") == 0 ) ) )
         {
            GXutil.msg( me(), "NÃO pode ser informado DOCUMENTO = NP ou NC. Favor informar VP!!!");
            setFocus(edtavCapdoctiponovo);
            AV7OK01 = 0;
         }
         if ( AV7OK01 == 1 )
         {
            // Fixed value 9 is passed in the seventh by-ref slot of pgpvedoc.
            GXt_int7 = 9;
            // AV28dclimd holds whatever the last successful S122 stored; on the field-validation
            // path S122 may not have run, so it may still be the value from an earlier lookup or
            // its default of 0.
            new pgpvedoc(context, remoteHandle, base.context ).execute( ref  AV28dclimd, ref  AV25capdoctipoNovo, ref  AV26rdocdescNovo, ref  AV5destcod, ref  A4574gpLMnrlan, ref  AV23dclicodNovo, ref  AV31xmsg, ref  GXt_int7, ref  AV32erro01) ;
            edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
            edtavRdocdescnovo.setValue( AV26rdocdescNovo );
            edtavDestcod.setValue( AV5destcod );
            if ( ! ( ((GXSubfileBase)subGrid).isLoading() ) )
            {
               ((subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLMnrlan( A4574gpLMnrlan );
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            edtavDclicodnovo.setValue( AV23dclicodNovo );
            // An error flag of 1 turns pgpvedoc's message into a failed validation and returns
            // focus to the document type field.
            if ( AV32erro01 == 1 )
            {
               AV7OK01 = 0;
               GXutil.msg( me(), AV31xmsg);
               setFocus(edtavCapdoctiponovo);
            }
         }
      }

      /// <summary>
      /// Runs on each grid refresh: resetting the marker lets E11VL32 add the first line of the
      /// reloaded data even when its nrlan equals the last line of the previous load.
      /// </summary>
      protected void E12VL32( )
      {
         /* Subgrid_Refresh Routine */
         AV30xNrLan = 0;
      }

      /// <summary>
      /// "Altera Produtos" button: opens wgplantransfprod for the focused line's nrlan, then writes
      /// back the by-ref values it returned. The lock test uses A1381gpLfech, which is not a grid
      /// column, so eventLevelContext does not reload it; it holds the value last read by cursor 0
      /// or cursor 1.
      /// </summary>
      protected void E21VL32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 )
         {
            new wgplantransfprod(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  A4574gpLMnrlan, ref  AV11nrcaixa) ;
            edtavDestcod.setValue( AV5destcod );
            if ( ! ( ((GXSubfileBase)subGrid).isLoading() ) )
            {
               ((subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLMnrlan( A4574gpLMnrlan );
               subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
               ((GXSubfileBase)subGrid).repaint();
            }
            edtavNrcaixa.setValue( AV11nrcaixa );
         }
         else
         {
            GXutil.msg( me(), "Não é permitido alterar os itens do pedido após o fechamento do Caixa !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit event runs E22VL32.
      /// </summary>
      public override void GXExit( )
      {
         E22VL32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine. It gets the server date from pdtsrv and reads parameter "P-MRPL03" through
      /// pveparam into AV33parmRPL03 and AV34vr8. It then builds a date-time text from that date in
      /// DToC format 2 with "/" separators plus " 00:00:00", and passes it with the same values to
      /// pgparam. GXt_char1, GXt_char3 and GXt_char8 are shared temporaries, reassigned before each
      /// call because they are passed by ref.
      /// </summary>
      protected void E22VL32( )
      {
         eventLevelContext();
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV36datasrv ) ;
         GXt_char3 = "P-MRPL03";
         GXt_char1 = "";
         GXt_char8 = "";
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV33parmRPL03, ref  GXt_char1, ref  GXt_char8, ref  AV34vr8) ;
         AV35xDtH = context.localUtil.DToC( AV36datasrv, 2, "/")+" 00:00:00";
         GXt_char8 = "P-MRPL03";
         GXt_char3 = "";
         new pgparam(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV33parmRPL03, ref  GXt_char3, ref  AV35xDtH, ref  AV34vr8) ;
      }

      /// <summary>
      /// Teardown. exitExecuted makes sure E22VL32 runs at most once from here and also stops any
      /// later grid load. Connections are closed only when IsMain, because otherwise the context
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E22VL32 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      #endregion

      #region Variables design

      /// <summary>
      /// Builds every control on the panel: header edits and combo, the 16-column grid bound to the
      /// A-fields by name, the new-value edits, four buttons, labels and rectangles. Each edit is
      /// bound to a variable by its name string, which ControlsToVariables and VariablesToControls
      /// rely on.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground( UIFactory.getColor(15) ) ;
         setIForeground( UIFactory.getColor(8) ) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavNrcaixa = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 407, 34, 96, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 407, 34, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV11nrcaixa") ;
         ((GXEdit)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavNrcaixa).addFocusListener(this );
         ((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         // Only "S" and "P" are listed values; E13VL32 sets whatever value cursor 1 returns, and
         // only "S" is tested elsewhere.
         cmbavGplfech = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 623, 38, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21gpLfech") ;
         ((GXComboBox)((GUIObject)cmbavGplfech).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)cmbavGplfech).getGXComponent()).addItem("P", "Não");
         ((GUIObject)cmbavGplfech).addFocusListener(this );
         ((GUIObject)cmbavGplfech).addItemListener(this );
         ((GUIObject)cmbavGplfech).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavDestcod = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 194, 39, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 194, 39, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV5destcod") ;
         ((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavDestcod).addFocusListener(this );
         ((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavDclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 146, 91, 95, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 146, 91, 95, 26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV13dclicod") ;
         ((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavDclicod).addFocusListener(this );
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavDclinome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 249, 91, 422, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 249, 91, 422, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV14dclinome") ;
         ((GXEdit)((GUIObject)edtavDclinome).getGXComponent()).setAlignment( 0) ;
         ((GUIObject)edtavDclinome).addFocusListener(this );
         ((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavCapcod = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 146, 126, 96, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 146, 126, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12capcod") ;
         ((GXEdit)((GUIObject)edtavCapcod).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavCapcod).addFocusListener(this );
         ((GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavNrnf = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 146, 161, 95, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 146, 161, 95, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV19nrNF") ;
         ((GXEdit)((GUIObject)edtavNrnf).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavNrnf).addFocusListener(this );
         ((GUIObject)edtavNrnf).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");

         // Column order here defines the grid layout; the name string in each column must match a
         // field copied in variablesToSubfile26 and subfileToVariables26.
         GXColumnDefinition[] columns = new GXColumnDefinition[16] ;
         columns[0] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4574gpLMnrlan"), "Nr.Venda", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[1] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4584gpLMrtit"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
         columns[2] = new GXColumnDefinition( new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1427gpLMpro"), "Prod", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1428gpLMnome"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[4] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1429gpLMqtven"), "Qtde", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[5] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1430gpLMttven"), "TT.Prod", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[6] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A4587gpLMttvenda"), "TT.Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[7] = new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4861gpLMdocTipo"), "FP", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[8] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A4575gpLMdcli"), "Cliente", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[9] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4862gpLMecfNr"), "ECF-Nr", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[10] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4593gpLMrep"), "Frent", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[11] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4581gpLMdtemi"), "ECF-Data", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[12] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 110, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3279gpLMecfQT"), "ECF-Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[13] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 116, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3280gpLMecfVR"), "ECF-Valor", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[14] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[15] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx"), "Nr.Caixa GP", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // The grid is wired to the two nested adapter classes, so loading and flow callbacks
         // reach runLoad_load26, loadToBuffer26 and the *_flow26 methods of this instance.
         subGrid = new GXSubfile( new wgplantransfvenda.WgpLanTransfVenda_load26( this) , new wgplantransfvenda.WgpLanTransfVenda_flow26( this) , false, columns, 9, 21, GXPanel1, 29, 205, 654, 238, 22);
         this.addSubfile(subGrid);
         ((GXSubfileBase)subGrid).addActionListener(this );
         ((GXSubfileBase)subGrid).addFocusListener(this );
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         edtavDclicodnovo = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 147, 461, 105, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 461, 105, 26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV23dclicodNovo") ;
         ((GXEdit)((GUIObject)edtavDclicodnovo).getGXComponent()).setAlignment( 1) ;
         ((GUIObject)edtavDclicodnovo).addFocusListener(this );
         ((GUIObject)edtavDclicodnovo).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavDclinomenovo = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 262, 461, 406, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 262, 461, 406, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV24dclinomeNovo") ;
         ((GXEdit)((GUIObject)edtavDclinomenovo).getGXComponent()).setAlignment( 0) ;
         ((GUIObject)edtavDclinomenovo).addFocusListener(this );
         ((GUIObject)edtavDclinomenovo).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavCapdoctiponovo = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 147, 496, 105, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 496, 105, 26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV25capdoctipoNovo") ;
         ((GXEdit)((GUIObject)edtavCapdoctiponovo).getGXComponent()).setAlignment( 2) ;
         ((GUIObject)edtavCapdoctiponovo).addFocusListener(this );
         ((GUIObject)edtavCapdoctiponovo).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         edtavRdocdescnovo = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 262, 496, 406, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 262, 496, 406, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV26rdocdescNovo") ;
         ((GXEdit)((GUIObject)edtavRdocdescnovo).getGXComponent()).setAlignment( 0) ;
         ((GUIObject)edtavRdocdescnovo).addFocusListener(this );
         ((GUIObject)edtavRdocdescnovo).getGXComponent().setHelpId("HLP_WgpLanTransfVenda.htm");
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),  709 , 101 , 88 , 49 );
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         // setFiresEvents(false) on the buttons leaves their handling to actionEventDispatch,
         // which maps each button to its routine.
         bttBtn_confirma.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Altera &Produtos",  709 , 193 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Altera Produtos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),  709 , 286 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  709 , 379 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Estab.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 143, 40, 48, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 341, 40, 63, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cx. Fechado:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 545, 41, 75, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 89, 97, 52, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr. Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 68, 132, 73, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "NF/CF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 93, 167, 48, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cliente Novo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 48, 468, 93, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "T/Doc Novo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 53, 501, 88, 16);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 29 , 450 , 654 , 81 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor( 0 ,  0 ,  128) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 29 , 82 , 654 , 116 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor( 0 ,  0 ,  128) , 1 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 695 , 20 , 116 , 511 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 29 , 20 , 654 , 55 , UIFactory.getColor( 192 ,  192 ,  192) , UIFactory.getColor( 0 ,  0 ,  128) , 1 );
         // Tab order of the focusable controls; the labels and rectangles are not part of it.
         focusManager.setControlList(new IFocusableControl[] {
                edtavNrcaixa ,
                cmbavGplfech ,
                edtavDestcod ,
                edtavDclicod ,
                edtavDclinome ,
                edtavCapcod ,
                edtavNrnf ,
                subGrid ,
                edtavDclicodnovo ,
                edtavDclinomenovo ,
                edtavCapdoctiponovo ,
                edtavRdocdescnovo ,
                bttBtn_confirma ,
                bttButtonelement1 ,
                bttBtn_help1 ,
                bttBtn_cance1 ,
         });
      }

      /// <summary>
      /// The grid takes the first focus, so the user starts by picking a sale line.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {

      }

      /// <summary>
      /// Copies the current A-fields into the working grid element, one setter per grid column;
      /// A1381gpLfech and the n1428 null flag are not stored in the line.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwgplantransfvenda26.setgpLMnrlan( A4574gpLMnrlan );
         this.subwgplantransfvenda26.setgpLMrtit( A4584gpLMrtit );
         this.subwgplantransfvenda26.setgpLMpro( A1427gpLMpro );
         this.subwgplantransfvenda26.setgpLMnome( A1428gpLMnome );
         this.subwgplantransfvenda26.setgpLMqtven( A1429gpLMqtven );
         this.subwgplantransfvenda26.setgpLMttven( A1430gpLMttven );
         this.subwgplantransfvenda26.setgpLMttvenda( A4587gpLMttvenda );
         this.subwgplantransfvenda26.setgpLMdocTipo( A4861gpLMdocTipo );
         this.subwgplantransfvenda26.setgpLMdcli( A4575gpLMdcli );
         this.subwgplantransfvenda26.setgpLMecfNr( A4862gpLMecfNr );
         this.subwgplantransfvenda26.setgpLMrep( A4593gpLMrep );
         this.subwgplantransfvenda26.setgpLMdtemi( A4581gpLMdtemi );
         this.subwgplantransfvenda26.setgpLMecfQT( A3279gpLMecfQT );
         this.subwgplantransfvenda26.setgpLMecfVR( A3280gpLMecfVR );
         this.subwgplantransfvenda26.setdestcod( A1destcod );
         this.subwgplantransfvenda26.setgpLnrCx( A1378gpLnrCx );
      }

      /// <summary>
      /// Reverse of variablesToSubfile26: reloads the A-fields from the working element. The null
      /// flag for the name is cleared only when the name is non-empty; an empty name leaves the
      /// flag as it was.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A4574gpLMnrlan = this.subwgplantransfvenda26.getgpLMnrlan();
         A4584gpLMrtit = this.subwgplantransfvenda26.getgpLMrtit();
         A1427gpLMpro = this.subwgplantransfvenda26.getgpLMpro();
         A1428gpLMnome = this.subwgplantransfvenda26.getgpLMnome();
         if ( StringUtil.StrCmp(A1428gpLMnome, "") != 0 )
         {
            n1428gpLMnome = false;
         }
         A1429gpLMqtven = this.subwgplantransfvenda26.getgpLMqtven();
         A1430gpLMttven = this.subwgplantransfvenda26.getgpLMttven();
         A4587gpLMttvenda = this.subwgplantransfvenda26.getgpLMttvenda();
         A4861gpLMdocTipo = this.subwgplantransfvenda26.getgpLMdocTipo();
         A4575gpLMdcli = this.subwgplantransfvenda26.getgpLMdcli();
         A4862gpLMecfNr = this.subwgplantransfvenda26.getgpLMecfNr();
         A4593gpLMrep = this.subwgplantransfvenda26.getgpLMrep();
         A4581gpLMdtemi = this.subwgplantransfvenda26.getgpLMdtemi();
         A3279gpLMecfQT = this.subwgplantransfvenda26.getgpLMecfQT();
         A3280gpLMecfVR = this.subwgplantransfvenda26.getgpLMecfVR();
         A1destcod = this.subwgplantransfvenda26.getdestcod();
         A1378gpLnrCx = this.subwgplantransfvenda26.getgpLnrCx();
      }

      #endregion

      #region Internal Functions

      /// <summary>
      /// Pushes every variable into its control; skipped after cleanup because the controls are
      /// then gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNrcaixa.setValue( AV11nrcaixa );
         edtavCapcod.setValue( AV12capcod );
         edtavDestcod.setValue( AV5destcod );
         edtavDclicodnovo.setValue( AV23dclicodNovo );
         edtavDclinomenovo.setValue( AV24dclinomeNovo );
         edtavDclicod.setValue( AV13dclicod );
         edtavDclinome.setValue( AV14dclinome );
         edtavNrnf.setValue( AV19nrNF );
         edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
         edtavRdocdescnovo.setValue( AV26rdocdescNovo );
         cmbavGplfech.setValue( AV21gpLfech );
      }

      /// <summary>
      /// Pulls every control into its variable and sets it back at once, so each control shows
      /// exactly the value now held in the variable; skipped after cleanup for the same reason.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11nrcaixa = edtavNrcaixa.getValue() ;
         edtavNrcaixa.setValue( AV11nrcaixa );
         AV12capcod = edtavCapcod.getValue() ;
         edtavCapcod.setValue( AV12capcod );
         AV5destcod = edtavDestcod.getValue() ;
         edtavDestcod.setValue( AV5destcod );
         AV23dclicodNovo = edtavDclicodnovo.getValue() ;
         edtavDclicodnovo.setValue( AV23dclicodNovo );
         AV24dclinomeNovo = edtavDclinomenovo.getValue() ;
         edtavDclinomenovo.setValue( AV24dclinomeNovo );
         AV13dclicod = edtavDclicod.getValue() ;
         edtavDclicod.setValue( AV13dclicod );
         AV14dclinome = edtavDclinome.getValue() ;
         edtavDclinome.setValue( AV14dclinome );
         AV19nrNF = edtavNrnf.getValue() ;
         edtavNrnf.setValue( AV19nrNF );
         AV25capdoctipoNovo = edtavCapdoctiponovo.getValue() ;
         edtavCapdoctiponovo.setValue( AV25capdoctipoNovo );
         AV26rdocdescNovo = edtavRdocdescnovo.getValue() ;
         edtavRdocdescnovo.setValue( AV26rdocdescNovo );
         AV21gpLfech = cmbavGplfech.getValue() ;
         cmbavGplfech.setValue( AV21gpLfech );
      }

      /// <summary>
      /// Context for events with no grid line (the start event): only screen values are loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Context for grid-aware events: screen values plus the focused line in the A-fields. With
      /// no valid line a blank element is used, so the A-fields hold empty values rather than data
      /// from an older line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            this.subwgplantransfvenda26 = (subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            this.subwgplantransfvenda26 = new subwgplantransfvenda26();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Writes the A-fields back into the working element and repaints that line, so changes made
      /// by an event become visible.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26( ) ;
         subGrid.refreshLineValue(this.subwgplantransfvenda26);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            this.subwgplantransfvenda26 = (subwgplantransfvenda26)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            this.subwgplantransfvenda26 = new subwgplantransfvenda26();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Button dispatch: Close runs cleanup when canCleanup allows it, Help shows the help file,
      /// Confirm runs E16VL32 and "Altera Produtos" runs E21VL32. Actions raised by the grid itself
      /// are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp(); return  ;
         }
         if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E16VL32 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VL32 ();
            return  ;
         }
         if ( ((GXSubfileBase)subGrid).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor position of whichever bound control raised the event; GXCursor in
      /// E19VL32 later reads this to decide which prompt to open.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavNrcaixa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavNrcaixa).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavCapcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCapcod).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDestcod).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavDclicodnovo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDclicodnovo).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavDclinomenovo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDclinomenovo).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavDclicod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDclicod).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavDclinome).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDclinome).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavNrnf).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavNrnf).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavCapdoctiponovo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCapdoctiponovo).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) edtavRdocdescnovo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavRdocdescnovo).getGXCursor()) ;
            return  ;
         }
         if ( ((GUIObject) cmbavGplfech).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavGplfech).getGXCursor()) ;
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events of the five editable fields run their validation routines; the other fields
      /// have no validation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavCapcod).isEventSource(eventSource) ) {
            E14VL32 ();
            return  ;
         }
         if ( ((GUIObject)edtavDclicodnovo).isEventSource(eventSource) ) {
            E15VL32 ();
            return  ;
         }
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            E17VL32 ();
            return  ;
         }
         if ( ((GUIObject)edtavNrnf).isEventSource(eventSource) ) {
            E18VL32 ();
            return  ;
         }
         if ( ((GUIObject)edtavCapdoctiponovo).isEventSource(eventSource) ) {
            E20VL32 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that changed into its variable, a narrower version of
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavNrcaixa).isEventSource(eventSource) ) {
            AV11nrcaixa = edtavNrcaixa.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavCapcod).isEventSource(eventSource) ) {
            AV12capcod = edtavCapcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
            AV5destcod = edtavDestcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavDclicodnovo).isEventSource(eventSource) ) {
            AV23dclicodNovo = edtavDclicodnovo.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavDclinomenovo).isEventSource(eventSource) ) {
            AV24dclinomeNovo = edtavDclinomenovo.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavDclicod).isEventSource(eventSource) ) {
            AV13dclicod = edtavDclicod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavDclinome).isEventSource(eventSource) ) {
            AV14dclinome = edtavDclinome.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavNrnf).isEventSource(eventSource) ) {
            AV19nrNF = edtavNrnf.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavCapdoctiponovo).isEventSource(eventSource) ) {
            AV25capdoctipoNovo = edtavCapdoctiponovo.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavRdocdescnovo).isEventSource(eventSource) ) {
            AV26rdocdescNovo = edtavRdocdescnovo.getValue() ;
            return  ;
         }
         if ( ((GUIObject) cmbavGplfech).isEventSource(eventSource) ) {
            AV21gpLfech = cmbavGplfech.getValue() ;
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
      /// F2 opens the prompt for the field under the cursor; any other key is offered to the
      /// default Enter handling, and false tells the caller the key was not used.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E19VL32 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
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
      /// The Close button doubles as the cancel button, so the runtime's cancel action reaches the
      /// same cleanup path.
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

      #endregion

      #region Main

      /// <summary>
      /// Allocates the one-element arrays that each cursor fills per fetched row, and registers
      /// them with the data-store provider in the column order of cursors 0 to 3. Reading code
      /// copies element [0] after each fetch, so the order here must match the cursor definitions.
      /// It then disables the display-only name, description and closed-flag fields.
      /// </summary>
      public override void initialize( )
      {
         subwgplantransfvenda26 = new subwgplantransfvenda26();
         scmdbuf = "";
         // Cursor 0 buffers, read in runLoad_load26.
         W00L32_A1381gpLfech = new String[] {""} ;
         W00L32_A1378gpLnrCx = new int[1];
         W00L32_A1destcod = new short[1];
         W00L32_A3280gpLMecfVR = new decimal[1] ;
         W00L32_A3279gpLMecfQT = new decimal[1] ;
         W00L32_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
         W00L32_A4593gpLMrep = new int[1];
         W00L32_A4862gpLMecfNr = new int[1];
         W00L32_A4575gpLMdcli = new int[1];
         W00L32_A4861gpLMdocTipo = new String[] {""} ;
         W00L32_A4587gpLMttvenda = new decimal[1] ;
         W00L32_A1430gpLMttven = new decimal[1] ;
         W00L32_A1429gpLMqtven = new decimal[1] ;
         W00L32_A1428gpLMnome = new String[] {""} ;
         W00L32_n1428gpLMnome = new bool[] {false} ;
         W00L32_A1427gpLMpro = new String[] {""} ;
         W00L32_A4584gpLMrtit = new int[1];
         W00L32_A4574gpLMnrlan = new int[1];
         A1381gpLfech = "";
         A4581gpLMdtemi = DateTime.MinValue;
         A4861gpLMdocTipo = "";
         A1428gpLMnome = "";
         A1427gpLMpro = "";
         // Cursor 1 buffers, read in E13VL32.
         W00L33_A1378gpLnrCx = new int[1];
         W00L33_A1destcod = new short[1];
         W00L33_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         W00L33_A1381gpLfech = new String[] {""} ;
         A2631gpLdtFecha = DateTime.MinValue;
         AV21gpLfech = "";
         AV24dclinomeNovo = "";
         AV18nomeCli = "";
         // Cursor 2 buffers, read in S122.
         W00L34_A5dclicod = new int[1];
         W00L34_A34dcliend = new String[] {""} ;
         W00L34_A6dclinome = new String[] {""} ;
         W00L34_A7068dcliAEgrade = new String[] {""} ;
         W00L34_A31dclimd = new int[1];
         A34dcliend = "";
         A6dclinome = "";
         A7068dcliAEgrade = "";
         AV25capdoctipoNovo = "";
         AV26rdocdescNovo = "";
         // Cursor 3 buffers, read in S112.
         W00L35_A1destcod = new short[1];
         W00L35_A935desthora = new int[1];
         AV14dclinome = "";
         AV31xmsg = "";
         AV36datasrv = DateTime.MinValue;
         GXt_char1 = "";
         AV35xDtH = "";
         GXt_char8 = "";
         GXt_char3 = "";
         pr_default = new DataStoreProvider(context, new wgplantransfvenda__default(),
            new Object[][] {
                new Object[] {
               W00L32_A1381gpLfech, W00L32_A1378gpLnrCx, W00L32_A1destcod, W00L32_A3280gpLMecfVR, W00L32_A3279gpLMecfQT, W00L32_A4581gpLMdtemi, W00L32_A4593gpLMrep, W00L32_A4862gpLMecfNr, W00L32_A4575gpLMdcli, W00L32_A4861gpLMdocTipo,
               W00L32_A4587gpLMttvenda, W00L32_A1430gpLMttven, W00L32_A1429gpLMqtven, W00L32_A1428gpLMnome, W00L32_n1428gpLMnome, W00L32_A1427gpLMpro, W00L32_A4584gpLMrtit, W00L32_A4574gpLMnrlan
               }
               , new Object[] {
               W00L33_A1378gpLnrCx, W00L33_A1destcod, W00L33_A2631gpLdtFecha, W00L33_A1381gpLfech
               }
               , new Object[] {
               W00L34_A5dclicod, W00L34_A34dcliend, W00L34_A6dclinome, W00L34_A7068dcliAEgrade, W00L34_A31dclimd
               }
               , new Object[] {
               W00L35_A1destcod, W00L35_A935desthora
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // These four controls only display looked-up values (names, description, closed flag), so
         // the user cannot type in them.
         edtavDclinomenovo.setEnabled( 0);
         edtavDclinome.setEnabled( 0);
         edtavRdocdescnovo.setEnabled( 0);
         cmbavGplfech.setEnabled( 0);
      }

      /// <summary>
      /// Establishment code received from the caller; it filters cursors 0, 1 and 3 and is compared
      /// against the slots of dcliAEgrade in S122.
      /// </summary>
      private short AV5destcod ;
      private short AV8usr ;
      private short A1destcod ;
      /// <summary>
      /// cV fields hold the filter values the grid was last loaded with; see autoRefresh_flow26.
      /// </summary>
      private short cV5destcod ;
      /// <summary>
      /// Status flag shared by E15VL32, E16VL32, E20VL32, S122 and S132: 1 means continue, 0 means
      /// rejected, and 9 is used only inside S122 before it becomes 0.
      /// </summary>
      private short AV7OK01 ;
      /// <summary>
      /// Set to 1 when cursor 2 returned a row; lets S122 tell "not found" from "blocked".
      /// </summary>
      private short AV40GXLvl80 ;
      private short GXt_int2 ;
      private short GXt_int5 ;
      private short GXt_int6 ;
      private short AV27achou01 ;
      private short GXt_int7 ;
      private short AV32erro01 ;
      private short AV33parmRPL03 ;
      private int AV11nrcaixa ;
      private int AV12capcod ;
      private int AV19nrNF ;
      private int AV13dclicod ;
      private int A4574gpLMnrlan ;
      private int A4862gpLMecfNr ;
      private int A4575gpLMdcli ;
      private int A1378gpLnrCx ;
      private int A4593gpLMrep ;
      private int A4584gpLMrtit ;
      private int cV11nrcaixa ;
      private int cV12capcod ;
      private int cV13dclicod ;
      private int cV19nrNF ;
      /// <summary>
      /// Value from cursor 3 that, when positive, pre-fills the dclicod filter at start.
      /// </summary>
      private int AV20dclicodCTF ;
      private int AV23dclicodNovo ;
      /// <summary>
      /// Input slot for S122; callers copy the code to check here first.
      /// </summary>
      private int AV17dclicodI ;
      private int A5dclicod ;
      private int A31dclimd ;
      /// <summary>
      /// dclimd of the last code S122 accepted; passed to pgpvedoc in S132.
      /// </summary>
      private int AV28dclimd ;
      private int A935desthora ;
      /// <summary>
      /// nrlan of the last grid line added during a load; E11VL32 uses it to skip repeated sales.
      /// </summary>
      private int AV30xNrLan ;
      private int AV34vr8 ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private decimal A3280gpLMecfVR ;
      private decimal A3279gpLMecfQT ;
      private decimal A4587gpLMttvenda ;
      private decimal A1430gpLMttven ;
      private decimal A1429gpLMqtven ;
      private decimal GXt_decimal4 ;
      private String scmdbuf ;
      private String A1381gpLfech ;
      private String A4861gpLMdocTipo ;
      private String A1428gpLMnome ;
      private String A1427gpLMpro ;
      private String AV21gpLfech ;
      private String AV24dclinomeNovo ;
      private String AV18nomeCli ;
      private String A34dcliend ;
      private String A6dclinome ;
      private String A7068dcliAEgrade ;
      private String AV25capdoctipoNovo ;
      private String AV26rdocdescNovo ;
      private String AV14dclinome ;
      private String AV31xmsg ;
      private String GXt_char1 ;
      private String GXt_char8 ;
      private String GXt_char3 ;
      private DateTime A2631gpLdtFecha ;
      private DateTime A4581gpLMdtemi ;
      private DateTime AV36datasrv ;
      private bool n1428gpLMnome ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private String AV35xDtH ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private int aP1_nrcaixa ;
      private short aP2_usr ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavNrcaixa ;
      private GUIObjectString cmbavGplfech ;
      private GUIObjectShort edtavDestcod ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectInt edtavCapcod ;
      private GUIObjectInt edtavNrnf ;
      private GXSubfile subGrid ;
      private GUIObjectInt edtavDclicodnovo ;
      private GUIObjectString edtavDclinomenovo ;
      private GUIObjectString edtavCapdoctiponovo ;
      private GUIObjectString edtavRdocdescnovo ;
      private IGXButton bttBtn_confirma ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data-store provider holding cursors 0 to 3; each execute/close pair above uses the
      /// cursor's index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00L32_A1381gpLfech ;
      private int[] W00L32_A1378gpLnrCx ;
      private short[] W00L32_A1destcod ;
      private decimal[] W00L32_A3280gpLMecfVR ;
      private decimal[] W00L32_A3279gpLMecfQT ;
      private DateTime[] W00L32_A4581gpLMdtemi ;
      private int[] W00L32_A4593gpLMrep ;
      private int[] W00L32_A4862gpLMecfNr ;
      private int[] W00L32_A4575gpLMdcli ;
      private String[] W00L32_A4861gpLMdocTipo ;
      private decimal[] W00L32_A4587gpLMttvenda ;
      private decimal[] W00L32_A1430gpLMttven ;
      private decimal[] W00L32_A1429gpLMqtven ;
      private String[] W00L32_A1428gpLMnome ;
      private bool[] W00L32_n1428gpLMnome ;
      private String[] W00L32_A1427gpLMpro ;
      private int[] W00L32_A4584gpLMrtit ;
      private int[] W00L32_A4574gpLMnrlan ;
      private int[] W00L33_A1378gpLnrCx ;
      private short[] W00L33_A1destcod ;
      private DateTime[] W00L33_A2631gpLdtFecha ;
      private String[] W00L33_A1381gpLfech ;
      private int[] W00L34_A5dclicod ;
      private String[] W00L34_A34dcliend ;
      private String[] W00L34_A6dclinome ;
      private String[] W00L34_A7068dcliAEgrade ;
      private int[] W00L34_A31dclimd ;
      private short[] W00L35_A1destcod ;
      private int[] W00L35_A935desthora ;
      /// <summary>
      /// Working grid element: filled from the focused line by eventLevelContext, or swapped
      /// temporarily by loadToBuffer26 while a new line is built.
      /// </summary>
      private subwgplantransfvenda26 subwgplantransfvenda26 ;

      #endregion

      /// <summary>
      /// Load adapter passed to the grid: it forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class WgpLanTransfVenda_load26 : GXLoadProducer
      {
         private wgplantransfvenda _sf ;

         public WgpLanTransfVenda_load26( wgplantransfvenda sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         /// <summary>
         /// A disposed panel is not loaded, which stops database reads after the window has closed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }

      }

      /// <summary>
      /// Flow adapter passed to the grid: every callback delegates to the matching *_flow26 method,
      /// and refreshScreen to VariablesToControls.
      /// </summary>
      public class WgpLanTransfVenda_flow26 : GXSubfileFlow
      {
         private wgplantransfvenda _sf ;

         public WgpLanTransfVenda_flow26( wgplantransfvenda sf )
         {
            _sf = sf;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }
   }

}
