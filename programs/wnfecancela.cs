/*
 * A modal work panel that cancels one NF-e. GXStart loads the user's company and its NF-e settings
 * into fields. The user then confirms series, note and justification, and E13CA2 reads the note,
 * builds the cancellation event XML, signs it, wraps it in an envEvento batch and sends it.
 * pnfeleretorno parses the reply, and only status 135 leads to cancelling the note locally,
 * updating its status and storing the event. The fields are the state shared by the start routine,
 * the event and the screen controls, and ControlsToVariables runs at the start of each event so
 * typed values are read first. Every other outcome ends in a message or a silent return, with no
 * local change.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// In no part; written from its callers (ualravia's "Cancelamento" when the company sends
	/// straight to the tax authority, wfatgeranf_e with the note just made) and its sibling
	/// wnfecancelarede, which queues the same event for the network service: the NF-e cancellation
	/// event (110111) of a note of the user's company (pveest), signed and sent to the tax
	/// authority (pnfeconectacs "NFE-EVENTO"); its answer is read by pnfeleretorno and, with 135,
	/// the note is cancelled (pfatnotacancel), gets status 101 (pnfeatualiza) and its XML is kept
	/// (pnfegeracancelamento).
	/// </summary>
	public class wnfecancela : GXWorkpanel
	{
		public wnfecancela( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			// The Default data store is looked up once here, when the panel is created.
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeCancela" ;
		}

		public override String getFrmTitle( )
		{
			return "Cancelamento de NF-e" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 249 ;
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( ref short aP0_usr ,
							 ref int aP1_nota )
		{
			// The note number is copied in before start so the panel can show it. Afterwards, both
			// values are copied back to the caller.
			this.AV5usr = aP0_usr;
			this.AV6fncod = aP1_nota;
			start();
			aP0_usr=this.AV5usr;
			aP1_nota=this.AV6fncod;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			// Reads what is on screen into the fields and writes it back, so the fields and
			// controls agree.
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// The company of the user and its NF-e settings: series, CNPJ/CPF, environment, state,
		/// version and certificate, as wnfecancelarede reads them.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			/* Start Routine */
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			pr_default.execute(0, new Object[] {AV8destcod});
			// A for-first loop: only the first company row is read, and the break ends the loop
			// after one pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV7fnserie = StringUtil.Trim( W00CA2_A865dempNFserie[0]);
				AV10TipoAmb = W00CA2_A6085dempTipoAmb[0];
				AV11dempUF = W00CA2_A29dufcod[0];
				AV12NFeVersao = W00CA2_A5023dempNFeVersao[0];
				AV13CertificadoTipo = W00CA2_A5022demppar21[0];
				AV14CertificadoSenha = StringUtil.Trim( W00CA2_A848dempNFeSenha[0]);
				AV15CertificadoApelido = StringUtil.Trim( W00CA2_A7344dempNFeImpressaoDigital[0]);
				// dempcgc is written as 14 digits with leading zeros; 1234567000190 becomes
				// "01234567000190".
				AV16xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(W00CA2_A866dempcgc[0]), 14, 0)), 14, "0");
				// pvercgc checks the 14-digit string and reports in AV17Flag. Any value other than
				// "N" switches to CPF.
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV16xdempcgc, ref  AV17Flag) ;
				AV18Tipofjc = "J";
				if ( StringUtil.StrCmp(AV17Flag, "N") != 0 )
				{
					AV18Tipofjc = "F";
					// StringUtil.Substring counts from 1, so start Len-10 = 4 with length 11 keeps
					// the last 11 digits; "00012345678901" becomes "12345678901".
					AV16xdempcgc = StringUtil.Substring( AV16xdempcgc, StringUtil.Len( AV16xdempcgc)-10, 11);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// An empty series, which also happens when no company row was found, defaults to "1".
			if ( StringUtil.StrCmp(AV7fnserie, "") == 0 )
			{
				AV7fnserie = "1";
			}
			GXt_char1 = "HVERAO";
			GXt_char2 = "";
			GXt_char3 = "";
			// Of the outputs, only AV19nivel is used later: 1 gives dhEvento the -02:00 offset,
			// and any other value gives -03:00.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19nivel, ref  GXt_char2, ref  GXt_char3, ref  AV20vr8) ;
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			// The Enter key, the Confirma button and GXEnter all run this same event.
			E13CA2 ();
		}

		/// <summary>
		/// Confirma: the cleaned justification must have 15 characters; a note made by the PDV is
		/// refused as in wnfecancelarede; the event is built, signed and sent, and the answer shown.
		/// </summary>
		protected void E13CA2( )
		{
			eventLevelContext();
			// plimpanomenfe cleans the justification in place, and the control is updated so the
			// user sees exactly what will be sent.
			new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV9JustCancelamento) ;
			edtavJustcancelamento.setValue( AV9JustCancelamento );
			// Measured after trimming: 14 characters are refused and 15 are accepted. Focus
			// returns to the field.
			if ( StringUtil.Len( StringUtil.Trim( AV9JustCancelamento)) < 15 )
			{
				GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!");
				setFocus(edtavJustcancelamento);
				return;
			}
			AV21achou01 = 0;
			// Looks up the note by company, number and series, and keeps only the first row.
			pr_default.execute(1, new Object[] {AV8destcod, AV6fncod, AV7fnserie});
			while ( (pr_default.getStatus(1) != 101) )
			{
				AV21achou01 = 1;
				AV22fnNFeID = StringUtil.Trim( W00CA3_A6070fnNFeID[0]);
				AV23fnNFeNrRecibo = W00CA3_A6069fnNFeNrRecibo[0];
				AV24fnPar62 = W00CA3_A7945fnPar62[0];
				AV25NfeLote = W00CA3_A6082NfeLote[0];
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// A missing row or an empty key both stop here; the key is needed for Id, cOrgao and
			// chNFe.
			if ( ( AV21achou01 == 0 ) || ( StringUtil.StrCmp(AV22fnNFeID, "") == 0 ) )
			{
				GXutil.msg( me(), "Nota Fiscal Eletronica não Encontrada !!!");
				return;
			}
			// A note whose fnPar62 is 9 is turned away before anything is signed or sent.
			if ( AV24fnPar62 == 9 )
			{
				GXutil.msg( me(), "Nota Gerada pelo PDV. Para cancelar, utilize o NORVIREX / OBVORIX!!!");
				return;
			}
			GXt_char1 = "";
			GXt_int4 = 1;
			// AV26nfeLote, passed by ref, is the lot number used for idLote and later handed to
			// pnfeleretorno. GXt_char1 and GXt_int4 are temporaries, because every argument is
			// passed by ref.
			new pnfelote(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV26nfeLote, ref  AV27NfeLnrRecibo, ref  AV28NfeLReciboData, ref  AV29NfeLStatus01, ref  AV30NfeLEnvioStatus, ref  AV31NfeLEnvioDesc, ref  AV32NfeLEnvioData, ref  AV33NfeLRetornoStatus, ref  AV34NfeLRetornoDesc, ref  AV35NfeLRetornoData, ref  AV36NfeLusr, ref  AV37NfeLusrEnvio, ref  GXt_char1, ref  GXt_int4, ref  AV38reenvio01) ;
			// Company code padded to 3 digits plus lot padded to 12; company 7 with lot 42 gives
			// "007000000000042".
			AV39xnfeLote = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)), 3, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV26nfeLote), 10, 0)), 12, "0");
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV40dataHs) ;
			// Builds year-month-dayThour:minute:second with two-digit fields, so 9:05:03 is
			// written "09:05:03", then appends the offset chosen by AV19nivel.
			AV41DataHoraEvento = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV40dataHs)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV40dataHs)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40dataHs)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV40dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV40dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV40dataHs)), 10, 0)), 2, "0") + (( AV19nivel == 1 ) ? "-02:00" : "-03:00");
			// tpAmb "1" for production ("P", "4", "5"), "2" otherwise, as pnfeconectacs sends it.
			AV42tpAmb = ( ( StringUtil.StrCmp(AV10TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV10TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV10TipoAmb, "5") == 0 ) ) ? "1" : "2";
			// The writer builds evento, infEvento and detEvento in nesting order. The three
			// WriteEndElement calls below close them from the innermost out.
			AV43dadosXML.OpenToString();
			AV43dadosXML.WriteStartElement("evento");
			AV43dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
			AV43dadosXML.WriteAttribute("versao", "1.00");
			AV43dadosXML.WriteStartElement("infEvento");
			// The Id is "ID110111" followed by the note key and "01", the same sequence as
			// nSeqEvento 1.
			AV43dadosXML.WriteAttribute("Id", "ID110111"+AV22fnNFeID+"01");
			// cOrgao is the first two characters of the note key.
			AV43dadosXML.WriteElement("cOrgao", StringUtil.Substring( AV22fnNFeID, 1, 2));
			AV43dadosXML.WriteElement("tpAmb", AV42tpAmb);
			// The element is named CPF or CNPJ according to AV18Tipofjc, holding 11 or 14 digits.
			AV43dadosXML.WriteElement((( StringUtil.StrCmp(AV18Tipofjc, "F") == 0 ) ? "CPF" : "CNPJ"), AV16xdempcgc);
			AV43dadosXML.WriteElement("chNFe", AV22fnNFeID);
			AV43dadosXML.WriteElement("dhEvento", AV41DataHoraEvento);
			AV43dadosXML.WriteElement("tpEvento", "110111");
			AV43dadosXML.WriteElement("nSeqEvento", "1");
			AV43dadosXML.WriteElement("verEvento", "1.00");
			AV43dadosXML.WriteStartElement("detEvento");
			AV43dadosXML.WriteAttribute("versao", "1.00");
			AV43dadosXML.WriteElement("descEvento", "Cancelamento");
			// The stored fnNFeNrRecibo is formatted to 15 places and left-trimmed, so no leading
			// blanks are sent.
			AV43dadosXML.WriteElement("nProt", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23fnNFeNrRecibo), 15, 0)));
			AV43dadosXML.WriteElement("xJust", StringUtil.Trim( AV9JustCancelamento));
			AV43dadosXML.WriteEndElement();
			AV43dadosXML.WriteEndElement();
			AV43dadosXML.WriteEndElement();
			AV43dadosXML.Close();
			AV44XmlNaoAssinado = AV43dadosXML.ResultingString;
			// The certificate file name pads the company code to 2 digits; company 7 gives
			// CERTIFICADO07.pfx.
			AV45CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)), 2, "0") + ".pfx";
			new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV44XmlNaoAssinado,  AV45CertificadoPath,  AV14CertificadoSenha,  "NFE-CARTACORRECAO",  AV13CertificadoTipo,  AV15CertificadoApelido, out  AV46XmlAssinado, out  AV47erro01) ;
			// A signing error returns with no message, and nothing is sent.
			if ( AV47erro01 == 1 )
			{
				return;
			}
			AV43dadosXML.OpenToString();
			// The same writer is reopened for the batch. WriteRawText inserts the signed event
			// unescaped, so its signature content passes through unchanged.
			AV43dadosXML.WriteStartElement("envEvento");
			AV43dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
			AV43dadosXML.WriteAttribute("versao", "1.00");
			AV43dadosXML.WriteElement("idLote", AV39xnfeLote);
			AV43dadosXML.WriteRawText(AV46XmlAssinado);
			AV43dadosXML.WriteEndElement();
			AV48xmlEnvio = AV43dadosXML.ResultingString;
			AV43dadosXML.Close();
			// The status text is shown while pnfeconectacs runs and cleared right after it
			// returns.
			base.context.msgStatus( "Enviando Cancelamento! Aguarde ... ");
			// The signed event is kept as NFE-AUT\110111-key-01.xml, which pnfegeracancelamento
			// stores after the answer.
			AV49arq = "110111-" + AV22fnNFeID + "-01";
			// The service tag, the model "55" and GXt_int5 set to 0 are passed by ref along with
			// the company's environment, state, version and certificate data.
			GXt_char1 = "NFE-EVENTO";
			GXt_int5 = 0;
			AV50Modelo = "55";
			new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV48xmlEnvio, ref  GXt_char1, ref  GXt_int5, ref  AV39xnfeLote, ref  AV49arq, ref  AV10TipoAmb, ref  AV11dempUF, ref  AV12NFeVersao, ref  AV13CertificadoTipo, ref  AV15CertificadoApelido, ref  AV14CertificadoSenha, ref  AV51tagResult, ref  AV50Modelo, out  AV52xmlretorno, out  AV53conectou01) ;
			base.context.msgStatus( " ");
			// A connection flag of 1 or an empty reply returns with no message, and the note is
			// left untouched.
			if ( ( AV53conectou01 == 1 ) || ( StringUtil.StrCmp(AV52xmlretorno, "") == 0 ) )
			{
				return;
			}
			// pnfeleretorno reads the reply with the lot, resend flag and version, and returns the
			// status code in AV54codStat.
			new pnfeleretorno(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV26nfeLote, ref  AV38reenvio01, ref  AV52xmlretorno, ref  AV5usr, ref  AV12NFeVersao, ref  AV51tagResult, ref  AV54codStat) ;
			if ( AV54codStat == 135 )
			{
				// The constants go through temporaries because the parameters are by ref; GXt_int6
				// is reused as 101 for pnfeatualiza.
				GXt_int6 = 1;
				GXt_int7 = 1;
				GXt_int8 = 9;
				// AV6fncod is passed as both ends of the range, so exactly one note is cancelled.
				new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV6fncod, ref  AV6fncod, ref  AV7fnserie, ref  GXt_int6, ref  AV5usr, ref  AV55nota2, ref  GXt_int7, ref  AV56flag09, ref  GXt_int8, ref  AV57xmsg) ;
				GXt_int6 = 101;
				new pnfeatualiza(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV6fncod, ref  AV7fnserie, ref  GXt_int6, ref  AV25NfeLote, ref  AV9JustCancelamento) ;
				// Set again because AV49arq was passed by ref to pnfeconectacs, which may have
				// changed it.
				AV49arq = "110111-" + AV22fnNFeID + "-01";
				// Stores the signed event together with the reply for this note.
				new pnfegeracancelamento(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV6fncod, ref  AV7fnserie, ref  AV22fnNFeID, ref  AV46XmlAssinado, ref  AV52xmlretorno, ref  AV12NFeVersao, ref  AV5usr, ref  AV49arq) ;
				GXutil.msg( me(), "Evento registrado e vinculado a NF-e: " + AV22fnNFeID);
			}
			else
			{
				// Any code other than 135 is shown with its number, and the note stays as it was.
				GXutil.msg( me(), "Cancelamento não Homologado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV54codStat), 10, 0)));
			}
			// Pushes the fields back to the controls, including the cleaned justification.
			VariablesToControls();
		}

		public override void screen( )
		{
			// The panel matches the 784 x 249 size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 249);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavFnserie = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 186, 57, 50, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 186, 57, 50, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV7fnserie");
			((GUIObject)edtavFnserie).addFocusListener(this);
			edtavFncod = new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 186, 97, 100, 25, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 186, 97, 100, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6fncod");
			((GUIObject)edtavFncod).addFocusListener(this);
			edtavJustcancelamento = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 186, 137, 450, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 186, 137, 450, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV9JustCancelamento");
			((GUIObject)edtavJustcancelamento).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 672, 31, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 672, 151, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// Fechar fires no panel events; its click is handled directly in actionEventDispatch.
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Série:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 60, 126, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nota:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 100, 126, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Justificativa:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 140, 126, 20);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 625, 213, 0x7fffffff, UIFactory.getColor(8), 2);
			// Tab order: series, note, justification, Confirma, Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavFnserie, edtavFncod, edtavJustcancelamento, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// The note number field takes first focus, even though the series comes before it in
			// the tab order.
			setFocus(edtavFncod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavFnserie.setValue( AV7fnserie );
			edtavFncod.setValue( AV6fncod );
			edtavJustcancelamento.setValue( AV9JustCancelamento );
		}

		public override void ControlsToVariables( )
		{
			AV7fnserie = edtavFnserie.getValue() ;
			// The edit control's value is narrowed to int.
			AV6fncod = (int)(edtavFncod.getValue()) ;
			AV9JustCancelamento = edtavJustcancelamento.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Fechar runs cleanup only when canCleanup allows it; the Confirma click runs
				// E13CA2 instead.
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13CA2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// When the key counts as Enter, the confirm event runs and true marks the key as
			// handled.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13CA2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// The constructor sets IsMain to false, so the caller's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			AV7fnserie = "";
			AV9JustCancelamento = "";
			AV10TipoAmb = "";
			AV11dempUF = "";
			AV14CertificadoSenha = "";
			AV15CertificadoApelido = "";
			AV16xdempcgc = "";
			AV17Flag = "";
			AV18Tipofjc = "";
			AV22fnNFeID = "";
			AV31NfeLEnvioDesc = "";
			AV34NfeLRetornoDesc = "";
			AV51tagResult = "";
			AV57xmsg = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			W00CA2_A865dempNFserie = new String[] {""} ;
			W00CA2_A6085dempTipoAmb = new String[] {""} ;
			W00CA2_A29dufcod = new String[] {""} ;
			W00CA2_A5023dempNFeVersao = new short[1] ;
			W00CA2_A5022demppar21 = new short[1] ;
			W00CA2_A848dempNFeSenha = new String[] {""} ;
			W00CA2_A7344dempNFeImpressaoDigital = new String[] {""} ;
			W00CA2_A866dempcgc = new long[1] ;
			W00CA3_A6070fnNFeID = new String[] {""} ;
			W00CA3_A6069fnNFeNrRecibo = new long[1] ;
			W00CA3_A7945fnPar62 = new short[1] ;
			W00CA3_A6082NfeLote = new long[1] ;
			// One writer serves both documents; each OpenToString starts a fresh string.
			AV43dadosXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// Each inner array receives its cursor's columns by position: eight company fields for
			// cursor 0 and four note fields for cursor 1. Reordering them would put values into
			// the wrong fields.
			pr_default = new DataStoreProvider(context, new wnfecancela__default(),
				new Object[][] {
								new Object[] {
								W00CA2_A865dempNFserie, W00CA2_A6085dempTipoAmb, W00CA2_A29dufcod, W00CA2_A5023dempNFeVersao, W00CA2_A5022demppar21, W00CA2_A848dempNFeSenha, W00CA2_A7344dempNFeImpressaoDigital, W00CA2_A866dempcgc
								}
								, new Object[] {
								W00CA3_A6070fnNFeID, W00CA3_A6069fnNFeNrRecibo, W00CA3_A7945fnPar62, W00CA3_A6082NfeLote
								}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV5usr ;
		protected int AV6fncod ;
		protected String AV7fnserie ;
		protected short AV8destcod ;
		protected String AV9JustCancelamento ;
		protected String AV10TipoAmb ;
		protected String AV11dempUF ;
		protected short AV12NFeVersao ;
		protected short AV13CertificadoTipo ;
		protected String AV14CertificadoSenha ;
		protected String AV15CertificadoApelido ;
		protected String AV16xdempcgc ;
		protected String AV17Flag ;
		protected String AV18Tipofjc ;
		protected short AV19nivel ;
		protected int AV20vr8 ;
		/// <summary>
		/// Set to 1 once cursor 1 returns a row, and left at 0 otherwise.
		/// </summary>
		protected short AV21achou01 ;
		protected String AV22fnNFeID ;
		protected long AV23fnNFeNrRecibo ;
		protected short AV24fnPar62 ;
		protected long AV25NfeLote ;
		protected long AV26nfeLote ;
		protected long AV27NfeLnrRecibo ;
		protected DateTime AV28NfeLReciboData ;
		protected short AV29NfeLStatus01 ;
		protected short AV30NfeLEnvioStatus ;
		protected String AV31NfeLEnvioDesc ;
		protected DateTime AV32NfeLEnvioData ;
		protected short AV33NfeLRetornoStatus ;
		protected String AV34NfeLRetornoDesc ;
		protected DateTime AV35NfeLRetornoData ;
		protected short AV36NfeLusr ;
		protected short AV37NfeLusrEnvio ;
		protected short AV38reenvio01 ;
		/// <summary>
		/// The 15-character idLote: 3 digits of company followed by 12 of lot.
		/// </summary>
		protected String AV39xnfeLote ;
		protected DateTime AV40dataHs ;
		protected String AV41DataHoraEvento ;
		protected String AV42tpAmb ;
		protected GeneXus.XML.GXXMLWriter AV43dadosXML ;
		protected String AV44XmlNaoAssinado ;
		protected String AV45CertificadoPath ;
		protected String AV46XmlAssinado ;
		protected short AV47erro01 ;
		protected String AV48xmlEnvio ;
		protected String AV49arq ;
		protected String AV50Modelo ;
		protected String AV51tagResult ;
		protected String AV52xmlretorno ;
		protected short AV53conectou01 ;
		protected short AV54codStat ;
		protected int AV55nota2 ;
		protected short AV56flag09 ;
		protected String AV57xmsg ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		/// <summary>
		/// GXt_ fields are temporaries that carry literal values into by-ref parameters.
		/// </summary>
		protected short GXt_int4 ;
		protected long GXt_int5 ;
		protected short GXt_int6 ;
		protected short GXt_int7 ;
		protected short GXt_int8 ;
		protected String[] W00CA2_A865dempNFserie ;
		protected String[] W00CA2_A6085dempTipoAmb ;
		protected String[] W00CA2_A29dufcod ;
		protected short[] W00CA2_A5023dempNFeVersao ;
		protected short[] W00CA2_A5022demppar21 ;
		protected String[] W00CA2_A848dempNFeSenha ;
		protected String[] W00CA2_A7344dempNFeImpressaoDigital ;
		protected long[] W00CA2_A866dempcgc ;
		protected String[] W00CA3_A6070fnNFeID ;
		protected long[] W00CA3_A6069fnNFeNrRecibo ;
		protected short[] W00CA3_A7945fnPar62 ;
		protected long[] W00CA3_A6082NfeLote ;
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectString edtavFnserie ;
		protected GUIObjectInt edtavFncod ;
		protected GUIObjectString edtavJustcancelamento ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement1 ;
		protected bool IsMain ;
	}
}
