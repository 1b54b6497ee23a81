/*
 * Sends one e-mail per pending row of the tabtmp table and writes each outcome back to that row. A
 * caller enters through execute (or Main via executeCmdLine), which seeds the destination code,
 * runs initialize to bind one-row buffers to cursors 0 to 13 of pr_default, and then runs
 * executePrivate. executePrivate loops over passes: it picks one row for the current flag value,
 * loads the company's SMTP settings, builds an HTML body and a ';'-terminated attachment list,
 * sends through the AV24 e-mail object, then writes back and commits. Subroutines S111 to S141
 * share state only through instance fields, and every path ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each run keeps all of its working state in instance fields, and executeSubmit builds a
	/// separate instance for its background run.
	/// </summary>
	public class amenviaemail : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Process entry point. It returns 0 when the run finishes and 1 when any exception
		/// escapes; that exception is first written to the event log with a fixed source tag and
		/// printed to the console.
		/// </summary>
		public static int Main( string [] args )
		{
			try
			{
				System.Collections.ArrayList excluded = new System.Collections.ArrayList();
				foreach (string arg in args)
				{
					if(arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						excluded.Add(arg);
				}
				args = (string[])excluded.ToArray(typeof(string));

				// The runtime is initialised from the wrapper type before any procedure object is
				// built. The wrapper window becomes realMainProgram, while pgm is the instance
				// that does the actual work.
				java.lang.Class clsMain;
				clsMain = java.lang.Class.FromType (Type.GetType("GeneXus.Programs.amenviaemail_wrapper"));
				com.genexus.Application.init( clsMain);
				com.genexus.ModelContext context = new com.genexus.ModelContext(clsMain);
				GeneXus.Windows.GXJWin win = new amenviaemail_wrapper( -1, context);
				amenviaemail pgm = new amenviaemail( -1, context);
		        com.genexus.Application.realMainProgram = win;
				
				// executeCmdLine reads only args[0]; any further arguments have no effect.
				pgm.executeCmdLine(args) ;
			}
			catch( System.Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				System.Console.WriteLine(e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Parses the first argument as the destination code, using '.' as decimal separator, and
		/// narrows it to short. For example, "12" gives 12; with no arguments the code is 0.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			short aP0_destcod;

			if ( 0 < args.Length )
			{
				aP0_destcod = (short)(NumberUtil.Val( args[0], "."));
			}
			else
			{
				aP0_destcod = 0;
			}
			execute( ref aP0_destcod );
		}
		/// <summary>
		/// The standalone constructors (this one and the parameterless one) create their own
		/// GxContext, load its data stores and set IsMain. As a result, cleanup also closes the
		/// connections when the run ends.
		/// </summary>
		public amenviaemail( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public amenviaemail( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that receive an IGxContext reuse the caller's context and set IsMain false.
		/// cleanup then still commits, but it leaves the caller's connections open.
		/// </summary>
		public amenviaemail( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public amenviaemail( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: the code goes in, initialize binds the cursor buffers, executePrivate
		/// runs the whole loop, and the field is copied back to the caller. executePrivate
		/// overwrites AV22destcod from every processed row. The caller therefore gets back the
		/// destination of the last row handled, which may differ from the one passed in.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			this.AV22destcod = aP0_destcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV22destcod;
		}

		/// <summary>
		/// Variant that starts from the aP0_destcod field instead of an argument. It returns the
		/// resulting AV22destcod.
		/// </summary>
		public short executeUdp( )
		{
			this.AV22destcod = aP0_destcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV22destcod;
			return AV22destcod ;
		}

		/// <summary>
		/// Runs the same work on a thread-pool thread. A new standalone instance gets the
		/// destination code and the caller's submit configuration, and initialize runs here on the
		/// calling thread. executePrivate runs later on the pool, and this method returns at once
		/// without waiting for any send.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod )
		{
			amenviaemail objamenviaemail;
			objamenviaemail = new amenviaemail();
			objamenviaemail.AV22destcod = aP0_destcod;
			objamenviaemail.context.SetSubmitInitialConfig(context);
			objamenviaemail.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objamenviaemail.executePrivateCatch),objamenviaemail);
			aP0_destcod=this.AV22destcod;
		}

		/// <summary>
		/// Catches every exception, because an exception escaping a thread-pool callback ends the
		/// .NET process. Errors are only recorded in the event log and on the console.
		/// </summary>
		private void  executePrivateCatch( object stateInfo)
		{
			try
			{
				((amenviaemail)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				System.Console.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Main loop. AV31txflag selects which kind of pending row is handled: it starts at
		/// 9999994100 and can switch to 9999994101. Each pass handles at most one row, sends or
		/// skips its e-mail, writes the result through cursors 9 to 11 and commits. An error in a
		/// later pass therefore leaves earlier passes already committed.
		/// </summary>
		void executePrivate( )
		{
			// pdbopen is called with 0 and 1 before any cursor of this procedure is opened.
			GXt_int1 = (short)(0);
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2) ;
			// AV60xVersao is printed, in background colour, in the footer of every per-document
			// e-mail.
			AV60xVersao = "25/02/2016 11:30";
			AV28pathAnexo = "";
			// Every run starts with the first flag value; the code further down moves it to the
			// second value when no row is left.
			AV31txflag = 9999994100L;
			AV59achou01 = 0;
			// Cursor 0 only answers whether any row exists. AV59achou01 becomes 1 on the first
			// row, and the loop reads to the end, keeping just the last row's columns.
			pr_default.execute(0);
			// A getStatus of 101 marks the end of a cursor's rows; every cursor loop in this
			// procedure stops on it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3501txflag = P01E2_A3501txflag[0];
				A3503txnome = P01E2_A3503txnome[0];
				A3609txgr = P01E2_A3609txgr[0];
				A3502txref = P01E2_A3502txref[0];
				A5985txref2 = P01E2_A5985txref2[0];
				AV59achou01 = 1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			GXt_char3 = "P-PDVEMAIL";
			GXt_char4 = "";
			GXt_char5 = "";
			// Reads parameter P-PDVEMAIL. Its value lands in AV54pPDVEMAIL, and a further output
			// lands in AV55StartManual01, which later decides whether the loop keeps polling.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV54pPDVEMAIL, ref  GXt_char4, ref  GXt_char5, ref  AV55StartManual01) ;
			// The run ends at once only when the parameter is 0 and cursor 0 found nothing. If
			// either one is non-zero the loop starts, even when no row is pending.
			if ( ( AV54pPDVEMAIL == 0 ) && ( AV59achou01 == 0 ) )
			{
				cleanup();
				return  ;
			}
			// AV29sai09 stays 0 while a row is in hand or another look is wanted. It becomes 1
			// when neither cursor 1 nor cursor 2 found a row for the current flag.
			while ( AV29sai09 == 0 )
			{
				// Each pass starts as a send (9) with no attachments. Any check below that sets
				// AV48enviaEmail09 to 0 turns the pass into a skip, which is still written back by
				// cursors 9 to 11.
				AV48enviaEmail09 = 9;
				AV28pathAnexo = "";
				AV101GXLvl26 = 0;
				// Cursor 1 takes only the first row for the current flag (the break right after
				// the copy). AV101GXLvl26 records whether such a row existed.
				pr_default.execute(1, new Object[] {AV31txflag});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3506txqtde2 = P01E3_A3506txqtde2[0];
					A3501txflag = P01E3_A3501txflag[0];
					A3609txgr = P01E3_A3609txgr[0];
					A5985txref2 = P01E3_A5985txref2[0];
					A3505txqtde1 = P01E3_A3505txqtde1[0];
					A3502txref = P01E3_A3502txref[0];
					A4237txpar1 = P01E3_A4237txpar1[0];
					A3503txnome = P01E3_A3503txnome[0];
					A4238txpar2 = P01E3_A4238txpar2[0];
					A4239txpar3 = P01E3_A4239txpar3[0];
					A4240txpar4 = P01E3_A4240txpar4[0];
					A4241txpar5 = P01E3_A4241txpar5[0];
					A7738txECFnrSerie = P01E3_A7738txECFnrSerie[0];
					A7733txNomeProduto = P01E3_A7733txNomeProduto[0];
					A3504txrefA = P01E3_A3504txrefA[0];
					A3668txflag01 = P01E3_A3668txflag01[0];
					AV101GXLvl26 = 1;
					// The destination code is parsed from the text column txgr, with '.' as
					// decimal separator.
					AV22destcod = (short)(NumberUtil.Val( A3609txgr, "."));
					// AV8capcod defaults to txref2 but is replaced by the integer part of txqtde1
					// when txqtde1 is positive. For example, txref2 5501 with txqtde1 123.7 gives
					// 123, while txqtde1 0 keeps 5501. AV62lfdoc always keeps txref2.
					AV8capcod = (int)(A5985txref2);
					AV62lfdoc = A5985txref2;
					if ( A3505txqtde1 > Convert.ToDecimal( 0) )
					{
						AV8capcod = (int)(NumberUtil.Int( (long)(A3505txqtde1)));
					}
					AV37lfSerie = A3502txref;
					AV9Assunto = A4237txpar1;
					// AV58xmsg2 joins txnome, txpar2 to txpar5, the ECF series, the product name
					// and txrefA with no separators. The summary e-mail for the second flag value
					// uses it as its body text.
					AV58xmsg2 = A3503txnome;
					AV58xmsg2 += A4238txpar2;
					AV58xmsg2 += A4239txpar3;
					AV58xmsg2 += A4240txpar4;
					AV58xmsg2 += A4241txpar5;
					AV58xmsg2 += A7738txECFnrSerie;
					AV58xmsg2 += A7733txNomeProduto;
					AV58xmsg2 += A3504txrefA;
					AV61txflag01 = A3668txflag01;
					if (true) break;
				}
				pr_default.close(1);
				if ( AV101GXLvl26 == 0 )
				{
					AV29sai09 = 1;
				}
				// With no fresh row, cursor 2 is tried with the flag and the server time moved
				// back 30 seconds by TAdd. A hit is copied exactly as on the cursor 1 path and
				// resets AV29sai09 to 0, so the row is processed in this same pass.
				if ( AV29sai09 == 1 )
				{
					new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV47dtSrvH) ;
					AV47dtSrvH = DateTimeUtil.TAdd( AV47dtSrvH, -30);
					pr_default.execute(2, new Object[] {AV31txflag, AV47dtSrvH});
					if ( (pr_default.getStatus(2) != 101) )
					{
						A7734txDataHora = P01E4_A7734txDataHora[0];
						A3501txflag = P01E4_A3501txflag[0];
						A3609txgr = P01E4_A3609txgr[0];
						A5985txref2 = P01E4_A5985txref2[0];
						A3505txqtde1 = P01E4_A3505txqtde1[0];
						A3502txref = P01E4_A3502txref[0];
						A4237txpar1 = P01E4_A4237txpar1[0];
						A3503txnome = P01E4_A3503txnome[0];
						A4238txpar2 = P01E4_A4238txpar2[0];
						A4239txpar3 = P01E4_A4239txpar3[0];
						A4240txpar4 = P01E4_A4240txpar4[0];
						A4241txpar5 = P01E4_A4241txpar5[0];
						A7738txECFnrSerie = P01E4_A7738txECFnrSerie[0];
						A7733txNomeProduto = P01E4_A7733txNomeProduto[0];
						A3504txrefA = P01E4_A3504txrefA[0];
						A3668txflag01 = P01E4_A3668txflag01[0];
						AV22destcod = (short)(NumberUtil.Val( A3609txgr, "."));
						AV8capcod = (int)(A5985txref2);
						AV62lfdoc = A5985txref2;
						if ( A3505txqtde1 > Convert.ToDecimal( 0) )
						{
							AV8capcod = (int)(NumberUtil.Int( (long)(A3505txqtde1)));
						}
						AV37lfSerie = A3502txref;
						AV9Assunto = A4237txpar1;
						AV58xmsg2 = A3503txnome;
						AV58xmsg2 += A4238txpar2;
						AV58xmsg2 += A4239txpar3;
						AV58xmsg2 += A4240txpar4;
						AV58xmsg2 += A4241txpar5;
						AV58xmsg2 += A7738txECFnrSerie;
						AV58xmsg2 += A7733txNomeProduto;
						AV58xmsg2 += A3504txrefA;
						AV61txflag01 = A3668txflag01;
						AV29sai09 = 0;
					}
					pr_default.close(2);
				}
				// Nothing is left for this flag. With AV55StartManual01 at 0, the run tries the
				// second flag once and then leaves: 9999994100, no row, switch to 9999994101, no
				// row, break. With it non-zero the loop never ends on its own. It alternates
				// between the two flags and calls Sleep(60) each time it falls back from the
				// second flag to the first.
				if ( AV29sai09 == 1 )
				{
					if ( AV55StartManual01 == 0 )
					{
						if ( AV31txflag == 9999994101L )
						{
							break;
						}
						AV31txflag = 9999994101L;
						AV29sai09 = 0;
					}
					else
					{
						AV29sai09 = 0;
						if ( AV31txflag == 9999994100 )
						{
							AV31txflag = 9999994101L;
						}
						else
						{
							AV31txflag = 9999994100L;
							AV56ret = (short)(GXUtil.Sleep( 60));
						}
					}
				}
				else
				{
					// Cursor 3 loads the company for AV22destcod from its first row: names, city,
					// state, phone, dempcgc and the SMTP settings passed to the send call. If no
					// row matches, these fields keep the previous pass's values, or the empty
					// strings set by initialize on the first pass.
					pr_default.execute(3, new Object[] {AV22destcod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A30dcepcod = P01E5_A30dcepcod[0];
						A3232dcepIBGE = P01E5_A3232dcepIBGE[0];
						A823dempcod = P01E5_A823dempcod[0];
						A826dempfan = P01E5_A826dempfan[0];
						A825dempnome = P01E5_A825dempnome[0];
						A36dcepcid = P01E5_A36dcepcid[0];
						A831dempddd = P01E5_A831dempddd[0];
						A832demptel = P01E5_A832demptel[0];
						A29dufcod = P01E5_A29dufcod[0];
						A6444dempEmailAddress = P01E5_A6444dempEmailAddress[0];
						A6445dempEmailAuth = P01E5_A6445dempEmailAuth[0];
						A6443dempEmailNome = P01E5_A6443dempEmailNome[0];
						A6446dempEmailHost = P01E5_A6446dempEmailHost[0];
						A6447dempEmailUser = P01E5_A6447dempEmailUser[0];
						A6448dempEmailPassword = P01E5_A6448dempEmailPassword[0];
						A6449dempEmailSecure = P01E5_A6449dempEmailSecure[0];
						A6450dempEmailPort = P01E5_A6450dempEmailPort[0];
						A866dempcgc = P01E5_A866dempcgc[0];
						A3232dcepIBGE = P01E5_A3232dcepIBGE[0];
						A36dcepcid = P01E5_A36dcepcid[0];
						A29dufcod = P01E5_A29dufcod[0];
						AV49dempfan = A826dempfan;
						AV89dempnome = A825dempnome;
						AV50dcepcid = A36dcepcid;
						AV51dempddd = A831dempddd;
						AV52demptel = A832demptel;
						AV53UF = A29dufcod;
						AV14dempEmailAddress = A6444dempEmailAddress;
						AV15dempEmailAuth = A6445dempEmailAuth;
						AV17dempEmailNome = A6443dempEmailNome;
						AV16dempEmailHost = A6446dempEmailHost;
						AV21dempEmailUser = A6447dempEmailUser;
						AV18dempEmailPassword = A6448dempEmailPassword;
						AV20dempEmailSecure = A6449dempEmailSecure;
						AV19dempEmailPort = A6450dempEmailPort;
						AV85dempcgc = A866dempcgc;
						if (true) break;
					}
					pr_default.close(3);
					// A send is attempted only when the sender address, host and sender name are
					// all non-empty. Otherwise the pass becomes a skip, and a log line names the
					// destination printed with up to two digits.
					if ( ( StringUtil.StrCmp(AV14dempEmailAddress, "") == 0 ) || ( StringUtil.StrCmp(AV16dempEmailHost, "") == 0 ) || ( StringUtil.StrCmp(AV17dempEmailNome, "") == 0 ) )
					{
						AV48enviaEmail09 = 0;
						AV57xmsg = "E-mail não Enviado !!!  Dados não preenchidos para a Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 2, 0));
						new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
						GXutil.msg( this, AV57xmsg);
					}
					if ( AV48enviaEmail09 == 9 )
					{
						// Second flag value: a summary e-mail. The recipient defaults to a fixed
						// support address. When the row's txflag01 is 5, the first cursor 4 row
						// can redirect the mail to destImpPorta and let S131 add lines to the
						// body.
						if ( AV31txflag == 9999994101 )
						{
							AV9Assunto = AV9Assunto + " - " + AV49dempfan;
							AV43ParaCliente = "suporte@lanledor.example";
							AV38dclinome = "Lanledor - Desenvolvimento";
							if ( AV61txflag01 == 5 )
							{
								pr_default.execute(4);
								while ( (pr_default.getStatus(4) != 101) )
								{
									A1destcod = P01E6_A1destcod[0];
									A929destnome = P01E6_A929destnome[0];
									A946destImpPorta = P01E6_A946destImpPorta[0];
									// A blank destImpPorta keeps the default recipient and skips
									// S131.
									if ( StringUtil.StrCmp(StringUtil.Trim( A946destImpPorta), "") != 0 )
									{
										AV43ParaCliente = A946destImpPorta;
										AV38dclinome = "Lanledor - Gerência";
										S131 ();
										// returnInSub is tested after each subroutine call. When
										// it is true the pass stops, any cursor still open is
										// closed, and cleanup runs.
										if ( returnInSub )
										{
											pr_default.close(4);
											cleanup();
											return  ;
										}
									}
									if (true) break;
								}
								pr_default.close(4);
							}
							// Summary body: one row holding AV58xmsg2 (formatted by
							// localUtil.Format and right-trimmed), then a footer. The footer shows
							// the destination in Z9 form (7 becomes " 7"), the company name, city
							// and state.
							AV30TextoMensagem = "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
							AV30TextoMensagem += "<tr>";
							AV30TextoMensagem = AV30TextoMensagem + "<td>" + StringUtil.RTrim( context.localUtil.Format( AV58xmsg2, "")) + "</td>";
							AV30TextoMensagem += "</tr>";
							AV30TextoMensagem += "<tr><td><hr /></td></tr>";
							AV30TextoMensagem = this.AV30TextoMensagem + "<tr><td><p style=\"font-family:Arial;font-size:8pt;font-weight:bold;\">" + context.localUtil.Format( (decimal)(AV22destcod), "Z9")+ " - " + AV49dempfan+ " - " + StringUtil.Trim( AV50dcepcid)+ "-" + StringUtil.Trim( AV53UF)+ "</p></td></tr>";
							AV30TextoMensagem += "<tr><td><hr /></td></tr>";
							AV30TextoMensagem += "<tr><td>&nbsp;</td></tr>";
							AV30TextoMensagem += "</table>";
						}
						else
						{
							// First flag value: a per-document e-mail. Cursor 5, keyed by
							// destination and AV8capcod, supplies the observation, plate, km and
							// dclipar41 from its first row.
							pr_default.execute(5, new Object[] {AV22destcod, AV8capcod});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A5dclicod = P01E7_A5dclicod[0];
								A372capcod = P01E7_A372capcod[0];
								A1destcod = P01E7_A1destcod[0];
								A459capttliq = P01E7_A459capttliq[0];
								A436capobsC = P01E7_A436capobsC[0];
								A462capplaca = P01E7_A462capplaca[0];
								A463capkm = P01E7_A463capkm[0];
								A6494dclipar41 = P01E7_A6494dclipar41[0];
								A6494dclipar41 = P01E7_A6494dclipar41[0];
								AV27obs = A436capobsC;
								AV12capplaca = A462capplaca;
								AV11capkm = A463capkm;
								AV97dclipar41 = A6494dclipar41;
								if (true) break;
							}
							pr_default.close(5);
							// The subject is rebuilt here and replaces txpar1. A non-blank plate
							// is put in front, so plate ABC1234 gives "ABC1234 - " followed by the
							// rest.
							AV9Assunto = "LanleDor Gestão de Postos - INFORMATIVO DE VENDAS - " + StringUtil.Trim( AV49dempfan);
							if ( StringUtil.StrCmp(StringUtil.Trim( AV12capplaca), "") != 0 )
							{
								AV9Assunto = StringUtil.Trim( AV12capplaca) + " - " + AV9Assunto;
							}
							// Cursor 6 reads the fiscal document rows for destination, document
							// number and series. Each row rebuilds AV30TextoMensagem from scratch,
							// so with several rows only the last one's body reaches the send.
							pr_default.execute(6, new Object[] {AV22destcod, AV62lfdoc, AV37lfSerie});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A2165lfclifor = P01E8_A2165lfclifor[0];
								A2164lfserie = P01E8_A2164lfserie[0];
								A2163lfdoc = P01E8_A2163lfdoc[0];
								A2162lfES = P01E8_A2162lfES[0];
								A823dempcod = P01E8_A823dempcod[0];
								A5249lfECFimp01 = P01E8_A5249lfECFimp01[0];
								A2174lfvrcont = P01E8_A2174lfvrcont[0];
								A2171lfespecie = P01E8_A2171lfespecie[0];
								A6343lfNFeID = P01E8_A6343lfNFeID[0];
								A2172lfdtcon = P01E8_A2172lfdtcon[0];
								A5251lfECFcupom = P01E8_A5251lfECFcupom[0];
								A2184lfSit = P01E8_A2184lfSit[0];
								A5980lfECFhora = P01E8_A5980lfECFhora[0];
								A2195lfdtalt = P01E8_A2195lfdtalt[0];
								A4925lfpar06 = P01E8_A4925lfpar06[0];
								// A zero accounting value turns the pass into a skip and logs it.
								// Because AV48enviaEmail09 then stays 0, later rows of this cursor
								// are not rendered and no e-mail goes out.
								if ( A2174lfvrcont == Convert.ToDecimal( 0) )
								{
									AV48enviaEmail09 = 0;
									AV57xmsg = "Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 2, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8capcod), 8, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV46dclicod), 6, 0)) + " Não enviado !!! Valor contábil = ZERO !!!";
									new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
									GXutil.msg( this, AV57xmsg);
								}
								// These four values are copied even for a skipped row. The species
								// and NFe key choose the attachments, and the date and value feed
								// S141.
								AV69lfespecie = A2171lfespecie;
								AV75lfNFeID = A6343lfNFeID;
								AV82lfdtcon = A2172lfdtcon;
								AV83lfvrcont = A2174lfvrcont;
								if ( AV48enviaEmail09 == 9 )
								{
									// The document's client drives S121, which fills
									// AV43ParaCliente (the source of the recipient list) and the
									// client name shown in the body.
									AV46dclicod = A2165lfclifor;
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(6);
										cleanup();
										return  ;
									}
									// Species "2D" uses the ECF layout, with coupon number and ECF
									// time. Any other species uses the invoice layout: document
									// number, lfpar06 as order number, last-change time and access
									// key. A situation of 9 appends " (Cancelado)" in both
									// layouts.
									if ( StringUtil.StrCmp(AV69lfespecie, "2D") == 0 )
									{
										AV39xCfiscal = StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0));
										if ( A2184lfSit == 9 )
										{
											AV39xCfiscal += " (Cancelado)";
										}
										AV30TextoMensagem = "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"200\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Placa:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"100\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( AV12capplaca) + "</p></td>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Data/Hora:</p></td>";
										// TToC prints the time with a 10-character date and an
										// 8-character time, using '/' and ':' as separators.
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"200\" align=\"left\"><p <p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( context.localUtil.TToC( A5980lfECFhora, 10, 8, 0, 3, "/", ":", " ")) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td colspan=\"4\"><hr /></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "</table>";
										AV30TextoMensagem += "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Cliente:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"300\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0))+ " - " + StringUtil.Trim( AV38dclinome)+ "</p></td>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Pedido:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"100\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">KM:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capkm), 10, 0)) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Cupom Fiscal:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( AV39xCfiscal) + "</p></td>";
										AV30TextoMensagem += "</tr>";
									}
									else
									{
										AV39xCfiscal = StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0));
										if ( A2184lfSit == 9 )
										{
											AV39xCfiscal += " (Cancelado)";
										}
										AV30TextoMensagem = "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"200\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Placa:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"100\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( AV12capplaca) + "</p></td>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Data/Hora:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"200\" align=\"left\"><p <p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( context.localUtil.TToC( A2195lfdtalt, 10, 8, 0, 3, "/", ":", " ")) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td colspan=\"4\"><hr /></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "</table>";
										AV30TextoMensagem += "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Cliente:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"300\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0))+ " - " + StringUtil.Trim( AV38dclinome)+ "</p></td>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Pedido:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"100\" align=\"left\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(A4925lfpar06), 10, 0)) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">KM:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capkm), 10, 0)) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Nota Fiscal:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( AV39xCfiscal) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">Chave de acesso:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( A6343lfNFeID) + "</p></td>";
										AV30TextoMensagem += "</tr>";
									}
									// Both layouts leave their second table open. The observation
									// row is added to it only when the trimmed observation is not
									// empty.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV27obs), "") != 0 )
									{
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem += "<td align=\"right\" valign=\"top\"><p style=\"font-family:Arial;font-size:15px;\">Obs:</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td width=\"500\" align=\"justify\" colspan=\"3\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">" + StringUtil.Trim( AV27obs) + "</p></td>";
										AV30TextoMensagem += "</tr>";
									}
									AV30TextoMensagem += "</table>";
									AV30TextoMensagem += "<table class=\"lanledor\" cellspacing=\"2\" cellpadding=\"0\" bgcolor=\"#E6E8FA\" border=\"0\">";
									AV30TextoMensagem += "<tr>";
									AV30TextoMensagem += "<td colspan=\"4\">&nbsp;</td>";
									AV30TextoMensagem += "</tr>";
									AV30TextoMensagem += "<tr>";
									AV30TextoMensagem += "<td width=\"300\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">Produto</p></td>";
									AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">Quantidade</p></td>";
									AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">Pr. Unit</p></td>";
									AV30TextoMensagem += "<td width=\"100\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">Valor Total</p></td>";
									AV30TextoMensagem += "</tr>";
									// Cursor 7 lists the document's items, keyed by company, ES,
									// number, series and client. Each number is printed with Str,
									// and its '.' is turned into ','. For example, quantity 12.5
									// gives "12,500", unit price 4.899 gives "4,899" and total
									// 61.24 gives "61,24".
									pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
									while ( (pr_default.getStatus(7) != 101) )
									{
										A4175lfProQtde = P01E9_A4175lfProQtde[0];
										A6299lfProPrLiq = P01E9_A6299lfProPrLiq[0];
										A4176lfProPrtot = P01E9_A4176lfProPrtot[0];
										A6904lfProNome = P01E9_A6904lfProNome[0];
										A6175lfProSeqItem = P01E9_A6175lfProSeqItem[0];
										A7463lfProduto = P01E9_A7463lfProduto[0];
										// AV84lfproqtde ends up holding only the last item's
										// quantity; that is the quantity S141 writes.
										AV84lfproqtde = A4175lfProQtde;
										AV35xQtde = StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3));
										AV35xQtde = StringUtil.StringReplace( AV35xQtde, ".", ",");
										AV34xPrUnit = StringUtil.Trim( StringUtil.Str( A6299lfProPrLiq, 16, 3));
										AV34xPrUnit = StringUtil.StringReplace( AV34xPrUnit, ".", ",");
										AV33xPrTot = StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 16, 2));
										AV33xPrTot = StringUtil.StringReplace( AV33xPrTot, ".", ",");
										AV30TextoMensagem += "<tr>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td><p style=\"font-family:Arial;font-size:15px;\">" + StringUtil.Trim( A6904lfProNome) + "</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">" + StringUtil.Trim( AV35xQtde) + "</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">" + StringUtil.Trim( AV34xPrUnit) + "</p></td>";
										AV30TextoMensagem = this.AV30TextoMensagem + "<td align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">" + StringUtil.Trim( AV33xPrTot) + "</p></td>";
										AV30TextoMensagem += "</tr>";
										pr_default.readNext(7);
									}
									pr_default.close(7);
									// The TOTAL line shows the document's lfvrcont with two
									// decimals and a comma, not a sum of the item rows.
									AV36xTTliq = StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 16, 2));
									AV36xTTliq = StringUtil.StringReplace( AV36xTTliq, ".", ",");
									AV30TextoMensagem += "<tr>";
									AV30TextoMensagem += "<td colspan=\"2\">&nbsp;</td><td colspan=\"2\"><hr /></td>";
									AV30TextoMensagem += "</tr>";
									AV30TextoMensagem += "<tr>";
									AV30TextoMensagem += "<td colspan=\"3\" align=\"right\"><p style=\"font-family:Arial;font-size:15px;font-weight:bold;\">TOTAL:</p></td>";
									AV30TextoMensagem = this.AV30TextoMensagem + "<td align=\"right\"><p style=\"font-family:Arial;font-size:15px;\">" + StringUtil.Trim( AV36xTTliq) + "</p></td>";
									AV30TextoMensagem += "</tr>";
									AV30TextoMensagem += "<tr><td colspan=\"4\"><hr /></td></tr>";
									// Footer with company name, city-state and phone. The version
									// text after it uses the same colour as the table background.
									AV30TextoMensagem = this.AV30TextoMensagem + "<tr><td colspan=\"4\"><p style=\"font-family:Arial;font-size:8pt;font-weight:bold;\">" + AV49dempfan+ " - " + StringUtil.Trim( AV50dcepcid)+ "-" + StringUtil.Trim( AV53UF)+ " Tel: " + StringUtil.Trim( AV51dempddd)+ " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52demptel), 14, 0))+ "</p></td></tr>";
									AV30TextoMensagem += "<tr><td colspan=\"4\"><hr /></td></tr>";
									AV30TextoMensagem += "<tr style=\"font-family:Arial;font-size:10pt;\" align=\"right\"><td colspan=\"4\"><a href=\"http://www.lanledor.example\"><u><i>powered by Lanledor Consultoria e Sistemas LTDA</i></u></td></tr>";
									AV30TextoMensagem += "<tr align=\"right\"><td colspan=\"4\"><p style=\"font-family:Arial;font-size:10pt;\">Filtro: seltanex</p></td></tr>";
									AV30TextoMensagem = this.AV30TextoMensagem + "<tr align=\"right\"><td colspan=\"4\"><p style=\"font-family:Arial;font-size:10pt;color:#E6E8FA\">Versão: " + StringUtil.Trim( AV60xVersao) + "</p></td></tr>";
									AV30TextoMensagem += "</table>";
								}
								pr_default.readNext(6);
							}
							pr_default.close(6);
						}
						// S111 turns AV43ParaCliente (set by the summary branch or by S121) into
						// AV23EmailPara. It also runs when the zero-value check has already turned
						// the pass into a skip, but its result is used only on a send.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return  ;
						}
						// S111 empties any list without an '@', so this check also catches text
						// that holds no address and turns the pass into a skip.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV23EmailPara), "") == 0 )
						{
							AV48enviaEmail09 = 0;
							AV57xmsg = "Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 2, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8capcod), 8, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV46dclicod), 6, 0)) + " Não enviado !!! Campo de e-mail vazio !!!";
							new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
							GXutil.msg( this, AV57xmsg);
						}
						if ( AV48enviaEmail09 == 9 )
						{
							// Species 55 and 65 attach NFe files. The XML ZIP is expected in a
							// fixed NFe-ZIP folder, named after the access key with
							// -procNfe.xml.zip appended.
							if ( ( StringUtil.StrCmp(AV69lfespecie, "55") == 0 ) || ( StringUtil.StrCmp(AV69lfespecie, "65") == 0 ) )
							{
								AV63arq = "C:\\AlraVia\\NFe-ZIP\\" + AV75lfNFeID + "-procNfe.xml.zip";
								if ( FileUtil.FileExists(AV63arq) == 1 )
								{
									AV65arqZ = AV63arq;
								}
								// When the ZIP is missing, cursor 8 looks up a stored document for
								// destination, number and series, and its docEdados value is
								// copied to the ZIP name. With no stored document, pnfegera is
								// called instead and nothing is copied, because AV59achou01 was
								// reset to 0 just before.
								if ( FileUtil.FileExists(AV63arq) == 0 )
								{
									AV59achou01 = 0;
									AV109GXLvl382 = 0;
									pr_default.execute(8, new Object[] {AV22destcod, AV62lfdoc, AV37lfSerie});
									while ( (pr_default.getStatus(8) != 101) )
									{
										A6036docEseq = P01E10_A6036docEseq[0];
										A6035docEtipo = P01E10_A6035docEtipo[0];
										A6034docEcodigo = P01E10_A6034docEcodigo[0];
										A6033docEmodulo = P01E10_A6033docEmodulo[0];
										A823dempcod = P01E10_A823dempcod[0];
										A6046docEusr = P01E10_A6046docEusr[0];
										A6040docEdados = P01E10_A6040docEdados[0];
										AV109GXLvl382 = 1;
										AV63arq = A6040docEdados;
										AV59achou01 = 1;
										if (true) break;
									}
									pr_default.close(8);
									if ( AV109GXLvl382 == 0 )
									{
										GXt_int6 = (int)(AV62lfdoc);
										GXt_int2 = 1;
										GXt_char5 = "";
										GXt_int1 = 0;
										// The document number travels as int through GXt_int6 and
										// is copied back into AV62lfdoc afterwards. The same
										// pattern is used by the DANFE call below.
										new pnfegera(context, remoteHandle, jContext ).execute( ref  AV22destcod, ref  GXt_int6, ref  AV37lfSerie, ref  GXt_int2, ref  AV76usr, out  GXt_char5, out  GXt_int1) ;
										AV62lfdoc = GXt_int6;
									}
									AV65arqZ = "C:\\AlraVia\\NFe-ZIP\\" + AV75lfNFeID + "-procNfe.xml.zip";
									if ( AV59achou01 == 1 )
									{
										AV68file.Source = AV63arq;
										AV68file.Copy(AV65arqZ);
									}
								}
								// Any leftover DANFE.PDF is deleted before pnfegeraenviodanfe is
								// called. One delete is tried when Exists reports true.
								AV68file.Source = "DANFE.PDF";
								if ( AV68file.Exists() )
								{
									AV68file.Delete();
								}
								// pnfegeraenviodanfe is called with 4 as its last argument and
								// returns the DANFE file path in AV64arqDanfe.
								GXt_int6 = (int)(AV62lfdoc);
								GXt_int2 = 4;
								new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV22destcod, ref  GXt_int6, ref  AV37lfSerie, ref  AV64arqDanfe, ref  GXt_int2) ;
								AV62lfdoc = GXt_int6;
								GXt_char5 = "P-NFEEMAIL";
								GXt_char4 = "";
								GXt_char3 = "";
								GXt_int7 = 0;
								// Parameter P-NFEEMAIL decides the attachment form. At 0 the DANFE
								// is compressed to <danfe>.zip, and the list becomes "<xml
								// zip>;<danfe>.zip;". Otherwise the XML ZIP is unpacked into a
								// fixed NFE-AUT folder, and the list becomes "<xml>;<danfe>;".
								new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV67emailZipado01, ref  GXt_char4, ref  GXt_char3, ref  GXt_int7) ;
								AV28pathAnexo = "";
								if ( AV67emailZipado01 == 0 )
								{
									AV28pathAnexo = AV65arqZ;
									AV66arqZIP = AV64arqDanfe + ".zip";
									AV70parmZip[0] = AV64arqDanfe;
									AV70parmZip[1] = AV66arqZIP;
									new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV64arqDanfe,  AV66arqZIP, out  AV71ok01) ;
									AV28pathAnexo = this.AV28pathAnexo + ";" + AV66arqZIP + ";";
								}
								else
								{
									AV73path = "C:\\AlraVia\\NFE-AUT\\";
									AV72Diretorio = AV73path;
									new pdescompactaarquivo(context, remoteHandle, jContext ).execute(  AV65arqZ,  AV72Diretorio, out  AV71ok01) ;
									AV63arq = AV73path + AV75lfNFeID + "-procNfe.xml";
									AV28pathAnexo = AV63arq;
									AV28pathAnexo = this.AV28pathAnexo + ";" + AV64arqDanfe + ";";
								}
							}
							// A dclipar41 of 2 makes S141 write the fuel-control file and append
							// it to the attachment list. The value persists from the last cursor 5
							// read.
							if ( AV97dclipar41 == 2 )
							{
								S141 ();
								if ( returnInSub )
								{
									cleanup();
									return  ;
								}
							}
							GXt_char5 = "";
							// enviarrpl receives all SMTP settings, recipients, subject, HTML body
							// and the ';'-separated attachment list by ref. It returns true on
							// success and leaves the error text in AV26msgErroSMTP. The empty
							// GXt_char5 fills the slot between recipients and subject.
							AV32vresposta = AV24LanledorEmail.enviarrpl(ref  AV14dempEmailAddress, ref  AV15dempEmailAuth, ref  AV17dempEmailNome, ref  AV16dempEmailHost, ref  AV21dempEmailUser, ref  AV18dempEmailPassword, ref  AV20dempEmailSecure, ref  AV19dempEmailPort, ref  AV23EmailPara, ref  GXt_char5, ref  AV9Assunto, ref  AV30TextoMensagem, ref  AV28pathAnexo, ref  AV26msgErroSMTP) ;
							// Success logs one line. Failure logs the SMTP error, then the sender
							// name, sender address, host, user and recipients, each quoted and
							// also shown through GXutil.msg; the password is not among them.
							if ( AV32vresposta )
							{
								AV57xmsg = "Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 2, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8capcod), 8, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV46dclicod), 6, 0)) + " Enviado com sucesso !!!";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, AV57xmsg);
							}
							else
							{
								AV57xmsg = "Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 2, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8capcod), 8, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV46dclicod), 6, 0)) + " Erro: " + AV26msgErroSMTP;
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, AV57xmsg);
								AV57xmsg = "     Nome Remetente: \"" + AV17dempEmailNome + "\"";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, StringUtil.Trim( AV57xmsg));
								AV57xmsg = "     E-mail Remetente: \"" + AV14dempEmailAddress + "\"";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, StringUtil.Trim( AV57xmsg));
								AV57xmsg = "     Host: \"" + AV16dempEmailHost + "\"";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, StringUtil.Trim( AV57xmsg));
								AV57xmsg = "     Usuário: \"" + AV21dempEmailUser + "\"";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, StringUtil.Trim( AV57xmsg));
								AV57xmsg = "     E-mail Destinatário: \"" + AV23EmailPara + "\"";
								new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV104Pgmname,  AV57xmsg) ;
								GXutil.msg( this, StringUtil.Trim( AV57xmsg));
							}
							// A separator line follows each send attempt on screen.
							GXutil.msg( this, "------------------------------------------------------------------------");
						}
					}
					// Cursor 9 finds this pass's rows by flag, destination, document and series.
					// After a successful send or a skip, cursor 10 runs with the row key. After a
					// failed send, the row is instead stamped with the server time, the client
					// code in txqtde2 and the split SMTP error. Either way, cursor 11 then runs
					// with these columns followed by the key.
					pr_default.execute(9, new Object[] {AV31txflag, AV22destcod, AV62lfdoc, AV37lfSerie});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A3502txref = P01E11_A3502txref[0];
						A5985txref2 = P01E11_A5985txref2[0];
						A3609txgr = P01E11_A3609txgr[0];
						A3501txflag = P01E11_A3501txflag[0];
						A3505txqtde1 = P01E11_A3505txqtde1[0];
						A7734txDataHora = P01E11_A7734txDataHora[0];
						A3506txqtde2 = P01E11_A3506txqtde2[0];
						A3503txnome = P01E11_A3503txnome[0];
						A4237txpar1 = P01E11_A4237txpar1[0];
						A4238txpar2 = P01E11_A4238txpar2[0];
						A4239txpar3 = P01E11_A4239txpar3[0];
						A4240txpar4 = P01E11_A4240txpar4[0];
						A4241txpar5 = P01E11_A4241txpar5[0];
						if ( AV32vresposta || ( AV48enviaEmail09 == 0 ) )
						{
							pr_default.execute(10, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						}
						else
						{
							new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV47dtSrvH) ;
							A7734txDataHora = AV47dtSrvH;
							A3506txqtde2 = AV46dclicod;
							// The error text is cut into 100 + 5×20 characters: positions 1–100 go
							// to txnome, and 101–120, 121–140, 141–160, 161–180 and 181–200 go to
							// txpar1 to txpar5. Text beyond 200 characters is not stored.
							A3503txnome = StringUtil.Substring( AV26msgErroSMTP, 1, 100);
							A4237txpar1 = StringUtil.Substring( AV26msgErroSMTP, 101, 20);
							A4238txpar2 = StringUtil.Substring( AV26msgErroSMTP, 121, 20);
							A4239txpar3 = StringUtil.Substring( AV26msgErroSMTP, 141, 20);
							A4240txpar4 = StringUtil.Substring( AV26msgErroSMTP, 161, 20);
							A4241txpar5 = StringUtil.Substring( AV26msgErroSMTP, 181, 20);
						}
						pr_default.execute(11, new Object[] {A7734txDataHora, A3506txqtde2, A3503txnome, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A3501txflag, A3609txgr, A3502txref, A5985txref2});
						pr_default.close(11);
						// Each write marks tabtmp as updated in the data store's smart cache.
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
						pr_default.readNext(9);
					}
					pr_default.close(9);
					// Committing at the end of every pass makes each row's outcome durable before
					// the next row is picked.
					context.CommitDataStores( "MEnviaEmail");
				}
			}
			cleanup();
		}

		/// <summary>
		/// Text without ';' or ',' is copied unchanged. Otherwise it is scanned one character at a
		/// time: each token that contained an '@' is ended at the next separator and emitted with a
		/// trailing ','. Two addresses joined by ';' thus come out joined by ','. A token without
		/// '@' is not split off: the separator and that token stay in AV40email and run into the
		/// next token.
		/// </summary>
		protected void S111( )
		{
			/* 'CONVERTE EMAILS' Routine */
			AV44executaDo01 = 0;
			if ( StringUtil.StringSearch( AV43ParaCliente, ";", 1) > 0 )
			{
				AV44executaDo01 = 1;
			}
			if ( StringUtil.StringSearch( AV43ParaCliente, ",", 1) > 0 )
			{
				AV44executaDo01 = 1;
			}
			AV23EmailPara = "";
			AV40email = "";
			if ( AV44executaDo01 == 1 )
			{
				// StringUtil.Substring positions are 1-based. The scan bound is the length of the
				// trimmed text.
				AV45tam = (short)(StringUtil.Len( StringUtil.Trim( AV43ParaCliente)));
				AV42posicao = 1;
				AV41achouemail01 = 0;
				while ( AV42posicao <= AV45tam )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( AV43ParaCliente, AV42posicao, 1), "@") == 0 )
					{
						AV41achouemail01 = 1;
					}
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV43ParaCliente, AV42posicao, 1), ";") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV43ParaCliente, AV42posicao, 1), ",") == 0 ) )
					{
						if ( AV41achouemail01 == 1 )
						{
							AV23EmailPara = AV23EmailPara + AV40email + ",";
							AV40email = "";
							AV42posicao = (short)(AV42posicao+1);
							AV41achouemail01 = 0;
						}
					}
					AV40email = AV40email + StringUtil.Substring( AV43ParaCliente, AV42posicao, 1);
					AV42posicao = (short)(AV42posicao+1);
				}
				// The last token is emitted, without a trailing comma, only if it contained an
				// '@'; otherwise it is dropped.
				if ( AV41achouemail01 == 1 )
				{
					AV23EmailPara = AV23EmailPara + AV40email;
				}
			}
			else
			{
				AV23EmailPara = AV43ParaCliente;
			}
			// A result with no '@' at all becomes empty, which the caller treats as having no
			// recipient.
			if ( StringUtil.StringSearch( AV23EmailPara, "@", 1) == 0 )
			{
				AV23EmailPara = "";
			}
		}

		/// <summary>
		/// Looks up client AV46dclicod through cursor 12 and takes the first row's NFe e-mail and
		/// name. When no row matches, AV43ParaCliente and AV38dclinome keep their earlier values.
		/// </summary>
		protected void S121( )
		{
			/* 'ENVI CFE EMAIL' Routine */
			pr_default.execute(12, new Object[] {AV46dclicod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5dclicod = P01E14_A5dclicod[0];
				A6344dcliNFeEmail = P01E14_A6344dcliNFeEmail[0];
				A6dclinome = P01E14_A6dclinome[0];
				AV43ParaCliente = A6344dcliNFeEmail;
				AV38dclinome = A6dclinome;
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Appends one HTML row to AV58xmsg2 for each cursor 13 row. Each row shows txref2 as a
		/// client number left-padded to six zeros (42 becomes "000042"), followed by txnome. Cursor
		/// 13 is opened without parameters from this run.
		/// </summary>
		protected void S131( )
		{
			/* 'ENVIA RESUMO' Routine */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				A3501txflag = P01E15_A3501txflag[0];
				A3505txqtde1 = P01E15_A3505txqtde1[0];
				A3503txnome = P01E15_A3503txnome[0];
				A5985txref2 = P01E15_A5985txref2[0];
				A3609txgr = P01E15_A3609txgr[0];
				A3502txref = P01E15_A3502txref[0];
				AV58xmsg2 += "<tr><td>";
				AV58xmsg2 += " Cliente:"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)), 6, "0")+" "+A3503txnome;
				AV58xmsg2 += "</td></tr>";
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Writes a three-record fixed-width text file for the current document into a fixed txt
		/// folder, named FUEL_CONTROL_&lt;destination&gt;.txt, replacing any earlier file. It then
		/// appends the file's path plus ';' to AV28pathAnexo. Record 000 is a header, 100 carries
		/// the sale and 200 is a trailer. Status text is shown through jContext.msgStatus before
		/// and after.
		/// </summary>
		protected void S141( )
		{
			/* 'GERA FUEL ARQ' Routine */
			AV81num_seq = 1L;
			jContext.msgStatus( "Gerando Arquivo ...");
			AV63arq = "C:\\txt\\FUEL_CONTROL_" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 10, 0)) + ".txt";
			AV68file.Source = AV63arq;
			if ( AV68file.Exists() )
			{
				AV68file.Delete();
			}
			// dfwopen starts the file writer. Each record is put with dfwptxt and ended with
			// dfwnext, and dfwclose finishes the file; all return codes go to AV56ret.
			AV56ret = context.FileIOInstance.dfwopen( AV63arq, "", "", 0, "");
			// The transaction date string is built from lfdtcon, joining day, month and year as
			// returned by pconvertedatastr with no separator. This must happen before AV78xdia,
			// AV79xmes and AV80xano are reused for the server time below.
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV82lfdtcon, ref  AV78xdia, ref  AV79xmes, ref  AV80xano) ;
			AV88dt_trans = AV78xdia + AV79xmes + AV80xano;
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV90dtSrvH2) ;
			// Server time parts are zero-padded to two digits, so 9 h 5 min 3 s gives "09", "05",
			// "03"; the year is padded to four.
			AV78xdia = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV90dtSrvH2)), 2, 0)), 2, "0");
			AV79xmes = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV90dtSrvH2)), 2, 0)), 2, "0");
			AV80xano = StringUtil.PadL( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV90dtSrvH2)), 4, 0), 4, "0");
			AV91hora = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV90dtSrvH2)), 2, 0)), 2, "0");
			AV92minuto = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV90dtSrvH2)), 2, 0)), 2, "0");
			AV93segundo = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV90dtSrvH2)), 2, 0)), 2, "0");
			// Header: "000", dempcgc in 14 characters and the company name padded to 32. Then the
			// document date with the server hhmmss, written twice, a "dd/mm/yyyy hh:mm:ss" server
			// stamp with four spaces, and 50 spaces.
			AV77texto = "000";
			AV77texto += StringUtil.PadR( StringUtil.Str( (decimal)(AV85dempcgc), 14, 0), 14, " ");
			AV77texto += StringUtil.PadR( AV89dempnome, 32, " ");
			AV77texto += AV88dt_trans;
			AV77texto = this.AV77texto + AV91hora + AV92minuto + AV93segundo;
			AV77texto += AV88dt_trans;
			AV77texto = this.AV77texto + AV91hora + AV92minuto + AV93segundo;
			AV77texto = this.AV77texto + AV78xdia + "/" + AV79xmes + "/" + AV80xano + " " + AV91hora + ":" + AV92minuto + ":" + AV93segundo + "    ";
			AV77texto += StringUtil.Space( 50);
			AV56ret = context.FileIOInstance.dfwptxt( AV77texto, 0);
			AV56ret = context.FileIOInstance.dfwnext();
			// Quantity (last item, two decimals) and value (lfvrcont, two decimals) use ',' as
			// decimal mark. For example, 40.5 gives "40,50" and 200 gives "200,00".
			AV94xquantidade = StringUtil.Trim( StringUtil.Str( AV84lfproqtde, 17, 2));
			AV94xquantidade = StringUtil.StringReplace( AV94xquantidade, ".", ",");
			AV95xvalor = StringUtil.Trim( StringUtil.Str( AV83lfvrcont, 11, 2));
			AV95xvalor = StringUtil.StringReplace( AV95xvalor, ".", ",");
			// Sale record "100": fixed "0001", the document date, and the value zero-padded to 11
			// (200 gives "00000200,00"). Then 16 spaces, the quantity zero-padded to 7 and blank
			// filler. Then the plate space-padded on the left to 7, km zero-padded to 7, dempcgc
			// in 14, more filler, and AV8capcod left-aligned in 10.
			AV77texto = "100";
			AV77texto += "0001";
			AV77texto += AV88dt_trans;
			AV77texto += StringUtil.PadL( StringUtil.Trim( AV95xvalor), 11, "0");
			AV77texto += StringUtil.Space( 16);
			AV77texto += StringUtil.PadL( StringUtil.Trim( AV94xquantidade), 7, "0");
			AV77texto += StringUtil.Space( 2);
			AV77texto += StringUtil.Space( 30);
			AV77texto += StringUtil.Space( 11);
			AV77texto += StringUtil.PadL( AV12capplaca, 7, " ");
			AV77texto += StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV11capkm), 8, 0)), 7, "0");
			AV77texto += StringUtil.PadR( StringUtil.Str( (decimal)(AV85dempcgc), 14, 0), 14, " ");
			AV77texto += StringUtil.Space( 50);
			AV77texto += StringUtil.Space( 30);
			AV77texto += StringUtil.Space( 30);
			AV77texto += StringUtil.Space( 30);
			AV77texto += StringUtil.Space( 10);
			AV77texto += StringUtil.PadR( StringUtil.Trim( StringUtil.Str( (decimal)(AV8capcod), 10, 0)), 10, " ");
			AV56ret = context.FileIOInstance.dfwptxt( AV77texto, 0);
			AV56ret = context.FileIOInstance.dfwnext();
			// Trailer "200": fixed "000001", then the quantity and the value, each zero-padded to
			// 10.
			AV77texto = "200";
			AV77texto += "000001";
			AV77texto += StringUtil.PadL( StringUtil.Trim( AV94xquantidade), 10, "0");
			AV77texto += StringUtil.PadL( StringUtil.Trim( AV95xvalor), 10, "0");
			AV56ret = context.FileIOInstance.dfwptxt( AV77texto, 0);
			AV56ret = context.FileIOInstance.dfwnext();
			AV56ret = context.FileIOInstance.dfwclose();
			jContext.msgStatus( "Processamento Concluído !");
			// The path is added after whatever the NFe branch already put in AV28pathAnexo, which
			// keeps the ';'-terminated list form.
			AV28pathAnexo = this.AV28pathAnexo + AV63arq + ";";
		}

		/// <summary>
		/// Output-type hook of the procedure base; it returns the report-viewer constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every exit of executePrivate ends here. Pending work is committed, connections are
		/// closed only by a standalone instance (IsMain), and exitApplication is called.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "MEnviaEmail");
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
		/// Resets every field and allocates one-element buffers before a run. The inner arrays
		/// given to DataStoreProvider bind those buffers to cursors 0 to 13 in order, column by
		/// column, as amenviaemail__default declares them. Cursors 10 and 11 get empty lists, so
		/// they fill no buffers.
		/// </summary>
		public override void initialize( )
		{
			AV60xVersao = "";
			AV28pathAnexo = "";
			scmdbuf = "";
			P01E2_A3501txflag = new long[1] ;
			P01E2_A3503txnome = new string[] {""} ;
			P01E2_A3609txgr = new string[] {""} ;
			P01E2_A3502txref = new string[] {""} ;
			P01E2_A5985txref2 = new long[1] ;
			A3503txnome = "";
			A3609txgr = "";
			A3502txref = "";
			P01E3_A3506txqtde2 = new decimal[1] ;
			P01E3_A3501txflag = new long[1] ;
			P01E3_A3609txgr = new string[] {""} ;
			P01E3_A5985txref2 = new long[1] ;
			P01E3_A3505txqtde1 = new decimal[1] ;
			P01E3_A3502txref = new string[] {""} ;
			P01E3_A4237txpar1 = new string[] {""} ;
			P01E3_A3503txnome = new string[] {""} ;
			P01E3_A4238txpar2 = new string[] {""} ;
			P01E3_A4239txpar3 = new string[] {""} ;
			P01E3_A4240txpar4 = new string[] {""} ;
			P01E3_A4241txpar5 = new string[] {""} ;
			P01E3_A7738txECFnrSerie = new string[] {""} ;
			P01E3_A7733txNomeProduto = new string[] {""} ;
			P01E3_A3504txrefA = new string[] {""} ;
			P01E3_A3668txflag01 = new short[1] ;
			A4237txpar1 = "";
			A4238txpar2 = "";
			A4239txpar3 = "";
			A4240txpar4 = "";
			A4241txpar5 = "";
			A7738txECFnrSerie = "";
			A7733txNomeProduto = "";
			A3504txrefA = "";
			AV37lfSerie = "";
			AV9Assunto = "";
			AV58xmsg2 = "";
			// DateTime.MinValue serves as the empty date-time for every date field here.
			AV47dtSrvH = (DateTime)(DateTime.MinValue);
			P01E4_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
			P01E4_A3501txflag = new long[1] ;
			P01E4_A3609txgr = new string[] {""} ;
			P01E4_A5985txref2 = new long[1] ;
			P01E4_A3505txqtde1 = new decimal[1] ;
			P01E4_A3502txref = new string[] {""} ;
			P01E4_A4237txpar1 = new string[] {""} ;
			P01E4_A3503txnome = new string[] {""} ;
			P01E4_A4238txpar2 = new string[] {""} ;
			P01E4_A4239txpar3 = new string[] {""} ;
			P01E4_A4240txpar4 = new string[] {""} ;
			P01E4_A4241txpar5 = new string[] {""} ;
			P01E4_A7738txECFnrSerie = new string[] {""} ;
			P01E4_A7733txNomeProduto = new string[] {""} ;
			P01E4_A3504txrefA = new string[] {""} ;
			P01E4_A3668txflag01 = new short[1] ;
			A7734txDataHora = (DateTime)(DateTime.MinValue);
			P01E5_A30dcepcod = new int[1] ;
			P01E5_A3232dcepIBGE = new int[1] ;
			P01E5_A823dempcod = new short[1] ;
			P01E5_A826dempfan = new string[] {""} ;
			P01E5_A825dempnome = new string[] {""} ;
			P01E5_A36dcepcid = new string[] {""} ;
			P01E5_A831dempddd = new string[] {""} ;
			P01E5_A832demptel = new long[1] ;
			P01E5_A29dufcod = new string[] {""} ;
			P01E5_A6444dempEmailAddress = new string[] {""} ;
			P01E5_A6445dempEmailAuth = new short[1] ;
			P01E5_A6443dempEmailNome = new string[] {""} ;
			P01E5_A6446dempEmailHost = new string[] {""} ;
			P01E5_A6447dempEmailUser = new string[] {""} ;
			P01E5_A6448dempEmailPassword = new string[] {""} ;
			P01E5_A6449dempEmailSecure = new short[1] ;
			P01E5_A6450dempEmailPort = new short[1] ;
			P01E5_A866dempcgc = new long[1] ;
			A826dempfan = "";
			A825dempnome = "";
			A36dcepcid = "";
			A831dempddd = "";
			A29dufcod = "";
			A6444dempEmailAddress = "";
			A6443dempEmailNome = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			AV49dempfan = "";
			AV89dempnome = "";
			AV50dcepcid = "";
			AV51dempddd = "";
			AV53UF = "";
			AV14dempEmailAddress = "";
			AV17dempEmailNome = "";
			AV16dempEmailHost = "";
			AV21dempEmailUser = "";
			AV18dempEmailPassword = "";
			AV57xmsg = "";
			AV104Pgmname = "";
			AV43ParaCliente = "";
			AV38dclinome = "";
			P01E6_A1destcod = new short[1] ;
			P01E6_A929destnome = new string[] {""} ;
			P01E6_A946destImpPorta = new string[] {""} ;
			A929destnome = "";
			A946destImpPorta = "";
			AV30TextoMensagem = "";
			P01E7_A5dclicod = new int[1] ;
			P01E7_A372capcod = new int[1] ;
			P01E7_A1destcod = new short[1] ;
			P01E7_A459capttliq = new decimal[1] ;
			P01E7_A436capobsC = new string[] {""} ;
			P01E7_A462capplaca = new string[] {""} ;
			P01E7_A463capkm = new int[1] ;
			P01E7_A6494dclipar41 = new short[1] ;
			A436capobsC = "";
			A462capplaca = "";
			AV27obs = "";
			AV12capplaca = "";
			P01E8_A2165lfclifor = new int[1] ;
			P01E8_A2164lfserie = new string[] {""} ;
			P01E8_A2163lfdoc = new long[1] ;
			P01E8_A2162lfES = new string[] {""} ;
			P01E8_A823dempcod = new short[1] ;
			P01E8_A5249lfECFimp01 = new short[1] ;
			P01E8_A2174lfvrcont = new decimal[1] ;
			P01E8_A2171lfespecie = new string[] {""} ;
			P01E8_A6343lfNFeID = new string[] {""} ;
			P01E8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P01E8_A5251lfECFcupom = new int[1] ;
			P01E8_A2184lfSit = new short[1] ;
			P01E8_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P01E8_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			P01E8_A4925lfpar06 = new int[1] ;
			A2164lfserie = "";
			A2162lfES = "";
			A2171lfespecie = "";
			A6343lfNFeID = "";
			A2172lfdtcon = (DateTime)(DateTime.MinValue);
			A5980lfECFhora = (DateTime)(DateTime.MinValue);
			A2195lfdtalt = (DateTime)(DateTime.MinValue);
			AV69lfespecie = "";
			AV75lfNFeID = "";
			AV82lfdtcon = (DateTime)(DateTime.MinValue);
			AV39xCfiscal = "";
			P01E9_A823dempcod = new short[1] ;
			P01E9_A2162lfES = new string[] {""} ;
			P01E9_A2163lfdoc = new long[1] ;
			P01E9_A2164lfserie = new string[] {""} ;
			P01E9_A2165lfclifor = new int[1] ;
			P01E9_A4175lfProQtde = new decimal[1] ;
			P01E9_A6299lfProPrLiq = new decimal[1] ;
			P01E9_A4176lfProPrtot = new decimal[1] ;
			P01E9_A6904lfProNome = new string[] {""} ;
			P01E9_A6175lfProSeqItem = new int[1] ;
			P01E9_A7463lfProduto = new string[] {""} ;
			A6904lfProNome = "";
			A7463lfProduto = "";
			AV35xQtde = "";
			AV34xPrUnit = "";
			AV33xPrTot = "";
			AV36xTTliq = "";
			AV23EmailPara = "";
			AV63arq = "";
			AV65arqZ = "";
			P01E10_A6036docEseq = new int[1] ;
			P01E10_A6035docEtipo = new string[] {""} ;
			P01E10_A6034docEcodigo = new long[1] ;
			P01E10_A6033docEmodulo = new string[] {""} ;
			P01E10_A823dempcod = new short[1] ;
			P01E10_A6046docEusr = new short[1] ;
			P01E10_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6040docEdados = "";
			// AV68file starts with no source; each use sets Source before acting.
			AV68file = new GxFile("");
			AV64arqDanfe = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV66arqZIP = "";
			// The two-slot array is cleared with a 1-based counter, hence the GX_I-1 index.
			AV70parmZip = new string[2] ;
			GX_I = 1;
			while ( GX_I <= 2 )
			{
				AV70parmZip[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV73path = "";
			AV72Diretorio = "";
			GXt_char5 = "";
			AV26msgErroSMTP = "";
			// The e-mail object is created once per run with this run's context and is reused for
			// every send.
			AV24LanledorEmail = new SdtLanledorEmail(context);
			P01E11_A3502txref = new string[] {""} ;
			P01E11_A5985txref2 = new long[1] ;
			P01E11_A3609txgr = new string[] {""} ;
			P01E11_A3501txflag = new long[1] ;
			P01E11_A3505txqtde1 = new decimal[1] ;
			P01E11_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
			P01E11_A3506txqtde2 = new decimal[1] ;
			P01E11_A3503txnome = new string[] {""} ;
			P01E11_A4237txpar1 = new string[] {""} ;
			P01E11_A4238txpar2 = new string[] {""} ;
			P01E11_A4239txpar3 = new string[] {""} ;
			P01E11_A4240txpar4 = new string[] {""} ;
			P01E11_A4241txpar5 = new string[] {""} ;
			AV40email = "";
			P01E14_A5dclicod = new int[1] ;
			P01E14_A6344dcliNFeEmail = new string[] {""} ;
			P01E14_A6dclinome = new string[] {""} ;
			A6344dcliNFeEmail = "";
			A6dclinome = "";
			P01E15_A3501txflag = new long[1] ;
			P01E15_A3505txqtde1 = new decimal[1] ;
			P01E15_A3503txnome = new string[] {""} ;
			P01E15_A5985txref2 = new long[1] ;
			P01E15_A3609txgr = new string[] {""} ;
			P01E15_A3502txref = new string[] {""} ;
			AV78xdia = "";
			AV79xmes = "";
			AV80xano = "";
			AV88dt_trans = "";
			AV90dtSrvH2 = (DateTime)(DateTime.MinValue);
			AV91hora = "";
			AV92minuto = "";
			AV93segundo = "";
			AV77texto = "";
			AV94xquantidade = "";
			AV95xvalor = "";
			pr_default = new DataStoreProvider(context, new amenviaemail__default(),
				new Object[][] {
					new Object[] {
					P01E2_A3501txflag, P01E2_A3503txnome, P01E2_A3609txgr, P01E2_A3502txref, P01E2_A5985txref2
					}
					, new Object[] {
					P01E3_A3506txqtde2, P01E3_A3501txflag, P01E3_A3609txgr, P01E3_A5985txref2, P01E3_A3505txqtde1, P01E3_A3502txref, P01E3_A4237txpar1, P01E3_A3503txnome, P01E3_A4238txpar2, P01E3_A4239txpar3,
					P01E3_A4240txpar4, P01E3_A4241txpar5, P01E3_A7738txECFnrSerie, P01E3_A7733txNomeProduto, P01E3_A3504txrefA, P01E3_A3668txflag01
					}
					, new Object[] {
					P01E4_A7734txDataHora, P01E4_A3501txflag, P01E4_A3609txgr, P01E4_A5985txref2, P01E4_A3505txqtde1, P01E4_A3502txref, P01E4_A4237txpar1, P01E4_A3503txnome, P01E4_A4238txpar2, P01E4_A4239txpar3,
					P01E4_A4240txpar4, P01E4_A4241txpar5, P01E4_A7738txECFnrSerie, P01E4_A7733txNomeProduto, P01E4_A3504txrefA, P01E4_A3668txflag01
					}
					, new Object[] {
					P01E5_A30dcepcod, P01E5_A3232dcepIBGE, P01E5_A823dempcod, P01E5_A826dempfan, P01E5_A825dempnome, P01E5_A36dcepcid, P01E5_A831dempddd, P01E5_A832demptel, P01E5_A29dufcod, P01E5_A6444dempEmailAddress,
					P01E5_A6445dempEmailAuth, P01E5_A6443dempEmailNome, P01E5_A6446dempEmailHost, P01E5_A6447dempEmailUser, P01E5_A6448dempEmailPassword, P01E5_A6449dempEmailSecure, P01E5_A6450dempEmailPort, P01E5_A866dempcgc
					}
					, new Object[] {
					P01E6_A1destcod, P01E6_A929destnome, P01E6_A946destImpPorta
					}
					, new Object[] {
					P01E7_A5dclicod, P01E7_A372capcod, P01E7_A1destcod, P01E7_A459capttliq, P01E7_A436capobsC, P01E7_A462capplaca, P01E7_A463capkm, P01E7_A6494dclipar41
					}
					, new Object[] {
					P01E8_A2165lfclifor, P01E8_A2164lfserie, P01E8_A2163lfdoc, P01E8_A2162lfES, P01E8_A823dempcod, P01E8_A5249lfECFimp01, P01E8_A2174lfvrcont, P01E8_A2171lfespecie, P01E8_A6343lfNFeID, P01E8_A2172lfdtcon,
					P01E8_A5251lfECFcupom, P01E8_A2184lfSit, P01E8_A5980lfECFhora, P01E8_A2195lfdtalt, P01E8_A4925lfpar06
					}
					, new Object[] {
					P01E9_A823dempcod, P01E9_A2162lfES, P01E9_A2163lfdoc, P01E9_A2164lfserie, P01E9_A2165lfclifor, P01E9_A4175lfProQtde, P01E9_A6299lfProPrLiq, P01E9_A4176lfProPrtot, P01E9_A6904lfProNome, P01E9_A6175lfProSeqItem,
					P01E9_A7463lfProduto
					}
					, new Object[] {
					P01E10_A6036docEseq, P01E10_A6035docEtipo, P01E10_A6034docEcodigo, P01E10_A6033docEmodulo, P01E10_A823dempcod, P01E10_A6046docEusr, P01E10_A6040docEdados
					}
					, new Object[] {
					P01E11_A3502txref, P01E11_A5985txref2, P01E11_A3609txgr, P01E11_A3501txflag, P01E11_A3505txqtde1, P01E11_A7734txDataHora, P01E11_A3506txqtde2, P01E11_A3503txnome, P01E11_A4237txpar1, P01E11_A4238txpar2,
					P01E11_A4239txpar3, P01E11_A4240txpar4, P01E11_A4241txpar5
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01E14_A5dclicod, P01E14_A6344dcliNFeEmail, P01E14_A6dclinome
					}
					, new Object[] {
					P01E15_A3501txflag, P01E15_A3505txqtde1, P01E15_A3503txnome, P01E15_A5985txref2, P01E15_A3609txgr, P01E15_A3502txref
					}
				}
			);
			// AV104Pgmname is the source name passed to every pgeralog call.
			AV104Pgmname = "AMEnviaEmail";
			AV104Pgmname = "AMEnviaEmail";
			// Gx_err starts each run at 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code: set by the caller, then overwritten from every processed row's txgr
		/// and used as the key for cursors 3, 5, 6, 8 and 9.
		/// </summary>
		private short AV22destcod ;
		private short AV59achou01 ;
		private short AV54pPDVEMAIL ;
		/// <summary>
		/// Stop flag of the outer loop: 0 keeps it going, 1 means both cursors 1 and 2 came up
		/// empty for the current flag.
		/// </summary>
		private short AV29sai09 ;
		/// <summary>
		/// 9 means send this pass and 0 means skip it. The write-back after cursor 9 handles a skip
		/// the same way as a successful send.
		/// </summary>
		private short AV48enviaEmail09 ;
		private short AV101GXLvl26 ;
		private short A3668txflag01 ;
		private short AV61txflag01 ;
		private short AV56ret ;
		private short A823dempcod ;
		private short A6445dempEmailAuth ;
		private short A6449dempEmailSecure ;
		private short A6450dempEmailPort ;
		private short AV15dempEmailAuth ;
		private short AV20dempEmailSecure ;
		private short AV19dempEmailPort ;
		private short A1destcod ;
		private short A6494dclipar41 ;
		private short AV97dclipar41 ;
		private short A5249lfECFimp01 ;
		private short A2184lfSit ;
		private short AV109GXLvl382 ;
		private short A6046docEusr ;
		private short AV76usr ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		private short AV67emailZipado01 ;
		private short AV71ok01 ;
		private short AV44executaDo01 ;
		private short AV45tam ;
		private short AV42posicao ;
		private short AV41achouemail01 ;
		/// <summary>
		/// Second output of the P-PDVEMAIL read. At 0 the loop ends once both flag values have no
		/// rows; non-zero keeps it polling with Sleep(60).
		/// </summary>
		private int AV55StartManual01 ;
		private int AV8capcod ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A372capcod ;
		private int A463capkm ;
		private int AV11capkm ;
		private int A2165lfclifor ;
		private int A5251lfECFcupom ;
		private int A4925lfpar06 ;
		private int AV46dclicod ;
		private int A6175lfProSeqItem ;
		private int A6036docEseq ;
		private int GXt_int6 ;
		private int GXt_int7 ;
		private int GX_I ;
		/// <summary>
		/// Current flag value, passed to cursors 1, 2 and 9; it is only ever 9999994100 or
		/// 9999994101.
		/// </summary>
		private long AV31txflag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long AV62lfdoc ;
		private long A832demptel ;
		private long A866dempcgc ;
		private long AV52demptel ;
		private long AV85dempcgc ;
		private long A2163lfdoc ;
		private long A6034docEcodigo ;
		private long AV81num_seq ;
		private decimal A3506txqtde2 ;
		private decimal A3505txqtde1 ;
		private decimal A459capttliq ;
		private decimal A2174lfvrcont ;
		private decimal AV83lfvrcont ;
		private decimal A4175lfProQtde ;
		private decimal A6299lfProPrLiq ;
		private decimal A4176lfProPrtot ;
		private decimal AV84lfproqtde ;
		private string AV60xVersao ;
		/// <summary>
		/// Attachment list passed to enviarrpl: file paths, each followed by ';'.
		/// </summary>
		private string AV28pathAnexo ;
		private string scmdbuf ;
		private string A3609txgr ;
		private string A3502txref ;
		private string A4237txpar1 ;
		private string A4238txpar2 ;
		private string A4239txpar3 ;
		private string A4240txpar4 ;
		private string A4241txpar5 ;
		private string A7738txECFnrSerie ;
		private string A7733txNomeProduto ;
		private string A3504txrefA ;
		private string AV37lfSerie ;
		private string AV9Assunto ;
		private string AV58xmsg2 ;
		private string A826dempfan ;
		private string A825dempnome ;
		private string A36dcepcid ;
		private string A831dempddd ;
		private string A29dufcod ;
		private string AV49dempfan ;
		private string AV89dempnome ;
		private string AV50dcepcid ;
		private string AV51dempddd ;
		private string AV53UF ;
		private string AV104Pgmname ;
		private string AV38dclinome ;
		private string A929destnome ;
		private string A946destImpPorta ;
		/// <summary>
		/// HTML body, rebuilt from scratch for every pass and every cursor 6 row.
		/// </summary>
		private string AV30TextoMensagem ;
		private string A462capplaca ;
		private string AV12capplaca ;
		private string A2164lfserie ;
		private string A2162lfES ;
		private string A2171lfespecie ;
		private string A6343lfNFeID ;
		private string AV69lfespecie ;
		private string AV75lfNFeID ;
		private string AV39xCfiscal ;
		private string A7463lfProduto ;
		private string AV35xQtde ;
		private string AV34xPrUnit ;
		private string AV33xPrTot ;
		private string AV36xTTliq ;
		private string AV23EmailPara ;
		private string AV63arq ;
		private string AV65arqZ ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string AV64arqDanfe ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string AV66arqZIP ;
		private string[] AV70parmZip ;
		private string AV73path ;
		private string AV72Diretorio ;
		private string GXt_char5 ;
		private string AV26msgErroSMTP ;
		private string A6dclinome ;
		private string AV78xdia ;
		private string AV79xmes ;
		private string AV80xano ;
		private string AV88dt_trans ;
		private string AV91hora ;
		private string AV92minuto ;
		private string AV93segundo ;
		private string AV77texto ;
		private string AV94xquantidade ;
		private string AV95xvalor ;
		private DateTime AV47dtSrvH ;
		private DateTime A7734txDataHora ;
		private DateTime A5980lfECFhora ;
		private DateTime A2195lfdtalt ;
		private DateTime AV90dtSrvH2 ;
		private DateTime A2172lfdtcon ;
		private DateTime AV82lfdtcon ;
		/// <summary>
		/// Tested after each subroutine call; when true, executePrivate runs cleanup and returns.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// Result of the most recent enviarrpl call; it persists across passes.
		/// </summary>
		private bool AV32vresposta ;
		private string A3503txnome ;
		private string A6444dempEmailAddress ;
		private string A6443dempEmailNome ;
		private string A6446dempEmailHost ;
		private string A6447dempEmailUser ;
		private string A6448dempEmailPassword ;
		private string AV14dempEmailAddress ;
		private string AV17dempEmailNome ;
		private string AV16dempEmailHost ;
		private string AV21dempEmailUser ;
		private string AV18dempEmailPassword ;
		private string AV57xmsg ;
		private string AV43ParaCliente ;
		private string A436capobsC ;
		private string AV27obs ;
		private string A6904lfProNome ;
		private string AV40email ;
		private string A6344dcliNFeEmail ;
		private string A6040docEdados ;
		private SdtLanledorEmail AV24LanledorEmail ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Input for executeUdp, which reads it instead of a parameter.
		/// </summary>
		private short aP0_destcod ;
		/// <summary>
		/// Provider for the 14 cursors, numbered 0 to 13, whose result buffers are bound in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P01E arrays are one-row buffers. After execute or readNext on a cursor, element 0
		/// holds the current row's column, which the loops copy into the A fields.
		/// </summary>
		private long[] P01E2_A3501txflag ;
		private string[] P01E2_A3503txnome ;
		private string[] P01E2_A3609txgr ;
		private string[] P01E2_A3502txref ;
		private long[] P01E2_A5985txref2 ;
		private decimal[] P01E3_A3506txqtde2 ;
		private long[] P01E3_A3501txflag ;
		private string[] P01E3_A3609txgr ;
		private long[] P01E3_A5985txref2 ;
		private decimal[] P01E3_A3505txqtde1 ;
		private string[] P01E3_A3502txref ;
		private string[] P01E3_A4237txpar1 ;
		private string[] P01E3_A3503txnome ;
		private string[] P01E3_A4238txpar2 ;
		private string[] P01E3_A4239txpar3 ;
		private string[] P01E3_A4240txpar4 ;
		private string[] P01E3_A4241txpar5 ;
		private string[] P01E3_A7738txECFnrSerie ;
		private string[] P01E3_A7733txNomeProduto ;
		private string[] P01E3_A3504txrefA ;
		private short[] P01E3_A3668txflag01 ;
		private DateTime[] P01E4_A7734txDataHora ;
		private long[] P01E4_A3501txflag ;
		private string[] P01E4_A3609txgr ;
		private long[] P01E4_A5985txref2 ;
		private decimal[] P01E4_A3505txqtde1 ;
		private string[] P01E4_A3502txref ;
		private string[] P01E4_A4237txpar1 ;
		private string[] P01E4_A3503txnome ;
		private string[] P01E4_A4238txpar2 ;
		private string[] P01E4_A4239txpar3 ;
		private string[] P01E4_A4240txpar4 ;
		private string[] P01E4_A4241txpar5 ;
		private string[] P01E4_A7738txECFnrSerie ;
		private string[] P01E4_A7733txNomeProduto ;
		private string[] P01E4_A3504txrefA ;
		private short[] P01E4_A3668txflag01 ;
		private int[] P01E5_A30dcepcod ;
		private int[] P01E5_A3232dcepIBGE ;
		private short[] P01E5_A823dempcod ;
		private string[] P01E5_A826dempfan ;
		private string[] P01E5_A825dempnome ;
		private string[] P01E5_A36dcepcid ;
		private string[] P01E5_A831dempddd ;
		private long[] P01E5_A832demptel ;
		private string[] P01E5_A29dufcod ;
		private string[] P01E5_A6444dempEmailAddress ;
		private short[] P01E5_A6445dempEmailAuth ;
		private string[] P01E5_A6443dempEmailNome ;
		private string[] P01E5_A6446dempEmailHost ;
		private string[] P01E5_A6447dempEmailUser ;
		private string[] P01E5_A6448dempEmailPassword ;
		private short[] P01E5_A6449dempEmailSecure ;
		private short[] P01E5_A6450dempEmailPort ;
		private long[] P01E5_A866dempcgc ;
		private short[] P01E6_A1destcod ;
		private string[] P01E6_A929destnome ;
		private string[] P01E6_A946destImpPorta ;
		private int[] P01E7_A5dclicod ;
		private int[] P01E7_A372capcod ;
		private short[] P01E7_A1destcod ;
		private decimal[] P01E7_A459capttliq ;
		private string[] P01E7_A436capobsC ;
		private string[] P01E7_A462capplaca ;
		private int[] P01E7_A463capkm ;
		private short[] P01E7_A6494dclipar41 ;
		private int[] P01E8_A2165lfclifor ;
		private string[] P01E8_A2164lfserie ;
		private long[] P01E8_A2163lfdoc ;
		private string[] P01E8_A2162lfES ;
		private short[] P01E8_A823dempcod ;
		private short[] P01E8_A5249lfECFimp01 ;
		private decimal[] P01E8_A2174lfvrcont ;
		private string[] P01E8_A2171lfespecie ;
		private string[] P01E8_A6343lfNFeID ;
		private DateTime[] P01E8_A2172lfdtcon ;
		private int[] P01E8_A5251lfECFcupom ;
		private short[] P01E8_A2184lfSit ;
		private DateTime[] P01E8_A5980lfECFhora ;
		private DateTime[] P01E8_A2195lfdtalt ;
		private int[] P01E8_A4925lfpar06 ;
		private short[] P01E9_A823dempcod ;
		private string[] P01E9_A2162lfES ;
		private long[] P01E9_A2163lfdoc ;
		private string[] P01E9_A2164lfserie ;
		private int[] P01E9_A2165lfclifor ;
		private decimal[] P01E9_A4175lfProQtde ;
		private decimal[] P01E9_A6299lfProPrLiq ;
		private decimal[] P01E9_A4176lfProPrtot ;
		private string[] P01E9_A6904lfProNome ;
		private int[] P01E9_A6175lfProSeqItem ;
		private string[] P01E9_A7463lfProduto ;
		private int[] P01E10_A6036docEseq ;
		private string[] P01E10_A6035docEtipo ;
		private long[] P01E10_A6034docEcodigo ;
		private string[] P01E10_A6033docEmodulo ;
		private short[] P01E10_A823dempcod ;
		private short[] P01E10_A6046docEusr ;
		private string[] P01E10_A6040docEdados ;
		private string[] P01E11_A3502txref ;
		private long[] P01E11_A5985txref2 ;
		private string[] P01E11_A3609txgr ;
		private long[] P01E11_A3501txflag ;
		private decimal[] P01E11_A3505txqtde1 ;
		private DateTime[] P01E11_A7734txDataHora ;
		private decimal[] P01E11_A3506txqtde2 ;
		private string[] P01E11_A3503txnome ;
		private string[] P01E11_A4237txpar1 ;
		private string[] P01E11_A4238txpar2 ;
		private string[] P01E11_A4239txpar3 ;
		private string[] P01E11_A4240txpar4 ;
		private string[] P01E11_A4241txpar5 ;
		private int[] P01E14_A5dclicod ;
		private string[] P01E14_A6344dcliNFeEmail ;
		private string[] P01E14_A6dclinome ;
		private long[] P01E15_A3501txflag ;
		private decimal[] P01E15_A3505txqtde1 ;
		private string[] P01E15_A3503txnome ;
		private long[] P01E15_A5985txref2 ;
		private string[] P01E15_A3609txgr ;
		private string[] P01E15_A3502txref ;
		/// <summary>
		/// Shared file helper for the ZIP copy, the DANFE.PDF removal and the fuel-file removal;
		/// each use sets Source first.
		/// </summary>
		private GxFile AV68file ;
	}

}
