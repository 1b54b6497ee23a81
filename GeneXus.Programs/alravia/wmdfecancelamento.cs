/*
 * Runs a modal desktop panel that builds, signs, checks, sends and records a cancellation event
 * for one MDFe document named by the caller. execute copies its fourteen by-ref arguments into
 * fields, runs the panel through start, then copies the fields back to the caller. On start,
 * E12V16A2 fills the event timestamp, looks up the state code for dempUF and sets the sequence to
 * 1. The confirm button or the Enter key runs E13V16A2, which checks the justification and calls
 * S112 to write, sign, validate and send the XML. S112 hands a rejected reply to S122, which turns
 * it into a status-bar message.
 */
using System;

using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Window;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public class wmdfecancelamento : GXWorkpanel
	{
		/// <summary>
		/// Constructor for use as the main program: it builds its own context and loads the data
		/// stores. IsMain is set true, so cleanup also closes that context's connections.
		/// </summary>
		public wmdfecancelamento( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Constructor for use from another object with a shared context. IsMain is false, so
		/// cleanup leaves the caller's connections open. The base class gets handle -1 and a null
		/// model context.
		/// </summary>
		public wmdfecancelamento( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but passes the given handle and
		/// model context to the base class.
		/// </summary>
		public wmdfecancelamento( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WMDFeCancelamento";
		}

		public override String getFrmTitle( )
		{
			return "WMDFe Cancelamento";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 631;
		}

		public override int getFrmHeight( )
		{
			return 400;
		}

		public override String getHelpId( )
		{
			return "HLP_WMDFeCancelamento.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Returns true, so the form opens as a modal window.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Each argument is copied into its AV field before the panel runs and copied back
		/// afterwards. Any change a called procedure makes to one of these fields through a by-ref
		/// argument reaches the caller; AV37destcod, passed by ref to pmdfeconectacs, is one
		/// example.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref short aP1_dempcod ,
                             ref string aP2_dempUF ,
                             ref int aP3_MDFcod ,
                             ref string aP4_MDFserie ,
                             ref string aP5_MDFID ,
                             ref string aP6_TipoAmb ,
                             ref string aP7_tpAmb ,
                             ref string aP8_xdempcgc ,
                             ref string aP9_CertificadoPath ,
                             ref string aP10_CertificadoSenha ,
                             ref short aP11_CertificadoTipo ,
                             ref string aP12_CertificadoApelido ,
                             ref long aP13_MDFnrRecibo )
		{
			this.AV37destcod = aP0_destcod;
			this.AV5dempcod = aP1_dempcod;
			this.AV8dempUF = aP2_dempUF;
			this.AV12MDFcod = aP3_MDFcod;
			this.AV16MDFserie = aP4_MDFserie;
			this.AV15MDFID = aP5_MDFID;
			this.AV19TipoAmb = aP6_TipoAmb;
			this.AV20tpAmb = aP7_tpAmb;
			this.AV24xdempcgc = aP8_xdempcgc;
			this.AV33CertificadoPath = aP9_CertificadoPath;
			this.AV31CertificadoSenha = aP10_CertificadoSenha;
			this.AV34CertificadoTipo = aP11_CertificadoTipo;
			this.AV35CertificadoApelido = aP12_CertificadoApelido;
			this.AV28MDFnrRecibo = aP13_MDFnrRecibo;
			// start drives the panel's events, and the copy-back below runs only once it returns.
			executePrivate();
			aP0_destcod=this.AV37destcod;
			aP1_dempcod=this.AV5dempcod;
			aP2_dempUF=this.AV8dempUF;
			aP3_MDFcod=this.AV12MDFcod;
			aP4_MDFserie=this.AV16MDFserie;
			aP5_MDFID=this.AV15MDFID;
			aP6_TipoAmb=this.AV19TipoAmb;
			aP7_tpAmb=this.AV20tpAmb;
			aP8_xdempcgc=this.AV24xdempcgc;
			aP9_CertificadoPath=this.AV33CertificadoPath;
			aP10_CertificadoSenha=this.AV31CertificadoSenha;
			aP11_CertificadoTipo=this.AV34CertificadoTipo;
			aP12_CertificadoApelido=this.AV35CertificadoApelido;
			aP13_MDFnrRecibo=this.AV28MDFnrRecibo;
		}

		private void executePrivate( )
		{
         start();
		}

      /// <summary>
      /// Runs the refresh event E11V16A2, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V16A2 */
         E11V16A2 ();
      }

      /// <summary>
      /// Controls are read into fields before the refresh, so the refresh works on what the user
      /// typed. VariablesToControls then shows the result.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start event. If that event sets returnInSub, the panel cleans up when allowed and
      /// stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V16A2 */
         E12V16A2 ();
         if (returnInSub) 
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            if (true) return;
         }
      }

		/// <summary>
		/// Start event: fills the fields that the event XML needs later but that the user does not
		/// type.
		/// </summary>
		protected void E12V16A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// pdtsrvh fills AV7dataHS. S112 later formats this value as dhEvento, so the time
			// shown here is the time sent.
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV7dataHS) ;
			edtavDatahs.setValue( AV7dataHS );
			// These temporaries are passed by ref, so they are reset before each call. Their
			// values are not read after the call.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			// The state abbreviation AV8dempUF goes in, and AV9dufcodIBGE comes back out. S112
			// writes AV9dufcodIBGE as cOrgao.
			new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8dempUF, ref  AV9dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV18Ok01) ;
			GXt_char7 = "HVERAO";
			GXt_char8 = "";
			GXt_char9 = "";
			// Called with the key HVERAO. Its outputs land in AV17nivel and AV22vr8.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV17nivel, ref  GXt_char8, ref  GXt_char9, ref  AV22vr8) ;
			// The sequence starts at 1 each time the panel opens. initialize disables this control
			// and the date control with setEnabled(0).
			AV13MDFEVseq = 1;
			((GUIObject)edtavMdfevseq).setValue( AV13MDFEVseq );
		}

      /// <summary>
      /// Handles Enter through the confirm routine. It closes the panel when that routine reports
      /// success through returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V16A2 */
         E13V16A2 ();
         if (returnInSub) 
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            if (true) return;
         }
      }

		/// <summary>
		/// Confirm routine: checks the justification and, if it passes, calls S112 to send the
		/// event.
		/// </summary>
		protected void E13V16A2( )
		{
			/* 'CONFIRMAR' Routine */
			eventLevelContext();
			// Reset on every press, so an earlier short justification does not block a corrected
			// one.
			AV10flag01 = 0;
			// The justification is passed by ref to plimpanomenfe. The control is refreshed with
			// whatever comes back, so the user sees the text that will be sent.
			new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV14MDFEVxJust) ;
			((GUIObject)edtavMdfevxjust).setValue( AV14MDFEVxJust );
			// Length is measured after trimming. For example, "  motivo curto  " trims to 12
			// characters, so the flag becomes 1 and the warning is shown. Any text of 15 or more
			// characters passes.
			if ( StringUtil.Len( StringUtil.Trim( AV14MDFEVxJust)) < 15 )
			{
				AV10flag01 = 1;
			}
			// Empty text also fails the length test, so this check and the flag lead to the same
			// warning branch.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV14MDFEVxJust), "") != 0 ) && ( AV10flag01 == 0 ) )
			{
				// S112 reads both values. The code prefixes the Id and the file name and is
				// written as tpEvento, and the description is written as descEvento.
				AV27xtpEvento = "110111";
				AV25xdescEvento = "Cancelamento";
				/* Execute user subroutine: S112 */
				S112();
				// S112 sets returnInSub only after a registered event. This closes the panel; any
				// other outcome keeps it open for another try.
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					if (true) return;
				}
			}
			else
			{
				// The panel stays open, and focus goes back to the justification box for
				// correction.
				com.genexus.GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!");
				setFocus(edtavMdfevxjust);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the event XML from the fields filled by execute, E12V16A2 and E13V16A2. It then
		/// signs, validates, sends and records the event. Each step runs only while AV32erro01
		/// stays zero.
		/// </summary>
		protected void S112( )
		{
			/* 'ENVIAR XML' Routine */
			AV26xmlAssinado = "";
			// The sequence is turned into text with no decimals and trimmed. The next line pads it
			// to two digits, so sequence 1 becomes "01".
			AV21vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV13MDFEVseq), 10, 0));
			AV39xSeq = StringUtil.PadL( AV21vaux, 2, "0");
			// The event Id is the event code, then the document key, then the two-digit sequence,
			// for example "110111" + key + "01". The same pieces, joined by dashes, later form
			// AV40arq.
			AV11ID = AV27xtpEvento+AV15MDFID+AV39xSeq;
			AV23xcodOrgao = AV9dufcodIBGE;
			// Formats AV7dataHS as year-month-dayThour:minute:second with no time-zone offset.
			// Every part except the year is zero-padded to two digits, so month 3, day 5 and hour
			// 9 become "03", "05" and "09".
			AV21vaux = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( AV7dataHS), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( AV7dataHS), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( AV7dataHS), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Hour( AV7dataHS), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Minute( AV7dataHS), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Second( AV7dataHS), 10, 0)), 2, "0");
			AV6DataHoraEvento = AV21vaux;
			// The writer builds the document in memory. Elements nest as eventoMDFe, infEvento,
			// detEvento, then evCancMDFe.
			AV29DadosXml.OpenToString();
			AV29DadosXml.WriteStartElement("eventoMDFe");
			AV29DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/mdfe");
			AV29DadosXml.WriteAttribute("versao", "1.00");
			AV29DadosXml.WriteStartElement("infEvento");
			// The Id attribute is the Id built above with the literal prefix "ID".
			AV29DadosXml.WriteAttribute("Id", "ID"+StringUtil.Trim( AV11ID));
			AV29DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV23xcodOrgao));
			AV29DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV20tpAmb));
			AV29DadosXml.WriteElement("CNPJ", AV24xdempcgc);
			AV29DadosXml.WriteElement("chMDFe", StringUtil.Trim( AV15MDFID));
			AV29DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV6DataHoraEvento));
			AV29DadosXml.WriteElement("tpEvento", AV27xtpEvento);
			// Unlike the Id, the sequence here is unpadded, so it is written as "1", not "01".
			AV29DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV13MDFEVseq), 10, 0)));
			AV29DadosXml.WriteStartElement("detEvento");
			AV29DadosXml.WriteAttribute("versaoEvento", "1.00");
			AV29DadosXml.WriteStartElement("evCancMDFe");
			AV29DadosXml.WriteElement("descEvento", StringUtil.Trim( AV25xdescEvento));
			// The receipt number AV28MDFnrRecibo is written as a whole number of up to 15 digits.
			AV29DadosXml.WriteElement("nProt", StringUtil.Trim( StringUtil.Str( (decimal)(AV28MDFnrRecibo), 15, 0)));
			AV29DadosXml.WriteElement("xJust", StringUtil.Trim( AV14MDFEVxJust));
			// These four calls close evCancMDFe, detEvento, infEvento and eventoMDFe, in that
			// order.
			AV29DadosXml.WriteEndElement();
			AV29DadosXml.WriteEndElement();
			AV29DadosXml.WriteEndElement();
			AV29DadosXml.WriteEndElement();
			AV29DadosXml.Close();
			// The text is read only after Close, once every element has been ended.
			AV30XmlNaoAssinado = AV29DadosXml.ResultingString;
			// The unsigned XML is signed with the certificate passed to execute. AV32erro01
			// receives the signing result, which is restored after the schema step below.
			new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV30XmlNaoAssinado,  AV33CertificadoPath,  AV31CertificadoSenha,  "MDFE-EVENTO",  AV34CertificadoTipo,  AV35CertificadoApelido, out  AV26xmlAssinado, out  AV32erro01) ;
			short erroAssinatura = AV32erro01;
			// The signed XML is also written to a fixed file path and overwritten on every send.
			// This happens whether or not signing reported an error.
			AV42xmlWriter.Open("C:\\alravia\\MDFe_Evento.xml");
			AV42xmlWriter.WriteRawText(AV26xmlAssinado);
			AV42xmlWriter.Close();
			AV36DirSchema = "C:\\Alravia\\Schemas\\PL_MDFe_100a_NT012014\\eventoMDFe_v1.00.xsd";
			// FileExists returns 0 when the schema is missing. In that case the schema package is
			// downloaded, and a result of "9" marks an error.
			if ( FileUtil.FileExists(AV36DirSchema) == 0 )
			{
				GXt_char9 = "PL_MDFe_100a_NT012014";
				GXt_char8 = "C:\\AlraVia\\Schemas\\";
				GXt_char7 = "PL_MDFe_100a_NT012014.zip";
				new pnfedownloadschema(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV48Erro09) ;
				if ( StringUtil.StrCmp(AV48Erro09, "9") == 0 )
				{
					AV32erro01 = 1;
				}
			}
			// Checked again so that a schema downloaded just above can be used for validation.
			if ( FileUtil.FileExists(AV36DirSchema) == 1 )
			{
				// The schema check sets AV32erro01 again; a signing error is restored below.
				new pmdfevalidaschema(context, remoteHandle, base.context ).execute(  AV36DirSchema,  AV26xmlAssinado, out  AV32erro01) ;
			}
			else
			{
				// Without a schema file, the event is not sent, and the missing path is shown to
				// the user.
				AV32erro01 = 1;
				com.genexus.GXutil.msg( me(), "Não Foi encontrado Arquivo de Schemas: " + AV36DirSchema);
			}
			if ( erroAssinatura != 0 )
			{
				AV32erro01 = erroAssinatura;
			}
			// The event goes out only when signing, download and validation all left the error
			// code at zero.
			if ( AV32erro01 == 0 )
			{
				base.context.msgStatus( "Enviando Evento! Aguarde ... ");
				GXt_char9 = "MDFE-EVENTO";
				GXt_int10 = 0;
				GXt_char8 = "";
				GXt_int5 = 0;
				GXt_char7 = "";
				// pmdfeconectacs sends the signed XML together with the environment, state and
				// certificate data. The reply text comes back in AV41xmlRetorno.
				new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV37destcod, ref  AV26xmlAssinado, ref  GXt_char9, ref  GXt_int10, ref  GXt_char8, ref  AV40arq, ref  AV19TipoAmb, ref  AV8dempUF, ref  GXt_int5, ref  AV34CertificadoTipo, ref  AV35CertificadoApelido, ref  AV31CertificadoSenha, ref  GXt_char7, out  AV41xmlRetorno) ;
				GXt_int11 = 0;
				GXt_int1 = 0;
				GXt_int12 = 0;
				GXt_char6 = "";
				// pmdfeleretorno reads the reply and sets the status code AV45codStat and the user
				// AV43usr.
				new pmdfeleretorno(context, remoteHandle, base.context ).execute( ref  AV37destcod, ref  AV5dempcod, ref  GXt_int11, ref  GXt_int1, ref  AV41xmlRetorno, ref  AV43usr, ref  GXt_int12, ref  GXt_char6, ref  AV45codStat) ;
				// Only status 135 is treated as a registered event. Any other status is turned
				// into a message by S122, and the panel stays open.
				if ( AV45codStat == 135 )
				{
					// The file name is rebuilt with dashes, for example "110111-" + key + "-01".
					AV40arq = AV27xtpEvento+"-"+AV15MDFID+"-"+AV39xSeq;
					GXt_char9 = "";
					GXt_int4 = 0;
					GXt_char8 = "";
					GXt_char7 = "";
					// pmdfegeraevento records the event with the document, the justification, the
					// file name, and both the signed and the returned XML.
					new pmdfegeraevento(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV12MDFcod, ref  AV16MDFserie, ref  AV14MDFEVxJust, ref  GXt_char9, ref  GXt_int4, ref  GXt_char8, ref  GXt_char7, ref  AV43usr, ref  AV40arq, ref  AV26xmlAssinado, ref  AV41xmlRetorno) ;
					((GUIObject)edtavMdfevxjust).setValue( AV14MDFEVxJust );
					AV47xLista = "Evento registrado e vinculado a NF-e: " + AV15MDFID;
					base.context.msgStatus( AV47xLista);
					com.genexus.GXutil.msg( me(), AV47xLista);
					// Setting returnInSub makes E13V16A2 clean up and close the panel.
					returnInSub = true;
					if (true) return;
				}
				else
				{
					/* Execute user subroutine: S122 */
					S122();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Parses the reply XML and shows its status and reason on the status bar.
		/// </summary>
		protected void S122( )
		{
			/* 'LER RETORNO' Routine */
			AV44xmlReader.OpenFromString(AV41xmlRetorno);
			// Moves to the retEventoMDFe element. If it is not found, no message is built.
			AV46Achou01 = AV44xmlReader.ReadType( 1, "retEventoMDFe");
			if ( AV46Achou01 == 1 )
			{
				// Reads node by node until EOF. cStat restarts the message, while xMotivo and
				// chNFe append to it, so cStat followed by xMotivo gives "Erro:" + code + " " +
				// reason.
				AV44xmlReader.Read();
				while ( ! AV44xmlReader.EOF )
				{
					if ( StringUtil.StrCmp(AV44xmlReader.Name, "cStat") == 0 )
					{
						AV47xLista = "Erro:" + AV44xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV44xmlReader.Name, "xMotivo") == 0 )
					{
						AV47xLista = AV47xLista + " " + AV44xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV44xmlReader.Name, "chNFe") == 0 )
					{
						AV47xLista = AV47xLista + " Chave de Acesso:" + AV44xmlReader.Value;
					}
					AV44xmlReader.Read();
				}
				base.context.msgStatus( AV47xLista);
			}
		}

      protected void nextLoad( )
      {
      }

      protected void E11V16A2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Lays out the form in pixels: the date, sequence and justification edits, the confirm and
      /// close buttons, the labels and a frame.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 631, 400);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame(  );

         edtavDatahs = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 173, 35, 124, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1,  173, 35, 124, 19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7dataHS");
         ((GXEdit)((GUIObject) edtavDatahs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDatahs).addFocusListener(this);
         ((GUIObject) edtavDatahs).getGXComponent().setHelpId("HLP_WMDFeCancelamento.htm");
         edtavMdfevseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 415, 35, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 415, 35, 58, 19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV13MDFEVseq");
         ((GXEdit)((GUIObject) edtavMdfevseq).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavMdfevseq).addFocusListener(this);
         ((GUIObject) edtavMdfevseq).getGXComponent().setHelpId("HLP_WMDFeCancelamento.htm");
         // The justification edit holds up to 255 characters, matching the limit printed on the
         // label below it.
         edtavMdfevxjust = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 39, 98, 561, 160, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 39, 98, 561, 160,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV14MDFEVxJust");
         ((GXEdit)((GUIObject) edtavMdfevxjust).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavMdfevxjust).addFocusListener(this);
         ((GUIObject) edtavMdfevxjust).getGXComponent().setHelpId("HLP_WMDFeCancelamento.htm");
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),156,302,88,49);
         bttBtn_enter.setTooltip("Confirma");
         bttBtn_enter.addActionListener(this);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),336,302,88,49);
         bttButtoncontrol2.setTooltip("Fechar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Cancelamento Por Evento", 0,  UIFactory.getColor(15),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 1, 10), false, 0, 198, 4, 165, 16);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Sequência:", 0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Arial", 1, 9), false, 0, 348, 39, 63, 15);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data e Hora do Evento:", 0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Arial", 1, 9), false, 0, 39, 41, 127, 15);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Justificativa:", 0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Arial", 1, 9), false, 0, 39, 75, 72, 15);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Mínimo de 15 e Máximo de 255 Caracteres.", 0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 9), false, 0, 39, 265, 237, 15);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 13, 605, 374, Integer.MAX_VALUE,  UIFactory.getColor(8), 1);
         // Sets the tab order, from the date field through to the close button.
         focusManager.setControlList(new IFocusableControl[] {
         edtavDatahs,
         edtavMdfevseq,
         edtavMdfevxjust,
         bttBtn_enter,
         bttButtoncontrol2
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDatahs, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the three edited fields into their controls.
      /// </summary>
      public override void VariablesToControls()
      {
         edtavDatahs.setValue( AV7dataHS );
         ((GUIObject) edtavMdfevseq).setValue( AV13MDFEVseq );
         ((GUIObject) edtavMdfevxjust).setValue( AV14MDFEVxJust );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as stored.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV7dataHS = edtavDatahs.getValue();
         edtavDatahs.setValue( AV7dataHS );
         AV13MDFEVseq = edtavMdfevseq.getValue();
         ((GUIObject) edtavMdfevseq).setValue( AV13MDFEVseq );
         AV14MDFEVxJust = edtavMdfevxjust.getValue();
         ((GUIObject) edtavMdfevxjust).setValue( AV14MDFEVxJust );
      }

      /// <summary>
      /// Loads control values into fields before the start event runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads control values into fields before the confirm event runs, so the typed justification
      /// is the one checked.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The close button cleans up when allowed. The confirm button runs the confirm routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V16A2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavDatahs).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavDatahs).getGXCursor() );
         }
         if ( ((GUIObject) edtavMdfevseq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMdfevseq).getGXCursor() );
         }
         if ( ((GUIObject) edtavMdfevxjust).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMdfevxjust).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavDatahs).isEventSource(eventSource) ) {
            AV7dataHS = edtavDatahs.getValue();
         }
         if ( ((GUIObject) edtavMdfevseq).isEventSource(eventSource) ) {
            AV13MDFEVseq = edtavMdfevseq.getValue();
         }
         if ( ((GUIObject) edtavMdfevxjust).isEventSource(eventSource) ) {
            AV14MDFEVxJust = edtavMdfevxjust.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter triggers the same confirm routine as the button. Returning true tells the caller the
      /// key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13V16A2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button is also the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol2 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads and releases the application and base resources. The context's connections
      /// are closed only when this panel created that context itself (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the string fields and sets the date to DateTime.MinValue. It also creates the XML
      /// writers and reader on the context's physical path and disables the date and sequence
      /// controls.
      /// </summary>
      public override void initialize( )
      {
         AV7dataHS = (DateTime)(DateTime.MinValue);
         AV9dufcodIBGE = "";
         GXt_char3 = "";
         AV14MDFEVxJust = "";
         AV27xtpEvento = "";
         AV25xdescEvento = "";
         AV26xmlAssinado = "";
         AV21vaux = "";
         AV39xSeq = "";
         AV11ID = "";
         AV23xcodOrgao = "";
         AV6DataHoraEvento = "";
         AV29DadosXml = new GXXMLWriter(context.GetPhysicalPath());
         AV30XmlNaoAssinado = "";
         AV42xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV36DirSchema = "";
         AV48Erro09 = "";
         AV40arq = "";
         AV41xmlRetorno = "";
         GXt_char6 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         AV47xLista = "";
         AV44xmlReader = new GXXMLReader(context.GetPhysicalPath());
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         ((GUIObject) edtavDatahs).setEnabled( 0 );
         ((GUIObject) edtavMdfevseq).setEnabled( 0 );
      }

		/// <summary>
		/// AV fields keep the panel's state between events. GXt_ fields are reused temporaries for
		/// by-ref arguments to called procedures.
		/// </summary>
		protected short AV37destcod ;
		protected short AV5dempcod ;
		protected short AV34CertificadoTipo ;
		protected short AV18Ok01 ;
		protected short AV17nivel ;
		protected short AV10flag01 ;
		protected short AV32erro01 ;
		protected short GXt_int5 ;
		protected short GXt_int1 ;
		protected short AV43usr ;
		protected short GXt_int12 ;
		protected short AV45codStat ;
		protected short AV46Achou01 ;
		protected int AV12MDFcod ;
		protected int GXt_int2 ;
		protected int AV22vr8 ;
		protected int AV13MDFEVseq ;
		protected int GXt_int4 ;
		protected long AV28MDFnrRecibo ;
		protected long GXt_int10 ;
		protected long GXt_int11 ;
		protected String AV8dempUF ;
		protected String AV16MDFserie ;
		protected String AV15MDFID ;
		protected String AV19TipoAmb ;
		protected String AV20tpAmb ;
		protected String AV24xdempcgc ;
		protected String AV33CertificadoPath ;
		protected String AV31CertificadoSenha ;
		protected String AV9dufcodIBGE ;
		protected String GXt_char3 ;
		protected String AV27xtpEvento ;
		protected String AV25xdescEvento ;
		protected String AV21vaux ;
		protected String AV39xSeq ;
		protected String AV11ID ;
		protected String AV23xcodOrgao ;
		protected String AV6DataHoraEvento ;
		protected String AV36DirSchema ;
		protected String AV48Erro09 ;
		protected String AV40arq ;
		protected String GXt_char6 ;
		protected String GXt_char9 ;
		protected String GXt_char8 ;
		protected String GXt_char7 ;
		protected String AV47xLista ;
		protected DateTime AV7dataHS ;
		protected bool returnInSub ;
		protected String AV26xmlAssinado ;
		protected String AV30XmlNaoAssinado ;
		protected String AV41xmlRetorno ;
		protected String AV35CertificadoApelido ;
		protected String AV14MDFEVxJust ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected short aP1_dempcod ;
      protected String aP2_dempUF ;
      protected int aP3_MDFcod ;
      protected String aP4_MDFserie ;
      protected String aP5_MDFID ;
      protected String aP6_TipoAmb ;
      protected String aP7_tpAmb ;
      protected String aP8_xdempcgc ;
      protected String aP9_CertificadoPath ;
      protected String aP10_CertificadoSenha ;
      protected short aP11_CertificadoTipo ;
      protected String aP12_CertificadoApelido ;
      protected long aP13_MDFnrRecibo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavDatahs ;
      protected GUIObjectInt edtavMdfevseq ;
      protected GUIObjectString edtavMdfevxjust ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtoncontrol2 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected IGXRectangle rctRectcontrol1 ;
      /// <summary>
      /// Reader used by S122. The first writer builds the event XML in memory, and the second
      /// writes the signed XML to disk.
      /// </summary>
      protected GXXMLReader AV44xmlReader ;
      protected GXXMLWriter AV29DadosXml ;
      protected GXXMLWriter AV42xmlWriter ;
	}

}
