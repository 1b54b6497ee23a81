/*
 * Prints one fixed-layout form per row of cursor 2 through the GeneXus text printer, with one form
 * per page. executePrivate sets up the printer and gets a code from pveest. It reads the first row
 * of cursor 0 and of cursor 1 into header fields, then loops over cursor 2 for the invoice range
 * and series. For each row, S121 and S111 fill the city, UF and transport fields, H10X0 reserves
 * room, and the block is drawn at offsets from Gx_line. State passes between these methods only
 * through instance fields, and initialize must run before executePrivate because it allocates the
 * buffers that the cursors fill.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Class rfatminr
	/// </summary>
	public class rfatminr : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: builds its own GxContext and loads its data stores. IsMain is
		/// true, so cleanup closes the connections this instance opened.
		/// </summary>
		public rfatminr( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit to get an instance with a context
		/// of its own; it has the same IsMain and cleanup behaviour as the constructor above.
		/// </summary>
		public rfatminr( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Called from another procedure: shares the caller's context and connections. IsMain is
		/// false, so cleanup leaves those connections open for the caller.
		/// </summary>
		public rfatminr( IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing behaviour as the context-only constructor, but it also passes the window
		/// handle and model context to the base class.
		/// </summary>
		public rfatminr( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Synchronous entry: copies the ref arguments into fields, runs initialize and then
		/// executePrivate on this instance, and copies the fields back. executePrivate only reads
		/// these five fields, so the caller gets back the values it passed in.
		/// </summary>
		public void execute( ref int aP0_notaI ,
							 ref int aP1_notaF ,
							 ref string aP2_fnserie ,
							 ref string aP3_placa ,
							 ref string aP4_motorista )
		{
			this.AV94notaI = aP0_notaI;
			this.AV95notaF = aP1_notaF;
			this.AV105fnserie = aP2_fnserie;
			this.AV92placa = aP3_placa;
			this.AV93motorista = aP4_motorista;
			initialize();
			executePrivate();
			aP0_notaI=this.AV94notaI;
			aP1_notaF=this.AV95notaF;
			aP2_fnserie=this.AV105fnserie;
			aP3_placa=this.AV92placa;
			aP4_motorista=this.AV93motorista;
		}

		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute with four parameters,
		/// and returns the AV93motorista field as it stands after the run.
		/// </summary>
		public string executeUdp( ref int aP0_notaI ,
								  ref int aP1_notaF ,
								  ref string aP2_fnserie ,
								  ref string aP3_placa )
		{
			this.AV94notaI = aP0_notaI;
			this.AV95notaF = aP1_notaF;
			this.AV105fnserie = aP2_fnserie;
			this.AV92placa = aP3_placa;
			this.AV93motorista = aP4_motorista;
			initialize();
			executePrivate();
			aP0_notaI=this.AV94notaI;
			aP1_notaF=this.AV95notaF;
			aP2_fnserie=this.AV105fnserie;
			aP3_placa=this.AV92placa;
			aP4_motorista=this.AV93motorista;
			return AV93motorista ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance gets the parameters and is initialized, then
		/// executePrivateCatch is queued on the thread pool with that instance as its state. The
		/// method returns before any printing has happened.
		/// </summary>
		public void executeSubmit( ref int aP0_notaI ,
								   ref int aP1_notaF ,
								   ref string aP2_fnserie ,
								   ref string aP3_placa ,
								   ref string aP4_motorista )
		{
			rfatminr objrfatminr;
			objrfatminr = new rfatminr();
			objrfatminr.AV94notaI = aP0_notaI;
			objrfatminr.AV95notaF = aP1_notaF;
			objrfatminr.AV105fnserie = aP2_fnserie;
			objrfatminr.AV92placa = aP3_placa;
			objrfatminr.AV93motorista = aP4_motorista;
			// Gives the new instance's own context the submit configuration taken from the
			// caller's context before initialize binds the cursors to it.
			objrfatminr.context.SetSubmitInitialConfig(context);
			objrfatminr.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatminr);
			aP0_notaI=this.AV94notaI;
			aP1_notaF=this.AV95notaF;
			aP2_fnserie=this.AV105fnserie;
			aP3_placa=this.AV92placa;
			aP4_motorista=this.AV93motorista;
		}

		/// <summary>
		/// Runs on a thread-pool thread with the queued instance as stateInfo. Any exception is
		/// written to the event log under a fixed source string and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rfatminr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			// P_lines gets a provisional value here; it is replaced by gxYPage once the printer
			// has been set up.
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed row is 17 units high, and every drawing offset below is a multiple of
			// it: 34 is row 2, 561 is row 33.
			lineHeight = 17;
			PrtOffset = 0;
			// The same resolution of 96 per unit is used on both axes, and gxYPage later becomes
			// the page length in lines.
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;

			try
			{
				Gx_out = "PRN";
				// If the text printer can't be set up, cleanup runs and the method returns before
				// any cursor is opened. This return is inside the try, so the finally block still
				// calls GxEndPage, GxEndDocument and endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
				{
					cleanup();

					return  ;
				}

				getPrinter().GxSetDocName("Logística - Minuta de Redespacho");
				getPrinter().setModal(true) ;

				// With P_lines = 96 and Gx_line = 97, the first H10X0 call always finds
				// Gx_line+Inc past the page and starts page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);


				// pveest fills AV9destcod through its ref argument, and this value is the filter
				// parameter for cursors 0, 1 and 2.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				AV33imp04 = 0;
				/* Using cursor P010X2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// The break keeps only the first row. When the cursor returns none (status 101),
				// AV8fantasia keeps the empty string set in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P010X2_A1destcod[0] ;
					A294destfan = P010X2_A294destfan[0] ;
					AV8fantasia = A294destfan;
					break;
				};
				pr_default.close(0);
				/* Using cursor P010X3 */
				pr_default.execute(1, new Object[] {AV9destcod});
				// Only the first row is used, and a miss leaves every header field at its initial
				// value: an empty string, or 0 for the numeric fields.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P010X3_A3232dcepIBGE[0] ;
					A823dempcod = P010X3_A823dempcod[0] ;
					A825dempnome = P010X3_A825dempnome[0] ;
					A829dempend = P010X3_A829dempend[0] ;
					A830dempbai = P010X3_A830dempbai[0] ;
					A36dcepcid = P010X3_A36dcepcid[0] ;
					A784dcepuf = P010X3_A784dcepuf[0] ;
					A30dcepcod = P010X3_A30dcepcod[0] ;
					A866dempcgc = P010X3_A866dempcgc[0] ;
					A867dempinscest = P010X3_A867dempinscest[0] ;
					A831dempddd = P010X3_A831dempddd[0] ;
					A832demptel = P010X3_A832demptel[0] ;
					A3232dcepIBGE = P010X3_A3232dcepIBGE[0] ;
					A784dcepuf = P010X3_A784dcepuf[0] ;
					A36dcepcid = P010X3_A36dcepcid[0] ;
					AV89dempnome = A825dempnome;
					AV87dempend = A829dempend;
					AV91dempbai = A830dempbai;
					AV83dcepcid = A36dcepcid;
					AV84dcepuf = A784dcepuf;
					AV52dcepcod = A30dcepcod;
					AV106dempcep = A30dcepcod;
					AV85dempcgc = A866dempcgc;
					AV88dempinscE = A867dempinscest;
					AV86dempddd = A831dempddd;
					AV90demptel = A832demptel;
					break;
				};
				pr_default.close(1);

				AV25ttlinha = 8;
				AV72imppausa = 10;
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// AV32xespaco is two spaces, drawn at Gx_line+544, which is the last 17-unit row
				// of each 561-unit form.
				AV32xespaco = "  ";
				AV81repF = (int)(AV80repI);
				if ( AV81repF == 0 )
				{
					AV81repF = 999999;
				}
				/* Using cursor P010X4 */
				pr_default.execute(2, new Object[] {AV94notaI, AV95notaF, AV9destcod, AV105fnserie});
				// Each pass prints one complete form for the current row and ends with readNext;
				// status 101 means no row is left.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5dclicod = P010X4_A5dclicod[0] ;
					A1destcod = P010X4_A1destcod[0] ;
					A1266fnserie = P010X4_A1266fnserie[0] ;
					A1212fnredcod = P010X4_A1212fnredcod[0] ;
					A1206fnSit019 = P010X4_A1206fnSit019[0] ;
					A1203fncod = P010X4_A1203fncod[0] ;
					A1226fnmarvol = P010X4_A1226fnmarvol[0] ;
					A30dcepcod = P010X4_A30dcepcod[0] ;
					A6358dcliendNR = P010X4_A6358dcliendNR[0] ;
					A38dcliddd = P010X4_A38dcliddd[0] ;
					A39dclitel = P010X4_A39dclitel[0] ;
					A35dclibai = P010X4_A35dclibai[0] ;
					A34dcliend = P010X4_A34dcliend[0] ;
					A6dclinome = P010X4_A6dclinome[0] ;
					A1228fnqtvol = P010X4_A1228fnqtvol[0] ;
					A1209fndtemi = P010X4_A1209fndtemi[0] ;
					A30dcepcod = P010X4_A30dcepcod[0] ;
					A6358dcliendNR = P010X4_A6358dcliendNR[0] ;
					A38dcliddd = P010X4_A38dcliddd[0] ;
					A39dclitel = P010X4_A39dclitel[0] ;
					A35dclibai = P010X4_A35dclibai[0] ;
					A34dcliend = P010X4_A34dcliend[0] ;
					A6dclinome = P010X4_A6dclinome[0] ;
					// AV52dcepcod held the company CEP from P010X3. From here on it holds this
					// invoice's recipient CEP, which S121 reads. The header CEP field at
					// Gx_line+102 prints the company CEP kept in AV106dempcep.
					AV96Fnredcod = A1212fnredcod;
					AV52dcepcod = A30dcepcod;
					// S121 reads AV52dcepcod and writes AV30cidade and AV77ufcli. If a subroutine
					// sets returnInSub, cursor 2 is closed before cleanup so it is not left open.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					AV96Fnredcod = A1212fnredcod;
					// S111 reads AV96Fnredcod and writes the transport fields AV97nomered to
					// AV104telred, plus AV100cidred and AV101ufred.
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					// Reserves 561 units (33 rows of 17) before drawing. Because 561 is more than
					// the 96-line page, each call ends the previous page and starts a new one, so
					// every row of cursor 2 gets its own page.
					H10X0( false, 561) ;
					// Labels are drawn at fixed offsets from Gx_line, and values formatted with
					// masks follow with flag 258. The whole block spans Gx_line to Gx_line+561.
					getPrinter().GxDrawText("M I N U T A   D E   R E D E S P A C H O", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("LANLEDOR", 576, Gx_line+34, 640, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 488, Gx_line, 560, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 296, Gx_line+102, 328, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ:", 480, Gx_line+68, 520, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("IE:", 496, Gx_line+85, 520, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 488, Gx_line+102, 520, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 560, Gx_line+102, 568, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------------------------------------------------------", 0, Gx_line+51, 640, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 520, Gx_line+102, 528, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------------------------------------------------------", 0, Gx_line+119, 640, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------+", 464, Gx_line+136, 640, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 464, Gx_line+153, 472, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 632, Gx_line+153, 640, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------+", 464, Gx_line+170, 640, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nota Fiscal:", 472, Gx_line+153, 568, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Placa:", 8, Gx_line+255, 56, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Motorista:", 168, Gx_line+255, 248, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Declaro(amos) para os devidos fins que recebi(emos) a(s) mercadoria(s)", 64, Gx_line+289, 624, Gx_line+306, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("constate(s) na Nota Fiscal acima.", 8, Gx_line+306, 272, Gx_line+323, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TRANSPORT/REDESP:", 0, Gx_line+340, 136, Gx_line+357, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde Vol:", 456, Gx_line+340, 528, Gx_line+357, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco:", 64, Gx_line+357, 136, Gx_line+374, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 496, Gx_line+357, 528, Gx_line+374, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura do Responsavel: ___________________________________________________", 8, Gx_line+408, 632, Gx_line+425, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(Legivel)", 392, Gx_line+425, 464, Gx_line+442, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conhecimento Numero: ___________________________", 8, Gx_line+459, 392, Gx_line+476, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data: ____/ ____/ _____", 448, Gx_line+459, 632, Gx_line+476, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESTINATARIO:", 8, Gx_line+153, 112, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 376, Gx_line+204, 384, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 416, Gx_line+204, 424, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------------------------------------------------------", 0, Gx_line+221, 640, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 80, Gx_line+374, 136, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cid:", 304, Gx_line+374, 336, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cid:", 304, Gx_line+374, 336, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 504, Gx_line+374, 528, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 560, Gx_line, 640, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dcepcid, "@!")), 0, Gx_line+102, 240, Gx_line+119, 256, 0, 0, 0) ;
					// The mask puts a hyphen before the last three digits, so 12345678 prints as
					// "12345-678"; LTrim removes any leading blanks.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106dempcep), "99999-999")), 328, Gx_line+102, 400, Gx_line+119, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dcepuf, "@!")), 264, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0) ;
					// The zero-suppressing mask pads to 14 characters and LTrim removes the
					// padding, so a missing value of 0 prints as "0".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85dempcgc), "ZZZZZZZZZZZZZ9")), 520, Gx_line+68, 632, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86dempddd, "")), 528, Gx_line+102, 560, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87dempend, "")), 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88dempinscE, "@!")), 520, Gx_line+85, 656, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89dempnome, "@!")), 0, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
					// The mask splits off the last four digits, so 33334444 is formatted as "
					// 3333-4444", and LTrim leaves "3333-4444".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV90demptel), "ZZZZZZZZ-ZZZ9")), 568, Gx_line+102, 680, Gx_line+119, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91dempbai, "")), 328, Gx_line+85, 568, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 568, Gx_line+153, 632, Gx_line+170, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92placa, "")), 64, Gx_line+255, 128, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93motorista, "")), 248, Gx_line+255, 568, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1228fnqtvol), "ZZZZZZZ9")), 528, Gx_line+340, 592, Gx_line+357, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+544, 40, Gx_line+561, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 8, Gx_line+170, 328, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 8, Gx_line+187, 328, Gx_line+204, 256, 0, 0, 0) ;
					// AV30cidade is set to a single space at the start of S121, so a CEP with no
					// matching row prints blank here. AV77ufcli is not reset, so on a miss it
					// keeps its earlier value.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 8, Gx_line+204, 248, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 400, Gx_line+187, 640, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77ufcli, "@!")), 256, Gx_line+204, 272, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line+204, 536, Gx_line+221, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 384, Gx_line+204, 416, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 280, Gx_line+204, 352, Gx_line+221, 258, 0, 0, 0) ;
					// The transport fields are only assigned when cursor 3 finds a row; otherwise
					// they print whatever an earlier row left in them.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97nomered, "@!")), 136, Gx_line+340, 456, Gx_line+357, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98endred, "")), 136, Gx_line+357, 456, Gx_line+374, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99baired, "")), 136, Gx_line+374, 376, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100cidred, "@!")), 344, Gx_line+374, 504, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101ufred, "@!")), 528, Gx_line+374, 544, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV103dddred, "")), 528, Gx_line+357, 560, Gx_line+374, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104telred), "ZZZZZZZZ-ZZZ9")), 568, Gx_line+357, 680, Gx_line+374, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 336, Gx_line+187, 416, Gx_line+204, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves Gx_line past the 561-unit block, and the next H10X0 call uses this
					// position to decide on the page break.
					Gx_line = (int)(Gx_line+561);
					AV68Timpresso = (short)(AV68Timpresso+1);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Writes blanks to the status message area once all rows have been printed.
				jContext.msgStatus( "                ");
				// With ToSkip above zero and bFoot true, H10X0 ends the current page and returns.
				// After one form, Gx_line is 561, so Gx_line is set to 96, GxEndPage runs and
				// H10X0 returns. With no rows, Gx_page is 0, so it starts page 1 instead, and a
				// blank page is emitted.
				ToSkip = (int)(P_lines+1) ;
				H10X0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Interruptions are swallowed here so that endPrinter still runs after GxEndPage
				// and GxEndDocument.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Runs only on the normal path and after an interruption; the early returns above call
			// cleanup themselves before the finally block runs.
			cleanup();
		}

		/// <summary>
		/// Fetches the first cursor 3 row for AV96Fnredcod into the transport name, address,
		/// district, CEP, area code and phone fields. It then fetches the first cursor 4 row for
		/// that CEP to get the city and UF. If cursor 3 finds nothing, AV102dtracep keeps its
		/// previous value (0 on the first row), and cursor 4 is queried with that value.
		/// </summary>
		protected void S111( )
		{
			/* 'PEGA TRANSP/REDESP' Routine */
			/* Using cursor P010X5 */
			pr_default.execute(3, new Object[] {AV96Fnredcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A397dtracod = P010X5_A397dtracod[0] ;
				A398dtranome = P010X5_A398dtranome[0] ;
				A1073dtraend = P010X5_A1073dtraend[0] ;
				A1074dtrabai = P010X5_A1074dtrabai[0] ;
				A1075dtracep = P010X5_A1075dtracep[0] ;
				A1080dtraddd = P010X5_A1080dtraddd[0] ;
				A1081dtratel = P010X5_A1081dtratel[0] ;
				AV97nomered = A398dtranome;
				AV98endred = A1073dtraend;
				AV99baired = A1074dtrabai;
				AV102dtracep = A1075dtracep;
				AV103dddred = A1080dtraddd;
				AV104telred = A1081dtratel;
				break;
			};
			pr_default.close(3);
			/* Using cursor P010X6 */
			pr_default.execute(4, new Object[] {AV102dtracep});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3232dcepIBGE = P010X6_A3232dcepIBGE[0] ;
				A30dcepcod = P010X6_A30dcepcod[0] ;
				A3797dcepRua = P010X6_A3797dcepRua[0] ;
				A36dcepcid = P010X6_A36dcepcid[0] ;
				A29dufcod = P010X6_A29dufcod[0] ;
				A36dcepcid = P010X6_A36dcepcid[0] ;
				A29dufcod = P010X6_A29dufcod[0] ;
				W30dcepcod = A30dcepcod;
				AV100cidred = A36dcepcid;
				AV101ufred = A29dufcod;
				A30dcepcod = W30dcepcod;
				break;
			};
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the city and UF for AV52dcepcod using only the first row of cursor 5. The city
		/// is reset before the query, so a miss leaves a single space in it.
		/// </summary>
		protected void S121( )
		{
			/* 'PEGA CIDADE E UF' Routine */
			AV30cidade = " ";
			/* Using cursor P010X7 */
			pr_default.execute(5, new Object[] {AV52dcepcod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3232dcepIBGE = P010X7_A3232dcepIBGE[0] ;
				A30dcepcod = P010X7_A30dcepcod[0] ;
				A36dcepcid = P010X7_A36dcepcid[0] ;
				A29dufcod = P010X7_A29dufcod[0] ;
				A36dcepcid = P010X7_A36dcepcid[0] ;
				A29dufcod = P010X7_A29dufcod[0] ;
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV77ufcli = A29dufcod;
				A30dcepcod = W30dcepcod;
				break;
			};
			pr_default.close(5);
		}

		/// <summary>
		/// Handles page breaks. While ToSkip is positive or the next Inc units would pass P_lines,
		/// either Gx_line advances one line at a time or, once Gx_line+Inc reaches P_lines, the
		/// page is ended. After ending the page, a footer call (bFoot true) returns at once without
		/// calling setPage. Otherwise a new page is started at line M_top*lineHeight, which is 0
		/// here, with Courier New 10.
		/// </summary>
		protected void H10X0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( (Gx_line+Inc) > P_lines ) ) )
			{
				if ( ((Gx_line+Inc) >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is moved to the page end before GxEndPage so the ended page is
						// recorded as full.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// When the block fits, each pass advances one line and uses up one unit of
					// ToSkip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number; a footer call that ends a page returns
			// before reaching this.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called on both the early-exit and the normal path. It closes connections only when this
		/// instance created its own context (IsMain), then calls exitApplication.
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
		/// Allocates a one-element buffer for every column of cursors 0 to 5 and binds them to
		/// pr_default. Each fetch writes element [0], which executePrivate, S111 and S121 copy into
		/// fields. The order of the Object[][] groups must match the cursor index passed to
		/// pr_default.execute, and the order inside a group must match the column order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P010X2_A1destcod = new short[1] ;
			P010X2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			P010X3_A3232dcepIBGE = new int[1] ;
			P010X3_A823dempcod = new short[1] ;
			P010X3_A825dempnome = new string[] {""} ;
			P010X3_A829dempend = new string[] {""} ;
			P010X3_A830dempbai = new string[] {""} ;
			P010X3_A36dcepcid = new string[] {""} ;
			P010X3_A784dcepuf = new string[] {""} ;
			P010X3_A30dcepcod = new int[1] ;
			P010X3_A866dempcgc = new long[1] ;
			P010X3_A867dempinscest = new string[] {""} ;
			P010X3_A831dempddd = new string[] {""} ;
			P010X3_A832demptel = new long[1] ;
			A825dempnome = "";
			A829dempend = "";
			A830dempbai = "";
			A36dcepcid = "";
			A784dcepuf = "";
			A867dempinscest = "";
			A831dempddd = "";
			AV89dempnome = "";
			AV87dempend = "";
			AV91dempbai = "";
			AV83dcepcid = "";
			AV84dcepuf = "";
			AV88dempinscE = "";
			AV86dempddd = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			P010X4_A5dclicod = new int[1] ;
			P010X4_A1destcod = new short[1] ;
			P010X4_A1266fnserie = new string[] {""} ;
			P010X4_A1212fnredcod = new int[1] ;
			P010X4_A1206fnSit019 = new short[1] ;
			P010X4_A1203fncod = new int[1] ;
			P010X4_A1226fnmarvol = new string[] {""} ;
			P010X4_A30dcepcod = new int[1] ;
			P010X4_A6358dcliendNR = new string[] {""} ;
			P010X4_A38dcliddd = new string[] {""} ;
			P010X4_A39dclitel = new long[1] ;
			P010X4_A35dclibai = new string[] {""} ;
			P010X4_A34dcliend = new string[] {""} ;
			P010X4_A6dclinome = new string[] {""} ;
			P010X4_A1228fnqtvol = new int[1] ;
			P010X4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			A1266fnserie = "";
			A1226fnmarvol = "";
			A6358dcliendNR = "";
			A38dcliddd = "";
			A35dclibai = "";
			A34dcliend = "";
			A6dclinome = "";
			A1209fndtemi = DateTime.MinValue;
			AV30cidade = "";
			AV77ufcli = "";
			AV97nomered = "";
			AV98endred = "";
			AV99baired = "";
			AV100cidred = "";
			AV101ufred = "";
			AV103dddred = "";
			P010X5_A397dtracod = new int[1] ;
			P010X5_A398dtranome = new string[] {""} ;
			P010X5_A1073dtraend = new string[] {""} ;
			P010X5_A1074dtrabai = new string[] {""} ;
			P010X5_A1075dtracep = new int[1] ;
			P010X5_A1080dtraddd = new string[] {""} ;
			P010X5_A1081dtratel = new long[1] ;
			A398dtranome = "";
			A1073dtraend = "";
			A1074dtrabai = "";
			A1080dtraddd = "";
			P010X6_A3232dcepIBGE = new int[1] ;
			P010X6_A30dcepcod = new int[1] ;
			P010X6_A3797dcepRua = new string[] {""} ;
			P010X6_A36dcepcid = new string[] {""} ;
			P010X6_A29dufcod = new string[] {""} ;
			A3797dcepRua = "";
			A29dufcod = "";
			P010X7_A3232dcepIBGE = new int[1] ;
			P010X7_A30dcepcod = new int[1] ;
			P010X7_A36dcepcid = new string[] {""} ;
			P010X7_A29dufcod = new string[] {""} ;
			// Group k of this array receives the columns of cursor k, so group 2 serves the loop
			// in executePrivate and groups 3 to 5 serve S111 and S121.
			pr_default = new DataStoreProvider(context, new rfatminr__default(),
				new Object[][] {
					new Object[] {
					P010X2_A1destcod, P010X2_A294destfan
					}
					, new Object[] {
					P010X3_A3232dcepIBGE, P010X3_A823dempcod, P010X3_A825dempnome, P010X3_A829dempend, P010X3_A830dempbai, P010X3_A36dcepcid, P010X3_A784dcepuf, P010X3_A30dcepcod, P010X3_A866dempcgc, P010X3_A867dempinscest,
					P010X3_A831dempddd, P010X3_A832demptel
					}
					, new Object[] {
					P010X4_A5dclicod, P010X4_A1destcod, P010X4_A1266fnserie, P010X4_A1212fnredcod, P010X4_A1206fnSit019, P010X4_A1203fncod, P010X4_A1226fnmarvol, P010X4_A30dcepcod, P010X4_A6358dcliendNR, P010X4_A38dcliddd,
					P010X4_A39dclitel, P010X4_A35dclibai, P010X4_A34dcliend, P010X4_A6dclinome, P010X4_A1228fnqtvol, P010X4_A1209fndtemi
					}
					, new Object[] {
					P010X5_A397dtracod, P010X5_A398dtranome, P010X5_A1073dtraend, P010X5_A1074dtrabai, P010X5_A1075dtracep, P010X5_A1080dtraddd, P010X5_A1081dtratel
					}
					, new Object[] {
					P010X6_A3232dcepIBGE, P010X6_A30dcepcod, P010X6_A3797dcepRua, P010X6_A36dcepcid, P010X6_A29dufcod
					}
					, new Object[] {
					P010X7_A3232dcepIBGE, P010X7_A30dcepcod, P010X7_A36dcepcid, P010X7_A29dufcod
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private short AV9destcod ;
		/// <summary>
		/// Holds the CEP that S121 looks up; it is overwritten for each row of cursor 2.
		/// </summary>
		private int AV52dcepcod ;
		private int AV106dempcep ;
		private int AV72imppausa ;
		private int AV81repF ;
		private int AV80repI ;
		private int A5dclicod ;
		private int A1212fnredcod ;
		private int A1203fncod ;
		private int A1228fnqtvol ;
		private int AV96Fnredcod ;
		private int Gx_OldLine ;
		private int A397dtracod ;
		private int A1075dtracep ;
		private int AV102dtracep ;
		/// <summary>
		/// Holds a copy of A30dcepcod inside S111 and S121 while the lookup copies a value back
		/// into it.
		/// </summary>
		private int W30dcepcod ;
		private short AV33imp04 ;
		private int AV94notaI ;
		private int AV95notaF ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Counts the lines H10X0 still has to advance; setting it to P_lines+1 before a footer
		/// call forces the page to end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private long A866dempcgc ;
		private long A832demptel ;
		private long AV85dempcgc ;
		private long AV90demptel ;
		private long A39dclitel ;
		private long AV104telred ;
		private long A1081dtratel ;
		private short AV25ttlinha ;
		private short A1destcod ;
		private short A823dempcod ;
		private short A1206fnSit019 ;
		private short AV68Timpresso ;
		private string AV105fnserie ;
		private string AV92placa ;
		private string AV93motorista ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string A825dempnome ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A36dcepcid ;
		private string A784dcepuf ;
		private string A867dempinscest ;
		private string A831dempddd ;
		private string AV89dempnome ;
		private string AV87dempend ;
		private string AV91dempbai ;
		private string AV83dcepcid ;
		private string AV84dcepuf ;
		private string AV88dempinscE ;
		private string AV86dempddd ;
		private string AV12horasrv ;
		private string AV32xespaco ;
		private string A1266fnserie ;
		private string A38dcliddd ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A6dclinome ;
		private string AV30cidade ;
		private string AV77ufcli ;
		private string AV97nomered ;
		private string AV98endred ;
		private string AV99baired ;
		private string AV100cidred ;
		private string AV101ufred ;
		private string AV103dddred ;
		private string A398dtranome ;
		private string A1073dtraend ;
		private string A1074dtrabai ;
		private string A1080dtraddd ;
		private string A3797dcepRua ;
		private string A29dufcod ;
		private DateTime AV11datasrv ;
		private DateTime A1209fndtemi ;
		/// <summary>
		/// Checked after each subroutine call in the loop, and a true value makes executePrivate
		/// close cursor 2 and exit.
		/// </summary>
		private bool returnInSub ;
		private string A1226fnmarvol ;
		private string A6358dcliendNR ;
		private IGxDataStore dsDefault ;
		private int aP0_notaI ;
		private int aP1_notaF ;
		private string aP2_fnserie ;
		private string aP3_placa ;
		private string aP4_motorista ;
		/// <summary>
		/// The data store provider that runs cursors 0 to 5 and fills the buffer arrays bound to it
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array has exactly one element, which the matching cursor overwrites on every fetch.
		/// </summary>
		private short[] P010X2_A1destcod ;
		private string[] P010X2_A294destfan ;
		private int[] P010X3_A3232dcepIBGE ;
		private short[] P010X3_A823dempcod ;
		private string[] P010X3_A825dempnome ;
		private string[] P010X3_A829dempend ;
		private string[] P010X3_A830dempbai ;
		private string[] P010X3_A36dcepcid ;
		private string[] P010X3_A784dcepuf ;
		private int[] P010X3_A30dcepcod ;
		private long[] P010X3_A866dempcgc ;
		private string[] P010X3_A867dempinscest ;
		private string[] P010X3_A831dempddd ;
		private long[] P010X3_A832demptel ;
		private int[] P010X4_A5dclicod ;
		private short[] P010X4_A1destcod ;
		private string[] P010X4_A1266fnserie ;
		private int[] P010X4_A1212fnredcod ;
		private short[] P010X4_A1206fnSit019 ;
		private int[] P010X4_A1203fncod ;
		private string[] P010X4_A1226fnmarvol ;
		private int[] P010X4_A30dcepcod ;
		private string[] P010X4_A6358dcliendNR ;
		private string[] P010X4_A38dcliddd ;
		private long[] P010X4_A39dclitel ;
		private string[] P010X4_A35dclibai ;
		private string[] P010X4_A34dcliend ;
		private string[] P010X4_A6dclinome ;
		private int[] P010X4_A1228fnqtvol ;
		private DateTime[] P010X4_A1209fndtemi ;
		private int[] P010X5_A397dtracod ;
		private string[] P010X5_A398dtranome ;
		private string[] P010X5_A1073dtraend ;
		private string[] P010X5_A1074dtrabai ;
		private int[] P010X5_A1075dtracep ;
		private string[] P010X5_A1080dtraddd ;
		private long[] P010X5_A1081dtratel ;
		private int[] P010X6_A3232dcepIBGE ;
		private int[] P010X6_A30dcepcod ;
		private string[] P010X6_A3797dcepRua ;
		private string[] P010X6_A36dcepcid ;
		private string[] P010X6_A29dufcod ;
		private int[] P010X7_A3232dcepIBGE ;
		private int[] P010X7_A30dcepcod ;
		private string[] P010X7_A36dcepcid ;
		private string[] P010X7_A29dufcod ;
	}

}
