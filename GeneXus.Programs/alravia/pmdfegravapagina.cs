/*
 * Writes two columns of one MDFe row, chosen by the key dempcod, MDFcod and MDFserie.
 * pmdfegravapagina stores a page number in MDFpagFinal, and pmdfegrava sets MDFsit019 to 1. Each
 * procedure copies its ref arguments into fields and builds its data store provider in initialize.
 * It then runs one UPDATE cursor, which its __default helper defines and binds, through
 * executePrivate. After the update it marks MDFe as changed in the smart cache and commits in
 * cleanup. The caller can run it inline through execute or executeUdp, or queue it on the thread
 * pool through executeSubmit.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no logic of its own and only passes the window handle and model context on to the
   /// GXJWin base.
   /// </summary>
   public class pmdfegravapagina_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfegravapagina_wrapper( int hnd ,
                                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Procedure that stores a page number in MDFpagFinal of one MDFe row and commits, with 0
   /// treated as page 1.
   /// </summary>
   public class pmdfegravapagina : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Needs initialize to have run first, because pr_default is created there; a null provider
      /// would fail at the execute call.
      /// </summary>
      private void executePrivate( )
      {
         // A page of 0 is stored as 1, and the ref argument and the executeUdp result then also
         // report 1; for example, 3 stays 3 while 0 becomes 1.
         if ( AV11pagina == 0 )
         {
            AV11pagina = 1;
         }
         /* Using cursor P01DA2 */
         pr_default.execute(0, new Object[] {(short)AV11pagina, AV12dempcod, AV14MDFcod, AV13MDFserie});
         pr_default.close(0);
         // Marks the MDFe table as updated in the smart cache, so cached query results over that
         // table are not served after this write.
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         // The commit happens inside cleanup, so every path through executePrivate ends with the
         // update committed and the procedure exited.
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits under this procedure's name and closes connections only when IsMain is set, so an
      /// instance that shares a caller's context leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PMDFeGravaPagina");
         this.CloseOpenCursors();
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
      /// Binds the provider to the __default helper, whose cursor 0 is the UPDATE, and clears
      /// Gx_err before the run.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pmdfegravapagina__default(),
            new Object[][] {
            new Object[] {
            }
         }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields carry the call's arguments from execute into executePrivate and back out to
      /// the ref parameters.
      /// </summary>
      private short AV12dempcod ;
      private short A8593MDFpagFinal ;
      private int AV14MDFcod ;
      private int AV11pagina ;
      private String AV13MDFserie ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault;
      private short aP0_dempcod;
      private int aP1_MDFcod;
      private String aP2_MDFserie;
      private int aP3_pagina;
      /// <summary>
      /// Standalone constructors create their own context and load the data stores, so IsMain is
      /// true and cleanup closes those connections.
      /// </summary>
      public pmdfegravapagina( int hnd ,
                               com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfegravapagina( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's context and data stores, and IsMain is
      /// false so cleanup leaves the connections open.
      /// </summary>
      public pmdfegravapagina( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfegravapagina( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies arguments in, runs the update on the calling thread, then writes the fields back,
      /// so aP3_pagina returns 1 when it was passed as 0.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref String aP2_MDFserie ,
                           ref int aP3_pagina )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV14MDFcod = aP1_MDFcod;
         this.AV13MDFserie = aP2_MDFserie;
         this.AV11pagina = aP3_pagina;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_MDFcod=this.AV14MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
         aP3_pagina=this.AV11pagina;
      }

      /// <summary>
      /// Same as execute, but also returns the page number that was actually written.
      /// </summary>
      public int executeUdp( ref short aP0_dempcod ,
                             ref int aP1_MDFcod ,
                             ref String aP2_MDFserie ,
                             ref int aP3_pagina )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV14MDFcod = aP1_MDFcod;
         this.AV13MDFserie = aP2_MDFserie;
         this.AV11pagina = aP3_pagina;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_MDFcod=this.AV14MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
         aP3_pagina=this.AV11pagina;
         return AV11pagina ;
      }

      /// <summary>
      /// Builds a separate instance with its own context and takes its initial configuration from
      /// this instance's context. It then queues that instance's run, and the caller does not wait
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_MDFcod ,
                                 ref String aP2_MDFserie ,
                                 ref int aP3_pagina )
      {
         pmdfegravapagina objpmdfegravapagina;
         objpmdfegravapagina = new pmdfegravapagina();
         objpmdfegravapagina.AV12dempcod = aP0_dempcod;
         objpmdfegravapagina.AV14MDFcod = aP1_MDFcod;
         objpmdfegravapagina.AV13MDFserie = aP2_MDFserie;
         objpmdfegravapagina.AV11pagina = aP3_pagina;
         objpmdfegravapagina.context.SetSubmitInitialConfig(context);
         objpmdfegravapagina.initialize();
         // The queued instance runs on a pool thread. The ref arguments below are reassigned from
         // this instance's own fields, not from the queued one.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objpmdfegravapagina));
         aP0_dempcod=this.AV12dempcod;
         aP1_MDFcod=this.AV14MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
         aP3_pagina=this.AV11pagina;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // Runs on the pool thread. A failure is written to the event log, because no caller is
         // waiting on the result.
         try
         {
            ((pmdfegravapagina)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

   }

   /// <summary>
   /// Defines the single UPDATE cursor used by pmdfegravapagina and binds its parameters by
   /// position.
   /// </summary>
   public class pmdfegravapagina__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the definition lazily on first use; later calls find def already set and keep it.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01DA2;
          prmP01DA2 = new Object[] {
          new Object[] {"@MDFpagFinal",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV14MDFcod",SqlDbType.Int,9,0} ,
          new Object[] {"@AV13MDFserie",SqlDbType.Char,3,0}
          } ;
          // The four parameters map in order to page, dempcod, MDFcod and MDFserie, and MDFserie
          // is a three-character CHAR. A row matching all three key columns gets MDFpagFinal set;
          // no match updates nothing.
          def= new CursorDef[] {
              new CursorDef("P01DA2", "UPDATE [MDFe] SET [MDFpagFinal]=@MDFpagFinal  WHERE [dempcod] = @AV12dempcod and [MDFcod] = @AV14MDFcod and [MDFserie] = @AV13MDFserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DA2)
             };
          }
       }

      /// <summary>
      /// Left empty, because cursor 0 is an UPDATE and reads no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// parms arrives in the order built in executePrivate, and slots 1 to 4 must match the SQL
      /// parameter order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sIdx;
         sIdx = 0;
         switch ( cursor )
         {
               case 0 :
                  // The page is passed as int but bound as SmallInt, so it must fit in a short,
                  // from -32768 to 32767.
                  stmt.SetParameter(sIdx+1, (short)parms[0]);
                  stmt.SetParameter(sIdx+2, (short)parms[1]);
                  stmt.SetParameter(sIdx+3, (int)parms[2]);
                  stmt.SetParameter(sIdx+4, (String)parms[3]);
                  return;
         }
      }

   }

   /// <summary>
   /// Holds no logic of its own and only passes the window handle and model context on to the
   /// GXJWin base.
   /// </summary>
   public class pmdfegrava_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfegrava_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Procedure that sets MDFsit019 to 1 on one MDFe row and commits, with the same call paths as
   /// pmdfegravapagina.
   /// </summary>
   public class pmdfegrava : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs the UPDATE, marks MDFe as changed in the smart cache, commits, then hands off to
      /// cleanup, which commits again and exits.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P01D92 */
         pr_default.execute(0, new Object[] {AV14dempcod, AV12MDFcod, AV13MDFserie});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         context.CommitDataStores( "PMDFeGrava");
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "PMDFeGrava");
         this.CloseOpenCursors();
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
      /// Must run before executePrivate, because it creates pr_default over the pmdfegrava__default
      /// helper.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pmdfegrava__default(),
            new Object[][] {
            new Object[] {
            }
         }
         );
         context.Gx_err = 0;
      }

      private short AV14dempcod ;
      private int AV12MDFcod ;
      private String AV13MDFserie ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault;
      private short aP0_dempcod;
      private int aP1_MDFcod;
      private String aP2_MDFserie;
      /// <summary>
      /// IsMain is true here, so cleanup closes the connections that this own context opened.
      /// </summary>
      public pmdfegrava( int hnd ,
                         com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfegrava( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfegrava( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfegrava( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the calling thread. The key values pass through unchanged, since executePrivate
      /// never modifies them.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref String aP2_MDFserie )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV12MDFcod = aP1_MDFcod;
         this.AV13MDFserie = aP2_MDFserie;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_MDFcod=this.AV12MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
      }

      /// <summary>
      /// Returns MDFserie, which is the same value the caller passed in.
      /// </summary>
      public String executeUdp( ref short aP0_dempcod ,
                                ref int aP1_MDFcod ,
                                ref String aP2_MDFserie )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV12MDFcod = aP1_MDFcod;
         this.AV13MDFserie = aP2_MDFserie;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_MDFcod=this.AV12MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
         return AV13MDFserie ;
      }

      /// <summary>
      /// Queues a separately built instance on the thread pool. Any failure there goes to the event
      /// log, not to this caller.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_MDFcod ,
                                 ref String aP2_MDFserie )
      {
         pmdfegrava objpmdfegrava;
         objpmdfegrava = new pmdfegrava();
         objpmdfegrava.AV14dempcod = aP0_dempcod;
         objpmdfegrava.AV12MDFcod = aP1_MDFcod;
         objpmdfegrava.AV13MDFserie = aP2_MDFserie;
         objpmdfegrava.context.SetSubmitInitialConfig(context);
         objpmdfegrava.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objpmdfegrava));
         aP0_dempcod=this.AV14dempcod;
         aP1_MDFcod=this.AV12MDFcod;
         aP2_MDFserie=this.AV13MDFserie;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // Runs on the pool thread. The exception is logged, because no caller is waiting on the
         // result.
         try
         {
            ((pmdfegrava)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

   }

   /// <summary>
   /// Defines the UPDATE cursor for pmdfegrava; like the other helper, it builds its definition
   /// once into a static field.
   /// </summary>
   public class pmdfegrava__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01D92;
          prmP01D92 = new Object[] {
          new Object[] {"@AV14dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12MDFcod",SqlDbType.Int,9,0} ,
          new Object[] {"@AV13MDFserie",SqlDbType.Char,3,0}
          } ;
          // The value 1 is written literally in the SQL, so only the three key columns are bound.
          def= new CursorDef[] {
              new CursorDef("P01D92", "UPDATE [MDFe] SET [MDFsit019]=1  WHERE [dempcod] = @AV14dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV13MDFserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D92)
             };
          }
       }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds dempcod as SmallInt, MDFcod as Int and MDFserie as Char, in that order, matching the
      /// parms array built in executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sIdx;
         sIdx = 0;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(sIdx+1, (short)parms[0]);
                  stmt.SetParameter(sIdx+2, (int)parms[1]);
                  stmt.SetParameter(sIdx+3, (String)parms[2]);
                  return;
         }
      }

   }

}
