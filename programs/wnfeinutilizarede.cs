/*
 * Queues a void (inutilização) of a range of NF-e numbers instead of sending it. GXStart gets the
 * company code from pveest, then reads that company's series, environment, state and CNPJ through
 * cursor 0 of wnfeinutilizarede__default, and sets the year to the server's current year. The
 * Inutilizar button or the Enter key runs E11CI2. E11CI2 checks the fields, builds the inutNFe XML
 * in memory, writes it to a fixed file, hands that file to pnferedemicrodoc, queues a row through
 * pgravatabtmp2 and closes the panel. Every event first copies the edits into the AV fields, and
 * VariablesToControls copies them back.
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
	/// In no file; written from its caller (wnfecancelarede's "Inutilizar", with the user) and its
	/// siblings: the network form of 025's wnfeinutiliza. As wnfecancelarede does with its
	/// cancel events, it sends nothing itself: the void request (inutNFe, unsigned, for the
	/// series and numbers typed, the year and a justification of 15 characters or more) is kept
	/// in MICROdoc (pnferedemicrodoc, under the first number) and queued in tabtmp
	/// (pgravatabtmp2: wnfecancelarede's flag, group the company, reference series+user, txref2
	/// the first number, "NFE-INUTILIZACAO" as wnfeinutiliza names the service, and the range)
	/// for the relay program that sends them. A reading: no code tells what the relay expects.
	/// </summary>
	public class wnfeinutilizarede : GXWorkpanel
	{
		/// <summary>
		/// IsMain is set to false here, so cleanup never closes the context's connections and the
		/// caller can keep using them.
		/// </summary>
		public wnfeinutilizarede( IGxContext context ,
								  int hnd ,
								  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeInutilizaRede" ;
		}

		public override String getFrmTitle( )
		{
			return "Inutilização de Numeração NF-e (Rede)" ;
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
			return 560 ;
		}

		public override int getFrmHeight( )
		{
			return 300 ;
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

		/// <summary>
		/// The caller's user number goes into AV5usr, where E11CI2 uses it for pnferedemicrodoc and
		/// for the queue reference. start() runs the modal panel until it closes, and then the same
		/// field is copied back into the ref parameter.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV5usr = aP0_usr;
			start();
			aP0_usr=this.AV5usr;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			// The edits are read before they are written back, so a refresh keeps what the user
			// typed instead of restoring older field values.
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// The company of the user (pveest) and its series, CNPJ, environment and state, as
		/// wnfecancela reads them.
		/// </summary>
		public override void GXStart( )
		{
			// The edit values are pulled in first, so the lookup below overwrites only the fields
			// it sets.
			eventNoLevelContext();
			/* Start Routine */
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			// This is a For First over cursor 0. Status 101 means no row, and then the body never
			// runs, so series, environment, state and CNPJ keep their earlier values. When a row
			// is found, the unconditional break stops after that first row.
			pr_default.execute(0, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV7fnserie = StringUtil.Trim( W00CI2_A865dempNFserie[0]);
				AV10TipoAmb = W00CI2_A6085dempTipoAmb[0];
				AV11dempUF = W00CI2_A29dufcod[0];
				// The CNPJ is printed with no decimals, trimmed and left-padded with zeros to 14
				// digits, so 991 becomes "00000000000991". This string is used both in the Id and
				// in the CNPJ element.
				AV16xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(W00CI2_A866dempcgc[0]), 14, 0)), 14, "0");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// An empty series, whether from a blank company field or from no row at all, falls
			// back to "1".
			if ( StringUtil.StrCmp(AV7fnserie, "") == 0 )
			{
				AV7fnserie = "1";
			}
			// The year starts as the server's current year. The user may change it, but E11CI2
			// rejects any year before 2009.
			AV12ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E11CI2 ();
		}

		/// <summary>
		/// Inutilizar: year from 2009 (as wnfeinutiliza asks), a first number and a last one not
		/// below it, the cleaned justification of 15 characters (as wnfecancelarede asks); the
		/// request is built as wnfeinutiliza builds it for version 2.00 and later, kept and queued.
		/// </summary>
		protected void E11CI2( )
		{
			eventLevelContext();
			// The justification is passed by ref to plimpanomenfe before any check, and the
			// returned text is shown again in the edit. Both the length check and the XML
			// therefore use that returned text.
			new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV9Just) ;
			edtavJust.setValue( AV9Just );
			// Each check shows a message and returns with the panel still open, so nothing is
			// written or queued when a check fails.
			if ( AV12ano < 2009 )
			{
				GXutil.msg( me(), "Favor Informar o Ano de inutilização da numeração !!!");
				return;
			}
			// The first number must be positive and the last must not be below it. Equal numbers,
			// for example 150 to 150, void a single number.
			if ( ( AV13fncodI <= 0 ) || ( AV14fncodF < AV13fncodI ) )
			{
				GXutil.msg( me(), "Favor Informar a Numeração a Inutilizar !!!");
				return;
			}
			// The length is taken after trimming, so a justification of exactly 15 characters
			// passes.
			if ( StringUtil.Len( StringUtil.Trim( AV9Just)) < 15 )
			{
				GXutil.msg( me(), "Favor Informar Justificativa da Inutilização Com Mais de 15 Caracteres !!!");
				setFocus(edtavJust);
				return;
			}
			// The GXt temps are zeroed because they are passed by ref. From pnfeve_codibge, only
			// AV15dufcodIBGE, filled from the state in AV11dempUF, is used below, as cUF and in
			// the Id.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11dempUF, ref  AV15dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV17OK01) ;
			// An environment of "P", "4" or "5" gives tpAmb "1"; any other value, including empty,
			// gives "2".
			AV18tpAmb = (( StringUtil.StrCmp(AV10TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV10TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV10TipoAmb, "5") == 0 ) ? "1" : "2");
			// The year is cut to two digits: 2025 gives 25, written "25", and 2009 gives 9, padded
			// to "09".
			AV19xano = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV12ano-2000), 10, 0)), 2, "0");
			// These padded forms are used only in the Id and in the queue range. Series "1"
			// becomes "001", and first number 150 becomes "000000150".
			AV20serie = StringUtil.PadL( StringUtil.Trim( AV7fnserie), 3, "0");
			AV21xfncodI = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV13fncodI), 10, 0)), 9, "0");
			AV22xfncodF = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV14fncodF), 10, 0)), 9, "0");
			// OpenToString builds the document in memory, and its text can be read through
			// ResultingString only after Close.
			AV23dadosXML.OpenToString();
			AV23dadosXML.WriteStartElement("inutNFe");
			AV23dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
			AV23dadosXML.WriteAttribute("versao", "3.10");
			AV23dadosXML.WriteStartElement("infInut");
			// The Id is "ID" followed by the IBGE code, the two-digit year, the 14-digit CNPJ,
			// model "55", the three-digit series and the nine-digit first and last numbers, in
			// that order. For example, the tail after the CNPJ reads
			// "55"+"001"+"000000150"+"000000160".
			AV23dadosXML.WriteAttribute("Id", "ID" + AV15dufcodIBGE + AV19xano + AV16xdempcgc + "55" + AV20serie + AV21xfncodI + AV22xfncodF);
			AV23dadosXML.WriteElement("tpAmb", AV18tpAmb);
			AV23dadosXML.WriteElement("xServ", "INUTILIZAR");
			AV23dadosXML.WriteElement("cUF", AV15dufcodIBGE);
			AV23dadosXML.WriteElement("ano", AV19xano);
			AV23dadosXML.WriteElement("CNPJ", AV16xdempcgc);
			AV23dadosXML.WriteElement("mod", "55");
			// Unlike the Id, these elements drop the padding. Series "001" goes through Val to 1
			// and is written "1", and number 150 is written "150".
			AV23dadosXML.WriteElement("serie", StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV7fnserie, "."), 10, 0)));
			AV23dadosXML.WriteElement("nNFIni", StringUtil.Trim( StringUtil.Str( (decimal)(AV13fncodI), 9, 0)));
			AV23dadosXML.WriteElement("nNFFin", StringUtil.Trim( StringUtil.Str( (decimal)(AV14fncodF), 9, 0)));
			AV23dadosXML.WriteElement("xJust", StringUtil.Trim( AV9Just));
			// The first WriteEndElement closes infInut and the second closes inutNFe.
			AV23dadosXML.WriteEndElement();
			AV23dadosXML.WriteEndElement();
			AV23dadosXML.Close();
			// The second writer puts the finished text, unchanged, into one fixed file path, so
			// each request overwrites the file left by the one before. That path is what
			// pnferedemicrodoc receives.
			AV24arq = "C:\\AlraVia\\inutilizacao.xml";
			AV25xmlWriter.Open(AV24arq);
			AV25xmlWriter.WriteRawText(AV23dadosXML.ResultingString);
			AV25xmlWriter.Close();
			AV26docEcodigo = AV13fncodI;
			GXt_int1 = 0;
			// pnferedemicrodoc receives the company code, the first number as document code, the
			// series as typed (not padded), the user and the file path. Its last ref slot is a
			// zeroed temp.
			new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV26docEcodigo, ref  AV7fnserie, ref  AV5usr, ref  AV24arq, ref  GXt_int1) ;
			// The queue key is made of the fixed flag value, the company code as text (3 gives
			// "3") and a reference built from the three-digit series plus the user number. For
			// example, series "1" and user 7 give "0017".
			AV27txFlag = 9999094400L;
			AV28txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
			AV29txRef = StringUtil.PadL( StringUtil.Trim( AV7fnserie), 3, "0")+StringUtil.Trim( StringUtil.Str( (decimal)(AV5usr), 10, 0));
			AV30txRef2 = AV13fncodI;
			// The temps are set again because the call above took GXt_int1 by ref. Zero fills
			// every pgravatabtmp2 slot that this panel does not use.
			GXt_char3 = "";
			GXt_decimal7 = 0;
			GXt_int8 = 0;
			GXt_int1 = 0;
			GXt_int5 = 0;
			GXt_int9 = 1;
			GXt_char6 = "NFE-INUTILIZACAO";
			// The range text joins the padded numbers, so 150 to 160 gives "000000150-000000160".
			AV31txPar2 = AV21xfncodI+"-"+AV22xfncodF;
			// One decimal temp is passed in every decimal slot, so all of those slots get 0 and
			// share whatever value comes back.
			new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV27txFlag, ref  AV28txGr, ref  AV29txRef, ref  GXt_char3, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_decimal7, ref  GXt_int1, ref  GXt_int5, ref  GXt_int9, ref  AV30txRef2, ref  GXt_char6, ref  AV31txPar2) ;
			GXutil.msg( me(), "Inutilização gravada para envio !!!");
			// Only a request that was fully written and queued reaches this point. The panel then
			// closes instead of staying open for another range.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		protected void E12CI2( )
		{
			// Fechar closes the panel and writes or queues nothing.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight. Each edit is bound by name to
			// the AV field that VariablesToControls and ControlsToVariables copy.
			GXPanel1 = new GXPanel(this, 3, 0, 560, 300);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblSerie = UIFactory.getLabel(GXPanel1, "Série", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 20, 120, 16);
			// The series edit takes up to three characters, the same width as its padded form in
			// the Id.
			edtavSerie = new GUIObjectString(new GXEdit(3, "XXX", UIFactory.getFont("Arial", 0, 10), 150, 18, 50, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 18, 50, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7fnserie") ;
			lblAno = UIFactory.getLabel(GXPanel1, "Ano", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 50, 120, 16);
			edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 150, 48, 50, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 48, 50, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV12ano") ;
			lblFncodi = UIFactory.getLabel(GXPanel1, "Número Inicial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 80, 120, 16);
			// The number edits hold nine digits, the width of the padded numbers, so the largest
			// number that can be entered is 999999999.
			edtavFncodi = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 150, 78, 90, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 78, 90, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13fncodI") ;
			lblFncodf = UIFactory.getLabel(GXPanel1, "Número Final", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 110, 120, 16);
			edtavFncodf = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 150, 108, 90, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 108, 90, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14fncodF") ;
			lblJust = UIFactory.getLabel(GXPanel1, "Justificativa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 140, 120, 16);
			// The justification edit holds up to 255 characters; E11CI2 checks only the lower
			// bound.
			edtavJust = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 10), 20, 160, 400, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 20, 160, 400, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9Just") ;
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Inutilizar", 450, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 450, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order runs top to bottom through the edits, then to Inutilizar and Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavSerie, edtavAno, edtavFncodi, edtavFncodf, edtavJust, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// Focus opens on the first number because GXStart has already filled in the series and
			// the year.
			setFocus(edtavFncodi, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the five on-screen fields into their edits. The computed XML and queue fields
		/// have no edit.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavSerie.setValue( AV7fnserie );
			edtavAno.setValue( AV12ano );
			edtavFncodi.setValue( AV13fncodI );
			edtavFncodf.setValue( AV14fncodF );
			edtavJust.setValue( AV9Just );
		}

		public override void ControlsToVariables( )
		{
			// This runs at the start of every event, so the checks in E11CI2 see what is on
			// screen.
			AV7fnserie = edtavSerie.getValue() ;
			AV12ano = edtavAno.getValue() ;
			AV13fncodI = edtavFncodi.getValue() ;
			AV14fncodF = edtavFncodf.getValue() ;
			AV9Just = edtavJust.getValue() ;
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
			// A click on Fechar goes to E12CI2 and a click on Inutilizar goes to E11CI2; any other
			// source is ignored.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12CI2( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11CI2( );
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
			ControlsToVariables();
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
			// Enter in any control runs the same path as Inutilizar and reports the key as
			// handled.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11CI2( );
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
			// Stops the panel's threads and releases it from the application before the base
			// cleanup runs. Connections are closed only when the panel is a main program.
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			// These one-element arrays are the output buffers of cursor 0, in SELECT column order:
			// series, environment, state, CNPJ. Each fetched row is written into element 0.
			W00CI2_A865dempNFserie = new String[] {""} ;
			W00CI2_A6085dempTipoAmb = new String[] {""} ;
			W00CI2_A29dufcod = new String[] {""} ;
			W00CI2_A866dempcgc = new long[1] ;
			// There are two writers: AV23dadosXML builds the XML as a string, and AV25xmlWriter
			// writes that string to the file.
			AV23dadosXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV25xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			pr_default = new DataStoreProvider(context, new wnfeinutilizarede__default(),
				new Object[][] {
								new Object[] {
								W00CI2_A865dempNFserie, W00CI2_A6085dempTipoAmb, W00CI2_A29dufcod, W00CI2_A866dempcgc
								}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV5usr ;
		protected String AV7fnserie = "" ;
		protected short AV8destcod ;
		protected String AV9Just = "" ;
		protected String AV10TipoAmb = "" ;
		protected String AV11dempUF = "" ;
		protected short AV12ano ;
		protected int AV13fncodI ;
		protected int AV14fncodF ;
		protected String AV15dufcodIBGE = "" ;
		protected String AV16xdempcgc = "" ;
		protected short AV17OK01 ;
		protected String AV18tpAmb = "" ;
		protected String AV19xano = "" ;
		protected String AV20serie = "" ;
		protected String AV21xfncodI = "" ;
		protected String AV22xfncodF = "" ;
		protected GeneXus.XML.GXXMLWriter AV23dadosXML ;
		protected String AV24arq = "" ;
		protected GeneXus.XML.GXXMLWriter AV25xmlWriter ;
		protected long AV26docEcodigo ;
		/// <summary>
		/// This is the fixed flag value that E11CI2 writes into every queued row.
		/// </summary>
		protected long AV27txFlag ;
		protected String AV28txGr = "" ;
		protected String AV29txRef = "" ;
		protected long AV30txRef2 ;
		protected String AV31txPar2 = "" ;
		protected short GXt_int1 ;
		protected int GXt_int2 ;
		protected String GXt_char3 = "" ;
		protected int GXt_int4 ;
		protected short GXt_int5 ;
		protected String GXt_char6 = "" ;
		protected decimal GXt_decimal7 ;
		protected long GXt_int8 ;
		protected short GXt_int9 ;
		protected String[] W00CI2_A865dempNFserie ;
		protected String[] W00CI2_A6085dempTipoAmb ;
		protected String[] W00CI2_A29dufcod ;
		protected long[] W00CI2_A866dempcgc ;
		protected IDataStoreProvider pr_default ;
		protected GUIObjectString edtavSerie ;
		protected GUIObjectShort edtavAno ;
		protected GUIObjectInt edtavFncodi ;
		protected GUIObjectInt edtavFncodf ;
		protected GUIObjectString edtavJust ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected ILabel lblSerie ;
		protected ILabel lblAno ;
		protected ILabel lblFncodi ;
		protected ILabel lblFncodf ;
		protected ILabel lblJust ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
