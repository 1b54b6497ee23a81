/*
 * Runs a modal data-entry form for rows keyed by A1destcod, A1378gpLnrCx, A2250gpLCnrlan,
 * A2251gpLCdoctipo and A5993gpLCseq, read and written through the cursors of the
 * tgpcaixagfinanceiro__default data store. A caller passes the key and a date through execute.
 * Start-up loads the row by that key, sets Gx_mode to "UPD" when the row exists and to "INS" when
 * it does not, and then checks the user's access levels. Field validations run on focus events.
 * Confirm and Delete go through InsertBA480, UpdateBA480 or delete, which share
 * CheckExtendedTableBA480, CheckOptimisticConcurrencyBA480 and AfterConfirmBA480 before
 * EndLevelBA480 commits or rolls back. A fields hold the screen values, Z fields the values last
 * read, K fields the key last looked up and i fields the insert defaults.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Extends GXTransaction. Gx_mode, AnyError, sanomodError, cleanedUp, loopOnce, pushError and
	/// handleErrors are not declared here, so they come from that base class, and they carry the
	/// mode and the error state through every routine below.
	/// </summary>
	public class tgpcaixagfinanceiro : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_BA0 after a check pass with no error, and reset to 0 by
		/// Valid_Gplcseq and by the get and navigation buttons. While it is 1, set_caption shows
		/// the confirm prompt.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// 1 after btn_enter, 2 after the get and navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// Shared result flag written by pvecli, pvalida_cnpjcpf and pvedoc. Each check reads it
		/// right after its own call, so a later call overwrites the answer of an earlier one.
		/// InitializeNonKeyBA480 resets it to 0.
		/// </summary>
		protected short AV9Ok01 ;
		/// <summary>
		/// A-prefixed fields hold the current values of the row being edited. VariablesToControls
		/// and ControlsToVariables move them to and from the edits, and cursors 7 and 8 write them
		/// to the table.
		/// </summary>
		protected short A1437gpLCbco ;
		protected short A1438gpLCag ;
		protected short A4859gpLCpar1 ;
		/// <summary>
		/// Z-prefixed fields keep the values as last read, or as they stood just before an insert.
		/// CheckOptimisticConcurrencyBA480 compares them with the stored row, and btn_enter and
		/// btn_delete use the Z key to tell whether the key changed since the last read.
		/// </summary>
		protected short Z1437gpLCbco ;
		protected short Z1438gpLCag ;
		protected short Z4859gpLCpar1 ;
		protected short AV20rdocDiasV ;
		/// <summary>
		/// K-prefixed fields hold the key that Valid_Gplcseq last looked up. A difference between a
		/// K field and its A field makes the next Valid_Gplcseq look the key up again.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		protected short AV14usr ;
		/// <summary>
		/// Access level for "GPLAN" returned by psenhan in E12BA2. A value of 0 closes the form;
		/// AfterConfirmBA480 compares the value with 2 and 9 to decide whether insert, update and
		/// delete are allowed.
		/// </summary>
		protected short AV15nivel ;
		/// <summary>
		/// Level for "GPLAN-FIN" read in E12BA2. A value of 0 or 1 blocks every insert, update and
		/// delete in AfterConfirmBA480.
		/// </summary>
		protected short AV24nivelFin ;
		protected short GX_JID ;
		protected short Z1destcod ;
		/// <summary>
		/// While this is 0, standaloneModal may fill insert defaults. CheckExtendedTableBA480 sets
		/// it to 1 first, so a field the user emptied is reported during the checks before a write
		/// rather than refilled.
		/// </summary>
		protected short Gx_BScreen ;
		protected short GXt_int1 ;
		protected short GXt_int7 ;
		protected short GXt_int8 ;
		/// <summary>
		/// 1 when the last lookup (existence test, load, move or scan) found a row, 0 otherwise.
		/// btn_enter, the navigation buttons and delete branch on it.
		/// </summary>
		protected short RcdFound480 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelBA480 after a commit and cleared by AfterTrn, which closes the form
		/// when it sees 1.
		/// </summary>
		protected int trnEnded ;
		protected int A1439gpLCnr ;
		protected int A4858gpLClote ;
		protected int A1441gpLCdcli ;
		protected int Z1439gpLCnr ;
		protected int Z1441gpLCdcli ;
		protected int Z4858gpLClote ;
		protected int K1378gpLnrCx ;
		protected int A1378gpLnrCx ;
		protected int K2250gpLCnrlan ;
		protected int A2250gpLCnrlan ;
		protected int K5993gpLCseq ;
		protected int A5993gpLCseq ;
		/// <summary>
		/// i-prefixed fields hold the insert defaults that standaloneStartupServer captures in
		/// "INS" mode; StandaloneModalInsert copies them back into the A fields.
		/// </summary>
		protected int i1441gpLCdcli ;
		/// <summary>
		/// AnyError as it stood before actionEventDispatch cleared it, so an error left by the last
		/// focus validation still blocks the next data button.
		/// </summary>
		protected int lastAnyError ;
		protected int Z2250gpLCnrlan ;
		protected int Z5993gpLCseq ;
		protected int Z1378gpLnrCx ;
		protected long A1440gpLCcpfcgc ;
		protected long A7796gpLCsitefNSU ;
		protected long A7797gpLCsitefNSUadm ;
		protected long Z1440gpLCcpfcgc ;
		protected long Z7796gpLCsitefNSU ;
		protected long Z7797gpLCsitefNSUadm ;
		protected decimal A1442gpLCVr ;
		protected decimal A2696gpLCVrON ;
		protected decimal A3098gpLCvarCB ;
		protected decimal A3099gpLCvarPRO ;
		protected decimal A4860gpLCpar2 ;
		protected decimal A7799gpLCsitefValor ;
		protected decimal A7801gpLCpar51 ;
		protected decimal A7800gpLCpar50 ;
		protected decimal Z1442gpLCVr ;
		protected decimal Z2696gpLCVrON ;
		protected decimal Z3098gpLCvarCB ;
		protected decimal Z3099gpLCvarPRO ;
		protected decimal Z4860gpLCpar2 ;
		protected decimal Z7799gpLCsitefValor ;
		protected decimal Z7800gpLCpar50 ;
		protected decimal Z7801gpLCpar51 ;
		protected decimal AV23rdocFatorB ;
		protected decimal i7800gpLCpar50 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV13nomecli ;
		protected string A1444gpLCpre ;
		protected string A3282gpLCobs ;
		protected string A6337gpLCcontaGC ;
		protected string A7798gpLCsitefRede ;
		protected string Z1444gpLCpre ;
		protected string Z3282gpLCobs ;
		protected string Z6337gpLCcontaGC ;
		protected string Z7798gpLCsitefRede ;
		protected string AV19rdocdesc ;
		protected string AV18capdoctipoP ;
		protected string AV22ContaContabil ;
		protected string K2251gpLCdoctipo ;
		protected string A2251gpLCdoctipo ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		protected string Z2251gpLCdoctipo ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch to "DSP" or "DLT" for a moment, so
		/// the earlier mode can be restored afterward.
		/// </summary>
		protected string sMode480 ;
		protected DateTime A7803gpLCpar53 ;
		protected DateTime A1443gpLCdt ;
		/// <summary>
		/// Date passed in through execute. InitializeNonKeyBA480 and standaloneModal use it as the
		/// insert default for A1443gpLCdt and A2773gpLCdtemi.
		/// </summary>
		protected DateTime AV25gpLdata ;
		protected DateTime A2773gpLCdtemi ;
		protected DateTime Z1443gpLCdt ;
		protected DateTime Z2773gpLCdtemi ;
		protected DateTime Z7803gpLCpar53 ;
		protected DateTime i2773gpLCdtemi ;
		protected DateTime i1443gpLCdt ;
		protected DateTime AV7datasrv ;
		/// <summary>
		/// n-prefixed flags travel with their values. They are loaded from the cursor's paired flag
		/// arrays, passed just before each value to cursors 7 and 8, and set to false whenever the
		/// form assigns the value itself.
		/// </summary>
		protected bool n7796gpLCsitefNSU ;
		protected bool n7797gpLCsitefNSUadm ;
		protected bool n7798gpLCsitefRede ;
		protected bool n7799gpLCsitefValor ;
		protected bool n7801gpLCpar51 ;
		protected bool n7802gpLCpar52 ;
		protected bool n7803gpLCpar53 ;
		protected bool n7800gpLCpar50 ;
		protected bool returnInSub ;
		/// <summary>
		/// Collects the column comparisons of CheckOptimisticConcurrencyBA480 across several if
		/// statements. Once it is true, every later test in that chain is true as well.
		/// </summary>
		protected bool Gx_longc ;
		protected string A1445gpLChis ;
		protected string A7802gpLCpar52 ;
		protected string Z1445gpLChis ;
		protected string Z7802gpLCpar52 ;
		/// <summary>
		/// The "Default" data store. After each write, its SmartCacheProvider is told that gpLanLC
		/// changed.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only with the constructor that creates its own context. In that case cleanup also
		/// closes the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected int aP2_gpLCnrlan ;
		protected string aP3_gpLCdoctipo ;
		protected int aP4_gpLCseq ;
		protected DateTime aP5_gpLdata ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectInt edtgpLCnrlan ;
		protected GUIObjectString edtgpLCdoctipo ;
		protected GUIObjectInt edtgpLCseq ;
		protected GUIObjectInt edtgpLCdcli ;
		protected GeneXus.Windows.GUIObjectDatetime edtgpLCdtemi ;
		protected GeneXus.Windows.GUIObjectDatetime edtgpLCdt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpLCVr ;
		protected GUIObjectShort edtgpLCbco ;
		protected GUIObjectShort edtgpLCag ;
		protected GUIObjectInt edtgpLCnr ;
		protected GUIObjectLong edtgpLCcpfcgc ;
		protected GUIObjectString edtgpLChis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpLCvarPRO ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpLCvarCB ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor provider built in initialize. The order of the output arrays given there fixes
		/// the cursor numbers used in execute, close and readNext, from 0 (T00BA2) to 10 (T00BA12).
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element output buffers: each cursor writes its current row into element 0 of its
		/// own arrays, and the code copies those values into A or Z fields. Cursor 2 returns only
		/// the destcod column and serves as an existence check for the parent.
		/// </summary>
		protected short[] T00BA4_A1destcod ;
		protected int[] T00BA5_A2250gpLCnrlan ;
		protected string[] T00BA5_A2251gpLCdoctipo ;
		protected int[] T00BA5_A5993gpLCseq ;
		protected short[] T00BA5_A1437gpLCbco ;
		protected short[] T00BA5_A1438gpLCag ;
		protected int[] T00BA5_A1439gpLCnr ;
		protected long[] T00BA5_A1440gpLCcpfcgc ;
		protected int[] T00BA5_A1441gpLCdcli ;
		protected decimal[] T00BA5_A1442gpLCVr ;
		protected decimal[] T00BA5_A2696gpLCVrON ;
		protected DateTime[] T00BA5_A1443gpLCdt ;
		protected DateTime[] T00BA5_A2773gpLCdtemi ;
		protected string[] T00BA5_A1444gpLCpre ;
		protected string[] T00BA5_A1445gpLChis ;
		protected decimal[] T00BA5_A3098gpLCvarCB ;
		protected decimal[] T00BA5_A3099gpLCvarPRO ;
		protected string[] T00BA5_A3282gpLCobs ;
		protected int[] T00BA5_A4858gpLClote ;
		protected short[] T00BA5_A4859gpLCpar1 ;
		protected decimal[] T00BA5_A4860gpLCpar2 ;
		protected string[] T00BA5_A6337gpLCcontaGC ;
		protected long[] T00BA5_A7796gpLCsitefNSU ;
		protected bool[] T00BA5_n7796gpLCsitefNSU ;
		protected long[] T00BA5_A7797gpLCsitefNSUadm ;
		protected bool[] T00BA5_n7797gpLCsitefNSUadm ;
		protected string[] T00BA5_A7798gpLCsitefRede ;
		protected bool[] T00BA5_n7798gpLCsitefRede ;
		protected decimal[] T00BA5_A7799gpLCsitefValor ;
		protected bool[] T00BA5_n7799gpLCsitefValor ;
		protected decimal[] T00BA5_A7800gpLCpar50 ;
		protected bool[] T00BA5_n7800gpLCpar50 ;
		protected decimal[] T00BA5_A7801gpLCpar51 ;
		protected bool[] T00BA5_n7801gpLCpar51 ;
		protected string[] T00BA5_A7802gpLCpar52 ;
		protected bool[] T00BA5_n7802gpLCpar52 ;
		protected DateTime[] T00BA5_A7803gpLCpar53 ;
		protected bool[] T00BA5_n7803gpLCpar53 ;
		protected short[] T00BA5_A1destcod ;
		protected int[] T00BA5_A1378gpLnrCx ;
		protected short[] T00BA6_A1destcod ;
		protected int[] T00BA6_A1378gpLnrCx ;
		protected int[] T00BA6_A2250gpLCnrlan ;
		protected string[] T00BA6_A2251gpLCdoctipo ;
		protected int[] T00BA6_A5993gpLCseq ;
		protected int[] T00BA3_A2250gpLCnrlan ;
		protected string[] T00BA3_A2251gpLCdoctipo ;
		protected int[] T00BA3_A5993gpLCseq ;
		protected short[] T00BA3_A1437gpLCbco ;
		protected short[] T00BA3_A1438gpLCag ;
		protected int[] T00BA3_A1439gpLCnr ;
		protected long[] T00BA3_A1440gpLCcpfcgc ;
		protected int[] T00BA3_A1441gpLCdcli ;
		protected decimal[] T00BA3_A1442gpLCVr ;
		protected decimal[] T00BA3_A2696gpLCVrON ;
		protected DateTime[] T00BA3_A1443gpLCdt ;
		protected DateTime[] T00BA3_A2773gpLCdtemi ;
		protected string[] T00BA3_A1444gpLCpre ;
		protected string[] T00BA3_A1445gpLChis ;
		protected decimal[] T00BA3_A3098gpLCvarCB ;
		protected decimal[] T00BA3_A3099gpLCvarPRO ;
		protected string[] T00BA3_A3282gpLCobs ;
		protected int[] T00BA3_A4858gpLClote ;
		protected short[] T00BA3_A4859gpLCpar1 ;
		protected decimal[] T00BA3_A4860gpLCpar2 ;
		protected string[] T00BA3_A6337gpLCcontaGC ;
		protected long[] T00BA3_A7796gpLCsitefNSU ;
		protected bool[] T00BA3_n7796gpLCsitefNSU ;
		protected long[] T00BA3_A7797gpLCsitefNSUadm ;
		protected bool[] T00BA3_n7797gpLCsitefNSUadm ;
		protected string[] T00BA3_A7798gpLCsitefRede ;
		protected bool[] T00BA3_n7798gpLCsitefRede ;
		protected decimal[] T00BA3_A7799gpLCsitefValor ;
		protected bool[] T00BA3_n7799gpLCsitefValor ;
		protected decimal[] T00BA3_A7800gpLCpar50 ;
		protected bool[] T00BA3_n7800gpLCpar50 ;
		protected decimal[] T00BA3_A7801gpLCpar51 ;
		protected bool[] T00BA3_n7801gpLCpar51 ;
		protected string[] T00BA3_A7802gpLCpar52 ;
		protected bool[] T00BA3_n7802gpLCpar52 ;
		protected DateTime[] T00BA3_A7803gpLCpar53 ;
		protected bool[] T00BA3_n7803gpLCpar53 ;
		protected short[] T00BA3_A1destcod ;
		protected int[] T00BA3_A1378gpLnrCx ;
		protected short[] T00BA7_A1destcod ;
		protected int[] T00BA7_A1378gpLnrCx ;
		protected int[] T00BA7_A2250gpLCnrlan ;
		protected string[] T00BA7_A2251gpLCdoctipo ;
		protected int[] T00BA7_A5993gpLCseq ;
		protected short[] T00BA8_A1destcod ;
		protected int[] T00BA8_A1378gpLnrCx ;
		protected int[] T00BA8_A2250gpLCnrlan ;
		protected string[] T00BA8_A2251gpLCdoctipo ;
		protected int[] T00BA8_A5993gpLCseq ;
		protected int[] T00BA2_A2250gpLCnrlan ;
		protected string[] T00BA2_A2251gpLCdoctipo ;
		protected int[] T00BA2_A5993gpLCseq ;
		protected short[] T00BA2_A1437gpLCbco ;
		protected short[] T00BA2_A1438gpLCag ;
		protected int[] T00BA2_A1439gpLCnr ;
		protected long[] T00BA2_A1440gpLCcpfcgc ;
		protected int[] T00BA2_A1441gpLCdcli ;
		protected decimal[] T00BA2_A1442gpLCVr ;
		protected decimal[] T00BA2_A2696gpLCVrON ;
		protected DateTime[] T00BA2_A1443gpLCdt ;
		protected DateTime[] T00BA2_A2773gpLCdtemi ;
		protected string[] T00BA2_A1444gpLCpre ;
		protected string[] T00BA2_A1445gpLChis ;
		protected decimal[] T00BA2_A3098gpLCvarCB ;
		protected decimal[] T00BA2_A3099gpLCvarPRO ;
		protected string[] T00BA2_A3282gpLCobs ;
		protected int[] T00BA2_A4858gpLClote ;
		protected short[] T00BA2_A4859gpLCpar1 ;
		protected decimal[] T00BA2_A4860gpLCpar2 ;
		protected string[] T00BA2_A6337gpLCcontaGC ;
		protected long[] T00BA2_A7796gpLCsitefNSU ;
		protected bool[] T00BA2_n7796gpLCsitefNSU ;
		protected long[] T00BA2_A7797gpLCsitefNSUadm ;
		protected bool[] T00BA2_n7797gpLCsitefNSUadm ;
		protected string[] T00BA2_A7798gpLCsitefRede ;
		protected bool[] T00BA2_n7798gpLCsitefRede ;
		protected decimal[] T00BA2_A7799gpLCsitefValor ;
		protected bool[] T00BA2_n7799gpLCsitefValor ;
		protected decimal[] T00BA2_A7800gpLCpar50 ;
		protected bool[] T00BA2_n7800gpLCpar50 ;
		protected decimal[] T00BA2_A7801gpLCpar51 ;
		protected bool[] T00BA2_n7801gpLCpar51 ;
		protected string[] T00BA2_A7802gpLCpar52 ;
		protected bool[] T00BA2_n7802gpLCpar52 ;
		protected DateTime[] T00BA2_A7803gpLCpar53 ;
		protected bool[] T00BA2_n7803gpLCpar53 ;
		protected short[] T00BA2_A1destcod ;
		protected int[] T00BA2_A1378gpLnrCx ;
		protected short[] T00BA12_A1destcod ;
		protected int[] T00BA12_A1378gpLnrCx ;
		protected int[] T00BA12_A2250gpLCnrlan ;
		protected string[] T00BA12_A2251gpLCdoctipo ;
		protected int[] T00BA12_A5993gpLCseq ;
		/// <summary>
		/// Starts at 1 so that the first Valid_Gplcseq always looks the key up. It stays 1 while a
		/// lookup leaves an error, which forces another lookup next time even if the key has not
		/// changed.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores, takes the "Default"
		/// store, sets the theme and marks the form as main, so cleanup closes the connections.
		/// </summary>
		public tgpcaixagfinanceiro( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program opens this form: it shares the caller's context, so the
		/// connections stay open after cleanup.
		/// </summary>
		public tgpcaixagfinanceiro( GeneXus.Application.IGxContext context) :base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context on
		/// to the base form.
		/// </summary>
		public tgpcaixagfinanceiro( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every non-key A field and every Z field and leaves the key alone. Four A fields
		/// get non-empty defaults: A1441gpLCdcli becomes 1, both dates take AV25gpLdata and
		/// A7800gpLCpar50 becomes 1, while their Z copies become 0 or DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKeyBA480( )
		{
			// Clearing the shared flag here means the next run of standaloneNotModal calls pvedoc
			// again.
			AV9Ok01 = 0;
			AV13nomecli = "";
			A1437gpLCbco = 0;
			A1438gpLCag = 0;
			A1439gpLCnr = 0;
			A1440gpLCcpfcgc = 0;
			A1442gpLCVr = (decimal)(0);
			A2696gpLCVrON = (decimal)(0);
			A1444gpLCpre = "";
			A1445gpLChis = "";
			A3098gpLCvarCB = (decimal)(0);
			A3099gpLCvarPRO = (decimal)(0);
			A3282gpLCobs = "";
			A4858gpLClote = 0;
			A4859gpLCpar1 = 0;
			A4860gpLCpar2 = (decimal)(0);
			A6337gpLCcontaGC = "";
			A7796gpLCsitefNSU = 0;
			n7796gpLCsitefNSU = false;
			A7797gpLCsitefNSUadm = 0;
			n7797gpLCsitefNSUadm = false;
			A7798gpLCsitefRede = "";
			n7798gpLCsitefRede = false;
			A7799gpLCsitefValor = (decimal)(0);
			n7799gpLCsitefValor = false;
			A7801gpLCpar51 = (decimal)(0);
			n7801gpLCpar51 = false;
			A7802gpLCpar52 = "";
			n7802gpLCpar52 = false;
			A7803gpLCpar53 = DateTime.MinValue;
			n7803gpLCpar53 = false;
			// Z1441gpLCdcli is reset to 0 below, so right after this reset isModified returns 1,
			// because the client 1 differs from its Z copy.
			A1441gpLCdcli = 1;
			A1443gpLCdt = AV25gpLdata;
			A2773gpLCdtemi = AV25gpLdata;
			A7800gpLCpar50 = 1;
			n7800gpLCpar50 = false;
			Z1437gpLCbco = 0;
			Z1438gpLCag = 0;
			Z1439gpLCnr = 0;
			Z1440gpLCcpfcgc = 0;
			Z1441gpLCdcli = 0;
			Z1442gpLCVr = (decimal)(0);
			Z2696gpLCVrON = (decimal)(0);
			Z1443gpLCdt = DateTime.MinValue;
			Z2773gpLCdtemi = DateTime.MinValue;
			Z1444gpLCpre = "";
			Z1445gpLChis = "";
			Z3098gpLCvarCB = (decimal)(0);
			Z3099gpLCvarPRO = (decimal)(0);
			Z3282gpLCobs = "";
			Z4858gpLClote = 0;
			Z4859gpLCpar1 = 0;
			Z4860gpLCpar2 = (decimal)(0);
			Z6337gpLCcontaGC = "";
			Z7796gpLCsitefNSU = 0;
			Z7797gpLCsitefNSUadm = 0;
			Z7798gpLCsitefRede = "";
			Z7799gpLCsitefValor = (decimal)(0);
			Z7800gpLCpar50 = (decimal)(0);
			Z7801gpLCpar51 = (decimal)(0);
			Z7802gpLCpar52 = "";
			Z7803gpLCpar53 = DateTime.MinValue;
		}

		/// <summary>
		/// Prepares an empty record after a delete or after a committed insert. It clears the
		/// values pvedoc returned and copies the current A key into K. It sets geteqAfterKey to 1
		/// so that the next Valid_Gplcseq looks the key up anyway, and it resets the body through
		/// clear and InitializeNonKeyBA480.
		/// </summary>
		protected void InitAllBA480( )
		{
			AV19rdocdesc = "";
			AV18capdoctipoP = "";
			AV20rdocDiasV = 0;
			AV22ContaContabil = "";
			AV23rdocFatorB = (decimal)(0);
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			K2250gpLCnrlan = A2250gpLCnrlan;
			K2251gpLCdoctipo = A2251gpLCdoctipo;
			K5993gpLCseq = A5993gpLCseq;
			geteqAfterKey = 1;
			clear();
			this.InitializeNonKeyBA480( ) ;
		}

		/// <summary>
		/// Copies the insert defaults kept in the i fields back into the A fields and their edits.
		/// A7800gpLCpar50 has no edit, so only its value and flag are set.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1441gpLCdcli = i1441gpLCdcli;
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			A2773gpLCdtemi = i2773gpLCdtemi;
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			A1443gpLCdt = i1443gpLCdt;
			edtgpLCdt.setValue(A1443gpLCdt);
			A7800gpLCpar50 = i7800gpLCpar50;
			n7800gpLCpar50 = false;
		}

		protected void ResetCaptionBA0( )
		{
		}

		/// <summary>
		/// Loads and defaults the record through standaloneStartupServer, then calls
		/// disable_std_buttons and enableDisable, whose bodies are empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TgpCaixaGfinanceiro";
		}

		public override string getFrmTitle( )
		{
			return "Operações de Caixa - Financeiro";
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
		/// Width and height match the GXPanel size set in screen (829 by 560).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 560;
		}

		public override string getHelpId( )
		{
			return "HLP_TgpCaixaGfinanceiro.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same UIFactory color indexes, 15 and 8, that screen applies to the panel.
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
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the five key parts and the date into fields, runs the form through start, and
		/// copies the same fields back into the ref parameters once start returns. The caller
		/// therefore receives whatever key the form holds at that moment, for example after next or
		/// previous moved it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref int aP2_gpLCnrlan ,
                           ref string aP3_gpLCdoctipo ,
                           ref int aP4_gpLCseq ,
                           ref DateTime aP5_gpLdata )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.A2250gpLCnrlan = aP2_gpLCnrlan;
			this.A2251gpLCdoctipo = aP3_gpLCdoctipo;
			this.A5993gpLCseq = aP4_gpLCseq;
			this.AV25gpLdata = aP5_gpLdata;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_gpLCnrlan=this.A2250gpLCnrlan;
			aP3_gpLCdoctipo=this.A2251gpLCdoctipo;
			aP4_gpLCseq=this.A5993gpLCseq;
			aP5_gpLdata=this.AV25gpLdata;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel and all its controls. Each edit is tied by name to an A field (the last
		/// constructor argument, such as "A1378gpLnrCx") and registers this form as its focus
		/// listener.
		/// </summary>
		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 3, 0, 829, 560);
			this.setIBackground( UIFactory.getColor(15) );
			this.setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Key row: the caixa number and destcod edits share y 86, and the lan number, document
			// type and sequence edits share y 160.
			this.edtgpLnrCx = new GUIObjectInt((GXComponent) (new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 104, 86, 53, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 104, 86, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1378gpLnrCx");
			((GXEdit) this.edtgpLnrCx.getGXComponent()).setAlignment(1) ;
			this.edtgpLnrCx.addFocusListener(this);
			this.edtgpLnrCx.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtdestcod = new GUIObjectShort((GXComponent) (new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 124, 86, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1destcod");
			((GXEdit) this.edtdestcod.getGXComponent()).setAlignment(1) ;
			this.edtdestcod.addFocusListener(this);
			this.edtdestcod.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCnrlan = new GUIObjectInt((GXComponent) (new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 105, 160, 87, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 105, 160, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2250gpLCnrlan");
			((GXEdit) this.edtgpLCnrlan.getGXComponent()).setAlignment(1) ;
			this.edtgpLCnrlan.addFocusListener(this);
			this.edtgpLCnrlan.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCdoctipo = new GUIObjectString((GXComponent) (new GXEdit( 2, "@!", UIFactory.getFont( "Arial", 0, 12), 278, 160, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 278, 160, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2251gpLCdoctipo");
			((GXEdit) this.edtgpLCdoctipo.getGXComponent()).setAlignment(0) ;
			this.edtgpLCdoctipo.addFocusListener(this);
			this.edtgpLCdoctipo.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCseq = new GUIObjectInt((GXComponent) (new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 357, 160, 87, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 357, 160, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5993gpLCseq");
			((GXEdit) this.edtgpLCseq.getGXComponent()).setAlignment(1) ;
			this.edtgpLCseq.addFocusListener(this);
			this.edtgpLCseq.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			// Client edit, the only one with a light yellow background (255,255,192). F2 while the
			// cursor is in this edit opens the lookup in E13BA2.
			this.edtgpLCdcli = new GUIObjectInt((GXComponent) (new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 541, 160, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 541, 160, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1441gpLCdcli");
			((GXEdit) this.edtgpLCdcli.getGXComponent()).setAlignment(1) ;
			this.edtgpLCdcli.addFocusListener(this);
			this.edtgpLCdcli.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			// The issue-date edit is disabled again by every standaloneNotModal run, as are the
			// two variation edits, so these three only display values.
			this.edtgpLCdtemi = new GUIObjectDatetime((GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 105, 223, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 105, 223, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2773gpLCdtemi");
			((GXEdit) this.edtgpLCdtemi.getGXComponent()).setAlignment(0) ;
			this.edtgpLCdtemi.addFocusListener(this);
			this.edtgpLCdtemi.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCdt = new GUIObjectDatetime((GXComponent) (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 357, 223, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 357, 223, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1443gpLCdt");
			((GXEdit) this.edtgpLCdt.getGXComponent()).setAlignment(0) ;
			this.edtgpLCdt.addFocusListener(this);
			this.edtgpLCdt.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCVr = new GUIObjectDecimal2((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 541, 223, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 541, 223, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1442gpLCVr");
			((GXEdit) this.edtgpLCVr.getGXComponent()).setAlignment(1) ;
			this.edtgpLCVr.addFocusListener(this);
			this.edtgpLCVr.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCbco = new GUIObjectShort((GXComponent) (new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 105, 276, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 105, 276, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1437gpLCbco");
			((GXEdit) this.edtgpLCbco.getGXComponent()).setAlignment(1) ;
			this.edtgpLCbco.addFocusListener(this);
			this.edtgpLCbco.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCag = new GUIObjectShort((GXComponent) (new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 209, 276, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 209, 276, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1438gpLCag");
			((GXEdit) this.edtgpLCag.getGXComponent()).setAlignment(1) ;
			this.edtgpLCag.addFocusListener(this);
			this.edtgpLCag.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCnr = new GUIObjectInt((GXComponent) (new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 357, 276, 87, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 357, 276, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1439gpLCnr");
			((GXEdit) this.edtgpLCnr.getGXComponent()).setAlignment(1) ;
			this.edtgpLCnr.addFocusListener(this);
			this.edtgpLCnr.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCcpfcgc = new GUIObjectLong((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 541, 276, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 541, 276, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1440gpLCcpfcgc");
			((GXEdit) this.edtgpLCcpfcgc.getGXComponent()).setAlignment(1) ;
			this.edtgpLCcpfcgc.addFocusListener(this);
			this.edtgpLCcpfcgc.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLChis = new GUIObjectString((GXComponent) (new GXEdit( 60, "", UIFactory.getFont( "Arial", 0, 12), 111, 358, 563, 22, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 111, 358, 563, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "A1445gpLChis");
			((GXEdit) this.edtgpLChis.getGXComponent()).setAlignment(0) ;
			this.edtgpLChis.addFocusListener(this);
			this.edtgpLChis.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCvarPRO = new GUIObjectDecimal2((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 541, 417, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 541, 417, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3099gpLCvarPRO");
			((GXEdit) this.edtgpLCvarPRO.getGXComponent()).setAlignment(1) ;
			this.edtgpLCvarPRO.addFocusListener(this);
			this.edtgpLCvarPRO.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			this.edtgpLCvarCB = new GUIObjectDecimal2((GXComponent) (new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 302, 419, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 302, 419, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A3098gpLCvarCB");
			((GXEdit) this.edtgpLCvarCB.getGXComponent()).setAlignment(1) ;
			this.edtgpLCvarCB.addFocusListener(this);
			this.edtgpLCvarCB.getGXComponent().setHelpId("HLP_TgpCaixaGfinanceiro.htm");
			// Navigation buttons take their images from the theme through context.GetImagePath.
			// The string argument is an image identifier, passed on as it stands.
			this.bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
			this.bttBtn_first.setTooltip("|<");
			this.bttBtn_first.addActionListener(this);
			this.bttBtn_first.setFiresEvents(false);
			this.bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
			this.bttBtn_previo.setTooltip("<");
			this.bttBtn_previo.addActionListener(this);
			this.bttBtn_previo.setFiresEvents(false);
			this.bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
			this.bttBtn_next.setTooltip(">");
			this.bttBtn_next.addActionListener(this);
			this.bttBtn_next.setFiresEvents(false);
			this.bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
			this.bttBtn_last.setTooltip(">|");
			this.bttBtn_last.addActionListener(this);
			this.bttBtn_last.setFiresEvents(false);
			this.bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttBtn_select.setTooltip("Select");
			this.bttBtn_select.addActionListener(this);
			this.bttBtn_select.setFiresEvents(false);
			// Confirm, Delete, Help and Close sit in the right-hand column; set_caption later
			// swaps Confirm's bitmap and tooltip according to Gx_mode.
			this.bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 721, 144, 88, 49);
			this.bttBtn_enter.setTooltip("Confirm");
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 721, 226, 88, 49);
			this.bttBtn_delete.setTooltip("Delete");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 721, 308, 88, 49);
			this.bttBtn_help.setTooltip("Help");
			this.bttBtn_help.addActionListener(this);
			this.bttBtn_help.setFiresEvents(false);
			this.bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721, 390, 88, 49);
			this.bttBtn_cancel.setTooltip("Close");
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F i n a n c e i r o", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 18), false, 0, 515, 85, 175, 27);
			this.lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
			this.lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Nr.Lançto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 41, 165, 60, 13);
			this.lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Forma Pagto:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 202, 165, 75, 13);
			this.lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Seq:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 329, 165, 26, 13);
			this.lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 487, 165, 43, 13);
			this.lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 228, 67, 13);
			this.lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dt.Vencto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 294, 228, 61, 13);
			this.lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 497, 228, 33, 13);
			this.lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 61, 281, 40, 13);
			this.lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Agência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 158, 281, 50, 13);
			this.lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Nr.Cheque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 291, 281, 64, 13);
			this.lblLabelelement11 = UIFactory.getLabel(GXPanel1, "CPF / CNPJ:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 458, 281, 72, 13);
			this.lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 47, 362, 54, 13);
			this.lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Variação Prod:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 446, 422, 84, 13);
			this.lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Variação CB:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 227, 424, 74, 13);
			// Legend of document type codes shown under the form. Whether a type exists is decided
			// by pvedoc in standaloneNotModal, not by this label.
			this.lblLabelelement2 = UIFactory.getLabel(GXPanel1, "DOC: DN=Dinheiro CP=Che-Pre CH=Cheque a vista CA=Cartão TK=Ticket NP=Nota ", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 17, 512, 403, 13);
			this.rctLineelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 312, 686, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0) ;
			this.rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 261, 686, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0) ;
			this.rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 210, 686, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0) ;
			this.rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 3 , 10, 16, 686, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2) ;
			this.rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 711, 18, 106, 523, Integer.MAX_VALUE, UIFactory.getColor(8), 1) ;
			this.rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10, 76, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1) ;
			this.rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10, 496, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1) ;
			this.rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8, 138, 686, 340, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1) ;
			// Tab order: the five key edits first, then the body edits, then the right-hand
			// buttons, and the navigation buttons last.
			focusManager.setControlList(new IFocusableControl[] {
				edtgpLnrCx, edtdestcod, edtgpLCnrlan, edtgpLCdoctipo, edtgpLCseq, edtgpLCdcli, edtgpLCdtemi, edtgpLCdt, edtgpLCVr, edtgpLCbco,
				edtgpLCag, edtgpLCnr, edtgpLCcpfcgc, edtgpLChis, edtgpLCvarPRO, edtgpLCvarCB, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel,
				bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select
			});
		}

		/// <summary>
		/// Runs the key validations in tab order, so Valid_Gplcseq, the only one of them with a
		/// body, looks the key up before focus lands on the client edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.Valid_Gplnrcx();
			this.Valid_Destcod();
			this.Valid_Gplcnrlan();
			this.Valid_Gplcdoctipo();
			this.Valid_Gplcseq();
			this.setFocus(this.edtgpLCdcli, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			this.InitializeNonKeyBA480( ) ;
		}

		/// <summary>
		/// Called after each btn_enter and each confirmed delete, and acts only when EndLevelBA480
		/// committed (trnEnded is 1). E11BA2 then closes the form if canCleanup allows. If the form
		/// stays open, it reruns the start-up checks, and in insert mode it clears the record for a
		/// new entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11BA2( ) ;
				trnEnded = 0;
				// Checked right after E11BA2, so nothing more runs on a form that has just been
				// closed.
				if (cleanedUp)
					return;

				standaloneNotModal();
				standaloneModal();
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.InitAllBA480( ) ;
					standaloneNotModal();
					standaloneModal();
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into a read-only state: every data button is turned off and
		/// DisableAttributesBA480 disables every edit. Help and Close are left as they are.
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
			DisableAttributesBA480( ) ;
		}

		/// <summary>
		/// Chooses Confirm's bitmap and tooltip. While a confirmation is pending with no error, it
		/// shows the confirm caption and a status message (the delete message in "DLT" mode).
		/// Otherwise the caption follows Gx_mode; any other mode, such as "DSP", leaves the button
		/// unchanged.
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
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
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
		/// Same path as the Confirm button, but without the lastAnyError guard used in
		/// actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (cleanedUp)
				return;

			this.VariablesToControls();
			this.set_caption();
		}

		/// <summary>
		/// Order matters: the record is loaded and defaulted first, then shown on screen, and only
		/// after that does E12BA2 check access and possibly close the form.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls();
			this.E12BA2();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Saving AnyError before clearing it lets an error from the last focus validation
			// block the data buttons below. For example, Valid_Gplcdcli on client 0 sets AnyError
			// to 1, and a following click on Confirm returns without saving. Help and Close are
			// handled before this guard.
			lastAnyError = AnyError;
			AnyError = 0;
			if (this.bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
				return;
			}
			if (this.bttBtn_cancel.isEventSource(eventSource)) {
				if (this.canCleanup()) this.cleanup();
				return;
			}
			if (this.bttBtn_enter.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_select.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_select( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_last.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Last buttom Routine */
				btn_last( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_next.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Next buttom Routine */
				btn_next( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_previo.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Previous buttom Routine */
				btn_previous( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_first.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* First buttom Routine */
				btn_first( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
			if (this.bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if (cleanedUp)
					return;
				this.VariablesToControls();
				this.set_caption();
				return;
			}
		}

		/// <summary>
		/// Passes the active edit's cursor name to setGXCursor. E13BA2 tests GXCursor against
		/// "A1441gpLCdcli", the name the client edit was given in screen.
		/// </summary>
		public override void  setCurrentGXCursor(Object eventSource)
		{
			if (this.edtdestcod.isEventSource(eventSource)) {
				setGXCursor( this.edtdestcod.getGXCursor());
				return;
			}
			if (this.edtdestcod.isEventSource(eventSource)) {
				setGXCursor( this.edtdestcod.getGXCursor());
				return;
			}
			if (this.edtgpLnrCx.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLnrCx.getGXCursor());
				return;
			}
			if (this.edtgpLnrCx.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLnrCx.getGXCursor());
				return;
			}
			if (this.edtgpLCnrlan.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCnrlan.getGXCursor());
				return;
			}
			if (this.edtgpLCnrlan.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCnrlan.getGXCursor());
				return;
			}
			if (this.edtgpLCdoctipo.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdoctipo.getGXCursor());
				return;
			}
			if (this.edtgpLCdoctipo.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdoctipo.getGXCursor());
				return;
			}
			if (this.edtgpLCseq.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCseq.getGXCursor());
				return;
			}
			if (this.edtgpLCseq.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCseq.getGXCursor());
				return;
			}
			if (this.edtgpLCbco.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCbco.getGXCursor());
				return;
			}
			if (this.edtgpLCbco.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCbco.getGXCursor());
				return;
			}
			if (this.edtgpLCag.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCag.getGXCursor());
				return;
			}
			if (this.edtgpLCag.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCag.getGXCursor());
				return;
			}
			if (this.edtgpLCnr.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCnr.getGXCursor());
				return;
			}
			if (this.edtgpLCnr.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCnr.getGXCursor());
				return;
			}
			if (this.edtgpLCcpfcgc.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCcpfcgc.getGXCursor());
				return;
			}
			if (this.edtgpLCcpfcgc.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCcpfcgc.getGXCursor());
				return;
			}
			if (this.edtgpLCdcli.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdcli.getGXCursor());
				return;
			}
			if (this.edtgpLCdcli.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdcli.getGXCursor());
				return;
			}
			if (this.edtgpLCVr.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCVr.getGXCursor());
				return;
			}
			if (this.edtgpLCVr.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCVr.getGXCursor());
				return;
			}
			if (this.edtgpLCdt.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdt.getGXCursor());
				return;
			}
			if (this.edtgpLCdt.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdt.getGXCursor());
				return;
			}
			if (this.edtgpLCdtemi.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdtemi.getGXCursor());
				return;
			}
			if (this.edtgpLCdtemi.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCdtemi.getGXCursor());
				return;
			}
			if (this.edtgpLChis.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLChis.getGXCursor());
				return;
			}
			if (this.edtgpLChis.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLChis.getGXCursor());
				return;
			}
			if (this.edtgpLCvarCB.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCvarCB.getGXCursor());
				return;
			}
			if (this.edtgpLCvarCB.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCvarCB.getGXCursor());
				return;
			}
			if (this.edtgpLCvarPRO.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCvarPRO.getGXCursor());
				return;
			}
			if (this.edtgpLCvarPRO.isEventSource(eventSource)) {
				setGXCursor( this.edtgpLCvarPRO.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the validation for the edit that raised the event. Eight
		/// edits have one, and among the key validations only Valid_Gplcseq does any work.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource)
		{
			AnyError = 0;
			if (this.edtgpLCdt.isEventSource(eventSource)) {
				Valid_Gplcdt();
				return;
			}
			if (this.edtgpLCdcli.isEventSource(eventSource)) {
				Valid_Gplcdcli();
				return;
			}
			if (this.edtgpLCdoctipo.isEventSource(eventSource)) {
				Valid_Gplcdoctipo();
				return;
			}
			if (this.edtgpLCcpfcgc.isEventSource(eventSource)) {
				Valid_Gplccpfcgc();
				return;
			}
			if (this.edtdestcod.isEventSource(eventSource)) {
				Valid_Destcod();
				return;
			}
			if (this.edtgpLnrCx.isEventSource(eventSource)) {
				Valid_Gplnrcx();
				return;
			}
			if (this.edtgpLCnrlan.isEventSource(eventSource)) {
				Valid_Gplcnrlan();
				return;
			}
			if (this.edtgpLCseq.isEventSource(eventSource)) {
				Valid_Gplcseq();
				return;
			}
		}

		/// <summary>
		/// Copies a single edit into its A field, chosen by event source. Unlike
		/// ControlsToVariables, it does not write the value back to the edit.
		/// </summary>
		public override void  updateAttributes(Object eventSource)
		{
			if (this.edtdestcod.isEventSource(eventSource)) {
				A1destcod = this.edtdestcod.getValue();
				return;
			}
			if (this.edtdestcod.isEventSource(eventSource)) {
				A1destcod = this.edtdestcod.getValue();
				return;
			}
			if (this.edtgpLnrCx.isEventSource(eventSource)) {
				A1378gpLnrCx = this.edtgpLnrCx.getValue();
				return;
			}
			if (this.edtgpLnrCx.isEventSource(eventSource)) {
				A1378gpLnrCx = this.edtgpLnrCx.getValue();
				return;
			}
			if (this.edtgpLCnrlan.isEventSource(eventSource)) {
				A2250gpLCnrlan = this.edtgpLCnrlan.getValue();
				return;
			}
			if (this.edtgpLCnrlan.isEventSource(eventSource)) {
				A2250gpLCnrlan = this.edtgpLCnrlan.getValue();
				return;
			}
			if (this.edtgpLCdoctipo.isEventSource(eventSource)) {
				A2251gpLCdoctipo = this.edtgpLCdoctipo.getValue();
				return;
			}
			if (this.edtgpLCdoctipo.isEventSource(eventSource)) {
				A2251gpLCdoctipo = this.edtgpLCdoctipo.getValue();
				return;
			}
			if (this.edtgpLCseq.isEventSource(eventSource)) {
				A5993gpLCseq = this.edtgpLCseq.getValue();
				return;
			}
			if (this.edtgpLCseq.isEventSource(eventSource)) {
				A5993gpLCseq = this.edtgpLCseq.getValue();
				return;
			}
			if (this.edtgpLCbco.isEventSource(eventSource)) {
				A1437gpLCbco = this.edtgpLCbco.getValue();
				return;
			}
			if (this.edtgpLCbco.isEventSource(eventSource)) {
				A1437gpLCbco = this.edtgpLCbco.getValue();
				return;
			}
			if (this.edtgpLCag.isEventSource(eventSource)) {
				A1438gpLCag = this.edtgpLCag.getValue();
				return;
			}
			if (this.edtgpLCag.isEventSource(eventSource)) {
				A1438gpLCag = this.edtgpLCag.getValue();
				return;
			}
			if (this.edtgpLCnr.isEventSource(eventSource)) {
				A1439gpLCnr = this.edtgpLCnr.getValue();
				return;
			}
			if (this.edtgpLCnr.isEventSource(eventSource)) {
				A1439gpLCnr = this.edtgpLCnr.getValue();
				return;
			}
			if (this.edtgpLCcpfcgc.isEventSource(eventSource)) {
				A1440gpLCcpfcgc = this.edtgpLCcpfcgc.getValue();
				return;
			}
			if (this.edtgpLCcpfcgc.isEventSource(eventSource)) {
				A1440gpLCcpfcgc = this.edtgpLCcpfcgc.getValue();
				return;
			}
			if (this.edtgpLCdcli.isEventSource(eventSource)) {
				A1441gpLCdcli = this.edtgpLCdcli.getValue();
				return;
			}
			if (this.edtgpLCdcli.isEventSource(eventSource)) {
				A1441gpLCdcli = this.edtgpLCdcli.getValue();
				return;
			}
			if (this.edtgpLCVr.isEventSource(eventSource)) {
				A1442gpLCVr = this.edtgpLCVr.getValue();
				return;
			}
			if (this.edtgpLCVr.isEventSource(eventSource)) {
				A1442gpLCVr = this.edtgpLCVr.getValue();
				return;
			}
			if (this.edtgpLCdt.isEventSource(eventSource)) {
				A1443gpLCdt = this.edtgpLCdt.getValue();
				return;
			}
			if (this.edtgpLCdt.isEventSource(eventSource)) {
				A1443gpLCdt = this.edtgpLCdt.getValue();
				return;
			}
			if (this.edtgpLCdtemi.isEventSource(eventSource)) {
				A2773gpLCdtemi = this.edtgpLCdtemi.getValue();
				return;
			}
			if (this.edtgpLCdtemi.isEventSource(eventSource)) {
				A2773gpLCdtemi = this.edtgpLCdtemi.getValue();
				return;
			}
			if (this.edtgpLChis.isEventSource(eventSource)) {
				A1445gpLChis = this.edtgpLChis.getValue();
				return;
			}
			if (this.edtgpLChis.isEventSource(eventSource)) {
				A1445gpLChis = this.edtgpLChis.getValue();
				return;
			}
			if (this.edtgpLCvarCB.isEventSource(eventSource)) {
				A3098gpLCvarCB = this.edtgpLCvarCB.getValue();
				return;
			}
			if (this.edtgpLCvarCB.isEventSource(eventSource)) {
				A3098gpLCvarCB = this.edtgpLCvarCB.getValue();
				return;
			}
			if (this.edtgpLCvarPRO.isEventSource(eventSource)) {
				A3099gpLCvarPRO = this.edtgpLCvarPRO.getValue();
				return;
			}
			if (this.edtgpLCvarPRO.isEventSource(eventSource)) {
				A3099gpLCvarPRO = this.edtgpLCvarPRO.getValue();
				return;
			}
		}

		public override void  itemEventDispatch(Object eventSource)
		{
		}

		public override void  mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 runs the client lookup. The Enter trigger clears AnyError and calls btn_enter without
		/// checking lastAnyError. The prompt key goes to promptHandler, which returns false here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E13BA2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				// F2 is always reported as handled, even when the cursor is not in the client edit
				// and E13BA2 does nothing.
				return true;
			}
			else
			if (this.triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter( ) ;
				if (cleanedUp)
					return true;
				this.VariablesToControls();
				this.set_caption();
				return true;
			}
			else
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false ;
		}

		/// <summary>
		/// True when the event comes from one of the five key edits and that edit's value no longer
		/// equals its A field, that is, when the user has changed part of the key.
		/// </summary>
		public override bool isKeyControl( Object eventSource)
		{
			if (this.edtdestcod.isEventSource(eventSource) && A1destcod != this.edtdestcod.getValue())
				return true;
			if (this.edtgpLnrCx.isEventSource(eventSource) && A1378gpLnrCx != this.edtgpLnrCx.getValue())
				return true;
			if (this.edtgpLCnrlan.isEventSource(eventSource) && A2250gpLCnrlan != this.edtgpLCnrlan.getValue())
				return true;
			if (this.edtgpLCdoctipo.isEventSource(eventSource) && !(StringUtil.StrCmp( A2251gpLCdoctipo , this.edtgpLCdoctipo.getValue()) == 0))
				return true;
			if (this.edtgpLCseq.isEventSource(eventSource) && A5993gpLCseq != this.edtgpLCseq.getValue())
				return true;
			return false ;
		}

		/// <summary>
		/// The same test for the eleven body edits.
		/// </summary>
		public override bool isBodyControl( Object eventSource)
		{
			if (this.edtgpLCbco.isEventSource(eventSource) && A1437gpLCbco != this.edtgpLCbco.getValue())
				return true;
			if (this.edtgpLCag.isEventSource(eventSource) && A1438gpLCag != this.edtgpLCag.getValue())
				return true;
			if (this.edtgpLCnr.isEventSource(eventSource) && A1439gpLCnr != this.edtgpLCnr.getValue())
				return true;
			if (this.edtgpLCcpfcgc.isEventSource(eventSource) && A1440gpLCcpfcgc != this.edtgpLCcpfcgc.getValue())
				return true;
			if (this.edtgpLCdcli.isEventSource(eventSource) && A1441gpLCdcli != this.edtgpLCdcli.getValue())
				return true;
			if (this.edtgpLCVr.isEventSource(eventSource) && A1442gpLCVr != this.edtgpLCVr.getValue())
				return true;
			if (this.edtgpLCdt.isEventSource(eventSource) && A1443gpLCdt != this.edtgpLCdt.getValue())
				return true;
			if (this.edtgpLCdtemi.isEventSource(eventSource) && A2773gpLCdtemi != this.edtgpLCdtemi.getValue())
				return true;
			if (this.edtgpLChis.isEventSource(eventSource) && !(StringUtil.StrCmp( A1445gpLChis , this.edtgpLChis.getValue()) == 0))
				return true;
			if (this.edtgpLCvarCB.isEventSource(eventSource) && A3098gpLCvarCB != this.edtgpLCvarCB.getValue())
				return true;
			if (this.edtgpLCvarPRO.isEventSource(eventSource) && A3099gpLCvarPRO != this.edtgpLCvarPRO.getValue())
				return true;
			return false ;
		}

		public override bool menuActionPerformed( String action)
		{
			return false ;
		}

		public override void  resetCaption( )
		{
			this.ResetCaptionBA0( ) ;
		}

		public override void  setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return this.bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return this.bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void  deleteLineHandler( Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the sixteen A fields that have edits to the screen. Columns without an edit, such
		/// as A3282gpLCobs or A7796gpLCsitefNSU, are never displayed.
		/// </summary>
		public override void  VariablesToControls( )
		{
			edtdestcod.setValue((long)(A1destcod));
			edtgpLnrCx.setValue((long)(A1378gpLnrCx));
			edtgpLCnrlan.setValue((long)(A2250gpLCnrlan));
			edtgpLCdoctipo.setValue(A2251gpLCdoctipo);
			edtgpLCseq.setValue((long)(A5993gpLCseq));
			edtgpLCbco.setValue((long)(A1437gpLCbco));
			edtgpLCag.setValue((long)(A1438gpLCag));
			edtgpLCnr.setValue((long)(A1439gpLCnr));
			edtgpLCcpfcgc.setValue((long)(A1440gpLCcpfcgc));
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			edtgpLCVr.setValue(A1442gpLCVr);
			edtgpLCdt.setValue(A1443gpLCdt);
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			edtgpLChis.setValue(A1445gpLChis);
			edtgpLCvarCB.setValue(A3098gpLCvarCB);
			edtgpLCvarPRO.setValue(A3099gpLCvarPRO);
		}

		/// <summary>
		/// Reads every edit into its A field and writes the value straight back, so each edit shows
		/// the value exactly as the A field holds it after getValue's conversion.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			A1destcod = this.edtdestcod.getValue();
			edtdestcod.setValue((long)(A1destcod));
			A1378gpLnrCx = this.edtgpLnrCx.getValue();
			edtgpLnrCx.setValue((long)(A1378gpLnrCx));
			A2250gpLCnrlan = this.edtgpLCnrlan.getValue();
			edtgpLCnrlan.setValue((long)(A2250gpLCnrlan));
			A2251gpLCdoctipo = this.edtgpLCdoctipo.getValue();
			edtgpLCdoctipo.setValue(A2251gpLCdoctipo);
			A5993gpLCseq = this.edtgpLCseq.getValue();
			edtgpLCseq.setValue((long)(A5993gpLCseq));
			A1437gpLCbco = this.edtgpLCbco.getValue();
			edtgpLCbco.setValue((long)(A1437gpLCbco));
			A1438gpLCag = this.edtgpLCag.getValue();
			edtgpLCag.setValue((long)(A1438gpLCag));
			A1439gpLCnr = this.edtgpLCnr.getValue();
			edtgpLCnr.setValue((long)(A1439gpLCnr));
			A1440gpLCcpfcgc = this.edtgpLCcpfcgc.getValue();
			edtgpLCcpfcgc.setValue((long)(A1440gpLCcpfcgc));
			A1441gpLCdcli = this.edtgpLCdcli.getValue();
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			A1442gpLCVr = this.edtgpLCVr.getValue();
			edtgpLCVr.setValue(A1442gpLCVr);
			A1443gpLCdt = this.edtgpLCdt.getValue();
			edtgpLCdt.setValue(A1443gpLCdt);
			A2773gpLCdtemi = this.edtgpLCdtemi.getValue();
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			A1445gpLChis = this.edtgpLChis.getValue();
			edtgpLChis.setValue(A1445gpLChis);
			A3098gpLCvarCB = this.edtgpLCvarCB.getValue();
			edtgpLCvarCB.setValue(A3098gpLCvarCB);
			A3099gpLCvarPRO = this.edtgpLCvarPRO.getValue();
			edtgpLCvarPRO.setValue(A3099gpLCvarPRO);
		}

		/// <summary>
		/// Event routines call this first so that values typed but not yet copied reach the A
		/// fields.
		/// </summary>
		protected void  eventNoLevelContext( )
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

		/// <summary>
		/// Empty, like the destcod, lan number and document type validations. A2251gpLCdoctipo is
		/// checked by pvedoc in standaloneNotModal.
		/// </summary>
		protected void  Valid_Gplnrcx( )
		{
		}

		protected void  Valid_Destcod( )
		{
		}

		protected void  Valid_Gplcnrlan( )
		{
		}

		protected void  Valid_Gplcdoctipo( )
		{
		}

		/// <summary>
		/// Looks the record up when any key part differs from its K copy or geteqAfterKey is 1.
		/// Example: K holds seq 1 and the user types 2. The K fields take the new key,
		/// getEqualNoModal loads that row or switches to insert mode, and geteqAfterKey drops to 0
		/// unless the lookup raised an error.
		/// </summary>
		protected void  Valid_Gplcseq( )
		{
			if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( A2250gpLCnrlan != K2250gpLCnrlan ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, K2251gpLCdoctipo) != 0 ) || ( A5993gpLCseq != K5993gpLCseq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K is updated before the lookup, so repeating the call with the same key
					// skips the lookup.
					K1378gpLnrCx = A1378gpLnrCx ;
					K1destcod = A1destcod ;
					K2250gpLCnrlan = A2250gpLCnrlan ;
					K2251gpLCdoctipo = A2251gpLCdoctipo ;
					K5993gpLCseq = A5993gpLCseq ;
					getEqualNoModal( ) ;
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
			// Every run cancels a pending confirmation and refreshes the Confirm caption.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Client check. A positive number goes to pvecli, which also receives A1destcod and may
		/// hand back both values and AV13nomecli. Example: 0 shows "Informe Cliente!", and 57 with
		/// AV9Ok01 still 0 afterward shows "Cliente Não Cadastrado!!!"; both return focus to the
		/// client edit. A negative number meets neither test and passes.
		/// </summary>
		protected void  Valid_Gplcdcli( )
		{
			if ( A1441gpLCdcli > 0 )
			{
				new pvecli(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1441gpLCdcli, ref  AV13nomecli, ref  AV9Ok01 ) ;
				// pvecli takes both numbers by reference, so both edits are refreshed with
				// whatever it returned.
				edtdestcod.setValue((long)(A1destcod));
				edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			}
			if ( ( A1441gpLCdcli > 0 ) && ( AV9Ok01 == 0 ) )
			{
				GXutil.msg( this.me(), "Cliente Não Cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtgpLCdcli );
				setFocusNext();
			}
			if ( A1441gpLCdcli == 0 )
			{
				GXutil.msg( this.me(), "Informe Cliente!");
				AnyError = 1;
				setNextFocus( edtgpLCdcli );
				setFocusNext();
			}
		}

		/// <summary>
		/// Rejects an A1443gpLCdt before 1753-01-01 but lets an empty date (DateTime.MinValue)
		/// through. Example: 1752-12-31 shows the out-of-range message, while an untouched field
		/// does not.
		/// </summary>
		protected void  Valid_Gplcdt( )
		{
			if ( ! (DateTime.MinValue==A1443gpLCdt) && ! ( A1443gpLCdt >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GXutil.msg( this.me(), "Campo Dt.Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtgpLCdt );
				setFocusNext();
			}
		}

		/// <summary>
		/// A positive number goes to pvalida_cnpjcpf, which may also rewrite it; if AV9Ok01 is 0
		/// afterward, the error is shown. Zero or a negative number skips the check, so an empty
		/// field is accepted.
		/// </summary>
		protected void  Valid_Gplccpfcgc( )
		{
			if ( A1440gpLCcpfcgc > 0 )
			{
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  A1440gpLCcpfcgc, ref  AV9Ok01 ) ;
				edtgpLCcpfcgc.setValue((long)(A1440gpLCcpfcgc));
			}
			if ( ( A1440gpLCcpfcgc > 0 ) && ( AV9Ok01 == 0 ) )
			{
				GXutil.msg( this.me(), "CPF/CNPJ  E r r a d o !!!");
				AnyError = 1;
				setNextFocus( edtgpLCcpfcgc );
				setFocusNext();
			}
		}

		/// <summary>
		/// Start event. pglobal yields the user in AV14usr, and its other outputs land in scratch
		/// fields. psenhan gives the "GPLAN" level, and level 0 closes the form at once. Otherwise
		/// the "GPLAN-FIN" level, the date from pdtsrv and the Confirm caption are set.
		/// </summary>
		protected void E12BA2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
			GXt_char6 = "GPLAN";
			// AV14usr from pglobal is the user whose level psenhan returns for the given name.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			if ( AV15nivel == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					this.cleanup();
					if (true) return;
				}
			}
			else
			{
				GXt_char6 = "GPLAN-FIN";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV24nivelFin) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv ) ;
				bttBtn_enter.setCaption( "&Confirma") ;
			}
		}

		/// <summary>
		/// Closes the form after a committed transaction if canCleanup allows; AfterTrn is its only
		/// caller.
		/// </summary>
		protected void E11BA2( )
		{
			if (this.canCleanup()) {
				returnInSub = true;
				this.cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// F2 lookup. Only when the cursor is in the client edit, wgx0760 may replace
		/// A1441gpLCdcli, which is then shown and focused. The value is not validated here; that
		/// happens through Valid_Gplcdcli or CheckExtendedTableBA480.
		/// </summary>
		protected void E13BA2( )
		{
			/* 'LookupGplcdcli' Routine */
			eventLevelContext();
			if (this.GXCursor("A1441gpLCdcli")) {
				new wgx0760(context, remoteHandle, base.context ).execute( ref  A1441gpLCdcli) ;
				edtgpLCdcli.setValue((long)(A1441gpLCdcli));
				this.setFocus( edtgpLCdcli );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Initial load: the parent and document checks, then the key lookup that sets the mode,
		/// then the insert defaults. In insert mode the resulting defaults are saved into the i
		/// fields. If an error is already pending, all of this is skipped; the caption and
		/// Confirm's bitmap are handled in either case.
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
					i1441gpLCdcli = A1441gpLCdcli ;
					i2773gpLCdtemi = A2773gpLCdtemi ;
					i1443gpLCdt = A1443gpLCdt ;
					i7800gpLCpar50 = A7800gpLCpar50 ;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of eight body fields differs from its Z copy. Other columns,
		/// including A2773gpLCdtemi and the two variation fields, never make it return 1.
		/// </summary>
		public int isModified( )
		{
			if ( A1437gpLCbco != Z1437gpLCbco )
				return 1 ;
			if ( A1438gpLCag != Z1438gpLCag )
				return 1 ;
			if ( A1439gpLCnr != Z1439gpLCnr )
				return 1 ;
			if ( A1440gpLCcpfcgc != Z1440gpLCcpfcgc )
				return 1 ;
			if ( A1441gpLCdcli != Z1441gpLCdcli )
				return 1 ;
			if ( A1442gpLCVr != Z1442gpLCVr )
				return 1 ;
			if ( A1443gpLCdt != Z1443gpLCdt )
				return 1 ;
			if ( StringUtil.StrCmp(A1445gpLChis, Z1445gpLChis) != 0 )
				return 1 ;
			return 0 ;
		}

		/// <summary>
		/// Fills the Z fields. With 23 or 0 in insert mode, Z takes the current A values; in any
		/// other mode it takes the row that cursor 1 just read into the T00BA3 arrays. With -23, Z
		/// takes the A values including the key, as LoadBA480 needs after rereading a row.
		/// </summary>
		protected void ZMBA480( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1437gpLCbco = T00BA3_A1437gpLCbco[0];
					Z1438gpLCag = T00BA3_A1438gpLCag[0];
					Z1439gpLCnr = T00BA3_A1439gpLCnr[0];
					Z1440gpLCcpfcgc = T00BA3_A1440gpLCcpfcgc[0];
					Z1441gpLCdcli = T00BA3_A1441gpLCdcli[0];
					Z1442gpLCVr = T00BA3_A1442gpLCVr[0];
					Z2696gpLCVrON = T00BA3_A2696gpLCVrON[0];
					Z1443gpLCdt = T00BA3_A1443gpLCdt[0];
					Z2773gpLCdtemi = T00BA3_A2773gpLCdtemi[0];
					Z1444gpLCpre = T00BA3_A1444gpLCpre[0];
					Z1445gpLChis = T00BA3_A1445gpLChis[0];
					Z3098gpLCvarCB = T00BA3_A3098gpLCvarCB[0];
					Z3099gpLCvarPRO = T00BA3_A3099gpLCvarPRO[0];
					Z3282gpLCobs = T00BA3_A3282gpLCobs[0];
					Z4858gpLClote = T00BA3_A4858gpLClote[0];
					Z4859gpLCpar1 = T00BA3_A4859gpLCpar1[0];
					Z4860gpLCpar2 = T00BA3_A4860gpLCpar2[0];
					Z6337gpLCcontaGC = T00BA3_A6337gpLCcontaGC[0];
					Z7796gpLCsitefNSU = T00BA3_A7796gpLCsitefNSU[0];
					Z7797gpLCsitefNSUadm = T00BA3_A7797gpLCsitefNSUadm[0];
					Z7798gpLCsitefRede = T00BA3_A7798gpLCsitefRede[0];
					Z7799gpLCsitefValor = T00BA3_A7799gpLCsitefValor[0];
					Z7800gpLCpar50 = T00BA3_A7800gpLCpar50[0];
					Z7801gpLCpar51 = T00BA3_A7801gpLCpar51[0];
					Z7802gpLCpar52 = T00BA3_A7802gpLCpar52[0];
					Z7803gpLCpar53 = T00BA3_A7803gpLCpar53[0];
				}
				else
				{
					Z1437gpLCbco = A1437gpLCbco;
					Z1438gpLCag = A1438gpLCag;
					Z1439gpLCnr = A1439gpLCnr;
					Z1440gpLCcpfcgc = A1440gpLCcpfcgc;
					Z1441gpLCdcli = A1441gpLCdcli;
					Z1442gpLCVr = A1442gpLCVr;
					Z2696gpLCVrON = A2696gpLCVrON;
					Z1443gpLCdt = A1443gpLCdt;
					Z2773gpLCdtemi = A2773gpLCdtemi;
					Z1444gpLCpre = A1444gpLCpre;
					Z1445gpLChis = A1445gpLChis;
					Z3098gpLCvarCB = A3098gpLCvarCB;
					Z3099gpLCvarPRO = A3099gpLCvarPRO;
					Z3282gpLCobs = A3282gpLCobs;
					Z4858gpLClote = A4858gpLClote;
					Z4859gpLCpar1 = A4859gpLCpar1;
					Z4860gpLCpar2 = A4860gpLCpar2;
					Z6337gpLCcontaGC = A6337gpLCcontaGC;
					Z7796gpLCsitefNSU = A7796gpLCsitefNSU;
					Z7797gpLCsitefNSUadm = A7797gpLCsitefNSUadm;
					Z7798gpLCsitefRede = A7798gpLCsitefRede;
					Z7799gpLCsitefValor = A7799gpLCsitefValor;
					Z7800gpLCpar50 = A7800gpLCpar50;
					Z7801gpLCpar51 = A7801gpLCpar51;
					Z7802gpLCpar52 = A7802gpLCpar52;
					Z7803gpLCpar53 = A7803gpLCpar53;
				}
			}
			if ( GX_JID == -23 )
			{
				Z2250gpLCnrlan = A2250gpLCnrlan;
				Z2251gpLCdoctipo = A2251gpLCdoctipo;
				Z5993gpLCseq = A5993gpLCseq;
				Z1437gpLCbco = A1437gpLCbco;
				Z1438gpLCag = A1438gpLCag;
				Z1439gpLCnr = A1439gpLCnr;
				Z1440gpLCcpfcgc = A1440gpLCcpfcgc;
				Z1441gpLCdcli = A1441gpLCdcli;
				Z1442gpLCVr = A1442gpLCVr;
				Z2696gpLCVrON = A2696gpLCVrON;
				Z1443gpLCdt = A1443gpLCdt;
				Z2773gpLCdtemi = A2773gpLCdtemi;
				Z1444gpLCpre = A1444gpLCpre;
				Z1445gpLChis = A1445gpLChis;
				Z3098gpLCvarCB = A3098gpLCvarCB;
				Z3099gpLCvarPRO = A3099gpLCvarPRO;
				Z3282gpLCobs = A3282gpLCobs;
				Z4858gpLClote = A4858gpLClote;
				Z4859gpLCpar1 = A4859gpLCpar1;
				Z4860gpLCpar2 = A4860gpLCpar2;
				Z6337gpLCcontaGC = A6337gpLCcontaGC;
				Z7796gpLCsitefNSU = A7796gpLCsitefNSU;
				Z7797gpLCsitefNSUadm = A7797gpLCsitefNSUadm;
				Z7798gpLCsitefRede = A7798gpLCsitefRede;
				Z7799gpLCsitefValor = A7799gpLCsitefValor;
				Z7800gpLCpar50 = A7800gpLCpar50;
				Z7801gpLCpar51 = A7801gpLCpar51;
				Z7802gpLCpar52 = A7802gpLCpar52;
				Z7803gpLCpar53 = A7803gpLCpar53;
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
			}
		}

		/// <summary>
		/// Per-record checks run in every mode. Cursor 2 must find the parent row for A1destcod and
		/// A1378gpLnrCx, and pvedoc must accept A2251gpLCdoctipo. Either failure sets sanomodError,
		/// which keeps EndLevelBA480 from committing and makes the button routines skip their last
		/// handleErrors.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtgpLCdtemi.setEnabled( 0 );
			edtgpLCvarCB.setEnabled( 0 );
			edtgpLCvarPRO.setEnabled( 0 );
			// Reset here so that standaloneModal may apply insert defaults again after a check
			// pass has set it to 1.
			Gx_BScreen = 0;
			/* Using cursor T00BA4 */
			pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx});
			// Status 101 means the cursor returned no row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'GP-Lançamentos'.");
				AnyError = 1;
				setNextFocus( edtgpLnrCx );
				sanomodError = 1;
			}
			pr_default.close(2);
			// pvedoc runs only while AV9Ok01 is 0, and it may rewrite the document type and
			// A1destcod. Its descriptive outputs go into AV fields, and its three integer outputs
			// go into scratch fields.
			if ( AV9Ok01 == 0 )
			{
				GXt_int1 = 0;
				GXt_int7 = 0;
				GXt_int8 = 0;
				new pvedoc(context, remoteHandle, base.context ).execute( ref  A2251gpLCdoctipo, ref  AV19rdocdesc, ref  A1destcod, ref  AV18capdoctipoP, ref  AV20rdocDiasV, ref  AV22ContaContabil, ref  AV23rdocFatorB, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  AV9Ok01) ;
				edtgpLCdoctipo.setValue(A2251gpLCdoctipo);
				edtdestcod.setValue((long)(A1destcod));
			}
			// If AV9Ok01 is still 0 after pvedoc, the type was not accepted.
			if ( AV9Ok01 == 0 )
			{
				pushError("Tipo de Venda Não Cadastrada !!!");
				AnyError = 1;
				setNextFocus( edtgpLCdoctipo );
				sanomodError = 1;
			}
		}

		/// <summary>
		/// Insert defaults, applied only in "INS" mode while Gx_BScreen is 0 and the field is still
		/// empty. Example: an insert that arrives with client 0 and an empty A1443gpLCdt gets
		/// client 1 and the date given to execute. During CheckExtendedTableBA480 Gx_BScreen is 1,
		/// so the same zero client is reported instead.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1441gpLCdcli == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1441gpLCdcli = 1;
				edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2773gpLCdtemi) && ( Gx_BScreen == 0 ) )
			{
				A2773gpLCdtemi = AV25gpLdata;
				edtgpLCdtemi.setValue(A2773gpLCdtemi);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1443gpLCdt) && ( Gx_BScreen == 0 ) )
			{
				A1443gpLCdt = AV25gpLdata;
				edtgpLCdt.setValue(A1443gpLCdt);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A7800gpLCpar50 ) && ( Gx_BScreen == 0 ) )
			{
				A7800gpLCpar50 = 1;
				n7800gpLCpar50 = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Rereads every non-key column through cursor 3 using the full key, then sets Z from A
		/// through ZMBA480(-23), so Z matches the row as now stored. When no row comes back,
		/// RcdFound480 and the A fields are left unchanged.
		/// </summary>
		protected void LoadBA480( )
		{
			/* Using cursor T00BA5 */
			pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound480 = 1;
				A1437gpLCbco = T00BA5_A1437gpLCbco[0];
				A1438gpLCag = T00BA5_A1438gpLCag[0];
				A1439gpLCnr = T00BA5_A1439gpLCnr[0];
				A1440gpLCcpfcgc = T00BA5_A1440gpLCcpfcgc[0];
				A1441gpLCdcli = T00BA5_A1441gpLCdcli[0];
				A1442gpLCVr = T00BA5_A1442gpLCVr[0];
				A2696gpLCVrON = T00BA5_A2696gpLCVrON[0];
				A1443gpLCdt = T00BA5_A1443gpLCdt[0];
				A2773gpLCdtemi = T00BA5_A2773gpLCdtemi[0];
				A1444gpLCpre = T00BA5_A1444gpLCpre[0];
				A1445gpLChis = T00BA5_A1445gpLChis[0];
				A3098gpLCvarCB = T00BA5_A3098gpLCvarCB[0];
				A3099gpLCvarPRO = T00BA5_A3099gpLCvarPRO[0];
				A3282gpLCobs = T00BA5_A3282gpLCobs[0];
				A4858gpLClote = T00BA5_A4858gpLClote[0];
				A4859gpLCpar1 = T00BA5_A4859gpLCpar1[0];
				A4860gpLCpar2 = T00BA5_A4860gpLCpar2[0];
				A6337gpLCcontaGC = T00BA5_A6337gpLCcontaGC[0];
				A7796gpLCsitefNSU = T00BA5_A7796gpLCsitefNSU[0];
				n7796gpLCsitefNSU = T00BA5_n7796gpLCsitefNSU[0];
				A7797gpLCsitefNSUadm = T00BA5_A7797gpLCsitefNSUadm[0];
				n7797gpLCsitefNSUadm = T00BA5_n7797gpLCsitefNSUadm[0];
				A7798gpLCsitefRede = T00BA5_A7798gpLCsitefRede[0];
				n7798gpLCsitefRede = T00BA5_n7798gpLCsitefRede[0];
				A7799gpLCsitefValor = T00BA5_A7799gpLCsitefValor[0];
				n7799gpLCsitefValor = T00BA5_n7799gpLCsitefValor[0];
				A7800gpLCpar50 = T00BA5_A7800gpLCpar50[0];
				n7800gpLCpar50 = T00BA5_n7800gpLCpar50[0];
				A7801gpLCpar51 = T00BA5_A7801gpLCpar51[0];
				n7801gpLCpar51 = T00BA5_n7801gpLCpar51[0];
				A7802gpLCpar52 = T00BA5_A7802gpLCpar52[0];
				n7802gpLCpar52 = T00BA5_n7802gpLCpar52[0];
				A7803gpLCpar53 = T00BA5_A7803gpLCpar53[0];
				n7803gpLCpar53 = T00BA5_n7803gpLCpar53[0];
				// ZMBA480 runs after every A field is loaded, since -23 copies from A, not from
				// the cursor buffers.
				ZMBA480( -23) ;
			}
			pr_default.close(3);
			OnLoadActionsBA480( ) ;
		}

		protected void OnLoadActionsBA480( )
		{
		}

		/// <summary>
		/// Repeats the field checks before any write. It collects problems with pushError instead
		/// of showing a message box for each, and every failure sets AnyError and moves the next
		/// focus to the offending edit.
		/// </summary>
		protected void CheckExtendedTableBA480( )
		{
			// Setting Gx_BScreen to 1 keeps standaloneModal from filling defaults over what the
			// user entered.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( A1441gpLCdcli > 0 )
			{
				new pvecli(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1441gpLCdcli, ref  AV13nomecli, ref  AV9Ok01 ) ;
			}
			if ( ( A1441gpLCdcli > 0 ) && ( AV9Ok01 == 0 ) )
			{
				pushError("Cliente Não Cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtgpLCdcli );
			}
			if ( A1441gpLCdcli == 0 )
			{
				pushError("Informe Cliente!");
				AnyError = 1;
				setNextFocus( edtgpLCdcli );
			}
			if ( ! (DateTime.MinValue==A1443gpLCdt) && ! ( A1443gpLCdt >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				pushError("Campo Dt.Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtgpLCdt );
			}
			if ( A1440gpLCcpfcgc > 0 )
			{
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  A1440gpLCcpfcgc, ref  AV9Ok01 ) ;
			}
			if ( ( A1440gpLCcpfcgc > 0 ) && ( AV9Ok01 == 0 ) )
			{
				pushError("CPF/CNPJ  E r r a d o !!!");
				AnyError = 1;
				setNextFocus( edtgpLCcpfcgc );
			}
		}

		protected void CloseExtendedTableCursorsBA480( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 4 returns the key columns, and RcdFound480 tells whether a
		/// row with the full five-part key is stored. No A field changes.
		/// </summary>
		protected void GetKeyBA480( )
		{
			/* Using cursor T00BA6 */
			pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound480 = 1;
			}
			else
			{
				RcdFound480 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row by the full key through cursor 1, and accepts it only if every key part
		/// returned equals the corresponding A field.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BA3 */
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			if ( (pr_default.getStatus(1) != 101) && ( T00BA3_A2250gpLCnrlan[0] == A2250gpLCnrlan ) && ( StringUtil.StrCmp(T00BA3_A2251gpLCdoctipo[0], A2251gpLCdoctipo) == 0 ) && ( T00BA3_A5993gpLCseq[0] == A5993gpLCseq ) && ( T00BA3_A1destcod[0] == A1destcod ) && ( T00BA3_A1378gpLnrCx[0] == A1378gpLnrCx ) )
			{
				// Z is filled from the cursor buffers before the A fields are overwritten.
				ZMBA480( 23) ;
				RcdFound480 = 1;
				A1437gpLCbco = T00BA3_A1437gpLCbco[0];
				A1438gpLCag = T00BA3_A1438gpLCag[0];
				A1439gpLCnr = T00BA3_A1439gpLCnr[0];
				A1440gpLCcpfcgc = T00BA3_A1440gpLCcpfcgc[0];
				A1441gpLCdcli = T00BA3_A1441gpLCdcli[0];
				A1442gpLCVr = T00BA3_A1442gpLCVr[0];
				A2696gpLCVrON = T00BA3_A2696gpLCVrON[0];
				A1443gpLCdt = T00BA3_A1443gpLCdt[0];
				A2773gpLCdtemi = T00BA3_A2773gpLCdtemi[0];
				A1444gpLCpre = T00BA3_A1444gpLCpre[0];
				A1445gpLChis = T00BA3_A1445gpLChis[0];
				A3098gpLCvarCB = T00BA3_A3098gpLCvarCB[0];
				A3099gpLCvarPRO = T00BA3_A3099gpLCvarPRO[0];
				A3282gpLCobs = T00BA3_A3282gpLCobs[0];
				A4858gpLClote = T00BA3_A4858gpLClote[0];
				A4859gpLCpar1 = T00BA3_A4859gpLCpar1[0];
				A4860gpLCpar2 = T00BA3_A4860gpLCpar2[0];
				A6337gpLCcontaGC = T00BA3_A6337gpLCcontaGC[0];
				A7796gpLCsitefNSU = T00BA3_A7796gpLCsitefNSU[0];
				n7796gpLCsitefNSU = T00BA3_n7796gpLCsitefNSU[0];
				A7797gpLCsitefNSUadm = T00BA3_A7797gpLCsitefNSUadm[0];
				n7797gpLCsitefNSUadm = T00BA3_n7797gpLCsitefNSUadm[0];
				A7798gpLCsitefRede = T00BA3_A7798gpLCsitefRede[0];
				n7798gpLCsitefRede = T00BA3_n7798gpLCsitefRede[0];
				A7799gpLCsitefValor = T00BA3_A7799gpLCsitefValor[0];
				n7799gpLCsitefValor = T00BA3_n7799gpLCsitefValor[0];
				A7800gpLCpar50 = T00BA3_A7800gpLCpar50[0];
				n7800gpLCpar50 = T00BA3_n7800gpLCpar50[0];
				A7801gpLCpar51 = T00BA3_A7801gpLCpar51[0];
				n7801gpLCpar51 = T00BA3_n7801gpLCpar51[0];
				A7802gpLCpar52 = T00BA3_A7802gpLCpar52[0];
				n7802gpLCpar52 = T00BA3_n7802gpLCpar52[0];
				A7803gpLCpar53 = T00BA3_A7803gpLCpar53[0];
				n7803gpLCpar53 = T00BA3_n7803gpLCpar53[0];
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z2250gpLCnrlan = A2250gpLCnrlan;
				Z2251gpLCdoctipo = A2251gpLCdoctipo;
				Z5993gpLCseq = A5993gpLCseq;
				// In "DSP" mode standaloneModal applies no insert defaults over the stored values;
				// LoadBA480 then rereads the row and refreshes Z.
				sMode480 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadBA480( ) ;
				// An error during the load drops the row and clears the body, leaving only the
				// key.
				if ( AnyError == 1 )
				{
					RcdFound480 = 0;
					InitializeNonKeyBA480( ) ;
				}
				Gx_mode = sMode480;
			}
			else
			{
				// Not found: the body is cleared, and the Z key fields keep their earlier values,
				// which btn_enter later compares with the new key.
				RcdFound480 = 0;
				InitializeNonKeyBA480( ) ;
				sMode480 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode480;
			}
			// K always ends equal to A, so Valid_Gplcseq does not look this key up again unless
			// geteqAfterKey forces it.
			K1378gpLnrCx = A1378gpLnrCx ;
			K1destcod = A1destcod ;
			K2250gpLCnrlan = A2250gpLCnrlan ;
			K2251gpLCdoctipo = A2251gpLCdoctipo ;
			K5993gpLCseq = A5993gpLCseq ;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from the existence test ("UPD" when stored, "INS" when not), then loads or
		/// clears the record through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			this.GetKeyBA480( ) ;
			if ( RcdFound480 == 0 )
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
		/// Next record. Cursor 5 starts at the current key. Rows equal to the current key are
		/// skipped, and RcdFound480 is 1 only when a different row follows. The found key is
		/// copied into the A fields.
		/// </summary>
		protected void move_next( )
		{
			RcdFound480 = 0;
			/* Using cursor T00BA7 */
			pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00BA7_A1destcod[0] == A1destcod ) && ( T00BA7_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BA7_A2250gpLCnrlan[0] == A2250gpLCnrlan ) && ( StringUtil.StrCmp(T00BA7_A2251gpLCdoctipo[0], A2251gpLCdoctipo) == 0 ) && ( T00BA7_A5993gpLCseq[0] == A5993gpLCseq ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) )
				{
					A1destcod = T00BA7_A1destcod[0];
					A1378gpLnrCx = T00BA7_A1378gpLnrCx[0];
					A2250gpLCnrlan = T00BA7_A2250gpLCnrlan[0];
					A2251gpLCdoctipo = T00BA7_A2251gpLCdoctipo[0];
					A5993gpLCseq = T00BA7_A5993gpLCseq[0];
					RcdFound480 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6. Rows equal to the current key are skipped, and
		/// RcdFound480 becomes 1 only if another row follows in that cursor's order; that row's key
		/// is copied into the A fields so getByPrimaryKey can load it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound480 = 0;
			/* Using cursor T00BA8 */
			pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00BA8_A1destcod[0] == A1destcod ) && ( T00BA8_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BA8_A2250gpLCnrlan[0] == A2250gpLCnrlan ) && ( StringUtil.StrCmp(T00BA8_A2251gpLCdoctipo[0], A2251gpLCdoctipo) == 0 ) && ( T00BA8_A5993gpLCseq[0] == A5993gpLCseq ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A1destcod = T00BA8_A1destcod[0];
					A1378gpLnrCx = T00BA8_A1378gpLnrCx[0];
					A2250gpLCnrlan = T00BA8_A2250gpLCnrlan[0];
					A2251gpLCdoctipo = T00BA8_A2251gpLCdoctipo[0];
					A5993gpLCseq = T00BA8_A5993gpLCseq[0];
					RcdFound480 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Chooses between insert and update from Gx_mode, the existence test, and whether the key
		/// still matches the Z key of the last read.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyBA480( ) ;
			// In insert mode the row is inserted without looking at RcdFound480; a key that is
			// already stored is left for InsertBA480 to report through the cursor status.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus( edtgpLnrCx );
				InsertBA480( ) ;
			}
			else
			{
				if ( RcdFound480 == 1 )
				{
					// Stored, but the key changed since the last read: the user must fetch it
					// first (GXM_getbeforeupd). Example: seq 1 was loaded, the user typed seq 3,
					// and seq 3 also exists.
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A2250gpLCnrlan != Z2250gpLCnrlan ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, Z2251gpLCdoctipo) != 0 ) || ( A5993gpLCseq != Z5993gpLCseq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtdestcod );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateBA480( ) ;
						setNextFocus( edtgpLnrCx );
					}
				}
				else
				{
					// Not stored and the key changed: the key is inserted as a new row. Not stored
					// with the key unchanged in update mode means the row disappeared after it was
					// read (GXM_recdeleted).
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A2250gpLCnrlan != Z2250gpLCnrlan ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, Z2251gpLCdoctipo) != 0 ) || ( A5993gpLCseq != Z5993gpLCseq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtgpLnrCx );
						InsertBA480( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtdestcod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtgpLnrCx );
							InsertBA480( ) ;
						}
					}
				}
			}
			// handleErrors runs once before AfterTrn, and again after it when no per-record error
			// is pending. AnyError is cleared at the end, so the next action starts without an
			// error.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// When loopOnce is set, the form closes after this one confirm.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the record that was last read: if any key part differs from Z, the user
		/// must fetch first. After an error the mode returns to "UPD"; otherwise the record now at
		/// the A key is reread.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A2250gpLCnrlan != Z2250gpLCnrlan ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, Z2251gpLCdoctipo) != 0 ) || ( A5993gpLCseq != Z5993gpLCseq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			else
			{
				// GXutil.confirm asks the user, and only a confirmed answer runs delete.
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (GXutil.Confirmed)
				{
					this.delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtgpLnrCx );
				}
			}
			// After delete the A key may already point at the next row, or at the deleted key when
			// nothing follows, so getByPrimaryKey loads whichever is there.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				this.getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			this.CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the key the user typed. A missing key reports GXM_keynfound, while
		/// getEqualNoModal has already put the form into insert mode for that key.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.getEqualNoModal( );
			if ( RcdFound480 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			setNextFocus( edtgpLCdcli );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 10 with the current key to learn whether a row comes back, switches to
		/// "UPD" if one does, closes the scan, and reloads by the A key followed by the per-record
		/// checks and defaults.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBA480( ) ;
			if ( RcdFound480 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLCdcli );
			ScanEndBA480( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// After move_previous has copied the found key into A, the record is loaded and the
		/// per-record checks and defaults run again. With no earlier row, the key stays as it was
		/// and the status bar shows GXM_norectobrow.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound480 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLCdcli );
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same flow as btn_previous, using move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( );
			if ( RcdFound480 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLCdcli );
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 10 until it returns status 101, then closes it and reloads by the A key.
		/// With no row at all, it only shows GXM_norectobrow before the reload.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBA480( ) ;
			if ( RcdFound480 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound480 != 0 )
				{
					ScanNextBA480( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLCdcli );
			ScanEndBA480( ) ;
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Only looks up the typed key; actionEventDispatch refreshes the controls and caption
		/// afterward.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( );
		}

		/// <summary>
		/// Before an update or delete, rereads the stored row through cursor 0 and compares every
		/// non-key column with its Z copy. Status 103 reports a lock, and a missing row or any
		/// difference reports GXM_waschg. Example: Z1442gpLCVr is 100.00 but another session stored
		/// 120.00, so the write is refused. Insert mode skips the check.
		/// </summary>
		protected void CheckOptimisticConcurrencyBA480( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00BA2 */
				pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
				// Cursor 0 stays open after this read; EndLevelBA480 closes it in every mode
				// except insert.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"gpLanLC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split over several if statements, and Gx_longc carries a
					// difference forward so the last test sees it. The n flags are not compared.
					if ( (pr_default.getStatus(0) == 101) || ( Z1437gpLCbco != T00BA2_A1437gpLCbco[0] ) || ( Z1438gpLCag != T00BA2_A1438gpLCag[0] ) || ( Z1439gpLCnr != T00BA2_A1439gpLCnr[0] ) || ( Z1440gpLCcpfcgc != T00BA2_A1440gpLCcpfcgc[0] ) || ( Z1441gpLCdcli != T00BA2_A1441gpLCdcli[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1442gpLCVr != T00BA2_A1442gpLCVr[0] ) || ( Z2696gpLCVrON != T00BA2_A2696gpLCVrON[0] ) || ( Z1443gpLCdt != T00BA2_A1443gpLCdt[0] ) || ( Z2773gpLCdtemi != T00BA2_A2773gpLCdtemi[0] ) || ( StringUtil.StrCmp(Z1444gpLCpre, T00BA2_A1444gpLCpre[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1445gpLChis, T00BA2_A1445gpLChis[0]) != 0 ) || ( Z3098gpLCvarCB != T00BA2_A3098gpLCvarCB[0] ) || ( Z3099gpLCvarPRO != T00BA2_A3099gpLCvarPRO[0] ) || ( StringUtil.StrCmp(Z3282gpLCobs, T00BA2_A3282gpLCobs[0]) != 0 ) || ( Z4858gpLClote != T00BA2_A4858gpLClote[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4859gpLCpar1 != T00BA2_A4859gpLCpar1[0] ) || ( Z4860gpLCpar2 != T00BA2_A4860gpLCpar2[0] ) || ( StringUtil.StrCmp(Z6337gpLCcontaGC, T00BA2_A6337gpLCcontaGC[0]) != 0 ) || ( Z7796gpLCsitefNSU != T00BA2_A7796gpLCsitefNSU[0] ) || ( Z7797gpLCsitefNSUadm != T00BA2_A7797gpLCsitefNSUadm[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7798gpLCsitefRede, T00BA2_A7798gpLCsitefRede[0]) != 0 ) || ( Z7799gpLCsitefValor != T00BA2_A7799gpLCsitefValor[0] ) || ( Z7800gpLCpar50 != T00BA2_A7800gpLCpar50[0] ) || ( Z7801gpLCpar51 != T00BA2_A7801gpLCpar51[0] ) || ( StringUtil.StrCmp(Z7802gpLCpar52, T00BA2_A7802gpLCpar52[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7803gpLCpar53 != T00BA2_A7803gpLCpar53[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"gpLanLC"}));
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
		/// Insert steps: field checks, a Z snapshot of the new values, the concurrency check
		/// (skipped in insert mode), the access rules in AfterConfirmBA480, then cursor 7 writes
		/// the row. EndLevelBA480 commits or rolls back. Each step runs only while AnyError is 0.
		/// </summary>
		protected void InsertBA480( )
		{
			BeforeValidateBA480( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBA480( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode ZMBA480(0) copies A into Z, so Z reflects the row about to be
				// written.
				ZMBA480( 0) ;
				CheckOptimisticConcurrencyBA480( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBA480( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBA480( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match cursor 7: A2250gpLCnrlan,
							// A2251gpLCdoctipo and A5993gpLCseq first, then the body columns with
							// each n flag just before its value, and A1destcod and A1378gpLnrCx
							// last.
							pr_default.execute(7, new Object[] {A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A3098gpLCvarCB, A3099gpLCvarPRO, A3282gpLCobs, A4858gpLClote, A4859gpLCpar1, A4860gpLCpar2, A6337gpLCcontaGC, n7796gpLCsitefNSU, A7796gpLCsitefNSU, n7797gpLCsitefNSUadm, A7797gpLCsitefNSUadm, n7798gpLCsitefRede, A7798gpLCsitefRede, n7799gpLCsitefValor, A7799gpLCsitefValor, n7800gpLCpar50, A7800gpLCpar50, n7801gpLCpar51, A7801gpLCpar51, n7802gpLCpar52, A7802gpLCpar52, n7803gpLCpar53, A7803gpLCpar53, A1destcod, A1378gpLnrCx});
							pr_default.close(7);
							// Marks gpLanLC as updated in the data store's smart cache after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
							// Status 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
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
									ResetCaptionBA0( ) ;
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
					// When the concurrency check failed, the stored row is reread into A and Z.
					LoadBA480( ) ;
				}
				EndLevelBA480( ) ;
			}
			CloseExtendedTableCursorsBA480( ) ;
		}

		/// <summary>
		/// Same steps as insert, through cursor 8, which takes the body columns first and the five
		/// key parts last. After a successful update, the row is reread with getByPrimaryKey so
		/// that Z matches what was stored.
		/// </summary>
		protected void UpdateBA480( )
		{
			BeforeValidateBA480( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBA480( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBA480( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBA480( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBA480( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A3098gpLCvarCB, A3099gpLCvarPRO, A3282gpLCobs, A4858gpLClote, A4859gpLCpar1, A4860gpLCpar2, A6337gpLCcontaGC, n7796gpLCsitefNSU, A7796gpLCsitefNSU, n7797gpLCsitefNSUadm, A7797gpLCsitefNSUadm, n7798gpLCsitefRede, A7798gpLCsitefRede, n7799gpLCsitefValor, A7799gpLCsitefValor, n7800gpLCpar50, A7800gpLCpar50, n7801gpLCpar51, A7801gpLCpar51, n7802gpLCpar52, A7802gpLCpar52, n7803gpLCpar53, A7803gpLCpar53, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
							// Status 103 means the row is locked; the AnyError it sets also sends
							// control to the else branch below, which adds GXM_unexp.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"gpLanLC"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBA480( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaptionBA0( ) ;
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
				EndLevelBA480( ) ;
			}
			CloseExtendedTableCursorsBA480( ) ;
		}

		protected void DeferredUpdateBA480( )
		{
		}

		/// <summary>
		/// Deletes the row at the A key in "DLT" mode after the concurrency and access checks, then
		/// moves on. With no following row the form is cleared into insert mode; otherwise that row
		/// is loaded in update mode. EndLevelBA480 runs in "DLT" mode, and the mode chosen here is
		/// restored after it.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBA480( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBA480( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsBA480 only calls standaloneModal, which does nothing outside
				// "INS" mode.
				OnDeleteControlsBA480( ) ;
				AfterConfirmBA480( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBA480( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 9 takes the five key parts in the same order as the read cursors.
						pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next starts from the deleted key and skips rows equal to
								// it; all of this happens before EndLevelBA480 commits.
								move_next( ) ;
								if ( RcdFound480 == 0 )
								{
									InitAllBA480( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaptionBA0( ) ;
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
			// EndLevelBA480 needs "DLT" here so that it closes cursor 0, which the concurrency
			// check opened.
			sMode480 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBA480( ) ;
			Gx_mode = sMode480;
		}

		protected void OnDeleteControlsBA480( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Finishes a write: closes cursor 0 outside insert mode, runs the empty
		/// BeforeCompleteBA480 hook, and commits only when both AnyError and sanomodError are 0,
		/// setting trnEnded for AfterTrn. Otherwise it rolls back. Example: a missing parent found
		/// by standaloneNotModal leaves sanomodError at 1, so even an insert with no field error is
		/// rolled back.
		/// </summary>
		protected void EndLevelBA480( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBA480( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TgpCaixaGfinanceiro");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TgpCaixaGfinanceiro");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 with the current key, and RcdFound480 tells whether it returned a row.
		/// The cursor stays open until ScanEndBA480.
		/// </summary>
		public void ScanStartBA480( )
		{
			/* Using cursor T00BA12 */
			pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
			RcdFound480 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound480 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 10; RcdFound480 of 0 marks the end.
		/// </summary>
		protected void ScanNextBA480( )
		{
			pr_default.readNext(10);
			RcdFound480 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound480 = 1;
			}
		}

		protected void ScanEndBA480( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Access and business rules, tested in order, with only the first matching rule applied.
		/// AV15nivel below 2 allows no insert or update, 2 allows no update or delete, and below 9
		/// allows no delete. Example: level 5 with AV24nivelFin 2 in "UPD" mode passes and reaches
		/// pgpcaixagrpl, while level 5 in "DLT" mode stops at "Exclusão NÃO Permitido !!!".
		/// </summary>
		protected void AfterConfirmBA480( )
		{
			if ( (AV15nivel<2) && ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else
				if ( (AV15nivel==2) && ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) || ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) )
				{
					pushError("Permissão: Inclusão/Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
				else
					if ( (AV15nivel<9) && ( ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) ) )
					{
						pushError("Exclusão NÃO Permitido !!!");
						AnyError = 1;
						keepFocus();
					}
					else
						if ( (((( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )) && ( AV24nivelFin >= 0 ) && ( AV24nivelFin < 2 ))))
						{
							// Applies in every write mode when AV24nivelFin is 0 or 1; a negative
							// value fails the range test and lets the write continue.
							pushError("Laçamento Financeiro NÃO Autorizado a Incluir/Alterar/Excluir ) !!!");
							AnyError = 1;
							keepFocus();
						}
						else
						{
							// Reached only when every permission test passed. pgpcaixagrpl
							// receives A1destcod and A1378gpLnrCx by reference before the document
							// rules run.
							new pgpcaixagrpl(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
							// Rows of type "NP" or "NC", or with A1444gpLCpre equal to "9", cannot
							// be inserted, changed or deleted here. When both rules apply, the
							// type rule's message wins.
							if ( ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( ( StringUtil.StrCmp(A2251gpLCdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A2251gpLCdoctipo, "NC") == 0 ) ) )
							{
								pushError("Lançamento Não pode ser Inc/Alt/Excluido!!!");
								AnyError = 1;
								setNextFocus( edtgpLCdoctipo );
							}
							else
								if ( ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( StringUtil.StrCmp(A1444gpLCpre, "9") == 0 ) )
								{
									pushError("Lançamento Não pode ser Inc/Alt/Excluido, pois já consta no Contas a Receber!!!");
									AnyError = 1;
									keepFocus();
								}
						}
		}

		protected void BeforeInsertBA480( )
		{
		}

		protected void BeforeUpdateBA480( )
		{
		}

		protected void BeforeDeleteBA480( )
		{
		}

		protected void BeforeCompleteBA480( )
		{
		}

		protected void BeforeValidateBA480( )
		{
		}

		/// <summary>
		/// Disables every key and body edit; disable_std_buttons_dsp uses it for the read-only
		/// state.
		/// </summary>
		protected void DisableAttributesBA480( )
		{
			edtdestcod.setEnabled( 0 );
			edtgpLnrCx.setEnabled( 0 );
			edtgpLCnrlan.setEnabled( 0 );
			edtgpLCdoctipo.setEnabled( 0 );
			edtgpLCseq.setEnabled( 0 );
			edtgpLCbco.setEnabled( 0 );
			edtgpLCag.setEnabled( 0 );
			edtgpLCnr.setEnabled( 0 );
			edtgpLCcpfcgc.setEnabled( 0 );
			edtgpLCdcli.setEnabled( 0 );
			edtgpLCVr.setEnabled( 0 );
			edtgpLCdt.setEnabled( 0 );
			edtgpLCdtemi.setEnabled( 0 );
			edtgpLChis.setEnabled( 0 );
			edtgpLCvarCB.setEnabled( 0 );
			edtgpLCvarPRO.setEnabled( 0 );
		}

		/// <summary>
		/// Check-only pass that writes nothing. In delete mode it runs OnDeleteControlsBA480, in
		/// other modes the field checks. With no error it remembers Confirm's bitmap and tooltip
		/// and sets IsConfirmed, which set_caption uses to show the confirm prompt.
		/// </summary>
		protected void CONFIRM_BA0( )
		{
			BeforeValidateBA480( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBA480( ) ;
				}
				else
				{
					CheckExtendedTableBA480( ) ;
					CloseExtendedTableCursorsBA480( ) ;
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
		/// Closes cursor 1, releases the application and the base form, and closes the connections
		/// only when this form owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1, the primary-key read, is closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Creates the single-element cursor buffers and pr_default, then sets the key and default
		/// values. It calls setValue on the edits, so screen must have built them first, and every
		/// cursor call depends on the pr_default created here.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV13nomecli = "";
			A1444gpLCpre = "";
			A1445gpLChis = "";
			A3282gpLCobs = "";
			A6337gpLCcontaGC = "";
			A7798gpLCsitefRede = "";
			A7802gpLCpar52 = "";
			A7803gpLCpar53 = DateTime.MinValue;
			A1443gpLCdt = DateTime.MinValue;
			A2773gpLCdtemi = DateTime.MinValue;
			Z1443gpLCdt = DateTime.MinValue;
			Z2773gpLCdtemi = DateTime.MinValue;
			Z1444gpLCpre = "";
			Z1445gpLChis = "";
			Z3282gpLCobs = "";
			Z6337gpLCcontaGC = "";
			Z7798gpLCsitefRede = "";
			Z7802gpLCpar52 = "";
			Z7803gpLCpar53 = DateTime.MinValue;
			AV19rdocdesc = "";
			AV18capdoctipoP = "";
			AV22ContaContabil = "";
			i2773gpLCdtemi = DateTime.MinValue;
			i1443gpLCdt = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV7datasrv = DateTime.MinValue;
			scmdbuf = "";
			Z2251gpLCdoctipo = "";
			T00BA4_A1destcod = new short[1] ;
			T00BA5_A2250gpLCnrlan = new int[1] ;
			T00BA5_A2251gpLCdoctipo = new string[] {""} ;
			T00BA5_A5993gpLCseq = new int[1] ;
			T00BA5_A1437gpLCbco = new short[1] ;
			T00BA5_A1438gpLCag = new short[1] ;
			T00BA5_A1439gpLCnr = new int[1] ;
			T00BA5_A1440gpLCcpfcgc = new long[1] ;
			T00BA5_A1441gpLCdcli = new int[1] ;
			T00BA5_A1442gpLCVr = new decimal[1] ;
			T00BA5_A2696gpLCVrON = new decimal[1] ;
			T00BA5_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
			T00BA5_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
			T00BA5_A1444gpLCpre = new string[] {""} ;
			T00BA5_A1445gpLChis = new string[] {""} ;
			T00BA5_A3098gpLCvarCB = new decimal[1] ;
			T00BA5_A3099gpLCvarPRO = new decimal[1] ;
			T00BA5_A3282gpLCobs = new string[] {""} ;
			T00BA5_A4858gpLClote = new int[1] ;
			T00BA5_A4859gpLCpar1 = new short[1] ;
			T00BA5_A4860gpLCpar2 = new decimal[1] ;
			T00BA5_A6337gpLCcontaGC = new string[] {""} ;
			T00BA5_A7796gpLCsitefNSU = new long[1] ;
			T00BA5_n7796gpLCsitefNSU = new bool[1] ;
			T00BA5_A7797gpLCsitefNSUadm = new long[1] ;
			T00BA5_n7797gpLCsitefNSUadm = new bool[1] ;
			T00BA5_A7798gpLCsitefRede = new string[] {""} ;
			T00BA5_n7798gpLCsitefRede = new bool[1] ;
			T00BA5_A7799gpLCsitefValor = new decimal[1] ;
			T00BA5_n7799gpLCsitefValor = new bool[1] ;
			T00BA5_A7800gpLCpar50 = new decimal[1] ;
			T00BA5_n7800gpLCpar50 = new bool[1] ;
			T00BA5_A7801gpLCpar51 = new decimal[1] ;
			T00BA5_n7801gpLCpar51 = new bool[1] ;
			T00BA5_A7802gpLCpar52 = new string[] {""} ;
			T00BA5_n7802gpLCpar52 = new bool[1] ;
			T00BA5_A7803gpLCpar53 = new DateTime[] {DateTime.MinValue} ;
			T00BA5_n7803gpLCpar53 = new bool[1] ;
			T00BA5_A1destcod = new short[1] ;
			T00BA5_A1378gpLnrCx = new int[1] ;
			T00BA6_A1destcod = new short[1] ;
			T00BA6_A1378gpLnrCx = new int[1] ;
			T00BA6_A2250gpLCnrlan = new int[1] ;
			T00BA6_A2251gpLCdoctipo = new string[] {""} ;
			T00BA6_A5993gpLCseq = new int[1] ;
			T00BA3_A2250gpLCnrlan = new int[1] ;
			T00BA3_A2251gpLCdoctipo = new string[] {""} ;
			T00BA3_A5993gpLCseq = new int[1] ;
			T00BA3_A1437gpLCbco = new short[1] ;
			T00BA3_A1438gpLCag = new short[1] ;
			T00BA3_A1439gpLCnr = new int[1] ;
			T00BA3_A1440gpLCcpfcgc = new long[1] ;
			T00BA3_A1441gpLCdcli = new int[1] ;
			T00BA3_A1442gpLCVr = new decimal[1] ;
			T00BA3_A2696gpLCVrON = new decimal[1] ;
			T00BA3_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
			T00BA3_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
			T00BA3_A1444gpLCpre = new string[] {""} ;
			T00BA3_A1445gpLChis = new string[] {""} ;
			T00BA3_A3098gpLCvarCB = new decimal[1] ;
			T00BA3_A3099gpLCvarPRO = new decimal[1] ;
			T00BA3_A3282gpLCobs = new string[] {""} ;
			T00BA3_A4858gpLClote = new int[1] ;
			T00BA3_A4859gpLCpar1 = new short[1] ;
			T00BA3_A4860gpLCpar2 = new decimal[1] ;
			T00BA3_A6337gpLCcontaGC = new string[] {""} ;
			T00BA3_A7796gpLCsitefNSU = new long[1] ;
			T00BA3_n7796gpLCsitefNSU = new bool[1] ;
			T00BA3_A7797gpLCsitefNSUadm = new long[1] ;
			T00BA3_n7797gpLCsitefNSUadm = new bool[1] ;
			T00BA3_A7798gpLCsitefRede = new string[] {""} ;
			T00BA3_n7798gpLCsitefRede = new bool[1] ;
			T00BA3_A7799gpLCsitefValor = new decimal[1] ;
			T00BA3_n7799gpLCsitefValor = new bool[1] ;
			T00BA3_A7800gpLCpar50 = new decimal[1] ;
			T00BA3_n7800gpLCpar50 = new bool[1] ;
			T00BA3_A7801gpLCpar51 = new decimal[1] ;
			T00BA3_n7801gpLCpar51 = new bool[1] ;
			T00BA3_A7802gpLCpar52 = new string[] {""} ;
			T00BA3_n7802gpLCpar52 = new bool[1] ;
			T00BA3_A7803gpLCpar53 = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n7803gpLCpar53 = new bool[1] ;
			T00BA3_A1destcod = new short[1] ;
			T00BA3_A1378gpLnrCx = new int[1] ;
			sMode480 = "";
			T00BA7_A1destcod = new short[1] ;
			T00BA7_A1378gpLnrCx = new int[1] ;
			T00BA7_A2250gpLCnrlan = new int[1] ;
			T00BA7_A2251gpLCdoctipo = new string[] {""} ;
			T00BA7_A5993gpLCseq = new int[1] ;
			T00BA8_A1destcod = new short[1] ;
			T00BA8_A1378gpLnrCx = new int[1] ;
			T00BA8_A2250gpLCnrlan = new int[1] ;
			T00BA8_A2251gpLCdoctipo = new string[] {""} ;
			T00BA8_A5993gpLCseq = new int[1] ;
			T00BA2_A2250gpLCnrlan = new int[1] ;
			T00BA2_A2251gpLCdoctipo = new string[] {""} ;
			T00BA2_A5993gpLCseq = new int[1] ;
			T00BA2_A1437gpLCbco = new short[1] ;
			T00BA2_A1438gpLCag = new short[1] ;
			T00BA2_A1439gpLCnr = new int[1] ;
			T00BA2_A1440gpLCcpfcgc = new long[1] ;
			T00BA2_A1441gpLCdcli = new int[1] ;
			T00BA2_A1442gpLCVr = new decimal[1] ;
			T00BA2_A2696gpLCVrON = new decimal[1] ;
			T00BA2_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
			T00BA2_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
			T00BA2_A1444gpLCpre = new string[] {""} ;
			T00BA2_A1445gpLChis = new string[] {""} ;
			T00BA2_A3098gpLCvarCB = new decimal[1] ;
			T00BA2_A3099gpLCvarPRO = new decimal[1] ;
			T00BA2_A3282gpLCobs = new string[] {""} ;
			T00BA2_A4858gpLClote = new int[1] ;
			T00BA2_A4859gpLCpar1 = new short[1] ;
			T00BA2_A4860gpLCpar2 = new decimal[1] ;
			T00BA2_A6337gpLCcontaGC = new string[] {""} ;
			T00BA2_A7796gpLCsitefNSU = new long[1] ;
			T00BA2_n7796gpLCsitefNSU = new bool[1] ;
			T00BA2_A7797gpLCsitefNSUadm = new long[1] ;
			T00BA2_n7797gpLCsitefNSUadm = new bool[1] ;
			T00BA2_A7798gpLCsitefRede = new string[] {""} ;
			T00BA2_n7798gpLCsitefRede = new bool[1] ;
			T00BA2_A7799gpLCsitefValor = new decimal[1] ;
			T00BA2_n7799gpLCsitefValor = new bool[1] ;
			T00BA2_A7800gpLCpar50 = new decimal[1] ;
			T00BA2_n7800gpLCpar50 = new bool[1] ;
			T00BA2_A7801gpLCpar51 = new decimal[1] ;
			T00BA2_n7801gpLCpar51 = new bool[1] ;
			T00BA2_A7802gpLCpar52 = new string[] {""} ;
			T00BA2_n7802gpLCpar52 = new bool[1] ;
			T00BA2_A7803gpLCpar53 = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n7803gpLCpar53 = new bool[1] ;
			T00BA2_A1destcod = new short[1] ;
			T00BA2_A1378gpLnrCx = new int[1] ;
			T00BA12_A1destcod = new short[1] ;
			T00BA12_A1378gpLnrCx = new int[1] ;
			T00BA12_A2250gpLCnrlan = new int[1] ;
			T00BA12_A2251gpLCdoctipo = new string[] {""} ;
			T00BA12_A5993gpLCseq = new int[1] ;
			// Each inner array lists one cursor's output buffers in column order, and its position
			// is the cursor number: T00BA2 is 0, T00BA3 is 1, and so on. Positions 7, 8 and 9 are
			// empty because the insert, update and delete cursors return no columns.
			pr_default = new DataStoreProvider(context, new tgpcaixagfinanceiro__default(),
				new Object[][] {
					new Object[] {
					T00BA2_A2250gpLCnrlan, T00BA2_A2251gpLCdoctipo, T00BA2_A5993gpLCseq, T00BA2_A1437gpLCbco, T00BA2_A1438gpLCag, T00BA2_A1439gpLCnr, T00BA2_A1440gpLCcpfcgc, T00BA2_A1441gpLCdcli, T00BA2_A1442gpLCVr, T00BA2_A2696gpLCVrON,
					T00BA2_A1443gpLCdt, T00BA2_A2773gpLCdtemi, T00BA2_A1444gpLCpre, T00BA2_A1445gpLChis, T00BA2_A3098gpLCvarCB, T00BA2_A3099gpLCvarPRO, T00BA2_A3282gpLCobs, T00BA2_A4858gpLClote, T00BA2_A4859gpLCpar1, T00BA2_A4860gpLCpar2,
					T00BA2_A6337gpLCcontaGC, T00BA2_A7796gpLCsitefNSU, T00BA2_n7796gpLCsitefNSU, T00BA2_A7797gpLCsitefNSUadm, T00BA2_n7797gpLCsitefNSUadm, T00BA2_A7798gpLCsitefRede, T00BA2_n7798gpLCsitefRede, T00BA2_A7799gpLCsitefValor, T00BA2_n7799gpLCsitefValor, T00BA2_A7800gpLCpar50,
					T00BA2_n7800gpLCpar50, T00BA2_A7801gpLCpar51, T00BA2_n7801gpLCpar51, T00BA2_A7802gpLCpar52, T00BA2_n7802gpLCpar52, T00BA2_A7803gpLCpar53, T00BA2_n7803gpLCpar53, T00BA2_A1destcod, T00BA2_A1378gpLnrCx
					}
					, new Object[] {
					T00BA3_A2250gpLCnrlan, T00BA3_A2251gpLCdoctipo, T00BA3_A5993gpLCseq, T00BA3_A1437gpLCbco, T00BA3_A1438gpLCag, T00BA3_A1439gpLCnr, T00BA3_A1440gpLCcpfcgc, T00BA3_A1441gpLCdcli, T00BA3_A1442gpLCVr, T00BA3_A2696gpLCVrON,
					T00BA3_A1443gpLCdt, T00BA3_A2773gpLCdtemi, T00BA3_A1444gpLCpre, T00BA3_A1445gpLChis, T00BA3_A3098gpLCvarCB, T00BA3_A3099gpLCvarPRO, T00BA3_A3282gpLCobs, T00BA3_A4858gpLClote, T00BA3_A4859gpLCpar1, T00BA3_A4860gpLCpar2,
					T00BA3_A6337gpLCcontaGC, T00BA3_A7796gpLCsitefNSU, T00BA3_n7796gpLCsitefNSU, T00BA3_A7797gpLCsitefNSUadm, T00BA3_n7797gpLCsitefNSUadm, T00BA3_A7798gpLCsitefRede, T00BA3_n7798gpLCsitefRede, T00BA3_A7799gpLCsitefValor, T00BA3_n7799gpLCsitefValor, T00BA3_A7800gpLCpar50,
					T00BA3_n7800gpLCpar50, T00BA3_A7801gpLCpar51, T00BA3_n7801gpLCpar51, T00BA3_A7802gpLCpar52, T00BA3_n7802gpLCpar52, T00BA3_A7803gpLCpar53, T00BA3_n7803gpLCpar53, T00BA3_A1destcod, T00BA3_A1378gpLnrCx
					}
					, new Object[] {
					T00BA4_A1destcod
					}
					, new Object[] {
					T00BA5_A2250gpLCnrlan, T00BA5_A2251gpLCdoctipo, T00BA5_A5993gpLCseq, T00BA5_A1437gpLCbco, T00BA5_A1438gpLCag, T00BA5_A1439gpLCnr, T00BA5_A1440gpLCcpfcgc, T00BA5_A1441gpLCdcli, T00BA5_A1442gpLCVr, T00BA5_A2696gpLCVrON,
					T00BA5_A1443gpLCdt, T00BA5_A2773gpLCdtemi, T00BA5_A1444gpLCpre, T00BA5_A1445gpLChis, T00BA5_A3098gpLCvarCB, T00BA5_A3099gpLCvarPRO, T00BA5_A3282gpLCobs, T00BA5_A4858gpLClote, T00BA5_A4859gpLCpar1, T00BA5_A4860gpLCpar2,
					T00BA5_A6337gpLCcontaGC, T00BA5_A7796gpLCsitefNSU, T00BA5_n7796gpLCsitefNSU, T00BA5_A7797gpLCsitefNSUadm, T00BA5_n7797gpLCsitefNSUadm, T00BA5_A7798gpLCsitefRede, T00BA5_n7798gpLCsitefRede, T00BA5_A7799gpLCsitefValor, T00BA5_n7799gpLCsitefValor, T00BA5_A7800gpLCpar50,
					T00BA5_n7800gpLCpar50, T00BA5_A7801gpLCpar51, T00BA5_n7801gpLCpar51, T00BA5_A7802gpLCpar52, T00BA5_n7802gpLCpar52, T00BA5_A7803gpLCpar53, T00BA5_n7803gpLCpar53, T00BA5_A1destcod, T00BA5_A1378gpLnrCx
					}
					, new Object[] {
					T00BA6_A1destcod, T00BA6_A1378gpLnrCx, T00BA6_A2250gpLCnrlan, T00BA6_A2251gpLCdoctipo, T00BA6_A5993gpLCseq
					}
					, new Object[] {
					T00BA7_A1destcod, T00BA7_A1378gpLnrCx, T00BA7_A2250gpLCnrlan, T00BA7_A2251gpLCdoctipo, T00BA7_A5993gpLCseq
					}
					, new Object[] {
					T00BA8_A1destcod, T00BA8_A1378gpLnrCx, T00BA8_A2250gpLCnrlan, T00BA8_A2251gpLCdoctipo, T00BA8_A5993gpLCseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BA12_A1destcod, T00BA12_A1378gpLnrCx, T00BA12_A2250gpLCnrlan, T00BA12_A2251gpLCdoctipo, T00BA12_A5993gpLCseq
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z key parts start at 0 or empty, and each setValue shows the current A key
			// part in its edit.
			K5993gpLCseq = 0;
			edtgpLCseq.setValue((long)(A5993gpLCseq));
			Z5993gpLCseq = 0;
			edtgpLCseq.setValue((long)(A5993gpLCseq));
			K2251gpLCdoctipo = "";
			edtgpLCdoctipo.setValue(A2251gpLCdoctipo);
			Z2251gpLCdoctipo = "";
			edtgpLCdoctipo.setValue(A2251gpLCdoctipo);
			K2250gpLCnrlan = 0;
			edtgpLCnrlan.setValue((long)(A2250gpLCnrlan));
			Z2250gpLCnrlan = 0;
			edtgpLCnrlan.setValue((long)(A2250gpLCnrlan));
			K1378gpLnrCx = 0;
			edtgpLnrCx.setValue((long)(A1378gpLnrCx));
			Z1378gpLnrCx = 0;
			edtgpLnrCx.setValue((long)(A1378gpLnrCx));
			K1destcod = 0;
			edtdestcod.setValue((long)(A1destcod));
			Z1destcod = 0;
			edtdestcod.setValue((long)(A1destcod));
			// Defaults set alike in the A, Z and i copies: A7800gpLCpar50 1, both dates empty and
			// client 1, so the insert defaults captured later start from these values.
			A7800gpLCpar50 = 1m;
			n7800gpLCpar50 = false;
			Z7800gpLCpar50 = 1m;
			n7800gpLCpar50 = false;
			i7800gpLCpar50 = 1m;
			n7800gpLCpar50 = false;
			A1443gpLCdt = DateTime.MinValue;
			edtgpLCdt.setValue(A1443gpLCdt);
			Z1443gpLCdt = DateTime.MinValue;
			edtgpLCdt.setValue(A1443gpLCdt);
			i1443gpLCdt = DateTime.MinValue;
			edtgpLCdt.setValue(A1443gpLCdt);
			A2773gpLCdtemi = DateTime.MinValue;
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			Z2773gpLCdtemi = DateTime.MinValue;
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			i2773gpLCdtemi = DateTime.MinValue;
			edtgpLCdtemi.setValue(A2773gpLCdtemi);
			A1441gpLCdcli = 1 ;
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			Z1441gpLCdcli = 1 ;
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
			i1441gpLCdcli = 1 ;
			edtgpLCdcli.setValue((long)(A1441gpLCdcli));
		}
	}

}
