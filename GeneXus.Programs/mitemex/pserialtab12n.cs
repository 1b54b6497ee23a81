/*
 * Hands out the next serial number for a pair of a short code and a text key, kept in the dser
 * table. executePrivate reads the row for the pair with an update lock, raises its serial by one
 * and writes it back, or inserts a new row with a starting number when the pair has no row. The
 * execute methods copy the arguments into fields, run initialize and then executePrivate, and copy
 * the results back. pserialtab12n__default holds the three SQL statements and moves values between
 * the cursors and the field buffers set up in initialize.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Threading;
using System.Security;
namespace GeneXus.Programs {
   public class pserialtab12n : GXWinProcedure {
      public pserialtab12n( int hnd ,
                           ModelContext jContext ) :
      base(hnd, jContext)
      {
         // Both parameterless-context constructors build and load their own context, so the run
         // owns its connections and cleanup commits and closes them.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pserialtab12n( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context and its transaction; with IsMain false the caller decides
      /// when to commit.
      /// </summary>
      public pserialtab12n( IGxContext context ) :
      base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public pserialtab12n( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) :
      base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three ref arguments are written back after the run; only the number argument is
      /// changed by executePrivate.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_dserpar ,
                           ref long aP2_dcodigo12 )
      {
         this.AV12destcod = aP0_destcod;
         this.AV8dserpar = aP1_dserpar;
         this.AV11dcodigo12 = aP2_dcodigo12;
         initialize();
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo12=this.AV11dcodigo12;
      }

      /// <summary>
      /// The number held before the run does not affect the result, since executePrivate assigns
      /// AV11dcodigo12 on both its paths.
      /// </summary>
      public long executeUdp( ref short aP0_destcod ,
                              ref string aP1_dserpar )
      {
         this.AV12destcod = aP0_destcod;
         this.AV8dserpar = aP1_dserpar;
         this.AV11dcodigo12 = aP2_dcodigo12;
         initialize();
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo12=this.AV11dcodigo12;
         return AV11dcodigo12 ;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool worker with the caller's submit settings, so
      /// this method returns before the serial is reserved or written.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_dserpar ,
                                 ref long aP2_dcodigo12 )
      {
         pserialtab12n objpserialtab12n;
         objpserialtab12n = new pserialtab12n();
         objpserialtab12n.AV12destcod = aP0_destcod;
         objpserialtab12n.AV8dserpar = aP1_dserpar;
         objpserialtab12n.AV11dcodigo12 = aP2_dcodigo12;
         objpserialtab12n.context.SetSubmitInitialConfig(context);
         objpserialtab12n.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpserialtab12n);
         aP0_destcod=this.AV12destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo12=this.AV11dcodigo12;
      }

      /// <summary>
      /// Thread-pool entry point: logs a failure to the event log and rethrows it, so the error is
      /// not swallowed on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pserialtab12n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // AV9Ok01 records whether an existing row was found and updated; 0 leads to the insert
         // branch below.
         AV9Ok01 = 0;
         /* Using cursor P00J02 */
         pr_default.execute(0, new Object[] {AV12destcod, AV8dserpar});
         // Loops until the cursor reports status 101, but the break below means at most one row is
         // handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1057dserpar = P00J02_A1057dserpar[0];
            A1056dserEst = P00J02_A1056dserEst[0];
            A1059dserserial = P00J02_A1059dserserial[0];
            // The stored serial is the last number handed out; e.g. a stored 41 yields 42, which
            // is both returned and saved.
            AV11dcodigo12 = (long)(A1059dserserial+1);
            // For key NFELOTE the number 1 is skipped: a stored 0 yields 1, which becomes 2.
            if ( StringUtil.StrCmp(AV8dserpar, "NFELOTE") == 0 )
            {
               if ( AV11dcodigo12 == 1 )
               {
                  AV11dcodigo12 = 2;
               }
            }
            A1059dserserial = AV11dcodigo12;
            AV9Ok01 = 1;
            /* Using cursor P00J03 */
            pr_default.execute(1, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            pr_default.close(1);
            // Marks the dser table as changed in the smart cache so cached reads of it are not
            // reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            if (true) break;
         }
         pr_default.close(0);
         // No row exists for the pair, so one is created holding the number returned by this call.
         if ( AV9Ok01 == 0 )
         {
            A1056dserEst = AV12destcod;
            A1057dserpar = AV8dserpar;
            A1059dserserial = 1;
            A1058dsernome = "VELLELIA-SERIAL DOS DOCS ";
            // A new NFELOTE row starts at 2 rather than 1, matching the rule for existing rows.
            if ( StringUtil.StrCmp(AV8dserpar, "NFELOTE") == 0 )
            {
               if ( A1059dserserial == 1 )
               {
                  A1059dserserial = 2;
               }
            }
            if ( StringUtil.StrCmp(AV8dserpar, "DCLI-OCORRENCIA") == 0 )
            {
               A1058dsernome = "TAB.CLIENTES-Ocorrencias";
               // For DCLI-OCORRENCIA with a code from 2 to 20 the series starts at code × 100000;
               // e.g. code 3 starts at 300000, while codes outside that range start at 1.
               if ( ( AV12destcod >= 2 ) && ( AV12destcod <= 20 ) )
               {
                  A1059dserserial = AV12destcod * 100000L;
               }
            }
            // Unlike the update path, a new row returns its starting value itself, since that
            // value is what gets stored.
            AV11dcodigo12 = A1059dserserial;
            /* Using cursor P00J04 */
            pr_default.execute(2, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            // A status of 1 from the insert is reported through Gx_err = 1 and the GXM_noupdate
            // message; otherwise the error state is cleared.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Every run ends in cleanup, so the commit of a standalone run also releases the row lock
         // taken by cursor 0.
         cleanup();
      }

      public override int getOutputType( )
      {
         return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate; exitApplication runs on both paths, whether or not
      /// this instance owns the context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run owns the connections; it commits and closes them.
         if ( IsMain )
         {
            context.CommitDataStores("pserialtab12n");
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it builds the data-store provider, whose first buffer list
      /// gives cursor 0 the one-element arrays that getResults fills, in column order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00J02_A1057dserpar = new string[] {""} ;
         P00J02_A1056dserEst = new short[1] ;
         P00J02_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         A1058dsernome = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pserialtab12n__default(),
            new Object[][] {
                new Object[] {
               P00J02_A1057dserpar, P00J02_A1056dserEst, P00J02_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12destcod ;
      private short AV9Ok01 ;
      private short A1056dserEst ;
      private int GX_INS37 ;
      private long AV11dcodigo12 ;
      private long A1059dserserial ;
      private string AV8dserpar ;
      private string scmdbuf ;
      private string A1057dserpar ;
      private string A1058dsernome ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_dserpar ;
      private long aP2_dcodigo12 ;
      private IDataStoreProvider pr_default ;
      private string[] P00J02_A1057dserpar ;
      private short[] P00J02_A1056dserEst ;
      private long[] P00J02_A1059dserserial ;
   }

   /// <summary>
   /// Cursor index 0 is the locked select, 1 the update and 2 the insert; getCursors, setParameters
   /// and the pr_default.execute calls all rely on this order.
   /// </summary>
   public class pserialtab12n__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00J02;
            prmP00J02 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV8dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00J03;
            prmP00J03 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00J04;
            prmP00J04 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,60,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
            };
            // The insert fills the remaining dser columns with fixed defaults: a 1753-01-01 date,
            // zeros and empty strings.
            def= new CursorDef[] {
                new CursorDef("P00J02", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV12destcod and [dserpar] = @AV8dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J02,1, 0,true,true )
               ,new CursorDef("P00J03", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00J03)
               ,new CursorDef("P00J04", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00J04)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows; the update and insert cursors have no result columns to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 15);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               break;
         }
      }

      /// <summary>
      /// Parameter casts must follow the order of the parameter lists in cursorDefinitions and of
      /// the arrays passed to pr_default.execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               break;
         }
      }

   }

}
