/*
 * Maintains the description of one item row of table fnotaE in a modal GeneXus Windows form. The
 * row is keyed by destcod, fncod, fnserie and fnEseq, and its other columns are carried along as
 * read. A fields hold the working row, Z fields hold the row as last read for change and
 * concurrency checks, and K fields hold the last key looked up. All database work goes through
 * pr_default cursors indexed 0 to 10. The caller passes the key to execute, startup loads the row,
 * and the Start event checks access and hides the key edits. Confirm runs btn_enter into
 * Insert8D393 or Update8D393, which end in a commit or a rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Transaction form built on GXTransaction. Its state lives in instance fields shared by every
	/// handler, so the order of calls matters. For example, btn_enter depends on the Z key set by
	/// the last getByPrimaryKey, and AfterTrn depends on trnEnded set by EndLevel8D393.
	/// </summary>
	public class tnfenotae : GXTransaction
	{
		/// <summary>
		/// Entry point when the form runs as the main program. It creates its own context, loads
		/// the data stores and sets IsMain to true, so cleanup will later close the context's
		/// connections.
		/// </summary>
		public tnfenotae( int hnd ,
                          ModelContext jContext )
		:base(hnd, jContext, "")
		{
			// A fresh context is created here instead of using one passed in, which is why this
			// constructor also has to load the data stores itself.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program embeds this form in its own context. The base class gets
		/// handle -1 and a null ModelContext, and IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public tnfenotae( IGxContext context )
		:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards the caller's handle and
		/// ModelContext to the base class. IsMain stays false.
		/// </summary>
		public tnfenotae( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
		:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and its Z copy to an empty string, zero or
		/// DateTime.MinValue, while the four key fields keep their values. Because the Z copies are
		/// cleared too, isModified compares the description against an empty string afterwards.
		/// Called by clear, by InitAll8D393, and when getByPrimaryKey finds no row or Load8D393
		/// fails.
		/// </summary>
		protected void InitializeNonKey8D393( )
		{
			A1341fnEdesc = "";
			A1342fnEum = "";
			A1343fnEpesoToT = 0;
			A1344fnEqtfat = 0;
			A1345fnEprliq = 0;
			A3010fnEprToT = 0;
			A1346fnEct = "";
			A1347fnEcf = "";
			A1348fnEipi = 0;
			A1349fnEiss = 0;
			A1350fnEicms = 0;
			A1351fnEicmsRed = 0;
			A1352fnEfrete = 0;
			A1353fnEseguro = 0;
			A1354fnETicms = "";
			A5114fnEnat = 0;
			A5088fnEpar01 = 0;
			A5089fnEpar02 = 0;
			A5090fnEpar03 = 0;
			A5092fnEpar05 = "";
			A5093fnEpar06 = DateTime.MinValue;
			A5094fnEpar07 = 0;
			A6062fnEpar08 = 0;
			A6100fnEPISct = "";
			A6101fnEPIS = 0;
			A6102fnEPISbase = 0;
			A6103fnEPISvr = 0;
			A6104fnEPISST = 0;
			A6105fnEPISbaseST = 0;
			A6106fnEPISvrST = 0;
			A6107fnECOFINSct = "";
			A6108fnECOFINS = 0;
			A6109fnECOFINSbase = 0;
			A6110fnECOFINSvr = 0;
			A6111fnECOFINSST = 0;
			A6112fnECOFINSbaseST = 0;
			A6113fnECOFINSvrST = 0;
			A6114fnEISSbase = 0;
			A6115fnEISSvr = 0;
			A6116fnEcodSER = 0;
			A6211fnEvrDesctoItem = 0;
			A6099fnENCM = "";
			A6233fnENCMex = "";
			A6234fnENCMgenero = "";
			A6288fnEIPIvr = 0;
			A6289fnEFretevr = 0;
			A6300fnEIPIBase = 0;
			A6379fnEEAN = "";
			A6380fnEseguroVr = 0;
			A6381fnEprodEsp = 0;
			A6383fnEmodDetBC = 0;
			A6382fnEorigem = "";
			A6384fnEmodDetBCST = 0;
			A6385fnEPercMargemST = 0;
			A6386fnEreducaoST = 0;
			A6388fnEIPICT = "";
			A6389fnEIPIclasseEnquadramento = "";
			A6390fnEIPICodEnquadramento = "";
			A6391fnEIPIcnpjProdutor = "";
			A6392fnEIPIcSelo = "";
			A6393fnEIPIqSelo = 0;
			A6394fnEISScodMun = 0;
			A5091fnEpar04 = 0;
			A6387fnEicmsST = 0;
			A1355fnETipi = "";
			A1356fnETiss = "";
			Z1341fnEdesc = "";
			Z1342fnEum = "";
			Z1343fnEpesoToT = 0;
			Z1344fnEqtfat = 0;
			Z1345fnEprliq = 0;
			Z3010fnEprToT = 0;
			Z1346fnEct = "";
			Z1347fnEcf = "";
			Z1348fnEipi = 0;
			Z1349fnEiss = 0;
			Z1350fnEicms = 0;
			Z1351fnEicmsRed = 0;
			Z1352fnEfrete = 0;
			Z1353fnEseguro = 0;
			Z1354fnETicms = "";
			Z5114fnEnat = 0;
			Z5088fnEpar01 = 0;
			Z5089fnEpar02 = 0;
			Z5090fnEpar03 = 0;
			Z5092fnEpar05 = "";
			Z5093fnEpar06 = DateTime.MinValue;
			Z5094fnEpar07 = 0;
			Z6062fnEpar08 = 0;
			Z6100fnEPISct = "";
			Z6101fnEPIS = 0;
			Z6102fnEPISbase = 0;
			Z6103fnEPISvr = 0;
			Z6104fnEPISST = 0;
			Z6105fnEPISbaseST = 0;
			Z6106fnEPISvrST = 0;
			Z6107fnECOFINSct = "";
			Z6108fnECOFINS = 0;
			Z6109fnECOFINSbase = 0;
			Z6110fnECOFINSvr = 0;
			Z6111fnECOFINSST = 0;
			Z6112fnECOFINSbaseST = 0;
			Z6113fnECOFINSvrST = 0;
			Z6114fnEISSbase = 0;
			Z6115fnEISSvr = 0;
			Z6116fnEcodSER = 0;
			Z6211fnEvrDesctoItem = 0;
			Z6099fnENCM = "";
			Z6233fnENCMex = "";
			Z6234fnENCMgenero = "";
			Z6288fnEIPIvr = 0;
			Z6289fnEFretevr = 0;
			Z6300fnEIPIBase = 0;
			Z6379fnEEAN = "";
			Z6380fnEseguroVr = 0;
			Z6381fnEprodEsp = 0;
			Z6383fnEmodDetBC = 0;
			Z6382fnEorigem = "";
			Z6384fnEmodDetBCST = 0;
			Z6385fnEPercMargemST = 0;
			Z6386fnEreducaoST = 0;
			Z6388fnEIPICT = "";
			Z6389fnEIPIclasseEnquadramento = "";
			Z6390fnEIPICodEnquadramento = "";
			Z6391fnEIPIcnpjProdutor = "";
			Z6392fnEIPIcSelo = "";
			Z6393fnEIPIqSelo = 0;
			Z6394fnEISScodMun = 0;
			Z5091fnEpar04 = 0;
			Z6387fnEicmsST = 0;
			Z1355fnETipi = "";
			Z1356fnETiss = "";
		}

		/// <summary>
		/// Prepares the form for a new entry under the same key. It copies the key into K so
		/// Valid_Fneseq sees no key change, and sets geteqAfterKey to 1 so the next validation
		/// still re-reads the row. It then blanks the non-key fields through clear, which runs the
		/// same reset that follows.
		/// </summary>
		protected void InitAll8D393( )
		{
			K1destcod = A1destcod;
			K1203fncod = A1203fncod;
			K1266fnserie = A1266fnserie;
			K1340fnEseq = A1340fnEseq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey8D393( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption8D0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup (header check, row load and caption) before the button and
		/// attribute enabling hooks, which are both empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Name of this object in the GeneXus runtime. It also labels the commit and rollback in
		/// EndLevel8D393 and the help file returned by getHelpId.
		/// </summary>
		public override string getObjectName( )
		{
			return "TNFeNotaE" ;
		}

		public override string getFrmTitle( )
		{
			return "Digitação da NFe - Nome Itens" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 784 by 448 panel built in screen, so the form frame and its
		/// content panel are the same size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 448 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TNFeNotaE.htm";
		}

		/// <summary>
		/// Background and foreground use UIFactory palette indexes 15 and 8, the same values screen
		/// applies to the panel.
		/// </summary>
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
		/// Always modal, so the caller waits until cleanup closes the form before execute copies
		/// the key back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Key parameters are passed by ref. Their values go into the A key fields before start, so
		/// the startup read in standaloneStartupServer looks up that row. After the form closes
		/// they are copied back, so the caller receives whatever key the form was left on. For
		/// example, a caller passing (1, 100, "1", 2) who navigates to the next item gets fnEseq 3
		/// back if that row exists.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref int aP1_fncod ,
                             ref string aP2_fnserie ,
                             ref int aP3_fnEseq )
		{
			this.A1destcod = aP0_destcod;
			this.A1203fncod = aP1_fncod;
			this.A1266fnserie = aP2_fnserie;
			this.A1340fnEseq = aP3_fnEseq;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_fncod=this.A1203fncod;
			aP2_fnserie=this.A1266fnserie;
			aP3_fnEseq=this.A1340fnEseq;
		}

		/// <summary>
		/// start hands control to the GeneXus form loop, which calls screen, GXStart and the event
		/// dispatchers below.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel, the five edit controls, the navigation and action buttons, a label and
		/// three frames. Each edit is bound to the name of the A field it mirrors, and each gets
		/// this form as focus listener so that leaving a key edit reaches focusEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 448);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// destcod edit: numeric, picture Z9 (two digits), right-aligned through
			// setAlignment(1).
			edtdestcod = new GUIObjectShort ((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 369, 38, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 38, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1destcod");
			((GXEdit)((GUIObject) edtdestcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtdestcod).addFocusListener(this);
			((GUIObject) edtdestcod).getGXComponent().setHelpId("HLP_TNFeNotaE.htm");
			// fncod edit: numeric with picture ZZZZZZZ9 (up to eight digits), in bold with a dark
			// red foreground like the series edit.
			edtfncod = new GUIObjectInt ((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 425, 40, 58, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 40, 58, 20, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 8), false, "A1203fncod");
			((GXEdit)((GUIObject) edtfncod).getGXComponent()).setAlignment(1);
			((GUIObject) edtfncod).addFocusListener(this);
			((GUIObject) edtfncod).getGXComponent().setHelpId("HLP_TNFeNotaE.htm");
			// fnserie edit: three-character CHAR field, left-aligned.
			edtfnserie = new GUIObjectString ((GXComponent)new GXEdit(3, "", UIFactory.getFont("Arial", 0, 9), 508, 40, 43, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 508, 40, 43, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 9), false, "A1266fnserie");
			((GXEdit)((GUIObject) edtfnserie).getGXComponent()).setAlignment(0);
			((GUIObject) edtfnserie).addFocusListener(this);
			((GUIObject) edtfnserie).getGXComponent().setHelpId("HLP_TNFeNotaE.htm");
			// fnEseq edit: numeric with picture ZZ9, so at most three digits are shown even though
			// the control length is 8.
			edtfnEseq = new GUIObjectInt ((GXComponent)new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 10), 577, 40, 66, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 577, 40, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1340fnEseq");
			((GXEdit)((GUIObject) edtfnEseq).getGXComponent()).setAlignment(1);
			((GUIObject) edtfnEseq).addFocusListener(this);
			((GUIObject) edtfnEseq).getGXComponent().setHelpId("HLP_TNFeNotaE.htm");
			// Description edit: VARCHAR of up to 1000 characters, 576 pixels wide in a larger
			// font. It is the only non-key edit on the form and the one that receives focus after
			// validation.
			edtfnEdesc = new GUIObjectString ((GXComponent)new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 14), 32, 204, 576, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 204, 576, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A1341fnEdesc");
			((GXEdit)((GUIObject) edtfnEdesc).getGXComponent()).setAlignment(0);
			((GUIObject) edtfnEdesc).addFocusListener(this);
			((GUIObject) edtfnEdesc).getGXComponent().setHelpId("HLP_TNFeNotaE.htm");
			// Navigation buttons take their images from the current theme. setFiresEvents(false)
			// is applied to them, and to select, help and cancel, but not to the enter and delete
			// buttons.
			bttBtn_first1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 35, 30, 25, 25);
			bttBtn_first1.setTooltip("|<");
			bttBtn_first1.addActionListener(this);
			bttBtn_first1.setFiresEvents(false);
			bttBtn_previ1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 64, 30, 25, 25);
			bttBtn_previ1.setTooltip("<");
			bttBtn_previ1.addActionListener(this);
			bttBtn_previ1.setFiresEvents(false);
			bttBtn_next1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 93, 30, 25, 25);
			bttBtn_next1.setTooltip(">");
			bttBtn_next1.addActionListener(this);
			bttBtn_next1.setFiresEvents(false);
			bttBtn_last1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 122, 30, 25, 25);
			bttBtn_last1.setTooltip(">|");
			bttBtn_last1.addActionListener(this);
			bttBtn_last1.setFiresEvents(false);
			bttBtn_selec1 = UIFactory.getGXButton( GXPanel1 , "Select", 152, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_selec1.setTooltip("Select");
			bttBtn_selec1.addActionListener(this);
			bttBtn_selec1.setFiresEvents(false);
			// Confirm button; set_caption and setAddCaption later swap its bitmap and tooltip
			// according to Gx_mode and IsConfirmed.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 673, 94, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 673, 173, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 673, 252, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 673, 331, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Caption label placed above the description edit.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Descrição do Item - Especial", 0, GeneXus.Windows.Integer.MAX_VALUE, (int)(UIFactory.getColor(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 177, 163, 13);
			// Three frames: one around the description area, one around the key and navigation
			// strip, and one around the column of action buttons on the right.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 81, 636, 346, GeneXus.Windows.Integer.MAX_VALUE, (int)(UIFactory.getColor(8)), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 636, 52, GeneXus.Windows.Integer.MAX_VALUE, (int)(UIFactory.getColor(8)), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 664, 13, 106, 412, GeneXus.Windows.Integer.MAX_VALUE, (int)(UIFactory.getColor(8)), 1);
			// Tab order: the key edits, then the description, then the action buttons, and the
			// navigation buttons last.
			this.focusManager.setControlList(new IFocusableControl[] {edtdestcod ,
            edtfncod ,
            edtfnserie ,
            edtfnEseq ,
            edtfnEdesc ,
            bttBtn_enter ,
            bttBtn_delete ,
            bttBtn_help ,
            bttBtn_cancel ,
            bttBtn_first1 ,
            bttBtn_previ1 ,
            bttBtn_next1 ,
            bttBtn_last1 ,
            bttBtn_selec1 });
		}

		/// <summary>
		/// Runs the four key validators in key order before focusing the description. Only
		/// Valid_Fneseq has a body; it re-reads the row when the key differs from K or a previous
		/// read failed.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Destcod( ) ;
			Valid_Fncod( ) ;
			Valid_Fnserie( ) ;
			Valid_Fneseq( ) ;
			this.setFocus(edtfnEdesc, true);
		}

		public override void reloadDynamicLists(int id)
		{
			/* No dynamic lists. */
		}

		/// <summary>
		/// Clearing only resets non-key values; the key fields and K values survive, so the form
		/// stays on the same key.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8D393( ) ;
		}

		/// <summary>
		/// Runs only after EndLevel8D393 committed (trnEnded = 1) and the form was not closed
		/// meanwhile. It re-checks the header and, in insert mode, blanks the non-key fields while
		/// keeping the key, so another description can be entered for the same item key.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The flag is cleared first so a second call, for example from btn_delete after
				// btn_enter, does nothing until the next commit.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8D393( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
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
		/// Display-only layout: disables the navigation, select, enter and delete buttons and then
		/// all five edits through DisableAttributes8D393.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first1.setGXEnabled(0);
			bttBtn_previ1.setGXEnabled(0);
			bttBtn_next1.setGXEnabled(0);
			bttBtn_last1.setGXEnabled(0);
			bttBtn_selec1.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes8D393( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's bitmap and tooltip. When confirmed without errors the
		/// status line asks for confirmation (with a separate message for delete). Otherwise the
		/// caption follows Gx_mode: INS shows the add caption, UPD the update caption, DLT the
		/// delete caption. Any other mode leaves the button unchanged. IsConfirmed only becomes 1
		/// in CONFIRM_8D0 and is reset by Valid_Fneseq and the navigation handlers.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter.setBitmap((String)context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap((String)context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap((String)context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap((String)context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Default-button path: runs the same insert or update logic as the confirm button. It
		/// refreshes controls and caption only if the form is still open.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls();
				set_caption( );
			}
		}

		/// <summary>
		/// Order matters: startup loads the row before VariablesToControls shows it, and the Start
		/// event E118D2 runs last, so its access check can still close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			/* Execute user event: Start */
			E118D2 ();
		}

		/// <summary>
		/// Saves the error state left by the previous event and clears it. Every button except help
		/// and cancel returns at once if that earlier event failed, so a failed key validation on
		/// leaving a field blocks the click that caused the focus change. After a handled action
		/// the controls and caption are refreshed unless cleanup already closed the form.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( this.canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_delete( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_enter( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_selec1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_select( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_last1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_last( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_next1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_next( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_previ1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_previous( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttBtn_first1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;	/* Cancel button dispatch action. */
				}
				btn_first( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
			}
		}

		/// <summary>
		/// Hands the GeneXus cursor of whichever edit raised the event to the base class. Only the
		/// five edits are checked; other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtdestcod).getGXCursor());
			}
			else if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtdestcod).getGXCursor());
			}
			else if ( ((GUIObject) edtfncod).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfncod).getGXCursor());
			}
			else if ( ((GUIObject) edtfncod).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfncod).getGXCursor());
			}
			else if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnserie).getGXCursor());
			}
			else if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnserie).getGXCursor());
			}
			else if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnEseq).getGXCursor());
			}
			else if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnEseq).getGXCursor());
			}
			else if ( ((GUIObject) edtfnEdesc).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnEdesc).getGXCursor());
			}
			else if ( ((GUIObject) edtfnEdesc).isEventSource(eventSource ) )
			{
				setGXCursor( ((GUIObject) edtfnEdesc).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs when a key edit loses focus. AnyError is cleared first so that an earlier failure
		/// does not suppress this validation. The description edit has no validator here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) )
			{
				Valid_Destcod( ) ;
			}
			else
			{
				if ( ((GUIObject) edtfncod).isEventSource(eventSource ) )
				{
					Valid_Fncod( ) ;
				}
				else
				{
					if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) )
					{
						Valid_Fnserie( ) ;
					}
					else
					{
						if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) )
						{
							Valid_Fneseq( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies the value of the single edit that raised the event into its A field, casting
		/// numeric values to the field's type (short for destcod, int for fncod and fnEseq).
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) )
			{
				A1destcod = (short)(edtdestcod.getValue());
			}
			else if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) )
			{
				A1destcod = (short)(edtdestcod.getValue());
			}
			else if ( ((GUIObject) edtfncod).isEventSource(eventSource ) )
			{
				A1203fncod = (int)(edtfncod.getValue());
			}
			else if ( ((GUIObject) edtfncod).isEventSource(eventSource ) )
			{
				A1203fncod = (int)(edtfncod.getValue());
			}
			else if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) )
			{
				A1266fnserie = (String)(edtfnserie.getValue());
			}
			else if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) )
			{
				A1266fnserie = (String)(edtfnserie.getValue());
			}
			else if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) )
			{
				A1340fnEseq = (int)(edtfnEseq.getValue());
			}
			else if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) )
			{
				A1340fnEseq = (int)(edtfnEseq.getValue());
			}
			else if ( ((GUIObject) edtfnEdesc).isEventSource(eventSource ) )
			{
				A1341fnEdesc = (String)(edtfnEdesc.getValue());
			}
			else if ( ((GUIObject) edtfnEdesc).isEventSource(eventSource ) )
			{
				A1341fnEdesc = (String)(edtfnEdesc.getValue());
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
		/// Returns true when the key was handled. F2 runs E128D2, which only reloads the A fields
		/// from the controls. The Enter trigger runs the same path as the confirm button. The
		/// client's prompt key goes to promptHandler, which always returns false here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E128D2 */
				E128D2 ();
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource,keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! (cleanedUp) )
				{
					VariablesToControls();
					set_caption( );
				}
				return true ;
			}
			else
			{
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
				{
					return promptHandler(eventSource) ;
				}
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		/// <summary>
		/// True when the event comes from a key edit whose on-screen value differs from its A
		/// field, meaning the user typed a new key that has not been applied yet. For example,
		/// A1destcod 5 with the edit showing 7 gives true; the same edit showing 5 gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject) edtdestcod).isEventSource(eventSource ) && A1destcod != edtdestcod.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject) edtfncod).isEventSource(eventSource ) && A1203fncod != edtfncod.getValue())
			{
				return true ;
			}
			else if ( ((GUIObject) edtfnserie).isEventSource(eventSource ) && StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue()) != 0)
			{
				return true ;
			}
			else if ( ((GUIObject) edtfnEseq).isEventSource(eventSource ) && A1340fnEseq != edtfnEseq.getValue())
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test as isKeyControl, but for the description edit: true only when its text differs
		/// from A1341fnEdesc.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject) edtfnEdesc).isEventSource(eventSource ) && StringUtil.StrCmp(A1341fnEdesc, edtfnEdesc.getValue()) != 0)
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption8D0( ) ;
		}

		/// <summary>
		/// Forces the add caption on the confirm button whatever the current mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap((String)context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// No prompt lists exist on this form, so the prompt key is never consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes the key fields and the description into their edits; the other columns have no
		/// controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdestcod.setValue(A1destcod);
			edtfncod.setValue(A1203fncod);
			edtfnserie.setValue(A1266fnserie);
			edtfnEseq.setValue(A1340fnEseq);
			edtfnEdesc.setValue(A1341fnEdesc);
		}

		/// <summary>
		/// Reads each edit into its A field and writes the value back, so the control shows the
		/// value exactly as it was cast and stored (for example, as a short for destcod).
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1destcod = (short)(edtdestcod.getValue()) ;
			edtdestcod.setValue(A1destcod);
			A1203fncod = (int)(edtfncod.getValue()) ;
			edtfncod.setValue(A1203fncod);
			A1266fnserie = edtfnserie.getValue() ;
			edtfnserie.setValue(A1266fnserie);
			A1340fnEseq = (int)(edtfnEseq.getValue()) ;
			edtfnEseq.setValue(A1340fnEseq);
			A1341fnEdesc = edtfnEdesc.getValue() ;
			edtfnEdesc.setValue(A1341fnEdesc);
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

		protected void Valid_Destcod( )
		{
		}

		protected void Valid_Fncod( )
		{
		}

		protected void Valid_Fnserie( )
		{
		}

		/// <summary>
		/// Re-reads the row when any key part differs from K, or when geteqAfterKey is 1 after
		/// startup, InitAll8D393 or a failed read. With no prior error, K takes the new key and
		/// getEqualNoModal picks INS or UPD and loads the row. geteqAfterKey stays 1 after a
		/// failure, so the next validation retries even if the key is unchanged. Example: key (1,
		/// 100, "1", 2) equal to K with geteqAfterKey 0 skips the read and only resets the caption.
		/// </summary>
		protected void Valid_Fneseq( )
		{
			if ( A1destcod != K1destcod || A1203fncod != K1203fncod || StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 || A1340fnEseq != K1340fnEseq || geteqAfterKey == 1)
			{
				if ( AnyError == 0 )
				{
					K1destcod = A1destcod;
					K1203fncod = A1203fncod;
					K1266fnserie = A1266fnserie;
					K1340fnEseq = A1340fnEseq;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation cancels a pending confirmation, so set_caption falls back to the
			// mode caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Start event. It loads the controls into the A fields, sets the confirm caption, and
		/// fills AV7datasrv through pdtsrv. If fncod or destcod is 0 the form closes at once.
		/// Otherwise pglobal supplies AV12usr, psenhan maps the literal "FNOTAE" and that user to
		/// AV13nivel, and level 0 closes the form. For any other level the four key edits are
		/// hidden, leaving only the description visible.
		/// </summary>
		protected void E118D2( )
		{
			eventNoLevelContext( ) ;
			bttBtn_enter.setCaption("&Confirma");
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
			AV8destcod = A1destcod;
			// A zero in either of these key parts closes the form before the user and access-level
			// lookups run.
			if ( ( A1203fncod == 0 ) || ( A1destcod == 0 ) )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXt_int1 = 0;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				// Only the second argument, AV12usr, is used afterwards; the other outputs land in
				// GXt temporaries that are reset before each call.
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV12usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
				GXt_char6 = "FNOTAE";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV12usr, ref  AV13nivel) ;
				if ( AV13nivel == 0 )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// Hidden rather than disabled: the key still drives every read and write, but
					// the user sees and edits only the description.
					edtdestcod.setVisible( 0 );
					edtfncod.setVisible( 0 );
					edtfnserie.setVisible( 0 );
					edtfnEseq.setVisible( 0 );
				}
			}
		}

      	/// <summary>
      	/// F2 handler: it only refreshes the A fields from the controls, with no database access.
      	/// </summary>
      	protected void E128D2( )
		{
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Skipped when an error is already pending. Otherwise it checks that the header row
		/// exists, loads the row for the current key (setting INS or UPD), and runs the empty modal
		/// hook. The caption is always refreshed, and the starting bitmap is saved in
		/// PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 if the description differs from its Z copy and 0 otherwise; the other columns
		/// are not compared because the form cannot change them.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1341fnEdesc, Z1341fnEdesc) != 0 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Snapshots the Z copies. With GX_JID 1 or 0, outside insert mode the Z fields come from
		/// the T008D3 buffer just read by getByPrimaryKey, and in insert mode from the current A
		/// fields. With GX_JID -1 every A field, key included, is copied. Callers pass 1 from
		/// getByPrimaryKey, 0 from Insert8D393 and -1 from Load8D393.
		/// </summary>
		protected void ZM8D393( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1341fnEdesc = T008D3_A1341fnEdesc[0];
					Z1342fnEum = T008D3_A1342fnEum[0];
					Z1343fnEpesoToT = T008D3_A1343fnEpesoToT[0];
					Z1344fnEqtfat = T008D3_A1344fnEqtfat[0];
					Z1345fnEprliq = T008D3_A1345fnEprliq[0];
					Z3010fnEprToT = T008D3_A3010fnEprToT[0];
					Z1346fnEct = T008D3_A1346fnEct[0];
					Z1347fnEcf = T008D3_A1347fnEcf[0];
					Z1348fnEipi = T008D3_A1348fnEipi[0];
					Z1349fnEiss = T008D3_A1349fnEiss[0];
					Z1350fnEicms = T008D3_A1350fnEicms[0];
					Z1351fnEicmsRed = T008D3_A1351fnEicmsRed[0];
					Z1352fnEfrete = T008D3_A1352fnEfrete[0];
					Z1353fnEseguro = T008D3_A1353fnEseguro[0];
					Z1354fnETicms = T008D3_A1354fnETicms[0];
					Z5114fnEnat = T008D3_A5114fnEnat[0];
					Z5088fnEpar01 = T008D3_A5088fnEpar01[0];
					Z5089fnEpar02 = T008D3_A5089fnEpar02[0];
					Z5090fnEpar03 = T008D3_A5090fnEpar03[0];
					Z5092fnEpar05 = T008D3_A5092fnEpar05[0];
					Z5093fnEpar06 = T008D3_A5093fnEpar06[0];
					Z5094fnEpar07 = T008D3_A5094fnEpar07[0];
					Z6062fnEpar08 = T008D3_A6062fnEpar08[0];
					Z6100fnEPISct = T008D3_A6100fnEPISct[0];
					Z6101fnEPIS = T008D3_A6101fnEPIS[0];
					Z6102fnEPISbase = T008D3_A6102fnEPISbase[0];
					Z6103fnEPISvr = T008D3_A6103fnEPISvr[0];
					Z6104fnEPISST = T008D3_A6104fnEPISST[0];
					Z6105fnEPISbaseST = T008D3_A6105fnEPISbaseST[0];
					Z6106fnEPISvrST = T008D3_A6106fnEPISvrST[0];
					Z6107fnECOFINSct = T008D3_A6107fnECOFINSct[0];
					Z6108fnECOFINS = T008D3_A6108fnECOFINS[0];
					Z6109fnECOFINSbase = T008D3_A6109fnECOFINSbase[0];
					Z6110fnECOFINSvr = T008D3_A6110fnECOFINSvr[0];
					Z6111fnECOFINSST = T008D3_A6111fnECOFINSST[0];
					Z6112fnECOFINSbaseST = T008D3_A6112fnECOFINSbaseST[0];
					Z6113fnECOFINSvrST = T008D3_A6113fnECOFINSvrST[0];
					Z6114fnEISSbase = T008D3_A6114fnEISSbase[0];
					Z6115fnEISSvr = T008D3_A6115fnEISSvr[0];
					Z6116fnEcodSER = T008D3_A6116fnEcodSER[0];
					Z6211fnEvrDesctoItem = T008D3_A6211fnEvrDesctoItem[0];
					Z6099fnENCM = T008D3_A6099fnENCM[0];
					Z6233fnENCMex = T008D3_A6233fnENCMex[0];
					Z6234fnENCMgenero = T008D3_A6234fnENCMgenero[0];
					Z6288fnEIPIvr = T008D3_A6288fnEIPIvr[0];
					Z6289fnEFretevr = T008D3_A6289fnEFretevr[0];
					Z6300fnEIPIBase = T008D3_A6300fnEIPIBase[0];
					Z6379fnEEAN = T008D3_A6379fnEEAN[0];
					Z6380fnEseguroVr = T008D3_A6380fnEseguroVr[0];
					Z6381fnEprodEsp = T008D3_A6381fnEprodEsp[0];
					Z6383fnEmodDetBC = T008D3_A6383fnEmodDetBC[0];
					Z6382fnEorigem = T008D3_A6382fnEorigem[0];
					Z6384fnEmodDetBCST = T008D3_A6384fnEmodDetBCST[0];
					Z6385fnEPercMargemST = T008D3_A6385fnEPercMargemST[0];
					Z6386fnEreducaoST = T008D3_A6386fnEreducaoST[0];
					Z6388fnEIPICT = T008D3_A6388fnEIPICT[0];
					Z6389fnEIPIclasseEnquadramento = T008D3_A6389fnEIPIclasseEnquadramento[0];
					Z6390fnEIPICodEnquadramento = T008D3_A6390fnEIPICodEnquadramento[0];
					Z6391fnEIPIcnpjProdutor = T008D3_A6391fnEIPIcnpjProdutor[0];
					Z6392fnEIPIcSelo = T008D3_A6392fnEIPIcSelo[0];
					Z6393fnEIPIqSelo = T008D3_A6393fnEIPIqSelo[0];
					Z6394fnEISScodMun = T008D3_A6394fnEISScodMun[0];
					Z5091fnEpar04 = T008D3_A5091fnEpar04[0];
					Z6387fnEicmsST = T008D3_A6387fnEicmsST[0];
					Z1355fnETipi = T008D3_A1355fnETipi[0];
					Z1356fnETiss = T008D3_A1356fnETiss[0];
				}
				else
				{
					Z1341fnEdesc = A1341fnEdesc;
					Z1342fnEum = A1342fnEum;
					Z1343fnEpesoToT = A1343fnEpesoToT;
					Z1344fnEqtfat = A1344fnEqtfat;
					Z1345fnEprliq = A1345fnEprliq;
					Z3010fnEprToT = A3010fnEprToT;
					Z1346fnEct = A1346fnEct;
					Z1347fnEcf = A1347fnEcf;
					Z1348fnEipi = A1348fnEipi;
					Z1349fnEiss = A1349fnEiss;
					Z1350fnEicms = A1350fnEicms;
					Z1351fnEicmsRed = A1351fnEicmsRed;
					Z1352fnEfrete = A1352fnEfrete;
					Z1353fnEseguro = A1353fnEseguro;
					Z1354fnETicms = A1354fnETicms;
					Z5114fnEnat = A5114fnEnat;
					Z5088fnEpar01 = A5088fnEpar01;
					Z5089fnEpar02 = A5089fnEpar02;
					Z5090fnEpar03 = A5090fnEpar03;
					Z5092fnEpar05 = A5092fnEpar05;
					Z5093fnEpar06 = A5093fnEpar06;
					Z5094fnEpar07 = A5094fnEpar07;
					Z6062fnEpar08 = A6062fnEpar08;
					Z6100fnEPISct = A6100fnEPISct;
					Z6101fnEPIS = A6101fnEPIS;
					Z6102fnEPISbase = A6102fnEPISbase;
					Z6103fnEPISvr = A6103fnEPISvr;
					Z6104fnEPISST = A6104fnEPISST;
					Z6105fnEPISbaseST = A6105fnEPISbaseST;
					Z6106fnEPISvrST = A6106fnEPISvrST;
					Z6107fnECOFINSct = A6107fnECOFINSct;
					Z6108fnECOFINS = A6108fnECOFINS;
					Z6109fnECOFINSbase = A6109fnECOFINSbase;
					Z6110fnECOFINSvr = A6110fnECOFINSvr;
					Z6111fnECOFINSST = A6111fnECOFINSST;
					Z6112fnECOFINSbaseST = A6112fnECOFINSbaseST;
					Z6113fnECOFINSvrST = A6113fnECOFINSvrST;
					Z6114fnEISSbase = A6114fnEISSbase;
					Z6115fnEISSvr = A6115fnEISSvr;
					Z6116fnEcodSER = A6116fnEcodSER;
					Z6211fnEvrDesctoItem = A6211fnEvrDesctoItem;
					Z6099fnENCM = A6099fnENCM;
					Z6233fnENCMex = A6233fnENCMex;
					Z6234fnENCMgenero = A6234fnENCMgenero;
					Z6288fnEIPIvr = A6288fnEIPIvr;
					Z6289fnEFretevr = A6289fnEFretevr;
					Z6300fnEIPIBase = A6300fnEIPIBase;
					Z6379fnEEAN = A6379fnEEAN;
					Z6380fnEseguroVr = A6380fnEseguroVr;
					Z6381fnEprodEsp = A6381fnEprodEsp;
					Z6383fnEmodDetBC = A6383fnEmodDetBC;
					Z6382fnEorigem = A6382fnEorigem;
					Z6384fnEmodDetBCST = A6384fnEmodDetBCST;
					Z6385fnEPercMargemST = A6385fnEPercMargemST;
					Z6386fnEreducaoST = A6386fnEreducaoST;
					Z6388fnEIPICT = A6388fnEIPICT;
					Z6389fnEIPIclasseEnquadramento = A6389fnEIPIclasseEnquadramento;
					Z6390fnEIPICodEnquadramento = A6390fnEIPICodEnquadramento;
					Z6391fnEIPIcnpjProdutor = A6391fnEIPIcnpjProdutor;
					Z6392fnEIPIcSelo = A6392fnEIPIcSelo;
					Z6393fnEIPIqSelo = A6393fnEIPIqSelo;
					Z6394fnEISScodMun = A6394fnEISScodMun;
					Z5091fnEpar04 = A5091fnEpar04;
					Z6387fnEicmsST = A6387fnEicmsST;
					Z1355fnETipi = A1355fnETipi;
					Z1356fnETiss = A1356fnETiss;
				}
			}
			// After a full load the Z key fields are set too; btn_enter and btn_delete compare the
			// A key against them to detect a typed key that was never fetched.
			if ( GX_JID == -1 )
			{
				Z1340fnEseq = A1340fnEseq;
				Z1341fnEdesc = A1341fnEdesc;
				Z1342fnEum = A1342fnEum;
				Z1343fnEpesoToT = A1343fnEpesoToT;
				Z1344fnEqtfat = A1344fnEqtfat;
				Z1345fnEprliq = A1345fnEprliq;
				Z3010fnEprToT = A3010fnEprToT;
				Z1346fnEct = A1346fnEct;
				Z1347fnEcf = A1347fnEcf;
				Z1348fnEipi = A1348fnEipi;
				Z1349fnEiss = A1349fnEiss;
				Z1350fnEicms = A1350fnEicms;
				Z1351fnEicmsRed = A1351fnEicmsRed;
				Z1352fnEfrete = A1352fnEfrete;
				Z1353fnEseguro = A1353fnEseguro;
				Z1354fnETicms = A1354fnETicms;
				Z5114fnEnat = A5114fnEnat;
				Z5088fnEpar01 = A5088fnEpar01;
				Z5089fnEpar02 = A5089fnEpar02;
				Z5090fnEpar03 = A5090fnEpar03;
				Z5092fnEpar05 = A5092fnEpar05;
				Z5093fnEpar06 = A5093fnEpar06;
				Z5094fnEpar07 = A5094fnEpar07;
				Z6062fnEpar08 = A6062fnEpar08;
				Z6100fnEPISct = A6100fnEPISct;
				Z6101fnEPIS = A6101fnEPIS;
				Z6102fnEPISbase = A6102fnEPISbase;
				Z6103fnEPISvr = A6103fnEPISvr;
				Z6104fnEPISST = A6104fnEPISST;
				Z6105fnEPISbaseST = A6105fnEPISbaseST;
				Z6106fnEPISvrST = A6106fnEPISvrST;
				Z6107fnECOFINSct = A6107fnECOFINSct;
				Z6108fnECOFINS = A6108fnECOFINS;
				Z6109fnECOFINSbase = A6109fnECOFINSbase;
				Z6110fnECOFINSvr = A6110fnECOFINSvr;
				Z6111fnECOFINSST = A6111fnECOFINSST;
				Z6112fnECOFINSbaseST = A6112fnECOFINSbaseST;
				Z6113fnECOFINSvrST = A6113fnECOFINSvrST;
				Z6114fnEISSbase = A6114fnEISSbase;
				Z6115fnEISSvr = A6115fnEISSvr;
				Z6116fnEcodSER = A6116fnEcodSER;
				Z6211fnEvrDesctoItem = A6211fnEvrDesctoItem;
				Z6099fnENCM = A6099fnENCM;
				Z6233fnENCMex = A6233fnENCMex;
				Z6234fnENCMgenero = A6234fnENCMgenero;
				Z6288fnEIPIvr = A6288fnEIPIvr;
				Z6289fnEFretevr = A6289fnEFretevr;
				Z6300fnEIPIBase = A6300fnEIPIBase;
				Z6379fnEEAN = A6379fnEEAN;
				Z6380fnEseguroVr = A6380fnEseguroVr;
				Z6381fnEprodEsp = A6381fnEprodEsp;
				Z6383fnEmodDetBC = A6383fnEmodDetBC;
				Z6382fnEorigem = A6382fnEorigem;
				Z6384fnEmodDetBCST = A6384fnEmodDetBCST;
				Z6385fnEPercMargemST = A6385fnEPercMargemST;
				Z6386fnEreducaoST = A6386fnEreducaoST;
				Z6388fnEIPICT = A6388fnEIPICT;
				Z6389fnEIPIclasseEnquadramento = A6389fnEIPIclasseEnquadramento;
				Z6390fnEIPICodEnquadramento = A6390fnEIPICodEnquadramento;
				Z6391fnEIPIcnpjProdutor = A6391fnEIPIcnpjProdutor;
				Z6392fnEIPIcSelo = A6392fnEIPIcSelo;
				Z6393fnEIPIqSelo = A6393fnEIPIqSelo;
				Z6394fnEISScodMun = A6394fnEISScodMun;
				Z5091fnEpar04 = A5091fnEpar04;
				Z6387fnEicmsST = A6387fnEicmsST;
				Z1355fnETipi = A1355fnETipi;
				Z1356fnETiss = A1356fnETiss;
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
			}
		}

		/// <summary>
		/// Checks that the header row for destcod, fncod and fnserie exists through cursor 2,
		/// whatever the mode. Status 101 is handled as no row. In that case it pushes the error,
		/// focuses destcod and sets sanomodError to 1, which suppresses the second handleErrors
		/// call in the button handlers and makes EndLevel8D393 roll back.
		/// </summary>
		public override void standaloneNotModal( )
		{
			/* Using cursor T008D4 */
			pr_default.execute(2, new Object[] {A1destcod, A1203fncod, A1266fnserie});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'FAT-Nota'.");
				AnyError = 1;
				setNextFocus(edtdestcod);
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row for the four-part key through cursor 3 into the A fields and then
		/// snapshots everything into Z with ZM8D393(-1). RcdFound393 is only set here, never
		/// cleared, so a missing row leaves the earlier flag and the A values as they were.
		/// </summary>
		protected void Load8D393( )
		{
			/* Using cursor T008D5 */
			pr_default.execute(3, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound393 = 1;
				A1341fnEdesc = T008D5_A1341fnEdesc[0];
				A1342fnEum = T008D5_A1342fnEum[0];
				A1343fnEpesoToT = T008D5_A1343fnEpesoToT[0];
				A1344fnEqtfat = T008D5_A1344fnEqtfat[0];
				A1345fnEprliq = T008D5_A1345fnEprliq[0];
				A3010fnEprToT = T008D5_A3010fnEprToT[0];
				A1346fnEct = T008D5_A1346fnEct[0];
				A1347fnEcf = T008D5_A1347fnEcf[0];
				A1348fnEipi = T008D5_A1348fnEipi[0];
				A1349fnEiss = T008D5_A1349fnEiss[0];
				A1350fnEicms = T008D5_A1350fnEicms[0];
				A1351fnEicmsRed = T008D5_A1351fnEicmsRed[0];
				A1352fnEfrete = T008D5_A1352fnEfrete[0];
				A1353fnEseguro = T008D5_A1353fnEseguro[0];
				A1354fnETicms = T008D5_A1354fnETicms[0];
				A5114fnEnat = T008D5_A5114fnEnat[0];
				A5088fnEpar01 = T008D5_A5088fnEpar01[0];
				A5089fnEpar02 = T008D5_A5089fnEpar02[0];
				A5090fnEpar03 = T008D5_A5090fnEpar03[0];
				A5092fnEpar05 = T008D5_A5092fnEpar05[0];
				A5093fnEpar06 = T008D5_A5093fnEpar06[0];
				A5094fnEpar07 = T008D5_A5094fnEpar07[0];
				A6062fnEpar08 = T008D5_A6062fnEpar08[0];
				A6100fnEPISct = T008D5_A6100fnEPISct[0];
				A6101fnEPIS = T008D5_A6101fnEPIS[0];
				A6102fnEPISbase = T008D5_A6102fnEPISbase[0];
				A6103fnEPISvr = T008D5_A6103fnEPISvr[0];
				A6104fnEPISST = T008D5_A6104fnEPISST[0];
				A6105fnEPISbaseST = T008D5_A6105fnEPISbaseST[0];
				A6106fnEPISvrST = T008D5_A6106fnEPISvrST[0];
				A6107fnECOFINSct = T008D5_A6107fnECOFINSct[0];
				A6108fnECOFINS = T008D5_A6108fnECOFINS[0];
				A6109fnECOFINSbase = T008D5_A6109fnECOFINSbase[0];
				A6110fnECOFINSvr = T008D5_A6110fnECOFINSvr[0];
				A6111fnECOFINSST = T008D5_A6111fnECOFINSST[0];
				A6112fnECOFINSbaseST = T008D5_A6112fnECOFINSbaseST[0];
				A6113fnECOFINSvrST = T008D5_A6113fnECOFINSvrST[0];
				A6114fnEISSbase = T008D5_A6114fnEISSbase[0];
				A6115fnEISSvr = T008D5_A6115fnEISSvr[0];
				A6116fnEcodSER = T008D5_A6116fnEcodSER[0];
				A6211fnEvrDesctoItem = T008D5_A6211fnEvrDesctoItem[0];
				A6099fnENCM = T008D5_A6099fnENCM[0];
				A6233fnENCMex = T008D5_A6233fnENCMex[0];
				A6234fnENCMgenero = T008D5_A6234fnENCMgenero[0];
				A6288fnEIPIvr = T008D5_A6288fnEIPIvr[0];
				A6289fnEFretevr = T008D5_A6289fnEFretevr[0];
				A6300fnEIPIBase = T008D5_A6300fnEIPIBase[0];
				A6379fnEEAN = T008D5_A6379fnEEAN[0];
				A6380fnEseguroVr = T008D5_A6380fnEseguroVr[0];
				A6381fnEprodEsp = T008D5_A6381fnEprodEsp[0];
				A6383fnEmodDetBC = T008D5_A6383fnEmodDetBC[0];
				A6382fnEorigem = T008D5_A6382fnEorigem[0];
				A6384fnEmodDetBCST = T008D5_A6384fnEmodDetBCST[0];
				A6385fnEPercMargemST = T008D5_A6385fnEPercMargemST[0];
				A6386fnEreducaoST = T008D5_A6386fnEreducaoST[0];
				A6388fnEIPICT = T008D5_A6388fnEIPICT[0];
				A6389fnEIPIclasseEnquadramento = T008D5_A6389fnEIPIclasseEnquadramento[0];
				A6390fnEIPICodEnquadramento = T008D5_A6390fnEIPICodEnquadramento[0];
				A6391fnEIPIcnpjProdutor = T008D5_A6391fnEIPIcnpjProdutor[0];
				A6392fnEIPIcSelo = T008D5_A6392fnEIPIcSelo[0];
				A6393fnEIPIqSelo = T008D5_A6393fnEIPIqSelo[0];
				A6394fnEISScodMun = T008D5_A6394fnEISScodMun[0];
				A5091fnEpar04 = T008D5_A5091fnEpar04[0];
				A6387fnEicmsST = T008D5_A6387fnEicmsST[0];
				A1355fnETipi = T008D5_A1355fnETipi[0];
				A1356fnETiss = T008D5_A1356fnETiss[0];
				ZM8D393( -1) ;
			}
			pr_default.close(3);
			OnLoadActions8D393( ) ;
		}

		protected void OnLoadActions8D393( )
		{
		}

		/// <summary>
		/// Extended-table check: it sets Gx_BScreen and runs the empty modal hook, so it adds no
		/// validation of its own.
		/// </summary>
		protected void CheckExtendedTable8D393( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors8D393( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 4 returns just the key columns, and RcdFound393 becomes 1
		/// or 0 without touching any A field.
		/// </summary>
		protected void GetKey8D393( )
		{
			/* Using cursor T008D6 */
			pr_default.execute(4, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound393 = 1;
			}
			else
			{
				RcdFound393 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the A key through cursor 1. Besides the status, it requires the
		/// returned key to match the A key exactly before using the row. When found, it snapshots
		/// Z, copies the columns and the key into A/Z, then reloads in DSP mode through Load8D393
		/// and restores the caller's mode. When not found, it blanks the non-key fields. In both
		/// cases K takes the current key and cursor 1 is closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T008D3 */
			pr_default.execute(1, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			if ( (pr_default.getStatus(1) != 101) && ( T008D3_A1340fnEseq[0] == A1340fnEseq ) && ( T008D3_A1destcod[0] == A1destcod ) && ( T008D3_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D3_A1266fnserie[0], A1266fnserie) == 0 ) )
			{
				// Called before the A fields are overwritten; outside insert mode the Z values
				// come straight from the T008D3 buffer, so both copies end up equal.
				ZM8D393( 1) ;
				RcdFound393 = 1;
				A1341fnEdesc = T008D3_A1341fnEdesc[0];
				A1342fnEum = T008D3_A1342fnEum[0];
				A1343fnEpesoToT = T008D3_A1343fnEpesoToT[0];
				A1344fnEqtfat = T008D3_A1344fnEqtfat[0];
				A1345fnEprliq = T008D3_A1345fnEprliq[0];
				A3010fnEprToT = T008D3_A3010fnEprToT[0];
				A1346fnEct = T008D3_A1346fnEct[0];
				A1347fnEcf = T008D3_A1347fnEcf[0];
				A1348fnEipi = T008D3_A1348fnEipi[0];
				A1349fnEiss = T008D3_A1349fnEiss[0];
				A1350fnEicms = T008D3_A1350fnEicms[0];
				A1351fnEicmsRed = T008D3_A1351fnEicmsRed[0];
				A1352fnEfrete = T008D3_A1352fnEfrete[0];
				A1353fnEseguro = T008D3_A1353fnEseguro[0];
				A1354fnETicms = T008D3_A1354fnETicms[0];
				A5114fnEnat = T008D3_A5114fnEnat[0];
				A5088fnEpar01 = T008D3_A5088fnEpar01[0];
				A5089fnEpar02 = T008D3_A5089fnEpar02[0];
				A5090fnEpar03 = T008D3_A5090fnEpar03[0];
				A5092fnEpar05 = T008D3_A5092fnEpar05[0];
				A5093fnEpar06 = T008D3_A5093fnEpar06[0];
				A5094fnEpar07 = T008D3_A5094fnEpar07[0];
				A6062fnEpar08 = T008D3_A6062fnEpar08[0];
				A6100fnEPISct = T008D3_A6100fnEPISct[0];
				A6101fnEPIS = T008D3_A6101fnEPIS[0];
				A6102fnEPISbase = T008D3_A6102fnEPISbase[0];
				A6103fnEPISvr = T008D3_A6103fnEPISvr[0];
				A6104fnEPISST = T008D3_A6104fnEPISST[0];
				A6105fnEPISbaseST = T008D3_A6105fnEPISbaseST[0];
				A6106fnEPISvrST = T008D3_A6106fnEPISvrST[0];
				A6107fnECOFINSct = T008D3_A6107fnECOFINSct[0];
				A6108fnECOFINS = T008D3_A6108fnECOFINS[0];
				A6109fnECOFINSbase = T008D3_A6109fnECOFINSbase[0];
				A6110fnECOFINSvr = T008D3_A6110fnECOFINSvr[0];
				A6111fnECOFINSST = T008D3_A6111fnECOFINSST[0];
				A6112fnECOFINSbaseST = T008D3_A6112fnECOFINSbaseST[0];
				A6113fnECOFINSvrST = T008D3_A6113fnECOFINSvrST[0];
				A6114fnEISSbase = T008D3_A6114fnEISSbase[0];
				A6115fnEISSvr = T008D3_A6115fnEISSvr[0];
				A6116fnEcodSER = T008D3_A6116fnEcodSER[0];
				A6211fnEvrDesctoItem = T008D3_A6211fnEvrDesctoItem[0];
				A6099fnENCM = T008D3_A6099fnENCM[0];
				A6233fnENCMex = T008D3_A6233fnENCMex[0];
				A6234fnENCMgenero = T008D3_A6234fnENCMgenero[0];
				A6288fnEIPIvr = T008D3_A6288fnEIPIvr[0];
				A6289fnEFretevr = T008D3_A6289fnEFretevr[0];
				A6300fnEIPIBase = T008D3_A6300fnEIPIBase[0];
				A6379fnEEAN = T008D3_A6379fnEEAN[0];
				A6380fnEseguroVr = T008D3_A6380fnEseguroVr[0];
				A6381fnEprodEsp = T008D3_A6381fnEprodEsp[0];
				A6383fnEmodDetBC = T008D3_A6383fnEmodDetBC[0];
				A6382fnEorigem = T008D3_A6382fnEorigem[0];
				A6384fnEmodDetBCST = T008D3_A6384fnEmodDetBCST[0];
				A6385fnEPercMargemST = T008D3_A6385fnEPercMargemST[0];
				A6386fnEreducaoST = T008D3_A6386fnEreducaoST[0];
				A6388fnEIPICT = T008D3_A6388fnEIPICT[0];
				A6389fnEIPIclasseEnquadramento = T008D3_A6389fnEIPIclasseEnquadramento[0];
				A6390fnEIPICodEnquadramento = T008D3_A6390fnEIPICodEnquadramento[0];
				A6391fnEIPIcnpjProdutor = T008D3_A6391fnEIPIcnpjProdutor[0];
				A6392fnEIPIcSelo = T008D3_A6392fnEIPIcSelo[0];
				A6393fnEIPIqSelo = T008D3_A6393fnEIPIqSelo[0];
				A6394fnEISScodMun = T008D3_A6394fnEISScodMun[0];
				A5091fnEpar04 = T008D3_A5091fnEpar04[0];
				A6387fnEicmsST = T008D3_A6387fnEicmsST[0];
				A1355fnETipi = T008D3_A1355fnETipi[0];
				A1356fnETiss = T008D3_A1356fnETiss[0];
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
				Z1340fnEseq = A1340fnEseq;
				// The mode is switched to DSP only around the modal hook and the reload and then
				// restored, so callers such as getEqualNoModal keep the INS or UPD they chose.
				sMode393 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8D393( ) ;
				if ( AnyError == 1 )
				{
					RcdFound393 = 0;
					InitializeNonKey8D393( ) ;
				}
				Gx_mode = sMode393;
			}
			else
			{
				RcdFound393 = 0;
				InitializeNonKey8D393( ) ;
				sMode393 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode393;
			}
			K1destcod = A1destcod;
			K1203fncod = A1203fncod;
			K1266fnserie = A1266fnserie;
			K1340fnEseq = A1340fnEseq;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence (INS when the key is missing, UPD when it is present)
		/// before loading, so getByPrimaryKey's snapshot and later btn_enter see the right mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8D393( ) ;
			if ( RcdFound393 == 0 )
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
		/// Finds the row after the current key in cursor order. Rows still equal to the current key
		/// are skipped first. RcdFound393 is set to 1 only if the next row read has a greater key,
		/// and that key is copied into the A fields. The caller loads the row through
		/// getByPrimaryKey using the A key.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first, so a failed open or an exhausted cursor reports no next row and
			// leaves the A key unchanged.
			RcdFound393 = 0;
			/* Using cursor T008D7 */
			pr_default.execute(5, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Rows still equal to the current key are read past so that the comparison below
				// sees a different key.
				while ( (pr_default.getStatus(5) != 101) && ( T008D7_A1destcod[0] == A1destcod ) && ( T008D7_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D7_A1266fnserie[0], A1266fnserie) == 0 ) && ( T008D7_A1340fnEseq[0] == A1340fnEseq ) )
				{
					pr_default.readNext(5);
				}
				// Lexicographic key comparison in order destcod, fncod, fnserie, fnEseq. From (1,
				// 100, "1", 5), a row (1, 100, "1", 6) passes on the last clause, and (1, 101,
				// "0", 1) passes on the second. A row (1, 99, "9", 9) fails every clause, so
				// RcdFound393 stays 0.
				if ( (pr_default.getStatus(5) != 101) && ( ( T008D7_A1destcod[0] > A1destcod ) || ( ( T008D7_A1destcod[0] == A1destcod ) && ( T008D7_A1203fncod[0] > A1203fncod ) ) || ( ( T008D7_A1destcod[0] == A1destcod ) && ( T008D7_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D7_A1266fnserie[0], A1266fnserie) > 0 ) ) || ( ( T008D7_A1destcod[0] == A1destcod ) && ( T008D7_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D7_A1266fnserie[0], A1266fnserie) == 0 ) && ( T008D7_A1340fnEseq[0] > A1340fnEseq ) ) ) )
				{
					A1destcod = T008D7_A1destcod[0];
					A1203fncod = T008D7_A1203fncod[0];
					A1266fnserie = T008D7_A1266fnserie[0];
					A1340fnEseq = T008D7_A1340fnEseq[0];
					RcdFound393 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next over cursor 6, with the same skip on the current key and a test for a
		/// smaller key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound393 = 0;
			/* Using cursor T008D8 */
			pr_default.execute(6, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T008D8_A1destcod[0] == A1destcod ) && ( T008D8_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D8_A1266fnserie[0], A1266fnserie) == 0 ) && ( T008D8_A1340fnEseq[0] == A1340fnEseq ) )
				{
					pr_default.readNext(6);
				}
				// Mirrored test: from (1, 100, "1", 5), a row (1, 100, "1", 4) or (0, 999, "Z", 9)
				// qualifies as the previous key.
				if ( (pr_default.getStatus(6) != 101) && ( ( T008D8_A1destcod[0] < A1destcod ) || ( ( T008D8_A1destcod[0] == A1destcod ) && ( T008D8_A1203fncod[0] < A1203fncod ) ) || ( ( T008D8_A1destcod[0] == A1destcod ) && ( T008D8_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D8_A1266fnserie[0], A1266fnserie) < 0 ) ) || ( ( T008D8_A1destcod[0] == A1destcod ) && ( T008D8_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008D8_A1266fnserie[0], A1266fnserie) == 0 ) && ( T008D8_A1340fnEseq[0] < A1340fnEseq ) ) ) )
				{
					A1destcod = T008D8_A1destcod[0];
					A1203fncod = T008D8_A1203fncod[0];
					A1266fnserie = T008D8_A1266fnserie[0];
					A1340fnEseq = T008D8_A1340fnEseq[0];
					RcdFound393 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Confirm path. GetKey8D393 refreshes RcdFound393 first. INS mode always inserts. If the
		/// row exists, the A key must equal the Z key from the last load, otherwise
		/// GXM_getbeforeupd is raised; if it matches, the row is updated. If the row is missing, a
		/// changed key or any mode other than UPD inserts. An unchanged key in UPD means the loaded
		/// row has vanished and GXM_recdeleted is raised.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8D393( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtdestcod);
				Insert8D393( ) ;
			}
			else
			{
				if ( RcdFound393 == 1 )
				{
					// Example: after loading (1, 100, "1", 2), typing fnEseq 3 where a row already
					// exists fails here instead of overwriting row 3 with row 2's values.
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A1340fnEseq != Z1340fnEseq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus(edtdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						Update8D393( ) ;
						setNextFocus(edtdestcod);
					}
				}
				else
				{
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A1340fnEseq != Z1340fnEseq ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtdestcod);
						Insert8D393( ) ;
					}
					else
					{
						// Same key as loaded, but the row is gone: treated as deleted by someone
						// else instead of silently re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus(edtdestcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtdestcod);
							Insert8D393( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn may reset the fields; the second handleErrors call
			// is skipped once the header check has set sanomodError.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			// When loopOnce is set, the form closes after a single confirmation.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Delete path. The A key must equal the Z key from the last load, otherwise
		/// GXM_getbeforedlt is raised. After a confirmed delete the row shown is reloaded through
		/// getByPrimaryKey; delete has already moved the A key to the next row or kept it for a new
		/// entry. On any error the mode falls back to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A1340fnEseq != Z1340fnEseq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			else
			{
				// The delete only proceeds if the user accepts the confirmation dialog; declining
				// leaves the row and the mode as they were.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtdestcod);
				}
			}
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Explicit fetch by the current key: it reports GXM_keynfound when absent (mode is then
		/// INS) and re-runs the header check.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound393 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			setNextFocus(edtfnEdesc);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Opens cursor 10 with the current key and records only whether it returned a row, setting
		/// UPD if so. The cursor is closed and the row is reloaded through getByPrimaryKey at the A
		/// key, because ScanStart8D393 copies no key from the T008D12 buffer.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8D393( ) ;
			if ( RcdFound393 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnEdesc);
			ScanEnd8D393( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves the A key to the previous key through move_previous, then reloads that row. With
		/// no earlier row, the key is unchanged and the status line shows GXM_norectobrow.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound393 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnEdesc);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves the A key to the next key through move_next and reloads it; the status message and
		/// mode follow RcdFound393 in the same way as btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound393 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnEdesc);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Reads cursor 10 until it is exhausted and sets UPD, then reloads the row at the A key
		/// through getByPrimaryKey, like btn_first.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8D393( ) ;
			if ( RcdFound393 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				while ( RcdFound393 != 0 )
				{
					ScanNext8D393( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnEdesc);
			ScanEnd8D393( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Select simply re-reads the row for the key currently in the A fields and sets INS or UPD
		/// accordingly.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs for update and delete only. Cursor 0 re-reads the row. Status 103 is reported with
		/// the lock message. Otherwise each Z value is compared with the fresh row, and a missing
		/// row (status 101) counts as a change too. Gx_longc chains the comparisons so that once a
		/// difference is seen every later test is already true. Example: Z1344fnEqtfat 10 while the
		/// database now holds 12 gives GXM_waschg, and nothing is written.
		/// </summary>
		protected void CheckOptimisticConcurrency8D393( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008D2 */
				pr_default.execute(0, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaE"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					// Comparisons are split over several ifs; Gx_longc carries the result from one
					// to the next, so the final if raises the error whenever any column differed.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1341fnEdesc, T008D2_A1341fnEdesc[0]) != 0 ) || ( StringUtil.StrCmp(Z1342fnEum, T008D2_A1342fnEum[0]) != 0 ) || ( Z1343fnEpesoToT != T008D2_A1343fnEpesoToT[0] ) || ( Z1344fnEqtfat != T008D2_A1344fnEqtfat[0] ) || ( Z1345fnEprliq != T008D2_A1345fnEprliq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3010fnEprToT != T008D2_A3010fnEprToT[0] ) || ( StringUtil.StrCmp(Z1346fnEct, T008D2_A1346fnEct[0]) != 0 ) || ( StringUtil.StrCmp(Z1347fnEcf, T008D2_A1347fnEcf[0]) != 0 ) || ( Z1348fnEipi != T008D2_A1348fnEipi[0] ) || ( Z1349fnEiss != T008D2_A1349fnEiss[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1350fnEicms != T008D2_A1350fnEicms[0] ) || ( Z1351fnEicmsRed != T008D2_A1351fnEicmsRed[0] ) || ( Z1352fnEfrete != T008D2_A1352fnEfrete[0] ) || ( Z1353fnEseguro != T008D2_A1353fnEseguro[0] ) || ( StringUtil.StrCmp(Z1354fnETicms, T008D2_A1354fnETicms[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5114fnEnat != T008D2_A5114fnEnat[0] ) || ( Z5088fnEpar01 != T008D2_A5088fnEpar01[0] ) || ( Z5089fnEpar02 != T008D2_A5089fnEpar02[0] ) || ( Z5090fnEpar03 != T008D2_A5090fnEpar03[0] ) || ( StringUtil.StrCmp(Z5092fnEpar05, T008D2_A5092fnEpar05[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5093fnEpar06 != T008D2_A5093fnEpar06[0] ) || ( Z5094fnEpar07 != T008D2_A5094fnEpar07[0] ) || ( Z6062fnEpar08 != T008D2_A6062fnEpar08[0] ) || ( StringUtil.StrCmp(Z6100fnEPISct, T008D2_A6100fnEPISct[0]) != 0 ) || ( Z6101fnEPIS != T008D2_A6101fnEPIS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6102fnEPISbase != T008D2_A6102fnEPISbase[0] ) || ( Z6103fnEPISvr != T008D2_A6103fnEPISvr[0] ) || ( Z6104fnEPISST != T008D2_A6104fnEPISST[0] ) || ( Z6105fnEPISbaseST != T008D2_A6105fnEPISbaseST[0] ) || ( Z6106fnEPISvrST != T008D2_A6106fnEPISvrST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6107fnECOFINSct, T008D2_A6107fnECOFINSct[0]) != 0 ) || ( Z6108fnECOFINS != T008D2_A6108fnECOFINS[0] ) || ( Z6109fnECOFINSbase != T008D2_A6109fnECOFINSbase[0] ) || ( Z6110fnECOFINSvr != T008D2_A6110fnECOFINSvr[0] ) || ( Z6111fnECOFINSST != T008D2_A6111fnECOFINSST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6112fnECOFINSbaseST != T008D2_A6112fnECOFINSbaseST[0] ) || ( Z6113fnECOFINSvrST != T008D2_A6113fnECOFINSvrST[0] ) || ( Z6114fnEISSbase != T008D2_A6114fnEISSbase[0] ) || ( Z6115fnEISSvr != T008D2_A6115fnEISSvr[0] ) || ( Z6116fnEcodSER != T008D2_A6116fnEcodSER[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6211fnEvrDesctoItem != T008D2_A6211fnEvrDesctoItem[0] ) || ( StringUtil.StrCmp(Z6099fnENCM, T008D2_A6099fnENCM[0]) != 0 ) || ( StringUtil.StrCmp(Z6233fnENCMex, T008D2_A6233fnENCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6234fnENCMgenero, T008D2_A6234fnENCMgenero[0]) != 0 ) || ( Z6288fnEIPIvr != T008D2_A6288fnEIPIvr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6289fnEFretevr != T008D2_A6289fnEFretevr[0] ) || ( Z6300fnEIPIBase != T008D2_A6300fnEIPIBase[0] ) || ( StringUtil.StrCmp(Z6379fnEEAN, T008D2_A6379fnEEAN[0]) != 0 ) || ( Z6380fnEseguroVr != T008D2_A6380fnEseguroVr[0] ) || ( Z6381fnEprodEsp != T008D2_A6381fnEprodEsp[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6383fnEmodDetBC != T008D2_A6383fnEmodDetBC[0] ) || ( StringUtil.StrCmp(Z6382fnEorigem, T008D2_A6382fnEorigem[0]) != 0 ) || ( Z6384fnEmodDetBCST != T008D2_A6384fnEmodDetBCST[0] ) || ( Z6385fnEPercMargemST != T008D2_A6385fnEPercMargemST[0] ) || ( Z6386fnEreducaoST != T008D2_A6386fnEreducaoST[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6388fnEIPICT, T008D2_A6388fnEIPICT[0]) != 0 ) || ( StringUtil.StrCmp(Z6389fnEIPIclasseEnquadramento, T008D2_A6389fnEIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6390fnEIPICodEnquadramento, T008D2_A6390fnEIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6391fnEIPIcnpjProdutor, T008D2_A6391fnEIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6392fnEIPIcSelo, T008D2_A6392fnEIPIcSelo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6393fnEIPIqSelo != T008D2_A6393fnEIPIqSelo[0] ) || ( Z6394fnEISScodMun != T008D2_A6394fnEISScodMun[0] ) || ( Z5091fnEpar04 != T008D2_A5091fnEpar04[0] ) || ( Z6387fnEicmsST != T008D2_A6387fnEicmsST[0] ) || ( StringUtil.StrCmp(Z1355fnETipi, T008D2_A1355fnETipi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1356fnETiss, T008D2_A1356fnETiss[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"fnotaE"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence: hooks, the extended check, the Z snapshot and the concurrency check
		/// (skipped in INS mode), then cursor 7 inserts the row. Every step runs only while
		/// AnyError is 0. EndLevel8D393 then commits or rolls back.
		/// </summary>
		protected void Insert8D393( )
		{
			BeforeValidate8D393( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8D393( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode this copies the A values into Z, so after a successful insert
				// isModified reports no change.
				ZM8D393( 0) ;
				CheckOptimisticConcurrency8D393( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D393( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8D393( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008D9 */
							pr_default.execute(7, new Object[] {A1340fnEseq, A1341fnEdesc, A1342fnEum, A1343fnEpesoToT, A1344fnEqtfat, A1345fnEprliq, A3010fnEprToT, A1346fnEct, A1347fnEcf, A1348fnEipi, A1349fnEiss, A1350fnEicms, A1351fnEicmsRed, A1352fnEfrete, A1353fnEseguro, A1354fnETicms, A5114fnEnat, A5088fnEpar01, A5089fnEpar02, A5090fnEpar03, A5092fnEpar05, A5093fnEpar06, A5094fnEpar07, A6062fnEpar08, A6100fnEPISct, A6101fnEPIS, A6102fnEPISbase, A6103fnEPISvr, A6104fnEPISST, A6105fnEPISbaseST, A6106fnEPISvrST, A6107fnECOFINSct, A6108fnECOFINS, A6109fnECOFINSbase, A6110fnECOFINSvr, A6111fnECOFINSST, A6112fnECOFINSbaseST, A6113fnECOFINSvrST, A6114fnEISSbase, A6115fnEISSvr, A6116fnEcodSER, A6211fnEvrDesctoItem, A6099fnENCM, A6233fnENCMex, A6234fnENCMgenero, A6288fnEIPIvr, A6289fnEFretevr, A6300fnEIPIBase, A6379fnEEAN, A6380fnEseguroVr, A6381fnEprodEsp, A6383fnEmodDetBC, A6382fnEorigem, A6384fnEmodDetBCST, A6385fnEPercMargemST, A6386fnEreducaoST, A6388fnEIPICT, A6389fnEIPIclasseEnquadramento, A6390fnEIPICodEnquadramento, A6391fnEIPIcnpjProdutor, A6392fnEIPIcSelo, A6393fnEIPIqSelo, A6394fnEISScodMun, A5091fnEpar04, A6387fnEicmsST, A1355fnETipi, A1356fnETiss, A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(7);
							// Marks fnotaE as changed in the smart cache right after the write,
							// before the status check.
							dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
							// Status 1 from the insert is reported as GXM_noupdate and blocks the
							// commit in EndLevel8D393.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption8D0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed; the row is reloaded so the user
					// sees the current database values.
					Load8D393( ) ;
				}
				EndLevel8D393( ) ;
			}
			CloseExtendedTableCursors8D393( ) ;
		}

		/// <summary>
		/// Update sequence, like insert, but the concurrency check does run (mode UPD). Cursor 8
		/// writes all non-key columns with the four key parts last as the match condition. After
		/// success getByPrimaryKey reloads the row, so Z matches what was written.
		/// </summary>
		protected void Update8D393( )
		{
			BeforeValidate8D393( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8D393( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D393( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D393( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8D393( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008D10 */
							pr_default.execute(8, new Object[] {A1341fnEdesc, A1342fnEum, A1343fnEpesoToT, A1344fnEqtfat, A1345fnEprliq, A3010fnEprToT, A1346fnEct, A1347fnEcf, A1348fnEipi, A1349fnEiss, A1350fnEicms, A1351fnEicmsRed, A1352fnEfrete, A1353fnEseguro, A1354fnETicms, A5114fnEnat, A5088fnEpar01, A5089fnEpar02, A5090fnEpar03, A5092fnEpar05, A5093fnEpar06, A5094fnEpar07, A6062fnEpar08, A6100fnEPISct, A6101fnEPIS, A6102fnEPISbase, A6103fnEPISvr, A6104fnEPISST, A6105fnEPISbaseST, A6106fnEPISvrST, A6107fnECOFINSct, A6108fnECOFINS, A6109fnECOFINSbase, A6110fnECOFINSvr, A6111fnECOFINSST, A6112fnECOFINSbaseST, A6113fnECOFINSvrST, A6114fnEISSbase, A6115fnEISSvr, A6116fnEcodSER, A6211fnEvrDesctoItem, A6099fnENCM, A6233fnENCMex, A6234fnENCMgenero, A6288fnEIPIvr, A6289fnEFretevr, A6300fnEIPIBase, A6379fnEEAN, A6380fnEseguroVr, A6381fnEprodEsp, A6383fnEmodDetBC, A6382fnEorigem, A6384fnEmodDetBCST, A6385fnEPercMargemST, A6386fnEreducaoST, A6388fnEIPICT, A6389fnEIPIclasseEnquadramento, A6390fnEIPICodEnquadramento, A6391fnEIPIcnpjProdutor, A6392fnEIPIcSelo, A6393fnEIPIqSelo, A6394fnEISScodMun, A5091fnEpar04, A6387fnEicmsST, A1355fnETipi, A1356fnETiss, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
							// Status 103 is reported as a lock. Because DeferredUpdate8D393 is
							// empty, AnyError is then still 1 and the branch below adds GXM_unexp
							// as well.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaE"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate8D393( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption8D0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel8D393( ) ;
			}
			CloseExtendedTableCursors8D393( ) ;
		}

		protected void DeferredUpdate8D393( )
		{
		}

		/// <summary>
		/// Delete sequence in DLT mode: concurrency check, cursor 9 deletes by the four-part key,
		/// then move_next picks the following row. If one exists it is loaded in UPD mode; if none,
		/// the fields are blanked and the form switches to INS for the same key.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8D393( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D393( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8D393( ) ;
				AfterConfirm8D393( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8D393( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T008D11 */
						pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound393 == 0 )
								{
									InitAll8D393( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption8D0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel8D393 runs in DLT mode so it closes cursor 0 opened by the concurrency
			// check; the mode chosen after the delete is restored afterwards.
			sMode393 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8D393( ) ;
			Gx_mode = sMode393;
		}

		protected void OnDeleteControls8D393( )
		{
			standaloneModal( );
		}

		/// <summary>
		/// Closes cursor 0 except in insert mode, where the concurrency check never opened it. With
		/// no error and no header error it commits the data stores under this object's name and
		/// sets trnEnded for AfterTrn; otherwise it rolls back. Cursor 1 is closed on both paths.
		/// </summary>
		protected void EndLevel8D393( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8D393( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TNFeNotaE");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TNFeNotaE");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 with the current key; the cursor stays open for ScanNext8D393 until
		/// ScanEnd8D393 closes it.
		/// </summary>
		public void ScanStart8D393( )
		{
			/* Using cursor T008D12 */
			pr_default.execute(10, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			RcdFound393 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound393 = 1;
			}
		}

		/// <summary>
		/// Reads one more row from the open cursor 10; RcdFound393 drops to 0 when none is left,
		/// which ends the loop in btn_last.
		/// </summary>
		protected void ScanNext8D393( )
		{
			pr_default.readNext(10);
			RcdFound393 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound393 = 1;
			}
		}

		protected void ScanEnd8D393( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Empty lifecycle hooks; the insert, update and delete paths call them in a fixed order
		/// and test AnyError after each, so code added here can cancel the operation by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm8D393( )
		{
		}

		protected void BeforeInsert8D393( )
		{
		}

		protected void BeforeUpdate8D393( )
		{
		}

		protected void BeforeDelete8D393( )
		{
		}

		protected void BeforeComplete8D393( )
		{
		}

		protected void BeforeValidate8D393( )
		{
		}

		/// <summary>
		/// Disables all five edits, key fields included.
		/// </summary>
		protected void DisableAttributes8D393( )
		{
			edtdestcod.setEnabled( 0 );
			edtfncod.setEnabled( 0 );
			edtfnserie.setEnabled( 0 );
			edtfnEseq.setEnabled( 0 );
			edtfnEdesc.setEnabled( 0 );
		}

		/// <summary>
		/// Confirmation step: it validates by mode and, when no error occurred, remembers the
		/// confirm button's bitmap and tooltip and sets IsConfirmed, which switches set_caption to
		/// its confirmation message.
		/// </summary>
		protected void CONFIRM_8D0( )
		{
			BeforeValidate8D393( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8D393( ) ;
				}
				else
				{
					CheckExtendedTable8D393( ) ;
					CloseExtendedTableCursors8D393( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, releases the form in the application runtime and the base class, and
		/// closes the context's connections only when this form owns the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the others are closed by the methods that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets strings to empty and dates to DateTime.MinValue, then allocates the one-element
		/// buffers each cursor writes into. It then builds pr_default and zeroes the K and Z keys.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1341fnEdesc = "";
			A1342fnEum = "";
			A1346fnEct = "";
			A1347fnEcf = "";
			A1354fnETicms = "";
			A5092fnEpar05 = "";
			A5093fnEpar06 = DateTime.MinValue;
			A6100fnEPISct = "";
			A6107fnECOFINSct = "";
			A6099fnENCM = "";
			A6233fnENCMex = "";
			A6234fnENCMgenero = "";
			A6379fnEEAN = "";
			A6382fnEorigem = "";
			A6388fnEIPICT = "";
			A6389fnEIPIclasseEnquadramento = "";
			A6390fnEIPICodEnquadramento = "";
			A6391fnEIPIcnpjProdutor = "";
			A6392fnEIPIcSelo = "";
			A1355fnETipi = "";
			A1356fnETiss = "";
			Z1341fnEdesc = "";
			Z1342fnEum = "";
			Z1346fnEct = "";
			Z1347fnEcf = "";
			Z1354fnETicms = "";
			Z5092fnEpar05 = "";
			Z5093fnEpar06 = DateTime.MinValue;
			Z6100fnEPISct = "";
			Z6107fnECOFINSct = "";
			Z6099fnENCM = "";
			Z6233fnENCMex = "";
			Z6234fnENCMgenero = "";
			Z6379fnEEAN = "";
			Z6382fnEorigem = "";
			Z6388fnEIPICT = "";
			Z6389fnEIPIclasseEnquadramento = "";
			Z6390fnEIPICodEnquadramento = "";
			Z6391fnEIPIcnpjProdutor = "";
			Z6392fnEIPIcSelo = "";
			Z1355fnETipi = "";
			Z1356fnETiss = "";
			AV7datasrv = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			Z1266fnserie = "";
			T008D4_A1destcod = new short[1] ;
			T008D5_A1340fnEseq = new int[1] ;
			T008D5_A1341fnEdesc = new String[] {""} ;
			T008D5_A1342fnEum = new String[] {""} ;
			T008D5_A1343fnEpesoToT = new decimal[1] ;
			T008D5_A1344fnEqtfat = new decimal[1] ;
			T008D5_A1345fnEprliq = new decimal[1] ;
			T008D5_A3010fnEprToT = new decimal[1] ;
			T008D5_A1346fnEct = new String[] {""} ;
			T008D5_A1347fnEcf = new String[] {""} ;
			T008D5_A1348fnEipi = new decimal[1] ;
			T008D5_A1349fnEiss = new decimal[1] ;
			T008D5_A1350fnEicms = new decimal[1] ;
			T008D5_A1351fnEicmsRed = new decimal[1] ;
			T008D5_A1352fnEfrete = new decimal[1] ;
			T008D5_A1353fnEseguro = new decimal[1] ;
			T008D5_A1354fnETicms = new String[] {""} ;
			T008D5_A5114fnEnat = new short[1] ;
			T008D5_A5088fnEpar01 = new short[1] ;
			T008D5_A5089fnEpar02 = new short[1] ;
			T008D5_A5090fnEpar03 = new decimal[1] ;
			T008D5_A5092fnEpar05 = new String[] {""} ;
			T008D5_A5093fnEpar06 = new DateTime[] {DateTime.MinValue} ;
			T008D5_A5094fnEpar07 = new short[1] ;
			T008D5_A6062fnEpar08 = new decimal[1] ;
			T008D5_A6100fnEPISct = new String[] {""} ;
			T008D5_A6101fnEPIS = new decimal[1] ;
			T008D5_A6102fnEPISbase = new decimal[1] ;
			T008D5_A6103fnEPISvr = new decimal[1] ;
			T008D5_A6104fnEPISST = new decimal[1] ;
			T008D5_A6105fnEPISbaseST = new decimal[1] ;
			T008D5_A6106fnEPISvrST = new decimal[1] ;
			T008D5_A6107fnECOFINSct = new String[] {""} ;
			T008D5_A6108fnECOFINS = new decimal[1] ;
			T008D5_A6109fnECOFINSbase = new decimal[1] ;
			T008D5_A6110fnECOFINSvr = new decimal[1] ;
			T008D5_A6111fnECOFINSST = new decimal[1] ;
			T008D5_A6112fnECOFINSbaseST = new decimal[1] ;
			T008D5_A6113fnECOFINSvrST = new decimal[1] ;
			T008D5_A6114fnEISSbase = new decimal[1] ;
			T008D5_A6115fnEISSvr = new decimal[1] ;
			T008D5_A6116fnEcodSER = new short[1] ;
			T008D5_A6211fnEvrDesctoItem = new decimal[1] ;
			T008D5_A6099fnENCM = new String[] {""} ;
			T008D5_A6233fnENCMex = new String[] {""} ;
			T008D5_A6234fnENCMgenero = new String[] {""} ;
			T008D5_A6288fnEIPIvr = new decimal[1] ;
			T008D5_A6289fnEFretevr = new decimal[1] ;
			T008D5_A6300fnEIPIBase = new decimal[1] ;
			T008D5_A6379fnEEAN = new String[] {""} ;
			T008D5_A6380fnEseguroVr = new decimal[1] ;
			T008D5_A6381fnEprodEsp = new short[1] ;
			T008D5_A6383fnEmodDetBC = new short[1] ;
			T008D5_A6382fnEorigem = new String[] {""} ;
			T008D5_A6384fnEmodDetBCST = new short[1] ;
			T008D5_A6385fnEPercMargemST = new decimal[1] ;
			T008D5_A6386fnEreducaoST = new decimal[1] ;
			T008D5_A6388fnEIPICT = new String[] {""} ;
			T008D5_A6389fnEIPIclasseEnquadramento = new String[] {""} ;
			T008D5_A6390fnEIPICodEnquadramento = new String[] {""} ;
			T008D5_A6391fnEIPIcnpjProdutor = new String[] {""} ;
			T008D5_A6392fnEIPIcSelo = new String[] {""} ;
			T008D5_A6393fnEIPIqSelo = new long[1] ;
			T008D5_A6394fnEISScodMun = new int[1] ;
			T008D5_A5091fnEpar04 = new decimal[1] ;
			T008D5_A6387fnEicmsST = new decimal[1] ;
			T008D5_A1355fnETipi = new String[] {""} ;
			T008D5_A1356fnETiss = new String[] {""} ;
			T008D5_A1destcod = new short[1] ;
			T008D5_A1203fncod = new int[1] ;
			T008D5_A1266fnserie = new String[] {""} ;
			T008D6_A1destcod = new short[1] ;
			T008D6_A1203fncod = new int[1] ;
			T008D6_A1266fnserie = new String[] {""} ;
			T008D6_A1340fnEseq = new int[1] ;
			T008D3_A1340fnEseq = new int[1] ;
			T008D3_A1341fnEdesc = new String[] {""} ;
			T008D3_A1342fnEum = new String[] {""} ;
			T008D3_A1343fnEpesoToT = new decimal[1] ;
			T008D3_A1344fnEqtfat = new decimal[1] ;
			T008D3_A1345fnEprliq = new decimal[1] ;
			T008D3_A3010fnEprToT = new decimal[1] ;
			T008D3_A1346fnEct = new String[] {""} ;
			T008D3_A1347fnEcf = new String[] {""} ;
			T008D3_A1348fnEipi = new decimal[1] ;
			T008D3_A1349fnEiss = new decimal[1] ;
			T008D3_A1350fnEicms = new decimal[1] ;
			T008D3_A1351fnEicmsRed = new decimal[1] ;
			T008D3_A1352fnEfrete = new decimal[1] ;
			T008D3_A1353fnEseguro = new decimal[1] ;
			T008D3_A1354fnETicms = new String[] {""} ;
			T008D3_A5114fnEnat = new short[1] ;
			T008D3_A5088fnEpar01 = new short[1] ;
			T008D3_A5089fnEpar02 = new short[1] ;
			T008D3_A5090fnEpar03 = new decimal[1] ;
			T008D3_A5092fnEpar05 = new String[] {""} ;
			T008D3_A5093fnEpar06 = new DateTime[] {DateTime.MinValue} ;
			T008D3_A5094fnEpar07 = new short[1] ;
			T008D3_A6062fnEpar08 = new decimal[1] ;
			T008D3_A6100fnEPISct = new String[] {""} ;
			T008D3_A6101fnEPIS = new decimal[1] ;
			T008D3_A6102fnEPISbase = new decimal[1] ;
			T008D3_A6103fnEPISvr = new decimal[1] ;
			T008D3_A6104fnEPISST = new decimal[1] ;
			T008D3_A6105fnEPISbaseST = new decimal[1] ;
			T008D3_A6106fnEPISvrST = new decimal[1] ;
			T008D3_A6107fnECOFINSct = new String[] {""} ;
			T008D3_A6108fnECOFINS = new decimal[1] ;
			T008D3_A6109fnECOFINSbase = new decimal[1] ;
			T008D3_A6110fnECOFINSvr = new decimal[1] ;
			T008D3_A6111fnECOFINSST = new decimal[1] ;
			T008D3_A6112fnECOFINSbaseST = new decimal[1] ;
			T008D3_A6113fnECOFINSvrST = new decimal[1] ;
			T008D3_A6114fnEISSbase = new decimal[1] ;
			T008D3_A6115fnEISSvr = new decimal[1] ;
			T008D3_A6116fnEcodSER = new short[1] ;
			T008D3_A6211fnEvrDesctoItem = new decimal[1] ;
			T008D3_A6099fnENCM = new String[] {""} ;
			T008D3_A6233fnENCMex = new String[] {""} ;
			T008D3_A6234fnENCMgenero = new String[] {""} ;
			T008D3_A6288fnEIPIvr = new decimal[1] ;
			T008D3_A6289fnEFretevr = new decimal[1] ;
			T008D3_A6300fnEIPIBase = new decimal[1] ;
			T008D3_A6379fnEEAN = new String[] {""} ;
			T008D3_A6380fnEseguroVr = new decimal[1] ;
			T008D3_A6381fnEprodEsp = new short[1] ;
			T008D3_A6383fnEmodDetBC = new short[1] ;
			T008D3_A6382fnEorigem = new String[] {""} ;
			T008D3_A6384fnEmodDetBCST = new short[1] ;
			T008D3_A6385fnEPercMargemST = new decimal[1] ;
			T008D3_A6386fnEreducaoST = new decimal[1] ;
			T008D3_A6388fnEIPICT = new String[] {""} ;
			T008D3_A6389fnEIPIclasseEnquadramento = new String[] {""} ;
			T008D3_A6390fnEIPICodEnquadramento = new String[] {""} ;
			T008D3_A6391fnEIPIcnpjProdutor = new String[] {""} ;
			T008D3_A6392fnEIPIcSelo = new String[] {""} ;
			T008D3_A6393fnEIPIqSelo = new long[1] ;
			T008D3_A6394fnEISScodMun = new int[1] ;
			T008D3_A5091fnEpar04 = new decimal[1] ;
			T008D3_A6387fnEicmsST = new decimal[1] ;
			T008D3_A1355fnETipi = new String[] {""} ;
			T008D3_A1356fnETiss = new String[] {""} ;
			T008D3_A1destcod = new short[1] ;
			T008D3_A1203fncod = new int[1] ;
			T008D3_A1266fnserie = new String[] {""} ;
			sMode393 = "";
			T008D7_A1destcod = new short[1] ;
			T008D7_A1203fncod = new int[1] ;
			T008D7_A1266fnserie = new String[] {""} ;
			T008D7_A1340fnEseq = new int[1] ;
			T008D8_A1destcod = new short[1] ;
			T008D8_A1203fncod = new int[1] ;
			T008D8_A1266fnserie = new String[] {""} ;
			T008D8_A1340fnEseq = new int[1] ;
			T008D2_A1340fnEseq = new int[1] ;
			T008D2_A1341fnEdesc = new String[] {""} ;
			T008D2_A1342fnEum = new String[] {""} ;
			T008D2_A1343fnEpesoToT = new decimal[1] ;
			T008D2_A1344fnEqtfat = new decimal[1] ;
			T008D2_A1345fnEprliq = new decimal[1] ;
			T008D2_A3010fnEprToT = new decimal[1] ;
			T008D2_A1346fnEct = new String[] {""} ;
			T008D2_A1347fnEcf = new String[] {""} ;
			T008D2_A1348fnEipi = new decimal[1] ;
			T008D2_A1349fnEiss = new decimal[1] ;
			T008D2_A1350fnEicms = new decimal[1] ;
			T008D2_A1351fnEicmsRed = new decimal[1] ;
			T008D2_A1352fnEfrete = new decimal[1] ;
			T008D2_A1353fnEseguro = new decimal[1] ;
			T008D2_A1354fnETicms = new String[] {""} ;
			T008D2_A5114fnEnat = new short[1] ;
			T008D2_A5088fnEpar01 = new short[1] ;
			T008D2_A5089fnEpar02 = new short[1] ;
			T008D2_A5090fnEpar03 = new decimal[1] ;
			T008D2_A5092fnEpar05 = new String[] {""} ;
			T008D2_A5093fnEpar06 = new DateTime[] {DateTime.MinValue} ;
			T008D2_A5094fnEpar07 = new short[1] ;
			T008D2_A6062fnEpar08 = new decimal[1] ;
			T008D2_A6100fnEPISct = new String[] {""} ;
			T008D2_A6101fnEPIS = new decimal[1] ;
			T008D2_A6102fnEPISbase = new decimal[1] ;
			T008D2_A6103fnEPISvr = new decimal[1] ;
			T008D2_A6104fnEPISST = new decimal[1] ;
			T008D2_A6105fnEPISbaseST = new decimal[1] ;
			T008D2_A6106fnEPISvrST = new decimal[1] ;
			T008D2_A6107fnECOFINSct = new String[] {""} ;
			T008D2_A6108fnECOFINS = new decimal[1] ;
			T008D2_A6109fnECOFINSbase = new decimal[1] ;
			T008D2_A6110fnECOFINSvr = new decimal[1] ;
			T008D2_A6111fnECOFINSST = new decimal[1] ;
			T008D2_A6112fnECOFINSbaseST = new decimal[1] ;
			T008D2_A6113fnECOFINSvrST = new decimal[1] ;
			T008D2_A6114fnEISSbase = new decimal[1] ;
			T008D2_A6115fnEISSvr = new decimal[1] ;
			T008D2_A6116fnEcodSER = new short[1] ;
			T008D2_A6211fnEvrDesctoItem = new decimal[1] ;
			T008D2_A6099fnENCM = new String[] {""} ;
			T008D2_A6233fnENCMex = new String[] {""} ;
			T008D2_A6234fnENCMgenero = new String[] {""} ;
			T008D2_A6288fnEIPIvr = new decimal[1] ;
			T008D2_A6289fnEFretevr = new decimal[1] ;
			T008D2_A6300fnEIPIBase = new decimal[1] ;
			T008D2_A6379fnEEAN = new String[] {""} ;
			T008D2_A6380fnEseguroVr = new decimal[1] ;
			T008D2_A6381fnEprodEsp = new short[1] ;
			T008D2_A6383fnEmodDetBC = new short[1] ;
			T008D2_A6382fnEorigem = new String[] {""} ;
			T008D2_A6384fnEmodDetBCST = new short[1] ;
			T008D2_A6385fnEPercMargemST = new decimal[1] ;
			T008D2_A6386fnEreducaoST = new decimal[1] ;
			T008D2_A6388fnEIPICT = new String[] {""} ;
			T008D2_A6389fnEIPIclasseEnquadramento = new String[] {""} ;
			T008D2_A6390fnEIPICodEnquadramento = new String[] {""} ;
			T008D2_A6391fnEIPIcnpjProdutor = new String[] {""} ;
			T008D2_A6392fnEIPIcSelo = new String[] {""} ;
			T008D2_A6393fnEIPIqSelo = new long[1] ;
			T008D2_A6394fnEISScodMun = new int[1] ;
			T008D2_A5091fnEpar04 = new decimal[1] ;
			T008D2_A6387fnEicmsST = new decimal[1] ;
			T008D2_A1355fnETipi = new String[] {""} ;
			T008D2_A1356fnETiss = new String[] {""} ;
			T008D2_A1destcod = new short[1] ;
			T008D2_A1203fncod = new int[1] ;
			T008D2_A1266fnserie = new String[] {""} ;
			T008D12_A1destcod = new short[1] ;
			T008D12_A1203fncod = new int[1] ;
			T008D12_A1266fnserie = new String[] {""} ;
			T008D12_A1340fnEseq = new int[1] ;
			// The outer array position is the cursor index used in execute: 0 is T008D2
			// (concurrency), 1 T008D3 (load by key), 2 T008D4 (header check), 3 T008D5, 4 T008D6,
			// 5 T008D7, 6 T008D8, 7 to 9 are the insert, update and delete statements with no
			// output, and 10 is T008D12. Buffers must stay in the column order tnfenotae__default
			// declares.
			pr_default = new DataStoreProvider(context, new tnfenotae__default(),
				new Object[][] {
					new Object[] {
					T008D2_A1340fnEseq, T008D2_A1341fnEdesc, T008D2_A1342fnEum, T008D2_A1343fnEpesoToT, T008D2_A1344fnEqtfat, T008D2_A1345fnEprliq, T008D2_A3010fnEprToT, T008D2_A1346fnEct, T008D2_A1347fnEcf, T008D2_A1348fnEipi,
					T008D2_A1349fnEiss, T008D2_A1350fnEicms, T008D2_A1351fnEicmsRed, T008D2_A1352fnEfrete, T008D2_A1353fnEseguro, T008D2_A1354fnETicms, T008D2_A5114fnEnat, T008D2_A5088fnEpar01, T008D2_A5089fnEpar02, T008D2_A5090fnEpar03,
					T008D2_A5092fnEpar05, T008D2_A5093fnEpar06, T008D2_A5094fnEpar07, T008D2_A6062fnEpar08, T008D2_A6100fnEPISct, T008D2_A6101fnEPIS, T008D2_A6102fnEPISbase, T008D2_A6103fnEPISvr, T008D2_A6104fnEPISST, T008D2_A6105fnEPISbaseST,
					T008D2_A6106fnEPISvrST, T008D2_A6107fnECOFINSct, T008D2_A6108fnECOFINS, T008D2_A6109fnECOFINSbase, T008D2_A6110fnECOFINSvr, T008D2_A6111fnECOFINSST, T008D2_A6112fnECOFINSbaseST, T008D2_A6113fnECOFINSvrST, T008D2_A6114fnEISSbase, T008D2_A6115fnEISSvr,
					T008D2_A6116fnEcodSER, T008D2_A6211fnEvrDesctoItem, T008D2_A6099fnENCM, T008D2_A6233fnENCMex, T008D2_A6234fnENCMgenero, T008D2_A6288fnEIPIvr, T008D2_A6289fnEFretevr, T008D2_A6300fnEIPIBase, T008D2_A6379fnEEAN, T008D2_A6380fnEseguroVr,
					T008D2_A6381fnEprodEsp, T008D2_A6383fnEmodDetBC, T008D2_A6382fnEorigem, T008D2_A6384fnEmodDetBCST, T008D2_A6385fnEPercMargemST, T008D2_A6386fnEreducaoST, T008D2_A6388fnEIPICT, T008D2_A6389fnEIPIclasseEnquadramento, T008D2_A6390fnEIPICodEnquadramento, T008D2_A6391fnEIPIcnpjProdutor,
					T008D2_A6392fnEIPIcSelo, T008D2_A6393fnEIPIqSelo, T008D2_A6394fnEISScodMun, T008D2_A5091fnEpar04, T008D2_A6387fnEicmsST, T008D2_A1355fnETipi, T008D2_A1356fnETiss, T008D2_A1destcod, T008D2_A1203fncod, T008D2_A1266fnserie
					}
					, new Object[] {
					T008D3_A1340fnEseq, T008D3_A1341fnEdesc, T008D3_A1342fnEum, T008D3_A1343fnEpesoToT, T008D3_A1344fnEqtfat, T008D3_A1345fnEprliq, T008D3_A3010fnEprToT, T008D3_A1346fnEct, T008D3_A1347fnEcf, T008D3_A1348fnEipi,
					T008D3_A1349fnEiss, T008D3_A1350fnEicms, T008D3_A1351fnEicmsRed, T008D3_A1352fnEfrete, T008D3_A1353fnEseguro, T008D3_A1354fnETicms, T008D3_A5114fnEnat, T008D3_A5088fnEpar01, T008D3_A5089fnEpar02, T008D3_A5090fnEpar03,
					T008D3_A5092fnEpar05, T008D3_A5093fnEpar06, T008D3_A5094fnEpar07, T008D3_A6062fnEpar08, T008D3_A6100fnEPISct, T008D3_A6101fnEPIS, T008D3_A6102fnEPISbase, T008D3_A6103fnEPISvr, T008D3_A6104fnEPISST, T008D3_A6105fnEPISbaseST,
					T008D3_A6106fnEPISvrST, T008D3_A6107fnECOFINSct, T008D3_A6108fnECOFINS, T008D3_A6109fnECOFINSbase, T008D3_A6110fnECOFINSvr, T008D3_A6111fnECOFINSST, T008D3_A6112fnECOFINSbaseST, T008D3_A6113fnECOFINSvrST, T008D3_A6114fnEISSbase, T008D3_A6115fnEISSvr,
					T008D3_A6116fnEcodSER, T008D3_A6211fnEvrDesctoItem, T008D3_A6099fnENCM, T008D3_A6233fnENCMex, T008D3_A6234fnENCMgenero, T008D3_A6288fnEIPIvr, T008D3_A6289fnEFretevr, T008D3_A6300fnEIPIBase, T008D3_A6379fnEEAN, T008D3_A6380fnEseguroVr,
					T008D3_A6381fnEprodEsp, T008D3_A6383fnEmodDetBC, T008D3_A6382fnEorigem, T008D3_A6384fnEmodDetBCST, T008D3_A6385fnEPercMargemST, T008D3_A6386fnEreducaoST, T008D3_A6388fnEIPICT, T008D3_A6389fnEIPIclasseEnquadramento, T008D3_A6390fnEIPICodEnquadramento, T008D3_A6391fnEIPIcnpjProdutor,
					T008D3_A6392fnEIPIcSelo, T008D3_A6393fnEIPIqSelo, T008D3_A6394fnEISScodMun, T008D3_A5091fnEpar04, T008D3_A6387fnEicmsST, T008D3_A1355fnETipi, T008D3_A1356fnETiss, T008D3_A1destcod, T008D3_A1203fncod, T008D3_A1266fnserie
					}
					, new Object[] {
					T008D4_A1destcod
					}
					, new Object[] {
					T008D5_A1340fnEseq, T008D5_A1341fnEdesc, T008D5_A1342fnEum, T008D5_A1343fnEpesoToT, T008D5_A1344fnEqtfat, T008D5_A1345fnEprliq, T008D5_A3010fnEprToT, T008D5_A1346fnEct, T008D5_A1347fnEcf, T008D5_A1348fnEipi,
					T008D5_A1349fnEiss, T008D5_A1350fnEicms, T008D5_A1351fnEicmsRed, T008D5_A1352fnEfrete, T008D5_A1353fnEseguro, T008D5_A1354fnETicms, T008D5_A5114fnEnat, T008D5_A5088fnEpar01, T008D5_A5089fnEpar02, T008D5_A5090fnEpar03,
					T008D5_A5092fnEpar05, T008D5_A5093fnEpar06, T008D5_A5094fnEpar07, T008D5_A6062fnEpar08, T008D5_A6100fnEPISct, T008D5_A6101fnEPIS, T008D5_A6102fnEPISbase, T008D5_A6103fnEPISvr, T008D5_A6104fnEPISST, T008D5_A6105fnEPISbaseST,
					T008D5_A6106fnEPISvrST, T008D5_A6107fnECOFINSct, T008D5_A6108fnECOFINS, T008D5_A6109fnECOFINSbase, T008D5_A6110fnECOFINSvr, T008D5_A6111fnECOFINSST, T008D5_A6112fnECOFINSbaseST, T008D5_A6113fnECOFINSvrST, T008D5_A6114fnEISSbase, T008D5_A6115fnEISSvr,
					T008D5_A6116fnEcodSER, T008D5_A6211fnEvrDesctoItem, T008D5_A6099fnENCM, T008D5_A6233fnENCMex, T008D5_A6234fnENCMgenero, T008D5_A6288fnEIPIvr, T008D5_A6289fnEFretevr, T008D5_A6300fnEIPIBase, T008D5_A6379fnEEAN, T008D5_A6380fnEseguroVr,
					T008D5_A6381fnEprodEsp, T008D5_A6383fnEmodDetBC, T008D5_A6382fnEorigem, T008D5_A6384fnEmodDetBCST, T008D5_A6385fnEPercMargemST, T008D5_A6386fnEreducaoST, T008D5_A6388fnEIPICT, T008D5_A6389fnEIPIclasseEnquadramento, T008D5_A6390fnEIPICodEnquadramento, T008D5_A6391fnEIPIcnpjProdutor,
					T008D5_A6392fnEIPIcSelo, T008D5_A6393fnEIPIqSelo, T008D5_A6394fnEISScodMun, T008D5_A5091fnEpar04, T008D5_A6387fnEicmsST, T008D5_A1355fnETipi, T008D5_A1356fnETiss, T008D5_A1destcod, T008D5_A1203fncod, T008D5_A1266fnserie
					}
					, new Object[] {
					T008D6_A1destcod, T008D6_A1203fncod, T008D6_A1266fnserie, T008D6_A1340fnEseq
					}
					, new Object[] {
					T008D7_A1destcod, T008D7_A1203fncod, T008D7_A1266fnserie, T008D7_A1340fnEseq
					}
					, new Object[] {
					T008D8_A1destcod, T008D8_A1203fncod, T008D8_A1266fnserie, T008D8_A1340fnEseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008D12_A1destcod, T008D12_A1203fncod, T008D12_A1266fnserie, T008D12_A1340fnEseq
					}
				}
			);
			// No dynamic lists exist, so this call has no effect here.
			reloadDynamicLists(0) ;
			// The K and Z keys start at zero and empty; together with geteqAfterKey starting at 1,
			// this makes the first Valid_Fneseq read the row.
			K1340fnEseq = 0;
			edtfnEseq.setValue(A1340fnEseq);
			Z1340fnEseq = 0;
			edtfnEseq.setValue(A1340fnEseq);
			K1266fnserie = "";
			edtfnserie.setValue(A1266fnserie);
			Z1266fnserie = "";
			edtfnserie.setValue(A1266fnserie);
			K1203fncod = 0;
			edtfncod.setValue(A1203fncod);
			Z1203fncod = 0;
			edtfncod.setValue(A1203fncod);
			K1destcod = 0;
			edtdestcod.setValue(A1destcod);
			Z1destcod = 0;
			edtdestcod.setValue(A1destcod);
		}

		/// <summary>
		/// Starts at 1 so the first key validation always reads the row; it returns to 1 after a
		/// failed read or InitAll8D393 so the next validation tries again.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// 1 only between CONFIRM_8D0 and the next key validation or navigation; set_caption reads
		/// it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A5114fnEnat ;
		private short A5088fnEpar01 ;
		private short A5089fnEpar02 ;
		private short A5094fnEpar07 ;
		private short A6116fnEcodSER ;
		private short A6381fnEprodEsp ;
		private short A6383fnEmodDetBC ;
		private short A6384fnEmodDetBCST ;
		/// <summary>
		/// Z fields keep the row as last read (or the A values at insert).
		/// CheckOptimisticConcurrency8D393 compares them with the database, isModified compares the
		/// description, and the Z key detects an unfetched key.
		/// </summary>
		private short Z5114fnEnat ;
		private short Z5088fnEpar01 ;
		private short Z5089fnEpar02 ;
		private short Z5094fnEpar07 ;
		private short Z6116fnEcodSER ;
		private short Z6381fnEprodEsp ;
		private short Z6383fnEmodDetBC ;
		private short Z6384fnEmodDetBCST ;
		/// <summary>
		/// Last key that Valid_Fneseq or getByPrimaryKey looked up; a difference from the A key
		/// triggers a new read.
		/// </summary>
		private short K1destcod ;
		private short A1destcod ;
		private short AV8destcod ;
		private short GXt_int1 ;
		private short AV12usr ;
		private short AV13nivel ;
		private short GX_JID ;
		private short Z1destcod ;
		/// <summary>
		/// 1 when the last existence check, load, navigation or scan found a row, 0 otherwise; set
		/// by several methods, so read it right after the call that set it.
		/// </summary>
		private short RcdFound393 ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel8D393 and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int A6394fnEISScodMun ;
		private int Z6394fnEISScodMun ;
		private int K1203fncod ;
		private int A1203fncod ;
		private int K1340fnEseq ;
		private int A1340fnEseq ;
		/// <summary>
		/// Error state of the previous event, saved by actionEventDispatch so that a button click
		/// following a failed validation is ignored.
		/// </summary>
		private int lastAnyError ;
		private int Z1340fnEseq ;
		private int Z1203fncod ;
		private long A6393fnEIPIqSelo ;
		private long Z6393fnEIPIqSelo ;
		private decimal A1343fnEpesoToT ;
		private decimal A1344fnEqtfat ;
		private decimal A1345fnEprliq ;
		private decimal A3010fnEprToT ;
		private decimal A1348fnEipi ;
		private decimal A1349fnEiss ;
		private decimal A1350fnEicms ;
		private decimal A1351fnEicmsRed ;
		private decimal A1352fnEfrete ;
		private decimal A1353fnEseguro ;
		private decimal A5090fnEpar03 ;
		private decimal A6062fnEpar08 ;
		private decimal A6101fnEPIS ;
		private decimal A6102fnEPISbase ;
		private decimal A6103fnEPISvr ;
		private decimal A6104fnEPISST ;
		private decimal A6105fnEPISbaseST ;
		private decimal A6106fnEPISvrST ;
		private decimal A6108fnECOFINS ;
		private decimal A6109fnECOFINSbase ;
		private decimal A6110fnECOFINSvr ;
		private decimal A6111fnECOFINSST ;
		private decimal A6112fnECOFINSbaseST ;
		private decimal A6113fnECOFINSvrST ;
		private decimal A6114fnEISSbase ;
		private decimal A6115fnEISSvr ;
		private decimal A6211fnEvrDesctoItem ;
		private decimal A6288fnEIPIvr ;
		private decimal A6289fnEFretevr ;
		private decimal A6300fnEIPIBase ;
		private decimal A6380fnEseguroVr ;
		private decimal A6385fnEPercMargemST ;
		private decimal A6386fnEreducaoST ;
		private decimal A5091fnEpar04 ;
		private decimal A6387fnEicmsST ;
		private decimal Z1343fnEpesoToT ;
		private decimal Z1344fnEqtfat ;
		private decimal Z1345fnEprliq ;
		private decimal Z3010fnEprToT ;
		private decimal Z1348fnEipi ;
		private decimal Z1349fnEiss ;
		private decimal Z1350fnEicms ;
		private decimal Z1351fnEicmsRed ;
		private decimal Z1352fnEfrete ;
		private decimal Z1353fnEseguro ;
		private decimal Z5090fnEpar03 ;
		private decimal Z6062fnEpar08 ;
		private decimal Z6101fnEPIS ;
		private decimal Z6102fnEPISbase ;
		private decimal Z6103fnEPISvr ;
		private decimal Z6104fnEPISST ;
		private decimal Z6105fnEPISbaseST ;
		private decimal Z6106fnEPISvrST ;
		private decimal Z6108fnECOFINS ;
		private decimal Z6109fnECOFINSbase ;
		private decimal Z6110fnECOFINSvr ;
		private decimal Z6111fnECOFINSST ;
		private decimal Z6112fnECOFINSbaseST ;
		private decimal Z6113fnECOFINSvrST ;
		private decimal Z6114fnEISSbase ;
		private decimal Z6115fnEISSvr ;
		private decimal Z6211fnEvrDesctoItem ;
		private decimal Z6288fnEIPIvr ;
		private decimal Z6289fnEFretevr ;
		private decimal Z6300fnEIPIBase ;
		private decimal Z6380fnEseguroVr ;
		private decimal Z6385fnEPercMargemST ;
		private decimal Z6386fnEreducaoST ;
		private decimal Z5091fnEpar04 ;
		private decimal Z6387fnEicmsST ;
		private String A1266fnserie ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A1342fnEum ;
		private String A1346fnEct ;
		private String A1347fnEcf ;
		private String A1354fnETicms ;
		private String A5092fnEpar05 ;
		private String A6100fnEPISct ;
		private String A6107fnECOFINSct ;
		private String A6099fnENCM ;
		private String A6233fnENCMex ;
		private String A6234fnENCMgenero ;
		private String A6379fnEEAN ;
		private String A6382fnEorigem ;
		private String A6388fnEIPICT ;
		private String A6389fnEIPIclasseEnquadramento ;
		private String A6390fnEIPICodEnquadramento ;
		private String A6391fnEIPIcnpjProdutor ;
		private String A1355fnETipi ;
		private String A1356fnETiss ;
		private String Z1342fnEum ;
		private String Z1346fnEct ;
		private String Z1347fnEcf ;
		private String Z1354fnETicms ;
		private String Z5092fnEpar05 ;
		private String Z6100fnEPISct ;
		private String Z6107fnECOFINSct ;
		private String Z6099fnENCM ;
		private String Z6233fnENCMex ;
		private String Z6234fnENCMgenero ;
		private String Z6379fnEEAN ;
		private String Z6382fnEorigem ;
		private String Z6388fnEIPICT ;
		private String Z6389fnEIPIclasseEnquadramento ;
		private String Z6390fnEIPICodEnquadramento ;
		private String Z6391fnEIPIcnpjProdutor ;
		private String Z1355fnETipi ;
		private String Z1356fnETiss ;
		private String K1266fnserie ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String scmdbuf ;
		private String Z1266fnserie ;
		private String sMode393 ;
		private DateTime A5093fnEpar06 ;
		private DateTime Z5093fnEpar06 ;
		private DateTime AV7datasrv ;
		private bool returnInSub ;
		/// <summary>
		/// Running result of the column comparisons in the concurrency check.
		/// </summary>
		private bool Gx_longc ;
		private String A1341fnEdesc ;
		private String A6392fnEIPIcSelo ;
		private String Z1341fnEdesc ;
		private String Z6392fnEIPIcSelo ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; it decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_destcod ;
		private int aP1_fncod ;
		private String aP2_fnserie ;
		private int aP3_fnEseq ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtdestcod ;
		private GUIObjectInt edtfncod ;
		private GUIObjectString edtfnserie ;
		private GUIObjectInt edtfnEseq ;
		private GUIObjectString edtfnEdesc ;
		private IGXButton bttBtn_first1 ;
		private IGXButton bttBtn_previ1 ;
		private IGXButton bttBtn_next1 ;
		private IGXButton bttBtn_last1 ;
		private IGXButton bttBtn_selec1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement1 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the SQL cursors declared in tnfenotae__default and fills the T008D buffers below
		/// through the array passed at construction.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffer of the header check; only the status is used.
		/// </summary>
		private short[] T008D4_A1destcod ;
		private int[] T008D5_A1340fnEseq ;
		private String[] T008D5_A1341fnEdesc ;
		private String[] T008D5_A1342fnEum ;
		private decimal[] T008D5_A1343fnEpesoToT ;
		private decimal[] T008D5_A1344fnEqtfat ;
		private decimal[] T008D5_A1345fnEprliq ;
		private decimal[] T008D5_A3010fnEprToT ;
		private String[] T008D5_A1346fnEct ;
		private String[] T008D5_A1347fnEcf ;
		private decimal[] T008D5_A1348fnEipi ;
		private decimal[] T008D5_A1349fnEiss ;
		private decimal[] T008D5_A1350fnEicms ;
		private decimal[] T008D5_A1351fnEicmsRed ;
		private decimal[] T008D5_A1352fnEfrete ;
		private decimal[] T008D5_A1353fnEseguro ;
		private String[] T008D5_A1354fnETicms ;
		private short[] T008D5_A5114fnEnat ;
		private short[] T008D5_A5088fnEpar01 ;
		private short[] T008D5_A5089fnEpar02 ;
		private decimal[] T008D5_A5090fnEpar03 ;
		private String[] T008D5_A5092fnEpar05 ;
		private DateTime[] T008D5_A5093fnEpar06 ;
		private short[] T008D5_A5094fnEpar07 ;
		private decimal[] T008D5_A6062fnEpar08 ;
		private String[] T008D5_A6100fnEPISct ;
		private decimal[] T008D5_A6101fnEPIS ;
		private decimal[] T008D5_A6102fnEPISbase ;
		private decimal[] T008D5_A6103fnEPISvr ;
		private decimal[] T008D5_A6104fnEPISST ;
		private decimal[] T008D5_A6105fnEPISbaseST ;
		private decimal[] T008D5_A6106fnEPISvrST ;
		private String[] T008D5_A6107fnECOFINSct ;
		private decimal[] T008D5_A6108fnECOFINS ;
		private decimal[] T008D5_A6109fnECOFINSbase ;
		private decimal[] T008D5_A6110fnECOFINSvr ;
		private decimal[] T008D5_A6111fnECOFINSST ;
		private decimal[] T008D5_A6112fnECOFINSbaseST ;
		private decimal[] T008D5_A6113fnECOFINSvrST ;
		private decimal[] T008D5_A6114fnEISSbase ;
		private decimal[] T008D5_A6115fnEISSvr ;
		private short[] T008D5_A6116fnEcodSER ;
		private decimal[] T008D5_A6211fnEvrDesctoItem ;
		private String[] T008D5_A6099fnENCM ;
		private String[] T008D5_A6233fnENCMex ;
		private String[] T008D5_A6234fnENCMgenero ;
		private decimal[] T008D5_A6288fnEIPIvr ;
		private decimal[] T008D5_A6289fnEFretevr ;
		private decimal[] T008D5_A6300fnEIPIBase ;
		private String[] T008D5_A6379fnEEAN ;
		private decimal[] T008D5_A6380fnEseguroVr ;
		private short[] T008D5_A6381fnEprodEsp ;
		private short[] T008D5_A6383fnEmodDetBC ;
		private String[] T008D5_A6382fnEorigem ;
		private short[] T008D5_A6384fnEmodDetBCST ;
		private decimal[] T008D5_A6385fnEPercMargemST ;
		private decimal[] T008D5_A6386fnEreducaoST ;
		private String[] T008D5_A6388fnEIPICT ;
		private String[] T008D5_A6389fnEIPIclasseEnquadramento ;
		private String[] T008D5_A6390fnEIPICodEnquadramento ;
		private String[] T008D5_A6391fnEIPIcnpjProdutor ;
		private String[] T008D5_A6392fnEIPIcSelo ;
		private long[] T008D5_A6393fnEIPIqSelo ;
		private int[] T008D5_A6394fnEISScodMun ;
		private decimal[] T008D5_A5091fnEpar04 ;
		private decimal[] T008D5_A6387fnEicmsST ;
		private String[] T008D5_A1355fnETipi ;
		private String[] T008D5_A1356fnETiss ;
		private short[] T008D5_A1destcod ;
		private int[] T008D5_A1203fncod ;
		private String[] T008D5_A1266fnserie ;
		private short[] T008D6_A1destcod ;
		private int[] T008D6_A1203fncod ;
		private String[] T008D6_A1266fnserie ;
		private int[] T008D6_A1340fnEseq ;
		/// <summary>
		/// Row read by getByPrimaryKey; ZM8D393 also reads the Z snapshot from it outside insert
		/// mode.
		/// </summary>
		private int[] T008D3_A1340fnEseq ;
		private String[] T008D3_A1341fnEdesc ;
		private String[] T008D3_A1342fnEum ;
		private decimal[] T008D3_A1343fnEpesoToT ;
		private decimal[] T008D3_A1344fnEqtfat ;
		private decimal[] T008D3_A1345fnEprliq ;
		private decimal[] T008D3_A3010fnEprToT ;
		private String[] T008D3_A1346fnEct ;
		private String[] T008D3_A1347fnEcf ;
		private decimal[] T008D3_A1348fnEipi ;
		private decimal[] T008D3_A1349fnEiss ;
		private decimal[] T008D3_A1350fnEicms ;
		private decimal[] T008D3_A1351fnEicmsRed ;
		private decimal[] T008D3_A1352fnEfrete ;
		private decimal[] T008D3_A1353fnEseguro ;
		private String[] T008D3_A1354fnETicms ;
		private short[] T008D3_A5114fnEnat ;
		private short[] T008D3_A5088fnEpar01 ;
		private short[] T008D3_A5089fnEpar02 ;
		private decimal[] T008D3_A5090fnEpar03 ;
		private String[] T008D3_A5092fnEpar05 ;
		private DateTime[] T008D3_A5093fnEpar06 ;
		private short[] T008D3_A5094fnEpar07 ;
		private decimal[] T008D3_A6062fnEpar08 ;
		private String[] T008D3_A6100fnEPISct ;
		private decimal[] T008D3_A6101fnEPIS ;
		private decimal[] T008D3_A6102fnEPISbase ;
		private decimal[] T008D3_A6103fnEPISvr ;
		private decimal[] T008D3_A6104fnEPISST ;
		private decimal[] T008D3_A6105fnEPISbaseST ;
		private decimal[] T008D3_A6106fnEPISvrST ;
		private String[] T008D3_A6107fnECOFINSct ;
		private decimal[] T008D3_A6108fnECOFINS ;
		private decimal[] T008D3_A6109fnECOFINSbase ;
		private decimal[] T008D3_A6110fnECOFINSvr ;
		private decimal[] T008D3_A6111fnECOFINSST ;
		private decimal[] T008D3_A6112fnECOFINSbaseST ;
		private decimal[] T008D3_A6113fnECOFINSvrST ;
		private decimal[] T008D3_A6114fnEISSbase ;
		private decimal[] T008D3_A6115fnEISSvr ;
		private short[] T008D3_A6116fnEcodSER ;
		private decimal[] T008D3_A6211fnEvrDesctoItem ;
		private String[] T008D3_A6099fnENCM ;
		private String[] T008D3_A6233fnENCMex ;
		private String[] T008D3_A6234fnENCMgenero ;
		private decimal[] T008D3_A6288fnEIPIvr ;
		private decimal[] T008D3_A6289fnEFretevr ;
		private decimal[] T008D3_A6300fnEIPIBase ;
		private String[] T008D3_A6379fnEEAN ;
		private decimal[] T008D3_A6380fnEseguroVr ;
		private short[] T008D3_A6381fnEprodEsp ;
		private short[] T008D3_A6383fnEmodDetBC ;
		private String[] T008D3_A6382fnEorigem ;
		private short[] T008D3_A6384fnEmodDetBCST ;
		private decimal[] T008D3_A6385fnEPercMargemST ;
		private decimal[] T008D3_A6386fnEreducaoST ;
		private String[] T008D3_A6388fnEIPICT ;
		private String[] T008D3_A6389fnEIPIclasseEnquadramento ;
		private String[] T008D3_A6390fnEIPICodEnquadramento ;
		private String[] T008D3_A6391fnEIPIcnpjProdutor ;
		private String[] T008D3_A6392fnEIPIcSelo ;
		private long[] T008D3_A6393fnEIPIqSelo ;
		private int[] T008D3_A6394fnEISScodMun ;
		private decimal[] T008D3_A5091fnEpar04 ;
		private decimal[] T008D3_A6387fnEicmsST ;
		private String[] T008D3_A1355fnETipi ;
		private String[] T008D3_A1356fnETiss ;
		private short[] T008D3_A1destcod ;
		private int[] T008D3_A1203fncod ;
		private String[] T008D3_A1266fnserie ;
		private short[] T008D7_A1destcod ;
		private int[] T008D7_A1203fncod ;
		private String[] T008D7_A1266fnserie ;
		private int[] T008D7_A1340fnEseq ;
		private short[] T008D8_A1destcod ;
		private int[] T008D8_A1203fncod ;
		private String[] T008D8_A1266fnserie ;
		private int[] T008D8_A1340fnEseq ;
		/// <summary>
		/// Row re-read by the concurrency check, compared column by column against the Z fields.
		/// </summary>
		private int[] T008D2_A1340fnEseq ;
		private String[] T008D2_A1341fnEdesc ;
		private String[] T008D2_A1342fnEum ;
		private decimal[] T008D2_A1343fnEpesoToT ;
		private decimal[] T008D2_A1344fnEqtfat ;
		private decimal[] T008D2_A1345fnEprliq ;
		private decimal[] T008D2_A3010fnEprToT ;
		private String[] T008D2_A1346fnEct ;
		private String[] T008D2_A1347fnEcf ;
		private decimal[] T008D2_A1348fnEipi ;
		private decimal[] T008D2_A1349fnEiss ;
		private decimal[] T008D2_A1350fnEicms ;
		private decimal[] T008D2_A1351fnEicmsRed ;
		private decimal[] T008D2_A1352fnEfrete ;
		private decimal[] T008D2_A1353fnEseguro ;
		private String[] T008D2_A1354fnETicms ;
		private short[] T008D2_A5114fnEnat ;
		private short[] T008D2_A5088fnEpar01 ;
		private short[] T008D2_A5089fnEpar02 ;
		private decimal[] T008D2_A5090fnEpar03 ;
		private String[] T008D2_A5092fnEpar05 ;
		private DateTime[] T008D2_A5093fnEpar06 ;
		private short[] T008D2_A5094fnEpar07 ;
		private decimal[] T008D2_A6062fnEpar08 ;
		private String[] T008D2_A6100fnEPISct ;
		private decimal[] T008D2_A6101fnEPIS ;
		private decimal[] T008D2_A6102fnEPISbase ;
		private decimal[] T008D2_A6103fnEPISvr ;
		private decimal[] T008D2_A6104fnEPISST ;
		private decimal[] T008D2_A6105fnEPISbaseST ;
		private decimal[] T008D2_A6106fnEPISvrST ;
		private String[] T008D2_A6107fnECOFINSct ;
		private decimal[] T008D2_A6108fnECOFINS ;
		private decimal[] T008D2_A6109fnECOFINSbase ;
		private decimal[] T008D2_A6110fnECOFINSvr ;
		private decimal[] T008D2_A6111fnECOFINSST ;
		private decimal[] T008D2_A6112fnECOFINSbaseST ;
		private decimal[] T008D2_A6113fnECOFINSvrST ;
		private decimal[] T008D2_A6114fnEISSbase ;
		private decimal[] T008D2_A6115fnEISSvr ;
		private short[] T008D2_A6116fnEcodSER ;
		private decimal[] T008D2_A6211fnEvrDesctoItem ;
		private String[] T008D2_A6099fnENCM ;
		private String[] T008D2_A6233fnENCMex ;
		private String[] T008D2_A6234fnENCMgenero ;
		private decimal[] T008D2_A6288fnEIPIvr ;
		private decimal[] T008D2_A6289fnEFretevr ;
		private decimal[] T008D2_A6300fnEIPIBase ;
		private String[] T008D2_A6379fnEEAN ;
		private decimal[] T008D2_A6380fnEseguroVr ;
		private short[] T008D2_A6381fnEprodEsp ;
		private short[] T008D2_A6383fnEmodDetBC ;
		private String[] T008D2_A6382fnEorigem ;
		private short[] T008D2_A6384fnEmodDetBCST ;
		private decimal[] T008D2_A6385fnEPercMargemST ;
		private decimal[] T008D2_A6386fnEreducaoST ;
		private String[] T008D2_A6388fnEIPICT ;
		private String[] T008D2_A6389fnEIPIclasseEnquadramento ;
		private String[] T008D2_A6390fnEIPICodEnquadramento ;
		private String[] T008D2_A6391fnEIPIcnpjProdutor ;
		private String[] T008D2_A6392fnEIPIcSelo ;
		private long[] T008D2_A6393fnEIPIqSelo ;
		private int[] T008D2_A6394fnEISScodMun ;
		private decimal[] T008D2_A5091fnEpar04 ;
		private decimal[] T008D2_A6387fnEicmsST ;
		private String[] T008D2_A1355fnETipi ;
		private String[] T008D2_A1356fnETiss ;
		private short[] T008D2_A1destcod ;
		private int[] T008D2_A1203fncod ;
		private String[] T008D2_A1266fnserie ;
		/// <summary>
		/// Key buffer of the scan cursor used by btn_first and btn_last.
		/// </summary>
		private short[] T008D12_A1destcod ;
		private int[] T008D12_A1203fncod ;
		private String[] T008D12_A1266fnserie ;
		private int[] T008D12_A1340fnEseq ;
	}

}
