/*
 * Hands out the next document number for a destination code and a numbering kind (codTab) combined
 * with a series, keeping the counter in a table row that cursor 0 reads and cursor 1 or cursor 2
 * writes. execute copies the ref arguments into fields. initialize then builds the data-store
 * provider and its result buffers. executePrivate reads the counter, puts the number to hand out
 * in nota and stores the number after it. When a counter row exists, S111 or S121 first move nota
 * past numbers that cursor 3 or cursor 4 still finds for the same destination and series; when
 * none exists, a row is inserted with a seed picked by codTab.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using System.Web;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs ;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pserialnf_wrapper : GXJWin
	{
		public pserialnf_wrapper( int hnd ,
		                          ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
	public class pserialnf : GXWinProcedure
	{
		public pserialnf( int hnd ,
		                  ModelContext jContext ) : base( hnd , jContext )
		{
			// This instance owns the context it creates, so cleanup will close its connections.
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pserialnf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public pserialnf( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pserialnf( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is ref: nota returns the number to use and modeloSerie returns the
		/// item-count column of the counter row, while the other three come back as passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_codTab ,
		                     ref int aP2_nota ,
		                     ref string aP3_fnserie ,
		                     ref short aP4_modeloSerie )
		{
			this.AV8destcod = aP0_destcod;
			this.AV14codTab = aP1_codTab;
			this.AV10nota = aP2_nota;
			this.AV15fnserie = aP3_fnserie;
			this.AV16modeloSerie = aP4_modeloSerie;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codTab=this.AV14codTab;
			aP2_nota=this.AV10nota;
			aP3_fnserie=this.AV15fnserie;
			aP4_modeloSerie=this.AV16modeloSerie;
		}

		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_codTab ,
		                         ref int aP2_nota ,
		                         ref string aP3_fnserie )
		{
			this.AV8destcod = aP0_destcod;
			this.AV14codTab = aP1_codTab;
			this.AV10nota = aP2_nota;
			this.AV15fnserie = aP3_fnserie;
			this.AV16modeloSerie = aP4_modeloSerie;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codTab=this.AV14codTab;
			aP2_nota=this.AV10nota;
			aP3_fnserie=this.AV15fnserie;
			aP4_modeloSerie=this.AV16modeloSerie;
			return AV16modeloSerie ;
		}

		/// <summary>
		/// Runs the work on a new, self-contained instance on a thread-pool thread, so the call
		/// returns before the number is assigned.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_codTab ,
		                           ref int aP2_nota ,
		                           ref string aP3_fnserie ,
		                           ref short aP4_modeloSerie )
		{
			pserialnf objpserialnf;
			objpserialnf = new pserialnf();
			objpserialnf.AV8destcod = aP0_destcod;
			objpserialnf.AV14codTab = aP1_codTab;
			objpserialnf.AV10nota = aP2_nota;
			objpserialnf.AV15fnserie = aP3_fnserie;
			objpserialnf.AV16modeloSerie = aP4_modeloSerie;
			// Gives the new instance's context the caller's starting configuration before its
			// buffers and provider are built.
			objpserialnf.context.SetSubmitInitialConfig(context);
			objpserialnf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpserialnf);
			aP0_destcod=this.AV8destcod;
			aP1_codTab=this.AV14codTab;
			aP2_nota=this.AV10nota;
			aP3_fnserie=this.AV15fnserie;
			aP4_modeloSerie=this.AV16modeloSerie;
		}

		/// <summary>
		/// Writes the exception to the event log under a fixed label and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pserialnf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// AV11Ok01 acts as a found flag: it stays 0 only when cursor 0 returns no counter row,
			// and that choice decides between update and insert below.
			AV11Ok01 = 0;
			AV13fnserieP = StringUtil.Trim( AV15fnserie);
			// The counter key joins codTab and the trimmed series as digits, so codTab 5 with
			// series "2" gives 52. Series "1" falls back to the plain codTab, so it shares the key
			// 5 with a counter stored without a series.
			AV12codtabP = (int)((decimal)(NumberUtil.Val( StringUtil.Str( (decimal)(AV14codTab), 10, 0) + AV13fnserieP, ".")));
			if ( StringUtil.StrCmp(AV13fnserieP, "1") == 0 )
			{
				AV12codtabP = AV14codTab;
			}
			/* Using cursor P003P2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV12codtabP});
			// Only the first matching row is used; the loop body ends with a break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1188fmcod = P003P2_A1188fmcod[0];
				A5553fmDestcod = P003P2_A5553fmDestcod[0];
				A1190fmvalor = P003P2_A1190fmvalor[0];
				A5596fmNFitens = P003P2_A5596fmNFitens[0];
				AV11Ok01 = 1;
				// A stored value of 0 is treated as unset and seeded per kind: 1 for kinds 1 and
				// 7, and 5000001, 6000001, 8000001 or 9000001 for kinds 5, 6, 8 and 9. Any other
				// kind keeps 0.
				if ( A1190fmvalor == 0 )
				{
					if ( AV14codTab == 1 )
					{
						A1190fmvalor = 1;
					}
					if ( AV14codTab == 5 )
					{
						A1190fmvalor = 5000001;
					}
					if ( AV14codTab == 6 )
					{
						A1190fmvalor = 6000001;
					}
					if ( AV14codTab == 7 )
					{
						A1190fmvalor = 1;
					}
					if ( AV14codTab == 8 )
					{
						A1190fmvalor = 8000001;
					}
					if ( AV14codTab == 9 )
					{
						A1190fmvalor = 9000001;
					}
				}
				AV10nota = (int)(A1190fmvalor);
				AV16modeloSerie = A5596fmNFitens;
				// Kind 7 is checked against a different table (cursor 4) than all other kinds
				// (cursor 3). Both paths run while AV11Ok01 is still 1, which makes their loops
				// run at least once.
				if ( AV14codTab == 7 )
				{
					S121();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				else
				{
					S111();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				// Stores the number after the one handed out. For example, if the counter held
				// 5000010 and the check found 5000010 and 5000011 already used, nota becomes
				// 5000012 and the row is updated to 5000013.
				A1190fmvalor = AV10nota+1;
				// Reset to 1 after the subroutine cleared it, so the insert branch below is
				// skipped.
				AV11Ok01 = 1;
				pr_default.execute(1, new Object[] {A1190fmvalor, A5553fmDestcod, A1188fmcod});
				pr_default.close(1);
				// Marks the cached data of the fmsg table as changed so later reads do not reuse
				// stale results.
				dsDefault.SmartCacheProvider.SetUpdated("fmsg") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// The insert branch hands out the seed itself, without the used-number check, and
			// stores seed+1. For kind 5 that means nota 5000001 and a stored 5000002.
			if ( AV11Ok01 == 0 )
			{
				A5553fmDestcod = AV8destcod;
				A1188fmcod = AV12codtabP;
				if ( AV14codTab == 1 )
				{
					A1190fmvalor = 1;
					// The description records the kind and the trimmed series. For a kind outside
					// the listed ones, the value and description keep their initial 0 and empty
					// text.
					A1189fmdesc = "Nr.Nota Fiscal Atual - SAIDA. =>Serie:" + AV13fnserieP;
				}
				if ( AV14codTab == 5 )
				{
					A1190fmvalor = 5000001;
					A1189fmdesc = "Nr.Nota Fiscal Atual - ENTRADA. =>Serie:" + AV13fnserieP;
				}
				if ( AV14codTab == 6 )
				{
					A1190fmvalor = 6000001;
					A1189fmdesc = "Nr.da FATURA Atual. =>Serie:" + AV13fnserieP;
				}
				if ( AV14codTab == 7 )
				{
					A1190fmvalor = 1;
					A1189fmdesc = "Nr.do Conhecimento Atual. =>Serie:" + AV13fnserieP;
				}
				if ( AV14codTab == 8 )
				{
					A1190fmvalor = 8000001;
					A1189fmdesc = "Nr.Nota Devolucao Atual. =>Serie:" + AV13fnserieP;
				}
				if ( AV14codTab == 9 )
				{
					A1190fmvalor = 9000001;
					A1189fmdesc = "Nr.Nota Auxiliar Atual. =>Serie:" + AV13fnserieP;
				}
				AV10nota = (int)(A1190fmvalor);
				A1190fmvalor = A1190fmvalor+1;
				pr_default.execute(2, new Object[] {A5553fmDestcod, A1188fmcod, A1189fmdesc, A1190fmvalor});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("fmsg") ;
				// Status 1 from the insert is reported through context.Gx_err = 1 and the
				// GXM_noupdate message; nota still holds the seed.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Keeps adding 1 to nota for as long as cursor 3 finds a row for this destination, number
		/// and untrimmed series. The loop stops at the first number with no row.
		/// </summary>
		protected void S111( )
		{
			while ( AV11Ok01 == 1 )
			{
				AV11Ok01 = 0;
				/* Using cursor P003P5 */
				pr_default.execute(3, new Object[] {AV8destcod, AV10nota, AV15fnserie});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1266fnserie = P003P5_A1266fnserie[0];
					A1203fncod = P003P5_A1203fncod[0];
					A1destcod = P003P5_A1destcod[0];
					AV11Ok01 = 1;
					AV10nota = AV10nota+1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Same search as S111, but against the table read by cursor 4; each row it finds for the
		/// current number adds 1 to nota.
		/// </summary>
		protected void S121( )
		{
			while ( AV11Ok01 == 1 )
			{
				AV11Ok01 = 0;
				/* Using cursor P003P6 */
				pr_default.execute(4, new Object[] {AV8destcod, AV10nota, AV15fnserie});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A8796CTEserie = P003P6_A8796CTEserie[0];
					A8714CTECod = P003P6_A8714CTECod[0];
					A823dempcod = P003P6_A823dempcod[0];
					A8863CTeDtalt = P003P6_A8863CTeDtalt[0];
					AV11Ok01 = 1;
					AV10nota = AV10nota+1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(4);
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by the instance that created its own context;
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working strings and allocates one-element arrays that the provider overwrites
		/// with each fetched row.
		/// </summary>
		public override void initialize( )
		{
			AV13fnserieP = "";
			scmdbuf = "";
			P003P2_A1188fmcod = new int[1] ;
			P003P2_A5553fmDestcod = new short[1] ;
			P003P2_A1190fmvalor = new long[1] ;
			P003P2_A5596fmNFitens = new short[1] ;
			A1189fmdesc = "";
			Gx_emsg = "";
			P003P5_A1266fnserie = new string[] {""} ;
			P003P5_A1203fncod = new int[1] ;
			P003P5_A1destcod = new short[1] ;
			A1266fnserie = "";
			P003P6_A8796CTEserie = new string[] {""} ;
			P003P6_A8714CTECod = new int[1] ;
			P003P6_A823dempcod = new short[1] ;
			P003P6_A8863CTeDtalt = new DateTime[] {DateTime.MinValue} ;
			A8796CTEserie = "";
			A8863CTeDtalt = (DateTime)(DateTime.MinValue);
			// The outer array is indexed by cursor number 0 to 4, and its order must match the
			// cursor numbers used in pr_default.execute. Cursors 1 and 2 only write, so their
			// buffers are empty.
			pr_default = new DataStoreProvider(context, new pserialnf__default(),
			                                   new Object[][]{
			                                               new Object[] {
			                                               P003P2_A1188fmcod, P003P2_A5553fmDestcod, P003P2_A1190fmvalor, P003P2_A5596fmNFitens
			                                               }
			                                               , new Object[] {
			                                               }
			                                               , new Object[] {
			                                               }
			                                               , new Object[] {
			                                               P003P5_A1266fnserie, P003P5_A1203fncod, P003P5_A1destcod
			                                               }
			                                               , new Object[] {
			                                               P003P6_A8796CTEserie, P003P6_A8714CTECod, P003P6_A823dempcod, P003P6_A8863CTeDtalt
			                                               }
			                                   }
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV16modeloSerie ;
		/// <summary>
		/// 1 while a counter row or a used number has been found, 0 otherwise; shared by
		/// executePrivate, S111 and S121.
		/// </summary>
		private short AV11Ok01 ;
		private short A5553fmDestcod ;
		private short A5596fmNFitens ;
		private short A1destcod ;
		private short A823dempcod ;
		private int AV14codTab ;
		private int AV10nota ;
		/// <summary>
		/// Counter key built from codTab and the series; see executePrivate.
		/// </summary>
		private int AV12codtabP ;
		private int A1188fmcod ;
		private int GX_INS457 ;
		private int A1203fncod ;
		private int A8714CTECod ;
		/// <summary>
		/// Counter value as stored; it is truncated to int when copied into nota.
		/// </summary>
		private long A1190fmvalor ;
		private string AV15fnserie ;
		private string AV13fnserieP ;
		private string scmdbuf ;
		private string A1189fmdesc ;
		private string Gx_emsg ;
		private string A1266fnserie ;
		private string A8796CTEserie ;
		private DateTime A8863CTeDtalt ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_codTab ;
		private int aP2_nota ;
		private string aP3_fnserie ;
		private short aP4_modeloSerie ;
		private IDataStoreProvider pr_default ;
		private int[] P003P2_A1188fmcod ;
		private short[] P003P2_A5553fmDestcod ;
		private long[] P003P2_A1190fmvalor ;
		private short[] P003P2_A5596fmNFitens ;
		private string[] P003P5_A1266fnserie ;
		private int[] P003P5_A1203fncod ;
		private short[] P003P5_A1destcod ;
		private string[] P003P6_A8796CTEserie ;
		private int[] P003P6_A8714CTECod ;
		private short[] P003P6_A823dempcod ;
		private DateTime[] P003P6_A8863CTeDtalt ;
	}

}
