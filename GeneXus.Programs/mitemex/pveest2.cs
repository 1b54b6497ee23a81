/*
 * Looks up one row of the dest table by its code and returns three of its columns through ref
 * parameters, and separately checks whether a fixed image file exists. pveest2 binds one-element
 * arrays to the cursor defined in pveest2__default, runs the parameterized SELECT, copies the
 * first row into its fields and then back to the caller; initialize must run before executePrivate
 * because it builds the data store provider. pmicrocap touches only the file system and clears its
 * outputs when its flag is 9. Both procedures run either synchronously through execute or on the
 * thread pool through executeSubmit, and cleanup closes connections only for instances that
 * created their own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pveest2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds and owns a fresh context with its data stores, so IsMain is true
      /// and cleanup will close its connections.
      /// </summary>
      public pveest2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pveest2( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, so IsMain is false and the connections stay open
      /// for the caller to close.
      /// </summary>
      public pveest2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pveest2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Created in initialize; it stays null until then, so executePrivate must not run before
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider hands to getResults as buf[0]..buf[4]; each fetched
      /// row overwrites index 0.
      /// </summary>
      private short[] P001R2_A1destcod ;
      private string[] P001R2_A932destSIC ;
      private short[] P001R2_A938destCEstoq ;
      private String[] P001R2_A933destID ;
      private short[] P001R2_A949destIMP04 ;
      private short aP0_destcod ;
      private string aP1_destSIC ;
      private short aP2_destTPed ;
      private string aP3_destID ;
      private string aP4_par5 ;

      /// <summary>
      /// Ends every run of executePrivate, so the procedure object is not meant to be reused after
      /// execute.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffer arrays are passed to the provider in the same order that getResults fills
      /// buf[0] to buf[4], so the two orders must stay in step.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P001R2_A1destcod = new short[1] ;
         P001R2_A932destSIC = new string[] {""} ;
         P001R2_A938destCEstoq = new short[1] ;
         P001R2_A933destID = new string[] {""} ;
         P001R2_A949destIMP04 = new short[1] ;
         A932destSIC = "";
         A933destID = "";
         pr_default = new DataStoreProvider(context, new pveest2__default(),
            new Object[][] {
                new Object[] {
               P001R2_A1destcod, P001R2_A932destSIC, P001R2_A938destCEstoq, P001R2_A933destID, P001R2_A949destIMP04
               }
            }
         );
         /* Execute initial assignments. */
         context.Gx_err = 0 ;
      }

      private IGxDataStore dsDefault ;
      private short AV8destcod ;
      private short AV11destTPed ;
      private short AV9Ok01 ;
      private short A1destcod ;
      private short A938destCEstoq ;
      private short A949destIMP04 ;
      private string AV10destSIC ;
      private string AV13destID ;
      private string AV12par5 ;
      private String scmdbuf ;
      private String A932destSIC ;
      private String A933destID ;

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref inputs into the AV fields, runs the query and copies the fields back; with
      /// no matching row the outputs keep the values the caller passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_destSIC ,
                           ref short aP2_destTPed ,
                           ref string aP3_destID ,
                           ref string aP4_par5 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10destSIC = aP1_destSIC;
         this.AV11destTPed = aP2_destTPed;
         this.AV13destID = aP3_destID;
         this.AV12par5 = aP4_par5;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destSIC=this.AV10destSIC;
         aP2_destTPed=this.AV11destTPed;
         aP3_destID=this.AV13destID;
         aP4_par5=this.AV12par5;
      }

      /// <summary>
      /// Same as execute but returns par5 instead of taking it; the fifth argument passed on is the
      /// instance field aP4_par5.
      /// </summary>
      public String executeUdp( ref short aP0_destcod ,
                                ref string aP1_destSIC ,
                                ref short aP2_destTPed ,
                                ref string aP3_destID )
      {
         execute(ref aP0_destcod, ref aP1_destSIC, ref aP2_destTPed, ref aP3_destID, ref aP4_par5);
         return AV12par5 ;
      }

      /// <summary>
      /// The worker instance gets a copy of the inputs and runs later on a pool thread, so the ref
      /// arguments are assigned from this instance's fields, not from the queued run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_destSIC ,
                                 ref short aP2_destTPed ,
                                 ref string aP3_destID ,
                                 ref string aP4_par5 )
      {
         pveest2 objpveest2;
         objpveest2 = new pveest2();
         objpveest2.AV8destcod = aP0_destcod;
         objpveest2.AV10destSIC = aP1_destSIC;
         objpveest2.AV11destTPed = aP2_destTPed;
         objpveest2.AV13destID = aP3_destID;
         objpveest2.AV12par5 = aP4_par5;
         objpveest2.context.SetSubmitInitialConfig(context);
         objpveest2.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpveest2);
         aP0_destcod=this.AV8destcod;
         aP1_destSIC=this.AV10destSIC;
         aP2_destTPed=this.AV11destTPed;
         aP3_destID=this.AV13destID;
         aP4_par5=this.AV12par5;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pveest2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads at most one row: the loop body ends with break, so only the first row in destcod
      /// order is used.
      /// </summary>
      void executePrivate( )
      {
         AV9Ok01 = 0;
         /* Using cursor P001R2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // The loop runs while cursor 0's status is not 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P001R2_A1destcod[0] ;
            A932destSIC = P001R2_A932destSIC[0] ;
            A938destCEstoq = P001R2_A938destCEstoq[0] ;
            A933destID = P001R2_A933destID[0] ;
            A949destIMP04 = P001R2_A949destIMP04[0] ;
            AV10destSIC = A932destSIC;
            AV11destTPed = A938destCEstoq;
            AV13destID = A933destID;
            // destIMP04 of 8 replaces the destCEstoq value: a row with destCEstoq 3 and destIMP04
            // 8 returns destTPed 8, while destIMP04 5 returns 3.
            if ( A949destIMP04 == 8 )
            {
               AV11destTPed = 8;
            }
            // Set to 1 only when a row was read, so it stays 0 when no dest row matches.
            AV9Ok01 = 1;
            /* Exiting from a for first loop. */
            break;
         }
         // Closed before cleanup whether or not a row was found.
         pr_default.close(0);
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

   }

   /// <summary>
   /// Supplies pveest2's single cursor: its SQL text, its parameter declaration, and the mapping
   /// between the reader's columns and the procedure's buffer arrays.
   /// </summary>
   public class pveest2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Index 0 of the returned array is the cursor number used by pr_default.execute(0, ...) and
      /// getStatus(0).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Lazy one-time build; the null check keeps later calls from rebuilding the array.
         if ( def == null )
         {
            Object[] prmP001R2;
            // One SmallInt parameter of size 2, matching the short destcod passed in by
            // executePrivate.
            prmP001R2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P001R2", "SELECT [destcod], [destSIC], [destCEstoq], [destID], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001R2,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Reader columns 1 to 5 follow the SELECT list order (destcod, destSIC, destCEstoq,
         // destID, destIMP04) and go to buf[0] to buf[4]; reordering the SELECT means changing
         // this mapping too.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be a boxed short, since the cast would fail for any other type; it
               // fills the @AV8destcod placeholder.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to its base class.
   /// </summary>
   public class pmicrocap_wrapper : GXJWin
   {
      public pmicrocap_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Reports whether the fixed capture image exists, returning its path and extension or empty
   /// strings; it opens no cursors.
   /// </summary>
   public class pmicrocap : GXWinProcedure
   {
      public pmicrocap( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmicrocap( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmicrocap( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public pmicrocap( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Backing field for executeUdp's third argument; it holds the result of the previous
      /// executeUdp call on the same instance and starts at 0.
      /// </summary>
      private string aP0_foto ;
      private string aP1_EXT ;
      private short aP2_funcao09 ;

      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* Execute initial assignments. */
         context.Gx_err = 0 ;
      }

      private short AV11funcao09 ;
      private string AV12foto ;
      private string AV10EXT ;

      public void release( )
      {
      }

      public void execute( ref string aP0_foto ,
                           ref string aP1_EXT ,
                           ref short aP2_funcao09 )
      {
         this.AV12foto = aP0_foto;
         this.AV10EXT = aP1_EXT;
         this.AV11funcao09 = aP2_funcao09;
         initialize();
         executePrivate();
         aP0_foto=this.AV12foto;
         aP1_EXT=this.AV10EXT;
         aP2_funcao09=this.AV11funcao09;
      }

      /// <summary>
      /// The funcao09 input comes from the aP2_funcao09 field rather than from a parameter, and its
      /// value after the run is stored back there and returned.
      /// </summary>
      public short executeUdp( ref string aP0_foto ,
                               ref string aP1_EXT )
      {
         this.AV12foto = aP0_foto;
         this.AV10EXT = aP1_EXT;
         this.AV11funcao09 = this.aP2_funcao09;
         initialize();
         executePrivate();
         aP0_foto=this.AV12foto;
         aP1_EXT=this.AV10EXT;
         this.aP2_funcao09=this.AV11funcao09;
         return AV11funcao09 ;
      }

      /// <summary>
      /// As in pveest2, the caller's ref arguments receive this instance's fields, not the results
      /// of the queued worker.
      /// </summary>
      public void executeSubmit( ref string aP0_foto ,
                                 ref string aP1_EXT ,
                                 ref short aP2_funcao09 )
      {
         pmicrocap objpmicrocap;
         objpmicrocap = new pmicrocap();
         objpmicrocap.AV12foto = aP0_foto;
         objpmicrocap.AV10EXT = aP1_EXT;
         objpmicrocap.AV11funcao09 = aP2_funcao09;
         objpmicrocap.context.SetSubmitInitialConfig(context);
         objpmicrocap.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpmicrocap);
         aP0_foto=this.AV12foto;
         aP1_EXT=this.AV10EXT;
         aP2_funcao09=this.AV11funcao09;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmicrocap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Outputs are cleared first, so a missing file yields empty foto and EXT rather than the
      /// caller's input values.
      /// </summary>
      void executePrivate( )
      {
         AV12foto = "";
         AV10EXT = "";
         // A result of 1 means the file exists; with it present and funcao09 of 0, foto is the
         // path and EXT is JPG.
         if ( FileUtil.FileExists("c:\\tmp\\microcap.jpg") == 1 )
         {
            AV12foto = "c:\\tmp\\microcap.jpg";
            AV10EXT = "JPG";
         }
         // Flag 9 overrides the file check: even when the file exists, both outputs come back
         // empty.
         if ( AV11funcao09 == 9 )
         {
            AV12foto = "";
            AV10EXT = "";
         }
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to its base class.
   /// </summary>
   public class pauditoriadcli_wrapper : GXJWin
   {
      public pauditoriadcli_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
