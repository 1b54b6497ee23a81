/*
 * Looks up one row of the demp table by its code and returns that row's dempsimples value, with 4
 * reported as 3. The procedure holds the parameters and a DataStoreProvider built in initialize.
 * pve_simples__default supplies the SQL cursor, binds the code parameter and copies each fetched
 * row into one-element arrays that executePrivate then reads. initialize must run before
 * executePrivate, because it creates those arrays and the provider. When no row matches, the
 * output keeps the value it came in with.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using com.genexus.reports;
using com.genexus.db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pve_simples_wrapper : GeneXus.Windows.GXJWin {
      public  pve_simples_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
      }
   }
   public class pve_simples : GeneXus.Windows.GXWinProcedure
   {
      private short AV11dempcod ;
      private short AV10dempSimples ;
      private short A823dempcod ;
      private short A2836dempsimples ;
      private String scmdbuf ;
      private String A829dempend ;
      private short aP0_dempcod ;
      private short aP1_dempSimples ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P01AM2_A823dempcod ;
      private String[] P01AM2_A829dempend ;
      private short[] P01AM2_A2836dempsimples ;
      /// <summary>
      /// Every constructor takes the "Default" data store from its context. Only the constructors
      /// without a caller context own that context and close its connections in cleanup.
      /// </summary>
      public pve_simples( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pve_simples( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pve_simples( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pve_simples( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempSimples )
      {
         this.AV11dempcod = aP0_dempcod;
         this.AV10dempSimples = aP1_dempSimples;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV11dempcod;
         aP1_dempSimples=this.AV10dempSimples;
      }

      /// <summary>
      /// Returns the resulting dempsimples value instead of writing it through a second ref
      /// argument.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod )
      {
         this.AV11dempcod = aP0_dempcod;
         this.AV10dempSimples = aP1_dempSimples;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV11dempcod;
         aP1_dempSimples=this.AV10dempSimples;
         return AV10dempSimples ;
      }

      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempSimples )
      {
         pve_simples objpve_simples;
         objpve_simples = new pve_simples();
         objpve_simples.AV11dempcod = aP0_dempcod;
         objpve_simples.AV10dempSimples = aP1_dempSimples;
         objpve_simples.context.SetSubmitInitialConfig(context);
         objpve_simples.initialize();
         // The lookup runs on a thread-pool thread in a fresh instance configured from this
         // context, and this call returns without waiting.
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpve_simples);
         aP0_dempcod=this.AV11dempcod;
         aP1_dempSimples=this.AV10dempSimples;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pve_simples)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P01AM2 */
         pr_default.execute(0, new Object[] {AV11dempcod});
         // The body runs only while the status is not 101, so when no row is fetched it never
         // runs. The unconditional break keeps just the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These arrays are the same objects handed to the provider in initialize, and
            // getResults fills element 0 of each one on a fetch.
            A823dempcod = P01AM2_A823dempcod[0];
            A829dempend = P01AM2_A829dempend[0];
            A2836dempsimples = P01AM2_A2836dempsimples[0];
            AV10dempSimples = A2836dempsimples;
            // A stored 4 becomes 3. Every other value, 0 included, passes through unchanged.
            if ( AV10dempSimples == 4 )
            {
               AV10dempSimples = 3;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found, before cleanup may close the
         // connections.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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

      public override void initialize( )
      {
         scmdbuf = "";
         P01AM2_A823dempcod = new short[1] ;
         P01AM2_A829dempend = new String[] {""} ;
         P01AM2_A2836dempsimples = new short[1] ;
         A829dempend = "";
         // The arrays in the inner Object[] line up with buf[0], buf[1] and buf[2] in getResults.
         // They must stay in the same order as the columns in the SELECT.
         pr_default = new DataStoreProvider(context, new pve_simples__default(),
            new Object[][] {
                new Object[] {
               P01AM2_A823dempcod, P01AM2_A829dempend, P01AM2_A2836dempsimples
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Describes the single query this procedure runs, binds its parameter and unpacks the row it
   /// fetches.
   /// </summary>
   public class pve_simples__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         try
            {
            cursorDefinitions();
            return new Cursor[] {
             new ForEachCursor(def[0])
            };
         }
         catch ( System.Exception ex )
         {
           // If building the definitions fails, the error is logged under "Design" and an empty
           // cursor array is returned instead of the exception.
           GXUtil.SaveToEventLog("Design", ex);
         }
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Because it is static, the definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01AM2;
            prmP01AM2 = new Object[] {
            new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0}
            };
            // WITH (NOLOCK) lets SQL Server read without shared locks, so the value may come from
            // an uncommitted change. The filter is an equality on dempcod.
            def= new CursorDef[] {
                new CursorDef("P01AM2", "SELECT [dempcod], [dempend], [dempsimples] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV11dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AM2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 follow the SELECT order: the code, then dempend read at up to 40
               // characters, then dempsimples.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  // Binds the single SmallInt parameter at position 1 from parms[0], which is the
                  // code executePrivate passed in.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
