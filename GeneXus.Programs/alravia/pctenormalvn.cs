/*
 * Reads, writes or deletes one CTeVN row, found by dempcod, CTE code, series and chassis,
 * depending on a mode number passed by reference. execute, executeUdp and executeSubmit each copy
 * their arguments into AV fields, call initialize to build the data store provider and its result
 * buffers, and run executePrivate. Mode 0 fills the color, model, unit value and freight arguments
 * from the first matching row. Mode 1 runs cursor 2 on the first match, or cursor 3 when there is
 * none, and then commits. Mode 9 runs cursor 4 with the key and commits.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Adds nothing to GXJWin beyond passing the handle and model context to the base constructor.
   /// </summary>
   public class pctenormalvn_wrapper : GXJWin
   {
      public pctenormalvn_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

   /// <summary>
   /// Holds the call arguments in AV fields and the current row in A fields, so executePrivate can
   /// move values between them and the cursors without parameters.
   /// </summary>
   public class pctenormalvn : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its own context and loads its data stores, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public pctenormalvn( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; the order of the IsMain
      /// and theme assignments has no effect on the result.
      /// </summary>
      public pctenormalvn( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one; IsMain false keeps cleanup from
      /// closing connections the caller still uses.
      /// </summary>
      public pctenormalvn( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public pctenormalvn( IGxContext context ,
                           int hnd, com.genexus.ModelContext jContext) :base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the buffers
      /// the cursors fill. After the run, every ref argument is written back, so in mode 0 the
      /// caller's color, model, unit value and freight variables receive the row's values.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref string aP4_CTEVNchassi ,
                           ref string aP5_CTEVNcCor ,
                           ref string aP6_CTEVNxCor ,
                           ref string aP7_CTEVNcMod ,
                           ref decimal aP8_CTEVNvUnit ,
                           ref decimal aP9_CTEVNvFrete )
      {
         this.AV13funcao019 = aP0_funcao019;
         this.AV12dempcod = aP1_dempcod;
         this.AV9CTEcod = aP2_CTEcod;
         this.AV10CTEserie = aP3_CTEserie;
         this.AV11CTEVNchassi = aP4_CTEVNchassi;
         this.AV15CTEVNcCor = aP5_CTEVNcCor;
         this.AV16CTEVNxCor = aP6_CTEVNxCor;
         this.AV17CTEVNcMod = aP7_CTEVNcMod;
         this.AV18CTEVNvUnit = aP8_CTEVNvUnit;
         this.AV19CTEVNvFrete = aP9_CTEVNvFrete;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV13funcao019;
         aP1_dempcod=this.AV12dempcod;
         aP2_CTEcod=this.AV9CTEcod;
         aP3_CTEserie=this.AV10CTEserie;
         aP4_CTEVNchassi=this.AV11CTEVNchassi;
         aP5_CTEVNcCor=this.AV15CTEVNcCor;
         aP6_CTEVNxCor=this.AV16CTEVNxCor;
         aP7_CTEVNcMod=this.AV17CTEVNcMod;
         aP8_CTEVNvUnit=this.AV18CTEVNvUnit;
         aP9_CTEVNvFrete=this.AV19CTEVNvFrete;
      }

      /// <summary>
      /// Runs the same sequence as execute and also returns AV19CTEVNvFrete, which in mode 0 holds
      /// the freight read from the matching row.
      /// </summary>
      public decimal executeUdp( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTEcod ,
                                 ref string aP3_CTEserie ,
                                 ref string aP4_CTEVNchassi ,
                                 ref string aP5_CTEVNcCor ,
                                 ref string aP6_CTEVNxCor ,
                                 ref string aP7_CTEVNcMod ,
                                 ref decimal aP8_CTEVNvUnit )
      {
         this.AV13funcao019 = aP0_funcao019;
         this.AV12dempcod = aP1_dempcod;
         this.AV9CTEcod = aP2_CTEcod;
         this.AV10CTEserie = aP3_CTEserie;
         this.AV11CTEVNchassi = aP4_CTEVNchassi;
         this.AV15CTEVNcCor = aP5_CTEVNcCor;
         this.AV16CTEVNxCor = aP6_CTEVNxCor;
         this.AV17CTEVNcMod = aP7_CTEVNcMod;
         this.AV18CTEVNvUnit = aP8_CTEVNvUnit;
         this.AV19CTEVNvFrete = aP9_CTEVNvFrete;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV13funcao019;
         aP1_dempcod=this.AV12dempcod;
         aP2_CTEcod=this.AV9CTEcod;
         aP3_CTEserie=this.AV10CTEserie;
         aP4_CTEVNchassi=this.AV11CTEVNchassi;
         aP5_CTEVNcCor=this.AV15CTEVNcCor;
         aP6_CTEVNxCor=this.AV16CTEVNxCor;
         aP7_CTEVNcMod=this.AV17CTEVNcMod;
         aP8_CTEVNvUnit=this.AV18CTEVNvUnit;
         aP9_CTEVNvFrete=this.AV19CTEVNvFrete;
         return AV19CTEVNvFrete ;
      }

      /// <summary>
      /// Runs the work on a new instance with its own context, seeded from this context by
      /// SetSubmitInitialConfig, and queues it on the thread pool, so the method returns without
      /// waiting for the database work.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTEcod ,
                                 ref string aP3_CTEserie ,
                                 ref string aP4_CTEVNchassi ,
                                 ref string aP5_CTEVNcCor ,
                                 ref string aP6_CTEVNxCor ,
                                 ref string aP7_CTEVNcMod ,
                                 ref decimal aP8_CTEVNvUnit ,
                                 ref decimal aP9_CTEVNvFrete )
      {
         pctenormalvn objpctenormalvn;
         objpctenormalvn = new pctenormalvn();
         objpctenormalvn.AV13funcao019 = aP0_funcao019;
         objpctenormalvn.AV12dempcod = aP1_dempcod;
         objpctenormalvn.AV9CTEcod = aP2_CTEcod;
         objpctenormalvn.AV10CTEserie = aP3_CTEserie;
         objpctenormalvn.AV11CTEVNchassi = aP4_CTEVNchassi;
         objpctenormalvn.AV15CTEVNcCor = aP5_CTEVNcCor;
         objpctenormalvn.AV16CTEVNxCor = aP6_CTEVNxCor;
         objpctenormalvn.AV17CTEVNcMod = aP7_CTEVNcMod;
         objpctenormalvn.AV18CTEVNvUnit = aP8_CTEVNvUnit;
         objpctenormalvn.AV19CTEVNvFrete = aP9_CTEVNvFrete;
         objpctenormalvn.context.SetSubmitInitialConfig(context);
         objpctenormalvn.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpctenormalvn);
         aP0_funcao019=this.AV13funcao019;
         aP1_dempcod=this.AV12dempcod;
         aP2_CTEcod=this.AV9CTEcod;
         aP3_CTEserie=this.AV10CTEserie;
         aP4_CTEVNchassi=this.AV11CTEVNchassi;
         aP5_CTEVNcCor=this.AV15CTEVNcCor;
         aP6_CTEVNxCor=this.AV16CTEVNxCor;
         aP7_CTEVNcMod=this.AV17CTEVNcMod;
         aP8_CTEVNvUnit=this.AV18CTEVNvUnit;
         aP9_CTEVNvFrete=this.AV19CTEVNvFrete;
      }

      /// <summary>
      /// Entry point for the thread pool item; the state object is the instance prepared by
      /// executeSubmit. Any exception is written to the event log and then thrown again on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pctenormalvn)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Mode 0 only reads; it neither commits nor marks the cache.
         if ( AV13funcao019 == 0 )
         {
            /* Using cursor P01EZ2 */
            pr_default.execute(0, new Object[] {AV12dempcod, AV9CTEcod, AV10CTEserie, AV11CTEVNchassi});
            // The unconditional break below limits the loop to the first row. When no row matches,
            // the AV output fields keep the values the caller passed in.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9163CTEVNchassi = P01EZ2_A9163CTEVNchassi[0];
               A8796CTEserie = P01EZ2_A8796CTEserie[0];
               A8714CTECod = P01EZ2_A8714CTECod[0];
               A823dempcod = P01EZ2_A823dempcod[0];
               A9162CTEVNcCor = P01EZ2_A9162CTEVNcCor[0];
               A9167CTEVNxCor = P01EZ2_A9167CTEVNxCor[0];
               A9164CTEVNcMod = P01EZ2_A9164CTEVNcMod[0];
               A9166CTEVNvUnit = P01EZ2_A9166CTEVNvUnit[0];
               A9165CTEVNvFrete = P01EZ2_A9165CTEVNvFrete[0];
               // Copying into the AV fields is what lets execute hand the row's values back
               // through the ref arguments.
               AV15CTEVNcCor = A9162CTEVNcCor ;
               AV16CTEVNxCor = A9167CTEVNxCor ;
               AV17CTEVNcMod = A9164CTEVNcMod ;
               AV18CTEVNvUnit = A9166CTEVNvUnit ;
               AV19CTEVNvFrete = A9165CTEVNvFrete ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         else if ( AV13funcao019 == 1 )
         {
            // Flag starts at 0 and becomes 1 only when cursor 1 yields a row; it picks between the
            // cursor 2 and cursor 3 paths below.
            AV23GXLvl24 = 0;
            /* Using cursor P01EZ3 */
            pr_default.execute(1, new Object[] {AV12dempcod, AV9CTEcod, AV10CTEserie, AV11CTEVNchassi});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A9163CTEVNchassi = P01EZ3_A9163CTEVNchassi[0];
               A8796CTEserie = P01EZ3_A8796CTEserie[0];
               A8714CTECod = P01EZ3_A8714CTECod[0];
               A823dempcod = P01EZ3_A823dempcod[0];
               A9162CTEVNcCor = P01EZ3_A9162CTEVNcCor[0];
               A9167CTEVNxCor = P01EZ3_A9167CTEVNxCor[0];
               A9164CTEVNcMod = P01EZ3_A9164CTEVNcMod[0];
               A9166CTEVNvUnit = P01EZ3_A9166CTEVNvUnit[0];
               A9165CTEVNvFrete = P01EZ3_A9165CTEVNvFrete[0];
               AV23GXLvl24 = 1;
               // The row buffers take the caller's values before cursor 2 runs; cursor 2 gets
               // these five values first, then the four key fields read from the row.
               A9162CTEVNcCor = AV15CTEVNcCor ;
               A9167CTEVNxCor = AV16CTEVNxCor ;
               A9164CTEVNcMod = AV17CTEVNcMod ;
               A9166CTEVNvUnit = AV18CTEVNvUnit ;
               A9165CTEVNvFrete = AV19CTEVNvFrete ;
               /* Using cursor P01EZ4 */
               pr_default.execute(2, new Object[] {A9162CTEVNcCor, A9167CTEVNxCor, A9164CTEVNcMod, A9166CTEVNvUnit, A9165CTEVNvFrete, A823dempcod, A8714CTECod, A8796CTEserie, A9163CTEVNchassi});
               pr_default.close(2);
               // Marks CTeVN as changed in the data store's smart cache after the cursor runs.
               dsDefault.SmartCacheProvider.SetUpdated("CTeVN") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // No matching row was found, so every A field is filled from the call arguments and
            // cursor 3 runs with the four key values first, then the five data values.
            if ( AV23GXLvl24 == 0 )
            {
               A823dempcod = AV12dempcod;
               A8714CTECod = AV9CTEcod;
               A8796CTEserie = AV10CTEserie;
               A9163CTEVNchassi = AV11CTEVNchassi;
               A9162CTEVNcCor = AV15CTEVNcCor;
               A9167CTEVNxCor = AV16CTEVNxCor;
               A9164CTEVNcMod = AV17CTEVNcMod;
               A9166CTEVNvUnit = AV18CTEVNvUnit;
               A9165CTEVNvFrete = AV19CTEVNvFrete;
               /* Using cursor P01EZ5 */
               pr_default.execute(3, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9163CTEVNchassi, A9162CTEVNcCor, A9167CTEVNxCor, A9164CTEVNcMod, A9166CTEVNvUnit, A9165CTEVNvFrete});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CTeVN") ;
               // The status is checked after cursor 3 runs. For example, a status of 1 sets Gx_err
               // to 1 and Gx_emsg to the GXM_noupdate message; any other status sets Gx_err to 0
               // and clears Gx_emsg.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Commits in mode 1 on both paths, whether cursor 2 or cursor 3 ran.
            context.CommitDataStores( "PCTeNormalVN");
         }
         // A separate if rather than else if, but the mode values do not overlap, so at most one
         // branch runs. A mode other than 0, 1 or 9 runs no cursor and goes straight to cleanup.
         if ( AV13funcao019 == 9 )
         {
            /* Using cursor P01EZ6 */
            pr_default.execute(4, new Object[] {AV12dempcod, AV9CTEcod, AV10CTEserie, AV11CTEVNchassi});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CTeVN") ;
            context.CommitDataStores( "PCTeNormalVN");
         }
         // Runs after every mode, so each call ends with cleanup and exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors is empty here; connections are closed only when this instance owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer has one element because every loop reads only index 0 of the first row. The
      /// buffer groups passed to the provider follow cursor order: 0 and 1 get the nine result
      /// arrays, and 2 to 4 get none because nothing is read back from them. Gx_err starts at 0 for
      /// each run.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01EZ2_A9163CTEVNchassi = new string[] {""} ;
         P01EZ2_A8796CTEserie = new string[] {""} ;
         P01EZ2_A8714CTECod = new int[1] ;
         P01EZ2_A823dempcod = new short[1] ;
         P01EZ2_A9162CTEVNcCor = new string[] {""} ;
         P01EZ2_A9167CTEVNxCor = new string[] {""} ;
         P01EZ2_A9164CTEVNcMod = new string[] {""} ;
         P01EZ2_A9166CTEVNvUnit = new decimal[1] ;
         P01EZ2_A9165CTEVNvFrete = new decimal[1] ;
         A9163CTEVNchassi = "";
         A8796CTEserie = "";
         A9162CTEVNcCor = "";
         A9167CTEVNxCor = "";
         A9164CTEVNcMod = "";
         P01EZ3_A9163CTEVNchassi = new string[] {""} ;
         P01EZ3_A8796CTEserie = new string[] {""} ;
         P01EZ3_A8714CTECod = new int[1] ;
         P01EZ3_A823dempcod = new short[1] ;
         P01EZ3_A9162CTEVNcCor = new string[] {""} ;
         P01EZ3_A9167CTEVNxCor = new string[] {""} ;
         P01EZ3_A9164CTEVNcMod = new string[] {""} ;
         P01EZ3_A9166CTEVNvUnit = new decimal[1] ;
         P01EZ3_A9165CTEVNvFrete = new decimal[1] ;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pctenormalvn__default(),
            new Object[][] {
                new Object[] {
               P01EZ2_A9163CTEVNchassi, P01EZ2_A8796CTEserie, P01EZ2_A8714CTECod, P01EZ2_A823dempcod, P01EZ2_A9162CTEVNcCor, P01EZ2_A9167CTEVNxCor, P01EZ2_A9164CTEVNcMod, P01EZ2_A9166CTEVNvUnit, P01EZ2_A9165CTEVNvFrete
               }
               , new Object[] {
               P01EZ3_A9163CTEVNchassi, P01EZ3_A8796CTEserie, P01EZ3_A8714CTECod, P01EZ3_A823dempcod, P01EZ3_A9162CTEVNcCor, P01EZ3_A9167CTEVNxCor, P01EZ3_A9164CTEVNcMod, P01EZ3_A9166CTEVNvUnit, P01EZ3_A9165CTEVNvFrete
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the call arguments and outputs; the A fields hold the row being read or
      /// written.
      /// </summary>
      private short AV13funcao019 ;
      private short AV12dempcod ;
      private short A823dempcod ;
      private short AV23GXLvl24 ;
      private int AV9CTEcod ;
      private int A8714CTECod ;
      private int GX_INS571 ;
      private decimal AV18CTEVNvUnit ;
      private decimal AV19CTEVNvFrete ;
      private decimal A9166CTEVNvUnit ;
      private decimal A9165CTEVNvFrete ;
      private string AV10CTEserie ;
      private string AV11CTEVNchassi ;
      private string AV15CTEVNcCor ;
      private string AV16CTEVNxCor ;
      private string AV17CTEVNcMod ;
      private string scmdbuf ;
      private string A9163CTEVNchassi ;
      private string A8796CTEserie ;
      private string A9162CTEVNcCor ;
      private string A9167CTEVNxCor ;
      private string A9164CTEVNcMod ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private string aP4_CTEVNchassi ;
      private string aP5_CTEVNcCor ;
      private string aP6_CTEVNxCor ;
      private string aP7_CTEVNcMod ;
      private decimal aP8_CTEVNvUnit ;
      private decimal aP9_CTEVNvFrete ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, the mode 0 read, in the column order the provider fills them.
      /// </summary>
      private string[] P01EZ2_A9163CTEVNchassi ;
      private string[] P01EZ2_A8796CTEserie ;
      private int[] P01EZ2_A8714CTECod ;
      private short[] P01EZ2_A823dempcod ;
      private string[] P01EZ2_A9162CTEVNcCor ;
      private string[] P01EZ2_A9167CTEVNxCor ;
      private string[] P01EZ2_A9164CTEVNcMod ;
      private decimal[] P01EZ2_A9166CTEVNvUnit ;
      private decimal[] P01EZ2_A9165CTEVNvFrete ;
      /// <summary>
      /// Result buffers for cursor 1, the mode 1 lookup that decides between the cursor 2 and
      /// cursor 3 paths.
      /// </summary>
      private string[] P01EZ3_A9163CTEVNchassi ;
      private string[] P01EZ3_A8796CTEserie ;
      private int[] P01EZ3_A8714CTECod ;
      private short[] P01EZ3_A823dempcod ;
      private string[] P01EZ3_A9162CTEVNcCor ;
      private string[] P01EZ3_A9167CTEVNxCor ;
      private string[] P01EZ3_A9164CTEVNcMod ;
      private decimal[] P01EZ3_A9166CTEVNvUnit ;
      private decimal[] P01EZ3_A9165CTEVNvFrete ;
   }

}
