/*
 * Clears the dcliETav and dcliETdp flags of every client where either one equals 1. executePrivate
 * walks each matching dcli code in turn. For each code, S111 re-reads the row under an update
 * lock, turns any flag equal to 1 into 0, writes the row back and commits, so each client is
 * committed on its own. initialize must run before executePrivate, because it builds the buffers
 * and the provider that both methods use. cleanup commits once more and closes connections only
 * when the instance owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class prbloqet9 : GeneXus.Windows.GXWinProcedure
	{
		public prbloqet9( int hnd ,  com.genexus.ModelContext jContext )
	    : base( hnd, jContext )
		{
			// Constructors that create their own context set IsMain to true, so cleanup later
			// closes that context's connections. Constructors given a context leave the
			// connections open for the caller.
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public prbloqet9( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		public prbloqet9( GeneXus.Application.IGxContext context )
	    : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public prbloqet9( GeneXus.Application.IGxContext context ,
							int hnd ,  com.genexus.ModelContext jContext )
	    : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public  void execute()
		{
			initialize();
			executePrivate();
		}
		public void executeSubmit( )
		{
			prbloqet9 objprbloqet9;
			objprbloqet9 = new prbloqet9();
			// The worker gets a fresh instance with its own context, which copies the submit
			// configuration from this one. It is initialized before queueing, so executePrivate
			// finds its cursor buffers ready.
			objprbloqet9.context.SetSubmitInitialConfig(context);
			objprbloqet9.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprbloqet9);
		}
		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((prbloqet9)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			jContext.msgStatus( "Processando ... aguarde!!!" );
			/* Using cursor P00D02 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider refills these one-element arrays on each fetch. Only the code is
				// used further: it is copied into AV12dclicod as the parameter for S111.
				A146dcliETav = P00D02_A146dcliETav[0];
				A147dcliETdp = P00D02_A147dcliETdp[0];
				A5dclicod = P00D02_A5dclicod[0];
				AV12dclicod = A5dclicod;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			com.genexus.GXutil.msg( this, "Fim de Processamento!!!" );
			cleanup();
		}

		protected void S111( )
		{
			/* Using cursor P00D03 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = P00D03_A5dclicod[0];
				A146dcliETav = P00D03_A146dcliETav[0];
				A147dcliETdp = P00D03_A147dcliETdp[0];
				// Example: a row with dcliETav 1 and dcliETdp 2 is written back as 0 and 2. Flag
				// values other than 1 are left unchanged.
				if ( A146dcliETav == 1 )
				{
					A146dcliETav = 0;
				}
				if ( A147dcliETdp == 1 )
				{
					A147dcliETdp = 0;
				}
				/* Using cursor P00D04 */
				pr_default.execute(2, new Object[] {A146dcliETav, A147dcliETdp, A5dclicod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
				// Only the first row returned for the code is updated.
				break;
			}
			pr_default.close(1);
			// Commits per client, so a failure later in the outer loop leaves the clients handled
			// earlier already cleared.
			context.CommitDataStores("PrBloqET9");
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores("PrBloqET9");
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
			P00D02_A146dcliETav = new short[1] ;
			P00D02_A147dcliETdp = new short[1] ;
			P00D02_A5dclicod = new int[1] ;
			P00D03_A5dclicod = new int[1] ;
			P00D03_A146dcliETav = new short[1] ;
			P00D03_A147dcliETdp = new short[1] ;
			// Each inner array lists one cursor's output buffers in the order getResults fills
			// them, so it must match that cursor's SELECT column order. Cursor 2 returns no rows
			// and has none.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new prbloqet9__default(),
				new Object[][] {
				new Object[] {
				P00D02_A146dcliETav, P00D02_A147dcliETdp, P00D02_A5dclicod
				}
				, new Object[] {
				P00D03_A5dclicod, P00D03_A146dcliETav, P00D03_A147dcliETdp
				}
				, new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}
		private short A146dcliETav ;
		private short A147dcliETdp ;
		private int A5dclicod ;
		private int AV12dclicod ;
		private string scmdbuf ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00D02_A146dcliETav ;
		private short[] P00D02_A147dcliETdp ;
		private int[] P00D02_A5dclicod ;
		private int[] P00D03_A5dclicod ;
		private short[] P00D03_A146dcliETav ;
		private short[] P00D03_A147dcliETdp ;
	}

}
