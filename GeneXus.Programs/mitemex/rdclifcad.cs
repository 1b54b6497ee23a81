/*
 * Prints a one-customer registration sheet ("Ficha Cadastral") through the GeneXus printer layer.
 * A caller passes a destination code and a customer code; execute copies them into AV13destcod and
 * AV15dclicod, initialize allocates the one-row column buffers and the DataStoreProvider, and
 * executePrivate does the work. That method reads a name from cursor 0 and a logo path and a date
 * and time from two other procedures. It then reads cursor 1 and draws fixed-layout bands, each
 * preceded by a call to HWC0 that decides whether the band still fits or a new page must start.
 * executeSubmit runs the same work on a thread-pool thread with a fresh instance.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Gx_line, Gx_page, P_lines, lineHeight, gxXPage, gxYPage, Gx_out, context, IsMain,
	/// remoteHandle and jContext are not declared in this class, so they come from GXWinProcedure
	/// or its bases. executePrivate and HWC0 share them as the page-cursor state.
	/// </summary>
	public class rdclifcad : GXWinProcedure {

		/// <summary>
		/// Stand-alone entry with a host handle and model context. It builds its own GxContext, so
		/// IsMain is true and cleanup later closes the connections this instance opened.
		/// </summary>
		public rdclifcad( int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			// LoadDataStores must run before GetDataStore("Default") below, and before initialize
			// builds pr_default, because the new context has no stores until then.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless stand-alone form, also used by executeSubmit to get a worker instance with
		/// a private context. It does the same setup as the first constructor in a different order,
		/// which works because GetDataStore still follows LoadDataStores.
		/// </summary>
		public rdclifcad()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call form that reuses the caller's context and its open connections. IsMain is
		/// false, so cleanup will not close them. The base gets a handle of -1 and no model
		/// context.
		/// </summary>
		public rdclifcad( GeneXus.Application.IGxContext context)  : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but forwards a host handle and model context to the
		/// base.
		/// </summary>
		public rdclifcad( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Both values go in through ref and are copied back out after the run.
		/// AV13destcod is also passed by ref to pve_logo, so the caller sees whatever value that
		/// procedure leaves in it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
				   ref int aP1_dclicod )
		{
			this.AV13destcod = aP0_destcod;
			this.AV15dclicod = aP1_dclicod;
			// initialize must precede executePrivate, because it creates pr_default and the buffer
			// arrays the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV13destcod;
			aP1_dclicod=this.AV15dclicod;
		}

		/// <summary>
		/// Variant that takes only the destination code by ref and returns the customer code as the
		/// function result. The customer code it runs with is taken from the aP1_dclicod field.
		/// </summary>
		public int executeUdp( ref short aP0_destcod )
		{
			this.AV13destcod = aP0_destcod;
			this.AV15dclicod = aP1_dclicod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV13destcod;
			aP1_dclicod=this.AV15dclicod;
			return AV15dclicod;
		}

		/// <summary>
		/// Asynchronous entry. It builds a separate rdclifcad with its own context, copies the
		/// inputs into it, applies the caller's submit configuration and calls initialize on the
		/// calling thread. It then queues executePrivateCatch and returns without waiting. The ref
		/// parameters are written back from this instance's fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
				 ref int aP1_dclicod )
		{
			rdclifcad objrdclifcad;
			objrdclifcad = new rdclifcad();
			objrdclifcad.AV13destcod = aP0_destcod;
			objrdclifcad.AV15dclicod = aP1_dclicod;
			objrdclifcad.context.SetSubmitInitialConfig(context);
			objrdclifcad.initialize();
			// The worker instance is the state object and executePrivateCatch casts it back, so
			// the report runs on that instance even though the delegate is bound to this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objrdclifcad);
			aP0_destcod=this.AV13destcod;
			aP1_dclicod=this.AV15dclicod;
		}

		/// <summary>
		/// Thread-pool wrapper. It runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under the given source text, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rdclifcad)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole report in one pass, and the order matters. Paging fields are set, the
		/// printer is opened with initPrinter, page geometry is pushed to the printer, then the
		/// data is read and drawn band by band. The finally block then ends the page and the
		/// document and calls endPrinter, whether drawing finished, was interrupted or threw.
		/// </summary>
		void executePrivate()
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 70 - 0 = 70. It is replaced by gxYPage once the printer
			// is open.
			P_lines = (int)(70-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR" ;
				// When the printer cannot be opened the report stops here. Because this return is
				// inside the try, the finally block below still runs its end-of-page,
				// end-of-document and endPrinter calls after cleanup.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Ficha Cadastral - Clientes") ;
				getPrinter().setModal(true) ;
				// Page length in the same units as Gx_line and the band heights. Every fit test in
				// HWC0 compares against this value.
				P_lines = gxYPage;
				// Placing the cursor one past the page end makes Gx_line+Inc exceed P_lines for
				// any band height. The first HWC0 call therefore always starts page one before
				// anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P00WC2 */
				pr_default.execute(0, new Object[] {AV13destcod});
				// Both loops treat a getStatus of 101 as no more rows. If the first fetch already
				// reports it, AV8fantasia keeps the empty string set in initialize and the header
				// prints no name.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00WC2_A1destcod[0];
					A294destfan = P00WC2_A294destfan[0];
					// This name is printed in bold at the lower left of the header band.
					AV8fantasia = A294destfan;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// pve_logo receives the destination code and returns the logo file path by ref.
				// That path is what GxDrawBitMap draws in the header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV22pathLogo) ;
				AV9logo = AV22pathLogo;
				AV26Logo_GXI = GXDbFile.PathToUrl( AV22pathLogo);
				// Fills AV11datasrv and AV12horasrv before any drawing, and the header prints them
				// in its Data and Hora slots.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				/* Using cursor P00WC3 */
				pr_default.execute(1, new Object[] {AV15dclicod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each column value is copied from element 0 of its buffer array, where the
					// provider leaves the current row.
					A3232dcepIBGE = P00WC3_A3232dcepIBGE[0];
					A5dclicod = P00WC3_A5dclicod[0];
					A6358dcliendNR = P00WC3_A6358dcliendNR[0];
					A45dcliinscest = P00WC3_A45dcliinscest[0];
					A2317dclidtlim = P00WC3_A2317dclidtlim[0];
					A1destcod = P00WC3_A1destcod[0];
					A49dclimaifat = P00WC3_A49dclimaifat[0];
					A53dclivrultcom = P00WC3_A53dclivrultcom[0];
					A50dclimaiacu = P00WC3_A50dclimaiacu[0];
					A54dclidtultcom = P00WC3_A54dclidtultcom[0];
					A52dclidtmaiacu = P00WC3_A52dclidtmaiacu[0];
					A149dcliusr = P00WC3_A149dcliusr[0];
					A148dclidtalt = P00WC3_A148dclidtalt[0];
					A89dclicidtemi = P00WC3_A89dclicidtemi[0];
					A88dcliciorgemi = P00WC3_A88dcliciorgemi[0];
					A87dclici = P00WC3_A87dclici[0];
					A31dclimd = P00WC3_A31dclimd[0];
					A62dcliemail = P00WC3_A62dcliemail[0];
					A30dcepcod = P00WC3_A30dcepcod[0];
					A51dclidtmaifat = P00WC3_A51dclidtmaifat[0];
					A122dclicredito = P00WC3_A122dclicredito[0];
					A44dclicgccpf = P00WC3_A44dclicgccpf[0];
					A121dclitipocre = P00WC3_A121dclitipocre[0];
					A43dclitipofjc = P00WC3_A43dclitipofjc[0];
					A41dclisite = P00WC3_A41dclisite[0];
					A40dclifax = P00WC3_A40dclifax[0];
					A39dclitel = P00WC3_A39dclitel[0];
					A38dcliddd = P00WC3_A38dcliddd[0];
					A37dceppais = P00WC3_A37dceppais[0];
					A36dcepcid = P00WC3_A36dcepcid[0];
					A29dufcod = P00WC3_A29dufcod[0];
					A35dclibai = P00WC3_A35dclibai[0];
					A34dcliend = P00WC3_A34dcliend[0];
					A33dclifan = P00WC3_A33dclifan[0];
					A6dclinome = P00WC3_A6dclinome[0];
					A99dclidtadm = P00WC3_A99dclidtadm[0];
					A119dclicasaP = P00WC3_A119dclicasaP[0];
					A66dclidtnas = P00WC3_A66dclidtnas[0];
					A86dclirendac = P00WC3_A86dclirendac[0];
					A108dcliconspc = P00WC3_A108dcliconspc[0];
					A112dcliaval = P00WC3_A112dcliaval[0];
					A97dcliteltra = P00WC3_A97dcliteltra[0];
					A96dclidddtra = P00WC3_A96dclidddtra[0];
					A93dclicidtra = P00WC3_A93dclicidtra[0];
					A92dclibaitra = P00WC3_A92dclibaitra[0];
					A91dcliendtra = P00WC3_A91dcliendtra[0];
					A90dcliloctra = P00WC3_A90dcliloctra[0];
					A83dclicon = P00WC3_A83dclicon[0];
					A84dcliprof = P00WC3_A84dcliprof[0];
					A85dclirenda = P00WC3_A85dclirenda[0];
					A80dcliecivil = P00WC3_A80dcliecivil[0];
					A82dclimae = P00WC3_A82dclimae[0];
					A81dclipai = P00WC3_A81dclipai[0];
					A76dcliqtpro = P00WC3_A76dcliqtpro[0];
					A77dclidtpro = P00WC3_A77dclidtpro[0];
					A104dclirefD1 = P00WC3_A104dclirefD1[0];
					A101dcliref1 = P00WC3_A101dcliref1[0];
					A102dcliref2 = P00WC3_A102dcliref2[0];
					A105dclirefD2 = P00WC3_A105dclirefD2[0];
					A106dclirefD3 = P00WC3_A106dclirefD3[0];
					A103dcliref3 = P00WC3_A103dcliref3[0];
					A116dcliobs = P00WC3_A116dcliobs[0];
					A114dclimsgfat = P00WC3_A114dclimsgfat[0];
					A32dclirep = P00WC3_A32dclirep[0];
					A59dclicepcob = P00WC3_A59dclicepcob[0];
					A65dclidtcad = P00WC3_A65dclidtcad[0];
					A107dcliconsci = P00WC3_A107dcliconsci[0];
					A57dclicidcob = P00WC3_A57dclicidcob[0];
					A61dclitelcob = P00WC3_A61dclitelcob[0];
					A60dclidddcob = P00WC3_A60dclidddcob[0];
					A58dcliufcob = P00WC3_A58dcliufcob[0];
					A56dclibaicob = P00WC3_A56dclibaicob[0];
					A55dcliendcob = P00WC3_A55dcliendcob[0];
					A48dcliipi = P00WC3_A48dcliipi[0];
					A47dcliicms = P00WC3_A47dcliicms[0];
					A3232dcepIBGE = P00WC3_A3232dcepIBGE[0];
					A37dceppais = P00WC3_A37dceppais[0];
					A36dcepcid = P00WC3_A36dcepcid[0];
					A29dufcod = P00WC3_A29dufcod[0];
					// Header band, 76 units high. Every band follows the same pattern: HWC0 is
					// told the band height, drawing uses offsets from Gx_line, and Gx_line then
					// advances by that same height. The height passed to HWC0 must match the
					// advance, or the fit test and the drawn area drift apart.
					HWC0( false, 76) ;
					// Two nested rectangles frame the header: one from offset 2 to 68, the inner
					// one from 5 to 64.
					getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 673, Gx_line+11, 713, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 673, Gx_line+28, 714, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 673, Gx_line+44, 714, Gx_line+59, 256, 0, 0, 0) ;
					// Draws the image at the path from pve_logo into the box from x 552 to 663,
					// between offsets 10 and 60 of the band.
					getPrinter().GxDrawBitMap(AV9logo, 552, Gx_line+10, 663, Gx_line+60) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 711, Gx_line+10, 777, Gx_line+27, 258, 0, 0, 0) ;
					// The page number is Gx_page at the moment this band is drawn, formatted with
					// mask ZZZZZ9 and left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 711, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 711, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 415, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FICHA CADASTRAL - CLIENTE", 10, Gx_line+7, 299, Gx_line+30, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+76);
					// Main customer band, 345 units high. It holds the name and code, the
					// residence address box, phones, e-mail and site, person and credit data, and
					// the purchase history box with the last-change date and user.
					HWC0( false, 345) ;
					getPrinter().GxDrawRect(36, Gx_line+65, 672, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(35, Gx_line+263, 671, Gx_line+341, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nome Ref:", 13, Gx_line+35, 66, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 73, Gx_line+77, 125, Gx_line+92, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 446, Gx_line+77, 480, Gx_line+92, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 463, Gx_line+106, 481, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 230, Gx_line+106, 269, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 101, Gx_line+106, 125, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("País:", 516, Gx_line+106, 541, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 76, Gx_line+134, 123, Gx_line+149, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fax:", 369, Gx_line+134, 392, Gx_line+149, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("E-mail:", 93, Gx_line+155, 126, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Site:", 105, Gx_line+176, 128, Gx_line+191, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 128, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dt.Ult.Alteração", 468, Gx_line+294, 547, Gx_line+309, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 593, Gx_line+294, 633, Gx_line+309, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tipo de Pessoa:", 39, Gx_line+215, 120, Gx_line+230, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo de Crédito:", 258, Gx_line+200, 337, Gx_line+215, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ / CPF:", 67, Gx_line+240, 126, Gx_line+255, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Crédito:", 367, Gx_line+200, 413, Gx_line+215, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Maior Compra:", 45, Gx_line+270, 118, Gx_line+285, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Maior Sd.Dev:", 52, Gx_line+294, 123, Gx_line+309, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Maior Compra:", 250, Gx_line+267, 340, Gx_line+282, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Maior Sd.Dev:", 250, Gx_line+300, 337, Gx_line+315, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mala Direta:", 481, Gx_line+135, 540, Gx_line+150, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cart.Identidade:", 258, Gx_line+217, 337, Gx_line+232, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("O. Emissor:", 435, Gx_line+218, 493, Gx_line+233, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 574, Gx_line+218, 601, Gx_line+233, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Ult. Compra:", 258, Gx_line+317, 336, Gx_line+332, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Ult. Compra:", 40, Gx_line+319, 119, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Limite:", 500, Gx_line+200, 546, Gx_line+215, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscr.Estadual:", 258, Gx_line+233, 332, Gx_line+248, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Texts formatted with "@!" print in upper case. RTrim drops trailing blanks,
					// so the text is not padded out to its field width.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 69, Gx_line+34, 258, Gx_line+50, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 136, Gx_line+78, 345, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 486, Gx_line+78, 643, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 486, Gx_line+103, 510, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 279, Gx_line+103, 454, Gx_line+124, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A37dceppais, "")), 548, Gx_line+103, 670, Gx_line+124, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 136, Gx_line+133, 183, Gx_line+150, 258, 0, 0, 0) ;
					// Phone and fax are long integers laid out with mask ZZZZZZZZ-ZZZ9, which puts
					// a hyphen before the last four digits. LTrim removes the blanks left by
					// suppressed leading positions.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 202, Gx_line+133, 305, Gx_line+150, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 397, Gx_line+133, 500, Gx_line+150, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 136, Gx_line+174, 397, Gx_line+191, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A43dclitipofjc, "")), 136, Gx_line+215, 148, Gx_line+232, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 136, Gx_line+236, 241, Gx_line+257, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A122dclicredito, "ZZZZZZ9.99")), 417, Gx_line+200, 484, Gx_line+221, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A51dclidtmaifat, "99/99/9999"), 350, Gx_line+267, 435, Gx_line+288, 2, 0, 0, 0) ;
					// The CEP integer is printed with mask 99999-999, which places a hyphen after
					// the fifth of eight digits. A value such as 1310100 prints as 01310-100,
					// because 9 positions keep their zeros.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 136, Gx_line+103, 212, Gx_line+124, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A62dcliemail, "")), 136, Gx_line+153, 554, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 548, Gx_line+135, 593, Gx_line+152, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A87dclici, "")), 350, Gx_line+217, 432, Gx_line+238, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A88dcliciorgemi, "@!")), 498, Gx_line+215, 551, Gx_line+232, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A89dclicidtemi, "99/99/9999"), 609, Gx_line+215, 675, Gx_line+232, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The last-change value carries a time part, so it uses the date-time mask;
					// the other dates print only 99/99/9999.
					getPrinter().GxDrawText(context.localUtil.Format( A148dclidtalt, "99/99/9999 99:99:99"), 460, Gx_line+308, 579, Gx_line+325, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A149dcliusr), "ZZZ9")), 595, Gx_line+308, 625, Gx_line+325, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A52dclidtmaiacu, "99/99/9999"), 350, Gx_line+283, 435, Gx_line+304, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A54dclidtultcom, "99/99/9999"), 350, Gx_line+317, 435, Gx_line+338, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A50dclimaiacu, "ZZZZZZZZ9.99")), 135, Gx_line+296, 220, Gx_line+317, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A53dclivrultcom, "ZZZZZZZZ9.99")), 135, Gx_line+321, 224, Gx_line+338, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A49dclimaifat, "ZZZZZZZZ9.99")), 135, Gx_line+273, 224, Gx_line+290, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 350, Gx_line+233, 440, Gx_line+250, 256, 0, 0, 0) ;
					// The address number is placed at x 351, just after the street text, which
					// ends at x 345.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 351, Gx_line+79, 404, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 350, Gx_line+200, 358, Gx_line+218, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Destination code from the customer row, printed at the top right of the band
					// with mask Z9.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 650, Gx_line+15, 666, Gx_line+33, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2317dclidtlim, "99/99/9999"), 558, Gx_line+200, 626, Gx_line+218, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 255, 1, 192, 192, 192) ;
					getPrinter().GxDrawText("ENDEREÇO DE LOCALIZAÇÃO/RESIDENCIA", 192, Gx_line+55, 519, Gx_line+74, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 69, Gx_line+9, 421, Gx_line+28, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Código:", 507, Gx_line+10, 566, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 576, Gx_line+13, 633, Gx_line+33, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nome:", 15, Gx_line+8, 69, Gx_line+28, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+345);
					// Personal band, 178 units high. It holds marital status, profession, income,
					// filiation, spouse and income, workplace with its address and phone,
					// guarantor, the Cons. SPC/CDL text, and the admission, birth and own-house
					// fields.
					HWC0( false, 178) ;
					getPrinter().GxDrawRect(36, Gx_line+79, 672, Gx_line+138, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FILIAÇÃO", 46, Gx_line+26, 96, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pai:", 113, Gx_line+26, 132, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mãe:", 424, Gx_line+24, 449, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estado Civil:", 61, Gx_line+3, 122, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Profissão:", 270, Gx_line+2, 322, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Renda:", 443, Gx_line+3, 479, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cônjuge:", 86, Gx_line+56, 131, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Loc.Trab/Parent:", 47, Gx_line+88, 131, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 79, Gx_line+113, 131, Gx_line+128, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bai:", 359, Gx_line+113, 379, Gx_line+128, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cid:", 482, Gx_line+113, 502, Gx_line+128, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 382, Gx_line+86, 400, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Avalista:", 86, Gx_line+146, 131, Gx_line+161, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cons. SPC/CDL:", 50, Gx_line+163, 131, Gx_line+178, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Adm:", 538, Gx_line+88, 579, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Renda:", 422, Gx_line+56, 458, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Nascimento:", 575, Gx_line+1, 651, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Casa Própria:", 155, Gx_line+2, 224, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A81dclipai, "")), 136, Gx_line+24, 418, Gx_line+40, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A82dclimae, "")), 453, Gx_line+24, 718, Gx_line+40, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A80dcliecivil, "")), 136, Gx_line+2, 148, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A85dclirenda, "ZZZZZZZZZ9")), 480, Gx_line+2, 569, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A84dcliprof, "")), 332, Gx_line+1, 437, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A83dclicon, "")), 136, Gx_line+53, 415, Gx_line+69, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A90dcliloctra, "")), 136, Gx_line+84, 376, Gx_line+100, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A91dcliendtra, "")), 136, Gx_line+109, 354, Gx_line+125, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A92dclibaitra, "")), 382, Gx_line+109, 478, Gx_line+130, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A93dclicidtra, "")), 507, Gx_line+109, 656, Gx_line+130, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A96dclidddtra, "")), 408, Gx_line+84, 455, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A97dcliteltra), "ZZZZZZZZ-ZZZ9")), 466, Gx_line+84, 569, Gx_line+101, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A112dcliaval, "")), 136, Gx_line+141, 345, Gx_line+158, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A108dcliconspc, "")), 136, Gx_line+159, 554, Gx_line+176, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A86dclirendac, "ZZZZZZZZZ9")), 463, Gx_line+53, 552, Gx_line+70, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A66dclidtnas, "99/99/9999"), 655, Gx_line+2, 721, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A119dclicasaP, "@!")), 239, Gx_line+1, 251, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A99dclidtadm, "99/99/9999"), 589, Gx_line+84, 655, Gx_line+101, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+178);
					// Saves the line where the PROTESTOS band begins, so the references box can
					// later be drawn starting at the same height. The cast narrows it into the
					// short field.
					AV21linhaTMP = (short)(Gx_line);
					// PROTESTOS band, 84 units high, on the right from x 549 to 673. It holds the
					// protest quantity and last protest date beside the caption.
					HWC0( false, 84) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dt.Ult:", 558, Gx_line+54, 588, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade:", 557, Gx_line+29, 618, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A77dclidtpro, "99/99/9999"), 603, Gx_line+51, 669, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A76dcliqtpro), "ZZZ9")), 634, Gx_line+25, 664, Gx_line+42, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PROTESTOS", 549, Gx_line+6, 673, Gx_line+84, 1, 0, 1, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+84);
					// Moves the cursor back up to the saved line, so the references box (x 36 to
					// 543) is drawn beside the PROTESTOS band instead of below it. The 84-unit
					// advance just above is discarded: a band saved at 430 moves Gx_line to 514
					// and then back to 430.
					Gx_line = AV21linhaTMP;
					// First row of the references box, 32 units high. It draws the left side, top
					// rule and right side at x 36 and 543, then the first reference and its
					// number.
					HWC0( false, 32) ;
					getPrinter().GxDrawLine(36, Gx_line+6, 36, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(36, Gx_line+6, 543, Gx_line+6, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(543, Gx_line+6, 543, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Refer/Passagem:", 41, Gx_line+15, 128, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
					getPrinter().GxDrawText("Atraso Médio:", 466, Gx_line+0, 537, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A101dcliref1, "")), 136, Gx_line+15, 476, Gx_line+31, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A104dclirefD1), "ZZ9")), 490, Gx_line+15, 513, Gx_line+32, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32);
					// 2-unit separator: a rule under the first reference plus short side segments
					// that keep the box sides continuous.
					HWC0( false, 2) ;
					getPrinter().GxDrawLine(134, Gx_line+0, 535, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(36, Gx_line+0, 36, Gx_line+2, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(543, Gx_line+0, 543, Gx_line+2, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+2);
					AV18linhas = (short)(LVCharUtil.LinesWrap( A102dcliref2, 65));
					AV19i = 1;
					while ( AV19i <= AV18linhas )
					{
						// GetLineWrap returns line AV19i of the same 65-character wrap, which is
						// trimmed before printing.
						AV16dcliref2 = LVCharUtil.GetLineWrap( A102dcliref2, AV19i, 65);
						AV16dcliref2 = StringUtil.Trim( AV16dcliref2);
						AV17Xdclirefd2 = "";
						if ( AV19i == 1 )
						{
							// The number is converted with Str (10 positions, no decimals) and
							// trimmed. Later lines keep the empty string assigned just above.
							AV17Xdclirefd2 = StringUtil.Trim( StringUtil.Str( (decimal)(A105dclirefD2), 10, 0));
						}
						// Each wrapped line gets its own fit test, so a long reference can
						// continue on a new page.
						HWC0( false, 20) ;
						getPrinter().GxDrawLine(36, Gx_line+0, 36, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(543, Gx_line+0, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16dcliref2, "")), 136, Gx_line+3, 476, Gx_line+19, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Xdclirefd2, "")), 490, Gx_line+4, 512, Gx_line+20, 1, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						AV19i = (short)(AV19i+1);
					}
					HWC0( false, 2) ;
					getPrinter().GxDrawLine(134, Gx_line+0, 535, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(36, Gx_line+0, 36, Gx_line+2, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(543, Gx_line+0, 543, Gx_line+2, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+2);
					// Third reference row, 21 units high, with its number at the right of the box.
					HWC0( false, 21) ;
					getPrinter().GxDrawLine(36, Gx_line+0, 36, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(543, Gx_line+0, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A103dcliref3, "")), 136, Gx_line+4, 476, Gx_line+20, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A106dclirefD3), "ZZ9")), 490, Gx_line+4, 513, Gx_line+21, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					// 11-unit closing band. The bottom rule at offset 7 and the last side segments
					// close the references box.
					HWC0( false, 11) ;
					getPrinter().GxDrawLine(36, Gx_line+7, 543, Gx_line+7, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(36, Gx_line+0, 36, Gx_line+8, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(543, Gx_line+0, 543, Gx_line+8, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+11);
					// Billing band, 160 units high. It holds the representative, S.C.I. concept
					// and registration date, the billing address box, the TRIBUTAÇÃO panel with
					// ICMS and IPI, and the billing message and observations.
					HWC0( false, 160) ;
					getPrinter().GxDrawRect(36, Gx_line+32, 644, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ICMS:", 658, Gx_line+54, 687, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("IPI:", 674, Gx_line+75, 689, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vend/Rep:", 65, Gx_line+6, 131, Gx_line+20, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 68, Gx_line+52, 120, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 465, Gx_line+53, 499, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 383, Gx_line+69, 401, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 82, Gx_line+69, 121, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 530, Gx_line+69, 554, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 71, Gx_line+89, 118, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conceito S.C.I.:", 473, Gx_line+6, 550, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Cadastro:", 605, Gx_line+6, 669, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mensagem para Faturamento:", 38, Gx_line+110, 188, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A47dcliicms, "@!")), 696, Gx_line+50, 720, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A48dcliipi, "@!")), 696, Gx_line+71, 720, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A55dcliendcob, "")), 136, Gx_line+49, 356, Gx_line+65, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A56dclibaicob, "")), 509, Gx_line+49, 629, Gx_line+65, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A58dcliufcob, "@!")), 407, Gx_line+68, 431, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A60dclidddcob, "")), 136, Gx_line+86, 183, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A61dclitelcob), "ZZZZZZZZ-ZZZ9")), 198, Gx_line+86, 301, Gx_line+103, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A57dclicidcob, "")), 136, Gx_line+68, 377, Gx_line+84, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A107dcliconsci, "")), 571, Gx_line+5, 595, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A65dclidtcad, "99/99/9999"), 683, Gx_line+5, 749, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A59dclicepcob), "99999-999")), 564, Gx_line+68, 631, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 136, Gx_line+5, 181, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14drepnome, "@!")), 192, Gx_line+3, 360, Gx_line+24, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A114dclimsgfat, "")), 219, Gx_line+110, 533, Gx_line+127, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A116dcliobs, "")), 135, Gx_line+128, 778, Gx_line+159, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The same address-number field used in the residence box is printed here next
					// to the billing street.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 360, Gx_line+49, 413, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TRIBUTAÇÃO", 650, Gx_line+32, 774, Gx_line+105, 1, 0, 1, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Observaçoes:", 36, Gx_line+138, 119, Gx_line+155, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 255, 1, 192, 192, 192) ;
					getPrinter().GxDrawText("LOCAL PARA COBRANÇA", 245, Gx_line+25, 434, Gx_line+44, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+160);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Cursor 1 is closed here; the finally block does not close cursors.
				pr_default.close(1);
				// A positive ToSkip forces the closing HWC0 call through its loop. The loop steps
				// Gx_line down one unit at a time; when Gx_line reaches P_lines with a page open,
				// HWC0 ends that page and, because bFoot is true, returns without starting
				// another. If no page has been counted yet (Gx_page not above zero), it starts a
				// page instead.
				ToSkip = (int)(P_lines+1);
				HWC0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// The page and the document are closed even after an interruption. An
					// interruption raised while closing is ignored, so endPrinter still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				// endPrinter pairs with the initPrinter call that opened the printer.
				endPrinter();
			}
			// Reached after a normal end or an interruption. Other exceptions pass through the
			// finally block and skip this call.
			cleanup();
		}

		/// <summary>
		/// Paging check run before each band. Inc is the band height in Gx_line units, and bFoot
		/// marks the final call. If the band fits and ToSkip is zero, the only effect is refreshing
		/// the printer's page number. Otherwise, while room remains it advances one line per pass
		/// as ToSkip counts down. When room runs out, it ends the open page (returning there if
		/// bFoot), resets the cursor to the top margin, increments Gx_page and starts a new page.
		/// </summary>
		protected void HWC0( bool bFoot ,
                             int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				// The test is strict less-than. When Gx_line+Inc equals P_lines exactly, no step
				// is taken and the page is ended, even when ToSkip is the only reason for looping.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// On the first call no page has been counted, so there is nothing to end and
				// control falls through to start page one.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					// The final call only closes the page. Returning here skips both the new page
					// and the setPage call below.
					if ( bFoot )
						return ;
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				break;
			}
			// Tells the printer the current page number after every call, even when no page break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate and when the printer fails to open. Connections are
		/// closed only for instances that created their own context (IsMain), so a nested call
		/// leaves the caller's connections open. exitApplication runs in both cases.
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

		/// <summary>
		/// Has no body; the two cursors are closed directly by executePrivate through
		/// pr_default.close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the buffers and the listed working fields to empty strings, zero-length defaults
		/// or DateTime.MinValue, and creates pr_default. Each P00WC2_ and P00WC3_ array has one
		/// element, because executePrivate reads every column from element 0. Every execute path
		/// calls this before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// The P00WC2_ buffers hold the two columns of cursor 0: the destination code and the
			// name later copied into AV8fantasia.
			P00WC2_A1destcod = new short[1] ;
			P00WC2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV22pathLogo = "";
			AV9logo = "";
			AV26Logo_GXI = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			// The P00WC3_ buffers hold one column each of cursor 1. They are copied into the
			// matching A fields at the start of the drawing loop.
			P00WC3_A3232dcepIBGE = new int[1] ;
			P00WC3_A5dclicod = new int[1] ;
			P00WC3_A6358dcliendNR = new string[] {""} ;
			P00WC3_A45dcliinscest = new string[] {""} ;
			P00WC3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A1destcod = new short[1] ;
			P00WC3_A49dclimaifat = new decimal[1] ;
			P00WC3_A53dclivrultcom = new decimal[1] ;
			P00WC3_A50dclimaiacu = new decimal[1] ;
			P00WC3_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A149dcliusr = new short[1] ;
			P00WC3_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A88dcliciorgemi = new string[] {""} ;
			P00WC3_A87dclici = new string[] {""} ;
			P00WC3_A31dclimd = new int[1] ;
			P00WC3_A62dcliemail = new string[] {""} ;
			P00WC3_A30dcepcod = new int[1] ;
			P00WC3_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A122dclicredito = new decimal[1] ;
			P00WC3_A44dclicgccpf = new string[] {""} ;
			P00WC3_A121dclitipocre = new short[1] ;
			P00WC3_A43dclitipofjc = new string[] {""} ;
			P00WC3_A41dclisite = new string[] {""} ;
			P00WC3_A40dclifax = new long[1] ;
			P00WC3_A39dclitel = new long[1] ;
			P00WC3_A38dcliddd = new string[] {""} ;
			P00WC3_A37dceppais = new string[] {""} ;
			P00WC3_A36dcepcid = new string[] {""} ;
			P00WC3_A29dufcod = new string[] {""} ;
			P00WC3_A35dclibai = new string[] {""} ;
			P00WC3_A34dcliend = new string[] {""} ;
			P00WC3_A33dclifan = new string[] {""} ;
			P00WC3_A6dclinome = new string[] {""} ;
			P00WC3_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A119dclicasaP = new string[] {""} ;
			P00WC3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A86dclirendac = new decimal[1] ;
			P00WC3_A108dcliconspc = new string[] {""} ;
			P00WC3_A112dcliaval = new string[] {""} ;
			P00WC3_A97dcliteltra = new long[1] ;
			P00WC3_A96dclidddtra = new string[] {""} ;
			P00WC3_A93dclicidtra = new string[] {""} ;
			P00WC3_A92dclibaitra = new string[] {""} ;
			P00WC3_A91dcliendtra = new string[] {""} ;
			P00WC3_A90dcliloctra = new string[] {""} ;
			P00WC3_A83dclicon = new string[] {""} ;
			P00WC3_A84dcliprof = new string[] {""} ;
			P00WC3_A85dclirenda = new decimal[1] ;
			P00WC3_A80dcliecivil = new string[] {""} ;
			P00WC3_A82dclimae = new string[] {""} ;
			P00WC3_A81dclipai = new string[] {""} ;
			P00WC3_A76dcliqtpro = new short[1] ;
			P00WC3_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A104dclirefD1 = new short[1] ;
			P00WC3_A101dcliref1 = new string[] {""} ;
			P00WC3_A102dcliref2 = new string[] {""} ;
			P00WC3_A105dclirefD2 = new short[1] ;
			P00WC3_A106dclirefD3 = new short[1] ;
			P00WC3_A103dcliref3 = new string[] {""} ;
			P00WC3_A116dcliobs = new string[] {""} ;
			P00WC3_A114dclimsgfat = new string[] {""} ;
			P00WC3_A32dclirep = new int[1] ;
			P00WC3_A59dclicepcob = new int[1] ;
			P00WC3_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A107dcliconsci = new string[] {""} ;
			P00WC3_A57dclicidcob = new string[] {""} ;
			P00WC3_A61dclitelcob = new long[1] ;
			P00WC3_A60dclidddcob = new string[] {""} ;
			P00WC3_A58dcliufcob = new string[] {""} ;
			P00WC3_A56dclibaicob = new string[] {""} ;
			P00WC3_A55dcliendcob = new string[] {""} ;
			P00WC3_A48dcliipi = new string[] {""} ;
			P00WC3_A47dcliicms = new string[] {""} ;
			A6358dcliendNR = "";
			A45dcliinscest = "";
			A2317dclidtlim = DateTime.MinValue;
			A54dclidtultcom = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A148dclidtalt = (DateTime)(DateTime.MinValue);
			A89dclicidtemi = DateTime.MinValue;
			A88dcliciorgemi = "";
			A87dclici = "";
			A62dcliemail = "";
			A51dclidtmaifat = DateTime.MinValue;
			A44dclicgccpf = "";
			A43dclitipofjc = "";
			A41dclisite = "";
			A38dcliddd = "";
			A37dceppais = "";
			A36dcepcid = "";
			A29dufcod = "";
			A35dclibai = "";
			A34dcliend = "";
			A33dclifan = "";
			A6dclinome = "";
			A99dclidtadm = DateTime.MinValue;
			A119dclicasaP = "";
			A66dclidtnas = DateTime.MinValue;
			A108dcliconspc = "";
			A112dcliaval = "";
			A96dclidddtra = "";
			A93dclicidtra = "";
			A92dclibaitra = "";
			A91dcliendtra = "";
			A90dcliloctra = "";
			A83dclicon = "";
			A84dcliprof = "";
			A80dcliecivil = "";
			A82dclimae = "";
			A81dclipai = "";
			A77dclidtpro = DateTime.MinValue;
			A101dcliref1 = "";
			A102dcliref2 = "";
			A103dcliref3 = "";
			A116dcliobs = "";
			A114dclimsgfat = "";
			A65dclidtcad = DateTime.MinValue;
			A107dcliconsci = "";
			A57dclicidcob = "";
			A60dclidddcob = "";
			A58dcliufcob = "";
			A56dclibaicob = "";
			A55dcliendcob = "";
			A48dcliipi = "";
			A47dcliicms = "";
			AV9logo = "";
			AV16dcliref2 = "";
			AV17Xdclirefd2 = "";
			AV14drepnome = "";
			// The outer array is indexed by cursor number: entry 0 holds cursor 0's buffers and
			// entry 1 holds cursor 1's. These are the same indexes passed to pr_default.execute,
			// getStatus and close. The rdclifcad__default helper is handed to the provider
			// alongside them.
			pr_default = new DataStoreProvider(context, new rdclifcad__default(),
				new Object[][] {
				    new Object[] {
				       P00WC2_A1destcod, P00WC2_A294destfan
				       }
				       , new Object[] {
				       P00WC3_A3232dcepIBGE, P00WC3_A5dclicod, P00WC3_A6358dcliendNR, P00WC3_A45dcliinscest, P00WC3_A2317dclidtlim, P00WC3_A1destcod, P00WC3_A49dclimaifat, P00WC3_A53dclivrultcom, P00WC3_A50dclimaiacu, P00WC3_A54dclidtultcom,
				       P00WC3_A52dclidtmaiacu, P00WC3_A149dcliusr, P00WC3_A148dclidtalt, P00WC3_A89dclicidtemi, P00WC3_A88dcliciorgemi, P00WC3_A87dclici, P00WC3_A31dclimd, P00WC3_A62dcliemail, P00WC3_A30dcepcod, P00WC3_A51dclidtmaifat,
				       P00WC3_A122dclicredito, P00WC3_A44dclicgccpf, P00WC3_A121dclitipocre, P00WC3_A43dclitipofjc, P00WC3_A41dclisite, P00WC3_A40dclifax, P00WC3_A39dclitel, P00WC3_A38dcliddd, P00WC3_A37dceppais, P00WC3_A36dcepcid,
				       P00WC3_A29dufcod, P00WC3_A35dclibai, P00WC3_A34dcliend, P00WC3_A33dclifan, P00WC3_A6dclinome, P00WC3_A99dclidtadm, P00WC3_A119dclicasaP, P00WC3_A66dclidtnas, P00WC3_A86dclirendac, P00WC3_A108dcliconspc,
				       P00WC3_A112dcliaval, P00WC3_A97dcliteltra, P00WC3_A96dclidddtra, P00WC3_A93dclicidtra, P00WC3_A92dclibaitra, P00WC3_A91dcliendtra, P00WC3_A90dcliloctra, P00WC3_A83dclicon, P00WC3_A84dcliprof, P00WC3_A85dclirenda,
				       P00WC3_A80dcliecivil, P00WC3_A82dclimae, P00WC3_A81dclipai, P00WC3_A76dcliqtpro, P00WC3_A77dclidtpro, P00WC3_A104dclirefD1, P00WC3_A101dcliref1, P00WC3_A102dcliref2, P00WC3_A105dclirefD2, P00WC3_A106dclirefD3,
				       P00WC3_A103dcliref3, P00WC3_A116dcliobs, P00WC3_A114dclimsgfat, P00WC3_A32dclirep, P00WC3_A59dclicepcob, P00WC3_A65dclidtcad, P00WC3_A107dcliconsci, P00WC3_A57dclicidcob, P00WC3_A61dclitelcob, P00WC3_A60dclidddcob,
				       P00WC3_A58dcliufcob, P00WC3_A56dclibaicob, P00WC3_A55dcliendcob, P00WC3_A48dcliipi, P00WC3_A47dcliicms
				       }
				}
			);
			/* GeneXus formulas. */
			Gx_line = 0;
			// Clears the context's error code so a value left by an earlier call does not carry
			// into this run.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Destination code from the caller. It filters cursor 0 and is passed by ref to pve_logo,
		/// which may change it before execute copies it back.
		/// </summary>
		private short AV13destcod ;
		private short A1destcod ;
		private short A149dcliusr ;
		private short A121dclitipocre ;
		private short A76dcliqtpro ;
		private short A104dclirefD1 ;
		private short A105dclirefD2 ;
		private short A106dclirefD3 ;
		/// <summary>
		/// Gx_line saved before the PROTESTOS band, narrowed to short.
		/// </summary>
		private short AV21linhaTMP ;
		/// <summary>
		/// Count of 65-character lines the second reference wraps into.
		/// </summary>
		private short AV18linhas ;
		/// <summary>
		/// 1-based index of the wrapped line being printed, from 1 up to AV18linhas.
		/// </summary>
		private short AV19i ;
		/// <summary>
		/// Customer code from the caller. It filters cursor 1 and is what executeUdp returns.
		/// </summary>
		private int AV15dclicod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Extra line steps HWC0 takes before it decides on a page break. It is set to P_lines+1
		/// only for the closing call and reset to 0 whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int A30dcepcod ;
		private int A32dclirep ;
		private int A59dclicepcob ;
		private int Gx_OldLine ;
		private long A40dclifax ;
		private long A39dclitel ;
		private long A97dcliteltra ;
		private long A61dclitelcob ;
		private decimal A49dclimaifat ;
		private decimal A53dclivrultcom ;
		private decimal A50dclimaiacu ;
		private decimal A122dclicredito ;
		private decimal A86dclirendac ;
		private decimal A85dclirenda ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV22pathLogo ;
		private string AV12horasrv ;
		private string A45dcliinscest ;
		private string A88dcliciorgemi ;
		private string A44dclicgccpf ;
		private string A43dclitipofjc ;
		private string A38dcliddd ;
		private string A37dceppais ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A33dclifan ;
		private string A6dclinome ;
		private string A119dclicasaP ;
		private string A96dclidddtra ;
		private string A80dcliecivil ;
		private string A107dcliconsci ;
		private string A60dclidddcob ;
		private string A58dcliufcob ;
		private string A48dcliipi ;
		private string A47dcliicms ;
		private string AV17Xdclirefd2 ;
		private string AV14drepnome ;
		private DateTime A148dclidtalt ;
		private DateTime AV11datasrv ;
		private DateTime A2317dclidtlim ;
		private DateTime A54dclidtultcom ;
		private DateTime A52dclidtmaiacu ;
		private DateTime A89dclicidtemi ;
		private DateTime A51dclidtmaifat ;
		private DateTime A99dclidtadm ;
		private DateTime A66dclidtnas ;
		private DateTime A77dclidtpro ;
		private DateTime A65dclidtcad ;
		private String AV26Logo_GXI ;
		private String A6358dcliendNR ;
		private String A87dclici ;
		private String A62dcliemail ;
		private String A41dclisite ;
		private String A108dcliconspc ;
		private String A112dcliaval ;
		private String A93dclicidtra ;
		private String A92dclibaitra ;
		private String A91dcliendtra ;
		private String A90dcliloctra ;
		private String A83dclicon ;
		private String A84dcliprof ;
		private String A82dclimae ;
		private String A81dclipai ;
		private String A101dcliref1 ;
		private String A102dcliref2 ;
		private String A103dcliref3 ;
		private String A116dcliobs ;
		private String A114dclimsgfat ;
		private String A57dclicidcob ;
		private String A56dclibaicob ;
		private String A55dcliendcob ;
		/// <summary>
		/// Current wrapped line of the second reference, trimmed before it is drawn.
		/// </summary>
		private String AV16dcliref2 ;
		/// <summary>
		/// Logo path copied from AV22pathLogo and drawn by GxDrawBitMap in the header.
		/// </summary>
		private String AV9logo ;
		private String Logo ;
		/// <summary>
		/// Default data store, looked up in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_dclicod ;
		/// <summary>
		/// Provider that runs cursors 0 and 1 and fills the P00WC2_ and P00WC3_ buffers. It is
		/// created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00WC2_A1destcod ;
		private string[] P00WC2_A294destfan ;
		private int[] P00WC3_A3232dcepIBGE ;
		private int[] P00WC3_A5dclicod ;
		private string[] P00WC3_A6358dcliendNR ;
		private string[] P00WC3_A45dcliinscest ;
		private DateTime[] P00WC3_A2317dclidtlim ;
		private short[] P00WC3_A1destcod ;
		private decimal[] P00WC3_A49dclimaifat ;
		private decimal[] P00WC3_A53dclivrultcom ;
		private decimal[] P00WC3_A50dclimaiacu ;
		private DateTime[] P00WC3_A54dclidtultcom ;
		private DateTime[] P00WC3_A52dclidtmaiacu ;
		private short[] P00WC3_A149dcliusr ;
		private DateTime[] P00WC3_A148dclidtalt ;
		private DateTime[] P00WC3_A89dclicidtemi ;
		private string[] P00WC3_A88dcliciorgemi ;
		private string[] P00WC3_A87dclici ;
		private int[] P00WC3_A31dclimd ;
		private string[] P00WC3_A62dcliemail ;
		private int[] P00WC3_A30dcepcod ;
		private DateTime[] P00WC3_A51dclidtmaifat ;
		private decimal[] P00WC3_A122dclicredito ;
		private string[] P00WC3_A44dclicgccpf ;
		private short[] P00WC3_A121dclitipocre ;
		private string[] P00WC3_A43dclitipofjc ;
		private string[] P00WC3_A41dclisite ;
		private long[] P00WC3_A40dclifax ;
		private long[] P00WC3_A39dclitel ;
		private string[] P00WC3_A38dcliddd ;
		private string[] P00WC3_A37dceppais ;
		private string[] P00WC3_A36dcepcid ;
		private string[] P00WC3_A29dufcod ;
		private string[] P00WC3_A35dclibai ;
		private string[] P00WC3_A34dcliend ;
		private string[] P00WC3_A33dclifan ;
		private string[] P00WC3_A6dclinome ;
		private DateTime[] P00WC3_A99dclidtadm ;
		private string[] P00WC3_A119dclicasaP ;
		private DateTime[] P00WC3_A66dclidtnas ;
		private decimal[] P00WC3_A86dclirendac ;
		private string[] P00WC3_A108dcliconspc ;
		private string[] P00WC3_A112dcliaval ;
		private long[] P00WC3_A97dcliteltra ;
		private string[] P00WC3_A96dclidddtra ;
		private string[] P00WC3_A93dclicidtra ;
		private string[] P00WC3_A92dclibaitra ;
		private string[] P00WC3_A91dcliendtra ;
		private string[] P00WC3_A90dcliloctra ;
		private string[] P00WC3_A83dclicon ;
		private string[] P00WC3_A84dcliprof ;
		private decimal[] P00WC3_A85dclirenda ;
		private string[] P00WC3_A80dcliecivil ;
		private string[] P00WC3_A82dclimae ;
		private string[] P00WC3_A81dclipai ;
		private short[] P00WC3_A76dcliqtpro ;
		private DateTime[] P00WC3_A77dclidtpro ;
		private short[] P00WC3_A104dclirefD1 ;
		private string[] P00WC3_A101dcliref1 ;
		private string[] P00WC3_A102dcliref2 ;
		private short[] P00WC3_A105dclirefD2 ;
		private short[] P00WC3_A106dclirefD3 ;
		private string[] P00WC3_A103dcliref3 ;
		private string[] P00WC3_A116dcliobs ;
		private string[] P00WC3_A114dclimsgfat ;
		private int[] P00WC3_A32dclirep ;
		private int[] P00WC3_A59dclicepcob ;
		private DateTime[] P00WC3_A65dclidtcad ;
		private string[] P00WC3_A107dcliconsci ;
		private string[] P00WC3_A57dclicidcob ;
		private long[] P00WC3_A61dclitelcob ;
		private string[] P00WC3_A60dclidddcob ;
		private string[] P00WC3_A58dcliufcob ;
		private string[] P00WC3_A56dclibaicob ;
		private string[] P00WC3_A55dcliendcob ;
		private string[] P00WC3_A48dcliipi ;
		private string[] P00WC3_A47dcliicms ;
	}

	// Its helper rdclifcad__default is the one in rdclifcad__default.cs.

}
