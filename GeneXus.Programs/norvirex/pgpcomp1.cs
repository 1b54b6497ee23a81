/*
 * Runs one of two database passes for an establishment code and a cash-box number. With funcao01
 * equal to 1, it stamps a fiscal number, and optionally a date, on the gpLanLM lines that have
 * none and on the caped header whose capnrped matches each line's gpLMnrlan. Otherwise it runs
 * deletions keyed on the first open 'DN' capedP row, rebuilds capedP items from the cash box's
 * gpLanLM lines, reprices every item and inserts one caped header carrying their sum. pgpcomp1
 * keeps arguments, row values and result buffers in fields shared by all its methods.
 * pgpcomp1__default supplies the numbered SQL statements that pr_default runs, so initialize must
 * run before executePrivate.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Entry points copy their arguments into AV fields, call initialize, run executePrivate and
	/// copy the fields back. impLib09 comes back as 9 when the run stops at the zero-establishment
	/// check or when the rebuild pass finds no capedP rows, and as 0 when a pass completes its
	/// work.
	/// </summary>
	public class pgpcomp1 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructors (this one and the parameterless one) create their own GxContext
		/// and set IsMain, which makes cleanup close the connections at the end of the run.
		/// </summary>
		public pgpcomp1( int remoteHandle ,
		                 ModelContext jContext ) : base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgpcomp1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors taking a context share the caller's context and leave IsMain false, so
		/// cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pgpcomp1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpcomp1( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext model ) : base(remoteHandle,model)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs synchronously on this instance. Every argument is ref, but among them only impLib09
		/// is changed by the run; executePrivate only reads the other fields.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_nrcaixa ,
		                     ref short aP2_usr ,
		                     ref short aP3_impLib09 ,
		                     ref short aP4_funcao01 ,
		                     ref int aP5_cFiscal ,
		                     ref DateTime aP6_dtECF )
		{
			this.AV16destcod = aP0_destcod;
			this.AV10nrcaixa = aP1_nrcaixa;
			this.AV11usr = aP2_usr;
			this.AV15impLib09 = aP3_impLib09;
			this.AV17funcao01 = aP4_funcao01;
			this.AV18cFiscal = aP5_cFiscal;
			this.AV20dtECF = aP6_dtECF;
			// initialize must come before executePrivate because it creates pr_default and the row
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV16destcod;
			aP1_nrcaixa=this.AV10nrcaixa;
			aP2_usr=this.AV11usr;
			aP3_impLib09=this.AV15impLib09;
			aP4_funcao01=this.AV17funcao01;
			aP5_cFiscal=this.AV18cFiscal;
			aP6_dtECF=this.AV20dtECF;
		}

		/// <summary>
		/// Same run as execute, but the date comes back as the method result instead of through a
		/// ref argument.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
		                            ref int aP1_nrcaixa ,
		                            ref short aP2_usr ,
		                            ref short aP3_impLib09 ,
		                            ref short aP4_funcao01 ,
		                            ref int aP5_cFiscal )
		{
			this.AV16destcod = aP0_destcod;
			this.AV10nrcaixa = aP1_nrcaixa;
			this.AV11usr = aP2_usr;
			this.AV15impLib09 = aP3_impLib09;
			this.AV17funcao01 = aP4_funcao01;
			this.AV18cFiscal = aP5_cFiscal;
			this.AV20dtECF = aP6_dtECF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV16destcod;
			aP1_nrcaixa=this.AV10nrcaixa;
			aP2_usr=this.AV11usr;
			aP3_impLib09=this.AV15impLib09;
			aP4_funcao01=this.AV17funcao01;
			aP5_cFiscal=this.AV18cFiscal;
			aP6_dtECF=this.AV20dtECF;
			return AV20dtECF ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance whose context takes
		/// its initial settings from this one. The call returns as soon as the work item is queued,
		/// without waiting for the database work.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_nrcaixa ,
		                           ref short aP2_usr ,
		                           ref short aP3_impLib09 ,
		                           ref short aP4_funcao01 ,
		                           ref int aP5_cFiscal ,
		                           ref DateTime aP6_dtECF )
		{
			pgpcomp1 objpgpcomp1;
			objpgpcomp1 = new pgpcomp1();
			objpgpcomp1.AV16destcod = aP0_destcod;
			objpgpcomp1.AV10nrcaixa = aP1_nrcaixa;
			objpgpcomp1.AV11usr = aP2_usr;
			objpgpcomp1.AV15impLib09 = aP3_impLib09;
			objpgpcomp1.AV17funcao01 = aP4_funcao01;
			objpgpcomp1.AV18cFiscal = aP5_cFiscal;
			objpgpcomp1.AV20dtECF = aP6_dtECF;
			objpgpcomp1.context.SetSubmitInitialConfig(context);
			objpgpcomp1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgpcomp1);
			aP0_destcod=this.AV16destcod;
			aP1_nrcaixa=this.AV10nrcaixa;
			aP2_usr=this.AV11usr;
			aP3_impLib09=this.AV15impLib09;
			aP4_funcao01=this.AV17funcao01;
			aP5_cFiscal=this.AV18cFiscal;
			aP6_dtECF=this.AV20dtECF;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under a
		/// fixed source label and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpcomp1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// pdtsrvh fills AV8datasrvH with a date-time that later becomes capdtalt of the
			// inserted caped header.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV8datasrvH) ;
			// impLib09 starts at 9. Only the end of the funcao01 pass and each row of the P009Q10
			// loop set it to 0, and the rebuild pass tests it near its end.
			AV15impLib09 = 9;
			// An establishment code of 0 stops the run with a message before any cursor opens, and
			// impLib09 stays 9.
			if ( AV16destcod == 0 )
			{
				GXutil.msg( this, "Estabelecimento = 0  ... Erro!!!" );
				this.cleanup();
				return  ;
			}
			// funcao01 equal to 1 selects the fiscal-stamp pass; any other value runs the rebuild
			// pass.
			if ( AV17funcao01 == 1 )
			{
				/* Using cursor P009Q2 */
				pr_default.execute(0, new Object[] {AV16destcod, AV10nrcaixa});
				// Walks this establishment's and cash box's gpLanLM lines whose gpLMecfNr is null
				// or 0, by ascending gpLMnrlan, until the cursor status is 101 after readNext.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3279gpLMecfQT = P009Q2_A3279gpLMecfQT[0];
					A1378gpLnrCx = P009Q2_A1378gpLnrCx[0];
					A1destcod = P009Q2_A1destcod[0];
					A4862gpLMecfNr = P009Q2_A4862gpLMecfNr[0];
					A4581gpLMdtemi = P009Q2_A4581gpLMdtemi[0];
					A4574gpLMnrlan = P009Q2_A4574gpLMnrlan[0];
					A1427gpLMpro = P009Q2_A1427gpLMpro[0];
					// Every selected line gets cFiscal as its ECF number. The date is replaced
					// only when dtECF is not DateTime.MinValue, so passing MinValue keeps the
					// stored gpLMdtemi. Example: cFiscal 4512 with dtECF MinValue writes 4512 and
					// leaves the date as read.
					A4862gpLMecfNr = AV18cFiscal;
					if ( ! ( DateTime.MinValue == AV20dtECF ) )
					{
						A4581gpLMdtemi = AV20dtECF;
					}
					// The line's gpLMnrlan reaches S111 through AV19pedido, which S111 matches
					// against caped.capnrped. S111 commits its header change before this line
					// itself is updated below.
					AV19pedido = A4574gpLMnrlan;
					/* Execute user subroutine: 'GRAVAR_NF' */
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(0);
						this.cleanup();
						return  ;
					}
					/* Using cursor P009Q3 */
					pr_default.execute(1, new Object[] {A4862gpLMecfNr, A4581gpLMdtemi, A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
					// P009Q3 writes the new number and date back to the line by its full key
					// (destcod, gpLnrCx, gpLMnrlan, gpLMpro), taken unchanged from the row just
					// read.
					pr_default.close(1);
					// Flags gpLanLM as changed in the data store's smart cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// One commit covers the line updates of this pass; the header updates were already
				// committed by S111, one per line.
				context.CommitDataStores( "PgpCOMp1");
				AV15impLib09 = 0;
				this.cleanup();
			}
			else
			{
				/* Using cursor P009Q4 */
				pr_default.execute(2, new Object[] {AV16destcod});
				// First step of the rebuild: handles only the first capedP row of this
				// establishment with empty capsit and capdoctipo 'DN', because the loop breaks
				// after one row. If no such row exists, nothing is deleted.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A372capcod = P009Q4_A372capcod[0];
					A1destcod = P009Q4_A1destcod[0];
					A373capdtemi = P009Q4_A373capdtemi[0];
					/* Using cursor P009Q5 */
					pr_default.execute(3, new Object[] {AV16destcod});
					// P009Q5 deletes this establishment's capedP rows that do not meet that same
					// filter, so the open 'DN' rows themselves stay.
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					/* Using cursor P009Q6 */
					pr_default.execute(4, new Object[] {A1destcod, A372capcod});
					// P009Q6 then deletes the caped header with the destcod and capcod of the row
					// found above.
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					if (true) break;
				}
				pr_default.close(2);
				context.CommitDataStores( "PgpCOMp1");
				AV9ttliq = 0;
				/* Using cursor P009Q7 */
				pr_default.execute(5, new Object[] {AV16destcod, AV10nrcaixa});
				// Second step: reads this cash box's gpLanLM lines with gpLMecfQT above 0, newest
				// gpLMnrlan first, and turns each line into a capedP item under header capcod 1.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1432gpLMprtab = P009Q7_A1432gpLMprtab[0];
					A3279gpLMecfQT = P009Q7_A3279gpLMecfQT[0];
					A1378gpLnrCx = P009Q7_A1378gpLnrCx[0];
					A1destcod = P009Q7_A1destcod[0];
					A1427gpLMpro = P009Q7_A1427gpLMpro[0];
					A3280gpLMecfVR = P009Q7_A3280gpLMecfVR[0];
					A4574gpLMnrlan = P009Q7_A4574gpLMnrlan[0];
					// W1destcod and W474mprocod keep the current values so the A fields can be
					// reused to build the insert and then restored at the end of the iteration.
					W1destcod = A1destcod;
					AV12mprocod = A1427gpLMpro;
					AV13qtde = A3279gpLMecfQT;
					AV14vrlan = A3280gpLMecfVR;
					// Running sum of line values in decimal arithmetic.
					AV9ttliq = (decimal)(AV9ttliq+AV14vrlan);
					W1destcod = A1destcod;
					W474mprocod = A474mprocod;
					A1destcod = AV16destcod;
					// Every item goes under header capcod 1, with depot 1 (marked non-null below)
					// and capBico 0. capSEQitem comes from A4742capSEQitem, which this branch has
					// not assigned before this loop.
					A372capcod = 1;
					A474mprocod = AV12mprocod;
					A486capprTot = AV14vrlan;
					A477capqtped = AV13qtde;
					A484capprtab = A1432gpLMprtab;
					A493mdepcod = 1;
					n493mdepcod = false;
					A488capBico = 0;
					/* Using cursor P009Q8 */
					pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A484capprtab, A486capprTot, A488capBico});
					// P009Q8 inserts the item. Its parameter array carries n493mdepcod before
					// A493mdepcod so that setParameters can send NULL instead of the depot.
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					// Status 1 from the insert leads to P009Q9, which adds this line's value and
					// quantity onto the capedP row with the same key. Two lines of one product,
					// qty 2 value 10.00 and qty 3 value 15.00, end as one item of qty 5 and value
					// 25.00.
					if ( (pr_default.getStatus(6) == 1) )
					{
						// The error fields keep the insert's failure while the line is merged; the
						// next iteration resets them.
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						/* Using cursor P009Q9 */
						pr_default.execute(7, new Object[] {AV14vrlan, AV13qtde, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Restores the fields saved at the start of the iteration before the cursor
					// moves on.
					A1destcod = W1destcod;
					A474mprocod = W474mprocod;
					A1destcod = W1destcod;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				context.CommitDataStores( "PgpCOMp1");
				AV9ttliq = 0;
				/* Using cursor P009Q10 */
				pr_default.execute(8, new Object[] {AV16destcod});
				// Third step: every capedP row of this establishment is repriced under an update
				// lock. Any row found also sets impLib09 to 0, which skips the deletions at the
				// end.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A372capcod = P009Q10_A372capcod[0];
					A1destcod = P009Q10_A1destcod[0];
					A477capqtped = P009Q10_A477capqtped[0];
					A486capprTot = P009Q10_A486capprTot[0];
					A485capprliq = P009Q10_A485capprliq[0];
					A4742capSEQitem = P009Q10_A4742capSEQitem[0];
					A474mprocod = P009Q10_A474mprocod[0];
					// The unit price is truncated, not rounded, to two decimals, and the total is
					// rebuilt from it, so the total can shrink. Example: total 25.00 over quantity
					// 3 gives unit 8.33 and a new total of 24.99. A capqtped of 0 makes the
					// decimal division throw.
					A485capprliq = NumberUtil.Trunc( A486capprTot / A477capqtped, 2);
					A486capprTot = NumberUtil.Trunc( (decimal)(A477capqtped*A485capprliq), 2);
					// AV9ttliq sums the recomputed totals, which become the header's capttliq and
					// capVrPago.
					AV9ttliq = (decimal)(AV9ttliq+A486capprTot);
					AV15impLib09 = 0;
					/* Using cursor P009Q11 */
					pr_default.execute(9, new Object[] {A486capprTot, A485capprliq, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					// P009Q11 writes both values back by the item's full key.
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					pr_default.readNext(8);
				}
				pr_default.close(8);
				context.CommitDataStores( "PgpCOMp1");
				// Fourth step: one caped header is built with capcod 1, fixed codes of 1, document
				// type 'DN', both dates at DateTime.MinValue, capnrNF 0 and the sum from the loop
				// above.
				A1destcod = AV16destcod;
				A372capcod = 1;
				A5dclicod = 1;
				A379capdoctipo = "DN";
				A396caprep = 1;
				A3052capVendAP = 1;
				A401capcc = 1;
				A402capdepto = 1;
				A322calcp = 1;
				A373capdtemi = DateTime.MinValue;
				A424capdt1 = DateTime.MinValue;
				A444capTP = "S";
				A511capTPecf = "N";
				A451capmerEnt = "S";
				A453capnrNF = 0;
				// capdtalt takes the date-time from pdtsrvh, and capusr takes the caller's user
				// code.
				A442capdtalt = AV8datasrvH;
				A443capusr = AV11usr;
				A459capttliq = AV9ttliq;
				A473capVrPago = AV9ttliq;
				/* Using cursor P009Q12 */
				pr_default.execute(10, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A473capVrPago, A511capTPecf, A3052capVendAP});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Status 1 from this insert only records the error in Gx_err and Gx_emsg; unlike
				// the item insert, no update follows.
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				context.CommitDataStores( "PgpCOMp1");
				// If impLib09 is still 9, P009Q10 found no capedP rows, and the same deletions as
				// the first step run through P009Q13 to P009Q15 on the first open 'DN' row.
				if ( AV15impLib09 == 9 )
				{
					/* Using cursor P009Q13 */
					pr_default.execute(11, new Object[] {AV16destcod});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A372capcod = P009Q13_A372capcod[0];
						A1destcod = P009Q13_A1destcod[0];
						A373capdtemi = P009Q13_A373capdtemi[0];
						/* Using cursor P009Q14 */
						pr_default.execute(12, new Object[] {AV16destcod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						/* Using cursor P009Q15 */
						pr_default.execute(13, new Object[] {A1destcod, A372capcod});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					pr_default.close(11);
				}
				context.CommitDataStores( "PgpCOMp1");
				// cleanup commits again, closes connections when IsMain is set and then exits.
				this.cleanup();
			}
		}

		/// <summary>
		/// Updates the first caped header of this establishment whose capnrped equals AV19pedido.
		/// capnrNF takes cFiscal, and capdtemi takes dtECF unless dtECF is DateTime.MinValue. With
		/// no match nothing is updated, but the commit at the end runs either way.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P009Q16 */
			pr_default.execute(14, new Object[] {AV16destcod, AV19pedido});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A372capcod = P009Q16_A372capcod[0];
				A1destcod = P009Q16_A1destcod[0];
				A459capttliq = P009Q16_A459capttliq[0];
				A453capnrNF = P009Q16_A453capnrNF[0];
				A373capdtemi = P009Q16_A373capdtemi[0];
				A453capnrNF = AV18cFiscal;
				if ( ! ( DateTime.MinValue == AV20dtECF ) )
				{
					A373capdtemi = AV20dtECF;
				}
				/* Using cursor P009Q17 */
				pr_default.execute(15, new Object[] {A453capnrNF, A373capdtemi, A1destcod, A372capcod});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Only the first matching header is handled; the loop exits after one row.
				if (true) break;
			}
			pr_default.close(14);
			context.CommitDataStores( "PgpCOMp1");
		}

		/// <summary>
		/// Commits, closes the cursors, closes connections only for an instance that made its own
		/// context, and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpCOMp1");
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
		/// Allocates each select's one-element result buffers and wraps them, together with
		/// pgpcomp1__default, in pr_default. The outer array lists buffers per cursor index, with
		/// an empty entry for each update, insert and delete. Each buffer's position must match the
		/// slot getResults writes for that cursor.
		/// </summary>
		public override void initialize( )
		{
			AV8datasrvH = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P009Q2_A3279gpLMecfQT = new decimal[1] ;
			P009Q2_A1378gpLnrCx = new int[1] ;
			P009Q2_A1destcod = new short[1] ;
			P009Q2_A4862gpLMecfNr = new int[1] ;
			P009Q2_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
			P009Q2_A4574gpLMnrlan = new int[1] ;
			P009Q2_A1427gpLMpro = new string[] {""} ;
			A4581gpLMdtemi = DateTime.MinValue;
			A1427gpLMpro = "";
			P009Q4_A372capcod = new int[1] ;
			P009Q4_A1destcod = new short[1] ;
			P009Q4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			A373capdtemi = DateTime.MinValue;
			P009Q7_A1432gpLMprtab = new decimal[1] ;
			P009Q7_A3279gpLMecfQT = new decimal[1] ;
			P009Q7_A1378gpLnrCx = new int[1] ;
			P009Q7_A1destcod = new short[1] ;
			P009Q7_A1427gpLMpro = new string[] {""} ;
			P009Q7_A3280gpLMecfVR = new decimal[1] ;
			P009Q7_A4574gpLMnrlan = new int[1] ;
			AV12mprocod = "";
			W474mprocod = "";
			A474mprocod = "";
			Gx_emsg = "";
			P009Q10_A372capcod = new int[1] ;
			P009Q10_A1destcod = new short[1] ;
			P009Q10_A477capqtped = new decimal[1] ;
			P009Q10_A486capprTot = new decimal[1] ;
			P009Q10_A485capprliq = new decimal[1] ;
			P009Q10_A4742capSEQitem = new int[1] ;
			P009Q10_A474mprocod = new string[] {""} ;
			A379capdoctipo = "";
			A424capdt1 = DateTime.MinValue;
			A444capTP = "";
			A511capTPecf = "";
			A451capmerEnt = "";
			A442capdtalt = DateTime.MinValue;
			P009Q13_A372capcod = new int[1] ;
			P009Q13_A1destcod = new short[1] ;
			P009Q13_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P009Q16_A372capcod = new int[1] ;
			P009Q16_A1destcod = new short[1] ;
			P009Q16_A459capttliq = new decimal[1] ;
			P009Q16_A453capnrNF = new int[1] ;
			P009Q16_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			this.pr_default = new DataStoreProvider(context, new pgpcomp1__default(),
				new Object[][] {
				new Object[] {
				P009Q2_A3279gpLMecfQT, P009Q2_A1378gpLnrCx, P009Q2_A1destcod, P009Q2_A4862gpLMecfNr, P009Q2_A4581gpLMdtemi, P009Q2_A4574gpLMnrlan, P009Q2_A1427gpLMpro
				}
				, new Object[] {
				}
				, new Object[] {
				P009Q4_A372capcod, P009Q4_A1destcod, P009Q4_A373capdtemi
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P009Q7_A1432gpLMprtab, P009Q7_A3279gpLMecfQT, P009Q7_A1378gpLnrCx, P009Q7_A1destcod, P009Q7_A1427gpLMpro, P009Q7_A3280gpLMecfVR, P009Q7_A4574gpLMnrlan
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P009Q10_A372capcod, P009Q10_A1destcod, P009Q10_A477capqtped, P009Q10_A486capprTot, P009Q10_A485capprliq, P009Q10_A4742capSEQitem, P009Q10_A474mprocod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P009Q13_A372capcod, P009Q13_A1destcod, P009Q13_A373capdtemi
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P009Q16_A372capcod, P009Q16_A1destcod, P009Q16_A459capttliq, P009Q16_A453capnrNF, P009Q16_A373capdtemi
				}
				, new Object[] {
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's arguments and working values; A fields hold the columns
		/// of the current row, whether read or about to be written.
		/// </summary>
		private short AV16destcod ;
		private short AV11usr ;
		private short AV15impLib09 ;
		private short AV17funcao01 ;
		private short A1destcod ;
		private short W1destcod ;
		private short A488capBico ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A322calcp ;
		private short A443capusr ;
		private int AV10nrcaixa ;
		private int AV18cFiscal ;
		private int A1378gpLnrCx ;
		private int A4862gpLMecfNr ;
		private int A4574gpLMnrlan ;
		private int AV19pedido ;
		private int A372capcod ;
		private int GX_INS391 ;
		private int A493mdepcod ;
		private int A4742capSEQitem ;
		private int GX_INS8 ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A3052capVendAP ;
		private int A453capnrNF ;
		private decimal A3279gpLMecfQT ;
		/// <summary>
		/// Sum of item values, later of the recomputed item totals that go into the header.
		/// </summary>
		private decimal AV9ttliq ;
		private decimal A1432gpLMprtab ;
		private decimal A3280gpLMecfVR ;
		private decimal AV13qtde ;
		private decimal AV14vrlan ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private string scmdbuf ;
		private string A1427gpLMpro ;
		private string AV12mprocod ;
		private string W474mprocod ;
		private string A474mprocod ;
		private string Gx_emsg ;
		private string A379capdoctipo ;
		private string A444capTP ;
		private string A511capTPecf ;
		private string A451capmerEnt ;
		private DateTime AV8datasrvH ;
		private DateTime A442capdtalt ;
		private DateTime AV20dtECF ;
		private DateTime A4581gpLMdtemi ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		private bool returnInSub ;
		/// <summary>
		/// When true, setParameters sends capdepcod as NULL on the P009Q8 insert.
		/// </summary>
		private bool n493mdepcod ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_nrcaixa ;
		private short aP2_usr ;
		private short aP3_impLib09 ;
		private short aP4_funcao01 ;
		private int aP5_cFiscal ;
		private DateTime aP6_dtECF ;
		/// <summary>
		/// Runs statements by cursor index in pgpcomp1__default order; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the provider overwrites with the current row of each select,
		/// named after their cursor.
		/// </summary>
		private decimal[] P009Q2_A3279gpLMecfQT ;
		private int[] P009Q2_A1378gpLnrCx ;
		private short[] P009Q2_A1destcod ;
		private int[] P009Q2_A4862gpLMecfNr ;
		private DateTime[] P009Q2_A4581gpLMdtemi ;
		private int[] P009Q2_A4574gpLMnrlan ;
		private string[] P009Q2_A1427gpLMpro ;
		private int[] P009Q4_A372capcod ;
		private short[] P009Q4_A1destcod ;
		private DateTime[] P009Q4_A373capdtemi ;
		private decimal[] P009Q7_A1432gpLMprtab ;
		private decimal[] P009Q7_A3279gpLMecfQT ;
		private int[] P009Q7_A1378gpLnrCx ;
		private short[] P009Q7_A1destcod ;
		private string[] P009Q7_A1427gpLMpro ;
		private decimal[] P009Q7_A3280gpLMecfVR ;
		private int[] P009Q7_A4574gpLMnrlan ;
		private int[] P009Q10_A372capcod ;
		private short[] P009Q10_A1destcod ;
		private decimal[] P009Q10_A477capqtped ;
		private decimal[] P009Q10_A486capprTot ;
		private decimal[] P009Q10_A485capprliq ;
		private int[] P009Q10_A4742capSEQitem ;
		private string[] P009Q10_A474mprocod ;
		private int[] P009Q13_A372capcod ;
		private short[] P009Q13_A1destcod ;
		private DateTime[] P009Q13_A373capdtemi ;
		private int[] P009Q16_A372capcod ;
		private short[] P009Q16_A1destcod ;
		private decimal[] P009Q16_A459capttliq ;
		private int[] P009Q16_A453capnrNF ;
		private DateTime[] P009Q16_A373capdtemi ;
	}

	/// <summary>
	/// Supplies the SQL for pr_default. getCursors returns sixteen cursors whose index is the
	/// number passed to execute, setParameters binds each statement's arguments, and getResults
	/// copies select columns into the buffers registered in initialize.
	/// </summary>
	public class pgpcomp1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Select statements become ForEachCursor, and the update, insert and delete statements
		/// become UpdateCursor. The order must match def and the indices used in pgpcomp1.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
			 };
		}

		public void cursorDefinitions( )
		{
			// Definitions are built once per helper instance, because the DefinitionsDirty flag
			// makes later calls return at once.
			if ( ! DefinitionsDirty )
				return;
			DefinitionsDirty = false;
			// Each ParDef list gives one statement's parameters in the order of its @
			// placeholders, with type and size. The lists must line up with the values
			// setParameters binds.
			Object[] prmP009Q2;
			prmP009Q2 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0) ,
			new ParDef("AV10nrcaixa",GXType.Int32,6,0)
			};
			Object[] prmP009Q3;
			prmP009Q3 = new Object[] {
			new ParDef("gpLMecfNr",GXType.Int32,6,0) ,
			new ParDef("gpLMdtemi",GXType.DateTime,8,0) ,
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("gpLnrCx",GXType.Int32,6,0) ,
			new ParDef("gpLMnrlan",GXType.Int32,6,0) ,
			new ParDef("gpLMpro",GXType.VarChar,30,0){Nullable=true}
			};
			Object[] prmP009Q4;
			prmP009Q4 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0)
			};
			Object[] prmP009Q5;
			prmP009Q5 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0)
			};
			Object[] prmP009Q6;
			prmP009Q6 = new Object[] {
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0)
			};
			Object[] prmP009Q7;
			prmP009Q7 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0) ,
			new ParDef("AV10nrcaixa",GXType.Int32,6,0)
			};
			// P009Q8 declares nine parameters while the caller's array has ten, because
			// setParameters uses the extra null flag to choose between NULL and the depot.
			Object[] prmP009Q8;
			prmP009Q8 = new Object[] {
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0) ,
			new ParDef("capSEQitem",GXType.Int32,6,0) ,
			new ParDef("capmerCOD",GXType.VarChar,15,0) ,
			new ParDef("capdepcod",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("capqtped",GXType.Decimal,12,2) ,
			new ParDef("capprtab",GXType.Decimal,18,5) ,
			new ParDef("capprTot",GXType.Decimal,18,5) ,
			new ParDef("capBico",GXType.Int16,4,0)
			};
			Object[] prmP009Q9;
			prmP009Q9 = new Object[] {
			new ParDef("AV14vrlan",GXType.Decimal,18,5) ,
			new ParDef("AV13qtde",GXType.Decimal,12,2) ,
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0) ,
			new ParDef("capSEQitem",GXType.Int32,6,0) ,
			new ParDef("capmerCOD",GXType.VarChar,15,0)
			};
			Object[] prmP009Q10;
			prmP009Q10 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0)
			};
			Object[] prmP009Q11;
			prmP009Q11 = new Object[] {
			new ParDef("capprTot",GXType.Decimal,18,5) ,
			new ParDef("capprliq",GXType.Decimal,18,5) ,
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0) ,
			new ParDef("capSEQitem",GXType.Int32,6,0) ,
			new ParDef("capmerCOD",GXType.VarChar,15,0)
			};
			Object[] prmP009Q12;
			prmP009Q12 = new Object[] {
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0) ,
			new ParDef("capclicod",GXType.Int32,6,0) ,
			new ParDef("capdtemi",GXType.DateTime,8,0) ,
			new ParDef("capdoctipo",GXType.VarChar,2,0) ,
			new ParDef("calcp",GXType.Int16,4,0) ,
			new ParDef("caprep",GXType.Int32,6,0) ,
			new ParDef("capcc",GXType.Int16,4,0) ,
			new ParDef("capdepto",GXType.Int16,4,0) ,
			new ParDef("capdt1",GXType.DateTime,8,0) ,
			new ParDef("capdtalt",GXType.DateTime,8,0) ,
			new ParDef("capusr",GXType.Int16,4,0) ,
			new ParDef("capTP",GXType.VarChar,1,0) ,
			new ParDef("capmerEnt",GXType.VarChar,1,0) ,
			new ParDef("capnrNF",GXType.Int32,6,0) ,
			new ParDef("capttliq",GXType.Decimal,18,5) ,
			new ParDef("capVrPago",GXType.Decimal,18,5) ,
			new ParDef("capTPecf",GXType.VarChar,1,0) ,
			new ParDef("capVendAP",GXType.Int32,6,0)
			};
			Object[] prmP009Q13;
			prmP009Q13 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0)
			};
			Object[] prmP009Q14;
			prmP009Q14 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0)
			};
			Object[] prmP009Q15;
			prmP009Q15 = new Object[] {
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0)
			};
			Object[] prmP009Q16;
			prmP009Q16 = new Object[] {
			new ParDef("AV16destcod",GXType.Int16,4,0) ,
			new ParDef("AV19pedido",GXType.Int32,6,0)
			};
			Object[] prmP009Q17;
			prmP009Q17 = new Object[] {
			new ParDef("capnrNF",GXType.Int32,6,0) ,
			new ParDef("capdtemi",GXType.DateTime,8,0) ,
			new ParDef("destcod",GXType.Int16,4,0) ,
			new ParDef("capcod",GXType.Int32,6,0)
			};
			// Statements in cursor-index order. The capedP selects use the SQL Server UPDLOCK
			// hint, since their rows are deleted or updated in the same run; the gpLanLM and caped
			// selects use NOLOCK.
			def= new CursorDef[] {
				new CursorDef("P009Q2", "SELECT [gpLMecfQT], [gpLnrCx], [destcod], [gpLMecfNr], [gpLMdtemi], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE ([destcod] = @AV16destcod) AND ([gpLnrCx] = @AV10nrcaixa) AND ([gpLMecfNr] is null or [gpLMecfNr] = 0) ORDER BY [destcod], [gpLnrCx], [gpLMnrlan] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q2,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q3", "UPDATE [gpLanLM] SET [gpLMecfNr]=@gpLMecfNr, [gpLMdtemi]=@gpLMdtemi  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q3)
				,new CursorDef("P009Q4", "SELECT [capcod], [destcod], [capdtemi] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV16destcod AND ([capsit] is null or [capsit] = '') AND [capdoctipo] = 'DN' ORDER BY [destcod], [capcod], [capSEQitem], [capmerCOD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q4,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q5", "DELETE FROM [capedP] WHERE ([destcod] = @AV16destcod) AND (NOT ((([capsit] is null or [capsit] = '')) AND [capdoctipo] = 'DN'))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q5)
				,new CursorDef("P009Q6", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q6)
				,new CursorDef("P009Q7", "SELECT [gpLMprtab], [gpLMecfQT], [gpLnrCx], [destcod], [gpLMpro], [gpLMecfVR], [gpLMnrlan] FROM [gpLanLM] WITH (NOLOCK) WHERE ([destcod] = @AV16destcod) AND ([gpLnrCx] = @AV10nrcaixa) AND ([gpLMecfQT] > 0) ORDER BY [destcod], [gpLnrCx], [gpLMnrlan] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q7,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q8", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [capmerCOD], [capdepcod], [capqtped], [capprtab], [capprTot], [capBico]) VALUES(@destcod, @capcod, @capSEQitem, @capmerCOD, @capdepcod, @capqtped, @capprtab, @capprTot, @capBico)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q8)
				,new CursorDef("P009Q9", "UPDATE [capedP] SET [capprTot]=[capprTot] + @AV14vrlan, [capqtped]=[capqtped] + @AV13qtde  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [capmerCOD] = @capmerCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q9)
				,new CursorDef("P009Q10", "SELECT [capcod], [destcod], [capqtped], [capprTot], [capprliq], [capSEQitem], [capmerCOD] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV16destcod ORDER BY [destcod], [capcod], [capSEQitem], [capmerCOD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q10,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q11", "UPDATE [capedP] SET [capprTot]=@capprTot, [capprliq]=@capprliq  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [capmerCOD] = @capmerCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q11)
				,new CursorDef("P009Q12", "INSERT INTO [caped]([destcod], [capcod], [capclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capttliq], [capVrPago], [capTPecf], [capVendAP]) VALUES(@destcod, @capcod, @capclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capttliq, @capVrPago, @capTPecf, @capVendAP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q12)
				,new CursorDef("P009Q13", "SELECT [capcod], [destcod], [capdtemi] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV16destcod AND ([capsit] is null or [capsit] = '') AND [capdoctipo] = 'DN' ORDER BY [destcod], [capcod], [capSEQitem], [capmerCOD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q13,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q14", "DELETE FROM [capedP] WHERE ([destcod] = @AV16destcod) AND (NOT ((([capsit] is null or [capsit] = '')) AND [capdoctipo] = 'DN'))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q14)
				,new CursorDef("P009Q15", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q15)
				,new CursorDef("P009Q16", "SELECT [capcod], [destcod], [capttliq], [capnrNF], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV16destcod AND [capnrped] = @AV19pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP009Q16,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P009Q17", "UPDATE [caped] SET [capnrNF]=@capnrNF, [capdtemi]=@capdtemi  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009Q17)
			};
		}

		/// <summary>
		/// Only select cursors have a case. Column getters are 1-based, and each value goes to slot
		/// 0 of the buffer at the same position as in initialize, replacing the previous row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					break;
			}
		}

		/// <summary>
		/// Binds positions from 0 in the order of each statement's ParDef list, unboxing each entry
		/// of the caller's array to the declared type. An entry of another type fails with an
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (DateTime)parms[1]);
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					break;
				case 2 :
					stmt.SetParameter(0, (short)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(0, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					break;
				case 5 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					break;
				case 6 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					// parms[4] is the null flag and parms[5] the depot, so from here on each SQL
					// position is one behind its array index.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					stmt.SetParameter(5, (decimal)parms[6]);
					stmt.SetParameter(6, (decimal)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					stmt.SetParameter(8, (short)parms[9]);
					break;
				case 7 :
					stmt.SetParameter(0, (decimal)parms[0]);
					stmt.SetParameter(1, (decimal)parms[1]);
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					break;
				case 8 :
					stmt.SetParameter(0, (short)parms[0]);
					break;
				case 9 :
					stmt.SetParameter(0, (decimal)parms[0]);
					stmt.SetParameter(1, (decimal)parms[1]);
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					break;
				// Nineteen values for the caped header insert, in the column order of P009Q12.
				case 10 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					break;
				case 11 :
					stmt.SetParameter(0, (short)parms[0]);
					break;
				case 12 :
					stmt.SetParameter(0, (short)parms[0]);
					break;
				case 13 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					break;
				case 14 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					break;
				case 15 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (DateTime)parms[1]);
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					break;
			}
		}

	}

}
