/*
 * Looks up one drep row by its code and reports its name, a discount limit and a flag in Ok01.
 * pverep3__default defines the parameterized query and how its columns fill one-element buffers.
 * initialize creates those buffers and the DataStoreProvider bound to them. executePrivate opens
 * the cursor, copies the first row's values out of the buffers, applies the checks and closes the
 * cursor. The entry points copy the ref arguments into fields before the run and back after it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one query on drep filtered by drepcod in the static def, which is built on first use.
   /// </summary>
   public class pverep3__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         if ( def == null )
         {
            Object[] prmP002A2;
            prmP002A2 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,6,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P002A2", "SELECT [drepcod], [drepnome], [dreplimdes], [drepAtivo], [drepest] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002A2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the columns in select-list order; the name is read with a length of 40,
               // and buf[5] records whether drepest, column 5, was null.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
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
                  // parms[0] must be a boxed int; it fills the @AV10drepcod placeholder.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

   public class pverep3_wrapper : GXJWin
   {
      public pverep3_wrapper( int handle ,
                              ModelContext context ) : base( handle, context)
      {
      }
   }
   public class pverep3 : GXWinProcedure
   {
      private short AV8destcod ;
      /// <summary>
      /// Ok01 is the result flag: 1 when the looked-up row passes the checks in executePrivate,
      /// otherwise 0.
      /// </summary>
      private short AV11Ok01 ;
      private short A2732drepAtivo ;
      private short A1021drepest ;
      private int AV10drepcod ;
      private int A1022drepcod ;
      private decimal AV12limdes ;
      private decimal A507dreplimdes ;
      private string AV9nomerep ;
      private string scmdbuf ;
      private string A26drepnome ;
      private bool n1021drepest ;
      IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_drepcod ;
      private string aP2_nomerep ;
      private decimal aP3_limdes ;
      private short aP4_Ok01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element arrays are shared with the data-store provider, and each row read fills
      /// element 0 of every array.
      /// </summary>
      private int[] P002A2_A1022drepcod ;
      private string[] P002A2_A26drepnome ;
      private decimal[] P002A2_A507dreplimdes ;
      private short[] P002A2_A2732drepAtivo ;
      private short[] P002A2_A1021drepest ;
      private bool[] P002A2_n1021drepest ;
      /// <summary>
      /// Owning a new context sets IsMain, so cleanup closes its connections; every constructor
      /// also looks up the "Default" data store.
      /// </summary>
      public pverep3( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore( "Default") ;
      }

      public pverep3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, whose connections cleanup then leaves open.
      /// </summary>
      public pverep3( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public pverep3( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and returns the name, limit and flag through the ref parameters;
      /// destcod and drepcod come back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_drepcod ,
                           ref string aP2_nomerep ,
                           ref decimal aP3_limdes ,
                           ref short aP4_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10drepcod = aP1_drepcod;
         this.AV9nomerep = aP2_nomerep;
         this.AV12limdes = aP3_limdes;
         this.AV11Ok01 = aP4_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_drepcod=this.AV10drepcod;
         aP2_nomerep=this.AV9nomerep;
         aP3_limdes=this.AV12limdes;
         aP4_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Returns Ok01 instead of taking it as a parameter; any incoming value has no effect,
      /// because executePrivate sets it to 0 before reading.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_drepcod ,
                               ref string aP2_nomerep ,
                               ref decimal aP3_limdes )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10drepcod = aP1_drepcod;
         this.AV9nomerep = aP2_nomerep;
         this.AV12limdes = aP3_limdes;
         this.AV11Ok01 = aP4_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_drepcod=this.AV10drepcod;
         aP2_nomerep=this.AV9nomerep;
         aP3_limdes=this.AV12limdes;
         aP4_Ok01=this.AV11Ok01;
         return AV11Ok01 ;
      }

      /// <summary>
      /// Queues the run on the thread pool with a new instance, whose context is set up from this
      /// one, and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_drepcod ,
                                 ref string aP2_nomerep ,
                                 ref decimal aP3_limdes ,
                                 ref short aP4_Ok01 )
      {
         pverep3 objpverep3;
         objpverep3 = new pverep3();
         objpverep3.AV8destcod = aP0_destcod;
         objpverep3.AV10drepcod = aP1_drepcod;
         objpverep3.AV9nomerep = aP2_nomerep;
         objpverep3.AV12limdes = aP3_limdes;
         objpverep3.AV11Ok01 = aP4_Ok01;
         objpverep3.context.SetSubmitInitialConfig(context);
         objpverep3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpverep3);
         aP0_destcod=this.AV8destcod;
         aP1_drepcod=this.AV10drepcod;
         aP2_nomerep=this.AV9nomerep;
         aP3_limdes=this.AV12limdes;
         aP4_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((pverep3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
             throw ;
         }
      }

      private void executePrivate( )
      {
         // Starting at 0 means Ok01 stays 0 when no row is read; if the first status is 101, the
         // loop body never runs, and the name and limit keep their input values.
         AV11Ok01 = 0;
         /* Using cursor P002A2 */
         pr_default.execute(0, new Object[] {AV10drepcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Takes the values from element 0 of the buffers that the provider filled for the
            // current row.
            A1022drepcod = P002A2_A1022drepcod[0];
            A26drepnome = P002A2_A26drepnome[0];
            A507dreplimdes = P002A2_A507dreplimdes[0];
            A2732drepAtivo = P002A2_A2732drepAtivo[0];
            A1021drepest = P002A2_A1021drepest[0];
            n1021drepest = P002A2_n1021drepest[0];
            AV9nomerep = A26drepnome;
            // A caller-supplied limit other than 0 is kept; only 0 is replaced by the row's
            // dreplimdes, e.g. input 0 with dreplimdes 15.5 gives 15.5, while input 10 stays 10.
            if ( AV12limdes == Convert.ToDecimal( 0 ) )
            {
               AV12limdes = A507dreplimdes;
            }
            // The flag is raised only when drepAtivo is 0, and the next check can lower it again.
            if ( A2732drepAtivo == 0 )
            {
               AV11Ok01 = 1;
            }
            // A positive drepest ties the row to one destcod: with drepAtivo 0 and drepest 7,
            // destcod 5 resets Ok01 to 0 while destcod 7 leaves it at 1; a drepest of 0 or less
            // skips the check.
            if ( A1021drepest > 0 )
            {
               if ( AV8destcod != A1021drepest )
               {
                  AV11Ok01 = 0;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The loop leaves after its first pass, so only one row is used; the cursor is closed
         // before cleanup.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context.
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
      /// Must run before executePrivate, because it creates the buffers and the provider that
      /// executePrivate reads from; the buffers are allocated first so the provider is built over
      /// these same arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P002A2_A1022drepcod = new int[1] ;
         P002A2_A26drepnome = new string[] {""} ;
         P002A2_A507dreplimdes = new decimal[1] ;
         P002A2_A2732drepAtivo = new short[1] ;
         P002A2_A1021drepest = new short[1] ;
         P002A2_n1021drepest = new bool[] {false} ;
         A26drepnome = "";
         pr_default = new DataStoreProvider(context, new pverep3__default(),
            new Object[][]{
                new Object[] {
               P002A2_A1022drepcod, P002A2_A26drepnome, P002A2_A507dreplimdes, P002A2_A2732drepAtivo, P002A2_A1021drepest, P002A2_n1021drepest
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
