/*
 * Binds the wlfnfeimporta work panel's screen to its variables and defines its data access. Ten
 * header controls are copied to and from their AV variables, and the forty item fields are copied
 * between AV variables and the current grid row object subwlfnfeimporta28. Event handlers
 * therefore work on plain variables and must push their results back through
 * eventLevelResetContext. Buttons, the Enter key and grid events are routed to cleanup, help,
 * E13V13X2 or E14V13X2. initialize resets state, builds a data store with three single-parameter
 * cursors, and disables chosen grid columns and header controls; two nested adapters forward load
 * and subfile-flow callbacks to the panel's methods with the suffix 28.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.AnyObject;
using GeneXus.Data;
using GeneXus.Data.ADO;
using com.genexus.distributed;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class wlfnfeimporta : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid. Nine of the ten header controls are disabled in
		/// initialize, so they are not useful focus targets.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		/// <summary>
		/// Empty, so the reloadDynamicLists(0) call in initialize loads no list contents.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes each item variable into the row object currently held in subwlfnfeimporta28, one
		/// setter per field. It must run after a handler changes those variables and before the
		/// grid line is redrawn, otherwise the row object keeps its earlier values;
		/// eventLevelResetContext calls it in that order.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			this.subwlfnfeimporta28.setVcbxPseqitem(AV22cbxPseqitem);
			this.subwlfnfeimporta28.setVmprocodFOR(AV11mprocodFOR);
			this.subwlfnfeimporta28.setVmpronome(AV23mpronome);
			this.subwlfnfeimporta28.setVcbxPorigem(AV55cbxPorigem);
			this.subwlfnfeimporta28.setVcbxPct(AV31cbxPct);
			this.subwlfnfeimporta28.setVnatxml(AV192natxml);
			this.subwlfnfeimporta28.setVcbxPnat(AV25cbxPnat);
			this.subwlfnfeimporta28.setVmproean(AV193mproean);
			this.subwlfnfeimporta28.setVcbxprliq(AV26cbxprliq);
			this.subwlfnfeimporta28.setVcbxqtlan1(AV27cbxqtlan1);
			this.subwlfnfeimporta28.setVcbxPprtot(AV28cbxPprtot);
			this.subwlfnfeimporta28.setVcbxPvrDescto(AV29cbxPvrDescto);
			this.subwlfnfeimporta28.setVcbxPFretev(AV30cbxPFretev);
			this.subwlfnfeimporta28.setVcbxPbicm(AV108cbxPbicm);
			this.subwlfnfeimporta28.setVcbxicmp(AV32cbxicmp);
			this.subwlfnfeimporta28.setVcbxPvricm(AV106cbxPvricm);
			this.subwlfnfeimporta28.setVcbxPbicmST(AV107cbxPbicmST);
			this.subwlfnfeimporta28.setVcbxPicmST(AV91cbxPicmST);
			this.subwlfnfeimporta28.setVcbxPvricmST(AV92cbxPvricmST);
			this.subwlfnfeimporta28.setVcbxPIPIBase(AV90cbxPIPIBase);
			this.subwlfnfeimporta28.setVcbxipi(AV33cbxipi);
			this.subwlfnfeimporta28.setVcbxPvrIPI(AV34cbxPvrIPI);
			this.subwlfnfeimporta28.setVcbxPfrete(AV35cbxPfrete);
			this.subwlfnfeimporta28.setVcbxPerLucro(AV36cbxPerLucro);
			this.subwlfnfeimporta28.setVcbxPtabPIS(AV98cbxPtabPIS);
			this.subwlfnfeimporta28.setVcbxPTabPISaliq(AV99cbxPTabPISaliq);
			this.subwlfnfeimporta28.setVcbxPPISvr(AV100cbxPPISvr);
			this.subwlfnfeimporta28.setVcbxPtabCOFINS(AV101cbxPtabCOFINS);
			this.subwlfnfeimporta28.setVcbxPTabCOFINSaliq(AV102cbxPTabCOFINSaliq);
			this.subwlfnfeimporta28.setVcbxPCOFINSvr(AV103cbxPCOFINSvr);
			this.subwlfnfeimporta28.setVcbxqtPcn(AV40cbxqtPcn);
			this.subwlfnfeimporta28.setVcbxPseguroVr(AV115cbxPseguroVr);
			this.subwlfnfeimporta28.setVcbxPrVen(AV37cbxPrVen);
			this.subwlfnfeimporta28.setVcbxPrpro(AV38cbxPrpro);
			this.subwlfnfeimporta28.setVcbxDtPro(AV39cbxDtPro);
			this.subwlfnfeimporta28.setVcbxPncm(AV41cbxPncm);
			this.subwlfnfeimporta28.setVcbxPncmEx(AV42cbxPncmEx);
			this.subwlfnfeimporta28.setVcbxPncmGenero(AV43cbxPncmGenero);
			this.subwlfnfeimporta28.setVmumcod(AV156mumcod);
			this.subwlfnfeimporta28.setVmprocod3(AV120mprocod3);
		}

		/// <summary>
		/// Reads the same forty fields in the opposite direction. The caller must first point
		/// subwlfnfeimporta28 at the intended row, because the getters read whatever object is held
		/// there.
		/// </summary>
		protected void subfileToVariables28( )
		{
			AV22cbxPseqitem = this.subwlfnfeimporta28.getVcbxPseqitem();
			AV11mprocodFOR = this.subwlfnfeimporta28.getVmprocodFOR();
			AV23mpronome = this.subwlfnfeimporta28.getVmpronome();
			AV55cbxPorigem = this.subwlfnfeimporta28.getVcbxPorigem();
			AV31cbxPct = this.subwlfnfeimporta28.getVcbxPct();
			AV192natxml = this.subwlfnfeimporta28.getVnatxml();
			AV25cbxPnat = this.subwlfnfeimporta28.getVcbxPnat();
			AV193mproean = this.subwlfnfeimporta28.getVmproean();
			AV26cbxprliq = this.subwlfnfeimporta28.getVcbxprliq();
			AV27cbxqtlan1 = this.subwlfnfeimporta28.getVcbxqtlan1();
			AV28cbxPprtot = this.subwlfnfeimporta28.getVcbxPprtot();
			AV29cbxPvrDescto = this.subwlfnfeimporta28.getVcbxPvrDescto();
			AV30cbxPFretev = this.subwlfnfeimporta28.getVcbxPFretev();
			AV108cbxPbicm = this.subwlfnfeimporta28.getVcbxPbicm();
			AV32cbxicmp = this.subwlfnfeimporta28.getVcbxicmp();
			AV106cbxPvricm = this.subwlfnfeimporta28.getVcbxPvricm();
			AV107cbxPbicmST = this.subwlfnfeimporta28.getVcbxPbicmST();
			AV91cbxPicmST = this.subwlfnfeimporta28.getVcbxPicmST();
			AV92cbxPvricmST = this.subwlfnfeimporta28.getVcbxPvricmST();
			AV90cbxPIPIBase = this.subwlfnfeimporta28.getVcbxPIPIBase();
			AV33cbxipi = this.subwlfnfeimporta28.getVcbxipi();
			AV34cbxPvrIPI = this.subwlfnfeimporta28.getVcbxPvrIPI();
			AV35cbxPfrete = this.subwlfnfeimporta28.getVcbxPfrete();
			AV36cbxPerLucro = this.subwlfnfeimporta28.getVcbxPerLucro();
			AV98cbxPtabPIS = this.subwlfnfeimporta28.getVcbxPtabPIS();
			AV99cbxPTabPISaliq = this.subwlfnfeimporta28.getVcbxPTabPISaliq();
			AV100cbxPPISvr = this.subwlfnfeimporta28.getVcbxPPISvr();
			AV101cbxPtabCOFINS = this.subwlfnfeimporta28.getVcbxPtabCOFINS();
			AV102cbxPTabCOFINSaliq = this.subwlfnfeimporta28.getVcbxPTabCOFINSaliq();
			AV103cbxPCOFINSvr = this.subwlfnfeimporta28.getVcbxPCOFINSvr();
			AV40cbxqtPcn = this.subwlfnfeimporta28.getVcbxqtPcn();
			AV115cbxPseguroVr = this.subwlfnfeimporta28.getVcbxPseguroVr();
			AV37cbxPrVen = this.subwlfnfeimporta28.getVcbxPrVen();
			AV38cbxPrpro = this.subwlfnfeimporta28.getVcbxPrpro();
			AV39cbxDtPro = this.subwlfnfeimporta28.getVcbxDtPro();
			AV41cbxPncm = this.subwlfnfeimporta28.getVcbxPncm();
			AV42cbxPncmEx = this.subwlfnfeimporta28.getVcbxPncmEx();
			AV43cbxPncmGenero = this.subwlfnfeimporta28.getVcbxPncmGenero();
			AV156mumcod = this.subwlfnfeimporta28.getVmumcod();
			AV120mprocod3 = this.subwlfnfeimporta28.getVmprocod3();
		}

		/// <summary>
		/// Shows the ten header variables in their controls. It returns without touching any
		/// control once cleanedUp is set, so it is harmless when called after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCbxdoc.setValue( AV16cbxdoc );
			edtavCbxser.setValue( AV17cbxser );
			edtavDempcod.setValue( AV7dempcod );
			edtavCbxdtemi.setValue( AV18cbxdtemi );
			edtavCbxdata.setValue( AV19cbxdata );
			edtavLfnomecf2.setValue( AV183lfnomeCF2 );
			edtavDforcod.setValue( AV21dforcod );
			edtavCbxnfeid.setValue( AV118cbxNFeID );
			cmbavLfes.setValue( AV173lfES );
			cmbavModoimp.setValue( AV185ModoIMP );
		}

		/// <summary>
		/// Reads each header control into its variable and writes the value straight back. That way
		/// the control displays the value exactly as the variable holds it. The cleanedUp guard has
		/// the same purpose as in VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV16cbxdoc = edtavCbxdoc.getValue();
			edtavCbxdoc.setValue( AV16cbxdoc );
			AV17cbxser = edtavCbxser.getValue();
			edtavCbxser.setValue( AV17cbxser );
			AV7dempcod = edtavDempcod.getValue();
			edtavDempcod.setValue( AV7dempcod );
			AV18cbxdtemi = edtavCbxdtemi.getValue();
			edtavCbxdtemi.setValue( AV18cbxdtemi );
			AV19cbxdata = edtavCbxdata.getValue();
			edtavCbxdata.setValue( AV19cbxdata );
			AV183lfnomeCF2 = edtavLfnomecf2.getValue();
			edtavLfnomecf2.setValue( AV183lfnomeCF2 );
			AV21dforcod = edtavDforcod.getValue();
			edtavDforcod.setValue( AV21dforcod );
			AV118cbxNFeID = edtavCbxnfeid.getValue();
			edtavCbxnfeid.setValue( AV118cbxNFeID );
			AV173lfES = cmbavLfes.getValue();
			cmbavLfes.setValue( AV173lfES );
			AV185ModoIMP = cmbavModoimp.getValue();
			cmbavModoimp.setValue( AV185ModoIMP );
		}

		/// <summary>
		/// Loads only the header values. No grid row is bound, so the item variables keep whatever
		/// they held before.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the header values, then binds the item variables to a row. When the grid has a
		/// valid current element that row is used; otherwise a fresh empty row object is used. This
		/// gives the item variables the defaults of a new row rather than the values of a
		/// previously selected one. It pairs with eventLevelResetContext, which writes the
		/// variables back afterwards.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subwlfnfeimporta28 = (subwlfnfeimporta28)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwlfnfeimporta28 = new subwlfnfeimporta28();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Copies the item variables into the bound row object and then asks the grid to redraw
		/// that line from the object. Call it after eventLevelContext and the handler's changes,
		/// not before, or the values shown will be stale.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGrid1.refreshLineValue(this.subwlfnfeimporta28);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, but without reading the header controls. It
		/// refreshes only the item variables from the grid.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subwlfnfeimporta28 = (subwlfnfeimporta28)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwlfnfeimporta28 = new subwlfnfeimporta28();
			}
			subfileToVariables28();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// The first matching source wins and returns, so each event runs one handler. Cancel
		/// cleans up only when canCleanup permits. The enter button and events raised by the grid
		/// both run E13V13X2, and the other button runs E14V13X2. Sources that match no branch are
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V13X2();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V13X2();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V13X2();
				return;
			}
		}

		/// <summary>
		/// Records the cursor of whichever of the ten header controls raised the event; grid events
		/// are not handled here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCbxdoc.isEventSource(eventSource) ) {
				setGXCursor( edtavCbxdoc.getGXCursor() );
				return;
			}
			if ( edtavCbxser.isEventSource(eventSource) ) {
				setGXCursor( edtavCbxser.getGXCursor() );
				return;
			}
			if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
				return;
			}
			if ( edtavCbxdtemi.isEventSource(eventSource) ) {
				setGXCursor( edtavCbxdtemi.getGXCursor() );
				return;
			}
			if ( edtavCbxdata.isEventSource(eventSource) ) {
				setGXCursor( edtavCbxdata.getGXCursor() );
				return;
			}
			if ( edtavLfnomecf2.isEventSource(eventSource) ) {
				setGXCursor( edtavLfnomecf2.getGXCursor() );
				return;
			}
			if ( edtavDforcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDforcod.getGXCursor() );
				return;
			}
			if ( edtavCbxnfeid.isEventSource(eventSource) ) {
				setGXCursor( edtavCbxnfeid.getGXCursor() );
				return;
			}
			if ( cmbavLfes.isEventSource(eventSource) ) {
				setGXCursor( cmbavLfes.getGXCursor() );
				return;
			}
			if ( cmbavModoimp.isEventSource(eventSource) ) {
				setGXCursor( cmbavModoimp.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, which reads all ten header controls, this stores only the
		/// value of the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCbxdoc.isEventSource(eventSource) ) {
				AV16cbxdoc = edtavCbxdoc.getValue();
				return;
			}
			if ( edtavCbxser.isEventSource(eventSource) ) {
				AV17cbxser = edtavCbxser.getValue();
				return;
			}
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV7dempcod = edtavDempcod.getValue();
				return;
			}
			if ( edtavCbxdtemi.isEventSource(eventSource) ) {
				AV18cbxdtemi = edtavCbxdtemi.getValue();
				return;
			}
			if ( edtavCbxdata.isEventSource(eventSource) ) {
				AV19cbxdata = edtavCbxdata.getValue();
				return;
			}
			if ( edtavLfnomecf2.isEventSource(eventSource) ) {
				AV183lfnomeCF2 = edtavLfnomecf2.getValue();
				return;
			}
			if ( edtavDforcod.isEventSource(eventSource) ) {
				AV21dforcod = edtavDforcod.getValue();
				return;
			}
			if ( edtavCbxnfeid.isEventSource(eventSource) ) {
				AV118cbxNFeID = edtavCbxnfeid.getValue();
				return;
			}
			if ( cmbavLfes.isEventSource(eventSource) ) {
				AV173lfES = cmbavLfes.getValue();
				return;
			}
			if ( cmbavModoimp.isEventSource(eventSource) ) {
				AV185ModoIMP = cmbavModoimp.getValue();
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
		/// Treats Enter like the enter button. Returning true marks the key as handled; false
		/// leaves it to default processing.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V13X2();
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu action is handled; false leaves the action to the caller.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// No menu action is handled here either.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Hands the framework the same button that actionEventDispatch treats as cancel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Steps run in order: mark the exit, stop threads, close cursors (an empty method here),
		/// run framework cleanup, then base cleanup. Database connections are closed only when
		/// IsMain is true; otherwise they stay open after this panel ends.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Empty strings and DateTime.MinValue serve as the blank values for text and date
		/// variables. A new empty row object is created first so subwlfnfeimporta28 is never null
		/// before a grid row is bound.
		/// </summary>
		public override void initialize( )
		{
			this.subwlfnfeimporta28 = new subwlfnfeimporta28();
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV188lfespecie = "";
			AV19cbxdata = DateTime.MinValue;
			AV18cbxdtemi = DateTime.MinValue;
			AV173lfES = "";
			AV159lfNomeCF = "";
			AV158lfcgc = "";
			AV165lfInscEst = "";
			AV163lfUF = "";
			AV160lfEnd = "";
			AV161lfEndNR = "";
			AV177lfEndComp = "";
			AV162lfEndBai = "";
			AV63cbxdt1 = DateTime.MinValue;
			AV68cbxdt2 = DateTime.MinValue;
			AV69cbxdt3 = DateTime.MinValue;
			AV70cbxdt4 = DateTime.MinValue;
			AV71cbxdt5 = DateTime.MinValue;
			AV72cbxdt6 = DateTime.MinValue;
			AV73cbxdt7 = DateTime.MinValue;
			AV74cbxdt8 = DateTime.MinValue;
			AV75cbxdt9 = DateTime.MinValue;
			AV65cbxdt10 = DateTime.MinValue;
			AV66cbxdt11 = DateTime.MinValue;
			AV67cbxdt12 = DateTime.MinValue;
			AV118cbxNFeID = "";
			AV105xmsg = "";
			AV11mprocodFOR = "";
			AV23mpronome = "";
			AV55cbxPorigem = "";
			AV31cbxPct = "";
			AV39cbxDtPro = DateTime.MinValue;
			AV41cbxPncm = "";
			AV42cbxPncmEx = "";
			AV43cbxPncmGenero = "";
			AV98cbxPtabPIS = "";
			AV101cbxPtabCOFINS = "";
			AV156mumcod = "";
			AV180dempSIC = "";
			AV193mproean = "";
			// Creates an empty item collection plus a single item object of the same item type;
			// both are bound to this context.
			AV14sdt_NFe_compras = new GxObjectCollection( context, "SDT_NFe_compras.SDT_NFe_comprasItem", "siawk603_P10X", "SdtSDT_NFe_compras_SDT_NFe_comprasItem", "GeneXus.Programs");
			AV13sdt_NFe_ComprasItens = new SdtSDT_NFe_compras_SDT_NFe_comprasItem(context);
			AV24mprocod2 = "";
			AV120mprocod3 = "";
			AV15xmlReader = new GXXMLReader( context.GetPhysicalPath());
			AV60vaux = "";
			AV196dforcgccpf = "";
			AV183lfnomeCF2 = "";
			AV175dcepcid = "";
			AV176dcepPais = "";
			AV96mprocodEX = "";
			GXt_char8 = "";
			AV157mproobs = "";
			AV20dfornome = "";
			scmdbuf = "";
			// Each single-element array is an output buffer that the data store refills for every
			// fetched row; getResults writes only element 0.
			W013X2_A973dforcgccpf = new String[] {""} ;
			A973dforcgccpf = "";
			W013X2_A183dforend = new String[] {""} ;
			W013X2_A180dforcod = new int[1] ;
			W013X2_A181dfornome = new String[] {""} ;
			A183dforend = "";
			A181dfornome = "";
			W013X3_A866dempcgc = new long[1] ;
			W013X3_A829dempend = new String[] {""} ;
			W013X3_A823dempcod = new short[1] ;
			W013X3_A2836dempsimples = new short[1] ;
			A829dempend = "";
			W013X4_A1313mctcod = new String[] {""} ;
			W013X4_A6772mctEntrada = new String[] {""} ;
			A1313mctcod = "";
			A6772mctEntrada = "";
			// Buffer groups are given in cursor order: index 0 for W013X2, 1 for W013X3, 2 for
			// W013X4. Within each group the array order must match the column order of that
			// cursor's SELECT, because getResults casts buf[i] by position.
			pr_default = new DataStoreProvider(context, new wlfnfeimporta__default(),
				new Object[][] {
					new Object[] {
					W013X2_A973dforcgccpf, W013X2_A183dforend, W013X2_A180dforcod, W013X2_A181dfornome
					}
					, new Object[] {
					W013X3_A866dempcgc, W013X3_A829dempend, W013X3_A823dempcod, W013X3_A2836dempsimples
					}
					, new Object[] {
					W013X4_A1313mctcod, W013X4_A6772mctEntrada
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the error code so later checks are not affected by an earlier value.
			context.Gx_err = 0;
			// Disables fifteen grid columns by index (0, 1, 2, 5, 8–12, 22, 30, 31, 35–37); every
			// other column stays editable. The indexes follow the grid's column order, so they
			// must be updated if columns are added or moved.
			subGrid1.getColumn(0).setEnabled(0);
			subGrid1.getColumn(1).setEnabled(0);
			subGrid1.getColumn(2).setEnabled(0);
			subGrid1.getColumn(5).setEnabled(0);
			subGrid1.getColumn(8).setEnabled(0);
			subGrid1.getColumn(9).setEnabled(0);
			subGrid1.getColumn(10).setEnabled(0);
			subGrid1.getColumn(11).setEnabled(0);
			subGrid1.getColumn(12).setEnabled(0);
			subGrid1.getColumn(22).setEnabled(0);
			subGrid1.getColumn(35).setEnabled(0);
			subGrid1.getColumn(36).setEnabled(0);
			subGrid1.getColumn(37).setEnabled(0);
			subGrid1.getColumn(31).setEnabled(0);
			subGrid1.getColumn(30).setEnabled(0);
			// Nine of the ten header controls are made read-only. edtavCbxdata is not in this list
			// and stays editable.
			edtavCbxdoc.setEnabled(0);
			edtavCbxser.setEnabled(0);
			edtavDempcod.setEnabled(0);
			edtavCbxdtemi.setEnabled(0);
			edtavLfnomecf2.setEnabled(0);
			edtavDforcod.setEnabled(0);
			edtavCbxnfeid.setEnabled(0);
			cmbavLfes.setEnabled(0);
			cmbavModoimp.setEnabled(0);
		}

		/// <summary>
		/// Load adapter. It holds the panel and forwards buffer loading, the load run and cursor
		/// closing to the panel's suffix-28 methods.
		/// </summary>
		public class WlfNFeImporta_load28 : GXLoadProducer
		{
			public WlfNFeImporta_load28( wlfnfeimporta uType )
			{
				sMyType = uType;
			}

			public override void loadToBuffer( )
			{
				sMyType.loadToBuffer28();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel's window is disposed, so a load that arrives late
				// does nothing.
				if ( ! UIFactory.isDisposed(sMyType.getIPanel()) )
					sMyType.runLoad_load28();
			}

			public override void closeCursors( )
			{
				sMyType.closeCursors28();
			}

			private wlfnfeimporta sMyType ;
		}

		/// <summary>
		/// Subfile-flow adapter. Every callback is forwarded to the panel's matching _flow28
		/// method, except refreshScreen, which redisplays the header through VariablesToControls.
		/// </summary>
		public class WlfNFeImporta_flow28 : GXSubfileFlow
		{
			public WlfNFeImporta_flow28( wlfnfeimporta uType )
			{
				sMyType = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sMyType.isLoadAtStartup_flow28();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sMyType.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sMyType.getSearch_flow28();
			}

			public void resetSubfileConditions( )
			{
				sMyType.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				sMyType.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sMyType.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				sMyType.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sMyType.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				sMyType.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return sMyType.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh( )
			{
				sMyType.refresh_flow28();
			}

			private wlfnfeimporta sMyType ;
		}

	}

	/// <summary>
	/// Supplies cursor definitions, parameter binding and result reading for the data store built
	/// in initialize. Cursor numbers 0, 1 and 2 are shared by all three methods.
	/// </summary>
	public class wlfnfeimporta__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built on the first call and reused afterwards. The returned
			// order 0, 1, 2 must match the buffer groups passed in initialize.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {new ForEachCursor(def[0])
	     ,new ForEachCursor(def[1]),new ForEachCursor(def[2])};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Three queries, each filtered by one parameter and ordered by its code column:
				 // dfor by a 14-character dforcgccpf, demp by a 14-digit decimal dempcgc, and mct
				 // by a 3-character code taken from AV31cbxPct. WITH (NOLOCK) makes SQL Server
				 // read without taking shared locks.
				 def = new CursorDef[] {
				 new CursorDef("W013X2", "SELECT [dforcgccpf], [dforend], [dforcod], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcgccpf] = @AV196dforcgccpf ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV196dforcgccpf",SqlDbType.Char,14,0}},15,0,true,false )
				 ,new CursorDef("W013X3", "SELECT [dempcgc], [dempend], [dempcod], [dempsimples] FROM [demp] WITH (NOLOCK) WHERE [dempcgc] = @AV57Dempcgc ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV57Dempcgc",SqlDbType.Decimal,14,0}},15,0,true,false )
				 ,new CursorDef("W013X4", "SELECT [mctcod], [mctEntrada] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV31cbxPct ORDER BY [mctcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV31cbxPct",SqlDbType.Char,3,0}},1,0,true,true )
				 };
			}
		}

		/// <summary>
		/// Column positions are 1-based and follow each SELECT list. Text is read with the given
		/// lengths, for example 14 for dforcgccpf and 40 for dforend. For cursor 1, dempcgc is read
		/// as a long into buf[0] and the two short columns into buf[2] and buf[3]. An unknown
		/// cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 14) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 40) ;
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					return;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 3) ;
					((String[]) buf[1])[0] = rslt.getString(2, 3) ;
					return;
			}
		}

		/// <summary>
		/// Binds the single parameter of each query at position 1. Cursor 1 passes the value as a
		/// long; a 14-digit number such as 99999999999999 fits easily, since a long reaches about
		/// 9.2 × 10^18. An unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		public wlfnfeimporta__default( )
		{
		}

	}

}
