/*
 * Shows a modal window for one cash register, identified by the destcod and register number passed
 * to execute. A grid lists that register's withdrawal ("Sangria") rows, and the user can change a
 * row or add one for an attendant and payment type. execute copies its ref arguments into fields,
 * runs the panel, then copies the fields back. On start an access check may close the window;
 * otherwise the grid loads through cursor 0 using the nested load producer. Control values, the
 * selected grid row and the A/AV fields are kept in step by ControlsToVariables, eventLevelContext
 * and variablesToSubfile28 around every button, focus and F2 event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus.reports;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows work panel: fields prefixed A hold the register key and the current grid row, AV
   /// fields hold screen variables and procedure outputs, and GXt_ fields are scratch arguments for
   /// procedure calls.
   /// </summary>
   public class wgpcaixagsangria : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry point when this panel runs as the main program: it builds its own context, loads the
      /// data stores and takes the "Default" one, and sets IsMain so cleanup later closes the
      /// connections.
      /// </summary>
      public wgpcaixagsangria( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created here because no caller context exists in this mode.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // The theme is set only in this constructor, so a panel opened from another object keeps
         // the caller's theme.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another object: it shares the caller's context and leaves IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wgpcaixagsangria( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the UI handle and model context on
      /// to the base panel.
      /// </summary>
      public wgpcaixagsangria( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "WgpCaixaGsangria";
      }

      public override String getFrmTitle( )
      {
         // The title shown on the window frame.
         return "Operações de Caixa - Sangria";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // The menu bar object gets both the context and this panel.
         return new bbinfo(context, this);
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
      /// Width and height match the GXPanel1 size built in screen(), 849 by 549 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 849 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpCaixaGsangria.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so a caller of execute waits until the window closes before reading back the ref
      /// arguments.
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

      /// <summary>
      /// With no control box, maximize or minimize button, the window is closed through the Close
      /// button (bttBtn_cance1) or by cleanup.
      /// </summary>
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
      /// Runs the panel for one register: aP0_destcod and aP1_gpLnrCx select the grid rows, and
      /// aP2_gpLfech is the closing flag that blocks both edit buttons when it equals "S". All
      /// three come back through ref, so a register number changed by tgpcaixagsangria during the
      /// session reaches the caller.
      /// </summary>
      public void execute( ref short aP0_destcod,
                           ref int aP1_gpLnrCx,
                           ref String aP2_gpLfech )
      {
         // The fields have to be set before start(), because the start routine and cursor 0 read
         // them.
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV22gpLfech = aP2_gpLfech;
         executePrivate();
         // Copy-back runs after start() returns; for this modal panel that happens once the window
         // has closed.
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_gpLfech=this.AV22gpLfech;
      }

      private void executePrivate( )
      {
         // start() drives the panel life cycle, including GXStart and the grid load.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 with the rows for A1destcod and A1378gpLnrCx. Each fetched
      /// row is copied from the one-element W01BF2_ buffers into the A-fields, then E11V1BF2 adds
      /// it to the grid. The loop stops at the end of the result set (status 101) or once the grid
      /// holds 10000 rows.
      /// </summary>
      public void runLoad_load28( )
      {
         // After cleanup has run, no further load is attempted.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh holder element, so values from an earlier load do not carry over into the rows
         // built here.
         this.subwgpcaixagsangria28 = new subwgpcaixagsangria28();
         /* Using cursor W01BF2 */
         pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
         // Example: with 12000 matching rows the loop stops after 10000 and the status is still
         // not 101, so the check below shows the limit message.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            A3101gpLAvr = W01BF2_A3101gpLAvr[0];
            A7154gpLAvrSangria = W01BF2_A7154gpLAvrSangria[0];
            A3509gpLAvrON = W01BF2_A3509gpLAvrON[0];
            A3100gpLAdoc = W01BF2_A3100gpLAdoc[0];
            A7160gpLAfrentista = W01BF2_A7160gpLAfrentista[0];
            E11V1BF2 ();
            pr_default.readNext(0);
         }
         // Both conditions are needed: a result set with exactly 10000 rows ends with status 101
         // and gives no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}));
         }
         // The cursor is closed on every path out of the loop, full read or cut off at the limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Screen refresh: reads the controls first so the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Re-entry guard: VariablesToControls or the grid refresh can lead back here, and the
         // flag stops a nested refresh.
         if (gxIsRefreshing) return;
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Redraws the grid after the variables and controls are in step.
         this.subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid loads as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid only when it has not loaded yet and is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( !loadedFirstTime && !(isLoadAtStartup_flow28()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow28( )
      {
         return  ;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
         return  ;
      }

      /// <summary>
      /// Every new grid row is a subwgpcaixagsangria28 element, the same type that loadToBuffer28
      /// and eventLevelContext use.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwgpcaixagsangria28();
      }

      /// <summary>
      /// No row filter: every loaded element is accepted.
      /// </summary>
      public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         return  ;
      }

      /// <summary>
      /// A grid cell takes input only when its column is enabled, whatever the column or row.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Refresh from the grid flow only syncs the controls into the variables; it does not reload
      /// rows.
      /// </summary>
      public void refresh_flow28( )
      {
         this.GXRefreshCommand28();
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If it asked to stop (returnInSub) and the panel may clean up, the
      /// window closes.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BF2 ();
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
      /// Start routine. pglobal fills AV5usr with the current user, then psenhan returns that
      /// user's level for the key "GPLAN" in AV6nivel. At level 0 the window closes at once; any
      /// other level sets the button captions.
      /// </summary>
      protected void E12V1BF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Outputs of pglobal other than AV5usr land in these scratch fields and are not used
         // here.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPLAN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // Only zero denies access; every non-zero level gets the full window.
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
            // The "&" marks the letter used as the keyboard shortcut for Alterar.
            bttBtn_alterar.setCaption( "&Alterar") ;
            bttBtn_incluir.setCaption( "Incluir") ;
         }
      }

      /// <summary>
      /// Alterar button. eventLevelContext has already loaded the selected grid row into the
      /// A-fields. tgpcaixagsangria gets that row's attendant and payment type plus the register
      /// key, all by ref. Whatever comes back is written into the current row and the register
      /// field, and the grid is refreshed in place.
      /// </summary>
      protected void E13V1BF2( )
      {
         eventLevelContext();
         /* Btn_alterar_Click Routine */
         if ( StringUtil.StrCmp(AV22gpLfech, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
         }
         else
         {
            new tgpcaixagsangria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A7160gpLAfrentista, ref  A3100gpLAdoc) ;
            // The procedure may change the register number, so the screen field is updated from
            // the returned value.
            edtgpLnrCx.setValue( A1378gpLnrCx );
            // Rows are written only when the grid is not loading, so the current element is not
            // replaced while rows are being added.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwgpcaixagsangria28)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setgpLAfrentista( A7160gpLAfrentista );
               subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwgpcaixagsangria28)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setgpLAdoc( A3100gpLAdoc );
               subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            }
            // refreshKeep reloads the grid but keeps the current position, so the edited row stays
            // selected.
            subGridelement1.refreshKeep() ;
         }
      }

      /// <summary>
      /// Incluir button. It adds an entry from the typed fields instead of from the grid row, after
      /// the same closing-flag check as Alterar.
      /// </summary>
      protected void E14V1BF2( )
      {
         eventLevelContext();
         /* Btn_incluir_Click Routine */
         if ( StringUtil.StrCmp(AV22gpLfech, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
         }
         else
         {
            // Both inputs are required: an attendant number above zero and a payment type that is
            // not empty. If one is missing, the user is told and focus goes back to the attendant
            // field.
            if ( ( AV12gpLAfrentista > 0 ) && ( StringUtil.StrCmp(AV13gpLAdoc, "") != 0 ) )
            {
               // The same procedure as Alterar, but fed from the AV fields, so the selected grid
               // row is not touched.
               new tgpcaixagsangria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  AV12gpLAfrentista, ref  AV13gpLAdoc) ;
               edtgpLnrCx.setValue( A1378gpLnrCx );
               // The entered values may come back changed, so the fields show what the procedure
               // returned.
               edtavGplafrentista.setValue( AV12gpLAfrentista );
               edtavGpladoc.setValue( AV13gpLAdoc );
               subGridelement1.refreshKeep() ;
            }
            else
            {
               com.genexus.GXutil.msg( me(), "Informe Frentista / T/Doc !!!");
               setFocus( edtavGplafrentista );
            }
         }
      }

      /// <summary>
      /// F2 prompt. It checks which field holds the cursor: for the attendant field it opens the
      /// gx07d0w selection, for the payment-type field gx02b0w, and the chosen value goes into the
      /// field, which keeps the focus.
      /// </summary>
      protected void E15V1BF2( )
      {
         eventLevelContext();
         /* 'FC' Routine */
         if ( GXCursor( "AV12gpLAfrentista" ) )
         {
            // The selection writes through out, so the field is overwritten even when the user
            // picks nothing.
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV12gpLAfrentista) ;
            edtavGplafrentista.setValue( AV12gpLAfrentista );
            setFocus( edtavGplafrentista );
         }
         if ( GXCursor( "AV13gpLAdoc" ) )
         {
            new gx02b0w(context, remoteHandle, base.context ).execute( out  AV13gpLAdoc) ;
            edtavGpladoc.setValue( AV13gpLAdoc );
            setFocus( edtavGpladoc );
         }
         // Writes the A-fields back into the current grid row, matching the eventLevelContext call
         // at the top of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Focus leaves the attendant field. A number above zero is checked by pverepgp for this
      /// destcod, which also returns a name and a limit. An AV9ok01 of 0 means not found or
      /// inactive, and focus is sent back to the field.
      /// </summary>
      protected void E16V1BF2( )
      {
         eventLevelContext();
         /* Avgplafrentista_Focusout Routine */
         if ( AV12gpLAfrentista > 0 )
         {
            new pverepgp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV12gpLAfrentista, ref  AV14drepnome, ref  AV21Limdes, ref  AV9ok01) ;
            edtavGplafrentista.setValue( AV12gpLAfrentista );
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Frentista Não Cadastrado ou Inativo/Estab!");
               setFocus( edtavGplafrentista );
            }
         }
      }

      /// <summary>
      /// Focus leaves the payment-type field. A non-empty code is checked by pvedoc, which fills
      /// AV15rdocdesc and the other rdoc fields. AV9ok01 of 0 shows "Tipo de Documento Inválido"
      /// and focus returns to the field.
      /// </summary>
      protected void E17V1BF2( )
      {
         eventLevelContext();
         /* Avgpladoc_Focusout Routine */
         if ( StringUtil.StrCmp(AV13gpLAdoc, "") != 0 )
         {
            // Two pvedoc arguments go through scratch fields and are cleared first, so nothing
            // from an earlier call is passed in.
            GXt_char6 = "";
            GXt_char5 = "";
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV13gpLAdoc, ref  AV15rdocdesc, ref  A1destcod, ref  GXt_char6, ref  AV16rdocDiasV, ref  GXt_char5, ref  AV17rdocFatorB, ref  AV18rdocTroco, ref  AV19rdocECF, ref  AV20rdocTEF, ref  AV9ok01) ;
            edtavGpladoc.setValue( AV13gpLAdoc );
            // The description lands in the read-only field next to the code; initialize disables
            // it.
            edtavRdocdesc.setValue( AV15rdocdesc );
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Tipo de Documento Inválido !!!");
               setFocus( edtavGpladoc);
            }
         }
      }

      /// <summary>
      /// Adds one grid row from the A-fields. The element currently held is saved, a new element is
      /// filled through variablesToSubfile28 and added, and then the saved one is put back, so the
      /// current-row element is the same after the call.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwgpcaixagsangria28 auxSubwgpcaixagsangria28 = this.subwgpcaixagsangria28;
         this.subwgpcaixagsangria28 = new subwgpcaixagsangria28();
         variablesToSubfile28();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement( this.subwgpcaixagsangria28) ;
         this.subwgpcaixagsangria28 = auxSubwgpcaixagsangria28;
      }

      /// <summary>
      /// Per-row load event for the grid, run by runLoad_load28 for each fetched row after the
      /// A-fields have been filled.
      /// </summary>
      private void E11V1BF2( )
      {
         /* Gridelement1_Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer so the grid can close cursor 0 when it stops loading.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: the register number field, the grid with five columns bound to
      /// A-fields, the attendant, payment-type and description fields, four buttons, the labels (a
      /// legend of payment codes among them) and the frame rectangles. The focus list at the end
      /// fixes the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 849, 549);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The register number field: 8 digits with the picture "ZZZZZZZ9", bound to A1378gpLnrCx.
         edtgpLnrCx = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 109, 37, 73, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 37, 73, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false,  "A1378gpLnrCx");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtgpLnrCx).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_WgpCaixaGsangria.htm");
         // Grid columns in display order: attendant (A7160gpLAfrentista), payment type
         // (A3100gpLAdoc), and the amounts A3509gpLAvrON, A7154gpLAvrSangria and A3101gpLAvr with
         // the picture "ZZZZZZZZZZ9.99". The load and flow objects passed here call back into this
         // panel's _load28 and _flow28 methods.
         this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WgpCaixaGsangria_load28 ( this ),  new WgpCaixaGsangria_flow28(this),  false, new com.genexus.ui.GXColumnDefinition[]{
                                                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "A7160gpLAfrentista"), "Frentista", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "A3100gpLAdoc"), "Forma Pagto", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "A3509gpLAvrON"), "Apurado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "A7154gpLAvrSangria"), "Sangria", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false,  "A3101gpLAvr"), "Fechamento", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 20, 18, GXPanel1, 253, 121, 456, 343, 16));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Attendant input, 6 digits, bound to AV12gpLAfrentista; focus-out from here triggers
         // E16V1BF2 through focusEventDispatch.
         edtavGplafrentista = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 126, 506, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 126, 506, 62, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true,  "AV12gpLAfrentista");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGplafrentista).getGXComponent()).setAlignment(1) ;
         ((com.genexus.ui.GUIObject) edtavGplafrentista).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGplafrentista).getGXComponent().setHelpId("HLP_WgpCaixaGsangria.htm");
         // Payment-type input, 2 characters with "@!", bound to AV13gpLAdoc; focus-out from here
         // triggers E17V1BF2.
         edtavGpladoc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 402, 506, 38, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 402, 506, 38, 23, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true,  "AV13gpLAdoc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpladoc).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject) edtavGpladoc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpladoc).getGXComponent().setHelpId("HLP_WgpCaixaGsangria.htm");
         // Description display bound to AV15rdocdesc; pvedoc fills it, and initialize disables it
         // for input.
         edtavRdocdesc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 456, 506, 237, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 456, 506, 237, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true,  "AV15rdocdesc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavRdocdesc).getGXComponent()).setAlignment(0) ;
         ((com.genexus.ui.GUIObject) edtavRdocdesc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WgpCaixaGsangria.htm");
         bttBtn_alterar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 737 , 146 , 88 , 49 );
         bttBtn_alterar.setTooltip("btn_Alterar");
         bttBtn_alterar.addActionListener(this);
         // Buttons do not fire events by themselves; clicks arrive through actionEventDispatch
         // because this panel is added as their action listener.
         bttBtn_alterar.setFiresEvents(false);
         bttBtn_incluir = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Incluir" , 737 , 217 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         bttBtn_incluir.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 737 , 288 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 737 , 359 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sangria / Fechamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), false, 0, 459, 36, 238, 27);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 34, 40, 72, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Legenda:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 33, 129, 53, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ex.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 47, 158, 15, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas à Vista-DN", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 102, 163, 99, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Moeda-MO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 145, 179, 56, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Cheque-CH", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 99, 195, 103, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Ch-Pre-CP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 105, 211, 101, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Cartão-CA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 105, 227, 106, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Cartão Rede-Card-CC", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 50, 243, 156, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Cartão Visa-CV", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 79, 259, 127, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Cartão Visa Electron-VE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 40, 275, 166, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Rede Shop-RS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 125, 291, 89, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Ticket-TK", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 110, 307, 107, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Notas Prazo-NP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 78, 323, 129, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendas Notas Prazo-VP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 77, 339, 136, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Carta Frete-CF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 122, 355, 80, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "* Outras Receitas-OR", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 90, 371, 113, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vales Combustível-VL", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 88, 387, 117, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesas-DE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 126, 404, 79, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Frentista:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 47, 508, 77, 20);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma Pagto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 292, 508, 108, 20);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 23, 121, 195, 343, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 23, 495, 686, 45, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 686, 45, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 726, 27, 110, 513, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: register number, grid, attendant, payment type, description, then the
         // Alterar, Incluir, Help and Close buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtgpLnrCx, subGridelement1, edtavGplafrentista, edtavGpladoc, edtavRdocdesc, bttBtn_alterar, bttBtn_incluir, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // The grid, not the register field, receives focus when the window opens.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Copies the five A-fields into the current grid element; it is the reverse of
      /// subfileToVariables28, and the two must list the same fields.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subwgpcaixagsangria28.setgpLAfrentista( A7160gpLAfrentista );
         this.subwgpcaixagsangria28.setgpLAdoc( A3100gpLAdoc );
         this.subwgpcaixagsangria28.setgpLAvrON( A3509gpLAvrON );
         this.subwgpcaixagsangria28.setgpLAvrSangria( A7154gpLAvrSangria );
         this.subwgpcaixagsangria28.setgpLAvr( A3101gpLAvr );
      }

      protected void subfileToVariables28( )
      {
         A7160gpLAfrentista = this.subwgpcaixagsangria28.getgpLAfrentista();
         A3100gpLAdoc = this.subwgpcaixagsangria28.getgpLAdoc();
         A3509gpLAvrON = this.subwgpcaixagsangria28.getgpLAvrON();
         A7154gpLAvrSangria = this.subwgpcaixagsangria28.getgpLAvrSangria();
         A3101gpLAvr = this.subwgpcaixagsangria28.getgpLAvr();
      }

      /// <summary>
      /// Puts the screen variables into their controls. After cleanup the controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtgpLnrCx.setValue( A1378gpLnrCx );
         edtavGpladoc.setValue( AV13gpLAdoc );
         edtavGplafrentista.setValue( AV12gpLAfrentista );
         edtavRdocdesc.setValue( AV15rdocdesc );
      }

      /// <summary>
      /// Reads each control into its field, then writes the value back so the control shows exactly
      /// what the field holds. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         A1378gpLnrCx = edtgpLnrCx.getValue( );
         edtgpLnrCx.setValue( A1378gpLnrCx );
         AV13gpLAdoc = edtavGpladoc.getValue( );
         edtavGpladoc.setValue( AV13gpLAdoc );
         AV12gpLAfrentista = edtavGplafrentista.getValue( );
         edtavGplafrentista.setValue( AV12gpLAfrentista );
         AV15rdocdesc = edtavRdocdesc.getValue( );
         edtavRdocdesc.setValue( AV15rdocdesc );
      }

      /// <summary>
      /// Context for events not tied to a grid row, such as the start routine: controls only.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events: controls are read, then the selected grid row goes into the
      /// A-fields. With no valid selection an empty element is used, so the A-fields get its values
      /// and not those of a row handled earlier.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwgpcaixagsangria28 = (subwgpcaixagsangria28)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwgpcaixagsangria28 = new subwgpcaixagsangria28();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Writes the A-fields into the held element and refreshes that grid line; row events that
      /// change row values call it at the end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28 ();
         subGridelement1.refreshLineValue(this.subwgpcaixagsangria28);
      }

      /// <summary>
      /// Loads the selected row into the A-fields, as eventLevelContext does, but without reading
      /// the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwgpcaixagsangria28 = (subwgpcaixagsangria28)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwgpcaixagsangria28 = new subwgpcaixagsangria28();
         }
         subfileToVariables28 ();
      }

      /// <summary>
      /// Sends button clicks to their handlers: Close cleans up if allowed, Help shows the help
      /// page, Alterar and Incluir run their routines. Grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_alterar.isEventSource(eventSource) ) {
            /* Btn_alterar_Click Routine */
            E13V1BF2 ();
            /* End Btn_alterar_Click Routine */
         }
         else if ( bttBtn_incluir.isEventSource(eventSource) ) {
            /* Btn_incluir_Click Routine */
            E14V1BF2 ();
            /* End Btn_incluir_Click Routine */
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the cursor position of the edit control that raised the event; E15V1BF2 reads it
      /// through GXCursor to choose which prompt to open.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtavGpladoc.isEventSource(eventSource) ) {
            setGXCursor( edtavGpladoc.getGXCursor() );
         }
         else if ( edtavGplafrentista.isEventSource(eventSource) ) {
            setGXCursor( edtavGplafrentista.getGXCursor() );
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-change events: only the attendant and payment-type fields are validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavGplafrentista.isEventSource(eventSource) )
         {
            /* Avgplafrentista_Focusout Routine */
            E16V1BF2 ();
            /* End Avgplafrentista_Focusout Routine */
         }
         else if ( edtavGpladoc.isEventSource(eventSource) )
         {
            /* Avgpladoc_Focusout Routine */
            E17V1BF2 ();
            /* End Avgpladoc_Focusout Routine */
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field and leaves the
      /// others as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtgpLnrCx.isEventSource(eventSource) ) {
            this.A1378gpLnrCx = edtgpLnrCx.getValue() ;
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            this.A1378gpLnrCx = edtgpLnrCx.getValue() ;
         }
         else if ( edtavGpladoc.isEventSource(eventSource) ) {
            this.AV13gpLAdoc = edtavGpladoc.getValue() ;
         }
         else if ( edtavGplafrentista.isEventSource(eventSource) ) {
            this.AV12gpLAfrentista = edtavGplafrentista.getValue() ;
         }
         else if ( edtavRdocdesc.isEventSource(eventSource) ) {
            this.AV15rdocdesc = edtavRdocdesc.getValue() ;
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
      /// F2 opens the prompt for whichever field holds the cursor, from any control. Any other key
      /// goes to triggerEventEnter, and true means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            E15V1BF2 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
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
      /// Makes Close the cancel button of the window.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Shutdown: exitExecuted is set so a later runLoad_load28 does nothing, threads and cursors
      /// stop, the application and base panel clean up, and connections close only when this panel
      /// owns the context.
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
      /// Sets up buffers and the data store. The one-element W01BF2_ arrays receive each row
      /// fetched by cursor 0, in the column order given to DataStoreProvider, so runLoad_load28
      /// reads index 0 after each fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subwgpcaixagsangria28 = new subwgpcaixagsangria28();
         scmdbuf = "";
         W01BF2_A1destcod = new short[1] ;
         W01BF2_A1378gpLnrCx = new int[1] ;
         W01BF2_A3101gpLAvr = new decimal[1] ;
         W01BF2_A7154gpLAvrSangria = new decimal[1] ;
         W01BF2_A3509gpLAvrON = new decimal[1] ;
         W01BF2_A3100gpLAdoc = new String[] {""} ;
         W01BF2_A7160gpLAfrentista = new int[1] ;
         A3100gpLAdoc = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV13gpLAdoc = "";
         AV14drepnome = "";
         AV15rdocdesc = "";
         GXt_char6 = "";
         GXt_char5 = "";
         // The array order here has to match cursor 0's output columns in
         // wgpcaixagsangria__default; if it does not, values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new wgpcaixagsangria__default(),
            new Object[][] {
                new Object[] {
               W01BF2_A1destcod, W01BF2_A1378gpLnrCx, W01BF2_A3101gpLAvr, W01BF2_A7154gpLAvrSangria, W01BF2_A3509gpLAvrON, W01BF2_A3100gpLAdoc, W01BF2_A7160gpLAfrentista
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Needs the control built in screen() to exist already; it makes the description
         // display-only.
         edtavRdocdesc.setEnabled( 0 );
      }

      /// <summary>
      /// Key value passed to execute and given to cursor 0 and to pverepgp, pvedoc and
      /// tgpcaixagsangria.
      /// </summary>
      private short A1destcod ;
      private short GXt_int1 ;
      private short AV5usr ;
      /// <summary>
      /// Access level returned by psenhan; 0 closes the window in the start routine.
      /// </summary>
      private short AV6nivel ;
      /// <summary>
      /// Result flag shared by pverepgp and pvedoc; 0 means the value checked is invalid.
      /// </summary>
      private short AV9ok01 ;
      private short AV16rdocDiasV ;
      private short AV18rdocTroco ;
      private short AV19rdocECF ;
      private short AV20rdocTEF ;
      /// <summary>
      /// Register number: an input of execute, a cursor 0 parameter, and possibly changed by
      /// tgpcaixagsangria.
      /// </summary>
      private int A1378gpLnrCx ;
      private int A7160gpLAfrentista ;
      /// <summary>
      /// Attendant typed on screen for Incluir, distinct from A7160gpLAfrentista, which holds the
      /// selected grid row's attendant.
      /// </summary>
      private int AV12gpLAfrentista ;
      private decimal A3101gpLAvr ;
      private decimal A7154gpLAvrSangria ;
      private decimal A3509gpLAvrON ;
      private decimal AV21Limdes ;
      private decimal AV17rdocFatorB ;
      /// <summary>
      /// Closing flag from execute; "S" blocks both Alterar and Incluir.
      /// </summary>
      private String AV22gpLfech ;
      private String scmdbuf ;
      private String A3100gpLAdoc ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String AV13gpLAdoc ;
      private String AV14drepnome ;
      private String AV15rdocdesc ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block re-entry.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the start routine asks the panel to close, and checked by GXStart.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_destcod ;
      private int aP1_gpLnrCx ;
      private String aP2_gpLfech ;
      /// <summary>
      /// Grid element that the A-fields are copied to and from; eventLevelContext and
      /// loadToBuffer28 replace it.
      /// </summary>
      private subwgpcaixagsangria28 subwgpcaixagsangria28 ;
      private IDataStoreProvider pr_default ;
      private short[] W01BF2_A1destcod ;
      private int[] W01BF2_A1378gpLnrCx ;
      private decimal[] W01BF2_A3101gpLAvr ;
      private decimal[] W01BF2_A7154gpLAvrSangria ;
      private decimal[] W01BF2_A3509gpLAvrON ;
      private String[] W01BF2_A3100gpLAdoc ;
      private int[] W01BF2_A7160gpLAfrentista ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectInt edtgpLnrCx ;
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private com.genexus.ui.GUIObjectInt edtavGplafrentista ;
      private com.genexus.ui.GUIObjectString edtavGpladoc ;
      private com.genexus.ui.GUIObjectString edtavRdocdesc ;
      private com.genexus.uifactory.IGXButton bttBtn_alterar ;
      private com.genexus.uifactory.IGXButton bttBtn_incluir ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement22 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement19 ;
      private com.genexus.uifactory.ILabel lblLabelelement20 ;
      private com.genexus.uifactory.ILabel lblLabelelement21 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Load producer for the grid: it forwards buffering, loading and cursor closing to the
      /// panel's _load28/28 methods.
      /// </summary>
      public class WgpCaixaGsangria_load28 : com.genexus.ui.GXLoadProducer
      {
         private wgpcaixagsangria _sf ;

         public WgpCaixaGsangria_load28(wgpcaixagsangria GXSFace )
         {
            _sf = GXSFace;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28 ();
         }

         /// <summary>
         /// Loads only while the panel window still exists, so a load asked for after the window is
         /// gone does not touch the cursor.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel( )) )
            {
               _sf.runLoad_load28( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }
      }

      /// <summary>
      /// Flow adapter for the grid: every call is passed on to the panel's matching _flow28 method,
      /// except refreshScreen, which pushes the variables into the controls.
      /// </summary>
      public class WgpCaixaGsangria_flow28 : com.genexus.ui.GXSubfileFlow
      {
         private wgpcaixagsangria _sf ;

         public WgpCaixaGsangria_flow28(wgpcaixagsangria GXSFace )
         {
            _sf = GXSFace;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp, element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }
      }

   }

}
