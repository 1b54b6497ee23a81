/*
 * Looks up a row of table dcli by its code and reports whether one was found, together with that
 * row's dcliProd value. The ref arguments are copied into fields, initialize creates the data
 * store provider bound to one-element fetch buffers, and executePrivate opens cursor P00NC2, reads
 * only the first row and then calls cleanup. pveclimsgfat__default supplies the SQL text, binds
 * the code parameter and copies each fetched column into those buffers. initialize must run before
 * executePrivate, because pr_default and the buffers are only created there.
 */
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pveclimsgfat : GXWinProcedure
   {
      /// <summary>
      /// The two constructors without a context argument build a fresh context, load the data
      /// stores and mark the instance as main.
      /// </summary>
      public pveclimsgfat( int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.IsMain = true;
         this.context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( this.context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public pveclimsgfat( )
      {
         this.context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( this.context);
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's context and set IsMain to false, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public pveclimsgfat( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public pveclimsgfat( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Results come back through the same ref arguments. For example, codigo 15 with no matching
      /// row returns Ok01 0 and dcliProd "".
      /// </summary>
      public void execute( ref int aP0_codigo ,
                           ref string aP1_dcliProd ,
                           ref short aP2_Ok01 )
      {
         this.AV10codigo = aP0_codigo;
         this.AV12dcliProd = aP1_dcliProd;
         this.AV11Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_codigo=this.AV10codigo;
         aP1_dcliProd=this.AV12dcliProd;
         aP2_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Same lookup as execute, but Ok01 is returned as the method result instead of through a
      /// third ref argument.
      /// </summary>
      public short executeUdp( ref int aP0_codigo ,
                               ref string aP1_dcliProd )
      {
         this.AV10codigo = aP0_codigo;
         this.AV12dcliProd = aP1_dcliProd;
         this.AV11Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_codigo=this.AV10codigo;
         aP1_dcliProd=this.AV12dcliProd;
         aP2_Ok01=this.AV11Ok01;
         return AV11Ok01 ;
      }

      /// <summary>
      /// Runs the lookup on a separate instance queued to the thread pool and returns without
      /// waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref int aP0_codigo ,
                                 ref string aP1_dcliProd ,
                                 ref short aP2_Ok01 )
      {
         pveclimsgfat objpveclimsgfat;
         objpveclimsgfat = new pveclimsgfat();
         objpveclimsgfat.AV10codigo = aP0_codigo;
         objpveclimsgfat.AV12dcliProd = aP1_dcliProd;
         objpveclimsgfat.AV11Ok01 = aP2_Ok01;
         // The new instance's context is configured from the caller's context before initialize
         // builds its provider.
         objpveclimsgfat.context.SetSubmitInitialConfig(context);
         objpveclimsgfat.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpveclimsgfat);
         aP0_codigo=this.AV10codigo;
         aP1_dcliProd=this.AV12dcliProd;
         aP2_Ok01=this.AV11Ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pveclimsgfat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown from the pool
            // thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // These outputs are reset first, so a code with no matching row yields Ok01 0 and an
         // empty dcliProd.
         AV11Ok01 = 0;
         AV12dcliProd = "";
         /* Using cursor P00NC2 */
         pr_default.execute(0, new Object[] {AV10codigo});
         // The loop runs while the cursor status is not 101, the value this code treats as the end
         // of the rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5dclicod = P00NC2_A5dclicod[0];
            A6dclinome = P00NC2_A6dclinome[0];
            A130dcliProd = P00NC2_A130dcliProd[0];
            AV11Ok01 = 1;
            AV12dcliProd = A130dcliProd;
            // Only the first fetched row is used; any further rows with the same code are ignored.
            if (true) break;
         }
         // The cursor is closed before cleanup, which may close the connections of a main
         // instance.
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
         // Only a main instance owns its context, so only then are its connections closed.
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
         // Each buffer has one element because getResults always writes at index 0.
         P00NC2_A5dclicod = new int[1] ;
         P00NC2_A6dclinome = new string[] {""} ;
         P00NC2_A130dcliProd = new string[] {""} ;
         A6dclinome = "";
         A130dcliProd = "";
         // The buffer arrays are passed in the same order getResults fills buf[0], buf[1] and
         // buf[2].
         pr_default = new DataStoreProvider(context, new pveclimsgfat__default(),
            new Object[][] {
                new Object[] {
               P00NC2_A5dclicod, P00NC2_A6dclinome, P00NC2_A130dcliProd
               }
            }
         );
         /* Execute user code */
         context.Gx_err = 0;
      }

      private int AV10codigo ;
      private int A5dclicod ;
      private string scmdbuf ;
      private string A6dclinome ;
      private short AV11Ok01 ;
      private string AV12dcliProd ;
      private string A130dcliProd ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private int aP0_codigo ;
      private string aP1_dcliProd ;
      private short aP2_Ok01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays receive the current row from cursor P00NC2; executePrivate copies them into
      /// the A fields.
      /// </summary>
      private int[] P00NC2_A5dclicod ;
      private string[] P00NC2_A6dclinome ;
      private string[] P00NC2_A130dcliProd ;
   }

   public class pveclimsgfat__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so every instance shares the cursor definitions, which are built on first
      /// use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NC2;
            prmP00NC2 = new Object[] {
            new Object[] {"@AV10codigo",SqlDbType.Int,6,0}
            };
            // The query filters on the code parameter, and the NOLOCK hint reads dcli without
            // taking shared locks.
            def = new CursorDef[] {
                new CursorDef("P00NC2", "SELECT [dclicod], [dclinome], [dcliProd] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10codigo ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NC2, 1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 maps the code, the name read at a length of 40, and dcliProd into the
               // three buffers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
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
                  // The codigo value is bound as the query's only parameter.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// ptefimp_wrapper derives from GXJWin and does nothing but pass hnd and jContext to its base
   /// constructor.
   /// </summary>
   public class ptefimp_wrapper : GXJWin
   {
      public ptefimp_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }
   }

}
