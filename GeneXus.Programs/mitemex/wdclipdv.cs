/*
 * Runs a modal search window over client records: a combo picks a search mode (AV21nome01, 0 to
 * 5), the user types text into AV5nome, and a grid lists the rows read through cursor 0 of
 * pr_default. A focus event on the text box runs E19VI22, which turns mode and text into the
 * filter values AV19like01, AV18nome2 and AV8dclicod that runLoad_load06 hands to the cursor. Each
 * fetched row goes through E11VI22 into a subwdclipdv06 grid element. Button and key handlers copy
 * the selected row into the A-fields through eventLevelContext, call another program with them,
 * and write results back through eventLevelResetContext.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.distributed;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Syscall;
using GeneXus.Cryptography;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in fields: AV-prefixed fields hold screen and work values, A-prefixed
   /// fields hold the columns of the row being loaded or acted on, and GXt_ fields are scratch
   /// arguments for by-ref calls whose results are not kept.
   /// </summary>
   public class wdclipdv : GXWorkpanel
   {
      /// <summary>
      /// Filter flag set by E19VI22 before a load: 1 by default, 0 when the search text holds a
      /// percent sign or the mode is 0. It is the first value handed to dynParam.
      /// </summary>
      protected short AV19like01 ;
      /// <summary>
      /// Search mode bound to cmbavNome01, with the combo items 0 Palavra, 1 Código, 2 Nome, 3 Nome
      /// Ref-Fantasia, 4 CPF - CNPJ and 5 Endereço. F3 steps it through that range and wraps back
      /// to 0.
      /// </summary>
      protected short AV21nome01 ;
      protected short A1destcod ;
      protected short A121dclitipocre ;
      /// <summary>
      /// Snapshot of AV21nome01 taken by resetSubfileConditions_flow06; autoRefresh_flow06 compares
      /// against it to decide whether the grid must be reloaded.
      /// </summary>
      protected short cV21nome01 ;
      protected short AV13usr ;
      /// <summary>
      /// Filled by pveest when the panel starts, then passed to pveest2, wrconsultapdv, pdclirevcad
      /// and, copied into AV23dempcod, to wmicrodocview.
      /// </summary>
      protected short AV7destcod ;
      protected short AV11destTPed ;
      protected short AV16sel01 ;
      protected short GXt_int1 ;
      protected short GXt_int8 ;
      protected short AV23dempcod ;
      protected int A5dclicod ;
      /// <summary>
      /// Numeric filter for cursor 0: in mode 1 E19VI22 parses it from the search text, and the
      /// insert, update and delete handlers reset it to 0 afterwards.
      /// </summary>
      protected int AV8dclicod ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Rows loaded since E12VI22 last reset it; E11VI22 increments it per row and uses its parity
      /// to set AV16sel01.
      /// </summary>
      protected int AV17cnt ;
      protected int GXt_int7 ;
      protected int AV24docEseq ;
      /// <summary>
      /// Row columns for the current record; runLoad_load06 fills them from the cursor buffers, and
      /// eventLevelContext fills them from the selected grid row.
      /// </summary>
      protected long A39dclitel ;
      protected long AV22docEcodigo ;
      protected decimal A122dclicredito ;
      protected decimal A123dclisaldodv ;
      protected string scmdbuf ;
      /// <summary>
      /// Pattern form of AV18nome2, right-trimmed and padded with percent signs to 40 characters;
      /// it fills three of the six execute arguments of cursor 0.
      /// </summary>
      protected string lV18nome2 ;
      protected string A6dclinome ;
      /// <summary>
      /// Filter text built by E19VI22 from AV5nome, with a leading double percent sign when the
      /// search is a word search.
      /// </summary>
      protected string AV18nome2 ;
      protected string A33dclifan ;
      /// <summary>
      /// Text typed in edtavNome; ControlsToVariables and updateAttributes copy it in from the
      /// control.
      /// </summary>
      protected string AV5nome ;
      protected string A44dclicgccpf ;
      protected string A34dcliend ;
      protected string A38dcliddd ;
      protected string A29dufcod ;
      protected string A36dcepcid ;
      protected string A35dclibai ;
      protected string A7935dcliID10 ;
      /// <summary>
      /// Snapshot of AV5nome used by autoRefresh_flow06 to spot a changed search text.
      /// </summary>
      protected string cV5nome ;
      /// <summary>
      /// Saved search text used by getSearch_flow06(); resetSearchConditions_flow06 stores AV5nome
      /// here or clears it.
      /// </summary>
      protected string sV5nome ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string AV10destSIC ;
      protected string AV12destID ;
      protected string AV6cgccpf ;
      /// <summary>
      /// Value shown in the first grid column: the A33dclifan value in mode 3, otherwise
      /// A6dclinome, chosen per row in E11VI22.
      /// </summary>
      protected string AV25nomeCliente ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected DateTime A66dclidtnas ;
      /// <summary>
      /// Null indicator for A7935dcliID10 as delivered by the cursor; subfileToVariables06 clears
      /// it only when the row value is non-empty.
      /// </summary>
      protected bool n7935dcliID10 ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while a refresh it started is still in
      /// progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after GXStart and GXEnter run their event code; when true the panel cleans itself
      /// up if canCleanup allows it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element the event and copy methods work on: the grid's current row, a fresh blank
      /// element, or a temporary one while loadToBuffer06 runs.
      /// </summary>
      protected subwdclipdv06 subwdclipdv06 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers registered with pr_default in initialize, in the same order as the
      /// cursor's columns; each fetch writes the current row into slot 0, and runLoad_load06 copies
      /// slot 0 into the matching A-fields.
      /// </summary>
      protected int[] W00I22_A30dcepcod ;
      protected int[] W00I22_A3232dcepIBGE ;
      protected short[] W00I22_A1destcod ;
      protected decimal[] W00I22_A122dclicredito ;
      protected decimal[] W00I22_A123dclisaldodv ;
      protected string[] W00I22_A38dcliddd ;
      protected long[] W00I22_A39dclitel ;
      protected string[] W00I22_A29dufcod ;
      protected string[] W00I22_A36dcepcid ;
      protected string[] W00I22_A44dclicgccpf ;
      protected short[] W00I22_A121dclitipocre ;
      protected string[] W00I22_A35dclibai ;
      protected string[] W00I22_A34dcliend ;
      protected string[] W00I22_A33dclifan ;
      protected string[] W00I22_A7935dcliID10 ;
      protected bool[] W00I22_n7935dcliID10 ;
      protected DateTime[] W00I22_A66dclidtnas ;
      protected int[] W00I22_A5dclicod ;
      protected string[] W00I22_A6dclinome ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Mode combo bound to AV21nome01.
      /// </summary>
      protected GUIObjectShort cmbavNome01 ;
      /// <summary>
      /// Search text box bound to AV5nome; its focus event triggers E19VI22.
      /// </summary>
      protected GUIObjectString edtavNome ;
      /// <summary>
      /// Result grid created in screen with the load and flow adapter classes below.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_dcliin ;
      protected IGXButton bttBtn_altera ;
      protected IGXButton bttBtn_dclia1 ;
      protected IGXButton bttBtn_revisao1 ;
      protected IGXButton bttBtn_revisao ;
      protected IGXButton bttBtn_view ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the panel as
      /// main, so cleanup later closes that context's connections.
      /// </summary>
      public wdclipdv( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and keeps IsMain false, so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public wdclipdv( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wdclipdv( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WdcliPDV" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Clientes - PDV" ;
      }

      public override GXMenuBar getMenuBar( )
      {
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
      /// Form size; screen creates GXPanel1 with the same 829 by 549 extent.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WdcliPDV.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports whether this instance owns its context, as set by the constructor used.
      /// </summary>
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
         return 1 ;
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
      /// Public entry point; opens the panel through the base class start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0: binds the filter values, runs the query, and for each
      /// fetched row copies the buffers into the A-fields and runs E11VI22, stopping at end of data
      /// or at 10000 grid rows.
      /// </summary>
      public void runLoad_load06( )
      {
         // Once cleanup has set exitExecuted the query is skipped.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh element, then hands the mode flags, the filter values and the
         // current row values to dynParam for cursor 0, paired with a code array of the same
         // length of ten.
         subwdclipdv06 = new subwdclipdv06( );
         /* Using cursor W00I22 */
         pr_default.dynParam( 0, new Object[] {new Object[]{
                                              AV19like01 ,
                                              AV21nome01 ,
                                              A6dclinome ,
                                              AV18nome2 ,
                                              A5dclicod ,
                                              AV8dclicod ,
                                              A33dclifan ,
                                              AV5nome ,
                                              A44dclicgccpf ,
                                              A34dcliend },
                                              new int[]{
                                              2, 2, 7, 7, 3, 3, 7, 7, 7, 7
                                              }
         });
         // Builds the LIKE pattern: for AV18nome2 = "%%JOAO" the trimmed text is 6 characters, so
         // 34 percent signs are appended to reach 40.
         lV18nome2 = StringUtil.PadR( StringUtil.RTrim( AV18nome2), 40, "%");
         lV18nome2 = StringUtil.PadR( StringUtil.RTrim( AV18nome2), 40, "%");
         lV18nome2 = StringUtil.PadR( StringUtil.RTrim( AV18nome2), 40, "%");
         /* Using cursor W00I22 */
         pr_default.execute(0, new Object[] {lV18nome2, AV8dclicod, AV18nome2, AV5nome, lV18nome2, lV18nome2});
         // Status 101 from cursor 0 ends the loop; the second test caps the grid at 10000 rows
         // whatever the query still has.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Slot 0 of each buffer holds the row just fetched; these copies must happen before
            // E11VI22, which reads A33dclifan and A6dclinome.
            A30dcepcod = W00I22_A30dcepcod[0];
            A3232dcepIBGE = W00I22_A3232dcepIBGE[0];
            A1destcod = W00I22_A1destcod[0];
            A122dclicredito = W00I22_A122dclicredito[0];
            A123dclisaldodv = W00I22_A123dclisaldodv[0];
            A38dcliddd = W00I22_A38dcliddd[0];
            A39dclitel = W00I22_A39dclitel[0];
            A29dufcod = W00I22_A29dufcod[0];
            A36dcepcid = W00I22_A36dcepcid[0];
            A44dclicgccpf = W00I22_A44dclicgccpf[0];
            A121dclitipocre = W00I22_A121dclitipocre[0];
            A35dclibai = W00I22_A35dclibai[0];
            A34dcliend = W00I22_A34dcliend[0];
            A33dclifan = W00I22_A33dclifan[0];
            A7935dcliID10 = W00I22_A7935dcliID10[0];
            n7935dcliID10 = W00I22_n7935dcliID10[0];
            A66dclidtnas = W00I22_A66dclidtnas[0];
            A5dclicod = W00I22_A5dclicod[0];
            A6dclinome = W00I22_A6dclinome[0];
            A3232dcepIBGE = W00I22_A3232dcepIBGE[0];
            A29dufcod = W00I22_A29dufcod[0];
            A36dcepcid = W00I22_A36dcepcid[0];
            /* Execute user event: E11VI22 */
            E11VI22 ();
            // Fetches the next row into the same slot-0 buffers for the next pass.
            pr_default.readNext(0);
         }
         // The mlmax message, with 10000 as its argument, appears only when the cap stopped the
         // loop while the cursor still had rows.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000})) ;
         }
         // Releases cursor 0 whether the loop ended on data or on the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Run by the Atualizar button: reads the controls, then repaints and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // The flag is set before and cleared after the body, so a refresh triggered from inside
         // it does nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone();
            VariablesToControls();
            // Grid refresh comes after VariablesToControls so the controls already show the
            // current mode and text.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// False, so the grid is not filled when the panel opens; autoRefresh_flow06 uses this to
      /// force a load when nothing was loaded yet.
      /// </summary>
      public bool isLoadAtStartup_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Called by the grid flow adapter to decide whether to reload.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when the mode or the search text changed since the last snapshot, or when the
         // grid has not been loaded yet; for example switching from mode 2 to mode 3 with the same
         // text still reloads.
         if ( ( AV21nome01 != cV21nome01 ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || (!loadedFirstTime && !(isLoadAtStartup_flow06())) )
         {
            subfile.refresh();
            // Takes a new snapshot so the next call only reloads on a further change.
            resetSubfileConditions_flow06();
         }
      }

      /// <summary>
      /// True when the search text differs from the saved search text sV5nome.
      /// </summary>
      public bool getSearch_flow06( )
      {
         return !( StringUtil.StrCmp(AV5nome, sV5nome) == 0 ) ;
      }

      public void resetSubfileConditions_flow06( )
      {
         cV21nome01 = AV21nome01 ;
         cV5nome = AV5nome ;
      }

      /// <summary>
      /// With defaults false the current text becomes the saved search text; with defaults true the
      /// saved text is cleared.
      /// </summary>
      public void resetSearchConditions_flow06( bool defaults )
      {
         if ( ! defaults )
         {
            sV5nome = AV5nome ;
         }
         else
         {
            sV5nome = "" ;
         }
      }

      /// <summary>
      /// Gives the grid a blank element of the row type it stores.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwdclipdv06() ;
      }

      /// <summary>
      /// Tests one loaded row against the current text without a query: the element's A6dclinome
      /// value is matched against AV5nome padded with percent signs to 40 characters, so "MAR"
      /// matches names that begin with MAR.
      /// </summary>
      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         subwdclipdv06 checkSubfileElement = (subwdclipdv06) subfileElement ;
         return StringUtil.Like( checkSubfileElement.getdclinome(), StringUtil.PadR( AV5nome, 40, "%"), ' ') ;
      }

      /// <summary>
      /// Colors six grid columns per row: rows with AV16sel01 = 1, which are the even-numbered
      /// rows, get dark blue text on light gray, and other rows whose T/Créd value is above 1 get
      /// dark red text. Each block below applies this to one column, matched by its cursor name.
      /// </summary>
      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwdclipdv06 currentElement = (subwdclipdv06) element ;
         // First grid column, AV25nomeCliente.
         if ( comp.getGXCursor().Equals("AV25nomeCliente"))
         {
            // Restores the last base colors before the conditional ones are set, so each row
            // starts from the same colors.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // For example the fourth loaded row has AV17cnt 4, hence AV16sel01 1, and takes the
            // blue-on-gray colors whatever its T/Créd value.
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A6dclinome column.
         if ( comp.getGXCursor().Equals("A6dclinome"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A5dclicod column.
         if ( comp.getGXCursor().Equals("A5dclicod"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A66dclidtnas column.
         if ( comp.getGXCursor().Equals("A66dclidtnas"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A7935dcliID10 column.
         if ( comp.getGXCursor().Equals("A7935dcliID10"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A33dclifan column.
         if ( comp.getGXCursor().Equals("A33dclifan"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
         // Same rule for the A44dclicgccpf column; the remaining columns keep their base colors.
         if ( comp.getGXCursor().Equals("A44dclicgccpf"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 1 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
               comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
            }
            else if ( ( currentElement.getdclitipocre() > 1 ) && ( currentElement.getVsel01() == 0 ))
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
            }
         }
      }

      /// <summary>
      /// A cell rejects input exactly when it is not enabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      /// <summary>
      /// Grid refresh hook: reads the controls and resets the row counter through E12VI22.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables( ) ;
         // Resetting AV17cnt here means row striping restarts at the first row of each load.
         E12VI22 ();
      }

      /// <summary>
      /// Runs the start event, then cleans up if the event asked to return and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E13VI22 ();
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
      /// Start event: reads the controls, then fetches session values and sets up the search box.
      /// </summary>
      protected void E13VI22( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV13usr is kept from pglobal; the other by-ref arguments are scratch values reset
         // just before the call.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // AV7destcod must be filled before pveest2 below and before any button handler that
         // passes it on.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
         GXt_char6 = "par5";
         // Passes AV7destcod with the literal "par5" and receives AV10destSIC, AV11destTPed and
         // AV12destID.
         new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char6) ;
         bttBtn_atuali.setCaption( "A&tualizar");
         // Tooltip points at F3, which keyEventDispatch maps to the mode switch in E20VI22.
         edtavNome.setTooltip( "F3 => altera modo de consulta");
         setFocus((IFocusableControl)edtavNome);
      }

      /// <summary>
      /// Incluir button: calls tdcli with code 999999, action "INS" and 0, then clears the filters.
      /// </summary>
      protected void E14VI22( )
      {
         eventLevelContext();
         GXt_int7 = 999999;
         GXt_char6 = "INS";
         GXt_int1 = 0;
         new tdcli(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  GXt_char6, ref  GXt_int1) ;
         // Clearing AV8dclicod and AV6cgccpf keeps the next search from reusing the old numeric
         // filter.
         AV8dclicod = 0;
         AV6cgccpf = "";
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Alterar/Consultar button: calls tdcli with the selected row's code and "UPD", then stores
      /// the code tdcli returns back into that row.
      /// </summary>
      protected void E15VI22( )
      {
         eventLevelContext();
         GXt_char6 = "UPD";
         GXt_int1 = 0;
         // A5dclicod is by ref, so tdcli may change it; eventLevelContext has already loaded it
         // from the selected row.
         new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char6, ref  GXt_int1) ;
         // The row is only touched when the grid is not in the middle of a load, so a running load
         // is not disturbed.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         AV8dclicod = 0;
         AV6cgccpf = "";
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Excluir button: same flow as the update handler but with action "DLT".
      /// </summary>
      protected void E16VI22( )
      {
         eventLevelContext();
         GXt_char6 = "DLT";
         GXt_int1 = 0;
         new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char6, ref  GXt_int1) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         AV8dclicod = 0;
         AV6cgccpf = "";
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter handler: runs E17VI22, then cleans up if the event asked to return and cleanup is
      /// allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E17VI22 ();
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
      /// Loads the selected row, or a blank element if none is valid, into the fields; nothing else
      /// runs for Enter.
      /// </summary>
      protected void E17VI22( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// CONSULTAS button: passes AV7destcod and the selected row's fields by ref to wrconsultapdv,
      /// then writes each returned value back into the current grid row.
      /// </summary>
      protected void E18VI22( )
      {
         eventLevelContext();
         new wrconsultapdv(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  A6dclinome, ref  A44dclicgccpf, ref  A34dcliend, ref  A35dclibai, ref  A36dcepcid, ref  A29dufcod, ref  A39dclitel, ref  A38dcliddd, ref  A122dclicredito, ref  A121dclitipocre, ref  A123dclisaldodv) ;
         // Each field is written back and the line redrawn separately, all guarded by the same
         // not-loading test.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclinome( A6dclinome );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicgccpf( A44dclicgccpf );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdcliend( A34dcliend );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclibai( A35dclibai );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdcepcid( A36dcepcid );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdufcod( A29dufcod );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclitel( A39dclitel );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdcliddd( A38dcliddd );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicredito( A122dclicredito );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclitipocre( A121dclitipocre );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclisaldodv( A123dclisaldodv );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         // Copies the fields, including any changed by wrconsultapdv, into the element and redraws
         // its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Turns the mode and search text into the filter values cursor 0 receives; runs on a focus
      /// event of edtavNome.
      /// </summary>
      protected void E19VI22( )
      {
         eventLevelContext();
         AV19like01 = 1;
         AV18nome2 = AV5nome;
         // A percent sign in the text or mode 0 means word search: for AV5nome "JOAO" in mode 0,
         // AV19like01 becomes 0 and AV18nome2 becomes "%%JOAO".
         if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV21nome01 == 0 ) )
         {
            AV19like01 = 0;
            AV18nome2 = "%" + "%" + AV18nome2;
         }
         // Code mode: the text is parsed as a number with "." as the decimal separator, so "123"
         // gives AV8dclicod 123.
         if ( AV21nome01 == 1 )
         {
            AV8dclicod = (int)(NumberUtil.Val( AV5nome, ".")) ;
         }
      }

      /// <summary>
      /// F3 handler: moves to the next search mode and clears the search text.
      /// </summary>
      protected void E20VI22( )
      {
         eventLevelContext();
         // Steps the mode by one and wraps past 5: from 5 it becomes 6, then 0, so the combo ends
         // at Palavra.
         AV21nome01 = (short)(AV21nome01+1);
         cmbavNome01.setValue( (long)(AV21nome01) );
         if ( AV21nome01 > 5 )
         {
            AV21nome01 = 0;
            cmbavNome01.setValue( (long)(AV21nome01) );
         }
         // The old text is cleared because it may not fit the new mode, for example a name in code
         // mode.
         AV5nome = "";
         edtavNome.setValue( AV5nome );
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 handler: returns focus to the search text box.
      /// </summary>
      protected void E21VI22( )
      {
         eventLevelContext();
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Called from the grid refresh hook before a load so the parity count starts at 0.
      /// </summary>
      protected void E12VI22( )
      {
         /* Subfile_Firstpage Routine */
         AV17cnt = 0;
      }

      /// <summary>
      /// Builds a grid element from the current fields and adds it, while keeping the element the
      /// events were using.
      /// </summary>
      public  void loadToBuffer06( )
      {
         // The working element is saved and restored around the add, so a load does not replace
         // the row an event handler is working on.
         subwdclipdv06 currentSubfileElement = subwdclipdv06;
         subwdclipdv06 = new subwdclipdv06( );
         variablesToSubfile06();
         subGridelement1.addElement(subwdclipdv06);
         subwdclipdv06 = currentSubfileElement;
      }

      /// <summary>
      /// Per-row load step called from the fetch loop: sets the stripe flag and the displayed name,
      /// then hands the row to the grid.
      /// </summary>
      private void E11VI22( )
      {
         /* Dclicod_Load Routine */
         AV17cnt = (int)(AV17cnt+1);
         // Even-count test: the count halved and truncated equals the exact half only for even
         // counts, so row 4 gives 2 = 2 and sets 1, while row 3 gives 1 against 1.5 and sets 0.
         if ( Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal(AV17cnt)/ (decimal)((decimal)(2))))) == Convert.ToDecimal( AV17cnt) / (decimal)((decimal)(2)) )
         {
            AV16sel01 = 1;
         }
         else
         {
            AV16sel01 = 0;
         }
         // In mode 3 the first column shows the A33dclifan value, in every other mode A6dclinome.
         if ( AV21nome01 == 3 )
         {
            AV25nomeCliente = A33dclifan;
         }
         else
         {
            AV25nomeCliente = A6dclinome;
         }
         // Asks the grid to load the row now held in the fields.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Grid hook that releases cursor 0.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Rev. Cadastral button: calls pdclirevcad with AV7destcod, the selected row's code and
      /// three zero scratch values, then writes the returned code back into the row.
      /// </summary>
      protected void E22VI22( )
      {
         eventLevelContext();
         /* 'RevCad' Routine */
         GXt_int7 = 0;
         GXt_int1 = 0;
         GXt_int8 = 0;
         new pdclirevcad(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int7, ref  A5dclicod, ref  GXt_int1, ref  GXt_int8) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdclipdv06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            subGridelement1.refreshLineValue((GXSubfileElement)subGridelement1.getSelectedElement()) ;
            subGridelement1.repaint(); ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Ocorrências button: only loads the selected row into the fields.
      /// </summary>
      protected void E23VI22( )
      {
         eventLevelContext();
         /* 'Ocorrencias' Routine */
      }

      /// <summary>
      /// Assinatura button and F12: opens wmicrodocview for the selected row's code.
      /// </summary>
      protected void E24VI22( )
      {
         eventLevelContext();
         /* 'Visualizar' Routine */
         AV22docEcodigo = A5dclicod;
         AV23dempcod = AV7destcod;
         // Passes the literal "MREC", "3" and an empty value along with AV24docEseq.
         GXt_char6 = "MREC";
         GXt_char5 = "3";
         GXt_char4 = "";
         new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV23dempcod, ref  GXt_char6, ref  GXt_char5, ref  AV22docEcodigo, ref  AV24docEseq, ref  GXt_char4) ;
         setFocus((IFocusableControl)edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form: mode combo, search box, result grid, side buttons, hint labels and
      /// frames, then the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Combo item values 0 to 5 are the mode values AV21nome01 holds and that E19VI22, E11VI22
         // and E20VI22 test.
         cmbavNome01 = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 98, 26, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV21nome01");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Palavra");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Código");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nome");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Nome Ref-Fantasia");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "CPF - CNPJ");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Endereço");
         cmbavNome01.addFocusListener(this);
         cmbavNome01.addItemListener(this);
         cmbavNome01.getGXComponent().setHelpId("HLP_WdcliPDV.htm");
         // Search box of 40 characters, the same length the patterns are padded to.
         edtavNome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 98, 56, 272, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 98, 56, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WdcliPDV.htm");
         // Grid with WdcliPDV_load06 as load producer and WdcliPDV_flow06 as flow. Each column is
         // bound by a cursor name such as AV25nomeCliente or A6dclinome, and
         // setConditionalColor_flow06 matches those same names, so renaming a binding needs both
         // places changed.
         addSubfile(subGridelement1 = new GXSubfile(new WdcliPDV_load06( this) ,
                                                    new WdcliPDV_flow06( this) ,
                                                    false ,
                                                    new GXColumnDefinition[]{
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV25nomeCliente"),"Nome do Cliente / Fantasia",UIFactory.getColor(8),UIFactory.getColor(15),287, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 375, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 375, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"),"Nome do Cliente",UIFactory.getColor(8),UIFactory.getColor(15),375, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"),"Código",UIFactory.getColor(8),UIFactory.getColor(15),61, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A66dclidtnas"),"Dt.Nascto",UIFactory.getColor(8),UIFactory.getColor(15),88, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 104, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7935dcliID10"),"Perfil / Grade",UIFactory.getColor(8),UIFactory.getColor(15),104, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A33dclifan"),"Ref/Contato",UIFactory.getColor(8),UIFactory.getColor(15),217, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A34dcliend"),"Endereço",UIFactory.getColor(8),UIFactory.getColor(15),196, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A35dclibai"),"Bairro",UIFactory.getColor(8),UIFactory.getColor(15),82, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"),"T/Créd",UIFactory.getColor(8),UIFactory.getColor(15),95, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) ,
                                                    new GXColumnDefinition(new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01"),"sel01",UIFactory.getColor(8),UIFactory.getColor(15),39, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 105, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"),"CNPJ / CPF",UIFactory.getColor(8),UIFactory.getColor(15),105, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"),"Cidade",UIFactory.getColor(8),UIFactory.getColor(15),217, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A29dufcod"),"Estado",UIFactory.getColor(8),UIFactory.getColor(15),48, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A39dclitel"),"Telefone",UIFactory.getColor(8),UIFactory.getColor(15),88, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectString( new GXEdit(4, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A38dcliddd"),"DDD",UIFactory.getColor(8),UIFactory.getColor(15),67, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A123dclisaldodv"),"Saldo",UIFactory.getColor(8),UIFactory.getColor(15),151, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) ,
                                                    new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A122dclicredito"),"Credito",UIFactory.getColor(8),UIFactory.getColor(15),97, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,false) 
                                                    },
                                                    17,18,GXPanel1, 24,125,628,396,22));
         // Grid actions reach actionEventDispatch, which maps them to E17VI22.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGridelement1.setSortOnClick(true);
         // Side buttons; each registers the panel as its action listener, and actionEventDispatch
         // picks the handler by source.
         bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 697, 95, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_dcliin = UIFactory.getGXButton(GXPanel1, "&Incluir", 697, 145, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton(GXPanel1, "Alterar/&Consultar", 697, 194, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_dclia1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 697, 244, 88, 46);
         bttBtn_dclia1.setTooltip("btn_Excluir");
         bttBtn_dclia1.addActionListener(this);
         bttBtn_dclia1.setFiresEvents(false);
         bttBtn_revisao1 = UIFactory.getGXButton(GXPanel1, "Ocorrências", 697, 293, 88, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_revisao1.setTooltip("Ocorrências");
         bttBtn_revisao1.addActionListener(this);
         bttBtn_revisao1.setFiresEvents(false);
         bttBtn_revisao = UIFactory.getGXButton(GXPanel1, "&Rev. Cadastral", 697, 328, 88, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_revisao.setTooltip("Rev. Cadastral");
         bttBtn_revisao.addActionListener(this);
         bttBtn_revisao.setFiresEvents(false);
         bttBtn_view = UIFactory.getGXButton(GXPanel1, "Assinatura  F12", 697, 363, 88, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_view.setTooltip("Assinatura  F12");
         bttBtn_view.addActionListener(this);
         bttBtn_view.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "CONSULTA&S", 697, 397, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("CONSULTAS");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 697, 446, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 29, 55, 13);
         // Grey "F3" and "F4" hints beside the combo and the search box name the keys handled in
         // keyEventDispatch.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "F3", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 631, 29, 12, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nome:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 63, 36, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 631, 64, 12, 13);
         // Frames drawn around the button column and the search area.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 685, 19, 112, 502, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 24, 19, 628, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order runs combo, search box, grid, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {
         		cmbavNome01, edtavNome, subGridelement1, bttBtn_atuali, bttBtn_dcliin, bttBtn_altera, bttBtn_dclia1, bttBtn_revisao1, bttBtn_revisao, 
         		bttBtn_view, bttButtonelement1, bttBtn_cance1
         });
      }

      /// <summary>
      /// The mode combo gets the first focus, though E13VI22 moves focus to the search box at
      /// start.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavNome01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields and AV25nomeCliente and AV16sel01 into the working element; used by
      /// loadToBuffer06 and eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwdclipdv06.setVnomeCliente(AV25nomeCliente);
         subwdclipdv06.setdclinome(A6dclinome);
         subwdclipdv06.setdclicod(A5dclicod);
         subwdclipdv06.setdclidtnas(A66dclidtnas);
         subwdclipdv06.setdcliID10(A7935dcliID10);
         subwdclipdv06.setdclifan(A33dclifan);
         subwdclipdv06.setdcliend(A34dcliend);
         subwdclipdv06.setdclibai(A35dclibai);
         subwdclipdv06.setdclitipocre(A121dclitipocre);
         subwdclipdv06.setVsel01(AV16sel01);
         subwdclipdv06.setdclicgccpf(A44dclicgccpf);
         subwdclipdv06.setdcepcid(A36dcepcid);
         subwdclipdv06.setdufcod(A29dufcod);
         subwdclipdv06.setdclitel(A39dclitel);
         subwdclipdv06.setdcliddd(A38dcliddd);
         subwdclipdv06.setdclisaldodv(A123dclisaldodv);
         subwdclipdv06.setdclicredito(A122dclicredito);
      }

      /// <summary>
      /// Reverse of variablesToSubfile06: copies the working element into the fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         AV25nomeCliente = subwdclipdv06.getVnomeCliente();
         A6dclinome = subwdclipdv06.getdclinome();
         A5dclicod = subwdclipdv06.getdclicod();
         A66dclidtnas = subwdclipdv06.getdclidtnas();
         A7935dcliID10 = subwdclipdv06.getdcliID10();
         // The null indicator is only cleared for a non-empty value; an empty value leaves it as
         // it was.
         if ( StringUtil.StrCmp(A7935dcliID10, "") != 0 )
         {
            n7935dcliID10 = false;
         }
         A33dclifan = subwdclipdv06.getdclifan();
         A34dcliend = subwdclipdv06.getdcliend();
         A35dclibai = subwdclipdv06.getdclibai();
         A121dclitipocre = subwdclipdv06.getdclitipocre();
         AV16sel01 = subwdclipdv06.getVsel01();
         A44dclicgccpf = subwdclipdv06.getdclicgccpf();
         A36dcepcid = subwdclipdv06.getdcepcid();
         A29dufcod = subwdclipdv06.getdufcod();
         A39dclitel = subwdclipdv06.getdclitel();
         A38dcliddd = subwdclipdv06.getdcliddd();
         A123dclisaldodv = subwdclipdv06.getdclisaldodv();
         A122dclicredito = subwdclipdv06.getdclicredito();
      }

      /// <summary>
      /// Pushes the mode and text into the controls; does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return ;
         cmbavNome01.setValue( (long)(AV21nome01) );
         edtavNome.setValue( AV5nome );
      }

      /// <summary>
      /// Reads the mode and text from the controls and writes them back, so the controls show the
      /// values as stored; does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return ;
         /* Read saved values. */
         AV21nome01 = (short)(cmbavNome01.getValue());
         cmbavNome01.setValue( (long)(AV21nome01) );
         AV5nome = edtavNome.getValue();
         edtavNome.setValue( AV5nome );
      }

      /// <summary>
      /// Event context for the start event, which has no row to load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event: reads the controls, then loads the selected grid row, or a blank
      /// element when no valid row is selected, into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwdclipdv06 = (subwdclipdv06)subGridelement1.getCurrentElement();
         }
         else
         {
            subwdclipdv06 = new subwdclipdv06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Ends a row event: writes the fields back into the working element and redraws its line in
      /// the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGridelement1.refreshLineValue(subwdclipdv06);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwdclipdv06 = (subwdclipdv06)subGridelement1.getCurrentElement();
         }
         else
         {
            subwdclipdv06 = new subwdclipdv06();
         }
         subfileToVariables06();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps each button, and the grid, to its handler; the first matching source wins and
      /// returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close button cleans up only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_dcliin.isEventSource(eventSource) )
         {
            E14VI22 ();
            return  ;
         }
         if ( bttBtn_altera.isEventSource(eventSource) )
         {
            E15VI22 ();
            return  ;
         }
         if ( bttBtn_dclia1.isEventSource(eventSource) )
         {
            E16VI22 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E18VI22 ();
            return  ;
         }
         if ( bttBtn_revisao.isEventSource(eventSource) )
         {
            E22VI22 ();
            return  ;
         }
         if ( bttBtn_revisao1.isEventSource(eventSource) )
         {
            E23VI22 ();
            return  ;
         }
         if ( bttBtn_view.isEventSource(eventSource) )
         {
            E24VI22 ();
            return  ;
         }
         // An action on the grid runs the Enter event.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            E17VI22 ();
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor name of the combo or search box as the current control.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavNome01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavNome01.getGXCursor() );
            return  ;
         }
         if ( edtavNome.isEventSource(eventSource) )
         {
            setGXCursor( edtavNome.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus event on the search box rebuilds the filter values through E19VI22.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            E19VI22 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the one changed control into its variable without touching the other.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavNome01.isEventSource(eventSource) )
         {
            AV21nome01 = (short)(cmbavNome01.getValue());
            return  ;
         }
         if ( edtavNome.isEventSource(eventSource) )
         {
            AV5nome = edtavNome.getValue();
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
      /// F3 switches the mode, F4 focuses the search box, F12 opens the document view; any key is
      /// reported handled by returning true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E20VI22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E21VI22 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E24VI22 ();
            return true ;
         }
         // Enter, as decided by triggerEventEnter, runs E17VI22; other keys return false to the
         // framework.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E17VI22 ();
            return true ;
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
         return false;
      }

      /// <summary>
      /// Close button is the form's cancel button.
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

      /// <summary>
      /// Marks the panel exited so runLoad_load06 stops loading, stops threads, releases resources,
      /// and closes connections only when this instance created its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
            context.CloseConnections() ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and dates to empty values and builds pr_default with the cursor 0 buffers.
      /// </summary>
      public override void initialize( )
      {
         subwdclipdv06 = new subwdclipdv06();
         scmdbuf = "";
         lV18nome2 = "";
         A6dclinome = "";
         AV18nome2 = "";
         A33dclifan = "";
         AV5nome = "";
         A44dclicgccpf = "";
         A34dcliend = "";
         // Each buffer has one slot, which the fetch loop reads at index 0.
         W00I22_A30dcepcod = new int[1] ;
         W00I22_A3232dcepIBGE = new int[1] ;
         W00I22_A1destcod = new short[1] ;
         W00I22_A122dclicredito = new decimal[1] ;
         W00I22_A123dclisaldodv = new decimal[1] ;
         W00I22_A38dcliddd = new string[] {""} ;
         W00I22_A39dclitel = new long[1] ;
         W00I22_A29dufcod = new string[] {""} ;
         W00I22_A36dcepcid = new string[] {""} ;
         W00I22_A44dclicgccpf = new string[] {""} ;
         W00I22_A121dclitipocre = new short[1] ;
         W00I22_A35dclibai = new string[] {""} ;
         W00I22_A34dcliend = new string[] {""} ;
         W00I22_A33dclifan = new string[] {""} ;
         W00I22_A7935dcliID10 = new string[] {""} ;
         W00I22_n7935dcliID10 = new bool[] {false} ;
         W00I22_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         W00I22_A5dclicod = new int[1] ;
         W00I22_A6dclinome = new string[] {""} ;
         A38dcliddd = "";
         A29dufcod = "";
         A36dcepcid = "";
         A35dclibai = "";
         A7935dcliID10 = "";
         A66dclidtnas = DateTime.MinValue;
         cV5nome = "";
         sV5nome = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV10destSIC = "";
         AV12destID = "";
         AV6cgccpf = "";
         AV25nomeCliente = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         // The buffer order in this array must match the column order cursor 0 delivers, or values
         // land in the wrong fields.
         pr_default = new DataStoreProvider(context, new wdclipdv__default(),
            new Object[][] {
                new Object[] {
               W00I22_A30dcepcod, W00I22_A3232dcepIBGE, W00I22_A1destcod, W00I22_A122dclicredito, W00I22_A123dclisaldodv, W00I22_A38dcliddd, W00I22_A39dclitel, W00I22_A29dufcod, W00I22_A36dcepcid, W00I22_A44dclicgccpf,
               W00I22_A121dclitipocre, W00I22_A35dclibai, W00I22_A34dcliend, W00I22_A33dclifan, W00I22_A7935dcliID10, W00I22_n7935dcliID10, W00I22_A66dclidtnas, W00I22_A5dclicod, W00I22_A6dclinome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer for the grid: forwards load, buffer and cursor calls to the panel's _06
      /// methods.
      /// </summary>
      public class WdcliPDV_load06 : GXLoadProducer
      {
         private wdclipdv _sf ;

         public WdcliPDV_load06( wdclipdv uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window is already disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
               _sf.runLoad_load06();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Flow adapter for the grid: forwards refresh, search, coloring and input checks to the
      /// panel's _flow06 methods.
      /// </summary>
      public class WdcliPDV_flow06 : GXSubfileFlow
      {
         private wdclipdv _sf ;

         public WdcliPDV_flow06( wdclipdv uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         /// <summary>
         /// Redraws the panel controls from the mode and text variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06( );
         }
      }

   }

}
