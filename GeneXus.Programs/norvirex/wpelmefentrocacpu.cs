/*
 * Records a pump-meter reading discontinuity for one station and order, books the affected
 * readings into an open cash register, and prints a receipt per reading. The caller passes
 * station, order and user by ref. The start routine either loads the order's nozzle, readings,
 * pump and point of sale (S112) or warns and closes when the order is not positive. "Gravar Bico"
 * validates the form and saves it (S132), and each save can add rows to the grid, which is loaded
 * by station, pump and seq. Confirma (E13VVE2) books every grid row through the cash procedures
 * (S122) and prints (S152). AV24gravou01 decides whether the exit routine rolls everything back,
 * and the AV fields carry state between events while grid rows move through the A fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wpelmefentrocacpu : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Station code, received from and written back to the caller by execute. Every cursor and
		/// every called procedure takes it as its first key.
		/// </summary>
		protected short AV15destcod ;
		/// <summary>
		/// User code passed in by the caller, then forwarded by ref to the cash, booking and save
		/// procedures.
		/// </summary>
		protected short AV5usr ;
		/// <summary>
		/// Station column of whichever cursor row was read last. All four cursors write it, so it
		/// is only meaningful right after a read.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// Nozzle of the current grid row, taken from the row by subfileToVariables08 and printed
		/// on the receipt.
		/// </summary>
		protected short A7866gpBBbico ;
		/// <summary>
		/// Holds the station of the current row while the grid load event or the duplicate check
		/// runs, so the value read from the cursor can be put back afterwards.
		/// </summary>
		protected short W1destcod ;
		/// <summary>
		/// Set to 0 by E12VVE2 and by each successful save in S132, and to 1 only by E13VVE2. The
		/// exit routine reads it.
		/// </summary>
		protected short AV24gravou01 ;
		/// <summary>
		/// Nozzle shown on the form. S112, F2 (E16VVE2) and every grid row in S122 overwrite it. A
		/// value of 0 blocks the save in S132.
		/// </summary>
		protected short AV12gpBBbico ;
		protected short A2292gpBico ;
		protected short A2235gpBativo ;
		/// <summary>
		/// Point of sale read by cursors W00VE3 and W00VE4 and copied into AV25pdv.
		/// </summary>
		protected short A2771gpBpdv ;
		/// <summary>
		/// Point of sale used to look up or open the cash register in S122. It comes from S112 or
		/// S142, and stays unchanged when those cursors return no row.
		/// </summary>
		protected short AV25pdv ;
		/// <summary>
		/// Printer model. pveconfimp fills it at the start of S152, and a value above 0 enables
		/// printing. The same variable is also passed to pgpcxabre and to every printer call.
		/// </summary>
		protected short AV34impMod ;
		/// <summary>
		/// Validation result of S132: 1 while every check passes, 0 after the first failure. S122
		/// also passes it by ref to pgpcxabre and pgpcomafericao.
		/// </summary>
		protected short AV21ok01 ;
		protected short A4585gpCOMdestcod ;
		/// <summary>
		/// Receives the printer error from each pecfimpcomandos call in S152. Each call overwrites
		/// it, so after a receipt it holds only the error of the last command.
		/// </summary>
		protected short AV35ErroECF09 ;
		/// <summary>
		/// Scratch arguments GXt_int5 to GXt_int9 are passed by ref to the printer and cash
		/// procedures, so each call can change them. The calling code re-sets each one before use.
		/// </summary>
		protected short GXt_int9 ;
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		protected short GXt_int6 ;
		protected short GXt_int5 ;
		/// <summary>
		/// Starts at the field default of 0. S132 sets it to 1 or 9, E17VVE2 sets it to 9 when a
		/// positive seq is typed, and S132 resets it to 0 after a reused seq.
		/// </summary>
		protected short AV37obrigaLacre09 ;
		/// <summary>
		/// Answer from wconfirm to the seal question. 1 selects obligation 9, and any other value
		/// selects obligation 1.
		/// </summary>
		protected short AV38confirm01 ;
		/// <summary>
		/// Set to 9 in S132 when a save runs with seq 0. No code in this class sets it back, so
		/// from then on S162 is skipped on later saves.
		/// </summary>
		protected short AV39geraSeq09 ;
		/// <summary>
		/// Order number received from the caller. E12VVE2 loads data only when it is above 0, and
		/// S112 uses it with the station as cursor key.
		/// </summary>
		protected int AV28pedidoP ;
		/// <summary>
		/// Pump of the nozzle being worked on, filled by S112 or S142. It is a key of the grid
		/// load, the duplicate check and the save.
		/// </summary>
		protected int AV23bomba ;
		/// <summary>
		/// Intervention number typed in the seq field. 0 asks for sequential numbering, and the
		/// save may hand back the assigned number. It also filters the grid load, and Confirma
		/// zeroes it.
		/// </summary>
		protected int AV22seq ;
		/// <summary>
		/// Column read by cursors W00VE2 and W00VE5 into this shared field.
		/// </summary>
		protected int A7179gpBLcod ;
		/// <summary>
		/// Pump of the last cursor row. In S152 it provides the pump number for the "Bomba" line of
		/// each receipt.
		/// </summary>
		protected int A7161gpBombaCod ;
		/// <summary>
		/// Order of the current grid row. S122 copies it into AV19pedido so each row is booked
		/// against its own order.
		/// </summary>
		protected int A7857gpBBpedido ;
		/// <summary>
		/// Holds the pump of the current row across the load event and the duplicate check, in the
		/// same way as W1destcod.
		/// </summary>
		protected int W7161gpBombaCod ;
		/// <summary>
		/// Seq value the grid was last loaded with. autoRefresh_flow08 compares it with AV22seq to
		/// decide whether to reload.
		/// </summary>
		protected int cV22seq ;
		/// <summary>
		/// Order passed to the save and to pgpcomafericao. S112 sets it to the caller's order, F2
		/// overwrites it with the chosen one, and S122 sets it per grid row.
		/// </summary>
		protected int AV19pedido ;
		/// <summary>
		/// Cash register number returned by ppelmefenvecaixaaberto. S122 treats 0 as no open
		/// register.
		/// </summary>
		protected int AV20nrCaixa ;
		/// <summary>
		/// Filled by ppelmefenvecaixaaberto, then passed to pgpcxabre and pgpcomafericao together
		/// with the register number.
		/// </summary>
		protected int AV27rep ;
		protected int A2238gpCOMped ;
		/// <summary>
		/// Scratch int passed by ref to ppelmefenvecaixaaberto and the printer setup call, and
		/// reset to 0 before each use.
		/// </summary>
		protected int GXt_int1 ;
		protected long GRID_nFirstRecordOnPage ;
		protected long GRID_nCurrentRecord ;
		/// <summary>
		/// Long scratch argument for pecfgeramlf, set to 0 before each of the two calls in S152.
		/// </summary>
		protected long GXt_int10 ;
		/// <summary>
		/// Current and previous readings of the current grid row. S152 prints both on the "#DE"
		/// line.
		/// </summary>
		protected decimal A7853gpBBencerranteAtual ;
		protected decimal A7852gpBBencerranteAnt ;
		/// <summary>
		/// Previous reading on the form. It is editable, but S132 refuses any value below
		/// AV17EncAnt.
		/// </summary>
		protected decimal AV13gpBBencerranteAnt ;
		/// <summary>
		/// Current reading on the form, filled from the order or F2. Its control is disabled in
		/// initialize.
		/// </summary>
		protected decimal AV14gpBBencerranteAtual ;
		/// <summary>
		/// Lower bound for the previous reading, copied from it each time S112 or F2 loads a new
		/// value. A user edit to the field does not move it.
		/// </summary>
		protected decimal AV17EncAnt ;
		/// <summary>
		/// Previous and current readings read by cursor W00VE4 in S112 and copied to the form
		/// fields.
		/// </summary>
		protected decimal A7699gpCOMencerranteI ;
		protected decimal A5865gpCOMencerrante ;
		/// <summary>
		/// Decimal scratch arguments for pgpcxabre and the printer calls, reset to 0 before each
		/// call.
		/// </summary>
		protected decimal GXt_decimal17 ;
		protected decimal GXt_decimal16 ;
		protected decimal GXt_decimal2 ;
		protected decimal GXt_decimal26 ;
		protected decimal GXt_decimal27 ;
		protected string scmdbuf ;
		/// <summary>
		/// Text of the confirmation question in S132 and of each receipt line in S152, passed by
		/// ref to wconfirm and pecfimpcomandos.
		/// </summary>
		protected string AV36xMsg ;
		/// <summary>
		/// Justification and measures-taken texts, validated in S132, saved, and printed under
		/// their headings on the receipt.
		/// </summary>
		protected string AV32gpBLjustificativa ;
		protected string AV33gpBLsolucao ;
		/// <summary>
		/// Scratch strings passed by ref to pveconfimp, pecfgeramlf and pecfimpcomandos. Each call
		/// may change them, so S152 re-sets them before every call.
		/// </summary>
		protected string GXt_char20 ;
		protected string GXt_char19 ;
		protected string GXt_char18 ;
		protected string GXt_char15 ;
		protected string GXt_char14 ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char21 ;
		protected string GXt_char22 ;
		protected string GXt_char23 ;
		protected string GXt_char24 ;
		protected string GXt_char25 ;
		protected string GXt_char28 ;
		protected string GXt_char29 ;
		/// <summary>
		/// Technician name, bound to the field labelled "Nome do técnico:". It is required at
		/// obligation 9.
		/// </summary>
		protected string AV30gpBLpar10 ;
		/// <summary>
		/// Technician CNPJ and CPF. Any non-blank value is checked by pvercgc or pvercpf, which may
		/// rewrite it.
		/// </summary>
		protected string AV8gpBLtecnicoCNPJ ;
		protected string AV11gpBLtecnicoCPF ;
		/// <summary>
		/// Old and new seal numbers. Both are required at obligation 9 and limited to 15 trimmed
		/// characters in all cases.
		/// </summary>
		protected string AV6gpBllacre ;
		protected string AV10gpBllacreAtual ;
		protected string GXt_char30 ;
		/// <summary>
		/// Result flag from pvercgc and pvercpf. "S" makes S132 reject the document number.
		/// </summary>
		protected string AV29Flag ;
		/// <summary>
		/// Seal column read by cursor W00VE5. The duplicate check does not use it, because finding
		/// any row is enough.
		/// </summary>
		protected string A7173gpBLlacre ;
		/// <summary>
		/// Date and time of the intervention, defaulted from pdtsrvh at start. It is saved and
		/// printed on the "Data/Hora" line.
		/// </summary>
		protected DateTime AV7gpBLdtApli ;
		/// <summary>
		/// Date passed to the cash procedures. pdtsrv fills it before a register is opened.
		/// </summary>
		protected DateTime AV26data ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Checked after each subroutine or event call to decide whether to clean up. In this class
		/// it is only set to true right before cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected bool n2292gpBico ;
		protected bool n7699gpCOMencerranteI ;
		/// <summary>
		/// Reason text, required at obligation 9 and printed under "Motivo:".
		/// </summary>
		protected string AV9gpBLmotivo ;
		/// <summary>
		/// Default data store, taken from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the panel built its own context. cleanup closes the connections only in
		/// that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_pedidoP ;
		protected short aP2_usr ;
		/// <summary>
		/// Grid element currently mapped to the A fields. The load, event and booking code each
		/// swap it for the row they work on.
		/// </summary>
		protected subwpelmefentrocacpu08 subwpelmefentrocacpu08 ;
		/// <summary>
		/// Provider running four cursors by index: 0 loads the grid, 1 finds the nozzle's pump
		/// (S142), 2 loads the order (S112), and 3 checks for a duplicate seq (S162).
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, the grid load, in the column order registered in initialize.
      /// </summary>
      protected short[] W00VE2_A1destcod;
      protected int[] W00VE2_A7179gpBLcod;
      protected int[] W00VE2_A7161gpBombaCod;
      protected int[] W00VE2_A7857gpBBpedido;
      protected decimal[] W00VE2_A7853gpBBencerranteAtual;
      protected decimal[] W00VE2_A7852gpBBencerranteAnt;
      protected short[] W00VE2_A7866gpBBbico;
      /// <summary>
      /// Buffers for cursor 1 (S142). The n-array holds the null flag of the nozzle column.
      /// </summary>
      protected short[] W00VE3_A2292gpBico;
      protected bool[] W00VE3_n2292gpBico;
      protected short[] W00VE3_A1destcod;
      protected short[] W00VE3_A2235gpBativo;
      protected int[] W00VE3_A7161gpBombaCod;
      protected short[] W00VE3_A2771gpBpdv;
      /// <summary>
      /// Buffers for cursor 2 (S112). It includes null flags for the nozzle and the previous
      /// reading.
      /// </summary>
      protected short[] W00VE4_A4585gpCOMdestcod;
      protected short[] W00VE4_A1destcod;
      protected int[] W00VE4_A2238gpCOMped;
      protected short[] W00VE4_A2292gpBico;
      protected bool[] W00VE4_n2292gpBico;
      protected decimal[] W00VE4_A7699gpCOMencerranteI;
      protected bool[] W00VE4_n7699gpCOMencerranteI;
      protected decimal[] W00VE4_A5865gpCOMencerrante;
      protected int[] W00VE4_A7161gpBombaCod;
      protected short[] W00VE4_A2771gpBpdv;
      /// <summary>
      /// Buffers for cursor 3, the duplicate seq check in S162.
      /// </summary>
      protected int[] W00VE5_A7179gpBLcod;
      protected int[] W00VE5_A7161gpBombaCod;
      protected short[] W00VE5_A1destcod;
      protected string[] W00VE5_A7173gpBLlacre;
		/// <summary>
		/// Panel holding all controls, created in screen with the same 829 by 499 size that the
		/// frame getters return.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Edit controls bound by name to the AV fields. ControlsToVariables and
		/// VariablesToControls copy between them.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavSeq ;
		protected GeneXus.Windows.GUIObjectDatetime edtavGpbldtapli ;
		protected com.genexus.ui.GUIObjectString edtavGpbllacre ;
		protected com.genexus.ui.GUIObjectString edtavGpbllacreatual ;
		protected com.genexus.ui.GUIObjectString edtavGpbltecnicocnpj ;
		protected com.genexus.ui.GUIObjectString edtavGpbltecnicocpf ;
		protected com.genexus.ui.GUIObjectString edtavGpblpar10 ;
		protected com.genexus.ui.GUIObjectString edtavGpblmotivo ;
		protected com.genexus.ui.GUIObjectString edtavGpbljustificativa ;
		protected com.genexus.ui.GUIObjectString edtavGpblsolucao ;
		protected com.genexus.ui.GUIObjectShort edtavGpbbbico ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavGpbbencerranteant ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavGpbbencerranteatual ;
		/// <summary>
		/// Grid of saved readings, with four columns bound to the A fields of the current element.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid ;
		/// <summary>
		/// Buttons are routed in actionEventDispatch: enter runs Confirma, help shows help,
		/// bttButtonelement1 ("Gravar Bico") validates and saves, and cance1 cleans up.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		/// <summary>
		/// Static captions placed in screen next to their edit controls.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		/// <summary>
		/// Frames drawn around the form areas in screen.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Stand-alone entry. It creates its own context, loads the data stores and marks the panel
		/// as main, so cleanup later closes this context's connections.
		/// </summary>
		public wpelmefentrocacpu( int hnd ,
					 com.genexus.ModelContext jContext ) :
					 base( hnd , jContext )
		{
			// A fresh context is needed here because no caller supplies one. The other two
			// constructors reuse the caller's context.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default" ) ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Embedded use without a window handle or model context. It shares the caller's context
		/// and leaves its connections open on cleanup.
		/// </summary>
		public wpelmefentrocacpu( GeneXus.Application.IGxContext context )
		: base(-1, (com.genexus.ModelContext)null) {
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default" ) ;
		}

		/// <summary>
		/// Embedded use with a window handle. The caller's context is shared, and IsMain stays
		/// false.
		/// </summary>
		public wpelmefentrocacpu( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) :
					 base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default" ) ;
		}

		public override string getObjectName( ) {
			return "WPelmeFenTrocaCpu";
		}

		public override string getFrmTitle( ) {
			return "PelmeFen - Registro de Descontinuidade de Encerrantes";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
			// Width and height match the GXPanel1 size set in screen, so frame and panel stay the
			// same size.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPelmeFenTrocaCpu.htm";
		}

		public override int getFrmBackground( )
		{
         return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
         return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller's execute call returns only after this panel has closed and the ref
		/// arguments have been written back.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// Always reports database access, because all four cursors and the save run through
		/// pr_default.
		/// </summary>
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
			// With a timeout of 0 returned above, this flag has no interval to act on in the code
			// shown.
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
			return false ;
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
		/// Arguments are copied in and written back after the panel ends, so a caller sees any
		/// change the panel made to station, order or user.
		/// </summary>
		public  void execute( ref short aP0_destcod ,
                              ref int aP1_pedidoP ,
                              ref short aP2_usr )
		{
         this.AV15destcod = aP0_destcod;
         this.AV28pedidoP = aP1_pedidoP;
         this.AV5usr = aP2_usr;
			// start() runs the whole panel life, so the lines after it run only once the panel has
			// finished.
			executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_pedidoP=this.AV28pedidoP;
         aP2_usr=this.AV5usr;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load for station, pump and seq. It stops at 10000 rows and warns if more remain.
		/// The cursor is always closed at the end.
		/// </summary>
		public void runLoad_load08( )
		{
			// exitExecuted is set by cleanup, so no load starts once the exit routine has run.
			if ( exitExecuted )
				return;
			// A new element gives the load loop its own row object, separate from the one events
			// were editing.
			subwpelmefentrocacpu08 = new subwpelmefentrocacpu08();
         // storemdb is the same provider as pr_default. Cursor 0 is opened with station, pump and
         // seq as parameters.
         GeneXus.Data.NTier.IDataStoreProvider storemdb = this.pr_default ;

         int it = 0 ;
         Object[] gxparms = new Object[3] ;
         gxparms[0] = AV15destcod;
         gxparms[1] = AV23bomba;
         gxparms[2] = AV22seq;
         storemdb.execute(it, gxparms);

         // Reads rows until the cursor status becomes 101 or the grid holds 10000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus( 0 ) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
				// The one-element buffers hold the row just read. Copying them into the A fields
				// lets the grid element be built from them.
				A1destcod = W00VE2_A1destcod[0];
				A7179gpBLcod = W00VE2_A7179gpBLcod[0];
				A7161gpBombaCod = W00VE2_A7161gpBombaCod[0];
				A7857gpBBpedido = W00VE2_A7857gpBBpedido[0];
				A7853gpBBencerranteAtual = W00VE2_A7853gpBBencerranteAtual[0];
				A7852gpBBencerranteAnt = W00VE2_A7852gpBBencerranteAnt[0];
				A7866gpBBbico = W00VE2_A7866gpBBbico[0];
				// The key values are saved and restored around the load event, so the event cannot
				// change the cursor's station or pump.
				W1destcod = A1destcod;
				W7161gpBombaCod = A7161gpBombaCod;
				// E11VVE2 passes the current A fields to the grid through loadCommand.
				E11VVE2 ();
				A1destcod = W1destcod;
				A7161gpBombaCod = W7161gpBombaCod;
            // Advances cursor 0. The buffers are overwritten by the next row.
            pr_default.readNext(0);
         }
         // Both conditions are needed: a full grid with a finished cursor means exactly 10000
         // rows, which is not worth a warning.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() >= 10000 && pr_default.getStatus( 0 ) != 101 )
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}) );
         }
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Values are read from the controls before the refresh command, so the refresh works
			// on what the user typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Guarded flag, so a refresh triggered while refreshing does not recurse.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
            // Refreshing the grid after the controls lets a grid reload see the latest seq, pump
            // and station.
            subGrid.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// The grid reloads when the seq has changed since the last load. resetSubfileConditions
		/// then records the value the grid now shows.
		/// </summary>
		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile  ,
		                                bool loadedFirstTime )
		{
			// isLoadAtStartup_flow08 returns true, so in practice only a seq different from
			// cV22seq makes the grid reload. For example, a save that hands back seq 12 while
			// cV22seq is 0 triggers a reload.
			if ( ( AV22seq != cV22seq ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow08( ) == false ) ) )
			{
				subfile.refresh();
				// Records the seq used for this reload, so the next autoRefresh call does not
				// reload again for the same value.
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow08( )
		{
			cV22seq = AV22seq;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			// Blank row element handed to the grid when it needs a new line.
			return new subwpelmefentrocacpu08();
		}

		public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Accepts every element, so no grid row is filtered out on search.
			return true ;
		}

		public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp  ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow08( int col  ,
		                                com.genexus.ui.GXSubfileElement element  ,
		                                bool enabled )
		{
			// A column counts as no-accept exactly when it is disabled.
			return ! enabled ;
		}

		public void refresh_flow08( )
		{
			// A grid refresh only pulls the controls into the variables. It does not repaint the
			// controls or reload the grid.
			GXRefreshCommand08();
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// Runs the start routine. If that routine decided to close, cleanup runs here as well,
			// and exitExecuted stops the exit routine from running twice.
			E12VVE2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. The date/time defaults to the server time from pdtsrvh. Without an order
		/// number (AV28pedidoP &lt;= 0) there is nothing to record, so the panel warns and closes
		/// straight away.
		/// </summary>
		protected void E12VVE2( )
		{
         /* Start Routine */
         eventNoLevelContext();
         // The enter button's caption is replaced at start.
         bttBtn_enter.setCaption( "Confirma");
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV7gpBLdtApli) ;
         // Shows the default date and time that pdtsrvh returned.
         edtavGpbldtapli.setValue(AV7gpBLdtApli);
         // Starts as not kept, so closing before Confirma triggers the rollback in the exit
         // routine.
         AV24gravou01 = 0;
         if ( AV28pedidoP > 0 )
         {
            // Loads nozzle, readings, pump and point of sale for the order. If nothing is found,
            // the nozzle stays 0 and the save is refused later.
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Shows that the system found no reading discontinuity, then closes. Because
            // AV24gravou01 is 0, the exit routine runs prollback.
            com.genexus.GXutil.msg( this, "Não foi identificada Descontinuidade de Encerrante pelo sistema !!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
		}

		public override void GXEnter( )
		{
			// Confirma entry used by the framework. The enter button, the grid action and the
			// Enter key reach E13VVE2 directly through the dispatchers.
			E13VVE2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirma. Nothing is settled or printed unless a seq was recorded, and AV22seq &gt; 0 is
		/// the sign that "Gravar Bico" saved at least once. Seq is zeroed first so a repeated Enter
		/// does nothing more.
		/// </summary>
		protected void E13VVE2( )
		{
         /* Enter Routine */
         eventLevelContext();
         // Marking the work as kept before S122 means the cleanup below does not roll back the
         // cash movements and the save.
         AV24gravou01 = 1;
         if ( AV22seq > 0 )
         {
            AV22seq = 0;
            ((com.genexus.ui.GUIObject)edtavSeq).setValue((long)(AV22seq));
            // Books every grid row and prints. The grid rows hold what the earlier "Gravar Bico"
            // saves produced.
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Shown only when the booking and printing did not end in a return request.
            com.genexus.GXutil.msg( this, "Lançamento gravado com sucesso !!!");
         }
         // The panel closes after Confirma whether or not anything was booked. For example, with
         // seq 0 nothing is booked or printed, and because AV24gravou01 is 1, nothing is rolled
         // back either.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
		}

		public override void GXExit( )
		{
			// Calls the exit routine directly, outside the exitExecuted guard that cleanup uses.
			E14VVE2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// AV24gravou01 is 0 at start and again after each "Gravar Bico" save. It becomes 1 only in
		/// the Enter routine. So anything saved but not followed by Confirma is rolled back here.
		/// </summary>
		protected void E14VVE2( )
		{
         /* Exit Routine */
         eventLevelContext();
         if ( AV24gravou01 == 0 )
         {
            // Undoes the database work done during this panel's life, such as a save through
            // "Gravar Bico" that was never confirmed.
            new prollback(context, remoteHandle, base.context ).execute( ) ;
         }
		}

		protected void E15VVE2( )
		{
         // Reads both the form and the current grid row before validating, so S132 sees what was
         // typed.
         eventLevelContext();
         // Validates and, if every check passes, saves. Several rows can be added this way before
         // Confirma.
         S132 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
		}

		/// <summary>
		/// F2 opens the selection window. All six values come back by ref and replace the current
		/// nozzle, readings and order.
		/// </summary>
		protected void E16VVE2( )
		{
         /* F2 KeyDown Routine */
         eventLevelContext();
         // The selection window receives the station and returns pump, order, nozzle and both
         // readings by ref. Whatever was on the form before is replaced.
         new wpelmefentrocacpusel(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV23bomba, ref  AV19pedido, ref  AV12gpBBbico, ref  AV13gpBBencerranteAnt, ref  AV14gpBBencerranteAtual) ;
         ((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
         edtavGpbbencerranteant.setValue(AV13gpBBencerranteAnt);
         edtavGpbbencerranteatual.setValue(AV14gpBBencerranteAtual);
         // The newly picked previous reading becomes the new lower bound for validation.
         AV17EncAnt = AV13gpBBencerranteAnt;
         // Looks up pump and point of sale for the returned nozzle. If the nozzle has no row, the
         // pump returned by the selection window stays.
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Focus moves to the previous reading, the one value the user may still raise.
         setFocus( edtavGpbbencerranteant);
         // Writes the A fields taken by eventLevelContext back into the current grid row and
         // repaints it. Only the four grid columns are written.
         eventLevelResetContext();
      }

      /// <summary>
      /// Finds the pump and point of sale for the chosen nozzle. Only the first row is used. With
      /// no row, AV23bomba and AV25pdv keep their earlier values.
      /// </summary>
      protected void S142( )
      {
         /* Using cursor W00VE3 */
         pr_default.execute(1, new Object[] {AV15destcod, AV12gpBBbico});
         // The break inside the loop means only the first row is read. Cursor 1 is closed in every
         // case.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2292gpBico = W00VE3_A2292gpBico[0];
            n2292gpBico = W00VE3_n2292gpBico[0];
            A1destcod = W00VE3_A1destcod[0];
            A2235gpBativo = W00VE3_A2235gpBativo[0];
            A7161gpBombaCod = W00VE3_A7161gpBombaCod[0];
            A2771gpBpdv = W00VE3_A2771gpBpdv[0];
            // Copies the pump and point of sale of the nozzle into the form state used by the grid
            // load, the save and S122.
            AV23bomba = A7161gpBombaCod;
            AV25pdv = A2771gpBpdv;
            break;
         }
         pr_default.close(1);
      }

		/// <summary>
		/// For every grid row, finds the open cash register for this station and point of sale,
		/// opens one if none exists, then books the reading through pgpcomafericao. Printing (S152)
		/// follows only after all rows are booked.
		/// </summary>
		protected void S122( )
		{
         // Goes through every row in the grid, not just the selected one. An empty grid books
         // nothing, but S152 is still called.
         java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
         while ( rows.hasMoreElements() )
			{
            // Makes the row the current element, so that subfileToVariables08 and
            // variablesToSubfile08 act on it.
            this.subwpelmefentrocacpu08 = (subwpelmefentrocacpu08)rows.nextElement();
				subfileToVariables08 ();
				// Each row is booked against its own order and nozzle, not the ones shown on the
				// form.
				AV19pedido = A7857gpBBpedido;
				AV12gpBBbico = A7866gpBBbico;
				((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
				// Reset before each call because the procedure takes it by ref and may change it.
				GXt_int1 = 0;
            // Looks up the open register for station and point of sale. The register number, date
            // and the AV27rep value come back by ref.
            new ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV25pdv, ref  AV20nrCaixa, ref  AV26data, ref  GXt_int1, ref  AV27rep, ref  AV5usr) ;
				// A register number of 0 means none is open. One is opened with the current server
				// date and mode "U", then looked up again so AV20nrCaixa and AV27rep hold the new
				// register's values.
				if ( AV20nrCaixa == 0 )
				{
               // The server date becomes the date of the new register.
               new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV26data) ;
					GXt_decimal2 = new decimal(0) ;
					GXt_char3 = "";
					GXt_char4 = "U";
					GXt_int5 = 0;
               // Opens a register for station and point of sale with a zero amount, an empty text,
               // mode "U" and the current user.
               new pgpcxabre(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV27rep, ref  AV26data, ref  GXt_decimal2, ref  GXt_char3, ref  GXt_char4, ref  AV25pdv, ref  GXt_int5, ref  AV5usr, ref  AV34impMod, ref  AV21ok01) ;
					GXt_int1 = 0;
               // Second lookup, so the new register's number is available before booking.
               new ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV25pdv, ref  AV20nrCaixa, ref  AV26data, ref  GXt_int1, ref  AV27rep, ref  AV5usr) ;
				}
            // AV21ok01 is passed by ref and may be overwritten by this call, as well as by
            // pgpcxabre above.
            new pgpcomafericao(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV19pedido, ref  AV27rep, ref  AV20nrCaixa, ref  AV5usr, ref  AV21ok01) ;
				// Writes the A fields back into the row and repaints that line, so the grid shows
				// the row as it stands after booking.
				variablesToSubfile08 ();
            subGrid.refreshLineValueFEL(this.subwpelmefentrocacpu08);
			}
         // Re-reads the form and the current grid row. The booking loop left the last row as the
         // current element.
         eventLevelContext();
         // Prints one receipt per row. Any return request from it ends S122 here.
         S152 ();
         if (returnInSub) return;
		}

		/// <summary>
		/// Loads the reading for the order passed in. Each row overwrites the nozzle, both
		/// readings, pump and point of sale, so with several rows the last one wins. With no row
		/// the fields stay at their defaults, and the bico check in S132 then fails.
		/// </summary>
		protected void S112( )
		{
         /* Using cursor W00VE4 */
         pr_default.execute(2, new Object[] {AV15destcod, AV28pedidoP});
         // Status 101 on cursor 2 ends the loop. Every row found replaces the form values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies cursor 2's buffers into the shared A fields before they are moved to the
            // form.
            A4585gpCOMdestcod = W00VE4_A4585gpCOMdestcod[0];
            A1destcod = W00VE4_A1destcod[0];
            A2238gpCOMped = W00VE4_A2238gpCOMped[0];
            A2292gpBico = W00VE4_A2292gpBico[0];
            n2292gpBico = W00VE4_n2292gpBico[0];
            A7699gpCOMencerranteI = W00VE4_A7699gpCOMencerranteI[0];
            n7699gpCOMencerranteI = W00VE4_n7699gpCOMencerranteI[0];
            A5865gpCOMencerrante = W00VE4_A5865gpCOMencerrante[0];
            A7161gpBombaCod = W00VE4_A7161gpBombaCod[0];
            A2771gpBpdv = W00VE4_A2771gpBpdv[0];
            A7161gpBombaCod = W00VE4_A7161gpBombaCod[0];
            A2771gpBpdv = W00VE4_A2771gpBpdv[0];
            // The order's nozzle goes to the form. A null nozzle column still gives the buffer
            // value, and its null flag is ignored here.
            AV12gpBBbico = A2292gpBico;
            ((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
            // The loaded previous reading is also kept in AV17EncAnt as the lower bound checked in
            // S132.
            AV13gpBBencerranteAnt = A7699gpCOMencerranteI;
            edtavGpbbencerranteant.setValue(AV13gpBBencerranteAnt);
            AV17EncAnt = AV13gpBBencerranteAnt;
            // The order's current reading fills the disabled field, so it cannot be changed by
            // typing.
            AV14gpBBencerranteAtual = A5865gpCOMencerrante;
            edtavGpbbencerranteatual.setValue(AV14gpBBencerranteAtual);
            // Pump and point of sale come from the order's row. No separate lookup through S142 is
            // needed on this path.
            AV23bomba = A7161gpBombaCod;
            AV25pdv = A2771gpBpdv;
            // The caller's order becomes the order to save and book.
            AV19pedido = AV28pedidoP;
            pr_default.readNext(2);
         }
         // Closes cursor 2 whether or not a row was found.
         pr_default.close(2);
      }

      /// <summary>
      /// Prints one management receipt per grid row, but only when pveconfimp reports a printer
      /// model above 0. With model 0 the loop is skipped and nothing is printed.
      /// </summary>
      protected void S152( )
      {
         // The scratch arguments are cleared before the configuration call, which may return
         // values in them.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         GXt_int9 = 0;
         // Fills the printer model for the station. The other ref arguments are scratch here.
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV34impMod, ref  GXt_char4, ref  GXt_char3, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9) ;
         // A model of 0 or below skips printing entirely, with no message.
         if ( AV34impMod > 0 )
         {
            // A second pass over the grid, after the booking loop, so every row gets one receipt.
            java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
            while ( rows.hasMoreElements() )
			   {
               this.subwpelmefentrocacpu08 = (subwpelmefentrocacpu08)rows.nextElement();
					// Loads the row's nozzle, readings and order into the A fields that the
					// receipt lines use.
					subfileToVariables08 ();
					// Each printer call takes its scratch arguments by ref and may change them, so
					// every call below re-sets them all before use. Keep the reset when adding or
					// reordering lines.
					GXt_char4 = "O";
					GXt_int1 = 0;
					GXt_decimal2 = new decimal(0) ;
					GXt_int9 = 6;
					GXt_int8 = 0;
					GXt_int10 = 0;
					GXt_int7 = 5;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  GXt_char4, ref  GXt_int1, ref  GXt_decimal2, ref  GXt_int9, ref  GXt_int8, ref  GXt_int10, ref  GXt_int7, ref  AV34impMod) ;
					// A receipt is opened, filled with MSG_GERENCIAL_TEF lines, then closed with
					// FECHA_GERENCIAL_TEF. AV35ErroECF09 receives the printer error from each
					// call, but the sequence is not interrupted by it.
					GXt_char3 = "ABRE_GERENCIAL_TEF";
					GXt_char11 = "";
					GXt_char12 = "12";
					GXt_char13 = "";
					GXt_char14 = "";
					GXt_char15 = "";
					GXt_decimal16 = new decimal(0) ;
					GXt_decimal17 = new decimal(0) ;
					GXt_char18 = "";
					GXt_char19 = "";
					GXt_char20 = "";
					GXt_int6 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV34impMod, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int6, ref  AV35ErroECF09) ;
					// Title line of the receipt. Each line below sets AV36xMsg and then sends a
					// "MSG_GERENCIAL_TEF" command with it.
					AV36xMsg = "DESCONTINUIDADE DE ENCERRANTES";
					// Line commands pass the command in GXt_char20 and the text in the fourth
					// position. The other scratch arguments are cleared first.
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// TToC with 10 date digits and 8 time digits, "/" and ":" separators, so the
					// line reads as "Data/Hora: " followed by a full date and a hh:mm:ss time.
					AV36xMsg = "Data/Hora: "+StringUtil.Trim( context.localUtil.TToC( AV7gpBLdtApli, 10, 8, 0, 3, "/", ":", " "));
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// A heading line and then the value line are printed for the reason, the
					// justification and the measures.
					AV36xMsg = "Motivo:";
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// Leading and trailing spaces are trimmed, so a blank reason prints as an
					// empty line.
					AV36xMsg = StringUtil.Trim( AV9gpBLmotivo);
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					AV36xMsg = "Justificativa:";
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// The trimmed justification follows its heading on its own line.
					AV36xMsg = StringUtil.Trim( AV32gpBLjustificativa);
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					AV36xMsg = "Medidas adotadas:";
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// The trimmed measures-taken text follows its heading.
					AV36xMsg = StringUtil.Trim( AV33gpBLsolucao);
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// 48 dashes, used as a separator line on the receipt.
					AV36xMsg = StringUtil.PadR( "", 48, "-");
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// Pump number unpadded, nozzle padded to two digits. For example, pump 7 and
					// nozzle 3 give "Bomba 7 Bico03".
					AV36xMsg = "Bomba "+StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0))+" Bico"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0)), 2, "0");
					AV36xMsg = StringUtil.StringReplace( AV36xMsg, ".", ",");
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// Readings are formatted with 3 decimals, left-padded with zeros to 10
					// characters, then "." becomes ",". For example, nozzle 3 with 1234.5 and 1300
					// gives "#DE:B03 EI001234,500 EF001300,000". A value longer than 10 characters
					// is not cut by the padding.
					AV36xMsg = "#DE:B"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0)), 2, "0")+" EI"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7852gpBBencerranteAnt, 16, 3)), 10, "0")+" EF"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7853gpBBencerranteAtual, 16, 3)), 10, "0");
					AV36xMsg = StringUtil.StringReplace( AV36xMsg, ".", ",");
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// A second separator closes the nozzle block before the closing command.
					AV36xMsg = StringUtil.PadR( "", 48, "-");
					GXt_char20 = "MSG_GERENCIAL_TEF";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_decimal17 = new decimal(0) ;
					GXt_decimal16 = new decimal(0) ;
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_int9 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV34impMod, ref  GXt_char19, ref  AV36xMsg, ref  GXt_char18, ref  GXt_char15, ref  GXt_char14, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9, ref  AV35ErroECF09) ;
					// The same call made before the opening command is repeated before the closing
					// one, with identical values but in different scratch variables.
					GXt_char4 = "O";
					GXt_int1 = 0;
					GXt_decimal2 = new decimal(0) ;
					GXt_int8 = 6;
					GXt_int7 = 0;
					GXt_int10 = 0;
					GXt_int6 = 5;
               new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  GXt_char4, ref  GXt_int1, ref  GXt_decimal2, ref  GXt_int8, ref  GXt_int7, ref  GXt_int10, ref  GXt_int6, ref  AV34impMod) ;
					// Closing command, sent with its own set of scratch arguments.
					GXt_char3 = "FECHA_GERENCIAL_TEF";
					GXt_char21 = "";
					GXt_char22 = "";
					GXt_char23 = "";
					GXt_char24 = "";
					GXt_char25 = "";
					GXt_decimal26 = new decimal(0) ;
					GXt_decimal27 = new decimal(0) ;
					GXt_char28 = "";
					GXt_char29 = "";
					GXt_char30 = "";
					GXt_int5 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV34impMod, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_int5, ref  AV35ErroECF09) ;
					// Puts the row values back into the grid element and repaints the line.
					variablesToSubfile08 ();
               subGrid.refreshLineValueFEL(this.subwpelmefentrocacpu08);
            }
            // Re-reads the form and the current grid row once all receipts are done.
            eventLevelContext();
			}
      }

      /// <summary>
      /// Validates the form and, if every check passes, saves through ppelmefentrocacpu. AV21ok01
      /// starts at 1, and any failed check drops it to 0. Most later checks are gated on it, so
      /// only the first failing message is shown, except for the seq and reading checks, which
      /// always run.
      /// </summary>
      protected void S132( )
      {
         AV21ok01 = 1;
         // AV37obrigaLacre09 works as a three-state flag. 0 means not yet asked, 1 means the user
         // said no intervention, and 9 means a seal change or technician intervention makes the
         // seq, seals, technician, reason, justification and measures mandatory. The question is
         // asked again whenever any of those fields is blank, even if it was already answered.
         if ( ( AV37obrigaLacre09 == 0 ) || ( AV22seq == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV9gpBLmotivo), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV30gpBLpar10), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8gpBLtecnicoCNPJ), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV11gpBLtecnicoCPF), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV6gpBllacre), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV10gpBllacreAtual), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV32gpBLjustificativa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV33gpBLsolucao), "") == 0 ) )
         {
            // Asks about a seal change or technician intervention.
            AV36xMsg = "Foi necessária a SUBSTITUIÇÃO DE LACRE ou INTERVENÇÃO DO TÉCNICO na bomba?";
            GXt_char30 = "Y";
            // wconfirm gets the question and a default answer, and sets AV38confirm01 from the
            // user's reply.
            new wconfirm(context, remoteHandle, base.context ).execute( ref  AV36xMsg, ref  GXt_char30, ref  AV38confirm01) ;
            if ( AV38confirm01 == 1 )
            {
               AV37obrigaLacre09 = 9;
            }
            else
            {
               AV37obrigaLacre09 = 1;
            }
         }
         // With obligation 9, seq 0 is refused here. With obligation 1, seq 0 is allowed and
         // further down selects sequential numbering.
         if ( ( AV22seq == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Informe o Número da Intervenção (número do formulário preenchido pelo técnico)");
            setFocus( edtavSeq);
         }
         // AV17EncAnt holds the previous reading as loaded (S112 or F2). The user may raise the
         // previous-reading field but never lower it below that value. For example, with a loaded
         // 1500.000, typing 1499.990 is rejected.
         if ( AV13gpBBencerranteAnt < AV17EncAnt )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Encerrante inválido !!! Deve ser IGUAL ou MAIOR ao último encerrante capturado do bico ( "+StringUtil.Trim( StringUtil.Str( AV17EncAnt, 14, 3))+" ).");
            setFocus( edtavGpbbencerranteant);
         }
         // AV7gpBLdtApli is initialised to DateTime.MinValue, so an empty or cleared date field
         // fails here.
         if ( ( AV21ok01 == 1 ) && ( DateTime.MinValue == AV7gpBLdtApli ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Data/Hora inválida !!!");
            setFocus( edtavGpbldtapli);
         }
         // Seal, technician, reason, justification and measures are required only at obligation 9.
         // At obligation 1 they may stay blank.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV6gpBllacre), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Lacre antigo não foi informado !!!");
            setFocus( edtavGpbllacre);
         }
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV10gpBllacreAtual), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Lacre novo não foi informado !!!");
            setFocus( edtavGpbllacreatual);
         }
         // The 15-character limit applies even when no seal is required. The edit fields accept
         // 20, so 16 to 20 characters are typed but refused.
         if ( ( AV21ok01 == 1 ) && ( ( StringUtil.Len( StringUtil.Trim( AV6gpBllacre)) > 15 ) || ( StringUtil.Len( StringUtil.Trim( AV10gpBllacreAtual)) > 15 ) ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Informe número de Lacre com no máximo 15 posições !!!");
         }
         // Missing CNPJ at obligation 9. The format check below runs separately for any non-blank
         // value.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV8gpBLtecnicoCNPJ), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "CNPJ do técnico não foi informado !!!");
            setFocus( edtavGpbltecnicocnpj);
         }
         // Any non-blank CNPJ is checked, required or not. pvercgc may rewrite the value by ref,
         // so it is written back to the control. A flag of "S" means invalid.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV8gpBLtecnicoCNPJ), "") != 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV8gpBLtecnicoCNPJ, ref  AV29Flag) ;
            edtavGpbltecnicocnpj.setValue(AV8gpBLtecnicoCNPJ);
            if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
            {
               AV21ok01 = 0;
               com.genexus.GXutil.msg( this , "CNPJ do técnico inválido !!!");
            }
         }
         // Missing CPF at obligation 9.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11gpBLtecnicoCPF), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "CPF do técnico não foi informado !!!");
            setFocus( edtavGpbltecnicocpf);
         }
         // Same rule for the CPF through pvercpf. A non-blank entry must pass even when obligation
         // is 1.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11gpBLtecnicoCPF), "") != 0 ) )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  AV11gpBLtecnicoCPF, ref  AV29Flag) ;
            edtavGpbltecnicocpf.setValue(AV11gpBLtecnicoCPF);
            if ( StringUtil.StrCmp(AV29Flag, "S") == 0 )
            {
               AV21ok01 = 0;
               com.genexus.GXutil.msg( this , "CPF do técnico inválido !!!");
            }
         }
         // Missing technician name at obligation 9.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV30gpBLpar10), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Nome do técnico não foi informado !!!");
            setFocus( edtavGpblpar10);
         }
         // Missing reason at obligation 9.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9gpBLmotivo), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Motivo não foi informado !!!");
            setFocus( edtavGpblmotivo);
         }
         // Missing justification at obligation 9.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV32gpBLjustificativa), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Justificativa não foi informada !!!");
            setFocus( edtavGpbljustificativa);
         }
         // Missing measures at obligation 9.
         if ( ( AV21ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV33gpBLsolucao), "") == 0 ) && ( AV37obrigaLacre09 == 9 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Solução não foi informada !!!");
            setFocus( edtavGpblsolucao);
         }
         // A bico of 0 means none was loaded from the order or picked with F2. The bico field is
         // disabled, so typing cannot fill it.
         if ( ( AV21ok01 == 1 ) && ( AV12gpBBbico == 0 ) )
         {
            AV21ok01 = 0;
            com.genexus.GXutil.msg( this , "Bico não foi informado !!!");
         }
         // Reached only with every check passed. For example, with obligation 1, seq 0 and all
         // fields valid, AV39geraSeq09 becomes 9, S162 is skipped and the save runs with seq 0.
         if ( AV21ok01 == 1 )
         {
            // Seq 0 switches to sequential numbering (flag 9). The duplicate check in S162 is then
            // skipped, because the number is assigned on save.
            if ( AV22seq == 0 )
            {
               AV39geraSeq09 = 9;
            }
            // With a user-typed number, S162 clears AV21ok01 if that number already exists for
            // this station and pump.
            if ( AV39geraSeq09 == 0 )
            {
               S162 ();
               if (returnInSub) return;
            }
            // Checked again because S162 may have cleared it.
            if ( AV21ok01 == 1 )
            {
               // Every argument is passed by ref, so the save may hand back values such as the
               // generated seq. All controls are refreshed from the variables afterwards.
               new ppelmefentrocacpu(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV23bomba, ref  AV12gpBBbico, ref  AV22seq, ref  AV7gpBLdtApli, ref  AV6gpBllacre, ref  AV10gpBllacreAtual, ref  AV8gpBLtecnicoCNPJ, ref  AV11gpBLtecnicoCPF, ref  AV30gpBLpar10, ref  AV9gpBLmotivo, ref  AV32gpBLjustificativa, ref  AV33gpBLsolucao, ref  AV13gpBBencerranteAnt, ref  AV14gpBBencerranteAtual, ref  AV19pedido, ref  AV5usr) ;
               ((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
               ((com.genexus.ui.GUIObject)edtavSeq).setValue((long)(AV22seq));
               // Each control is rewritten from its variable, so values that the save changed by
               // ref appear on the form.
               edtavGpbldtapli.setValue(AV7gpBLdtApli);
               edtavGpbllacre.setValue(AV6gpBllacre);
               edtavGpbllacreatual.setValue(AV10gpBllacreAtual);
               edtavGpbltecnicocnpj.setValue(AV8gpBLtecnicoCNPJ);
               edtavGpbltecnicocpf.setValue(AV11gpBLtecnicoCPF);
               edtavGpblpar10.setValue(AV30gpBLpar10);
               edtavGpblmotivo.setValue(AV9gpBLmotivo);
               edtavGpbljustificativa.setValue(AV32gpBLjustificativa);
               edtavGpblsolucao.setValue(AV33gpBLsolucao);
               edtavGpbbencerranteant.setValue(AV13gpBBencerranteAnt);
               edtavGpbbencerranteatual.setValue(AV14gpBBencerranteAtual);
               // The grid reload reads by station, pump and the seq now held, which may be the
               // number the save handed back.
               subGrid.refresh();
               // Reset so that closing now rolls the save back. Only the Enter routine sets it to
               // 1 and keeps the work.
               AV24gravou01 = 0;
            }
            else
            {
               // AV21ok01 can only be 0 here through S162, so this message is tied to a reused
               // typed number. Resetting the obligation flag makes the next save ask the seal
               // question again.
               if ( AV39geraSeq09 == 0 )
               {
                  com.genexus.GXutil.msg( this , "Este \"Nr. de Intervenção\" já foi utilizado para esta bomba. Não é possível reutilizá-lo !!!");
                  AV37obrigaLacre09 = 0;
               }
            }
            // Once a sequential number has come back from the save, the seq field is locked so it
            // cannot be changed for the following grid rows.
            if ( ( AV39geraSeq09 == 9 ) && ( AV22seq > 0 ) )
            {
               ((com.genexus.ui.GUIObject)edtavSeq).setEnabled(0);
            }
         }
      }

      /// <summary>
      /// Duplicate check for a typed intervention number. It looks only at whether a row exists for
      /// station, pump and seq, and stops at the first one.
      /// </summary>
      protected void S162( )
      {
         /* Using cursor W00VE5 */
         pr_default.execute(3, new Object[] {AV15destcod, AV23bomba, AV22seq});
         // The break means the first row found already counts as a duplicate.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7179gpBLcod = W00VE5_A7179gpBLcod[0];
            A7161gpBombaCod = W00VE5_A7161gpBombaCod[0];
            A1destcod = W00VE5_A1destcod[0];
            A7173gpBLlacre = W00VE5_A7173gpBLlacre[0];
            // Station and pump are held and restored around the flag change, in the same way as in
            // the grid load loop.
            W1destcod = A1destcod;
            W7161gpBombaCod = A7161gpBombaCod;
            // Any existing row with this station, pump and seq makes the typed number unusable.
            AV21ok01 = 0;
            A1destcod = W1destcod;
            A7161gpBombaCod = W7161gpBombaCod;
            break;
         }
         // Cursor 3 is closed whether or not a row was found.
         pr_default.close(3);
      }

      /// <summary>
      /// Focus event of the seq field. Typing a positive number implies a real intervention, so the
      /// seal and technician fields become mandatory without asking.
      /// </summary>
      protected void E17VVE2( )
      {
         // Reads the form first, so AV22seq holds the number just typed.
         eventLevelContext();
         // A seq of 0 leaves the obligation unchanged, so S132 will still ask the question.
         if ( AV22seq > 0 )
         {
            AV37obrigaLacre09 = 9;
         }
      }

		/// <summary>
		/// Adds a grid row from the current record variables. The element being edited is saved and
		/// restored, so loading does not replace it.
		/// </summary>
		public void loadToBuffer08( )
		{
			// The element being edited is kept aside and put back after the new row has been
			// added.
			subwpelmefentrocacpu08 eSub = this.subwpelmefentrocacpu08;
			this.subwpelmefentrocacpu08 = new subwpelmefentrocacpu08();
			// Copies the A fields filled by the load loop into the new element before adding it.
			variablesToSubfile08();
         ((com.genexus.ui.GXSubfileBase)subGrid).addElement(this.subwpelmefentrocacpu08);
			this.subwpelmefentrocacpu08 = eSub;
		}

		private void E11VVE2( )
		{
         // Hands the row currently held in the A fields to the grid. It is called once per cursor
         // row from runLoad_load08.
         subGrid.loadCommand();
		}

      protected void closeCursors08( )
      {
         // Closes only cursor 0, the grid load. The other cursors are closed by the routines that
         // open them.
         pr_default.close(0);
      }

		public override void screen( )
		{
			// Builds the whole form. The event routines use these fields, so screen must run
			// before any of them.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
			// Six-digit seq field. Its focus listener reaches focusEventDispatch, which runs
			// E17VVE2.
			edtavSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 45, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 181, 45, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV22seq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSeq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavSeq).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Date-time field with a full date and seconds, bound to AV7gpBLdtApli.
			edtavGpbldtapli = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 527, 45, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 527, 45, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV7gpBLdtApli");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbldtapli).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbldtapli).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbldtapli).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Seal fields take up to 20 characters, but S132 accepts at most 15 after trimming.
			edtavGpbllacre = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 76, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 76, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV6gpBllacre");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbllacre).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbllacre).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbllacre).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			edtavGpbllacreatual = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 527, 76, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 527, 76, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV10gpBllacreAtual");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbllacreatual).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbllacreatual).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbllacreatual).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// CNPJ and CPF fields take up to 14 characters each, and pvercgc or pvercpf check them
			// in S132.
			edtavGpbltecnicocnpj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 108, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 108, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV8gpBLtecnicoCNPJ");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbltecnicocnpj).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbltecnicocnpj).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbltecnicocnpj).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			edtavGpbltecnicocpf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 527, 108, 129, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 527, 108, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV11gpBLtecnicoCPF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbltecnicocpf).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbltecnicocpf).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbltecnicocpf).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Name field of up to 30 characters with the "@!" picture.
			edtavGpblpar10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 140, 475, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 140, 475, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV30gpBLpar10");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpblpar10).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpblpar10).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpblpar10).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Reason field of up to 50 characters, the only field of VARCHAR type.
			edtavGpblmotivo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 170, 475, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 181, 170, 475, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV9gpBLmotivo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpblmotivo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpblmotivo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpblmotivo).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Justification and measures fields of up to 144 characters each, in taller boxes.
			edtavGpbljustificativa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(144, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 202, 475, 32, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 202, 475, 32, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV32gpBLjustificativa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbljustificativa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpbljustificativa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbljustificativa).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			edtavGpblsolucao = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(144, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 181, 245, 475, 32, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 245, 475, 32, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV33gpBLsolucao");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpblsolucao).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavGpblsolucao).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpblsolucao).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Two-digit nozzle field, disabled in initialize. It is filled by code and by F2 only.
			edtavGpbbbico = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 85, 304, 21, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 85, 304, 21, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV12gpBBbico");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbbbico).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavGpbbbico).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbbbico).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			// Reading fields of 14 characters with three decimals.
			edtavGpbbencerranteant = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 384, 304, 106, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 384, 304, 106, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV13gpBBencerranteAnt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbbencerranteant).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavGpbbencerranteant).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbbencerranteant).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
			edtavGpbbencerranteatual = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 384, 335, 106, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 384, 335, 106, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV14gpBBencerranteAtual");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavGpbbencerranteatual).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavGpbbencerranteatual).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavGpbbencerranteatual).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpu.htm");
         // Grid columns in order: nozzle, previous reading, current reading and source order, each
         // bound to the matching A field. The load and flow adapters connect the grid back to this
         // panel.
         addSubfile( subGrid = new com.genexus.ui.GXSubfile(new WPelmeFenTrocaCpu_load08(this), new WPelmeFenTrocaCpu_flow08(this), false, new com.genexus.ui.GXColumnDefinition[]{
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A7866gpBBbico"), "Bico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 10, 10, 266, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 266, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A7852gpBBencerranteAnt"), "Encerrante final da placa anterior", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 266, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 247, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A7853gpBBencerranteAtual"), "Encerrante Atual da placa nova", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 247, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A7857gpBBpedido"), "Pedido de origem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
		}, 4, 21, GXPanel1, 42, 371, 627, 103, 19));
         ((com.genexus.ui.GXSubfileBase)subGrid).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick(true);
			// Image buttons take their pictures from the theme through GetImagePath.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 716 ,126 ,88 ,49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 716 ,218 ,88 ,49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
			// The only button with a text caption. The "&" marks the keyboard accelerator letter.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Gravar Bico" , 560 ,308 ,80 ,42 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Gravar Bico");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 716 ,309 ,88 ,49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr. da Intervenção:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 46, 48, 131, 16);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data/Hora:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 446, 48, 76, 16);
			// Hint next to the seq field saying that 0 selects sequential numbering, which matches
			// the seq 0 handling in S132.
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "0 = Sequencial", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 320, 49, 71, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lacre antigo:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 87, 79, 90, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lacre novo:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 441, 79, 81, 16);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CNPJ do técnico:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 58, 111, 119, 16);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF do técnico:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 413, 111, 109, 16);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome do técnico:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 56, 143, 121, 16);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Motivo:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 127, 173, 50, 16);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Justificativa:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 91, 211, 86, 16);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Medidas adotadas:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 43, 254, 134, 16);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bico:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 46, 307, 35, 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Encerrante final da placa anterior:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 143, 307, 234, 16);
			// Hint under the nozzle label that F2 opens the selection window, handled in
			// keyEventDispatch.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F2)", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 54, 324, 18, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Encerrante Inicial da placa nova:", 0,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 150, 338, 227, 16);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 365, 657, 115,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0,0,128), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 432,  GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 295, 657, 70, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(128,0,0), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 657, 255, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(0,0,128), 1);
         // Focus order follows the form from top to bottom, then the grid and the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavSeq ,
				edtavGpbldtapli ,
				edtavGpbllacre ,
				edtavGpbllacreatual ,
				edtavGpbltecnicocnpj ,
				edtavGpbltecnicocpf ,
				edtavGpblpar10 ,
				edtavGpblmotivo ,
				edtavGpbljustificativa ,
				edtavGpblsolucao ,
				edtavGpbbbico ,
				edtavGpbbencerranteant ,
				edtavGpbbencerranteatual ,
				subGrid ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttButtonelement1 ,
				bttBtn_cance1
			 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the seq field.
         setFocus(subGrid, true);
      }

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the four grid columns from the A fields into the current element.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			 this.subwpelmefentrocacpu08.setgpBBbico(A7866gpBBbico);
			 this.subwpelmefentrocacpu08.setgpBBencerranteAnt(A7852gpBBencerranteAnt);
			 this.subwpelmefentrocacpu08.setgpBBencerranteAtual(A7853gpBBencerranteAtual);
			 this.subwpelmefentrocacpu08.setgpBBpedido(A7857gpBBpedido);
		}

		/// <summary>
		/// Copies the current element's four columns into the A fields.
		/// </summary>
		protected void subfileToVariables08( )
		{
			 A7866gpBBbico = this.subwpelmefentrocacpu08.getgpBBbico();
			 A7852gpBBencerranteAnt = this.subwpelmefentrocacpu08.getgpBBencerranteAnt();
			 A7853gpBBencerranteAtual = this.subwpelmefentrocacpu08.getgpBBencerranteAtual();
			 A7857gpBBpedido = this.subwpelmefentrocacpu08.getgpBBpedido();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer touched.
			if ( cleanedUp )
			{
				return ;
			}
			// Pushes every form variable to its control. The grid is not part of this.
			edtavGpbldtapli.setValue(AV7gpBLdtApli);
			edtavGpbltecnicocnpj.setValue(AV8gpBLtecnicoCNPJ);
			edtavGpbltecnicocpf.setValue(AV11gpBLtecnicoCPF);
			edtavGpblmotivo.setValue(AV9gpBLmotivo);
			((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
			edtavGpbbencerranteant.setValue(AV13gpBBencerranteAnt);
			edtavGpbbencerranteatual.setValue(AV14gpBBencerranteAtual);
			edtavGpbllacreatual.setValue(AV10gpBllacreAtual);
			edtavGpbllacre.setValue(AV6gpBllacre);
			edtavGpblpar10.setValue(AV30gpBLpar10);
			edtavGpbljustificativa.setValue(AV32gpBLjustificativa);
			edtavGpblsolucao.setValue(AV33gpBLsolucao);
			((com.genexus.ui.GUIObject)edtavSeq).setValue((long)(AV22seq));
		}

		/// <summary>
		/// Each value is read and written straight back, so the control shows the value as the
		/// variable holds it after type conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Skipped after cleanup, in the same way as VariablesToControls.
			if ( cleanedUp )
			{
				return ;
			}
			AV7gpBLdtApli = edtavGpbldtapli.getValue() ;
			edtavGpbldtapli.setValue(AV7gpBLdtApli);
			AV8gpBLtecnicoCNPJ = edtavGpbltecnicocnpj.getValue() ;
			edtavGpbltecnicocnpj.setValue(AV8gpBLtecnicoCNPJ);
			AV11gpBLtecnicoCPF = edtavGpbltecnicocpf.getValue() ;
			edtavGpbltecnicocpf.setValue(AV11gpBLtecnicoCPF);
			AV9gpBLmotivo = edtavGpblmotivo.getValue() ;
			edtavGpblmotivo.setValue(AV9gpBLmotivo);
			AV12gpBBbico = edtavGpbbbico.getValue() ;
			((com.genexus.ui.GUIObject)edtavGpbbbico).setValue((long)(AV12gpBBbico));
			AV13gpBBencerranteAnt = edtavGpbbencerranteant.getValue() ;
			edtavGpbbencerranteant.setValue(AV13gpBBencerranteAnt);
			AV14gpBBencerranteAtual = edtavGpbbencerranteatual.getValue() ;
			edtavGpbbencerranteatual.setValue(AV14gpBBencerranteAtual);
			AV10gpBllacreAtual = edtavGpbllacreatual.getValue() ;
			edtavGpbllacreatual.setValue(AV10gpBllacreAtual);
			AV6gpBllacre = edtavGpbllacre.getValue() ;
			edtavGpbllacre.setValue(AV6gpBllacre);
			AV30gpBLpar10 = edtavGpblpar10.getValue() ;
			edtavGpblpar10.setValue(AV30gpBLpar10);
			AV32gpBLjustificativa = edtavGpbljustificativa.getValue() ;
			edtavGpbljustificativa.setValue(AV32gpBLjustificativa);
			AV33gpBLsolucao = edtavGpblsolucao.getValue() ;
			edtavGpblsolucao.setValue(AV33gpBLsolucao);
			// Seq is read last, so every field is in its variable by the time the seq event logic
			// runs.
			AV22seq = edtavSeq.getValue() ;
			((com.genexus.ui.GUIObject)edtavSeq).setValue((long)(AV22seq));
		}

		protected void eventNoLevelContext( )
		{
			// Start-time variant that skips the grid, whose rows are not yet relevant.
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the form, then takes the grid's current row into the record variables. With no
		/// valid row a fresh empty element is used, which gives zeroed row values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Takes the selected row only when the grid reports a valid current element.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
			{
				subwpelmefentrocacpu08 = (subwpelmefentrocacpu08)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
			}
			else
			{
				subwpelmefentrocacpu08 = new subwpelmefentrocacpu08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the record variables back into the current grid row and repaints it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// Pair of eventLevelContext: row values read earlier are written back after the event.
			variablesToSubfile08();
			subGrid.refreshLineValue(subwpelmefentrocacpu08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
			{
				subwpelmefentrocacpu08 = (subwpelmefentrocacpu08)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
			}
			else
			{
				subwpelmefentrocacpu08 = new subwpelmefentrocacpu08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// The Enter button and an action on the grid both run Confirma. "Gravar Bico" runs the
		/// validate-and-save routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel cleans up, which runs the exit routine and rolls back when Confirma did not
			// run last.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
               cleanup();
				}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VVE2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VVE2 ();
				return  ;
			}
			// An action on the grid, such as activating a row, runs Confirma just like the enter
			// button.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).isEventSource(eventSource) ) {
				E13VVE2 ();
				return  ;
			}
		}

		/// <summary>
		/// Takes the cursor of whichever form edit raised the event. Grid and buttons are not
		/// handled.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavGpbldtapli.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbldtapli).getGXCursor() );
				return  ;
			}
			if ( edtavGpbltecnicocnpj.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbltecnicocnpj).getGXCursor() );
				return  ;
			}
			if ( edtavGpbltecnicocpf.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbltecnicocpf).getGXCursor() );
				return  ;
			}
			if ( edtavGpblmotivo.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpblmotivo).getGXCursor() );
				return  ;
			}
			if ( edtavGpbbbico.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbbbico).getGXCursor() );
				return  ;
			}
			if ( edtavGpbbencerranteant.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbbencerranteant).getGXCursor() );
				return  ;
			}
			if ( edtavGpbbencerranteatual.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbbencerranteatual).getGXCursor() );
				return  ;
			}
			if ( edtavGpbllacreatual.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbllacreatual).getGXCursor() );
				return  ;
			}
			if ( edtavGpbllacre.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbllacre).getGXCursor() );
				return  ;
			}
			if ( edtavGpblpar10.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpblpar10).getGXCursor() );
				return  ;
			}
			if ( edtavGpbljustificativa.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpbljustificativa).getGXCursor() );
				return  ;
			}
			if ( edtavGpblsolucao.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavGpblsolucao).getGXCursor() );
				return  ;
			}
			if ( edtavSeq.isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavSeq).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the seq field has a focus event.
			if ( edtavSeq.isEventSource(eventSource) ) {
				E17VVE2 ();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable.
			if ( edtavGpbldtapli.isEventSource(eventSource) ) {
				AV7gpBLdtApli = edtavGpbldtapli.getValue() ;
				return  ;
			}
			if ( edtavGpbltecnicocnpj.isEventSource(eventSource) ) {
				AV8gpBLtecnicoCNPJ = edtavGpbltecnicocnpj.getValue() ;
				return  ;
			}
			if ( edtavGpbltecnicocpf.isEventSource(eventSource) ) {
				AV11gpBLtecnicoCPF = edtavGpbltecnicocpf.getValue() ;
				return  ;
			}
			if ( edtavGpblmotivo.isEventSource(eventSource) ) {
				AV9gpBLmotivo = edtavGpblmotivo.getValue() ;
				return  ;
			}
			if ( edtavGpbbbico.isEventSource(eventSource) ) {
				AV12gpBBbico = edtavGpbbbico.getValue() ;
				return  ;
			}
			if ( edtavGpbbencerranteant.isEventSource(eventSource) ) {
				AV13gpBBencerranteAnt = edtavGpbbencerranteant.getValue() ;
				return  ;
			}
			if ( edtavGpbbencerranteatual.isEventSource(eventSource) ) {
				AV14gpBBencerranteAtual = edtavGpbbencerranteatual.getValue() ;
				return  ;
			}
			if ( edtavGpbllacreatual.isEventSource(eventSource) ) {
				AV10gpBllacreAtual = edtavGpbllacreatual.getValue() ;
				return  ;
			}
			if ( edtavGpbllacre.isEventSource(eventSource) ) {
				AV6gpBllacre = edtavGpbllacre.getValue() ;
				return  ;
			}
			if ( edtavGpblpar10.isEventSource(eventSource) ) {
				AV30gpBLpar10 = edtavGpblpar10.getValue() ;
				return  ;
			}
			if ( edtavGpbljustificativa.isEventSource(eventSource) ) {
				AV32gpBLjustificativa = edtavGpbljustificativa.getValue() ;
				return  ;
			}
			if ( edtavGpblsolucao.isEventSource(eventSource) ) {
				AV33gpBLsolucao = edtavGpblsolucao.getValue() ;
				return  ;
			}
			if ( edtavSeq.isEventSource(eventSource) ) {
				AV22seq = edtavSeq.getValue() ;
				return  ;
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
		/// F2 opens nozzle selection from any control. Keys that count as Enter run Confirma.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F2 works from any control and consumes the key.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
					E16VVE2();
				return true ;
			}
 else if ( triggerEventEnter( eventSource,  keyCode) )
			{
				// Keys that count as Enter run Confirma directly.
				E13VVE2 ();
				return true ;
			}
			// Any other key is left for the framework.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The close button doubles as the form's cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}


		/// <summary>
		/// Guarded by exitExecuted, so the exit routine (and its possible rollback) runs once even
		/// if cleanup is reached from several paths.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				// E14VVE2 rolls back unless AV24gravou01 is 1. Closing through Cancel or the
				// start-up failure path discards pending work whenever Confirma did not run last.
				E14VVE2 ();
			}
			// After the exit routine, threads are stopped and the framework and base class clean
			// up.
			stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup( );
			// Only the instance that opened its own context closes its connections. An embedded
			// panel leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each cursor fills one-element buffers that the data store provider rewrites on every row
		/// read. Their order must match the column order of the matching statement.
		/// </summary>
		public override void initialize( )
		{
			// Initial element, so that event code can map grid values before any load.
			subwpelmefentrocacpu08 = new subwpelmefentrocacpu08();
         scmdbuf = "";
         // Each buffer has one element, because the provider writes one row at a time into
         // position 0.
         W00VE2_A1destcod = new short[1] ;
         W00VE2_A7179gpBLcod = new int[1] ;
         W00VE2_A7161gpBombaCod = new int[1] ;
         W00VE2_A7857gpBBpedido = new int[1] ;
         W00VE2_A7853gpBBencerranteAtual = new decimal[1] ;
         W00VE2_A7852gpBBencerranteAnt = new decimal[1] ;
         W00VE2_A7866gpBBbico = new short[1] ;
			AV7gpBLdtApli = (DateTime)(DateTime.MinValue);
         W00VE3_A2292gpBico = new short[1] ;
         W00VE3_n2292gpBico = new bool[] {false} ;
         W00VE3_A1destcod = new short[1] ;
         W00VE3_A2235gpBativo = new short[1] ;
         W00VE3_A7161gpBombaCod = new int[1] ;
         W00VE3_A2771gpBpdv = new short[1] ;
			// AV26data also starts at DateTime.MinValue until a cash lookup or pdtsrv fills it.
			AV26data = (DateTime)(DateTime.MinValue);
         W00VE4_A4585gpCOMdestcod = new short[1] ;
         W00VE4_A1destcod = new short[1] ;
         W00VE4_A2238gpCOMped = new int[1] ;
         W00VE4_A2292gpBico = new short[1] ;
         W00VE4_n2292gpBico = new bool[] {false} ;
         W00VE4_A7699gpCOMencerranteI = new decimal[1] ;
         W00VE4_n7699gpCOMencerranteI = new bool[] {false} ;
         W00VE4_A5865gpCOMencerrante = new decimal[1] ;
         W00VE4_A7161gpBombaCod = new int[1] ;
         W00VE4_A2771gpBpdv = new short[1] ;
         // Text fields start empty, so the blank checks in S132 fail until the user types.
         AV36xMsg = "";
         AV9gpBLmotivo = "";
         AV32gpBLjustificativa = "";
         AV33gpBLsolucao = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         AV30gpBLpar10 = "";
         AV8gpBLtecnicoCNPJ = "";
         AV11gpBLtecnicoCPF = "";
         AV6gpBllacre = "";
         AV10gpBllacreAtual = "";
         GXt_char30 = "";
         AV29Flag = "";
         W00VE5_A7179gpBLcod = new int[1] ;
         W00VE5_A7161gpBombaCod = new int[1] ;
         W00VE5_A1destcod = new short[1] ;
         W00VE5_A7173gpBLlacre = new string[] {""} ;
         A7173gpBLlacre = "";
			// Registers the buffers by cursor index: the first array is cursor 0, the second
			// cursor 1, and so on. Each inner order must match the statement's columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new wpelmefentrocacpu__default(),
				new Object[][] {
					new Object[] {
                  W00VE2_A1destcod, W00VE2_A7179gpBLcod, W00VE2_A7161gpBombaCod, W00VE2_A7857gpBBpedido, W00VE2_A7853gpBBencerranteAtual, W00VE2_A7852gpBBencerranteAnt, W00VE2_A7866gpBBbico
               }
               , new Object[] {
                  W00VE3_A2292gpBico, W00VE3_n2292gpBico, W00VE3_A1destcod, W00VE3_A2235gpBativo, W00VE3_A7161gpBombaCod, W00VE3_A2771gpBpdv
               }
               , new Object[] {
                  W00VE4_A4585gpCOMdestcod, W00VE4_A1destcod, W00VE4_A2238gpCOMped, W00VE4_A2292gpBico, W00VE4_n2292gpBico, W00VE4_A7699gpCOMencerranteI, W00VE4_n7699gpCOMencerranteI, W00VE4_A5865gpCOMencerrante, W00VE4_A7161gpBombaCod, W00VE4_A2771gpBpdv
               }
               , new Object[] {
                  W00VE5_A7179gpBLcod, W00VE5_A7161gpBombaCod, W00VE5_A1destcod, W00VE5_A7173gpBLlacre
               }
            }
         );
			reloadDynamicLists(0);
			// Clears the context error code before the panel starts.
			context.Gx_err = 0;
         // The nozzle and the new reading are filled only from the order or the F2 selection,
         // never typed.
         edtavGpbbbico.setEnabled(0);
         edtavGpbbencerranteatual.setEnabled(0);
		}

		/// <summary>
		/// Adapter that the grid calls to run, buffer and close the load. Each method forwards to
		/// this panel.
		/// </summary>
		public class WPelmeFenTrocaCpu_load08 : com.genexus.ui.GXLoadProducer
		{
			private wpelmefentrocacpu _sf;
			public WPelmeFenTrocaCpu_load08( wpelmefentrocacpu uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				// Adds the current A fields as a grid row through loadToBuffer08.
				_sf.loadToBuffer08();
			}

			/// <summary>
			/// The load is skipped once the panel has been disposed, so no cursor is opened for a
			/// closed window.
			/// </summary>
			public override void runLoad()
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				// Closes cursor 0 through closeCursors08.
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Adapter through which the grid asks this panel about reload, search, colours and new
		/// rows.
		/// </summary>
		public class WPelmeFenTrocaCpu_flow08 : com.genexus.ui.GXSubfileFlow
		{
			private wpelmefentrocacpu _sf;
			public WPelmeFenTrocaCpu_flow08( wpelmefentrocacpu uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08(  );
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile  ,
			                         bool loadedFirstTime )
			{
				// Forwards to autoRefresh_flow08, which reloads when the seq has changed.
				_sf.autoRefresh_flow08(  subfile ,  loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08(  );
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08(  );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(  defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08(  );
			}

			public void refreshScreen( )
			{
				// Repaints the form controls from the variables when the grid asks for a screen
				// refresh.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(  subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp  ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(  comp ,  element );
			}

			public bool getNoaccept( int col  ,
			                         com.genexus.ui.GXSubfileElement element  ,
			                         bool enabled )
			{
				// Forwards to getNoaccept_flow08, which bases the answer only on whether the
				// column is enabled.
				return _sf.getNoaccept_flow08(  col ,  element ,  enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow08(  );
			}

		}

	}
}
