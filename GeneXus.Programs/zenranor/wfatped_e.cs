/*
 * Shows a modal grid of records read by cursor 0 for a client code (AV8dclicod) and a destination
 * code (AV7destcod), and lets the user run other programs on the selected row. execute copies the
 * caller's ref arguments into fields and starts the panel. GXStart then runs E12V1AK2, which reads
 * the current user, closes the panel when the client code is zero, and settles AV7destcod. The
 * grid's load producer calls runLoad_load06, which copies each fetched row into the A* fields and
 * hands it to the grid. Button events load the selected grid row back into those same A* fields,
 * call another program, and write the row back.
 */
using System;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using com.genexus;
 using com.genexus.ui;
 using com.genexus.uifactory;

namespace GeneXus.Programs {
   public  class wfatped_e : GXWorkpanel
   {
      /// <summary>
      /// The five ref arguments are copied into fields, the panel runs to completion, and the
      /// fields are copied back. AV23destcodP and AV24destTPed are assigned only here, so aP0 and
      /// aP2 come back unchanged. aP1, aP3 and aP4 can come back changed: AV8dclicod can be edited
      /// on screen or set by tfatgeranf_e, AV13destID is set by pveest2, and AV15dclinome is set by
      /// wfatpedimp.
      /// </summary>
      public void execute( ref short aP0_destcodP ,
                           ref int aP1_dclicod ,
                           ref short aP2_destTPed ,
                           ref string aP3_destID ,
                           ref string aP4_dclinome )
      {
         this.AV23destcodP = aP0_destcodP;
         this.AV8dclicod = aP1_dclicod;
         this.AV24destTPed = aP2_destTPed;
         this.AV13destID = aP3_destID;
         this.AV15dclinome = aP4_dclinome;
         executePrivate();
         aP0_destcodP=this.AV23destcodP;
         aP1_dclicod=this.AV8dclicod;
         aP2_destTPed=this.AV24destTPed;
         aP3_destID=this.AV13destID;
         aP4_dclinome=this.AV15dclinome;
      }

      /// <summary>
      /// start() is inherited from GXWorkpanel; the panel's events run from there and never from
      /// execute itself.
      /// </summary>
      private void executePrivate( )
      {
         start( );
      }

      /// <summary>
      /// Used when the panel runs on its own. It builds a fresh context and loads the data stores
      /// into it. IsMain is set so that cleanup also closes that context's connections.
      /// </summary>
      public wfatped_e( int hnd ,  ModelContext jContext )
         : base( hnd, jContext )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when the panel is embedded in a caller. It reuses the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wfatped_e( GeneXus.Application.IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context on to
      /// the base panel.
      /// </summary>
      public wfatped_e( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WFatPed_e" ;
      }

      public override string getFrmTitle( )
      {
         return "Pedidos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar) null ;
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
      /// The width and height returned here match the 819×499 GXPanel1 built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 819 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WFatPed_e.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Palette index 15 (background) and index 8 (foreground) are also applied to the panel in
         // screen().
         return (int)(UIFactory.getColor(15)) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8)) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel is modal, so a caller of execute gets control back only after cleanup.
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
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once if cleanup has already set exitExecuted,
      /// so a load requested after closing does nothing.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwfatped_e06 = new GeneXus.Programs.subwfatped_e06( );
         // Five current values and a parallel int array are passed to the provider before cursor 0
         // is opened. The cursor is then run with the client code and the destination code as
         // parameters.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7destcod ,
                                              A1destcod ,
                                              A5dclicod ,
                                              AV8dclicod ,
                                              A452capemiNF } ,
                                              new int[] { 2, 2, 3, 3, 7 }
                                              });
         /* Using cursor W01AK2 */
         pr_default.execute(0, new Object[] {AV8dclicod, AV7destcod});
         // The loop stops when the cursor status becomes 101, which this code treats as the end of
         // rows. It also stops at 10000 grid rows. For example, with 12000 matching rows only
         // 10000 are loaded and the status is still not 101.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // After each fetch the provider leaves the row in element 0 of the buffer arrays
            // registered in initialize(). They must be copied into the A* fields before E11V1AK2,
            // because the grid row is built from those fields.
            A452capemiNF = W01AK2_A452capemiNF[0];
            A451capmerEnt = W01AK2_A451capmerEnt[0];
            A379capdoctipo = W01AK2_A379capdoctipo[0];
            A382capdg3 = W01AK2_A382capdg3[0];
            A381capdg2 = W01AK2_A381capdg2[0];
            A380capdg1 = W01AK2_A380capdg1[0];
            A443capusr = W01AK2_A443capusr[0];
            A2378capFdtsai = W01AK2_A2378capFdtsai[0];
            A453capnrNF = W01AK2_A453capnrNF[0];
            A396caprep = W01AK2_A396caprep[0];
            A322calcp = W01AK2_A322calcp[0];
            A450capdtEnt = W01AK2_A450capdtEnt[0];
            A373capdtemi = W01AK2_A373capdtemi[0];
            A372capcod = W01AK2_A372capcod[0];
            A445capTPdv = W01AK2_A445capTPdv[0];
            A5dclicod = W01AK2_A5dclicod[0];
            A1destcod = W01AK2_A1destcod[0];
            /* Execute user event: E11V1AK2 */
            E11V1AK2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if rows were left unread. Exactly 10000 matching rows
         // reach status 101 on the last readNext, so no message is shown.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {10000}));
         }
         // The cursor is closed here after a normal load. closeCursors06 closes it if the grid
         // asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the current edit-field values into variables first, so that the refresh uses what
      /// the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A refresh started while one is already running returns
         // without doing anything.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when the client name, client code or destination code differs from
      /// the copies cached at the last load. For example, if the client code changes from 100 to
      /// 123, cV8dclicod is still 100 and the grid reloads. isLoadAtStartup_flow06 always returns
      /// true, so the last clause holds only when both of its terms are true. After a reload the
      /// caches are updated so the same values do not trigger it again.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV15dclinome, cV15dclinome) != 0 || AV8dclicod != cV8dclicod || AV7destcod != cV7destcod || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filter values as the baseline that autoRefresh_flow06 compares against.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV15dclinome = AV15dclinome;
         cV8dclicod = AV8dclicod;
         cV7destcod = AV7destcod;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new GeneXus.Programs.subwfatped_e06( ) ;
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Applies only to the column bound to A372capcod (the "Pedido" column). It first restores
      /// that cell's last normal colours. Rows whose capTPdv is "D" then get black text on a yellow
      /// background, and all other rows keep the normal colours. The same "D" value is what
      /// E20V1AK2 refuses and E21V1AK2 reports.
      /// </summary>
      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwfatped_e06 row = (subwfatped_e06) element;
         if ( comp.getGXCursor().Equals("A372capcod") )
         {
            comp.setIForeground((int)(comp.getLastForeground()));
            comp.setIBackground((int)(comp.getLastBackground()));
            if ( StringUtil.StrCmp(row.getcapTPdv(), "D") == 0 )
            {
               comp.setICondForeground((int)(UIFactory.getColor(0,0,0)));
               comp.setICondBackground((int)(UIFactory.getColor(255,255,0)));
            }
         }
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled. The column and the row do not
      /// affect the result.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only reads the controls into variables and does not reload
      /// the grid.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the startup event. If that event asked to leave (returnInSub), the panel is cleaned
      /// up here as well, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1AK2 */
         E12V1AK2 ();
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
      /// Startup event. The GXt_* temporaries are reset because they are passed by ref as
      /// placeholders. pglobal returns the current user number into AV18usr.
      /// </summary>
      protected void E12V1AK2( )
      {
         eventNoLevelContext();
         bttBtn_atuali.setCaption("A&tualiza");
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV18usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // A zero client code closes the panel and returns before the destination and parameter
         // setup below. returnInSub then makes GXStart try the cleanup again.
         if ( AV8dclicod == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The destination starts as the value passed in by the caller. pveest and then pveest2
         // may rewrite it through ref. The edit control is refreshed after each call so that it
         // shows the latest value.
         AV7destcod = AV23destcodP;
         edtavDestcod.setValue( AV7destcod );
         new pveest(context, remoteHandle, base.context ).execute(  ref AV7destcod) ;
         edtavDestcod.setValue( AV7destcod );
         GXt_char5 = "par5";
         new pveest2(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref AV17destSIC,  ref AV11destCEstoq,  ref AV13destID,  ref GXt_char5) ;
         edtavDestcod.setValue( AV7destcod );
         GXt_char4 = "P-FATPEDUSR";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_int6 = 0;
         // pveparam is called with the key "P-FATPEDUSR" and fills AV25alteraUsr01. E14V1AK2 and
         // E15V1AK2 use that value as the switch for their same-user check.
         new pveparam(context, remoteHandle, base.context ).execute(  ref GXt_char4,  ref  AV25alteraUsr01,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_int6) ;
         // AV30lote and AV31modulo01 get fixed starting values here and are then passed by ref to
         // tfatgeranf_e and wfatgeranf_edigita.
         AV30lote = 1;
         AV31modulo01 = 0;
      }

      /// <summary>
      /// Handler for the "Incluir" button. It first re-resolves the destination through pveest2,
      /// then calls tfatgeranf_e.
      /// </summary>
      protected void E13V1AK2( )
      {
         eventLevelContext();
         GXt_char5 = "par5";
         new pveest2(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref AV17destSIC,  ref AV11destCEstoq,  ref AV13destID,  ref GXt_char5) ;
         edtavDestcod.setValue( AV7destcod );
         // 99999999 acts as a marker value. If tfatgeranf_e leaves AV27capcod2 unchanged, the
         // follow-up screen below is skipped.
         AV27capcod2 = 99999999;
         new tfatgeranf_e(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref AV11destCEstoq,  ref AV27capcod2,  ref AV30lote,  ref AV28dtemi,  ref AV29dtsai,  ref AV8dclicod,  ref AV31modulo01) ;
         edtavDestcod.setValue( AV7destcod );
         edtavDclicod.setValue( AV8dclicod );
         // This runs only when tfatgeranf_e wrote a new code into AV27capcod2. That code is then
         // passed to wfatgeranf_edigita.
         if ( ! ( AV27capcod2 == 99999999 ) )
         {
            GXt_int1 = 0;
            // The last argument is 1 here and 0 in E14V1AK2. This is the only difference in flags
            // between the two calls to wfatgeranf_edigita.
            GXt_int7 = 1;
            // The branch passed here is AV7destcod, the branch the new order was created in.
            new wfatgeranf_edigita(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref AV11destCEstoq,  ref AV27capcod2,  ref AV30lote,  ref AV28dtemi,  ref AV29dtsai,  ref GXt_int1,  ref AV18usr,  ref GXt_int7) ;
         }
         // The grid is reloaded only for client codes above 2. With codes 1 or 2 the list is not
         // refreshed after an insert.
         if ( AV8dclicod > 2 )
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// Handler for "Alterar/Consultar". eventLevelContext loads the selected row into the A*
      /// fields, so pveest2 and wfatgeranf_edigita receive that row's own destination (A1destcod)
      /// and code (A372capcod).
      /// </summary>
      protected void E14V1AK2( )
      {
         eventLevelContext();
         GXt_char5 = "par5";
         new pveest2(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref AV17destSIC,  ref AV11destCEstoq,  ref AV13destID,  ref GXt_char5) ;
         AV26Ok01 = 0;
         // The edit is blocked only when all three conditions hold. For example, with
         // AV25alteraUsr01 = 1, a row owned by user 15 and current user 20, it is blocked. The
         // same case with current user 9001 is allowed, and so is any case where AV25alteraUsr01
         // is not 1.
         if ( ( AV25alteraUsr01 == 1 ) && ( A443capusr != AV18usr ) && ( AV18usr < 9000 ) )
         {
            AV26Ok01 = 1;
            GXutil.msg( me(), "Alteração Não Permitida - Lançamento de outro Usuário !!!");
         }
         if ( AV26Ok01 == 0 )
         {
            GXt_int7 = 0;
            GXt_int1 = 0;
            new wfatgeranf_edigita(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref AV11destCEstoq,  ref A372capcod,  ref AV30lote,  ref AV28dtemi,  ref AV29dtsai,  ref GXt_int7,  ref AV18usr,  ref GXt_int1) ;
            // While the grid is loading, its current element is not touched. Otherwise the
            // possibly changed code is written into the selected row and the row is redrawn.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwfatped_e06) subGridelement1.getCurrentElement()).setcapcod( (int)(A372capcod));
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
         }
         // Writes the A* fields back into the row element and redraws it. This keeps the grid in
         // step with any values the called programs changed by ref.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the image button with tooltip "btn_Excluir". It uses the same user check as
      /// E14V1AK2. It then calls tfatgeranf_e with the panel-level AV7destcod and AV27capcod2, not
      /// with the selected row's A372capcod.
      /// </summary>
      protected void E15V1AK2( )
      {
         eventLevelContext();
         GXt_char5 = "par5";
         new pveest2(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref AV17destSIC,  ref AV11destCEstoq,  ref AV13destID,  ref GXt_char5) ;
         AV26Ok01 = 0;
         if ( ( AV25alteraUsr01 == 1 ) && ( A443capusr != AV18usr ) && ( AV18usr < 9000 ) )
         {
            AV26Ok01 = 1;
            GXutil.msg( me(), "Alteração Não Permitida - Lançamento de outro Usuário !!!");
         }
         if ( AV26Ok01 == 0 )
         {
            new tfatgeranf_e(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref AV11destCEstoq,  ref AV27capcod2,  ref AV30lote,  ref AV28dtemi,  ref AV29dtsai,  ref AV8dclicod,  ref AV31modulo01) ;
            edtavDestcod.setValue( AV7destcod );
            edtavDclicod.setValue( AV8dclicod );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "PRODUTOS". It only loads the selected row into the A* fields and takes no
      /// further action.
      /// </summary>
      protected void E16V1AK2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Runs the Enter event and then the same returnInSub cleanup check as GXStart. In the shown
      /// code, returnInSub is set only by E12V1AK2.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E17V1AK2 */
         E17V1AK2 ();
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
      /// The Enter event, also raised by a grid action and by the Enter key. It only loads the
      /// selected row context.
      /// </summary>
      protected void E17V1AK2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Handler for "Atualiza Ped". pfatpedatualiza gets the panel's destination and the selected
      /// row's code, plus a 0 flag. The code it returns is written back into the row.
      /// </summary>
      protected void E18V1AK2( )
      {
         eventLevelContext();
         GXt_int7 = 0;
         new pfatpedatualiza(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref A372capcod,  ref GXt_int7) ;
         edtavDestcod.setValue( AV7destcod );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwfatped_e06) subGridelement1.getCurrentElement()).setcapcod( (int)(A372capcod));
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "IMP PED" and the F4 key. wfatpedimp may change the destination, the row code
      /// and the client name through ref, and the destination and name edit fields are updated
      /// afterwards.
      /// </summary>
      protected void E19V1AK2( )
      {
         eventLevelContext();
         new wfatpedimp(context, remoteHandle, base.context ).execute(  ref AV7destcod,  ref A372capcod,  ref AV15dclinome) ;
         edtavDestcod.setValue( AV7destcod );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwfatped_e06) subGridelement1.getCurrentElement()).setcapcod( (int)(A372capcod));
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         edtavDclinome.setValue( AV15dclinome );
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "Libera Pedido" and the F6 key. A row whose capTPdv is "D", the same rows
      /// shown in yellow, is refused with a message. Any other row is passed to wfatpedlib.
      /// </summary>
      protected void E20V1AK2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A445capTPdv, "D") != 0 )
         {
            new wfatpedlib(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A372capcod) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwfatped_e06) subGridelement1.getCurrentElement()).setcapcod( (int)(A372capcod));
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
         }
         else
         {
            GXutil.msg( me(), "Pedido esta sendo digitado");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "Enc.Pedido". Only rows with capTPdv "L" can be forwarded, and "D" rows get a
      /// message. Rows with any other value get no action and no message.
      /// </summary>
      protected void E21V1AK2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A445capTPdv, "L") == 0 )
         {
            GXt_char5 = "Deseja encaminhar este pedido para vendedor de origem ?";
            GXt_char4 = "S";
            // wconfirm shows the question with "S" as the second argument and returns its answer
            // in AV26Ok01. Only the value 1 goes on to forward the record and reload the whole
            // grid.
            new wconfirm(context, remoteHandle, base.context ).execute(  ref GXt_char5,  ref GXt_char4,  ref  AV26Ok01) ;
            if ( AV26Ok01 == 1 )
            {
               new pencaminhapedidofatweb(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A372capcod) ;
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwfatped_e06) subGridelement1.getCurrentElement()).setcapcod( (int)(A372capcod));
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               GXRefresh();
            }
         }
         if ( StringUtil.StrCmp(A445capTPdv, "D") == 0 )
         {
            GXutil.msg( me(), "Venda já encaminhada");
         }
      }

      /// <summary>
      /// Builds a new grid row from the A* fields filled by runLoad_load06. The previous element
      /// reference is saved and restored around the build, so an event context already pointing at
      /// the selected row is not replaced by the row being loaded.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwfatped_e06 previousElement = this.subwfatped_e06;
         this.subwfatped_e06 = new GeneXus.Programs.subwfatped_e06( ) ;
         variablesToSubfile06();
         subGridelement1.addElement(this.subwfatped_e06);
         this.subwfatped_e06 = previousElement;
      }

      /// <summary>
      /// Per-row load event, called once for each fetched row. It asks the grid to take the row now
      /// held in the A* fields.
      /// </summary>
      private void E11V1AK2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Three edit fields are bound by name to AV7destcod, AV15dclinome and
      /// AV8dclicod. A 13-column grid is wired to this panel's load and flow adapters. Ten buttons
      /// each register this panel as action listener, so every click goes to actionEventDispatch.
      /// The name strings given to the grid columns, such as "A372capcod", are the values that
      /// setConditionalColor_flow06 compares against.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 3, 0, 819, 499) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         edtavDestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 72, 36, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 72,36,22,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV7destcod" );
         ((GXEdit) edtavDestcod.getGXComponent() ).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_WFatPed_e.htm");
         edtavDclinome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 1, 11), 191, 60, 464, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 191,60,464,24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), false, "AV15dclinome" );
         ((GXEdit) edtavDclinome.getGXComponent() ).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WFatPed_e.htm");
         edtavDclicod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 11), 72, 61, 56, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 72,61,56,23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 11), false, "AV8dclicod" );
         ((GXEdit) edtavDclicod.getGXComponent() ).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WFatPed_e.htm");
         // The grid's load producer and flow objects call back into runLoad_load06,
         // autoRefresh_flow06 and the other *_06 methods of this panel.
         addSubfile( subGridelement1 = new GXSubfile(
            new WFatPed_e_load06( this),
            new WFatPed_e_flow06( this), false,
            new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,63,19, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont( "Arial", 0, 10), false, "A372capcod" ), "Pedido", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,84,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A373capdtemi" ), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,93,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A450capdtEnt" ), "Dt.Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 38, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,38,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A322calcp" ), "CP", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,57,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A396caprep" ), "Vend", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,79,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A453capnrNF" ), "Ult.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 228, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,228,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A2378capFdtsai" ), "Dt.Saida", UIFactory.getColor(8), UIFactory.getColor(15), 228, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,35,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A443capusr" ), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 37, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0,0,37,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A380capdg1" ), "DG1", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0,0,34,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A381capdg2" ), "DG2", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0,0,48,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A382capdg3" ), "DG3", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,41,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A379capdoctipo" ), "T/Doc", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
                  new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,5,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A451capmerEnt" ), "SNF", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true)},
            16, 18, GXPanel1, 17,
            141,  536,  328, 19)) ;
         ((GXSubfileBase) subGridelement1).addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((GXSubfileBase) subGridelement1 ).setSortOnClick(true);
         // Image buttons take their picture from a theme image path looked up by id. Text buttons
         // use a caption with an & mnemonic instead.
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )),703,75,88,46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir",703,135,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);
         bttBtn_mpro = UIFactory.getGXButton( GXPanel1 , "PRODUTO&S",567,196,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_mpro.setTooltip("PRODUTOS");
         bttBtn_mpro.addActionListener(this);
         bttBtn_mpro.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar",703,196,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_dclia1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )),703,256,88,46);
         bttBtn_dclia1.setTooltip("btn_Excluir");
         bttBtn_dclia1.addActionListener(this);
         bttBtn_dclia1.setFiresEvents(false);
         bttBtn_dclia2 = UIFactory.getGXButton( GXPanel1 , "IMP &PED   F4",567,271,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_dclia2.setTooltip("IMP PED   F4");
         bttBtn_dclia2.addActionListener(this);
         bttBtn_dclia2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Enc.Pedido",703,317,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Enc.Pedido");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Atualiza Pe&d",567,347,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Atualiza Ped");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),703,378,88,46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&Libera Pedido",567,423,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Libera Pedido");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 26,38,44,16);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 18,65,52,16);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 141,65,45,16);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1,10,26,660,70, UIFactory.getColor(192,192,192), UIFactory.getColor(2), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1,10,130,660,353, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1,691,27,113,454, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The controls are listed here in the order the focus manager is to move through them.
         focusManager.setControlList(new IFocusableControl[] {
               edtavDestcod,
               edtavDclinome,
               edtavDclicod,
               subGridelement1,
               bttBtn_atuali,
               bttBtn_dcliin,
               bttBtn_mpro,
               bttBtn_altera,
               bttBtn_dclia1,
               bttBtn_dclia2,
               bttButtonelement3,
               bttButtonelement1,
               bttBtn_cance1,
               bttButtonelement2
         });
      }

      /// <summary>
      /// When the panel opens, focus goes to the grid rather than to the first edit field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* fields into the current row element, narrowing types where the element
      /// setters need it. capTPdv is stored so that the row colour and the E20V1AK2 and E21V1AK2
      /// checks can read it later.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwfatped_e06.setcapcod( (int)(A372capcod)) ;
         subwfatped_e06.setcapdtemi( A373capdtemi) ;
         subwfatped_e06.setcapdtEnt( A450capdtEnt) ;
         subwfatped_e06.setcalcp( (short)(A322calcp)) ;
         subwfatped_e06.setcaprep( (int)(A396caprep)) ;
         subwfatped_e06.setcapnrNF( (int)(A453capnrNF)) ;
         subwfatped_e06.setcapFdtsai( A2378capFdtsai) ;
         subwfatped_e06.setcapusr( (short)(A443capusr)) ;
         subwfatped_e06.setcapdg1( (decimal)(A380capdg1)) ;
         subwfatped_e06.setcapdg2( (decimal)(A381capdg2)) ;
         subwfatped_e06.setcapdg3( (decimal)(A382capdg3)) ;
         subwfatped_e06.setcapdoctipo( A379capdoctipo) ;
         subwfatped_e06.setcapmerEnt( A451capmerEnt) ;
         subwfatped_e06.setcapTPdv( A445capTPdv) ;
      }

      /// <summary>
      /// Inverse of variablesToSubfile06. A1destcod, A5dclicod and A452capemiNF are not part of the
      /// row element. Events that read them therefore see the values left by the last fetched row,
      /// or by the last call that changed them through ref.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A372capcod = subwfatped_e06.getcapcod( ) ;
         A453capnrNF = subwfatped_e06.getcapnrNF( ) ;
         A373capdtemi = subwfatped_e06.getcapdtemi( ) ;
         A450capdtEnt = subwfatped_e06.getcapdtEnt( ) ;
         A322calcp = subwfatped_e06.getcalcp( ) ;
         A396caprep = subwfatped_e06.getcaprep( ) ;
         A2378capFdtsai = subwfatped_e06.getcapFdtsai( ) ;
         A443capusr = subwfatped_e06.getcapusr( ) ;
         A380capdg1 = subwfatped_e06.getcapdg1( ) ;
         A381capdg2 = subwfatped_e06.getcapdg2( ) ;
         A382capdg3 = subwfatped_e06.getcapdg3( ) ;
         A379capdoctipo = subwfatped_e06.getcapdoctipo( ) ;
         A451capmerEnt = subwfatped_e06.getcapmerEnt( ) ;
         A445capTPdv = subwfatped_e06.getcapTPdv( ) ;
      }

      /// <summary>
      /// After cleanup the controls may no longer exist, so copying stops.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDclinome.setValue( AV15dclinome );
         edtavDclicod.setValue( AV8dclicod );
         edtavDestcod.setValue( AV7destcod );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as held in the typed variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV15dclinome );
         AV8dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( AV8dclicod );
         AV7destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( AV7destcod );
      }

      /// <summary>
      /// Context for events that do not concern a grid row. Only the edit fields are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the A* fields. If no valid row is selected, a new empty
      /// element is used instead, so row events still run against default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement())
         {
            this.subwfatped_e06 = (subwfatped_e06) ((subwfatped_e06)subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwfatped_e06 = new GeneXus.Programs.subwfatped_e06( ) ;
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Pushes the A* fields back into the element chosen by eventLevelContext and redraws that
      /// grid line. It must come after eventLevelContext in the same event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGridelement1.refreshLineValue(this.subwfatped_e06);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the edit fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            this.subwfatped_e06 = (subwfatped_e06) ((subwfatped_e06)subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwfatped_e06 = new GeneXus.Programs.subwfatped_e06( ) ;
         }
         subfileToVariables06();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps each button to its event. The Close button runs cleanup when allowed. "Atualiza"
      /// (bttBtn_atuali) does a plain refresh. An action raised by the grid itself runs E17V1AK2.
      /// Each branch returns, so only one event runs per click.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            /* Execute user event: REFRESH */
            GXRefresh ();
            return  ;
         }
         if ( bttBtn_dcliin.isEventSource(eventSource) ) {
            /* Execute user event: E13V1AK2 */
            E13V1AK2 ();
            return  ;
         }
         if ( bttBtn_altera.isEventSource(eventSource) ) {
            /* Execute user event: E14V1AK2 */
            E14V1AK2 ();
            return  ;
         }
         if ( bttBtn_dclia1.isEventSource(eventSource) ) {
            /* Execute user event: E15V1AK2 */
            E15V1AK2 ();
            return  ;
         }
         if ( bttBtn_dclia2.isEventSource(eventSource) ) {
            /* Execute user event: E19V1AK2 */
            E19V1AK2 ();
            return  ;
         }
         if ( bttBtn_mpro.isEventSource(eventSource) ) {
            /* Execute user event: E16V1AK2 */
            E16V1AK2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E18V1AK2 */
            E18V1AK2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: E20V1AK2 */
            E20V1AK2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Execute user event: E21V1AK2 */
            E21V1AK2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            /* Execute user event: E17V1AK2 */
            E17V1AK2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which edit field holds the cursor, by that field's bound name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDestcod.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the field that raised the event into its variable, leaving the other variables
      /// as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV15dclinome = edtavDclinome.getValue();
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV8dclicod = edtavDclicod.getValue();
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            AV7destcod = edtavDestcod.getValue();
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
      /// F4 and F6 run the print and release events. Any key that triggerEventEnter accepts runs
      /// E17V1AK2. Returning true marks the key as handled, and false lets it pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            /* Execute user event: E19V1AK2 */
            E19V1AK2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
         {
            /* Execute user event: E20V1AK2 */
            E20V1AK2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E17V1AK2 */
            E17V1AK2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the Close button to the base panel as its cancel button.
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
      /// exitExecuted makes later runLoad_load06 calls return at once. The data connections are
      /// closed only when the panel created its own context (IsMain). An embedded panel leaves the
      /// caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Allocates the one-element buffer arrays and hands them to the provider as cursor 0's
      /// result buffers. runLoad_load06 reads element 0 of each after every fetch, so this must run
      /// before any load.
      /// </summary>
      public override void initialize( )
      {
         subwfatped_e06 = new GeneXus.Programs.subwfatped_e06( );
         scmdbuf = "" ;
         A452capemiNF = "" ;
         W01AK2_A452capemiNF = new string[] {""} ;
         W01AK2_A445capTPdv = new string[] {""} ;
         W01AK2_A5dclicod = new int[1] ;
         W01AK2_A1destcod = new short[1] ;
         W01AK2_A451capmerEnt = new string[] {""} ;
         W01AK2_A379capdoctipo = new string[] {""} ;
         W01AK2_A382capdg3 = new decimal[1] ;
         W01AK2_A381capdg2 = new decimal[1] ;
         W01AK2_A380capdg1 = new decimal[1] ;
         W01AK2_A443capusr = new short[1] ;
         W01AK2_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         W01AK2_A453capnrNF = new int[1] ;
         W01AK2_A396caprep = new int[1] ;
         W01AK2_A322calcp = new short[1] ;
         W01AK2_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
         W01AK2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W01AK2_A372capcod = new int[1] ;
         A445capTPdv = "" ;
         A451capmerEnt = "" ;
         A379capdoctipo = "" ;
         A2378capFdtsai = DateTime.MinValue;
         A450capdtEnt = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         cV15dclinome = "" ;
         AV17destSIC = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV28dtemi = DateTime.MinValue;
         AV29dtsai = DateTime.MinValue;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfatped_e__default(),
            new Object[][] {
                new Object[] {
               W01AK2_A452capemiNF, W01AK2_A445capTPdv, W01AK2_A5dclicod, W01AK2_A1destcod, W01AK2_A451capmerEnt, W01AK2_A379capdoctipo, W01AK2_A382capdg3, W01AK2_A381capdg2, W01AK2_A380capdg1, W01AK2_A443capusr,
               W01AK2_A2378capFdtsai, W01AK2_A453capnrNF, W01AK2_A396caprep, W01AK2_A322calcp, W01AK2_A450capdtEnt, W01AK2_A373capdtemi, W01AK2_A372capcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      private short AV23destcodP ;
      private short AV24destTPed ;
      private short AV7destcod ;
      private short A1destcod ;
      private short A443capusr ;
      private short A322calcp ;
      /// <summary>
      /// The cV* fields hold the filter values used for the last grid load, and autoRefresh_flow06
      /// compares against them.
      /// </summary>
      private short cV7destcod ;
      private short AV18usr ;
      private short AV11destCEstoq ;
      /// <summary>
      /// Filled by pveparam in E12V1AK2. The value 1 turns on the same-user check in E14V1AK2 and
      /// E15V1AK2.
      /// </summary>
      private short AV25alteraUsr01 ;
      private short AV31modulo01 ;
      private short AV26Ok01 ;
      private short GXt_int1 ;
      private short GXt_int7 ;
      private int AV8dclicod ;
      private int A5dclicod ;
      private int A453capnrNF ;
      private int A396caprep ;
      private int A372capcod ;
      private int cV8dclicod ;
      private int GXt_int6 ;
      /// <summary>
      /// Set to the 99999999 marker in E13V1AK2. Any other value after tfatgeranf_e means a new
      /// code was produced.
      /// </summary>
      private int AV27capcod2 ;
      private long AV30lote ;
      private decimal A382capdg3 ;
      private decimal A381capdg2 ;
      private decimal A380capdg1 ;
      private string AV13destID ;
      private string AV15dclinome ;
      private string scmdbuf ;
      private string A452capemiNF ;
      private string A445capTPdv ;
      private string A451capmerEnt ;
      private string A379capdoctipo ;
      private string cV15dclinome ;
      private string AV17destSIC ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private DateTime A2378capFdtsai ;
      private DateTime A450capdtEnt ;
      private DateTime A373capdtemi ;
      private DateTime AV28dtemi ;
      private DateTime AV29dtsai ;
      /// <summary>
      /// True only while GXRefreshCommand runs, to stop it running again inside itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set only by E12V1AK2 when the client code is zero. GXStart and GXEnter read it to decide
      /// whether to clean up.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcodP ;
      private int aP1_dclicod ;
      private short aP2_destTPed ;
      private string aP3_destID ;
      private string aP4_dclinome ;
      private GXSubfile subGridelement1 ;
      /// <summary>
      /// The row element that the event context and load code read and write. It may point to the
      /// selected grid row or to a new element.
      /// </summary>
      private subwfatped_e06 subwfatped_e06 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers for cursor 0, registered with pr_default in initialize().
      /// </summary>
      private string[] W01AK2_A452capemiNF ;
      private string[] W01AK2_A445capTPdv ;
      private int[] W01AK2_A5dclicod ;
      private short[] W01AK2_A1destcod ;
      private string[] W01AK2_A451capmerEnt ;
      private string[] W01AK2_A379capdoctipo ;
      private decimal[] W01AK2_A382capdg3 ;
      private decimal[] W01AK2_A381capdg2 ;
      private decimal[] W01AK2_A380capdg1 ;
      private short[] W01AK2_A443capusr ;
      private DateTime[] W01AK2_A2378capFdtsai ;
      private int[] W01AK2_A453capnrNF ;
      private int[] W01AK2_A396caprep ;
      private short[] W01AK2_A322calcp ;
      private DateTime[] W01AK2_A450capdtEnt ;
      private DateTime[] W01AK2_A373capdtemi ;
      private int[] W01AK2_A372capcod ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavDestcod ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectInt edtavDclicod ;
      private IGXButton bttBtn_atuali ;
      private IGXButton bttBtn_dcliin ;
      private IGXButton bttBtn_mpro ;
      private IGXButton bttBtn_altera ;
      private IGXButton bttBtn_dclia1 ;
      private IGXButton bttBtn_dclia2 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Adapter that lets the grid drive this panel's load methods. runLoad skips the load when
      /// the panel's window has already been disposed.
      /// </summary>
      public class WFatPed_e_load06 : GXLoadProducer
      {
         public WFatPed_e_load06( wfatped_e uType )
         {
            _sF = uType;
         }

         public override void loadToBuffer( )
         {
            _sF.loadToBuffer06( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sF.getIPanel( ) ) )
            {
               _sF.runLoad_load06() ;
            }
         }

         public override void closeCursors( )
         {
            _sF.closeCursors06( ) ;
         }

         private wfatped_e _sF ;
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the matching *_flow06 methods.
      /// refreshScreen pushes the panel variables back to the edit controls.
      /// </summary>
      public class WFatPed_e_flow06 : GXSubfileFlow
      {
         public WFatPed_e_flow06( wfatped_e uType )
         {
            _sF = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sF.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sF.autoRefresh_flow06( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sF.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sF.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sF.resetSearchConditions_flow06( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sF.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sF.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sF.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sF.setConditionalColor_flow06( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sF.getNoaccept_flow06( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sF.refresh_flow06() ;
         }

         private wfatped_e _sF ;
      }

   }

}
