/*
 * Generates a month-end stock inventory for one company. It first checks the dates and that the
 * inventory date is not closed, and deletes the existing inventory lines. It then walks the
 * product list, works out each product's quantity and unit value, and inserts one line for each
 * product with positive stock. The entry points copy their ref arguments into fields, call
 * initialize to build the cursor provider and buffers, and then run executePrivate, which calls
 * the S1xx subroutines in order. They share state through instance fields: AV fields hold
 * parameters and working values, A fields hold the current row, and P004K arrays are the
 * provider's read buffers.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a Windows procedure and keeps one run's state in instance fields, so initialize must
   /// run before executePrivate to reset the dates, strings and buffers that a run uses.
   /// </summary>
   public class plfinvgera : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a remote handle. It marks the instance as main, creates its
      /// own context, loads the data stores, takes the Default store from them and sets the default
      /// theme.
      /// </summary>
      public plfinvgera( int remoteHandle ,
                         ModelContext mContext )
         : base( remoteHandle, mContext )
      {
         this.IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for the queued copy. Like the constructor
      /// above, it owns a new context, so cleanup on that instance closes that context's
      /// connections.
      /// </summary>
      public plfinvgera( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called form that shares the caller's context. The commits made by the subroutines and by
      /// cleanup therefore act on the caller's Default store.
      /// </summary>
      public plfinvgera( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor above, but it also passes the remote handle and
      /// model context to the base class.
      /// </summary>
      public plfinvgera( IGxContext context ,
                         int remoteHandle ,
                         ModelContext mContext )
         : base( remoteHandle, mContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the work of ending a run is done in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Arguments in order: company, stock-type filter, stock month and year, cost basis letter,
      /// first and last depot, flag01 for the sales cursors, inventory month and year, and the
      /// delete-only flag.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_mtipEstoqueP ,
                           ref short aP2_mes ,
                           ref short aP3_ano ,
                           ref string aP4_basevr ,
                           ref int aP5_mdepcodI ,
                           ref int aP6_mdepcodF ,
                           ref short aP7_flag01 ,
                           ref short aP8_mesI ,
                           ref short aP9_anoI ,
                           ref short aP10_GeraExc01 )
      {
         // Every argument is copied into a field before initialize. initialize does not touch
         // these parameter fields, so their values survive into executePrivate.
         this.AV100dempcod = aP0_dempcod;
         this.AV136mtipEstoqueP = aP1_mtipEstoqueP;
         this.AV25mes = aP2_mes;
         this.AV23ano = aP3_ano;
         this.AV102basevr = aP4_basevr;
         this.AV124mdepcodI = aP5_mdepcodI;
         this.AV125mdepcodF = aP6_mdepcodF;
         this.AV123flag01 = aP7_flag01;
         this.AV21mesI = aP8_mesI;
         this.AV126anoI = aP9_anoI;
         this.AV139GeraExc01 = aP10_GeraExc01;
         initialize();
         executePrivate();
         // Fields are copied back after the run, so any change reaches the caller. For example, a
         // last depot of 0 comes back as 999999.
         aP0_dempcod=this.AV100dempcod;
         aP1_mtipEstoqueP=this.AV136mtipEstoqueP;
         aP2_mes=this.AV25mes;
         aP3_ano=this.AV23ano;
         aP4_basevr=this.AV102basevr;
         aP5_mdepcodI=this.AV124mdepcodI;
         aP6_mdepcodF=this.AV125mdepcodF;
         aP7_flag01=this.AV123flag01;
         aP8_mesI=this.AV21mesI;
         aP9_anoI=this.AV126anoI;
         aP10_GeraExc01=this.AV139GeraExc01;
      }

      /// <summary>
      /// Same as execute but also returns the delete-only flag's final value.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref string aP1_mtipEstoqueP ,
                               ref short aP2_mes ,
                               ref short aP3_ano ,
                               ref string aP4_basevr ,
                               ref int aP5_mdepcodI ,
                               ref int aP6_mdepcodF ,
                               ref short aP7_flag01 ,
                               ref short aP8_mesI ,
                               ref short aP9_anoI )
      {
         this.AV100dempcod = aP0_dempcod;
         this.AV136mtipEstoqueP = aP1_mtipEstoqueP;
         this.AV25mes = aP2_mes;
         this.AV23ano = aP3_ano;
         this.AV102basevr = aP4_basevr;
         this.AV124mdepcodI = aP5_mdepcodI;
         this.AV125mdepcodF = aP6_mdepcodF;
         this.AV123flag01 = aP7_flag01;
         this.AV21mesI = aP8_mesI;
         this.AV126anoI = aP9_anoI;
         // The delete-only flag is read from the aP10_GeraExc01 field, since no parameter carries
         // it. Its final value goes back to that field as well as being returned.
         this.AV139GeraExc01 = aP10_GeraExc01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV100dempcod;
         aP1_mtipEstoqueP=this.AV136mtipEstoqueP;
         aP2_mes=this.AV25mes;
         aP3_ano=this.AV23ano;
         aP4_basevr=this.AV102basevr;
         aP5_mdepcodI=this.AV124mdepcodI;
         aP6_mdepcodF=this.AV125mdepcodF;
         aP7_flag01=this.AV123flag01;
         aP8_mesI=this.AV21mesI;
         aP9_anoI=this.AV126anoI;
         aP10_GeraExc01=this.AV139GeraExc01;
         return AV139GeraExc01 ;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool instead of running here, so control returns
      /// to the caller before the inventory is generated.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_mtipEstoqueP ,
                                 ref short aP2_mes ,
                                 ref short aP3_ano ,
                                 ref string aP4_basevr ,
                                 ref int aP5_mdepcodI ,
                                 ref int aP6_mdepcodF ,
                                 ref short aP7_flag01 ,
                                 ref short aP8_mesI ,
                                 ref short aP9_anoI ,
                                 ref short aP10_GeraExc01 )
      {
         plfinvgera objplfinvgera;
         // The copy is built with the parameterless constructor, so it is main and owns a fresh
         // context of its own.
         objplfinvgera = new plfinvgera();
         objplfinvgera.AV100dempcod = aP0_dempcod;
         objplfinvgera.AV136mtipEstoqueP = aP1_mtipEstoqueP;
         objplfinvgera.AV25mes = aP2_mes;
         objplfinvgera.AV23ano = aP3_ano;
         objplfinvgera.AV102basevr = aP4_basevr;
         objplfinvgera.AV124mdepcodI = aP5_mdepcodI;
         objplfinvgera.AV125mdepcodF = aP6_mdepcodF;
         objplfinvgera.AV123flag01 = aP7_flag01;
         objplfinvgera.AV21mesI = aP8_mesI;
         objplfinvgera.AV126anoI = aP9_anoI;
         objplfinvgera.AV139GeraExc01 = aP10_GeraExc01;
         // The copy's context takes its initial settings from this instance's context before
         // initialize builds the copy's data provider on it.
         objplfinvgera.context.SetSubmitInitialConfig(context);
         objplfinvgera.initialize();
         // The queued copy runs on a pool thread; the ref parameters get this instance's values,
         // not the results of that run.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplfinvgera);
         aP0_dempcod=this.AV100dempcod;
         aP1_mtipEstoqueP=this.AV136mtipEstoqueP;
         aP2_mes=this.AV25mes;
         aP3_ano=this.AV23ano;
         aP4_basevr=this.AV102basevr;
         aP5_mdepcodI=this.AV124mdepcodI;
         aP6_mdepcodF=this.AV125mdepcodF;
         aP7_flag01=this.AV123flag01;
         aP8_mesI=this.AV21mesI;
         aP9_anoI=this.AV126anoI;
         aP10_GeraExc01=this.AV139GeraExc01;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit, and the run
      /// happens on that instance, not on this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plfinvgera)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged first and then thrown again, so the failure still surfaces
            // on the pool thread.
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole generation. Each stop shows a message through GXutil.msg, then calls
      /// cleanup, and the return after it leaves this method.
      /// </summary>
      void executePrivate( )
      {
         // A zero end depot means no upper bound: it is widened to 999999 so the depot range
         // filters cover every depot from the start code up.
         if ( (Convert.ToDecimal(0)==AV125mdepcodF) )
         {
            AV125mdepcodF = (int)(999999) ;
         }
         // Both the stock month/year and the inventory month/year must be set; any zero aborts
         // before anything is deleted or written.
         if ( ( AV25mes == 0 ) || ( AV21mesI == 0 ) || ( AV23ano == 0 ) || ( AV126anoI == 0 ) )
         {
            GXutil.msg( this, "Erro ao Gerar Inventário! Informe Data Base!");
            cleanup();
            if (true) return;
         }
         // The status text is shown before the server date and time are fetched. AV151dtSrvH, from
         // the second call, is the change timestamp written on the header and on each line.
         jContext.msgStatus( "Gerando Inventário ...");
         new GeneXus.Programs.pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV110datasrv, ref  AV111horasrv) ;
         new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV151dtSrvH) ;
         // Builds "01/MM/YYYY" with the month zero-padded, e.g. month 3 of 2024 gives
         // "01/03/2024", parsed with date format 2; the period end is that month's last day.
         AV118xdata = "01/" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV25mes), 10, 0)), 2, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23ano), 10, 0));
         // AV115dataI and AV116dataF bound the stock period. S121, S141, S161 and S171 use the end
         // date; S131 uses both dates.
         AV115dataI = context.localUtil.CToD( AV118xdata, 2);
         AV116dataF = DateTimeUtil.DateEndOfMonth( AV115dataI) ;
         // The inventory date is the last day of the inventory month, e.g. month 2 of 2024 gives
         // 29/02/2024; this date keys the header and every line saved.
         AV118xdata = "01/" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV21mesI), 10, 0)), 2, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV126anoI), 10, 0));
         AV127lfIdata = DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( AV118xdata, 2)) ;
         AV140lfIDfechado = 0;
         /* Using cursor P004K2 */
         pr_default.execute(0, new Object[] {AV100dempcod, AV127lfIdata});
         // Reads only the first header row for the company and inventory date; if none exists the
         // closed flag stays 0 and generation goes on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6938lfIdata = P004K2_A6938lfIdata[0];
            A823dempcod = P004K2_A823dempcod[0];
            A7934lfIDobs = P004K2_A7934lfIDobs[0];
            A7933lfIDfechado = P004K2_A7933lfIDfechado[0];
            AV140lfIDfechado = A7933lfIDfechado;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A header flagged closed (1) blocks both deletion and regeneration for that date.
         if ( (Convert.ToDecimal(1)==AV140lfIDfechado) )
         {
            GXutil.msg( this, "Inventario Fechado para esta Data !!!");
            cleanup();
            if (true) return;
         }
         // Earlier lines are deleted and committed before any product is read, so a run that stops
         // partway leaves only the products handled so far.
         S111( ) ;
         // returnInSub is checked after each subroutine call. Here, a set flag stops the run
         // through cleanup before any product is read.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // With the delete-only flag set to 1, the run stops right after removing the old
         // inventory and reports it as deleted.
         if ( (Convert.ToDecimal(1)==AV139GeraExc01) )
         {
            GXutil.msg( this, "Inventário Excluido!!!");
            cleanup();
            if (true) return;
         }
         /* Using cursor P004K3 */
         pr_default.execute(1, new Object[] {AV100dempcod});
         // Takes the first company row to learn its tax regime and state code; the state drives
         // the tax lookup below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Of this row, only the regime, kept in AV142dempsimples, and the state code, kept in
            // AV88dufcod, are carried forward.
            A30dcepcod = P004K3_A30dcepcod[0];
            A3232dcepIBGE = P004K3_A3232dcepIBGE[0];
            A823dempcod = P004K3_A823dempcod[0];
            A2836dempsimples = P004K3_A2836dempsimples[0];
            A29dufcod = P004K3_A29dufcod[0];
            A3232dcepIBGE = P004K3_A3232dcepIBGE[0];
            A29dufcod = P004K3_A29dufcod[0];
            AV142dempsimples = A2836dempsimples;
            AV88dufcod = A29dufcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Both state rates start at zero so a state with no row stores zero rather than a value
         // left over from an earlier run.
         AV146duficmST = 0;
         AV147dufFCP = 0;
         /* Using cursor P004K4 */
         pr_default.execute(2, new Object[] {AV88dufcod});
         // AV88dufcod from the company row keys this lookup. The first rate goes to AV146duficmST
         // and the second to AV147dufFCP, which S151 writes on every line.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A29dufcod = P004K4_A29dufcod[0];
            A1094duficmST = P004K4_A1094duficmST[0];
            A6790dufpar04 = P004K4_A6790dufpar04[0];
            W29dufcod = A29dufcod;
            AV146duficmST = A1094duficmST;
            AV147dufFCP = A6790dufpar04;
            A29dufcod = W29dufcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // dynParam gives the provider the filter value plus the current stock-type and unit
         // fields, with their types, before the dynamic product cursor is opened with the filter.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV136mtipEstoqueP ,
                                              A5665mtipEstoque ,
                                              A1311mumcod } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         /* Using cursor P004K5 */
         pr_default.execute(3, new Object[] {AV136mtipEstoqueP});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Each product row is copied first into A fields and then into AV fields. S151 writes
            // from the AV copies, so these must be set before the subroutines run.
            A1313mctcod = P004K5_A1313mctcod[0];
            A1312mcfcod = P004K5_A1312mcfcod[0];
            n1312mcfcod = P004K5_n1312mcfcod[0];
            A1311mumcod = P004K5_A1311mumcod[0];
            A5665mtipEstoque = P004K5_A5665mtipEstoque[0];
            A475mpronome = P004K5_A475mpronome[0];
            A1452mcfposicao = P004K5_A1452mcfposicao[0];
            A1592mprocp = P004K5_A1592mprocp[0];
            A1560mprocmc = P004K5_A1560mprocmc[0];
            A1561mprocms = P004K5_A1561mprocms[0];
            A476mproprven = P004K5_A476mproprven[0];
            A1584mproativo = P004K5_A1584mproativo[0];
            A1491mtipcod = P004K5_A1491mtipcod[0];
            A1628mtipcreicm = P004K5_A1628mtipcreicm[0];
            A1591mproprcusM = P004K5_A1591mproprcusM[0];
            A6135mproNCM = P004K5_A6135mproNCM[0];
            n6135mproNCM = P004K5_n6135mproNCM[0];
            A1489mfamcod = P004K5_A1489mfamcod[0];
            A1473mctticm = P004K5_A1473mctticm[0];
            A1479mctcodNF = P004K5_A1479mctcodNF[0];
            A6626mproEAN = P004K5_A6626mproEAN[0];
            A7511mproNCMpar12 = P004K5_A7511mproNCMpar12[0];
            A474mprocod = P004K5_A474mprocod[0];
            A1473mctticm = P004K5_A1473mctticm[0];
            A1479mctcodNF = P004K5_A1479mctcodNF[0];
            A1452mcfposicao = P004K5_A1452mcfposicao[0];
            A5665mtipEstoque = P004K5_A5665mtipEstoque[0];
            A1628mtipcreicm = P004K5_A1628mtipcreicm[0];
            A7511mproNCMpar12 = P004K5_A7511mproNCMpar12[0];
            AV105mprocod = A474mprocod;
            AV106mpronome = A475mpronome;
            AV107mumcod = A1311mumcod;
            AV112cFiscal = A1452mcfposicao;
            AV108mprocp = A1592mprocp;
            // The quantity is cleared for each product because S121 adds to it. Without the reset,
            // one product's stock would carry into the next.
            AV104qtdedis = 0;
            AV128mprocmc = A1560mprocmc;
            AV129mprocms = A1561mprocms;
            AV108mprocp = A1592mprocp;
            AV130mproprven = A476mproprven;
            AV133mproativo = A1584mproativo;
            AV135mtipcod = A1491mtipcod;
            AV101credicm = A1628mtipcreicm;
            AV134mtipEstoque = A5665mtipEstoque;
            AV141mproprcusM = A1591mproprcusM;
            AV149lfIncm = A6135mproNCM;
            AV144mfamcod = A1489mfamcod;
            // The default tax code is taken first and may be replaced just below. For example,
            // company regime 1 takes the invoice code and regime 3 keeps this one.
            AV143lfIct = A1473mctticm;
            // Regimes below 3 take the product's invoice tax code instead of the default one.
            if ( (Convert.ToDecimal(3)>AV142dempsimples) )
            {
               AV143lfIct = A1479mctcodNF;
            }
            AV145mproEAN = A6626mproEAN;
            // A blank barcode is replaced by the first 13-character code found for the product, or
            // left empty if none is found.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV145mproEAN), "") == 0 )
            {
               // S181 clears AV145mproEAN before searching, so the barcode taken from the product
               // row is replaced either by a found code or by an empty one.
               S181 ();
               if ( returnInSub )
               {
                  // Inside the product loop the product cursor is still open, so each stop closes
                  // it before cleanup, whose CloseOpenCursors step does nothing.
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            AV150mva = A7511mproNCMpar12;
            // Quantity starts from stock records and is then adjusted by ledger movements dated
            // after month end.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               if (true) return;
            }
            // Products with unit "CB" deduct pump sales from open or closed shifts; all others
            // deduct counter sales.
            if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
            {
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            // The deducted sales amount is used as set by S161 or S171 for this product, since
            // each resets it to zero first.
            AV104qtdedis = (decimal)(AV104qtdedis-AV137qtdeGP);
            // Only a positive remaining quantity is written; zero or negative stock leaves no line
            // for the product.
            if ( (Convert.ToDecimal(0)<AV104qtdedis) )
            {
               // E.g. 13 units held with 5 sold leaves 8, which S151 writes; 5 held with 5 sold
               // leaves 0 and produces no line.
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            // readNext moves to the next product. Status 101 ends this loop, as it ends every
            // cursor loop here.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Reached only when the product loop runs to its end; the final cleanup then commits and
         // closes.
         GXutil.msg( this, "Inventário Gerado !!!");
         cleanup();
      }

      /// <summary>
      /// Deletes the company's existing inventory lines for the inventory date whose product
      /// matches the stock-type filter, then commits.
      /// </summary>
      protected void S111( )
      {
         // The dynamic scan gets the filter and key values with their types, then opens with the
         // company, the inventory date and the stock-type filter.
         pr_default.dynParam(4, new Object[]{ new Object[]{
                                              AV136mtipEstoqueP ,
                                              A5665mtipEstoque ,
                                              AV100dempcod ,
                                              AV127lfIdata ,
                                              A823dempcod ,
                                              A6938lfIdata } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.DATE
                                              }
         });
         /* Using cursor P004K6 */
         pr_default.execute(4, new Object[] {AV100dempcod, AV127lfIdata, AV136mtipEstoqueP});
         // Each row found drives statement 5, keyed by that row's company, date and product, which
         // has no output buffers. After each one, lfinv is marked as updated in the Default
         // store's smart cache.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1491mtipcod = P004K6_A1491mtipcod[0];
            A5665mtipEstoque = P004K6_A5665mtipEstoque[0];
            A6938lfIdata = P004K6_A6938lfIdata[0];
            A823dempcod = P004K6_A823dempcod[0];
            A2158lfIcmedio = P004K6_A2158lfIcmedio[0];
            A2154lfImpro = P004K6_A2154lfImpro[0];
            A5665mtipEstoque = P004K6_A5665mtipEstoque[0];
            /* Using cursor P004K7 */
            pr_default.execute(5, new Object[] {A823dempcod, A6938lfIdata, A2154lfImpro});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The "#" filter selects every stock type, so only then is the date header deleted too;
         // narrower runs keep the header for the other types.
         if ( StringUtil.StrCmp(AV136mtipEstoqueP, "#") == 0 )
         {
            /* Using cursor P004K8 */
            pr_default.execute(6, new Object[] {AV100dempcod, AV127lfIdata});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
         }
         /* Execute Commit for: Default */
         context.CommitDataStores( "PlfinvGera");
      }

      /// <summary>
      /// Sums available, reserved and packed quantities over the depot range, then reverses
      /// movements after the month end: outgoing "S" is added back and incoming is taken off,
      /// giving the stock held at month end.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P004K9 */
         pr_default.execute(7, new Object[] {AV100dempcod, AV124mdepcodI, AV105mprocod, AV125mdepcodF});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A493mdepcod = P004K9_A493mdepcod[0];
            A474mprocod = P004K9_A474mprocod[0];
            A1destcod = P004K9_A1destcod[0];
            A5920mestQtEmb = P004K9_A5920mestQtEmb[0];
            A1492mestqtres = P004K9_A1492mestqtres[0];
            A495mestqtdis = P004K9_A495mestqtdis[0];
            // All three stock quantities count as owned stock, e.g. 10 available + 2 reserved + 1
            // packed gives 13.
            AV104qtdedis = (decimal)(AV104qtdedis+A495mestqtdis+A1492mestqtres+A5920mestQtEmb);
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor P004K10 */
         pr_default.execute(8, new Object[] {AV105mprocod, AV116dataF, AV124mdepcodI, AV125mdepcodF, AV100dempcod});
         // Ledger lines are read with the product, the period end, the depot range and the
         // company. E.g. 13 held, with 4 "S" and 6 other units read, gives 13 + 4 - 6 = 11.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1562mkarDep = P004K10_A1562mkarDep[0];
            A1565mkardtlan = P004K10_A1565mkardtlan[0];
            A474mprocod = P004K10_A474mprocod[0];
            A1551mkarest = P004K10_A1551mkarest[0];
            A1567mkarES = P004K10_A1567mkarES[0];
            A1557mkarqtde = P004K10_A1557mkarqtde[0];
            A1552mkarsis = P004K10_A1552mkarsis[0];
            A1553mkardoc = P004K10_A1553mkardoc[0];
            A1554mkarser = P004K10_A1554mkarser[0];
            A1555mkarclifor = P004K10_A1555mkarclifor[0];
            if ( StringUtil.StrCmp(A1567mkarES, "S") == 0 )
            {
               AV104qtdedis = (decimal)(AV104qtdedis+A1557mkarqtde);
            }
            else
            {
               AV104qtdedis = (decimal)(AV104qtdedis-A1557mkarqtde);
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Average selling price for the month: each line's price times quantity is truncated to 2
      /// decimals, summed, then divided by total quantity and rounded to 2 decimals.
      /// </summary>
      protected void S131( )
      {
         // Both totals are cleared so each product's average starts fresh; S151 calls this only
         // when the basis is "M".
         AV113prvend1 = 0;
         AV121qtdev1 = 0;
         /* Using cursor P004K11 */
         pr_default.execute(9, new Object[] {AV105mprocod, AV100dempcod, AV115dataI, AV116dataF, AV124mdepcodI, AV125mdepcodF});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1562mkarDep = P004K11_A1562mkarDep[0];
            A1565mkardtlan = P004K11_A1565mkardtlan[0];
            A1568mkartipolan = P004K11_A1568mkartipolan[0];
            A1551mkarest = P004K11_A1551mkarest[0];
            A474mprocod = P004K11_A474mprocod[0];
            A1553mkardoc = P004K11_A1553mkardoc[0];
            A1557mkarqtde = P004K11_A1557mkarqtde[0];
            A1571mkarprvcc = P004K11_A1571mkarprvcc[0];
            A1552mkarsis = P004K11_A1552mkarsis[0];
            A1554mkarser = P004K11_A1554mkarser[0];
            A1555mkarclifor = P004K11_A1555mkarclifor[0];
            // E.g. 3 units at 1.333 gives 3.999, truncated to 3.99 before summing.
            AV113prvend1 = (decimal)(AV113prvend1+NumberUtil.Trunc( A1571mkarprvcc*A1557mkarqtde, 2));
            AV121qtdev1 = (decimal)(AV121qtdev1+A1557mkarqtde);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // With no quantity sold the total stays at its starting zero, which S151 later raises to
         // the 0.01 floor.
         if ( (Convert.ToDecimal(0)<AV121qtdev1) )
         {
            // E.g. totals of 3.99 and 5.00 over 4 units give 8.99 / 4 = 2.2475, rounded to 2.25.
            AV113prvend1 = (decimal)(NumberUtil.Round( AV113prvend1/ (decimal)(AV121qtdev1), 2));
         }
      }

      /// <summary>
      /// Rebuilds the balance from ledger movements alone, subtracting "S" lines and adding the
      /// others, and overwrites the working quantity with it.
      /// </summary>
      protected void S141( )
      {
         // Both the working quantity and the balance start at zero, so any quantity S121 summed is
         // discarded when this runs.
         AV104qtdedis = 0;
         AV122saldoini = 0;
         /* Using cursor P004K12 */
         pr_default.execute(10, new Object[] {AV105mprocod, AV124mdepcodI, AV125mdepcodF, AV100dempcod, AV116dataF});
         // Lines are read with the product, the depot range, the company and the period end.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1562mkarDep = P004K12_A1562mkarDep[0];
            A1565mkardtlan = P004K12_A1565mkardtlan[0];
            A1551mkarest = P004K12_A1551mkarest[0];
            A474mprocod = P004K12_A474mprocod[0];
            A1567mkarES = P004K12_A1567mkarES[0];
            A1557mkarqtde = P004K12_A1557mkarqtde[0];
            A1552mkarsis = P004K12_A1552mkarsis[0];
            A1553mkardoc = P004K12_A1553mkardoc[0];
            A1554mkarser = P004K12_A1554mkarser[0];
            A1555mkarclifor = P004K12_A1555mkarclifor[0];
            // E.g. 10 units in other lines and 3 out in "S" lines give a balance of 7.
            if ( StringUtil.StrCmp(A1567mkarES, "S") == 0 )
            {
               AV122saldoini = (decimal)(AV122saldoini-A1557mkarqtde);
            }
            else
            {
               AV122saldoini = (decimal)(AV122saldoini+A1557mkarqtde);
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         AV104qtdedis = AV122saldoini;
      }

      /// <summary>
      /// Writes the date header and then one inventory line for the current product, each insert
      /// committed at the end.
      /// </summary>
      protected void S151( )
      {
         // Header values: the company, the inventory date, the server timestamp, and zero for both
         // the lfIDrpl and closed flags.
         A823dempcod = AV100dempcod;
         A6938lfIdata = AV127lfIdata;
         A7928lfIDdtalt = AV151dtSrvH;
         A7924lfIDrpl = 0;
         A7933lfIDfechado = 0;
         /* Using cursor P004K13 */
         pr_default.execute(11, new Object[] {A823dempcod, A6938lfIdata, A7924lfIDrpl, A7928lfIDdtalt, A7933lfIDfechado});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
         // Status 1 from the header insert is recorded as a not-updated error; the product line is
         // still written after it.
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Line keys and descriptive fields come from the AV copies set in the product loop. Year
         // and month are the inventory period, not the stock period.
         A823dempcod = AV100dempcod;
         A6938lfIdata = AV127lfIdata;
         A2154lfImpro = AV105mprocod;
         A2152lfIano = AV126anoI;
         A2153lfImes = AV21mesI;
         A2155lfInome = AV106mpronome;
         A1491mtipcod = AV135mtipcod;
         A1311mumcod = AV107mumcod;
         A2156lfIcf = AV112cFiscal;
         // The cost is chosen in order: average cost by default, then "C" or "S" cost bases, a
         // stock type "A" override, then "V", "P" or "M" bases, each later rule winning.
         A2157lfIqtfis = AV104qtdedis;
         A2158lfIcmedio = AV141mproprcusM;
         // lfIpar02 always receives the second cost base, whichever basis the lines below pick for
         // the unit value.
         A7284lfIpar02 = AV129mprocms;
         // E.g. basis "C" on a stock type "A" product ends with the purchase price, because the
         // "A" rule runs after the "C" one; basis "V" on the same product ends with the selling
         // price.
         if ( StringUtil.StrCmp(AV102basevr, "C") == 0 )
         {
            A2158lfIcmedio = AV128mprocmc;
         }
         if ( StringUtil.StrCmp(AV102basevr, "S") == 0 )
         {
            A2158lfIcmedio = AV129mprocms;
         }
         A2159lfIvricm = 0;
         if ( StringUtil.StrCmp(AV101credicm, "S") == 0 )
         {
            // The credit amount is the difference of the two cost bases, e.g. 12.50 - 10.00 gives
            // 2.50; products without credit "S" store zero.
            A2159lfIvricm = (decimal)(AV128mprocmc-AV129mprocms);
         }
         // Stock type "A" uses the purchase price, but a "V", "P" or "M" basis below still
         // overrides it.
         if ( StringUtil.StrCmp(AV134mtipEstoque, "A") == 0 )
         {
            A2158lfIcmedio = AV108mprocp;
         }
         if ( StringUtil.StrCmp(AV102basevr, "V") == 0 )
         {
            A2158lfIcmedio = AV130mproprven;
         }
         if ( StringUtil.StrCmp(AV102basevr, "P") == 0 )
         {
            A2158lfIcmedio = AV108mprocp;
         }
         if ( StringUtil.StrCmp(AV102basevr, "M") == 0 )
         {
            S131 ();
            // If returnInSub is set after S131, S151 returns before the line insert and its
            // commit, although the header insert has already run.
            if (returnInSub) return;
            A2158lfIcmedio = AV113prvend1;
         }
         // A zero or negative unit value is stored as 0.01 so every saved line carries a positive
         // value.
         if ( (Convert.ToDecimal(0)>=A2158lfIcmedio) )
         {
            A2158lfIcmedio = (decimal)(0.01);
         }
         // The remaining columns are copied as set earlier: the tax code chosen in the loop, the
         // family code, the EAN, the lfIpar04 value from the product row, the state's second rate
         // and the NCM.
         A2160lfIdtalt = AV151dtSrvH;
         A7275lfIct = AV143lfIct;
         A7285lfIpar03 = AV144mfamcod;
         A7870lfIpar11 = AV145mproEAN;
         // The indicator passed just before the EAN value is fixed to false for every line.
         n7870lfIpar11 = false;
         A7286lfIpar04 = AV150mva;
         A7280lfIprMedioG = AV147dufFCP;
         A7274lfIncm = AV149lfIncm;
         /* Using cursor P004K14 */
         pr_default.execute(12, new Object[] {A823dempcod, A6938lfIdata, A2154lfImpro, A2152lfIano, A2153lfImes, A2155lfInome, A1491mtipcod, A1311mumcod, A2156lfIcf, A2157lfIqtfis, A2158lfIcmedio, A2159lfIvricm, A2160lfIdtalt, A7274lfIncm, A7275lfIct, A7280lfIprMedioG, A7284lfIpar02, A7285lfIpar03, A7286lfIpar04, n7870lfIpar11, A7870lfIpar11});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
         // The line insert's status is mapped to Gx_err and Gx_emsg the same way as the header's.
         if ( (pr_default.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Execute Commit for: Default */
         context.CommitDataStores( "PlfinvGera");
      }

      /// <summary>
      /// Totals pump litres sold for the product up to month end: closed shifts use the stored
      /// total, open "N" shifts use closing reading minus opening reading minus test volume.
      /// </summary>
      protected void S161( )
      {
         // Cleared first so the deduction counts only this product's shifts.
         AV137qtdeGP = 0;
         // The dynamic shift cursor gets flag01, the period end, the product and the company,
         // along with the current date, closed-flag, product and depot fields. flag01 reaches only
         // this cursor and the one in S171.
         pr_default.dynParam(13, new Object[]{ new Object[]{
                                              AV123flag01 ,
                                              A1379gpLdata ,
                                              AV116dataF ,
                                              A1381gpLfech ,
                                              A6219gpLBmprocod ,
                                              AV105mprocod ,
                                              AV100dempcod ,
                                              A1destcod } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         /* Using cursor P004K15 */
         pr_default.execute(13, new Object[] {AV100dempcod, AV105mprocod, AV116dataF});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A2292gpBico = P004K15_A2292gpBico[0];
            A1378gpLnrCx = P004K15_A1378gpLnrCx[0];
            A6219gpLBmprocod = P004K15_A6219gpLBmprocod[0];
            A1379gpLdata = P004K15_A1379gpLdata[0];
            A1381gpLfech = P004K15_A1381gpLfech[0];
            A1destcod = P004K15_A1destcod[0];
            A2632gpLBttcbLT = P004K15_A2632gpLBttcbLT[0];
            A1425gpLBafe = P004K15_A1425gpLBafe[0];
            A1361gpBencLt = P004K15_A1361gpBencLt[0];
            A1416gpLBencLT = P004K15_A1416gpLBencLT[0];
            A1361gpBencLt = P004K15_A1361gpBencLt[0];
            A1379gpLdata = P004K15_A1379gpLdata[0];
            A1381gpLfech = P004K15_A1381gpLfech[0];
            // A shift keeps its stored litre total unless its closed flag is "N", in which case
            // the readings replace it.
            AV138LtVend = A2632gpLBttcbLT;
            if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
            {
               // E.g. readings 1500 closing and 1200 opening with 20 litres of test give 280
               // litres sold.
               AV138LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
            }
            // E.g. a closed shift of 300 litres plus an open one giving 280 adds up to 580 litres
            // to deduct.
            AV137qtdeGP = (decimal)(AV137qtdeGP+AV138LtVend);
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads one aggregated counter-sales quantity for the product up to month end and uses it as
      /// the amount to deduct.
      /// </summary>
      protected void S171( )
      {
         // Cleared before the single aggregate is added, so the result equals that aggregate.
         AV137qtdeGP = 0;
         pr_default.dynParam(14, new Object[]{ new Object[]{
                                              AV123flag01 ,
                                              A1379gpLdata ,
                                              AV116dataF ,
                                              AV100dempcod ,
                                              AV105mprocod } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.STRING
                                              }
         });
         /* Using cursor P004K16 */
         pr_default.execute(14, new Object[] {AV100dempcod, AV105mprocod, AV116dataF});
         // The sum is read from the buffer right after execute, with no row loop or status check.
         c1429gpLMqtven = P004K16_A1429gpLMqtven[0];
         pr_default.close(14);
         // E.g. an aggregate of 42 units sold sets the deduction to 42, which executePrivate
         // subtracts from the held quantity.
         AV137qtdeGP = (decimal)(AV137qtdeGP+c1429gpLMqtven);
      }

      /// <summary>
      /// Looks for a 13-character code among the product's alternate codes and takes the first one
      /// found, ending the search there.
      /// </summary>
      protected void S181( )
      {
         // Cleared first, so when no 13-character code is found the line is written with an empty
         // EAN.
         AV145mproEAN = "";
         /* Using cursor P004K17 */
         pr_default.execute(15, new Object[] {AV105mprocod});
         // Alternate codes are read for the current product only, and the first one of trimmed
         // length 13 ends the search.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A474mprocod = P004K17_A474mprocod[0];
            A3858mPSpar1 = P004K17_A3858mPSpar1[0];
            A2293mpsCod = P004K17_A2293mpsCod[0];
            // Length is checked after trimming, so padded codes still qualify.
            if ( (Convert.ToDecimal(13)==StringUtil.Len( StringUtil.Trim( A2293mpsCod))) )
            {
               AV145mproEAN = A2293mpsCod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reports the DLL output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         /* Dll execution */
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits pending work before closing, so every exit path, including validation stops, keeps
      /// what was already written.
      /// </summary>
      public override void cleanup( )
      {
         /* Execute Commit for: Default */
         context.CommitDataStores( "PlfinvGera");
         // CloseOpenCursors has no body, so every cursor must already be closed by its own close
         // call before cleanup runs.
         CloseOpenCursors();
         // Connections are closed only when this procedure owns its context; a called instance
         // leaves the caller's connections open.
         if (IsMain)
         {
            context.CloseConnections();
         }
         // exitApplication is the last step on every path that reaches cleanup.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets dates, strings and row buffers, then builds the data provider. The execute methods
      /// call it before executePrivate because pr_default exists only after this.
      /// </summary>
      public override void initialize( )
      {
         AV110datasrv = DateTime.MinValue;
         AV111horasrv = "";
         AV151dtSrvH = DateTime.MinValue;
         AV118xdata = "";
         AV115dataI = DateTime.MinValue;
         AV116dataF = DateTime.MinValue;
         AV127lfIdata = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array that the provider fills with the current row of its
         // cursor; the A fields copy their values out of index 0.
         P004K2_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P004K2_A823dempcod = new short[1] ;
         P004K2_A7934lfIDobs = new string[] {""} ;
         P004K2_A7933lfIDfechado = new short[1] ;
         A6938lfIdata = DateTime.MinValue;
         A7934lfIDobs = "";
         P004K3_A30dcepcod = new int[1] ;
         P004K3_A3232dcepIBGE = new int[1] ;
         P004K3_A823dempcod = new short[1] ;
         P004K3_A2836dempsimples = new short[1] ;
         P004K3_A29dufcod = new string[] {""} ;
         A29dufcod = "";
         AV88dufcod = "";
         P004K4_A29dufcod = new string[] {""} ;
         P004K4_A1094duficmST = new decimal[1] ;
         P004K4_A6790dufpar04 = new decimal[1] ;
         W29dufcod = "";
         A5665mtipEstoque = "";
         A1311mumcod = "";
         P004K5_A1313mctcod = new string[] {""} ;
         P004K5_A1312mcfcod = new string[] {""} ;
         P004K5_n1312mcfcod = new bool[] {false} ;
         P004K5_A1311mumcod = new string[] {""} ;
         P004K5_A5665mtipEstoque = new string[] {""} ;
         P004K5_A475mpronome = new string[] {""} ;
         P004K5_A1452mcfposicao = new long[1] ;
         P004K5_A1592mprocp = new decimal[1] ;
         P004K5_A1560mprocmc = new decimal[1] ;
         P004K5_A1561mprocms = new decimal[1] ;
         P004K5_A476mproprven = new decimal[1] ;
         P004K5_A1584mproativo = new string[] {""} ;
         P004K5_A1491mtipcod = new string[] {""} ;
         P004K5_A1628mtipcreicm = new string[] {""} ;
         P004K5_A1591mproprcusM = new decimal[1] ;
         P004K5_A6135mproNCM = new string[] {""} ;
         P004K5_n6135mproNCM = new bool[] {false} ;
         P004K5_A1489mfamcod = new int[1] ;
         P004K5_A1473mctticm = new string[] {""} ;
         P004K5_A1479mctcodNF = new string[] {""} ;
         P004K5_A6626mproEAN = new string[] {""} ;
         P004K5_A7511mproNCMpar12 = new decimal[1] ;
         P004K5_A474mprocod = new string[] {""} ;
         A1313mctcod = "";
         A1312mcfcod = "";
         A475mpronome = "";
         A1584mproativo = "";
         A1491mtipcod = "";
         A1628mtipcreicm = "";
         A6135mproNCM = "";
         A1473mctticm = "";
         A1479mctcodNF = "";
         A6626mproEAN = "";
         A474mprocod = "";
         AV105mprocod = "";
         AV106mpronome = "";
         AV107mumcod = "";
         AV133mproativo = "";
         AV135mtipcod = "";
         AV101credicm = "";
         AV134mtipEstoque = "";
         AV149lfIncm = "";
         AV143lfIct = "";
         AV145mproEAN = "";
         P004K6_A1491mtipcod = new string[] {""} ;
         P004K6_A5665mtipEstoque = new string[] {""} ;
         P004K6_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P004K6_A823dempcod = new short[1] ;
         P004K6_A2158lfIcmedio = new decimal[1] ;
         P004K6_A2154lfImpro = new string[] {""} ;
         A2154lfImpro = "";
         P004K9_A493mdepcod = new int[1] ;
         P004K9_A474mprocod = new string[] {""} ;
         P004K9_A1destcod = new short[1] ;
         P004K9_A5920mestQtEmb = new decimal[1] ;
         P004K9_A1492mestqtres = new decimal[1] ;
         P004K9_A495mestqtdis = new decimal[1] ;
         P004K10_A1562mkarDep = new int[1] ;
         P004K10_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P004K10_A474mprocod = new string[] {""} ;
         P004K10_A1551mkarest = new short[1] ;
         P004K10_A1567mkarES = new string[] {""} ;
         P004K10_A1557mkarqtde = new decimal[1] ;
         P004K10_A1552mkarsis = new string[] {""} ;
         P004K10_A1553mkardoc = new int[1] ;
         P004K10_A1554mkarser = new string[] {""} ;
         P004K10_A1555mkarclifor = new int[1] ;
         A1565mkardtlan = DateTime.MinValue;
         A1567mkarES = "";
         A1552mkarsis = "";
         A1554mkarser = "";
         P004K11_A1562mkarDep = new int[1] ;
         P004K11_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P004K11_A1568mkartipolan = new string[] {""} ;
         P004K11_A1551mkarest = new short[1] ;
         P004K11_A474mprocod = new string[] {""} ;
         P004K11_A1553mkardoc = new int[1] ;
         P004K11_A1557mkarqtde = new decimal[1] ;
         P004K11_A1571mkarprvcc = new decimal[1] ;
         P004K11_A1552mkarsis = new string[] {""} ;
         P004K11_A1554mkarser = new string[] {""} ;
         P004K11_A1555mkarclifor = new int[1] ;
         A1568mkartipolan = "";
         P004K12_A1562mkarDep = new int[1] ;
         P004K12_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P004K12_A1551mkarest = new short[1] ;
         P004K12_A474mprocod = new string[] {""} ;
         P004K12_A1567mkarES = new string[] {""} ;
         P004K12_A1557mkarqtde = new decimal[1] ;
         P004K12_A1552mkarsis = new string[] {""} ;
         P004K12_A1553mkardoc = new int[1] ;
         P004K12_A1554mkarser = new string[] {""} ;
         P004K12_A1555mkarclifor = new int[1] ;
         A7928lfIDdtalt = DateTime.MinValue;
         Gx_emsg = "";
         A2155lfInome = "";
         A2160lfIdtalt = DateTime.MinValue;
         A7275lfIct = "";
         A7870lfIpar11 = "";
         A7274lfIncm = "";
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         A6219gpLBmprocod = "";
         P004K15_A2292gpBico = new short[1] ;
         P004K15_A1378gpLnrCx = new int[1] ;
         P004K15_A6219gpLBmprocod = new string[] {""} ;
         P004K15_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P004K15_A1381gpLfech = new string[] {""} ;
         P004K15_A1destcod = new short[1] ;
         P004K15_A2632gpLBttcbLT = new decimal[1] ;
         P004K15_A1425gpLBafe = new decimal[1] ;
         P004K15_A1361gpBencLt = new decimal[1] ;
         P004K15_A1416gpLBencLT = new decimal[1] ;
         P004K16_A1429gpLMqtven = new decimal[1] ;
         P004K17_A474mprocod = new string[] {""} ;
         P004K17_A3858mPSpar1 = new decimal[1] ;
         P004K17_A2293mpsCod = new string[] {""} ;
         A2293mpsCod = "";
         // The provider takes one buffer set per cursor, in cursor-number order: set 0 feeds
         // execute(0), and so on up to 15. Sets 5, 6, 11 and 12 are empty because nothing is read
         // back from those statements.
         pr_default = new DataStoreProvider(context, new plfinvgera__default(),
            new Object[][] {
                new Object[] {
               P004K2_A6938lfIdata, P004K2_A823dempcod, P004K2_A7934lfIDobs, P004K2_A7933lfIDfechado
               }
               , new Object[] {
               P004K3_A30dcepcod, P004K3_A3232dcepIBGE, P004K3_A823dempcod, P004K3_A2836dempsimples, P004K3_A29dufcod
               }
               , new Object[] {
               P004K4_A29dufcod, P004K4_A1094duficmST, P004K4_A6790dufpar04
               }
               , new Object[] {
               P004K5_A1313mctcod, P004K5_A1312mcfcod, P004K5_n1312mcfcod, P004K5_A1311mumcod, P004K5_A5665mtipEstoque, P004K5_A475mpronome, P004K5_A1452mcfposicao, P004K5_A1592mprocp, P004K5_A1560mprocmc, P004K5_A1561mprocms,
               P004K5_A476mproprven, P004K5_A1584mproativo, P004K5_A1491mtipcod, P004K5_A1628mtipcreicm, P004K5_A1591mproprcusM, P004K5_A6135mproNCM, P004K5_n6135mproNCM, P004K5_A1489mfamcod, P004K5_A1473mctticm, P004K5_A1479mctcodNF,
               P004K5_A6626mproEAN, P004K5_A7511mproNCMpar12, P004K5_A474mprocod
               }
               , new Object[] {
               P004K6_A1491mtipcod, P004K6_A5665mtipEstoque, P004K6_A6938lfIdata, P004K6_A823dempcod, P004K6_A2158lfIcmedio, P004K6_A2154lfImpro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004K9_A493mdepcod, P004K9_A474mprocod, P004K9_A1destcod, P004K9_A5920mestQtEmb, P004K9_A1492mestqtres, P004K9_A495mestqtdis
               }
               , new Object[] {
               P004K10_A1562mkarDep, P004K10_A1565mkardtlan, P004K10_A474mprocod, P004K10_A1551mkarest, P004K10_A1567mkarES, P004K10_A1557mkarqtde, P004K10_A1552mkarsis, P004K10_A1553mkardoc, P004K10_A1554mkarser, P004K10_A1555mkarclifor
               }
               , new Object[] {
               P004K11_A1562mkarDep, P004K11_A1565mkardtlan, P004K11_A1568mkartipolan, P004K11_A1551mkarest, P004K11_A474mprocod, P004K11_A1553mkardoc, P004K11_A1557mkarqtde, P004K11_A1571mkarprvcc, P004K11_A1552mkarsis, P004K11_A1554mkarser,
               P004K11_A1555mkarclifor
               }
               , new Object[] {
               P004K12_A1562mkarDep, P004K12_A1565mkardtlan, P004K12_A1551mkarest, P004K12_A474mprocod, P004K12_A1567mkarES, P004K12_A1557mkarqtde, P004K12_A1552mkarsis, P004K12_A1553mkardoc, P004K12_A1554mkarser, P004K12_A1555mkarclifor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004K15_A2292gpBico, P004K15_A1378gpLnrCx, P004K15_A6219gpLBmprocod, P004K15_A1379gpLdata, P004K15_A1381gpLfech, P004K15_A1destcod, P004K15_A2632gpLBttcbLT, P004K15_A1425gpLBafe, P004K15_A1361gpBencLt, P004K15_A1416gpLBencLT
               }
               , new Object[] {
               P004K16_A1429gpLMqtven
               }
               , new Object[] {
               P004K17_A474mprocod, P004K17_A3858mPSpar1, P004K17_A2293mpsCod
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Parameters and working values for one run: company, stock month and year, flag01,
      /// inventory month and year, the delete-only flag, and the closed flag read from the header.
      /// </summary>
      private short AV100dempcod ;
      private short AV25mes ;
      private short AV23ano ;
      private short AV123flag01 ;
      private short AV21mesI ;
      private short AV126anoI ;
      private short AV139GeraExc01 ;
      private short AV140lfIDfechado ;
      /// <summary>
      /// Current-row column values. The same fields are reused across cursors and serve as the
      /// insert values in S151.
      /// </summary>
      private short A823dempcod ;
      private short A7933lfIDfechado ;
      private short A2836dempsimples ;
      /// <summary>
      /// Company regime from the first company row; below 3 it switches the tax code to the
      /// product's invoice code.
      /// </summary>
      private short AV142dempsimples ;
      private short A1destcod ;
      private short A1551mkarest ;
      private short A7924lfIDrpl ;
      private short A2152lfIano ;
      private short A2153lfImes ;
      private short A2292gpBico ;
      /// <summary>
      /// Depot range passed to the stock, ledger and sales cursors; a last depot of 0 is widened to
      /// 999999 before any cursor runs.
      /// </summary>
      private int AV124mdepcodI ;
      private int AV125mdepcodF ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A1489mfamcod ;
      private int AV144mfamcod ;
      private int A493mdepcod ;
      private int A1562mkarDep ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1378gpLnrCx ;
      /// <summary>
      /// Fiscal position, held as a long and stored in lfIcf on each line.
      /// </summary>
      private long A1452mcfposicao ;
      private long AV112cFiscal ;
      private long A2156lfIcf ;
      /// <summary>
      /// State rates from the state lookup, both reset to zero before it runs.
      /// </summary>
      private decimal AV146duficmST ;
      private decimal AV147dufFCP ;
      private decimal A1094duficmST ;
      private decimal A6790dufpar04 ;
      private decimal A1592mprocp ;
      private decimal A1560mprocmc ;
      private decimal A1561mprocms ;
      private decimal A476mproprven ;
      private decimal A1591mproprcusM ;
      private decimal A7511mproNCMpar12 ;
      private decimal AV108mprocp ;
      /// <summary>
      /// Running quantity for the current product. It is zeroed in the product loop, summed by
      /// S121, reduced by AV137qtdeGP, and written by S151 when positive.
      /// </summary>
      private decimal AV104qtdedis ;
      private decimal AV128mprocmc ;
      private decimal AV129mprocms ;
      private decimal AV130mproprven ;
      private decimal AV141mproprcusM ;
      private decimal AV150mva ;
      /// <summary>
      /// Sales to deduct for the current product, set by S161 for unit "CB" and by S171 otherwise.
      /// </summary>
      private decimal AV137qtdeGP ;
      private decimal A2158lfIcmedio ;
      private decimal A5920mestQtEmb ;
      private decimal A1492mestqtres ;
      private decimal A495mestqtdis ;
      private decimal A1557mkarqtde ;
      /// <summary>
      /// Average selling price and its quantity total, both filled by S131 for basis "M".
      /// </summary>
      private decimal AV113prvend1 ;
      private decimal AV121qtdev1 ;
      private decimal A1571mkarprvcc ;
      private decimal AV122saldoini ;
      private decimal A2157lfIqtfis ;
      private decimal A7284lfIpar02 ;
      private decimal A2159lfIvricm ;
      private decimal A7285lfIpar03 ;
      private decimal A7286lfIpar04 ;
      private decimal A7280lfIprMedioG ;
      private decimal A2632gpLBttcbLT ;
      private decimal A1425gpLBafe ;
      private decimal A1361gpBencLt ;
      private decimal A1416gpLBencLT ;
      private decimal AV138LtVend ;
      private decimal c1429gpLMqtven ;
      private decimal A3858mPSpar1 ;
      /// <summary>
      /// Stock-type filter, where "#" makes S111 also delete the date header, and the cost basis
      /// letter tested in S151.
      /// </summary>
      private string AV136mtipEstoqueP ;
      private string AV102basevr ;
      private string AV111horasrv ;
      private string AV118xdata ;
      private string scmdbuf ;
      private string A29dufcod ;
      private string AV88dufcod ;
      private string W29dufcod ;
      private string A5665mtipEstoque ;
      private string A1311mumcod ;
      private string A1313mctcod ;
      private string A1312mcfcod ;
      private string A475mpronome ;
      private string A1584mproativo ;
      private string A1491mtipcod ;
      private string A1628mtipcreicm ;
      private string A6135mproNCM ;
      private string A1473mctticm ;
      private string A1479mctcodNF ;
      private string A6626mproEAN ;
      private string A474mprocod ;
      private string AV105mprocod ;
      private string AV106mpronome ;
      private string AV107mumcod ;
      private string AV133mproativo ;
      private string AV135mtipcod ;
      private string AV101credicm ;
      private string AV134mtipEstoque ;
      private string AV149lfIncm ;
      private string AV143lfIct ;
      private string AV145mproEAN ;
      private string A2154lfImpro ;
      private string A1567mkarES ;
      private string A1552mkarsis ;
      private string A1554mkarser ;
      private string A1568mkartipolan ;
      private string Gx_emsg ;
      private string A2155lfInome ;
      private string A7275lfIct ;
      private string A7274lfIncm ;
      private string A1381gpLfech ;
      private string A6219gpLBmprocod ;
      private string A2293mpsCod ;
      /// <summary>
      /// AV151dtSrvH is the timestamp written on headers and lines. AV115dataI and AV116dataF bound
      /// the stock month, and AV127lfIdata is the inventory date.
      /// </summary>
      private DateTime AV151dtSrvH ;
      private DateTime A7928lfIDdtalt ;
      private DateTime A2160lfIdtalt ;
      private DateTime AV110datasrv ;
      private DateTime AV115dataI ;
      private DateTime AV116dataF ;
      private DateTime AV127lfIdata ;
      private DateTime A6938lfIdata ;
      private DateTime A1565mkardtlan ;
      private DateTime A1379gpLdata ;
      /// <summary>
      /// Checked after each subroutine call, where a set value stops the run.
      /// </summary>
      private bool returnInSub ;
      private bool n1312mcfcod ;
      private bool n6135mproNCM ;
      private bool n7870lfIpar11 ;
      private string A7934lfIDobs ;
      private string A7870lfIpar11 ;
      /// <summary>
      /// Default data store, used to mark lfinv and lfinvData as updated in its smart cache after
      /// writes.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// aP10_GeraExc01 is read and written by executeUdp as the delete-only flag; execute and
      /// executeSubmit use their parameters of the same names instead.
      /// </summary>
      private short aP0_dempcod ;
      private string aP1_mtipEstoqueP ;
      private short aP2_mes ;
      private short aP3_ano ;
      private string aP4_basevr ;
      private int aP5_mdepcodI ;
      private int aP6_mdepcodF ;
      private short aP7_flag01 ;
      private short aP8_mesI ;
      private short aP9_anoI ;
      private short aP10_GeraExc01 ;
      /// <summary>
      /// Cursor provider built in initialize. Calls to execute, readNext, getStatus and close
      /// address its statements by the numbers 0 to 15.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P004K2_A6938lfIdata ;
      private short[] P004K2_A823dempcod ;
      private string[] P004K2_A7934lfIDobs ;
      private short[] P004K2_A7933lfIDfechado ;
      private int[] P004K3_A30dcepcod ;
      private int[] P004K3_A3232dcepIBGE ;
      private short[] P004K3_A823dempcod ;
      private short[] P004K3_A2836dempsimples ;
      private string[] P004K3_A29dufcod ;
      private string[] P004K4_A29dufcod ;
      private decimal[] P004K4_A1094duficmST ;
      private decimal[] P004K4_A6790dufpar04 ;
      private string[] P004K5_A1313mctcod ;
      private string[] P004K5_A1312mcfcod ;
      private bool[] P004K5_n1312mcfcod ;
      private string[] P004K5_A1311mumcod ;
      private string[] P004K5_A5665mtipEstoque ;
      private string[] P004K5_A475mpronome ;
      private long[] P004K5_A1452mcfposicao ;
      private decimal[] P004K5_A1592mprocp ;
      private decimal[] P004K5_A1560mprocmc ;
      private decimal[] P004K5_A1561mprocms ;
      private decimal[] P004K5_A476mproprven ;
      private string[] P004K5_A1584mproativo ;
      private string[] P004K5_A1491mtipcod ;
      private string[] P004K5_A1628mtipcreicm ;
      private decimal[] P004K5_A1591mproprcusM ;
      private string[] P004K5_A6135mproNCM ;
      private bool[] P004K5_n6135mproNCM ;
      private int[] P004K5_A1489mfamcod ;
      private string[] P004K5_A1473mctticm ;
      private string[] P004K5_A1479mctcodNF ;
      private string[] P004K5_A6626mproEAN ;
      private decimal[] P004K5_A7511mproNCMpar12 ;
      private string[] P004K5_A474mprocod ;
      private string[] P004K6_A1491mtipcod ;
      private string[] P004K6_A5665mtipEstoque ;
      private DateTime[] P004K6_A6938lfIdata ;
      private short[] P004K6_A823dempcod ;
      private decimal[] P004K6_A2158lfIcmedio ;
      private string[] P004K6_A2154lfImpro ;
      private int[] P004K9_A493mdepcod ;
      private string[] P004K9_A474mprocod ;
      private short[] P004K9_A1destcod ;
      private decimal[] P004K9_A5920mestQtEmb ;
      private decimal[] P004K9_A1492mestqtres ;
      private decimal[] P004K9_A495mestqtdis ;
      private int[] P004K10_A1562mkarDep ;
      private DateTime[] P004K10_A1565mkardtlan ;
      private string[] P004K10_A474mprocod ;
      private short[] P004K10_A1551mkarest ;
      private string[] P004K10_A1567mkarES ;
      private decimal[] P004K10_A1557mkarqtde ;
      private string[] P004K10_A1552mkarsis ;
      private int[] P004K10_A1553mkardoc ;
      private string[] P004K10_A1554mkarser ;
      private int[] P004K10_A1555mkarclifor ;
      private int[] P004K11_A1562mkarDep ;
      private DateTime[] P004K11_A1565mkardtlan ;
      private string[] P004K11_A1568mkartipolan ;
      private short[] P004K11_A1551mkarest ;
      private string[] P004K11_A474mprocod ;
      private int[] P004K11_A1553mkardoc ;
      private decimal[] P004K11_A1557mkarqtde ;
      private decimal[] P004K11_A1571mkarprvcc ;
      private string[] P004K11_A1552mkarsis ;
      private string[] P004K11_A1554mkarser ;
      private int[] P004K11_A1555mkarclifor ;
      private int[] P004K12_A1562mkarDep ;
      private DateTime[] P004K12_A1565mkardtlan ;
      private short[] P004K12_A1551mkarest ;
      private string[] P004K12_A474mprocod ;
      private string[] P004K12_A1567mkarES ;
      private decimal[] P004K12_A1557mkarqtde ;
      private string[] P004K12_A1552mkarsis ;
      private int[] P004K12_A1553mkardoc ;
      private string[] P004K12_A1554mkarser ;
      private int[] P004K12_A1555mkarclifor ;
      private short[] P004K15_A2292gpBico ;
      private int[] P004K15_A1378gpLnrCx ;
      private string[] P004K15_A6219gpLBmprocod ;
      private DateTime[] P004K15_A1379gpLdata ;
      private string[] P004K15_A1381gpLfech ;
      private short[] P004K15_A1destcod ;
      private decimal[] P004K15_A2632gpLBttcbLT ;
      private decimal[] P004K15_A1425gpLBafe ;
      private decimal[] P004K15_A1361gpBencLt ;
      private decimal[] P004K15_A1416gpLBencLT ;
      private decimal[] P004K16_A1429gpLMqtven ;
      private string[] P004K17_A474mprocod ;
      private decimal[] P004K17_A3858mPSpar1 ;
      private string[] P004K17_A2293mpsCod ;
   }

}
