/*
 * Prints an auxiliary order note in grade layout on a text printer, one note for each invoice that
 * cursor 1 returns for a destination, a representative range and a series, and passes each printed
 * note to pfatnotagrava. The entry points copy their ref arguments into AV fields. initialize then
 * binds one-element buffers to nine cursors, and executePrivate drives the report: it reads
 * destination settings, walks the notes, gathers client or supplier, representative, message, item
 * and document-type data through the S1xx subroutines and further cursors, and draws the header,
 * item, total and installment bands. H1430 runs before every band and uses Gx_line, P_lines and
 * ToSkip to decide where pages end. Run state lives in instance fields, so executeSubmit builds a
 * fresh instance for its background run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// The report runs as a GXWinProcedure. The four constructors differ only in whether the
	/// instance creates its own GxContext (IsMain true, data stores loaded, theme set) or uses the
	/// caller's (IsMain false). That flag later decides whether cleanup closes the database
	/// connections.
	/// </summary>
	public class rfatnotaimpdgrade : GeneXus.Windows.GXWinProcedure {
		public rfatnotaimpdgrade( int hnd ,
						   com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true ;
			// A freshly created context has no data stores until LoadDataStores runs, so that call
			// must come before GetDataStore looks up the Default store.
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme( "BelleVolassic" );
			dsDefault = context.GetDataStore("Default");
		}

		public rfatnotaimpdgrade( )
		{
			// This is the same setup as the handle-taking constructor, without a handle or model
			// context for the base class. Loading the data stores still has to happen before the
			// Default store is fetched.
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// This constructor shares the caller's context and its open connections. IsMain false
		/// keeps cleanup from closing connections that belong to the caller.
		/// </summary>
		public rfatnotaimpdgrade( IGxContext context ):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This is the same as the context-sharing constructor, except that the handle and model
		/// context go to the base class.
		/// </summary>
		public rfatnotaimpdgrade( IGxContext context ,
								  int hnd,
								  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The five ref arguments are copied into fields, the report runs
		/// to completion on this thread, and the fields are copied back. Callers therefore see
		/// changes: aP3_imppausa comes back as 10 when passed as 0, and aP1_pedido comes back as
		/// the last note number read when at least one note was printed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido ,
							 ref int aP2_repI ,
							 ref int aP3_imppausa ,
							 ref string aP4_serieNF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV80repI = aP2_repI;
			this.AV72imppausa = aP3_imppausa;
			this.AV99serieNF = aP4_serieNF;
			// executePrivate reads pr_default and the P-buffers that initialize creates, so
			// initialize must run first. The ref arguments are copied beforehand because
			// initialize does not touch those AV fields.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV80repI;
			aP3_imppausa=this.AV72imppausa;
			aP4_serieNF=this.AV99serieNF;
		}

		/// <summary>
		/// Follows the same flow as execute but takes four ref parameters and returns the series
		/// field as its result instead of taking it by ref.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
								  ref int aP1_pedido ,
								  ref int aP2_repI ,
								  ref int aP3_imppausa )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV80repI = aP2_repI;
			this.AV72imppausa = aP3_imppausa;
			this.AV99serieNF = aP4_serieNF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV80repI;
			aP3_imppausa=this.AV72imppausa;
			aP4_serieNF=this.AV99serieNF;
			return AV99serieNF ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a separate instance built by the
		/// parameterless constructor. The method returns as soon as the work item is queued. Its
		/// ref parameters are then copied from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref int aP2_repI ,
								   ref int aP3_imppausa ,
								   ref string aP4_serieNF )
		{
			rfatnotaimpdgrade objrfatnotaimpdgrade;
			objrfatnotaimpdgrade = new rfatnotaimpdgrade();
			objrfatnotaimpdgrade.AV9destcod = aP0_destcod;
			objrfatnotaimpdgrade.AV14pedido = aP1_pedido;
			objrfatnotaimpdgrade.AV80repI = aP2_repI;
			objrfatnotaimpdgrade.AV72imppausa = aP3_imppausa;
			objrfatnotaimpdgrade.AV99serieNF = aP4_serieNF;
			// The new instance's own context takes its initial configuration from the caller's
			// context before initialize creates the data store provider on that context.
			objrfatnotaimpdgrade.context.SetSubmitInitialConfig(context);
			objrfatnotaimpdgrade.initialize();
			// executePrivateCatch receives the prepared instance as its state object, so the
			// report runs entirely on that instance's fields and context.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objrfatnotaimpdgrade);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV80repI;
			aP3_imppausa=this.AV72imppausa;
			aP4_serieNF=this.AV99serieNF;
		}

		/// <summary>
		/// Body of the worker thread. Any exception is written to the event log under a fixed
		/// source label and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatnotaimpdgrade)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Produces the whole report in one pass. It sets up the page metrics and the printer,
		/// reads the destination settings and a parameter, then walks cursor 1 one note at a time.
		/// For each note it collects party, representative and message data, prints the header, the
		/// grouped item lines, the totals and the installments, and records the note with
		/// pfatnotagrava. It finally prints the footer, and the finally block closes the printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This value is temporary; P_lines is set again from gxYPage once the text printer has
			// been set up.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// The 96 values are passed to initTextPrinter, and gxYPage later becomes the page
			// length P_lines.
			gxXPage = 96 ;
			gxYPage = 96 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop( ) ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be set up, cleanup runs and the method returns
				// without printing. The finally block below still runs on that path, so the page
				// and document are ended and endPrinter is called.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 15840, 8, 17, 1)  )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Emissão de Nota Auxiliar D - Grade **") ;
				getPrinter().setModal(true) ;
				// P_lines becomes 96. Gx_line starts one past it at 97, so the first H1430 call
				// finds 97+Inc greater than 96 and opens page 1 before anything is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest receives AV9destcod by ref, so whatever value it leaves is the one that
				// cursor 0, cursor 1 and everything after them filter on. That is why it runs
				// before the first cursor.
				new pveest(context, remoteHandle, jContext ).execute(  ref  AV9destcod ) ;
				AV33imp04 = 0;
				/* Using cursor P01432 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01432_A1destcod[0] ;
					A294destfan = P01432_A294destfan[0] ;
					A944destPulaL = P01432_A944destPulaL[0] ;
					A3420destMsgCab1 = P01432_A3420destMsgCab1[0] ;
					A932destSIC = P01432_A932destSIC[0] ;
					A949destIMP04 = P01432_A949destIMP04[0] ;
					AV8fantasia = A294destfan;
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					AV62destSIC = A932destSIC;
					AV64desc = "Qtde";
					// When the destination's SIC flag is "F", the quantity column is headed Peso
					// instead of Qtde. The same flag later zeroes every note's net weight.
					if ( StringUtil.StrCmp(A932destSIC, "F") == 0 )
					{
						AV64desc = "Peso";
					}
					AV33imp04 = A949destIMP04;
					break;
				}
				pr_default.close(0);
				// 999 is the line limit that the AV67noimp 9 blocks compare AV68Timpresso against.
				AV25ttlinha = 999;
				// A zero value is replaced by 10, and the caller sees the replaced value through
				// the ref parameter.
				if ( AV72imppausa == 0 )
				{
					AV72imppausa = 10;
				}
				AV71impresso = 0;
				// pdtsrv2 fills the date and time that appear in the right-hand box of every note
				// header.
				new pdtsrv2(context, remoteHandle, jContext ).execute(  ref  AV11datasrv,  ref  AV12horasrv) ;
				// Two spaces that are printed as filler at the left edge of the installment band's
				// last row.
				AV32xespaco = "  ";
				// pveparam is called with the literal key in GXt_char1. Only its second ref
				// argument, AV97paramD01, is kept. When that argument is 1, the discount
				// percentage on every note is forced to 0. The GXt temporaries only satisfy the
				// other ref arguments.
				GXt_char1 = "P-CALAND";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				new pveparam(context, remoteHandle, jContext ).execute(  ref  GXt_char1,  ref  AV97paramD01,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_int4) ;
				// AV81repF mirrors AV80repI, except that 0 becomes 999999. Both values go to
				// cursor 1 together as the representative bounds, so 0 for repI pairs 0 with
				// 999999.
				AV81repF = AV80repI;
				if ( AV81repF == 0 )
				{
					AV81repF = 999999;
				}
				AV93ttprtab = 0;
				// The values for cursor 1's dynamic conditions are registered before the cursor is
				// executed on the next statement. The int array pairs one entry with each of the
				// eight values in order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV99serieNF ,
													 A1266fnserie ,
													 A1022drepcod ,
													 AV80repI ,
													 AV81repF ,
													 AV9destcod ,
													 A1destcod ,
													 A1206fnSit019 } ,
													 new int[]{
													 7, 7, 3, 3, 3, 2, 2, 2
													 }
				});
				/* Using cursor P01433 */
				pr_default.execute(1, new Object[] {AV9destcod, AV80repI, AV81repF, AV99serieNF});
				// Each outer pass handles one note. The A fields are loaded from the current row,
				// and BRK1433 false means this pass has not yet advanced the cursor. The pass ends
				// by reading the next row only if the read-ahead loop has not already done so.
				// Status 101 marks the end of the rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// BRK1433 is reset for every note so that the end of the pass can tell whether
					// the read-ahead loop already moved cursor 1.
					BRK1433 = false ;
					// Every column of the current row is copied out of the P01433 buffers because
					// the next readNext overwrites them. The subroutines and print calls below
					// read these A fields, not the buffers.
					A326dcccod = P01433_A326dcccod[0] ;
					A327dccdepto = P01433_A327dccdepto[0] ;
					A1307fncodmsg2 = P01433_A1307fncodmsg2[0] ;
					A1306fncodmsg1 = P01433_A1306fncodmsg1[0] ;
					A1206fnSit019 = P01433_A1206fnSit019[0] ;
					A1destcod = P01433_A1destcod[0] ;
					A5dclicod = P01433_A5dclicod[0] ;
					A6dclinome = P01433_A6dclinome[0] ;
					A33dclifan = P01433_A33dclifan[0] ;
					A34dcliend = P01433_A34dcliend[0] ;
					A6358dcliendNR = P01433_A6358dcliendNR[0] ;
					A35dclibai = P01433_A35dclibai[0] ;
					A38dcliddd = P01433_A38dcliddd[0] ;
					A39dclitel = P01433_A39dclitel[0] ;
					A44dclicgccpf = P01433_A44dclicgccpf[0] ;
					A45dcliinscest = P01433_A45dcliinscest[0] ;
					A31dclimd = P01433_A31dclimd[0] ;
					A151dmdnome = P01433_A151dmdnome[0] ;
					n151dmdnome = P01433_n151dmdnome[0] ;
					A115dclirotaSeq = P01433_A115dclirotaSeq[0] ;
					A30dcepcod = P01433_A30dcepcod[0] ;
					A1022drepcod = P01433_A1022drepcod[0] ;
					A1266fnserie = P01433_A1266fnserie[0] ;
					A1203fncod = P01433_A1203fncod[0] ;
					A1258fnttnf = P01433_A1258fnttnf[0] ;
					A1255fnvrIPI = P01433_A1255fnvrIPI[0] ;
					A2736fnvrFrete = P01433_A2736fnvrFrete[0] ;
					A1232fnpesoLiq = P01433_A1232fnpesoLiq[0] ;
					A1233fnpesoBru = P01433_A1233fnpesoBru[0] ;
					A1205fnclifor = P01433_A1205fnclifor[0] ;
					A41dclisite = P01433_A41dclisite[0] ;
					A2941drotacod = P01433_A2941drotacod[0] ;
					n2941drotacod = P01433_n2941drotacod[0] ;
					A1208fnped = P01433_A1208fnped[0] ;
					A1276fnmsg1 = P01433_A1276fnmsg1[0] ;
					A1209fndtemi = P01433_A1209fndtemi[0] ;
					A1310fnusr = P01433_A1310fnusr[0] ;
					A1309fndtalt = P01433_A1309fndtalt[0] ;
					A328dccdnome = P01433_A328dccdnome[0] ;
					A2909fnDocTipo = P01433_A2909fnDocTipo[0] ;
					A1305fndtdp12 = P01433_A1305fndtdp12[0] ;
					A1304fndtdp11 = P01433_A1304fndtdp11[0] ;
					A1303fndtdp10 = P01433_A1303fndtdp10[0] ;
					A1293fnvrdp12 = P01433_A1293fnvrdp12[0] ;
					A1292fnvrdp11 = P01433_A1292fnvrdp11[0] ;
					A1291fnvrdp10 = P01433_A1291fnvrdp10[0] ;
					A1290fnvrdp9 = P01433_A1290fnvrdp9[0] ;
					A1284fnvrdp3 = P01433_A1284fnvrdp3[0] ;
					A1285fnvrdp4 = P01433_A1285fnvrdp4[0] ;
					A1286fnvrdp5 = P01433_A1286fnvrdp5[0] ;
					A1287fnvrdp6 = P01433_A1287fnvrdp6[0] ;
					A1288fnvrdp7 = P01433_A1288fnvrdp7[0] ;
					A1289fnvrdp8 = P01433_A1289fnvrdp8[0] ;
					A1302fndtdp9 = P01433_A1302fndtdp9[0] ;
					A1301fndtdp8 = P01433_A1301fndtdp8[0] ;
					A1300fndtdp7 = P01433_A1300fndtdp7[0] ;
					A1299fndtdp6 = P01433_A1299fndtdp6[0] ;
					A1298fndtdp5 = P01433_A1298fndtdp5[0] ;
					A1297fndtdp4 = P01433_A1297fndtdp4[0] ;
					A1296fndtdp3 = P01433_A1296fndtdp3[0] ;
					A1283fnvrdp2 = P01433_A1283fnvrdp2[0] ;
					A1282fnvrdp1 = P01433_A1282fnvrdp1[0] ;
					A1295fndtdp2 = P01433_A1295fndtdp2[0] ;
					A1294fndtdp1 = P01433_A1294fndtdp1[0] ;
					A328dccdnome = P01433_A328dccdnome[0] ;
					A6dclinome = P01433_A6dclinome[0] ;
					A33dclifan = P01433_A33dclifan[0] ;
					A34dcliend = P01433_A34dcliend[0] ;
					A6358dcliendNR = P01433_A6358dcliendNR[0] ;
					A35dclibai = P01433_A35dclibai[0] ;
					A38dcliddd = P01433_A38dcliddd[0] ;
					A39dclitel = P01433_A39dclitel[0] ;
					A44dclicgccpf = P01433_A44dclicgccpf[0] ;
					A45dcliinscest = P01433_A45dcliinscest[0] ;
					A31dclimd = P01433_A31dclimd[0] ;
					A115dclirotaSeq = P01433_A115dclirotaSeq[0] ;
					A30dcepcod = P01433_A30dcepcod[0] ;
					A41dclisite = P01433_A41dclisite[0] ;
					A2941drotacod = P01433_A2941drotacod[0] ;
					n2941drotacod = P01433_n2941drotacod[0] ;
					A151dmdnome = P01433_A151dmdnome[0] ;
					n151dmdnome = P01433_n151dmdnome[0] ;
					// AV14pedido and AV98serie later select this note's items in cursor 4.
					// AV49dclicod fixes which client's details the read-ahead loop keeps.
					// AV10drepcod is the key for S131.
					AV14pedido = A1203fncod;
					AV98serie = A1266fnserie;
					AV49dclicod = A5dclicod;
					AV10drepcod = A1022drepcod;
					AV59fnttnf = A1258fnttnf;
					AV60fnvripi = A1255fnvrIPI;
					AV79fnvrfrete = A2736fnvrFrete;
					AV57ttpesoL = A1232fnpesoLiq;
					AV58ttpesoB = A1233fnpesoBru;
					// The note number is formatted as 10 characters with no decimals, so note 1234
					// appears as 1234 right-aligned after the label. The status line is cleared
					// again after the note is printed.
					AV61xmsg = "Imprimindo ...  Nota:" + StringUtil.Str( (decimal)(A1203fncod), 10, 0);
					jContext.msgStatus( AV61xmsg );
					// For an "F" destination the net weight is always zeroed; the gross weight is
					// kept as read.
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV57ttpesoL = 0;
					}
					// When the note's party flag is "F", S141 fetches the party details from the
					// supplier data using AV49dclicod and does not read ahead. BRK1433 therefore
					// stays false, and the outer loop advances at the end of the pass.
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						/* Execute user subroutine: S141 */
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					else
					{
						// Reads ahead while the next row's establishment, A1206fnSit019, note
						// number and series match the current ones, so only this note's rows are
						// used up here. The
						// test reads the P01433 buffers, which hold the row just fetched, not the
						// values this pass last copied.
						while ( (pr_default.getStatus(1) != 101) && ( P01433_A1destcod[0] == A1destcod ) && ( P01433_A1206fnSit019[0] == A1206fnSit019 ) && ( P01433_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(P01433_A1266fnserie[0], A1266fnserie) == 0 ) )
						{
							// The read-ahead loop runs at least once, because the current row's
							// buffers equal the A values copied from them. Setting BRK1433 false
							// here and true after readNext marks that the cursor has moved.
							BRK1433 = false ;
							A5dclicod = P01433_A5dclicod[0] ;
							A6dclinome = P01433_A6dclinome[0] ;
							A33dclifan = P01433_A33dclifan[0] ;
							A34dcliend = P01433_A34dcliend[0] ;
							A6358dcliendNR = P01433_A6358dcliendNR[0] ;
							A35dclibai = P01433_A35dclibai[0] ;
							A38dcliddd = P01433_A38dcliddd[0] ;
							A39dclitel = P01433_A39dclitel[0] ;
							A44dclicgccpf = P01433_A44dclicgccpf[0] ;
							A45dcliinscest = P01433_A45dcliinscest[0] ;
							A31dclimd = P01433_A31dclimd[0] ;
							A151dmdnome = P01433_A151dmdnome[0] ;
							n151dmdnome = P01433_n151dmdnome[0] ;
							A115dclirotaSeq = P01433_A115dclirotaSeq[0] ;
							A30dcepcod = P01433_A30dcepcod[0] ;
							A1266fnserie = P01433_A1266fnserie[0] ;
							A1203fncod = P01433_A1203fncod[0] ;
							A6dclinome = P01433_A6dclinome[0] ;
							A33dclifan = P01433_A33dclifan[0] ;
							A34dcliend = P01433_A34dcliend[0] ;
							A6358dcliendNR = P01433_A6358dcliendNR[0] ;
							A35dclibai = P01433_A35dclibai[0] ;
							A38dcliddd = P01433_A38dcliddd[0] ;
							A39dclitel = P01433_A39dclitel[0] ;
							A44dclicgccpf = P01433_A44dclicgccpf[0] ;
							A45dcliinscest = P01433_A45dcliinscest[0] ;
							A31dclimd = P01433_A31dclimd[0] ;
							A115dclirotaSeq = P01433_A115dclirotaSeq[0] ;
							A30dcepcod = P01433_A30dcepcod[0] ;
							A151dmdnome = P01433_A151dmdnome[0] ;
							n151dmdnome = P01433_n151dmdnome[0] ;
							// Only rows whose client matches the first row's client refresh the
							// printed client details. The first iteration always matches because
							// AV49dclicod was taken from that same row.
							if ( A5dclicod == AV49dclicod )
							{
								AV24nomecli = A6dclinome;
								AV84nomefan = A33dclifan;
								AV50dcliend = A34dcliend;
								AV100dcliendNR = A6358dcliendNR;
								AV51dclibai = A35dclibai;
								AV54dcliddd = A38dcliddd;
								AV53dclitel = A39dclitel;
								AV55cgccpfED = A44dclicgccpf;
								AV56inscest = A45dcliinscest;
								AV76md = A31dclimd;
								AV85mdnome = A151dmdnome;
								AV82rota = A115dclirotaSeq;
								AV52dcepcod = A30dcepcod;
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return;
								}
								// AV77ufcli is S121's result. Copying it to AV39uf makes it the
								// state printed beside the city.
								AV39uf = AV77ufcli;
								// The CNPJ/CPF value goes to pmcgccpf by ref, and the header
								// prints whatever value that call leaves in AV55cgccpfED.
								new pmcgccpf(context, remoteHandle, jContext ).execute(  ref  AV55cgccpfED) ;
							}
							// The flag is set before readNext so that, whether or not the next row
							// belongs to this note, the end of the outer pass knows the cursor was
							// already advanced.
							BRK1433 = true ;
							pr_default.readNext(1);
						}
					}
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					/* Using cursor P01434 */
					pr_default.execute(2, new Object[] {A1306fncodmsg1});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1188fmcod = P01434_A1188fmcod[0] ;
						A1189fmdesc = P01434_A1189fmdesc[0] ;
						A5553fmDestcod = P01434_A5553fmDestcod[0] ;
						AV40msg1 = A1189fmdesc;
						/* Using cursor P01434 */
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P01435 */
					pr_default.execute(3, new Object[] {A1307fncodmsg2});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1188fmcod = P01435_A1188fmcod[0] ;
						A1189fmdesc = P01435_A1189fmdesc[0] ;
						A5553fmDestcod = P01435_A5553fmDestcod[0] ;
						AV41msg2 = A1189fmdesc;
						/* Using cursor P01435 */
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// AV71impresso counts notes across the run. AV68Timpresso restarts at 0 for
					// each note.
					AV71impresso = (int)(AV71impresso+1);
					AV68Timpresso = 0;
					/* Eject */
					H1430( false, 221) ;
					getPrinter().GxDrawText("Hora....:", 872, Gx_line+51, 944, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 872, Gx_line+17, 944, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 688, Gx_line+85, 696, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 728, Gx_line+85, 736, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.:", 640, Gx_line+85, 680, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+85, 1048, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+119, 1048, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+136, 1048, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+102, 1048, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+51, 1048, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+153, 1048, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+187, 1048, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(" [Dt.Ult.Alteracao:", 680, Gx_line+153, 832, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usr:", 968, Gx_line+153, 1000, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 1032, Gx_line+153, 1040, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 856, Gx_line+119, 896, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+68, 1048, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+170, 1048, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+204, 1048, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Classif-MD:", 496, Gx_line+153, 584, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 16, Gx_line+153, 88, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 24, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr.Nota:", 24, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOTA DE PEDIDO AUXILIAR - GRADE - Mod D", 24, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data de Emissao:", 408, Gx_line+85, 536, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inf.Complement:", 24, Gx_line+187, 144, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+85, 16, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+119, 16, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+136, 16, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+102, 16, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+51, 16, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+153, 16, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+187, 16, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 824, Gx_line+85, 896, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr.Pedido:", 224, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Rota:", 408, Gx_line+153, 448, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 736, Gx_line+119, 744, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[", 680, Gx_line+119, 688, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[", 328, Gx_line+153, 336, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 384, Gx_line+153, 392, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=>", 624, Gx_line+187, 640, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("www.fornecedor.example", 704, Gx_line+51, 856, Gx_line+68, 0+256, 0, 0, 0) ;
					// AV30cidade is a single space when S121 found no row for the CEP, so the city
					// field prints blank.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 688, Gx_line+136, 928, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39uf, "@!")), 936, Gx_line+136, 952, Gx_line+153, 0+256, 0, 0, 0) ;
					// The CEP is an int formatted with the 99999-999 picture into the right-hand
					// corner of the address row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52dcepcod), "99999-999")), 960, Gx_line+136, 1032, Gx_line+153, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 696, Gx_line+85, 728, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53dclitel), "ZZZZZZZZ-ZZZ9")), 736, Gx_line+85, 848, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56inscest, "@!")), 896, Gx_line+119, 1032, Gx_line+136, 0+256, 0, 0, 0) ;
					// The note's last-change timestamp and user code fill the bracketed part of
					// the representative row.
					getPrinter().GxDrawText(context.localUtil.Format( A1309fndtalt, "99/99/9999 99:99:99"), 832, Gx_line+153, 984, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1310fnusr), "ZZZ9")), 1000, Gx_line+153, 1032, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76md), "ZZ9")), 592, Gx_line+153, 640, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 976, Gx_line+51, 1040, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 960, Gx_line+17, 1040, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 24, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
					// AV15nomerep comes from S131, which ran earlier in this pass.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 96, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
					// The client name, fantasy name and address fields come either from the
					// read-ahead loop or from S141, depending on the party flag. Both paths fill
					// the same AV fields.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 96, Gx_line+119, 416, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 544, Gx_line+85, 624, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51dclibai, "@!")), 512, Gx_line+136, 752, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49dclicod), "ZZZZZ9")), 688, Gx_line+119, 736, Gx_line+136, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50dcliend, "@!")), 96, Gx_line+136, 416, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 336, Gx_line+153, 384, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55cgccpfED, "")), 896, Gx_line+85, 1040, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 144, Gx_line+187, 624, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 304, Gx_line+85, 368, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 96, Gx_line+85, 160, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 448, Gx_line+153, 496, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 640, Gx_line+187, 1040, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84nomefan, "@!")), 424, Gx_line+119, 664, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100dcliendNR, "@!")), 424, Gx_line+136, 504, Gx_line+153, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the start of the band that was just drawn. Gx_line moves by
					// the full band height whether or not every row was drawn.
					Gx_OldLine = Gx_line;
					// After the 221-high header, Gx_line is 221. With P_lines at 96, the next
					// H1430 call with Inc 34 finds 255 greater than 96 and ends the page before
					// the column headings.
					Gx_line = (int)(Gx_line+221);
					/* Eject */
					H1430( false, 34) ;
					getPrinter().GxDrawText("Pr.Unitario", 864, Gx_line, 952, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descricao do Produto", 24, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 320, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Padrao/Aplic.", 456, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UM", 568, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pr.Total", 976, Gx_line, 1040, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grade", 408, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pr.Tabela", 776, Gx_line, 848, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64desc, "")), 712, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// The note totals and grouping state are reset for each note. With AV22codigo
					// empty, the first item starts a new group unless pvegradepai returns an empty
					// parent code.
					AV44ttitens = 0;
					AV45ttpeso = 0;
					AV86grade = 0;
					AV87mprocod = "";
					AV89mpronome = "";
					AV88SeqExp = 0;
					AV90flag01 = 0;
					AV91qtdePro = 0;
					AV93ttprtab = 0;
					AV22codigo = "";
					/* Using cursor P01436 */
					pr_default.execute(4, new Object[] {A1destcod, AV14pedido, AV98serie});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1266fnserie = P01436_A1266fnserie[0] ;
						A1203fncod = P01436_A1203fncod[0] ;
						A475mpronome = P01436_A475mpronome[0] ;
						A1485mproapli = P01436_A1485mproapli[0] ;
						A476mproprven = P01436_A476mproprven[0] ;
						A1311mumcod = P01436_A1311mumcod[0] ;
						A1315fnpprliq = P01436_A1315fnpprliq[0] ;
						A1314fnpqtfat = P01436_A1314fnpqtfat[0] ;
						A474mprocod = P01436_A474mprocod[0] ;
						A6710fnPseqItem = P01436_A6710fnPseqItem[0] ;
						A475mpronome = P01436_A475mpronome[0] ;
						A1485mproapli = P01436_A1485mproapli[0] ;
						A476mproprven = P01436_A476mproprven[0] ;
						A1311mumcod = P01436_A1311mumcod[0] ;
						AV87mprocod = A474mprocod;
						// pvegradepai maps each product code to a parent code in AV96mprocodP.
						// Consecutive items with the same parent are merged into one printed line.
						new pvegradepai(context, remoteHandle, jContext ).execute(  ref  AV87mprocod,  ref  AV96mprocodP) ;
						// A change of parent code closes the current group. For example, items A1
						// and A2 (parent A) followed by B1 print one line for A when B1 arrives;
						// B1 then starts the next group.
						if ( StringUtil.StrCmp(AV22codigo, AV96mprocodP) != 0 )
						{
							// AV90flag01 equal to 1 means a group has been accumulated but not yet
							// printed, so its line is drawn before the new group's values replace
							// it.
							if ( AV90flag01 == 1 )
							{
								/* Eject */
								H1430( false, 17) ;
								getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 752, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 560, Gx_line, 568, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("|", 584, Gx_line, 592, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 320, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 24, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 456, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 568, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66volumeN), "ZZZZZ")), 592, Gx_line, 640, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 872, Gx_line, 952, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 960, Gx_line, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73qtde1, "ZZZZZZZZ9.9")), 656, Gx_line, 744, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 768, Gx_line, 848, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88SeqExp), "ZZZ9")), 384, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Starting a group captures the product name (first 35 characters),
							// the application text (first 13), the table price and the unit, and
							// clears the group's quantity and total.
							AV89mpronome = A475mpronome;
							AV22codigo = AV96mprocodP;
							AV21nomepro = StringUtil.Substring( A475mpronome, 1, 35);
							AV34mproapli = StringUtil.Substring( A1485mproapli, 1, 13);
							AV92prtab = A476mproprven;
							AV36um = A1311mumcod;
							AV73qtde1 = 0;
							AV23vrunit = A1315fnpprliq;
							// If the net unit price exceeds the table price, the table price is
							// raised to match it. For example, table 9.50 and net 10.00 give
							// 10.00, so a row's table value is never below its net value.
							if ( AV23vrunit > AV92prtab )
							{
								AV92prtab = AV23vrunit;
							}
							AV90flag01 = 0;
							AV38vrtotal = 0;
						}
						// The prices are reloaded on every row, so a printed group line shows the
						// unit and table price of its last row, while the quantity and total cover
						// every row in the group.
						AV23vrunit = A1315fnpprliq;
						AV92prtab = A476mproprven;
						if ( AV23vrunit > AV92prtab )
						{
							AV92prtab = AV23vrunit;
						}
						// Quantity 5 at net 10.00 and table 12.00 adds 5 to the group and note
						// quantities, 50.00 to the group total, and 60.00 to the note's table
						// total.
						AV73qtde1 = (decimal)(AV73qtde1+A1314fnpqtfat);
						AV91qtdePro = (decimal)(AV91qtdePro+A1314fnpqtfat);
						AV38vrtotal = (decimal)(AV38vrtotal+AV23vrunit*A1314fnpqtfat);
						AV93ttprtab = (decimal)(AV93ttprtab+AV92prtab*A1314fnpqtfat);
						// Any row read leaves a group pending. The block after the loop relies on
						// this flag to print the last group.
						AV90flag01 = 1;
						/* Using cursor P01436 */
						pr_default.readNext(4);
					}
					// Cursor 4 is closed before the pending last group is printed, because that
					// print uses only the AV copies.
					pr_default.close(4);
					// The loop prints a group only when the next group starts, so the last group
					// of a note is printed here. A note with no items leaves the flag at 0 and
					// prints no item line.
					if ( AV90flag01 == 1 )
					{
						/* Eject */
						H1430( false, 17) ;
						getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 752, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 560, Gx_line, 568, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 584, Gx_line, 592, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 320, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 24, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 456, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 568, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66volumeN), "ZZZZZ")), 592, Gx_line, 640, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 872, Gx_line, 952, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 960, Gx_line, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73qtde1, "ZZZZZZZZ9.9")), 656, Gx_line, 744, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 768, Gx_line, 848, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88SeqExp), "ZZZ9")), 384, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// AV68Timpresso counts the item lines that the AV67noimp 9 blocks compare
						// against AV25ttlinha.
						AV68Timpresso = (short)(AV68Timpresso+1);
					}
					if ( AV67noimp == 9 )
					{
						while ( ! ( AV68Timpresso > AV25ttlinha ) )
						{
							/* Eject */
							H1430( false, 17) ;
							getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV68Timpresso = (short)(AV68Timpresso+1);
						}
					}
					/* Eject */
					H1430( false, 34) ;
					getPrinter().GxDrawText("TOTAL  da  N O T A:", 600, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(MOTORISTA:                              )", 16, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde de Produtos:", 360, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 752, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 856, Gx_line, 864, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TT.Liq:", 872, Gx_line, 928, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59fnttnf, "ZZZZZZZZZZZZ9.99")), 912, Gx_line, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A328dccdnome, "")), 104, Gx_line, 424, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91qtdePro, "ZZZZZZZZ9.9")), 496, Gx_line, 584, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93ttprtab, "ZZZZZZ9.99")), 768, Gx_line, 848, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// The note's document type is copied to AV70fndoctipo because S111 takes its
					// cursor parameter from that field.
					AV70fndoctipo = A2909fnDocTipo;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// Both totals must be positive. The table total guards the division, and the
					// percentage is (table total − note total) × 100 / table total. For example,
					// 200.00 and 150.00 give 25.00.
					if ( AV59fnttnf > Convert.ToDecimal(0) && AV93ttprtab > Convert.ToDecimal(0) )
					{
						AV94perDescto = (AV93ttprtab-AV59fnttnf)*100/(decimal)(AV93ttprtab);
						// When the parameter fetched by pveparam is 1, the percentage printed on
						// the note is 0 regardless of the totals.
						if ( AV97paramD01 == 1 )
						{
							AV94perDescto = 0;
						}
					}
					/* Eject */
					H1430( false, 136) ;
					getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("<< DESDOBRAMENTO DA NOTA >>", 24, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+51, 16, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+51, 1048, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("COND.PAGAMENTO:", 696, Gx_line+68, 816, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Vencimento:", 248, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 112, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+102, 1048, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+68, 16, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+68, 1048, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("!!!!", 696, Gx_line+85, 728, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+---------------------------------------------", 8, Gx_line+17, 376, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+", 376, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("==> Assinatura:", 736, Gx_line+85, 856, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 376, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 504, Gx_line, 552, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 792, Gx_line+17, 840, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+85, 16, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+85, 1048, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Descto:", 704, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 696, Gx_line, 704, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 832, Gx_line, 840, Gx_line+17, 0+256, 0, 0, 0) ;
					// The installment dates and values come straight from the note row of cursor
					// 1, not from the AV copies.
					getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 16, Gx_line+34, 96, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 16, Gx_line+51, 96, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 168, Gx_line+34, 280, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 168, Gx_line+51, 280, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70fndoctipo, "@!")), 824, Gx_line+68, 840, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69rdocdesc, "")), 856, Gx_line+68, 1016, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+119, 40, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 720, Gx_line+119, 1040, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 16, Gx_line+68, 96, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 16, Gx_line+85, 96, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 408, Gx_line, 488, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 408, Gx_line+17, 488, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 408, Gx_line+34, 488, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 408, Gx_line+51, 488, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 408, Gx_line+68, 488, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 560, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 560, Gx_line+34, 672, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 560, Gx_line+17, 672, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 560, Gx_line, 672, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 168, Gx_line+85, 280, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 168, Gx_line+68, 280, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 560, Gx_line+68, 672, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 560, Gx_line+85, 672, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 848, Gx_line+17, 960, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 848, Gx_line+34, 960, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 408, Gx_line+85, 488, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 696, Gx_line+17, 776, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 696, Gx_line+34, 776, Gx_line+51, 2+256, 0, 0, 0) ;
					// The percentage uses the ZZ9.99 picture, so it has room for three integer
					// digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94perDescto, "ZZ9.99")), 784, Gx_line, 832, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV44ttitens = (int)(AV65volumeTT);
					}
					if ( AV67noimp == 99 )
					{
						/* Eject */
						H1430( false, 51) ;
						getPrinter().GxDrawText("Total de Volumes:", 24, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso Liquido:", 248, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Liberada por:", 728, Gx_line, 832, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("_______________________", 832, Gx_line, 1016, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 8, Gx_line, 16, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso Bruto:", 488, Gx_line, 576, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 8, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Obs:", 24, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("________________________________________________", 56, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ass.Recebedor:", 464, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 576, Gx_line+17, 976, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58ttpesoB, "ZZZZZZZZZZZ9.999")), 576, Gx_line+0, 704, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57ttpesoL, "ZZZZZZZZZZZ9.999")), 352, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44ttitens), "ZZZZZZZZ")), 160, Gx_line+0, 224, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// After all the note's bands are drawn, pfatnotagrava receives the note's
					// destination, number and series by ref.
					new pfatnotagrava(context, remoteHandle, jContext ).execute(  ref A1destcod,  ref A1203fncod,  ref A1266fnserie) ;
					if ( AV67noimp == 9 )
					{
						if ( (AV68Timpresso-1) > AV25ttlinha )
						{
							AV28xx = (short)(33+AV25ttlinha-AV68Timpresso);
							AV83Timpresso2 = 0;
							while ( ! ( AV83Timpresso2 > AV28xx ) )
							{
								AV83Timpresso2 = (short)(AV83Timpresso2+1);
								/* Eject */
								H1430( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line, 40, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
					// The progress status is replaced with blanks once the note is finished.
					jContext.msgStatus( "                " );
					// Only a pass that did not read ahead (the "F" party path) still has to move
					// cursor 1 to the next note.
					if ( ! ( BRK1433 ) )
					{
						BRK1433 = true ;
						pr_default.readNext(1);
					}
				}
				// Once the rows are exhausted, the footer call below gets ToSkip = P_lines+1 = 97,
				// so H1430 skips lines until the page end and then ends that page.
				pr_default.close(1);
				ToSkip = (int)(P_lines+1);
				H1430( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// This block runs on every exit from the try, including the early return when
				// printer setup fails. Page and document are ended, and endPrinter runs even if
				// ending the page is interrupted.
				try
				{
					getPrinter().GxEndPage( ) ;
					getPrinter().GxEndDocument( ) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// cleanup releases the connections only when this instance owns its context, and then
			// leaves through exitApplication.
			cleanup();
		}

		/// <summary>
		/// ACHA_TIPO_DOCTO: a first-row lookup of the document type in AV70fndoctipo. It puts that
		/// type's description into AV69rdocdesc for the payment condition line.
		/// </summary>
		protected void S111( )
		{
			/* 'ACHA_TIPO_DOCTO' Routine */
			/* Using cursor P01437 */
			pr_default.execute(5, new Object[] {AV70fndoctipo});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A241rdoctipo = P01437_A241rdoctipo[0] ;
				A242rdocdesc = P01437_A242rdocdesc[0] ;
				AV69rdocdesc = A242rdocdesc;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// ACHA_CIDADE: a first-row lookup by AV52dcepcod. The city is reset to a single space and
		/// AV78aliqICMS to 0 beforehand, so a CEP with no row prints a blank city. AV77ufcli is
		/// only set when a row is found.
		/// </summary>
		protected void S121( )
		{
			/* 'ACHA_CIDADE' Routine */
			AV30cidade = " ";
			AV78aliqICMS = 0;
			/* Using cursor P01438 */
			pr_default.execute(6, new Object[] {AV52dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P01438_A3232dcepIBGE[0] ;
				A30dcepcod = P01438_A30dcepcod[0] ;
				A36dcepcid = P01438_A36dcepcid[0] ;
				A29dufcod = P01438_A29dufcod[0] ;
				A36dcepcid = P01438_A36dcepcid[0] ;
				A29dufcod = P01438_A29dufcod[0] ;
				// A30dcepcod is saved and written back around the AV assignments, so it leaves the
				// loop holding the value the row supplied.
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV77ufcli = A29dufcod;
				A30dcepcod = W30dcepcod;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// ACHA_REPR: a first-row lookup of the representative name for AV10drepcod into
		/// AV15nomerep.
		/// </summary>
		protected void S131( )
		{
			/* 'ACHA_REPR' Routine */
			/* Using cursor P01439 */
			pr_default.execute(7, new Object[] {AV10drepcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1022drepcod = P01439_A1022drepcod[0] ;
				A26drepnome = P01439_A26drepnome[0] ;
				AV15nomerep = A26drepnome;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// ACHA_DCLIFOR: used for notes whose party flag is "F". It reads the first supplier row
		/// for AV49dclicod and fills the same AV fields as the client path, with the route fixed at
		/// 0. It then runs the S121 city lookup and pmcgccpf just as the client path does.
		/// </summary>
		protected void S141( )
		{
			/* 'ACHA_DCLIFOR' Routine */
			/* Using cursor P014310 */
			pr_default.execute(8, new Object[] {AV49dclicod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A180dforcod = P014310_A180dforcod[0] ;
				A181dfornome = P014310_A181dfornome[0] ;
				A967dforfan = P014310_A967dforfan[0] ;
				A183dforend = P014310_A183dforend[0] ;
				A6361dforendNr = P014310_A6361dforendNr[0] ;
				A182dforbai = P014310_A182dforbai[0] ;
				A184dforddd = P014310_A184dforddd[0] ;
				A185dfortel = P014310_A185dfortel[0] ;
				A973dforcgccpf = P014310_A973dforcgccpf[0] ;
				A974dforinscest = P014310_A974dforinscest[0] ;
				A150dmdcod = P014310_A150dmdcod[0] ;
				A151dmdnome = P014310_A151dmdnome[0] ;
				n151dmdnome = P014310_n151dmdnome[0] ;
				A30dcepcod = P014310_A30dcepcod[0] ;
				A151dmdnome = P014310_A151dmdnome[0] ;
				n151dmdnome = P014310_n151dmdnome[0] ;
				AV24nomecli = A181dfornome;
				AV84nomefan = A967dforfan;
				AV50dcliend = A183dforend;
				AV100dcliendNR = A6361dforendNr;
				AV51dclibai = A182dforbai;
				AV54dcliddd = A184dforddd;
				AV53dclitel = A185dfortel;
				AV55cgccpfED = A973dforcgccpf;
				AV56inscest = A974dforinscest;
				AV76md = A150dmdcod;
				AV85mdnome = A151dmdnome;
				AV82rota = 0;
				AV52dcepcod = A30dcepcod;
				/* Execute user subroutine: S121 */
				S121 ();
				// If S121 asked the caller to return, cursor 8 is closed and the flag stays set,
				// so executePrivate closes cursor 1 and runs cleanup.
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				AV39uf = AV77ufcli;
				new pmcgccpf(context, remoteHandle, jContext ).execute(  ref  AV55cgccpfED) ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// H1430 makes room for a band of height Inc, or closes the document's last page when bFoot
		/// is true. For example, with P_lines 96, Gx_line 90 and Inc 17, the sum 107 exceeds 96, so
		/// the current page ends, Gx_page goes up by one, a new page starts with Gx_line 0, and the
		/// band is drawn at the top.
		/// </summary>
		protected void H1430( bool bFoot ,
							  int Inc )
		{
			// The loop is entered when lines are still to be skipped or when the band would cross
			// the page end. When neither holds, the band fits and only the page number is set.
			while (ToSkip>0 || Gx_line+Inc>P_lines)
			{
				// Once Gx_line+Inc reaches P_lines (96 or more), the page is full. Below that,
				// each loop pass consumes one ToSkip line instead.
				if ( ! (Gx_line+Inc<P_lines) )
				{
					// When no page has been started yet (Gx_page 0), there is nothing to end, so
					// the first call opens page 1. With no notes at all, the footer call does
					// exactly this.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The footer call stops right after ending the page, so no empty page
						// follows the last one, and setPage is not called.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the new page's first line is 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The font attributes are set on every new page, since GxStartPage begins each
					// page afresh.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// In the skipping path each pass advances Gx_line by one and uses up one ToSkip.
				// For example, a footer call with Gx_line 40 steps it to 96, where the page-end
				// branch ends the page.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every band placement, including
			// placements that started no new page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The reviewer output type constant is reported to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body, so the cursors must already be closed by the paths that
		/// reach cleanup. Connections are closed only for an instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// initialize allocates a one-element buffer for every cursor column, gives the string and
		/// date fields their empty values, and creates pr_default, which fetches rows into those
		/// buffers. It runs once per instance before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01432_A1destcod = new short[1] ;
			P01432_A294destfan = new string[] {""} ;
			P01432_A944destPulaL = new short[1] ;
			P01432_A3420destMsgCab1 = new string[] {""} ;
			P01432_A932destSIC = new string[] {""} ;
			P01432_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			A932destSIC = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV62destSIC = "";
			AV64desc = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			A1266fnserie = "";
			P01433_A326dcccod = new short[1] ;
			P01433_A327dccdepto = new short[1] ;
			P01433_A1307fncodmsg2 = new int[1] ;
			P01433_A1306fncodmsg1 = new int[1] ;
			P01433_A1206fnSit019 = new short[1] ;
			P01433_A1destcod = new short[1] ;
			P01433_A5dclicod = new int[1] ;
			P01433_A6dclinome = new string[] {""} ;
			P01433_A33dclifan = new string[] {""} ;
			P01433_A34dcliend = new string[] {""} ;
			P01433_A6358dcliendNR = new string[] {""} ;
			P01433_A35dclibai = new string[] {""} ;
			P01433_A38dcliddd = new string[] {""} ;
			P01433_A39dclitel = new long[1] ;
			P01433_A44dclicgccpf = new string[] {""} ;
			P01433_A45dcliinscest = new string[] {""} ;
			P01433_A31dclimd = new int[1] ;
			P01433_A151dmdnome = new string[] {""} ;
			P01433_n151dmdnome = new bool[] {false} ;
			P01433_A115dclirotaSeq = new int[1] ;
			P01433_A30dcepcod = new int[1] ;
			P01433_A1022drepcod = new int[1] ;
			P01433_A1266fnserie = new string[] {""} ;
			P01433_A1203fncod = new int[1] ;
			P01433_A1258fnttnf = new decimal[1] ;
			P01433_A1255fnvrIPI = new decimal[1] ;
			P01433_A2736fnvrFrete = new decimal[1] ;
			P01433_A1232fnpesoLiq = new decimal[1] ;
			P01433_A1233fnpesoBru = new decimal[1] ;
			P01433_A1205fnclifor = new string[] {""} ;
			P01433_A41dclisite = new string[] {""} ;
			P01433_A2941drotacod = new int[1] ;
			P01433_n2941drotacod = new bool[] {false} ;
			P01433_A1208fnped = new int[1] ;
			P01433_A1276fnmsg1 = new string[] {""} ;
			P01433_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01433_A1310fnusr = new short[1] ;
			P01433_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			P01433_A328dccdnome = new string[] {""} ;
			P01433_A2909fnDocTipo = new string[] {""} ;
			P01433_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1293fnvrdp12 = new decimal[1] ;
			P01433_A1292fnvrdp11 = new decimal[1] ;
			P01433_A1291fnvrdp10 = new decimal[1] ;
			P01433_A1290fnvrdp9 = new decimal[1] ;
			P01433_A1284fnvrdp3 = new decimal[1] ;
			P01433_A1285fnvrdp4 = new decimal[1] ;
			P01433_A1286fnvrdp5 = new decimal[1] ;
			P01433_A1287fnvrdp6 = new decimal[1] ;
			P01433_A1288fnvrdp7 = new decimal[1] ;
			P01433_A1289fnvrdp8 = new decimal[1] ;
			P01433_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1283fnvrdp2 = new decimal[1] ;
			P01433_A1282fnvrdp1 = new decimal[1] ;
			P01433_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P01433_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A38dcliddd = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A151dmdnome = "";
			A1205fnclifor = "";
			A41dclisite = "";
			A1276fnmsg1 = "";
			A1209fndtemi = DateTime.MinValue;
			A1309fndtalt = DateTime.MinValue;
			A328dccdnome = "";
			A2909fnDocTipo = "";
			A1305fndtdp12 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			AV98serie = "";
			AV61xmsg = "";
			AV24nomecli = "";
			AV84nomefan = "";
			AV50dcliend = "";
			AV100dcliendNR = "";
			AV51dclibai = "";
			AV54dcliddd = "";
			AV55cgccpfED = "";
			AV56inscest = "";
			AV85mdnome = "";
			AV39uf = "";
			AV77ufcli = "";
			P01434_A1188fmcod = new int[1] ;
			P01434_A1189fmdesc = new string[] {""} ;
			P01434_A5553fmDestcod = new short[1] ;
			A1189fmdesc = "";
			AV40msg1 = "";
			P01435_A1188fmcod = new int[1] ;
			P01435_A1189fmdesc = new string[] {""} ;
			P01435_A5553fmDestcod = new short[1] ;
			AV41msg2 = "";
			AV30cidade = "";
			AV15nomerep = "";
			AV87mprocod = "";
			AV89mpronome = "";
			P01436_A1destcod = new short[1] ;
			P01436_A1266fnserie = new string[] {""} ;
			P01436_A1203fncod = new int[1] ;
			P01436_A475mpronome = new string[] {""} ;
			P01436_A1485mproapli = new string[] {""} ;
			P01436_A476mproprven = new decimal[1] ;
			P01436_A1311mumcod = new string[] {""} ;
			P01436_A1315fnpprliq = new decimal[1] ;
			P01436_A1314fnpqtfat = new decimal[1] ;
			P01436_A474mprocod = new string[] {""} ;
			P01436_A6710fnPseqItem = new int[1] ;
			A475mpronome = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A474mprocod = "";
			AV96mprocodP = "";
			AV22codigo = "";
			AV21nomepro = "";
			AV34mproapli = "";
			AV36um = "";
			AV70fndoctipo = "";
			AV69rdocdesc = "";
			P01437_A241rdoctipo = new string[] {""} ;
			P01437_A242rdocdesc = new string[] {""} ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			P01438_A3232dcepIBGE = new int[1] ;
			P01438_A30dcepcod = new int[1] ;
			P01438_A36dcepcid = new string[] {""} ;
			P01438_A29dufcod = new string[] {""} ;
			A36dcepcid = "";
			A29dufcod = "";
			P01439_A1022drepcod = new int[1] ;
			P01439_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			P014310_A180dforcod = new int[1] ;
			P014310_A181dfornome = new string[] {""} ;
			P014310_A967dforfan = new string[] {""} ;
			P014310_A183dforend = new string[] {""} ;
			P014310_A6361dforendNr = new string[] {""} ;
			P014310_A182dforbai = new string[] {""} ;
			P014310_A184dforddd = new string[] {""} ;
			P014310_A185dfortel = new long[1] ;
			P014310_A973dforcgccpf = new string[] {""} ;
			P014310_A974dforinscest = new string[] {""} ;
			P014310_A150dmdcod = new int[1] ;
			P014310_A151dmdnome = new string[] {""} ;
			P014310_n151dmdnome = new bool[] {false} ;
			P014310_A30dcepcod = new int[1] ;
			A181dfornome = "";
			A967dforfan = "";
			A183dforend = "";
			A6361dforendNr = "";
			A182dforbai = "";
			A184dforddd = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			// The position of each inner array is the cursor index used with pr_default.execute,
			// from 0 (destination) to 8 (supplier). Within an array, the buffer order is the
			// column order the rfatnotaimpdgrade__default helper fills, so adding a column means
			// changing both sides.
			this.pr_default = new DataStoreProvider(context, new rfatnotaimpdgrade__default(),
				new Object[][] {
					new Object[] {
					P01432_A1destcod, P01432_A294destfan, P01432_A944destPulaL, P01432_A3420destMsgCab1, P01432_A932destSIC, P01432_A949destIMP04
					}
					, new Object[] {
					P01433_A326dcccod, P01433_A327dccdepto, P01433_A1307fncodmsg2, P01433_A1306fncodmsg1, P01433_A1206fnSit019, P01433_A1destcod, P01433_A5dclicod, P01433_A6dclinome, P01433_A33dclifan, P01433_A34dcliend,
					P01433_A6358dcliendNR, P01433_A35dclibai, P01433_A38dcliddd, P01433_A39dclitel, P01433_A44dclicgccpf, P01433_A45dcliinscest, P01433_A31dclimd, P01433_A151dmdnome, P01433_n151dmdnome, P01433_A115dclirotaSeq,
					P01433_A30dcepcod, P01433_A1022drepcod, P01433_A1266fnserie, P01433_A1203fncod, P01433_A1258fnttnf, P01433_A1255fnvrIPI, P01433_A2736fnvrFrete, P01433_A1232fnpesoLiq, P01433_A1233fnpesoBru, P01433_A1205fnclifor,
					P01433_A41dclisite, P01433_A2941drotacod, P01433_n2941drotacod, P01433_A1208fnped, P01433_A1276fnmsg1, P01433_A1209fndtemi, P01433_A1310fnusr, P01433_A1309fndtalt, P01433_A328dccdnome, P01433_A2909fnDocTipo,
					P01433_A1305fndtdp12, P01433_A1304fndtdp11, P01433_A1303fndtdp10, P01433_A1293fnvrdp12, P01433_A1292fnvrdp11, P01433_A1291fnvrdp10, P01433_A1290fnvrdp9, P01433_A1284fnvrdp3, P01433_A1285fnvrdp4, P01433_A1286fnvrdp5,
					P01433_A1287fnvrdp6, P01433_A1288fnvrdp7, P01433_A1289fnvrdp8, P01433_A1302fndtdp9, P01433_A1301fndtdp8, P01433_A1300fndtdp7, P01433_A1299fndtdp6, P01433_A1298fndtdp5, P01433_A1297fndtdp4, P01433_A1296fndtdp3,
					P01433_A1283fnvrdp2, P01433_A1282fnvrdp1, P01433_A1295fndtdp2, P01433_A1294fndtdp1
					}
					, new Object[] {
					P01434_A1188fmcod, P01434_A1189fmdesc, P01434_A5553fmDestcod
					}
					, new Object[] {
					P01435_A1188fmcod, P01435_A1189fmdesc, P01435_A5553fmDestcod
					}
					, new Object[] {
					P01436_A1destcod, P01436_A1266fnserie, P01436_A1203fncod, P01436_A475mpronome, P01436_A1485mproapli, P01436_A476mproprven, P01436_A1311mumcod, P01436_A1315fnpprliq, P01436_A1314fnpqtfat, P01436_A474mprocod,
					P01436_A6710fnPseqItem
					}
					, new Object[] {
					P01437_A241rdoctipo, P01437_A242rdocdesc
					}
					, new Object[] {
					P01438_A3232dcepIBGE, P01438_A30dcepcod, P01438_A36dcepcid, P01438_A29dufcod
					}
					, new Object[] {
					P01439_A1022drepcod, P01439_A26drepnome
					}
					, new Object[] {
					P014310_A180dforcod, P014310_A181dfornome, P014310_A967dforfan, P014310_A183dforend, P014310_A6361dforendNr, P014310_A182dforbai, P014310_A184dforddd, P014310_A185dfortel, P014310_A973dforcgccpf, P014310_A974dforinscest,
					P014310_A150dmdcod, P014310_A151dmdnome, P014310_A30dcepcod
					}
				}
			);
			// Gx_line is reset here, but executePrivate sets it to P_lines+1 before the first
			// band.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV9destcod is the destination code, exchanged with the caller by ref. pveest may replace
		/// it before the first query.
		/// </summary>
		private short AV9destcod ;
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		/// <summary>
		/// AV25ttlinha is the line limit set to 999 in executePrivate and compared only in the
		/// AV67noimp blocks.
		/// </summary>
		private short AV25ttlinha ;
		private short AV97paramD01 ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1310fnusr ;
		private short A5553fmDestcod ;
		/// <summary>
		/// AV68Timpresso counts the item lines printed for the current note and is reset for every
		/// note.
		/// </summary>
		private short AV68Timpresso ;
		/// <summary>
		/// AV90flag01 is 1 while a grouped item line has been accumulated but not yet printed.
		/// </summary>
		private short AV90flag01 ;
		private short AV67noimp ;
		private short AV28xx ;
		private short AV83Timpresso2 ;
		private int AV14pedido ;
		private int AV80repI ;
		private int AV72imppausa ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip is the number of lines H1430 must skip before placing a band. It is only set to
		/// P_lines+1 for the footer.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV71impresso ;
		private int GXt_int4 ;
		private int AV81repF ;
		private int A1022drepcod ;
		private int A1307fncodmsg2 ;
		private int A1306fncodmsg1 ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int A115dclirotaSeq ;
		private int A30dcepcod ;
		private int A1203fncod ;
		private int A2941drotacod ;
		private int A1208fnped ;
		private int AV49dclicod ;
		private int AV10drepcod ;
		private int AV76md ;
		private int AV82rota ;
		private int AV52dcepcod ;
		private int A1188fmcod ;
		/// <summary>
		/// Gx_OldLine holds the start line of the most recently drawn band.
		/// </summary>
		private int Gx_OldLine ;
		private int AV44ttitens ;
		private int AV86grade ;
		private int AV88SeqExp ;
		private int A6710fnPseqItem ;
		private int AV66volumeN ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A180dforcod ;
		private int A150dmdcod ;
		private long A39dclitel ;
		private long AV53dclitel ;
		private long AV65volumeTT ;
		private long A185dfortel ;
		/// <summary>
		/// AV93ttprtab is the table-price total of the current note and the denominator of the
		/// discount percentage.
		/// </summary>
		private decimal AV93ttprtab ;
		private decimal A1258fnttnf ;
		private decimal A1255fnvrIPI ;
		private decimal A2736fnvrFrete ;
		private decimal A1232fnpesoLiq ;
		private decimal A1233fnpesoBru ;
		private decimal A1293fnvrdp12 ;
		private decimal A1292fnvrdp11 ;
		private decimal A1291fnvrdp10 ;
		private decimal A1290fnvrdp9 ;
		private decimal A1284fnvrdp3 ;
		private decimal A1285fnvrdp4 ;
		private decimal A1286fnvrdp5 ;
		private decimal A1287fnvrdp6 ;
		private decimal A1288fnvrdp7 ;
		private decimal A1289fnvrdp8 ;
		private decimal A1283fnvrdp2 ;
		private decimal A1282fnvrdp1 ;
		private decimal AV59fnttnf ;
		private decimal AV60fnvripi ;
		private decimal AV79fnvrfrete ;
		private decimal AV57ttpesoL ;
		private decimal AV58ttpesoB ;
		private decimal AV45ttpeso ;
		private decimal AV91qtdePro ;
		private decimal A476mproprven ;
		private decimal A1315fnpprliq ;
		private decimal A1314fnpqtfat ;
		private decimal AV23vrunit ;
		private decimal AV38vrtotal ;
		private decimal AV73qtde1 ;
		private decimal AV92prtab ;
		private decimal AV94perDescto ;
		private decimal AV78aliqICMS ;
		private string AV99serieNF ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV62destSIC ;
		private string AV64desc ;
		private string AV12horasrv ;
		private string AV32xespaco ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A1266fnserie ;
		private string A6dclinome ;
		private string A33dclifan ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A38dcliddd ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A151dmdnome ;
		private string A1205fnclifor ;
		private string A328dccdnome ;
		private string A2909fnDocTipo ;
		private string AV98serie ;
		private string AV61xmsg ;
		private string AV24nomecli ;
		private string AV84nomefan ;
		private string AV50dcliend ;
		private string AV51dclibai ;
		private string AV54dcliddd ;
		private string AV55cgccpfED ;
		private string AV56inscest ;
		private string AV85mdnome ;
		private string AV39uf ;
		private string AV77ufcli ;
		private string A1189fmdesc ;
		private string AV40msg1 ;
		private string AV41msg2 ;
		private string AV30cidade ;
		private string AV15nomerep ;
		private string AV87mprocod ;
		private string AV89mpronome ;
		private string A475mpronome ;
		private string A1485mproapli ;
		private string A1311mumcod ;
		private string A474mprocod ;
		private string AV96mprocodP ;
		/// <summary>
		/// AV22codigo is the parent product code of the open item group. Comparing it with
		/// pvegradepai's result detects a group change.
		/// </summary>
		private string AV22codigo ;
		private string AV21nomepro ;
		private string AV34mproapli ;
		private string AV36um ;
		private string AV70fndoctipo ;
		private string AV69rdocdesc ;
		private string A241rdoctipo ;
		private string A242rdocdesc ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A26drepnome ;
		private string A181dfornome ;
		private string A967dforfan ;
		private string A183dforend ;
		private string A182dforbai ;
		private string A184dforddd ;
		private string A973dforcgccpf ;
		private string A974dforinscest ;
		private DateTime A1309fndtalt ;
		private DateTime AV11datasrv ;
		private DateTime A1209fndtemi ;
		private DateTime A1305fndtdp12 ;
		private DateTime A1304fndtdp11 ;
		private DateTime A1303fndtdp10 ;
		private DateTime A1302fndtdp9 ;
		private DateTime A1301fndtdp8 ;
		private DateTime A1300fndtdp7 ;
		private DateTime A1299fndtdp6 ;
		private DateTime A1298fndtdp5 ;
		private DateTime A1297fndtdp4 ;
		private DateTime A1296fndtdp3 ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1294fndtdp1 ;
		/// <summary>
		/// BRK1433 is true when the current pass has already moved cursor 1 with readNext, so the
		/// end of the pass must not move it again.
		/// </summary>
		private bool BRK1433 ;
		private bool n151dmdnome ;
		private bool n2941drotacod ;
		/// <summary>
		/// returnInSub is checked after each subroutine call. When set, cursor 1 is closed and
		/// cleanup runs.
		/// </summary>
		private bool returnInSub ;
		private string A3420destMsgCab1 ;
		private string A6358dcliendNR ;
		private string A41dclisite ;
		private string A1276fnmsg1 ;
		private string AV100dcliendNR ;
		private string A6361dforendNr ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private int aP2_repI ;
		private int aP3_imppausa ;
		private string aP4_serieNF ;
		/// <summary>
		/// pr_default is created in initialize. Its cursor indexes 0 to 8 match the order of the
		/// buffer arrays passed to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P01432 buffers receive cursor 0's destination row; each is read at index 0 right after
		/// execute.
		/// </summary>
		private short[] P01432_A1destcod ;
		private string[] P01432_A294destfan ;
		private short[] P01432_A944destPulaL ;
		private string[] P01432_A3420destMsgCab1 ;
		private string[] P01432_A932destSIC ;
		private short[] P01432_A949destIMP04 ;
		/// <summary>
		/// P01433 buffers hold the current note row of cursor 1. The read-ahead test compares them
		/// with the A fields, so they must not be copied before that test.
		/// </summary>
		private short[] P01433_A326dcccod ;
		private short[] P01433_A327dccdepto ;
		private int[] P01433_A1307fncodmsg2 ;
		private int[] P01433_A1306fncodmsg1 ;
		private short[] P01433_A1206fnSit019 ;
		private short[] P01433_A1destcod ;
		private int[] P01433_A5dclicod ;
		private string[] P01433_A6dclinome ;
		private string[] P01433_A33dclifan ;
		private string[] P01433_A34dcliend ;
		private string[] P01433_A6358dcliendNR ;
		private string[] P01433_A35dclibai ;
		private string[] P01433_A38dcliddd ;
		private long[] P01433_A39dclitel ;
		private string[] P01433_A44dclicgccpf ;
		private string[] P01433_A45dcliinscest ;
		private int[] P01433_A31dclimd ;
		private string[] P01433_A151dmdnome ;
		private bool[] P01433_n151dmdnome ;
		private int[] P01433_A115dclirotaSeq ;
		private int[] P01433_A30dcepcod ;
		private int[] P01433_A1022drepcod ;
		private string[] P01433_A1266fnserie ;
		private int[] P01433_A1203fncod ;
		private decimal[] P01433_A1258fnttnf ;
		private decimal[] P01433_A1255fnvrIPI ;
		private decimal[] P01433_A2736fnvrFrete ;
		private decimal[] P01433_A1232fnpesoLiq ;
		private decimal[] P01433_A1233fnpesoBru ;
		private string[] P01433_A1205fnclifor ;
		private string[] P01433_A41dclisite ;
		private int[] P01433_A2941drotacod ;
		private bool[] P01433_n2941drotacod ;
		private int[] P01433_A1208fnped ;
		private string[] P01433_A1276fnmsg1 ;
		private DateTime[] P01433_A1209fndtemi ;
		private short[] P01433_A1310fnusr ;
		private DateTime[] P01433_A1309fndtalt ;
		private string[] P01433_A328dccdnome ;
		private string[] P01433_A2909fnDocTipo ;
		private DateTime[] P01433_A1305fndtdp12 ;
		private DateTime[] P01433_A1304fndtdp11 ;
		private DateTime[] P01433_A1303fndtdp10 ;
		private decimal[] P01433_A1293fnvrdp12 ;
		private decimal[] P01433_A1292fnvrdp11 ;
		private decimal[] P01433_A1291fnvrdp10 ;
		private decimal[] P01433_A1290fnvrdp9 ;
		private decimal[] P01433_A1284fnvrdp3 ;
		private decimal[] P01433_A1285fnvrdp4 ;
		private decimal[] P01433_A1286fnvrdp5 ;
		private decimal[] P01433_A1287fnvrdp6 ;
		private decimal[] P01433_A1288fnvrdp7 ;
		private decimal[] P01433_A1289fnvrdp8 ;
		private DateTime[] P01433_A1302fndtdp9 ;
		private DateTime[] P01433_A1301fndtdp8 ;
		private DateTime[] P01433_A1300fndtdp7 ;
		private DateTime[] P01433_A1299fndtdp6 ;
		private DateTime[] P01433_A1298fndtdp5 ;
		private DateTime[] P01433_A1297fndtdp4 ;
		private DateTime[] P01433_A1296fndtdp3 ;
		private decimal[] P01433_A1283fnvrdp2 ;
		private decimal[] P01433_A1282fnvrdp1 ;
		private DateTime[] P01433_A1295fndtdp2 ;
		private DateTime[] P01433_A1294fndtdp1 ;
		private int[] P01434_A1188fmcod ;
		private string[] P01434_A1189fmdesc ;
		private short[] P01434_A5553fmDestcod ;
		private int[] P01435_A1188fmcod ;
		private string[] P01435_A1189fmdesc ;
		private short[] P01435_A5553fmDestcod ;
		/// <summary>
		/// P01436 buffers hold one item row of the current note at a time.
		/// </summary>
		private short[] P01436_A1destcod ;
		private string[] P01436_A1266fnserie ;
		private int[] P01436_A1203fncod ;
		private string[] P01436_A475mpronome ;
		private string[] P01436_A1485mproapli ;
		private decimal[] P01436_A476mproprven ;
		private string[] P01436_A1311mumcod ;
		private decimal[] P01436_A1315fnpprliq ;
		private decimal[] P01436_A1314fnpqtfat ;
		private string[] P01436_A474mprocod ;
		private int[] P01436_A6710fnPseqItem ;
		private string[] P01437_A241rdoctipo ;
		private string[] P01437_A242rdocdesc ;
		private int[] P01438_A3232dcepIBGE ;
		private int[] P01438_A30dcepcod ;
		private string[] P01438_A36dcepcid ;
		private string[] P01438_A29dufcod ;
		private int[] P01439_A1022drepcod ;
		private string[] P01439_A26drepnome ;
		/// <summary>
		/// P014310 buffers receive the supplier row that S141 reads for notes with the "F" party
		/// flag.
		/// </summary>
		private int[] P014310_A180dforcod ;
		private string[] P014310_A181dfornome ;
		private string[] P014310_A967dforfan ;
		private string[] P014310_A183dforend ;
		private string[] P014310_A6361dforendNr ;
		private string[] P014310_A182dforbai ;
		private string[] P014310_A184dforddd ;
		private long[] P014310_A185dfortel ;
		private string[] P014310_A973dforcgccpf ;
		private string[] P014310_A974dforinscest ;
		private int[] P014310_A150dmdcod ;
		private string[] P014310_A151dmdnome ;
		private bool[] P014310_n151dmdnome ;
		private int[] P014310_A30dcepcod ;
	}

}
