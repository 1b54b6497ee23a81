/*
 * Maintains records of the mcolecao table on a Windows form: each record has an integer key plus
 * name, year, semester and notes, and the change user and change timestamp are filled in
 * automatically. Control values are copied into the A-prefixed fields by ControlsToVariables and
 * updateAttributes. The button and key handlers then run Insert7W476, Update7W476 or delete
 * through numbered cursors of pr_default, and EndLevel7W476 commits or rolls back.
 * VariablesToControls and set_caption show the result. Gx_mode (INS, UPD, DLT, DSP), AnyError,
 * RcdFound476 and the Z-prefixed snapshot are shared by all of these steps. The Start event reads
 * the permission level that standaloneModal checks on every pass.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for tmcolecao.
	/// </summary>
	public class tmcolecao : GXTransaction
	{
		/// <summary>
		/// Called first by GXStart. standaloneStartupServer loads the record for the current key
		/// and sets the Enter button caption; the two calls after it are empty.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( );
			enableDisable( );
		}

		/// <summary>
		/// Constructor for running as the main program. It builds its own context and loads the
		/// data stores, and IsMain makes cleanup close the connections at the end.
		/// </summary>
		public tmcolecao(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for running inside a caller. It shares the caller's context, and IsMain is
		/// false, so cleanup leaves that context's connections open.
		/// </summary>
		public tmcolecao(GeneXus.Application.IGxContext context)	: base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and model context to the
		/// base form.
		/// </summary>
		public tmcolecao(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key field and its Z snapshot. The key field and K5925mcolecao are left
		/// alone, so a key that finds no row stays on screen while the other fields are emptied.
		/// </summary>
		protected void InitializeNonKey7W476( )
		{
			A5933mcolRPL = 0 ;
			A5932mcolUsr = 0 ;
			Gx_msg = "" ;
			A5926mcolNome = "" ;
			A5927mcolAno = 0 ;
			A5928mcolSem = 0 ;
			A5929mcolObs = "" ;
			A5930mcolPar1 = 0 ;
			A5931mcolDtAlt = DateTime.MinValue ;
			Z5933mcolRPL = 0 ;
			Z5932mcolUsr = 0 ;
			Z5926mcolNome = "" ;
			Z5927mcolAno = 0 ;
			Z5928mcolSem = 0 ;
			Z5929mcolObs = "" ;
			Z5930mcolPar1 = 0 ;
			Z5931mcolDtAlt = DateTime.MinValue ;
		}

		/// <summary>
		/// Puts the form into new-record state. The key becomes 999999, which AfterConfirm7W476
		/// swaps for a serial number on insert. K matches A, but geteqAfterKey = 1 still makes the
		/// next Valid_Mcolecao call look the record up.
		/// </summary>
		protected void InitAll7W476( )
		{
			A5925mcolecao = 999999 ;
			n5925mcolecao = false ;
			K5925mcolecao = A5925mcolecao ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey7W476( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption7W0( )
		{
		}

		public override String getObjectName()
		{
			return "Tmcolecao";
		}

		public override String getFrmTitle()
		{
			return "Materiais - Similares / Coleções";
		}

		public override GXMenuBar getMenuBar()
		{
			return new GXMenuBarDefaultTRN(this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 784;
		}

		public override int getFrmHeight()
		{
			return 379;
		}

		public override String getHelpId()
		{
			return "HLP_Tmcolecao.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return false ;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return  0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return  true ;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return false;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Public entry point; start() runs the form life cycle, which begins with GXStart.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}

		void executePrivate()
		{
			this.start() ;
		}

		/// <summary>
		/// Builds the 784x379 panel. Each edit is bound to the field named in its last argument.
		/// Every button sends its clicks to actionEventDispatch through addActionListener(this);
		/// the navigation, select, help and close buttons also call setFiresEvents(false).
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96) ;
			GXPanel1.refreshFrame() ;
			// The key edit uses picture ZZZZZ9, six digits, which is wide enough for the 999999
			// new-record key.
			edtmcolecao = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 134, 94, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 94, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A5925mcolecao");
			((GXEdit)((GUIObject)edtmcolecao).getGXComponent()).setAlignment(1);
			((GUIObject)edtmcolecao).addFocusListener(this);
			((GUIObject)edtmcolecao).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			edtmcolNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 134, 143, 464, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 134, 143, 464, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5926mcolNome");
			((GXEdit)((GUIObject)edtmcolNome).getGXComponent()).setAlignment(0);
			((GUIObject)edtmcolNome).addFocusListener(this);
			((GUIObject)edtmcolNome).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			edtmcolAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 134, 177, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 177, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5927mcolAno");
			((GXEdit)((GUIObject)edtmcolAno).getGXComponent()).setAlignment(1);
			((GUIObject)edtmcolAno).addFocusListener(this);
			((GUIObject)edtmcolAno).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			edtmcolSem = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 134, 207, 15, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 207, 15, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5928mcolSem");
			((GXEdit)((GUIObject)edtmcolSem).getGXComponent()).setAlignment(1);
			((GUIObject)edtmcolSem).addFocusListener(this);
			((GUIObject)edtmcolSem).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			edtmcolObs = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 134, 236, 368, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 134, 236, 368, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5929mcolObs");
			((GXEdit)((GUIObject)edtmcolObs).getGXComponent()).setAlignment(0);
			((GUIObject)edtmcolObs).addFocusListener(this);
			((GUIObject)edtmcolObs).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			// The change date and user edits sit in the small bottom rectangle. standaloneNotModal
			// disables them, and AfterConfirm7W476 supplies their values.
			edtmcolDtAlt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 432, 335, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 432, 335, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5931mcolDtAlt");
			((GXEdit)((GUIObject)edtmcolDtAlt).getGXComponent()).setAlignment(0);
			((GUIObject)edtmcolDtAlt).addFocusListener(this);
			((GUIObject)edtmcolDtAlt).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			edtmcolUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 566, 335, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 566, 335, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5932mcolUsr");
			((GXEdit)((GUIObject)edtmcolUsr).getGXComponent()).setAlignment(1);
			((GUIObject)edtmcolUsr).addFocusListener(this);
			((GUIObject)edtmcolUsr).getGXComponent().setHelpId("HLP_Tmcolecao.htm");
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ) , 28  ,30  ,25  ,25 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ) , 57  ,30  ,25  ,25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ) , 86  ,30  ,25  ,25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ) , 115  ,30  ,25  ,25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" ,145  ,30  ,88  ,25  ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 674  ,80  ,88  ,49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ) , 674  ,143  ,88  ,49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 674  ,206  ,88  ,51 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 674  ,270  ,88  ,49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false,  0, 75, 98, 54, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nome:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 93, 149, 36, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Ano:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 103, 181, 26, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Semestre:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 73, 214, 56, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Observações:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 51, 240, 78, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 440, 320, 91, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0, 560, 320, 43, 13);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2 , 422 , 319 , 189 , 37 ,2147483647, UIFactory.getColor(8), 2) ;
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10 , 77 , 618 , 295 ,2147483647, UIFactory.getColor(8), 2) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3 , 10 , 16 , 618 , 52 ,2147483647, UIFactory.getColor(8), 2) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 665 , 16 , 106 , 356 ,2147483647, UIFactory.getColor(8), 1) ;
			// Tab order: the data edits first, then Confirm, Delete, Help and Close, and the
			// navigation and Select buttons last.
			focusManager.setControlList(new IFocusableControl[] {edtmcolecao, edtmcolNome, edtmcolAno, edtmcolSem, edtmcolObs, edtmcolDtAlt, edtmcolUsr, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		public override void setFocusFirst()
		{
			setFocus(edtmcolecao, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only non-key fields, so clearing never loses the key the user typed.
		/// </summary>
		public override void clear()
		{
			/* Initialize record variables */
			InitializeNonKey7W476( ) ;
		}

		/// <summary>
		/// Does nothing unless EndLevel7W476 has just committed and set trnEnded. It resets the
		/// flag and reruns the standalone rules. After an insert it also calls InitAll7W476, so the
		/// next entry starts again from key 999999 with the rules applied for that state.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// cleanedUp is true once the form has closed (for example through loopOnce), and
				// then the controls must not be touched.
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Clear variables for new insertion. */
						InitAll7W476( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString()
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Read-only mode: disables every data and navigation button and, through
		/// DisableAttributes7W476, every edit.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 ) ;
			bttBtn_first.setGXEnabled( 0 ) ;
			bttBtn_previo.setGXEnabled( 0 ) ;
			bttBtn_next.setGXEnabled( 0 ) ;
			bttBtn_last.setGXEnabled( 0 ) ;
			bttBtn_select.setGXEnabled( 0 ) ;
			bttBtn_delete.setGXEnabled( 0 ) ;
			bttBtn_enter.setGXEnabled( 0 ) ;
			DisableAttributes7W476( ) ;
		}

		/// <summary>
		/// IsConfirmed is set to 1 only by CONFIRM_7W0. In that case the status bar asks for
		/// confirmation, with a separate text for delete. Otherwise the Enter button's bitmap and
		/// tooltip follow Gx_mode; in DSP or any other mode the button is left as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Confirm through the standard Enter action. It takes the same path as the Confirm button
		/// but without the lastAnyError guard.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters here. standaloneStartup loads the record, VariablesToControls shows it,
		/// and the Start event E117W2 may then close the form if the user has no permission.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			/* Execute user event: Start */
			E117W2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the previous event, usually a failed key validation
		/// in focusEventDispatch, and then AnyError is cleared. Every data or navigation button
		/// returns early while that earlier error stands; Help and Close are not blocked.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp() ;
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// canCleanup decides whether the form may close; when it may, cleanup releases
				// cursors and connections.
				if (this.canCleanup() )
					cleanup();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// Example: the user typed key 0, validation set AnyError = 1, and then Delete was
				// clicked. lastAnyError is 1, so nothing is deleted.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Delete control */
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Select control */
				btn_select( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Last */
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Next */
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Previous */
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: First */
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Copies the GX cursor of the control that raised the event into the form; the controls
		/// are tested in a fixed order and the first match wins.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolecao).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolecao).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolAno).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolAno).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolAno).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolAno).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolSem).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolSem).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolSem).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolSem).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolObs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolObs).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolObs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolObs).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolDtAlt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolDtAlt).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolDtAlt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolDtAlt).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolUsr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolUsr).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolUsr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolUsr).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolNome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolNome).getGXCursor() );
			}
			else if ( ((GUIObject)edtmcolNome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtmcolNome).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the key edit and the change-date edit have leave-field validation. AnyError is
		/// cleared first so that an earlier event's error does not count here; the value
		/// Valid_Mcolecao leaves is read by the next actionEventDispatch as lastAnyError.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = (short)(0) ;
			if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				/* Event Validate control */
				Valid_Mcolecao( ) ;
			}
			else if ( ((GUIObject)edtmcolDtAlt).isEventSource(eventSource) ) {
				/* Event Validate control */
				Valid_Mcoldtalt( ) ;
			}

		}

		/// <summary>
		/// Copies only the control that raised the event into its matching field, unlike
		/// ControlsToVariables, which copies them all.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				A5925mcolecao = edtmcolecao.getValue() ;
			}
			else if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				A5925mcolecao = edtmcolecao.getValue() ;
			}
			else if ( ((GUIObject)edtmcolAno).isEventSource(eventSource) ) {
				A5927mcolAno = edtmcolAno.getValue() ;
			}
			else if ( ((GUIObject)edtmcolAno).isEventSource(eventSource) ) {
				A5927mcolAno = edtmcolAno.getValue() ;
			}
			else if ( ((GUIObject)edtmcolSem).isEventSource(eventSource) ) {
				A5928mcolSem = edtmcolSem.getValue() ;
			}
			else if ( ((GUIObject)edtmcolSem).isEventSource(eventSource) ) {
				A5928mcolSem = edtmcolSem.getValue() ;
			}
			else if ( ((GUIObject)edtmcolObs).isEventSource(eventSource) ) {
				A5929mcolObs = edtmcolObs.getValue() ;
			}
			else if ( ((GUIObject)edtmcolObs).isEventSource(eventSource) ) {
				A5929mcolObs = edtmcolObs.getValue() ;
			}
			else if ( ((GUIObject)edtmcolDtAlt).isEventSource(eventSource) ) {
				A5931mcolDtAlt = edtmcolDtAlt.getValue() ;
			}
			else if ( ((GUIObject)edtmcolDtAlt).isEventSource(eventSource) ) {
				A5931mcolDtAlt = edtmcolDtAlt.getValue() ;
			}
			else if ( ((GUIObject)edtmcolUsr).isEventSource(eventSource) ) {
				A5932mcolUsr = edtmcolUsr.getValue() ;
			}
			else if ( ((GUIObject)edtmcolUsr).isEventSource(eventSource) ) {
				A5932mcolUsr = edtmcolUsr.getValue() ;
			}
			else if ( ((GUIObject)edtmcolNome).isEventSource(eventSource) ) {
				A5926mcolNome = edtmcolNome.getValue() ;
			}
			else if ( ((GUIObject)edtmcolNome).isEventSource(eventSource) ) {
				A5926mcolNome = edtmcolNome.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs btn_enter just like the Confirm button and returns true to mark the
		/// key as handled. The prompt key goes to promptHandler, which always returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( triggerEventEnter (eventSource, keyCode)) {
				AnyError = (short)(0) ;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) {
				return promptHandler (eventSource );
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from the key edit and the edit holds a value different
		/// from A5925mcolecao, that is, a key typed but not yet validated.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (((GUIObject)edtmcolecao).isEventSource(eventSource) && this.A5925mcolecao != edtmcolecao.getValue()) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for each non-key edit; strings are compared with StrCmp and numbers and dates
		/// with !=.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (((GUIObject)edtmcolAno).isEventSource(eventSource) && this.A5927mcolAno != edtmcolAno.getValue()) {
				return true;
			}
			if (((GUIObject)edtmcolSem).isEventSource(eventSource) && this.A5928mcolSem != edtmcolSem.getValue()) {
				return true;
			}
			if (((GUIObject)edtmcolObs).isEventSource(eventSource) && StringUtil.StrCmp(this.A5929mcolObs, edtmcolObs.getValue()) != 0) {
				return true;
			}
			if (((GUIObject)edtmcolDtAlt).isEventSource(eventSource) && this.A5931mcolDtAlt != edtmcolDtAlt.getValue()) {
				return true;
			}
			if (((GUIObject)edtmcolUsr).isEventSource(eventSource) && this.A5932mcolUsr != edtmcolUsr.getValue()) {
				return true;
			}
			if (((GUIObject)edtmcolNome).isEventSource(eventSource) && StringUtil.StrCmp(this.A5926mcolNome, edtmcolNome.getValue()) != 0) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption7W0( ) ;
		}

		/// <summary>
		/// Sets the Enter button to its add bitmap and tooltip, the same as the INS branch of
		/// set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the fields into the edits; short and int values are widened to long for the
		/// generic setValue.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			((GUIObject)edtmcolAno).setValue( (long)(A5927mcolAno) );
			((GUIObject)edtmcolSem).setValue( (long)(A5928mcolSem) );
			((GUIObject)edtmcolObs).setValue( A5929mcolObs );
			edtmcolDtAlt.setValue( A5931mcolDtAlt );
			((GUIObject)edtmcolUsr).setValue( (long)(A5932mcolUsr) );
			((GUIObject)edtmcolNome).setValue( A5926mcolNome );
		}

		/// <summary>
		/// Reads every edit into its field and writes the value straight back, so each control
		/// shows the value as it now stands in the field; n5925mcolecao is reset each time.
		/// </summary>
		public override void ControlsToVariables()
		{
			A5925mcolecao = edtmcolecao.getValue() ;
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			n5925mcolecao = false ;
			A5927mcolAno = edtmcolAno.getValue() ;
			((GUIObject)edtmcolAno).setValue( (long)(A5927mcolAno) );
			A5928mcolSem = edtmcolSem.getValue() ;
			((GUIObject)edtmcolSem).setValue( (long)(A5928mcolSem) );
			A5929mcolObs = edtmcolObs.getValue() ;
			((GUIObject)edtmcolObs).setValue( A5929mcolObs );
			A5931mcolDtAlt = edtmcolDtAlt.getValue() ;
			edtmcolDtAlt.setValue( A5931mcolDtAlt );
			A5932mcolUsr = edtmcolUsr.getValue() ;
			((GUIObject)edtmcolUsr).setValue( (long)(A5932mcolUsr) );
			A5926mcolNome = edtmcolNome.getValue() ;
			((GUIObject)edtmcolNome).setValue( A5926mcolNome );
		}

		/// <summary>
		/// Pulls control values into the fields before non-level event code; E117W2 relies on this.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs when the key edit loses focus, but only if the key changed since the last lookup (A
		/// differs from K) or geteqAfterKey asks for a reload. Example: K = 999999 and the user
		/// types 42. If row 42 exists, the mode becomes UPD and its fields load; otherwise the mode
		/// becomes INS and the fields are cleared. Typing 0 gives the "Informe Coleção" error.
		/// </summary>
		protected void Valid_Mcolecao( )
		{
			if (A5925mcolecao  != K5925mcolecao || geteqAfterKey == 1)
			{
				if (AnyError == 0)
				{
					K5925mcolecao = A5925mcolecao ;
					getEqualNoModal( );
					VariablesToControls( ) ;
				}
				if ( A5925mcolecao == 0 )
				{
					GXutil.msg( this.me(), "Informe Coleção !!!" );
					AnyError = (short)(1) ;
					setNextFocus( edtmcolecao ) ;
					setFocusNext() ;
				}
				if (AnyError == 0)
				{
					// geteqAfterKey goes back to 1 after an error, so leaving the same unchanged
					// key again repeats the lookup and the check.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any pending confirmation is dropped because the record on screen may have changed.
			IsConfirmed = (short)(0) ;
			set_caption();
		}

		protected void Valid_Mcoldtalt( )
		{
		}

		/// <summary>
		/// Start event. pglobal returns the user into AV7usr through its second ref argument, and
		/// the other outputs are discarded. psenhan, given "MCOL" and that user, returns the
		/// permission level AV8nivel.
		/// </summary>
		protected void E117W2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MCOL";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Level 0 closes the form straight away. returnInSub is set so the rest of this
			// routine is treated as abandoned.
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pveest fills AV9destcod, which AfterConfirm7W476 later passes to pserial when it
				// numbers a new record.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
				setFocus( edtmcolecao);
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		/// <summary>
		/// At startup the key is 999999 (set in initialize), so getEqualNoModal looks that key up;
		/// if no such row exists, the mode becomes INS. PreviousBitmap remembers the Enter bitmap
		/// that set_caption has just chosen.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption() ;
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 as soon as name, year, semester or notes differ from the Z snapshot. The user,
		/// timestamp and the two fields the rules set to fixed values are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(this.A5926mcolNome, this.Z5926mcolNome) != 0 )
			{
				return  1 ;
			}
			if ( this.A5927mcolAno != this.Z5927mcolAno )
			{
				return  1 ;
			}
			if ( this.A5928mcolSem != this.Z5928mcolSem )
			{
				return  1 ;
			}
			if ( StringUtil.StrCmp(this.A5929mcolObs, this.Z5929mcolObs) != 0 )
			{
				return  1 ;
			}
			return  0 ;
		}

		/// <summary>
		/// Keeps the Z snapshot that CheckOptimisticConcurrency7W476 and isModified compare
		/// against. getByPrimaryKey passes 14, Insert7W476 passes 0 and Load7W476 passes -14.
		/// </summary>
		protected void ZM7W476(short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot is taken from cursor 1's buffers, the row
				// exactly as just read. In insert mode there is no stored row, so the current
				// values are copied instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5933mcolRPL = T007W3_A5933mcolRPL[0] ;
					Z5932mcolUsr = T007W3_A5932mcolUsr[0] ;
					Z5926mcolNome = T007W3_A5926mcolNome[0] ;
					Z5927mcolAno = T007W3_A5927mcolAno[0] ;
					Z5928mcolSem = T007W3_A5928mcolSem[0] ;
					Z5929mcolObs = T007W3_A5929mcolObs[0] ;
					Z5930mcolPar1 = T007W3_A5930mcolPar1[0] ;
					Z5931mcolDtAlt = T007W3_A5931mcolDtAlt[0] ;
				}
				else
				{
					Z5933mcolRPL = A5933mcolRPL ;
					Z5932mcolUsr = A5932mcolUsr ;
					Z5926mcolNome = A5926mcolNome ;
					Z5927mcolAno = A5927mcolAno ;
					Z5928mcolSem = A5928mcolSem ;
					Z5929mcolObs = A5929mcolObs ;
					Z5930mcolPar1 = A5930mcolPar1 ;
					Z5931mcolDtAlt = A5931mcolDtAlt ;
				}
			}
			// Called by Load7W476 after it has copied cursor 2's row into the fields, so the
			// snapshot, key included, matches what was loaded.
			if ( GX_JID == -14 )
			{
				Z5925mcolecao = A5925mcolecao ;
				Z5933mcolRPL = A5933mcolRPL ;
				Z5932mcolUsr = A5932mcolUsr ;
				Z5926mcolNome = A5926mcolNome ;
				Z5927mcolAno = A5927mcolAno ;
				Z5928mcolSem = A5928mcolSem ;
				Z5929mcolObs = A5929mcolObs ;
				Z5930mcolPar1 = A5930mcolPar1 ;
				Z5931mcolDtAlt = A5931mcolDtAlt ;
			}
		}

		/// <summary>
		/// The change date and user edits are always disabled because AfterConfirm7W476 fills them.
		/// Gx_BScreen = 0 lets standaloneModal default a zero key.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtmcolDtAlt).setEnabled( 0 ) ;
			((GUIObject)edtmcolUsr).setEnabled( 0 ) ;
			Gx_BScreen = (short)(0) ;
		}

		/// <summary>
		/// Enforces the permission levels and the default key. Examples: level 1 can only view,
		/// level 2 can only insert, level 5 can insert and update but not delete, and level 9 or
		/// higher may do everything. In DSP mode none of these rules fires.
		/// </summary>
		public override void standaloneModal( )
		{
			// Level 0 never gets here with the form open, because E117W2 closes it, so this rule
			// in practice covers level 1.
			if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!" );
				AnyError = (short)(1) ;
				keepFocus();
			}
			if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!" );
				AnyError = (short)(1) ;
				keepFocus();
			}
			// For a delete, level 2 gets both this error and the one above.
			if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitido !!!" );
				AnyError = (short)(1) ;
				keepFocus();
			}
			// A zero key in insert mode is replaced by 999999 so that a serial number is assigned.
			// CheckExtendedTable7W476 sets Gx_BScreen to 1 first, so during validation a zero key
			// stays 0 and reaches the "Informe Coleção" check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5925mcolecao == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A5925mcolecao = 999999 ;
				((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
				n5925mcolecao = false ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads the full row again through cursor 2 into the T007W4 buffers and takes a -14
		/// snapshot. A status of 101 is treated as no row, and then the fields are left as they
		/// were.
		/// </summary>
		protected void Load7W476( )
		{
			pr_default.execute(2, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound476 = 1 ;
				A5933mcolRPL = T007W4_A5933mcolRPL[0] ;
				A5932mcolUsr = T007W4_A5932mcolUsr[0] ;
				A5926mcolNome = T007W4_A5926mcolNome[0] ;
				A5927mcolAno = T007W4_A5927mcolAno[0] ;
				A5928mcolSem = T007W4_A5928mcolSem[0] ;
				A5929mcolObs = T007W4_A5929mcolObs[0] ;
				A5930mcolPar1 = T007W4_A5930mcolPar1[0] ;
				A5931mcolDtAlt = T007W4_A5931mcolDtAlt[0] ;
				ZM7W476( -14) ;
			}
			pr_default.close(2);
			OnLoadActions7W476( ) ;
		}

		protected void OnLoadActions7W476( )
		{
		}

		/// <summary>
		/// Validation before a write. It reruns the permission rules with Gx_BScreen = 1 and
		/// rejects key 0.
		/// </summary>
		protected void CheckExtendedTable7W476( )
		{
			Gx_BScreen = (short)(1) ;
			standaloneModal( ) ;
			if ( A5925mcolecao == 0 )
			{
				pushError( "Informe Coleção !!!" );
				AnyError = (short)(1) ;
				setNextFocus( edtmcolecao ) ;
			}
		}

		protected void CloseExtendedTableCursors7W476( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 3 sets RcdFound476 and changes no field.
		/// </summary>
		protected void GetKey7W476( )
		{
			pr_default.execute(3, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound476 = 1 ;
			}
			else
			{
				RcdFound476 = 0 ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for the current key. When found, it takes the snapshot, copies cursor
		/// 1's buffers into the fields and reruns Load7W476. When not found, the non-key fields are
		/// cleared.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The snapshot is taken from the buffers before the fields are overwritten, so Z
				// reflects the stored row.
				ZM7W476( 14) ;
				RcdFound476 = 1 ;
				A5925mcolecao = T007W3_A5925mcolecao[0] ;
				n5925mcolecao = T007W3_n5925mcolecao[0] ;
				A5933mcolRPL = T007W3_A5933mcolRPL[0] ;
				A5932mcolUsr = T007W3_A5932mcolUsr[0] ;
				A5926mcolNome = T007W3_A5926mcolNome[0] ;
				A5927mcolAno = T007W3_A5927mcolAno[0] ;
				A5928mcolSem = T007W3_A5928mcolSem[0] ;
				A5929mcolObs = T007W3_A5929mcolObs[0] ;
				A5930mcolPar1 = T007W3_A5930mcolPar1[0] ;
				A5931mcolDtAlt = T007W3_A5931mcolDtAlt[0] ;
				Z5925mcolecao = A5925mcolecao ;
				// The mode is switched to DSP for the call because every permission rule in
				// standaloneModal needs INS, UPD or DLT; loading therefore never raises a
				// permission error. The saved mode is restored afterwards.
				sMode476 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7W476( ) ;
				if ( AnyError == 1 )
				{
					RcdFound476 = 0 ;
					InitializeNonKey7W476( ) ;
				}
				Gx_mode = sMode476 ;
			}
			else
			{
				RcdFound476 = 0 ;
				InitializeNonKey7W476( ) ;
				sMode476 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode476 ;
			}
			// K always follows the loaded key, so Valid_Mcolecao does not look up the same key
			// again.
			K5925mcolecao = A5925mcolecao ;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence and then loads. Example: if key 42 exists the mode is
		/// UPD and its fields are filled; if key 43 does not, the mode is INS and the non-key
		/// fields are blank.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7W476( ) ;
			if ( RcdFound476 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 4 is opened from the current key. Rows whose key is below the current one are
		/// skipped, and the first row with a strictly greater key becomes the current key. Example:
		/// current 10, cursor yields 12 → key 12, RcdFound476 = 1. If the first row left after
		/// skipping holds the current key, nothing is selected.
		/// </summary>
		protected void move_next( )
		{
			RcdFound476 = 0 ;
			pr_default.execute(4, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T007W6_A5925mcolecao[0] < A5925mcolecao ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T007W6_A5925mcolecao[0] > A5925mcolecao ) )
				{
					A5925mcolecao = T007W6_A5925mcolecao[0] ;
					n5925mcolecao = T007W6_n5925mcolecao[0] ;
					RcdFound476 = 1 ;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror image of move_next on cursor 5. It skips larger keys and accepts the first
		/// strictly smaller one; example: current 10, cursor yields 7 → key 7.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound476 = 0 ;
			pr_default.execute(5, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T007W7_A5925mcolecao[0] > A5925mcolecao ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T007W7_A5925mcolecao[0] < A5925mcolecao ) )
				{
					A5925mcolecao = T007W7_A5925mcolecao[0] ;
					n5925mcolecao = T007W7_n5925mcolecao[0] ;
					RcdFound476 = 1 ;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides between insert, update and error. In INS mode it inserts. Otherwise GetKey7W476
		/// tells whether the typed key exists, and the typed key is compared with the loaded key in
		/// Z5925mcolecao.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = (byte)(1) ;
			GetKey7W476( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtmcolecao ) ;
				Insert7W476( ) ;
			}
			else
			{
				if ( RcdFound476 == 1 )
				{
					// A row exists, but its key is not the one that was loaded. The edit is put
					// back to the loaded key and an error is raised instead of writing to another
					// record.
					if ( A5925mcolecao != Z5925mcolecao )
					{
						A5925mcolecao = Z5925mcolecao ;
						((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
						n5925mcolecao = false ;
						/* Record was changed by another user. */
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = (short)(1) ;
						setNextFocus( edtmcolecao ) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update7W476( ) ;
						setNextFocus( edtmcolecao ) ;
					}
				}
				else
				{
					// Example: record 42 is loaded and the user types 50, which does not exist. A
					// differs from Z, so a new record 50 is inserted.
					if ( A5925mcolecao != Z5925mcolecao )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtmcolecao ) ;
						Insert7W476( ) ;
					}
					else
					{
						// The key is unchanged but its row no longer exists while in update mode,
						// so the loaded record is reported as deleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record was deleted by another user. */
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = (short)(1) ;
							setNextFocus( edtmcolecao ) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtmcolecao ) ;
							Insert7W476( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, which may reset the form after a commit. loopOnce
			// closes the form after a single transaction.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
			AnyError = (short)(0) ;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes the loaded record after asking the user. If the key edit no longer matches the
		/// loaded key, the edit is reverted and an error is raised instead.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A5925mcolecao != Z5925mcolecao )
			{
				A5925mcolecao = Z5925mcolecao ;
				((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
				n5925mcolecao = false ;
				/* Record was changed by another user. */
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = (short)(1) ;
				setNextFocus( edtmcolecao ) ;
			}
			else
			{
				// GXutil.confirm shows a yes/no dialog, and GXutil.Confirmed holds the answer.
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtmcolecao ) ;
				}
			}
			// After a failure the mode stays UPD on the same record. After a success,
			// getByPrimaryKey loads whatever record delete moved to.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key as a key lookup (nKeyPressed 2) and reports when it does not
		/// exist.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = (byte)(2) ;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound476 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = (short)(1) ;
				setNextFocus( edtmcolecao ) ;
			}
			setNextFocus( edtmcolNome ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
		}

		/// <summary>
		/// Opens scan cursor 11, takes the first row's key, closes the scan and then loads the full
		/// record. With an empty table only a status message is shown and the current key is
		/// reloaded.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = (byte)(2) ;
			IsConfirmed = (short)(0) ;
			ScanStart7W476( ) ;
			if ( RcdFound476 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmcolNome ) ;
			ScanEnd7W476( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
		}

		/// <summary>
		/// When there is no previous record the key is unchanged, so the reload shows the same
		/// record again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = (byte)(2) ;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound476 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmcolNome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
		}

		/// <summary>
		/// When there is no next record the key is unchanged and the same record is shown again.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = (byte)(2) ;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound476 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmcolNome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
		}

		/// <summary>
		/// Walks the whole scan cursor to reach the last key, then loads it in UPD mode.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = (byte)(2) ;
			IsConfirmed = (short)(0) ;
			ScanStart7W476( ) ;
			if ( RcdFound476 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext7W476 overwrites the key only when it finds a row, so once the loop ends
				// the key holds the last row read. Example: keys 3, 7, 9 → the loop stops with the
				// key at 9.
				while ( RcdFound476 != 0 )
				{
					ScanNext7W476( )  ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtmcolNome ) ;
			ScanEnd7W476( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext() ;
		}

		/// <summary>
		/// The gx0d80w selection list returns the chosen key through its out argument; that key is
		/// then shown and loaded like a typed one.
		/// </summary>
		public override void btn_select( )
		{
			new gx0d80w(context, remoteHandle, base.context ).execute( out  A5925mcolecao) ;
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			n5925mcolecao = false ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, cursor 0 reads the row again. Status 103 is reported as a
		/// lock. Status 101, meaning the row is gone, or any column differing from the Z snapshot
		/// is reported as changed. Gx_longc carries the result of the first group of columns into
		/// the second test. Nothing is checked in insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency7W476( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"mcolecao"}));
					AnyError = (short)(1) ;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					if ( (pr_default.getStatus(0) == 101) || ( Z5933mcolRPL != T007W2_A5933mcolRPL[0] ) || ( Z5932mcolUsr != T007W2_A5932mcolUsr[0] ) || ( StringUtil.StrCmp(Z5926mcolNome, T007W2_A5926mcolNome[0]) != 0 ) || ( Z5927mcolAno != T007W2_A5927mcolAno[0] ) || ( Z5928mcolSem != T007W2_A5928mcolSem[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5929mcolObs, T007W2_A5929mcolObs[0]) != 0 ) || ( Z5930mcolPar1 != T007W2_A5930mcolPar1[0] ) || ( Z5931mcolDtAlt != T007W2_A5931mcolDtAlt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"mcolecao"}));
						AnyError = (short)(1) ;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline, in order: validation rules, extended check, snapshot, concurrency check
		/// (skipped for INS), then AfterConfirm7W476 assigns the user, timestamp and serial key.
		/// Cursor 6 then writes all ten values, and EndLevel7W476 commits or rolls back.
		/// </summary>
		protected void Insert7W476( )
		{
			BeforeValidate7W476( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7W476( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7W476( 0) ;
				CheckOptimisticConcurrency7W476( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7W476( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7W476( ) ;
						if ( AnyError == 0 )
						{
							// The key passed here may already have been replaced by pserial in
							// AfterConfirm7W476.
							pr_default.execute(6, new Object[] {new bool?(n5925mcolecao), A5925mcolecao, A5933mcolRPL, A5932mcolUsr, A5926mcolNome, A5927mcolAno, A5928mcolSem, A5929mcolObs, A5930mcolPar1, A5931mcolDtAlt});
							pr_default.close(6);
							// Marks the mcolecao table as updated in the smart cache so that
							// cached reads of it can be refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("mcolecao");
							// Status 1 from the insert cursor is reported as a failed write.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = (short)(1) ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption7W0() ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = (short)(1) ;
							keepFocus();
						}
					}
				}
				else
				{
					Load7W476( ) ;
				}
				EndLevel7W476( ) ;
			}
			CloseExtendedTableCursors7W476( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert7W476, but without the snapshot step. Cursor 7 takes the non-key
		/// values first and the key last.
		/// </summary>
		protected void Update7W476( )
		{
			BeforeValidate7W476( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7W476( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7W476( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7W476( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7W476( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A5933mcolRPL, A5932mcolUsr, A5926mcolNome, A5927mcolAno, A5928mcolSem, A5929mcolObs, A5930mcolPar1, A5931mcolDtAlt, new bool?(n5925mcolecao), A5925mcolecao});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("mcolecao");
							// Status 103 from the update is reported as a lock, and EndLevel7W476
							// will then roll back.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"mcolecao"}));
								AnyError = (short)(1) ;
								keepFocus();
							}
							DeferredUpdate7W476( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading refreshes the Z snapshot to the stored values,
									// which the next concurrency check needs.
									getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption7W0() ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = (short)(1) ;
								keepFocus();
							}
						}
					}
				}
				EndLevel7W476( ) ;
			}
			CloseExtendedTableCursors7W476( ) ;
		}

		protected void DeferredUpdate7W476( )
		{
		}

		/// <summary>
		/// Deletes the current record. OnDeleteControls7W476 blocks the delete when other tables
		/// still refer to it. AfterConfirm7W476 also runs on this path, and cursor 8 then removes
		/// the row.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7W476( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7W476( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7W476( ) ;
				AfterConfirm7W476( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7W476( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("mcolecao");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record in UPD mode, or
								// to a blank INS form when there is none.
								move_next( ) ;
								if ( RcdFound476 == 0 )
								{
									InitAll7W476( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption7W0() ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = (short)(1) ;
							keepFocus();
						}
					}
				}
			}
			// EndLevel7W476 runs in DLT mode so that it closes cursor 0 and commits the delete;
			// the INS or UPD mode chosen above is then restored.
			sMode476 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel7W476( ) ;
			Gx_mode = sMode476 ;
		}

		/// <summary>
		/// Applies the permission rules, including no delete below level 9. Cursors 9 and 10 then
		/// look for dependent rows; each one found adds its own GXM_del error, so both messages can
		/// appear together.
		/// </summary>
		protected void OnDeleteControls7W476( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"AEb-Livro"}));
					AnyError = (short)(1) ;
					keepFocus();
				}
				pr_default.close(9);
				pr_default.execute(10, new Object[] {new bool?(n5925mcolecao), A5925mcolecao});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
					AnyError = (short)(1) ;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless inserting. It commits when there are no errors, otherwise it
		/// rolls back. After an insert it shows the new key, e.g. key 125 → the label followed by
		/// 125 formatted by StringUtil.Str at length 10. trnEnded = 1 tells AfterTrn to reset.
		/// </summary>
		protected void EndLevel7W476( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7W476( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "Tmcolecao");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_msg = StringUtil.Concat( "Código do Similar / Coleção:", StringUtil.Str( (decimal)(A5925mcolecao), 10, 0), "");
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXutil.msg( this.me(), Gx_msg );
				}
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("Tmcolecao");
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Opens scan cursor 11 and loads the first key. The cursor stays open until ScanEnd7W476
		/// closes it.
		/// </summary>
		public void ScanStart7W476( )
		{
			pr_default.execute(11);
			RcdFound476 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound476 = 1 ;
				A5925mcolecao = T007W13_A5925mcolecao[0] ;
				n5925mcolecao = T007W13_n5925mcolecao[0] ;
			}
		}

		/// <summary>
		/// On end of scan (status 101) the current key is left as it was.
		/// </summary>
		protected void ScanNext7W476( )
		{
			pr_default.readNext(11);
			RcdFound476 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound476 = 1 ;
				A5925mcolecao = T007W13_A5925mcolecao[0] ;
				n5925mcolecao = T007W13_n5925mcolecao[0] ;
			}
		}

		protected void ScanEnd7W476( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Fixed and automatic values applied just before a write. The RPL field is reset to 0, and
		/// the user from the Start event is stored and shown.
		/// </summary>
		protected void AfterConfirm7W476( )
		{
			/* After Confirm Rules */
			A5933mcolRPL = 0 ;
			A5932mcolUsr = AV7usr ;
			((GUIObject)edtmcolUsr).setValue( (long)(A5932mcolUsr) );
			// The 999999 key means no key was chosen. pserial, given AV9destcod and "MCOLECAO",
			// writes the new key into A5925mcolecao through its ref argument.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5925mcolecao == 999999 ) )
			{
				GXt_char6 = "MCOLECAO";
				new pserial(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  GXt_char6, ref  A5925mcolecao) ;
			}
			// pdtsrvh sets the change timestamp through its ref argument.
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A5931mcolDtAlt) ;
		}

		protected void BeforeInsert7W476( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7W476( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7W476( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7W476( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7W476( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit, the key edit included; used by the read-only display mode.
		/// </summary>
		protected void DisableAttributes7W476( )
		{
			((GUIObject)edtmcolecao).setEnabled( 0 ) ;
			((GUIObject)edtmcolAno).setEnabled( 0 ) ;
			((GUIObject)edtmcolSem).setEnabled( 0 ) ;
			((GUIObject)edtmcolObs).setEnabled( 0 ) ;
			((GUIObject)edtmcolDtAlt).setEnabled( 0 ) ;
			((GUIObject)edtmcolUsr).setEnabled( 0 ) ;
			((GUIObject)edtmcolNome).setEnabled( 0 ) ;
		}

		/// <summary>
		/// Runs the checks without writing. In delete mode it checks for dependent rows, otherwise
		/// it runs the extended table check. On success it saves the current Enter bitmap and
		/// tooltip and sets IsConfirmed, which set_caption reads.
		/// </summary>
		protected void CONFIRM_7W0( )
		{
			BeforeValidate7W476( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7W476( ) ;
				}
				else
				{
					CheckExtendedTable7W476( ) ;
					CloseExtendedTableCursors7W476( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Closes the open cursor, runs the application and base cleanup, and closes connections
		/// only when this form owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted=true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets up the one-element arrays into which the cursors write a row. The data store
		/// provider is then built, and the key is set to 999999.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			Gx_msg = "" ;
			A5926mcolNome = "" ;
			A5929mcolObs = "" ;
			A5931mcolDtAlt = DateTime.MinValue;
			Z5926mcolNome = "" ;
			Z5929mcolObs = "" ;
			Z5931mcolDtAlt = DateTime.MinValue;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			scmdbuf = "" ;
			T007W4_A5925mcolecao = new int[1] ;
			T007W4_n5925mcolecao = new bool[] {false} ;
			T007W4_A5933mcolRPL = new short[1] ;
			T007W4_A5932mcolUsr = new short[1] ;
			T007W4_A5926mcolNome = new String[] {""} ;
			T007W4_A5927mcolAno = new short[1] ;
			T007W4_A5928mcolSem = new short[1] ;
			T007W4_A5929mcolObs = new String[] {""} ;
			T007W4_A5930mcolPar1 = new short[1] ;
			T007W4_A5931mcolDtAlt = new DateTime[] {DateTime.MinValue} ;
			T007W5_A5925mcolecao = new int[1] ;
			T007W5_n5925mcolecao = new bool[] {false} ;
			T007W3_A5925mcolecao = new int[1] ;
			T007W3_n5925mcolecao = new bool[] {false} ;
			T007W3_A5933mcolRPL = new short[1] ;
			T007W3_A5932mcolUsr = new short[1] ;
			T007W3_A5926mcolNome = new String[] {""} ;
			T007W3_A5927mcolAno = new short[1] ;
			T007W3_A5928mcolSem = new short[1] ;
			T007W3_A5929mcolObs = new String[] {""} ;
			T007W3_A5930mcolPar1 = new short[1] ;
			T007W3_A5931mcolDtAlt = new DateTime[] {DateTime.MinValue} ;
			sMode476 = "" ;
			T007W6_A5925mcolecao = new int[1] ;
			T007W6_n5925mcolecao = new bool[] {false} ;
			T007W7_A5925mcolecao = new int[1] ;
			T007W7_n5925mcolecao = new bool[] {false} ;
			T007W2_A5925mcolecao = new int[1] ;
			T007W2_n5925mcolecao = new bool[] {false} ;
			T007W2_A5933mcolRPL = new short[1] ;
			T007W2_A5932mcolUsr = new short[1] ;
			T007W2_A5926mcolNome = new String[] {""} ;
			T007W2_A5927mcolAno = new short[1] ;
			T007W2_A5928mcolSem = new short[1] ;
			T007W2_A5929mcolObs = new String[] {""} ;
			T007W2_A5930mcolPar1 = new short[1] ;
			T007W2_A5931mcolDtAlt = new DateTime[] {DateTime.MinValue} ;
			T007W11_A1896eBLreg = new int[1] ;
			T007W12_A474mprocod = new String[] {""} ;
			T007W13_A5925mcolecao = new int[1] ;
			T007W13_n5925mcolecao = new bool[] {false} ;
			GXt_char6 = "" ;
			// The position in this array is the cursor number. 0 → T007W2 (concurrency), 1 →
			// T007W3 (getByPrimaryKey), 2 → T007W4 (Load), 3 → T007W5 (GetKey), 4 and 5 → next and
			// previous, 6 to 8 have no output (insert, update, delete), 9 and 10 → dependent
			// checks, 11 → scan.
			pr_default = new DataStoreProvider(context, new tmcolecao__default(),
				new Object[][] {
					new Object[] {
					T007W2_A5925mcolecao, T007W2_A5933mcolRPL, T007W2_A5932mcolUsr, T007W2_A5926mcolNome, T007W2_A5927mcolAno, T007W2_A5928mcolSem, T007W2_A5929mcolObs, T007W2_A5930mcolPar1, T007W2_A5931mcolDtAlt
					}
					, new Object[] {
					T007W3_A5925mcolecao, T007W3_A5933mcolRPL, T007W3_A5932mcolUsr, T007W3_A5926mcolNome, T007W3_A5927mcolAno, T007W3_A5928mcolSem, T007W3_A5929mcolObs, T007W3_A5930mcolPar1, T007W3_A5931mcolDtAlt
					}
					, new Object[] {
					T007W4_A5925mcolecao, T007W4_A5933mcolRPL, T007W4_A5932mcolUsr, T007W4_A5926mcolNome, T007W4_A5927mcolAno, T007W4_A5928mcolSem, T007W4_A5929mcolObs, T007W4_A5930mcolPar1, T007W4_A5931mcolDtAlt
					}
					, new Object[] {
					T007W5_A5925mcolecao
					}
					, new Object[] {
					T007W6_A5925mcolecao
					}
					, new Object[] {
					T007W7_A5925mcolecao
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007W11_A1896eBLreg
					}
					, new Object[] {
					T007W12_A474mprocod
					}
					, new Object[] {
					T007W13_A5925mcolecao
					}
				}
			);
			reloadDynamicLists(0);
			// A, K and Z all start at 999999. Startup therefore looks up the new-record key, and
			// btn_enter's A-versus-Z test does not fire before any record is loaded.
			A5925mcolecao = 999999 ;
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			n5925mcolecao = false ;
			K5925mcolecao = 999999 ;
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			n5925mcolecao = false ;
			Z5925mcolecao = 999999 ;
			((GUIObject)edtmcolecao).setValue( (long)(A5925mcolecao) );
			n5925mcolecao = false ;
		}

		/// <summary>
		/// 1 after CONFIRM_7W0 succeeds; cleared by key validation and navigation.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A5933mcolRPL ;
		protected short A5932mcolUsr ;
		protected short A5927mcolAno ;
		protected short A5928mcolSem ;
		protected short A5930mcolPar1 ;
		/// <summary>
		/// The Z fields are the snapshot taken at load or insert, used for the concurrency check
		/// and isModified.
		/// </summary>
		protected short Z5933mcolRPL ;
		protected short Z5932mcolUsr ;
		protected short Z5927mcolAno ;
		protected short Z5928mcolSem ;
		protected short Z5930mcolPar1 ;
		protected short GXt_int1 ;
		/// <summary>
		/// User returned by pglobal in the Start event; stored into the change user field on every
		/// write.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Permission level from psenhan: 0 closes the form, and standaloneModal compares it
		/// against 2 and 9.
		/// </summary>
		protected short AV8nivel ;
		/// <summary>
		/// Value from pveest, passed to pserial when a new key is assigned.
		/// </summary>
		protected short AV9destcod ;
		protected short GX_JID ;
		/// <summary>
		/// 0 lets standaloneModal turn a zero key into 999999; 1 while CheckExtendedTable7W476
		/// validates.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last cursor read found a row, 0 when it did not.
		/// </summary>
		protected short RcdFound476 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a successful commit and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A5925mcolecao ;
		/// <summary>
		/// Key of the last lookup; Valid_Mcolecao compares it with A5925mcolecao.
		/// </summary>
		protected int K5925mcolecao ;
		/// <summary>
		/// AnyError left by the previous event; data buttons refuse to run while it is nonzero.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Key of the loaded record; btn_enter and btn_delete compare the typed key against it.
		/// </summary>
		protected int Z5925mcolecao ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String Gx_msg ;
		protected String A5926mcolNome ;
		protected String A5929mcolObs ;
		protected String Z5926mcolNome ;
		protected String Z5929mcolObs ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while a method switches temporarily to DSP or DLT.
		/// </summary>
		protected String sMode476 ;
		protected String GXt_char6 ;
		protected DateTime A5931mcolDtAlt ;
		protected DateTime Z5931mcolDtAlt ;
		/// <summary>
		/// Passed with the key to every keyed cursor, and reset to false wherever the key is taken
		/// from input.
		/// </summary>
		protected bool n5925mcolecao ;
		protected bool returnInSub ;
		/// <summary>
		/// Result of the first half of the column comparison in CheckOptimisticConcurrency7W476.
		/// </summary>
		protected bool Gx_longc ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtmcolecao ;
		protected GUIObjectString edtmcolNome ;
		protected GUIObjectShort edtmcolAno ;
		protected GUIObjectShort edtmcolSem ;
		protected GUIObjectString edtmcolObs ;
		protected GeneXus.Windows.GUIObjectDatetime edtmcolDtAlt ;
		protected GUIObjectShort edtmcolUsr ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data store provider holding the numbered cursors listed in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by cursor 2 (Load7W476); the T007W3 and T007W2 groups below hold the
		/// same columns for cursors 1 and 0.
		/// </summary>
		protected int[] T007W4_A5925mcolecao ;
		protected bool[] T007W4_n5925mcolecao ;
		protected short[] T007W4_A5933mcolRPL ;
		protected short[] T007W4_A5932mcolUsr ;
		protected String[] T007W4_A5926mcolNome ;
		protected short[] T007W4_A5927mcolAno ;
		protected short[] T007W4_A5928mcolSem ;
		protected String[] T007W4_A5929mcolObs ;
		protected short[] T007W4_A5930mcolPar1 ;
		protected DateTime[] T007W4_A5931mcolDtAlt ;
		protected int[] T007W5_A5925mcolecao ;
		protected bool[] T007W5_n5925mcolecao ;
		protected int[] T007W3_A5925mcolecao ;
		protected bool[] T007W3_n5925mcolecao ;
		protected short[] T007W3_A5933mcolRPL ;
		protected short[] T007W3_A5932mcolUsr ;
		protected String[] T007W3_A5926mcolNome ;
		protected short[] T007W3_A5927mcolAno ;
		protected short[] T007W3_A5928mcolSem ;
		protected String[] T007W3_A5929mcolObs ;
		protected short[] T007W3_A5930mcolPar1 ;
		protected DateTime[] T007W3_A5931mcolDtAlt ;
		protected int[] T007W6_A5925mcolecao ;
		protected bool[] T007W6_n5925mcolecao ;
		protected int[] T007W7_A5925mcolecao ;
		protected bool[] T007W7_n5925mcolecao ;
		protected int[] T007W2_A5925mcolecao ;
		protected bool[] T007W2_n5925mcolecao ;
		protected short[] T007W2_A5933mcolRPL ;
		protected short[] T007W2_A5932mcolUsr ;
		protected String[] T007W2_A5926mcolNome ;
		protected short[] T007W2_A5927mcolAno ;
		protected short[] T007W2_A5928mcolSem ;
		protected String[] T007W2_A5929mcolObs ;
		protected short[] T007W2_A5930mcolPar1 ;
		protected DateTime[] T007W2_A5931mcolDtAlt ;
		protected int[] T007W11_A1896eBLreg ;
		protected String[] T007W12_A474mprocod ;
		protected int[] T007W13_A5925mcolecao ;
		protected bool[] T007W13_n5925mcolecao ;
		/// <summary>
		/// 1 forces Valid_Mcolecao to look the key up even when it has not changed; set back to 1
		/// after a validation error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
