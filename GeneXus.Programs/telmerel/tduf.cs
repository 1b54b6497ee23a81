/*
 * Edits one table whose rows are keyed by A29dufcod in a desktop form. It builds the controls,
 * copies values between controls and fields, and inserts, updates, deletes and browses rows
 * through numbered cursors of pr_default. A-prefixed fields hold the record on screen, their Z
 * twins hold the last snapshot for change and concurrency checks, and K29dufcod holds the key last
 * looked up. Clicks and keys go through actionEventDispatch and keyEventDispatch to btn_enter,
 * btn_delete or a browse method. Gx_mode selects the path, and standaloneModal checks it against
 * the level AV9nivel that E11132 loads.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the whole edit session in fields rather than passing values between methods.
	/// A-prefixed fields carry the record on screen and Z-prefixed twins carry the last snapshot.
	/// The T0013x arrays are one-row buffers that pr_default fills whenever the matching cursor
	/// runs.
	/// </summary>
	public class tduf : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Set to 1 only by CONFIRM_130 after a clean validation. Key validation and every browse
		/// button reset it to 0. set_caption reads it to choose between the confirmation picture
		/// and the mode picture.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// Records which kind of action ran last: 1 for btn_enter, and 2 for btn_get and the four
		/// browse buttons.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// Current values of the non-key columns. Several of them have no control on the form:
		/// A6852dufRPL, A6793duficmST2, A6788dufpar02, A6791dufpar05, A6792dufpar06, A6794dufpar07,
		/// A6942dufInscST2 and A6795dufvrFrete. These are only loaded from the table and written
		/// back, except A6852dufRPL, which AfterConfirm1340 sets to 0.
		/// </summary>
		protected short A6852dufRPL;
		protected short A1098dufusr;
		protected short A6793duficmST2;
		protected short A6787dufpar01;
		/// <summary>
		/// Snapshot twins of the A fields. ZM1340 fills them either from the row just read or from
		/// the A values. isModified compares a subset of them, and CheckOptimisticConcurrency1340
		/// compares all of them against a fresh read before any update or delete.
		/// </summary>
		protected short Z6852dufRPL;
		protected short Z1098dufusr;
		protected short Z6793duficmST2;
		protected short Z6787dufpar01;
		/// <summary>
		/// Scratch arguments for the by-reference calls in E11132, reset to zero or empty before
		/// each use.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// User number obtained in E11132. AfterConfirm1340 stamps it into A1098dufusr on every
		/// insert, update and delete.
		/// </summary>
		protected short AV8usr;
		/// <summary>
		/// Access level returned in E11132. A level of 0 closes the form, and standaloneModal
		/// refuses modes the level does not allow. It is still 0 during the first standaloneModal
		/// call at startup, which runs before E11132.
		/// </summary>
		protected short AV9nivel;
		protected short GX_JID;
		/// <summary>
		/// Outcome of the last lookup or scan: 1 when the cursor returned a row, 0 otherwise.
		/// GetKey1340, getByPrimaryKey, move_next, move_previous and the Scan methods all overwrite
		/// it, so read it right after the call it belongs to.
		/// </summary>
		protected short RcdFound40;
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// Raised to 1 by EndLevel1340 only after a commit. AfterTrn clears it, so the post-save
		/// reset runs once per committed transaction.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// AnyError as it stood before actionEventDispatch cleared it. An error left by a focus
		/// validation makes the next data-button click return without acting.
		/// </summary>
		protected int lastAnyError;
		protected decimal A1092duficmj;
		protected decimal A1093duficmf;
		protected decimal A1094duficmST;
		protected decimal A2733dufperfrete;
		protected decimal A1095dufredicmj;
		protected decimal A1096dufredicmf;
		protected decimal A6788dufpar02;
		protected decimal A6789dufpar03;
		protected decimal A6790dufpar04;
		protected decimal A6791dufpar05;
		protected decimal A6792dufpar06;
		protected decimal A6794dufpar07;
		protected decimal A6795dufvrFrete;
		protected decimal A6828dufvrFreteMin;
		protected decimal Z1092duficmj;
		protected decimal Z1093duficmf;
		protected decimal Z1094duficmST;
		protected decimal Z2733dufperfrete;
		protected decimal Z1095dufredicmj;
		protected decimal Z1096dufredicmf;
		protected decimal Z6788dufpar02;
		protected decimal Z6789dufpar03;
		protected decimal Z6790dufpar04;
		protected decimal Z6791dufpar05;
		protected decimal Z6792dufpar06;
		protected decimal Z6794dufpar07;
		protected decimal Z6795dufvrFrete;
		protected decimal Z6828dufvrFreteMin;
		/// <summary>
		/// Enter-button picture and tooltip saved by standaloneStartupServer and CONFIRM_130.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A1091dufnome;
		protected string A2766dufInscST;
		protected string A6513dufCodIBGE;
		protected string A6942dufInscST2;
		protected string Z1091dufnome;
		protected string Z2766dufInscST;
		protected string Z6513dufCodIBGE;
		protected string Z6942dufInscST2;
		protected string A29dufcod;
		/// <summary>
		/// Key of the last lookup made through Valid_Dufcod or getByPrimaryKey. Valid_Dufcod
		/// compares A29dufcod with it to decide whether the typed key changed and needs a new read.
		/// </summary>
		protected string K29dufcod;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string GXt_char6;
		protected string scmdbuf;
		/// <summary>
		/// Key of the record last read from the table. btn_enter and btn_delete compare A29dufcod
		/// with it to tell an edited key apart from the loaded one.
		/// </summary>
		protected string Z29dufcod;
		/// <summary>
		/// Holds Gx_mode while a method switches the mode temporarily, so the mode can be restored
		/// afterwards.
		/// </summary>
		protected string sMode40;
		protected DateTime A1097dufdtalt;
		protected DateTime Z1097dufdtalt;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// Default data store. Insert1340, Update1340 and delete mark the duf table as changed
		/// through its cache provider.
		/// </summary>
		protected IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtdufcod;
		protected GUIObjectString edtdufnome;
		protected GUIObjectString edtdufCodIBGE;
		protected GUIObjectShort chkdufpar01;
		protected GUIObjectDecimal2 edtdufredicmj;
		protected GUIObjectDecimal2 edtduficmj;
		protected GUIObjectDecimal2 edtdufpar03;
		protected GUIObjectDecimal2 edtduficmf;
		protected GUIObjectDecimal2 edtduficmST;
		protected GUIObjectDecimal2 edtdufredicmf;
		protected GUIObjectDecimal2 edtdufvrFreteMin;
		protected GUIObjectDecimal2 edtdufperfrete;
		protected GUIObjectString edtdufInscST;
		protected GUIObjectDatetime edtdufdtalt;
		protected GUIObjectShort edtdufusr;
		protected GUIObjectDecimal2 edtdufpar04;
		protected com.genexus.uifactory.IGXButton bttBtn_first;
		protected com.genexus.uifactory.IGXButton bttBtn_previo;
		protected com.genexus.uifactory.IGXButton bttBtn_next;
		protected com.genexus.uifactory.IGXButton bttBtn_last;
		protected com.genexus.uifactory.IGXButton bttBtn_select;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Runs the numbered cursors; it is built in initialize together with its result buffers.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element receive buffers for cursor index 2, which Load1340 uses. The T00133 arrays
		/// serve index 1 and the T00132 arrays serve index 0. Index zero of each array holds the
		/// current row.
		/// </summary>
		protected string[] T00134_A29dufcod;
		protected short[] T00134_A6852dufRPL;
		protected short[] T00134_A1098dufusr;
		protected string[] T00134_A1091dufnome;
		protected decimal[] T00134_A1092duficmj;
		protected decimal[] T00134_A1093duficmf;
		protected decimal[] T00134_A1094duficmST;
		protected short[] T00134_A6793duficmST2;
		protected decimal[] T00134_A2733dufperfrete;
		protected decimal[] T00134_A1095dufredicmj;
		protected decimal[] T00134_A1096dufredicmf;
		protected string[] T00134_A2766dufInscST;
		protected string[] T00134_A6513dufCodIBGE;
		protected short[] T00134_A6787dufpar01;
		protected decimal[] T00134_A6788dufpar02;
		protected decimal[] T00134_A6789dufpar03;
		protected decimal[] T00134_A6790dufpar04;
		protected decimal[] T00134_A6791dufpar05;
		protected decimal[] T00134_A6792dufpar06;
		protected decimal[] T00134_A6794dufpar07;
		protected string[] T00134_A6942dufInscST2;
		protected decimal[] T00134_A6795dufvrFrete;
		protected decimal[] T00134_A6828dufvrFreteMin;
		protected DateTime[] T00134_A1097dufdtalt;
		protected string[] T00135_A29dufcod;
		protected string[] T00133_A29dufcod;
		protected short[] T00133_A6852dufRPL;
		protected short[] T00133_A1098dufusr;
		protected string[] T00133_A1091dufnome;
		protected decimal[] T00133_A1092duficmj;
		protected decimal[] T00133_A1093duficmf;
		protected decimal[] T00133_A1094duficmST;
		protected short[] T00133_A6793duficmST2;
		protected decimal[] T00133_A2733dufperfrete;
		protected decimal[] T00133_A1095dufredicmj;
		protected decimal[] T00133_A1096dufredicmf;
		protected string[] T00133_A2766dufInscST;
		protected string[] T00133_A6513dufCodIBGE;
		protected short[] T00133_A6787dufpar01;
		protected decimal[] T00133_A6788dufpar02;
		protected decimal[] T00133_A6789dufpar03;
		protected decimal[] T00133_A6790dufpar04;
		protected decimal[] T00133_A6791dufpar05;
		protected decimal[] T00133_A6792dufpar06;
		protected decimal[] T00133_A6794dufpar07;
		protected string[] T00133_A6942dufInscST2;
		protected decimal[] T00133_A6795dufvrFrete;
		protected decimal[] T00133_A6828dufvrFreteMin;
		protected DateTime[] T00133_A1097dufdtalt;
		protected string[] T00136_A29dufcod;
		protected string[] T00137_A29dufcod;
		protected string[] T00132_A29dufcod;
		protected short[] T00132_A6852dufRPL;
		protected short[] T00132_A1098dufusr;
		protected string[] T00132_A1091dufnome;
		protected decimal[] T00132_A1092duficmj;
		protected decimal[] T00132_A1093duficmf;
		protected decimal[] T00132_A1094duficmST;
		protected short[] T00132_A6793duficmST2;
		protected decimal[] T00132_A2733dufperfrete;
		protected decimal[] T00132_A1095dufredicmj;
		protected decimal[] T00132_A1096dufredicmf;
		protected string[] T00132_A2766dufInscST;
		protected string[] T00132_A6513dufCodIBGE;
		protected short[] T00132_A6787dufpar01;
		protected decimal[] T00132_A6788dufpar02;
		protected decimal[] T00132_A6789dufpar03;
		protected decimal[] T00132_A6790dufpar04;
		protected decimal[] T00132_A6791dufpar05;
		protected decimal[] T00132_A6792dufpar06;
		protected decimal[] T00132_A6794dufpar07;
		protected string[] T00132_A6942dufInscST2;
		protected decimal[] T00132_A6795dufvrFrete;
		protected decimal[] T00132_A6828dufvrFreteMin;
		protected DateTime[] T00132_A1097dufdtalt;
		/// <summary>
		/// Buffers for the reference checks in OnDeleteControls1340 at cursor indices 9 and 10;
		/// that method decides on the cursor status alone.
		/// </summary>
		protected int[] T001311_A3232dcepIBGE;
		protected string[] T001312_A6135mproNCM;
		protected string[] T001312_A29dufcod;
		protected string[] T001312_A7424mmvaUFdes;
		protected string[] T001312_A7433mmvaST;
		protected string[] T001313_A29dufcod;
		/// <summary>
		/// Starts at 1, so the first exit from the key control attempts a lookup even when the key
		/// looks unchanged. Valid_Dufcod drops it to 0 after a clean lookup, and InitAll1340 raises
		/// it again.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Constructor for running the form as the main program. It creates its own context, loads
		/// the data stores and sets IsMain, so cleanup later closes the connections this instance
		/// opened. It also sets the default theme by name.
		/// </summary>
		public tduf(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "") {
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for use from another program. The caller's context is shared and IsMain is
		/// false, so cleanup leaves the connections open for the caller.
		/// </summary>
		public tduf(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null, "") {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// on to the base form.
		/// </summary>
		public tduf(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "") {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every non-key A field and its Z twin to zero, empty string or DateTime.MinValue.
		/// A29dufcod is left alone, so a failed lookup keeps the key the user typed. It is called
		/// by clear, by InitAll1340 and by the not-found branch of getByPrimaryKey.
		/// </summary>
		protected void InitializeNonKey1340() {
			A6852dufRPL = 0;
			A1098dufusr = 0;
			A1091dufnome = "";
			A1092duficmj = 0;
			A1093duficmf = 0;
			A1094duficmST = 0;
			A6793duficmST2 = 0;
			A2733dufperfrete = 0;
			A1095dufredicmj = 0;
			A1096dufredicmf = 0;
			A2766dufInscST = "";
			A6513dufCodIBGE = "";
			A6787dufpar01 = 0;
			A6788dufpar02 = 0;
			A6789dufpar03 = 0;
			A6790dufpar04 = 0;
			A6791dufpar05 = 0;
			A6792dufpar06 = 0;
			A6794dufpar07 = 0;
			A6942dufInscST2 = "";
			A6795dufvrFrete = 0;
			A6828dufvrFreteMin = 0;
			A1097dufdtalt = DateTime.MinValue;
			Z6852dufRPL = 0;
			Z1098dufusr = 0;
			Z1091dufnome = "";
			Z1092duficmj = 0;
			Z1093duficmf = 0;
			Z1094duficmST = 0;
			Z6793duficmST2 = 0;
			Z2733dufperfrete = 0;
			Z1095dufredicmj = 0;
			Z1096dufredicmf = 0;
			Z2766dufInscST = "";
			Z6513dufCodIBGE = "";
			Z6787dufpar01 = 0;
			Z6788dufpar02 = 0;
			Z6789dufpar03 = 0;
			Z6790dufpar04 = 0;
			Z6791dufpar05 = 0;
			Z6792dufpar06 = 0;
			Z6794dufpar07 = 0;
			Z6942dufInscST2 = "";
			Z6795dufvrFrete = 0;
			Z6828dufvrFreteMin = 0;
			Z1097dufdtalt = DateTime.MinValue;
		}
		/// <summary>
		/// Full reset used after a committed insert and after deleting the last record. It empties
		/// the key and aligns K29dufcod with it. It also sets geteqAfterKey, so the next key exit
		/// triggers a lookup.
		/// </summary>
		protected void InitAll1340() {
			A29dufcod = "";
			K29dufcod = A29dufcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey1340();
		}
		protected void StandaloneModalInsert() {
		}
		protected void ResetCaption130() {
		}
		/// <summary>
		/// Startup sequence: forces insert mode and runs the mode checks first, then calls the
		/// button and enabled-state hooks, both of which have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup() {
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}
		/// <summary>
		/// Form metadata read by the base class: object name, title, size, colours, help page and
		/// window style. The width and height returned below match the 829 by 499 panel built in
		/// screen.
		/// </summary>
		public override string getObjectName() {
			return "Tduf";
		}
		public override string getFrmTitle() {
			return "Cadastro de Estados";
		}
		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return null;
		}
		public override bool useCallersMenuBar() {
			return true;
		}
		public override int getFrmTop() {
			return 0;
		}
		public override int getFrmLeft() {
			return 0;
		}
		public override int getFrmWidth() {
			return 829;
		}
		public override int getFrmHeight() {
			return 499;
		}
		public override string getHelpId() {
			return "HLP_Tduf.htm";
		}
		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor(15);
		}
		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor(8);
		}
		/// <summary>
		/// Reports the IsMain flag set by the constructors.
		/// </summary>
		public override bool isMainProgram() {
			return IsMain;
		}
		public override bool isModal() {
			return false;
		}
		protected bool hasDBAccess() {
			return true;
		}
		public override int getRefreshTimeout() {
			return 0;
		}
		public override bool getRefreshTimeoutAlways() {
			return true;
		}
		public override bool getPaintAfterStart() {
			return true;
		}
		public override int getBorderStyle() {
			return 2;
		}
		public override bool getMaxButton() {
			return false;
		}
		public override bool getMinButton() {
			return false;
		}
		public override bool getCtrlBox() {
			return true;
		}
		public override bool getShowInTaskbar() {
			return true;
		}
		public override string getFormIcon() {
			return "";
		}
		public override bool getAutocenter() {
			return true;
		}
		/// <summary>
		/// Entry point for callers; it hands control to the base class start().
		/// </summary>
		public void execute() {
			executePrivate();
		}
		private void executePrivate() {
			start();
		}
		/// <summary>
		/// Builds the panel and every control at fixed pixel positions. Each GUIObject wrapper
		/// receives, as its last argument, the name of the A field it edits. The edits for
		/// A6513dufCodIBGE, A1097dufdtalt and A1098dufusr pass false where the others pass true,
		/// and standaloneNotModal also disables those three. The form registers itself as listener
		/// on each control, so all events come back to the dispatch methods below.
		/// </summary>
		public override void screen() {
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtdufcod = new GUIObjectString(new GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 189, 103, 37, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 189, 103, 37, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A29dufcod");
			((GXEdit) edtdufcod.getGXComponent()).setAlignment(0);
			edtdufcod.addFocusListener(this);
			edtdufcod.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufnome = new GUIObjectString(new GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 325, 105, 320, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 325, 105, 320, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A1091dufnome");
			((GXEdit) edtdufnome.getGXComponent()).setAlignment(0);
			edtdufnome.addFocusListener(this);
			edtdufnome.getGXComponent().setHelpId("HLP_Adufnome.htm");
			edtdufCodIBGE = new GUIObjectString(new GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 325, 138, 38, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 325, 138, 38, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6513dufCodIBGE");
			((GXEdit) edtdufCodIBGE.getGXComponent()).setAlignment(0);
			edtdufCodIBGE.addFocusListener(this);
			edtdufCodIBGE.getGXComponent().setHelpId("HLP_Tduf.htm");
			// Checkbox bound to A6787dufpar01 that maps its two states to the short values 1 and
			// 0. Values set through this control are therefore only ever 1 or 0.
			chkdufpar01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "CaldaRo (ICMS-ST = Pr.Custo) ?", new java.lang.Short((short)1), new java.lang.Short((short)0)), GXPanel1, 259, 208, 274, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A6787dufpar01");
			chkdufpar01.addFocusListener(this);
			chkdufpar01.addItemListener(this);
			chkdufpar01.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufredicmj = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 626, 239, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 626, 239, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1095dufredicmj");
			((GXEdit) edtdufredicmj.getGXComponent()).setAlignment(1);
			edtdufredicmj.addFocusListener(this);
			edtdufredicmj.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtduficmj = new GUIObjectDecimal2(new GXEdit(8, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 189, 260, 44, 20, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 189, 260, 44, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1092duficmj");
			((GXEdit) edtduficmj.getGXComponent()).setAlignment(1);
			edtduficmj.addFocusListener(this);
			edtduficmj.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufpar03 = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 626, 268, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 626, 268, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6789dufpar03");
			((GXEdit) edtdufpar03.getGXComponent()).setAlignment(1);
			edtdufpar03.addFocusListener(this);
			edtdufpar03.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtduficmf = new GUIObjectDecimal2(new GXEdit(8, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 189, 293, 44, 20, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 189, 293, 44, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1093duficmf");
			((GXEdit) edtduficmf.getGXComponent()).setAlignment(1);
			edtduficmf.addFocusListener(this);
			edtduficmf.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtduficmST = new GUIObjectDecimal2(new GXEdit(8, "ZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 626, 293, 57, 20, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 626, 293, 57, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1094duficmST");
			((GXEdit) edtduficmST.getGXComponent()).setAlignment(1);
			edtduficmST.addFocusListener(this);
			edtduficmST.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufredicmf = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 626, 331, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 626, 331, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1096dufredicmf");
			((GXEdit) edtdufredicmf.getGXComponent()).setAlignment(1);
			edtdufredicmf.addFocusListener(this);
			edtdufredicmf.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufvrFreteMin = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 189, 364, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 189, 364, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6828dufvrFreteMin");
			((GXEdit) edtdufvrFreteMin.getGXComponent()).setAlignment(1);
			edtdufvrFreteMin.addFocusListener(this);
			edtdufvrFreteMin.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufperfrete = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 626, 364, 57, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 626, 364, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2733dufperfrete");
			((GXEdit) edtdufperfrete.getGXComponent()).setAlignment(1);
			edtdufperfrete.addFocusListener(this);
			edtdufperfrete.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufInscST = new GUIObjectString(new GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 273, 409, 108, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 273, 409, 108, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2766dufInscST");
			((GXEdit) edtdufInscST.getGXComponent()).setAlignment(0);
			edtdufInscST.addFocusListener(this);
			edtdufInscST.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 443, 420, 122, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 443, 420, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1097dufdtalt");
			((GXEdit) edtdufdtalt.getGXComponent()).setAlignment(0);
			edtdufdtalt.addFocusListener(this);
			edtdufdtalt.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 595, 420, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 595, 420, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1098dufusr");
			((GXEdit) edtdufusr.getGXComponent()).setAlignment(1);
			edtdufusr.addFocusListener(this);
			edtdufusr.getGXComponent().setHelpId("HLP_Tduf.htm");
			edtdufpar04 = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 273, 433, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 433, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6790dufpar04");
			((GXEdit) edtdufpar04.getGXComponent()).setAlignment(1);
			edtdufpar04.addFocusListener(this);
			edtdufpar04.getGXComponent().setHelpId("HLP_Tduf.htm");
			// The navigation, select, help and cancel buttons call setFiresEvents(false); the
			// enter and delete buttons do not. Every button sends its clicks to
			// actionEventDispatch. Button images are looked up by identifier under the current
			// theme.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme()), 28, 30, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme()), 57, 30, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme()), 86, 30, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme()), 115, 30, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Select", 145, 30, 88, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 719, 109, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 719, 180, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 719, 252, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 719, 324, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "U.F.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 147, 103, 38, 25);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 106, 85, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CÓDIGO do IBGE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 144, 103, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TAB 1 => Fator (Acrescimo/Redução) da BASE ICMS-ST 010/070:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 243, 242, 377, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Padrão -Lucro Real/Presumido/Simples)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 244, 253, 193, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS Pessoa Juridica 000:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 262, 165, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TAB 2 => Fator (Acrescimo/Redução) da BASE ICMS-ST 010/070:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 243, 270, 377, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Lucro Real/Presumido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 246, 282, 112, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS Pessoa Fisica 000:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 297, 154, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS Susbst.Tributária-ST 010/070:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 297, 219, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Consumidor)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 103, 308, 61, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% de Redução da Base ICMS-020/070:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 334, 222, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Frete Mínimo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 367, 94, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Percentual do Frete:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 504, 368, 116, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 466, 406, 82, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 596, 406, 41, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inscrição Estadual do Substituto Tributário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 412, 246, 13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Fundo de Combate à Pobreza (FCP):", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 435, 219, 13);
			rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 239, 199, 0, 157, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 0);
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 321, 678, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 0);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 391, 678, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 0);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 357, 678, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 0);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 431, 405, 216, 39, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 678, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 710, 16, 106, 459, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 83, 678, 90, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 199, 678, 276, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 1);
			// Tab order: the data controls in layout order, then enter, delete, help and cancel,
			// then the navigation and select buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtdufcod, edtdufnome, edtdufCodIBGE, chkdufpar01, edtdufredicmj, edtduficmj, edtdufpar03, edtduficmf, edtduficmST, edtdufredicmf, edtdufvrFreteMin, edtdufperfrete, edtdufInscST, edtdufdtalt, edtdufusr, edtdufpar04, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}
		/// <summary>
		/// Puts focus on the key edit.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(edtdufcod, true);
		}
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Clears non-key data only; the key and its tracking fields stay as they are.
		/// </summary>
		public override void clear() {
			InitializeNonKey1340();
		}
		/// <summary>
		/// Post-save step called by btn_enter and btn_delete. It acts only when EndLevel1340
		/// committed (trnEnded is 1), clears that flag and reapplies the mode rules. In insert mode
		/// it then empties the form through InitAll1340, so the next entry starts as a new record.
		/// After deleting the last record, delete has already set insert mode, so that path clears
		/// the form as well.
		/// </summary>
		protected void AfterTrn() {
			if (trnEnded == 1) {
				trnEnded = 0;
				if (!cleanedUp) {
					standaloneNotModal();
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) {
						InitAll1340();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}
		public override string ToString() {
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo() {
			return null;
		}
		protected void disable_std_buttons() {
			{
			}
		}
		/// <summary>
		/// Turns off the data buttons and every data control, for display-only use.
		/// </summary>
		protected void disable_std_buttons_dsp() {
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes1340();
		}
		/// <summary>
		/// Chooses the enter button's picture and tooltip. With IsConfirmed at 1 and no error, it
		/// shows the confirmation state and a status message, using a delete-specific message in
		/// DLT mode. Otherwise the picture follows Gx_mode: INS, UPD and DLT each have their own,
		/// and any other mode such as DSP leaves the button unchanged. Example: after browsing to a
		/// record, Gx_mode is UPD and IsConfirmed is 0, so the update picture and the
		/// GXM_captionupdate tooltip appear.
		/// </summary>
		public override void set_caption() {
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
						}
						else
						{
						}
					}
				}
			}
		}
		public override bool hasStatusBar() {
			return true;
		}
		public void refreshArray(string array) {
		}
		public void refreshSDT(string name) {
		}
		/// <summary>
		/// Confirm action entered from outside the button dispatch. After the save it refreshes the
		/// controls and caption, unless the form was closed.
		/// </summary>
		public override void GXEnter() {
			btn_enter();
			if (cleanedUp)
				return;
			VariablesToControls();
			set_caption();
		}
		/// <summary>
		/// Runs once at start. Startup sets insert mode, the controls are filled from the cleared
		/// fields, and then E11132 reads the user and access level and may close the form.
		/// </summary>
		public override void GXStart() {
			standaloneStartup();
			VariablesToControls();
			E11132();
		}
		/// <summary>
		/// Single handler for every button click. The previous error is saved and then cleared.
		/// Help and cancel act regardless of it, while each data button returns at once when the
		/// earlier event left an error. After a data action the controls and caption are refreshed,
		/// unless cleanup already ran.
		/// </summary>
		public override void actionEventDispatch(object eventSource) {
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_help.isEventSource(eventSource))
			{
				showHelp();
				return ;
			}
			else
			{
				if (bttBtn_cancel.isEventSource(eventSource))
				{
					// Cancel closes the form only when the base class allows cleanup.
					if (canCleanup()) cleanup();
					return ;
				}
				else
				{
					if (bttBtn_delete.isEventSource(eventSource))
					{
						if (lastAnyError != 0) return;
						btn_delete();
						if (cleanedUp)
							return;
						VariablesToControls();
						set_caption();
						return ;
					}
					else
					{
						if (bttBtn_enter.isEventSource(eventSource))
						{
							if (lastAnyError != 0) return;
							btn_enter();
							if (cleanedUp)
								return;
							VariablesToControls();
							set_caption();
							return ;
						}
						else
						{
							if (bttBtn_select.isEventSource(eventSource))
							{
								if (lastAnyError != 0) return;
								btn_select();
								if (cleanedUp)
									return;
								VariablesToControls();
								set_caption();
								return ;
							}
							else
							{
								if (bttBtn_last.isEventSource(eventSource))
								{
									if (lastAnyError != 0) return;
									btn_last();
									if (cleanedUp)
										return;
									VariablesToControls();
									set_caption();
									return ;
								}
								else
								{
									if (bttBtn_next.isEventSource(eventSource))
									{
										if (lastAnyError != 0) return;
										btn_next();
										if (cleanedUp)
											return;
										VariablesToControls();
										set_caption();
										return ;
									}
									else
									{
										if (bttBtn_previo.isEventSource(eventSource))
										{
											if (lastAnyError != 0) return;
											btn_previous();
											if (cleanedUp)
												return;
											VariablesToControls();
											set_caption();
											return ;
										}
										else
										{
											if (bttBtn_first.isEventSource(eventSource))
											{
												if (lastAnyError != 0) return;
												btn_first();
												if (cleanedUp)
													return;
												VariablesToControls();
												set_caption();
												return ;
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Copies the cursor shape of whichever control raised the event; the first matching test
		/// returns.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource) {
			if (edtdufcod.isEventSource(eventSource))
			{
				setGXCursor( edtdufcod.getGXCursor() );
				return ;
			}
			if (edtdufcod.isEventSource(eventSource))
			{
				setGXCursor( edtdufcod.getGXCursor() );
				return ;
			}
			if (edtdufnome.isEventSource(eventSource))
			{
				setGXCursor( edtdufnome.getGXCursor() );
				return ;
			}
			if (edtdufnome.isEventSource(eventSource))
			{
				setGXCursor( edtdufnome.getGXCursor() );
				return ;
			}
			if (edtduficmj.isEventSource(eventSource))
			{
				setGXCursor( edtduficmj.getGXCursor() );
				return ;
			}
			if (edtduficmj.isEventSource(eventSource))
			{
				setGXCursor( edtduficmj.getGXCursor() );
				return ;
			}
			if (edtduficmf.isEventSource(eventSource))
			{
				setGXCursor( edtduficmf.getGXCursor() );
				return ;
			}
			if (edtduficmf.isEventSource(eventSource))
			{
				setGXCursor( edtduficmf.getGXCursor() );
				return ;
			}
			if (edtduficmST.isEventSource(eventSource))
			{
				setGXCursor( edtduficmST.getGXCursor() );
				return ;
			}
			if (edtduficmST.isEventSource(eventSource))
			{
				setGXCursor( edtduficmST.getGXCursor() );
				return ;
			}
			if (edtdufredicmj.isEventSource(eventSource))
			{
				setGXCursor( edtdufredicmj.getGXCursor() );
				return ;
			}
			if (edtdufredicmj.isEventSource(eventSource))
			{
				setGXCursor( edtdufredicmj.getGXCursor() );
				return ;
			}
			if (edtdufdtalt.isEventSource(eventSource))
			{
				setGXCursor( edtdufdtalt.getGXCursor() );
				return ;
			}
			if (edtdufdtalt.isEventSource(eventSource))
			{
				setGXCursor( edtdufdtalt.getGXCursor() );
				return ;
			}
			if (edtdufusr.isEventSource(eventSource))
			{
				setGXCursor( edtdufusr.getGXCursor() );
				return ;
			}
			if (edtdufusr.isEventSource(eventSource))
			{
				setGXCursor( edtdufusr.getGXCursor() );
				return ;
			}
			if (edtdufperfrete.isEventSource(eventSource))
			{
				setGXCursor( edtdufperfrete.getGXCursor() );
				return ;
			}
			if (edtdufperfrete.isEventSource(eventSource))
			{
				setGXCursor( edtdufperfrete.getGXCursor() );
				return ;
			}
			if (edtdufInscST.isEventSource(eventSource))
			{
				setGXCursor( edtdufInscST.getGXCursor() );
				return ;
			}
			if (edtdufInscST.isEventSource(eventSource))
			{
				setGXCursor( edtdufInscST.getGXCursor() );
				return ;
			}
			if (edtdufCodIBGE.isEventSource(eventSource))
			{
				setGXCursor( edtdufCodIBGE.getGXCursor() );
				return ;
			}
			if (edtdufCodIBGE.isEventSource(eventSource))
			{
				setGXCursor( edtdufCodIBGE.getGXCursor() );
				return ;
			}
			if (edtdufredicmf.isEventSource(eventSource))
			{
				setGXCursor( edtdufredicmf.getGXCursor() );
				return ;
			}
			if (edtdufredicmf.isEventSource(eventSource))
			{
				setGXCursor( edtdufredicmf.getGXCursor() );
				return ;
			}
			if (edtdufvrFreteMin.isEventSource(eventSource))
			{
				setGXCursor( edtdufvrFreteMin.getGXCursor() );
				return ;
			}
			if (edtdufvrFreteMin.isEventSource(eventSource))
			{
				setGXCursor( edtdufvrFreteMin.getGXCursor() );
				return ;
			}
			if (chkdufpar01.isEventSource(eventSource))
			{
				setGXCursor( chkdufpar01.getGXCursor() );
				return ;
			}
			if (chkdufpar01.isEventSource(eventSource))
			{
				setGXCursor( chkdufpar01.getGXCursor() );
				return ;
			}
			if (edtdufpar03.isEventSource(eventSource))
			{
				setGXCursor( edtdufpar03.getGXCursor() );
				return ;
			}
			if (edtdufpar03.isEventSource(eventSource))
			{
				setGXCursor( edtdufpar03.getGXCursor() );
				return ;
			}
			if (edtdufpar04.isEventSource(eventSource))
			{
				setGXCursor( edtdufpar04.getGXCursor() );
				return ;
			}
			if (edtdufpar04.isEventSource(eventSource))
			{
				setGXCursor( edtdufpar04.getGXCursor() );
				return ;
			}
		}
		public override void gotFocusEventDispatch(object eventSource) {
		}
		/// <summary>
		/// Focus handler. The key edit triggers the lookup in Valid_Dufcod, and the name edit
		/// triggers its blank check. AnyError is cleared first, so only this validation decides
		/// whether the next button click in actionEventDispatch is blocked.
		/// </summary>
		public override void focusEventDispatch(object eventSource) {
			AnyError = 0;
			if (edtdufdtalt.isEventSource(eventSource))
			{
				Valid_Dufdtalt( ) ;
				return ;
			}
			if (edtdufcod.isEventSource(eventSource))
			{
				Valid_Dufcod( ) ;
				return ;
			}
			if (edtdufnome.isEventSource(eventSource))
			{
				Valid_Dufnome( ) ;
				return ;
			}
		}
		/// <summary>
		/// Copies the value of the one control that raised the event into its A field and leaves
		/// all other fields alone. Unlike ControlsToVariables, it does not write the value back to
		/// the control.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			if (edtdufcod.isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue();
				return ;
			}
			if (edtdufcod.isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue();
				return ;
			}
			if (edtdufnome.isEventSource(eventSource))
			{
				A1091dufnome = edtdufnome.getValue();
				return ;
			}
			if (edtdufnome.isEventSource(eventSource))
			{
				A1091dufnome = edtdufnome.getValue();
				return ;
			}
			if (edtduficmj.isEventSource(eventSource))
			{
				A1092duficmj = edtduficmj.getValue();
				return ;
			}
			if (edtduficmj.isEventSource(eventSource))
			{
				A1092duficmj = edtduficmj.getValue();
				return ;
			}
			if (edtduficmf.isEventSource(eventSource))
			{
				A1093duficmf = edtduficmf.getValue();
				return ;
			}
			if (edtduficmf.isEventSource(eventSource))
			{
				A1093duficmf = edtduficmf.getValue();
				return ;
			}
			if (edtduficmST.isEventSource(eventSource))
			{
				A1094duficmST = edtduficmST.getValue();
				return ;
			}
			if (edtduficmST.isEventSource(eventSource))
			{
				A1094duficmST = edtduficmST.getValue();
				return ;
			}
			if (edtdufredicmj.isEventSource(eventSource))
			{
				A1095dufredicmj = edtdufredicmj.getValue();
				return ;
			}
			if (edtdufredicmj.isEventSource(eventSource))
			{
				A1095dufredicmj = edtdufredicmj.getValue();
				return ;
			}
			if (edtdufdtalt.isEventSource(eventSource))
			{
				A1097dufdtalt = edtdufdtalt.getValue();
				return ;
			}
			if (edtdufdtalt.isEventSource(eventSource))
			{
				A1097dufdtalt = edtdufdtalt.getValue();
				return ;
			}
			if (edtdufusr.isEventSource(eventSource))
			{
				A1098dufusr = edtdufusr.getValue();
				return ;
			}
			if (edtdufusr.isEventSource(eventSource))
			{
				A1098dufusr = edtdufusr.getValue();
				return ;
			}
			if (edtdufperfrete.isEventSource(eventSource))
			{
				A2733dufperfrete = edtdufperfrete.getValue();
				return ;
			}
			if (edtdufperfrete.isEventSource(eventSource))
			{
				A2733dufperfrete = edtdufperfrete.getValue();
				return ;
			}
			if (edtdufInscST.isEventSource(eventSource))
			{
				A2766dufInscST = edtdufInscST.getValue();
				return ;
			}
			if (edtdufInscST.isEventSource(eventSource))
			{
				A2766dufInscST = edtdufInscST.getValue();
				return ;
			}
			if (edtdufCodIBGE.isEventSource(eventSource))
			{
				A6513dufCodIBGE = edtdufCodIBGE.getValue();
				return ;
			}
			if (edtdufCodIBGE.isEventSource(eventSource))
			{
				A6513dufCodIBGE = edtdufCodIBGE.getValue();
				return ;
			}
			if (edtdufredicmf.isEventSource(eventSource))
			{
				A1096dufredicmf = edtdufredicmf.getValue();
				return ;
			}
			if (edtdufredicmf.isEventSource(eventSource))
			{
				A1096dufredicmf = edtdufredicmf.getValue();
				return ;
			}
			if (edtdufvrFreteMin.isEventSource(eventSource))
			{
				A6828dufvrFreteMin = edtdufvrFreteMin.getValue();
				return ;
			}
			if (edtdufvrFreteMin.isEventSource(eventSource))
			{
				A6828dufvrFreteMin = edtdufvrFreteMin.getValue();
				return ;
			}
			if (chkdufpar01.isEventSource(eventSource))
			{
				A6787dufpar01 = chkdufpar01.getValue();
				return ;
			}
			if (chkdufpar01.isEventSource(eventSource))
			{
				A6787dufpar01 = chkdufpar01.getValue();
				return ;
			}
			if (edtdufpar03.isEventSource(eventSource))
			{
				A6789dufpar03 = edtdufpar03.getValue();
				return ;
			}
			if (edtdufpar03.isEventSource(eventSource))
			{
				A6789dufpar03 = edtdufpar03.getValue();
				return ;
			}
			if (edtdufpar04.isEventSource(eventSource))
			{
				A6790dufpar04 = edtdufpar04.getValue();
				return ;
			}
			if (edtdufpar04.isEventSource(eventSource))
			{
				A6790dufpar04 = edtdufpar04.getValue();
				return ;
			}
		}
		public override void itemEventDispatch(object eventSource) {
		}
		public override void mouseEventDispatch(object eventSource, int modifier) {
		}
		/// <summary>
		/// The Enter key saves like the confirm button, but without the lastAnyError guard used in
		/// actionEventDispatch; it resets AnyError itself instead. The prompt key goes to
		/// promptHandler, which returns false, so that key is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode) {
			if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter();
				if (cleanedUp)
					return true;
				VariablesToControls();
				set_caption();
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}
		public override bool contextItemDispatch(object eventSource, string action) {
			return false;
		}
		/// <summary>
		/// True only when the key edit raised the event and its text differs from A29dufcod, that
		/// is, when the user changed the key but the change has not yet been copied into the field.
		/// </summary>
		public override bool isKeyControl(object eventSource) {
			if (edtdufcod.isEventSource(eventSource) && !( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) == 0 ) )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same test for the data controls: true when the event came from one of them and its shown
		/// value differs from the field behind it. The first matching control decides.
		/// </summary>
		public override bool isBodyControl(object eventSource) {
			if (edtdufnome.isEventSource(eventSource) && !( StringUtil.StrCmp(A1091dufnome, edtdufnome.getValue()) == 0 ) )
			{
				return true;
			}
			if (edtduficmj.isEventSource(eventSource) && !( A1092duficmj == edtduficmj.getValue() ) )
			{
				return true;
			}
			if (edtduficmf.isEventSource(eventSource) && !( A1093duficmf == edtduficmf.getValue() ) )
			{
				return true;
			}
			if (edtduficmST.isEventSource(eventSource) && !( A1094duficmST == edtduficmST.getValue() ) )
			{
				return true;
			}
			if (edtdufredicmj.isEventSource(eventSource) && !( A1095dufredicmj == edtdufredicmj.getValue() ) )
			{
				return true;
			}
			if (edtdufdtalt.isEventSource(eventSource) && !( A1097dufdtalt == edtdufdtalt.getValue() ) )
			{
				return true;
			}
			if (edtdufusr.isEventSource(eventSource) && !( A1098dufusr == edtdufusr.getValue() ) )
			{
				return true;
			}
			if (edtdufperfrete.isEventSource(eventSource) && !( A2733dufperfrete == edtdufperfrete.getValue() ) )
			{
				return true;
			}
			if (edtdufInscST.isEventSource(eventSource) && !( StringUtil.StrCmp(A2766dufInscST, edtdufInscST.getValue()) == 0 ) )
			{
				return true;
			}
			if (edtdufCodIBGE.isEventSource(eventSource) && !( StringUtil.StrCmp(A6513dufCodIBGE, edtdufCodIBGE.getValue()) == 0 ) )
			{
				return true;
			}
			if (edtdufredicmf.isEventSource(eventSource) && !( A1096dufredicmf == edtdufredicmf.getValue() ) )
			{
				return true;
			}
			if (edtdufvrFreteMin.isEventSource(eventSource) && !( A6828dufvrFreteMin == edtdufvrFreteMin.getValue() ) )
			{
				return true;
			}
			if (chkdufpar01.isEventSource(eventSource) && !( A6787dufpar01 == chkdufpar01.getValue() ) )
			{
				return true;
			}
			if (edtdufpar03.isEventSource(eventSource) && !( A6789dufpar03 == edtdufpar03.getValue() ) )
			{
				return true;
			}
			if (edtdufpar04.isEventSource(eventSource) && !( A6790dufpar04 == edtdufpar04.getValue() ) )
			{
				return true;
			}
			return false;
		}
		public override bool menuActionPerformed(string action) {
			return false;
		}
		public override void resetCaption() {
			ResetCaption130( ) ;
		}
		/// <summary>
		/// Shows the add picture and tooltip, the same pair that set_caption uses in INS mode.
		/// </summary>
		public override void  setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
		}
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cancel;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton() {
			return bttBtn_enter;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton() {
			return bttBtn_delete;
		}
		/// <summary>
		/// Prompt lists are not offered on this form, so every key reaching here is reported as not
		/// handled.
		/// </summary>
		public bool promptHandler(object eventSource) {
			{
				return false;
			}
		}
		public override void deleteLineHandler(object eventSource) {
		}
		/// <summary>
		/// Copies the A fields into their controls. Fields without a control, such as
		/// A6795dufvrFrete or A6942dufInscST2, are not shown.
		/// </summary>
		public override void VariablesToControls() {
			edtdufcod.setValue((A29dufcod));
			edtdufnome.setValue((A1091dufnome));
			edtduficmj.setValue((A1092duficmj));
			edtduficmf.setValue((A1093duficmf));
			edtduficmST.setValue((A1094duficmST));
			edtdufredicmj.setValue((A1095dufredicmj));
			edtdufdtalt.setValue((A1097dufdtalt));
			edtdufusr.setValue((A1098dufusr));
			edtdufperfrete.setValue((A2733dufperfrete));
			edtdufInscST.setValue((A2766dufInscST));
			edtdufCodIBGE.setValue((A6513dufCodIBGE));
			edtdufredicmf.setValue((A1096dufredicmf));
			edtdufvrFreteMin.setValue((A6828dufvrFreteMin));
			chkdufpar01.setValue((A6787dufpar01));
			edtdufpar03.setValue((A6789dufpar03));
			edtdufpar04.setValue((A6790dufpar04));
		}
		/// <summary>
		/// Reads every control into its A field and writes the value straight back to the same
		/// control, so field and control agree afterwards. eventLevelContext and
		/// eventNoLevelContext call it before event code runs.
		/// </summary>
		public override void ControlsToVariables() {
			A29dufcod = (String)(edtdufcod.getValue());
			edtdufcod.setValue((A29dufcod));
			A1091dufnome = (String)(edtdufnome.getValue());
			edtdufnome.setValue((A1091dufnome));
			A1092duficmj = edtduficmj.getValue();
			edtduficmj.setValue((A1092duficmj));
			A1093duficmf = edtduficmf.getValue();
			edtduficmf.setValue((A1093duficmf));
			A1094duficmST = edtduficmST.getValue();
			edtduficmST.setValue((A1094duficmST));
			A1095dufredicmj = edtdufredicmj.getValue();
			edtdufredicmj.setValue((A1095dufredicmj));
			A1097dufdtalt = edtdufdtalt.getValue();
			edtdufdtalt.setValue((A1097dufdtalt));
			A1098dufusr = edtdufusr.getValue();
			edtdufusr.setValue((A1098dufusr));
			A2733dufperfrete = edtdufperfrete.getValue();
			edtdufperfrete.setValue((A2733dufperfrete));
			A2766dufInscST = (String)(edtdufInscST.getValue());
			edtdufInscST.setValue((A2766dufInscST));
			A6513dufCodIBGE = (String)(edtdufCodIBGE.getValue());
			edtdufCodIBGE.setValue((A6513dufCodIBGE));
			A1096dufredicmf = edtdufredicmf.getValue();
			edtdufredicmf.setValue((A1096dufredicmf));
			A6828dufvrFreteMin = edtdufvrFreteMin.getValue();
			edtdufvrFreteMin.setValue((A6828dufvrFreteMin));
			A6787dufpar01 = chkdufpar01.getValue();
			chkdufpar01.setValue((A6787dufpar01));
			A6789dufpar03 = edtdufpar03.getValue();
			edtdufpar03.setValue((A6789dufpar03));
			A6790dufpar04 = edtdufpar04.getValue();
			edtdufpar04.setValue((A6790dufpar04));
		}
		protected void eventNoLevelContext() {
			ControlsToVariables();
		}
		public override void eventLevelContext() {
			ControlsToVariables();
		}
		protected void eventLevelResetContext() {
		}
		protected void reloadGridRow() {
		}
		/// <summary>
		/// Key exit handler. It looks the key up only when the key changed since the last lookup
		/// (A29dufcod differs from K29dufcod) or geteqAfterKey asks for it, and only when no error
		/// is pending. The lookup sets insert or update mode and loads the record. Example:
		/// K29dufcod is AB and geteqAfterKey is 0; leaving the edit still holding AB skips the
		/// read, while changing it to AC reads again.
		/// </summary>
		protected void Valid_Dufcod() {
			if ( StringUtil.StrCmp(A29dufcod, K29dufcod) != 0 || geteqAfterKey == 1 )
			{
				if (AnyError == 0)
				{
					K29dufcod = A29dufcod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				// RTrim makes a key of spaces count as blank. The error keeps geteqAfterKey at 1,
				// so the next exit retries the lookup.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( A29dufcod)) )
				{
					{
						com.genexus.GXutil.msg( me(), (string)("O UF deve ser Preenchido!"));
						AnyError = 1;
						setNextFocus( edtdufcod );
						setFocusNext( );
					}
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
			// Any pass through the key handler resets the confirmation state, so set_caption falls
			// back to the mode picture.
			IsConfirmed = 0;
			set_caption( ) ;
		}
		/// <summary>
		/// Rejects a name that is empty or only spaces, sets AnyError and moves focus back to the
		/// name edit.
		/// </summary>
		protected void Valid_Dufnome() {
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A1091dufnome)) )
			{
				{
					com.genexus.GXutil.msg( me(), (string)("O Nome deve ser Preenchido!"));
					AnyError = 1;
					setNextFocus( edtdufnome );
					setFocusNext( );
				}
			}
		}
		protected void Valid_Dufdtalt() {
		}
		/// <summary>
		/// Start event. eventNoLevelContext first syncs the fields from the controls. The first
		/// call fills AV8usr by reference together with scratch values. The second passes the fixed
		/// text DUF and AV8usr and fills AV9nivel. A level of 0 closes the form when cleanup is
		/// allowed; any other level sets the date tooltip and the confirm caption, leaving
		/// standaloneModal to restrict actions.
		/// </summary>
		protected void E11132() {
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "DUF";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				edtdufdtalt.setTooltip(((string)("Data da última alteração")));
				bttBtn_enter.setCaption(((string)("&Confirma")));
			}
		}
		/// <summary>
		/// Puts the form into insert mode and applies the mode rules. AV9nivel is still 0 here, so
		/// none of those rules fires for INS. It then sets the caption and remembers the enter
		/// button's picture.
		/// </summary>
		public override void standaloneStartupServer() {
			if (AnyError == 0)
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}
		/// <summary>
		/// Returns 1 at the first editable field whose value differs from its Z snapshot, else 0.
		/// A6513dufCodIBGE, the stamped date and user, and the hidden fields are not compared.
		/// Example: changing A1092duficmj from 12 to 18 returns 1 at the second test.
		/// </summary>
		public int isModified() {
			if ( StringUtil.StrCmp(A1091dufnome, Z1091dufnome) != 0 )
			{
				return 1;
			}
			if ( A1092duficmj != Z1092duficmj )
			{
				return 1;
			}
			if ( A1093duficmf != Z1093duficmf )
			{
				return 1;
			}
			if ( A1094duficmST != Z1094duficmST )
			{
				return 1;
			}
			if ( A2733dufperfrete != Z2733dufperfrete )
			{
				return 1;
			}
			if ( A1095dufredicmj != Z1095dufredicmj )
			{
				return 1;
			}
			if ( A1096dufredicmf != Z1096dufredicmf )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2766dufInscST, Z2766dufInscST) != 0 )
			{
				return 1;
			}
			if ( A6787dufpar01 != Z6787dufpar01 )
			{
				return 1;
			}
			if ( A6789dufpar03 != Z6789dufpar03 )
			{
				return 1;
			}
			if ( A6790dufpar04 != Z6790dufpar04 )
			{
				return 1;
			}
			if ( A6828dufvrFreteMin != Z6828dufvrFreteMin )
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Fills the Z snapshot. For 12 or 0 outside insert mode, it copies the row in the T00133
		/// buffers, which getByPrimaryKey has just read. In insert mode it copies the current A
		/// values, so an insert starts with Z equal to what is being written. For -12, used by
		/// Load1340, it copies every A field including the key. Any other value changes nothing.
		/// </summary>
		protected void ZM1340( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z6852dufRPL = T00133_A6852dufRPL[0];
					Z1098dufusr = T00133_A1098dufusr[0];
					Z1091dufnome = T00133_A1091dufnome[0];
					Z1092duficmj = T00133_A1092duficmj[0];
					Z1093duficmf = T00133_A1093duficmf[0];
					Z1094duficmST = T00133_A1094duficmST[0];
					Z6793duficmST2 = T00133_A6793duficmST2[0];
					Z2733dufperfrete = T00133_A2733dufperfrete[0];
					Z1095dufredicmj = T00133_A1095dufredicmj[0];
					Z1096dufredicmf = T00133_A1096dufredicmf[0];
					Z2766dufInscST = T00133_A2766dufInscST[0];
					Z6513dufCodIBGE = T00133_A6513dufCodIBGE[0];
					Z6787dufpar01 = T00133_A6787dufpar01[0];
					Z6788dufpar02 = T00133_A6788dufpar02[0];
					Z6789dufpar03 = T00133_A6789dufpar03[0];
					Z6790dufpar04 = T00133_A6790dufpar04[0];
					Z6791dufpar05 = T00133_A6791dufpar05[0];
					Z6792dufpar06 = T00133_A6792dufpar06[0];
					Z6794dufpar07 = T00133_A6794dufpar07[0];
					Z6942dufInscST2 = T00133_A6942dufInscST2[0];
					Z6795dufvrFrete = T00133_A6795dufvrFrete[0];
					Z6828dufvrFreteMin = T00133_A6828dufvrFreteMin[0];
					Z1097dufdtalt = T00133_A1097dufdtalt[0];
				}
				else
				{
					Z6852dufRPL = A6852dufRPL;
					Z1098dufusr = A1098dufusr;
					Z1091dufnome = A1091dufnome;
					Z1092duficmj = A1092duficmj;
					Z1093duficmf = A1093duficmf;
					Z1094duficmST = A1094duficmST;
					Z6793duficmST2 = A6793duficmST2;
					Z2733dufperfrete = A2733dufperfrete;
					Z1095dufredicmj = A1095dufredicmj;
					Z1096dufredicmf = A1096dufredicmf;
					Z2766dufInscST = A2766dufInscST;
					Z6513dufCodIBGE = A6513dufCodIBGE;
					Z6787dufpar01 = A6787dufpar01;
					Z6788dufpar02 = A6788dufpar02;
					Z6789dufpar03 = A6789dufpar03;
					Z6790dufpar04 = A6790dufpar04;
					Z6791dufpar05 = A6791dufpar05;
					Z6792dufpar06 = A6792dufpar06;
					Z6794dufpar07 = A6794dufpar07;
					Z6942dufInscST2 = A6942dufInscST2;
					Z6795dufvrFrete = A6795dufvrFrete;
					Z6828dufvrFreteMin = A6828dufvrFreteMin;
					Z1097dufdtalt = A1097dufdtalt;
				}
			}
			if ( GX_JID == -12 )
			{
				Z29dufcod = A29dufcod;
				Z6852dufRPL = A6852dufRPL;
				Z1098dufusr = A1098dufusr;
				Z1091dufnome = A1091dufnome;
				Z1092duficmj = A1092duficmj;
				Z1093duficmf = A1093duficmf;
				Z1094duficmST = A1094duficmST;
				Z6793duficmST2 = A6793duficmST2;
				Z2733dufperfrete = A2733dufperfrete;
				Z1095dufredicmj = A1095dufredicmj;
				Z1096dufredicmf = A1096dufredicmf;
				Z2766dufInscST = A2766dufInscST;
				Z6513dufCodIBGE = A6513dufCodIBGE;
				Z6787dufpar01 = A6787dufpar01;
				Z6788dufpar02 = A6788dufpar02;
				Z6789dufpar03 = A6789dufpar03;
				Z6790dufpar04 = A6790dufpar04;
				Z6791dufpar05 = A6791dufpar05;
				Z6792dufpar06 = A6792dufpar06;
				Z6794dufpar07 = A6794dufpar07;
				Z6942dufInscST2 = A6942dufInscST2;
				Z6795dufvrFrete = A6795dufvrFrete;
				Z6828dufvrFreteMin = A6828dufvrFreteMin;
				Z1097dufdtalt = A1097dufdtalt;
			}
		}
		/// <summary>
		/// The date, user and CodIBGE edits stay disabled in every mode. Date and user are filled
		/// by AfterConfirm1340 at save time, and CodIBGE only from the table.
		/// </summary>
		public override void standaloneNotModal() {
			edtdufdtalt.setEnabled(0);
			edtdufusr.setEnabled(0);
			edtdufCodIBGE.setEnabled(0);
		}
		/// <summary>
		/// Access rules by level and mode. Each rule pushes its own message and sets AnyError.
		/// Level 1 may not insert or update, level 2 may not update or delete, and any level below
		/// 9 may not delete. The rules are independent, so level 2 in DLT mode gets two messages.
		/// Example: level 5 may insert and update but not delete, while level 9 passes all three.
		/// In DSP mode no rule applies.
		/// </summary>
		public override void standaloneModal() {
			if ( AV9nivel == 1 && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( AV9nivel == 2 && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( AV9nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
		}
		/// <summary>
		/// Rereads the current key through cursor index 2 into the T00134 buffers. When a row comes
		/// back, it becomes the A values and ZM1340(-12) makes Z equal to them. When no row comes
		/// back, the fields and RcdFound40 keep their previous values. The cursor is closed before
		/// returning.
		/// </summary>
		protected void Load1340() {
			/* Using cursor T00134 */
			pr_default.execute(2, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound40 = 1;
				A6852dufRPL = T00134_A6852dufRPL[0];
				A1098dufusr = T00134_A1098dufusr[0];
				A1091dufnome = T00134_A1091dufnome[0];
				A1092duficmj = T00134_A1092duficmj[0];
				A1093duficmf = T00134_A1093duficmf[0];
				A1094duficmST = T00134_A1094duficmST[0];
				A6793duficmST2 = T00134_A6793duficmST2[0];
				A2733dufperfrete = T00134_A2733dufperfrete[0];
				A1095dufredicmj = T00134_A1095dufredicmj[0];
				A1096dufredicmf = T00134_A1096dufredicmf[0];
				A2766dufInscST = T00134_A2766dufInscST[0];
				A6513dufCodIBGE = T00134_A6513dufCodIBGE[0];
				A6787dufpar01 = T00134_A6787dufpar01[0];
				A6788dufpar02 = T00134_A6788dufpar02[0];
				A6789dufpar03 = T00134_A6789dufpar03[0];
				A6790dufpar04 = T00134_A6790dufpar04[0];
				A6791dufpar05 = T00134_A6791dufpar05[0];
				A6792dufpar06 = T00134_A6792dufpar06[0];
				A6794dufpar07 = T00134_A6794dufpar07[0];
				A6942dufInscST2 = T00134_A6942dufInscST2[0];
				A6795dufvrFrete = T00134_A6795dufvrFrete[0];
				A6828dufvrFreteMin = T00134_A6828dufvrFreteMin[0];
				A1097dufdtalt = T00134_A1097dufdtalt[0];
				ZM1340( -12) ;
			}
			pr_default.close(2);
			OnLoadActions1340( ) ;
		}
		protected void OnLoadActions1340() {
		}
		/// <summary>
		/// Checks run before insert and update. The mode rules come first; then key and name must
		/// both be non-blank. Every check runs, so several messages can be pushed in one pass.
		/// Valid_Dufcod and Valid_Dufnome apply the same blank tests earlier, on focus change.
		/// </summary>
		protected void CheckExtendedTable1340() {
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A29dufcod)) )
			{
				pushError("O UF deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( edtdufcod );
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A1091dufnome)) )
			{
				pushError("O Nome deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( edtdufnome );
			}
		}
		protected void CloseExtendedTableCursors1340() {
		}
		protected void enableDisable() {
		}
		/// <summary>
		/// Existence test for A29dufcod through the key-only cursor index 3. It sets RcdFound40 and
		/// loads no other column.
		/// </summary>
		protected void GetKey1340() {
			/* Using cursor T00135 */
			pr_default.execute(3, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound40 = 1;
			}
			else
			{
				RcdFound40 = 0;
			}
			pr_default.close(3);
		}
		/// <summary>
		/// Reads the full row for A29dufcod through cursor index 1. When the row is found,
		/// ZM1340(12) runs before the A fields are overwritten, so outside insert mode Z takes the
		/// database values, and Z29dufcod records the loaded key. The switch to DSP lets
		/// standaloneModal run without its mode rules firing, and then Load1340 rereads the row. If
		/// an error is pending, the fields are cleared and RcdFound40 is reported as 0. When the
		/// row is missing, only the non-key fields are cleared. K29dufcod is synced in both cases.
		/// </summary>
		public override void getByPrimaryKey() {
			/* Using cursor T00133 */
			pr_default.execute(1, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1340( 12) ;
				RcdFound40 = 1;
				A29dufcod = T00133_A29dufcod[0];
				A6852dufRPL = T00133_A6852dufRPL[0];
				A1098dufusr = T00133_A1098dufusr[0];
				A1091dufnome = T00133_A1091dufnome[0];
				A1092duficmj = T00133_A1092duficmj[0];
				A1093duficmf = T00133_A1093duficmf[0];
				A1094duficmST = T00133_A1094duficmST[0];
				A6793duficmST2 = T00133_A6793duficmST2[0];
				A2733dufperfrete = T00133_A2733dufperfrete[0];
				A1095dufredicmj = T00133_A1095dufredicmj[0];
				A1096dufredicmf = T00133_A1096dufredicmf[0];
				A2766dufInscST = T00133_A2766dufInscST[0];
				A6513dufCodIBGE = T00133_A6513dufCodIBGE[0];
				A6787dufpar01 = T00133_A6787dufpar01[0];
				A6788dufpar02 = T00133_A6788dufpar02[0];
				A6789dufpar03 = T00133_A6789dufpar03[0];
				A6790dufpar04 = T00133_A6790dufpar04[0];
				A6791dufpar05 = T00133_A6791dufpar05[0];
				A6792dufpar06 = T00133_A6792dufpar06[0];
				A6794dufpar07 = T00133_A6794dufpar07[0];
				A6942dufInscST2 = T00133_A6942dufInscST2[0];
				A6795dufvrFrete = T00133_A6795dufvrFrete[0];
				A6828dufvrFreteMin = T00133_A6828dufvrFreteMin[0];
				A1097dufdtalt = T00133_A1097dufdtalt[0];
				Z29dufcod = A29dufcod;
				sMode40 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1340( ) ;
				if (AnyError == 1)
				{
					RcdFound40 = 0;
					InitializeNonKey1340( ) ;
				}
				Gx_mode = sMode40;
			}
			else
			{
				RcdFound40 = 0;
				InitializeNonKey1340( ) ;
				sMode40 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode40;
			}
			K29dufcod = A29dufcod;
			pr_default.close(1);
		}
		/// <summary>
		/// Chooses the mode from existence (a missing key means INS, an existing key means UPD),
		/// then loads the row or clears the non-key fields.
		/// </summary>
		public override void getEqualNoModal() {
			GetKey1340( ) ;
			if ( ( RcdFound40 == 0 ) )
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
		/// Finds the next key after A29dufcod through cursor index 4. Rows below the current key
		/// are skipped, and the first remaining row is accepted only if its key is strictly
		/// greater. On success A29dufcod takes that key and RcdFound40 becomes 1; otherwise the key
		/// is unchanged and RcdFound40 stays 0. Example: the current key is AB and the first row
		/// read is AC, so the key becomes AC. Only the key moves; callers then load the row with
		/// getByPrimaryKey.
		/// </summary>
		protected void move_next() {
			RcdFound40 = 0;
			/* Using cursor T00136 */
			pr_default.execute(4, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00136_A29dufcod[0], A29dufcod) < 0 ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00136_A29dufcod[0], A29dufcod) > 0 ) )
				{
					A29dufcod = T00136_A29dufcod[0];
					RcdFound40 = 1;
				}
			}
			pr_default.close(4);
		}
		/// <summary>
		/// Mirror of move_next using cursor index 5. Rows above the current key are skipped, and
		/// the first remaining row is accepted only if its key is strictly smaller.
		/// </summary>
		protected void move_previous() {
			RcdFound40 = 0;
			/* Using cursor T00137 */
			pr_default.execute(5, new Object[] {A29dufcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00137_A29dufcod[0], A29dufcod) > 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00137_A29dufcod[0], A29dufcod) < 0 ) )
				{
					A29dufcod = T00137_A29dufcod[0];
					RcdFound40 = 1;
				}
			}
			pr_default.close(5);
		}
		/// <summary>
		/// Save action. GetKey1340 refreshes RcdFound40 for the key now in the form, and INS mode
		/// inserts directly. Otherwise, a key that exists but differs from the loaded one
		/// (Z29dufcod) is rejected and the loaded key restored, while the same key updates. A
		/// missing key that differs from the loaded one inserts a new row. A missing key equal to
		/// the loaded one, in UPD mode, raises GXM_recdeleted. Example: AB is loaded and the key is
		/// changed to AC, which does not exist, so an AC row is inserted and AB is untouched.
		/// </summary>
		public override void btn_enter() {
			nKeyPressed = 1;
			GetKey1340( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtdufcod );
				Insert1340( ) ;
			}
			else
			{
				if ( ( RcdFound40 == 1 ) )
				{
					if ( StringUtil.StrCmp(A29dufcod, Z29dufcod) != 0 )
					{
						A29dufcod = Z29dufcod;
						edtdufcod.setValue(A29dufcod);
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						setNextFocus( edtdufcod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update1340( ) ;
						setNextFocus( edtdufcod );
					}
				}
				else
				{
					if ( StringUtil.StrCmp(A29dufcod, Z29dufcod) != 0 )
					{
						Gx_mode = "INS";
						setNextFocus( edtdufcod );
						Insert1340( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1;
							setNextFocus( edtdufcod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtdufcod );
							Insert1340( ) ;
						}
					}
				}
			}
			// Messages are shown first, then AfterTrn resets the form if EndLevel1340 committed.
			// AnyError is cleared so the next action is not blocked, and when loopOnce is set the
			// form closes after this single save.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}
		/// <summary>
		/// Delete action. The key in the form must still be the loaded key; otherwise the loaded
		/// key is restored and an error raised. The user confirms in a dialog, and declining skips
		/// the delete. Afterwards an error returns the form to UPD mode. Without an error,
		/// getByPrimaryKey reloads A29dufcod, which delete may already have moved to the next
		/// record.
		/// </summary>
		public override void btn_delete() {
			if ( StringUtil.StrCmp(A29dufcod, Z29dufcod) != 0 )
			{
				A29dufcod = Z29dufcod;
				edtdufcod.setValue(A29dufcod);
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				setNextFocus( edtdufcod );
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[0]), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtdufcod );
				}
				else
				{
				}
			}
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}
		/// <summary>
		/// Direct lookup of the typed key. A missing key raises GXM_keynfound, and the form is left
		/// in the insert mode set by getEqualNoModal.
		/// </summary>
		public override void btn_get() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound40 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new object[0]));
				AnyError = 1;
				setNextFocus( edtdufcod );
			}
			setNextFocus( edtdufnome );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}
		/// <summary>
		/// Loads the first record. Cursor index 11 supplies the first key, the scan is closed, and
		/// getByPrimaryKey reads the full row. With an empty table only a status message appears,
		/// and getByPrimaryKey rereads whatever key is in the form. The mode rules run again at the
		/// end because browsing can change the mode.
		/// </summary>
		public override void btn_first() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1340( ) ;
			if ( RcdFound40 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdufnome );
			ScanEnd1340( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}
		/// <summary>
		/// Moves to the previous key. When there is none, the status message shows and the current
		/// key is reloaded unchanged.
		/// </summary>
		public override void btn_previous() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound40 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdufnome );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}
		/// <summary>
		/// Moves to the next key. When there is none, the status message shows and the current key
		/// is reloaded unchanged.
		/// </summary>
		public override void btn_next() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound40 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdufnome );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}
		/// <summary>
		/// Loads the last record by reading the whole key scan to its end. ScanNext1340 overwrites
		/// A29dufcod only when a row comes back, so the last key read is kept. Example: keys AA, BB
		/// and CC give AA, then BB, then CC, then no row, which leaves CC. The time taken grows
		/// with the number of rows.
		/// </summary>
		public override void btn_last() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1340( ) ;
			if ( RcdFound40 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				while ( RcdFound40 != 0 )
				{
					ScanNext1340( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdufnome );
			ScanEnd1340( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}
		/// <summary>
		/// Opens the selection list, which returns a key through its out parameter. The key is
		/// shown and looked up, which sets insert or update mode from the result.
		/// </summary>
		public override void btn_select() {
			new gx0140w(context, remoteHandle, base.context ).execute( out  A29dufcod) ;
			edtdufcod.setValue(A29dufcod);
			getEqualNoModal( ) ;
		}
		/// <summary>
		/// Before an update or delete, rereads the row through cursor index 0 and compares all 23
		/// non-key columns with the Z snapshot. Status 103 gives the lock message; a missing row
		/// (status 101) or any differing column gives GXM_waschg. The comparison is split into five
		/// tests chained through Gx_longc, so once one test sets it the later tests pass it on.
		/// Insert mode skips the check because there is no stored row to compare. Cursor 0 stays
		/// open until EndLevel1340 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency1340() {
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00132 */
				pr_default.execute(0, new Object[] {A29dufcod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"duf"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z6852dufRPL != T00132_A6852dufRPL[0] ) || ( Z1098dufusr != T00132_A1098dufusr[0] ) || ( StringUtil.StrCmp(Z1091dufnome, T00132_A1091dufnome[0]) != 0 ) || ( Z1092duficmj != T00132_A1092duficmj[0] ) || ( Z1093duficmf != T00132_A1093duficmf[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1094duficmST != T00132_A1094duficmST[0] ) || ( Z6793duficmST2 != T00132_A6793duficmST2[0] ) || ( Z2733dufperfrete != T00132_A2733dufperfrete[0] ) || ( Z1095dufredicmj != T00132_A1095dufredicmj[0] ) || ( Z1096dufredicmf != T00132_A1096dufredicmf[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2766dufInscST, T00132_A2766dufInscST[0]) != 0 ) || ( StringUtil.StrCmp(Z6513dufCodIBGE, T00132_A6513dufCodIBGE[0]) != 0 ) || ( Z6787dufpar01 != T00132_A6787dufpar01[0] ) || ( Z6788dufpar02 != T00132_A6788dufpar02[0] ) || ( Z6789dufpar03 != T00132_A6789dufpar03[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6790dufpar04 != T00132_A6790dufpar04[0] ) || ( Z6791dufpar05 != T00132_A6791dufpar05[0] ) || ( Z6792dufpar06 != T00132_A6792dufpar06[0] ) || ( Z6794dufpar07 != T00132_A6794dufpar07[0] ) || ( StringUtil.StrCmp(Z6942dufInscST2, T00132_A6942dufInscST2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6795dufvrFrete != T00132_A6795dufvrFrete[0] ) || ( Z6828dufvrFreteMin != T00132_A6828dufvrFreteMin[0] ) || ( Z1097dufdtalt != T00132_A1097dufdtalt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"duf"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}
		/// <summary>
		/// Insert path in which each step runs only while AnyError is 0. It validates, snapshots Z
		/// from the A values, runs the concurrency check (skipped in INS) and stamps the record in
		/// AfterConfirm1340. Then cursor index 6 inserts all 24 columns, key first, and a status of
		/// 1 from it gives GXM_noupdate. EndLevel1340 commits or rolls back.
		/// </summary>
		protected void Insert1340() {
			BeforeValidate1340( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable1340( ) ;
			}
			if (AnyError == 0)
			{
				ZM1340( 0) ;
				CheckOptimisticConcurrency1340( ) ;
				if (AnyError == 0)
				{
					AfterConfirm1340( ) ;
					if (AnyError == 0)
					{
						BeforeInsert1340( ) ;
						if (AnyError == 0)
						{
							/* Using cursor T00138 */
							pr_default.execute(6, new Object[] {A29dufcod, A6852dufRPL, A1098dufusr, A1091dufnome, A1092duficmj, A1093duficmf, A1094duficmST, A6793duficmST2, A2733dufperfrete, A1095dufredicmj, A1096dufredicmf, A2766dufInscST, A6513dufCodIBGE, A6787dufpar01, A6788dufpar02, A6789dufpar03, A6790dufpar04, A6791dufpar05, A6792dufpar06, A6794dufpar07, A6942dufInscST2, A6795dufvrFrete, A6828dufvrFreteMin, A1097dufdtalt});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("duf");
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
									ResetCaption130( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed; the row is reread so the form
					// shows the stored values.
					Load1340( ) ;
				}
				EndLevel1340( ) ;
			}
			CloseExtendedTableCursors1340( ) ;
		}
		/// <summary>
		/// Update path that mirrors Insert1340 but keeps the Z snapshot from the last read, so the
		/// concurrency check detects changes made since then. Cursor index 7 takes the non-key
		/// values first and the key last. After success, getByPrimaryKey rereads the row so the
		/// next save compares against what was just written, including the date and user stamped by
		/// AfterConfirm1340.
		/// </summary>
		protected void Update1340() {
			BeforeValidate1340( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable1340( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency1340( ) ;
				if (AnyError == 0)
				{
					AfterConfirm1340( ) ;
					if (AnyError == 0)
					{
						BeforeUpdate1340( ) ;
						if (AnyError == 0)
						{
							/* Using cursor T00139 */
							pr_default.execute(7, new Object[] {A6852dufRPL, A1098dufusr, A1091dufnome, A1092duficmj, A1093duficmf, A1094duficmST, A6793duficmST2, A2733dufperfrete, A1095dufredicmj, A1096dufredicmf, A2766dufInscST, A6513dufCodIBGE, A6787dufpar01, A6788dufpar02, A6789dufpar03, A6790dufpar04, A6791dufpar05, A6792dufpar06, A6794dufpar07, A6942dufInscST2, A6795dufvrFrete, A6828dufvrFreteMin, A1097dufdtalt, A29dufcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("duf");
							// Status 103 from the update gives the same lock message as the
							// concurrency check.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"duf"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1340( ) ;
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
									ResetCaption130( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1340( ) ;
			}
			CloseExtendedTableCursors1340( ) ;
		}
		protected void DeferredUpdate1340() {
		}
		/// <summary>
		/// Delete path. It sets DLT mode, checks concurrency, refuses when other tables still use
		/// the key, stamps through AfterConfirm1340, and deletes through cursor index 8. The form
		/// then moves to the next key: with none it clears and switches to insert mode, otherwise
		/// it loads that record in update mode.
		/// </summary>
		public override void delete() {
			Gx_mode = "DLT";
			BeforeValidate1340( ) ;
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency1340( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControls1340( ) ;
				AfterConfirm1340( ) ;
				if (AnyError == 0)
				{
					BeforeDelete1340( ) ;
					if (AnyError == 0)
					{
						/* Using cursor T001310 */
						pr_default.execute(8, new Object[] {A29dufcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("duf");
						if (AnyError == 0)
						{
							if (AnyError == 0)
							{
								move_next( ) ;
								if ( RcdFound40 == 0 )
								{
									InitAll1340( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
								ResetCaption130( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel1340 must see DLT so that it closes cursor index 0, which the concurrency
			// check opened; the mode chosen above is restored afterwards.
			sMode40 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1340( ) ;
			Gx_mode = sMode40;
		}
		/// <summary>
		/// Reference checks before a delete. The mode rules run first, so levels below 9 stop here.
		/// Cursor indices 9 and 10 each look for rows in another table that use this key, and any
		/// row found pushes GXM_del with that table's display name. Both queries run, so both
		/// messages can appear.
		/// </summary>
		protected void OnDeleteControls1340() {
			standaloneModal( ) ;
			if (AnyError == 0)
			{
				/* Using cursor T001311 */
				pr_default.execute(9, new Object[] {A29dufcod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"d IBGE"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				/* Using cursor T001312 */
				pr_default.execute(10, new Object[] {A29dufcod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"MMAT-Tabela de MVA"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}
		/// <summary>
		/// Ends a write. It closes cursor index 0 in every mode but INS, since only those modes
		/// opened it. With no pending error it commits the data stores and sets trnEnded for
		/// AfterTrn; otherwise it rolls back. IsModified is cleared either way.
		/// </summary>
		protected void EndLevel1340() {
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if (AnyError == 0)
			{
				BeforeComplete1340( ) ;
			}
			if (AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores("Tduf");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("Tduf");
			}
			IsModified = 0;
		}
		/// <summary>
		/// Opens the key scan on cursor index 11 without parameters and takes the first key. The
		/// cursor stays open for ScanNext1340, and callers close it with ScanEnd1340.
		/// </summary>
		public void ScanStart1340() {
			/* Using cursor T001313 */
			pr_default.execute(11);
			RcdFound40 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound40 = 1;
				A29dufcod = T001313_A29dufcod[0];
			}
		}
		/// <summary>
		/// Reads one more key from the open scan; A29dufcod changes only when a row is returned.
		/// </summary>
		protected void ScanNext1340() {
			pr_default.readNext(11);
			RcdFound40 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound40 = 1;
				A29dufcod = T001313_A29dufcod[0];
			}
		}
		protected void ScanEnd1340() {
			pr_default.close(11);
		}
		/// <summary>
		/// Stamps every write. A6852dufRPL is set to 0, the user from AV8usr is copied into
		/// A1098dufusr and shown, and the date field is filled by reference from the call below. It
		/// runs for inserts, updates and deletes.
		/// </summary>
		protected void AfterConfirm1340() {
			A6852dufRPL = 0;
			A1098dufusr = AV8usr;
			edtdufusr.setValue(A1098dufusr);
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1097dufdtalt) ;
		}
		protected void BeforeInsert1340() {
		}
		protected void BeforeUpdate1340() {
		}
		protected void BeforeDelete1340() {
		}
		protected void BeforeComplete1340() {
		}
		protected void BeforeValidate1340() {
		}
		/// <summary>
		/// Disables every data control; disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributes1340() {
			edtdufcod.setEnabled(0);
			edtdufnome.setEnabled(0);
			edtduficmj.setEnabled(0);
			edtduficmf.setEnabled(0);
			edtduficmST.setEnabled(0);
			edtdufredicmj.setEnabled(0);
			edtdufdtalt.setEnabled(0);
			edtdufusr.setEnabled(0);
			edtdufperfrete.setEnabled(0);
			edtdufInscST.setEnabled(0);
			edtdufCodIBGE.setEnabled(0);
			edtdufredicmf.setEnabled(0);
			edtdufvrFreteMin.setEnabled(0);
			chkdufpar01.setEnabled(0);
			edtdufpar03.setEnabled(0);
			edtdufpar04.setEnabled(0);
		}
		/// <summary>
		/// Validation for a two-step confirm. In DLT mode it runs the reference checks, and in
		/// other modes the field checks. With no error it remembers the enter button's picture and
		/// tooltip and sets IsConfirmed, so set_caption shows the confirm state.
		/// </summary>
		protected void CONFIRM_130() {
			BeforeValidate1340( ) ;
			if (AnyError == 0)
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1340( ) ;
				}
				else
				{
					CheckExtendedTable1340( ) ;
					CloseExtendedTableCursors1340( ) ;
				}
			}
			if (AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1;
			}
		}
		/// <summary>
		/// Closes cursor index 1 and runs the application and base cleanup. Connections are closed
		/// only when this instance created its own context as the main program.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors() {
			pr_default.close(1);
		}
		/// <summary>
		/// Gives every string and date field its empty starting value and allocates the one-element
		/// receive buffers before pr_default binds them.
		/// </summary>
		public override void initialize() {
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1091dufnome = "";
			A2766dufInscST = "";
			A6513dufCodIBGE = "";
			A6942dufInscST2 = "";
			A1097dufdtalt = DateTime.MinValue;
			Z1091dufnome = "";
			Z2766dufInscST = "";
			Z6513dufCodIBGE = "";
			Z6942dufInscST2 = "";
			Z1097dufdtalt = DateTime.MinValue;
			A29dufcod = "";
			K29dufcod = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			Z29dufcod = "";
			T00134_A29dufcod = new string[] {""} ;
			T00134_A6852dufRPL = new short[1] ;
			T00134_A1098dufusr = new short[1] ;
			T00134_A1091dufnome = new string[] {""} ;
			T00134_A1092duficmj = new decimal[1] ;
			T00134_A1093duficmf = new decimal[1] ;
			T00134_A1094duficmST = new decimal[1] ;
			T00134_A6793duficmST2 = new short[1] ;
			T00134_A2733dufperfrete = new decimal[1] ;
			T00134_A1095dufredicmj = new decimal[1] ;
			T00134_A1096dufredicmf = new decimal[1] ;
			T00134_A2766dufInscST = new string[] {""} ;
			T00134_A6513dufCodIBGE = new string[] {""} ;
			T00134_A6787dufpar01 = new short[1] ;
			T00134_A6788dufpar02 = new decimal[1] ;
			T00134_A6789dufpar03 = new decimal[1] ;
			T00134_A6790dufpar04 = new decimal[1] ;
			T00134_A6791dufpar05 = new decimal[1] ;
			T00134_A6792dufpar06 = new decimal[1] ;
			T00134_A6794dufpar07 = new decimal[1] ;
			T00134_A6942dufInscST2 = new string[] {""} ;
			T00134_A6795dufvrFrete = new decimal[1] ;
			T00134_A6828dufvrFreteMin = new decimal[1] ;
			T00134_A1097dufdtalt = new DateTime[] {DateTime.MinValue} ;
			T00135_A29dufcod = new string[] {""} ;
			T00133_A29dufcod = new string[] {""} ;
			T00133_A6852dufRPL = new short[1] ;
			T00133_A1098dufusr = new short[1] ;
			T00133_A1091dufnome = new string[] {""} ;
			T00133_A1092duficmj = new decimal[1] ;
			T00133_A1093duficmf = new decimal[1] ;
			T00133_A1094duficmST = new decimal[1] ;
			T00133_A6793duficmST2 = new short[1] ;
			T00133_A2733dufperfrete = new decimal[1] ;
			T00133_A1095dufredicmj = new decimal[1] ;
			T00133_A1096dufredicmf = new decimal[1] ;
			T00133_A2766dufInscST = new string[] {""} ;
			T00133_A6513dufCodIBGE = new string[] {""} ;
			T00133_A6787dufpar01 = new short[1] ;
			T00133_A6788dufpar02 = new decimal[1] ;
			T00133_A6789dufpar03 = new decimal[1] ;
			T00133_A6790dufpar04 = new decimal[1] ;
			T00133_A6791dufpar05 = new decimal[1] ;
			T00133_A6792dufpar06 = new decimal[1] ;
			T00133_A6794dufpar07 = new decimal[1] ;
			T00133_A6942dufInscST2 = new string[] {""} ;
			T00133_A6795dufvrFrete = new decimal[1] ;
			T00133_A6828dufvrFreteMin = new decimal[1] ;
			T00133_A1097dufdtalt = new DateTime[] {DateTime.MinValue} ;
			sMode40 = "";
			T00136_A29dufcod = new string[] {""} ;
			T00137_A29dufcod = new string[] {""} ;
			T00132_A29dufcod = new string[] {""} ;
			T00132_A6852dufRPL = new short[1] ;
			T00132_A1098dufusr = new short[1] ;
			T00132_A1091dufnome = new string[] {""} ;
			T00132_A1092duficmj = new decimal[1] ;
			T00132_A1093duficmf = new decimal[1] ;
			T00132_A1094duficmST = new decimal[1] ;
			T00132_A6793duficmST2 = new short[1] ;
			T00132_A2733dufperfrete = new decimal[1] ;
			T00132_A1095dufredicmj = new decimal[1] ;
			T00132_A1096dufredicmf = new decimal[1] ;
			T00132_A2766dufInscST = new string[] {""} ;
			T00132_A6513dufCodIBGE = new string[] {""} ;
			T00132_A6787dufpar01 = new short[1] ;
			T00132_A6788dufpar02 = new decimal[1] ;
			T00132_A6789dufpar03 = new decimal[1] ;
			T00132_A6790dufpar04 = new decimal[1] ;
			T00132_A6791dufpar05 = new decimal[1] ;
			T00132_A6792dufpar06 = new decimal[1] ;
			T00132_A6794dufpar07 = new decimal[1] ;
			T00132_A6942dufInscST2 = new string[] {""} ;
			T00132_A6795dufvrFrete = new decimal[1] ;
			T00132_A6828dufvrFreteMin = new decimal[1] ;
			T00132_A1097dufdtalt = new DateTime[] {DateTime.MinValue} ;
			T001311_A3232dcepIBGE = new int[1] ;
			T001312_A6135mproNCM = new string[] {""} ;
			T001312_A29dufcod = new string[] {""} ;
			T001312_A7424mmvaUFdes = new string[] {""} ;
			T001312_A7433mmvaST = new string[] {""} ;
			T001313_A29dufcod = new string[] {""} ;
			// The outer array order is the cursor index used in the execute calls: 0 is the
			// concurrency read, 1 the primary-key read, 2 the reload, 3 the existence check, 4
			// next, 5 previous, 6 to 8 insert, update and delete with no result columns, 9 and 10
			// the reference checks, and 11 the key scan. Each buffer list must stay at the
			// position of its cursor.
			pr_default = new DataStoreProvider(context, new tduf__default(),
				new Object[][]{
					new Object[] {
					T00132_A29dufcod, T00132_A6852dufRPL, T00132_A1098dufusr, T00132_A1091dufnome, T00132_A1092duficmj, T00132_A1093duficmf, T00132_A1094duficmST, T00132_A6793duficmST2, T00132_A2733dufperfrete, T00132_A1095dufredicmj,
					T00132_A1096dufredicmf, T00132_A2766dufInscST, T00132_A6513dufCodIBGE, T00132_A6787dufpar01, T00132_A6788dufpar02, T00132_A6789dufpar03, T00132_A6790dufpar04, T00132_A6791dufpar05, T00132_A6792dufpar06, T00132_A6794dufpar07,
					T00132_A6942dufInscST2, T00132_A6795dufvrFrete, T00132_A6828dufvrFreteMin, T00132_A1097dufdtalt
					}
					, new Object[] {
					T00133_A29dufcod, T00133_A6852dufRPL, T00133_A1098dufusr, T00133_A1091dufnome, T00133_A1092duficmj, T00133_A1093duficmf, T00133_A1094duficmST, T00133_A6793duficmST2, T00133_A2733dufperfrete, T00133_A1095dufredicmj,
					T00133_A1096dufredicmf, T00133_A2766dufInscST, T00133_A6513dufCodIBGE, T00133_A6787dufpar01, T00133_A6788dufpar02, T00133_A6789dufpar03, T00133_A6790dufpar04, T00133_A6791dufpar05, T00133_A6792dufpar06, T00133_A6794dufpar07,
					T00133_A6942dufInscST2, T00133_A6795dufvrFrete, T00133_A6828dufvrFreteMin, T00133_A1097dufdtalt
					}
					, new Object[] {
					T00134_A29dufcod, T00134_A6852dufRPL, T00134_A1098dufusr, T00134_A1091dufnome, T00134_A1092duficmj, T00134_A1093duficmf, T00134_A1094duficmST, T00134_A6793duficmST2, T00134_A2733dufperfrete, T00134_A1095dufredicmj,
					T00134_A1096dufredicmf, T00134_A2766dufInscST, T00134_A6513dufCodIBGE, T00134_A6787dufpar01, T00134_A6788dufpar02, T00134_A6789dufpar03, T00134_A6790dufpar04, T00134_A6791dufpar05, T00134_A6792dufpar06, T00134_A6794dufpar07,
					T00134_A6942dufInscST2, T00134_A6795dufvrFrete, T00134_A6828dufvrFreteMin, T00134_A1097dufdtalt
					}
					, new Object[] {
					T00135_A29dufcod
					}
					, new Object[] {
					T00136_A29dufcod
					}
					, new Object[] {
					T00137_A29dufcod
					}
					, new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T001311_A3232dcepIBGE
					}
					, new Object[] {
					T001312_A6135mproNCM, T001312_A29dufcod, T001312_A7424mmvaUFdes, T001312_A7433mmvaST
					}
					, new Object[] {
					T001313_A29dufcod
					}
				}
			);
			// Sets the checkbox field and its twin to 0 and shows the value. This uses
			// chkdufpar01, so screen must have built the controls before initialize runs.
			reloadDynamicLists(0);
			A6787dufpar01 = 0;
			chkdufpar01.setValue(A6787dufpar01);
			Z6787dufpar01 = 0;
			chkdufpar01.setValue(A6787dufpar01);
		}
	}

}
