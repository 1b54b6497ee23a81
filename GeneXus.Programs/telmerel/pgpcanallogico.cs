/*
 * Assigns a logical channel (gpBcanal) to one bico of a destination in the gpBico table, or, when
 * flag09 is 0, only reports which bico already holds that channel. The execute variants copy their
 * ref arguments into fields, initialize binds the result buffers to the data store provider, and
 * executePrivate runs the lookup and the writes. Then the fields are copied back. SQL text and
 * parameter binding live in pgpcanallogico__default, whose cursor indexes (0 lookup, 1 release, 2
 * assign) must match the pr_default.execute calls. Writes happen only after a conflict check, and
 * a possible user confirmation, and are committed through the shared context.
 */
using System;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members of its own; it only forwards the remote handle and model context to GXJWin.
   /// </summary>
   public class pgpcanallogico_wrapper : GXJWin
   {
      public pgpcanallogico_wrapper( int remoteHandle ,
                         com.genexus.ModelContext modelContext ) : base( remoteHandle ,modelContext)
      {
      }

   }

   /// <summary>
   /// PgpCanalLogico
   /// </summary>
   public class pgpcanallogico : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and sets IsMain
      /// so cleanup later closes the connections it opened.
      /// </summary>
      public pgpcanallogico( int remoteHandle ,
                          com.genexus.ModelContext modelContext ) : base( remoteHandle,modelContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pgpcanallogico( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, and IsMain
      /// false keeps cleanup from closing connections the caller still uses.
      /// </summary>
      public pgpcanallogico( IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pgpcanallogico(IGxContext context,
                          int remoteHandle ,
                          com.genexus.ModelContext modelContext ) : base( remoteHandle,modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All four arguments are in/out. The fields are set before initialize, which does not touch
      /// them, and aP2_gpBico carries the found bico back in query mode.
      /// </summary>
      public void execute( ref short aP0_flag09 ,
                           ref short aP1_destcod ,
                           ref short aP2_gpBico ,
                           ref string aP3_gpBcanal )
      {
         this.AV16flag09 = aP0_flag09;
         this.AV9destcod = aP1_destcod;
         this.AV10gpBico = aP2_gpBico;
         this.AV11gpBcanal = aP3_gpBcanal;
         initialize();
         executePrivate();
         aP0_flag09=this.AV16flag09;
         aP1_destcod=this.AV9destcod;
         aP2_gpBico=this.AV10gpBico;
         aP3_gpBcanal=this.AV11gpBcanal;
      }

      /// <summary>
      /// Same run as execute, but it also returns AV11gpBcanal, which executePrivate only reads, so
      /// the return value equals the channel passed in.
      /// </summary>
      public string executeUdp( ref short aP0_flag09 ,
                                ref short aP1_destcod ,
                                ref short aP2_gpBico ,
                                ref string aP3_gpBcanal )
      {
         this.AV16flag09 = aP0_flag09;
         this.AV9destcod = aP1_destcod;
         this.AV10gpBico = aP2_gpBico;
         this.AV11gpBcanal = aP3_gpBcanal;
         initialize();
         executePrivate();
         aP0_flag09=this.AV16flag09;
         aP1_destcod=this.AV9destcod;
         aP2_gpBico=this.AV10gpBico;
         aP3_gpBcanal=this.AV11gpBcanal;
         return AV11gpBcanal ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool with this context's submit configuration and
      /// returns at once. The ref arguments are written from this instance's fields, so the queued
      /// run's results never reach the caller.
      /// </summary>
      public void executeSubmit( ref short aP0_flag09 ,
                                 ref short aP1_destcod ,
                                 ref short aP2_gpBico ,
                                 ref string aP3_gpBcanal )
      {
         pgpcanallogico objpgpcanallogico;
         objpgpcanallogico = new pgpcanallogico();
         objpgpcanallogico.AV16flag09 = aP0_flag09;
         objpgpcanallogico.AV9destcod = aP1_destcod;
         objpgpcanallogico.AV10gpBico = aP2_gpBico;
         objpgpcanallogico.AV11gpBcanal = aP3_gpBcanal;
         objpgpcanallogico.context.SetSubmitInitialConfig(context);
         objpgpcanallogico.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpgpcanallogico);
         aP0_flag09=this.AV16flag09;
         aP1_destcod=this.AV9destcod;
         aP2_gpBico=this.AV10gpBico;
         aP3_gpBcanal=this.AV11gpBcanal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpcanallogico)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log; no caller is on the worker thread to take it.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

      /// <summary>
      /// Every exit path ends in cleanup, so the commit in cleanup runs even when nothing was
      /// written.
      /// </summary>
      private void executePrivate( )
      {
         // Resets the found flag and bico so that, with no matching row, query mode returns bico 0
         // and the write path skips the conflict checks.
         AV12achou01 = 0;
         AV13bico = 0;
         /* Using cursor P01G42 */
         pr_default.execute(0, new Object[] {AV9destcod, AV11gpBcanal});
         // Reads rows until the status is 101. Each row sets achou01 to 1 and overwrites AV13bico,
         // so if several bicos of the destination share the channel, the last one read (ordered
         // only by destcod) is the one kept.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2213gpBcanal = P01G42_A2213gpBcanal[0];
            A1destcod = P01G42_A1destcod[0];
            A2292gpBico = P01G42_A2292gpBico[0];
            AV12achou01 = 1;
            AV13bico = A2292gpBico;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Query mode returns the holder of the channel through aP2_gpBico and writes nothing. For
         // example, if the channel is on bico 4, the caller gets 4, and if no row has it, the
         // caller gets 0.
         if ( AV16flag09 == 0 )
         {
            AV10gpBico = AV13bico;
            cleanup();
            return  ;
         }
         // The requested bico already holds the channel, so a message is shown and the procedure
         // stops without rewriting the row.
         if ( ( AV12achou01 == 1 ) && ( AV13bico == AV10gpBico ) )
         {
            com.genexus.GXutil.msg( this, "Bico já configurado com este Canal Lógico !!!");
            cleanup();
            return  ;
         }
         // The channel is held by another bico. For example, if it is held by bico 3 and the
         // request is for bico 5, the prompt names 3 and asks whether to save anyway. wconfirm
         // gets the text and "N" as its default answer, and reports the choice in AV15ok01.
         if ( AV12achou01 == 1 )
         {
            AV14xmsg = "Este Canal Lógico já foi atribuído ao Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13bico), 10, 0)) + ". Deseja gravar assim mesmo ?";
            GXt_char1 = "N";
            new GeneXus.Programs.wconfirm(context, remoteHandle, jContext ).execute( ref  AV14xmsg, ref  GXt_char1, ref  AV15ok01) ;
            // Only an answer of 1 proceeds. Cursor 1 then overwrites the channel on every row of
            // this destination that holds it, before cursor 2 assigns it to the requested bico.
            if ( AV15ok01 == 1 )
            {
               /* Using cursor P01G43 */
               pr_default.execute(1, new Object[] {AV9destcod, AV11gpBcanal});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
               dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
            }
            else
            {
               cleanup();
               return  ;
            }
         }
         /* Using cursor P01G44 */
         pr_default.execute(2, new Object[] {AV11gpBcanal, AV9destcod, AV10gpBico});
         pr_default.close(2);
         // Flags the gpBico table as changed to the data store's smart cache after the update.
         dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
         // Commits before the success message, so the message is only shown after the commit call
         // has returned.
         context.CommitDataStores("PgpCanalLogico");
         com.genexus.GXutil.msg( this, "Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10gpBico), 10, 0)) + " atualizado com sucesso !!!");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Procedure Cleanup
      /// </summary>
      public override void cleanup( )
      {
         // Commits on every exit, including the query and cancel paths. Connections are closed
         // only by instances that created their own context.
         context.CommitDataStores("PgpCanalLogico");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections(); ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the single-element buffers that getResults fills. The provider's array binds
      /// cursor 0 to them in the order gpBcanal, destcod, gpBico, the same order getResults uses;
      /// cursors 1 and 2 are updates and get empty buffer lists.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01G42_A2213gpBcanal = new string[] {""} ;
         P01G42_A1destcod = new short[1] ;
         P01G42_A2292gpBico = new short[1] ;
         A2213gpBcanal = "";
         AV14xmsg = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new pgpcanallogico__default(),
            new Object[][] {
                new Object[] {
               P01G42_A2213gpBcanal, P01G42_A1destcod, P01G42_A2292gpBico
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         /* End function initialize */
      }

      /// <summary>
      /// The AV fields hold the procedure's arguments and working values, the A fields hold the
      /// columns of the row being read, and the P01G42 arrays are the buffers cursor 0 writes into.
      /// </summary>
      private short AV16flag09 ;
      private short AV9destcod ;
      private short AV10gpBico ;
      private short AV12achou01 ;
      private short AV13bico ;
      private short A1destcod ;
      private short A2292gpBico ;
      private short AV15ok01 ;
      private string AV11gpBcanal ;
      private string scmdbuf ;
      private string A2213gpBcanal ;
      private string AV14xmsg ;
      private string GXt_char1 ;
      private IGxDataStore dsDefault ;
      private short aP0_flag09 ;
      private short aP1_destcod ;
      private short aP2_gpBico ;
      private string aP3_gpBcanal ;
      private IDataStoreProvider pr_default ;
      private string[] P01G42_A2213gpBcanal ;
      private short[] P01G42_A1destcod ;
      private short[] P01G42_A2292gpBico ;
   }

   /// <summary>
   /// Defines the three statements used by pgpcanallogico and binds their parameters and results by
   /// cursor index.
   /// </summary>
   public class pgpcanallogico__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01G42 ;
            // The channel is bound as Char of length 2 and destcod and bico as SmallInt, so
            // channel values longer than two characters do not fit the declared parameter.
            prmP01G42 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11gpBcanal",SqlDbType.Char,2,0}
            } ;
            Object[] prmP01G43 ;
            prmP01G43 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11gpBcanal",SqlDbType.Char,2,0}
            } ;
            Object[] prmP01G44 ;
            prmP01G44 = new Object[] {
            new Object[] {"@gpBcanal",SqlDbType.Char,2,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10gpBico",SqlDbType.SmallInt,2,0}
            } ;
            // The lookup reads with NOLOCK, so it can see rows another transaction has not yet
            // committed.
            def= new CursorDef[] {
                new CursorDef("P01G42", "SELECT [gpBcanal], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([gpBcanal] = @AV11gpBcanal) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G42,100, 0,false,false )
               ,new CursorDef("P01G43", "UPDATE [gpBico] SET [gpBcanal]=''  WHERE ([destcod] = @AV9destcod) AND ([gpBcanal] = @AV11gpBcanal)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G43)
               ,new CursorDef("P01G44", "UPDATE [gpBico] SET [gpBcanal]=@gpBcanal  WHERE [destcod] = @AV9destcod and [gpBico] = @AV10gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01G44)
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 3 of the current row into the buffers bound in initialize; the channel
      /// is read with width 2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Parameters are positional: each case's order follows its statement's placeholders and the
      /// object array passed to pr_default.execute for that cursor.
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
