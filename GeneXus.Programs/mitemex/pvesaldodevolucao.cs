/*
 * Adds one stored amount to a caller's running total and hands the total back through ref
 * parameters. The amount comes from the first rtIt row whose devolucaoCod and Nr_Devolucao_Credito
 * match the two key arguments. Each entry point copies its arguments into AV fields, calls
 * initialize to build the data-store provider around a one-slot result buffer, then runs
 * executePrivate. executePrivate opens cursor 0, reads the buffer, closes the cursor and calls
 * cleanup. executeSubmit does the same work on a fresh instance queued to the thread pool.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;

namespace GeneXus.Programs
{
   public class pvesaldodevolucao : GXWinProcedure
   {
      public pvesaldodevolucao( int hnd ,
                          ModelContext tcontext ) : base( hnd , tcontext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pvesaldodevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// The context-taking constructors reuse the caller's context and set IsMain to false, so
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public pvesaldodevolucao( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public pvesaldodevolucao( IGxContext context ,
                           int hnd ,
                           ModelContext tcontext ) : base( hnd , tcontext )
      {
         this.context = context;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release()
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrDevolCredito ,
                           ref decimal aP2_ttDevolCredito )
      {
         // The ref arguments are copied in before initialize so that executePrivate works only on
         // the AV fields; they are copied back out afterwards.
         this.AV9destcod = aP0_destcod;
         this.AV11nrDevolCredito = aP1_nrDevolCredito;
         this.AV10ttDevolCredito = aP2_ttDevolCredito;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_nrDevolCredito=this.AV11nrDevolCredito;
         aP2_ttDevolCredito=this.AV10ttDevolCredito;
      }

      public decimal executeUdp( ref short aP0_destcod ,
                                 ref int aP1_nrDevolCredito )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11nrDevolCredito = aP1_nrDevolCredito;
         this.AV10ttDevolCredito = aP2_ttDevolCredito;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_nrDevolCredito=this.AV11nrDevolCredito;
         aP2_ttDevolCredito=this.AV10ttDevolCredito;
         return AV10ttDevolCredito ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_nrDevolCredito ,
                                 ref decimal aP2_ttDevolCredito )
      {
         pvesaldodevolucao objpvesaldodevolucao;
         objpvesaldodevolucao = new pvesaldodevolucao();
         objpvesaldodevolucao.AV9destcod = aP0_destcod;
         objpvesaldodevolucao.AV11nrDevolCredito = aP1_nrDevolCredito;
         objpvesaldodevolucao.AV10ttDevolCredito = aP2_ttDevolCredito;
         // The new instance owns its own GxContext, so the submitter's settings are copied into it
         // before it is queued.
         objpvesaldodevolucao.context.SetSubmitInitialConfig(context);
         objpvesaldodevolucao.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvesaldodevolucao);
         aP0_destcod=this.AV9destcod;
         aP1_nrDevolCredito=this.AV11nrDevolCredito;
         aP2_ttDevolCredito=this.AV10ttDevolCredito;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvesaldodevolucao)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under a fixed source label and then rethrown on the worker
            // thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P01I12 */
         pr_default.execute(0, new Object[] {AV9destcod, AV11nrDevolCredito});
         // Only the first fetched row is read, so any further matching rows do not add to the
         // total.
         A1721rtITvrAb = P01I12_A1721rtITvrAb[0];
         pr_default.close(0);
         // The amount is added to the incoming total, not assigned. For example, a total of 100.50
         // and a stored 20.25 come back as 120.75. The query's COALESCE turns a NULL amount into
         // 0, which leaves the total unchanged.
         AV10ttDevolCredito = (decimal)(AV10ttDevolCredito+A1721rtITvrAb);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only instances built with their own context (IsMain true) close the connections.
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
         // The one-element array is both the result buffer registered with the provider and the
         // place executePrivate reads from. getResults writes the fetched decimal into its slot 0.
         P01I12_A1721rtITvrAb = new decimal[1] ;
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvesaldodevolucao__default(),
            new Object[][] {
                new Object[] {
               P01I12_A1721rtITvrAb
               }
            }
         );
         // The context error code is reset before each run.
         context.Gx_err = 0 ;
      }

      private short AV9destcod ;
      private int AV11nrDevolCredito ;
      private decimal AV10ttDevolCredito ;
      private decimal A1721rtITvrAb ;
      private String scmdbuf ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_nrDevolCredito ;
      private decimal aP2_ttDevolCredito ;
      private decimal[] P01I12_A1721rtITvrAb ;
   }

   public class pvesaldodevolucao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor definitions are rebuilt on every call, and this overwrites the static def array
      /// shared by all instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       Object[] prmP01I12;
       prmP01I12 = new Object[] {
       new ParDef("AV9destcod",GXType.Int16,4,0) ,
       new ParDef("AV11nrDevolCredito",GXType.Int32,8,0)
       };
       // The NOLOCK hint makes SQL Server read without shared locks, so uncommitted changes in
       // rtIt can be seen. The ORDER BY columns are both fixed by the WHERE clause.
       def= new CursorDef[] {
           new CursorDef("P01I12", "SELECT COALESCE( T1.[rtITvrAb], 0) FROM [rtIt] T1 WITH (NOLOCK) WHERE (T1.[devolucaoCod] = @AV9destcod) AND (T1.[Nr_Devolucao_Credito] = @AV11nrDevolCredito) ORDER BY T1.[devolucaoCod], T1.[Nr_Devolucao_Credito] ",false, true, GxErrorMask.GX_NOMASK, false, this,prmP01I12,1, GxCacheFrequency.OFF ,false,false )
       };
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                break;
       }
    }

 }

}
