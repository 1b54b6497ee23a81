/*
 * Runs a desktop form that collects filters and instruction texts for printing payment slips,
 * checks the user's access level when it starts, and passes everything to the piecoba4 procedure.
 * The start event (E12V8Q2) ends the form when psenhan returns level 0; otherwise it sets defaults
 * and puts focus on the bank field. When focus events fire on the bank field, E14V8Q2 reads three
 * cursors to fill the instruction lines and the payment-place text. Confirm or Enter runs E13V8Q2,
 * which validates and calls piecoba4; the ETIQUETA and EMAIL buttons and F2 run their own events.
 * All events share the AV fields, which mirror the controls: ControlsToVariables runs at the start
 * of each event, and results are written back to the controls with setValue.
 */
using System;
using Microsoft.VisualBasic;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Web;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// WiecoBa4
	/// </summary>
	public class wiecoba4 : GXWorkpanel
  {
		/// <summary>
		/// Constructor for a top-level run: builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later also closes this context's connections.
		/// </summary>
		public wiecoba4( int hnd, ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use from a caller's context, with no window handle; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wiecoba4( IGxContext context) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a handle and model context for the base class;
		/// IsMain is false here too.
		/// </summary>
		public wiecoba4( IGxContext context , int hnd, ModelContext jContext)  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WieCOBa4";
		}

		public override String getFrmTitle( )
		{
			return "Boleto de Cobrança-Laser A4";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context ,this);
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
			// Width and height match the 829 by 549 panel that screen creates.
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_WieCOBa4.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same colour index as the setIBackground call in screen, so the form and the
			// panel share one background.
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			// Reflects the constructor that was used: true only for the one that creates its own
			// context.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
		/// Public entry point; it goes through executePrivate to the inherited start(), which takes
		/// the form through its events.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V8Q2 only calls the empty nextLoad, so a refresh changes no variable before
		/// VariablesToControls repaints.
		/// </summary>
		public override void standAlone( )
		{
			E11V8Q2 ();
		}

		/// <summary>
		/// Controls are read into the variables before the refresh command runs. If the order were
		/// reversed, VariablesToControls would overwrite what the user just typed with stale
		/// values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone( ) ;
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. returnInSub is set only on E12V8Q2's early-exit path, when the
		/// access level is zero; in that case the form is cleaned up here as well and the method
		/// returns.
		/// </summary>
		public override void GXStart( )
		{
			E12V8Q2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
					return;
				}
			}
		}

		/// <summary>
		/// Start event. pglobal fills AV29usr, and psenhan turns the literal "EDI-COB" plus that
		/// user into the access level AV30nivel. A level of 0 closes the form; any other level lets
		/// it go on to set the radio defaults and AV20destcod.
		/// </summary>
		protected void E12V8Q2( )
		{
			eventNoLevelContext();
			// These temporaries are passed by ref only because pglobal needs variables; apart from
			// AV29usr, whatever comes back in them is ignored.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV29usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The literal is placed in a variable because psenhan takes it by ref.
			GXt_char6 = "EDI-COB";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV29usr, ref  AV30nivel) ;
			// The zero-level exit happens before any default is set, so a denied user never
			// reaches the rest of the start event.
			if ( AV30nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// 1 is the value of the "Sim-Real" button on radavEmiet, and 9 is the value of the
			// "Teste" button on radavModo91. Each radio therefore opens with a valid choice and
			// passes the checks in E13V8Q2.
			AV24emiET = 1;
			radavEmiet.setValue( AV24emiET );
			AV32modo91 = 9;
			radavModo91.setValue( AV32modo91 );
			// AV20destcod has no control; it is carried into both piecoba4 and wiecobemail.
			new pveest(context, remoteHandle, base.context).execute( ref  AV20destcod) ;
			// The bank field gets focus first, so its focus event and E14V8Q2 run before the other
			// fields are filled in.
			setFocus(edtavBco);
		}

		/// <summary>
		/// Runs the confirm event, then applies the same returnInSub check as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E13V8Q2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
					return;
				}
			}
		}

		/// <summary>
		/// Confirm event. AV31Ok01 works as an error flag. A bank of 0 only shows a status notice
		/// and does not block. A radio left at 0 (no button selected, since the buttons use 1 and
		/// 9) blocks the print. Only when the flag stays 0 is piecoba4 called, with every field
		/// passed by ref.
		/// </summary>
		protected void E13V8Q2( )
		{
			eventLevelContext();
			// The flag is reset each time, so an error from an earlier attempt does not block this
			// one.
			AV31Ok01 = 0;
			if ( AV7bco == 0 )
			{
				// With bank 0 the call still goes ahead; the notice only says that slips of every
				// bank will be printed.
				base.context.msgStatus( "Não Foi Informado o Banco => Será impresso todos Bloquetos ...") ;
			}
			// Both radio checks always run, so a user who left both empty sees two messages, and
			// the flag stays 1 either way.
			if ( AV24emiET == 0 )
			{
				AV31Ok01 = 1;
				GXutil.msg( me(), "Informe: Emite Etiqueta?");
			}
			if ( AV32modo91 == 0 )
			{
				AV31Ok01 = 1;
				GXutil.msg( me(), "Informe: Modo Processamento?");
			}
			if ( AV31Ok01 == 0 )
			{
				// These four temporaries fill argument positions 22 to 25 of piecoba4: 0, empty,
				// "SCR" and 0. Anything the procedure writes back into them is discarded.
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_char5 = "SCR";
				GXt_int1 = 0;
				// Every argument is passed by ref. AV22dbcoag, AV17sacado, AV25nrbloq, AV35data
				// and AV36descto have no control on the form, so they go in with whatever value
				// they already hold.
				new piecoba4(context, remoteHandle, base.context).execute( ref  AV20destcod, ref  AV21local, ref  AV22dbcoag, ref  AV11msg1, ref  AV12msg2, ref  AV13msg3, ref  AV14msg4, ref  AV15msg5, ref  AV17sacado, ref  AV24emiET, ref  AV25nrbloq, ref  AV27eCcodi, ref  AV28seriei, ref  AV26imppausa, ref  AV32modo91, ref  AV7bco, ref  AV35data, ref  AV36descto, ref  AV18dclicod, ref  AV39dtvencF, ref  AV40eTurma, ref  GXt_int7, ref  GXt_char6, ref  GXt_char5, ref  GXt_int1, ref  AV43rtitcc, ref  AV44rtitdepto, ref  AV45email01, ref  AV46qtdeMail) ;
				// The procedure may change any ref argument, so each value bound to a control is
				// written back to its control.
				edtavLocal.setValue( AV21local );
				edtavMsg1.setValue( AV11msg1 );
				edtavMsg2.setValue( AV12msg2 );
				edtavMsg3.setValue( AV13msg3 );
				edtavMsg4.setValue( AV14msg4 );
				edtavMsg5.setValue( AV15msg5 );
				radavEmiet.setValue( AV24emiET );
				edtavEccodi.setValue( (long)(AV27eCcodi) );
				edtavSeriei.setValue( (long)(AV28seriei) );
				edtavImppausa.setValue( (long)(AV26imppausa) );
				radavModo91.setValue( AV32modo91 );
				edtavBco.setValue( (long)(AV7bco) );
				edtavDclicod.setValue( (long)(AV18dclicod) );
				edtavDtvencf.setValue( AV39dtvencF );
				edtavEturma.setValue( AV40eTurma );
				edtavRtitcc.setValue( (long)(AV43rtitcc) );
				edtavRtitdepto.setValue( (long)(AV44rtitdepto) );
				cmbavEmail01.setValue( AV45email01 );
				// edtavQtdemail is disabled in initialize, so this field only displays the count
				// that piecoba4 returns.
				edtavQtdemail.setValue( AV46qtdeMail );
				// This status is set only after piecoba4 returns, and only on the path that passed
				// validation.
				base.context.msgStatus( "Impressão Realizada !!!") ;
			}
			// The reset hook is empty, so nothing is undone after the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from focus events on the bank field. It rebuilds the instruction lines and payment
		/// place from three cursors. AV41bcoBase starts as the typed bank and may be replaced by
		/// that bank's base value. AV33Flag counts how many instruction slots are already used, so
		/// that rows from the third cursor go into the next free message slot.
		/// </summary>
		protected void E14V8Q2( )
		{
			eventLevelContext();
			AV41bcoBase = AV7bco;
			AV42emissao01 = 0;
			// AV33Flag restarts at 0 each time focus changes, but message slots that this method
			// does not write keep their earlier text.
			AV33Flag = 0;
			/* Using cursor W008Q2 */
			pr_default.execute(0, new Object[] {AV7bco});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = W008Q2_A324dbcocod[0];
				A613dbconome = W008Q2_A613dbconome[0];
				A3794dbcobase = W008Q2_A3794dbcobase[0];
				A7628dbcoPar54 = W008Q2_A7628dbcoPar54[0];
				A5627dbcoCob4COM = W008Q2_A5627dbcoCob4COM[0];
				A5626dbcoCob3COM = W008Q2_A5626dbcoCob3COM[0];
				// A positive base value redirects the cursor 1 lookup and the payment-place choice
				// to that base. A base of 0 or less keeps the typed bank.
				if ( A3794dbcobase > 0 )
				{
					AV41bcoBase = A3794dbcobase;
				}
				AV42emissao01 = 0;
				// Each of the three amounts, when positive, puts a fixed template into its own
				// slot (msg1, msg2 and msg3 in that order) and uses up one count in AV33Flag.
				if ( A7628dbcoPar54 > Convert.ToDecimal(0) )
				{
					AV11msg1 = "APÓS VENCIMENTO MORA DIÁRIA DE ...(R$) : ?????";
					edtavMsg1.setValue( AV11msg1 );
					AV33Flag = (short)(AV33Flag+1);
				}
				if ( A5627dbcoCob4COM > Convert.ToDecimal(0) )
				{
					AV12msg2 = "APÓS VENCIMENTO MULTA DE .....( % )    : ?????";
					edtavMsg2.setValue( AV12msg2 );
					AV33Flag = (short)(AV33Flag+1);
				}
				if ( A5626dbcoCob3COM > Convert.ToDecimal(0) )
				{
					AV13msg3 = "DESCONTO ATÉ O VENCIMENTO .....( % )   : ?????";
					edtavMsg3.setValue( AV13msg3 );
					AV33Flag = (short)(AV33Flag+1);
				}
				// The loop body runs at most once, so only the first matching row is used.
				break;
			}
			// Each cursor is closed before the next index is executed.
			pr_default.close(0);
			/* Using cursor W008Q3 */
			pr_default.execute(1, new Object[] {AV41bcoBase});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A324dbcocod = W008Q3_A324dbcocod[0];
				A613dbconome = W008Q3_A613dbconome[0];
				A7632dbcoPar58 = W008Q3_A7632dbcoPar58[0];
				// AV42emissao01 keeps this value; when it is 1, the warning at the end of this
				// method is shown.
				AV42emissao01 = A7632dbcoPar58;
				break;
			}
			pr_default.close(1);
			/* Using cursor W008Q4 */
			pr_default.execute(2, new Object[] {AV7bco});
			// Unlike the first two cursors, this one reads every row via readNext. Each row takes
			// the next slot after the templates. Example: if all three amounts are positive,
			// AV33Flag is 3, so the first row goes to msg4, the second to msg5, and any later row
			// fills no slot.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A766dbcoins = W008Q4_A766dbcoins[0];
				A324dbcocod = W008Q4_A324dbcocod[0];
				A767dbcoInome = W008Q4_A767dbcoInome[0];
				// The counter is raised before the comparisons, so the slot chosen is one past the
				// number already used.
				AV33Flag = (short)(AV33Flag+1);
				if ( AV33Flag == 1 )
				{
					AV11msg1 = A767dbcoInome;
					edtavMsg1.setValue( AV11msg1 );
				}
				if ( AV33Flag == 2 )
				{
					AV12msg2 = A767dbcoInome;
					edtavMsg2.setValue( AV12msg2 );
				}
				if ( AV33Flag == 3 )
				{
					AV13msg3 = A767dbcoInome;
					edtavMsg3.setValue( AV13msg3 );
				}
				if ( AV33Flag == 4 )
				{
					AV14msg4 = A767dbcoInome;
					edtavMsg4.setValue( AV14msg4 );
				}
				if ( AV33Flag == 5 )
				{
					AV15msg5 = A767dbcoInome;
					edtavMsg5.setValue( AV15msg5 );
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Default text, kept when AV41bcoBase matches none of the four values checked below.
			AV21local = "QUALQUER BANCO ATÉ O VENCIMENTO";
			edtavLocal.setValue( AV21local );
			// Each of these four base values replaces the default with its own payment-place text;
			// at most one can match.
			if ( AV41bcoBase == 104 )
			{
				AV21local = "CASAS LOTÉRICAS,CAIXA OU QUALQUER BANCO ATÉ VENCIMENTO";
				edtavLocal.setValue( AV21local );
			}
			if ( AV41bcoBase == 237 )
			{
				AV21local = "Pagável preferencialmente na Rede Bradesco ou Bradesco Expresso.";
				edtavLocal.setValue( AV21local );
			}
			if ( AV41bcoBase == 33 )
			{
				AV21local = "PAGAR PREFERENCIALMENTE NO BANCO SANTANDER";
				edtavLocal.setValue( AV21local );
			}
			if ( AV41bcoBase == 341 )
			{
				AV21local = "ATÉ O VENCIMENTO, PREFERENCIALMENTE NO ITAÚ";
				edtavLocal.setValue( AV21local );
			}
			// Only the value 1 from cursor 1 triggers this warning. Focus goes back to the bank
			// field, so the user can pick another bank.
			if ( AV42emissao01 == 1 )
			{
				GXutil.msg( me(), "A IMPRESSÃO do BOLETO é feita pelo Banco conf.cadastro !!!");
				setFocus(edtavBco);
			}
		}

		/// <summary>
		/// ETIQUETA button event. It syncs the controls and then calls wravisoet with no arguments,
		/// so no value on the form is passed in or written back.
		/// </summary>
		protected void E15V8Q2( )
		{
			eventLevelContext();
			new wravisoet(context, remoteHandle, base.context).execute( ) ;
		}

		/// <summary>
		/// Runs on F2. The lookup opens only when the current GXCursor is the AV40eTurma field; the
		/// value it returns through out is shown in the edit. With the cursor on any other field,
		/// F2 does nothing.
		/// </summary>
		protected void E16V8Q2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV40eTurma") )
			{
				new gx0bm0w(context, remoteHandle, base.context).execute( out  AV40eTurma);
				edtavEturma.setValue( AV40eTurma );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// EMAIL button event. It needs a bank greater than 0. wiecobemail may change the bank, the
		/// payment place and the five messages by ref, so all of them are written back to their
		/// controls.
		/// </summary>
		protected void E17V8Q2( )
		{
			eventLevelContext();
			if ( AV7bco > 0 )
			{
				new wiecobemail(context, remoteHandle, base.context).execute( ref  AV20destcod, ref  AV7bco, ref  AV21local, ref  AV11msg1, ref  AV12msg2, ref  AV13msg3, ref  AV14msg4, ref  AV15msg5) ;
				edtavBco.setValue( (long)(AV7bco) );
				edtavLocal.setValue( AV21local );
				edtavMsg1.setValue( AV11msg1 );
				edtavMsg2.setValue( AV12msg2 );
				edtavMsg3.setValue( AV13msg3 );
				edtavMsg4.setValue( AV14msg4 );
				edtavMsg5.setValue( AV15msg5 );
			}
			else
			{
				GXutil.msg( me(), "Favor Informar O Banco !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty load step; E11V8Q2 calls it.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V8Q2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and every control. Each editable control is bound to its variable by
		/// the name passed as the last argument; setCurrentGXCursor and GXCursor rely on those
		/// names. The focus, item and mouse listeners send control events back to this class's
		/// dispatch methods.
		/// </summary>
		public override void screen( ) {
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Four-digit numeric bank edit. It is the first control in the focus list and the one
			// that setFocusFirst targets.
			edtavBco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 197, 31, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV7bco");
			((GXEdit)((GUIObject)edtavBco).getGXComponent()).setAlignment(1);
			((GUIObject)edtavBco).addFocusListener(this);
			((GUIObject)edtavBco).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavDtvencf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 583, 33, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV39dtvencF");
			((GXEdit)((GUIObject)edtavDtvencf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtvencf).addFocusListener(this);
			((GUIObject)edtavDtvencf).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavLocal = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 197, 60, 457, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21local");
			((GXEdit)((GUIObject)edtavLocal).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLocal).addFocusListener(this);
			((GUIObject)edtavLocal).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavEccodi = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 200, 116, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27eCcodi");
			((GXEdit)((GUIObject)edtavEccodi).getGXComponent()).setAlignment(1);
			((GUIObject)edtavEccodi).addFocusListener(this);
			((GUIObject)edtavEccodi).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavSeriei = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 264, 116, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28seriei");
			((GXEdit)((GUIObject)edtavSeriei).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSeriei).addFocusListener(this);
			((GUIObject)edtavSeriei).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavEturma = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 554, 116, 100, 17, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40eTurma");
			((GXEdit)((GUIObject)edtavEturma).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEturma).addFocusListener(this);
			((GUIObject)edtavEturma).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavRtitcc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 200, 149, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43rtitcc");
			((GXEdit)((GUIObject)edtavRtitcc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavRtitcc).addFocusListener(this);
			((GUIObject)edtavRtitcc).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavRtitdepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 554, 149, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44rtitdepto");
			((GXEdit)((GUIObject)edtavRtitdepto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavRtitdepto).addFocusListener(this);
			((GUIObject)edtavRtitdepto).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 200, 180, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18dclicod");
			((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavImppausa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 554, 181, 100, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 11), true, "AV26imppausa");
			((GXEdit)((GUIObject)edtavImppausa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavImppausa).addFocusListener(this);
			((GUIObject)edtavImppausa).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			// Combo values: 0 is "Sim" and 1 is "Não". AV45email01 starts at 0 because it is never
			// assigned before, so the default is yes.
			cmbavEmail01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 554, 217, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV45email01");
			((GXComboBox)((GUIObject)cmbavEmail01).getGXComponent()).addItem(0, "Sim", 0);
			((GXComboBox)((GUIObject)cmbavEmail01).getGXComponent()).addItem(1, "Não", 0);
			((GUIObject)cmbavEmail01).addFocusListener(this);
			((GUIObject)cmbavEmail01).addItemListener(this);
			((GUIObject)cmbavEmail01).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavQtdemail = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 554, 245, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV46qtdeMail");
			((GXEdit)((GUIObject)edtavQtdemail).getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtdemail).addFocusListener(this);
			((GUIObject)edtavQtdemail).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			rct19 = UIFactory.getGXRectangle(GXPanel1, 1, 197, 278, 100, 54, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Radio values are 1 for "Sim-Real" and 9 for "Não". Neither is 0, so 0 means nothing
			// is selected, which E13V8Q2 rejects.
			radavEmiet = new GUIObjectShort(UIFactory.getGXRadioButton("", 2, rct19, GXPanel1, 197, 278, 100, 54), GXPanel1, 197, 278, 100, 54, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24emiET");
			((IGXRadioButton)((GUIObject)radavEmiet).getGXComponent()).addButton(1, "Sim-Real", 0);
			((IGXRadioButton)((GUIObject)radavEmiet).getGXComponent()).addButton(9, "Não", 0);
			((GUIObject)radavEmiet).addFocusListener(this);
			((GUIObject)radavEmiet).addMouseListener(this);
			((GUIObject)radavEmiet).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			rct27 = UIFactory.getGXRectangle(GXPanel1, 1, 554, 278, 100, 54, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Here 9 is "Teste" and 1 is "Real", the reverse order from the etiqueta radio.
			// E12V8Q2 preselects 9.
			radavModo91 = new GUIObjectShort(UIFactory.getGXRadioButton("", 2, rct27, GXPanel1, 554, 278, 100, 54), GXPanel1, 554, 278, 100, 54, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32modo91");
			((IGXRadioButton)((GUIObject)radavModo91).getGXComponent()).addButton(9, "Teste", 0);
			((IGXRadioButton)((GUIObject)radavModo91).getGXComponent()).addButton(1, "Real", 0);
			((GUIObject)radavModo91).addFocusListener(this);
			((GUIObject)radavModo91).addMouseListener(this);
			((GUIObject)radavModo91).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavMsg1 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 361, 531, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11msg1");
			((GXEdit)((GUIObject)edtavMsg1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg1).addFocusListener(this);
			((GUIObject)edtavMsg1).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavMsg2 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 385, 531, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12msg2");
			((GXEdit)((GUIObject)edtavMsg2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg2).addFocusListener(this);
			((GUIObject)edtavMsg2).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavMsg3 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 409, 531, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13msg3");
			((GXEdit)((GUIObject)edtavMsg3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg3).addFocusListener(this);
			((GUIObject)edtavMsg3).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavMsg4 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 434, 531, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14msg4");
			((GXEdit)((GUIObject)edtavMsg4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg4).addFocusListener(this);
			((GUIObject)edtavMsg4).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			edtavMsg5 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 459, 531, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15msg5");
			((GXEdit)((GUIObject)edtavMsg5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg5).addFocusListener(this);
			((GUIObject)edtavMsg5).getGXComponent().setHelpId("HLP_WieCOBa4.htm");
			// Confirm button. actionEventDispatch sends it to E13V8Q2, the same handler as the
			// Enter key.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 715, 110, 88, 49);
			bttBtn_enter1.setTooltip("Confirm");
			bttBtn_enter1.addActionListener(this);
			// Dispatched in actionEventDispatch to E15V8Q2.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&ETIQUETA", 715, 174, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8), 1);
			bttButtonelement1.setTooltip("ETIQUETA");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Dispatched in actionEventDispatch to E17V8Q2; the handler requires a bank greater
			// than 0.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "EMAIL", 715, 238, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8), 1);
			bttButtonelement2.setTooltip("EMAIL");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 715, 301, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button; getCancelButton also returns it.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 715, 365, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 136, 33, 56, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vencimento até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 486, 39, 92, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Local de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 63, 120, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "S:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 118, 12, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "MICRO-AE ==>", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 98, 119, 73, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "C:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 119, 12, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Turma:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 507, 119, 39, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Centro de Custo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 78, 150, 114, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Depto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 500, 150, 46, 16);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Código/Mat:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 108, 184, 84, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Qtde de Bloquetos a Imprimir:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 341, 184, 205, 16);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Envia via E-mail os boletos configurados no Cliente/E-mail NF-e ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 91, 221, 455, 16);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Qtde Boletos Gerados Para Email: ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 304, 248, 242, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Emite Etiqueta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 68, 296, 124, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Processamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 417, 296, 129, 20);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Instruções", 0, UIFactory.getColor(4), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 63, 336, 71, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Diretório:  C:\\TxT\\TMP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 63, 508, 103, 14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "PS: Coloque IMPRESSORA como principal e desabilite, nas propriedades o ECONÔMICO MODE", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 179, 508, 459, 13);
			rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 272, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 143, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 40, 504, 621, 21, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 210, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 172, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 40, 343, 621, 182, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 109, 657, 416, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 700, 23, 118, 502, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 22, 657, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			// Focus order for the form: the fields first, then the radios, the five message lines
			// and the buttons.
			focusManager.setControlList(new IFocusableControl[] { edtavBco, edtavDtvencf, edtavLocal, edtavEccodi, edtavSeriei, edtavEturma, edtavRtitcc, edtavRtitdepto, edtavDclicod, edtavImppausa, cmbavEmail01, edtavQtdemail, radavEmiet, radavModo91, edtavMsg1, edtavMsg2, edtavMsg3, edtavMsg4, edtavMsg5, bttBtn_enter1, bttButtonelement1, bttButtonelement2, bttBtn_help1, bttBtn_cance1 });
		}

		/// <summary>
		/// The bank field always gets first focus, so its focus event runs before the user moves on
		/// to other fields.
		/// </summary>
		public override void setFocusFirst( ) {
			setFocus(edtavBco, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes all 19 bound variables into their controls. Short and int values are widened to
		/// long for the numeric edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMsg1.setValue( AV11msg1 );
			edtavMsg2.setValue( AV12msg2 );
			edtavMsg3.setValue( AV13msg3 );
			edtavMsg4.setValue( AV14msg4 );
			edtavMsg5.setValue( AV15msg5 );
			edtavLocal.setValue( AV21local );
			radavEmiet.setValue( AV24emiET );
			edtavEccodi.setValue( (long)(AV27eCcodi) );
			edtavSeriei.setValue( (long)(AV28seriei) );
			edtavBco.setValue( (long)(AV7bco) );
			radavModo91.setValue( AV32modo91 );
			edtavDtvencf.setValue( AV39dtvencF );
			edtavEturma.setValue( AV40eTurma );
			edtavDclicod.setValue( (long)(AV18dclicod) );
			edtavImppausa.setValue( (long)(AV26imppausa) );
			edtavRtitcc.setValue( (long)(AV43rtitcc) );
			edtavRtitdepto.setValue( (long)(AV44rtitdepto) );
			cmbavEmail01.setValue( AV45email01 );
			edtavQtdemail.setValue( AV46qtdeMail );
		}

		/// <summary>
		/// Reads each control into its variable and immediately writes it back to the same control.
		/// Every event handler relies on this so that it sees what is currently typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11msg1 = edtavMsg1.getValue();
			edtavMsg1.setValue( AV11msg1 );
			AV12msg2 = edtavMsg2.getValue();
			edtavMsg2.setValue( AV12msg2 );
			AV13msg3 = edtavMsg3.getValue();
			edtavMsg3.setValue( AV13msg3 );
			AV14msg4 = edtavMsg4.getValue();
			edtavMsg4.setValue( AV14msg4 );
			AV15msg5 = edtavMsg5.getValue();
			edtavMsg5.setValue( AV15msg5 );
			AV21local = edtavLocal.getValue();
			edtavLocal.setValue( AV21local );
			AV24emiET = radavEmiet.getValue();
			radavEmiet.setValue( AV24emiET );
			AV27eCcodi = edtavEccodi.getValue();
			edtavEccodi.setValue( (long)(AV27eCcodi) );
			AV28seriei = edtavSeriei.getValue();
			edtavSeriei.setValue( (long)(AV28seriei) );
			AV7bco = edtavBco.getValue();
			edtavBco.setValue( (long)(AV7bco) );
			AV32modo91 = radavModo91.getValue();
			radavModo91.setValue( AV32modo91 );
			AV39dtvencF = edtavDtvencf.getValue();
			edtavDtvencf.setValue( AV39dtvencF );
			AV40eTurma = edtavEturma.getValue();
			edtavEturma.setValue( AV40eTurma );
			AV18dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( (long)(AV18dclicod) );
			AV26imppausa = edtavImppausa.getValue();
			edtavImppausa.setValue( (long)(AV26imppausa) );
			AV43rtitcc = edtavRtitcc.getValue();
			edtavRtitcc.setValue( (long)(AV43rtitcc) );
			AV44rtitdepto = edtavRtitdepto.getValue();
			edtavRtitdepto.setValue( (long)(AV44rtitdepto) );
			AV45email01 = cmbavEmail01.getValue();
			cmbavEmail01.setValue( AV45email01 );
			AV46qtdeMail = edtavQtdemail.getValue();
			edtavQtdemail.setValue( AV46qtdeMail );
		}

		/// <summary>
		/// Both context hooks only sync controls to variables. Handlers call one of them first so
		/// that they work on current input.
		/// </summary>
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
		/// Checks buttons in order: cancel, help, confirm, ETIQUETA, EMAIL. Cancel closes the form
		/// only when canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V8Q2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V8Q2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E17V8Q2 ();
				return;
			}
		}

		/// <summary>
		/// Records which bound control raised the event. E16V8Q2 later tests the current cursor by
		/// variable name with GXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavMsg1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMsg1).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavMsg2).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMsg2).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavMsg3).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMsg3).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavMsg4).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMsg4).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavMsg5).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMsg5).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavLocal).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavLocal).getGXCursor() );
				return;
			}
			if ( ((GUIObject)radavEmiet).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavEmiet).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEccodi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEccodi).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavSeriei).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavSeriei).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavBco).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavBco).getGXCursor() );
				return;
			}
			if ( ((GUIObject)radavModo91).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavModo91).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavDtvencf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDtvencf).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEturma).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEturma).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDclicod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavImppausa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavImppausa).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavRtitcc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavRtitcc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavRtitdepto).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavRtitdepto).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbavEmail01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavEmail01).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavQtdemail).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavQtdemail).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the bank field has focus handling; its focus events run E14V8Q2 and refill the
		/// instructions.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavBco).isEventSource(eventSource) ) {
				E14V8Q2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the one control that raised the event into its variable, without the
		/// write-back that ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavMsg1).isEventSource(eventSource) ) {
				AV11msg1 = edtavMsg1.getValue();
				return;
			}
			if ( ((GUIObject)edtavMsg2).isEventSource(eventSource) ) {
				AV12msg2 = edtavMsg2.getValue();
				return;
			}
			if ( ((GUIObject)edtavMsg3).isEventSource(eventSource) ) {
				AV13msg3 = edtavMsg3.getValue();
				return;
			}
			if ( ((GUIObject)edtavMsg4).isEventSource(eventSource) ) {
				AV14msg4 = edtavMsg4.getValue();
				return;
			}
			if ( ((GUIObject)edtavMsg5).isEventSource(eventSource) ) {
				AV15msg5 = edtavMsg5.getValue();
				return;
			}
			if ( ((GUIObject)edtavLocal).isEventSource(eventSource) ) {
				AV21local = edtavLocal.getValue();
				return;
			}
			if ( ((GUIObject)radavEmiet).isEventSource(eventSource) ) {
				AV24emiET = radavEmiet.getValue();
				return;
			}
			if ( ((GUIObject)edtavEccodi).isEventSource(eventSource) ) {
				AV27eCcodi = edtavEccodi.getValue();
				return;
			}
			if ( ((GUIObject)edtavSeriei).isEventSource(eventSource) ) {
				AV28seriei = edtavSeriei.getValue();
				return;
			}
			if ( ((GUIObject)edtavBco).isEventSource(eventSource) ) {
				AV7bco = edtavBco.getValue();
				return;
			}
			if ( ((GUIObject)radavModo91).isEventSource(eventSource) ) {
				AV32modo91 = radavModo91.getValue();
				return;
			}
			if ( ((GUIObject)edtavDtvencf).isEventSource(eventSource) ) {
				AV39dtvencF = edtavDtvencf.getValue();
				return;
			}
			if ( ((GUIObject)edtavEturma).isEventSource(eventSource) ) {
				AV40eTurma = edtavEturma.getValue();
				return;
			}
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				AV18dclicod = edtavDclicod.getValue();
				return;
			}
			if ( ((GUIObject)edtavImppausa).isEventSource(eventSource) ) {
				AV26imppausa = edtavImppausa.getValue();
				return;
			}
			if ( ((GUIObject)edtavRtitcc).isEventSource(eventSource) ) {
				AV43rtitcc = edtavRtitcc.getValue();
				return;
			}
			if ( ((GUIObject)edtavRtitdepto).isEventSource(eventSource) ) {
				AV44rtitdepto = edtavRtitdepto.getValue();
				return;
			}
			if ( ((GUIObject)cmbavEmail01).isEventSource(eventSource) ) {
				AV45email01 = cmbavEmail01.getValue();
				return;
			}
			if ( ((GUIObject)edtavQtdemail).isEventSource(eventSource) ) {
				AV46qtdeMail = edtavQtdemail.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,int modifier)
		{
		}

		/// <summary>
		/// F2 always goes to E16V8Q2, which itself checks which field has the cursor. Enter, as
		/// decided by triggerEventEnter, runs the same confirm event as the button. Returning true
		/// marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16V8Q2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E13V8Q2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String  array )
		{
		}

		public void refreshSDT( String  name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, releases the application and base resources, and closes
		/// this context's connections only when IsMain is true, because a caller's context keeps
		/// its own connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected   void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets empty strings, minimum dates and one-element row buffers, then registers those
		/// buffers with pr_default. initialize writes to edtavImppausa and edtavQtdemail, so screen
		/// must have created them first.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV21local = "";
			AV11msg1 = "";
			AV12msg2 = "";
			AV13msg3 = "";
			AV14msg4 = "";
			AV15msg5 = "";
			AV17sacado = "";
			AV35data = DateTime.MinValue;
			AV39dtvencF = DateTime.MinValue;
			AV40eTurma = "";
			GXt_char6 = "";
			GXt_char5 = "";
			scmdbuf = "";
			// Each cursor delivers one row at a time through these one-element arrays; E14V8Q2
			// reads index 0 after each execute or readNext.
			W008Q2_A324dbcocod = new short[1] ;
			W008Q2_A613dbconome = new String[] {""} ;
			W008Q2_A3794dbcobase = new short[1] ;
			W008Q2_A7628dbcoPar54 = new decimal[1] ;
			W008Q2_A5627dbcoCob4COM = new decimal[1] ;
			W008Q2_A5626dbcoCob3COM = new decimal[1] ;
			A613dbconome = "";
			W008Q3_A324dbcocod = new short[1] ;
			W008Q3_A613dbconome = new String[] {""} ;
			W008Q3_A7632dbcoPar58 = new short[1] ;
			W008Q4_A766dbcoins = new short[1] ;
			W008Q4_A324dbcocod = new short[1] ;
			W008Q4_A767dbcoInome = new String[] {""} ;
			A767dbcoInome = "";
			// The buffer groups are registered in cursor order 0, 1, 2, matching the indices that
			// E14V8Q2 passes to execute. The arrays within each group follow the column order that
			// E14V8Q2 reads.
			pr_default = new DataStoreProvider(context, new wiecoba4__default(), new Object[][] {
				new Object[] {
				W008Q2_A324dbcocod, W008Q2_A613dbconome, W008Q2_A3794dbcobase, W008Q2_A7628dbcoPar54, W008Q2_A5627dbcoCob4COM, W008Q2_A5626dbcoCob3COM
				}
				, new Object[] {
				W008Q3_A324dbcocod, W008Q3_A613dbconome, W008Q3_A7632dbcoPar58
				}
				, new Object[] {
				W008Q4_A766dbcoins, W008Q4_A324dbcocod, W008Q4_A767dbcoInome
				}
			}
			);
			reloadDynamicLists(0);
			// Default of 10 for the field labelled as the number of slips to print. piecoba4
			// receives it by ref and may change it.
			AV26imppausa = 10;
			edtavImppausa.setValue( (long)(AV26imppausa) );
			context.Gx_err = 0;
			// Disabled so the mail count is output only; E13V8Q2 fills it from piecoba4.
			edtavQtdemail.setEnabled(0);
		}


		/// <summary>
		/// User code from pglobal; psenhan needs it to find the access level.
		/// </summary>
		private short AV29usr ;
		/// <summary>
		/// Access level from psenhan; 0 closes the form in E12V8Q2.
		/// </summary>
		private short AV30nivel ;
		private short AV24emiET ;
		private short AV32modo91 ;
		private short AV20destcod ;
		private short AV7bco ;
		/// <summary>
		/// Validation flag for E13V8Q2: 0 allows the print, 1 blocks it.
		/// </summary>
		private short AV31Ok01 ;
		private short AV22dbcoag ;
		private short AV27eCcodi ;
		private short AV28seriei ;
		private short GXt_int1 ;
		private short AV43rtitcc ;
		private short AV44rtitdepto ;
		private short AV45email01 ;
		/// <summary>
		/// Bank used for the cursor 1 lookup and the payment-place choice: the typed bank, or its
		/// positive base value.
		/// </summary>
		private short AV41bcoBase ;
		/// <summary>
		/// Value from cursor 1; when it is 1, E14V8Q2 shows the warning and refocuses the bank
		/// field.
		/// </summary>
		private short AV42emissao01 ;
		/// <summary>
		/// Number of instruction slots already filled in E14V8Q2; it selects msg1 to msg5 for each
		/// row of cursor 2.
		/// </summary>
		private short AV33Flag ;
		private short A324dbcocod ;
		private short A3794dbcobase ;
		private short A7632dbcoPar58 ;
		private short A766dbcoins ;
		private int AV25nrbloq ;
		private int AV26imppausa ;
		private int AV18dclicod ;
		private int GXt_int7 ;
		private long AV46qtdeMail ;
		private decimal AV36descto ;
		private decimal A7628dbcoPar54 ;
		private decimal A5627dbcoCob4COM ;
		private decimal A5626dbcoCob3COM ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV21local ;
		private String AV11msg1 ;
		private String AV12msg2 ;
		private String AV13msg3 ;
		private String AV14msg4 ;
		private String AV15msg5 ;
		private String AV17sacado ;
		private String AV40eTurma ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String scmdbuf ;
		private String A613dbconome ;
		private String A767dbcoInome ;
		private DateTime AV35data ;
		private DateTime AV39dtvencF ;
		/// <summary>
		/// Set only on the early exit in E12V8Q2; GXStart and GXEnter test it after their events.
		/// </summary>
		private bool returnInSub ;
		protected IGxDataStore dsDefault ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtavBco ;
		private GUIObjectDatetime edtavDtvencf ;
		private GUIObjectString edtavLocal ;
		private GUIObjectShort edtavEccodi ;
		private GUIObjectShort edtavSeriei ;
		private GUIObjectString edtavEturma ;
		private GUIObjectShort edtavRtitcc ;
		private GUIObjectShort edtavRtitdepto ;
		private GUIObjectInt edtavDclicod ;
		private GUIObjectInt edtavImppausa ;
		private GUIObjectShort cmbavEmail01 ;
		private GUIObjectLong edtavQtdemail ;
		private GUIObjectShort radavEmiet ;
		private IGXRectangle rct19 ;
		private GUIObjectShort radavModo91 ;
		private IGXRectangle rct27 ;
		private GUIObjectString edtavMsg1 ;
		private GUIObjectString edtavMsg2 ;
		private GUIObjectString edtavMsg3 ;
		private GUIObjectString edtavMsg4 ;
		private GUIObjectString edtavMsg5 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement18 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement14 ;
		private IGXRectangle rctLineelement4 ;
		private IGXRectangle rctLineelement3 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctLineelement2 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		protected IGxContext context;
		/// <summary>
		/// True only when the form owns its context; cleanup closes connections only in that case.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Data store provider created in initialize; E14V8Q2 uses its cursors 0 to 2.
		/// </summary>
		protected IDataStoreProvider pr_default;
		protected short[] W008Q2_A324dbcocod ;
		protected String[] W008Q2_A613dbconome ;
		protected short[] W008Q2_A3794dbcobase ;
		protected decimal[] W008Q2_A7628dbcoPar54 ;
		protected decimal[] W008Q2_A5627dbcoCob4COM ;
		protected decimal[] W008Q2_A5626dbcoCob3COM ;
		protected short[] W008Q3_A324dbcocod ;
		protected String[] W008Q3_A613dbconome ;
		protected short[] W008Q3_A7632dbcoPar58 ;
		protected short[] W008Q4_A766dbcoins ;
		protected short[] W008Q4_A324dbcocod ;
		protected String[] W008Q4_A767dbcoInome ;
	}

}
