/*
 * Maintains the table of records keyed by the code field and shown under the title "Natureza da
 * Receita - SPED PIS/COFINS", through a modal form that browses, inserts, updates and deletes one
 * row at a time. Button and key events reach the btn_* methods, which move the key through
 * database cursors on pr_default and load the row into the A-prefixed fields; VariablesToControls
 * and ControlsToVariables copy those fields to and from the edit controls. Z-prefixed fields keep
 * the row as last read, so the optimistic concurrency check can spot changes made by others before
 * any write. Gx_mode (INS, UPD, DLT, DSP) steers each step, and the permission level read at start
 * decides which modes standaloneModal refuses. Every write ends in EndLevel91524, which commits or
 * rolls back the data stores.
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
namespace GeneXus.Programs {
public class tmnatr : GXTransaction {
	/// <summary>
	/// Builds a standalone, main instance: it makes its own context, loads the data stores and uses
	/// the "Default" store, so cleanup also closes the connections.
	/// </summary>
	public tmnatr( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext, ""){
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = (IGxDataStore) context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}
	/// <summary>
	/// Builds a nested instance that shares the caller's context; IsMain is false, so cleanup
	/// leaves the connections open for the caller.
	/// </summary>
	public tmnatr(IGxContext context)
	:base(-1,null,""){
		this.context = context;
		IsMain = false;
		dsDefault = (IGxDataStore) context.GetDataStore("Default");
	}
	public tmnatr( IGxContext context ,int hnd ,com.genexus.ModelContext jContext)
	:base(hnd,jContext, ""){
		this.context = context;
		IsMain = false;
		dsDefault = (IGxDataStore) context.GetDataStore("Default");
	}

	/// <summary>
	/// IsConfirmed is set to 1 by CONFIRM_910 and read by set_caption to show the confirm prompt;
	/// Valid_Mnatrcod and the navigation buttons reset it to 0.
	/// </summary>
	short IsConfirmed ;
	short IsModified ;
	short nKeyPressed ;
	String PreviousTooltip ;
	String PreviousBitmap ;
	/// <summary>
	/// A-prefixed fields hold the row currently on screen; insert, update and delete write them to
	/// the database.
	/// </summary>
	short A7607mNatRusr ;
	String A7600mNatRdescricao ;
	String A7601mNatRNCM ;
	decimal A7602mNatRPIS ;
	decimal A7603mNatRCOFINS ;
	DateTime A7604mNatRdtInicial ;
	DateTime A7605mNatRdtFinal ;
	DateTime A7606mNatRdtalt ;
	/// <summary>
	/// Z-prefixed fields hold the row as last read from the database;
	/// CheckOptimisticConcurrency91524 compares them with the live row before a write.
	/// </summary>
	short Z7607mNatRusr ;
	String Z7600mNatRdescricao ;
	String Z7601mNatRNCM ;
	decimal Z7602mNatRPIS ;
	decimal Z7603mNatRCOFINS ;
	DateTime Z7604mNatRdtInicial ;
	DateTime Z7605mNatRdtFinal ;
	DateTime Z7606mNatRdtalt ;
	/// <summary>
	/// A7608mNatRcod is the key of the current row; n7608mNatRcod beside it is passed to every
	/// cursor with the key as its null flag.
	/// </summary>
	String A7608mNatRcod ;
	/// <summary>
	/// K7608mNatRcod is the key last looked up, so Valid_Mnatrcod fetches again only when the key
	/// changes.
	/// </summary>
	String K7608mNatRcod ;
	short GXt_int1 ;
	/// <summary>
	/// AV7usr is filled at start by pglobal and is stamped into the user field by AfterConfirm91524
	/// before each write.
	/// </summary>
	short AV7usr ;
	/// <summary>
	/// AV8nivel is the permission level from psenhan: 0 closes the form, 1 blocks insert, update
	/// and delete, 2 blocks update and delete, 3 blocks delete only.
	/// </summary>
	short AV8nivel ;
	String GXt_char2 ;
	String GXt_char3 ;
	String GXt_char4 ;
	String GXt_char5 ;
	String GXt_char6 ;
	String scmdbuf ;
	short GX_JID ;
	/// <summary>
	/// RcdFound524 is 1 when the last cursor read found a row and 0 when it did not; the navigation
	/// and enter logic branch on it.
	/// </summary>
	short RcdFound524 ;
	short Gx_BScreen ;
	String Z7608mNatRcod ;
	short hasData ;
	bool n7608mNatRcod ;
	bool returnInSub;
	String sMode524 ;
	/// <summary>
	/// trnEnded is set to 1 by EndLevel91524 after a commit and is consumed and reset by AfterTrn.
	/// </summary>
	int trnEnded ;
	/// <summary>
	/// lastAnyError keeps the error flag of the previous event, so actionEventDispatch can refuse
	/// data actions until that error is cleared.
	/// </summary>
	int lastAnyError ;
	bool Gx_longc ;
	IGxContext context ;
	bool IsMain ;
	GXPanel GXPanel1 ;
	GUIObjectString edtmNatRcod ;
	GUIObjectString edtmNatRdescricao ;
	GUIObjectDatetime edtmNatRdtalt ;
	GUIObjectShort edtmNatRusr ;
	IGXButton bttBtn_first ;
	IGXButton bttBtn_previo ;
	IGXButton bttBtn_next ;
	IGXButton bttBtn_last ;
	IGXButton bttBtn_select ;
	IGXButton bttBtn_enter ;
	IGXButton bttBtn_delete ;
	IGXButton bttBtn_help ;
	IGXButton bttBtn_cancel ;
	ILabel lblLabelelement1 ;
	ILabel lblLabelelement2 ;
	ILabel lblLabelelement3 ;
	ILabel lblLabelelement4 ;
	IGXRectangle rctRectelement4 ;
	IGXRectangle rctRectelement3 ;
	IGXRectangle rctRectelement2 ;
	IGXRectangle rctRectelement1 ;
	IGxDataStore dsDefault;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that receive each fetched row; initialize binds them to the cursors by
	/// position, so T00914 serves Load91524, T00913 getByPrimaryKey, T00912 the concurrency check
	/// and T009112 the scan.
	/// </summary>
	String[] T00914_A7608mNatRcod ;
	bool[] T00914_n7608mNatRcod ;
	short[] T00914_A7607mNatRusr ;
	String[] T00914_A7600mNatRdescricao ;
	String[] T00914_A7601mNatRNCM ;
	decimal[] T00914_A7602mNatRPIS ;
	decimal[] T00914_A7603mNatRCOFINS ;
	DateTime[] T00914_A7604mNatRdtInicial ;
	DateTime[] T00914_A7605mNatRdtFinal ;
	DateTime[] T00914_A7606mNatRdtalt ;
	String[] T00915_A7608mNatRcod ;
	bool[] T00915_n7608mNatRcod ;
	String[] T00913_A7608mNatRcod ;
	bool[] T00913_n7608mNatRcod ;
	short[] T00913_A7607mNatRusr ;
	String[] T00913_A7600mNatRdescricao ;
	String[] T00913_A7601mNatRNCM ;
	decimal[] T00913_A7602mNatRPIS ;
	decimal[] T00913_A7603mNatRCOFINS ;
	DateTime[] T00913_A7604mNatRdtInicial ;
	DateTime[] T00913_A7605mNatRdtFinal ;
	DateTime[] T00913_A7606mNatRdtalt ;
	String[] T00916_A7608mNatRcod ;
	bool[] T00916_n7608mNatRcod ;
	String[] T00917_A7608mNatRcod ;
	bool[] T00917_n7608mNatRcod ;
	String[] T00912_A7608mNatRcod ;
	bool[] T00912_n7608mNatRcod ;
	short[] T00912_A7607mNatRusr ;
	String[] T00912_A7600mNatRdescricao ;
	String[] T00912_A7601mNatRNCM ;
	decimal[] T00912_A7602mNatRPIS ;
	decimal[] T00912_A7603mNatRCOFINS ;
	DateTime[] T00912_A7604mNatRdtInicial ;
	DateTime[] T00912_A7605mNatRdtFinal ;
	DateTime[] T00912_A7606mNatRdtalt ;
	String[] T009111_A474mprocod ;
	String[] T009112_A7608mNatRcod ;
	bool[] T009112_n7608mNatRcod ;
	/// <summary>
	/// Clears every non-key field and its Z snapshot, leaving the key untouched, so a key that was
	/// not found still shows on screen with empty data.
	/// </summary>
	protected void InitializeNonKey91524( )
	{
		A7607mNatRusr = 0;
		A7600mNatRdescricao = "" ;
		A7601mNatRNCM = "" ;
		A7602mNatRPIS = 0 ;
		A7603mNatRCOFINS = 0 ;
		A7604mNatRdtInicial = DateTime.MinValue ;
		A7605mNatRdtFinal = DateTime.MinValue ;
		A7606mNatRdtalt = DateTime.MinValue ;
		Z7607mNatRusr = 0;
		Z7600mNatRdescricao = "" ;
		Z7601mNatRNCM = "" ;
		Z7602mNatRPIS = 0 ;
		Z7603mNatRCOFINS = 0 ;
		Z7604mNatRdtInicial = DateTime.MinValue ;
		Z7605mNatRdtFinal = DateTime.MinValue ;
		Z7606mNatRdtalt = DateTime.MinValue ;
	}

	/// <summary>
	/// Resets the key and all fields, and sets geteqAfterKey to 1 so the next exit from the key
	/// field runs a lookup even if the same key is typed again.
	/// </summary>
	protected void InitAll91524( )
	{
		A7608mNatRcod = "" ;
		n7608mNatRcod = false ;
		K7608mNatRcod = A7608mNatRcod ;
		geteqAfterKey = 1;
		clear();
		InitializeNonKey91524( ) ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	protected void ResetCaption910( )
	{
	}

	/// <summary>
	/// Sets the starting mode and caption through standaloneStartupServer before the button and
	/// field enabling hooks run.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( );
		enableDisable( );
	}

	public override String getObjectName( )
	{
		return "TmNatR" ;
	}

	public override String getFrmTitle( )
	{
		return "Natureza da Receita - SPED PIS/COFINS" ;
	}

	public override GXMenuBar getMenuBar( )
	{
		return new GXMenuBarDefaultTRN(this) ;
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
		return 829 ;
	}

	public override int getFrmHeight( )
	{
		return 379 ;
	}

	public override String getHelpId( )
	{
		return "HLP_TmNatR.htm";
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

	protected bool hasDBAccess( )
	{
		return true ;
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
		return false ;
	}

	public override bool getCtrlBox( )
	{
		return false ;
	}

	public override bool getShowInTaskbar( )
	{
		return true ;
	}

	public override String getFormIcon( )
	{
		return "" ;
	}

	public override bool getAutocenter( )
	{
		return true ;
	}

	/// <summary>
	/// Public entry point; start() opens the form, and GXStart then runs the startup steps and the
	/// start event E11912.
	/// </summary>
	public void execute( )
	{
		executePrivate();
	}

	void executePrivate( )
	{
		/* Execute Start event if defined. */
		start();
	}

	public override void screen( )
	{
		// Builds the 829 by 379 panel; the edit controls are bound by name to the A-prefixed
		// fields they display.
		GXPanel1 = new GXPanel(this, 3, 0, 829, 379);
		setIBackground(UIFactory.getColor(15));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtmNatRcod = new GUIObjectString (new GXEdit(8, "", UIFactory.getFont("Arial", 0, 16), 112, 116, 176, 29, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 116, 176, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A7608mNatRcod");
		((GXEdit)((GUIObject)edtmNatRcod).getGXComponent()).setAlignment(0);
		((GUIObject)edtmNatRcod).addFocusListener(this);
		((GUIObject)edtmNatRcod).getGXComponent().setHelpId("HLP_TmNatR.htm");
		edtmNatRdescricao = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 112, 160, 488, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 160, 488, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7600mNatRdescricao");
		((GXEdit)((GUIObject)edtmNatRdescricao).getGXComponent()).setAlignment(0);
		((GUIObject)edtmNatRdescricao).addFocusListener(this);
		((GUIObject)edtmNatRdescricao).getGXComponent().setHelpId("HLP_TmNatR.htm");
		// The change date and user controls are filled by the program and not by the user;
		// standaloneNotModal keeps them disabled.
		edtmNatRdtalt = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 460, 334, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 460, 334, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7606mNatRdtalt");
		((GXEdit)((GUIObject)edtmNatRdtalt).getGXComponent()).setAlignment(0);
		((GUIObject)edtmNatRdtalt).addFocusListener(this);
		((GUIObject)edtmNatRdtalt).getGXComponent().setHelpId("HLP_TmNatR.htm");
		edtmNatRusr = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 599, 334, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 599, 334, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7607mNatRusr");
		((GXEdit)((GUIObject)edtmNatRusr).getGXComponent()).setAlignment(1);
		((GUIObject)edtmNatRusr).addFocusListener(this);
		((GUIObject)edtmNatRusr).getGXComponent().setHelpId("HLP_TmNatR.htm");
		// Navigation buttons do not fire events through setFiresEvents(false); their clicks reach
		// actionEventDispatch, which calls the btn_* methods directly.
		bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 28, 30, 25, 25);
		bttBtn_first.setTooltip("|<");
		bttBtn_first.addActionListener(this);
		bttBtn_first.setFiresEvents(false);
		bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 57, 30, 25, 25);
		bttBtn_previo.setTooltip("<");
		bttBtn_previo.addActionListener(this);
		bttBtn_previo.setFiresEvents(false);
		bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 86, 30, 25, 25);
		bttBtn_next.setTooltip(">");
		bttBtn_next.addActionListener(this);
		bttBtn_next.setFiresEvents(false);
		bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 115, 30, 25, 25);
		bttBtn_last.setTooltip(">|");
		bttBtn_last.addActionListener(this);
		bttBtn_last.setFiresEvents(false);
		bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtn_select.setTooltip("Select");
		bttBtn_select.addActionListener(this);
		bttBtn_select.setFiresEvents(false);
		bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 719, 80, 88, 49);
		bttBtn_enter.setTooltip("Confirm");
		bttBtn_enter.addActionListener(this);
		bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 719, 143, 88, 49);
		bttBtn_delete.setTooltip("Delete");
		bttBtn_delete.addActionListener(this);
		bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 719, 206, 88, 51);
		bttBtn_help.setTooltip("Help");
		bttBtn_help.addActionListener(this);
		bttBtn_help.setFiresEvents(false);
		bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 719, 270, 88, 49);
		bttBtn_cancel.setTooltip("Close");
		bttBtn_cancel.addActionListener(this);
		bttBtn_cancel.setFiresEvents(false);
		lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Código:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 53, 123, 54, 16 );
		lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Descrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 32, 166, 75, 16 );
		lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 471, 320, 91, 13 );
		lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 591, 320, 43, 13 );
		rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2, 453, 319, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 77, 657, 295, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3, 10, 16, 657, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 710, 16, 106, 356, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		// Sets the tab order: the four edits first, then the confirm, delete, help and close
		// buttons, then navigation and Select.
		focusManager.setControlList(new IFocusableControl[] {edtmNatRcod, edtmNatRdescricao, edtmNatRdtalt, edtmNatRusr, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
	}

	public override void setFocusFirst( )
	{
		setFocus(edtmNatRcod, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}

	/// <summary>
	/// Clears only the non-key fields, so the key typed by the user survives a clear.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKey91524( ) ;
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Runs after btn_enter or btn_delete; only when EndLevel91524 has committed (trnEnded is 1)
	/// does it reapply the mode rules, and in insert mode it also clears every field so the form is
	/// ready for the next new row.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			trnEnded = 0;
			if ( ! cleanedUp )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll91524( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	public override String ToString( )
	{
		return "" ;
	}

	public GxContentInfo GetContentInfo( )
	{
		return (GxContentInfo)(null) ;
	}

	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Disables every data button and all edits, leaving the form read-only.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled(0);
		bttBtn_first.setGXEnabled(0);
		bttBtn_previo.setGXEnabled(0);
		bttBtn_next.setGXEnabled(0);
		bttBtn_last.setGXEnabled(0);
		bttBtn_select.setGXEnabled(0);
		bttBtn_delete.setGXEnabled(0);
		bttBtn_enter.setGXEnabled(0);
		DisableAttributes91524( ) ;
	}

	/// <summary>
	/// Chooses the picture and tooltip of the confirm button: with a pending confirmation and no
	/// error it shows the confirm prompt (or the delete prompt in DLT mode); otherwise it shows the
	/// add, update or delete caption that matches Gx_mode, and changes nothing in DSP mode.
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
			bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
		}
		else
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
					}
				}
			}
		}
	}

	public override bool hasStatusBar( )
	{
		return true ;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Runs the same save path as the confirm button, then refreshes the controls and caption
	/// unless the form was closed during the save.
	/// </summary>
	public override void GXEnter( )
	{
		btn_enter();
		if (!cleanedUp)
		{
			VariablesToControls();
			set_caption();
		}
	}

	/// <summary>
	/// Runs at open time: startup sets INS mode and checks permission, the controls are filled,
	/// then E11912 reads the user and permission level and may close the form.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup();
		VariablesToControls();
		/* Execute user event: E11912 */
		E11912 ();
	}

	public override void actionEventDispatch( Object eventSource )
	{
		// The error flag is saved and cleared on each click; each branch except help and close
		// returns at once if the previous event ended in error, so a failed validation must be
		// fixed before delete, save or navigation can run.
		lastAnyError = AnyError ;
		AnyError = 0 ;
		if ( bttBtn_help.isEventSource(eventSource) )
		{
			showHelp() ;
		}
		else if ( bttBtn_cancel.isEventSource(eventSource) )
		{
			// Close only runs when the base class reports that the form can be cleaned up.
			if ( canCleanup() )
			{
				cleanup();
			}
		}
		else if ( bttBtn_delete.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// After the action, controls and caption are refreshed only if the form is still open,
			// because cleanup may have run inside the action.
			btn_delete();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_enter.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_enter();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_select.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_select();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_last.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_last();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_next.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_next();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_previo.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_previous();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_first.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_first();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtmNatRcod.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRcod.getGXCursor() );
		}
		else if ( edtmNatRcod.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRcod.getGXCursor() );
		}
		else if ( edtmNatRdescricao.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRdescricao.getGXCursor() );
		}
		else if ( edtmNatRdescricao.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRdescricao.getGXCursor() );
		}
		else if ( edtmNatRdtalt.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRdtalt.getGXCursor() );
		}
		else if ( edtmNatRdtalt.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRdtalt.getGXCursor() );
		}
		else if ( edtmNatRusr.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRusr.getGXCursor() );
		}
		else if ( edtmNatRusr.isEventSource(eventSource) )
		{
			setGXCursor( edtmNatRusr.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Validation on focus loss: leaving the key field runs the key lookup, while the change date
	/// validator has no body.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0 ;
		if ( edtmNatRdtalt.isEventSource(eventSource) )
		{
			Valid_Mnatrdtalt( ) ;
		}
		else if ( edtmNatRcod.isEventSource(eventSource) )
		{
			Valid_Mnatrcod( ) ;
		}
	}

	/// <summary>
	/// Copies one changed control into its field, chosen by which control raised the event.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtmNatRcod.isEventSource(eventSource) )
		{
			A7608mNatRcod = edtmNatRcod.getValue() ;
		}
		else if ( edtmNatRcod.isEventSource(eventSource) )
		{
			A7608mNatRcod = edtmNatRcod.getValue() ;
		}
		else if ( edtmNatRdescricao.isEventSource(eventSource) )
		{
			A7600mNatRdescricao = edtmNatRdescricao.getValue() ;
		}
		else if ( edtmNatRdescricao.isEventSource(eventSource) )
		{
			A7600mNatRdescricao = edtmNatRdescricao.getValue() ;
		}
		else if ( edtmNatRdtalt.isEventSource(eventSource) )
		{
			A7606mNatRdtalt = edtmNatRdtalt.getValue() ;
		}
		else if ( edtmNatRdtalt.isEventSource(eventSource) )
		{
			A7606mNatRdtalt = edtmNatRdtalt.getValue() ;
		}
		else if ( edtmNatRusr.isEventSource(eventSource) )
		{
			A7607mNatRusr = edtmNatRusr.getValue() ;
		}
		else if ( edtmNatRusr.isEventSource(eventSource) )
		{
			A7607mNatRusr = edtmNatRusr.getValue() ;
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
		// Enter behaves like the confirm button, but with the error flag cleared first rather than
		// checked against the previous event.
		if ( triggerEventEnter(eventSource, keyCode) )
		{
			AnyError = 0 ;
			btn_enter();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
			return true ;
		}
		else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
		{
			return promptHandler(eventSource) ;
		}
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false ;
	}

	/// <summary>
	/// Reports true only when the event came from the key field and its text differs from the held
	/// key, marking a key change rather than a body edit.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		if ( edtmNatRcod.isEventSource(eventSource) && StringUtil.StrCmp( A7608mNatRcod, edtmNatRcod.getValue()) != 0 )
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// Reports true when the description, change date or user control holds a value different from
	/// its field, marking a body edit.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( edtmNatRdescricao.isEventSource(eventSource) && StringUtil.StrCmp( A7600mNatRdescricao, edtmNatRdescricao.getValue()) != 0 )
		{
			return true ;
		}
		else if ( edtmNatRdtalt.isEventSource(eventSource) && A7606mNatRdtalt != edtmNatRdtalt.getValue() )
		{
			return true ;
		}
		else if ( edtmNatRusr.isEventSource(eventSource) && A7607mNatRusr != edtmNatRusr.getValue() )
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
		ResetCaption910( ) ;
	}

	/// <summary>
	/// Sets the confirm button to the add picture and caption, as set_caption does in INS mode.
	/// </summary>
	public override void setAddCaption( )
	{
		bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
		bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
	}

	public override IGXButton getCancelButton( )
	{
		return bttBtn_cancel;
	}

	public override IGXButton getConfirmButton( )
	{
		return bttBtn_enter;
	}

	public override IGXButton getDeleteButton( )
	{
		return bttBtn_delete;
	}

	public bool promptHandler( Object eventSource )
	{
		return false ;
	}

	public override void deleteLineHandler( Object eventSource )
	{
	}

	/// <summary>
	/// Pushes the held values into the four edits; the user number is widened to long for its
	/// numeric control.
	/// </summary>
	public override void VariablesToControls( )
	{
		edtmNatRcod.setValue(A7608mNatRcod );
		edtmNatRdescricao.setValue(A7600mNatRdescricao );
		edtmNatRdtalt.setValue(A7606mNatRdtalt );
		edtmNatRusr.setValue((long)(A7607mNatRusr) );
	}

	/// <summary>
	/// Reads each control into its field and writes the value straight back, so control and field
	/// end up holding the same value; the key is marked not null.
	/// </summary>
	public override void ControlsToVariables( )
	{
		A7608mNatRcod = edtmNatRcod.getValue() ;
		edtmNatRcod.setValue(A7608mNatRcod );
		n7608mNatRcod = false ;
		A7600mNatRdescricao = edtmNatRdescricao.getValue() ;
		edtmNatRdescricao.setValue(A7600mNatRdescricao );
		A7606mNatRdtalt = edtmNatRdtalt.getValue() ;
		edtmNatRdtalt.setValue(A7606mNatRdtalt );
		A7607mNatRusr = edtmNatRusr.getValue() ;
		edtmNatRusr.setValue((long)(A7607mNatRusr) );
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables() ;
	}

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
	/// Looks the row up when the key differs from the last one looked up, or when geteqAfterKey is
	/// 1. On success geteqAfterKey drops to 0; on error it stays 1, so leaving the field again
	/// retries even with the same key. Any key edit also drops a pending confirmation.
	/// </summary>
	protected void Valid_Mnatrcod( )
	{
		if ( ( StringUtil.StrCmp(A7608mNatRcod, K7608mNatRcod) != 0 ) || ( geteqAfterKey == 1 ) )
		{
			if ( AnyError == 0 )
			{
				K7608mNatRcod = A7608mNatRcod ;
				getEqualNoModal( ) ;
				VariablesToControls();
			}
			if ( AnyError == 0 )
			{
				geteqAfterKey = 0 ;
			}
			else
			{
				geteqAfterKey = 1 ;
			}
		}
		IsConfirmed = 0 ;
		set_caption() ;
	}

	protected void Valid_Mnatrdtalt( )
	{
	}

	/// <summary>
	/// Start event: reads the user into AV7usr through pglobal, then asks psenhan for the
	/// permission level on "MNATR" for that user. Level 0 closes the form at once; for example
	/// level 2 leaves it open but standaloneModal later refuses update and delete.
	/// </summary>
	protected void E11912( )
	{
		eventNoLevelContext( ) ;
		bttBtn_enter.setCaption("&Confirma");
		GXt_int1 = 0 ;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		GXt_char4 = "" ;
		GXt_char5 = "" ;
		new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		GXt_char6 = "MNATR" ;
		new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
		if ( AV8nivel == 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Opens in INS mode, so the permission check here refuses a user whose level blocks insert;
	/// the current confirm picture is saved as PreviousBitmap.
	/// </summary>
	public override void standaloneStartupServer( )
	{
		if ( AnyError == 0 )
		{
			standaloneNotModal( ) ;
			Gx_mode = "INS" ;
			standaloneModal( ) ;
		}
		set_caption() ;
		PreviousBitmap = bttBtn_enter.getBitmap();
	}

	/// <summary>
	/// Reports 1 when the description differs from its snapshot; no other field is compared.
	/// </summary>
	public int isModified( )
	{
		if ( StringUtil.StrCmp(A7600mNatRdescricao, Z7600mNatRdescricao) != 0 )
		{
			return 1 ;
		}
		return 0 ;
	}

	/// <summary>
	/// Fills the Z snapshot. Codes 8 and 0 take it from the primary key cursor buffers when not
	/// inserting, or from the current fields in INS mode; code -8, used after Load91524, copies
	/// every field including the key from the current values.
	/// </summary>
	protected void ZM91524( short GX_JID )
	{
		if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				Z7607mNatRusr = T00913_A7607mNatRusr[0] ;
				Z7600mNatRdescricao = T00913_A7600mNatRdescricao[0] ;
				Z7601mNatRNCM = T00913_A7601mNatRNCM[0] ;
				Z7602mNatRPIS = T00913_A7602mNatRPIS[0] ;
				Z7603mNatRCOFINS = T00913_A7603mNatRCOFINS[0] ;
				Z7604mNatRdtInicial = T00913_A7604mNatRdtInicial[0] ;
				Z7605mNatRdtFinal = T00913_A7605mNatRdtFinal[0] ;
				Z7606mNatRdtalt = T00913_A7606mNatRdtalt[0] ;
			}
			else
			{
				Z7607mNatRusr = A7607mNatRusr ;
				Z7600mNatRdescricao = A7600mNatRdescricao ;
				Z7601mNatRNCM = A7601mNatRNCM ;
				Z7602mNatRPIS = A7602mNatRPIS ;
				Z7603mNatRCOFINS = A7603mNatRCOFINS ;
				Z7604mNatRdtInicial = A7604mNatRdtInicial ;
				Z7605mNatRdtFinal = A7605mNatRdtFinal ;
				Z7606mNatRdtalt = A7606mNatRdtalt ;
			}
		}
		if ( GX_JID == -8 )
		{
			Z7608mNatRcod = A7608mNatRcod ;
			Z7607mNatRusr = A7607mNatRusr ;
			Z7600mNatRdescricao = A7600mNatRdescricao ;
			Z7601mNatRNCM = A7601mNatRNCM ;
			Z7602mNatRPIS = A7602mNatRPIS ;
			Z7603mNatRCOFINS = A7603mNatRCOFINS ;
			Z7604mNatRdtInicial = A7604mNatRdtInicial ;
			Z7605mNatRdtFinal = A7605mNatRdtFinal ;
			Z7606mNatRdtalt = A7606mNatRdtalt ;
		}
	}

	/// <summary>
	/// Rules that hold in every mode: the change date and user fields stay disabled because
	/// AfterConfirm91524 fills them.
	/// </summary>
	public override void standaloneNotModal( )
	{
		edtmNatRdtalt.setEnabled(0);
		edtmNatRusr.setEnabled(0);
	}

	/// <summary>
	/// Enforces the permission level against the mode; DSP mode and any level above 3 pass every
	/// check. Example: level 3 in UPD mode passes, while level 3 in DLT mode pushes the error, sets
	/// AnyError and keeps the focus.
	/// </summary>
	public override void standaloneModal( )
	{
		if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
		{
			pushError( "Permissão: Consulta !!!") ;
			AnyError = 1 ;
			keepFocus();
		}
		if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
		{
			pushError( "Permissão: Inclusão/Consulta !!!") ;
			AnyError = 1 ;
			keepFocus();
		}
		if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			pushError( "Permissão: Alteração/Inclusão/Consulta !!!") ;
			AnyError = 1 ;
			keepFocus();
		}
	}

	/// <summary>
	/// Reads the full row for the current key through cursor 2; if one is found it fills the fields
	/// and snapshots them with code -8. Status 101 is treated as no row, and the fields are then
	/// left as they were.
	/// </summary>
	protected void Load91524( )
	{
		/* Using cursor T00914 */
		pr_default.execute(2, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(2) != 101) )
		{
			RcdFound524 = 1 ;
			A7607mNatRusr = T00914_A7607mNatRusr[0] ;
			A7600mNatRdescricao = T00914_A7600mNatRdescricao[0] ;
			A7601mNatRNCM = T00914_A7601mNatRNCM[0] ;
			A7602mNatRPIS = T00914_A7602mNatRPIS[0] ;
			A7603mNatRCOFINS = T00914_A7603mNatRCOFINS[0] ;
			A7604mNatRdtInicial = T00914_A7604mNatRdtInicial[0] ;
			A7605mNatRdtFinal = T00914_A7605mNatRdtFinal[0] ;
			A7606mNatRdtalt = T00914_A7606mNatRdtalt[0] ;
			ZM91524( -8) ;
		}
		pr_default.close(2);
		OnLoadActions91524( ) ;
	}

	protected void OnLoadActions91524( )
	{
	}

	/// <summary>
	/// No table checks beyond permission: Gx_BScreen is set and the mode rules rerun, so a write
	/// can still be refused here.
	/// </summary>
	protected void CheckExtendedTable91524( )
	{
		Gx_BScreen = 1 ;
		standaloneModal( ) ;
	}

	protected void CloseExtendedTableCursors91524( )
	{
	}

	/// <summary>
	/// Existence check only: cursor 3 sets RcdFound524 from whether the key is present, without
	/// loading any field.
	/// </summary>
	protected void GetKey91524( )
	{
		/* Using cursor T00915 */
		pr_default.execute(3, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound524 = 1 ;
		}
		else
		{
			RcdFound524 = 0 ;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Reads the row for the current key through cursor 1. ZM91524(8) runs before the fields are
	/// copied, so the snapshot comes from the fetched buffers. The mode is switched to DSP for the
	/// rule check and load, then restored, and an error at that point drops the loaded data. A
	/// missing key clears the non-key fields. K7608mNatRcod is set either way.
	/// </summary>
	public override void getByPrimaryKey( )
	{
		/* Using cursor T00913 */
		pr_default.execute(1, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(1) != 101) )
		{
			ZM91524( 8) ;
			RcdFound524 = 1 ;
			A7608mNatRcod = T00913_A7608mNatRcod[0] ;
			n7608mNatRcod = T00913_n7608mNatRcod[0] ;
			A7607mNatRusr = T00913_A7607mNatRusr[0] ;
			A7600mNatRdescricao = T00913_A7600mNatRdescricao[0] ;
			A7601mNatRNCM = T00913_A7601mNatRNCM[0] ;
			A7602mNatRPIS = T00913_A7602mNatRPIS[0] ;
			A7603mNatRCOFINS = T00913_A7603mNatRCOFINS[0] ;
			A7604mNatRdtInicial = T00913_A7604mNatRdtInicial[0] ;
			A7605mNatRdtFinal = T00913_A7605mNatRdtFinal[0] ;
			A7606mNatRdtalt = T00913_A7606mNatRdtalt[0] ;
			Z7608mNatRcod = A7608mNatRcod ;
			sMode524 = Gx_mode ;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load91524( ) ;
			if ( AnyError == 1 )
			{
				RcdFound524 = 0 ;
				InitializeNonKey91524( ) ;
			}
			Gx_mode = sMode524;
		}
		else
		{
			RcdFound524 = 0 ;
			InitializeNonKey91524( ) ;
			sMode524 = Gx_mode ;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode524;
		}
		K7608mNatRcod = A7608mNatRcod ;
		pr_default.close(1);
	}

	/// <summary>
	/// Picks UPD when the key exists and INS when it does not, then loads the row, so typing a new
	/// key turns the form into an add form.
	/// </summary>
	public override void getEqualNoModal( )
	{
		GetKey91524( ) ;
		if ( RcdFound524 == 0 )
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
	/// Seeks the row after the current key through cursor 4: rows whose key sorts before the
	/// current key are skipped, and the first remaining row is taken only when its key is greater.
	/// Example: from "B", a first remaining row "C" moves to "C", while a first remaining row "B"
	/// leaves the key unchanged and RcdFound524 at 0.
	/// </summary>
	protected void move_next( )
	{
		RcdFound524 = 0 ;
		/* Using cursor T00916 */
		pr_default.execute(4, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(4) != 101) )
		{
			while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00916_A7608mNatRcod[0], A7608mNatRcod) < 0 ) )
			{
				pr_default.readNext(4);
			}
			if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00916_A7608mNatRcod[0], A7608mNatRcod) > 0 ) )
			{
				A7608mNatRcod = T00916_A7608mNatRcod[0] ;
				n7608mNatRcod = T00916_n7608mNatRcod[0] ;
				RcdFound524 = 1 ;
			}
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Mirror of move_next on cursor 5: rows whose key sorts after the current key are skipped, and
	/// the first remaining row is taken only when its key is smaller.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound524 = 0 ;
		/* Using cursor T00917 */
		pr_default.execute(5, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(5) != 101) )
		{
			while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00917_A7608mNatRcod[0], A7608mNatRcod) > 0 ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00917_A7608mNatRcod[0], A7608mNatRcod) < 0 ) )
			{
				A7608mNatRcod = T00917_A7608mNatRcod[0] ;
				n7608mNatRcod = T00917_n7608mNatRcod[0] ;
				RcdFound524 = 1 ;
			}
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Saves the form: INS mode inserts. Otherwise an existing key must still match the loaded one
	/// (Z7608mNatRcod), or the key is restored and GXM_getbeforeupd is raised. A key not in the
	/// table is inserted when it differs from the loaded key; when it matches, UPD mode reports the
	/// row as deleted and any other mode inserts.
	/// </summary>
	public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey91524( ) ;
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			setNextFocus((IFocusableControl) edtmNatRcod);
			Insert91524( ) ;
		}
		else
		{
			if ( RcdFound524 == 1 )
			{
				if ( StringUtil.StrCmp(A7608mNatRcod, Z7608mNatRcod) != 0 )
				{
					A7608mNatRcod = Z7608mNatRcod ;
					edtmNatRcod.setValue(A7608mNatRcod) ;
					n7608mNatRcod = false ;
					pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
					AnyError = 1 ;
					setNextFocus((IFocusableControl) edtmNatRcod);
				}
				else
				{
					Gx_mode = "UPD";
					Update91524( ) ;
					setNextFocus((IFocusableControl) edtmNatRcod);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A7608mNatRcod, Z7608mNatRcod) != 0 )
				{
					Gx_mode = "INS";
					setNextFocus((IFocusableControl) edtmNatRcod);
					Insert91524( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus((IFocusableControl) edtmNatRcod);
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtmNatRcod);
						Insert91524( ) ;
					}
				}
			}
		}
		// Errors are shown before AfterTrn so that messages from the write appear even when the
		// form is reset for a new row.
		handleErrors();
		AfterTrn( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		AnyError = 0;
		// A form that runs once is closed after the first save.
		if ( loopOnce )
			cleanup();
	}

	/// <summary>
	/// Deletes only the row that was loaded: a changed key is put back and GXM_getbeforedlt is
	/// raised. Otherwise the user must confirm the dialog. On error the mode returns to UPD;
	/// without one the row now current is reloaded.
	/// </summary>
	public override void btn_delete( )
	{
		if ( StringUtil.StrCmp(A7608mNatRcod, Z7608mNatRcod) != 0 )
		{
			A7608mNatRcod = Z7608mNatRcod ;
			edtmNatRcod.setValue(A7608mNatRcod) ;
			n7608mNatRcod = false ;
			pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
			AnyError = 1 ;
			setNextFocus((IFocusableControl) edtmNatRcod);
		}
		else
		{
			GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
			if ( GXutil.Confirmed )
			{
				delete();
				handleErrors();
				AfterTrn();
				setNextFocus((IFocusableControl) edtmNatRcod);
			}
		}
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			getByPrimaryKey();
		}
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		// Releases the primary key cursor, which the reload above may leave open.
		CloseOpenCursors();
	}

	/// <summary>
	/// Looks up the typed key; a missing key raises GXM_keynfound, and the focus target set for the
	/// key field is then replaced by the description field.
	/// </summary>
	public override void btn_get( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0 ;
		getEqualNoModal( ) ;
		if ( RcdFound524 == 0 )
		{
			pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
			AnyError = 1 ;
			setNextFocus((IFocusableControl) edtmNatRcod);
		}
		setNextFocus((IFocusableControl) edtmNatRdescricao);
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Moves to the first row of the scan cursor; an empty table only shows a status message and
	/// leaves the mode unchanged. The row is then loaded by key after the scan is closed.
	/// </summary>
	public override void btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0 ;
		ScanStart91524( );
		if ( RcdFound524 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl) edtmNatRdescricao);
		ScanEnd91524( );
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Moves to the previous key; with none the status message is shown and the current key is
	/// reloaded unchanged.
	/// </summary>
	public override void btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0 ;
		move_previous( );
		if ( RcdFound524 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl) edtmNatRdescricao);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	public override void btn_next( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0 ;
		move_next( );
		if ( RcdFound524 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl) edtmNatRdescricao);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Reaches the last row by scanning forward until no row is left; ScanNext91524 overwrites the
	/// key only when it finds a row, so the key left behind is the last one read. Example: keys A,
	/// B, C end with C in the key field.
	/// </summary>
	public override void btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0 ;
		ScanStart91524( );
		if ( RcdFound524 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
		}
		else
		{
			while ( RcdFound524 != 0 )
			{
				ScanNext91524( );
			}
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl) edtmNatRdescricao);
		ScanEnd91524( );
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Opens the selection program, which returns a key through its out argument, then loads that
	/// key and sets INS or UPD mode to match.
	/// </summary>
	public override void btn_select( )
	{
		new gx0ek0w(context, remoteHandle, base.context ).execute( out  A7608mNatRcod) ;
		edtmNatRcod.setValue(A7608mNatRcod) ;
		n7608mNatRcod = false ;
		getEqualNoModal( ) ;
	}

	/// <summary>
	/// Skipped for inserts. Rereads the row through cursor 0: status 103 raises the lock error; a
	/// missing row (status 101) or any field differing from the Z snapshot raises GXM_waschg, so a
	/// row changed by someone else since it was read is never overwritten. Cursor 0 is left open
	/// and is closed by EndLevel91524.
	/// </summary>
	protected void CheckOptimisticConcurrency91524( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			/* Using cursor T00912 */
			pr_default.execute(0, new Object[] {n7608mNatRcod, A7608mNatRcod});
			if ( (pr_default.getStatus(0) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {"mNatR"}) );
				AnyError = 1;
				keepFocus();
			}
			else
			{
				Gx_longc = false ;
				// The comparison is split in two conditions: the first gathers the missing row,
				// user, description, NCM, PIS and COFINS into Gx_longc, and the second adds the
				// three dates.
				if ( (pr_default.getStatus(0) == 101) || ( Z7607mNatRusr != T00912_A7607mNatRusr[0] ) || ( StringUtil.StrCmp(Z7600mNatRdescricao, T00912_A7600mNatRdescricao[0]) != 0 ) || ( StringUtil.StrCmp(Z7601mNatRNCM, T00912_A7601mNatRNCM[0]) != 0 ) || ( Z7602mNatRPIS != T00912_A7602mNatRPIS[0] ) || ( Z7603mNatRCOFINS != T00912_A7603mNatRCOFINS[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z7604mNatRdtInicial != T00912_A7604mNatRdtInicial[0] ) || ( Z7605mNatRdtFinal != T00912_A7605mNatRdtFinal[0] ) || ( Z7606mNatRdtalt != T00912_A7606mNatRdtalt[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"mNatR"}) );
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}

	/// <summary>
	/// Insert pipeline: rule checks, snapshot from the current values, concurrency check (skipped
	/// in INS mode), stamping of user and change date, then the insert through cursor 6, followed
	/// by commit or rollback in EndLevel91524.
	/// </summary>
	protected void Insert91524( )
	{
		BeforeValidate91524( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable91524( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM91524( 0) ;
			CheckOptimisticConcurrency91524( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm91524( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert91524( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(6, new Object[] {n7608mNatRcod, A7608mNatRcod, A7607mNatRusr, A7600mNatRdescricao, A7601mNatRNCM, A7602mNatRPIS, A7603mNatRCOFINS, A7604mNatRdtInicial, A7605mNatRdtFinal, A7606mNatRdtalt});
						pr_default.close(6);
						// The smart cache for "mNatR" is marked as updated right after the write,
						// before its status is checked.
						dsDefault.SmartCacheProvider.SetUpdated("mNatR");
						// Status 1 from the insert is reported as GXM_noupdate and turns into a
						// rollback in EndLevel91524.
						if ( (pr_default.getStatus(6) == 1) )
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
								ResetCaption910( ) ;
							}
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
			else
			{
				// When the concurrency check fails, the row is reloaded so the screen shows what
				// the database now holds.
				Load91524( ) ;
			}
			EndLevel91524( ) ;
		}
		CloseExtendedTableCursors91524( ) ;
	}

	/// <summary>
	/// Update pipeline: rule checks, concurrency check against the Z snapshot, stamping of user and
	/// change date, then the update through cursor 7; the key goes last in its parameters, after
	/// the changed fields.
	/// </summary>
	protected void Update91524( )
	{
		BeforeValidate91524( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable91524( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency91524( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm91524( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate91524( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(7, new Object[] {A7607mNatRusr, A7600mNatRdescricao, A7601mNatRNCM, A7602mNatRPIS, A7603mNatRCOFINS, A7604mNatRdtInicial, A7605mNatRdtFinal, A7606mNatRdtalt, n7608mNatRcod, A7608mNatRcod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("mNatR");
						// Status 103 raises the lock error; it sets AnyError, so the success
						// branch is skipped and EndLevel91524 rolls back.
						if ( (pr_default.getStatus(7) == 103) )
						{
							pushError( context.GetMessage( "GXM_lock", new Object[] {"mNatR"}) );
							AnyError = 1;
							keepFocus();
						}
						DeferredUpdate91524( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The row is read again after a successful update so the Z
								// snapshot matches the database for the next save.
								getByPrimaryKey();
								base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
								ResetCaption910( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			EndLevel91524( ) ;
		}
		CloseExtendedTableCursors91524( ) ;
	}

	protected void DeferredUpdate91524( )
	{
	}

	/// <summary>
	/// Delete pipeline in DLT mode: concurrency check, permission and reference checks, stamping,
	/// then the delete through cursor 8. On success the form moves to the next row, or clears
	/// itself into INS mode when none is left.
	/// </summary>
	public override void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidate91524( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency91524( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls91524( ) ;
			AfterConfirm91524( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete91524( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(8, new Object[] {n7608mNatRcod, A7608mNatRcod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("mNatR");
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							move_next( );
							if ( RcdFound524 == 0 )
							{
								InitAll91524( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
							ResetCaption910( ) ;
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}
		// EndLevel91524 runs with the mode set to DLT so it closes the concurrency cursor, and the
		// mode picked after the delete is restored afterwards.
		sMode524 = Gx_mode ;
		Gx_mode = "DLT";
		EndLevel91524( ) ;
		Gx_mode = sMode524;
	}

	/// <summary>
	/// Rechecks permission, then looks for rows in another table that use this key through cursor
	/// 9; any such row raises GXM_del and blocks the delete.
	/// </summary>
	protected void OnDeleteControls91524( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T009111 */
			pr_default.execute(9, new Object[] {n7608mNatRcod, A7608mNatRcod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}) );
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(9);
		}
	}

	/// <summary>
	/// Ends a write: closes cursor 0 unless inserting, then commits the "TmNatR" data stores and
	/// sets trnEnded when no error is pending, or rolls them back otherwise. IsModified is cleared
	/// in both cases.
	/// </summary>
	protected void EndLevel91524( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete91524( ) ;
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			pr_default.close(1);
			context.CommitDataStores("TmNatR");
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores("TmNatR");
		}
		IsModified = 0 ;
	}

	/// <summary>
	/// Opens cursor 10 over all keys and takes the first; the cursor stays open for ScanNext91524
	/// until ScanEnd91524 closes it.
	/// </summary>
	public void ScanStart91524( )
	{
		/* Using cursor T009112 */
		pr_default.execute(10);
		RcdFound524 = 0 ;
		if ( (pr_default.getStatus(10) != 101) )
		{
			RcdFound524 = 1 ;
			A7608mNatRcod = T009112_A7608mNatRcod[0] ;
			n7608mNatRcod = T009112_n7608mNatRcod[0] ;
		}
	}

	/// <summary>
	/// Reads the next key of the open scan; at the end RcdFound524 drops to 0 and the key keeps its
	/// last value.
	/// </summary>
	protected void ScanNext91524( )
	{
		pr_default.readNext(10);
		RcdFound524 = 0 ;
		if ( (pr_default.getStatus(10) != 101) )
		{
			RcdFound524 = 1 ;
			A7608mNatRcod = T009112_A7608mNatRcod[0] ;
			n7608mNatRcod = T009112_n7608mNatRcod[0] ;
		}
	}

	protected void ScanEnd91524( )
	{
		pr_default.close(10);
	}

	/// <summary>
	/// Runs just before each insert, update or delete: stamps the current user into the record and
	/// asks pdtsrvh to fill the change date by reference.
	/// </summary>
	protected void AfterConfirm91524( )
	{
		A7607mNatRusr = AV7usr ;
		edtmNatRusr.setValue((long)(A7607mNatRusr) );
		new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A7606mNatRdtalt) ;
	}

	protected void BeforeInsert91524( )
	{
	}

	protected void BeforeUpdate91524( )
	{
	}

	protected void BeforeDelete91524( )
	{
	}

	protected void BeforeComplete91524( )
	{
	}

	protected void BeforeValidate91524( )
	{
	}

	protected void DisableAttributes91524( )
	{
		edtmNatRcod.setEnabled(0);
		edtmNatRdescricao.setEnabled(0);
		edtmNatRdtalt.setEnabled(0);
		edtmNatRusr.setEnabled(0);
	}

	/// <summary>
	/// First step of a two-step save: runs the delete checks in DLT mode or the table checks
	/// otherwise, and on success saves the confirm button picture and tooltip and sets IsConfirmed
	/// so set_caption shows the confirm prompt.
	/// </summary>
	protected void CONFIRM_910( )
	{
		BeforeValidate91524( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls91524( ) ;
			}
			else
			{
				CheckExtendedTable91524( ) ;
				CloseExtendedTableCursors91524( ) ;
			}
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			PreviousBitmap = bttBtn_enter.getBitmap();
			PreviousTooltip = bttBtn_enter.getTooltip();
			IsConfirmed = (short)(1) ;
		}
	}

	/// <summary>
	/// Closes cursors and releases the form through the application and base cleanup; a main
	/// instance also closes the connections it opened.
	/// </summary>
	public override void cleanup( ) {
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors()
	{
		pr_default.close(1);
	}

	/// <summary>
	/// Sets every field to its empty value and makes the one-element fetch buffers. The arrays
	/// given to DataStoreProvider must follow cursor numbers 0 to 10; the three empty entries are
	/// the insert, update and delete cursors, which return no columns.
	/// </summary>
	public override void initialize( )
	{
		PreviousTooltip = "" ;
		PreviousBitmap = "" ;
		A7600mNatRdescricao = "" ;
		A7601mNatRNCM = "" ;
		A7604mNatRdtInicial = DateTime.MinValue ;
		A7605mNatRdtFinal = DateTime.MinValue ;
		A7606mNatRdtalt = DateTime.MinValue ;
		Z7600mNatRdescricao = "" ;
		Z7601mNatRNCM = "" ;
		Z7604mNatRdtInicial = DateTime.MinValue ;
		Z7605mNatRdtFinal = DateTime.MinValue ;
		Z7606mNatRdtalt = DateTime.MinValue ;
		A7608mNatRcod = "" ;
		K7608mNatRcod = "" ;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		GXt_char4 = "" ;
		GXt_char5 = "" ;
		GXt_char6 = "" ;
		scmdbuf = "" ;
		Z7608mNatRcod = "" ;
		T00914_A7608mNatRcod = new String[] {""} ;
		T00914_n7608mNatRcod = new bool[] {false} ;
		T00914_A7607mNatRusr = new short[1] ;
		T00914_A7600mNatRdescricao = new String[] {""} ;
		T00914_A7601mNatRNCM = new String[] {""} ;
		T00914_A7602mNatRPIS = new decimal[1] ;
		T00914_A7603mNatRCOFINS = new decimal[1] ;
		T00914_A7604mNatRdtInicial = new DateTime[] {DateTime.MinValue} ;
		T00914_A7605mNatRdtFinal = new DateTime[] {DateTime.MinValue} ;
		T00914_A7606mNatRdtalt = new DateTime[] {DateTime.MinValue} ;
		T00915_A7608mNatRcod = new String[] {""} ;
		T00915_n7608mNatRcod = new bool[] {false} ;
		T00913_A7608mNatRcod = new String[] {""} ;
		T00913_n7608mNatRcod = new bool[] {false} ;
		T00913_A7607mNatRusr = new short[1] ;
		T00913_A7600mNatRdescricao = new String[] {""} ;
		T00913_A7601mNatRNCM = new String[] {""} ;
		T00913_A7602mNatRPIS = new decimal[1] ;
		T00913_A7603mNatRCOFINS = new decimal[1] ;
		T00913_A7604mNatRdtInicial = new DateTime[] {DateTime.MinValue} ;
		T00913_A7605mNatRdtFinal = new DateTime[] {DateTime.MinValue} ;
		T00913_A7606mNatRdtalt = new DateTime[] {DateTime.MinValue} ;
		sMode524 = "" ;
		T00916_A7608mNatRcod = new String[] {""} ;
		T00916_n7608mNatRcod = new bool[] {false} ;
		T00917_A7608mNatRcod = new String[] {""} ;
		T00917_n7608mNatRcod = new bool[] {false} ;
		T00912_A7608mNatRcod = new String[] {""} ;
		T00912_n7608mNatRcod = new bool[] {false} ;
		T00912_A7607mNatRusr = new short[1] ;
		T00912_A7600mNatRdescricao = new String[] {""} ;
		T00912_A7601mNatRNCM = new String[] {""} ;
		T00912_A7602mNatRPIS = new decimal[1] ;
		T00912_A7603mNatRCOFINS = new decimal[1] ;
		T00912_A7604mNatRdtInicial = new DateTime[] {DateTime.MinValue} ;
		T00912_A7605mNatRdtFinal = new DateTime[] {DateTime.MinValue} ;
		T00912_A7606mNatRdtalt = new DateTime[] {DateTime.MinValue} ;
		T009111_A474mprocod = new String[] {""} ;
		T009112_A7608mNatRcod = new String[] {""} ;
		T009112_n7608mNatRcod = new bool[] {false} ;
		pr_default = new DataStoreProvider(context, new tmnatr__default(),
			new Object[][] {
				new Object[] {
				T00912_A7608mNatRcod, T00912_A7607mNatRusr, T00912_A7600mNatRdescricao, T00912_A7601mNatRNCM, T00912_A7602mNatRPIS, T00912_A7603mNatRCOFINS, T00912_A7604mNatRdtInicial, T00912_A7605mNatRdtFinal, T00912_A7606mNatRdtalt
				}
				,
				new Object[] {
				T00913_A7608mNatRcod, T00913_A7607mNatRusr, T00913_A7600mNatRdescricao, T00913_A7601mNatRNCM, T00913_A7602mNatRPIS, T00913_A7603mNatRCOFINS, T00913_A7604mNatRdtInicial, T00913_A7605mNatRdtFinal, T00913_A7606mNatRdtalt
				}
				,
				new Object[] {
				T00914_A7608mNatRcod, T00914_A7607mNatRusr, T00914_A7600mNatRdescricao, T00914_A7601mNatRNCM, T00914_A7602mNatRPIS, T00914_A7603mNatRCOFINS, T00914_A7604mNatRdtInicial, T00914_A7605mNatRdtFinal, T00914_A7606mNatRdtalt
				}
				,
				new Object[] {
				T00915_A7608mNatRcod
				}
				,
				new Object[] {
				T00916_A7608mNatRcod
				}
				,
				new Object[] {
				T00917_A7608mNatRcod
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T009111_A474mprocod
				}
				,
				new Object[] {
				T009112_A7608mNatRcod
				}
			}
		);
		reloadDynamicLists(0);
	}

	/// <summary>
	/// Starts at 1 so the first exit from the key field always runs a lookup.
	/// </summary>
	private short geteqAfterKey = 1 ;
}
}
