/*
 * Decides at startup whether the program may keep running and returns the verdict in Lib09: 9 to
 * allow it, 0 to block it, with the decoded expiry date in datasis. On the first run it instead
 * seeds a marker row, grants a 31-day release through plocklib and plocklibcli, and stops.
 * Otherwise executePrivate runs S121, which loads the stored key and stops if the dest row is
 * already blocked. It then applies a per-day usage limit and a clock check, after which S131 turns
 * the key into an expiry date. Close to expiry, S141 asks a web service for a renewal code before
 * S121 and S131 run again. A block is saved by S111, so S121 stops the next run early through the
 * shared returnInSub flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class plockver : GXWinProcedure
	{
		/// <summary>
		/// Result flag handed back by execute. executePrivate first sets it to 9 and each failed
		/// check lowers it to 0, so the caller's incoming value is never used.
		/// </summary>
		private short AV14Lib09 ;
		private short AV44GXLvl11 ;
		private short A1056dserEst ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		private short AV45GXLvl63 ;
		private short AV46GXLvl78 ;
		/// <summary>
		/// Block code that S111 stores in destcodB; the failed checks set it to 9850, 9851, 9888 or
		/// 9889.
		/// </summary>
		private short AV30paramBloq ;
		private short AV40Ret ;
		private short A1destcod ;
		private short AV11tam ;
		private short AV37destcod ;
		private short A823dempcod ;
		private short AV33flag059 ;
		private int GX_INS37 ;
		private int AV25dclicod ;
		/// <summary>
		/// Today's day number, counted in days from a fixed base date to AV9datasrv; the counter
		/// row stores its day in the same units.
		/// </summary>
		private int AV21nrdia6 ;
		/// <summary>
		/// Daily use limit, compared against the counter held in AV23dserpar1.
		/// </summary>
		private int AV24qtdias ;
		/// <summary>
		/// Tolerance in days for a counter day that lies ahead of today.
		/// </summary>
		private int AV32qtdiasDT ;
		/// <summary>
		/// Days from the server date to the decoded expiry date; negative once expired.
		/// </summary>
		private int AV31Vencto ;
		private int A2048destcodA ;
		private int A2049destcodB ;
		private long A1059dserserial ;
		private long A3395dserpar1 ;
		private long AV20dserserial ;
		private long AV23dserpar1 ;
		private long AV13Serial ;
		private long AV17chaveB ;
		private long A866dempcgc ;
		private string scmdbuf ;
		private string A1057dserpar ;
		private string Gx_emsg ;
		private string AV28xserial20 ;
		private string AV27xcodigoM ;
		private string AV29xmsg ;
		private string AV19xcod2 ;
		private string AV12xcodB ;
		private string AV34xserial ;
		private string A829dempend ;
		private string AV35cgccpfED ;
		private string AV36CNPJ ;
		private DateTime AV18datasis ;
		private DateTime AV9datasrv ;
		private DateTime AV26dataVal ;
		private DateTime AV22datafixa ;
		/// <summary>
		/// Set by S121 to make executePrivate call cleanup and return right after the call.
		/// </summary>
		bool returnInSub;
		private string A3421destPar30 ;
		private string AV15chave ;
		private string AV16chave1 ;
		IGxDataStore dsDefault ;
		private short aP0_Lib09 ;
		private DateTime aP1_datasis ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that pr_default fills with the current row of each cursor; the loops
		/// copy slot 0 into the matching A fields.
		/// </summary>
		private string[] P00DI2_A1057dserpar ;
		private short[] P00DI2_A1056dserEst ;
		private string[] P00DI4_A1057dserpar ;
		private short[] P00DI4_A1056dserEst ;
		private long[] P00DI4_A1059dserserial ;
		private string[] P00DI6_A1057dserpar ;
		private short[] P00DI6_A1056dserEst ;
		private long[] P00DI6_A1059dserserial ;
		private long[] P00DI6_A3395dserpar1 ;
		private string[] P00DI9_A1057dserpar ;
		private short[] P00DI9_A1056dserEst ;
		private long[] P00DI9_A1059dserserial ;
		private short[] P00DI10_A1destcod ;
		private int[] P00DI10_A2048destcodA ;
		private int[] P00DI10_A2049destcodB ;
		private short[] P00DI12_A1destcod ;
		private string[] P00DI12_A3421destPar30 ;
		private int[] P00DI12_A2048destcodA ;
		private int[] P00DI12_A2049destcodB ;
		private string[] P00DI13_A1057dserpar ;
		private short[] P00DI13_A1056dserEst ;
		private long[] P00DI13_A1059dserserial ;
		private string[] P00DI14_A1057dserpar ;
		private short[] P00DI14_A1056dserEst ;
		private long[] P00DI14_A1059dserserial ;
		private short[] P00DI15_A823dempcod ;
		private string[] P00DI15_A829dempend ;
		private long[] P00DI15_A866dempcgc ;
		private GxLocation AV41webservice ;
		/// <summary>
		/// Stand-alone construction builds its own context and loads the data stores, so IsMain is
		/// true and cleanup closes the connections.
		/// </summary>
		public plockver( int hnd ,
							 ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public plockver( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// When called from another program, the caller's context is reused; IsMain is false, so
		/// cleanup leaves those connections open.
		/// </summary>
		public plockver( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public plockver( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, prepares the cursors, runs the checks, then copies
		/// Lib09 and the expiry date back out.
		/// </summary>
		public void execute( ref short aP0_Lib09 ,
							 ref DateTime aP1_datasis )
		{
			this.AV14Lib09 = aP0_Lib09;
			this.AV18datasis = aP1_datasis;
			initialize();
			executePrivate();
			aP0_Lib09=this.AV14Lib09;
			aP1_datasis=this.AV18datasis;
		}

		public DateTime executeUdp( ref short aP0_Lib09 )
		{
			this.AV14Lib09 = aP0_Lib09;
			this.AV18datasis = aP1_datasis;
			initialize();
			executePrivate();
			aP0_Lib09=this.AV14Lib09;
			aP1_datasis=this.AV18datasis;
			return AV18datasis ;
		}

		/// <summary>
		/// Runs the checks on a thread-pool worker, using a fresh instance that takes its initial
		/// configuration from this context.
		/// </summary>
		public void executeSubmit( ref short aP0_Lib09 ,
								   ref DateTime aP1_datasis )
		{
			plockver objplockver;
			objplockver = new plockver();
			objplockver.AV14Lib09 = aP0_Lib09;
			objplockver.AV18datasis = aP1_datasis;
			objplockver.context.SetSubmitInitialConfig(context);
			objplockver.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objplockver);
			aP0_Lib09=this.AV14Lib09;
			aP1_datasis=this.AV18datasis;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plockver)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Start as released; each failing check below lowers this to 0.
			AV14Lib09 = 9 ;
			// Fills AV9datasrv, the reference date for every day count and expiry comparison
			// below.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV9datasrv) ;
			AV44GXLvl11 = 0 ;
			// Cursor 0 only tests whether the marker row exists; the loop reads the first row and
			// breaks.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1057dserpar = P00DI2_A1057dserpar[0] ;
				A1056dserEst = P00DI2_A1056dserEst[0] ;
				AV44GXLvl11 = 1 ;
				break;
			}
			pr_default.close(0);
			// No marker row means a first run. The code seeds the marker, grants a release ending
			// 31 days after AV9datasrv, commits and ends without running any later check, leaving
			// Lib09 at 9.
			if ( AV44GXLvl11 == 0 )
			{
				A1056dserEst = 99 ;
				A1057dserpar = "SEQXSDIA" ;
				A1059dserserial = 1 ;
				pr_default.execute(1, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated( "dser" );
				// Insert status 1 is reported through Gx_err and Gx_emsg, but execution continues
				// either way.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				GXt_int1 = 0 ;
				new plockserial(context, remoteHandle, jContext ).execute( ref  AV28xserial20, ref  GXt_int1) ;
				AV25dclicod = 1 ;
				AV26dataVal = DateTimeUtil.DAdd( AV9datasrv, 31) ;
				GXt_int1 = 0 ;
				GXt_int2 = 0 ;
				new plocklib(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25dclicod, ref  AV26dataVal, ref  AV27xcodigoM, ref  AV28xserial20, ref  GXt_int2) ;
				new plocklibcli(context, remoteHandle, jContext ).execute( ref  AV27xcodigoM) ;
				context.CommitDataStores( "PLockVer");
				GXutil.msg( this, "Sistema Liberado para Processamento nos Próximos 30 Dias !!!");
				new wlockstart(context, remoteHandle, jContext ).execute() ;
				cleanup();
				if (true) return;
			}
			// S121 must run before S131 because it loads AV15chave, the key that S131 decodes.
			S121 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV22datafixa = context.localUtil.CToD( "01/01/2000", 2) ;
			// For example, a server date 10 days after the base date gives 10.
			AV21nrdia6 = DateTimeUtil.DDiff(AV9datasrv, AV22datafixa) ;
			// Default limit, replaced by the serial of the row that cursor 2 returns. If no row
			// exists, a row holding 500 is inserted, but this run still uses 200.
			AV24qtdias = 200 ;
			AV45GXLvl63 = 0 ;
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1057dserpar = P00DI4_A1057dserpar[0] ;
				A1056dserEst = P00DI4_A1056dserEst[0] ;
				A1059dserserial = P00DI4_A1059dserserial[0] ;
				AV45GXLvl63 = 1 ;
				AV24qtdias = (int)(A1059dserserial) ;
				break;
			}
			pr_default.close(2);
			if ( AV45GXLvl63 == 0 )
			{
				A1056dserEst = 0 ;
				A1057dserpar = "SEQXQTDE" ;
				A1059dserserial = 500 ;
				pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated( "dser" );
				if ( (pr_default.getStatus(3) == 1) )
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
			AV46GXLvl78 = 0 ;
			pr_default.execute(4);
			// Per-day counter. If the stored day is before today, the row moves to today and its
			// count restarts; the count is then incremented and written back through cursor 5.
			// Example: stored day 9000 with count 40 and today 9001 gives day 9001, count 1;
			// stored day 9001 with count 40 gives count 41.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1057dserpar = P00DI6_A1057dserpar[0] ;
				A1056dserEst = P00DI6_A1056dserEst[0] ;
				A1059dserserial = P00DI6_A1059dserserial[0] ;
				A3395dserpar1 = P00DI6_A3395dserpar1[0] ;
				AV46GXLvl78 = 1 ;
				// Keeps the day as it was read, before any move to today, for the clock check
				// further down.
				AV20dserserial = A1059dserserial ;
				if ( AV20dserserial < AV21nrdia6 )
				{
					A1059dserserial = AV21nrdia6 ;
					A3395dserpar1 = 0 ;
				}
				A3395dserpar1 = (long)(A3395dserpar1+1) ;
				AV23dserpar1 = A3395dserpar1 ;
				pr_default.execute(5, new Object[] {A1059dserserial, A3395dserpar1, A1056dserEst, A1057dserpar});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated( "dser" );
				break;
			}
			pr_default.close(4);
			// With no counter row, one is inserted at today. AV23dserpar1 and AV20dserserial are
			// then not set by this run, so on a fresh instance both stay 0 and the next two checks
			// pass.
			if ( AV46GXLvl78 == 0 )
			{
				A1056dserEst = 99 ;
				A1057dserpar = "SEQXDIA" ;
				A1059dserserial = AV21nrdia6 ;
				pr_default.execute(6, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated( "dser" );
				if ( (pr_default.getStatus(6) == 1) )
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
			context.CommitDataStores( "PLockVer");
			// More uses today than the limit: block with code 9850 and save the block through
			// S111.
			if ( AV23dserpar1 > AV24qtdias )
			{
				GXutil.msg( this, "Banco de Dados Excedeu Acesso no Dia!!!      Erro Code: ODBC-9850");
				AV14Lib09 = 0 ;
				AV30paramBloq = 9850 ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				cleanup();
				if (true) return;
			}
			AV32qtdiasDT = 5 ;
			// A stored day more than 5 days after today starts a second test. Cursor 7 supplies
			// the tolerance, capped at 30, and the comparison is repeated. Example: today 9001 and
			// stored 9010 exceeds 9006, but a tolerance row of 10 allows up to 9011, so it passes.
			if ( AV20dserserial > AV21nrdia6 + AV32qtdiasDT )
			{
				pr_default.execute(7);
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1057dserpar = P00DI9_A1057dserpar[0] ;
					A1056dserEst = P00DI9_A1056dserEst[0] ;
					A1059dserserial = P00DI9_A1059dserserial[0] ;
					// If cursor 7 yields no row, the tolerance stays 5.
					AV32qtdiasDT = (int)(A1059dserserial) ;
					break;
				}
				pr_default.close(7);
				if ( AV32qtdiasDT > 30 )
				{
					AV32qtdiasDT = 30 ;
				}
				if ( AV20dserserial > AV21nrdia6 + AV32qtdiasDT )
				{
					GXutil.msg( this, "Data do Banco de Dados Errada!!!        Erro Code: ODBC-9851");
					AV14Lib09 = 0 ;
					AV30paramBloq = 9851 ;
					cleanup();
					if (true) return;
				}
			}
			// Decodes the expiry into AV18datasis and sets AV31Vencto, possibly blocking with
			// 9888.
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// With fewer than 10 days left and FileExists returning 0, S141 tries an online
			// renewal. S121 and S131 then run again, so the key and the expiry are read again
			// after S141.
			if ( AV31Vencto < 10 )
			{
				AV40Ret = (short)(FileUtil.FileExists("c:\\DRALARIO.9000")) ;
				if ( AV40Ret == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// The message appears only while today's count is below 7, that is, on the first few
			// runs of each day. It changes only the block code, so it matters only when S131 has
			// already set Lib09 to 0; S111 then stores 9889 instead of 9888.
			if ( AV31Vencto < 7 )
			{
				if ( AV23dserpar1 < 7 )
				{
					AV29xmsg = "Banco de Dados Necessita de Re-Organização Interna, avise SAC-LANLEDOR !!!        Erro Code: ODBC-9888-" + StringUtil.Trim( StringUtil.Str( AV31Vencto, 10, 0));
					GXutil.msg( this, AV29xmsg);
					AV30paramBloq = 9889 ;
				}
			}
			// Saves the block so that later runs stop in S121.
			if ( AV14Lib09 == 0 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Takes the first row from cursor 8 and writes 999999 into destcodA and the block code
		/// into destcodB, then commits. Because 999999 exceeds the 9999 limit tested in S121, a row
		/// marked here makes S121 refuse and show this code.
		/// </summary>
		protected void S111( )
		{
			pr_default.execute(8);
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1destcod = P00DI10_A1destcod[0] ;
				A2048destcodA = P00DI10_A2048destcodA[0] ;
				A2049destcodB = P00DI10_A2049destcodB[0] ;
				A2048destcodA = 999999 ;
				A2049destcodB = AV30paramBloq ;
				GXutil.msg( this, "Erro na Reorganização do Banco de Dados !!!   Erro Code: ODBC-9855");
				pr_default.execute(9, new Object[] {A2048destcodA, A2049destcodB, A1destcod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated( "dest" );
				break;
			}
			pr_default.close(8);
			context.CommitDataStores( "PLockVer");
		}

		/// <summary>
		/// Reads the first row from cursor 10. It keeps destPar30 as the key for S131 and blocks
		/// when destcodA is above 9999.
		/// </summary>
		protected void S121( )
		{
			pr_default.execute(10);
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1destcod = P00DI12_A1destcod[0] ;
				A3421destPar30 = P00DI12_A3421destPar30[0] ;
				A2048destcodA = P00DI12_A2048destcodA[0] ;
				A2049destcodB = P00DI12_A2049destcodB[0] ;
				AV15chave = A3421destPar30 ;
				if ( A2048destcodA > 9999 )
				{
					AV14Lib09 = 0 ;
					AV29xmsg = "Erro na Alocação do Banco de Dados !!!   Erro Code: ODBC-9800   [" + StringUtil.Trim( StringUtil.Str( A2049destcodB, 10, 0)) + "]" ;
				}
				break;
			}
			pr_default.close(10);
			// Requiring a message means a Lib09 of 0 set elsewhere does not trigger the early stop
			// here.
			if ( AV14Lib09 == 0 && StringUtil.StrCmp(AV29xmsg, "") != 0 )
			{
				GXutil.msg( this, AV29xmsg);
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Turns the stored key into an expiry date: a numeric slice of the key minus a stored
		/// serial yields six digits, read as three two-digit parts.
		/// </summary>
		protected void S131( )
		{
			// Positions are 1-based, so this takes 6 characters starting at the second.
			AV16chave1 = StringUtil.Substring( AV15chave, 2, 6) ;
			pr_default.execute(11);
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1057dserpar = P00DI13_A1057dserpar[0] ;
				A1056dserEst = P00DI13_A1056dserEst[0] ;
				A1059dserserial = P00DI13_A1059dserserial[0] ;
				// If cursor 11 yields no row, AV13Serial keeps its previous value.
				AV13Serial = A1059dserserial ;
				break;
			}
			pr_default.close(11);
			AV17chaveB = (long)(NumberUtil.Val( AV16chave1, ".")-(decimal)(AV13Serial)) ;
			// Pads with six zeros and keeps the last six digits, since Len-5 is the 1-based start
			// of the final six. Example: 12345 gives "00000012345", length 11, start 6, result
			// "012345".
			AV19xcod2 = "000000" + StringUtil.Trim( StringUtil.Str( AV17chaveB, 10, 0)) ;
			AV11tam = (short)(StringUtil.Len( AV19xcod2)-5) ;
			AV12xcodB = StringUtil.Substring( AV19xcod2, (int)(AV11tam), 6) ;
			// Pairs 1-2, 3-4 and 5-6 become "aa/bb/20cc", so the last pair is read as a year in
			// the 2000s.
			AV12xcodB = StringUtil.Substring( AV12xcodB, 1, 2) + "/" + StringUtil.Substring( AV12xcodB, 3, 2) + "/20" + StringUtil.Substring( AV12xcodB, 5, 2) ;
			AV18datasis = context.localUtil.CToD( AV12xcodB, 2) ;
			// An expiry before the server date shows the decoded string and blocks with 9888.
			if ( AV18datasis < AV9datasrv )
			{
				jContext.msgStatus( AV12xcodB );
				AV14Lib09 = 0 ;
				AV30paramBloq = 9888 ;
			}
			AV31Vencto = DateTimeUtil.DDiff(AV18datasis, AV9datasrv) ;
		}

		/// <summary>
		/// Asks a web service for a renewal, sending four digits derived from a stored serial
		/// together with the company's registration number.
		/// </summary>
		protected void S141( )
		{
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1057dserpar = P00DI14_A1057dserpar[0] ;
				A1056dserEst = P00DI14_A1056dserEst[0] ;
				A1059dserserial = P00DI14_A1059dserserial[0] ;
				AV13Serial = A1059dserserial-1234 ;
				break;
			}
			pr_default.close(12);
			// Keeps the last four digits with left padding, since Len-3 is the 1-based start of
			// the final four. Example: 56 gives "000056", length 6, start 3, result "0056".
			AV34xserial = "0000" + StringUtil.Trim( StringUtil.Str( AV13Serial, 10, 0)) ;
			AV11tam = (short)(StringUtil.Len( AV34xserial)-3) ;
			AV34xserial = StringUtil.Substring( AV34xserial, (int)(AV11tam), 4) ;
			// pveestb supplies the code that cursor 13 uses to find the company row.
			new pveestb(context, remoteHandle, jContext ).execute( ref  AV37destcod) ;
			pr_default.execute(13, new Object[] {AV37destcod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A823dempcod = P00DI15_A823dempcod[0] ;
				A829dempend = P00DI15_A829dempend[0] ;
				A866dempcgc = P00DI15_A866dempcgc[0] ;
				// Formats the number through pmcgccpf, then removes the separators '.', '/' and
				// '-'.
				AV35cgccpfED = StringUtil.Trim( StringUtil.Str( A866dempcgc, 14, 0)) ;
				new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV35cgccpfED) ;
				AV35cgccpfED = StringUtil.StringReplace( AV35cgccpfED, ".", "") ;
				AV35cgccpfED = StringUtil.StringReplace( AV35cgccpfED, "/", "") ;
				AV35cgccpfED = StringUtil.StringReplace( AV35cgccpfED, "-", "") ;
				AV36CNPJ = AV35cgccpfED ;
				break;
			}
			pr_default.close(13);
			// Without a company number no request is sent; AV36CNPJ stays empty when cursor 13
			// returns no row.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV36CNPJ), "") != 0 )
			{
				AV33flag059 = 7 ;
				// Sets Host and BaseUrl on the location object returned for "WebService" before
				// calling wslibera.
				AV41webservice = SoapParm.getlocation( context, "WebService") ;
				AV41webservice.Host = "license-server.example" ;
				AV41webservice.BaseUrl = "/microsac/" ;
				new wslibera(context, remoteHandle, jContext ).execute(  AV34xserial, AV36CNPJ, out  AV33flag059, out  AV27xcodigoM) ;
				// Only a flag of 9 passes the returned code on to plocklibcli.
				if ( AV33flag059 == 9 )
				{
					new plocklibcli(context, remoteHandle, jContext ).execute( ref  AV27xcodigoM) ;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every exit from executePrivate ends here. It commits once more, closes connections only
		/// when IsMain is true, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PLockVer");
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
		/// Must run before executePrivate, as execute and executeSubmit ensure. It allocates the
		/// row buffers and builds pr_default, whose array list is indexed by cursor number 0 to 13.
		/// The empty entries belong to the insert and update statements 1, 3, 5, 6 and 9.
		/// </summary>
		public override void initialize( )
		{
			AV9datasrv = DateTime.MinValue;
			scmdbuf = "";
			P00DI2_A1057dserpar = new string[] {""} ;
			P00DI2_A1056dserEst = new short[1] ;
			A1057dserpar = "";
			Gx_emsg = "";
			AV28xserial20 = "";
			AV26dataVal = DateTime.MinValue;
			AV27xcodigoM = "";
			AV22datafixa = DateTime.MinValue;
			P00DI4_A1057dserpar = new string[] {""} ;
			P00DI4_A1056dserEst = new short[1] ;
			P00DI4_A1059dserserial = new long[1] ;
			P00DI6_A1057dserpar = new string[] {""} ;
			P00DI6_A1056dserEst = new short[1] ;
			P00DI6_A1059dserserial = new long[1] ;
			P00DI6_A3395dserpar1 = new long[1] ;
			P00DI9_A1057dserpar = new string[] {""} ;
			P00DI9_A1056dserEst = new short[1] ;
			P00DI9_A1059dserserial = new long[1] ;
			AV29xmsg = "";
			P00DI10_A1destcod = new short[1] ;
			P00DI10_A2048destcodA = new int[1] ;
			P00DI10_A2049destcodB = new int[1] ;
			P00DI12_A1destcod = new short[1] ;
			P00DI12_A3421destPar30 = new string[] {""} ;
			P00DI12_A2048destcodA = new int[1] ;
			P00DI12_A2049destcodB = new int[1] ;
			A3421destPar30 = "";
			AV15chave = "";
			AV16chave1 = "";
			P00DI13_A1057dserpar = new string[] {""} ;
			P00DI13_A1056dserEst = new short[1] ;
			P00DI13_A1059dserserial = new long[1] ;
			AV19xcod2 = "";
			AV12xcodB = "";
			P00DI14_A1057dserpar = new string[] {""} ;
			P00DI14_A1056dserEst = new short[1] ;
			P00DI14_A1059dserserial = new long[1] ;
			AV34xserial = "";
			P00DI15_A823dempcod = new short[1] ;
			P00DI15_A829dempend = new string[] {""} ;
			P00DI15_A866dempcgc = new long[1] ;
			A829dempend = "";
			AV35cgccpfED = "";
			AV36CNPJ = "";
			AV41webservice = new GxLocation();
			pr_default = new DataStoreProvider(context, new plockver__default(),
				new Object[][] {
					new Object[] {
					P00DI2_A1057dserpar, P00DI2_A1056dserEst
					}
					, new Object[] {
					}
					, new Object[] {
					P00DI4_A1057dserpar, P00DI4_A1056dserEst, P00DI4_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					P00DI6_A1057dserpar, P00DI6_A1056dserEst, P00DI6_A1059dserserial, P00DI6_A3395dserpar1
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DI9_A1057dserpar, P00DI9_A1056dserEst, P00DI9_A1059dserserial
					}
					, new Object[] {
					P00DI10_A1destcod, P00DI10_A2048destcodA, P00DI10_A2049destcodB
					}
					, new Object[] {
					}
					, new Object[] {
					P00DI12_A1destcod, P00DI12_A3421destPar30, P00DI12_A2048destcodA, P00DI12_A2049destcodB
					}
					, new Object[] {
					P00DI13_A1057dserpar, P00DI13_A1056dserEst, P00DI13_A1059dserserial
					}
					, new Object[] {
					P00DI14_A1057dserpar, P00DI14_A1056dserEst, P00DI14_A1059dserserial
					}
					, new Object[] {
					P00DI15_A823dempcod, P00DI15_A829dempend, P00DI15_A866dempcgc
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
