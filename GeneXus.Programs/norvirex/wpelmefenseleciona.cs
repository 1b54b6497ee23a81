/*
 * Lists sale rows read through cursor 0 (nozzle, product, attendant, litres, amount to pay, time)
 * in a modal grid, lets the user tick rows, and passes each ticked row's order number to
 * ppelmefenunifica together with the caller's destination and origin order. execute copies its 21
 * ref arguments into AV fields, runs the panel and copies the fields back, which is how the caller
 * learns the chosen attendant, the order to keep and the continue and function flags. While the
 * grid loads, runLoad_load04 copies each cursor row into the A fields, E11V1AM2 derives the
 * per-row values, and loadToBuffer04 turns the fields into a grid element. Key and button events
 * move a row between the grid element and the same fields with subfileToVariables04 and
 * variablesToSubfile04. The merge routine S112, the exit event E19V1AM2 and cleanup share the
 * fields returnInSub, exitExecuted, AV25continua09 and AV32capcodKeep.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields act as one shared row buffer. The A-prefixed fields hold the current
   /// sale row (from the cursor during load, or from a grid element during events), and the
   /// AV-prefixed fields hold the panel's own state and the caller's parameters.
   /// </summary>
   public class wpelmefenseleciona : GXWorkpanel
   {
      protected short AV5destcod ;
      protected short AV6bico ;
      protected short AV7pdv ;
      protected short AV11usr ;
      protected short AV20usrIdentFid ;
      protected short AV23pPelmefenCxDiv ;
      protected short AV38contabGP01 ;
      protected short AV50paramGC01 ;
      protected short AV44impECF012 ;
      /// <summary>
      /// Returned to the caller. E13V1AM2 clears it to 0, the F9 and F3 paths set it to 9, and
      /// E19V1AM2 keeps AV26drepcodP and AV32capcodKeep only when it is not 0.
      /// </summary>
      protected short AV25continua09 ;
      protected short AV43funcao ;
      protected short A2292gpBico ;
      protected short A4598gpCOMpar1 ;
      protected short A4585gpCOMdestcod ;
      protected short A1destcod ;
      protected short A6935gpCOMpar13 ;
      protected short A2245gpCOMmin ;
      protected short A2244gpCOMhora ;
      protected short A2243gpCOMdia ;
      protected short A2249gpCOMusr ;
      protected short A2239gpCOMbico ;
      /// <summary>
      /// Error state for S112: 0 lets the next step run, 9 stops it (missing attendant, or a ticked
      /// row from another attendant).
      /// </summary>
      protected short AV24erro09 ;
      /// <summary>
      /// Number of ticked rows handed to ppelmefenunifica in the second pass of S112.
      /// </summary>
      protected short AV27cont ;
      /// <summary>
      /// Checkbox value of the row in the buffer, where 1 means ticked. Every row starts at 0 when
      /// loaded.
      /// </summary>
      protected short AV9sel01x ;
      /// <summary>
      /// Alternating flag set during load (1 on even row counts). setConditionalColor_flow04 uses
      /// it to shade rows, and it is separate from the checkbox.
      /// </summary>
      protected short AV19sel01 ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      protected short GXt_int7 ;
      protected int AV48nrcaixa ;
      protected int AV8pedidoOrigem ;
      protected int AV52rep ;
      protected int AV21dusrRepB ;
      protected int AV26drepcodP ;
      protected int AV32capcodKeep ;
      protected int AV22drepcod ;
      protected int A7217gpCOMfrentista ;
      protected int A2238gpCOMped ;
      protected int A6937gpCOMpar15 ;
      protected int A4599gpCOMpar2 ;
      /// <summary>
      /// Attendant value at the last grid load. autoRefresh_flow04 reloads when AV22drepcod no
      /// longer matches it.
      /// </summary>
      protected int cV22drepcod ;
      /// <summary>
      /// Saved search start for the order-number search. resetSearchConditions_flow04 fills it, and
      /// nothing in this class reads it.
      /// </summary>
      protected int sV32capcodKeep ;
      protected int AV15TelaWidth ;
      protected int AV16TelaHeight ;
      protected int AV17FormTop ;
      /// <summary>
      /// Attendant value at start or at the last focus event on the attendant field. The finalize
      /// events refresh instead of merging when AV22drepcod differs from it.
      /// </summary>
      protected int AV56drepcodAnt ;
      /// <summary>
      /// Rows loaded so far. Only its parity is used, to set AV19sel01, and this class never resets
      /// it.
      /// </summary>
      protected int AV18cnt ;
      protected int A372capcod ;
      protected int A5dclicod ;
      protected int AV35dclicod ;
      protected int GXt_int6 ;
      protected int AV28fnCod ;
      protected int AV31UltimoPedido ;
      protected decimal AV42fatorPRO ;
      protected decimal A7699gpCOMencerranteI ;
      protected decimal A2242gpCOMprL ;
      protected decimal A2240gpCOMpagar ;
      protected decimal A2241gpCOMlitros ;
      /// <summary>
      /// Sum of the amount-to-pay column over the loaded rows. E12V1AM2 zeroes it on refresh and
      /// E11V1AM2 adds each row back.
      /// </summary>
      protected decimal AV33ttGeral ;
      protected decimal A459capttliq ;
      protected string AV51parPDVdoc ;
      protected string AV29parPDVdocU ;
      protected string scmdbuf ;
      protected string A1358gpBdesc ;
      protected string AV59Pgmname ;
      protected string GXt_char3 ;
      protected string AV46NomeMaquina ;
      protected string AV55hora ;
      protected string A379capdoctipo ;
      protected string AV34capdoctipo ;
      protected string AV30SerieNF ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string AV10xvalor ;
      protected DateTime A2248gpCOMdtalt ;
      protected DateTime AV12dtsrvH ;
      protected DateTime AV39dtcaixa ;
      protected bool n7699gpCOMencerranteI ;
      protected bool n2292gpBico ;
      /// <summary>
      /// Re-entry guard. A refresh started while another is running does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by S112 once its merge pass runs. The event that called S112 then closes the panel
      /// through cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected string AV45msgLog ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor. cleanup closes the connections only in that
      /// case, because the other constructors share the caller's context.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_nrcaixa ;
      protected DateTime aP2_dtcaixa ;
      protected short aP3_bico ;
      protected short aP4_pdv ;
      protected int aP5_pedidoOrigem ;
      protected short aP6_usr ;
      protected short aP7_usrIdentFid ;
      protected int aP8_rep ;
      protected int aP9_dusrRepB ;
      protected short aP10_pPelmefenCxDiv ;
      protected string aP11_parPDVdoc ;
      protected string aP12_parPDVdocU ;
      protected int aP13_drepcodP ;
      protected int aP14_capcodKeep ;
      protected short aP15_contabGP01 ;
      protected short aP16_paramGC01 ;
      protected short aP17_impECF012 ;
      protected decimal aP18_fatorPRO ;
      protected short aP19_continua09 ;
      protected short aP20_funcao ;
      /// <summary>
      /// Grid element that the copy helpers read from and write to. Events point it at the grid's
      /// current element, at each element in turn, or at a fresh blank element.
      /// </summary>
      protected subwpelmefenseleciona04 subwpelmefenseleciona04 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers that cursor 0 refills on each readNext. initialize registers
      /// them with the data store in this order, so the order must match the cursor's column list.
      /// </summary>
      protected short[] W01AM2_A1destcod ;
      protected int[] W01AM2_A2238gpCOMped ;
      protected short[] W01AM2_A4585gpCOMdestcod ;
      protected short[] W01AM2_A4598gpCOMpar1 ;
      protected DateTime[] W01AM2_A2248gpCOMdtalt ;
      protected int[] W01AM2_A6937gpCOMpar15 ;
      protected short[] W01AM2_A6935gpCOMpar13 ;
      protected decimal[] W01AM2_A7699gpCOMencerranteI ;
      protected bool[] W01AM2_n7699gpCOMencerranteI ;
      protected short[] W01AM2_A2245gpCOMmin ;
      protected short[] W01AM2_A2244gpCOMhora ;
      protected short[] W01AM2_A2243gpCOMdia ;
      protected short[] W01AM2_A2249gpCOMusr ;
      protected int[] W01AM2_A4599gpCOMpar2 ;
      protected short[] W01AM2_A2292gpBico ;
      protected bool[] W01AM2_n2292gpBico ;
      protected decimal[] W01AM2_A2242gpCOMprL ;
      protected decimal[] W01AM2_A2240gpCOMpagar ;
      protected decimal[] W01AM2_A2241gpCOMlitros ;
      protected int[] W01AM2_A7217gpCOMfrentista ;
      protected string[] W01AM2_A1358gpBdesc ;
      protected short[] W01AM2_A2239gpCOMbico ;
      /// <summary>
      /// One-element receive buffers for cursor 1, the per-order lookup run from E11V1AM2.
      /// </summary>
      protected int[] W01AM3_A372capcod ;
      protected short[] W01AM3_A1destcod ;
      protected decimal[] W01AM3_A459capttliq ;
      protected int[] W01AM3_A5dclicod ;
      protected string[] W01AM3_A379capdoctipo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDrepcod ;
      /// <summary>
      /// The selection grid. Its load producer and flow objects call back into the _load04 and
      /// _flow04 methods of this class.
      /// </summary>
      protected GXSubfile subGrid ;
      protected GUIObjectDecimal2 edtavTtgeral ;
      protected IGXButton bttBtn_finalizarf9 ;
      protected IGXButton bttBtn_finalizardivf8 ;
      protected IGXButton bttBtn_envianfce ;
      protected IGXButton bttBtn_selecionartodos ;
      protected IGXButton bttButtoncontrol1 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol1 ;
      /// <summary>
      /// Stand-alone entry: creates its own context, loads the data stores and marks the panel as
      /// main, so cleanup later closes its connections.
      /// </summary>
      public wpelmefenseleciona( int hnd ,
                                ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry with no window handle: uses the caller's context and leaves connection
      /// closing to the caller.
      /// </summary>
      public wpelmefenseleciona( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry with a window handle and a model context. The context is shared as in the
      /// constructor above.
      /// </summary>
      public wpelmefenseleciona( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPelmeFenSeleciona" ;
      }

      public override String getFrmTitle( )
      {
         return "PELMEFEN - Selecione  Abastecimentos" ;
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
         return 550 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WPelmeFenSeleciona.htm";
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
      /// Modal. The values copied back at the end of execute are therefore the ones left when the
      /// panel closed.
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
         return 3 ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the panel with the caller's values and hands back every parameter, since the events
      /// may change destination, origin order, function, continue flag, attendant and the order to
      /// keep.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref DateTime aP2_dtcaixa ,
                           ref short aP3_bico ,
                           ref short aP4_pdv ,
                           ref int aP5_pedidoOrigem ,
                           ref short aP6_usr ,
                           ref short aP7_usrIdentFid ,
                           ref int aP8_rep ,
                           ref int aP9_dusrRepB ,
                           ref short aP10_pPelmefenCxDiv ,
                           ref string aP11_parPDVdoc ,
                           ref string aP12_parPDVdocU ,
                           ref int aP13_drepcodP ,
                           ref int aP14_capcodKeep ,
                           ref short aP15_contabGP01 ,
                           ref short aP16_paramGC01 ,
                           ref short aP17_impECF012 ,
                           ref decimal aP18_fatorPRO ,
                           ref short aP19_continua09 ,
                           ref short aP20_funcao )
      {
         // Copy in before the panel starts: E13V1AM2 reads bico, usr, usrIdentFid, dusrRepB and
         // drepcodP straight away.
         this.AV5destcod = aP0_destcod;
         this.AV48nrcaixa = aP1_nrcaixa;
         this.AV39dtcaixa = aP2_dtcaixa;
         this.AV6bico = aP3_bico;
         this.AV7pdv = aP4_pdv;
         this.AV8pedidoOrigem = aP5_pedidoOrigem;
         this.AV11usr = aP6_usr;
         this.AV20usrIdentFid = aP7_usrIdentFid;
         this.AV52rep = aP8_rep;
         this.AV21dusrRepB = aP9_dusrRepB;
         this.AV23pPelmefenCxDiv = aP10_pPelmefenCxDiv;
         this.AV51parPDVdoc = aP11_parPDVdoc;
         this.AV29parPDVdocU = aP12_parPDVdocU;
         this.AV26drepcodP = aP13_drepcodP;
         this.AV32capcodKeep = aP14_capcodKeep;
         this.AV38contabGP01 = aP15_contabGP01;
         this.AV50paramGC01 = aP16_paramGC01;
         this.AV44impECF012 = aP17_impECF012;
         this.AV42fatorPRO = aP18_fatorPRO;
         this.AV25continua09 = aP19_continua09;
         this.AV43funcao = aP20_funcao;
         executePrivate();
         // Copy back after the panel ends, so the caller sees what E17V1AM2, E20V1AM2 or E19V1AM2
         // left, for example continua09 9 with drepcodP set to the attendant.
         aP0_destcod=this.AV5destcod;
         aP1_nrcaixa=this.AV48nrcaixa;
         aP2_dtcaixa=this.AV39dtcaixa;
         aP3_bico=this.AV6bico;
         aP4_pdv=this.AV7pdv;
         aP5_pedidoOrigem=this.AV8pedidoOrigem;
         aP6_usr=this.AV11usr;
         aP7_usrIdentFid=this.AV20usrIdentFid;
         aP8_rep=this.AV52rep;
         aP9_dusrRepB=this.AV21dusrRepB;
         aP10_pPelmefenCxDiv=this.AV23pPelmefenCxDiv;
         aP11_parPDVdoc=this.AV51parPDVdoc;
         aP12_parPDVdocU=this.AV29parPDVdocU;
         aP13_drepcodP=this.AV26drepcodP;
         aP14_capcodKeep=this.AV32capcodKeep;
         aP15_contabGP01=this.AV38contabGP01;
         aP16_paramGC01=this.AV50paramGC01;
         aP17_impECF012=this.AV44impECF012;
         aP18_fatorPRO=this.AV42fatorPRO;
         aP19_continua09=this.AV25continua09;
         aP20_funcao=this.AV43funcao;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by destination, point of sale, origin order, nozzle
      /// and the attendant typed in AV22drepcod. It does nothing once the exit event has run.
      /// </summary>
      public void runLoad_load04( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         ((wpelmefenseleciona)this).subwpelmefenseleciona04 = new subwpelmefenseleciona04();
         // Binds the filter values the cursor's dynamic WHERE is built from: nozzle, attendant,
         // order and destination. The order of this array and of the execute parameters must match
         // the cursor definition in wpelmefenseleciona__default.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6bico ,
                                              AV22drepcod ,
                                              A2292gpBico ,
                                              A7217gpCOMfrentista ,
                                              A4598gpCOMpar1 ,
                                              AV7pdv ,
                                              A2238gpCOMped ,
                                              AV8pedidoOrigem ,
                                              AV5destcod ,
                                              A4585gpCOMdestcod } ,
                                              new int[]{ 2, 3, 2, 10, 3, 2, 2, 3, 3, 2, 2 } });
         /* Using cursor W01AM2 */
         pr_default.execute(0, new Object[] {AV5destcod, AV7pdv, AV8pedidoOrigem, AV6bico, AV22drepcod});
         // Reads until the cursor reports status 101 or the grid holds 10000 rows, so a larger
         // result is cut off at 10000.
         while ( (pr_default.getStatus(0) != 101) && ( ( ((wpelmefenseleciona)this).subGrid.getSize() < 10000 ) ) )
         {
            // Moves the cursor row into the shared A fields that E11V1AM2 and variablesToSubfile04
            // read.
            A1destcod = W01AM2_A1destcod[0];
            A2238gpCOMped = W01AM2_A2238gpCOMped[0];
            A4585gpCOMdestcod = W01AM2_A4585gpCOMdestcod[0];
            A4598gpCOMpar1 = W01AM2_A4598gpCOMpar1[0];
            A2248gpCOMdtalt = W01AM2_A2248gpCOMdtalt[0];
            A6937gpCOMpar15 = W01AM2_A6937gpCOMpar15[0];
            A6935gpCOMpar13 = W01AM2_A6935gpCOMpar13[0];
            A7699gpCOMencerranteI = W01AM2_A7699gpCOMencerranteI[0];
            n7699gpCOMencerranteI = W01AM2_n7699gpCOMencerranteI[0];
            A2245gpCOMmin = W01AM2_A2245gpCOMmin[0];
            A2244gpCOMhora = W01AM2_A2244gpCOMhora[0];
            A2243gpCOMdia = W01AM2_A2243gpCOMdia[0];
            A2249gpCOMusr = W01AM2_A2249gpCOMusr[0];
            A4599gpCOMpar2 = W01AM2_A4599gpCOMpar2[0];
            A2292gpBico = W01AM2_A2292gpBico[0];
            n2292gpBico = W01AM2_n2292gpBico[0];
            A2242gpCOMprL = W01AM2_A2242gpCOMprL[0];
            A2240gpCOMpagar = W01AM2_A2240gpCOMpagar[0];
            A2241gpCOMlitros = W01AM2_A2241gpCOMlitros[0];
            A7217gpCOMfrentista = W01AM2_A7217gpCOMfrentista[0];
            A1358gpBdesc = W01AM2_A1358gpBdesc[0];
            A2239gpCOMbico = W01AM2_A2239gpCOMbico[0];
            A1358gpBdesc = W01AM2_A1358gpBdesc[0];
            // Per-row load event. It derives the row's extra values and asks the grid to take the
            // row through loadToBuffer04.
            E11V1AM2 ();
            pr_default.readNext(0);
         }
         // At the 10000-row cap, the limit message appears only when the cursor still has rows, so
         // exactly 10000 matches gives no message.
         if ( ((wpelmefenseleciona)this).subGrid.getSize() >= 10000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
            }
         }
         // The cursor is closed here as well as in closeCursors04, so a finished load leaves no
         // open cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edited fields before the refresh, so the attendant typed by the user becomes the
      /// filter that autoRefresh_flow04 compares.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // Without the flag, a refresh that triggers another refresh would re-enter and repeat the
         // grid refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow04( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when the attendant filter changed since the last load. Example: after a
      /// load with attendant 0, typing 12 differs from cV22drepcod 0, so the grid reloads and the
      /// snapshot becomes 12. Because isLoadAtStartup_flow04 returns true, the second condition
      /// never applies.
      /// </summary>
      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV22drepcod != cV22drepcod || ! loadedFirstTime && ! isLoadAtStartup_flow04() )
         {
            subfile.refresh();
            resetSubfileConditions_flow04();
         }
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      /// <summary>
      /// Records the attendant used for the load that just happened, as the base for the next
      /// comparison.
      /// </summary>
      public void resetSubfileConditions_flow04( )
      {
         cV22drepcod = AV22drepcod ;
      }

      /// <summary>
      /// Keeps AV32capcodKeep as the search start, or 0 when defaults are asked for.
      /// </summary>
      public void resetSearchConditions_flow04( bool defaults )
      {
         if ( ! defaults )
         {
            sV32capcodKeep = AV32capcodKeep ;
         }
         else
         {
            sV32capcodKeep = (int)(0) ;
         }
      }

      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subwpelmefenseleciona04() ;
      }

      /// <summary>
      /// A row matches the grid search when its order number is at or above AV32capcodKeep.
      /// Example: with 500 kept, orders 500 and 731 match and 499 does not.
      /// </summary>
      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         subwpelmefenseleciona04 element = (subwpelmefenseleciona04)subfileElement;
         return element.getgpCOMped() >= AV32capcodKeep ;
      }

      /// <summary>
      /// Shades a row when its alternating flag AV19sel01 is 1, not its checkbox, so every second
      /// loaded row is coloured. Only the eight columns named below are affected.
      /// </summary>
      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwpelmefenseleciona04 row = (subwpelmefenseleciona04)element;
         // Each column first gets back its last normal colours, so a row whose flag is 0 loses
         // shading left over from an earlier row.
         if ( comp.getGXCursor().Equals("AV9sel01x") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A2238gpCOMped") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A2239gpCOMbico") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A1358gpBdesc") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A7217gpCOMfrentista") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV55hora") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A2241gpCOMlitros") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A2240gpCOMpagar") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A grid cell takes no input when it is disabled.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      /// <summary>
      /// Grid refresh hook: reads the controls and zeroes the total, which the next load builds
      /// again row by row.
      /// </summary>
      public void refresh_flow04( )
      {
         GXRefreshCommand04( ) ;
      }

      protected void GXRefreshCommand04( )
      {
         ControlsToVariables();
         E12V1AM2 ();
      }

      /// <summary>
      /// Start event. If the start logic set returnInSub, the panel closes at once.
      /// </summary>
      public override void GXStart( )
      {
         E13V1AM2 ();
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
      /// Positions the form, logs the incoming parameters, locks or presets the attendant filter,
      /// and takes snapshots of the attendant before the first load uses it.
      /// </summary>
      protected void E13V1AM2( )
      {
         eventNoLevelContext();
         // pposicionaform returns the screen width and a top coordinate by reference. A width of 0
         // leaves the form where it is.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV15TelaWidth, ref  AV16TelaHeight, ref  AV17FormTop ) ;
         // Right-aligns the form. Example: with a width of 1366 and getWidth returning 829, the
         // left edge becomes 537.
         if ( AV15TelaWidth > 0 )
         {
            setLeft(AV15TelaWidth-getWidth());
            setTop(AV17FormTop);
         }
         bttBtn_finalizardivf8.setCaption( "Finalizar Div F8");
         bttBtn_finalizarf9.setCaption( "Finalizar F9");
         // Log line with the parameters that decide how the panel behaves, written under the
         // program name set in initialize.
         AV45msgLog = "Event Start => &funcao: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV43funcao), 10, 0)) + " &bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV6bico), 10, 0)) + " &pdv: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7pdv), 10, 0)) + " &pedidoOrigem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedidoOrigem), 10, 0)) + " &usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0)) + " &continua09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25continua09), 10, 0)) + " &drepcodP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26drepcodP), 10, 0)) ;
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV59Pgmname,  AV45msgLog) ;
         setFocus(edtavDrepcod);
         // For a usrIdentFid of 9, the attendant filter is fixed to the user code, or to dusrRepB
         // when that is above 0, and the field is disabled so it cannot be changed.
         if ( AV20usrIdentFid == 9 )
         {
            AV22drepcod = AV11usr;
            ((GUIObject)edtavDrepcod).setValue(AV22drepcod);
            if ( AV21dusrRepB > 0 )
            {
               AV22drepcod = AV21dusrRepB;
               ((GUIObject)edtavDrepcod).setValue(AV22drepcod);
            }
            ((GUIObject)edtavDrepcod).setEnabled(0);
         }
         // A positive drepcodP from the caller overrides the attendant, even in the fixed case
         // above, because it runs afterwards.
         if ( AV26drepcodP > 0 )
         {
            AV22drepcod = AV26drepcodP;
            ((GUIObject)edtavDrepcod).setValue(AV22drepcod);
         }
         // Both are cleared so they reach the caller as non-zero only when the F9 or F3 path sets
         // them again.
         AV25continua09 = 0;
         AV26drepcodP = 0;
         if ( AV6bico > 0 )
         {
            setCaption( getCaption() + " -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV6bico), 10, 0)));
         }
         else
         {
            setCaption( getCaption() + " -> Todos os bicos");
         }
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal is called only for the machine name. The other outputs go into temporaries that
         // are not read afterwards.
         new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_int2,  ref  GXt_char3,  ref  AV46NomeMaquina,  ref  GXt_char4,  ref  GXt_char5) ;
         // Machine name uppercased and cut to at most 20 characters.
         AV46NomeMaquina = StringUtil.Substring( StringUtil.Upper( AV46NomeMaquina), 1, 20);
         base.context.msgStatus( "");
         // Snapshot that the finalize events compare with the current attendant to detect an edit
         // made without reloading.
         AV56drepcodAnt = AV22drepcod;
         if ( AV6bico > 0 )
         {
            base.context.msgStatus( "Bico: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV6bico), 10, 0)));
         }
         else
         {
            base.context.msgStatus( "Bico: TODOS");
         }
      }

      /// <summary>
      /// Finalize-division event (F8 and its button). If the attendant was changed since the
      /// snapshot, it only refreshes the grid, and the user must press again to merge. Otherwise it
      /// clears the order to keep and runs S112.
      /// </summary>
      protected void E14V1AM2( )
      {
         eventLevelContext();
         // Merging with an attendant that does not match the loaded rows is avoided by reloading
         // first.
         if ( AV22drepcod != AV56drepcodAnt )
         {
            GXRefresh();
         }
         else
         {
            AV32capcodKeep = 0;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      public override void GXEnter( )
      {
         E15V1AM2 ();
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
      /// Enter or grid action on the current row. It warns about the row's error flag, blocks rows
      /// of another attendant for a usrIdentFid of 9, and otherwise merges the current row at once
      /// and then the ticked rows through S112.
      /// </summary>
      protected void E15V1AM2( )
      {
         eventLevelContext();
         // A positive error flag only shows a warning. The row is still processed below.
         if ( A6937gpCOMpar15 > 0 )
         {
            GXutil.msg( me(), "Erro de configuração neste bico/bomba/automação (litros vendidos/casas decimais). Chamar técnico!!!");
         }
         // Same ownership rule that S112 applies to ticked rows, applied here to the current row
         // alone.
         if ( ( AV20usrIdentFid == 9 ) && ( A7217gpCOMfrentista != AV21dusrRepB ) )
         {
            GXutil.msg( me(), "Operação não permitida para este Pedido X Usuário!!! Pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 10, 0)));
         }
         else
         {
            AV32capcodKeep = 0;
            // ppelmefenunifica takes the order number by reference. The possibly changed value is
            // written back into the visible row below, but only when the grid is not loading.
            new ppelmefenunifica(context, remoteHandle, base.context ).execute(  ref  AV5destcod,  ref  AV8pedidoOrigem,  ref  A2238gpCOMped,  ref  AV11usr,  ref  AV12dtsrvH, ref  AV23pPelmefenCxDiv) ;
            if ( ! subGrid.isLoading( ) )
            {
               ((subwpelmefenseleciona04)subGrid.getCurrentElement()).setgpCOMped( A2238gpCOMped );
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
            // Runs after the current row's merge, so a current row that is also ticked is passed
            // to ppelmefenunifica once here and once in S112.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only when S112 did not close the panel. It writes the fields back into the
         // current grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Merges the ticked sales into the caller's order in two passes. The first pass only
      /// validates; the second calls ppelmefenunifica. This way no sale is merged when any ticked
      /// row belongs to another attendant.
      /// </summary>
      protected void S112( )
      {
         // Resets the state of any previous run, so a blocked attempt does not block the next one.
         AV24erro09 = 0;
         AV27cont = 0;
         // In split-cashier mode (AV23pPelmefenCxDiv 1) an attendant code is required. Leaving it
         // at 0 stops the routine before any row is read.
         if ( ( AV23pPelmefenCxDiv == 1 ) && ( AV22drepcod == 0 ) )
         {
            GXutil.msg( me(), "Informe Frentista !!!");
            AV24erro09 = 9;
            setFocus(edtavDrepcod);
         }
         // Validation pass. It walks every grid element and stops at the first ticked row whose
         // attendant differs from dusrRepB when usrIdentFid is 9.
         if ( AV24erro09 == 0 )
         {
            java.util.Enumeration enum0 = subGrid.elements();
            while (enum0.hasMoreElements())
            {
               ((wpelmefenseleciona)this).subwpelmefenseleciona04 = (subwpelmefenseleciona04)enum0.nextElement();
               subfileToVariables04();
               // Only ticked rows are checked. Unticked rows go through the copy back and line
               // refresh unchanged.
               if ( AV9sel01x == 1 )
               {
                  if ( ( AV20usrIdentFid == 9 ) && ( A7217gpCOMfrentista != AV21dusrRepB ) )
                  {
                     AV45msgLog = "Operação não permitida para este Pedido X Usuário!!! Pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 10, 0));
                     new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV59Pgmname,  AV45msgLog) ;
                     GXutil.msg( me(), AV45msgLog);
                     AV24erro09 = 9;
                     // Leaves the loop before the copy back for this row, with AV24erro09 at 9 so
                     // the merge pass is skipped.
                     break;
                  }
               }
               // Writes the buffer back into the element and redraws its line, so the grid shows
               // the same values.
               variablesToSubfile04();
               subGrid.refreshLineValueFEL(subwpelmefenseleciona04);
            }
            eventLevelContext();
         }
         // Merge pass. It runs only when validation found no problem.
         if ( AV24erro09 == 0 )
         {
            java.util.Enumeration enum1 = subGrid.elements();
            while (enum1.hasMoreElements())
            {
               ((wpelmefenseleciona)this).subwpelmefenseleciona04 = (subwpelmefenseleciona04)enum1.nextElement();
               subfileToVariables04();
               if ( AV9sel01x == 1 )
               {
                  // A positive error flag logs and shows a message, and the row is still merged.
                  if ( A6937gpCOMpar15 > 0 )
                  {
                     AV45msgLog = "Erro de configuração neste bico/bomba/automação (litros vendidos/casas decimais). Bico: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0))+" Pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 10, 0))+" Chamar técnico!!!";
                     new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV59Pgmname,  AV45msgLog) ;
                     GXutil.msg( me(), AV45msgLog);
                  }
                  // The row's order number goes in by reference and may come back changed. It is
                  // written into the element just below.
                  new ppelmefenunifica(context, remoteHandle, base.context ).execute(  ref  AV5destcod,  ref  AV8pedidoOrigem,  ref  A2238gpCOMped,  ref  AV11usr,  ref  AV12dtsrvH, ref  AV23pPelmefenCxDiv) ;
                  AV27cont = (short)(AV27cont+1);
               }
               variablesToSubfile04();
               subGrid.refreshLineValueFEL(subwpelmefenseleciona04);
            }
            eventLevelContext();
            // AV24erro09 is still 0 here, since this pass never sets it, so the panel closes even
            // when no row was ticked (AV27cont 0).
            if ( ( AV24erro09 == 0 ) || ( AV27cont > 0 ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Select-all button. It inverts every row's checkbox instead of ticking all. Example: with 2
      /// of 5 rows ticked, the other 3 become ticked and the 2 become unticked.
      /// </summary>
      protected void E16V1AM2( )
      {
         eventLevelContext();
         setFocus(subGrid);
         java.util.Enumeration enum0 = subGrid.elements();
         while (enum0.hasMoreElements())
         {
            ((wpelmefenseleciona)this).subwpelmefenseleciona04 = (subwpelmefenseleciona04)enum0.nextElement();
            subfileToVariables04();
            // 1 becomes 0 and any other value becomes 1.
            if ( AV9sel01x == 1 )
            {
               AV9sel01x = 0;
            }
            else
            {
               AV9sel01x = 1;
            }
            variablesToSubfile04();
            subGrid.refreshLineValueFEL(subwpelmefenseleciona04);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Builds a new grid element from the buffer fields and appends it. The element the events
      /// were using is put back afterwards, so a load does not replace it.
      /// </summary>
      public void loadToBuffer04( )
      {
         subwpelmefenseleciona04 tmpBC = ((wpelmefenseleciona)this).subwpelmefenseleciona04 ;
         ((wpelmefenseleciona)this).subwpelmefenseleciona04 = new subwpelmefenseleciona04();
         variablesToSubfile04();
         subGrid.addElement(((wpelmefenseleciona)this).subwpelmefenseleciona04);
         ((wpelmefenseleciona)this).subwpelmefenseleciona04 = tmpBC ;
      }

      /// <summary>
      /// Per-row load logic: clears the checkbox, sets the alternating flag, adds the amount to the
      /// total, formats the time, and looks up the client code and document type of the order.
      /// </summary>
      private void E11V1AM2( )
      {
         AV9sel01x = 0;
         AV18cnt = (int)(AV18cnt+1);
         // AV18cnt is even when halving it gives a whole number. Example: 1/2 = 0.5 is not 0, so
         // the flag is 0, and 2/2 = 1 equals 1, so the flag is 1.
         if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV18cnt/(decimal)(2)))) == AV18cnt/(decimal)(2) )
         {
            AV19sel01 = 1;
         }
         else
         {
            AV19sel01 = 0;
         }
         // The total grows by every loaded row, ticked or not.
         AV33ttGeral = (decimal)(AV33ttGeral+A2240gpCOMpagar);
         // Hour and minute of the row's change time, each padded to two digits. Example: 9:05
         // becomes "09:05".
         AV55hora = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A2248gpCOMdtalt)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A2248gpCOMdtalt)), 10, 0)), 2, "0");
         /* Using cursor W01AM3 */
         pr_default.execute(1, new Object[] {AV5destcod, A2238gpCOMped});
         // Only the first row of cursor 1 is used, because of the break below. When no row
         // matches, AV35dclicod and AV34capdoctipo keep the values of the previously loaded row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A372capcod = W01AM3_A372capcod[0];
            A1destcod = W01AM3_A1destcod[0];
            A459capttliq = W01AM3_A459capttliq[0];
            A5dclicod = W01AM3_A5dclicod[0];
            A379capdoctipo = W01AM3_A379capdoctipo[0];
            AV35dclicod = A5dclicod;
            AV34capdoctipo = A379capdoctipo;
            break;
         }
         pr_default.close(1);
         // Asks the grid to take the current buffer as a row, which goes through loadToBuffer04.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes both cursors when the grid stops loading early.
      /// </summary>
      protected void closeCursors04( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Finalize event (F9 and its button). Unless the attendant changed, it marks the result as
      /// continue 9, returns the attendant, and keeps the current row's order number for the caller
      /// before merging the ticked rows.
      /// </summary>
      protected void E17V1AM2( )
      {
         eventLevelContext();
         // As in E14V1AM2, an edited attendant causes a reload instead of a merge.
         if ( AV22drepcod != AV56drepcodAnt )
         {
            GXRefresh();
         }
         else
         {
            // Set before S112 so that, when S112 closes the panel, E19V1AM2 sees continua09 9 and
            // keeps drepcodP and capcodKeep for the caller.
            AV25continua09 = 9;
            AV26drepcodP = AV22drepcod;
            AV32capcodKeep = A2238gpCOMped;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// F4 event. It asks pseriallg8 for the last document of this destination and document
      /// setting, then asks pmnfe_comunica to reprint it with the action string below. With no
      /// document it shows a message.
      /// </summary>
      protected void E18V1AM2( )
      {
         eventLevelContext();
         // The "L" code, the zero and the empty string are fixed inputs to pseriallg8. The outputs
         // used are fnCod, UltimoPedido and SerieNF.
         GXt_char5 = "L";
         GXt_int6 = 0;
         GXt_char4 = "";
         new pseriallg8(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  AV5destcod,  ref  AV29parPDVdocU,  ref  GXt_int6,  ref  AV28fnCod, ref  AV31UltimoPedido,  ref  AV30SerieNF,  ref  GXt_char4) ;
         // A document code of 0 or less means nothing is reprinted.
         if ( AV28fnCod > 0 )
         {
            GXt_char5 = "REIMPRIMIR_NFCE";
            GXt_int2 = 0;
            GXt_int1 = 0;
            GXt_char4 = "";
            GXt_int7 = (short)(0);
            new pmnfe_comunica(context, remoteHandle, base.context ).execute(  ref  AV5destcod,  ref  AV31UltimoPedido,  ref  AV28fnCod,  ref  AV30SerieNF,  ref  GXt_char5,  ref  GXt_int2,  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_int7) ;
         }
         else
         {
            GXutil.msg( me(), "Não existe documento a ser impresso !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit event from the framework. It runs the exit logic, and returnInSub is only re-set here
      /// without calling cleanup.
      /// </summary>
      public override void GXExit( )
      {
         E19V1AM2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit logic. It is run once from cleanup through the exitExecuted flag and also from
      /// GXExit, and it logs the values being returned.
      /// </summary>
      protected void E19V1AM2( )
      {
         eventLevelContext();
         // When no finalize path set continua09, the attendant and the order to keep are cleared,
         // so the caller gets 0 for both.
         if ( AV25continua09 == 0 )
         {
            AV26drepcodP = 0;
            AV32capcodKeep = 0;
         }
         AV45msgLog = "Event Exit => &funcao: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV43funcao), 10, 0)) + " &bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV6bico), 10, 0)) + " &pdv: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7pdv), 10, 0)) + " &pedidoOrigem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedidoOrigem), 10, 0)) + " &usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0)) + " &continua09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25continua09), 10, 0)) + " &drepcodP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26drepcodP), 10, 0)) ;
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV59Pgmname,  AV45msgLog) ;
      }

      /// <summary>
      /// Zeroes the total and its field. The next load adds each row again in E11V1AM2.
      /// </summary>
      protected void E12V1AM2( )
      {
         AV33ttGeral = 0;
         edtavTtgeral.setValue(AV33ttGeral );
      }

      /// <summary>
      /// F3 and NFC-e button event: the same steps as E17V1AM2, except that function 3 is also
      /// returned to the caller.
      /// </summary>
      protected void E20V1AM2( )
      {
         eventLevelContext();
         if ( AV22drepcod != AV56drepcodAnt )
         {
            GXRefresh();
         }
         else
         {
            // Function 3 reaches the caller only when S112 closes the panel, because execute
            // copies AV43funcao back.
            AV43funcao = 3;
            AV25continua09 = 9;
            AV26drepcodP = AV22drepcod;
            AV32capcodKeep = A2238gpCOMped;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Focus event on the attendant field. It takes a new snapshot, so a value confirmed here
      /// counts as unchanged for the finalize events.
      /// </summary>
      protected void E21V1AM2( )
      {
         eventLevelContext();
         AV56drepcodAnt = AV22drepcod;
      }

      /// <summary>
      /// F2 moves focus to the attendant field.
      /// </summary>
      protected void E22V1AM2( )
      {
         eventLevelContext();
         setFocus(edtavDrepcod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the controls: the attendant filter field, the grid with its column definitions, the
      /// read-only total, the side buttons, labels, frames and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 10, 10, 829, 550);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The attendant filter, bound to AV22drepcod by its cursor name, takes up to six digits.
         edtavDrepcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 124, 43, 74, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 43, 74, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV22drepcod");
         ((GXEdit)edtavDrepcod.getGXComponent()).setAlignment(1);
         edtavDrepcod.addFocusListener(this);
         edtavDrepcod.getGXComponent().setHelpId("HLP_WPelmeFenSeleciona.htm");
         // Column order and cursor names are shared with setConditionalColor_flow04, which finds
         // columns by these names. Only the checkbox column is editable.
         addSubfile(subGrid = new GXSubfile((ILoadProducer)new wpelmefenseleciona.WPelmeFenSeleciona_load04(this) , (GXSubfileFlow)new wpelmefenseleciona.WPelmeFenSeleciona_flow04(this) ,
                                            true, new GXColumnDefinition[]{
               new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 32, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV9sel01x"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2238gpCOMped"), "Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 18), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV19sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 32, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 18), false, "A2239gpCOMbico"), "Bico", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 18), 10, 10, 162, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 162, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A1358gpBdesc"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 162, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A7217gpCOMfrentista"), "Frent", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectString(new GXEdit(5, "", UIFactory.getFont("Arial", 0, 18), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 65, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV55hora"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZ9.999", UIFactory.getFont("Arial", 0, 18), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2241gpCOMlitros"), "TT.Litros", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 18), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 32, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 18), false, "A2240gpCOMpagar"), "TT.a Pagar", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Arial", 0, 18), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2242gpCOMprL"), "P.P.L.", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2292gpBico"), "Bico Real", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 111, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A4599gpCOMpar2"), "Nr.do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2249gpCOMusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2243gpCOMdia"), "Dia", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2244gpCOMhora"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A2245gpCOMmin"), "Min", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 18), 10, 10, 198, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 198, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A7699gpCOMencerranteI"), "Encerrante inicial da venda", UIFactory.getColor(8), UIFactory.getColor(15), 198, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
               new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 18), 10, 10, 172, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 172, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV10xvalor"), "xvalor", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) ,
               new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 18), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 202, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A6935gpCOMpar13"), "Documento sendo impresso", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) ,
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A6937gpCOMpar15"), "Flag erro de litragem", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) ,
               new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 18), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV35dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false) ,
               new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 18), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 73, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV34capdoctipo"), "Tipo Doc", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
            }, 11, 21, GXPanel1, 16, 83, 664, 393, 32));
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         // Sorting by clicking a column header is allowed, so the grid order can differ from the
         // load order.
         subGrid.setSortOnClick(true);
         // The total display, bound to AV33ttGeral. initialize disables it.
         edtavTtgeral = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 575, 493, 92, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 575, 493, 92, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV33ttGeral");
         ((GXEdit)edtavTtgeral.getGXComponent()).setAlignment(1);
         edtavTtgeral.addFocusListener(this);
         edtavTtgeral.getGXComponent().setHelpId("HLP_WPelmeFenSeleciona.htm");
         bttBtn_finalizarf9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme( )) , 709 , 111 , 88 , 49 );
         bttBtn_finalizarf9.setTooltip("Finalizar  F9");
         bttBtn_finalizarf9.addActionListener(this);
         // The buttons do not fire events on their own. actionEventDispatch maps each one to its
         // event.
         bttBtn_finalizarf9.setFiresEvents(false);
         bttBtn_finalizardivf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 709 , 186 , 88 , 49 );
         bttBtn_finalizardivf8.setTooltip("Finalizar Div ...F8");
         bttBtn_finalizardivf8.addActionListener(this);
         bttBtn_finalizardivf8.setFiresEvents(false);
         bttBtn_envianfce = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "691edd70-460d-42d5-9284-b8812f48be55", "", context.GetTheme( )) , 709 , 261 , 88 , 49 );
         bttBtn_envianfce.setTooltip("btn_Envia NFCE");
         bttBtn_envianfce.addActionListener(this);
         bttBtn_envianfce.setFiresEvents(false);
         bttBtn_selecionartodos = UIFactory.getGXButton( GXPanel1 , "&Selec Todos" , 709 , 336 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_selecionartodos.setTooltip("Selec Todos");
         bttBtn_selecionartodos.addActionListener(this);
         bttBtn_selecionartodos.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 709 , 411 , 88 , 49 );
         bttButtoncontrol1.setTooltip("btn_fechar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Frentista:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 42, 47, 77, 20);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 541, 495, 27, 13);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 16, 483, 664, 38, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 16, 38, 664, 38, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 687, 38, 131, 483, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order, starting at the attendant field.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDrepcod ,
                 subGrid ,
                 edtavTtgeral ,
                 bttBtn_finalizarf9 ,
                 bttBtn_finalizardivf8 ,
                 bttBtn_envianfce ,
                 bttBtn_selecionartodos ,
                 bttButtoncontrol1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the attendant field that the tab order starts with.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the buffer fields into the current element. The field list must stay in step with
      /// subfileToVariables04 and with the grid columns.
      /// </summary>
      protected void variablesToSubfile04( )
      {
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVsel01x( AV9sel01x );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMped( A2238gpCOMped );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVsel01( AV19sel01 );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMbico( A2239gpCOMbico );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpBdesc( A1358gpBdesc );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMfrentista( A7217gpCOMfrentista );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVhora( AV55hora );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMlitros( A2241gpCOMlitros );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMpagar( A2240gpCOMpagar );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMprL( A2242gpCOMprL );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpBico( A2292gpBico );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMpar2( A4599gpCOMpar2 );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMusr( A2249gpCOMusr );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMdia( A2243gpCOMdia );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMhora( A2244gpCOMhora );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMmin( A2245gpCOMmin );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMencerranteI( A7699gpCOMencerranteI );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVxvalor( AV10xvalor );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMpar13( A6935gpCOMpar13 );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setgpCOMpar15( A6937gpCOMpar15 );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVdclicod( AV35dclicod );
         ((wpelmefenseleciona)this).subwpelmefenseleciona04.setVcapdoctipo( AV34capdoctipo );
      }

      /// <summary>
      /// Loads the current element into the buffer fields. Events run it before reading a row's
      /// checkbox, attendant or order number.
      /// </summary>
      protected void subfileToVariables04( )
      {
         AV9sel01x = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVsel01x() ;
         A2238gpCOMped = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMped() ;
         AV19sel01 = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVsel01() ;
         A2239gpCOMbico = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMbico() ;
         A1358gpBdesc = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpBdesc() ;
         A7217gpCOMfrentista = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMfrentista() ;
         AV55hora = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVhora() ;
         A2241gpCOMlitros = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMlitros() ;
         A2240gpCOMpagar = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMpagar() ;
         A2242gpCOMprL = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMprL() ;
         A2292gpBico = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpBico() ;
         // The null indicator is cleared only for a non-zero value. A zero leaves it as it was.
         if ( A2292gpBico != 0 )
         {
            n2292gpBico = false;
         }
         A4599gpCOMpar2 = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMpar2() ;
         A2249gpCOMusr = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMusr() ;
         A2243gpCOMdia = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMdia() ;
         A2244gpCOMhora = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMhora() ;
         A2245gpCOMmin = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMmin() ;
         A7699gpCOMencerranteI = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMencerranteI() ;
         // Same rule for the starting meter reading: only a non-zero value clears its null flag.
         if ( A7699gpCOMencerranteI != Convert.ToDecimal(0) )
         {
            n7699gpCOMencerranteI = false;
         }
         AV10xvalor = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVxvalor() ;
         A6935gpCOMpar13 = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMpar13() ;
         A6937gpCOMpar15 = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getgpCOMpar15() ;
         AV35dclicod = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVdclicod() ;
         AV34capdoctipo = ((wpelmefenseleciona)this).subwpelmefenseleciona04.getVcapdoctipo() ;
      }

      /// <summary>
      /// Pushes the attendant and the total to their controls, but not after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavDrepcod).setValue(AV22drepcod );
         edtavTtgeral.setValue(AV33ttGeral );
      }

      /// <summary>
      /// Reads the attendant and total from the controls and writes them back. It does nothing
      /// after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV22drepcod = (int)(edtavDrepcod.getValue()) ;
         ((GUIObject)edtavDrepcod).setValue(AV22drepcod );
         AV33ttGeral = edtavTtgeral.getValue() ;
         edtavTtgeral.setValue(AV33ttGeral );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event: reads the controls, then loads the grid's current row, or a blank
      /// element when no valid row is selected, into the buffer.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement ( ) )
         {
            ((wpelmefenseleciona)this).subwpelmefenseleciona04 = (subwpelmefenseleciona04)subGrid.getCurrentElement();
         }
         else
         {
            ((wpelmefenseleciona)this).subwpelmefenseleciona04 = new subwpelmefenseleciona04();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Writes the buffer back into the current element and redraws its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGrid.refreshLineValue(((wpelmefenseleciona)this).subwpelmefenseleciona04);
      }

      /// <summary>
      /// Reloads the buffer from the grid's current row, or from a blank element, without reading
      /// the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement ( ) )
         {
            ((wpelmefenseleciona)this).subwpelmefenseleciona04 = (subwpelmefenseleciona04)subGrid.getCurrentElement();
         }
         else
         {
            ((wpelmefenseleciona)this).subwpelmefenseleciona04 = new subwpelmefenseleciona04();
         }
         subfileToVariables04();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Button routing: close leads to cleanup, division-finalize to E14V1AM2, select-all to
      /// E16V1AM2, F9 to E17V1AM2, NFC-e to E20V1AM2, and a grid action to E15V1AM2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            // The close button ends the panel directly, and cleanup still runs the exit logic
            // once.
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_finalizardivf8.isEventSource(eventSource) ) {
            E14V1AM2 ();
            return  ;
         }
         if ( bttBtn_selecionartodos.isEventSource(eventSource) ) {
            E16V1AM2 ();
            return  ;
         }
         if ( bttBtn_finalizarf9.isEventSource(eventSource) ) {
            E17V1AM2 ();
            return  ;
         }
         if ( bttBtn_envianfce.isEventSource(eventSource) ) {
            E20V1AM2 ();
            return  ;
         }
         if ( subGrid.isEventSource(eventSource) ) {
            E15V1AM2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which edit field is active, by its cursor name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDrepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDrepcod.getGXCursor() );
         }
         if ( edtavTtgeral.isEventSource(eventSource) )
         {
            setGXCursor( edtavTtgeral.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the attendant field has a focus event, which updates the attendant snapshot.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDrepcod.isEventSource(eventSource) ) {
            E21V1AM2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the edited value of the field that fired straight into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDrepcod.isEventSource(eventSource) )
         {
            AV22drepcod = (int)(edtavDrepcod.getValue()) ;
            return  ;
         }
         if ( edtavTtgeral.isEventSource(eventSource) )
         {
            AV33ttGeral = edtavTtgeral.getValue() ;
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
      /// Function keys: F8 finalizes the division, F9 finalizes, F4 reprints, F3 sends the NFC-e,
      /// F2 focuses the attendant field. Enter is checked only after these keys, so each key
      /// triggers one event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( (keyCode == UIFactory.getKeyCodes().getF8()) )
         {
            E14V1AM2 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF9()) )
         {
            E17V1AM2 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF4()) )
         {
            E18V1AM2 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF3()) )
         {
            E20V1AM2 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF2()) )
         {
            E22V1AM2 ();
            return true ;
         }
         // Enter acts on the current grid row through E15V1AM2.
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E15V1AM2 ();
            return true ;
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
      /// Escape-style cancel maps to the close button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Ends the panel. The exit logic runs at most once, then threads and cursors stop, and the
      /// connections are closed only for a stand-alone run.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted also stops runLoad_load04, so no reload happens during shutdown.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E19V1AM2( ) ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         this.subwpelmefenseleciona04 = new subwpelmefenseleciona04();
         scmdbuf = "" ;
         // Every receive buffer starts as a one-element array with a default value, ready for the
         // data store to fill.
         W01AM2_A1destcod = new short[] {0} ;
         W01AM2_A2238gpCOMped = new int[] {0} ;
         W01AM2_A4585gpCOMdestcod = new short[] {0} ;
         W01AM2_A4598gpCOMpar1 = new short[] {0} ;
         W01AM2_A2248gpCOMdtalt = new DateTime[] {DateTime.MinValue} ;
         W01AM2_A6937gpCOMpar15 = new int[] {0} ;
         W01AM2_A6935gpCOMpar13 = new short[] {0} ;
         W01AM2_A7699gpCOMencerranteI = new decimal[] {0} ;
         W01AM2_n7699gpCOMencerranteI = new bool[] {false} ;
         W01AM2_A2245gpCOMmin = new short[] {0} ;
         W01AM2_A2244gpCOMhora = new short[] {0} ;
         W01AM2_A2243gpCOMdia = new short[] {0} ;
         W01AM2_A2249gpCOMusr = new short[] {0} ;
         W01AM2_A4599gpCOMpar2 = new int[] {0} ;
         W01AM2_A2292gpBico = new short[] {0} ;
         W01AM2_n2292gpBico = new bool[] {false} ;
         W01AM2_A2242gpCOMprL = new decimal[] {0} ;
         W01AM2_A2240gpCOMpagar = new decimal[] {0} ;
         W01AM2_A2241gpCOMlitros = new decimal[] {0} ;
         W01AM2_A7217gpCOMfrentista = new int[] {0} ;
         W01AM2_A1358gpBdesc = new string[] {""} ;
         W01AM2_A2239gpCOMbico = new short[] {0} ;
         A2248gpCOMdtalt = (DateTime)(DateTime.MinValue) ;
         A1358gpBdesc = "" ;
         AV45msgLog = "" ;
         AV59Pgmname = "" ;
         GXt_char3 = "" ;
         AV46NomeMaquina = "" ;
         AV12dtsrvH = (DateTime)(DateTime.MinValue) ;
         AV55hora = "" ;
         W01AM3_A372capcod = new int[] {0} ;
         W01AM3_A1destcod = new short[] {0} ;
         W01AM3_A459capttliq = new decimal[] {0} ;
         W01AM3_A5dclicod = new int[] {0} ;
         W01AM3_A379capdoctipo = new string[] {""} ;
         A379capdoctipo = "" ;
         AV34capdoctipo = "" ;
         AV30SerieNF = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         AV10xvalor = "" ;
         // Binds cursor 0 to the W01AM2 buffers and cursor 1 to the W01AM3 buffers. Positions must
         // match the cursor columns in wpelmefenseleciona__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpelmefenseleciona__default(),
            new Object[][] {
                new Object[] {
               W01AM2_A1destcod, W01AM2_A2238gpCOMped, W01AM2_A4585gpCOMdestcod, W01AM2_A4598gpCOMpar1, W01AM2_A2248gpCOMdtalt, W01AM2_A6937gpCOMpar15, W01AM2_A6935gpCOMpar13, W01AM2_A7699gpCOMencerranteI, W01AM2_n7699gpCOMencerranteI, W01AM2_A2245gpCOMmin,
               W01AM2_A2244gpCOMhora, W01AM2_A2243gpCOMdia, W01AM2_A2249gpCOMusr, W01AM2_A4599gpCOMpar2, W01AM2_A2292gpBico, W01AM2_n2292gpBico, W01AM2_A2242gpCOMprL, W01AM2_A2240gpCOMpagar, W01AM2_A2241gpCOMlitros, W01AM2_A7217gpCOMfrentista,
               W01AM2_A1358gpBdesc, W01AM2_A2239gpCOMbico
               }
               , new Object[] {
               W01AM3_A372capcod, W01AM3_A1destcod, W01AM3_A459capttliq, W01AM3_A5dclicod, W01AM3_A379capdoctipo
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV59Pgmname = "WPelmeFenSeleciona";
         context.Gx_err = 0 ;
         // The total can only be displayed, not edited.
         edtavTtgeral.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer for the grid. It forwards buffering, loading and cursor closing to this
      /// panel's _04 methods.
      /// </summary>
      public class WPelmeFenSeleciona_load04 : GXLoadProducerAll
      {
         private wpelmefenseleciona _sf ;
         public WPelmeFenSeleciona_load04( wpelmefenseleciona uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04();
         }

         public override void runLoad( )
         {
            // A disposed panel is not loaded, so no cursor is opened for a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load04();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors04();
         }

      }

      /// <summary>
      /// Grid flow adapter. Each member forwards to the matching _flow04 method of the panel, or
      /// refreshes the panel's controls.
      /// </summary>
      public class WPelmeFenSeleciona_flow04 : GXSubfileFlow
      {
         private wpelmefenseleciona _sf ;
         public WPelmeFenSeleciona_flow04( wpelmefenseleciona uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow04(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow04(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow04();
         }

      }

   }

}
