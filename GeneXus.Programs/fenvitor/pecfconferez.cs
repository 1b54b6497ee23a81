/*
 * Checks one company code, company group and inclusive date range of lotefisfiscal rows against
 * matching Z and F records, and writes each mismatch as a line of an error report. execute,
 * executeUdp and executeSubmit copy their ref arguments into fields, initialize binds the two
 * cursors of pecfconferez__default to one-element buffers, and executePrivate walks both cursors.
 * Rows of the first cursor are grouped by date, ECF serial and cro; when a group ends,
 * pecffechazlelflan looks up its Z record, and then either S111 logs it as absent or pecffechaz
 * runs on it. Each error line goes through S111 to pgravatabtmp under codRelErros, and erro01 is
 * set to 1 when one is logged.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;


namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper with no members of its own; its constructor only forwards the handle and
	/// model context to GXJWin.
	/// </summary>
	public class pecfconferez_wrapper : GeneXus.Windows.GXJWin
	{
		public pecfconferez_wrapper( int hnd  ,
				    com.genexus.ModelContext jContext )
					 :base( hnd , jContext)
		{
		}
	}

}

namespace GeneXus.Programs {
	public class pecfconferez : GeneXus.Windows.GXWinProcedure
	{
	
		/// <summary>
		/// Builds its own context, loads its data stores and sets IsMain, so cleanup later closes
		/// the connections this instance opened.
		/// </summary>
		public pecfconferez( int hnd  ,
				    com.genexus.ModelContext jContext )
					 :base( hnd , jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the windowed constructor but without a handle; executeSubmit uses it to
		/// create the background copy.
		/// </summary>
		public pecfconferez()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
	

		/// <summary>
		/// Runs inside the caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pecfconferez(  GeneXus.Application.IGxContext context)
			: base( -1 , null ){
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public pecfconferez(  GeneXus.Application.IGxContext context  ,
                int hnd  ,
                com.genexus.ModelContext jContext )
                    :base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the ref arguments into fields, runs the check, then copies the
		/// fields back, so the caller sees codRelErros and erro01 as the run left them.
		/// </summary>
		public void execute( ref short aP0_dempcodP ,
								ref short aP1_dempGrupo ,
								ref DateTime aP2_dataInicial ,
								ref DateTime aP3_dataFinal ,
								ref long aP4_codRelErros ,
								ref short aP5_erro01 )
		{
			this.AV10dempcodP = aP0_dempcodP;
			this.AV12dempGrupo = aP1_dempGrupo;
			this.AV13dataInicial = aP2_dataInicial;
			this.AV14dataFinal = aP3_dataFinal;
			this.AV11codRelErros = aP4_codRelErros;
			this.AV18erro01 = aP5_erro01;
			initialize();
			executePrivate();
			aP0_dempcodP=this.AV10dempcodP;
			aP1_dempGrupo=this.AV12dempGrupo;
			aP2_dataInicial=this.AV13dataInicial;
			aP3_dataFinal=this.AV14dataFinal;
			aP4_codRelErros=this.AV11codRelErros;
			aP5_erro01=this.AV18erro01;
		}

		/// <summary>
		/// Runs the same check as execute but hands erro01 back as the return value instead of
		/// through a sixth argument.
		/// </summary>
		public short executeUdp( ref short aP0_dempcodP ,
								 ref short aP1_dempGrupo ,
								 ref DateTime aP2_dataInicial ,
								 ref DateTime aP3_dataFinal ,
								 ref long aP4_codRelErros )
		{
			this.AV10dempcodP = aP0_dempcodP;
			this.AV12dempGrupo = aP1_dempGrupo;
			this.AV13dataInicial = aP2_dataInicial;
			this.AV14dataFinal = aP3_dataFinal;
			this.AV11codRelErros = aP4_codRelErros;
			this.AV18erro01 = aP5_erro01;
			initialize();
			executePrivate();
			aP0_dempcodP=this.AV10dempcodP;
			aP1_dempGrupo=this.AV12dempGrupo;
			aP2_dataInicial=this.AV13dataInicial;
			aP3_dataFinal=this.AV14dataFinal;
			aP4_codRelErros=this.AV11codRelErros;
			aP5_erro01=this.AV18erro01;
			return AV18erro01 ;
		}

		/// <summary>
		/// Queues the check on a thread-pool thread using a fresh instance whose context is set up
		/// from this one by SetSubmitInitialConfig; the call returns at once, and the ref arguments
		/// are refilled from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcodP ,
								   ref short aP1_dempGrupo ,
								   ref DateTime aP2_dataInicial ,
								   ref DateTime aP3_dataFinal ,
								   ref long aP4_codRelErros ,
								   ref short aP5_erro01 )
		{
			pecfconferez objpecfconferez;
			objpecfconferez = new pecfconferez();
			objpecfconferez.AV10dempcodP = aP0_dempcodP;
			objpecfconferez.AV12dempGrupo = aP1_dempGrupo;
			objpecfconferez.AV13dataInicial = aP2_dataInicial;
			objpecfconferez.AV14dataFinal = aP3_dataFinal;
			objpecfconferez.AV11codRelErros = aP4_codRelErros;
			objpecfconferez.AV18erro01 = aP5_erro01;
			objpecfconferez.context.SetSubmitInitialConfig(context);
			objpecfconferez.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecfconferez);
			aP0_dempcodP=this.AV10dempcodP;
			aP1_dempGrupo=this.AV12dempGrupo;
			aP2_dataInicial=this.AV13dataInicial;
			aP3_dataFinal=this.AV14dataFinal;
			aP4_codRelErros=this.AV11codRelErros;
			aP5_erro01=this.AV18erro01;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, if it throws, writes the exception
		/// to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecfconferez)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV26dempcod = AV10dempcodP;
			AV9destcod = AV26dempcod;
			// A zero codRelErros means no error report was given; pserial10 takes it by ref with
			// the company code and TABTMP, and whatever it leaves there is used by every later
			// S111 and pecffechaz call.
			if ( (0==AV11codRelErros) )
			{
				GXt_char1 = "TABTMP" ;
				new GeneXus.Programs.pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char1, ref  AV11codRelErros) ;
			}
			// Counters restart at zero on every run, whatever value the caller passed in erro01.
			AV22qtdeErros = 0 ;
			AV18erro01 = 0 ;
			/* Using cursor P00RD2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV12dempGrupo ,
			                                     AV13dataInicial ,
			                                     AV14dataFinal ,
			                                     A823dempcod ,
			                                     AV26dempcod ,
			                                     A2947dempGrupo ,
			                                     A2172lfdtcon ,
			                                     A2162lfES ,
			                                     A2171lfespecie ,
			                                     A2184lfSit } ,
			                                     new int[]{
			                                     2, 8, 8, 2, 2, 2, 8, 7, 7, 2
			                                     }
			});
			// Opens cursor 0 with company, group and inclusive date bounds; status 101 means no
			// row is left.
			pr_default.execute(0, new Object[] {AV26dempcod, AV12dempGrupo, AV13dataInicial, AV14dataFinal});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers that the provider refills
				// on each read.
				A2162lfES = P00RD2_A2162lfES[0] ;
				A2171lfespecie = P00RD2_A2171lfespecie[0] ;
				A2184lfSit = P00RD2_A2184lfSit[0] ;
				A2172lfdtcon = P00RD2_A2172lfdtcon[0] ;
				A2947dempGrupo = P00RD2_A2947dempGrupo[0] ;
				A823dempcod = P00RD2_A823dempcod[0] ;
				A4924lfECFcro = P00RD2_A4924lfECFcro[0] ;
				A5662lfECFnrSerie = P00RD2_A5662lfECFnrSerie[0] ;
				A2163lfdoc = P00RD2_A2163lfdoc[0] ;
				A2164lfserie = P00RD2_A2164lfserie[0] ;
				A2165lfclifor = P00RD2_A2165lfclifor[0] ;
				A2947dempGrupo = P00RD2_A2947dempGrupo[0] ;
				// MinValue means no group is open yet, so the first row only seeds the tracked
				// date, serial and cro. Example: for rows (D1,S,5), (D1,S,5), (D2,S,6), the first
				// row seeds the group, the second changes nothing, the third closes (D1,S,5), and
				// the check after the loop closes (D2,S,6).
				if ( DateTime.MinValue == AV15lfdtcon )
				{
					AV15lfdtcon = A2172lfdtcon ;
					AV16lfECFnrSerie = A5662lfECFnrSerie ;
					AV24lfECFcro = A4924lfECFcro ;
				}
				// The date changed, so the finished group is checked under its old date before the
				// new row's date, serial and cro are taken; because all three are reset here, the
				// serial and cro tests below do not fire again for this row.
				if ( AV15lfdtcon != A2172lfdtcon )
				{
					GXt_char1 = "Z" ;
					GXt_char2 = "" ;
					GXt_decimal3 = 0 ;
					GXt_int4 = 0 ;
					// The Z lookup reports through AV17achou01; a value of 0 means no record was
					// found for the group.
					new GeneXus.Programs.pecffechazlelflan(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  GXt_char1, ref  AV16lfECFnrSerie, ref  AV15lfdtcon, ref  GXt_char2, ref  GXt_decimal3, ref  AV24lfECFcro, ref  GXt_int4, ref  AV17achou01) ;
					if ( AV17achou01 == 0 )
					{
						AV23xmsg = "Movimento com Redução Z AUSENTE => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26dempcod), 10, 0))+" Data: "+context.localUtil.DToC( AV15lfdtcon, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( AV16lfECFnrSerie) ;
						S111 ();
						// returnInSub is tested after each S111 call; the open cursor is closed
						// before cleanup so the early return does not leave it open.
						if (returnInSub)
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						AV18erro01 = 1 ;
					}
					else
					{
						GXt_char2 = "" ;
						GXt_int5 = 0 ;
						// A Z record exists, so pecffechaz gets the same date as both of its date
						// arguments and may change codRelErros, qtdeErros and erro01 through its
						// ref arguments.
						new GeneXus.Programs.pecffechaz(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  AV15lfdtcon, ref  AV15lfdtcon, ref  AV16lfECFnrSerie, ref  AV19VendaLiquidaZ, ref  AV20ttVendas, ref  AV21dif, ref  GXt_char2, ref  AV11codRelErros, ref  AV22qtdeErros, ref  GXt_int5, ref  AV18erro01) ;
					}
					AV15lfdtcon = A2172lfdtcon ;
					AV16lfECFnrSerie = A5662lfECFnrSerie ;
					AV24lfECFcro = A4924lfECFcro ;
				}
				// Same serial but a new cro: only the existence of the Z record is checked,
				// pecffechaz is not run, and the tracked date is kept.
				if ( StringUtil.StrCmp(AV16lfECFnrSerie, A5662lfECFnrSerie) == 0 )
				{
					if ( AV24lfECFcro != A4924lfECFcro )
					{
						GXt_char2 = "Z" ;
						GXt_char1 = "" ;
						GXt_decimal3 = 0 ;
						GXt_int4 = 0 ;
						new GeneXus.Programs.pecffechazlelflan(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  GXt_char2, ref  AV16lfECFnrSerie, ref  AV15lfdtcon, ref  GXt_char1, ref  GXt_decimal3, ref  AV24lfECFcro, ref  GXt_int4, ref  AV17achou01) ;
						if ( AV17achou01 == 0 )
						{
							AV23xmsg = "Movimento com Redução Z AUSENTE => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26dempcod), 10, 0))+" Data: "+context.localUtil.DToC( AV15lfdtcon, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( AV16lfECFnrSerie) ;
							S111 ();
							if (returnInSub)
							{
								pr_default.close(0);
								cleanup();
								return;
							}
							AV18erro01 = 1 ;
						}
						AV24lfECFcro = A4924lfECFcro ;
					}
				}
				// The serial changed on the same date: the old serial's group is checked and, when
				// its record is found, passed to pecffechaz; the tracked date stays as it is.
				if ( StringUtil.StrCmp(AV16lfECFnrSerie, A5662lfECFnrSerie) != 0 )
				{
					GXt_char2 = "Z" ;
					GXt_char1 = "" ;
					GXt_decimal3 = 0 ;
					GXt_int4 = 0 ;
					new GeneXus.Programs.pecffechazlelflan(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  GXt_char2, ref  AV16lfECFnrSerie, ref  AV15lfdtcon, ref  GXt_char1, ref  GXt_decimal3, ref  AV24lfECFcro, ref  GXt_int4, ref  AV17achou01) ;
					if ( AV17achou01 == 0 )
					{
						AV23xmsg = "Movimento com Redução Z AUSENTE => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26dempcod), 10, 0))+" Data: "+context.localUtil.DToC( AV15lfdtcon, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( AV16lfECFnrSerie) ;
						S111 ();
						if (returnInSub)
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						AV18erro01 = 1 ;
					}
					else
					{
						GXt_char2 = "" ;
						GXt_int5 = 0 ;
						new GeneXus.Programs.pecffechaz(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  AV15lfdtcon, ref  AV15lfdtcon, ref  AV16lfECFnrSerie, ref  AV19VendaLiquidaZ, ref  AV20ttVendas, ref  AV21dif, ref  GXt_char2, ref  AV11codRelErros, ref  AV22qtdeErros, ref  GXt_int5, ref  AV18erro01) ;
					}
					AV16lfECFnrSerie = A5662lfECFnrSerie ;
					AV24lfECFcro = A4924lfECFcro ;
				}
				// Keeps the company code used by the final check and by cursor 1 in step with the
				// rows read.
				AV26dempcod = A823dempcod ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The last group is still open after the loop; AV24 stays 0 when cursor 0 returned no
			// row, so no check runs then, and a last group whose cro is 0 is skipped too.
			if ( AV24lfECFcro > 0 )
			{
				GXt_char2 = "Z" ;
				GXt_char1 = "" ;
				GXt_decimal3 = 0 ;
				GXt_int4 = 0 ;
				new GeneXus.Programs.pecffechazlelflan(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  GXt_char2, ref  AV16lfECFnrSerie, ref  AV15lfdtcon, ref  GXt_char1, ref  GXt_decimal3, ref  AV24lfECFcro, ref  GXt_int4, ref  AV17achou01) ;
				if ( AV17achou01 == 0 )
				{
					AV23xmsg = "Movimento com Redução Z AUSENTE => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26dempcod), 10, 0))+" Data: "+context.localUtil.DToC( AV15lfdtcon, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( AV16lfECFnrSerie) ;
					S111 ();
					// Cursor 0 is already closed at this point, so only cleanup is needed.
					if (returnInSub)
					{
						cleanup();
						return;
					}
					AV18erro01 = 1 ;
				}
				else
				{
					GXt_char2 = "" ;
					GXt_int5 = 0 ;
					new GeneXus.Programs.pecffechaz(context, remoteHandle, jContext).execute( ref  AV26dempcod, ref  AV15lfdtcon, ref  AV15lfdtcon, ref  AV16lfECFnrSerie, ref  AV19VendaLiquidaZ, ref  AV20ttVendas, ref  AV21dif, ref  GXt_char2, ref  AV11codRelErros, ref  AV22qtdeErros, ref  GXt_int5, ref  AV18erro01) ;
				}
			}
			/* Using cursor P00RD3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV26dempcod ,
			                                     AV13dataInicial ,
			                                     AV14dataFinal ,
			                                     A823dempcod ,
			                                     A2172lfdtcon ,
			                                     A2162lfES ,
			                                     A2193lfTRcont09 } ,
			                                     new int[]{
			                                     2, 8, 8, 2, 8, 7, 2
			                                     }
			});
			// Cursor 1 covers the same company and dates but has no group filter.
			pr_default.execute(1, new Object[] {AV26dempcod, AV13dataInicial, AV14dataFinal});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2193lfTRcont09 = P00RD3_A2193lfTRcont09[0] ;
				A2172lfdtcon = P00RD3_A2172lfdtcon[0] ;
				A2162lfES = P00RD3_A2162lfES[0] ;
				A823dempcod = P00RD3_A823dempcod[0] ;
				A3283lfpar02 = P00RD3_A3283lfpar02[0] ;
				A4446lfVrMerc = P00RD3_A4446lfVrMerc[0] ;
				A5662lfECFnrSerie = P00RD3_A5662lfECFnrSerie[0] ;
				A2163lfdoc = P00RD3_A2163lfdoc[0] ;
				A2164lfserie = P00RD3_A2164lfserie[0] ;
				A2165lfclifor = P00RD3_A2165lfclifor[0] ;
				// Only rows with a positive lfVrMerc or lfpar02 need an F record; the lookup uses
				// the row's own company, serial and date, with zero passed for cro.
				if ( ( A4446lfVrMerc > Convert.ToDecimal( 0 )) || ( A3283lfpar02 > Convert.ToDecimal( 0 )) )
				{
					GXt_char2 = "F" ;
					GXt_char1 = "" ;
					GXt_decimal3 = 0 ;
					GXt_int4 = 0 ;
					GXt_int6 = 0 ;
					new GeneXus.Programs.pecffechazlelflan(context, remoteHandle, jContext).execute( ref  A823dempcod, ref  GXt_char2, ref  A5662lfECFnrSerie, ref  A2172lfdtcon, ref  GXt_char1, ref  GXt_decimal3, ref  GXt_int4, ref  GXt_int6, ref  AV17achou01) ;
					if ( AV17achou01 == 0 )
					{
						AV23xmsg = "Redução Z SEM Movimento/Cupons Fiscais => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0))+" Data: "+context.localUtil.DToC( A2172lfdtcon, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( A5662lfECFnrSerie) ;
						S111 ();
						if (returnInSub)
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						AV18erro01 = 1 ;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Clearing the message first means the summary line below is written only when an
			// error was flagged.
			AV23xmsg = "" ;
			if ( AV18erro01 == 1 )
			{
				// The summary also goes through S111, so it adds one more to qtdeErros.
				AV23xmsg = "O arquivo não foi gerado. Verificar as inconsistências !!!" ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Appends AV23xmsg as one line of report codRelErros through pgravatabtmp; the count is
		/// raised before the call, so the first error is sent with qtdeErros equal to 1. The
		/// scratch arguments are reset on each call because pgravatabtmp takes them by ref.
		/// </summary>
		protected void S111( )
		{
			AV22qtdeErros = (long)(AV22qtdeErros+1) ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_decimal3 = 0 ;
			GXt_decimal7 = 0 ;
			GXt_decimal8 = 0 ;
			GXt_decimal9 = 0 ;
			GXt_decimal10 = 0 ;
			GXt_decimal11 = 0 ;
			GXt_decimal12 = 0 ;
			GXt_int13 = 0 ;
			GXt_int5 = 0 ;
			GXt_int14 = 1 ;
			new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext).execute( ref  AV11codRelErros, ref  GXt_char2, ref  GXt_char1, ref  AV23xmsg, ref  GXt_decimal3, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int5, ref  GXt_int14, ref  AV22qtdeErros) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then ends through
		/// exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element buffers and binds them to the two cursors in the column order
		/// that pecfconferez__default.getResults fills; moving a buffer here without changing that
		/// method mixes up the columns. AV15lfdtcon starts at MinValue, which executePrivate reads
		/// as no open group.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			A2172lfdtcon = DateTime.MinValue ;
			A2162lfES = "" ;
			A2171lfespecie = "" ;
			P00RD2_A2162lfES = new string[] {""} ;
			P00RD2_A2171lfespecie = new string[] {""} ;
			P00RD2_A2184lfSit = new short[1] ;
			P00RD2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00RD2_A2947dempGrupo = new short[1] ;
			P00RD2_A823dempcod = new short[1] ;
			P00RD2_A4924lfECFcro = new int[1] ;
			P00RD2_A5662lfECFnrSerie = new string[] {""} ;
			P00RD2_A2163lfdoc = new long[1] ;
			P00RD2_A2164lfserie = new string[] {""} ;
			P00RD2_A2165lfclifor = new int[1] ;
			A5662lfECFnrSerie = "" ;
			A2164lfserie = "" ;
			AV15lfdtcon = DateTime.MinValue ;
			AV16lfECFnrSerie = "" ;
			AV23xmsg = "" ;
			P00RD3_A2193lfTRcont09 = new short[1] ;
			P00RD3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00RD3_A2162lfES = new string[] {""} ;
			P00RD3_A823dempcod = new short[1] ;
			P00RD3_A3283lfpar02 = new decimal[1] ;
			P00RD3_A4446lfVrMerc = new decimal[1] ;
			P00RD3_A5662lfECFnrSerie = new string[] {""} ;
			P00RD3_A2163lfdoc = new long[1] ;
			P00RD3_A2164lfserie = new string[] {""} ;
			P00RD3_A2165lfclifor = new int[1] ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pecfconferez__default(),
				new Object[][] {
					new Object[] {
					P00RD2_A2162lfES, P00RD2_A2171lfespecie, P00RD2_A2184lfSit, P00RD2_A2172lfdtcon, P00RD2_A2947dempGrupo, P00RD2_A823dempcod, P00RD2_A4924lfECFcro, P00RD2_A5662lfECFnrSerie, P00RD2_A2163lfdoc, P00RD2_A2164lfserie,
					P00RD2_A2165lfclifor
					}
					,
					new Object[] {
					P00RD3_A2193lfTRcont09, P00RD3_A2172lfdtcon, P00RD3_A2162lfES, P00RD3_A823dempcod, P00RD3_A3283lfpar02, P00RD3_A4446lfVrMerc, P00RD3_A5662lfECFnrSerie, P00RD3_A2163lfdoc, P00RD3_A2164lfserie, P00RD3_A2165lfclifor
					}
				}
			);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// These fields carry values between execute, executePrivate and S111: the A fields receive
		/// each cursor row, and the GXt fields are reset before each call that takes them by ref.
		/// </summary>
		private short AV10dempcodP ;
		private short AV12dempGrupo ;
		private short AV18erro01 ;
		private short AV26dempcod ;
		private short AV9destcod ;
		private short A823dempcod ;
		private short A2947dempGrupo ;
		private short A2184lfSit ;
		private short AV17achou01 ;
		private short A2193lfTRcont09 ;
		private short GXt_int5 ;
		private short GXt_int14 ;
		private int A4924lfECFcro ;
		private int A2165lfclifor ;
		private int AV24lfECFcro ;
		private int GXt_int4 ;
		private int GXt_int6 ;
		private long AV11codRelErros ;
		private long AV22qtdeErros ;
		private long A2163lfdoc ;
		private long GXt_int13 ;
		private decimal AV19VendaLiquidaZ ;
		private decimal AV20ttVendas ;
		private decimal AV21dif ;
		private decimal A3283lfpar02 ;
		private decimal A4446lfVrMerc ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private string scmdbuf ;
		private string A2162lfES ;
		private string A2171lfespecie ;
		private string A5662lfECFnrSerie ;
		private string A2164lfserie ;
		private string AV16lfECFnrSerie ;
		private string AV23xmsg ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private DateTime AV13dataInicial ;
		private DateTime AV14dataFinal ;
		private DateTime A2172lfdtcon ;
		private DateTime AV15lfdtcon ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcodP ;
		private short aP1_dempGrupo ;
		private DateTime aP2_dataInicial ;
		private DateTime aP3_dataFinal ;
		private long aP4_codRelErros ;
		private short aP5_erro01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites with each fetched row.
		/// </summary>
		private string[] P00RD2_A2162lfES ;
		private string[] P00RD2_A2171lfespecie ;
		private short[] P00RD2_A2184lfSit ;
		private DateTime[] P00RD2_A2172lfdtcon ;
		private short[] P00RD2_A2947dempGrupo ;
		private short[] P00RD2_A823dempcod ;
		private int[] P00RD2_A4924lfECFcro ;
		private string[] P00RD2_A5662lfECFnrSerie ;
		private long[] P00RD2_A2163lfdoc ;
		private string[] P00RD2_A2164lfserie ;
		private int[] P00RD2_A2165lfclifor ;
		private short[] P00RD3_A2193lfTRcont09 ;
		private DateTime[] P00RD3_A2172lfdtcon ;
		private string[] P00RD3_A2162lfES ;
		private short[] P00RD3_A823dempcod ;
		private decimal[] P00RD3_A3283lfpar02 ;
		private decimal[] P00RD3_A4446lfVrMerc ;
		private string[] P00RD3_A5662lfECFnrSerie ;
		private long[] P00RD3_A2163lfdoc ;
		private string[] P00RD3_A2164lfserie ;
		private int[] P00RD3_A2165lfclifor ;
	}

}
