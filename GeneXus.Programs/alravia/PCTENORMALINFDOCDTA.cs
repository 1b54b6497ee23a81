/*
 * Reads, writes or removes CTeDocAnt data for one key made of dempcod, CTEcod, CTEserie and
 * CTEDASeq, with funcao019 choosing the action: 0 copies one row's tipoFJ, CNPJCPF, IE, UF and
 * xNome into the ref parameters, 1 writes those five values (at the first free sequence when
 * CTEDASeq is 9999), and 9 runs three statements on the key. Callers use execute, executeUdp or
 * executeSubmit, which load the fields, call initialize to build the cursor buffers and
 * pr_default, then executePrivate. executePrivate always ends in cleanup, which closes connections
 * only for an instance that created its own context. Any other funcao019 value touches no data.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using System.Threading;
using System.Timers;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no logic of its own and only passes the handle and model context to GXJWin.
   /// </summary>
   public class pctenormalinfdocdta_wrapper : GeneXus.Windows.GXJWin
   {
		public pctenormalinfdocdta_wrapper(int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
   }
   /// <summary>
   /// Keeps every input and result in fields, so one instance serves one call; executeSubmit builds
   /// a fresh instance for each queued run.
   /// </summary>
   public class pctenormalinfdocdta : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections it opened.
      /// </summary>
      public pctenormalinfdocdta( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");

         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocdta( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and cleanup leaves the caller's connections
      /// open for further work.
      /// </summary>
      public pctenormalinfdocdta(  GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
		 IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocdta(  GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
		 IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the action, then copies the fields back, so
      /// after a funcao019 0 read the last five arguments hold the row's values, and after a 9999
      /// insert aP4_CTEDASeq holds the sequence actually used.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEDASeq ,
                           ref string aP5_CTEDAtipoFJ ,
                           ref string aP6_CTEDACNPJCPF ,
                           ref string aP7_CTEDAIE ,
                           ref string aP8_CTEDAUF ,
                           ref string aP9_CTEDAxNome )
      {
         this.AV20funcao019 = aP0_funcao019;
         this.AV19dempcod = aP1_dempcod;
         this.AV16CTEcod = aP2_CTEcod;
         this.AV18CTEserie = aP3_CTEserie;
         this.AV32CTEDASeq = aP4_CTEDASeq;
         this.AV33CTEDAtipoFJ = aP5_CTEDAtipoFJ;
         this.AV36CTEDACNPJCPF = aP6_CTEDACNPJCPF;
         this.AV37CTEDAIE = aP7_CTEDAIE;
         this.AV34CTEDAUF = aP8_CTEDAUF;
         this.AV35CTEDAxNome = aP9_CTEDAxNome;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEDASeq=this.AV32CTEDASeq;
         aP5_CTEDAtipoFJ=this.AV33CTEDAtipoFJ;
         aP6_CTEDACNPJCPF=this.AV36CTEDACNPJCPF;
         aP7_CTEDAIE=this.AV37CTEDAIE;
         aP8_CTEDAUF=this.AV34CTEDAUF;
         aP9_CTEDAxNome=this.AV35CTEDAxNome;
      }

      /// <summary>
      /// Same flow as execute but without an xNome parameter; it returns the final xNome so a read
      /// can be used as a function result.
      /// </summary>
      public string executeUdp( ref short aP0_funcao019 ,
                                ref short aP1_dempcod ,
                                ref int aP2_CTEcod ,
                                ref string aP3_CTEserie ,
                                ref short aP4_CTEDASeq ,
                                ref string aP5_CTEDAtipoFJ ,
                                ref string aP6_CTEDACNPJCPF ,
                                ref string aP7_CTEDAIE ,
                                ref string aP8_CTEDAUF )
      {
         this.AV20funcao019 = aP0_funcao019;
         this.AV19dempcod = aP1_dempcod;
         this.AV16CTEcod = aP2_CTEcod;
         this.AV18CTEserie = aP3_CTEserie;
         this.AV32CTEDASeq = aP4_CTEDASeq;
         this.AV33CTEDAtipoFJ = aP5_CTEDAtipoFJ;
         this.AV36CTEDACNPJCPF = aP6_CTEDACNPJCPF;
         this.AV37CTEDAIE = aP7_CTEDAIE;
         this.AV34CTEDAUF = aP8_CTEDAUF;
         this.AV35CTEDAxNome = aP9_CTEDAxNome;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEDASeq=this.AV32CTEDASeq;
         aP5_CTEDAtipoFJ=this.AV33CTEDAtipoFJ;
         aP6_CTEDACNPJCPF=this.AV36CTEDACNPJCPF;
         aP7_CTEDAIE=this.AV37CTEDAIE;
         aP8_CTEDAUF=this.AV34CTEDAUF;
         aP9_CTEDAxNome=this.AV35CTEDAxNome;
         return AV35CTEDAxNome ;
      }

      /// <summary>
      /// Runs the action on a new instance on a thread pool thread and returns at once without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTEcod ,
                                 ref string aP3_CTEserie ,
                                 ref short aP4_CTEDASeq ,
                                 ref string aP5_CTEDAtipoFJ ,
                                 ref string aP6_CTEDACNPJCPF ,
                                 ref string aP7_CTEDAIE ,
                                 ref string aP8_CTEDAUF ,
                                 ref string aP9_CTEDAxNome )
      {
         pctenormalinfdocdta objpctenormalinfdocdta;
         objpctenormalinfdocdta = new pctenormalinfdocdta();
         objpctenormalinfdocdta.AV20funcao019 = aP0_funcao019;
         objpctenormalinfdocdta.AV19dempcod = aP1_dempcod;
         objpctenormalinfdocdta.AV16CTEcod = aP2_CTEcod;
         objpctenormalinfdocdta.AV18CTEserie = aP3_CTEserie;
         objpctenormalinfdocdta.AV32CTEDASeq = aP4_CTEDASeq;
         objpctenormalinfdocdta.AV33CTEDAtipoFJ = aP5_CTEDAtipoFJ;
         objpctenormalinfdocdta.AV36CTEDACNPJCPF = aP6_CTEDACNPJCPF;
         objpctenormalinfdocdta.AV37CTEDAIE = aP7_CTEDAIE;
         objpctenormalinfdocdta.AV34CTEDAUF = aP8_CTEDAUF;
         objpctenormalinfdocdta.AV35CTEDAxNome = aP9_CTEDAxNome;
         // Copies the submit settings of this context into the new instance's own context before
         // the work is queued.
         objpctenormalinfdocdta.context.SetSubmitInitialConfig(context);
         objpctenormalinfdocdta.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpctenormalinfdocdta);
         // The work has not finished here, so these arguments receive the values held by this
         // instance, not the queued instance's results.
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEDASeq=this.AV32CTEDASeq;
         aP5_CTEDAtipoFJ=this.AV33CTEDAtipoFJ;
         aP6_CTEDACNPJCPF=this.AV36CTEDACNPJCPF;
         aP7_CTEDAIE=this.AV37CTEDAIE;
         aP8_CTEDAUF=this.AV34CTEDAUF;
         aP9_CTEDAxNome=this.AV35CTEDAxNome;
      }

      /// <summary>
      /// Thread pool entry point; it writes any exception to the event log under a fixed tag before
      /// rethrowing it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pctenormalinfdocdta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on funcao019; only branches 1 and 9 commit, and cleanup runs at the end
      /// whichever branch ran.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01EQ2 */
         if ( AV20funcao019 == 0 )
         {
            // Statement 0 selects by the full key; status 101 means no row, so a missing row
            // leaves the ref values as the caller passed them.
            pr_default.execute(0, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV32CTEDASeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The one-element buffer arrays were bound to statement 0 in initialize, so index 0
               // holds the fetched row's columns.
               A9198CTEDASeq = P01EQ2_A9198CTEDASeq[0];
               A8796CTEserie = P01EQ2_A8796CTEserie[0];
               A8714CTECod = P01EQ2_A8714CTECod[0];
               A823dempcod = P01EQ2_A823dempcod[0];
               A8908CTEDAtipoFJ = P01EQ2_A8908CTEDAtipoFJ[0];
               A8900CTEDACNPJCPF = P01EQ2_A8900CTEDACNPJCPF[0];
               A8902CTEDAIE = P01EQ2_A8902CTEDAIE[0];
               A8909CTEDAUF = P01EQ2_A8909CTEDAUF[0];
               A8910CTEDAxNome = P01EQ2_A8910CTEDAxNome[0];
               // Only these five values are returned; the key columns just read are not copied
               // back.
               AV33CTEDAtipoFJ = A8908CTEDAtipoFJ;
               AV36CTEDACNPJCPF = A8900CTEDACNPJCPF;
               AV37CTEDAIE = A8902CTEDAIE;
               AV34CTEDAUF = A8909CTEDAUF;
               AV35CTEDAxNome = A8910CTEDAxNome;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The loop stops after the first row, so at most one row is used even if several
            // match.
            pr_default.close(0);
         }
         // A CTEDASeq of 9999 asks for a new sequence; any other value writes to that existing
         // sequence.
         if ( AV20funcao019 == 1 )
         {
            /* Using cursor P01EQ3 */
            if ( AV32CTEDASeq == 9999 )
            {
               // achou01 stays 0 while the probed sequence is taken; seq starts at 0 so the first
               // probe is 1.
               AV29achou01 = 0;
               AV30seq = 0;
               // Probes sequences upward until one has no row; with rows at 1 and 2, probes 1 and
               // 2 find rows and probe 3 finds none, so 3 is used. seq is a short, so the cast
               // wraps past 32767.
               while ( AV29achou01 == 0 )
               {
                  AV30seq = (short)(AV30seq+1);
                  AV41GXLvl29 = 0;
                  // Statement 1 checks whether the candidate sequence exists for this dempcod,
                  // CTEcod and CTEserie.
                  pr_default.execute(1, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV30seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A9198CTEDASeq = P01EQ3_A9198CTEDASeq[0];
                     A8796CTEserie = P01EQ3_A8796CTEserie[0];
                     A8714CTECod = P01EQ3_A8714CTECod[0];
                     A823dempcod = P01EQ3_A823dempcod[0];
                     A8908CTEDAtipoFJ = P01EQ3_A8908CTEDAtipoFJ[0];
                     // Marks that a row was found, which keeps the search going.
                     AV41GXLvl29 = 1;
                     AV29achou01 = 0;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
                  // No row at this sequence, so it is free and the loop ends.
                  if ( AV41GXLvl29 == 0 )
                  {
                     AV29achou01 = 1;
                  }
               }
               // Writes the chosen sequence back so the caller learns which one was used.
               AV32CTEDASeq = AV30seq;
               A823dempcod = AV19dempcod;
               A8714CTECod = AV16CTEcod;
               A8796CTEserie = AV18CTEserie;
               A9198CTEDASeq = AV30seq;
               A8908CTEDAtipoFJ = AV33CTEDAtipoFJ;
               A8900CTEDACNPJCPF = AV36CTEDACNPJCPF;
               A8902CTEDAIE = AV37CTEDAIE;
               A8909CTEDAUF = AV34CTEDAUF;
               A8910CTEDAxNome = AV35CTEDAxNome;
               // Statement 2 takes the key plus all five values, in the order listed here.
               pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq, A8908CTEDAtipoFJ, A8900CTEDACNPJCPF, A8902CTEDAIE, A8909CTEDAUF, A8910CTEDAxNome});
               pr_default.close(2);
               // The cache entry is flagged as changed before the status is checked, so it is
               // flagged even when the write reports status 1.
               dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
               // Status 1 is reported only through context.Gx_err and the GXM_noupdate message,
               // since the method returns nothing; a caller must check Gx_err.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            else
            {
               /* Using cursor P01EQ4 */
               pr_default.execute(3, new Object[] {AV33CTEDAtipoFJ, AV36CTEDACNPJCPF, AV37CTEDAIE, AV34CTEDAUF, AV35CTEDAxNome, AV19dempcod, AV16CTEcod, AV18CTEserie, AV32CTEDASeq});
               // Statement 3 takes the five values first and the key last, matching the parameter
               // order it expects.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
               dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
            }
            // Commits both the 9999 write and the update path; a read with funcao019 0 never
            // commits.
            context.CommitDataStores("PCTeNormalinfDocDTA");
         }
         if ( AV20funcao019 == 9 )
         {
            /* Using cursor P01EQ5 */
            pr_default.execute(4, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV32CTEDASeq});
            // Statements 4, 5 and 6 all use the same four key values, each flagging its own cache
            // entry: CTeDocAnt, CTeDAE and CTeDAP.
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
            /* Using cursor P01EQ6 */
            pr_default.execute(5, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV32CTEDASeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CTeDAE") ;
            /* Using cursor P01EQ7 */
            pr_default.execute(6, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV32CTEDASeq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CTeDAP") ;
            // One commit covers all three statements, so they take effect together.
            context.CommitDataStores("PCTeNormalinfDocDTA");
         }
         // Ends every call, including ones whose funcao019 matched no branch.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of each executePrivate, so an instance is finished after one action.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context owns its connections.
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
      /// Must run before executePrivate, since pr_default and the buffers it fills are created
      /// here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is one element long because every fetch reads one row into index 0.
         P01EQ2_A9198CTEDASeq = new short[1] ;
         P01EQ2_A8796CTEserie = new string[] {""} ;
         P01EQ2_A8714CTECod = new int[1] ;
         P01EQ2_A823dempcod = new short[1] ;
         P01EQ2_A8908CTEDAtipoFJ = new string[] {""} ;
         P01EQ2_A8900CTEDACNPJCPF = new string[] {""} ;
         P01EQ2_A8902CTEDAIE = new string[] {""} ;
         P01EQ2_A8909CTEDAUF = new string[] {""} ;
         P01EQ2_A8910CTEDAxNome = new string[] {""} ;
         A8796CTEserie = "";
         A8908CTEDAtipoFJ = "";
         A8900CTEDACNPJCPF = "";
         A8902CTEDAIE = "";
         A8909CTEDAUF = "";
         A8910CTEDAxNome = "";
         P01EQ3_A9198CTEDASeq = new short[1] ;
         P01EQ3_A8796CTEserie = new string[] {""} ;
         P01EQ3_A8714CTECod = new int[1] ;
         P01EQ3_A823dempcod = new short[1] ;
         P01EQ3_A8908CTEDAtipoFJ = new string[] {""} ;
         Gx_emsg = "";
         // The position of each inner array matches the statement number passed to
         // pr_default.execute: 0 and 1 return columns into these buffers, and 2 to 6 return none.
         pr_default = new DataStoreProvider(context, new pctenormalinfdocdta__default(),
            new Object[][] {
                new Object[] {
               P01EQ2_A9198CTEDASeq, P01EQ2_A8796CTEserie, P01EQ2_A8714CTECod, P01EQ2_A823dempcod, P01EQ2_A8908CTEDAtipoFJ, P01EQ2_A8900CTEDACNPJCPF, P01EQ2_A8902CTEDAIE, P01EQ2_A8909CTEDAUF, P01EQ2_A8910CTEDAxNome
               }
               , new Object[] {
               P01EQ3_A9198CTEDASeq, P01EQ3_A8796CTEserie, P01EQ3_A8714CTECod, P01EQ3_A823dempcod, P01EQ3_A8908CTEDAtipoFJ
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the error flag so a status from an earlier call does not carry over.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Selects the action: 0, 1 or 9.
      /// </summary>
      private short AV20funcao019 ;
      private short AV19dempcod ;
      private short AV32CTEDASeq ;
      private short A9198CTEDASeq ;
      private short A823dempcod ;
      /// <summary>
      /// Loop flag for the free-sequence search: 0 means keep probing, 1 means a free sequence was
      /// found.
      /// </summary>
      private short AV29achou01 ;
      private short AV30seq ;
      /// <summary>
      /// Set to 1 when statement 1 finds a row at the probed sequence, and reset to 0 before each
      /// probe.
      /// </summary>
      private short AV41GXLvl29 ;
      private int AV16CTEcod ;
      private int A8714CTECod ;
      private int GX_INS553 ;
      private string AV18CTEserie ;
      private string AV33CTEDAtipoFJ ;
      private string AV36CTEDACNPJCPF ;
      private string AV37CTEDAIE ;
      private string AV34CTEDAUF ;
      private string AV35CTEDAxNome ;
      private string scmdbuf ;
      private string A8796CTEserie ;
      private string A8908CTEDAtipoFJ ;
      private string A8900CTEDACNPJCPF ;
      private string A8902CTEDAIE ;
      private string A8909CTEDAUF ;
      private string A8910CTEDAxNome ;
      private string Gx_emsg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private short aP4_CTEDASeq ;
      private string aP5_CTEDAtipoFJ ;
      private string aP6_CTEDACNPJCPF ;
      private string aP7_CTEDAIE ;
      private string aP8_CTEDAUF ;
      private string aP9_CTEDAxNome ;
      /// <summary>
      /// Runs the statements numbered 0 to 6; created in initialize, so it is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01EQ2_A9198CTEDASeq ;
      private string[] P01EQ2_A8796CTEserie ;
      private int[] P01EQ2_A8714CTECod ;
      private short[] P01EQ2_A823dempcod ;
      private string[] P01EQ2_A8908CTEDAtipoFJ ;
      private string[] P01EQ2_A8900CTEDACNPJCPF ;
      private string[] P01EQ2_A8902CTEDAIE ;
      private string[] P01EQ2_A8909CTEDAUF ;
      private string[] P01EQ2_A8910CTEDAxNome ;
      private short[] P01EQ3_A9198CTEDASeq ;
      private string[] P01EQ3_A8796CTEserie ;
      private int[] P01EQ3_A8714CTECod ;
      private short[] P01EQ3_A823dempcod ;
      private string[] P01EQ3_A8908CTEDAtipoFJ ;
   }

}
