/*
 * Backs a modal GeneXus transaction window titled "Fechamento de Caixa - PDV" that edits a header
 * record keyed by destcod and gpLnrCx plus a second-level grid of rows keyed by gpLAfrentista and
 * gpLAdoc. A caller either builds it standalone, which creates its own context, or passes an
 * existing context. It then calls execute with the two header keys, which are written into the key
 * fields before start() runs and copied back afterwards. The InitAll and InitializeNonKey methods
 * reset the header (AX383) and grid (AX509) field sets. The many overrides fix the window's size,
 * title, buttons and modality. The trailing arrays are typed per column as targets for the
 * data-store reads.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttelrolorlancto : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds a fresh context instead of borrowing one, so this is the only
		/// constructor that loads data stores and marks the form as the main program.
		/// </summary>
		public ttelrolorlancto( int hnd ,
							ModelContext jContext )
			:base( hnd ,
					 jContext ,
					 "" )
		{
			// The new context has to exist before the data stores are loaded into it on the next
			// line; GetDataStore would otherwise look up "Default" in a context that has none
			// registered.
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			// isMainProgram returns this flag, so only this constructor makes the form report
			// itself as main.
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded entry for a caller that already owns a context; the base receives handle -1 and
		/// a null ModelContext because no window model is passed in.
		/// </summary>
		public ttelrolorlancto( IGxContext context )
			:base( -1 ,
					 (ModelContext)null ,
					 "" )
		{
			// The field is taken from the parameter as is, so the caller's data stores are shared
			// rather than reloaded.
			this.context = context ;
			IsMain = false ;
			// Reads from the parameter, which shadows the field here; after the assignment above
			// both refer to the same object.
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but passes the caller's window handle and model to
		/// the base instead of -1 and null.
		/// </summary>
		public ttelrolorlancto( IGxContext context ,
							int hnd ,
							ModelContext jContext )
			:base( hnd ,
					 jContext ,
					 "" )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Both arguments are ref: they seed the header key fields and receive whatever those
		/// fields hold when the form finishes. Example: calling with destcod 3 and gpLnrCx 120
		/// starts the form on that key, and if start() leaves A1378gpLnrCx at 125, the caller's
		/// second argument comes back as 125.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref int aP1_gpLnrCx )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			// Must sit between the copy-in and copy-out, since start() works on the fields and not
			// on the parameters.
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
		}

		/// <summary>
		/// Kept separate from execute so the parameter copy-in and copy-out wrap a single call.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Resets every non-key header column in both its A and Z form, leaving A1destcod and
		/// A1378gpLnrCx untouched so the current key survives.
		/// </summary>
		protected void InitializeNonKeyAX383( )
		{
			A3832gpLrpl = 0;
			A1405gpLusr = 0;
			A1377gpLrep = 0;
			A2629gpLdrep = 0;
			// Dates use DateTime.MinValue as their empty value, numbers use 0 and strings use "".
			A1379gpLdata = DateTime.MinValue;
			A2630gpLdtAbre = DateTime.MinValue;
			A2631gpLdtFecha = DateTime.MinValue;
			A1380gpLcaixaD = 0;
			A1381gpLfech = "";
			A1382gpLsdIni = 0;
			A1383gpLobs = "";
			A1384gpLRecres = 0;
			A1387gpLVPROres = 0;
			A1388gpLVCBres = 0;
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
			A1404gpLdtalt = DateTime.MinValue;
			// The Z copies are reset to the same empty values as the A fields, so each pair starts
			// out equal.
			Z3832gpLrpl = 0;
			Z1405gpLusr = 0;
			Z1377gpLrep = 0;
			Z2629gpLdrep = 0;
			Z1379gpLdata = DateTime.MinValue;
			Z2630gpLdtAbre = DateTime.MinValue;
			Z2631gpLdtFecha = DateTime.MinValue;
			Z1380gpLcaixaD = 0;
			Z1381gpLfech = "";
			Z1382gpLsdIni = 0;
			Z1383gpLobs = "";
			Z1384gpLRecres = 0;
			Z1387gpLVPROres = 0;
			Z1388gpLVCBres = 0;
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
			Z1404gpLdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// Full header reset: zeroes the five totals that carry null flags, snapshots the key into
		/// the K fields, then clears the non-key columns.
		/// </summary>
		protected void InitAllAX383( )
		{
			// Each of these five totals is paired with an n flag; both are reset together so a
			// zero value is not left flagged the other way.
			A1402gpLCfvr = 0;
			n1402gpLCfvr = false;
			// Unlike its neighbours, this total has no n flag and is only zeroed.
			A4914gpLFdifVenFin = 0;
			A1401gpLTfvr = 0;
			n1401gpLTfvr = false;
			A1400gpLMfttven = 0;
			n1400gpLMfttven = false;
			A1399gpLBftvrven = 0;
			n1399gpLBftvrven = false;
			A1398gpLRftvrpg = 0;
			n1398gpLRftvrpg = false;
			// The keys are copied before clear() and InitializeNonKeyAX383 run, so the K fields
			// hold the key as it stood on entry.
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			// Set back to 1, its declared starting value, on every full header reset.
			geteqAfterKey = 1;
			// clear() runs first and the non-key reset second, so the header columns end up with
			// the explicit empty values written there.
			clear( ) ;
			InitializeNonKeyAX383( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Grid-row counterpart of InitializeNonKeyAX383: resets the row's non-key columns in A and
		/// Z form and leaves gpLAfrentista and gpLAdoc alone.
		/// </summary>
		protected void InitializeNonKeyAX509( )
		{
			A3101gpLAvr = 0;
			A4768gpLAvrGNV = 0;
			A3509gpLAvrON = 0;
			A7154gpLAvrSangria = 0;
			A7155gpLAvrSangriaGNV = 0;
			A7156gpLAfecha = 0;
			A3510gpLApar1 = 0;
			A3511gpLApar2 = 0;
			A7157gpLApar3 = "";
			A7158gplApar4 = DateTime.MinValue;
			A7159gpLApar5 = 0;
			Z3101gpLAvr = 0;
			Z4768gpLAvrGNV = 0;
			Z3509gpLAvrON = 0;
			Z7154gpLAvrSangria = 0;
			Z7155gpLAvrSangriaGNV = 0;
			Z7156gpLAfecha = 0;
			Z3510gpLApar1 = 0;
			Z3511gpLApar2 = 0;
			Z7157gpLApar3 = "";
			Z7158gplApar4 = DateTime.MinValue;
			Z7159gpLApar5 = 0;
		}

		/// <summary>
		/// Unlike the header reset, this one also blanks the row keys and does not call clear().
		/// </summary>
		protected void InitAllAX509( )
		{
			// The keys are zeroed before being copied, so K7160gpLAfrentista always ends as 0 and
			// K3100gpLAdoc as "" after this method.
			A7160gpLAfrentista = 0;
			A3100gpLAdoc = "";
			// AV9Ok01 is reset here along with the row keys, so it starts from 0 for every row
			// this method initialises.
			AV9Ok01 = 0;
			K7160gpLAfrentista = A7160gpLAfrentista;
			K3100gpLAdoc = A3100gpLAdoc;
			// Grid-level twin of geteqAfterKey, set back to its declared starting value of 1.
			geteqAfterKey509 = 1;
			InitializeNonKeyAX509( ) ;
		}

		protected void StandaloneModalInsertAX509( )
		{
		}

		protected void ResetCaptionAX0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup before disabling the standard buttons and applying
		/// enable/disable rules, so those rules act on the state that startup leaves.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The object name and help id both use the spelling TtelroLorLancto.
		/// </summary>
		public override string getObjectName( )
		{
			return "TtelroLorLancto" ;
		}

		public override string getFrmTitle( )
		{
			return "Fechamento de Caixa - PDV" ;
		}

		/// <summary>
		/// Returns no menu bar of its own; useCallersMenuBar returns true instead.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar()
		{
			return( true);
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height are fixed at 829 by 560 as returned here, and the max and min buttons
		/// are off, so the window keeps this size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 560 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TtelroLorLancto.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal, whichever constructor built the form.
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

		/// <summary>
		/// The border style and colours are passed through as the numeric codes the UI factory
		/// expects.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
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
		/// Form state counters, typed short like most flags in this class.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the working column values; each has a Z-prefixed twin of the same
		/// type that is reset alongside it.
		/// </summary>
		protected short A3832gpLrpl ;
		protected short A1405gpLusr ;
		protected short A1380gpLcaixaD ;
		protected short A2772gpLpdv ;
		protected short Z3832gpLrpl ;
		protected short Z1405gpLusr ;
		protected short Z1380gpLcaixaD ;
		protected short Z2772gpLpdv ;
		/// <summary>
		/// K fields capture key values during a full reset.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		protected short A7156gpLAfecha ;
		protected short A7159gpLApar5 ;
		protected short Z7156gpLAfecha ;
		protected short Z7159gpLApar5 ;
		protected short AV9Ok01 ;
		protected short AV14usr ;
		protected short AV10destcod ;
		/// <summary>
		/// Starts at 1.
		/// </summary>
		protected short nGXsfl_33_idx=1 ;
		protected short GX_JID ;
		protected short Z1destcod ;
		protected short RcdFound383 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound509 ;
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		/// <summary>
		/// Both geteqAfterKey flags start at 1, and the InitAll methods restore them to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey509=1 ;
		protected short GXt_int6 ;
		protected short GXt_int3 ;
		/// <summary>
		/// Integer-typed key and number fields follow; A1378gpLnrCx together with A1destcod forms
		/// the header key passed through execute.
		/// </summary>
		protected int trnEnded ;
		protected int A1377gpLrep ;
		protected int A2629gpLdrep ;
		protected int Z1377gpLrep ;
		protected int Z2629gpLdrep ;
		protected int K1378gpLnrCx ;
		protected int A1378gpLnrCx ;
		protected int A7160gpLAfrentista ;
		protected int K7160gpLAfrentista ;
		protected int lastAnyError ;
		protected int Z1378gpLnrCx ;
		protected int Z7160gpLAfrentista ;
		/// <summary>
		/// gpLgcLote is the only header column kept as a long.
		/// </summary>
		protected long A5667gpLgcLote ;
		protected long Z5667gpLgcLote ;
		/// <summary>
		/// Money-like header columns are decimal so totals are not rounded the way floating types
		/// would round them.
		/// </summary>
		protected decimal A1382gpLsdIni ;
		protected decimal A1384gpLRecres ;
		protected decimal A1387gpLVPROres ;
		protected decimal A1388gpLVCBres ;
		protected decimal A1385gpLTrCHres ;
		protected decimal A1386gpLTrDNres ;
		protected decimal A1389gpLRecOres ;
		protected decimal A1390gpLPagOres ;
		protected decimal A1393gpLVVres ;
		protected decimal A1394gpLCAres ;
		protected decimal A1396gpLNPres ;
		protected decimal A1395gpLttGcb ;
		protected decimal A1397gpLttGpro ;
		protected decimal A2910gpLvarCB ;
		protected decimal A2911gpLvarPRO ;
		protected decimal Z1382gpLsdIni ;
		protected decimal Z1384gpLRecres ;
		protected decimal Z1387gpLVPROres ;
		protected decimal Z1388gpLVCBres ;
		protected decimal Z1385gpLTrCHres ;
		protected decimal Z1386gpLTrDNres ;
		protected decimal Z1389gpLRecOres ;
		protected decimal Z1390gpLPagOres ;
		protected decimal Z1393gpLVVres ;
		protected decimal Z1394gpLCAres ;
		protected decimal Z1396gpLNPres ;
		protected decimal Z1395gpLttGcb ;
		protected decimal Z1397gpLttGpro ;
		protected decimal Z2910gpLvarCB ;
		protected decimal Z2911gpLvarPRO ;
		/// <summary>
		/// These five header totals are the ones InitAllAX383 resets together with an n flag.
		/// </summary>
		protected decimal A1402gpLCfvr ;
		protected decimal A4914gpLFdifVenFin ;
		protected decimal A1401gpLTfvr ;
		protected decimal A1400gpLMfttven ;
		protected decimal A1399gpLBftvrven ;
		protected decimal A1398gpLRftvrpg ;
		protected decimal A3101gpLAvr ;
		protected decimal A4768gpLAvrGNV ;
		protected decimal A3509gpLAvrON ;
		protected decimal A7154gpLAvrSangria ;
		protected decimal A7155gpLAvrSangriaGNV ;
		protected decimal A3510gpLApar1 ;
		protected decimal A3511gpLApar2 ;
		protected decimal Z3101gpLAvr ;
		protected decimal Z4768gpLAvrGNV ;
		protected decimal Z3509gpLAvrON ;
		protected decimal Z7154gpLAvrSangria ;
		protected decimal Z7155gpLAvrSangriaGNV ;
		protected decimal Z3510gpLApar1 ;
		protected decimal Z3511gpLApar2 ;
		protected decimal Z1398gpLRftvrpg ;
		protected decimal Z1399gpLBftvrven ;
		protected decimal Z1400gpLMfttven ;
		protected decimal Z1401gpLTfvr ;
		protected decimal Z1402gpLCfvr ;
		protected decimal GXt_decimal5 ;
		/// <summary>
		/// String fields; the fech and Turno columns are bound to combo boxes in the controls
		/// declared below.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A1381gpLfech ;
		protected string A1383gpLobs ;
		protected string A1403gpLTurno ;
		protected string Z1381gpLfech ;
		protected string Z1383gpLobs ;
		protected string Z1403gpLTurno ;
		protected string A7157gpLApar3 ;
		protected string Z7157gpLApar3 ;
		protected string A3100gpLAdoc ;
		protected string K3100gpLAdoc ;
		protected string sMode509 ;
		protected string AV8nomerep ;
		protected string GXt_char1 ;
		protected string scmdbuf ;
		protected string sMode383 ;
		protected string oldMode ;
		protected string Z3100gpLAdoc ;
		protected string GXt_char9 ;
		protected string GXt_char4 ;
		protected string GXt_char2 ;
		/// <summary>
		/// Date columns; DateTime.MinValue is used as their empty value.
		/// </summary>
		protected DateTime A2630gpLdtAbre ;
		protected DateTime A2631gpLdtFecha ;
		protected DateTime A1404gpLdtalt ;
		protected DateTime Z2630gpLdtAbre ;
		protected DateTime Z2631gpLdtFecha ;
		protected DateTime Z1404gpLdtalt ;
		protected DateTime A1379gpLdata ;
		protected DateTime Z1379gpLdata ;
		protected DateTime A7158gplApar4 ;
		protected DateTime Z7158gplApar4 ;
		protected DateTime AV7datasrv ;
		/// <summary>
		/// Null flags for the five totals; they travel with the values, as the paired T00AX arrays
		/// below also show.
		/// </summary>
		protected bool n1402gpLCfvr ;
		protected bool n1401gpLTfvr ;
		protected bool n1400gpLMfttven ;
		protected bool n1399gpLBftvrven ;
		protected bool n1398gpLRftvrpg ;
		protected bool Gx_longc ;
		protected string A1391gpLRecOhis ;
		protected string A1392gpLPagOhis ;
		protected string Z1391gpLRecOhis ;
		protected string Z1392gpLPagOhis ;
		/// <summary>
		/// Set in every constructor from the context's "Default" data store.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Same names as execute's parameters, but execute writes to its ref arguments, not to
		/// these fields.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		/// <summary>
		/// Window controls: edit fields for the header columns, combos for gpLfech and gpLTurno,
		/// and the grid for the row level.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectInt edtgpLdrep ;
		protected GUIObjectString edtavNomerep ;
		protected GUIObjectString cmbgpLfech ;
		protected GeneXus.Windows.GUIObjectDatetime edtgpLdata ;
		protected GUIObjectString cmbgpLTurno ;
		protected GUIObjectString edtgpLobs ;
		protected GeneXus.Windows.GUIObjectDatetime edtgpLdtalt ;
		protected GUIObjectShort edtgpLusr ;
		/// <summary>
		/// The grid control through which the AX509 rows are shown and edited.
		/// </summary>
		protected GXSubfileTRN subGridelement1 ;
		/// <summary>
		/// Navigation and action buttons; standaloneStartup disables the standard ones before
		/// enableDisable runs.
		/// </summary>
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Field named after its own class type; it shares the 33 suffix with nGXsfl_33_idx.
		/// </summary>
		protected subttelrolorlancto33 subttelrolorlancto33 ;
		/// <summary>
		/// Data-store provider from which the T00AX arrays below are filled.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00AX group has one array per column it returns, typed to match the A field it
		/// loads into.
		/// </summary>
		protected short[] T00AX6_A1destcod ;
		/// <summary>
		/// These five groups each carry one of the nullable header totals plus its null flag.
		/// </summary>
		protected decimal[] T00AX8_A1398gpLRftvrpg ;
		protected bool[] T00AX8_n1398gpLRftvrpg ;
		protected decimal[] T00AX10_A1399gpLBftvrven ;
		protected bool[] T00AX10_n1399gpLBftvrven ;
		protected decimal[] T00AX12_A1400gpLMfttven ;
		protected bool[] T00AX12_n1400gpLMfttven ;
		protected decimal[] T00AX14_A1401gpLTfvr ;
		protected bool[] T00AX14_n1401gpLTfvr ;
		protected decimal[] T00AX16_A1402gpLCfvr ;
		protected bool[] T00AX16_n1402gpLCfvr ;
		/// <summary>
		/// This group covers every header column, including the five nullable totals and their
		/// flags.
		/// </summary>
		protected int[] T00AX22_A1378gpLnrCx ;
		protected short[] T00AX22_A3832gpLrpl ;
		protected short[] T00AX22_A1405gpLusr ;
		protected int[] T00AX22_A1377gpLrep ;
		protected int[] T00AX22_A2629gpLdrep ;
		protected DateTime[] T00AX22_A1379gpLdata ;
		protected DateTime[] T00AX22_A2630gpLdtAbre ;
		protected DateTime[] T00AX22_A2631gpLdtFecha ;
		protected short[] T00AX22_A1380gpLcaixaD ;
		protected string[] T00AX22_A1381gpLfech ;
		protected decimal[] T00AX22_A1382gpLsdIni ;
		protected string[] T00AX22_A1383gpLobs ;
		protected decimal[] T00AX22_A1384gpLRecres ;
		protected decimal[] T00AX22_A1387gpLVPROres ;
		protected decimal[] T00AX22_A1388gpLVCBres ;
		protected decimal[] T00AX22_A1385gpLTrCHres ;
		protected decimal[] T00AX22_A1386gpLTrDNres ;
		protected decimal[] T00AX22_A1389gpLRecOres ;
		protected string[] T00AX22_A1391gpLRecOhis ;
		protected decimal[] T00AX22_A1390gpLPagOres ;
		protected string[] T00AX22_A1392gpLPagOhis ;
		protected decimal[] T00AX22_A1393gpLVVres ;
		protected decimal[] T00AX22_A1394gpLCAres ;
		protected decimal[] T00AX22_A1396gpLNPres ;
		protected decimal[] T00AX22_A1395gpLttGcb ;
		protected decimal[] T00AX22_A1397gpLttGpro ;
		protected string[] T00AX22_A1403gpLTurno ;
		protected short[] T00AX22_A2772gpLpdv ;
		protected decimal[] T00AX22_A2910gpLvarCB ;
		protected decimal[] T00AX22_A2911gpLvarPRO ;
		protected long[] T00AX22_A5667gpLgcLote ;
		protected DateTime[] T00AX22_A1404gpLdtalt ;
		protected short[] T00AX22_A1destcod ;
		protected decimal[] T00AX22_A1398gpLRftvrpg ;
		protected bool[] T00AX22_n1398gpLRftvrpg ;
		protected decimal[] T00AX22_A1399gpLBftvrven ;
		protected bool[] T00AX22_n1399gpLBftvrven ;
		protected decimal[] T00AX22_A1400gpLMfttven ;
		protected bool[] T00AX22_n1400gpLMfttven ;
		protected decimal[] T00AX22_A1401gpLTfvr ;
		protected bool[] T00AX22_n1401gpLTfvr ;
		protected decimal[] T00AX22_A1402gpLCfvr ;
		protected bool[] T00AX22_n1402gpLCfvr ;
		/// <summary>
		/// Key-only groups: destcod and gpLnrCx, with no other columns.
		/// </summary>
		protected short[] T00AX23_A1destcod ;
		protected int[] T00AX23_A1378gpLnrCx ;
		/// <summary>
		/// Header columns without the five nullable totals; the T00AX4 group below has the same
		/// shape.
		/// </summary>
		protected int[] T00AX5_A1378gpLnrCx ;
		protected short[] T00AX5_A3832gpLrpl ;
		protected short[] T00AX5_A1405gpLusr ;
		protected int[] T00AX5_A1377gpLrep ;
		protected int[] T00AX5_A2629gpLdrep ;
		protected DateTime[] T00AX5_A1379gpLdata ;
		protected DateTime[] T00AX5_A2630gpLdtAbre ;
		protected DateTime[] T00AX5_A2631gpLdtFecha ;
		protected short[] T00AX5_A1380gpLcaixaD ;
		protected string[] T00AX5_A1381gpLfech ;
		protected decimal[] T00AX5_A1382gpLsdIni ;
		protected string[] T00AX5_A1383gpLobs ;
		protected decimal[] T00AX5_A1384gpLRecres ;
		protected decimal[] T00AX5_A1387gpLVPROres ;
		protected decimal[] T00AX5_A1388gpLVCBres ;
		protected decimal[] T00AX5_A1385gpLTrCHres ;
		protected decimal[] T00AX5_A1386gpLTrDNres ;
		protected decimal[] T00AX5_A1389gpLRecOres ;
		protected string[] T00AX5_A1391gpLRecOhis ;
		protected decimal[] T00AX5_A1390gpLPagOres ;
		protected string[] T00AX5_A1392gpLPagOhis ;
		protected decimal[] T00AX5_A1393gpLVVres ;
		protected decimal[] T00AX5_A1394gpLCAres ;
		protected decimal[] T00AX5_A1396gpLNPres ;
		protected decimal[] T00AX5_A1395gpLttGcb ;
		protected decimal[] T00AX5_A1397gpLttGpro ;
		protected string[] T00AX5_A1403gpLTurno ;
		protected short[] T00AX5_A2772gpLpdv ;
		protected decimal[] T00AX5_A2910gpLvarCB ;
		protected decimal[] T00AX5_A2911gpLvarPRO ;
		protected long[] T00AX5_A5667gpLgcLote ;
		protected DateTime[] T00AX5_A1404gpLdtalt ;
		protected short[] T00AX5_A1destcod ;
		protected short[] T00AX24_A1destcod ;
		protected int[] T00AX24_A1378gpLnrCx ;
		protected short[] T00AX25_A1destcod ;
		protected int[] T00AX25_A1378gpLnrCx ;
		protected int[] T00AX4_A1378gpLnrCx ;
		protected short[] T00AX4_A3832gpLrpl ;
		protected short[] T00AX4_A1405gpLusr ;
		protected int[] T00AX4_A1377gpLrep ;
		protected int[] T00AX4_A2629gpLdrep ;
		protected DateTime[] T00AX4_A1379gpLdata ;
		protected DateTime[] T00AX4_A2630gpLdtAbre ;
		protected DateTime[] T00AX4_A2631gpLdtFecha ;
		protected short[] T00AX4_A1380gpLcaixaD ;
		protected string[] T00AX4_A1381gpLfech ;
		protected decimal[] T00AX4_A1382gpLsdIni ;
		protected string[] T00AX4_A1383gpLobs ;
		protected decimal[] T00AX4_A1384gpLRecres ;
		protected decimal[] T00AX4_A1387gpLVPROres ;
		protected decimal[] T00AX4_A1388gpLVCBres ;
		protected decimal[] T00AX4_A1385gpLTrCHres ;
		protected decimal[] T00AX4_A1386gpLTrDNres ;
		protected decimal[] T00AX4_A1389gpLRecOres ;
		protected string[] T00AX4_A1391gpLRecOhis ;
		protected decimal[] T00AX4_A1390gpLPagOres ;
		protected string[] T00AX4_A1392gpLPagOhis ;
		protected decimal[] T00AX4_A1393gpLVVres ;
		protected decimal[] T00AX4_A1394gpLCAres ;
		protected decimal[] T00AX4_A1396gpLNPres ;
		protected decimal[] T00AX4_A1395gpLttGcb ;
		protected decimal[] T00AX4_A1397gpLttGpro ;
		protected string[] T00AX4_A1403gpLTurno ;
		protected short[] T00AX4_A2772gpLpdv ;
		protected decimal[] T00AX4_A2910gpLvarCB ;
		protected decimal[] T00AX4_A2911gpLvarPRO ;
		protected long[] T00AX4_A5667gpLgcLote ;
		protected DateTime[] T00AX4_A1404gpLdtalt ;
		protected short[] T00AX4_A1destcod ;
		/// <summary>
		/// Each of these groups pairs the header key with the key columns of some other related
		/// level.
		/// </summary>
		protected short[] T00AX29_A1destcod ;
		protected int[] T00AX29_A1378gpLnrCx ;
		protected int[] T00AX29_A6820gpLDseq ;
		protected short[] T00AX30_A1destcod ;
		protected int[] T00AX30_A1378gpLnrCx ;
		protected int[] T00AX30_A2250gpLCnrlan ;
		protected string[] T00AX30_A2251gpLCdoctipo ;
		protected int[] T00AX30_A5993gpLCseq ;
		protected short[] T00AX31_A1destcod ;
		protected int[] T00AX31_A1378gpLnrCx ;
		protected int[] T00AX31_A4574gpLMnrlan ;
		protected string[] T00AX31_A1427gpLMpro ;
		protected short[] T00AX32_A1destcod ;
		protected int[] T00AX32_A1378gpLnrCx ;
		protected int[] T00AX32_A1433gpLTseq ;
		protected short[] T00AX33_A1destcod ;
		protected int[] T00AX33_A1378gpLnrCx ;
		protected short[] T00AX33_A2292gpBico ;
		protected short[] T00AX34_A1destcod ;
		protected int[] T00AX34_A1378gpLnrCx ;
		protected short[] T00AX34_A4571gpLRdestcod ;
		protected int[] T00AX34_A1406gpLRtit ;
		protected string[] T00AX34_A1407gpLRser ;
		/// <summary>
		/// Full grid-row shape: header key, row key, then every non-key column reset by
		/// InitializeNonKeyAX509; T00AX36 and T00AX2 have the same layout.
		/// </summary>
		protected short[] T00AX3_A1destcod ;
		protected int[] T00AX3_A1378gpLnrCx ;
		protected int[] T00AX3_A7160gpLAfrentista ;
		protected string[] T00AX3_A3100gpLAdoc ;
		protected decimal[] T00AX3_A3101gpLAvr ;
		protected decimal[] T00AX3_A4768gpLAvrGNV ;
		protected decimal[] T00AX3_A3509gpLAvrON ;
		protected decimal[] T00AX3_A7154gpLAvrSangria ;
		protected decimal[] T00AX3_A7155gpLAvrSangriaGNV ;
		protected short[] T00AX3_A7156gpLAfecha ;
		protected decimal[] T00AX3_A3510gpLApar1 ;
		protected decimal[] T00AX3_A3511gpLApar2 ;
		protected string[] T00AX3_A7157gpLApar3 ;
		protected DateTime[] T00AX3_A7158gplApar4 ;
		protected short[] T00AX3_A7159gpLApar5 ;
		protected short[] T00AX35_A1destcod ;
		protected int[] T00AX35_A1378gpLnrCx ;
		protected short[] T00AX36_A1destcod ;
		protected int[] T00AX36_A1378gpLnrCx ;
		protected int[] T00AX36_A7160gpLAfrentista ;
		protected string[] T00AX36_A3100gpLAdoc ;
		protected decimal[] T00AX36_A3101gpLAvr ;
		protected decimal[] T00AX36_A4768gpLAvrGNV ;
		protected decimal[] T00AX36_A3509gpLAvrON ;
		protected decimal[] T00AX36_A7154gpLAvrSangria ;
		protected decimal[] T00AX36_A7155gpLAvrSangriaGNV ;
		protected short[] T00AX36_A7156gpLAfecha ;
		protected decimal[] T00AX36_A3510gpLApar1 ;
		protected decimal[] T00AX36_A3511gpLApar2 ;
		protected string[] T00AX36_A7157gpLApar3 ;
		protected DateTime[] T00AX36_A7158gplApar4 ;
		protected short[] T00AX36_A7159gpLApar5 ;
		/// <summary>
		/// Row key only: header key plus gpLAfrentista and gpLAdoc, as in T00AX41 at the end.
		/// </summary>
		protected short[] T00AX37_A1destcod ;
		protected int[] T00AX37_A1378gpLnrCx ;
		protected int[] T00AX37_A7160gpLAfrentista ;
		protected string[] T00AX37_A3100gpLAdoc ;
		protected short[] T00AX2_A1destcod ;
		protected int[] T00AX2_A1378gpLnrCx ;
		protected int[] T00AX2_A7160gpLAfrentista ;
		protected string[] T00AX2_A3100gpLAdoc ;
		protected decimal[] T00AX2_A3101gpLAvr ;
		protected decimal[] T00AX2_A4768gpLAvrGNV ;
		protected decimal[] T00AX2_A3509gpLAvrON ;
		protected decimal[] T00AX2_A7154gpLAvrSangria ;
		protected decimal[] T00AX2_A7155gpLAvrSangriaGNV ;
		protected short[] T00AX2_A7156gpLAfecha ;
		protected decimal[] T00AX2_A3510gpLApar1 ;
		protected decimal[] T00AX2_A3511gpLApar2 ;
		protected string[] T00AX2_A7157gpLApar3 ;
		protected DateTime[] T00AX2_A7158gplApar4 ;
		protected short[] T00AX2_A7159gpLApar5 ;
		protected short[] T00AX41_A1destcod ;
		protected int[] T00AX41_A1378gpLnrCx ;
		protected int[] T00AX41_A7160gpLAfrentista ;
		protected string[] T00AX41_A3100gpLAdoc ;
	}

}
