/*
 * Holds the state of a modal form transaction built on GXTransaction. It edits one header record
 * keyed by A1destcod and A372capcod, plus detail rows that also carry A4053mtsDoc. A caller runs
 * it through execute, which copies four ref arguments into fields, runs the form through start,
 * and copies the fields back. The init methods come in pairs: a 5Z8 pair for the header and a
 * 5Z277 pair for the detail rows. Each InitAll method records the current key in its K fields
 * before clearing the non-key fields, so clearing never loses which record is current. The
 * remaining overrides return fixed window settings.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	public partial class tnordenorfp : GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A508dclidiasfat ;
		protected short A469capNrParc ;
		protected short A2107capFcobbco ;
		protected short A448captranscx ;
		protected short A467capfrota ;
		protected short Z469capNrParc ;
		protected short Z2107capFcobbco ;
		protected short Z448captranscx ;
		protected short Z467capfrota ;
		/// <summary>
		/// K1destcod, K372capcod and K4053mtsDoc receive copies of the A keys in the InitAll
		/// methods. They keep the key as it stood at the last full reset.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		protected short AV11Ok01 ;
		protected short AV103rdocdiasv ;
		protected short A4058mtsDocpar1 ;
		protected short A5261mtsDocpar4 ;
		protected short A5262mtsDocpar5 ;
		protected short A5263mtsDocpar6 ;
		protected short A6892mtsDocCHBco ;
		protected short A6893mtsDocCHag ;
		protected short A7410mtsDocCHc1 ;
		protected short A7411mstDocCHc2 ;
		protected short A7412mstDocCHc3 ;
		protected short A7413mstDocCHcomp ;
		protected short A7371mtsDocCHaprovado ;
		protected short A7372mtsDocpar51 ;
		protected short A7373mtsDocpar52 ;
		protected short Z4058mtsDocpar1 ;
		protected short Z5261mtsDocpar4 ;
		protected short Z5262mtsDocpar5 ;
		protected short Z5263mtsDocpar6 ;
		protected short Z6892mtsDocCHBco ;
		protected short Z6893mtsDocCHag ;
		protected short Z7410mtsDocCHc1 ;
		protected short Z7411mstDocCHc2 ;
		protected short Z7412mstDocCHc3 ;
		protected short Z7413mstDocCHcomp ;
		protected short Z7371mtsDocCHaprovado ;
		protected short Z7372mtsDocpar51 ;
		protected short Z7373mtsDocpar52 ;
		protected short AV80Flag09 ;
		protected short GX_JID ;
		protected short Z1destcod ;
		protected short Z508dclidiasfat ;
		protected short Gx_BScreen ;
		protected short RcdFound8 ;
		protected short hasData ;
		protected short RcdFound277 ;
		protected short GXt_int3 ;
		protected short GXt_int2 ;
		protected short GXt_int1 ;
		protected int trnEnded ;
		protected int A5dclicod ;
		protected int A449capdoccx ;
		protected int Z449capdoccx ;
		protected int Z5dclicod ;
		protected int K372capcod ;
		protected int A372capcod ;
		protected int A5265mtsDocNrCH ;
		protected int Z5265mtsDocNrCH ;
		protected int A4053mtsDoc ;
		protected int K4053mtsDoc ;
		protected int lastAnyError ;
		protected int Z372capcod ;
		protected int Z4053mtsDoc ;
		protected long A466capCPFCGC ;
		protected long Z466capCPFCGC ;
		protected long A6891mtsDocCHCPF ;
		protected long A7374mtsDocpar53 ;
		protected long Z6891mtsDocCHCPF ;
		protected long Z7374mtsDocpar53 ;
		protected decimal A470capVrParc ;
		protected decimal A472capVrEnt ;
		protected decimal A473capVrPago ;
		protected decimal A459capttliq ;
		/// <summary>
		/// The X, A and O copies of capFttdoc are shuffled by InitializeNonKey5Z8 and InitAll5Z8.
		/// After InitAll5Z8 both X and O end at 0.
		/// </summary>
		protected decimal X4061capFttdoc ;
		protected decimal A4061capFttdoc ;
		protected decimal O4061capFttdoc ;
		protected decimal Z470capVrParc ;
		protected decimal Z472capVrEnt ;
		protected decimal Z473capVrPago ;
		protected decimal Z459capttliq ;
		protected decimal AV105rdocFatorB ;
		protected decimal A4055mtsDocVr ;
		protected decimal A4059mtsDocpar2 ;
		protected decimal A7375mtsDocpar54 ;
		protected decimal A7376mtsDocpar55 ;
		protected decimal O4055mtsDocVr ;
		protected decimal X4055mtsDocVr ;
		protected decimal Z4055mtsDocVr ;
		protected decimal Z4059mtsDocpar2 ;
		protected decimal Z7375mtsDocpar54 ;
		protected decimal Z7376mtsDocpar55 ;
		protected decimal AV100ttvenda ;
		protected decimal AV101dif ;
		protected decimal OV101dif ;
		protected decimal Z4061capFttdoc ;
		protected decimal s4061capFttdoc ;
		protected decimal sV101dif ;
		protected decimal Y4055mtsDocVr ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A6dclinome ;
		protected String A444capTP ;
		protected String A379capdoctipo ;
		protected String Z444capTP ;
		protected String Z379capdoctipo ;
		protected String AV104ContaContabil ;
		protected String AV106capdoctipoP ;
		protected String AV102rdocdesc ;
		protected String A5264mtsDocpar7 ;
		protected String A6894mtsDocSerie ;
		protected String A4054mtsDoctipo ;
		protected String Z4054mtsDoctipo ;
		protected String Z5264mtsDocpar7 ;
		protected String Z6894mtsDocSerie ;
		protected String i4054mtsDoctipo ;
		protected String sMode277 ;
		protected String scmdbuf ;
		protected String Z6dclinome ;
		protected String sMode8 ;
		protected String oldMode ;
		protected DateTime A373capdtemi ;
		protected DateTime A471capDt1Parc ;
		protected DateTime Z373capdtemi ;
		protected DateTime Z471capDt1Parc ;
		protected DateTime A4060mtsDocpar3 ;
		protected DateTime A7377mtsDocpar56 ;
		protected DateTime A4056mtsDocVen ;
		protected DateTime Z4056mtsDocVen ;
		protected DateTime Z4060mtsDocpar3 ;
		protected DateTime Z7377mtsDocpar56 ;
		protected DateTime i4056mtsDocVen ;
		/// <summary>
		/// This bool is paired with A4061capFttdoc. InitAll5Z8 sets it to false together with
		/// zeroing the value. The T005Z10 and T005Z12 buffers carry a matching bool array next to
		/// their capFttdoc column.
		/// </summary>
		protected bool n4061capFttdoc ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A4057mtsDocHis ;
		protected String A7378mtsDocpar57 ;
		protected String Z4057mtsDocHis ;
		protected String Z7378mtsDocpar57 ;
		/// <summary>
		/// Every constructor sets dsDefault to the "Default" store of whichever context it ends up
		/// using.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Inside execute, the ref parameters have these same names and shadow these fields.
		/// Execute therefore reads and writes its arguments, never these fields.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected decimal aP2_ttvenda ;
		protected short aP3_Flag09 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectInt edtcapcod ;
		protected GUIObjectDecimal2 edtavTtvenda ;
		protected GUIObjectDecimal2 edtcapVrParc ;
		protected GUIObjectDecimal2 edtcapVrEnt ;
		protected GUIObjectShort edtcapNrParc ;
		protected GUIObjectDatetime edtcapDt1Parc ;
		protected GUIObjectLong edtcapCPFCGC ;
		protected GUIObjectShort edtcapFcobbco ;
		protected GUIObjectShort edtcaptranscx ;
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectDecimal2 edtcapFttdoc ;
		protected GUIObjectDecimal2 edtavDif ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_consultas ;
		protected IGXButton bttBtn_impec1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement1 ;
		protected subtnordenorfp18 subtnordenorfp18 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays sharing a T005Z prefix group columns together. T005Z2, T005Z3 and T005Z22 carry
		/// destcod, capcod and mtsDoc with the detail columns. T005Z4, T005Z5 and T005Z12 carry
		/// destcod, capcod and the header columns.
		/// </summary>
		protected short[] T005Z6_A1destcod ;
		protected decimal[] T005Z10_A4061capFttdoc ;
		protected bool[] T005Z10_n4061capFttdoc ;
		protected String[] T005Z7_A6dclinome ;
		protected short[] T005Z7_A508dclidiasfat ;
		protected String[] T005Z8_A379capdoctipo ;
		protected int[] T005Z12_A372capcod ;
		protected String[] T005Z12_A6dclinome ;
		protected short[] T005Z12_A508dclidiasfat ;
		protected String[] T005Z12_A444capTP ;
		protected DateTime[] T005Z12_A373capdtemi ;
		protected short[] T005Z12_A469capNrParc ;
		protected decimal[] T005Z12_A470capVrParc ;
		protected DateTime[] T005Z12_A471capDt1Parc ;
		protected decimal[] T005Z12_A472capVrEnt ;
		protected decimal[] T005Z12_A473capVrPago ;
		protected long[] T005Z12_A466capCPFCGC ;
		protected short[] T005Z12_A2107capFcobbco ;
		protected short[] T005Z12_A448captranscx ;
		protected int[] T005Z12_A449capdoccx ;
		protected decimal[] T005Z12_A459capttliq ;
		protected short[] T005Z12_A467capfrota ;
		protected short[] T005Z12_A1destcod ;
		protected int[] T005Z12_A5dclicod ;
		protected String[] T005Z12_A379capdoctipo ;
		protected decimal[] T005Z12_A4061capFttdoc ;
		protected bool[] T005Z12_n4061capFttdoc ;
		protected short[] T005Z13_A1destcod ;
		protected int[] T005Z13_A372capcod ;
		protected int[] T005Z5_A372capcod ;
		protected String[] T005Z5_A444capTP ;
		protected DateTime[] T005Z5_A373capdtemi ;
		protected short[] T005Z5_A469capNrParc ;
		protected decimal[] T005Z5_A470capVrParc ;
		protected DateTime[] T005Z5_A471capDt1Parc ;
		protected decimal[] T005Z5_A472capVrEnt ;
		protected decimal[] T005Z5_A473capVrPago ;
		protected long[] T005Z5_A466capCPFCGC ;
		protected short[] T005Z5_A2107capFcobbco ;
		protected short[] T005Z5_A448captranscx ;
		protected int[] T005Z5_A449capdoccx ;
		protected decimal[] T005Z5_A459capttliq ;
		protected short[] T005Z5_A467capfrota ;
		protected short[] T005Z5_A1destcod ;
		protected int[] T005Z5_A5dclicod ;
		protected String[] T005Z5_A379capdoctipo ;
		protected short[] T005Z14_A1destcod ;
		protected int[] T005Z14_A372capcod ;
		protected short[] T005Z15_A1destcod ;
		protected int[] T005Z15_A372capcod ;
		protected int[] T005Z4_A372capcod ;
		protected String[] T005Z4_A444capTP ;
		protected DateTime[] T005Z4_A373capdtemi ;
		protected short[] T005Z4_A469capNrParc ;
		protected decimal[] T005Z4_A470capVrParc ;
		protected DateTime[] T005Z4_A471capDt1Parc ;
		protected decimal[] T005Z4_A472capVrEnt ;
		protected decimal[] T005Z4_A473capVrPago ;
		protected long[] T005Z4_A466capCPFCGC ;
		protected short[] T005Z4_A2107capFcobbco ;
		protected short[] T005Z4_A448captranscx ;
		protected int[] T005Z4_A449capdoccx ;
		protected decimal[] T005Z4_A459capttliq ;
		protected short[] T005Z4_A467capfrota ;
		protected short[] T005Z4_A1destcod ;
		protected int[] T005Z4_A5dclicod ;
		protected String[] T005Z4_A379capdoctipo ;
		protected short[] T005Z19_A1destcod ;
		protected int[] T005Z19_A372capcod ;
		protected int[] T005Z19_A4742capSEQitem ;
		protected String[] T005Z19_A474mprocod ;
		protected short[] T005Z20_A1destcod ;
		protected int[] T005Z20_A372capcod ;
		protected short[] T005Z20_A2513mpsseq ;
		protected short[] T005Z3_A1destcod ;
		protected int[] T005Z3_A372capcod ;
		protected int[] T005Z3_A4053mtsDoc ;
		protected String[] T005Z3_A4054mtsDoctipo ;
		protected DateTime[] T005Z3_A4056mtsDocVen ;
		protected int[] T005Z3_A5265mtsDocNrCH ;
		protected decimal[] T005Z3_A4055mtsDocVr ;
		protected String[] T005Z3_A4057mtsDocHis ;
		protected short[] T005Z3_A4058mtsDocpar1 ;
		protected decimal[] T005Z3_A4059mtsDocpar2 ;
		protected DateTime[] T005Z3_A4060mtsDocpar3 ;
		protected short[] T005Z3_A5261mtsDocpar4 ;
		protected short[] T005Z3_A5262mtsDocpar5 ;
		protected short[] T005Z3_A5263mtsDocpar6 ;
		protected String[] T005Z3_A5264mtsDocpar7 ;
		protected long[] T005Z3_A6891mtsDocCHCPF ;
		protected short[] T005Z3_A6892mtsDocCHBco ;
		protected short[] T005Z3_A6893mtsDocCHag ;
		protected short[] T005Z3_A7410mtsDocCHc1 ;
		protected short[] T005Z3_A7411mstDocCHc2 ;
		protected short[] T005Z3_A7412mstDocCHc3 ;
		protected short[] T005Z3_A7413mstDocCHcomp ;
		protected String[] T005Z3_A6894mtsDocSerie ;
		protected short[] T005Z3_A7371mtsDocCHaprovado ;
		protected short[] T005Z3_A7372mtsDocpar51 ;
		protected short[] T005Z3_A7373mtsDocpar52 ;
		protected long[] T005Z3_A7374mtsDocpar53 ;
		protected decimal[] T005Z3_A7375mtsDocpar54 ;
		protected decimal[] T005Z3_A7376mtsDocpar55 ;
		protected DateTime[] T005Z3_A7377mtsDocpar56 ;
		protected String[] T005Z3_A7378mtsDocpar57 ;
		protected short[] T005Z21_A1destcod ;
		protected int[] T005Z21_A372capcod ;
		protected short[] T005Z22_A1destcod ;
		protected int[] T005Z22_A372capcod ;
		protected int[] T005Z22_A4053mtsDoc ;
		protected String[] T005Z22_A4054mtsDoctipo ;
		protected DateTime[] T005Z22_A4056mtsDocVen ;
		protected int[] T005Z22_A5265mtsDocNrCH ;
		protected decimal[] T005Z22_A4055mtsDocVr ;
		protected String[] T005Z22_A4057mtsDocHis ;
		protected short[] T005Z22_A4058mtsDocpar1 ;
		protected decimal[] T005Z22_A4059mtsDocpar2 ;
		protected DateTime[] T005Z22_A4060mtsDocpar3 ;
		protected short[] T005Z22_A5261mtsDocpar4 ;
		protected short[] T005Z22_A5262mtsDocpar5 ;
		protected short[] T005Z22_A5263mtsDocpar6 ;
		protected String[] T005Z22_A5264mtsDocpar7 ;
		protected long[] T005Z22_A6891mtsDocCHCPF ;
		protected short[] T005Z22_A6892mtsDocCHBco ;
		protected short[] T005Z22_A6893mtsDocCHag ;
		protected short[] T005Z22_A7410mtsDocCHc1 ;
		protected short[] T005Z22_A7411mstDocCHc2 ;
		protected short[] T005Z22_A7412mstDocCHc3 ;
		protected short[] T005Z22_A7413mstDocCHcomp ;
		protected String[] T005Z22_A6894mtsDocSerie ;
		protected short[] T005Z22_A7371mtsDocCHaprovado ;
		protected short[] T005Z22_A7372mtsDocpar51 ;
		protected short[] T005Z22_A7373mtsDocpar52 ;
		protected long[] T005Z22_A7374mtsDocpar53 ;
		protected decimal[] T005Z22_A7375mtsDocpar54 ;
		protected decimal[] T005Z22_A7376mtsDocpar55 ;
		protected DateTime[] T005Z22_A7377mtsDocpar56 ;
		protected String[] T005Z22_A7378mtsDocpar57 ;
		protected short[] T005Z23_A1destcod ;
		protected int[] T005Z23_A372capcod ;
		protected int[] T005Z23_A4053mtsDoc ;
		protected short[] T005Z2_A1destcod ;
		protected int[] T005Z2_A372capcod ;
		protected int[] T005Z2_A4053mtsDoc ;
		protected String[] T005Z2_A4054mtsDoctipo ;
		protected DateTime[] T005Z2_A4056mtsDocVen ;
		protected int[] T005Z2_A5265mtsDocNrCH ;
		protected decimal[] T005Z2_A4055mtsDocVr ;
		protected String[] T005Z2_A4057mtsDocHis ;
		protected short[] T005Z2_A4058mtsDocpar1 ;
		protected decimal[] T005Z2_A4059mtsDocpar2 ;
		protected DateTime[] T005Z2_A4060mtsDocpar3 ;
		protected short[] T005Z2_A5261mtsDocpar4 ;
		protected short[] T005Z2_A5262mtsDocpar5 ;
		protected short[] T005Z2_A5263mtsDocpar6 ;
		protected String[] T005Z2_A5264mtsDocpar7 ;
		protected long[] T005Z2_A6891mtsDocCHCPF ;
		protected short[] T005Z2_A6892mtsDocCHBco ;
		protected short[] T005Z2_A6893mtsDocCHag ;
		protected short[] T005Z2_A7410mtsDocCHc1 ;
		protected short[] T005Z2_A7411mstDocCHc2 ;
		protected short[] T005Z2_A7412mstDocCHc3 ;
		protected short[] T005Z2_A7413mstDocCHcomp ;
		protected String[] T005Z2_A6894mtsDocSerie ;
		protected short[] T005Z2_A7371mtsDocCHaprovado ;
		protected short[] T005Z2_A7372mtsDocpar51 ;
		protected short[] T005Z2_A7373mtsDocpar52 ;
		protected long[] T005Z2_A7374mtsDocpar53 ;
		protected decimal[] T005Z2_A7375mtsDocpar54 ;
		protected decimal[] T005Z2_A7376mtsDocpar55 ;
		protected DateTime[] T005Z2_A7377mtsDocpar56 ;
		protected String[] T005Z2_A7378mtsDocpar57 ;
		protected short[] T005Z27_A1destcod ;
		protected int[] T005Z27_A372capcod ;
		protected int[] T005Z27_A4053mtsDoc ;
		/// <summary>
		/// geteqAfterKey and geteqAfterKey277 start at 1. InitAll5Z8 and InitAll5Z277 set them back
		/// to 1, so each full reset restores the starting value.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey277 = 1 ;
		protected short nGXsfl_18_idx = 1 ;

		/// <summary>
		/// Standalone entry. It builds its own GxContext and loads the data stores into it before
		/// asking for "Default", so that store is loaded before the lookup. It also marks itself as
		/// the main program and sets the default theme.
		/// </summary>
		public tnordenorfp( int remoteHandle ,
							ModelContext context )
			: base( remoteHandle ,  context , "")
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("Default");
		}

		/// <summary>
		/// Embedded use that reuses the caller's context. The base gets -1 and a null ModelContext.
		/// IsMain is false, so isMainProgram reports false, and no theme is set here.
		/// </summary>
		public tnordenorfp( IGxContext context )
			: base( -1 ,  (ModelContext) null , "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the remote handle and jContext are
		/// forwarded to the base instead of -1 and null.
		/// </summary>
		public tnordenorfp( IGxContext context ,
								int remoteHandle ,
								ModelContext jContext )
			: base( remoteHandle ,  jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Inputs pass in and out through fields. The two key parts and the two values are copied
		/// in before the run and copied back after it. Whatever the form leaves in A1destcod,
		/// A372capcod, AV100ttvenda and AV80Flag09 is what the caller sees. For example, if the
		/// caller passes capcod 15 and the run leaves A372capcod alone, 15 comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref decimal aP2_ttvenda ,
							 ref short aP3_Flag09 )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV100ttvenda = aP2_ttvenda;
			this.AV80Flag09 = aP3_Flag09;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_ttvenda=this.AV100ttvenda;
			aP3_Flag09=this.AV80Flag09;
		}

		/// <summary>
		/// Only delegates to start. Every execute call therefore goes through the base class run.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Server-side startup runs first. Only after it do the call that disables the standard
		/// buttons and enableDisable run, so both act on the state the startup left.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TNordeNorFP";
		}

		public override String getFrmTitle( )
		{
			return "NordeNor - Forma de Pagamento";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this);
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
		/// The form size is fixed at 829 by 499. Top and left are 0, and getAutocenter returns
		/// true.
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
			return "HLP_TNordeNorFP.htm";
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
			return IsMain;
		}

		/// <summary>
		/// The form always reports itself as modal. The answer does not depend on which constructor
		/// was used.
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

		/// <summary>
		/// Returns true while getRefreshTimeout returns 0. Both answers are constant.
		/// </summary>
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
			return true;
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
			// Returns true alongside the 0,0 values from getFrmTop and getFrmLeft.
			return true;
		}

		/// <summary>
		/// Clears the header's non-key fields and their Z counterparts to 0, empty string or
		/// DateTime.MinValue. The keys A1destcod and A372capcod are not touched, and neither are
		/// Z1destcod, Z372capcod and A4061capFttdoc. A reset therefore keeps the record's identity.
		/// </summary>
		protected void InitializeNonKey5Z8( )
		{
			A5dclicod = 0;
			A6dclinome = "";
			A508dclidiasfat = 0;
			A444capTP = "";
			A373capdtemi = DateTime.MinValue;
			A469capNrParc = 0;
			A470capVrParc = 0;
			A471capDt1Parc = DateTime.MinValue;
			A472capVrEnt = 0;
			A473capVrPago = 0;
			A466capCPFCGC = 0;
			A2107capFcobbco = 0;
			A448captranscx = 0;
			A449capdoccx = 0;
			A459capttliq = 0;
			A379capdoctipo = "";
			A467capfrota = 0;
			// X takes O before O is zeroed, so the previous O survives in X. For example, O at
			// 250.00 leaves X at 250.00 and O at 0.
			X4061capFttdoc = O4061capFttdoc;
			O4061capFttdoc = 0;
			Z444capTP = "";
			Z373capdtemi = DateTime.MinValue;
			Z469capNrParc = 0;
			Z470capVrParc = 0;
			Z471capDt1Parc = DateTime.MinValue;
			Z472capVrEnt = 0;
			Z473capVrPago = 0;
			Z466capCPFCGC = 0;
			Z2107capFcobbco = 0;
			Z448captranscx = 0;
			Z449capdoccx = 0;
			Z459capttliq = 0;
			Z467capfrota = 0;
			Z5dclicod = 0;
			Z379capdoctipo = "";
		}

		/// <summary>
		/// Full header reset. It zeroes capFttdoc and its bool flag and copies the current keys
		/// into K1destcod and K372capcod. It then calls clear and clears the non-key fields.
		/// </summary>
		protected void InitAll5Z8( )
		{
			A4061capFttdoc = 0;
			n4061capFttdoc = false;
			K1destcod = A1destcod;
			K372capcod = A372capcod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey5Z8( ) ;
			// InitializeNonKey5Z8 has just set O to 0, so X also becomes 0 here. For example, O at
			// 250.00 first moves to X and becomes 0, and then X is overwritten with 0. Both
			// therefore end at 0.
			X4061capFttdoc = O4061capFttdoc;
		}

		/// <summary>
		/// Empty. Header insert sets no defaults, unlike StandaloneModalInsert5Z277, which seeds
		/// two detail fields.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the detail row's non-key fields, their Z counterparts and several AV working
		/// variables. AV100ttvenda, AV80Flag09 and AV101dif are not touched, so the values passed
		/// to execute survive.
		/// </summary>
		protected void InitializeNonKey5Z277( )
		{
			AV11Ok01 = 0;
			AV105rdocFatorB = 0;
			AV104ContaContabil = "";
			AV103rdocdiasv = 0;
			AV106capdoctipoP = "";
			AV102rdocdesc = "";
			A5265mtsDocNrCH = 0;
			A4055mtsDocVr = 0;
			A4057mtsDocHis = "";
			A4058mtsDocpar1 = 0;
			A4059mtsDocpar2 = 0;
			A4060mtsDocpar3 = DateTime.MinValue;
			A5261mtsDocpar4 = 0;
			A5262mtsDocpar5 = 0;
			A5263mtsDocpar6 = 0;
			A5264mtsDocpar7 = "";
			A6891mtsDocCHCPF = 0;
			A6892mtsDocCHBco = 0;
			A6893mtsDocCHag = 0;
			A7410mtsDocCHc1 = 0;
			A7411mstDocCHc2 = 0;
			A7412mstDocCHc3 = 0;
			A7413mstDocCHcomp = 0;
			A6894mtsDocSerie = "";
			A7371mtsDocCHaprovado = 0;
			A7372mtsDocpar51 = 0;
			A7373mtsDocpar52 = 0;
			A7374mtsDocpar53 = 0;
			A7375mtsDocpar54 = 0;
			A7376mtsDocpar55 = 0;
			A7377mtsDocpar56 = DateTime.MinValue;
			A7378mtsDocpar57 = "";
			// These two are seeded from the header rather than cleared. A new detail row starts
			// with the header's capdoctipo and capdtemi. If the header was just cleared by
			// InitializeNonKey5Z8, these become an empty string and DateTime.MinValue.
			A4054mtsDoctipo = A379capdoctipo;
			A4056mtsDocVen = A373capdtemi;
			// A4055mtsDocVr was set to 0 a few lines above. O therefore becomes 0, X copies that
			// 0, and O is zeroed again. All three copies of mtsDocVr end at 0.
			O4055mtsDocVr = A4055mtsDocVr;
			X4055mtsDocVr = O4055mtsDocVr;
			O4055mtsDocVr = 0;
			Z4054mtsDoctipo = "";
			Z4056mtsDocVen = DateTime.MinValue;
			Z5265mtsDocNrCH = 0;
			Z4055mtsDocVr = 0;
			Z4057mtsDocHis = "";
			Z4058mtsDocpar1 = 0;
			Z4059mtsDocpar2 = 0;
			Z4060mtsDocpar3 = DateTime.MinValue;
			Z5261mtsDocpar4 = 0;
			Z5262mtsDocpar5 = 0;
			Z5263mtsDocpar6 = 0;
			Z5264mtsDocpar7 = "";
			Z6891mtsDocCHCPF = 0;
			Z6892mtsDocCHBco = 0;
			Z6893mtsDocCHag = 0;
			Z7410mtsDocCHc1 = 0;
			Z7411mstDocCHc2 = 0;
			Z7412mstDocCHc3 = 0;
			Z7413mstDocCHcomp = 0;
			Z6894mtsDocSerie = "";
			Z7371mtsDocCHaprovado = 0;
			Z7372mtsDocpar51 = 0;
			Z7373mtsDocpar52 = 0;
			Z7374mtsDocpar53 = 0;
			Z7375mtsDocpar54 = 0;
			Z7376mtsDocpar55 = 0;
			Z7377mtsDocpar56 = DateTime.MinValue;
			Z7378mtsDocpar57 = "";
		}

		/// <summary>
		/// Full detail reset. It zeroes the row key A4053mtsDoc and records it in K4053mtsDoc. It
		/// resets geteqAfterKey277 and then clears the non-key fields. The header keys A1destcod
		/// and A372capcod are left as they are, so the row stays under the same header.
		/// </summary>
		protected void InitAll5Z277( )
		{
			A4053mtsDoc = 0;
			K4053mtsDoc = A4053mtsDoc;
			geteqAfterKey277 = 1;
			InitializeNonKey5Z277( ) ;
			// Both X and O are already 0 after InitializeNonKey5Z277, so X stays 0.
			X4055mtsDocVr = O4055mtsDocVr;
		}

		/// <summary>
		/// Copies i4054mtsDoctipo and i4056mtsDocVen into the row's doctype and due date. If this
		/// runs after InitializeNonKey5Z277, it replaces the header-seeded values that method set.
		/// </summary>
		protected void StandaloneModalInsert5Z277( )
		{
			A4054mtsDoctipo = i4054mtsDoctipo;
			A4056mtsDocVen = i4056mtsDocVen;
		}

		/// <summary>
		/// Empty. No caption is changed for the 5Z0 case.
		/// </summary>
		protected void ResetCaption5Z0( )
		{
		}
	}
}
