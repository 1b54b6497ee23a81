/*
 * Runs a modal GeneXus Windows form for one gpLan row keyed by A1destcod and A1378gpLnrCx, which
 * execute takes from the caller and hands back when the form closes. GXStart loads the row and
 * then runs E12BB2, which reads the permission levels and the server date; after that, focus
 * changes run the Valid_* checks, and buttons or keys reach the btn_* methods. Cursors of
 * pr_default fill the A attributes, and VariablesToControls and ControlsToVariables move them to
 * and from the screen. A save passes reference, concurrency and permission checks before
 * EndLevelBB383 commits or rolls back. Gx_mode, RcdFound383 and the A, Z and K fields are shared
 * by all these steps.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields fall into groups by how the code uses them. A fields hold the values shown and
	/// written. Z fields hold the values as last read: CheckOptimisticConcurrencyBB383 compares
	/// them with the database, and btn_enter and btn_delete compare their keys. K fields hold the
	/// key last looked up, which Valid_Destcod compares. n fields are null flags read along with
	/// the five aggregates. T00BB arrays are cursor output buffers. Gx_mode, one of INS, UPD, DLT
	/// or DSP, selects which rules the shared methods apply.
	/// </summary>
	public class tgpcaixaglan : GXTransaction
	{
		/// <summary>
		/// Standalone start: builds its own context and data stores and becomes the main program,
		/// which makes cleanup close the connections.
		/// </summary>
		public tgpcaixaglan( int remoteHandle , com.genexus.ModelContext context ):base( remoteHandle , context, "" )
		{
			// A fresh GxContext replaces whatever the base constructor received. LoadDataStores
			// runs before the 'Default' store is fetched, so that store is looked up among the
			// stores just loaded for this instance. The ModelContext argument only goes to the
			// base constructor; nothing else here uses it.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The two constructors that receive an IGxContext
			// keep whatever theme that context already carries, and screen() reads it through
			// context.GetTheme when it loads button images.
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded start: shares the caller's context, so cleanup leaves the connections open.
		/// </summary>
		public tgpcaixaglan( IGxContext context ):base( -1, (com.genexus.ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor above, except that the caller's remote handle and model
		/// context reach the base class instead of -1 and null. All three constructors leave
		/// dsDefault pointing at the 'Default' store of the context this instance ends up using.
		/// </summary>
		public tgpcaixaglan( IGxContext context, int remoteHandle , com.genexus.ModelContext modelContext ):base(remoteHandle, modelContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets each non-key attribute and its Z snapshot to 0, an empty string or
		/// DateTime.MinValue. A1destcod and A1378gpLnrCx are left untouched, so the key that was
		/// typed or passed in survives. The five aggregate values and their null flags are not
		/// touched either; InitAllBB383 clears those. It runs from clear, from InitAllBB383, and
		/// from getByPrimaryKey when no row is found or loading raised an error.
		/// </summary>
		protected void InitializeNonKeyBB383( )
		{
			A3832gpLrpl = 0;
			A1405gpLusr = 0;
			AV9Ok01 = 0;
			AV11dtlan = (DateTime)(DateTime.MinValue);
			AV16nrcaixa = 0;
			AV8nomerep = "";
			A1377gpLrep = 0;
			A2629gpLdrep = 0;
			A2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			A1380gpLcaixaD = 0;
			A1381gpLfech = "";
			A1382gpLsdIni = 0;
			A1383gpLobs = "";
			A1385gpLTrCHres = 0;
			A1386gpLTrDNres = 0;
			A1389gpLRecOres = 0;
			A1391gpLRecOhis = "";
			A1390gpLPagOres = 0;
			A1392gpLPagOhis = "";
			A1393gpLVVres = 0;
			A1394gpLCAres = 0;
			A1396gpLNPres = 0;
			A1395gpLttGcb = 0;
			A1397gpLttGpro = 0;
			A1403gpLTurno = "";
			A2772gpLpdv = 0;
			A2910gpLvarCB = 0;
			A2911gpLvarPRO = 0;
			A5667gpLgcLote = 0;
			A1404gpLdtalt = (DateTime)(DateTime.MinValue);
			// The date is the one exception: it takes AV7datasrv, the server date read by E12BB2.
			// Before E12BB2 has run, AV7datasrv still holds the DateTime.MinValue set in
			// initialize, and Valid_Gpldata accepts that value as an empty date.
			A1379gpLdata = AV7datasrv;
			Z3832gpLrpl = 0;
			Z1405gpLusr = 0;
			Z1384gpLRecres = 0;
			Z1388gpLVCBres = 0;
			Z1387gpLVPROres = 0;
			Z1377gpLrep = 0;
			Z2629gpLdrep = 0;
			Z1379gpLdata = (DateTime)(DateTime.MinValue);
			Z2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			Z2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			Z1380gpLcaixaD = 0;
			Z1381gpLfech = "";
			Z1382gpLsdIni = 0;
			Z1383gpLobs = "";
			Z1385gpLTrCHres = 0;
			Z1386gpLTrDNres = 0;
			Z1389gpLRecOres = 0;
			Z1391gpLRecOhis = "";
			Z1390gpLPagOres = 0;
			Z1392gpLPagOhis = "";
			Z1393gpLVVres = 0;
			Z1394gpLCAres = 0;
			Z1396gpLNPres = 0;
			Z1395gpLttGcb = 0;
			Z1397gpLttGpro = 0;
			Z1403gpLTurno = "";
			Z2772gpLpdv = 0;
			Z2910gpLvarCB = 0;
			Z2911gpLvarPRO = 0;
			Z5667gpLgcLote = 0;
			Z1404gpLdtalt = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Saves the current key as the last-validated key and sets geteqAfterKey, so the next key
		/// validation forces a reload.
		/// </summary>
		protected void InitAllBB383( )
		{
			// Unlike InitializeNonKeyBB383, this also zeroes the five aggregates with their null
			// flags. It zeroes as well the three stored totals that standaloneModal copies from
			// them, so the previous row's figures are not carried into the cleared form.
			A1402gpLCfvr = 0;
			n1402gpLCfvr = false;
			A4914gpLFdifVenFin = 0;
			A1401gpLTfvr = 0;
			n1401gpLTfvr = false;
			A1400gpLMfttven = 0;
			n1400gpLMfttven = false;
			A1387gpLVPROres = 0;
			A1399gpLBftvrven = 0;
			n1399gpLBftvrven = false;
			A1388gpLVCBres = 0;
			A1398gpLRftvrpg = 0;
			n1398gpLRftvrpg = false;
			A1384gpLRecres = 0;
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyBB383( ) ;
		}

		/// <summary>
		/// Restores the default date saved in i1379gpLdata by standaloneStartupServer when in INS
		/// mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1379gpLdata = i1379gpLdata;
			edtgpLdata.setValue(A1379gpLdata);
			return  ;
		}

		protected void ResetCaptionBB0( )
		{
			return  ;
		}

		/// <summary>
		/// The row is loaded first and the controls adjusted afterwards. standaloneStartupServer
		/// reads the row and sets the caption; disable_std_buttons and enableDisable have empty
		/// bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Besides naming the object, the same text is what EndLevelBB383 passes to
		/// CommitDataStores and RollbackDataStores.
		/// </summary>
		public override string getObjectName( )
		{
			return "TgpCaixaGlan";
		}

		public override string getFrmTitle( )
		{
			return "Operações de Caixa";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 829 by 560 GXPanel1 built in screen(), so the frame and the
		/// panel share one size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 560;
		}

		/// <summary>
		/// Every control built in screen() gets this same help id through setHelpId.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_TgpCaixaGlan.htm";
		}

		/// <summary>
		/// Background and foreground use UIFactory colour indexes 15 and 8, the same pair screen()
		/// applies to the panel with setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag chosen by the constructor. It is true only for the standalone
		/// constructor, which builds its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The form is modal. Because useCallersMenuBar returns true and getMenuBar returns null,
		/// the caller's menu bar is used rather than one of the form's own.
		/// </summary>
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
			return true ;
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
		/// Entry point taking the establishment and session number by ref. Both are written back
		/// with whatever key the form ends on.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_gpLnrCx )
		{
			// The caller's values go straight into the key attributes before start runs.
			// standaloneStartupServer and setFocusFirst therefore look up the row for exactly this
			// key pair.
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
		}

		void executePrivate( )
		{
			start();
			return  ;
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions in GXPanel1. Each GUIObject wrapper is
			// tagged with the attribute name in its last argument, which is the name GXCursor
			// tests in E13BB2. All eighteen field controls register this form as focus listener,
			// and the two combos also register it as item listener.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 560);
			setIBackground(UIFactory.getColor( 15 ));
			setIForeground(UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			// First key control, bound to A1378gpLnrCx; the picture ZZZZZZZ9 allows up to eight
			// digits. isKeyControl checks it together with edtdestcod.
			edtgpLnrCx = new GUIObjectInt((GXComponent)(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 104, 86, 73, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 104, 86, 73, 24, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 12), false, "A1378gpLnrCx");
			((GXEdit)edtgpLnrCx.getGXComponent()).setAlignment(1);
			edtgpLnrCx.addFocusListener(this);
			edtgpLnrCx.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Second key control, bound to the short A1destcod, with picture Z9 for at most two
			// digits. standaloneNotModal requires a matching row in its reference cursor and
			// otherwise sends the error focus to this control.
			edtdestcod = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 124, 86, 22, 20, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1destcod");
			((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
			edtdestcod.addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// A2629gpLdrep is the field checked through pvefrent. Valid_Gpldrep runs when it loses
			// focus, CheckExtendedTableBB383 repeats the check on save, and F2 or the Consultas
			// button open the lookup only while the cursor is here.
			edtgpLdrep = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 275, 86, 40, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 275, 86, 40, 24, UIFactory.getColor( 255 , 255 , 192 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 12), true, "A2629gpLdrep");
			((GXEdit)edtgpLdrep.getGXComponent()).setAlignment(1);
			edtgpLdrep.addFocusListener(this);
			edtgpLdrep.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Shows AV8nomerep, a variable that none of the write cursors stores. Valid_Gpldrep
			// and CheckExtendedTableBB383 fill it through pvefrent, and standaloneNotModal
			// disables the control, so the name can only come from that lookup.
			edtavNomerep = new GUIObjectString((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 324, 86, 227, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 324, 86, 227, 24, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 12), false, "AV8nomerep");
			((GXEdit)edtavNomerep.getGXComponent()).setAlignment(0);
			edtavNomerep.addFocusListener(this);
			edtavNomerep.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// The combo stores S, N or P in A1381gpLfech, and AfterConfirmBB383 refuses any write
			// while the value is S. standaloneNotModal disables the combo on every pass, so the
			// value shown is the one read from the row.
			cmbgpLfech = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 619, 89, 67, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1381gpLfech");
			((GXComboBox)cmbgpLfech.getGXComponent()).addItem("S", "Sim");
			((GXComboBox)cmbgpLfech.getGXComponent()).addItem("N", "Não");
			((GXComboBox)cmbgpLfech.getGXComponent()).addItem("P", "Paraliz");
			cmbgpLfech.addFocusListener(this);
			cmbgpLfech.addItemListener(this);
			cmbgpLfech.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Date control bound to A1379gpLdata with the 99/99/9999 picture. Valid_Gpldata checks
			// its range when it loses focus, and CheckExtendedTableBB383 checks it again on save.
			edtgpLdata = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 104, 136, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 104, 136, 72, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 10), true, "A1379gpLdata");
			((GXEdit)edtgpLdata.getGXComponent()).setAlignment(0);
			edtgpLdata.addFocusListener(this);
			edtgpLdata.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Read-only result field. standaloneNotModal computes A4914gpLFdifVenFin from the
			// aggregates, writes it here and disables the control. The value is not among those
			// that cursors 12 and 13 write.
			edtgpLFdifVenFin = new GUIObjectDecimal2((GXComponent)(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 347, 137, 68, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 347, 137, 68, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A4914gpLFdifVenFin");
			((GXEdit)edtgpLFdifVenFin.getGXComponent()).setAlignment(1);
			edtgpLFdifVenFin.addFocusListener(this);
			edtgpLFdifVenFin.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// A2772gpLpdv is disabled by standaloneNotModal, so it only ever shows the value read
			// from the row.
			edtgpLpdv = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 10), 530, 137, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 530, 137, 22, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 128 , 0 , 0 ), UIFactory.getFont( "Arial", 1, 10), false, "A2772gpLpdv");
			((GXEdit)edtgpLpdv.getGXComponent()).setAlignment(1);
			edtgpLpdv.addFocusListener(this);
			edtgpLpdv.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Combo for A1403gpLTurno with the codes M, T, N and U. Unlike the closed-flag combo
			// it stays enabled, and isModified counts a change to it.
			cmbgpLTurno = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 621, 137, 68, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1403gpLTurno");
			((GXComboBox)cmbgpLTurno.getGXComponent()).addItem("M", "Manhã-1");
			((GXComboBox)cmbgpLTurno.getGXComponent()).addItem("T", "Tarde -2");
			((GXComboBox)cmbgpLTurno.getGXComponent()).addItem("N", "Noite  -3");
			((GXComboBox)cmbgpLTurno.getGXComponent()).addItem("U", "Único");
			cmbgpLTurno.addFocusListener(this);
			cmbgpLTurno.addItemListener(this);
			cmbgpLTurno.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// Free text for A1383gpLobs, created with length 80. It stays editable and is one of
			// the fields isModified compares.
			edtgpLobs = new GUIObjectString((GXComponent)(new GXEdit(80, "", UIFactory.getFont( "Arial", 0, 8), 104, 167, 583, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 104, 167, 583, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1383gpLobs");
			((GXEdit)edtgpLobs.getGXComponent()).setAlignment(0);
			edtgpLobs.addFocusListener(this);
			edtgpLobs.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// The two totals, A1397gpLttGpro here and A1395gpLttGcb below, are only displayed.
			// standaloneNotModal disables both, and they keep the values read from the row.
			edtgpLttGpro = new GUIObjectDecimal2((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 307, 284, 98, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 307, 284, 98, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1397gpLttGpro");
			((GXEdit)edtgpLttGpro.getGXComponent()).setAlignment(1);
			edtgpLttGpro.addFocusListener(this);
			edtgpLttGpro.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// A1404gpLdtalt and A1405gpLusr are not typed in. AfterConfirmBB383 sets the user from
			// AV14usr and the timestamp through pdtsrvh just before each permitted write, and
			// standaloneNotModal disables both controls.
			edtgpLdtalt = new GUIObjectDatetime((GXComponent)(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 479, 303, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true)), GXPanel1, 479, 303, 122, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1404gpLdtalt");
			((GXEdit)edtgpLdtalt.getGXComponent()).setAlignment(0);
			edtgpLdtalt.addFocusListener(this);
			edtgpLdtalt.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			edtgpLusr = new GUIObjectShort((GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 616, 303, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 616, 303, 32, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1405gpLusr");
			((GXEdit)edtgpLusr.getGXComponent()).setAlignment(1);
			edtgpLusr.addFocusListener(this);
			edtgpLusr.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			edtgpLttGcb = new GUIObjectDecimal2((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 307, 307, 98, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 307, 307, 98, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A1395gpLttGcb");
			((GXEdit)edtgpLttGcb.getGXComponent()).setAlignment(1);
			edtgpLttGcb.addFocusListener(this);
			edtgpLttGcb.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// The four fields from here on, A1390gpLPagOres, A1392gpLPagOhis, A1389gpLRecOres and
			// A1391gpLRecOhis, stay editable and are all compared by isModified.
			edtgpLPagOres = new GUIObjectDecimal2((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 159, 393, 98, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 159, 393, 98, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1390gpLPagOres");
			((GXEdit)edtgpLPagOres.getGXComponent()).setAlignment(1);
			edtgpLPagOres.addFocusListener(this);
			edtgpLPagOres.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			edtgpLPagOhis = new GUIObjectString((GXComponent)(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 8), 159, 422, 458, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 159, 422, 458, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1392gpLPagOhis");
			((GXEdit)edtgpLPagOhis.getGXComponent()).setAlignment(0);
			edtgpLPagOhis.addFocusListener(this);
			edtgpLPagOhis.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			edtgpLRecOres = new GUIObjectDecimal2((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 159, 474, 98, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 159, 474, 98, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1389gpLRecOres");
			((GXEdit)edtgpLRecOres.getGXComponent()).setAlignment(1);
			edtgpLRecOres.addFocusListener(this);
			edtgpLRecOres.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			edtgpLRecOhis = new GUIObjectString((GXComponent)(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 8), 159, 505, 458, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 159, 505, 458, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "A1391gpLRecOhis");
			((GXEdit)edtgpLRecOhis.getGXComponent()).setAlignment(0);
			edtgpLRecOhis.addFocusListener(this);
			edtgpLRecOhis.getGXComponent().setHelpId("HLP_TgpCaixaGlan.htm");
			// The navigation buttons take their images from the current theme by image identifier.
			// Every button created here except bttBtn_enter gets setFiresEvents(false).
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// The confirm button. set_caption and setAddCaption later replace its bitmap and
			// tooltip according to Gx_mode and IsConfirmed, and E12BB2 sets its caption text.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 721, 129, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Text button that runs E13BB2, the same lookup as the F2 key.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Consultas  F2", 721, 219, 88, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Consultas  F2");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 721, 289, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// Close button. actionEventDispatch runs cleanup only when canCleanup allows it, and
			// the button still works after an error because its branch skips the lastAnyError
			// test.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721, 378, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Static labels and frame rectangles; only their text, colour, font and pixel position
			// are set.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Operador:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 192, 89, 80, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cx.Fech:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 565, 92, 50, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Diferença (Vendas + Recebimentos - Financeiro):", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, 0, 206, 131, 142, 23);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 70, 139, 31, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, int.MaxValue, UIFactory.getColor( 128 , 0 , 0 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 491, 140, 32, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Turno:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 578, 140, 37, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Observações:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 36, 170, 66, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Produtos:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 258, 287, 45, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor( 128 , 128 , 128 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 489, 290, 91, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 128 , 128 , 128 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 609, 290, 43, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "TOTAL da VENDA", 0, int.MaxValue, UIFactory.getColor( 0 , 0 , 255 ), UIFactory.getFont( "Comic Sans MS", 1, 12), false, 0, 66, 294, 146, 23);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Combustíveis:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 234, 310, 67, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "(Liquida)", 0, int.MaxValue, UIFactory.getColor( 0 , 0 , 255 ), UIFactory.getFont( "Comic Sans MS", 0, 9), false, 0, 115, 315, 47, 17);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Lançamentos exclusivos da retaguarda", 0, UIFactory.getColor( 15 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 367, 221, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Outras Saidas:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 71, 395, 83, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 100, 425, 54, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Outras Entradas:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 59, 476, 95, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, int.MaxValue, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 100, 508, 54, 13);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 2, 471, 289, 189, 37, int.MaxValue, UIFactory.getColor( 8 ), 2);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 38, 457, 630, 0, UIFactory.getColor( 255 , 255 , 255 ), UIFactory.getColor( 0 , 0 , 128 ), 0);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 686, 52, int.MaxValue, UIFactory.getColor( 8 ), 2);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 18, 106, 523, int.MaxValue, UIFactory.getColor( 8 ), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 76, 686, 45, UIFactory.getColor( 192 , 192 , 192 ), UIFactory.getColor( 128 , 0 , 0 ), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 129, 686, 62, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 128 ), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 38, 278, 630, 54, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 128 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 38, 373, 630, 168, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 128 ), 1);
			// Control list handed to focusManager: the two key fields first, then the other fields
			// in screen order, then the confirm, lookup, help and close buttons, and finally the
			// navigation and select buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtgpLnrCx, edtdestcod, 
				edtgpLdrep, edtavNomerep, 
				cmbgpLfech, edtgpLdata, 
				edtgpLFdifVenFin, edtgpLpdv, 
				cmbgpLTurno, edtgpLobs, 
				edtgpLttGpro, edtgpLdtalt, 
				edtgpLusr, edtgpLttGcb, 
				edtgpLPagOres, edtgpLPagOhis, 
				edtgpLRecOres, edtgpLRecOhis, 
				bttBtn_enter, bttButtonelement1, 
				bttBtn_help, bttBtn_cancel, 
				bttBtn_first, bttBtn_previo, 
				bttBtn_next, bttBtn_last, 
				bttBtn_select
			});
		}

		/// <summary>
		/// Runs key validation first so the record for the passed-in key is loaded before focus
		/// goes to the attendant field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Gplnrcx ();
			Valid_Destcod ();
			setFocus( edtgpLdrep, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets only the non-key fields, so the key survives. InitAllBB383 calls this and then
		/// calls InitializeNonKeyBB383 itself.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyBB383( ) ;
		}

		/// <summary>
		/// Only a committed transaction (trnEnded 1) gets here. E11BB2 closes the form, so the
		/// re-initialisation only runs if cleanup was refused.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E11BB2 */
				E11BB2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// When the form is still open, the aggregates and derived totals are read
					// again for the current key. In INS mode the form is then wiped with
					// InitAllBB383, and the same two passes run once more on the cleared state.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBB383( ) ;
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
			return( null ) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only state. The navigation, select and confirm buttons are turned off, and
		/// DisableAttributesBB383 disables every field, keys included. Help, close and the
		/// Consultas button stay enabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributesBB383( ) ;
		}

		/// <summary>
		/// The first matching case wins. A pending confirmation with no error shows the confirm or
		/// delete-confirm message and the confirm look. Otherwise the image and tooltip follow
		/// Gx_mode INS, UPD or DLT, and any other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0])) ;
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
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
		/// Same path as the confirm button, but with no lastAnyError test, so a save is attempted
		/// even right after a failed validation.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters here. The row is loaded and the caption set, the values are shown, and
		/// only then does the Start event run. E12BB2 can close the form at once when the
		/// permission level is 0, after the row has already been read.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E12BB2 ();
		}

		/// <summary>
		/// Each button except help and cancel is ignored while the previous action left an error,
		/// so an error must be resolved before navigating or saving.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The old error state is kept in lastAnyError, and AnyError is cleared for the new
			// action. btn_enter resets AnyError when it finishes, so the guard below mainly blocks
			// buttons after an error left by a field validation, a retrieval or a navigation.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource))
			{
				showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource))
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource))
			{
				// The lookup does not change Gx_mode, so unlike the other buttons there is no
				// set_caption call after it.
				if (lastAnyError != 0) return;
				/* Execute user event: E13BB2 */
				E13BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Keeps the framework's current cursor on the control that raised the event. E13BB2 relies
		/// on this through GXCursor("A2629gpLdrep").
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtgpLdata.isEventSource(eventSource))
			{
				setGXCursor( edtgpLdata.getGXCursor() );
			}
			else if ( cmbgpLfech.isEventSource(eventSource))
			{
				setGXCursor( cmbgpLfech.getGXCursor() );
			}
			else if ( edtgpLobs.isEventSource(eventSource))
			{
				setGXCursor( edtgpLobs.getGXCursor() );
			}
			else if ( edtavNomerep.isEventSource(eventSource))
			{
				setGXCursor( edtavNomerep.getGXCursor() );
			}
			else if ( cmbgpLTurno.isEventSource(eventSource))
			{
				setGXCursor( cmbgpLTurno.getGXCursor() );
			}
			else if ( edtgpLdrep.isEventSource(eventSource))
			{
				setGXCursor( edtgpLdrep.getGXCursor() );
			}
			else if ( edtgpLpdv.isEventSource(eventSource))
			{
				setGXCursor( edtgpLpdv.getGXCursor() );
			}
			else if ( edtdestcod.isEventSource(eventSource))
			{
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( edtgpLnrCx.isEventSource(eventSource))
			{
				setGXCursor( edtgpLnrCx.getGXCursor() );
			}
			else if ( edtgpLFdifVenFin.isEventSource(eventSource))
			{
				setGXCursor( edtgpLFdifVenFin.getGXCursor() );
			}
			else if ( edtgpLPagOres.isEventSource(eventSource))
			{
				setGXCursor( edtgpLPagOres.getGXCursor() );
			}
			else if ( edtgpLPagOhis.isEventSource(eventSource))
			{
				setGXCursor( edtgpLPagOhis.getGXCursor() );
			}
			else if ( edtgpLdtalt.isEventSource(eventSource))
			{
				setGXCursor( edtgpLdtalt.getGXCursor() );
			}
			else if ( edtgpLusr.isEventSource(eventSource))
			{
				setGXCursor( edtgpLusr.getGXCursor() );
			}
			else if ( edtgpLttGpro.isEventSource(eventSource))
			{
				setGXCursor( edtgpLttGpro.getGXCursor() );
			}
			else if ( edtgpLttGcb.isEventSource(eventSource))
			{
				setGXCursor( edtgpLttGcb.getGXCursor() );
			}
			else if ( edtgpLRecOres.isEventSource(eventSource))
			{
				setGXCursor( edtgpLRecOres.getGXCursor() );
			}
			else if ( edtgpLRecOhis.isEventSource(eventSource))
			{
				setGXCursor( edtgpLRecOhis.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared, and then only the validation for the control being left runs.
		/// Valid_Destcod compares both A1378gpLnrCx and A1destcod with their K copies, so it does
		/// the reload check for the whole key. The handlers for edtgpLnrCx, cmbgpLfech and
		/// edtgpLdtalt have empty bodies.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtgpLdata.isEventSource(eventSource))
			{
				Valid_Gpldata() ;
			}
			else if ( edtgpLdtalt.isEventSource(eventSource))
			{
				Valid_Gpldtalt() ;
			}
			else if ( edtgpLdrep.isEventSource(eventSource))
			{
				Valid_Gpldrep() ;
			}
			else if ( cmbgpLfech.isEventSource(eventSource))
			{
				Valid_Gplfech() ;
			}
			else if ( edtdestcod.isEventSource(eventSource))
			{
				Valid_Destcod() ;
			}
			else if ( edtgpLnrCx.isEventSource(eventSource))
			{
				Valid_Gplnrcx() ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its attribute, unlike
		/// ControlsToVariables, which copies every field. The parsed value is not written back to
		/// the control here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtgpLdata.isEventSource(eventSource))
			{
				A1379gpLdata = edtgpLdata.getValue();
			}
			else if ( cmbgpLfech.isEventSource(eventSource))
			{
				A1381gpLfech = cmbgpLfech.getValue();
			}
			else if ( edtgpLobs.isEventSource(eventSource))
			{
				A1383gpLobs = edtgpLobs.getValue();
			}
			else if ( edtavNomerep.isEventSource(eventSource))
			{
				AV8nomerep = edtavNomerep.getValue();
			}
			else if ( cmbgpLTurno.isEventSource(eventSource))
			{
				A1403gpLTurno = cmbgpLTurno.getValue();
			}
			else if ( edtgpLdrep.isEventSource(eventSource))
			{
				A2629gpLdrep = edtgpLdrep.getValue();
			}
			else if ( edtgpLpdv.isEventSource(eventSource))
			{
				A2772gpLpdv = edtgpLpdv.getValue();
			}
			else if ( edtdestcod.isEventSource(eventSource))
			{
				A1destcod = edtdestcod.getValue();
			}
			else if ( edtgpLnrCx.isEventSource(eventSource))
			{
				A1378gpLnrCx = edtgpLnrCx.getValue();
			}
			else if ( edtgpLFdifVenFin.isEventSource(eventSource))
			{
				A4914gpLFdifVenFin = edtgpLFdifVenFin.getValue();
			}
			else if ( edtgpLPagOres.isEventSource(eventSource))
			{
				A1390gpLPagOres = edtgpLPagOres.getValue();
			}
			else if ( edtgpLPagOhis.isEventSource(eventSource))
			{
				A1392gpLPagOhis = edtgpLPagOhis.getValue();
			}
			else if ( edtgpLdtalt.isEventSource(eventSource))
			{
				A1404gpLdtalt = edtgpLdtalt.getValue();
			}
			else if ( edtgpLusr.isEventSource(eventSource))
			{
				A1405gpLusr = edtgpLusr.getValue();
			}
			else if ( edtgpLttGpro.isEventSource(eventSource))
			{
				A1397gpLttGpro = edtgpLttGpro.getValue();
			}
			else if ( edtgpLttGcb.isEventSource(eventSource))
			{
				A1395gpLttGcb = edtgpLttGcb.getValue();
			}
			else if ( edtgpLRecOres.isEventSource(eventSource))
			{
				A1389gpLRecOres = edtgpLRecOres.getValue();
			}
			else if ( edtgpLRecOhis.isEventSource(eventSource))
			{
				A1391gpLRecOhis = edtgpLRecOhis.getValue();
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
		/// F2 opens the attendant lookup, Enter saves, and the prompt key is declined because
		/// promptHandler always returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF2() )
			{
				/* Execute user event: E13BB2 */
				E13BB2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter( eventSource, (int) keyCode ) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			else
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		/// <summary>
		/// A key field counts as changed only when its control value differs from the loaded
		/// attribute. This decides whether leaving the field reloads the record.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtdestcod.isEventSource(eventSource) && ( A1destcod != edtdestcod.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLnrCx.isEventSource(eventSource) && ( A1378gpLnrCx != edtgpLnrCx.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mirror of isKeyControl for the non-key fields. It returns true when a control's value
		/// differs from its attribute, using != for numbers and dates and StringUtil.StrCmp for
		/// strings. edtavNomerep is the one field control not listed.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtgpLdata.isEventSource(eventSource) && ( A1379gpLdata != edtgpLdata.getValue()) )
			{
				return true ;
			}
			else if ( cmbgpLfech.isEventSource(eventSource) && ( StringUtil.StrCmp(A1381gpLfech, cmbgpLfech.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtgpLobs.isEventSource(eventSource) && ( StringUtil.StrCmp(A1383gpLobs, edtgpLobs.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( cmbgpLTurno.isEventSource(eventSource) && ( StringUtil.StrCmp(A1403gpLTurno, cmbgpLTurno.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtgpLdrep.isEventSource(eventSource) && ( A2629gpLdrep != edtgpLdrep.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLpdv.isEventSource(eventSource) && ( A2772gpLpdv != edtgpLpdv.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLFdifVenFin.isEventSource(eventSource) && ( A4914gpLFdifVenFin != edtgpLFdifVenFin.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLPagOres.isEventSource(eventSource) && ( A1390gpLPagOres != edtgpLPagOres.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLPagOhis.isEventSource(eventSource) && ( StringUtil.StrCmp(A1392gpLPagOhis, edtgpLPagOhis.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtgpLdtalt.isEventSource(eventSource) && ( A1404gpLdtalt != edtgpLdtalt.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLusr.isEventSource(eventSource) && ( A1405gpLusr != edtgpLusr.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLttGpro.isEventSource(eventSource) && ( A1397gpLttGpro != edtgpLttGpro.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLttGcb.isEventSource(eventSource) && ( A1395gpLttGcb != edtgpLttGcb.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLRecOres.isEventSource(eventSource) && ( A1389gpLRecOres != edtgpLRecOres.getValue()) )
			{
				return true ;
			}
			else if ( edtgpLRecOhis.isEventSource(eventSource) && ( StringUtil.StrCmp(A1391gpLRecOhis, edtgpLRecOhis.getValue()) != 0 ) )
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
			ResetCaptionBB0( ) ;
		}

		/// <summary>
		/// Same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Copies every attribute to its control. It must follow any code that changes attributes,
		/// or the screen shows stale values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtgpLdata.setValue(A1379gpLdata);
			cmbgpLfech.setValue(A1381gpLfech);
			edtgpLobs.setValue(A1383gpLobs);
			edtavNomerep.setValue(AV8nomerep);
			cmbgpLTurno.setValue(A1403gpLTurno);
			// Integer attributes are widened to long for the numeric setters; decimals, dates and
			// strings are passed as they are.
			edtgpLdrep.setValue((long)A2629gpLdrep);
			edtgpLpdv.setValue((long)A2772gpLpdv);
			edtdestcod.setValue((long)A1destcod);
			edtgpLnrCx.setValue((long)A1378gpLnrCx);
			edtgpLFdifVenFin.setValue(A4914gpLFdifVenFin);
			edtgpLPagOres.setValue(A1390gpLPagOres);
			edtgpLPagOhis.setValue(A1392gpLPagOhis);
			edtgpLdtalt.setValue(A1404gpLdtalt);
			edtgpLusr.setValue((long)A1405gpLusr);
			edtgpLttGpro.setValue(A1397gpLttGpro);
			edtgpLttGcb.setValue(A1395gpLttGcb);
			edtgpLRecOres.setValue(A1389gpLRecOres);
			edtgpLRecOhis.setValue(A1391gpLRecOhis);
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so every control shows the value
		/// as it was parsed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1379gpLdata = edtgpLdata.getValue();
			edtgpLdata.setValue(A1379gpLdata);
			A1381gpLfech = cmbgpLfech.getValue();
			cmbgpLfech.setValue(A1381gpLfech);
			A1383gpLobs = edtgpLobs.getValue();
			edtgpLobs.setValue(A1383gpLobs);
			AV8nomerep = edtavNomerep.getValue();
			edtavNomerep.setValue(AV8nomerep);
			A1403gpLTurno = cmbgpLTurno.getValue();
			cmbgpLTurno.setValue(A1403gpLTurno);
			A2629gpLdrep = edtgpLdrep.getValue();
			edtgpLdrep.setValue((long)A2629gpLdrep);
			A2772gpLpdv = edtgpLpdv.getValue();
			edtgpLpdv.setValue((long)A2772gpLpdv);
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue((long)A1destcod);
			A1378gpLnrCx = edtgpLnrCx.getValue();
			edtgpLnrCx.setValue((long)A1378gpLnrCx);
			A4914gpLFdifVenFin = edtgpLFdifVenFin.getValue();
			edtgpLFdifVenFin.setValue(A4914gpLFdifVenFin);
			A1390gpLPagOres = edtgpLPagOres.getValue();
			edtgpLPagOres.setValue(A1390gpLPagOres);
			A1392gpLPagOhis = edtgpLPagOhis.getValue();
			edtgpLPagOhis.setValue(A1392gpLPagOhis);
			A1404gpLdtalt = edtgpLdtalt.getValue();
			edtgpLdtalt.setValue(A1404gpLdtalt);
			A1405gpLusr = edtgpLusr.getValue();
			edtgpLusr.setValue((long)A1405gpLusr);
			A1397gpLttGpro = edtgpLttGpro.getValue();
			edtgpLttGpro.setValue(A1397gpLttGpro);
			A1395gpLttGcb = edtgpLttGcb.getValue();
			edtgpLttGcb.setValue(A1395gpLttGcb);
			A1389gpLRecOres = edtgpLRecOres.getValue();
			edtgpLRecOres.setValue(A1389gpLRecOres);
			A1391gpLRecOhis = edtgpLRecOhis.getValue();
			edtgpLRecOhis.setValue(A1391gpLRecOhis);
		}

		/// <summary>
		/// Both context methods pull the whole screen into the attributes before an event body
		/// runs, so E12BB2 and E13BB2 work on the current screen values.
		/// </summary>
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

		protected void Valid_Gplnrcx( )
		{
		}

		/// <summary>
		/// Reloads the record only when the key changed or a reload is pending. geteqAfterKey stays
		/// at 1 after an error so the next validation tries again.
		/// </summary>
		protected void Valid_Destcod( )
		{
			if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K copies are set before the lookup. Afterwards they match the A keys, so
					// a retry after an error depends on geteqAfterKey alone.
					K1378gpLnrCx = A1378gpLnrCx;
					K1destcod = A1destcod;
					getEqualNoModal( ) ;
					// getEqualNoModal has just replaced the attributes, so they are copied to the
					// screen at once.
					VariablesToControls();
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
			// Any key validation drops a pending confirmation, so set_caption falls back to the
			// caption for the current mode.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Looks up the attendant and fills in the name. AV9Ok01 equal to 0 means not found, and
		/// focus is sent back to the field.
		/// </summary>
		protected void Valid_Gpldrep( )
		{
			// pvefrent takes A2629gpLdrep by reference, so the control is refreshed from the
			// attribute afterwards. The same call fills AV16nrcaixa and AV11dtlan, but this method
			// reads only AV8nomerep and AV9Ok01.
			new pvefrent(context, remoteHandle, base.context ).execute( ref  A2629gpLdrep, ref  AV8nomerep, ref  AV16nrcaixa, ref  AV11dtlan, ref  AV9Ok01) ;
			edtgpLdrep.setValue((long)A2629gpLdrep);
			edtavNomerep.setValue(AV8nomerep);
			edtavNomerep.setValue(AV8nomerep);
			if ( AV9Ok01 == 0 )
			{
				GXutil.msg( me(), "Frentista Não Cadastrado!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtgpLdrep) ;
				setFocusNext() ;
			}
		}

		protected void Valid_Gplfech( )
		{
		}

		/// <summary>
		/// DateTime.MinValue counts as empty and is accepted. Any other date before 1753-01-01 is
		/// rejected.
		/// </summary>
		protected void Valid_Gpldata( )
		{
			// For example, a date one day before the limit fails and the limit date itself passes.
			// DateTime.MinValue would also be below the limit, but the first test exempts it.
			if ( ( DateTime.MinValue!=A1379gpLdata ) && ( ( A1379gpLdata < context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Caixa fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtgpLdata) ;
				setFocusNext() ;
			}
		}

		protected void Valid_Gpldtalt( )
		{
		}

		/// <summary>
		/// Start event. Permission level 0 for "GPLAN" closes the form at once. Otherwise it loads
		/// the finance level and the server date used as the default session date.
		/// </summary>
		protected void E12BB2( )
		{
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills AV14usr, the user that psenhan checks below and that AfterConfirmBB383
			// writes to A1405gpLusr. GXt_int1 and the GXt_char values are by-reference slots that
			// nothing here reads afterwards.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPLAN";
			// AV15nivel gets the level for 'GPLAN'. Besides the 0 test here, AfterConfirmBB383
			// compares it against 2 and 9 before every write.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			if ( AV15nivel == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXt_char6 = "GPLAN-FIN";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV24nivelFin) ;
				// AV7datasrv becomes the date that InitializeNonKeyBB383 and standaloneModal use
				// as the default for A1379gpLdata. GXStart calls standaloneStartup before this
				// event, so the first load happens while AV7datasrv is still DateTime.MinValue.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
				// Only the caption text is set here. set_caption later changes just the bitmap and
				// tooltip, so this text stays.
				bttBtn_enter.setCaption( "&Confirma");
				setFocus((IFocusableControl)edtgpLdrep);
				AV10destcod = A1destcod;
			}
		}

		/// <summary>
		/// Closes the form when canCleanup allows it. AfterTrn calls this after every commit.
		/// </summary>
		protected void E11BB2( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F2 / "Consultas" lookup. It only acts when the cursor is on the attendant field, and the
		/// chosen code replaces A2629gpLdrep.
		/// </summary>
		protected void E13BB2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("A2629gpLdrep") )
			{
				// gx07d0w returns the chosen code through an out parameter, so A2629gpLdrep is
				// replaced whatever it held. AV8nomerep is not updated here; Valid_Gpldrep updates
				// it when the field next loses focus.
				new gx07d0w(context, remoteHandle, base.context ).execute( out  A2629gpLdrep ) ;
				edtgpLdrep.setValue((long)A2629gpLdrep);
				setFocus((IFocusableControl)edtgpLdrep);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Loads the record for the incoming key and saves the INS-mode date as the default for
		/// StandaloneModalInsert.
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
					i1379gpLdata = A1379gpLdata;
				}
			}
			set_caption();
			// PreviousBitmap keeps the image set_caption just chose. CONFIRM_BB0 also stores it,
			// together with the tooltip, when it sets IsConfirmed.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Only the fields the user can edit are compared. Totals and audit fields are left out, so
		/// they never mark the record as modified.
		/// </summary>
		public int isModified( )
		{
			if ( A2629gpLdrep != Z2629gpLdrep )
			{
				return 1 ;
			}
			if ( A1379gpLdata != Z1379gpLdata )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1383gpLobs, Z1383gpLobs) != 0 )
			{
				return 1 ;
			}
			if ( A1389gpLRecOres != Z1389gpLRecOres )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1391gpLRecOhis, Z1391gpLRecOhis) != 0 )
			{
				return 1 ;
			}
			if ( A1390gpLPagOres != Z1390gpLPagOres )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1392gpLPagOhis, Z1392gpLPagOhis) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1403gpLTurno, Z1403gpLTurno) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// JID 27 or 0 snapshots the values for the concurrency check, taken from the database row
		/// unless in INS mode. -27 snapshots after LoadBB383 and also covers the keys and the
		/// aggregates.
		/// </summary>
		protected void ZMBB383( short GX_JID )
		{
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside INS mode the snapshot comes from the T00BB3 buffer, so it reflects
					// cursor 1's read. getByPrimaryKey calls this only after running that cursor
					// and confirming that the key matches.
					Z3832gpLrpl = T00BB3_A3832gpLrpl[0];
					Z1405gpLusr = T00BB3_A1405gpLusr[0];
					Z1384gpLRecres = T00BB3_A1384gpLRecres[0];
					Z1388gpLVCBres = T00BB3_A1388gpLVCBres[0];
					Z1387gpLVPROres = T00BB3_A1387gpLVPROres[0];
					Z1377gpLrep = T00BB3_A1377gpLrep[0];
					Z2629gpLdrep = T00BB3_A2629gpLdrep[0];
					Z1379gpLdata = T00BB3_A1379gpLdata[0];
					Z2630gpLdtAbre = T00BB3_A2630gpLdtAbre[0];
					Z2631gpLdtFecha = T00BB3_A2631gpLdtFecha[0];
					Z1380gpLcaixaD = T00BB3_A1380gpLcaixaD[0];
					Z1381gpLfech = T00BB3_A1381gpLfech[0];
					Z1382gpLsdIni = T00BB3_A1382gpLsdIni[0];
					Z1383gpLobs = T00BB3_A1383gpLobs[0];
					Z1385gpLTrCHres = T00BB3_A1385gpLTrCHres[0];
					Z1386gpLTrDNres = T00BB3_A1386gpLTrDNres[0];
					Z1389gpLRecOres = T00BB3_A1389gpLRecOres[0];
					Z1391gpLRecOhis = T00BB3_A1391gpLRecOhis[0];
					Z1390gpLPagOres = T00BB3_A1390gpLPagOres[0];
					Z1392gpLPagOhis = T00BB3_A1392gpLPagOhis[0];
					Z1393gpLVVres = T00BB3_A1393gpLVVres[0];
					Z1394gpLCAres = T00BB3_A1394gpLCAres[0];
					Z1396gpLNPres = T00BB3_A1396gpLNPres[0];
					Z1395gpLttGcb = T00BB3_A1395gpLttGcb[0];
					Z1397gpLttGpro = T00BB3_A1397gpLttGpro[0];
					Z1403gpLTurno = T00BB3_A1403gpLTurno[0];
					Z2772gpLpdv = T00BB3_A2772gpLpdv[0];
					Z2910gpLvarCB = T00BB3_A2910gpLvarCB[0];
					Z2911gpLvarPRO = T00BB3_A2911gpLvarPRO[0];
					Z5667gpLgcLote = T00BB3_A5667gpLgcLote[0];
					Z1404gpLdtalt = T00BB3_A1404gpLdtalt[0];
				}
				else
				{
					// In INS mode, reached from InsertBB383 through ZMBB383(0), there is no row
					// yet, so the snapshot copies the current attributes.
					// CheckOptimisticConcurrencyBB383 skips its comparison in that mode anyway.
					Z3832gpLrpl = A3832gpLrpl;
					Z1405gpLusr = A1405gpLusr;
					Z1384gpLRecres = A1384gpLRecres;
					Z1388gpLVCBres = A1388gpLVCBres;
					Z1387gpLVPROres = A1387gpLVPROres;
					Z1377gpLrep = A1377gpLrep;
					Z2629gpLdrep = A2629gpLdrep;
					Z1379gpLdata = A1379gpLdata;
					Z2630gpLdtAbre = A2630gpLdtAbre;
					Z2631gpLdtFecha = A2631gpLdtFecha;
					Z1380gpLcaixaD = A1380gpLcaixaD;
					Z1381gpLfech = A1381gpLfech;
					Z1382gpLsdIni = A1382gpLsdIni;
					Z1383gpLobs = A1383gpLobs;
					Z1385gpLTrCHres = A1385gpLTrCHres;
					Z1386gpLTrDNres = A1386gpLTrDNres;
					Z1389gpLRecOres = A1389gpLRecOres;
					Z1391gpLRecOhis = A1391gpLRecOhis;
					Z1390gpLPagOres = A1390gpLPagOres;
					Z1392gpLPagOhis = A1392gpLPagOhis;
					Z1393gpLVVres = A1393gpLVVres;
					Z1394gpLCAres = A1394gpLCAres;
					Z1396gpLNPres = A1396gpLNPres;
					Z1395gpLttGcb = A1395gpLttGcb;
					Z1397gpLttGpro = A1397gpLttGpro;
					Z1403gpLTurno = A1403gpLTurno;
					Z2772gpLpdv = A2772gpLpdv;
					Z2910gpLvarCB = A2910gpLvarCB;
					Z2911gpLvarPRO = A2911gpLvarPRO;
					Z5667gpLgcLote = A5667gpLgcLote;
					Z1404gpLdtalt = A1404gpLdtalt;
				}
			}
			if ( GX_JID == -27 )
			{
				// This branch also sets the Z keys and the five Z aggregates, none of which the
				// concurrency check compares. btn_enter and btn_delete are what compare the key
				// copies.
				Z1378gpLnrCx = A1378gpLnrCx;
				Z3832gpLrpl = A3832gpLrpl;
				Z1405gpLusr = A1405gpLusr;
				Z1384gpLRecres = A1384gpLRecres;
				Z1388gpLVCBres = A1388gpLVCBres;
				Z1387gpLVPROres = A1387gpLVPROres;
				Z1377gpLrep = A1377gpLrep;
				Z2629gpLdrep = A2629gpLdrep;
				Z1379gpLdata = A1379gpLdata;
				Z2630gpLdtAbre = A2630gpLdtAbre;
				Z2631gpLdtFecha = A2631gpLdtFecha;
				Z1380gpLcaixaD = A1380gpLcaixaD;
				Z1381gpLfech = A1381gpLfech;
				Z1382gpLsdIni = A1382gpLsdIni;
				Z1383gpLobs = A1383gpLobs;
				Z1385gpLTrCHres = A1385gpLTrCHres;
				Z1386gpLTrDNres = A1386gpLTrDNres;
				Z1389gpLRecOres = A1389gpLRecOres;
				Z1391gpLRecOhis = A1391gpLRecOhis;
				Z1390gpLPagOres = A1390gpLPagOres;
				Z1392gpLPagOhis = A1392gpLPagOhis;
				Z1393gpLVVres = A1393gpLVVres;
				Z1394gpLCAres = A1394gpLCAres;
				Z1396gpLNPres = A1396gpLNPres;
				Z1395gpLttGcb = A1395gpLttGcb;
				Z1397gpLttGpro = A1397gpLttGpro;
				Z1403gpLTurno = A1403gpLTurno;
				Z2772gpLpdv = A2772gpLpdv;
				Z2910gpLvarCB = A2910gpLvarCB;
				Z2911gpLvarPRO = A2911gpLvarPRO;
				Z5667gpLgcLote = A5667gpLgcLote;
				Z1404gpLdtalt = A1404gpLdtalt;
				Z1destcod = A1destcod;
				Z1398gpLRftvrpg = A1398gpLRftvrpg;
				Z1399gpLBftvrven = A1399gpLBftvrven;
				Z1400gpLMfttven = A1400gpLMfttven;
				Z1401gpLTfvr = A1401gpLTfvr;
				Z1402gpLCfvr = A1402gpLCfvr;
			}
		}

		/// <summary>
		/// Reloads the five aggregate values for the current key on every call. A missing row sets
		/// both the value and its null flag to zero or false rather than keeping stale numbers.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Disabled on every pass, whatever the mode: A1404gpLdtalt and A1405gpLusr, which
			// AfterConfirmBB383 fills itself, the closed flag, the looked-up name, A2772gpLpdv,
			// the difference and the two totals.
			edtgpLdtalt.setEnabled(0);
			edtgpLusr.setEnabled(0);
			cmbgpLfech.setEnabled(0);
			edtavNomerep.setEnabled(0);
			edtgpLpdv.setEnabled(0);
			edtgpLFdifVenFin.setEnabled(0);
			edtgpLttGpro.setEnabled(0);
			edtgpLttGcb.setEnabled(0);
			// Clears the flag that CheckExtendedTableBB383 sets, so the next standaloneModal
			// outside a save may fill in the server date again.
			Gx_BScreen = 0;
			/* Using cursor T00BB4 */
			pr_default.execute(2, new Object[] {A1destcod});
			// The establishment must exist. sanomodError stays set, so every later handleErrors
			// and commit in this instance is suppressed.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdestcod);
				sanomodError = 1;
			}
			pr_default.close(2);
			/* Using cursor T00BB6 */
			pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx});
			// Cursor 3 returns one aggregate for the current key, delivered with its null flag
			// into the T00BB6 buffers registered at position 3 in initialize. Cursors 4 to 7 below
			// follow the same pattern with their own buffers, and each cursor is closed right
			// after its single read.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A1398gpLRftvrpg = T00BB6_A1398gpLRftvrpg[0];
				n1398gpLRftvrpg = T00BB6_n1398gpLRftvrpg[0];
			}
			else
			{
				A1398gpLRftvrpg = 0;
				n1398gpLRftvrpg = false;
			}
			pr_default.close(3);
			/* Using cursor T00BB8 */
			pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A1399gpLBftvrven = T00BB8_A1399gpLBftvrven[0];
				n1399gpLBftvrven = T00BB8_n1399gpLBftvrven[0];
			}
			else
			{
				A1399gpLBftvrven = 0;
				n1399gpLBftvrven = false;
			}
			pr_default.close(4);
			/* Using cursor T00BB10 */
			pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A1400gpLMfttven = T00BB10_A1400gpLMfttven[0];
				n1400gpLMfttven = T00BB10_n1400gpLMfttven[0];
			}
			else
			{
				A1400gpLMfttven = 0;
				n1400gpLMfttven = false;
			}
			pr_default.close(5);
			/* Using cursor T00BB12 */
			pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A1401gpLTfvr = T00BB12_A1401gpLTfvr[0];
				n1401gpLTfvr = T00BB12_n1401gpLTfvr[0];
			}
			else
			{
				A1401gpLTfvr = 0;
				n1401gpLTfvr = false;
			}
			pr_default.close(6);
			/* Using cursor T00BB14 */
			pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A1402gpLCfvr = T00BB14_A1402gpLCfvr[0];
				n1402gpLCfvr = T00BB14_n1402gpLCfvr[0];
			}
			else
			{
				A1402gpLCfvr = 0;
				n1402gpLCfvr = false;
			}
			pr_default.close(7);
			// Difference shown on the form is A1400gpLMfttven + A1398gpLRftvrpg - A1402gpLCfvr;
			// each term is zero when its cursor returns no row. Example: 1200.00 + 300.00 -
			// 1450.00 = 50.00.
			A4914gpLFdifVenFin = (decimal)(A1400gpLMfttven+A1398gpLRftvrpg-A1402gpLCfvr);
			edtgpLFdifVenFin.setValue(A4914gpLFdifVenFin);
		}

		/// <summary>
		/// Runs on every load, navigation and save, so the INS and DLT errors here block both
		/// operations on this form: a session can only be updated, never created or deleted through
		/// it.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("Caixa Não Foi Aberto!!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Caixa Não pode ser Excluido!!!");
				AnyError = 1;
				keepFocus();
			}
			// These three stored totals are recomputed from the lookup values on every pass, so
			// what gets saved always reflects the latest lookups rather than anything typed in the
			// form.
			A1387gpLVPROres = A1400gpLMfttven;
			A1388gpLVCBres = A1399gpLBftvrven;
			A1384gpLRecres = A1398gpLRftvrpg;
			// Gx_BScreen is 1 only while CheckExtendedTableBB383 runs, so the server date is
			// filled in on screen setup and not during validation.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )  && (DateTime.MinValue==A1379gpLdata) && ( Gx_BScreen == 0 ) )
			{
				A1379gpLdata = AV7datasrv;
				edtgpLdata.setValue(A1379gpLdata);
			}
		}

		/// <summary>
		/// Second full read of the row, through cursor 8 (T00BB20), which also brings the five
		/// aggregates and their null flags. RcdFound383 is set to 1 on success and left unchanged
		/// otherwise, and ZMBB383(-27) then rebuilds the snapshot from the values just loaded.
		/// </summary>
		protected void LoadBB383( )
		{
			/* Using cursor T00BB20 */
			pr_default.execute(8, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound383 = 1;
				A3832gpLrpl = T00BB20_A3832gpLrpl[0];
				A1405gpLusr = T00BB20_A1405gpLusr[0];
				A1384gpLRecres = T00BB20_A1384gpLRecres[0];
				A1388gpLVCBres = T00BB20_A1388gpLVCBres[0];
				A1387gpLVPROres = T00BB20_A1387gpLVPROres[0];
				A1377gpLrep = T00BB20_A1377gpLrep[0];
				A2629gpLdrep = T00BB20_A2629gpLdrep[0];
				A1379gpLdata = T00BB20_A1379gpLdata[0];
				A2630gpLdtAbre = T00BB20_A2630gpLdtAbre[0];
				A2631gpLdtFecha = T00BB20_A2631gpLdtFecha[0];
				A1380gpLcaixaD = T00BB20_A1380gpLcaixaD[0];
				A1381gpLfech = T00BB20_A1381gpLfech[0];
				A1382gpLsdIni = T00BB20_A1382gpLsdIni[0];
				A1383gpLobs = T00BB20_A1383gpLobs[0];
				A1385gpLTrCHres = T00BB20_A1385gpLTrCHres[0];
				A1386gpLTrDNres = T00BB20_A1386gpLTrDNres[0];
				A1389gpLRecOres = T00BB20_A1389gpLRecOres[0];
				A1391gpLRecOhis = T00BB20_A1391gpLRecOhis[0];
				A1390gpLPagOres = T00BB20_A1390gpLPagOres[0];
				A1392gpLPagOhis = T00BB20_A1392gpLPagOhis[0];
				A1393gpLVVres = T00BB20_A1393gpLVVres[0];
				A1394gpLCAres = T00BB20_A1394gpLCAres[0];
				A1396gpLNPres = T00BB20_A1396gpLNPres[0];
				A1395gpLttGcb = T00BB20_A1395gpLttGcb[0];
				A1397gpLttGpro = T00BB20_A1397gpLttGpro[0];
				A1403gpLTurno = T00BB20_A1403gpLTurno[0];
				A2772gpLpdv = T00BB20_A2772gpLpdv[0];
				A2910gpLvarCB = T00BB20_A2910gpLvarCB[0];
				A2911gpLvarPRO = T00BB20_A2911gpLvarPRO[0];
				A5667gpLgcLote = T00BB20_A5667gpLgcLote[0];
				A1404gpLdtalt = T00BB20_A1404gpLdtalt[0];
				A1398gpLRftvrpg = T00BB20_A1398gpLRftvrpg[0];
				n1398gpLRftvrpg = T00BB20_n1398gpLRftvrpg[0];
				A1399gpLBftvrven = T00BB20_A1399gpLBftvrven[0];
				n1399gpLBftvrven = T00BB20_n1399gpLBftvrven[0];
				A1400gpLMfttven = T00BB20_A1400gpLMfttven[0];
				n1400gpLMfttven = T00BB20_n1400gpLMfttven[0];
				A1401gpLTfvr = T00BB20_A1401gpLTfvr[0];
				n1401gpLTfvr = T00BB20_n1401gpLTfvr[0];
				A1402gpLCfvr = T00BB20_A1402gpLCfvr[0];
				n1402gpLCfvr = T00BB20_n1402gpLCfvr[0];
				ZMBB383( -27) ;
			}
			pr_default.close(8);
			OnLoadActionsBB383( ) ;
		}

		protected void OnLoadActionsBB383( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set to 1 here so that standaloneModal does not put the server date over a
		/// date the user cleared.
		/// </summary>
		protected void CheckExtendedTableBB383( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The error is reported through pushError and setNextFocus, which btn_enter follows
			// with handleErrors, rather than through GXutil.msg and setFocusNext as in
			// Valid_Gpldrep. The same call also refreshes AV8nomerep.
			new pvefrent(context, remoteHandle, base.context ).execute( ref  A2629gpLdrep, ref  AV8nomerep, ref  AV16nrcaixa, ref  AV11dtlan, ref  AV9Ok01) ;
			if ( AV9Ok01 == 0 )
			{
				pushError("Frentista Não Cadastrado!!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtgpLdrep);
			}
			// Same date rule as Valid_Gpldata, written as a negated acceptance test.
			if ( ! ( ( DateTime.MinValue==A1379gpLdata ) || ( A1379gpLdata >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Dt.Caixa fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtgpLdata);
			}
		}

		protected void CloseExtendedTableCursorsBB383( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only. Cursor 9 returns just the two key columns, and the only effect is
		/// RcdFound383: 1 when cursor 9 returns a row for the current key arguments, 0 otherwise.
		/// </summary>
		protected void GetKeyBB383( )
		{
			/* Using cursor T00BB21 */
			pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound383 = 1;
			}
			else
			{
				RcdFound383 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Also checks that the returned key matches, so a cursor that lands on a neighbouring row
		/// counts as not found. Gx_mode is switched to DSP around standaloneModal so its INS/DLT
		/// errors are not raised while loading.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BB3 */
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(1) != 101) && ( T00BB3_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BB3_A1destcod[0] == A1destcod ) )
			{
				// The snapshot is taken straight from the T00BB3 buffer, before the attributes are
				// assigned from it.
				ZMBB383( 27) ;
				RcdFound383 = 1;
				A3832gpLrpl = T00BB3_A3832gpLrpl[0];
				A1405gpLusr = T00BB3_A1405gpLusr[0];
				A1384gpLRecres = T00BB3_A1384gpLRecres[0];
				A1388gpLVCBres = T00BB3_A1388gpLVCBres[0];
				A1387gpLVPROres = T00BB3_A1387gpLVPROres[0];
				A1377gpLrep = T00BB3_A1377gpLrep[0];
				A2629gpLdrep = T00BB3_A2629gpLdrep[0];
				A1379gpLdata = T00BB3_A1379gpLdata[0];
				A2630gpLdtAbre = T00BB3_A2630gpLdtAbre[0];
				A2631gpLdtFecha = T00BB3_A2631gpLdtFecha[0];
				A1380gpLcaixaD = T00BB3_A1380gpLcaixaD[0];
				A1381gpLfech = T00BB3_A1381gpLfech[0];
				A1382gpLsdIni = T00BB3_A1382gpLsdIni[0];
				A1383gpLobs = T00BB3_A1383gpLobs[0];
				A1385gpLTrCHres = T00BB3_A1385gpLTrCHres[0];
				A1386gpLTrDNres = T00BB3_A1386gpLTrDNres[0];
				A1389gpLRecOres = T00BB3_A1389gpLRecOres[0];
				A1391gpLRecOhis = T00BB3_A1391gpLRecOhis[0];
				A1390gpLPagOres = T00BB3_A1390gpLPagOres[0];
				A1392gpLPagOhis = T00BB3_A1392gpLPagOhis[0];
				A1393gpLVVres = T00BB3_A1393gpLVVres[0];
				A1394gpLCAres = T00BB3_A1394gpLCAres[0];
				A1396gpLNPres = T00BB3_A1396gpLNPres[0];
				A1395gpLttGcb = T00BB3_A1395gpLttGcb[0];
				A1397gpLttGpro = T00BB3_A1397gpLttGpro[0];
				A1403gpLTurno = T00BB3_A1403gpLTurno[0];
				A2772gpLpdv = T00BB3_A2772gpLpdv[0];
				A2910gpLvarCB = T00BB3_A2910gpLvarCB[0];
				A2911gpLvarPRO = T00BB3_A2911gpLvarPRO[0];
				A5667gpLgcLote = T00BB3_A5667gpLgcLote[0];
				A1404gpLdtalt = T00BB3_A1404gpLdtalt[0];
				// The Z keys record which row is loaded. btn_enter and btn_delete compare them
				// with the A keys to catch a key retyped after loading.
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				sMode383 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				// LoadBB383 reads the row again through cursor 8 and overwrites the attributes
				// just set, adding the aggregates. ZMBB383(-27) inside it replaces the snapshot
				// taken by ZMBB383(27).
				LoadBB383( ) ;
				// If loading raised an error the record is treated as missing and the non-key
				// fields are cleared, so the screen never shows half-loaded data.
				if ( AnyError == 1 )
				{
					RcdFound383 = 0;
					InitializeNonKeyBB383( ) ;
				}
				Gx_mode = sMode383;
			}
			else
			{
				// No row: the non-key fields are cleared, and standaloneModal still runs under DSP
				// so the derived totals are recomputed without raising the INS or DLT errors.
				RcdFound383 = 0;
				InitializeNonKeyBB383( ) ;
				sMode383 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode383;
			}
			// The K copies follow the key whether or not a row was found, so Valid_Destcod does
			// not look up the same key again unless geteqAfterKey asks for it.
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence: no row means INS, an existing row means UPD.
		/// standaloneModal then rejects INS.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBB383( ) ;
			if ( RcdFound383 == 0 )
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
		/// Reads forward while the cursor is still on the current key. RcdFound383 becomes 1 when a
		/// row follows, and its key becomes the current one.
		/// </summary>
		protected void move_next( )
		{
			RcdFound383 = 0;
			/* Using cursor T00BB22 */
			pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Example: if cursor 10 returns (1, 10) and then (1, 11) while (1, 10) is current,
				// the first row is skipped and (1, 11) becomes the key. Which row follows depends
				// on the cursor's own ordering.
				while ( (pr_default.getStatus(10) != 101) && ( T00BB22_A1destcod[0] == A1destcod ) && ( T00BB22_A1378gpLnrCx[0] == A1378gpLnrCx ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) )
				{
					A1destcod = T00BB22_A1destcod[0];
					A1378gpLnrCx = T00BB22_A1378gpLnrCx[0];
					RcdFound383 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same walk as move_next, but over cursor 11. When no other row follows, RcdFound383 stays
		/// 0 and the key is unchanged.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound383 = 0;
			/* Using cursor T00BB23 */
			pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00BB23_A1destcod[0] == A1destcod ) && ( T00BB23_A1378gpLnrCx[0] == A1378gpLnrCx ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) )
				{
					A1destcod = T00BB23_A1destcod[0];
					A1378gpLnrCx = T00BB23_A1378gpLnrCx[0];
					RcdFound383 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Save. Key fields that differ from the loaded Z values make an update fail with "get
		/// before update". A record missing in UPD mode reports it as deleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// RcdFound383 is refreshed for the key now on screen, so the branches below see
			// whether that row exists at this moment, not when it was loaded.
			GetKeyBB383( ) ;
			// In INS mode the insert is attempted directly. InsertBB383 reaches standaloneModal
			// through CheckExtendedTableBB383 and gets the 'Caixa Não Foi Aberto!!!' error, so no
			// row is written.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtgpLnrCx);
				InsertBB383( ) ;
			}
			else
			{
				if ( RcdFound383 == 1 )
				{
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateBB383( ) ;
						setNextFocus((IFocusableControl)edtgpLnrCx);
					}
				}
				else
				{
					// No row exists for the typed key, and the key differs from the loaded one.
					// This is treated as a new row, which InsertBB383 then refuses in the same
					// way.
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtgpLnrCx);
						InsertBB383( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtdestcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtgpLnrCx);
							InsertBB383( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn so messages are shown before a successful commit
			// closes the form.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared when the save finishes, so the lastAnyError guard in
			// actionEventDispatch does not block the next button because of a failed save.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion needs the record on screen to be the one loaded, then user confirmation. After
		/// success it reloads by key; on failure it goes back to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdestcod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtgpLnrCx);
				}
			}
			// A declined confirmation leaves AnyError at 0, so the row is read again by key just
			// as after a successful delete. Only an error puts the mode back to UPD.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key. getEqualNoModal sets Gx_mode to INS when no row exists, so besides
		/// GXM_keynfound the later standaloneModal pass also queues its INS error. nKeyPressed is 2
		/// for retrieval and navigation and 1 in btn_enter.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound383 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdestcod);
			}
			setNextFocus((IFocusableControl)edtgpLdrep);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStartBB383 only reports whether cursor 22 returns a row for the current key
			// arguments. It copies no key, so getByPrimaryKey below reloads the key already in
			// A1destcod and A1378gpLnrCx.
			ScanStartBB383( ) ;
			if ( RcdFound383 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtgpLdrep);
			ScanEndBB383( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Gx_mode becomes UPD only when move_previous found a row and moved the key there.
			// Otherwise a status message is shown, the current key is reloaded and the mode is
			// left as it was.
			move_previous( ) ;
			if ( RcdFound383 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtgpLdrep);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Mirror of btn_previous, using move_next instead of move_previous.
			move_next( ) ;
			if ( RcdFound383 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtgpLdrep);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the scan cursor to its end before closing it. The key used by getByPrimaryKey
		/// afterwards is still the current one, because this loop does not read key values.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBB383( ) ;
			if ( RcdFound383 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				// The loop ends when ScanNextBB383 finds no more rows, so RcdFound383 is 0
				// afterwards even though the mode is then set to UPD. getByPrimaryKey below sets
				// RcdFound383 again.
				while ( RcdFound383 != 0 )
				{
					ScanNextBB383( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtgpLdrep);
			ScanEndBB383( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Reloads the typed key without the not-found message or the standalone passes that
			// btn_get adds.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Concurrency check. Every column read into the Z fields must still match the row in the
		/// database. A lock (status 103) or a missing row (status 101) is treated as a conflict.
		/// Not run in INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrencyBB383( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BB2 */
				pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLan"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					// The comparison is split across several ifs. Gx_longc carries a mismatch
					// forward so that later groups only add more conditions.
					if ( (pr_default.getStatus(0) == 101) || ( Z3832gpLrpl != T00BB2_A3832gpLrpl[0] ) || ( Z1405gpLusr != T00BB2_A1405gpLusr[0] ) || ( Z1384gpLRecres != T00BB2_A1384gpLRecres[0] ) || ( Z1388gpLVCBres != T00BB2_A1388gpLVCBres[0] ) || ( Z1387gpLVPROres != T00BB2_A1387gpLVPROres[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1377gpLrep != T00BB2_A1377gpLrep[0] ) || ( Z2629gpLdrep != T00BB2_A2629gpLdrep[0] ) || ( Z1379gpLdata != T00BB2_A1379gpLdata[0] ) || ( Z2630gpLdtAbre != T00BB2_A2630gpLdtAbre[0] ) || ( Z2631gpLdtFecha != T00BB2_A2631gpLdtFecha[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1380gpLcaixaD != T00BB2_A1380gpLcaixaD[0] ) || ( StringUtil.StrCmp(Z1381gpLfech, T00BB2_A1381gpLfech[0]) != 0 ) || ( Z1382gpLsdIni != T00BB2_A1382gpLsdIni[0] ) || ( StringUtil.StrCmp(Z1383gpLobs, T00BB2_A1383gpLobs[0]) != 0 ) || ( Z1385gpLTrCHres != T00BB2_A1385gpLTrCHres[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1386gpLTrDNres != T00BB2_A1386gpLTrDNres[0] ) || ( Z1389gpLRecOres != T00BB2_A1389gpLRecOres[0] ) || ( StringUtil.StrCmp(Z1391gpLRecOhis, T00BB2_A1391gpLRecOhis[0]) != 0 ) || ( Z1390gpLPagOres != T00BB2_A1390gpLPagOres[0] ) || ( StringUtil.StrCmp(Z1392gpLPagOhis, T00BB2_A1392gpLPagOhis[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1393gpLVVres != T00BB2_A1393gpLVVres[0] ) || ( Z1394gpLCAres != T00BB2_A1394gpLCAres[0] ) || ( Z1396gpLNPres != T00BB2_A1396gpLNPres[0] ) || ( Z1395gpLttGcb != T00BB2_A1395gpLttGcb[0] ) || ( Z1397gpLttGpro != T00BB2_A1397gpLttGpro[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1403gpLTurno, T00BB2_A1403gpLTurno[0]) != 0 ) || ( Z2772gpLpdv != T00BB2_A2772gpLpdv[0] ) || ( Z2910gpLvarCB != T00BB2_A2910gpLvarCB[0] ) || ( Z2911gpLvarPRO != T00BB2_A2911gpLvarPRO[0] ) || ( Z5667gpLgcLote != T00BB2_A5667gpLgcLote[0] ) )
					{
						Gx_longc = true ;
					}
					// The last group holds only A1404gpLdtalt. A mismatch in any group ends here
					// in a single GXM_waschg error.
					if ( Gx_longc || ( Z1404gpLdtalt != T00BB2_A1404gpLdtalt[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpLan"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0: CheckExtendedTableBB383, ZMBB383(0), the
		/// concurrency check (skipped in INS), AfterConfirmBB383, then cursor 12, which takes
		/// A1378gpLnrCx first and A1destcod last. EndLevelBB383 commits or rolls back whenever the
		/// reference checks passed.
		/// </summary>
		protected void InsertBB383( )
		{
			BeforeValidateBB383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB383( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBB383( 0) ;
				CheckOptimisticConcurrencyBB383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB383( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBB383( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BB24 */
							pr_default.execute(12, new Object[] {A1378gpLnrCx, A3832gpLrpl, A1405gpLusr, A1384gpLRecres, A1388gpLVCBres, A1387gpLVPROres, A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A5667gpLgcLote, A1404gpLdtalt, A1destcod});
							pr_default.close(12);
							// Marks the table as changed in the smart cache right after the write,
							// whatever its result.
							dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
							// Status 1 from the insert cursor is reported as no update, such as a
							// duplicate key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaptionBB0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a concurrency error the row is read again through cursor 8, so the
					// attributes and the snapshot show what the database now holds.
					LoadBB383( ) ;
				}
				EndLevelBB383( ) ;
			}
			CloseExtendedTableCursorsBB383( ) ;
		}

		/// <summary>
		/// Same stages as InsertBB383, but with no ZMBB383 call, so the comparison uses the
		/// snapshot from the last load. Cursor 13 gets every non-key column first and the key pair
		/// as its last two arguments.
		/// </summary>
		protected void UpdateBB383( )
		{
			BeforeValidateBB383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB383( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBB383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB383( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBB383( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BB25 */
							pr_default.execute(13, new Object[] {A3832gpLrpl, A1405gpLusr, A1384gpLRecres, A1388gpLVCBres, A1387gpLVPROres, A1377gpLrep, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1385gpLTrCHres, A1386gpLTrDNres, A1389gpLRecOres, A1391gpLRecOhis, A1390gpLPagOres, A1392gpLPagOhis, A1393gpLVVres, A1394gpLCAres, A1396gpLNPres, A1395gpLttGcb, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A5667gpLgcLote, A1404gpLdtalt, A1destcod, A1378gpLnrCx});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
							// A lock on update (status 103) is reported, but the flow still
							// reaches DeferredUpdateBB383 and the AnyError branch below.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLan"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBB383( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reading the row again after a successful update refreshes
									// both the attributes and the Z snapshot, so the next save
									// compares against what was just written.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaptionBB0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBB383( ) ;
			}
			CloseExtendedTableCursorsBB383( ) ;
		}

		protected void DeferredUpdateBB383( )
		{
		}

		/// <summary>
		/// After a delete the form moves to the next record, or clears for insert when there is
		/// none. The mode is forced to DLT only around EndLevelBB383.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBB383( ) ;
			if ( AnyError == 0 )
			{
				// There is no CheckExtendedTableBB383 step here; for a delete the reference checks
				// are in OnDeleteControlsBB383, which runs just below.
				CheckOptimisticConcurrencyBB383( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBB383( ) ;
				AfterConfirmBB383( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBB383( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00BB26 */
						pr_default.execute(14, new Object[] {A1destcod, A1378gpLnrCx});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next starts from the key just deleted, so it lands on the
								// row after it, if there is one.
								move_next( ) ;
								if ( RcdFound383 == 0 )
								{
									InitAllBB383( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaptionBB0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode chosen above is saved and restored around EndLevelBB383, so that method
			// runs under DLT and closes cursor 0 before it commits or rolls back.
			sMode383 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBB383( ) ;
			Gx_mode = sMode383;
		}

		/// <summary>
		/// Deletion is refused while any of the seven dependent tables has a row for this destcod
		/// and session number. Each table gets its own message, so several errors can be queued at
		/// once.
		/// </summary>
		protected void OnDeleteControlsBB383( )
		{
			// standaloneModal raises the DLT error first, so in this form the dependent-row checks
			// run only when that error is somehow cleared.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00BB27 */
				pr_default.execute(15, new Object[] {A1destcod, A1378gpLnrCx});
				// Each of cursors 15 to 21 is only tested for returning any row for the key. The
				// other columns read into the T00BB27 to T00BB33 buffers are not looked at.
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Apuração"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T00BB28 */
				pr_default.execute(16, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Despesas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T00BB29 */
				pr_default.execute(17, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Financeiro"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T00BB30 */
				pr_default.execute(18, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Materiais x Vendas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T00BB31 */
				pr_default.execute(19, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Cheque Troco"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T00BB32 */
				pr_default.execute(20, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Bicos"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T00BB33 */
				pr_default.execute(21, new Object[] {A1destcod, A1378gpLnrCx});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Recebimentos"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// A commit happens only when AnyError and sanomodError are both zero. Any other state
		/// rolls back, and only a commit sets trnEnded so that AfterTrn closes the form.
		/// </summary>
		protected void EndLevelBB383( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 is the row read by CheckOptimisticConcurrencyBB383. That check only
				// runs outside INS mode, so the cursor is closed only then.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBB383( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TgpCaixaGlan");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TgpCaixaGlan");
			}
			// IsModified is cleared on both the commit and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 22 and leaves it open. ScanNextBB383 advances it and ScanEndBB383 closes
		/// it, in that order, as btn_first and btn_last do.
		/// </summary>
		public void ScanStartBB383( )
		{
			/* Using cursor T00BB34 */
			pr_default.execute(22, new Object[] {A1destcod, A1378gpLnrCx});
			RcdFound383 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound383 = 1;
			}
		}

		protected void ScanNextBB383( )
		{
			pr_default.readNext(22);
			RcdFound383 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound383 = 1;
			}
		}

		protected void ScanEndBB383( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// Permission and lock rules applied just before any write. nivel below 2 blocks INS and
		/// UPD, nivel 2 blocks UPD and DLT, and any nivel below 9 blocks DLT. The checks are in
		/// order, so the first matching rule wins.
		/// </summary>
		protected void AfterConfirmBB383( )
		{
			// The user and the A3832gpLrpl flag are set before the permission checks, so they are
			// overwritten even when the write is refused.
			A3832gpLrpl = 0;
			A1405gpLusr = AV14usr;
			edtgpLusr.setValue((long)A1405gpLusr);
			// Example: AV15nivel 1 in UPD is refused with 'Permissão: Consulta !!!'. Level 2 in
			// UPD gets 'Permissão: Inclusão/Consulta !!!'. Level 5 in UPD passes on to the
			// closed-flag check, and level 5 in DLT is refused by the third rule.
			if ( ( AV15nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV15nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV15nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Called only once all permission checks pass; it runs before the closed-flag
				// test, so that test sees A1381gpLfech as it is in memory at that moment.
				new pgpcaixagrpl(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
				// A session with A1381gpLfech "S" cannot be inserted, updated or deleted. "N" and
				// "P" do not block the write.
				if ( ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
				{
					pushError("Caixa Fechado - Não pode ser alterado!!!");
					AnyError = 1;
					setNextFocus((IFocusableControl)cmbgpLfech) ;
				}
				else
				{
					// The change timestamp is set only when the write is allowed to go on.
					new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1404gpLdtalt) ;
				}
			}
		}

		/// <summary>
		/// Empty hooks. BeforeInsertBB383, BeforeUpdateBB383 and BeforeDeleteBB383 are called only
		/// while AnyError is 0, right before their write cursor, and BeforeCompleteBB383 likewise
		/// right before the commit decision.
		/// </summary>
		protected void BeforeInsertBB383( )
		{
		}

		protected void BeforeUpdateBB383( )
		{
		}

		protected void BeforeDeleteBB383( )
		{
		}

		protected void BeforeCompleteBB383( )
		{
		}

		/// <summary>
		/// Called first, with no AnyError test, by InsertBB383, UpdateBB383, delete and
		/// CONFIRM_BB0.
		/// </summary>
		protected void BeforeValidateBB383( )
		{
		}

		/// <summary>
		/// Disables all eighteen field controls built in screen(), the two key fields included.
		/// disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributesBB383( )
		{
			edtgpLdata.setEnabled(0);
			cmbgpLfech.setEnabled(0);
			edtgpLobs.setEnabled(0);
			edtavNomerep.setEnabled(0);
			cmbgpLTurno.setEnabled(0);
			edtgpLdrep.setEnabled(0);
			edtgpLpdv.setEnabled(0);
			edtdestcod.setEnabled(0);
			edtgpLnrCx.setEnabled(0);
			edtgpLFdifVenFin.setEnabled(0);
			edtgpLPagOres.setEnabled(0);
			edtgpLPagOhis.setEnabled(0);
			edtgpLdtalt.setEnabled(0);
			edtgpLusr.setEnabled(0);
			edtgpLttGpro.setEnabled(0);
			edtgpLttGcb.setEnabled(0);
			edtgpLRecOres.setEnabled(0);
			edtgpLRecOhis.setEnabled(0);
		}

		/// <summary>
		/// Runs the validations without writing. Setting IsConfirmed makes set_caption show the
		/// confirm prompt on the next pass.
		/// </summary>
		protected void CONFIRM_BB0( )
		{
			BeforeValidateBB383( ) ;
			if ( AnyError == 0 )
			{
				// In DLT mode the dependent-row checks take the place of the extended-table
				// checks, as in delete.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBB383( ) ;
				}
				else
				{
					CheckExtendedTableBB383( ) ;
					CloseExtendedTableCursorsBB383( ) ;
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
		/// exitExecuted is only set here, and connections are closed only when this instance
		/// created its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the framework cleanup runs.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here. The others are closed right after use, in ScanEndBB383 for
		/// cursor 22, or in EndLevelBB383 for cursor 0.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates one-element buffers for every cursor, in the same order as the cursor indexes
		/// used by pr_default.execute. Reordering either list breaks the mapping.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV11dtlan = (DateTime)(DateTime.MinValue);
			AV8nomerep = "";
			A2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			A1381gpLfech = "";
			A1383gpLobs = "";
			A1391gpLRecOhis = "";
			A1392gpLPagOhis = "";
			A1403gpLTurno = "";
			A1404gpLdtalt = (DateTime)(DateTime.MinValue);
			A1379gpLdata = (DateTime)(DateTime.MinValue);
			AV7datasrv = (DateTime)(DateTime.MinValue);
			Z1379gpLdata = (DateTime)(DateTime.MinValue);
			Z2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			Z2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			Z1381gpLfech = "";
			Z1383gpLobs = "";
			Z1391gpLRecOhis = "";
			Z1392gpLPagOhis = "";
			Z1403gpLTurno = "";
			Z1404gpLdtalt = (DateTime)(DateTime.MinValue);
			i1379gpLdata = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			// Every buffer has one element, because each cursor read places the current row's
			// values in slot 0, which is where the methods read them.
			T00BB4_A1destcod = new short[1] ;
			T00BB6_A1398gpLRftvrpg = new decimal[1] ;
			T00BB6_n1398gpLRftvrpg = new bool[] {false} ;
			T00BB8_A1399gpLBftvrven = new decimal[1] ;
			T00BB8_n1399gpLBftvrven = new bool[] {false} ;
			T00BB10_A1400gpLMfttven = new decimal[1] ;
			T00BB10_n1400gpLMfttven = new bool[] {false} ;
			T00BB12_A1401gpLTfvr = new decimal[1] ;
			T00BB12_n1401gpLTfvr = new bool[] {false} ;
			T00BB14_A1402gpLCfvr = new decimal[1] ;
			T00BB14_n1402gpLCfvr = new bool[] {false} ;
			T00BB20_A1378gpLnrCx = new int[1] ;
			T00BB20_A3832gpLrpl = new short[1] ;
			T00BB20_A1405gpLusr = new short[1] ;
			T00BB20_A1384gpLRecres = new decimal[1] ;
			T00BB20_A1388gpLVCBres = new decimal[1] ;
			T00BB20_A1387gpLVPROres = new decimal[1] ;
			T00BB20_A1377gpLrep = new int[1] ;
			T00BB20_A2629gpLdrep = new int[1] ;
			T00BB20_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			T00BB20_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
			T00BB20_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			T00BB20_A1380gpLcaixaD = new short[1] ;
			T00BB20_A1381gpLfech = new String[] {""} ;
			T00BB20_A1382gpLsdIni = new decimal[1] ;
			T00BB20_A1383gpLobs = new String[] {""} ;
			T00BB20_A1385gpLTrCHres = new decimal[1] ;
			T00BB20_A1386gpLTrDNres = new decimal[1] ;
			T00BB20_A1389gpLRecOres = new decimal[1] ;
			T00BB20_A1391gpLRecOhis = new String[] {""} ;
			T00BB20_A1390gpLPagOres = new decimal[1] ;
			T00BB20_A1392gpLPagOhis = new String[] {""} ;
			T00BB20_A1393gpLVVres = new decimal[1] ;
			T00BB20_A1394gpLCAres = new decimal[1] ;
			T00BB20_A1396gpLNPres = new decimal[1] ;
			T00BB20_A1395gpLttGcb = new decimal[1] ;
			T00BB20_A1397gpLttGpro = new decimal[1] ;
			T00BB20_A1403gpLTurno = new String[] {""} ;
			T00BB20_A2772gpLpdv = new short[1] ;
			T00BB20_A2910gpLvarCB = new decimal[1] ;
			T00BB20_A2911gpLvarPRO = new decimal[1] ;
			T00BB20_A5667gpLgcLote = new long[1] ;
			T00BB20_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BB20_A1destcod = new short[1] ;
			T00BB20_A1398gpLRftvrpg = new decimal[1] ;
			T00BB20_n1398gpLRftvrpg = new bool[] {false} ;
			T00BB20_A1399gpLBftvrven = new decimal[1] ;
			T00BB20_n1399gpLBftvrven = new bool[] {false} ;
			T00BB20_A1400gpLMfttven = new decimal[1] ;
			T00BB20_n1400gpLMfttven = new bool[] {false} ;
			T00BB20_A1401gpLTfvr = new decimal[1] ;
			T00BB20_n1401gpLTfvr = new bool[] {false} ;
			T00BB20_A1402gpLCfvr = new decimal[1] ;
			T00BB20_n1402gpLCfvr = new bool[] {false} ;
			T00BB21_A1destcod = new short[1] ;
			T00BB21_A1378gpLnrCx = new int[1] ;
			T00BB3_A1378gpLnrCx = new int[1] ;
			T00BB3_A3832gpLrpl = new short[1] ;
			T00BB3_A1405gpLusr = new short[1] ;
			T00BB3_A1384gpLRecres = new decimal[1] ;
			T00BB3_A1388gpLVCBres = new decimal[1] ;
			T00BB3_A1387gpLVPROres = new decimal[1] ;
			T00BB3_A1377gpLrep = new int[1] ;
			T00BB3_A2629gpLdrep = new int[1] ;
			T00BB3_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			T00BB3_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
			T00BB3_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			T00BB3_A1380gpLcaixaD = new short[1] ;
			T00BB3_A1381gpLfech = new String[] {""} ;
			T00BB3_A1382gpLsdIni = new decimal[1] ;
			T00BB3_A1383gpLobs = new String[] {""} ;
			T00BB3_A1385gpLTrCHres = new decimal[1] ;
			T00BB3_A1386gpLTrDNres = new decimal[1] ;
			T00BB3_A1389gpLRecOres = new decimal[1] ;
			T00BB3_A1391gpLRecOhis = new String[] {""} ;
			T00BB3_A1390gpLPagOres = new decimal[1] ;
			T00BB3_A1392gpLPagOhis = new String[] {""} ;
			T00BB3_A1393gpLVVres = new decimal[1] ;
			T00BB3_A1394gpLCAres = new decimal[1] ;
			T00BB3_A1396gpLNPres = new decimal[1] ;
			T00BB3_A1395gpLttGcb = new decimal[1] ;
			T00BB3_A1397gpLttGpro = new decimal[1] ;
			T00BB3_A1403gpLTurno = new String[] {""} ;
			T00BB3_A2772gpLpdv = new short[1] ;
			T00BB3_A2910gpLvarCB = new decimal[1] ;
			T00BB3_A2911gpLvarPRO = new decimal[1] ;
			T00BB3_A5667gpLgcLote = new long[1] ;
			T00BB3_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BB3_A1destcod = new short[1] ;
			sMode383 = "";
			T00BB22_A1destcod = new short[1] ;
			T00BB22_A1378gpLnrCx = new int[1] ;
			T00BB23_A1destcod = new short[1] ;
			T00BB23_A1378gpLnrCx = new int[1] ;
			T00BB2_A1378gpLnrCx = new int[1] ;
			T00BB2_A3832gpLrpl = new short[1] ;
			T00BB2_A1405gpLusr = new short[1] ;
			T00BB2_A1384gpLRecres = new decimal[1] ;
			T00BB2_A1388gpLVCBres = new decimal[1] ;
			T00BB2_A1387gpLVPROres = new decimal[1] ;
			T00BB2_A1377gpLrep = new int[1] ;
			T00BB2_A2629gpLdrep = new int[1] ;
			T00BB2_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			T00BB2_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
			T00BB2_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			T00BB2_A1380gpLcaixaD = new short[1] ;
			T00BB2_A1381gpLfech = new String[] {""} ;
			T00BB2_A1382gpLsdIni = new decimal[1] ;
			T00BB2_A1383gpLobs = new String[] {""} ;
			T00BB2_A1385gpLTrCHres = new decimal[1] ;
			T00BB2_A1386gpLTrDNres = new decimal[1] ;
			T00BB2_A1389gpLRecOres = new decimal[1] ;
			T00BB2_A1391gpLRecOhis = new String[] {""} ;
			T00BB2_A1390gpLPagOres = new decimal[1] ;
			T00BB2_A1392gpLPagOhis = new String[] {""} ;
			T00BB2_A1393gpLVVres = new decimal[1] ;
			T00BB2_A1394gpLCAres = new decimal[1] ;
			T00BB2_A1396gpLNPres = new decimal[1] ;
			T00BB2_A1395gpLttGcb = new decimal[1] ;
			T00BB2_A1397gpLttGpro = new decimal[1] ;
			T00BB2_A1403gpLTurno = new String[] {""} ;
			T00BB2_A2772gpLpdv = new short[1] ;
			T00BB2_A2910gpLvarCB = new decimal[1] ;
			T00BB2_A2911gpLvarPRO = new decimal[1] ;
			T00BB2_A5667gpLgcLote = new long[1] ;
			T00BB2_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BB2_A1destcod = new short[1] ;
			T00BB27_A1destcod = new short[1] ;
			T00BB27_A1378gpLnrCx = new int[1] ;
			T00BB27_A7160gpLAfrentista = new int[1] ;
			T00BB27_A3100gpLAdoc = new String[] {""} ;
			T00BB28_A1destcod = new short[1] ;
			T00BB28_A1378gpLnrCx = new int[1] ;
			T00BB28_A6820gpLDseq = new int[1] ;
			T00BB29_A1destcod = new short[1] ;
			T00BB29_A1378gpLnrCx = new int[1] ;
			T00BB29_A2250gpLCnrlan = new int[1] ;
			T00BB29_A2251gpLCdoctipo = new String[] {""} ;
			T00BB29_A5993gpLCseq = new int[1] ;
			T00BB30_A1destcod = new short[1] ;
			T00BB30_A1378gpLnrCx = new int[1] ;
			T00BB30_A4574gpLMnrlan = new int[1] ;
			T00BB30_A1427gpLMpro = new String[] {""} ;
			T00BB31_A1destcod = new short[1] ;
			T00BB31_A1378gpLnrCx = new int[1] ;
			T00BB31_A1433gpLTseq = new int[1] ;
			T00BB32_A1destcod = new short[1] ;
			T00BB32_A1378gpLnrCx = new int[1] ;
			T00BB32_A2292gpBico = new short[1] ;
			T00BB33_A1destcod = new short[1] ;
			T00BB33_A1378gpLnrCx = new int[1] ;
			T00BB33_A4571gpLRdestcod = new short[1] ;
			T00BB33_A1406gpLRtit = new int[1] ;
			T00BB33_A1407gpLRser = new String[] {""} ;
			T00BB34_A1destcod = new short[1] ;
			T00BB34_A1378gpLnrCx = new int[1] ;
			// The Object[][] has one entry per cursor index, 0 to 22, in the order the execute
			// calls use. The entries for 12, 13 and 14, the insert, update and delete cursors,
			// hold no buffers.
			pr_default = new DataStoreProvider(context, new tgpcaixaglan__default(),
				new Object[][] {
					new Object[] {
					T00BB2_A1378gpLnrCx, T00BB2_A3832gpLrpl, T00BB2_A1405gpLusr, T00BB2_A1384gpLRecres, T00BB2_A1388gpLVCBres, T00BB2_A1387gpLVPROres, T00BB2_A1377gpLrep, T00BB2_A2629gpLdrep, T00BB2_A1379gpLdata, T00BB2_A2630gpLdtAbre,
					T00BB2_A2631gpLdtFecha, T00BB2_A1380gpLcaixaD, T00BB2_A1381gpLfech, T00BB2_A1382gpLsdIni, T00BB2_A1383gpLobs, T00BB2_A1385gpLTrCHres, T00BB2_A1386gpLTrDNres, T00BB2_A1389gpLRecOres, T00BB2_A1391gpLRecOhis, T00BB2_A1390gpLPagOres,
					T00BB2_A1392gpLPagOhis, T00BB2_A1393gpLVVres, T00BB2_A1394gpLCAres, T00BB2_A1396gpLNPres, T00BB2_A1395gpLttGcb, T00BB2_A1397gpLttGpro, T00BB2_A1403gpLTurno, T00BB2_A2772gpLpdv, T00BB2_A2910gpLvarCB, T00BB2_A2911gpLvarPRO,
					T00BB2_A5667gpLgcLote, T00BB2_A1404gpLdtalt, T00BB2_A1destcod
					}
					, new Object[] {
					T00BB3_A1378gpLnrCx, T00BB3_A3832gpLrpl, T00BB3_A1405gpLusr, T00BB3_A1384gpLRecres, T00BB3_A1388gpLVCBres, T00BB3_A1387gpLVPROres, T00BB3_A1377gpLrep, T00BB3_A2629gpLdrep, T00BB3_A1379gpLdata, T00BB3_A2630gpLdtAbre,
					T00BB3_A2631gpLdtFecha, T00BB3_A1380gpLcaixaD, T00BB3_A1381gpLfech, T00BB3_A1382gpLsdIni, T00BB3_A1383gpLobs, T00BB3_A1385gpLTrCHres, T00BB3_A1386gpLTrDNres, T00BB3_A1389gpLRecOres, T00BB3_A1391gpLRecOhis, T00BB3_A1390gpLPagOres,
					T00BB3_A1392gpLPagOhis, T00BB3_A1393gpLVVres, T00BB3_A1394gpLCAres, T00BB3_A1396gpLNPres, T00BB3_A1395gpLttGcb, T00BB3_A1397gpLttGpro, T00BB3_A1403gpLTurno, T00BB3_A2772gpLpdv, T00BB3_A2910gpLvarCB, T00BB3_A2911gpLvarPRO,
					T00BB3_A5667gpLgcLote, T00BB3_A1404gpLdtalt, T00BB3_A1destcod
					}
					, new Object[] {
					T00BB4_A1destcod
					}
					, new Object[] {
					T00BB6_A1398gpLRftvrpg, T00BB6_n1398gpLRftvrpg
					}
					, new Object[] {
					T00BB8_A1399gpLBftvrven, T00BB8_n1399gpLBftvrven
					}
					, new Object[] {
					T00BB10_A1400gpLMfttven, T00BB10_n1400gpLMfttven
					}
					, new Object[] {
					T00BB12_A1401gpLTfvr, T00BB12_n1401gpLTfvr
					}
					, new Object[] {
					T00BB14_A1402gpLCfvr, T00BB14_n1402gpLCfvr
					}
					, new Object[] {
					T00BB20_A1378gpLnrCx, T00BB20_A3832gpLrpl, T00BB20_A1405gpLusr, T00BB20_A1384gpLRecres, T00BB20_A1388gpLVCBres, T00BB20_A1387gpLVPROres, T00BB20_A1377gpLrep, T00BB20_A2629gpLdrep, T00BB20_A1379gpLdata, T00BB20_A2630gpLdtAbre,
					T00BB20_A2631gpLdtFecha, T00BB20_A1380gpLcaixaD, T00BB20_A1381gpLfech, T00BB20_A1382gpLsdIni, T00BB20_A1383gpLobs, T00BB20_A1385gpLTrCHres, T00BB20_A1386gpLTrDNres, T00BB20_A1389gpLRecOres, T00BB20_A1391gpLRecOhis, T00BB20_A1390gpLPagOres,
					T00BB20_A1392gpLPagOhis, T00BB20_A1393gpLVVres, T00BB20_A1394gpLCAres, T00BB20_A1396gpLNPres, T00BB20_A1395gpLttGcb, T00BB20_A1397gpLttGpro, T00BB20_A1403gpLTurno, T00BB20_A2772gpLpdv, T00BB20_A2910gpLvarCB, T00BB20_A2911gpLvarPRO,
					T00BB20_A5667gpLgcLote, T00BB20_A1404gpLdtalt, T00BB20_A1destcod, T00BB20_A1398gpLRftvrpg, T00BB20_n1398gpLRftvrpg, T00BB20_A1399gpLBftvrven, T00BB20_n1399gpLBftvrven, T00BB20_A1400gpLMfttven, T00BB20_n1400gpLMfttven, T00BB20_A1401gpLTfvr,
					T00BB20_n1401gpLTfvr, T00BB20_A1402gpLCfvr, T00BB20_n1402gpLCfvr
					}
					, new Object[] {
					T00BB21_A1destcod, T00BB21_A1378gpLnrCx
					}
					, new Object[] {
					T00BB22_A1destcod, T00BB22_A1378gpLnrCx
					}
					, new Object[] {
					T00BB23_A1destcod, T00BB23_A1378gpLnrCx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BB27_A1destcod, T00BB27_A1378gpLnrCx, T00BB27_A7160gpLAfrentista, T00BB27_A3100gpLAdoc
					}
					, new Object[] {
					T00BB28_A1destcod, T00BB28_A1378gpLnrCx, T00BB28_A6820gpLDseq
					}
					, new Object[] {
					T00BB29_A1destcod, T00BB29_A1378gpLnrCx, T00BB29_A2250gpLCnrlan, T00BB29_A2251gpLCdoctipo, T00BB29_A5993gpLCseq
					}
					, new Object[] {
					T00BB30_A1destcod, T00BB30_A1378gpLnrCx, T00BB30_A4574gpLMnrlan, T00BB30_A1427gpLMpro
					}
					, new Object[] {
					T00BB31_A1destcod, T00BB31_A1378gpLnrCx, T00BB31_A1433gpLTseq
					}
					, new Object[] {
					T00BB32_A1destcod, T00BB32_A1378gpLnrCx, T00BB32_A2292gpBico
					}
					, new Object[] {
					T00BB33_A1destcod, T00BB33_A1378gpLnrCx, T00BB33_A4571gpLRdestcod, T00BB33_A1406gpLRtit, T00BB33_A1407gpLRser
					}
					, new Object[] {
					T00BB34_A1destcod, T00BB34_A1378gpLnrCx
					}
					}
			);
			// Zeroing the K and Z keys makes the first key validation see a change and load the
			// record.
			reloadDynamicLists(0);
			K1378gpLnrCx = 0;
			edtgpLnrCx.setValue((long)A1378gpLnrCx);
			Z1378gpLnrCx = 0;
			edtgpLnrCx.setValue((long)A1378gpLnrCx);
			K1destcod = 0;
			edtdestcod.setValue((long)A1destcod);
			Z1destcod = 0;
			edtdestcod.setValue((long)A1destcod);
			// The date, its Z copy and the insert default i1379gpLdata all start at
			// DateTime.MinValue, the value Valid_Gpldata treats as empty.
			A1379gpLdata = DateTime.MinValue;
			edtgpLdata.setValue(A1379gpLdata);
			Z1379gpLdata = DateTime.MinValue;
			edtgpLdata.setValue(A1379gpLdata);
			i1379gpLdata = DateTime.MinValue;
			edtgpLdata.setValue(A1379gpLdata);
		}

		/// <summary>
		/// Set to 1 when CONFIRM_BB0 passes. set_caption shows the confirm prompt while it is 1 and
		/// no error is set, and key validation, retrieval and navigation reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
		/// </summary>
		private short nKeyPressed ;
		private short A3832gpLrpl ;
		private short A1405gpLusr ;
		private short AV9Ok01 ;
		private short A1380gpLcaixaD ;
		private short A2772gpLpdv ;
		private short Z3832gpLrpl ;
		private short Z1405gpLusr ;
		private short Z1380gpLcaixaD ;
		private short Z2772gpLpdv ;
		/// <summary>
		/// K1destcod and K1378gpLnrCx hold the key last looked up. Valid_Destcod reloads when
		/// either A key differs from them, and initialize starts both at 0.
		/// </summary>
		private short K1destcod ;
		private short A1destcod ;
		private short GXt_int1 ;
		private short AV14usr ;
		private short AV15nivel ;
		private short AV24nivelFin ;
		private short AV10destcod ;
		private short GX_JID ;
		/// <summary>
		/// Key of the row last loaded, set by getByPrimaryKey and ZMBB383(-27). btn_enter and
		/// btn_delete compare it with A1destcod.
		/// </summary>
		private short Z1destcod ;
		private short Gx_BScreen ;
		/// <summary>
		/// Shared found flag, written by GetKeyBB383, getByPrimaryKey, LoadBB383 and the move and
		/// scan methods. Callers read it straight after their own lookup, because the next lookup
		/// overwrites it.
		/// </summary>
		private short RcdFound383 ;
		private short hasData ;
		/// <summary>
		/// Starts at 1 so the first Valid_Destcod loads the row even when the key equals the K
		/// copies, for example a key of 0 and 0 against the zeroed K fields.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Set to 1 by EndLevelBB383 only after a commit; AfterTrn tests it and puts it back to 0.
		/// </summary>
		private int trnEnded ;
		private int AV16nrcaixa ;
		private int A1377gpLrep ;
		private int A2629gpLdrep ;
		private int Z1377gpLrep ;
		private int Z2629gpLdrep ;
		private int K1378gpLnrCx ;
		private int A1378gpLnrCx ;
		/// <summary>
		/// AnyError as it stood before the current button action; actionEventDispatch returns early
		/// when it is non-zero.
		/// </summary>
		private int lastAnyError ;
		private int Z1378gpLnrCx ;
		private long A5667gpLgcLote ;
		private long Z5667gpLgcLote ;
		private decimal A1382gpLsdIni ;
		private decimal A1385gpLTrCHres ;
		private decimal A1386gpLTrDNres ;
		private decimal A1389gpLRecOres ;
		private decimal A1390gpLPagOres ;
		private decimal A1393gpLVVres ;
		private decimal A1394gpLCAres ;
		private decimal A1396gpLNPres ;
		private decimal A1395gpLttGcb ;
		private decimal A1397gpLttGpro ;
		private decimal A2910gpLvarCB ;
		private decimal A2911gpLvarPRO ;
		private decimal Z1384gpLRecres ;
		private decimal A1384gpLRecres ;
		private decimal Z1388gpLVCBres ;
		private decimal A1388gpLVCBres ;
		private decimal Z1387gpLVPROres ;
		private decimal A1387gpLVPROres ;
		private decimal Z1382gpLsdIni ;
		private decimal Z1385gpLTrCHres ;
		private decimal Z1386gpLTrDNres ;
		private decimal Z1389gpLRecOres ;
		private decimal Z1390gpLPagOres ;
		private decimal Z1393gpLVVres ;
		private decimal Z1394gpLCAres ;
		private decimal Z1396gpLNPres ;
		private decimal Z1395gpLttGcb ;
		private decimal Z1397gpLttGpro ;
		private decimal Z2910gpLvarCB ;
		private decimal Z2911gpLvarPRO ;
		private decimal A1402gpLCfvr ;
		/// <summary>
		/// Recomputed by standaloneNotModal on each pass; it is not among the values that cursors
		/// 12 and 13 write.
		/// </summary>
		private decimal A4914gpLFdifVenFin ;
		private decimal A1401gpLTfvr ;
		private decimal A1400gpLMfttven ;
		private decimal A1399gpLBftvrven ;
		private decimal A1398gpLRftvrpg ;
		private decimal Z1398gpLRftvrpg ;
		private decimal Z1399gpLBftvrven ;
		private decimal Z1400gpLMfttven ;
		private decimal Z1401gpLTfvr ;
		private decimal Z1402gpLCfvr ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String AV8nomerep ;
		private String A1381gpLfech ;
		private String A1383gpLobs ;
		private String A1403gpLTurno ;
		private String Z1381gpLfech ;
		private String Z1383gpLobs ;
		private String Z1403gpLTurno ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String scmdbuf ;
		private String sMode383 ;
		private DateTime A2630gpLdtAbre ;
		private DateTime A2631gpLdtFecha ;
		private DateTime A1404gpLdtalt ;
		private DateTime Z2630gpLdtAbre ;
		private DateTime Z2631gpLdtFecha ;
		private DateTime Z1404gpLdtalt ;
		private DateTime AV11dtlan ;
		/// <summary>
		/// Date written with the row. i1379gpLdata below keeps the INS-mode value saved by
		/// standaloneStartupServer, which StandaloneModalInsert restores.
		/// </summary>
		private DateTime A1379gpLdata ;
		private DateTime AV7datasrv ;
		private DateTime Z1379gpLdata ;
		private DateTime i1379gpLdata ;
		/// <summary>
		/// Null flags for the five aggregates. Each is copied from its cursor buffer together with
		/// the value and set to false when the cursor returns no row.
		/// </summary>
		private bool n1402gpLCfvr ;
		private bool n1401gpLTfvr ;
		private bool n1400gpLMfttven ;
		private bool n1399gpLBftvrven ;
		private bool n1398gpLRftvrpg ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private String A1391gpLRecOhis ;
		private String A1392gpLPagOhis ;
		private String Z1391gpLRecOhis ;
		private String Z1392gpLPagOhis ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// Set by the constructors: true only when this instance created its own GxContext.
		/// </summary>
		private bool IsMain ;
		private short aP0_destcod ;
		private int aP1_gpLnrCx ;
		private GXPanel GXPanel1 ;
		private GUIObjectInt edtgpLnrCx ;
		private GUIObjectShort edtdestcod ;
		private GUIObjectInt edtgpLdrep ;
		private GUIObjectString edtavNomerep ;
		private GUIObjectString cmbgpLfech ;
		private GUIObjectDatetime edtgpLdata ;
		private GUIObjectDecimal2 edtgpLFdifVenFin ;
		private GUIObjectShort edtgpLpdv ;
		private GUIObjectString cmbgpLTurno ;
		private GUIObjectString edtgpLobs ;
		private GUIObjectDecimal2 edtgpLttGpro ;
		private GUIObjectDatetime edtgpLdtalt ;
		private GUIObjectShort edtgpLusr ;
		private GUIObjectDecimal2 edtgpLttGcb ;
		private GUIObjectDecimal2 edtgpLPagOres ;
		private GUIObjectString edtgpLPagOhis ;
		private GUIObjectDecimal2 edtgpLRecOres ;
		private GUIObjectString edtgpLRecOhis ;
		private IGXButton bttBtn_first ;
		private IGXButton bttBtn_previo ;
		private IGXButton bttBtn_next ;
		private IGXButton bttBtn_last ;
		private IGXButton bttBtn_select ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtn_help ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement19 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement18 ;
		private IGXRectangle rctRectelement7 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement6 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor provider built in initialize. Methods address its cursors by index, and each
		/// index picks the buffer group registered at the same position there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers, one group per cursor, named after the cursor that fills
		/// them.
		/// </summary>
		private short[] T00BB4_A1destcod ;
		private decimal[] T00BB6_A1398gpLRftvrpg ;
		private bool[] T00BB6_n1398gpLRftvrpg ;
		private decimal[] T00BB8_A1399gpLBftvrven ;
		private bool[] T00BB8_n1399gpLBftvrven ;
		private decimal[] T00BB10_A1400gpLMfttven ;
		private bool[] T00BB10_n1400gpLMfttven ;
		private decimal[] T00BB12_A1401gpLTfvr ;
		private bool[] T00BB12_n1401gpLTfvr ;
		private decimal[] T00BB14_A1402gpLCfvr ;
		private bool[] T00BB14_n1402gpLCfvr ;
		private int[] T00BB20_A1378gpLnrCx ;
		private short[] T00BB20_A3832gpLrpl ;
		private short[] T00BB20_A1405gpLusr ;
		private decimal[] T00BB20_A1384gpLRecres ;
		private decimal[] T00BB20_A1388gpLVCBres ;
		private decimal[] T00BB20_A1387gpLVPROres ;
		private int[] T00BB20_A1377gpLrep ;
		private int[] T00BB20_A2629gpLdrep ;
		private DateTime[] T00BB20_A1379gpLdata ;
		private DateTime[] T00BB20_A2630gpLdtAbre ;
		private DateTime[] T00BB20_A2631gpLdtFecha ;
		private short[] T00BB20_A1380gpLcaixaD ;
		private String[] T00BB20_A1381gpLfech ;
		private decimal[] T00BB20_A1382gpLsdIni ;
		private String[] T00BB20_A1383gpLobs ;
		private decimal[] T00BB20_A1385gpLTrCHres ;
		private decimal[] T00BB20_A1386gpLTrDNres ;
		private decimal[] T00BB20_A1389gpLRecOres ;
		private String[] T00BB20_A1391gpLRecOhis ;
		private decimal[] T00BB20_A1390gpLPagOres ;
		private String[] T00BB20_A1392gpLPagOhis ;
		private decimal[] T00BB20_A1393gpLVVres ;
		private decimal[] T00BB20_A1394gpLCAres ;
		private decimal[] T00BB20_A1396gpLNPres ;
		private decimal[] T00BB20_A1395gpLttGcb ;
		private decimal[] T00BB20_A1397gpLttGpro ;
		private String[] T00BB20_A1403gpLTurno ;
		private short[] T00BB20_A2772gpLpdv ;
		private decimal[] T00BB20_A2910gpLvarCB ;
		private decimal[] T00BB20_A2911gpLvarPRO ;
		private long[] T00BB20_A5667gpLgcLote ;
		private DateTime[] T00BB20_A1404gpLdtalt ;
		private short[] T00BB20_A1destcod ;
		private decimal[] T00BB20_A1398gpLRftvrpg ;
		private bool[] T00BB20_n1398gpLRftvrpg ;
		private decimal[] T00BB20_A1399gpLBftvrven ;
		private bool[] T00BB20_n1399gpLBftvrven ;
		private decimal[] T00BB20_A1400gpLMfttven ;
		private bool[] T00BB20_n1400gpLMfttven ;
		private decimal[] T00BB20_A1401gpLTfvr ;
		private bool[] T00BB20_n1401gpLTfvr ;
		private decimal[] T00BB20_A1402gpLCfvr ;
		private bool[] T00BB20_n1402gpLCfvr ;
		private short[] T00BB21_A1destcod ;
		private int[] T00BB21_A1378gpLnrCx ;
		private int[] T00BB3_A1378gpLnrCx ;
		private short[] T00BB3_A3832gpLrpl ;
		private short[] T00BB3_A1405gpLusr ;
		private decimal[] T00BB3_A1384gpLRecres ;
		private decimal[] T00BB3_A1388gpLVCBres ;
		private decimal[] T00BB3_A1387gpLVPROres ;
		private int[] T00BB3_A1377gpLrep ;
		private int[] T00BB3_A2629gpLdrep ;
		private DateTime[] T00BB3_A1379gpLdata ;
		private DateTime[] T00BB3_A2630gpLdtAbre ;
		private DateTime[] T00BB3_A2631gpLdtFecha ;
		private short[] T00BB3_A1380gpLcaixaD ;
		private String[] T00BB3_A1381gpLfech ;
		private decimal[] T00BB3_A1382gpLsdIni ;
		private String[] T00BB3_A1383gpLobs ;
		private decimal[] T00BB3_A1385gpLTrCHres ;
		private decimal[] T00BB3_A1386gpLTrDNres ;
		private decimal[] T00BB3_A1389gpLRecOres ;
		private String[] T00BB3_A1391gpLRecOhis ;
		private decimal[] T00BB3_A1390gpLPagOres ;
		private String[] T00BB3_A1392gpLPagOhis ;
		private decimal[] T00BB3_A1393gpLVVres ;
		private decimal[] T00BB3_A1394gpLCAres ;
		private decimal[] T00BB3_A1396gpLNPres ;
		private decimal[] T00BB3_A1395gpLttGcb ;
		private decimal[] T00BB3_A1397gpLttGpro ;
		private String[] T00BB3_A1403gpLTurno ;
		private short[] T00BB3_A2772gpLpdv ;
		private decimal[] T00BB3_A2910gpLvarCB ;
		private decimal[] T00BB3_A2911gpLvarPRO ;
		private long[] T00BB3_A5667gpLgcLote ;
		private DateTime[] T00BB3_A1404gpLdtalt ;
		private short[] T00BB3_A1destcod ;
		private short[] T00BB22_A1destcod ;
		private int[] T00BB22_A1378gpLnrCx ;
		private short[] T00BB23_A1destcod ;
		private int[] T00BB23_A1378gpLnrCx ;
		private int[] T00BB2_A1378gpLnrCx ;
		private short[] T00BB2_A3832gpLrpl ;
		private short[] T00BB2_A1405gpLusr ;
		private decimal[] T00BB2_A1384gpLRecres ;
		private decimal[] T00BB2_A1388gpLVCBres ;
		private decimal[] T00BB2_A1387gpLVPROres ;
		private int[] T00BB2_A1377gpLrep ;
		private int[] T00BB2_A2629gpLdrep ;
		private DateTime[] T00BB2_A1379gpLdata ;
		private DateTime[] T00BB2_A2630gpLdtAbre ;
		private DateTime[] T00BB2_A2631gpLdtFecha ;
		private short[] T00BB2_A1380gpLcaixaD ;
		private String[] T00BB2_A1381gpLfech ;
		private decimal[] T00BB2_A1382gpLsdIni ;
		private String[] T00BB2_A1383gpLobs ;
		private decimal[] T00BB2_A1385gpLTrCHres ;
		private decimal[] T00BB2_A1386gpLTrDNres ;
		private decimal[] T00BB2_A1389gpLRecOres ;
		private String[] T00BB2_A1391gpLRecOhis ;
		private decimal[] T00BB2_A1390gpLPagOres ;
		private String[] T00BB2_A1392gpLPagOhis ;
		private decimal[] T00BB2_A1393gpLVVres ;
		private decimal[] T00BB2_A1394gpLCAres ;
		private decimal[] T00BB2_A1396gpLNPres ;
		private decimal[] T00BB2_A1395gpLttGcb ;
		private decimal[] T00BB2_A1397gpLttGpro ;
		private String[] T00BB2_A1403gpLTurno ;
		private short[] T00BB2_A2772gpLpdv ;
		private decimal[] T00BB2_A2910gpLvarCB ;
		private decimal[] T00BB2_A2911gpLvarPRO ;
		private long[] T00BB2_A5667gpLgcLote ;
		private DateTime[] T00BB2_A1404gpLdtalt ;
		private short[] T00BB2_A1destcod ;
		private short[] T00BB27_A1destcod ;
		private int[] T00BB27_A1378gpLnrCx ;
		private int[] T00BB27_A7160gpLAfrentista ;
		private String[] T00BB27_A3100gpLAdoc ;
		private short[] T00BB28_A1destcod ;
		private int[] T00BB28_A1378gpLnrCx ;
		private int[] T00BB28_A6820gpLDseq ;
		private short[] T00BB29_A1destcod ;
		private int[] T00BB29_A1378gpLnrCx ;
		private int[] T00BB29_A2250gpLCnrlan ;
		private String[] T00BB29_A2251gpLCdoctipo ;
		private int[] T00BB29_A5993gpLCseq ;
		private short[] T00BB30_A1destcod ;
		private int[] T00BB30_A1378gpLnrCx ;
		private int[] T00BB30_A4574gpLMnrlan ;
		private String[] T00BB30_A1427gpLMpro ;
		private short[] T00BB31_A1destcod ;
		private int[] T00BB31_A1378gpLnrCx ;
		private int[] T00BB31_A1433gpLTseq ;
		private short[] T00BB32_A1destcod ;
		private int[] T00BB32_A1378gpLnrCx ;
		private short[] T00BB32_A2292gpBico ;
		private short[] T00BB33_A1destcod ;
		private int[] T00BB33_A1378gpLnrCx ;
		private short[] T00BB33_A4571gpLRdestcod ;
		private int[] T00BB33_A1406gpLRtit ;
		private String[] T00BB33_A1407gpLRser ;
		private short[] T00BB34_A1destcod ;
		private int[] T00BB34_A1378gpLnrCx ;
	}

}
