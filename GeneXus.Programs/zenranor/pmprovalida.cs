/*
 * Finishes a product save in the product tables. It normalizes the product's grade flag and, in
 * INS mode, checks the code length and writes an mps row keyed by the code. It records a price
 * change and, when the product has grade flag 1 and a grade, expands the grade's sizes and colors
 * into variant product rows. Each variant gets the parent's fields plus copies of its mtabpro and
 * mproFor rows, and in DLT mode variants that no other table references are handled by a separate
 * set of writes. A rejection rolls back, commits one write on the base code alone, shows a message
 * and returns flag 0. The subroutines share all state through instance fields, and returnInSub
 * carries an early stop up the call chain.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Deploy;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// GXWinProcedure subclass with three entry points: execute, executeUdp and executeSubmit. Each
	/// one loads its parameters into fields and calls initialize before executePrivate runs,
	/// because initialize creates the cursor provider that everything else uses.
	/// </summary>
	public class pmprovalida : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction. It builds its own GxContext, loads the data stores and takes
		/// the Default store. IsMain is set to true, so cleanup closes this context's connections
		/// when the run ends.
		/// </summary>
		public pmprovalida( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without passing hnd or jContext to the base.
		/// executeSubmit uses this constructor for the instance it queues, so that run works on a
		/// context of its own.
		/// </summary>
		public pmprovalida( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open. The commit and rollbacks issued by this procedure act on that shared
		/// context, together with any uncommitted work the caller already has on it.
		/// </summary>
		public pmprovalida( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, with hnd and jContext also forwarded to the base.
		/// </summary>
		public pmprovalida( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free here; connections and cursors are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies every ref parameter into a field, builds the cursor
		/// buffers, runs executePrivate and copies all eight values back. aP7_Ok01 therefore
		/// reports the outcome of the run. aP0_mprocod comes back trimmed whenever the grade
		/// expansion reached S135.
		/// </summary>
		public void execute( ref string aP0_mprocod ,
							ref string aP1_Gx_mode ,
							ref string aP2_fotoExt ,
							ref decimal aP3_mproprvenOld ,
							ref DateTime aP4_mprodtprvenOld ,
							ref short aP5_destcod ,
							ref short aP6_usr ,
							ref short aP7_Ok01 )
		{
			this.AV12mprocod = aP0_mprocod;
			this.Gx_mode = aP1_Gx_mode;
			this.AV10fotoExt = aP2_fotoExt;
			this.AV62mproprvenOld = aP3_mproprvenOld;
			this.AV61mprodtprvenOld = aP4_mprodtprvenOld;
			this.AV9destcod = aP5_destcod;
			this.AV93usr = aP6_usr;
			this.AV44Ok01 = aP7_Ok01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV12mprocod;
			aP1_Gx_mode=this.Gx_mode;
			aP2_fotoExt=this.AV10fotoExt;
			aP3_mproprvenOld=this.AV62mproprvenOld;
			aP4_mprodtprvenOld=this.AV61mprodtprvenOld;
			aP5_destcod=this.AV9destcod;
			aP6_usr=this.AV93usr;
			aP7_Ok01=this.AV44Ok01;
		}

		/// <summary>
		/// Same flow as execute, but with no flag parameter. The outcome is returned as the
		/// method's value, so a caller can test the result directly after the length,
		/// duplicate-grade or barcode checks have run.
		/// </summary>
		public short executeUdp( ref string aP0_mprocod ,
								ref string aP1_Gx_mode ,
								ref string aP2_fotoExt ,
								ref decimal aP3_mproprvenOld ,
								ref DateTime aP4_mprodtprvenOld ,
								ref short aP5_destcod ,
								ref short aP6_usr )
		{
			this.AV12mprocod = aP0_mprocod;
			this.Gx_mode = aP1_Gx_mode;
			this.AV10fotoExt = aP2_fotoExt;
			this.AV62mproprvenOld = aP3_mproprvenOld;
			this.AV61mprodtprvenOld = aP4_mprodtprvenOld;
			this.AV9destcod = aP5_destcod;
			this.AV93usr = aP6_usr;
			this.AV44Ok01 = aP7_Ok01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV12mprocod;
			aP1_Gx_mode=this.Gx_mode;
			aP2_fotoExt=this.AV10fotoExt;
			aP3_mproprvenOld=this.AV62mproprvenOld;
			aP4_mprodtprvenOld=this.AV61mprodtprvenOld;
			aP5_destcod=this.AV9destcod;
			aP6_usr=this.AV93usr;
			aP7_Ok01=this.AV44Ok01;
			return AV44Ok01 ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance with its own context receives the inputs, takes the
		/// submit settings from this context, is initialized and is queued on the thread pool. The
		/// method returns at once. The ref parameters are then refilled from this instance's
		/// fields, not from the queued instance, so they carry nothing from the background run.
		/// </summary>
		public void executeSubmit( ref string aP0_mprocod ,
									ref string aP1_Gx_mode ,
									ref string aP2_fotoExt ,
									ref decimal aP3_mproprvenOld ,
									ref DateTime aP4_mprodtprvenOld ,
									ref short aP5_destcod ,
									ref short aP6_usr ,
									ref short aP7_Ok01 )
		{
			pmprovalida objpmprovalida;
			objpmprovalida = new pmprovalida();
			objpmprovalida.AV12mprocod = aP0_mprocod;
			objpmprovalida.Gx_mode = aP1_Gx_mode;
			objpmprovalida.AV10fotoExt = aP2_fotoExt;
			objpmprovalida.AV62mproprvenOld = aP3_mproprvenOld;
			objpmprovalida.AV61mprodtprvenOld = aP4_mprodtprvenOld;
			objpmprovalida.AV9destcod = aP5_destcod;
			objpmprovalida.AV93usr = aP6_usr;
			objpmprovalida.AV44Ok01 = aP7_Ok01;
			objpmprovalida.context.SetSubmitInitialConfig(context);
			objpmprovalida.initialize();
			// The pool thread calls executePrivateCatch with the new instance as its state. That
			// instance commits and cleans up its own context when it finishes.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpmprovalida);
			aP0_mprocod=this.AV12mprocod;
			aP1_Gx_mode=this.Gx_mode;
			aP2_fotoExt=this.AV10fotoExt;
			aP3_mproprvenOld=this.AV62mproprvenOld;
			aP4_mprodtprvenOld=this.AV61mprodtprvenOld;
			aP5_destcod=this.AV9destcod;
			aP6_usr=this.AV93usr;
			aP7_Ok01=this.AV44Ok01;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the queued instance. On any exception it
		/// writes the exception to the event log under a fixed source string, then throws it again
		/// on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmprovalida)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow, in this order: read the cost-copy parameter, normalize the grade flag, run
		/// the INS-only checks, process the product row and expand its grade, then call ppafmd5 and
		/// commit. A subroutine that sets returnInSub makes this method clean up and leave before
		/// the final commit. In that case the subroutine has already committed its own rejection
		/// write.
		/// </summary>
		void executePrivate( )
		{
			// Starts at success. Only S211, S207 and S151 lower it to 0.
			AV44Ok01 = 1;
			GXt_char1 = "P-GRADECUSTO";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			// The P-GRADECUSTO parameter comes back in AV98atualizaCustoGrade, the second
			// argument. S141 copies the parent's cost and profit fields onto variants only when
			// that value is 1. The scratch arguments are reset first because the call takes them
			// by ref.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV98atualizaCustoGrade, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			/* Using cursor P00DM2 */
			pr_default.execute(0, new Object[] {AV12mprocod});
			// A For First loop: it handles the first row returned for the code and then breaks.
			// When no row exists, nothing is written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P00DM2_A474mprocod[0];
				A4302mGrade = P00DM2_A4302mGrade[0];
				n4302mGrade = P00DM2_n4302mGrade[0];
				A4301mproGradeP01 = P00DM2_A4301mproGradeP01[0];
				A3854mproRPL = P00DM2_A3854mproRPL[0];
				// A product that has a grade but flag 0 is promoted to flag 1, which is the value
				// that triggers variant expansion further down. For example, flag 0 with grade 3
				// becomes flag 1. A flag that is already nonzero is left unchanged.
				if ( ( A4301mproGradeP01 == 0 ) && ( A4302mGrade > 0 ) )
				{
					A4301mproGradeP01 = 1;
				}
				// RPL is reset to 0 on every pass. Cursor 1 then writes the flag and RPL back,
				// keyed by the product code.
				A3854mproRPL = 0;
				/* Using cursor P00DM3 */
				pr_default.execute(1, new Object[] {A4301mproGradeP01, A3854mproRPL, A474mprocod});
				pr_default.close(1);
				// Flags mpro as updated in the data store's smart cache, so later cached reads of
				// that table are refreshed. Every other SetUpdated call below does the same for
				// the table it names.
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The INS-only checks run before the product row is processed. S211 enforces the code
			// length, and S207 writes the mps row for the base code. AV17mprocodG is set to the
			// base code because S207 keys on that field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV17mprocodG = AV12mprocod;
				S211( ) ;
				// A rejection has already rolled back, committed its own write on the base code
				// and shown its message. This method only cleans up and leaves, so it never
				// reaches the commit at the end.
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S207( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			/* Using cursor P00DM4 */
			pr_default.execute(2, new Object[] {AV12mprocod});
			// Second For First pass over the same product. It loads every field used as the
			// variant template, plus the NCM extra data that cursor 3 reads using the NCM code and
			// its null flag.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474mprocod = P00DM4_A474mprocod[0];
				A4302mGrade = P00DM4_A4302mGrade[0];
				n4302mGrade = P00DM4_n4302mGrade[0];
				A4301mproGradeP01 = P00DM4_A4301mproGradeP01[0];
				A476mproprven = P00DM4_A476mproprven[0];
				A1597mproprAven = P00DM4_A1597mproprAven[0];
				A1598mprodtApreco = P00DM4_A1598mprodtApreco[0];
				A1577mprodtprven = P00DM4_A1577mprodtprven[0];
				A475mpronome = P00DM4_A475mpronome[0];
				A1580mpronomec = P00DM4_A1580mpronomec[0];
				A1491mtipcod = P00DM4_A1491mtipcod[0];
				A1487mgrcod = P00DM4_A1487mgrcod[0];
				A1489mfamcod = P00DM4_A1489mfamcod[0];
				A1581mprobascal = P00DM4_A1581mprobascal[0];
				A1582mpropercom = P00DM4_A1582mpropercom[0];
				A180dforcod = P00DM4_A180dforcod[0];
				n180dforcod = P00DM4_n180dforcod[0];
				A1313mctcod = P00DM4_A1313mctcod[0];
				A1312mcfcod = P00DM4_A1312mcfcod[0];
				n1312mcfcod = P00DM4_n1312mcfcod[0];
				A1311mumcod = P00DM4_A1311mumcod[0];
				A1485mproapli = P00DM4_A1485mproapli[0];
				A1583mprocodaux = P00DM4_A1583mprocodaux[0];
				A1584mproativo = P00DM4_A1584mproativo[0];
				A1585mpropeso = P00DM4_A1585mpropeso[0];
				A1596mproprvend = P00DM4_A1596mproprvend[0];
				A1599mproprvenpro = P00DM4_A1599mproprvenpro[0];
				A1600mprodtvalpro = P00DM4_A1600mprodtvalpro[0];
				A1601mproprmer = P00DM4_A1601mproprmer[0];
				A1602mproprconco = P00DM4_A1602mproprconco[0];
				A1603mprodtprconco = P00DM4_A1603mprodtprconco[0];
				A1604mproqtembc = P00DM4_A1604mproqtembc[0];
				A1625mproobs = P00DM4_A1625mproobs[0];
				A1624mprocompro = P00DM4_A1624mprocompro[0];
				A3984mproIAT = P00DM4_A3984mproIAT[0];
				A1626mprodtalt = P00DM4_A1626mprodtalt[0];
				A1627mprousr = P00DM4_A1627mprousr[0];
				A5925mcolecao = P00DM4_A5925mcolecao[0];
				n5925mcolecao = P00DM4_n5925mcolecao[0];
				A6549mproProdEspecifico = P00DM4_A6549mproProdEspecifico[0];
				A6135mproNCM = P00DM4_A6135mproNCM[0];
				n6135mproNCM = P00DM4_n6135mproNCM[0];
				A6626mproEAN = P00DM4_A6626mproEAN[0];
				A623mproprcom = P00DM4_A623mproprcom[0];
				A624mproprcus = P00DM4_A624mproprcus[0];
				A1591mproprcusM = P00DM4_A1591mproprcusM[0];
				A622mproperlucro = P00DM4_A622mproperlucro[0];
				/* Using cursor P00DM5 */
				pr_default.execute(3, new Object[] {n6135mproNCM, A6135mproNCM});
				A6225mproNCMex = P00DM5_A6225mproNCMex[0];
				A6226mproNCMgenero =P00DM5_A6226mproNCMgenero[0];
				// Keeps the grade and grade flag as they now stand in the database, after the
				// promotion written by cursor 1. AV94mproGradeP01_Pai stays fixed as the parent's
				// flag, while A4301mproGradeP01 is overwritten for each variant later on.
				AV13mGrade = A4302mGrade;
				AV14mprogradeP01 = A4301mproGradeP01;
				AV94mproGradeP01_Pai = A4301mproGradeP01;
				// If the stored sale price differs from the old price passed in, the old price and
				// its date are kept as the previous price, and the price date is set to the date
				// pdtsrv returns. For example, stored 12.50 against old 10.00 sets the previous
				// price to 10.00. Equal prices leave all three fields as read.
				if ( A476mproprven != AV62mproprvenOld )
				{
					A1597mproprAven = AV62mproprvenOld;
					A1598mprodtApreco = AV61mprodtprvenOld;
					new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV60dtsrv) ;
					A1577mprodtprven = AV60dtsrv;
				}
				// Expansion happens only for grade flag 1 with a grade above 0. Every field is
				// first copied into AV* variables, because S141 reuses the A* fields for each
				// variant row it reads or writes. Without these copies the template would be lost
				// after the first variant.
				if ( ( AV14mprogradeP01 == 1 ) && ( AV13mGrade > 0 ) )
				{
					AV18mpronome = A475mpronome;
					AV63mpronomec = A1580mpronomec;
					AV64mtipcod = A1491mtipcod;
					AV65mgrcod = A1487mgrcod;
					AV66mfamcod = A1489mfamcod;
					AV67mprobascal = A1581mprobascal;
					AV68mpropercom = A1582mpropercom;
					AV69dforcod = A180dforcod;
					AV70mctcod = A1313mctcod;
					AV71mcfcod = A1312mcfcod;
					AV72mumcod = A1311mumcod;
					// The application text is trimmed so the bracketed size and color suffix added
					// in S141 attaches directly after it.
					AV19mproapli = StringUtil.Trim( A1485mproapli);
					AV73mprocodaux = A1583mprocodaux;
					AV74mproativo = A1584mproativo;
					AV75mpropeso = A1585mpropeso;
					AV76mproprven = A476mproprven;
					AV77mproprvend = A1596mproprvend;
					AV78mprodtprven = A1577mprodtprven;
					AV79mproprAven = A1597mproprAven;
					AV80mprodtApreco = A1598mprodtApreco;
					AV81mproprvenpro = A1599mproprvenpro;
					AV82mprodtvalpro = A1600mprodtvalpro;
					AV83mproprmer = A1601mproprmer;
					AV84mproprconco = A1602mproprconco;
					AV85mprodtprconco = A1603mprodtprconco;
					AV86mproqtembc = A1604mproqtembc;
					AV87mproobs = A1625mproobs;
					AV41mprocompro = A1624mprocompro;
					AV88mproLote01 = A3984mproIAT;
					AV13mGrade = A4302mGrade;
					AV89mprodtalt = A1626mprodtalt;
					AV90mprousr = A1627mprousr;
					AV49mcolecao = A5925mcolecao;
					AV54mproProdEspecifico = A6549mproProdEspecifico;
					AV53mproncm = A6135mproNCM;
					AV52mproncmex = A6225mproNCMex;
					AV51mproncmgenero = A6226mproNCMgenero;
					AV50mproean = A6626mproEAN;
					AV95mproprcom = A623mproprcom;
					AV96mproprcus = A624mproprcus;
					AV97mproprcusM = A1591mproprcusM;
					AV99mproperlucro = A622mproperlucro;
					// S121 creates or updates the variants. If it rejects the product, cursors 2
					// and 3 are closed here before cleanup.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						pr_default.close(3);
						this.cleanup();
						if (true) return;
					}
				}
				// Types A and V get an S111 row for the base product. AV17mprocodG is reset to the
				// base code because S121 leaves the last variant code in it.
				if ( ( StringUtil.StrCmp(A1491mtipcod, "A") == 0 ) || ( StringUtil.StrCmp(A1491mtipcod, "V") == 0 ) )
				{
					AV17mprocodG = AV12mprocod;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						pr_default.close(3);
						this.cleanup();
						if (true) return;
					}
				}
				/* Using cursor P00DM6 */
				pr_default.execute(4, new Object[] {A1597mproprAven, A1598mprodtApreco, A1577mprodtprven, A474mprocod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 3 was opened inside the loop, so it is closed here together with cursor 2.
			pr_default.close(2);
			pr_default.close(3);
			GXt_char3 = "MPRO";
			GXt_int5 = 0;
			GXt_int6 = 9;
			GXt_int7 = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			// Calls ppafmd5 for the base code with fixed values MPRO, 0, 9 and 0 and blank
			// strings. S141 makes the same call for each variant code it writes outside DLT mode.
			new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV12mprocod, ref  GXt_char2, ref  GXt_char1, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14) ;
			// One commit covers every write of a successful run, including variant rows, the
			// mtabpro and mproFor copies, and the S111 rows.
			context.CommitDataStores( "PmproValida");
			this.cleanup();
		}

		/// <summary>
		/// Writes a row keyed by the caller's destcod, depot 1 and the current AV17mprocodG, with
		/// the date from pdtsrvh and the caller's user. If cursor 5 returns status 1, Gx_err is set
		/// to 1 with the GXM_noupdate message. The procedure is not stopped.
		/// </summary>
		protected void S111( )
		{
			// pdtsrvh overwrites AV89mprodtalt, which S141 copies into each variant's alteration
			// date. So the first variant takes the parent's date, and variants written after an
			// S111 call take this newer value instead.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV89mprodtalt) ;
			A1destcod = AV9destcod;
			A493mdepcod = 1;
			A474mprocod = AV17mprocodG;
			A1498mestdtalt = AV89mprodtalt;
			A1499mestusr = AV93usr;
			/* Using cursor P00DM7 */
			pr_default.execute(5, new Object[] {A1destcod, A493mdepcod, A474mprocod, A1498mestdtalt, A1499mestusr});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("mest") ;
			if ( (pr_default.getStatus(5) == 1) )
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

		/// <summary>
		/// Reads the grade row for AV13mGrade, which holds up to ten colors with descriptions and
		/// twelve sizes with descriptions. It calls S135 once per size code that is not empty, then
		/// writes A4733mGcor10Xvr back. If the grade has no row, nothing happens and no variant is
		/// created.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00DM8 */
			pr_default.execute(6, new Object[] {AV13mGrade});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A4302mGrade = P00DM8_A4302mGrade[0];
				n4302mGrade = P00DM8_n4302mGrade[0];
				A4694mGcor01 = P00DM8_A4694mGcor01[0];
				A4695mGcor02 = P00DM8_A4695mGcor02[0];
				A4696mGcor03 = P00DM8_A4696mGcor03[0];
				A4697mGcor04 = P00DM8_A4697mGcor04[0];
				A4698mGcor05 = P00DM8_A4698mGcor05[0];
				A4699mGcor06 = P00DM8_A4699mGcor06[0];
				A4700mGcor07 = P00DM8_A4700mGcor07[0];
				A4701mGcor08 = P00DM8_A4701mGcor08[0];
				A4702mGcor09 = P00DM8_A4702mGcor09[0];
				A4703mGcor10 = P00DM8_A4703mGcor10[0];
				A4704mGcor01d = P00DM8_A4704mGcor01d[0];
				A4705mGcor02d = P00DM8_A4705mGcor02d[0];
				A4706mGcor03d = P00DM8_A4706mGcor03d[0];
				A4707mGcor04d = P00DM8_A4707mGcor04d[0];
				A4708mGcor05d = P00DM8_A4708mGcor05d[0];
				A4709mGcor06d = P00DM8_A4709mGcor06d[0];
				A4710mGcor07d = P00DM8_A4710mGcor07d[0];
				A4711mGcor08d = P00DM8_A4711mGcor08d[0];
				A4712mGcor09d = P00DM8_A4712mGcor09d[0];
				A4713mGcor10d = P00DM8_A4713mGcor10d[0];
				A4607mGtam01 = P00DM8_A4607mGtam01[0];
				A4634mGtam01d = P00DM8_A4634mGtam01d[0];
				A4615mGtam02 = P00DM8_A4615mGtam02[0];
				A4635mGtam02d = P00DM8_A4635mGtam02d[0];
				A4616mGtam03 = P00DM8_A4616mGtam03[0];
				A4636mGtam03d = P00DM8_A4636mGtam03d[0];
				A4617mGtam04 = P00DM8_A4617mGtam04[0];
				A4637mGtam04d = P00DM8_A4637mGtam04d[0];
				A4618mGtam05 = P00DM8_A4618mGtam05[0];
				A4638mGtam05d = P00DM8_A4638mGtam05d[0];
				A4619mGtam06 = P00DM8_A4619mGtam06[0];
				A4639mGtam06d = P00DM8_A4639mGtam06d[0];
				A4620mGtam07 = P00DM8_A4620mGtam07[0];
				A4640mGtam07d = P00DM8_A4640mGtam07d[0];
				A4621mGtam08 = P00DM8_A4621mGtam08[0];
				A4641mGtam08d = P00DM8_A4641mGtam08d[0];
				A4622mGtam09 = P00DM8_A4622mGtam09[0];
				A4642mGtam09d = P00DM8_A4642mGtam09d[0];
				A4623mGtam10 = P00DM8_A4623mGtam10[0];
				A4643mGtam10d = P00DM8_A4643mGtam10d[0];
				A4624mGtam11 = P00DM8_A4624mGtam11[0];
				A4644mGtam11d = P00DM8_A4644mGtam11d[0];
				A4625mGtam12 = P00DM8_A4625mGtam12[0];
				A4645mGtam12d = P00DM8_A4645mGtam12d[0];
				A4733mGcor10Xvr = P00DM8_A4733mGcor10Xvr[0];
				// Color codes are trimmed because they become part of the variant codes built in
				// S135. The descriptions are kept exactly as read.
				AV22mGcor01 = StringUtil.Trim( A4694mGcor01);
				AV24mGcor02 = StringUtil.Trim( A4695mGcor02);
				AV26mGcor03 = StringUtil.Trim( A4696mGcor03);
				AV91mGcor04 = StringUtil.Trim( A4697mGcor04);
				AV29mGcor05 = StringUtil.Trim( A4698mGcor05);
				AV30mGcor06 = StringUtil.Trim( A4699mGcor06);
				AV33mGcor07 = StringUtil.Trim( A4700mGcor07);
				AV34mGcor08 = StringUtil.Trim( A4701mGcor08);
				AV36mGcor09 = StringUtil.Trim( A4702mGcor09);
				AV38mGcor10 = StringUtil.Trim( A4703mGcor10);
				AV23mGcor01d = A4704mGcor01d;
				AV25mGcor02d = A4705mGcor02d;
				AV27mGcor03d = A4706mGcor03d;
				AV28mGcor04d = A4707mGcor04d;
				AV92mGcor05d = A4708mGcor05d;
				AV31mGcor06d = A4709mGcor06d;
				AV32mGcor07d = A4710mGcor07d;
				AV35mGcor08d = A4711mGcor08d;
				AV37mGcor09d = A4712mGcor09d;
				AV39mGcor10d = A4713mGcor10d;
				// Sizes are tried in slot order from 01 to 12. An empty code skips only its own
				// slot, so a grade with sizes in slots 1 and 3 still yields variants for both.
				if ( StringUtil.StrCmp(A4607mGtam01, "") != 0 )
				{
					AV15chave = A4607mGtam01;
					AV16tamanho = A4634mGtam01d;
					S135 ();
					// A rejection deeper in the chain closes cursor 6 and keeps returnInSub set,
					// so that executePrivate stops as well.
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4615mGtam02, "") != 0 )
				{
					AV15chave = A4615mGtam02;
					AV16tamanho = A4635mGtam02d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4616mGtam03, "") != 0 )
				{
					AV15chave = A4616mGtam03;
					AV16tamanho = A4636mGtam03d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4617mGtam04, "") != 0 )
				{
					AV15chave = A4617mGtam04;
					AV16tamanho = A4637mGtam04d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4618mGtam05, "") != 0 )
				{
					AV15chave = A4618mGtam05;
					AV16tamanho = A4638mGtam05d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4619mGtam06, "") != 0 )
				{
					AV15chave = A4619mGtam06;
					AV16tamanho = A4639mGtam06d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4620mGtam07, "") != 0 )
				{
					AV15chave = A4620mGtam07;
					AV16tamanho = A4640mGtam07d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4621mGtam08, "") != 0 )
				{
					AV15chave = A4621mGtam08;
					AV16tamanho = A4641mGtam08d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4622mGtam09, "") != 0 )
				{
					AV15chave = A4622mGtam09;
					AV16tamanho = A4642mGtam09d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4623mGtam10, "") != 0 )
				{
					AV15chave = A4623mGtam10;
					AV16tamanho = A4643mGtam10d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4624mGtam11, "") != 0 )
				{
					AV15chave = A4624mGtam11;
					AV16tamanho = A4644mGtam11d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(A4625mGtam12, "") != 0 )
				{
					AV15chave = A4625mGtam12;
					AV16tamanho = A4645mGtam12d;
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						if (true) return;
					}
				}
				// A zero value is stored as 1. Any other value is written back unchanged, keyed by
				// the grade and its null flag.
				if ( A4733mGcor10Xvr == Convert.ToDecimal( 0) )
				{
					A4733mGcor10Xvr = 1;
				}
				/* Using cursor P00DM9 */
				pr_default.execute(7, new Object[] {A4733mGcor10Xvr, n4302mGrade, A4302mGrade});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Expands one size into variants. For each color it builds the code base + size + color
		/// and calls S141. Color 01 is always used, even when it is empty, while colors 02 to 10
		/// are used only when non-empty. Example: base ABC, size M, colors 01 and BL give ABCM01
		/// and ABCMBL; if color 01 is empty, the first code is just ABCM.
		/// </summary>
		protected void S135( )
		{
			// Both parts are trimmed so padded values leave no spaces inside the variant code. The
			// trimmed base code also goes back to the caller through aP0_mprocod.
			AV12mprocod = StringUtil.Trim( AV12mprocod);
			AV15chave = StringUtil.Trim( AV15chave);
			// Keeps the trimmed size code, which S141 uses when the size description is blank.
			AV42chave2 = AV15chave;
			AV17mprocodG = AV12mprocod + AV15chave + AV22mGcor01;
			// AV21cor holds the color description, and AV43cor2 holds the color code that S141
			// uses when that description is blank.
			AV21cor = AV23mGcor01d;
			AV43cor2 = AV22mGcor01;
			S141 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV24mGcor02, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV24mGcor02;
				AV21cor = AV25mGcor02d;
				AV43cor2 = AV24mGcor02;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV26mGcor03, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV26mGcor03;
				AV21cor = AV27mGcor03d;
				AV43cor2 = AV26mGcor03;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV91mGcor04, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV91mGcor04;
				AV21cor = AV28mGcor04d;
				AV43cor2 = AV91mGcor04;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV29mGcor05, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV29mGcor05;
				AV21cor = AV92mGcor05d;
				AV43cor2 = AV29mGcor05;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV30mGcor06, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV30mGcor06;
				AV21cor = AV31mGcor06d;
				AV43cor2 = AV30mGcor06;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV33mGcor07, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV33mGcor07;
				AV21cor = AV32mGcor07d;
				AV43cor2 = AV33mGcor07;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV34mGcor08, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV34mGcor08;
				AV21cor = AV35mGcor08d;
				AV43cor2 = AV34mGcor08;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV36mGcor09, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV36mGcor09;
				AV21cor = AV37mGcor09d;
				AV43cor2 = AV36mGcor09;
				S141 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV38mGcor10, "") != 0 )
			{
				AV17mprocodG = AV12mprocod + AV15chave + AV38mGcor10;
				AV21cor = AV39mGcor10d;
				AV43cor2 = AV38mGcor10;
				S141 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Handles one variant whose code is in AV17mprocodG. The variant is updated when its row
		/// exists and inserted when it does not, except in DLT mode. Outside DLT mode, it then
		/// copies the parent's mtabpro and mproFor rows to the variant, calls ppafmd5, and writes
		/// an S111 row for types A and V.
		/// </summary>
		protected void S141( )
		{
			// Blank descriptions fall back to the codes. A size M with no description therefore
			// shows as M in the size field and in the application text.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV16tamanho), "") == 0 )
			{
				AV16tamanho = AV42chave2;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV21cor), "") == 0 )
			{
				AV21cor = AV43cor2;
			}
			// In INS mode, a variant code that already exists ends the whole run through S151
			// before anything is written for the variant.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				S151 ();
				if (returnInSub) return;
			}
			// Stays 0 when cursor 8 finds no row for the variant code, which selects the insert
			// branch further down.
			AV106GXLvl380 = 0;
			/* Using cursor P00DM10 */
			pr_default.execute(8, new Object[] {AV17mprocodG});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A474mprocod = P00DM10_A474mprocod[0];
				A475mpronome = P00DM10_A475mpronome[0];
				A1580mpronomec = P00DM10_A1580mpronomec[0];
				A1491mtipcod = P00DM10_A1491mtipcod[0];
				A1487mgrcod = P00DM10_A1487mgrcod[0];
				A1489mfamcod = P00DM10_A1489mfamcod[0];
				A1581mprobascal = P00DM10_A1581mprobascal[0];
				A1582mpropercom = P00DM10_A1582mpropercom[0];
				A180dforcod = P00DM10_A180dforcod[0];
				n180dforcod = P00DM10_n180dforcod[0];
				A1313mctcod = P00DM10_A1313mctcod[0];
				A1312mcfcod = P00DM10_A1312mcfcod[0];
				n1312mcfcod = P00DM10_n1312mcfcod[0];
				A1311mumcod = P00DM10_A1311mumcod[0];
				A1485mproapli = P00DM10_A1485mproapli[0];
				A1583mprocodaux = P00DM10_A1583mprocodaux[0];
				A1584mproativo = P00DM10_A1584mproativo[0];
				A1585mpropeso = P00DM10_A1585mpropeso[0];
				A476mproprven = P00DM10_A476mproprven[0];
				A1596mproprvend = P00DM10_A1596mproprvend[0];
				A1577mprodtprven = P00DM10_A1577mprodtprven[0];
				A1597mproprAven = P00DM10_A1597mproprAven[0];
				A1598mprodtApreco = P00DM10_A1598mprodtApreco[0];
				A1599mproprvenpro = P00DM10_A1599mproprvenpro[0];
				A1600mprodtvalpro = P00DM10_A1600mprodtvalpro[0];
				A1601mproprmer = P00DM10_A1601mproprmer[0];
				A1602mproprconco = P00DM10_A1602mproprconco[0];
				A1603mprodtprconco = P00DM10_A1603mprodtprconco[0];
				A1604mproqtembc = P00DM10_A1604mproqtembc[0];
				A1625mproobs = P00DM10_A1625mproobs[0];
				A3984mproIAT = P00DM10_A3984mproIAT[0];
				A1624mprocompro = P00DM10_A1624mprocompro[0];
				A1613mprotam = P00DM10_A1613mprotam[0];
				A2252mprofoto = P00DM10_A2252mprofoto[0];
				A4736mproCor = P00DM10_A4736mproCor[0];
				A4302mGrade = P00DM10_A4302mGrade[0];
				n4302mGrade = P00DM10_n4302mGrade[0];
				A4301mproGradeP01 = P00DM10_A4301mproGradeP01[0];
				A3854mproRPL = P00DM10_A3854mproRPL[0];
				A1626mprodtalt = P00DM10_A1626mprodtalt[0];
				A1627mprousr = P00DM10_A1627mprousr[0];
				A5925mcolecao = P00DM10_A5925mcolecao[0];
				n5925mcolecao = P00DM10_n5925mcolecao[0];
				A6549mproProdEspecifico = P00DM10_A6549mproProdEspecifico[0];
				A6135mproNCM = P00DM10_A6135mproNCM[0];
				n6135mproNCM = P00DM10_n6135mproNCM[0];
				A6626mproEAN = P00DM10_A6626mproEAN[0];
				A623mproprcom = P00DM10_A623mproprcom[0];
				A624mproprcus = P00DM10_A624mproprcus[0];
				A1591mproprcusM = P00DM10_A1591mproprcusM[0];
				A622mproperlucro = P00DM10_A622mproperlucro[0];
				/* Using cursor P00DM11 */
				pr_default.execute(9, new Object[] {n6135mproNCM, A6135mproNCM});
				A6225mproNCMex = P00DM11_A6225mproNCMex[0];
				A6226mproNCMgenero =P00DM11_A6226mproNCMgenero[0];
				AV106GXLvl380 = 1;
				// In DLT mode, S166 checks whether other tables still refer to the variant. If
				// nothing refers to it, cursor 10 and then S176, S186 and S196 run, keyed by the
				// variant code. If something does, the variant's NCM data and all its fields are
				// written back as read, and the loop ends without applying the parent's values.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					S166 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						pr_default.close(9);
						returnInSub = true;
						if (true) return;
					}
					if ( AV45achou01 == 0 )
					{
						/* Using cursor P00DM12 */
						pr_default.execute(10, new Object[] {A474mprocod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
						S176 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
						S186 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
						S196 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						/* Using cursor P00DM13 */
						pr_default.execute(11, new Object[] {A6225mproNCMex, A6226mproNCMgenero, n6135mproNCM, A6135mproNCM});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("mncm") ;
						/* Using cursor P00DM14 */
						pr_default.execute(12, new Object[] {A475mpronome, A1580mpronomec, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, A1582mpropercom, n180dforcod, A180dforcod, A1313mctcod, n1312mcfcod, A1312mcfcod, A1311mumcod, A1485mproapli, A1583mprocodaux, A1584mproativo, A1585mpropeso, A476mproprven, A1596mproprvend, A1577mprodtprven, A1597mproprAven, A1598mprodtApreco, A1599mproprvenpro, A1600mprodtvalpro, A1601mproprmer, A1602mproprconco, A1603mprodtprconco, A1604mproqtembc, A1625mproobs, A3984mproIAT, A1624mprocompro, A1613mprotam, A2252mprofoto, A4736mproCor, n4302mGrade, A4302mGrade, A4301mproGradeP01, A3854mproRPL, A1626mprodtalt, A1627mprousr, n5925mcolecao, A5925mcolecao, A6549mproProdEspecifico, n6135mproNCM, A6135mproNCM, A6626mproEAN, A623mproprcom, A624mproprcus, A1591mproprcusM, A622mproperlucro, A474mprocod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
						if (true) break;
					}
				}
				// Applies the parent template, saved in AV* variables by executePrivate, to the
				// existing variant row. The variant keeps its own code as the key of the write.
				A475mpronome = AV18mpronome;
				A1580mpronomec = AV63mpronomec;
				A1491mtipcod = AV64mtipcod;
				A1487mgrcod = AV65mgrcod;
				A1489mfamcod = AV66mfamcod;
				A1581mprobascal = AV67mprobascal;
				A1582mpropercom = AV68mpropercom;
				A180dforcod = AV69dforcod;
				n180dforcod = false;
				A1313mctcod = AV70mctcod;
				A1312mcfcod = AV71mcfcod;
				n1312mcfcod = false;
				A1311mumcod = AV72mumcod;
				// Builds the application text from the parent's: [size|color] when both are set,
				// [size] when only the size is set, and [color] when only the color is set.
				// Example: TEE with size M and color Blue gives TEE[M|Blue]; with an empty color
				// it gives TEE[M].
				AV40mproapli2 = StringUtil.Trim( AV19mproapli);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV16tamanho), "") != 0 )
				{
					AV40mproapli2 = AV40mproapli2 + "[" + AV16tamanho;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV21cor), "") != 0 )
					{
						AV40mproapli2 = AV40mproapli2 + "|" + AV21cor + "]";
					}
					else
					{
						AV40mproapli2 = AV40mproapli2 + "]";
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV16tamanho), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV21cor), "") != 0 ) )
				{
					AV40mproapli2 = AV40mproapli2 + "[" + AV21cor + "]";
				}
				A1485mproapli = AV40mproapli2;
				A1583mprocodaux = AV73mprocodaux;
				A1584mproativo = AV74mproativo;
				A1585mpropeso = AV75mpropeso;
				A476mproprven = AV76mproprven;
				A1596mproprvend = AV77mproprvend;
				A1577mprodtprven = AV78mprodtprven;
				A1597mproprAven = AV79mproprAven;
				A1598mprodtApreco = AV80mprodtApreco;
				A1599mproprvenpro = AV81mproprvenpro;
				A1600mprodtvalpro = AV82mprodtvalpro;
				A1601mproprmer = AV83mproprmer;
				A1602mproprconco = AV84mproprconco;
				A1603mprodtprconco = AV85mprodtprconco;
				A1604mproqtembc = AV86mproqtembc;
				A1625mproobs = AV87mproobs;
				A3984mproIAT = AV88mproLote01;
				A1624mprocompro = AV41mprocompro;
				A1613mprotam = AV16tamanho;
				// The photo field takes the size text only when its trimmed length is exactly 3.
				// For example, XXL is stored, while a one-letter size M leaves the value read from
				// the row.
				if ( StringUtil.Len( StringUtil.Trim( AV16tamanho)) == 3 )
				{
					A2252mprofoto = AV16tamanho;
				}
				A4736mproCor = AV21cor;
				A4302mGrade = AV13mGrade;
				n4302mGrade = false;
				// Marks the row as a variant with flag 5. S141 is reached only through the
				// expansion branch, where the parent's flag is 1 and its grade is above 0, so this
				// holds on every pass. The parent row itself keeps flag 1.
				if ( ( AV94mproGradeP01_Pai == 1 ) && ( AV13mGrade > 0 ) )
				{
					A4301mproGradeP01 = 5;
				}
				A3854mproRPL = 0;
				A1626mprodtalt = AV89mprodtalt;
				A1627mprousr = AV90mprousr;
				A5925mcolecao = AV49mcolecao;
				n5925mcolecao = false;
				A6549mproProdEspecifico = AV54mproProdEspecifico;
				A6135mproNCM = AV53mproncm;
				n6135mproNCM = false;
				A6225mproNCMex = AV52mproncmex;
				A6226mproNCMgenero =AV51mproncmgenero;
				A6626mproEAN = AV50mproean;
				// Purchase price, cost, average cost and profit follow the parent only when
				// P-GRADECUSTO returned 1. Otherwise the variant keeps its own values.
				if ( AV98atualizaCustoGrade == 1 )
				{
					A623mproprcom = AV95mproprcom;
					A624mproprcus = AV96mproprcus;
					A1591mproprcusM = AV97mproprcusM;
					A622mproperlucro = AV99mproperlucro;
				}
				/* Using cursor P00DM15 */
				pr_default.execute(13, new Object[] {A6225mproNCMex, A6226mproNCMgenero, n6135mproNCM, A6135mproNCM});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("mncm") ;
				/* Using cursor P00DM16 */
				pr_default.execute(14, new Object[] {A475mpronome, A1580mpronomec, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, A1582mpropercom, n180dforcod, A180dforcod, A1313mctcod, n1312mcfcod, A1312mcfcod, A1311mumcod, A1485mproapli, A1583mprocodaux, A1584mproativo, A1585mpropeso, A476mproprven, A1596mproprvend, A1577mprodtprven, A1597mproprAven, A1598mprodtApreco, A1599mproprvenpro, A1600mprodtvalpro, A1601mproprmer, A1602mproprconco, A1603mprodtprconco, A1604mproqtembc, A1625mproobs, A3984mproIAT, A1624mprocompro, A1613mprotam, A2252mprofoto, A4736mproCor, n4302mGrade, A4302mGrade, A4301mproGradeP01, A3854mproRPL, A1626mprodtalt, A1627mprousr, n5925mcolecao, A5925mcolecao, A6549mproProdEspecifico, n6135mproNCM, A6135mproNCM, A6626mproEAN, A623mproprcom, A624mproprcus, A1591mproprcusM, A622mproperlucro, A474mprocod});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
			pr_default.close(9);
			// No existing row. Outside DLT mode a new variant is built with flag 5 and the
			// parent's values. In DLT mode nothing is written for this code.
			if ( AV106GXLvl380 == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
				{
					A474mprocod = AV17mprocodG;
					A4301mproGradeP01 = 5;
					A1613mprotam = AV16tamanho;
					if ( StringUtil.Len( StringUtil.Trim( AV16tamanho)) == 3 )
					{
						A2252mprofoto = AV16tamanho;
					}
					A475mpronome = AV18mpronome;
					A1580mpronomec = AV63mpronomec;
					A1491mtipcod = AV64mtipcod;
					A1487mgrcod = AV65mgrcod;
					A1489mfamcod = AV66mfamcod;
					A1581mprobascal = AV67mprobascal;
					A1582mpropercom = AV68mpropercom;
					A180dforcod = AV69dforcod;
					n180dforcod = false;
					A1313mctcod = AV70mctcod;
					A1312mcfcod = AV71mcfcod;
					n1312mcfcod = false;
					A1311mumcod = AV72mumcod;
					// Unlike the update branch, the application text starts empty, so a new
					// variant gets only the bracket suffix, for example [M|Blue].
					AV40mproapli2 = "";
					if ( StringUtil.StrCmp(StringUtil.Trim( AV16tamanho), "") != 0 )
					{
						AV40mproapli2 = AV40mproapli2 + "[" + AV16tamanho;
						if ( StringUtil.StrCmp(StringUtil.Trim( AV21cor), "") != 0 )
						{
							AV40mproapli2 = AV40mproapli2 + "|" + AV21cor + "]";
						}
						else
						{
							AV40mproapli2 = AV40mproapli2 + "]";
						}
					}
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV16tamanho), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV21cor), "") != 0 ) )
					{
						AV40mproapli2 = AV40mproapli2 + "[" + AV21cor + "]";
					}
					A1485mproapli = AV40mproapli2;
					A1583mprocodaux = AV73mprocodaux;
					A1584mproativo = AV74mproativo;
					A1585mpropeso = AV75mpropeso;
					A476mproprven = AV76mproprven;
					A1596mproprvend = AV77mproprvend;
					A1577mprodtprven = AV78mprodtprven;
					A1597mproprAven = AV79mproprAven;
					A1598mprodtApreco = AV80mprodtApreco;
					A1599mproprvenpro = AV81mproprvenpro;
					A1600mprodtvalpro = AV82mprodtvalpro;
					A1601mproprmer = AV83mproprmer;
					A1602mproprconco = AV84mproprconco;
					A1603mprodtprconco = AV85mprodtprconco;
					A1604mproqtembc = AV86mproqtembc;
					A1625mproobs = AV87mproobs;
					A3984mproIAT = AV88mproLote01;
					A1624mprocompro = AV41mprocompro;
					A4302mGrade = AV13mGrade;
					n4302mGrade = false;
					A1613mprotam = AV16tamanho;
					if ( StringUtil.Len( StringUtil.Trim( AV16tamanho)) == 3 )
					{
						A2252mprofoto = AV16tamanho;
					}
					A4736mproCor = AV21cor;
					A3854mproRPL = 0;
					A1626mprodtalt = AV89mprodtalt;
					A1627mprousr = AV90mprousr;
					A5034mproFotoB = "";
					A5925mcolecao = AV49mcolecao;
					n5925mcolecao = false;
					A6549mproProdEspecifico = AV54mproProdEspecifico;
					A6135mproNCM = AV53mproncm;
					n6135mproNCM = false;
					A6626mproEAN = AV50mproean;
					if ( AV98atualizaCustoGrade == 1 )
					{
						A623mproprcom = AV95mproprcom;
						A624mproprcus = AV96mproprcus;
						A1591mproprcusM = AV97mproprcusM;
						A622mproperlucro = AV99mproperlucro;
					}
					// The barcode row is inserted before the product row. On insert, a duplicate
					// barcode ends the procedure here, and the variant row is never inserted.
					S207 ();
					if (returnInSub) return;
					/* Using cursor P00DM17 */
					pr_default.execute(15, new Object[] {A474mprocod, A475mpronome, A1580mpronomec, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, A1582mpropercom, n180dforcod, A180dforcod, A1313mctcod, n1312mcfcod, A1312mcfcod, A1311mumcod, A1485mproapli, A1583mprocodaux, A1584mproativo, A1585mpropeso, A623mproprcom, A624mproprcus, A1591mproprcusM, A476mproprven, A1596mproprvend, A1577mprodtprven, A1597mproprAven, A1598mprodtApreco, A1599mproprvenpro, A1600mprodtvalpro, A1601mproprmer, A1602mproprconco, A1603mprodtprconco, A1604mproqtembc, A1613mprotam, A622mproperlucro, A1624mprocompro, A1625mproobs, A1626mprodtalt, A1627mprousr, A2252mprofoto, A3854mproRPL, A3984mproIAT, A4301mproGradeP01, n4302mGrade, A4302mGrade, A4736mproCor, A5034mproFotoB, n5925mcolecao, A5925mcolecao, n6135mproNCM, A6135mproNCM, A6549mproProdEspecifico, A6626mproEAN});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
					// Status 1 from the insert only sets Gx_err and the message. Processing
					// continues with the copies below.
					if ( (pr_default.getStatus(15) == 1) )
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
			}
			// Outside DLT mode, every mtabpro row of the base code is copied to the variant. The
			// copy keeps mtabcod and all values and replaces only the product code.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				/* Using cursor P00DM18 */
				pr_default.execute(16, new Object[] {AV12mprocod});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A474mprocod = P00DM18_A474mprocod[0];
					A3457mtabcod = P00DM18_A3457mtabcod[0];
					A6803mtabPar8 = P00DM18_A6803mtabPar8[0];
					A6802mtabPar7 = P00DM18_A6802mtabPar7[0];
					A6801mtabPar6 = P00DM18_A6801mtabPar6[0];
					A6800mtabDtVal = P00DM18_A6800mtabDtVal[0];
					A6451mtabprMin = P00DM18_A6451mtabprMin[0];
					A5902mtabRPL = P00DM18_A5902mtabRPL[0];
					A5901mtabPar5 = P00DM18_A5901mtabPar5[0];
					A5900mtabPar4 = P00DM18_A5900mtabPar4[0];
					A5899mtabPar3 = P00DM18_A5899mtabPar3[0];
					A5898mtabPar2 = P00DM18_A5898mtabPar2[0];
					A5897mtabPar1 = P00DM18_A5897mtabPar1[0];
					A3459mtabprven = P00DM18_A3459mtabprven[0];
					// The W* fields save the keys read from the row, so the A* fields can carry
					// the variant key into the insert and then be restored afterwards.
					W474mprocod = A474mprocod;
					AV55mtabcod = A3457mtabcod;
					W3457mtabcod = A3457mtabcod;
					W474mprocod = A474mprocod;
					A3457mtabcod = AV55mtabcod;
					A474mprocod = AV17mprocodG;
					/* Using cursor P00DM19 */
					pr_default.execute(17, new Object[] {A3457mtabcod, A474mprocod, A3459mtabprven, A5897mtabPar1, A5898mtabPar2, A5899mtabPar3, A5900mtabPar4, A5901mtabPar5, A5902mtabRPL, A6451mtabprMin, A6800mtabDtVal, A6801mtabPar6, A6802mtabPar7, A6803mtabPar8});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("mtabpro") ;
					// A failed insert for one row (status 1) is recorded in Gx_err, and the loop
					// moves on to the next row.
					if ( (pr_default.getStatus(17) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A3457mtabcod = W3457mtabcod;
					A474mprocod = W474mprocod;
					A474mprocod = W474mprocod;
					// readNext advances cursor 16, so this loop visits every row of the base code
					// rather than only the first one.
					pr_default.readNext(16);
				}
				pr_default.close(16);
				/* Using cursor P00DM20 */
				pr_default.execute(18, new Object[] {AV12mprocod});
				// Same copy for the mproFor rows. The supplier code and supplier product code are
				// kept, and only the product code is replaced by the variant code.
				while ( (pr_default.getStatus(18) != 101) )
				{
					A6732mForPro = P00DM20_A6732mForPro[0];
					A6731mForcod = P00DM20_A6731mForcod[0];
					A474mprocod = P00DM20_A474mprocod[0];
					A6730mForObs = P00DM20_A6730mForObs[0];
					A6729mForUsr = P00DM20_A6729mForUsr[0];
					A6728mForDtAlt = P00DM20_A6728mForDtAlt[0];
					A6727mForPar4 = P00DM20_A6727mForPar4[0];
					A6726mForPar3 = P00DM20_A6726mForPar3[0];
					A6725mForPar2 = P00DM20_A6725mForPar2[0];
					A6724mForPar1 = P00DM20_A6724mForPar1[0];
					A6723mForFrete = P00DM20_A6723mForFrete[0];
					A6722mForICMS = P00DM20_A6722mForICMS[0];
					A6721mForIPI = P00DM20_A6721mForIPI[0];
					A6720mForQtdeCom = P00DM20_A6720mForQtdeCom[0];
					A6719mForDtCom = P00DM20_A6719mForDtCom[0];
					A6718mForPrcom = P00DM20_A6718mForPrcom[0];
					W474mprocod = A474mprocod;
					AV56mForcod = A6731mForcod;
					AV57mForPro = A6732mForPro;
					W474mprocod = A474mprocod;
					W6731mForcod = A6731mForcod;
					W6732mForPro = A6732mForPro;
					A474mprocod = AV17mprocodG;
					A6731mForcod = AV56mForcod;
					A6732mForPro = AV57mForPro;
					/* Using cursor P00DM21 */
					pr_default.execute(19, new Object[] {A474mprocod, A6731mForcod, A6732mForPro, A6718mForPrcom, A6719mForDtCom, A6720mForQtdeCom, A6721mForIPI, A6722mForICMS, A6723mForFrete, A6724mForPar1, A6725mForPar2, A6726mForPar3, A6727mForPar4, A6728mForDtAlt, A6729mForUsr, A6730mForObs});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A474mprocod = W474mprocod;
					A6731mForcod = W6731mForcod;
					A6732mForPro = W6732mForPro;
					A474mprocod = W474mprocod;
					// Moves to the next mproFor row after the keys have been restored.
					pr_default.readNext(18);
				}
				pr_default.close(18);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				GXt_char14 = "MPRO";
				GXt_int7 = 0;
				GXt_int6 = 9;
				GXt_int5 = 0;
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char1 = "";
				// Same ppafmd5 call as for the base product, now made with the variant code.
				new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5, ref  AV17mprocodG, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
				// AV64mtipcod is the parent's type. The S111 row is keyed by AV17mprocodG, which
				// still holds the variant code at this point.
				if ( ( StringUtil.StrCmp(AV64mtipcod, "A") == 0 ) || ( StringUtil.StrCmp(AV64mtipcod, "V") == 0 ) )
				{
					S111 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// In INS mode, rejects a base code longer than the limit set by P-MPROTAMANHO. Example:
		/// with limit 10, an 11-character code such as ABCDEFGHIJK is rejected, while a
		/// 10-character code passes. Rejection rolls back, runs cursor 20 on the base code in a
		/// commit of its own, shows a message with the limit, and sets returnInSub.
		/// </summary>
		protected void S211( )
		{
			GXt_char14 = "P-MPROTAMANHO";
			GXt_char13 = "";
			GXt_char12 = "";
			// The parameter call writes its flag into GXt_int7, so the 1 set at the start in
			// AV44Ok01 stays unless a check lowers it to 0. AV59limite receives the last argument.
			// The length check runs only when both values are above zero.
			GXt_int7 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  GXt_int7, ref  GXt_char13, ref  GXt_char12, ref  AV59limite) ;
			if ( ( GXt_int7 > 0 ) && ( AV59limite > 0 ) )
			{
				AV58tamanhoCod = (short)(StringUtil.Len( AV12mprocod));
				if ( AV58tamanhoCod > AV59limite )
				{
					// The rollback discards the uncommitted writes on this context, including the
					// grade-flag write from cursor 1, before cursor 20 runs and is committed on
					// its own.
					context.RollbackDataStores( "PmproValida");
					/* Using cursor P00DM22 */
					pr_default.execute(20, new Object[] {AV12mprocod});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
					context.CommitDataStores( "PmproValida");
					// The limit is formatted as an integer with no decimals before it is placed in
					// the message.
					GXutil.msg( this, "Atenção , o código do produto tem o limite de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59limite), 10, 0)) + " caracteres , favor corrigir !") ;
					AV44Ok01 = 0;
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Writes an mps row whose mpsCod and product code are both AV17mprocodG. Status 1 sets
		/// Gx_err and AV47erroMPS01, and cursor 22 reads the first row for that code to find which
		/// product the message should name. Only in INS mode does this end the run. In other modes,
		/// such as inserting a new variant during an update, the run continues with Gx_err set.
		/// </summary>
		protected void S207( )
		{
			AV47erroMPS01 = 0;
			A2293mpsCod = AV17mprocodG;
			A474mprocod = AV17mprocodG;
			/* Using cursor P00DM23 */
			pr_default.execute(21, new Object[] {A2293mpsCod, A474mprocod});
			pr_default.close(21);
			dsDefault.SmartCacheProvider.SetUpdated("mps") ;
			if ( (pr_default.getStatus(21) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				AV47erroMPS01 = 1;
				/* Using cursor P00DM24 */
				pr_default.execute(22, new Object[] {AV17mprocodG});
				while ( (pr_default.getStatus(22) != 101) )
				{
					A2293mpsCod = P00DM24_A2293mpsCod[0];
					A2295mpsusr = P00DM24_A2295mpsusr[0];
					A474mprocod = P00DM24_A474mprocod[0];
					AV48mprocod2 = A474mprocod;
					if (true) break;
				}
				pr_default.close(22);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			if ( ( AV47erroMPS01 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// Rejection: rollback, a write on the base code committed alone, a message naming
				// the product that already uses the code, and flag 0.
				context.RollbackDataStores( "PmproValida");
				/* Using cursor P00DM25 */
				pr_default.execute(23, new Object[] {AV12mprocod});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				context.CommitDataStores( "PmproValida");
				GXutil.msg( this, "Erro Já Existe Cod. de Barras para o Produto: " + AV48mprocod2 + " !!! Produto NÃO Cadastrado !!!") ;
				AV44Ok01 = 0;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Sets AV45achou01 to 1 when any of three reads finds a row for the variant code. Each
		/// later read runs only while nothing has been found, so the first hit skips the rest. A
		/// result of 0 lets S141 run its DLT-mode writes for an unreferenced variant.
		/// </summary>
		protected void S166( )
		{
			AV45achou01 = 0;
			/* Using cursor P00DM26 */
			pr_default.execute(24, new Object[] {AV17mprocodG});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A474mprocod = P00DM26_A474mprocod[0];
				A1565mkardtlan = P00DM26_A1565mkardtlan[0];
				A1551mkarest = P00DM26_A1551mkarest[0];
				A1552mkarsis = P00DM26_A1552mkarsis[0];
				A1553mkardoc = P00DM26_A1553mkardoc[0];
				A1554mkarser = P00DM26_A1554mkarser[0];
				A1555mkarclifor = P00DM26_A1555mkarclifor[0];
				A1562mkarDep = P00DM26_A1562mkarDep[0];
				AV45achou01 = 1;
				if (true) break;
			}
			pr_default.close(24);
			if ( AV45achou01 == 0 )
			{
				/* Using cursor P00DM27 */
				pr_default.execute(25, new Object[] {AV17mprocodG});
				while ( (pr_default.getStatus(25) != 101) )
				{
					A474mprocod = P00DM27_A474mprocod[0];
					A477capqtped = P00DM27_A477capqtped[0];
					A1destcod = P00DM27_A1destcod[0];
					A372capcod = P00DM27_A372capcod[0];
					A4742capSEQitem = P00DM27_A4742capSEQitem[0];
					AV45achou01 = 1;
					if (true) break;
				}
				pr_default.close(25);
			}
			if ( AV45achou01 == 0 )
			{
				/* Using cursor P00DM28 */
				pr_default.execute(26, new Object[] {AV17mprocodG});
				while ( (pr_default.getStatus(26) != 101) )
				{
					A2293mpsCod = P00DM28_A2293mpsCod[0];
					A2388capXqtped = P00DM28_A2388capXqtped[0];
					A1destcod = P00DM28_A1destcod[0];
					A372capcod = P00DM28_A372capcod[0];
					A2513mpsseq = P00DM28_A2513mpsseq[0];
					AV45achou01 = 1;
					if (true) break;
				}
				pr_default.close(26);
			}
		}

		/// <summary>
		/// Runs cursor 27 on mps data keyed by the variant code. S141 calls this after cursor 10,
		/// and only when S166 found no reference.
		/// </summary>
		protected void S176( )
		{
			/* Using cursor P00DM29 */
			pr_default.execute(27, new Object[] {AV17mprocodG});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("mps") ;
		}

		/// <summary>
		/// Same pattern for mtabpro, the rows that S141 copies from the parent outside DLT mode.
		/// </summary>
		protected void S186( )
		{
			/* Using cursor P00DM30 */
			pr_default.execute(28, new Object[] {AV17mprocodG});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("mtabpro") ;
		}

		/// <summary>
		/// Same pattern for mproFor, the other set of rows copied to each variant.
		/// </summary>
		protected void S196( )
		{
			/* Using cursor P00DM31 */
			pr_default.execute(29, new Object[] {AV17mprocodG});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
		}

		/// <summary>
		/// In INS mode, looks for an existing product with the variant code before the variant is
		/// written. Finding one rejects the whole product: rollback, cursor 31 on the base code in
		/// a commit of its own, a duplicate-grade message and flag 0. Example: if a row ABCM01
		/// already exists, saving product ABC with size M and color 01 fails.
		/// </summary>
		protected void S151( )
		{
			AV46erro01 = 0;
			/* Using cursor P00DM32 */
			pr_default.execute(30, new Object[] {AV17mprocodG});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A474mprocod = P00DM32_A474mprocod[0];
				A475mpronome = P00DM32_A475mpronome[0];
				AV46erro01 = 1;
				if (true) break;
			}
			pr_default.close(30);
			if ( AV46erro01 == 1 )
			{
				context.RollbackDataStores( "PmproValida");
				/* Using cursor P00DM33 */
				pr_default.execute(31, new Object[] {AV12mprocod});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				context.CommitDataStores( "PmproValida");
				GXutil.msg( this, "Erro Grade Duplicada !!! Produto NÃO Cadastrado !!!") ;
				AV44Ok01 = 0;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Returns the report-viewer output constant required by the GXWinProcedure base.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit path of executePrivate. Connections are closed only for a main
		/// instance, so a nested run leaves the caller's connections open. exitApplication runs in
		/// both cases.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty, because each cursor is closed where it is used in the methods above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffer arrays for each cursor that returns columns and registers
		/// them with pr_default. Position n in the Object[][] belongs to cursor n as used in
		/// pr_default.execute(n, ...). For example, position 0 holds the P00DM2 buffers read in
		/// executePrivate and position 8 the P00DM10 buffers read in S141, while cursors that only
		/// write get empty arrays. Adding or reordering a cursor means updating both lists
		/// together.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each array has a single slot, and the loops copy element 0 after every fetch.
			P00DM2_A474mprocod = new string[] {""} ;
			P00DM2_A4302mGrade = new short[1] ;
			P00DM2_n4302mGrade = new bool[] {false} ;
			P00DM2_A4301mproGradeP01 = new short[1] ;
			P00DM2_A3854mproRPL = new short[1] ;
			A474mprocod = "";
			AV17mprocodG = "";
			P00DM4_A474mprocod = new string[] {""} ;
			P00DM4_A4302mGrade = new short[1] ;
			P00DM4_n4302mGrade = new bool[] {false} ;
			P00DM4_A4301mproGradeP01 = new short[1] ;
			P00DM4_A476mproprven = new decimal[1] ;
			P00DM4_A1597mproprAven = new decimal[1] ;
			P00DM4_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
			P00DM4_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
			P00DM4_A475mpronome = new string[] {""} ;
			P00DM4_A1580mpronomec = new string[] {""} ;
			P00DM4_A1491mtipcod = new string[] {""} ;
			P00DM4_A1487mgrcod = new int[1] ;
			P00DM4_A1489mfamcod = new int[1] ;
			P00DM4_A1581mprobascal = new string[] {""} ;
			P00DM4_A1582mpropercom = new decimal[1] ;
			P00DM4_A180dforcod = new int[1] ;
			P00DM4_n180dforcod = new bool[] {false} ;
			P00DM4_A1313mctcod = new string[] {""} ;
			P00DM4_A1312mcfcod = new string[] {""} ;
			P00DM4_n1312mcfcod = new bool[] {false} ;
			P00DM4_A1311mumcod = new string[] {""} ;
			P00DM4_A1485mproapli = new string[] {""} ;
			P00DM4_A1583mprocodaux = new string[] {""} ;
			P00DM4_A1584mproativo = new string[] {""} ;
			P00DM4_A1585mpropeso = new decimal[1] ;
			P00DM4_A1596mproprvend = new decimal[1] ;
			P00DM4_A1599mproprvenpro = new decimal[1] ;
			P00DM4_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			P00DM4_A1601mproprmer = new decimal[1] ;
			P00DM4_A1602mproprconco = new decimal[1] ;
			P00DM4_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
			P00DM4_A1604mproqtembc = new int[1] ;
			P00DM4_A1625mproobs = new string[] {""} ;
			P00DM4_A1624mprocompro = new string[] {""} ;
			P00DM4_A3984mproIAT = new short[1] ;
			P00DM4_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
			P00DM4_A1627mprousr = new short[1] ;
			P00DM4_A5925mcolecao = new int[1] ;
			P00DM4_n5925mcolecao = new bool[] {false} ;
			P00DM4_A6549mproProdEspecifico = new short[1] ;
			P00DM4_A6135mproNCM = new string[] {""} ;
			P00DM4_n6135mproNCM = new bool[] {false} ;
			P00DM4_A6626mproEAN = new string[] {""} ;
			P00DM4_A623mproprcom = new decimal[1] ;
			P00DM4_A624mproprcus = new decimal[1] ;
			P00DM4_A1591mproprcusM = new decimal[1] ;
			P00DM4_A622mproperlucro = new decimal[1] ;
			A1598mprodtApreco = DateTime.MinValue;
			A1577mprodtprven = DateTime.MinValue;
			A475mpronome = "";
			A1580mpronomec = "";
			A1491mtipcod = "";
			A1581mprobascal = "";
			A1313mctcod = "";
			A1312mcfcod = "";
			A1311mumcod = "";
			A1485mproapli = "";
			A1583mprocodaux = "";
			A1584mproativo = "";
			A1600mprodtvalpro = DateTime.MinValue;
			A1603mprodtprconco = DateTime.MinValue;
			A1625mproobs = "";
			A1624mprocompro = "";
			A1626mprodtalt = DateTime.MinValue;
			A6135mproNCM = "";
			A6626mproEAN = "";
			P00DM5_A6225mproNCMex = new string[] {""} ;
			P00DM5_A6226mproNCMgenero = new string[] {""} ;
			A6225mproNCMex = "";
			A6226mproNCMgenero = "";
			AV60dtsrv = DateTime.MinValue;
			AV18mpronome = "";
			AV63mpronomec = "";
			AV64mtipcod = "";
			AV67mprobascal = "";
			AV70mctcod = "";
			AV71mcfcod = "";
			AV72mumcod = "";
			AV19mproapli = "";
			AV73mprocodaux = "";
			AV74mproativo = "";
			AV78mprodtprven = DateTime.MinValue;
			AV80mprodtApreco = DateTime.MinValue;
			AV82mprodtvalpro = DateTime.MinValue;
			AV85mprodtprconco = DateTime.MinValue;
			AV87mproobs = "";
			AV41mprocompro = "";
			AV89mprodtalt = DateTime.MinValue;
			AV53mproncm = "";
			AV52mproncmex = "";
			AV51mproncmgenero = "";
			AV50mproean = "";
			A1498mestdtalt = DateTime.MinValue;
			Gx_emsg = "";
			P00DM8_A4302mGrade = new short[1] ;
			P00DM8_n4302mGrade = new bool[] {false} ;
			P00DM8_A4694mGcor01 = new string[] {""} ;
			P00DM8_A4695mGcor02 = new string[] {""} ;
			P00DM8_A4696mGcor03 = new string[] {""} ;
			P00DM8_A4697mGcor04 = new string[] {""} ;
			P00DM8_A4698mGcor05 = new string[] {""} ;
			P00DM8_A4699mGcor06 = new string[] {""} ;
			P00DM8_A4700mGcor07 = new string[] {""} ;
			P00DM8_A4701mGcor08 = new string[] {""} ;
			P00DM8_A4702mGcor09 = new string[] {""} ;
			P00DM8_A4703mGcor10 = new string[] {""} ;
			P00DM8_A4704mGcor01d = new string[] {""} ;
			P00DM8_A4705mGcor02d = new string[] {""} ;
			P00DM8_A4706mGcor03d = new string[] {""} ;
			P00DM8_A4707mGcor04d = new string[] {""} ;
			P00DM8_A4708mGcor05d = new string[] {""} ;
			P00DM8_A4709mGcor06d = new string[] {""} ;
			P00DM8_A4710mGcor07d = new string[] {""} ;
			P00DM8_A4711mGcor08d = new string[] {""} ;
			P00DM8_A4712mGcor09d = new string[] {""} ;
			P00DM8_A4713mGcor10d = new string[] {""} ;
			P00DM8_A4607mGtam01 = new string[] {""} ;
			P00DM8_A4634mGtam01d = new string[] {""} ;
			P00DM8_A4615mGtam02 = new string[] {""} ;
			P00DM8_A4635mGtam02d = new string[] {""} ;
			P00DM8_A4616mGtam03 = new string[] {""} ;
			P00DM8_A4636mGtam03d = new string[] {""} ;
			P00DM8_A4617mGtam04 = new string[] {""} ;
			P00DM8_A4637mGtam04d = new string[] {""} ;
			P00DM8_A4618mGtam05 = new string[] {""} ;
			P00DM8_A4638mGtam05d = new string[] {""} ;
			P00DM8_A4619mGtam06 = new string[] {""} ;
			P00DM8_A4639mGtam06d = new string[] {""} ;
			P00DM8_A4620mGtam07 = new string[] {""} ;
			P00DM8_A4640mGtam07d = new string[] {""} ;
			P00DM8_A4621mGtam08 = new string[] {""} ;
			P00DM8_A4641mGtam08d = new string[] {""} ;
			P00DM8_A4622mGtam09 = new string[] {""} ;
			P00DM8_A4642mGtam09d = new string[] {""} ;
			P00DM8_A4623mGtam10 = new string[] {""} ;
			P00DM8_A4643mGtam10d = new string[] {""} ;
			P00DM8_A4624mGtam11 = new string[] {""} ;
			P00DM8_A4644mGtam11d = new string[] {""} ;
			P00DM8_A4625mGtam12 = new string[] {""} ;
			P00DM8_A4645mGtam12d = new string[] {""} ;
			P00DM8_A4733mGcor10Xvr = new decimal[1] ;
			A4694mGcor01 = "";
			A4695mGcor02 = "";
			A4696mGcor03 = "";
			A4697mGcor04 = "";
			A4698mGcor05 = "";
			A4699mGcor06 = "";
			A4700mGcor07 = "";
			A4701mGcor08 = "";
			A4702mGcor09 = "";
			A4703mGcor10 = "";
			A4704mGcor01d = "";
			A4705mGcor02d = "";
			A4706mGcor03d = "";
			A4707mGcor04d = "";
			A4708mGcor05d = "";
			A4709mGcor06d = "";
			A4710mGcor07d = "";
			A4711mGcor08d = "";
			A4712mGcor09d = "";
			A4713mGcor10d = "";
			A4607mGtam01 = "";
			A4634mGtam01d = "";
			A4615mGtam02 = "";
			A4635mGtam02d = "";
			A4616mGtam03 = "";
			A4636mGtam03d = "";
			A4617mGtam04 = "";
			A4637mGtam04d = "";
			A4618mGtam05 = "";
			A4638mGtam05d = "";
			A4619mGtam06 = "";
			A4639mGtam06d = "";
			A4620mGtam07 = "";
			A4640mGtam07d = "";
			A4621mGtam08 = "";
			A4641mGtam08d = "";
			A4622mGtam09 = "";
			A4642mGtam09d = "";
			A4623mGtam10 = "";
			A4643mGtam10d = "";
			A4624mGtam11 = "";
			A4644mGtam11d = "";
			A4625mGtam12 = "";
			A4645mGtam12d = "";
			AV22mGcor01 = "";
			AV24mGcor02 = "";
			AV26mGcor03 = "";
			AV91mGcor04 = "";
			AV29mGcor05 = "";
			AV30mGcor06 = "";
			AV33mGcor07 = "";
			AV34mGcor08 = "";
			AV36mGcor09 = "";
			AV38mGcor10 = "";
			AV23mGcor01d = "";
			AV25mGcor02d = "";
			AV27mGcor03d = "";
			AV28mGcor04d = "";
			AV92mGcor05d = "";
			AV31mGcor06d = "";
			AV32mGcor07d = "";
			AV35mGcor08d = "";
			AV37mGcor09d = "";
			AV39mGcor10d = "";
			AV15chave = "";
			AV16tamanho = "";
			AV42chave2 = "";
			AV21cor = "";
			AV43cor2 = "";
			P00DM10_A474mprocod = new string[] {""} ;
			P00DM10_A475mpronome = new string[] {""} ;
			P00DM10_A1580mpronomec = new string[] {""} ;
			P00DM10_A1491mtipcod = new string[] {""} ;
			P00DM10_A1487mgrcod = new int[1] ;
			P00DM10_A1489mfamcod = new int[1] ;
			P00DM10_A1581mprobascal = new string[] {""} ;
			P00DM10_A1582mpropercom = new decimal[1] ;
			P00DM10_A180dforcod = new int[1] ;
			P00DM10_n180dforcod = new bool[] {false} ;
			P00DM10_A1313mctcod = new string[] {""} ;
			P00DM10_A1312mcfcod = new string[] {""} ;
			P00DM10_n1312mcfcod = new bool[] {false} ;
			P00DM10_A1311mumcod = new string[] {""} ;
			P00DM10_A1485mproapli = new string[] {""} ;
			P00DM10_A1583mprocodaux = new string[] {""} ;
			P00DM10_A1584mproativo = new string[] {""} ;
			P00DM10_A1585mpropeso = new decimal[1] ;
			P00DM10_A476mproprven = new decimal[1] ;
			P00DM10_A1596mproprvend = new decimal[1] ;
			P00DM10_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
			P00DM10_A1597mproprAven = new decimal[1] ;
			P00DM10_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
			P00DM10_A1599mproprvenpro = new decimal[1] ;
			P00DM10_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			P00DM10_A1601mproprmer = new decimal[1] ;
			P00DM10_A1602mproprconco = new decimal[1] ;
			P00DM10_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
			P00DM10_A1604mproqtembc = new int[1] ;
			P00DM10_A1625mproobs = new string[] {""} ;
			P00DM10_A3984mproIAT = new short[1] ;
			P00DM10_A1624mprocompro = new string[] {""} ;
			P00DM10_A1613mprotam = new string[] {""} ;
			P00DM10_A2252mprofoto = new string[] {""} ;
			P00DM10_A4736mproCor = new string[] {""} ;
			P00DM10_A4302mGrade = new short[1] ;
			P00DM10_n4302mGrade = new bool[] {false} ;
			P00DM10_A4301mproGradeP01 = new short[1] ;
			P00DM10_A3854mproRPL = new short[1] ;
			P00DM10_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
			P00DM10_A1627mprousr = new short[1] ;
			P00DM10_A5925mcolecao = new int[1] ;
			P00DM10_n5925mcolecao = new bool[] {false} ;
			P00DM10_A6549mproProdEspecifico = new short[1] ;
			P00DM10_A6135mproNCM = new string[] {""} ;
			P00DM10_n6135mproNCM = new bool[] {false} ;
			P00DM10_A6626mproEAN = new string[] {""} ;
			P00DM10_A623mproprcom = new decimal[1] ;
			P00DM10_A624mproprcus = new decimal[1] ;
			P00DM10_A1591mproprcusM = new decimal[1] ;
			P00DM10_A622mproperlucro = new decimal[1] ;
			A1613mprotam = "";
			A2252mprofoto = "";
			A4736mproCor = "";
			P00DM11_A6225mproNCMex = new string[] {""} ;
			P00DM11_A6226mproNCMgenero = new string[] {""} ;
			AV40mproapli2 = "";
			A5034mproFotoB = "";
			P00DM18_A474mprocod = new string[] {""} ;
			P00DM18_A3457mtabcod = new short[1] ;
			P00DM18_A6803mtabPar8 = new string[] {""} ;
			P00DM18_A6802mtabPar7 = new decimal[1] ;
			P00DM18_A6801mtabPar6 = new short[1] ;
			P00DM18_A6800mtabDtVal = new DateTime[] {DateTime.MinValue} ;
			P00DM18_A6451mtabprMin = new decimal[1] ;
			P00DM18_A5902mtabRPL = new short[1] ;
			P00DM18_A5901mtabPar5 = new decimal[1] ;
			P00DM18_A5900mtabPar4 = new string[] {""} ;
			P00DM18_A5899mtabPar3 = new DateTime[] {DateTime.MinValue} ;
			P00DM18_A5898mtabPar2 = new short[1] ;
			P00DM18_A5897mtabPar1 = new decimal[1] ;
			P00DM18_A3459mtabprven = new decimal[1] ;
			A6803mtabPar8 = "";
			A6800mtabDtVal = DateTime.MinValue;
			A5900mtabPar4 = "";
			A5899mtabPar3 = DateTime.MinValue;
			W474mprocod = "";
			P00DM20_A6732mForPro = new string[] {""} ;
			P00DM20_A6731mForcod = new int[1] ;
			P00DM20_A474mprocod = new string[] {""} ;
			P00DM20_A6730mForObs = new string[] {""} ;
			P00DM20_A6729mForUsr = new short[1] ;
			P00DM20_A6728mForDtAlt = new DateTime[] {DateTime.MinValue} ;
			P00DM20_A6727mForPar4 = new DateTime[] {DateTime.MinValue} ;
			P00DM20_A6726mForPar3 = new decimal[1] ;
			P00DM20_A6725mForPar2 = new decimal[1] ;
			P00DM20_A6724mForPar1 = new decimal[1] ;
			P00DM20_A6723mForFrete = new decimal[1] ;
			P00DM20_A6722mForICMS = new decimal[1] ;
			P00DM20_A6721mForIPI = new decimal[1] ;
			P00DM20_A6720mForQtdeCom = new decimal[1] ;
			P00DM20_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
			P00DM20_A6718mForPrcom = new decimal[1] ;
			A6732mForPro = "";
			A6730mForObs = "";
			A6728mForDtAlt = DateTime.MinValue;
			A6727mForPar4 = DateTime.MinValue;
			A6719mForDtCom = DateTime.MinValue;
			AV57mForPro = "";
			W6732mForPro = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			A2293mpsCod = "";
			P00DM24_A2293mpsCod = new string[] {""} ;
			P00DM24_A2295mpsusr = new short[1] ;
			P00DM24_A474mprocod = new string[] {""} ;
			AV48mprocod2 = "";
			P00DM26_A474mprocod = new string[] {""} ;
			P00DM26_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
			P00DM26_A1551mkarest = new short[1] ;
			P00DM26_A1552mkarsis = new string[] {""} ;
			P00DM26_A1553mkardoc = new int[1] ;
			P00DM26_A1554mkarser = new string[] {""} ;
			P00DM26_A1555mkarclifor = new int[1] ;
			P00DM26_A1562mkarDep = new int[1] ;
			A1565mkardtlan = DateTime.MinValue;
			A1552mkarsis = "";
			A1554mkarser = "";
			P00DM27_A474mprocod = new string[] {""} ;
			P00DM27_A477capqtped = new decimal[1] ;
			P00DM27_A1destcod = new short[1] ;
			P00DM27_A372capcod = new int[1] ;
			P00DM27_A4742capSEQitem = new int[1] ;
			P00DM28_A2293mpsCod = new string[] {""} ;
			P00DM28_A2388capXqtped = new decimal[1] ;
			P00DM28_A1destcod = new short[1] ;
			P00DM28_A372capcod = new int[1] ;
			P00DM28_A2513mpsseq = new short[1] ;
			P00DM32_A474mprocod = new string[] {""} ;
			P00DM32_A475mpronome = new string[] {""} ;
			// The pmprovalida__default instance supplies the cursor definitions, and these buffer
			// arrays are bound to them by position.
			pr_default = new DataStoreProvider(context, new pmprovalida__default(),
				new Object[][] {
					new Object[] {
					P00DM2_A474mprocod, P00DM2_A4302mGrade, P00DM2_n4302mGrade, P00DM2_A4301mproGradeP01, P00DM2_A3854mproRPL
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM4_A474mprocod, P00DM4_A4302mGrade, P00DM4_n4302mGrade, P00DM4_A4301mproGradeP01, P00DM4_A476mproprven, P00DM4_A1597mproprAven, P00DM4_A1598mprodtApreco, P00DM4_A1577mprodtprven, P00DM4_A475mpronome, P00DM4_A1580mpronomec,
					P00DM4_A1491mtipcod, P00DM4_A1487mgrcod, P00DM4_A1489mfamcod, P00DM4_A1581mprobascal, P00DM4_A1582mpropercom, P00DM4_A180dforcod, P00DM4_n180dforcod, P00DM4_A1313mctcod, P00DM4_A1312mcfcod, P00DM4_n1312mcfcod,
					P00DM4_A1311mumcod, P00DM4_A1485mproapli, P00DM4_A1583mprocodaux, P00DM4_A1584mproativo, P00DM4_A1585mpropeso, P00DM4_A1596mproprvend, P00DM4_A1599mproprvenpro, P00DM4_A1600mprodtvalpro, P00DM4_A1601mproprmer, P00DM4_A1602mproprconco,
					P00DM4_A1603mprodtprconco, P00DM4_A1604mproqtembc, P00DM4_A1625mproobs, P00DM4_A1624mprocompro, P00DM4_A3984mproIAT, P00DM4_A1626mprodtalt, P00DM4_A1627mprousr, P00DM4_A5925mcolecao, P00DM4_n5925mcolecao, P00DM4_A6549mproProdEspecifico,
					P00DM4_A6135mproNCM, P00DM4_n6135mproNCM, P00DM4_A6626mproEAN, P00DM4_A623mproprcom, P00DM4_A624mproprcus, P00DM4_A1591mproprcusM, P00DM4_A622mproperlucro
					}
					, new Object[] {
					P00DM5_A6225mproNCMex, P00DM5_A6226mproNCMgenero
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM8_A4302mGrade, P00DM8_A4694mGcor01, P00DM8_A4695mGcor02, P00DM8_A4696mGcor03, P00DM8_A4697mGcor04, P00DM8_A4698mGcor05, P00DM8_A4699mGcor06, P00DM8_A4700mGcor07, P00DM8_A4701mGcor08, P00DM8_A4702mGcor09,
					P00DM8_A4703mGcor10, P00DM8_A4704mGcor01d, P00DM8_A4705mGcor02d, P00DM8_A4706mGcor03d, P00DM8_A4707mGcor04d, P00DM8_A4708mGcor05d, P00DM8_A4709mGcor06d, P00DM8_A4710mGcor07d, P00DM8_A4711mGcor08d, P00DM8_A4712mGcor09d,
					P00DM8_A4713mGcor10d, P00DM8_A4607mGtam01, P00DM8_A4634mGtam01d, P00DM8_A4615mGtam02, P00DM8_A4635mGtam02d, P00DM8_A4616mGtam03, P00DM8_A4636mGtam03d, P00DM8_A4617mGtam04, P00DM8_A4637mGtam04d, P00DM8_A4618mGtam05,
					P00DM8_A4638mGtam05d, P00DM8_A4619mGtam06, P00DM8_A4639mGtam06d, P00DM8_A4620mGtam07, P00DM8_A4640mGtam07d, P00DM8_A4621mGtam08, P00DM8_A4641mGtam08d, P00DM8_A4622mGtam09, P00DM8_A4642mGtam09d, P00DM8_A4623mGtam10,
					P00DM8_A4643mGtam10d, P00DM8_A4624mGtam11, P00DM8_A4644mGtam11d, P00DM8_A4625mGtam12, P00DM8_A4645mGtam12d, P00DM8_A4733mGcor10Xvr
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM10_A474mprocod, P00DM10_A475mpronome, P00DM10_A1580mpronomec, P00DM10_A1491mtipcod, P00DM10_A1487mgrcod, P00DM10_A1489mfamcod, P00DM10_A1581mprobascal, P00DM10_A1582mpropercom, P00DM10_A180dforcod, P00DM10_n180dforcod,
					P00DM10_A1313mctcod, P00DM10_A1312mcfcod, P00DM10_n1312mcfcod, P00DM10_A1311mumcod, P00DM10_A1485mproapli, P00DM10_A1583mprocodaux, P00DM10_A1584mproativo, P00DM10_A1585mpropeso, P00DM10_A476mproprven, P00DM10_A1596mproprvend,
					P00DM10_A1577mprodtprven, P00DM10_A1597mproprAven, P00DM10_A1598mprodtApreco, P00DM10_A1599mproprvenpro, P00DM10_A1600mprodtvalpro, P00DM10_A1601mproprmer, P00DM10_A1602mproprconco, P00DM10_A1603mprodtprconco, P00DM10_A1604mproqtembc, P00DM10_A1625mproobs,
					P00DM10_A3984mproIAT, P00DM10_A1624mprocompro, P00DM10_A1613mprotam, P00DM10_A2252mprofoto, P00DM10_A4736mproCor, P00DM10_A4302mGrade, P00DM10_n4302mGrade, P00DM10_A4301mproGradeP01, P00DM10_A3854mproRPL, P00DM10_A1626mprodtalt,
					P00DM10_A1627mprousr, P00DM10_A5925mcolecao, P00DM10_n5925mcolecao, P00DM10_A6549mproProdEspecifico, P00DM10_A6135mproNCM, P00DM10_n6135mproNCM, P00DM10_A6626mproEAN, P00DM10_A623mproprcom, P00DM10_A624mproprcus, P00DM10_A1591mproprcusM,
					P00DM10_A622mproperlucro
					}
					, new Object[] {
					P00DM11_A6225mproNCMex, P00DM11_A6226mproNCMgenero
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
					, new Object[] {
					}
					, new Object[] {
					P00DM18_A474mprocod, P00DM18_A3457mtabcod, P00DM18_A6803mtabPar8, P00DM18_A6802mtabPar7, P00DM18_A6801mtabPar6, P00DM18_A6800mtabDtVal, P00DM18_A6451mtabprMin, P00DM18_A5902mtabRPL, P00DM18_A5901mtabPar5, P00DM18_A5900mtabPar4,
					P00DM18_A5899mtabPar3, P00DM18_A5898mtabPar2, P00DM18_A5897mtabPar1, P00DM18_A3459mtabprven
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM20_A6732mForPro, P00DM20_A6731mForcod, P00DM20_A474mprocod, P00DM20_A6730mForObs, P00DM20_A6729mForUsr, P00DM20_A6728mForDtAlt, P00DM20_A6727mForPar4, P00DM20_A6726mForPar3, P00DM20_A6725mForPar2, P00DM20_A6724mForPar1,
					P00DM20_A6723mForFrete, P00DM20_A6722mForICMS, P00DM20_A6721mForIPI, P00DM20_A6720mForQtdeCom, P00DM20_A6719mForDtCom, P00DM20_A6718mForPrcom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM24_A2293mpsCod, P00DM24_A2295mpsusr, P00DM24_A474mprocod
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM26_A474mprocod, P00DM26_A1565mkardtlan, P00DM26_A1551mkarest, P00DM26_A1552mkarsis, P00DM26_A1553mkardoc, P00DM26_A1554mkarser, P00DM26_A1555mkarclifor, P00DM26_A1562mkarDep
					}
					, new Object[] {
					P00DM27_A474mprocod, P00DM27_A477capqtped, P00DM27_A1destcod, P00DM27_A372capcod, P00DM27_A4742capSEQitem
					}
					, new Object[] {
					P00DM28_A2293mpsCod, P00DM28_A2388capXqtped, P00DM28_A1destcod, P00DM28_A372capcod, P00DM28_A2513mpsseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DM32_A474mprocod, P00DM32_A475mpronome
					}
					, new Object[] {
					}
				}
			);
			// Clears any error code left on the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// destcod from the caller; it is the first key of every row S111 writes.
		/// </summary>
		private short AV9destcod ;
		/// <summary>
		/// User from the caller, stored in each S111 row.
		/// </summary>
		private short AV93usr ;
		/// <summary>
		/// 1 means success and 0 means a rejection.
		/// </summary>
		private short AV44Ok01 ;
		/// <summary>
		/// P-GRADECUSTO result; a value of 1 makes variants copy the parent's cost and profit
		/// fields.
		/// </summary>
		private short AV98atualizaCustoGrade ;
		/// <summary>
		/// Grade code in the shared A* row buffer. Product and grade cursors both read and write
		/// it, so its value depends on the last read.
		/// </summary>
		private short A4302mGrade ;
		/// <summary>
		/// Grade flag of the current row. The parent carries 0 or 1, and S141 sets it to 5 on each
		/// variant it writes.
		/// </summary>
		private short A4301mproGradeP01 ;
		private short A3854mproRPL ;
		private short A3984mproIAT ;
		private short A1627mprousr ;
		private short A6549mproProdEspecifico ;
		private short AV13mGrade ;
		/// <summary>
		/// Parent's flag as read by cursor 2; a value of 1 together with a grade above 0 starts the
		/// expansion.
		/// </summary>
		private short AV14mprogradeP01 ;
		/// <summary>
		/// Copy of the parent's flag kept for S141, which uses it to decide whether a variant gets
		/// flag 5.
		/// </summary>
		private short AV94mproGradeP01_Pai ;
		private short AV88mproLote01 ;
		private short AV90mprousr ;
		private short AV54mproProdEspecifico ;
		private short A1destcod ;
		private short A1499mestusr ;
		/// <summary>
		/// Set to 1 when cursor 8 finds the variant; 0 selects the insert branch.
		/// </summary>
		private short AV106GXLvl380 ;
		/// <summary>
		/// S166 result; 1 means another table still refers to the variant.
		/// </summary>
		private short AV45achou01 ;
		private short A3457mtabcod ;
		private short A6801mtabPar6 ;
		private short A5902mtabRPL ;
		private short A5898mtabPar2 ;
		private short AV55mtabcod ;
		/// <summary>
		/// Saved mtabcod, held while the A* fields carry the variant's key in the mtabpro copy
		/// loop.
		/// </summary>
		private short W3457mtabcod ;
		private short A6729mForUsr ;
		/// <summary>
		/// Scratch ref arguments for pveparam and ppafmd5. In S211, GXt_int7 also receives the
		/// P-MPROTAMANHO flag.
		/// </summary>
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short GXt_int5 ;
		/// <summary>
		/// Length of the base code, compared with AV59limite.
		/// </summary>
		private short AV58tamanhoCod ;
		/// <summary>
		/// Set to 1 when the mps write in S207 returns status 1.
		/// </summary>
		private short AV47erroMPS01 ;
		private short A2295mpsusr ;
		private short A1551mkarest ;
		private short A2513mpsseq ;
		/// <summary>
		/// Set to 1 when S151 finds an existing product with the variant code.
		/// </summary>
		private short AV46erro01 ;
		private int GXt_int4 ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int A180dforcod ;
		private int A1604mproqtembc ;
		private int A5925mcolecao ;
		private int AV65mgrcod ;
		private int AV66mfamcod ;
		private int AV69dforcod ;
		private int AV86mproqtembc ;
		private int AV49mcolecao ;
		private int GX_INS71 ;
		private int A493mdepcod ;
		private int GX_INS77 ;
		private int GX_INS233 ;
		private int A6731mForcod ;
		private int AV56mForcod ;
		private int GX_INS494 ;
		private int W6731mForcod ;
		/// <summary>
		/// Maximum code length from P-MPROTAMANHO; a value of 0 or less turns the check off.
		/// </summary>
		private int AV59limite ;
		private int GX_INS142 ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		/// <summary>
		/// Sale price before the edit, from the caller. It is compared with the stored price to
		/// detect a change and is kept as the previous price when they differ.
		/// </summary>
		private decimal AV62mproprvenOld ;
		private decimal A476mproprven ;
		private decimal A1597mproprAven ;
		private decimal A1582mpropercom ;
		private decimal A1585mpropeso ;
		private decimal A1596mproprvend ;
		private decimal A1599mproprvenpro ;
		private decimal A1601mproprmer ;
		private decimal A1602mproprconco ;
		private decimal A623mproprcom ;
		private decimal A624mproprcus ;
		private decimal A1591mproprcusM ;
		private decimal A622mproperlucro ;
		private decimal AV68mpropercom ;
		private decimal AV75mpropeso ;
		private decimal AV76mproprven ;
		private decimal AV77mproprvend ;
		private decimal AV79mproprAven ;
		private decimal AV81mproprvenpro ;
		private decimal AV83mproprmer ;
		private decimal AV84mproprconco ;
		private decimal AV95mproprcom ;
		private decimal AV96mproprcus ;
		private decimal AV97mproprcusM ;
		private decimal AV99mproperlucro ;
		private decimal A4733mGcor10Xvr ;
		private decimal A6802mtabPar7 ;
		private decimal A6451mtabprMin ;
		private decimal A5901mtabPar5 ;
		private decimal A5897mtabPar1 ;
		private decimal A3459mtabprven ;
		private decimal A6726mForPar3 ;
		private decimal A6725mForPar2 ;
		private decimal A6724mForPar1 ;
		private decimal A6723mForFrete ;
		private decimal A6722mForICMS ;
		private decimal A6721mForIPI ;
		private decimal A6720mForQtdeCom ;
		private decimal A6718mForPrcom ;
		private decimal A477capqtped ;
		private decimal A2388capXqtped ;
		/// <summary>
		/// Base product code from the caller. S135 trims it, and the trimmed form is returned to
		/// the caller.
		/// </summary>
		private string AV12mprocod ;
		/// <summary>
		/// Mode text compared with INS and DLT; any other value follows the update paths.
		/// </summary>
		private string Gx_mode ;
		private string AV10fotoExt ;
		private string scmdbuf ;
		private string A474mprocod ;
		/// <summary>
		/// The code the subroutines act on. It holds the base code for the INS checks and for the
		/// parent's S111 row, and the variant code being built inside S135 and S141.
		/// </summary>
		private string AV17mprocodG ;
		private string A475mpronome ;
		private string A1580mpronomec ;
		private string A1491mtipcod ;
		private string A1581mprobascal ;
		private string A1313mctcod ;
		private string A1312mcfcod ;
		private string A1311mumcod ;
		private string A1485mproapli ;
		private string A1583mprocodaux ;
		private string A1584mproativo ;
		private string A1624mprocompro ;
		private string A6135mproNCM ;
		private string A6626mproEAN ;
		private string A6225mproNCMex ;
		private string A6226mproNCMgenero ;
		private string AV18mpronome ;
		private string AV63mpronomec ;
		private string AV64mtipcod ;
		private string AV67mprobascal ;
		private string AV70mctcod ;
		private string AV71mcfcod ;
		private string AV72mumcod ;
		private string AV19mproapli ;
		private string AV73mprocodaux ;
		private string AV74mproativo ;
		private string AV41mprocompro ;
		private string AV53mproncm ;
		private string AV52mproncmex ;
		private string AV51mproncmgenero ;
		private string AV50mproean ;
		private string Gx_emsg ;
		private string A4694mGcor01 ;
		private string A4695mGcor02 ;
		private string A4696mGcor03 ;
		private string A4697mGcor04 ;
		private string A4698mGcor05 ;
		private string A4699mGcor06 ;
		private string A4700mGcor07 ;
		private string A4701mGcor08 ;
		private string A4702mGcor09 ;
		private string A4703mGcor10 ;
		private string A4704mGcor01d ;
		private string A4705mGcor02d ;
		private string A4706mGcor03d ;
		private string A4707mGcor04d ;
		private string A4708mGcor05d ;
		private string A4709mGcor06d ;
		private string A4710mGcor07d ;
		private string A4711mGcor08d ;
		private string A4712mGcor09d ;
		private string A4713mGcor10d ;
		private string A4607mGtam01 ;
		private string A4634mGtam01d ;
		private string A4615mGtam02 ;
		private string A4635mGtam02d ;
		private string A4616mGtam03 ;
		private string A4636mGtam03d ;
		private string A4617mGtam04 ;
		private string A4637mGtam04d ;
		private string A4618mGtam05 ;
		private string A4638mGtam05d ;
		private string A4619mGtam06 ;
		private string A4639mGtam06d ;
		private string A4620mGtam07 ;
		private string A4640mGtam07d ;
		private string A4621mGtam08 ;
		private string A4641mGtam08d ;
		private string A4622mGtam09 ;
		private string A4642mGtam09d ;
		private string A4623mGtam10 ;
		private string A4643mGtam10d ;
		private string A4624mGtam11 ;
		private string A4644mGtam11d ;
		private string A4625mGtam12 ;
		private string A4645mGtam12d ;
		private string AV22mGcor01 ;
		private string AV24mGcor02 ;
		private string AV26mGcor03 ;
		private string AV91mGcor04 ;
		private string AV29mGcor05 ;
		private string AV30mGcor06 ;
		private string AV33mGcor07 ;
		private string AV34mGcor08 ;
		private string AV36mGcor09 ;
		private string AV38mGcor10 ;
		private string AV23mGcor01d ;
		private string AV25mGcor02d ;
		private string AV27mGcor03d ;
		private string AV28mGcor04d ;
		private string AV92mGcor05d ;
		private string AV31mGcor06d ;
		private string AV32mGcor07d ;
		private string AV35mGcor08d ;
		private string AV37mGcor09d ;
		private string AV39mGcor10d ;
		private string AV15chave ;
		/// <summary>
		/// Size description of the current variant, or the size code when the description is blank.
		/// </summary>
		private string AV16tamanho ;
		/// <summary>
		/// Trimmed size code, used when the size description is blank.
		/// </summary>
		private string AV42chave2 ;
		/// <summary>
		/// Color description of the current variant, or the color code when the description is
		/// blank.
		/// </summary>
		private string AV21cor ;
		private string AV43cor2 ;
		private string A1613mprotam ;
		private string A2252mprofoto ;
		private string A4736mproCor ;
		/// <summary>
		/// Application text built for each variant, ending in the bracketed size and color suffix.
		/// </summary>
		private string AV40mproapli2 ;
		private string A6803mtabPar8 ;
		private string A5900mtabPar4 ;
		/// <summary>
		/// Product code saved during the copy loops, so A474mprocod can be restored after each
		/// insert.
		/// </summary>
		private string W474mprocod ;
		private string A6732mForPro ;
		private string AV57mForPro ;
		private string W6732mForPro ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string A2293mpsCod ;
		/// <summary>
		/// Product that already uses the code when S207 rejects; it is named in the message.
		/// </summary>
		private string AV48mprocod2 ;
		private string A1552mkarsis ;
		private string A1554mkarser ;
		private DateTime A1626mprodtalt ;
		/// <summary>
		/// Alteration date written to variants. It is set from the parent and then overwritten by
		/// each S111 call.
		/// </summary>
		private DateTime AV89mprodtalt ;
		private DateTime A1498mestdtalt ;
		private DateTime A6728mForDtAlt ;
		/// <summary>
		/// Date of the old price, stored as the previous-price date when the price changed.
		/// </summary>
		private DateTime AV61mprodtprvenOld ;
		private DateTime A1598mprodtApreco ;
		private DateTime A1577mprodtprven ;
		private DateTime A1600mprodtvalpro ;
		private DateTime A1603mprodtprconco ;
		/// <summary>
		/// Date returned by pdtsrv, used as the new price date.
		/// </summary>
		private DateTime AV60dtsrv ;
		private DateTime AV78mprodtprven ;
		private DateTime AV80mprodtApreco ;
		private DateTime AV82mprodtvalpro ;
		private DateTime AV85mprodtprconco ;
		private DateTime A6800mtabDtVal ;
		private DateTime A5899mtabPar3 ;
		private DateTime A6727mForPar4 ;
		private DateTime A6719mForDtCom ;
		private DateTime A1565mkardtlan ;
		/// <summary>
		/// Null flag passed beside A4302mGrade in the cursor parameters. It is cleared before
		/// variant writes so that the grade value is stored.
		/// </summary>
		private bool n4302mGrade ;
		/// <summary>
		/// Set by a rejecting subroutine. Every caller tests it after each call and returns at
		/// once, up to executePrivate, which then cleans up. Nothing in this class sets it back to
		/// false.
		/// </summary>
		private bool returnInSub ;
		private bool n180dforcod ;
		private bool n1312mcfcod ;
		private bool n5925mcolecao ;
		private bool n6135mproNCM ;
		private string A1625mproobs ;
		private string AV87mproobs ;
		private string A6730mForObs ;
		private string A5034mproFotoB ;
		/// <summary>
		/// Default data store; after each write, its SmartCacheProvider is told which table
		/// changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_mprocod ;
		private string aP1_Gx_mode ;
		private string aP2_fotoExt ;
		private decimal aP3_mproprvenOld ;
		private DateTime aP4_mprodtprvenOld ;
		private short aP5_destcod ;
		private short aP6_usr ;
		private short aP7_Ok01 ;
		/// <summary>
		/// Runs every cursor by index and fills the buffer arrays registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers filled by cursor 0 (P00DM2) on each fetch. Every other P00DM* group
		/// works the same way for its own cursor.
		/// </summary>
		private string[] P00DM2_A474mprocod ;
		private short[] P00DM2_A4302mGrade ;
		private bool[] P00DM2_n4302mGrade ;
		private short[] P00DM2_A4301mproGradeP01 ;
		private short[] P00DM2_A3854mproRPL ;
		private string[] P00DM4_A474mprocod ;
		private short[] P00DM4_A4302mGrade ;
		private bool[] P00DM4_n4302mGrade ;
		private short[] P00DM4_A4301mproGradeP01 ;
		private decimal[] P00DM4_A476mproprven ;
		private decimal[] P00DM4_A1597mproprAven ;
		private DateTime[] P00DM4_A1598mprodtApreco ;
		private DateTime[] P00DM4_A1577mprodtprven ;
		private string[] P00DM4_A475mpronome ;
		private string[] P00DM4_A1580mpronomec ;
		private string[] P00DM4_A1491mtipcod ;
		private int[] P00DM4_A1487mgrcod ;
		private int[] P00DM4_A1489mfamcod ;
		private string[] P00DM4_A1581mprobascal ;
		private decimal[] P00DM4_A1582mpropercom ;
		private int[] P00DM4_A180dforcod ;
		private bool[] P00DM4_n180dforcod ;
		private string[] P00DM4_A1313mctcod ;
		private string[] P00DM4_A1312mcfcod ;
		private bool[] P00DM4_n1312mcfcod ;
		private string[] P00DM4_A1311mumcod ;
		private string[] P00DM4_A1485mproapli ;
		private string[] P00DM4_A1583mprocodaux ;
		private string[] P00DM4_A1584mproativo ;
		private decimal[] P00DM4_A1585mpropeso ;
		private decimal[] P00DM4_A1596mproprvend ;
		private decimal[] P00DM4_A1599mproprvenpro ;
		private DateTime[] P00DM4_A1600mprodtvalpro ;
		private decimal[] P00DM4_A1601mproprmer ;
		private decimal[] P00DM4_A1602mproprconco ;
		private DateTime[] P00DM4_A1603mprodtprconco ;
		private int[] P00DM4_A1604mproqtembc ;
		private string[] P00DM4_A1625mproobs ;
		private string[] P00DM4_A1624mprocompro ;
		private short[] P00DM4_A3984mproIAT ;
		private DateTime[] P00DM4_A1626mprodtalt ;
		private short[] P00DM4_A1627mprousr ;
		private int[] P00DM4_A5925mcolecao ;
		private bool[] P00DM4_n5925mcolecao ;
		private short[] P00DM4_A6549mproProdEspecifico ;
		private string[] P00DM4_A6135mproNCM ;
		private bool[] P00DM4_n6135mproNCM ;
		private string[] P00DM4_A6626mproEAN ;
		private decimal[] P00DM4_A623mproprcom ;
		private decimal[] P00DM4_A624mproprcus ;
		private decimal[] P00DM4_A1591mproprcusM ;
		private decimal[] P00DM4_A622mproperlucro ;
		private string[] P00DM5_A6225mproNCMex ;
		private string[] P00DM5_A6226mproNCMgenero ;
		private short[] P00DM8_A4302mGrade ;
		private bool[] P00DM8_n4302mGrade ;
		private string[] P00DM8_A4694mGcor01 ;
		private string[] P00DM8_A4695mGcor02 ;
		private string[] P00DM8_A4696mGcor03 ;
		private string[] P00DM8_A4697mGcor04 ;
		private string[] P00DM8_A4698mGcor05 ;
		private string[] P00DM8_A4699mGcor06 ;
		private string[] P00DM8_A4700mGcor07 ;
		private string[] P00DM8_A4701mGcor08 ;
		private string[] P00DM8_A4702mGcor09 ;
		private string[] P00DM8_A4703mGcor10 ;
		private string[] P00DM8_A4704mGcor01d ;
		private string[] P00DM8_A4705mGcor02d ;
		private string[] P00DM8_A4706mGcor03d ;
		private string[] P00DM8_A4707mGcor04d ;
		private string[] P00DM8_A4708mGcor05d ;
		private string[] P00DM8_A4709mGcor06d ;
		private string[] P00DM8_A4710mGcor07d ;
		private string[] P00DM8_A4711mGcor08d ;
		private string[] P00DM8_A4712mGcor09d ;
		private string[] P00DM8_A4713mGcor10d ;
		private string[] P00DM8_A4607mGtam01 ;
		private string[] P00DM8_A4634mGtam01d ;
		private string[] P00DM8_A4615mGtam02 ;
		private string[] P00DM8_A4635mGtam02d ;
		private string[] P00DM8_A4616mGtam03 ;
		private string[] P00DM8_A4636mGtam03d ;
		private string[] P00DM8_A4617mGtam04 ;
		private string[] P00DM8_A4637mGtam04d ;
		private string[] P00DM8_A4618mGtam05 ;
		private string[] P00DM8_A4638mGtam05d ;
		private string[] P00DM8_A4619mGtam06 ;
		private string[] P00DM8_A4639mGtam06d ;
		private string[] P00DM8_A4620mGtam07 ;
		private string[] P00DM8_A4640mGtam07d ;
		private string[] P00DM8_A4621mGtam08 ;
		private string[] P00DM8_A4641mGtam08d ;
		private string[] P00DM8_A4622mGtam09 ;
		private string[] P00DM8_A4642mGtam09d ;
		private string[] P00DM8_A4623mGtam10 ;
		private string[] P00DM8_A4643mGtam10d ;
		private string[] P00DM8_A4624mGtam11 ;
		private string[] P00DM8_A4644mGtam11d ;
		private string[] P00DM8_A4625mGtam12 ;
		private string[] P00DM8_A4645mGtam12d ;
		private decimal[] P00DM8_A4733mGcor10Xvr ;
		private string[] P00DM10_A474mprocod ;
		private string[] P00DM10_A475mpronome ;
		private string[] P00DM10_A1580mpronomec ;
		private string[] P00DM10_A1491mtipcod ;
		private int[] P00DM10_A1487mgrcod ;
		private int[] P00DM10_A1489mfamcod ;
		private string[] P00DM10_A1581mprobascal ;
		private decimal[] P00DM10_A1582mpropercom ;
		private int[] P00DM10_A180dforcod ;
		private bool[] P00DM10_n180dforcod ;
		private string[] P00DM10_A1313mctcod ;
		private string[] P00DM10_A1312mcfcod ;
		private bool[] P00DM10_n1312mcfcod ;
		private string[] P00DM10_A1311mumcod ;
		private string[] P00DM10_A1485mproapli ;
		private string[] P00DM10_A1583mprocodaux ;
		private string[] P00DM10_A1584mproativo ;
		private decimal[] P00DM10_A1585mpropeso ;
		private decimal[] P00DM10_A476mproprven ;
		private decimal[] P00DM10_A1596mproprvend ;
		private DateTime[] P00DM10_A1577mprodtprven ;
		private decimal[] P00DM10_A1597mproprAven ;
		private DateTime[] P00DM10_A1598mprodtApreco ;
		private decimal[] P00DM10_A1599mproprvenpro ;
		private DateTime[] P00DM10_A1600mprodtvalpro ;
		private decimal[] P00DM10_A1601mproprmer ;
		private decimal[] P00DM10_A1602mproprconco ;
		private DateTime[] P00DM10_A1603mprodtprconco ;
		private int[] P00DM10_A1604mproqtembc ;
		private string[] P00DM10_A1625mproobs ;
		private short[] P00DM10_A3984mproIAT ;
		private string[] P00DM10_A1624mprocompro ;
		private string[] P00DM10_A1613mprotam ;
		private string[] P00DM10_A2252mprofoto ;
		private string[] P00DM10_A4736mproCor ;
		private short[] P00DM10_A4302mGrade ;
		private bool[] P00DM10_n4302mGrade ;
		private short[] P00DM10_A4301mproGradeP01 ;
		private short[] P00DM10_A3854mproRPL ;
		private DateTime[] P00DM10_A1626mprodtalt ;
		private short[] P00DM10_A1627mprousr ;
		private int[] P00DM10_A5925mcolecao ;
		private bool[] P00DM10_n5925mcolecao ;
		private short[] P00DM10_A6549mproProdEspecifico ;
		private string[] P00DM10_A6135mproNCM ;
		private bool[] P00DM10_n6135mproNCM ;
		private string[] P00DM10_A6626mproEAN ;
		private decimal[] P00DM10_A623mproprcom ;
		private decimal[] P00DM10_A624mproprcus ;
		private decimal[] P00DM10_A1591mproprcusM ;
		private decimal[] P00DM10_A622mproperlucro ;
		private string[] P00DM11_A6225mproNCMex ;
		private string[] P00DM11_A6226mproNCMgenero ;
		private string[] P00DM18_A474mprocod ;
		private short[] P00DM18_A3457mtabcod ;
		private string[] P00DM18_A6803mtabPar8 ;
		private decimal[] P00DM18_A6802mtabPar7 ;
		private short[] P00DM18_A6801mtabPar6 ;
		private DateTime[] P00DM18_A6800mtabDtVal ;
		private decimal[] P00DM18_A6451mtabprMin ;
		private short[] P00DM18_A5902mtabRPL ;
		private decimal[] P00DM18_A5901mtabPar5 ;
		private string[] P00DM18_A5900mtabPar4 ;
		private DateTime[] P00DM18_A5899mtabPar3 ;
		private short[] P00DM18_A5898mtabPar2 ;
		private decimal[] P00DM18_A5897mtabPar1 ;
		private decimal[] P00DM18_A3459mtabprven ;
		private string[] P00DM20_A6732mForPro ;
		private int[] P00DM20_A6731mForcod ;
		private string[] P00DM20_A474mprocod ;
		private string[] P00DM20_A6730mForObs ;
		private short[] P00DM20_A6729mForUsr ;
		private DateTime[] P00DM20_A6728mForDtAlt ;
		private DateTime[] P00DM20_A6727mForPar4 ;
		private decimal[] P00DM20_A6726mForPar3 ;
		private decimal[] P00DM20_A6725mForPar2 ;
		private decimal[] P00DM20_A6724mForPar1 ;
		private decimal[] P00DM20_A6723mForFrete ;
		private decimal[] P00DM20_A6722mForICMS ;
		private decimal[] P00DM20_A6721mForIPI ;
		private decimal[] P00DM20_A6720mForQtdeCom ;
		private DateTime[] P00DM20_A6719mForDtCom ;
		private decimal[] P00DM20_A6718mForPrcom ;
		private string[] P00DM24_A2293mpsCod ;
		private short[] P00DM24_A2295mpsusr ;
		private string[] P00DM24_A474mprocod ;
		private string[] P00DM26_A474mprocod ;
		private DateTime[] P00DM26_A1565mkardtlan ;
		private short[] P00DM26_A1551mkarest ;
		private string[] P00DM26_A1552mkarsis ;
		private int[] P00DM26_A1553mkardoc ;
		private string[] P00DM26_A1554mkarser ;
		private int[] P00DM26_A1555mkarclifor ;
		private int[] P00DM26_A1562mkarDep ;
		private string[] P00DM27_A474mprocod ;
		private decimal[] P00DM27_A477capqtped ;
		private short[] P00DM27_A1destcod ;
		private int[] P00DM27_A372capcod ;
		private int[] P00DM27_A4742capSEQitem ;
		private string[] P00DM28_A2293mpsCod ;
		private decimal[] P00DM28_A2388capXqtped ;
		private short[] P00DM28_A1destcod ;
		private int[] P00DM28_A372capcod ;
		private short[] P00DM28_A2513mpsseq ;
		private string[] P00DM32_A474mprocod ;
		private string[] P00DM32_A475mpronome ;
	}

}
