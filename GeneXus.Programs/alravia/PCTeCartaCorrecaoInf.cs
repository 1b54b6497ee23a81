/*
 * Reads and writes detail rows of "CTeEventoInf" and their parent rows of "CTeEvento" for one
 * company code, CTe code, series and event type, with the action chosen by the numeric mode in the
 * first argument. Each public entry point copies its ref arguments into AV fields, calls
 * initialize to build the data-store provider and its one-row buffers, and runs executePrivate,
 * which ends with cleanup. Mode 0 reads one detail row into the outputs. Mode 1 writes a detail
 * row, first finding a free sequence when the caller passes 9999. Mode 8 scans every event of the
 * type, and mode 9 runs one statement against a single detail key; modes 1, 8 and 9 commit.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Thin wrapper that only forwards the window handle and model context to GXJWin.
	/// </summary>
	public class pctecartacorrecaoinf_wrapper : GXJWin
	{
		public pctecartacorrecaoinf_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
		}
	}

	public class pctecartacorrecaoinf : GXWinProcedure
	{
		/// <summary>
		/// Mode selector read by executePrivate; only 0, 1, 8 and 9 trigger work, and any other
		/// value runs cleanup alone.
		/// </summary>
		private short AV13funcao019 ;
		private short AV8dempcod ;
		private short A823dempcod ;
		/// <summary>
		/// Loop flag for the free-sequence probe in mode 1: 0 keeps probing, 1 stops.
		/// </summary>
		private short AV19achou01 ;
		/// <summary>
		/// Candidate detail sequence in the probe; it starts at 0 and is incremented before each
		/// lookup, so the first candidate is 1.
		/// </summary>
		private short AV20seq ;
		/// <summary>
		/// Set to 1 when the probe cursor returns a row for the current candidate, so staying 0
		/// means the candidate is free.
		/// </summary>
		private short AV24GXLvl30 ;
		private short A8878CTEEVpar1 ;
		private short A8879CTEEVpar2 ;
		private int AV9CTECod ;
		private int AV12CTEEVseq ;
		private int AV14CTEEVInfSeq ;
		private int A8887CTEEVInfSeq ;
		private int A8873CTEEVseq ;
		private int A8714CTECod ;
		private int GX_INS557 ;
		private int A8876CTEEVcMun ;
		private int GX_INS558 ;
		private long AV18CTEEVinfnroItemAlterado ;
		private long A8886CTEEVinfnroItemAlterado ;
		private long A8872CTEEVprot ;
		private long A8880CTEEVpar3 ;
		private decimal A8881CTEEVpar4 ;
		private string AV10CTEserie ;
		private string AV11CTEEVtpEvento ;
		private string AV15CTEEVInfgrupoAlterado ;
		private string AV16CTEEVInfcampoAlterado ;
		private string AV17CTEEVinfvalorAlterado ;
		private string scmdbuf ;
		private string A8874CTEEVtpEvento ;
		private string A8796CTEserie ;
		private string A8885CTEEVInfgrupoAlterado ;
		private string A8884CTEEVInfcampoAlterado ;
		private string A8888CTEEVinfvalorAlterado ;
		private string A8871CTEEVdesc ;
		private string A8875CTEEVdataHora ;
		private string A8877CTEEVcUF ;
		private string Gx_emsg ;
		private string A8883CTEEVxJust ;
		private string A8882CTEEVpar5 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the entry-point parameters; inside executeUdp,
		/// aP10_CTEEVinfnroItemAlterado resolves to the field because that method has no tenth
		/// parameter.
		/// </summary>
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_CTECod ;
		private string aP3_CTEserie ;
		private string aP4_CTEEVtpEvento ;
		private int aP5_CTEEVseq ;
		private int aP6_CTEEVInfSeq ;
		private string aP7_CTEEVInfgrupoAlterado ;
		private string aP8_CTEEVInfcampoAlterado ;
		private string aP9_CTEEVinfvalorAlterado ;
		private long aP10_CTEEVinfnroItemAlterado ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers bound to the cursors in initialize; each fetch overwrites
		/// element 0.
		/// </summary>
		private int[] P01EC2_A8887CTEEVInfSeq ;
		private int[] P01EC2_A8873CTEEVseq ;
		private string[] P01EC2_A8874CTEEVtpEvento ;
		private string[] P01EC2_A8796CTEserie ;
		private int[] P01EC2_A8714CTECod ;
		private short[] P01EC2_A823dempcod ;
		private string[] P01EC2_A8885CTEEVInfgrupoAlterado ;
		private string[] P01EC2_A8884CTEEVInfcampoAlterado ;
		private string[] P01EC2_A8888CTEEVinfvalorAlterado ;
		private long[] P01EC2_A8886CTEEVinfnroItemAlterado ;
		private int[] P01EC3_A8887CTEEVInfSeq ;
		private int[] P01EC3_A8873CTEEVseq ;
		private string[] P01EC3_A8874CTEEVtpEvento ;
		private string[] P01EC3_A8796CTEserie ;
		private int[] P01EC3_A8714CTECod ;
		private short[] P01EC3_A823dempcod ;
		private string[] P01EC3_A8888CTEEVinfvalorAlterado ;
		private string[] P01EC7_A8874CTEEVtpEvento ;
		private string[] P01EC7_A8796CTEserie ;
		private int[] P01EC7_A8714CTECod ;
		private short[] P01EC7_A823dempcod ;
		private int[] P01EC7_A8873CTEEVseq ;
		private long[] P01EC7_A8872CTEEVprot ;

		/// <summary>
		/// Constructors that create their own context set IsMain to true, so cleanup closes the
		/// connections; those taking a caller's context set it to false and leave the connections
		/// open.
		/// </summary>
		public pctecartacorrecaoinf( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctecartacorrecaoinf( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pctecartacorrecaoinf( GeneXus.Application.IGxContext context ) : base(-1, null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pctecartacorrecaoinf( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: every ref argument is both input and output, so any value changed by
		/// executePrivate (for example the item fields in mode 0 or the event sequence in mode 8)
		/// comes back to the caller.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
		                     ref short aP1_dempcod ,
		                     ref int aP2_CTECod ,
		                     ref string aP3_CTEserie ,
		                     ref string aP4_CTEEVtpEvento ,
		                     ref int aP5_CTEEVseq ,
		                     ref int aP6_CTEEVInfSeq ,
		                     ref string aP7_CTEEVInfgrupoAlterado ,
		                     ref string aP8_CTEEVInfcampoAlterado ,
		                     ref string aP9_CTEEVinfvalorAlterado ,
		                     ref long aP10_CTEEVinfnroItemAlterado )
		{
			this.AV13funcao019 = aP0_funcao019;
			this.AV8dempcod = aP1_dempcod;
			this.AV9CTECod = aP2_CTECod;
			this.AV10CTEserie = aP3_CTEserie;
			this.AV11CTEEVtpEvento = aP4_CTEEVtpEvento;
			this.AV12CTEEVseq = aP5_CTEEVseq;
			this.AV14CTEEVInfSeq = aP6_CTEEVInfSeq;
			this.AV15CTEEVInfgrupoAlterado = aP7_CTEEVInfgrupoAlterado;
			this.AV16CTEEVInfcampoAlterado = aP8_CTEEVInfcampoAlterado;
			this.AV17CTEEVinfvalorAlterado = aP9_CTEEVinfvalorAlterado;
			this.AV18CTEEVinfnroItemAlterado = aP10_CTEEVinfnroItemAlterado;
			// initialize must run before executePrivate because it creates pr_default and the
			// cursor buffers that executePrivate reads.
			initialize();
			executePrivate();
			aP0_funcao019=this.AV13funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_CTECod=this.AV9CTECod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEEVtpEvento=this.AV11CTEEVtpEvento;
			aP5_CTEEVseq=this.AV12CTEEVseq;
			aP6_CTEEVInfSeq=this.AV14CTEEVInfSeq;
			aP7_CTEEVInfgrupoAlterado=this.AV15CTEEVInfgrupoAlterado;
			aP8_CTEEVInfcampoAlterado=this.AV16CTEEVInfcampoAlterado;
			aP9_CTEEVinfvalorAlterado=this.AV17CTEEVinfvalorAlterado;
			aP10_CTEEVinfnroItemAlterado=this.AV18CTEEVinfnroItemAlterado;
		}

		/// <summary>
		/// Returns the item number as the method result. With no tenth parameter, the item number
		/// fed in is the value of the field aP10_CTEEVinfnroItemAlterado, which is 0 on a fresh
		/// instance unless an earlier call set it.
		/// </summary>
		public long executeUdp( ref short aP0_funcao019 ,
		                        ref short aP1_dempcod ,
		                        ref int aP2_CTECod ,
		                        ref string aP3_CTEserie ,
		                        ref string aP4_CTEEVtpEvento ,
		                        ref int aP5_CTEEVseq ,
		                        ref int aP6_CTEEVInfSeq ,
		                        ref string aP7_CTEEVInfgrupoAlterado ,
		                        ref string aP8_CTEEVInfcampoAlterado ,
		                        ref string aP9_CTEEVinfvalorAlterado )
		{
			this.AV13funcao019 = aP0_funcao019;
			this.AV8dempcod = aP1_dempcod;
			this.AV9CTECod = aP2_CTECod;
			this.AV10CTEserie = aP3_CTEserie;
			this.AV11CTEEVtpEvento = aP4_CTEEVtpEvento;
			this.AV12CTEEVseq = aP5_CTEEVseq;
			this.AV14CTEEVInfSeq = aP6_CTEEVInfSeq;
			this.AV15CTEEVInfgrupoAlterado = aP7_CTEEVInfgrupoAlterado;
			this.AV16CTEEVInfcampoAlterado = aP8_CTEEVInfcampoAlterado;
			this.AV17CTEEVinfvalorAlterado = aP9_CTEEVinfvalorAlterado;
			this.AV18CTEEVinfnroItemAlterado = aP10_CTEEVinfnroItemAlterado;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV13funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_CTECod=this.AV9CTECod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEEVtpEvento=this.AV11CTEEVtpEvento;
			aP5_CTEEVseq=this.AV12CTEEVseq;
			aP6_CTEEVInfSeq=this.AV14CTEEVInfSeq;
			aP7_CTEEVInfgrupoAlterado=this.AV15CTEEVInfgrupoAlterado;
			aP8_CTEEVInfcampoAlterado=this.AV16CTEEVInfcampoAlterado;
			aP9_CTEEVinfvalorAlterado=this.AV17CTEEVinfvalorAlterado;
			aP10_CTEEVinfnroItemAlterado=this.AV18CTEEVinfnroItemAlterado;
			return AV18CTEEVinfnroItemAlterado ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a new instance that copies the inputs. The
		/// ref arguments are then reassigned from this instance's fields, not from the background
		/// run, so the caller gets no results from the queued work.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
		                           ref short aP1_dempcod ,
		                           ref int aP2_CTECod ,
		                           ref string aP3_CTEserie ,
		                           ref string aP4_CTEEVtpEvento ,
		                           ref int aP5_CTEEVseq ,
		                           ref int aP6_CTEEVInfSeq ,
		                           ref string aP7_CTEEVInfgrupoAlterado ,
		                           ref string aP8_CTEEVInfcampoAlterado ,
		                           ref string aP9_CTEEVinfvalorAlterado ,
		                           ref long aP10_CTEEVinfnroItemAlterado )
		{
			pctecartacorrecaoinf objpctecartacorrecaoinf;
			objpctecartacorrecaoinf = new pctecartacorrecaoinf();
			objpctecartacorrecaoinf.AV13funcao019 = aP0_funcao019;
			objpctecartacorrecaoinf.AV8dempcod = aP1_dempcod;
			objpctecartacorrecaoinf.AV9CTECod = aP2_CTECod;
			objpctecartacorrecaoinf.AV10CTEserie = aP3_CTEserie;
			objpctecartacorrecaoinf.AV11CTEEVtpEvento = aP4_CTEEVtpEvento;
			objpctecartacorrecaoinf.AV12CTEEVseq = aP5_CTEEVseq;
			objpctecartacorrecaoinf.AV14CTEEVInfSeq = aP6_CTEEVInfSeq;
			objpctecartacorrecaoinf.AV15CTEEVInfgrupoAlterado = aP7_CTEEVInfgrupoAlterado;
			objpctecartacorrecaoinf.AV16CTEEVInfcampoAlterado = aP8_CTEEVInfcampoAlterado;
			objpctecartacorrecaoinf.AV17CTEEVinfvalorAlterado = aP9_CTEEVinfvalorAlterado;
			objpctecartacorrecaoinf.AV18CTEEVinfnroItemAlterado = aP10_CTEEVinfnroItemAlterado;
			// The new instance builds its own context in its constructor; this call passes it the
			// caller's context settings before it is initialized.
			objpctecartacorrecaoinf.context.SetSubmitInitialConfig(context);
			objpctecartacorrecaoinf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpctecartacorrecaoinf);
			aP0_funcao019=this.AV13funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_CTECod=this.AV9CTECod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEEVtpEvento=this.AV11CTEEVtpEvento;
			aP5_CTEEVseq=this.AV12CTEEVseq;
			aP6_CTEEVInfSeq=this.AV14CTEEVInfSeq;
			aP7_CTEEVInfgrupoAlterado=this.AV15CTEEVInfgrupoAlterado;
			aP8_CTEEVInfcampoAlterado=this.AV16CTEEVInfcampoAlterado;
			aP9_CTEEVinfvalorAlterado=this.AV17CTEEVinfvalorAlterado;
			aP10_CTEEVinfnroItemAlterado=this.AV18CTEEVinfnroItemAlterado;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the background run is written to the event
		/// log with a fixed source label and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctecartacorrecaoinf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Mode 0: cursor 0 (P01EC2) is filtered by the full six-part key; the loop copies only
			// the first row and breaks, so at most one row is read. If no row matches, the four
			// item outputs keep the values the caller passed in.
			if ( AV13funcao019 == 0 )
			{
				/* Using cursor P01EC2 */
				pr_default.execute(0, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento, AV12CTEEVseq, AV14CTEEVInfSeq});
				// Status 101 from the provider is treated as no more rows, which ends this and the
				// later cursor loops.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8887CTEEVInfSeq = P01EC2_A8887CTEEVInfSeq[0];
					A8873CTEEVseq = P01EC2_A8873CTEEVseq[0];
					A8874CTEEVtpEvento = P01EC2_A8874CTEEVtpEvento[0];
					A8796CTEserie = P01EC2_A8796CTEserie[0];
					A8714CTECod = P01EC2_A8714CTECod[0];
					A823dempcod = P01EC2_A823dempcod[0];
					A8885CTEEVInfgrupoAlterado = P01EC2_A8885CTEEVInfgrupoAlterado[0];
					A8884CTEEVInfcampoAlterado = P01EC2_A8884CTEEVInfcampoAlterado[0];
					A8888CTEEVinfvalorAlterado = P01EC2_A8888CTEEVinfvalorAlterado[0];
					A8886CTEEVinfnroItemAlterado = P01EC2_A8886CTEEVinfnroItemAlterado[0];
					AV15CTEEVInfgrupoAlterado = A8885CTEEVInfgrupoAlterado;
					AV16CTEEVInfcampoAlterado = A8884CTEEVInfcampoAlterado;
					AV17CTEEVinfvalorAlterado = A8888CTEEVinfvalorAlterado;
					AV18CTEEVinfnroItemAlterado = A8886CTEEVinfnroItemAlterado;
					break;
				}
				pr_default.close(0);
			}
			if ( AV13funcao019 == 1 )
			{
				// 9999 is the caller's signal to choose a new detail sequence instead of writing
				// to the sequence given.
				if ( AV14CTEEVInfSeq == 9999 )
				{
					AV19achou01 = 0;
					AV20seq = 0;
					// Probes sequences 1, 2, 3… with cursor 1 until one returns no row. For
					// example, with detail rows at sequences 1 and 2, candidates 1 and 2 are found
					// and candidate 3 is not, so AV20seq ends at 3. The chosen value is not copied
					// back to AV14CTEEVInfSeq, so aP6 still returns 9999.
					while ( AV19achou01 == 0 )
					{
						AV20seq = (short)(AV20seq+1);
						AV24GXLvl30 = 0;
						/* Using cursor P01EC3 */
						pr_default.execute(1, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento, AV12CTEEVseq, AV20seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A8887CTEEVInfSeq = P01EC3_A8887CTEEVInfSeq[0];
							A8873CTEEVseq = P01EC3_A8873CTEEVseq[0];
							A8874CTEEVtpEvento = P01EC3_A8874CTEEVtpEvento[0];
							A8796CTEserie = P01EC3_A8796CTEserie[0];
							A8714CTECod = P01EC3_A8714CTECod[0];
							A823dempcod = P01EC3_A823dempcod[0];
							A8888CTEEVinfvalorAlterado = P01EC3_A8888CTEEVinfvalorAlterado[0];
							AV24GXLvl30 = 1;
							AV19achou01 = 0;
							break;
						}
						pr_default.close(1);
						if ( AV24GXLvl30 == 0 )
						{
							AV19achou01 = 1;
						}
					}
					// Statement 2 receives the parent key plus blank or zero values for every
					// other event column, then the CTeEvento cache entry is marked changed.
					A823dempcod = AV8dempcod;
					A8714CTECod = AV9CTECod;
					A8796CTEserie = AV10CTEserie;
					A8874CTEEVtpEvento = AV11CTEEVtpEvento;
					A8873CTEEVseq = AV12CTEEVseq;
					A8871CTEEVdesc = "";
					A8875CTEEVdataHora = "";
					A8872CTEEVprot = 0;
					A8877CTEEVcUF = "";
					A8876CTEEVcMun = 0;
					A8883CTEEVxJust = "";
					A8878CTEEVpar1 = 0;
					A8879CTEEVpar2 = 0;
					A8880CTEEVpar3 = 0;
					A8881CTEEVpar4 = 0;
					A8882CTEEVpar5 = "";
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8871CTEEVdesc, A8875CTEEVdataHora, A8872CTEEVprot, A8877CTEEVcUF, A8876CTEEVcMun, A8883CTEEVxJust, A8878CTEEVpar1, A8879CTEEVpar2, A8880CTEEVpar3, A8881CTEEVpar4, A8882CTEEVpar5});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
					// A status of 1 after the statement sets Gx_err to 1 with the GXM_noupdate
					// message; otherwise the error state is cleared. The cache is marked changed
					// before this check in either case.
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
					// The key fields are assigned again, then the free sequence found by the probe
					// and the caller's four item values are added for statement 3.
					A823dempcod = AV8dempcod;
					A8714CTECod = AV9CTECod;
					A8796CTEserie = AV10CTEserie;
					A8874CTEEVtpEvento = AV11CTEEVtpEvento;
					A8873CTEEVseq = AV12CTEEVseq;
					A8887CTEEVInfSeq = AV20seq;
					A8885CTEEVInfgrupoAlterado = AV15CTEEVInfgrupoAlterado;
					A8884CTEEVInfcampoAlterado = AV16CTEEVInfcampoAlterado;
					A8888CTEEVinfvalorAlterado = AV17CTEEVinfvalorAlterado;
					A8886CTEEVinfnroItemAlterado = AV18CTEEVinfnroItemAlterado;
					pr_default.execute(3, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8887CTEEVInfSeq, A8885CTEEVInfgrupoAlterado, A8884CTEEVInfcampoAlterado, A8888CTEEVinfvalorAlterado, A8886CTEEVinfnroItemAlterado});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
					// Same status check as after statement 2; because it overwrites Gx_err, only
					// the outcome of statement 3 remains visible after this branch.
					if ( (pr_default.getStatus(3) == 1) )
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
					// Statement 4 takes the four new item values first and the six-part key last,
					// with the key ending in the caller's own detail sequence.
					pr_default.execute(4, new Object[] {AV15CTEEVInfgrupoAlterado, AV16CTEEVInfcampoAlterado, AV17CTEEVinfvalorAlterado, AV18CTEEVinfnroItemAlterado, AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento, AV12CTEEVseq, AV14CTEEVInfSeq});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
					dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
				}
				// Only mode 1 and the later modes 8 and 9 commit; mode 0 only reads.
				context.CommitDataStores( "PCTeCartaCorrecaoInf");
			}
			// Mode 8: cursor 5 is filtered by company, CTe code, series and event type only, so it
			// walks every event sequence of that type.
			if ( AV13funcao019 == 8 )
			{
				/* Using cursor P01EC7 */
				pr_default.execute(5, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A8874CTEEVtpEvento = P01EC7_A8874CTEEVtpEvento[0];
					A8796CTEserie = P01EC7_A8796CTEserie[0];
					A8714CTECod = P01EC7_A8714CTECod[0];
					A823dempcod = P01EC7_A823dempcod[0];
					A8873CTEEVseq = P01EC7_A8873CTEEVseq[0];
					A8872CTEEVprot = P01EC7_A8872CTEEVprot[0];
					// AV12CTEEVseq is overwritten on each row, so after the loop it holds the
					// sequence of the last event read and is returned through aP5.
					AV12CTEEVseq = A8873CTEEVseq;
					// Only events whose protocol number is 0 are acted on; others are skipped.
					if ( A8872CTEEVprot == 0 )
					{
						// For each such event, statement 6 runs on CTeEventoInf with that event's
						// key first, then statement 7 runs on CTeEvento with the same key, so the
						// detail table is handled before its parent.
						pr_default.execute(6, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento, AV12CTEEVseq});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
						pr_default.execute(7, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
					}
					// Rows are advanced explicitly here, unlike the single-row reads in modes 0
					// and 1 that break after the first fetch.
					pr_default.readNext(5);
				}
				pr_default.close(5);
				context.CommitDataStores( "PCTeCartaCorrecaoInf");
			}
			// Mode 9: statement 8 runs once on CTeEventoInf with all six key values, including the
			// caller's detail sequence, and the change is committed.
			if ( AV13funcao019 == 9 )
			{
				pr_default.execute(8, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie, AV11CTEEVtpEvento, AV12CTEEVseq, AV14CTEEVInfSeq});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CTeEventoInf") ;
				context.CommitDataStores( "PCTeCartaCorrecaoInf");
			}
			// cleanup runs at the end of every mode, including modes that do nothing.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Reports the report-viewer output type constant to the GeneXus runtime.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context, leaving a
			// caller's shared context usable after the call.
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
		/// Resets the string attributes to empty and allocates the cursor buffers, then registers
		/// them with the provider.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01EC2_A8887CTEEVInfSeq = new int[1] ;
			P01EC2_A8873CTEEVseq = new int[1] ;
			P01EC2_A8874CTEEVtpEvento = new string[] {""} ;
			P01EC2_A8796CTEserie = new string[] {""} ;
			P01EC2_A8714CTECod = new int[1] ;
			P01EC2_A823dempcod = new short[1] ;
			P01EC2_A8885CTEEVInfgrupoAlterado = new string[] {""} ;
			P01EC2_A8884CTEEVInfcampoAlterado = new string[] {""} ;
			P01EC2_A8888CTEEVinfvalorAlterado = new string[] {""} ;
			P01EC2_A8886CTEEVinfnroItemAlterado = new long[1] ;
			A8874CTEEVtpEvento = "";
			A8796CTEserie = "";
			A8885CTEEVInfgrupoAlterado = "";
			A8884CTEEVInfcampoAlterado = "";
			A8888CTEEVinfvalorAlterado = "";
			P01EC3_A8887CTEEVInfSeq = new int[1] ;
			P01EC3_A8873CTEEVseq = new int[1] ;
			P01EC3_A8874CTEEVtpEvento = new string[] {""} ;
			P01EC3_A8796CTEserie = new string[] {""} ;
			P01EC3_A8714CTECod = new int[1] ;
			P01EC3_A823dempcod = new short[1] ;
			P01EC3_A8888CTEEVinfvalorAlterado = new string[] {""} ;
			A8871CTEEVdesc = "";
			A8875CTEEVdataHora = "";
			A8877CTEEVcUF = "";
			A8883CTEEVxJust = "";
			A8882CTEEVpar5 = "";
			Gx_emsg = "";
			P01EC7_A8874CTEEVtpEvento = new string[] {""} ;
			P01EC7_A8796CTEserie = new string[] {""} ;
			P01EC7_A8714CTECod = new int[1] ;
			P01EC7_A823dempcod = new short[1] ;
			P01EC7_A8873CTEEVseq = new int[1] ;
			P01EC7_A8872CTEEVprot = new long[1] ;
			// The position of each inner array is the cursor number passed to execute: 0 (P01EC2),
			// 1 (P01EC3) and 5 (P01EC7) bind result buffers, and the empty arrays at 2, 3, 4, 6, 7
			// and 8 return no columns. The order of buffers inside each array must match the
			// column order of the matching statement in pctecartacorrecaoinf__default.
			this.pr_default =  new DataStoreProvider(context, new pctecartacorrecaoinf__default(),
				new Object[][] {
					new Object[] {
						P01EC2_A8887CTEEVInfSeq, P01EC2_A8873CTEEVseq, P01EC2_A8874CTEEVtpEvento, P01EC2_A8796CTEserie, P01EC2_A8714CTECod, P01EC2_A823dempcod, P01EC2_A8885CTEEVInfgrupoAlterado, P01EC2_A8884CTEEVInfcampoAlterado, P01EC2_A8888CTEEVinfvalorAlterado, P01EC2_A8886CTEEVinfnroItemAlterado
					}
					, new Object[] {
						P01EC3_A8887CTEEVInfSeq, P01EC3_A8873CTEEVseq, P01EC3_A8874CTEEVtpEvento, P01EC3_A8796CTEserie, P01EC3_A8714CTECod, P01EC3_A823dempcod, P01EC3_A8888CTEEVinfvalorAlterado
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P01EC7_A8874CTEEVtpEvento, P01EC7_A8796CTEserie, P01EC7_A8714CTECod, P01EC7_A823dempcod, P01EC7_A8873CTEEVseq, P01EC7_A8872CTEEVprot
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error flag so a new run starts without an earlier status.
			this.context.Gx_err = 0 ;
		}

	}

}
