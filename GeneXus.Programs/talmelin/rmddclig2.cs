/*
 * Prints customer address labels to the screen preview, one label or two per block, in one of
 * three layouts. execute copies its arguments into fields, initialize builds the data store
 * provider and its one-row buffers, and executePrivate sets up the printer and picks a mode. A
 * positive start code sends control to S111, which prints that customer and then a second one.
 * Otherwise cursor 1 is read with code, AV31mdi, AV32repi and AV45loteTmp bounds, filtered by
 * birth month, and each row is copied into the V1 fields and drawn. Every block first calls H14T0,
 * which shares Gx_line, P_lines, ToSkip and Gx_page with the drawing code to decide page breaks.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Threading;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rmddclig2 : GXWinProcedure
   {
      /// <summary>
      /// Only parameter of cursor 0, which is read for one row and closed.
      /// </summary>
      short AV20destcod ;
      /// <summary>
      /// Compared against 3, 4 and 6 in every drawing step of both modes, and each match picks one
      /// set of positions and one block height.
      /// </summary>
      short AV29tameti ;
      short AV36tipoform ;
      /// <summary>
      /// 0 turns the birth-month test off, and 1 to 12 keep only rows whose A66dclidtnas falls in
      /// that month. Any other value leaves nothing to print in filtered mode.
      /// </summary>
      short AV30mesbase ;
      /// <summary>
      /// Goes to cursor 1 twice, first in the dynParam list and then as the last execute parameter.
      /// executeUdp returns it after the run.
      /// </summary>
      short AV45loteTmp ;
      /// <summary>
      /// Reset to 0 at the start of each run. The two-column blocks and the trailing blocks draw
      /// only when it equals 9.
      /// </summary>
      short AV42noimp ;
      short AV28imp ;
      /// <summary>
      /// Receives the column from cursor 0's first row. Nothing later in this class reads it.
      /// </summary>
      short A1destcod ;
      /// <summary>
      /// Month of the current row's A66dclidtnas, or 0 while AV30mesbase is 0. It is compared with
      /// AV30mesbase to decide whether a row prints.
      /// </summary>
      short AV40mes ;
      /// <summary>
      /// Passed to dynParam with A5dclicod, A31dclimd and A32dclirep before cursor 1's first row is
      /// read, so at that point these fields hold whatever they held before the loop.
      /// </summary>
      short A137dcliIndex ;
      /// <summary>
      /// Start customer code. When it comes in above 0 it selects single mode, and cursor 2
      /// receives it in S111.
      /// </summary>
      int AV9clii ;
      /// <summary>
      /// Second customer code for single mode. Cursor 3 receives it when it is positive after the 0
      /// to 999999 default.
      /// </summary>
      int AV10clif ;
      /// <summary>
      /// Lower bound that pairs with AV33mdf in cursor 1's parameters.
      /// </summary>
      int AV31mdi ;
      int AV32repi ;
      /// <summary>
      /// Lower and upper customer code bounds for cursor 1, so the filtered path uses these two
      /// fields rather than AV9clii and AV10clif.
      /// </summary>
      int AV43dclicodI ;
      int AV44dclicodF ;
      /// <summary>
      /// Top and bottom margins in lines. Both are set to 0 at the start of each run.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Extra lines H14T0 must pass before its loop may stop. Only the last call in executePrivate
      /// sets it above 0.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      /// <summary>
      /// Copy of AV9clii taken before any default is applied. Only this copy decides between single
      /// mode and filtered mode.
      /// </summary>
      int AV38xcli ;
      int AV33mdf ;
      int AV34repf ;
      /// <summary>
      /// The A fields hold the current row of whichever cursor is being read. All four cursors
      /// write into the same fields, so a value is only good until the next row is copied.
      /// </summary>
      int A5dclicod ;
      int A31dclimd ;
      int A32dclirep ;
      int A3232dcepIBGE ;
      int A30dcepcod ;
      int A59dclicepcob ;
      /// <summary>
      /// The V1 fields hold the label that is drawn next. Each row is first copied into them with
      /// the name and address rules applied, and every drawing call reads them instead of the A
      /// fields.
      /// </summary>
      int AV13V1dclicod ;
      int AV17V1dcepcod ;
      /// <summary>
      /// The V2 fields hold the second label. Only the second lookup in S111 assigns them, after
      /// clearing them first.
      /// </summary>
      int AV22V2dcepcod ;
      int AV25V2dclicod ;
      int Gx_OldLine ;
      /// <summary>
      /// Caller's AV9clii and AV10clif, saved before the defaults so the filtered path can put them
      /// back before returning.
      /// </summary>
      int AV11xclii ;
      int AV12xclif ;
      /// <summary>
      /// Text drawn unchanged on the top row of every label, in every layout.
      /// </summary>
      string AV8msgGE ;
      /// <summary>
      /// Picks the address source: "L" for the street address fields and "C" for the billing ones.
      /// </summary>
      string AV37endereco ;
      string scmdbuf ;
      /// <summary>
      /// Emptied in initialize and then only compared with "E" before the name is swapped for
      /// A112dcliaval.
      /// </summary>
      string AV41destSIC ;
      /// <summary>
      /// Filler text drawn at the foot of every label block.
      /// </summary>
      string AV39xespaco ;
      string A34dcliend ;
      string A35dclibai ;
      string A36dcepcid ;
      string A29dufcod ;
      string A6360dcliendcobNR ;
      string A58dcliufcob ;
      string A6dclinome ;
      string AV14V1dclinome ;
      string AV15V1dcliend ;
      string AV16V1dclibai ;
      string AV18V1dcepcid ;
      string AV19V1dufcod ;
      string AV21V2dcepcid ;
      string AV23V2dufcod ;
      string AV24V2dclibai ;
      string AV26V2dcliend ;
      string AV27V2dclinome ;
      /// <summary>
      /// Birth date of the current cursor 1 row. Only the month is used, and only when AV30mesbase
      /// is above 0.
      /// </summary>
      DateTime A66dclidtnas ;
      bool returnInSub ;
      string A112dcliaval ;
      string A6358dcliendNR ;
      string A55dcliendcob ;
      string A56dclibaicob ;
      string A57dclicidcob ;
      /// <summary>
      /// Looked up by name on the context in every constructor.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the execute parameters. Inside execute and
      /// executeSubmit the parameters hide them.
      /// </summary>
      short aP0_destcod ;
      string aP1_msgGE ;
      short aP2_tameti ;
      short aP3_tipoform ;
      int aP4_clii ;
      int aP5_clif ;
      int aP6_mdi ;
      int aP7_repi ;
      short aP8_mesbase ;
      string aP9_endereco ;
      int aP10_dclicodI ;
      int aP11_dclicodF ;
      short aP12_loteTmp ;
      /// <summary>
      /// Created in initialize. The first argument of execute, readNext, getStatus and close picks
      /// one of its four cursors, numbered 0 to 3.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffer for cursor 0. The provider writes each row into element 0.
      /// </summary>
      short[] P014T2_A1destcod ;
      /// <summary>
      /// Buffers for cursor 1, the filtered query. Their order in initialize must match that
      /// cursor's columns.
      /// </summary>
      int[] P014T3_A3232dcepIBGE ;
      short[] P014T3_A137dcliIndex ;
      int[] P014T3_A32dclirep ;
      int[] P014T3_A31dclimd ;
      int[] P014T3_A5dclicod ;
      DateTime[] P014T3_A66dclidtnas ;
      string[] P014T3_A112dcliaval ;
      string[] P014T3_A6358dcliendNR ;
      string[] P014T3_A34dcliend ;
      string[] P014T3_A35dclibai ;
      int[] P014T3_A30dcepcod ;
      string[] P014T3_A36dcepcid ;
      string[] P014T3_A29dufcod ;
      string[] P014T3_A6360dcliendcobNR ;
      string[] P014T3_A55dcliendcob ;
      string[] P014T3_A56dclibaicob ;
      int[] P014T3_A59dclicepcob ;
      string[] P014T3_A57dclicidcob ;
      string[] P014T3_A58dcliufcob ;
      string[] P014T3_A6dclinome ;
      /// <summary>
      /// Buffers for cursor 2, which returns the rows for AV9clii in single mode.
      /// </summary>
      int[] P014T4_A3232dcepIBGE ;
      int[] P014T4_A5dclicod ;
      string[] P014T4_A112dcliaval ;
      string[] P014T4_A6358dcliendNR ;
      string[] P014T4_A34dcliend ;
      string[] P014T4_A35dclibai ;
      int[] P014T4_A30dcepcod ;
      string[] P014T4_A36dcepcid ;
      string[] P014T4_A29dufcod ;
      string[] P014T4_A6360dcliendcobNR ;
      string[] P014T4_A55dcliendcob ;
      string[] P014T4_A56dclibaicob ;
      int[] P014T4_A59dclicepcob ;
      string[] P014T4_A57dclicidcob ;
      string[] P014T4_A58dcliufcob ;
      string[] P014T4_A6dclinome ;
      /// <summary>
      /// Buffers for cursor 3, which returns the second customer in single mode.
      /// </summary>
      int[] P014T5_A3232dcepIBGE ;
      int[] P014T5_A5dclicod ;
      string[] P014T5_A6dclinome ;
      string[] P014T5_A112dcliaval ;
      string[] P014T5_A6358dcliendNR ;
      string[] P014T5_A34dcliend ;
      string[] P014T5_A35dclibai ;
      int[] P014T5_A30dcepcod ;
      string[] P014T5_A36dcepcid ;
      string[] P014T5_A29dufcod ;
      string[] P014T5_A6360dcliendcobNR ;
      string[] P014T5_A55dcliendcob ;
      string[] P014T5_A56dclibaicob ;
      int[] P014T5_A59dclicepcob ;
      string[] P014T5_A57dclicidcob ;
      string[] P014T5_A58dcliufcob ;
      /// <summary>
      /// This constructor and the parameterless one each build their own GxContext and load its
      /// data stores, so IsMain is true and cleanup closes those connections.
      /// </summary>
      public rmddclig2( int hnd ,
                        com.genexus.ModelContext context ) : base(hnd , context)
      {
         IsMain = true;
         // The base class gets hnd and the model context, but the fields below then use a new
         // GxContext, so the data store is looked up on that new one.
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor, so each queued run has its own context and its own
      /// connections.
      /// </summary>
      public rmddclig2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rmddclig2( IGxContext context ) : base(-1 , (com.genexus.ModelContext)null)
      {
         // The caller's context is stored as is. Data store lookups and connection cleanup then
         // act on the caller's objects.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public rmddclig2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext modelContext ) : base(hnd , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has an empty body. Connections and cursors are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied into fields, the report runs, and when executePrivate returns the
      /// fields are copied back. Defaults set during the run, such as an end code of 0 becoming
      /// 999999, reach the caller through these ref parameters.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_msgGE ,
                           ref short aP2_tameti ,
                           ref short aP3_tipoform ,
                           ref int aP4_clii ,
                           ref int aP5_clif ,
                           ref int aP6_mdi ,
                           ref int aP7_repi ,
                           ref short aP8_mesbase ,
                           ref string aP9_endereco ,
                           ref int aP10_dclicodI ,
                           ref int aP11_dclicodF ,
                           ref short aP12_loteTmp )
      {
         // executePrivate reads only these fields and never the ref parameters, so all input must
         // be copied before the run starts.
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         this.AV45loteTmp = aP12_loteTmp;
         // initialize builds a new pr_default and new row buffers on every call, so repeated
         // execute calls on one instance start with fresh cursors.
         initialize();
         executePrivate();
         // The copy back comes after the run, so defaults and restores made inside are returned.
         // After a filtered run AV9clii and AV10clif are back to the caller's values. After a
         // single-mode run, a 0 in AV10clif comes back as 999999.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
      }

      /// <summary>
      /// This runs the same steps as execute and also returns AV45loteTmp.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_msgGE ,
                               ref short aP2_tameti ,
                               ref short aP3_tipoform ,
                               ref int aP4_clii ,
                               ref int aP5_clif ,
                               ref int aP6_mdi ,
                               ref int aP7_repi ,
                               ref short aP8_mesbase ,
                               ref string aP9_endereco ,
                               ref int aP10_dclicodI ,
                               ref int aP11_dclicodF )
      {
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         // This overload has no twelfth parameter, so aP12_loteTmp here names the class field
         // declared with the other aP fields. The later assignment writes back into that same
         // field.
         this.AV45loteTmp = aP12_loteTmp;
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
         return AV45loteTmp ;
      }

      /// <summary>
      /// executeSubmit runs the report on a separate instance, queued on a thread-pool thread, and
      /// returns at once. The ref arguments below are assigned from this object's fields, which the
      /// queued run does not change.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_msgGE ,
                                 ref short aP2_tameti ,
                                 ref short aP3_tipoform ,
                                 ref int aP4_clii ,
                                 ref int aP5_clif ,
                                 ref int aP6_mdi ,
                                 ref int aP7_repi ,
                                 ref short aP8_mesbase ,
                                 ref string aP9_endereco ,
                                 ref int aP10_dclicodI ,
                                 ref int aP11_dclicodF ,
                                 ref short aP12_loteTmp )
      {
         rmddclig2 objrmddclig2;
         // A new instance gets its own fields and context, so the queued run shares no report
         // state with this object.
         objrmddclig2 = new rmddclig2();
         objrmddclig2.AV20destcod = aP0_destcod;
         objrmddclig2.AV8msgGE = aP1_msgGE;
         objrmddclig2.AV29tameti = aP2_tameti;
         objrmddclig2.AV36tipoform = aP3_tipoform;
         objrmddclig2.AV9clii = aP4_clii;
         objrmddclig2.AV10clif = aP5_clif;
         objrmddclig2.AV31mdi = aP6_mdi;
         objrmddclig2.AV32repi = aP7_repi;
         objrmddclig2.AV30mesbase = aP8_mesbase;
         objrmddclig2.AV37endereco = aP9_endereco;
         objrmddclig2.AV43dclicodI = aP10_dclicodI;
         objrmddclig2.AV44dclicodF = aP11_dclicodF;
         objrmddclig2.AV45loteTmp = aP12_loteTmp;
         // The submit configuration is copied onto the new instance's context before initialize,
         // because initialize builds the data store provider on that context.
         objrmddclig2.context.SetSubmitInitialConfig(context);
         objrmddclig2.initialize();
         // The callback receives the new instance as stateInfo and runs executePrivate on it. This
         // method does not wait for that run.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrmddclig2);
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
      }

      /// <summary>
      /// The exception is written to the event log and then rethrown. Left unhandled on a
      /// thread-pool thread, the .NET runtime ends the process.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rmddclig2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The first argument is a fixed label passed to the event log together with the
            // exception.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// executePrivate runs the whole report: printer setup, the mode choice, the label loop and
      /// the final page end. The finally block closes the printer output on every path out of the
      /// try.
      /// </summary>
      void  executePrivate( )
      {
         // With both margins at 0, P_lines starts as 85. It is replaced by gxYPage once
         // initPrinter succeeds.
         M_top = (int)(0) ;
         M_bot = (int)(0) ;
         P_lines = (int)(85-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is passed to the printer and multiplied by M_top in H14T0 when a page
         // starts.
         lineHeight = (int)(15) ;
         PrtOffset = (int)(0) ;
         // Both page sizes are passed to initPrinter, and P_lines is taken from gxYPage only after
         // that call returns.
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // Output goes to the screen, which gives the print preview.
            Gx_out = "SCR" ;
            // A return inside this try still runs the finally block, which ends the page and
            // document and calls endPrinter. The same holds for the returns at 415 and 418.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 5, 12240, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name and modal flag are set only after initPrinter has succeeded.
            getPrinter().GxSetDocName("Etiqueta de Clientes - Grafico") ;
            getPrinter().setModal(true) ;
            // Every block height and position below is measured against this page length, in the
            // same units as the Gx_line offsets.
            P_lines = (int)(gxYPage) ;
            // Starting one past P_lines makes the first H14T0 call open page 1 before anything is
            // drawn.
            Gx_line = (int)(P_lines+1) ;
            // The printer gets the page length, line height and both margins before any block is
            // drawn.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Both are reset for each run. AV42noimp is compared with 9 and AV28imp with 1 before
            // the two-column and trailing blocks.
            AV42noimp = 0 ;
            AV28imp = 0 ;
            /* Using cursor P014T2 */
            pr_default.execute(0, new Object[] {AV20destcod});
            // A status of 101 from the data store means no more rows, so each of these loops ends
            // when its cursor is exhausted.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Only the first row of cursor 0 is read; the loop exits right after it.
               A1destcod = P014T2_A1destcod[0] ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Cursor 0 is closed whether or not a row was found, before either mode opens its own
            // cursor.
            pr_default.close(0);
            // Set before the mode choice, so S111 and the filtered loop draw the same filler.
            AV39xespaco = "  " ;
            // The start code is kept as it was passed in, because AV9clii is replaced by 1 just
            // below when it is 0. The single-mode test at 408 uses this copy.
            AV38xcli = (int)(AV9clii) ;
            // These copies let the filtered path undo the 1 and 999999 defaults below before the
            // values go back to the caller.
            AV11xclii = (int)(AV9clii) ;
            AV12xclif = (int)(AV10clif) ;
            // In single mode AV38xcli above 0 means AV9clii is already above 0, so this default
            // only changes the value on the filtered path, where it is later restored.
            if ( AV9clii == 0 )
            {
               AV9clii = 1 ;
            }
            // Single mode returns before the restore. A 0 passed there becomes 999999, and because
            // that is positive, S111's second lookup runs with code 999999.
            if ( AV10clif == 0 )
            {
               AV10clif = 999999 ;
            }
            // A zero region means any region from 0 to 999. A non-zero region selects only itself,
            // because the upper bound copies it: mdi 12 gives the range 12..12.
            AV33mdf = (int)(AV31mdi) ;
            if ( AV31mdi == 0 )
            {
               AV33mdf = 999 ;
            }
            // The representative follows the same rule: 0 gives 0..999999, and 7 gives 7..7.
            AV34repf = (int)(AV32repi) ;
            if ( AV32repi == 0 )
            {
               AV34repf = 999999 ;
            }
            // A zero end code means an upper limit of 999999. A zero start code in AV43dclicodI is
            // kept as the lower bound.
            if ( AV44dclicodF == 0 )
            {
               AV44dclicodF = 999999 ;
            }
            // A start code above 0 selects single mode. S111 prints that customer and, when found,
            // the customer in AV10clif. The code range, region, representative, birth month and
            // batch filters below are then not used.
            if ( AV38xcli > 0 )
            {
               /* Execute user subroutine: 'PROCESSACLI' */
               S111 ();
               // Both branches call cleanup and return. On this path cleanup runs before the
               // finally block ends the document, the reverse of the normal path, and the final
               // H14T0 call with bFoot true is not made.
               if (returnInSub) 
               {
                  cleanup();
                  return;
               }
               cleanup();
               return  ;
            }
            // AV40mes starts at 0 so that, when no base month is given, it equals AV30mesbase (0)
            // and every row passes the month test at 468.
            AV40mes = 0 ;
            /* Using cursor P014T3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV45loteTmp ,
                                                 A137dcliIndex ,
                                                 A5dclicod ,
                                                 AV43dclicodI ,
                                                 AV44dclicodF ,
                                                 A31dclimd ,
                                                 AV31mdi ,
                                                 AV33mdf ,
                                                 A32dclirep ,
                                                 AV32repi ,
                                                 AV34repf } ,
                                                 new int[] {
                                                 2, 2, 3, 3, 3, 3, 3, 3, 3, 3, 3
                                                 }
            });
            // These parameters are positional: start and end code, region range, representative
            // range, then AV45loteTmp. Their order must match cursor 1's parameter list.
            pr_default.execute(1, new Object[] {AV43dclicodI, AV44dclicodF, AV31mdi, AV33mdf, AV32repi, AV34repf, AV45loteTmp});
            // Each pass copies the current row from the one-element buffers into the A fields.
            // readNext at the end of the body loads the next row and updates the status tested
            // here.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P014T3_A3232dcepIBGE[0] ;
               A137dcliIndex = P014T3_A137dcliIndex[0] ;
               A32dclirep = P014T3_A32dclirep[0] ;
               A31dclimd = P014T3_A31dclimd[0] ;
               A5dclicod = P014T3_A5dclicod[0] ;
               A66dclidtnas = P014T3_A66dclidtnas[0] ;
               A112dcliaval = P014T3_A112dcliaval[0] ;
               A6358dcliendNR = P014T3_A6358dcliendNR[0] ;
               A34dcliend = P014T3_A34dcliend[0] ;
               A35dclibai = P014T3_A35dclibai[0] ;
               A30dcepcod = P014T3_A30dcepcod[0] ;
               A36dcepcid = P014T3_A36dcepcid[0] ;
               A29dufcod = P014T3_A29dufcod[0] ;
               A6360dcliendcobNR = P014T3_A6360dcliendcobNR[0] ;
               A55dcliendcob = P014T3_A55dcliendcob[0] ;
               A56dclibaicob = P014T3_A56dclibaicob[0] ;
               A59dclicepcob = P014T3_A59dclicepcob[0] ;
               A57dclicidcob = P014T3_A57dclicidcob[0] ;
               A58dcliufcob = P014T3_A58dcliufcob[0] ;
               A6dclinome = P014T3_A6dclinome[0] ;
               A3232dcepIBGE = P014T3_A3232dcepIBGE[0] ;
               A36dcepcid = P014T3_A36dcepcid[0] ;
               A29dufcod = P014T3_A29dufcod[0] ;
               // With a base month, only customers born in that month are printed. Example:
               // mesbase 3 and a birth date of 15 March prints, while 15 April does not. A date at
               // DateTime.MinValue falls in month 1.
               if ( AV30mesbase > 0 )
               {
                  // AV40mes is recomputed for every row while AV30mesbase is above 0, so it never
                  // keeps a month from an earlier row.
                  AV40mes = (short)(DateTimeUtil.Month( A66dclidtnas)) ;
               }
               // Month values run from 1 to 12, so an AV30mesbase of 13 matches no row. A negative
               // AV30mesbase skips the month read, leaves AV40mes at 0, and also fails this test
               // for every row.
               if ( AV40mes == AV30mesbase )
               {
                  // The code and name are taken before the address choice, so they are updated
                  // even when AV37endereco is neither "L" nor "C".
                  AV13V1dclicod = (int)(A5dclicod) ;
                  AV14V1dclinome = A6dclinome ;
                  // The text in A112dcliaval replaces the name only when it is non-empty and
                  // AV41destSIC is "E"; otherwise the customer name is used.
                  if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
                  {
                     AV14V1dclinome = A112dcliaval ;
                  }
                  // "L" takes the street address and "C" the billing address. Any other value
                  // leaves the V1 fields holding what an earlier row set.
                  if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
                  {
                     // The street number is appended after a comma and a space, with both parts
                     // trimmed: "RUA A " and " 12" give "RUA A, 12". An empty number gives "RUA A,
                     // ".
                     AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR) ;
                     AV16V1dclibai = A35dclibai ;
                     AV17V1dcepcod = (int)(A30dcepcod) ;
                     AV18V1dcepcid = A36dcepcid ;
                     AV19V1dufcod = A29dufcod ;
                  }
                  if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
                  {
                     // The billing address gets the same join as the street address: "AV B" and
                     // "7" give "AV B, 7".
                     AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR) ;
                     AV16V1dclibai = A56dclibaicob ;
                     AV17V1dcepcod = (int)(A59dclicepcob) ;
                     AV18V1dcepcid = A57dclicidcob ;
                     AV19V1dufcod = A58dcliufcob ;
                  }
                  // Only label sizes 3, 4 and 6 draw anything. For any other AV29tameti, rows are
                  // still read but no label is printed.
                  if ( AV29tameti == 3 )
                  {
                     // This block draws two labels side by side in one 88-high block: V1 starting
                     // at x 0 and V2 starting at x 271. The advance of 20*4+8 = 88 equals the
                     // height passed to H14T0.
                     if ( AV42noimp == 9 )
                     {
                        H14T0( false, 88) ;
                        // GxAttris sets the font for the GxDrawText calls after it. The repeated
                        // calls with the same arguments keep Arial 8, not bold.
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        // Each text box is 16 units tall, from Gx_line plus its row offset down to
                        // that offset plus 16. The message and the code share the top row of each
                        // label.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
                        // Gx_OldLine records where this block began, just before Gx_line moves
                        // past it.
                        Gx_OldLine = (int)(Gx_line) ;
                        Gx_line = (int)(Gx_line+(20*4)+8) ;
                     }
                     // A size 3 label is a block 100 high. The advance at 538 equals that height,
                     // so labels stack with no gap and no overlap.
                     H14T0( false, 100) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     // All positions below are relative to Gx_line. Changing a height here without
                     // changing the H14T0 size and the advance makes labels overlap or split
                     // across pages.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256, 0, 0, 0) ;
                     // In the size 3 layout the rows are: message and code at +0, name at +15,
                     // address at +29, AV16V1dclibai at +44, AV18V1dcepcid with the postal code
                     // and AV19V1dufcod at +58, and the filler at +85.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     // The picture "99999-999" prints the postal code as five digits, a dash and
                     // three digits, with leading zeros kept: 1310100 prints as "01310-100".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     // The AV19V1dufcod box spans x 284 to 306, just right of the postal code box,
                     // which ends at 282.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 284, Gx_line+58, 306, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     // The picture "ZZZZZ9" blanks leading zeros and LTrim removes them, so code
                     // 42 prints as "42".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                     // The picture "@!" prints the text in upper case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                     // xespaco holds two spaces, so this text is blank. It sits on the bottom row
                     // of the label block.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                     // The block runs from Gx_line to Gx_line+100, and the next block starts
                     // exactly where this one ends.
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+(20*5)) ;
                  }
                  // The size 4 layout uses the same rows as size 3 but starts text at x 245
                  // instead of 64, and its block is one unit shorter.
                  if ( AV29tameti == 4 )
                  {
                     // The two-column size 4 block puts the V1 postal code at x 0 on row +44,
                     // ahead of AV18V1dcepcid at x 89, and starts the V2 label at x 365.
                     if ( AV42noimp == 9 )
                     {
                        H14T0( false, 88) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
                        Gx_OldLine = (int)(Gx_line) ;
                        Gx_line = (int)(Gx_line+(20*4)+8) ;
                     }
                     // A size 4 label is a block 99 high, and the advance at 584 matches it.
                     H14T0( false, 99) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 245, Gx_line+0, 376, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 245, Gx_line+58, 402, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 406, Gx_line+58, 463, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 467, Gx_line+58, 489, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 245, Gx_line+44, 402, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 432, Gx_line+0, 471, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 245, Gx_line+29, 454, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 245, Gx_line+15, 454, Gx_line+31, 256, 0, 0, 0) ;
                     // The size 4 filler sits at +84 to +100, one unit higher than in size 3,
                     // which keeps it at the foot of the 99-high block.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+(20*5)-1) ;
                  }
                  if ( AV29tameti == 6 )
                  {
                     // A size 6 label uses a 445-high block, with its text placed from offset 330
                     // down to 446, toward the right of the page.
                     H14T0( false, 445) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     // Size 6 puts the filler at x 455, left of the text column that starts at x
                     // 520, at offsets +430 to +446.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                     // Rows in size 6 run message and code at +330, name at +359, address at +374,
                     // AV16V1dclibai at +389, and the city, postal code and state row at +403.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                     // The third argument set to true draws the name in bold; only size 6 labels
                     // do this.
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     // After a size 6 label, Gx_line is forced past P_lines, so the next H14T0
                     // call starts a new page. Size 6 therefore prints one label per page.
                     Gx_line = (int)(Gx_line+445) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(P_lines+1) ;
                  }
                  // AV28imp is cleared after every row that passes the month test, whatever
                  // AV29tameti holds.
                  AV28imp = 0 ;
               }
               // readNext loads the next row into the same buffers and sets the status the loop
               // tests for 101.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed once the loop ends, before the trailing blocks and the final page
            // end.
            pr_default.close(1);
            // The trailing blocks draw the V1 fields left by the last matching row. They use the
            // same heights and advances as the per-row blocks for sizes 3, 4 and 6.
            if ( AV42noimp == 9 )
            {
               if ( AV28imp == 1 )
               {
                  if ( AV29tameti == 3 )
                  {
                     H14T0( false, 100) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+(20*5)) ;
                  }
                  if ( AV29tameti == 4 )
                  {
                     H14T0( false, 99) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+(20*5)-1) ;
                  }
                  if ( AV29tameti == 6 )
                  {
                     // As in the loop, a trailing size 6 label forces Gx_line past P_lines, so
                     // anything drawn after it starts on a new page.
                     H14T0( false, 445) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+445) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(P_lines+1) ;
                  }
               }
            }
            // Restoring these undoes the defaults for the caller. AV44dclicodF is not restored,
            // and AV33mdf and AV34repf are not returned.
            AV9clii = (int)(AV11xclii) ;
            AV10clif = (int)(AV12xclif) ;
            // ToSkip of P_lines + 1 makes H14T0 walk Gx_line down to P_lines and end the last
            // page. With bFoot true it returns without opening another. If no label was printed,
            // Gx_page is still 0, so this call opens page 1 instead of ending one.
            ToSkip = (int)(P_lines+1) ;
            H14T0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // The finally block ends the page and document on every path out of the try. An
               // exception other than ProcessInterruptedException still propagates after
               // endPrinter, and the cleanup below is then skipped.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs even when ending the page or document raises
            // ProcessInterruptedException, because that exception is caught around those two
            // calls.
            endPrinter();
         }
         // cleanup is reached only when the try completes. Each early return inside it calls
         // cleanup before leaving.
         cleanup();
      }

      /// <summary>
      /// S111 handles single mode. It prints every row that cursor 2 returns for AV9clii using the
      /// V1 fields, then the first row found for AV10clif using the V2 fields. The layouts and
      /// heights are the same as in the filtered loop.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSACLI' Routine */
         /* Using cursor P014T4 */
         pr_default.execute(2, new Object[] {AV9clii});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3232dcepIBGE = P014T4_A3232dcepIBGE[0] ;
            A5dclicod = P014T4_A5dclicod[0] ;
            A112dcliaval = P014T4_A112dcliaval[0] ;
            A6358dcliendNR = P014T4_A6358dcliendNR[0] ;
            A34dcliend = P014T4_A34dcliend[0] ;
            A35dclibai = P014T4_A35dclibai[0] ;
            A30dcepcod = P014T4_A30dcepcod[0] ;
            A36dcepcid = P014T4_A36dcepcid[0] ;
            A29dufcod = P014T4_A29dufcod[0] ;
            A6360dcliendcobNR = P014T4_A6360dcliendcobNR[0] ;
            A55dcliendcob = P014T4_A55dcliendcob[0] ;
            A56dclibaicob = P014T4_A56dclibaicob[0] ;
            A59dclicepcob = P014T4_A59dclicepcob[0] ;
            A57dclicidcob = P014T4_A57dclicidcob[0] ;
            A58dcliufcob = P014T4_A58dcliufcob[0] ;
            A6dclinome = P014T4_A6dclinome[0] ;
            A3232dcepIBGE = P014T4_A3232dcepIBGE[0] ;
            A36dcepcid = P014T4_A36dcepcid[0] ;
            A29dufcod = P014T4_A29dufcod[0] ;
            // The name and address rules match the filtered loop, but no birth-month test applies,
            // so every row for AV9clii is drawn.
            AV13V1dclicod = (int)(A5dclicod) ;
            AV14V1dclinome = A6dclinome ;
            if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
            {
               AV14V1dclinome = A112dcliaval ;
            }
            if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR) ;
               AV16V1dclibai = A35dclibai ;
               AV17V1dcepcod = (int)(A30dcepcod) ;
               AV18V1dcepcid = A36dcepcid ;
               AV19V1dufcod = A29dufcod ;
            }
            if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR) ;
               AV16V1dclibai = A56dclibaicob ;
               AV17V1dcepcod = (int)(A59dclicepcob) ;
               AV18V1dcepcid = A57dclicidcob ;
               AV19V1dufcod = A58dcliufcob ;
            }
            // Each row gets the one-label layout for its AV29tameti. The two-column blocks appear
            // only after both lookups, and only when AV42noimp is 9.
            if ( AV29tameti == 3 )
            {
               H14T0( false, 100) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               // Each label advances Gx_line by its block height, so several rows for AV9clii
               // stack down the page as in the filtered loop.
               Gx_line = (int)(Gx_line+(20*5)) ;
            }
            if ( AV29tameti == 4 )
            {
               H14T0( false, 99) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+(20*5)-1) ;
            }
            if ( AV29tameti == 6 )
            {
               H14T0( false, 445) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+445) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(P_lines+1) ;
            }
            // readNext moves to the next row for AV9clii, and the loop stops at status 101.
            pr_default.readNext(2);
         }
         // Cursor 2 is closed before cursor 3 is opened for the second customer.
         pr_default.close(2);
         // The V2 fields are cleared before the second lookup. If AV10clif finds no row, anything
         // that draws them shows empty text, and the zero postal code prints as "00000-000".
         AV25V2dclicod = 0 ;
         AV27V2dclinome = "" ;
         AV26V2dcliend = "" ;
         AV24V2dclibai = "" ;
         AV22V2dcepcod = 0 ;
         AV21V2dcepcid = "" ;
         AV23V2dufcod = "" ;
         // The second customer is looked up only for a positive code.
         if ( AV10clif > 0 )
         {
            /* Using cursor P014T5 */
            pr_default.execute(3, new Object[] {AV10clif});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3232dcepIBGE = P014T5_A3232dcepIBGE[0] ;
               A5dclicod = P014T5_A5dclicod[0] ;
               A6dclinome = P014T5_A6dclinome[0] ;
               A112dcliaval = P014T5_A112dcliaval[0] ;
               A6358dcliendNR = P014T5_A6358dcliendNR[0] ;
               A34dcliend = P014T5_A34dcliend[0] ;
               A35dclibai = P014T5_A35dclibai[0] ;
               A30dcepcod = P014T5_A30dcepcod[0] ;
               A36dcepcid = P014T5_A36dcepcid[0] ;
               A29dufcod = P014T5_A29dufcod[0] ;
               A6360dcliendcobNR = P014T5_A6360dcliendcobNR[0] ;
               A55dcliendcob = P014T5_A55dcliendcob[0] ;
               A56dclibaicob = P014T5_A56dclibaicob[0] ;
               A59dclicepcob = P014T5_A59dclicepcob[0] ;
               A57dclicidcob = P014T5_A57dclicidcob[0] ;
               A58dcliufcob = P014T5_A58dcliufcob[0] ;
               A3232dcepIBGE = P014T5_A3232dcepIBGE[0] ;
               A36dcepcid = P014T5_A36dcepcid[0] ;
               A29dufcod = P014T5_A29dufcod[0] ;
               // The second customer gets the same name and address rules as the first, written
               // into the V2 fields instead of V1.
               AV25V2dclicod = (int)(A5dclicod) ;
               AV27V2dclinome = A6dclinome ;
               if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
               {
                  AV27V2dclinome = A112dcliaval ;
               }
               if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR) ;
                  AV24V2dclibai = A35dclibai ;
                  AV22V2dcepcod = (int)(A30dcepcod) ;
                  AV21V2dcepcid = A36dcepcid ;
                  AV23V2dufcod = A29dufcod ;
               }
               if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR) ;
                  AV24V2dclibai = A56dclibaicob ;
                  AV22V2dcepcod = (int)(A59dclicepcob) ;
                  AV21V2dcepcid = A57dclicidcob ;
                  AV23V2dufcod = A58dcliufcob ;
               }
               // The second customer is drawn as its own block after the first customer's labels,
               // using the V2 fields at the same positions the one-label layout uses for V1.
               if ( AV29tameti == 3 )
               {
                  H14T0( false, 100) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                  // These boxes have no GxAttris call between them, so the font set at the start
                  // of the block stays in effect.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+(20*5)) ;
               }
               if ( AV29tameti == 4 )
               {
                  H14T0( false, 99) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+(20*5)-1) ;
               }
               if ( AV29tameti == 6 )
               {
                  H14T0( false, 445) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+445) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(P_lines+1) ;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Cursor 3 is closed only inside this if, because it is opened only here.
            pr_default.close(3);
         }
         // This two-column block pairs the V1 fields from the last row of cursor 2 with the V2
         // fields of the second customer.
         if ( AV42noimp == 9 )
         {
            if ( AV29tameti == 3 )
            {
               H14T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+(20*4)+8) ;
            }
            // This size 4 block uses a height of 88 and an advance of 20*4+8 = 88, not the 99 of a
            // single size 4 label.
            if ( AV29tameti == 4 )
            {
               H14T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+(20*4)+8) ;
            }
            // Only the V1 fields are drawn in this size 6 block. The second customer's data does
            // not appear in it.
            if ( AV29tameti == 6 )
            {
               H14T0( false, 445) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+445) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(P_lines+1) ;
            }
         }
      }

      protected void H14T0( bool bFoot ,
                            int Inc )
      {
         // H14T0 makes room for a block Inc units high starting at Gx_line. When the block would
         // not fit, it ends the current page and starts a new one. While ToSkip is above 0, each
         // pass moves Gx_line down by one and takes one off ToSkip, until the page end is reached.
         // Example with P_lines = 100: at Gx_line 0 a block of 100 fits, because 0 + 100 > 100 is
         // false. On the next call Gx_line is 100, so 200 > 100 and a new page is started.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // This test uses >= while the loop test uses >. A block that ends exactly on P_lines
            // passes the loop test when ToSkip is 0. Once the loop runs to skip lines, reaching
            // P_lines ends the page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page has been started yet, so nothing is ended; the first
               // block only opens page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is moved to the page end before the page is closed, so the page is
                  // always closed at P_lines.
                  if ( Gx_line != P_lines )
                  {
                     Gx_line = (int)(P_lines) ;
                  }
                  getPrinter().GxEndPage() ;
                  // The final call from executePrivate passes bFoot true. It returns right after
                  // ending the page, so no empty page follows the last label.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared when a page starts, so the next call's loop test depends only
               // on the block height.
               ToSkip = (int)(0) ;
               Gx_line = (int)(0) ;
               // Gx_page counts the pages started. It is 0 only before the first block, which is
               // how the page-end step above knows there is nothing to end.
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0, so with lineHeight 15 this still gives 0 and every new page starts
               // drawing at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               // The new page starts before setPage runs below, so the printer gets the new page
               // number on this same call.
               getPrinter().GxStartPage() ;
               // break leaves the loop right after a new page starts, with Gx_line at the top,
               // ready for the block that asked for room.
               break ;
            }
            else
            {
               // This branch is reached when the block still fits and the loop runs only because
               // ToSkip is above 0.
               PrtOffset = 0 ;
            }
            // With ToSkip 3, Gx_line 10, Inc 0 and P_lines 100, three passes take Gx_line to 13
            // and ToSkip to 0, and then the loop test fails and the loop stops.
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer's page number is refreshed on every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // The same constant is returned whatever Gx_out holds.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }
      /// <summary>
      /// Every path through executePrivate ends here, including the early returns for a failed
      /// printer start and for single mode.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the close calls in
         // executePrivate and S111.
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs on every cleanup, whether or not connections were closed.
         exitApplication();
      }

      /// <summary>
      /// Empty. cleanup calls it before closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because pr_default and every cursor buffer are
      /// created here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is a one-element array. The data store fills element 0 with the current
         // row, and executePrivate and S111 read it after each execute or readNext.
         P014T2_A1destcod = new short[1] ;
         AV41destSIC = "" ;
         // xespaco is reset here and set to two spaces at the start of executePrivate.
         AV39xespaco = "" ;
         P014T3_A3232dcepIBGE = new int[1] ;
         P014T3_A137dcliIndex = new short[1] ;
         P014T3_A32dclirep = new int[1] ;
         P014T3_A31dclimd = new int[1] ;
         P014T3_A5dclicod = new int[1] ;
         P014T3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P014T3_A112dcliaval = new string[] {""} ;
         P014T3_A6358dcliendNR = new string[] {""} ;
         P014T3_A34dcliend = new string[] {""} ;
         P014T3_A35dclibai = new string[] {""} ;
         P014T3_A30dcepcod = new int[1] ;
         P014T3_A36dcepcid = new string[] {""} ;
         P014T3_A29dufcod = new string[] {""} ;
         P014T3_A6360dcliendcobNR = new string[] {""} ;
         P014T3_A55dcliendcob = new string[] {""} ;
         P014T3_A56dclibaicob = new string[] {""} ;
         P014T3_A59dclicepcob = new int[1] ;
         P014T3_A57dclicidcob = new string[] {""} ;
         P014T3_A58dcliufcob = new string[] {""} ;
         P014T3_A6dclinome = new string[] {""} ;
         // The string A fields and A66dclidtnas are reset here. The numeric A fields are not set
         // in initialize.
         A66dclidtnas = DateTime.MinValue;
         A112dcliaval = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A6360dcliendcobNR = "";
         A55dcliendcob = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A6dclinome = "";
         // The V1 and V2 strings are emptied, but their numeric code and postal code fields are
         // not. A second run on the same instance keeps the last run's numbers until a row
         // overwrites them.
         AV14V1dclinome = "";
         AV15V1dcliend = "";
         AV16V1dclibai = "";
         AV18V1dcepcid = "";
         AV19V1dufcod = "";
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         AV24V2dclibai = "";
         AV26V2dcliend = "";
         AV27V2dclinome = "";
         // Cursors 2 and 3 have no A137dcliIndex, A32dclirep, A31dclimd or A66dclidtnas buffers.
         // P014T5 lists A6dclinome third while P014T4 lists it last, and each order must match its
         // own cursor.
         P014T4_A3232dcepIBGE = new int[1] ;
         P014T4_A5dclicod = new int[1] ;
         P014T4_A112dcliaval = new string[] {""} ;
         P014T4_A6358dcliendNR = new string[] {""} ;
         P014T4_A34dcliend = new string[] {""} ;
         P014T4_A35dclibai = new string[] {""} ;
         P014T4_A30dcepcod = new int[1] ;
         P014T4_A36dcepcid = new string[] {""} ;
         P014T4_A29dufcod = new string[] {""} ;
         P014T4_A6360dcliendcobNR = new string[] {""} ;
         P014T4_A55dcliendcob = new string[] {""} ;
         P014T4_A56dclibaicob = new string[] {""} ;
         P014T4_A59dclicepcob = new int[1] ;
         P014T4_A57dclicidcob = new string[] {""} ;
         P014T4_A58dcliufcob = new string[] {""} ;
         P014T4_A6dclinome = new string[] {""} ;
         P014T5_A3232dcepIBGE = new int[1] ;
         P014T5_A5dclicod = new int[1] ;
         P014T5_A6dclinome = new string[] {""} ;
         P014T5_A112dcliaval = new string[] {""} ;
         P014T5_A6358dcliendNR = new string[] {""} ;
         P014T5_A34dcliend = new string[] {""} ;
         P014T5_A35dclibai = new string[] {""} ;
         P014T5_A30dcepcod = new int[1] ;
         P014T5_A36dcepcid = new string[] {""} ;
         P014T5_A29dufcod = new string[] {""} ;
         P014T5_A6360dcliendcobNR = new string[] {""} ;
         P014T5_A55dcliendcob = new string[] {""} ;
         P014T5_A56dclibaicob = new string[] {""} ;
         P014T5_A59dclicepcob = new int[1] ;
         P014T5_A57dclicidcob = new string[] {""} ;
         P014T5_A58dcliufcob = new string[] {""} ;
         // The position of each group in this array is the cursor number used in
         // pr_default.execute: 0 is P014T2, 1 is P014T3, 2 is P014T4 and 3 is P014T5. Within a
         // group, the buffers must follow the column order of that cursor's select, or fields are
         // filled with the wrong columns.
         pr_default = new DataStoreProvider(context, new rmddclig2__default(),
            new Object[][] {
                new Object[] {
               P014T2_A1destcod
               }
               , new Object[] {
               P014T3_A3232dcepIBGE, P014T3_A137dcliIndex, P014T3_A32dclirep, P014T3_A31dclimd, P014T3_A5dclicod, P014T3_A66dclidtnas, P014T3_A112dcliaval, P014T3_A6358dcliendNR, P014T3_A34dcliend, P014T3_A35dclibai,
               P014T3_A30dcepcod, P014T3_A36dcepcid, P014T3_A29dufcod, P014T3_A6360dcliendcobNR, P014T3_A55dcliendcob, P014T3_A56dclibaicob, P014T3_A59dclicepcob, P014T3_A57dclicidcob, P014T3_A58dcliufcob, P014T3_A6dclinome
               }
               , new Object[] {
               P014T4_A3232dcepIBGE, P014T4_A5dclicod, P014T4_A112dcliaval, P014T4_A6358dcliendNR, P014T4_A34dcliend, P014T4_A35dclibai, P014T4_A30dcepcod, P014T4_A36dcepcid, P014T4_A29dufcod, P014T4_A6360dcliendcobNR,
               P014T4_A55dcliendcob, P014T4_A56dclibaicob, P014T4_A59dclicepcob, P014T4_A57dclicidcob, P014T4_A58dcliufcob, P014T4_A6dclinome
               }
               , new Object[] {
               P014T5_A3232dcepIBGE, P014T5_A5dclicod, P014T5_A6dclinome, P014T5_A112dcliaval, P014T5_A6358dcliendNR, P014T5_A34dcliend, P014T5_A35dclibai, P014T5_A30dcepcod, P014T5_A36dcepcid, P014T5_A29dufcod,
               P014T5_A6360dcliendcobNR, P014T5_A55dcliendcob, P014T5_A56dclibaicob, P014T5_A59dclicepcob, P014T5_A57dclicidcob, P014T5_A58dcliufcob
               }
            }
         );
         // Gx_line starts at 0 here and is set to P_lines + 1 in executePrivate before anything is
         // drawn.
         Gx_line = 0;
         // The context's error code is reset before the run, so only errors from this run are left
         // in it.
         context.Gx_err = 0;
      }

   }

}
