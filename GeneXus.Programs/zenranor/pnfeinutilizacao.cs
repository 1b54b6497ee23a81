/*
 * Given a destcod, a serie, a modelo, a date and an inclusive fncod range, the procedure first
 * updates dcli row 90000 with fixed values when the dcli select yields no row. It then counts the
 * fnota rows already in that range, and how many of them have fnSit019 8. Only when no such row
 * exists does it insert one fnota row per number in the range, marked fnSit019 8 and tied to dcli
 * 90000. The outcome comes back through the achou01 argument as 0, 2, 3 or 4. Each entry point
 * runs initialize before executePrivate, because initialize builds the cursor buffers and the data
 * store provider.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pnfeinutilizacao : GXWinProcedure
	{
		public pnfeinutilizacao( int hnd ,
								 com.genexus.ModelContext jContext )
		  : base(hnd,jContext)
		{
			// Constructors that build their own GxContext set IsMain true, so cleanup closes that
			// context's connections. Those that take a caller's context set IsMain false and leave
			// its connections open.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfeinutilizacao( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pnfeinutilizacao(IGxContext context)
		  : base((int) -1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfeinutilizacao( IGxContext context ,
								 int hnd ,
								 com.genexus.ModelContext jContext )
		  : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the work synchronously, then copies the fields
		/// back. executePrivate changes only achou01; the other arguments return as given.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_fncodI ,
							 ref int aP2_fncodF ,
							 ref string aP3_fnserie ,
							 ref DateTime aP4_fndtemiF ,
							 ref string aP5_modelo ,
							 ref short aP6_achou01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11fncodI = aP1_fncodI;
			this.AV12fncodF = aP2_fncodF;
			this.AV13fnserie = aP3_fnserie;
			this.AV19fndtemiF = aP4_fndtemiF;
			this.AV20modelo = aP5_modelo;
			this.AV15achou01 = aP6_achou01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncodI=this.AV11fncodI;
			aP2_fncodF=this.AV12fncodF;
			aP3_fnserie=this.AV13fnserie;
			aP4_fndtemiF=this.AV19fndtemiF;
			aP5_modelo=this.AV20modelo;
			aP6_achou01=this.AV15achou01;
		}

		/// <summary>
		/// Performs the same run as execute, but returns achou01 instead of taking it as an
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_fncodI ,
								 ref int aP2_fncodF ,
								 ref string aP3_fnserie ,
								 ref DateTime aP4_fndtemiF ,
								 ref string aP5_modelo )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11fncodI = aP1_fncodI;
			this.AV12fncodF = aP2_fncodF;
			this.AV13fnserie = aP3_fnserie;
			this.AV19fndtemiF = aP4_fndtemiF;
			this.AV20modelo = aP5_modelo;
			// aP6_achou01 here is the class field, not a parameter. Its value has no effect, since
			// executePrivate sets AV15achou01 to 0 before reading it.
			this.AV15achou01 = aP6_achou01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncodI=this.AV11fncodI;
			aP2_fncodF=this.AV12fncodF;
			aP3_fnserie=this.AV13fnserie;
			aP4_fndtemiF=this.AV19fndtemiF;
			aP5_modelo=this.AV20modelo;
			aP6_achou01=this.AV15achou01;
			return AV15achou01 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_fncodI ,
								   ref int aP2_fncodF ,
								   ref string aP3_fnserie ,
								   ref DateTime aP4_fndtemiF ,
								   ref string aP5_modelo ,
								   ref short aP6_achou01 )
		{
			pnfeinutilizacao objpnfeinutilizacao;
			objpnfeinutilizacao = new pnfeinutilizacao();
			objpnfeinutilizacao.AV9destcod = aP0_destcod;
			objpnfeinutilizacao.AV11fncodI = aP1_fncodI;
			objpnfeinutilizacao.AV12fncodF = aP2_fncodF;
			objpnfeinutilizacao.AV13fnserie = aP3_fnserie;
			objpnfeinutilizacao.AV19fndtemiF = aP4_fndtemiF;
			objpnfeinutilizacao.AV20modelo = aP5_modelo;
			objpnfeinutilizacao.AV15achou01 = aP6_achou01;
			objpnfeinutilizacao.context.SetSubmitInitialConfig(context);
			objpnfeinutilizacao.initialize();
			// Runs on a pool thread with a separate instance whose context takes its initial
			// configuration from this one, so the caller does not wait for the inserts.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpnfeinutilizacao);
			// These reassign the ref arguments from this instance's fields, not from the queued
			// instance, so they do not carry the background run's result.
			aP0_destcod=this.AV9destcod;
			aP1_fncodI=this.AV11fncodI;
			aP2_fncodF=this.AV12fncodF;
			aP3_fnserie=this.AV13fnserie;
			aP4_fndtemiF=this.AV19fndtemiF;
			aP5_modelo=this.AV20modelo;
			aP6_achou01=this.AV15achou01;
		}

		/// <summary>
		/// Pool-thread entry for executeSubmit: writes any exception to the event log under a fixed
		/// label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfeinutilizacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// AV23GXLvl4 records whether cursor 0 (dcli ordered by dclicod) returned any row. Only
			// the first row is read, and the loop breaks right after it.
			AV23GXLvl4 = 0 ;
			/* Using cursor P00NJ2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P00NJ2_A5dclicod[0];
				A6dclinome = P00NJ2_A6dclinome[0];
				AV23GXLvl4 = 1 ;
				break;
			}
			pr_default.close(0);
			// Reached only when the dcli select returned no row. The update then targets dclicod
			// 90000 with the fixed name "NF-E INUTILIZADA" (also copied into dclifan) and fixed
			// dcepcod, dclimd and dclitipocre.
			if ( AV23GXLvl4 == 0 )
			{
				A5dclicod = 90000;
				A6dclinome = "NF-E INUTILIZADA";
				A33dclifan = A6dclinome;
				A1destcod = AV9destcod;
				A30dcepcod = 28300000;
				A31dclimd = 1;
				A121dclitipocre = 9;
				/* Using cursor P00NJ3 */
				pr_default.execute(1, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A33dclifan, A121dclitipocre, A1destcod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated( "dcli" );
				// Status 1 from the write cursor sets Gx_err to 1 and loads the GXM_noupdate
				// message; execution continues either way.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage("GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits the dcli step on its own, before any fnota rows are read or written.
			context.CommitDataStores("PNFeInutilizacao");
			AV15achou01 = 0;
			AV16qtdeEncontrada = 0;
			AV17qtdeInutilizada = 0;
			// Size of the inclusive range: fncodI 100 and fncodF 104 give 5. When fncodI exceeds
			// fncodF the size is zero or negative, and the insert loop below does not run.
			AV18qtde = (int)(AV12fncodF+1-AV11fncodI);
			/* Using cursor P00NJ4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV11fncodI, AV13fnserie, AV12fncodF});
			// Cursor 2 yields fnota rows with this destcod and fnserie whose fncod lies within the
			// range, at most 1000 of them. Each row counts as found, and rows with fnSit019 8 also
			// count as inutilizada.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1266fnserie = P00NJ4_A1266fnserie[0];
				A1203fncod = P00NJ4_A1203fncod[0];
				A1destcod = P00NJ4_A1destcod[0];
				A1209fndtemi = P00NJ4_A1209fndtemi[0];
				A1206fnSit019 = P00NJ4_A1206fnSit019[0];
				AV15achou01 = 1;
				AV16qtdeEncontrada = (int)(AV16qtdeEncontrada+1);
				if ( A1206fnSit019 == 8 )
				{
					AV17qtdeInutilizada = (int)(AV17qtdeInutilizada+1);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Inutilizada counts a subset of the found rows. So these tests leave achou01 at 0
			// when no row was found, at 2 when some found row has another fnSit019, and at 3 or 4
			// otherwise; the 1 set in the loop never survives.
			if ( AV16qtdeEncontrada > AV17qtdeInutilizada )
			{
				AV15achou01 = 2;
			}
			if ( AV16qtdeEncontrada > 0 )
			{
				if ( AV16qtdeEncontrada == AV17qtdeInutilizada )
				{
					AV15achou01 = 3;
				}
				// 4 means every found row has fnSit019 8 but the range holds more numbers than
				// were found. For 100..104 with three such rows, qtde 5 > 3 gives 4, while five
				// rows give 3. Because cursor 2 stops at 1000 rows, a range wider than 1000 gives
				// 4 even when every number exists.
				if ( AV16qtdeEncontrada == AV17qtdeInutilizada && AV18qtde > AV16qtdeEncontrada )
				{
					AV15achou01 = 4;
				}
			}
			// Inserts happen only when no fnota row exists in the range for this destcod and
			// fnserie.
			if ( AV15achou01 == 0 )
			{
				AV14fncod = AV11fncodI;
				while ( AV14fncod <= AV12fncodF )
				{
					// Each inserted row takes its destcod, fnserie and date from the caller, using
					// the date as both fndtemi and fndtsai. It also takes the modelo, as both
					// fnNFeModelo and fnespecie, plus the current fncod and dclicod 90000. All
					// other fields are fixed, including fnSit019 8 and fnNFeCodStatus 102.
					A1destcod = AV9destcod;
					A1203fncod = AV14fncod;
					A1266fnserie = AV13fnserie;
					A1209fndtemi = AV19fndtemiF;
					A1210fndtsai = AV19fndtemiF;
					A5dclicod = 90000;
					A1022drepcod = 1;
					A326dcccod = 1;
					A327dccdepto = 1;
					A1204fnTipoES = "S";
					A1205fnclifor = "C";
					A1206fnSit019 = 8;
					A6082NfeLote = 1;
					// n6082NfeLote false makes cursor 3 write NfeLote as a value, not as null.
					n6082NfeLote = false;
					A1193focod = 5101;
					A3829fnRPL = 0;
					A397dtracod = 1;
					A6524fnNFeModelo = AV20modelo;
					A1267fnespecie = AV20modelo;
					A6525fnNFeModoEmissao = 1;
					A1216fnConPag = 1;
					A6086fnNFeCodStatus = 102;
					/* Using cursor P00NJ5 */
					pr_default.execute(3, new Object[] {A1destcod, A1203fncod, A1266fnserie, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod, A1204fnTipoES, A1205fnclifor, A1206fnSit019, A1209fndtemi, A1210fndtsai, A1216fnConPag, A1267fnespecie, A3829fnRPL, n6082NfeLote, A6082NfeLote, A6086fnNFeCodStatus, A6524fnNFeModelo, A6525fnNFeModoEmissao});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated( "fnota" );
					// A failed insert only sets Gx_err and the message. The loop moves on to the
					// next number, and the successful inserts are committed together after it.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					AV14fncod = (int)(AV14fncod+1);
				}
				context.CommitDataStores("PNFeInutilizacao");
			}
			// cleanup ends the procedure through exitApplication once the work is done.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections, so a caller's
			// shared context stays open.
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
		/// Allocates the one-element arrays that cursors 0 and 2 fill on each fetch, and builds
		/// pr_default. The position of each inner array in pr_default matches a cursor index from 0
		/// to 3; the write cursors 1 and 3 have empty arrays.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NJ2_A5dclicod = new int[1] ;
			P00NJ2_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			A33dclifan = "";
			Gx_emsg = "";
			P00NJ4_A1266fnserie = new string[] {""} ;
			P00NJ4_A1203fncod = new int[1] ;
			P00NJ4_A1destcod = new short[1] ;
			P00NJ4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P00NJ4_A1206fnSit019 = new short[1] ;
			A1266fnserie = "";
			A1209fndtemi = DateTime.MinValue;
			A1210fndtsai = DateTime.MinValue;
			A1204fnTipoES = "";
			A1205fnclifor = "";
			A6524fnNFeModelo = "";
			A1267fnespecie = "";
			pr_default = new DataStoreProvider(context, new pnfeinutilizacao__default(),
				new Object[][] {
					new Object[] {
					P00NJ2_A5dclicod, P00NJ2_A6dclinome
					}
					, new Object[] {
					}
					, new Object[] {
					P00NJ4_A1266fnserie, P00NJ4_A1203fncod, P00NJ4_A1destcod, P00NJ4_A1209fndtemi, P00NJ4_A1206fnSit019
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV15achou01 ;
		private short AV23GXLvl4 ;
		private short A1destcod ;
		private short A121dclitipocre ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1193focod ;
		private short A3829fnRPL ;
		private short A6525fnNFeModoEmissao ;
		private short A1216fnConPag ;
		private short A6086fnNFeCodStatus ;
		private int AV11fncodI ;
		private int AV12fncodF ;
		private int A5dclicod ;
		private int GX_INS33 ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private int AV16qtdeEncontrada ;
		private int AV17qtdeInutilizada ;
		private int AV18qtde ;
		private int A1203fncod ;
		private int AV14fncod ;
		private int GX_INS395 ;
		private int A1022drepcod ;
		private int A397dtracod ;
		private long A6082NfeLote ;
		private string AV13fnserie ;
		private string AV20modelo ;
		private string scmdbuf ;
		private string A6dclinome ;
		private string A33dclifan ;
		private string Gx_emsg ;
		private string A1266fnserie ;
		private string A1204fnTipoES ;
		private string A1205fnclifor ;
		private string A6524fnNFeModelo ;
		private string A1267fnespecie ;
		private DateTime AV19fndtemiF ;
		private DateTime A1209fndtemi ;
		private DateTime A1210fndtsai ;
		private bool n6082NfeLote ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault;
		private int[] P00NJ2_A5dclicod ;
		private string[] P00NJ2_A6dclinome ;
		private string[] P00NJ4_A1266fnserie ;
		private int[] P00NJ4_A1203fncod ;
		private short[] P00NJ4_A1destcod ;
		private DateTime[] P00NJ4_A1209fndtemi ;
		private short[] P00NJ4_A1206fnSit019 ;
		private short aP0_destcod ;
		private int aP1_fncodI ;
		private int aP2_fncodF ;
		private string aP3_fnserie ;
		private DateTime aP4_fndtemiF ;
		private string aP5_modelo ;
		private short aP6_achou01 ;
	}

}
