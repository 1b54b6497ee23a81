/*
 * Edits one entry of a fuel ledger table, keyed by A4572gpMdestcod, A2774gpMdata and A474mprocod,
 * in a modal GeneXus Windows transaction form. A caller opens the form through execute and passes
 * that key by reference. Startup locks the server-filled fields, looks up the product and the
 * received and loss totals, and chooses insert or update mode by whether the row exists. The start
 * event then closes the form when the key is incomplete or the permission level is 0. Three sets
 * of fields work together: A fields mirror the screen, Z fields hold the snapshot used for change
 * detection and the optimistic concurrency check, and K fields hold the key last fetched. Saving
 * runs validate, derive, concurrency check, permission and stamp, write and commit in that order,
 * each step gated on AnyError, and a committed save runs LedgerEntryValidation and then closes the
 * form when it can.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// State lives in fields rather than parameters. A-prefixed fields mirror the screen.
	/// Z-prefixed fields, together with OriginalUserId, hold the values seen when the row was
	/// loaded. K-prefixed fields hold the key of the last fetch. The T00BF arrays are one-element
	/// buffers that pr_default fills on each cursor read. Gx_mode, which is one of INS, UPD, DLT or
	/// DSP, selects the branch taken in nearly every method.
	/// </summary>
	public class FuelLedgerEntryForm : com.genexus.ui.GXTransaction
	{
		public FuelLedgerEntryForm( int remoteHandle ,
							  com.genexus.ModelContext modelContext )
			 : base( remoteHandle , modelContext, "" )
		{
			// The standalone constructor creates its own context and data stores and sets the
			// theme. The other constructors share the caller's context.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// dsDefault is needed after every write, because insert, update and delete all mark
			// the gpLMC cache entry stale through its SmartCacheProvider.
			dsDefault = context.GetDataStore("Default");
			// IsMain true makes isMainProgram return true, and that is what lets cleanup close the
			// connections of this private context.
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the form. The remote handle is -1, the model context is
		/// null, and the caller's GxContext is kept, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public FuelLedgerEntryForm( IGxContext context )
			 : base( -1 , (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the previous constructor, but passes the caller's remote handle and model
		/// context to the base class. The data store still comes from the shared context.
		/// </summary>
		public FuelLedgerEntryForm( IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext modelContext )
			 : base( remoteHandle , modelContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field and its snapshot to zero, empty or DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKeyBF315( )
		{
			// The key fields, the product name, EffectiveQuantity and A3718gpMfttperca are not
			// touched here. InitAllBF315 clears the last three, and the key keeps whatever the
			// user or caller set.
			A2787gpMusr = 0;
			RplCode = 0;
			A2777gpMEfttdis = 0;
			A2784gpMfestF = 0;
			DailySalesValue = 0;
			MonthlySalesValue = 0;
			LtSalesValue = 0;
			A2782gpMestF = 0;
			A2783gpMestV = 0;
			PdvNumber = 0;
			A3040gpMconf09 = 0;
			A2788gpMobs = "";
			QuantityTable = 0;
			A7125gpMpar20 = 0;
			A7126gpMpar21 = 0;
			A7127gpMpar22 = 0;
			A7128gpMpar23 = DateTime.MinValue;
			A7129gpMpar24 = 0;
			A2786gpMdtalt = DateTime.MinValue;
			// OriginalUserId acts as the snapshot of A2787gpMusr. LoadOriginalValues fills it and
			// the concurrency check compares it with the stored user, so it is reset along with
			// the Z fields.
			OriginalUserId = 0;
			// Resetting the Z fields to match the zeroed A fields makes isModified return 0 on a
			// blank form, because all four of its comparisons then see equal values.
			Z3833gpMRPL = 0;
			Z2779gpMvdiaVr = 0;
			Z2780gpMvmesVr = 0;
			Z3151gpMvLT = 0;
			Z2782gpMestF = 0;
			Z2783gpMestV = 0;
			Z2785gpMpdv = 0;
			Z3040gpMconf09 = 0;
			Z2788gpMobs = "";
			Z3152gpMqtab = 0;
			Z7125gpMpar20 = 0;
			Z7126gpMpar21 = 0;
			Z7127gpMpar22 = 0;
			Z7128gpMpar23 = DateTime.MinValue;
			Z7129gpMpar24 = 0;
			Z2786gpMdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// Clears the form for a new entry. The current key is copied into K and a re-read is
		/// forced at the next key validation.
		/// </summary>
		protected void InitAllBF315( )
		{
			A475mpronome = "";
			A3718gpMfttperca = 0;
			// The null flags are cleared because 0 is held as a real value. This matches what
			// standaloneNotModal does when no received-quantity or loss rows exist.
			n3718gpMfttperca = false;
			EffectiveQuantity = 0;
			n2778gpMEfttqtde = false;
			// Because geteqAfterKey is set to 1 just below, the equality test against K in
			// Valid_Gpmdestcod is bypassed on its next call. K is still set here so that later
			// calls compare against this key.
			K2774gpMdata = A2774gpMdata ;
			K474mprocod = A474mprocod ;
			K4572gpMdestcod = A4572gpMdestcod ;
			geteqAfterKey = 1 ;
			// The key fields keep their values through the clear. This lets delete() switch to
			// insert mode on the same key after it removes the last row.
			clear( ) ;
			InitializeNonKeyBF315( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionBF0( )
		{
		}

		public override void standaloneStartup( )
		{
			// Server startup runs first, so the lookups, the mode choice and the row load are
			// finished before the button and field states are set. disable_std_buttons and
			// enableDisable have empty bodies here.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// The object name matches the help file name and the unit-of-work name that
			// EndLevelBF315 passes to CommitDataStores and RollbackDataStores.
			return "TgpLMClan" ;
		}

		public override String getFrmTitle( )
		{
			// The title is in Portuguese and reads Fuel Movement Book - Entries.
			return "Livro de Movimentação de Combustíveis - Lançamentos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// The form has no menu bar of its own. useCallersMenuBar returns true just below.
			return null ;
		}

		public override bool useCallersMenuBar()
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

		public override int getFrmWidth( )
		{
			// 829 by 539 is the same size that screen() gives GXPanel1, so the panel fills the
			// form.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TgpLMClan.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour index 15 is also the panel background set in screen(). Index 8 is the
			// foreground used there and by every edit.
			return UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			// cleanup reads this through isMainProgram to decide whether to close the connections.
			return IsMain ;
		}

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
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			// With no maximize button, minimize button or control box, bttBtn_cancel is the form's
			// own way to close. Its handler calls cleanup.
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			// An empty image name means the form sets no icon of its own.
			String sCtrlImg = "";
			return sCtrlImg ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Parameters are passed by reference. The key values the form ends on are written back to
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_gpMdestcod ,
                             ref DateTime aP1_gpMdata ,
                             ref string aP2_mprocod )
		{
			// The caller's key is copied into the A key fields before start(), so startup loads
			// the row for that key.
			this.A4572gpMdestcod = aP0_gpMdestcod;
			this.A2774gpMdata = aP1_gpMdata;
			this.A474mprocod = aP2_mprocod;
			// executePrivate only calls start(), which hands control to the base form.
			executePrivate();
			// Whatever key the form ends on is written back to the caller's variables. That may
			// follow browsing with the navigation buttons, or a change made by
			// LedgerEntryValidation through its by-reference key.
			aP0_gpMdestcod=this.A4572gpMdestcod;
			aP1_gpMdata=this.A2774gpMdata;
			aP2_mprocod=this.A474mprocod;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Every control is placed in pixels on this 829 by 539 panel. The last string argument
			// of each GUIObject carries the name of the field it shows, and it stays in step with
			// VariablesToControls and ControlsToVariables.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 3, 0, 829, 539);
			this.setIBackground( UIFactory.getColor( 15));
			this.setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The date edit is 8 characters with picture 99/99/9999. It is the first key field in
			// the tab order set at the end of this method.
			DateEdit = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 134, 90, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 134, 90, 88, 23,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2774gpMdata");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)DateEdit).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)DateEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)DateEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The product code takes up to 15 characters. The @! picture keeps it in upper case,
			// which matters because the closing-stock rule compares it exactly with "GN" and
			// "GNV".
			edtmprocod = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 12), 280, 90, 64, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 280, 90, 64, 22,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A474mprocod");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtmprocod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmprocod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtmprocod).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// Length 2 with the Z9 picture limits the code to 0 through 99. OnStartEvent treats 0
			// as no key and closes the form.
			edtgpMdestcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 166, 92, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 166, 92, 22, 20,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A4572gpMdestcod");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtgpMdestcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpMdestcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtgpMdestcod).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The product name edit is filled from the product lookup and locked by
			// standaloneNotModal. Neither the insert nor the update writes it.
			edtmpronome = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 397, 90, 291, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 397, 90, 291, 22,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A475mpronome");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtmpronome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmpronome).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtmpronome).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The checked flag stores 0 for No and 9 for Yes. No other values are offered.
			cmbgpMconf09 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 565, 144, 45, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3040gpMconf09");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbgpMconf09).getGXComponent()).addItem((Object) new java.lang.Short((short)0), (Object) ("Não") );
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbgpMconf09).getGXComponent()).addItem((Object) new java.lang.Short((short)9), (Object) ("Sim") );
			((com.genexus.ui.GUIObject)cmbgpMconf09).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbgpMconf09).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbgpMconf09).getGXComponent().setHelpId("HLP_AgpMconf09.htm");
			// The flag just before the field name is true only for PDV, litres sold, monthly sales
			// and observation. These are the same four fields that isModified compares with their
			// snapshots.
			PdvEdit = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 669, 145, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 669, 145, 20, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A2785gpMpdv");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)PdvEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)PdvEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)PdvEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The opening balance is read-only. It only feeds available volume in standaloneModal.
			QuantityTableEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 179, 91, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 599, 179, 91, 19,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3152gpMqtab");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)QuantityTableEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)QuantityTableEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)QuantityTableEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// EffectiveQuantity has three decimals and up to ten integer digits, for example
			// 2000.000. It comes from cursor 4 or 6 and is not part of the stored row.
			EffectiveQuantityEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 225, 91, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 599, 225, 91, 19,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A2778gpMEfttqtde");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)EffectiveQuantityEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)EffectiveQuantityEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)EffectiveQuantityEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// Available volume uses the same ZZZZZZZZZ9.999 picture. Any value typed here is
			// replaced when standaloneModal recomputes it as opening balance plus received
			// quantity.
			edtgpMEfttdis = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 269, 91, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 599, 269, 91, 19,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A2777gpMEfttdis");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtgpMEfttdis).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpMEfttdis).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtgpMEfttdis).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// Money values such as daily and monthly sales use two decimals and up to eleven
			// integer digits, for example 12345.67. The litre fields use three decimals instead.
			DailySalesValueEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 374, 316, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 374, 316, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A2779gpMvdiaVr");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)DailySalesValueEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)DailySalesValueEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)DailySalesValueEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// Litres sold feeds closing stock. Leaving this field runs Valid_Gpmvlt, which
			// recomputes ClosingStockEdit at once.
			LtSalesValueEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 316, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 599, 316, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A3151gpMvLT");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)LtSalesValueEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)LtSalesValueEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)LtSalesValueEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			MonthlySalesValueEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 374, 348, 91, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 374, 348, 91, 17,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "A2780gpMvmesVr");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)MonthlySalesValueEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)MonthlySalesValueEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)MonthlySalesValueEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// Closing stock, A2784gpMfestF, is rebuilt on load, on leaving litres sold, before a
			// save and before a delete. It is A2777gpMEfttdis minus LtSalesValue, or 0 for GN and
			// GNV. Neither the insert nor the update writes it.
			ClosingStockEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 348, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 599, 348, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A2784gpMfestF");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)ClosingStockEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)ClosingStockEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)ClosingStockEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// edtgpMestV shows A2783gpMestV, which is stored with the row but locked on screen by
			// standaloneNotModal.
			edtgpMestV = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 387, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 599, 387, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A2783gpMestV");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtgpMestV).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpMestV).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtgpMestV).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The loss value comes from cursor 5 or 6 and, like EffectiveQuantity, has a null
			// flag. Neither the insert nor the update writes it.
			PercentageOfLossEdit = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 599, 415, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 599, 415, 92, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3718gpMfttperca");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)PercentageOfLossEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)PercentageOfLossEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)PercentageOfLossEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The observation is a VARCHAR of up to 100 characters with no picture. A change to it
			// alone is enough for isModified to report an edit.
			ObservationEdit = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", UIFactory.getFont( "Arial", 0, 8), 238, 455, 459, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 238, 455, 459, 19,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A2788gpMobs");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)ObservationEdit).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)ObservationEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)ObservationEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The change date is a DATETIME shown as 99/99/9999 99:99:99. AfterConfirmBF315
			// overwrites it with the server time on every save that passes the permission check.
			ChangeDateEdit = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 519, 496, 122, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 519, 496, 122, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2786gpMdtalt");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)ChangeDateEdit).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)ChangeDateEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)ChangeDateEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The user edit shows A2787gpMusr, which AfterConfirmBF315 replaces with SessionUserId
			// on each save. The ZZZ9 picture shows 0 through 9999.
			UserEdit = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 650, 496, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 650, 496, 32, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2787gpMusr");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)UserEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)UserEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)UserEdit).getGXComponent().setHelpId("HLP_TgpLMClan.htm");
			// The four navigation buttons and Select are handled by actionEventDispatch. It
			// ignores their clicks after a failed validation.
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
			// Select is the only button drawn with a text caption instead of a themed image.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// set_caption and setAddCaption later swap the Confirm image and tooltip according to
			// Gx_mode and IsConfirmed.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 722, 146, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 722, 224, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// Help and Close are handled before the error check in actionEventDispatch, so they
			// still work after a failed validation.
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 722, 301, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 722, 379, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// The labels carry Portuguese captions for each field. Only the labels for received
			// quantity and available volume use dark red.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "DATA do LANÇTO:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 95, 108, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Produto:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 228, 95, 48, 13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Lançamento Conferido:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 427, 147, 131, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "PDV:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 631, 147, 29, 13);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Saldo de Abertura:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 182, 106, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "TT Recebido:" , 0, 2147483647, UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 513, 228, 78, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Vol.Disponível:" , 0, 2147483647, UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 504, 272, 87, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Valor das Vendas no Dia:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 223, 318, 144, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Vendas no Dia-LT:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 318, 106, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Valor das Vendas no Mês:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 219, 350, 148, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Estoque Escritural:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 484, 350, 107, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Estoque Fechamento:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 468, 389, 123, 13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "(-) Perdas / (+) Sobras:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 460, 417, 131, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Obs:" , 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 458, 26, 13);
			// The change-date and user labels are grey, matching the two stamp fields below them
			// that the form fills by itself.
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0, 2147483647, UIFactory.getColor( 128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 526, 483, 91, 13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, 2147483647, UIFactory.getColor( 128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 646, 483, 43, 13);
			// The rectangles and zero-height lines only frame groups of controls and are not in
			// the focus list.
			rctRectelement9 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 135, 687, 391, 2147483647, UIFactory.getColor( 0, 0, 128), 1);
			rctLineelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 170, 486, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
			rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 409, 486, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 340, 486, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
			rctRectelement8 = UIFactory.getGXRectangle( GXPanel1 , 2, 503, 482, 189, 37, 2147483647, UIFactory.getColor( 8), 2);
			rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 3, 10, 16, 687, 52, 2147483647, UIFactory.getColor( 8), 2);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1, 713, 16, 106, 514, 2147483647, UIFactory.getColor( 8), 1);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 82, 687, 39, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 0, 0), 1);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 309, 486, 63, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 210, 486, 93, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 135, 486, 70, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 211, 381, 486, 56, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 128), 1);
			// The tab order runs date, product, code, then the body fields, then Confirm, Delete,
			// Help and Close, with the navigation and Select buttons last. Because edtgpMdestcod
			// comes after date and product, the fetch in Valid_Gpmdestcod happens once all three
			// key parts are typed.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {DateEdit, edtmprocod, edtgpMdestcod, edtmpronome, cmbgpMconf09, PdvEdit, QuantityTableEdit, EffectiveQuantityEdit, edtgpMEfttdis, DailySalesValueEdit, LtSalesValueEdit, MonthlySalesValueEdit, ClosingStockEdit, edtgpMestV, PercentageOfLossEdit, ObservationEdit, ChangeDateEdit, UserEdit, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		/// <summary>
		/// The key validations run first so the row for the caller's key is loaded before focus
		/// lands on PDV.
		/// </summary>
		public override void setFocusFirst( )
		{
			// Valid_Gpmdata and Valid_Mprocod have empty bodies, so only Valid_Gpmdestcod does
			// work here. It compares the key with K and fetches the row when they differ or a
			// re-read is pending.
			Valid_Gpmdata( ) ;
			Valid_Mprocod( ) ;
			Valid_Gpmdestcod( ) ;
			// Focus then goes to PDV, the first body field in the tab order that
			// standaloneNotModal leaves enabled.
			setFocus( PdvEdit, true);
		}

		/// <summary>
		/// Called from initialize with 0. The combo items are fixed in screen(), and this body is
		/// empty.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// clear resets only the non-key fields and their snapshots, so a key the user has typed
		/// survives a clear.
		/// </summary>
		public override void clear( )
		{
			/* Initialize Nonkey Attribs */
			InitializeNonKeyBF315( ) ;
		}

		/// <summary>
		/// Runs only after a committed transaction. In insert mode the form is cleared and
		/// re-derived for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is set to 1 only by a commit in EndLevelBF315, so a failed or rolled-back
			// save skips this whole block.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				OnAfterTransactionEvent ();
				// Resetting trnEnded stops a later call from repeating the after-transaction work
				// for the same commit.
				trnEnded = 0;
				// OnAfterTransactionEvent closes the form when canCleanup allows it. The
				// re-derivation below therefore runs only while the form is still open.
				if ( ! cleanedUp )
				{
					// Field locks, lookups and available volume are refreshed for the committed
					// key before the screen is shown again.
					standaloneNotModal( ) ;
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In insert mode the entry just written is cleared and the derived values
						// are recomputed for the next entry. The key fields keep their values.
						InitAllBF315( ) ;
						standaloneNotModal( ) ;
						standaloneModal();
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used for display-only mode: all buttons and fields are disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			DisableAttributesBF315( ) ;
		}

		public override void set_caption( )
		{
			// IsConfirmed is set only by CONFIRM_BF0. It is cleared whenever the key is validated
			// or a fetch or navigation button is used, so the confirm-state image appears only
			// between a clean validation pass and the save.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// In delete mode the status line asks the user to confirm the deletion. Every
				// other mode gets the general must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Without a pending confirmation, the image and tooltip follow Gx_mode. For
				// example, after getEqualNoModal finds no row the mode is INS and the add caption
				// is used. DSP matches no branch and leaves the button as it was.
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Runs the same save as the Confirm button, then refreshes the controls and caption only
		/// if the save left the form open.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			this.btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		public override void GXStart( )
		{
			// Startup must come before VariablesToControls, and VariablesToControls before
			// OnStartEvent. The start event begins by reading every control back into the fields,
			// so by then the controls must show the caller's key and the loaded row.
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			OnStartEvent ();
		}

		/// <summary>
		/// A button click right after a failed field validation is ignored, so a bad value cannot
		/// be saved or browsed past.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The previous action's error state is saved before AnyError is reset. Each branch
			// below can then refuse to act on a form whose last validation failed.
			lastAnyError = AnyError;
			AnyError = 0 ;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				// Help ignores lastAnyError, so the user can always open help.
				this.showHelp();
				return ;
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// cleanup runs only if canCleanup allows it. Otherwise the click has no effect.
				if (this.canCleanup())
					cleanup();
				return ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// lastAnyError holds the error state from before this click, because AnyError was
				// reset just above.
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// The controls and caption are refreshed only if the action left the form open.
				// After a delete, the fields may hold the next row or a cleared insert entry.
				this.btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// Confirm runs the same btn_enter as the Enter key, but only after checking that
				// the previous validation passed.
				this.btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// Select only re-fetches by the key on screen through getEqualNoModal, which
				// chooses insert or update mode.
				this.btn_select();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// btn_last reads the whole scan to its end, so its work grows with the number of
				// rows the scan returns.
				this.btn_last();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				this.btn_next();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				this.btn_previous();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				this.btn_first();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Finds the control that raised the event and passes that control's cursor to the
			// form. When no control matches, the form's cursor is left as it was.
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMdestcod).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMdestcod).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ObservationEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ObservationEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ObservationEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ObservationEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)LtSalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)LtSalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmprocod).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmprocod).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmpronome).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmpronome).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DailySalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)DailySalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DailySalesValueEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)DailySalesValueEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ClosingStockEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ClosingStockEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ClosingStockEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ClosingStockEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMEfttdis).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMEfttdis).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMestV).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMestV).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMestV).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpMestV).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ChangeDateEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)ChangeDateEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)UserEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)UserEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)UserEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)UserEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PdvEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)PdvEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PdvEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)PdvEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbgpMconf09).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbgpMconf09).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)QuantityTableEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)QuantityTableEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)DateEdit).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)DateEdit).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field validations run when a field loses focus. Errors are cleared first so that only
		/// this field's result counts.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				// Leaving available volume, opening balance, received quantity, change date, the
				// checked flag, date or product runs a validator with an empty body. Only litres
				// sold and the code field change anything.
				Valid_Gpmefttdis ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				// Leaving litres sold recomputes closing stock straight away instead of waiting
				// for the save.
				Valid_Gpmvlt ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				Valid_Mprocod ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				Valid_Gpmqtab ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				Valid_Gpmefttqtde ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				Valid_Gpmdtalt ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				Valid_Gpmconf09 ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				// Leaving the code field is what fetches the row. Valid_Gpmdestcod compares all
				// three key parts with K, so a date or product typed earlier is picked up here as
				// well.
				Valid_Gpmdestcod ();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				Valid_Gpmdata ();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies the one control that raised the event into its field. An event from any other
			// control leaves every field unchanged.
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				A4572gpMdestcod = edtgpMdestcod.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				A4572gpMdestcod = edtgpMdestcod.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).isEventSource(eventSource) )
			{
				MonthlySalesValue = MonthlySalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).isEventSource(eventSource) )
			{
				MonthlySalesValue = MonthlySalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ObservationEdit).isEventSource(eventSource) )
			{
				A2788gpMobs = ObservationEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ObservationEdit).isEventSource(eventSource) )
			{
				A2788gpMobs = ObservationEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				LtSalesValue = LtSalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				LtSalesValue = LtSalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DailySalesValueEdit).isEventSource(eventSource) )
			{
				DailySalesValue = DailySalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DailySalesValueEdit).isEventSource(eventSource) )
			{
				DailySalesValue = DailySalesValueEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ClosingStockEdit).isEventSource(eventSource) )
			{
				A2784gpMfestF = ClosingStockEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ClosingStockEdit).isEventSource(eventSource) )
			{
				A2784gpMfestF = ClosingStockEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				EffectiveQuantity = EffectiveQuantityEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				EffectiveQuantity = EffectiveQuantityEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				A2777gpMEfttdis = edtgpMEfttdis.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				A2777gpMEfttdis = edtgpMEfttdis.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMestV).isEventSource(eventSource) )
			{
				A2783gpMestV = edtgpMestV.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMestV).isEventSource(eventSource) )
			{
				A2783gpMestV = edtgpMestV.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				A2786gpMdtalt = ChangeDateEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				A2786gpMdtalt = ChangeDateEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)UserEdit).isEventSource(eventSource) )
			{
				A2787gpMusr = UserEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)UserEdit).isEventSource(eventSource) )
			{
				A2787gpMusr = UserEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PdvEdit).isEventSource(eventSource) )
			{
				PdvNumber = PdvEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PdvEdit).isEventSource(eventSource) )
			{
				PdvNumber = PdvEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).isEventSource(eventSource) )
			{
				A3718gpMfttperca = PercentageOfLossEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).isEventSource(eventSource) )
			{
				A3718gpMfttperca = PercentageOfLossEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				A3040gpMconf09 = cmbgpMconf09.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				A3040gpMconf09 = cmbgpMconf09.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				QuantityTable = QuantityTableEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				QuantityTable = QuantityTableEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				A2774gpMdata = DateEdit.getValue() ;
				return;
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				A2774gpMdata = DateEdit.getValue() ;
				return;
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
			// Pressing Enter saves the same way as the confirm button.
			if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared before saving, so pressing Enter does not consult
				// lastAnyError the way the Confirm button does.
				AnyError = 0 ;
				this.btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler( eventSource );
			}
			// Any other key is reported as not handled.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
				string action )
		{
			return false;
		}

		/// <summary>
		/// Only the three key fields are key controls. Changing one of them triggers a new fetch
		/// instead of an edit.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtgpMdestcod).isEventSource(eventSource) )
			{
				// A key control counts only when its shown value differs from the field. For
				// example, tabbing out of the date with the same date returns false and starts no
				// fetch.
				if ( A4572gpMdestcod != edtgpMdestcod.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)DateEdit).isEventSource(eventSource) )
			{
				if ( A2774gpMdata != DateEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A474mprocod, edtmprocod.getValue() ) != 0 )
				{
					return true;
				}
			}
			return false;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Every non-key control is a body control, but only when its shown value differs from
			// its field. The key fields are left to isKeyControl.
			if ( ((com.genexus.ui.GUIObject)MonthlySalesValueEdit).isEventSource(eventSource) )
			{
				if ( MonthlySalesValue != MonthlySalesValueEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)ObservationEdit).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2788gpMobs, ObservationEdit.getValue() ) != 0 )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)LtSalesValueEdit).isEventSource(eventSource) )
			{
				if ( LtSalesValue != LtSalesValueEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A475mpronome, edtmpronome.getValue() ) != 0 )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)DailySalesValueEdit).isEventSource(eventSource) )
			{
				if ( DailySalesValue != DailySalesValueEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)ClosingStockEdit).isEventSource(eventSource) )
			{
				if ( A2784gpMfestF != ClosingStockEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)EffectiveQuantityEdit).isEventSource(eventSource) )
			{
				if ( EffectiveQuantity != EffectiveQuantityEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMEfttdis).isEventSource(eventSource) )
			{
				if ( A2777gpMEfttdis != edtgpMEfttdis.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)edtgpMestV).isEventSource(eventSource) )
			{
				if ( A2783gpMestV != edtgpMestV.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)ChangeDateEdit).isEventSource(eventSource) )
			{
				if ( A2786gpMdtalt != ChangeDateEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)UserEdit).isEventSource(eventSource) )
			{
				if ( A2787gpMusr != UserEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)PdvEdit).isEventSource(eventSource) )
			{
				if ( PdvNumber != PdvEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)PercentageOfLossEdit).isEventSource(eventSource) )
			{
				if ( A3718gpMfttperca != PercentageOfLossEdit.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)cmbgpMconf09).isEventSource(eventSource) )
			{
				if ( A3040gpMconf09 != cmbgpMconf09.getValue() )
				{
					return true;
				}
			}
			if ( ((com.genexus.ui.GUIObject)QuantityTableEdit).isEventSource(eventSource) )
			{
				if ( QuantityTable != QuantityTableEdit.getValue() )
				{
					return true;
				}
			}
			return false;
		}

		public override bool menuActionPerformed( string action)
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBF0( ) ;
		}

		public override void setAddCaption( )
		{
			// Uses the same image and tooltip as the INS branch of set_caption.
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton  getDeleteButton( )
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

		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtgpMdestcod).setValue( (long)A4572gpMdestcod);
			MonthlySalesValueEdit.setValue( MonthlySalesValue);
			((com.genexus.ui.GUIObject)ObservationEdit).setValue( A2788gpMobs);
			LtSalesValueEdit.setValue( LtSalesValue);
			((com.genexus.ui.GUIObject)edtmprocod).setValue( A474mprocod);
			((com.genexus.ui.GUIObject)edtmpronome).setValue( A475mpronome);
			DailySalesValueEdit.setValue( DailySalesValue);
			ClosingStockEdit.setValue( A2784gpMfestF);
			EffectiveQuantityEdit.setValue( EffectiveQuantity);
			edtgpMEfttdis.setValue( A2777gpMEfttdis);
			edtgpMestV.setValue( A2783gpMestV);
			ChangeDateEdit.setValue( A2786gpMdtalt);
			((com.genexus.ui.GUIObject)UserEdit).setValue( (long)A2787gpMusr);
			((com.genexus.ui.GUIObject)PdvEdit).setValue( (long)PdvNumber);
			PercentageOfLossEdit.setValue( A3718gpMfttperca);
			((com.genexus.ui.GUIObject)cmbgpMconf09).setValue( (long)A3040gpMconf09);
			QuantityTableEdit.setValue( QuantityTable);
			DateEdit.setValue( A2774gpMdata);
		}

		/// <summary>
		/// Reads every control back into its field. The null flags for effective quantity and loss
		/// are cleared, because a value taken from the screen is never null.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Each value is read and at once written back, so the control then shows exactly what
			// the field holds after conversion.
			A4572gpMdestcod = edtgpMdestcod.getValue();
			((com.genexus.ui.GUIObject)edtgpMdestcod).setValue( (long)A4572gpMdestcod);
			MonthlySalesValue = MonthlySalesValueEdit.getValue();
			MonthlySalesValueEdit.setValue( MonthlySalesValue);
			A2788gpMobs = ObservationEdit.getValue() ;
			((com.genexus.ui.GUIObject)ObservationEdit).setValue( A2788gpMobs);
			LtSalesValue = LtSalesValueEdit.getValue();
			LtSalesValueEdit.setValue( LtSalesValue);
			A474mprocod = edtmprocod.getValue() ;
			((com.genexus.ui.GUIObject)edtmprocod).setValue( A474mprocod);
			A475mpronome = edtmpronome.getValue() ;
			((com.genexus.ui.GUIObject)edtmpronome).setValue( A475mpronome);
			DailySalesValue = DailySalesValueEdit.getValue();
			DailySalesValueEdit.setValue( DailySalesValue);
			A2784gpMfestF = ClosingStockEdit.getValue();
			ClosingStockEdit.setValue( A2784gpMfestF);
			EffectiveQuantity = EffectiveQuantityEdit.getValue();
			EffectiveQuantityEdit.setValue( EffectiveQuantity);
			n2778gpMEfttqtde = false ;
			A2777gpMEfttdis = edtgpMEfttdis.getValue();
			edtgpMEfttdis.setValue( A2777gpMEfttdis);
			A2783gpMestV = edtgpMestV.getValue();
			edtgpMestV.setValue( A2783gpMestV);
			A2786gpMdtalt = ChangeDateEdit.getValue();
			ChangeDateEdit.setValue( A2786gpMdtalt);
			A2787gpMusr = UserEdit.getValue();
			((com.genexus.ui.GUIObject)UserEdit).setValue( (long)A2787gpMusr);
			PdvNumber = PdvEdit.getValue();
			((com.genexus.ui.GUIObject)PdvEdit).setValue( (long)PdvNumber);
			A3718gpMfttperca = PercentageOfLossEdit.getValue();
			PercentageOfLossEdit.setValue( A3718gpMfttperca);
			n3718gpMfttperca = false ;
			A3040gpMconf09 = cmbgpMconf09.getValue();
			((com.genexus.ui.GUIObject)cmbgpMconf09).setValue( (long)A3040gpMconf09);
			QuantityTable = QuantityTableEdit.getValue();
			QuantityTableEdit.setValue( QuantityTable);
			// The key fields are read here too, so any key typed on screen replaces the A key
			// fields whenever this method runs.
			A2774gpMdata = DateEdit.getValue();
			DateEdit.setValue( A2774gpMdata);
		}

		protected void eventNoLevelContext( )
		{
			// OnStartEvent calls this first to pick up the values that GXStart pushed to the
			// controls.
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
		/// Has an empty body. A change of date is caught only through Valid_Gpmdestcod, which
		/// compares it with K2774gpMdata.
		/// </summary>
		protected void Valid_Gpmdata( )
		{
		}

		/// <summary>
		/// Also has an empty body. A change of product code is caught inside Valid_Gpmdestcod,
		/// which compares it with K474mprocod.
		/// </summary>
		protected void Valid_Mprocod( )
		{
		}

		/// <summary>
		/// Re-reads the row only when some part of the key changed since the last fetch, or when a
		/// re-read is forced. This avoids discarding edits when the key field merely loses focus.
		/// </summary>
		protected void Valid_Gpmdestcod( )
		{
			// Example: the caller passes code 3 with a date and a product. The first call finds
			// geteqAfterKey at 1 and fetches. Tabbing out again with the same values finds A equal
			// to K and geteqAfterKey at 0, so nothing is reloaded. Typing 4 makes A4572gpMdestcod
			// differ from K4572gpMdestcod, and the row for code 4 is fetched.
			if ( ( A2774gpMdata != K2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( A4572gpMdestcod != K4572gpMdestcod ) || ( geteqAfterKey == 1 ) )
			{
				// If an error is already pending, the fetch is skipped and K is left unchanged.
				// geteqAfterKey is then set to 1 below, so the next call tries again.
				if ( AnyError == 0 )
				{
					// K is updated before the fetch. If getEqualNoModal then raises an error, the
					// setting of geteqAfterKey below, not a K mismatch, is what forces the retry.
					K2774gpMdata = A2774gpMdata ;
					K474mprocod = A474mprocod ;
					K4572gpMdestcod = A4572gpMdestcod ;
					getEqualNoModal( ) ;
					// The controls are refreshed right away, so the user sees the loaded row or
					// the cleared insert entry.
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					// After an error the re-read is forced, so the next key validation tries
					// again.
					geteqAfterKey = 1 ;
				}
			}
			// Changing the key cancels any pending confirmation.
			IsConfirmed = 0;
			// The caption follows the mode that getEqualNoModal chose, for example the add image
			// when the key has no row.
			set_caption() ;
		}

		protected void Valid_Gpmconf09( )
		{
		}

		protected void Valid_Gpmqtab( )
		{
		}

		protected void Valid_Gpmefttqtde( )
		{
		}

		protected void Valid_Gpmefttdis( )
		{
		}

		protected void Valid_Gpmvlt( )
		{
			// Product codes "GN" and "GNV" have no closing stock in this ledger, so the value is
			// forced to 0 for them. This same rule is repeated in OnLoadActionsBF315,
			// CheckExtendedTableBF315 and OnDeleteControlsBF315, and all four copies must stay
			// identical.
			if ( StringUtil.StrCmp(A474mprocod, "GN") != 0 && StringUtil.StrCmp(A474mprocod, "GNV") != 0 )
			{
				// Closing stock is available volume minus litres sold, for example 10000.000 -
				// 3500.500 = 6499.500. It is recomputed each time the litres-sold field loses
				// focus.
				A2784gpMfestF = A2777gpMEfttdis - LtSalesValue;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
			else
			{
				A2784gpMfestF = 0;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
			ClosingStockEdit.setValue(A2784gpMfestF);
		}

		protected void Valid_Gpmdtalt( )
		{
		}

		protected void OnStartEvent( )
		{
			// Reads the controls back. GXStart filled them with the caller's key through
			// VariablesToControls.
			eventNoLevelContext();
			setFocus( edtmprocod);
			// The caption text is set only here. set_caption and setAddCaption change only the
			// image and tooltip.
			bttBtn_enter.setCaption("&Confirmar");
			// The form needs a tank group code and a date from the caller. A code of 0 or an unset
			// date closes the form straight away.
			if ( ( A4572gpMdestcod == 0 ) || (DateTime.MinValue==A2774gpMdata) )
			{
				if ( this.canCleanup() )
				{
					// returnInSub is set so that the rest of the start event is skipped after
					// cleanup.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The temporaries are reset before the call because they are passed by reference
				// and may still hold values from an earlier call.
				GXt_int1 = 0;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				// Reads the logged-in user into SessionUserId. That value is later stamped on
				// every saved row.
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  SessionUserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
				// GXt_char6 is set to "GPLMC" right before the call because it is passed by
				// reference and may have been changed since.
				GXt_char6 = "GPLMC";
				// A permission level of 0 for "GPLMC" means no access, and the form closes.
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  SessionUserId, ref  AV8nivel) ;
				// AV8nivel stays in the field for the life of the form, and AfterConfirmBF315
				// checks it on every save.
				if ( AV8nivel == 0 )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// After each committed save, LedgerEntryValidation is run with the current key, passing
		/// the date twice, and then the form closes.
		/// </summary>
		protected void OnAfterTransactionEvent( )
		{
			// The value 5 travels in GXt_int1 by reference, so GXt_int1 is set again right before
			// the call.
			GXt_int1 = 5;
			new LedgerEntryValidation(context, remoteHandle, base.context ).execute( ref  A4572gpMdestcod, ref  A2774gpMdata, ref  A2774gpMdata, ref  A474mprocod, ref  GXt_int1) ;
			((com.genexus.ui.GUIObject)edtgpMdestcod).setValue( (long)A4572gpMdestcod);
			// The key fields were passed by reference, so the key controls are refreshed with
			// whatever values they now hold.
			DateEdit.setValue( A2774gpMdata);
			DateEdit.setValue( A2774gpMdata);
			((com.genexus.ui.GUIObject)edtmprocod).setValue( A474mprocod);
			// Because the form closes after every commit, the re-derivation in AfterTrn runs only
			// when canCleanup refuses.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public override void standaloneStartupServer( )
		{
			// If an error is already pending, the lookups, the mode choice and the load are all
			// skipped, and only the caption is set.
			if ( AnyError == 0 )
			{
				// The lookups run before getEqualNoModal, so the product name, received quantity
				// and loss are in place when the row is loaded. standaloneModal then computes
				// available volume from the loaded opening balance.
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal() ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption() ;
			// PreviousBitmap keeps the Confirm image that set_caption just chose. CONFIRM_BF0
			// later overwrites it with the image shown at confirmation.
			PreviousBitmap =  bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Only monthly sales, litres sold, PDV and observation count as user edits. The remaining
		/// fields are derived or stamped on save.
		/// </summary>
		public int isModified( )
		{
			// Example: a row loaded with LtSalesValue 3500.500 also has Z3151gpMvLT 3500.500.
			// Typing 3600.000 makes this method return 1, while a change only to the loss value
			// returns 0.
			if ( MonthlySalesValue != Z2780gpMvmesVr )
			{
				return 1 ;
			}
			if ( LtSalesValue != Z3151gpMvLT )
			{
				return 1 ;
			}
			if ( PdvNumber != Z2785gpMpdv )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2788gpMobs, Z2788gpMobs) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// JID 17 or 0 snapshots the database row when it exists, or the current values on insert.
		/// JID -17 snapshots everything just loaded, including key and derived fields. These Z
		/// values are what the concurrency check compares against.
		/// </summary>
		protected void LoadOriginalValues( short GX_JID)
		{
			// The JID 17 values come from the T00BF3 buffers of the primary-key read, so this case
			// must run while those buffers still hold that row. getByPrimaryKey calls it right
			// after cursor 1 reads.
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					OriginalUserId = T00BF3_A2787gpMusr[0];
					Z3833gpMRPL = T00BF3_A3833gpMRPL[0];
					Z2779gpMvdiaVr = T00BF3_A2779gpMvdiaVr[0];
					Z2780gpMvmesVr = T00BF3_A2780gpMvmesVr[0];
					Z3151gpMvLT = T00BF3_A3151gpMvLT[0];
					Z2782gpMestF = T00BF3_A2782gpMestF[0];
					Z2783gpMestV = T00BF3_A2783gpMestV[0];
					Z2785gpMpdv = T00BF3_A2785gpMpdv[0];
					Z3040gpMconf09 = T00BF3_A3040gpMconf09[0];
					Z2788gpMobs = T00BF3_A2788gpMobs[0];
					Z3152gpMqtab = T00BF3_A3152gpMqtab[0];
					Z7125gpMpar20 = T00BF3_A7125gpMpar20[0];
					Z7126gpMpar21 = T00BF3_A7126gpMpar21[0];
					Z7127gpMpar22 = T00BF3_A7127gpMpar22[0];
					Z7128gpMpar23 = T00BF3_A7128gpMpar23[0];
					Z7129gpMpar24 = T00BF3_A7129gpMpar24[0];
					Z2786gpMdtalt = T00BF3_A2786gpMdtalt[0];
				}
				else
				{
					// In insert mode nothing has been read from cursor 1, so the current field
					// values are used.
					OriginalUserId = A2787gpMusr;
					Z3833gpMRPL = RplCode;
					Z2779gpMvdiaVr = DailySalesValue;
					Z2780gpMvmesVr = MonthlySalesValue;
					Z3151gpMvLT = LtSalesValue;
					Z2782gpMestF = A2782gpMestF;
					Z2783gpMestV = A2783gpMestV;
					Z2785gpMpdv = PdvNumber;
					Z3040gpMconf09 = A3040gpMconf09;
					Z2788gpMobs = A2788gpMobs;
					Z3152gpMqtab = QuantityTable;
					Z7125gpMpar20 = A7125gpMpar20;
					Z7126gpMpar21 = A7126gpMpar21;
					Z7127gpMpar22 = A7127gpMpar22;
					Z7128gpMpar23 = A7128gpMpar23;
					Z7129gpMpar24 = A7129gpMpar24;
					Z2786gpMdtalt = A2786gpMdtalt;
				}
			}
			if ( GX_JID == -17 )
			{
				Z2774gpMdata = A2774gpMdata;
				OriginalUserId = A2787gpMusr;
				Z3833gpMRPL = RplCode;
				Z2779gpMvdiaVr = DailySalesValue;
				Z2780gpMvmesVr = MonthlySalesValue;
				Z3151gpMvLT = LtSalesValue;
				Z2782gpMestF = A2782gpMestF;
				Z2783gpMestV = A2783gpMestV;
				Z2785gpMpdv = PdvNumber;
				Z3040gpMconf09 = A3040gpMconf09;
				Z2788gpMobs = A2788gpMobs;
				Z3152gpMqtab = QuantityTable;
				Z7125gpMpar20 = A7125gpMpar20;
				Z7126gpMpar21 = A7126gpMpar21;
				Z7127gpMpar22 = A7127gpMpar22;
				Z7128gpMpar23 = A7128gpMpar23;
				Z7129gpMpar24 = A7129gpMpar24;
				Z2786gpMdtalt = A2786gpMdtalt;
				Z474mprocod = A474mprocod;
				Z4572gpMdestcod = A4572gpMdestcod;
				Z475mpronome = A475mpronome;
				Z2778gpMEfttqtde = EffectiveQuantity;
				Z3718gpMfttperca = A3718gpMfttperca;
			}
		}

		/// <summary>
		/// The server-filled fields are locked. These are daily value, product name, book stock,
		/// change date, user, the checked flag and the opening balance.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)DailySalesValueEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtmpronome).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtgpMestV).setEnabled( 0 );
			((com.genexus.ui.GUIObject)ChangeDateEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)UserEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)cmbgpMconf09).setEnabled( 0 );
			((com.genexus.ui.GUIObject)QuantityTableEdit).setEnabled( 0 );
			/* Using cursor T00BF5 */
			pr_default.execute(3, new Object[] {A4572gpMdestcod});
			// Status 101 means not found. An unknown tank group or product stops the save and sets
			// sanomodError.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'gpLMCdest'.");
				AnyError = 1;
				setNextFocus( edtgpMdestcod);
				sanomodError = 1;
			}
			// Each lookup cursor is closed right after its status is read, so none stays open
			// across user actions.
			pr_default.close(3);
			/* Using cursor T00BF4 */
			pr_default.execute(2, new Object[] {A474mprocod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'MAT-Produtos (RPL)'.");
				AnyError = 1;
				setNextFocus( edtmprocod);
				sanomodError = 1;
			}
			// The product name is taken from the lookup even when the product was not found. In
			// that case the buffer keeps its previous content.
			A475mpronome = T00BF4_A475mpronome[0];
			pr_default.close(2);
			/* Using cursor T00BF7 */
			pr_default.execute(4, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// When a received-quantity row exists, the value and its null flag are copied from the
			// buffer, so a stored null keeps n2778gpMEfttqtde set.
			if ( (pr_default.getStatus(4) != 101) )
			{
				EffectiveQuantity = T00BF7_A2778gpMEfttqtde[0];
				n2778gpMEfttqtde = T00BF7_n2778gpMEfttqtde[0];
			}
			else
			{
				// With no received-quantity rows for this key, the effective quantity is 0 instead
				// of null.
				EffectiveQuantity = 0;
				EffectiveQuantityEdit.setValue(EffectiveQuantity);
				n2778gpMEfttqtde = false ;
			}
			pr_default.close(4);
			/* Using cursor T00BF9 */
			pr_default.execute(5, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A3718gpMfttperca = T00BF9_A3718gpMfttperca[0];
				n3718gpMfttperca = T00BF9_n3718gpMfttperca[0];
			}
			else
			{
				// With no loss rows for this key, the loss value is 0 instead of null.
				A3718gpMfttperca = 0;
				PercentageOfLossEdit.setValue(A3718gpMfttperca);
				n3718gpMfttperca = false ;
			}
			pr_default.close(5);
		}

		public override void standaloneModal( )
		{
			// Available volume is the opening balance plus the effective quantity received, for
			// example 5000.000 + 2000.000 = 7000.000. Closing stock is derived from this value, so
			// this must run before any closing-stock calculation.
			A2777gpMEfttdis = QuantityTable + EffectiveQuantity;
			// The control is updated in the same step, so the screen does not lag behind the
			// derived value.
			edtgpMEfttdis.setValue( A2777gpMEfttdis);
		}

		/// <summary>
		/// Full load including joined fields, followed by the derived closing stock.
		/// </summary>
		protected void LoadBF315( )
		{
			/* Using cursor T00BF12 */
			pr_default.execute(6, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// RcdFound315 is set only when cursor 6 returns a row. When it returns none, the
				// fields keep their earlier values and closing stock is still recomputed below.
				RcdFound315 = 1;
				A2787gpMusr = T00BF12_A2787gpMusr[0];
				RplCode = T00BF12_A3833gpMRPL[0];
				// Unlike cursor 1, cursor 6 also returns the joined product name, the received
				// quantity and the loss value.
				A475mpronome = T00BF12_A475mpronome[0];
				DailySalesValue = T00BF12_A2779gpMvdiaVr[0];
				MonthlySalesValue = T00BF12_A2780gpMvmesVr[0];
				LtSalesValue = T00BF12_A3151gpMvLT[0];
				A2782gpMestF = T00BF12_A2782gpMestF[0];
				A2783gpMestV = T00BF12_A2783gpMestV[0];
				PdvNumber = T00BF12_A2785gpMpdv[0];
				A3040gpMconf09 = T00BF12_A3040gpMconf09[0];
				A2788gpMobs = T00BF12_A2788gpMobs[0];
				QuantityTable = T00BF12_A3152gpMqtab[0];
				A7125gpMpar20 = T00BF12_A7125gpMpar20[0];
				A7126gpMpar21 = T00BF12_A7126gpMpar21[0];
				A7127gpMpar22 = T00BF12_A7127gpMpar22[0];
				A7128gpMpar23 = T00BF12_A7128gpMpar23[0];
				A7129gpMpar24 = T00BF12_A7129gpMpar24[0];
				A2786gpMdtalt = T00BF12_A2786gpMdtalt[0];
				EffectiveQuantity = T00BF12_A2778gpMEfttqtde[0];
				n2778gpMEfttqtde = T00BF12_n2778gpMEfttqtde[0];
				A3718gpMfttperca = T00BF12_A3718gpMfttperca[0];
				n3718gpMfttperca = T00BF12_n3718gpMfttperca[0];
				LoadOriginalValues( -17) ;
			}
			pr_default.close(6);
			// OnLoadActionsBF315 uses A2777gpMEfttdis as it stands, which getByPrimaryKey computed
			// through standaloneModal just before calling this method.
			OnLoadActionsBF315( ) ;
		}

		protected void OnLoadActionsBF315( )
		{
			// Example: a product code of "GAS" with available volume 7000.000 and litres sold
			// 1200.000 gives a closing stock of 5800.000. Product "GNV" gives 0 whatever the
			// volumes.
			if ( StringUtil.StrCmp(A474mprocod, "GN") != 0 && StringUtil.StrCmp(A474mprocod, "GNV") != 0 )
			{
				A2784gpMfestF = A2777gpMEfttdis - LtSalesValue;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
			else
			{
				A2784gpMfestF = 0;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
		}

		protected void CheckExtendedTableBF315( )
		{
			Gx_BScreen = 1;
			// Available volume is refreshed first because the closing stock computed just below
			// depends on it.
			standaloneModal( ) ;
			// With available volume refreshed, the same GN and GNV rule runs before the values are
			// saved.
			if ( StringUtil.StrCmp(A474mprocod, "GN") != 0 && StringUtil.StrCmp(A474mprocod, "GNV") != 0 )
			{
				A2784gpMfestF = A2777gpMEfttdis - LtSalesValue;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
			else
			{
				A2784gpMfestF = 0;
				ClosingStockEdit.setValue(A2784gpMfestF);
			}
		}

		protected void CloseExtendedTableCursorsBF315( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKeyBF315( )
		{
			/* Using cursor T00BF13 */
			pr_default.execute(7, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// Only existence is checked and no field is loaded, so the A fields keep what is on
			// screen. btn_enter relies on this to tell a deleted row from an existing one.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound315 = 1;
			}
			else
			{
				RcdFound315 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the row with the current composite key: tank group, date and product. The key
		/// columns are compared again because the cursor may return a neighbouring row.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BF3 */
			pr_default.execute(1, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			if ( (pr_default.getStatus(1) != 101) && ( T00BF3_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BF3_A474mprocod[0], A474mprocod) == 0 ) && ( T00BF3_A4572gpMdestcod[0] == A4572gpMdestcod ) )
			{
				// The snapshot reads the T00BF3 buffers directly, so taking it before the A fields
				// are overwritten does not change its values.
				LoadOriginalValues( 17) ;
				RcdFound315 = 1;
				A2787gpMusr = T00BF3_A2787gpMusr[0];
				RplCode = T00BF3_A3833gpMRPL[0];
				DailySalesValue = T00BF3_A2779gpMvdiaVr[0];
				MonthlySalesValue = T00BF3_A2780gpMvmesVr[0];
				LtSalesValue = T00BF3_A3151gpMvLT[0];
				A2782gpMestF = T00BF3_A2782gpMestF[0];
				A2783gpMestV = T00BF3_A2783gpMestV[0];
				PdvNumber = T00BF3_A2785gpMpdv[0];
				A3040gpMconf09 = T00BF3_A3040gpMconf09[0];
				A2788gpMobs = T00BF3_A2788gpMobs[0];
				QuantityTable = T00BF3_A3152gpMqtab[0];
				A7125gpMpar20 = T00BF3_A7125gpMpar20[0];
				A7126gpMpar21 = T00BF3_A7126gpMpar21[0];
				A7127gpMpar22 = T00BF3_A7127gpMpar22[0];
				A7128gpMpar23 = T00BF3_A7128gpMpar23[0];
				A7129gpMpar24 = T00BF3_A7129gpMpar24[0];
				A2786gpMdtalt = T00BF3_A2786gpMdtalt[0];
				// The Z key records which row is on screen. btn_enter and btn_delete refuse to
				// update or delete when the key on screen no longer matches it.
				Z4572gpMdestcod = A4572gpMdestcod;
				Z2774gpMdata = A2774gpMdata;
				Z474mprocod = A474mprocod;
				// Display mode is set temporarily so the derived-value logic runs as a read. The
				// caller's mode is restored afterwards.
				sMode315 = Gx_mode;
				Gx_mode = "DSP";
				// Available volume is computed from the opening balance just read, before
				// LoadBF315 reloads the row with its joined values.
				standaloneModal( ) ;
				LoadBF315( ) ;
				// If loading the row raised an error, the row is treated as not found and the
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound315 = 0;
					InitializeNonKeyBF315( ) ;
				}
				Gx_mode = sMode315;
			}
			else
			{
				// When no row matches, the Z key is not updated and still names the previous row.
				// btn_enter can then see a changed key and take the insert path.
				RcdFound315 = 0;
				InitializeNonKeyBF315( ) ;
				sMode315 = Gx_mode;
				Gx_mode = "DSP";
				// Available volume is still recomputed for the cleared entry, from an opening
				// balance of 0 and whatever EffectiveQuantity the last lookup left.
				standaloneModal( ) ;
				Gx_mode = sMode315;
			}
			// K holds the key last fetched. Valid_Gpmdestcod compares against it to decide whether
			// a new fetch is needed.
			K2774gpMdata = A2774gpMdata ;
			K474mprocod = A474mprocod ;
			K4572gpMdestcod = A4572gpMdestcod ;
			pr_default.close(1);
		}

		/// <summary>
		/// Insert mode is chosen when no row exists for the key, and update mode when one does.
		/// </summary>
		public override void getEqualNoModal( )
		{
			// GetKeyBF315 sets the mode from existence alone. getByPrimaryKey then loads the row
			// and restores that mode after its own switch to DSP.
			GetKeyBF315( ) ;
			if ( RcdFound315 == 0 )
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
		/// The cursor returns rows from the current key onward. Rows equal to the current key are
		/// skipped, and the first different row becomes the next entry. If nothing is left,
		/// RcdFound315 is 0.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound315 starts at 0, so a cursor that returns nothing, or only the current key,
			// reports no next entry.
			RcdFound315 = 0;
			/* Using cursor T00BF14 */
			pr_default.execute(8, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Rows that match the current key on all three parts are skipped. The first row
				// that differs in any part stops the loop.
				while ( (pr_default.getStatus(8) != 101) && ( T00BF14_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BF14_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BF14_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					// Only the key is moved. btn_next and delete() call getByPrimaryKey afterwards
					// to load the row.
					A4572gpMdestcod = T00BF14_A4572gpMdestcod[0];
					A2774gpMdata = T00BF14_A2774gpMdata[0];
					A474mprocod = T00BF14_A474mprocod[0];
					RcdFound315 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next for the previous key, using the descending cursor.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound315 = 0;
			/* Using cursor T00BF15 */
			pr_default.execute(9, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T00BF15_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BF15_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BF15_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) )
				{
					A4572gpMdestcod = T00BF15_A4572gpMdestcod[0];
					A2774gpMdata = T00BF15_A2774gpMdata[0];
					A474mprocod = T00BF15_A474mprocod[0];
					RcdFound315 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Decides between insert and update. It compares the key on screen with the Z key of the
		/// loaded row and checks whether that key still exists in the database.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed is 1 for a save and 2 for btn_get and the navigation buttons.
			nKeyPressed = 1;
			// Existence is checked again at save time, so a row deleted by another session since
			// loading is noticed below.
			GetKeyBF315( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// When the mode is already INS, no key comparison is made and the insert runs
				// straight away.
				setNextFocus( DateEdit);
				InsertBF315( ) ;
			}
			else
			{
				// How the other modes resolve: if the row exists and the key is unchanged, the row
				// is updated. If the row exists but the key was edited, GXM_getbeforeupd is
				// raised. If the row is missing and the key was edited, a new row is inserted. If
				// the row is missing, the key is unchanged and the mode is UPD, GXM_recdeleted is
				// raised.
				if ( RcdFound315 == 1 )
				{
					// The key was edited after a row was loaded, so updating now would write to a
					// different row. The user must fetch the row first.
					if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtgpMdestcod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateBF315( ) ;
						setNextFocus( DateEdit);
					}
				}
				else
				{
					if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( DateEdit);
						InsertBF315( ) ;
					}
					else
					{
						// The loaded row was deleted by someone else while it was on screen.
						// Updating it is refused instead of silently re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtgpMdestcod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( DateEdit);
							InsertBF315( ) ;
						}
					}
				}
			}
			// Errors are handled before AfterTrn, which acts only when EndLevelBF315 committed.
			handleErrors();
			/* Execute user event: After Trn */
			this.AfterTrn();
			// sanomodError marks a missing tank group or product found in standaloneNotModal. In
			// that case the pending errors have already been shown.
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			// Errors are cleared after being displayed, so the next action starts clean.
			AnyError = 0;
			if ( loopOnce)
				cleanup();
		}

		public override void btn_delete( )
		{
			// Delete works only on the row that was loaded. A key edited after loading must be
			// fetched again first.
			if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtgpMdestcod);
			}
			else
			{
				// Deletion always asks the user to confirm.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				// Nothing is deleted unless the user confirms. Declining leaves AnyError at 0, so
				// the row is reloaded below.
				if ( com.genexus.GXutil.Confirmed )
				{
					// delete() has already moved to the next entry, or cleared to insert mode, by
					// the time control returns here.
					delete( ) ;
					handleErrors();
					/* Execute user event: After Trn */
					this.AfterTrn();
					setNextFocus( DateEdit);
				}
			}
			// On failure the form stays in update mode on the current row. On success the row is
			// reloaded by key, which leaves an empty form ready for insert if nothing is found.
			if ( AnyError != 0 )
			{
				// After a failed delete, delete() leaves Gx_mode at DLT, so it is set back to UPD
				// here.
				Gx_mode = "UPD";
			}
			else
			{
				// On success this reloads by the key that delete() left in the A fields. That is
				// either the next entry, or, after InitAllBF315, the deleted key, which is no
				// longer found and so leaves a blank entry.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			// Cursor 1 is closed again after the reload.
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Fetches by the key on screen and reports GXM_keynfound when no row exists. In that
			// case the form is left in insert mode for that key.
			getEqualNoModal( ) ;
			if ( RcdFound315 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtgpMdestcod);
			}
			setNextFocus( edtmpronome);
			// After any fetch the lookups and available volume are recomputed for the new key, the
			// same pair of calls every navigation button ends with.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan for browsing. ScanEnd must close cursor 16 before the key is loaded
		/// again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStartBF315 opens cursor 16 with the current key as parameters and takes its
			// first row as the new key.
			ScanStartBF315( ) ;
			if ( RcdFound315 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome);
			// When the scan found no row, the key is unchanged and getByPrimaryKey reloads the
			// entry already on screen.
			ScanEndBF315( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous moves the key to the previous entry. When there is none, it leaves the
			// key unchanged and the status line shows GXM_norectobrow.
			move_previous( ) ;
			if ( RcdFound315 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound315 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBF315( ) ;
			if ( RcdFound315 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Reads to the end of the scan. The loop stops only when the cursor reports no
				// more rows.
				while ( RcdFound315 != 0 )
				{
					// Example with scan rows K1, K2 and K3: ScanStartBF315 takes K1, then
					// ScanNextBF315 takes K2 and then K3. The next read reports status 101 and
					// sets RcdFound315 to 0 without touching the key, so K3 stays as the last
					// entry.
					ScanNextBF315( ) ;
				}
				// RcdFound315 is 0 once the loop ends, but the mode is set to UPD because the last
				// key read belongs to an existing row.
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome);
			ScanEndBF315( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Select shows no errors and moves no focus. It only fetches by the key on screen and
			// sets the mode.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Detects concurrent changes by re-reading the row and comparing every stored column with
		/// the Z snapshot taken when the row was loaded. It is skipped on insert because no stored
		/// row exists yet.
		/// </summary>
		protected void CheckOptimisticConcurrencyBF315( )
		{
			// The check runs for both update and delete. On delete it makes sure the row about to
			// be removed still matches the one the user saw.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BF2 */
				pr_default.execute(0, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
				// Status 103 means another session holds a lock on the row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLMC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc starts false for each check. Once any condition sets it, the later
					// conditions short-circuit to true.
					Gx_longc = false;
					// Status 101 means the row has vanished since it was loaded, which is treated
					// the same as a changed row. The column comparison is split across several
					// conditions and chained through Gx_longc. A column left out of this chain
					// would let another user's edit to it be overwritten silently.
					if ( (pr_default.getStatus(0) == 101) || ( OriginalUserId != T00BF2_A2787gpMusr[0] ) || ( Z3833gpMRPL != T00BF2_A3833gpMRPL[0] ) || ( Z2779gpMvdiaVr != T00BF2_A2779gpMvdiaVr[0] ) || ( Z2780gpMvmesVr != T00BF2_A2780gpMvmesVr[0] ) || ( Z3151gpMvLT != T00BF2_A3151gpMvLT[0] ) )
					{
						Gx_longc = true;
					}
					// Values that are not among cursor 0's columns take no part in this check.
					// These include EffectiveQuantity, the loss value, available volume and
					// closing stock.
					if ( Gx_longc || ( Z2782gpMestF != T00BF2_A2782gpMestF[0] ) || ( Z2783gpMestV != T00BF2_A2783gpMestV[0] ) || ( Z2785gpMpdv != T00BF2_A2785gpMpdv[0] ) || ( Z3040gpMconf09 != T00BF2_A3040gpMconf09[0] ) || ( StringUtil.StrCmp(Z2788gpMobs, T00BF2_A2788gpMobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3152gpMqtab != T00BF2_A3152gpMqtab[0] ) || ( Z7125gpMpar20 != T00BF2_A7125gpMpar20[0] ) || ( Z7126gpMpar21 != T00BF2_A7126gpMpar21[0] ) || ( Z7127gpMpar22 != T00BF2_A7127gpMpar22[0] ) || ( Z7128gpMpar23 != T00BF2_A7128gpMpar23[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7129gpMpar24 != T00BF2_A7129gpMpar24[0] ) || ( Z2786gpMdtalt != T00BF2_A2786gpMdtalt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpLMC"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The insert pipeline runs in this order: validate, derive values, snapshot, permission
		/// check, write, commit. Each step runs only if the previous one left AnyError at 0.
		/// </summary>
		protected void InsertBF315( )
		{
			// BeforeValidateBF315 has an empty body, so the first real step is
			// CheckExtendedTableBF315.
			BeforeValidateBF315( ) ;
			if ( AnyError == 0 )
			{
				// Fills available volume and closing stock from the current opening balance,
				// received quantity and litres sold.
				CheckExtendedTableBF315( ) ;
			}
			if ( AnyError == 0 )
			{
				// The snapshot is taken from the values about to be written. This keeps later
				// concurrency checks consistent with what was inserted.
				LoadOriginalValues( 0) ;
				// In insert mode CheckOptimisticConcurrencyBF315 does nothing, so AnyError is
				// still 0 after it.
				CheckOptimisticConcurrencyBF315( ) ;
				if ( AnyError == 0 )
				{
					// Permission is checked after validation. A refused permission stops the
					// write, but EndLevelBF315 still runs and rolls back.
					AfterConfirmBF315( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBF315( ) ;
						if ( AnyError == 0 )
						{
							// The insert writes the key, the stamps and the stored values.
							// A2777gpMEfttdis, A2784gpMfestF, EffectiveQuantity, the loss value
							// and the product name are not among its parameters.
							pr_default.execute(10, new Object[] {A2774gpMdata, A2787gpMusr, RplCode, DailySalesValue, MonthlySalesValue, LtSalesValue, A2782gpMestF, A2783gpMestV, PdvNumber, A3040gpMconf09, A2788gpMobs, QuantityTable, A7125gpMpar20, A7126gpMpar21, A7127gpMpar22, A7128gpMpar23, A7129gpMpar24, A2786gpMdtalt, A474mprocod, A4572gpMdestcod});
							pr_default.close(10);
							// Marks the cached ledger data as stale so other readers re-query it.
							dsDefault.SmartCacheProvider.SetUpdated("gpLMC");
							// Status 1 from the insert cursor is reported as a failed write, which
							// covers cases such as a duplicate key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								if ( AnyError == 0 )
								{
									// Success is reported on the status line. EndLevelBF315 then
									// commits, and the commit lets AfterTrn run the
									// after-transaction event.
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionBF0( ) ;
								}
								/* End of After( insert) rules */
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reloads the stored row after a failed check so the screen shows the database
					// values.
					LoadBF315( ) ;
				}
				// EndLevelBF315 runs whenever validation passed. It commits on success and rolls
				// back after a concurrency, permission or write error.
				EndLevelBF315( ) ;
			}
			CloseExtendedTableCursorsBF315( ) ;
		}

		/// <summary>
		/// The update pipeline has the same order as insert, but checks concurrency against the
		/// snapshot taken when the row was loaded.
		/// </summary>
		protected void UpdateBF315( )
		{
			BeforeValidateBF315( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBF315( ) ;
			}
			if ( AnyError == 0 )
			{
				// The check compares the stored row with the Z values taken when the row was
				// loaded, or when it was last reloaded after an update.
				CheckOptimisticConcurrencyBF315( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBF315( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBF315( ) ;
						if ( AnyError == 0 )
						{
							// The key parts are passed after the stored values. The same derived
							// and joined fields that the insert leaves out are left out here too.
							pr_default.execute(11, new Object[] {A2787gpMusr, RplCode, DailySalesValue, MonthlySalesValue, LtSalesValue, A2782gpMestF, A2783gpMestV, PdvNumber, A3040gpMconf09, A2788gpMobs, QuantityTable, A7125gpMpar20, A7126gpMpar21, A7127gpMpar22, A7128gpMpar23, A7129gpMpar24, A2786gpMdtalt, A4572gpMdestcod, A2774gpMdata, A474mprocod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("gpLMC");
							// Status 103 after the update means the row was locked by another
							// session.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLMC"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBF315( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								if ( AnyError == 0 )
								{
									// Reloading after a successful update refreshes the Z
									// snapshot. Without it the next save would falsely report a
									// concurrent change.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionBF0( ) ;
								}
								/* End of After( update) rules */
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBF315( ) ;
			}
			CloseExtendedTableCursorsBF315( ) ;
		}

		protected void DeferredUpdateBF315( )
		{
		}

		public override void delete( )
		{
			// The mode is switched to DLT first, so the permission and concurrency checks see a
			// delete.
			Gx_mode = "DLT";
			BeforeValidateBF315( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBF315( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsBF315 can add errors for linked rows. AfterConfirmBF315 still
				// runs after it and adds a permission error if the level forbids deleting.
				OnDeleteControlsBF315( ) ;
				AfterConfirmBF315( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBF315( ) ;
					if ( AnyError == 0 )
					{
						// The delete uses the key alone. The Z snapshot has already been checked
						// in the concurrency step.
						pr_default.execute(12, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("gpLMC");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next ledger entry. If there
								// is none, it clears to insert mode.
								move_next( ) ;
								if ( RcdFound315 == 0 )
								{
									InitAllBF315( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionBF0( ) ;
							}
							/* End of After( delete) rules */
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel must run in delete mode to commit or roll back the delete. The mode chosen
			// above is then restored for the form.
			sMode315 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBF315( ) ;
			// After a successful delete Gx_mode ends as UPD or INS, and after a failed one it
			// stays DLT.
			Gx_mode = sMode315;
		}

		protected void OnDeleteControlsBF315( )
		{
			// Available volume and closing stock are recomputed here so the values on screen match
			// the row being deleted.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(A474mprocod, "GN") != 0 && StringUtil.StrCmp(A474mprocod, "GNV") != 0 )
				{
					A2784gpMfestF = A2777gpMEfttdis - LtSalesValue;
					ClosingStockEdit.setValue(A2784gpMfestF);
				}
				else
				{
					A2784gpMfestF = 0;
					ClosingStockEdit.setValue(A2784gpMfestF);
				}
			}
			// A ledger entry cannot be deleted while linked invoice, pump or tank rows still
			// exist. All three checks run so that each blocking link is reported.
			if ( AnyError == 0 )
			{
				/* Using cursor T00BF19 */
				pr_default.execute(13, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"GP-LMC x Entradas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T00BF20 */
				pr_default.execute(14, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"GP-LMC x Bicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T00BF21 */
				pr_default.execute(15, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"GP-LMC x Tanques"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Ends the unit of work. It commits only when there is neither a validation error nor a
		/// standalone-level error, and rolls back otherwise. trnEnded is set only on commit, so
		/// AfterTrn runs its after-transaction logic only for saved work.
		/// </summary>
		protected void EndLevelBF315( )
		{
			// Cursor 0 is the concurrency re-read. It is opened only outside insert mode, so it is
			// closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeCompleteBF315 has an empty body, so the commit decision rests on AnyError
				// and sanomodError alone.
				BeforeCompleteBF315( ) ;
			}
			if ( AnyError == 0 )
			{
				// sanomodError forces a rollback even when the save steps reported no error. It is
				// set when the code or product lookup in standaloneNotModal found no row, for
				// example a product code with no product row.
				if ( sanomodError == 0 )
				{
					pr_default.close(1);
					context.CommitDataStores( "TgpLMClan");
					trnEnded = 1;
				}
				else
				{
					pr_default.close(1);
					context.RollbackDataStores( "TgpLMClan");
				}
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TgpLMClan");
			}
			IsModified = 0;
		}

		public void ScanStartBF315( )
		{
			/* Using cursor T00BF22 */
			pr_default.execute(16, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// The key is replaced only when the scan returns a row. Otherwise it stays as it was
			// and RcdFound315 is 0. The cursor is left open for ScanNextBF315.
			RcdFound315 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				A4572gpMdestcod = T00BF22_A4572gpMdestcod[0];
				A2774gpMdata = T00BF22_A2774gpMdata[0];
				A474mprocod = T00BF22_A474mprocod[0];
				RcdFound315 = 1;
			}
		}

		protected void ScanNextBF315( )
		{
			// Each call reads one more row from cursor 16. On status 101 the key keeps the last
			// row read.
			pr_default.readNext(16);
			RcdFound315 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				A4572gpMdestcod = T00BF22_A4572gpMdestcod[0];
				A2774gpMdata = T00BF22_A2774gpMdata[0];
				A474mprocod = T00BF22_A474mprocod[0];
				RcdFound315 = 1;
			}
		}

		protected void ScanEndBF315( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Runs after validation and just before the write, for insert, update and delete alike.
		/// </summary>
		protected void AfterConfirmBF315( )
		{
			/* After Confirm Rules */
			RplCode = 0;
			// RplCode and the user stamp are set before the permission check, so both are in place
			// even when the check fails. Example: AV8nivel 3 in DLT raises the
			// Alteração/Inclusão/Consulta error, while AV8nivel 3 in UPD falls through and stamps
			// the server time.
			A2787gpMusr = SessionUserId;
			((com.genexus.ui.GUIObject)UserEdit).setValue( (long)A2787gpMusr);
			// Permission levels come from psenhan in OnStartEvent. Level 1 is read-only. Level 2
			// may insert but not update or delete. Level 3 may insert and update but not delete.
			// Any other non-zero level may do everything.
			if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Alteração/Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// The change timestamp is taken from the server, and only when the permission
				// check passed.
				new ServerDateTimeProvider(context, remoteHandle, base.context ).execute( ref  A2786gpMdtalt) ;
			}
		}

		/// <summary>
		/// The Before hooks have empty bodies. The insert, update, delete, complete and validate
		/// steps still call them at fixed points in the pipeline.
		/// </summary>
		protected void BeforeInsertBF315( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBF315( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBF315( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBF315( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBF315( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every field, key fields included, so nothing on screen can be edited.
		/// </summary>
		protected void DisableAttributesBF315( )
		{
			((com.genexus.ui.GUIObject)edtgpMdestcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)MonthlySalesValueEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)ObservationEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)LtSalesValueEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtmprocod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtmpronome).setEnabled( 0 );
			((com.genexus.ui.GUIObject)DailySalesValueEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)ClosingStockEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)EffectiveQuantityEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtgpMEfttdis).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtgpMestV).setEnabled( 0 );
			((com.genexus.ui.GUIObject)ChangeDateEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)UserEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)PdvEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)PercentageOfLossEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)cmbgpMconf09).setEnabled( 0 );
			((com.genexus.ui.GUIObject)QuantityTableEdit).setEnabled( 0 );
			((com.genexus.ui.GUIObject)DateEdit).setEnabled( 0 );
		}

		/// <summary>
		/// Validation-only pass used before confirmation. Delete mode runs the linked-row checks,
		/// and other modes run the derived-value checks. IsConfirmed is set only when both error
		/// flags are clear.
		/// </summary>
		protected void CONFIRM_BF0( )
		{
			// BeforeValidateBF315 is empty and AnyError is not reset here, so any error raised
			// earlier still blocks the confirmation.
			BeforeValidateBF315( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBF315( ) ;
				}
				else
				{
					CheckExtendedTableBF315( ) ;
					CloseExtendedTableCursorsBF315( ) ;
				}
			}
			// sanomodError blocks confirmation too, so a missing code or product prevents the
			// confirm state as well as the commit.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The current image and tooltip are kept before set_caption switches Confirm to
				// its confirm-state image.
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the data connections only when this form is the main program. A form opened from
		/// another program shares its caller's context.
		/// </summary>
		public override void cleanup()
		{
			// exitExecuted is only set to true here. The cleanup steps below run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursor 1 is closed before the base cleanup releases the form.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( isMainProgram( ) )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2788gpMobs = "";
			A7128gpMpar23 = (DateTime)(DateTime.MinValue);
			A2786gpMdtalt = (DateTime)(DateTime.MinValue);
			Z2788gpMobs = "";
			Z7128gpMpar23 = (DateTime)(DateTime.MinValue);
			Z2786gpMdtalt = (DateTime)(DateTime.MinValue);
			A475mpronome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			CommandBuffer = "";
			Z2774gpMdata = DateTime.MinValue;
			Z474mprocod = "";
			Z475mpronome = "";
			// Every buffer has exactly one element, because each read fills only index 0.
			T00BF5_A4572gpMdestcod = new short[1] ;
			// The cursor indexes used with pr_default, with their buffers: 0 is the concurrency
			// re-read (T00BF2), 1 the primary-key read (T00BF3), 2 the product lookup (T00BF4) and
			// 3 the code lookup (T00BF5). 4 is the received quantity (T00BF7), 5 the loss
			// (T00BF9), 6 the full load (T00BF12) and 7 the key existence check (T00BF13). 8 and 9
			// are next and previous (T00BF14, T00BF15), 10 to 12 the writes, 13 to 15 the
			// linked-row checks (T00BF19 to T00BF21) and 16 the browse scan (T00BF22).
			T00BF4_A475mpronome = new string[] {""} ;
			T00BF7_A2778gpMEfttqtde = new decimal[1] ;
			T00BF7_n2778gpMEfttqtde = new bool[] {false} ;
			T00BF9_A3718gpMfttperca = new decimal[1] ;
			T00BF9_n3718gpMfttperca = new bool[] {false} ;
			T00BF12_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF12_A2787gpMusr = new short[1] ;
			T00BF12_A3833gpMRPL = new short[1] ;
			T00BF12_A475mpronome = new string[] {""} ;
			T00BF12_A2779gpMvdiaVr = new decimal[1] ;
			T00BF12_A2780gpMvmesVr = new decimal[1] ;
			T00BF12_A3151gpMvLT = new decimal[1] ;
			T00BF12_A2782gpMestF = new decimal[1] ;
			T00BF12_A2783gpMestV = new decimal[1] ;
			T00BF12_A2785gpMpdv = new short[1] ;
			T00BF12_A3040gpMconf09 = new short[1] ;
			T00BF12_A2788gpMobs = new string[] {""} ;
			T00BF12_A3152gpMqtab = new decimal[1] ;
			T00BF12_A7125gpMpar20 = new short[1] ;
			T00BF12_A7126gpMpar21 = new decimal[1] ;
			T00BF12_A7127gpMpar22 = new int[1] ;
			T00BF12_A7128gpMpar23 = new DateTime[] {DateTime.MinValue} ;
			T00BF12_A7129gpMpar24 = new short[1] ;
			T00BF12_A2786gpMdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BF12_A474mprocod = new string[] {""} ;
			T00BF12_A4572gpMdestcod = new short[1] ;
			T00BF12_A2778gpMEfttqtde = new decimal[1] ;
			T00BF12_n2778gpMEfttqtde = new bool[] {false} ;
			T00BF12_A3718gpMfttperca = new decimal[1] ;
			T00BF12_n3718gpMfttperca = new bool[] {false} ;
			T00BF13_A4572gpMdestcod = new short[1] ;
			T00BF13_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF13_A474mprocod = new string[] {""} ;
			T00BF3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF3_A2787gpMusr = new short[1] ;
			T00BF3_A3833gpMRPL = new short[1] ;
			T00BF3_A2779gpMvdiaVr = new decimal[1] ;
			T00BF3_A2780gpMvmesVr = new decimal[1] ;
			T00BF3_A3151gpMvLT = new decimal[1] ;
			T00BF3_A2782gpMestF = new decimal[1] ;
			T00BF3_A2783gpMestV = new decimal[1] ;
			T00BF3_A2785gpMpdv = new short[1] ;
			T00BF3_A3040gpMconf09 = new short[1] ;
			T00BF3_A2788gpMobs = new string[] {""} ;
			T00BF3_A3152gpMqtab = new decimal[1] ;
			T00BF3_A7125gpMpar20 = new short[1] ;
			T00BF3_A7126gpMpar21 = new decimal[1] ;
			T00BF3_A7127gpMpar22 = new int[1] ;
			T00BF3_A7128gpMpar23 = new DateTime[] {DateTime.MinValue} ;
			T00BF3_A7129gpMpar24 = new short[1] ;
			T00BF3_A2786gpMdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BF3_A474mprocod = new string[] {""} ;
			T00BF3_A4572gpMdestcod = new short[1] ;
			sMode315 = "";
			T00BF14_A4572gpMdestcod = new short[1] ;
			T00BF14_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF14_A474mprocod = new string[] {""} ;
			T00BF15_A4572gpMdestcod = new short[1] ;
			T00BF15_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF15_A474mprocod = new string[] {""} ;
			T00BF2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF2_A2787gpMusr = new short[1] ;
			T00BF2_A3833gpMRPL = new short[1] ;
			T00BF2_A2779gpMvdiaVr = new decimal[1] ;
			T00BF2_A2780gpMvmesVr = new decimal[1] ;
			T00BF2_A3151gpMvLT = new decimal[1] ;
			T00BF2_A2782gpMestF = new decimal[1] ;
			T00BF2_A2783gpMestV = new decimal[1] ;
			T00BF2_A2785gpMpdv = new short[1] ;
			T00BF2_A3040gpMconf09 = new short[1] ;
			T00BF2_A2788gpMobs = new string[] {""} ;
			T00BF2_A3152gpMqtab = new decimal[1] ;
			T00BF2_A7125gpMpar20 = new short[1] ;
			T00BF2_A7126gpMpar21 = new decimal[1] ;
			T00BF2_A7127gpMpar22 = new int[1] ;
			T00BF2_A7128gpMpar23 = new DateTime[] {DateTime.MinValue} ;
			T00BF2_A7129gpMpar24 = new short[1] ;
			T00BF2_A2786gpMdtalt = new DateTime[] {DateTime.MinValue} ;
			T00BF2_A474mprocod = new string[] {""} ;
			T00BF2_A4572gpMdestcod = new short[1] ;
			T00BF19_A4572gpMdestcod = new short[1] ;
			T00BF19_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF19_A474mprocod = new string[] {""} ;
			T00BF19_A2794gpMNnf = new int[1] ;
			T00BF19_A3154gpMNtan = new short[1] ;
			T00BF20_A4572gpMdestcod = new short[1] ;
			T00BF20_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF20_A474mprocod = new string[] {""} ;
			T00BF20_A3158gpMBico = new short[1] ;
			T00BF21_A4572gpMdestcod = new short[1] ;
			T00BF21_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF21_A474mprocod = new string[] {""} ;
			T00BF21_A2775gpMtan = new short[1] ;
			T00BF22_A4572gpMdestcod = new short[1] ;
			T00BF22_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BF22_A474mprocod = new string[] {""} ;
			// Each inner array binds output buffers to the cursor with the same index used in
			// pr_default.execute. Indexes 10, 11 and 12 are the insert, update and delete
			// statements, which return no columns. Reordering these arrays breaks every read.
			pr_default = new DataStoreProvider(context, new tgplmclan__default(),
				new Object[][] {
					new Object[] {
					T00BF2_A2774gpMdata, T00BF2_A2787gpMusr, T00BF2_A3833gpMRPL, T00BF2_A2779gpMvdiaVr, T00BF2_A2780gpMvmesVr, T00BF2_A3151gpMvLT, T00BF2_A2782gpMestF, T00BF2_A2783gpMestV, T00BF2_A2785gpMpdv, T00BF2_A3040gpMconf09,
					T00BF2_A2788gpMobs, T00BF2_A3152gpMqtab, T00BF2_A7125gpMpar20, T00BF2_A7126gpMpar21, T00BF2_A7127gpMpar22, T00BF2_A7128gpMpar23, T00BF2_A7129gpMpar24, T00BF2_A2786gpMdtalt, T00BF2_A474mprocod, T00BF2_A4572gpMdestcod
					}
					, new Object[] {
					T00BF3_A2774gpMdata, T00BF3_A2787gpMusr, T00BF3_A3833gpMRPL, T00BF3_A2779gpMvdiaVr, T00BF3_A2780gpMvmesVr, T00BF3_A3151gpMvLT, T00BF3_A2782gpMestF, T00BF3_A2783gpMestV, T00BF3_A2785gpMpdv, T00BF3_A3040gpMconf09,
					T00BF3_A2788gpMobs, T00BF3_A3152gpMqtab, T00BF3_A7125gpMpar20, T00BF3_A7126gpMpar21, T00BF3_A7127gpMpar22, T00BF3_A7128gpMpar23, T00BF3_A7129gpMpar24, T00BF3_A2786gpMdtalt, T00BF3_A474mprocod, T00BF3_A4572gpMdestcod
					}
					, new Object[] {
					T00BF4_A475mpronome
					}
					, new Object[] {
					T00BF5_A4572gpMdestcod
					}
					, new Object[] {
					T00BF7_A2778gpMEfttqtde, T00BF7_n2778gpMEfttqtde
					}
					, new Object[] {
					T00BF9_A3718gpMfttperca, T00BF9_n3718gpMfttperca
					}
					, new Object[] {
					T00BF12_A2774gpMdata, T00BF12_A2787gpMusr, T00BF12_A3833gpMRPL, T00BF12_A475mpronome, T00BF12_A2779gpMvdiaVr, T00BF12_A2780gpMvmesVr, T00BF12_A3151gpMvLT, T00BF12_A2782gpMestF, T00BF12_A2783gpMestV, T00BF12_A2785gpMpdv,
					T00BF12_A3040gpMconf09, T00BF12_A2788gpMobs, T00BF12_A3152gpMqtab, T00BF12_A7125gpMpar20, T00BF12_A7126gpMpar21, T00BF12_A7127gpMpar22, T00BF12_A7128gpMpar23, T00BF12_A7129gpMpar24, T00BF12_A2786gpMdtalt, T00BF12_A474mprocod,
					T00BF12_A4572gpMdestcod, T00BF12_A2778gpMEfttqtde, T00BF12_n2778gpMEfttqtde, T00BF12_A3718gpMfttperca, T00BF12_n3718gpMfttperca
					}
					, new Object[] {
					T00BF13_A4572gpMdestcod, T00BF13_A2774gpMdata, T00BF13_A474mprocod
					}
					, new Object[] {
					T00BF14_A4572gpMdestcod, T00BF14_A2774gpMdata, T00BF14_A474mprocod
					}
					, new Object[] {
					T00BF15_A4572gpMdestcod, T00BF15_A2774gpMdata, T00BF15_A474mprocod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BF19_A4572gpMdestcod, T00BF19_A2774gpMdata, T00BF19_A474mprocod, T00BF19_A2794gpMNnf, T00BF19_A3154gpMNtan
					}
					, new Object[] {
					T00BF20_A4572gpMdestcod, T00BF20_A2774gpMdata, T00BF20_A474mprocod, T00BF20_A3158gpMBico
					}
					, new Object[] {
					T00BF21_A4572gpMdestcod, T00BF21_A2774gpMdata, T00BF21_A474mprocod, T00BF21_A2775gpMtan
					}
					, new Object[] {
					T00BF22_A4572gpMdestcod, T00BF22_A2774gpMdata, T00BF22_A474mprocod
					}
				}
			);
			// reloadDynamicLists has an empty body. It is called once, after the data store is
			// built.
			reloadDynamicLists(0);
			// The K and Z keys start empty, at 0 or at DateTime.MinValue. geteqAfterKey starts at
			// 1, so the first Valid_Gpmdestcod fetches whatever key is then in the A fields.
			K474mprocod = "";
			((com.genexus.ui.GUIObject)edtmprocod).setValue( A474mprocod);
			Z474mprocod = "";
			((com.genexus.ui.GUIObject)edtmprocod).setValue( A474mprocod);
			K2774gpMdata = DateTime.MinValue;
			DateEdit.setValue( A2774gpMdata);
			Z2774gpMdata = DateTime.MinValue;
			DateEdit.setValue( A2774gpMdata);
			K4572gpMdestcod = 0;
			((com.genexus.ui.GUIObject)edtgpMdestcod).setValue( (long)A4572gpMdestcod);
			Z4572gpMdestcod = 0;
			((com.genexus.ui.GUIObject)edtgpMdestcod).setValue( (long)A4572gpMdestcod);
		}

		/// <summary>
		/// 1 only between a successful CONFIRM_BF0 and the next key validation, fetch or browse.
		/// set_caption shows the confirm-state image while it is 1.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Reset to 0 by EndLevelBF315 after every commit or rollback.
		/// </summary>
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A2787gpMusr ;
		/// <summary>
		/// Set to 0 by AfterConfirmBF315 before every write, whatever value was loaded.
		/// </summary>
		protected short RplCode ;
		protected short PdvNumber ;
		protected short A3040gpMconf09 ;
		protected short A7125gpMpar20 ;
		protected short A7129gpMpar24 ;
		protected short OriginalUserId ;
		protected short Z3833gpMRPL ;
		protected short Z2785gpMpdv ;
		protected short Z3040gpMconf09 ;
		protected short Z7125gpMpar20 ;
		protected short Z7129gpMpar24 ;
		/// <summary>
		/// The K fields hold the key of the last fetch. Valid_Gpmdestcod fetches again only when
		/// the A key differs from them or geteqAfterKey is 1.
		/// </summary>
		protected short K4572gpMdestcod ;
		protected short A4572gpMdestcod ;
		/// <summary>
		/// Filled in OnStartEvent and copied into A2787gpMusr by AfterConfirmBF315 on each save.
		/// </summary>
		protected short SessionUserId ;
		/// <summary>
		/// Permission level for "GPLMC", read in OnStartEvent. A value of 0 closes the form, and 1,
		/// 2 and 3 restrict the save modes in AfterConfirmBF315.
		/// </summary>
		protected short AV8nivel ;
		/// <summary>
		/// A by-reference temporary shared by two calls: it holds 0 for the pglobal call and 5 for
		/// LedgerEntryValidation.
		/// </summary>
		protected short GXt_int1 ;
		protected short GX_JID ;
		protected short Z4572gpMdestcod ;
		/// <summary>
		/// 1 when the last existence check, load or browse step found a row, and 0 otherwise. Each
		/// of those methods overwrites it.
		/// </summary>
		protected short RcdFound315 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 on commit in EndLevelBF315 and back to 0 in AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A7127gpMpar22 ;
		protected int Z7127gpMpar22 ;
		/// <summary>
		/// AnyError as it was before the current button click.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Available volume: QuantityTable plus EffectiveQuantity, derived in standaloneModal.
		/// Neither the insert nor the update writes it.
		/// </summary>
		protected decimal A2777gpMEfttdis ;
		/// <summary>
		/// Closing stock: A2777gpMEfttdis minus LtSalesValue, or 0 for GN and GNV. Neither the
		/// insert nor the update writes it.
		/// </summary>
		protected decimal A2784gpMfestF ;
		protected decimal DailySalesValue ;
		protected decimal MonthlySalesValue ;
		protected decimal LtSalesValue ;
		protected decimal A2782gpMestF ;
		protected decimal A2783gpMestV ;
		/// <summary>
		/// Opening balance. It is read with the row and stored with it, but locked on screen.
		/// </summary>
		protected decimal QuantityTable ;
		protected decimal A7126gpMpar21 ;
		protected decimal Z2779gpMvdiaVr ;
		protected decimal Z2780gpMvmesVr ;
		protected decimal Z3151gpMvLT ;
		protected decimal Z2782gpMestF ;
		protected decimal Z2783gpMestV ;
		protected decimal Z3152gpMqtab ;
		protected decimal Z7126gpMpar21 ;
		/// <summary>
		/// Read only from cursor 5 or 6. n3718gpMfttperca records whether the stored value was
		/// null.
		/// </summary>
		protected decimal A3718gpMfttperca ;
		/// <summary>
		/// Read only from cursor 4 or 6, and set to 0 when no rows exist. n2778gpMEfttqtde records
		/// whether the stored value was null.
		/// </summary>
		protected decimal EffectiveQuantity ;
		protected decimal Z2778gpMEfttqtde ;
		protected decimal Z3718gpMfttperca ;
		/// <summary>
		/// The Confirm tooltip and image saved by CONFIRM_BF0 and standaloneStartupServer.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A475mpronome ;
		protected string K474mprocod ;
		protected string A474mprocod ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string CommandBuffer ;
		protected string Z474mprocod ;
		protected string Z475mpronome ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey or delete() switch it temporarily.
		/// </summary>
		protected string sMode315 ;
		protected DateTime A2786gpMdtalt ;
		protected DateTime Z2786gpMdtalt ;
		protected DateTime A7128gpMpar23 ;
		protected DateTime Z7128gpMpar23 ;
		protected DateTime K2774gpMdata ;
		protected DateTime A2774gpMdata ;
		protected DateTime Z2774gpMdata ;
		protected bool n3718gpMfttperca ;
		protected bool n2778gpMEfttqtde ;
		/// <summary>
		/// Set to true just before each cleanup in the start and after-transaction events.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Carries the result of one concurrency condition into the next.
		/// </summary>
		protected bool Gx_longc ;
		protected string A2788gpMobs ;
		protected string Z2788gpMobs ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_gpMdestcod ;
		protected DateTime aP1_gpMdata ;
		protected string aP2_mprocod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime DateEdit ;
		protected com.genexus.ui.GUIObjectString edtmprocod ;
		protected com.genexus.ui.GUIObjectShort edtgpMdestcod ;
		protected com.genexus.ui.GUIObjectString edtmpronome ;
		protected com.genexus.ui.GUIObjectShort cmbgpMconf09 ;
		protected com.genexus.ui.GUIObjectShort PdvEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 QuantityTableEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 EffectiveQuantityEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMEfttdis ;
		protected GeneXus.Windows.GUIObjectDecimal2 DailySalesValueEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 LtSalesValueEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 MonthlySalesValueEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 ClosingStockEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMestV ;
		protected GeneXus.Windows.GUIObjectDecimal2 PercentageOfLossEdit ;
		protected com.genexus.ui.GUIObjectString ObservationEdit ;
		protected GeneXus.Windows.GUIObjectDatetime ChangeDateEdit ;
		protected com.genexus.ui.GUIObjectShort UserEdit ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs every cursor by index. The index order is fixed by the buffer table built in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T00BF5_A4572gpMdestcod ;
		protected string[] T00BF4_A475mpronome ;
		protected decimal[] T00BF7_A2778gpMEfttqtde ;
		protected bool[] T00BF7_n2778gpMEfttqtde ;
		protected decimal[] T00BF9_A3718gpMfttperca ;
		protected bool[] T00BF9_n3718gpMfttperca ;
		protected DateTime[] T00BF12_A2774gpMdata ;
		protected short[] T00BF12_A2787gpMusr ;
		protected short[] T00BF12_A3833gpMRPL ;
		protected string[] T00BF12_A475mpronome ;
		protected decimal[] T00BF12_A2779gpMvdiaVr ;
		protected decimal[] T00BF12_A2780gpMvmesVr ;
		protected decimal[] T00BF12_A3151gpMvLT ;
		protected decimal[] T00BF12_A2782gpMestF ;
		protected decimal[] T00BF12_A2783gpMestV ;
		protected short[] T00BF12_A2785gpMpdv ;
		protected short[] T00BF12_A3040gpMconf09 ;
		protected string[] T00BF12_A2788gpMobs ;
		protected decimal[] T00BF12_A3152gpMqtab ;
		protected short[] T00BF12_A7125gpMpar20 ;
		protected decimal[] T00BF12_A7126gpMpar21 ;
		protected int[] T00BF12_A7127gpMpar22 ;
		protected DateTime[] T00BF12_A7128gpMpar23 ;
		protected short[] T00BF12_A7129gpMpar24 ;
		protected DateTime[] T00BF12_A2786gpMdtalt ;
		protected string[] T00BF12_A474mprocod ;
		protected short[] T00BF12_A4572gpMdestcod ;
		protected decimal[] T00BF12_A2778gpMEfttqtde ;
		protected bool[] T00BF12_n2778gpMEfttqtde ;
		protected decimal[] T00BF12_A3718gpMfttperca ;
		protected bool[] T00BF12_n3718gpMfttperca ;
		protected short[] T00BF13_A4572gpMdestcod ;
		protected DateTime[] T00BF13_A2774gpMdata ;
		protected string[] T00BF13_A474mprocod ;
		protected DateTime[] T00BF3_A2774gpMdata ;
		protected short[] T00BF3_A2787gpMusr ;
		protected short[] T00BF3_A3833gpMRPL ;
		protected decimal[] T00BF3_A2779gpMvdiaVr ;
		protected decimal[] T00BF3_A2780gpMvmesVr ;
		protected decimal[] T00BF3_A3151gpMvLT ;
		protected decimal[] T00BF3_A2782gpMestF ;
		protected decimal[] T00BF3_A2783gpMestV ;
		protected short[] T00BF3_A2785gpMpdv ;
		protected short[] T00BF3_A3040gpMconf09 ;
		protected string[] T00BF3_A2788gpMobs ;
		protected decimal[] T00BF3_A3152gpMqtab ;
		protected short[] T00BF3_A7125gpMpar20 ;
		protected decimal[] T00BF3_A7126gpMpar21 ;
		protected int[] T00BF3_A7127gpMpar22 ;
		protected DateTime[] T00BF3_A7128gpMpar23 ;
		protected short[] T00BF3_A7129gpMpar24 ;
		protected DateTime[] T00BF3_A2786gpMdtalt ;
		protected string[] T00BF3_A474mprocod ;
		protected short[] T00BF3_A4572gpMdestcod ;
		protected short[] T00BF14_A4572gpMdestcod ;
		protected DateTime[] T00BF14_A2774gpMdata ;
		protected string[] T00BF14_A474mprocod ;
		protected short[] T00BF15_A4572gpMdestcod ;
		protected DateTime[] T00BF15_A2774gpMdata ;
		protected string[] T00BF15_A474mprocod ;
		protected DateTime[] T00BF2_A2774gpMdata ;
		protected short[] T00BF2_A2787gpMusr ;
		protected short[] T00BF2_A3833gpMRPL ;
		protected decimal[] T00BF2_A2779gpMvdiaVr ;
		protected decimal[] T00BF2_A2780gpMvmesVr ;
		protected decimal[] T00BF2_A3151gpMvLT ;
		protected decimal[] T00BF2_A2782gpMestF ;
		protected decimal[] T00BF2_A2783gpMestV ;
		protected short[] T00BF2_A2785gpMpdv ;
		protected short[] T00BF2_A3040gpMconf09 ;
		protected string[] T00BF2_A2788gpMobs ;
		protected decimal[] T00BF2_A3152gpMqtab ;
		protected short[] T00BF2_A7125gpMpar20 ;
		protected decimal[] T00BF2_A7126gpMpar21 ;
		protected int[] T00BF2_A7127gpMpar22 ;
		protected DateTime[] T00BF2_A7128gpMpar23 ;
		protected short[] T00BF2_A7129gpMpar24 ;
		protected DateTime[] T00BF2_A2786gpMdtalt ;
		protected string[] T00BF2_A474mprocod ;
		protected short[] T00BF2_A4572gpMdestcod ;
		protected short[] T00BF19_A4572gpMdestcod ;
		protected DateTime[] T00BF19_A2774gpMdata ;
		protected string[] T00BF19_A474mprocod ;
		protected int[] T00BF19_A2794gpMNnf ;
		protected short[] T00BF19_A3154gpMNtan ;
		protected short[] T00BF20_A4572gpMdestcod ;
		protected DateTime[] T00BF20_A2774gpMdata ;
		protected string[] T00BF20_A474mprocod ;
		protected short[] T00BF20_A3158gpMBico ;
		protected short[] T00BF21_A4572gpMdestcod ;
		protected DateTime[] T00BF21_A2774gpMdata ;
		protected string[] T00BF21_A474mprocod ;
		protected short[] T00BF21_A2775gpMtan ;
		protected short[] T00BF22_A4572gpMdestcod ;
		protected DateTime[] T00BF22_A2774gpMdata ;
		protected string[] T00BF22_A474mprocod ;
		/// <summary>
		/// Starts at 1, so the first Valid_Gpmdestcod always fetches. It is set to 0 after a clean
		/// fetch, and back to 1 by InitAllBF315 or a failed fetch.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
