/*
 * Edits rows of the dcliFrota table in a modal form, where each row is identified by a client
 * code, a register type and a plate, and the client's name is shown alongside. A caller passes the
 * three key values to execute, which runs the form. On start the key is looked up: the form
 * switches to update mode when the row exists and to insert mode when it does not, and the values
 * are copied into the controls. Three parallel field sets hold the state: A fields are the working
 * values, Z fields are the values last read for change and concurrency checks, and K fields
 * remember the key last fetched. Confirm goes through validation, a concurrency check, the insert
 * or update cursor of pr_default and a commit, after which AfterTrn tries to close the form;
 * navigation and delete reuse getByPrimaryKey to reload a row.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Resources;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// The base GXTransaction supplies Gx_mode ("INS", "UPD", "DLT" or "DSP"), AnyError,
	/// sanomodError, cleanedUp, loopOnce and the form lifecycle that calls the overrides below.
	/// Every write path checks AnyError between steps and stops at the first step that sets it.
	/// </summary>
	public class tdclifrotaview : GXTransaction
	{
		/// <summary>
		/// IsConfirmed is 1 only after CONFIRM_B10 passes. set_caption reads it to choose between
		/// the confirm-stage status message and the per-mode button look, and every navigation and
		/// Valid_Dclifplaca set it back to 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields hold the working values of the current row. VariablesToControls and
		/// ControlsToVariables bind them to the screen, and the insert and update cursors write
		/// them. Fields with no control (the par, contact, modelo and RPL columns) are carried
		/// unchanged from the row last read.
		/// </summary>
		protected short A820dcliFfrota;
		protected short A6011dcliFpar01;
		protected short A7414dcliFativo;
		protected short A7415dcliFpar20;
		protected short A3965dcliFRPL;
		protected short A6258dcliFpar10;
		/// <summary>
		/// Z-prefixed fields are a snapshot of the row as last read. isModified compares the
		/// editable A fields against them, and CheckOptimisticConcurrencyB1533 compares them
		/// against a fresh read of the stored row, so every load must refresh them through ZMB1533.
		/// </summary>
		protected short Z820dcliFfrota;
		protected short Z6011dcliFpar01;
		protected short Z7414dcliFativo;
		protected short Z7415dcliFpar20;
		protected short Z3965dcliFRPL;
		protected short Z6258dcliFpar10;
		protected short GXt_int1;
		protected short AV7usr;
		protected short GX_JID;
		/// <summary>
		/// RcdFound533 is a found flag (1 found, 0 not) shared by GetKeyB1533, getByPrimaryKey,
		/// LoadB1533, move_next, move_previous and the scan methods. Each caller reads it right
		/// after the call that set it, because the next lookup overwrites it.
		/// </summary>
		protected short RcdFound533;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		protected int A510dcliFkm;
		protected int A6012dcliFpar02;
		protected int A6261dclIFpar13;
		protected int Z510dcliFkm;
		protected int Z6012dcliFpar02;
		protected int Z6261dclIFpar13;
		/// <summary>
		/// K5dclicod and K819dcliFplaca hold the client code and plate of the last lookup, so
		/// Valid_Dclifplaca repeats the lookup only when one of them changes. The register type has
		/// no K copy because no control edits it; it only comes in through execute.
		/// </summary>
		protected int K5dclicod;
		protected int A5dclicod;
		protected int A8127dcliFtipoReg;
		protected int lastAnyError;
		protected int Z8127dcliFtipoReg;
		protected int Z5dclicod;
		protected long A7416dcliFpar21;
		protected long Z7416dcliFpar21;
		protected decimal A3233dcliFMedia;
		protected decimal A7417dcliFpar22;
		protected decimal A6259dcliFpar11;
		protected decimal Z3233dcliFMedia;
		protected decimal Z7417dcliFpar22;
		protected decimal Z6259dcliFpar11;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A509dcliFvei;
		protected string A822dcliFobs;
		protected string A6014dcliFpar04;
		protected string A7913dcliFuf;
		protected string Z509dcliFvei;
		protected string Z822dcliFobs;
		protected string Z6014dcliFpar04;
		protected string Z7913dcliFuf;
		protected string A6dclinome;
		protected string K819dcliFplaca;
		protected string A819dcliFplaca;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string scmdbuf;
		protected string Z819dcliFplaca;
		protected string Z6dclinome;
		/// <summary>
		/// sMode533 holds Gx_mode while getByPrimaryKey switches to "DSP" and delete switches to
		/// "DLT", and the saved mode is put back afterwards. Without it the temporary mode would
		/// leak into btn_enter's insert-or-update decision.
		/// </summary>
		protected string sMode533;
		protected DateTime A821dcliFdt;
		protected DateTime A6010dcliFdtcontato;
		protected DateTime A6013dcliFpar03;
		protected DateTime A7418dcliFpar23;
		protected DateTime A6260dcliFpar12;
		protected DateTime Z821dcliFdt;
		protected DateTime Z6010dcliFdtcontato;
		protected DateTime Z6013dcliFpar03;
		protected DateTime Z7418dcliFpar23;
		protected DateTime Z6260dcliFpar12;
		protected DateTime AV8datasrv;
		/// <summary>
		/// These flags mark the serie and UF columns as null. They are recomputed whenever the
		/// string changes, true when the right-trimmed value is empty, and each is passed to the
		/// insert and update cursors just before its value.
		/// </summary>
		protected bool n7756dcliFserie;
		protected bool n7913dcliFuf;
		protected bool returnInSub;
		/// <summary>
		/// Gx_longc carries a detected difference through the chained conditions of
		/// CheckOptimisticConcurrencyB1533. Each condition tests Gx_longc first, so once one group
		/// finds a changed column every later group is true as well.
		/// </summary>
		protected bool Gx_longc;
		protected string A6762dcliFmodelo;
		protected string A6763dcliFmotor;
		protected string A6764dcliFano;
		protected string A7419dcliFpar24;
		protected string A7756dcliFserie;
		protected string Z6762dcliFmodelo;
		protected string Z6763dcliFmotor;
		protected string Z6764dcliFano;
		protected string Z7419dcliFpar24;
		protected string Z7756dcliFserie;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected int aP0_dclicod ;
		protected int aP1_dcliFtipoReg ;
		protected string aP2_dcliFplaca ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtdclicod ;
		protected GUIObjectString edtdcliFplaca ;
		protected GUIObjectString edtdclinome ;
		protected GUIObjectString edtdcliFvei ;
		protected GUIObjectShort edtdcliFfrota ;
		protected GUIObjectString edtdcliFuf ;
		protected GUIObjectInt edtdcliFkm ;
		protected GUIObjectDecimal2 edtdcliFMedia ;
		protected GUIObjectDatetime edtdcliFdt ;
		protected GUIObjectString edtdcliFmotor ;
		protected GUIObjectString edtdcliFano ;
		protected GUIObjectShort cmbdcliFativo ;
		protected GUIObjectString edtdcliFserie ;
		protected GUIObjectShort chkdcliFpar20 ;
		protected GUIObjectString edtdcliFobs ;
		protected IGXButton bttBtn_first1 ;
		protected IGXButton bttBtn_previ1 ;
		protected IGXButton bttBtn_next1 ;
		protected IGXButton bttBtn_last1 ;
		protected IGXButton bttBtn_selec1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default runs the numbered cursors bound in initialize: 0 rereads the row for the
		/// concurrency check, 1 reads by key, 2 reads the client name, 3 reads the row together
		/// with the name, 4 tests the key, 5 and 6 look for neighbouring rows, 7 inserts, 8
		/// updates, 9 deletes and 10 scans.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers: a cursor writes its current row into element 0 of its own arrays. The
		/// prefix ties each buffer set to one cursor: T00B12 to 0, T00B13 to 1, T00B14 to 2, T00B15
		/// to 3, T00B16 to 4, T00B17 to 5, T00B18 to 6 and T00B112 to 10.
		/// </summary>
		protected string[] T00B14_A6dclinome ;
		protected int[] T00B15_A8127dcliFtipoReg ;
		protected string[] T00B15_A819dcliFplaca ;
		protected string[] T00B15_A6dclinome ;
		protected string[] T00B15_A509dcliFvei ;
		protected short[] T00B15_A820dcliFfrota ;
		protected int[] T00B15_A510dcliFkm ;
		protected DateTime[] T00B15_A821dcliFdt ;
		protected decimal[] T00B15_A3233dcliFMedia ;
		protected string[] T00B15_A822dcliFobs ;
		protected DateTime[] T00B15_A6010dcliFdtcontato ;
		protected short[] T00B15_A6011dcliFpar01 ;
		protected int[] T00B15_A6012dcliFpar02 ;
		protected DateTime[] T00B15_A6013dcliFpar03 ;
		protected string[] T00B15_A6014dcliFpar04 ;
		protected string[] T00B15_A6762dcliFmodelo ;
		protected string[] T00B15_A6763dcliFmotor ;
		protected string[] T00B15_A6764dcliFano ;
		protected short[] T00B15_A7414dcliFativo ;
		protected short[] T00B15_A7415dcliFpar20 ;
		protected long[] T00B15_A7416dcliFpar21 ;
		protected decimal[] T00B15_A7417dcliFpar22 ;
		protected DateTime[] T00B15_A7418dcliFpar23 ;
		protected string[] T00B15_A7419dcliFpar24 ;
		protected short[] T00B15_A3965dcliFRPL ;
		protected string[] T00B15_A7756dcliFserie ;
		protected bool[] T00B15_n7756dcliFserie ;
		protected string[] T00B15_A7913dcliFuf ;
		protected bool[] T00B15_n7913dcliFuf ;
		protected short[] T00B15_A6258dcliFpar10 ;
		protected decimal[] T00B15_A6259dcliFpar11 ;
		protected DateTime[] T00B15_A6260dcliFpar12 ;
		protected int[] T00B15_A6261dclIFpar13 ;
		protected int[] T00B15_A5dclicod ;
		protected int[] T00B16_A5dclicod ;
		protected int[] T00B16_A8127dcliFtipoReg ;
		protected string[] T00B16_A819dcliFplaca ;
		protected int[] T00B13_A8127dcliFtipoReg ;
		protected string[] T00B13_A819dcliFplaca ;
		protected string[] T00B13_A509dcliFvei ;
		protected short[] T00B13_A820dcliFfrota ;
		protected int[] T00B13_A510dcliFkm ;
		protected DateTime[] T00B13_A821dcliFdt ;
		protected decimal[] T00B13_A3233dcliFMedia ;
		protected string[] T00B13_A822dcliFobs ;
		protected DateTime[] T00B13_A6010dcliFdtcontato ;
		protected short[] T00B13_A6011dcliFpar01 ;
		protected int[] T00B13_A6012dcliFpar02 ;
		protected DateTime[] T00B13_A6013dcliFpar03 ;
		protected string[] T00B13_A6014dcliFpar04 ;
		protected string[] T00B13_A6762dcliFmodelo ;
		protected string[] T00B13_A6763dcliFmotor ;
		protected string[] T00B13_A6764dcliFano ;
		protected short[] T00B13_A7414dcliFativo ;
		protected short[] T00B13_A7415dcliFpar20 ;
		protected long[] T00B13_A7416dcliFpar21 ;
		protected decimal[] T00B13_A7417dcliFpar22 ;
		protected DateTime[] T00B13_A7418dcliFpar23 ;
		protected string[] T00B13_A7419dcliFpar24 ;
		protected short[] T00B13_A3965dcliFRPL ;
		protected string[] T00B13_A7756dcliFserie ;
		protected bool[] T00B13_n7756dcliFserie ;
		protected string[] T00B13_A7913dcliFuf ;
		protected bool[] T00B13_n7913dcliFuf ;
		protected short[] T00B13_A6258dcliFpar10 ;
		protected decimal[] T00B13_A6259dcliFpar11 ;
		protected DateTime[] T00B13_A6260dcliFpar12 ;
		protected int[] T00B13_A6261dclIFpar13 ;
		protected int[] T00B13_A5dclicod ;
		protected int[] T00B17_A5dclicod ;
		protected int[] T00B17_A8127dcliFtipoReg ;
		protected string[] T00B17_A819dcliFplaca ;
		protected int[] T00B18_A5dclicod ;
		protected int[] T00B18_A8127dcliFtipoReg ;
		protected string[] T00B18_A819dcliFplaca ;
		protected int[] T00B12_A8127dcliFtipoReg ;
		protected string[] T00B12_A819dcliFplaca ;
		protected string[] T00B12_A509dcliFvei ;
		protected short[] T00B12_A820dcliFfrota ;
		protected int[] T00B12_A510dcliFkm ;
		protected DateTime[] T00B12_A821dcliFdt ;
		protected decimal[] T00B12_A3233dcliFMedia ;
		protected string[] T00B12_A822dcliFobs ;
		protected DateTime[] T00B12_A6010dcliFdtcontato ;
		protected short[] T00B12_A6011dcliFpar01 ;
		protected int[] T00B12_A6012dcliFpar02 ;
		protected DateTime[] T00B12_A6013dcliFpar03 ;
		protected string[] T00B12_A6014dcliFpar04 ;
		protected string[] T00B12_A6762dcliFmodelo ;
		protected string[] T00B12_A6763dcliFmotor ;
		protected string[] T00B12_A6764dcliFano ;
		protected short[] T00B12_A7414dcliFativo ;
		protected short[] T00B12_A7415dcliFpar20 ;
		protected long[] T00B12_A7416dcliFpar21 ;
		protected decimal[] T00B12_A7417dcliFpar22 ;
		protected DateTime[] T00B12_A7418dcliFpar23 ;
		protected string[] T00B12_A7419dcliFpar24 ;
		protected short[] T00B12_A3965dcliFRPL ;
		protected string[] T00B12_A7756dcliFserie ;
		protected bool[] T00B12_n7756dcliFserie ;
		protected string[] T00B12_A7913dcliFuf ;
		protected bool[] T00B12_n7913dcliFuf ;
		protected short[] T00B12_A6258dcliFpar10 ;
		protected decimal[] T00B12_A6259dcliFpar11 ;
		protected DateTime[] T00B12_A6260dcliFpar12 ;
		protected int[] T00B12_A6261dclIFpar13 ;
		protected int[] T00B12_A5dclicod ;
		protected int[] T00B112_A5dclicod ;
		protected int[] T00B112_A8127dcliFtipoReg ;
		protected string[] T00B112_A819dcliFplaca ;
		/// <summary>
		/// geteqAfterKey starts at 1, so the first Valid_Dclifplaca call fetches the row even when
		/// the key equals K. It goes back to 1 after a failed fetch or InitAllB1533, so the next
		/// validation tries again.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Used for a standalone run: it creates its own context, loads the data stores and picks
		/// the theme. IsMain true makes cleanup close the connections at the end.
		/// </summary>
		public tdclifrotaview( int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object opens the form: it shares the caller's context and its
		/// "Default" data store. Because IsMain is false, cleanup leaves those connections open for
		/// the caller.
		/// </summary>
		public tdclifrotaview(IGxContext context) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the window handle and model context
		/// to the base form.
		/// </summary>
		public tdclifrotaview( IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key working field and its snapshot to an empty value: "" for strings, 0
		/// for numbers and DateTime.MinValue for dates. Clearing the snapshot along with the
		/// working values keeps isModified at 0 for a blank record.
		/// </summary>
		protected void InitializeNonKeyB1533( )
		{
			A509dcliFvei = "";
			A820dcliFfrota = 0;
			A510dcliFkm = 0;
			A821dcliFdt = DateTime.MinValue;
			A3233dcliFMedia = 0;
			A822dcliFobs = "";
			A6010dcliFdtcontato = DateTime.MinValue;
			A6011dcliFpar01 = 0;
			A6012dcliFpar02 = 0;
			A6013dcliFpar03 = DateTime.MinValue;
			A6014dcliFpar04 = "";
			A6762dcliFmodelo = "";
			A6763dcliFmotor = "";
			A6764dcliFano = "";
			A7414dcliFativo = 0;
			A7415dcliFpar20 = 0;
			A7416dcliFpar21 = 0;
			A7417dcliFpar22 = 0;
			A7418dcliFpar23 = DateTime.MinValue;
			A7419dcliFpar24 = "";
			A3965dcliFRPL = 0;
			A7756dcliFserie = "";
			// The flag is derived from the trimmed text: "" or "   " trims to "" and gives true,
			// so a blank serie or UF is written as null by the insert and update cursors.
			n7756dcliFserie = false;
			n7756dcliFserie = (String.IsNullOrEmpty(StringUtil.RTrim( A7756dcliFserie)) ? true : false) ;
			A7913dcliFuf = "";
			n7913dcliFuf = false;
			n7913dcliFuf = (String.IsNullOrEmpty(StringUtil.RTrim( A7913dcliFuf)) ? true : false) ;
			A6258dcliFpar10 = 0;
			A6259dcliFpar11 = 0;
			A6260dcliFpar12 = DateTime.MinValue;
			A6261dclIFpar13 = 0;
			Z509dcliFvei = "";
			Z820dcliFfrota = 0;
			Z510dcliFkm = 0;
			Z821dcliFdt = DateTime.MinValue;
			Z3233dcliFMedia = 0;
			Z822dcliFobs = "";
			Z6010dcliFdtcontato = DateTime.MinValue;
			Z6011dcliFpar01 = 0;
			Z6012dcliFpar02 = 0;
			Z6013dcliFpar03 = DateTime.MinValue;
			Z6014dcliFpar04 = "";
			Z6762dcliFmodelo = "";
			Z6763dcliFmotor = "";
			Z6764dcliFano = "";
			Z7414dcliFativo = 0;
			Z7415dcliFpar20 = 0;
			Z7416dcliFpar21 = 0;
			Z7417dcliFpar22 = 0;
			Z7418dcliFpar23 = DateTime.MinValue;
			Z7419dcliFpar24 = "";
			Z3965dcliFRPL = 0;
			Z7756dcliFserie = "";
			Z7913dcliFuf = "";
			Z6258dcliFpar10 = 0;
			Z6259dcliFpar11 = 0;
			Z6260dcliFpar12 = DateTime.MinValue;
			Z6261dclIFpar13 = 0;
		}

		/// <summary>
		/// Prepares a blank record for the key now held in the A fields. K takes the current key,
		/// but geteqAfterKey is set to 1 so the next plate validation still queries the database.
		/// clear then empties all the non-key fields.
		/// </summary>
		protected void InitAllB1533( )
		{
			A6dclinome = "";
			K5dclicod = A5dclicod;
			K819dcliFplaca = A819dcliFplaca;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyB1533();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionB10( )
		{
		}

		/// <summary>
		/// Called by the base lifecycle before the form is shown. standaloneStartupServer loads the
		/// client name and the row for the key given to execute, then sets the confirm button's
		/// look for the mode it chose.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		/// <summary>
		/// This getter and the ones that follow, up to getAutocenter, return fixed form settings
		/// the base class asks for. They give the object name, the title, a size of 829 by 539 that
		/// matches the panel built in screen, the help file, colours, border style 2, a modal
		/// window and no menu bar of its own.
		/// </summary>
		public override string getObjectName( )
		{
			return "TdcliFrotaView";
		}

		public override string getFrmTitle( )
		{
			return "Cadastro da Frota/Ocorrência";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 539;
		}

		public override string getHelpId( )
		{
			return "HLP_TdcliFrotaView.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports which constructor ran: true only for the standalone one.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the three key arguments into the working key fields, runs the form through start,
		/// and writes the key fields back. The caller therefore receives the key values the form
		/// holds when it returns, which can differ from the ones passed if the user edited or
		/// navigated, or if pdclirpl changed the code.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
							 ref int aP1_dcliFtipoReg ,
							 ref string aP2_dcliFplaca )
		{
			this.A5dclicod = aP0_dclicod;
			this.A8127dcliFtipoReg = aP1_dcliFtipoReg;
			this.A819dcliFplaca = aP2_dcliFplaca;
			executePrivate();
			aP0_dclicod=this.A5dclicod;
			aP1_dcliFtipoReg=this.A8127dcliFtipoReg;
			aP2_dcliFplaca=this.A819dcliFplaca;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel and every control at fixed pixel positions. Each edit gets its length,
		/// picture mask, font and the name of the field it mirrors. The form registers itself as
		/// focus listener on each edit, so focusEventDispatch can validate when a field loses
		/// focus.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The client code edit holds up to six digits, matching its length 6 and the
			// six-position mask "ZZZZZ9".
			edtdclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 568, 110, 47, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 568, 110, 47, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "A5dclicod");
			((GXEdit)((GUIObject)edtdclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdclicod).addFocusListener(this);
			((GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// The plate edit holds 8 characters. The plate is part of the row key, so changing it
			// triggers a new lookup through Valid_Dclifplaca.
			edtdcliFplaca = new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 14), 81, 175, 160, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 175, 160, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A819dcliFplaca");
			((GXEdit)((GUIObject)edtdcliFplaca).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFplaca).addFocusListener(this);
			((GUIObject)edtdcliFplaca).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// The client name edit is filled from the client lookup in standaloneNotModal and from
			// LoadB1533; its value is never written back by the insert or update cursors.
			edtdclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 81, 111, 422, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 111, 422, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "A6dclinome");
			((GXEdit)((GUIObject)edtdclinome).getGXComponent()).setAlignment(0);
			((GUIObject)edtdclinome).addFocusListener(this);
			((GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFvei = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 14), 332, 175, 173, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 332, 175, 173, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A509dcliFvei");
			((GXEdit)((GUIObject)edtdcliFvei).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFvei).addFocusListener(this);
			((GUIObject)edtdcliFvei).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFfrota = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 600, 175, 52, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 175, 52, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A820dcliFfrota");
			((GXEdit)((GUIObject)edtdcliFfrota).getGXComponent()).setAlignment(1);
			((GUIObject)edtdcliFfrota).addFocusListener(this);
			((GUIObject)edtdcliFfrota).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFuf = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 81, 242, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 242, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7913dcliFuf");
			((GXEdit)((GUIObject)edtdcliFuf).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFuf).addFocusListener(this);
			((GUIObject)edtdcliFuf).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFkm = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 332, 242, 89, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 242, 89, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A510dcliFkm");
			((GXEdit)((GUIObject)edtdcliFkm).getGXComponent()).setAlignment(1);
			((GUIObject)edtdcliFkm).addFocusListener(this);
			((GUIObject)edtdcliFkm).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// Média uses mask "ZZ9.9": one decimal within a length of 5 including the point, so
			// the largest value it shows is 999.9.
			edtdcliFMedia = new GUIObjectDecimal2(new GXEdit(5, "ZZ9.9", UIFactory.getFont("Arial", 0, 12), 497, 242, 53, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 497, 242, 53, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A3233dcliFMedia");
			((GXEdit)((GUIObject)edtdcliFMedia).getGXComponent()).setAlignment(1);
			((GUIObject)edtdcliFMedia).addFocusListener(this);
			((GUIObject)edtdcliFMedia).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// The date edit uses "99/99/9999". Valid_Dclifdt checks it when focus leaves the
			// field, and CheckExtendedTableB1533 checks it again before a write.
			edtdcliFdt = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 499, 276, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 499, 276, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A821dcliFdt");
			((GXEdit)((GUIObject)edtdcliFdt).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFdt).addFocusListener(this);
			((GUIObject)edtdcliFdt).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFmotor = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 10), 126, 331, 68, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 126, 331, 68, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6763dcliFmotor");
			((GXEdit)((GUIObject)edtdcliFmotor).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFmotor).addFocusListener(this);
			((GUIObject)edtdcliFmotor).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFano = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 10), 332, 331, 68, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 332, 331, 68, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6764dcliFano");
			((GXEdit)((GUIObject)edtdcliFano).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFano).addFocusListener(this);
			((GUIObject)edtdcliFano).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// The combo maps stored short values to captions: 0 "Ativo", 1 "Inativo", 9
			// "Req.Usada". Reading it back, updateAttributes and ControlsToVariables cast the
			// selected value to short.
			cmbdcliFativo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 126, 376, 90, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A7414dcliFativo");
			((GXComboBox)((GUIObject)cmbdcliFativo).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Ativo");
			((GXComboBox)((GUIObject)cmbdcliFativo).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Inativo");
			((GXComboBox)((GUIObject)cmbdcliFativo).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Req.Usada");
			((GUIObject)cmbdcliFativo).addFocusListener(this);
			((GUIObject)cmbdcliFativo).addItemListener(this);
			((GUIObject)cmbdcliFativo).getGXComponent().setHelpId("HLP_AdcliFativo.htm");
			// The serie edit is disabled in every standaloneNotModal call, so it only shows the
			// value read from the row or the value left by InitializeNonKeyB1533.
			edtdcliFserie = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 332, 376, 316, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 332, 376, 316, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7756dcliFserie");
			((GXEdit)((GUIObject)edtdcliFserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFserie).addFocusListener(this);
			((GUIObject)edtdcliFserie).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// The checkbox stores 1 when checked and 0 when unchecked into A7415dcliFpar20.
			// initialize starts it unchecked.
			chkdcliFpar20 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Abastece Somente com Cartão IdentFID ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 279, 404, 286, 23, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), true, "A7415dcliFpar20");
			((GUIObject)chkdcliFpar20).addFocusListener(this);
			((GUIObject)chkdcliFpar20).addItemListener(this);
			((GUIObject)chkdcliFpar20).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			edtdcliFobs = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont("Arial", 0, 9), 126, 432, 522, 84, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 126, 432, 522, 84, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A822dcliFobs");
			((GXEdit)((GUIObject)edtdcliFobs).getGXComponent()).setAlignment(0);
			((GUIObject)edtdcliFobs).addFocusListener(this);
			((GUIObject)edtdcliFobs).getGXComponent().setHelpId("HLP_TdcliFrotaView.htm");
			// Each button registers the form as action listener, and actionEventDispatch tells the
			// buttons apart with isEventSource. The image buttons take their pictures from the
			// theme through context.GetImagePath.
			bttBtn_first1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 46, 35, 25, 25);
			bttBtn_first1.setTooltip("|<");
			bttBtn_first1.addActionListener(this);
			bttBtn_first1.setFiresEvents(false);
			bttBtn_previ1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 75, 35, 25, 25);
			bttBtn_previ1.setTooltip("<");
			bttBtn_previ1.addActionListener(this);
			bttBtn_previ1.setFiresEvents(false);
			bttBtn_next1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 104, 35, 25, 25);
			bttBtn_next1.setTooltip(">");
			bttBtn_next1.addActionListener(this);
			bttBtn_next1.setFiresEvents(false);
			bttBtn_last1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 133, 35, 25, 25);
			bttBtn_last1.setTooltip(">|");
			bttBtn_last1.addActionListener(this);
			bttBtn_last1.setFiresEvents(false);
			bttBtn_selec1 = UIFactory.getGXButton(GXPanel1, "Select", 163, 35, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_selec1.setTooltip("Select");
			bttBtn_selec1.addActionListener(this);
			bttBtn_selec1.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 721, 151, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 721, 222, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 721, 294, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721, 365, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Codigo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 118, 43, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 119, 36, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Placa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 182, 36, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Veiculo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 182, 46, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Frota:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 562, 182, 33, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "UF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 247, 20, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Km do Velocímetro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 247, 111, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Média:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 455, 247, 38, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Abastecimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 369, 281, 124, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "M.Motor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 333, 50, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Ano Fab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 334, 51, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Situação:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 379, 54, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "IdentFid:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 379, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Observações:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 433, 78, 13);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 22, 155, 642, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 712, 21, 106, 503, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, (int)(3), 21, 21, 642, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 22, 92, 642, 118, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 22, 230, 642, 76, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 22, 316, 642, 210, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), 1);
			// Sets the tab order: the key and name fields first, then the body fields in screen
			// order, then Confirm, Delete, Help and Close, and last the navigation and Select
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtdclicod,
						edtdcliFplaca,
						edtdclinome,
						edtdcliFvei,
						edtdcliFfrota,
						edtdcliFuf,
						edtdcliFkm,
						edtdcliFMedia,
						edtdcliFdt,
						edtdcliFmotor,
						edtdcliFano,
						cmbdcliFativo,
						edtdcliFserie,
						chkdcliFpar20,
						edtdcliFobs,
						bttBtn_enter,
						bttBtn_delete,
						bttBtn_help,
						bttBtn_cancel,
						bttBtn_first1,
						bttBtn_previ1,
						bttBtn_next1,
						bttBtn_last1,
						bttBtn_selec1
			});
		}

		/// <summary>
		/// Runs both key validations so the row for the current key is fetched and shown, then puts
		/// focus on the vehicle field, the first field after the key and name.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Dclicod();
			Valid_Dclifplaca();
			setFocus(edtdcliFvei, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing the form only resets the non-key fields; the key fields and K stay, so the same
		/// key can be confirmed as a new row.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyB1533();
		}

		/// <summary>
		/// Runs its body only after EndLevelB1533 committed and set trnEnded to 1. E11B12 tries to
		/// close the form. If the form stays open, trnEnded is reset and the standalone steps
		/// rerun; in insert mode the record is reset to a blank one for the same key, ready for the
		/// next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11B12 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllB1533( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into display-only mode by disabling the write and navigation buttons and,
		/// through DisableAttributesB1533, every field.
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
			DisableAttributesB1533( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's image and tooltip. When a confirmation is pending with no
		/// error, the status bar asks to confirm, with a separate message for delete mode.
		/// Otherwise the look follows Gx_mode (add, update or delete); in "DSP" no branch matches
		/// and the button keeps its current look.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Confirm from the base class: saves through btn_enter, then redraws the controls and the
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
		/// Start order: standaloneStartup loads the row and sets the caption, VariablesToControls
		/// shows the values, and E12B12 reads them back and calls the startup procedures.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E12B12 ();
		}

		/// <summary>
		/// Keeps the error left by the previous handler in lastAnyError and clears AnyError. Help
		/// and Close always run, but Delete, Confirm, Select and the navigation buttons are ignored
		/// when the previous step failed. Example: leaving the date field with year 1700 sets
		/// AnyError to 1 in Valid_Dclifdt, so the next Confirm click sees lastAnyError 1 and
		/// returns without saving.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			// Close releases the form only when canCleanup allows it; nothing else runs for this
			// button.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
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
				btn_delete();
				// cleanedUp is checked after every action because btn_enter and btn_delete can
				// close the form, and the controls must not be touched afterwards.
				if ( ! cleanedUp )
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
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_selec1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_select();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previ1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Passes to the form the cursor shape of whichever field raised the event; each field is
		/// matched with isEventSource and the first match returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFplaca).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFplaca).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFvei).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFvei).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFvei).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFvei).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFfrota).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFfrota).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFfrota).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFfrota).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFkm).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFkm).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFkm).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFkm).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFdt).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFdt).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFMedia).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFMedia).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFMedia).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFMedia).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFmotor).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFmotor).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFmotor).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFmotor).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFano).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFano).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFano).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFano).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFserie).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFserie).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbdcliFativo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbdcliFativo).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbdcliFativo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbdcliFativo).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclinome).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclinome).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclicod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclicod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFobs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFobs).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFobs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFobs).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFuf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFuf).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtdcliFuf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdcliFuf).getGXCursor() );
				return;
			}
			if ( ((GUIObject)chkdcliFpar20).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)chkdcliFpar20).getGXCursor() );
				return;
			}
			if ( ((GUIObject)chkdcliFpar20).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)chkdcliFpar20).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and validates the field that lost focus. Only the date, code and plate
		/// fields have validators, and Valid_Dclicod has an empty body, so in practice the plate
		/// check fetches rows and the date check rejects dates.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				Valid_Dclifdt();
				return;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				Valid_Dclicod();
				return;
			}
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				Valid_Dclifplaca();
				return;
			}
		}

		/// <summary>
		/// Copies one edited control's value into its working field, narrowing numeric values to
		/// the field's type. For serie and UF it also recomputes the null flag, so a cleared UF
		/// becomes null at the next write.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				A819dcliFplaca = edtdcliFplaca.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				A819dcliFplaca = edtdcliFplaca.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFvei).isEventSource(eventSource) ) {
				A509dcliFvei = edtdcliFvei.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFvei).isEventSource(eventSource) ) {
				A509dcliFvei = edtdcliFvei.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFfrota).isEventSource(eventSource) ) {
				A820dcliFfrota = (short)(edtdcliFfrota.getValue());
				return;
			}
			if ( ((GUIObject)edtdcliFfrota).isEventSource(eventSource) ) {
				A820dcliFfrota = (short)(edtdcliFfrota.getValue());
				return;
			}
			if ( ((GUIObject)edtdcliFkm).isEventSource(eventSource) ) {
				A510dcliFkm = (int)(edtdcliFkm.getValue());
				return;
			}
			if ( ((GUIObject)edtdcliFkm).isEventSource(eventSource) ) {
				A510dcliFkm = (int)(edtdcliFkm.getValue());
				return;
			}
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				A821dcliFdt = edtdcliFdt.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				A821dcliFdt = edtdcliFdt.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFMedia).isEventSource(eventSource) ) {
				A3233dcliFMedia = edtdcliFMedia.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFMedia).isEventSource(eventSource) ) {
				A3233dcliFMedia = edtdcliFMedia.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFmotor).isEventSource(eventSource) ) {
				A6763dcliFmotor = edtdcliFmotor.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFmotor).isEventSource(eventSource) ) {
				A6763dcliFmotor = edtdcliFmotor.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFano).isEventSource(eventSource) ) {
				A6764dcliFano = edtdcliFano.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFano).isEventSource(eventSource) ) {
				A6764dcliFano = edtdcliFano.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFserie).isEventSource(eventSource) ) {
				A7756dcliFserie = edtdcliFserie.getValue();
				n7756dcliFserie = (String.IsNullOrEmpty(StringUtil.RTrim( A7756dcliFserie)) ? true : false) ;
				return;
			}
			if ( ((GUIObject)edtdcliFserie).isEventSource(eventSource) ) {
				A7756dcliFserie = edtdcliFserie.getValue();
				n7756dcliFserie = (String.IsNullOrEmpty(StringUtil.RTrim( A7756dcliFserie)) ? true : false) ;
				return;
			}
			if ( ((GUIObject)cmbdcliFativo).isEventSource(eventSource) ) {
				A7414dcliFativo = (short)(cmbdcliFativo.getValue());
				return;
			}
			if ( ((GUIObject)cmbdcliFativo).isEventSource(eventSource) ) {
				A7414dcliFativo = (short)(cmbdcliFativo.getValue());
				return;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				A6dclinome = edtdclinome.getValue();
				return;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				A6dclinome = edtdclinome.getValue();
				return;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				A5dclicod = (int)(edtdclicod.getValue());
				return;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				A5dclicod = (int)(edtdclicod.getValue());
				return;
			}
			if ( ((GUIObject)edtdcliFobs).isEventSource(eventSource) ) {
				A822dcliFobs = edtdcliFobs.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFobs).isEventSource(eventSource) ) {
				A822dcliFobs = edtdcliFobs.getValue();
				return;
			}
			if ( ((GUIObject)edtdcliFuf).isEventSource(eventSource) ) {
				A7913dcliFuf = edtdcliFuf.getValue();
				n7913dcliFuf = (String.IsNullOrEmpty(StringUtil.RTrim( A7913dcliFuf)) ? true : false) ;
				return;
			}
			if ( ((GUIObject)edtdcliFuf).isEventSource(eventSource) ) {
				A7913dcliFuf = edtdcliFuf.getValue();
				n7913dcliFuf = (String.IsNullOrEmpty(StringUtil.RTrim( A7913dcliFuf)) ? true : false) ;
				return;
			}
			if ( ((GUIObject)chkdcliFpar20).isEventSource(eventSource) ) {
				A7415dcliFpar20 = (short)(chkdcliFpar20.getValue());
				return;
			}
			if ( ((GUIObject)chkdcliFpar20).isEventSource(eventSource) ) {
				A7415dcliFpar20 = (short)(chkdcliFpar20.getValue());
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int Modifier )
		{
		}

		/// <summary>
		/// The Enter key runs btn_enter right after clearing AnyError, without the lastAnyError
		/// guard that the Confirm button goes through. The prompt key is handed to promptHandler,
		/// which returns false, so the key is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				return promptHandler( eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true when the code or plate control holds a value that differs from its working
		/// field, meaning a key edit not yet copied. Any other control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				if ( A5dclicod != edtdclicod.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFplaca).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A819dcliFplaca, edtdcliFplaca.getValue()) != 0 )
					return true;
				return false;
			}
			return false;
		}

		/// <summary>
		/// Same comparison for the body fields and the name; the code and plate are left to
		/// isKeyControl. Numeric fields compare by value, and text fields compare with
		/// StringUtil.StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtdcliFvei).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A509dcliFvei, edtdcliFvei.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFfrota).isEventSource(eventSource) ) {
				if ( A820dcliFfrota != edtdcliFfrota.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFkm).isEventSource(eventSource) ) {
				if ( A510dcliFkm != edtdcliFkm.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFdt).isEventSource(eventSource) ) {
				if ( A821dcliFdt != edtdcliFdt.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFMedia).isEventSource(eventSource) ) {
				if ( A3233dcliFMedia != edtdcliFMedia.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFmotor).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A6763dcliFmotor, edtdcliFmotor.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFano).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A6764dcliFano, edtdcliFano.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFserie).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A7756dcliFserie, edtdcliFserie.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)cmbdcliFativo).isEventSource(eventSource) ) {
				if ( A7414dcliFativo != cmbdcliFativo.getValue() )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A6dclinome, edtdclinome.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFobs).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A822dcliFobs, edtdcliFobs.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)edtdcliFuf).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A7913dcliFuf, edtdcliFuf.getValue()) != 0 )
					return true;
				return false;
			}
			if ( ((GUIObject)chkdcliFpar20).isEventSource(eventSource) ) {
				if ( A7415dcliFpar20 != chkdcliFpar20.getValue() )
					return true;
				return false;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionB10( ) ;
		}

		/// <summary>
		/// Gives the confirm button the same add-mode image and tooltip that set_caption uses for
		/// "INS".
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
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
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Copies the working values into the controls, widening numeric fields to long as the
		/// controls expect. Every path that changes the A fields calls this before the user sees
		/// the result.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
			((GUIObject)edtdcliFvei).setValue(A509dcliFvei);
			((GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
			((GUIObject)edtdcliFkm).setValue((long)(A510dcliFkm));
			edtdcliFdt.setValue(A821dcliFdt);
			edtdcliFMedia.setValue(A3233dcliFMedia);
			((GUIObject)edtdcliFmotor).setValue(A6763dcliFmotor);
			((GUIObject)edtdcliFano).setValue(A6764dcliFano);
			((GUIObject)edtdcliFserie).setValue(A7756dcliFserie);
			((GUIObject)cmbdcliFativo).setValue((long)(A7414dcliFativo));
			((GUIObject)edtdclinome).setValue(A6dclinome);
			((GUIObject)edtdclicod).setValue((long)(A5dclicod));
			((GUIObject)edtdcliFobs).setValue(A822dcliFobs);
			((GUIObject)edtdcliFuf).setValue(A7913dcliFuf);
			((GUIObject)chkdcliFpar20).setValue((long)(A7415dcliFpar20));
		}

		/// <summary>
		/// Reads every control into its working field, narrowing numbers to the field type, and
		/// writes each value back so the control shows the stored form. For example, a frota
		/// control holding 12 gives (short)12. Both null flags are then recomputed from the trimmed
		/// text.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A819dcliFplaca = edtdcliFplaca.getValue();
			((GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
			A509dcliFvei = edtdcliFvei.getValue();
			((GUIObject)edtdcliFvei).setValue(A509dcliFvei);
			A820dcliFfrota = (short)(edtdcliFfrota.getValue());
			((GUIObject)edtdcliFfrota).setValue((long)(A820dcliFfrota));
			A510dcliFkm = (int)(edtdcliFkm.getValue());
			((GUIObject)edtdcliFkm).setValue((long)(A510dcliFkm));
			A821dcliFdt = edtdcliFdt.getValue();
			edtdcliFdt.setValue(A821dcliFdt);
			A3233dcliFMedia = edtdcliFMedia.getValue();
			edtdcliFMedia.setValue(A3233dcliFMedia);
			A6763dcliFmotor = edtdcliFmotor.getValue();
			((GUIObject)edtdcliFmotor).setValue(A6763dcliFmotor);
			A6764dcliFano = edtdcliFano.getValue();
			((GUIObject)edtdcliFano).setValue(A6764dcliFano);
			A7756dcliFserie = edtdcliFserie.getValue();
			((GUIObject)edtdcliFserie).setValue(A7756dcliFserie);
			n7756dcliFserie = false;
			n7756dcliFserie = (String.IsNullOrEmpty(StringUtil.RTrim( A7756dcliFserie)) ? true : false) ;
			A7414dcliFativo = (short)(cmbdcliFativo.getValue());
			((GUIObject)cmbdcliFativo).setValue((long)(A7414dcliFativo));
			A6dclinome = edtdclinome.getValue();
			((GUIObject)edtdclinome).setValue(A6dclinome);
			A5dclicod = (int)(edtdclicod.getValue());
			((GUIObject)edtdclicod).setValue((long)(A5dclicod));
			A822dcliFobs = edtdcliFobs.getValue();
			((GUIObject)edtdcliFobs).setValue(A822dcliFobs);
			A7913dcliFuf = edtdcliFuf.getValue();
			((GUIObject)edtdcliFuf).setValue(A7913dcliFuf);
			n7913dcliFuf = false;
			n7913dcliFuf = (String.IsNullOrEmpty(StringUtil.RTrim( A7913dcliFuf)) ? true : false) ;
			A7415dcliFpar20 = (short)(chkdcliFpar20.getValue());
			((GUIObject)chkdcliFpar20).setValue((long)(A7415dcliFpar20));
		}

		/// <summary>
		/// Both event contexts refresh the working fields from the controls before event code runs.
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

		protected void Valid_Dclicod( )
		{
		}

		/// <summary>
		/// Fetches the row when the code or plate differs from K, or when geteqAfterKey is 1, and
		/// no error is pending. K is updated before the fetch. Example: with K at (10, "ABC1234"),
		/// typing plate "XYZ9999" causes a mismatch, so K becomes (10, "XYZ9999") and
		/// getEqualNoModal runs; the form turns to insert mode with blank fields if that row is
		/// absent. Any pending confirmation is then dropped.
		/// </summary>
		protected void Valid_Dclifplaca( )
		{
			if ( ( A5dclicod != K5dclicod ) || ( StringUtil.StrCmp(A819dcliFplaca, K819dcliFplaca) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5dclicod = A5dclicod;
					K819dcliFplaca = A819dcliFplaca;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 onward. An earlier
		/// date shows a message, sets AnyError to 1 and sends focus back to the date field.
		/// Example: 31/12/1752 is rejected and 01/01/1753 is accepted.
		/// </summary>
		protected void Valid_Dclifdt( )
		{
			if ( ! ((DateTime.MinValue==A821dcliFdt)) && ! ( (A821dcliFdt>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
				AnyError = 1;
				setNextFocus(edtdcliFdt);
				setFocusNext();
			}
		}

		/// <summary>
		/// Runs at start after the controls are filled. It reads the controls into the working
		/// fields, then calls pglobal, passing AV7usr and scratch GXt variables by reference, and
		/// pdtsrv, passing AV8datasrv. The scratch variables are reset before the call because it
		/// can change them. Finally the confirm button is relabelled "Confirma".
		/// </summary>
		protected void E12B12( )
		{
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV8datasrv ) ;
			bttBtn_enter.setCaption( "Confirma" );
		}

		/// <summary>
		/// Closes the form after a committed transaction when canCleanup allows it. returnInSub is
		/// set before cleanup runs.
		/// </summary>
		protected void E11B12( )
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// When no error is pending, loads the client name, looks up the key (which sets "INS" or
		/// "UPD" and loads the row), and then sets the caption. PreviousBitmap keeps the confirm
		/// image chosen for that mode.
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
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of eleven editable fields differs from its Z snapshot: vehicle,
		/// frota, km, date, média, observations, motor, ano, situation, IdentFID flag and UF.
		/// Serie, name and the fields with no control are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A509dcliFvei, Z509dcliFvei) != 0 )
			{
				return 1 ;
			}
			if ( A820dcliFfrota != Z820dcliFfrota )
			{
				return 1 ;
			}
			if ( A510dcliFkm != Z510dcliFkm )
			{
				return 1 ;
			}
			if ( A821dcliFdt != Z821dcliFdt )
			{
				return 1 ;
			}
			if ( A3233dcliFMedia != Z3233dcliFMedia )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A822dcliFobs, Z822dcliFobs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6763dcliFmotor, Z6763dcliFmotor) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6764dcliFano, Z6764dcliFano) != 0 )
			{
				return 1 ;
			}
			if ( A7414dcliFativo != Z7414dcliFativo )
			{
				return 1 ;
			}
			if ( A7415dcliFpar20 != Z7415dcliFpar20 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7913dcliFuf, Z7913dcliFuf) != 0 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Sets the Z baseline. JID 4 (from getByPrimaryKey) and JID 0 (from InsertB1533) copy the
		/// cursor-1 buffers outside insert mode and the working values in insert mode. Example:
		/// getByPrimaryKey reads km 1000, so Z510dcliFkm becomes 1000; the user then types 1200 and
		/// isModified returns 1.
		/// </summary>
		protected void ZMB1533( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z509dcliFvei = T00B13_A509dcliFvei[0];
					Z820dcliFfrota = T00B13_A820dcliFfrota[0];
					Z510dcliFkm = T00B13_A510dcliFkm[0];
					Z821dcliFdt = T00B13_A821dcliFdt[0];
					Z3233dcliFMedia = T00B13_A3233dcliFMedia[0];
					Z822dcliFobs = T00B13_A822dcliFobs[0];
					Z6010dcliFdtcontato = T00B13_A6010dcliFdtcontato[0];
					Z6011dcliFpar01 = T00B13_A6011dcliFpar01[0];
					Z6012dcliFpar02 = T00B13_A6012dcliFpar02[0];
					Z6013dcliFpar03 = T00B13_A6013dcliFpar03[0];
					Z6014dcliFpar04 = T00B13_A6014dcliFpar04[0];
					Z6762dcliFmodelo = T00B13_A6762dcliFmodelo[0];
					Z6763dcliFmotor = T00B13_A6763dcliFmotor[0];
					Z6764dcliFano = T00B13_A6764dcliFano[0];
					Z7414dcliFativo = T00B13_A7414dcliFativo[0];
					Z7415dcliFpar20 = T00B13_A7415dcliFpar20[0];
					Z7416dcliFpar21 = T00B13_A7416dcliFpar21[0];
					Z7417dcliFpar22 = T00B13_A7417dcliFpar22[0];
					Z7418dcliFpar23 = T00B13_A7418dcliFpar23[0];
					Z7419dcliFpar24 = T00B13_A7419dcliFpar24[0];
					Z3965dcliFRPL = T00B13_A3965dcliFRPL[0];
					Z7756dcliFserie = T00B13_A7756dcliFserie[0];
					Z7913dcliFuf = T00B13_A7913dcliFuf[0];
					Z6258dcliFpar10 = T00B13_A6258dcliFpar10[0];
					Z6259dcliFpar11 = T00B13_A6259dcliFpar11[0];
					Z6260dcliFpar12 = T00B13_A6260dcliFpar12[0];
					Z6261dclIFpar13 = T00B13_A6261dclIFpar13[0];
				}
				else
				{
					Z509dcliFvei = A509dcliFvei;
					Z820dcliFfrota = A820dcliFfrota;
					Z510dcliFkm = A510dcliFkm;
					Z821dcliFdt = A821dcliFdt;
					Z3233dcliFMedia = A3233dcliFMedia;
					Z822dcliFobs = A822dcliFobs;
					Z6010dcliFdtcontato = A6010dcliFdtcontato;
					Z6011dcliFpar01 = A6011dcliFpar01;
					Z6012dcliFpar02 = A6012dcliFpar02;
					Z6013dcliFpar03 = A6013dcliFpar03;
					Z6014dcliFpar04 = A6014dcliFpar04;
					Z6762dcliFmodelo = A6762dcliFmodelo;
					Z6763dcliFmotor = A6763dcliFmotor;
					Z6764dcliFano = A6764dcliFano;
					Z7414dcliFativo = A7414dcliFativo;
					Z7415dcliFpar20 = A7415dcliFpar20;
					Z7416dcliFpar21 = A7416dcliFpar21;
					Z7417dcliFpar22 = A7417dcliFpar22;
					Z7418dcliFpar23 = A7418dcliFpar23;
					Z7419dcliFpar24 = A7419dcliFpar24;
					Z3965dcliFRPL = A3965dcliFRPL;
					Z7756dcliFserie = A7756dcliFserie;
					Z7913dcliFuf = A7913dcliFuf;
					Z6258dcliFpar10 = A6258dcliFpar10;
					Z6259dcliFpar11 = A6259dcliFpar11;
					Z6260dcliFpar12 = A6260dcliFpar12;
					Z6261dclIFpar13 = A6261dclIFpar13;
				}
			}
			// JID -4 (from LoadB1533) copies every working value, including the three key fields
			// and the name. btn_enter and btn_delete compare the key against these copies to
			// detect a key edited without a new lookup.
			if ( GX_JID == -4 )
			{
				Z8127dcliFtipoReg = A8127dcliFtipoReg;
				Z819dcliFplaca = A819dcliFplaca;
				Z509dcliFvei = A509dcliFvei;
				Z820dcliFfrota = A820dcliFfrota;
				Z510dcliFkm = A510dcliFkm;
				Z821dcliFdt = A821dcliFdt;
				Z3233dcliFMedia = A3233dcliFMedia;
				Z822dcliFobs = A822dcliFobs;
				Z6010dcliFdtcontato = A6010dcliFdtcontato;
				Z6011dcliFpar01 = A6011dcliFpar01;
				Z6012dcliFpar02 = A6012dcliFpar02;
				Z6013dcliFpar03 = A6013dcliFpar03;
				Z6014dcliFpar04 = A6014dcliFpar04;
				Z6762dcliFmodelo = A6762dcliFmodelo;
				Z6763dcliFmotor = A6763dcliFmotor;
				Z6764dcliFano = A6764dcliFano;
				Z7414dcliFativo = A7414dcliFativo;
				Z7415dcliFpar20 = A7415dcliFpar20;
				Z7416dcliFpar21 = A7416dcliFpar21;
				Z7417dcliFpar22 = A7417dcliFpar22;
				Z7418dcliFpar23 = A7418dcliFpar23;
				Z7419dcliFpar24 = A7419dcliFpar24;
				Z3965dcliFRPL = A3965dcliFRPL;
				Z7756dcliFserie = A7756dcliFserie;
				Z7913dcliFuf = A7913dcliFuf;
				Z6258dcliFpar10 = A6258dcliFpar10;
				Z6259dcliFpar11 = A6259dcliFpar11;
				Z6260dcliFpar12 = A6260dcliFpar12;
				Z6261dclIFpar13 = A6261dclIFpar13;
				Z5dclicod = A5dclicod;
				Z6dclinome = A6dclinome;
			}
		}

		/// <summary>
		/// Disables the serie edit and reads the client name for A5dclicod through cursor 2. Status
		/// 101 counts as "no such client": it pushes a message, sets AnyError, moves focus to the
		/// code and sets sanomodError to 1. That value makes EndLevelB1533 roll back and skips the
		/// handleErrors calls guarded by sanomodError. The name is then taken from the buffer.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtdcliFserie).setEnabled( 0 );
			/* Using cursor T00B14 */
			pr_default.execute(2, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus(edtdclicod);
				sanomodError = 1;
			}
			A6dclinome = T00B14_A6dclinome[0];
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row plus the client name for the current key through cursor 3. On a hit
		/// it sets RcdFound533, fills all working fields, including the null flags, and resets the
		/// Z snapshot from them. On a miss RcdFound533 keeps whatever value it had.
		/// </summary>
		protected void LoadB1533( )
		{
			/* Using cursor T00B15 */
			pr_default.execute(3, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound533 = 1;
				A6dclinome = T00B15_A6dclinome[0];
				A509dcliFvei = T00B15_A509dcliFvei[0];
				A820dcliFfrota = T00B15_A820dcliFfrota[0];
				A510dcliFkm = T00B15_A510dcliFkm[0];
				A821dcliFdt = T00B15_A821dcliFdt[0];
				A3233dcliFMedia = T00B15_A3233dcliFMedia[0];
				A822dcliFobs = T00B15_A822dcliFobs[0];
				A6010dcliFdtcontato = T00B15_A6010dcliFdtcontato[0];
				A6011dcliFpar01 = T00B15_A6011dcliFpar01[0];
				A6012dcliFpar02 = T00B15_A6012dcliFpar02[0];
				A6013dcliFpar03 = T00B15_A6013dcliFpar03[0];
				A6014dcliFpar04 = T00B15_A6014dcliFpar04[0];
				A6762dcliFmodelo = T00B15_A6762dcliFmodelo[0];
				A6763dcliFmotor = T00B15_A6763dcliFmotor[0];
				A6764dcliFano = T00B15_A6764dcliFano[0];
				A7414dcliFativo = T00B15_A7414dcliFativo[0];
				A7415dcliFpar20 = T00B15_A7415dcliFpar20[0];
				A7416dcliFpar21 = T00B15_A7416dcliFpar21[0];
				A7417dcliFpar22 = T00B15_A7417dcliFpar22[0];
				A7418dcliFpar23 = T00B15_A7418dcliFpar23[0];
				A7419dcliFpar24 = T00B15_A7419dcliFpar24[0];
				A3965dcliFRPL = T00B15_A3965dcliFRPL[0];
				A7756dcliFserie = T00B15_A7756dcliFserie[0];
				n7756dcliFserie = T00B15_n7756dcliFserie[0];
				A7913dcliFuf = T00B15_A7913dcliFuf[0];
				n7913dcliFuf = T00B15_n7913dcliFuf[0];
				A6258dcliFpar10 = T00B15_A6258dcliFpar10[0];
				A6259dcliFpar11 = T00B15_A6259dcliFpar11[0];
				A6260dcliFpar12 = T00B15_A6260dcliFpar12[0];
				A6261dclIFpar13 = T00B15_A6261dclIFpar13[0];
				ZMB1533( -4) ;
			}
			pr_default.close(3);
			OnLoadActionsB1533( ) ;
		}

		protected void OnLoadActionsB1533( )
		{
		}

		/// <summary>
		/// Before an insert or update, repeats the date range check of Valid_Dclifdt, but as a
		/// pushed error rather than a message box, so the write stops at AnyError 1. Gx_BScreen is
		/// set to 1 first.
		/// </summary>
		protected void CheckExtendedTableB1533( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ! ((DateTime.MinValue==A821dcliFdt)) && ! ( (A821dcliFdt>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
				AnyError = 1;
				setNextFocus(edtdcliFdt);
			}
		}

		protected void CloseExtendedTableCursorsB1533( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists, through cursor 4, and copies no column; btn_enter and
		/// getEqualNoModal use the resulting RcdFound533.
		/// </summary>
		protected void GetKeyB1533( )
		{
			/* Using cursor T00B16 */
			pr_default.execute(4, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound533 = 1;
			}
			else
			{
				RcdFound533 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row through cursor 1 and accepts it only when the status is not 101 and all
		/// three returned key columns equal the working key. On a hit it sets the baseline, copies
		/// the columns, records the key in Z and reloads through LoadB1533 in "DSP" mode, clearing
		/// the fields if that reports an error. On a miss the non-key fields are cleared. In both
		/// cases K takes the key and cursor 1 is closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00B13 */
			pr_default.execute(1, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(1) != 101) && ( T00B13_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B13_A819dcliFplaca[0], A819dcliFplaca) == 0 ) && ( T00B13_A5dclicod[0] == A5dclicod ) )
			{
				ZMB1533( 4) ;
				RcdFound533 = 1;
				A509dcliFvei = T00B13_A509dcliFvei[0];
				A820dcliFfrota = T00B13_A820dcliFfrota[0];
				A510dcliFkm = T00B13_A510dcliFkm[0];
				A821dcliFdt = T00B13_A821dcliFdt[0];
				A3233dcliFMedia = T00B13_A3233dcliFMedia[0];
				A822dcliFobs = T00B13_A822dcliFobs[0];
				A6010dcliFdtcontato = T00B13_A6010dcliFdtcontato[0];
				A6011dcliFpar01 = T00B13_A6011dcliFpar01[0];
				A6012dcliFpar02 = T00B13_A6012dcliFpar02[0];
				A6013dcliFpar03 = T00B13_A6013dcliFpar03[0];
				A6014dcliFpar04 = T00B13_A6014dcliFpar04[0];
				A6762dcliFmodelo = T00B13_A6762dcliFmodelo[0];
				A6763dcliFmotor = T00B13_A6763dcliFmotor[0];
				A6764dcliFano = T00B13_A6764dcliFano[0];
				A7414dcliFativo = T00B13_A7414dcliFativo[0];
				A7415dcliFpar20 = T00B13_A7415dcliFpar20[0];
				A7416dcliFpar21 = T00B13_A7416dcliFpar21[0];
				A7417dcliFpar22 = T00B13_A7417dcliFpar22[0];
				A7418dcliFpar23 = T00B13_A7418dcliFpar23[0];
				A7419dcliFpar24 = T00B13_A7419dcliFpar24[0];
				A3965dcliFRPL = T00B13_A3965dcliFRPL[0];
				A7756dcliFserie = T00B13_A7756dcliFserie[0];
				n7756dcliFserie = T00B13_n7756dcliFserie[0];
				A7913dcliFuf = T00B13_A7913dcliFuf[0];
				n7913dcliFuf = T00B13_n7913dcliFuf[0];
				A6258dcliFpar10 = T00B13_A6258dcliFpar10[0];
				A6259dcliFpar11 = T00B13_A6259dcliFpar11[0];
				A6260dcliFpar12 = T00B13_A6260dcliFpar12[0];
				A6261dclIFpar13 = T00B13_A6261dclIFpar13[0];
				Z5dclicod = A5dclicod;
				Z8127dcliFtipoReg = A8127dcliFtipoReg;
				Z819dcliFplaca = A819dcliFplaca;
				sMode533 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				// LoadB1533 reads the row again to add the client name and rebuilds the Z
				// snapshot, including the key, from the fresh values.
				LoadB1533( ) ;
				if ( AnyError == 1 )
				{
					RcdFound533 = 0;
					InitializeNonKeyB1533( ) ;
				}
				Gx_mode = sMode533;
			}
			else
			{
				RcdFound533 = 0;
				InitializeNonKeyB1533( ) ;
				sMode533 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode533;
			}
			K5dclicod = A5dclicod;
			K819dcliFplaca = A819dcliFplaca;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides the mode by existence, "UPD" when found and "INS" otherwise, then loads the row.
		/// Typing a key that does not exist therefore turns the form into an insert with empty
		/// fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyB1533( ) ;
			if ( RcdFound533 == 0 )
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
		/// Opens cursor 5 at the current key and skips rows whose three key columns equal it.
		/// RcdFound533 is 1 only when a row with a different key remains. The working key fields
		/// are not changed here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound533 = 0;
			/* Using cursor T00B17 */
			pr_default.execute(5, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00B17_A5dclicod[0] == A5dclicod ) && ( T00B17_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B17_A819dcliFplaca[0], A819dcliFplaca) == 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00B17_A5dclicod[0] != A5dclicod ) || ( T00B17_A8127dcliFtipoReg[0] != A8127dcliFtipoReg ) || ( StringUtil.StrCmp(T00B17_A819dcliFplaca[0], A819dcliFplaca) != 0 ) ) )
				{
					RcdFound533 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next on cursor 6: it skips rows equal to the current key and sets
		/// RcdFound533 to 1 only when a different row remains.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound533 = 0;
			/* Using cursor T00B18 */
			pr_default.execute(6, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00B18_A5dclicod[0] == A5dclicod ) && ( T00B18_A8127dcliFtipoReg[0] == A8127dcliFtipoReg ) && ( StringUtil.StrCmp(T00B18_A819dcliFplaca[0], A819dcliFplaca) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00B18_A5dclicod[0] != A5dclicod ) || ( T00B18_A8127dcliFtipoReg[0] != A8127dcliFtipoReg ) || ( StringUtil.StrCmp(T00B18_A819dcliFplaca[0], A819dcliFplaca) != 0 ) ) )
				{
					RcdFound533 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Decides between insert and update from Gx_mode, from whether the key exists now, and
		/// from whether the key was edited since the last load (A differs from Z). Example: the
		/// form loaded (10, 1, "ABC1234"). If the plate is changed to an existing "XYZ9999",
		/// GXM_getbeforeupd is raised; if "XYZ9999" is absent, a new row is inserted. If the key is
		/// unchanged but the row has vanished while in "UPD" mode, GXM_recdeleted is raised.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyB1533( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtdclicod);
				InsertB1533( ) ;
			}
			else
			{
				if ( RcdFound533 == 1 )
				{
					if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtdclicod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateB1533( ) ;
						setNextFocus(edtdclicod);
					}
				}
				else
				{
					if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtdclicod);
						InsertB1533( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtdclicod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtdclicod);
							InsertB1533( ) ;
						}
					}
				}
			}
			// After the write, handleErrors runs and AfterTrn may close the form. handleErrors
			// runs again only when sanomodError is 0. AnyError is cleared so the next action is
			// not blocked, and when loopOnce is set the form closes after a single confirm.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deleting is allowed only when the key still equals the loaded key in Z; otherwise
		/// GXM_getbeforedlt is raised. A confirmation dialog comes first. On error the mode returns
		/// to "UPD"; otherwise the row for the current key is reread. Cursor 1 is closed at the
		/// end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A5dclicod != Z5dclicod ) || ( A8127dcliFtipoReg != Z8127dcliFtipoReg ) || ( StringUtil.StrCmp(A819dcliFplaca, Z819dcliFplaca) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtdclicod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed) 
				{
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus(edtdclicod);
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
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key and raises GXM_keynfound when it is absent. getEqualNoModal has
		/// already switched the form to insert mode with empty fields in that case.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound533 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtdclicod);
			}
			setNextFocus(edtdclinome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 10 with the current key and sets "UPD" mode when it returns a row, or
		/// shows GXM_norectobrow when none. The cursor is closed and the row is reread by the
		/// working key through getByPrimaryKey, and the client name is refreshed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB1533( ) ;
			if ( RcdFound533 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdclinome);
			ScanEndB1533( ) ;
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
		/// Uses move_previous to decide whether another row exists, then rereads by the working key
		/// and refreshes the client name. The same pattern holds for btn_next with move_next.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound533 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdclinome);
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
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound533 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdclinome);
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
		/// Reads scan cursor 10 until it runs out, so RcdFound533 ends at 0 before the mode is set
		/// to "UPD". The row is then reread by the working key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB1533( ) ;
			if ( RcdFound533 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound533 != 0 )
				{
					ScanNextB1533( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtdclinome);
			ScanEndB1533( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside insert mode, rereads the stored row through cursor 0. Status 103 raises
		/// GXM_lock. Status 101, meaning the row is gone, or any column differing from its Z
		/// snapshot raises GXM_waschg. Example: Z holds km 1000, and another session stored 1200,
		/// so Gx_longc becomes true and the write stops. In insert mode nothing is checked.
		/// </summary>
		protected void CheckOptimisticConcurrencyB1533( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00B12 */
				pr_default.execute(0, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"dcliFrota"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z509dcliFvei, T00B12_A509dcliFvei[0]) != 0 ) || ( Z820dcliFfrota != T00B12_A820dcliFfrota[0] ) || ( Z510dcliFkm != T00B12_A510dcliFkm[0] ) || ( Z821dcliFdt != T00B12_A821dcliFdt[0] ) || ( Z3233dcliFMedia != T00B12_A3233dcliFMedia[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z822dcliFobs, T00B12_A822dcliFobs[0]) != 0 ) || ( Z6010dcliFdtcontato != T00B12_A6010dcliFdtcontato[0] ) || ( Z6011dcliFpar01 != T00B12_A6011dcliFpar01[0] ) || ( Z6012dcliFpar02 != T00B12_A6012dcliFpar02[0] ) || ( Z6013dcliFpar03 != T00B12_A6013dcliFpar03[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6014dcliFpar04, T00B12_A6014dcliFpar04[0]) != 0 ) || ( StringUtil.StrCmp(Z6762dcliFmodelo, T00B12_A6762dcliFmodelo[0]) != 0 ) || ( StringUtil.StrCmp(Z6763dcliFmotor, T00B12_A6763dcliFmotor[0]) != 0 ) || ( StringUtil.StrCmp(Z6764dcliFano, T00B12_A6764dcliFano[0]) != 0 ) || ( Z7414dcliFativo != T00B12_A7414dcliFativo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7415dcliFpar20 != T00B12_A7415dcliFpar20[0] ) || ( Z7416dcliFpar21 != T00B12_A7416dcliFpar21[0] ) || ( Z7417dcliFpar22 != T00B12_A7417dcliFpar22[0] ) || ( Z7418dcliFpar23 != T00B12_A7418dcliFpar23[0] ) || ( StringUtil.StrCmp(Z7419dcliFpar24, T00B12_A7419dcliFpar24[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3965dcliFRPL != T00B12_A3965dcliFRPL[0] ) || ( StringUtil.StrCmp(Z7756dcliFserie, T00B12_A7756dcliFserie[0]) != 0 ) || ( StringUtil.StrCmp(Z7913dcliFuf, T00B12_A7913dcliFuf[0]) != 0 ) || ( Z6258dcliFpar10 != T00B12_A6258dcliFpar10[0] ) || ( Z6259dcliFpar11 != T00B12_A6259dcliFpar11[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6260dcliFpar12 != T00B12_A6260dcliFpar12[0] ) || ( Z6261dclIFpar13 != T00B12_A6261dclIFpar13[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"dcliFrota"}));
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
		/// Each step runs only while AnyError is 0: validate, check the extended table, set the
		/// baseline, check concurrency, run pdclirpl, then insert through cursor 7. The insert
		/// passes register type and plate first and client code last, with each null flag just
		/// before the serie or UF value. Status 1 after the insert raises GXM_noupdate.
		/// EndLevelB1533 then commits or rolls back.
		/// </summary>
		protected void InsertB1533( )
		{
			BeforeValidateB1533( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB1533( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMB1533( 0) ;
				CheckOptimisticConcurrencyB1533( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB1533( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB1533( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B19 */
							pr_default.execute(7, new Object[] {A8127dcliFtipoReg, A819dcliFplaca, A509dcliFvei, A820dcliFfrota, A510dcliFkm, A821dcliFdt, A3233dcliFMedia, A822dcliFobs, A6010dcliFdtcontato, A6011dcliFpar01, A6012dcliFpar02, A6013dcliFpar03, A6014dcliFpar04, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, A3965dcliFRPL, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A5dclicod});
							pr_default.close(7);
							// Marks dcliFrota as updated in the data store's smart cache; this
							// happens before the status check, so it also runs when the insert
							// reported status 1.
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionB10( ) ;
								}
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
					// When the concurrency check fails, the stored row is read back into the form
					// through LoadB1533.
					LoadB1533( ) ;
				}
				EndLevelB1533( ) ;
			}
			CloseExtendedTableCursorsB1533( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertB1533 without resetting the baseline, then runs cursor 8
		/// with the non-key values first and the three key values last to select the row. Status
		/// 103 raises GXM_lock. On success getByPrimaryKey rereads the row so the Z snapshot
		/// matches what was stored, ready for the next concurrency check. When any error is set,
		/// GXM_unexp is pushed as well.
		/// </summary>
		protected void UpdateB1533( )
		{
			BeforeValidateB1533( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB1533( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB1533( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB1533( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB1533( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B110 */
							pr_default.execute(8, new Object[] {A509dcliFvei, A820dcliFfrota, A510dcliFkm, A821dcliFdt, A3233dcliFMedia, A822dcliFobs, A6010dcliFdtcontato, A6011dcliFpar01, A6012dcliFpar02, A6013dcliFpar03, A6014dcliFpar04, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, A3965dcliFRPL, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"dcliFrota"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateB1533( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionB10( ) ;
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
				}
				EndLevelB1533( ) ;
			}
			CloseExtendedTableCursorsB1533( ) ;
		}

		protected void DeferredUpdateB1533( )
		{
		}

		/// <summary>
		/// Runs in "DLT" mode: validate, check concurrency, run the delete controls and pdclirpl,
		/// then delete by key through cursor 9. move_next then decides what stays on screen: with
		/// no further row the record is reset and the mode becomes "INS"; otherwise the working key
		/// is reread and the mode becomes "UPD".
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateB1533( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB1533( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsB1533( ) ;
				AfterConfirmB1533( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB1533( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00B111 */
						pr_default.execute(9, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound533 == 0 )
								{
									InitAllB1533( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionB10( ) ;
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
			}
			// EndLevelB1533 runs under "DLT" so it closes cursor 0, and the mode chosen after the
			// delete is restored once it returns.
			sMode533 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelB1533( ) ;
			Gx_mode = sMode533;
		}

		protected void OnDeleteControlsB1533( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Closes cursor 0 unless in insert mode, since only non-insert writes opened it for the
		/// concurrency check. With no error and sanomodError 0 it commits and sets trnEnded to 1
		/// for AfterTrn; otherwise it rolls back, so nothing from a failed write is kept. Cursor 1
		/// is closed in both branches.
		/// </summary>
		protected void EndLevelB1533( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteB1533( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TdcliFrotaView");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TdcliFrotaView");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens scan cursor 10 with the working key and leaves it open for ScanNextB1533.
		/// ScanEndB1533 must close it afterwards.
		/// </summary>
		public void ScanStartB1533( )
		{
			/* Using cursor T00B112 */
			pr_default.execute(10, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
			RcdFound533 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound533 = 1;
			}
		}

		protected void ScanNextB1533( )
		{
			pr_default.readNext(10);
			RcdFound533 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound533 = 1;
			}
		}

		protected void ScanEndB1533( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Runs pdclirpl before every insert, update and delete, passing the client code by
		/// reference, so the procedure can change A5dclicod before the write uses it.
		/// </summary>
		protected void AfterConfirmB1533( )
		{
			new pdclirpl(context, remoteHandle, base.context ).execute( ref  A5dclicod ) ;
		}

		protected void BeforeInsertB1533( )
		{
		}

		protected void BeforeUpdateB1533( )
		{
		}

		protected void BeforeDeleteB1533( )
		{
		}

		protected void BeforeCompleteB1533( )
		{
		}

		protected void BeforeValidateB1533( )
		{
		}

		protected void DisableAttributesB1533( )
		{
			((GUIObject)edtdcliFplaca).setEnabled( 0 );
			((GUIObject)edtdcliFvei).setEnabled( 0 );
			((GUIObject)edtdcliFfrota).setEnabled( 0 );
			((GUIObject)edtdcliFkm).setEnabled( 0 );
			((GUIObject)edtdcliFdt).setEnabled( 0 );
			((GUIObject)edtdcliFMedia).setEnabled( 0 );
			((GUIObject)edtdcliFmotor).setEnabled( 0 );
			((GUIObject)edtdcliFano).setEnabled( 0 );
			((GUIObject)edtdcliFserie).setEnabled( 0 );
			((GUIObject)cmbdcliFativo).setEnabled( 0 );
			((GUIObject)edtdclinome).setEnabled( 0 );
			((GUIObject)edtdclicod).setEnabled( 0 );
			((GUIObject)edtdcliFobs).setEnabled( 0 );
			((GUIObject)edtdcliFuf).setEnabled( 0 );
			((GUIObject)chkdcliFpar20).setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: delete controls in "DLT" mode, the extended-table checks
		/// otherwise. When that passes with sanomodError 0, it saves the confirm button's image and
		/// tooltip and sets IsConfirmed, which set_caption then reflects.
		/// </summary>
		protected void CONFIRM_B10( )
		{
			BeforeValidateB1533( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsB1533( ) ;
				}
				else
				{
					CheckExtendedTableB1533( ) ;
					CloseExtendedTableCursorsB1533( ) ;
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
		/// Marks exit as done, closes cursor 1, releases the form through the application and the
		/// base class, and closes the connections only when this form opened them (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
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

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets the string and date fields, allocates the one-element output buffers and binds
		/// them to the cursor indices in order. Indices 7 to 9 have empty buffer sets because they
		/// only write. The key fields and the checkbox are then reset and pushed to the controls,
		/// so screen must already have built the controls.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A509dcliFvei = "";
			A821dcliFdt = DateTime.MinValue;
			A822dcliFobs = "";
			A6010dcliFdtcontato = DateTime.MinValue;
			A6013dcliFpar03 = DateTime.MinValue;
			A6014dcliFpar04 = "";
			A6762dcliFmodelo = "";
			A6763dcliFmotor = "";
			A6764dcliFano = "";
			A7418dcliFpar23 = DateTime.MinValue;
			A7419dcliFpar24 = "";
			A7756dcliFserie = "";
			A7913dcliFuf = "";
			A6260dcliFpar12 = DateTime.MinValue;
			Z509dcliFvei = "";
			Z821dcliFdt = DateTime.MinValue;
			Z822dcliFobs = "";
			Z6010dcliFdtcontato = DateTime.MinValue;
			Z6013dcliFpar03 = DateTime.MinValue;
			Z6014dcliFpar04 = "";
			Z6762dcliFmodelo = "";
			Z6763dcliFmotor = "";
			Z6764dcliFano = "";
			Z7418dcliFpar23 = DateTime.MinValue;
			Z7419dcliFpar24 = "";
			Z7756dcliFserie = "";
			Z7913dcliFuf = "";
			Z6260dcliFpar12 = DateTime.MinValue;
			A6dclinome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV8datasrv = DateTime.MinValue;
			scmdbuf = "";
			Z819dcliFplaca = "";
			Z6dclinome = "";
			T00B14_A6dclinome = new string[] {""} ;
			T00B15_A8127dcliFtipoReg = new int[1] ;
			T00B15_A819dcliFplaca = new string[] {""} ;
			T00B15_A6dclinome = new string[] {""} ;
			T00B15_A509dcliFvei = new string[] {""} ;
			T00B15_A820dcliFfrota = new short[1] ;
			T00B15_A510dcliFkm = new int[1] ;
			T00B15_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			T00B15_A3233dcliFMedia = new decimal[1] ;
			T00B15_A822dcliFobs = new string[] {""} ;
			T00B15_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
			T00B15_A6011dcliFpar01 = new short[1] ;
			T00B15_A6012dcliFpar02 = new int[1] ;
			T00B15_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
			T00B15_A6014dcliFpar04 = new string[] {""} ;
			T00B15_A6762dcliFmodelo = new string[] {""} ;
			T00B15_A6763dcliFmotor = new string[] {""} ;
			T00B15_A6764dcliFano = new string[] {""} ;
			T00B15_A7414dcliFativo = new short[1] ;
			T00B15_A7415dcliFpar20 = new short[1] ;
			T00B15_A7416dcliFpar21 = new long[1] ;
			T00B15_A7417dcliFpar22 = new decimal[1] ;
			T00B15_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
			T00B15_A7419dcliFpar24 = new string[] {""} ;
			T00B15_A3965dcliFRPL = new short[1] ;
			T00B15_A7756dcliFserie = new string[] {""} ;
			T00B15_n7756dcliFserie = new bool[] {false} ;
			T00B15_A7913dcliFuf = new string[] {""} ;
			T00B15_n7913dcliFuf = new bool[] {false} ;
			T00B15_A6258dcliFpar10 = new short[1] ;
			T00B15_A6259dcliFpar11 = new decimal[1] ;
			T00B15_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B15_A6261dclIFpar13 = new int[1] ;
			T00B15_A5dclicod = new int[1] ;
			T00B16_A5dclicod = new int[1] ;
			T00B16_A8127dcliFtipoReg = new int[1] ;
			T00B16_A819dcliFplaca = new string[] {""} ;
			T00B13_A8127dcliFtipoReg = new int[1] ;
			T00B13_A819dcliFplaca = new string[] {""} ;
			T00B13_A509dcliFvei = new string[] {""} ;
			T00B13_A820dcliFfrota = new short[1] ;
			T00B13_A510dcliFkm = new int[1] ;
			T00B13_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			T00B13_A3233dcliFMedia = new decimal[1] ;
			T00B13_A822dcliFobs = new string[] {""} ;
			T00B13_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
			T00B13_A6011dcliFpar01 = new short[1] ;
			T00B13_A6012dcliFpar02 = new int[1] ;
			T00B13_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
			T00B13_A6014dcliFpar04 = new string[] {""} ;
			T00B13_A6762dcliFmodelo = new string[] {""} ;
			T00B13_A6763dcliFmotor = new string[] {""} ;
			T00B13_A6764dcliFano = new string[] {""} ;
			T00B13_A7414dcliFativo = new short[1] ;
			T00B13_A7415dcliFpar20 = new short[1] ;
			T00B13_A7416dcliFpar21 = new long[1] ;
			T00B13_A7417dcliFpar22 = new decimal[1] ;
			T00B13_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
			T00B13_A7419dcliFpar24 = new string[] {""} ;
			T00B13_A3965dcliFRPL = new short[1] ;
			T00B13_A7756dcliFserie = new string[] {""} ;
			T00B13_n7756dcliFserie = new bool[] {false} ;
			T00B13_A7913dcliFuf = new string[] {""} ;
			T00B13_n7913dcliFuf = new bool[] {false} ;
			T00B13_A6258dcliFpar10 = new short[1] ;
			T00B13_A6259dcliFpar11 = new decimal[1] ;
			T00B13_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B13_A6261dclIFpar13 = new int[1] ;
			T00B13_A5dclicod = new int[1] ;
			sMode533 = "";
			T00B17_A5dclicod = new int[1] ;
			T00B17_A8127dcliFtipoReg = new int[1] ;
			T00B17_A819dcliFplaca = new string[] {""} ;
			T00B18_A5dclicod = new int[1] ;
			T00B18_A8127dcliFtipoReg = new int[1] ;
			T00B18_A819dcliFplaca = new string[] {""} ;
			T00B12_A8127dcliFtipoReg = new int[1] ;
			T00B12_A819dcliFplaca = new string[] {""} ;
			T00B12_A509dcliFvei = new string[] {""} ;
			T00B12_A820dcliFfrota = new short[1] ;
			T00B12_A510dcliFkm = new int[1] ;
			T00B12_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			T00B12_A3233dcliFMedia = new decimal[1] ;
			T00B12_A822dcliFobs = new string[] {""} ;
			T00B12_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
			T00B12_A6011dcliFpar01 = new short[1] ;
			T00B12_A6012dcliFpar02 = new int[1] ;
			T00B12_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
			T00B12_A6014dcliFpar04 = new string[] {""} ;
			T00B12_A6762dcliFmodelo = new string[] {""} ;
			T00B12_A6763dcliFmotor = new string[] {""} ;
			T00B12_A6764dcliFano = new string[] {""} ;
			T00B12_A7414dcliFativo = new short[1] ;
			T00B12_A7415dcliFpar20 = new short[1] ;
			T00B12_A7416dcliFpar21 = new long[1] ;
			T00B12_A7417dcliFpar22 = new decimal[1] ;
			T00B12_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
			T00B12_A7419dcliFpar24 = new string[] {""} ;
			T00B12_A3965dcliFRPL = new short[1] ;
			T00B12_A7756dcliFserie = new string[] {""} ;
			T00B12_n7756dcliFserie = new bool[] {false} ;
			T00B12_A7913dcliFuf = new string[] {""} ;
			T00B12_n7913dcliFuf = new bool[] {false} ;
			T00B12_A6258dcliFpar10 = new short[1] ;
			T00B12_A6259dcliFpar11 = new decimal[1] ;
			T00B12_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B12_A6261dclIFpar13 = new int[1] ;
			T00B12_A5dclicod = new int[1] ;
			T00B112_A5dclicod = new int[1] ;
			T00B112_A8127dcliFtipoReg = new int[1] ;
			T00B112_A819dcliFplaca = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new tdclifrotaview__default(),
				new Object[][] {
					new Object[] {
					T00B12_A8127dcliFtipoReg, T00B12_A819dcliFplaca, T00B12_A509dcliFvei, T00B12_A820dcliFfrota, T00B12_A510dcliFkm, T00B12_A821dcliFdt, T00B12_A3233dcliFMedia, T00B12_A822dcliFobs, T00B12_A6010dcliFdtcontato, T00B12_A6011dcliFpar01,
					T00B12_A6012dcliFpar02, T00B12_A6013dcliFpar03, T00B12_A6014dcliFpar04, T00B12_A6762dcliFmodelo, T00B12_A6763dcliFmotor, T00B12_A6764dcliFano, T00B12_A7414dcliFativo, T00B12_A7415dcliFpar20, T00B12_A7416dcliFpar21, T00B12_A7417dcliFpar22,
					T00B12_A7418dcliFpar23, T00B12_A7419dcliFpar24, T00B12_A3965dcliFRPL, T00B12_A7756dcliFserie, T00B12_n7756dcliFserie, T00B12_A7913dcliFuf, T00B12_n7913dcliFuf, T00B12_A6258dcliFpar10, T00B12_A6259dcliFpar11, T00B12_A6260dcliFpar12,
					T00B12_A6261dclIFpar13, T00B12_A5dclicod
					}
					, new Object[] {
					T00B13_A8127dcliFtipoReg, T00B13_A819dcliFplaca, T00B13_A509dcliFvei, T00B13_A820dcliFfrota, T00B13_A510dcliFkm, T00B13_A821dcliFdt, T00B13_A3233dcliFMedia, T00B13_A822dcliFobs, T00B13_A6010dcliFdtcontato, T00B13_A6011dcliFpar01,
					T00B13_A6012dcliFpar02, T00B13_A6013dcliFpar03, T00B13_A6014dcliFpar04, T00B13_A6762dcliFmodelo, T00B13_A6763dcliFmotor, T00B13_A6764dcliFano, T00B13_A7414dcliFativo, T00B13_A7415dcliFpar20, T00B13_A7416dcliFpar21, T00B13_A7417dcliFpar22,
					T00B13_A7418dcliFpar23, T00B13_A7419dcliFpar24, T00B13_A3965dcliFRPL, T00B13_A7756dcliFserie, T00B13_n7756dcliFserie, T00B13_A7913dcliFuf, T00B13_n7913dcliFuf, T00B13_A6258dcliFpar10, T00B13_A6259dcliFpar11, T00B13_A6260dcliFpar12,
					T00B13_A6261dclIFpar13, T00B13_A5dclicod
					}
					, new Object[] {
					T00B14_A6dclinome
					}
					, new Object[] {
					T00B15_A8127dcliFtipoReg, T00B15_A819dcliFplaca, T00B15_A6dclinome, T00B15_A509dcliFvei, T00B15_A820dcliFfrota, T00B15_A510dcliFkm, T00B15_A821dcliFdt, T00B15_A3233dcliFMedia, T00B15_A822dcliFobs, T00B15_A6010dcliFdtcontato,
					T00B15_A6011dcliFpar01, T00B15_A6012dcliFpar02, T00B15_A6013dcliFpar03, T00B15_A6014dcliFpar04, T00B15_A6762dcliFmodelo, T00B15_A6763dcliFmotor, T00B15_A6764dcliFano, T00B15_A7414dcliFativo, T00B15_A7415dcliFpar20, T00B15_A7416dcliFpar21,
					T00B15_A7417dcliFpar22, T00B15_A7418dcliFpar23, T00B15_A7419dcliFpar24, T00B15_A3965dcliFRPL, T00B15_A7756dcliFserie, T00B15_n7756dcliFserie, T00B15_A7913dcliFuf, T00B15_n7913dcliFuf, T00B15_A6258dcliFpar10, T00B15_A6259dcliFpar11,
					T00B15_A6260dcliFpar12, T00B15_A6261dclIFpar13, T00B15_A5dclicod
					}
					, new Object[] {
					T00B16_A5dclicod, T00B16_A8127dcliFtipoReg, T00B16_A819dcliFplaca
					}
					, new Object[] {
					T00B17_A5dclicod, T00B17_A8127dcliFtipoReg, T00B17_A819dcliFplaca
					}
					, new Object[] {
					T00B18_A5dclicod, T00B18_A8127dcliFtipoReg, T00B18_A819dcliFplaca
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00B112_A5dclicod, T00B112_A8127dcliFtipoReg, T00B112_A819dcliFplaca
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z key copies are cleared, so the first Valid_Dclifplaca or btn_enter
			// comparison treats the working key as new. The code and plate controls show whatever
			// values the A key fields hold.
			K819dcliFplaca = "";
			((GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
			Z819dcliFplaca = "";
			((GUIObject)edtdcliFplaca).setValue(A819dcliFplaca);
			Z8127dcliFtipoReg = 0;
			K5dclicod = 0;
			((GUIObject)edtdclicod).setValue((long)(A5dclicod));
			Z5dclicod = 0;
			((GUIObject)edtdclicod).setValue((long)(A5dclicod));
			// The IdentFID flag and its snapshot both start at 0, so the checkbox starts unchecked
			// and isModified does not report it as changed.
			A7415dcliFpar20 = 0;
			((GUIObject)chkdcliFpar20).setValue((long)(A7415dcliFpar20));
			Z7415dcliFpar20 = 0;
			((GUIObject)chkdcliFpar20).setValue((long)(A7415dcliFpar20));
		}
	}
}
