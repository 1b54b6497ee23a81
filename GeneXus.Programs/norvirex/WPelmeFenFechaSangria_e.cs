/*
 * Drives a modal two-tab panel that records, removes and closes cash-withdrawal entries
 * ("Fechamento / Sangria") for one register and frentista, and prints receipts for them. execute
 * copies seven by-reference arguments into fields and starts the panel. GXStart then runs
 * E14V1A82, whose parameter, register, closed-flag and password checks can close the panel at
 * once. Button, key and focus events are routed to E-handlers that call external procedures by
 * reference and push the results back into controls. Two grids are filled from database cursors
 * through nested producer and flow classes that call back into this panel, and fields such as
 * AV5Rep carry state between handlers.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Derives from GXWorkpanel, whose base members (start, setFocus, canCleanup, GXCursor, the
   /// refresh and dispatch hooks) the handlers below rely on.
   /// </summary>
   public class wpelmefenfechasangria_e : GXWorkpanel
   {
      /// <summary>
      /// Tears down in a fixed order. Worker threads stop, the cursor hook runs, then the
      /// application-level and base cleanups follow. Only a panel that built its own context
      /// (IsMain) closes the database connections, since the other constructors borrow the caller's
      /// context. exitExecuted is set on the first call, and it makes later grid loads in
      /// runLoad_load22 and runLoad_load38 return at once.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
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

      /// <summary>
      /// Empty hook called from cleanup. Each cursor used here is closed explicitly after its read
      /// or loop, or by closeCursors22 and closeCursors38.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Stand-alone entry: builds a fresh GxContext, loads its data stores and theme, and marks
      /// the panel IsMain so that cleanup later closes the connections this context opened.
      /// </summary>
      public wpelmefenfechasangria_e( int hnd ,
                                     ModelContext jContext ) : base( hnd ,  jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry without a UI handle. It reuses the caller's context, so IsMain is false and
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public wpelmefenfechasangria_e( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and ModelContext to the
      /// base panel.
      /// </summary>
      public wpelmefenfechasangria_e( IGxContext context ,
                                     int hnd ,
                                     ModelContext jContext ) : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPelmeFenFechaSangria_e" ;
      }

      public override String getFrmTitle( )
      {
         return "Fechamento / Sangria" ;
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
      /// The same width and height are used for GXPanel1 in screen, so the form size and the panel
      /// size should be changed together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WPelmeFenFechaSangria_e.htm";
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the seven by-reference arguments into fields, runs the panel through start(), and
      /// copies the fields back. Any value a handler changed reaches the caller once start()
      /// returns. For example, AV26impMod is passed by reference to pveconfimp during printing.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref short aP2_impMod ,
                           ref short aP3_flagPAF ,
                           ref short aP4_pPelmefenCxDiv ,
                           ref short aP5_usrP ,
                           ref short aP6_retaguarda09 )
      {
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV26impMod = aP2_impMod;
         this.AV29flagPAF = aP3_flagPAF;
         this.AV41pPelmefenCxDiv = aP4_pPelmefenCxDiv;
         this.AV55usrP = aP5_usrP;
         this.AV53retaguarda09 = aP6_retaguarda09;
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_impMod=this.AV26impMod;
         aP3_flagPAF=this.AV29flagPAF;
         aP4_pPelmefenCxDiv=this.AV41pPelmefenCxDiv;
         aP5_usrP=this.AV55usrP;
         aP6_retaguarda09=this.AV53retaguarda09;
      }

      protected void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads A2629gpLdrep for the current destcod and register through cursor 0, taking only
      /// result slot [0]. GXRefreshCommand calls this before VariablesToControls, so the field
      /// beside the "Operador de Caixa" label shows the freshly read value.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01A82 */
         pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
         A2629gpLdrep = W01A82_A2629gpLdrep[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the tab-1 grid from cursor 1, filtered by destcod, register and frentista AV5Rep.
      /// Each row's columns go from the one-slot buffers into the A fields, and then E11V1A82 asks
      /// the grid to load them. The loop stops at end of data (status 101) or after 10000 rows.
      /// </summary>
      public void runLoad_load22( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subwpelmefenfechasangria_e22 = new subwpelmefenfechasangria_e22();
         /* Using cursor W01A83 */
         pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
         while ( ( (pr_default.getStatus(1) != 101) ) && ( subGrid.getSize( ) < 10000 ) )
         {
            A7154gpLAvrSangria = W01A83_A7154gpLAvrSangria[0] ;
            A7156gpLAfecha = W01A83_A7156gpLAfecha[0] ;
            A3100gpLAdoc = W01A83_A3100gpLAdoc[0] ;
            A7160gpLAfrentista = W01A83_A7160gpLAfrentista[0] ;
            E11V1A82 ();
            pr_default.readNext(1);
         }
         // Both conditions are needed. If exactly 10000 rows exist, the cursor is already at
         // status 101 after the last one, so no limit message is shown. The message appears only
         // when more rows remain beyond the cap.
         if ( ( subGrid.getSize( ) >= 10000 ) && ( ( pr_default.getStatus(1) != 101 ) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Fills the tab-2 grid from cursor 2 in the same way, with the same 10000-row cap. dynParam
      /// receives the values the dynamic statement may use before execute runs. A4842gpLTdclicod
      /// and A4845gpLTpar2 are passed as they stand at that moment. Each row also sets A1381gpLfech
      /// and A1379gpLdata, which E14V1A82 and the receipt headers read later.
      /// </summary>
      public void runLoad_load38( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subwpelmefenfechasangria_e38 = new subwpelmefenfechasangria_e38();
         /* Using cursor W01A84 */
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV5Rep ,
                                              A4842gpLTdclicod ,
                                              A4845gpLTpar2 ,
                                              A1destcod ,
                                              A1378gpLnrCx } ,
                                              new int[]{
                                              3, 3, 3, 2, 3
                                              }
         });
         pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
         while ( ( (pr_default.getStatus(2) != 101) ) && ( subGrid1.getSize( ) < 10000 ) )
         {
            A4842gpLTdclicod = W01A84_A4842gpLTdclicod[0] ;
            A1436gpLThis = W01A84_A1436gpLThis[0] ;
            A1435gpLTvr = W01A84_A1435gpLTvr[0] ;
            A4845gpLTpar2 = W01A84_A4845gpLTpar2[0] ;
            A1433gpLTseq = W01A84_A1433gpLTseq[0] ;
            A1381gpLfech = W01A84_A1381gpLfech[0] ;
            A1379gpLdata = W01A84_A1379gpLdata[0] ;
            A1381gpLfech = W01A84_A1381gpLfech[0] ;
            A1379gpLdata = W01A84_A1379gpLdata[0] ;
            E12V1A85 ();
            pr_default.readNext(2);
         }
         if ( ( subGrid1.getSize( ) >= 10000 ) && ( ( pr_default.getStatus(2) != 101 ) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Pulls control values into fields before the guarded refresh sequence runs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing turns away any nested call made while the sequence is running, so it runs
      /// once at a time. The order matters: read the controls, reload A2629gpLdrep, show the
      /// fields, run the closed-entry check E13V1A82 (which may disable the entry fields), then
      /// refresh both grids so they reload under the current AV5Rep.
      /// </summary>
      protected  void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            E13V1A82 ();
            subGrid.refresh();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Framework refresh hook. It only re-runs the closed-entry check, without rereading controls
      /// or reloading the grids.
      /// </summary>
      public override void refreshEvent( )
      {
         E13V1A82 ();
      }

      public bool isLoadAtStartup_flow22( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when the frentista AV5Rep differs from cV5Rep, the value at the last
      /// reset. Because isLoadAtStartup_flow22 returns true, the second clause is false here.
      /// Example: cV5Rep is 12 and the user types 15 in Frentista, so the grid refreshes and cV5Rep
      /// becomes 15.
      /// </summary>
      public void autoRefresh_flow22( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5Rep != cV5Rep ) || ( !loadedFirstTime && !isLoadAtStartup_flow22() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow22() ;
         }
      }

      public bool getSearch_flow22( )
      {
         return false ;
      }

      /// <summary>
      /// cV5Rep is the same field the flow38 methods compare and reset, so a reset from either grid
      /// updates the value the other grid compares against.
      /// </summary>
      public void resetSubfileConditions_flow22( )
      {
         cV5Rep = AV5Rep ;
      }

      public void resetSearchConditions_flow22( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow22( )
      {
         return new subwpelmefenfechasangria_e22() ;
      }

      public bool getSearch_flow22( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow22( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow22( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow22( )
      {
         GXRefreshCommand22( ) ;
      }

      /// <summary>
      /// The grid-level refresh only copies control values into fields; it does not rerun any
      /// cursor.
      /// </summary>
      protected  void GXRefreshCommand22( )
      {
         ControlsToVariables();
      }

      public bool isLoadAtStartup_flow38( )
      {
         return true ;
      }

      /// <summary>
      /// Same rule as autoRefresh_flow22, keyed on the same shared cV5Rep.
      /// </summary>
      public void autoRefresh_flow38( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5Rep != cV5Rep ) || ( !loadedFirstTime && !isLoadAtStartup_flow38() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow38() ;
         }
      }

      public bool getSearch_flow38( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow38( )
      {
         cV5Rep = AV5Rep ;
      }

      public void resetSearchConditions_flow38( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow38( )
      {
         return new subwpelmefenfechasangria_e38() ;
      }

      public bool getSearch_flow38( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow38( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow38( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow38( )
      {
         GXRefreshCommand38( ) ;
      }

      protected  void GXRefreshCommand38( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the startup handler. If a failed startup check left returnInSub set, GXStart also
      /// attempts cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E14V1A82 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup checks, in order; any failure closes the panel and returns. First, the P-APSANGRIA
      /// parameter must be nonzero. Then the register number from the caller must be nonzero. Then
      /// the register must not be flagged closed. Last, the user must pass the password check. Only
      /// then are the frentista, the Frentista field's enabled state and the default operation set.
      /// </summary>
      protected void E14V1A82( )
      {
         eventNoLevelContext();
         bttBtn_imp_ult.setCaption( "Comp Sangria F11") ;
         bttBtn_imp.setCaption( "Sangria F12") ;
         // AV12destcod keeps a copy of the incoming destcod. It is the argument passed later by
         // reference to pvecaixa, pvedoc, pgptroco and, in E17V1A82, pverepgp.
         AV12destcod = A1destcod ;
         GXt_char1 = "P-APSANGRIA" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_int4 = 0 ;
         // Reads the parameter named P-APSANGRIA into AV54pApSangria through pveparam. The other
         // by-reference slots are scratch values whose results are discarded.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV54pApSangria, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         if ( AV54pApSangria == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         // Fills AV10dtlan from pdtsrv before the register checks.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
         if ( A1378gpLnrCx == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         // A1381gpLfech is set only by the cursor loop in runLoad_load38. The value "S" shows the
         // register-closed message and closes the panel.
         if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
         {
            GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         // AV14Ok01 starts at 0, so the panel closes unless psenhat sets it to 1. wsenhaa fills
         // AV15usr and AV56senha, and psenhac reworks AV56senha in place before the check. When no
         // user comes back (AV15usr not above zero), psenhat is never called and the panel closes.
         AV14Ok01 = 0;
         new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV56senha) ;
         new psenhac(context, remoteHandle, base.context ).execute( ref  AV56senha) ;
         if ( AV15usr > 0 )
         {
            GXt_char3 = "" ;
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV56senha, ref  GXt_char3, ref  AV14Ok01) ;
         }
         if ( AV14Ok01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return ;
         }
         // AV70dempcod takes the destcod and is the company argument given to pnfcecabecalhorodape
         // for receipt headers and footers.
         AV40impLib01 = 1 ;
         AV70dempcod = AV12destcod ;
         // When the caller's AV41pPelmefenCxDiv is positive, pvecaixa supplies the frentista for
         // this user, and a 0 result falls back to the user number. Example: AV15usr is 7 and
         // pvecaixa returns 0, so the Frentista field shows 7. Without that flag, AV5Rep keeps its
         // initial value.
         if ( AV41pPelmefenCxDiv > 0 )
         {
            GXt_int5 = 0 ;
            GXt_int4 = 0 ;
            GXt_decimal6 = 0 ;
            GXt_int7 = 0 ;
            GXt_decimal8 = 0 ;
            new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  GXt_int5, ref  GXt_int4, ref  AV5Rep, ref  GXt_decimal6, ref  GXt_int7, ref  GXt_decimal8) ;
            edtavRep.setValue( (long)(AV5Rep) );
            if ( AV5Rep == 0 )
            {
               AV5Rep = AV15usr ;
               edtavRep.setValue( (long)(AV5Rep) );
            }
         }
         bttBtn_enter.setCaption( "Grava F9") ;
         GXt_char3 = "APSANGRIA" ;
         // psenha5 returns the user's AV22nivel for the key APSANGRIA. Outside AV53retaguarda09
         // mode, a level below 9 disables the Frentista field, so the frentista chosen above
         // cannot be changed, and focus moves to the document field.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15usr, ref  AV22nivel) ;
         if ( ( AV53retaguarda09 == 0 ) && ( AV22nivel < 9 ) )
         {
            edtavRep.setEnabled( 0);
            setFocus(edtavGpladoc);
         }
         // The operation defaults to 1, the "( + ) Somar" combo item.
         AV52operacao = 1 ;
         cmbavOperacao.setValue( (long)(AV52operacao) );
      }

      /// <summary>
      /// Runs for the button tooltipped Excluir. It passes ppelmefenfechasangria a first argument
      /// of 5 and a zero value. It also passes the frentista and document of the current tab-1 grid
      /// row and the sequence of the current tab-2 grid row, as eventLevelContext loaded them. The
      /// returned fields are then pushed back into the grid rows and controls, the panel refreshes,
      /// every entry field is cleared, and the previously active tab is reselected.
      /// </summary>
      protected void E15V1A82( )
      {
         eventLevelContext();
         // Turns the active tab page into a number by formatting, trimming and parsing it back.
         // Page 2 becomes the text "2" and then the number 2. In E20V1A82, 1 selects the "Sangria
         // Normal" checks and 2 selects the "Sangria de Malote" checks.
         AV65tipoSangria = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(tctrlTab01.getActivePage()), 10, 0)), ".")) ;
         GXt_int7 = 5 ;
         GXt_decimal8 = 0 ;
         new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  A1destcod, ref  A1378gpLnrCx, ref  A7160gpLAfrentista, ref  A3100gpLAdoc, ref  GXt_decimal8, ref  AV52operacao, ref  AV65tipoSangria, ref  A1433gpLTseq, ref  AV62lote, ref  AV64vrLote, ref  AV63gpLThis, ref  AV15usr, ref  AV14Ok01) ;
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         // Each grid row is written only while that grid is not loading. refreshLineValue and
         // repaint then redraw the changed row.
         if ( ! subGrid.isLoading( ) )
         {
            ((subwpelmefenfechasangria_e22)subGrid.getCurrentElement()).setgpLAfrentista(A7160gpLAfrentista) ;
            subGrid.refreshLineValue( subGrid.getSelectedElement());
            subGrid.repaint();
         }
         if ( ! subGrid.isLoading( ) )
         {
            ((subwpelmefenfechasangria_e22)subGrid.getCurrentElement()).setgpLAdoc(A3100gpLAdoc) ;
            subGrid.refreshLineValue( subGrid.getSelectedElement());
            subGrid.repaint();
         }
         cmbavOperacao.setValue( (long)(AV52operacao) );
         if ( ! subGrid1.isLoading( ) )
         {
            ((subwpelmefenfechasangria_e38)subGrid1.getCurrentElement()).setgpLTseq(A1433gpLTseq) ;
            subGrid1.refreshLineValue( subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         edtavLote.setValue( (long)(AV62lote) );
         edtavVrlote.setValue( AV64vrLote );
         edtavGplthis.setValue( AV63gpLThis );
         // The refresh runs before the inputs are cleared, so the closed-entry check and the grid
         // reload see the values the procedure returned. The tab saved in AV65tipoSangria is
         // reselected last.
         GXRefreshCommand( ) ;
         AV43gpLAdoc = "" ;
         edtavGpladoc.setValue( AV43gpLAdoc );
         AV44rdocdesc = "" ;
         edtavRdocdesc.setValue( AV44rdocdesc );
         AV42gpLAvrSangria = 0 ;
         edtavGplavrsangria.setValue( AV42gpLAvrSangria );
         AV52operacao = 1 ;
         cmbavOperacao.setValue( (long)(AV52operacao) );
         AV62lote = 0 ;
         edtavLote.setValue( (long)(AV62lote) );
         AV64vrLote = 0 ;
         edtavVrlote.setValue( AV64vrLote );
         AV63gpLThis = "" ;
         edtavGplthis.setValue( AV63gpLThis );
         tctrlTab01.setActivePage( (int)(AV65tipoSangria) );
      }

      /// <summary>
      /// F2 lookup. GXCursor, fed by setCurrentGXCursor, tells which field holds the cursor. The
      /// document field opens gx02b0w and the Frentista field opens gx07d0w, each returning the
      /// chosen value through an out argument that is then shown and focused.
      /// </summary>
      protected void E16V1A82( )
      {
         eventLevelContext();
         if ( GXCursor( "AV43gpLAdoc" ))
         {
            new gx02b0w(context, remoteHandle, base.context ).execute( out  AV43gpLAdoc) ;
            edtavGpladoc.setValue( AV43gpLAdoc );
            setFocus(edtavGpladoc);
         }
         if ( GXCursor( "AV5Rep" ))
         {
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV5Rep) ;
            edtavRep.setValue( (long)(AV5Rep) );
            setFocus(edtavRep);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the Frentista when its focus event fires. For a positive AV5Rep, pverepgp sets
      /// AV14Ok01, and 0 shows the not-registered message and returns focus to the field. A
      /// frentista of 0 skips the lookup. The refresh runs in every case, so a changed frentista
      /// reloads both grids and rechecks the closed entries.
      /// </summary>
      protected void E17V1A82( )
      {
         eventLevelContext();
         if ( AV5Rep > 0 )
         {
            GXt_char3 = "" ;
            GXt_decimal8 = 0 ;
            new pverepgp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal8, ref  AV14Ok01) ;
            edtavRep.setValue( (long)(AV5Rep) );
            if ( AV14Ok01 == 0 )
            {
               GXutil.msg( me(), "Frentista Não Cadastrado ou Inativo/Estab!");
               setFocus(edtavRep);
            }
         }
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Validates the document code when its focus event fires. An empty code is left alone, and
      /// "01" is accepted locally with the description Despesas. Any other code goes to pvedoc,
      /// which fills the description and AV14Ok01; 0 shows the invalid-document message.
      /// </summary>
      protected void E18V1A82( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV43gpLAdoc, "") != 0 )
         {
            AV58achou01 = 0 ;
            if ( StringUtil.StrCmp(AV43gpLAdoc, "01") == 0 )
            {
               AV44rdocdesc = "Despesas" ;
               edtavRdocdesc.setValue( AV44rdocdesc );
               AV58achou01 = 1 ;
            }
            if ( AV58achou01 == 0 )
            {
               GXt_char3 = "" ;
               GXt_int7 = 0 ;
               GXt_char2 = "" ;
               GXt_decimal8 = 0 ;
               GXt_int5 = 0 ;
               GXt_int9 = 0 ;
               GXt_int10 = 0 ;
               new pvedoc(context, remoteHandle, base.context ).execute( ref  AV43gpLAdoc, ref  AV44rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int7, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_int5, ref  GXt_int9, ref  GXt_int10, ref  AV14Ok01) ;
               edtavGpladoc.setValue( AV43gpLAdoc );
               edtavRdocdesc.setValue( AV44rdocdesc );
               if ( AV14Ok01 == 0 )
               {
                  GXutil.msg( me(), "Tipo de Documento Inválido !!!");
                  setFocus(edtavGpladoc);
               }
            }
         }
      }

      /// <summary>
      /// Fechamento F10. It calls ppelmefenfechasangria with a first argument of 9 for the current
      /// register and frentista, an empty document and a zero value, then shows the returned
      /// fields. Only when AV14Ok01 comes back as 1 does it print the closing receipt through S112
      /// and show the success message. If returnInSub is set at that point, it cleans up and stops
      /// before the message.
      /// </summary>
      protected void E19V1A82( )
      {
         eventLevelContext();
         GXt_int10 = 9 ;
         GXt_char3 = "" ;
         GXt_decimal8 = 0 ;
         new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int10, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal8, ref  AV52operacao, ref  AV65tipoSangria, ref  A1433gpLTseq, ref  AV62lote, ref  AV64vrLote, ref  AV63gpLThis, ref  AV15usr, ref  AV14Ok01) ;
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         edtavRep.setValue( (long)(AV5Rep) );
         cmbavOperacao.setValue( (long)(AV52operacao) );
         if ( ! subGrid1.isLoading( ) )
         {
            ((subwpelmefenfechasangria_e38)subGrid1.getCurrentElement()).setgpLTseq(A1433gpLTseq) ;
            subGrid1.refreshLineValue( subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         edtavLote.setValue( (long)(AV62lote) );
         edtavVrlote.setValue( AV64vrLote );
         edtavGplthis.setValue( AV63gpLThis );
         if ( AV14Ok01 == 1 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return ;
            }
            GXutil.msg( me(), "Lançamentos fechados com sucesso !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Re-enables the document and value fields and clears the message line first. Then, only
      /// when AV41pPelmefenCxDiv and AV5Rep are both positive, it scans cursor 3 for that
      /// frentista's entries. Any row with A7156gpLAfecha 1 disables the fields and shows the
      /// closed message. The loop neither breaks nor re-enables, so one closed row among open ones
      /// is enough. With no frentista, the fields stay enabled.
      /// </summary>
      protected void S122( )
      {
         edtavGpladoc.setEnabled( 1);
         edtavGplavrsangria.setEnabled( 1);
         lblXmsg.setCaption( "");
         if ( ( AV41pPelmefenCxDiv > 0 ) && ( AV5Rep > 0 ) )
         {
            /* Using cursor W01A85 */
            pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
            while ( ( (pr_default.getStatus(3) != 101) ) )
            {
               A7160gpLAfrentista = W01A85_A7160gpLAfrentista[0] ;
               A7156gpLAfecha = W01A85_A7156gpLAfecha[0] ;
               if ( A7156gpLAfecha == 1 )
               {
                  edtavGpladoc.setEnabled( 0);
                  edtavGplavrsangria.setEnabled( 0);
                  lblXmsg.setCaption( "Lançamentos já FECHADOS para este frentista !");
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Refresh handler: runs the closed-entry check, and cleans up if returnInSub is set.
      /// </summary>
      protected void E13V1A82( )
      {
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Saves one entry; it is reached from Grava F9, Enter and actions on either grid. Checks run
      /// in a fixed order, and AV45erro01 skips every later check after the first failure, so only
      /// one message appears. A valid entry goes to ppelmefenfechasangria with a first argument of
      /// 0. The document, value and operation are then kept as text for the F11 reprint, before the
      /// inputs may be cleared.
      /// </summary>
      protected void E20V1A82( )
      {
         eventLevelContext();
         AV65tipoSangria = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(tctrlTab01.getActivePage()), 10, 0)), ".")) ;
         AV45erro01 = 0 ;
         // With a frentista given, pverepgp must accept it. With none, a positive
         // AV41pPelmefenCxDiv makes the frentista mandatory; otherwise 0 is allowed.
         if ( AV5Rep > 0 )
         {
            GXt_char3 = "" ;
            GXt_decimal8 = 0 ;
            new pverepgp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal8, ref  AV14Ok01) ;
            edtavRep.setValue( (long)(AV5Rep) );
            if ( AV14Ok01 == 0 )
            {
               AV45erro01 = 1 ;
               GXutil.msg( me(), "Frentista Não Cadastrado ou Inativo/Estab!");
               setFocus(edtavRep);
            }
         }
         else
         {
            if ( AV41pPelmefenCxDiv > 0 )
            {
               AV45erro01 = 1 ;
               GXutil.msg( me(), "Informe Frentista !!!");
               setFocus(edtavRep);
            }
         }
         if ( ( AV45erro01 == 0 ) && ( AV65tipoSangria == 1 ) )
         {
            // AV14Ok01 is reset here, so an empty document code fails this check. Only "01" or a
            // pvedoc success sets it to 1.
            AV14Ok01 = 0 ;
            if ( StringUtil.StrCmp(AV43gpLAdoc, "") != 0 )
            {
               AV58achou01 = 0 ;
               if ( StringUtil.StrCmp(AV43gpLAdoc, "01") == 0 )
               {
                  AV44rdocdesc = "Despesas" ;
                  edtavRdocdesc.setValue( AV44rdocdesc );
                  AV58achou01 = 1 ;
                  AV14Ok01 = 1 ;
               }
               if ( AV58achou01 == 0 )
               {
                  GXt_char3 = "" ;
                  GXt_int10 = 0 ;
                  GXt_char2 = "" ;
                  GXt_decimal8 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  GXt_int5 = 0 ;
                  new pvedoc(context, remoteHandle, base.context ).execute( ref  AV43gpLAdoc, ref  AV44rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int10, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  AV14Ok01) ;
                  edtavGpladoc.setValue( AV43gpLAdoc );
                  edtavRdocdesc.setValue( AV44rdocdesc );
               }
            }
            if ( AV14Ok01 == 0 )
            {
               AV45erro01 = 1 ;
               GXutil.msg( me(), "Tipo de Documento Inválido !!!");
               setFocus(edtavGpladoc);
            }
         }
         // On the normal tab, only a value of exactly zero is rejected here; the check applies to
         // no other tab.
         if ( ( AV45erro01 == 0 ) && ( AV42gpLAvrSangria == Convert.ToDecimal( 0 )) && ( AV65tipoSangria == 1 ) )
         {
            AV45erro01 = 1 ;
            GXutil.msg( me(), "Informe Valor !!!");
            setFocus(edtavGplavrsangria);
         }
         // On the malote tab, the document is forced to DN. The lote number must be nonzero and
         // the lote value above zero, and these two checks also stop at the first failure.
         if ( AV65tipoSangria == 2 )
         {
            AV43gpLAdoc = "DN" ;
            edtavGpladoc.setValue( AV43gpLAdoc );
            if ( AV45erro01 == 0 )
            {
               if ( AV62lote == 0 )
               {
                  AV45erro01 = 1 ;
                  GXutil.msg( me(), "Informe Lote !!!");
                  setFocus(edtavLote);
               }
            }
            if ( AV45erro01 == 0 )
            {
               if ( AV64vrLote <= Convert.ToDecimal( 0 ))
               {
                  AV45erro01 = 1 ;
                  GXutil.msg( me(), "Informe Valor do Lote maior que ZERO !!!");
                  setFocus(edtavVrlote);
               }
            }
         }
         if ( AV45erro01 == 0 )
         {
            GXt_int10 = 0 ;
            new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int10, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  AV43gpLAdoc, ref  AV42gpLAvrSangria, ref  AV52operacao, ref  AV65tipoSangria, ref  AV69gpLTseq, ref  AV62lote, ref  AV64vrLote, ref  AV63gpLThis, ref  AV15usr, ref  AV14Ok01) ;
            edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
            edtavRep.setValue( (long)(AV5Rep) );
            edtavGpladoc.setValue( AV43gpLAdoc );
            edtavGplavrsangria.setValue( AV42gpLAvrSangria );
            cmbavOperacao.setValue( (long)(AV52operacao) );
            edtavLote.setValue( (long)(AV62lote) );
            edtavVrlote.setValue( AV64vrLote );
            edtavGplthis.setValue( AV63gpLThis );
            // Snapshot for E22V1A82, taken before the inputs may be cleared below. Example: value
            // 150.5 becomes "150.50" and operation 2 becomes "2".
            AV59xDoc = StringUtil.Trim( AV43gpLAdoc) ;
            AV60xVr = StringUtil.Trim( StringUtil.Str( AV42gpLAvrSangria, 15, 2)) ;
            AV61xOperacao = StringUtil.Trim( StringUtil.Str( (decimal)(AV52operacao), 10, 0)) ;
            // For operations 3 and 4 confirmed by AV14Ok01, a second posting goes through pgptroco
            // with last argument 8. It uses sign "-" and history "SANGRIA ECF" for 3, or sign "+"
            // and history "SUPRIMENTO ECF" for 4. pcommit follows.
            if ( ( AV14Ok01 == 1 ) && ( AV52operacao >= 3 ) )
            {
               if ( AV52operacao == 3 )
               {
                  AV66tipoLan = "SANGRIA" ;
               }
               if ( AV52operacao == 4 )
               {
                  AV66tipoLan = "SUPRIMENTO" ;
               }
               if ( AV28ecfErro09 == 0 )
               {
                  AV31doc = "+" ;
                  if ( StringUtil.StrCmp(AV66tipoLan, "SANGRIA") == 0 )
                  {
                     AV31doc = "-" ;
                  }
                  AV32xHis = StringUtil.Trim( AV66tipoLan) + " ECF" ;
                  GXt_char3 = "" ;
                  GXt_int4 = 0 ;
                  GXt_int11 = 0 ;
                  GXt_int12 = 0 ;
                  GXt_int13 = 0 ;
                  GXt_int10 = 8 ;
                  new pgptroco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  AV31doc, ref  AV42gpLAvrSangria, ref  AV32xHis, ref  GXt_char3, ref  GXt_int4, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int10) ;
                  edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
                  edtavGplavrsangria.setValue( AV42gpLAvrSangria );
                  new pcommit(context, remoteHandle, base.context ).execute() ;
               }
            }
            // Inputs are cleared after a substitute (0), after any malote save and after the ECF
            // operations (3 and 4). After Somar (1) or Diminuir (2) on the normal tab, the fields
            // stay filled.
            if ( ( AV52operacao == 0 ) || ( AV65tipoSangria == 2 ) || ( AV52operacao >= 3 ) )
            {
               AV43gpLAdoc = "" ;
               edtavGpladoc.setValue( AV43gpLAdoc );
               AV44rdocdesc = "" ;
               edtavRdocdesc.setValue( AV44rdocdesc );
               AV42gpLAvrSangria = 0 ;
               edtavGplavrsangria.setValue( AV42gpLAvrSangria );
               AV52operacao = 1 ;
               cmbavOperacao.setValue( (long)(AV52operacao) );
               AV62lote = 0 ;
               edtavLote.setValue( (long)(AV62lote) );
               AV64vrLote = 0 ;
               edtavVrlote.setValue( AV64vrLote );
               AV63gpLThis = "" ;
               edtavGplthis.setValue( AV63gpLThis );
            }
            // Focus, refresh and tab reselection end every save that passed validation. A failed
            // check skips all three, and focus stays where that check put it.
            setFocus(edtavGpladoc);
            GXRefreshCommand( ) ;
            tctrlTab01.setActivePage( (int)(AV65tipoSangria) );
         }
      }

      /// <summary>
      /// Prints the closing receipt for the current register and frentista. pveconfimp fills the
      /// print mode AV26impMod and port AV27impPorta, pdtsrvh fills the date-time, and mode 0
      /// prints nothing. Cursor 4 supplies the entries: the first row triggers the header, and
      /// every row adds one line and its value to AV50total. The total and footer follow only if a
      /// row was read. Mode 1 collects tagged text and sends it once; mode 2 sends each line as it
      /// is built.
      /// </summary>
      protected void S112( )
      {
         GXt_char3 = "" ;
         GXt_int10 = 0 ;
         GXt_int9 = 0 ;
         GXt_int7 = 0 ;
         GXt_int5 = 0 ;
         GXt_int14 = 0 ;
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV26impMod, ref  GXt_char3, ref  AV27impPorta, ref  GXt_int10, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  GXt_int14) ;
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV75dataHs) ;
         if ( AV26impMod > 0 )
         {
            AV51imp01 = 0 ;
            AV50total = 0 ;
            /* Using cursor W01A86 */
            pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
            while ( ( (pr_default.getStatus(4) != 101) ) )
            {
               A7160gpLAfrentista = W01A86_A7160gpLAfrentista[0] ;
               A7156gpLAfecha = W01A86_A7156gpLAfecha[0] ;
               A1379gpLdata = W01A86_A1379gpLdata[0] ;
               A3100gpLAdoc = W01A86_A3100gpLAdoc[0] ;
               A7154gpLAvrSangria = W01A86_A7154gpLAvrSangria[0] ;
               A1379gpLdata = W01A86_A1379gpLdata[0] ;
               // AV51imp01 marks that the header has been produced. Its open-entry warning depends
               // only on the first row's A7156gpLAfecha.
               if ( AV51imp01 == 0 )
               {
                  AV51imp01 = 1 ;
                  GXt_char3 = "CAB" ;
                  new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV26impMod, ref  AV27impPorta, ref  AV70dempcod, ref  AV83cabecalho) ;
                  if ( AV26impMod == 1 )
                  {
                     AV77txtImp = AV83cabecalho ;
                     AV77txtImp += "<tc>-</tc>" ;
                     AV77txtImp += "<ce><b>COMPROVANTE DE FECHAMENTO / SANGRIA</b></ce><l></l>" ;
                     AV77txtImp += "<ce>-----------------------------------</ce><l></l>" ;
                     // The warning is added when the first row is still open (0).
                     if ( A7156gpLAfecha == 0 )
                     {
                        AV77txtImp += "<ce>A T E N C A O: LANCAMENTO AINDA ABERTO!</ce><l></l>" ;
                        AV77txtImp += "<ce>-----------------------------------</ce><l></l>" ;
                     }
                     AV77txtImp += "<ce>"+context.localUtil.Format( AV75dataHs, "99/99/9999 99:99:99")+"</ce>" ;
                     AV77txtImp += "<l></l>" ;
                     AV77txtImp += "<tc>-</tc>" ;
                     AV46xMsg = "" ;
                     if ( AV5Rep > 0 )
                     {
                        AV46xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0)) ;
                     }
                     AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0)) ;
                     AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/")) ;
                     AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                     AV77txtImp += "<tc>-</tc>" ;
                     AV46xMsg = "Forma de Pagto" + StringUtil.Space( 29) + "Valor" ;
                     AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                     AV77txtImp += "<tc>-</tc>" ;
                  }
                  if ( AV26impMod == 2 )
                  {
                     GXt_char3 = StringUtil.Space( 6) + "COMPROVANTE DE FECHAMENTO / SANGRIA" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 1 ;
                     // Mode 2 header. Each text call passes the same numeric arguments, except the
                     // title line, which differs only in its last argument. AV78iRetorno receives
                     // each call's result.
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     GXt_char3 = StringUtil.Space( 6) + "-----------------------------------" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     if ( A7156gpLAfecha == 0 )
                     {
                        AV46xMsg = "    A T E N C A O: LANCAMENTO AINDA ABERTO!" ;
                        GXt_int14 = 2 ;
                        GXt_int10 = 0 ;
                        GXt_int9 = 0 ;
                        GXt_int7 = 0 ;
                        GXt_int5 = 0 ;
                        AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                        AV46xMsg = StringUtil.Space( 6) + "-----------------------------------" ;
                        GXt_int14 = 2 ;
                        GXt_int10 = 0 ;
                        GXt_int9 = 0 ;
                        GXt_int7 = 0 ;
                        GXt_int5 = 0 ;
                        AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     }
                     GXt_char3 = StringUtil.Space( 16) + context.localUtil.Format( AV75dataHs, "99/99/9999 99:99:99") ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     GXt_char3 = "--------------------------------------------------" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     AV46xMsg = "" ;
                     if ( AV5Rep > 0 )
                     {
                        AV46xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0)) ;
                     }
                     AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0)) ;
                     AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/")) ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     GXt_char3 = "--------------------------------------------------" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     AV46xMsg = "Forma de Pagto" + StringUtil.Space( 29) + "Valor" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                     GXt_char3 = "--------------------------------------------------" ;
                     GXt_int14 = 2 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7,ref GXt_int5)) ;
                  }
               }
               // Line layout, worked example. Document "01" with value 250 gives "01 - ", then
               // "Despesas" padded right to 20, then "250.00" padded left to 23. Every "." in the
               // line then becomes ",", giving 250,00.
               AV46xMsg = StringUtil.Trim( A3100gpLAdoc) + " - " ;
               AV58achou01 = 0 ;
               AV48vaux = "" ;
               if ( StringUtil.StrCmp(A3100gpLAdoc, "01") == 0 )
               {
                  AV48vaux = "Despesas" ;
                  AV58achou01 = 1 ;
               }
               if ( AV58achou01 == 0 )
               {
                  GXt_int14 = 0 ;
                  GXt_char3 = "" ;
                  GXt_int10 = 0 ;
                  GXt_char2 = "" ;
                  GXt_decimal8 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  GXt_int5 = 0 ;
                  GXt_int15 = 0 ;
                  // For codes other than 01, pvedoc fills the description in AV48vaux. The code is
                  // also written to the tab-1 grid's current row when that grid is not loading.
                  new pvedoc(context, remoteHandle, base.context ).execute( ref  A3100gpLAdoc, ref  AV48vaux, ref  GXt_int14, ref  GXt_char3, ref  GXt_int10, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  GXt_int15) ;
                  if ( ! subGrid.isLoading( ) )
                  {
                     ((subwpelmefenfechasangria_e22)subGrid.getCurrentElement()).setgpLAdoc(A3100gpLAdoc) ;
                     subGrid.refreshLineValue( subGrid.getSelectedElement());
                     subGrid.repaint();
                  }
               }
               AV48vaux = StringUtil.PadR( StringUtil.Trim( AV48vaux), 20, " ") ;
               AV46xMsg += AV48vaux ;
               AV48vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2)) ;
               AV48vaux = StringUtil.PadL( AV48vaux, 23, " ") ;
               AV46xMsg += AV48vaux ;
               AV46xMsg = StringUtil.StringReplace( AV46xMsg, ".", ",") ;
               if ( AV26impMod == 1 )
               {
                  AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
               }
               if ( AV26impMod == 2 )
               {
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
               }
               // The total adds the raw decimal values, not the formatted text.
               AV50total = (decimal)(AV50total+A7154gpLAvrSangria) ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Total line example: AV50total 1234.5 gives "1234.50" padded left to 20. That is
            // appended to the 13-character label, and the 33 characters are padded left to 48. The
            // "." in the total is left as it is. Mode 1 doubles each ">" before adding the line to
            // the tagged text.
            if ( AV51imp01 == 1 )
            {
               AV46xMsg = "T O T A L = >" ;
               AV48vaux = StringUtil.Trim( StringUtil.Str( AV50total, 16, 2)) ;
               AV48vaux = StringUtil.PadL( AV48vaux, 20, " ") ;
               AV46xMsg += AV48vaux ;
               AV46xMsg = StringUtil.PadL( AV46xMsg, 48, " ") ;
               if ( AV26impMod == 1 )
               {
                  AV46xMsg = StringUtil.StringReplace( AV46xMsg, ">", ">>") ;
                  AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                  AV77txtImp += "<tc>-</tc>" ;
               }
               if ( AV26impMod == 2 )
               {
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "--------------------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
               }
               // The footer is fetched for both modes but used only in mode 1. There, plimpanome
               // processes the whole text by reference before the status call and the single print
               // call. Mode 2 closes the printer port instead.
               GXt_char2 = "RODAPE" ;
               new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV26impMod, ref  AV27impPorta, ref  AV70dempcod, ref  AV84rodape) ;
               if ( AV26impMod == 1 )
               {
                  AV77txtImp += AV84rodape ;
                  new plimpanome(context, remoteHandle, base.context ).execute( ref  AV77txtImp) ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.darumastatusimpressora()) ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.darumaimprimirtexto(ref AV77txtImp)) ;
               }
               if ( AV26impMod == 2 )
               {
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechfechaporta()) ;
               }
            }
         }
      }

      /// <summary>
      /// Print button captioned "Sangria F12" and the F12 key: prints the closing receipt through
      /// S112.
      /// </summary>
      protected void E21V1A82( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Comp Sangria F11: reprints the last entry saved in this panel from the AV59xDoc, AV60xVr
      /// and AV61xOperacao snapshot taken by E20V1A82. A value that parses to zero refuses printing
      /// with a message. That includes a malote save made with value 0, whose snapshot reads
      /// "0.00". The receipt always carries the open-entry warning, and its date is A1379gpLdata as
      /// last read by runLoad_load38 or S112.
      /// </summary>
      protected void E22V1A82( )
      {
         eventLevelContext();
         GXt_char3 = "" ;
         GXt_int15 = 0 ;
         GXt_int14 = 0 ;
         GXt_int10 = 0 ;
         GXt_int9 = 0 ;
         GXt_int7 = 0 ;
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV26impMod, ref  GXt_char3, ref  AV27impPorta, ref  GXt_int15, ref  GXt_int14, ref  GXt_int10, ref  GXt_int9, ref  GXt_int7) ;
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV75dataHs) ;
         if ( AV26impMod > 0 )
         {
            // Checks the saved value text before any header is built.
            if ( NumberUtil.Val( AV60xVr, ".") == Convert.ToDecimal( 0 ))
            {
               GXutil.msg( me(), "Impressão não permitida!!! Dados do último lançamento indisponíveis...");
            }
            else
            {
               GXt_char3 = "CAB" ;
               new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV26impMod, ref  AV27impPorta, ref  AV70dempcod, ref  AV83cabecalho) ;
               if ( AV26impMod == 1 )
               {
                  AV77txtImp = AV83cabecalho ;
                  AV77txtImp += "<ce><b>COMPROVANTE DE LANCAMENTO DE SANGRIA</b></ce><l></l>" ;
                  AV77txtImp += "<ce>------------------------------------</ce><l></l>" ;
                  AV77txtImp += "<ce>A T E N C A O: LANCAMENTO AINDA ABERTO!</ce><l></l>" ;
                  AV77txtImp += "<ce>------------------------------------</ce><l></l>" ;
                  AV77txtImp += "<ce>"+context.localUtil.Format( AV75dataHs, "99/99/9999 99:99:99")+"</ce>" ;
                  AV77txtImp += "<l></l>" ;
                  AV77txtImp += "<tc>-</tc>" ;
                  AV46xMsg = "" ;
                  if ( AV5Rep > 0 )
                  {
                     AV46xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0)) ;
                  }
                  AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0)) ;
                  AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/")) ;
                  AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                  AV77txtImp += "<tc>-</tc>" ;
                  AV46xMsg = "Forma de Pagto" + StringUtil.Space( 20) + "Valor" + StringUtil.Space( 4) + "Oper." ;
                  AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                  AV77txtImp += "<tc>-</tc>" ;
                  AV46xMsg = StringUtil.Trim( AV59xDoc) + " - " ;
                  AV58achou01 = 0 ;
                  if ( StringUtil.StrCmp(AV59xDoc, "01") == 0 )
                  {
                     AV48vaux = "Despesas" ;
                     AV58achou01 = 1 ;
                  }
                  if ( AV58achou01 == 0 )
                  {
                     GXt_int15 = 0 ;
                     GXt_char3 = "" ;
                     GXt_int14 = 0 ;
                     GXt_char2 = "" ;
                     GXt_decimal8 = 0 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     new pvedoc(context, remoteHandle, base.context ).execute( ref  AV59xDoc, ref  AV48vaux, ref  GXt_int15, ref  GXt_char3, ref  GXt_int14, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_int10, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5) ;
                  }
                  // The description is padded to 24 and the value text to 10. For example,
                  // "150.50" gets four leading spaces, then four spaces and the operation mark
                  // follow, and "." becomes ",".
                  AV48vaux = StringUtil.PadR( StringUtil.Trim( AV48vaux), 24, " ") ;
                  AV46xMsg += AV48vaux ;
                  AV48vaux = StringUtil.PadL( StringUtil.Trim( AV60xVr), 10, " ") ;
                  AV46xMsg += AV48vaux ;
                  AV48vaux = "(+)" ;
                  // Operation mark: "0" prints (=>), "2" prints (-), and any other value prints
                  // (+).
                  if ( NumberUtil.Val( AV61xOperacao, ".") == Convert.ToDecimal( 0 ))
                  {
                     AV48vaux = "(=>)" ;
                  }
                  if ( NumberUtil.Val( AV61xOperacao, ".") == Convert.ToDecimal( 2 ))
                  {
                     AV48vaux = "(-)" ;
                  }
                  AV46xMsg = AV46xMsg + StringUtil.Space( 4) + AV48vaux ;
                  AV46xMsg = StringUtil.StringReplace( AV46xMsg, ".", ",") ;
                  AV77txtImp = AV77txtImp + "<n>" + AV46xMsg + "</n><l></l>" ;
                  AV77txtImp += "<tc>-</tc>" ;
               }
               // Mode 2 sends the same content as mode 1, line by line, with dashed separators
               // between the blocks.
               if ( AV26impMod == 2 )
               {
                  GXt_char3 = StringUtil.Space( 6) + "COMPROVANTE DE LANCAMENTO DE SANGRIA" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 1 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = StringUtil.Space( 6) + "------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "    A T E N C A O: LANCAMENTO AINDA ABERTO!" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = StringUtil.Space( 6) + "-----------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = StringUtil.Space( 16) + context.localUtil.Format( AV75dataHs, "99/99/9999 99:99:99") ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "--------------------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  AV46xMsg = "" ;
                  if ( AV5Rep > 0 )
                  {
                     AV46xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0)) ;
                  }
                  AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0)) ;
                  AV46xMsg = AV46xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/")) ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "--------------------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  AV46xMsg = "Forma de Pagto" + StringUtil.Space( 20) + "Valor" + StringUtil.Space( 4) + "Oper." ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "--------------------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  AV46xMsg = StringUtil.Trim( AV59xDoc) + " - " ;
                  AV58achou01 = 0 ;
                  if ( StringUtil.StrCmp(AV59xDoc, "01") == 0 )
                  {
                     AV48vaux = "Despesas" ;
                     AV58achou01 = 1 ;
                  }
                  if ( AV58achou01 == 0 )
                  {
                     GXt_int15 = 0 ;
                     GXt_char3 = "" ;
                     GXt_int14 = 0 ;
                     GXt_char2 = "" ;
                     GXt_decimal8 = 0 ;
                     GXt_int10 = 0 ;
                     GXt_int9 = 0 ;
                     GXt_int7 = 0 ;
                     GXt_int5 = 0 ;
                     new pvedoc(context, remoteHandle, base.context ).execute( ref  AV59xDoc, ref  AV48vaux, ref  GXt_int15, ref  GXt_char3, ref  GXt_int14, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_int10, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5) ;
                  }
                  AV48vaux = StringUtil.PadR( StringUtil.Trim( AV48vaux), 24, " ") ;
                  AV46xMsg += AV48vaux ;
                  AV48vaux = StringUtil.PadL( StringUtil.Trim( AV60xVr), 10, " ") ;
                  AV46xMsg += AV48vaux ;
                  AV48vaux = "(+)" ;
                  if ( NumberUtil.Val( AV61xOperacao, ".") == Convert.ToDecimal( 0 ))
                  {
                     AV48vaux = "(=>)" ;
                  }
                  if ( NumberUtil.Val( AV61xOperacao, ".") == Convert.ToDecimal( 2 ))
                  {
                     AV48vaux = "(-)" ;
                  }
                  AV46xMsg = AV46xMsg + StringUtil.Space( 4) + AV48vaux ;
                  AV46xMsg = StringUtil.StringReplace( AV46xMsg, ".", ",") ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref AV46xMsg,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
                  GXt_char3 = "--------------------------------------------------" ;
                  GXt_int15 = 2 ;
                  GXt_int14 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int9 = 0 ;
                  GXt_int7 = 0 ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.bematechimprimirtexto(ref GXt_char3,ref GXt_int15,ref GXt_int14,ref GXt_int10,ref GXt_int9,ref GXt_int7)) ;
               }
               GXt_char2 = "RODAPE" ;
               new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV26impMod, ref  AV27impPorta, ref  AV70dempcod, ref  AV84rodape) ;
               if ( AV26impMod == 1 )
               {
                  AV77txtImp += AV84rodape ;
                  new plimpanome(context, remoteHandle, base.context ).execute( ref  AV77txtImp) ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.darumastatusimpressora()) ;
                  AV78iRetorno = (short)(AV76IxreLorNFCe.darumaimprimirtexto(ref AV77txtImp)) ;
               }
            }
         }
         // Focus returns to the document field whether or not anything printed.
         setFocus(edtavGpladoc);
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row from the current A fields. The shared row object is set aside, a new one
      /// is filled by variablesToSubfile22 and added, and then the old one is restored. This way
      /// the row the handlers point at is not replaced, and each added row is a separate object.
      /// </summary>
      public void loadToBuffer22( )
      {
         subwpelmefenfechasangria_e22 localsubfile = subwpelmefenfechasangria_e22;
         subwpelmefenfechasangria_e22 = new subwpelmefenfechasangria_e22();
         variablesToSubfile22();
         subGrid.addElement(subwpelmefenfechasangria_e22);
         subwpelmefenfechasangria_e22 = localsubfile;
      }

      /// <summary>
      /// Per-row hook called from the runLoad_load22 loop; asks the grid to take the current fields
      /// as a row.
      /// </summary>
      private void E11V1A82( )
      {
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes cursor 1, the cursor runLoad_load22 reads.
      /// </summary>
      protected void closeCursors22( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Same row-adding steps as loadToBuffer22, for the tab-2 grid and its shared row object.
      /// </summary>
      public void loadToBuffer38( )
      {
         subwpelmefenfechasangria_e38 localsubfile = subwpelmefenfechasangria_e38;
         subwpelmefenfechasangria_e38 = new subwpelmefenfechasangria_e38();
         variablesToSubfile38();
         subGrid1.addElement(subwpelmefenfechasangria_e38);
         subwpelmefenfechasangria_e38 = localsubfile;
      }

      /// <summary>
      /// Per-row hook called from the runLoad_load38 loop.
      /// </summary>
      private void E12V1A85( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 2, the cursor runLoad_load38 reads.
      /// </summary>
      protected void closeCursors38( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Builds the form. A header holds the point-of-sale field, the fields beside the "Operador
      /// de Caixa" and register labels, and the Frentista field. A column of six buttons sits on
      /// the right. A tab control holds two pages: the first has document, value, operation and the
      /// first grid, and the second has lote, value, observation and the second grid. Edits,
      /// buttons and grids register this panel as listener, so their events return through the
      /// dispatch methods.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3,0,829,499);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is bound by name to a field, such as AV33pdv here. The names let GXCursor and
         // the refresh code find the field.
         edtavPdv = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 93, 43, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 93, 43, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV33pdv");
         ((GXEdit)(((GUIObject)edtavPdv).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavPdv).addFocusListener(this);
         ((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtgpLdrep = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 334, 43, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 334, 43, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A2629gpLdrep");
         ((GXEdit)(((GUIObject)edtgpLdrep).getGXComponent())).setAlignment(1);
         ((GUIObject)edtgpLdrep).addFocusListener(this);
         ((GUIObject)edtgpLdrep).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtgpLnrCx = new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 596, 43, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 596, 43, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A1378gpLnrCx");
         ((GXEdit)(((GUIObject)edtgpLnrCx).getGXComponent())).setAlignment(1);
         ((GUIObject)edtgpLnrCx).addFocusListener(this);
         ((GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtavRep = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 148, 110, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 148, 110, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5Rep");
         ((GXEdit)(((GUIObject)edtavRep).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         // Buttons are created with image paths looked up by id for the current theme. Their
         // tooltip or caption tells them apart, and actionEventDispatch maps each one to its
         // handler.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 712 , 69 , 97 , 49 );
         bttBtn_enter.setTooltip("Enter");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 712 , 132 , 97 , 49 );
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The only button built with a text caption; actionEventDispatch sends it to E19V1A82.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Fechamento F10" , 712 , 196 , 97 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("Fechamento F10");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_imp_ult = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 712 , 261 , 97 , 49 );
         bttBtn_imp_ult.setTooltip("btn_imp_ult");
         bttBtn_imp_ult.addActionListener(this);
         bttBtn_imp_ult.setFiresEvents(false);
         bttBtn_imp = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 712 , 324 , 97 , 49 );
         bttBtn_imp.setTooltip("btn_imp");
         bttBtn_imp.addActionListener(this);
         bttBtn_imp.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 712 , 388 , 97 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "DEFINIÇÃO ATUAL" , 0 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 48 , 23 , 110 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "ILHA:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12) , false , 0 , 48 , 45 , 43 , 19 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Operador de Caixa:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12) , false , 0 , 183 , 45 , 148 , 19 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Nr.Caixa do Atual:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12) , false , 0 , 453 , 45 , 136 , 19 );
         // lblXmsg is the message line that S122 fills when the frentista's entries are closed,
         // and that S122 clears on every refresh.
         lblXmsg = UIFactory.getLabel( GXPanel1 , "xmsg" , 2 , Integer.MAX_VALUE , UIFactory.getColor(128, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 30 , 81 , 660 , 15 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Frentista:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 87 , 112 , 53 , 13 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 30 , 98 , 660 , 40 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , 1 );
         // Tab control whose active page, parsed by E15V1A82 and E20V1A82, becomes
         // AV65tipoSangria.
         tctrlTab01 = (GXTabControl) (new GXTabControl( this, GXPanel1, 28, 145, 664, 334, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false));
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 703 , 29 , 115 , 451 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 30 , 29 , 660 , 51 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , 1 );
         tpageTabpageelement1 = (GXTabPage) (new GXTabPage(tctrlTab01, "Sangria Normal", 5, 29, 659, 305, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0));
         edtavGpladoc = new GUIObjectString((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 126, 18, 34, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 126, 18, 34, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV43gpLAdoc");
         ((GXEdit)(((GUIObject)edtavGpladoc).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavGpladoc).addFocusListener(this);
         ((GUIObject)edtavGpladoc).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtavRdocdesc = new GUIObjectString((GXComponent) (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 175, 18, 453, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 175, 18, 453, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44rdocdesc");
         ((GXEdit)(((GUIObject)edtavRdocdesc).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavRdocdesc).addFocusListener(this);
         ((GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtavGplavrsangria = new GUIObjectDecimal2((GXComponent) (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 10), 126, 53, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.getGXPanel(), 126, 53, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV42gpLAvrSangria");
         ((GXEdit)(((GUIObject)edtavGplavrsangria).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavGplavrsangria).addFocusListener(this);
         ((GUIObject)edtavGplavrsangria).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         // Combo values 0 to 4 are the AV52operacao codes tested in E20V1A82 and E22V1A82. By
         // their captions: 0 substitute, 1 add, 2 subtract, 3 ECF withdrawal, 4 ECF supply.
         cmbavOperacao = new GUIObjectShort((GXComponent) (new GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 481, 53, 152, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV52operacao");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(0)), "(=>) Substituir");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(1)), "( + ) Somar");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(2)), "( - ) Diminuir");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(3)), "( - ) Sangria ECF");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(4)), "( + ) Suprimento ECF");
         ((GUIObject)cmbavOperacao).addFocusListener(this);
         ((GUIObject)cmbavOperacao).addItemListener(this);
         ((GUIObject)cmbavOperacao).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         // The first grid gets its rows from the load22 producer and its callbacks from the flow22
         // classes. Its four columns bind to A7160gpLAfrentista, A3100gpLAdoc, A7156gpLAfecha and
         // A7154gpLAvrSangria, the same fields variablesToSubfile22 copies.
         subGrid = new GXSubfile(new WPelmeFenFechaSangria_e_load22(this), new WPelmeFenFechaSangria_e_flow22(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 58, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7160gpLAfrentista"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 98, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 98, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A3100gpLAdoc"), "Forma de Pagto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 202, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 202, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7156gpLAfecha"), "Lançamento Fechado 0 = N/1 = S", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7154gpLAvrSangria"), "Sangria", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 9, 18, tpageTabpageelement1.getGXPanel(), 126, 98, 407, 199, 19);
         this.addSubfile(subGrid);
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick( true);
         ((GXSubfileBase)subGrid).addItemListener( this);
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Forma de Pagto:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 25 , 22 , 93 , 13 );
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 85 , 56 , 33 , 13 );
         lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Operação:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 417 , 56 , 59 , 13 );
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 6 , 4 , 641 , 80 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 );
         tpageTabpageelement2 = (GXTabPage) (new GXTabPage(tctrlTab01, "Sangria de Malote", 5, 29, 659, 305, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0));
         edtavLote = new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 72, 19, 76, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement2.getGXPanel(), 72, 19, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV62lote");
         ((GXEdit)(((GUIObject)edtavLote).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavLote).addFocusListener(this);
         ((GUIObject)edtavLote).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtavVrlote = new GUIObjectDecimal2((GXComponent) (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 72, 47, 76, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.getGXPanel(), 72, 47, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV64vrLote");
         ((GXEdit)(((GUIObject)edtavVrlote).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavVrlote).addFocusListener(this);
         ((GUIObject)edtavVrlote).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         edtavGplthis = new GUIObjectString((GXComponent) (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 72, 76, 188, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.getGXPanel(), 72, 76, 188, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV63gpLThis");
         ((GXEdit)(((GUIObject)edtavGplthis).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavGplthis).addFocusListener(this);
         ((GUIObject)edtavGplthis).getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria_e.htm");
         // The second grid uses the load38 and flow38 classes. Its columns bind to A1433gpLTseq,
         // A4845gpLTpar2, A1435gpLTvr and A1436gpLThis, matching variablesToSubfile38.
         subGrid1 = new GXSubfile(new WPelmeFenFechaSangria_e_load38(this), new WPelmeFenFechaSangria_e_flow38(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1433gpLTseq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt((GXComponent) (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4845gpLTpar2"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1435gpLTvr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString((GXComponent) (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 187, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1436gpLThis"), "Obs", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 8, 18, tpageTabpageelement2.getGXPanel(), 145, 117, 373, 174, 19);
         this.addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true);
         ((GXSubfileBase)subGrid1).addItemListener( this);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Lote:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 38 , 21 , 29 , 13 );
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 34 , 49 , 33 , 13 );
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Obs:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 41 , 79 , 26 , 13 );
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 11 , 9 , 641 , 94 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 );
         // Focus order for the focus manager: each grid follows its page's input fields, and the
         // buttons come last.
         focusManager.setControlList(new IFocusableControl[] {edtavPdv, edtgpLdrep, edtgpLnrCx, edtavRep, edtavGpladoc, edtavRdocdesc, edtavGplavrsangria, cmbavOperacao, subGrid, edtavLote, edtavVrlote, edtavGplthis, subGrid1, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_imp_ult, bttBtn_imp, bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus goes to the first grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A fields into the shared row object. loadToBuffer22 uses it when adding
      /// a row, and eventLevelResetContext uses it to write a handler's changes back.
      /// </summary>
      protected void variablesToSubfile22( )
      {
         subwpelmefenfechasangria_e22.setgpLAfrentista(A7160gpLAfrentista);
         subwpelmefenfechasangria_e22.setgpLAdoc(A3100gpLAdoc);
         subwpelmefenfechasangria_e22.setgpLAfecha(A7156gpLAfecha);
         subwpelmefenfechasangria_e22.setgpLAvrSangria(A7154gpLAvrSangria);
      }

      /// <summary>
      /// Reverse copy, used by eventLevelContext and reloadGridRow after they pick the current row
      /// or a blank one.
      /// </summary>
      protected void subfileToVariables22( )
      {
         A7160gpLAfrentista = subwpelmefenfechasangria_e22.getgpLAfrentista();
         A3100gpLAdoc = subwpelmefenfechasangria_e22.getgpLAdoc();
         A7156gpLAfecha = subwpelmefenfechasangria_e22.getgpLAfecha();
         A7154gpLAvrSangria = subwpelmefenfechasangria_e22.getgpLAvrSangria();
      }

      /// <summary>
      /// Tab-2 grid counterpart of variablesToSubfile22.
      /// </summary>
      protected void variablesToSubfile38( )
      {
         subwpelmefenfechasangria_e38.setgpLTseq(A1433gpLTseq);
         subwpelmefenfechasangria_e38.setgpLTpar2(A4845gpLTpar2);
         subwpelmefenfechasangria_e38.setgpLTvr(A1435gpLTvr);
         subwpelmefenfechasangria_e38.setgpLThis(A1436gpLThis);
      }

      protected void subfileToVariables38( )
      {
         A1433gpLTseq = subwpelmefenfechasangria_e38.getgpLTseq();
         A4845gpLTpar2 = subwpelmefenfechasangria_e38.getgpLTpar2();
         A1435gpLTvr = subwpelmefenfechasangria_e38.getgpLTvr();
         A1436gpLThis = subwpelmefenfechasangria_e38.getgpLThis();
      }

      /// <summary>
      /// Pushes fields into controls, and does nothing once cleanup has run. Grid cells are not
      /// touched here; they change through the row objects.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         edtgpLdrep.setValue( (long)(A2629gpLdrep) );
         edtavPdv.setValue( (long)(AV33pdv) );
         cmbavOperacao.setValue( (long)(AV52operacao) );
         edtavGpladoc.setValue( AV43gpLAdoc );
         edtavRdocdesc.setValue( AV44rdocdesc );
         edtavGplavrsangria.setValue( AV42gpLAvrSangria );
         edtavLote.setValue( (long)(AV62lote) );
         edtavGplthis.setValue( AV63gpLThis );
         edtavVrlote.setValue( AV64vrLote );
         edtavRep.setValue( (long)(AV5Rep) );
      }

      /// <summary>
      /// Reads every control into its bound field and writes the converted value straight back, so
      /// each control shows exactly what its field now holds. It also does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         A1378gpLnrCx = (int)(edtgpLnrCx.getValue()) ;
         edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
         A2629gpLdrep = (int)(edtgpLdrep.getValue()) ;
         edtgpLdrep.setValue( (long)(A2629gpLdrep) );
         AV33pdv = (short)(edtavPdv.getValue()) ;
         edtavPdv.setValue( (long)(AV33pdv) );
         AV52operacao = (short)(cmbavOperacao.getValue()) ;
         cmbavOperacao.setValue( (long)(AV52operacao) );
         AV43gpLAdoc = edtavGpladoc.getValue() ;
         edtavGpladoc.setValue( AV43gpLAdoc );
         AV44rdocdesc = edtavRdocdesc.getValue() ;
         edtavRdocdesc.setValue( AV44rdocdesc );
         AV42gpLAvrSangria = (decimal)(edtavGplavrsangria.getValue()) ;
         edtavGplavrsangria.setValue( AV42gpLAvrSangria );
         AV62lote = (int)(edtavLote.getValue()) ;
         edtavLote.setValue( (long)(AV62lote) );
         AV63gpLThis = edtavGplthis.getValue() ;
         edtavGplthis.setValue( AV63gpLThis );
         AV64vrLote = (decimal)(edtavVrlote.getValue()) ;
         edtavVrlote.setValue( AV64vrLote );
         AV5Rep = (int)(edtavRep.getValue()) ;
         edtavRep.setValue( (long)(AV5Rep) );
      }

      /// <summary>
      /// Startup context: reads the controls only, with no grid row involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Handler context: reads the controls, then loads the row fields from each grid's current
      /// row. When a grid has no valid current element, a new blank row object is used instead, so
      /// the fields take that blank row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid.inValidElement( ) )
         {
            subwpelmefenfechasangria_e22 = (subwpelmefenfechasangria_e22)(subGrid.getCurrentElement());
         }
         else
         {
            subwpelmefenfechasangria_e22 = new subwpelmefenfechasangria_e22();
         }
         this.subfileToVariables22();
         if ( subGrid1.inValidElement( ) )
         {
            subwpelmefenfechasangria_e38 = (subwpelmefenfechasangria_e38)(subGrid1.getCurrentElement());
         }
         else
         {
            subwpelmefenfechasangria_e38 = new subwpelmefenfechasangria_e38();
         }
         this.subfileToVariables38();
      }

      /// <summary>
      /// Writes the fields back into both row objects and redraws them. It is called at the end of
      /// E16V1A82, E19V1A82 and E22V1A82.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile22();
         subGrid.refreshLineValue(subwpelmefenfechasangria_e22);
         this.variablesToSubfile38();
         subGrid1.refreshLineValue(subwpelmefenfechasangria_e38);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement( ) )
         {
            subwpelmefenfechasangria_e22 = (subwpelmefenfechasangria_e22)(subGrid.getCurrentElement());
         }
         else
         {
            subwpelmefenfechasangria_e22 = new subwpelmefenfechasangria_e22();
         }
         this.subfileToVariables22();
         if ( subGrid1.inValidElement( ) )
         {
            subwpelmefenfechasangria_e38 = (subwpelmefenfechasangria_e38)(subGrid1.getCurrentElement());
         }
         else
         {
            subwpelmefenfechasangria_e38 = new subwpelmefenfechasangria_e38();
         }
         this.subfileToVariables38();
      }

      /// <summary>
      /// Maps each button and grid to its handler and stops at the first match. Close cleans up,
      /// and the Enter button and both grids save through E20V1A82. Excluir runs E15V1A82 and
      /// Fechamento runs E19V1A82. btn_imp prints the closing receipt, and btn_imp_ult reprints the
      /// last entry.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E20V1A82 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V1A82 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E19V1A82 ();
            return;
         }
         if ( bttBtn_imp.isEventSource(eventSource) ) {
            E21V1A82 ();
            return;
         }
         if ( bttBtn_imp_ult.isEventSource(eventSource) ) {
            E22V1A82 ();
            return;
         }
         if ( subGrid.isEventSource(eventSource) ) {
            E20V1A82 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E20V1A82 ();
            return;
         }
      }

      /// <summary>
      /// Records which field holds the cursor, so GXCursor in E16V1A82 can tell where F2 was
      /// pressed.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
            return;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
            return;
         }
         if ( edtgpLdrep.isEventSource(eventSource) ) {
            setGXCursor( edtgpLdrep.getGXCursor() );
            return;
         }
         if ( edtgpLdrep.isEventSource(eventSource) ) {
            setGXCursor( edtgpLdrep.getGXCursor() );
            return;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor() );
            return;
         }
         if ( cmbavOperacao.isEventSource(eventSource) ) {
            setGXCursor( cmbavOperacao.getGXCursor() );
            return;
         }
         if ( edtavGpladoc.isEventSource(eventSource) ) {
            setGXCursor( edtavGpladoc.getGXCursor() );
            return;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc.getGXCursor() );
            return;
         }
         if ( edtavGplavrsangria.isEventSource(eventSource) ) {
            setGXCursor( edtavGplavrsangria.getGXCursor() );
            return;
         }
         if ( edtavLote.isEventSource(eventSource) ) {
            setGXCursor( edtavLote.getGXCursor() );
            return;
         }
         if ( edtavGplthis.isEventSource(eventSource) ) {
            setGXCursor( edtavGplthis.getGXCursor() );
            return;
         }
         if ( edtavVrlote.isEventSource(eventSource) ) {
            setGXCursor( edtavVrlote.getGXCursor() );
            return;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the Frentista and document fields run their validators, E17V1A82 and
      /// E18V1A82; focus events on other fields do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavRep.isEventSource(eventSource) ) {
            E17V1A82 ();
            return;
         }
         if ( edtavGpladoc.isEventSource(eventSource) ) {
            E18V1A82 ();
            return;
         }
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, without writing the
      /// value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue()) ;
            return  ;
         }
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue()) ;
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) ) {
            A2629gpLdrep = (int)(edtgpLdrep.getValue()) ;
            return  ;
         }
         if ( edtgpLdrep.isEventSource(eventSource) ) {
            A2629gpLdrep = (int)(edtgpLdrep.getValue()) ;
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            AV33pdv = (short)(edtavPdv.getValue()) ;
            return  ;
         }
         if ( cmbavOperacao.isEventSource(eventSource) ) {
            AV52operacao = (short)(cmbavOperacao.getValue()) ;
            return  ;
         }
         if ( edtavGpladoc.isEventSource(eventSource) ) {
            AV43gpLAdoc = edtavGpladoc.getValue() ;
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            AV44rdocdesc = edtavRdocdesc.getValue() ;
            return  ;
         }
         if ( edtavGplavrsangria.isEventSource(eventSource) ) {
            AV42gpLAvrSangria = (decimal)(edtavGplavrsangria.getValue()) ;
            return  ;
         }
         if ( edtavLote.isEventSource(eventSource) ) {
            AV62lote = (int)(edtavLote.getValue()) ;
            return  ;
         }
         if ( edtavGplthis.isEventSource(eventSource) ) {
            AV63gpLThis = edtavGplthis.getValue() ;
            return  ;
         }
         if ( edtavVrlote.isEventSource(eventSource) ) {
            AV64vrLote = (decimal)(edtavVrlote.getValue()) ;
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            AV5Rep = (int)(edtavRep.getValue()) ;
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
      /// Function keys match the button captions: F2 lookup, F9 save, F10 close, F11 reprint, F12
      /// print, and Enter also saves. Returning true marks the key as handled, and false leaves it
      /// to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V1A82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E19V1A82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E20V1A82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E21V1A82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E22V1A82 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E20V1A82 ();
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
      /// Cancel button for the framework; it is the same Close button that actionEventDispatch
      /// handles first.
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
      /// Creates the one-slot result buffers and binds them to the data-store provider in cursor
      /// order 0 to 4, the same indexes passed to pr_default.execute. Cursor 0 serves standAlone, 1
      /// and 2 the two grids, 3 the closed check in S122, and 4 the receipt in S112. Every cursor
      /// read copies slot [0] into the matching A field.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W01A82_A2629gpLdrep = new int[1];
         subwpelmefenfechasangria_e22 = new subwpelmefenfechasangria_e22();
         W01A83_A1destcod = new short[1] ;
         W01A83_A1378gpLnrCx = new int[1] ;
         W01A83_A2629gpLdrep = new int[1] ;
         W01A83_A7154gpLAvrSangria = new decimal[1] ;
         W01A83_A7156gpLAfecha = new short[1] ;
         W01A83_A3100gpLAdoc = new String[] {""} ;
         W01A83_A7160gpLAfrentista = new int[1] ;
         A3100gpLAdoc = "" ;
         subwpelmefenfechasangria_e38 = new subwpelmefenfechasangria_e38();
         W01A84_A1destcod = new short[1] ;
         W01A84_A1378gpLnrCx = new int[1] ;
         W01A84_A4842gpLTdclicod = new int[1] ;
         W01A84_A1436gpLThis = new String[] {""} ;
         W01A84_A1435gpLTvr = new decimal[1] ;
         W01A84_A4845gpLTpar2 = new int[1] ;
         W01A84_A1433gpLTseq = new int[1] ;
         W01A84_A1381gpLfech = new String[] {""} ;
         W01A84_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         A1436gpLThis = "" ;
         A1381gpLfech = "" ;
         A1379gpLdata = DateTime.MinValue;
         GXt_char1 = "" ;
         AV10dtlan = DateTime.MinValue;
         AV56senha = "" ;
         AV43gpLAdoc = "" ;
         AV63gpLThis = "" ;
         AV44rdocdesc = "" ;
         W01A85_A3100gpLAdoc = new String[] {""} ;
         W01A85_A1destcod = new short[1] ;
         W01A85_A1378gpLnrCx = new int[1] ;
         W01A85_A7160gpLAfrentista = new int[1] ;
         W01A85_A7156gpLAfecha = new short[1] ;
         AV59xDoc = "" ;
         AV60xVr = "" ;
         AV61xOperacao = "" ;
         AV66tipoLan = "" ;
         AV31doc = "" ;
         AV32xHis = "" ;
         AV27impPorta = "" ;
         AV75dataHs = (DateTime)(DateTime.MinValue) ;
         W01A86_A1destcod = new short[1] ;
         W01A86_A1378gpLnrCx = new int[1] ;
         W01A86_A7160gpLAfrentista = new int[1] ;
         W01A86_A7156gpLAfecha = new short[1] ;
         W01A86_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01A86_A3100gpLAdoc = new String[] {""} ;
         W01A86_A7154gpLAvrSangria = new decimal[1] ;
         AV83cabecalho = "" ;
         AV77txtImp = "" ;
         AV46xMsg = "" ;
         // Printer object used by S112 and E22V1A82 for both print modes.
         AV76IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV48vaux = "" ;
         AV84rodape = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         pr_default = new DataStoreProvider(context, new wpelmefenfechasangria_e__default(),
            new Object[][] {
                new Object[] {
               W01A82_A2629gpLdrep
               }
               , new Object[] {
               W01A83_A1destcod, W01A83_A1378gpLnrCx, W01A83_A2629gpLdrep, W01A83_A7154gpLAvrSangria, W01A83_A7156gpLAfecha, W01A83_A3100gpLAdoc, W01A83_A7160gpLAfrentista
               }
               , new Object[] {
               W01A84_A1destcod, W01A84_A1378gpLnrCx, W01A84_A4842gpLTdclicod, W01A84_A1436gpLThis, W01A84_A1435gpLTvr, W01A84_A4845gpLTpar2, W01A84_A1433gpLTseq, W01A84_A1381gpLfech, W01A84_A1379gpLdata
               }
               , new Object[] {
               W01A85_A3100gpLAdoc, W01A85_A1destcod, W01A85_A1378gpLnrCx, W01A85_A7160gpLAfrentista, W01A85_A7156gpLAfecha
               }
               , new Object[] {
               W01A86_A1destcod, W01A86_A1378gpLnrCx, W01A86_A7160gpLAfrentista, W01A86_A7156gpLAfecha, W01A86_A1379gpLdata, W01A86_A3100gpLAdoc, W01A86_A7154gpLAvrSangria
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // The point-of-sale and description fields are disabled; E18V1A82, E20V1A82 and pvedoc
         // fill the description.
         edtavPdv.setEnabled( 0);
         edtavRdocdesc.setEnabled( 0);
      }

      /// <summary>
      /// Load producer handed to the first grid in screen. Each of its calls (run the loop, add a
      /// row, close the cursor) is forwarded to the panel.
      /// </summary>
      public class WPelmeFenFechaSangria_e_load22 : GXLoadProducer
      {
         private wpelmefenfechasangria_e _sf ;

         public WPelmeFenFechaSangria_e_load22( wpelmefenfechasangria_e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer22();
         }

         /// <summary>
         /// Skips loading once the panel's UI has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load22();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors22();
         }
      }

      /// <summary>
      /// Load producer for the second grid, forwarding to the 38 methods.
      /// </summary>
      public class WPelmeFenFechaSangria_e_load38 : GXLoadProducer
      {
         private wpelmefenfechasangria_e _sf ;

         public WPelmeFenFechaSangria_e_load38( wpelmefenfechasangria_e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer38();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load38();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors38();
         }
      }

      /// <summary>
      /// Flow callbacks for the first grid, each forwarded to the matching _flow22 method.
      /// refreshScreen pushes all fields into the controls.
      /// </summary>
      public class WPelmeFenFechaSangria_e_flow22 : GXSubfileFlow
      {
         private wpelmefenfechasangria_e _sf ;

         public WPelmeFenFechaSangria_e_flow22( wpelmefenfechasangria_e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow22();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow22(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow22();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow22();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow22(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow22();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow22(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow22(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow22(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow22();
         }
      }

      /// <summary>
      /// Flow callbacks for the second grid, forwarded to the _flow38 methods.
      /// </summary>
      public class WPelmeFenFechaSangria_e_flow38 : GXSubfileFlow
      {
         private wpelmefenfechasangria_e _sf ;

         public WPelmeFenFechaSangria_e_flow38( wpelmefenfechasangria_e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow38();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow38(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow38();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow38();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow38(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow38();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow38(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow38(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow38(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow38();
         }
      }

      private short AV33pdv ;
      /// <summary>
      /// The caller's destcod, used as a key by every cursor and passed to pveconfimp and pverepgp.
      /// </summary>
      private short A1destcod ;
      private short AV26impMod ;
      private short AV29flagPAF ;
      /// <summary>
      /// The caller's flag. When positive, E14V1A82 looks up the user's frentista, E20V1A82
      /// requires a frentista, and S122 checks for closed entries.
      /// </summary>
      private short AV41pPelmefenCxDiv ;
      private short AV55usrP ;
      /// <summary>
      /// The caller's flag. When nonzero, the Frentista field stays enabled whatever AV22nivel is.
      /// </summary>
      private short AV53retaguarda09 ;
      private short A7156gpLAfecha ;
      private short AV12destcod ;
      private short AV54pApSangria ;
      /// <summary>
      /// Shared 0/1 result flag written by psenhat, pverepgp, pvedoc and ppelmefenfechasangria, and
      /// read right after the call that set it.
      /// </summary>
      private short AV14Ok01 ;
      private short AV15usr ;
      private short AV40impLib01 ;
      private short AV70dempcod ;
      private short AV22nivel ;
      /// <summary>
      /// The operation combo value, 0 to 4, reset to 1 after each clearing.
      /// </summary>
      private short AV52operacao ;
      /// <summary>
      /// The active tab as a number: 1 for the normal tab, 2 for the malote tab.
      /// </summary>
      private short AV65tipoSangria ;
      private short AV58achou01 ;
      /// <summary>
      /// Set by the first failed check in E20V1A82, after which every later check is skipped.
      /// </summary>
      private short AV45erro01 ;
      private short AV28ecfErro09 ;
      /// <summary>
      /// Set by the first row of the S112 loop; it gates the total and footer.
      /// </summary>
      private short AV51imp01 ;
      private short AV78iRetorno ;
      /// <summary>
      /// Scratch values for by-reference arguments whose results are not kept. They are mostly set
      /// just before each call because the callee may change them.
      /// </summary>
      private short GXt_int5 ;
      private short GXt_int15 ;
      private short GXt_int14 ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private short GXt_int7 ;
      private int A1378gpLnrCx ;
      private int A2629gpLdrep ;
      private int AV5Rep ;
      private int A7160gpLAfrentista ;
      private int A4842gpLTdclicod ;
      private int A4845gpLTpar2 ;
      private int A1433gpLTseq ;
      /// <summary>
      /// The frentista value at the last grid reset, shared by both flow pairs.
      /// </summary>
      private int cV5Rep ;
      private int AV62lote ;
      private int AV69gpLTseq ;
      private int GXt_int4 ;
      private int GXt_int11 ;
      private int GXt_int12 ;
      private int GXt_int13 ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private decimal A7154gpLAvrSangria ;
      private decimal A1435gpLTvr ;
      private decimal GXt_decimal6 ;
      private decimal AV64vrLote ;
      private decimal AV42gpLAvrSangria ;
      /// <summary>
      /// Running sum of the entry values on the closing receipt.
      /// </summary>
      private decimal AV50total ;
      private decimal GXt_decimal8 ;
      private String scmdbuf ;
      private String A3100gpLAdoc ;
      private String A1436gpLThis ;
      private String A1381gpLfech ;
      private String GXt_char1 ;
      private String AV56senha ;
      private String AV43gpLAdoc ;
      private String AV63gpLThis ;
      private String AV44rdocdesc ;
      private String AV59xDoc ;
      /// <summary>
      /// Text of the last saved value, read by E22V1A82 to decide whether it may reprint.
      /// </summary>
      private String AV60xVr ;
      private String AV61xOperacao ;
      private String AV66tipoLan ;
      private String AV31doc ;
      private String AV27impPorta ;
      private String AV83cabecalho ;
      /// <summary>
      /// Tagged receipt text built for mode 1 and sent in one print call.
      /// </summary>
      private String AV77txtImp ;
      private String AV46xMsg ;
      private String AV48vaux ;
      private String AV84rodape ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private DateTime AV75dataHs ;
      private DateTime A1379gpLdata ;
      private DateTime AV10dtlan ;
      /// <summary>
      /// True while GXRefreshCommand runs, which blocks nested runs.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler chooses to close the panel; callers test it to clean up.
      /// </summary>
      private bool returnInSub ;
      private String AV32xHis ;
      private SdtIxreLorNFCe AV76IxreLorNFCe ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context.
      /// </summary>
      private bool IsMain ;
      private short aP0_destcod ;
      private int aP1_gpLnrCx ;
      private short aP2_impMod ;
      private short aP3_flagPAF ;
      private short aP4_pPelmefenCxDiv ;
      private short aP5_usrP ;
      private short aP6_retaguarda09 ;
      private GXPanel GXPanel1 ;
      private GXTabControl tctrlTab01 ;
      private GXTabPage tpageTabpageelement1 ;
      private GXTabPage tpageTabpageelement2 ;
      private GXSubfile subGrid ;
      private GXSubfile subGrid1 ;
      private GUIObjectShort edtavPdv ;
      private GUIObjectInt edtgpLdrep ;
      private GUIObjectInt edtgpLnrCx ;
      private GUIObjectInt edtavRep ;
      private GUIObjectString edtavGpladoc ;
      private GUIObjectString edtavRdocdesc ;
      private GUIObjectDecimal2 edtavGplavrsangria ;
      private GUIObjectShort cmbavOperacao ;
      private GUIObjectInt edtavLote ;
      private GUIObjectDecimal2 edtavVrlote ;
      private GUIObjectString edtavGplthis ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttBtn_imp_ult ;
      private IGXButton bttBtn_imp ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblXmsg ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Data-store provider holding the five cursors created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffer for cursor 0; the W01A83 to W01A86 groups do the same for cursors 1 to 4.
      /// </summary>
      private int[] W01A82_A2629gpLdrep ;
      /// <summary>
      /// Shared current-row object for the first grid. eventLevelContext points it at the selected
      /// row, and loadToBuffer22 sets it aside while adding rows.
      /// </summary>
      private subwpelmefenfechasangria_e22 subwpelmefenfechasangria_e22 ;
      private subwpelmefenfechasangria_e38 subwpelmefenfechasangria_e38 ;
      private short[] W01A83_A1destcod ;
      private int[] W01A83_A1378gpLnrCx ;
      private int[] W01A83_A2629gpLdrep ;
      private decimal[] W01A83_A7154gpLAvrSangria ;
      private short[] W01A83_A7156gpLAfecha ;
      private String[] W01A83_A3100gpLAdoc ;
      private int[] W01A83_A7160gpLAfrentista ;
      private short[] W01A84_A1destcod ;
      private int[] W01A84_A1378gpLnrCx ;
      private int[] W01A84_A4842gpLTdclicod ;
      private String[] W01A84_A1436gpLThis ;
      private decimal[] W01A84_A1435gpLTvr ;
      private int[] W01A84_A4845gpLTpar2 ;
      private int[] W01A84_A1433gpLTseq ;
      private String[] W01A84_A1381gpLfech ;
      private DateTime[] W01A84_A1379gpLdata ;
      private String[] W01A85_A3100gpLAdoc ;
      private short[] W01A85_A1destcod ;
      private int[] W01A85_A1378gpLnrCx ;
      private int[] W01A85_A7160gpLAfrentista ;
      private short[] W01A85_A7156gpLAfecha ;
      private short[] W01A86_A1destcod ;
      private int[] W01A86_A1378gpLnrCx ;
      private int[] W01A86_A7160gpLAfrentista ;
      private short[] W01A86_A7156gpLAfecha ;
      private DateTime[] W01A86_A1379gpLdata ;
      private String[] W01A86_A3100gpLAdoc ;
      private decimal[] W01A86_A7154gpLAvrSangria ;
   }

}
