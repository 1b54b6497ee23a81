/*
 * Reads one electronic fiscal note, selected by destination code, note number and series, and acts
 * on it according to a function code. Depending on that code it generates the DANFE PDF and stores
 * its path in a document table, emails the XML, emails without asking, or locates a stored
 * document and opens or prints it. The public entry points copy their ref arguments into fields,
 * call initialize to build the cursor provider and buffers, run executePrivate, and copy the
 * fields back. executePrivate fetches the note with cursor 0 and logs through pgeralog. The S111
 * subroutine upserts the document row with cursors 1 to 3, and S121 reads that row back with
 * cursor 4. All steps share state through instance fields, so initialize must run before
 * executePrivate.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose parameters and current-row values live in AV- and A-prefixed fields,
	/// filled by the entry points and by each cursor fetch.
	/// </summary>
	public class pnfegeraenviodanfe : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: creates its own context and loads the data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public pnfegeraenviodanfe( int hnd ,
								   com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based main constructor, but without a base handle;
		/// executeSubmit uses this form to build its background instance.
		/// </summary>
		public pnfegeraenviodanfe( )
		{
			/* Constructor for Stand-alone routines */
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pnfegeraenviodanfe(IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			/* Constructor for side effects call */
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument borrowing constructor, but also passes the handle and model
		/// context to the base class.
		/// </summary>
		public pnfegeraenviodanfe( IGxContext context ,
								   int hnd ,
								   com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: every argument is in and out, so the caller sees any value the run
		/// leaves in the fields, such as the DANFE path in aP3_arqDanfe.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                        ref int aP1_fncod ,
                        ref String aP2_fnserie ,
                        ref String aP3_arqDanfe ,
                        ref short aP4_funcao )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9fncod = aP1_fncod;
			this.AV10fnserie = aP2_fnserie;
			this.AV12arqDanfe = aP3_arqDanfe;
			this.AV16funcao = aP4_funcao;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_arqDanfe=this.AV12arqDanfe;
			aP4_funcao=this.AV16funcao;
		}

		/// <summary>
		/// Function-style entry with no function-code argument: AV16funcao is taken from the
		/// aP4_funcao field, and its value after the run is written back to that field and
		/// returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref String aP2_fnserie ,
                                 ref String aP3_arqDanfe )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9fncod = aP1_fncod;
			this.AV10fnserie = aP2_fnserie;
			this.AV12arqDanfe = aP3_arqDanfe;
			this.AV16funcao = aP4_funcao;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_arqDanfe=this.AV12arqDanfe;
			aP4_funcao=this.AV16funcao;
			return AV16funcao ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh stand-alone instance receives the arguments and the caller's
		/// submit configuration, is initialized here, and then runs executePrivate on a thread-pool
		/// thread. The ref arguments are written back from this instance's fields, not from the
		/// queued one, so they carry no results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref String aP2_fnserie ,
                                 ref String aP3_arqDanfe ,
                                 ref short aP4_funcao )
		{
			pnfegeraenviodanfe objpnfegeraenviodanfe;
			objpnfegeraenviodanfe = new pnfegeraenviodanfe();
			objpnfegeraenviodanfe.AV8destcod = aP0_destcod;
			objpnfegeraenviodanfe.AV9fncod = aP1_fncod;
			objpnfegeraenviodanfe.AV10fnserie = aP2_fnserie;
			objpnfegeraenviodanfe.AV12arqDanfe = aP3_arqDanfe;
			objpnfegeraenviodanfe.AV16funcao = aP4_funcao;
			objpnfegeraenviodanfe.context.SetSubmitInitialConfig(context);
			objpnfegeraenviodanfe.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpnfegeraenviodanfe);
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_arqDanfe=this.AV12arqDanfe;
			aP4_funcao=this.AV16funcao;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception from the queued run to the event log under a
		/// fixed tag, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfegeraenviodanfe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Gathers the server date-time, date, user and printer model, then dispatches on
		/// AV16funcao. Function 0 generates and stores the DANFE, 1 asks and then emails the XML,
		/// and 5 emails without asking. Functions 3, 4 and 6 locate the stored document, generating
		/// it first when none exists, and for 3 and 6 open or print it.
		/// </summary>
		void executePrivate( )
		{
			// When S111 writes the document row, AV22datah becomes the alteration timestamp and
			// AV23datasrv becomes the document date.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV22datah) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV23datasrv) ;
			// The GXt temporaries are reset before each call because they are passed by reference
			// and reused; only AV24usr is kept from pglobal.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV24usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_int8 = 0;
			GXt_int9 = 0;
			GXt_int10 = 0;
			GXt_int11 = 0;
			GXt_int12 = 0;
			// Fills AV35ModImpressora for this destination. For model 65 notes, zero versus
			// positive later chooses between a second rnfcedanfe run and the printing calls.
			new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV35ModImpressora, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12) ;
			// Logs the inputs, e.g. "&destcod: 1 &fncod: 250 &fnserie: 1 &ModImpressora: 0".
			AV36txt = "&destcod: "+StringUtil.Trim( StringUtil.Str( AV8destcod, 10, 0))+" &fncod: "+StringUtil.Trim( StringUtil.Str( AV9fncod, 10, 0))+" &fnserie: "+StringUtil.Trim( AV10fnserie)+" &ModImpressora: "+StringUtil.Trim( StringUtil.Str( AV35ModImpressora, 10, 0));
			new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, AV36txt) ;
			// Cursor 0 is filtered by destination, note number and series and fills the P01GJ2
			// buffers. The loop runs while the status isn't 101, but the unconditional break at
			// its end means only the first row is processed; when no note matches, nothing is
			// done.
			pr_default.execute(0, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row from the one-element buffers into the A fields used by
				// the branches below.
				A397dtracod = P01GJ2_A397dtracod[0];
				A1266fnserie = P01GJ2_A1266fnserie[0];
				A1203fncod = P01GJ2_A1203fncod[0];
				A1destcod = P01GJ2_A1destcod[0];
				A1209fndtemi = P01GJ2_A1209fndtemi[0];
				A6070fnNFeID = P01GJ2_A6070fnNFeID[0];
				A6086fnNFeCodStatus = P01GJ2_A6086fnNFeCodStatus[0];
				A6524fnNFeModelo = P01GJ2_A6524fnNFeModelo[0];
				A6dclinome = P01GJ2_A6dclinome[0];
				A1205fnclifor = P01GJ2_A1205fnclifor[0];
				A5dclicod = P01GJ2_A5dclicod[0];
				A6344dcliNFeEmail = P01GJ2_A6344dcliNFeEmail[0];
				A1083dtraemail = P01GJ2_A1083dtraemail[0];
				A1083dtraemail = P01GJ2_A1083dtraemail[0];
				A6dclinome = P01GJ2_A6dclinome[0];
				A6344dcliNFeEmail = P01GJ2_A6344dcliNFeEmail[0];
				// The note's key is kept in AV34fnNFeID because it names the temporary PDF and the
				// copied document file.
				AV34fnNFeID = A6070fnNFeID;
				AV36txt = "&funcao: "+StringUtil.Trim( StringUtil.Str( AV16funcao, 10, 0))+" &fnNFeID: "+StringUtil.Trim( AV34fnNFeID)+" fnNFeModelo: "+StringUtil.Trim( A6524fnNFeModelo)+" fnNFeCodStatus: "+StringUtil.Trim( StringUtil.Str( A6086fnNFeCodStatus, 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, AV36txt) ;
				// && binds tighter than ||, so statuses 100 and 124 qualify for any model, while
				// status 9 qualifies only for model 65. Any other status skips every function
				// branch.
				if ( ( A6086fnNFeCodStatus == 100 ) || ( A6086fnNFeCodStatus == 124 ) || ( A6086fnNFeCodStatus == 9 ) && ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) )
				{
					if ( AV16funcao == 0 )
					{
						// Removes any earlier DANFE-<note>.PDF (e.g. DANFE-250.PDF for note 250)
						// before regenerating it; the path is relative, so it resolves against the
						// working directory.
						AV37arq = "DANFE-"+StringUtil.Trim( StringUtil.Str( AV9fncod, 10, 0))+".PDF";
						AV15file.Source = AV37arq;
						if ( AV15file.Exists() )
						{
							AV15file.Delete();
							new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, "Apagou DANFE.PDF") ;
						}
						// This PublicTempStorage path is only logged here; after the reports run,
						// AV12arqDanfe is replaced with the working-directory path of the
						// generated file.
						AV33diretorioAtual = System.IO.Directory.GetCurrentDirectory( );
						AV12arqDanfe = AV33diretorioAtual+"\\PublicTempStorage\\NFe"+AV34fnNFeID+".pdf";
						AV36txt = "&arqDanfe: \""+AV12arqDanfe+"\"";
						new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, AV36txt) ;
						// AV13imppausa is passed by reference to every report call, and AV14data,
						// left at its minimum value by initialize, fills both date arguments.
						AV13imppausa = 99999999;
						// Model 55 notes run rnfedanfe twice with the same arguments except the
						// mode text, first "ARQ" and then empty. AV37arq is passed by reference,
						// so the report may change the file name used below.
						if ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 )
						{
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_char7 = "ARQ";
							new rnfedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
							GXt_int10 = 0;
							GXt_int9 = 0;
							GXt_char6 = "";
							new rnfedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int10, ref  GXt_int9, ref  AV37arq, ref  GXt_char6) ;
						}
						// Model 65 notes run rnfcedanfe with "ARQ", then run it a second time with
						// an empty mode only when the printer model is zero.
						if ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 )
						{
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_char7 = "ARQ";
							new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
							if ( AV35ModImpressora == 0 )
							{
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_char7 = "";
								new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
							}
						}
						// The stored path joins the working directory and AV37arq, e.g.
						// C:\App\DANFE-250.PDF when the working directory is C:\App.
						AV12arqDanfe = AV33diretorioAtual+"\\"+AV37arq;
						AV36txt = "Antes Novo_DocEletronico => &arqDanfe: \""+AV12arqDanfe+"\"";
						new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, AV36txt) ;
						// S111 writes this path into the note's document row, inserting the row if
						// needed, and commits.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						AV36txt = "Depois Novo_DocEletronico";
						new pgeralog(context, remoteHandle, jContext ).execute( "", AV40Pgmname, AV36txt) ;
					}
					if ( AV16funcao == 1 )
					{
						// The name defaults to the customer name; when the clifor flag is "F",
						// pvefor looks up the code and may replace AV18nome.
						AV18nome = A6dclinome;
						if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
						{
							new pvefor(context, remoteHandle, jContext ).execute( ref  A5dclicod, ref  AV18nome, ref  AV19Ok01) ;
						}
						// Asks the user, with "N" as the default answer; only a reply of 1 sends
						// the XML through wnfeenviaremail2.
						AV17xmsg = "Gostaria de Fazer o envio do XML para o Cliente: "+StringUtil.Trim( AV18nome)+" por e-mail da Nota: "+StringUtil.Trim( StringUtil.Str( A1203fncod, 10, 0))+"?";
						GXt_char7 = "N";
						new wconfirm2(context, remoteHandle, jContext ).execute( ref  AV17xmsg, ref  GXt_char7, ref  AV20confirma01) ;
						if ( AV20confirma01 == 1 )
						{
							new wnfeenviaremail2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  A5dclicod, ref  AV18nome, ref  A6070fnNFeID, ref  A6344dcliNFeEmail, ref  A1083dtraemail, ref  AV21smtpErro, ref  A1205fnclifor) ;
							// A zero SMTP error leaves the loop at once; the loop ends after this
							// row either way.
							if ( AV21smtpErro == 0 )
							{
								if (true) break;
							}
						}
					}
					// Functions 3, 4 and 6 share this block. The direct rnfcedanfe path needs
					// model 65, a positive printer model and a function other than 4, so here it
					// always prints with "IMPNF"; every other case goes through S121.
					if ( ( AV16funcao == 3 ) || ( AV16funcao == 4 ) || ( AV16funcao == 6 ) )
					{
						if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( AV35ModImpressora > 0 ) && ( AV16funcao != 4 ) )
						{
							AV37arq = "DANFE-"+StringUtil.Trim( StringUtil.Str( AV9fncod, 10, 0))+".PDF";
							if ( ( AV16funcao == 3 ) || ( AV16funcao == 6 ) )
							{
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_char7 = "IMPNF";
								new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
							}
							else
							{
								GXt_int10 = 0;
								GXt_int9 = 0;
								GXt_char6 = "ARQ";
								new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int10, ref  GXt_int9, ref  AV37arq, ref  GXt_char6) ;
							}
						}
						else
						{
							// S121 sets AV32achou01 to 1 when a stored document with data longer
							// than three characters exists, and opens or prints it for functions 3
							// and 6.
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							// No usable stored document: generates the DANFE the same way function
							// 0 does, stores its path with S111, then runs S121 again so the new
							// document is found and opened or printed.
							if ( AV32achou01 == 0 )
							{
								AV37arq = "DANFE-"+StringUtil.Trim( StringUtil.Str( AV9fncod, 10, 0))+".PDF";
								AV15file.Source = AV37arq;
								if ( AV15file.Exists() )
								{
									AV15file.Delete();
								}
								AV33diretorioAtual = System.IO.Directory.GetCurrentDirectory( );
								AV12arqDanfe = AV33diretorioAtual+"\\PublicTempStorage\\NFe"+AV34fnNFeID+".pdf";
								AV13imppausa = 99999999;
								if ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 )
								{
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_char7 = "ARQ";
									new rnfedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
									GXt_int10 = 0;
									GXt_int9 = 0;
									GXt_char6 = "";
									new rnfedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int10, ref  GXt_int9, ref  AV37arq, ref  GXt_char6) ;
								}
								if ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 )
								{
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_char7 = "ARQ";
									new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
									if ( AV35ModImpressora == 0 )
									{
										GXt_int12 = 0;
										GXt_int11 = 0;
										GXt_char7 = "";
										new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
									}
								}
								AV12arqDanfe = AV33diretorioAtual+"\\"+AV37arq;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
						}
					}
					// Sends the email without confirmation through pnfeenviaremail; the status
					// message appears only when the SMTP error code is zero.
					if ( AV16funcao == 5 )
					{
						GXt_int12 = 0;
						new pnfeenviaremail(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  A6070fnNFeID, ref  AV9fncod, ref  AV10fnserie, ref  A6344dcliNFeEmail, ref  A1083dtraemail, ref  AV21smtpErro, ref  GXt_int12) ;
						if ( AV21smtpErro == 0 )
						{
							jContext.msgStatus( "Mensagem Enviada !!!");
						}
					}
				}
				if (true) break;
			}
			// Closes cursor 0 and ends the run through cleanup, which also calls exitApplication.
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Upserts the note's document row. Cursor 1 looks it up by destination, note number and
		/// series. If found, cursor 2 updates only its data, timestamp and user; otherwise cursor 3
		/// inserts a new NFE row. The data stores are committed at the end in both cases.
		/// </summary>
		protected void S111( )
		{
			AV42GXLvl148 = 0;
			pr_default.execute(1, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6036docEseq = P01GJ3_A6036docEseq[0];
				A6035docEtipo = P01GJ3_A6035docEtipo[0];
				A6034docEcodigo = P01GJ3_A6034docEcodigo[0];
				A6033docEmodulo = P01GJ3_A6033docEmodulo[0];
				A823dempcod = P01GJ3_A823dempcod[0];
				A6045docEdtalt = P01GJ3_A6045docEdtalt[0];
				A6046docEusr = P01GJ3_A6046docEusr[0];
				A6040docEdados = P01GJ3_A6040docEdados[0];
				AV42GXLvl148 = 1;
				// Only the data path, alteration timestamp and user change; the key fields read
				// from the row are passed back as the key of the update.
				A6040docEdados = AV12arqDanfe;
				A6045docEdtalt = AV22datah;
				A6046docEusr = AV24usr;
				pr_default.execute(2, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
				pr_default.close(2);
				// Marks MICROdoc as updated in the smart cache so later reads don't reuse stale
				// results.
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
				if (true) break;
			}
			pr_default.close(1);
			// No row was found: inserts one keyed by destination code, module "NFE", note number,
			// series and sequence 3, with extension PDF and the server date as document date.
			if ( AV42GXLvl148 == 0 )
			{
				A823dempcod = AV8destcod;
				A6033docEmodulo = "NFE";
				A6034docEcodigo = AV9fncod;
				A6035docEtipo = AV10fnserie;
				A6036docEseq = (int)(3);
				A6041docEdata = AV23datasrv;
				A6037docEnome = "NOTA FISCAL ELETRÔNICA - DANFE";
				A6039docEextensao = "PDF";
				A6045docEdtalt = AV22datah;
				A6046docEusr = AV24usr;
				A6040docEdados = AV12arqDanfe;
				pr_default.execute(3, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
				// Insert status 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other
				// status clears both.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.CommitDataStores( "PnfeGeraEnvioDanfe");
		}

		/// <summary>
		/// Looks up the note's stored document with cursor 4 and derives AV12arqDanfe from it.
		/// AV32achou01 becomes 1 only when the trimmed data is longer than three characters.
		/// Functions 3 and 6 then open the file through the shell and, with a positive printer
		/// model, also run rnfcedanfe with "IMPVINCULADO".
		/// </summary>
		protected void S121( )
		{
			AV32achou01 = 0;
			pr_default.execute(4, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A6036docEseq = P01GJ6_A6036docEseq[0];
				A6035docEtipo = P01GJ6_A6035docEtipo[0];
				A6034docEcodigo = P01GJ6_A6034docEcodigo[0];
				A6033docEmodulo = P01GJ6_A6033docEmodulo[0];
				A823dempcod = P01GJ6_A823dempcod[0];
				A6039docEextensao = P01GJ6_A6039docEextensao[0];
				A6040docEdados = P01GJ6_A6040docEdados[0];
				AV26docEextensao = A6039docEextensao;
				AV25docEdados = A6040docEdados;
				// AV27tam points at the fourth-last character, with 1-based positions: for
				// "C:\X\A.PDF" (10 characters) it is 7, and the four characters from there are
				// ".PDF".
				AV27tam = StringUtil.Len( StringUtil.Trim( AV25docEdados))-3;
				if ( AV27tam > 0 )
				{
					AV28extens = StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV25docEdados), AV27tam, 4));
					AV32achou01 = 1;
					// A dot at that position means the data is a file path with a three-letter
					// extension, so the file is copied to PublicTempStorage as NFe<key>.<stored
					// extension> and that copy becomes AV12arqDanfe. Otherwise the trimmed data is
					// used as the path as it stands.
					if ( StringUtil.StrCmp(StringUtil.Substring( AV28extens, 1, 1), ".") == 0 )
					{
						AV29origem = StringUtil.Trim( AV25docEdados);
						AV27tam = StringUtil.Len( StringUtil.Trim( AV25docEdados))-3;
						AV30destino = StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV25docEdados), 1, AV27tam))+StringUtil.Trim( AV26docEextensao);
						AV33diretorioAtual = System.IO.Directory.GetCurrentDirectory( );
						AV12arqDanfe = AV33diretorioAtual+"\\PublicTempStorage\\NFe"+AV34fnNFeID+"."+StringUtil.Trim( AV26docEextensao);
						AV15file.Source = AV29origem;
						AV15file.Copy(AV12arqDanfe);
					}
					else
					{
						AV12arqDanfe = StringUtil.Trim( AV25docEdados);
					}
					if ( ( AV16funcao == 3 ) || ( AV16funcao == 6 ) )
					{
						// Opens the file through the shell and keeps the returned code in AV31i.
						AV31i = (short)(GXUtil.Shell( AV12arqDanfe, 0));
					}
				}
				if (true) break;
			}
			pr_default.close(4);
			// The linked print runs once, after the cursor is closed, and only when a document was
			// found.
			if ( ( AV32achou01 == 1 ) && ( AV35ModImpressora > 0 ) && ( ( AV16funcao == 3 ) || ( AV16funcao == 6 ) ) )
			{
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_char7 = "IMPVINCULADO";
				new rnfcedanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9fncod, ref  AV10fnserie, ref  AV13imppausa, ref  AV14data, ref  AV14data, ref  GXt_int12, ref  GXt_int11, ref  AV37arq, ref  GXt_char7) ;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when the instance owns its context (IsMain); exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Resets every field and builds the cursor provider. Each P01GJ buffer is a one-element
		/// array that the provider refills on every fetch, which is why the fetch loops read index
		/// 0. Cursors 2 and 3 are the update and the insert, so they have no output buffers.
		/// </summary>
		public override void initialize( )
		{
			AV22datah = (DateTime)(DateTime.MinValue);
			AV23datasrv = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV36txt = "";
			AV40Pgmname = "";
			scmdbuf = "";
			P01GJ2_A397dtracod = new int[1] ;
			P01GJ2_A1266fnserie = new String[] {""} ;
			P01GJ2_A1203fncod = new int[1] ;
			P01GJ2_A1destcod = new short[1] ;
			P01GJ2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01GJ2_A6070fnNFeID = new String[] {""} ;
			P01GJ2_A6086fnNFeCodStatus = new short[1] ;
			P01GJ2_A6524fnNFeModelo = new String[] {""} ;
			P01GJ2_A6dclinome = new String[] {""} ;
			P01GJ2_A1205fnclifor = new String[] {""} ;
			P01GJ2_A5dclicod = new int[1] ;
			P01GJ2_A6344dcliNFeEmail = new String[] {""} ;
			P01GJ2_A1083dtraemail = new String[] {""} ;
			A1266fnserie = "";
			A1209fndtemi = (DateTime)(DateTime.MinValue);
			A6070fnNFeID = "";
			A6524fnNFeModelo = "";
			A6dclinome = "";
			A1205fnclifor = "";
			A6344dcliNFeEmail = "";
			A1083dtraemail = "";
			AV34fnNFeID = "";
			AV37arq = "";
			AV15file = new GxFile("");
			AV33diretorioAtual = "";
			AV14data = DateTime.MinValue;
			AV18nome = "";
			AV17xmsg = "";
			GXt_char6 = "";
			P01GJ3_A6036docEseq = new int[1] ;
			P01GJ3_A6035docEtipo = new String[] {""} ;
			P01GJ3_A6034docEcodigo = new long[1] ;
			P01GJ3_A6033docEmodulo = new String[] {""} ;
			P01GJ3_A823dempcod = new short[1] ;
			P01GJ3_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
			P01GJ3_A6046docEusr = new short[1] ;
			P01GJ3_A6040docEdados = new String[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6045docEdtalt = (DateTime)(DateTime.MinValue);
			A6040docEdados = "";
			A6041docEdata = (DateTime)(DateTime.MinValue);
			A6037docEnome = "";
			A6039docEextensao = "";
			Gx_emsg = "";
			P01GJ6_A6036docEseq = new int[1] ;
			P01GJ6_A6035docEtipo = new String[] {""} ;
			P01GJ6_A6034docEcodigo = new long[1] ;
			P01GJ6_A6033docEmodulo = new String[] {""} ;
			P01GJ6_A823dempcod = new short[1] ;
			P01GJ6_A6039docEextensao = new String[] {""} ;
			P01GJ6_A6040docEdados = new String[] {""} ;
			AV26docEextensao = "";
			AV25docEdados = "";
			AV28extens = "";
			AV29origem = "";
			AV30destino = "";
			GXt_char7 = "";
			pr_default = new DataStoreProvider(context, new pnfegeraenviodanfe__default(),
				new Object[][] {
					new Object[] {
					P01GJ2_A397dtracod, P01GJ2_A1266fnserie, P01GJ2_A1203fncod, P01GJ2_A1destcod, P01GJ2_A1209fndtemi, P01GJ2_A6070fnNFeID, P01GJ2_A6086fnNFeCodStatus, P01GJ2_A6524fnNFeModelo, P01GJ2_A6dclinome, P01GJ2_A1205fnclifor,
					P01GJ2_A5dclicod, P01GJ2_A6344dcliNFeEmail, P01GJ2_A1083dtraemail
					}
					, new Object[] {
					P01GJ3_A6036docEseq, P01GJ3_A6035docEtipo, P01GJ3_A6034docEcodigo, P01GJ3_A6033docEmodulo, P01GJ3_A823dempcod, P01GJ3_A6045docEdtalt, P01GJ3_A6046docEusr, P01GJ3_A6040docEdados
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01GJ6_A6036docEseq, P01GJ6_A6035docEtipo, P01GJ6_A6034docEcodigo, P01GJ6_A6033docEmodulo, P01GJ6_A823dempcod, P01GJ6_A6039docEextensao, P01GJ6_A6040docEdados
					}
				}
			);
			// AV40Pgmname is the source name passed to every pgeralog call.
			AV40Pgmname = "PnfeGeraEnvioDanfe";
			/* GeneXus formulas. */
			AV40Pgmname = "PnfeGeraEnvioDanfe";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV8destcod and AV16funcao are entry parameters; AV16funcao selects the branch taken in
		/// executePrivate.
		/// </summary>
		private short AV8destcod ;
		private short AV16funcao ;
		private short GXt_int1 ;
		private short AV24usr ;
		private short AV35ModImpressora ;
		private short GXt_int8 ;
		private short A1destcod ;
		private short A6086fnNFeCodStatus ;
		private short AV19Ok01 ;
		private short AV20confirma01 ;
		/// <summary>
		/// Set by S121: 1 when a stored document with usable data was found, otherwise 0.
		/// </summary>
		private short AV32achou01 ;
		private short GXt_int10 ;
		private short GXt_int9 ;
		/// <summary>
		/// Set by S111: 1 when an existing document row was updated, 0 when a new one must be
		/// inserted.
		/// </summary>
		private short AV42GXLvl148 ;
		private short A823dempcod ;
		private short A6046docEusr ;
		private short AV31i ;
		private short GXt_int12 ;
		private short GXt_int11 ;
		private int AV9fncod ;
		private int A397dtracod ;
		private int A1203fncod ;
		private int A5dclicod ;
		/// <summary>
		/// Passed by reference to every report call; set to 99999999 before the DANFE is generated.
		/// </summary>
		private int AV13imppausa ;
		private int AV21smtpErro ;
		private int A6036docEseq ;
		private int GX_INS483 ;
		private int AV27tam ;
		private long A6034docEcodigo ;
		private String AV10fnserie ;
		private String AV12arqDanfe ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV40Pgmname ;
		private String scmdbuf ;
		private String A1266fnserie ;
		private String A6070fnNFeID ;
		private String A6524fnNFeModelo ;
		private String A6dclinome ;
		private String A1205fnclifor ;
		private String A1083dtraemail ;
		private String AV34fnNFeID ;
		private String AV37arq ;
		private String AV33diretorioAtual ;
		private String AV18nome ;
		private String AV17xmsg ;
		private String GXt_char6 ;
		private String A6035docEtipo ;
		private String A6033docEmodulo ;
		private String A6037docEnome ;
		private String A6039docEextensao ;
		private String Gx_emsg ;
		private String AV26docEextensao ;
		private String AV28extens ;
		private String AV29origem ;
		private String AV30destino ;
		private String GXt_char7 ;
		private DateTime AV22datah ;
		private DateTime A6045docEdtalt ;
		private DateTime AV23datasrv ;
		private DateTime A1209fndtemi ;
		private DateTime AV14data ;
		private DateTime A6041docEdata ;
		private bool returnInSub ;
		private String AV36txt ;
		private String A6344dcliNFeEmail ;
		private String A6040docEdados ;
		private String AV25docEdados ;
		private IGxDataStore dsDefault ;
		private GxFile AV15file ;
		private short aP0_destcod ;
		private int aP1_fncod ;
		private String aP2_fnserie ;
		private String aP3_arqDanfe ;
		private short aP4_funcao ;
		/// <summary>
		/// Cursor provider built in initialize: cursors 0, 1 and 4 read, cursor 2 updates the
		/// document row and cursor 3 inserts it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P01GJ2_A397dtracod ;
		private String[] P01GJ2_A1266fnserie ;
		private int[] P01GJ2_A1203fncod ;
		private short[] P01GJ2_A1destcod ;
		private DateTime[] P01GJ2_A1209fndtemi ;
		private String[] P01GJ2_A6070fnNFeID ;
		private short[] P01GJ2_A6086fnNFeCodStatus ;
		private String[] P01GJ2_A6524fnNFeModelo ;
		private String[] P01GJ2_A6dclinome ;
		private String[] P01GJ2_A1205fnclifor ;
		private int[] P01GJ2_A5dclicod ;
		private String[] P01GJ2_A6344dcliNFeEmail ;
		private String[] P01GJ2_A1083dtraemail ;
		private int[] P01GJ3_A6036docEseq ;
		private String[] P01GJ3_A6035docEtipo ;
		private long[] P01GJ3_A6034docEcodigo ;
		private String[] P01GJ3_A6033docEmodulo ;
		private short[] P01GJ3_A823dempcod ;
		private DateTime[] P01GJ3_A6045docEdtalt ;
		private short[] P01GJ3_A6046docEusr ;
		private String[] P01GJ3_A6040docEdados ;
		private int[] P01GJ6_A6036docEseq ;
		private String[] P01GJ6_A6035docEtipo ;
		private long[] P01GJ6_A6034docEcodigo ;
		private String[] P01GJ6_A6033docEmodulo ;
		private short[] P01GJ6_A823dempcod ;
		private String[] P01GJ6_A6039docEextensao ;
		private String[] P01GJ6_A6040docEdados ;
	}

}
