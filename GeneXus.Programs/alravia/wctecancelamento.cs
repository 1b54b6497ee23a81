/*
 * A modal window panel that gathers a justification and runs a chain of external procedures to
 * issue a cancellation event for one CTe. execute copies fourteen ref arguments into AV fields and
 * runs the panel through start(), then copies the fields back to the caller. When the panel
 * starts, E12V17G2 loads the event time and a code for AV8dempUF, then runs a title check that can
 * close the panel at once. The Confirm button or the Enter key runs E13V17G2, which validates the
 * text and hands off to S112. S112 builds the event XML, puts it through processing, schema and
 * sending procedures, and acts on the returned status. All state lives in fields. The GXt_ fields
 * are scratch ref arguments that are reset before each call.
 */
using System;using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using java.util;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wctecancelamento : GXWorkpanel {
/// <summary>
/// Standalone constructor. It creates its own GxContext, loads the data stores and sets the theme,
/// and marks the panel as main so that cleanup later closes that context's connections.
/// </summary>
public wctecancelamento( int remoteHandle ,
                           ModelContext context2 )
	 : base( remoteHandle , context2)
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		IsMain = true ;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Embedded constructors reuse the caller's context and leave IsMain false, so cleanup leaves
	/// that shared context's connections open.
	/// </summary>
	public wctecancelamento( IGxContext context )
      : base(-1, null)
	{
		this.context = context;
		IsMain = false ;
	}

	public wctecancelamento( IGxContext context ,
                           int remoteHandle ,
                           ModelContext context2 )
	 : base( remoteHandle , context2)
	{
		this.context = context;
		IsMain = false ;
	}

	override public String getObjectName( )
	{
		return "WCTeCancelamento";
	}

	override public String getFrmTitle( )
	{
	return "WCTe Cancelamento" ;
	}

	override public com.genexus.ui.GXMenuBar getMenuBar( )
	{
	return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
	}

	override public int getFrmTop( )
	{
	return 0 ;
	}

	override public int getFrmLeft( )
	{
	return 0 ;
	}

	override public int getFrmWidth( )
	{
	return 631 ;
	}

	override public int getFrmHeight( )
	{
	return 400 ;
	}

	override public String getHelpId( )
	{
	return "HLP_WCTeCancelamento.htm";
	}

	override public int getFrmBackground( )
	{
	return UIFactory.getColor( 15) ;
	}

	override public int getFrmForeground( )
	{
	return UIFactory.getColor( 8) ;
	}

	/// <summary>
	/// Only the constructor that builds its own context makes this return true.
	/// </summary>
	override public bool isMainProgram( )
	{
	return IsMain ;
	}

	override public bool isModal( )
	{
	return true ;
	}

	protected bool hasDBAccess( )
	{
		return false ;
	}

	override public int getRefreshTimeout( )
	{
	return 0 ;
	}

	override public bool getRefreshTimeoutAlways( )
	{
	return true ;
	}

	override public bool getPaintAfterStart( )
	{
	return true ;
	}

	override public int getBorderStyle( )
	{
	return 2 ;
	}

	override public bool getMaxButton( )
	{
	return true ;
	}

	override public bool getMinButton( )
	{
	return true ;
	}

	override public bool getCtrlBox( )
	{
	return true ;
	}

	override public bool getShowInTaskbar( )
	{
	return true ;
	}

	override public String getFormIcon( )
	{
	return "" ;
	}

	override public bool getAutocenter( )
	{
	return true ;
	}

	override public bool hasStatusBar( )
	{
	return true ;
	}

   /// <summary>
   /// Several of these fields are passed by ref to procedures called during the panel's run (for
   /// example AV5dempcod, AV8dempUF and AV37destcod), so any change those procedures make flows
   /// back to the caller through the copy-back below.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref short aP1_dempcod ,
                        ref String aP2_dempUF ,
                        ref int aP3_cteCod ,
                        ref String aP4_cteserie ,
                        ref String aP5_CTeID ,
                        ref String aP6_TipoAmb ,
                        ref String aP7_tpAmb ,
                        ref String aP8_xdempcgc ,
                        ref String aP9_CertificadoPath ,
                        ref String aP10_CertificadoSenha ,
                        ref short aP11_CertificadoTipo ,
                        ref String aP12_CertificadoApelido ,
                        ref long aP13_CTeNrRecibo )
   {
      this.AV37destcod = aP0_destcod;
      this.AV5dempcod = aP1_dempcod;
      this.AV8dempUF = aP2_dempUF;
      this.AV52cteCod = aP3_cteCod;
      this.AV53cteserie = aP4_cteserie;
      this.AV51CTeID = aP5_CTeID;
      this.AV19TipoAmb = aP6_TipoAmb;
      this.AV20tpAmb = aP7_tpAmb;
      this.AV24xdempcgc = aP8_xdempcgc;
      this.AV33CertificadoPath = aP9_CertificadoPath;
      this.AV31CertificadoSenha = aP10_CertificadoSenha;
      this.AV34CertificadoTipo = aP11_CertificadoTipo;
      this.AV35CertificadoApelido = aP12_CertificadoApelido;
      this.AV54CTeNrRecibo = aP13_CTeNrRecibo;
      // The copy-back that follows runs only after start() returns control.
      executePrivate();
      aP0_destcod=this.AV37destcod;
      aP1_dempcod=this.AV5dempcod;
      aP2_dempUF=this.AV8dempUF;
      aP3_cteCod=this.AV52cteCod;
      aP4_cteserie=this.AV53cteserie;
      aP5_CTeID=this.AV51CTeID;
      aP6_TipoAmb=this.AV19TipoAmb;
      aP7_tpAmb=this.AV20tpAmb;
      aP8_xdempcgc=this.AV24xdempcgc;
      aP9_CertificadoPath=this.AV33CertificadoPath;
      aP10_CertificadoSenha=this.AV31CertificadoSenha;
      aP11_CertificadoTipo=this.AV34CertificadoTipo;
      aP12_CertificadoApelido=this.AV35CertificadoApelido;
      aP13_CTeNrRecibo=this.AV54CTeNrRecibo;
   }

	void  executePrivate( )
	{
		start();
	}

   public override void standAlone( )
   {
      // standAlone reaches only E11V17G2, whose nextLoad body is empty, so a refresh effectively
      // just re-pushes the fields into the controls.
      E11V17G2 ();
   }

   public override void GXRefresh( )
   {
      // Controls are read into the fields first, so the push back in GXRefreshCommand does not
      // overwrite what the user has typed.
      ControlsToVariables();
      GXRefreshCommand ();
   }

   protected void GXRefreshCommand( )
   {
      standAlone();
      VariablesToControls();
   }

   public override void GXStart( )
   {
      E12V17G2 ();
      // E12V17G2 leaves returnInSub set when the title check rejects the cancellation, and GXStart
      // stops here, calling cleanup again if canCleanup allows it.
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

	protected void E12V17G2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// AV7dataHS, filled here and shown in a disabled edit, is what S112 formats as dhEvento.
		// The event therefore carries the time the panel opened, not the time Confirm is pressed.
		new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV7dataHS) ;
		edtavDatahs.setValue( AV7dataHS );
		// The scratch ref arguments are zeroed so that outputs from earlier calls do not feed into
		// this one.
		GXt_int1 = 0;
		GXt_int2 = 0;
		GXt_char3 = "";
		GXt_int4 = 0;
		GXt_int5 = 0;
		GXt_char6 = "";
		// AV9dufcodIBGE, obtained here from AV8dempUF, is later written as cOrgao in S112.
		new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8dempUF, ref  AV9dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV18Ok01) ;
		GXt_char7 = "HVERAO";
		GXt_char8 = "";
		GXt_char9 = "";
		new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV17nivel, ref  GXt_char8, ref  GXt_char9, ref  AV22vr8) ;
		// The sequence is fixed at 1 and its edit is disabled in initialize. Every event from this
		// panel therefore carries nSeqEvento 1 and the ID suffix "01".
		AV49CTEEVseq = 1;
		edtavCteevseq.setValue( (long)AV49CTEEVseq );
		// pctevertit sets AV55Achou0123 from the company, CTe code and series. The values 2 and 3
		// each show their own message and close the panel. Any other value lets the user go on.
		new pctevertit(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV52cteCod, ref  AV53cteserie, ref  AV55Achou0123) ;
		if ( AV55Achou0123 == 2 )
		{
			GXutil.msg( me(), "Cancelamento Não Permitido !!! CTe Inserido Na Fatura !!!");
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		else
		{
			if ( AV55Achou0123 == 3 )
			{
				GXutil.msg( me(), "Cancelamento Não Permitido !!! Titulo do CTe Está Pago !!!");
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}

   /// <summary>
   /// The same returnInSub check as in GXStart. After a send that returns status 135, S112 sets
   /// returnInSub, so the panel is cleaned up here.
   /// </summary>
   public override void GXEnter( )
   {
      /* Execute user event: Enter */
      E13V17G2 ();
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

	protected void E13V17G2( )
	{
		/* 'Enter' Routine */
		eventLevelContext();
		AV10flag01 = 0;
		// The justification goes by ref to plimpanomenfe and the result is written back into the
		// edit, so the user sees the exact text that is validated and sent.
		new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV50CTEEVxJust) ;
		edtavCteevxjust.setValue( AV50CTEEVxJust );
		// Length is measured after Trim. Fourteen non-blank characters set flag 1, while fifteen
		// pass.
		if ( StringUtil.Len( StringUtil.Trim( AV50CTEEVxJust)) < 15 )
		{
			AV10flag01 = 1;
		}
		// An empty text already fails the length test, so both conditions come down to a trimmed
		// length of at least 15. Any failure shows the message and returns focus to the
		// justification edit.
		if ( ( StringUtil.StrCmp(StringUtil.Trim( AV50CTEEVxJust), "") != 0 ) && ( AV10flag01 == 0 ) )
		{
			// These two values are the only source for tpEvento and descEvento in S112.
			AV27xtpEvento = "110111";
			AV25xdescEvento = "Cancelamento";
			S112( ) ;
			// returnInSub is set inside S112 only after status 135, and in that case the panel is
			// cleaned up here.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		else
		{
			GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!");
			setFocus(edtavCteevxjust);
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Builds the event XML and drives it through the external steps. Its inputs all come from
	/// fields set by execute, E12V17G2 and E13V17G2.
	/// </summary>
	protected void S112( )
	{
		/* 'GERAEVENTO' Routine */
		AV26xmlAssinado = "";
		// With AV49CTEEVseq = 1, Str and Trim give "1", and PadL to width 2 gives "01".
		AV21vaux = StringUtil.Trim( StringUtil.Str( AV49CTEEVseq, 10, 0));
		AV39xSeq = StringUtil.PadL( AV21vaux, 2, "0");
		// The event type, the CTe key and the two-digit sequence are concatenated, giving "110111"
		// + key + "01". The Id attribute below adds "ID" in front of this.
		AV11ID = AV27xtpEvento + AV51CTeID + AV39xSeq;
		AV23xcodOrgao = AV9dufcodIBGE;
		// The timestamp is built by hand as year-month-dayThour:minute:second, with every part
		// after the year padded to two digits. For example, month 4 becomes "04" and hour 9,
		// minute 5, second 7 become "T09:05:07". No time-zone offset is added.
		AV21vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV7dataHS)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( AV7dataHS), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV7dataHS)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV7dataHS)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV7dataHS)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV7dataHS)), 10, 0)), 2, "0") ;
		AV6DataHoraEvento = AV21vaux;
		// The XML is written to a string, and the order of these calls fixes the element layout.
		// The four WriteEndElement calls close evCancCTe, detEvento, infEvento and eventoCTe in
		// that order.
		AV29DadosXml.OpenToString();
		AV29DadosXml.WriteStartElement("eventoCTe");
		AV29DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/cte");
		AV29DadosXml.WriteAttribute("versao", "2.00");
		AV29DadosXml.WriteStartElement("infEvento");
		AV29DadosXml.WriteAttribute("Id", "ID" + StringUtil.Trim( AV11ID));
		AV29DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV23xcodOrgao));
		AV29DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV20tpAmb));
		AV29DadosXml.WriteElement("CNPJ", AV24xdempcgc);
		AV29DadosXml.WriteElement("chCTe", StringUtil.Trim( AV51CTeID));
		AV29DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV6DataHoraEvento));
		AV29DadosXml.WriteElement("tpEvento", AV27xtpEvento);
		AV29DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( AV49CTEEVseq, 10, 0)));
		AV29DadosXml.WriteStartElement("detEvento");
		AV29DadosXml.WriteAttribute("versaoEvento", "2.00");
		AV29DadosXml.WriteStartElement("evCancCTe");
		AV29DadosXml.WriteElement("descEvento", StringUtil.Trim( AV25xdescEvento));
		// nProt comes from AV54CTeNrRecibo, formatted as an integer of up to 15 digits and
		// trimmed.
		AV29DadosXml.WriteElement("nProt", StringUtil.Trim( StringUtil.Str( AV54CTeNrRecibo, 15, 0)));
		AV29DadosXml.WriteElement("xJust", StringUtil.Trim( AV50CTEEVxJust));
		AV29DadosXml.WriteEndElement();
		AV29DadosXml.WriteEndElement();
		AV29DadosXml.WriteEndElement();
		AV29DadosXml.WriteEndElement();
		AV29DadosXml.Close();
		// ResultingString is read only after Close, once every element has been closed.
		AV30XmlNaoAssinado = AV29DadosXml.ResultingString;
		// The procedure receives the XML, the certificate path, password, type and alias, and the
		// tag "CTE-EVENTO". It returns AV26xmlAssinado and AV32erro01. From here on, the
		// validation, sending and stored event all use AV26xmlAssinado rather than
		// AV30XmlNaoAssinado.
		new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute( AV30XmlNaoAssinado, AV33CertificadoPath, AV31CertificadoSenha, "CTE-EVENTO", AV34CertificadoTipo, AV35CertificadoApelido, out  AV26xmlAssinado, out  AV32erro01) ;
		// A copy of the processed XML is written as raw text to a fixed local file before
		// validation.
		AV42xmlWriter.Open("C:\\alravia\\CTe_Evento.xml");
		AV42xmlWriter.WriteRawText(AV26xmlAssinado);
		AV42xmlWriter.Close();
		AV36DirSchema = "C:\\Alravia\\Schemas\\PL_CTe_200\\eventoCTe_v2.00.xsd";
		// FileExists returns 0 when the schema file is absent. In that case pnfedownloadschema is
		// given the package name, target folder and archive name, and a reply of "9" sets error 1.
		if ( GeneXus.Utils.FileUtil.FileExists(AV36DirSchema) == 0 )
		{
			GXt_char9 = "PL_CTe_200";
			GXt_char8 = "C:\\AlraVia\\Schemas\\";
			GXt_char7 = "PL_CTe_200.zip";
			new pnfedownloadschema(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV48Erro09) ;
			if ( StringUtil.StrCmp(AV48Erro09, "9") == 0 )
			{
				AV32erro01 = 1;
			}
		}
		// The check repeats after any download attempt, so a successful download goes straight on
		// to validation. pctevalidaschema's out value replaces AV32erro01, so the send decision
		// rests on its result alone.
		if ( GeneXus.Utils.FileUtil.FileExists(AV36DirSchema) == 1 )
		{
			new pctevalidaschema(context, remoteHandle, base.context ).execute( AV36DirSchema, AV26xmlAssinado, out  AV32erro01) ;
		}
		else
		{
			AV32erro01 = 1;
			GXutil.msg( me(), "Não Foi encontrado Arquivo de Schemas: " + AV36DirSchema);
		}
		// Only error 0 sends the event. Otherwise S112 returns with returnInSub still false, and
		// the panel stays open.
		if ( AV32erro01 == 0 )
		{
			base.context.msgStatus( "Enviando Evento! Aguarde ... ");
			GXt_char9 = "CTE-EVENTO";
			GXt_int10 = (long)(0);
			GXt_char8 = "";
			GXt_int5 = 0;
			GXt_char7 = "";
			// pcteconectacs receives the destination, the XML, the "CTE-EVENTO" tag, environment,
			// UF and certificate data, and returns the reply in AV41xmlRetorno.
			new pcteconectacs(context, remoteHandle, base.context ).execute( ref  AV37destcod, ref  AV26xmlAssinado, ref  GXt_char9, ref  GXt_int10, ref  GXt_char8, ref  AV40arq, ref  AV19TipoAmb, ref  AV8dempUF, ref  GXt_int5, ref  AV34CertificadoTipo, ref  AV35CertificadoApelido, ref  AV31CertificadoSenha, ref  GXt_char7, out  AV41xmlRetorno) ;
			GXt_int11 = (long)(0);
			GXt_int1 = 0;
			GXt_int12 = 0;
			GXt_char6 = "";
			// pcteleretorno is given the reply and fills AV43usr and the status AV45codStat, which
			// decide the outcome below.
			new pcteleretorno(context, remoteHandle, base.context ).execute( ref  AV37destcod, ref  AV5dempcod, ref  GXt_int11, ref  GXt_int1, ref  AV41xmlRetorno, ref  AV43usr, ref  GXt_int12, ref  GXt_char6, ref  AV45codStat) ;
			// Status 135 is the only success path. It names the file type-key-sequence (for
			// example "110111-<key>-01"), hands the justification, user, name, sent XML and reply
			// to pctegeraevento, shows the message and sets returnInSub so the caller closes the
			// panel.
			if ( AV45codStat == 135 )
			{
				AV40arq = AV27xtpEvento + "-" + AV51CTeID + "-" + AV39xSeq;
				GXt_char9 = "";
				GXt_int4 = 0;
				new pctegeraevento(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV52cteCod, ref  AV53cteserie, ref  AV50CTEEVxJust, ref  GXt_char9, ref  GXt_int4, ref  AV43usr, ref  AV40arq, ref  AV26xmlAssinado, ref  AV41xmlRetorno) ;
				edtavCteevxjust.setValue( AV50CTEEVxJust );
				AV47xLista = "Evento registrado e vinculado a NF-e: " + AV15MDFID;
				base.context.msgStatus( AV47xLista);
				GXutil.msg( me(), AV47xLista);
				returnInSub = true;
				return;
			}
			else
			{
				// For any other status, S122 reports the reply in the status bar. returnInSub
				// stays false, so the user can edit and retry.
				S122 ();
				if (returnInSub) return;
			}
		}
	}

	/// <summary>
	/// The reply is parsed only when ReadType finds a retEventoCTe element (result 1). The loop
	/// then visits every following node until EOF.
	/// </summary>
	protected void S122( )
	{
		/* 'ACHARESPOSTA' Routine */
		AV44xmlReader.OpenFromString(AV41xmlRetorno);
		AV46Achou01 = (short)(AV44xmlReader.ReadType( 1, "retEventoCTe"));
		if ( AV46Achou01 == 1 )
		{
			AV44xmlReader.Read();
			while ( ! ( AV44xmlReader.EOF ) )
			{
				// Each cStat restarts AV47xLista, while xMotivo and chCTe append to it. cStat X
				// followed by xMotivo Y therefore gives "Erro:X Y", and only text from the last
				// cStat onward survives.
				if ( StringUtil.StrCmp(AV44xmlReader.Name, "cStat") == 0 )
				{
					AV47xLista = "Erro:" + AV44xmlReader.Value;
				}
				if ( StringUtil.StrCmp(AV44xmlReader.Name, "xMotivo") == 0 )
				{
					AV47xLista = AV47xLista + " " + AV44xmlReader.Value;
				}
				if ( StringUtil.StrCmp(AV44xmlReader.Name, "chCTe") == 0 )
				{
					AV47xLista = AV47xLista + " Chave de Acesso:" + AV44xmlReader.Value;
				}
				AV44xmlReader.Read();
			}
			// The result appears in the status bar only, with no message box.
			base.context.msgStatus( AV47xLista);
		}
	}

	protected void nextLoad( )
	{
	}

	protected void E11V17G2( )
	{
		nextLoad();
	}

	/// <summary>
	/// Lays out every control at fixed pixel positions inside a 631 by 400 panel. The last argument
	/// of each edit (for example "AV7dataHS") ties it to its field.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 10, 10, 631, 400);
		setIBackground(UIFactory.getColor(15));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtavDatahs = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 173, 35, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 173, 35, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7dataHS");
		((GXEdit) edtavDatahs.getGXComponent()).setAlignment(1);
		edtavDatahs.addFocusListener(this);
		edtavDatahs.getGXComponent().setHelpId("HLP_WCTeCancelamento.htm");
		edtavCteevseq = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 415, 35, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 415, 35, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV49CTEEVseq");
		((GXEdit) edtavCteevseq.getGXComponent()).setAlignment(1);
		edtavCteevseq.addFocusListener(this);
		edtavCteevseq.getGXComponent().setHelpId("HLP_WCTeCancelamento.htm");
		// The edit caps the justification at 255 characters. The 15-character minimum is enforced
		// only in E13V17G2.
		edtavCteevxjust = new GUIObjectString( new GXEdit(255, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 39, 98, 561, 160, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 39, 98, 561, 160, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV50CTEEVxJust");
		((GXEdit) edtavCteevxjust.getGXComponent()).setAlignment(0);
		edtavCteevxjust.addFocusListener(this);
		edtavCteevxjust.getGXComponent().setHelpId("HLP_WCTeCancelamento.htm");
		bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 156, 302, 88, 49);
		bttBtn_enter.setTooltip("Confirma");
		bttBtn_enter.addActionListener(this);
		bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 336, 302, 88, 49);
		bttButtoncontrol2.setTooltip("Fechar");
		bttButtoncontrol2.addActionListener(this);
		// The Close button fires no form events and is also returned by getCancelButton.
		// actionEventDispatch closes the panel through cleanup.
		bttButtoncontrol2.setFiresEvents(false);
		lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Cancelamento Por Evento", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 198, 4, 165, 16);
		lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Sequência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 348, 39, 63, 15);
		lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data e Hora do Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 39, 41, 127, 15);
		lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Justificativa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 39, 75, 72, 15);
		lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Mínimo de 15 e Máximo de 255 Caracteres.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, 0, 39, 265, 237, 15);
		rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 13, 13, 605, 374, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		// Sets the tab order: date, sequence, justification, Confirm, Close.
		focusManager.setControlList(new IFocusableControl[] {
			edtavDatahs ,
			edtavCteevseq ,
			edtavCteevxjust ,
			bttBtn_enter ,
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

	public override void VariablesToControls( )
	{
		edtavDatahs.setValue( AV7dataHS );
		edtavCteevseq.setValue( (long)AV49CTEEVseq );
		edtavCteevxjust.setValue( AV50CTEEVxJust );
	}

	/// <summary>
	/// Each value is read and then written back, so the edit shows the value in the form the field
	/// holds.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV7dataHS = edtavDatahs.getValue() ;
		edtavDatahs.setValue( AV7dataHS );
		AV49CTEEVseq = edtavCteevseq.getValue() ;
		edtavCteevseq.setValue( (long)AV49CTEEVseq );
		AV50CTEEVxJust = edtavCteevxjust.getValue() ;
		edtavCteevxjust.setValue( AV50CTEEVxJust );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Close runs cleanup when canCleanup allows it. Confirm runs the same Enter routine as GXEnter
	/// and the Enter key.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttButtoncontrol2.isEventSource(eventSource) )
		{
			if (canCleanup())
				cleanup();
		}
		else if ( bttBtn_enter.isEventSource(eventSource) )
		{
			/* Execute user event: Enter */
			E13V17G2 ();
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavDatahs.isEventSource(eventSource) )
		{
			setGXCursor( edtavDatahs.getGXCursor() );
		}
		else if ( edtavCteevseq.isEventSource(eventSource) )
		{
			setGXCursor( edtavCteevseq.getGXCursor() );
		}
		else if ( edtavCteevxjust.isEventSource(eventSource) )
		{
			setGXCursor( edtavCteevxjust.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only the control that raised the event is copied into its field.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavDatahs.isEventSource(eventSource) )
		{
			AV7dataHS = edtavDatahs.getValue() ;
		}
		else if ( edtavCteevseq.isEventSource(eventSource) )
		{
			AV49CTEEVseq = edtavCteevseq.getValue() ;
		}
		else if ( edtavCteevxjust.isEventSource(eventSource) )
		{
			AV50CTEEVxJust = edtavCteevxjust.getValue() ;
		}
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
		// The Enter key runs the same routine as Confirm and returns true to mark the key as
		// handled. Other keys return false.
		if ( triggerEventEnter(eventSource, keyCode) )
		{
			/* Execute user event: Enter */
			E13V17G2 ();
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
	/// Stops threads and releases framework resources, then closes connections only when the panel
	/// owns its context (IsMain).
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if (IsMain)
		{
			context.CloseConnections() ;
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Sets empty defaults and creates the XML writers and reader on the context's physical path.
	/// Disabling the date and sequence edits leaves the justification as the only editable input.
	/// </summary>
	public override void initialize( )
	{
		AV7dataHS = (DateTime)(DateTime.MinValue);
		AV9dufcodIBGE = "";
		GXt_char3 = "";
		AV50CTEEVxJust = "";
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
		GXt_char8 = "";
		AV40arq = "";
		GXt_char7 = "";
		AV41xmlRetorno = "";
		GXt_char6 = "";
		GXt_char9 = "";
		AV47xLista = "";
		AV15MDFID = "";
		AV44xmlReader = new GXXMLReader(context.GetPhysicalPath());
		reloadDynamicLists(0);
		context.Gx_err = 0;
		edtavDatahs.setEnabled(0);
		edtavCteevseq.setEnabled(0);
	}

	protected short AV37destcod ;
	protected short AV5dempcod ;
	protected short AV34CertificadoTipo ;
	protected short AV18Ok01 ;
	protected short AV17nivel ;
	/// <summary>
	/// Filled by pctevertit. The values 2 and 3 block the cancellation in E12V17G2.
	/// </summary>
	protected short AV55Achou0123 ;
	protected short AV10flag01 ;
	/// <summary>
	/// Zero means continue. It is set by the processing step, by a failed schema download and by
	/// schema validation, and only 0 lets S112 send.
	/// </summary>
	protected short AV32erro01 ;
	protected short GXt_int5 ;
	protected short GXt_int1 ;
	protected short AV43usr ;
	protected short GXt_int12 ;
	protected short AV45codStat ;
	protected short AV46Achou01 ;
	protected int AV52cteCod ;
	protected int GXt_int2 ;
	protected int AV22vr8 ;
	protected int AV49CTEEVseq ;
	protected int GXt_int4 ;
	protected long AV54CTeNrRecibo ;
	protected long GXt_int10 ;
	protected long GXt_int11 ;
	protected String AV8dempUF ;
	protected String AV53cteserie ;
	protected String AV51CTeID ;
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
	protected String GXt_char8 ;
	protected String AV40arq ;
	protected String GXt_char7 ;
	protected String GXt_char6 ;
	protected String GXt_char9 ;
	protected String AV47xLista ;
	protected String AV15MDFID ;
	protected DateTime AV7dataHS ;
	/// <summary>
	/// Set when a routine wants the panel closed. GXStart, GXEnter and E13V17G2 test it after their
	/// calls.
	/// </summary>
	protected bool returnInSub ;
	protected String AV26xmlAssinado ;
	protected String AV30XmlNaoAssinado ;
	protected String AV41xmlRetorno ;
	protected String AV35CertificadoApelido ;
	protected String AV50CTEEVxJust ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectDatetime edtavDatahs ;
	protected GUIObjectInt edtavCteevseq ;
	protected GUIObjectString edtavCteevxjust ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttButtoncontrol2 ;
	protected ILabel lblLabelcontrol1 ;
	protected ILabel lblLabelcontrol3 ;
	protected ILabel lblLabelcontrol2 ;
	protected ILabel lblLabelcontrol4 ;
	protected ILabel lblLabelcontrol5 ;
	protected IGXRectangle rctRectcontrol1 ;
	protected GXXMLReader AV44xmlReader ;
	protected GXXMLWriter AV29DadosXml ;
	protected GXXMLWriter AV42xmlWriter ;
	protected short aP0_destcod ;
	protected short aP1_dempcod ;
	protected String aP2_dempUF ;
	protected int aP3_cteCod ;
	protected String aP4_cteserie ;
	protected String aP5_CTeID ;
	protected String aP6_TipoAmb ;
	protected String aP7_tpAmb ;
	protected String aP8_xdempcgc ;
	protected String aP9_CertificadoPath ;
	protected String aP10_CertificadoSenha ;
	protected short aP11_CertificadoTipo ;
	protected String aP12_CertificadoApelido ;
	protected long aP13_CTeNrRecibo ;
}

}
