/*
 * Edits one row of the gpLMC2 table, a nozzle's meter readings for one day, through a modal
 * Windows form. Each row is keyed by A4572gpMdestcod, A2774gpMdata, A474mprocod and A3158gpMBico.
 * A caller passes the key and a default tank to execute, and OnStartEvent then checks the key and
 * the user's access level before any row is shown. Leaving a field runs a Valid_ method that
 * recomputes the derived totals or reloads the row when the key changed. Confirm runs btn_enter,
 * then InsertBG317 or UpdateBG317 (field checks, concurrency check, permission check, write), then
 * EndLevelBG317, which commits or rolls back. After a commit, AfterTrn runs the ledger validation
 * and the form closes. The A fields hold the screen values, the Z fields hold the row as last
 * read, and the K fields hold the key last fetched; the save and reload logic depends on keeping
 * these three sets apart.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.Services.Protocols;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Win;
using com.genexus;
using com.genexus.controls;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	/// <summary>
	/// The form keeps three copies of the record. The A fields are what the user sees and edits.
	/// The Z fields, with StoredUnitPrice and StoredInterventionCnpj, are the row as last read from
	/// the database. The K fields are the key last fetched. The T00BG arrays are one-element
	/// buffers that the numbered cursors of pr_default fill on each read, and index 0 always holds
	/// the current row of that cursor.
	/// </summary>
	public class NozzleReadingsForm : GXTransaction
	{
		/// <summary>
		/// IsConfirmed is set to 1 only by CONFIRM_BG0 after its checks pass, and set_caption reads
		/// it to show the confirm state. A key change in Valid_Gpmbico, btn_get and every
		/// navigation button put it back to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// nKeyPressed is set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// AV13flag is passed by reference to pvebicogp in standaloneModal, and
		/// InitializeNonKeyBG317 resets it to 0 along with the other non-key fields.
		/// </summary>
		protected short AV13flag ;
		protected short A3159gpMBpar1 ;
		protected short A7103gpMBpar10 ;
		protected short A1359gpTan ;
		/// <summary>
		/// AV17gpTan is the tank received from the caller through execute and handed back to the
		/// caller when execute returns. standaloneModal uses it as the default tank of a new
		/// record, and InitializeNonKeyBG317 puts it into A1359gpTan when the form is cleared.
		/// </summary>
		protected short AV17gpTan ;
		protected short Z1359gpTan ;
		protected short Z3159gpMBpar1 ;
		protected short Z7103gpMBpar10 ;
		protected short K4572gpMdestcod ;
		protected short A4572gpMdestcod ;
		protected short K3158gpMBico ;
		protected short A3158gpMBico ;
		/// <summary>
		/// i1359gpTan keeps the tank in effect when standaloneStartupServer ran in insert mode, so
		/// StandaloneModalInsert can put that tank back.
		/// </summary>
		protected short i1359gpTan ;
		protected short UserId ;
		/// <summary>
		/// AV8nivel holds the access level that psenhan returns in OnStartEvent. AfterConfirmBG317
		/// compares it with Gx_mode to refuse a write that the level does not allow.
		/// </summary>
		protected short AV8nivel ;
		protected short TempInt1 ;
		protected short RecordLevelId ;
		protected short Z3158gpMBico ;
		protected short Z4572gpMdestcod ;
		/// <summary>
		/// Gx_BScreen is 1 only while CheckExtendedTableBG317 runs its checks, and
		/// standaloneNotModal sets it back to 0. standaloneModal applies the default tank only
		/// while it is 0.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound317 is set to 1 when the most recent key, scan or navigation cursor returned a
		/// row, and to 0 otherwise. btn_enter and the navigation buttons choose their path by it.
		/// </summary>
		protected short RcdFound317 ;
		protected short hasData ;
		/// <summary>
		/// trnEnded is set to 1 by EndLevelBG317 only after a commit. AfterTrn reads it and sets it
		/// back to 0.
		/// </summary>
		protected int trnEnded ;
		protected int A7117gpMBIntervEmpresa ;
		protected int Z7117gpMBIntervEmpresa ;
		/// <summary>
		/// lastAnyError holds the AnyError value left by the previous event. actionEventDispatch
		/// tests it so that a button press does not act while an earlier error is still pending.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// SalesValue and SoldVolume are derived from the readings and the price, and are never
		/// part of the insert or update arguments. Their controls are bound to the names
		/// A3719gpMBfvrBico and A2793gpMBfvbico, but the values live only in these two fields.
		/// </summary>
		protected decimal SalesValue ;
		protected decimal SoldVolume ;
		protected decimal A2789gpMBencI ;
		protected decimal A2790gpMBencF ;
		protected decimal A2791gpMBafe ;
		protected decimal A2792gpMBvbico ;
		protected decimal A3012gpMBprven ;
		protected decimal A7097gpMBIntervEncerranteI ;
		protected decimal A7098gpMBIntervEncerranteF ;
		protected decimal A7101gpMBAfericaoEncerranteI ;
		protected decimal A7102gpMBAfericaoEncerranteF ;
		protected decimal A7104gpMBpar11 ;
		protected decimal Z2789gpMBencI ;
		protected decimal Z2790gpMBencF ;
		protected decimal Z2791gpMBafe ;
		/// <summary>
		/// StoredUnitPrice is the Z-side copy of A2792gpMBvbico, the price as last read. isModified
		/// and the concurrency check compare against it.
		/// </summary>
		protected decimal StoredUnitPrice ;
		protected decimal Z3012gpMBprven ;
		protected decimal Z7097gpMBIntervEncerranteI ;
		protected decimal Z7098gpMBIntervEncerranteF ;
		protected decimal Z7101gpMBAfericaoEncerranteI ;
		protected decimal Z7102gpMBAfericaoEncerranteF ;
		protected decimal Z7104gpMBpar11 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A7099gpMBIntervCNPJ ;
		/// <summary>
		/// StoredInterventionCnpj is the Z-side copy of A7099gpMBIntervCNPJ. It is compared as a
		/// string in CheckOptimisticConcurrencyBG317.
		/// </summary>
		protected String StoredInterventionCnpj ;
		protected String A475mpronome ;
		protected String K474mprocod ;
		protected String A474mprocod ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String CommandBuffer ;
		protected String Z474mprocod ;
		protected String Z475mpronome ;
		/// <summary>
		/// sMode317 saves Gx_mode while getByPrimaryKey and delete switch the mode for a moment, so
		/// the mode the caller had can be restored.
		/// </summary>
		protected String sMode317 ;
		protected DateTime A7096gpMBIntervData ;
		protected DateTime A7105gpMBpar12 ;
		protected DateTime Z7096gpMBIntervData ;
		protected DateTime Z7105gpMBpar12 ;
		protected DateTime K2774gpMdata ;
		protected DateTime A2774gpMdata ;
		protected DateTime Z2774gpMdata ;
		/// <summary>
		/// returnInSub is set to true just before each cleanup call in the start and
		/// after-transaction events.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Gx_longc carries a "row has changed" result from one condition group to the next in
		/// CheckOptimisticConcurrencyBG317, because the column comparison is split over four if
		/// statements.
		/// </summary>
		protected bool Gx_longc ;
		protected String A7100gpMBIntervTecnico ;
		protected String A7106gpMBpar13 ;
		protected String Z7100gpMBIntervTecnico ;
		protected String Z7106gpMBpar13 ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain is true only for the constructor that builds its own GxContext. cleanup uses it
		/// to decide whether to close the database connections, so a form that shares a caller's
		/// context leaves them open.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_gpMdestcod ;
		protected DateTime aP1_gpMdata ;
		protected String aP2_mprocod ;
		protected short aP3_gpMBico ;
		protected short aP4_gpTan ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime EntryDateEdit ;
		protected com.genexus.ui.GUIObjectString edtmprocod ;
		protected com.genexus.ui.GUIObjectShort edtgpMdestcod ;
		protected com.genexus.ui.GUIObjectShort edtgpMBico ;
		protected com.genexus.ui.GUIObjectString edtmpronome ;
		protected com.genexus.ui.GUIObjectShort edtgpTan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBencI ;
		protected GeneXus.Windows.GUIObjectDecimal2 NozzleEndMeterEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBafe ;
		protected GeneXus.Windows.GUIObjectDecimal2 UnitPriceEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBAfericaoEncerranteI ;
		protected GeneXus.Windows.GUIObjectDecimal2 SoldVolumeEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBAfericaoEncerranteF ;
		protected GeneXus.Windows.GUIObjectDecimal2 SalesValueEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBIntervEncerranteF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpMBIntervEncerranteI ;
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
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default is the cursor provider built in initialize. Each execute call selects a
		/// cursor by number, and the cursor writes its result into the buffer group registered at
		/// the same position.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T00BG4_A475mpronome ;
		protected short[] T00BG5_A4572gpMdestcod ;
		protected short[] T00BG6_A3158gpMBico ;
		protected String[] T00BG6_A475mpronome ;
		protected short[] T00BG6_A1359gpTan ;
		protected decimal[] T00BG6_A2789gpMBencI ;
		protected decimal[] T00BG6_A2790gpMBencF ;
		protected decimal[] T00BG6_A2791gpMBafe ;
		protected decimal[] T00BG6_A2792gpMBvbico ;
		protected decimal[] T00BG6_A3012gpMBprven ;
		protected short[] T00BG6_A3159gpMBpar1 ;
		protected DateTime[] T00BG6_A7096gpMBIntervData ;
		protected decimal[] T00BG6_A7097gpMBIntervEncerranteI ;
		protected decimal[] T00BG6_A7098gpMBIntervEncerranteF ;
		protected int[] T00BG6_A7117gpMBIntervEmpresa ;
		protected String[] T00BG6_A7099gpMBIntervCNPJ ;
		protected String[] T00BG6_A7100gpMBIntervTecnico ;
		protected decimal[] T00BG6_A7101gpMBAfericaoEncerranteI ;
		protected decimal[] T00BG6_A7102gpMBAfericaoEncerranteF ;
		protected short[] T00BG6_A7103gpMBpar10 ;
		protected decimal[] T00BG6_A7104gpMBpar11 ;
		protected DateTime[] T00BG6_A7105gpMBpar12 ;
		protected String[] T00BG6_A7106gpMBpar13 ;
		protected short[] T00BG6_A4572gpMdestcod ;
		protected DateTime[] T00BG6_A2774gpMdata ;
		protected String[] T00BG6_A474mprocod ;
		protected short[] T00BG7_A4572gpMdestcod ;
		protected DateTime[] T00BG7_A2774gpMdata ;
		protected String[] T00BG7_A474mprocod ;
		protected short[] T00BG7_A3158gpMBico ;
		protected short[] T00BG3_A3158gpMBico ;
		protected short[] T00BG3_A1359gpTan ;
		protected decimal[] T00BG3_A2789gpMBencI ;
		protected decimal[] T00BG3_A2790gpMBencF ;
		protected decimal[] T00BG3_A2791gpMBafe ;
		protected decimal[] T00BG3_A2792gpMBvbico ;
		protected decimal[] T00BG3_A3012gpMBprven ;
		protected short[] T00BG3_A3159gpMBpar1 ;
		protected DateTime[] T00BG3_A7096gpMBIntervData ;
		protected decimal[] T00BG3_A7097gpMBIntervEncerranteI ;
		protected decimal[] T00BG3_A7098gpMBIntervEncerranteF ;
		protected int[] T00BG3_A7117gpMBIntervEmpresa ;
		protected String[] T00BG3_A7099gpMBIntervCNPJ ;
		protected String[] T00BG3_A7100gpMBIntervTecnico ;
		protected decimal[] T00BG3_A7101gpMBAfericaoEncerranteI ;
		protected decimal[] T00BG3_A7102gpMBAfericaoEncerranteF ;
		protected short[] T00BG3_A7103gpMBpar10 ;
		protected decimal[] T00BG3_A7104gpMBpar11 ;
		protected DateTime[] T00BG3_A7105gpMBpar12 ;
		protected String[] T00BG3_A7106gpMBpar13 ;
		protected short[] T00BG3_A4572gpMdestcod ;
		protected DateTime[] T00BG3_A2774gpMdata ;
		protected String[] T00BG3_A474mprocod ;
		protected short[] T00BG8_A4572gpMdestcod ;
		protected DateTime[] T00BG8_A2774gpMdata ;
		protected String[] T00BG8_A474mprocod ;
		protected short[] T00BG8_A3158gpMBico ;
		protected short[] T00BG9_A4572gpMdestcod ;
		protected DateTime[] T00BG9_A2774gpMdata ;
		protected String[] T00BG9_A474mprocod ;
		protected short[] T00BG9_A3158gpMBico ;
		protected short[] T00BG2_A3158gpMBico ;
		protected short[] T00BG2_A1359gpTan ;
		protected decimal[] T00BG2_A2789gpMBencI ;
		protected decimal[] T00BG2_A2790gpMBencF ;
		protected decimal[] T00BG2_A2791gpMBafe ;
		protected decimal[] T00BG2_A2792gpMBvbico ;
		protected decimal[] T00BG2_A3012gpMBprven ;
		protected short[] T00BG2_A3159gpMBpar1 ;
		protected DateTime[] T00BG2_A7096gpMBIntervData ;
		protected decimal[] T00BG2_A7097gpMBIntervEncerranteI ;
		protected decimal[] T00BG2_A7098gpMBIntervEncerranteF ;
		protected int[] T00BG2_A7117gpMBIntervEmpresa ;
		protected String[] T00BG2_A7099gpMBIntervCNPJ ;
		protected String[] T00BG2_A7100gpMBIntervTecnico ;
		protected decimal[] T00BG2_A7101gpMBAfericaoEncerranteI ;
		protected decimal[] T00BG2_A7102gpMBAfericaoEncerranteF ;
		protected short[] T00BG2_A7103gpMBpar10 ;
		protected decimal[] T00BG2_A7104gpMBpar11 ;
		protected DateTime[] T00BG2_A7105gpMBpar12 ;
		protected String[] T00BG2_A7106gpMBpar13 ;
		protected short[] T00BG2_A4572gpMdestcod ;
		protected DateTime[] T00BG2_A2774gpMdata ;
		protected String[] T00BG2_A474mprocod ;
		protected short[] T00BG13_A4572gpMdestcod ;
		protected DateTime[] T00BG13_A2774gpMdata ;
		protected String[] T00BG13_A474mprocod ;
		protected short[] T00BG13_A3158gpMBico ;
		/// <summary>
		/// geteqAfterKey starts at 1, so the first call to Valid_Gpmbico fetches the record even
		/// when the key has not changed since the K fields were set.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Used when the form runs as a main program. It creates its own context, loads the data
		/// stores, and sets the theme, so it owns the connections that cleanup closes.
		/// </summary>
		public NozzleReadingsForm( int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object opens the form inside its own context. The base gets no window
		/// handle (-1) and no model context, and the connections stay with the caller because
		/// IsMain is false.
		/// </summary>
		public NozzleReadingsForm( IGxContext context ) : base( -1, (ModelContext)null, "")
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller also supplies a window
		/// handle and model context for the base form.
		/// </summary>
		public NozzleReadingsForm( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Resets every non-key field on both the A side and the Z side: numbers to 0, dates to
		/// DateTime.MinValue and strings to empty. The four key fields are not touched, so the form
		/// keeps pointing at the same key. clear, InitAllBG317 and the not-found branches of
		/// getByPrimaryKey call it.
		/// </summary>
		protected void InitializeNonKeyBG317( )
		{
			AV13flag = 0;
			SalesValue = 0;
			SoldVolume = 0;
			A2789gpMBencI = 0;
			A2790gpMBencF = 0;
			A2791gpMBafe = 0;
			A2792gpMBvbico = 0;
			A3012gpMBprven = 0;
			A3159gpMBpar1 = 0;
			// DateTime.MinValue stands for an empty date throughout the form. OnStartEvent tests
			// the entry date against it in the same way.
			A7096gpMBIntervData = (DateTime)(DateTime.MinValue);
			A7097gpMBIntervEncerranteI = 0;
			A7098gpMBIntervEncerranteF = 0;
			A7117gpMBIntervEmpresa = 0;
			A7099gpMBIntervCNPJ = "";
			A7100gpMBIntervTecnico = "";
			A7101gpMBAfericaoEncerranteI = 0;
			A7102gpMBAfericaoEncerranteF = 0;
			A7103gpMBpar10 = 0;
			A7104gpMBpar11 = 0;
			A7105gpMBpar12 = (DateTime)(DateTime.MinValue);
			A7106gpMBpar13 = "";
			// The tank is not zeroed with the other fields but set to the tank passed in by the
			// caller, so a cleared form still belongs to that tank.
			A1359gpTan = AV17gpTan ;
			// With the Z side at zero, any reading the user types counts as a change. For example,
			// if the opening reading is entered as 1200.000 and Z2789gpMBencI is 0, isModified
			// returns 1.
			Z1359gpTan = 0;
			Z2789gpMBencI = 0;
			Z2790gpMBencF = 0;
			Z2791gpMBafe = 0;
			StoredUnitPrice = 0;
			Z3012gpMBprven = 0;
			Z3159gpMBpar1 = 0;
			Z7096gpMBIntervData = (DateTime)(DateTime.MinValue);
			Z7097gpMBIntervEncerranteI = 0;
			Z7098gpMBIntervEncerranteF = 0;
			Z7117gpMBIntervEmpresa = 0;
			StoredInterventionCnpj = "";
			Z7100gpMBIntervTecnico = "";
			Z7101gpMBAfericaoEncerranteI = 0;
			Z7102gpMBAfericaoEncerranteF = 0;
			Z7103gpMBpar10 = 0;
			Z7104gpMBpar11 = 0;
			Z7105gpMBpar12 = (DateTime)(DateTime.MinValue);
			Z7106gpMBpar13 = "";
		}

		/// <summary>
		/// Clears the form completely for a fresh entry. It is called after a committed insert in
		/// AfterTrn, and after a delete that leaves no next row.
		/// </summary>
		protected void InitAllBG317( )
		{
			// The product name is not a non-key field of this table, so InitializeNonKeyBG317 does
			// not clear it, and it is cleared here.
			A475mpronome = "";
			// The current key is copied into K, and geteqAfterKey is set to 1, so the next key
			// validation loads the record again.
			K2774gpMdata = A2774gpMdata;
			K474mprocod = A474mprocod;
			K4572gpMdestcod = A4572gpMdestcod;
			K3158gpMBico = A3158gpMBico;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyBG317( ) ;
		}

		/// <summary>
		/// Puts back the tank saved in i1359gpTan and shows it in the tank control.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1359gpTan = i1359gpTan;
			edtgpTan.setValue(A1359gpTan );
		}

		protected void ResetCaptionBG0( )
		{
		}

		/// <summary>
		/// standaloneStartupServer loads the record and sets the mode before the button and enable
		/// hooks run, and those hooks have empty bodies here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The same name appears in the help file name and as the group name that EndLevelBG317
		/// commits or rolls back.
		/// </summary>
		public override String getObjectName( )
		{
			return "TgpLMClanGbicos";
		}

		public override String getFrmTitle( )
		{
			return "Livro de Movimentação de Combustível - Encerrantes";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Width and height match the 829 by 539 panel that screen creates, so the panel fills the
		/// form.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 539;
		}

		public override String getHelpId( )
		{
			return "HLP_TgpLMClanGbicos.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always opens modally, so the caller's execute call waits in start until the
		/// form closes, and only then copies the key back.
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
			return false;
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

		/// <summary>
		/// All five values are passed by reference. The key and tank go into the form fields, the
		/// form runs to completion in start, and the fields are then copied back. This lets the
		/// caller see the key of the record that was on screen when the form closed, for example
		/// after the user navigated to another nozzle.
		/// </summary>
		public void execute( ref short aP0_gpMdestcod ,
							 ref DateTime aP1_gpMdata ,
							 ref String aP2_mprocod ,
							 ref short aP3_gpMBico ,
							 ref short aP4_gpTan )
		{
			this.A4572gpMdestcod = aP0_gpMdestcod;
			this.A2774gpMdata = aP1_gpMdata;
			this.A474mprocod = aP2_mprocod;
			this.A3158gpMBico = aP3_gpMBico;
			this.AV17gpTan = aP4_gpTan;
			executePrivate();
			aP0_gpMdestcod=this.A4572gpMdestcod;
			aP1_gpMdata=this.A2774gpMdata;
			aP2_mprocod=this.A474mprocod;
			aP3_gpMBico=this.A3158gpMBico;
			aP4_gpTan=this.AV17gpTan;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions for 96 dpi. Each edit is bound to an
		/// attribute name given as its last argument, and the form is registered as its focus
		/// listener, so leaving any edit reaches focusEventDispatch. Meter readings use three
		/// decimals; the price and the two totals use four.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0,829,539);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The picture "99/99/9999" takes eight digits. The control converts them to the
			// DateTime that updateAttributes and ControlsToVariables read back.
			EntryDateEdit = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 134, 90, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true),GXPanel1, 134, 90, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2774gpMdata");
			((GXEdit)((GUIObject) EntryDateEdit).getGXComponent()).setAlignment(0);
			((GUIObject) EntryDateEdit).addFocusListener(this);
			((GUIObject) EntryDateEdit).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtmprocod = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 280, 90, 64, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),GXPanel1, 280, 90, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod");
			((GXEdit)((GUIObject) edtmprocod).getGXComponent()).setAlignment(0);
			((GUIObject) edtmprocod).addFocusListener(this);
			((GUIObject) edtmprocod).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			// The picture "Z9" allows two digits, so branch codes from 0 to 99 can be shown. A
			// value of 0 makes OnStartEvent close the form.
			edtgpMdestcod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 165, 92, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 165, 92, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4572gpMdestcod");
			((GXEdit)((GUIObject) edtgpMdestcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMdestcod).addFocusListener(this);
			((GUIObject) edtgpMdestcod).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBico = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 63, 162, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 63, 162, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3158gpMBico");
			((GXEdit)((GUIObject) edtgpMBico).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBico).addFocusListener(this);
			((GUIObject) edtgpMBico).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtmpronome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 397, 90, 291, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),GXPanel1, 397, 90, 291, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome");
			((GXEdit)((GUIObject) edtmpronome).getGXComponent()).setAlignment(0);
			((GUIObject) edtmpronome).addFocusListener(this);
			((GUIObject) edtmpronome).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpTan = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 195, 162, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 195, 162, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1359gpTan");
			((GXEdit)((GUIObject) edtgpTan).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpTan).addFocusListener(this);
			((GUIObject) edtgpTan).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			// The picture "ZZZZZZZZZ9.999" shows ten integer digits and three decimals. For
			// example, 1200.5 shows as 1200.500 with leading spaces.
			edtgpMBencI = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 219, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 219, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2789gpMBencI");
			((GXEdit)((GUIObject) edtgpMBencI).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBencI).addFocusListener(this);
			((GUIObject) edtgpMBencI).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			NozzleEndMeterEdit = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 539, 219, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 539, 219, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2790gpMBencF");
			((GXEdit)((GUIObject) NozzleEndMeterEdit).getGXComponent()).setAlignment(1);
			((GUIObject) NozzleEndMeterEdit).addFocusListener(this);
			((GUIObject) NozzleEndMeterEdit).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBafe = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 265, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 265, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2791gpMBafe");
			((GXEdit)((GUIObject) edtgpMBafe).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBafe).addFocusListener(this);
			((GUIObject) edtgpMBafe).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			UnitPriceEdit = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 539, 265, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),GXPanel1, 539, 265, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2792gpMBvbico");
			((GXEdit)((GUIObject) UnitPriceEdit).getGXComponent()).setAlignment(1);
			((GUIObject) UnitPriceEdit).addFocusListener(this);
			((GUIObject) UnitPriceEdit).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBAfericaoEncerranteI = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 335, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 335, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7101gpMBAfericaoEncerranteI");
			((GXEdit)((GUIObject) edtgpMBAfericaoEncerranteI).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBAfericaoEncerranteI).addFocusListener(this);
			((GUIObject) edtgpMBAfericaoEncerranteI).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			// The sold-volume control is bound to the name A2793gpMBfvbico rather than to a field
			// of this class. Its value is always set from SoldVolume, and standaloneNotModal
			// disables it so the user cannot type over the computed figure.
			SoldVolumeEdit = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 539, 335, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 539, 335, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2793gpMBfvbico");
			((GXEdit)((GUIObject) SoldVolumeEdit).getGXComponent()).setAlignment(1);
			((GUIObject) SoldVolumeEdit).addFocusListener(this);
			((GUIObject) SoldVolumeEdit).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBAfericaoEncerranteF = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 372, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 372, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7102gpMBAfericaoEncerranteF");
			((GXEdit)((GUIObject) edtgpMBAfericaoEncerranteF).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBAfericaoEncerranteF).addFocusListener(this);
			((GUIObject) edtgpMBAfericaoEncerranteF).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			SalesValueEdit = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 537, 372, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 537, 372, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3719gpMBfvrBico");
			((GXEdit)((GUIObject) SalesValueEdit).getGXComponent()).setAlignment(1);
			((GUIObject) SalesValueEdit).addFocusListener(this);
			((GUIObject) SalesValueEdit).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBIntervEncerranteF = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 432, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 432, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7098gpMBIntervEncerranteF");
			((GXEdit)((GUIObject) edtgpMBIntervEncerranteF).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBIntervEncerranteF).addFocusListener(this);
			((GUIObject) edtgpMBIntervEncerranteF).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			edtgpMBIntervEncerranteI = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 213, 467, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 213, 467, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7097gpMBIntervEncerranteI");
			((GXEdit)((GUIObject) edtgpMBIntervEncerranteI).getGXComponent()).setAlignment(1);
			((GUIObject) edtgpMBIntervEncerranteI).addFocusListener(this);
			((GUIObject) edtgpMBIntervEncerranteI).getGXComponent().setHelpId("HLP_TgpLMClanGbicos.htm");
			// The navigation buttons take their bitmaps from the current theme through
			// GetImagePath. Their tooltips use the usual first, previous, next and last symbols.
			bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme()),28,30,25,25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath("4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme()),57,30,25,25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath("777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme()),86,30,25,25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme()),115,30,25,25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Select is the only button built with a text caption instead of a theme bitmap.
			bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm and Delete are the only buttons that do not call setFiresEvents(false).
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()),722,146,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()),722,224,88,49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()),722,301,88,49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()),722,379,88,49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// The labels are static text in Portuguese. Each one is placed to the left of the edit
			// it names, on the same row coordinates.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"DATA do LANÇTO:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,22,95,108,13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Produto:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,228,95,48,13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Bico:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10),false, 0,24,166,35,16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Tanque:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10),false, 0,133,166,57,16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"(+) Encerrante Inicial (LT):",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,58,224,150,13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"(-) Encerrante Final (LT):",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,394,224,140,13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"(-) Aferições:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,135,270,73,13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Vr.Unitário:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,470,270,64,13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Aferição - Encerrante Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,45,340,163,13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Vendas (LT):",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,461,340,73,13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Aferição - Encerrante Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,52,377,156,13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Vendas (Vr):",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,464,377,70,13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1,"Intervenção - Encerrante Inicial:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,24,440,184,13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1,"Intervenção - Encerrante Final:",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0,31,469,177,13);
			// The two flat rectangles of height 0 are the horizontal rules between the key area,
			// the reading area and the calibration area. The other four are framed panels behind
			// those areas and behind the button column.
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1,1,10,305,687,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(0, 0, 128),0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1,1,10,204,687,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(0, 0, 128),0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,3,10,16,687,52,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1,713,16,106,514,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1,10,82,687,39,UIFactory.getColor(192, 192, 192),UIFactory.getColor(128, 0, 0),1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,10,144,687,386,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 128),1);
			// This order is the tab order: key fields first, then readings, calibration and
			// intervention, then the action buttons, with navigation last.
			focusManager.setControlList(new IFocusableControl[] {EntryDateEdit, edtmprocod, edtgpMdestcod, edtgpMBico, edtmpronome, edtgpTan, edtgpMBencI, NozzleEndMeterEdit, edtgpMBafe, UnitPriceEdit, edtgpMBAfericaoEncerranteI, SoldVolumeEdit, edtgpMBAfericaoEncerranteF, SalesValueEdit, edtgpMBIntervEncerranteF, edtgpMBIntervEncerranteI, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		/// <summary>
		/// Valid_Gpmdata, Valid_Mprocod and Valid_Gpmdestcod have empty bodies. Valid_Gpmbico is
		/// the one that compares the key with the K fields and loads the record.
		/// </summary>
		public override void setFocusFirst( )
		{
			// The key validations run before focus moves to the opening reading, so a record
			// passed in by the caller is loaded on first display.
			Valid_Gpmdata(  ) ;
			Valid_Mprocod(  ) ;
			Valid_Gpmdestcod(  ) ;
			Valid_Gpmbico(  ) ;
			this.setFocus(edtgpMBencI, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// When all is true, every coloured control is repainted; otherwise only the control that
		/// raised the event is repainted. The same condition is used for all five controls, so they
		/// always change colour together.
		/// </summary>
		public override void setConditionalColor(bool all, Object control)
		{
			// For example, with an intervention initial reading of 0 and a final reading of
			// 5432.100, the condition is true and the nozzle field is drawn white on dark red.
			if (( all || edtgpMBico.isEventSource(control) ))
			{
				// The nozzle and both meter readings turn white on dark red whenever either
				// intervention reading is non-zero. This warns that the meter was reset or
				// repaired during the period.
				edtgpMBico.setICondForeground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(255, 255, 255));
				edtgpMBico.setICondBackground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(128, 0, 0));
			}
			if (( all || edtgpMBencI.isEventSource(control) ))
			{
				edtgpMBencI.setICondForeground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(255, 255, 255));
				edtgpMBencI.setICondBackground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(128, 0, 0));
			}
			if (( all || NozzleEndMeterEdit.isEventSource(control) ))
			{
				NozzleEndMeterEdit.setICondForeground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(255, 255, 255));
				NozzleEndMeterEdit.setICondBackground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(128, 0, 0));
			}
			if (( all || edtgpMBIntervEncerranteI.isEventSource(control) ))
			{
				edtgpMBIntervEncerranteI.setICondForeground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(255, 255, 255));
				edtgpMBIntervEncerranteI.setICondBackground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(128, 0, 0));
			}
			if (( all || edtgpMBIntervEncerranteF.isEventSource(control) ))
			{
				edtgpMBIntervEncerranteF.setICondForeground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(255, 255, 255));
				edtgpMBIntervEncerranteF.setICondBackground((A7097gpMBIntervEncerranteI != Convert.ToDecimal(0) || A7098gpMBIntervEncerranteF != Convert.ToDecimal(0)), UIFactory.getColor(128, 0, 0));
			}
		}

		/// <summary>
		/// Only the non-key fields are cleared, so the key on screen and the mode stay as they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyBG317( ) ;
		}

		/// <summary>
		/// btn_enter and btn_delete call this after their first handleErrors. The first step,
		/// OnAfterTransactionEvent, normally closes the form, and then cleanedUp is true and the
		/// rest of the method is skipped.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is set only after a successful commit, and it is cleared here so the
			// after-transaction event runs once per commit.
			if ( trnEnded == 1 )
			{
				OnAfterTransactionEvent ();
				trnEnded = 0;
				// This branch runs only when the form refused to close, for example when
				// canCleanup returned false. It then reapplies the lookups and the default tank so
				// the form can take another entry.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After an insert, the key and the fields are reset and the defaults are
					// applied again, so the next entry starts clean.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBG317( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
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
		/// Turns the form into a read-only view. Every action button except Help and Close is
		/// disabled, and so is every edit, through DisableAttributesBG317.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0) ;
			bttBtn_first.setGXEnabled(0) ;
			bttBtn_previo.setGXEnabled(0) ;
			bttBtn_next.setGXEnabled(0) ;
			bttBtn_last.setGXEnabled(0) ;
			bttBtn_select.setGXEnabled(0) ;
			bttBtn_delete.setGXEnabled(0) ;
			bttBtn_enter.setGXEnabled(0) ;
			DisableAttributesBG317( ) ;
		}

		/// <summary>
		/// A confirmed state with no error shows the confirm prompt on the Enter button. Otherwise
		/// the bitmap and tooltip follow Gx_mode: add for INS, update for UPD, delete for DLT. Any
		/// other mode, such as DSP, leaves the button as it was.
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
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() )) ;
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0])) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() )) ;
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0])) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() )) ;
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0])) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() )) ;
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0])) ;
						}
						else
						{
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
		/// Runs the same save path as the Confirm button, then refreshes the controls and the
		/// caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The record is loaded by standaloneStartup and copied to the controls before OnStartEvent
		/// runs. OnStartEvent reads the controls back into the fields, so it sees the key the
		/// caller passed in.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			OnStartEvent ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error from the previous event is kept before it is cleared. Every button except
			// Help and Close is ignored while that error is pending.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else
			{
				if ( bttBtn_cancel.isEventSource(eventSource) )
				{
					// Close asks canCleanup first, so the framework can refuse to close the form.
					if ( this.canCleanup() )
					{
						cleanup();
					}
				}
				else
				{
					if ( bttBtn_delete.isEventSource(eventSource) )
					{
						if ( lastAnyError != 0 )
							return  ;
						btn_delete();
						if ( ! cleanedUp )
						{
							VariablesToControls();
							set_caption();
						}
					}
					else
					{
						if ( bttBtn_enter.isEventSource(eventSource) )
						{
							if ( lastAnyError != 0 )
								return  ;
							btn_enter();
							if ( ! cleanedUp )
							{
								VariablesToControls();
								set_caption();
							}
						}
						else
						{
							if ( bttBtn_select.isEventSource(eventSource) )
							{
								if ( lastAnyError != 0 )
									return  ;
								btn_select();
								if ( ! cleanedUp )
								{
									VariablesToControls();
									set_caption();
								}
							}
							else
							{
								if ( bttBtn_last.isEventSource(eventSource) )
								{
									if ( lastAnyError != 0 )
										return  ;
									btn_last();
									if ( ! cleanedUp )
									{
										VariablesToControls();
										set_caption();
									}
								}
								else
								{
									if ( bttBtn_next.isEventSource(eventSource) )
									{
										if ( lastAnyError != 0 )
											return  ;
										btn_next();
										if ( ! cleanedUp )
										{
											VariablesToControls();
											set_caption();
										}
									}
									else
									{
										if ( bttBtn_previo.isEventSource(eventSource) )
										{
											if ( lastAnyError != 0 )
												return  ;
											btn_previous();
											if ( ! cleanedUp )
											{
												VariablesToControls();
												set_caption();
											}
										}
										else
										{
											if ( bttBtn_first.isEventSource(eventSource) )
											{
												if ( lastAnyError != 0 )
													return  ;
												btn_first();
												if ( ! cleanedUp )
												{
													VariablesToControls();
													set_caption();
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
		}

		/// <summary>
		/// Finds the control that raised the event and makes its cursor the form's current cursor.
		/// The first matching test returns, and an unknown source leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMdestcod.getGXCursor() );
				return  ;
			}
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMdestcod.getGXCursor() );
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtmprocod.getGXCursor() );
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtmprocod.getGXCursor() );
				return  ;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				setGXCursor( edtmpronome.getGXCursor() );
				return  ;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				setGXCursor( edtmpronome.getGXCursor() );
				return  ;
			}
			if ( EntryDateEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDateEdit.getGXCursor() );
				return  ;
			}
			if ( EntryDateEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDateEdit.getGXCursor() );
				return  ;
			}
			if ( edtgpMBico.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBico.getGXCursor() );
				return  ;
			}
			if ( edtgpMBico.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBico.getGXCursor() );
				return  ;
			}
			if ( edtgpMBencI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBencI.getGXCursor() );
				return  ;
			}
			if ( edtgpMBencI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBencI.getGXCursor() );
				return  ;
			}
			if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				setGXCursor( NozzleEndMeterEdit.getGXCursor() );
				return  ;
			}
			if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				setGXCursor( NozzleEndMeterEdit.getGXCursor() );
				return  ;
			}
			if ( edtgpMBafe.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBafe.getGXCursor() );
				return  ;
			}
			if ( edtgpMBafe.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBafe.getGXCursor() );
				return  ;
			}
			if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				setGXCursor( UnitPriceEdit.getGXCursor() );
				return  ;
			}
			if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				setGXCursor( UnitPriceEdit.getGXCursor() );
				return  ;
			}
			if ( edtgpMBIntervEncerranteI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBIntervEncerranteI.getGXCursor() );
				return  ;
			}
			if ( edtgpMBIntervEncerranteI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBIntervEncerranteI.getGXCursor() );
				return  ;
			}
			if ( edtgpMBIntervEncerranteF.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBIntervEncerranteF.getGXCursor() );
				return  ;
			}
			if ( edtgpMBIntervEncerranteF.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBIntervEncerranteF.getGXCursor() );
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTan.getGXCursor() );
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTan.getGXCursor() );
				return  ;
			}
			if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				setGXCursor( SoldVolumeEdit.getGXCursor() );
				return  ;
			}
			if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				setGXCursor( SoldVolumeEdit.getGXCursor() );
				return  ;
			}
			if ( SalesValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( SalesValueEdit.getGXCursor() );
				return  ;
			}
			if ( SalesValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( SalesValueEdit.getGXCursor() );
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBAfericaoEncerranteI.getGXCursor() );
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBAfericaoEncerranteI.getGXCursor() );
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBAfericaoEncerranteF.getGXCursor() );
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				setGXCursor( edtgpMBAfericaoEncerranteF.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs the validation of the field being left. AnyError is cleared first, so an error from
		/// an earlier field does not block this check. Fields without a rule here, such as the
		/// sales value and the two intervention readings, are left without any check.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				// Valid_Gpmbencf and Valid_Gpmbenci have empty bodies. Changing the opening or
				// closing reading therefore does not update SoldVolume until the calibration field
				// is left, the record is saved, or the record is loaded again.
				Valid_Gpmbencf ();
				return  ;
			}
			if ( edtgpMBencI.isEventSource(eventSource) )
			{
				Valid_Gpmbenci ();
				return  ;
			}
			if ( edtgpMBafe.isEventSource(eventSource) )
			{
				Valid_Gpmbafe ();
				return  ;
			}
			if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				Valid_Gpmbfvbico ();
				return  ;
			}
			if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				Valid_Gpmbvbico ();
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				Valid_Gptan ();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				Valid_Gpmbafericaoencerrantei ();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				Valid_Gpmbafericaoencerrantef ();
				return  ;
			}
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				Valid_Gpmdestcod ();
				return  ;
			}
			if ( EntryDateEdit.isEventSource(eventSource) )
			{
				Valid_Gpmdata ();
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				Valid_Mprocod ();
				return  ;
			}
			if ( edtgpMBico.isEventSource(eventSource) )
			{
				Valid_Gpmbico ();
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the single control that raised the event into its field. The first
		/// matching test returns, so only one field changes per call.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				A4572gpMdestcod = (short)(edtgpMdestcod.getValue());
				return  ;
			}
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				A4572gpMdestcod = (short)(edtgpMdestcod.getValue());
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue();
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue();
				return  ;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue();
				return  ;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue();
				return  ;
			}
			if ( EntryDateEdit.isEventSource(eventSource) )
			{
				A2774gpMdata = (DateTime)(EntryDateEdit.getValue());
				return  ;
			}
			if ( EntryDateEdit.isEventSource(eventSource) )
			{
				A2774gpMdata = (DateTime)(EntryDateEdit.getValue());
				return  ;
			}
			if ( edtgpMBico.isEventSource(eventSource) )
			{
				A3158gpMBico = (short)(edtgpMBico.getValue());
				return  ;
			}
			if ( edtgpMBico.isEventSource(eventSource) )
			{
				A3158gpMBico = (short)(edtgpMBico.getValue());
				return  ;
			}
			if ( edtgpMBencI.isEventSource(eventSource) )
			{
				A2789gpMBencI = edtgpMBencI.getValue();
				return  ;
			}
			if ( edtgpMBencI.isEventSource(eventSource) )
			{
				A2789gpMBencI = edtgpMBencI.getValue();
				return  ;
			}
			if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				A2790gpMBencF = NozzleEndMeterEdit.getValue();
				return  ;
			}
			if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				A2790gpMBencF = NozzleEndMeterEdit.getValue();
				return  ;
			}
			if ( edtgpMBafe.isEventSource(eventSource) )
			{
				A2791gpMBafe = edtgpMBafe.getValue();
				return  ;
			}
			if ( edtgpMBafe.isEventSource(eventSource) )
			{
				A2791gpMBafe = edtgpMBafe.getValue();
				return  ;
			}
			if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				A2792gpMBvbico = UnitPriceEdit.getValue();
				return  ;
			}
			if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				A2792gpMBvbico = UnitPriceEdit.getValue();
				return  ;
			}
			if ( edtgpMBIntervEncerranteI.isEventSource(eventSource) )
			{
				A7097gpMBIntervEncerranteI = edtgpMBIntervEncerranteI.getValue();
				return  ;
			}
			if ( edtgpMBIntervEncerranteI.isEventSource(eventSource) )
			{
				A7097gpMBIntervEncerranteI = edtgpMBIntervEncerranteI.getValue();
				return  ;
			}
			if ( edtgpMBIntervEncerranteF.isEventSource(eventSource) )
			{
				A7098gpMBIntervEncerranteF = edtgpMBIntervEncerranteF.getValue();
				return  ;
			}
			if ( edtgpMBIntervEncerranteF.isEventSource(eventSource) )
			{
				A7098gpMBIntervEncerranteF = edtgpMBIntervEncerranteF.getValue();
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				A1359gpTan = (short)(edtgpTan.getValue());
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				A1359gpTan = (short)(edtgpTan.getValue());
				return  ;
			}
			if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				SoldVolume = SoldVolumeEdit.getValue();
				return  ;
			}
			if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				SoldVolume = SoldVolumeEdit.getValue();
				return  ;
			}
			if ( SalesValueEdit.isEventSource(eventSource) )
			{
				SalesValue = SalesValueEdit.getValue();
				return  ;
			}
			if ( SalesValueEdit.isEventSource(eventSource) )
			{
				SalesValue = SalesValueEdit.getValue();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				A7101gpMBAfericaoEncerranteI = edtgpMBAfericaoEncerranteI.getValue();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				A7101gpMBAfericaoEncerranteI = edtgpMBAfericaoEncerranteI.getValue();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				A7102gpMBAfericaoEncerranteF = edtgpMBAfericaoEncerranteF.getValue();
				return  ;
			}
			if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				A7102gpMBAfericaoEncerranteF = edtgpMBAfericaoEncerranteF.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The prompt key is passed to promptHandler, which returns false here, so no lookup list
		/// opens. Any other key returns false and is left to the framework.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Enter is handled the same way as the Confirm button, but it does not check
			// lastAnyError.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
 			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}

		/// <summary>
		/// Returns true when the control shows a different key value from the field behind it. For
		/// example, if A3158gpMBico is 3 and the nozzle control now shows 4, it returns true, and
		/// the framework treats the form as pointing at another record.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtgpMdestcod.isEventSource(eventSource) )
			{
				// These fields count as key fields, and a change to any of them means a different
				// record.
				return !( A4572gpMdestcod == edtgpMdestcod.getValue() ) ;
			}
			else if ( EntryDateEdit.isEventSource(eventSource) )
			{
				return !( A2774gpMdata == EntryDateEdit.getValue() ) ;
			}
			else if ( edtmprocod.isEventSource(eventSource) )
			{
				return !( StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) == 0 ) ;
			}
			else if ( edtgpMBico.isEventSource(eventSource) )
			{
				return !( A3158gpMBico == edtgpMBico.getValue() ) ;
			}
 			return false ;
		}

		/// <summary>
		/// Works like isKeyControl for the non-key controls. A difference here counts as an edit of
		/// the current record, not as a move to another one.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtmpronome.isEventSource(eventSource) )
			{
				return !( StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) == 0 ) ;
			}
			else if ( edtgpMBencI.isEventSource(eventSource) )
			{
				return !( A2789gpMBencI == edtgpMBencI.getValue() ) ;
			}
			else if ( NozzleEndMeterEdit.isEventSource(eventSource) )
			{
				return !( A2790gpMBencF == NozzleEndMeterEdit.getValue() ) ;
			}
			else if ( edtgpMBafe.isEventSource(eventSource) )
			{
				return !( A2791gpMBafe == edtgpMBafe.getValue() ) ;
			}
			else if ( UnitPriceEdit.isEventSource(eventSource) )
			{
				return !( A2792gpMBvbico == UnitPriceEdit.getValue() ) ;
			}
			else if ( edtgpMBIntervEncerranteI.isEventSource(eventSource) )
			{
				return !( A7097gpMBIntervEncerranteI == edtgpMBIntervEncerranteI.getValue() ) ;
			}
			else if ( edtgpMBIntervEncerranteF.isEventSource(eventSource) )
			{
				return !( A7098gpMBIntervEncerranteF == edtgpMBIntervEncerranteF.getValue() ) ;
			}
			else if ( edtgpTan.isEventSource(eventSource) )
			{
				return !( A1359gpTan == edtgpTan.getValue() ) ;
			}
			else if ( SoldVolumeEdit.isEventSource(eventSource) )
			{
				return !( SoldVolume == SoldVolumeEdit.getValue() ) ;
			}
			else if ( SalesValueEdit.isEventSource(eventSource) )
			{
				return !( SalesValue == SalesValueEdit.getValue() ) ;
			}
			else if ( edtgpMBAfericaoEncerranteI.isEventSource(eventSource) )
			{
				return !( A7101gpMBAfericaoEncerranteI == edtgpMBAfericaoEncerranteI.getValue() ) ;
			}
			else if ( edtgpMBAfericaoEncerranteF.isEventSource(eventSource) )
			{
				return !( A7102gpMBAfericaoEncerranteF == edtgpMBAfericaoEncerranteF.getValue() ) ;
			}
 			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBG0( ) ;
		}

		/// <summary>
		/// Shows the add bitmap and tooltip on the Enter button, the same as set_caption does in
		/// INS mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() )) ;
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0])) ;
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

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every shown field, including the two derived totals, into its control. Every
		/// button path calls it after the action unless the form was closed.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtgpMdestcod.setValue(A4572gpMdestcod );
			edtmprocod.setValue(A474mprocod );
			edtmpronome.setValue(A475mpronome );
			EntryDateEdit.setValue(A2774gpMdata );
			edtgpMBico.setValue(A3158gpMBico );
			edtgpMBencI.setValue(A2789gpMBencI );
			NozzleEndMeterEdit.setValue(A2790gpMBencF );
			edtgpMBafe.setValue(A2791gpMBafe );
			UnitPriceEdit.setValue(A2792gpMBvbico );
			edtgpMBIntervEncerranteI.setValue(A7097gpMBIntervEncerranteI );
			edtgpMBIntervEncerranteF.setValue(A7098gpMBIntervEncerranteF );
			edtgpTan.setValue(A1359gpTan );
			SoldVolumeEdit.setValue(SoldVolume );
			SalesValueEdit.setValue(SalesValue );
			edtgpMBAfericaoEncerranteI.setValue(A7101gpMBAfericaoEncerranteI );
			edtgpMBAfericaoEncerranteF.setValue(A7102gpMBAfericaoEncerranteF );
		}

		/// <summary>
		/// Each value is written back to its control after being read, so the control shows the
		/// value in its normalised form.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A4572gpMdestcod = (short)(edtgpMdestcod.getValue());
			edtgpMdestcod.setValue(A4572gpMdestcod );
			A474mprocod = edtmprocod.getValue();
			edtmprocod.setValue(A474mprocod );
			A475mpronome = edtmpronome.getValue();
			edtmpronome.setValue(A475mpronome );
			A2774gpMdata = (DateTime)(EntryDateEdit.getValue());
			EntryDateEdit.setValue(A2774gpMdata );
			A3158gpMBico = (short)(edtgpMBico.getValue());
			edtgpMBico.setValue(A3158gpMBico );
			A2789gpMBencI = edtgpMBencI.getValue();
			edtgpMBencI.setValue(A2789gpMBencI );
			A2790gpMBencF = NozzleEndMeterEdit.getValue();
			NozzleEndMeterEdit.setValue(A2790gpMBencF );
			A2791gpMBafe = edtgpMBafe.getValue();
			edtgpMBafe.setValue(A2791gpMBafe );
			A2792gpMBvbico = UnitPriceEdit.getValue();
			UnitPriceEdit.setValue(A2792gpMBvbico );
			A7097gpMBIntervEncerranteI = edtgpMBIntervEncerranteI.getValue();
			edtgpMBIntervEncerranteI.setValue(A7097gpMBIntervEncerranteI );
			A7098gpMBIntervEncerranteF = edtgpMBIntervEncerranteF.getValue();
			edtgpMBIntervEncerranteF.setValue(A7098gpMBIntervEncerranteF );
			A1359gpTan = (short)(edtgpTan.getValue());
			edtgpTan.setValue(A1359gpTan );
			SoldVolume = SoldVolumeEdit.getValue();
			SoldVolumeEdit.setValue(SoldVolume );
			SalesValue = SalesValueEdit.getValue();
			SalesValueEdit.setValue(SalesValue );
			A7101gpMBAfericaoEncerranteI = edtgpMBAfericaoEncerranteI.getValue();
			edtgpMBAfericaoEncerranteI.setValue(A7101gpMBAfericaoEncerranteI );
			A7102gpMBAfericaoEncerranteF = edtgpMBAfericaoEncerranteF.getValue();
			edtgpMBAfericaoEncerranteF.setValue(A7102gpMBAfericaoEncerranteF );
		}

		/// <summary>
		/// OnStartEvent calls this to read the controls into the fields before it tests the key.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Gpmdata( )
		{
		}

		protected void Valid_Mprocod( )
		{
		}

		protected void Valid_Gpmdestcod( )
		{
		}

		/// <summary>
		/// This is the only key validation that does work. Leaving any of the other three key
		/// fields does not reload the record by itself, so the reload waits until the nozzle field
		/// is left or setFocusFirst runs.
		/// </summary>
		protected void Valid_Gpmbico( )
		{
			// The record is reloaded only when one of the four key parts has changed, or when the
			// previous fetch is flagged as stale through geteqAfterKey. Fetches that succeed clear
			// that flag, and failed ones keep it set so the next exit from the field tries again.
			if ( ( A2774gpMdata != K2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( A4572gpMdestcod != K4572gpMdestcod ) || ( A3158gpMBico != K3158gpMBico ) || ( geteqAfterKey == 1 ) )
			{
				// For example, if the user changes the nozzle from 3 to 4, the key differs from
				// K3158gpMBico. K takes the new key, getEqualNoModal sets UPD or INS according to
				// whether nozzle 4 exists, and the controls are refreshed.
				if (AnyError == 0)
				{
					K2774gpMdata = A2774gpMdata;
					K474mprocod = A474mprocod;
					K4572gpMdestcod = A4572gpMdestcod;
					K3158gpMBico = A3158gpMBico;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any change to the key cancels a pending confirmation, so the Enter button goes back
			// to its add or update caption.
			IsConfirmed = 0;
			this.set_caption();
		}

		protected void Valid_Gptan( )
		{
		}

		protected void Valid_Gpmbenci( )
		{
		}

		protected void Valid_Gpmbencf( )
		{
		}

		protected void Valid_Gpmbafe( )
		{
			// Sold volume is closing reading minus opening reading minus calibration draws, e.g.
			// 1500.000 - 1200.000 - 20.000 = 280.000 litres. A negative result is not rejected
			// here, so a closing reading below the opening one shows as negative sales.
			SoldVolume = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
			SoldVolumeEdit.setValue(SoldVolume );
			SoldVolumeEdit.setValue(SoldVolume );
		}

		protected void Valid_Gpmbvbico( )
		{
			// Sales value uses whatever SoldVolume holds at this moment, so it is only current if
			// the calibration field was validated first. Example: 280.000 litres at 5.8990 per
			// litre gives 1651.7200.
			SalesValue = (decimal)(SoldVolume*A2792gpMBvbico);
			SalesValueEdit.setValue(SalesValue );
			SalesValueEdit.setValue(SalesValue );
		}

		protected void Valid_Gpmbafericaoencerrantei( )
		{
			// This is the field-level form of the save-time check in CheckExtendedTableBG317. It
			// shows a message box and keeps focus on the field, while the save path pushes the
			// error onto the queue instead.
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)==A7101gpMBAfericaoEncerranteI) )
			{
				GXutil.msg( this.me(), "Favor Informar Encerrante Inicial da Aferição !!!");
				AnyError = 1 ;
				// The focus goes back to the initial calibration reading, so the user must enter a
				// value before moving on.
				setNextFocus(edtgpMBAfericaoEncerranteI);
				setFocusNext() ;
			}
		}

		protected void Valid_Gpmbfvbico( )
		{
		}

		protected void Valid_Gpmbafericaoencerrantef( )
		{
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)==A7102gpMBAfericaoEncerranteF) )
			{
				GXutil.msg( this.me(), "Favor Informar Encerrante Final da Aferição !!!");
				AnyError = 1 ;
				// Both failing checks send the focus back to the final calibration reading.
				setNextFocus(edtgpMBAfericaoEncerranteF);
				setFocusNext() ;
			}
			// This can fire together with the check above it, so the user may see two messages for
			// a single exit from the field.
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && ( A7101gpMBAfericaoEncerranteI > A7102gpMBAfericaoEncerranteF ) )
			{
				GXutil.msg( this.me(), "Favor Informar Encerrante Final MAIOR que Encerrante Inicial !!!");
				AnyError = 1 ;
				setNextFocus(edtgpMBAfericaoEncerranteF);
				setFocusNext() ;
			}
		}

		protected void OnStartEvent( )
		{
			// The controls are read first, so the key tests below see the values that
			// standaloneStartup loaded from the caller's key.
			eventNoLevelContext( ) ;
			this.setFocus(edtmprocod);
			// The ampersand marks C as the keyboard accelerator of the caption.
			bttBtn_enter.setCaption("&Confirma");
			// The form cannot work without a branch code and an entry date from the caller, so it
			// closes at once when either is missing.
			if ( ( A4572gpMdestcod == 0 ) || (DateTime.MinValue==A2774gpMdata) )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// pglobal fills in UserId, and psenhan then returns the access level of that user
				// for the "GPLMC" module in AV8nivel. The GXt_char buffers are emptied first
				// because they are passed by ref.
				TempInt1 = 0;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				// Of the values pglobal returns, only UserId is used afterwards, and it is passed
				// on to psenhan.
				new pglobal(context, remoteHandle, base.context ).execute( ref  TempInt1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
				// The module code goes in a variable because psenhan takes it by reference.
				GXt_char6 = "GPLMC";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  UserId, ref  AV8nivel) ;
				// Level 0 means no access at all, so the form closes before any record is shown.
				if ( AV8nivel == 0 )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
						// The return exits at once after closing, so the focus is not moved on a
						// form that no longer exists.
						if (true) return;
					}
				}
				else
				{
					// Moves the focus to the opening reading, replacing the product-code focus set
					// at the start of this method.
					this.setFocus(edtgpMBencI);
				}
			}
		}

		protected void OnAfterTransactionEvent( )
		{
			TempInt1 = 5;
			// After a successful commit, LedgerEntryValidation checks the ledger for this branch,
			// date and product; the date is passed both as the start and the end of the range.
			// TempInt1 = 5 is handed over as it stands.
			new LedgerEntryValidation(context, remoteHandle, base.context ).execute( ref  A4572gpMdestcod, ref  A2774gpMdata, ref  A2774gpMdata, ref  A474mprocod, ref  TempInt1) ;
			// The four fields are shown again because LedgerEntryValidation takes them by
			// reference and may change them.
			edtgpMdestcod.setValue(A4572gpMdestcod );
			EntryDateEdit.setValue(A2774gpMdata );
			EntryDateEdit.setValue(A2774gpMdata );
			edtmprocod.setValue(A474mprocod );
			// The form always closes after one committed transaction, so it never stays open for a
			// second entry.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Runs once at startup, before the controls are filled. The order matters:
		/// standaloneNotModal checks the product and the ledger header, getEqualNoModal sets INS or
		/// UPD and loads the row, and only then standaloneModal can test INS mode to apply the
		/// default tank.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError == 0)
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In insert mode, the tank in effect at startup is kept in i1359gpTan, so
				// StandaloneModalInsert can put it back later.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1359gpTan = A1359gpTan;
				}
			}
			set_caption();
			// PreviousBitmap keeps the Enter button's bitmap as set_caption just left it.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first reading or price that differs from its stored copy, and 0 when
		/// all match. For example, if the opening reading was read as 1200.000 and the user typed
		/// 1210.000, it returns 1 at the first test.
		/// </summary>
		public int isModified( )
		{
			if( A2789gpMBencI != Z2789gpMBencI )
			{
				return 1 ;
			}
			if( A2790gpMBencF != Z2790gpMBencF )
			{
				return 1 ;
			}
			if( A2791gpMBafe != Z2791gpMBafe )
			{
				return 1 ;
			}
			// Only user-editable readings and the price are compared. The tank and the
			// intervention fields held only in the table are left out, so changing them does not
			// count as a modification.
			if( A2792gpMBvbico != StoredUnitPrice )
			{
				return 1 ;
			}
			if( A7097gpMBIntervEncerranteI != Z7097gpMBIntervEncerranteI )
			{
				return 1 ;
			}
			if( A7098gpMBIntervEncerranteF != Z7098gpMBIntervEncerranteF )
			{
				return 1 ;
			}
			if( A7101gpMBAfericaoEncerranteI != Z7101gpMBAfericaoEncerranteI )
			{
				return 1 ;
			}
			if( A7102gpMBAfericaoEncerranteF != Z7102gpMBAfericaoEncerranteF )
			{
				return 1 ;
			}
			return 0 ;
		}

		protected void CopyToStoredValues( short RecordLevelId )
		{
			// Level 16 or 0 copies from the primary-key row, or from the current values when
			// inserting. Level -16 copies the current values including the key, and LoadBG317 uses
			// it after reading the joined row.
			if ( ( RecordLevelId == 16 ) ||  ( RecordLevelId == 0 ) )
			{
				// Outside insert mode the copy comes from the cursor 1 buffer, so the snapshot is
				// the database row and not what the user has typed.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1359gpTan = T00BG3_A1359gpTan[0] ;
					Z2789gpMBencI = T00BG3_A2789gpMBencI[0] ;
					Z2790gpMBencF = T00BG3_A2790gpMBencF[0] ;
					Z2791gpMBafe = T00BG3_A2791gpMBafe[0] ;
					StoredUnitPrice = T00BG3_A2792gpMBvbico[0] ;
					Z3012gpMBprven = T00BG3_A3012gpMBprven[0] ;
					Z3159gpMBpar1 = T00BG3_A3159gpMBpar1[0] ;
					Z7096gpMBIntervData = T00BG3_A7096gpMBIntervData[0] ;
					Z7097gpMBIntervEncerranteI = T00BG3_A7097gpMBIntervEncerranteI[0] ;
					Z7098gpMBIntervEncerranteF = T00BG3_A7098gpMBIntervEncerranteF[0] ;
					Z7117gpMBIntervEmpresa = T00BG3_A7117gpMBIntervEmpresa[0] ;
					StoredInterventionCnpj = T00BG3_A7099gpMBIntervCNPJ[0] ;
					Z7100gpMBIntervTecnico = T00BG3_A7100gpMBIntervTecnico[0] ;
					Z7101gpMBAfericaoEncerranteI = T00BG3_A7101gpMBAfericaoEncerranteI[0] ;
					Z7102gpMBAfericaoEncerranteF = T00BG3_A7102gpMBAfericaoEncerranteF[0] ;
					Z7103gpMBpar10 = T00BG3_A7103gpMBpar10[0] ;
					Z7104gpMBpar11 = T00BG3_A7104gpMBpar11[0] ;
					Z7105gpMBpar12 = T00BG3_A7105gpMBpar12[0] ;
					Z7106gpMBpar13 = T00BG3_A7106gpMBpar13[0] ;
				}
				else
				{
					// In insert mode there is no row yet. The current values become the baseline,
					// so right after the insert the record counts as unmodified.
					Z1359gpTan = A1359gpTan ;
					Z2789gpMBencI = A2789gpMBencI ;
					Z2790gpMBencF = A2790gpMBencF ;
					Z2791gpMBafe = A2791gpMBafe ;
					StoredUnitPrice = A2792gpMBvbico ;
					Z3012gpMBprven = A3012gpMBprven ;
					Z3159gpMBpar1 = A3159gpMBpar1 ;
					Z7096gpMBIntervData = A7096gpMBIntervData ;
					Z7097gpMBIntervEncerranteI = A7097gpMBIntervEncerranteI ;
					Z7098gpMBIntervEncerranteF = A7098gpMBIntervEncerranteF ;
					Z7117gpMBIntervEmpresa = A7117gpMBIntervEmpresa ;
					StoredInterventionCnpj = A7099gpMBIntervCNPJ ;
					Z7100gpMBIntervTecnico = A7100gpMBIntervTecnico ;
					Z7101gpMBAfericaoEncerranteI = A7101gpMBAfericaoEncerranteI ;
					Z7102gpMBAfericaoEncerranteF = A7102gpMBAfericaoEncerranteF ;
					Z7103gpMBpar10 = A7103gpMBpar10 ;
					Z7104gpMBpar11 = A7104gpMBpar11 ;
					Z7105gpMBpar12 = A7105gpMBpar12 ;
					Z7106gpMBpar13 = A7106gpMBpar13 ;
				}
			}
			if ( RecordLevelId == -16 )
			{
				// Unlike the other levels, -16 also copies the four key parts and the product
				// name.
				Z3158gpMBico = A3158gpMBico ;
				Z1359gpTan = A1359gpTan ;
				Z2789gpMBencI = A2789gpMBencI ;
				Z2790gpMBencF = A2790gpMBencF ;
				Z2791gpMBafe = A2791gpMBafe ;
				StoredUnitPrice = A2792gpMBvbico ;
				Z3012gpMBprven = A3012gpMBprven ;
				Z3159gpMBpar1 = A3159gpMBpar1 ;
				Z7096gpMBIntervData = A7096gpMBIntervData ;
				Z7097gpMBIntervEncerranteI = A7097gpMBIntervEncerranteI ;
				Z7098gpMBIntervEncerranteF = A7098gpMBIntervEncerranteF ;
				Z7117gpMBIntervEmpresa = A7117gpMBIntervEmpresa ;
				StoredInterventionCnpj = A7099gpMBIntervCNPJ ;
				Z7100gpMBIntervTecnico = A7100gpMBIntervTecnico ;
				Z7101gpMBAfericaoEncerranteI = A7101gpMBAfericaoEncerranteI ;
				Z7102gpMBAfericaoEncerranteF = A7102gpMBAfericaoEncerranteF ;
				Z7103gpMBpar10 = A7103gpMBpar10 ;
				Z7104gpMBpar11 = A7104gpMBpar11 ;
				Z7105gpMBpar12 = A7105gpMBpar12 ;
				Z7106gpMBpar13 = A7106gpMBpar13 ;
				Z4572gpMdestcod = A4572gpMdestcod ;
				Z2774gpMdata = A2774gpMdata ;
				Z474mprocod = A474mprocod ;
				Z475mpronome = A475mpronome ;
			}
		}

		public override void standaloneNotModal( )
		{
			// The product name, the tank and the sold volume are always read-only, because they
			// come from lookups or calculation.
			edtmpronome.setEnabled( 0 );
			edtgpTan.setEnabled( 0 );
			SoldVolumeEdit.setEnabled( 0 );
			// Clearing Gx_BScreen lets the default-tank rule in standaloneModal apply again after
			// a save-time check.
			Gx_BScreen = 0;
			// Loads the product name for the code. When the product does not exist, sanomodError
			// is set, so the record is neither committed nor shows its errors through the normal
			// path.
			pr_default.execute(2, new Object[] {A474mprocod});
			// Status 101 means that the cursor found no row. The whole form uses this code for
			// "not found".
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'MAT-Produtos (RPL)'.");
				AnyError = 1 ;
				setNextFocus(edtmprocod);
				sanomodError = 1 ;
			}
			// The name is read even when the product was not found. In that case it comes from
			// whatever the buffer last held.
			A475mpronome = T00BG4_A475mpronome[0] ;
			pr_default.close(2);
			// The parent ledger header for this branch, date and product must exist before any
			// nozzle line can be saved.
			pr_default.execute(3, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// Cursor 3 only tests that the header exists. Its buffer, T00BG5, is not read
			// afterwards.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'GP-LMC'.");
				AnyError = 1 ;
				setNextFocus(EntryDateEdit);
				sanomodError = 1 ;
			}
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
			// A new record takes the tank code passed in by the caller, but only if no tank has
			// been set yet and the form is not in the middle of a save-time check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1359gpTan == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1359gpTan = AV17gpTan;
				edtgpTan.setValue(A1359gpTan );
			}
			// pvebicogp can change the nozzle, the tank and the product through its ref arguments,
			// so the three fields are shown again right after the call.
			new pvebicogp(context, remoteHandle, base.context ).execute( ref  A3158gpMBico, ref  A1359gpTan, ref  A474mprocod, ref  AV13flag) ;
			edtgpMBico.setValue(A3158gpMBico );
			edtgpTan.setValue(A1359gpTan );
			edtmprocod.setValue(A474mprocod );
		}

		/// <summary>
		/// Reads the whole row with cursor 4, including the product name, into the A fields. When
		/// no row is found (status 101), the A fields keep the values they had and RcdFound317 is
		/// not changed.
		/// </summary>
		protected void LoadBG317( )
		{
			pr_default.execute(4, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound317 = 1;
				A475mpronome = T00BG6_A475mpronome[0] ;
				A1359gpTan = T00BG6_A1359gpTan[0] ;
				A2789gpMBencI = T00BG6_A2789gpMBencI[0] ;
				A2790gpMBencF = T00BG6_A2790gpMBencF[0] ;
				A2791gpMBafe = T00BG6_A2791gpMBafe[0] ;
				A2792gpMBvbico = T00BG6_A2792gpMBvbico[0] ;
				A3012gpMBprven = T00BG6_A3012gpMBprven[0] ;
				A3159gpMBpar1 = T00BG6_A3159gpMBpar1[0] ;
				A7096gpMBIntervData = T00BG6_A7096gpMBIntervData[0] ;
				A7097gpMBIntervEncerranteI = T00BG6_A7097gpMBIntervEncerranteI[0] ;
				A7098gpMBIntervEncerranteF = T00BG6_A7098gpMBIntervEncerranteF[0] ;
				A7117gpMBIntervEmpresa = T00BG6_A7117gpMBIntervEmpresa[0] ;
				A7099gpMBIntervCNPJ = T00BG6_A7099gpMBIntervCNPJ[0] ;
				A7100gpMBIntervTecnico = T00BG6_A7100gpMBIntervTecnico[0] ;
				A7101gpMBAfericaoEncerranteI = T00BG6_A7101gpMBAfericaoEncerranteI[0] ;
				A7102gpMBAfericaoEncerranteF = T00BG6_A7102gpMBAfericaoEncerranteF[0] ;
				A7103gpMBpar10 = T00BG6_A7103gpMBpar10[0] ;
				A7104gpMBpar11 = T00BG6_A7104gpMBpar11[0] ;
				A7105gpMBpar12 = T00BG6_A7105gpMBpar12[0] ;
				A7106gpMBpar13 = T00BG6_A7106gpMBpar13[0] ;
				// After a reload, the stored copies match the loaded row, so a save made next
				// compares against this version.
				CopyToStoredValues( -16) ;
			}
			pr_default.close(4);
			// The totals are recomputed whether or not a row was found, so they always match the
			// readings now in the fields.
			OnLoadActionsBG317( ) ;
		}

		protected void OnLoadActionsBG317( )
		{
			// Recomputes both derived totals from the loaded readings, because SoldVolume and
			// SalesValue are never read from or written to the table. Example: opening 1200,
			// closing 1500, draws 20 and price 5.899 give 280 litres and 1651.72.
			SoldVolume = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
			SoldVolumeEdit.setValue(SoldVolume );
			SalesValue = (decimal)(SoldVolume*A2792gpMBvbico);
			SalesValueEdit.setValue(SalesValue );
		}

		protected void CheckExtendedTableBG317( )
		{
			// Gx_BScreen = 1 stops standaloneModal from overwriting a tank the user already has
			// with the default AV17gpTan during this check.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The totals are recalculated before the calibration checks, so the screen shows fresh
			// figures even when an error below stops the save.
			SoldVolume = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
			SoldVolumeEdit.setValue(SoldVolume );
			SalesValue = (decimal)(SoldVolume*A2792gpMBvbico);
			SalesValueEdit.setValue(SalesValue );
			// Once calibration draws are above zero, both calibration readings must be non-zero
			// and the initial reading must not exceed the final one. With zero draws, none of the
			// three checks runs.
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)==A7101gpMBAfericaoEncerranteI) )
			{
				pushError("Favor Informar Encerrante Inicial da Aferição !!!");
				AnyError = 1 ;
				setNextFocus(edtgpMBafe);
			}
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)==A7102gpMBAfericaoEncerranteF) )
			{
				pushError("Favor Informar Encerrante Final da Aferição !!!");
				AnyError = 1 ;
				setNextFocus(edtgpMBafe);
			}
			// Equal initial and final calibration readings pass, because only a strictly greater
			// initial reading is rejected.
			if ( ( A2791gpMBafe > Convert.ToDecimal( 0 )) && ( A7101gpMBAfericaoEncerranteI > A7102gpMBAfericaoEncerranteF ) )
			{
				pushError("Favor Informar Encerrante Final MAIOR que Encerrante Inicial !!!");
				AnyError = 1 ;
				setNextFocus(edtgpMBafe);
			}
		}

		protected void CloseExtendedTableCursorsBG317( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, setting RcdFound317 without
		/// touching any field. Its buffer, T00BG7, is not read.
		/// </summary>
		protected void GetKeyBG317( )
		{
			pr_default.execute(5, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound317 = 1;
			}
			else
			{
				RcdFound317 = 0;
			}
			pr_default.close(5);
		}

		public override void getByPrimaryKey( )
		{
			// Cursor 1 fills the T00BG3 buffers, which are also the source for CopyToStoredValues
			// at level 16.
			pr_default.execute(1, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			// A row returned by the cursor is accepted only when all four key parts match exactly,
			// so a near match coming from the cursor is treated as not found.
			if ( (pr_default.getStatus(1) != 101) && ( T00BG3_A3158gpMBico[0] == A3158gpMBico ) && ( T00BG3_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BG3_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BG3_A474mprocod[0], A474mprocod) == 0 ) )
			{
				// The stored copies are taken from the database row before the A fields are
				// overwritten. These copies are the baseline for the concurrency check and for
				// isModified.
				CopyToStoredValues( 16) ;
				RcdFound317 = 1;
				A1359gpTan = T00BG3_A1359gpTan[0] ;
				A2789gpMBencI = T00BG3_A2789gpMBencI[0] ;
				A2790gpMBencF = T00BG3_A2790gpMBencF[0] ;
				A2791gpMBafe = T00BG3_A2791gpMBafe[0] ;
				A2792gpMBvbico = T00BG3_A2792gpMBvbico[0] ;
				A3012gpMBprven = T00BG3_A3012gpMBprven[0] ;
				A3159gpMBpar1 = T00BG3_A3159gpMBpar1[0] ;
				A7096gpMBIntervData = T00BG3_A7096gpMBIntervData[0] ;
				A7097gpMBIntervEncerranteI = T00BG3_A7097gpMBIntervEncerranteI[0] ;
				A7098gpMBIntervEncerranteF = T00BG3_A7098gpMBIntervEncerranteF[0] ;
				A7117gpMBIntervEmpresa = T00BG3_A7117gpMBIntervEmpresa[0] ;
				A7099gpMBIntervCNPJ = T00BG3_A7099gpMBIntervCNPJ[0] ;
				A7100gpMBIntervTecnico = T00BG3_A7100gpMBIntervTecnico[0] ;
				A7101gpMBAfericaoEncerranteI = T00BG3_A7101gpMBAfericaoEncerranteI[0] ;
				A7102gpMBAfericaoEncerranteF = T00BG3_A7102gpMBAfericaoEncerranteF[0] ;
				A7103gpMBpar10 = T00BG3_A7103gpMBpar10[0] ;
				A7104gpMBpar11 = T00BG3_A7104gpMBpar11[0] ;
				A7105gpMBpar12 = T00BG3_A7105gpMBpar12[0] ;
				A7106gpMBpar13 = T00BG3_A7106gpMBpar13[0] ;
				// Setting the Z key lets btn_enter and btn_delete tell whether the user has edited
				// the key since this load.
				Z4572gpMdestcod = A4572gpMdestcod;
				Z2774gpMdata = A2774gpMdata;
				Z474mprocod = A474mprocod;
				Z3158gpMBico = A3158gpMBico;
				sMode317 = Gx_mode;
				// The mode is switched to DSP only for the lookup and reload, so standaloneModal
				// does not apply the default tank for new records. The caller's mode is restored
				// afterwards.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadBG317( ) ;
				// If the reload fails, the form falls back to an empty record so it never shows
				// half-loaded values.
				if (AnyError == 1)
				{
					RcdFound317 = 0;
					InitializeNonKeyBG317( ) ;
				}
				Gx_mode = sMode317;
			}
			else
			{
				RcdFound317 = 0;
				// With no row, the non-key fields are cleared while the key on screen stays.
				// standaloneModal still runs in DSP mode, so pvebicogp can adjust the nozzle, tank
				// and product.
				InitializeNonKeyBG317( ) ;
				sMode317 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode317;
			}
			// The K fields remember the key that was fetched last. Valid_Gpmbico compares against
			// them to decide whether the record needs fetching again.
			K2774gpMdata = A2774gpMdata;
			K474mprocod = A474mprocod;
			K4572gpMdestcod = A4572gpMdestcod;
			K3158gpMBico = A3158gpMBico;
			// Cursor 1 is closed here once the read is complete. CloseOpenCursors and
			// EndLevelBG317 close the same cursor.
			pr_default.close(1);
		}

		/// <summary>
		/// For example, if the key on screen has no row, GetKeyBG317 sets RcdFound317 to 0. The
		/// mode becomes INS and getByPrimaryKey clears the non-key fields; with a row the mode
		/// becomes UPD and the row is loaded.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBG317( ) ;
			if ( RcdFound317 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.getByPrimaryKey();
		}

		/// <summary>
		/// Cursor 6 starts at the current key. When a following row is found, its four key parts
		/// are copied into the A fields, and the button handler then loads that row through
		/// getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			RcdFound317 = 0;
			pr_default.execute(6, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips past the row with the current key. The first row after it with a different
				// key is the next record; a missing row (status 101) means there is no next
				// record.
				while ( (pr_default.getStatus(6) != 101) && ( T00BG8_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BG8_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BG8_A474mprocod[0], A474mprocod) == 0 ) && ( T00BG8_A3158gpMBico[0] == A3158gpMBico ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ! ( ( T00BG8_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BG8_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BG8_A474mprocod[0], A474mprocod) == 0 ) && ( T00BG8_A3158gpMBico[0] == A3158gpMBico ) ) )
				{
					A4572gpMdestcod = T00BG8_A4572gpMdestcod[0] ;
					A2774gpMdata = T00BG8_A2774gpMdata[0] ;
					A474mprocod = T00BG8_A474mprocod[0] ;
					A3158gpMBico = T00BG8_A3158gpMBico[0] ;
					RcdFound317 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Cursor 7 starts at the current key and sets RcdFound317 to 1 when it reaches a row with
		/// a different key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound317 = 0;
			pr_default.execute(7, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Works the same way as move_next, but uses the cursor that reads in the opposite
				// direction.
				while ( (pr_default.getStatus(7) != 101) && ( T00BG9_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BG9_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BG9_A474mprocod[0], A474mprocod) == 0 ) && ( T00BG9_A3158gpMBico[0] == A3158gpMBico ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ! ( ( T00BG9_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( T00BG9_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(T00BG9_A474mprocod[0], A474mprocod) == 0 ) && ( T00BG9_A3158gpMBico[0] == A3158gpMBico ) ) )
				{
					RcdFound317 = 1;
				}
			}
			pr_default.close(7);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence check is repeated right before the decision, so a row inserted or
			// deleted by someone else since the load is taken into account.
			GetKeyBG317( ) ;
			// In INS mode the form goes straight to the insert. If a row with that key already
			// exists, the error comes back through the status of the insert cursor.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(EntryDateEdit);
				InsertBG317( ) ;
			}
			else
			{
				if ( RcdFound317 == 1 )
				{
					// The key fields no longer match the key that was loaded. An update would then
					// touch a different row than the one shown, so the user must fetch the record
					// first.
					if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( A3158gpMBico != Z3158gpMBico ) )
					{
						pushError(context.GetMessage("GXM_getbeforeupd", new Object[0]));
						AnyError = 1 ;
						setNextFocus(edtgpMdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateBG317( ) ;
						setNextFocus(EntryDateEdit);
					}
				}
				else
				{
					// The key was changed and no row has the new key, so the entry is stored as a
					// new record. For example, the record was loaded for nozzle 3, the user typed
					// 5, and no row for 5 exists, so a row for nozzle 5 is inserted.
					if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( A3158gpMBico != Z3158gpMBico ) )
					{
						Gx_mode = "INS";
						setNextFocus(EntryDateEdit);
						InsertBG317( ) ;
					}
					else
					{
						// The key is unchanged but the row has disappeared, which means someone
						// else deleted it while it was open here in update mode.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new Object[0]));
							AnyError = 1 ;
							setNextFocus(edtgpMdestcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(EntryDateEdit);
							InsertBG317( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, because AfterTrn may close the form. They are
			// shown again afterwards only when no standalone lookup error is pending.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// The error flag is cleared so that a failed save does not block the next button
			// press; actionEventDispatch ignores buttons while lastAnyError is set.
			AnyError = 0;
			// With loopOnce set, the form closes after a single save attempt, whatever its result.
			if ( loopOnce )
			{
				cleanup();
			}
		}

		public override void btn_delete( )
		{
			// Deleting requires that the key on screen is still the key that was loaded.
			if ( ( A4572gpMdestcod != Z4572gpMdestcod ) || ( A2774gpMdata != Z2774gpMdata ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) || ( A3158gpMBico != Z3158gpMBico ) )
			{
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[0]));
				AnyError = 1 ;
				setNextFocus(edtgpMdestcod);
			}
			else
			{
				// When the user declines, nothing is deleted and AnyError stays 0, so the branch
				// below rereads the current row.
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true) ;
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(EntryDateEdit);
				}
			}
			// After a failed delete, the form goes back to update mode on the same row; after a
			// successful one, the row now current is reread.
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
		/// Fetches the record for the key on screen. When none exists, an error is pushed, and the
		/// product and header lookups and the default tank are then run again.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound317 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new Object[0]));
				AnyError = 1 ;
				setNextFocus(edtgpMdestcod);
			}
			setNextFocus(edtmpronome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Cursor 11 is opened with the current key. An empty result gives a status-bar message,
		/// not an error. The scan is closed before getByPrimaryKey reloads by the key in the A
		/// fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBG317( ) ;
			if ( RcdFound317 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			ScanEndBG317( ) ;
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
		/// Same pattern as btn_first, with move_previous choosing the row. A found row switches the
		/// mode to UPD before the reload.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound317 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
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
		/// move_next has already copied the key of the next row into the A fields, so
		/// getByPrimaryKey loads that row.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound317 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBG317( ) ;
			if ( RcdFound317 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				// Goes to the last record by reading the scan cursor to its end. This gets slower
				// as the number of matching rows grows.
				while ( RcdFound317 != 0 )
				{
					ScanNextBG317( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			ScanEndBG317( ) ;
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
		/// Loads the record for the key on screen, sets the mode to INS or UPD, and does nothing
		/// further.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyBG317( )
		{
			// An insert has no row to compare with, so this check does nothing in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 reads the row again into the T00BG2 buffers. EndLevelBG317 closes it
				// outside INS mode.
				pr_default.execute(0, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
				// Status 103 means the row is locked by another session, so the save is refused
				// rather than waiting for the lock.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new   Object[]  {"gpLMC2"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Optimistic concurrency check. Every non-key column of the row as it was read
					// (the Z/Stored values) is compared with the row now in the database. Any
					// difference, or a row that has since been deleted (status 101), raises
					// GXM_waschg. Gx_longc carries the result across the four separate condition
					// groups.
					if ( (pr_default.getStatus(0) == 101) || ( Z1359gpTan != T00BG2_A1359gpTan[0] ) || ( Z2789gpMBencI != T00BG2_A2789gpMBencI[0] ) || ( Z2790gpMBencF != T00BG2_A2790gpMBencF[0] ) || ( Z2791gpMBafe != T00BG2_A2791gpMBafe[0] ) || ( StoredUnitPrice != T00BG2_A2792gpMBvbico[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3012gpMBprven != T00BG2_A3012gpMBprven[0] ) || ( Z3159gpMBpar1 != T00BG2_A3159gpMBpar1[0] ) || ( Z7096gpMBIntervData != T00BG2_A7096gpMBIntervData[0] ) || ( Z7097gpMBIntervEncerranteI != T00BG2_A7097gpMBIntervEncerranteI[0] ) || ( Z7098gpMBIntervEncerranteF != T00BG2_A7098gpMBIntervEncerranteF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7117gpMBIntervEmpresa != T00BG2_A7117gpMBIntervEmpresa[0] ) || ( StringUtil.StrCmp(StoredInterventionCnpj, T00BG2_A7099gpMBIntervCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z7100gpMBIntervTecnico, T00BG2_A7100gpMBIntervTecnico[0]) != 0 ) || ( Z7101gpMBAfericaoEncerranteI != T00BG2_A7101gpMBAfericaoEncerranteI[0] ) || ( Z7102gpMBAfericaoEncerranteF != T00BG2_A7102gpMBAfericaoEncerranteF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7103gpMBpar10 != T00BG2_A7103gpMBpar10[0] ) || ( Z7104gpMBpar11 != T00BG2_A7104gpMBpar11[0] ) || ( Z7105gpMBpar12 != T00BG2_A7105gpMBpar12[0] ) || ( StringUtil.StrCmp(Z7106gpMBpar13, T00BG2_A7106gpMBpar13[0]) != 0 ) )
					{
						pushError(context.GetMessage("GXM_waschg", new   Object[]  {"gpLMC2"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The steps run in order, and each one is skipped once AnyError is set: field checks,
		/// snapshot, concurrency check, permission check, then the write with cursor 8.
		/// EndLevelBG317 then commits or rolls back.
		/// </summary>
		protected void InsertBG317( )
		{
			BeforeValidateBG317( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBG317( ) ;
			}
			if ( AnyError == 0 )
			{
				// On insert, the stored values are set to the current values here, so isModified
				// reports no change once the save has gone through.
				CopyToStoredValues( 0) ;
				CheckOptimisticConcurrencyBG317( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBG317( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBG317( ) ;
						if ( AnyError == 0 )
						{
							// The non-key values come first and the three parent-key parts last.
							// The order must match the parameters cursor 8 defines.
							pr_default.execute(8, new Object[] {A3158gpMBico, A1359gpTan, A2789gpMBencI, A2790gpMBencF, A2791gpMBafe, A2792gpMBvbico, A3012gpMBprven, A3159gpMBpar1, A7096gpMBIntervData, A7097gpMBIntervEncerranteI, A7098gpMBIntervEncerranteF, A7117gpMBIntervEmpresa, A7099gpMBIntervCNPJ, A7100gpMBIntervTecnico, A7101gpMBAfericaoEncerranteI, A7102gpMBAfericaoEncerranteF, A7103gpMBpar10, A7104gpMBpar11, A7105gpMBpar12, A7106gpMBpar13, A4572gpMdestcod, A2774gpMdata, A474mprocod});
							pr_default.close(8);
							// Marks the table as updated in the data store's smart cache. This
							// happens before the status is checked, so it also happens when the
							// insert reports an error.
							dsDefault.SmartCacheProvider.SetUpdated("gpLMC2");
							// Status 1 from the insert cursor is reported as GXM_noupdate, which
							// covers the case of a duplicate key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaptionBG0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[0]));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// The concurrency check failed, so the row is reloaded to show the user what
					// is in the database now.
					LoadBG317( ) ;
				}
				// Commits only when no error is set. Any failure above is rolled back here.
				EndLevelBG317( ) ;
			}
			CloseExtendedTableCursorsBG317( ) ;
		}

		protected void UpdateBG317( )
		{
			BeforeValidateBG317( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBG317( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBG317( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBG317( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBG317( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 takes the new non-key values first and the four key parts
							// last, in the order the cursor defines.
							pr_default.execute(9, new Object[] {A1359gpTan, A2789gpMBencI, A2790gpMBencF, A2791gpMBafe, A2792gpMBvbico, A3012gpMBprven, A3159gpMBpar1, A7096gpMBIntervData, A7097gpMBIntervEncerranteI, A7098gpMBIntervEncerranteF, A7117gpMBIntervEmpresa, A7099gpMBIntervCNPJ, A7100gpMBIntervTecnico, A7101gpMBAfericaoEncerranteI, A7102gpMBAfericaoEncerranteF, A7103gpMBpar10, A7104gpMBpar11, A7105gpMBpar12, A7106gpMBpar13, A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("gpLMC2");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new   Object[]  {"gpLMC2"}));
								AnyError = 1 ;
								keepFocus();
							}
							// DeferredUpdateBG317 does nothing, but it sits between the lock check
							// and the success branch. Any error it raised later would be reported
							// as GXM_unexp.
							DeferredUpdateBG317( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereading after the update refreshes the Z and K snapshots,
									// so the next save compares against what was just written.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaptionBG0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelBG317( ) ;
			}
			CloseExtendedTableCursorsBG317( ) ;
		}

		protected void DeferredUpdateBG317( )
		{
		}

		/// <summary>
		/// Forces DLT mode and then runs the concurrency check, the total refresh and the
		/// permission check before cursor 10 removes the row. CheckExtendedTableBG317 is not run,
		/// so the calibration rules do not block a delete.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBG317( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBG317( ) ;
			}
			if ( AnyError == 0 )
			{
				// The totals are refreshed from the fields before the permission check.
				OnDeleteControlsBG317( ) ;
				AfterConfirmBG317( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBG317( ) ;
					if ( AnyError == 0 )
					{
						// Only the four key parts are needed to remove the row.
						pr_default.execute(10, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("gpLMC2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete, the form moves to the next record by key. If
								// there is none, it clears the form and switches to insert mode.
								move_next( ) ;
								if ( RcdFound317 == 0 )
								{
									InitAllBG317( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaptionBG0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[0]));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevelBG317 has to run in DLT mode so that it closes cursor 0. The mode chosen
			// above (INS or UPD) is restored afterwards.
			sMode317 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBG317( ) ;
			Gx_mode = sMode317;
		}

		protected void OnDeleteControlsBG317( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				SoldVolume = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
				SoldVolumeEdit.setValue(SoldVolume );
				SalesValue = (decimal)(SoldVolume*A2792gpMBvbico);
				SalesValueEdit.setValue(SalesValue );
			}
		}

		/// <summary>
		/// Called at the end of every insert, update and delete, whether it succeeded or not.
		/// </summary>
		protected void EndLevelBG317( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBG317( ) ;
			}
			// A commit happens only when neither AnyError nor sanomodError is set. Otherwise
			// everything under "TgpLMClanGbicos" is rolled back, including work from the checks
			// made earlier.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TgpLMClanGbicos");
				// trnEnded = 1 is what lets AfterTrn run the after-transaction event. Without it
				// the ledger validation and the closing of the form are skipped.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TgpLMClanGbicos");
			}
			// IsModified is cleared whether the work was committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 at the current key and reports through RcdFound317 whether it returned a
		/// row. The cursor stays open until ScanEndBG317.
		/// </summary>
		public void ScanStartBG317( )
		{
			pr_default.execute(11, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
			RcdFound317 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound317 = 1;
			}
		}

		/// <summary>
		/// Moves cursor 11 one row forward. RcdFound317 drops to 0 when the rows run out, which
		/// ends the loop in btn_last.
		/// </summary>
		protected void ScanNextBG317( )
		{
			pr_default.readNext(11);
			RcdFound317 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound317 = 1;
			}
		}

		protected void ScanEndBG317( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// For example, with level 2 an update is refused with the insert-and-query message, while
		/// an insert goes through.
		/// </summary>
		protected void AfterConfirmBG317( )
		{
			// Permission levels returned by psenhan: 1 allows query only, so insert, update and
			// delete are refused; 2 also allows insert, so update and delete are refused; 3 allows everything
			// except delete. Any other non-zero level passes every mode. Level 0 never gets here,
			// because OnStartEvent closes the form first.
			if ( AV8nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			else if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
			else if ( AV8nivel == 3 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Permissão: Alteração/Inclusão/Consulta !!!");
				AnyError = 1 ;
				keepFocus();
			}
		}

		protected void BeforeInsertBG317( )
		{
		}

		protected void BeforeUpdateBG317( )
		{
		}

		protected void BeforeDeleteBG317( )
		{
		}

		protected void BeforeCompleteBG317( )
		{
		}

		protected void BeforeValidateBG317( )
		{
		}

		/// <summary>
		/// Disables every edit. Only disable_std_buttons_dsp uses it.
		/// </summary>
		protected void DisableAttributesBG317( )
		{
			edtgpMdestcod.setEnabled( 0 );
			edtmprocod.setEnabled( 0 );
			edtmpronome.setEnabled( 0 );
			EntryDateEdit.setEnabled( 0 );
			edtgpMBico.setEnabled( 0 );
			edtgpMBencI.setEnabled( 0 );
			NozzleEndMeterEdit.setEnabled( 0 );
			edtgpMBafe.setEnabled( 0 );
			UnitPriceEdit.setEnabled( 0 );
			edtgpMBIntervEncerranteI.setEnabled( 0 );
			edtgpMBIntervEncerranteF.setEnabled( 0 );
			edtgpTan.setEnabled( 0 );
			SoldVolumeEdit.setEnabled( 0 );
			SalesValueEdit.setEnabled( 0 );
			edtgpMBAfericaoEncerranteI.setEnabled( 0 );
			edtgpMBAfericaoEncerranteF.setEnabled( 0 );
		}

		/// <summary>
		/// This runs the same checks as a save, but only sets IsConfirmed. set_caption then asks
		/// for a second press before anything is written.
		/// </summary>
		protected void CONFIRM_BG0( )
		{
			BeforeValidateBG317( ) ;
			if ( AnyError == 0 )
			{
				// A delete only refreshes the totals, because the calibration rules of
				// CheckExtendedTableBG317 apply only to data being written.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBG317( ) ;
				}
				else
				{
					CheckExtendedTableBG317( ) ;
					CloseExtendedTableCursorsBG317( ) ;
				}
			}
			// A lookup error from standaloneNotModal also blocks the confirmed state, even when
			// AnyError is 0.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// exitExecuted is set once. The rest of the method runs on every call.
				exitExecuted = true;
			}
			// Cursors are closed before the framework cleanup. Database connections are closed
			// only when this form owns its own context.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only the primary-key cursor. The other cursors are closed where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Must run before any cursor is used. It sets the string and date fields to empty values
		/// and creates the one-element buffers, which are then registered with pr_default in cursor
		/// order.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7096gpMBIntervData = (DateTime)(DateTime.MinValue);
			A7099gpMBIntervCNPJ = "";
			A7100gpMBIntervTecnico = "";
			A7105gpMBpar12 = (DateTime)(DateTime.MinValue);
			A7106gpMBpar13 = "";
			Z7096gpMBIntervData = (DateTime)(DateTime.MinValue);
			StoredInterventionCnpj = "";
			Z7100gpMBIntervTecnico = "";
			Z7105gpMBpar12 = (DateTime)(DateTime.MinValue);
			Z7106gpMBpar13 = "";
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
			T00BG4_A475mpronome = new String[] {""} ;
			T00BG5_A4572gpMdestcod = new short[1] ;
			T00BG6_A3158gpMBico = new short[1] ;
			T00BG6_A475mpronome = new String[] {""} ;
			T00BG6_A1359gpTan = new short[1] ;
			T00BG6_A2789gpMBencI = new decimal[1] ;
			T00BG6_A2790gpMBencF = new decimal[1] ;
			T00BG6_A2791gpMBafe = new decimal[1] ;
			T00BG6_A2792gpMBvbico = new decimal[1] ;
			T00BG6_A3012gpMBprven = new decimal[1] ;
			T00BG6_A3159gpMBpar1 = new short[1] ;
			T00BG6_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
			T00BG6_A7097gpMBIntervEncerranteI = new decimal[1] ;
			T00BG6_A7098gpMBIntervEncerranteF = new decimal[1] ;
			T00BG6_A7117gpMBIntervEmpresa = new int[1] ;
			T00BG6_A7099gpMBIntervCNPJ = new String[] {""} ;
			T00BG6_A7100gpMBIntervTecnico = new String[] {""} ;
			T00BG6_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
			T00BG6_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
			T00BG6_A7103gpMBpar10 = new short[1] ;
			T00BG6_A7104gpMBpar11 = new decimal[1] ;
			T00BG6_A7105gpMBpar12 = new DateTime[] {DateTime.MinValue} ;
			T00BG6_A7106gpMBpar13 = new String[] {""} ;
			T00BG6_A4572gpMdestcod = new short[1] ;
			T00BG6_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG6_A474mprocod = new String[] {""} ;
			T00BG7_A4572gpMdestcod = new short[1] ;
			T00BG7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG7_A474mprocod = new String[] {""} ;
			T00BG7_A3158gpMBico = new short[1] ;
			T00BG3_A3158gpMBico = new short[1] ;
			T00BG3_A1359gpTan = new short[1] ;
			T00BG3_A2789gpMBencI = new decimal[1] ;
			T00BG3_A2790gpMBencF = new decimal[1] ;
			T00BG3_A2791gpMBafe = new decimal[1] ;
			T00BG3_A2792gpMBvbico = new decimal[1] ;
			T00BG3_A3012gpMBprven = new decimal[1] ;
			T00BG3_A3159gpMBpar1 = new short[1] ;
			T00BG3_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
			T00BG3_A7097gpMBIntervEncerranteI = new decimal[1] ;
			T00BG3_A7098gpMBIntervEncerranteF = new decimal[1] ;
			T00BG3_A7117gpMBIntervEmpresa = new int[1] ;
			T00BG3_A7099gpMBIntervCNPJ = new String[] {""} ;
			T00BG3_A7100gpMBIntervTecnico = new String[] {""} ;
			T00BG3_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
			T00BG3_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
			T00BG3_A7103gpMBpar10 = new short[1] ;
			T00BG3_A7104gpMBpar11 = new decimal[1] ;
			T00BG3_A7105gpMBpar12 = new DateTime[] {DateTime.MinValue} ;
			T00BG3_A7106gpMBpar13 = new String[] {""} ;
			T00BG3_A4572gpMdestcod = new short[1] ;
			T00BG3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG3_A474mprocod = new String[] {""} ;
			sMode317 = "";
			T00BG8_A4572gpMdestcod = new short[1] ;
			T00BG8_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG8_A474mprocod = new String[] {""} ;
			T00BG8_A3158gpMBico = new short[1] ;
			T00BG9_A4572gpMdestcod = new short[1] ;
			T00BG9_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG9_A474mprocod = new String[] {""} ;
			T00BG9_A3158gpMBico = new short[1] ;
			T00BG2_A3158gpMBico = new short[1] ;
			T00BG2_A1359gpTan = new short[1] ;
			T00BG2_A2789gpMBencI = new decimal[1] ;
			T00BG2_A2790gpMBencF = new decimal[1] ;
			T00BG2_A2791gpMBafe = new decimal[1] ;
			T00BG2_A2792gpMBvbico = new decimal[1] ;
			T00BG2_A3012gpMBprven = new decimal[1] ;
			T00BG2_A3159gpMBpar1 = new short[1] ;
			T00BG2_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
			T00BG2_A7097gpMBIntervEncerranteI = new decimal[1] ;
			T00BG2_A7098gpMBIntervEncerranteF = new decimal[1] ;
			T00BG2_A7117gpMBIntervEmpresa = new int[1] ;
			T00BG2_A7099gpMBIntervCNPJ = new String[] {""} ;
			T00BG2_A7100gpMBIntervTecnico = new String[] {""} ;
			T00BG2_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
			T00BG2_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
			T00BG2_A7103gpMBpar10 = new short[1] ;
			T00BG2_A7104gpMBpar11 = new decimal[1] ;
			T00BG2_A7105gpMBpar12 = new DateTime[] {DateTime.MinValue} ;
			T00BG2_A7106gpMBpar13 = new String[] {""} ;
			T00BG2_A4572gpMdestcod = new short[1] ;
			T00BG2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG2_A474mprocod = new String[] {""} ;
			T00BG13_A4572gpMdestcod = new short[1] ;
			T00BG13_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			T00BG13_A474mprocod = new String[] {""} ;
			T00BG13_A3158gpMBico = new short[1] ;
			// The order of these buffer groups must match the cursor numbers used in
			// pr_default.execute: 0 is the lock check, 1 the primary-key read, 2 the product name,
			// 3 the ledger header, 4 the full load, 5 the key check, 6 and 7 next and previous, 8
			// to 10 insert, update and delete, and 11 the scan. The write cursors return nothing
			// and so have empty groups.
			pr_default = new DataStoreProvider(context, new tgplmclangbicos__default(),
				new Object[][] {
					new Object[] {
					T00BG2_A3158gpMBico, T00BG2_A1359gpTan, T00BG2_A2789gpMBencI, T00BG2_A2790gpMBencF, T00BG2_A2791gpMBafe, T00BG2_A2792gpMBvbico, T00BG2_A3012gpMBprven, T00BG2_A3159gpMBpar1, T00BG2_A7096gpMBIntervData, T00BG2_A7097gpMBIntervEncerranteI,
					T00BG2_A7098gpMBIntervEncerranteF, T00BG2_A7117gpMBIntervEmpresa, T00BG2_A7099gpMBIntervCNPJ, T00BG2_A7100gpMBIntervTecnico, T00BG2_A7101gpMBAfericaoEncerranteI, T00BG2_A7102gpMBAfericaoEncerranteF, T00BG2_A7103gpMBpar10, T00BG2_A7104gpMBpar11, T00BG2_A7105gpMBpar12, T00BG2_A7106gpMBpar13,
					T00BG2_A4572gpMdestcod, T00BG2_A2774gpMdata, T00BG2_A474mprocod
					}
					, new Object[] {
					T00BG3_A3158gpMBico, T00BG3_A1359gpTan, T00BG3_A2789gpMBencI, T00BG3_A2790gpMBencF, T00BG3_A2791gpMBafe, T00BG3_A2792gpMBvbico, T00BG3_A3012gpMBprven, T00BG3_A3159gpMBpar1, T00BG3_A7096gpMBIntervData, T00BG3_A7097gpMBIntervEncerranteI,
					T00BG3_A7098gpMBIntervEncerranteF, T00BG3_A7117gpMBIntervEmpresa, T00BG3_A7099gpMBIntervCNPJ, T00BG3_A7100gpMBIntervTecnico, T00BG3_A7101gpMBAfericaoEncerranteI, T00BG3_A7102gpMBAfericaoEncerranteF, T00BG3_A7103gpMBpar10, T00BG3_A7104gpMBpar11, T00BG3_A7105gpMBpar12, T00BG3_A7106gpMBpar13,
					T00BG3_A4572gpMdestcod, T00BG3_A2774gpMdata, T00BG3_A474mprocod
					}
					, new Object[] {
					T00BG4_A475mpronome
					}
					, new Object[] {
					T00BG5_A4572gpMdestcod
					}
					, new Object[] {
					T00BG6_A3158gpMBico, T00BG6_A475mpronome, T00BG6_A1359gpTan, T00BG6_A2789gpMBencI, T00BG6_A2790gpMBencF, T00BG6_A2791gpMBafe, T00BG6_A2792gpMBvbico, T00BG6_A3012gpMBprven, T00BG6_A3159gpMBpar1, T00BG6_A7096gpMBIntervData,
					T00BG6_A7097gpMBIntervEncerranteI, T00BG6_A7098gpMBIntervEncerranteF, T00BG6_A7117gpMBIntervEmpresa, T00BG6_A7099gpMBIntervCNPJ, T00BG6_A7100gpMBIntervTecnico, T00BG6_A7101gpMBAfericaoEncerranteI, T00BG6_A7102gpMBAfericaoEncerranteF, T00BG6_A7103gpMBpar10, T00BG6_A7104gpMBpar11, T00BG6_A7105gpMBpar12,
					T00BG6_A7106gpMBpar13, T00BG6_A4572gpMdestcod, T00BG6_A2774gpMdata, T00BG6_A474mprocod
					}
					, new Object[] {
					T00BG7_A4572gpMdestcod, T00BG7_A2774gpMdata, T00BG7_A474mprocod, T00BG7_A3158gpMBico
					}
					, new Object[] {
					T00BG8_A4572gpMdestcod, T00BG8_A2774gpMdata, T00BG8_A474mprocod, T00BG8_A3158gpMBico
					}
					, new Object[] {
					T00BG9_A4572gpMdestcod, T00BG9_A2774gpMdata, T00BG9_A474mprocod, T00BG9_A3158gpMBico
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BG13_A4572gpMdestcod, T00BG13_A2774gpMdata, T00BG13_A474mprocod, T00BG13_A3158gpMBico
					}
				}
			);
			// reloadDynamicLists has an empty body, so the call does nothing here.
			reloadDynamicLists(0);
			// K and Z keys start empty, so the first key validation always counts as a key change
			// and loads the record.
			K3158gpMBico = 0;
			edtgpMBico.setValue(A3158gpMBico );
			Z3158gpMBico = 0;
			edtgpMBico.setValue(A3158gpMBico );
			K474mprocod = "";
			edtmprocod.setValue(A474mprocod );
			Z474mprocod = "";
			edtmprocod.setValue(A474mprocod );
			K2774gpMdata = DateTime.MinValue;
			EntryDateEdit.setValue(A2774gpMdata );
			Z2774gpMdata = DateTime.MinValue;
			EntryDateEdit.setValue(A2774gpMdata );
			K4572gpMdestcod = 0;
			edtgpMdestcod.setValue(A4572gpMdestcod );
			Z4572gpMdestcod = 0;
			edtgpMdestcod.setValue(A4572gpMdestcod );
			// The tank and its saved insert copy also start at 0. Because of this, standaloneModal
			// treats the tank as unset and can apply the caller's default.
			A1359gpTan = 0;
			edtgpTan.setValue(A1359gpTan );
			Z1359gpTan = 0;
			edtgpTan.setValue(A1359gpTan );
			i1359gpTan = 0;
			edtgpTan.setValue(A1359gpTan );
		}
	}
}
