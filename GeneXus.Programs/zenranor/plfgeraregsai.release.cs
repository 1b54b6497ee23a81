/*
 * Generates or cancels accounting entries for fiscal-book records of one company code over a date
 * range, choosing the path by AV120funcao09. The public entry points copy their ref arguments into
 * AV fields, run executePrivate, and copy the fields back so callers see values it changes. In
 * cancel mode (funcao09 = 9) it runs the S231 and S191 subroutines, and for "S" records also the
 * batch-deletion procedure, rolling back whenever AV127Commit09 comes back as 9 and committing
 * only when every check passes. Otherwise it walks the matching documents through a dynamic
 * cursor, runs S121 for each row, and reports the count held in AV135cont2.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	public partial class plfgeraregsai : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: IsMain is true and it builds its own context, loads the data
		/// stores and sets a theme before taking the "Default" store.
		/// </summary>
		public plfgeraregsai( int hnd ,
							 ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-taking constructor, for callers without a remote
		/// handle.
		/// </summary>
		public plfgeraregsai()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, so its database work shares the
		/// caller's data stores, and IsMain is false.
		/// </summary>
		public plfgeraregsai( GeneXus.Application.IGxContext context ):base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public plfgeraregsai( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance and writes the fields back, so a caller sees outputs
		/// such as AV125LoteContabil reset to 0 after a cancellation, or AV135cont2 after
		/// generation.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref DateTime aP1_dtI ,
							 ref DateTime aP2_dtF ,
							 ref string aP3_lfES ,
							 ref short aP4_usr ,
							 ref short aP5_funcao09 ,
							 ref short aP6_Dempcodgc ,
							 ref long aP7_LoteContabil ,
							 ref int aP8_cont2 ,
							 ref short aP9_Commit09 ,
							 ref int aP10_fncodP ,
							 ref string aP11_fnserieP )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9dtI = aP1_dtI;
			this.AV10dtF = aP2_dtF;
			this.AV66lfES = aP3_lfES;
			this.AV102usr = aP4_usr;
			this.AV120funcao09 = aP5_funcao09;
			this.AV128Dempcodgc = aP6_Dempcodgc;
			this.AV125LoteContabil = aP7_LoteContabil;
			this.AV135cont2 = aP8_cont2;
			this.AV127Commit09 = aP9_Commit09;
			this.AV158fncodP = aP10_fncodP;
			this.AV159fnserieP = aP11_fnserieP;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_dtI=this.AV9dtI;
			aP2_dtF=this.AV10dtF;
			aP3_lfES=this.AV66lfES;
			aP4_usr=this.AV102usr;
			aP5_funcao09=this.AV120funcao09;
			aP6_Dempcodgc=this.AV128Dempcodgc;
			aP7_LoteContabil=this.AV125LoteContabil;
			aP8_cont2=this.AV135cont2;
			aP9_Commit09=this.AV127Commit09;
			aP10_fncodP=this.AV158fncodP;
			aP11_fnserieP=this.AV159fnserieP;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the final series value.
		/// </summary>
		public string executeUdp( ref short aP0_dempcod ,
								  ref DateTime aP1_dtI ,
								  ref DateTime aP2_dtF ,
								  ref string aP3_lfES ,
								  ref short aP4_usr ,
								  ref short aP5_funcao09 ,
								  ref short aP6_Dempcodgc ,
								  ref long aP7_LoteContabil ,
								  ref int aP8_cont2 ,
								  ref short aP9_Commit09 ,
								  ref int aP10_fncodP )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9dtI = aP1_dtI;
			this.AV10dtF = aP2_dtF;
			this.AV66lfES = aP3_lfES;
			this.AV102usr = aP4_usr;
			this.AV120funcao09 = aP5_funcao09;
			this.AV128Dempcodgc = aP6_Dempcodgc;
			this.AV125LoteContabil = aP7_LoteContabil;
			this.AV135cont2 = aP8_cont2;
			this.AV127Commit09 = aP9_Commit09;
			this.AV158fncodP = aP10_fncodP;
			this.AV159fnserieP = aP11_fnserieP;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_dtI=this.AV9dtI;
			aP2_dtF=this.AV10dtF;
			aP3_lfES=this.AV66lfES;
			aP4_usr=this.AV102usr;
			aP5_funcao09=this.AV120funcao09;
			aP6_Dempcodgc=this.AV128Dempcodgc;
			aP7_LoteContabil=this.AV125LoteContabil;
			aP8_cont2=this.AV135cont2;
			aP9_Commit09=this.AV127Commit09;
			aP10_fncodP=this.AV158fncodP;
			aP11_fnserieP=this.AV159fnserieP;
			return AV159fnserieP ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
								   ref DateTime aP1_dtI ,
								   ref DateTime aP2_dtF ,
								   ref string aP3_lfES ,
								   ref short aP4_usr ,
								   ref short aP5_funcao09 ,
								   ref short aP6_Dempcodgc ,
								   ref long aP7_LoteContabil ,
								   ref int aP8_cont2 ,
								   ref short aP9_Commit09 ,
								   ref int aP10_fncodP ,
								   ref string aP11_fnserieP )
		{
			// Runs the work on a separate instance queued to the thread pool and returns
			// immediately. The values copied back below come from this instance, not the
			// background one.
			plfgeraregsai objplfgeraregsai;
			objplfgeraregsai = new plfgeraregsai();
			objplfgeraregsai.AV8dempcod = aP0_dempcod;
			objplfgeraregsai.AV9dtI = aP1_dtI;
			objplfgeraregsai.AV10dtF = aP2_dtF;
			objplfgeraregsai.AV66lfES = aP3_lfES;
			objplfgeraregsai.AV102usr = aP4_usr;
			objplfgeraregsai.AV120funcao09 = aP5_funcao09;
			objplfgeraregsai.AV128Dempcodgc = aP6_Dempcodgc;
			objplfgeraregsai.AV125LoteContabil = aP7_LoteContabil;
			objplfgeraregsai.AV135cont2 = aP8_cont2;
			objplfgeraregsai.AV127Commit09 = aP9_Commit09;
			objplfgeraregsai.AV158fncodP = aP10_fncodP;
			objplfgeraregsai.AV159fnserieP = aP11_fnserieP;
			objplfgeraregsai.context.SetSubmitInitialConfig(context);
			objplfgeraregsai.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objplfgeraregsai);
			aP0_dempcod=this.AV8dempcod;
			aP1_dtI=this.AV9dtI;
			aP2_dtF=this.AV10dtF;
			aP3_lfES=this.AV66lfES;
			aP4_usr=this.AV102usr;
			aP5_funcao09=this.AV120funcao09;
			aP6_Dempcodgc=this.AV128Dempcodgc;
			aP7_LoteContabil=this.AV125LoteContabil;
			aP8_cont2=this.AV135cont2;
			aP9_Commit09=this.AV127Commit09;
			aP10_fncodP=this.AV158fncodP;
			aP11_fnserieP=this.AV159fnserieP;
		}

		/// <summary>
		/// Thread-pool entry: a failure is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plfgeraregsai)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Reads the "P-FATNFGRADE" parameter into AV132HabilitaGrade01 through pveparam. The
			// other ref arguments are passed in blank.
			GXt_char1 = "P-FATNFGRADE";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV132HabilitaGrade01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV101datasrvH) ;
			// Company codes below 99 become the destination filter. Any other code leaves
			// AV100destcod with the value it had after initialize.
			if ( AV8dempcod < 99 )
			{
				AV100destcod = AV8dempcod;
			}
			// An empty end date is replaced by a fixed far-off date, so the range has no upper
			// limit.
			if ( (DateTime.MinValue==AV10dtF) )
			{
				AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// Cancelling requires a batch number unless the record type is "W". Without one, the
			// user is asked to supply it and nothing is changed.
			if ( ( AV120funcao09 == 9 ) && ( AV125LoteContabil == 0 ) && ( StringUtil.StrCmp(AV66lfES, "W") != 0 ) )
			{
				GXutil.msg( this, "Informe Lote Contábil para Excluir!!!");
				cleanup();
				if (true) return;
			}
			/* Using cursors */
			pr_default.execute(0, new Object[] {AV8dempcod});
			// Takes only the first destination row for the company and keeps its SIC and ID, then
			// leaves the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P004A2_A1destcod[0];
				A929destnome = P004A2_A929destnome[0];
				A932destSIC = P004A2_A932destSIC[0];
				A933destID = P004A2_A933destID[0];
				AV134dempSIC = A932destSIC;
				AV162destID = A933destID;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// pve_simples fills AV161dempSimples for this company.
			new pve_simples(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV161dempSimples) ;
			// Cancel mode. Every failure path below rolls back before returning, so a partial
			// deletion is never committed.
			if ( AV120funcao09 == 9 )
			{
				if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
				{
					jContext.msgStatus( "Apagando Lançamentos de Saídas ...");
					// Batch code built from the company code, for example company 12 gives
					// "MLF-REG-S-12" once Trim strips the padding added by Str.
					AV137gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
					/* Execute user subroutine: S231 */
					S231 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// After the subroutine, a value of 9 in AV127Commit09 means the batch may not
					// be deleted, so the work is undone.
					if ( AV127Commit09 == 9 )
					{
						context.RollbackDataStores("PlfGeraRegSai");;
						GXutil.msg( this, "Este Lote Contábil foi atualizado nos Livros Fiscais. Exclusão NÃO Permitido!!!");
						cleanup();
						if (true) return;
					}
				}
				/* Execute user subroutine: S191 */
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV127Commit09 == 9 )
				{
					context.RollbackDataStores("PlfGeraRegSai");;
					GXutil.msg( this, "Livros Fiscais Já Contabilizado (Apuração do ICMS/IPI/ISS/SIMPLES/PIS/COFINS ...). Exclusão NÃO Permitido!!!");
					cleanup();
					if (true) return;
				}
				// Only "S" records also delete the accounting batch through pgcexcluilotecontab,
				// which can return 9 in AV127Commit09 to block the deletion.
				if ( StringUtil.StrCmp(AV66lfES, "S") == 0 )
				{
					jContext.msgStatus( "Apagando Lançamentos de Saídas ...");
					AV137gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
					new pgcexcluilotecontab(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  AV125LoteContabil, ref  AV137gcLoteCmod, ref  AV127Commit09) ;
					if ( AV127Commit09 == 9 )
					{
						context.RollbackDataStores("PlfGeraRegSai");;
						GXutil.msg( this, "Este Lote Contábil foi atualizado nos Livros Fiscais. Exclusão NÃO Permitido!!!");
						cleanup();
						if (true) return;
					}
				}
				// Commits only after every check has passed, then clears both batch numbers so the
				// caller gets 0 back.
				context.CommitDataStores("PlfGeraRegSai");;
				AV125LoteContabil = 0;
				AV154LoteContabil_E = 0;
				GXutil.msg( this, "Contabilização Cancelada!!!");
				jContext.msgStatus( " ");
				cleanup();
			}
			else
			{
				// Generation mode. AV168achou9000 becomes 1 only when the marker file exists, and
				// it is passed into the cursor conditions below.
				AV168achou9000 = 0;
				AV167file.Source = "C:\\dralario.9000";
				if ( AV167file.Exists() )
				{
					AV168achou9000 = 1;
				}
				// Keeps the incoming batch number so it can be restored for "E" records after the
				// loop.
				AV154LoteContabil_E = AV125LoteContabil;
				jContext.msgStatus( "Gerando Lançamentos ...");
				// dynParam receives the variables and columns that decide which optional filters
				// of cursor 1 apply. execute then binds destination, date range, type, document
				// code and series.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV158fncodP ,
													 AV66lfES ,
													 AV168achou9000 ,
													 A1209fndtemi ,
													 AV9dtI ,
													 AV10dtF ,
													 A1204fnTipoES ,
													 A1261fnbLFicms ,
													 A1203fncod ,
													 A1266fnserie ,
													 AV159fnserieP ,
													 A1260fnlan05 ,
													 A5104fnGClote ,
													 AV100destcod ,
													 A1destcod } ,
													 new int[]{
													 3, 7, 2, 8, 8, 8, 7, 7, 3, 7, 7, 2, 4, 2, 2
													 }
				});
				/* Using cursors */
				pr_default.execute(1, new Object[] {AV100destcod, AV9dtI, AV10dtF, AV66lfES, AV158fncodP, AV159fnserieP});
				// For each matching document it loads the row's columns and number and series,
				// then runs S121. returnInSub closes the cursor and stops at once, while a 9 in
				// AV127Commit09 ends the loop and shows AV150xmsg.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1266fnserie = P004A3_A1266fnserie[0];
					A1203fncod = P004A3_A1203fncod[0];
					A1261fnbLFicms = P004A3_A1261fnbLFicms[0];
					A5104fnGClote = P004A3_A5104fnGClote[0];
					A1204fnTipoES = P004A3_A1204fnTipoES[0];
					A1209fndtemi = P004A3_A1209fndtemi[0];
					A1260fnlan05 = P004A3_A1260fnlan05[0];
					A1destcod = P004A3_A1destcod[0];
					AV104lfdoc = A1203fncod;
					AV105lfserie = A1266fnserie;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					if ( AV127Commit09 == 9 )
					{
						if (true) break;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV127Commit09 == 9 )
				{
					GXutil.msg( this, AV150xmsg);
				}
				// For "E" records the batch number passed in is put back before it is returned.
				if ( StringUtil.StrCmp(AV66lfES, "E") == 0 )
				{
					AV125LoteContabil = AV154LoteContabil_E;
				}
				jContext.msgStatus( "                     ");
				// The count is not trimmed, so 3 records show as the text followed by "3" padded
				// to width 10.
				AV58vaux = "Fim de Operação!!!  => Registro(s) Gerado: " + StringUtil.Str( (decimal)(AV135cont2), 10, 0);
				// For a single-document run that produced records, the result only goes to the
				// status bar. Otherwise it is shown as a message.
				if ( AV158fncodP > 0 )
				{
					if ( AV135cont2 > 0 )
					{
						jContext.msgStatus( AV58vaux);
					}
					else
					{
						GXutil.msg( this, AV58vaux);
					}
				}
				else
				{
					GXutil.msg( this, AV58vaux);
				}
				cleanup();
			}
		}
	}

}
