using System;
using GeneXus.Application;
using GeneXus.Presentation;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that emails an issued electronic invoice (NF-e) to the customer and any carrier
	/// addresses. It attaches the zipped authorised XML, the DANFE PDF and, when the invoice has a
	/// bank and invoice number, a boleto and an invoice PDF. It then records the outcome on the
	/// note through S111.
	/// </summary>
	public class pnfeenviaremail : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: this object owns a fresh GxContext and loads the data stores itself.
		/// IsMain is true, so cleanup will close the connections.
		/// </summary>
		public pnfeenviaremail( int remoteHandle ,
							 com.genexus.ModelContext modelContext ) : base( remoteHandle ,modelContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "BelleVolassic" );
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor with the same standalone setup; executeSubmit uses it to build
		/// the worker copy that runs on the thread pool.
		/// </summary>
		public pnfeenviaremail( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and sets IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pnfeenviaremail( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfeenviaremail( IGxContext context ,
							 int remoteHandle ,
							 com.genexus.ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every argument is copied into its AV field, initialize resets buffers
		/// and helpers, executePrivate does the work, and every field is copied back to its ref
		/// argument. Callers read aP6_smtpErro afterwards: it is set to 1 when the send fails and
		/// is otherwise left as passed in. aP7_cancela01 equal to 1 skips sending and only marks
		/// the note.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_fnNFeID ,
							 ref int aP2_fncod ,
							 ref string aP3_fnserie ,
							 ref string aP4_ParaCliente ,
							 ref string aP5_ParaTransp ,
							 ref int aP6_smtpErro ,
							 ref short aP7_cancela01 )
		{
			this.AV19dempcod = aP0_dempcod;
			this.AV29fnNFeID = aP1_fnNFeID;
			this.AV32fncod = aP2_fncod;
			this.AV33fnserie = aP3_fnserie;
			this.AV13ParaCliente = aP4_ParaCliente;
			this.AV37ParaTransp = aP5_ParaTransp;
			this.AV17smtpErro = aP6_smtpErro;
			this.AV35cancela01 = aP7_cancela01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV19dempcod;
			aP1_fnNFeID=this.AV29fnNFeID;
			aP2_fncod=this.AV32fncod;
			aP3_fnserie=this.AV33fnserie;
			aP4_ParaCliente=this.AV13ParaCliente;
			aP5_ParaTransp=this.AV37ParaTransp;
			aP6_smtpErro=this.AV17smtpErro;
			aP7_cancela01=this.AV35cancela01;
		}

		/// <summary>
		/// Variant that takes no cancel flag as a parameter and returns AV35cancela01 as its result
		/// after the same copy-in, run and copy-out sequence as execute.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref string aP1_fnNFeID ,
								 ref int aP2_fncod ,
								 ref string aP3_fnserie ,
								 ref string aP4_ParaCliente ,
								 ref string aP5_ParaTransp ,
								 ref int aP6_smtpErro )
		{
			this.AV19dempcod = aP0_dempcod;
			this.AV29fnNFeID = aP1_fnNFeID;
			this.AV32fncod = aP2_fncod;
			this.AV33fnserie = aP3_fnserie;
			this.AV13ParaCliente = aP4_ParaCliente;
			this.AV37ParaTransp = aP5_ParaTransp;
			this.AV17smtpErro = aP6_smtpErro;
			this.AV35cancela01 = aP7_cancela01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV19dempcod;
			aP1_fnNFeID=this.AV29fnNFeID;
			aP2_fncod=this.AV32fncod;
			aP3_fnserie=this.AV33fnserie;
			aP4_ParaCliente=this.AV13ParaCliente;
			aP5_ParaTransp=this.AV37ParaTransp;
			aP6_smtpErro=this.AV17smtpErro;
			aP7_cancela01=this.AV35cancela01;
			return AV35cancela01 ;
		}

		/// <summary>
		/// Asynchronous entry. The parameters go into a new instance, which takes the submit
		/// configuration from this context and is initialized here, before it is queued.
		/// executePrivate then runs on a thread-pool thread. The ref arguments are written back
		/// from this instance's own fields right after queuing, without waiting for the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_fnNFeID ,
								   ref int aP2_fncod ,
								   ref string aP3_fnserie ,
								   ref string aP4_ParaCliente ,
								   ref string aP5_ParaTransp ,
								   ref int aP6_smtpErro ,
								   ref short aP7_cancela01 )
		{
			pnfeenviaremail objpnfeenviaremail;
			objpnfeenviaremail = new pnfeenviaremail();
			objpnfeenviaremail.AV19dempcod = aP0_dempcod;
			objpnfeenviaremail.AV29fnNFeID = aP1_fnNFeID;
			objpnfeenviaremail.AV32fncod = aP2_fncod;
			objpnfeenviaremail.AV33fnserie = aP3_fnserie;
			objpnfeenviaremail.AV13ParaCliente = aP4_ParaCliente;
			objpnfeenviaremail.AV37ParaTransp = aP5_ParaTransp;
			objpnfeenviaremail.AV17smtpErro = aP6_smtpErro;
			objpnfeenviaremail.AV35cancela01 = aP7_cancela01;
			objpnfeenviaremail.context.SetSubmitInitialConfig(context);
			objpnfeenviaremail.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpnfeenviaremail);
			aP0_dempcod=this.AV19dempcod;
			aP1_fnNFeID=this.AV29fnNFeID;
			aP2_fncod=this.AV32fncod;
			aP3_fnserie=this.AV33fnserie;
			aP4_ParaCliente=this.AV13ParaCliente;
			aP5_ParaTransp=this.AV37ParaTransp;
			aP6_smtpErro=this.AV17smtpErro;
			aP7_cancela01=this.AV35cancela01;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. An exception from the worker is written to the
		/// event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfeenviaremail)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Status text is shown before any work because the SMTP send and the PDF generation
			// below can take a long time.
			jContext.msgStatus( "Enviando E-mail .... (Pode Demorar !!!)");
			AV71pathDanfe = "C:\\AlraVia\\";
			// A cancel value of 1 skips the whole send. The note's email marker is written as 0
			// through S111 and the status line is cleared.
			if ( AV35cancela01 == 1 )
			{
				AV34fnNfeEmail01 = 0;
				S111();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				jContext.msgStatus( " ");
				cleanup();
			}
			else
			{
				/* Using cursor P00NI2 */
				pr_default.execute(0, new Object[] {AV19dempcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A823dempcod = P00NI2_A823dempcod[0];
					A826dempfan = P00NI2_A826dempfan[0];
					A825dempnome = P00NI2_A825dempnome[0];
					A6444dempEmailAddress = P00NI2_A6444dempEmailAddress[0];
					A6445dempEmailAuth = P00NI2_A6445dempEmailAuth[0];
					A6443dempEmailNome = P00NI2_A6443dempEmailNome[0];
					A6446dempEmailHost = P00NI2_A6446dempEmailHost[0];
					A6447dempEmailUser = P00NI2_A6447dempEmailUser[0];
					A6448dempEmailPassword = P00NI2_A6448dempEmailPassword[0];
					A6449dempEmailSecure = P00NI2_A6449dempEmailSecure[0];
					A6450dempEmailPort = P00NI2_A6450dempEmailPort[0];
					AV31dempFan = A826dempfan;
					AV41dempnome = A825dempnome;
					// When the trade name is blank, the company's legal name is used instead, for
					// the subject line built later.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV31dempFan), "") == 0 )
					{
						AV31dempFan = AV41dempnome;
					}
					AV20dempEmailAddress = A6444dempEmailAddress;
					AV21dempEmailAuth = A6445dempEmailAuth;
					AV23dempEmailNome = A6443dempEmailNome;
					AV22dempEmailHost = A6446dempEmailHost;
					AV27dempEmailUser = A6447dempEmailUser;
					AV24dempEmailPassword = A6448dempEmailPassword;
					AV26dempEmailSecure = A6449dempEmailSecure;
					AV25dempEmailPort = A6450dempEmailPort;
					break;
				}
				pr_default.close(0);
				// While this marker file exists, the company's sender settings and both recipient
				// lists are replaced by fixed values, so every mail goes to one fixed address and
				// carrier addresses are dropped.
				if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
				{
					AV20dempEmailAddress = "homologacao@nfe.vendor.example";
					AV21dempEmailAuth = 1;
					AV23dempEmailNome = "Teste homologação";
					AV22dempEmailHost = "mail.vendor.example";
					AV27dempEmailUser = "homologacao@nfe.vendor.example";
					AV24dempEmailPassword = "<SMTP_PASSWORD>";
					AV26dempEmailSecure = 0;
					AV25dempEmailPort = 587;
					AV13ParaCliente = "suporte@vendor.example";
					AV37ParaTransp = "";
				}
				// AV60continua01 acts as a first-error latch. Each check runs only while it is
				// still 0, so AV61xmsg keeps the first missing item in the order address, host,
				// user, password.
				AV60continua01 = 0;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV20dempEmailAddress), "") == 0 )
				{
					AV60continua01 = 1;
					AV61xmsg = "Não foi definido Endereço de E-mail !!! Erro !";
				}
				if ( (AV60continua01==0) && ( StringUtil.StrCmp(StringUtil.Trim( AV22dempEmailHost), "") == 0 ) )
				{
					AV60continua01 = 1;
					AV61xmsg = "Não foi definido Endereço do Servidor SMTP !!! Erro !";
				}
				if ( (AV60continua01==0) && ( StringUtil.StrCmp(StringUtil.Trim( AV27dempEmailUser), "") == 0 ) )
				{
					AV60continua01 = 1;
					AV61xmsg = "Não foi definido Usuário da Conta de E-mail !!! Erro !";
				}
				if ( (AV60continua01==0) && ( StringUtil.StrCmp(StringUtil.Trim( AV24dempEmailPassword), "") == 0 ) )
				{
					AV60continua01 = 1;
					AV61xmsg = "Não foi definido a Senha da Conta de E-mail !!! Erro !";
				}
				// On a configuration error the message is shown and the procedure ends without
				// sending and without calling S111, so the note's email marker stays unchanged.
				if ( AV60continua01 == 1 )
				{
					com.genexus.GXutil.msg( this, AV61xmsg);
					cleanup();
				}
				else
				{
					/* Using cursor P00NI3 */
					pr_default.execute(1, new Object[] {AV19dempcod, AV32fncod, AV33fnserie});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1266fnserie = P00NI3_A1266fnserie[0];
						A1203fncod = P00NI3_A1203fncod[0];
						A1destcod = P00NI3_A1destcod[0];
						A1209fndtemi = P00NI3_A1209fndtemi[0];
						A5dclicod = P00NI3_A5dclicod[0];
						A6dclinome = P00NI3_A6dclinome[0];
						A2231dclinomeH = P00NI3_A2231dclinomeH[0];
						A44dclicgccpf = P00NI3_A44dclicgccpf[0];
						A1205fnclifor = P00NI3_A1205fnclifor[0];
						A6070fnNFeID = P00NI3_A6070fnNFeID[0];
						A6069fnNFeNrRecibo = P00NI3_A6069fnNFeNrRecibo[0];
						A1218fnbcoDP = P00NI3_A1218fnbcoDP[0];
						A1268fnFaturaNr = P00NI3_A1268fnFaturaNr[0];
						A6dclinome = P00NI3_A6dclinome[0];
						A2231dclinomeH = P00NI3_A2231dclinomeH[0];
						A44dclicgccpf = P00NI3_A44dclicgccpf[0];
						AV47dclicod = A5dclicod;
						AV38dclinome = A6dclinome;
						// A non-blank alternate name takes priority over the customer name and is
						// cut to its first 60 characters.
						if ( StringUtil.StrCmp(StringUtil.Trim( A2231dclinomeH), "") != 0 )
						{
							AV38dclinome = StringUtil.Substring( A2231dclinomeH, 1, 60);
						}
						AV39dclicgccpfED = A44dclicgccpf;
						// For notes whose party flag is "C" the customer data stays. For any other
						// flag, S121 overwrites the name and CPF/CNPJ with the matching dfor row
						// for the same code.
						if ( StringUtil.StrCmp(A1205fnclifor, "C") == 0 )
						{
						}
						else
						{
							AV47dclicod = A5dclicod;
							S121();
							if ( returnInSub )
							{
								// Cursor 1 is closed here as well, because this early exit skips
								// the close after the loop.
								pr_default.close(1);
								cleanup();
								return;
							}
						}
						// pmcgccpf receives the document number by ref, and its result is the
						// value printed in the mail body. The access key from the database
						// replaces the one passed in.
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV39dclicgccpfED) ;
						AV29fnNFeID = A6070fnNFeID;
						AV40fnnfeNrRecibo = A6069fnNFeNrRecibo;
						AV73rtitbco = A1218fnbcoDP;
						AV74rtitcod = A1268fnFaturaNr;
						break;
					}
					pr_default.close(1);
					// With no customer address, nothing is sent. The user is told which note and
					// series lack an email, and the marker is written as 0, as on the cancel path.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV13ParaCliente), "") == 0 )
					{
						com.genexus.GXutil.msg( this, "Informe E-mail no Cadastro do Cliente para envio da Nota:" + StringUtil.Str( (decimal)(AV32fncod), 10, 0) + " Série:" + AV33fnserie);
						jContext.msgStatus( "");
						AV34fnNfeEmail01 = 0;
						S111();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						cleanup();
					}
					else
					{
						// The subject is the trade name plus the note number left-padded with
						// zeros to six digits. For example, note 123 gives "NFe: 000123".
						AV14Assunto = StringUtil.Trim( AV31dempFan) + " NFe: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV32fncod), 10, 0)), 6, "0");
						// The body is an HTML table built by concatenation, holding series/number,
						// recipient, CPF/CNPJ, access key and protocol. Values are inserted
						// without HTML escaping.
						AV15TextoMensagem = "<Table width=\"50%\" bgcolor=\"#E6E8FA\" style=\"font-family:Segoe UI,Arial\">";
						AV15TextoMensagem = AV15TextoMensagem + "<TR height=\"70\"><TD colspan=\"2\"><P>Esta mensagem refere-se a Nota Fiscal Eletrônica Nacional de serie/número [" + StringUtil.Trim( AV33fnserie) + "/" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV32fncod), 10, 0)), 6, "0") + "] emitida para:</P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR><TD width=\"20%\"><P>Razão Social: </P></TD><TD><P><b>[" + StringUtil.Trim( AV38dclinome) + "]</b></P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR><TD width=\"20%\"><P>CPF/CNPJ: </P></TD><TD><P>[" + AV39dclicgccpfED + "]</P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR height=\"70\"><TD colspan=\"2\"><P>Para verificar a autorização da SEFAZ referente à nota acima mencionada, acesse o portal <A href=\"http://www.nfe.fazenda.gov.br/portal\">http://www.nfe.fazenda.gov.br/portal</A></P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR><TD width=\"20%\"><P>Chave de acesso: </P></TD><TD><P>[" + AV29fnNFeID + "]</P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR><TD width=\"20%\"><P>Protocolo: </P></TD><TD><P>[" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40fnnfeNrRecibo), 15, 0)) + "]</P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR height=\"70\"><TD colspan=\"2\"><P>Este e-mail foi enviado automaticamente pelo Sistema de Nota Fiscal Eletrônica (NF-e) da " + AV41dempnome + "</P></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR style=\"font-size:10pt\" align=\"right\"><TD colspan=\"2\"><A href=\"http://www.vendor.example\"><u><i>powered by Lanledor Consultoria e Sistemas LTDA</i></u></TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "<TR><TD colspan=\"2\">&nbsp;</TD></TR>";
						AV15TextoMensagem = AV15TextoMensagem + "</Table>";
						// AV58executaDo01 becomes 1 when the customer field holds a ';' or ',',
						// which selects the character-by-character split below.
						AV58executaDo01 = 0;
						if ( StringUtil.StringSearch( AV13ParaCliente, ";", 1) > 0 )
						{
							AV58executaDo01 = 1;
						}
						if ( StringUtil.StringSearch( AV13ParaCliente, ",", 1) > 0 )
						{
							AV58executaDo01 = 1;
						}
						AV66EmailPara = "";
						if ( AV58executaDo01 == 1 )
						{
							// The split scans one character at a time. After an '@' has been seen,
							// the next ';' or ',' closes the current address, appends it with a
							// comma and skips the separator. For "a@x;b@y", AV66EmailPara becomes
							// "a@x,b@y". A separator reached before any '@' is kept inside the
							// current address text.
							AV56tam = StringUtil.Len( StringUtil.Trim( AV13ParaCliente));
							AV54posicao = 1;
							AV59achouemail01 = 0;
							while ( AV54posicao <= AV56tam )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV13ParaCliente, (int)(AV54posicao), 1), "@") == 0 )
								{
									AV59achouemail01 = 1;
								}
								if ( ((StringUtil.StrCmp(StringUtil.Substring( AV13ParaCliente, (int)(AV54posicao), 1), ";") == 0) || (StringUtil.StrCmp(StringUtil.Substring( AV13ParaCliente, (int)(AV54posicao), 1), ",") == 0)) && ( AV59achouemail01 == 1 ) )
								{
									AV66EmailPara = AV66EmailPara + AV57email + ",";
									AV57email = "";
									AV54posicao = (long)(AV54posicao+1);
									AV59achouemail01 = 0;
								}
								AV57email = AV57email + StringUtil.Substring( AV13ParaCliente, (int)(AV54posicao), 1);
								AV54posicao = (long)(AV54posicao+1);
							}
							// The last address is appended only if an '@' was seen after the last
							// split, so trailing text without '@' is dropped.
							if ( AV59achouemail01 == 1 )
							{
								AV66EmailPara = AV66EmailPara + AV57email;
							}
						}
						else
						{
							// A single address is used exactly as given, without trimming or
							// checking for '@'.
							AV57email = AV13ParaCliente;
							AV66EmailPara = AV57email;
						}
						// The carrier field is split the same way and appended to the customer
						// list. AV57email is reset first so leftovers from the customer scan do
						// not leak in.
						AV58executaDo01 = 0;
						if ( StringUtil.StringSearch( AV37ParaTransp, ";", 1) > 0 )
						{
							AV58executaDo01 = 1;
						}
						if ( StringUtil.StringSearch( AV37ParaTransp, ",", 1) > 0 )
						{
							AV58executaDo01 = 1;
						}
						if ( AV58executaDo01 == 1 )
						{
							AV56tam = StringUtil.Len( StringUtil.Trim( AV37ParaTransp));
							AV54posicao = 1;
							AV59achouemail01 = 0;
							AV57email = "";
							// A trailing comma is added to a non-empty customer list before
							// carrier addresses are appended, so the two lists stay separated.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV66EmailPara), "") != 0 ) && ! AV66EmailPara.EndsWith(",") )
							{
								AV66EmailPara = AV66EmailPara + ",";
							}
							while ( AV54posicao <= AV56tam )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV37ParaTransp, (int)(AV54posicao), 1), "@") == 0 )
								{
									AV59achouemail01 = 1;
								}
								if ( ((StringUtil.StrCmp(StringUtil.Substring( AV37ParaTransp, (int)(AV54posicao), 1), ";") == 0) || (StringUtil.StrCmp(StringUtil.Substring( AV37ParaTransp, (int)(AV54posicao), 1), ",") == 0)) && ( AV59achouemail01 == 1 ) )
								{
									AV66EmailPara = AV66EmailPara + AV57email + ",";
									AV57email = "";
									AV54posicao = (long)(AV54posicao+1);
									AV59achouemail01 = 0;
								}
								AV57email = AV57email + StringUtil.Substring( AV37ParaTransp, (int)(AV54posicao), 1);
								AV54posicao = (long)(AV54posicao+1);
							}
							if ( AV59achouemail01 == 1 )
							{
								AV66EmailPara = AV66EmailPara + AV57email;
							}
						}
						else
						{
							// A single carrier address is appended after a comma. The customer
							// list cannot be blank at this point, because that case was handled
							// earlier.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV37ParaTransp), "") != 0 )
							{
								AV57email = AV37ParaTransp;
								if ( StringUtil.StrCmp(StringUtil.Trim( AV13ParaCliente), "") != 0 )
								{
									AV66EmailPara = AV66EmailPara + "," + AV57email;
								}
								else
								{
									AV66EmailPara = AV57email;
								}
							}
						}
						// The authorised XML is expected as a zip named after the access key in
						// the NFe-ZIP folder. If it exists, it is used directly as AV30arqZ.
						AV28arq = "C:\\AlraVia\\NFe-ZIP\\" + AV29fnNFeID + "-procNfe.xml.zip";
						if ( FileUtil.FileExists(AV28arq) == 1 )
						{
							AV30arqZ = AV28arq;
						}
						if ( FileUtil.FileExists(AV28arq) == 0 )
						{
							// When the zip is missing, cursor 2 looks for a stored document for
							// this note and takes its path from docEdados. AV88GXLvl341 records
							// whether any row came back.
							AV70achou01 = 0;
							AV88GXLvl341 = 0;
							/* Using cursor P00NI4 */
							pr_default.execute(2, new Object[] {AV19dempcod, AV32fncod, AV33fnserie});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A6036docEseq = P00NI4_A6036docEseq[0];
								A6035docEtipo = P00NI4_A6035docEtipo[0];
								A6034docEcodigo = P00NI4_A6034docEcodigo[0];
								A6033docEmodulo = P00NI4_A6033docEmodulo[0];
								A823dempcod = P00NI4_A823dempcod[0];
								A6046docEusr = P00NI4_A6046docEusr[0];
								A6040docEdados = P00NI4_A6040docEdados[0];
								AV88GXLvl341 = 1;
								AV28arq = A6040docEdados;
								AV70achou01 = 1;
								break;
							}
							pr_default.close(2);
							// With no stored document, pnfegeraenvio is called for this note, with
							// the same number passed as both range bounds, to produce the send
							// files. Its out values are ignored.
							if ( AV88GXLvl341 == 0 )
							{
								GXt_int1 = 0;
								GXt_int2 = 1;
								GXt_int3 = 0;
								GXt_int4 = 0;
								GXt_char5 = "";
								GXt_int6 = 0;
								GXt_int7 = 0;
								GXt_char8 = "";
								new pnfegeraenvio(context, remoteHandle, jContext ).execute( ref  AV19dempcod, ref  GXt_int1, ref  AV32fncod, ref  AV32fncod, ref  AV33fnserie, ref  GXt_int2, ref  AV69usr, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, out  GXt_int6, out  GXt_int7, out  GXt_char8) ;
							}
							// The target zip path is set whichever branch ran. The stored file is
							// copied there only when cursor 2 found one.
							AV30arqZ = "C:\\AlraVia\\NFe-ZIP\\" + AV29fnNFeID + "-procNfe.xml.zip";
							if ( AV70achou01 == 1 )
							{
								AV42file.Source = AV28arq;
								AV42file.Copy(AV30arqZ);
							}
						}
						AV42file.Source = "DANFE.PDF";
						// Removes any old DANFE.PDF before a new one is generated, so a stale file
						// cannot be attached. One delete is tried when the file exists.
						if ( AV42file.Exists() )
						{
							AV42file.Delete();
						}
						// pnfegeraenviodanfe produces the DANFE for this note and returns its file
						// path in AV43arqDanfe. The company code is passed as AV9destcod, which
						// later also goes to rrfat.
						AV9destcod = AV19dempcod;
						GXt_int7 = 4;
						new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV32fncod, ref  AV33fnserie, ref  AV43arqDanfe, ref  GXt_int7) ;
						GXt_char8 = "P-NFEEMAIL";
						GXt_char5 = "";
						GXt_char9 = "";
						GXt_int1 = 0;
						// pveparam reads the P-NFEEMAIL parameter into AV49emailZipado01, which
						// picks the attachment layout.
						new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV49emailZipado01, ref  GXt_char5, ref  GXt_char9, ref  GXt_int1) ;
						AV68pathAnexo = "";
						// With the parameter at 0, the attachments are the XML zip and a zip of
						// the DANFE that is made here. The zip path is kept in AV48arqZIP so it
						// can be deleted after sending.
						if ( AV49emailZipado01 == 0 )
						{
							AV68pathAnexo = AV30arqZ;
							AV48arqZIP = AV43arqDanfe + ".zip";
							AV18parmZip[0] = AV43arqDanfe;
							AV18parmZip[1] = AV48arqZIP;
							new pcompactaarquivo(context, remoteHandle, jContext ).execute( AV43arqDanfe, AV48arqZIP, out  AV64ok01) ;
							// Attachment paths are joined with ';'. Empty segments such as ";;"
							// can appear when later parts are appended, and the mail helper
							// receives the list as built.
							AV68pathAnexo = AV68pathAnexo + ";" + AV48arqZIP + ";";
						}
						else
						{
							// With any other parameter value, the XML zip is unpacked into
							// NFE-AUT, and the plain XML and the unzipped DANFE PDF are attached.
							AV51path = "C:\\AlraVia\\NFE-AUT\\";
							AV50Diretorio = AV51path;
							new pdescompactaarquivo(context, remoteHandle, jContext ).execute( AV30arqZ, AV50Diretorio, out  AV64ok01) ;
							AV28arq = AV51path + AV29fnNFeID + "-procNfe.xml";
							AV68pathAnexo = AV28arq;
							AV68pathAnexo = AV68pathAnexo + ";" + AV43arqDanfe + ";";
						}
						// Boleto and invoice PDFs are added only when the note has both a positive
						// bank code and a positive invoice number. Old BOLETO.PDF and FATURA.PDF
						// files are deleted first so stale copies cannot be attached.
						if ( (AV73rtitbco > 0) && (AV74rtitcod > 0) )
						{
							AV42file.Source = "BOLETO.PDF";
							if ( AV42file.Exists() )
							{
								AV42file.Delete();
							}
							AV42file.Source = "FATURA.PDF";
							if ( AV42file.Exists() )
							{
								AV42file.Delete();
							}
							AV82bcoBase = AV73rtitbco;
							AV83instrucao = "";
							/* Using cursor P00NI5 */
							pr_default.execute(3, new Object[] {AV73rtitbco});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A766dbcoins = P00NI5_A766dbcoins[0];
								A324dbcocod = P00NI5_A324dbcocod[0];
								A3794dbcobase = P00NI5_A3794dbcobase[0];
								A767dbcoInome = P00NI5_A767dbcoInome[0];
								A3794dbcobase = P00NI5_A3794dbcobase[0];
								if ( A3794dbcobase > 0 )
								{
									AV82bcoBase = A3794dbcobase;
								}
								// Instruction codes above 90 fill msg1 to msg5 in the order they
								// are read, and any beyond the fifth are ignored. Codes 81 to 89
								// are concatenated into AV83instrucao, which is later appended to
								// the mail body.
								if ( A766dbcoins > 90 )
								{
									AV75flag = (short)(AV75flag+1);
									if ( AV75flag == 1 )
									{
										AV76msg1 = A767dbcoInome;
									}
									if ( AV75flag == 2 )
									{
										AV77msg2 = A767dbcoInome;
									}
									if ( AV75flag == 3 )
									{
										AV78msg3 = A767dbcoInome;
									}
									if ( AV75flag == 4 )
									{
										AV79msg4 = A767dbcoInome;
									}
									if ( AV75flag == 5 )
									{
										AV80msg5 = A767dbcoInome;
									}
								}
								if ( (A766dbcoins>80) && (A766dbcoins<90) )
								{
									AV83instrucao = AV83instrucao + A767dbcoInome;
								}
								pr_default.readNext(3);
							}
							pr_default.close(3);
							// The payment-place text defaults to any bank and is replaced when the
							// base code matches one of the four codes listed.
							AV81local = "QUALQUER BANCO ATÉ O VENCIMENTO";
							if ( AV82bcoBase == 104 )
							{
								AV81local = "CASAS LOTÉRICAS,CAIXA OU QUALQUER BANCO ATÉ VENCIMENTO";
							}
							if ( AV82bcoBase == 237 )
							{
								AV81local = "Pagável preferencialmente na Rede Bradesco ou Bradesco Expresso.";
							}
							if ( AV82bcoBase == 33 )
							{
								AV81local = "PAGAR PREFERENCIALMENTE NO BANCO SANTANDER";
							}
							if ( AV82bcoBase == 341 )
							{
								AV81local = "ATÉ O VENCIMENTO, PREFERENCIALMENTE NO ITAÚ";
							}
							GXt_int7 = 0;
							GXt_char9 = "";
							GXt_int6 = 9;
							GXt_int1 = 0;
							GXt_int4 = 0;
							GXt_int3 = 0;
							GXt_int10 = 0;
							GXt_int2 = 9;
							GXt_decimal11 = 0;
							GXt_int12 = 0;
							GXt_char8 = "";
							GXt_char5 = "";
							GXt_char13 = "ARQ";
							GXt_int14 = 1;
							GXt_int15 = 0;
							GXt_int16 = 0;
							GXt_int17 = 1;
							GXt_int18 = 0;
							// piecoba4 receives the company, the payment place, the five
							// instruction lines, the bank and invoice number, and the "ARQ" mode.
							// The attachment list then names BOLETO.PDF, relative to the working
							// directory.
							new piecoba4(context, remoteHandle, jContext ).execute( ref  AV19dempcod, ref  AV81local, ref  GXt_int7, ref  AV76msg1, ref  AV77msg2, ref  AV78msg3, ref  AV79msg4, ref  AV80msg5, ref  GXt_char9, ref  GXt_int6, ref  GXt_int1, ref  GXt_int4, ref  GXt_int3, ref  GXt_int10, ref  GXt_int2, ref  AV73rtitbco, ref  AV44data, ref  GXt_decimal11, ref  GXt_int12, ref  AV44data, ref  GXt_char8, ref  AV74rtitcod, ref  GXt_char5, ref  GXt_char13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18) ;
							AV68pathAnexo = AV68pathAnexo + ";BOLETO.PDF;";
							GXt_char13 = "ARQ";
							// rrfat produces FATURA.PDF for the invoice and party code in "ARQ"
							// mode. The collected instruction text goes at the end of the HTML
							// body, after the closing table tag.
							new rrfat(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV74rtitcod, ref  AV47dclicod, ref  GXt_char13) ;
							AV68pathAnexo = AV68pathAnexo + ";FATURA.PDF;";
							AV15TextoMensagem = AV15TextoMensagem + AV83instrucao;
						}
						// The company address is passed as both sender and reply address, all by
						// ref. A false result sets smtpErro to 1.
						AV67vresposta = AV65LanledorEmail.enviar( ref  AV20dempEmailAddress, ref  AV21dempEmailAuth, ref  AV23dempEmailNome, ref  AV22dempEmailHost, ref  AV27dempEmailUser, ref  AV24dempEmailPassword, ref  AV26dempEmailSecure, ref  AV25dempEmailPort, ref  AV66EmailPara, ref  AV20dempEmailAddress, ref  AV14Assunto, ref  AV15TextoMensagem, ref  AV68pathAnexo) ;
						if ( ! ( AV67vresposta ) )
						{
							AV17smtpErro = 1;
						}
						// The note is marked 9 only when smtpErro is still 0. A non-zero value
						// passed in by the caller also suppresses the mark.
						if ( AV17smtpErro == 0 )
						{
							AV34fnNfeEmail01 = 9;
							S111();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
						// Only the temporary DANFE zip and the DANFE file are cleaned up after
						// sending. The XML files and the boleto and invoice PDFs are left on disk.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV48arqZIP), "") != 0 )
						{
							AV42file.Source = AV48arqZIP;
							AV42file.Delete();
							// Delete is retried once if GxFile reports an error.
							if ( AV42file.ErrCode != 0 )
							{
								AV42file.Delete();
							}
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV43arqDanfe), "") != 0 )
						{
							AV42file.Source = AV43arqDanfe;
							AV42file.Delete();
							if ( AV42file.ErrCode != 0 )
							{
								AV42file.Delete();
							}
						}
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Passes the marker AV34fnNfeEmail01 with company, note number and series to cursor 4,
		/// which has no result buffers. It then flags the fnota cache as updated and commits.
		/// Callers set the marker first: 0 for cancel or no address, 9 after a successful send.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00NI6 */
			pr_default.execute(4, new Object[] {AV34fnNfeEmail01, AV19dempcod, AV32fncod, AV33fnserie});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			context.CommitDataStores( "PNFeEnviarEmail");
		}

		/// <summary>
		/// Looks up the dfor row whose code equals AV47dclicod and, for the first match, replaces
		/// the recipient name and CPF/CNPJ. With no match, the customer values stay.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00NI7 */
			pr_default.execute(5, new Object[] {AV47dclicod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A180dforcod = P00NI7_A180dforcod[0];
				A970dforemailpag = P00NI7_A970dforemailpag[0];
				A181dfornome = P00NI7_A181dfornome[0];
				A973dforcgccpf = P00NI7_A973dforcgccpf[0];
				AV38dclinome = A181dfornome;
				AV39dclicgccpfED = A973dforcgccpf;
				break;
			}
			pr_default.close(5);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Every path of executePrivate ends here. Connections are closed only for a standalone
		/// instance (IsMain), and exitApplication is called in both cases.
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
		/// Resets every working field and allocates the one-element fetch buffers, so each cursor
		/// fetch overwrites index 0. The DataStoreProvider binds the buffer groups by position, so
		/// group n belongs to the cursor run as pr_default.execute(n). Group 4 is empty because
		/// S111's statement returns no columns.
		/// </summary>
		public override void initialize( )
		{
			AV71pathDanfe = "";
			scmdbuf = "";
			P00NI2_A823dempcod = new short[1] ;
			P00NI2_A826dempfan = new string[] {""} ;
			P00NI2_A825dempnome = new string[] {""} ;
			P00NI2_A6444dempEmailAddress = new string[] {""} ;
			P00NI2_A6445dempEmailAuth = new short[1] ;
			P00NI2_A6443dempEmailNome = new string[] {""} ;
			P00NI2_A6446dempEmailHost = new string[] {""} ;
			P00NI2_A6447dempEmailUser = new string[] {""} ;
			P00NI2_A6448dempEmailPassword = new string[] {""} ;
			P00NI2_A6449dempEmailSecure = new short[1] ;
			P00NI2_A6450dempEmailPort = new short[1] ;
			A826dempfan = "";
			A825dempnome = "";
			A6444dempEmailAddress = "";
			A6443dempEmailNome = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			AV31dempFan = "";
			AV41dempnome = "";
			AV20dempEmailAddress = "";
			AV23dempEmailNome = "";
			AV22dempEmailHost = "";
			AV27dempEmailUser = "";
			AV24dempEmailPassword = "";
			AV61xmsg = "";
			P00NI3_A1266fnserie = new string[] {""} ;
			P00NI3_A1203fncod = new int[1] ;
			P00NI3_A1destcod = new short[1] ;
			P00NI3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P00NI3_A5dclicod = new int[1] ;
			P00NI3_A6dclinome = new string[] {""} ;
			P00NI3_A2231dclinomeH = new string[] {""} ;
			P00NI3_A44dclicgccpf = new string[] {""} ;
			P00NI3_A1205fnclifor = new string[] {""} ;
			P00NI3_A6070fnNFeID = new string[] {""} ;
			P00NI3_A6069fnNFeNrRecibo = new long[1] ;
			P00NI3_A1218fnbcoDP = new short[1] ;
			P00NI3_A1268fnFaturaNr = new int[1] ;
			A1266fnserie = "";
			A1209fndtemi = DateTime.MinValue;
			A6dclinome = "";
			A2231dclinomeH = "";
			A44dclicgccpf = "";
			A1205fnclifor = "";
			A6070fnNFeID = "";
			AV38dclinome = "";
			AV39dclicgccpfED = "";
			AV14Assunto = "";
			AV15TextoMensagem = "";
			AV66EmailPara = "";
			AV57email = "";
			AV28arq = "";
			AV30arqZ = "";
			P00NI4_A6036docEseq = new int[1] ;
			P00NI4_A6035docEtipo = new string[] {""} ;
			P00NI4_A6034docEcodigo = new long[1] ;
			P00NI4_A6033docEmodulo = new string[] {""} ;
			P00NI4_A823dempcod = new short[1] ;
			P00NI4_A6046docEusr = new short[1] ;
			P00NI4_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6040docEdados = "";
			AV42file = new GxFile("");
			AV43arqDanfe = "";
			AV68pathAnexo = "";
			AV48arqZIP = "";
			// AV18parmZip holds two slots: the source and target paths of the DANFE zip.
			AV18parmZip = new string [2] ;
			for ( GX_I = 1 ; GX_I <= 2 ; GX_I++ )
			{
				AV18parmZip[GX_I-1] = "";
			}
			AV51path = "";
			AV50Diretorio = "";
			AV83instrucao = "";
			P00NI5_A766dbcoins = new short[1] ;
			P00NI5_A324dbcocod = new short[1] ;
			P00NI5_A3794dbcobase = new short[1] ;
			P00NI5_A767dbcoInome = new string[] {""} ;
			A767dbcoInome = "";
			AV76msg1 = "";
			AV77msg2 = "";
			AV78msg3 = "";
			AV79msg4 = "";
			AV80msg5 = "";
			AV81local = "";
			GXt_char9 = "";
			AV44data = DateTime.MinValue;
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char13 = "";
			// One mail helper is created per initialize, with this context. It performs the SMTP
			// send with the settings and attachment list gathered in executePrivate.
			AV65LanledorEmail = new SdtLanledorEmail(context);
			P00NI7_A180dforcod = new int[1] ;
			P00NI7_A970dforemailpag = new string[] {""} ;
			P00NI7_A181dfornome = new string[] {""} ;
			P00NI7_A973dforcgccpf = new string[] {""} ;
			A970dforemailpag = "";
			A181dfornome = "";
			A973dforcgccpf = "";
			pr_default = new DataStoreProvider(context, new pnfeenviaremail__default(),
				new Object[][] {
					new Object[] {
					P00NI2_A823dempcod, P00NI2_A826dempfan, P00NI2_A825dempnome, P00NI2_A6444dempEmailAddress, P00NI2_A6445dempEmailAuth, P00NI2_A6443dempEmailNome, P00NI2_A6446dempEmailHost, P00NI2_A6447dempEmailUser, P00NI2_A6448dempEmailPassword, P00NI2_A6449dempEmailSecure,
					P00NI2_A6450dempEmailPort
					}
					, new Object[] {
					P00NI3_A1266fnserie, P00NI3_A1203fncod, P00NI3_A1destcod, P00NI3_A1209fndtemi, P00NI3_A5dclicod, P00NI3_A6dclinome, P00NI3_A2231dclinomeH, P00NI3_A44dclicgccpf, P00NI3_A1205fnclifor, P00NI3_A6070fnNFeID,
					P00NI3_A6069fnNFeNrRecibo, P00NI3_A1218fnbcoDP, P00NI3_A1268fnFaturaNr
					}
					, new Object[] {
					P00NI4_A6036docEseq, P00NI4_A6035docEtipo, P00NI4_A6034docEcodigo, P00NI4_A6033docEmodulo, P00NI4_A823dempcod, P00NI4_A6046docEusr, P00NI4_A6040docEdados
					}
					, new Object[] {
					P00NI5_A766dbcoins, P00NI5_A324dbcocod, P00NI5_A3794dbcobase, P00NI5_A767dbcoInome
					}
					, new Object[] {
					}
					, new Object[] {
					P00NI7_A180dforcod, P00NI7_A970dforemailpag, P00NI7_A181dfornome, P00NI7_A973dforcgccpf
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV19dempcod ;
		private short AV35cancela01 ;
		/// <summary>
		/// Marker written to the note by S111. It is 0 when cancelled or there is no recipient, and
		/// 9 after a successful send.
		/// </summary>
		private short AV34fnNfeEmail01 ;
		private short A823dempcod ;
		private short A6445dempEmailAuth ;
		private short A6449dempEmailSecure ;
		private short A6450dempEmailPort ;
		private short AV21dempEmailAuth ;
		private short AV26dempEmailSecure ;
		private short AV25dempEmailPort ;
		private short AV60continua01 ;
		private short A1destcod ;
		private short A1218fnbcoDP ;
		private short AV73rtitbco ;
		private short AV58executaDo01 ;
		private short AV59achouemail01 ;
		private short AV70achou01 ;
		private short AV88GXLvl341 ;
		private short A6046docEusr ;
		private short AV69usr ;
		private short AV9destcod ;
		private short AV49emailZipado01 ;
		private short AV64ok01 ;
		private short AV82bcoBase ;
		private short A766dbcoins ;
		private short A324dbcocod ;
		private short A3794dbcobase ;
		private short AV75flag ;
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private short GXt_int2 ;
		private short GXt_int14 ;
		private short GXt_int15 ;
		private short GXt_int16 ;
		private short GXt_int17 ;
		private short A6346fnNFeEmail01 ;
		private int AV32fncod ;
		/// <summary>
		/// In/out error flag. It is set to 1 when the mail helper reports failure, and any non-zero
		/// value stops the success mark.
		/// </summary>
		private int AV17smtpErro ;
		private int A1203fncod ;
		private int A5dclicod ;
		private int A1268fnFaturaNr ;
		private int AV47dclicod ;
		private int AV74rtitcod ;
		private int AV56tam ;
		private int A6036docEseq ;
		private int GXt_int1 ;
		private int GXt_int10 ;
		private int GXt_int12 ;
		private int A180dforcod ;
		private int GX_I ;
		private long A6069fnNFeNrRecibo ;
		private long AV40fnnfeNrRecibo ;
		/// <summary>
		/// One-based scan position used in the address-splitting loops. It advances by two when a
		/// separator is consumed.
		/// </summary>
		private long AV54posicao ;
		private long A6034docEcodigo ;
		private long GXt_int18 ;
		private decimal GXt_decimal11 ;
		private string AV29fnNFeID ;
		private string AV33fnserie ;
		private string AV13ParaCliente ;
		private string AV37ParaTransp ;
		private string AV71pathDanfe ;
		private string scmdbuf ;
		private string A826dempfan ;
		private string A825dempnome ;
		private string AV31dempFan ;
		private string AV41dempnome ;
		private string AV61xmsg ;
		private string A1266fnserie ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A1205fnclifor ;
		private string A6070fnNFeID ;
		private string AV38dclinome ;
		private string AV39dclicgccpfED ;
		private string AV14Assunto ;
		private string AV66EmailPara ;
		private string AV28arq ;
		private string AV30arqZ ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string AV43arqDanfe ;
		/// <summary>
		/// Attachment paths joined by ';', built up in order: XML, DANFE, then boleto and invoice.
		/// </summary>
		private string AV68pathAnexo ;
		private string AV48arqZIP ;
		private string[] AV18parmZip ;
		private string AV51path ;
		private string AV50Diretorio ;
		private string AV83instrucao ;
		private string A767dbcoInome ;
		private string AV76msg1 ;
		private string AV77msg2 ;
		private string AV78msg3 ;
		private string AV79msg4 ;
		private string AV80msg5 ;
		private string AV81local ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char5 ;
		private string GXt_char13 ;
		private string A970dforemailpag ;
		private string A181dfornome ;
		private string A973dforcgccpf ;
		private DateTime A1209fndtemi ;
		private DateTime AV44data ;
		/// <summary>
		/// Flag tested after each S111 call to decide whether to end early.
		/// </summary>
		private bool returnInSub ;
		private bool AV67vresposta ;
		private string AV15TextoMensagem ;
		private string A6444dempEmailAddress ;
		private string A6443dempEmailNome ;
		private string A6446dempEmailHost ;
		private string A6447dempEmailUser ;
		private string A6448dempEmailPassword ;
		private string AV20dempEmailAddress ;
		private string AV23dempEmailNome ;
		private string AV22dempEmailHost ;
		private string AV27dempEmailUser ;
		private string AV24dempEmailPassword ;
		private string A2231dclinomeH ;
		private string AV57email ;
		private string A6040docEdados ;
		private GxFile AV42file ;
		private SdtLanledorEmail AV65LanledorEmail ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_fnNFeID ;
		private int aP2_fncod ;
		private string aP3_fnserie ;
		private string aP4_ParaCliente ;
		private string aP5_ParaTransp ;
		private int aP6_smtpErro ;
		private short aP7_cancela01 ;
		private IDataStoreProvider pr_default ;
		private short[] P00NI2_A823dempcod ;
		private string[] P00NI2_A826dempfan ;
		private string[] P00NI2_A825dempnome ;
		private string[] P00NI2_A6444dempEmailAddress ;
		private short[] P00NI2_A6445dempEmailAuth ;
		private string[] P00NI2_A6443dempEmailNome ;
		private string[] P00NI2_A6446dempEmailHost ;
		private string[] P00NI2_A6447dempEmailUser ;
		private string[] P00NI2_A6448dempEmailPassword ;
		private short[] P00NI2_A6449dempEmailSecure ;
		private short[] P00NI2_A6450dempEmailPort ;
		private string[] P00NI3_A1266fnserie ;
		private int[] P00NI3_A1203fncod ;
		private short[] P00NI3_A1destcod ;
		private DateTime[] P00NI3_A1209fndtemi ;
		private int[] P00NI3_A5dclicod ;
		private string[] P00NI3_A6dclinome ;
		private string[] P00NI3_A2231dclinomeH ;
		private string[] P00NI3_A44dclicgccpf ;
		private string[] P00NI3_A1205fnclifor ;
		private string[] P00NI3_A6070fnNFeID ;
		private long[] P00NI3_A6069fnNFeNrRecibo ;
		private short[] P00NI3_A1218fnbcoDP ;
		private int[] P00NI3_A1268fnFaturaNr ;
		private int[] P00NI4_A6036docEseq ;
		private string[] P00NI4_A6035docEtipo ;
		private long[] P00NI4_A6034docEcodigo ;
		private string[] P00NI4_A6033docEmodulo ;
		private short[] P00NI4_A823dempcod ;
		private short[] P00NI4_A6046docEusr ;
		private string[] P00NI4_A6040docEdados ;
		private short[] P00NI5_A766dbcoins ;
		private short[] P00NI5_A324dbcocod ;
		private short[] P00NI5_A3794dbcobase ;
		private string[] P00NI5_A767dbcoInome ;
		private int[] P00NI7_A180dforcod ;
		private string[] P00NI7_A970dforemailpag ;
		private string[] P00NI7_A181dfornome ;
		private string[] P00NI7_A973dforcgccpf ;
	}

}
