/*
 * Generates or deletes entry records for one company's fiscal books over a date range, with an
 * optional document, series and supplier filter. Each public entry point copies its ref parameters
 * into AV fields, calls initialize and then executePrivate, which does all the work.
 * executePrivate reads the company's settings first, then branches on AV119funcao09: 9 deletes,
 * including the accounting batch when no document filter is set, and any other value walks the
 * matching rows through S111. AV142commit09 is checked after each step, and the value 9 stops the
 * run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class plfgeraregent : GXWinProcedure
	{
		/// <summary>
		/// Used as a standalone entry point: builds and owns a fresh GxContext, loads its data
		/// stores and sets the theme, so IsMain is true.
		/// </summary>
		public plfgeraregent( int remoteHandle ,
							 com.genexus.ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public plfgeraregent( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another procedure calls this one: shares the caller's context and only fetches
		/// the "Default" data store, so IsMain is false.
		/// </summary>
		public plfgeraregent( IGxContext context )
			:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public plfgeraregent( IGxContext context ,
							 int remoteHandle ,
							 com.genexus.ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All thirteen values are copied back after the run, so the caller sees any change made to
		/// them, such as AV140dempcodGC, AV147cont2 or AV142commit09.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							ref int aP1_cbxdocP ,
							ref string aP2_cbxserP ,
							ref int aP3_cbxforP ,
							ref DateTime aP4_dtI ,
							ref DateTime aP5_dtF ,
							ref string aP6_lfes ,
							ref short aP7_usr ,
							ref short aP8_funcao09 ,
							ref short aP9_dempcodGC ,
							ref long aP10_LoteContabil ,
							ref int aP11_cont2 ,
							ref short aP12_commit09 )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV202cbxdocP = aP1_cbxdocP;
			this.AV203cbxserP = aP2_cbxserP;
			this.AV204cbxforP = aP3_cbxforP;
			this.AV9dtI = aP4_dtI;
			this.AV10dtF = aP5_dtF;
			this.AV67lfes = aP6_lfes;
			this.AV101usr = aP7_usr;
			this.AV119funcao09 = aP8_funcao09;
			this.AV140dempcodGC = aP9_dempcodGC;
			this.AV141LoteContabil = aP10_LoteContabil;
			this.AV147cont2 = aP11_cont2;
			this.AV142commit09 = aP12_commit09;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_cbxdocP=this.AV202cbxdocP;
			aP2_cbxserP=this.AV203cbxserP;
			aP3_cbxforP=this.AV204cbxforP;
			aP4_dtI=this.AV9dtI;
			aP5_dtF=this.AV10dtF;
			aP6_lfes=this.AV67lfes;
			aP7_usr=this.AV101usr;
			aP8_funcao09=this.AV119funcao09;
			aP9_dempcodGC=this.AV140dempcodGC;
			aP10_LoteContabil=this.AV141LoteContabil;
			aP11_cont2=(int)(this.AV147cont2);
			aP12_commit09=this.AV142commit09;
		}

		/// <summary>
		/// Same as execute, except that commit09 is not taken as input and is returned as the
		/// result.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								ref int aP1_cbxdocP ,
								ref string aP2_cbxserP ,
								ref int aP3_cbxforP ,
								ref DateTime aP4_dtI ,
								ref DateTime aP5_dtF ,
								ref string aP6_lfes ,
								ref short aP7_usr ,
								ref short aP8_funcao09 ,
								ref short aP9_dempcodGC ,
								ref long aP10_LoteContabil ,
								ref int aP11_cont2 )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV202cbxdocP = aP1_cbxdocP;
			this.AV203cbxserP = aP2_cbxserP;
			this.AV204cbxforP = aP3_cbxforP;
			this.AV9dtI = aP4_dtI;
			this.AV10dtF = aP5_dtF;
			this.AV67lfes = aP6_lfes;
			this.AV101usr = aP7_usr;
			this.AV119funcao09 = aP8_funcao09;
			this.AV140dempcodGC = aP9_dempcodGC;
			this.AV141LoteContabil = aP10_LoteContabil;
			this.AV147cont2 = aP11_cont2;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_cbxdocP=this.AV202cbxdocP;
			aP2_cbxserP=this.AV203cbxserP;
			aP3_cbxforP=this.AV204cbxforP;
			aP4_dtI=this.AV9dtI;
			aP5_dtF=this.AV10dtF;
			aP6_lfes=this.AV67lfes;
			aP7_usr=this.AV101usr;
			aP8_funcao09=this.AV119funcao09;
			aP9_dempcodGC=this.AV140dempcodGC;
			aP10_LoteContabil=this.AV141LoteContabil;
			aP11_cont2=(int)(this.AV147cont2);
			return AV142commit09 ;
		}

		/// <summary>
		/// Runs a separate instance on the thread pool and returns at once. The ref parameters are
		/// written back from this instance's fields, not from the queued one's, so they never carry
		/// results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								  ref int aP1_cbxdocP ,
								  ref string aP2_cbxserP ,
								  ref int aP3_cbxforP ,
								  ref DateTime aP4_dtI ,
								  ref DateTime aP5_dtF ,
								  ref string aP6_lfes ,
								  ref short aP7_usr ,
								  ref short aP8_funcao09 ,
								  ref short aP9_dempcodGC ,
								  ref long aP10_LoteContabil ,
								  ref int aP11_cont2 ,
								  ref short aP12_commit09 )
		{
			plfgeraregent objplfgeraregent;
			objplfgeraregent = new plfgeraregent();
			objplfgeraregent.AV8dempcod = aP0_dempcod;
			objplfgeraregent.AV202cbxdocP = aP1_cbxdocP;
			objplfgeraregent.AV203cbxserP = aP2_cbxserP;
			objplfgeraregent.AV204cbxforP = aP3_cbxforP;
			objplfgeraregent.AV9dtI = aP4_dtI;
			objplfgeraregent.AV10dtF = aP5_dtF;
			objplfgeraregent.AV67lfes = aP6_lfes;
			objplfgeraregent.AV101usr = aP7_usr;
			objplfgeraregent.AV119funcao09 = aP8_funcao09;
			objplfgeraregent.AV140dempcodGC = aP9_dempcodGC;
			objplfgeraregent.AV141LoteContabil = aP10_LoteContabil;
			objplfgeraregent.AV147cont2 = aP11_cont2;
			objplfgeraregent.AV142commit09 = aP12_commit09;
			objplfgeraregent.context.SetSubmitInitialConfig(context);
			objplfgeraregent.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objplfgeraregent);
			aP0_dempcod=this.AV8dempcod;
			aP1_cbxdocP=this.AV202cbxdocP;
			aP2_cbxserP=this.AV203cbxserP;
			aP3_cbxforP=this.AV204cbxforP;
			aP4_dtI=this.AV9dtI;
			aP5_dtF=this.AV10dtF;
			aP6_lfes=this.AV67lfes;
			aP7_usr=this.AV101usr;
			aP8_funcao09=this.AV119funcao09;
			aP9_dempcodGC=this.AV140dempcodGC;
			aP10_LoteContabil=this.AV141LoteContabil;
			aP11_cont2=(int)(this.AV147cont2);
			aP12_commit09=this.AV142commit09;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception from the queued instance to the event log
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plfgeraregent)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV100datasrvH) ;
			// An empty end date is widened to 31/12/3000, so the date range has no practical upper
			// limit.
			if ( (DateTime.MinValue==AV10dtF) )
			{
				AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// Deletion needs a batch number. With funcao09 = 9 and LoteContabil = 0, the user gets
			// a message and nothing else runs.
			if ( ( AV119funcao09 == 9 ) && ( AV141LoteContabil == 0 ) )
			{
				com.genexus.GXutil.msg( this, "Informe Lote Contábil para Excluir!!!") ;
				cleanup();
			}
			else
			{
				/* Using cursor P00442 */
				pr_default.execute(0, new Object[] {AV8dempcod});
				// For-first loop: status 101 ends it when no row matches, otherwise it reads one
				// row and breaks. Only AV148dempSIC is kept.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00442_A1destcod[0];
					A929destnome = P00442_A929destnome[0];
					A932destSIC = P00442_A932destSIC[0];
					AV148dempSIC = A932destSIC;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P00443 */
				pr_default.execute(1, new Object[] {AV8dempcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = P00443_A823dempcod[0];
					A5917dempLFdep = P00443_A5917dempLFdep[0];
					A5918dempLFdepEst = P00443_A5918dempLFdepEst[0];
					A5142dempGeraCredIPI = P00443_A5142dempGeraCredIPI[0];
					A5890dempGCemp = P00443_A5890dempGCemp[0];
					AV124mlfDep = A5917dempLFdep;
					AV125mlfDepEst = A5918dempLFdepEst;
					AV198dempGeraCredIPI = A5142dempGeraCredIPI;
					AV140dempcodGC = A5890dempGCemp;
					// A company with no GC company set falls back to itself. For example, dempcod
					// 5 with dempGCemp 0 gives dempcodGC 5.
					if ( AV140dempcodGC == 0 )
					{
						AV140dempcodGC = AV8dempcod;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Fills AV199dempSimplesP for the company before either branch runs.
				new pve_simples(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV199dempSimplesP) ;
				if ( AV119funcao09 == 9 )
				{
					jContext.msgStatus( "Apagando Lançamentos de Entradas ...");
					// A batch-wide delete happens only without a document filter. For example,
					// dempcod 12 gives the key "MLF-REG-E-12".
					if ( AV202cbxdocP == 0 )
					{
						AV151gcLoteCmod = "MLF-REG-E-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
						/* Execute user subroutine: 'EXCLUI.LOTECONTABIL' */
						S241 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// A 9 here blocks deletion: every change made so far under "PlfGeraRegEnt"
						// is rolled back before the message.
						if ( AV142commit09 == 9 )
						{
							context.RollbackDataStores("PlfGeraRegEnt");
							com.genexus.GXutil.msg( this, "Este Lote Contábil foi atualizado nos Livros Fiscais. Exclusão NÃO Permitido!!!") ;
							cleanup();
							if (true) return;
						}
					}
					/* Execute user subroutine: 'GRAVA.LF.E' */
					S191 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// After S191 the message comes from AV138xmsg rather than a fixed text.
					if ( AV142commit09 == 9 )
					{
						context.RollbackDataStores("PlfGeraRegEnt");
						com.genexus.GXutil.msg( this, AV138xmsg) ;
						cleanup();
						if (true) return;
					}
					if ( AV202cbxdocP == 0 )
					{
						// The batch is removed under the GC company, not under dempcod.
						// AV142commit09 is passed by ref so the callee can signal refusal.
						new pgcexcluilotecontab(context, remoteHandle, jContext ).execute( ref  AV140dempcodGC, ref  AV141LoteContabil, ref  AV151gcLoteCmod, ref  AV142commit09) ;
						if ( AV142commit09 == 9 )
						{
							context.RollbackDataStores("PlfGeraRegEnt");
							com.genexus.GXutil.msg( this, "Este Lote Contábil foi atualizado nos Livros Fiscais. Exclusão NÃO Permitido!!!") ;
							cleanup();
							if (true) return;
						}
					}
					// The commit is reached only if no step set commit09 to 9 or raised
					// returnInSub.
					context.CommitDataStores("PlfGeraRegEnt");
					cleanup();
				}
				else
				{
					jContext.msgStatus( "Gerando Lançamentos de Entradas ...");
					// AV147cont2 is reset here so the caller's value does not carry into the
					// count.
					AV147cont2 = 0;
					// Passes the filter values, each with a type code, in a fixed order so that
					// cursor P00444 can build its conditions at run time. The parameters of the
					// execute call below must match this setup.
					pr_default.dynParam(2, new Object[]{ new Object[]{
														AV202cbxdocP ,
														A293cbxdoc ,
														A525cbxser ,
														AV203cbxserP ,
														A526cbxfor ,
														AV204cbxforP ,
														A528cbxdata ,
														AV9dtI ,
														AV10dtF ,
														A531cbxlanproc ,
														A5919cbxLFemp ,
														AV8dempcod ,
														A5105cbxGClote } ,
														new int[] {3, 3, 7, 7, 3, 3, 8, 8, 8, 7, 2, 2, 4}
														});
					/* Using cursor P00444 */
					pr_default.execute(2, new Object[] {AV8dempcod, AV202cbxdocP, AV203cbxserP, AV204cbxforP, AV9dtI, AV10dtF});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5105cbxGClote = P00444_A5105cbxGClote[0];
						A531cbxlanproc = P00444_A531cbxlanproc[0];
						A528cbxdata = P00444_A528cbxdata[0];
						A526cbxfor = P00444_A526cbxfor[0];
						A525cbxser = P00444_A525cbxser[0];
						A293cbxdoc = P00444_A293cbxdoc[0];
						A5919cbxLFemp = P00444_A5919cbxLFemp[0];
						AV111lfdoc = A293cbxdoc;
						AV112lfserie = A525cbxser;
						AV110lfclifor = A526cbxfor;
						// Each selected row is handed to S111 through AV111lfdoc, AV112lfserie and
						// AV110lfclifor. If returnInSub is set, the cursor is closed before the
						// exit.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// Leaves the loop but not the method, so the cursor is still closed below.
						if ( AV142commit09 == 9 )
						{
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The failure message is shown only when no document filter was given. In
					// either case the run ends with cleanup.
					if ( AV142commit09 == 9 )
					{
						if ( AV202cbxdocP == 0 )
						{
							com.genexus.GXutil.msg( this, AV138xmsg) ;
						}
					}
					cleanup();
				}
			}
		}

   }

}
