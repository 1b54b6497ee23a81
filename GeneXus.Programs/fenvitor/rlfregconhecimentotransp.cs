/*
				   File: RegConhecimentoTransp
			Description: Registro de Conhecimento de Transpor
			Program type: Callable routine
*/
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// Prints a register of freight documents ("REGISTRO DE CONHECIMENTO DE FRETE") for one company
	/// or group over a date range, sent to the screen viewer. Each execute variant copies its ref
	/// arguments into fields and calls initialize to bind the cursor buffers. It then runs
	/// executePrivate, which opens the printer, reads the destination name and the company header
	/// data, and walks the document cursor. For each document it prints one row per ICMS fiscal
	/// code through S111 and adds to running totals. H18J0 handles pagination: before each block it
	/// checks the remaining height, draws footers, headers and column headings, and advances the
	/// folio counter that flows back to the caller.
	/// </summary>
	public class rlfregconhecimentotransp : GXWinProcedure {
		/// <summary>
		/// Standalone constructor for a given handle and model context. It builds its own
		/// GxContext, loads the data stores and marks the instance as main, so cleanup will later
		/// close the connections.
		/// </summary>
		public rlfregconhecimentotransp( int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic") ;
		dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone form, also with its own context and IsMain true. executeSubmit
		/// uses it to build the instance it queues.
		/// </summary>
		public rlfregconhecimentotransp()
		{
         context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
	      IsMain = true;
         context.SetDefaultTheme("BelleVolassic") ;
		}
   /// <summary>
   /// Embedded form that reuses the caller's context. IsMain is false, so cleanup leaves the shared
   /// connections open.
   /// </summary>
   public rlfregconhecimentotransp( GeneXus.Application.IGxContext context )
      : base(-1, null)
	{
      this.context = context;
       IsMain = false;
		dsDefault = context.GetDataStore("Default");
   }
   /// <summary>
   /// Same as the embedded form, but the handle and model context are also passed to the base
   /// class.
   /// </summary>
   public rlfregconhecimentotransp( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
		: base(hnd, jContext)
	{
      this.context = context;
       IsMain = false;
		dsDefault = context.GetDataStore("Default");
   }
		public void release() 
		{
		}
		/// <summary>
		/// Synchronous entry point. Every argument is ref: values are copied into fields, the
		/// report runs, and the fields are copied back. The caller therefore sees changes made
		/// during the run, such as AV8dempcod replaced by the group code and AV128nrfol advanced
		/// once per printed page.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempgrupo ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF ,
                           ref string aP4_mes ,
                           ref string aP5_lfes ,
                           ref int aP6_nrfol ,
                           ref short aP7_clifor01 ,
                           ref short aP8_impres09 ,
                           ref short aP9_lfCP ,
                           ref long aP10_LoteContabil ,
                           ref string aP11_tippro ,
                           ref short aP12_preco01 ,
                           ref string aP13_lfEspecieP ,
                           ref short aP14_focodP )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV173dempgrupo = aP1_dempgrupo;
			this.AV9dtI = aP2_dtI;
			this.AV10dtF = aP3_dtF;
			this.AV97mes = aP4_mes;
			this.AV67lfes = aP5_lfes;
			this.AV128nrfol = aP6_nrfol;
			this.AV129clifor01 = aP7_clifor01;
			this.AV130impres09 = aP8_impres09;
			this.AV159lfCP = aP9_lfCP;
			this.AV158LoteContabil = aP10_LoteContabil;
			this.AV171tippro = aP11_tippro;
			this.AV172preco01 = aP12_preco01;
			this.AV175lfEspecieP = aP13_lfEspecieP;
			this.AV176focodP = aP14_focodP;
			// initialize must come before executePrivate, because it allocates the cursor buffers
			// and creates pr_default, which executePrivate uses at once.
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_dempgrupo=this.AV173dempgrupo;
			aP2_dtI=this.AV9dtI;
			aP3_dtF=this.AV10dtF;
			aP4_mes=this.AV97mes;
			aP5_lfes=this.AV67lfes;
			aP6_nrfol=this.AV128nrfol;
			aP7_clifor01=this.AV129clifor01;
			aP8_impres09=this.AV130impres09;
			aP9_lfCP=this.AV159lfCP;
			aP10_LoteContabil=this.AV158LoteContabil;
			aP11_tippro=this.AV171tippro;
			aP12_preco01=this.AV172preco01;
			aP13_lfEspecieP=this.AV175lfEspecieP;
			aP14_focodP=this.AV176focodP;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the final value of AV176focodP as a short.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_dempgrupo ,
                               ref DateTime aP2_dtI ,
                               ref DateTime aP3_dtF ,
                               ref string aP4_mes ,
                               ref string aP5_lfes ,
                               ref int aP6_nrfol ,
                               ref short aP7_clifor01 ,
                               ref short aP8_impres09 ,
                               ref short aP9_lfCP ,
                               ref long aP10_LoteContabil ,
                               ref string aP11_tippro ,
                               ref short aP12_preco01 ,
                               ref string aP13_lfEspecieP )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV173dempgrupo = aP1_dempgrupo;
			this.AV9dtI = aP2_dtI;
			this.AV10dtF = aP3_dtF;
			this.AV97mes = aP4_mes;
			this.AV67lfes = aP5_lfes;
			this.AV128nrfol = aP6_nrfol;
			this.AV129clifor01 = aP7_clifor01;
			this.AV130impres09 = aP8_impres09;
			this.AV159lfCP = aP9_lfCP;
			this.AV158LoteContabil = aP10_LoteContabil;
			this.AV171tippro = aP11_tippro;
			this.AV172preco01 = aP12_preco01;
			this.AV175lfEspecieP = aP13_lfEspecieP;
			this.AV176focodP = aP14_focodP;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_dempgrupo=this.AV173dempgrupo;
			aP2_dtI=this.AV9dtI;
			aP3_dtF=this.AV10dtF;
			aP4_mes=this.AV97mes;
			aP5_lfes=this.AV67lfes;
			aP6_nrfol=this.AV128nrfol;
			aP7_clifor01=this.AV129clifor01;
			aP8_impres09=this.AV130impres09;
			aP9_lfCP=this.AV159lfCP;
			aP10_LoteContabil=this.AV158LoteContabil;
			aP11_tippro=this.AV171tippro;
			aP12_preco01=this.AV172preco01;
			aP13_lfEspecieP=this.AV175lfEspecieP;
			aP14_focodP=this.AV176focodP;
			return AV176focodP ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance with its own context receives the arguments,
		/// takes the submit configuration from this context and is initialized here. Its
		/// executePrivate then runs on a thread-pool thread through executePrivateCatch, so this
		/// method returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempgrupo ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF ,
                                 ref string aP4_mes ,
                                 ref string aP5_lfes ,
                                 ref int aP6_nrfol ,
                                 ref short aP7_clifor01 ,
                                 ref short aP8_impres09 ,
                                 ref short aP9_lfCP ,
                                 ref long aP10_LoteContabil ,
                                 ref string aP11_tippro ,
                                 ref short aP12_preco01 ,
                                 ref string aP13_lfEspecieP ,
                                 ref short aP14_focodP )
		{
			rlfregconhecimentotransp objrlfregconhecimentotransp;
			objrlfregconhecimentotransp = new rlfregconhecimentotransp();
			objrlfregconhecimentotransp.AV8dempcod = aP0_dempcod;
			objrlfregconhecimentotransp.AV173dempgrupo = aP1_dempgrupo;
			objrlfregconhecimentotransp.AV9dtI = aP2_dtI;
			objrlfregconhecimentotransp.AV10dtF = aP3_dtF;
			objrlfregconhecimentotransp.AV97mes = aP4_mes;
			objrlfregconhecimentotransp.AV67lfes = aP5_lfes;
			objrlfregconhecimentotransp.AV128nrfol = aP6_nrfol;
			objrlfregconhecimentotransp.AV129clifor01 = aP7_clifor01;
			objrlfregconhecimentotransp.AV130impres09 = aP8_impres09;
			objrlfregconhecimentotransp.AV159lfCP = aP9_lfCP;
			objrlfregconhecimentotransp.AV158LoteContabil = aP10_LoteContabil;
			objrlfregconhecimentotransp.AV171tippro = aP11_tippro;
			objrlfregconhecimentotransp.AV172preco01 = aP12_preco01;
			objrlfregconhecimentotransp.AV175lfEspecieP = aP13_lfEspecieP;
			objrlfregconhecimentotransp.AV176focodP = aP14_focodP;
			// Done before initialize, which creates pr_default on the new instance's context.
			objrlfregconhecimentotransp.context.SetSubmitInitialConfig(context);
			objrlfregconhecimentotransp.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrlfregconhecimentotransp);
			aP0_dempcod=this.AV8dempcod;
			aP1_dempgrupo=this.AV173dempgrupo;
			aP2_dtI=this.AV9dtI;
			aP3_dtF=this.AV10dtF;
			aP4_mes=this.AV97mes;
			aP5_lfes=this.AV67lfes;
			aP6_nrfol=this.AV128nrfol;
			aP7_clifor01=this.AV129clifor01;
			aP8_impres09=this.AV130impres09;
			aP9_lfCP=this.AV159lfCP;
			aP10_LoteContabil=this.AV158LoteContabil;
			aP11_tippro=this.AV171tippro;
			aP12_preco01=this.AV172preco01;
			aP13_lfEspecieP=this.AV175lfEspecieP;
			aP14_focodP=this.AV176focodP;
		}

		/// <summary>
		/// Thread-pool callback. It runs the queued instance's report; on any exception it writes
		/// the exception to the event log under a fixed source label and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rlfregconhecimentotransp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/***********************************************************/
		private void executePrivate( )
		{
		//BEGIN PRINT
		M_top = 0;
		// Bottom margin. The P_lines value computed from it on the next line is provisional and is
		// replaced once the printer has been opened.
		M_bot = 2;
		P_lines = (int)(90-M_bot);
		getPrinter().GxClearAttris() ;
		// lineHeight and the page height gxYPage set the usable height further down: 100 - 15*2 =
		// 70.
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100;
		gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop();
		try
		{
			// Output goes to the screen viewer. If initPrinter fails, cleanup runs and the method
			// returns; the finally block below still runs, ending the page and document and
			// calling endPrinter.
			Gx_out = "SCR" ;
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "",2, 1, (short)(9), 16834, 11909, 0, 1, 1, 0, 1, 1) )
			{
				cleanup();
				return  ;
			}
         getPrinter().GxSetDocName("Emissão do Registro de Conhecimento de Transportes");


            getPrinter().setModal(true);


			// Usable page height. With gxYPage 100 and lineHeight 15 this is 100 - 30 = 70.
			P_lines = (int)(gxYPage-(lineHeight*2));
			// Starting one past P_lines makes the first H18J0 call see an overflow (71 + 13 > 70).
			// That call prints the first page header before any row is drawn.
			Gx_line = (int)(P_lines+1);
               // The printer gets the same geometry that H18J0 uses for its own page-break
               // arithmetic.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
         // pveest fills AV157destcod by ref, and the cursor that follows looks up that code.
         new pveest(context, remoteHandle, jContext ).execute( ref  AV157destcod) ;

         // Cleared first, so the page footer prints empty text when no destination row matches.
         AV156destfan = "";
         /* Using cursor P018J2 */
         pr_default.execute(0, new Object[] {AV157destcod});
         // Only the first matching row is used: the loop body ends with break, and close releases
         // the cursor whether or not a row was found.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P018J2_A1destcod[0];
            A929destnome = P018J2_A929destnome[0];
            A294destfan = P018J2_A294destfan[0];
            AV156destfan = A294destfan;
            break;
         }
         pr_default.close(0);
			AV65imp = 0;
			AV66ok = 0;
			// A positive group code replaces the company code. The header lookup and the document
			// cursor then use the group's code, and execute passes the changed value back to the
			// caller.
			if ( AV173dempgrupo > 0 )
			{
				AV8dempcod = AV173dempgrupo;
			}
			/* Using cursor P018J3 */
			pr_default.execute(1, new Object[] {AV8dempcod});
			// Only the first company row is taken. Its fields feed the page header that H18J0
			// draws on every page.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3232dcepIBGE = P018J3_A3232dcepIBGE[0];
				A823dempcod = P018J3_A823dempcod[0];
				A866dempcgc = P018J3_A866dempcgc[0];
				A867dempinscest = P018J3_A867dempinscest[0];
				A825dempnome = P018J3_A825dempnome[0];
				A829dempend = P018J3_A829dempend[0];
				A830dempbai = P018J3_A830dempbai[0];
				A36dcepcid = P018J3_A36dcepcid[0];
				A30dcepcod = P018J3_A30dcepcod[0];
				A29dufcod = P018J3_A29dufcod[0];
				A3232dcepIBGE = P018J3_A3232dcepIBGE[0];
				A36dcepcid = P018J3_A36dcepcid[0];
				A29dufcod = P018J3_A29dufcod[0];
				// The numeric tax id becomes 14-character text with no decimals. pmcgccpf then
				// receives it by ref and may rewrite it before the header prints it.
				AV83dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
				AV85dempinsc = A867dempinscest;
				AV84dempnome = A825dempnome;
				AV89dempend = A829dempend;
				AV90dempbai = A830dempbai;
				AV31dcepcid = A36dcepcid;
				AV73dcepcod = A30dcepcod;
				AV88dufcod = A29dufcod;
				break;
			}
			pr_default.close(1);
         new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
			// Base totals for fiscal codes 1, 2 and 3 and the grand accounting total start at zero
			// before the document loop.
			AV109bicm1 = 0;
			AV110bicm2 = 0;
			AV111bicm3 = 0;
			AV108vrtotal = 0;
			AV65imp = 0;
			// AV141impresumo01 is set only here, to 0, so H18J0 prints the column headings on
			// every page.
			AV141impresumo01 = 0;
			// The end date as given is kept in AV38xdtF for the page header and restored after the
			// loop. An empty end date (MinValue) is widened to 31/12/3000 so the cursor's date
			// range has no practical upper limit.
			AV38xdtF = AV10dtF;
			if ( (DateTime.MinValue==AV10dtF) )
			{
				AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// dynParam passes the optional filter values together with a parallel type list. The
			// two arrays match element by element (17 each), so adding or removing a filter means
			// changing both.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV173dempgrupo ,
			                                     AV159lfCP ,
			                                     AV158LoteContabil ,
			                                     AV175lfEspecieP ,
			                                     AV176focodP ,
			                                     A823dempcod ,
			                                     AV8dempcod ,
			                                     A2947dempGrupo ,
			                                     A5112lfCP ,
			                                     A4956lfGClote ,
			                                     A2171lfespecie ,
			                                     A1193focod ,
			                                     A2162lfES ,
			                                     AV67lfes ,
			                                     AV9dtI ,
			                                     A2172lfdtcon ,
			                                     AV10dtF } ,
			                                     new int[] {
			                                     2, 2, 4, 7, 2, 2, 2, 2, 2, 4, 7, 2, 7, 7, 8, 8, 8
			                                     }
			});
			/* Using cursor P018J4 */
			pr_default.execute(2, new Object[] {AV9dtI, AV67lfes, AV10dtF, AV8dempcod, AV173dempgrupo, AV158LoteContabil, AV175lfEspecieP, AV176focodP});
			// Main loop: one pass per document row, advanced by readNext at the end of the body.
			// It continues until the cursor status becomes 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2162lfES = P018J4_A2162lfES[0];
				A1193focod = P018J4_A1193focod[0];
				A2171lfespecie = P018J4_A2171lfespecie[0];
				A4956lfGClote = P018J4_A4956lfGClote[0];
				A5112lfCP = P018J4_A5112lfCP[0];
				A2172lfdtcon = P018J4_A2172lfdtcon[0];
				A2947dempGrupo = P018J4_A2947dempGrupo[0];
				A823dempcod = P018J4_A823dempcod[0];
				A2173lfdtemi = P018J4_A2173lfdtemi[0];
				A2174lfvrcont = P018J4_A2174lfvrcont[0];
				A2194lfobs = P018J4_A2194lfobs[0];
				A2167lfcgc = P018J4_A2167lfcgc[0];
				A2164lfserie = P018J4_A2164lfserie[0];
				A2165lfclifor = P018J4_A2165lfclifor[0];
				A2184lfSit = P018J4_A2184lfSit[0];
				A2169lfUF = P018J4_A2169lfUF[0];
				A2176lfbicm = P018J4_A2176lfbicm[0];
				A2179lfvricm = P018J4_A2179lfvricm[0];
				A2177lfbicmI = P018J4_A2177lfbicmI[0];
				A2178lfbicmO = P018J4_A2178lfbicmO[0];
				A2166lfnomeCF = P018J4_A2166lfnomeCF[0];
				A2163lfdoc = P018J4_A2163lfdoc[0];
				A2947dempGrupo = P018J4_A2947dempGrupo[0];
            // pconvertedatastr splits a date into day, month and year text. Only day and month are
            // kept, joined by a slash, for both the entry date and the issue date; the year is
            // dropped.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
				AV99lfdtcon = AV39Xdia + "/" + AV40Xmes;
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
				AV100lfdtemi = AV39Xdia + "/" + AV40Xmes;
				AV104lfvrcont = A2174lfvrcont;
				// The observation is cut to ten characters, starting at the first, to fit its
				// narrow column.
				AV127lfobs = StringUtil.Substring( A2194lfobs, 1, 10);
				// The trimmed tax id goes to pmcgccpf only when non-empty. Its emptiness also
				// matters further down, where the name line needs either a name or a tax id.
				AV16cgc = StringUtil.Trim( A2167lfcgc);
				if ( StringUtil.StrCmp(AV16cgc, "") != 0 )
				{
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV16cgc) ;
				}
				// AV65imp records whether this document's full row has been printed. It is reset
				// for each document and set to 1 by S111.
				AV65imp = 0;
				AV142icmipi = "ICMS";
				AV123lfdoc = A2163lfdoc;
				AV122lfserie = A2164lfserie;
				AV140lfclifor = A2165lfclifor;
				// flagSIT09 becomes 9 for situations 5 and above, which skips the tax breakdown
				// further down.
				AV161flagSIT09 = 0;
				// Situation 8 prints Inutilizada and 7 prints Denegada. Every other value from 5
				// up, such as 5, 6 or 9, prints Cancelada.
				if ( ( A2184lfSit >= 5 ) )
				{
					AV161flagSIT09 = 9;
					AV127lfobs = "Cancelada";
					if ( ( A2184lfSit == 8 ) )
					{
						AV127lfobs = "Inutilizada";
					}
					if ( ( A2184lfSit == 7 ) )
					{
						AV127lfobs = "Denegada";
					}
					// All amounts are zeroed, so this row adds nothing to the grand total. It
					// prints zero base, zero value and zero accounting amount next to the status
					// text.
					AV104lfvrcont = 0;
					AV125lficm = 0;
					AV103lfbicm = 0;
					AV105lfvricm = 0;
					AV133lfbicmI = 0;
					AV134lfbicmO = 0;
					AV49focod = 0;
					AV124lfuf = "";
					AV142icmipi = "";
					// H18J0 first checks that 13 units fit, starting a new page with its header if
					// they do not; the row is then drawn at Gx_line.
					H18J0( false, 13) ;
               // The vertical rules use the same x positions as the column rules in the page
               // header, so each text cell sits between two of them. For example, the calculation
               // base is drawn from 570 to 623, between the rules at 572 and 623.
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(649, Gx_line, 649, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(504, Gx_line, 504, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(390, Gx_line, 390, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 570, Gx_line, 623, Gx_line+14, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 625, Gx_line, 650, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127lfobs, "")), 714, Gx_line, 766, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 657, Gx_line, 710, Gx_line+14, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 393, Gx_line, 458, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 554, Gx_line, 565, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 515, Gx_line, 539, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 371, Gx_line, 390, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0) ;
				// Gx_OldLine keeps the top of the row just drawn. Gx_line moves down by the row
				// height so the next block starts below it.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
				}
				// Grand total of accounting values, summed over every document; a cancelled
				// document contributes zero.
				AV108vrtotal = (decimal)(AV108vrtotal+AV104lfvrcont);
				// Normal documents: the row's three ICMS bases become up to three printed lines,
				// one per fiscal code.
				if ( ( AV161flagSIT09 == 0 ) )
				{
					// Working values are cleared and then loaded from the current row, so nothing
					// carries over from the previous document.
					AV131nat = 0;
					AV105lfvricm = 0;
					AV163lfProBicm = 0;
					AV164lfProBicmI = 0;
					AV165lfProBicmO = 0;
					AV106lfbipi = 0;
					AV143lfbipiI = 0;
					AV144lfbipiO = 0;
					AV107lfvripi = 0;
					AV167xnatIMP = "";
					AV170lfProPrtot = 0;
					AV105lfvricm = 0;
					AV163lfProBicm = A2176lfbicm;
					AV105lfvricm = A2179lfvricm;
					AV164lfProBicmI = A2177lfbicmI;
					AV165lfProBicmO = A2178lfbicmO;
					AV174imp01 = 0;
               // Code 1 line: both the base and the ICMS value are added to the code-1 totals
               // before S111 prints the line.
               if ( ( AV163lfProBicm > Convert.ToDecimal( 0 )) )
               {
                  AV101codicm = 1;
                  AV103lfbicm = AV163lfProBicm;
                  AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
                  AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
                  AV105lfvricm = 0;
               }
               // Code 2 line, taken from the row's second base. Only the code-2 base total is
               // accumulated here.
               if ( ( AV164lfProBicmI > Convert.ToDecimal( 0 )) )
               {
                  AV101codicm = 2;
                  AV103lfbicm = AV164lfProBicmI;
                  AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
               // Code 3 line, taken from the row's third base. Again only the base total is
               // accumulated.
               if ( ( AV165lfProBicmO > Convert.ToDecimal( 0 )) )
               {
                  AV101codicm = 3;
                  AV103lfbicm = AV165lfProBicmO;
                  AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
					// When none of the three bases is positive, S111 never ran, so a full row with
					// a zero base is printed here instead. AV65imp stays 0 in that case, which
					// keeps the name line below from printing.
					if ( ( AV174imp01 == 0 ) )
					{
                  AV103lfbicm = 0;
                  H18J0( false, 13) ;
                  getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(649, Gx_line, 649, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(504, Gx_line, 504, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(390, Gx_line, 390, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 570, Gx_line, 623, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 625, Gx_line, 650, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127lfobs, "")), 714, Gx_line, 766, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 657, Gx_line, 710, Gx_line+14, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 393, Gx_line, 458, Gx_line+13, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 554, Gx_line, 565, Gx_line+14, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 515, Gx_line, 539, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 371, Gx_line, 390, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
				}
				AV155lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
				// The name line prints only when a name or tax id exists, AV129clifor01 is 1, and
				// S111 printed the document's full row. Cancelled documents and documents with no
				// positive base never get it.
				if ( ((StringUtil.StrCmp(AV155lfnomeCF, "")!=0)||(StringUtil.StrCmp(AV16cgc, "")!=0)) && ( AV129clifor01 == 1 ) && ( AV65imp == 1 ) )
				{
               // Reserves 14 units. The horizontal rule at Gx_line+13 closes the document's block
               // beneath the name and tax id.
               H18J0( false, 14) ;
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(22, Gx_line+13, 769, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155lfnomeCF, "@!")), 300, Gx_line, 468, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 582, Gx_line, 641, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140lfclifor), "ZZZZZ9")), 265, Gx_line, 297, Gx_line+14, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+14);
				}
				// Per-document codes are cleared before the next row. The cancelled-row branch
				// does not set AV101codicm, so it prints 0 in the code column.
				AV106lfbipi = 0;
				AV107lfvripi = 0;
				AV102codipi = 0;
				AV101codicm = 0;
				// Moves the cursor to the next document; the loop condition checks its status.
				pr_default.readNext(2);
			}
			pr_default.close(2);
         // Totals block, 58 units high. H18J0 starts a new page first if the block would not fit.
         H18J0( false, 58) ;
         getPrinter().GxDrawRect(22, Gx_line, 769, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(390, Gx_line, 390, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(649, Gx_line, 649, Gx_line+57, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The grand total goes on the first band. Code 1, 2 and 3 bases and ICMS values go on
         // bands at +5, +23 and +40, labelled 1 to 3 in the code column.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 393, Gx_line+5, 458, Gx_line+18, 2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111bicm3, "ZZZZZZ9.99")), 570, Gx_line+40, 623, Gx_line+54, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110bicm2, "ZZZZZZ9.99")), 570, Gx_line+23, 623, Gx_line+37, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm1, "ZZZZZZ9.99")), 570, Gx_line+5, 623, Gx_line+19, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm1, "ZZZZZZ9.99")), 655, Gx_line+5, 708, Gx_line+19, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vricm2, "ZZZZZZ9.99")), 655, Gx_line+23, 708, Gx_line+37, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114vricm3, "ZZZZZZ9.99")), 655, Gx_line+40, 708, Gx_line+54, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("*** TOTAIS ***", 130, Gx_line+6, 200, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("1", 556, Gx_line+4, 563, Gx_line+19, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("2", 556, Gx_line+22, 563, Gx_line+37, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("3", 556, Gx_line+39, 563, Gx_line+54, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+58);
			// Restores the end date as received, so execute hands back the caller's value rather
			// than the widened one.
			AV10dtF = AV38xdtF;
         // Runs after all document pages and the totals are printed, so the folio counter it
         // receives already includes every page header drawn so far.
         new plfgemp(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV67lfes, ref  AV128nrfol) ;
         jContext.msgStatus( "              ");
			// Setting ToSkip above P_lines with bFoot true makes H18J0 step Gx_line down to the
			// page end. It then draws the footer, ends the page and returns without starting
			// another page.
			ToSkip = (int)(P_lines+1);
			H18J0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			// Ending the page and document is attempted after a normal finish, an interruption or
			// an early return. An interruption raised here is swallowed so endPrinter still runs.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			endPrinter();
		}
            cleanup();
		}
		/// <summary>
		/// Prints one ICMS line for the current document, using the code, base and value already
		/// placed in AV101codicm, AV103lfbicm and AV105lfvricm. The document's first line (AV65imp
		/// 0) carries every column and sets AV65imp to 1; later lines carry only the fiscal
		/// columns. It always sets AV174imp01, so the caller skips its fallback row.
		/// </summary>
		protected void S111( )
		{
			// AV162xnat is blanked when it equals AV167xnatIMP, the value printed last, so a
			// repeated value shows only once. The copy saved in AV168xnat2 restores it after
			// printing, and it then becomes the new last-printed value.
			AV168xnat2 = AV162xnat;
			if ( StringUtil.StrCmp(AV167xnatIMP, AV162xnat) == 0 )
			{
				AV162xnat = "";
			}
			if ( ( AV65imp == 0 ) )
			{
            H18J0( false, 13) ;
            getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(649, Gx_line, 649, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(504, Gx_line, 504, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(390, Gx_line, 390, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 570, Gx_line, 623, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 202, Gx_line, 250, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 38, Gx_line, 86, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 625, Gx_line, 650, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127lfobs, "")), 714, Gx_line, 766, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 657, Gx_line, 710, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 393, Gx_line, 458, Gx_line+13, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 554, Gx_line, 565, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 515, Gx_line, 539, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 371, Gx_line, 390, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 147, Gx_line, 192, Gx_line+13, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 123, Gx_line, 142, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 92, Gx_line, 112, Gx_line+13, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
				AV65imp = 1;
			}
			else
			{
            // Continuation line: all rules are drawn, but text goes only into the rate, code,
            // base, value and AV162xnat cells, leaving the document cells empty.
            H18J0( false, 13) ;
            getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(116, Gx_line, 116, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(144, Gx_line, 144, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(197, Gx_line, 197, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(260, Gx_line, 260, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(390, Gx_line, 390, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(504, Gx_line, 504, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(623, Gx_line, 623, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(649, Gx_line, 649, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(709, Gx_line, 709, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 625, Gx_line, 650, Gx_line+13, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 554, Gx_line, 565, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 570, Gx_line, 623, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 657, Gx_line, 710, Gx_line+14, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 515, Gx_line, 539, Gx_line+13, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
			}
			AV174imp01 = 1;
			AV162xnat = AV168xnat2;
			AV167xnatIMP = AV162xnat;
			// The rate text is cleared after every printed line.
			AV153xlfIcmAliq = "";
		}

		/// <summary>
		/// Pagination, called before every block with the block height Inc. When the block would
		/// pass P_lines, or ToSkip is positive, it closes the current page with a footer and starts
		/// a new one. The new page gets the header and, when AV141impresumo01 is 0, the column
		/// headings, and AV128nrfol is advanced. With bFoot true it stops right after the footer.
		/// </summary>
		protected void H18J0( bool bFoot ,
		                      int Inc )
		{
			// Example: with Gx_line 60, Inc 13 and P_lines 70, 73 > 70, so the page is closed and
			// a new one begins.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// While Gx_line+Inc is still below P_lines, only the step at the loop's end runs:
				// Gx_line grows by 1 and ToSkip drops by 1. This is how the final footer call
				// walks down to the page end.
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
				// No footer is drawn before the first page, because Gx_page is still 0.
				if ( ( Gx_page > 0 ) )
				{
					// The footer is drawn at P_lines: a rule, a fixed text, and the destination
					// name read at the start of executePrivate.
					Gx_line = (int)(P_lines);
               getPrinter().GxDrawLine(23, Gx_line, 770, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("WWW.LANLEDOR.EXAMPLE", 680, Gx_line+5, 771, Gx_line+12, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156destfan, "")), 22, Gx_line+2, 148, Gx_line+13, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					getPrinter().GxEndPage() ;
					// Final call: the last page is ended and no new page is started.
					if ( bFoot )
					{
						return ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// The header top is M_top lines of lineHeight; with M_top 0 it is 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
              getPrinter().GxStartPage() ;
               getPrinter().GxDrawLine(547, Gx_line+5, 547, Gx_line+89, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(547, Gx_line+21, 769, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(22, Gx_line+4, 769, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CNPJ (MF):", 276, Gx_line+55, 329, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("INSCR.EST.:", 26, Gx_line+55, 84, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mes ou Período/Ano:", 238, Gx_line+71, 330, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("F I R M A    :", 26, Gx_line+39, 85, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("MODELO P1/A", 479, Gx_line+71, 545, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("F O L H A   :", 26, Gx_line+69, 84, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(a) CODIGO DE VALORES FISCAIS", 598, Gx_line+7, 758, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("1-Operações COM Crédito do Imposto", 555, Gx_line+24, 723, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("2-Operações SEM Crédito do Imposto", 555, Gx_line+40, 721, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Isentas ou NÃO Tributadas", 570, Gx_line+55, 689, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("3-Oper.SEM Crédito do Imposto-Outras", 555, Gx_line+71, 727, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The period shows AV9dtI and AV38xdtF, the end date as received, not the widened
               // value used by the cursor.
               getPrinter().GxDrawText( context.localUtil.Format( AV9dtI, "99/99/9999"), 332, Gx_line+71, 381, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("A", 383, Gx_line+71, 390, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV38xdtF, "99/99/9999"), 394, Gx_line+71, 443, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Emp:", 489, Gx_line+39, 513, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 332, Gx_line+54, 427, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 92, Gx_line+54, 182, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV128nrfol), "ZZZZZ9")), 92, Gx_line+70, 131, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 517, Gx_line+38, 543, Gx_line+54, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 92, Gx_line+38, 301, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("R E G I S T R O   DE   C O N H E C I M E N T O   D E   F R E T E", 93, Gx_line+14, 496, Gx_line+31, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header band takes 91 units; the column headings below it take another 73.
				Gx_line = (int)(Gx_line+91);
				if ( ( AV141impresumo01 == 0 ) )
				{
               getPrinter().GxDrawLine(90, Gx_line, 90, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(22, Gx_line+29, 769, Gx_line+29, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(116, Gx_line+29, 116, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(144, Gx_line+29, 144, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(197, Gx_line+29, 197, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(260, Gx_line+29, 260, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(367, Gx_line+29, 367, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(390, Gx_line+29, 390, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(504, Gx_line+29, 504, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(461, Gx_line, 461, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(572, Gx_line+29, 572, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(623, Gx_line+29, 623, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(649, Gx_line+29, 649, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(709, Gx_line+29, 709, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(547, Gx_line, 547, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(22, Gx_line+72, 769, Gx_line+72, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 134, Gx_line+13, 245, Gx_line+27, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Esp", 94, Gx_line+43, 112, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ser Sub ser", 119, Gx_line+33, 145, Gx_line+67, 1, 0, 0, 0) ;
               getPrinter().GxDrawText("Número", 157, Gx_line+43, 192, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data do Documento", 201, Gx_line+36, 290, Gx_line+50, 257, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo do Emitente", 265, Gx_line+40, 365, Gx_line+58, 1, 0, 0, 0) ;
               getPrinter().GxDrawText("U F ori gem", 371, Gx_line+33, 390, Gx_line+67, 1, 0, 0, 0) ;
               getPrinter().GxDrawText("CODIFICAÇÃO", 472, Gx_line+10, 541, Gx_line+24, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contábil", 467, Gx_line+45, 503, Gx_line+59, 257, 0, 0, 0) ;
               getPrinter().GxDrawText("Fiscal", 514, Gx_line+45, 541, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(a)", 553, Gx_line+49, 565, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ICMS VALORES FISCAIS", 561, Gx_line+9, 675, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cálculo", 579, Gx_line+52, 612, Gx_line+66, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Aliq", 629, Gx_line+43, 646, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação", 711, Gx_line+43, 765, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data de", 42, Gx_line+36, 81, Gx_line+51, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Entrada", 42, Gx_line+51, 76, Gx_line+65, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Base de", 578, Gx_line+36, 613, Gx_line+46, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Cod", 550, Gx_line+36, 569, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contábil", 420, Gx_line+52, 456, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor", 420, Gx_line+36, 447, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Imposto", 664, Gx_line+36, 704, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Creditado", 659, Gx_line+50, 708, Gx_line+65, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+73);
				}
				// Incremented after the header prints it, so a start value of 10 prints 10 on the
				// first page and 11 on the second.
				AV128nrfol = (int)(AV128nrfol+1);
				// break ends the loop once a new page has been set up.
				break;
				}
				// Skip step, reached only while the pending block still fits above P_lines.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
            // The printer is told the current page number after every call, whether or not a page
            // break happened.
            getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report-viewer output type for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes cursors, and closes connections only when this instance owns its context
		/// (IsMain), then exits through the base class.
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
		/// Allocates one-element buffers for every cursor column and creates pr_default on this
		/// context. Each inner array belongs to the cursor with the same index used by execute: 0
		/// is the destination, 1 the company, 2 the documents. executePrivate reads the current row
		/// from element 0 of these buffers after each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
         AV156destfan = "";
         scmdbuf = "";
         P018J2_A1destcod = new short[1] ;
         P018J2_A929destnome = new string[] {""} ;
         P018J2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
         P018J3_A3232dcepIBGE = new int[1] ;
         P018J3_A823dempcod = new short[1] ;
         P018J3_A866dempcgc = new long[1] ;
         P018J3_A867dempinscest = new string[] {""} ;
         P018J3_A825dempnome = new string[] {""} ;
         P018J3_A829dempend = new string[] {""} ;
         P018J3_A830dempbai = new string[] {""} ;
         P018J3_A36dcepcid = new string[] {""} ;
         P018J3_A30dcepcod = new int[1] ;
         P018J3_A29dufcod = new string[] {""} ;
         A867dempinscest = "";
         A825dempnome = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         AV83dempcgc = "";
         AV85dempinsc = "";
         AV84dempnome = "";
         AV89dempend = "";
         AV90dempbai = "";
         AV31dcepcid = "";
         AV88dufcod = "";
         AV38xdtF = DateTime.MinValue;
         A2171lfespecie = "";
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         P018J4_A2162lfES = new string[] {""} ;
         P018J4_A1193focod = new short[1] ;
         P018J4_A2171lfespecie = new string[] {""} ;
         P018J4_A4956lfGClote = new long[1] ;
         P018J4_A5112lfCP = new short[1] ;
         P018J4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P018J4_A2947dempGrupo = new short[1] ;
         P018J4_A823dempcod = new short[1] ;
         P018J4_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P018J4_A2174lfvrcont = new decimal[1] ;
         P018J4_A2194lfobs = new string[] {""} ;
         P018J4_A2167lfcgc = new string[] {""} ;
         P018J4_A2164lfserie = new string[] {""} ;
         P018J4_A2165lfclifor = new int[1] ;
         P018J4_A2184lfSit = new short[1] ;
         P018J4_A2169lfUF = new string[] {""} ;
         P018J4_A2176lfbicm = new decimal[1] ;
         P018J4_A2179lfvricm = new decimal[1] ;
         P018J4_A2177lfbicmI = new decimal[1] ;
         P018J4_A2178lfbicmO = new decimal[1] ;
         P018J4_A2166lfnomeCF = new string[] {""} ;
         P018J4_A2163lfdoc = new long[1] ;
         A2173lfdtemi = DateTime.MinValue;
         A2194lfobs = "";
         A2167lfcgc = "";
         A2164lfserie = "";
         A2169lfUF = "";
         A2166lfnomeCF = "";
         AV39Xdia = "";
         AV40Xmes = "";
         AV41Xano = "";
         AV99lfdtcon = "";
         AV100lfdtemi = "";
         AV127lfobs = "";
         AV16cgc = "";
         AV142icmipi = "";
         AV122lfserie = "";
         AV124lfuf = "";
         AV153xlfIcmAliq = "";
         AV162xnat = "";
         AV167xnatIMP = "";
         AV155lfnomeCF = "";
         AV168xnat2 = "";
         pr_default = new DataStoreProvider(context, new rlfregconhecimentotransp__default(),
            new Object[][] {
                new Object[] {
               P018J2_A1destcod, P018J2_A929destnome, P018J2_A294destfan
               }
               , new Object[] {
               P018J3_A3232dcepIBGE, P018J3_A823dempcod, P018J3_A866dempcgc, P018J3_A867dempinscest, P018J3_A825dempnome, P018J3_A829dempend, P018J3_A830dempbai, P018J3_A36dcepcid, P018J3_A30dcepcod, P018J3_A29dufcod
               }
               , new Object[] {
               P018J4_A2162lfES, P018J4_A1193focod, P018J4_A2171lfespecie, P018J4_A4956lfGClote, P018J4_A5112lfCP, P018J4_A2172lfdtcon, P018J4_A2947dempGrupo, P018J4_A823dempcod, P018J4_A2173lfdtemi, P018J4_A2174lfvrcont,
               P018J4_A2194lfobs, P018J4_A2167lfcgc, P018J4_A2164lfserie, P018J4_A2165lfclifor, P018J4_A2184lfSit, P018J4_A2169lfUF, P018J4_A2176lfbicm, P018J4_A2179lfvricm, P018J4_A2177lfbicmI, P018J4_A2178lfbicmO,
               P018J4_A2166lfnomeCF, P018J4_A2163lfdoc
               }
            }
         );
         // Gx_line starts at 0. executePrivate later moves it past P_lines so that printing begins
         // with a page header.
         Gx_line = 0;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Top of the block most recently drawn, recorded each time Gx_line advances.
		/// </summary>
		private int Gx_OldLine ;
		private short AV173dempgrupo ;
		/// <summary>
		/// Pending skip count for H18J0. Any value above 0 forces its loop to run even when the
		/// next block would fit.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int AV73dcepcod ;
		private int A2165lfclifor ;
		private int AV140lfclifor ;
		private long AV158LoteContabil ;
		private long A866dempcgc ;
		private long A4956lfGClote ;
		private long A2163lfdoc ;
		private long AV123lfdoc ;
		private decimal AV104lfvrcont ;
		private decimal AV103lfbicm ;
		private decimal AV105lfvricm ;
		private decimal AV133lfbicmI ;
		private decimal AV134lfbicmO ;
		private decimal AV163lfProBicm ;
		private decimal AV164lfProBicmI ;
		private decimal AV165lfProBicmO ;
		private decimal AV106lfbipi ;
		private decimal AV143lfbipiI ;
		private decimal AV144lfbipiO ;
		private decimal AV107lfvripi ;
		private decimal AV170lfProPrtot ;
		/// <summary>
		/// Base totals for fiscal codes 1, 2 and 3, printed in the totals block.
		/// </summary>
		private decimal AV109bicm1 ;
		private decimal AV110bicm2 ;
		private decimal AV111bicm3 ;
		/// <summary>
		/// Sum of accounting values over all documents; cancelled documents add 0.
		/// </summary>
		private decimal AV108vrtotal ;
		/// <summary>
		/// ICMS value totals by fiscal code, printed beside the base totals.
		/// </summary>
		private decimal AV112vricm1 ;
		private decimal AV113vricm2 ;
		private decimal AV114vricm3 ;
		private decimal A2174lfvrcont ;
		private decimal A2176lfbicm ;
		private decimal A2179lfvricm ;
		private decimal A2177lfbicmI ;
		private decimal A2178lfbicmO ;
		private short AV8dempcod ;
		private short AV129clifor01 ;
		private short AV130impres09 ;
		private short AV159lfCP ;
		private short AV172preco01 ;
		private short AV176focodP ;
		private short AV157destcod ;
		private short A1destcod ;
		/// <summary>
		/// 1 once S111 has printed the current document's full row, otherwise 0. The name line
		/// depends on it.
		/// </summary>
		private short AV65imp ;
		private short AV66ok ;
		private short A823dempcod ;
		/// <summary>
		/// Column-heading switch read by H18J0; 0 prints the headings.
		/// </summary>
		private short AV141impresumo01 ;
		private short A2947dempGrupo ;
		private short A5112lfCP ;
		private short A1193focod ;
		private short A2184lfSit ;
		/// <summary>
		/// 9 for documents with situation 5 or more, otherwise 0. A value of 9 skips the tax
		/// breakdown.
		/// </summary>
		private short AV161flagSIT09 ;
		private short AV125lficm ;
		private short AV49focod ;
		/// <summary>
		/// Fiscal code 1, 2 or 3 of the line being printed; reset to 0 after each document.
		/// </summary>
		private short AV101codicm ;
		private short AV131nat ;
		/// <summary>
		/// Set to 1 by S111, so the caller knows at least one tax line was printed for the
		/// document.
		/// </summary>
		private short AV174imp01 ;
		private short AV102codipi ;
		/// <summary>
		/// Folio number, printed in each page header and incremented after it; its final value goes
		/// back to the caller.
		/// </summary>
		private int AV128nrfol ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private String AV97mes ;
		private String AV67lfes ;
		private String AV171tippro ;
		private String AV175lfEspecieP ;
		private String AV156destfan ;
		private String scmdbuf ;
		private DateTime AV9dtI ;
		private DateTime AV10dtF ;
		/// <summary>
		/// End date as received, kept while AV10dtF may hold the widened value.
		/// </summary>
		private DateTime AV38xdtF ;
		private DateTime A2172lfdtcon ;
		private DateTime A2173lfdtemi ;
		private bool returnInSub ;
		private String A29dufcod ;
		private String A867dempinscest ;
		private String AV83dempcgc ;
		private String AV85dempinsc ;
		private String AV84dempnome ;
		private String AV89dempend ;
		private String AV90dempbai ;
		private String AV31dcepcid ;
		private String AV88dufcod ;
		private String A2171lfespecie ;
		private String A2162lfES ;
		private String A2194lfobs ;
		private String A2167lfcgc ;
		private String A2164lfserie ;
		private String A2169lfUF ;
		private String A2166lfnomeCF ;
		private String AV39Xdia ;
		private String AV40Xmes ;
		private String AV41Xano ;
		private String AV99lfdtcon ;
		private String AV100lfdtemi ;
		private String AV127lfobs ;
		private String AV16cgc ;
		private String AV142icmipi ;
		private String AV122lfserie ;
		private String AV124lfuf ;
		private String AV153xlfIcmAliq ;
		/// <summary>
		/// Text printed in the cell just before the code column. S111 blanks it when it repeats.
		/// </summary>
		private String AV162xnat ;
		/// <summary>
		/// Last AV162xnat value printed by S111, compared against to blank repeats.
		/// </summary>
		private String AV167xnatIMP ;
		private String AV155lfnomeCF ;
		/// <summary>
		/// Copy of AV162xnat that survives the blanking in S111.
		/// </summary>
		private String AV168xnat2 ;
		private String A929destnome ;
		private String A294destfan ;
		private String A825dempnome ;
		private String A829dempend ;
		private String A830dempbai ;
		private String A36dcepcid ;
		/// <summary>
		/// Default data store, fetched from the context in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private short aP1_dempgrupo ;
		private DateTime aP2_dtI ;
		private DateTime aP3_dtF ;
		private String aP4_mes ;
		private String aP5_lfes ;
		private int aP6_nrfol ;
		private short aP7_clifor01 ;
		private short aP8_impres09 ;
		private short aP9_lfCP ;
		private long aP10_LoteContabil ;
		private String aP11_tippro ;
		private short aP12_preco01 ;
		private String aP13_lfEspecieP ;
		private short aP14_focodP ;
		/// <summary>
		/// Data provider for the three cursors, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Destination cursor buffers; executePrivate reads only element 0.
		/// </summary>
		private short[] P018J2_A1destcod ;
		private String[] P018J2_A929destnome ;
		private String[] P018J2_A294destfan ;
		/// <summary>
		/// Company cursor buffers that feed the page header.
		/// </summary>
		private int[] P018J3_A3232dcepIBGE ;
		private short[] P018J3_A823dempcod ;
		private long[] P018J3_A866dempcgc ;
		private String[] P018J3_A867dempinscest ;
		private String[] P018J3_A825dempnome ;
		private String[] P018J3_A829dempend ;
		private String[] P018J3_A830dempbai ;
		private String[] P018J3_A36dcepcid ;
		private int[] P018J3_A30dcepcod ;
		private String[] P018J3_A29dufcod ;
		/// <summary>
		/// Document cursor buffers, refilled for each row on readNext.
		/// </summary>
		private String[] P018J4_A2162lfES ;
		private short[] P018J4_A1193focod ;
		private String[] P018J4_A2171lfespecie ;
		private long[] P018J4_A4956lfGClote ;
		private short[] P018J4_A5112lfCP ;
		private DateTime[] P018J4_A2172lfdtcon ;
		private short[] P018J4_A2947dempGrupo ;
		private short[] P018J4_A823dempcod ;
		private DateTime[] P018J4_A2173lfdtemi ;
		private decimal[] P018J4_A2174lfvrcont ;
		private String[] P018J4_A2194lfobs ;
		private String[] P018J4_A2167lfcgc ;
		private String[] P018J4_A2164lfserie ;
		private int[] P018J4_A2165lfclifor ;
		private short[] P018J4_A2184lfSit ;
		private String[] P018J4_A2169lfUF ;
		private decimal[] P018J4_A2176lfbicm ;
		private decimal[] P018J4_A2179lfvricm ;
		private decimal[] P018J4_A2177lfbicmI ;
		private decimal[] P018J4_A2178lfbicmO ;
		private String[] P018J4_A2166lfnomeCF ;
		private long[] P018J4_A2163lfdoc ;
	}

}
