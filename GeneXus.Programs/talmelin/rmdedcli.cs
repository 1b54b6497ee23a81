/*
 * Prints labels for rows read through three database cursors, either as one band for a single pair
 * or as a run over a filtered range, in one of two label layouts. execute copies its twelve ref
 * arguments into fields, initialize builds the one-element row buffers and the cursor provider,
 * and executePrivate opens the text printer, turns zero bounds into open ranges and then either
 * calls S111 or walks cursor 0, printing matching rows two per band. Every band first goes through
 * HWG0, which starts and ends pages around Gx_line, the vertical position shared by all drawing
 * calls. The address columns come from one of two column sets according to AV37endereco, and a
 * status filter driven by AV41situacao decides which rows are printed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields shared by every method, so two runs at once need two
	/// instances; executeSubmit creates a fresh one for its background run.
	/// </summary>
	public class rmdedcli : GXWinProcedure {
		/// <summary>
		/// Drawn with picture Z9 beside AV8msgGE on every label; it takes no part in selecting
		/// rows.
		/// </summary>
		private short AV20destcod ;
		/// <summary>
		/// Drawn on the first row of every label with an empty picture, so it appears as given
		/// apart from trailing-space trimming.
		/// </summary>
		private string AV8msgGE ;
		/// <summary>
		/// Layout selector: 1 draws two labels side by side starting at x 0 and 416, 2 uses a wider
		/// layout whose second label starts at x 616; any other value draws nothing, although rows
		/// are still read and paired.
		/// </summary>
		private short AV29tameti ;
		private short AV36tipoform ;
		private short AV30mesbasei ;
		/// <summary>
		/// Matching rows held for the current band in range mode: 1 after the left label is filled,
		/// 2 prints both labels and resets to 0. A value of 1 after the loop means one row is left
		/// over.
		/// </summary>
		private short AV28imp ;
		/// <summary>
		/// Bounds passed to cursor 0 in range mode, where 0 stands for no limit (1 for the lower,
		/// 999999 for the upper); in single mode they are the values passed to cursors 1 and 2.
		/// </summary>
		private int AV9clii ;
		private int AV10clif ;
		/// <summary>
		/// Lower ends of two filters sent to cursor 0 as the pairs (AV31mdi, AV33mdf) and
		/// (AV32repi, AV34repf): a nonzero value makes both ends equal, zero opens the pair to
		/// 0..999 or 0..999999.
		/// </summary>
		private int AV31mdi ;
		private int AV32repi ;
		/// <summary>
		/// Page-layout state used by HWG0: M_top lines of top margin times lineHeight are added
		/// after a page starts, and ToSkip counts units still to skip before the next band.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Copy of AV9clii taken before a zero is replaced by 1, so a caller's 0 still selects
		/// range mode and any positive value selects single mode.
		/// </summary>
		private int AV38xcli ;
		private int AV33mdf ;
		private int AV34repf ;
		/// <summary>
		/// Values of the current row, copied from the cursor buffers after each read; every cursor
		/// loop overwrites them.
		/// </summary>
		private int A3232dcepIBGE ;
		private int A32dclirep ;
		private int A31dclimd ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		/// <summary>
		/// Left label of the band: code, name and the address set chosen by AV37endereco, kept
		/// until the band is drawn.
		/// </summary>
		private int AV13V1dclicod ;
		private int AV17V1dcepcod ;
		/// <summary>
		/// Right label of the band, filled from the second matching row in range mode or from
		/// cursor 2 in single mode.
		/// </summary>
		private int AV25V2dclicod ;
		private int AV22V2dcepcod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Caller's original bounds, written back into AV9clii and AV10clif after range mode so
		/// execute hands back the values it received.
		/// </summary>
		private int AV11xclii ;
		private int AV12xclif ;
		private string AV37endereco ;
		private string AV40categoria ;
		private string AV41situacao ;
		/// <summary>
		/// Set to two spaces and drawn on the sixth row (offset 85) of every band, below the last
		/// address row.
		/// </summary>
		private string AV39xespaco ;
		/// <summary>
		/// Status a row must match; set from AV41situacao before each cursor loop.
		/// </summary>
		private string AV43situacao2 ;
		private string scmdbuf ;
		private string A814dcliCatTit ;
		private string A813dcliSitTit ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A58dcliufcob ;
		private string A6dclinome ;
		/// <summary>
		/// Status of the current row after the G override, compared with AV43situacao2.
		/// </summary>
		private string AV42sitcli ;
		private string AV14V1dclinome ;
		private string AV15V1dcliend ;
		private string AV16V1dclibai ;
		private string AV18V1dcepcid ;
		private string AV19V1dufcod ;
		private string AV27V2dclinome ;
		private string AV26V2dcliend ;
		private string AV24V2dclibai ;
		private string AV21V2dcepcid ;
		private string AV23V2dufcod ;
		private bool returnInSub ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Of these parameter-named fields only aP11_situacao is read, as the twelfth argument
		/// executeUdp passes to execute; the others are shadowed by method parameters.
		/// </summary>
		private short aP0_destcod ;
		private string aP1_msgGE ;
		private short aP2_tameti ;
		private short aP3_tipoform ;
		private int aP4_clii ;
		private int aP5_clif ;
		private int aP6_mdi ;
		private int aP7_repi ;
		private short aP8_mesbasei ;
		private string aP9_endereco ;
		private string aP10_categoria ;
		private string aP11_situacao ;
		/// <summary>
		/// Cursor provider built in initialize; the numbers 0, 1 and 2 passed to execute,
		/// getStatus, readNext and close index the three buffer lists given to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills with the current row of cursor 0 on execute and
		/// on each readNext; the loop copies element 0 into the row fields.
		/// </summary>
		private int[] P00WG2_A3232dcepIBGE ;
		private string[] P00WG2_A814dcliCatTit ;
		private int[] P00WG2_A32dclirep ;
		private int[] P00WG2_A31dclimd ;
		private int[] P00WG2_A5dclicod ;
		private string[] P00WG2_A813dcliSitTit ;
		private string[] P00WG2_A34dcliend ;
		private string[] P00WG2_A35dclibai ;
		private int[] P00WG2_A30dcepcod ;
		private string[] P00WG2_A36dcepcid ;
		private string[] P00WG2_A29dufcod ;
		private string[] P00WG2_A55dcliendcob ;
		private string[] P00WG2_A56dclibaicob ;
		private int[] P00WG2_A59dclicepcob ;
		private string[] P00WG2_A57dclicidcob ;
		private string[] P00WG2_A58dcliufcob ;
		private string[] P00WG2_A6dclinome ;
		/// <summary>
		/// Buffers for cursor 1, read by S111 to fill the left label.
		/// </summary>
		private int[] P00WG3_A3232dcepIBGE ;
		private string[] P00WG3_A814dcliCatTit ;
		private int[] P00WG3_A5dclicod ;
		private string[] P00WG3_A813dcliSitTit ;
		private string[] P00WG3_A34dcliend ;
		private string[] P00WG3_A35dclibai ;
		private int[] P00WG3_A30dcepcod ;
		private string[] P00WG3_A36dcepcid ;
		private string[] P00WG3_A29dufcod ;
		private string[] P00WG3_A55dcliendcob ;
		private string[] P00WG3_A56dclibaicob ;
		private int[] P00WG3_A59dclicepcob ;
		private string[] P00WG3_A57dclicidcob ;
		private string[] P00WG3_A58dcliufcob ;
		private string[] P00WG3_A6dclinome ;
		/// <summary>
		/// Buffers for cursor 2; here A6dclinome sits fifth, matching its position in the list
		/// built in initialize.
		/// </summary>
		private int[] P00WG4_A3232dcepIBGE ;
		private string[] P00WG4_A814dcliCatTit ;
		private int[] P00WG4_A5dclicod ;
		private string[] P00WG4_A813dcliSitTit ;
		private string[] P00WG4_A6dclinome ;
		private string[] P00WG4_A34dcliend ;
		private string[] P00WG4_A35dclibai ;
		private int[] P00WG4_A30dcepcod ;
		private string[] P00WG4_A36dcepcid ;
		private string[] P00WG4_A29dufcod ;
		private string[] P00WG4_A55dcliendcob ;
		private string[] P00WG4_A56dclibaicob ;
		private int[] P00WG4_A59dclicepcob ;
		private string[] P00WG4_A57dclicidcob ;
		private string[] P00WG4_A58dcliufcob ;

		/// <summary>
		/// Standalone construction: creates and loads its own context and sets IsMain, so cleanup
		/// later closes the connections.
		/// </summary>
		public rmdedcli( int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking standalone constructor, without the base handle and
		/// model context.
		/// </summary>
		public rmdedcli( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public rmdedcli( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context with a base handle; as with the other shared-context constructor,
		/// connections stay open after cleanup.
		/// </summary>
		public rmdedcli( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the ref arguments into fields, runs initialize and
		/// executePrivate, then copies the fields back, so callers see values the run changed, such
		/// as a zero AV10clif that comes back as 999999 after single mode.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref string aP1_msgGE ,
                             ref short aP2_tameti ,
                             ref short aP3_tipoform ,
                             ref int aP4_clii ,
                             ref int aP5_clif ,
                             ref int aP6_mdi ,
                             ref int aP7_repi ,
                             ref short aP8_mesbasei ,
                             ref string aP9_endereco ,
                             ref string aP10_categoria ,
                             ref string aP11_situacao )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8msgGE = aP1_msgGE;
			this.AV29tameti = aP2_tameti;
			this.AV36tipoform = aP3_tipoform;
			this.AV9clii = aP4_clii;
			this.AV10clif = aP5_clif;
			this.AV31mdi = aP6_mdi;
			this.AV32repi = aP7_repi;
			this.AV30mesbasei = aP8_mesbasei;
			this.AV37endereco = aP9_endereco;
			this.AV40categoria = aP10_categoria;
			this.AV41situacao = aP11_situacao;
			// initialize must come before executePrivate because it creates the row buffers and
			// pr_default that every cursor call uses.
			initialize();
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_msgGE=this.AV8msgGE;
			aP2_tameti=this.AV29tameti;
			aP3_tipoform=this.AV36tipoform;
			aP4_clii=this.AV9clii;
			aP5_clif=this.AV10clif;
			aP6_mdi=this.AV31mdi;
			aP7_repi=this.AV32repi;
			aP8_mesbasei=this.AV30mesbasei;
			aP9_endereco=this.AV37endereco;
			aP10_categoria=this.AV40categoria;
			aP11_situacao=this.AV41situacao;
		}

		/// <summary>
		/// Same run as execute with eleven ref arguments; the situacao value is taken from the
		/// aP11_situacao field and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                  ref string aP1_msgGE ,
                                  ref short aP2_tameti ,
                                  ref short aP3_tipoform ,
                                  ref int aP4_clii ,
                                  ref int aP5_clif ,
                                  ref int aP6_mdi ,
                                  ref int aP7_repi ,
                                  ref short aP8_mesbasei ,
                                  ref string aP9_endereco ,
                                  ref string aP10_categoria )
		{
			// aP11_situacao here is the instance field, not a parameter; AV41situacao after the
			// run becomes the return value.
			execute(ref aP0_destcod, ref aP1_msgGE, ref aP2_tameti, ref aP3_tipoform, ref aP4_clii, ref aP5_clif, ref aP6_mdi, ref aP7_repi, ref aP8_mesbasei, ref aP9_endereco, ref aP10_categoria, ref aP11_situacao);
			return AV41situacao ;
		}

		/// <summary>
		/// Background entry: a new instance gets the arguments, this context's submit configuration
		/// and its own initialize, then runs on a thread-pool thread. The method does not wait, and
		/// the values copied back into the ref parameters come from this instance's fields, not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref string aP1_msgGE ,
                                   ref short aP2_tameti ,
                                   ref short aP3_tipoform ,
                                   ref int aP4_clii ,
                                   ref int aP5_clif ,
                                   ref int aP6_mdi ,
                                   ref int aP7_repi ,
                                   ref short aP8_mesbasei ,
                                   ref string aP9_endereco ,
                                   ref string aP10_categoria ,
                                   ref string aP11_situacao )
		{
			rmdedcli objrmdedcli;
			objrmdedcli = new rmdedcli();
			objrmdedcli.AV20destcod = aP0_destcod;
			objrmdedcli.AV8msgGE = aP1_msgGE;
			objrmdedcli.AV29tameti = aP2_tameti;
			objrmdedcli.AV36tipoform = aP3_tipoform;
			objrmdedcli.AV9clii = aP4_clii;
			objrmdedcli.AV10clif = aP5_clif;
			objrmdedcli.AV31mdi = aP6_mdi;
			objrmdedcli.AV32repi = aP7_repi;
			objrmdedcli.AV30mesbasei = aP8_mesbasei;
			objrmdedcli.AV37endereco = aP9_endereco;
			objrmdedcli.AV40categoria = aP10_categoria;
			objrmdedcli.AV41situacao = aP11_situacao;
			objrmdedcli.context.SetSubmitInitialConfig(context);
			objrmdedcli.initialize();
			// The new instance is passed as the callback state, so executePrivateCatch runs
			// executePrivate on it rather than on this object.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrmdedcli);
			aP0_destcod=this.AV20destcod;
			aP1_msgGE=this.AV8msgGE;
			aP2_tameti=this.AV29tameti;
			aP3_tipoform=this.AV36tipoform;
			aP4_clii=this.AV9clii;
			aP5_clif=this.AV10clif;
			aP6_mdi=this.AV31mdi;
			aP7_repi=this.AV32repi;
			aP8_mesbasei=this.AV30mesbasei;
			aP9_endereco=this.AV37endereco;
			aP10_categoria=this.AV40categoria;
			aP11_situacao=this.AV41situacao;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance built by executeSubmit. An exception is
		/// written to the event log with a fixed source string and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rmdedcli)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main run: sets print metrics, opens the text printer, normalizes bounds, then prints the
		/// single band from S111 or every matching row from cursor 0. A ProcessInterruptedException
		/// during printing is swallowed, and the finally block always ends the page and document
		/// and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = (int)(17);
			PrtOffset = 0;
			gxXPage = (int)(96);
			gxYPage = (int)(96);
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// If the text printer cannot be started the run stops after cleanup; the finally
				// block below still ends the document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "",(int)(2),17568,(int)(17755),(int)(8),(int)(17),(int)(1)) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta de Clientes - RE") ;
				getPrinter().setModal(true) ;
				// Page height in the same units as Gx_line. Starting Gx_line one past it makes the
				// first HWG0 call open page 1 before anything is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV28imp = 0;
				AV39xespaco = "  ";
				// Taken before the zero defaults below, so those defaults do not change which mode
				// is chosen.
				AV38xcli = AV9clii;
				AV11xclii = AV9clii;
				AV12xclif = AV10clif;
				// Zero bounds mean no limit: clii 0 and clif 0 give the range 1..999999, while
				// clii 5 and clif 0 give 5..999999.
				if ( 0 == AV9clii )
				{
					AV9clii = 1;
				}
				if ( 0 == AV10clif )
				{
					AV10clif = 999999;
				}
				// Example: mdi 7 gives 7..7 and mdi 0 gives 0..999; repi follows the same rule
				// with 999999 as the open upper end.
				AV33mdf = AV31mdi;
				if ( AV31mdi == 0 )
				{
					AV33mdf = 999;
				}
				AV34repf = AV32repi;
				if ( AV32repi == 0 )
				{
					AV34repf = 999999;
				}
				// Single mode: a positive starting value prints one band from S111 and leaves
				// before the range loop. cleanup runs before the finally block ends the page and
				// document, and the bounds are not restored on this path.
				if ( AV38xcli > 0 )
				{
					AV43situacao2 = AV41situacao;
					S111();
					if (returnInSub)
					{
						cleanup();
						return;
					}
					cleanup();
					if (true) return;
				}
				AV43situacao2 = AV41situacao;
				/* Using cursor P00WG2 */
				pr_default.execute(0, new Object[] {AV9clii, AV10clif, AV31mdi, AV33mdf, AV32repi, AV34repf, AV40categoria});
				// Rows are read until getStatus reports 101, which ends the loop; readNext at the
				// bottom refills the buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3232dcepIBGE = P00WG2_A3232dcepIBGE[0];
					A814dcliCatTit = P00WG2_A814dcliCatTit[0];
					A32dclirep = P00WG2_A32dclirep[0];
					A31dclimd = P00WG2_A31dclimd[0];
					A5dclicod = P00WG2_A5dclicod[0];
					A813dcliSitTit = P00WG2_A813dcliSitTit[0];
					A34dcliend = P00WG2_A34dcliend[0];
					A35dclibai = P00WG2_A35dclibai[0];
					A30dcepcod = P00WG2_A30dcepcod[0];
					A36dcepcid = P00WG2_A36dcepcid[0];
					A29dufcod = P00WG2_A29dufcod[0];
					A55dcliendcob = P00WG2_A55dcliendcob[0];
					A56dclibaicob = P00WG2_A56dclibaicob[0];
					A59dclicepcob = P00WG2_A59dclicepcob[0];
					A57dclicidcob = P00WG2_A57dclicidcob[0];
					A58dcliufcob = P00WG2_A58dcliufcob[0];
					A6dclinome = P00WG2_A6dclinome[0];
					A3232dcepIBGE = P00WG2_A3232dcepIBGE[0];
					A36dcepcid = P00WG2_A36dcepcid[0];
					A29dufcod = P00WG2_A29dufcod[0];
					// A request of G forces every row's status to G, so G matches all rows, while
					// any other value, for example A, keeps only rows whose own status equals it.
					AV42sitcli = A813dcliSitTit;
					if ( StringUtil.StrCmp(AV41situacao, "G") == 0 )
					{
						AV42sitcli = "G";
					}
					if ( StringUtil.StrCmp(AV42sitcli, AV43situacao2) == 0 )
					{
						AV28imp = (short)(AV28imp+1);
						// First row of a pair fills the left label. AV37endereco L takes
						// A34dcliend, A35dclibai, A30dcepcod, A36dcepcid and A29dufcod, C takes
						// the A55 to A59 columns; any other value leaves the address fields as
						// they were.
						if ( AV28imp == 1 )
						{
							AV13V1dclicod = A5dclicod;
							AV14V1dclinome = A6dclinome;
							if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
							{
								AV15V1dcliend = A34dcliend;
								AV16V1dclibai = A35dclibai;
								AV17V1dcepcod = A30dcepcod;
								AV18V1dcepcid = A36dcepcid;
								AV19V1dufcod = A29dufcod;
							}
							if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
							{
								AV15V1dcliend = A55dcliendcob;
								AV16V1dclibai = A56dclibaicob;
								AV17V1dcepcod = A59dclicepcob;
								AV18V1dcepcid = A57dclicidcob;
								AV19V1dufcod = A58dcliufcob;
							}
						}
						// Second row of a pair fills the right label with the same address rule,
						// then the band is drawn.
						if ( AV28imp == 2 )
						{
							AV25V2dclicod = A5dclicod;
							AV27V2dclinome = A6dclinome;
							if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
							{
								AV26V2dcliend = A34dcliend;
								AV24V2dclibai = A35dclibai;
								AV22V2dcepcod = A30dcepcod;
								AV21V2dcepcid = A36dcepcid;
								AV23V2dufcod = A29dufcod;
							}
							if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
							{
								AV26V2dcliend = A55dcliendcob;
								AV24V2dclibai = A56dclibaicob;
								AV22V2dcepcod = A59dclicepcob;
								AV21V2dcepcid = A57dclicidcob;
								AV23V2dufcod = A58dcliufcob;
							}
							// Layout 1, a band of 102 units in six rows of 17: row 0 holds
							// AV8msgGE, the code and AV20destcod, rows 17 to 68 hold the name,
							// AV15, AV16, then AV18 with AV17 and AV19, row 85 the spacer. The
							// right label repeats this 416 units further right.
							if ( AV29tameti == 1 )
							{
								HWG0( false, 102) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
								// Picture 99999-999 keeps leading zeros and inserts the hyphen, so
								// 1234567 prints as 01234-567; ZZZZZ9 drops leading zeros, so a
								// code of 42 prints as 42 after LTrim.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 416, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 416, Gx_line+68, 656, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 664, Gx_line+68, 736, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 416, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 688, Gx_line+0, 736, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 416, Gx_line+34, 736, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 416, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 648, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Gx_line advances by the band height; the next HWG0 call compares
								// it with P_lines to decide on a page break.
								Gx_line = (int)(Gx_line+102);
							}
							// Layout 2 spreads each label wider: the left label spans x 0 to about
							// 648, the right label starts at 616 and reaches 1256, and AV17 sits
							// at the left edge of row 51.
							if ( AV29tameti == 2 )
							{
								HWG0( false, 102) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 184, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 496, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 408, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 472, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 328, Gx_line+0, 344, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 616, Gx_line+0, 816, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 616, Gx_line+51, 688, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 1104, Gx_line+51, 1120, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 1016, Gx_line+34, 1256, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 1080, Gx_line+0, 1128, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 616, Gx_line+34, 936, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 616, Gx_line+17, 936, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 936, Gx_line+0, 952, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+102);
							}
							// Reset even when AV29tameti is neither 1 nor 2, so rows are still
							// consumed in pairs whatever the layout.
							AV28imp = 0;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// An odd count of matching rows leaves one in the left label, printed alone
				// without the right-hand fields; with 5 matches, two full bands and one half band
				// are printed.
				if ( AV28imp == 1 )
				{
					if ( AV29tameti == 1 )
					{
						HWG0( false, 102) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
					}
					if ( AV29tameti == 2 )
					{
						HWG0( false, 102) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 184, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 496, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 408, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 472, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 328, Gx_line+0, 344, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
					}
				}
				// Restores the caller's bounds so the zero defaults applied above do not reach the
				// ref outputs.
				AV9clii = AV11xclii;
				AV10clif = AV12xclif;
				// ToSkip above zero makes HWG0 enter its loop even with Inc 0, and bFoot true
				// makes it end the current page and return. With no band printed Gx_page is still
				// 0, so this call opens page 1 instead and the document ends with one empty page.
				ToSkip = (int)(P_lines+1);
				HWG0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document can also be interrupted; endPrinter runs in either
				// case.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after range mode finishes or printing is interrupted; the early-return paths
			// have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Single mode: fills the left label from cursor 1 and the right label from cursor 2, then
		/// draws at most one band in the chosen layout. AV28imp pairing is not used, so both labels
		/// are drawn even when no row matched.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00WG3 */
			pr_default.execute(1, new Object[] {AV9clii, AV40categoria});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3232dcepIBGE = P00WG3_A3232dcepIBGE[0];
				A814dcliCatTit = P00WG3_A814dcliCatTit[0];
				A5dclicod = P00WG3_A5dclicod[0];
				A813dcliSitTit = P00WG3_A813dcliSitTit[0];
				A34dcliend = P00WG3_A34dcliend[0];
				A35dclibai = P00WG3_A35dclibai[0];
				A30dcepcod = P00WG3_A30dcepcod[0];
				A36dcepcid = P00WG3_A36dcepcid[0];
				A29dufcod = P00WG3_A29dufcod[0];
				A55dcliendcob = P00WG3_A55dcliendcob[0];
				A56dclibaicob = P00WG3_A56dclibaicob[0];
				A59dclicepcob = P00WG3_A59dclicepcob[0];
				A57dclicidcob = P00WG3_A57dclicidcob[0];
				A58dcliufcob = P00WG3_A58dcliufcob[0];
				A6dclinome = P00WG3_A6dclinome[0];
				A3232dcepIBGE = P00WG3_A3232dcepIBGE[0];
				A36dcepcid = P00WG3_A36dcepcid[0];
				A29dufcod = P00WG3_A29dufcod[0];
				AV42sitcli = A813dcliSitTit;
				if ( StringUtil.StrCmp(AV41situacao, "G") == 0 )
				{
					AV42sitcli = "G";
				}
				// Each matching row overwrites the left label, so with several matches the last
				// one read wins; with none, the label keeps the values it held before.
				if ( StringUtil.StrCmp(AV42sitcli, AV43situacao2) == 0 )
				{
					AV13V1dclicod = A5dclicod;
					AV14V1dclinome = A6dclinome;
					if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
					{
						AV15V1dcliend = A34dcliend;
						AV16V1dclibai = A35dclibai;
						AV17V1dcepcod = A30dcepcod;
						AV18V1dcepcid = A36dcepcid;
						AV19V1dufcod = A29dufcod;
					}
					if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
					{
						AV15V1dcliend = A55dcliendcob;
						AV16V1dclibai = A56dclibaicob;
						AV17V1dcepcod = A59dclicepcob;
						AV18V1dcepcid = A57dclicidcob;
						AV19V1dufcod = A58dcliufcob;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The right label is cleared first, so when cursor 2 yields no matching row it prints
			// empty text and zeros, for example AV22V2dcepcod 0 as 00000-000.
			AV25V2dclicod = 0;
			AV27V2dclinome = "";
			AV26V2dcliend = "";
			AV24V2dclibai = "";
			AV22V2dcepcod = 0;
			AV21V2dcepcid = "";
			AV23V2dufcod = "";
			// executePrivate has already turned a zero AV10clif into 999999, so this test fails
			// only for a negative value.
			if ( AV10clif > 0 )
			{
				AV43situacao2 = AV41situacao;
				/* Using cursor P00WG4 */
				pr_default.execute(2, new Object[] {AV10clif, AV40categoria});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3232dcepIBGE = P00WG4_A3232dcepIBGE[0];
					A814dcliCatTit = P00WG4_A814dcliCatTit[0];
					A5dclicod = P00WG4_A5dclicod[0];
					A813dcliSitTit = P00WG4_A813dcliSitTit[0];
					A6dclinome = P00WG4_A6dclinome[0];
					A34dcliend = P00WG4_A34dcliend[0];
					A35dclibai = P00WG4_A35dclibai[0];
					A30dcepcod = P00WG4_A30dcepcod[0];
					A36dcepcid = P00WG4_A36dcepcid[0];
					A29dufcod = P00WG4_A29dufcod[0];
					A55dcliendcob = P00WG4_A55dcliendcob[0];
					A56dclibaicob = P00WG4_A56dclibaicob[0];
					A59dclicepcob = P00WG4_A59dclicepcob[0];
					A57dclicidcob = P00WG4_A57dclicidcob[0];
					A58dcliufcob = P00WG4_A58dcliufcob[0];
					A3232dcepIBGE = P00WG4_A3232dcepIBGE[0];
					A36dcepcid = P00WG4_A36dcepcid[0];
					A29dufcod = P00WG4_A29dufcod[0];
					AV42sitcli = A813dcliSitTit;
					if ( StringUtil.StrCmp(AV41situacao, "G") == 0 )
					{
						AV42sitcli = "G";
					}
					if ( StringUtil.StrCmp(AV42sitcli, AV43situacao2) == 0 )
					{
						AV25V2dclicod = A5dclicod;
						AV27V2dclinome = A6dclinome;
						if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
						{
							AV26V2dcliend = A34dcliend;
							AV24V2dclibai = A35dclibai;
							AV22V2dcepcod = A30dcepcod;
							AV21V2dcepcid = A36dcepcid;
							AV23V2dufcod = A29dufcod;
						}
						if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
						{
							AV26V2dcliend = A55dcliendcob;
							AV24V2dclibai = A56dclibaicob;
							AV22V2dcepcod = A59dclicepcob;
							AV21V2dcepcid = A57dclicidcob;
							AV23V2dufcod = A58dcliufcob;
						}
					}
					// Only the first row is examined: the loop stops after it whether or not its
					// status matched.
					break;
				}
				pr_default.close(2);
			}
			// Same positions as the layout 1 band in executePrivate, with the right label taken
			// from cursor 2.
			if ( AV29tameti == 1 )
			{
				HWG0( false, 102) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 416, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 416, Gx_line+68, 656, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 664, Gx_line+68, 736, Gx_line+85, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 416, Gx_line+34, 736, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 416, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 648, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 416, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 688, Gx_line+0, 736, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+102);
			}
			// Same positions as the layout 2 band in executePrivate, with the right label taken
			// from cursor 2.
			if ( AV29tameti == 2 )
			{
				HWG0( false, 102) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 184, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 496, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 408, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 472, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 328, Gx_line+0, 344, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 616, Gx_line+51, 688, Gx_line+68, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 616, Gx_line+0, 816, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 1104, Gx_line+51, 1120, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 1016, Gx_line+34, 1256, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 1080, Gx_line+0, 1128, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 616, Gx_line+34, 936, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 616, Gx_line+17, 936, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 936, Gx_line+0, 952, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+102);
			}
		}

		/// <summary>
		/// Makes room for a band of Inc units before drawing. When Gx_line + Inc reaches P_lines it
		/// ends the current page, if any, and starts a new one; otherwise it spends ToSkip one unit
		/// per pass. With P_lines 96 from gxYPage and bands of 102, every band gets its own page:
		/// after the first band Gx_line is 102, so the next call ends page 1 and starts page 2.
		/// </summary>
		protected void HWG0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the first call Gx_page is 0, so no page is ended before page 1 starts.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The closing call with bFoot true stops after ending the page, so no new
						// page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so bands begin at Gx_line 0 on each page; the
					// font is set again for every new page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change made above.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output type constant reported to the base report class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates empty row buffers and current-value strings, then builds pr_default. The order
		/// of arrays in each inner list is the column order the cursors defined in
		/// rmdedcli__default fill, and the list position is the cursor number, so adding or
		/// reordering a column means changing both together.
		/// </summary>
		public override void initialize( )
		{
			AV39xespaco = "";
			AV43situacao2 = "";
			scmdbuf = "";
			P00WG2_A3232dcepIBGE = new int[1];
			P00WG2_A814dcliCatTit = new string[] {""} ;
			P00WG2_A32dclirep = new int[1];
			P00WG2_A31dclimd = new int[1];
			P00WG2_A5dclicod = new int[1];
			P00WG2_A813dcliSitTit = new string[] {""} ;
			P00WG2_A34dcliend = new string[] {""} ;
			P00WG2_A35dclibai = new string[] {""} ;
			P00WG2_A30dcepcod = new int[1];
			P00WG2_A36dcepcid = new string[] {""} ;
			P00WG2_A29dufcod = new string[] {""} ;
			P00WG2_A55dcliendcob = new string[] {""} ;
			P00WG2_A56dclibaicob = new string[] {""} ;
			P00WG2_A59dclicepcob = new int[1];
			P00WG2_A57dclicidcob = new string[] {""} ;
			P00WG2_A58dcliufcob = new string[] {""} ;
			P00WG2_A6dclinome = new string[] {""} ;
			A814dcliCatTit = "";
			A813dcliSitTit = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A29dufcod = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A6dclinome = "";
			AV42sitcli = "";
			AV14V1dclinome = "";
			AV15V1dcliend = "";
			AV16V1dclibai = "";
			AV18V1dcepcid = "";
			AV19V1dufcod = "";
			AV27V2dclinome = "";
			AV26V2dcliend = "";
			AV24V2dclibai = "";
			AV21V2dcepcid = "";
			AV23V2dufcod = "";
			P00WG3_A3232dcepIBGE = new int[1];
			P00WG3_A814dcliCatTit = new string[] {""} ;
			P00WG3_A5dclicod = new int[1];
			P00WG3_A813dcliSitTit = new string[] {""} ;
			P00WG3_A34dcliend = new string[] {""} ;
			P00WG3_A35dclibai = new string[] {""} ;
			P00WG3_A30dcepcod = new int[1];
			P00WG3_A36dcepcid = new string[] {""} ;
			P00WG3_A29dufcod = new string[] {""} ;
			P00WG3_A55dcliendcob = new string[] {""} ;
			P00WG3_A56dclibaicob = new string[] {""} ;
			P00WG3_A59dclicepcob = new int[1];
			P00WG3_A57dclicidcob = new string[] {""} ;
			P00WG3_A58dcliufcob = new string[] {""} ;
			P00WG3_A6dclinome = new string[] {""} ;
			P00WG4_A3232dcepIBGE = new int[1];
			P00WG4_A814dcliCatTit = new string[] {""} ;
			P00WG4_A5dclicod = new int[1];
			P00WG4_A813dcliSitTit = new string[] {""} ;
			P00WG4_A6dclinome = new string[] {""} ;
			P00WG4_A34dcliend = new string[] {""} ;
			P00WG4_A35dclibai = new string[] {""} ;
			P00WG4_A30dcepcod = new int[1];
			P00WG4_A36dcepcid = new string[] {""} ;
			P00WG4_A29dufcod = new string[] {""} ;
			P00WG4_A55dcliendcob = new string[] {""} ;
			P00WG4_A56dclibaicob = new string[] {""} ;
			P00WG4_A59dclicepcob = new int[1];
			P00WG4_A57dclicidcob = new string[] {""} ;
			P00WG4_A58dcliufcob = new string[] {""} ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rmdedcli__default(),
				new Object[][] {
					new Object[] {
					P00WG2_A3232dcepIBGE, P00WG2_A814dcliCatTit, P00WG2_A32dclirep, P00WG2_A31dclimd, P00WG2_A5dclicod, P00WG2_A813dcliSitTit, P00WG2_A34dcliend, P00WG2_A35dclibai, P00WG2_A30dcepcod, P00WG2_A36dcepcid,
					P00WG2_A29dufcod, P00WG2_A55dcliendcob, P00WG2_A56dclibaicob, P00WG2_A59dclicepcob, P00WG2_A57dclicidcob, P00WG2_A58dcliufcob, P00WG2_A6dclinome
					}
					, new Object[] {
					P00WG3_A3232dcepIBGE, P00WG3_A814dcliCatTit, P00WG3_A5dclicod, P00WG3_A813dcliSitTit, P00WG3_A34dcliend, P00WG3_A35dclibai, P00WG3_A30dcepcod, P00WG3_A36dcepcid, P00WG3_A29dufcod, P00WG3_A55dcliendcob,
					P00WG3_A56dclibaicob, P00WG3_A59dclicepcob, P00WG3_A57dclicidcob, P00WG3_A58dcliufcob, P00WG3_A6dclinome
					}
					, new Object[] {
					P00WG4_A3232dcepIBGE, P00WG4_A814dcliCatTit, P00WG4_A5dclicod, P00WG4_A813dcliSitTit, P00WG4_A6dclinome, P00WG4_A34dcliend, P00WG4_A35dclibai, P00WG4_A30dcepcod, P00WG4_A36dcepcid, P00WG4_A29dufcod,
					P00WG4_A55dcliendcob, P00WG4_A56dclibaicob, P00WG4_A59dclicepcob, P00WG4_A57dclicidcob, P00WG4_A58dcliufcob
					}
				}
			);
			// Gx_line starts at 0 here, but executePrivate moves it past P_lines before any band
			// is drawn.
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

}
