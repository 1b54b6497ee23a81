/*
 * Runs one database lookup keyed by a company code, an ES value, a species, an ECF serial number,
 * a CRO counter and a coupon number, and returns the short value it yields in achou01. Callers
 * pass every value by reference through execute, executeUdp or executeSubmit. Each of these copies
 * the values into AV fields and calls initialize to build the data store provider and its result
 * buffer. executePrivate then runs cursor 0 and finishes with cleanup. Whether cleanup closes the
 * connections depends on IsMain, which the chosen constructor sets.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public class plflanvalidacupom : GXWinProcedure
   {
      private short AV10dempcod ;
      private short AV16achou01 ;
      /// <summary>
      /// Holds the value read from the cursor before it is added to the zeroed AV16achou01.
      /// </summary>
      private short cV16achou01 ;
      private int AV14lfECFcro ;
      private int AV15lfECFcupom ;
      private string AV11lfES ;
      private string AV12lfespecie ;
      private string AV13lfECFnrSerie ;
      private string scmdbuf ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_lfES ;
      private string aP2_lfespecie ;
      private string aP3_lfECFnrSerie ;
      private int aP4_lfECFcro ;
      private int aP5_lfECFcupom ;
      private short aP6_achou01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// A single-slot buffer that the provider fills with the cursor's output column;
      /// executePrivate reads only index 0.
      /// </summary>
      private short[] P01GI2_AV16achou01 ;
      public plflanvalidacupom( int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Because this instance creates its own context, cleanup is responsible for closing its
         // connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public plflanvalidacupom( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public plflanvalidacupom( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         // The context belongs to the caller, so IsMain is false and cleanup leaves the caller's
         // connections open.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public plflanvalidacupom( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref string aP2_lfespecie ,
                           ref string aP3_lfECFnrSerie ,
                           ref int aP4_lfECFcro ,
                           ref int aP5_lfECFcupom ,
                           ref short aP6_achou01 )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV11lfES = aP1_lfES;
         this.AV12lfespecie = aP2_lfespecie;
         this.AV13lfECFnrSerie = aP3_lfECFnrSerie;
         this.AV14lfECFcro = aP4_lfECFcro;
         this.AV15lfECFcupom = aP5_lfECFcupom;
         this.AV16achou01 = aP6_achou01;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // the cursor writes into.
         initialize();
         executePrivate();
         // The values are copied back so the caller sees the achou01 set by the lookup. The other
         // six come back unchanged, since executePrivate writes only achou01.
         aP0_dempcod=this.AV10dempcod;
         aP1_lfES=this.AV11lfES;
         aP2_lfespecie=this.AV12lfespecie;
         aP3_lfECFnrSerie=this.AV13lfECFnrSerie;
         aP4_lfECFcro=this.AV14lfECFcro;
         aP5_lfECFcupom=this.AV15lfECFcupom;
         aP6_achou01=this.AV16achou01;
      }

      public short executeUdp( ref short aP0_dempcod ,
                               ref string aP1_lfES ,
                               ref string aP2_lfespecie ,
                               ref string aP3_lfECFnrSerie ,
                               ref int aP4_lfECFcro ,
                               ref int aP5_lfECFcupom )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV11lfES = aP1_lfES;
         this.AV12lfespecie = aP2_lfespecie;
         this.AV13lfECFnrSerie = aP3_lfECFnrSerie;
         this.AV14lfECFcro = aP4_lfECFcro;
         this.AV15lfECFcupom = aP5_lfECFcupom;
         // The value assigned here is overwritten, because executePrivate starts achou01 at zero.
         this.AV16achou01 = aP6_achou01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_lfES=this.AV11lfES;
         aP2_lfespecie=this.AV12lfespecie;
         aP3_lfECFnrSerie=this.AV13lfECFnrSerie;
         aP4_lfECFcro=this.AV14lfECFcro;
         aP5_lfECFcupom=this.AV15lfECFcupom;
         aP6_achou01=this.AV16achou01;
         // This variant takes no achou01 argument, so it hands the lookup result back as the
         // return value.
         return AV16achou01 ;
      }

      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_lfES ,
                                 ref string aP2_lfespecie ,
                                 ref string aP3_lfECFnrSerie ,
                                 ref int aP4_lfECFcro ,
                                 ref int aP5_lfECFcupom ,
                                 ref short aP6_achou01 )
      {
         plflanvalidacupom objplflanvalidacupom;
         // A separate instance gives the background run its own fields, buffer and provider.
         objplflanvalidacupom = new plflanvalidacupom();
         objplflanvalidacupom.AV10dempcod = aP0_dempcod;
         objplflanvalidacupom.AV11lfES = aP1_lfES;
         objplflanvalidacupom.AV12lfespecie = aP2_lfespecie;
         objplflanvalidacupom.AV13lfECFnrSerie = aP3_lfECFnrSerie;
         objplflanvalidacupom.AV14lfECFcro = aP4_lfECFcro;
         objplflanvalidacupom.AV15lfECFcupom = aP5_lfECFcupom;
         objplflanvalidacupom.AV16achou01 = aP6_achou01;
         objplflanvalidacupom.context.SetSubmitInitialConfig(context);
         objplflanvalidacupom.initialize();
         // The lookup runs on a thread-pool thread, and this method returns without waiting for
         // it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objplflanvalidacupom);
         // These ref values come from this instance's fields, not from the queued object, so they
         // do not carry the background result.
         aP0_dempcod=this.AV10dempcod;
         aP1_lfES=this.AV11lfES;
         aP2_lfespecie=this.AV12lfespecie;
         aP3_lfECFnrSerie=this.AV13lfECFnrSerie;
         aP4_lfECFcro=this.AV14lfECFcro;
         aP5_lfECFcupom=this.AV15lfECFcupom;
         aP6_achou01=this.AV16achou01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((plflanvalidacupom)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under this label before it is rethrown, because a failure on
            // a pool thread has no waiting caller to receive it.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Achou01 is reset to zero so that the result equals the value read. For example, if the
         // cursor yields 1, achou01 becomes 0 + 1 = 1.
         AV16achou01 = 0;
         /* Using cursor P01GI2 */
         pr_default.execute(0, new Object[] {AV10dempcod, AV11lfES, AV12lfespecie, AV13lfECFnrSerie, AV14lfECFcro, AV15lfECFcupom});
         // Only the first buffer element is read, and the cursor is closed right after, so at most
         // one returned value is used.
         cV16achou01 = P01GI2_AV16achou01[0];
         pr_default.close(0);
         AV16achou01 = (short)(AV16achou01+cV16achou01);
         // cleanup ends every completed run. When IsMain is true, the connections are closed after
         // a single call.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P01GI2_AV16achou01 = new short[1] ;
         // Cursor 0's output is bound to P01GI2_AV16achou01 here, which is how executePrivate
         // receives the looked-up value.
         pr_default = new DataStoreProvider(context, new plflanvalidacupom__default(),
            new Object[][] {
                new Object[] {
               P01GI2_AV16achou01
               }
            }
         );
         // The context's error code is cleared before the run starts.
         context.Gx_err = 0;
      }

   }

}
