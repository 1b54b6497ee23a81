/*
 * Runs one conditional database statement as a procedure. When AV16funcao019 equals 1, it runs
 * statement 0 of the default data store with an event date-time and protocol plus the dempcod,
 * CTECod, serie, tpEvento and seq values, then flags CTeEvento as updated in the smart cache.
 * Callers use execute for a synchronous run, executeUdp to also get the protocol as a return
 * value, or executeSubmit to queue the work on the thread pool. Each entry point copies its
 * arguments into fields and calls initialize to build pr_default. It then runs executePrivate,
 * which always ends by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pctecartacorrecao : GeneXus.Windows.GXWinProcedure {
      public pctecartacorrecao( int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd,
                 jContext )
      {
         // Setting IsMain to true marks this instance as owner of the context it just created, so
         // cleanup will close that context's connections.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctecartacorrecao( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor shares the caller's context, and IsMain false keeps cleanup from closing
      /// connections that belong to the caller.
      /// </summary>
      public pctecartacorrecao( IGxContext context )
         : base( -1,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctecartacorrecao( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTECod ,
                           ref string aP3_CTEserie ,
                           ref string aP4_CTEEVtpEvento ,
                           ref int aP5_CTEEVseq ,
                           ref string aP6_CTEEVdataHora ,
                           ref long aP7_CTEEVprot )
      {
         this.AV16funcao019 = aP0_funcao019;
         this.AV15dempcod = aP1_dempcod;
         this.AV9CTECod = aP2_CTECod;
         this.AV14CTEserie = aP3_CTEserie;
         this.AV13CTEEVtpEvento = aP4_CTEEVtpEvento;
         this.AV12CTEEVseq = aP5_CTEEVseq;
         this.AV10CTEEVdataHora = aP6_CTEEVdataHora;
         this.AV11CTEEVprot = aP7_CTEEVprot;
         // initialize must run before executePrivate because it creates pr_default, which
         // executePrivate needs for statement 0.
         initialize();
         executePrivate();
         // executePrivate does not assign any of these fields, so each ref argument comes back
         // with the value it was passed in with.
         aP0_funcao019=this.AV16funcao019;
         aP1_dempcod=this.AV15dempcod;
         aP2_CTECod=this.AV9CTECod;
         aP3_CTEserie=this.AV14CTEserie;
         aP4_CTEEVtpEvento=this.AV13CTEEVtpEvento;
         aP5_CTEEVseq=this.AV12CTEEVseq;
         aP6_CTEEVdataHora=this.AV10CTEEVdataHora;
         aP7_CTEEVprot=this.AV11CTEEVprot;
      }

      public long executeUdp( ref short aP0_funcao019 ,
                              ref short aP1_dempcod ,
                              ref int aP2_CTECod ,
                              ref string aP3_CTEserie ,
                              ref string aP4_CTEEVtpEvento ,
                              ref int aP5_CTEEVseq ,
                              ref string aP6_CTEEVdataHora )
      {
         this.AV16funcao019 = aP0_funcao019;
         this.AV15dempcod = aP1_dempcod;
         this.AV9CTECod = aP2_CTECod;
         this.AV14CTEserie = aP3_CTEserie;
         this.AV13CTEEVtpEvento = aP4_CTEEVtpEvento;
         this.AV12CTEEVseq = aP5_CTEEVseq;
         this.AV10CTEEVdataHora = aP6_CTEEVdataHora;
         // This overload takes no protocol argument, so the protocol is read from the
         // aP7_CTEEVprot field and is also what the method returns at the end.
         this.AV11CTEEVprot = aP7_CTEEVprot;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV16funcao019;
         aP1_dempcod=this.AV15dempcod;
         aP2_CTECod=this.AV9CTECod;
         aP3_CTEserie=this.AV14CTEserie;
         aP4_CTEEVtpEvento=this.AV13CTEEVtpEvento;
         aP5_CTEEVseq=this.AV12CTEEVseq;
         aP6_CTEEVdataHora=this.AV10CTEEVdataHora;
         aP7_CTEEVprot=this.AV11CTEEVprot;
         return AV11CTEEVprot ;
      }

      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTECod ,
                                 ref string aP3_CTEserie ,
                                 ref string aP4_CTEEVtpEvento ,
                                 ref int aP5_CTEEVseq ,
                                 ref string aP6_CTEEVdataHora ,
                                 ref long aP7_CTEEVprot )
      {
         pctecartacorrecao objpctecartacorrecao;
         // A separate instance with its own new context carries the arguments, so the queued run
         // does not touch this instance's fields. SetSubmitInitialConfig seeds the new context
         // from the caller's context.
         objpctecartacorrecao = new pctecartacorrecao();
         objpctecartacorrecao.AV16funcao019 = aP0_funcao019;
         objpctecartacorrecao.AV15dempcod = aP1_dempcod;
         objpctecartacorrecao.AV9CTECod = aP2_CTECod;
         objpctecartacorrecao.AV14CTEserie = aP3_CTEserie;
         objpctecartacorrecao.AV13CTEEVtpEvento = aP4_CTEEVtpEvento;
         objpctecartacorrecao.AV12CTEEVseq = aP5_CTEEVseq;
         objpctecartacorrecao.AV10CTEEVdataHora = aP6_CTEEVdataHora;
         objpctecartacorrecao.AV11CTEEVprot = aP7_CTEEVprot;
         objpctecartacorrecao.context.SetSubmitInitialConfig(context);
         objpctecartacorrecao.initialize();
         // The method returns as soon as the work item is queued. The write-backs below read this
         // instance's fields, not those of the queued instance.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpctecartacorrecao);
         aP0_funcao019=this.AV16funcao019;
         aP1_dempcod=this.AV15dempcod;
         aP2_CTECod=this.AV9CTECod;
         aP3_CTEserie=this.AV14CTEserie;
         aP4_CTEEVtpEvento=this.AV13CTEEVtpEvento;
         aP5_CTEEVseq=this.AV12CTEEVseq;
         aP6_CTEEVdataHora=this.AV10CTEEVdataHora;
         aP7_CTEEVprot=this.AV11CTEEVprot;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // This runs on a thread-pool thread. Any exception is written to the event log and then
         // thrown again.
         try
         {
            ((pctecartacorrecao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Any value of funcao019 other than 1 skips the statement and goes straight to cleanup.
         if ( AV16funcao019 == 1 )
         {
            // The array is positional, so its order must match statement 0 in
            // pctecartacorrecao__default: date-time and protocol first, then dempcod, CTECod,
            // serie, tpEvento and seq.
            pr_default.execute(0, new Object[] {AV10CTEEVdataHora, AV11CTEEVprot, AV15dempcod, AV9CTECod, AV14CTEserie, AV13CTEEVtpEvento, AV12CTEEVseq});
            pr_default.close(0);
            // CTeEvento is marked as updated in the data store's smart cache only after the
            // statement has run and been closed.
            dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
            dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections. A shared context
         // stays open for its owner.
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
         A8875CTEEVdataHora = "" ;
         // initialize rebuilds pr_default on every run. It also resets Gx_err to 0, so an error
         // code left in the context by an earlier run does not carry over.
         pr_default = new DataStoreProvider(context, new pctecartacorrecao__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// These fields hold the procedure's arguments from the moment an entry point copies them in
      /// until executePrivate uses them.
      /// </summary>
      private short AV16funcao019 ;
      private short AV15dempcod ;
      private int AV9CTECod ;
      private int AV12CTEEVseq ;
      private long AV11CTEEVprot ;
      private long A8872CTEEVprot ;
      private string AV14CTEserie ;
      private string AV13CTEEVtpEvento ;
      private string AV10CTEEVdataHora ;
      private string A8875CTEEVdataHora ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTECod ;
      private string aP3_CTEserie ;
      private string aP4_CTEEVtpEvento ;
      private int aP5_CTEEVseq ;
      private string aP6_CTEEVdataHora ;
      private long aP7_CTEEVprot ;
      private IDataStoreProvider pr_default ;
   }

}
