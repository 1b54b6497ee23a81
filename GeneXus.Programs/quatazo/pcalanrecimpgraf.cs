/*
 * Prints a payment receipt for the destination code and user passed to execute or, when the REC01
 * argument is non-zero, only lines of authentication text. executePrivate reads the destination's
 * print settings, then walks two row sources tied to the user: cursor 1, keyed by the user, and
 * cursor 2, keyed by a flag built from the user. For each row it sets six key fields and calls
 * S111, which reads one matching entry, prints its band and appends its authentication line. S121
 * fetches the names shown in the header and S131 a balance. All state travels in instance fields,
 * so the order of assignments before each subroutine call matters, and H1HO0 must run before each
 * band is drawn so that page breaks happen.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Specific.DataHandlers;
using System;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds one run's state in fields; initialize must run before executePrivate
	/// because it builds the cursor buffers and pr_default.
	/// </summary>
	public class pcalanrecimpgraf : GXWinProcedure {
		/// <summary>
		/// Creates its own context and loads its data stores; IsMain true makes cleanup close this
		/// context's connections.
		/// </summary>
		public pcalanrecimpgraf( int hnd ,
							 com.genexus.ModelContext jContext ) :
				base( hnd ,
					  jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcalanrecimpgraf( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false makes cleanup commit without closing the
		/// caller's connections.
		/// </summary>
		public pcalanrecimpgraf( IGxContext context ) :
				base( -1 ,
					  null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the handle and model context to the
		/// base.
		/// </summary>
		public pcalanrecimpgraf( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) :
				base( hnd ,
					  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three arguments into fields, runs the whole report synchronously, then copies
		/// the fields back. executePrivate never reassigns AV9destcod, AV48usr or AV57REC01, so the
		/// caller receives its own values.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_usr ,
							 ref short aP2_REC01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV48usr = aP1_usr;
			this.AV57REC01 = aP2_REC01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_usr=this.AV48usr;
			aP2_REC01=this.AV57REC01;
		}

		/// <summary>
		/// Takes the third input from the aP2_REC01 field instead of a parameter, and returns
		/// AV57REC01 as the call's value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref short aP1_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV48usr = aP1_usr;
			this.AV57REC01 = aP2_REC01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_usr=this.AV48usr;
			aP2_REC01=this.AV57REC01;
			return AV57REC01 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance that has its own context,
		/// configured from this one by SetSubmitInitialConfig. The method returns at once, and the
		/// values it writes back come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_usr ,
								   ref short aP2_REC01 )
		{
			pcalanrecimpgraf objpcalanrecimpgraf;
			objpcalanrecimpgraf = new pcalanrecimpgraf();
			objpcalanrecimpgraf.AV9destcod = aP0_destcod;
			objpcalanrecimpgraf.AV48usr = aP1_usr;
			objpcalanrecimpgraf.AV57REC01 = aP2_REC01;
			objpcalanrecimpgraf.context.SetSubmitInitialConfig(context);
			objpcalanrecimpgraf.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpcalanrecimpgraf);
			aP0_destcod=this.AV9destcod;
			aP1_usr=this.AV48usr;
			aP2_REC01=this.AV57REC01;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: any exception from the run is written to the event
		/// log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcalanrecimpgraf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			// With M_bot 6 the provisional page length is 66 - 6 = 60 lines; it is replaced once
			// the printer is initialised.
			M_bot = 6;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			// Every return inside this try, including the early ones right after cleanup, still
			// passes through the finally block, which ends the page and document and releases the
			// printer.
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be initialised, nothing is read or printed; cleanup runs
				// and the finally block still closes the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Cx.Administrativo-Imprime Recibos - Gráfico") ;
				getPrinter().setModal(true) ;
				// Usable page length is the page height minus six line heights; with lineHeight 15
				// that is 90 units less than gxYPage.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one unit past the page length makes the first H1HO0 call see an
				// overflow for any band size, so it opens page 1 before anything is drawn.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV33imp04 = 0;
				/* Using cursor P01HO2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first destination row is used, because the loop breaks after one pass.
				// If no row matches, the settings keep their initialised values, AV38destImpRec
				// stays 0 and printing continues.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01HO2_A1destcod[0];
					A294destfan = P01HO2_A294destfan[0];
					A944destPulaL = P01HO2_A944destPulaL[0];
					A3420destMsgCab1 = P01HO2_A3420destMsgCab1[0];
					A2952destIMPSDcli = P01HO2_A2952destIMPSDcli[0];
					A370destImpRec = P01HO2_A370destImpRec[0];
					A949destIMP04 = P01HO2_A949destIMP04[0];
					AV8fantasia = A294destfan;
					AV17PulaL = A944destPulaL;
					AV19ImpMsg = A3420destMsgCab1;
					AV41IMPsdcli01 = A2952destIMPSDcli;
					// A destination with receipt printing off (destImpRec 0) ends the run with no
					// output, unless REC01 asks for authentication lines.
					if ( (Convert.ToInt32(A370destImpRec)==0) && (Convert.ToInt32(AV57REC01)==0) )
					{
						pr_default.close(0);
						cleanup();
						/* To prevent executing Exit event from subsequence calls or dead code. */
						if (true) return;
					}
					// AV38destImpRec 2 later adds the Juros/Desctos lines, both per item in S111
					// and in the footer.
					AV38destImpRec = A370destImpRec;
					AV33imp04 = A949destIMP04;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				AV33imp04 = 4;
				// Fills AV11datasrv and AV12horasrv, the values printed after the Data: and Hora:
				// labels in the header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				jContext.msgStatus( "Imprimindo ...");
				// AV55imprime stays 0 until the header has been handled; AV56vrlanED collects each
				// printed item's value for the TOTAL PAGO line.
				AV55imprime = 0;
				AV56vrlanED = (decimal)(0);
				/* Using cursor P01HO3 */
				pr_default.execute(1, new Object[] {AV48usr});
				// Each row of cursor 1 supplies the six key fields that S111 passes to its cursor.
				// The casts narrow the row's long and decimal columns to the field types.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1057dserpar = P01HO3_A1057dserpar[0];
					A1056dserEst = P01HO3_A1056dserEst[0];
					A1061dserusr = P01HO3_A1061dserusr[0];
					A1059dserserial = P01HO3_A1059dserserial[0];
					A3395dserpar1 = P01HO3_A3395dserpar1[0];
					A1058dsernome = P01HO3_A1058dsernome[0];
					A3396dserpar2 = P01HO3_A3396dserpar2[0];
					A3397dserpar3 = P01HO3_A3397dserpar3[0];
					AV49destcodDoc = (short)(A1061dserusr);
					AV28catrans = (short)(A1059dserserial);
					AV43caldoc = (int)(A3395dserpar1);
					AV44calser = A1058dsernome;
					AV45caltabRP = (int)(A3396dserpar2);
					AV46calclifor = (int)(A3397dserpar3);
					// Runs on the first row only, so the header is built once per run; cursor 2
					// below shares it because AV55imprime stays 1.
					if ( AV55imprime == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							/* To prevent executing Exit event from subsequence calls or dead code. */
							if (true) return;
						}
						AV55imprime = 1;
						// The client code for the header comes from this row; S121 then looks up
						// the client name, the user name from AV48usr and the name for
						// AV28catrans.
						AV27dclicod = AV46calclifor;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							/* To prevent executing Exit event from subsequence calls or dead code. */
							if (true) return;
						}
						if ( AV57REC01 == 0 )
						{
							// Reserves a 179-unit band. All coordinates below are offsets from
							// Gx_line, which then advances by the same 179 so the next band starts
							// below this one.
							H1HO0( false, 179) ;
							getPrinter().GxDrawLine(31, Gx_line+170, 335, Gx_line+170, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(31, Gx_line+79, 335, Gx_line+79, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(31, Gx_line+141, 335, Gx_line+141, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data:", 242, Gx_line+40, 269, Gx_line+55, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 269, Gx_line+38, 326, Gx_line+54, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Hora:", 241, Gx_line+58, 269, Gx_line+73, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 269, Gx_line+58, 353, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Trans:", 31, Gx_line+102, 64, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 68, Gx_line+102, 94, Gx_line+118, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Caixa:", 31, Gx_line+84, 63, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 68, Gx_line+84, 94, Gx_line+100, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 197, Gx_line+84, 302, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Operador:", 135, Gx_line+84, 187, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 104, Gx_line+102, 261, Gx_line+118, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente:", 27, Gx_line+148, 64, Gx_line+163, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 301, Gx_line+148, 340, Gx_line+164, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Dt.Pagto:", 31, Gx_line+121, 77, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 104, Gx_line+121, 161, Gx_line+137, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 238, Gx_line+121, 342, Gx_line+137, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 157, Gx_line+121, 229, Gx_line+136, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 68, Gx_line+148, 241, Gx_line+164, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 31, Gx_line+58, 220, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("R  E  C  I  B  O     D E    P A G A M E N T O", 31, Gx_line+16, 336, Gx_line+35, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+179);
						}
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						/* To prevent executing Exit event from subsequence calls or dead code. */
						if (true) return;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Flag key for the temporary rows; for example, user 7 gives 9999910007.
				AV69txflag = (long)(9999910000L+AV48usr);
				/* Using cursor P01HO4 */
				pr_default.execute(2, new Object[] {AV69txflag});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3501txflag = P01HO4_A3501txflag[0];
					A3503txnome = P01HO4_A3503txnome[0];
					A3609txgr = P01HO4_A3609txgr[0];
					A3506txqtde2 = P01HO4_A3506txqtde2[0];
					A5985txref2 = P01HO4_A5985txref2[0];
					A3502txref = P01HO4_A3502txref[0];
					A3507txVr1 = P01HO4_A3507txVr1[0];
					A3508txVr2 = P01HO4_A3508txVr2[0];
					A3505txqtde1 = P01HO4_A3505txqtde1[0];
					A7339txdt1 = P01HO4_A7339txdt1[0];
					// The temporary row stores the same six keys in generic columns. The group
					// text is parsed as a number with "." as the decimal separator, and the
					// decimal columns are truncated with NumberUtil.Int before narrowing.
					AV49destcodDoc = (short)(NumberUtil.Val( A3609txgr, "."));
					AV28catrans = (short)(NumberUtil.Int( (long)(A3506txqtde2)));
					AV43caldoc = (int)(NumberUtil.Int( A5985txref2));
					AV44calser = A3502txref;
					AV45caltabRP = (int)(NumberUtil.Int( (long)(A3507txVr1)));
					AV46calclifor = (int)(NumberUtil.Int( (long)(A3508txVr2)));
					// If cursor 1 produced any row, AV55imprime is already 1 and no second header
					// is printed.
					if ( AV55imprime == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							/* To prevent executing Exit event from subsequence calls or dead code. */
							if (true) return;
						}
						AV55imprime = 1;
						AV27dclicod = AV46calclifor;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							/* To prevent executing Exit event from subsequence calls or dead code. */
							if (true) return;
						}
						if ( AV57REC01 == 0 )
						{
							H1HO0( false, 179) ;
							getPrinter().GxDrawLine(31, Gx_line+170, 335, Gx_line+170, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(31, Gx_line+79, 335, Gx_line+79, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(31, Gx_line+141, 335, Gx_line+141, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data:", 242, Gx_line+40, 269, Gx_line+55, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 269, Gx_line+38, 326, Gx_line+54, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Hora:", 241, Gx_line+58, 269, Gx_line+73, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 269, Gx_line+58, 353, Gx_line+74, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Trans:", 31, Gx_line+102, 64, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 68, Gx_line+102, 94, Gx_line+118, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Caixa:", 31, Gx_line+84, 63, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 68, Gx_line+84, 94, Gx_line+100, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 197, Gx_line+84, 302, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Operador:", 135, Gx_line+84, 187, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 104, Gx_line+102, 261, Gx_line+118, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente:", 27, Gx_line+148, 64, Gx_line+163, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 301, Gx_line+148, 340, Gx_line+164, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Dt.Pagto:", 31, Gx_line+121, 77, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 104, Gx_line+121, 161, Gx_line+137, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 238, Gx_line+121, 342, Gx_line+137, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 157, Gx_line+121, 229, Gx_line+136, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 68, Gx_line+148, 241, Gx_line+164, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 31, Gx_line+58, 220, Gx_line+76, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("R  E  C  I  B  O     D E    P A G A M E N T O", 31, Gx_line+16, 336, Gx_line+35, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+179);
						}
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						/* To prevent executing Exit event from subsequence calls or dead code. */
						if (true) return;
					}
					// Writes the cash desk and launch date just loaded by S111 back into this
					// temporary row, matched by flag, group and both references. If S111 found no
					// entry, the values left by an earlier call are written instead. The update is
					// committed in cleanup.
					A3505txqtde1 = (decimal)(AV29caixa);
					A7339txdt1 = AV53caldtlan;
					/* Using cursor P01HO5 */
					pr_default.execute(3, new Object[] {A3505txqtde1, A7339txdt1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
					pr_default.close(3);
					// Marks the tabtmp table as changed so that cached reads of it are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Footer of a full receipt. With REC01 non-zero, only the collected authentication
				// text is printed.
				if ( AV57REC01 == 0 )
				{
					if ( AV38destImpRec == 2 )
					{
						// Uses A332calvrjr as left by the last entry S111 read.
						H1HO0( false, 20) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A332calvrjr, "ZZZZZZZZZZZ9.99")), 236, Gx_line, 331, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Juros/Desctos:", 167, Gx_line, 254, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					// AV56vrlanED holds the sum of A329calvrlan over every item S111 printed.
					H1HO0( false, 29) ;
					getPrinter().GxDrawLine(31, Gx_line+19, 335, Gx_line+19, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrlanED, "ZZZZZZZZZZ9.99")), 243, Gx_line, 332, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("T O T A L  PAGO:", 125, Gx_line, 218, Gx_line+15, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+29);
					// S111 sets AV67trocoED to zero on entry, so this test reflects only the last
					// S111 call. pvetroco receives the last document value, the total and the
					// change by reference before the change is printed beside AV68troco.
					if ( AV67trocoED > Convert.ToDecimal( 0 ))
					{
						new pvetroco(context, remoteHandle, jContext ).execute( ref  A2749calvrDoc, ref  AV56vrlanED, ref  AV67trocoED) ;
						H1HO0( false, 29) ;
						getPrinter().GxDrawLine(31, Gx_line+21, 335, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67trocoED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 224, Gx_line, 331, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68troco, "ZZ,ZZZ,ZZ9.99")), 47, Gx_line, 136, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("T R O C O :", 151, Gx_line, 210, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("VR:", 31, Gx_line, 51, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					// Message block: the destination's header message, the notice line and the two
					// history texts of the last entry read.
					H1HO0( false, 91) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19ImpMsg, "")), 31, Gx_line+23, 235, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 31, Gx_line, 187, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40His2, "")), 31, Gx_line+69, 235, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("\"www.lanledor.com.br\"", 215, Gx_line, 337, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39His1, "")), 31, Gx_line+52, 235, Gx_line+68, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+91);
					// Signature line.
					H1HO0( false, 15) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Ass:", 31, Gx_line, 58, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("_____________________________________________", 52, Gx_line, 334, Gx_line+15, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					// The debt balance is printed only when the destination's IMPSDcli setting is
					// 1.
					if ( ( AV41IMPsdcli01 == 1 ) )
					{
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							/* To prevent executing Exit event from subsequence calls or dead code. */
							if (true) return;
						}
						H1HO0( false, 29) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42SDdev, "ZZ,ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+15, 305, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Devedor:", 125, Gx_line+15, 211, Gx_line+30, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
				}
				else
				{
					// A single 15-unit band holds AV58Autenticacao, which may hold several codes,
					// one per printed item, each ending in a newline.
					H1HO0( false, 15) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Autenticacao, "")), 0, Gx_line, 204, Gx_line+16, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
				}
				jContext.msgStatus( "                ");
				// Setting ToSkip past the page length makes H1HO0 with bFoot true step Gx_line
				// down to the page end and then close the page.
				ToSkip = (int)(P_lines+1);
				H1HO0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			// Reached only on a normal finish; commits the temporary-row updates and exits.
			cleanup();
		}

		/// <summary>
		/// Reads at most one entry matching the six key fields set by the caller (cursor 4) and
		/// copies its values into fields. With AV55imprime 0 it only loads them. With AV55imprime 1
		/// it builds an authentication code, and with AV57REC01 0 it also prints the item band and
		/// adds to the total. If no entry matches, the fields keep the previous entry's values,
		/// except AV67trocoED, which is zeroed on every call.
		/// </summary>
		protected void S111( )
		{
			AV67trocoED = (decimal)(0);
			/* Using cursor P01HO6 */
			pr_default.execute(4, new Object[] {AV49destcodDoc, AV28catrans, AV43caldoc, AV44calser, AV45caltabRP, AV46calclifor});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A308calclifor = P01HO6_A308calclifor[0];
				A307caltabRP = P01HO6_A307caltabRP[0];
				A306calser = P01HO6_A306calser[0];
				A305caldoc = P01HO6_A305caldoc[0];
				A304catrans = P01HO6_A304catrans[0];
				A1destcod = P01HO6_A1destcod[0];
				A366calusr = P01HO6_A366calusr[0];
				A357calhis1 = P01HO6_A357calhis1[0];
				A358calhis2 = P01HO6_A358calhis2[0];
				A295cacaixa = P01HO6_A295cacaixa[0];
				A319caldtlan = P01HO6_A319caldtlan[0];
				A2749calvrDoc = P01HO6_A2749calvrDoc[0];
				A5630calSeq = P01HO6_A5630calSeq[0];
				A365caldtalt = P01HO6_A365caldtalt[0];
				A345caldtemi = P01HO6_A345caldtemi[0];
				A4227calRep2 = P01HO6_A4227calRep2[0];
				A323caldoctipo = P01HO6_A323caldoctipo[0];
				A329calvrlan = P01HO6_A329calvrlan[0];
				A321calrep = P01HO6_A321calrep[0];
				A332calvrjr = P01HO6_A332calvrjr[0];
				// AV78count counts the entries read across all calls of the run; AV76txt1 holds
				// that count as text.
				AV78count = (short)(AV78count+1);
				AV76txt1 = "Quantidade de registros: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV78count), 10, 0));
				AV51usrDoc = A366calusr;
				// Only the first 39 characters of the first history text are kept.
				AV39His1 = StringUtil.Substring( A357calhis1, 1, 39);
				AV40His2 = A358calhis2;
				AV29caixa = A295cacaixa;
				AV53caldtlan = A319caldtlan;
				// The document value is copied here, before pvetroco may change A2749calvrDoc.
				AV68troco = A2749calvrDoc;
				AV70calseq = A5630calSeq;
				AV71caldtalt = A365caldtalt;
				if ( (AV55imprime==1) && (AV57REC01==0) )
				{
					// 61-unit item band: document number and series, origin store, the two
					// sellers, the value paid, the document type and the issue date.
					H1HO0( false, 61) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A305caldoc), "ZZZZZZZ9")), 63, Gx_line, 114, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A306calser, "@!")), 169, Gx_line, 191, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DOCUM:", 31, Gx_line, 74, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("LOJA ORIG:", 258, Gx_line, 318, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49destcodDoc), "Z9")), 318, Gx_line+2, 332, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText("Vend.:", 31, Gx_line+21, 64, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A321calrep), "ZZZZZ9")), 73, Gx_line+21, 112, Gx_line+37, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A329calvrlan, "ZZZZZZZZZZZ9.99")), 236, Gx_line+21, 331, Gx_line+37, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A323caldoctipo, "@!")), 143, Gx_line+44, 165, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4227calRep2), "ZZZZZ9")), 139, Gx_line+21, 178, Gx_line+37, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A345caldtemi, "99/99/9999"), 78, Gx_line+44, 135, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcela:", 121, Gx_line, 167, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("VALOR PAGO:", 185, Gx_line+21, 262, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(", 69, Gx_line+41, 74, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 133, Gx_line+41, 138, Gx_line+56, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+61);
					if ( AV38destImpRec == 2 )
					{
						H1HO0( false, 20) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A332calvrjr, "ZZZZZZZZZZZ9.99")), 236, Gx_line, 331, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Juros/Desctos:", 167, Gx_line, 254, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					// Added before pvetroco runs, so anything pvetroco writes back into
					// A329calvrlan changes the authentication code below but not this total.
					AV56vrlanED = (decimal)(AV56vrlanED+A329calvrlan);
					new pvetroco(context, remoteHandle, jContext ).execute( ref  A2749calvrDoc, ref  A329calvrlan, ref  AV67trocoED) ;
				}
				// This block runs whatever REC01 is, so AV58Autenticacao is also filled for the
				// authentication-only branch.
				if ( AV55imprime==1 )
				{
					// Builds the bracketed code from destination (2 digits), cash desk (4),
					// transaction (3), launch date, the document's destination (2), document
					// number (8) and series left-padded with "#" to 2. For example, destination 3,
					// desk 12 and transaction 5 start it with "[030012005". Slashes and dots are
					// stripped afterwards.
					AV80txtAutenticacao = "[";
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 2, "0");
					AV80txtAutenticacao += AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV29caixa), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 4, "0");
					AV80txtAutenticacao += AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV28catrans), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 3, "0");
					AV80txtAutenticacao += AV59vaux;
					AV59vaux = context.localUtil.DToC( A319caldtlan, 2, "/");
					AV80txtAutenticacao += AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV49destcodDoc), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 2, "0");
					AV80txtAutenticacao += AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0));
					AV60DocSer = StringUtil.PadL( AV59vaux, 8, "0");
					AV80txtAutenticacao += AV60DocSer;
					AV59vaux = StringUtil.Trim( A306calser);
					AV83serie = StringUtil.PadL( StringUtil.Trim( A306calser), 2, "#");
					AV80txtAutenticacao += AV83serie;
					AV81txtAutenticacao2 = AV80txtAutenticacao;
					// The first check-digit input also carries the value in cents, so 125.50
					// contributes "12550".
					AV59vaux = StringUtil.Trim( StringUtil.Str( A329calvrlan*100, 10, 0));
					AV81txtAutenticacao2 += AV59vaux;
					AV81txtAutenticacao2 = StringUtil.StringReplace( AV81txtAutenticacao2, "/", "");
					AV81txtAutenticacao2 = StringUtil.StringReplace( AV81txtAutenticacao2, ".", "");
					AV80txtAutenticacao = StringUtil.StringReplace( AV80txtAutenticacao, "/", "");
					AV80txtAutenticacao = StringUtil.StringReplace( AV80txtAutenticacao, ".", "");
					// Each intermediate string and check digit is passed to pgeralog.
					AV79txt = "1º Digito Texto a ser autenticado: "+AV81txtAutenticacao2;
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// pmod10b2 receives the string by reference and returns the first check digit
					// in AV61dv, which is appended to the code.
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV81txtAutenticacao2, ref  AV61dv) ;
					AV79txt = "Retorno: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					AV80txtAutenticacao += StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					AV85txtDestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV49destcodDoc), 10, 0));
					AV85txtDestcod = StringUtil.PadL( AV85txtDestcod, 2, "0");
					AV84txtCaldoc = StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0));
					AV84txtCaldoc = StringUtil.PadL( AV84txtCaldoc, 8, "0");
					// Second check-digit input: the document's destination, the document number,
					// the series and the first digit. The result times 3 is appended, padded to
					// two digits, so 4 gives "12" and 2 gives "06".
					AV59vaux = AV85txtDestcod+AV84txtCaldoc+AV83serie+StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					AV79txt = "2º Digito Texto a ser autenticado: "+AV59vaux;
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV59vaux, ref  AV77dv2) ;
					AV79txt = "Retorno: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV77dv2), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV77dv2*3), 10, 0));
					AV80txtAutenticacao += StringUtil.PadL( AV59vaux, 2, "0");
					AV79txt = "Retorno multiplicado por 3: "+StringUtil.Trim( AV59vaux);
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// The value is appended with two decimals and no dot, padded to 7 digits, so
					// 125.50 gives "0012550"; the closing bracket follows.
					AV59vaux = StringUtil.Trim( StringUtil.Str( A329calvrlan, 14, 2));
					AV59vaux = StringUtil.StringReplace( AV59vaux, ".", "");
					AV59vaux = StringUtil.PadL( AV59vaux, 7, "0");
					AV80txtAutenticacao += AV59vaux;
					AV80txtAutenticacao += "]";
					AV82int = (short)(StringUtil.Len( AV80txtAutenticacao));
					AV79txt = "Tamanho da autenticação: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV82int), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					AV79txt = "Autenticacao Final: "+StringUtil.Trim( AV80txtAutenticacao);
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// Accumulates over the whole run, with one code per line.
					AV58Autenticacao += AV80txtAutenticacao;
					AV58Autenticacao += StringUtil.NewLine( );
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Header lookups, each taking only the first matching row: client name from AV46calclifor,
		/// user name from AV48usr and the name for AV28catrans.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P01HO7 */
			pr_default.execute(5, new Object[] {AV46calclifor});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5dclicod = P01HO7_A5dclicod[0];
				A6dclinome = P01HO7_A6dclinome[0];
				AV24nomecli = A6dclinome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			// The user and transaction names are cleared before their lookups, so a missing row
			// prints blank. AV24nomecli is not cleared, so it keeps any earlier value.
			AV50nomeusr = "";
			/* Using cursor P01HO8 */
			pr_default.execute(6, new Object[] {AV48usr});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3dusrcod = P01HO8_A3dusrcod[0];
				A4dusrnome = P01HO8_A4dusrnome[0];
				AV50nomeusr = A4dusrnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
			AV54catnome = "";
			/* Using cursor P01HO9 */
			pr_default.execute(7, new Object[] {AV28catrans});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A304catrans = P01HO9_A304catrans[0];
				A309catnome = P01HO9_A309catnome[0];
				AV54catnome = A309catnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the value that cursor 8 returns for client AV46calclifor into AV42SDdev, which
		/// starts from zero on every call.
		/// </summary>
		protected void S131( )
		{
			AV42SDdev = (decimal)(0);
			/* Using cursor P01HO10 */
			pr_default.execute(8, new Object[] {AV46calclifor});
			c1721rtitvrab = P01HO10_A1721rtitvrab[0];
			pr_default.close(8);
			AV42SDdev = (decimal)(AV42SDdev+c1721rtitvrab);
		}

		protected void H1HO0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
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
				// Reached only while ToSkip > 0 and the band still fits: Gx_line moves down one
				// unit per pass until the page end is hit or ToSkip runs out.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number on every call, including calls that leave
			// the page unchanged.
			getPrinter().setPage((int)(Gx_page));
		}

		/// <summary>
		/// Routes output to the report viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits the data stores (persisting the temporary-row updates), closes the connections
		/// only when this instance owns its context, then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PcalanRecImpGraf");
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
		/// Allocates one-element buffers for each cursor's columns and registers them with
		/// pr_default. The order of the groups defines the cursor indices 0 to 8 used by
		/// pr_default.execute; index 3, the update, has no output columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01HO2_A1destcod = new short[1] ;
			P01HO2_A294destfan = new string[] {""} ;
			P01HO2_A944destPulaL = new short[1] ;
			P01HO2_A3420destMsgCab1 = new string[] {""} ;
			P01HO2_A2952destIMPSDcli = new short[1] ;
			P01HO2_A370destImpRec = new short[1] ;
			P01HO2_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			AV8fantasia = "";
			AV19ImpMsg = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			P01HO3_A1057dserpar = new string[] {""} ;
			P01HO3_A1056dserEst = new short[1] ;
			P01HO3_A1061dserusr = new short[1] ;
			P01HO3_A1059dserserial = new long[1] ;
			P01HO3_A3395dserpar1 = new long[1] ;
			P01HO3_A1058dsernome = new string[] {""} ;
			P01HO3_A3396dserpar2 = new long[1] ;
			P01HO3_A3397dserpar3 = new decimal[1] ;
			A1057dserpar = "";
			A1058dsernome = "";
			AV44calser = "";
			AV50nomeusr = "";
			AV54catnome = "";
			AV53caldtlan = DateTime.MinValue;
			AV71caldtalt = (DateTime)(DateTime.MinValue);
			AV24nomecli = "";
			P01HO4_A3501txflag = new long[1] ;
			P01HO4_A3503txnome = new string[] {""} ;
			P01HO4_A3609txgr = new string[] {""} ;
			P01HO4_A3506txqtde2 = new decimal[1] ;
			P01HO4_A5985txref2 = new long[1] ;
			P01HO4_A3502txref = new string[] {""} ;
			P01HO4_A3507txVr1 = new decimal[1] ;
			P01HO4_A3508txVr2 = new decimal[1] ;
			P01HO4_A3505txqtde1 = new decimal[1] ;
			P01HO4_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			A3503txnome = "";
			A3609txgr = "";
			A3502txref = "";
			A7339txdt1 = DateTime.MinValue;
			AV40His2 = "";
			AV39His1 = "";
			AV58Autenticacao = "";
			P01HO6_A308calclifor = new int[1] ;
			P01HO6_A307caltabRP = new int[1] ;
			P01HO6_A306calser = new string[] {""} ;
			P01HO6_A305caldoc = new int[1] ;
			P01HO6_A304catrans = new short[1] ;
			P01HO6_A1destcod = new short[1] ;
			P01HO6_A366calusr = new short[1] ;
			P01HO6_A357calhis1 = new string[] {""} ;
			P01HO6_A358calhis2 = new string[] {""} ;
			P01HO6_A295cacaixa = new short[1] ;
			P01HO6_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P01HO6_A2749calvrDoc = new decimal[1] ;
			P01HO6_A5630calSeq = new long[1] ;
			P01HO6_A365caldtalt = new DateTime[] {DateTime.MinValue} ;
			P01HO6_A345caldtemi = new DateTime[] {DateTime.MinValue} ;
			P01HO6_A4227calRep2 = new int[1] ;
			P01HO6_A323caldoctipo = new string[] {""} ;
			P01HO6_A329calvrlan = new decimal[1] ;
			P01HO6_A321calrep = new int[1] ;
			P01HO6_A332calvrjr = new decimal[1] ;
			A306calser = "";
			A357calhis1 = "";
			A358calhis2 = "";
			A319caldtlan = DateTime.MinValue;
			A365caldtalt = (DateTime)(DateTime.MinValue);
			A345caldtemi = DateTime.MinValue;
			A323caldoctipo = "";
			AV76txt1 = "";
			AV80txtAutenticacao = "";
			AV59vaux = "";
			AV60DocSer = "";
			AV83serie = "";
			AV81txtAutenticacao2 = "";
			AV79txt = "";
			AV85txtDestcod = "";
			AV84txtCaldoc = "";
			P01HO7_A5dclicod = new int[1] ;
			P01HO7_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			P01HO8_A3dusrcod = new short[1] ;
			P01HO8_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			P01HO9_A304catrans = new short[1] ;
			P01HO9_A309catnome = new string[] {""} ;
			A309catnome = "";
			P01HO10_A1721rtitvrab = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcalanrecimpgraf__default(),
				new Object[][] {
					new Object[] {
						P01HO2_A1destcod, P01HO2_A294destfan, P01HO2_A944destPulaL, P01HO2_A3420destMsgCab1, P01HO2_A2952destIMPSDcli, P01HO2_A370destImpRec, P01HO2_A949destIMP04
					}
					, new Object[] {
						P01HO3_A1057dserpar, P01HO3_A1056dserEst, P01HO3_A1061dserusr, P01HO3_A1059dserserial, P01HO3_A3395dserpar1, P01HO3_A1058dsernome, P01HO3_A3396dserpar2, P01HO3_A3397dserpar3
					}
					, new Object[] {
						P01HO4_A3501txflag, P01HO4_A3503txnome, P01HO4_A3609txgr, P01HO4_A3506txqtde2, P01HO4_A5985txref2, P01HO4_A3502txref, P01HO4_A3507txVr1, P01HO4_A3508txVr2, P01HO4_A3505txqtde1, P01HO4_A7339txdt1
					}
					, new Object[] {
					}
					, new Object[] {
						P01HO6_A308calclifor, P01HO6_A307caltabRP, P01HO6_A306calser, P01HO6_A305caldoc, P01HO6_A304catrans, P01HO6_A1destcod, P01HO6_A366calusr, P01HO6_A357calhis1, P01HO6_A358calhis2, P01HO6_A295cacaixa,
						P01HO6_A319caldtlan, P01HO6_A2749calvrDoc, P01HO6_A5630calSeq, P01HO6_A365caldtalt, P01HO6_A345caldtemi, P01HO6_A4227calRep2, P01HO6_A323caldoctipo, P01HO6_A329calvrlan, P01HO6_A321calrep, P01HO6_A332calvrjr
					}
					, new Object[] {
						P01HO7_A5dclicod, P01HO7_A6dclinome
					}
					, new Object[] {
						P01HO8_A3dusrcod, P01HO8_A4dusrnome
					}
					, new Object[] {
						P01HO9_A304catrans, P01HO9_A309catnome
					}
					, new Object[] {
						P01HO10_A1721rtitvrab
					}
				}
			);
			// executePrivate sets Gx_line again once the printer is open.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Used to flag tabtmp in the smart cache after each temporary-row update.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short AV9destcod ;
		private short AV48usr ;
		/// <summary>
		/// Non-zero selects authentication-only output, and also lets a destination with receipts
		/// switched off still run.
		/// </summary>
		private short AV57REC01 ;
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A2952destIMPSDcli ;
		private short A370destImpRec ;
		private short A949destIMP04 ;
		private short AV17PulaL ;
		private short AV41IMPsdcli01 ;
		private short AV38destImpRec ;
		/// <summary>
		/// 0 until the first row has been processed, then 1; it switches S111 from loading to
		/// printing and keeps the header to a single print.
		/// </summary>
		private short AV55imprime ;
		private short A1056dserEst ;
		private short A1061dserusr ;
		private short AV49destcodDoc ;
		private short AV28catrans ;
		private short AV29caixa ;
		private short A304catrans ;
		private short A366calusr ;
		private short A295cacaixa ;
		private short AV78count ;
		private short AV51usrDoc ;
		private short AV61dv ;
		private short AV77dv2 ;
		private short AV82int ;
		private short A3dusrcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units that H1HO0 must still step through before the page is closed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV43caldoc ;
		private int AV45caltabRP ;
		private int AV46calclifor ;
		private int AV27dclicod ;
		private int Gx_OldLine ;
		private int A308calclifor ;
		private int A307caltabRP ;
		private int A305caldoc ;
		private int A4227calRep2 ;
		private int A321calrep ;
		private int A5dclicod ;
		private long A1059dserserial ;
		private long A3395dserpar1 ;
		private long A3396dserpar2 ;
		private long AV70calseq ;
		private long AV69txflag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long A5630calSeq ;
		/// <summary>
		/// Running total of the values of the printed items.
		/// </summary>
		private decimal AV56vrlanED ;
		private decimal A3397dserpar3 ;
		private decimal A3506txqtde2 ;
		private decimal A3507txVr1 ;
		private decimal A3508txVr2 ;
		private decimal A3505txqtde1 ;
		private decimal A332calvrjr ;
		/// <summary>
		/// Change amount; zeroed on each S111 call and updated by pvetroco.
		/// </summary>
		private decimal AV67trocoED ;
		private decimal A2749calvrDoc ;
		private decimal AV68troco ;
		private decimal AV42SDdev ;
		private decimal A329calvrlan ;
		private decimal c1721rtitvrab ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV19ImpMsg ;
		private string AV12horasrv ;
		private string A1057dserpar ;
		private string A1058dsernome ;
		private string AV44calser ;
		private string AV50nomeusr ;
		private string AV54catnome ;
		private string AV24nomecli ;
		private string A3609txgr ;
		private string A3502txref ;
		private string AV40His2 ;
		private string AV39His1 ;
		/// <summary>
		/// Authentication codes gathered across all S111 calls, separated by newlines.
		/// </summary>
		private string AV58Autenticacao ;
		private string A306calser ;
		private string A323caldoctipo ;
		private string AV76txt1 ;
		private string AV80txtAutenticacao ;
		private string AV59vaux ;
		private string AV60DocSer ;
		private string AV83serie ;
		private string AV81txtAutenticacao2 ;
		private string AV79txt ;
		private string AV85txtDestcod ;
		private string AV84txtCaldoc ;
		private string A6dclinome ;
		private string A4dusrnome ;
		private string A309catnome ;
		private DateTime AV71caldtalt ;
		private DateTime A365caldtalt ;
		private DateTime AV11datasrv ;
		private DateTime AV53caldtlan ;
		private DateTime A7339txdt1 ;
		private DateTime A319caldtlan ;
		private DateTime A345caldtemi ;
		private bool returnInSub ;
		private string A3420destMsgCab1 ;
		private string A3503txnome ;
		private string A357calhis1 ;
		private string A358calhis2 ;
		/// <summary>
		/// Cursor provider; the index passed to each execute call matches the buffer-group order in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the provider fills with the current row of cursor 0; the groups
		/// that follow do the same for the other cursors.
		/// </summary>
		private short[] P01HO2_A1destcod ;
		private string[] P01HO2_A294destfan ;
		private short[] P01HO2_A944destPulaL ;
		private string[] P01HO2_A3420destMsgCab1 ;
		private short[] P01HO2_A2952destIMPSDcli ;
		private short[] P01HO2_A370destImpRec ;
		private short[] P01HO2_A949destIMP04 ;
		private string[] P01HO3_A1057dserpar ;
		private short[] P01HO3_A1056dserEst ;
		private short[] P01HO3_A1061dserusr ;
		private long[] P01HO3_A1059dserserial ;
		private long[] P01HO3_A3395dserpar1 ;
		private string[] P01HO3_A1058dsernome ;
		private long[] P01HO3_A3396dserpar2 ;
		private decimal[] P01HO3_A3397dserpar3 ;
		private long[] P01HO4_A3501txflag ;
		private string[] P01HO4_A3503txnome ;
		private string[] P01HO4_A3609txgr ;
		private decimal[] P01HO4_A3506txqtde2 ;
		private long[] P01HO4_A5985txref2 ;
		private string[] P01HO4_A3502txref ;
		private decimal[] P01HO4_A3507txVr1 ;
		private decimal[] P01HO4_A3508txVr2 ;
		private decimal[] P01HO4_A3505txqtde1 ;
		private DateTime[] P01HO4_A7339txdt1 ;
		private int[] P01HO6_A308calclifor ;
		private int[] P01HO6_A307caltabRP ;
		private string[] P01HO6_A306calser ;
		private int[] P01HO6_A305caldoc ;
		private short[] P01HO6_A304catrans ;
		private short[] P01HO6_A1destcod ;
		private short[] P01HO6_A366calusr ;
		private string[] P01HO6_A357calhis1 ;
		private string[] P01HO6_A358calhis2 ;
		private short[] P01HO6_A295cacaixa ;
		private DateTime[] P01HO6_A319caldtlan ;
		private decimal[] P01HO6_A2749calvrDoc ;
		private long[] P01HO6_A5630calSeq ;
		private DateTime[] P01HO6_A365caldtalt ;
		private DateTime[] P01HO6_A345caldtemi ;
		private int[] P01HO6_A4227calRep2 ;
		private string[] P01HO6_A323caldoctipo ;
		private decimal[] P01HO6_A329calvrlan ;
		private int[] P01HO6_A321calrep ;
		private decimal[] P01HO6_A332calvrjr ;
		private int[] P01HO7_A5dclicod ;
		private string[] P01HO7_A6dclinome ;
		private short[] P01HO8_A3dusrcod ;
		private string[] P01HO8_A4dusrnome ;
		private short[] P01HO9_A304catrans ;
		private string[] P01HO9_A309catnome ;
		private decimal[] P01HO10_A1721rtitvrab ;
		private short aP0_destcod ;
		private short aP1_usr ;
		private short aP2_REC01 ;
	}

}
