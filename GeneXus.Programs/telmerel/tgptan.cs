/*
 * Maintains rows of the gpTan table, one row per tank, through a modal window. Each row is keyed
 * by a parent code that the caller passes to execute and a tank number typed on the form. Control
 * values are copied into A-prefixed fields and checked by per-control validators on focus events.
 * Insert1J356, Update1J356 or delete then rechecks the rules, applies the user's permission level
 * in AfterConfirm1J356 and commits or rolls back in EndLevel1J356. Z-prefixed fields hold the row
 * as last read, K-prefixed fields hold the last looked-up key, and Gx_mode plus AnyError steer
 * every step.
 */
using System;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Randomizer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal form class over GXTransaction. All record state lives in the protected fields below
	/// and is shared by every method, so most methods deliver their result as changed fields rather
	/// than return values.
	/// </summary>
	public class tgptan : GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_1J0 after a dry-run validation passes. Set back to 0 whenever a key
		/// is looked up or the form navigates. set_caption shows the confirm look only while this
		/// is 1 and AnyError is 0.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// Reset to 0 by EndLevel1J356 at the end of every write, whether it committed or rolled
		/// back.
		/// </summary>
		protected short IsModified;
		/// <summary>
		/// Records what started the current action: 1 for the write path in btn_enter, 2 for
		/// lookups and the navigation buttons.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields hold the current record values. VariablesToControls shows them and
		/// ControlsToVariables reads them back. Every validator, write statement and permission
		/// check works on these fields, not on the controls.
		/// </summary>
		protected short A1451gpTusr;
		protected short A4130gpTrpl;
		protected short A3160gpTpar1;
		protected short A3161gpTar2;
		protected short A4128gpTpar3;
		protected short A4573gpTmedidorAtivo;
		protected short A7474gpTmedidor1;
		protected short A7475gpTmedidor2;
		protected short A7476gpTmedidor3;
		protected short A7477gpTmedidor4;
		protected short A7478gpTmedidor5;
		protected short A7479gpTpar50;
		protected short A7480gpTpar51;
		protected short A7481gpTpar52;
		/// <summary>
		/// Z-prefixed fields are a snapshot of the record as last read or inserted, filled by
		/// ZM1J356. btn_enter and btn_delete compare the key pair against it.
		/// CheckOptimisticConcurrency1J356 compares every non-key column with a fresh read to
		/// detect changes made in the meantime by another session.
		/// </summary>
		protected short Z1451gpTusr;
		protected short Z4130gpTrpl;
		protected short Z3160gpTpar1;
		protected short Z3161gpTar2;
		protected short Z4128gpTpar3;
		protected short Z4573gpTmedidorAtivo;
		protected short Z7474gpTmedidor1;
		protected short Z7475gpTmedidor2;
		protected short Z7476gpTmedidor3;
		protected short Z7477gpTmedidor4;
		protected short Z7478gpTmedidor5;
		protected short Z7479gpTpar50;
		protected short Z7480gpTpar51;
		protected short Z7481gpTpar52;
		/// <summary>
		/// The record key is the pair of the parent code A4596gpTdestcod and the tank number
		/// A1359gpTan. Every keyed statement receives both values, and navigation never leaves the
		/// current parent code.
		/// </summary>
		protected short A1359gpTan;
		/// <summary>
		/// K-prefixed fields remember the key last passed to a lookup. Valid_Gptdestcod reads the
		/// record again only when the current key differs from them or geteqAfterKey forces a
		/// reread.
		/// </summary>
		protected short K1359gpTan;
		protected short K4596gpTdestcod;
		protected short A4596gpTdestcod;
		/// <summary>
		/// Scratch slots for the ref arguments of pglobal in E111J2; only the user code AV7usr is
		/// kept from that call.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// Current user code from pglobal; AfterConfirm1J356 stamps it into A1451gpTusr on every
		/// write.
		/// </summary>
		protected short AV7usr;
		/// <summary>
		/// Permission level returned by psenhan for this form. Level 0 closes the form at start,
		/// below 2 blocks inserts and updates, 2 blocks updates and deletes, and below 9 blocks
		/// deletes. Level 9 and above allows all three operations.
		/// </summary>
		protected short AV8nivel;
		protected short GX_JID;
		protected short Z1359gpTan;
		protected short Z4596gpTdestcod;
		/// <summary>
		/// Set to 1 when the last lookup, navigation step or scan step found a row, and to 0
		/// otherwise. btn_enter, delete and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound356;
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// Set to 1 by EndLevel1J356 only after a commit. AfterTrn consumes it and clears it, so
		/// the post-write reset runs once per committed transaction.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Copy of AnyError taken at the start of each button event. It lets an error left by the
		/// previous focus validation cancel a data or navigation click.
		/// </summary>
		protected int lastAnyError;
		protected long A7482gpTpar53;
		protected long Z7482gpTpar53;
		protected decimal A1447gpTQtDis;
		protected decimal A1448gpTQtmax;
		protected decimal A1449gpTqtmin;
		protected decimal A3155gpTprven;
		protected decimal A3102gpTprpro;
		protected decimal A4129gpTpar4;
		protected decimal A7483gpTpar54;
		protected decimal Z1447gpTQtDis;
		protected decimal Z1448gpTQtmax;
		protected decimal Z1449gpTqtmin;
		protected decimal Z3155gpTprven;
		protected decimal Z3102gpTprpro;
		protected decimal Z4129gpTpar4;
		protected decimal Z7483gpTpar54;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A474mprocod;
		protected string A475mpronome;
		protected string Z474mprocod;
		protected string scmdbuf;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string GXt_char6;
		protected string Z475mpronome;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch temporarily to DSP or DLT, so the
		/// caller's mode can be restored afterwards.
		/// </summary>
		protected string sMode356;
		protected DateTime A3103gpTdtIpro;
		protected DateTime A3104gpTdtFpro;
		protected DateTime A1450gpTdtal;
		protected DateTime Z3103gpTdtIpro;
		protected DateTime Z3104gpTdtFpro;
		protected DateTime Z1450gpTdtal;
		protected DateTime A7484gpTpar55;
		protected DateTime A7086gpTdtAtivacao;
		protected DateTime Z7484gpTpar55;
		protected DateTime Z7086gpTdtAtivacao;
		protected bool returnInSub;
		/// <summary>
		/// Accumulates the column comparisons of CheckOptimisticConcurrency1J356, whose condition
		/// is split over several if statements. Once it is true, it carries through to the final
		/// test that reports the change.
		/// </summary>
		protected bool Gx_longc;
		protected string A7485gpTpar56;
		protected string A7087gpTsituacao;
		protected string Z7485gpTpar56;
		protected string Z7087gpTsituacao;
		/// <summary>
		/// The context's data store named "Default". After each insert, update and delete, its
		/// SmartCacheProvider is told that gpTan changed.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context; cleanup then also closes the
		/// database connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_gpTdestcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtgpTan ;
		protected GUIObjectShort edtgpTdestcod ;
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
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectShort cmbgpTar2 ;
		protected GUIObjectDecimal2 edtgpTpar4 ;
		protected GUIObjectDecimal2 edtgpTQtmax ;
		protected GUIObjectString edtmprocod ;
		protected GUIObjectDecimal2 edtgpTqtmin ;
		protected GUIObjectString edtmpronome ;
		protected GUIObjectDecimal2 edtgpTQtDis ;
		protected GUIObjectLong edtgpTpar53 ;
		protected GUIObjectDatetime edtgpTdtAtivacao ;
		protected GUIObjectDecimal2 edtgpTprven ;
		protected GUIObjectString cmbgpTsituacao ;
		protected GUIObjectDatetime edtgpTdtal ;
		protected GUIObjectShort edtgpTusr ;
		protected IGXButton bttbmp_prompt474 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectShort chkgpTmedidorAtivo ;
		protected GUIObjectShort cmbgpTpar52 ;
		protected GUIObjectShort cmbgpTpar51 ;
		protected GUIObjectShort edtgpTmedidor1 ;
		protected GUIObjectShort edtgpTmedidor2 ;
		protected GUIObjectShort edtgpTmedidor3 ;
		protected GUIObjectShort edtgpTmedidor4 ;
		protected GUIObjectShort edtgpTmedidor5 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		/// <summary>
		/// Statement runner created in initialize. execute(i), readNext(i), getStatus(i) and
		/// close(i) all address the statement at position i, and results land in the T001J buffer
		/// arrays registered at that same position.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers. After a statement runs, element [0] of each array holds that
		/// column of the current row, so the code reads results as T001Jn_field[0].
		/// </summary>
		protected string[] T001J2_A475mpronome ;
		protected short[] T001J5_A4596gpTdestcod ;
		protected short[] T001J6_A1359gpTan ;
		protected short[] T001J6_A1451gpTusr ;
		protected short[] T001J6_A4130gpTrpl ;
		protected decimal[] T001J6_A1447gpTQtDis ;
		protected decimal[] T001J6_A1448gpTQtmax ;
		protected decimal[] T001J6_A1449gpTqtmin ;
		protected string[] T001J6_A475mpronome ;
		protected decimal[] T001J6_A3155gpTprven ;
		protected decimal[] T001J6_A3102gpTprpro ;
		protected DateTime[] T001J6_A3103gpTdtIpro ;
		protected DateTime[] T001J6_A3104gpTdtFpro ;
		protected short[] T001J6_A3160gpTpar1 ;
		protected short[] T001J6_A3161gpTar2 ;
		protected short[] T001J6_A4128gpTpar3 ;
		protected decimal[] T001J6_A4129gpTpar4 ;
		protected short[] T001J6_A4573gpTmedidorAtivo ;
		protected short[] T001J6_A7474gpTmedidor1 ;
		protected short[] T001J6_A7475gpTmedidor2 ;
		protected short[] T001J6_A7476gpTmedidor3 ;
		protected short[] T001J6_A7477gpTmedidor4 ;
		protected short[] T001J6_A7478gpTmedidor5 ;
		protected short[] T001J6_A7479gpTpar50 ;
		protected short[] T001J6_A7480gpTpar51 ;
		protected short[] T001J6_A7481gpTpar52 ;
		protected long[] T001J6_A7482gpTpar53 ;
		protected decimal[] T001J6_A7483gpTpar54 ;
		protected DateTime[] T001J6_A7484gpTpar55 ;
		protected string[] T001J6_A7485gpTpar56 ;
		protected DateTime[] T001J6_A7086gpTdtAtivacao ;
		protected string[] T001J6_A7087gpTsituacao ;
		protected DateTime[] T001J6_A1450gpTdtal ;
		protected string[] T001J6_A474mprocod ;
		protected short[] T001J6_A4596gpTdestcod ;
		protected short[] T001J7_A4596gpTdestcod ;
		protected short[] T001J7_A1359gpTan ;
		protected short[] T001J4_A1359gpTan ;
		protected short[] T001J4_A1451gpTusr ;
		protected short[] T001J4_A4130gpTrpl ;
		protected decimal[] T001J4_A1447gpTQtDis ;
		protected decimal[] T001J4_A1448gpTQtmax ;
		protected decimal[] T001J4_A1449gpTqtmin ;
		protected decimal[] T001J4_A3155gpTprven ;
		protected decimal[] T001J4_A3102gpTprpro ;
		protected DateTime[] T001J4_A3103gpTdtIpro ;
		protected DateTime[] T001J4_A3104gpTdtFpro ;
		protected short[] T001J4_A3160gpTpar1 ;
		protected short[] T001J4_A3161gpTar2 ;
		protected short[] T001J4_A4128gpTpar3 ;
		protected decimal[] T001J4_A4129gpTpar4 ;
		protected short[] T001J4_A4573gpTmedidorAtivo ;
		protected short[] T001J4_A7474gpTmedidor1 ;
		protected short[] T001J4_A7475gpTmedidor2 ;
		protected short[] T001J4_A7476gpTmedidor3 ;
		protected short[] T001J4_A7477gpTmedidor4 ;
		protected short[] T001J4_A7478gpTmedidor5 ;
		protected short[] T001J4_A7479gpTpar50 ;
		protected short[] T001J4_A7480gpTpar51 ;
		protected short[] T001J4_A7481gpTpar52 ;
		protected long[] T001J4_A7482gpTpar53 ;
		protected decimal[] T001J4_A7483gpTpar54 ;
		protected DateTime[] T001J4_A7484gpTpar55 ;
		protected string[] T001J4_A7485gpTpar56 ;
		protected DateTime[] T001J4_A7086gpTdtAtivacao ;
		protected string[] T001J4_A7087gpTsituacao ;
		protected DateTime[] T001J4_A1450gpTdtal ;
		protected string[] T001J4_A474mprocod ;
		protected short[] T001J4_A4596gpTdestcod ;
		protected short[] T001J8_A4596gpTdestcod ;
		protected short[] T001J8_A1359gpTan ;
		protected short[] T001J9_A4596gpTdestcod ;
		protected short[] T001J9_A1359gpTan ;
		protected short[] T001J3_A1359gpTan ;
		protected short[] T001J3_A1451gpTusr ;
		protected short[] T001J3_A4130gpTrpl ;
		protected decimal[] T001J3_A1447gpTQtDis ;
		protected decimal[] T001J3_A1448gpTQtmax ;
		protected decimal[] T001J3_A1449gpTqtmin ;
		protected decimal[] T001J3_A3155gpTprven ;
		protected decimal[] T001J3_A3102gpTprpro ;
		protected DateTime[] T001J3_A3103gpTdtIpro ;
		protected DateTime[] T001J3_A3104gpTdtFpro ;
		protected short[] T001J3_A3160gpTpar1 ;
		protected short[] T001J3_A3161gpTar2 ;
		protected short[] T001J3_A4128gpTpar3 ;
		protected decimal[] T001J3_A4129gpTpar4 ;
		protected short[] T001J3_A4573gpTmedidorAtivo ;
		protected short[] T001J3_A7474gpTmedidor1 ;
		protected short[] T001J3_A7475gpTmedidor2 ;
		protected short[] T001J3_A7476gpTmedidor3 ;
		protected short[] T001J3_A7477gpTmedidor4 ;
		protected short[] T001J3_A7478gpTmedidor5 ;
		protected short[] T001J3_A7479gpTpar50 ;
		protected short[] T001J3_A7480gpTpar51 ;
		protected short[] T001J3_A7481gpTpar52 ;
		protected long[] T001J3_A7482gpTpar53 ;
		protected decimal[] T001J3_A7483gpTpar54 ;
		protected DateTime[] T001J3_A7484gpTpar55 ;
		protected string[] T001J3_A7485gpTpar56 ;
		protected DateTime[] T001J3_A7086gpTdtAtivacao ;
		protected string[] T001J3_A7087gpTsituacao ;
		protected DateTime[] T001J3_A1450gpTdtal ;
		protected string[] T001J3_A474mprocod ;
		protected short[] T001J3_A4596gpTdestcod ;
		protected string[] T001J13_A475mpronome ;
		protected short[] T001J14_A4596gpTdestcod ;
		protected short[] T001J14_A1359gpTan ;
		protected DateTime[] T001J14_A4847gpTMdata ;
		protected short[] T001J15_A4596gpTdestcod ;
		protected short[] T001J15_A1359gpTan ;
		/// <summary>
		/// When 1, the next Valid_Gptdestcod reads the record even if the key has not changed. It
		/// starts at 1, is set back to 1 by InitAll1J356 and after a failed lookup, and drops to 0
		/// after a successful lookup.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Constructor for a standalone run. It builds its own context, loads the data stores and
		/// marks the form as main, so cleanup closes the connections it opened.
		/// </summary>
		public tgptan( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
         {
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
         }

         /// <summary>
         /// Constructor for a call from another program. It shares the caller's context and Default
         /// data store, and leaves connection shutdown to the caller.
         /// </summary>
         public tgptan( IGxContext context ) : base(-1, (ModelContext)null, "")
         {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
         }

         /// <summary>
         /// Same as the previous constructor, but also passes the handle and model context on to
         /// the base form.
         /// </summary>
         public tgptan( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
         {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
         }

		/// <summary>
		/// Resets every non-key field and its snapshot to the empty value of its type: 0, an empty
		/// string or DateTime.MinValue. The key pair keeps its values, so a failed lookup still
		/// shows the key the user typed.
		/// </summary>
		protected void InitializeNonKey1J356( )
		{
			A1451gpTusr = 0;
			A4130gpTrpl = 0;
			A1447gpTQtDis = 0;
			A1448gpTQtmax = 0;
			A1449gpTqtmin = 0;
			A474mprocod = "";
			A475mpronome = "";
			A3155gpTprven = 0;
			A3102gpTprpro = 0;
			A3103gpTdtIpro = DateTime.MinValue;
			A3104gpTdtFpro = DateTime.MinValue;
			A3160gpTpar1 = 0;
			A3161gpTar2 = 0;
			A4128gpTpar3 = 0;
			A4129gpTpar4 = 0;
			A4573gpTmedidorAtivo = 0;
			A7474gpTmedidor1 = 0;
			A7475gpTmedidor2 = 0;
			A7476gpTmedidor3 = 0;
			A7477gpTmedidor4 = 0;
			A7478gpTmedidor5 = 0;
			A7479gpTpar50 = 0;
			A7480gpTpar51 = 0;
			A7481gpTpar52 = 0;
			A7482gpTpar53 = 0;
			A7483gpTpar54 = 0;
			A7484gpTpar55 = DateTime.MinValue;
			A7485gpTpar56 = "";
			A7086gpTdtAtivacao = DateTime.MinValue;
			A7087gpTsituacao = "";
			A1450gpTdtal = DateTime.MinValue;
			Z1451gpTusr = 0;
			Z4130gpTrpl = 0;
			Z1447gpTQtDis = 0;
			Z1448gpTQtmax = 0;
			Z1449gpTqtmin = 0;
			Z3155gpTprven = 0;
			Z3102gpTprpro = 0;
			Z3103gpTdtIpro = DateTime.MinValue;
			Z3104gpTdtFpro = DateTime.MinValue;
			Z3160gpTpar1 = 0;
			Z3161gpTar2 = 0;
			Z4128gpTpar3 = 0;
			Z4129gpTpar4 = 0;
			Z4573gpTmedidorAtivo = 0;
			Z7474gpTmedidor1 = 0;
			Z7475gpTmedidor2 = 0;
			Z7476gpTmedidor3 = 0;
			Z7477gpTmedidor4 = 0;
			Z7478gpTmedidor5 = 0;
			Z7479gpTpar50 = 0;
			Z7480gpTpar51 = 0;
			Z7481gpTpar52 = 0;
			Z7482gpTpar53 = 0;
			Z7483gpTpar54 = 0;
			Z7484gpTpar55 = DateTime.MinValue;
			Z7485gpTpar56 = "";
			Z7086gpTdtAtivacao = DateTime.MinValue;
			Z7087gpTsituacao = "";
			Z1450gpTdtal = DateTime.MinValue;
			Z474mprocod = "";
		}

		/// <summary>
		/// Prepares the form for a fresh insert under the same parent code. The tank number goes to
		/// 0, the K key copies the current key, and geteqAfterKey is set so the next key validation
		/// reads again.
		/// </summary>
		protected void InitAll1J356( )
		{
			A1359gpTan = 0;
			K1359gpTan = A1359gpTan;
			K4596gpTdestcod = A4596gpTdestcod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey1J356( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption1J0( )
		{
		}

		/// <summary>
		/// Startup runs standaloneStartupServer first, which checks the parent code, enters insert
		/// mode and sets the look of the Enter button.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Window settings read by the base form: object name, title, help file, colors and a size
		/// of 829 by 539 pixels that matches GXPanel1. The form is modal and centered, with no
		/// maximize or minimize button.
		/// </summary>
		public override String getObjectName( )
		{
			return "TgpTan";
		}

		public override String getFrmTitle( )
		{
			return "Tanques" ;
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
			return 539 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TgpTan.htm";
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
		/// Entry point for callers. The parent code passed by reference becomes the fixed half of
		/// the key for every statement, the form runs through start, and the field's value at that
		/// point is written back to the caller's variable.
		/// </summary>
		public void execute( ref short aP0_gpTdestcod )
		{
			this.A4596gpTdestcod = aP0_gpTdestcod;
			executePrivate();
			aP0_gpTdestcod=this.A4596gpTdestcod;
		}

		protected void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control in pixel coordinates on GXPanel1 and on two tab pages, and
		/// registers this form as focus, item and action listener. Each input is bound to the field
		/// whose name is the last constructor argument; nothing is read from the database here.
		/// </summary>
		public override void screen( )
		{
				GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
				this.setIBackground(UIFactory.getColor(15));
				this.setIForeground(UIFactory.getColor(8));
				GXPanel1.setPixelsPerInch( 96 ,  96 );
				GXPanel1.refreshFrame();
				// Tank number editor with the two-digit picture "Z9", so values from 0 to 99 can
				// be typed. It is first in the focus order.
				edtgpTan = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial",  0,  18),  138,  98,  47,  33, GXPanel1,  false, 1, GXTypeConstants.NUMERIC, false,  true) , GXPanel1,  138, 98, 47, 33,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  18),  true, "A1359gpTan");
				((GXEdit)((GUIObject) edtgpTan).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTan).addFocusListener(this);
				((GUIObject) edtgpTan).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Parent code editor, also "Z9". Its focus event runs Valid_Gptdestcod, which is
				// where the record lookup happens.
				edtgpTdestcod = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial",  0,  8),  138,  105,  22,  20, GXPanel1,  false, 2, GXTypeConstants.NUMERIC, false,  true) , GXPanel1,  138, 105, 22, 20,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  8),  false, "A4596gpTdestcod");
				((GXEdit)((GUIObject) edtgpTdestcod).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTdestcod).addFocusListener(this);
				((GUIObject) edtgpTdestcod).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// First, previous, next and last buttons, shown as images with symbol tooltips.
				// Clicks reach actionEventDispatch through the action listener added to each
				// button.
				bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )),  28,  30,  25,  25);
				bttBtn_first.setTooltip("|<");
				bttBtn_first.addActionListener(this);
				bttBtn_first.setFiresEvents(false);
				bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )),  57,  30,  25,  25);
				bttBtn_previo.setTooltip("<");
				bttBtn_previo.addActionListener(this);
				bttBtn_previo.setFiresEvents(false);
				bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )),  86,  30,  25,  25);
				bttBtn_next.setTooltip(">");
				bttBtn_next.addActionListener(this);
				bttBtn_next.setFiresEvents(false);
				bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )),  115,  30,  25,  25);
				bttBtn_last.setTooltip(">|");
				bttBtn_last.addActionListener(this);
				bttBtn_last.setFiresEvents(false);
				bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select",  145,  30,  88,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
				bttBtn_select.setTooltip("Select");
				bttBtn_select.addActionListener(this);
				bttBtn_select.setFiresEvents(false);
				// Enter and Delete are the only buttons not given setFiresEvents(false).
				// set_caption later swaps the Enter button's image and tooltip according to the
				// mode.
				bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),  723,  137,  88,  49);
				bttBtn_enter.setTooltip("Confirm");
				bttBtn_enter.addActionListener(this);
				bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )),  723,  213,  88,  49);
				bttBtn_delete.setTooltip("Delete");
				bttBtn_delete.addActionListener(this);
				bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),  723,  289,  88,  49);
				bttBtn_help.setTooltip("Help");
				bttBtn_help.addActionListener(this);
				bttBtn_help.setFiresEvents(false);
				bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  723,  366,  88,  49);
				bttBtn_cancel.setTooltip("Close");
				bttBtn_cancel.addActionListener(this);
				bttBtn_cancel.setFiresEvents(false);
				lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 66, 105, 65, 20);
				// Tab control holding the "Dados" page with the tank data and the "Medidor" page
				// with the meter settings.
				tctrlTabelement1 = new GXTabControl(this, GXPanel1, 14, 164, 674, 353,  UIFactory.getColor( 255,  255,  255),  UIFactory.getColor( 0,  0,  0), 0, 0, 0, false);
				rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 16, 670, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
				rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 715, 16, 106, 495, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
				rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 86, 670, 57, UIFactory.getColor(192,  192,  192), UIFactory.getColor(0,  0,  128), 1);
				tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados", 5, 29, 669, 324,  UIFactory.getColor( 15),  UIFactory.getColor( 0,  0,  0), 0, 0);
				// Fuel type combo with stored values 1 to 13. Value 3, the natural gas entry, is
				// the one the validators single out: it requires tank numbers of 50 and above and
				// product codes GNV or GNC.
				cmbgpTar2 = new GUIObjectShort( new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 402, 32, 180, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A3161gpTar2");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Álcool Aditivado");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Álcool Etílico Hidratado");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Gás Natural Veicular - GNV");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Gasolina Aditivada");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Gasolina C");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Gasolina C Premium");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Óleo Combustível");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Óleo Diesel");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Òleo Diesel Aditivado");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Óleo Diesel Marítimo");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Querosene de Aviação");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Querosene Iluminante");
				((GXComboBox)((GUIObject) cmbgpTar2).getGXComponent()).addItem(new java.lang.Short((short)(13)), "Gasolina Premium");
				((GUIObject) cmbgpTar2).addFocusListener(this);
				((GUIObject) cmbgpTar2).addItemListener(this);
				((GUIObject) cmbgpTar2).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Decimal editors use the 14-character picture "ZZZZZZZZZZ9.99", which shows two
				// decimals. This one is disabled by standaloneNotModal, along with the other
				// display-only fields.
				edtgpTpar4 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial",  0,  10),  141,  33,  106,  21, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, true,  true) , tpageTabpageelement1.getGXPanel(),  141, 33, 106, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  false, "A4129gpTpar4");
				((GXEdit)((GUIObject) edtgpTpar4).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTpar4).addFocusListener(this);
				((GUIObject) edtgpTpar4).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTQtmax = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial",  0,  10),  141,  61,  106,  21, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, true,  true) , tpageTabpageelement1.getGXPanel(),  141, 61, 106, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A1448gpTQtmax");
				((GXEdit)((GUIObject) edtgpTQtmax).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTQtmax).addFocusListener(this);
				((GUIObject) edtgpTQtmax).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Product code editor, upper-cased by the "@!" picture. Losing focus runs
				// Valid_Mprocod, and both the prompt button and the BROWSE context action open a
				// product list for it.
				edtmprocod = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Arial",  0,  8),  402,  61,  140,  19, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.CHAR, false,  true) , tpageTabpageelement1.getGXPanel(),  402, 61, 140, 19,  UIFactory.getColor(5),  UIFactory.getColor( 0,  0,  255),  UIFactory.getFont( "Arial",  0,  8),  true, "A474mprocod");
				((GXEdit)((GUIObject) edtmprocod).getGXComponent()).setAlignment(0);
				((GUIObject) edtmprocod).addFocusListener(this);
				((GUIObject) edtmprocod).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTqtmin = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial",  0,  10),  141,  90,  106,  21, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, true,  true) , tpageTabpageelement1.getGXPanel(),  141, 90, 106, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A1449gpTqtmin");
				((GXEdit)((GUIObject) edtgpTqtmin).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTqtmin).addFocusListener(this);
				((GUIObject) edtgpTqtmin).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Product name is display only; Valid_Mprocod, Load1J356 and
				// CheckExtendedTable1J356 fill it from the product lookup.
				edtmpronome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial",  0,  8),  402,  90,  253,  19, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.CHAR, false,  true) , tpageTabpageelement1.getGXPanel(),  402, 90, 253, 19,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  8),  false, "A475mpronome");
				((GXEdit)((GUIObject) edtmpronome).getGXComponent()).setAlignment(0);
				((GUIObject) edtmpronome).addFocusListener(this);
				((GUIObject) edtmpronome).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTQtDis = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial",  0,  10),  141,  119,  106,  21, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, true,  true) , tpageTabpageelement1.getGXPanel(),  141, 119, 106, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  false, "A1447gpTQtDis");
				((GXEdit)((GUIObject) edtgpTQtDis).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTQtDis).addFocusListener(this);
				((GUIObject) edtgpTQtDis).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Ten-digit integer editor bound to the long field A7482gpTpar53.
				edtgpTpar53 = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial",  0,  10),  402,  119,  105,  19, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement1.getGXPanel(),  402, 119, 105, 19,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7482gpTpar53");
				((GXEdit)((GUIObject) edtgpTpar53).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTpar53).addFocusListener(this);
				((GUIObject) edtgpTpar53).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Activation date with picture "99/99/9999". Valid_Gptdtativacao accepts an empty
				// date or any date on or after 1753-01-01.
				edtgpTdtAtivacao = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial",  0,  10),  402,  181,  72,  21, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.DATE, false,  true) , tpageTabpageelement1.getGXPanel(),  402, 181, 72, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7086gpTdtAtivacao");
				((GXEdit)((GUIObject) edtgpTdtAtivacao).getGXComponent()).setAlignment(0);
				((GUIObject) edtgpTdtAtivacao).addFocusListener(this);
				((GUIObject) edtgpTdtAtivacao).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Sale price with four decimals, disabled on screen. When it is greater than zero,
				// AfterConfirm1J356 passes it with the product code to pgptgravap.
				edtgpTprven = new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Arial",  0,  8),  44,  207,  104,  18, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement1.getGXPanel(),  44, 207, 104, 18,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  8),  false, "A3155gpTprven");
				((GXEdit)((GUIObject) edtgpTprven).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTprven).addFocusListener(this);
				((GUIObject) edtgpTprven).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Tank status combo that stores the text codes themselves; only the last entry
				// shows a label that differs from its stored code.
				cmbgpTsituacao = new GUIObjectString( new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 402, 209, 119, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7087gpTsituacao");
				((GXComboBox)((GUIObject) cmbgpTsituacao).getGXComponent()).addItem("ATIVO", "ATIVO");
				((GXComboBox)((GUIObject) cmbgpTsituacao).getGXComponent()).addItem("INTERDITADO", "INTERDITADO");
				((GXComboBox)((GUIObject) cmbgpTsituacao).getGXComponent()).addItem("DESATIVADO", "DESATIVADO");
				((GXComboBox)((GUIObject) cmbgpTsituacao).getGXComponent()).addItem("EM OBRAS", "EM OBRAS");
				((GXComboBox)((GUIObject) cmbgpTsituacao).getGXComponent()).addItem("MEDIDOR", "Medidor-Auxiliar");
				((GUIObject) cmbgpTsituacao).addFocusListener(this);
				((GUIObject) cmbgpTsituacao).addItemListener(this);
				((GUIObject) cmbgpTsituacao).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Last-change timestamp, and below it the user code. Both are disabled and are set
				// by AfterConfirm1J356 on each write, not by the user.
				edtgpTdtal = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial",  0,  8),  473,  290,  122,  18, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.DATETIME, false,  true) , tpageTabpageelement1.getGXPanel(),  473, 290, 122, 18,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  8),  false, "A1450gpTdtal");
				((GXEdit)((GUIObject) edtgpTdtal).getGXComponent()).setAlignment(0);
				((GUIObject) edtgpTdtal).addFocusListener(this);
				((GUIObject) edtgpTdtal).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTusr = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  8),  610,  290,  32,  18, tpageTabpageelement1.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement1.getGXPanel(),  610, 290, 32, 18,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  8),  false, "A1451gpTusr");
				((GXEdit)((GUIObject) edtgpTusr).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTusr).addFocusListener(this);
				((GUIObject) edtgpTusr).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Small prompt button beside the product code. setPrompt links it to edtmprocod,
				// and clicking it runs E121J2.
				bttbmp_prompt474 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "prompt.bmp",  546,  61,  15,  19);
				bttbmp_prompt474.setTooltip("");
				bttbmp_prompt474.addActionListener(this);
				bttbmp_prompt474.setFiresEvents(false);
				((GUIObject) edtmprocod).setPrompt(bttbmp_prompt474) ;
				lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estoque ON-Line:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 36, 100, 13);
				lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Combustível:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 36, 121, 13);
				lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( Medidor )", 0, Integer.MAX_VALUE, UIFactory.getColor(128,  128,  128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 86, 49, 50, 13);
				lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Capacidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 64, 64, 71, 13);
				lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 351, 64, 48, 13);
				lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Est.Máximo:", 0, Integer.MAX_VALUE, UIFactory.getColor(192,  192,  192), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 79, 77, 57, 13);
				lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Est.Minimo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 70, 93, 65, 13);
				lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estoque OFF-Line:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 30, 122, 105, 13);
				lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estoque de descarga:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 275, 122, 124, 13);
				lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(Após fechamento do Cx)", 0, Integer.MAX_VALUE, UIFactory.getColor(128,  128,  128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 17, 137, 119, 13);
				lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Preço de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 56, 176, 91, 13);
				lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dt.de Ativação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 310, 184, 89, 13);
				lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(Tabela)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 191, 47, 13);
				lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Situação do Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 280, 212, 119, 13);
				lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PS: Informe PR.de TABELA, apenas quando não informar o PR.no Bico ", 0, Integer.MAX_VALUE, UIFactory.getColor(0,  0,  128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 11, 273, 342, 13);
				lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128,  128,  128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 483, 277, 91, 13);
				lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128,  128,  128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 603, 277, 43, 13);
				lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "e todos os Bicos tiverem o MESMO PREÇO.", 0, Integer.MAX_VALUE, UIFactory.getColor(0,  0,  128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 11, 287, 210, 13);
				lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PS2: Para GNV, informar Tanque 50 ...", 0, Integer.MAX_VALUE, UIFactory.getColor(0,  0,  128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 301, 221, 13);
				rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 179, 164, 0, 84, UIFactory.getColor(255,  255,  255), UIFactory.getColor( 0,  0,  128), 0);
				rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 9, 163, 653, 0, UIFactory.getColor(255,  255,  255), UIFactory.getColor( 0,  0,  128), 0);
				rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 465, 276, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
				rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 9, 17, 653, 235, UIFactory.getColor(224,  224,  224), UIFactory.getColor( 0,  0,  128), 1);
				tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Medidor", 5, 29, 669, 324,  UIFactory.getColor( 15),  UIFactory.getColor( 0,  0,  0), 0, 0);
				// Checkbox that stores 1 when checked and 0 when clear into A4573gpTmedidorAtivo.
				chkgpTmedidorAtivo = new GUIObjectShort( new GXCheckBox(tpageTabpageelement2.getGXPanel(), "Medidor Ativo", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), tpageTabpageelement2.getGXPanel(), 55, 56, 213, 24, Integer.MAX_VALUE, UIFactory.getColor( 128,  0,  0), UIFactory.getFont("Arial", 1, 16), true, "A4573gpTmedidorAtivo");
				((GUIObject) chkgpTmedidorAtivo).addFocusListener(this);
				((GUIObject) chkgpTmedidorAtivo).addItemListener(this);
				((GUIObject) chkgpTmedidorAtivo).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Meter type combo: 0 means nothing is chosen, and 1 is the single selectable
				// type.
				cmbgpTpar52 = new GUIObjectShort( new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 189, 99, 120, 24,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  1,  12),  true, "A7481gpTpar52");
				((GXComboBox)((GUIObject) cmbgpTpar52).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
				((GXComboBox)((GUIObject) cmbgpTpar52).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Veeder Root");
				((GUIObject) cmbgpTpar52).addFocusListener(this);
				((GUIObject) cmbgpTpar52).addItemListener(this);
				((GUIObject) cmbgpTpar52).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Port combo: 0 means nothing is chosen, and 1 to 7 stand for COM 1 to COM 7.
				cmbgpTpar51 = new GUIObjectShort( new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 426, 99, 96, 23,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  12),  true, "A7480gpTpar51");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(1)), "COM 1");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(2)), "COM 2");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(3)), "COM 3");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(4)), "COM 4");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(5)), "COM 5");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(6)), "COM 6");
				((GXComboBox)((GUIObject) cmbgpTpar51).getGXComponent()).addItem(new java.lang.Short((short)(7)), "COM 7");
				((GUIObject) cmbgpTpar51).addFocusListener(this);
				((GUIObject) cmbgpTpar51).addItemListener(this);
				((GUIObject) cmbgpTpar51).getGXComponent().setHelpId("HLP_TgpTan.htm");
				// Five four-digit editors for related tank numbers, each bound to its own field.
				// No validator in this class checks them.
				edtgpTmedidor1 = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10),  160,  196,  36,  21, tpageTabpageelement2.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement2.getGXPanel(),  160, 196, 36, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7474gpTmedidor1");
				((GXEdit)((GUIObject) edtgpTmedidor1).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTmedidor1).addFocusListener(this);
				((GUIObject) edtgpTmedidor1).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTmedidor2 = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10),  292,  196,  36,  21, tpageTabpageelement2.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement2.getGXPanel(),  292, 196, 36, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7475gpTmedidor2");
				((GXEdit)((GUIObject) edtgpTmedidor2).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTmedidor2).addFocusListener(this);
				((GUIObject) edtgpTmedidor2).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTmedidor3 = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10),  426,  196,  36,  21, tpageTabpageelement2.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement2.getGXPanel(),  426, 196, 36, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7476gpTmedidor3");
				((GXEdit)((GUIObject) edtgpTmedidor3).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTmedidor3).addFocusListener(this);
				((GUIObject) edtgpTmedidor3).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTmedidor4 = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10),  553,  196,  36,  21, tpageTabpageelement2.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement2.getGXPanel(),  553, 196, 36, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7477gpTmedidor4");
				((GXEdit)((GUIObject) edtgpTmedidor4).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTmedidor4).addFocusListener(this);
				((GUIObject) edtgpTmedidor4).getGXComponent().setHelpId("HLP_TgpTan.htm");
				edtgpTmedidor5 = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10),  553,  227,  36,  21, tpageTabpageelement2.getGXPanel(),  false, 1, GXTypeConstants.NUMERIC, false,  true) , tpageTabpageelement2.getGXPanel(),  553, 227, 36, 21,  UIFactory.getColor(5),  UIFactory.getColor( 8),  UIFactory.getFont( "Arial",  0,  10),  true, "A7478gpTmedidor5");
				((GXEdit)((GUIObject) edtgpTmedidor5).getGXComponent()).setAlignment(1);
				((GUIObject) edtgpTmedidor5).addFocusListener(this);
				((GUIObject) edtgpTmedidor5).getGXComponent().setHelpId("HLP_TgpTan.htm");
				lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tipo de Medidor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 53, 101, 133, 20);
				lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Porta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 375, 101, 48, 20);
				lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "TANQUES CO-RELACIONADOS:", 0, UIFactory.getColor(15), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 56, 167, 184, 13);
				lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque 1:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 90, 198, 69, 16);
				lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque 2:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 220, 198, 69, 16);
				lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque 3:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 354, 198, 69, 16);
				lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque 4:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 481, 198, 69, 16);
				lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque 5:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 481, 229, 69, 16);
				rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 43, 174, 593, 91, UIFactory.getColor(224,  224,  224), UIFactory.getColor(8), 1);
				rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 43, 48, 593, 91, UIFactory.getColor(224,  224,  224), UIFactory.getColor( 128,  0,  0), 1);
				((GUIObject) edtmprocod).addContextAction(this, "BROWSE", this.context.GetMessage( "GXM_toolbrowsedata", "")) ;
				// The order of this array is the keyboard focus order: key fields, the data tab,
				// the meter tab, then the side buttons and navigation buttons.
				IFocusableControl[] focusControls = new IFocusableControl[] {
					edtgpTan,
					edtgpTdestcod,
					cmbgpTar2,
					edtgpTpar4,
					edtgpTQtmax,
					edtmprocod,
					edtgpTqtmin,
					edtmpronome,
					edtgpTQtDis,
					edtgpTpar53,
					edtgpTdtAtivacao,
					edtgpTprven,
					cmbgpTsituacao,
					edtgpTdtal,
					edtgpTusr,
					bttbmp_prompt474,
					chkgpTmedidorAtivo,
					cmbgpTpar52,
					cmbgpTpar51,
					edtgpTmedidor1,
					edtgpTmedidor2,
					edtgpTmedidor3,
					edtgpTmedidor4,
					edtgpTmedidor5,
					bttBtn_enter,
					bttBtn_delete,
					bttBtn_help,
					bttBtn_cancel,
					bttBtn_first,
					bttBtn_previo,
					bttBtn_next,
					bttBtn_last,
					bttBtn_select
				};
				focusManager.setControlList(focusControls);
		}

		public override void setFocusFirst( )
		{
			this.setFocus(edtgpTan, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Clearing the form blanks only non-key fields; the key pair keeps its values.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey1J356( ) ;
		}

		/// <summary>
		/// Runs after each write attempt but acts only when EndLevel1J356 committed, and not once
		/// cleanup has run. It re-checks the parent code and, in insert mode, blanks the form for
		/// the next new tank.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1J356( ) ;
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
		/// Display-only setup: disables every action button and the product prompt, and disables
		/// every input through DisableAttributes1J356.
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
			bttbmp_prompt474.setGXEnabled(0);
			DisableAttributes1J356( ) ;
		}

		/// <summary>
		/// Chooses the Enter button's look. A pending confirmation wins and also writes a status
		/// prompt. Otherwise the image and tooltip follow Gx_mode, and in DSP mode the button is
		/// left unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete"));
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
		/// Enter triggered from the framework takes the same path as the Enter button. Controls and
		/// caption are refreshed only if the write did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute Enter User Control */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Start sequence: enter insert mode, show the fields, then let E111J2 check the user's
		/// permission, which may close the form at once.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E111J2 */
			E111J2 ();
		}

		/// <summary>
		/// Saves and then clears AnyError, so each click starts clean. Every button except Help and
		/// Cancel returns at once when the previous event left an error. Example: leaving the tank
		/// number at 0 makes Valid_Gptan set AnyError to 1, so the next Confirm click is ignored.
		/// That click already cleared AnyError, so a second click proceeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError=0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				/* Cancel button */
				if (canCleanup())
				{
					cleanup();
					return  ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Delete button */
				btn_delete();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Enter button */
				btn_enter();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* 'Select' Button */
				btn_select();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Last button */
				btn_last();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Next button */
				btn_next();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Previous button */
				btn_previous();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* First button */
				btn_first();
				if (! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttbmp_prompt474.isEventSource(eventSource) )
			{
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Buttonbmp_prompt474 Button */
				/* Execute user event: E121J2 */
				E121J2 ();
				// The prompt changes no captions, so only the controls are refreshed.
				if (! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Hands the base form the cursor of the control that raised the event. The first matching
		/// control wins, and unknown sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtgpTdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTdestcod.getGXCursor());
				return  ;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTan.getGXCursor());
				return  ;
			}
			if ( edtgpTusr.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTusr.getGXCursor());
				return  ;
			}
			if ( edtgpTdtal.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTdtal.getGXCursor());
				return  ;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				setGXCursor( edtmpronome.getGXCursor());
				return  ;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				setGXCursor( edtmprocod.getGXCursor());
				return  ;
			}
			if ( edtgpTqtmin.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTqtmin.getGXCursor());
				return  ;
			}
			if ( edtgpTQtmax.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTQtmax.getGXCursor());
				return  ;
			}
			if ( edtgpTQtDis.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTQtDis.getGXCursor());
				return  ;
			}
			if ( edtgpTprven.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTprven.getGXCursor());
				return  ;
			}
			if ( cmbgpTsituacao.isEventSource(eventSource) )
			{
				setGXCursor( cmbgpTsituacao.getGXCursor());
				return  ;
			}
			if ( edtgpTdtAtivacao.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTdtAtivacao.getGXCursor());
				return  ;
			}
			if ( cmbgpTar2.isEventSource(eventSource) )
			{
				setGXCursor( cmbgpTar2.getGXCursor());
				return  ;
			}
			if ( edtgpTpar4.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTpar4.getGXCursor());
				return  ;
			}
			if ( edtgpTpar53.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTpar53.getGXCursor());
				return  ;
			}
			if ( chkgpTmedidorAtivo.isEventSource(eventSource) )
			{
				setGXCursor( chkgpTmedidorAtivo.getGXCursor());
				return  ;
			}
			if ( edtgpTmedidor1.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTmedidor1.getGXCursor());
				return  ;
			}
			if ( edtgpTmedidor2.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTmedidor2.getGXCursor());
				return  ;
			}
			if ( edtgpTmedidor3.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTmedidor3.getGXCursor());
				return  ;
			}
			if ( edtgpTmedidor4.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTmedidor4.getGXCursor());
				return  ;
			}
			if ( edtgpTmedidor5.isEventSource(eventSource) )
			{
				setGXCursor( edtgpTmedidor5.getGXCursor());
				return  ;
			}
			if ( cmbgpTpar52.isEventSource(eventSource) )
			{
				setGXCursor( cmbgpTpar52.getGXCursor());
				return  ;
			}
			if ( cmbgpTpar51.isEventSource(eventSource) )
			{
				setGXCursor( cmbgpTpar51.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and runs the validator tied to the event's control. Only nine controls
		/// have a validator, so events from the others do nothing. These validators report at once
		/// with GXutil.msg and move focus back, unlike the queued pushError checks run before a
		/// write.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError=0;
			if ( edtgpTdtAtivacao.isEventSource(eventSource) )
			{
				Valid_Gptdtativacao( ) ;
				return;
			}
			if ( edtgpTdtal.isEventSource(eventSource) )
			{
				Valid_Gptdtal( ) ;
				return;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				Valid_Mprocod( ) ;
				return;
			}
			if ( edtgpTprven.isEventSource(eventSource) )
			{
				Valid_Gptprven( ) ;
				return;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				Valid_Gptan( ) ;
				return;
			}
			if ( edtgpTQtmax.isEventSource(eventSource) )
			{
				Valid_Gptqtmax( ) ;
				return;
			}
			if ( cmbgpTar2.isEventSource(eventSource) )
			{
				Valid_Gptar2( ) ;
				return;
			}
			if ( edtgpTqtmin.isEventSource(eventSource) )
			{
				Valid_Gptqtmin( ) ;
				return;
			}
			if ( edtgpTdestcod.isEventSource(eventSource) )
			{
				Valid_Gptdestcod( ) ;
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, casting the control value
		/// to the field's type. Other fields keep their values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtgpTdestcod.isEventSource(eventSource) )
			{
				A4596gpTdestcod = (short)(edtgpTdestcod.getValue());
				return;
			}
			if ( edtgpTan.isEventSource(eventSource) )
			{
				A1359gpTan = (short)(edtgpTan.getValue());
				return;
			}
			if ( edtgpTusr.isEventSource(eventSource) )
			{
				A1451gpTusr = (short)(edtgpTusr.getValue());
				return;
			}
			if ( edtgpTdtal.isEventSource(eventSource) )
			{
				A1450gpTdtal = (DateTime)(edtgpTdtal.getValue());
				return;
			}
			if ( edtmpronome.isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue();
				return;
			}
			if ( edtmprocod.isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue();
				return;
			}
			if ( edtgpTqtmin.isEventSource(eventSource) )
			{
				A1449gpTqtmin = (decimal)(edtgpTqtmin.getValue());
				return;
			}
			if ( edtgpTQtmax.isEventSource(eventSource) )
			{
				A1448gpTQtmax = (decimal)(edtgpTQtmax.getValue());
				return;
			}
			if ( edtgpTQtDis.isEventSource(eventSource) )
			{
				A1447gpTQtDis = (decimal)(edtgpTQtDis.getValue());
				return;
			}
			if ( edtgpTprven.isEventSource(eventSource) )
			{
				A3155gpTprven = (decimal)(edtgpTprven.getValue());
				return;
			}
			if ( cmbgpTsituacao.isEventSource(eventSource) )
			{
				A7087gpTsituacao = cmbgpTsituacao.getValue();
				return;
			}
			if ( edtgpTdtAtivacao.isEventSource(eventSource) )
			{
				A7086gpTdtAtivacao = (DateTime)(edtgpTdtAtivacao.getValue());
				return;
			}
			if ( cmbgpTar2.isEventSource(eventSource) )
			{
				A3161gpTar2 = (short)(cmbgpTar2.getValue());
				return;
			}
			if ( edtgpTpar4.isEventSource(eventSource) )
			{
				A4129gpTpar4 = (decimal)(edtgpTpar4.getValue());
				return;
			}
			if ( edtgpTpar53.isEventSource(eventSource) )
			{
				A7482gpTpar53 = (long)(edtgpTpar53.getValue());
				return;
			}
			if ( chkgpTmedidorAtivo.isEventSource(eventSource) )
			{
				A4573gpTmedidorAtivo = (short)(chkgpTmedidorAtivo.getValue());
				return;
			}
			if ( edtgpTmedidor1.isEventSource(eventSource) )
			{
				A7474gpTmedidor1 = (short)(edtgpTmedidor1.getValue());
				return;
			}
			if ( edtgpTmedidor2.isEventSource(eventSource) )
			{
				A7475gpTmedidor2 = (short)(edtgpTmedidor2.getValue());
				return;
			}
			if ( edtgpTmedidor3.isEventSource(eventSource) )
			{
				A7476gpTmedidor3 = (short)(edtgpTmedidor3.getValue());
				return;
			}
			if ( edtgpTmedidor4.isEventSource(eventSource) )
			{
				A7477gpTmedidor4 = (short)(edtgpTmedidor4.getValue());
				return;
			}
			if ( edtgpTmedidor5.isEventSource(eventSource) )
			{
				A7478gpTmedidor5 = (short)(edtgpTmedidor5.getValue());
				return;
			}
			if ( cmbgpTpar52.isEventSource(eventSource) )
			{
				A7481gpTpar52 = (short)(cmbgpTpar52.getValue());
				return;
			}
			if ( cmbgpTpar51.isEventSource(eventSource) )
			{
				A7480gpTpar51 = (short)(cmbgpTpar51.getValue());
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

		/// <summary>
		/// The Enter key runs the same write as the Enter button and reports the key as handled.
		/// The prompt key from client preferences opens a prompt, which only the product code has.
		/// Other keys are left to the base form.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( (Object)(eventSource), keyCode))
			{
				AnyError = 0;
				/* Execute Enter User Control */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// True when the event comes from one of the two key editors and its value no longer
		/// matches the stored field, meaning the user has changed the key.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtgpTdestcod.isEventSource(eventSource) && ( A4596gpTdestcod != edtgpTdestcod.getValue() ) )
			{
				return true;
			}
			if ( edtgpTan.isEventSource(eventSource) && ( A1359gpTan != edtgpTan.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for every non-key control: true when the control's displayed value differs
		/// from its field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtgpTusr.isEventSource(eventSource) && ( A1451gpTusr != edtgpTusr.getValue() ) )
			{
				return true;
			}
			if ( edtgpTdtal.isEventSource(eventSource) && ( A1450gpTdtal != edtgpTdtal.getValue() ) )
			{
				return true;
			}
			if ( edtmpronome.isEventSource(eventSource) && ( StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) != 0 ) )
			{
				return true;
			}
			if ( edtmprocod.isEventSource(eventSource) && ( StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0 ) )
			{
				return true;
			}
			if ( edtgpTqtmin.isEventSource(eventSource) && ( A1449gpTqtmin != edtgpTqtmin.getValue() ) )
			{
				return true;
			}
			if ( edtgpTQtmax.isEventSource(eventSource) && ( A1448gpTQtmax != edtgpTQtmax.getValue() ) )
			{
				return true;
			}
			if ( edtgpTQtDis.isEventSource(eventSource) && ( A1447gpTQtDis != edtgpTQtDis.getValue() ) )
			{
				return true;
			}
			if ( edtgpTprven.isEventSource(eventSource) && ( A3155gpTprven != edtgpTprven.getValue() ) )
			{
				return true;
			}
			if ( cmbgpTsituacao.isEventSource(eventSource) && ( StringUtil.StrCmp(A7087gpTsituacao, cmbgpTsituacao.getValue()) != 0 ) )
			{
				return true;
			}
			if ( edtgpTdtAtivacao.isEventSource(eventSource) && ( A7086gpTdtAtivacao != edtgpTdtAtivacao.getValue() ) )
			{
				return true;
			}
			if ( cmbgpTar2.isEventSource(eventSource) && ( A3161gpTar2 != cmbgpTar2.getValue() ) )
			{
				return true;
			}
			if ( edtgpTpar4.isEventSource(eventSource) && ( A4129gpTpar4 != edtgpTpar4.getValue() ) )
			{
				return true;
			}
			if ( edtgpTpar53.isEventSource(eventSource) && ( A7482gpTpar53 != edtgpTpar53.getValue() ) )
			{
				return true;
			}
			if ( chkgpTmedidorAtivo.isEventSource(eventSource) && ( A4573gpTmedidorAtivo != chkgpTmedidorAtivo.getValue() ) )
			{
				return true;
			}
			if ( edtgpTmedidor1.isEventSource(eventSource) && ( A7474gpTmedidor1 != edtgpTmedidor1.getValue() ) )
			{
				return true;
			}
			if ( edtgpTmedidor2.isEventSource(eventSource) && ( A7475gpTmedidor2 != edtgpTmedidor2.getValue() ) )
			{
				return true;
			}
			if ( edtgpTmedidor3.isEventSource(eventSource) && ( A7476gpTmedidor3 != edtgpTmedidor3.getValue() ) )
			{
				return true;
			}
			if ( edtgpTmedidor4.isEventSource(eventSource) && ( A7477gpTmedidor4 != edtgpTmedidor4.getValue() ) )
			{
				return true;
			}
			if ( edtgpTmedidor5.isEventSource(eventSource) && ( A7478gpTmedidor5 != edtgpTmedidor5.getValue() ) )
			{
				return true;
			}
			if ( cmbgpTpar52.isEventSource(eventSource) && ( A7481gpTpar52 != cmbgpTpar52.getValue() ) )
			{
				return true;
			}
			if ( cmbgpTpar51.isEventSource(eventSource) && ( A7480gpTpar51 != cmbgpTpar51.getValue() ) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption1J0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd"));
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
		/// Only the product code has a prompt, and only while it is enabled. Any other source
		/// returns false so the caller treats the key normally.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
				if ( edtmprocod.isEventSource(eventSource)  && ( edtmprocod.isEnabled() ))
				{
					prompt_474_356 ();
					return true;
				}
				return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes all 23 bound fields to their controls. It is called after each button action so
		/// the screen shows what the database steps left in the fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtgpTdestcod.setValue( A4596gpTdestcod );
			edtgpTan.setValue( A1359gpTan );
			edtgpTusr.setValue( A1451gpTusr );
			edtgpTdtal.setValue( A1450gpTdtal );
			edtmpronome.setValue( A475mpronome );
			edtmprocod.setValue( A474mprocod );
			edtgpTqtmin.setValue( A1449gpTqtmin );
			edtgpTQtmax.setValue( A1448gpTQtmax );
			edtgpTQtDis.setValue( A1447gpTQtDis );
			edtgpTprven.setValue( A3155gpTprven );
			cmbgpTsituacao.setValue(A7087gpTsituacao);
			edtgpTdtAtivacao.setValue( A7086gpTdtAtivacao );
			cmbgpTar2.setValue(A3161gpTar2);
			edtgpTpar4.setValue( A4129gpTpar4 );
			edtgpTpar53.setValue( A7482gpTpar53 );
			chkgpTmedidorAtivo.setValue(A4573gpTmedidorAtivo);
			edtgpTmedidor1.setValue( A7474gpTmedidor1 );
			edtgpTmedidor2.setValue( A7475gpTmedidor2 );
			edtgpTmedidor3.setValue( A7476gpTmedidor3 );
			edtgpTmedidor4.setValue( A7477gpTmedidor4 );
			edtgpTmedidor5.setValue( A7478gpTmedidor5 );
			cmbgpTpar52.setValue(A7481gpTpar52);
			cmbgpTpar51.setValue(A7480gpTpar51);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so each control
		/// shows its value after the cast to the field's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A4596gpTdestcod = (short)(edtgpTdestcod.getValue());
			edtgpTdestcod.setValue( A4596gpTdestcod );
			A1359gpTan = (short)(edtgpTan.getValue());
			edtgpTan.setValue( A1359gpTan );
			A1451gpTusr = (short)(edtgpTusr.getValue());
			edtgpTusr.setValue( A1451gpTusr );
			A1450gpTdtal = (DateTime)(edtgpTdtal.getValue());
			edtgpTdtal.setValue( A1450gpTdtal );
			A475mpronome = edtmpronome.getValue();
			edtmpronome.setValue( A475mpronome );
			A474mprocod = edtmprocod.getValue();
			edtmprocod.setValue( A474mprocod );
			A1449gpTqtmin = (decimal)(edtgpTqtmin.getValue());
			edtgpTqtmin.setValue( A1449gpTqtmin );
			A1448gpTQtmax = (decimal)(edtgpTQtmax.getValue());
			edtgpTQtmax.setValue( A1448gpTQtmax );
			A1447gpTQtDis = (decimal)(edtgpTQtDis.getValue());
			edtgpTQtDis.setValue( A1447gpTQtDis );
			A3155gpTprven = (decimal)(edtgpTprven.getValue());
			edtgpTprven.setValue( A3155gpTprven );
			A7087gpTsituacao = cmbgpTsituacao.getValue();
			cmbgpTsituacao.setValue(A7087gpTsituacao);
			A7086gpTdtAtivacao = (DateTime)(edtgpTdtAtivacao.getValue());
			edtgpTdtAtivacao.setValue( A7086gpTdtAtivacao );
			A3161gpTar2 = (short)(cmbgpTar2.getValue());
			cmbgpTar2.setValue(A3161gpTar2);
			A4129gpTpar4 = (decimal)(edtgpTpar4.getValue());
			edtgpTpar4.setValue( A4129gpTpar4 );
			A7482gpTpar53 = (long)(edtgpTpar53.getValue());
			edtgpTpar53.setValue( A7482gpTpar53 );
			A4573gpTmedidorAtivo = (short)(chkgpTmedidorAtivo.getValue());
			chkgpTmedidorAtivo.setValue(A4573gpTmedidorAtivo);
			A7474gpTmedidor1 = (short)(edtgpTmedidor1.getValue());
			edtgpTmedidor1.setValue( A7474gpTmedidor1 );
			A7475gpTmedidor2 = (short)(edtgpTmedidor2.getValue());
			edtgpTmedidor2.setValue( A7475gpTmedidor2 );
			A7476gpTmedidor3 = (short)(edtgpTmedidor3.getValue());
			edtgpTmedidor3.setValue( A7476gpTmedidor3 );
			A7477gpTmedidor4 = (short)(edtgpTmedidor4.getValue());
			edtgpTmedidor4.setValue( A7477gpTmedidor4 );
			A7478gpTmedidor5 = (short)(edtgpTmedidor5.getValue());
			edtgpTmedidor5.setValue( A7478gpTmedidor5 );
			A7481gpTpar52 = (short)(cmbgpTpar52.getValue());
			cmbgpTpar52.setValue(A7481gpTpar52);
			A7480gpTpar51 = (short)(cmbgpTpar51.getValue());
			cmbgpTpar51.setValue(A7480gpTpar51);
		}

		/// <summary>
		/// Both event contexts pull the screen into the fields before user event code runs.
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

		/// <summary>
		/// Opens the product selection program with the code by reference, shows the code it
		/// returns and puts focus back on the code field. The new code is checked by Valid_Mprocod
		/// when focus leaves the field, not here.
		/// </summary>
		protected void prompt_474_356( )
		{
			new gx0250w(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
			edtmprocod.setValue( A474mprocod );
			this.setFocus(edtmprocod);
			ResetCaption1J0( ) ;
		}

		/// <summary>
		/// Tank number 0 is rejected at once with a message, and focus returns to the field.
		/// CheckExtendedTable1J356 repeats this rule before any write.
		/// </summary>
		protected void Valid_Gptan( )
		{
			if ( ( 0 == A1359gpTan ) )
			{
				GXutil.msg( this.me(), "Informe Código do Tanque!" );
				AnyError = 1;
				setNextFocus(edtgpTan);
				setFocusNext();
			}
		}

		/// <summary>
		/// Performs the record lookup when the key has changed or a reread is forced. Example:
		/// K1359gpTan is 5 and the user types 7, so the keys differ, K takes 7 and getEqualNoModal
		/// reads the row. A found row means update mode; a missing row means insert mode. A failed
		/// lookup leaves geteqAfterKey at 1, so the next focus event reads again. Any pending
		/// confirmation is dropped.
		/// </summary>
		protected void Valid_Gptdestcod( )
		{
			if ( ( A1359gpTan != K1359gpTan ) || ( A4596gpTdestcod != K4596gpTdestcod ) || ( geteqAfterKey == 1 ) )
			{
				if ( ( AnyError == 0 ) )
				{
					K1359gpTan = A1359gpTan ;
					K4596gpTdestcod = A4596gpTdestcod ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( ( AnyError == 0 ) )
				{
					geteqAfterKey = 0 ;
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
		/// Ties fuel type 3 to tank numbers of 50 and above, in both directions. Example: type 3
		/// with tank 12 fails the first test, and type 5 with tank 50 fails the second. Type 3 with
		/// tank 55 and type 5 with tank 12 both pass. The two conditions exclude each other, so at
		/// most one message appears.
		/// </summary>
		protected void Valid_Gptar2( )
		{
			if ( ( ( A3161gpTar2 == 3 ) ) && ( A1359gpTan < 50 ) )
			{
				GXutil.msg( this.me(), "Para GNV informe tanque maior que 49 !!!" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
				setFocusNext();
			}
			if ( ( A3161gpTar2 != 3 ) && ( A1359gpTan > 49 ) )
			{
				GXutil.msg( this.me(), "Tanque maior que 49 é exclusivo para GNV !!!" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
				setFocusNext();
			}
		}

		/// <summary>
		/// A maximum stock of 0 is refused for every fuel type except 3.
		/// </summary>
		protected void Valid_Gptqtmax( )
		{
			if ( ( A1448gpTQtmax == Convert.ToDecimal( 0 )) && ( A3161gpTar2 != 3 ) )
			{
				GXutil.msg( this.me(), "Favor Informar o Estoque Máximo !!!" );
				AnyError = 1;
				setNextFocus(edtgpTQtmax);
				setFocusNext();
			}
		}

		/// <summary>
		/// Looks up the product code through statement 0 and copies its name into the field and the
		/// screen. It then applies the code rule: with fuel type 3 only codes GNV and GNC pass, and
		/// with any other type those two codes fail. Example: type 8 with code GNC is refused,
		/// while type 3 with code GNV passes.
		/// </summary>
		protected void Valid_Mprocod( )
		{
			/* Using cursor T001J2 */
			pr_default.execute(0, new Object[] {A474mprocod});
			// The code treats status 101 as no row returned.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'MAT-Produtos (RPL)'." );
				AnyError = 1;
				setNextFocus(edtmprocod);
				setFocusNext();
			}
			A475mpronome = T001J2_A475mpronome[0] ;
			pr_default.close(0);
			edtmpronome.setValue( A475mpronome );
			if ( ( ( A3161gpTar2 == 3 ) ) && ( StringUtil.StrCmp(A474mprocod, "GNV") != 0 ) && ( StringUtil.StrCmp(A474mprocod, "GNC") != 0 ) )
			{
				GXutil.msg( this.me(), "Para GNV só é permitido os códigos: GNV e GNC" );
				AnyError = 1;
				setNextFocus(edtmprocod);
				setFocusNext();
			}
			if ( ( ( A3161gpTar2 != 3 ) ) && ( ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(A474mprocod, "GNC") == 0 ) ) )
			{
				GXutil.msg( this.me(), "Códigos: GNV e GNC somente são permitidos para tipo de Combustível GNV!" );
				AnyError = 1;
				setNextFocus(edtmprocod);
				setFocusNext();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Same rule as Valid_Gptqtmax, applied to the minimum stock.
		/// </summary>
		protected void Valid_Gptqtmin( )
		{
			if ( ( A1449gpTqtmin == Convert.ToDecimal( 0 )) && ( A3161gpTar2 != 3 ) )
			{
				GXutil.msg( this.me(), "Favor Informar o Estoque Mínimo !!!" );
				AnyError = 1;
				setNextFocus(edtgpTqtmin);
				setFocusNext();
			}
		}

		/// <summary>
		/// The condition reduces to one rule: a non-empty date earlier than 1753-01-01 is refused.
		/// Example: 01/05/1700 fails, while an empty date and 01/01/1753 pass.
		/// </summary>
		protected void Valid_Gptdtativacao( )
		{
			if ( ! ( (DateTime.MinValue==A7086gpTdtAtivacao) ) && ! ( (DateTime.MinValue==A7086gpTdtAtivacao) || ( A7086gpTdtAtivacao >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.Ativação do Tanque fora do intervalo" );
				AnyError = 1;
				setNextFocus(edtgpTdtAtivacao);
				setFocusNext();
			}
		}

		protected void Valid_Gptprven( )
		{
		}

		protected void Valid_Gptdtal( )
		{
		}

		/// <summary>
		/// Start event. pglobal returns the current user, and psenhan returns that user's level for
		/// the key "GPTAN". Level 0 closes the form through cleanup when canCleanup allows; any
		/// other level only relabels the Enter button.
		/// </summary>
		protected void E111J2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPTAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( ( AV8nivel == 0 ) )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				bttBtn_enter.setCaption("&Confirma") ;
			}
		}

		/// <summary>
		/// Prompt button event: syncs the fields from the screen, runs the product prompt, then
		/// calls the context reset hook.
		/// </summary>
		protected void E121J2( )
		{
			eventLevelContext( ) ;
			prompt_474_356 ();
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Unless an error is pending, checks that the parent code exists and puts the form in
		/// insert mode. It then sets the Enter button's look and stores its image in
		/// PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of 15 editable fields differs from its snapshot, and 0
		/// otherwise. The user, timestamp and price columns, among others, are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( ( A1448gpTQtmax != Z1448gpTQtmax ) )
			{
				return 1;
			}
			if ( ( A1449gpTqtmin != Z1449gpTqtmin ) )
			{
				return 1;
			}
			if ( ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
			{
				return 1;
			}
			if ( ! ( A3161gpTar2 == Z3161gpTar2 ) )
			{
				return 1;
			}
			if ( ! ( A4573gpTmedidorAtivo == Z4573gpTmedidorAtivo ) )
			{
				return 1;
			}
			if ( ! ( A7474gpTmedidor1 == Z7474gpTmedidor1 ) )
			{
				return 1;
			}
			if ( ! ( A7475gpTmedidor2 == Z7475gpTmedidor2 ) )
			{
				return 1;
			}
			if ( ! ( A7476gpTmedidor3 == Z7476gpTmedidor3 ) )
			{
				return 1;
			}
			if ( ! ( A7477gpTmedidor4 == Z7477gpTmedidor4 ) )
			{
				return 1;
			}
			if ( ! ( A7478gpTmedidor5 == Z7478gpTmedidor5 ) )
			{
				return 1;
			}
			if ( ! ( A7480gpTpar51 == Z7480gpTpar51 ) )
			{
				return 1;
			}
			if ( ! ( A7481gpTpar52 == Z7481gpTpar52 ) )
			{
				return 1;
			}
			if ( ! ( A7482gpTpar53 == Z7482gpTpar53 ) )
			{
				return 1;
			}
			if ( ( A7086gpTdtAtivacao != Z7086gpTdtAtivacao ) )
			{
				return 1;
			}
			if ( ( StringUtil.StrCmp(A7087gpTsituacao, Z7087gpTsituacao) != 0 ) )
			{
				return 1;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the snapshot. With codes 21 and 0, outside insert mode it copies the row just read
		/// by statement 2, and in insert mode it copies the current fields. With code -21 it copies
		/// every current field, including the key and product name, after Load1J356 has filled
		/// them. getByPrimaryKey uses 21 before moving the buffers into the fields; Insert1J356
		/// uses 0.
		/// </summary>
		protected void ZM1J356( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1451gpTusr = T001J4_A1451gpTusr[0];
					Z4130gpTrpl = T001J4_A4130gpTrpl[0];
					Z1447gpTQtDis = T001J4_A1447gpTQtDis[0];
					Z1448gpTQtmax = T001J4_A1448gpTQtmax[0];
					Z1449gpTqtmin = T001J4_A1449gpTqtmin[0];
					Z3155gpTprven = T001J4_A3155gpTprven[0];
					Z3102gpTprpro = T001J4_A3102gpTprpro[0];
					Z3103gpTdtIpro = T001J4_A3103gpTdtIpro[0];
					Z3104gpTdtFpro = T001J4_A3104gpTdtFpro[0];
					Z3160gpTpar1 = T001J4_A3160gpTpar1[0];
					Z3161gpTar2 = T001J4_A3161gpTar2[0];
					Z4128gpTpar3 = T001J4_A4128gpTpar3[0];
					Z4129gpTpar4 = T001J4_A4129gpTpar4[0];
					Z4573gpTmedidorAtivo = T001J4_A4573gpTmedidorAtivo[0];
					Z7474gpTmedidor1 = T001J4_A7474gpTmedidor1[0];
					Z7475gpTmedidor2 = T001J4_A7475gpTmedidor2[0];
					Z7476gpTmedidor3 = T001J4_A7476gpTmedidor3[0];
					Z7477gpTmedidor4 = T001J4_A7477gpTmedidor4[0];
					Z7478gpTmedidor5 = T001J4_A7478gpTmedidor5[0];
					Z7479gpTpar50 = T001J4_A7479gpTpar50[0];
					Z7480gpTpar51 = T001J4_A7480gpTpar51[0];
					Z7481gpTpar52 = T001J4_A7481gpTpar52[0];
					Z7482gpTpar53 = T001J4_A7482gpTpar53[0];
					Z7483gpTpar54 = T001J4_A7483gpTpar54[0];
					Z7484gpTpar55 = T001J4_A7484gpTpar55[0];
					Z7485gpTpar56 = T001J4_A7485gpTpar56[0];
					Z7086gpTdtAtivacao = T001J4_A7086gpTdtAtivacao[0];
					Z7087gpTsituacao = T001J4_A7087gpTsituacao[0];
					Z1450gpTdtal = T001J4_A1450gpTdtal[0];
					Z474mprocod = T001J4_A474mprocod[0];
				}
				else
				{
					Z1451gpTusr = A1451gpTusr;
					Z4130gpTrpl = A4130gpTrpl;
					Z1447gpTQtDis = A1447gpTQtDis;
					Z1448gpTQtmax = A1448gpTQtmax;
					Z1449gpTqtmin = A1449gpTqtmin;
					Z3155gpTprven = A3155gpTprven;
					Z3102gpTprpro = A3102gpTprpro;
					Z3103gpTdtIpro = A3103gpTdtIpro;
					Z3104gpTdtFpro = A3104gpTdtFpro;
					Z3160gpTpar1 = A3160gpTpar1;
					Z3161gpTar2 = A3161gpTar2;
					Z4128gpTpar3 = A4128gpTpar3;
					Z4129gpTpar4 = A4129gpTpar4;
					Z4573gpTmedidorAtivo = A4573gpTmedidorAtivo;
					Z7474gpTmedidor1 = A7474gpTmedidor1;
					Z7475gpTmedidor2 = A7475gpTmedidor2;
					Z7476gpTmedidor3 = A7476gpTmedidor3;
					Z7477gpTmedidor4 = A7477gpTmedidor4;
					Z7478gpTmedidor5 = A7478gpTmedidor5;
					Z7479gpTpar50 = A7479gpTpar50;
					Z7480gpTpar51 = A7480gpTpar51;
					Z7481gpTpar52 = A7481gpTpar52;
					Z7482gpTpar53 = A7482gpTpar53;
					Z7483gpTpar54 = A7483gpTpar54;
					Z7484gpTpar55 = A7484gpTpar55;
					Z7485gpTpar56 = A7485gpTpar56;
					Z7086gpTdtAtivacao = A7086gpTdtAtivacao;
					Z7087gpTsituacao = A7087gpTsituacao;
					Z1450gpTdtal = A1450gpTdtal;
					Z474mprocod = A474mprocod;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1359gpTan = A1359gpTan;
				Z1451gpTusr = A1451gpTusr;
				Z4130gpTrpl = A4130gpTrpl;
				Z1447gpTQtDis = A1447gpTQtDis;
				Z1448gpTQtmax = A1448gpTQtmax;
				Z1449gpTqtmin = A1449gpTqtmin;
				Z3155gpTprven = A3155gpTprven;
				Z3102gpTprpro = A3102gpTprpro;
				Z3103gpTdtIpro = A3103gpTdtIpro;
				Z3104gpTdtFpro = A3104gpTdtFpro;
				Z3160gpTpar1 = A3160gpTpar1;
				Z3161gpTar2 = A3161gpTar2;
				Z4128gpTpar3 = A4128gpTpar3;
				Z4129gpTpar4 = A4129gpTpar4;
				Z4573gpTmedidorAtivo = A4573gpTmedidorAtivo;
				Z7474gpTmedidor1 = A7474gpTmedidor1;
				Z7475gpTmedidor2 = A7475gpTmedidor2;
				Z7476gpTmedidor3 = A7476gpTmedidor3;
				Z7477gpTmedidor4 = A7477gpTmedidor4;
				Z7478gpTmedidor5 = A7478gpTmedidor5;
				Z7479gpTpar50 = A7479gpTpar50;
				Z7480gpTpar51 = A7480gpTpar51;
				Z7481gpTpar52 = A7481gpTpar52;
				Z7482gpTpar53 = A7482gpTpar53;
				Z7483gpTpar54 = A7483gpTpar54;
				Z7484gpTpar55 = A7484gpTpar55;
				Z7485gpTpar56 = A7485gpTpar56;
				Z7086gpTdtAtivacao = A7086gpTdtAtivacao;
				Z7087gpTsituacao = A7087gpTsituacao;
				Z1450gpTdtal = A1450gpTdtal;
				Z474mprocod = A474mprocod;
				Z4596gpTdestcod = A4596gpTdestcod;
				Z475mpronome = A475mpronome;
			}
		}

		/// <summary>
		/// Runs whenever the form is reset or moved. It makes the timestamp, user, off-line stock,
		/// sale price and edtgpTpar4 read-only, then checks through statement 3 that the parent
		/// code exists. A missing parent queues an error and sets sanomodError, which blocks the
		/// commit in EndLevel1J356 and skips the second handleErrors call in the button handlers.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtgpTdtal.setEnabled(0);
			edtgpTusr.setEnabled(0);
			edtgpTQtDis.setEnabled(0);
			edtgpTprven.setEnabled(0);
			edtgpTpar4.setEnabled(0);
			/* Using cursor T001J5 */
			pr_default.execute(3, new Object[] {A4596gpTdestcod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'gpTan'." );
				AnyError = 1;
				setNextFocus(edtgpTdestcod);
				sanomodError = 1;
			}
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row, including its product name, through statement 4. When found, it
		/// fills every field and makes the snapshot match through ZM1J356(-21); when not found, the
		/// fields keep their values.
		/// </summary>
		protected void Load1J356( )
		{
			/* Using cursor T001J6 */
			pr_default.execute(4, new Object[] {A4596gpTdestcod, A1359gpTan});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound356 = 1;
				A1451gpTusr = T001J6_A1451gpTusr[0];
				A4130gpTrpl = T001J6_A4130gpTrpl[0];
				A1447gpTQtDis = T001J6_A1447gpTQtDis[0];
				A1448gpTQtmax = T001J6_A1448gpTQtmax[0];
				A1449gpTqtmin = T001J6_A1449gpTqtmin[0];
				A475mpronome = T001J6_A475mpronome[0];
				A3155gpTprven = T001J6_A3155gpTprven[0];
				A3102gpTprpro = T001J6_A3102gpTprpro[0];
				A3103gpTdtIpro = T001J6_A3103gpTdtIpro[0];
				A3104gpTdtFpro = T001J6_A3104gpTdtFpro[0];
				A3160gpTpar1 = T001J6_A3160gpTpar1[0];
				A3161gpTar2 = T001J6_A3161gpTar2[0];
				A4128gpTpar3 = T001J6_A4128gpTpar3[0];
				A4129gpTpar4 = T001J6_A4129gpTpar4[0];
				A4573gpTmedidorAtivo = T001J6_A4573gpTmedidorAtivo[0];
				A7474gpTmedidor1 = T001J6_A7474gpTmedidor1[0];
				A7475gpTmedidor2 = T001J6_A7475gpTmedidor2[0];
				A7476gpTmedidor3 = T001J6_A7476gpTmedidor3[0];
				A7477gpTmedidor4 = T001J6_A7477gpTmedidor4[0];
				A7478gpTmedidor5 = T001J6_A7478gpTmedidor5[0];
				A7479gpTpar50 = T001J6_A7479gpTpar50[0];
				A7480gpTpar51 = T001J6_A7480gpTpar51[0];
				A7481gpTpar52 = T001J6_A7481gpTpar52[0];
				A7482gpTpar53 = T001J6_A7482gpTpar53[0];
				A7483gpTpar54 = T001J6_A7483gpTpar54[0];
				A7484gpTpar55 = T001J6_A7484gpTpar55[0];
				A7485gpTpar56 = T001J6_A7485gpTpar56[0];
				A7086gpTdtAtivacao = T001J6_A7086gpTdtAtivacao[0];
				A7087gpTsituacao = T001J6_A7087gpTsituacao[0];
				A1450gpTdtal = T001J6_A1450gpTdtal[0];
				A474mprocod = T001J6_A474mprocod[0];
				ZM1J356( -21) ;
			}
			pr_default.close(4);
			OnLoadActions1J356( ) ;
		}

		protected void OnLoadActions1J356( )
		{
		}

		/// <summary>
		/// Re-runs the field rules before a write, this time queuing every failure with pushError
		/// so all failures are reported together instead of stopping at the first. It also checks
		/// through statement 0 that the product code exists, and refreshes the product name.
		/// </summary>
		protected void CheckExtendedTable1J356( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ( A1448gpTQtmax == Convert.ToDecimal( 0 )) && ( A3161gpTar2 != 3 ) )
			{
				pushError( "Favor Informar o Estoque Máximo !!!" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
			}
			if ( ( A1449gpTqtmin == Convert.ToDecimal( 0 )) && ( A3161gpTar2 != 3 ) )
			{
				pushError( "Favor Informar o Estoque Mínimo !!!" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
			}
			if ( ( ( A3161gpTar2 == 3 ) ) && ( StringUtil.StrCmp(A474mprocod, "GNV") != 0 ) && ( StringUtil.StrCmp(A474mprocod, "GNC") != 0 ) )
			{
				pushError( "Para GNV só é permitido os códigos: GNV e GNC" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
			}
			if ( ( ( A3161gpTar2 != 3 ) ) && ( ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(A474mprocod, "GNC") == 0 ) ) )
			{
				pushError( "Códigos: GNV e GNC somente são permitidos para tipo de Combustível GNV!" );
				AnyError = 1;
				setNextFocus(cmbgpTar2);
			}
			/* Using cursor T001J2 */
			pr_default.execute(0, new Object[] {A474mprocod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'MAT-Produtos (RPL)'." );
				AnyError = 1;
				setNextFocus(edtmprocod);
			}
			A475mpronome = T001J2_A475mpronome[0] ;
			pr_default.close(0);
			if ( ( 0 == A1359gpTan ) )
			{
				pushError( "Informe Código do Tanque!" );
				AnyError = 1;
				setNextFocus(edtgpTan);
			}
			if ( ( ( A3161gpTar2 == 3 ) ) && ( A1359gpTan < 50 ) )
			{
				pushError( "Para GNV informe tanque maior que 49 !!!" );
				AnyError = 1;
				setNextFocus(edtgpTan);
			}
			if ( ( A3161gpTar2 != 3 ) && ( A1359gpTan > 49 ) )
			{
				pushError( "Tanque maior que 49 é exclusivo para GNV !!!" );
				AnyError = 1;
				setNextFocus(edtgpTan);
			}
			if ( ! ( (DateTime.MinValue==A7086gpTdtAtivacao) ) && ! ( (DateTime.MinValue==A7086gpTdtAtivacao) || ( A7086gpTdtAtivacao >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Dt.Ativação do Tanque fora do intervalo" );
				AnyError = 1;
				setNextFocus(edtgpTdtAtivacao);
			}
		}

		protected void CloseExtendedTableCursors1J356( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: statement 5 tells whether the key pair has a row and sets
		/// RcdFound356, leaving the fields untouched.
		/// </summary>
		protected void GetKey1J356( )
		{
			/* Using cursor T001J7 */
			pr_default.execute(5, new Object[] {A4596gpTdestcod, A1359gpTan});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound356 = 1;
			}
			else
			{
				RcdFound356 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the key pair through statement 2; a row counts only if its parent code
		/// equals the current one. When found, it snapshots the row, copies it into the fields,
		/// switches to DSP and runs Load1J356, which rereads it with the product name; an error
		/// there blanks the fields again. When not found, the non-key fields are blanked. Either
		/// way Gx_mode is restored and the K key takes the current key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001J4 */
			pr_default.execute(2, new Object[] {A4596gpTdestcod, A1359gpTan});
			if ( (pr_default.getStatus(2) != 101) && ( T001J4_A4596gpTdestcod[0] == A4596gpTdestcod ) )
			{
				ZM1J356( 21) ;
				RcdFound356 = 1;
				A1359gpTan = T001J4_A1359gpTan[0];
				A1451gpTusr = T001J4_A1451gpTusr[0];
				A4130gpTrpl = T001J4_A4130gpTrpl[0];
				A1447gpTQtDis = T001J4_A1447gpTQtDis[0];
				A1448gpTQtmax = T001J4_A1448gpTQtmax[0];
				A1449gpTqtmin = T001J4_A1449gpTqtmin[0];
				A3155gpTprven = T001J4_A3155gpTprven[0];
				A3102gpTprpro = T001J4_A3102gpTprpro[0];
				A3103gpTdtIpro = T001J4_A3103gpTdtIpro[0];
				A3104gpTdtFpro = T001J4_A3104gpTdtFpro[0];
				A3160gpTpar1 = T001J4_A3160gpTpar1[0];
				A3161gpTar2 = T001J4_A3161gpTar2[0];
				A4128gpTpar3 = T001J4_A4128gpTpar3[0];
				A4129gpTpar4 = T001J4_A4129gpTpar4[0];
				A4573gpTmedidorAtivo = T001J4_A4573gpTmedidorAtivo[0];
				A7474gpTmedidor1 = T001J4_A7474gpTmedidor1[0];
				A7475gpTmedidor2 = T001J4_A7475gpTmedidor2[0];
				A7476gpTmedidor3 = T001J4_A7476gpTmedidor3[0];
				A7477gpTmedidor4 = T001J4_A7477gpTmedidor4[0];
				A7478gpTmedidor5 = T001J4_A7478gpTmedidor5[0];
				A7479gpTpar50 = T001J4_A7479gpTpar50[0];
				A7480gpTpar51 = T001J4_A7480gpTpar51[0];
				A7481gpTpar52 = T001J4_A7481gpTpar52[0];
				A7482gpTpar53 = T001J4_A7482gpTpar53[0];
				A7483gpTpar54 = T001J4_A7483gpTpar54[0];
				A7484gpTpar55 = T001J4_A7484gpTpar55[0];
				A7485gpTpar56 = T001J4_A7485gpTpar56[0];
				A7086gpTdtAtivacao = T001J4_A7086gpTdtAtivacao[0];
				A7087gpTsituacao = T001J4_A7087gpTsituacao[0];
				A1450gpTdtal = T001J4_A1450gpTdtal[0];
				A474mprocod = T001J4_A474mprocod[0];
				Z4596gpTdestcod = A4596gpTdestcod;
				Z1359gpTan = A1359gpTan;
				sMode356 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1J356( ) ;
				if ( AnyError == 1 )
				{
					RcdFound356 = 0;
					InitializeNonKey1J356( ) ;
				}
				Gx_mode = sMode356;
			}
			else
			{
				RcdFound356 = 0;
				InitializeNonKey1J356( ) ;
				sMode356 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode356;
			}
			K1359gpTan = A1359gpTan ;
			K4596gpTdestcod = A4596gpTdestcod ;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses the mode before reading: insert when the key has no row, update when it has one.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1J356( ) ;
			if ( RcdFound356 == 0 )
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
		/// Searches statement 6 for the next tank under the same parent. Rows with a smaller tank
		/// number are skipped, and the first larger one becomes the current key. Example: current
		/// tank 3, rows arrive as 1 then 5, so 1 is skipped and 5 is taken. When nothing larger is
		/// reached, RcdFound356 stays 0 and the tank number is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound356 = 0;
			/* Using cursor T001J8 */
			pr_default.execute(6, new Object[] {A1359gpTan, A4596gpTdestcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T001J8_A1359gpTan[0] < A1359gpTan ) && ( T001J8_A4596gpTdestcod[0] == A4596gpTdestcod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T001J8_A1359gpTan[0] > A1359gpTan ) && ( T001J8_A4596gpTdestcod[0] == A4596gpTdestcod ) )
				{
					A1359gpTan = T001J8_A1359gpTan[0];
					RcdFound356 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next over statement 7: larger tank numbers are skipped and the first
		/// smaller one is taken. Example: current tank 5, rows arriving as 9 then 2 give 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound356 = 0;
			/* Using cursor T001J9 */
			pr_default.execute(7, new Object[] {A1359gpTan, A4596gpTdestcod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T001J9_A1359gpTan[0] > A1359gpTan ) && ( T001J9_A4596gpTdestcod[0] == A4596gpTdestcod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T001J9_A1359gpTan[0] < A1359gpTan ) && ( T001J9_A4596gpTdestcod[0] == A4596gpTdestcod ) )
				{
					A1359gpTan = T001J9_A1359gpTan[0];
					RcdFound356 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decides between insert and update. Insert mode always inserts. Otherwise, if a row
		/// exists, a key that differs from the snapshot is refused with GXM_getbeforeupd and the
		/// tank number is restored, while an unchanged key updates. If no row exists, a changed key
		/// inserts, and an unchanged key in update mode means the row vanished after it was read,
		/// which raises GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1J356( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtgpTan);
				Insert1J356( ) ;
			}
			else
			{
				if ( RcdFound356 == 1 )
				{
					if ( ( A4596gpTdestcod != Z4596gpTdestcod ) || ( A1359gpTan != Z1359gpTan ) )
					{
						A1359gpTan = Z1359gpTan;
						edtgpTan.setValue( A1359gpTan );
						pushError( context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus(edtgpTdestcod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update1J356( ) ;
						setNextFocus(edtgpTan);
					}
				}
				else
				{
					if ( ( A4596gpTdestcod != Z4596gpTdestcod ) || ( A1359gpTan != Z1359gpTan ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus(edtgpTan);
						Insert1J356( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus(edtgpTdestcod);
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus(edtgpTan);
							Insert1J356( ) ;
						}
					}
				}
			}
			// After the write, errors are shown and AfterTrn runs. Clearing AnyError lets the next
			// click pass the lastAnyError guard in actionEventDispatch, and a loopOnce form
			// closes.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0 ;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes only when the key still matches the snapshot, and only after the user confirms
		/// the dialog. Afterwards, an error puts the form back in update mode; otherwise the
		/// current key is read again, which shows the row that delete moved to or an empty form.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A4596gpTdestcod != Z4596gpTdestcod ) || ( A1359gpTan != Z1359gpTan ) )
			{
				A1359gpTan = Z1359gpTan;
				edtgpTan.setValue( A1359gpTan );
				pushError( context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus(edtgpTdestcod);
			}
			else
			{
				/* Ask for the operation */
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo"), true );
				if ( GXutil.Confirmed )
				{
					/* Record deleting */
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtgpTan);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				/* Read record */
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
		/// Looks up the current key and reports GXM_keynfound when no row exists, then re-checks
		/// the parent code as the navigation buttons do.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound356 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus(edtgpTdestcod);
			}
			setNextFocus(cmbgpTar2);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan of statement 13 for the parent code and takes its first tank. With no
		/// rows, a status message appears and the current key is simply read again. The scan is
		/// closed before the row is read by primary key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1J356( ) ;
			if ( RcdFound356 == 0 )
			{
				/* Error, Back no records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(cmbgpTar2);
			ScanEnd1J356( ) ;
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
		/// Moves to the previous tank and reads it. If there is no smaller tank, the status bar
		/// says so and the current key is read again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound356 == 0 )
			{
				/* Error, Back no records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(cmbgpTar2);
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
		/// Moves to the next tank and reads it. If there is no larger tank, the status bar says so
		/// and the current key is read again.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound356 == 0 )
			{
				/* Error, Back no records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(cmbgpTar2);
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
		/// Walks the whole scan. ScanNext1J356 overwrites the tank number only when it finds a row,
		/// so the loop ends holding the last one. Example: tanks 2, 4 and 7 leave 7.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1J356( ) ;
			if ( RcdFound356 == 0 )
			{
				/* Error, Back no records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				while ( RcdFound356 != 0 )
				{
					ScanNext1J356( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(cmbgpTar2);
			ScanEnd1J356( ) ;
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
		/// Opens the selection program with the parent code. The tank number it returns is shown
		/// and looked up, which sets insert or update mode.
		/// </summary>
		public override void btn_select( )
		{
			new gx09w1w(context, remoteHandle, base.context ).execute(  A4596gpTdestcod, out  A1359gpTan) ;
			edtgpTan.setValue( A1359gpTan );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Rereads the row through statement 1, and status 103 is reported
		/// as a lock conflict. Otherwise, a missing row or any difference between the snapshot and
		/// the 30 non-key columns read back raises GXM_waschg, meaning the row changed after it was
		/// loaded. The key columns are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency1J356( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001J3 */
				pr_default.execute(1, new Object[] {A4596gpTdestcod, A1359gpTan});
				if (  (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"gpTan"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z1451gpTusr != T001J3_A1451gpTusr[0] ) || ( Z4130gpTrpl != T001J3_A4130gpTrpl[0] ) || ( Z1447gpTQtDis != T001J3_A1447gpTQtDis[0] ) || ( Z1448gpTQtmax != T001J3_A1448gpTQtmax[0] ) || ( Z1449gpTqtmin != T001J3_A1449gpTqtmin[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3155gpTprven != T001J3_A3155gpTprven[0] ) || ( Z3102gpTprpro != T001J3_A3102gpTprpro[0] ) || ( Z3103gpTdtIpro != T001J3_A3103gpTdtIpro[0] ) || ( Z3104gpTdtFpro != T001J3_A3104gpTdtFpro[0] ) || ( Z3160gpTpar1 != T001J3_A3160gpTpar1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3161gpTar2 != T001J3_A3161gpTar2[0] ) || ( Z4128gpTpar3 != T001J3_A4128gpTpar3[0] ) || ( Z4129gpTpar4 != T001J3_A4129gpTpar4[0] ) || ( Z4573gpTmedidorAtivo != T001J3_A4573gpTmedidorAtivo[0] ) || ( Z7474gpTmedidor1 != T001J3_A7474gpTmedidor1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7475gpTmedidor2 != T001J3_A7475gpTmedidor2[0] ) || ( Z7476gpTmedidor3 != T001J3_A7476gpTmedidor3[0] ) || ( Z7477gpTmedidor4 != T001J3_A7477gpTmedidor4[0] ) || ( Z7478gpTmedidor5 != T001J3_A7478gpTmedidor5[0] ) || ( Z7479gpTpar50 != T001J3_A7479gpTpar50[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7480gpTpar51 != T001J3_A7480gpTpar51[0] ) || ( Z7481gpTpar52 != T001J3_A7481gpTpar52[0] ) || ( Z7482gpTpar53 != T001J3_A7482gpTpar53[0] ) || ( Z7483gpTpar54 != T001J3_A7483gpTpar54[0] ) || ( Z7484gpTpar55 != T001J3_A7484gpTpar55[0] ) )
					{
						Gx_longc = true;
					}
					// Only this last test pushes the error; Gx_longc carries any earlier
					// difference into it.
					if ( Gx_longc || ( StringUtil.StrCmp(Z7485gpTpar56, T001J3_A7485gpTpar56[0]) != 0 ) || ( Z7086gpTdtAtivacao != T001J3_A7086gpTdtAtivacao[0] ) || ( StringUtil.StrCmp(Z7087gpTsituacao, T001J3_A7087gpTsituacao[0]) != 0 ) || ( Z1450gpTdtal != T001J3_A1450gpTdtal[0] ) || ( StringUtil.StrCmp(Z474mprocod, T001J3_A474mprocod[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpTan"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: rules, snapshot of the new values, then permission check and stamping
		/// in AfterConfirm1J356. Statement 8 then receives 32 values: the tank number, the 30 data
		/// columns, then the parent code. EndLevel1J356 commits or rolls back, and a failed
		/// concurrency check reloads the row instead.
		/// </summary>
		protected void Insert1J356( )
		{
			BeforeValidate1J356( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J356( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1J356( 0) ;
				CheckOptimisticConcurrency1J356( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J356( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1J356( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001J10 */
							pr_default.execute(8, new Object[] {A1359gpTan, A1451gpTusr, A4130gpTrpl, A1447gpTQtDis, A1448gpTQtmax, A1449gpTqtmin, A3155gpTprven, A3102gpTprpro, A3103gpTdtIpro, A3104gpTdtFpro, A3160gpTpar1, A3161gpTar2, A4128gpTpar3, A4129gpTpar4, A4573gpTmedidorAtivo, A7474gpTmedidor1, A7475gpTmedidor2, A7476gpTmedidor3, A7477gpTmedidor4, A7478gpTmedidor5, A7479gpTpar50, A7480gpTpar51, A7481gpTpar52, A7482gpTpar53, A7483gpTpar54, A7484gpTpar55, A7485gpTpar56, A7086gpTdtAtivacao, A7087gpTsituacao, A1450gpTdtal, A474mprocod, A4596gpTdestcod});
							pr_default.close(8);
							// Marks gpTan as updated in the data store's smart cache.
							dsDefault.SmartCacheProvider.SetUpdated("gpTan");
							// A status of 1 from the insert is reported as GXM_noupdate and stops
							// the success message.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
									ResetCaption1J0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load1J356( ) ;
				}
				EndLevel1J356( ) ;
			}
			CloseExtendedTableCursors1J356( ) ;
		}

		/// <summary>
		/// Update pipeline in the same order as Insert1J356, but with statement 9, which takes the
		/// 30 data columns followed by the parent code and tank number. Status 103 is reported as a
		/// lock conflict. On success the row is read back through getByPrimaryKey, so the form
		/// shows what the database holds.
		/// </summary>
		protected void Update1J356( )
		{
			BeforeValidate1J356( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J356( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J356( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J356( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1J356( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001J11 */
							pr_default.execute(9, new Object[] {A1451gpTusr, A4130gpTrpl, A1447gpTQtDis, A1448gpTQtmax, A1449gpTqtmin, A3155gpTprven, A3102gpTprpro, A3103gpTdtIpro, A3104gpTdtFpro, A3160gpTpar1, A3161gpTar2, A4128gpTpar3, A4129gpTpar4, A4573gpTmedidorAtivo, A7474gpTmedidor1, A7475gpTmedidor2, A7476gpTmedidor3, A7477gpTmedidor4, A7478gpTmedidor5, A7479gpTpar50, A7480gpTpar51, A7481gpTpar52, A7482gpTpar53, A7483gpTpar54, A7484gpTpar55, A7485gpTpar56, A7086gpTdtAtivacao, A7087gpTsituacao, A1450gpTdtal, A474mprocod, A4596gpTdestcod, A1359gpTan});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("gpTan");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"gpTan"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1J356( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Read record after update to get server internal updates */
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
									ResetCaption1J0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1J356( ) ;
			}
			CloseExtendedTableCursors1J356( ) ;
		}

		protected void DeferredUpdate1J356( )
		{
		}

		/// <summary>
		/// Delete pipeline in DLT mode: concurrency check, dependent-row check in
		/// OnDeleteControls1J356 and permission check in AfterConfirm1J356, then statement 10 with
		/// the key pair. On success the form moves to the next tank under the same parent, or
		/// blanks for an insert if none follows. EndLevel1J356 runs in DLT mode, and the mode set
		/// by the steps above is restored after it.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1J356( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J356( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1J356( ) ;
				AfterConfirm1J356( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1J356( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001J12 */
						pr_default.execute(10, new Object[] {A4596gpTdestcod, A1359gpTan});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("gpTan");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound356 == 0 )
								{
									InitAll1J356( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
								ResetCaption1J0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode356 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1J356( ) ;
			Gx_mode = sMode356;
		}

		/// <summary>
		/// Refreshes the product name through statement 11, then refuses the delete when statement
		/// 12 returns any movement row for this tank.
		/// </summary>
		protected void OnDeleteControls1J356( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001J13 */
				pr_default.execute(11, new Object[] {A474mprocod});
				A475mpronome = T001J13_A475mpronome[0] ;
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001J14 */
				pr_default.execute(12, new Object[] {A4596gpTdestcod, A1359gpTan});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tanques - Movimentações"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor unless inserting. It commits only when neither AnyError
		/// nor sanomodError is set, and then marks trnEnded for AfterTrn; otherwise it rolls back.
		/// Cursors 2 and 11 are closed on both paths.
		/// </summary>
		protected void EndLevel1J356( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1J356( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				pr_default.close(11);
				context.CommitDataStores("TgpTan");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(11);
				context.RollbackDataStores("TgpTan");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens statement 13 for the parent code and takes its first tank. The cursor stays open
		/// for ScanNext1J356 until ScanEnd1J356 closes it.
		/// </summary>
		public void ScanStart1J356( )
		{
			/* Using cursor T001J15 */
			pr_default.execute(13, new Object[] {A4596gpTdestcod});
			RcdFound356 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound356 = 1;
				A1359gpTan = T001J15_A1359gpTan[0];
			}
		}

		/// <summary>
		/// Advances the open scan. At the end, RcdFound356 becomes 0 and the tank number keeps the
		/// last value found.
		/// </summary>
		protected void ScanNext1J356( )
		{
			pr_default.readNext(13);
			RcdFound356 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound356 = 1;
				A1359gpTan = T001J15_A1359gpTan[0];
			}
		}

		protected void ScanEnd1J356( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Runs just before each write. It zeroes A4130gpTrpl and stamps the current user, then
		/// checks the level from E111J2 against the mode: below 2 blocks insert and update, 2
		/// blocks update and delete, and below 9 blocks delete. Example: level 5 may insert and
		/// update but gets the delete refusal. Level 1 gets the delete refusal too, because the
		/// first test covers only insert and update.
		/// </summary>
		protected void AfterConfirm1J356( )
		{
			A4130gpTrpl = 0;
			A1451gpTusr = AV7usr;
			edtgpTusr.setValue( A1451gpTusr );
			if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitido !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else
			{
				// Reached only when no permission rule fired: a positive sale price goes to
				// pgptgravap with the product code, and pdtsrvh fills the change timestamp.
				if ( A3155gpTprven > Convert.ToDecimal( 0 ) )
				{
					new pgptgravap(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  A3155gpTprven) ;
				}
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1450gpTdtal) ;
			}
		}

		protected void BeforeInsert1J356( )
		{
		}

		protected void BeforeUpdate1J356( )
		{
		}

		protected void BeforeDelete1J356( )
		{
		}

		protected void BeforeComplete1J356( )
		{
		}

		protected void BeforeValidate1J356( )
		{
		}

		/// <summary>
		/// Disables all 23 bound inputs; called by the display-only setup.
		/// </summary>
		protected void DisableAttributes1J356( )
		{
			edtgpTdestcod.setEnabled(0);
			edtgpTan.setEnabled(0);
			edtgpTusr.setEnabled(0);
			edtgpTdtal.setEnabled(0);
			edtmpronome.setEnabled(0);
			edtmprocod.setEnabled(0);
			edtgpTqtmin.setEnabled(0);
			edtgpTQtmax.setEnabled(0);
			edtgpTQtDis.setEnabled(0);
			edtgpTprven.setEnabled(0);
			cmbgpTsituacao.setEnabled(0);
			edtgpTdtAtivacao.setEnabled(0);
			cmbgpTar2.setEnabled(0);
			edtgpTpar4.setEnabled(0);
			edtgpTpar53.setEnabled(0);
			chkgpTmedidorAtivo.setEnabled(0);
			edtgpTmedidor1.setEnabled(0);
			edtgpTmedidor2.setEnabled(0);
			edtgpTmedidor3.setEnabled(0);
			edtgpTmedidor4.setEnabled(0);
			edtgpTmedidor5.setEnabled(0);
			cmbgpTpar52.setEnabled(0);
			cmbgpTpar51.setEnabled(0);
		}

		/// <summary>
		/// Dry run of a confirmation: checks the rules, or the dependent rows when deleting,
		/// without writing. On success it stores the Enter button's image and tooltip and sets
		/// IsConfirmed.
		/// </summary>
		protected void CONFIRM_1J0( )
		{
			BeforeValidate1J356( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1J356( ) ;
				}
				else
				{
					CheckExtendedTable1J356( ) ;
					CloseExtendedTableCursors1J356( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes open cursors and releases the application and base form. It closes connections
		/// only when this form created its own context.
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
		/// Closes the primary-key cursor and the product-name cursor used on delete.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(11);
		}

		/// <summary>
		/// Sets all string and date fields to their empty values, allocates the one-element result
		/// buffers and creates the statement runner.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A474mprocod = "";
			A475mpronome = "";
			A3103gpTdtIpro = (DateTime)(DateTime.MinValue);
			A3104gpTdtFpro = (DateTime)(DateTime.MinValue);
			A7484gpTpar55 = (DateTime)(DateTime.MinValue);
			A7485gpTpar56 = "";
			A7086gpTdtAtivacao = (DateTime)(DateTime.MinValue);
			A7087gpTsituacao = "";
			A1450gpTdtal = (DateTime)(DateTime.MinValue);
			Z3103gpTdtIpro = (DateTime)(DateTime.MinValue);
			Z3104gpTdtFpro = (DateTime)(DateTime.MinValue);
			Z7484gpTpar55 = (DateTime)(DateTime.MinValue);
			Z7485gpTpar56 = "";
			Z7086gpTdtAtivacao = (DateTime)(DateTime.MinValue);
			Z7087gpTsituacao = "";
			Z1450gpTdtal = (DateTime)(DateTime.MinValue);
			Z474mprocod = "";
			scmdbuf = "";
			T001J2_A475mpronome = new string[] {""} ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			Z475mpronome = "";
			T001J5_A4596gpTdestcod = new short[1] ;
			T001J6_A1359gpTan = new short[1] ;
			T001J6_A1451gpTusr = new short[1] ;
			T001J6_A4130gpTrpl = new short[1] ;
			T001J6_A1447gpTQtDis = new decimal[1] ;
			T001J6_A1448gpTQtmax = new decimal[1] ;
			T001J6_A1449gpTqtmin = new decimal[1] ;
			T001J6_A475mpronome = new string[] {""} ;
			T001J6_A3155gpTprven = new decimal[1] ;
			T001J6_A3102gpTprpro = new decimal[1] ;
			T001J6_A3103gpTdtIpro = new DateTime[] {DateTime.MinValue} ;
			T001J6_A3104gpTdtFpro = new DateTime[] {DateTime.MinValue} ;
			T001J6_A3160gpTpar1 = new short[1] ;
			T001J6_A3161gpTar2 = new short[1] ;
			T001J6_A4128gpTpar3 = new short[1] ;
			T001J6_A4129gpTpar4 = new decimal[1] ;
			T001J6_A4573gpTmedidorAtivo = new short[1] ;
			T001J6_A7474gpTmedidor1 = new short[1] ;
			T001J6_A7475gpTmedidor2 = new short[1] ;
			T001J6_A7476gpTmedidor3 = new short[1] ;
			T001J6_A7477gpTmedidor4 = new short[1] ;
			T001J6_A7478gpTmedidor5 = new short[1] ;
			T001J6_A7479gpTpar50 = new short[1] ;
			T001J6_A7480gpTpar51 = new short[1] ;
			T001J6_A7481gpTpar52 = new short[1] ;
			T001J6_A7482gpTpar53 = new long[1] ;
			T001J6_A7483gpTpar54 = new decimal[1] ;
			T001J6_A7484gpTpar55 = new DateTime[] {DateTime.MinValue} ;
			T001J6_A7485gpTpar56 = new string[] {""} ;
			T001J6_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T001J6_A7087gpTsituacao = new string[] {""} ;
			T001J6_A1450gpTdtal = new DateTime[] {DateTime.MinValue} ;
			T001J6_A474mprocod = new string[] {""} ;
			T001J6_A4596gpTdestcod = new short[1] ;
			T001J7_A4596gpTdestcod = new short[1] ;
			T001J7_A1359gpTan = new short[1] ;
			T001J4_A1359gpTan = new short[1] ;
			T001J4_A1451gpTusr = new short[1] ;
			T001J4_A4130gpTrpl = new short[1] ;
			T001J4_A1447gpTQtDis = new decimal[1] ;
			T001J4_A1448gpTQtmax = new decimal[1] ;
			T001J4_A1449gpTqtmin = new decimal[1] ;
			T001J4_A3155gpTprven = new decimal[1] ;
			T001J4_A3102gpTprpro = new decimal[1] ;
			T001J4_A3103gpTdtIpro = new DateTime[] {DateTime.MinValue} ;
			T001J4_A3104gpTdtFpro = new DateTime[] {DateTime.MinValue} ;
			T001J4_A3160gpTpar1 = new short[1] ;
			T001J4_A3161gpTar2 = new short[1] ;
			T001J4_A4128gpTpar3 = new short[1] ;
			T001J4_A4129gpTpar4 = new decimal[1] ;
			T001J4_A4573gpTmedidorAtivo = new short[1] ;
			T001J4_A7474gpTmedidor1 = new short[1] ;
			T001J4_A7475gpTmedidor2 = new short[1] ;
			T001J4_A7476gpTmedidor3 = new short[1] ;
			T001J4_A7477gpTmedidor4 = new short[1] ;
			T001J4_A7478gpTmedidor5 = new short[1] ;
			T001J4_A7479gpTpar50 = new short[1] ;
			T001J4_A7480gpTpar51 = new short[1] ;
			T001J4_A7481gpTpar52 = new short[1] ;
			T001J4_A7482gpTpar53 = new long[1] ;
			T001J4_A7483gpTpar54 = new decimal[1] ;
			T001J4_A7484gpTpar55 = new DateTime[] {DateTime.MinValue} ;
			T001J4_A7485gpTpar56 = new string[] {""} ;
			T001J4_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T001J4_A7087gpTsituacao = new string[] {""} ;
			T001J4_A1450gpTdtal = new DateTime[] {DateTime.MinValue} ;
			T001J4_A474mprocod = new string[] {""} ;
			T001J4_A4596gpTdestcod = new short[1] ;
			sMode356 = "";
			T001J8_A4596gpTdestcod = new short[1] ;
			T001J8_A1359gpTan = new short[1] ;
			T001J9_A4596gpTdestcod = new short[1] ;
			T001J9_A1359gpTan = new short[1] ;
			T001J3_A1359gpTan = new short[1] ;
			T001J3_A1451gpTusr = new short[1] ;
			T001J3_A4130gpTrpl = new short[1] ;
			T001J3_A1447gpTQtDis = new decimal[1] ;
			T001J3_A1448gpTQtmax = new decimal[1] ;
			T001J3_A1449gpTqtmin = new decimal[1] ;
			T001J3_A3155gpTprven = new decimal[1] ;
			T001J3_A3102gpTprpro = new decimal[1] ;
			T001J3_A3103gpTdtIpro = new DateTime[] {DateTime.MinValue} ;
			T001J3_A3104gpTdtFpro = new DateTime[] {DateTime.MinValue} ;
			T001J3_A3160gpTpar1 = new short[1] ;
			T001J3_A3161gpTar2 = new short[1] ;
			T001J3_A4128gpTpar3 = new short[1] ;
			T001J3_A4129gpTpar4 = new decimal[1] ;
			T001J3_A4573gpTmedidorAtivo = new short[1] ;
			T001J3_A7474gpTmedidor1 = new short[1] ;
			T001J3_A7475gpTmedidor2 = new short[1] ;
			T001J3_A7476gpTmedidor3 = new short[1] ;
			T001J3_A7477gpTmedidor4 = new short[1] ;
			T001J3_A7478gpTmedidor5 = new short[1] ;
			T001J3_A7479gpTpar50 = new short[1] ;
			T001J3_A7480gpTpar51 = new short[1] ;
			T001J3_A7481gpTpar52 = new short[1] ;
			T001J3_A7482gpTpar53 = new long[1] ;
			T001J3_A7483gpTpar54 = new decimal[1] ;
			T001J3_A7484gpTpar55 = new DateTime[] {DateTime.MinValue} ;
			T001J3_A7485gpTpar56 = new string[] {""} ;
			T001J3_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T001J3_A7087gpTsituacao = new string[] {""} ;
			T001J3_A1450gpTdtal = new DateTime[] {DateTime.MinValue} ;
			T001J3_A474mprocod = new string[] {""} ;
			T001J3_A4596gpTdestcod = new short[1] ;
			T001J13_A475mpronome = new string[] {""} ;
			T001J14_A4596gpTdestcod = new short[1] ;
			T001J14_A1359gpTan = new short[1] ;
			T001J14_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T001J15_A4596gpTdestcod = new short[1] ;
			T001J15_A1359gpTan = new short[1] ;
			// Buffer sets are listed in statement order, so position i here matches the i of
			// pr_default.execute(i). 0 is the product name, 1 the concurrency read, 2 the
			// primary-key read, 3 the parent check and 4 the full load. 5 is the key check, 6
			// next, 7 previous, and 8 to 10 insert, update and delete with no result columns. 11
			// is the product name on delete, 12 the movement check and 13 the scan.
			pr_default = new DataStoreProvider(context, new tgptan__default(),
				new Object[][] {
					new Object[] {
					T001J2_A475mpronome
					}
					,
					new Object[] {
					T001J3_A1359gpTan, T001J3_A1451gpTusr, T001J3_A4130gpTrpl, T001J3_A1447gpTQtDis, T001J3_A1448gpTQtmax, T001J3_A1449gpTqtmin, T001J3_A3155gpTprven, T001J3_A3102gpTprpro, T001J3_A3103gpTdtIpro, T001J3_A3104gpTdtFpro,
					T001J3_A3160gpTpar1, T001J3_A3161gpTar2, T001J3_A4128gpTpar3, T001J3_A4129gpTpar4, T001J3_A4573gpTmedidorAtivo, T001J3_A7474gpTmedidor1, T001J3_A7475gpTmedidor2, T001J3_A7476gpTmedidor3, T001J3_A7477gpTmedidor4, T001J3_A7478gpTmedidor5,
					T001J3_A7479gpTpar50, T001J3_A7480gpTpar51, T001J3_A7481gpTpar52, T001J3_A7482gpTpar53, T001J3_A7483gpTpar54, T001J3_A7484gpTpar55, T001J3_A7485gpTpar56, T001J3_A7086gpTdtAtivacao, T001J3_A7087gpTsituacao, T001J3_A1450gpTdtal,
					T001J3_A474mprocod, T001J3_A4596gpTdestcod
					}
					,
					new Object[] {
					T001J4_A1359gpTan, T001J4_A1451gpTusr, T001J4_A4130gpTrpl, T001J4_A1447gpTQtDis, T001J4_A1448gpTQtmax, T001J4_A1449gpTqtmin, T001J4_A3155gpTprven, T001J4_A3102gpTprpro, T001J4_A3103gpTdtIpro, T001J4_A3104gpTdtFpro,
					T001J4_A3160gpTpar1, T001J4_A3161gpTar2, T001J4_A4128gpTpar3, T001J4_A4129gpTpar4, T001J4_A4573gpTmedidorAtivo, T001J4_A7474gpTmedidor1, T001J4_A7475gpTmedidor2, T001J4_A7476gpTmedidor3, T001J4_A7477gpTmedidor4, T001J4_A7478gpTmedidor5,
					T001J4_A7479gpTpar50, T001J4_A7480gpTpar51, T001J4_A7481gpTpar52, T001J4_A7482gpTpar53, T001J4_A7483gpTpar54, T001J4_A7484gpTpar55, T001J4_A7485gpTpar56, T001J4_A7086gpTdtAtivacao, T001J4_A7087gpTsituacao, T001J4_A1450gpTdtal,
					T001J4_A474mprocod, T001J4_A4596gpTdestcod
					}
					,
					new Object[] {
					T001J5_A4596gpTdestcod
					}
					,
					new Object[] {
					T001J6_A1359gpTan, T001J6_A1451gpTusr, T001J6_A4130gpTrpl, T001J6_A1447gpTQtDis, T001J6_A1448gpTQtmax, T001J6_A1449gpTqtmin, T001J6_A475mpronome, T001J6_A3155gpTprven, T001J6_A3102gpTprpro, T001J6_A3103gpTdtIpro,
					T001J6_A3104gpTdtFpro, T001J6_A3160gpTpar1, T001J6_A3161gpTar2, T001J6_A4128gpTpar3, T001J6_A4129gpTpar4, T001J6_A4573gpTmedidorAtivo, T001J6_A7474gpTmedidor1, T001J6_A7475gpTmedidor2, T001J6_A7476gpTmedidor3, T001J6_A7477gpTmedidor4,
					T001J6_A7478gpTmedidor5, T001J6_A7479gpTpar50, T001J6_A7480gpTpar51, T001J6_A7481gpTpar52, T001J6_A7482gpTpar53, T001J6_A7483gpTpar54, T001J6_A7484gpTpar55, T001J6_A7485gpTpar56, T001J6_A7086gpTdtAtivacao, T001J6_A7087gpTsituacao,
					T001J6_A1450gpTdtal, T001J6_A474mprocod, T001J6_A4596gpTdestcod
					}
					,
					new Object[] {
					T001J7_A4596gpTdestcod, T001J7_A1359gpTan
					}
					,
					new Object[] {
					T001J8_A4596gpTdestcod, T001J8_A1359gpTan
					}
					,
					new Object[] {
					T001J9_A4596gpTdestcod, T001J9_A1359gpTan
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
					T001J13_A475mpronome
					}
					,
					new Object[] {
					T001J14_A4596gpTdestcod, T001J14_A1359gpTan, T001J14_A4847gpTMdata
					}
					,
					new Object[] {
					T001J15_A4596gpTdestcod, T001J15_A1359gpTan
					}
				}
			);
			reloadDynamicLists(0);
			// The form starts with both parent-key trackers and the meter checkbox at 0, and shows
			// them on the controls.
			K4596gpTdestcod = 0 ;
			edtgpTdestcod.setValue( A4596gpTdestcod );
			Z4596gpTdestcod = 0 ;
			edtgpTdestcod.setValue( A4596gpTdestcod );
			A4573gpTmedidorAtivo = 0;
			chkgpTmedidorAtivo.setValue(A4573gpTmedidorAtivo);
			Z4573gpTmedidorAtivo = 0;
			chkgpTmedidorAtivo.setValue(A4573gpTmedidorAtivo);
		}
	}

}
