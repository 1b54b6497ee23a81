/*
 * Prints a paged report of client rows picked by the ranges and codes passed in, and can stamp
 * each printed client with a batch number and a new status. The execute entry points copy the
 * caller's ref arguments into AV fields, run initialize to bind row buffers to the data store
 * provider, then run executePrivate. executePrivate opens the printer, reads a header name and
 * logo, and may first run the batch pass in S131. It then walks cursor 1, filtering each row
 * through S161 and S111, drawing a two-line entry and counting it. H6P0 runs before every drawn
 * block to open a new page with its header when the block would not fit, and once more at the end
 * to close the last page; page position, counters and row buffers are all instance fields, so
 * calls on one instance must not overlap.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a Windows report procedure whose output goes to the report viewer (see
	/// getOutputType).
	/// </summary>
	public class psacliinativofat : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds its own context, loads the data stores and takes the Default store; IsMain true
		/// makes cleanup close the connections when the report ends.
		/// </summary>
		public psacliinativofat( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic" );
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor but without a window handle; executeSubmit
		/// uses it for its worker instance.
		/// </summary>
		public psacliinativofat( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; no data store loading or theme is set here.
		/// </summary>
		public psacliinativofat(GeneXus.Application.IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-sharing constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public psacliinativofat(GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext)
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs the report synchronously: arguments go into AV fields, the report prints, then the
		/// fields are copied back. Most come back as passed, but a diaAnivFim of 0 returns as 31,
		/// because executePrivate widens it in place.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_repI ,
							 ref int aP2_mdI ,
							 ref DateTime aP3_dtI ,
							 ref DateTime aP4_dtF ,
							 ref short aP5_diasF ,
							 ref short aP6_situacao ,
							 ref String aP7_atuaS ,
							 ref short aP8_sitDest ,
							 ref int aP9_drotacodI ,
							 ref decimal aP10_valorI ,
							 ref decimal aP11_valorF ,
							 ref short aP12_loteTmp ,
							 ref short aP13_diaAnivIni ,
							 ref short aP14_diaAnivFim ,
							 ref short aP15_mesAnivIni ,
							 ref short aP16_flag01 ,
							 ref String aP17_dufcod )
		{
			this.AV28destcod = aP0_destcod;
			this.AV29repI = aP1_repI;
			this.AV26mdI = aP2_mdI;
			this.AV40dtI = aP3_dtI;
			this.AV41dtF = aP4_dtF;
			this.AV33diasF = aP5_diasF;
			this.AV23situacao = aP6_situacao;
			this.AV37atuaS = aP7_atuaS;
			this.AV38sitDest = aP8_sitDest;
			this.AV45drotacodI = aP9_drotacodI;
			this.AV47valorI = aP10_valorI;
			this.AV48valorF = aP11_valorF;
			this.AV49loteTmp = aP12_loteTmp;
			this.AV56diaAnivIni = aP13_diaAnivIni;
			this.AV57diaAnivFim = aP14_diaAnivFim;
			this.AV55mesAnivIni = aP15_mesAnivIni;
			this.AV36flag01 = aP16_flag01;
			this.AV60dufcod = aP17_dufcod;
			// initialize must run before executePrivate, since it creates pr_default and the
			// buffers the cursors write into.
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV29repI;
			aP2_mdI=this.AV26mdI;
			aP3_dtI=this.AV40dtI;
			aP4_dtF=this.AV41dtF;
			aP5_diasF=this.AV33diasF;
			aP6_situacao=this.AV23situacao;
			aP7_atuaS=this.AV37atuaS;
			aP8_sitDest=this.AV38sitDest;
			aP9_drotacodI=this.AV45drotacodI;
			aP10_valorI=this.AV47valorI;
			aP11_valorF=this.AV48valorF;
			aP12_loteTmp=this.AV49loteTmp;
			aP13_diaAnivIni=this.AV56diaAnivIni;
			aP14_diaAnivFim=this.AV57diaAnivFim;
			aP15_mesAnivIni=this.AV55mesAnivIni;
			aP16_flag01=this.AV36flag01;
			aP17_dufcod=this.AV60dufcod;
		}

		/// <summary>
		/// Same synchronous run as execute, returning AV60dufcod after the run.
		/// </summary>
		public String executeUdp( ref short aP0_destcod ,
								  ref int aP1_repI ,
								  ref int aP2_mdI ,
								  ref DateTime aP3_dtI ,
								  ref DateTime aP4_dtF ,
								  ref short aP5_diasF ,
								  ref short aP6_situacao ,
								  ref String aP7_atuaS ,
								  ref short aP8_sitDest ,
								  ref int aP9_drotacodI ,
								  ref decimal aP10_valorI ,
								  ref decimal aP11_valorF ,
								  ref short aP12_loteTmp ,
								  ref short aP13_diaAnivIni ,
								  ref short aP14_diaAnivFim ,
								  ref short aP15_mesAnivIni ,
								  ref short aP16_flag01 )
		{
			this.AV28destcod = aP0_destcod;
			this.AV29repI = aP1_repI;
			this.AV26mdI = aP2_mdI;
			this.AV40dtI = aP3_dtI;
			this.AV41dtF = aP4_dtF;
			this.AV33diasF = aP5_diasF;
			this.AV23situacao = aP6_situacao;
			this.AV37atuaS = aP7_atuaS;
			this.AV38sitDest = aP8_sitDest;
			this.AV45drotacodI = aP9_drotacodI;
			this.AV47valorI = aP10_valorI;
			this.AV48valorF = aP11_valorF;
			this.AV49loteTmp = aP12_loteTmp;
			this.AV56diaAnivIni = aP13_diaAnivIni;
			this.AV57diaAnivFim = aP14_diaAnivFim;
			this.AV55mesAnivIni = aP15_mesAnivIni;
			this.AV36flag01 = aP16_flag01;
			this.AV60dufcod = aP17_dufcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV29repI;
			aP2_mdI=this.AV26mdI;
			aP3_dtI=this.AV40dtI;
			aP4_dtF=this.AV41dtF;
			aP5_diasF=this.AV33diasF;
			aP6_situacao=this.AV23situacao;
			aP7_atuaS=this.AV37atuaS;
			aP8_sitDest=this.AV38sitDest;
			aP9_drotacodI=this.AV45drotacodI;
			aP10_valorI=this.AV47valorI;
			aP11_valorF=this.AV48valorF;
			aP12_loteTmp=this.AV49loteTmp;
			aP13_diaAnivIni=this.AV56diaAnivIni;
			aP14_diaAnivFim=this.AV57diaAnivFim;
			aP15_mesAnivIni=this.AV55mesAnivIni;
			aP16_flag01=this.AV36flag01;
			aP17_dufcod=this.AV60dufcod;
			return AV60dufcod ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread with a fresh instance loaded with the
		/// arguments, and returns at once. The ref arguments are then set from this instance's
		/// fields, not the worker's, so they carry none of the worker's changes.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_repI ,
								   ref int aP2_mdI ,
								   ref DateTime aP3_dtI ,
								   ref DateTime aP4_dtF ,
								   ref short aP5_diasF ,
								   ref short aP6_situacao ,
								   ref String aP7_atuaS ,
								   ref short aP8_sitDest ,
								   ref int aP9_drotacodI ,
								   ref decimal aP10_valorI ,
								   ref decimal aP11_valorF ,
								   ref short aP12_loteTmp ,
								   ref short aP13_diaAnivIni ,
								   ref short aP14_diaAnivFim ,
								   ref short aP15_mesAnivIni ,
								   ref short aP16_flag01 ,
								   ref String aP17_dufcod )
		{
			psacliinativofat objpsacliinativofat;
			objpsacliinativofat = new psacliinativofat();
			objpsacliinativofat.AV28destcod = aP0_destcod;
			objpsacliinativofat.AV29repI = aP1_repI;
			objpsacliinativofat.AV26mdI = aP2_mdI;
			objpsacliinativofat.AV40dtI = aP3_dtI;
			objpsacliinativofat.AV41dtF = aP4_dtF;
			objpsacliinativofat.AV33diasF = aP5_diasF;
			objpsacliinativofat.AV23situacao = aP6_situacao;
			objpsacliinativofat.AV37atuaS = aP7_atuaS;
			objpsacliinativofat.AV38sitDest = aP8_sitDest;
			objpsacliinativofat.AV45drotacodI = aP9_drotacodI;
			objpsacliinativofat.AV47valorI = aP10_valorI;
			objpsacliinativofat.AV48valorF = aP11_valorF;
			objpsacliinativofat.AV49loteTmp = aP12_loteTmp;
			objpsacliinativofat.AV56diaAnivIni = aP13_diaAnivIni;
			objpsacliinativofat.AV57diaAnivFim = aP14_diaAnivFim;
			objpsacliinativofat.AV55mesAnivIni = aP15_mesAnivIni;
			objpsacliinativofat.AV36flag01 = aP16_flag01;
			objpsacliinativofat.AV60dufcod = aP17_dufcod;
			// Gives the worker's new context the submit configuration of this instance's context
			// before its initialize runs.
			objpsacliinativofat.context.SetSubmitInitialConfig(context);
			objpsacliinativofat.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpsacliinativofat);
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV29repI;
			aP2_mdI=this.AV26mdI;
			aP3_dtI=this.AV40dtI;
			aP4_dtF=this.AV41dtF;
			aP5_diasF=this.AV33diasF;
			aP6_situacao=this.AV23situacao;
			aP7_atuaS=this.AV37atuaS;
			aP8_sitDest=this.AV38sitDest;
			aP9_drotacodI=this.AV45drotacodI;
			aP10_valorI=this.AV47valorI;
			aP11_valorF=this.AV48valorF;
			aP12_loteTmp=this.AV49loteTmp;
			aP13_diaAnivIni=this.AV56diaAnivIni;
			aP14_diaAnivFim=this.AV57diaAnivFim;
			aP15_mesAnivIni=this.AV55mesAnivIni;
			aP16_flag01=this.AV36flag01;
			aP17_dufcod=this.AV60dufcod;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: runs executePrivate on the instance passed as
		/// state, logs any exception to the event log under a fixed label, and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psacliinativofat)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Margins in lines; M_top of 0 puts the page header at the very top.
			M_top = 0;
			M_bot = 6;
			// Provisional page length, recomputed once the printer is set up.
			P_lines = (int)(99-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			// A ProcessInterruptedException from here ends the report quietly; the finally block
			// still closes the page, the document and the printer.
			try
			{
				/* Output device settings */
				Gx_out = "SCR";
				// Output goes to the screen device; if the printer cannot be set up, the report
				// stops through cleanup without printing.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel.Clientes Inativos / Ativos - Faturamento") ;
				getPrinter().setModal(true) ;
				// Usable length is the page height less six lines of lineHeight; e.g. a page
				// height of 1000 leaves 1000 - 15*6 = 910.
				P_lines = (int)(gxYPage-(lineHeight*(6))) ;
				// Starting one past the limit makes the first H6P0 call find no room and open page
				// 1 with its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P006P2 */
				pr_default.execute(0, new Object[] {AV28destcod});
				// Only the first row of cursor 0 is read, for the name in every page header; with
				// no row the name stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P006P2_A1destcod[0] ;
					A294destfan = P006P2_A294destfan[0] ;
					AV8fantasia = A294destfan ;
					break;
				}
				pr_default.close(0);
				// Fetches the logo path for this destcod; AV9logo is the bitmap H6P0 draws in the
				// header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV59pathLogo) ;
				AV9logo = AV59pathLogo;
				AV64Logo_GXI = GXDbFile.PathToUrl( AV59pathLogo);
				// With a positive batch number, S131 runs its update for every row of cursor 4,
				// each committed on its own, before any client is selected.
				if ( AV49loteTmp > 0 )
				{
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// The server date is the reference for each row's day count AV31dias.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// AV10qtde counts printed entries; AV50qtdeG counts every row read from cursor 1.
				AV10qtde = 0;
				AV50qtdeG = 0;
				// The month end copies the start month, so a non-zero start gives one month and 0
				// gives 0 to 12; e.g. mesAnivIni 3 gives 3 to 3. A day end of 0 becomes 31. Both
				// ends go to cursor 1 with the start values.
				AV54mesAnivFim = AV55mesAnivIni;
				if ( AV54mesAnivFim == 0 )
				{
					AV54mesAnivFim = 12;
				}
				if ( AV57diaAnivFim == 0 )
				{
					AV57diaAnivFim = 31;
				}
				// Hands every filter value and the row columns it is tested against to the
				// provider, with one type code per value in the same order, so cursor 1's
				// statement can be built from the filters given. Both lists hold 23 entries and
				// must stay aligned.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV29repI ,
													 AV26mdI ,
													 AV33diasF ,
													 AV40dtI ,
													 AV36flag01 ,
													 AV41dtF ,
													 AV23situacao ,
													 AV45drotacodI ,
													 AV47valorI ,
													 AV48valorF ,
													 AV60dufcod ,
													 A32dclirep ,
													 A31dclimd ,
													 A54dclidtultcom ,
													 A121dclitipocre ,
													 A2941drotacod ,
													 A53dclivrultcom ,
													 A29dufcod ,
													 A66dclidtnas ,
													 AV56diaAnivIni ,
													 AV57diaAnivFim ,
													 AV55mesAnivIni ,
													 AV54mesAnivFim } ,
													 new int[]{
													 3, 3, 2, 8, 2, 8, 2, 3, 9, 9, 7, 3, 3, 8, 2, 3, 9, 7, 8, 2, 2, 2, 2
													 }
				});
				/* Using cursor P006P3 */
				pr_default.execute(1, new Object[] {AV56diaAnivIni, AV57diaAnivFim, AV55mesAnivIni, AV54mesAnivFim, AV29repI, AV26mdI, AV40dtI, AV41dtF, AV40dtI, AV41dtF, AV23situacao, AV45drotacodI, AV47valorI, AV48valorF, AV60dufcod});
				// Each pass copies the current row from the one-element buffers into A fields,
				// decides whether to print it, and always counts it in AV50qtdeG.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P006P3_A3232dcepIBGE[0] ;
					A29dufcod = P006P3_A29dufcod[0] ;
					A53dclivrultcom = P006P3_A53dclivrultcom[0] ;
					A2941drotacod = P006P3_A2941drotacod[0] ;
					n2941drotacod = P006P3_n2941drotacod[0] ;
					A121dclitipocre = P006P3_A121dclitipocre[0] ;
					A54dclidtultcom = P006P3_A54dclidtultcom[0] ;
					A66dclidtnas = P006P3_A66dclidtnas[0] ;
					A31dclimd = P006P3_A31dclimd[0] ;
					A32dclirep = P006P3_A32dclirep[0] ;
					A5dclicod = P006P3_A5dclicod[0] ;
					A6358dcliendNR = P006P3_A6358dcliendNR[0] ;
					A34dcliend = P006P3_A34dcliend[0] ;
					A35dclibai = P006P3_A35dclibai[0] ;
					A36dcepcid = P006P3_A36dcepcid[0] ;
					A38dcliddd = P006P3_A38dcliddd[0] ;
					A39dclitel = P006P3_A39dclitel[0] ;
					A6dclinome = P006P3_A6dclinome[0] ;
					A30dcepcod = P006P3_A30dcepcod[0] ;
					A3232dcepIBGE = P006P3_A3232dcepIBGE[0] ;
					A29dufcod = P006P3_A29dufcod[0] ;
					A36dcepcid = P006P3_A36dcepcid[0] ;
					// Days from the last purchase date to the server date; e.g. a last date ten
					// days before the server date gives 10.
					AV31dias = DateTimeUtil.DDiff( AV11datasrv, A54dclidtultcom);
					AV53cliente = A5dclicod;
					// Reset per row: 0 lets the row print, and S161 may set it to 1 to drop it.
					AV52achou01 = 0;
					// With a destcod given, a row prints only if cursor 7 finds a record for this
					// destcod and client.
					if ( AV28destcod > 0 )
					{
						S161 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
					}
					// A positive diasF applies the day filter; otherwise every row that passed
					// S161 prints.
					if ( AV33diasF > 0 )
					{
						// flag01 below 9 keeps rows with at least diasF days, flag01 of 9 keeps
						// rows with at most diasF days. E.g. diasF 90: dias 120 prints for flag01
						// 0 but not for 9, and dias 30 prints only for 9. flag01 above 9 prints
						// nothing in this branch.
						if ( ( ( AV36flag01 < 9 ) && ( AV31dias >= AV33diasF ) || ( AV36flag01 == 9 ) && ( AV31dias <= AV33diasF ) ) && ( AV52achou01 == 0 ) )
						{
							// Reset per row; with flag01 of 1, S111 sets it to 1 when cursor 2
							// finds a record for destcod, dtI, dtF and this client, which
							// suppresses the row.
							AV58imprime01 = 0;
							if ( AV36flag01 == 1 )
							{
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
							if ( AV58imprime01 == 0 )
							{
								// Street and number are joined by a space; these AV copies feed
								// the second printed line.
								AV14end = A34dcliend+" "+A6358dcliendNR;
								AV15bai = A35dclibai;
								AV18cep = A30dcepcod;
								AV16cid = A36dcepcid;
								AV17uf = A29dufcod;
								AV21ddd = A38dcliddd;
								AV22tel = A39dclitel;
								// Asks for 38 units of room, opening a new page with header if the
								// entry would pass P_lines; every coordinate below is relative to
								// Gx_line.
								H6P0( false, 38) ;
								getPrinter().GxDrawLine(1, Gx_line+36, 786, Gx_line+36, 1, 0, 0, 0, 0) ;
								// First line (offsets 2 to 18): name, code, last date, last value,
								// MalaDir and status; second line (20 to 36): address, district,
								// city, UF, CEP, area code and phone.
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15bai, "@!")), 241, Gx_line+20, 398, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18cep), "99999-999")), 599, Gx_line+20, 656, Gx_line+36, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cid, "@!")), 398, Gx_line+20, 555, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14end, "@!")), 21, Gx_line+20, 230, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 15, Gx_line+2, 224, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17uf, "@!")), 568, Gx_line+20, 590, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 342, Gx_line+2, 381, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21ddd, "")), 674, Gx_line+20, 717, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22tel), "ZZZZZZZZ-ZZZ9")), 724, Gx_line+20, 813, Gx_line+36, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 741, Gx_line+2, 748, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format( A54dclidtultcom, "99/99/9999"), 435, Gx_line+2, 492, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A53dclivrultcom, "ZZZZZZZZ9.99")), 536, Gx_line+2, 612, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 669, Gx_line+2, 708, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The parentheses around the area code use a second font.
								getPrinter().GxDrawText(")", 715, Gx_line+20, 719, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("(", 670, Gx_line+20, 674, Gx_line+34, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Moves past the 38-unit entry so the next block starts below it.
								Gx_line = (int)(Gx_line+38) ;
								// Stamps the batch number on this client through S151, committed
								// at once.
								if ( AV49loteTmp > 0 )
								{
									AV39dclicod = A5dclicod;
									S151 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										cleanup();
										if (true) return;
									}
								}
								// Counted only when the entry was actually printed.
								AV10qtde = (int)(AV10qtde+1);
								// When atuaS equals "S", the printed client's status is set to
								// sitDest through S121; any other value leaves the data unchanged.
								if ( StringUtil.StrCmp(AV37atuaS, "S") == 0 )
								{
									AV53cliente = A5dclicod;
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										cleanup();
										if (true) return;
									}
								}
							}
						}
					}
					else
					{
						// Same entry, batch stamp, count and status update as the day-filtered
						// branch, without the day check or S111.
						if ( AV52achou01 == 0 )
						{
							AV14end = A34dcliend+" "+A6358dcliendNR;
							AV15bai = A35dclibai;
							AV18cep = A30dcepcod;
							AV16cid = A36dcepcid;
							AV17uf = A29dufcod;
							AV21ddd = A38dcliddd;
							AV22tel = A39dclitel;
							H6P0( false, 38) ;
							getPrinter().GxDrawLine(1, Gx_line+36, 786, Gx_line+36, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15bai, "@!")), 241, Gx_line+20, 398, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18cep), "99999-999")), 599, Gx_line+20, 656, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cid, "@!")), 398, Gx_line+20, 555, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14end, "@!")), 21, Gx_line+20, 230, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 15, Gx_line+2, 224, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17uf, "@!")), 568, Gx_line+20, 590, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 342, Gx_line+2, 381, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21ddd, "")), 674, Gx_line+20, 717, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22tel), "ZZZZZZZZ-ZZZ9")), 724, Gx_line+20, 813, Gx_line+36, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 741, Gx_line+2, 748, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A54dclidtultcom, "99/99/9999"), 435, Gx_line+2, 492, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A53dclivrultcom, "ZZZZZZZZ9.99")), 536, Gx_line+2, 612, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 669, Gx_line+2, 708, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(")", 715, Gx_line+20, 719, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(", 670, Gx_line+20, 674, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38) ;
							if ( AV49loteTmp > 0 )
							{
								AV39dclicod = A5dclicod;
								S151 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
							AV10qtde = (int)(AV10qtde+1);
							if ( StringUtil.StrCmp(AV37atuaS, "S") == 0 )
							{
								AV53cliente = A5dclicod;
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
						}
					}
					// Every row read counts toward the general total, printed or not.
					AV50qtdeG = (int)(AV50qtdeG+1);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The printed-entry total box appears only when at least one entry printed; it
				// takes 22 units after H6P0 makes room.
				if ( AV10qtde > 0 )
				{
					H6P0( false, 22) ;
					getPrinter().GxDrawLine(1, Gx_line+21, 786, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL  DE  CLIENTES  =>", 52, Gx_line+3, 181, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10qtde), "ZZZZZZZ9")), 195, Gx_line+2, 254, Gx_line+20, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22) ;
				}
				// General total of rows read, drawn the same way one unit further left.
				if ( AV50qtdeG > 0 )
				{
					H6P0( false, 22) ;
					getPrinter().GxDrawLine(0, Gx_line+21, 785, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL  DE  CLIENTES - GERAL =>", 8, Gx_line+3, 181, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50qtdeG), "ZZZZZZZ9")), 195, Gx_line+2, 254, Gx_line+20, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22) ;
				}
				// ToSkip past the page length makes the footer call step Gx_line down to the limit
				// and end the last page. If no page was ever opened, this call opens page 1 with
				// its header instead, so an empty result still gives one page.
				ToSkip = (int)(P_lines+1) ;
				H6P0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the open page and the document even after an interruption.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Commits, closes cursors and exits the application; the early returns above go
			// through cleanup too.
			cleanup();
		}

		/// <summary>
		/// Sets AV58imprime01 to 1 when cursor 2 returns any row for destcod, dtI, dtF and
		/// AV53cliente; only whether a row exists matters, so the loop stops at the first.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P006P4 */
			pr_default.execute(2, new Object[] {AV28destcod, AV40dtI, AV41dtF, AV53cliente});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1767rpagdtpg = P006P4_A1767rpagdtpg[0] ;
				A5dclicod = P006P4_A5dclicod[0] ;
				A1destcod = P006P4_A1destcod[0] ;
				A1762rpagtit = P006P4_A1762rpagtit[0] ;
				A1763rpagser = P006P4_A1763rpagser[0] ;
				A1764rpagtipo = P006P4_A1764rpagtipo[0] ;
				A1715rparcod = P006P4_A1715rparcod[0] ;
				AV58imprime01 = 1;
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Writes AV38sitDest to the customer in AV53cliente, then marks the dcli cache stale and
		/// commits. The caller must have set AV53cliente to the current customer before calling.
		/// </summary>
		protected void S121( )
		{
			pr_default.execute(3, new Object[] {AV38sitDest, AV53cliente});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PsaCliInativoFat");
		}

		/// <summary>
		/// Walks every row of cursor 4 and runs S147 for each client code, so each row's update is
		/// committed before the next row is read. Called once, before the main query, when loteTmp
		/// is positive.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P006P6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				A34dcliend = P006P6_A34dcliend[0] ;
				A5dclicod = P006P6_A5dclicod[0] ;
				AV39dclicod = A5dclicod;
				S147 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Runs statement 5 for the client in AV39dclicod, marks the dcli cache as changed and
		/// commits at once.
		/// </summary>
		protected void S147( )
		{
			pr_default.execute(5, new Object[] {AV39dclicod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PsaCliInativoFat");
		}

		/// <summary>
		/// Runs statement 6 with the batch number and the client in AV53cliente, which the main
		/// loop sets to the current row's client; then marks dcli changed and commits.
		/// </summary>
		protected void S151( )
		{
			pr_default.execute(6, new Object[] {AV49loteTmp, AV53cliente});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PsaCliInativoFat");
		}

		/// <summary>
		/// Starts from 1, meaning no match, and clears it when cursor 7 yields a row for destcod
		/// and AV53cliente, so the caller drops clients with no such record; only the first row is
		/// looked at.
		/// </summary>
		protected void S161( )
		{
			AV52achou01 = 1;
			/* Using cursor P006P9 */
			pr_default.execute(7, new Object[] {AV28destcod, AV53cliente});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5dclicod = P006P9_A5dclicod[0] ;
				A1destcod = P006P9_A1destcod[0] ;
				A373capdtemi = P006P9_A373capdtemi[0] ;
				A372capcod = P006P9_A372capcod[0] ;
				AV52achou01 = 0;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Makes room for a block of Inc units. While ToSkip is positive or the block would pass
		/// P_lines, it either steps Gx_line down one unit while still under the limit, or ends the
		/// current page and, unless bFoot, opens the next with the 99-unit header. E.g. with
		/// P_lines 910 and Gx_line 880, Inc 38 gives 918 &gt; 910, so a new page starts and the
		/// entry begins at 99.
		/// </summary>
		protected void H6P0( bool bFoot ,
							 int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Reaching P_lines exactly counts as no room, so a skip run ends the page once
				// Gx_line + Inc equals P_lines.
				if ( ((Gx_line+Inc) < P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Pins Gx_line at the limit before the page is ended.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// Footer call: the last page is closed and no new one is opened.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the skip count is cleared, the line goes back to the top margin,
					// and the page number is advanced before the header prints it.
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(1, Gx_line+0, 786, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+3, 782, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+98, 786, Gx_line+98, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+66, 1, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(785, Gx_line+66, 785, Gx_line+99, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 738, Gx_line+8, 783, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 738, Gx_line+27, 782, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 738, Gx_line+46, 782, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 695, Gx_line+8, 735, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 695, Gx_line+27, 736, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 695, Gx_line+46, 736, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV9logo, 569, Gx_line+8, 680, Gx_line+58) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente", 15, Gx_line+68, 57, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Últ.Fat", 427, Gx_line+68, 495, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Últ.Fat", 545, Gx_line+68, 596, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("MalaDir", 655, Gx_line+68, 700, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Situação", 717, Gx_line+68, 768, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 71, Gx_line+83, 127, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 275, Gx_line+83, 310, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 441, Gx_line+83, 484, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 569, Gx_line+83, 587, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP", 614, Gx_line+83, 641, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DDD", 686, Gx_line+83, 715, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 729, Gx_line+83, 779, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("GIRO DE CLIENTES INATIVOS/ATIVOS x FATURAMENTO", 11, Gx_line+6, 461, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+41, 262, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 428, Gx_line+62, 256, 0, 0, 0) ;
					// The header takes 99 units; entries start below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+99) ;
					// Once a page is opened the loop ends, even if Inc would still not fit on the
					// fresh page.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Report output goes to the viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits pending work, closes connections only when this instance built its own context
		/// (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PsaCliInativoFat");
			CloseOpenCursors();
			if ( IsMain )
			context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets fields and allocates one-element row buffers, then builds pr_default with one
		/// buffer list per cursor index 0 to 7, in the order the provider fills them; indexes 3, 5
		/// and 6 have empty lists because those statements return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P006P2_A1destcod = new short[1];
			P006P2_A294destfan = new String[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV59pathLogo = "";
			AV9logo = "";
			AV64Logo_GXI = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			A54dclidtultcom = DateTime.MinValue;
			A29dufcod = "";
			A66dclidtnas = DateTime.MinValue;
			P006P3_A3232dcepIBGE = new int[1];
			P006P3_A29dufcod = new String[] {""} ;
			P006P3_A53dclivrultcom = new decimal[1];
			P006P3_A2941drotacod = new int[1];
			P006P3_n2941drotacod = new bool[] {false} ;
			P006P3_A121dclitipocre = new short[1];
			P006P3_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			P006P3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P006P3_A31dclimd = new int[1];
			P006P3_A32dclirep = new int[1];
			P006P3_A5dclicod = new int[1];
			P006P3_A6358dcliendNR = new String[] {""} ;
			P006P3_A34dcliend = new String[] {""} ;
			P006P3_A35dclibai = new String[] {""} ;
			P006P3_A36dcepcid = new String[] {""} ;
			P006P3_A38dcliddd = new String[] {""} ;
			P006P3_A39dclitel = new long[1];
			P006P3_A6dclinome = new String[] {""} ;
			P006P3_A30dcepcod = new int[1];
			A6358dcliendNR = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A38dcliddd = "";
			A6dclinome = "";
			AV14end = "";
			AV15bai = "";
			AV16cid = "";
			AV17uf = "";
			AV21ddd = "";
			P006P4_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
			P006P4_A5dclicod = new int[1];
			P006P4_A1destcod = new short[1];
			P006P4_A1762rpagtit = new int[1];
			P006P4_A1763rpagser = new String[] {""} ;
			P006P4_A1764rpagtipo = new String[] {""} ;
			P006P4_A1715rparcod = new int[1];
			A1767rpagdtpg = DateTime.MinValue;
			A1763rpagser = "";
			A1764rpagtipo = "";
			P006P6_A34dcliend = new String[] {""} ;
			P006P6_A5dclicod = new int[1];
			P006P9_A5dclicod = new int[1];
			P006P9_A1destcod = new short[1];
			P006P9_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P006P9_A372capcod = new int[1];
			A373capdtemi = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV9logo = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.psacliinativofat__default(),
				new Object[][] {
					new Object[] {
					P006P2_A1destcod, P006P2_A294destfan
					}
					, new Object[] {
					P006P3_A3232dcepIBGE, P006P3_A29dufcod, P006P3_A53dclivrultcom, P006P3_A2941drotacod, P006P3_n2941drotacod, P006P3_A121dclitipocre, P006P3_A54dclidtultcom, P006P3_A66dclidtnas, P006P3_A31dclimd, P006P3_A32dclirep,
					P006P3_A5dclicod, P006P3_A6358dcliendNR, P006P3_A34dcliend, P006P3_A35dclibai, P006P3_A36dcepcid, P006P3_A38dcliddd, P006P3_A39dclitel, P006P3_A6dclinome, P006P3_A30dcepcod
					}
					, new Object[] {
					P006P4_A1767rpagdtpg, P006P4_A5dclicod, P006P4_A1destcod, P006P4_A1762rpagtit, P006P4_A1763rpagser, P006P4_A1764rpagtipo, P006P4_A1715rparcod
					}
					, new Object[] {
					}
					, new Object[] {
					P006P6_A34dcliend, P006P6_A5dclicod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P006P9_A5dclicod, P006P9_A1destcod, P006P9_A373capdtemi, P006P9_A372capcod
					}
				}
			);
			// Date and time are taken once per run, so every page header shows the same values.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = (int)(0) ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV28destcod ;
		private short AV33diasF ;
		private short AV23situacao ;
		private short AV38sitDest ;
		private short AV49loteTmp ;
		private short AV56diaAnivIni ;
		private short AV57diaAnivFim ;
		private short AV55mesAnivIni ;
		private short AV36flag01 ;
		private short A1destcod ;
		/// <summary>
		/// Derived from AV55mesAnivIni in executePrivate, not passed in.
		/// </summary>
		private short AV54mesAnivFim ;
		private short A121dclitipocre ;
		private short AV52achou01 ;
		/// <summary>
		/// 1 when S111 found a record, which skips printing the row.
		/// </summary>
		private short AV58imprime01 ;
		private short A137dcliIndex ;
		private int AV29repI ;
		private int AV26mdI ;
		private int AV45drotacodI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Printed-entry count shown in the first total box.
		/// </summary>
		private int AV10qtde ;
		/// <summary>
		/// Rows-read count shown in the general total box.
		/// </summary>
		private int AV50qtdeG ;
		private int A32dclirep ;
		private int A31dclimd ;
		private int A2941drotacod ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int AV31dias ;
		private int AV53cliente ;
		private int AV18cep ;
		private int Gx_OldLine ;
		private int AV39dclicod ;
		private int A1762rpagtit ;
		private int A1715rparcod ;
		private int A372capcod ;
		private long A39dclitel ;
		private long AV22tel ;
		private decimal AV47valorI ;
		private decimal AV48valorF ;
		private decimal A53dclivrultcom ;
		private String AV37atuaS ;
		private String AV60dufcod ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fantasia ;
		private String AV59pathLogo ;
		private String AV12horasrv ;
		private String A29dufcod ;
		private String A34dcliend ;
		private String A35dclibai ;
		private String A36dcepcid ;
		private String A38dcliddd ;
		private String A6dclinome ;
		private String AV14end ;
		private String AV15bai ;
		private String AV16cid ;
		private String AV17uf ;
		private String AV21ddd ;
		private String A1763rpagser ;
		private String A1764rpagtipo ;
		private String Gx_time ;
		private DateTime AV40dtI ;
		private DateTime AV41dtF ;
		private DateTime AV11datasrv ;
		private DateTime A54dclidtultcom ;
		private DateTime A66dclidtnas ;
		private DateTime A1767rpagdtpg ;
		private DateTime A373capdtemi ;
		private DateTime Gx_date ;
		/// <summary>
		/// Checked after each subroutine call; when true the caller closes its open cursor and runs
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n2941drotacod ;
		private String AV64Logo_GXI ;
		private String A6358dcliendNR ;
		private String AV9logo ;
		private String Logo ;
		/// <summary>
		/// The Default data store, whose cache provider is told dcli changed after every update
		/// statement.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_repI ;
		private int aP2_mdI ;
		private DateTime aP3_dtI ;
		private DateTime aP4_dtF ;
		private short aP5_diasF ;
		private short aP6_situacao ;
		private String aP7_atuaS ;
		private short aP8_sitDest ;
		private int aP9_drotacodI ;
		private decimal aP10_valorI ;
		private decimal aP11_valorF ;
		private short aP12_loteTmp ;
		private short aP13_diaAnivIni ;
		private short aP14_diaAnivFim ;
		private short aP15_mesAnivIni ;
		private short aP16_flag01 ;
		private String aP17_dufcod ;
		/// <summary>
		/// Runs the eight statements by index; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills with the current row of each cursor; the loops
		/// copy them into A fields.
		/// </summary>
		private short[] P006P2_A1destcod ;
		private String[] P006P2_A294destfan ;
		private int[] P006P3_A3232dcepIBGE ;
		private String[] P006P3_A29dufcod ;
		private decimal[] P006P3_A53dclivrultcom ;
		private int[] P006P3_A2941drotacod ;
		private bool[] P006P3_n2941drotacod ;
		private short[] P006P3_A121dclitipocre ;
		private DateTime[] P006P3_A54dclidtultcom ;
		private DateTime[] P006P3_A66dclidtnas ;
		private int[] P006P3_A31dclimd ;
		private int[] P006P3_A32dclirep ;
		private int[] P006P3_A5dclicod ;
		private String[] P006P3_A6358dcliendNR ;
		private String[] P006P3_A34dcliend ;
		private String[] P006P3_A35dclibai ;
		private String[] P006P3_A36dcepcid ;
		private String[] P006P3_A38dcliddd ;
		private long[] P006P3_A39dclitel ;
		private String[] P006P3_A6dclinome ;
		private int[] P006P3_A30dcepcod ;
		private DateTime[] P006P4_A1767rpagdtpg ;
		private int[] P006P4_A5dclicod ;
		private short[] P006P4_A1destcod ;
		private int[] P006P4_A1762rpagtit ;
		private String[] P006P4_A1763rpagser ;
		private String[] P006P4_A1764rpagtipo ;
		private int[] P006P4_A1715rparcod ;
		private String[] P006P6_A34dcliend ;
		private int[] P006P6_A5dclicod ;
		private int[] P006P9_A5dclicod ;
		private short[] P006P9_A1destcod ;
		private DateTime[] P006P9_A373capdtemi ;
		private int[] P006P9_A372capcod ;
	}
}
