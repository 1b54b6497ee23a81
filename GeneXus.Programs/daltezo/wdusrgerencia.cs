/*
 * Implements a desktop work panel that lists the rows returned for the user code in
 * AV11dusrcodOrigem and lets the operator save, delete or copy those rows through the
 * pdusrgerencia procedure. Focus events on the code edits look up names through cursor 2 (S112)
 * and validate the typed object code through cursor 1 (S122). Cursor 0 fills the grid in
 * runLoad_load14, one Load event per row, and the grid reloads whenever AV11dusrcodOrigem differs
 * from the value saved at the last load. Every event handler first copies control values into the
 * AV fields and the current grid row into the A fields. Those shared fields, together with the
 * shared row buffer subwdusrgerencia14, carry data between the screen, the grid and the procedure
 * calls. The nested load and flow classes only forward grid callbacks to this panel's methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wdusrgerencia : GXWorkpanel
   {
      /// <summary>
      /// Parameter of cursor 0: the grid shows the rows returned for this code, and
      /// autoRefresh_flow14 compares it with cV11dusrcodOrigem to decide on a reload.
      /// </summary>
      protected short AV11dusrcodOrigem ;
      /// <summary>
      /// The A fields hold the columns of the row being read from a cursor or the grid row loaded
      /// by subfileToVariables14, so their values depend on the last load or event.
      /// </summary>
      protected short A3dusrcod ;
      protected short A1882gObjUnivel ;
      /// <summary>
      /// Value of AV11dusrcodOrigem at the last grid load, stored by resetSubfileConditions_flow14.
      /// </summary>
      protected short cV11dusrcodOrigem ;
      /// <summary>
      /// Checkbox value: 1 marks every grid row in E17V14A2, and any other value clears every row.
      /// </summary>
      protected short AV24seltodos ;
      protected short AV12dusrcodDestino ;
      protected short AV15dusrcodTmp ;
      /// <summary>
      /// Set to 1 in S122 once cursor 1 returns a row, so 0 afterwards means the object code was
      /// not found.
      /// </summary>
      protected short AV30GXLvl55 ;
      protected short A1953gobjmodo ;
      protected short AV18gobjunivel ;
      protected short AV21sel01 ;
      /// <summary>
      /// Set to 1 in S112 once cursor 2 returns a row, so 0 afterwards means the user code was not
      /// found.
      /// </summary>
      protected short AV33GXLvl84 ;
      /// <summary>
      /// Result flag passed by reference to pdusrgerencia and wconfirm; the handlers treat 1 as
      /// success or confirmation.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// Set to 1 when the grid pass finds at least one row whose AV21sel01 is 1.
      /// </summary>
      protected short AV22selecionado ;
      protected short GXt_int2 ;
      /// <summary>
      /// Per-row colour flag: 1 on even-numbered loaded rows, which setConditionalColor_flow14
      /// paints highlighted.
      /// </summary>
      protected short AV27cor01 ;
      protected short AV23count ;
      protected long GRID_nFirstRecordOnPage ;
      protected long GRID_nCurrentRecord ;
      /// <summary>
      /// Running count of loaded rows, used only for the even/odd test in E11V14A2.
      /// </summary>
      protected long AV26cnt ;
      protected string scmdbuf ;
      protected string A1952gobjCod ;
      protected string AV14dusrnomeDestino ;
      protected string AV16dusrnomeTmp ;
      protected string AV13dusrnomeOrigem ;
      protected string AV17gobjcod ;
      protected string A4dusrnome ;
      protected string GXt_char1 ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected string A3092gobjobs ;
      protected string AV20xmsg ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Shared buffer for the grid row being read or written; subfileToVariables14 and
      /// variablesToSubfile14 copy between it and the row fields, so each loop over the grid
      /// reassigns it.
      /// </summary>
      protected subwdusrgerencia14 subwdusrgerencia14 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element output buffers that pr_default fills on each fetch: the W014A2 arrays feed
      /// cursor 0, the W014A3 arrays feed cursor 1 and the W014A4 arrays feed cursor 2, as bound in
      /// initialize.
      /// </summary>
      protected short[] W014A2_A3dusrcod ;
      protected short[] W014A2_A1882gObjUnivel ;
      protected string[] W014A2_A3092gobjobs ;
      protected string[] W014A2_A1952gobjCod ;
      protected string[] W014A3_A1952gobjCod ;
      protected short[] W014A3_A1953gobjmodo ;
      protected short[] W014A4_A3dusrcod ;
      protected string[] W014A4_A4dusrnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDusrcodorigem ;
      protected GUIObjectString edtavDusrnomeorigem ;
      protected GUIObjectShort edtavDusrcoddestino ;
      protected GUIObjectString edtavDusrnomedestino ;
      protected GUIObjectShort chkavSeltodos ;
      protected GXSubfile subGrid ;
      protected GUIObjectShort cmbavGobjunivel ;
      protected GUIObjectString edtavGobjcod ;
      protected IGXButton bttBtn_gravaorigem ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_gravadestino ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: creates and owns its own context and data stores and sets IsMain, so
      /// cleanup closes the connections.
      /// </summary>
      public wdusrgerencia( int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wdusrgerencia( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public wdusrgerencia( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WDusrGerencia";
      }

      public override string getFrmTitle( )
      {
         return "Gerenciador de Usuários";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Form size of 829 by 539 matches the GXPanel1 bounds built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      public override string getHelpId( )
      {
         return "HLP_WDusrGerencia.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point; start is inherited and is expected to drive initialize, screen and
      /// GXStart.
      /// </summary>
      public  void execute( )
      {
         executePrivate();
      }

      private  void executePrivate( )
      {
         start();
      }

      public override void standAlone( ) {
      }

      /// <summary>
      /// Fills the grid from cursor 0 for AV11dusrcodOrigem; each fetched row is copied into the A
      /// fields and passed to the Load event E11V14A2.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
            return  ;
         // A fresh row buffer ensures that the first Load event does not write into a row that is
         // already on screen.
         subwdusrgerencia14 = new subwdusrgerencia14();
         /* Using cursor W014A2 */
         pr_default.execute(0, new Object[] {AV11dusrcodOrigem});
         // The loop runs until cursor 0 reports status 101 or the grid holds 10000 rows, whichever
         // comes first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
            A3dusrcod = W014A2_A3dusrcod[0] ;
            A1882gObjUnivel = W014A2_A1882gObjUnivel[0] ;
            A3092gobjobs = W014A2_A3092gobjobs[0] ;
            A1952gobjCod = W014A2_A1952gobjCod[0] ;
            // A3092gobjobs is assigned twice from the same buffer; the second assignment has no
            // further effect.
            A3092gobjobs = W014A2_A3092gobjobs[0] ;
            /* Execute user event: Load */
            E11V14A2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if the cap was reached while rows still remained, so
         // exactly 10000 rows with nothing left produce no message.
         if ( ((GXSubfileBase)subGrid).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on both the normal and the capped exit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables before the guarded refresh, so the grid reload sees the
      /// values typed by the user.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry when a refresh is triggered again while one is already
      /// running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            // Asks the grid to refresh, and autoRefresh_flow14 decides whether cursor 0 is run
            // again.
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow14 always returns true, the second test is always false, so
      /// the grid reloads only when AV11dusrcodOrigem differs from the value used for the last
      /// load.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV11dusrcodOrigem != cV11dusrcodOrigem ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // Stores the new AV11dusrcodOrigem so that the next call does not reload the same data
            // again.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false;
      }

      public void resetSubfileConditions_flow14( )
      {
         cV11dusrcodOrigem = AV11dusrcodOrigem ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subwdusrgerencia14();
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Paints the selection, code, description and level cells dark blue on grey when the row's
      /// cor01 flag is 1, and restores the last colours first so that rows with flag 0 keep the
      /// default look.
      /// </summary>
      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwdusrgerencia14 sf = (subwdusrgerencia14)element;
         if ( comp.getGXCursor( ).Equals("AV21sel01") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( sf.getVcor01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor( 0 , 0 , 128 ) );
               comp.setICondBackground( UIFactory.getColor( 192 , 192 , 192 ) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A1952gobjCod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( sf.getVcor01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor( 0 , 0 , 128 ) );
               comp.setICondBackground( UIFactory.getColor( 192 , 192 , 192 ) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A3092gobjobs") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( sf.getVcor01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor( 0 , 0 , 128 ) );
               comp.setICondBackground( UIFactory.getColor( 192 , 192 , 192 ) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor( ).Equals("A1882gObjUnivel") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( sf.getVcor01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor( 0 , 0 , 128 ) );
               comp.setICondBackground( UIFactory.getColor( 192 , 192 , 192 ) );
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A column accepts input only while it is enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      /// <summary>
      /// Grid refresh hook: syncs the controls, then runs the Form_Refresh event E12V14A2.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         ControlsToVariables( ) ;
         /* Execute user event: E12V14A2 */
         E12V14A2 ();
      }

      /// <summary>
      /// Runs the Start event, then closes the panel if a subroutine requested a return and cleanup
      /// is allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V14A2 */
         E13V14A2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: reads the controls, then captions the save button.
      /// </summary>
      protected void E13V14A2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_gravaorigem.setCaption( "Salvar");
      }

      /// <summary>
      /// Focus event of the first user code edit: clears the select-all box and the second user
      /// code and name, then looks up the name for the typed code.
      /// </summary>
      protected void E14V14A2( )
      {
         eventLevelContext();
         AV24seltodos = 0;
         ((GUIObject)chkavSeltodos).setValue( AV24seltodos );
         AV12dusrcodDestino = 0;
         ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
         AV14dusrnomeDestino = "";
         ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
         // A code of zero or less skips the lookup and leaves the name as it was.
         if ( AV11dusrcodOrigem > 0 )
         {
            if ( AV11dusrcodOrigem != AV12dusrcodDestino )
            {
               AV15dusrcodTmp = AV11dusrcodOrigem;
               // S112 looks up AV15dusrcodTmp and leaves the name in AV16dusrnomeTmp, or an empty
               // string if no row was found.
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV16dusrnomeTmp, "") != 0 )
               {
                  AV13dusrnomeOrigem = AV16dusrnomeTmp;
                  ((GUIObject)edtavDusrnomeorigem).setValue( AV13dusrnomeOrigem );
                  // A valid code triggers a refresh, and because AV11dusrcodOrigem changed, the
                  // grid reloads that user's rows.
                  GXRefresh();
               }
               else
               {
                  // Unknown code: S112 has already shown its message, so this step clears the code
                  // and name and puts focus back on the code edit.
                  AV11dusrcodOrigem = 0;
                  ((GUIObject)edtavDusrcodorigem).setValue( AV11dusrcodOrigem );
                  AV13dusrnomeOrigem = "";
                  ((GUIObject)edtavDusrnomeorigem).setValue( AV13dusrnomeOrigem );
                  setFocus( edtavDusrcodorigem);
               }
            }
            else
            {
               GXutil.msg( me(), "Usuário de origem e de destino não podem ser o mesmos");
               AV12dusrcodDestino = 0;
               ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
               AV14dusrnomeDestino = "";
               ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
            }
         }
      }

      /// <summary>
      /// Focus event of the second user code edit: validates the code and fills in its name, using
      /// the same steps as E14V14A2 but without refreshing the grid.
      /// </summary>
      protected void E15V14A2( )
      {
         /* 'dusrcodDestino' Routine */
         eventLevelContext();
         if ( AV12dusrcodDestino > 0 )
         {
            // The second code must differ from the first; when they match, a message is shown and
            // the second code and name are cleared.
            if ( AV11dusrcodOrigem != AV12dusrcodDestino )
            {
               AV15dusrcodTmp = AV12dusrcodDestino;
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV16dusrnomeTmp, "") != 0 )
               {
                  AV14dusrnomeDestino = AV16dusrnomeTmp;
                  ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
               }
               else
               {
                  AV12dusrcodDestino = 0;
                  ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
                  AV14dusrnomeDestino = "";
                  ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
                  setFocus( edtavDusrcoddestino);
               }
            }
            else
            {
               GXutil.msg( me(), "Usuário de origem e de destino não podem ser o mesmos");
               AV12dusrcodDestino = 0;
               ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
               AV14dusrnomeDestino = "";
               ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
            }
         }
      }

      /// <summary>
      /// Focus event of the object code edit; the check itself is done in S122.
      /// </summary>
      protected void E16V14A2( )
      {
         /* 'gobjcod' Routine */
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checks that the typed object code exists by reading only the first row of cursor 1; an
      /// empty code is not checked at all.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV17gobjcod, "") != 0 )
         {
            AV30GXLvl55 = 0;
            /* Using cursor W014A3 */
            pr_default.execute(1, new Object[] {AV17gobjcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1952gobjCod = W014A3_A1952gobjCod[0] ;
               A1953gobjmodo = W014A3_A1953gobjmodo[0] ;
               AV30GXLvl55 = 1;
               // When the object exists and the level combo is 0 (its last item), the combo is
               // switched to 9 (its fourth item); a non-zero level is left unchanged.
               if ( AV18gobjunivel == 0 )
               {
                  AV18gobjunivel = 9;
                  ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed before the not-found message, so it is released on both
            // outcomes.
            pr_default.close(1);
            if ( AV30GXLvl55 == 0 )
            {
               GXutil.msg( me(), "Objeto " + AV17gobjcod + " não esta cadastrado");
               setFocus( edtavGobjcod);
            }
         }
      }

      /// <summary>
      /// Item event of the select-all checkbox: writes AV24seltodos as 1 or 0 into the selection
      /// column of every grid row.
      /// </summary>
      protected void E17V14A2( )
      {
         /* 'seltodos' Routine */
         eventLevelContext();
         if ( AV24seltodos == 1 )
         {
            {
               // Each pass loads a row into the variables, changes AV21sel01, writes the row back
               // and repaints that line, so the row's other columns stay as they were.
               java.util.Enumeration elementsEnum = ((GXSubfileBase)subGrid).elements();
               while (elementsEnum.hasMoreElements()) {
                  subwdusrgerencia14 = (subwdusrgerencia14)elementsEnum.nextElement();
                  subfileToVariables14 ();
                  AV21sel01 = 1;
                  variablesToSubfile14() ;
                  subGrid.refreshLineValueFEL(subwdusrgerencia14);
               }
            }
            // The loop leaves subwdusrgerencia14 pointing at the last row, so the context is
            // rebuilt from the grid's current row.
            eventLevelContext();
         }
         else
         {
            {
               java.util.Enumeration elementsEnum = ((GXSubfileBase)subGrid).elements();
               while (elementsEnum.hasMoreElements()) {
                  subwdusrgerencia14 = (subwdusrgerencia14)elementsEnum.nextElement();
                  subfileToVariables14 ();
                  AV21sel01 = 0;
                  variablesToSubfile14() ;
                  subGrid.refreshLineValueFEL(subwdusrgerencia14);
               }
            }
            eventLevelContext();
         }
      }

      /// <summary>
      /// Looks up the name for AV15dusrcodTmp through the first row of cursor 2; callers must set
      /// AV15dusrcodTmp first and then read AV16dusrnomeTmp.
      /// </summary>
      protected void S112( )
      {
         // Cleared first, so an empty name after the call always means the code was not found.
         AV16dusrnomeTmp = "";
         AV33GXLvl84 = 0;
         /* Using cursor W014A4 */
         pr_default.execute(2, new Object[] {AV15dusrcodTmp});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3dusrcod = W014A4_A3dusrcod[0] ;
            A4dusrnome = W014A4_A4dusrnome[0] ;
            AV33GXLvl84 = 1;
            AV16dusrnomeTmp = A4dusrnome;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV33GXLvl84 == 0 )
         {
            GXutil.msg( me(), "Usuário não cadastrado!");
         }
      }

      /// <summary>
      /// F2 prompt: opens a selection window for whichever of the three edits holds the cursor, and
      /// the chosen value is returned through the out argument.
      /// </summary>
      protected void E18V14A2( )
      {
         eventLevelContext();
         if ( GXCursor("AV17gobjcod") )
         {
            new wgobjprompt(context, remoteHandle, base.context ).execute( out  AV17gobjcod) ;
            ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         }
         if ( GXCursor("AV11dusrcodOrigem") )
         {
            new gx0150w(context, remoteHandle, base.context ).execute( out  AV11dusrcodOrigem) ;
            ((GUIObject)edtavDusrcodorigem).setValue( AV11dusrcodOrigem );
         }
         if ( GXCursor("AV12dusrcodDestino") )
         {
            new gx0150w(context, remoteHandle, base.context ).execute( out  AV12dusrcodDestino) ;
            ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
         }
         // Writes the variables back into the current grid row and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Save button: sends GRAVAOBJ with the first user code, the typed object code and the chosen
      /// level; all arguments are passed by reference, so the edits are reloaded from them
      /// afterwards.
      /// </summary>
      protected void E19V14A2( )
      {
         /* 'gravaorigem' Routine */
         eventLevelContext();
         GXt_char1 = "GRAVAOBJ";
         new pdusrgerencia(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV11dusrcodOrigem, ref  AV17gobjcod, ref  AV18gobjunivel, ref  AV7OK01) ;
         ((GUIObject)edtavDusrcodorigem).setValue( AV11dusrcodOrigem );
         ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
         // Refreshes the grid while keeping its current position, so the saved row shows without a
         // full reset of the view.
         subGrid.refreshKeep();
      }

      /// <summary>
      /// Copy button: for each selected grid row, sends GRAVAOBJ with the second user code and that
      /// row's object code and level.
      /// </summary>
      protected void E20V14A2( )
      {
         /* 'gravadestino' Routine */
         eventLevelContext();
         // A second code of zero or less stops the whole action with a message.
         if ( AV12dusrcodDestino > 0 )
         {
            AV22selecionado = 0;
            {
               java.util.Enumeration elementsEnum = ((GXSubfileBase)subGrid).elements();
               while (elementsEnum.hasMoreElements()) {
                  subwdusrgerencia14 = (subwdusrgerencia14)elementsEnum.nextElement();
                  subfileToVariables14 ();
                  if ( AV21sel01 == 1 )
                  {
                     AV22selecionado = 1;
                     GXt_char1 = "GRAVAOBJ";
                     // AV7OK01 is overwritten by each call, so the success message below depends
                     // only on the last copied row; for example, three selected rows whose last
                     // call leaves 0 show no success message.
                     new pdusrgerencia(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV12dusrcodDestino, ref  A1952gobjCod, ref  A1882gObjUnivel, ref  AV7OK01) ;
                  }
                  variablesToSubfile14() ;
                  subGrid.refreshLineValueFEL(subwdusrgerencia14);
               }
            }
            eventLevelContext();
            // With no row selected, no procedure is called and the not-selected message appears
            // instead.
            if ( AV22selecionado == 0 )
            {
               GXutil.msg( me(), "Nenhum objeto selecionado!");
            }
            else
            {
               if ( AV7OK01 == 1 )
               {
                  GXutil.msg( me(), "Objetos copiados com sucesso!");
               }
            }
         }
         else
         {
            GXutil.msg( me(), "Nenhum usuário de destino selecionado!");
         }
      }

      /// <summary>
      /// Delete button: first checks whether any row is selected, then asks for confirmation and
      /// sends REMOVEOBJ for each selected row of the first user.
      /// </summary>
      protected void E21V14A2( )
      {
         /* 'deleteitem' Routine */
         eventLevelContext();
         AV22selecionado = 0;
         {
            java.util.Enumeration elementsEnum = ((GXSubfileBase)subGrid).elements();
            while (elementsEnum.hasMoreElements()) {
               subwdusrgerencia14 = (subwdusrgerencia14)elementsEnum.nextElement();
               subfileToVariables14 ();
               if ( AV21sel01 == 1 )
               {
                  AV22selecionado = 1;
               }
               variablesToSubfile14() ;
               subGrid.refreshLineValueFEL(subwdusrgerencia14);
            }
         }
         eventLevelContext();
         if ( AV22selecionado == 1 )
         {
            AV20xmsg = "Deseja realmente deletar este(s) objeto(s) ?";
            GXt_char1 = "N";
            // The confirmation dialog gets the question and the default "N"; only an AV7OK01 of 1
            // leads to deletion.
            new wconfirm(context, remoteHandle, base.context ).execute( ref  AV20xmsg, ref  GXt_char1, ref  AV7OK01) ;
            if ( AV7OK01 == 1 )
            {
               {
                  java.util.Enumeration elementsEnum = ((GXSubfileBase)subGrid).elements();
                  while (elementsEnum.hasMoreElements()) {
                     subwdusrgerencia14 = (subwdusrgerencia14)elementsEnum.nextElement();
                     subfileToVariables14 ();
                     if ( AV21sel01 == 1 )
                     {
                        GXt_char1 = "REMOVEOBJ";
                        // Removal sends a level of 0 through GXt_int2, so the row's own level is
                        // not passed.
                        GXt_int2 = 0;
                        new pdusrgerencia(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV11dusrcodOrigem, ref  A1952gobjCod, ref  GXt_int2, ref  AV7OK01) ;
                     }
                     variablesToSubfile14() ;
                     subGrid.refreshLineValueFEL(subwdusrgerencia14);
                  }
               }
               eventLevelContext();
            }
         }
         if ( AV22selecionado == 0 )
         {
            GXutil.msg( me(), "Nenhum objeto selecionado");
         }
         // Always refreshes at the end; the grid reloads only if AV11dusrcodOrigem changed,
         // because of the test in autoRefresh_flow14.
         GXRefresh();
      }

      /// <summary>
      /// Grid item-change event: copies the current row's object code and level into the edit and
      /// combo below the grid, ready for the save button.
      /// </summary>
      protected void E22V14A2( )
      {
         /* Gridost_Itemchange Routine */
         eventLevelContext();
         AV17gobjcod = A1952gobjCod;
         ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         AV18gobjunivel = A1882gObjUnivel;
         ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
      }

      /// <summary>
      /// Appends a new grid row built from the current row fields, then restores the shared buffer
      /// so a row being edited is not replaced.
      /// </summary>
      public void loadToBuffer14( )
      {
         subwdusrgerencia14 subwdusrgerencia14_bkp1 = subwdusrgerencia14;
         subwdusrgerencia14 = new subwdusrgerencia14();
         variablesToSubfile14() ;
         ((GXSubfileBase)subGrid).addElement(subwdusrgerencia14);
         subwdusrgerencia14 = subwdusrgerencia14_bkp1;
      }

      /// <summary>
      /// Load event for each cursor row: clears the selection and sets the colour flag from the row
      /// count, e.g. count 4 gives 4/2 = 2, whose integer part is also 2, so the flag is 1; count 3
      /// gives 1.5 against 1, so the flag is 0.
      /// </summary>
      void E11V14A2 ()
      {
         /* Load Routine */
         AV21sel01 = 0;
         AV26cnt = (long)(AV26cnt+1);
         if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV26cnt)/ (decimal)(2)) )) == (decimal)(AV26cnt)/ (decimal)(2) )
         {
            AV27cor01 = 1;
         }
         else
         {
            AV27cor01 = 0;
         }
         // Hands the prepared row to the grid; the row fields must already hold the cursor values
         // set in runLoad_load14.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid stops a load early.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Form_Refresh event: zeroes AV23count and the selection variable on each grid refresh.
      /// </summary>
      protected void E12V14A2( )
      {
         /* Form_Refresh Routine */
         AV23count = 0;
         AV21sel01 = 0;
      }

      /// <summary>
      /// Grid action event: loads the current row into the edit and combo like E22V14A2, moves
      /// focus to the object code edit and writes the row back.
      /// </summary>
      protected void E23V14A2( )
      {
         eventLevelContext();
         AV17gobjcod = A1952gobjCod;
         ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         AV18gobjunivel = A1882gObjUnivel;
         ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
         setFocus( edtavGobjcod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions, binds each one to its variable by the name
      /// passed last, registers this panel as listener and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The "ZZZ9" picture allows up to four digits, which fits the short code field.
         edtavDusrcodorigem = new GUIObjectShort((GXComponent)new GXEdit(4,"ZZZ9",UIFactory.getFont("Arial", 0, 12), 104, 40, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 40, 44, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11dusrcodOrigem");
         ((GXEdit)((GUIObject)edtavDusrcodorigem).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavDusrcodorigem).addFocusListener(this);
         ((GUIObject)edtavDusrcodorigem).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         // The name edits are disabled in initialize, so their values come only from the S112
         // lookup.
         edtavDusrnomeorigem = new GUIObjectString((GXComponent)new GXEdit(20,"",UIFactory.getFont("Arial", 0, 12), 152, 40, 195, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 152, 40, 195, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13dusrnomeOrigem");
         ((GXEdit)((GUIObject)edtavDusrnomeorigem).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavDusrnomeorigem).addFocusListener(this);
         ((GUIObject)edtavDusrnomeorigem).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         edtavDusrcoddestino = new GUIObjectShort((GXComponent)new GXEdit(4,"ZZZ9",UIFactory.getFont("Arial", 0, 12), 425, 40, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 40, 44, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12dusrcodDestino");
         ((GXEdit)((GUIObject)edtavDusrcoddestino).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavDusrcoddestino).addFocusListener(this);
         ((GUIObject)edtavDusrcoddestino).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         edtavDusrnomedestino = new GUIObjectString((GXComponent)new GXEdit(20,"",UIFactory.getFont("Arial", 0, 12), 473, 40, 195, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 473, 40, 195, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14dusrnomeDestino");
         ((GXEdit)((GUIObject)edtavDusrnomedestino).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavDusrnomedestino).addFocusListener(this);
         ((GUIObject)edtavDusrnomedestino).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         chkavSeltodos = new GUIObjectShort((GXComponent)new GXCheckBox(GXPanel1,"Seleciona todos",  (new java.lang.Short((short)(1))),  (new java.lang.Short((short)(0)))), GXPanel1, 32, 85, 114, 23, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV24seltodos");
         ((GUIObject)chkavSeltodos).addFocusListener(this);
         ((GUIObject)chkavSeltodos).addItemListener(this);
         ((GUIObject)chkavSeltodos).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         // Five grid columns are bound by name to AV21sel01, A1952gobjCod, A3092gobjobs,
         // A1882gObjUnivel and AV27cor01; column index 3 is the level combo that the addItem calls
         // below fill.
         addSubfile( subGrid = new GXSubfile( new WDusrGerencia_load14( this), new WDusrGerencia_flow14( this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXCheckBox(GXPanel1,"",  (new java.lang.Short((short)(1))),  (new java.lang.Short((short)(0)))), (GXPanel) null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV21sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ),
         new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(15,"@!",UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1952gobjCod"), "Cod.Objeto", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(60,"@!",UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3092gobjobs"), "Nome do Parametro", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false) , (GXPanel) null, 0, 0, 166, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1882gObjUnivel"), "Nivel de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(1,"9",UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV27cor01"), "cor01", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )}, 20, 18, GXPanel1, 32, 106, 630, 345, 16));
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), "Consultar");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), "Incluir");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), "Alterar");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), "Liberado");
         ((GXComboBox)((GXSubfileBase)subGrid).getColumn(3).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), "Nega Acesso");
         ((GXSubfileBase)subGrid).addActionListener(this);
         ((GXSubfileBase)subGrid).addFocusListener(this);
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         ((GXSubfileBase)subGrid).addItemListener(this);
         // The level combo uses the same five codes as the grid column, and S122 relies on 0 and 9
         // being valid items.
         cmbavGobjunivel = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 466, 483, 158, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV18gobjunivel");
         ((GXComboBox)((GUIObject)cmbavGobjunivel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), "Consultar");
         ((GXComboBox)((GUIObject)cmbavGobjunivel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), "Incluir");
         ((GXComboBox)((GUIObject)cmbavGobjunivel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), "Alterar");
         ((GXComboBox)((GUIObject)cmbavGobjunivel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), "Liberado");
         ((GXComboBox)((GUIObject)cmbavGobjunivel).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), "Nega Acesso");
         ((GUIObject)cmbavGobjunivel).addFocusListener(this);
         ((GUIObject)cmbavGobjunivel).addItemListener(this);
         ((GUIObject)cmbavGobjunivel).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         edtavGobjcod = new GUIObjectString((GXComponent)new GXEdit(15,"@!",UIFactory.getFont("Arial", 0, 14), 118, 484, 216, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 118, 484, 216, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV17gobjcod");
         ((GXEdit)((GUIObject)edtavGobjcod).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavGobjcod).addFocusListener(this);
         ((GUIObject)edtavGobjcod).getGXComponent().setHelpId("HLP_WDusrGerencia.htm");
         bttBtn_gravaorigem = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 714, 106, 88, 49);
         bttBtn_gravaorigem.setTooltip("Grava_Origem");
         bttBtn_gravaorigem.addActionListener(this);
         bttBtn_gravaorigem.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 714, 180, 88, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_gravadestino = UIFactory.getGXButton( GXPanel1 , "Copiar", 714, 256, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_gravadestino.setTooltip("Copiar");
         bttBtn_gravadestino.addActionListener(this);
         bttBtn_gravadestino.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 714, 331, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 714, 405, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Copiar objetos para usuário:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 24, 159, 13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 43, 44, 58, 16) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Adicionar/Editar objetos", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 272, 463, 168, 16) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Nivel:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 420, 490, 40, 16) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Objeto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 63, 491, 50, 16) ;
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 399, 20, 0, 61, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 462, 649, 61, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 21, 670, 503, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 20, 110, 503, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 20, 649, 61, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Fixes the order in which focus moves between controls; the grid sits between the
         // select-all box and the object editing controls.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDusrcodorigem ,
                 edtavDusrnomeorigem ,
                 edtavDusrcoddestino ,
                 edtavDusrnomedestino ,
                 chkavSeltodos ,
                 subGrid ,
                 cmbavGobjunivel ,
                 edtavGobjcod ,
                 bttBtn_gravaorigem ,
                 bttButtonelement1 ,
                 bttBtn_gravadestino ,
                 bttBtn_help1 ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// Opening focus goes to the grid rather than to the first edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the shared row buffer; it must be paired with
      /// subfileToVariables14 so that changes reach the grid.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subwdusrgerencia14.setVsel01( AV21sel01 );
         subwdusrgerencia14.setgobjCod( A1952gobjCod );
         subwdusrgerencia14.setgobjobs( A3092gobjobs );
         subwdusrgerencia14.setgObjUnivel( A1882gObjUnivel );
         subwdusrgerencia14.setVcor01( AV27cor01 );
      }

      /// <summary>
      /// Loads the shared row buffer into the row fields so that handlers can read or change the
      /// row's columns.
      /// </summary>
      protected void subfileToVariables14( )
      {
         AV21sel01 = subwdusrgerencia14.getVsel01() ;
         A1952gobjCod = subwdusrgerencia14.getgobjCod() ;
         A3092gobjobs = subwdusrgerencia14.getgobjobs() ;
         A1882gObjUnivel = subwdusrgerencia14.getgObjUnivel() ;
         AV27cor01 = subwdusrgerencia14.getVcor01() ;
      }

      /// <summary>
      /// Returns at once after cleanup, because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavDusrcodorigem).setValue( AV11dusrcodOrigem );
         ((GUIObject)edtavDusrnomeorigem).setValue( AV13dusrnomeOrigem );
         ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
         ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
         ((GUIObject)chkavSeltodos).setValue( AV24seltodos );
         ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value back, so every control shows the
      /// value as the variable stores it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11dusrcodOrigem = edtavDusrcodorigem.getValue() ;
         ((GUIObject)edtavDusrcodorigem).setValue( AV11dusrcodOrigem );
         AV13dusrnomeOrigem = edtavDusrnomeorigem.getValue() ;
         ((GUIObject)edtavDusrnomeorigem).setValue( AV13dusrnomeOrigem );
         AV12dusrcodDestino = edtavDusrcoddestino.getValue() ;
         ((GUIObject)edtavDusrcoddestino).setValue( AV12dusrcodDestino );
         AV14dusrnomeDestino = edtavDusrnomedestino.getValue() ;
         ((GUIObject)edtavDusrnomedestino).setValue( AV14dusrnomeDestino );
         AV24seltodos = chkavSeltodos.getValue() ;
         ((GUIObject)chkavSeltodos).setValue( AV24seltodos );
         AV17gobjcod = edtavGobjcod.getValue() ;
         ((GUIObject)edtavGobjcod).setValue( AV17gobjcod );
         AV18gobjunivel = cmbavGobjunivel.getValue() ;
         ((GUIObject)cmbavGobjunivel).setValue( AV18gobjunivel );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Run at the start of most events: syncs the controls and then loads either the grid's
      /// current row or an empty row into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            subwdusrgerencia14 = (subwdusrgerencia14)((GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            subwdusrgerencia14 = new subwdusrgerencia14();
         }
         subfileToVariables14 () ;
      }

      /// <summary>
      /// Writes the variables back into the current row buffer; it only makes sense after
      /// eventLevelContext has selected that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14() ;
         subGrid.refreshLineValue(subwdusrgerencia14);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            subwdusrgerencia14 = (subwdusrgerencia14)((GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            subwdusrgerencia14 = new subwdusrgerencia14();
         }
         subfileToVariables14 () ;
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps button clicks to their handlers: close, help, save, copy and delete; a grid action
      /// runs E23V14A2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
         }
         else  if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else  if ( bttBtn_gravaorigem.isEventSource(eventSource) ) {
            E19V14A2 ();
         }
         else  if ( bttBtn_gravadestino.isEventSource(eventSource) ) {
            E20V14A2 ();
         }
         else  if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V14A2 ();
         }
         else  if ( ((GXSubfileBase)subGrid).isEventSource(eventSource) ) {
            E23V14A2 ();
         }
      }

      /// <summary>
      /// Records which edit or combo raised the event, so that GXCursor tests in E18V14A2 know
      /// which field to prompt for.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDusrcodorigem).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDusrcodorigem).getGXCursor() );
         }
         else  if ( ((GUIObject)edtavDusrnomeorigem).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDusrnomeorigem).getGXCursor() );
         }
         else  if ( ((GUIObject)edtavDusrcoddestino).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDusrcoddestino).getGXCursor() );
         }
         else  if ( ((GUIObject)edtavDusrnomedestino).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDusrnomedestino).getGXCursor() );
         }
         else  if ( ((GUIObject)chkavSeltodos).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavSeltodos).getGXCursor() );
         }
         else  if ( ((GUIObject)edtavGobjcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavGobjcod).getGXCursor() );
         }
         else  if ( ((GUIObject)cmbavGobjunivel).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavGobjunivel).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events of only the three code edits run validation; the other controls have no focus
      /// handler.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavDusrcodorigem).isEventSource(eventSource) ) {
            E14V14A2 ();
         }
         else  if ( ((GUIObject)edtavDusrcoddestino).isEventSource(eventSource) ) {
            E15V14A2 ();
         }
         else  if ( ((GUIObject)edtavGobjcod).isEventSource(eventSource) ) {
            E16V14A2 ();
         }
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event, leaving every other
      /// variable unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavDusrcodorigem).isEventSource(eventSource) ) {
            AV11dusrcodOrigem = edtavDusrcodorigem.getValue() ;
         }
         else  if ( ((GUIObject)edtavDusrnomeorigem).isEventSource(eventSource) ) {
            AV13dusrnomeOrigem = edtavDusrnomeorigem.getValue() ;
         }
         else  if ( ((GUIObject)edtavDusrcoddestino).isEventSource(eventSource) ) {
            AV12dusrcodDestino = edtavDusrcoddestino.getValue() ;
         }
         else  if ( ((GUIObject)edtavDusrnomedestino).isEventSource(eventSource) ) {
            AV14dusrnomeDestino = edtavDusrnomedestino.getValue() ;
         }
         else  if ( ((GUIObject)chkavSeltodos).isEventSource(eventSource) ) {
            AV24seltodos = chkavSeltodos.getValue() ;
         }
         else  if ( ((GUIObject)edtavGobjcod).isEventSource(eventSource) ) {
            AV17gobjcod = edtavGobjcod.getValue() ;
         }
         else  if ( ((GUIObject)cmbavGobjunivel).isEventSource(eventSource) ) {
            AV18gobjunivel = cmbavGobjunivel.getValue() ;
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
         // The shared row buffer is saved and restored around E22V14A2, because that event rebinds
         // it to the current row.
         if ( ((GXSubfileBase)subGrid).isEventSource(eventSource) )
         {
            subwdusrgerencia14 subwdusrgerencia14_bkp1 = subwdusrgerencia14;
            E22V14A2 ();
            subwdusrgerencia14 = subwdusrgerencia14_bkp1;
         }
         else  if ( ((GUIObject)chkavSeltodos).isEventSource(eventSource) ) {
            E17V14A2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 always opens the prompt and consumes the key; other keys are first offered to Enter
      /// handling, and false means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E18V14A2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource,keyCode) ) {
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
      /// The close button acts as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public  void refreshArray( string array )
      {
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks exit, stops threads, closes cursors, releases the application and base resources,
      /// and closes connections only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted=true;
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
      /// Prepares the row buffer, strings and cursor output arrays before the data store provider
      /// is built from them.
      /// </summary>
      public override void initialize( )
      {
         subwdusrgerencia14 = new subwdusrgerencia14();
         scmdbuf = "";
         W014A2_A3dusrcod = new short[1] ;
         W014A2_A1882gObjUnivel = new short[1] ;
         W014A2_A3092gobjobs = new string[] {""} ;
         W014A2_A1952gobjCod = new string[] {""} ;
         A3092gobjobs = "";
         A1952gobjCod = "";
         AV14dusrnomeDestino = "";
         AV16dusrnomeTmp = "";
         AV13dusrnomeOrigem = "";
         AV17gobjcod = "";
         W014A3_A1952gobjCod = new string[] {""} ;
         W014A3_A1953gobjmodo = new short[1] ;
         W014A4_A3dusrcod = new short[1] ;
         W014A4_A4dusrnome = new string[] {""} ;
         A4dusrnome = "";
         AV20xmsg = "";
         GXt_char1 = "";
         // The order of the three array groups fixes the cursor numbers 0, 1 and 2 used by
         // pr_default.execute and close throughout the panel.
         pr_default = new DataStoreProvider(context, new wdusrgerencia__default(),
            new Object[][] {
                new Object[] {
               W014A2_A3dusrcod, W014A2_A1882gObjUnivel, W014A2_A3092gobjobs, W014A2_A1952gobjCod
               }
               , new Object[] {
               W014A3_A1952gobjCod, W014A3_A1953gobjmodo
               }
               , new Object[] {
               W014A4_A3dusrcod, W014A4_A4dusrnome
               }
            }
         );
         // Both name edits are disabled after the controls exist, so the user cannot type in them.
         reloadDynamicLists(0);
         context.Gx_err = 0;
         ((GUIObject)edtavDusrnomeorigem).setEnabled(0);
         ((GUIObject)edtavDusrnomedestino).setEnabled(0);
      }

      /// <summary>
      /// Load producer for the grid: forwards load, buffer and cursor-close calls to this panel.
      /// </summary>
      public class WDusrGerencia_load14 : GXLoadProducer
      {
         private wdusrgerencia _sf;

         public WDusrGerencia_load14( wdusrgerencia uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed, so no cursor runs against a closed
            // form.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Flow adapter for the grid: each callback forwards to the matching _flow14 method or
      /// control sync on this panel.
      /// </summary>
      public class WDusrGerencia_flow14 : GXSubfileFlow
      {
         private wdusrgerencia _sf;

         public WDusrGerencia_flow14( wdusrgerencia uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            // Repainting the screen from the grid pushes the current variables into the controls.
            _sf.VariablesToControls ();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         /// <summary>
         /// A grid refresh request runs GXRefreshCommand14 and therefore the Form_Refresh event.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }

   }

}
