/*
 * Runs a modal product lookup screen with two grids: a products tab filled from a filtered query
 * and a similar-products tab filled from a query on the selected row's collection number. Header
 * filters (price table, search mode, product type, active flag and name) are read into AV
 * variables; S122 or S112 then run a database cursor and fill the collections AV47sdtMpro or
 * AV63sdtMpro2. Each grid's load routine (E11VTA2 or E12VTA3) copies the collection into row
 * variables, and loadToBuffer23 or loadToBuffer34 copies those into grid elements. The same AV
 * variables act as the current-row buffer for event code, so eventLevelContext must run before an
 * event reads row values and eventLevelResetContext writes them back. Confirming copies the chosen
 * code into AV51mprocodP, which execute hands back to the caller by ref.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wmprecofat : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the screen runs on its own: it builds a new context, loads the data stores and
      /// sets IsMain, so cleanup also closes the connections.
      /// </summary>
      public wmprecofat( int hnd ,
                         com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // As a main program the screen creates its own context and data stores; the other
         // constructors reuse the caller's context.
         context = new GeneXus.Application.GxContext( );
         // The data stores are loaded first so that the "Default" store can be looked up on the
         // next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes isMainProgram report true and makes cleanup call CloseConnections on
         // this screen's own context.
         IsMain = true;
         context.SetDefaultTheme( "BelleVolassic" );
      }

      /// <summary>
      /// Used when the caller has only a context: the base panel gets handle -1 and a null
      /// ModelContext, and the caller's context and Default store are reused.
      /// </summary>
      public wmprecofat( GeneXus.Application.IGxContext context )
         : base((int)-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when the caller passes its own context together with a panel handle and ModelContext;
      /// IsMain stays false so cleanup leaves the shared connections open.
      /// </summary>
      public wmprecofat( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WmprecoFAT" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta de Produtos - Tabela" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
      /// The width 943 and height 471 match the GXPanel1 that screen() creates, so the window and
      /// its panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 943 ;
      }

      public override int getFrmHeight( )
      {
         return 471 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WmprecoFAT.htm";
      }

      /// <summary>
      /// The colour indexes 15 and 8 are also applied to the panel in screen() through
      /// setIBackground and setIForeground, so both places must change together.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Depends on which constructor ran: true only for the main-program constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The screen is declared modal; execute copies AV51mprocodP back to its caller only after
      /// start() returns.
      /// </summary>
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

      /// <summary>
      /// With no maximize, minimize or control box, the ways this code closes the screen are the
      /// Close button returned by getCancelButton and the event routines that call cleanup.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Modal entry point. The product code goes in and comes back by ref, and it is only changed
      /// when the user confirms or uses barcode lookup; closing otherwise returns it unchanged.
      /// </summary>
      public void execute( ref string aP0_mprocodP )
      {
         // The incoming code is stored before the screen starts, so an unconfirmed close hands the
         // same value back through the assignment after executePrivate.
         this.AV51mprocodP = aP0_mprocodP;
         executePrivate();
         aP0_mprocodP=this.AV51mprocodP;
      }

      void executePrivate( )
      {
         // start() is inherited; the start event of this screen lives in GXStart, which runs
         // E14VTA2.
         start();
      }

      /// <summary>
      /// Called by GXRefreshCommand between reading and rewriting the controls; empty here, so
      /// refresh adds no standalone logic.
      /// </summary>
      public override void  standAlone()  {
      }

      /// <summary>
      /// Called by the grid 1 load producer; after cleanup has set exitExecuted it does nothing. A
      /// fresh working element is set before E11VTA2 so rows start from blank values.
      /// </summary>
      public void runLoad_load23( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subwmprecofat23 = new subwmprecofat23();
         E11VTA2 ();
      }

      /// <summary>
      /// Grid 2 counterpart of runLoad_load23: skipped after cleanup, otherwise resets the working
      /// element and runs E12VTA3 to add the similar-product rows.
      /// </summary>
      public void runLoad_load34( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subwmprecofat34 = new subwmprecofat34();
         E12VTA3 ();
      }

      /// <summary>
      /// Reads the header controls first, then GXRefreshCommand reads them again inside its
      /// re-entry guard before refreshing both grids.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // The guard stops re-entry while refreshing, since the grid refreshes below can dispatch
         // events that call back into GXRefreshCommand.
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone();
            VariablesToControls() ;
            // E13VTA2 runs before the grids refresh, so the table field is re-enabled for users
            // without a fixed table on every full refresh.
            E13VTA2 ();
            subGrid1.refresh() ;
            subGrid2.refresh() ;
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// A plain refresh event only re-applies the table-field rule; it does not re-read controls
      /// or reload either grid.
      /// </summary>
      public override void refreshEvent( )
      {
         E13VTA2 ();
      }

      /// <summary>
      /// False means grid 1 is not filled when the screen opens; rows appear only after a search
      /// runs S122 and the grid is refreshed.
      /// </summary>
      public bool isLoadAtStartup_flow23( )
      {
         return false;
      }

      public void autoRefresh_flow23( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid is refreshed here only when it has not been loaded yet; once loadedFirstTime
         // is true this method does nothing.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow23() )
         {
            subfile.refresh();
            resetSubfileConditions_flow23();
         }
      }

      /// <summary>
      /// No search row is used for grid 1, so the per-element getSearch below is what filters rows.
      /// </summary>
      public bool getSearch_flow23( )
      {
         return false;
      }

      public void resetSubfileConditions_flow23( )
      {
      }

      public void resetSearchConditions_flow23( bool defaults )
      {
      }

      /// <summary>
      /// Each new row requested by grid 1 starts as an empty subwmprecofat23; the cast in
      /// setConditionalColor_flow23 relies on every element being this type.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow23( )
      {
         return new subwmprecofat23();
      }

      /// <summary>
      /// Every element passes, so grid 1 shows all rows that E11VTA2 adds.
      /// </summary>
      public bool getSearch_flow23( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Called per cell with the cell's control and its row element; the cursor name matches the
      /// variable name given to each column in screen(). The sel01, mcolecao and oferta01 columns
      /// have no block here and keep their normal colours.
      /// </summary>
      public void setConditionalColor_flow23( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // A row with sel01 0 and oferta01 0 runs neither branch below, so it keeps only the reset
         // colours; a row with sel01 0 and oferta01 1 is shown black on green.
         subwmprecofat23 i = (subwmprecofat23) element;
         if ( comp.getGXCursor().Equals("AV39mpronome") )
         {
            // The colours are first reset to the last non-conditional ones so that a recycled row
            // cell does not keep the highlight from an earlier element.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Precedence: a striped row (sel01 == 1) always gets navy on grey, even when it is an
            // offer, so oferta01 only turns the row green on unstriped rows.
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         // The same colour block is repeated for every visible column; a new column needs its own
         // block with its cursor name, or its cells will not follow the row colouring.
         if ( comp.getGXCursor().Equals("AV46mproapli") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV40mprocod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV41mumcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV38prtab") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV42desctoMax") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVoferta01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled, so enabled columns stay
      /// editable.
      /// </summary>
      public bool getNoaccept_flow23( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Grid 1 refresh from the flow only re-reads the header controls into variables; it neither
      /// queries nor reloads rows.
      /// </summary>
      public void refresh_flow23( )
      {
         GXRefreshCommand23() ;
      }

      protected void GXRefreshCommand23( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// False for grid 2 as well, so the similar tab stays empty until E18VTA2 runs S112 and
      /// refreshes grid 2.
      /// </summary>
      public bool isLoadAtStartup_flow34( )
      {
         return false;
      }

      public void autoRefresh_flow34( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Same first-load rule as grid 1: a refresh happens only while grid 2 has not been loaded
         // yet.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow34() )
         {
            subfile.refresh();
            resetSubfileConditions_flow34();
         }
      }

      public bool getSearch_flow34( )
      {
         return false;
      }

      public void resetSubfileConditions_flow34( )
      {
      }

      public void resetSearchConditions_flow34( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow34( )
      {
         // Grid 2 rows are subwmprecofat34 elements; setConditionalColor_flow34 casts to this
         // type.
         return new subwmprecofat34();
      }

      public bool getSearch_flow34( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Grid 2 version of the row colouring; its cursor names carry the 2 suffix used for the grid
      /// 2 columns in screen(), and the sel201 and Oferta201 columns are not coloured.
      /// </summary>
      public void setConditionalColor_flow34( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwmprecofat34 i = (subwmprecofat34) element;
         if ( comp.getGXCursor().Equals("AV56mpronome2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Same precedence as grid 1: the stripe colour wins over the green offer highlight
            // whenever both flags are 1.
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV57mproapli2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV50mprocod2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV58mumcod2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV59prtab2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
         if ( comp.getGXCursor().Equals("AV60desctoMax2") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( i.getVsel201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( i.getVOferta201() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
            }
         }
      }

      public bool getNoaccept_flow34( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // Same rule as grid 1: disabled columns refuse input.
         return (!enabled) ;
      }

      public void refresh_flow34( )
      {
         GXRefreshCommand34() ;
      }

      /// <summary>
      /// Like grid 1, a grid 2 flow refresh only copies the header controls into variables.
      /// </summary>
      protected void GXRefreshCommand34( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start routine; if returnInSub is true afterwards and the screen may close,
      /// cleanup runs before any user interaction.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user start event: Start */
         E14VTA2 ();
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
      /// The start routine gets the establishment and user, then the user's default price table.
      /// When a user has no fixed table (0), the table field is made editable; otherwise it stays
      /// disabled as set in initialize().
      /// </summary>
      protected void E14VTA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV32destcod comes back by ref and is passed later to pvecaixa and to every pmprecofat
         // call, so it must be set before any price or stock lookup.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV32destcod) ;
         // The temporaries are reset before the call because they are passed by ref and may still
         // hold values from an earlier call.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV66usr is used after this call; it feeds the pvecaixa call below.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV66usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         GXt_decimal9 = (decimal)(0);
         GXt_decimal10 = (decimal)(0);
         // Only AV67dusrTELMEREL is used from this call; the other out values go into throwaway
         // temporaries.
         new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV66usr, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  AV67dusrTELMEREL, ref  GXt_decimal10) ;
         // AV37mtabcod now holds the user's table, so S122 uses table prices whenever this value
         // is above 0 and the product's own price when it is 0.
         AV37mtabcod = AV67dusrTELMEREL;
         edtavMtabcod.setValue( (long)(AV37mtabcod) );
         if ( (0==AV67dusrTELMEREL) )
         {
            edtavMtabcod.setEnabled( 1 );
         }
         bttBtn_confirma.setCaption( "&Confirmar  F2" );
         // "S" matches the Ativo item that screen() adds to cmbavAtivo, so the first search lists
         // only active products.
         AV29ativo = "S";
         cmbavAtivo.setValue( AV29ativo );
         ((com.genexus.ui.GXComboBox)dynavTipo.getGXComponent()).addItem((Object)("#"), (Object)("Todos"), (int)(0));
         AV24tipo = "#";
         dynavTipo.setValue( AV24tipo );
         // The search mode starts as 2 (Palavra-Nome), so the first search matches a word anywhere
         // in the name.
         AV54Pesquisa = 2;
         lstavPesquisa.setValue( (long)(AV54Pesquisa) );
         // Page 1 is the products tab; E15VTA2 and E16VTA2 read the active page to choose which
         // grid's code to return.
         tctrlTab1.setActivePage( 1);
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E15VTA2 ();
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
      /// Reached from the Confirmar button, from an action on either grid and from the Enter key,
      /// all through the dispatch methods below.
      /// </summary>
      protected void E15VTA2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The returned code depends on the visible tab: the products tab returns the grid 1 row
         // code and the similar tab returns the grid 2 row code. Any other page leaves
         // AV51mprocodP unchanged.
         if ( tctrlTab1.getActivePage() == 1 )
         {
            AV51mprocodP = AV40mprocod;
         }
         if ( tctrlTab1.getActivePage() == 2 )
         {
            AV51mprocodP = AV50mprocod2;
         }
         // Closing is asked only through canCleanup; if it refuses, the code is already in
         // AV51mprocodP but the screen stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same as the Enter routine, but it is reached through F2.
      /// </summary>
      protected void E16VTA2( )
      {
         // Loads header and current-row values so AV40mprocod and AV50mprocod2 reflect the
         // selected rows before one is copied.
         eventLevelContext();
         if ( tctrlTab1.getActivePage() == 1 )
         {
            AV51mprocodP = AV40mprocod;
         }
         if ( tctrlTab1.getActivePage() == 2 )
         {
            AV51mprocodP = AV50mprocod2;
         }
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Barcode lookup (F3). It calls wmprops, copies back the code and type it returns, then
      /// closes the screen. The code is also copied to AV51mprocodP, the value returned by
      /// execute, so the caller receives it.
      /// </summary>
      protected void E17VTA2( )
      {
         eventLevelContext();
         // AV24tipo is also passed by ref, so the barcode screen can change the type filter, which
         // is then pushed back to the combo.
         new wmprops(context, remoteHandle, base.context ).execute( ref  AV25codigo, ref  AV24tipo) ;
         dynavTipo.setValue( AV24tipo );
         AV40mprocod = AV25codigo;
         // Unlike Enter, this does not look at the active tab: the barcode code is returned
         // whichever grid is shown.
         AV51mprocodP = AV25codigo;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E18VTA2( )
      {
         /* 'Similares' Routine */
         eventLevelContext();
         // AV40mprocod and AV62mcolecao come from grid 1's current row, copied in by
         // eventLevelContext at the start of this routine.
         if ( tctrlTab1.getActivePage() == 1 )
         {
            // The similar tab opens only when a product is selected and it belongs to a collection
            // (mcolecao > 0); otherwise one of the two messages explains why.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV40mprocod), "") != 0 ) && ( AV62mcolecao > 0 ) )
            {
               bttBtn_similares.setCaption( "Produtos  F8" );
               tctrlTab1.setActivePage( 2);
               /* Execute user subroutine: 'LOADGRID.SIMILAR' */
               S112 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Stops here so that grid 2 is not refreshed after the subroutine asked to close
                  // the screen.
                  return;
               }
               // Grid 2 is refreshed only after S112 has filled AV63sdtMpro2, so its load routine
               // reads the new similar products.
               subGrid2.refresh() ;
            }
            else
            {
               // A negative collection number passes neither test, so no message is shown and
               // nothing happens.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV40mprocod), "") == 0 )
               {
                  GXutil.msg( me(), "Não foi Selecionado Produto !!!");
               }
               else if ( AV62mcolecao == 0 )
               {
                  GXutil.msg( me(), "Similares não Cadastrados para esse Produto !!!");
               }
            }
         }
         else
         {
            // F8 works as a toggle: on the similar tab it goes back to the products tab and puts
            // the button caption back.
            bttBtn_similares.setCaption( "Similares   F8" );
            tctrlTab1.setActivePage( 1);
         }
         // Writes the row variables back into the current element of each grid and repaints those
         // lines.
         eventLevelResetContext();
      }

      protected void E19VTA2( )
      {
         /* 'Tabelas' Routine */
         eventLevelContext();
         // With no selected product nothing is called and no message is shown.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40mprocod), "") != 0 )
         {
            // The code is passed by ref, so the price table screen can change the selected
            // product; that product is then written back to the current grid row.
            new wmprotab(context, remoteHandle, base.context ).execute( ref  AV40mprocod) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmprecofat23)subGrid1.getCurrentElement()).setVmprocod(AV40mprocod);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the name field loses focus, so leaving the field starts a new search on the
      /// products tab.
      /// </summary>
      protected void E20VTA2( )
      {
         /* Nome_Consulta_Validate Routine */
         eventLevelContext();
         // A name search always moves to the products tab and clears the status bar text that the
         // stock lookup leaves there.
         tctrlTab1.setActivePage( 1);
         base.context.msgStatus( "");
         /* Execute user subroutine: 'LOADGRID.MPROTAB' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            subGrid1.refresh() ;
         }
      }

      /// <summary>
      /// Same search as the name validate routine, reached by a double click on the search-mode
      /// list through mouseEventDispatch.
      /// </summary>
      protected void E21VTA2( )
      {
         /* Pesquisa_DblClick Routine */
         eventLevelContext();
         tctrlTab1.setActivePage( 1);
         base.context.msgStatus( "");
         /* Execute user subroutine: 'LOADGRID.MPROTAB' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // A double click on the search-mode list does a full refresh, which also re-reads all
            // controls and refreshes both grids, unlike the validate routine that refreshes only
            // grid 1.
            GXRefreshCommand() ;
         }
      }

      /// <summary>
      /// Reached only through F12 in keyEventDispatch; it uses AV40mprocod from grid 1's current
      /// row as loaded by eventLevelContext.
      /// </summary>
      protected void E22VTA2( )
      {
         /* 'Estoque Atual' Routine */
         eventLevelContext();
         GXt_decimal10 = (decimal)(0);
         GXt_int6 = 2;
         // The mode argument 2 asks for stock. Quantity available, quantity sold and balance come
         // back in AV27qtdeDis, AV52qtdeAb and AV53saldo; the price slot is a throwaway.
         new pmprecofat(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV37mtabcod, ref  AV40mprocod, ref  GXt_decimal10, ref  AV27qtdeDis, ref  AV52qtdeAb, ref  AV53saldo, ref  GXt_int6) ;
         // AV37mtabcod was passed by ref, so the table field is updated in case pmprecofat changed
         // it.
         edtavMtabcod.setValue( (long)(AV37mtabcod) );
         // The current grid row is written back only when the grid is not loading; touching
         // getCurrentElement during a load could hit a row that is still being built.
         if ( ! subGrid1.isLoading() )
         {
            ((subwmprecofat23)subGrid1.getCurrentElement()).setVmprocod(AV40mprocod);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         // The quantities are formatted with Str(value, 16, 3), for example 12.5 becomes "12.500",
         // and are shown in the status bar instead of a dialog.
         base.context.msgStatus( "Produto: "+StringUtil.Trim( AV40mprocod)+"    Estoque Disponível: "+StringUtil.Trim( StringUtil.Str( AV27qtdeDis, 16, 3))+"    Qtde Vendida: "+StringUtil.Trim( StringUtil.Str( AV52qtdeAb, 16, 3))+"  => Saldo: "+StringUtil.Trim( StringUtil.Str( AV53saldo, 16, 3)));
         eventLevelResetContext();
      }

      /// <summary>
      /// The working element is swapped aside while a new row element is filled and added, then
      /// restored, so loading does not clobber the row that event code was using.
      /// </summary>
      public void loadToBuffer23( )
      {
         // The element in use by event code is kept aside; without restoring it, events after a
         // load would see the last loaded row instead of the selected one.
         subwmprecofat23 standaloneModalSubfile23 = this.subwmprecofat23;
         this.subwmprecofat23 = new subwmprecofat23();
         variablesToSubfile23();
         subGrid1.addElement( this.subwmprecofat23);
         this.subwmprecofat23 = standaloneModalSubfile23;
      }

      /// <summary>
      /// Walks AV47sdtMpro from 1 to Count inclusive, a 1-based loop: with 3 items AV72GXV1 takes
      /// 1, 2 and 3 and the loop ends at 4. An empty collection adds no rows.
      /// </summary>
      private void E11VTA2( )
      {
         /* Load Routine */
         AV72GXV1 = 1;
         while ( AV72GXV1 <= AV47sdtMpro.Count )
         {
            AV48sdtMpro_Item = ((SdtSDT_Mpro_SDT_MproItem)AV47sdtMpro.Item(AV72GXV1));
            // Each item is copied into the row variables; loadToBuffer23 later copies those same
            // variables into a new grid element, so both lists must name the same fields.
            AV40mprocod = AV48sdtMpro_Item.gxTpr_Mprocod;
            AV39mpronome = AV48sdtMpro_Item.gxTpr_Mpronome;
            AV46mproapli = AV48sdtMpro_Item.gxTpr_Mproapli;
            AV41mumcod = AV48sdtMpro_Item.gxTpr_Mproum;
            AV38prtab = AV48sdtMpro_Item.gxTpr_Prtab;
            AV42desctoMax = AV48sdtMpro_Item.gxTpr_Desctomax;
            AV62mcolecao = AV48sdtMpro_Item.gxTpr_Mcolecao;
            AV68oferta01 = AV48sdtMpro_Item.gxTpr_Oferta01;
            // AV30cnt is never reset in this routine, so the striping continues from the previous
            // load; after a reload the first row may start on either colour.
            AV30cnt = (int)(AV30cnt+1);
            // Parity test: AV30cnt/2 has no fractional part only for even counts, so for example
            // row 4 gives 2 == 2.0 and sets sel01 to 1, while row 5 gives 2 != 2.5 and sets 0.
            // This stripes every second row.
            if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV30cnt/ (decimal)(2)))) == AV30cnt/ (decimal)(2) )
            {
               AV31sel01 = 1;
            }
            else
            {
               AV31sel01 = 0;
            }
            // The row variables must be complete before loadCommand, which is where grid 1 takes
            // the current values as a new row.
            subGrid1.loadCommand();
            AV72GXV1 = (int)(AV72GXV1+1);
         }
      }

      /// <summary>
      /// Empty: grid 1 reads from an in-memory collection, so no cursor stays open between loads.
      /// </summary>
      protected void closeCursors23( )
      {
      }

      /// <summary>
      /// Fills AV47sdtMpro from cursor 0; it does not touch the grid, so callers refresh grid 1
      /// afterwards for rows to appear.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRID.MPROTAB' Routine */
         if ( AV54Pesquisa == 2 )
         {
            // With "Palavra-Nome" (2) the name gets "%%" in front so the cursor matches the word
            // anywhere in the name. For the other search modes AV55nome2 keeps whatever value it
            // had before.
            AV55nome2 = StringUtil.Concat( "%", "%", AV23nome);
         }
         // The collection is cleared before querying, so an empty result leaves grid 1 empty
         // rather than showing stale rows.
         AV47sdtMpro.Clear();
         // dynParam picks the WHERE clauses from the search mode, type, name and active flag. The
         // int array gives the comparison kind for each value in the same order, so both lists
         // must change together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV54Pesquisa ,
                                              AV24tipo ,
                                              A475mpronome ,
                                              AV23nome ,
                                              A1485mproapli ,
                                              AV55nome2 ,
                                              A474mprocod ,
                                              A1491mtipcod ,
                                              A1311mumcod ,
                                              A1584mproativo ,
                                              AV29ativo } ,
                                              new int[] {
                                              2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // The pattern is right-trimmed and then padded with '%' up to 40 characters. For example
         // "%%BOLT" becomes "%%BOLT" followed by 34 '%', which works as a trailing wildcard in
         // LIKE.
         lV55nome2 = StringUtil.PadR( StringUtil.RTrim( AV55nome2), 40, "%");
         /* Using cursor W00TA2 */
         pr_default.execute(0, new Object[] {AV29ativo, AV23nome, AV23nome, lV55nome2, AV23nome, AV24tipo});
         // Status 101 means end of cursor. The loop reads one row at a time into the W00TA2_*
         // buffers that were bound in initialize().
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched row is copied out of the W00TA2 buffers into the A attributes before
            // use, because the next readNext overwrites the buffers.
            A1487mgrcod = W00TA2_A1487mgrcod[0];
            A1584mproativo = W00TA2_A1584mproativo[0];
            A1311mumcod = W00TA2_A1311mumcod[0];
            A1491mtipcod = W00TA2_A1491mtipcod[0];
            A474mprocod = W00TA2_A474mprocod[0];
            A1485mproapli = W00TA2_A1485mproapli[0];
            A475mpronome = W00TA2_A475mpronome[0];
            A476mproprven = W00TA2_A476mproprven[0];
            A1545mgrd3 = W00TA2_A1545mgrd3[0];
            A5925mcolecao = W00TA2_A5925mcolecao[0];
            n5925mcolecao = W00TA2_n5925mcolecao[0];
            A6639mproPermiteDescto = W00TA2_A6639mproPermiteDescto[0];
            // mgrd3 is read twice from the same buffer; the second read changes nothing.
            A1545mgrd3 = W00TA2_A1545mgrd3[0];
            // The price starts as the product's base sale price; pmprecofat below may overwrite it
            // by ref.
            AV49mproprven = A476mproprven;
            AV48sdtMpro_Item.gxTpr_Mprocod = A474mprocod;
            AV48sdtMpro_Item.gxTpr_Mpronome = A475mpronome;
            AV48sdtMpro_Item.gxTpr_Mproapli = A1485mproapli;
            AV48sdtMpro_Item.gxTpr_Mproum = A1311mumcod;
            AV48sdtMpro_Item.gxTpr_Desctomax = A1545mgrd3;
            AV48sdtMpro_Item.gxTpr_Mcolecao = A5925mcolecao;
            AV48sdtMpro_Item.gxTpr_Oferta01 = A6639mproPermiteDescto;
            // Only when a price table is chosen (mtabcod > 0) is the base sale price replaced by
            // the table price; with 0 the grid shows the product's own mproprven.
            if ( AV37mtabcod > 0 )
            {
               GXt_decimal10 = (decimal)(0);
               GXt_decimal9 = (decimal)(0);
               GXt_decimal11 = (decimal)(0);
               GXt_int6 = 1;
               // The mode argument 1 asks for a price only. AV49mproprven is passed by ref and
               // comes back as the table price, while the three decimal outputs are ignored.
               new pmprecofat(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV37mtabcod, ref  A474mprocod, ref  AV49mproprven, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal11, ref  GXt_int6) ;
               edtavMtabcod.setValue( (long)(AV37mtabcod) );
            }
            // Prtab gets the table price when AV37mtabcod is above 0, otherwise the base price
            // copied at the start of the row.
            AV48sdtMpro_Item.gxTpr_Prtab = AV49mproprven;
            // The shared item is cloned before Add because the same AV48sdtMpro_Item object is
            // reused for the next row; adding it directly would make every entry point to the last
            // row.
            AV47sdtMpro.Add((SdtSDT_Mpro_SDT_MproItem)AV48sdtMpro_Item.Clone(), 0);
            pr_default.readNext(0);
         }
         // The cursor is closed after the last row, so the next search runs it again from the
         // start.
         pr_default.close(0);
         /* End Load Rotine */
      }

      /// <summary>
      /// Runs cursor 1 and fills AV63sdtMpro2; the name filter and search text used by S122 are not
      /// passed here.
      /// </summary>
      protected void S112( )
      {
         // Similar products are those that share AV62mcolecao with the selected row, filtered by
         // the same active flag and type as the main search.
         AV63sdtMpro2.Clear();
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV24tipo ,
                                              A1491mtipcod ,
                                              AV54Pesquisa ,
                                              A1311mumcod ,
                                              A1584mproativo ,
                                              AV29ativo ,
                                              A5925mcolecao ,
                                              AV62mcolecao } ,
                                              new int[] {
                                              7, 7, 2, 7, 7, 7, 3, 10, 3
                                              }
         });
         /* Using cursor W00TA3 */
         pr_default.execute(1, new Object[] {AV29ativo, AV62mcolecao, AV24tipo});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1487mgrcod = W00TA3_A1487mgrcod[0];
            A5925mcolecao = W00TA3_A5925mcolecao[0];
            n5925mcolecao = W00TA3_n5925mcolecao[0];
            A1584mproativo = W00TA3_A1584mproativo[0];
            A1311mumcod = W00TA3_A1311mumcod[0];
            A1491mtipcod = W00TA3_A1491mtipcod[0];
            A476mproprven = W00TA3_A476mproprven[0];
            A1545mgrd3 = W00TA3_A1545mgrd3[0];
            A6639mproPermiteDescto = W00TA3_A6639mproPermiteDescto[0];
            A474mprocod = W00TA3_A474mprocod[0];
            A1485mproapli = W00TA3_A1485mproapli[0];
            A475mpronome = W00TA3_A475mpronome[0];
            A1545mgrd3 = W00TA3_A1545mgrd3[0];
            AV49mproprven = A476mproprven;
            AV64sdtMpro2_Item.gxTpr_Mprocod = A474mprocod;
            AV64sdtMpro2_Item.gxTpr_Mpronome = A475mpronome;
            AV64sdtMpro2_Item.gxTpr_Mproapli = A1485mproapli;
            AV64sdtMpro2_Item.gxTpr_Mproum = A1311mumcod;
            AV64sdtMpro2_Item.gxTpr_Desctomax = A1545mgrd3;
            AV64sdtMpro2_Item.gxTpr_Mcolecao = A5925mcolecao;
            AV64sdtMpro2_Item.gxTpr_Oferta01 = A6639mproPermiteDescto;
            // Same price rule as S122: a table above 0 replaces the base price through pmprecofat
            // in mode 1.
            if ( AV37mtabcod > 0 )
            {
               GXt_decimal11 = (decimal)(0);
               GXt_decimal10 = (decimal)(0);
               GXt_decimal9 = (decimal)(0);
               GXt_int6 = 1;
               new pmprecofat(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV37mtabcod, ref  A474mprocod, ref  AV49mproprven, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int6) ;
               edtavMtabcod.setValue( (long)(AV37mtabcod) );
            }
            AV64sdtMpro2_Item.gxTpr_Prtab = AV49mproprven;
            // Cloned for the same reason as in S122: AV64sdtMpro2_Item is reused for every row.
            AV63sdtMpro2.Add((SdtSDT_Mpro_SDT_MproItem)AV64sdtMpro2_Item.Clone(), 0);
            pr_default.readNext(1);
         }
         // Cursor 1 is closed so the next similar-products load starts a fresh query.
         pr_default.close(1);
         /* End Load Rotine */
      }

      /// <summary>
      /// This only ever enables the table field; initialize() is the one place that disables it.
      /// </summary>
      protected void E13VTA2( )
      {
         /* Refresh Routine */
         if ( (0==AV67dusrTELMEREL) )
         {
            edtavMtabcod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Grid 2 counterpart of loadToBuffer23: the working element is kept aside while a new
      /// element is filled and added, then put back.
      /// </summary>
      public void loadToBuffer34( )
      {
         subwmprecofat34 standaloneModalSubfile34 = this.subwmprecofat34;
         this.subwmprecofat34 = new subwmprecofat34();
         variablesToSubfile34();
         subGrid2.addElement( this.subwmprecofat34);
         this.subwmprecofat34 = standaloneModalSubfile34;
      }

      /// <summary>
      /// Same 1-based walk as E11VTA2, over AV63sdtMpro2; an empty collection leaves grid 2 without
      /// rows.
      /// </summary>
      private void E12VTA3( )
      {
         /* Load Routine */
         AV73GXV2 = 1;
         while ( AV73GXV2 <= AV63sdtMpro2.Count )
         {
            AV64sdtMpro2_Item = ((SdtSDT_Mpro_SDT_MproItem)AV63sdtMpro2.Item(AV73GXV2));
            // Grid 2 rows carry no collection number, so similar products cannot themselves open a
            // further similar list.
            AV50mprocod2 = AV64sdtMpro2_Item.gxTpr_Mprocod;
            AV56mpronome2 = AV64sdtMpro2_Item.gxTpr_Mpronome;
            AV57mproapli2 = AV64sdtMpro2_Item.gxTpr_Mproapli;
            AV58mumcod2 = AV64sdtMpro2_Item.gxTpr_Mproum;
            AV59prtab2 = AV64sdtMpro2_Item.gxTpr_Prtab;
            AV60desctoMax2 = AV64sdtMpro2_Item.gxTpr_Desctomax;
            AV69Oferta201 = AV64sdtMpro2_Item.gxTpr_Oferta01;
            AV65cnt2 = (int)(AV65cnt2+1);
            // Same even/odd striping as grid 1, using AV65cnt2, which also keeps counting across
            // reloads of the similar-products grid.
            if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV65cnt2/ (decimal)(2)))) == AV65cnt2/ (decimal)(2) )
            {
               AV61sel201 = 1;
            }
            else
            {
               AV61sel201 = 0;
            }
            subGrid2.loadCommand();
            AV73GXV2 = (int)(AV73GXV2+1);
         }
      }

      /// <summary>
      /// Empty, like closeCursors23: grid 2 is also fed from a collection.
      /// </summary>
      protected void closeCursors34( )
      {
      }

      /// <summary>
      /// Builds every control; the variable name given to each control and grid column is the
      /// cursor name that setConditionalColor and setCurrentGXCursor compare against.
      /// </summary>
      public override void  screen( )  {
         /* GeneXus formulas */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 943, 471) ;
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The table field is a 4-digit numeric edit with picture "ZZZ9", held as a short in
         // AV37mtabcod.
         edtavMtabcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 414, 28, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 414, 28, 34, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV37mtabcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMtabcod).getGXComponent()).setAlignment( 1);
         edtavMtabcod.addFocusListener(this);
         edtavMtabcod.getGXComponent().setHelpId("HLP_WmprecoFAT.htm");
         // The list values 0 to 3 are the search modes read into AV54Pesquisa; S122 adds the
         // leading "%%" only for value 2.
         lstavPesquisa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 570, 28, 93, 61, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV54Pesquisa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavPesquisa).getGXComponent())).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Nome"));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavPesquisa).getGXComponent())).addItem((Object)(new java.lang.Short((short)(1))), (Object)("Padrão"));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavPesquisa).getGXComponent())).addItem((Object)(new java.lang.Short((short)(2))), (Object)("Palavra-Nome"));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavPesquisa).getGXComponent())).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Referência"));
         lstavPesquisa.addFocusListener(this);
         lstavPesquisa.addItemListener(this);
         lstavPesquisa.addMouseListener(this);
         lstavPesquisa.getGXComponent().setHelpId("HLP_WmprecoFAT.htm");
         // The combo is created with id 10, the id that reloadDynamicLists checks before loading
         // product types into it.
         dynavTipo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, this, 10), GXPanel1, 105, 29, 176, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV24tipo");
         dynavTipo.addFocusListener(this);
         dynavTipo.addItemListener(this);
         dynavTipo.getGXComponent().setHelpId("HLP_WmprecoFAT.htm");
         cmbavAtivo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 296, 29, 66, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV29ativo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavAtivo).getGXComponent()).addItem((Object)("S"), (Object)("Ativo"));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavAtivo).getGXComponent()).addItem((Object)("N"), (Object)("Inativo"));
         cmbavAtivo.addFocusListener(this);
         cmbavAtivo.addItemListener(this);
         cmbavAtivo.getGXComponent().setHelpId("HLP_WmprecoFAT.htm");
         // The name field takes up to 40 characters, the same length to which S122 pads the LIKE
         // pattern with '%'.
         edtavNome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 24, 62, 337, 25, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 24, 62, 337, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV23nome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNome).getGXComponent()).setAlignment( 0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WmprecoFAT.htm");
         bttBtn_confirma = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 837 , 66 , 88 , 46 );
         bttBtn_confirma.setTooltip("Confirmar");
         bttBtn_confirma.addActionListener(this);
         bttBtn_similares = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Similares  F8" , 837 , 137 , 88 , 28 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttBtn_similares.setTooltip("Similares  F8");
         bttBtn_similares.addActionListener(this);
         bttBtn_similares.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Tabelas" , 837 , 190 , 88 , 28 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement2.setTooltip("Tabelas");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Cod.&Barras  F3" , 837 , 244 , 88 , 27 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
         bttButtonelement1.setTooltip("Cod.Barras  F3");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 837 , 296 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 837 , 371 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tipo Produto:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 25 , 32 , 77 , 13 );
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tabela:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 368 , 32 , 43 , 13 );
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Pesquisar por:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 192 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 484 , 32 , 81 , 13 );
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Produto:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 26 , 46 , 48 , 13 );
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Clique Duplo => Consulta" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 128 , 128 , 128 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) , false , 0 , 681 , 75 , 119 , 13 );
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "> Produtos em Oferta" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 64 , 64 , 64 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) , false , 0 , 588 , 444 , 100 , 13 );
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "F12 = Estoque Atual" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 64 , 64 , 64 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) , false , 0 , 716 , 444 , 96 , 13 );
         // The green square uses the same RGB (0, 255, 0) as offer rows in setConditionalColor,
         // next to the "> Produtos em Oferta" label.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 571 , 443 , 12 , 14 , com.genexus.uifactory.UIFactory.getColor( 0 , 255 , 0 ) , com.genexus.uifactory.UIFactory.getColor( 0 , 255 , 0 ) , 1 );
         tctrlTab1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 17, 97, 802, 344, com.genexus.uifactory.UIFactory.getColor( 255 , 255 , 255 ), com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 0 ), 0, 0, 0, true);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 7 , 18 , 811 , 443 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , 2 );
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 826 , 18 , 110 , 443 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 16 , 25 , 792 , 67 , com.genexus.uifactory.UIFactory.getColor( 192 , 192 , 192 ), com.genexus.uifactory.UIFactory.getColor( 2 ), 1 );
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTab1, "Produtos", 5, 29, 797, 315, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid 1 has nine columns in this order; the cursor names AV39mpronome through
         // AV68oferta01 tie each column to its variable and to variablesToSubfile23.
         subGrid1 = new com.genexus.ui.GXSubfile(new WmprecoFAT_load23(this), new WmprecoFAT_flow23(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 220, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 220, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV39mpronome"), "Nome do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 220, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 233, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 233, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV46mproapli"), "Padrão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 233, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 86, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV40mprocod"), "Referência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 28, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV41mumcod"), "UM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV38prtab"), "Pr Tab.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV42desctoMax"), "% Descto Max", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 39, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 63, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV62mcolecao"), "mcolecao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV68oferta01"), "oferta01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 16, 18, tpageTabpageelement1.getGXPanel(), 7, 25, 790, 307, 18);
         this.addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTab1, "Similares F8", 5, 29, 797, 315, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid 2 has eight columns with the 2 suffix names and no collection column.
         subGrid2 = new com.genexus.ui.GXSubfile(new WmprecoFAT_load34(this), new WmprecoFAT_flow34(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 220, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 220, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV56mpronome2"), "Nome do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 220, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 233, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 233, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV57mproapli2"), "Padrão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 233, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 86, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV50mprocod2"), "Referência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 28, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV58mumcod2"), "UM", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV59prtab2"), "Pr Tab.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV60desctoMax2"), "% Descto Max", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 46, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV61sel201"), "sel201", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV69Oferta201"), "Oferta201", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 16, 18, tpageTabpageelement2.getGXPanel(), 7, 25, 790, 307, 18);
         this.addSubfile(subGrid2);
         subGrid2.addActionListener(this);
         subGrid2.addFocusListener(this);
         subGrid2.setSortOnClick(true);
         subGrid2.addItemListener(this);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Produtos Similares" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2 ) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 7 , 6 , 104 , 13 );
         // The order of this list is the focus order, from the table field through both grids to
         // the Close button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavMtabcod ,
               lstavPesquisa ,
               dynavTipo ,
               cmbavAtivo ,
               edtavNome ,
               subGrid1 ,
               subGrid2 ,
               bttBtn_confirma ,
               bttBtn_similares ,
               bttButtonelement2 ,
               bttButtonelement1 ,
               bttBtn_help1 ,
               bttBtn_cance1
         }) ;
      }

      public override void setFocusFirst( )
      {
         // First focus goes to the table field, which is also first in the focus list.
         setFocus(edtavMtabcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // Only the type combo (id 10, the same id given when creating dynavTipo) has a dynamic
         // list; id 0 means reload all.
         if ( ( id == 10 ) || ( id == 0 ) )
         {
            /* Using cursor W00TA4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).addItem((Object)(W00TA4_A1491mtipcod[0]), (Object)(W00TA4_A1500mtipnome[0]), (int)(0));
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Copies the row variables into the working grid 1 element; it must list the same fields as
      /// subfileToVariables23 or values are lost between event code and the grid.
      /// </summary>
      protected void variablesToSubfile23( )
      {
         this.subwmprecofat23.setVmpronome(AV39mpronome);
         this.subwmprecofat23.setVmproapli(AV46mproapli);
         this.subwmprecofat23.setVmprocod(AV40mprocod);
         this.subwmprecofat23.setVmumcod(AV41mumcod);
         this.subwmprecofat23.setVprtab(AV38prtab);
         this.subwmprecofat23.setVdesctoMax(AV42desctoMax);
         this.subwmprecofat23.setVsel01(AV31sel01);
         this.subwmprecofat23.setVmcolecao(AV62mcolecao);
         this.subwmprecofat23.setVoferta01(AV68oferta01);
      }

      /// <summary>
      /// Reverse of variablesToSubfile23, used by eventLevelContext and reloadGridRow to load the
      /// current row into the AV variables.
      /// </summary>
      protected void subfileToVariables23( )
      {
         AV39mpronome = this.subwmprecofat23.getVmpronome();
         AV46mproapli = this.subwmprecofat23.getVmproapli();
         AV40mprocod = this.subwmprecofat23.getVmprocod();
         AV41mumcod = this.subwmprecofat23.getVmumcod();
         AV38prtab = this.subwmprecofat23.getVprtab();
         AV42desctoMax = this.subwmprecofat23.getVdesctoMax();
         AV31sel01 = this.subwmprecofat23.getVsel01();
         AV62mcolecao = this.subwmprecofat23.getVmcolecao();
         AV68oferta01 = this.subwmprecofat23.getVoferta01();
      }

      /// <summary>
      /// Grid 2 version; AV62mcolecao is not copied because grid 2 rows have no collection field.
      /// </summary>
      protected void variablesToSubfile34( )
      {
         this.subwmprecofat34.setVmpronome2(AV56mpronome2);
         this.subwmprecofat34.setVmproapli2(AV57mproapli2);
         this.subwmprecofat34.setVmprocod2(AV50mprocod2);
         this.subwmprecofat34.setVmumcod2(AV58mumcod2);
         this.subwmprecofat34.setVprtab2(AV59prtab2);
         this.subwmprecofat34.setVdesctoMax2(AV60desctoMax2);
         this.subwmprecofat34.setVsel201(AV61sel201);
         this.subwmprecofat34.setVOferta201(AV69Oferta201);
      }

      protected void subfileToVariables34( )
      {
         AV56mpronome2 = this.subwmprecofat34.getVmpronome2();
         AV57mproapli2 = this.subwmprecofat34.getVmproapli2();
         AV50mprocod2 = this.subwmprecofat34.getVmprocod2();
         AV58mumcod2 = this.subwmprecofat34.getVmumcod2();
         AV59prtab2 = this.subwmprecofat34.getVprtab2();
         AV60desctoMax2 = this.subwmprecofat34.getVdesctoMax2();
         AV61sel201 = this.subwmprecofat34.getVsel201();
         AV69Oferta201 = this.subwmprecofat34.getVOferta201();
      }

      /// <summary>
      /// Pushes only the header variables to their controls; grid cells change through the subfile
      /// elements. Nothing is done after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return  ;
         }
         edtavNome.setValue( AV23nome );
         dynavTipo.setValue( AV24tipo );
         cmbavAtivo.setValue( AV29ativo );
         edtavMtabcod.setValue( (long)(AV37mtabcod) );
         lstavPesquisa.setValue( (long)(AV54Pesquisa) );
      }

      /// <summary>
      /// Reads every header control into its variable; skipped after cleanup, when the controls may
      /// no longer exist.
      /// </summary>
      public override void ControlsToVariables()
      {
         if (cleanedUp) {
            return  ;
         }
         AV23nome = edtavNome.getValue();
         // Each control is written back right after it is read, so its display matches the
         // normalised variable value.
         edtavNome.setValue( AV23nome );
         AV24tipo = dynavTipo.getValue();
         dynavTipo.setValue( AV24tipo );
         AV29ativo = cmbavAtivo.getValue();
         cmbavAtivo.setValue( AV29ativo );
         AV37mtabcod = edtavMtabcod.getValue();
         edtavMtabcod.setValue( (long)(AV37mtabcod) );
         AV54Pesquisa = lstavPesquisa.getValue();
         lstavPesquisa.setValue( (long)(AV54Pesquisa) );
      }

      /// <summary>
      /// Reads only the header controls; used by the start routine, before any grid row exists.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before each event the header controls and the current row of each grid are copied into
      /// variables. When a grid has no valid current row, a blank element is used so the row
      /// variables are reset rather than left stale.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwmprecofat23 = (subwmprecofat23)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwmprecofat23 = new subwmprecofat23();
         }
         subfileToVariables23();
         if ( subGrid2.inValidElement() )
         {
            this.subwmprecofat34 = (subwmprecofat34)(subGrid2.getCurrentElement());
         }
         else
         {
            this.subwmprecofat34 = new subwmprecofat34();
         }
         subfileToVariables34();
      }

      /// <summary>
      /// Writes row variables back into the current elements and repaints them, so changes made by
      /// an event show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Writes into whatever elements eventLevelContext chose, which may be blank new elements
         // when a grid had no valid current row.
         variablesToSubfile23();
         subGrid1.refreshLineValue(this.subwmprecofat23);
         variablesToSubfile34();
         subGrid2.refreshLineValue(this.subwmprecofat34);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwmprecofat23 = (subwmprecofat23)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subwmprecofat23 = new subwmprecofat23();
         }
         subfileToVariables23();
         if ( subGrid2.inValidElement() )
         {
            this.subwmprecofat34 = (subwmprecofat34)(subGrid2.getCurrentElement());
         }
         else
         {
            this.subwmprecofat34 = new subwmprecofat34();
         }
         subfileToVariables34();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// The first matching source wins. Close calls cleanup without touching AV51mprocodP, so
      /// execute returns the caller's own value; actions on either grid run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E15VTA2 ();
            /*  Post Back Constraints */
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VTA2 ();
            /*  Post Back Constraints */
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E19VTA2 ();
            /*  Post Back Constraints */
         }
         else if ( bttBtn_similares.isEventSource(eventSource) ) {
            E18VTA2 ();
            /*  Post Back Constraints */
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E15VTA2 ();
            /*  Post Back Constraints */
         }
         else if ( subGrid2.isEventSource(eventSource) ) {
            E15VTA2 ();
            /*  Post Back Constraints */
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which header control raised the event, using the cursor name given in screen().
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
         }
         else if ( dynavTipo.isEventSource(eventSource) ) {
            setGXCursor( dynavTipo.getGXCursor() );
         }
         else if ( cmbavAtivo.isEventSource(eventSource) ) {
            setGXCursor( cmbavAtivo.getGXCursor() );
         }
         else if ( edtavMtabcod.isEventSource(eventSource) ) {
            setGXCursor( edtavMtabcod.getGXCursor() );
         }
         else if ( lstavPesquisa.isEventSource(eventSource) ) {
            setGXCursor( lstavPesquisa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the name field has a focus routine; focus events from other controls do nothing
         // here.
         if ( edtavNome.isEventSource(eventSource) ) {
            E20VTA2 ();
            /*  Post Back Constraints */
         }
      }

      /// <summary>
      /// Copies just the control that raised the event into its variable and stops at the first
      /// match, unlike ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            AV23nome = edtavNome.getValue();
            return ;
         }
         if ( dynavTipo.isEventSource(eventSource) ) {
            AV24tipo = dynavTipo.getValue();
            return ;
         }
         if ( cmbavAtivo.isEventSource(eventSource) ) {
            AV29ativo = cmbavAtivo.getValue();
            return ;
         }
         if ( edtavMtabcod.isEventSource(eventSource) ) {
            AV37mtabcod = edtavMtabcod.getValue();
            return ;
         }
         if ( lstavPesquisa.isEventSource(eventSource) ) {
            AV54Pesquisa = lstavPesquisa.getValue();
            return ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only the search-mode list handles mouse events here.
         if ( lstavPesquisa.isEventSource(eventSource) ) {
            // modifier 2 is treated as a double click; single clicks on the list do nothing here.
            if ( modifier == 2 ) {
               E21VTA2 ();
               /*  Post Back Constraints */
            }
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 runs the same confirm logic as the Confirmar button.
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) ) {
            // F2 goes to E16VTA2, the same logic as E15VTA2, and returning true tells the caller
            // the key was handled.
            E16VTA2 ();
            /*  Post Back Constraints */
            return true ;
         }
         // F3 opens the barcode lookup; F8 toggles the similar tab; F12 shows stock in the status
         // bar.
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) ) {
            E17VTA2 ();
            /*  Post Back Constraints */
            return true ;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) ) {
            E18VTA2 ();
            /*  Post Back Constraints */
            return true ;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) ) {
            E22VTA2 ();
            /*  Post Back Constraints */
            return true ;
         }
         // Enter is checked last, so the function keys above take priority.
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E15VTA2 ();
            return true ;
         }
         // Any other key is left for default handling.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false  ;
      }

      /// <summary>
      /// Pressing the cancel key uses bttBtn_cance1, which closes through the same cleanup path as
      /// clicking it.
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

      protected void GXVvTIPO_htmlVTA1( )
      {
         GXDLVvTIPO_dataVTA1 ();
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).removeAllItems();
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are filled in step, so the same 1-based index
         // gives a code and its name.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).addItem((Object)(gxdynajaxvalue), (Object)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (int)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so a second call does not append duplicates; values are
      /// right-trimmed before storage.
      /// </summary>
      protected void GXDLVvTIPO_dataVTA1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00TA5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00TA5_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00TA5_A1500mtipnome[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// exitExecuted makes later runLoad calls return early. Connections are closed only when this
      /// screen is the main program, since a called screen shares its caller's context.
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
      /// Sets every variable to a known value, binds the cursor buffers and creates pr_default; the
      /// buffer arrays must exist before the DataStoreProvider, which receives them.
      /// </summary>
      public override void initialize( )
      {
         this.subwmprecofat23 = new subwmprecofat23();
         this.subwmprecofat34 = new subwmprecofat34();
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV29ativo = "";
         AV24tipo = "";
         AV40mprocod = "";
         AV50mprocod2 = "";
         AV25codigo = "";
         // Both collections use SdtSDT_Mpro_SDT_MproItem, so S122 and S112 can share the item
         // layout and the Clone-and-Add pattern.
         AV47sdtMpro = new GxObjectCollection( context, "SDT_Mpro.SDT_MproItem", "siawk603_P10X", "SdtSDT_Mpro_SDT_MproItem", "GeneXus.Programs");
         AV48sdtMpro_Item = new SdtSDT_Mpro_SDT_MproItem(context);
         AV39mpronome = "";
         AV46mproapli = "";
         AV41mumcod = "";
         AV55nome2 = "";
         AV23nome = "";
         scmdbuf = "";
         lV55nome2 = "";
         A475mpronome = "";
         A1485mproapli = "";
         A474mprocod = "";
         A1491mtipcod = "";
         A1311mumcod = "";
         A1584mproativo = "";
         W00TA2_A1487mgrcod = new int[1] ;
         W00TA2_A1584mproativo = new String[] {""} ;
         W00TA2_A1311mumcod = new String[] {""} ;
         W00TA2_A1491mtipcod = new String[] {""} ;
         W00TA2_A474mprocod = new String[] {""} ;
         W00TA2_A1485mproapli = new String[] {""} ;
         W00TA2_A475mpronome = new String[] {""} ;
         W00TA2_A476mproprven = new decimal[1] ;
         W00TA2_A1545mgrd3 = new decimal[1] ;
         W00TA2_A5925mcolecao = new int[1] ;
         W00TA2_n5925mcolecao = new bool[] {false} ;
         W00TA2_A6639mproPermiteDescto = new short[1] ;
         AV63sdtMpro2 = new GxObjectCollection( context, "SDT_Mpro.SDT_MproItem", "siawk603_P10X", "SdtSDT_Mpro_SDT_MproItem", "GeneXus.Programs");
         W00TA3_A1487mgrcod = new int[1] ;
         W00TA3_A5925mcolecao = new int[1] ;
         W00TA3_n5925mcolecao = new bool[] {false} ;
         W00TA3_A1584mproativo = new String[] {""} ;
         W00TA3_A1311mumcod = new String[] {""} ;
         W00TA3_A1491mtipcod = new String[] {""} ;
         W00TA3_A476mproprven = new decimal[1] ;
         W00TA3_A1545mgrd3 = new decimal[1] ;
         W00TA3_A6639mproPermiteDescto = new short[1] ;
         W00TA3_A474mprocod = new String[] {""} ;
         W00TA3_A1485mproapli = new String[] {""} ;
         W00TA3_A475mpronome = new String[] {""} ;
         AV64sdtMpro2_Item = new SdtSDT_Mpro_SDT_MproItem(context);
         AV56mpronome2 = "";
         AV57mproapli2 = "";
         AV58mumcod2 = "";
         W00TA4_A1491mtipcod = new String[] {""} ;
         W00TA4_A1500mtipnome = new String[] {""} ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W00TA5_A1491mtipcod = new String[] {""} ;
         W00TA5_A1500mtipnome = new String[] {""} ;
         // Cursor numbers follow the array order: 0 is W00TA2, 1 is W00TA3, 2 is W00TA4 and 3 is
         // W00TA5, matching the indexes passed to execute, readNext and close.
         pr_default = new DataStoreProvider(context, new wmprecofat__default(),
            new Object[][] {
                new Object[] {
               W00TA2_A1487mgrcod, W00TA2_A1584mproativo, W00TA2_A1311mumcod, W00TA2_A1491mtipcod, W00TA2_A474mprocod, W00TA2_A1485mproapli, W00TA2_A475mpronome, W00TA2_A476mproprven, W00TA2_A1545mgrd3, W00TA2_A5925mcolecao,
               W00TA2_n5925mcolecao, W00TA2_A6639mproPermiteDescto
               }
               , new Object[] {
               W00TA3_A1487mgrcod, W00TA3_A5925mcolecao, W00TA3_n5925mcolecao, W00TA3_A1584mproativo, W00TA3_A1311mumcod, W00TA3_A1491mtipcod, W00TA3_A476mproprven, W00TA3_A1545mgrd3, W00TA3_A6639mproPermiteDescto, W00TA3_A474mprocod,
               W00TA3_A1485mproapli, W00TA3_A475mpronome
               }
               , new Object[] {
               W00TA4_A1491mtipcod, W00TA4_A1500mtipnome
               }
               , new Object[] {
               W00TA5_A1491mtipcod, W00TA5_A1500mtipnome
               }
            }
         );
         // Argument 0 loads every dynamic list, which here is only the type combo, id 10.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Disabled by default; E14VTA2 and E13VTA2 enable it only when the user has no fixed
         // table.
         edtavMtabcod.setEnabled( 0 );
      }

      /// <summary>
      /// Filled by pveest in E14VTA2 and passed to pvecaixa and every pmprecofat call.
      /// </summary>
      private short AV32destcod ;
      private short GXt_int1 ;
      private short AV66usr ;
      /// <summary>
      /// The user's fixed price table from pvecaixa; 0 means none, and then the table field is
      /// enabled.
      /// </summary>
      private short AV67dusrTELMEREL ;
      /// <summary>
      /// Chosen price table; above 0 makes S122 and S112 ask pmprecofat for table prices.
      /// </summary>
      private short AV37mtabcod ;
      /// <summary>
      /// Search mode from lstavPesquisa, 0 to 3; E14VTA2 sets it to 2.
      /// </summary>
      private short AV54Pesquisa ;
      private short AV68oferta01 ;
      private short AV31sel01 ;
      private short A6639mproPermiteDescto ;
      private short GXt_int6 ;
      private short AV69Oferta201 ;
      private short AV61sel201 ;
      private int GXt_int7 ;
      private int GXt_int8 ;
      private int AV62mcolecao ;
      private int AV72GXV1 ;
      /// <summary>
      /// Running row count for grid 1 striping; even values give sel01 = 1.
      /// </summary>
      private int AV30cnt ;
      private int A1487mgrcod ;
      private int A5925mcolecao ;
      private int AV73GXV2 ;
      /// <summary>
      /// Running row count for grid 2 striping, same parity rule as AV30cnt.
      /// </summary>
      private int AV65cnt2 ;
      private int gxdynajaxindex ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private decimal AV27qtdeDis ;
      private decimal AV52qtdeAb ;
      private decimal AV53saldo ;
      private decimal AV38prtab ;
      private decimal AV42desctoMax ;
      private decimal A476mproprven ;
      private decimal A1545mgrd3 ;
      private decimal AV49mproprven ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal9 ;
      private decimal AV59prtab2 ;
      private decimal AV60desctoMax2 ;
      /// <summary>
      /// The code returned to the caller; set by E15VTA2, E16VTA2 or E17VTA2, otherwise still the
      /// value passed to execute.
      /// </summary>
      private String AV51mprocodP ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String AV29ativo ;
      private String AV24tipo ;
      private String AV40mprocod ;
      private String AV50mprocod2 ;
      private String AV25codigo ;
      private String AV39mpronome ;
      private String AV46mproapli ;
      private String AV41mumcod ;
      private String AV55nome2 ;
      private String AV23nome ;
      private String scmdbuf ;
      private String lV55nome2 ;
      private String A475mpronome ;
      private String A1485mproapli ;
      private String A474mprocod ;
      private String A1491mtipcod ;
      private String A1311mumcod ;
      private String A1584mproativo ;
      private String AV56mpronome2 ;
      private String AV57mproapli2 ;
      private String AV58mumcod2 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so a nested call made during the grid refreshes
      /// returns at once.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// When true after a routine, the caller tries to close the screen through canCleanup and
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n5925mcolecao ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context;
      /// <summary>
      /// Set by the constructors; decides whether cleanup closes the context's connections.
      /// </summary>
      private bool IsMain;
      private String aP0_mprocodP ;
      /// <summary>
      /// Working element for grid 1: the selected row during events, or a new element while
      /// loadToBuffer23 fills a row.
      /// </summary>
      private subwmprecofat23 subwmprecofat23 ;
      private subwmprecofat34 subwmprecofat34 ;
      /// <summary>
      /// Runs the four cursors bound in initialize(); each index is opened, read with readNext and
      /// closed in the same method.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W00TA2_A1487mgrcod ;
      private String[] W00TA2_A1584mproativo ;
      private String[] W00TA2_A1311mumcod ;
      private String[] W00TA2_A1491mtipcod ;
      private String[] W00TA2_A474mprocod ;
      private String[] W00TA2_A1485mproapli ;
      private String[] W00TA2_A475mpronome ;
      private decimal[] W00TA2_A476mproprven ;
      private decimal[] W00TA2_A1545mgrd3 ;
      private int[] W00TA2_A5925mcolecao ;
      private bool[] W00TA2_n5925mcolecao ;
      private short[] W00TA2_A6639mproPermiteDescto ;
      private int[] W00TA3_A1487mgrcod ;
      private int[] W00TA3_A5925mcolecao ;
      private bool[] W00TA3_n5925mcolecao ;
      private String[] W00TA3_A1584mproativo ;
      private String[] W00TA3_A1311mumcod ;
      private String[] W00TA3_A1491mtipcod ;
      private decimal[] W00TA3_A476mproprven ;
      private decimal[] W00TA3_A1545mgrd3 ;
      private short[] W00TA3_A6639mproPermiteDescto ;
      private String[] W00TA3_A474mprocod ;
      private String[] W00TA3_A1485mproapli ;
      private String[] W00TA3_A475mpronome ;
      private com.genexus.ui.GXPanel GXPanel1;
      private com.genexus.ui.GUIObjectShort edtavMtabcod;
      private com.genexus.ui.GUIObjectShort lstavPesquisa;
      private com.genexus.ui.GUIObjectString dynavTipo;
      private com.genexus.ui.GUIObjectString cmbavAtivo;
      private com.genexus.ui.GUIObjectString edtavNome;
      private com.genexus.uifactory.IGXButton bttBtn_confirma;
      private com.genexus.uifactory.IGXButton bttBtn_similares;
      private com.genexus.uifactory.IGXButton bttButtonelement2;
      private com.genexus.uifactory.IGXButton bttButtonelement1;
      private com.genexus.uifactory.IGXButton bttBtn_help1;
      private com.genexus.uifactory.IGXButton bttBtn_cance1;
      private com.genexus.uifactory.ILabel lblLabelelement2;
      private com.genexus.uifactory.ILabel lblLabelelement3;
      private com.genexus.uifactory.ILabel lblLabelelement5;
      private com.genexus.uifactory.ILabel lblLabelelement1;
      private com.genexus.uifactory.ILabel lblLabelelement8;
      private com.genexus.uifactory.ILabel lblLabelelement7;
      private com.genexus.uifactory.ILabel lblLabelelement4;
      private com.genexus.uifactory.IGXRectangle rctRectelement4;
      private com.genexus.ui.GXTabControl tctrlTab1;
      private com.genexus.uifactory.IGXRectangle rctRectelement3;
      private com.genexus.uifactory.IGXRectangle rctRectelement2;
      private com.genexus.uifactory.IGXRectangle rctRectelement1;
      private com.genexus.ui.GXTabPage tpageTabpageelement1;
      private com.genexus.ui.GXSubfile subGrid1;
      private com.genexus.ui.GXTabPage tpageTabpageelement2;
      private com.genexus.ui.GXSubfile subGrid2;
      private com.genexus.uifactory.ILabel lblLabelelement6;
      private String[] W00TA4_A1491mtipcod ;
      private String[] W00TA4_A1500mtipnome ;
      private String[] W00TA5_A1491mtipcod ;
      /// <summary>
      /// Both collections hold the same item type; AV47 feeds grid 1 and AV63 feeds grid 2.
      /// </summary>
      private String[] W00TA5_A1500mtipnome ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Mpro_SDT_MproItem ))]
      private IGxCollection AV47sdtMpro ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Mpro_SDT_MproItem ))]
      private IGxCollection AV63sdtMpro2 ;
      /// <summary>
      /// A single item object reused for every fetched row, which is why S122 adds clones to the
      /// collection.
      /// </summary>
      private SdtSDT_Mpro_SDT_MproItem AV48sdtMpro_Item ;
      private SdtSDT_Mpro_SDT_MproItem AV64sdtMpro2_Item ;

      /// <summary>
      /// Adapter that lets grid 1 call back into the screen for loading; each method forwards to a
      /// member with the 23 suffix.
      /// </summary>
      public class WmprecoFAT_load23 : com.genexus.ui.GXLoadProducer
      {
         private wmprecofat _sf ;

         public WmprecoFAT_load23( wmprecofat uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Called by the grid to take the current row variables as a new element through
         /// loadToBuffer23.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer23();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel is disposed, because the screen may close while a
            // load is queued.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load23();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors23();
         }
      }

      /// <summary>
      /// Grid 2 counterpart of WmprecoFAT_load23, forwarding to the members with the 34 suffix.
      /// </summary>
      public class WmprecoFAT_load34 : com.genexus.ui.GXLoadProducer
      {
         private wmprecofat _sf ;

         public WmprecoFAT_load34( wmprecofat uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer34();
         }

         public override void runLoad( )
         {
            // The same disposal check as grid 1 stops a load once the panel is gone.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load34();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors34();
         }
      }

      /// <summary>
      /// Adapter that passes grid 1's flow questions (first load, search, new element, colours,
      /// input rules and refresh) to the screen's flow23 members.
      /// </summary>
      public class WmprecoFAT_flow23 : com.genexus.ui.GXSubfileFlow
      {
         private wmprecofat _sf ;

         public WmprecoFAT_flow23( wmprecofat uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow23();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow23(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow23();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow23();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow23(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow23();
         }

         /// <summary>
         /// Repainting from grid 1 updates only the header controls, since VariablesToControls does
         /// not touch grid cells.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow23(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow23(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow23(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow23();
         }
      }

      /// <summary>
      /// Grid 2 adapter, identical in shape to WmprecoFAT_flow23 but forwarding to the flow34
      /// members.
      /// </summary>
      public class WmprecoFAT_flow34 : com.genexus.ui.GXSubfileFlow
      {
         private wmprecofat _sf ;

         public WmprecoFAT_flow34( wmprecofat uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow34();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow34(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow34();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow34();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow34(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow34();
         }

         public void refreshScreen( )
         {
            // As with grid 1, a grid 2 screen refresh rewrites only the header controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow34(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow34(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow34(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow34();
         }
      }
   }

}
