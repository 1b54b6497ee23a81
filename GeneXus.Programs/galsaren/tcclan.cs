/*
 * Runs a modal desktop form for entering bank postings. Each posting is keyed by bank, account,
 * document type, document number, series and sequence, and new rows are written through the
 * default data store and committed under the name "Tcclan". Control values flow into the A fields,
 * and leaving a field runs its Valid_ method. Enter runs btn_enter, Insert0G401,
 * CheckExtendedTable0G401, AfterConfirm0G401, the insert cursor and then EndLevel0G401, which
 * commits or rolls back before AfterTrn resets the form. Z fields keep a snapshot for change and
 * concurrency checks, K fields the last fetched key and i fields the insert defaults, while
 * standaloneModal refuses update and delete. screen must create the controls before initialize
 * runs, because initialize fills the bank list and writes into those controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction form built on GXTransaction. It holds one posting at a time in its A fields and
	/// overrides the base hooks for screen setup, event dispatch, navigation and saving. Gx_mode,
	/// AnyError, sanomodError, cleanedUp and loopOnce come from the base class and steer nearly
	/// every branch here. Mode INS means a new posting, UPD a loaded one, DLT a deletion and DSP a
	/// temporary display-only state used while loading.
	/// </summary>
	public class tcclan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed becomes 1 when CONFIRM_0G0 passes without errors, and set_caption then shows
		/// the confirm look on Enter. Leaving the sequence field, pressing get and every navigation
		/// button set it back to 0, so a confirmation never survives a key change.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// IsModified is only cleared, by EndLevel0G401. The isModified() method computes its own
		/// answer from the A and Z fields and does not read this flag.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// nKeyPressed records the kind of action that ran last: btn_enter sets 1, while btn_get
		/// and the four navigation buttons set 2.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// A fields hold the current posting as shown on screen and as passed to the write cursors.
		/// The fields without a control, such as the accounting, cash, batch and original-amount
		/// fields, are only reset, loaded from cursors and passed through to the insert and update
		/// cursors unchanged.
		/// </summary>
		protected short A3769cclRPL ;
		protected short A670cclusr ;
		protected short A3946cclcontab09 ;
		protected short A5683ccLcaixa ;
		protected short A5684ccLcatrans ;
		protected short A5685ccLestorno01 ;
		protected short A3768cclrecon2 ;
		/// <summary>
		/// Z fields hold the snapshot taken by ZM0G401 and getByPrimaryKey. isModified compares the
		/// editable ones, CheckOptimisticConcurrency0G401 compares all of them against a fresh
		/// read, and btn_enter and btn_delete compare the key ones to detect an edited key.
		/// </summary>
		protected short Z3769cclRPL ;
		protected short Z670cclusr ;
		protected short Z3946cclcontab09 ;
		protected short Z5683ccLcaixa ;
		protected short Z5684ccLcatrans ;
		protected short Z5685ccLestorno01 ;
		protected short Z3768cclrecon2 ;
		/// <summary>
		/// AV7Ok01 receives the account check result from pvecon in standaloneNotModal. A value of
		/// 0 pushes an error and sets sanomodError, which blocks the commit.
		/// </summary>
		protected short AV7Ok01 ;
		/// <summary>
		/// K fields hold the key last fetched. Valid_Cclseq compares the A key against them to
		/// decide whether to fetch again, and getByPrimaryKey overwrites them after every fetch,
		/// whether or not a row was found.
		/// </summary>
		protected short K324dbcocod ;
		protected short A324dbcocod ;
		/// <summary>
		/// AV10usr is the logged-in user returned by pglobal. It is passed to psenhan for the
		/// access check, stamped on every saved posting in AfterConfirm0G401 and handed to the
		/// follow-up window.
		/// </summary>
		protected short AV10usr ;
		/// <summary>
		/// AV11nivel is the access level returned by psenhan. A value of 0 makes E110G2 close the
		/// form before any entry is possible.
		/// </summary>
		protected short AV11nivel ;
		/// <summary>
		/// AV12param01 holds the "P-GCSTART" parameter read in E110G2. A value of 1 makes
		/// AfterConfirm0G401 refuse every save, 0 opens the follow-up window after each commit, and
		/// F11 resets any positive value to 0 for the rest of the session.
		/// </summary>
		protected short AV12param01 ;
		protected short GX_JID ;
		protected short Z324dbcocod ;
		/// <summary>
		/// Gx_BScreen is 0 while standaloneModal may fill in defaults and 1 during save validation.
		/// standaloneNotModal sets it to 0 and CheckExtendedTable0G401 sets it to 1.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound401 is 1 when the last key check, load, scan or move found a row. Every save and
		/// navigation decision branches on it, and it is reset to 0 at the start of each move and
		/// scan.
		/// </summary>
		protected short RcdFound401 ;
		protected short hasData ;
		/// <summary>
		/// GXt_ fields are scratch values passed by ref to called programs. They are set right
		/// before each call and carry no meaning between calls.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// trnEnded is set to 1 by a commit in EndLevel0G401, then read and reset by AfterTrn. A
		/// rolled-back save leaves it at 0, so the form is not reset.
		/// </summary>
		protected int trnEnded ;
		protected int A4744ccLdforcod ;
		protected int A661ccparcod ;
		protected int Z4744ccLdforcod ;
		protected int Z661ccparcod ;
		protected int A659ccldoc ;
		protected int A4840cclseq ;
		protected int K325cccon ;
		protected int A325cccon ;
		protected int K659ccldoc ;
		protected int K4840cclseq ;
		/// <summary>
		/// i661ccparcod and i663ccldtlan keep the insert defaults captured in
		/// standaloneStartupServer, so StandaloneModalInsert can put them back without recomputing
		/// them.
		/// </summary>
		protected int i661ccparcod ;
		/// <summary>
		/// lastAnyError keeps the error state left by the last focus validation.
		/// actionEventDispatch resets AnyError before dispatching, so it needs this copy to refuse
		/// a button after a failed field.
		/// </summary>
		protected int lastAnyError ;
		protected int GXt_int8 ;
		protected int Z659ccldoc ;
		protected int Z4840cclseq ;
		protected int Z325cccon ;
		protected int gxdynajaxindex ;
		protected long A5176ccLGClote ;
		protected long Z5176ccLGClote ;
		protected decimal A668cclvrlan ;
		protected decimal A7213ccLvroriginal ;
		protected decimal Z668cclvrlan ;
		protected decimal Z7213ccLvroriginal ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3947ccLcontaD ;
		protected String A3948ccLcontaC ;
		protected String A666cclrecon ;
		protected String A662ccpardesc ;
		protected String Z664ccldc ;
		protected String A664ccldc ;
		protected String Z3947ccLcontaD ;
		protected String Z3948ccLcontaC ;
		protected String Z666cclrecon ;
		protected String A613dbconome ;
		protected String AV8Nome30 ;
		protected String A368ccnome ;
		protected String A658ccltipoDoc ;
		protected String A660cclser ;
		protected String K658ccltipoDoc ;
		protected String K660cclser ;
		protected String scmdbuf ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String Z658ccltipoDoc ;
		protected String Z660cclser ;
		protected String Z613dbconome ;
		protected String Z368ccnome ;
		protected String Z662ccpardesc ;
		protected String GXt_char6 ;
		/// <summary>
		/// sMode401 saves Gx_mode while getByPrimaryKey and delete switch it temporarily, so the
		/// caller's mode is restored afterwards.
		/// </summary>
		protected String sMode401 ;
		protected DateTime A669ccldtalt ;
		protected DateTime Z669ccldtalt ;
		protected DateTime GXt_dtime7 ;
		protected DateTime A667ccldtrecon ;
		protected DateTime A4563ccLdtemi ;
		protected DateTime A663ccldtlan ;
		protected DateTime AV9dtsrv ;
		protected DateTime Z667ccldtrecon ;
		protected DateTime Z4563ccLdtemi ;
		protected DateTime Z663ccldtlan ;
		protected DateTime i663ccldtlan ;
		/// <summary>
		/// returnInSub is set when the start routine closes the form early because access is
		/// denied.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A4562ccLhis2 ;
		protected String A665cclhis ;
		protected String Z4562ccLhis2 ;
		protected String Z665cclhis ;
		/// <summary>
		/// The two collections hold bank codes and their captions for GXADBCOCOD_html0G1. Both are
		/// filled in the same order, so the same index pairs a code with its caption.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// The new modifier hides the base class field of the same name. This field holds the
		/// GeneXus context used for data stores and messages, while base.context is passed on to
		/// called programs and used for status messages.
		/// </summary>
		protected new IGxContext context ;
		/// <summary>
		/// IsMain is true only with the constructor that creates its own context. cleanup closes
		/// the connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_dbcocod ;
		protected int aP1_cccon ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectShort dyndbcocod ;
		protected GUIObjectInt edtcccon ;
		protected GUIObjectString cmbccltipoDoc ;
		protected GUIObjectInt edtccldoc ;
		protected GUIObjectString edtcclser ;
		protected GUIObjectInt edtcclseq ;
		protected GUIObjectString edtdbconome ;
		protected GUIObjectString edtccnome ;
		protected GUIObjectString edtcclhis ;
		protected GUIObjectDecimal2 edtcclvrlan ;
		protected GUIObjectDatetime edtccldtlan ;
		protected GUIObjectShort cmbcclrecon2 ;
		protected GUIObjectDatetime edtccldtrecon ;
		protected GUIObjectInt edtccparcod ;
		protected GUIObjectString edtccpardesc ;
		protected GUIObjectDatetime edtccldtalt ;
		protected GUIObjectShort edtcclusr ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttbmp_prompt661 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default runs every numbered cursor. After execute or readNext, each cursor writes its
		/// current row into its own buffer arrays, as listed in initialize, at element 0.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers, one array per column per cursor, each one element long. The prefix matches
		/// the cursor named in the "Using cursor" notes, and the position in the provider array in
		/// initialize gives its number: T000G5 is cursor 3 and T000G8 is cursor 6, for example.
		/// </summary>
		protected short[] T000G2_A324dbcocod ;
		protected String[] T000G3_A662ccpardesc ;
		protected String[] T000G6_A613dbconome ;
		protected String[] T000G7_A368ccnome ;
		protected String[] T000G8_A658ccltipoDoc ;
		protected int[] T000G8_A659ccldoc ;
		protected String[] T000G8_A660cclser ;
		protected int[] T000G8_A4840cclseq ;
		protected short[] T000G8_A3769cclRPL ;
		protected short[] T000G8_A670cclusr ;
		protected String[] T000G8_A664ccldc ;
		protected DateTime[] T000G8_A667ccldtrecon ;
		protected String[] T000G8_A613dbconome ;
		protected String[] T000G8_A368ccnome ;
		protected decimal[] T000G8_A668cclvrlan ;
		protected short[] T000G8_A3946cclcontab09 ;
		protected String[] T000G8_A3947ccLcontaD ;
		protected String[] T000G8_A3948ccLcontaC ;
		protected String[] T000G8_A4562ccLhis2 ;
		protected DateTime[] T000G8_A4563ccLdtemi ;
		protected int[] T000G8_A4744ccLdforcod ;
		protected long[] T000G8_A5176ccLGClote ;
		protected short[] T000G8_A5683ccLcaixa ;
		protected short[] T000G8_A5684ccLcatrans ;
		protected short[] T000G8_A5685ccLestorno01 ;
		protected decimal[] T000G8_A7213ccLvroriginal ;
		protected DateTime[] T000G8_A669ccldtalt ;
		protected short[] T000G8_A3768cclrecon2 ;
		protected String[] T000G8_A666cclrecon ;
		protected String[] T000G8_A665cclhis ;
		protected DateTime[] T000G8_A663ccldtlan ;
		protected String[] T000G8_A662ccpardesc ;
		protected short[] T000G8_A324dbcocod ;
		protected int[] T000G8_A325cccon ;
		protected int[] T000G8_A661ccparcod ;
		protected short[] T000G9_A324dbcocod ;
		protected int[] T000G9_A325cccon ;
		protected String[] T000G9_A658ccltipoDoc ;
		protected int[] T000G9_A659ccldoc ;
		protected String[] T000G9_A660cclser ;
		protected int[] T000G9_A4840cclseq ;
		protected String[] T000G5_A658ccltipoDoc ;
		protected int[] T000G5_A659ccldoc ;
		protected String[] T000G5_A660cclser ;
		protected int[] T000G5_A4840cclseq ;
		protected short[] T000G5_A3769cclRPL ;
		protected short[] T000G5_A670cclusr ;
		protected String[] T000G5_A664ccldc ;
		protected DateTime[] T000G5_A667ccldtrecon ;
		protected decimal[] T000G5_A668cclvrlan ;
		protected short[] T000G5_A3946cclcontab09 ;
		protected String[] T000G5_A3947ccLcontaD ;
		protected String[] T000G5_A3948ccLcontaC ;
		protected String[] T000G5_A4562ccLhis2 ;
		protected DateTime[] T000G5_A4563ccLdtemi ;
		protected int[] T000G5_A4744ccLdforcod ;
		protected long[] T000G5_A5176ccLGClote ;
		protected short[] T000G5_A5683ccLcaixa ;
		protected short[] T000G5_A5684ccLcatrans ;
		protected short[] T000G5_A5685ccLestorno01 ;
		protected decimal[] T000G5_A7213ccLvroriginal ;
		protected DateTime[] T000G5_A669ccldtalt ;
		protected short[] T000G5_A3768cclrecon2 ;
		protected String[] T000G5_A666cclrecon ;
		protected String[] T000G5_A665cclhis ;
		protected DateTime[] T000G5_A663ccldtlan ;
		protected short[] T000G5_A324dbcocod ;
		protected int[] T000G5_A325cccon ;
		protected int[] T000G5_A661ccparcod ;
		protected short[] T000G10_A324dbcocod ;
		protected int[] T000G10_A325cccon ;
		protected String[] T000G10_A658ccltipoDoc ;
		protected int[] T000G10_A659ccldoc ;
		protected String[] T000G10_A660cclser ;
		protected int[] T000G10_A4840cclseq ;
		protected short[] T000G11_A324dbcocod ;
		protected int[] T000G11_A325cccon ;
		protected String[] T000G11_A658ccltipoDoc ;
		protected int[] T000G11_A659ccldoc ;
		protected String[] T000G11_A660cclser ;
		protected int[] T000G11_A4840cclseq ;
		protected String[] T000G4_A658ccltipoDoc ;
		protected int[] T000G4_A659ccldoc ;
		protected String[] T000G4_A660cclser ;
		protected int[] T000G4_A4840cclseq ;
		protected short[] T000G4_A3769cclRPL ;
		protected short[] T000G4_A670cclusr ;
		protected String[] T000G4_A664ccldc ;
		protected DateTime[] T000G4_A667ccldtrecon ;
		protected decimal[] T000G4_A668cclvrlan ;
		protected short[] T000G4_A3946cclcontab09 ;
		protected String[] T000G4_A3947ccLcontaD ;
		protected String[] T000G4_A3948ccLcontaC ;
		protected String[] T000G4_A4562ccLhis2 ;
		protected DateTime[] T000G4_A4563ccLdtemi ;
		protected int[] T000G4_A4744ccLdforcod ;
		protected long[] T000G4_A5176ccLGClote ;
		protected short[] T000G4_A5683ccLcaixa ;
		protected short[] T000G4_A5684ccLcatrans ;
		protected short[] T000G4_A5685ccLestorno01 ;
		protected decimal[] T000G4_A7213ccLvroriginal ;
		protected DateTime[] T000G4_A669ccldtalt ;
		protected short[] T000G4_A3768cclrecon2 ;
		protected String[] T000G4_A666cclrecon ;
		protected String[] T000G4_A665cclhis ;
		protected DateTime[] T000G4_A663ccldtlan ;
		protected short[] T000G4_A324dbcocod ;
		protected int[] T000G4_A325cccon ;
		protected int[] T000G4_A661ccparcod ;
		protected String[] T000G15_A662ccpardesc ;
		protected short[] T000G16_A324dbcocod ;
		protected int[] T000G16_A325cccon ;
		protected String[] T000G16_A658ccltipoDoc ;
		protected int[] T000G16_A659ccldoc ;
		protected String[] T000G16_A660cclser ;
		protected int[] T000G16_A4840cclseq ;
		protected short[] T000G17_A324dbcocod ;
		/// <summary>
		/// geteqAfterKey starts at 1, so the first visit to the sequence field always fetches, even
		/// when the typed key equals the K fields.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores, takes the
		/// "Default" store, marks the form as main and sets the theme.
		/// </summary>
		public tcclan( int hnd ,
				ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded entry point. It reuses the caller's context and is not main, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public tcclan( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but it also hands a window handle and model context to
		/// the base form.
		/// </summary>
		public tcclan( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field and its snapshot. The key, the bank and account names and the
		/// K fields are untouched, so clearing after a missing or failed load keeps the typed key
		/// on screen.
		/// </summary>
		protected void InitializeNonKey0G401( )
		{
			A3769cclRPL = 0;
			A670cclusr = 0;
			A667ccldtrecon = DateTime.MinValue;
			A668cclvrlan = 0m;
			A3946cclcontab09 = 0;
			A3947ccLcontaD = "";
			A3948ccLcontaC = "";
			A4562ccLhis2 = "";
			A4563ccLdtemi = DateTime.MinValue;
			A4744ccLdforcod = 0;
			A5176ccLGClote = 0;
			A5683ccLcaixa = 0;
			A5684ccLcatrans = 0;
			A5685ccLestorno01 = 0;
			A7213ccLvroriginal = 0;
			A669ccldtalt = DateTime.MinValue;
			A3768cclrecon2 = 0;
			A666cclrecon = "";
			A665cclhis = "";
			A662ccpardesc = "";
			// A cleared posting defaults to the server date and to parameter code 1, not to empty
			// values.
			A663ccldtlan = AV9dtsrv;
			A661ccparcod = 1;
			// The snapshots go to plain zero values while A663ccldtlan and A661ccparcod get
			// defaults. So right after a clear, isModified can already return 1: A661ccparcod is 1
			// while Z661ccparcod is 0, for example.
			Z3769cclRPL = 0;
			Z670cclusr = 0;
			Z664ccldc = "";
			Z667ccldtrecon = DateTime.MinValue;
			Z668cclvrlan = 0m;
			Z3946cclcontab09 = 0;
			Z3947ccLcontaD = "";
			Z3948ccLcontaC = "";
			Z4562ccLhis2 = "";
			Z4563ccLdtemi = DateTime.MinValue;
			Z4744ccLdforcod = 0;
			Z5176ccLGClote = 0;
			Z5683ccLcaixa = 0;
			Z5684ccLcatrans = 0;
			Z5685ccLestorno01 = 0;
			Z7213ccLvroriginal = 0;
			Z669ccldtalt = DateTime.MinValue;
			Z3768cclrecon2 = 0;
			Z666cclrecon = "";
			Z665cclhis = "";
			Z663ccldtlan = DateTime.MinValue;
			Z661ccparcod = 0;
		}

		/// <summary>
		/// Resets the form to a blank cheque entry for the current bank and account, which are
		/// kept. The K fields are aligned with the new key, and geteqAfterKey is set so the next
		/// Valid_Cclseq still fetches once.
		/// </summary>
		protected void InitAll0G401( )
		{
			A613dbconome = "";
			AV7Ok01 = 0;
			AV8Nome30 = "";
			A368ccnome = "";
			A658ccltipoDoc = "CH";
			A664ccldc = "";
			A659ccldoc = 0;
			A660cclser = "";
			A4840cclseq = 0;
			K324dbcocod = A324dbcocod;
			K325cccon = A325cccon;
			K658ccltipoDoc = A658ccltipoDoc;
			K659ccldoc = A659ccldoc;
			K660cclser = A660cclser;
			K4840cclseq = A4840cclseq;
			geteqAfterKey = 1;
			// clear() only calls InitializeNonKey0G401, so that reset runs twice in a row here
			// with the same result.
			clear();
			InitializeNonKey0G401( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			// This restores the remembered insert defaults for parameter code and posting date,
			// and shows them on the form.
			A661ccparcod = i661ccparcod;
			edtccparcod.setValue( (long)(A661ccparcod));
			A663ccldtlan = i663ccldtlan;
			edtccldtlan.setValue( A663ccldtlan );
		}

		protected void ResetCaption0G0( )
		{
		}

		/// <summary>
		/// Applies mode and defaults first, then runs the button hook and the enable hook, both
		/// empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( );
			enableDisable();
		}

		/// <summary>
		/// The overrides from here on describe the window to the base form: name, title, menu use,
		/// position, size, colours, help file and border options. None of them hold state.
		/// </summary>
		public override String getObjectName( )
		{
			return "Tcclan";
		}

		public override String getFrmTitle( )
		{
			return "Lançamentos";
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
		/// Width and height match the GXPanel built in screen, 829 by 499 pixels.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 499;
		}

		public override String getHelpId( )
		{
			return "HLP_Tcclan.htm";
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
		/// Bank and account are passed in by ref and handed back after the form closes. Their
		/// values may have been changed by the follow-up window or by pvecon.
		/// </summary>
		public void execute( ref short aP0_dbcocod ,
                             ref int aP1_cccon )
		{
			this.A324dbcocod = aP0_dbcocod;
			this.A325cccon = aP1_cccon;
			executePrivate();
			aP0_dbcocod=this.A324dbcocod;
			aP1_cccon=this.A325cccon;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one panel. Each control is bound to the name of its A field and
		/// registers this form as focus, item or action listener, which routes events to the
		/// dispatch methods below. The positions and fonts only affect layout.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Bank combo with dynamic list id 6. Its items come from cursor 0 in
			// reloadDynamicLists, or from cursor 15 through GXADBCOCOD_html0G1.
			dyndbcocod = new GUIObjectShort(new com.genexus.ui.GXComboBox (GXPanel1, this, 6), GXPanel1, 136, 96, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A324dbcocod");
			((GUIObject) dyndbcocod).addFocusListener(this);
			((GUIObject) dyndbcocod).addItemListener(this);
			((GUIObject) dyndbcocod).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtcccon = new GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 11), 136, 140, 72, 23, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 140, 72, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A325cccon");
			((GXEdit)((GUIObject) edtcccon).getGXComponent()).setAlignment(1);
			((GUIObject) edtcccon).addFocusListener(this);
			((GUIObject) edtcccon).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Document types. The items marked (-) map to C and the items marked (+) map to D in
			// Valid_Ccltipodoc: DP gives D and AP gives C, for example. An empty type is refused
			// on leaving the field and on save.
			cmbccltipoDoc = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 136, 208, 119, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A658ccltipoDoc");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("CH", "(-) Cheque ");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("DP", "(+) Depósito");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("DB", "(-) Débito");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("CR", "(+) Crédito");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("AP", "(-) Aplicação");
			((GXComboBox)((GUIObject) cmbccltipoDoc).getGXComponent()).addItem("RE", "(+) Resgate");
			((GUIObject) cmbccltipoDoc).addFocusListener(this);
			((GUIObject) cmbccltipoDoc).addItemListener(this);
			((GUIObject) cmbccltipoDoc).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Document number, up to 8 digits. If it is left at 0 on a type other than cheque, it
			// is numbered from the "CCLAN" serial in Valid_Ccldoc or in CheckExtendedTable0G401.
			edtccldoc = new GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 356, 208, 80, 24, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 356, 208, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A659ccldoc");
			((GXEdit)((GUIObject) edtccldoc).getGXComponent()).setAlignment(1);
			((GUIObject) edtccldoc).addFocusListener(this);
			((GUIObject) edtccldoc).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Series takes 2 characters, and the @! picture forces upper case.
			edtcclser = new GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 1, 12), 493, 208, 38, 24, GXPanel1, false, 1,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 493, 208, 38, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A660cclser");
			((GXEdit)((GUIObject) edtcclser).getGXComponent()).setAlignment(0);
			((GUIObject) edtcclser).addFocusListener(this);
			((GUIObject) edtcclser).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtcclseq = new GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 586, 208, 44, 24, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 586, 208, 44, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4840cclseq");
			((GXEdit)((GUIObject) edtcclseq).getGXComponent()).setAlignment(1);
			((GUIObject) edtcclseq).addFocusListener(this);
			((GUIObject) edtcclseq).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtdbconome = new GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 342, 96, 289, 24, GXPanel1, false, 1,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 342, 96, 289, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A613dbconome");
			((GXEdit)((GUIObject) edtdbconome).getGXComponent()).setAlignment(0);
			((GUIObject) edtdbconome).addFocusListener(this);
			((GUIObject) edtdbconome).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtccnome = new GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 11), 342, 140, 288, 23, GXPanel1, false, 1,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 342, 140, 288, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A368ccnome");
			((GXEdit)((GUIObject) edtccnome).getGXComponent()).setAlignment(0);
			((GUIObject) edtccnome).addFocusListener(this);
			((GUIObject) edtccnome).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtcclhis = new GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 11), 136, 262, 492, 21, GXPanel1, false, 1,com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 136, 262, 492, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A665cclhis");
			((GXEdit)((GUIObject) edtcclhis).getGXComponent()).setAlignment(0);
			((GUIObject) edtcclhis).addFocusListener(this);
			((GUIObject) edtcclhis).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Amount with two decimals and group separators. Valid_Cclvrlan refuses zero, and
			// standaloneModal locks the field in update mode.
			edtcclvrlan = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 136, 294, 184, 27, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 294, 184, 27, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "A668cclvrlan");
			((GXEdit)((GUIObject) edtcclvrlan).getGXComponent()).setAlignment(1);
			((GUIObject) edtcclvrlan).addFocusListener(this);
			((GUIObject) edtcclvrlan).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Posting date shown as day/month/year. It must be filled and not before 1753-01-01,
			// and it is locked in update mode.
			edtccldtlan = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 523, 294, 106, 27, GXPanel1, false, 1,com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 523, 294, 106, 27, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "A663ccldtlan");
			((GXEdit)((GUIObject) edtccldtlan).getGXComponent()).setAlignment(0);
			((GUIObject) edtccldtlan).addFocusListener(this);
			((GUIObject) edtccldtlan).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Reconciliation status with values 0, 1, 9 and 5. Only 0 locks the reconciliation
			// date and clears it, on change, on load and on save.
			cmbcclrecon2 = new GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 136, 331, 79, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3768cclrecon2");
			((GXComboBox)((GUIObject) cmbcclrecon2).getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox)((GUIObject) cmbcclrecon2).getGXComponent()).addItem(new java.lang.Short((short)1), "Devolvido");
			((GXComboBox)((GUIObject) cmbcclrecon2).getGXComponent()).addItem(new java.lang.Short((short)9), "Sim");
			((GXComboBox)((GUIObject) cmbcclrecon2).getGXComponent()).addItem(new java.lang.Short((short)5), "Sustado");
			((GUIObject) cmbcclrecon2).addFocusListener(this);
			((GUIObject) cmbcclrecon2).addItemListener(this);
			((GUIObject) cmbcclrecon2).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtccldtrecon = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 296, 331, 72, 21, GXPanel1, false, 1,com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 296, 331, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A667ccldtrecon");
			((GXEdit)((GUIObject) edtccldtrecon).getGXComponent()).setAlignment(0);
			((GUIObject) edtccldtrecon).addFocusListener(this);
			((GUIObject) edtccldtrecon).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Parameter code, up to 5 digits, with the prompt button attached below. Its value is
			// checked against cursor 1 on leaving the field and again on save.
			edtccparcod = new GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 136, 361, 43, 21, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 361, 43, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 10), true, "A661ccparcod");
			((GXEdit)((GUIObject) edtccparcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtccparcod).addFocusListener(this);
			((GUIObject) edtccparcod).getGXComponent().setHelpId("HLP_Tcclan.htm");
			edtccpardesc = new GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 238, 361, 188, 21, GXPanel1, false, 1,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 238, 361, 188, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A662ccpardesc");
			((GXEdit)((GUIObject) edtccpardesc).getGXComponent()).setAlignment(0);
			((GUIObject) edtccpardesc).addFocusListener(this);
			((GUIObject) edtccpardesc).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Alteration stamp with date and time. It is read-only and is filled from the server
			// clock in AfterConfirm0G401.
			edtccldtalt = new GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 456, 363, 122, 18, GXPanel1, false, 1,com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 456, 363, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A669ccldtalt");
			((GXEdit)((GUIObject) edtccldtalt).getGXComponent()).setAlignment(0);
			((GUIObject) edtccldtalt).addFocusListener(this);
			((GUIObject) edtccldtalt).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// User stamp. It is read-only and is overwritten with AV10usr on every save attempt.
			edtcclusr = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 587, 363, 32, 18, GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 587, 363, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A670cclusr");
			((GXEdit)((GUIObject) edtcclusr).getGXComponent()).setAlignment(1);
			((GUIObject) edtcclusr).addFocusListener(this);
			((GUIObject) edtcclusr).getGXComponent().setHelpId("HLP_Tcclan.htm");
			// Navigation buttons with themed images. actionEventDispatch tells them apart by event
			// source and refuses them while a field error is pending.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ),34,31,25,25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ),63,31,25,25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ),92,31,25,25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ),121,31,25,25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select",151,31,88,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Enter is the one button that does not get setFiresEvents(false). set_caption changes
			// its image and tooltip by mode and confirmation state.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),717,107,88,46);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ),717,221,88,46);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),717,335,88,46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// This button runs E120G2, which opens the tccpar program.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme() ),209,361,19,19);
			bttButtonelement1.setTooltip("btn_cctab");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The prompt button is linked to the parameter field through setPrompt and runs E130G2
			// when pressed.
			bttbmp_prompt661 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp",183,361,15,21);
			bttbmp_prompt661.setTooltip("");
			bttbmp_prompt661.addActionListener(this);
			bttbmp_prompt661.setFiresEvents(false);
			edtccparcod.setPrompt(bttbmp_prompt661);
			// Static labels. None of them are read back or changed after creation.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Banco:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false,0,74,98,56,19);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12),false,0,286,98,51,19);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Conta Corrente:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,30,144,100,16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Dv:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,217,144,20,16);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Nome:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,296,144,41,16);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "TIPO/DOC:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,63,212,67,16);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "DOCUMENTO:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,267,212,87,16);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "SÉRIE:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,449,213,42,16);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "SEQ:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10),false,0,550,213,31,16);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Histórico:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,78,267,52,14);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Dt.Lançamento:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,433,300,85,14);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Vr.Lançamento:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,43,302,85,14);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Reconciliado:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,58,335,72,14);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Dt.Recon:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,241,335,51,14);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração",0,Integer.MAX_VALUE,UIFactory.getColor(128, 128, 128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,459,349,91,13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(128, 128, 128),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,579,349,43,13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cód.Contábil:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8),false,0,57,365,73,14);
			// These rectangles and the line only frame groups of controls.
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 2, 441, 348, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8),2);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 248, 650, 0, UIFactory.getColor(255, 255, 255),UIFactory.getColor(0, 0, 128),0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 3, 22, 17, 650, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 708, 17, 106, 465, Integer.MAX_VALUE, UIFactory.getColor(8),1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 89, 650, 84, UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 128),1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 189, 650, 294, UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 128),1);
			// Adds a BROWSE item to the parameter field's context menu. contextItemDispatch
			// handles it.
			edtccparcod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Focus order: the key fields first in entry order, then the body fields, then the
			// buttons. The key fields come first, so the key is complete before the body is typed.
			focusManager.setControlList(new IFocusableControl[] {
				dyndbcocod,
				edtcccon,
				cmbccltipoDoc,
				edtccldoc,
				edtcclser,
				edtcclseq,
				edtdbconome,
				edtccnome,
				edtcclhis,
				edtcclvrlan,
				edtccldtlan,
				cmbcclrecon2,
				edtccldtrecon,
				edtccparcod,
				edtccpardesc,
				edtccldtalt,
				edtcclusr,
				bttBtn_enter,
				bttBtn_help,
				bttBtn_cancel,
				bttButtonelement1,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttBtn_select,
				bttbmp_prompt661 });
		}

		public override void setFocusFirst( )
		{
			// The bank and account are validated before focus lands on the document type, so
			// lookups of the fixed key run first.
			this.Valid_Dbcocod ();
			this.Valid_Cccon ();
			this.setFocus(cmbccltipoDoc, true );
		}

		public override void reloadDynamicLists(int id )
		{
			// Id 6 matches the id given to the bank combo. Id 0 reloads every dynamic list.
			if ( ( id == 6 ) || ( id == 0 ) )
			{
				/* Using cursor T000G2 */
				pr_default.execute(0);
				// Each row adds the bank code both as value and as caption, formatted 4 wide with
				// no decimals and then trimmed, so bank 1 shows as "1". Status 101 ends the loop.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)((GUIObject) dyndbcocod).getGXComponent()).addItem(T000G2_A324dbcocod[0], StringUtil.Trim( StringUtil.Str( (decimal)(T000G2_A324dbcocod[0]), 4, 0)), 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Resets only the non-key fields, leaving the typed key on screen.
		/// </summary>
		public override void  clear( )
		{
			InitializeNonKey0G401( ) ;
		}

		protected void AfterTrn( )
		{
			// After a committed insert, the form is reset and the defaults are applied again so
			// the next posting can be typed at once.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E150G2 */
				E150G2 ();
				// trnEnded is reset before the form is reset, so a second AfterTrn call without a
				// new commit does nothing.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In insert mode the key is also reset to a blank cheque, and the startup
						// steps run again to put the defaults back on screen.
						InitAll0G401( ) ;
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
		/// Display-only variant. It disables navigation, select, Enter and the prompt, and every
		/// data field, while Help, Close and the tccpar button stay active.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			bttbmp_prompt661.setGXEnabled( 0);
			DisableAttributes0G401( ) ;
		}

		public override void set_caption( )
		{
			// Once a save is confirmed without errors, the Enter button changes to its confirm
			// look. Otherwise it follows the current mode.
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
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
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
		/// Enter from the base form takes the same path as the Enter button, then refreshes the
		/// controls and caption unless the form has closed.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: modes and defaults first, then the controls are filled from the A fields,
		/// then the start event checks access, reads the server date and loads the parameter.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E110G2 */
			E110G2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// A validation error left by the previous focus change blocks every button except
			// Close and Help. This keeps navigation and saving from running on invalid input.
			lastAnyError = AnyError;
			AnyError = 0;
			// Close only asks canCleanup and ignores any pending validation error, so the form can
			// always be closed.
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_first( ) ;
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
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// The tccpar and prompt buttons refresh the controls but not the caption, because
				// they do not change the mode.
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E120G2 */
				E120G2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt661.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E130G2 */
				E130G2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Passes the GX cursor of the control that raised the event to the form. A source that
		/// matches no listed control leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtdbconome.isEventSource(eventSource) )
			{
				setGXCursor( edtdbconome.getGXCursor() );
			}
			else if ( edtdbconome.isEventSource(eventSource) )
			{
				setGXCursor( edtdbconome.getGXCursor() );
			}
			else if ( dyndbcocod.isEventSource(eventSource) )
			{
				setGXCursor( dyndbcocod.getGXCursor() );
			}
			else if ( dyndbcocod.isEventSource(eventSource) )
			{
				setGXCursor( dyndbcocod.getGXCursor() );
			}
			else if ( edtccnome.isEventSource(eventSource) )
			{
				setGXCursor( edtccnome.getGXCursor() );
			}
			else if ( edtccnome.isEventSource(eventSource) )
			{
				setGXCursor( edtccnome.getGXCursor() );
			}
			else if ( edtcccon.isEventSource(eventSource) )
			{
				setGXCursor( edtcccon.getGXCursor() );
			}
			else if ( edtcccon.isEventSource(eventSource) )
			{
				setGXCursor( edtcccon.getGXCursor() );
			}
			else if ( edtccpardesc.isEventSource(eventSource) )
			{
				setGXCursor( edtccpardesc.getGXCursor() );
			}
			else if ( edtccpardesc.isEventSource(eventSource) )
			{
				setGXCursor( edtccpardesc.getGXCursor() );
			}
			else if ( edtccparcod.isEventSource(eventSource) )
			{
				setGXCursor( edtccparcod.getGXCursor() );
			}
			else if ( edtccparcod.isEventSource(eventSource) )
			{
				setGXCursor( edtccparcod.getGXCursor() );
			}
			else if ( edtcclusr.isEventSource(eventSource) )
			{
				setGXCursor( edtcclusr.getGXCursor() );
			}
			else if ( edtcclusr.isEventSource(eventSource) )
			{
				setGXCursor( edtcclusr.getGXCursor() );
			}
			else if ( edtccldtrecon.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtrecon.getGXCursor() );
			}
			else if ( edtccldtrecon.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtrecon.getGXCursor() );
			}
			else if ( edtcclhis.isEventSource(eventSource) )
			{
				setGXCursor( edtcclhis.getGXCursor() );
			}
			else if ( edtcclhis.isEventSource(eventSource) )
			{
				setGXCursor( edtcclhis.getGXCursor() );
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) )
			{
				setGXCursor( cmbccltipoDoc.getGXCursor() );
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) )
			{
				setGXCursor( cmbccltipoDoc.getGXCursor() );
			}
			else if ( edtccldtlan.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtlan.getGXCursor() );
			}
			else if ( edtccldtlan.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtlan.getGXCursor() );
			}
			else if ( edtcclvrlan.isEventSource(eventSource) )
			{
				setGXCursor( edtcclvrlan.getGXCursor() );
			}
			else if ( edtcclvrlan.isEventSource(eventSource) )
			{
				setGXCursor( edtcclvrlan.getGXCursor() );
			}
			else if ( edtcclser.isEventSource(eventSource) )
			{
				setGXCursor( edtcclser.getGXCursor() );
			}
			else if ( edtcclser.isEventSource(eventSource) )
			{
				setGXCursor( edtcclser.getGXCursor() );
			}
			else if ( edtccldoc.isEventSource(eventSource) )
			{
				setGXCursor( edtccldoc.getGXCursor() );
			}
			else if ( edtccldoc.isEventSource(eventSource) )
			{
				setGXCursor( edtccldoc.getGXCursor() );
			}
			else if ( edtccldtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtalt.getGXCursor() );
			}
			else if ( edtccldtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtccldtalt.getGXCursor() );
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) )
			{
				setGXCursor( cmbcclrecon2.getGXCursor() );
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) )
			{
				setGXCursor( cmbcclrecon2.getGXCursor() );
			}
			else if ( edtcclseq.isEventSource(eventSource) )
			{
				setGXCursor( edtcclseq.getGXCursor() );
			}
			else if ( edtcclseq.isEventSource(eventSource) )
			{
				setGXCursor( edtcclseq.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and runs only the validator of the control losing focus, so AnyError
		/// afterwards reflects that one field. The next button press copies it into lastAnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtccldtrecon.isEventSource(eventSource) )
			{
				Valid_Ccldtrecon () ;
			}
			else if ( edtccldtlan.isEventSource(eventSource) )
			{
				Valid_Ccldtlan () ;
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) )
			{
				Valid_Ccltipodoc () ;
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) )
			{
				Valid_Cclrecon2 () ;
			}
			else if ( edtccldoc.isEventSource(eventSource) )
			{
				Valid_Ccldoc () ;
			}
			else if ( edtccldtalt.isEventSource(eventSource) )
			{
				Valid_Ccldtalt () ;
			}
			else if ( dyndbcocod.isEventSource(eventSource) )
			{
				Valid_Dbcocod () ;
			}
			else if ( edtcccon.isEventSource(eventSource) )
			{
				Valid_Cccon () ;
			}
			else if ( edtcclvrlan.isEventSource(eventSource) )
			{
				Valid_Cclvrlan () ;
			}
			else if ( edtcclser.isEventSource(eventSource) )
			{
				Valid_Cclser () ;
			}
			else if ( edtcclseq.isEventSource(eventSource) )
			{
				Valid_Cclseq () ;
			}
			else if ( edtccparcod.isEventSource(eventSource) )
			{
				Valid_Ccparcod () ;
			}
		}

		/// <summary>
		/// Copies the value of the single control that raised the event into its A field. All other
		/// fields are left alone, so a partial update is possible before ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtdbconome.isEventSource(eventSource) )
			{
				A613dbconome = edtdbconome.getValue();
			}
			else if ( edtdbconome.isEventSource(eventSource) )
			{
				A613dbconome = edtdbconome.getValue();
			}
			else if ( dyndbcocod.isEventSource(eventSource) )
			{
				A324dbcocod = dyndbcocod.getValue();
			}
			else if ( dyndbcocod.isEventSource(eventSource) )
			{
				A324dbcocod = dyndbcocod.getValue();
			}
			else if ( edtccnome.isEventSource(eventSource) )
			{
				A368ccnome = edtccnome.getValue();
			}
			else if ( edtccnome.isEventSource(eventSource) )
			{
				A368ccnome = edtccnome.getValue();
			}
			else if ( edtcccon.isEventSource(eventSource) )
			{
				A325cccon = edtcccon.getValue();
			}
			else if ( edtcccon.isEventSource(eventSource) )
			{
				A325cccon = edtcccon.getValue();
			}
			else if ( edtccpardesc.isEventSource(eventSource) )
			{
				A662ccpardesc = edtccpardesc.getValue();
			}
			else if ( edtccpardesc.isEventSource(eventSource) )
			{
				A662ccpardesc = edtccpardesc.getValue();
			}
			else if ( edtccparcod.isEventSource(eventSource) )
			{
				A661ccparcod = edtccparcod.getValue();
			}
			else if ( edtccparcod.isEventSource(eventSource) )
			{
				A661ccparcod = edtccparcod.getValue();
			}
			else if ( edtcclusr.isEventSource(eventSource) )
			{
				A670cclusr = edtcclusr.getValue();
			}
			else if ( edtcclusr.isEventSource(eventSource) )
			{
				A670cclusr = edtcclusr.getValue();
			}
			else if ( edtccldtrecon.isEventSource(eventSource) )
			{
				A667ccldtrecon = edtccldtrecon.getValue();
			}
			else if ( edtccldtrecon.isEventSource(eventSource) )
			{
				A667ccldtrecon = edtccldtrecon.getValue();
			}
			else if ( edtcclhis.isEventSource(eventSource) )
			{
				A665cclhis = edtcclhis.getValue();
			}
			else if ( edtcclhis.isEventSource(eventSource) )
			{
				A665cclhis = edtcclhis.getValue();
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) )
			{
				A658ccltipoDoc = cmbccltipoDoc.getValue();
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) )
			{
				A658ccltipoDoc = cmbccltipoDoc.getValue();
			}
			else if ( edtccldtlan.isEventSource(eventSource) )
			{
				A663ccldtlan = edtccldtlan.getValue();
			}
			else if ( edtccldtlan.isEventSource(eventSource) )
			{
				A663ccldtlan = edtccldtlan.getValue();
			}
			else if ( edtcclvrlan.isEventSource(eventSource) )
			{
				A668cclvrlan = edtcclvrlan.getValue();
			}
			else if ( edtcclvrlan.isEventSource(eventSource) )
			{
				A668cclvrlan = edtcclvrlan.getValue();
			}
			else if ( edtcclser.isEventSource(eventSource) )
			{
				A660cclser = edtcclser.getValue();
			}
			else if ( edtcclser.isEventSource(eventSource) )
			{
				A660cclser = edtcclser.getValue();
			}
			else if ( edtccldoc.isEventSource(eventSource) )
			{
				A659ccldoc = edtccldoc.getValue();
			}
			else if ( edtccldoc.isEventSource(eventSource) )
			{
				A659ccldoc = edtccldoc.getValue();
			}
			else if ( edtccldtalt.isEventSource(eventSource) )
			{
				A669ccldtalt = edtccldtalt.getValue();
			}
			else if ( edtccldtalt.isEventSource(eventSource) )
			{
				A669ccldtalt = edtccldtalt.getValue();
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) )
			{
				A3768cclrecon2 = cmbcclrecon2.getValue();
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) )
			{
				A3768cclrecon2 = cmbcclrecon2.getValue();
			}
			else if ( edtcclseq.isEventSource(eventSource) )
			{
				A4840cclseq = edtcclseq.getValue();
			}
			else if ( edtcclseq.isEventSource(eventSource) )
			{
				A4840cclseq = edtcclseq.getValue();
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
		/// Returns true when the key was handled and false otherwise. F11 runs the cancel routine,
		/// an Enter trigger saves, and the prompt key opens the parameter prompt when the parameter
		/// field raised it and is enabled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			// F11 is checked before the Enter trigger, so it never saves.
			if ( keyCode == UIFactory.getKeyCodes().getF11( ) )
			{
				/* Execute user event: E140G2 */
				E140G2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )

			{
				// AnyError is cleared before saving, so an error from the last focus change does
				// not stop a key-driven save the way lastAnyError stops the Enter button.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if (keyCode ==  this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
				String action )
		{
			// BROWSE from the context menu reuses promptHandler, so it also needs the parameter
			// field to be enabled.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// True only when the event comes from a key control whose screen value differs from its A
		/// field, meaning a key part was changed on screen but not yet taken in.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( dyndbcocod.isEventSource(eventSource) && ( ( A324dbcocod != dyndbcocod.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtcccon.isEventSource(eventSource) && ( ( A325cccon != edtcccon.getValue()  ) ) )
			{
				return true ;
			}
			else if ( cmbccltipoDoc.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A658ccltipoDoc, cmbccltipoDoc.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtccldoc.isEventSource(eventSource) && ( ( A659ccldoc != edtccldoc.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtcclser.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A660cclser, edtcclser.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtcclseq.isEventSource(eventSource) && ( ( A4840cclseq != edtcclseq.getValue()  ) ) )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Same test for the non-key controls, comparing each screen value with its A field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtdbconome.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtccnome.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A368ccnome, edtccnome.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtccpardesc.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A662ccpardesc, edtccpardesc.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtccparcod.isEventSource(eventSource) && ( ( A661ccparcod != edtccparcod.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtcclusr.isEventSource(eventSource) && ( ( A670cclusr != edtcclusr.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtccldtrecon.isEventSource(eventSource) && ( ( A667ccldtrecon != edtccldtrecon.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtcclhis.isEventSource(eventSource) && ( ( StringUtil.StrCmp(A665cclhis, edtcclhis.getValue()) != 0 ) ) )
			{
				return true ;
			}
			else if ( edtccldtlan.isEventSource(eventSource) && ( ( A663ccldtlan != edtccldtlan.getValue()  ) ) )
			{
				return true ;
			}
			else if ( edtcclvrlan.isEventSource(eventSource) && ( ( A668cclvrlan != edtcclvrlan.getValue() ) ) )
			{
				return true ;
			}
			else if ( edtccldtalt.isEventSource(eventSource) && ( ( A669ccldtalt != edtccldtalt.getValue()  ) ) )
			{
				return true ;
			}
			else if ( cmbcclrecon2.isEventSource(eventSource) && ( ( A3768cclrecon2 != cmbcclrecon2.getValue()  ) ) )
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption0G0( ) ;
		}

		/// <summary>
		/// Shows the add image and tooltip on Enter, as set_caption does in insert mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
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

		public bool promptHandler( Object eventSource )
		{
			// The prompt opens only while the parameter field is enabled, so it is blocked in
			// update mode.
			if ( edtccparcod.isEventSource(eventSource) && edtccparcod.isEnabled() )
			{
				prompt_661_401( ) ;
				return true ;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The enablement rules are reapplied per control: parameter, history, date and amount are
		/// locked in UPD, and the reconciliation date is locked while the status is 0.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( edtccparcod.isEventSource(eventSource) )
			{
				edtccparcod.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtccparcod.isEventSource(eventSource) )
			{
				edtccparcod.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtccldtrecon.isEventSource(eventSource) )
			{
				edtccldtrecon.setEnabled(! ( A3768cclrecon2 == 0 ));
			}
			if ( edtccldtrecon.isEventSource(eventSource) )
			{
				edtccldtrecon.setEnabled(! ( A3768cclrecon2 == 0 ));
			}
			if ( edtcclhis.isEventSource(eventSource) )
			{
				edtcclhis.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtcclhis.isEventSource(eventSource) )
			{
				edtcclhis.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtccldtlan.isEventSource(eventSource) )
			{
				edtccldtlan.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtccldtlan.isEventSource(eventSource) )
			{
				edtccldtlan.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtcclvrlan.isEventSource(eventSource) )
			{
				edtcclvrlan.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
			if ( edtcclvrlan.isEventSource(eventSource) )
			{
				edtcclvrlan.setEnabled(! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ));
			}
		}

		/// <summary>
		/// Pushes every bound A field to its control. Whole-number values widen to long for the
		/// control API.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdbconome.setValue( A613dbconome);
			dyndbcocod.setValue( (long)(A324dbcocod));
			edtccnome.setValue( A368ccnome);
			edtcccon.setValue( (long)(A325cccon));
			edtccpardesc.setValue( A662ccpardesc);
			edtccparcod.setValue( (long)(A661ccparcod));
			edtcclusr.setValue( (long)(A670cclusr));
			edtccldtrecon.setValue( A667ccldtrecon );
			edtcclhis.setValue( A665cclhis);
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			edtccldtlan.setValue( A663ccldtlan );
			edtcclvrlan.setValue( A668cclvrlan );
			edtcclser.setValue( A660cclser);
			edtccldoc.setValue( (long)(A659ccldoc));
			edtccldtalt.setValue( A669ccldtalt );
			cmbcclrecon2.setValue( (long)(A3768cclrecon2));
			edtcclseq.setValue( (long)(A4840cclseq));
		}

		/// <summary>
		/// Reads each control into its A field and writes it straight back, so the control shows
		/// the value in the form the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A613dbconome = edtdbconome.getValue();
			edtdbconome.setValue( A613dbconome);
			A324dbcocod = dyndbcocod.getValue();
			dyndbcocod.setValue( (long)(A324dbcocod));
			A368ccnome = edtccnome.getValue();
			edtccnome.setValue( A368ccnome);
			A325cccon = edtcccon.getValue();
			edtcccon.setValue( (long)(A325cccon));
			A662ccpardesc = edtccpardesc.getValue();
			edtccpardesc.setValue( A662ccpardesc);
			A661ccparcod = edtccparcod.getValue();
			edtccparcod.setValue( (long)(A661ccparcod));
			A670cclusr = edtcclusr.getValue();
			edtcclusr.setValue( (long)(A670cclusr));
			A667ccldtrecon = edtccldtrecon.getValue();
			edtccldtrecon.setValue( A667ccldtrecon );
			A665cclhis = edtcclhis.getValue();
			edtcclhis.setValue( A665cclhis);
			A658ccltipoDoc = cmbccltipoDoc.getValue();
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			A663ccldtlan = edtccldtlan.getValue();
			edtccldtlan.setValue( A663ccldtlan );
			A668cclvrlan = edtcclvrlan.getValue();
			edtcclvrlan.setValue( A668cclvrlan );
			A660cclser = edtcclser.getValue();
			edtcclser.setValue( A660cclser);
			A659ccldoc = edtccldoc.getValue();
			edtccldoc.setValue( (long)(A659ccldoc));
			A669ccldtalt = edtccldtalt.getValue();
			edtccldtalt.setValue( A669ccldtalt );
			A3768cclrecon2 = cmbcclrecon2.getValue();
			cmbcclrecon2.setValue( (long)(A3768cclrecon2));
			A4840cclseq = edtcclseq.getValue();
			edtcclseq.setValue( (long)(A4840cclseq));
		}

		/// <summary>
		/// This method and eventLevelContext both pull all control values before an event routine
		/// runs, so the routine works on what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Empty, so event routines that call it on exit restore nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void prompt_661_401( )
		{
			gx00g0w wobj;
			wobj = new gx00g0w( context ,  remoteHandle, base.context) ;
			// The prompt writes the chosen parameter code straight into A661ccparcod.
			wobj.execute( out A661ccparcod) ;
			edtccparcod.setValue( (long)(A661ccparcod));
			// Focus returns to the code field, so leaving it runs Valid_Ccparcod on the chosen
			// code and fills the description.
			this.setFocus(edtccparcod);
			ResetCaption0G0( ) ;
		}

		/// <summary>
		/// Empty. The bank and account lookups run in standaloneNotModal instead, on startup, get
		/// and navigation.
		/// </summary>
		protected void Valid_Dbcocod( )
		{
		}

		protected void Valid_Cccon( )
		{
		}

		protected void Valid_Ccltipodoc( )
		{
			// CH, DB and AP map to "C"; DP, CR and RE map to "D". Any other code leaves A664ccldc
			// unchanged, so it keeps its previous value.
			if ( StringUtil.StrCmp(A658ccltipoDoc, "CH") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "DB") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "AP") == 0 )
			{
				A664ccldc = "C";
			}
			else
			{
				if ( StringUtil.StrCmp(A658ccltipoDoc, "DP") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "CR") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "RE") == 0 )
				{
					A664ccldc = "D";
				}
			}
			// The type check runs after the C/D mapping, so an empty type leaves the flag
			// unchanged and reports the error.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A658ccltipoDoc)) )
			{
				GXutil.msg( me(), "Digite tipo de Documento!");
				AnyError = 1;
				setNextFocus(cmbccltipoDoc);
				setFocusNext();
			}
		}

		protected void Valid_Ccldoc( )
		{
			// Cheques keep the number the user typed. Every other type with number 0 takes the
			// next value from the "CCLAN" serial, so two non-cheque postings left at 0 get
			// different numbers.
			if ( ( A659ccldoc == 0 ) && ( StringUtil.StrCmp(A658ccltipoDoc, "CH") != 0 ) )
			{
				GXt_int1 = 0;
				GXt_char2 = "CCLAN";
				// pserial receives 0 and the serial name by ref and writes the next number into
				// A659ccldoc. The control is updated at once so the user sees the number given.
				new pserial(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  A659ccldoc) ;
				edtccldoc.setValue( (long)(A659ccldoc));
			}
		}

		/// <summary>
		/// Empty. The series has no field-level rule.
		/// </summary>
		protected void Valid_Cclser( )
		{
		}

		protected void Valid_Cclseq( )
		{
			// The K fields hold the last key fetched. The record is fetched again only when a key
			// part changed, or when the previous fetch failed (geteqAfterKey is 1).
			if ( ( A324dbcocod != K324dbcocod ) || ( A325cccon != K325cccon ) || ( StringUtil.StrCmp(A658ccltipoDoc, K658ccltipoDoc) != 0 ) || ( A659ccldoc != K659ccldoc ) || ( StringUtil.StrCmp(A660cclser, K660cclser) != 0 ) || ( A4840cclseq != K4840cclseq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K324dbcocod = A324dbcocod;
					K325cccon = A325cccon;
					K658ccltipoDoc = A658ccltipoDoc;
					K659ccldoc = A659ccldoc;
					K660cclser = A660cclser;
					K4840cclseq = A4840cclseq;
					// getEqualNoModal picks INS or UPD depending on whether the key exists, then
					// loads the row or clears the body. The controls are then refreshed from the A
					// fields.
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// After a failed fetch the flag stays set, so the next visit to the sequence
					// field tries again even if the key is the same.
					geteqAfterKey = 1;
				}
			}
			// Leaving the sequence field always cancels a pending confirmation, even when no fetch
			// was needed.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cclvrlan( )
		{
			// A zero amount is refused. Negative amounts pass this check.
			if ( A668cclvrlan == 0 )
			{
				GXutil.msg( me(), "Digite o Vr.do Lançamento!");
				AnyError = 1;
				setNextFocus(edtcclvrlan);
				setFocusNext();
			}
		}

		protected void Valid_Ccldtlan( )
		{
			// DateTime.MinValue stands for an empty date and is exempt from the range check. Any
			// other date before 1753-01-01 is rejected. For example, 31/12/1752 fails and
			// 01/01/1753 passes.
			if ( !( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) ) && !( ( context.localUtil.YMDToD( 1753, 1, 1) <= A663ccldtlan ) ) )
			{
				GXutil.msg( me(), "Campo Dt.Lançamento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtccldtlan);
				setFocusNext();
			}
			// An empty posting date is an error in its own right, apart from the range rule.
			if ( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) )
			{
				GXutil.msg( me(), "Data Inválida!");
				AnyError = 1;
				setNextFocus(edtccldtlan);
				setFocusNext();
			}
			// With an empty date, this check and the one before both fire, so two messages appear
			// and focus returns to the date field.
			if ( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) )
			{
				GXutil.msg( me(), "Digite a Dt.do Lançamento!");
				AnyError = 1;
				setNextFocus(edtccldtlan);
				setFocusNext();
			}
		}

		protected void Valid_Cclrecon2( )
		{
			// A value of 0 means not reconciled. The reconciliation date is then locked and
			// cleared, so a posting marked 0 never carries a reconciliation date.
			if ( A3768cclrecon2 == 0 )
			{
				edtccldtrecon.setEnabled(0);
			}
			else
			{
				edtccldtrecon.setEnabled(1);
			}
			if ( A3768cclrecon2 == 0 )
			{
				A667ccldtrecon = DateTime.MinValue;
				edtccldtrecon.setValue( A667ccldtrecon );
			}
			edtccldtrecon.setValue( A667ccldtrecon );
		}

		/// <summary>
		/// Same range rule as the posting date, but an empty reconciliation date is allowed here.
		/// For example, 31/12/1752 is refused while an empty date passes.
		/// </summary>
		protected void Valid_Ccldtrecon( )
		{
			if ( !( ( DateTime.Compare(DateTime.MinValue, A667ccldtrecon) == 0 ) ) && !( ( context.localUtil.YMDToD( 1753, 1, 1) <= A667ccldtrecon ) ) )
			{
				GXutil.msg( me(), "Campo Dt.Reconciliação fora do intervalo");
				AnyError = 1;
				setNextFocus(edtccldtrecon);
				setFocusNext();
			}
		}

		protected void Valid_Ccparcod( )
		{
			/* Using cursor T000G3 */
			pr_default.execute(1, new Object[] {A661ccparcod});
			// An unknown parameter code is reported, and focus goes back to the code field.
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'CC-Parâmetros'.");
				AnyError = 1;
				setNextFocus(edtccparcod);
				setFocusNext();
			}
			A662ccpardesc = T000G3_A662ccpardesc[0];
			pr_default.close(1);
			edtccpardesc.setValue( A662ccpardesc);
			pr_default.close(1);
		}

		protected void Valid_Ccldtalt( )
		{
		}

		/// <summary>
		/// Start routine, run once from GXStart after the startup defaults. It loads the user and
		/// checks access, and if access is granted it reads the server date and the "P-GCSTART"
		/// parameter.
		/// </summary>
		protected void E110G2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills AV10usr through its second argument. The other values it returns land
			// in scratch fields and are not used here.
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV10usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "CC-OE";
			// psenhan looks up the access level for "CC-OE" and the current user and writes it
			// into AV11nivel.
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV10usr, ref  AV11nivel) ;
			// Access level 0 for "CC-OE" closes the form before anything is shown. returnInSub
			// marks that the start routine ended early.
			if ( ( AV11nivel == 0 ) )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				this.setFocus(dyndbcocod);
				// Only the caption of Enter is set here. Its image and tooltip are later set by
				// set_caption.
				bttBtn_enter.setCaption("&Confirma");
				// The server date is taken and its time part is stripped. AV9dtsrv becomes the
				// default posting date for new entries.
				GXt_dtime7 = DateTimeUtil.ResetTime(AV9dtsrv);
				new pdtsrvh(context, remoteHandle, base.context).execute( ref  GXt_dtime7) ;
				AV9dtsrv = DateTimeUtil.ResetTime(GXt_dtime7);
				GXt_char6 = "P-GCSTART";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int8 = 0;
				// The "P-GCSTART" parameter lands in AV12param01. A value of 1 makes every save
				// fail in AfterConfirm0G401. A value of 0 opens the follow-up window after each
				// transaction.
				new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV12param01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int8) ;
			}
		}

		/// <summary>
		/// Pulls the control values and runs tccpar with no arguments. Nothing it does is read back
		/// into this form.
		/// </summary>
		protected void E120G2( )
		{
			/* 'Tabela.pbxtabcc1' Routine */
			eventLevelContext( ) ;
			new tccpar(context, remoteHandle, base.context).execute( ) ;
		}

		protected void E150G2( )
		{
			/* After Trn Routine */
			eventLevelContext( ) ;
			// The follow-up window receives bank and account by ref. The values it returns are
			// pushed back to the controls, so the next entry may start on a different account.
			if ( AV12param01 == 0 )
			{
				new wcclanch(context, remoteHandle, base.context).execute( ref  A324dbcocod, ref  A613dbconome, ref  A325cccon, ref  A368ccnome, ref  AV10usr) ;
				dyndbcocod.setValue( (long)(A324dbcocod));
				edtdbconome.setValue( A613dbconome);
				edtcccon.setValue( (long)(A325cccon));
				edtccnome.setValue( A368ccnome);
			}
			eventLevelResetContext( ) ;
		}

		protected void E140G2( )
		{
			/* Cancel Routine */
			eventLevelContext( ) ;
			// F11 clears the parameter, which turns on the follow-up window for later transactions
			// in this session.
			if ( AV12param01 > 0 )
			{
				AV12param01 = 0;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Same prompt as the button and the prompt key, wrapped in the event context calls.
		/// </summary>
		protected void E130G2( )
		{
			/* 'Prompts' Routine */
			eventLevelContext( ) ;
			prompt_661_401( ) ;
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// The form is put into insert mode on every startup, before the modal defaults are
				// applied.
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The insert defaults are captured only after standaloneModal has filled them
					// in. At this point the posting date has already become the server date.
					i661ccparcod = A661ccparcod;
					i663ccldtlan = A663ccldtlan;
				}
			}
			set_caption();
			// PreviousBitmap keeps the Enter image chosen by set_caption at startup.
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Only fields the user can edit are compared here. Changes to the stamp and accounting
		/// fields do not count as modifications.
		/// </summary>
		public int isModified( )
		{
			// Example: with a loaded amount of 100.00 and 150.00 typed, the method returns 1 at
			// the first check. If only the user stamp or an accounting field differs, it returns
			// 0.
			if ( A668cclvrlan != Z668cclvrlan )
			{
				return 1 ;
			}
			if ( A667ccldtrecon != Z667ccldtrecon )
			{
				return 1 ;
			}
			if ( A3768cclrecon2 != Z3768cclrecon2 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A665cclhis, Z665cclhis) != 0 )
			{
				return 1 ;
			}
			if ( A663ccldtlan != Z663ccldtlan )
			{
				return 1 ;
			}
			if ( A661ccparcod != Z661ccparcod )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Callers: Insert0G401 passes 0, getByPrimaryKey passes 37 before copying the row, and
		/// Load0G401 passes -37 after loading it. Any other value leaves the snapshot unchanged.
		/// </summary>
		protected void ZM0G401( short GX_JID )
		{
			// A value of 37 or 0 takes the concurrency snapshot. Outside insert mode it comes from
			// the T000G5 row; in insert mode it comes from the current values.
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3769cclRPL = T000G5_A3769cclRPL[0];
					Z670cclusr = T000G5_A670cclusr[0];
					Z664ccldc = T000G5_A664ccldc[0];
					Z667ccldtrecon = T000G5_A667ccldtrecon[0];
					Z668cclvrlan = T000G5_A668cclvrlan[0];
					Z3946cclcontab09 = T000G5_A3946cclcontab09[0];
					Z3947ccLcontaD = T000G5_A3947ccLcontaD[0];
					Z3948ccLcontaC = T000G5_A3948ccLcontaC[0];
					Z4562ccLhis2 = T000G5_A4562ccLhis2[0];
					Z4563ccLdtemi = T000G5_A4563ccLdtemi[0];
					Z4744ccLdforcod = T000G5_A4744ccLdforcod[0];
					Z5176ccLGClote = T000G5_A5176ccLGClote[0];
					Z5683ccLcaixa = T000G5_A5683ccLcaixa[0];
					Z5684ccLcatrans = T000G5_A5684ccLcatrans[0];
					Z5685ccLestorno01 = T000G5_A5685ccLestorno01[0];
					Z7213ccLvroriginal = T000G5_A7213ccLvroriginal[0];
					Z669ccldtalt = T000G5_A669ccldtalt[0];
					Z3768cclrecon2 = T000G5_A3768cclrecon2[0];
					Z666cclrecon = T000G5_A666cclrecon[0];
					Z665cclhis = T000G5_A665cclhis[0];
					Z663ccldtlan = T000G5_A663ccldtlan[0];
					Z661ccparcod = T000G5_A661ccparcod[0];
				}
				else
				{
					Z3769cclRPL = A3769cclRPL;
					Z670cclusr = A670cclusr;
					Z664ccldc = A664ccldc;
					Z667ccldtrecon = A667ccldtrecon;
					Z668cclvrlan = A668cclvrlan;
					Z3946cclcontab09 = A3946cclcontab09;
					Z3947ccLcontaD = A3947ccLcontaD;
					Z3948ccLcontaC = A3948ccLcontaC;
					Z4562ccLhis2 = A4562ccLhis2;
					Z4563ccLdtemi = A4563ccLdtemi;
					Z4744ccLdforcod = A4744ccLdforcod;
					Z5176ccLGClote = A5176ccLGClote;
					Z5683ccLcaixa = A5683ccLcaixa;
					Z5684ccLcatrans = A5684ccLcatrans;
					Z5685ccLestorno01 = A5685ccLestorno01;
					Z7213ccLvroriginal = A7213ccLvroriginal;
					Z669ccldtalt = A669ccldtalt;
					Z3768cclrecon2 = A3768cclrecon2;
					Z666cclrecon = A666cclrecon;
					Z665cclhis = A665cclhis;
					Z663ccldtlan = A663ccldtlan;
					Z661ccparcod = A661ccparcod;
				}
			}
			// A value of -37 snapshots every field after a full load, key and descriptions
			// included. btn_enter and btn_delete compare against this snapshot.
			if ( GX_JID == -37 )
			{
				Z658ccltipoDoc = A658ccltipoDoc;
				Z659ccldoc = A659ccldoc;
				Z660cclser = A660cclser;
				Z4840cclseq = A4840cclseq;
				Z3769cclRPL = A3769cclRPL;
				Z670cclusr = A670cclusr;
				Z664ccldc = A664ccldc;
				Z667ccldtrecon = A667ccldtrecon;
				Z668cclvrlan = A668cclvrlan;
				Z3946cclcontab09 = A3946cclcontab09;
				Z3947ccLcontaD = A3947ccLcontaD;
				Z3948ccLcontaC = A3948ccLcontaC;
				Z4562ccLhis2 = A4562ccLhis2;
				Z4563ccLdtemi = A4563ccLdtemi;
				Z4744ccLdforcod = A4744ccLdforcod;
				Z5176ccLGClote = A5176ccLGClote;
				Z5683ccLcaixa = A5683ccLcaixa;
				Z5684ccLcatrans = A5684ccLcatrans;
				Z5685ccLestorno01 = A5685ccLestorno01;
				Z7213ccLvroriginal = A7213ccLvroriginal;
				Z669ccldtalt = A669ccldtalt;
				Z3768cclrecon2 = A3768cclrecon2;
				Z666cclrecon = A666cclrecon;
				Z665cclhis = A665cclhis;
				Z663ccldtlan = A663ccldtlan;
				Z324dbcocod = A324dbcocod;
				Z325cccon = A325cccon;
				Z661ccparcod = A661ccparcod;
				Z613dbconome = A613dbconome;
				Z368ccnome = A368ccnome;
				Z662ccpardesc = A662ccpardesc;
			}
		}

		public override void standaloneNotModal( )
		{
			// These fields are system-filled or descriptive and are never typed in.
			edtccldtalt.setEnabled(0);
			edtcclusr.setEnabled(0);
			edtdbconome.setEnabled(0);
			edtccnome.setEnabled(0);
			// Gx_BScreen goes back to 0, so the standaloneModal that follows may apply the
			// defaults again.
			Gx_BScreen = 0;
			/* Using cursor T000G6 */
			pr_default.execute(4, new Object[] {A324dbcocod});
			// The bank and the account must exist. sanomodError stops handleErrors from running
			// twice and blocks the commit in EndLevel0G401.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Div-Banco (RPL*)'.");
				AnyError = 1;
				setNextFocus(dyndbcocod);
				sanomodError = 1;
			}
			// The bank name is copied from the cursor buffer after the existence check, and the
			// edit shows it on the next refresh.
			A613dbconome = T000G6_A613dbconome[0];
			pr_default.close(4);
			/* Using cursor T000G7 */
			pr_default.execute(5, new Object[] {A324dbcocod, A325cccon});
			// The account lookup uses bank and account together, so an account number that exists
			// only under another bank is refused here.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError( "Não existe 'CC-Conta Corrente/CC (RPL*)'.");
				AnyError = 1;
				setNextFocus(dyndbcocod);
				sanomodError = 1;
			}
			A368ccnome = T000G7_A368ccnome[0];
			pr_default.close(5);
			// pvecon may rewrite bank and account through ref, so the controls are refreshed. A
			// result of 0 in AV7Ok01 means the account is not registered for that bank.
			new pvecon(context, remoteHandle, base.context).execute( ref  A324dbcocod, ref  A325cccon, ref  AV7Ok01, ref  AV8Nome30) ;
			dyndbcocod.setValue( (long)(A324dbcocod));
			edtcccon.setValue( (long)(A325cccon));
			if ( AV7Ok01 == 0 )
			{
				pushError( "Conta Corrente Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus(edtcccon);
				sanomodError = 1;
			}
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// In update mode the history, amount, date and parameter fields are locked, so a
				// loaded posting can be read but not edited.
				edtcclhis.setEnabled(0);
			}
			else
			{
				edtcclhis.setEnabled(1);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtcclvrlan.setEnabled(0);
			}
			else
			{
				edtcclvrlan.setEnabled(1);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtccldtlan.setEnabled(0);
			}
			else
			{
				edtccldtlan.setEnabled(1);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtccparcod.setEnabled(0);
			}
			else
			{
				edtccparcod.setEnabled(1);
			}
			// Modal rules: deletion and alteration are always refused. Any pass through here in
			// DLT or UPD mode raises AnyError, so only inserts can reach the write cursors.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// In delete mode both refusals fire, so two messages are pushed.
				pushError( "Exclusao de Lançamentos Ignorada!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Exclusao Ignorada!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				pushError( "Alteração NÃO permitida!");
				AnyError = 1;
				keepFocus();
			}
			// Defaults are filled in only when Gx_BScreen is 0, that is on screen setup.
			// CheckExtendedTable0G401 sets it to 1 before calling this method, so validating a
			// save never overwrites what the user typed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A661ccparcod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A661ccparcod = 1;
				edtccparcod.setValue( (long)(A661ccparcod));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A658ccltipoDoc)) ) && ( Gx_BScreen == 0 ) )
			{
				A658ccltipoDoc = "CH";
				cmbccltipoDoc.setValue( A658ccltipoDoc);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.Compare( DateTime.MinValue, A663ccldtlan) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A663ccldtlan = AV9dtsrv;
				edtccldtlan.setValue( A663ccldtlan );
			}
			// On screen setup for insert, the parameter description and the C/D flag are derived
			// so that the defaults display fully.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T000G3 */
				pr_default.execute(1, new Object[] {A661ccparcod});
				A662ccpardesc = T000G3_A662ccpardesc[0];
				pr_default.close(1);
				if ( StringUtil.StrCmp(A658ccltipoDoc, "CH") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "DB") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "AP") == 0 )
				{
					A664ccldc = "C";
				}
				else
				{
					if ( StringUtil.StrCmp(A658ccltipoDoc, "DP") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "CR") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "RE") == 0 )
					{
						A664ccldc = "D";
					}
				}
			}
		}

		/// <summary>
		/// Reads the full row through cursor 6, which also returns the bank name, account name and
		/// parameter description. On a hit the A fields and the -37 snapshot are filled.
		/// OnLoadActions0G401 runs in both cases.
		/// </summary>
		protected void Load0G401( )
		{
			/* Using cursor T000G8 */
			pr_default.execute(6, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound401 = 1;
				A3769cclRPL = T000G8_A3769cclRPL[0];
				A670cclusr = T000G8_A670cclusr[0];
				A664ccldc = T000G8_A664ccldc[0];
				A667ccldtrecon = T000G8_A667ccldtrecon[0];
				A613dbconome = T000G8_A613dbconome[0];
				A368ccnome = T000G8_A368ccnome[0];
				A668cclvrlan = T000G8_A668cclvrlan[0];
				A3946cclcontab09 = T000G8_A3946cclcontab09[0];
				A3947ccLcontaD = T000G8_A3947ccLcontaD[0];
				A3948ccLcontaC = T000G8_A3948ccLcontaC[0];
				A4562ccLhis2 = T000G8_A4562ccLhis2[0];
				A4563ccLdtemi = T000G8_A4563ccLdtemi[0];
				A4744ccLdforcod = T000G8_A4744ccLdforcod[0];
				A5176ccLGClote = T000G8_A5176ccLGClote[0];
				A5683ccLcaixa = T000G8_A5683ccLcaixa[0];
				A5684ccLcatrans = T000G8_A5684ccLcatrans[0];
				A5685ccLestorno01 = T000G8_A5685ccLestorno01[0];
				A7213ccLvroriginal = T000G8_A7213ccLvroriginal[0];
				A669ccldtalt = T000G8_A669ccldtalt[0];
				A3768cclrecon2 = T000G8_A3768cclrecon2[0];
				A666cclrecon = T000G8_A666cclrecon[0];
				A665cclhis = T000G8_A665cclhis[0];
				A663ccldtlan = T000G8_A663ccldtlan[0];
				A662ccpardesc = T000G8_A662ccpardesc[0];
				A661ccparcod = T000G8_A661ccparcod[0];
				// The -37 snapshot records everything just loaded, key and names included, so
				// btn_enter and btn_delete can tell later whether the key was edited.
				ZM0G401( -37) ;
			}
			pr_default.close(6);
			OnLoadActions0G401( ) ;
		}

		protected void OnLoadActions0G401( )
		{
			// The C/D flag is recomputed from the type after every load, so the screen never shows
			// a stored flag that disagrees with the type.
			if ( StringUtil.StrCmp(A658ccltipoDoc, "CH") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "DB") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "AP") == 0 )
			{
				A664ccldc = "C";
			}
			else
			{
				if ( StringUtil.StrCmp(A658ccltipoDoc, "DP") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "CR") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "RE") == 0 )
				{
					A664ccldc = "D";
				}
			}
			// This applies the same reconciliation rule to freshly loaded data, so a stored date
			// on an unreconciled posting is blanked on screen.
			if ( A3768cclrecon2 == 0 )
			{
				edtccldtrecon.setEnabled(0);
			}
			else
			{
				edtccldtrecon.setEnabled(1);
			}
			if ( A3768cclrecon2 == 0 )
			{
				A667ccldtrecon = DateTime.MinValue;
				edtccldtrecon.setValue( A667ccldtrecon );
			}
		}

		protected void CheckExtendedTable0G401( )
		{
			// Gx_BScreen is set to 1 so that standaloneModal re-checks the refusals without
			// re-applying defaults.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(A658ccltipoDoc, "CH") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "DB") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "AP") == 0 )
			{
				A664ccldc = "C";
			}
			else
			{
				if ( StringUtil.StrCmp(A658ccltipoDoc, "DP") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "CR") == 0 || StringUtil.StrCmp(A658ccltipoDoc, "RE") == 0 )
				{
					A664ccldc = "D";
				}
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A658ccltipoDoc)) )
			{
				pushError( "Digite tipo de Documento!");
				AnyError = 1;
				setNextFocus(cmbccltipoDoc);
			}
			// This is the same numbering rule as Valid_Ccldoc. It is repeated here so a save still
			// gets a number when the document field never lost focus.
			if ( ( A659ccldoc == 0 ) && ( StringUtil.StrCmp(A658ccltipoDoc, "CH") != 0 ) )
			{
				GXt_int1 = 0;
				GXt_char6 = "CCLAN";
				new pserial(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  A659ccldoc) ;
			}
			if ( A668cclvrlan == 0 )
			{
				pushError( "Digite o Vr.do Lançamento!");
				AnyError = 1;
				setNextFocus(edtcclvrlan);
			}
			if ( !( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) ) && !( ( context.localUtil.YMDToD( 1753, 1, 1) <= A663ccldtlan ) ) )
			{
				pushError( "Campo Dt.Lançamento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtccldtlan);
			}
			if ( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) )
			{
				pushError( "Data Inválida!");
				AnyError = 1;
				setNextFocus(edtccldtlan);
			}
			if ( ( DateTime.Compare(DateTime.MinValue, A663ccldtlan) == 0 ) )
			{
				pushError( "Digite a Dt.do Lançamento!");
				AnyError = 1;
				setNextFocus(edtccldtlan);
			}
			// The reconciliation rule runs again on save, so a status of 0 always stores an empty
			// reconciliation date, even if one was typed before the status was changed.
			if ( A3768cclrecon2 == 0 )
			{
				edtccldtrecon.setEnabled(0);
			}
			else
			{
				edtccldtrecon.setEnabled(1);
			}
			if ( A3768cclrecon2 == 0 )
			{
				A667ccldtrecon = DateTime.MinValue;
				edtccldtrecon.setValue( A667ccldtrecon );
			}
			if ( !( ( DateTime.Compare(DateTime.MinValue, A667ccldtrecon) == 0 ) ) && !( ( context.localUtil.YMDToD( 1753, 1, 1) <= A667ccldtrecon ) ) )
			{
				pushError( "Campo Dt.Reconciliação fora do intervalo");
				AnyError = 1;
				setNextFocus(edtccldtrecon);
			}
			/* Using cursor T000G3 */
			pr_default.execute(1, new Object[] {A661ccparcod});
			// An unknown parameter code rejects the save.
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError( "Não existe 'CC-Parâmetros'.");
				AnyError = 1;
				setNextFocus(edtccparcod);
			}
			A662ccpardesc = T000G3_A662ccpardesc[0];
			pr_default.close(1);
		}

		/// <summary>
		/// Closes the parameter lookup that CheckExtendedTable0G401 opens.
		/// </summary>
		protected void CloseExtendedTableCursors0G401( )
		{
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests through cursor 7 whether the key exists. Nothing but RcdFound401 changes.
		/// </summary>
		protected void GetKey0G401( )
		{
			/* Using cursor T000G9 */
			pr_default.execute(7, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound401 = 1;
			}
			else
			{
				RcdFound401 = 0;
			}
			pr_default.close(7);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T000G5 */
			pr_default.execute(3, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// The cursor can return a row from another bank or account. Such a row is treated
				// as not found.
				if ( T000G5_A324dbcocod[0] == A324dbcocod && T000G5_A325cccon[0] == A325cccon )
				{
					// The 37 snapshot runs before the A fields are copied. Outside insert mode it
					// reads the T000G5 buffer, and in insert mode it copies the A fields as they
					// were before the load.
					ZM0G401( 37) ;
					RcdFound401 = 1;
					A658ccltipoDoc = T000G5_A658ccltipoDoc[0];
					A659ccldoc = T000G5_A659ccldoc[0];
					A660cclser = T000G5_A660cclser[0];
					A4840cclseq = T000G5_A4840cclseq[0];
					A3769cclRPL = T000G5_A3769cclRPL[0];
					A670cclusr = T000G5_A670cclusr[0];
					A664ccldc = T000G5_A664ccldc[0];
					A667ccldtrecon = T000G5_A667ccldtrecon[0];
					A668cclvrlan = T000G5_A668cclvrlan[0];
					A3946cclcontab09 = T000G5_A3946cclcontab09[0];
					A3947ccLcontaD = T000G5_A3947ccLcontaD[0];
					A3948ccLcontaC = T000G5_A3948ccLcontaC[0];
					A4562ccLhis2 = T000G5_A4562ccLhis2[0];
					A4563ccLdtemi = T000G5_A4563ccLdtemi[0];
					A4744ccLdforcod = T000G5_A4744ccLdforcod[0];
					A5176ccLGClote = T000G5_A5176ccLGClote[0];
					A5683ccLcaixa = T000G5_A5683ccLcaixa[0];
					A5684ccLcatrans = T000G5_A5684ccLcatrans[0];
					A5685ccLestorno01 = T000G5_A5685ccLestorno01[0];
					A7213ccLvroriginal = T000G5_A7213ccLvroriginal[0];
					A669ccldtalt = T000G5_A669ccldtalt[0];
					A3768cclrecon2 = T000G5_A3768cclrecon2[0];
					A666cclrecon = T000G5_A666cclrecon[0];
					A665cclhis = T000G5_A665cclhis[0];
					A663ccldtlan = T000G5_A663ccldtlan[0];
					A661ccparcod = T000G5_A661ccparcod[0];
					// The key snapshot is set here, because ZM0G401 with 37 does not cover the key
					// fields.
					Z324dbcocod = A324dbcocod;
					Z325cccon = A325cccon;
					Z658ccltipoDoc = A658ccltipoDoc;
					Z659ccldoc = A659ccldoc;
					Z660cclser = A660cclser;
					Z4840cclseq = A4840cclseq;
					// The mode is switched to DSP around standaloneModal so that loading an
					// existing posting does not trip the UPD/DLT refusals below. The caller's mode
					// is restored afterwards.
					sMode401 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Load0G401( ) ;
					// If a load raises an error, the non-key fields are cleared so the form never
					// shows half of a posting.
					if ( AnyError == 1 )
					{
						RcdFound401 = 0;
						InitializeNonKey0G401( ) ;
					}
					Gx_mode = sMode401;
				}
				else
				{
					RcdFound401 = 0;
					InitializeNonKey0G401( ) ;
					sMode401 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode401;
				}
			}
			else
			{
				RcdFound401 = 0;
				InitializeNonKey0G401( ) ;
				sMode401 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode401;
			}
			// The K fields follow the A key after every fetch, found or not, so Valid_Cclseq does
			// not fetch the same key again.
			K324dbcocod = A324dbcocod;
			K325cccon = A325cccon;
			K658ccltipoDoc = A658ccltipoDoc;
			K659ccldoc = A659ccldoc;
			K660cclser = A660cclser;
			K4840cclseq = A4840cclseq;
			pr_default.close(3);
		}

		public override void getEqualNoModal( )
		{
			GetKey0G401( ) ;
			// Not found means a new posting (INS), found means UPD. In practice UPD can only
			// display, since the modal rules refuse alteration.
			if ( RcdFound401 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			// getByPrimaryKey then loads the row, or clears the body when the key is new.
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound401 = 0;
			/* Using cursor T000G10 */
			pr_default.execute(8, new Object[] {A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A324dbcocod, A325cccon});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Rows are skipped while they sort at or before the current key (type, document,
				// series, sequence). The bank and account must match the current ones; a row from
				// another account stops the loop.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) < 0 ) || ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G10_A659ccldoc[0] < A659ccldoc ) || ( T000G10_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( StringUtil.StrCmp(T000G10_A660cclser[0], A660cclser) < 0 ) || ( StringUtil.StrCmp(T000G10_A660cclser[0], A660cclser) == 0 ) && ( T000G10_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G10_A4840cclseq[0] < A4840cclseq ) ) && ( T000G10_A324dbcocod[0] == A324dbcocod ) && ( T000G10_A325cccon[0] == A325cccon ) )
				{
					pr_default.readNext(8);
				}
				// The row is accepted only if it sorts strictly after the current key within the
				// same bank and account. Otherwise RcdFound401 stays 0 and the key is left
				// unchanged.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) > 0 ) || ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G10_A659ccldoc[0] > A659ccldoc ) || ( T000G10_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( StringUtil.StrCmp(T000G10_A660cclser[0], A660cclser) > 0 ) || ( StringUtil.StrCmp(T000G10_A660cclser[0], A660cclser) == 0 ) && ( T000G10_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G10_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G10_A4840cclseq[0] > A4840cclseq ) ) && ( T000G10_A324dbcocod[0] == A324dbcocod ) && ( T000G10_A325cccon[0] == A325cccon ) )
				{
					// For example, from the key (CH, 100, A, 1), a row (CH, 100, A, 0) is skipped
					// by the loop, and a row (CH, 100, A, 2) in the same bank and account becomes
					// the new key.
					A658ccltipoDoc = T000G10_A658ccltipoDoc[0];
					A659ccldoc = T000G10_A659ccldoc[0];
					A660cclser = T000G10_A660cclser[0];
					A4840cclseq = T000G10_A4840cclseq[0];
					RcdFound401 = 1;
				}
			}
			pr_default.close(8);
		}

		protected void move_previous( )
		{
			RcdFound401 = 0;
			/* Using cursor T000G11 */
			pr_default.execute(9, new Object[] {A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A324dbcocod, A325cccon});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// This mirrors move_next with the comparisons reversed: skip rows at or after the
				// current key, then accept the first one strictly before it.
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) > 0 ) || ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G11_A659ccldoc[0] > A659ccldoc ) || ( T000G11_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( StringUtil.StrCmp(T000G11_A660cclser[0], A660cclser) > 0 ) || ( StringUtil.StrCmp(T000G11_A660cclser[0], A660cclser) == 0 ) && ( T000G11_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G11_A4840cclseq[0] > A4840cclseq ) ) && ( T000G11_A324dbcocod[0] == A324dbcocod ) && ( T000G11_A325cccon[0] == A325cccon ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) < 0 ) || ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G11_A659ccldoc[0] < A659ccldoc ) || ( T000G11_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( StringUtil.StrCmp(T000G11_A660cclser[0], A660cclser) < 0 ) || ( StringUtil.StrCmp(T000G11_A660cclser[0], A660cclser) == 0 ) && ( T000G11_A659ccldoc[0] == A659ccldoc ) && ( StringUtil.StrCmp(T000G11_A658ccltipoDoc[0], A658ccltipoDoc) == 0 ) && ( T000G11_A4840cclseq[0] < A4840cclseq ) ) && ( T000G11_A324dbcocod[0] == A324dbcocod ) && ( T000G11_A325cccon[0] == A325cccon ) )
				{
					A658ccltipoDoc = T000G11_A658ccltipoDoc[0];
					A659ccldoc = T000G11_A659ccldoc[0];
					A660cclser = T000G11_A660cclser[0];
					A4840cclseq = T000G11_A4840cclseq[0];
					RcdFound401 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Saves the screen. GetKey0G401 first sets RcdFound401. Insert mode always inserts;
		/// otherwise the found flag and whether the key still matches its Z snapshot choose between
		/// an update, an insert or an error.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0G401( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				this.setNextFocus(dyndbcocod);
				// Insert mode inserts without looking at RcdFound401, so a key that already exists
				// still reaches the insert cursor, whose status is checked after the write.
				Insert0G401( ) ;
			}
			else
			{
				if ( RcdFound401 == 1 )
				{
					// In update mode the key must still be the one that was loaded. If the user
					// edited a key field, the old key is put back and the user has to fetch the
					// record again first.
					if ( A324dbcocod != Z324dbcocod || A325cccon != Z325cccon || StringUtil.StrCmp(A658ccltipoDoc, Z658ccltipoDoc) != 0 || A659ccldoc != Z659ccldoc || StringUtil.StrCmp(A660cclser, Z660cclser) != 0 || A4840cclseq != Z4840cclseq )
					{
						A658ccltipoDoc = Z658ccltipoDoc;
						cmbccltipoDoc.setValue( A658ccltipoDoc);
						A659ccldoc = Z659ccldoc;
						edtccldoc.setValue( (long)(A659ccldoc));
						A660cclser = Z660cclser;
						edtcclser.setValue( A660cclser);
						A4840cclseq = Z4840cclseq;
						edtcclseq.setValue( (long)(A4840cclseq));
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						// Focus goes back to the bank combo in every branch, so the user starts
						// again from the first key field.
						setNextFocus(dyndbcocod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update0G401( ) ;
						setNextFocus(dyndbcocod);
					}
				}
				else
				{
					// The record was not found. A changed key, or a mode other than UPD, is
					// treated as a new posting. An unchanged key in UPD mode means the row was
					// deleted meanwhile.
					if ( A324dbcocod != Z324dbcocod || A325cccon != Z325cccon || StringUtil.StrCmp(A658ccltipoDoc, Z658ccltipoDoc) != 0 || A659ccldoc != Z659ccldoc || StringUtil.StrCmp(A660cclser, Z660cclser) != 0 || A4840cclseq != Z4840cclseq )
					{
						/* Insert record */
						Gx_mode = "INS";
						this.setNextFocus(dyndbcocod);
						Insert0G401( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(dyndbcocod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							this.setNextFocus(dyndbcocod);
							Insert0G401( ) ;
						}
					}
				}
			}
			// Errors from the save are shown first, then AfterTrn resets the form after a commit.
			// A second handleErrors runs unless the bank or account check failed.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			/* After transaction processing */
			AnyError = 0;
			// When the base form is set to loop once, a single save closes the form.
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Delete first requires the key to still match the loaded one. If it does not, the old key
		/// is put back and an error asks the user to fetch the posting first.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A324dbcocod != Z324dbcocod || A325cccon != Z325cccon || StringUtil.StrCmp(A658ccltipoDoc, Z658ccltipoDoc) != 0 || A659ccldoc != Z659ccldoc || StringUtil.StrCmp(A660cclser, Z660cclser) != 0 || A4840cclseq != Z4840cclseq )
			{
				A658ccltipoDoc = Z658ccltipoDoc;
				cmbccltipoDoc.setValue( A658ccltipoDoc);
				A659ccldoc = Z659ccldoc;
				edtccldoc.setValue( (long)(A659ccldoc));
				A660cclser = Z660cclser;
				edtcclser.setValue( A660cclser);
				A4840cclseq = Z4840cclseq;
				edtcclseq.setValue( (long)(A4840cclseq));
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(dyndbcocod);
			}
			else
			{
				// The user must confirm the deletion. Declining skips the delete and the form
				// reloads the current key below.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(dyndbcocod);
				}
			}
			// On failure the form falls back to UPD; on success it reloads the current key.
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
			setFocusNext();
			/* After transaction processing */
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key. A missing key is reported, but the bank checks and mode rules
		/// still run again, so the enabled fields match the new mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound401 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(dyndbcocod);
			}
			setNextFocus(edtdbconome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0G401( ) ;
			// With no postings for the account, only a status message is shown. The mode stays as
			// it was and getByPrimaryKey then runs on the unchanged key.
			if ( RcdFound401 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdbconome);
			ScanEnd0G401( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the posting before the current key in the same bank and account. If there is
		/// none, a status message is shown and the current key is loaded again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound401 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdbconome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Same as btn_previous, but moving forward through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound401 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtdbconome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0G401( ) ;
			if ( RcdFound401 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The last posting is found by reading the whole scan for the account, so the time
				// taken grows with the number of postings.
				while ( RcdFound401 != 0 )
				{
					// Each ScanNext0G401 overwrites the key with the next row until no row is
					// left, so the key ends on the last row read.
					ScanNext0G401( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtdbconome);
			ScanEnd0G401( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			gx0b52w wobj;
			wobj = new gx0b52w( context ,  remoteHandle, base.context) ;
			// The selection window returns the chosen key parts as out parameters. The posting is
			// then fetched as if typed, and bank and account stay as they were.
			wobj.execute( A324dbcocod,  A325cccon, out  A658ccltipoDoc, out  A659ccldoc, out  A660cclser, out  A4840cclseq) ;
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			edtccldoc.setValue( (long)(A659ccldoc));
			edtcclser.setValue( A660cclser);
			edtcclseq.setValue( (long)(A4840cclseq));
			// getEqualNoModal sets INS or UPD depending on whether the returned key exists, and
			// loads the row.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside insert mode, so it does nothing on the insert path, where Gx_mode is
		/// always INS. Cursor 2 opened here is closed by EndLevel0G401.
		/// </summary>
		protected void CheckOptimisticConcurrency0G401( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000G4 */
				pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
				// Status 103 is a lock held elsewhere. Status 101 means the row has vanished. Any
				// field that differs from its Z snapshot means the row changed since it was read.
				// All three abort the write.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"cclan"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z3769cclRPL != T000G4_A3769cclRPL[0] ) || ( Z670cclusr != T000G4_A670cclusr[0] ) || ( StringUtil.StrCmp(Z664ccldc, T000G4_A664ccldc[0]) != 0 ) || ( Z667ccldtrecon != T000G4_A667ccldtrecon[0] ) || ( Z668cclvrlan != T000G4_A668cclvrlan[0] ) || ( Z3946cclcontab09 != T000G4_A3946cclcontab09[0] ) || ( StringUtil.StrCmp(Z3947ccLcontaD, T000G4_A3947ccLcontaD[0]) != 0 ) || ( StringUtil.StrCmp(Z3948ccLcontaC, T000G4_A3948ccLcontaC[0]) != 0 ) || ( StringUtil.StrCmp(Z4562ccLhis2, T000G4_A4562ccLhis2[0]) != 0 ) || ( Z4563ccLdtemi != T000G4_A4563ccLdtemi[0] ) || ( Z4744ccLdforcod != T000G4_A4744ccLdforcod[0] ) || ( Z5176ccLGClote != T000G4_A5176ccLGClote[0] ) || ( Z5683ccLcaixa != T000G4_A5683ccLcaixa[0] ) || ( Z5684ccLcatrans != T000G4_A5684ccLcatrans[0] ) || ( Z5685ccLestorno01 != T000G4_A5685ccLestorno01[0] ) || ( Z7213ccLvroriginal != T000G4_A7213ccLvroriginal[0] ) || ( Z669ccldtalt != T000G4_A669ccldtalt[0] ) || ( Z3768cclrecon2 != T000G4_A3768cclrecon2[0] ) || ( StringUtil.StrCmp(Z666cclrecon, T000G4_A666cclrecon[0]) != 0 ) || ( StringUtil.StrCmp(Z665cclhis, T000G4_A665cclhis[0]) != 0 ) || ( Z663ccldtlan != T000G4_A663ccldtlan[0] ) || ( Z661ccparcod != T000G4_A661ccparcod[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"cclan"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/* Insert */
		protected void Insert0G401( )
		{
			BeforeValidate0G401( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0G401( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current values into Z, so later comparisons start
				// from what is being inserted.
				ZM0G401( 0) ;
				/* Start of After( insert) rules */
				CheckOptimisticConcurrency0G401( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0G401( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0G401( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000G12 */
							pr_default.execute(10, new Object[] {A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A3769cclRPL, A670cclusr, A664ccldc, A667ccldtrecon, A668cclvrlan, A3946cclcontab09, A3947ccLcontaD, A3948ccLcontaC, A4562ccLhis2, A4563ccLdtemi, A4744ccLdforcod, A5176ccLGClote, A5683ccLcaixa, A5684ccLcatrans, A5685ccLestorno01, A7213ccLvroriginal, A669ccldtalt, A3768cclrecon2, A666cclrecon, A665cclhis, A663ccldtlan, A324dbcocod, A325cccon, A661ccparcod});
							pr_default.close(10);
							// SetUpdated marks the table as changed for the data store's smart
							// cache, right after the write and before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("cclan");
							// Status 1 from the insert cursor is reported as "not updated" and
							// rolls the transaction back through EndLevel0G401.
							if ( (pr_default.getStatus(10) == 1) )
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
									ResetCaption0G0( ) ;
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
					// When the concurrency check fails, the row is read again so the screen shows
					// the stored values.
					Load0G401( ) ;
				}
				// EndLevel0G401 commits or rolls back according to how the steps above ended.
				EndLevel0G401( ) ;
			}
			CloseExtendedTableCursors0G401( ) ;
		}

		/* Update */
		protected void Update0G401( )
		{
			BeforeValidate0G401( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0G401( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Start of After( update) rules */
				CheckOptimisticConcurrency0G401( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0G401( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0G401( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000G13 */
							pr_default.execute(11, new Object[] {A3769cclRPL, A670cclusr, A664ccldc, A667ccldtrecon, A668cclvrlan, A3946cclcontab09, A3947ccLcontaD, A3948ccLcontaC, A4562ccLhis2, A4563ccLdtemi, A4744ccLdforcod, A5176ccLGClote, A5683ccLcaixa, A5684ccLcatrans, A5685ccLestorno01, A7213ccLvroriginal, A669ccldtalt, A3768cclrecon2, A666cclrecon, A665cclhis, A663ccldtlan, A661ccparcod, A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("cclan");
							// A lock on update is reported the same way as in the concurrency
							// check.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"cclan"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0G401( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again, so the
									// screen and the snapshot match what was stored.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption0G0( ) ;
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
				EndLevel0G401( ) ;
			}
			CloseExtendedTableCursors0G401( ) ;
		}

		protected void DeferredUpdate0G401( )
		{
		}

		/* Delete */
		public override void delete( )
		{
			// Delete forces DLT mode, and standaloneModal always refuses it. The write below is
			// therefore reached only if those rules are bypassed.
			Gx_mode = "DLT";
			BeforeValidate0G401( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0G401( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0G401( ) ;
				AfterConfirm0G401( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0G401( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000G14 */
						pr_default.execute(12, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("cclan");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a deletion the form moves to the next posting. If there is
								// none, it resets to a blank insert.
								move_next( ) ;
								if ( RcdFound401 == 0 )
								{
									InitAll0G401( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption0G0( ) ;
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
			sMode401 = Gx_mode;
			// EndLevel0G401 runs in DLT mode so it commits or rolls back the deletion and skips
			// the INS-only cursor handling. The mode is restored afterwards.
			Gx_mode = "DLT";
			EndLevel0G401( ) ;
			Gx_mode = sMode401;
		}

		/// <summary>
		/// Runs the modal rules in delete mode, where they refuse. The enable step and the
		/// parameter lookup below run only without an error.
		/// </summary>
		protected void OnDeleteControls0G401( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The reconciliation date is enabled or locked by status, as on load.
				if ( A3768cclrecon2 == 0 )
				{
					edtccldtrecon.setEnabled(0);
				}
				else
				{
					edtccldtrecon.setEnabled(1);
				}
				/* Using cursor T000G15 */
				pr_default.execute(13, new Object[] {A661ccparcod});
				A662ccpardesc = T000G15_A662ccpardesc[0];
				pr_default.close(13);
			}
		}

		protected void EndLevel0G401( )
		{
			// Cursor 2 is the concurrency read, and it is opened only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0G401( ) ;
			}
			// Commit happens only when neither the transaction nor the non-modal checks failed.
			// Any error rolls back everything done under "Tcclan", including work by the hooks
			// called before the write.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(13);
				context.CommitDataStores("Tcclan");
				// trnEnded tells AfterTrn that a commit took place, so the form can be reset.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(13);
				context.RollbackDataStores("Tcclan");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 14 for the current bank and account and loads the first key. The cursor
		/// stays open for ScanNext0G401 until ScanEnd0G401 closes it.
		/// </summary>
		public void ScanStart0G401( )
		{
			/* Using cursor T000G16 */
			pr_default.execute(14, new Object[] {A324dbcocod, A325cccon});
			RcdFound401 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound401 = 1;
				A658ccltipoDoc = T000G16_A658ccltipoDoc[0];
				A659ccldoc = T000G16_A659ccldoc[0];
				A660cclser = T000G16_A660cclser[0];
				A4840cclseq = T000G16_A4840cclseq[0];
			}
		}

		/// <summary>
		/// Reads the next row. When none is left, RcdFound401 is 0 and the key keeps the last row's
		/// values, which btn_last relies on.
		/// </summary>
		protected void ScanNext0G401( )
		{
			pr_default.readNext(14);
			RcdFound401 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound401 = 1;
				A658ccltipoDoc = T000G16_A658ccltipoDoc[0];
				A659ccldoc = T000G16_A659ccldoc[0];
				A660cclser = T000G16_A660cclser[0];
				A4840cclseq = T000G16_A4840cclseq[0];
			}
		}

		protected void ScanEnd0G401( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// The RPL field is zeroed on every save, whatever was loaded, before the user stamp and
		/// the parameter check.
		/// </summary>
		protected void AfterConfirm0G401( )
		{
			/* After Confirm Rules */
			A3769cclRPL = 0;
			// The posting is always stamped with the logged-in user loaded at start, whatever the
			// screen shows.
			A670cclusr = AV10usr;
			// The control shows the stamped user at once, even when the save is refused just
			// after.
			edtcclusr.setValue( (long)(A670cclusr));
			// The read-only parameter check runs after the user stamp but before the alteration
			// time and the insert hook, so a refused save never calls picclan.
			if ( AV12param01 == 1 )
			{
				pushError( "Permissão: Consulta (MGC-Contabilidade) !!!");
				AnyError = 1;
				keepFocus();
				return;
			}
			// The alteration timestamp always comes from the server, never from the client clock
			// or the screen.
			new pdtsrvh(context, remoteHandle, base.context).execute( ref  A669ccldtalt) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = 9;
				// This hook runs only for inserts and receives bank, account, date, amount and C/D
				// flag. It runs after every validation has passed and before the row is written.
				new picclan(context, remoteHandle, base.context).execute( ref  A324dbcocod, ref  A325cccon, ref  A663ccldtlan, ref  A668cclvrlan, ref  A664ccldc, ref  GXt_int1) ;
			}
		}

		/// <summary>
		/// These Before hooks are empty, so the insert, update, delete, validate and complete
		/// chains pass straight through them.
		/// </summary>
		protected void BeforeInsert0G401( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0G401( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0G401( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0G401( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0G401( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every data control, for display-only use.
		/// </summary>
		protected void DisableAttributes0G401( )
		{
			edtdbconome.setEnabled(0);
			dyndbcocod.setEnabled(0);
			edtccnome.setEnabled(0);
			edtcccon.setEnabled(0);
			edtccpardesc.setEnabled(0);
			edtccparcod.setEnabled(0);
			edtcclusr.setEnabled(0);
			edtccldtrecon.setEnabled(0);
			edtcclhis.setEnabled(0);
			cmbccltipoDoc.setEnabled(0);
			edtccldtlan.setEnabled(0);
			edtcclvrlan.setEnabled(0);
			edtcclser.setEnabled(0);
			edtccldoc.setEnabled(0);
			edtccldtalt.setEnabled(0);
			cmbcclrecon2.setEnabled(0);
			edtcclseq.setEnabled(0);
		}

		/// <summary>
		/// Validates without saving: the delete checks in delete mode, the full field checks
		/// otherwise. On success the Enter image and tooltip are kept and IsConfirmed is set, which
		/// set_caption shows as the confirm look.
		/// </summary>
		protected void CONFIRM_0G0( )
		{
			BeforeValidate0G401( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0G401( ) ;
				}
				else
				{
					CheckExtendedTable0G401( ) ;
					CloseExtendedTableCursors0G401( ) ;
				}
			}
			// A failed bank or account check also blocks confirmation, through sanomodError.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Rebuilds the bank combo from the collections filled by GXDLADBCOCOD_data0G1, after
		/// removing every old item.
		/// </summary>
		protected void GXADBCOCOD_html0G1( )
		{
			GXDLADBCOCOD_data0G1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)((GUIObject) dyndbcocod).getGXComponent()).removeAllItems();
			// The collections are 1-based, so the index starts at 1 and runs up to Count
			// inclusive.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				short sValue;
				// Each code string is parsed with "." as the decimal separator and cast to short,
				// so "12" becomes 12.
				sValue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)((GUIObject) dyndbcocod).getGXComponent()).addItem(sValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Refills both collections from cursor 15, one entry per bank row, until status 101.
		/// </summary>
		protected void GXDLADBCOCOD_data0G1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000G17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				// The bank code serves as both value and caption, formatted to 4 digits with no
				// decimals.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000G17_A324dbcocod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000G17_A324dbcocod[0]), 4, 0, ".", "")));
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the application cleanup and the base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			// Connections are closed only when this form is the main program. An embedded form
			// leaves the caller's context open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the primary-key cursor and the parameter lookup used on delete.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(13);
		}

		/// <summary>
		/// Sets the starting values and allocates the one-element row buffers, then builds
		/// pr_default, loads the bank list and applies the initial defaults to fields and controls.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A667ccldtrecon = DateTime.MinValue;
			A3947ccLcontaD = "";
			A3948ccLcontaC = "";
			A4562ccLhis2 = "";
			A4563ccLdtemi = DateTime.MinValue;
			A669ccldtalt = DateTime.MinValue;
			A666cclrecon = "";
			A665cclhis = "";
			A662ccpardesc = "";
			A663ccldtlan = DateTime.MinValue;
			AV9dtsrv = DateTime.MinValue;
			Z664ccldc = "";
			A664ccldc = "";
			Z667ccldtrecon = DateTime.MinValue;
			Z3947ccLcontaD = "";
			Z3948ccLcontaC = "";
			Z4562ccLhis2 = "";
			Z4563ccLdtemi = DateTime.MinValue;
			Z669ccldtalt = DateTime.MinValue;
			Z666cclrecon = "";
			Z665cclhis = "";
			Z663ccldtlan = DateTime.MinValue;
			A613dbconome = "";
			AV8Nome30 = "";
			A368ccnome = "";
			A658ccltipoDoc = "";
			A660cclser = "";
			K658ccltipoDoc = "";
			K660cclser = "";
			i663ccldtlan = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer has one element, because every cursor hands over one row at a time at
			// index 0.
			T000G2_A324dbcocod = new short[1] ;
			T000G3_A662ccpardesc = new String[] {""} ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_dtime7 = (DateTime)(DateTime.MinValue);
			GXt_char5 = "";
			GXt_char4 = "";
			Z658ccltipoDoc = "";
			Z660cclser = "";
			Z613dbconome = "";
			Z368ccnome = "";
			Z662ccpardesc = "";
			T000G6_A613dbconome = new String[] {""} ;
			T000G7_A368ccnome = new String[] {""} ;
			T000G8_A658ccltipoDoc = new String[] {""} ;
			T000G8_A659ccldoc = new int[1] ;
			T000G8_A660cclser = new String[] {""} ;
			T000G8_A4840cclseq = new int[1] ;
			T000G8_A3769cclRPL = new short[1] ;
			T000G8_A670cclusr = new short[1] ;
			T000G8_A664ccldc = new String[] {""} ;
			T000G8_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			T000G8_A613dbconome = new String[] {""} ;
			T000G8_A368ccnome = new String[] {""} ;
			T000G8_A668cclvrlan = new decimal[1] ;
			T000G8_A3946cclcontab09 = new short[1] ;
			T000G8_A3947ccLcontaD = new String[] {""} ;
			T000G8_A3948ccLcontaC = new String[] {""} ;
			T000G8_A4562ccLhis2 = new String[] {""} ;
			T000G8_A4563ccLdtemi = new DateTime[] {DateTime.MinValue} ;
			T000G8_A4744ccLdforcod = new int[1] ;
			T000G8_A5176ccLGClote = new long[1] ;
			T000G8_A5683ccLcaixa = new short[1] ;
			T000G8_A5684ccLcatrans = new short[1] ;
			T000G8_A5685ccLestorno01 = new short[1] ;
			T000G8_A7213ccLvroriginal = new decimal[1] ;
			T000G8_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			T000G8_A3768cclrecon2 = new short[1] ;
			T000G8_A666cclrecon = new String[] {""} ;
			T000G8_A665cclhis = new String[] {""} ;
			T000G8_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			T000G8_A662ccpardesc = new String[] {""} ;
			T000G8_A324dbcocod = new short[1] ;
			T000G8_A325cccon = new int[1] ;
			T000G8_A661ccparcod = new int[1] ;
			GXt_char6 = "";
			T000G9_A324dbcocod = new short[1] ;
			T000G9_A325cccon = new int[1] ;
			T000G9_A658ccltipoDoc = new String[] {""} ;
			T000G9_A659ccldoc = new int[1] ;
			T000G9_A660cclser = new String[] {""} ;
			T000G9_A4840cclseq = new int[1] ;
			T000G5_A658ccltipoDoc = new String[] {""} ;
			T000G5_A659ccldoc = new int[1] ;
			T000G5_A660cclser = new String[] {""} ;
			T000G5_A4840cclseq = new int[1] ;
			T000G5_A3769cclRPL = new short[1] ;
			T000G5_A670cclusr = new short[1] ;
			T000G5_A664ccldc = new String[] {""} ;
			T000G5_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			T000G5_A668cclvrlan = new decimal[1] ;
			T000G5_A3946cclcontab09 = new short[1] ;
			T000G5_A3947ccLcontaD = new String[] {""} ;
			T000G5_A3948ccLcontaC = new String[] {""} ;
			T000G5_A4562ccLhis2 = new String[] {""} ;
			T000G5_A4563ccLdtemi = new DateTime[] {DateTime.MinValue} ;
			T000G5_A4744ccLdforcod = new int[1] ;
			T000G5_A5176ccLGClote = new long[1] ;
			T000G5_A5683ccLcaixa = new short[1] ;
			T000G5_A5684ccLcatrans = new short[1] ;
			T000G5_A5685ccLestorno01 = new short[1] ;
			T000G5_A7213ccLvroriginal = new decimal[1] ;
			T000G5_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			T000G5_A3768cclrecon2 = new short[1] ;
			T000G5_A666cclrecon = new String[] {""} ;
			T000G5_A665cclhis = new String[] {""} ;
			T000G5_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			T000G5_A324dbcocod = new short[1] ;
			T000G5_A325cccon = new int[1] ;
			T000G5_A661ccparcod = new int[1] ;
			sMode401 = "";
			T000G10_A324dbcocod = new short[1] ;
			T000G10_A325cccon = new int[1] ;
			T000G10_A658ccltipoDoc = new String[] {""} ;
			T000G10_A659ccldoc = new int[1] ;
			T000G10_A660cclser = new String[] {""} ;
			T000G10_A4840cclseq = new int[1] ;
			T000G11_A324dbcocod = new short[1] ;
			T000G11_A325cccon = new int[1] ;
			T000G11_A658ccltipoDoc = new String[] {""} ;
			T000G11_A659ccldoc = new int[1] ;
			T000G11_A660cclser = new String[] {""} ;
			T000G11_A4840cclseq = new int[1] ;
			T000G4_A658ccltipoDoc = new String[] {""} ;
			T000G4_A659ccldoc = new int[1] ;
			T000G4_A660cclser = new String[] {""} ;
			T000G4_A4840cclseq = new int[1] ;
			T000G4_A3769cclRPL = new short[1] ;
			T000G4_A670cclusr = new short[1] ;
			T000G4_A664ccldc = new String[] {""} ;
			T000G4_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			T000G4_A668cclvrlan = new decimal[1] ;
			T000G4_A3946cclcontab09 = new short[1] ;
			T000G4_A3947ccLcontaD = new String[] {""} ;
			T000G4_A3948ccLcontaC = new String[] {""} ;
			T000G4_A4562ccLhis2 = new String[] {""} ;
			T000G4_A4563ccLdtemi = new DateTime[] {DateTime.MinValue} ;
			T000G4_A4744ccLdforcod = new int[1] ;
			T000G4_A5176ccLGClote = new long[1] ;
			T000G4_A5683ccLcaixa = new short[1] ;
			T000G4_A5684ccLcatrans = new short[1] ;
			T000G4_A5685ccLestorno01 = new short[1] ;
			T000G4_A7213ccLvroriginal = new decimal[1] ;
			T000G4_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			T000G4_A3768cclrecon2 = new short[1] ;
			T000G4_A666cclrecon = new String[] {""} ;
			T000G4_A665cclhis = new String[] {""} ;
			T000G4_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			T000G4_A324dbcocod = new short[1] ;
			T000G4_A325cccon = new int[1] ;
			T000G4_A661ccparcod = new int[1] ;
			T000G15_A662ccpardesc = new String[] {""} ;
			T000G16_A324dbcocod = new short[1] ;
			T000G16_A325cccon = new int[1] ;
			T000G16_A658ccltipoDoc = new String[] {""} ;
			T000G16_A659ccldoc = new int[1] ;
			T000G16_A660cclser = new String[] {""} ;
			T000G16_A4840cclseq = new int[1] ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T000G17_A324dbcocod = new short[1] ;
			// The provider gets the buffers in cursor order, 0 to 15. Entries 10, 11 and 12 are
			// the insert, update and delete cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new tcclan__default(),
				new Object[][] {
					new Object[] {
					T000G2_A324dbcocod
					}
					, new Object[] {
					T000G3_A662ccpardesc
					}
					, new Object[] {
					T000G4_A658ccltipoDoc, T000G4_A659ccldoc, T000G4_A660cclser, T000G4_A4840cclseq, T000G4_A3769cclRPL, T000G4_A670cclusr, T000G4_A664ccldc, T000G4_A667ccldtrecon, T000G4_A668cclvrlan, T000G4_A3946cclcontab09,
					T000G4_A3947ccLcontaD, T000G4_A3948ccLcontaC, T000G4_A4562ccLhis2, T000G4_A4563ccLdtemi, T000G4_A4744ccLdforcod, T000G4_A5176ccLGClote, T000G4_A5683ccLcaixa, T000G4_A5684ccLcatrans, T000G4_A5685ccLestorno01, T000G4_A7213ccLvroriginal,
					T000G4_A669ccldtalt, T000G4_A3768cclrecon2, T000G4_A666cclrecon, T000G4_A665cclhis, T000G4_A663ccldtlan, T000G4_A324dbcocod, T000G4_A325cccon, T000G4_A661ccparcod
					}
					, new Object[] {
					T000G5_A658ccltipoDoc, T000G5_A659ccldoc, T000G5_A660cclser, T000G5_A4840cclseq, T000G5_A3769cclRPL, T000G5_A670cclusr, T000G5_A664ccldc, T000G5_A667ccldtrecon, T000G5_A668cclvrlan, T000G5_A3946cclcontab09,
					T000G5_A3947ccLcontaD, T000G5_A3948ccLcontaC, T000G5_A4562ccLhis2, T000G5_A4563ccLdtemi, T000G5_A4744ccLdforcod, T000G5_A5176ccLGClote, T000G5_A5683ccLcaixa, T000G5_A5684ccLcatrans, T000G5_A5685ccLestorno01, T000G5_A7213ccLvroriginal,
					T000G5_A669ccldtalt, T000G5_A3768cclrecon2, T000G5_A666cclrecon, T000G5_A665cclhis, T000G5_A663ccldtlan, T000G5_A324dbcocod, T000G5_A325cccon, T000G5_A661ccparcod
					}
					, new Object[] {
					T000G6_A613dbconome
					}
					, new Object[] {
					T000G7_A368ccnome
					}
					, new Object[] {
					T000G8_A658ccltipoDoc, T000G8_A659ccldoc, T000G8_A660cclser, T000G8_A4840cclseq, T000G8_A3769cclRPL, T000G8_A670cclusr, T000G8_A664ccldc, T000G8_A667ccldtrecon, T000G8_A613dbconome, T000G8_A368ccnome,
					T000G8_A668cclvrlan, T000G8_A3946cclcontab09, T000G8_A3947ccLcontaD, T000G8_A3948ccLcontaC, T000G8_A4562ccLhis2, T000G8_A4563ccLdtemi, T000G8_A4744ccLdforcod, T000G8_A5176ccLGClote, T000G8_A5683ccLcaixa, T000G8_A5684ccLcatrans,
					T000G8_A5685ccLestorno01, T000G8_A7213ccLvroriginal, T000G8_A669ccldtalt, T000G8_A3768cclrecon2, T000G8_A666cclrecon, T000G8_A665cclhis, T000G8_A663ccldtlan, T000G8_A662ccpardesc, T000G8_A324dbcocod, T000G8_A325cccon,
					T000G8_A661ccparcod
					}
					, new Object[] {
					T000G9_A324dbcocod, T000G9_A325cccon, T000G9_A658ccltipoDoc, T000G9_A659ccldoc, T000G9_A660cclser, T000G9_A4840cclseq
					}
					, new Object[] {
					T000G10_A324dbcocod, T000G10_A325cccon, T000G10_A658ccltipoDoc, T000G10_A659ccldoc, T000G10_A660cclser, T000G10_A4840cclseq
					}
					, new Object[] {
					T000G11_A324dbcocod, T000G11_A325cccon, T000G11_A658ccltipoDoc, T000G11_A659ccldoc, T000G11_A660cclser, T000G11_A4840cclseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000G15_A662ccpardesc
					}
					, new Object[] {
					T000G16_A324dbcocod, T000G16_A325cccon, T000G16_A658ccltipoDoc, T000G16_A659ccldoc, T000G16_A660cclser, T000G16_A4840cclseq
					}
					, new Object[] {
					T000G17_A324dbcocod
					}
				}
			);
			// Id 0 reloads every dynamic list, which here is only the bank combo.
			reloadDynamicLists(0);
			// K and Z for bank and account start at 0, while the A values already set are kept and
			// shown on the controls.
			K325cccon = 0;
			edtcccon.setValue( (long)(A325cccon));
			Z325cccon = 0;
			edtcccon.setValue( (long)(A325cccon));
			K324dbcocod = 0;
			dyndbcocod.setValue( (long)(A324dbcocod));
			Z324dbcocod = 0;
			dyndbcocod.setValue( (long)(A324dbcocod));
			// The posting date, its snapshot and its insert default all start empty. A date
			// default can only arrive later, through AV9dtsrv.
			A663ccldtlan = DateTime.MinValue;
			edtccldtlan.setValue( A663ccldtlan );
			Z663ccldtlan = DateTime.MinValue;
			edtccldtlan.setValue( A663ccldtlan );
			i663ccldtlan = DateTime.MinValue;
			edtccldtlan.setValue( A663ccldtlan );
			// Defaults at start: cheque type, parameter code 1 and an empty posting date. The i
			// fields keep the insert defaults that StandaloneModalInsert restores.
			A658ccltipoDoc = "CH";
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			K658ccltipoDoc = "CH";
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			Z658ccltipoDoc = "CH";
			cmbccltipoDoc.setValue( A658ccltipoDoc);
			// Parameter code 1 goes into the field, its snapshot and the insert default alike, so
			// a fresh form does not count that default as a change.
			A661ccparcod = 1;
			edtccparcod.setValue( (long)(A661ccparcod));
			Z661ccparcod = 1;
			edtccparcod.setValue( (long)(A661ccparcod));
			i661ccparcod = 1;
			edtccparcod.setValue( (long)(A661ccparcod));
		}
	}

}
