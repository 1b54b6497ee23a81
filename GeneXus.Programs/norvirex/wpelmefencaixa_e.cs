/*
 * Runs a modal till (caixa) screen: a grid of frentista rows read for the caller's destcod, plus
 * buttons and function keys that open and close the till, print reports, run card operations and
 * open related screens. execute copies its fourteen ref parameters into AV fields, runs the form
 * through start and copies the fields back, so the caller sees any till number, rep or user the
 * events changed. The nested load and flow classes route grid callbacks into the _load17 and
 * _flow17 methods. Each event reads the screen into fields, calls procedures by ref and pushes
 * their results back onto the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// The overrides below give the form a fixed title and a 900 by 547 size, show it as modal, and
   /// leave out the maximise, minimise and control boxes. getCancelButton names the Close button,
   /// and getHelpId points every control at the same help page.
   /// </summary>
   public class wpelmefencaixa_e : GXWorkpanel
   {
      /// <summary>
      /// Entry used when this form is the main program. It creates its own GxContext and data
      /// stores and owns them, and IsMain = true makes cleanup close the context's connections at
      /// the end.
      /// </summary>
      public wpelmefencaixa_e( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when another program calls this form with its own context. The base class gets
      /// a handle of -1 and no ModelContext, and IsMain = false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public wpelmefencaixa_e( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller also supplies the window
      /// handle and ModelContext passed to the base class.
      /// </summary>
      public wpelmefencaixa_e( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WPelmeFenCaixa_e";
      }

      public override String getFrmTitle( )
      {
         return "COM - Operações de Caixa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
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
      /// Keep this size in step with the GXPanel built in screen, which uses the same 900 by 547.
      /// E13V1A12 subtracts the form width from the screen width when it docks the form to the
      /// right.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 900;
      }

      public override int getFrmHeight( )
      {
         return 547;
      }

      public override string getHelpId( )
      {
         return "HLP_WPelmeFenCaixa_e.htm";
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
      /// Returns the flag set by the constructor. cleanup reads the same IsMain to decide whether
      /// to close the context's connections.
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 3;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Parameters are copied in before executePrivate because the start event reads them at once,
      /// for example AV71nrCaixaP for the till field and AV29pdv2 for the PDV. After start returns,
      /// every field is copied back. A caller passing nrCaixaP 0 therefore gets the till number
      /// that the open, close or Others events stored in AV71nrCaixaP. Rep, usr2, flagPAF and
      /// pedidoC can change the same way, because events pass them by ref to other procedures.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_Rep ,
                           ref int aP2_nrCaixaP ,
                           ref DateTime aP3_dtcaixa ,
                           ref short aP4_usr2 ,
                           ref short aP5_usrIdentFid ,
                           ref short aP6_pdv2 ,
                           ref short aP7_impECF012 ,
                           ref short aP8_flagPAF ,
                           ref short aP9_contabGP01 ,
                           ref short aP10_pPelmefenZero ,
                           ref short aP11_modo059 ,
                           ref short aP12_pPelmefenCxDiv ,
                           ref int aP13_pedidoC )
      {
         this.AV12destcod = aP0_destcod;
         this.AV5Rep = aP1_Rep;
         this.AV71nrCaixaP = aP2_nrCaixaP;
         this.AV18dtcaixa = aP3_dtcaixa;
         this.AV16usr2 = aP4_usr2;
         this.AV69usrIdentFid = aP5_usrIdentFid;
         this.AV29pdv2 = aP6_pdv2;
         this.AV37impECF012 = aP7_impECF012;
         this.AV55flagPAF = aP8_flagPAF;
         this.AV56contabGP01 = aP9_contabGP01;
         this.AV62pPelmefenZero = aP10_pPelmefenZero;
         this.AV52modo059 = aP11_modo059;
         this.AV72pPelmefenCxDiv = aP12_pPelmefenCxDiv;
         this.AV92pedidoC = aP13_pedidoC;
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_Rep=this.AV5Rep;
         aP2_nrCaixaP=this.AV71nrCaixaP;
         aP3_dtcaixa=this.AV18dtcaixa;
         aP4_usr2=this.AV16usr2;
         aP5_usrIdentFid=this.AV69usrIdentFid;
         aP6_pdv2=this.AV29pdv2;
         aP7_impECF012=this.AV37impECF012;
         aP8_flagPAF=this.AV55flagPAF;
         aP9_contabGP01=this.AV56contabGP01;
         aP10_pPelmefenZero=this.AV62pPelmefenZero;
         aP11_modo059=this.AV52modo059;
         aP12_pPelmefenCxDiv=this.AV72pPelmefenCxDiv;
         aP13_pedidoC=this.AV92pedidoC;
      }

      /// <summary>
      /// The whole life of the screen runs inside start. execute copies the fields back to the
      /// caller only after this returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This method is empty, but GXRefreshCommand still calls it between reading the controls and
      /// writing them back, so any code placed here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. Cursor 0 is filtered by AV12destcod, the destcod passed to execute, and each
      /// fetched row goes through E11V1A12 before the next readNext. The early return when
      /// exitExecuted is set stops a load that starts after cleanup has begun.
      /// </summary>
      public void runLoad_load17( )
      {
         if ( exitExecuted )
            return  ;
         // A fresh row buffer is created here, so values from a previous load do not carry into
         // the first new row.
         subwpelmefencaixa_e17 = new GeneXus.Programs.subwpelmefencaixa_e17();
         pr_default.execute(0, new Object[] {AV12destcod});
         // Reads cursor 0 until end of data (status 101) or until the grid holds 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && (subGrid.getSize() < 10000) )
         {
            // The W01A12_ arrays are the one-element buffers registered for cursor 0 in
            // initialize. Each fetch overwrites element 0, so the row is copied into the A* fields
            // before the load routine reads them and before readNext replaces them.
            A1021drepest = W01A12_A1021drepest[0];
            n1021drepest = W01A12_n1021drepest[0];
            A2732drepAtivo = W01A12_A2732drepAtivo[0];
            A1051drepdtcx = W01A12_A1051drepdtcx[0];
            A1052drepNrCx = W01A12_A1052drepNrCx[0];
            A26drepnome = W01A12_A26drepnome[0];
            A1022drepcod = W01A12_A1022drepcod[0];
            /* Execute user event: Load Routine */
            E11V1A12 ();
            pr_default.readNext(0);
         }
         // The limit message shows only when rows were left unread, not when the result has
         // exactly 10000 rows.
         if ( ( subGrid.getSize( ) >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}));
         }
         // The cursor is closed whichever way the loop ends, at end of data or at the row limit,
         // so the next load can execute it again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Screen values are read into fields before GXRefreshCommand runs, so what the user typed
      /// survives the VariablesToControls push and the grid refresh. E15V1A12, E20V1A12 and S112
      /// call this after they change the till fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested refresh, started from inside standAlone, VariablesToControls
      /// or subGrid.refresh, from running the sequence again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh( );
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this always returns true, the last clause of the autoRefresh_flow17 test is always
      /// false. There, only a changed watched value triggers a reload.
      /// </summary>
      public bool isLoadAtStartup_flow17( )
      {
         return true ;
      }

      public void autoRefresh_flow17( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any of these screen values differs from the copy taken at the
         // last reload, or when it has not yet loaded and is not set to load at startup.
         if ( ( AV7valor != cV7valor ) || ( StringUtil.StrCmp(AV9his, cV9his) != 0 ) || ( AV10dtlan != cV10dtlan ) || ( StringUtil.StrCmp(AV13turno, cV13turno) != 0 ) || ( AV5Rep != cV5Rep ) || ( AV26pdv != cV26pdv ) || ( StringUtil.StrCmp(AV21x, cV21x) != 0 ) || ( AV17nrcaixa != cV17nrcaixa ) || ( AV73flagResumo01 != cV73flagResumo01 ) || ( AV74flagProdutos01 != cV74flagProdutos01 ) || ( AV76flagImp01 != cV76flagImp01 ) || ( AV91Frentista != cV91Frentista ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow17() ) )
         {
            // Example: turno was M at the last reload and the user picks T, so StrCmp is nonzero
            // and the grid refreshes. resetSubfileConditions_flow17 then copies T, and the next
            // check finds no change and does nothing.
            subfile.refresh();
            resetSubfileConditions_flow17();
         }
      }

      public bool getSearch_flow17( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the copies that autoRefresh_flow17 compares against, so the grid reloads only once
      /// per change.
      /// </summary>
      public void resetSubfileConditions_flow17( )
      {
         // The fields copied here must be the same twelve that autoRefresh_flow17 compares. A
         // watched value added only to the comparison would reload the grid on every check. One
         // added only here would never trigger a reload.
         cV7valor = AV7valor;
         cV9his = AV9his;
         cV10dtlan = AV10dtlan;
         cV13turno = AV13turno;
         cV5Rep = AV5Rep;
         cV26pdv = AV26pdv;
         cV21x = AV21x;
         cV17nrcaixa = AV17nrcaixa;
         cV73flagResumo01 = AV73flagResumo01;
         cV74flagProdutos01 = AV74flagProdutos01;
         cV76flagImp01 = AV76flagImp01;
         cV91Frentista = AV91Frentista;
      }

      public void resetSearchConditions_flow17( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty row object of the same class that loadToBuffer17 fills and that
      /// the other grid methods cast elements to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow17( )
      {
         return new subwpelmefencaixa_e17();
      }

      /// <summary>
      /// Example: with AV80dusrRepB at 150, a row with drepcod 120 returns false and a row with
      /// drepcod 150 returns true.
      /// </summary>
      public bool getSearch_flow17( GXSubfileElement subfileElement )
      {
         // A row passes the search only when its drepcod is at least AV80dusrRepB; with
         // AV80dusrRepB at 0 (its value unless S112 finds a user row), every nonnegative code
         // passes.
         return ((GeneXus.Programs.subwpelmefencaixa_e17)subfileElement).getdrepcod() >= AV80dusrRepB ;
      }

      /// <summary>
      /// Rows with sel01 = 1 get navy text on grey in the four data columns; other rows keep their
      /// last colours, giving the striped look.
      /// </summary>
      public void setConditionalColor_flow17( GUIObject comp ,
                                              GXSubfileElement element )
      {
         GeneXus.Programs.subwpelmefencaixa_e17 subelemen = (GeneXus.Programs.subwpelmefencaixa_e17)element;
         // Columns are matched by the field name each grid edit control was given in screen. The
         // sel01 column has no block here, so it never gets the conditional colours.
         if ( comp.getGXCursor().Equals("A1022drepcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subelemen.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor((int)(0), (int)(0), (int)(128)));
               comp.setICondBackground(UIFactory.getColor((int)(192), (int)(192), (int)(192)));
            }
         }
         if ( comp.getGXCursor().Equals("A26drepnome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subelemen.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor((int)(0), (int)(0), (int)(128)));
               comp.setICondBackground(UIFactory.getColor((int)(192), (int)(192), (int)(192)));
            }
         }
         if ( comp.getGXCursor().Equals("A1052drepNrCx") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subelemen.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor((int)(0), (int)(0), (int)(128)));
               comp.setICondBackground(UIFactory.getColor((int)(192), (int)(192), (int)(192)));
            }
         }
         if ( comp.getGXCursor().Equals("A1051drepdtcx") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subelemen.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor((int)(0), (int)(0), (int)(128)));
               comp.setICondBackground(UIFactory.getColor((int)(192), (int)(192), (int)(192)));
            }
         }
      }

      /// <summary>
      /// A cell is read-only exactly when its column is disabled; nothing else in the row makes it
      /// read-only.
      /// </summary>
      public bool getNoaccept_flow17( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( !enabled)
            return true ;
         return false ;
      }

      public void refresh_flow17( )
      {
         GXRefreshCommand17 ();
      }

      /// <summary>
      /// Called through the flow class's refresh. The screen is read into fields first, then
      /// E12V1A12 sets AV78cnt back to 0 so row counting restarts.
      /// </summary>
      protected void GXRefreshCommand17( )
      {
         ControlsToVariables();
         E12V1A12 ();
      }

      /// <summary>
      /// Start entry from the base class. returnInSub becomes true only right before a cleanup
      /// call, so this block repeats cleanup when the start event ended that way and canCleanup
      /// still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V1A12 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the form, loads the till, PDV and date defaults, then runs S112; if
      /// S112 asks to return, the form closes before focus and printer setup.
      /// </summary>
      protected void E13V1A12( )
      {
         // The start event only reads the screen into fields. Unlike the button events, which use
         // eventLevelContext, it does not pick up a grid row.
         eventNoLevelContext( ) ;
         new GeneXus.Programs.pposicionaform(context, remoteHandle, base.context ).execute( ref  AV88TelaWidth, ref  AV89TelaHeight, ref  AV90FormTop) ;
         // The form is docked to the right of the screen only when pposicionaform returns a
         // positive width; otherwise the form's own position is kept.
         if ( AV88TelaWidth > 0 )
         {
            // Example: AV88TelaWidth 1366 with a form width of 900 gives a left edge of 466, so
            // the right edge of the form lines up with 1366. The top comes from AV90FormTop.
            setLeft( AV88TelaWidth - getWidth( ));
            setTop( AV90FormTop);
         }
         // The till field starts with the caller's number. S112, further down, may replace it with
         // the till that is open for pdv2.
         AV17nrcaixa = AV71nrCaixaP;
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         // The GXt_ fields are shared scratch slots passed by ref. Each call site first resets the
         // ones it uses, so a value left by another call is not sent in. From this pglobal call
         // only AV82modulo is kept.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV82modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // With flagPAF 9, Cancel Sale is hidden unless the global module is NORVIREX; E21V1A12
         // applies the same rule on F8.
         if ( ( AV55flagPAF == 9 ) && ( StringUtil.StrCmp(AV82modulo, "NORVIREX") != 0 ) )
         {
            bttBtn_cancel.setGXVisible(0);
         }
         // AV53dtsrv is read once here. E15V1A12 reads it again on each open attempt, and E23V1A12
         // compares against whichever value was read last.
         new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV53dtsrv) ;
         // The opening date starts as the server date, so E23V1A12 and the opening confirmation
         // only warn once the user changes it.
         AV10dtlan = AV53dtsrv;
         edtavDtlan.setValue( AV10dtlan );
         bttBtn_cancel.setCaption( "Canc.Venda  F8");
         // The caller's PDV is copied into the screen field. S112 keeps reading the caller's
         // AV29pdv2, while the pending-fueling check and the open and close calls use this screen
         // value AV26pdv.
         AV26pdv = AV29pdv2;
         edtavPdv.setValue( (long)(AV26pdv) );
         // S112 runs after the defaults above, so its reload of the open till and its grid
         // restriction work on them. If S112 asks to return, the form is cleaned up and the rest
         // of the start event is skipped.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Once start is done, focus goes to the one-character field AV21x, even though
         // setFocusFirst had aimed it at the grid.
         setFocus(edtavX);
         // Loads the printer and card settings for the destcod. AV39impMod is later passed to
         // pgpcxabre_e, AV39impMod and AV32impPorta go to wsitefintegracao_e and wgpcomoutros_e,
         // and AV47tef01 decides whether the T.E.F. event does anything.
         new GeneXus.Programs.pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV39impMod, ref  AV31impconf, ref  AV32impPorta, ref  AV33impUnica, ref  AV34impPR01, ref  AV35Gav01, ref  AV36impPar1, ref  AV47tef01) ;
         // With usrIdentFid 9 the products report starts at 1 (Analítico- Geral).
         if ( AV69usrIdentFid == 9 )
         {
            AV74flagProdutos01 = 1;
            cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
         }
         // Captions are set once the buttons exist. screen built most of these buttons from
         // images, and these calls give them their text and shortcut keys.
         bttBtn_gprel.setCaption( "Imprimir");
         bttBtn_abre1.setCaption( "Vendas Frentista");
         bttBtn_abre.setCaption( "&Abrir Caixa  F4");
         bttBtn_encerra.setCaption( "Fechar Caixa F6");
         bttBtn_encerrante.setCaption( "Encerrantes");
         bttBtn_precos.setCaption( "Alterar Preços");
      }

      /// <summary>
      /// Print button. Tela (flagImp01 0) uses pgplanc and ECF/Não Fiscal uses pgplancecf_e; only
      /// the on-screen path passes a Frentista.
      /// </summary>
      protected void E14V1A12( )
      {
         // The selected grid row is copied into the A* fields first, because the path with no till
         // number passes that row's A1052drepNrCx to the report.
         eventLevelContext( ) ;
         // A Frentista filter applies only to the per-frentista products report (value 2); any
         // other choice clears it so an old code is not passed on.
         if ( ! ( AV74flagProdutos01 == 2 ) )
         {
            AV91Frentista = 0;
            edtavFrentista.setValue( (long)(AV91Frentista) );
         }
         if ( AV76flagImp01 == 0 )
         {
            // With no till number, the number goes through the grid row's drepNrCx, and the new
            // value is written back into the selected row when the grid is not loading.
            if ( AV17nrcaixa == 0 )
            {
               // Example: with the till field at 0 and the selected row showing drepNrCx 57,
               // pgplanc receives 57 by ref. Any new number it returns is written into that row
               // and repainted. The date, turno, report choices and Frentista it may change are
               // pushed back to their controls.
               GXt_int6 = 0;
               GXt_int2 = 0;
               new GeneXus.Programs.pgplanc(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1052drepNrCx, ref  GXt_int6, ref  AV16usr2, ref  GXt_int2, ref  AV10dtlan, ref  AV13turno, ref  AV73flagResumo01, ref  AV74flagProdutos01, ref  AV91Frentista) ;
               if ( ! subGrid.isLoading( ) )
               {
                  ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepNrCx( A1052drepNrCx );
                  subGrid.refreshLineValue(subGrid.getSelectedElement());
                  subGrid.repaint();
               }
               edtavDtlan.setValue( AV10dtlan );
               radavTurno.setValue( AV13turno );
               cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
               cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
               edtavFrentista.setValue( (long)(AV91Frentista) );
            }
            else
            {
               GXt_int7 = 0;
               GXt_int1 = 0;
               new GeneXus.Programs.pgplanc(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  GXt_int7, ref  AV16usr2, ref  GXt_int1, ref  AV10dtlan, ref  AV13turno, ref  AV73flagResumo01, ref  AV74flagProdutos01, ref  AV91Frentista) ;
               edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
               edtavDtlan.setValue( AV10dtlan );
               radavTurno.setValue( AV13turno );
               cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
               cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
               edtavFrentista.setValue( (long)(AV91Frentista) );
            }
         }
         else
         {
            // The ECF and non-fiscal path calls pgplancecf_e, which takes no Frentista, so only
            // the date, the turno and the two report combos are pushed back.
            if ( AV17nrcaixa == 0 )
            {
               GXt_int2 = 0;
               new GeneXus.Programs.pgplancecf_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1052drepNrCx, ref  AV16usr2, ref  GXt_int2, ref  AV10dtlan, ref  AV13turno, ref  AV73flagResumo01, ref  AV74flagProdutos01) ;
               if ( ! subGrid.isLoading( ) )
               {
                  ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepNrCx( A1052drepNrCx );
                  subGrid.refreshLineValue(subGrid.getSelectedElement());
                  subGrid.repaint();
               }
               edtavDtlan.setValue( AV10dtlan );
               radavTurno.setValue( AV13turno );
               cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
               cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
            }
            else
            {
               GXt_int1 = 0;
               new GeneXus.Programs.pgplancecf_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV16usr2, ref  GXt_int1, ref  AV10dtlan, ref  AV13turno, ref  AV73flagResumo01, ref  AV74flagProdutos01) ;
               edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
               edtavDtlan.setValue( AV10dtlan );
               radavTurno.setValue( AV13turno );
               cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
               cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
            }
         }
         // Writes the A* fields, which the report procedure may have changed, back into the row
         // buffer and refreshes that grid line.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Open Till (button or F4). The order is: turno and date checks, password, GPABRE
      /// permission, S122 user check, then pending fuelings, fiscal note and the actual opening.
      /// AV14Ok01 = 0 means checks pass so far and 1 means stop, until step 620 reuses it as
      /// consent to open.
      /// </summary>
      protected void E15V1A12( )
      {
         eventLevelContext( ) ;
         // Ok01 is cleared at the start of every attempt, so a refusal from an earlier click does
         // not block this one.
         AV14Ok01 = 0;
         // The server date is read again on each click, so the date comparison further down uses
         // the current server date rather than the one read at start.
         new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV53dtsrv) ;
         // pveturnogp may change the till number and turno by ref, and sets Ok01 to 1 when the
         // turno repeats the previous till's. Both values are pushed back to the screen before the
         // checks below.
         new GeneXus.Programs.pveturnogp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV13turno, ref  AV14Ok01) ;
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         radavTurno.setValue( AV13turno );
         // Turno U (Único) may repeat the previous till's turno, so the same-turno error from
         // pveturnogp is cleared for it.
         if ( StringUtil.StrCmp(AV13turno, "U") == 0 )
         {
            AV14Ok01 = 0;
         }
         if ( AV14Ok01 == 1 )
         {
            GXutil.msg( me(), "O TURNO informado é igual ao Turno do caixa anterior!!! Erro ...");
         }
         // A blank turno blocks opening and the radio is reset to U, so the next try passes this
         // check unless the user changes it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13turno)) )
         {
            AV14Ok01 = 1;
            GXutil.msg( me(), "Informe Turno/Operador de Caixa !!!");
            AV13turno = "U";
            radavTurno.setValue( AV13turno );
         }
         // DateTime.MinValue is the empty date here; an empty opening date blocks opening.
         if ( DateTime.MinValue == AV10dtlan )
         {
            AV14Ok01 = 1;
            GXutil.msg( me(), "Informe Dt. Abertura do Caixa!!!");
         }
         if ( AV14Ok01 == 0 )
         {
            // Password step. wsenhaa_ap fills AV15usr and AV23senha, psenhac is applied to the
            // password by ref, and psenhat checks the pair, filling AV24usrnome and setting Flag01
            // nonzero on success. E19V1A12 and E20V1A12 follow the same order with wsenhaa.
            new GeneXus.Programs.wsenhaa_ap(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha) ;
            new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV23senha) ;
            new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha, ref  AV24usrnome, ref  AV22Flag01) ;
            // Wrong password: the user is cleared, so later calls never run with an
            // unauthenticated user code.
            if ( AV22Flag01 == 0 )
            {
               AV15usr = 0;
               AV14Ok01 = 1;
            }
            if ( AV22Flag01 > 0 )
            {
               GXt_char5 = "GPABRE";
               // psenhan returns in AV25nivel the user's level for the object named in its first
               // argument, which here is GPABRE.
               new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV15usr, ref  AV25nivel) ;
               // Level 0 for object GPABRE means no right to open a till.
               if ( AV25nivel == 0 )
               {
                  AV22Flag01 = 0;
                  AV14Ok01 = 1;
                  GXutil.msg( me(), "Abertura de Caixa NÃO Permitido!!!");
               }
               if ( AV22Flag01 > 0 )
               {
                  // S122 can clear Flag01 and set Ok01 = 1 when the user's dusrSACGer is 9; the
                  // message below reports that case.
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( AV14Ok01 == 1 )
                  {
                     GXutil.msg( me(), "Abertura de Caixa NÃO Permitido!!! Identifid Usr = SIM");
                  }
               }
            }
            if ( AV22Flag01 > 0 )
            {
               // Unlike the call in E13V1A12, this pglobal call passes 1 first and the
               // authenticated AV15usr second. The string temporaries are cleared beforehand
               // because other calls share them.
               GXt_int2 = 1;
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char8 = "";
               // AV16usr2 is set only after the password and permission checks pass, so the till
               // is opened under the authenticated user.
               new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV15usr, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char8) ;
               AV16usr2 = AV15usr;
               // Reads the open till for the screen PDV. It may change the PDV, till number, till
               // date, operador, Rep and usr2 by ref, and the PDV, till and Rep fields are
               // refreshed from the result.
               new GeneXus.Programs.ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV26pdv, ref  AV17nrcaixa, ref  AV18dtcaixa, ref  AV49operadorCX, ref  AV5Rep, ref  AV16usr2) ;
               edtavPdv.setValue( (long)(AV26pdv) );
               edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
               edtavRep.setValue( (long)(AV5Rep) );
            }
         }
         if ( AV14Ok01 == 0 )
         {
            // Printer settings are read again on each open attempt, so the AV39impMod passed to
            // pgpcxabre_e below comes from this read.
            new GeneXus.Programs.pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV39impMod, ref  AV31impconf, ref  AV32impPorta, ref  AV33impUnica, ref  AV34impPR01, ref  AV35Gav01, ref  AV36impPar1, ref  AV47tef01) ;
            // Both flags are reset on each attempt. impLib09 = 0 means the fiscal note is still to
            // be checked, and achouPend01 = 0 means no pending fueling has been found yet.
            AV38impLib09 = 0;
            AV63achouPend01 = 0;
            // Pending fuelings are checked only when pPelmefenZero is on and a till number exists;
            // if this step is skipped, achouPend01 stays 0 and opening goes on.
            if ( ( AV62pPelmefenZero > 0 ) && ( AV17nrcaixa > 0 ) )
            {
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( AV63achouPend01 == 0 )
            {
               // Ok01 changes meaning here: from now on 1 means go ahead and open, and the
               // confirmation dialogs below can set it back to 0.
               AV14Ok01 = 1;
               AV14Ok01 = 1;
               // Only in ECF mode 3 does pgpcomp1 decide whether the fiscal note is still owed
               // (impLib09 0); if so, it is sent before opening.
               if ( ( AV38impLib09 == 0 ) && ( AV37impECF012 == 3 ) )
               {
                  GXt_int2 = 0;
                  GXt_int7 = 0;
                  // This first pgpcomp1 call passes impLib09 by ref with two zeros to learn
                  // whether the note is still owed. On a successful send, the second call passes
                  // 0, 1 and AV44cFiscal instead.
                  new GeneXus.Programs.pgpcomp1(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV15usr, ref  AV38impLib09, ref  GXt_int2, ref  GXt_int7, ref  AV50dtECF) ;
                  edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
                  if ( AV38impLib09 == 0 )
                  {
                     AV14Ok01 = 0;
                     GXt_int7 = 1;
                     GXt_char8 = "";
                     GXt_char5 = "ENVIAR";
                     GXt_int2 = 0;
                     GXt_int1 = 6;
                     GXt_char4 = "";
                     // pmnfe_comunica is called with ENVIAR for the destcod. AV44cFiscal and
                     // AV46erro01 carry its result back, and only cFiscal is tested.
                     new GeneXus.Programs.pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_int7, ref  AV44cFiscal, ref  GXt_char8, ref  GXt_char5, ref  GXt_int2, ref  GXt_int1, ref  GXt_char4, ref  AV46erro01) ;
                     // cFiscal > 0 means the note was sent; pgpcomp1 records it for the till. Each
                     // failure adds to AV65contador, which keeps counting across clicks because it
                     // is a field.
                     if ( AV44cFiscal > 0 )
                     {
                        AV14Ok01 = 1;
                        GXt_int2 = 0;
                        GXt_int1 = 1;
                        new GeneXus.Programs.pgpcomp1(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV15usr, ref  GXt_int2, ref  GXt_int1, ref  AV44cFiscal, ref  AV50dtECF) ;
                        edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
                     }
                     else
                     {
                        // E20V1A12 also raises AV65contador on failed sends, so failures on open
                        // and close add up. Two failed opens and one failed close reach 3.
                        AV65contador = (short)(AV65contador+1);
                     }
                     // Commits after the send attempt so the recorded note, or the failed try, is
                     // kept even if the opening is cancelled later.
                     new GeneXus.Programs.pcommit(context, remoteHandle, base.context ).execute( ) ;
                  }
                  // impLib09 goes back to 0 after the fiscal step, so the branch below with
                  // impLib09 = 0 runs the balance and date checks whatever pgpcomp1 returned.
                  AV38impLib09 = 0;
               }
               // After 3 failed sends, counted over several clicks, the user may open without the
               // note; the counter starts again either way.
               if ( AV65contador >= 3 )
               {
                  AV65contador = 0;
                  GXt_char8 = "Após 3 tentativas, não foi possível enviar a NOTA FISCAL (Resumo AP). Deseja continuar sem o envio da mesma ?";
                  GXt_char5 = "N";
                  // wconfirm receives the message and N, and writes the answer into AV14Ok01. Only
                  // 1 lets the opening go on, and in that case the reason is written into the
                  // observations.
                  new GeneXus.Programs.wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  GXt_char5, ref  AV14Ok01) ;
                  if ( AV14Ok01 == 1 )
                  {
                     AV9his = "Problemas com o envio da Nota Fiscal ... Não foi impresso o Resumo AP.";
                     edtavHis.setValue( AV9his );
                  }
               }
               // A negative opening balance is reset to 0 and opening is cancelled so the user
               // enters it again; zero is accepted.
               if ( ( AV38impLib09 == 0 ) && ( AV14Ok01 == 1 ) )
               {
                  // Example: a balance of -5.00 becomes 0.00, Ok01 becomes 0 and focus moves to
                  // the balance field. A balance of 0.00 goes on to the date check.
                  if ( AV7valor < Convert.ToDecimal(0) )
                  {
                     AV14Ok01 = 0;
                     AV7valor = 0;
                     edtavValor.setValue( AV7valor );
                     setFocus(edtavValor);
                     GXutil.msg( me(), "Informe Saldo Inicial...");
                  }
                  else if ( AV53dtsrv != AV10dtlan )
                  {
                     // Both dates are formatted with DToC and slash separators into one question.
                     // The answer written into Ok01 decides whether the till opens with a date
                     // that differs from the server's.
                     AV51xmsg = "Data do Caixa: " + context.localUtil.DToC( AV10dtlan, 2, "/") + " diferente da Data do Servidor: " + context.localUtil.DToC( AV53dtsrv, 2, "/") + "!!! Deseja continuar a Abertura de caixa ?";
                     GXt_char8 = "N";
                     new GeneXus.Programs.wconfirm(context, remoteHandle, base.context ).execute( ref  AV51xmsg, ref  GXt_char8, ref  AV14Ok01) ;
                  }
               }
               else if ( ( AV38impLib09 == 9 ) && ( AV14Ok01 == 1 ) && ( AV55flagPAF == 9 ) )
               {
                  AV51xmsg = "Deseja continuar com a abertura do caixa?";
                  GXt_char8 = "N";
                  new GeneXus.Programs.wconfirm(context, remoteHandle, base.context ).execute( ref  AV51xmsg, ref  GXt_char8, ref  AV14Ok01) ;
               }
               if ( AV14Ok01 == 1 )
               {
                  // The pgpcxabre_e call that follows also gets Ok01 by ref, so it can cancel the
                  // result; the success message after S112 depends on what it leaves there. It may
                  // also change the date, balance, observations, turno and PDV, which are pushed
                  // back afterwards.
                  GXt_int2 = 0;
                  // The seventh argument 0 tells pgpcxabre_e to open; the close paths pass 9
                  // through the same procedure. The till is identified by the selected grid row's
                  // drepcod.
                  new GeneXus.Programs.pgpcxabre_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1022drepcod, ref  AV10dtlan, ref  AV7valor, ref  AV9his, ref  AV13turno, ref  AV26pdv, ref  GXt_int2, ref  AV16usr2, ref  AV39impMod, ref  AV14Ok01) ;
                  if ( ! subGrid.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepcod( A1022drepcod );
                     subGrid.refreshLineValue(subGrid.getSelectedElement());
                     subGrid.repaint();
                  }
                  edtavDtlan.setValue( AV10dtlan );
                  edtavValor.setValue( AV7valor );
                  edtavHis.setValue( AV9his );
                  radavTurno.setValue( AV13turno );
                  edtavPdv.setValue( (long)(AV26pdv) );
               }
               // S112 reloads the open till after opening so the header and AV17nrcaixa show what
               // the database holds.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( AV14Ok01 == 1 )
               {
                  // AV71nrCaixaP is a ref parameter of execute, so the caller gets back the till
                  // number that was opened.
                  AV71nrCaixaP = AV17nrcaixa;
                  GXutil.msg( me(), "Abertura de Caixa Realizada!!!");
               }
               // Refreshing also reloads the grid, because nrcaixa and other watched values may
               // have changed.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Expense entries. wgpcomlan gets the till context by ref, the Rep, till and PDV fields are
      /// refreshed from what it returns, and eventLevelResetContext writes the grid row back at the
      /// end.
      /// </summary>
      protected void E16V1A12( )
      {
         eventLevelContext( ) ;
         new GeneXus.Programs.wgpcomlan(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV5Rep, ref  AV17nrcaixa, ref  AV16usr2, ref  AV26pdv, ref  AV72pPelmefenCxDiv) ;
         edtavRep.setValue( (long)(AV5Rep) );
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         edtavPdv.setValue( (long)(AV26pdv) );
         eventLevelResetContext( ) ;
      }

      protected void E17V1A12( )
      {
         eventLevelContext( ) ;
         // Card operations run only for tef01 = 5; any other setting makes F9 and the T.E.F.
         // button do nothing.
         if ( AV47tef01 == 5 )
         {
            // AV83dtSiTef takes the server date and time just before the call, so each card
            // operation gets a fresh timestamp.
            new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV83dtSiTef) ;
            GXt_int2 = 5;
            GXt_int7 = 0;
            GXt_int1 = 0;
            GXt_decimal9 = 0;
            GXt_char8 = "";
            GXt_char5 = "";
            GXt_int10 = 0;
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char11 = "";
            // The server date and time is passed by ref in a temporary and copied back, so
            // wsitefintegracao_e may change it.
            GXt_dtime12 = AV83dtSiTef;
            GXt_char13 = "";
            GXt_char14 = "";
            GXt_int15 = 0;
            GXt_decimal16 = 0;
            // Of the results, only the two receipt texts, the TEF error code and the message are
            // kept in AV fields. The other temporaries are reset before this call, and what it
            // returns in them is dropped.
            new GeneXus.Programs.wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV39impMod, ref  AV32impPorta, ref  GXt_int2, ref  GXt_int7, ref  GXt_int1, ref  GXt_decimal9, ref  GXt_char8, ref  GXt_char5, ref  GXt_int10, ref  GXt_char4, ref  GXt_char3, ref  GXt_char11, ref  GXt_dtime12, ref  AV84SiTefVia1, ref  AV85SiTefVia2, ref  AV45erroTEF09, ref  GXt_char13, ref  GXt_char14, ref  AV86msgTEF, ref  GXt_int15, ref  GXt_decimal16) ;
            AV83dtSiTef = GXt_dtime12;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Encerrantes: after wgpcomenc returns, the screen always closes.
      /// </summary>
      protected void E18V1A12( )
      {
         eventLevelContext( ) ;
         // wgpcomenc gets the till context by ref, and the fields are refreshed even though the
         // form closes next. AV5Rep is one of execute's parameters, so a Rep that wgpcomenc
         // changes reaches the caller.
         new GeneXus.Programs.wgpcomenc(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV5Rep, ref  AV16usr2, ref  AV26pdv) ;
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         edtavRep.setValue( (long)(AV5Rep) );
         edtavPdv.setValue( (long)(AV26pdv) );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reloads the open till for PDV pdv2 and, when parameter P-GPOPCX is on, limits the grid to
      /// frentistas whose code is at least the user's dusrRepB, then locks the grid.
      /// </summary>
      protected void S112( )
      {
         // Uses the caller's PDV AV29pdv2 rather than the screen field. It overwrites AV17nrcaixa,
         // AV18dtcaixa, AV5Rep and AV16usr2 with the data of the open till.
         new GeneXus.Programs.ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV29pdv2, ref  AV17nrcaixa, ref  AV18dtcaixa, ref  AV49operadorCX, ref  AV5Rep, ref  AV16usr2) ;
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         edtavRep.setValue( (long)(AV5Rep) );
         GXt_char17 = "P-GPOPCX";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_int6 = 0;
         // pveparam returns the value of parameter P-GPOPCX in AV79pGPOPCX. The other arguments
         // are temporaries whose results are not used.
         new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV79pGPOPCX, ref  GXt_char18, ref  GXt_char19, ref  GXt_int6) ;
         if ( AV79pGPOPCX > 0 )
         {
            // AV80dusrRepB is cleared before the read, so a user with no row gets 0 and
            // getSearch_flow17 lets every nonnegative code pass. When P-GPOPCX is 0 this block is
            // skipped and AV80dusrRepB keeps its value from an earlier run.
            AV80dusrRepB = 0;
            // Cursor 1 is keyed by AV16usr2, which ppelmefenvecaixaaberto has just set. The
            // restriction therefore follows the user returned for the open till.
            pr_default.execute(1, new Object[] {AV16usr2});
            // Only the first matching user row is read; the unconditional break ends the loop
            // after one row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3dusrcod = W01A13_A3dusrcod[0];
               A1112dusrRepB = W01A13_A1112dusrRepB[0];
               AV80dusrRepB = A1112dusrRepB;
               if (true) break;
            }
            pr_default.close(1);
            // GXRefresh runs while AV80dusrRepB already holds the new lower bound, and the grid is
            // disabled only afterwards.
            GXRefresh();
            // With P-GPOPCX on, the grid is disabled after the refresh, so the frentista row
            // cannot be changed by hand.
            subGrid.setEnabled(0);
         }
      }

      /// <summary>
      /// Change Prices: needs a valid password and GPPRECO level above 0 before wgpcompreco runs.
      /// </summary>
      protected void E19V1A12( )
      {
         eventLevelContext( ) ;
         new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha) ;
         new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV23senha) ;
         new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha, ref  AV24usrnome, ref  AV22Flag01) ;
         if ( AV22Flag01 > 0 )
         {
            GXt_char19 = "GPPRECO";
            new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV15usr, ref  AV25nivel) ;
            if ( AV25nivel == 0 )
            {
               AV22Flag01 = 0;
               GXutil.msg( me(), "Alteração de Preço NÃO Permitido !!!   Objeto: GPPRECO");
            }
         }
         if ( AV22Flag01 > 0 )
         {
            // wgpcompreco receives the authenticated AV15usr rather than usr2, plus modo059. Only
            // the PDV field is refreshed afterwards.
            new GeneXus.Programs.wgpcompreco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  AV26pdv, ref  AV52modo059) ;
            edtavPdv.setValue( (long)(AV26pdv) );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Close Till (button or F6). With modo059 = 9 nothing runs: no password, no close, no
      /// message.
      /// </summary>
      protected void E20V1A12( )
      {
         eventLevelContext( ) ;
         AV14Ok01 = 0;
         if ( ( AV14Ok01 == 0 ) && ( AV52modo059 != 9 ) )
         {
            // Closing asks for the password through wsenhaa and checks the GPABRE object, the same
            // right used for opening. A wrong password clears AV15usr and sets Ok01 to 1, which
            // skips the whole close.
            new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha) ;
            new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV23senha) ;
            new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV23senha, ref  AV24usrnome, ref  AV22Flag01) ;
            if ( AV22Flag01 == 0 )
            {
               AV15usr = 0;
               AV14Ok01 = 1;
            }
            if ( AV22Flag01 > 0 )
            {
               GXt_char19 = "GPABRE";
               new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV15usr, ref  AV25nivel) ;
               if ( AV25nivel == 0 )
               {
                  AV22Flag01 = 0;
                  AV14Ok01 = 1;
                  GXutil.msg( me(), "Abertura/Fechamento de Caixa NÃO Permitido!!!");
               }
            }
         }
         if ( ( AV14Ok01 == 0 ) && ( AV52modo059 != 9 ) )
         {
            AV38impLib09 = 0;
            AV63achouPend01 = 0;
            // As when opening, pending fuelings block the close only when pPelmefenZero is on and
            // a till number exists. S132 shows the message.
            if ( ( AV62pPelmefenZero > 0 ) && ( AV17nrcaixa > 0 ) )
            {
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // With ECF mode other than 3, the till closes straight away with no fiscal step.
            if ( AV63achouPend01 == 0 )
            {
               if ( AV37impECF012 == 3 )
               {
                  if ( AV38impLib09 == 0 )
                  {
                     GXt_int15 = 0;
                     GXt_int7 = 0;
                     // pgpcomp1 reports in impLib09 whether the receipt is still owed for this
                     // till. A result of 0 means a send is tried right away.
                     new GeneXus.Programs.pgpcomp1(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV15usr, ref  AV38impLib09, ref  GXt_int15, ref  GXt_int7, ref  AV50dtECF) ;
                     edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
                     // Ok01 = 1 means the receipt is no longer owed; it drops to 0 while a send is
                     // tried and goes back to 1 only on success.
                     AV14Ok01 = 1;
                     if ( AV38impLib09 == 0 )
                     {
                        AV14Ok01 = 0;
                        GXt_int7 = 1;
                        GXt_char19 = "";
                        GXt_char18 = "ENVIAR";
                        GXt_int15 = 0;
                        GXt_int10 = 6;
                        GXt_char17 = "";
                        new GeneXus.Programs.pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_int7, ref  AV44cFiscal, ref  GXt_char19, ref  GXt_char18, ref  GXt_int15, ref  GXt_int10, ref  GXt_char17, ref  AV46erro01) ;
                        if ( AV44cFiscal > 0 )
                        {
                           AV14Ok01 = 1;
                           AV38impLib09 = 0;
                           GXt_int15 = 1;
                           // After a successful send, the note number is recorded for the till
                           // before the till is closed below.
                           new GeneXus.Programs.pgpcomp1(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV15usr, ref  AV38impLib09, ref  GXt_int15, ref  AV44cFiscal, ref  AV50dtECF) ;
                           edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
                        }
                        else
                        {
                           AV65contador = (short)(AV65contador+1);
                        }
                        // Committed before the close, so the send result, or the failed try, is
                        // kept whatever the close does.
                        new GeneXus.Programs.pcommit(context, remoteHandle, base.context ).execute( ) ;
                     }
                     if ( AV14Ok01 == 1 )
                     {
                        // Mode 9 makes pgpcxabre_e close the till rather than open it.
                        GXt_int15 = 9;
                        // The same procedure that opens the till closes it here. It gets the
                        // selected row's drepcod, the screen date, the balance, observations,
                        // turno and PDV, and may change Ok01.
                        new GeneXus.Programs.pgpcxabre_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1022drepcod, ref  AV10dtlan, ref  AV7valor, ref  AV9his, ref  AV13turno, ref  AV26pdv, ref  GXt_int15, ref  AV16usr2, ref  AV39impMod, ref  AV14Ok01) ;
                        if ( ! subGrid.isLoading( ) )
                        {
                           ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepcod( A1022drepcod );
                           subGrid.refreshLineValue(subGrid.getSelectedElement());
                           subGrid.repaint();
                        }
                        edtavDtlan.setValue( AV10dtlan );
                        edtavValor.setValue( AV7valor );
                        edtavHis.setValue( AV9his );
                        radavTurno.setValue( AV13turno );
                        edtavPdv.setValue( (long)(AV26pdv) );
                     }
                  }
                  else
                  {
                     AV65contador = (short)(AV65contador+1);
                  }
                  // After 3 failures the user may close anyway; the reason is stored in the
                  // observations before the close.
                  if ( AV65contador >= 3 )
                  {
                     AV65contador = 0;
                     GXt_char19 = "Após 3 tentativas, não foi possível imprimir o cupom fiscal (Resumo AP). Deseja continuar sem a impressão do mesmo ?";
                     GXt_char18 = "N";
                     new GeneXus.Programs.wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  GXt_char18, ref  AV14Ok01) ;
                     if ( AV14Ok01 == 1 )
                     {
                        AV9his = "Problemas na Impressora ... Não foi impresso o Resumo AP.";
                        edtavHis.setValue( AV9his );
                        // Example: three failed sends, over any mix of open and close attempts,
                        // bring up this question. A yes closes the till in mode 9 with the printer
                        // message in the observations. A no leaves the till open with the counter
                        // back at 0.
                        GXt_int15 = 9;
                        new GeneXus.Programs.pgpcxabre_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1022drepcod, ref  AV10dtlan, ref  AV7valor, ref  AV9his, ref  AV13turno, ref  AV26pdv, ref  GXt_int15, ref  AV16usr2, ref  AV39impMod, ref  AV14Ok01) ;
                        if ( ! subGrid.isLoading( ) )
                        {
                           ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepcod( A1022drepcod );
                           subGrid.refreshLineValue(subGrid.getSelectedElement());
                           subGrid.repaint();
                        }
                        edtavDtlan.setValue( AV10dtlan );
                        edtavValor.setValue( AV7valor );
                        edtavHis.setValue( AV9his );
                        radavTurno.setValue( AV13turno );
                        edtavPdv.setValue( (long)(AV26pdv) );
                     }
                  }
               }
               else
               {
                  // With an ECF mode other than 3, the close runs at once in mode 9, starting from
                  // the Ok01 of 0 left by the password check. The success message after S112 shows
                  // only if pgpcxabre_e sets Ok01 to 1.
                  GXt_int10 = 9;
                  new GeneXus.Programs.pgpcxabre_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1022drepcod, ref  AV10dtlan, ref  AV7valor, ref  AV9his, ref  AV13turno, ref  AV26pdv, ref  GXt_int10, ref  AV16usr2, ref  AV39impMod, ref  AV14Ok01) ;
                  if ( ! subGrid.isLoading( ) )
                  {
                     ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement())).setdrepcod( A1022drepcod );
                     subGrid.refreshLineValue(subGrid.getSelectedElement());
                     subGrid.repaint();
                  }
                  edtavDtlan.setValue( AV10dtlan );
                  edtavValor.setValue( AV7valor );
                  edtavHis.setValue( AV9his );
                  radavTurno.setValue( AV13turno );
                  edtavPdv.setValue( (long)(AV26pdv) );
               }
               // S112 reloads the open till after closing, so the header and AV17nrcaixa show what
               // the database now holds. AV71nrCaixaP receives that number when Ok01 is 1.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( AV14Ok01 == 1 )
               {
                  AV71nrCaixaP = AV17nrcaixa;
                  GXutil.msg( me(), "Fechamento de Caixa Realizado!!!");
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Cancel Sale (F8). It runs only when flagPAF is 0 or the module is NORVIREX; the screen
      /// always closes afterwards, even when the sale screen did not open.
      /// </summary>
      protected void E21V1A12( )
      {
         eventLevelContext( ) ;
         if ( ( AV55flagPAF == 0 ) || ( StringUtil.StrCmp(AV82modulo, "NORVIREX") == 0 ) )
         {
            GXt_int15 = 0;
            // wpelmefenvendac_e gets the caller's AV92pedidoC by ref, so a changed order number
            // reaches the caller through execute. The fields are refreshed before the form closes.
            new GeneXus.Programs.wpelmefenvendac_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV5Rep, ref  GXt_int15, ref  AV16usr2, ref  AV92pedidoC) ;
            edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
            edtavRep.setValue( (long)(AV5Rep) );
         }
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Others: under flagPAF 9 the open till is read again, because the screen called here may
      /// have opened or closed one.
      /// </summary>
      protected void E22V1A12( )
      {
         eventLevelContext( ) ;
         new GeneXus.Programs.wgpcomoutros_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV5Rep, ref  AV26pdv, ref  AV56contabGP01, ref  AV64paramGC01, ref  AV39impMod, ref  AV32impPorta, ref  AV55flagPAF, ref  AV72pPelmefenCxDiv, ref  AV16usr2, ref  AV52modo059) ;
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         edtavRep.setValue( (long)(AV5Rep) );
         edtavPdv.setValue( (long)(AV26pdv) );
         // AV55flagPAF was passed by ref to wgpcomoutros_e, so this test sees whatever value that
         // screen left.
         if ( AV55flagPAF == 9 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The caller gets back, through execute, the till number that S112 just found.
            AV71nrCaixaP = AV17nrcaixa;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs when the date field loses focus; it only warns and never blocks.
      /// </summary>
      protected void E23V1A12( )
      {
         eventLevelContext( ) ;
         // AV10dtlan is the value eventLevelContext just read from the date field. AV53dtsrv is
         // the server date read at start or at the last open attempt.
         if ( AV10dtlan != AV53dtsrv )
         {
            GXutil.msg( me(), "ALERTA: Dt.do Caixa DIFERENTE da Dt.do Servidor !!!");
         }
      }

      /// <summary>
      /// Sets achouPend01 to 1 if at least one pending fueling row exists for this destination and
      /// PDV; one row is enough, so the loop stops there.
      /// </summary>
      protected void S132( )
      {
         // Cursor 2 is keyed by destcod and the screen PDV AV26pdv, not the caller's pdv2. Callers
         // set AV63achouPend01 to 0 first, because this method only ever raises it to 1.
         pr_default.execute(2, new Object[] {AV12destcod, AV26pdv});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1destcod = W01A14_A1destcod[0];
            A2292gpBico = W01A14_A2292gpBico[0];
            n2292gpBico = W01A14_n2292gpBico[0];
            A2771gpBpdv = W01A14_A2771gpBpdv[0];
            A4585gpCOMdestcod = W01A14_A4585gpCOMdestcod[0];
            A2238gpCOMped = W01A14_A2238gpCOMped[0];
            A2771gpBpdv = W01A14_A2771gpBpdv[0];
            AV63achouPend01 = 1;
            if (true) break;
         }
         pr_default.close(2);
         if ( AV63achouPend01 == 1 )
         {
            GXutil.msg( me(), "Existem abastecimentos pendentes. Favor processá-los antes de abrir/fechar o caixa!");
         }
      }

      /// <summary>
      /// When the user's dusrSACGer is 9, opening is refused; only the first user row is checked.
      /// </summary>
      protected void S122( )
      {
         // Cursor 3 is keyed by AV15usr, the user who just passed the password and GPABRE checks,
         // not AV16usr2.
         pr_default.execute(3, new Object[] {AV15usr});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3dusrcod = W01A15_A3dusrcod[0];
            A6282dusrSACGer = W01A15_A6282dusrSACGer[0];
            if ( A6282dusrSACGer == 9 )
            {
               AV22Flag01 = 0;
               AV14Ok01 = 1;
            }
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sales-by-frentista report, needs GPRESUMO level above 0 for usr2. It filters by frentista
      /// when the products report is per frentista (2), or by the user when usrIdentFid is 9; the
      /// second overrides the first.
      /// </summary>
      protected void E24V1A12( )
      {
         eventLevelContext( ) ;
         GXt_char19 = "GPRESUMO";
         // The right is checked for AV16usr2, the till's user, with no password prompt. Level 0
         // makes the button and F12 do nothing.
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV16usr2, ref  AV25nivel) ;
         if ( AV25nivel > 0 )
         {
            AV68Rep2 = AV5Rep;
            AV70vendAp = 0;
            if ( AV74flagProdutos01 == 2 )
            {
               AV70vendAp = AV91Frentista;
               AV68Rep2 = 0;
            }
            // Example: flagProdutos01 2 with Frentista 12 gives vendAp 12 and Rep2 0. If
            // usrIdentFid is also 9 and usr2 is 4, vendAp becomes 4. With neither condition, Rep2
            // keeps the screen's Rep and vendAp stays 0.
            if ( AV69usrIdentFid == 9 )
            {
               AV70vendAp = AV16usr2;
               AV68Rep2 = 0;
            }
            GXt_char19 = "";
            GXt_int15 = 0;
            GXt_int10 = 0;
            GXt_char18 = "";
            GXt_int7 = 0;
            GXt_int6 = 0;
            GXt_int20 = 0;
            GXt_int21 = 0;
            GXt_int2 = 0;
            GXt_int1 = 0;
            GXt_char17 = "";
            GXt_int22 = 0;
            // The till date is passed as both ends of the range, so the report covers one day.
            new GeneXus.Programs.rgpvendap(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV18dtcaixa, ref  AV18dtcaixa, ref  GXt_int15, ref  GXt_int10, ref  AV68Rep2, ref  AV70vendAp, ref  AV17nrcaixa, ref  GXt_char18, ref  GXt_int7, ref  GXt_int6, ref  GXt_int20, ref  GXt_int21, ref  GXt_int2, ref  GXt_int1, ref  GXt_char17, ref  GXt_int22) ;
            edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
            // The report may change nrcaixa, so the field is set back to the till passed in by the
            // caller.
            AV17nrcaixa = AV71nrCaixaP;
            edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The current row buffer is put aside, a new element is filled and added, then the buffer is
      /// put back, so an event in progress keeps its row.
      /// </summary>
      public void loadToBuffer17( )
      {
         GeneXus.Programs.subwpelmefencaixa_e17 ldsubwpelmefencaixa_e17 = subwpelmefencaixa_e17 ;
         subwpelmefencaixa_e17 = new GeneXus.Programs.subwpelmefencaixa_e17();
         // variablesToSubfile17 copies the A* fields and the AV77sel01 of the row being loaded
         // into the new element.
         variablesToSubfile17( ) ;
         subGrid.addElement(subwpelmefencaixa_e17);
         subwpelmefencaixa_e17 = ldsubwpelmefencaixa_e17 ;
      }

      /// <summary>
      /// Load Routine runs once per fetched row, before the row is buffered, so AV77sel01 set here
      /// is what variablesToSubfile17 copies into that row.
      /// </summary>
      private void E11V1A12( )
      {
         /* Load Routine */
         AV78cnt = (long)(AV78cnt+1);
         // AV78cnt is even exactly when its integer half equals its exact half, so rows alternate
         // sel01 = 1 on even counts: count 1 gives 0, count 2 gives 1, count 3 gives 0.
         if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV78cnt)/ (decimal)(2)))) == (decimal)(AV78cnt) / (decimal)(2) )
         {
            AV77sel01 = 1;
         }
         else
         {
            AV77sel01 = 0;
         }
         // loadCommand is called only after sel01 is decided, so the row handed to the grid
         // carries the right value.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes the only cursor the grid load uses. The load producer calls this through
      /// closeCursors.
      /// </summary>
      protected void closeCursors17( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Resets the row counter before each grid refresh, so the alternating sel01 pattern always
      /// starts from the first row with sel01 = 0.
      /// </summary>
      protected void E12V1A12( )
      {
         AV78cnt = 0;
      }

      public override void screen( )
      {
         // Builds every control. Each GUIObject gets a field name string, such as AV26pdv or
         // A1022drepcod. setConditionalColor_flow17 and setCurrentGXCursor compare against that
         // same string through getGXCursor.
         Form1 = new GXPanel((GXWorkpanel)this, 3, 0, 900, 547);
         setIBackground( UIFactory.getColor((int)(15)) );
         setIForeground( UIFactory.getColor((int)(8)) );
         Form1.setPixelsPerInch( 96, 96);
         Form1.refreshFrame();
         // The pictures limit what the header fields show: Z9 lets the PDV go up to 99, ZZZZZ9 the
         // Rep up to 999999, and ZZZZZZZ9 the till number up to 99999999.
         edtavPdv = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0,  12), 83, 36, 26, 23, Form1, false, 1, GXTypeConstants.NUMERIC, false, true), Form1, 83, 36, 26, 23, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  12), true, "AV26pdv");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPdv).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavPdv).addFocusListener(this);
         ((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         edtavRep = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 1,  12), 375, 36, 62, 24, Form1, false, 1, GXTypeConstants.NUMERIC, false, true), Form1, 375, 36, 62, 24, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 1,  12), false, "AV5Rep");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavRep).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavRep).addFocusListener(this);
         ((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         edtavNrcaixa = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 1,  12), 644, 36, 80, 24, Form1, false, 1, GXTypeConstants.NUMERIC, false, true), Form1, 644, 36, 80, 24, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 1,  12), true, "AV17nrcaixa");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavNrcaixa).addFocusListener(this);
         ((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // AV21x is a single upper-case character. autoRefresh_flow17 watches it, and it gets
         // focus at the end of the start event.
         edtavX = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont( "Arial", 0,  8), 674, 38, 29, 19, Form1, false, 2, GXTypeConstants.CHAR, false, true), Form1, 674, 38, 29, 19, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  8), true, "AV21x");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavX).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavX).addFocusListener(this);
         ((GUIObject)edtavX).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // The grid columns are, in order, drepcod (Frentista), drepnome, drepNrCx, drepdtcx and
         // sel01. These names must match the getters and setters used in variablesToSubfile17 and
         // subfileToVariables17. Clicking a header sorts the grid.
         addSubfile(subGrid = new GXSubfile( new WPelmeFenCaixa_e_load17(this), new WPelmeFenCaixa_e_flow17(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0,  12), 10, 10, 83, 17, Form1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 22, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(128), (int)(0), (int)(0)), UIFactory.getFont( "Arial", 0,  12), false, "A1022drepcod"), "Frentista", UIFactory.getColor((int)(128), (int)(0), (int)(0)), UIFactory.getColor((int)(15)), 83, UIFactory.getFont( "Arial", 1,  10), false, true),new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0,  12), 10, 10, 442, 17, Form1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 442, 22, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  12), false, "A26drepnome"), "Nome", UIFactory.getColor((int)(8)), UIFactory.getColor((int)(15)), 442, UIFactory.getFont( "Arial", 1,  10), false, true),new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0,  12), 10, 10, 97, 17, Form1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 22, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  12), false, "A1052drepNrCx"), "Nr.Caixa ", UIFactory.getColor((int)(8)), UIFactory.getColor((int)(15)), 97, UIFactory.getFont( "Arial", 1,  10), false, true),new GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0,  12), 10, 10, 85, 17, Form1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 85, 22, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  12), false, "A1051drepdtcx"), "Dt.Caixa", UIFactory.getColor((int)(8)), UIFactory.getColor((int)(15)), 85, UIFactory.getFont( "Arial", 1,  10), false, true),new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont( "Arial", 0,  12), 10, 10, 41, 17, Form1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  12), false, "AV77sel01"), "sel01", UIFactory.getColor((int)(8)), UIFactory.getColor((int)(15)), 41, UIFactory.getFont( "Arial", 1,  10), false, false)}, 10, 21, Form1, 20, 79, 750, 260, 22));
         ((com.genexus.ui.GXSubfileBase)subGrid).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick( true);
         // rct14 is the frame that holds the turno radio group. Its four values M, T, N and U are
         // the ones E15V1A12 checks, and U is allowed to repeat the previous turno.
         rct14 = UIFactory.getGXRectangle(Form1, 1, 542, 354, 98, 108, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , 2);
         radavTurno = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 4, rct14, Form1, 542, 354, 98, 108), Form1, 542, 354, 98, 108, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  8), true, "AV13turno");
         ((com.genexus.uifactory.IGXRadioButton)((GUIObject)radavTurno).getGXComponent()).addButton((Object)"M","Manhã-1");
         ((com.genexus.uifactory.IGXRadioButton)((GUIObject)radavTurno).getGXComponent()).addButton((Object)"T","Tarde -2");
         ((com.genexus.uifactory.IGXRadioButton)((GUIObject)radavTurno).getGXComponent()).addButton((Object)"N","Noite  -3");
         ((com.genexus.uifactory.IGXRadioButton)((GUIObject)radavTurno).getGXComponent()).addButton((Object)"U","Único");
         ((GUIObject)radavTurno).addFocusListener(this);
         ((GUIObject)radavTurno).addMouseListener( this);
         ((GUIObject)radavTurno).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         edtavDtlan = new GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0,  14), 173, 361, 106, 27, Form1, false, 1, GXTypeConstants.DATE, false, true), Form1, 173, 361, 106, 27, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  14), true, "AV10dtlan");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavDtlan).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDtlan).addFocusListener(this);
         ((GUIObject)edtavDtlan).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // The balance picture ZZZZZZ9.99 shows two decimals, up to 9999999.99.
         edtavValor = new GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 0,  14), 173, 394, 107, 28, Form1, false, 1, GXTypeConstants.NUMERIC, true, true), Form1, 173, 394, 107, 28, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  14), true, "AV7valor");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavValor).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavValor).addFocusListener(this);
         ((GUIObject)edtavValor).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         edtavHis = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont( "Arial", 0,  10), 173, 430, 358, 21, Form1, false, 1, GXTypeConstants.VARCHAR, false, true), Form1, 173, 430, 358, 21, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  10), true, "AV9his");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavHis).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavHis).addFocusListener(this);
         ((GUIObject)edtavHis).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // The combo values are the numbers the events test: flagResumo01 takes 0 or 1,
         // flagProdutos01 takes 0, 1 or 2, and flagImp01 takes 0 for Tela or 1 for ECF/Não Fiscal.
         // E14V1A12 and E24V1A12 treat flagProdutos01 2 as per frentista.
         cmbavFlagresumo01 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXComboBox(Form1), Form1, 114, 484, 127, 23, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  10), true, "AV73flagResumo01");
         ((GXComboBox)((GUIObject)cmbavFlagresumo01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Somente críticas");
         ((GXComboBox)((GUIObject)cmbavFlagresumo01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Somente resumo");
         ((GUIObject)cmbavFlagresumo01).addFocusListener(this);
         ((GUIObject)cmbavFlagresumo01).addItemListener( this);
         ((GUIObject)cmbavFlagresumo01).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         cmbavFlagprodutos01 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXComboBox(Form1), Form1, 381, 485, 122, 19, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  10), true, "AV74flagProdutos01");
         ((GXComboBox)((GUIObject)cmbavFlagprodutos01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sintético - Geral");
         ((GXComboBox)((GUIObject)cmbavFlagprodutos01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Analítico- Geral");
         ((GXComboBox)((GUIObject)cmbavFlagprodutos01).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Analítico - Por Frentista");
         ((GUIObject)cmbavFlagprodutos01).addFocusListener(this);
         ((GUIObject)cmbavFlagprodutos01).addItemListener( this);
         ((GUIObject)cmbavFlagprodutos01).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         cmbavFlagimp01 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXComboBox(Form1), Form1, 662, 486, 100, 20, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  8), true, "AV76flagImp01");
         ((GXComboBox)((GUIObject)cmbavFlagimp01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Tela");
         ((GXComboBox)((GUIObject)cmbavFlagimp01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "ECF/Não Fiscal");
         ((GUIObject)cmbavFlagimp01).addFocusListener(this);
         ((GUIObject)cmbavFlagimp01).addItemListener( this);
         ((GUIObject)cmbavFlagimp01).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // The Frentista code field. E14V1A12 clears it unless flagProdutos01 is 2.
         edtavFrentista = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0,  8), 381, 509, 44, 18, Form1, false, 1, GXTypeConstants.NUMERIC, false, true), Form1, 381, 509, 44, 18, UIFactory.getColor((int)(5)), UIFactory.getColor((int)(8)), UIFactory.getFont( "Arial", 0,  8), true, "AV91Frentista");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavFrentista).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavFrentista).addFocusListener(this);
         ((GUIObject)edtavFrentista).getGXComponent().setHelpId("HLP_WPelmeFenCaixa_e.htm");
         // Each button registers this form as its action listener, and actionEventDispatch maps
         // the click source to an event.
         bttBtn_gprel = UIFactory.getGXButton(Form1, context.GetImagePath( "a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme()), 788, 35, 88, 50);
         bttBtn_gprel.setTooltip("Relatório   ");
         bttBtn_gprel.addActionListener( this);
         bttBtn_gprel.setFiresEvents(false);
         bttBtn_abre1 = UIFactory.getGXButton(Form1, context.GetImagePath( "ba65a301-8ca3-beda-5de5-f94c039dfcf0", "", context.GetTheme()), 788, 89, 88, 50);
         bttBtn_abre1.setTooltip("Rel.Vendas  F12");
         bttBtn_abre1.addActionListener( this);
         bttBtn_abre1.setFiresEvents(false);
         bttBtn_abre = UIFactory.getGXButton(Form1, context.GetImagePath( "baee1759-4209-11a2-63db-d8717f6aae52", "", context.GetTheme()), 788, 143, 88, 50);
         bttBtn_abre.setTooltip("Abre Caixa  F4");
         bttBtn_abre.addActionListener( this);
         bttBtn_abre.setFiresEvents(false);
         bttBtn_encerra = UIFactory.getGXButton(Form1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 788, 197, 88, 50);
         bttBtn_encerra.setTooltip("Fecha Caixa");
         bttBtn_encerra.addActionListener( this);
         bttBtn_encerra.setFiresEvents(false);
         bttBtn_encerrante = UIFactory.getGXButton(Form1, context.GetImagePath( "00b7cdcb-6c6d-f68c-fd04-1fcd11b10bb0", "", context.GetTheme()), 788, 251, 88, 50);
         bttBtn_encerrante.setTooltip("Encerrantes");
         bttBtn_encerrante.addActionListener( this);
         bttBtn_encerrante.setFiresEvents(false);
         bttBtn_precos = UIFactory.getGXButton(Form1, context.GetImagePath( "0fb7ad54-f33a-d703-3e4e-b27a27fe900a", "", context.GetTheme()), 788, 305, 88, 50);
         bttBtn_precos.setTooltip("Altera Preços");
         bttBtn_precos.addActionListener( this);
         bttBtn_precos.setFiresEvents(false);
         // The expense button has text instead of an image and runs E16V1A12.
         bttBtn_lanccx = UIFactory.getGXButton(Form1, "Lancto&s Desp", 674, 352, 88, 36, UIFactory.getFont( "Microsoft Sans Serif", 0,  8));
         bttBtn_lanccx.setTooltip("Lanctos Desp");
         bttBtn_lanccx.addActionListener( this);
         bttBtn_lanccx.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(Form1, context.GetImagePath( "f7c45c05-66ba-45cd-a8fb-cb3546c38d0d", "", context.GetTheme()), 788, 359, 88, 49);
         bttButtoncontrol1.setTooltip("T.E.F.");
         bttButtoncontrol1.addActionListener( this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(Form1, "Outros", 788, 412, 88, 50, UIFactory.getFont( "Microsoft Sans Serif", 0,  8));
         bttButtonelement1.setTooltip("Outros");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton(Form1, context.GetImagePath( "534ec4c5-d843-e203-5d25-a00416bc189a", "", context.GetTheme()), 674, 425, 88, 36);
         bttBtn_cancel.setTooltip("Canc.Venda  F8");
         bttBtn_cancel.addActionListener( this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(Form1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 788, 466, 88, 50);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels and rectangles from here on only draw the layout. No event reads a value
         // from them.
         lblLabelelement7 = UIFactory.getLabel(Form1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,128), UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 38, 16, 110, 13);
         lblLabelelement8 = UIFactory.getLabel(Form1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Arial", 1,  12), false, 0, 38, 38, 43, 19);
         lblLabelelement5 = UIFactory.getLabel(Form1, "Operador de Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Arial", 1,  12), false, 0, 225, 38, 148, 19);
         lblLabelelement6 = UIFactory.getLabel(Form1, "Nr.Caixa do Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Arial", 1,  12), false, 0, 504, 38, 136, 19);
         lblLabelelement11 = UIFactory.getLabel(Form1, "Abertura de Caixa", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 38, 341, 101, 13);
         lblLabelelement3 = UIFactory.getLabel(Form1, "Dt.da Abertura:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  14), false, 0, 27, 363, 140, 24);
         lblLabelelement4 = UIFactory.getLabel(Form1, "Turno:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  12), false, 0, 480, 367, 51, 20);
         lblLabelelement1 = UIFactory.getLabel(Form1, "Saldo Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  14), false, 0, 48, 397, 119, 24);
         lblLabelelement2 = UIFactory.getLabel(Form1, "Observações:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  14), false, 0, 38, 429, 129, 24);
         lblLabelelement12 = UIFactory.getLabel(Form1, "Relatório", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,128), UIFactory.getFont( "Microsoft Sans Serif", 1,  8), false, 0, 38, 470, 51, 13);
         lblLabelelement9 = UIFactory.getLabel(Form1, "Resumo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 51, 487, 61, 16);
         lblLabelelement10 = UIFactory.getLabel(Form1, "Produtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 312, 487, 66, 16);
         lblLabelelement13 = UIFactory.getLabel(Form1, "Impressão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 583, 487, 77, 16);
         lblLabelcontrol1 = UIFactory.getLabel(Form1, "Frentista:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , UIFactory.getFont( "Microsoft Sans Serif", 1,  10), false, 0, 314, 509, 64, 16);
         rctRectelement2 = UIFactory.getGXRectangle(Form1, 1, 20, 22, 750, 51, UIFactory.getColor( 192, 192, 192)
         , UIFactory.getColor( 0, 0, 128)
         , 1);
         rctRectelement1 = UIFactory.getGXRectangle(Form1, 1, 20, 476, 750, 55, UIFactory.getColor( 192, 192, 192)
         , UIFactory.getColor( 0, 0, 128)
         , 1);
         rctRectelement4 = UIFactory.getGXRectangle(Form1, 1, 20, 347, 639, 120, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128)
         , 1);
         rctRectelement5 = UIFactory.getGXRectangle(Form1, 1, 666, 347, 104, 120, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , 1);
         rctRectelement3 = UIFactory.getGXRectangle(Form1, 1, 777, 22, 110, 509, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( (int)(8))
         , 1);
         // Controls handed to focusManager, in screen order: header fields, grid, opening fields,
         // report options, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavPdv,
         edtavRep,
         edtavNrcaixa,
         edtavX,
         subGrid,
         radavTurno,
         edtavDtlan,
         edtavValor,
         edtavHis,
         cmbavFlagresumo01,
         cmbavFlagprodutos01,
         cmbavFlagimp01,
         edtavFrentista,
         bttBtn_gprel,
         bttBtn_abre1,
         bttBtn_abre,
         bttBtn_encerra,
         bttBtn_encerrante,
         bttBtn_precos,
         bttBtn_lanccx,
         bttButtoncontrol1,
         bttButtonelement1,
         bttBtn_cancel,
         bttBtn_cance1 });
      }

      /// <summary>
      /// Focus first goes to the grid. E13V1A12 later moves it to AV21x.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Must stay the mirror of subfileToVariables17, moving the same five values in the other
      /// direction.
      /// </summary>
      protected void variablesToSubfile17( )
      {
         subwpelmefencaixa_e17.setdrepcod( A1022drepcod );
         subwpelmefencaixa_e17.setdrepnome( A26drepnome );
         subwpelmefencaixa_e17.setdrepNrCx( A1052drepNrCx );
         subwpelmefencaixa_e17.setdrepdtcx( A1051drepdtcx );
         subwpelmefencaixa_e17.setVsel01( AV77sel01 );
      }

      protected void subfileToVariables17( )
      {
         A1022drepcod = subwpelmefencaixa_e17.getdrepcod();
         A26drepnome = subwpelmefencaixa_e17.getdrepnome();
         A1052drepNrCx = subwpelmefencaixa_e17.getdrepNrCx();
         A1051drepdtcx = subwpelmefencaixa_e17.getdrepdtcx();
         AV77sel01 = subwpelmefencaixa_e17.getVsel01();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise it pushes every screen field from its
      /// variable without reading anything back.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavValor.setValue( AV7valor );
         edtavHis.setValue( AV9his );
         edtavDtlan.setValue( AV10dtlan );
         radavTurno.setValue( AV13turno );
         edtavRep.setValue( (long)(AV5Rep) );
         edtavPdv.setValue( (long)(AV26pdv) );
         edtavX.setValue( AV21x );
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
         cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
         cmbavFlagimp01.setValue( (long)(AV76flagImp01) );
         edtavFrentista.setValue( (long)(AV91Frentista) );
      }

      /// <summary>
      /// Each field is read and written back so the control shows the value after conversion, for
      /// example truncated to short or int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7valor = edtavValor.getValue();
         edtavValor.setValue( AV7valor );
         AV9his = edtavHis.getValue();
         edtavHis.setValue( AV9his );
         AV10dtlan = edtavDtlan.getValue();
         edtavDtlan.setValue( AV10dtlan );
         AV13turno = radavTurno.getValue();
         radavTurno.setValue( AV13turno );
         AV5Rep = (int)(edtavRep.getValue());
         edtavRep.setValue( (long)(AV5Rep) );
         AV26pdv = (short)(edtavPdv.getValue());
         edtavPdv.setValue( (long)(AV26pdv) );
         AV21x = edtavX.getValue();
         edtavX.setValue( AV21x );
         AV17nrcaixa = (int)(edtavNrcaixa.getValue());
         edtavNrcaixa.setValue( (long)(AV17nrcaixa) );
         AV73flagResumo01 = (short)(cmbavFlagresumo01.getValue());
         cmbavFlagresumo01.setValue( (long)(AV73flagResumo01) );
         AV74flagProdutos01 = (short)(cmbavFlagprodutos01.getValue());
         cmbavFlagprodutos01.setValue( (long)(AV74flagProdutos01) );
         AV76flagImp01 = (short)(cmbavFlagimp01.getValue());
         cmbavFlagimp01.setValue( (long)(AV76flagImp01) );
         AV91Frentista = (int)(edtavFrentista.getValue());
         edtavFrentista.setValue( (long)(AV91Frentista) );
      }

      /// <summary>
      /// Used by the start event. It reads the screen only and leaves the grid row buffer alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Copies screen values into variables, then the selected grid row into the A* fields; with
      /// no valid row they are filled from an empty element, so no row value carries over.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement( ) )
         {
            subwpelmefencaixa_e17 = ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement()));
         }
         else
         {
            subwpelmefencaixa_e17 = new GeneXus.Programs.subwpelmefencaixa_e17();
         }
         subfileToVariables17( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into the row buffer so changes made by the event show in the
      /// grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile17( ) ;
         subGrid.refreshLineValue(subwpelmefencaixa_e17);
      }

      /// <summary>
      /// Same row pick as eventLevelContext, but without reading the screen first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement( ) )
         {
            subwpelmefencaixa_e17 = ((GeneXus.Programs.subwpelmefencaixa_e17)(subGrid.getCurrentElement()));
         }
         else
         {
            subwpelmefencaixa_e17 = new GeneXus.Programs.subwpelmefencaixa_e17();
         }
         subfileToVariables17( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its event. Close cleans up directly; gprel prints (E14V1A12), abre
      /// opens (E15V1A12), lanccx runs expenses (E16V1A12), encerrante runs E18V1A12 and precos
      /// runs E19V1A12. encerra closes (E20V1A12), cancel runs E21V1A12, Outros runs E22V1A12,
      /// abre1 gives sales by frentista (E24V1A12) and T.E.F. runs E17V1A12. Grid actions do
      /// nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_gprel.isEventSource(eventSource) ) {
            E14V1A12 ();
         }
         else if ( bttBtn_abre.isEventSource(eventSource) ) {
            E15V1A12 ();
         }
         else if ( bttBtn_lanccx.isEventSource(eventSource) ) {
            E16V1A12 ();
         }
         else if ( bttBtn_encerrante.isEventSource(eventSource) ) {
            E18V1A12 ();
         }
         else if ( bttBtn_precos.isEventSource(eventSource) ) {
            E19V1A12 ();
         }
         else if ( bttBtn_encerra.isEventSource(eventSource) ) {
            E20V1A12 ();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            E21V1A12 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22V1A12 ();
         }
         else if ( bttBtn_abre1.isEventSource(eventSource) ) {
            E24V1A12 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E17V1A12 ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the field name of the control an event came from. The grid is not in this list,
      /// and an unknown source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavValor.isEventSource(eventSource) ) {
            setGXCursor( edtavValor.getGXCursor() );
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            setGXCursor( edtavHis.getGXCursor() );
            return  ;
         }
         if ( edtavDtlan.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlan.getGXCursor() );
            return  ;
         }
         if ( radavTurno.isEventSource(eventSource) ) {
            setGXCursor( radavTurno.getGXCursor() );
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor() );
            return  ;
         }
         if ( edtavX.isEventSource(eventSource) ) {
            setGXCursor( edtavX.getGXCursor() );
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
            return  ;
         }
         if ( cmbavFlagresumo01.isEventSource(eventSource) ) {
            setGXCursor( cmbavFlagresumo01.getGXCursor() );
            return  ;
         }
         if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
            setGXCursor( cmbavFlagprodutos01.getGXCursor() );
            return  ;
         }
         if ( cmbavFlagimp01.isEventSource(eventSource) ) {
            setGXCursor( cmbavFlagimp01.getGXCursor() );
            return  ;
         }
         if ( edtavFrentista.isEventSource(eventSource) ) {
            setGXCursor( edtavFrentista.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the date field has a focus event, and it runs the date warning.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtlan.isEventSource(eventSource) ) {
            E23V1A12 ();
         }
      }

      /// <summary>
      /// Reads only the field for the control that raised the event and, unlike
      /// ControlsToVariables, does not write it back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavValor.isEventSource(eventSource) ) {
            AV7valor = edtavValor.getValue();
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            AV9his = edtavHis.getValue();
            return  ;
         }
         if ( edtavDtlan.isEventSource(eventSource) ) {
            AV10dtlan = edtavDtlan.getValue();
            return  ;
         }
         if ( radavTurno.isEventSource(eventSource) ) {
            AV13turno = radavTurno.getValue();
            return  ;
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            AV5Rep = (int)(edtavRep.getValue());
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            AV26pdv = (short)(edtavPdv.getValue());
            return  ;
         }
         if ( edtavX.isEventSource(eventSource) ) {
            AV21x = edtavX.getValue();
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            AV17nrcaixa = (int)(edtavNrcaixa.getValue());
            return  ;
         }
         if ( cmbavFlagresumo01.isEventSource(eventSource) ) {
            AV73flagResumo01 = (short)(cmbavFlagresumo01.getValue());
            return  ;
         }
         if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
            AV74flagProdutos01 = (short)(cmbavFlagprodutos01.getValue());
            return  ;
         }
         if ( cmbavFlagimp01.isEventSource(eventSource) ) {
            AV76flagImp01 = (short)(cmbavFlagimp01.getValue());
            return  ;
         }
         if ( edtavFrentista.isEventSource(eventSource) ) {
            AV91Frentista = (int)(edtavFrentista.getValue());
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
      /// F4, F6, F8, F9 and F12 run the same events as their buttons; Enter is then passed to the
      /// default handler.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V1A12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17V1A12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E20V1A12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E21V1A12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E24V1A12 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The Close button, which actionEventDispatch also handles by calling cleanup.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Connections are closed only when this screen is the main program; when called from another
      /// screen, the shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted stops runLoad_load17 from loading rows once cleanup has begun.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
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
      /// Creates the row buffer and the fetch buffers, then gives the DataStoreProvider one
      /// Object[] per cursor. Within each, the arrays stand for the columns in the order the helper
      /// fills them. runLoad_load17, S112, S132 and S122 read element 0 of these arrays after each
      /// fetch.
      /// </summary>
      public override void initialize( )
      {
         subwpelmefencaixa_e17 = new GeneXus.Programs.subwpelmefencaixa_e17();
         scmdbuf = "";
         W01A12_A1021drepest = new short[1] ;
         W01A12_n1021drepest = new bool[] {false} ;
         W01A12_A2732drepAtivo = new short[1] ;
         W01A12_A1051drepdtcx = new DateTime[] {DateTime.MinValue} ;
         W01A12_A1052drepNrCx = new int[1] ;
         W01A12_A26drepnome = new String[] {""} ;
         W01A12_A1022drepcod = new int[1] ;
         // Dates start at DateTime.MinValue, the empty date that E15V1A12 tests for.
         A1051drepdtcx = DateTime.MinValue;
         A26drepnome = "";
         cV9his = "";
         cV10dtlan = DateTime.MinValue;
         cV13turno = "";
         cV21x = "";
         AV82modulo = "";
         AV53dtsrv = DateTime.MinValue;
         AV10dtlan = DateTime.MinValue;
         AV21x = "";
         AV31impconf = "";
         AV32impPorta = "";
         AV13turno = "";
         AV23senha = "";
         AV24usrnome = "";
         AV50dtECF = DateTime.MinValue;
         AV9his = "";
         AV51xmsg = "";
         AV83dtSiTef = DateTime.MinValue;
         GXt_char8 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char11 = "";
         GXt_dtime12 = DateTime.MinValue;
         AV84SiTefVia1 = "";
         AV85SiTefVia2 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         AV86msgTEF = "";
         W01A13_A3dusrcod = new short[1] ;
         W01A13_A1112dusrRepB = new int[1] ;
         W01A14_A1destcod = new short[1] ;
         W01A14_A2292gpBico = new short[1] ;
         W01A14_n2292gpBico = new bool[] {false} ;
         W01A14_A2771gpBpdv = new short[1] ;
         W01A14_A4585gpCOMdestcod = new short[1] ;
         W01A14_A2238gpCOMped = new int[1] ;
         W01A15_A3dusrcod = new short[1] ;
         W01A15_A6282dusrSACGer = new short[1] ;
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpelmefencaixa_e__default(),
            new Object[][] {
                new Object[] {
               W01A12_A1021drepest, W01A12_n1021drepest, W01A12_A2732drepAtivo, W01A12_A1051drepdtcx, W01A12_A1052drepNrCx, W01A12_A26drepnome, W01A12_A1022drepcod
               }
               , new Object[] {
               W01A13_A3dusrcod, W01A13_A1112dusrRepB
               }
               , new Object[] {
               W01A14_A1destcod, W01A14_A2292gpBico, W01A14_n2292gpBico, W01A14_A2771gpBpdv, W01A14_A4585gpCOMdestcod, W01A14_A2238gpCOMped
               }
               , new Object[] {
               W01A15_A3dusrcod, W01A15_A6282dusrSACGer
               }
            }
         );
         // Rep, PDV and till number are display only; they change only through code.
         reloadDynamicLists(0);
         context.Gx_err = 0;
         edtavRep.setEnabled(0);
         edtavPdv.setEnabled(0);
         edtavNrcaixa.setEnabled(0);
      }

      public class WPelmeFenCaixa_e_load17 : GXLoadProducer
      {
         private wpelmefencaixa_e _sf ;

         public WPelmeFenCaixa_e_load17( wpelmefencaixa_e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer17();
         }

         public override void runLoad( )
         {
            // No load runs once the panel is disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load17();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors17();
         }
      }

      /// <summary>
      /// Forwards each grid flow callback to the matching _flow17 method. refreshScreen is the one
      /// exception: it goes to VariablesToControls.
      /// </summary>
      public class WPelmeFenCaixa_e_flow17 : GXSubfileFlow
      {
         private wpelmefencaixa_e _sf ;

         public WPelmeFenCaixa_e_flow17( wpelmefencaixa_e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow17();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow17(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow17();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow17();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow17(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow17();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow17(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow17(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow17(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow17();
         }
      }

      /// <summary>
      /// The fields from AV12destcod to AV72pPelmefenCxDiv, together with AV5Rep, AV71nrCaixaP,
      /// AV18dtcaixa and AV92pedidoC, are execute's parameters, copied back to the caller when the
      /// form returns.
      /// </summary>
      protected short AV12destcod ;
      protected short AV16usr2 ;
      protected short AV69usrIdentFid ;
      protected short AV29pdv2 ;
      protected short AV37impECF012 ;
      protected short AV55flagPAF ;
      protected short AV56contabGP01 ;
      protected short AV62pPelmefenZero ;
      protected short AV52modo059 ;
      protected short AV72pPelmefenCxDiv ;
      /// <summary>
      /// The A* fields hold the last fetched database row during a load, or the selected grid row
      /// during an event.
      /// </summary>
      protected short A1021drepest ;
      protected short A2732drepAtivo ;
      /// <summary>
      /// The cV fields are the copies autoRefresh_flow17 compares against and
      /// resetSubfileConditions_flow17 refreshes.
      /// </summary>
      protected short cV26pdv ;
      protected short cV73flagResumo01 ;
      protected short cV74flagProdutos01 ;
      protected short cV76flagImp01 ;
      protected short AV26pdv ;
      protected short AV39impMod ;
      protected short AV33impUnica ;
      protected short AV34impPR01 ;
      protected short AV35Gav01 ;
      protected short AV36impPar1 ;
      protected short AV47tef01 ;
      protected short AV74flagProdutos01 ;
      protected short AV76flagImp01 ;
      protected short AV73flagResumo01 ;
      /// <summary>
      /// Shared check result for open and close. Its meaning changes inside E15V1A12, and it is
      /// passed by ref to wconfirm and pgpcxabre_e.
      /// </summary>
      protected short AV14Ok01 ;
      protected short AV15usr ;
      protected short AV22Flag01 ;
      protected short AV25nivel ;
      protected short AV38impLib09 ;
      protected short AV63achouPend01 ;
      protected short AV46erro01 ;
      /// <summary>
      /// Counts failed fiscal sends across clicks and across both open and close. It goes back to 0
      /// when the three-failure question is asked.
      /// </summary>
      protected short AV65contador ;
      protected short AV45erroTEF09 ;
      protected short AV79pGPOPCX ;
      protected short A3dusrcod ;
      protected short AV64paramGC01 ;
      protected short A1destcod ;
      protected short A2292gpBico ;
      protected short A2771gpBpdv ;
      protected short A4585gpCOMdestcod ;
      protected short A6282dusrSACGer ;
      /// <summary>
      /// The GXt_ fields are scratch slots for by-ref arguments, reused by many calls.
      /// </summary>
      protected short GXt_int15 ;
      protected short GXt_int10 ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      protected short GXt_int22 ;
      /// <summary>
      /// Alternating row flag computed in E11V1A12 and stored in each grid row.
      /// </summary>
      protected short AV77sel01 ;
      protected int AV5Rep ;
      protected int AV71nrCaixaP ;
      protected int AV92pedidoC ;
      protected int A1052drepNrCx ;
      protected int A1022drepcod ;
      protected int cV5Rep ;
      protected int cV17nrcaixa ;
      protected int cV91Frentista ;
      /// <summary>
      /// Lowest drepcod that the grid search accepts. Only S112 sets it.
      /// </summary>
      protected int AV80dusrRepB ;
      protected int AV88TelaWidth ;
      protected int AV89TelaHeight ;
      protected int AV90FormTop ;
      protected int AV17nrcaixa ;
      protected int AV91Frentista ;
      protected int AV49operadorCX ;
      protected int AV44cFiscal ;
      protected int A1112dusrRepB ;
      protected int A2238gpCOMped ;
      protected int AV68Rep2 ;
      protected int AV70vendAp ;
      protected int GXt_int7 ;
      protected int GXt_int6 ;
      protected int GXt_int20 ;
      protected int GXt_int21 ;
      protected long GRID_nFirstRecordOnPage ;
      protected long GRID_nCurrentRecord ;
      /// <summary>
      /// Number of rows counted in the current load. E12V1A12 resets it.
      /// </summary>
      protected long AV78cnt ;
      protected decimal cV7valor ;
      protected decimal AV7valor ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal16 ;
      protected String scmdbuf ;
      protected String A26drepnome ;
      protected String cV13turno ;
      protected String cV21x ;
      protected String AV82modulo ;
      protected String AV21x ;
      protected String AV31impconf ;
      protected String AV32impPorta ;
      protected String AV13turno ;
      protected String AV23senha ;
      protected String AV24usrnome ;
      protected String AV51xmsg ;
      protected String GXt_char8 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char11 ;
      protected String AV85SiTefVia2 ;
      protected String GXt_char13 ;
      protected String GXt_char14 ;
      protected String GXt_char19 ;
      protected String GXt_char18 ;
      protected String GXt_char17 ;
      protected DateTime AV83dtSiTef ;
      protected DateTime GXt_dtime12 ;
      protected DateTime AV18dtcaixa ;
      protected DateTime A1051drepdtcx ;
      protected DateTime cV10dtlan ;
      protected DateTime AV53dtsrv ;
      protected DateTime AV10dtlan ;
      protected DateTime AV50dtECF ;
      protected bool n1021drepest ;
      /// <summary>
      /// Keeps GXRefreshCommand from running again inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true only right before cleanup. Events test it after calling a subroutine so they
      /// can stop early.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2292gpBico ;
      protected String cV9his ;
      protected String AV9his ;
      protected String AV84SiTefVia1 ;
      protected String AV86msgTEF ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_Rep ;
      protected int aP2_nrCaixaP ;
      protected DateTime aP3_dtcaixa ;
      protected short aP4_usr2 ;
      protected short aP5_usrIdentFid ;
      protected short aP6_pdv2 ;
      protected short aP7_impECF012 ;
      protected short aP8_flagPAF ;
      protected short aP9_contabGP01 ;
      protected short aP10_pPelmefenZero ;
      protected short aP11_modo059 ;
      protected short aP12_pPelmefenCxDiv ;
      protected int aP13_pedidoC ;
      /// <summary>
      /// Current row buffer: either the element eventLevelContext picked or the one being filled
      /// during a load.
      /// </summary>
      protected GeneXus.Programs.subwpelmefencaixa_e17 subwpelmefencaixa_e17 ;
      /// <summary>
      /// Provider built in initialize. Cursor 0 serves the grid load, 1 the user row in S112, 2 the
      /// pending check in S132 and 3 the user check in S122.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0. The W01A13_, W01A14_ and W01A15_ arrays serve
      /// cursors 1, 2 and 3.
      /// </summary>
      protected short[] W01A12_A1021drepest ;
      protected bool[] W01A12_n1021drepest ;
      protected short[] W01A12_A2732drepAtivo ;
      protected DateTime[] W01A12_A1051drepdtcx ;
      protected int[] W01A12_A1052drepNrCx ;
      protected String[] W01A12_A26drepnome ;
      protected int[] W01A12_A1022drepcod ;
      protected short[] W01A13_A3dusrcod ;
      protected int[] W01A13_A1112dusrRepB ;
      protected short[] W01A14_A1destcod ;
      protected short[] W01A14_A2292gpBico ;
      protected bool[] W01A14_n2292gpBico ;
      protected short[] W01A14_A2771gpBpdv ;
      protected short[] W01A14_A4585gpCOMdestcod ;
      protected int[] W01A14_A2238gpCOMped ;
      protected short[] W01A15_A3dusrcod ;
      protected short[] W01A15_A6282dusrSACGer ;
      protected GXPanel Form1 ;
      protected GUIObjectShort edtavPdv ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectInt edtavNrcaixa ;
      protected GUIObjectString edtavX ;
      /// <summary>
      /// The frentista grid, created in screen with the load and flow adapters.
      /// </summary>
      protected GXSubfile subGrid ;
      protected GUIObjectString radavTurno ;
      protected com.genexus.uifactory.IGXRectangle rct14 ;
      protected GUIObjectDatetime edtavDtlan ;
      protected GUIObjectDecimal2 edtavValor ;
      protected GUIObjectString edtavHis ;
      protected GUIObjectShort cmbavFlagresumo01 ;
      protected GUIObjectShort cmbavFlagprodutos01 ;
      protected GUIObjectShort cmbavFlagimp01 ;
      protected GUIObjectInt edtavFrentista ;
      protected com.genexus.uifactory.IGXButton bttBtn_gprel ;
      protected com.genexus.uifactory.IGXButton bttBtn_abre1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_abre ;
      protected com.genexus.uifactory.IGXButton bttBtn_encerra ;
      protected com.genexus.uifactory.IGXButton bttBtn_encerrante ;
      protected com.genexus.uifactory.IGXButton bttBtn_precos ;
      protected com.genexus.uifactory.IGXButton bttBtn_lanccx ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      /// <summary>
      /// The Close button, also returned by getCancelButton.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   }

}
