/*
 * Purges cash-register data up to a given date and folds the removed balances into the register's
 * running totals. executePrivate first looks up a destination code and a replication parameter;
 * that parameter can stop the run for users numbered below 997. It then deletes matching calan
 * entries, deletes casal balance rows while summing their cassaldo into two totals split on
 * caslan05, and adds those totals to cacx. plimpaca__default defines the five SQL cursors by
 * index, binds their parameters and copies SELECT rows into the one-element arrays that initialize
 * hands to the provider, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{

   /// <summary>
   /// Holds only a constructor that passes the handle and model context to GXJWin.
   /// </summary>
   public class plimpaca_wrapper : GXJWin
   {
      public plimpaca_wrapper (int hnd,
                               ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Runs either as a standalone program or as a callee; the constructor used decides whether it
   /// owns the context and its connections.
   /// </summary>
   public class plimpaca : GXWinProcedure
   {
      public plimpaca( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone instance: it owns a fresh context, so cleanup later closes that context's
         // connections.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context the same way as the handle form; executeSubmit uses this form for
      /// each background copy.
      /// </summary>
      public plimpaca( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Callee form: reuses the caller's context and data store, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public plimpaca( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public plimpaca( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the arguments into fields, builds buffers and cursors, runs the
      /// purge, then writes the fields back to the ref arguments.
      /// </summary>
      public void execute( ref DateTime aP0_data ,
                           ref short aP1_cacaixa ,
                           ref short aP2_usr )
      {
         this.AV9data = aP0_data;
         this.AV14cacaixa = aP1_cacaixa;
         this.AV19usr = aP2_usr;
         // initialize must come before executePrivate because it creates pr_default and the result
         // arrays that the cursors fill.
         initialize();
         executePrivate();
         aP0_data=this.AV9data;
         aP1_cacaixa=this.AV14cacaixa;
         aP2_usr=this.AV19usr;
      }

      /// <summary>
      /// Runs the same sequence as execute with only the date and register as arguments, and
      /// returns AV19usr.
      /// </summary>
      public short executeUdp( ref DateTime aP0_data ,
                               ref short aP1_cacaixa )
      {
         this.AV9data = aP0_data;
         this.AV14cacaixa = aP1_cacaixa;
         this.AV19usr = aP2_usr;
         initialize();
         executePrivate();
         aP0_data=this.AV9data;
         aP1_cacaixa=this.AV14cacaixa;
         aP2_usr=this.AV19usr;
         return AV19usr ;
      }

      /// <summary>
      /// Runs the purge on a thread-pool thread, using a new instance whose context takes its
      /// submit configuration from this one; the call returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_data ,
                                 ref short aP1_cacaixa ,
                                 ref short aP2_usr )
      {
         plimpaca objplimpaca;
         objplimpaca = new plimpaca();
         objplimpaca.AV9data = aP0_data;
         objplimpaca.AV14cacaixa = aP1_cacaixa;
         objplimpaca.AV19usr = aP2_usr;
         objplimpaca.context.SetSubmitInitialConfig(context);
         objplimpaca.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objplimpaca);
         aP0_data=this.AV9data;
         aP1_cacaixa=this.AV14cacaixa;
         aP2_usr=this.AV19usr;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception from the background run to the event log under a
      /// fixed label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plimpaca)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // pveest supplies the destination code that filters the calan rows selected below.
         new pveest(context, remoteHandle, jContext ).execute( ref  AV10destcod) ;
         // Reads parameter P-MRPL01 through pveparam; only the second output, AV18parmRPL01, is
         // used afterwards, and the other ref temporaries are discarded.
         GXt_char1 = "P-MRPL01";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV18parmRPL01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         // With the parameter at 1 a warning is always shown. Users numbered below 997 stop here
         // through cleanup, while 997 and above get a second warning and continue. Example: usr 5
         // ends the run, usr 998 goes on to the deletes.
         if ( AV18parmRPL01 == 1 )
         {
            GXutil.msg( this, "Replicação ativa. Os lançamentos de caixa não podem ser excluídos !!!");
            if ( AV19usr < 997 )
            {
               cleanup();
               if (true) return;
            }
            GXutil.msg( this, "Tenha convicção da limpeza ... dexe ser limpo nas demais empresas!!!");
         }
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {AV10destcod, AV9data, AV14cacaixa});
         // Cursor 0 loops until its status is 101; each pass copies the row out of the one-element
         // buffers that getResults fills.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A319caldtlan = P00AC2_A319caldtlan[0];
            A295cacaixa = P00AC2_A295cacaixa[0];
            A1destcod = P00AC2_A1destcod[0];
            A304catrans = P00AC2_A304catrans[0];
            A305caldoc = P00AC2_A305caldoc[0];
            A306calser = P00AC2_A306calser[0];
            A307caltabRP = P00AC2_A307caltabRP[0];
            A308calclifor = P00AC2_A308calclifor[0];
            /* Using cursor P00AC3 */
            pr_default.execute(1, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
            pr_default.close(1);
            // Flags calan as changed in the data store's smart cache after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            jContext.msgStatus( "Executando...");
            // pcommit runs once per deleted calan row, inside the loop and before the next fetch.
            new pcommit(context, remoteHandle, jContext ).execute( ) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The totals start at zero on every run, so only balances deleted in this run reach cacx.
         AV15Saldoant = 0;
         AV16saldoAnt5 = 0;
         /* Using cursor P00AC4 */
         pr_default.execute(2, new Object[] {AV14cacaixa, AV9data});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A512casdata = P00AC4_A512casdata[0];
            A295cacaixa = P00AC4_A295cacaixa[0];
            A513caslan05 = P00AC4_A513caslan05[0];
            A514cassaldo = P00AC4_A514cassaldo[0];
            // Splits balances on caslan05: the value 5 goes to AV16saldoAnt5 and every other value
            // goes to AV15Saldoant. Example: rows (5, 10.00), (1, 20.00) and (5, -3.00) give
            // AV16saldoAnt5 7.00 and AV15Saldoant 20.00.
            if ( A513caslan05 == 5 )
            {
               AV16saldoAnt5 = (decimal)(AV16saldoAnt5+A514cassaldo);
            }
            else
            {
               AV15Saldoant = (decimal)(AV15Saldoant+A514cassaldo);
            }
            /* Using cursor P00AC5 */
            pr_default.execute(3, new Object[] {A295cacaixa, A512casdata, A513caslan05});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("casal") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00AC6 */
         pr_default.execute(4, new Object[] {AV15Saldoant, AV16saldoAnt5, AV14cacaixa});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("cacx") ;
         dsDefault.SmartCacheProvider.SetUpdated("cacx") ;
         // Commits the pending work on the data stores under the name PlimpaCa.
         context.CommitDataStores( "PlimpaCa");
         GXutil.msg( this, "Concluido!!!");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run: it closes connections only when this instance owns its context, then exits
      /// the application.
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
      /// Creates a one-element array for each SELECT column and hands them to DataStoreProvider in
      /// cursor-index order. The empty groups at indexes 1, 3 and 4 belong to the DELETE and UPDATE
      /// cursors, which return no rows.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         scmdbuf = "";
         P00AC2_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
         P00AC2_A295cacaixa = new short[1] ;
         P00AC2_A1destcod = new short[1] ;
         P00AC2_A304catrans = new short[1] ;
         P00AC2_A305caldoc = new int[1] ;
         P00AC2_A306calser = new string[] {""} ;
         P00AC2_A307caltabRP = new int[1] ;
         P00AC2_A308calclifor = new int[1] ;
         A319caldtlan = DateTime.MinValue;
         A306calser = "";
         P00AC4_A512casdata = new DateTime[] {DateTime.MinValue} ;
         P00AC4_A295cacaixa = new short[1] ;
         P00AC4_A513caslan05 = new short[1] ;
         P00AC4_A514cassaldo = new decimal[1] ;
         A512casdata = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new plimpaca__default(),
            new Object[][] {
                new Object[] {
               P00AC2_A319caldtlan, P00AC2_A295cacaixa, P00AC2_A1destcod, P00AC2_A304catrans, P00AC2_A305caldoc, P00AC2_A306calser, P00AC2_A307caltabRP, P00AC2_A308calclifor
               }
               , new Object[] {
               }
               , new Object[] {
               P00AC4_A512casdata, P00AC4_A295cacaixa, P00AC4_A513caslan05, P00AC4_A514cassaldo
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
      /// AV fields hold the arguments and running totals; A fields hold the current row's columns,
      /// copied from the P00 buffers.
      /// </summary>
      private short AV14cacaixa ;
      private short AV19usr ;
      private short AV10destcod ;
      private short AV18parmRPL01 ;
      private short A295cacaixa ;
      private short A1destcod ;
      private short A304catrans ;
      private short A513caslan05 ;
      private int GXt_int4 ;
      private int A305caldoc ;
      private int A307caltabRP ;
      private int A308calclifor ;
      private decimal AV15Saldoant ;
      private decimal AV16saldoAnt5 ;
      private decimal A514cassaldo ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string scmdbuf ;
      private string A306calser ;
      private DateTime AV9data ;
      private DateTime A319caldtlan ;
      private DateTime A512casdata ;
      private IGxDataStore dsDefault ;
      private DateTime aP0_data ;
      private short aP1_cacaixa ;
      private short aP2_usr ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers: getResults writes each fetched column into element 0 and overwrites it on
      /// every row.
      /// </summary>
      private DateTime[] P00AC2_A319caldtlan ;
      private short[] P00AC2_A295cacaixa ;
      private short[] P00AC2_A1destcod ;
      private short[] P00AC2_A304catrans ;
      private int[] P00AC2_A305caldoc ;
      private string[] P00AC2_A306calser ;
      private int[] P00AC2_A307caltabRP ;
      private int[] P00AC2_A308calclifor ;
      private DateTime[] P00AC4_A512casdata ;
      private short[] P00AC4_A295cacaixa ;
      private short[] P00AC4_A513caslan05 ;
      private decimal[] P00AC4_A514cassaldo ;
   }

   /// <summary>
   /// Cursor helper for plimpaca. The index order in getCursors must match the indexes passed to
   /// pr_default.execute and the buffer groups built in initialize.
   /// </summary>
   public class plimpaca__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
   }

   /// <summary>
   /// Static and built once, on first use, so every instance shares the same definitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00AC2;
         prmP00AC2 = new Object[] {
         new Object[] {"@AV10destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV9data",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV14cacaixa",SqlDbType.SmallInt,4,0}
         };
         Object[] prmP00AC3;
         prmP00AC3 = new Object[] {
         new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
         new Object[] {"@calser",SqlDbType.Char,2,0} ,
         new Object[] {"@caltabRP",SqlDbType.Int,5,0} ,
         new Object[] {"@calclifor",SqlDbType.Int,6,0}
         };
         Object[] prmP00AC4;
         prmP00AC4 = new Object[] {
         new Object[] {"@AV14cacaixa",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9data",SqlDbType.DateTime,8,0}
         };
         Object[] prmP00AC5;
         prmP00AC5 = new Object[] {
         new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@casdata",SqlDbType.DateTime,8,0} ,
         new Object[] {"@caslan05",SqlDbType.SmallInt,1,0}
         };
         Object[] prmP00AC6;
         prmP00AC6 = new Object[] {
         new Object[] {"@AV15Saldoant",SqlDbType.Decimal,16,2} ,
         new Object[] {"@AV16saldoAnt5",SqlDbType.Decimal,16,2} ,
         new Object[] {"@AV14cacaixa",SqlDbType.SmallInt,4,0}
         };
         // Both SELECTs take UPDLOCK on SQL Server, so the rows they read stay locked for the
         // deletes that follow. Both filter with <= on the date, so every row up to and including
         // the given date is removed.
         def = new CursorDef[] {
             new CursorDef("P00AC2", "SELECT [caldtlan], [cacaixa], [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (UPDLOCK) WHERE ([destcod] = @AV10destcod) AND ([caldtlan] <= @AV9data) AND ([cacaixa] = @AV14cacaixa) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC2,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00AC3", "DELETE FROM [calan]  WHERE [destcod] = @destcod AND [catrans] = @catrans AND [caldoc] = @caldoc AND [calser] = @calser AND [caltabRP] = @caltabRP AND [calclifor] = @calclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC3)
            ,new CursorDef("P00AC4", "SELECT [casdata], [cacaixa], [caslan05], [cassaldo] FROM [casal] WITH (UPDLOCK) WHERE ([cacaixa] = @AV14cacaixa) AND ([casdata] <= @AV9data) ORDER BY [cacaixa] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AC4,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00AC5", "DELETE FROM [casal]  WHERE [cacaixa] = @cacaixa AND [casdata] = @casdata AND [caslan05] = @caslan05", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC5)
            ,new CursorDef("P00AC6", "UPDATE [cacx] SET [casaldo]=[casaldo] + @AV15Saldoant, [casaldo5]=[casaldo5] + @AV16saldoAnt5  WHERE [cacaixa] = @AV14cacaixa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC6)
          }
       ;
    }
 }

   /// <summary>
   /// Copies the current row into the buffers in SELECT column order. Only cursors 0 and 2 return
   /// rows, and calser is read with length 2.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 2);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               break;
            case 2 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               break;
      }
   }

   /// <summary>
   /// Binds parameters by position, in the order of the object arrays passed to pr_default.execute.
   /// The casts must match the types stored there; for example, cursor 4 expects two decimals and
   /// then a short.
   /// </summary>
   public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               break;
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               break;
            case 4 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               break;
      }
   }

}

}
