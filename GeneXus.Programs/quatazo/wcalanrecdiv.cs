/*
 * Runs a modal cash-desk window, titled "Caixa Administrativo-Recebimentos Diversos", that lists
 * open title rows for the customer code A5dclicod, prices each row's late charge or early
 * discount, totals the ticked rows and posts them as received. GXStart runs E13VGE2, which checks
 * the user's access level and loads rate settings, ledger accounts and server dates into fields;
 * the grid then loads through WcalanRecDiv_load30, with runLoad_load30 reading cursor 1 and
 * E11VGE2 pricing each row. The TOTALIZA button (E16VGE2) must succeed and set AV106Conf01 to 1
 * before Confirm (E15VGE2) will pass the ticked rows through pvertit, picarec and pcalanrecdiv and
 * commit. Controls, grid rows and procedure calls all exchange data through the shared AV and A
 * fields, moved by ControlsToVariables, subfileToVariables30 and their inverses.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose fields act as one shared scratch area: the current grid row, the header
   /// editors and every procedure call read and write the same AV and A fields, so the order in
   /// which the sync helpers run decides which values a handler sees.
   /// </summary>
   public class wcalanrecdiv : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry constructor: it builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes this context's connections. It is also the only
      /// constructor that applies the BelleVolassic theme.
      /// </summary>
      public wcalanrecdiv( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore( "Default" );
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and passes -1 and null to the base.
      /// IsMain stays false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public wcalanrecdiv( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default" );
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and ModelContext
      /// to the base panel.
      /// </summary>
      public wcalanrecdiv( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default" );
      }

      public override string getObjectName( )
      {
         return "WcalanRecDiv" ;
      }

      public override string getFrmTitle( )
      {
         return "Caixa Administrativo-Recebimentos Diversos" ;
      }

      /// <summary>
      /// No menu bar of its own; useCallersMenuBar returning true makes the window show the
      /// caller's menus instead.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The 829 by 499 size matches the GXPanel1 bounds built in screen(), so the controls placed
      /// there fit the frame exactly.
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
         return "HLP_WcalanRecDiv.htm";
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

      /// <summary>
      /// The window is modal: execute does not return to the caller until the panel closes, and
      /// only then are the ref arguments copied back.
      /// </summary>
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

      /// <summary>
      /// A fixed dialog: this border style, with no maximize, minimize or control box, leaves
      /// bttBtn_cance1 (getCancelButton) and the event paths that call cleanup as the ways to close
      /// it.
      /// </summary>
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

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the seven ref arguments into fields, runs the panel to completion, and copies the
      /// fields back. Every argument can come back changed: AV42usr is passed by ref to pglobal,
      /// AV7destcod to pveusrcx, AV20caixa and AV90dtcaixa are bound to editors, and AV109Recebeu01
      /// is reset to 0 at startup and set to 1 once any posting call has run.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref short aP2_usr ,
                           ref short aP3_caixaP ,
                           ref short aP4_catrans ,
                           ref DateTime aP5_dtcaixa ,
                           ref short aP6_Recebeu01 )
      {
         // A5dclicod must be set before the panel starts, because standAlone and the row cursor
         // both filter on it.
         this.AV7destcod = aP0_destcod;
         this.A5dclicod = aP1_dclicod;
         this.AV42usr = aP2_usr;
         this.AV125caixaP = aP3_caixaP;
         this.AV95catrans = aP4_catrans;
         this.AV90dtcaixa = aP5_dtcaixa;
         this.AV109Recebeu01 = aP6_Recebeu01;
         executePrivate();
         // Copied back only after executePrivate returns, that is, after the modal window has
         // closed.
         aP0_destcod=this.AV7destcod;
         aP1_dclicod=this.A5dclicod;
         aP2_usr=this.AV42usr;
         aP3_caixaP=this.AV125caixaP;
         aP4_catrans=this.AV95catrans;
         aP5_dtcaixa=this.AV90dtcaixa;
         aP6_Recebeu01=this.AV109Recebeu01;
      }

      /// <summary>
      /// Hands control to the work panel base's start(); from then on the work happens inside the
      /// overridden hooks and event handlers of this class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Looks up the customer name for A5dclicod with cursor 0 and stores it in A6dclinome, which
      /// VariablesToControls shows in edtdclinome. It runs again on every GXRefreshCommand.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00GE2 */
         pr_default.execute(0, new Object[] {A5dclicod});
         // Only the first buffered value is used; the cursor is not iterated and its status is not
         // checked.
         A6dclinome = W00GE2_A6dclinome[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the grid. Cursor 1 is opened with the customer code and the two
      /// AV104destcodI/AV105destcodF values. Each fetched row is copied from its one-slot buffers
      /// into the A fields, and E11VGE2 then prices it and hands it to the grid.
      /// </summary>
      public void runLoad_load30( )
      {
         // exitExecuted is set by cleanup, so a load requested after the window has started
         // closing does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcalanrecdiv30 = new GeneXus.Programs.subwcalanrecdiv30();
         /* Using cursor W00GE3 */
         pr_default.execute(1, new Object[] {A5dclicod, AV104destcodI, AV105destcodF});
         // Status 101 marks the end of the cursor. The loop also stops once the grid holds 10000
         // elements, so at most 10000 rows are shown.
         while ( ( (pr_default.getStatus(1) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subSubfile1).getSize() < 10000 ) )
         {
            // Every W00GE3 array has one element, and the data store overwrites slot 0 on each
            // readNext. The values must therefore be copied out before the next read.
            A1722rtitsit = W00GE3_A1722rtitsit[0];
            A1817rtitcc = W00GE3_A1817rtitcc[0];
            A1818rtitdepto = W00GE3_A1818rtitdepto[0];
            A371rtitpercom = W00GE3_A371rtitpercom[0];
            A3035rtitrep2 = W00GE3_A3035rtitrep2[0];
            A3393rtitpercom2 = W00GE3_A3393rtitpercom2[0];
            A1720rtitlan05 = W00GE3_A1720rtitlan05[0];
            A2690rtitGCcon = W00GE3_A2690rtitGCcon[0];
            A1812rtithis = W00GE3_A1812rtithis[0];
            A1721rtitvrab = W00GE3_A1721rtitvrab[0];
            A1718rtitdtven = W00GE3_A1718rtitdtven[0];
            A1790rtitrep = W00GE3_A1790rtitrep[0];
            A1717rtitdtemi = W00GE3_A1717rtitdtemi[0];
            A1713rtitser = W00GE3_A1713rtitser[0];
            A1712rtitcod = W00GE3_A1712rtitcod[0];
            A241rdoctipo = W00GE3_A241rdoctipo[0];
            A1destcod = W00GE3_A1destcod[0];
            // E11VGE2 depends on the A fields just copied, mainly A1718rtitdtven and
            // A1721rtitvrab, and adds the row to the running totals.
            E11VGE2 ();
            pr_default.readNext(1);
         }
         // The "mlmax" message appears only when the cap was reached and the cursor still had
         // rows. If the data ends on exactly the 10000th row, the status is 101 and no message is
         // shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSubfile1).getSize() >= 10000 ) && ( (pr_default.getStatus(1) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// External refresh: it pulls control values into fields and then runs the guarded refresh
      /// sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( );
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops re-entry. A refresh triggered while the subfile refresh below is
         // running returns at once instead of recursing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone re-reads the customer name for the current A5dclicod before the controls
            // are repainted with it.
            standAlone();
            VariablesToControls();
            // Refreshing the subfile can reload the rows, and each reload adds again to AV35ttTit,
            // AV38ttMora and AV39ttGer through E11VGE2.
            subSubfile1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads as soon as the panel opens, using whatever filter values
      /// E13VGE2 has left in the fields.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return true;
      }

      public void autoRefresh_flow30( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow30 always returns true, the second operand is always false,
         // so the only trigger is AV104destcodI differing from the value captured at the last
         // reset. For example, after a load with 3, typing 5 refreshes the grid, while leaving it
         // at 3 does not.
         if ( AV104destcodI != cV104destcodI || ! ( loadedFirstTime || isLoadAtStartup_flow30()) )
         {
            subfile.refresh();
            // Records the filter just used so that the next autoRefresh compares against it.
            resetSubfileConditions_flow30( );
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
         // cV104destcodI holds the AV104destcodI value of the last load. Only autoRefresh_flow30
         // reads it.
         cV104destcodI = AV104destcodI ;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row element. The grid keeps all nineteen per-row values listed in
      /// variablesToSubfile30 on these elements.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new GeneXus.Programs.subwcalanrecdiv30();
      }

      public bool getSearch_flow30( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours grid cells by due date. For each of twelve named columns, the cell first returns
      /// to its last normal colours, and if the row's A1718rtitdtven is earlier than AV68datasrv it
      /// gets navy (0,0,128) text on silver (192,192,192) as its conditional colours. The
      /// A2690rtitGCcon column has no block, so it never takes the overdue colours.
      /// </summary>
      public void setConditionalColor_flow30( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwcalanrecdiv30 elem = (subwcalanrecdiv30)element;
         // getGXCursor returns the field name the column was bound to in screen(), which is how
         // each block recognises its column.
         if (comp.getGXCursor().Equals("AV77sel01"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Strictly earlier: a title due on the server date itself is not coloured. AV68datasrv
            // is set once in E13VGE2, so the colouring does not follow the clock while the window
            // stays open.
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1destcod"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A241rdoctipo"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1712rtitcod"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1713rtitser"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1717rtitdtemi"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1790rtitrep"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1718rtitdtven"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("A1721rtitvrab"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("AV33atraso"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if (comp.getGXCursor().Equals("AV36jrmora"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         // Last of the twelve identical blocks. A column added to the grid is coloured only if a
         // matching block is added here.
         if (comp.getGXCursor().Equals("A1812rtithis"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( elem.getrtitdtven() < AV68datasrv )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A cell accepts input only when it is enabled. The column and row are ignored, so column
      /// 10, disabled in E13VGE2, rejects input on every row.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      /// <summary>
      /// Grid refresh hook: it syncs controls and then zeroes every total through E12VGE2.
      /// </summary>
      public void refresh_flow30( )
      {
         GXRefreshCommand30( ) ;
      }

      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
         E12VGE2 ();
      }

      /// <summary>
      /// Runs the startup routine. If that routine asked to leave (returnInSub), cleanup is
      /// attempted again here when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E13VGE2 ();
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
      /// Startup. It resolves the user, checks access, reads rate and account settings, and sets
      /// the dates and default filters that E11VGE2 and the posting calls use later. If the access
      /// level is 0 it closes the window before any of that is read.
      /// </summary>
      protected void E13VGE2( )
      {
         /* 'DoStart' Routine */
         eventNoLevelContext();
         // The GXt temporaries stand in for pglobal's ref outputs that are not needed here. Only
         // AV42usr is kept from this call.
         GXt_int1 = (short)(0) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV42usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "CALAN" ;
         // Asks psenhan for the user's level on "CALAN". A result of 0 closes the panel at once.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV42usr, ref  AV58nivel) ;
         if ( ( AV58nivel == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         GXt_char6 = "P-CALAND" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_int7 = 0 ;
         // Reads the "P-CALAND" parameter into AV119LiberaJR01. Its other outputs go to discarded
         // temporaries.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV119LiberaJR01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
         GXt_char3 = "CA-JR" ;
         // A second psenhan check, on "CA-JR", gives AV120permiteD01. E16VGE2 uses it together
         // with AV119LiberaJR01 to decide whether negative charges are allowed.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV42usr, ref  AV120permiteD01) ;
         // With permiteD01 at 0 and LiberaJR01 at 1, the user can edit neither the Mora+Multa
         // column (index 10, bound to AV36jrmora) nor the % Mora rate editor, so the computed
         // charges stand as loaded.
         if ( ( AV120permiteD01 == 0 ) && ( AV119LiberaJR01 == 1 ) )
         {
            ((com.genexus.ui.GXSubfileBase)subSubfile1).getColumn(10).setEnabled(0);
            edtavPmora.setEnabled(0);
         }
         bttBtn_enter.setCaption( "&Confirma");
         // AV92datasrvH goes to pcalanrecdiv, and AV34dtsrv is the reference date E11VGE2 measures
         // lateness from.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV92datasrvH) ;
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV34dtsrv) ;
         // The payment type defaults to "DN", and E15VGE2 passes it as AV12rdoctipoCx. E22VGE2
         // validates the value only when the user edits it.
         AV12rdoctipoCx = "DN" ;
         edtavRdoctipocx.setValue( AV12rdoctipoCx );
         /* Using cursor W00GE4 */
         pr_default.execute(2, new Object[] {AV7destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1destcod = W00GE4_A1destcod[0];
            A953destPmora = W00GE4_A953destPmora[0];
            A2462destMulta = W00GE4_A2462destMulta[0];
            A958destcomVP = W00GE4_A958destcomVP[0];
            A956destAtraso = W00GE4_A956destAtraso[0];
            A2927destPdescto = W00GE4_A2927destPdescto[0];
            // These copies are what E11VGE2 prices with: AV37Pmora (monthly late rate, also shown
            // in % Mora), AV87destMulta (flat penalty %), AV121atrasoPer (tolerance days) and
            // AV124Pdescto (early-payment rate). AV91ModCOM goes to pcalanrecdiv.
            AV37Pmora = A953destPmora;
            edtavPmora.setValue( AV37Pmora );
            AV87destMulta = A2462destMulta;
            AV91ModCOM = A958destcomVP;
            AV121atrasoPer = A956destAtraso;
            AV124Pdescto = A2927destPdescto;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(2);
         /* Using cursor W00GE5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A304catrans = W00GE5_A304catrans[0];
            A309catnome = W00GE5_A309catnome[0];
            A310catcontad = W00GE5_A310catcontad[0];
            AV115conta110 = A310catcontad;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(3);
         // If that account is blank, pveparamgc is asked for the "DP-REC" parameter of the
         // establishment. It fills AV115conta110 and AV113gcPnat and reports through AV114PDerro.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV115conta110), "") == 0 )
         {
            AV112paramcod = "DP-REC" ;
            AV111dempcod = AV7destcod ;
            GXt_int1 = (short)(0) ;
            GXt_int8 = (short)(0) ;
            GXt_int7 = 0 ;
            GXt_int9 = (short)(0) ;
            GXt_int10 = (short)(0) ;
            GXt_int11 = (short)(0) ;
            GXt_int12 = (int)(0) ;
            GXt_char6 = "" ;
            GXt_char5 = "" ;
            new pveparamgc(context, remoteHandle, base.context ).execute( ref  AV111dempcod, ref  GXt_int1, ref  AV112paramcod, ref  AV115conta110, ref  AV113gcPnat, ref  GXt_int8, ref  GXt_int7, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_char6, ref  GXt_char5, ref  AV114PDerro) ;
         }
         // The cash register starts as the caller's AV125caixaP. E14VGE2 falls back to this same
         // value whenever a typed register is rejected.
         AV20caixa = AV125caixaP ;
         edtavCaixa.setValue( (long)AV20caixa );
         /* Using cursor W00GE6 */
         pr_default.execute(4, new Object[] {AV20caixa});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A295cacaixa = W00GE6_A295cacaixa[0];
            A296canome = W00GE6_A296canome[0];
            A299caccontabil = W00GE6_A299caccontabil[0];
            AV110ContaCaixa = A299caccontabil;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(4);
         // AV68datasrv is used only for overdue colouring. It is filled by the same pdtsrv call as
         // AV34dtsrv, but in a separate variable.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV68datasrv) ;
         AV44vrInt1 = 0 ;
         AV45VrInt2 = 0 ;
         AV72Flag01 = 9 ;
         AV85dbcocod = 0 ;
         // Starts at 0, so the caller sees 1 only if a posting call actually ran in E15VGE2.
         AV109Recebeu01 = 0 ;
         // The establishment filter starts at the caller's AV7destcod. AV105destcodF is not set
         // here; E20VGE2 sets it when the filter editor is validated.
         AV104destcodI = AV7destcod ;
         edtavDestcodi.setValue( (long)AV104destcodI );
      }

      /// <summary>
      /// Register validation, run from the focus dispatcher for edtavCaixa. It checks that the
      /// register exists and is active, then asks pveusrcx whether the user may use it. Any
      /// rejection restores AV125caixaP and puts the focus back on the editor.
      /// </summary>
      protected void E14VGE2( )
      {
         /* Caixa_Focused Routine */
         eventLevelContext();
         // AV41Ok01 works as a found flag here: 0 until cursor 5 returns a row for AV20caixa.
         AV41Ok01 = 0 ;
         /* Using cursor W00GE7 */
         pr_default.execute(5, new Object[] {AV20caixa});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A295cacaixa = W00GE7_A295cacaixa[0];
            A296canome = W00GE7_A296canome[0];
            A299caccontabil = W00GE7_A299caccontabil[0];
            A3533caTipo = W00GE7_A3533caTipo[0];
            AV126canome = A296canome;
            AV110ContaCaixa = A299caccontabil;
            AV41Ok01 = 1 ;
            // Type 9 marks the register as inactive; the code shows "Caixa Inativo" and reverts.
            if ( A3533caTipo == 9 )
            {
               GXutil.msg( me(), "Caixa Inativo !!!");
               AV41Ok01 = 0 ;
               AV20caixa = AV125caixaP ;
               edtavCaixa.setValue( (long)AV20caixa );
               setFocus( edtavCaixa);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(5);
         // Register 0 is not reported as missing, so an empty or zero entry passes this check
         // silently.
         if ( ( AV41Ok01 == 0 ) && ( AV20caixa > 0 ) )
         {
            GXutil.msg( me(), "Caixa Não Cadastrado!");
            AV20caixa = AV125caixaP ;
            edtavCaixa.setValue( (long)AV20caixa );
            setFocus( edtavCaixa);
         }
         GXt_int11 = (short)(0) ;
         GXt_int10 = (short)(1) ;
         // pveusrcx overwrites AV41Ok01 with its own verdict, so the result of the cursor checks
         // above does not carry into the test below. Its ref outputs also update AV14dcccod,
         // AV15dccdepto and AV127dataCx.
         new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV20caixa, ref  AV42usr, ref  GXt_int11, ref  AV14dcccod, ref  AV15dccdepto, ref  AV127dataCx, ref  GXt_int10, ref  AV41Ok01) ;
         edtavCaixa.setValue( (long)AV20caixa );
         // Access is enforced only for a positive register number; 0 skips the check as well.
         if ( AV20caixa > 0 )
         {
            if ( AV41Ok01 == 0 )
            {
               GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
               AV20caixa = AV125caixaP ;
               edtavCaixa.setValue( (long)AV20caixa );
               setFocus( edtavCaixa);
            }
         }
      }

      /// <summary>
      /// Confirm. It posts the receipt of every ticked row and then closes the window. It runs only
      /// after a successful TOTALIZA; otherwise it just shows a message.
      /// </summary>
      protected void E15VGE2( )
      {
         /* Btn_enter_Click Routine */
         eventLevelContext();
         // AV106Conf01 is 1 only after E16VGE2 totalled without error. Any change to a tick box
         // (E19VGE2) sets it to 9, so a selection must be totalled again before it can be
         // confirmed.
         if ( AV106Conf01 == 1 )
         {
            GXt_int11 = (short)(0) ;
            GXt_int10 = (short)(110) ;
            // Opening pcalanrecdiv call with first argument 0 and 110 as the nineteenth argument,
            // using whatever row is current in the shared fields. Its ref outputs can change them,
            // which is why the current grid row and the editors are refreshed just below.
            new pcalanrecdiv(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A1790rtitrep, ref  A1721rtitvrab, ref  AV33atraso, ref  AV36jrmora, ref  AV108rtithis, ref  AV42usr, ref  AV20caixa, ref  AV90dtcaixa, ref  A1720rtitlan05, ref  A1817rtitcc, ref  A1818rtitdepto, ref  A241rdoctipo, ref  AV12rdoctipoCx, ref  GXt_int10, ref  AV91ModCOM, ref  AV92datasrvH, ref  AV93contaD, ref  AV94contaC, ref  A1790rtitrep, ref  AV96rtitrep2, ref  A371rtitpercom, ref  AV97percom2, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  AV101vrpago, ref  AV41Ok01) ;
            // The same guarded pattern repeats for each field: while the grid is not loading,
            // write the value back into the current element, redraw the selected line and repaint,
            // so that values changed by the procedure are shown.
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setdestcod(A1destcod);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitcod(A1712rtitcod);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitser(A1713rtitser);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            // Header editors are updated directly because they are not part of the grid rows.
            edtdclicod.setValue( (long)A5dclicod );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitrep(A1790rtitrep);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitvrab(A1721rtitvrab);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setVatraso(AV33atraso);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setVjrmora(AV36jrmora);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavCaixa.setValue( (long)AV20caixa );
            edtavDtcaixa.setValue( AV90dtcaixa );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrdoctipo(A241rdoctipo);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavRdoctipocx.setValue( AV12rdoctipoCx );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitrep(A1790rtitrep);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitdtemi(A1717rtitdtemi);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitdtven(A1718rtitdtven);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavVrpago.setValue( AV101vrpago );
            // Commits the opening call's work before the per-row loop begins.
            new pcommit(context, remoteHandle, base.context ).execute( ) ;
            AV41Ok01 = 0 ;
            // Walks every grid element, loading each into the shared fields with
            // subfileToVariables30. Only rows with AV77sel01 above 0 are posted, but all rows are
            // written back afterwards.
            java.util.Enumeration e = ((com.genexus.ui.GXSubfileBase)subSubfile1).elements();
            while ( e.hasMoreElements() )
            {
               this.subwcalanrecdiv30 = (subwcalanrecdiv30)e.nextElement();
               subfileToVariables30();
               if ( AV77sel01 > 0 )
               {
                  // Amount posted is the open value plus the computed charge. For example, 1000.00
                  // open with 30.00 of Mora+Multa posts 1030.00, and an early row at 1000.00 with
                  // -10.00 posts 990.00.
                  AV89calvrlan = A1721rtitvrab + AV36jrmora ;
                  // The history typed in edtavHis applies to every ticked row. If it is blank or
                  // only spaces, each row keeps its own A1812rtithis.
                  AV108rtithis = AV73his ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV73his), "") == 0 )
                  {
                     AV108rtithis = A1812rtithis ;
                  }
                  // The 110, 9110 and zeroed temporaries fill pvertit's unused ref slots. Only
                  // AV41Ok01 is read back as the verdict.
                  GXt_int11 = (short)(110) ;
                  GXt_int12 = (int)(9110) ;
                  GXt_char6 = "" ;
                  GXt_decimal13 = 0 ;
                  GXt_int7 = 0 ;
                  GXt_decimal14 = 0 ;
                  GXt_decimal15 = 0 ;
                  GXt_char5 = "" ;
                  GXt_decimal16 = 0 ;
                  GXt_int10 = (short)(0) ;
                  GXt_int9 = (short)(0) ;
                  GXt_int17 = 0 ;
                  GXt_int18 = 0 ;
                  GXt_int8 = (short)(0) ;
                  GXt_decimal19 = 0 ;
                  GXt_decimal20 = 0 ;
                  GXt_char4 = "" ;
                  GXt_decimal21 = 0 ;
                  GXt_int1 = (short)(0) ;
                  GXt_int22 = (int)(0) ;
                  GXt_int23 = (short)(0) ;
                  GXt_int24 = (short)(0) ;
                  new pvertit(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  GXt_int11, ref  GXt_int12, ref  GXt_char6, ref  GXt_decimal13, ref  A1718rtitdtven, ref  GXt_int7, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_char5, ref  A241rdoctipo, ref  GXt_decimal16, ref  GXt_int10, ref  GXt_int9, ref  GXt_int17, ref  GXt_int18, ref  GXt_int8, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_char4, ref  GXt_decimal21, ref  GXt_int1, ref  A1717rtitdtemi, ref  GXt_int22, ref  A2690rtitGCcon, ref  GXt_int23, ref  A1722rtitsit, ref  A1717rtitdtemi, ref  AV42usr, ref  GXt_int24, ref  AV41Ok01) ;
                  // Verdict 4 stops the whole confirm with a message naming the title number and
                  // series, then closes the window. Rows already posted earlier in this loop are
                  // not undone here, and the closing mode-9 call and final commit are not reached.
                  if ( AV41Ok01 == 4 )
                  {
                     GXutil.msg( me(), "Tem MOVIMENTAÇÂO no QuataZo para este Título: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 10, 0))+" Série: "+StringUtil.Trim( A1713rtitser)+". Baixa NÃO Permitido!!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  // Verdict 8 likewise stops the whole run, this time for a document the user may
                  // not settle.
                  if ( AV41Ok01 == 8 )
                  {
                     GXutil.msg( me(), "Título/Série com Documento NÃO permitido a Baixa para este Usuário (CALAN-XX) !!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  GXt_int24 = (short)(110) ;
                  GXt_int22 = (int)(9110) ;
                  GXt_int23 = (short)(0) ;
                  GXt_int18 = 0 ;
                  GXt_decimal21 = 0 ;
                  GXt_decimal20 = 0 ;
                  // picarec records the payment for this row, with AV89calvrlan as the amount and
                  // AV34dtsrv as the date. It returns its status in AV41Ok01, 0 meaning failure.
                  new picarec(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_int24, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  GXt_int22, ref  AV108rtithis, ref  AV89calvrlan, ref  AV36jrmora, ref  AV34dtsrv, ref  A1790rtitrep, ref  A1720rtitlan05, ref  AV20caixa, ref  AV107caldtlan2, ref  AV117caldtcomp, ref  A2690rtitGCcon, ref  GXt_int23, ref  GXt_int18, ref  AV122SaldoAb, ref  AV42usr, ref  AV123caldoctipo, ref  GXt_decimal21, ref  GXt_decimal20, ref  AV41Ok01) ;
                  // Set before the status is checked, so the caller sees 1 even when this posting
                  // then fails.
                  AV109Recebeu01 = 1 ;
                  if ( AV41Ok01 == 0 )
                  {
                     GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  // Debit goes to the register's account. Credit goes to the row's own account
                  // A2690rtitGCcon, or, when that is blank, to the default AV115conta110 from
                  // E13VGE2.
                  AV93contaD = AV110ContaCaixa ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2690rtitGCcon), "") == 0 )
                  {
                     AV94contaC = AV115conta110 ;
                  }
                  else
                  {
                     AV94contaC = A2690rtitGCcon ;
                  }
                  // Second commission data is copied into AV fields because pcalanrecdiv takes
                  // these values through those slots.
                  AV96rtitrep2 = A3035rtitrep2 ;
                  AV97percom2 = A3393rtitpercom2 ;
                  GXt_int24 = (short)(1) ;
                  GXt_int23 = (short)(110) ;
                  // Per-row pcalanrecdiv call with 1 as its first argument, using the accounts
                  // just chosen. A status of 0 aborts the same way as a picarec failure.
                  new pcalanrecdiv(context, remoteHandle, base.context ).execute( ref  GXt_int24, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A1790rtitrep, ref  A1721rtitvrab, ref  AV33atraso, ref  AV36jrmora, ref  AV108rtithis, ref  AV42usr, ref  AV20caixa, ref  AV90dtcaixa, ref  A1720rtitlan05, ref  A1817rtitcc, ref  A1818rtitdepto, ref  A241rdoctipo, ref  AV12rdoctipoCx, ref  GXt_int23, ref  AV91ModCOM, ref  AV92datasrvH, ref  AV93contaD, ref  AV94contaC, ref  A1790rtitrep, ref  AV96rtitrep2, ref  A371rtitpercom, ref  AV97percom2, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  AV101vrpago, ref  AV41Ok01) ;
                  AV109Recebeu01 = 1 ;
                  if ( AV41Ok01 == 0 )
                  {
                     GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
               // Writes the shared fields back into the element, so values changed by the
               // procedures appear in that grid line.
               variablesToSubfile30();
               subSubfile1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcalanrecdiv30);
            }
            /* End of For Each Line */
            eventLevelContext();
            // Closing pcalanrecdiv call with 9 as its first argument, run once after the loop. It
            // receives whichever row the loop left in the shared fields, normally the last grid
            // element.
            GXt_int24 = (short)(9) ;
            GXt_int23 = (short)(110) ;
            new pcalanrecdiv(context, remoteHandle, base.context ).execute( ref  GXt_int24, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A1790rtitrep, ref  A1721rtitvrab, ref  AV33atraso, ref  AV36jrmora, ref  AV108rtithis, ref  AV42usr, ref  AV20caixa, ref  AV90dtcaixa, ref  A1720rtitlan05, ref  A1817rtitcc, ref  A1818rtitdepto, ref  A241rdoctipo, ref  AV12rdoctipoCx, ref  GXt_int23, ref  AV91ModCOM, ref  AV92datasrvH, ref  AV93contaD, ref  AV94contaC, ref  A1790rtitrep, ref  AV96rtitrep2, ref  A371rtitpercom, ref  AV97percom2, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  AV101vrpago, ref  AV41Ok01) ;
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setdestcod(A1destcod);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitcod(A1712rtitcod);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitser(A1713rtitser);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtdclicod.setValue( (long)A5dclicod );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitrep(A1790rtitrep);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitvrab(A1721rtitvrab);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setVatraso(AV33atraso);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setVjrmora(AV36jrmora);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavCaixa.setValue( (long)AV20caixa );
            edtavDtcaixa.setValue( AV90dtcaixa );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrdoctipo(A241rdoctipo);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavRdoctipocx.setValue( AV12rdoctipoCx );
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitrep(A1790rtitrep);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitdtemi(A1717rtitdtemi);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isLoading() ) )
            {
               ((subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement()).setrtitdtven(A1718rtitdtven);
               subSubfile1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSubfile1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subSubfile1).repaint();
            }
            edtavVrpago.setValue( AV101vrpago );
            // Second commit, covering the per-row postings and the closing call.
            new pcommit(context, remoteHandle, base.context ).execute( ) ;
            // All six totals are cleared before the window closes, so no stale sum is shown while
            // the message box is open.
            AV25ttTit2 = 0 ;
            edtavTttit2.setValue( AV25ttTit2 );
            AV29ttMora2 = 0 ;
            edtavTtmora2.setValue( AV29ttMora2 );
            AV40ttGer2 = 0 ;
            edtavTtger2.setValue( AV40ttGer2 );
            AV35ttTit = 0 ;
            edtavTttit.setValue( AV35ttTit );
            AV38ttMora = 0 ;
            edtavTtmora.setValue( AV38ttMora );
            AV39ttGer = 0 ;
            edtavTtger.setValue( AV39ttGer );
            GXutil.msg( me(), "Recebimento Efetuado!!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Shown whenever AV106Conf01 is not 1: TOTALIZA has not run yet, it hit a disallowed
            // discount, or a tick box changed after it.
            GXutil.msg( me(), "Deve ser Totalizado a Fatura Antes de Confirmar !!!");
         }
      }

      /// <summary>
      /// Load-producer hook. It wraps the current field values in a fresh element and appends it to
      /// the grid, then restores the previous element reference so that code holding the current
      /// element is not affected.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwcalanrecdiv30 temp = this.subwcalanrecdiv30 ;
         this.subwcalanrecdiv30 = new GeneXus.Programs.subwcalanrecdiv30();
         variablesToSubfile30();
         ((com.genexus.ui.GXSubfileBase)subSubfile1).addElement((com.genexus.ui.GXSubfileElement)this.subwcalanrecdiv30);
         this.subwcalanrecdiv30 = temp ;
      }

      /// <summary>
      /// Prices one loaded row from the lateness in days, the monthly rates set in E13VGE2, the
      /// penalty and the tolerance, and adds the result to the running totals. Example: open
      /// 1000.00, 15 days late, % Mora 2, penalty 2 and tolerance 5 gives 10.00 of interest plus
      /// 20.00 penalty, so 30.00.
      /// </summary>
      private void E11VGE2( )
      {
         // Each row starts unticked, with atraso and Mora+Multa cleared.
         AV77sel01 = 0 ;
         AV33atraso = 0 ;
         AV36jrmora = 0 ;
         // DDiff gives the days from the due date to AV34dtsrv: positive when the title is late,
         // negative when it is paid early.
         AV33atraso = DateTimeUtil.DDiff(AV34dtsrv,A1718rtitdtven);
         // Early payment with no discount rate counts as zero days, so no discount results.
         if ( ( AV33atraso < 0 ) && ( AV124Pdescto == Convert.ToDecimal( 0 )) )
         {
            AV33atraso = 0 ;
         }
         // A negative open value never accrues a charge: atraso 0 makes the interest 0, and the
         // penalty then does not apply either.
         if ( A1721rtitvrab < Convert.ToDecimal( 0 ) )
         {
            AV33atraso = 0 ;
         }
         // Early with a discount rate, the formula gives a negative charge. For example, 1000.00
         // at 3% paid 10 days early gives 1000*3/100/30*(-10) = -10.00.
         if ( ( AV33atraso < 0 ) && ( AV124Pdescto > Convert.ToDecimal( 0 )) )
         {
            AV36jrmora = A1721rtitvrab*AV124Pdescto/ (decimal)(100)/ (decimal)(30)*(decimal)(AV33atraso) ;
         }
         else
         {
            // Monthly rate spread over 30 days: 1000.00 at 2% and 15 days late gives
            // 1000*2/100/30*15 = 10.00. With atraso clamped to 0 the result is 0.
            AV36jrmora = A1721rtitvrab*AV37Pmora/ (decimal)(100)/ (decimal)(30)*(decimal)(AV33atraso) ;
         }
         // The flat penalty is added only when interest is positive, so it never applies to
         // discounts or to zero-day rows. For example, 2% of 1000.00 adds 20.00.
         if ( ( AV87destMulta > Convert.ToDecimal( 0 )) && ( AV36jrmora > Convert.ToDecimal( 0 )) )
         {
            AV88vrMulta = A1721rtitvrab*AV87destMulta/ (decimal)(100) ;
         }
         else
         {
            AV88vrMulta = 0 ;
         }
         AV36jrmora = AV36jrmora + AV88vrMulta ;
         // Within the tolerance nothing is charged, not even the penalty. With AV121atrasoPer at
         // 5, a row 3 days late ends at 0, while one 15 days late keeps 30.00.
         if ( ( AV33atraso > 0 ) && ( AV33atraso <= AV121atrasoPer ) )
         {
            AV36jrmora = 0 ;
         }
         // Rounded to 2 decimals before summing, so the grid and the totals use the same cents
         // that E16VGE2 later multiplies by 100.
         AV36jrmora = NumberUtil.Round( AV36jrmora, 2) ;
         // Running totals over every loaded row, ticked or not. E12VGE2 zeroes them on grid
         // refresh.
         AV38ttMora = AV38ttMora + AV36jrmora ;
         AV35ttTit = AV35ttTit + A1721rtitvrab ;
         AV39ttGer = AV39ttGer + AV36jrmora + A1721rtitvrab ;
         // Asks the grid to take the current row; the load producer turns it into an element
         // through loadToBuffer30.
         subSubfile1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 1 for the load producer when a load ends early.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// TOTALIZA. It sums the open value, the charge and both together over the ticked rows,
      /// working in whole cents, shows the three totals, arms Confirm by setting AV106Conf01 to 1
      /// and moves focus to the paid-amount editor. A disallowed discount stops it with every total
      /// cleared.
      /// </summary>
      protected void E16VGE2( )
      {
         /* Btn_fatt_Click Routine */
         eventLevelContext();
         AV25ttTit2 = 0 ;
         edtavTttit2.setValue( AV25ttTit2 );
         AV40ttGer2 = 0 ;
         edtavTtger2.setValue( AV40ttGer2 );
         AV29ttMora2 = 0 ;
         edtavTtmora2.setValue( AV29ttMora2 );
         AV59Idp1 = 0 ;
         AV60Idp2 = 0 ;
         AV61Idp3 = 0 ;
         AV62Idp4 = 0 ;
         AV63Idp5 = 0 ;
         // AV41Ok01 is a success flag for this routine: 1 unless the discount check below fails.
         AV41Ok01 = 1 ;
         java.util.Enumeration e = ((com.genexus.ui.GXSubfileBase)subSubfile1).elements();
         while ( e.hasMoreElements() )
         {
            this.subwcalanrecdiv30 = (subwcalanrecdiv30)e.nextElement();
            subfileToVariables30();
            if ( AV77sel01 > 0 )
            {
               // A negative charge on a ticked row is refused only when both permiteD01 and
               // LiberaJR01 are 0. The loop breaks at the first such row, and that row is not
               // written back.
               if ( ( AV36jrmora < Convert.ToDecimal( 0 )) && ( AV120permiteD01 == 0 ) && ( AV119LiberaJR01 == 0 ) )
               {
                  GXutil.msg( me(), "Desconto Não Permitido");
                  AV41Ok01 = 0 ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               // The values are converted to whole cents so that the sums add exactly. For
               // example, ticked rows of 100.10 with 1.20 and 50.25 with 0 give Idp3 = 15035, Idp4
               // = 15155 and Idp5 = 120.
               AV59Idp1 = (long)(A1721rtitvrab*100) ;
               AV60Idp2 = (long)(AV36jrmora*100) ;
               AV61Idp3 = AV61Idp3 + AV59Idp1 ;
               AV62Idp4 = AV62Idp4 + AV59Idp1 + AV60Idp2 ;
               AV63Idp5 = AV63Idp5 + AV60Idp2 ;
            }
            variablesToSubfile30();
            subSubfile1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcalanrecdiv30);
         }
         /* End of For Each Line */
         eventLevelContext();
         // Cents are converted back for display: in the example above, 150.35 title, 1.20 charge
         // and 151.55 overall.
         if ( AV41Ok01 == 1 )
         {
            AV25ttTit2 = (decimal)(AV61Idp3)/ (decimal)(100) ;
            edtavTttit2.setValue( AV25ttTit2 );
            AV40ttGer2 = (decimal)(AV62Idp4)/ (decimal)(100) ;
            edtavTtger2.setValue( AV40ttGer2 );
            AV29ttMora2 = (decimal)(AV63Idp5)/ (decimal)(100) ;
            edtavTtmora2.setValue( AV29ttMora2 );
            // Confirm is armed only here. AV40ttGer2 set above is also the amount E17VGE2
            // subtracts from the paid value.
            AV106Conf01 = 1 ;
            setFocus( edtavVrpago);
         }
         else
         {
            // On refusal every total and cent accumulator is cleared, and AV106Conf01 keeps its
            // previous value.
            AV25ttTit2 = 0 ;
            edtavTttit2.setValue( AV25ttTit2 );
            AV40ttGer2 = 0 ;
            edtavTtger2.setValue( AV40ttGer2 );
            AV29ttMora2 = 0 ;
            edtavTtmora2.setValue( AV29ttMora2 );
            AV59Idp1 = 0 ;
            AV60Idp2 = 0 ;
            AV61Idp3 = 0 ;
            AV62Idp4 = 0 ;
            AV63Idp5 = 0 ;
         }
      }

      /// <summary>
      /// Change due: the amount paid minus the overall ticked total from TOTALIZA. For example,
      /// 200.00 paid against 151.55 shows 48.45; a short payment gives a negative value.
      /// </summary>
      protected void E17VGE2( )
      {
         /* Vrpago_Isvalid Routine */
         eventLevelContext();
         AV102vrtroco = AV101vrpago - AV40ttGer2 ;
         edtavVrtroco.setValue( AV102vrtroco );
      }

      protected void E18VGE2( )
      {
         /* Buttonelement1_Click Routine */
         eventLevelContext();
         java.util.Enumeration e = ((com.genexus.ui.GXSubfileBase)subSubfile1).elements();
         while ( e.hasMoreElements() )
         {
            this.subwcalanrecdiv30 = (subwcalanrecdiv30)e.nextElement();
            subfileToVariables30();
            if ( AV77sel01 > 0 )
            {
               AV77sel01 = 0 ;
            }
            else
            {
               AV77sel01 = 1 ;
            }
            variablesToSubfile30();
            subSubfile1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcalanrecdiv30);
         }
         /* End of For Each Line */
         eventLevelContext();
      }

      /// <summary>
      /// Tick-box change on any row. It disarms Confirm by setting AV106Conf01 to 9, so the totals
      /// must be computed again first.
      /// </summary>
      protected void E19VGE2( )
      {
         /* Sel01_Set Routine */
         eventLevelContext();
         AV106Conf01 = 9 ;
         // Writes the current row's fields back into its element, keeping the grid in step with
         // the shared fields after the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Validation of the establishment filter. It derives the second cursor parameter and
      /// refreshes so that the grid reloads.
      /// </summary>
      protected void E20VGE2( )
      {
         /* Destcodi_Isvalid Routine */
         eventLevelContext();
         // AV105destcodF copies the typed value, except that 0 becomes 99. For example, 4 gives
         // the pair 4 and 4, while 0 gives 0 and 99.
         AV105destcodF = AV104destcodI ;
         if ( AV105destcodF == 0 )
         {
            AV105destcodF = 99 ;
         }
         // GXRefresh leads to the subfile refresh, and autoRefresh_flow30 reloads the rows because
         // AV104destcodI now differs from cV104destcodI.
         GXRefresh();
      }

      /// <summary>
      /// A changed % Mora only takes effect through a refresh. The new AV37Pmora is used by E11VGE2
      /// when rows are reloaded.
      /// </summary>
      protected void E21VGE2( )
      {
         /* Pmora_Isvalid Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Validates the typed payment type through pvedoc and shows its description.
      /// </summary>
      protected void E22VGE2( )
      {
         /* Rdoctipocx_Isvalid Routine */
         eventLevelContext();
         GXt_int24 = (short)(0) ;
         GXt_int23 = (short)(0) ;
         GXt_int11 = (short)(0) ;
         // pvedoc may rewrite AV12rdoctipoCx and fills the description and other details.
         // AV72Flag01 returns 0 when the type is not registered; E13VGE2 sets it to 9 beforehand.
         new pvedoc(context, remoteHandle, base.context ).execute( ref  AV12rdoctipoCx, ref  AV99rdocdesc, ref  AV7destcod, ref  AV100rdoctipoP, ref  AV103rdocDiasV, ref  AV116ContaContabil, ref  AV118rdocFatorB, ref  GXt_int24, ref  GXt_int23, ref  GXt_int11, ref  AV72Flag01) ;
         edtavRdoctipocx.setValue( AV12rdoctipoCx );
         edtavRdocdesc.setValue( AV99rdocdesc );
         // An unknown type only produces a message and moves the focus back. The value stays in
         // AV12rdoctipoCx and is still passed to pcalanrecdiv on Confirm.
         if ( AV72Flag01 == 0 )
         {
            GXutil.msg( me(), "Forma de Pagamento Não Cadastrada !!!");
            setFocus( edtavRdoctipocx);
         }
      }

      /// <summary>
      /// Grid refresh: it zeroes both sets of totals and their editors. The load totals then build
      /// up again from E11VGE2, while the ticked totals stay 0 until TOTALIZA runs again.
      /// </summary>
      protected void E12VGE2( )
      {
         /* Subfile1_Refresh Routine */
         AV25ttTit2 = 0 ;
         edtavTttit2.setValue( AV25ttTit2 );
         AV29ttMora2 = 0 ;
         edtavTtmora2.setValue( AV29ttMora2 );
         AV40ttGer2 = 0 ;
         edtavTtger2.setValue( AV40ttGer2 );
         AV35ttTit = 0 ;
         edtavTttit.setValue( AV35ttTit );
         AV38ttMora = 0 ;
         edtavTtmora.setValue( AV38ttMora );
         AV39ttGer = 0 ;
         edtavTtger.setValue( AV39ttGer );
      }

      /// <summary>
      /// Builds the fixed layout: header editors, the 13-column grid with its load and flow
      /// adapters, total and payment editors, four buttons, labels and frames. It ends by setting
      /// the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each editor is bound by name to its field ("AV12rdoctipoCx" here). That name is what
         // getGXCursor returns and what setConditionalColor_flow30 compares against.
         edtavRdoctipocx = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 486, 30, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 486, 30, 38, 23, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV12rdoctipoCx");
         ((GXEdit)edtavRdoctipocx.getGXComponent()).setAlignment(0);
         edtavRdoctipocx.addFocusListener(this);
         edtavRdoctipocx.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavRdocdesc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 533, 32, 146, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 533, 32, 146, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV99rdocdesc");
         ((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(0);
         edtavRdocdesc.addFocusListener(this);
         edtavRdocdesc.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtdclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 66, 33, 343, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 66, 33, 343, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome");
         ((GXEdit)edtdclinome.getGXComponent()).setAlignment(0);
         edtdclinome.addFocusListener(this);
         edtdclinome.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtdclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 66, 62, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 66, 62, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5dclicod");
         ((GXEdit)edtdclicod.getGXComponent()).setAlignment(1);
         edtdclicod.addFocusListener(this);
         edtdclicod.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavDtcaixa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 533, 62, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 533, 62, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV90dtcaixa");
         ((GXEdit)edtavDtcaixa.getGXComponent()).setAlignment(0);
         edtavDtcaixa.addFocusListener(this);
         edtavDtcaixa.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavCatrans = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 648, 62, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 648, 62, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV95catrans");
         ((GXEdit)edtavCatrans.getGXComponent()).setAlignment(1);
         edtavCatrans.addFocusListener(this);
         edtavCatrans.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         // Two-digit "Z9" picture, so the establishment filter can show at most 99, the same value
         // E20VGE2 uses as the upper end.
         edtavDestcodi = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 209, 64, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 209, 64, 22, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV104destcodI");
         ((GXEdit)edtavDestcodi.getGXComponent()).setAlignment(1);
         edtavDestcodi.addFocusListener(this);
         edtavDestcodi.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         // % Mora picture "ZZ9.99" shows rates up to 999.99. E13VGE2 fills it from the
         // establishment record.
         edtavPmora = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 360, 64, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 360, 64, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV37Pmora");
         ((GXEdit)edtavPmora.getGXComponent()).setAlignment(1);
         edtavPmora.addFocusListener(this);
         edtavPmora.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavCaixa = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 486, 64, 37, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 486, 64, 37, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20caixa");
         ((GXEdit)edtavCaixa.getGXComponent()).setAlignment(1);
         edtavCaixa.addFocusListener(this);
         edtavCaixa.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         // Both adapters hold this panel and forward every grid callback to its _load30 and
         // _flow30 methods.
         wcalanrecdiv parentObject = this;
         WcalanRecDiv_load30 loadProducer = new WcalanRecDiv_load30(parentObject);
         WcalanRecDiv_flow30 subfileFlow = new WcalanRecDiv_flow30(parentObject);
         bool order = true;
         com.genexus.ui.GXColumnDefinition[] cols = new com.genexus.ui.GXColumnDefinition[13];
         // Column 0 is the tick box. Checked stores 1 and unchecked stores 0 in AV77sel01, the
         // value that E15VGE2, E16VGE2 and E18VGE2 test with "> 0".
         cols[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV77sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         cols[1] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[2] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A241rdoctipo"), "Doc", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[3] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1712rtitcod"), "Título", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[4] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 38, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1713rtitser"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[5] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1717rtitdtemi"), "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[6] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1790rtitrep"), "Vend", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[7] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1718rtitdtven"), "Dt.Vencto", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[8] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1721rtitvrab"), "Vr.Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[9] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33atraso"), "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Column 10, bound to AV36jrmora, is the one E13VGE2 disables by index. Moving it would
         // require changing that index.
         cols[10] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV36jrmora"), "Mora+Multa", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         cols[11] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1812rtithis"), "Historico do Título", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         cols[12] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2690rtitGCcon"), "Conta Contabil", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid takes the 13 column definitions above, with the load producer and flow adapter
         // supplying rows and behaviour.
         subSubfile1 = new com.genexus.ui.GXSubfile(loadProducer, subfileFlow, order, cols, 13, 18, GXPanel1, 10, 103, 676, 234, 16);
         addSubfile(subSubfile1);
         ((com.genexus.ui.GXSubfileBase)subSubfile1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSubfile1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSubfile1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSubfile1).getColumn(0).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSubfile1).getColumn(0).addItemListener(this);
         // The upper row of totals (AV39ttGer, AV35ttTit, AV38ttMora) shows every loaded row; the
         // lower row (the "2" fields) shows only the ticked rows. initialize disables all six.
         edtavTtger = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 500, 362, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 500, 362, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39ttGer");
         ((GXEdit)edtavTtger.getGXComponent()).setAlignment(1);
         edtavTtger.addFocusListener(this);
         edtavTtger.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavTttit = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 113, 363, 101, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 113, 363, 101, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35ttTit");
         ((GXEdit)edtavTttit.getGXComponent()).setAlignment(1);
         edtavTttit.addFocusListener(this);
         edtavTttit.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavTtmora = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 290, 364, 101, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 290, 364, 101, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38ttMora");
         ((GXEdit)edtavTtmora.getGXComponent()).setAlignment(1);
         edtavTtmora.addFocusListener(this);
         edtavTtmora.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavTttit2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 113, 399, 101, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 113, 399, 101, 19, UIFactory.getColor(5), UIFactory.getColor(64, 64, 64), UIFactory.getFont("Arial", 0, 10), true, "AV25ttTit2");
         ((GXEdit)edtavTttit2.getGXComponent()).setAlignment(1);
         edtavTttit2.addFocusListener(this);
         edtavTttit2.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavTtmora2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 290, 399, 101, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 290, 399, 101, 19, UIFactory.getColor(5), UIFactory.getColor(64, 64, 64), UIFactory.getFont("Arial", 0, 10), true, "AV29ttMora2");
         ((GXEdit)edtavTtmora2.getGXComponent()).setAlignment(1);
         edtavTtmora2.addFocusListener(this);
         edtavTtmora2.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavTtger2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 500, 399, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 500, 399, 93, 19, UIFactory.getColor(5), UIFactory.getColor(64, 64, 64), UIFactory.getFont("Arial", 1, 8), true, "AV40ttGer2");
         ((GXEdit)edtavTtger2.getGXComponent()).setAlignment(1);
         edtavTtger2.addFocusListener(this);
         edtavTtger2.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         // Amount paid. Leaving it runs E17VGE2, which fills the disabled change editor to its
         // right.
         edtavVrpago = new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 113, 447, 101, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 113, 447, 101, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV101vrpago");
         ((GXEdit)edtavVrpago.getGXComponent()).setAlignment(1);
         edtavVrpago.addFocusListener(this);
         edtavVrpago.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavVrtroco = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 290, 447, 101, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 290, 447, 101, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV102vrtroco");
         ((GXEdit)edtavVrtroco.getGXComponent()).setAlignment(1);
         edtavVrtroco.addFocusListener(this);
         edtavVrtroco.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         edtavHis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 500, 452, 179, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 500, 452, 179, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV73his");
         ((GXEdit)edtavHis.getGXComponent()).setAlignment(0);
         edtavHis.addFocusListener(this);
         edtavHis.getGXComponent().setHelpId("HLP_WcalanRecDiv.htm");
         bttBtn_fatt = UIFactory.getGXButton(GXPanel1, "&TOTALIZA", 711, 103, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_fatt.setTooltip("TOTALIZA");
         bttBtn_fatt.addActionListener(this);
         bttBtn_fatt.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 711, 189, 88, 49);
         bttBtn_enter.setTooltip("Btn_Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&Selec.Todos", 711, 278, 88, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Selec.Todos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 711, 352, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo Doc/Bx:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 418, 36, 66, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 39, 43, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Trans:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 608, 64, 36, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 65, 43, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 448, 66, 35, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "% Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 309, 67, 45, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Est:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 68, 22, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Total Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56, 366, 52, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tot.Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 366, 55, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tot.Tit+Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 366, 77, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Vr.Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 402, 35, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 402, 32, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tot.Tit+Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 402, 77, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vr.Pago:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 48, 454, 60, 16);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Troco:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 247, 455, 37, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 432, 455, 54, 13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 355, 676, 70, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 701, 26, 108, 458, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 438, 676, 46, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 26, 676, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Tab order: header editors, then the grid, then totals, payment, history and the four
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavRdoctipocx ,
                 edtavRdocdesc ,
                 edtdclinome ,
                 edtdclicod ,
                 edtavDtcaixa ,
                 edtavCatrans ,
                 edtavDestcodi ,
                 edtavPmora ,
                 edtavCaixa ,
                 subSubfile1 ,
                 edtavTtger ,
                 edtavTttit ,
                 edtavTtmora ,
                 edtavTttit2 ,
                 edtavTtmora2 ,
                 edtavTtger2 ,
                 edtavVrpago ,
                 edtavVrtroco ,
                 edtavHis ,
                 bttBtn_fatt ,
                 bttBtn_enter ,
                 bttButtonelement1 ,
                 bttBtn_cance1
                 });
      }

      /// <summary>
      /// The grid receives focus first, not the header editors that come before it in the tab list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSubfile1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the nineteen row fields into the current element. The grid shows thirteen of them;
      /// cost centre, department, both commission rates, the second rep and A1720rtitlan05 ride
      /// along hidden, so the posting calls still receive them.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         this.subwcalanrecdiv30.setVsel01(AV77sel01);
         this.subwcalanrecdiv30.setdestcod(A1destcod);
         this.subwcalanrecdiv30.setrdoctipo(A241rdoctipo);
         this.subwcalanrecdiv30.setrtitcod(A1712rtitcod);
         this.subwcalanrecdiv30.setrtitser(A1713rtitser);
         this.subwcalanrecdiv30.setrtitdtemi(A1717rtitdtemi);
         this.subwcalanrecdiv30.setrtitrep(A1790rtitrep);
         this.subwcalanrecdiv30.setrtitdtven(A1718rtitdtven);
         this.subwcalanrecdiv30.setrtitvrab(A1721rtitvrab);
         this.subwcalanrecdiv30.setVatraso(AV33atraso);
         this.subwcalanrecdiv30.setVjrmora(AV36jrmora);
         this.subwcalanrecdiv30.setrtithis(A1812rtithis);
         this.subwcalanrecdiv30.setrtitGCcon(A2690rtitGCcon);
         this.subwcalanrecdiv30.setrtitcc(A1817rtitcc);
         this.subwcalanrecdiv30.setrtitdepto(A1818rtitdepto);
         this.subwcalanrecdiv30.setrtitpercom(A371rtitpercom);
         this.subwcalanrecdiv30.setrtitrep2(A3035rtitrep2);
         this.subwcalanrecdiv30.setrtitpercom2(A3393rtitpercom2);
         this.subwcalanrecdiv30.setrtitlan05(A1720rtitlan05);
      }

      /// <summary>
      /// Reverse of variablesToSubfile30. It overwrites every row field, including the tick and the
      /// computed charge, with the current element's values.
      /// </summary>
      protected void subfileToVariables30( )
      {
         AV77sel01 = this.subwcalanrecdiv30.getVsel01();
         A1destcod = this.subwcalanrecdiv30.getdestcod();
         A241rdoctipo = this.subwcalanrecdiv30.getrdoctipo();
         A1712rtitcod = this.subwcalanrecdiv30.getrtitcod();
         A1713rtitser = this.subwcalanrecdiv30.getrtitser();
         A1717rtitdtemi = this.subwcalanrecdiv30.getrtitdtemi();
         A1790rtitrep = this.subwcalanrecdiv30.getrtitrep();
         A1718rtitdtven = this.subwcalanrecdiv30.getrtitdtven();
         A1721rtitvrab = this.subwcalanrecdiv30.getrtitvrab();
         AV33atraso = this.subwcalanrecdiv30.getVatraso();
         AV36jrmora = this.subwcalanrecdiv30.getVjrmora();
         A1812rtithis = this.subwcalanrecdiv30.getrtithis();
         A2690rtitGCcon = this.subwcalanrecdiv30.getrtitGCcon();
         A1817rtitcc = this.subwcalanrecdiv30.getrtitcc();
         A1818rtitdepto = this.subwcalanrecdiv30.getrtitdepto();
         A371rtitpercom = this.subwcalanrecdiv30.getrtitpercom();
         A3035rtitrep2 = this.subwcalanrecdiv30.getrtitrep2();
         A3393rtitpercom2 = this.subwcalanrecdiv30.getrtitpercom2();
         A1720rtitlan05 = this.subwcalanrecdiv30.getrtitlan05();
      }

      /// <summary>
      /// Pushes field values into the header editors. The grid is not touched, and nothing happens
      /// once the panel has been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtdclinome.setValue( A6dclinome );
         edtdclicod.setValue( (long)A5dclicod );
         edtavTttit2.setValue( AV25ttTit2 );
         edtavTtmora2.setValue( AV29ttMora2 );
         edtavTttit.setValue( AV35ttTit );
         edtavTtmora.setValue( AV38ttMora );
         edtavTtger.setValue( AV39ttGer );
         edtavTtger2.setValue( AV40ttGer2 );
         edtavHis.setValue( AV73his );
         edtavCaixa.setValue( (long)AV20caixa );
         edtavCatrans.setValue( (long)AV95catrans );
         edtavRdoctipocx.setValue( AV12rdoctipoCx );
         edtavRdocdesc.setValue( AV99rdocdesc );
         edtavVrpago.setValue( AV101vrpago );
         edtavVrtroco.setValue( AV102vrtroco );
         edtavDestcodi.setValue( (long)AV104destcodI );
         edtavDtcaixa.setValue( AV90dtcaixa );
         edtavPmora.setValue( AV37Pmora );
      }

      /// <summary>
      /// Reads every header editor into its field and writes the value straight back, so the editor
      /// shows the value as stored. Every event handler calls it first through the context helpers.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A6dclinome = edtdclinome.getValue();
         edtdclinome.setValue( A6dclinome );
         A5dclicod = edtdclicod.getValue();
         edtdclicod.setValue( (long)A5dclicod );
         AV25ttTit2 = edtavTttit2.getValue();
         edtavTttit2.setValue( AV25ttTit2 );
         AV29ttMora2 = edtavTtmora2.getValue();
         edtavTtmora2.setValue( AV29ttMora2 );
         AV35ttTit = edtavTttit.getValue();
         edtavTttit.setValue( AV35ttTit );
         AV38ttMora = edtavTtmora.getValue();
         edtavTtmora.setValue( AV38ttMora );
         AV39ttGer = edtavTtger.getValue();
         edtavTtger.setValue( AV39ttGer );
         AV40ttGer2 = edtavTtger2.getValue();
         edtavTtger2.setValue( AV40ttGer2 );
         AV73his = edtavHis.getValue();
         edtavHis.setValue( AV73his );
         AV20caixa = edtavCaixa.getValue();
         edtavCaixa.setValue( (long)AV20caixa );
         AV95catrans = edtavCatrans.getValue();
         edtavCatrans.setValue( (long)AV95catrans );
         AV12rdoctipoCx = edtavRdoctipocx.getValue();
         edtavRdoctipocx.setValue( AV12rdoctipoCx );
         AV99rdocdesc = edtavRdocdesc.getValue();
         edtavRdocdesc.setValue( AV99rdocdesc );
         AV101vrpago = edtavVrpago.getValue();
         edtavVrpago.setValue( AV101vrpago );
         AV102vrtroco = edtavVrtroco.getValue();
         edtavVrtroco.setValue( AV102vrtroco );
         AV104destcodI = edtavDestcodi.getValue();
         edtavDestcodi.setValue( (long)AV104destcodI );
         AV90dtcaixa = edtavDtcaixa.getValue();
         edtavDtcaixa.setValue( AV90dtcaixa );
         AV37Pmora = edtavPmora.getValue();
         edtavPmora.setValue( AV37Pmora );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields for an event: header editors first, then the current grid row. When no
      /// row is valid, a blank element is loaded, so every row field is reset to its default.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSubfile1).inValidElement() )
         {
            this.subwcalanrecdiv30 = (subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement();
         }
         else
         {
            this.subwcalanrecdiv30 = new GeneXus.Programs.subwcalanrecdiv30();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Saves the shared fields into the current element and redraws only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
         subSubfile1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcalanrecdiv30);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header editors first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSubfile1).inValidElement() )
         {
            this.subwcalanrecdiv30 = (subwcalanrecdiv30)((com.genexus.ui.GXSubfileBase)subSubfile1).getCurrentElement();
         }
         else
         {
            this.subwcalanrecdiv30 = new GeneXus.Programs.subwcalanrecdiv30();
         }
         subfileToVariables30();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button clicks. Grid actions are recognised but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E15VGE2 ();
         }
         else if ( bttBtn_fatt.isEventSource(eventSource) ) {
            E16VGE2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VGE2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSubfile1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which header editor raised the event by its bound field name. Grid columns and
      /// buttons are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor() );
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         if ( edtavTttit2.isEventSource(eventSource) ) {
            setGXCursor( edtavTttit2.getGXCursor() );
            return  ;
         }
         if ( edtavTtmora2.isEventSource(eventSource) ) {
            setGXCursor( edtavTtmora2.getGXCursor() );
            return  ;
         }
         if ( edtavTttit.isEventSource(eventSource) ) {
            setGXCursor( edtavTttit.getGXCursor() );
            return  ;
         }
         if ( edtavTtmora.isEventSource(eventSource) ) {
            setGXCursor( edtavTtmora.getGXCursor() );
            return  ;
         }
         if ( edtavTtger.isEventSource(eventSource) ) {
            setGXCursor( edtavTtger.getGXCursor() );
            return  ;
         }
         if ( edtavTtger2.isEventSource(eventSource) ) {
            setGXCursor( edtavTtger2.getGXCursor() );
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            setGXCursor( edtavHis.getGXCursor() );
            return  ;
         }
         if ( edtavCaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixa.getGXCursor() );
            return  ;
         }
         if ( edtavCatrans.isEventSource(eventSource) ) {
            setGXCursor( edtavCatrans.getGXCursor() );
            return  ;
         }
         if ( edtavRdoctipocx.isEventSource(eventSource) ) {
            setGXCursor( edtavRdoctipocx.getGXCursor() );
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc.getGXCursor() );
            return  ;
         }
         if ( edtavVrpago.isEventSource(eventSource) ) {
            setGXCursor( edtavVrpago.getGXCursor() );
            return  ;
         }
         if ( edtavVrtroco.isEventSource(eventSource) ) {
            setGXCursor( edtavVrtroco.getGXCursor() );
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcodi.getGXCursor() );
            return  ;
         }
         if ( edtavDtcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavDtcaixa.getGXCursor() );
            return  ;
         }
         if ( edtavPmora.isEventSource(eventSource) ) {
            setGXCursor( edtavPmora.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus events to the validation routines: register (E14VGE2), amount paid (E17VGE2),
      /// establishment filter (E20VGE2), % Mora (E21VGE2) and payment type (E22VGE2). Other editors
      /// trigger nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) ) {
            E14VGE2 ();
         }
         else if ( edtavVrpago.isEventSource(eventSource) ) {
            E17VGE2 ();
         }
         else if ( edtavDestcodi.isEventSource(eventSource) ) {
            E20VGE2 ();
         }
         else if ( edtavPmora.isEventSource(eventSource) ) {
            E21VGE2 ();
         }
         else if ( edtavRdoctipocx.isEventSource(eventSource) ) {
            E22VGE2 ();
         }
      }

      /// <summary>
      /// Copies only the editor that raised the event into its field, a narrower update than
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdclinome.isEventSource(eventSource) ) {
            A6dclinome = edtdclinome.getValue();
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            A5dclicod = edtdclicod.getValue();
            return  ;
         }
         if ( edtavTttit2.isEventSource(eventSource) ) {
            AV25ttTit2 = edtavTttit2.getValue();
            return  ;
         }
         if ( edtavTtmora2.isEventSource(eventSource) ) {
            AV29ttMora2 = edtavTtmora2.getValue();
            return  ;
         }
         if ( edtavTttit.isEventSource(eventSource) ) {
            AV35ttTit = edtavTttit.getValue();
            return  ;
         }
         if ( edtavTtmora.isEventSource(eventSource) ) {
            AV38ttMora = edtavTtmora.getValue();
            return  ;
         }
         if ( edtavTtger.isEventSource(eventSource) ) {
            AV39ttGer = edtavTtger.getValue();
            return  ;
         }
         if ( edtavTtger2.isEventSource(eventSource) ) {
            AV40ttGer2 = edtavTtger2.getValue();
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            AV73his = edtavHis.getValue();
            return  ;
         }
         if ( edtavCaixa.isEventSource(eventSource) ) {
            AV20caixa = edtavCaixa.getValue();
            return  ;
         }
         if ( edtavCatrans.isEventSource(eventSource) ) {
            AV95catrans = edtavCatrans.getValue();
            return  ;
         }
         if ( edtavRdoctipocx.isEventSource(eventSource) ) {
            AV12rdoctipoCx = edtavRdoctipocx.getValue();
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) ) {
            AV99rdocdesc = edtavRdocdesc.getValue();
            return  ;
         }
         if ( edtavVrpago.isEventSource(eventSource) ) {
            AV101vrpago = edtavVrpago.getValue();
            return  ;
         }
         if ( edtavVrtroco.isEventSource(eventSource) ) {
            AV102vrtroco = edtavVrtroco.getValue();
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            AV104destcodI = edtavDestcodi.getValue();
            return  ;
         }
         if ( edtavDtcaixa.isEventSource(eventSource) ) {
            AV90dtcaixa = edtavDtcaixa.getValue();
            return  ;
         }
         if ( edtavPmora.isEventSource(eventSource) ) {
            AV37Pmora = edtavPmora.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only column 0, the tick box, raises item events that are handled.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSubfile1).getColumn(0).isEventSource(eventSource) ) {
            E19VGE2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true only when the base class's triggerEventEnter handles the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Shuts the panel down: it sets exitExecuted so that any later grid load returns at once,
      /// stops threads, closes cursors and releases the panel. The context's connections are closed
      /// only when this panel owns the context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup( );
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-slot buffers for the six cursors and binds them to the data store, then
      /// disables the display-only editors. The buffers must exist before pr_default is built,
      /// because the provider receives them here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W00GE2_A6dclinome = new String[] {""} ;
         A6dclinome = "" ;
         this.subwcalanrecdiv30 = new GeneXus.Programs.subwcalanrecdiv30();
         W00GE3_A5dclicod = new int[1] ;
         W00GE3_A1722rtitsit = new String[] {""} ;
         W00GE3_A6dclinome = new String[] {""} ;
         W00GE3_A1817rtitcc = new short[1] ;
         W00GE3_A1818rtitdepto = new short[1] ;
         W00GE3_A371rtitpercom = new decimal[1] ;
         W00GE3_A3035rtitrep2 = new int[1] ;
         W00GE3_A3393rtitpercom2 = new decimal[1] ;
         W00GE3_A1720rtitlan05 = new short[1] ;
         W00GE3_A2690rtitGCcon = new String[] {""} ;
         W00GE3_A1812rtithis = new String[] {""} ;
         W00GE3_A1721rtitvrab = new decimal[1] ;
         W00GE3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         W00GE3_A1790rtitrep = new int[1] ;
         W00GE3_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W00GE3_A1713rtitser = new String[] {""} ;
         W00GE3_A1712rtitcod = new int[1] ;
         W00GE3_A241rdoctipo = new String[] {""} ;
         W00GE3_A1destcod = new short[1] ;
         A1722rtitsit = "" ;
         A2690rtitGCcon = "" ;
         A1812rtithis = "" ;
         A1718rtitdtven = DateTime.MinValue;
         A1717rtitdtemi = DateTime.MinValue;
         A1713rtitser = "" ;
         A241rdoctipo = "" ;
         AV68datasrv = DateTime.MinValue;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV92datasrvH = DateTime.MinValue;
         AV34dtsrv = DateTime.MinValue;
         AV12rdoctipoCx = "" ;
         W00GE4_A1destcod = new short[1] ;
         W00GE4_A953destPmora = new decimal[1] ;
         W00GE4_A2462destMulta = new decimal[1] ;
         W00GE4_A958destcomVP = new String[] {""} ;
         W00GE4_A956destAtraso = new short[1] ;
         W00GE4_A2927destPdescto = new decimal[1] ;
         A958destcomVP = "" ;
         AV91ModCOM = "" ;
         W00GE5_A304catrans = new short[1] ;
         W00GE5_A309catnome = new String[] {""} ;
         W00GE5_A310catcontad = new String[] {""} ;
         A309catnome = "" ;
         A310catcontad = "" ;
         AV115conta110 = "" ;
         AV112paramcod = "" ;
         AV113gcPnat = "" ;
         W00GE6_A295cacaixa = new short[1] ;
         W00GE6_A296canome = new String[] {""} ;
         W00GE6_A299caccontabil = new String[] {""} ;
         A296canome = "" ;
         A299caccontabil = "" ;
         AV110ContaCaixa = "" ;
         W00GE7_A295cacaixa = new short[1] ;
         W00GE7_A296canome = new String[] {""} ;
         W00GE7_A299caccontabil = new String[] {""} ;
         W00GE7_A3533caTipo = new short[1] ;
         AV126canome = "" ;
         AV127dataCx = DateTime.MinValue;
         AV108rtithis = "" ;
         AV93contaD = "" ;
         AV94contaC = "" ;
         AV73his = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         AV107caldtlan2 = DateTime.MinValue;
         AV117caldtcomp = DateTime.MinValue;
         AV123caldoctipo = "" ;
         AV99rdocdesc = "" ;
         AV100rdoctipoP = "" ;
         AV116ContaContabil = "" ;
         // Buffer groups are bound by position: group 0 is W00GE2, used by pr_default.execute(0),
         // and so on through group 5, W00GE7. Within a group, the array order must match the
         // columns the matching cursor returns.
         pr_default = new DataStoreProvider(context, new wcalanrecdiv__default(),
            new Object[][] {
                new Object[] {
               W00GE2_A6dclinome
               }
               , new Object[] {
               W00GE3_A5dclicod, W00GE3_A1722rtitsit, W00GE3_A6dclinome, W00GE3_A1817rtitcc, W00GE3_A1818rtitdepto, W00GE3_A371rtitpercom, W00GE3_A3035rtitrep2, W00GE3_A3393rtitpercom2, W00GE3_A1720rtitlan05, W00GE3_A2690rtitGCcon,
               W00GE3_A1812rtithis, W00GE3_A1721rtitvrab, W00GE3_A1718rtitdtven, W00GE3_A1790rtitrep, W00GE3_A1717rtitdtemi, W00GE3_A1713rtitser, W00GE3_A1712rtitcod, W00GE3_A241rdoctipo, W00GE3_A1destcod
               }
               , new Object[] {
               W00GE4_A1destcod, W00GE4_A953destPmora, W00GE4_A2462destMulta, W00GE4_A958destcomVP, W00GE4_A956destAtraso, W00GE4_A2927destPdescto
               }
               , new Object[] {
               W00GE5_A304catrans, W00GE5_A309catnome, W00GE5_A310catcontad
               }
               , new Object[] {
               W00GE6_A295cacaixa, W00GE6_A296canome, W00GE6_A299caccontabil
               }
               , new Object[] {
               W00GE7_A295cacaixa, W00GE7_A296canome, W00GE7_A299caccontabil, W00GE7_A3533caTipo
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // The totals, the payment-type description and the change are computed by code, so their
         // editors accept no input.
         edtavTttit2.setEnabled(0);
         edtavTtmora2.setEnabled(0);
         edtavTttit.setEnabled(0);
         edtavTtmora.setEnabled(0);
         edtavTtger.setEnabled(0);
         edtavTtger2.setEnabled(0);
         edtavRdocdesc.setEnabled(0);
         edtavVrtroco.setEnabled(0);
      }

      /// <summary>
      /// Load producer for the grid. It forwards buffer, run and close requests to the panel's
      /// *_load30 and *30 methods.
      /// </summary>
      public class WcalanRecDiv_load30 : com.genexus.ui.GXLoadProducerAll
      {
         private wcalanrecdiv _sf ;

         public WcalanRecDiv_load30( wcalanrecdiv uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel has been disposed, so no cursor opens against a closed
            // window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors30();
         }
      }

      /// <summary>
      /// Flow adapter for the grid. Every callback forwards to the panel's *_flow30 methods, and
      /// refreshScreen repaints the header editors.
      /// </summary>
      public class WcalanRecDiv_flow30 : com.genexus.ui.GXSubfileFlow
      {
         private wcalanrecdiv _sf ;

         public WcalanRecDiv_flow30( wcalanrecdiv uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }
      }

      protected short AV7destcod ;
      protected short AV42usr ;
      protected short AV125caixaP ;
      protected short AV95catrans ;
      protected short AV109Recebeu01 ;
      /// <summary>
      /// Establishment filter typed in edtavDestcodi, and one of the two values passed to the row
      /// cursor.
      /// </summary>
      protected short AV104destcodI ;
      /// <summary>
      /// Second row-cursor value. E20VGE2 sets it from AV104destcodI, turning 0 into 99.
      /// </summary>
      protected short AV105destcodF ;
      protected short A1817rtitcc ;
      protected short A1818rtitdepto ;
      protected short A1720rtitlan05 ;
      protected short A1destcod ;
      /// <summary>
      /// AV104destcodI as of the last grid load, compared in autoRefresh_flow30.
      /// </summary>
      protected short cV104destcodI ;
      protected short AV58nivel ;
      protected short AV119LiberaJR01 ;
      protected short AV120permiteD01 ;
      protected short A956destAtraso ;
      protected short AV121atrasoPer ;
      protected short A304catrans ;
      protected short AV111dempcod ;
      protected short AV114PDerro ;
      protected short AV20caixa ;
      protected short A295cacaixa ;
      protected short AV72Flag01 ;
      protected short AV85dbcocod ;
      /// <summary>
      /// General status slot: a found or access flag in E14VGE2, a success flag in E16VGE2, and the
      /// verdict of pvertit, picarec and pcalanrecdiv in E15VGE2.
      /// </summary>
      protected short AV41Ok01 ;
      protected short A3533caTipo ;
      protected short AV14dcccod ;
      protected short AV15dccdepto ;
      /// <summary>
      /// Confirm gate: 1 after a successful TOTALIZA, 9 after a tick-box change. E15VGE2 proceeds
      /// only when it is 1.
      /// </summary>
      protected short AV106Conf01 ;
      /// <summary>
      /// Tick of the row currently loaded into the fields: 1 when checked, 0 when not.
      /// </summary>
      protected short AV77sel01 ;
      protected short GXt_int10 ;
      protected short GXt_int9 ;
      protected short GXt_int8 ;
      protected short GXt_int1 ;
      protected short AV103rdocDiasV ;
      protected short GXt_int24 ;
      protected short GXt_int23 ;
      protected short GXt_int11 ;
      protected int A5dclicod ;
      protected int A3035rtitrep2 ;
      protected int A1790rtitrep ;
      protected int A1712rtitcod ;
      /// <summary>
      /// Days between the due date and AV34dtsrv for the current row; negative when paid early and
      /// a discount rate exists.
      /// </summary>
      protected int AV33atraso ;
      protected int AV96rtitrep2 ;
      protected int GXt_int12 ;
      protected int GXt_int7 ;
      protected int GXt_int17 ;
      protected int GXt_int22 ;
      protected int GXt_int18 ;
      protected long SUBFILE1_nFirstRecordOnPage ;
      protected long SUBFILE1_nCurrentRecord ;
      protected long AV44vrInt1 ;
      protected long AV45VrInt2 ;
      /// <summary>
      /// Cent accumulators for TOTALIZA: Idp1 and Idp2 hold one row's values, while Idp3, Idp4 and
      /// Idp5 sum the title values, the title plus charge, and the charges.
      /// </summary>
      protected long AV59Idp1 ;
      protected long AV60Idp2 ;
      protected long AV61Idp3 ;
      protected long AV62Idp4 ;
      protected long AV63Idp5 ;
      protected decimal A371rtitpercom ;
      protected decimal A3393rtitpercom2 ;
      protected decimal A1721rtitvrab ;
      protected decimal A953destPmora ;
      protected decimal A2462destMulta ;
      protected decimal A2927destPdescto ;
      protected decimal AV37Pmora ;
      protected decimal AV87destMulta ;
      protected decimal AV124Pdescto ;
      /// <summary>
      /// Charge for the current row: interest or discount plus any penalty, rounded to 2 decimals,
      /// and zero within the tolerance days.
      /// </summary>
      protected decimal AV36jrmora ;
      protected decimal AV97percom2 ;
      protected decimal AV101vrpago ;
      protected decimal AV89calvrlan ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal14 ;
      protected decimal GXt_decimal15 ;
      protected decimal GXt_decimal16 ;
      protected decimal GXt_decimal19 ;
      protected decimal AV122SaldoAb ;
      protected decimal GXt_decimal21 ;
      protected decimal GXt_decimal20 ;
      protected decimal AV25ttTit2 ;
      protected decimal AV29ttMora2 ;
      protected decimal AV40ttGer2 ;
      protected decimal AV35ttTit ;
      protected decimal AV38ttMora ;
      protected decimal AV39ttGer ;
      protected decimal AV88vrMulta ;
      protected decimal AV102vrtroco ;
      protected decimal AV118rdocFatorB ;
      protected String scmdbuf ;
      protected String A6dclinome ;
      protected String A1722rtitsit ;
      protected String A2690rtitGCcon ;
      protected String A1713rtitser ;
      protected String A241rdoctipo ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String AV12rdoctipoCx ;
      protected String A958destcomVP ;
      protected String AV91ModCOM ;
      protected String A309catnome ;
      protected String A310catcontad ;
      protected String AV115conta110 ;
      protected String AV112paramcod ;
      protected String AV113gcPnat ;
      protected String A296canome ;
      protected String A299caccontabil ;
      protected String AV110ContaCaixa ;
      protected String AV126canome ;
      protected String AV93contaD ;
      protected String AV94contaC ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String AV123caldoctipo ;
      protected String AV99rdocdesc ;
      protected String AV100rdoctipoP ;
      protected String AV116ContaContabil ;
      protected DateTime AV92datasrvH ;
      protected DateTime AV90dtcaixa ;
      protected DateTime A1718rtitdtven ;
      protected DateTime A1717rtitdtemi ;
      protected DateTime AV68datasrv ;
      protected DateTime AV34dtsrv ;
      protected DateTime AV127dataCx ;
      protected DateTime AV107caldtlan2 ;
      protected DateTime AV117caldtcomp ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has asked the panel to close, and checked in GXStart after startup.
      /// </summary>
      protected bool returnInSub ;
      protected String A1812rtithis ;
      protected String AV108rtithis ;
      protected String AV73his ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_dclicod ;
      protected short aP2_usr ;
      protected short aP3_caixaP ;
      protected short aP4_catrans ;
      protected DateTime aP5_dtcaixa ;
      protected short aP6_Recebeu01 ;
      /// <summary>
      /// Data store provider for the six cursors; cursor numbers 0 to 5 match the buffer groups
      /// bound in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W00GE2_A6dclinome ;
      /// <summary>
      /// Current grid element, the one the sync helpers read and write. Loops reassign it to each
      /// element in turn.
      /// </summary>
      protected GeneXus.Programs.subwcalanrecdiv30 subwcalanrecdiv30;
      protected int[] W00GE3_A5dclicod ;
      protected String[] W00GE3_A1722rtitsit ;
      protected String[] W00GE3_A6dclinome ;
      protected short[] W00GE3_A1817rtitcc ;
      protected short[] W00GE3_A1818rtitdepto ;
      protected decimal[] W00GE3_A371rtitpercom ;
      protected int[] W00GE3_A3035rtitrep2 ;
      protected decimal[] W00GE3_A3393rtitpercom2 ;
      protected short[] W00GE3_A1720rtitlan05 ;
      protected String[] W00GE3_A2690rtitGCcon ;
      protected String[] W00GE3_A1812rtithis ;
      protected decimal[] W00GE3_A1721rtitvrab ;
      protected DateTime[] W00GE3_A1718rtitdtven ;
      protected int[] W00GE3_A1790rtitrep ;
      protected DateTime[] W00GE3_A1717rtitdtemi ;
      protected String[] W00GE3_A1713rtitser ;
      protected int[] W00GE3_A1712rtitcod ;
      protected String[] W00GE3_A241rdoctipo ;
      protected short[] W00GE3_A1destcod ;
      protected short[] W00GE4_A1destcod ;
      protected decimal[] W00GE4_A953destPmora ;
      protected decimal[] W00GE4_A2462destMulta ;
      protected String[] W00GE4_A958destcomVP ;
      protected short[] W00GE4_A956destAtraso ;
      protected decimal[] W00GE4_A2927destPdescto ;
      protected short[] W00GE5_A304catrans ;
      protected String[] W00GE5_A309catnome ;
      protected String[] W00GE5_A310catcontad ;
      protected short[] W00GE6_A295cacaixa ;
      protected String[] W00GE6_A296canome ;
      protected String[] W00GE6_A299caccontabil ;
      protected short[] W00GE7_A295cacaixa ;
      protected String[] W00GE7_A296canome ;
      protected String[] W00GE7_A299caccontabil ;
      protected short[] W00GE7_A3533caTipo ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavRdoctipocx;
      protected com.genexus.ui.GUIObjectString edtavRdocdesc;
      protected com.genexus.ui.GUIObjectString edtdclinome;
      protected com.genexus.ui.GUIObjectInt edtdclicod;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtcaixa;
      protected com.genexus.ui.GUIObjectShort edtavCatrans;
      protected com.genexus.ui.GUIObjectShort edtavDestcodi;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPmora;
      protected com.genexus.ui.GUIObjectShort edtavCaixa;
      protected com.genexus.ui.GXSubfile subSubfile1;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit2;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora2;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger2;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVrpago;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVrtroco;
      protected com.genexus.ui.GUIObjectString edtavHis;
      protected com.genexus.uifactory.IGXButton bttBtn_fatt;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.ILabel lblLabelelement11;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement12;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement16;
      protected com.genexus.uifactory.ILabel lblLabelelement15;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement13;
      protected com.genexus.uifactory.ILabel lblLabelelement14;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
   }

}
