/*
 * Generates a range of cheque records for a bank (bco) and account (con). It checks the start and
 * end numbers, lets S111 handle the rows already in that range, then runs statement 0 once per
 * number with status "D" and commits. Callers come in through execute, executeUdp or
 * executeSubmit; each copies its ref arguments into the AV fields, calls initialize to build the
 * cursor provider and buffers, and runs executePrivate. When GE is "E", only S111 runs. In S111 a
 * refusal of the confirmation rolls back and sets returnInSub, which stops generation, and every
 * path in executePrivate ends in cleanup.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using  GeneXus.Programs;
namespace GeneXus.Programs {
	public class pmchgera : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections it opened.
		/// </summary>
		public pmchgera( int hnd ,
							  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}
		public pmchgera()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Called from another program: reuses the caller's context and clears IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pmchgera(GeneXus.Application.IGxContext context)
				:base(-1, null)
		{
			this.context = context ;
			this.IsMain = false ;
			this.dsDefault = context.GetDataStore("Default");
		}

		public pmchgera(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}


		/// <summary>
		/// Runs synchronously and hands every argument back by reference, so after a generation run
		/// chequeI comes back equal to chequeF.
		/// </summary>
		public void execute( ref short aP0_bco ,
							 ref int aP1_con ,
							 ref string aP2_dv ,
							 ref int aP3_chequeI ,
							 ref int aP4_chequeF ,
							 ref string aP5_GE ,
							 ref short aP6_ok01 )
		{
			this.AV8bco = aP0_bco;
			this.AV9con = aP1_con;
			this.AV13dv = aP2_dv;
			this.AV10chequeI = aP3_chequeI;
			this.AV11chequeF = aP4_chequeF;
			this.AV14GE = aP5_GE;
			this.AV15ok01 = aP6_ok01;
			initialize();
			executePrivate();
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dv=this.AV13dv;
			aP3_chequeI=this.AV10chequeI;
			aP4_chequeF=this.AV11chequeF;
			aP5_GE=this.AV14GE;
			aP6_ok01=this.AV15ok01;
		}

		/// <summary>
		/// Same flow as execute but without an ok01 argument; it returns AV15ok01, which
		/// executePrivate resets to 0 and the shown code does not change afterwards.
		/// </summary>
		public short executeUdp( ref short aP0_bco ,
								 ref int aP1_con ,
								 ref string aP2_dv ,
								 ref int aP3_chequeI ,
								 ref int aP4_chequeF ,
								 ref string aP5_GE )
		{
			this.AV8bco = aP0_bco;
			this.AV9con = aP1_con;
			this.AV13dv = aP2_dv;
			this.AV10chequeI = aP3_chequeI;
			this.AV11chequeF = aP4_chequeF;
			this.AV14GE = aP5_GE;
			this.AV15ok01 = aP6_ok01;
			initialize();
			executePrivate();
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dv=this.AV13dv;
			aP3_chequeI=this.AV10chequeI;
			aP4_chequeF=this.AV11chequeF;
			aP5_GE=this.AV14GE;
			aP6_ok01=this.AV15ok01;
			return AV15ok01 ;
		}

		/// <summary>
		/// Queues executePrivate on a thread-pool thread against a new instance whose context takes
		/// its submit configuration from this one; the method returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_bco ,
								   ref int aP1_con ,
								   ref string aP2_dv ,
								   ref int aP3_chequeI ,
								   ref int aP4_chequeF ,
								   ref string aP5_GE ,
								   ref short aP6_ok01 )
		{
			pmchgera objpmchgera;
			objpmchgera = new pmchgera();
			objpmchgera.AV8bco = aP0_bco;
			objpmchgera.AV9con = aP1_con;
			objpmchgera.AV13dv = aP2_dv;
			objpmchgera.AV10chequeI = aP3_chequeI;
			objpmchgera.AV11chequeF = aP4_chequeF;
			objpmchgera.AV14GE = aP5_GE;
			objpmchgera.AV15ok01 = aP6_ok01;
			objpmchgera.context.SetSubmitInitialConfig(context);
			objpmchgera.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmchgera);
			aP0_bco=this.AV8bco;
			aP1_con=this.AV9con;
			aP2_dv=this.AV13dv;
			aP3_chequeI=this.AV10chequeI;
			aP4_chequeF=this.AV11chequeF;
			aP5_GE=this.AV14GE;
			aP6_ok01=this.AV15ok01;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under a fixed tag, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pmchgera)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// The checks run in order: a zero start, then a zero end, then either number above 999999
		/// (more than six digits). Each shows a message and ends through cleanup without touching
		/// data.
		/// </summary>
		private void executePrivate( )
		{
			jContext.msgStatus( "Gerando Cheque ...                                  ");
			AV15ok01 = 0;
			if ( AV10chequeI == 0 )
			{
				com.genexus.GXutil.msg( this, "Informe Cheque Inicial!!!");
				cleanup();
			}
			else
			{
				if ( AV11chequeF == 0 )
				{
					com.genexus.GXutil.msg( this, "Informe Cheque Final!!!");
					cleanup();
				}
				else
				{
					if ( ( AV10chequeI > 999999 ) || ( AV11chequeF > 999999 ) )
					{
						com.genexus.GXutil.msg( this, "Numeração Inválida !!! Digite no máximo 6 digitos!!!");
						cleanup();
					}
					else
					{
						// With GE "E" the method only runs S111 over the existing range and stops;
						// any other value also generates new rows unless S111 reports a refusal
						// through returnInSub.
						if ( StringUtil.StrCmp(AV14GE, "E") == 0 )
						{
							Gx_msg = "Existem cheques que já foram impressos com essa numeração. Continua operação ?";
							S111 ();
							cleanup();
						}
						else
						{
							Gx_msg = "DUPLICIDADE de Talões, os anteriores serão excluídos. Continua operação ?";
							S111 ();
							if (returnInSub)
							{
								cleanup();
								return;
							}
							// Example: chequeI 100 and chequeF 102 run statement 0 for 100, 101
							// and 102 with status "D"; the counter moves on before the statement
							// runs, so the loop ends with chequeI at 103.
							while ( AV10chequeI <= AV11chequeF )
							{
								A324dbcocod = AV8bco;
								A325cccon = AV9con;
								A1845cgcheque = AV10chequeI;
								AV10chequeI = (int)(AV10chequeI+1);
								A1847cgsta = "D";
								pr_default.execute(0, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1847cgsta});
								pr_default.close(0);
								dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
								// A status of 1 sets Gx_err and the GXM_noupdate message, but the
								// loop goes on to the next number and the commit below still runs.
								if ( (pr_default.getStatus(0) == 1) )
								{
									context.Gx_err = 1 ;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0 ;
									Gx_emsg = "";
								}
							}
							// Puts chequeI back on the last generated number, because the loop
							// left it one past chequeF.
							AV10chequeI = AV11chequeF;
							context.CommitDataStores("PMCHgera");
							jContext.msgStatus( "                ");
							cleanup();
						}
					}
				}
			}
			return  ;
		}
		/// <summary>
		/// Walks cursor 1 over the rows for bco and con between chequeI and chequeF, loading each
		/// row into the single-slot P002T3 buffers; a status of 101 means no more rows.
		/// </summary>
		protected void S111( )
		{
			AV19flag01 = 0;
			pr_default.execute(1, new Object[] {AV8bco, AV9con, AV10chequeI, AV11chequeF});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1845cgcheque = P002T3_A1845cgcheque[0];
				A325cccon = P002T3_A325cccon[0];
				A324dbcocod = P002T3_A324dbcocod[0];
				A1850cgvrlan = P002T3_A1850cgvrlan[0];
				A1847cgsta = P002T3_A1847cgsta[0];
				// Rows already in status "D" pass without a question. For any other row the user
				// is asked once, with Gx_msg and a default of "N", and a yes stored in
				// AV18continua01 covers every later row.
				if ( ( AV18continua01 == 0 ) && ( StringUtil.StrCmp(A1847cgsta, "D") != 0 ) )
				{
					GXt_char1 = "N";
					new wconfirm(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  GXt_char1, ref  AV18continua01) ;
					if ( AV18continua01 == 0 )
					{
						// A refusal stops the walk before statement 2 runs for that row.
						AV19flag01 = 1;
						if (true) break;
					}
				}
				// Statement 2 acts on the current row's key and marks CGcopia as changed in the
				// smart cache.
				pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// On refusal the uncommitted changes are rolled back and returnInSub tells
			// executePrivate to stop; otherwise statement 3 runs over the same range, CGcopiaH is
			// marked, and the work is committed.
			if ( AV19flag01 == 1 )
			{
				context.RollbackDataStores("PMCHgera");
				returnInSub = true;
				if (true) return;
			}
			else
			{
				pr_default.execute(3, new Object[] {AV8bco, AV9con, AV10chequeI, AV11chequeF});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
				context.CommitDataStores("PMCHgera");
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		/// <summary>
		/// Closes the cursors, closes the connections only when this instance owns its context,
		/// then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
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
		/// Must run before executePrivate: it resets the strings and builds the provider, whose
		/// four entries match statements 0 to 3, with output buffers only for cursor 1.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			A1847cgsta = "";
			Gx_emsg = "";
			scmdbuf = "";
			P002T3_A1845cgcheque = new int[1] ;
			P002T3_A325cccon = new int[1] ;
			P002T3_A324dbcocod = new short[1] ;
			P002T3_A1850cgvrlan = new decimal[1] ;
			P002T3_A1847cgsta = new string[] {""} ;
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new pmchgera__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P002T3_A1845cgcheque, P002T3_A325cccon, P002T3_A324dbcocod, P002T3_A1850cgvrlan, P002T3_A1847cgsta
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private short AV8bco ;
		private short AV15ok01 ;
		private short A324dbcocod ;
		/// <summary>
		/// Set to 1 when the user refuses in S111.
		/// </summary>
		private short AV19flag01 ;
		/// <summary>
		/// Answer from wconfirm; a nonzero value means continue.
		/// </summary>
		private short AV18continua01 ;
		private int AV9con ;
		private int AV10chequeI ;
		private int AV11chequeF ;
		private int GX_INS89 ;
		private int A325cccon ;
		private int A1845cgcheque ;
		private decimal A1850cgvrlan ;
		private String AV13dv ;
		private String AV14GE ;
		private String Gx_msg ;
		private String A1847cgsta ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private String GXt_char1 ;
		/// <summary>
		/// Set by S111 on refusal and checked by executePrivate before it generates any rows.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_bco ;
		private int aP1_con ;
		private string aP2_dv ;
		private int aP3_chequeI ;
		private int aP4_chequeF ;
		private string aP5_GE ;
		private short aP6_ok01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P002T3_A1845cgcheque ;
		private int[] P002T3_A325cccon ;
		private short[] P002T3_A324dbcocod ;
		private decimal[] P002T3_A1850cgvrlan ;
		private String[] P002T3_A1847cgsta ;
	}

}
