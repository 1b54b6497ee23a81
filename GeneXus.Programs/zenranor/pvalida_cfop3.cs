/*
 * Checks whether a code exists in table fnat and, on request, swaps it for the row's foEntrada
 * value and checks that code too, reporting through ref arguments. The execute methods copy the
 * arguments into fields, call initialize and then executePrivate, and copy the fields back.
 * initialize must run first because it builds pr_default and the one-element buffers that
 * getResults fills for each cursor. Cursor numbers 0 and 1 passed to pr_default index the def
 * array in pvalida_cfop3__default, so the parameter arrays and buffer lists in initialize must
 * keep the same order.
 */
using System;
 
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;

using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pvalida_cfop3_wrapper : GeneXus.Windows.GXJWin
   {

      public pvalida_cfop3_wrapper( int hnd ,
                             com.genexus.ModelContext jContext
                             ) : base(hnd, jContext)
      {
      }
   }
/// <summary>
/// Works as both a standalone main procedure and a callee. The context-taking constructors set
/// IsMain to false, so cleanup leaves the caller's connections open.
/// </summary>
public class pvalida_cfop3 : GeneXus.Windows.GXWinProcedure
   {
      private short AV10focod ;
      private short AV13converte01 ;
      private short AV11OK01 ;
      private short A1193focod ;
      private short A4453foEntrada ;
      private short AV12foEntrada ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private short aP0_focod ;
      private short aP1_converte01 ;
      private short aP2_OK01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that the DataStoreProvider fills through getResults. The P00UL2
      /// pair belongs to cursor 0 and P00UL3 to cursor 1.
      /// </summary>
      private short[] P00UL2_A1193focod ;
      private short[] P00UL2_A4453foEntrada ;
      private short[] P00UL3_A1193focod ;
   public pvalida_cfop3( int hnd ,
                          com.genexus.ModelContext jContext
                          ) : base(hnd, jContext)
      {
         base.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }
      public pvalida_cfop3()
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         base.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }
      public pvalida_cfop3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         base.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public pvalida_cfop3( IGxContext context , int hnd ,
                             com.genexus.ModelContext jContext
                             ) : base(hnd, jContext)
      {
         this.context = context;
         base.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// All three arguments are in/out. On return, aP0_focod may hold the replacement code, and
      /// aP2_OK01 is 1 only if the last code queried was found.
      /// </summary>
      public void execute( ref short aP0_focod ,
                           ref short aP1_converte01 ,
                           ref short aP2_OK01 )
      {
         this.AV10focod = aP0_focod;
         this.AV13converte01 = aP1_converte01;
         this.AV11OK01 = aP2_OK01;
         initialize();
         executePrivate();
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
      }
      /// <summary>
      /// Same flow as execute, but returns the found flag rather than taking it as a third
      /// argument.
      /// </summary>
      public short executeUdp( ref short aP0_focod ,
                               ref short aP1_converte01 )
      {
         this.AV10focod = aP0_focod;
         this.AV13converte01 = aP1_converte01;
         this.AV11OK01 = aP2_OK01;
         initialize();
         executePrivate();
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
         return AV11OK01 ;
      }
      /// <summary>
      /// Runs the lookup on a thread-pool thread in a new instance and returns without waiting for
      /// it. The values copied back to the arguments come from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_focod ,
                                 ref short aP1_converte01 ,
                                 ref short aP2_OK01 )
      {
         pvalida_cfop3 objpvalida_cfop3;
         objpvalida_cfop3 = new pvalida_cfop3();
         objpvalida_cfop3.AV10focod = aP0_focod;
         objpvalida_cfop3.AV13converte01 = aP1_converte01;
         objpvalida_cfop3.AV11OK01 = aP2_OK01;
         objpvalida_cfop3.context.SetSubmitInitialConfig(context);
         objpvalida_cfop3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvalida_cfop3);
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
      }

      /// <summary>
      /// Entry point for the thread-pool work item. It logs any exception to the event log and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvalida_cfop3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts as not found, so a code with no row leaves the result at 0.
         AV11OK01 = 0 ;
         /* Using cursor P00UL2 */
         pr_default.execute(0, new Object[] {AV10focod});
         // The loop body runs for at most the first row because of the break, so it only tests
         // whether focod exists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1193focod = P00UL2_A1193focod[0] ;
            A4453foEntrada = P00UL2_A4453foEntrada[0] ;
            AV11OK01 = 1 ;
            AV12foEntrada = A4453foEntrada ;
            break;
         }
         pr_default.close(0);
         // Example: focod 5102, converte01 1, and the row holds foEntrada 1102. focod becomes 1102
         // and the result resets to 0. It returns to 1 only if cursor 1 finds 1102. When
         // converte01 is not 1, or foEntrada is 0 or less, focod is left unchanged.
         if ( AV13converte01 == 1 )
         {
            if ( AV12foEntrada > 0 )
            {
               AV10focod = AV12foEntrada ;
               AV11OK01 = 0 ;
               /* Using cursor P00UL3 */
               pr_default.execute(1, new Object[] {AV10focod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1193focod = P00UL3_A1193focod[0] ;
                  AV11OK01 = 1 ;
                  break;
               }
               pr_default.close(1);
            }
         }
         // cleanup ends by calling exitApplication, so no code in this procedure runs after this
         // point.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance closes connections, because a callee shares its caller's context.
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
         P00UL2_A1193focod = new short[1] ;
         P00UL2_A4453foEntrada = new short[1] ;
         P00UL3_A1193focod = new short[1] ;
         // Each inner array lists the buffers for one cursor, in the same order as the def array
         // and the getResults cases.
         pr_default = new DataStoreProvider(context, new pvalida_cfop3__default(),
            new Object[][] {
                new Object[] {
               P00UL2_A1193focod, P00UL2_A4453foEntrada
               }
               , new Object[] {
               P00UL3_A1193focod
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }
   }

   public class pvalida_cfop3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the cursor definitions are built once and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Both queries read fnat WITH (NOLOCK) and filter on a single SmallInt parameter, so they
      // can see rows other transactions have not committed.
      if ( def == null )
      {
       Object[] prmP00UL2;
        prmP00UL2 = new Object[] {
        new Object[] {"@AV10focod",SqlDbType.SmallInt,4,0}
        } ;
        Object[] prmP00UL3;
        prmP00UL3 = new Object[] {
        new Object[] {"@AV10focod",SqlDbType.SmallInt,4,0}
        } ;
        def= new CursorDef[] {
            new CursorDef("P00UL2", "SELECT [focod], [foEntrada] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV10focod ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UL2,1,0,false,true )
           ,new CursorDef("P00UL3", "SELECT [focod] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV10focod ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UL3,1,0,false,true )
        };
      }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers are 1-based and follow each SELECT list: cursor 0 reads focod and
       // foEntrada, and cursor 1 reads focod only.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // parms[0] is the boxed short passed to pr_default.execute, bound to @AV10focod.
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }
 }

}
