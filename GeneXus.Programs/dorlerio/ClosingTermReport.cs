/*
 * Prints one closing-term page for a fuel movement book (document name "LMC - Termo de
 * Encerramento"). The page uses a company row chosen by AV9dempcod, plus a book number, page
 * count, distributor, three capacity lines and a date from the caller. The execute entry points
 * copy their ref arguments into AV fields and call initialize to build the fetch buffers and the
 * rgplmctermoe__default cursor provider. They then run executePrivate, which opens the printer,
 * reads the row, draws every label and value at offsets from Gx_line and closes the document.
 * StartNewPageIfNeeded keeps Gx_line, Gx_page and ToSkip in step with page breaks.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class ClosingTermReport : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads its data stores, so IsMain
		/// is true and cleanup closes that context's connections.
		/// </summary>
		public ClosingTermReport( int hnd ,com.genexus.ModelContext jContext)
		  : base( hnd , jContext )
		{
			IsMain = true;

			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.GxContext)context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, with nothing passed to the base; executeSubmit
		/// uses this one for its background copy.
		/// </summary>
		public ClosingTermReport( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.GxContext)context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false stops cleanup from closing the shared
		/// connections.
		/// </summary>
		public ClosingTermReport( GeneXus.Application.IGxContext context )
		  : base( - 1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also hands the window handle and model context
		/// to the base.
		/// </summary>
		public ClosingTermReport( GeneXus.Application.IGxContext context , int hnd ,com.genexus.ModelContext jContext)
		  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the eight arguments into fields, runs the report and writes the fields back.
		/// executePrivate only reads these fields, so each ref argument comes back with the value
		/// it went in with. initialize must run before executePrivate because it creates pr_default
		/// and the fetch buffers.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_distrib ,
							 ref string aP2_capaci1 ,
							 ref string aP3_capaci2 ,
							 ref string aP4_capaci3 ,
							 ref DateTime aP5_data ,
							 ref int aP6_livro ,
							 ref int aP7_qtdepagin )
		{
			this.AV9dempcod = aP0_dempcod;
			this.AV10distrib = aP1_distrib;
			this.AV20capaci1 = aP2_capaci1;
			this.AV21capaci2 = aP3_capaci2;
			this.AV22capaci3 = aP4_capaci3;
			this.AV12data = aP5_data;
			this.AV17livro = aP6_livro;
			this.AV18qtdepagin = aP7_qtdepagin;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV9dempcod;
			aP1_distrib=this.AV10distrib;
			aP2_capaci1=this.AV20capaci1;
			aP3_capaci2=this.AV21capaci2;
			aP4_capaci3=this.AV22capaci3;
			aP5_data=this.AV12data;
			aP6_livro=this.AV17livro;
			aP7_qtdepagin=this.AV18qtdepagin;
		}

		/// <summary>
		/// Same flow as execute. It returns AV18qtdepagin, which the report never changes, so the
		/// result equals the page count passed in.
		/// </summary>
		public int executeUdp( ref short aP0_dempcod ,
							   ref string aP1_distrib ,
							   ref string aP2_capaci1 ,
							   ref string aP3_capaci2 ,
							   ref string aP4_capaci3 ,
							   ref DateTime aP5_data ,
							   ref int aP6_livro ,
							   ref int aP7_qtdepagin )
		{
			this.AV9dempcod = aP0_dempcod;
			this.AV10distrib = aP1_distrib;
			this.AV20capaci1 = aP2_capaci1;
			this.AV21capaci2 = aP3_capaci2;
			this.AV22capaci3 = aP4_capaci3;
			this.AV12data = aP5_data;
			this.AV17livro = aP6_livro;
			this.AV18qtdepagin = aP7_qtdepagin;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV9dempcod;
			aP1_distrib=this.AV10distrib;
			aP2_capaci1=this.AV20capaci1;
			aP3_capaci2=this.AV21capaci2;
			aP4_capaci3=this.AV22capaci3;
			aP5_data=this.AV12data;
			aP6_livro=this.AV17livro;
			aP7_qtdepagin=this.AV18qtdepagin;
			return AV18qtdepagin ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance that has its own context,
		/// so the call returns before printing finishes. initialize runs on the caller's thread
		/// before the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_distrib ,
								   ref string aP2_capaci1 ,
								   ref string aP3_capaci2 ,
								   ref string aP4_capaci3 ,
								   ref DateTime aP5_data ,
								   ref int aP6_livro ,
								   ref int aP7_qtdepagin )
		{
			ClosingTermReport objClosingTermReport;
			objClosingTermReport = new ClosingTermReport();
			objClosingTermReport.AV9dempcod = aP0_dempcod;
			objClosingTermReport.AV10distrib = aP1_distrib;
			objClosingTermReport.AV20capaci1 = aP2_capaci1;
			objClosingTermReport.AV21capaci2 = aP3_capaci2;
			objClosingTermReport.AV22capaci3 = aP4_capaci3;
			objClosingTermReport.AV12data = aP5_data;
			objClosingTermReport.AV17livro = aP6_livro;
			objClosingTermReport.AV18qtdepagin = aP7_qtdepagin;
			objClosingTermReport.context.SetSubmitInitialConfig(context);
			objClosingTermReport.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objClosingTermReport);
			aP0_dempcod=this.AV9dempcod;
			aP1_distrib=this.AV10distrib;
			aP2_capaci1=this.AV20capaci1;
			aP3_capaci2=this.AV21capaci2;
			aP4_capaci3=this.AV22capaci3;
			aP5_data=this.AV12data;
			aP6_livro=this.AV17livro;
			aP7_qtdepagin=this.AV18qtdepagin;
		}

		/// <summary>
		/// Work-item entry point: an exception from the background run is logged to the event log
		/// under a fixed tag and then rethrown on the pool thread, where nothing in this class
		/// catches it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ClosingTermReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The P_lines value worked out from these margins is replaced once initPrinter
			// succeeds; M_top and M_bot are still passed on to the printer.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be initialised, cleanup runs and the method returns. The
				// finally block below still ends the page and document and calls endPrinter on the
				// way out.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("LMC - Termo de Encerramento") ;
				getPrinter().setModal(true) ;
				// With gxYPage 100 and lineHeight 15, P_lines is 100 - 90 = 10 and Gx_line starts
				// at 11, past the page end. Because 11 + 905 is not below 10, the first
				// StartNewPageIfNeeded call always opens a page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P00ZI2 */
				pr_default.execute(0, new Object[] {AV9dempcod});
				// The loop runs until status 101, but the break at its end means at most the first
				// fetched row is printed. If no row matches, nothing is drawn; with Gx_page still
				// 0, the footer call below then just starts one blank page.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the one-element buffers that pr_default
					// filled.
					A30dcepcod = P00ZI2_A30dcepcod[0];
					A3232dcepIBGE = P00ZI2_A3232dcepIBGE[0];
					A823dempcod = P00ZI2_A823dempcod[0];
					A866dempcgc = P00ZI2_A866dempcgc[0];
					A867dempinscest = P00ZI2_A867dempinscest[0];
					A868dempinscmun = P00ZI2_A868dempinscmun[0];
					A4292dempGerNome = P00ZI2_A4292dempGerNome[0];
					A784dcepuf = P00ZI2_A784dcepuf[0];
					A36dcepcid = P00ZI2_A36dcepcid[0];
					A829dempend = P00ZI2_A829dempend[0];
					A825dempnome = P00ZI2_A825dempnome[0];
					A3232dcepIBGE = P00ZI2_A3232dcepIBGE[0];
					A784dcepuf = P00ZI2_A784dcepuf[0];
					A36dcepcid = P00ZI2_A36dcepcid[0];
					// Turns the numeric dempcgc into 14-character text with no decimals, which
					// CgcCpfFormatter then rewrites in place through its ref argument.
					AV19cgccpfED = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
					new CgcCpfFormatter(context, remoteHandle, jContext ).execute( ref  AV19cgccpfED) ;
					// Splits the caller's date into day, month number and year. The month number
					// picks a Portuguese month name in the chain below; for example, a date in
					// March gives AV14mes 3 and AV16vaux "março".
					AV13dia = (short)(DateTimeUtil.Day( AV12data));
					AV14mes = (short)(DateTimeUtil.Month( AV12data));
					AV15ano = (short)(DateTimeUtil.Year( AV12data));
					if ( AV14mes == 1 )
					{
						AV16vaux = "janeiro";
					}
					if ( AV14mes == 2 )
					{
						AV16vaux = "fevereiro";
					}
					if ( AV14mes == 3 )
					{
						AV16vaux = "março";
					}
					if ( AV14mes == 4 )
					{
						AV16vaux = "abril";
					}
					if ( AV14mes == 5 )
					{
						AV16vaux = "maio";
					}
					if ( AV14mes == 6 )
					{
						AV16vaux = "junho";
					}
					if ( AV14mes == 7 )
					{
						AV16vaux = "julho";
					}
					if ( AV14mes == 8 )
					{
						AV16vaux = "agosto";
					}
					if ( AV14mes == 9 )
					{
						AV16vaux = "setembro";
					}
					if ( AV14mes == 10 )
					{
						AV16vaux = "outubro";
					}
					if ( AV14mes == 11 )
					{
						AV16vaux = "novembro";
					}
					if ( AV14mes == 12 )
					{
						AV16vaux = "dezembro";
					}
					// Asks for a band of 905 units, the same amount Gx_line moves forward after
					// drawing. On the first call this increments Gx_page and resets Gx_line to
					// M_top * lineHeight, which is 0 here, so every offset below is measured from
					// the page top.
					StartNewPageIfNeeded( false, 905) ;
					// Every coordinate below is an offset from Gx_line; the lowest element, the
					// manager name, ends at +888, inside the 905 band.
					getPrinter().GxDrawLine(380, Gx_line+849, 690, Gx_line+849, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(550, Gx_line+141, 692, Gx_line+184, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Each GxAttris call sets font, size and bold for the GxDrawText calls that
					// follow, up to the next GxAttris call.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(  Local e Data  )", 380, Gx_line+783, 464, Gx_line+798, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Portaria Nº 26, de 13 de novembro de 1992", 265, Gx_line+65, 524, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Da Firma", 127, Gx_line+472, 183, Gx_line+489, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estabelecida à", 127, Gx_line+501, 218, Gx_line+518, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Na cidade de", 127, Gx_line+530, 207, Gx_line+547, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estado   do", 533, Gx_line+530, 604, Gx_line+547, 256, 0, 0, 0) ;
					// City, day, month name and year share one line with the "," and the two "de"
					// labels drawn further down, forming the place-and-date line above the
					// signature.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 143, Gx_line+765, 332, Gx_line+783, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13dia), "Z9")), 344, Gx_line+765, 360, Gx_line+783, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16vaux, "")), 388, Gx_line+765, 514, Gx_line+783, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ano), "ZZZ9")), 548, Gx_line+765, 578, Gx_line+783, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(".", 641, Gx_line+529, 646, Gx_line+546, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4292dempGerNome, "")), 380, Gx_line+871, 690, Gx_line+888, 1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Capacidade normal de armazenamento", 126, Gx_line+675, 362, Gx_line+692, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Operando com a Distribuidora", 126, Gx_line+647, 306, Gx_line+664, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição Municipal nº", 126, Gx_line+618, 259, Gx_line+635, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição Estadual nº", 126, Gx_line+589, 255, Gx_line+606, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição no Cadastro Geral de Contribuintes (M.F.) nº", 126, Gx_line+559, 453, Gx_line+576, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Página", 580, Gx_line+154, 628, Gx_line+171, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The "@!" picture prints the value in upper case; here it applies to the
					// company name, city, state and state registration.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A825dempnome, "@!")), 186, Gx_line+471, 638, Gx_line+490, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A829dempend, "")), 222, Gx_line+500, 639, Gx_line+519, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 222, Gx_line+529, 523, Gx_line+548, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A784dcepuf, "@!")), 607, Gx_line+529, 639, Gx_line+548, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Este livro Nº.", 127, Gx_line+321, 214, Gx_line+339, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("serviu para o controle, movimentação e vendas de combustíveis.", 245, Gx_line+352, 685, Gx_line+370, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV17livro fills the gap after "Este livro Nº.". AV18qtdepagin appears three
					// times: after "que contém", after "de nº 1 a", and next to "Página" in the
					// box at the top.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17livro), "ZZ9999")), 225, Gx_line+321, 276, Gx_line+340, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("que contém", 282, Gx_line+321, 363, Gx_line+339, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qtdepagin), "ZZ9999")), 370, Gx_line+321, 421, Gx_line+340, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("páginas numeradas tipograficamente", 431, Gx_line+319, 683, Gx_line+337, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qtdepagin), "ZZ9999")), 191, Gx_line+353, 242, Gx_line+372, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("de nº 1 a", 127, Gx_line+352, 187, Gx_line+370, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qtdepagin), "ZZ9999")), 632, Gx_line+154, 683, Gx_line+173, 2+256, 0, 0, 0) ;
					// The formatted dempcgc text goes after the taxpayer-registration label; the
					// three capacity strings stack beside "Capacidade normal de armazenamento".
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19cgccpfED, "")), 458, Gx_line+558, 635, Gx_line+577, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20capaci1, "")), 379, Gx_line+674, 744, Gx_line+693, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10distrib, "")), 321, Gx_line+646, 746, Gx_line+665, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A868dempinscmun, "")), 265, Gx_line+617, 353, Gx_line+636, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A867dempinscest, "@!")), 267, Gx_line+588, 391, Gx_line+607, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21capaci2, "")), 379, Gx_line+702, 744, Gx_line+721, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22capaci3, "")), 379, Gx_line+729, 745, Gx_line+748, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("T E R M O    D E    E N C E R R A M E N T O", 229, Gx_line+269, 557, Gx_line+289, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LIVRO DE MOVIMENTAÇÃO DE COMBUSTÍVEIS (LMC)", 132, Gx_line+36, 654, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(",", 333, Gx_line+753, 338, Gx_line+767, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("de", 366, Gx_line+768, 382, Gx_line+782, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("de", 523, Gx_line+768, 539, Gx_line+782, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura do Representante Legal da Empresa", 395, Gx_line+852, 676, Gx_line+866, 256, 0, 0, 0) ;
					// Gx_OldLine keeps the start of the band, and Gx_line moves past the 905-unit
					// band, so any later band would begin below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+905);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// Setting ToSkip to P_lines + 1 makes StartNewPageIfNeeded act even when Gx_line
				// is still inside the page. Trace: after one row Gx_line is 905, above P_lines 10,
				// so the call sets Gx_line to 10, ends the page and returns because bFoot is true.
				ToSkip = (int)(P_lines+1) ;
				StartNewPageIfNeeded( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page is ended again here and the document closed. A
				// ProcessInterruptedException from these calls, like one from the body above, is
				// swallowed so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes without returning, so cleanup runs exactly
			// once on either path.
			cleanup();
		}

		/// <summary>
		/// Moves to a new page when Inc more units would pass P_lines, or when ToSkip lines must
		/// still be skipped. If a page is already open (Gx_page &gt; 0), it is ended first; with
		/// bFoot true the method returns there, without starting another page or calling setPage.
		/// Otherwise Gx_page is incremented, Gx_line is reset to M_top * lineHeight and a new page
		/// is started.
		/// </summary>
		protected void StartNewPageIfNeeded( bool bFoot ,
											 int Inc )
		{
			while (ToSkip > 0 || Gx_line+Inc > P_lines) {
				if ( ! (Gx_line+Inc < P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						/* Exit the loop if it is called from footer */
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Reached only while Gx_line + Inc is below P_lines: each pass uses up one ToSkip
				// line by moving Gx_line down one unit. For example, with P_lines 10, Gx_line 3,
				// Inc 0 and ToSkip 2, the loop ends at Gx_line 5 with ToSkip 0.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after the loop, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Returns the GxReportUtils constant for viewer-DLL output.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication. CloseOpenCursors has no body, so cursor 0 is closed only by
		/// executePrivate itself.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the one-element arrays that receive each fetched row, and the provider that owns
		/// cursor 0. The order of the arrays in the Object[] must match the buffer indices used by
		/// getResults and the SELECT column order, or values land in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00ZI2_A30dcepcod = new int[1] ;
			P00ZI2_A3232dcepIBGE = new int[1] ;
			P00ZI2_A823dempcod = new short[1] ;
			P00ZI2_A866dempcgc = new long[1] ;
			P00ZI2_A867dempinscest = new string[] {""} ;
			P00ZI2_A868dempinscmun = new string[] {""} ;
			P00ZI2_A4292dempGerNome = new string[] {""} ;
			P00ZI2_A784dcepuf = new string[] {""} ;
			P00ZI2_A36dcepcid = new string[] {""} ;
			P00ZI2_A829dempend = new string[] {""} ;
			P00ZI2_A825dempnome = new string[] {""} ;
			A867dempinscest = "";
			A868dempinscmun = "";
			A4292dempGerNome = "";
			A784dcepuf = "";
			A36dcepcid = "";
			A829dempend = "";
			A825dempnome = "";
			AV19cgccpfED = "";
			AV16vaux = "";
			pr_default = new DataStoreProvider(context, new rgplmctermoe__default(),
				new Object[][] {
					new Object[] {
					P00ZI2_A30dcepcod, P00ZI2_A3232dcepIBGE, P00ZI2_A823dempcod, P00ZI2_A866dempcgc, P00ZI2_A867dempinscest, P00ZI2_A868dempinscmun, P00ZI2_A4292dempGerNome, P00ZI2_A784dcepuf, P00ZI2_A36dcepcid, P00ZI2_A829dempend,
					P00ZI2_A825dempnome
					}
				}
			);
			// executePrivate sets Gx_line again once the page size is known; here it only starts
			// at 0 and the error code is cleared.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with AV hold the caller's arguments and the derived date parts; fields
		/// starting with A hold the current row; the P00ZI2 arrays are the fetch buffers.
		/// </summary>
		private short AV9dempcod ;
		private short A823dempcod ;
		private short AV13dia ;
		private short AV14mes ;
		private short AV15ano ;
		private int AV17livro ;
		private int AV18qtdepagin ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int Gx_OldLine ;
		private long A866dempcgc ;
		private string AV10distrib ;
		private string AV20capaci1 ;
		private string AV21capaci2 ;
		private string AV22capaci3 ;
		private string scmdbuf ;
		private string A867dempinscest ;
		private string A868dempinscmun ;
		private string A4292dempGerNome ;
		private string A784dcepuf ;
		private string A36dcepcid ;
		private string A829dempend ;
		private string A825dempnome ;
		private string AV19cgccpfED ;
		private string AV16vaux ;
		private DateTime AV12data ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_distrib ;
		private string aP2_capaci1 ;
		private string aP3_capaci2 ;
		private string aP4_capaci3 ;
		private DateTime aP5_data ;
		private int aP6_livro ;
		private int aP7_qtdepagin ;
		private IDataStoreProvider pr_default ;
		private int[] P00ZI2_A30dcepcod ;
		private int[] P00ZI2_A3232dcepIBGE ;
		private short[] P00ZI2_A823dempcod ;
		private long[] P00ZI2_A866dempcgc ;
		private string[] P00ZI2_A867dempinscest ;
		private string[] P00ZI2_A868dempinscmun ;
		private string[] P00ZI2_A4292dempGerNome ;
		private string[] P00ZI2_A784dcepuf ;
		private string[] P00ZI2_A36dcepcid ;
		private string[] P00ZI2_A829dempend ;
		private string[] P00ZI2_A825dempnome ;
	}

	/// <summary>
	/// Supplies the SQL for cursor 0 and moves values between the data store and the buffers built
	/// in initialize.
	/// </summary>
	public class rgplmctermoe__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and returns one for-each cursor over def[0];
		/// index 0 is the cursor number that executePrivate executes and closes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00ZI2;
				 prmP00ZI2 = new Object[] {
				 new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
				 };
				 // The NOLOCK hints on all three tables read without taking shared locks, so
				 // uncommitted rows can be seen. The inner joins drop any demp row whose dcep or
				 // dIBGE match is missing.
				 def = new CursorDef[] {
					new CursorDef("P00ZI2", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempGerNome], T2.[dcepuf], T3.[dcepcid], T1.[dempend], T1.[dempnome] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZI2,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// For cursor 0, column n goes into buf[n-1], and string columns are read with the fixed
		/// lengths given; for example, dcepuf is read with length 2. Any other cursor number leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 17);
						((string[]) buf[5])[0] = rslt.getString(6, 12);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((string[]) buf[7])[0] = rslt.getString(8, 2);
						((string[]) buf[8])[0] = rslt.getString(9, 30);
						((string[]) buf[9])[0] = rslt.getString(10, 40);
						((string[]) buf[10])[0] = rslt.getString(11, 40);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
			}
		}
	}

}
