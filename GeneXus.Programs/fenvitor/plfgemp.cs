/*
 * Writes a given number into one of the columns dempNrFolhaE, dempNrFolhaS or dempNrFolhaI of the
 * demp row whose dempcod is given, choosing the column by the letter in lfes ("E", "S" or "I").
 * The caller's arguments go into the AV fields, and initialize builds the row buffers and the
 * data-store provider. executePrivate then reads the row with cursor 0, overrides the selected
 * column, writes all three columns back with cursor 1 and commits. executeSubmit runs the same
 * work on a thread-pool thread using a separate instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class plfgemp : GXWinProcedure
	{
		/// <summary>
		/// The AV fields hold the caller's arguments for one run, and execute copies them back into
		/// the ref parameters afterwards.
		/// </summary>
		private short AV11dempcod ;
		/// <summary>
		/// The A fields hold the current row's column values, taken from the P00482 buffers and
		/// passed on to the update cursor.
		/// </summary>
		private short A823dempcod ;
		private int AV15nrfol ;
		private int A2310dempNrFolhaE ;
		private int A2311dempNrFolhaS ;
		private int A5658dempNrFolhaI ;
		private string AV16lfes ;
		private String scmdbuf ;
		private string A825dempnome ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_lfes ;
		private int aP2_nrfol ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These are single-element buffers that the provider fills for each fetched row of cursor
		/// 0, in the column order used by plfgemp__default.getResults.
		/// </summary>
		private short[] P00482_A823dempcod ;
		private string[] P00482_A825dempnome ;
		private int[] P00482_A2310dempNrFolhaE ;
		private int[] P00482_A2311dempNrFolhaS ;
		private int[] P00482_A5658dempNrFolhaI ;
		/// <summary>
		/// This constructor creates its own context, and IsMain true makes cleanup close the
		/// connections.
		/// </summary>
		public plfgemp( int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}

		public plfgemp( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// This constructor shares the caller's context, so IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public plfgemp( IGxContext context )	: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public plfgemp( IGxContext context, int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments must be in the AV fields before initialize and executePrivate run, because
		/// the cursor key is read from AV11dempcod.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_lfes ,
							 ref int aP2_nrfol )
		{

			AV11dempcod = aP0_dempcod;
			AV16lfes = aP1_lfes;
			AV15nrfol = aP2_nrfol;
			initialize();
			executePrivate();
			aP0_dempcod=AV11dempcod;
			aP1_lfes=AV16lfes;
			aP2_nrfol=AV15nrfol;
		}

		/// <summary>
		/// This variant takes no third argument: the number written is read from this instance's
		/// aP2_nrfol field and is also returned.
		/// </summary>
		public int executeUdp( ref short aP0_dempcod ,
							   ref string aP1_lfes )
		{

			AV11dempcod = aP0_dempcod;
			AV16lfes = aP1_lfes;
			AV15nrfol = aP2_nrfol;
			initialize();
			executePrivate();
			aP0_dempcod=AV11dempcod;
			aP1_lfes=AV16lfes;
			aP2_nrfol=AV15nrfol;
			return AV15nrfol ;
		}

		/// <summary>
		/// A fresh instance gets the arguments, a submit configuration from this context and its
		/// initialization here, and executePrivateCatch then runs it on the thread pool, so this
		/// method returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_lfes ,
								   ref int aP2_nrfol )
		{
			plfgemp objplfgemp;
			objplfgemp = new plfgemp();
			objplfgemp.AV11dempcod = aP0_dempcod;
			objplfgemp.AV16lfes = aP1_lfes;
			objplfgemp.AV15nrfol = aP2_nrfol;
			objplfgemp.context.SetSubmitInitialConfig(context);
			objplfgemp.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplfgemp);
			aP0_dempcod=AV11dempcod;
			aP1_lfes=AV16lfes;
			aP2_nrfol=AV15nrfol;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plfgemp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Cursor 0 selects the row for this dempcod WITH (UPDLOCK), which keeps the row locked
			// until the commit below.
			pr_default.execute(0, new Object[] {AV11dempcod});
			// Status 101 means no row was returned, so the body never runs when dempcod is not
			// found, and the break limits the run to one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00482_A823dempcod[0];
				A825dempnome = P00482_A825dempnome[0];
				A2310dempNrFolhaE = P00482_A2310dempNrFolhaE[0];
				A2311dempNrFolhaS = P00482_A2311dempNrFolhaS[0];
				A5658dempNrFolhaI = P00482_A5658dempNrFolhaI[0];
				if ( StringUtil.StrCmp(AV16lfes, "E") == 0 )
				{
					A2310dempNrFolhaE = AV15nrfol;
				}
				if ( StringUtil.StrCmp(AV16lfes, "S") == 0 )
				{
					A2311dempNrFolhaS = AV15nrfol;
				}
				if ( StringUtil.StrCmp(AV16lfes, "I") == 0 )
				{
					A5658dempNrFolhaI = AV15nrfol;
				}
				/* Using cursor P00483 */
				pr_default.execute(1, new Object[] {A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A823dempcod});
				// The update just run rewrites all three columns for this dempcod, so the two
				// unselected columns get back the values read above.
				pr_default.close(1);
				// This marks demp as changed in the smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("demp") ;
				break;
			}
			pr_default.close(0);
			// This commit ends the transaction that holds the UPDLOCK, and cleanup commits once
			// more before it closes anything.
			context.CommitDataStores( "PlfGemp");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PlfGemp");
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

		/// <summary>
		/// This must run before executePrivate: it creates the row buffers and binds them to cursor
		/// 0, while cursor 1 gets an empty buffer list because an update returns no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00482_A823dempcod = new short[1] ;
			P00482_A825dempnome = new string[] {""} ;
			P00482_A2310dempNrFolhaE = new int[1] ;
			P00482_A2311dempNrFolhaS = new int[1] ;
			P00482_A5658dempNrFolhaI = new int[1] ;
			A825dempnome = "";
			pr_default = new DataStoreProvider(context, new plfgemp__default(),
				new Object[][] {
					new Object[] {
					P00482_A823dempcod, P00482_A825dempnome, P00482_A2310dempNrFolhaE, P00482_A2311dempNrFolhaS, P00482_A5658dempNrFolhaI
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}
	}

}
