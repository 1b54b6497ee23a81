/*
 * Prints a payment receipt on a text printer for one destination code and one user, or only its
 * authentication lines when REC01 is nonzero. executePrivate reads the destination's print
 * settings and hands modes 11, 12 and 15 to pcalanrecimpgraf. Otherwise it walks two sources of
 * installment keys: rows for the user, then temporary rows flagged with 9999910000 plus the user
 * code. It prints a header once and each installment through S111. S111, S121 and S131 share state
 * with executePrivate only through instance fields: the six key fields are set before each S111
 * call, and S111 leaves behind the cashier, dates, values and authentication text that later bands
 * print. H0X0 must run before each band's draws, because it opens pages and positions Gx_line.
 */
using System;
using System.Security;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// GXWinProcedure report whose whole run happens inside executePrivate; the public execute
	/// methods only move parameters in and out of fields.
	/// </summary>
	public class pcalanrecimp : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: builds its own context and data stores, so IsMain
		/// is true and cleanup later closes the connections it opened.
		/// </summary>
		public pcalanrecimp( int hnd ,
							ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry without a handle; it has the same own-context setup as the handle
		/// constructor, so cleanup also closes connections here.
		/// </summary>
		public pcalanrecimp( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, so IsMain is false and cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public pcalanrecimp( IGxContext context ) :base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the caller-context constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public pcalanrecimp( IGxContext context, int hnd , ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Holds no resources of its own, so there is nothing to release here; the printer and
		/// cursors are closed in executePrivate and cleanup.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous call: the three ref values are copied into fields, the report runs, and the
		/// fields are copied back, so any change made during the run reaches the caller.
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
		/// Function form of execute that returns AV57REC01 after the run; the third value comes
		/// from the aP2_REC01 field rather than from a caller argument.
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
		/// Runs the report on a fresh instance in the .NET thread pool and returns at once, so the
		/// caller does not wait for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_usr ,
								   ref short aP2_REC01 )
		{
			pcalanrecimp objpcalanrecimp;
			objpcalanrecimp = new pcalanrecimp();
			objpcalanrecimp.AV9destcod = aP0_destcod;
			objpcalanrecimp.AV48usr = aP1_usr;
			objpcalanrecimp.AV57REC01 = aP2_REC01;
			// Copies the caller's configuration into the new instance's context before initialize
			// builds the cursor provider on that context.
			objpcalanrecimp.context.SetSubmitInitialConfig(context);
			objpcalanrecimp.initialize();
			// The queued instance runs later; the values written back below come from this
			// instance's fields, not from the queued run.
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpcalanrecimp);
			aP0_destcod=this.AV9destcod;
			aP1_usr=this.AV48usr;
			aP2_REC01=this.AV57REC01;
		}

		/// <summary>
		/// Thread pool callback: runs the queued instance and writes any exception to the event log
		/// before rethrowing it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcalanrecimp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole receipt. The order matters: printer setup, destination settings, header
		/// and installments from cursor 1, then from cursor 2, then totals and footer, then the
		/// final page close.
		/// </summary>
		void executePrivate( )
		{
			// Zero top and bottom margins; P_lines is only a placeholder until the printer is set
			// up below.
			M_top = (int)(0);
			M_bot = (int)(0);
			this.P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Every band height used below is a multiple of this 17: 17, 34, 51, 153, 187 and 204.
			lineHeight = 17;
			PrtOffset = 0;
			// Coordinates are laid out at 96 units per inch in both directions.
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be started, the run ends through cleanup without
				// printing anything.
				if (  ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1440, 12082, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Cx.Administrativo-Imprime Recibos - Txt") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page size, so the first H0X0 call always falls into
				// its new-page branch and opens page 1 (for example 96 lines gives Gx_line 97).
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Stays 0 if the destination row is missing; it is overwritten below anyway.
				AV33imp04 = 0;
				/* Using cursor P000X2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P000X2_A1destcod[0] ;
					A294destfan = P000X2_A294destfan[0] ;
					A944destPulaL = P000X2_A944destPulaL[0] ;
					A3420destMsgCab1 = P000X2_A3420destMsgCab1[0] ;
					A2952destIMPSDcli = P000X2_A2952destIMPSDcli[0] ;
					A370destImpRec = P000X2_A370destImpRec[0] ;
					A949destIMP04 = P000X2_A949destIMP04[0] ;
					AV8fantasia = A294destfan;
					// AV17PulaL later sets how many blank lines follow the receipt, and
					// AV41IMPsdcli01 set to 1 enables the debit balance line.
					AV17PulaL = (short)(A944destPulaL);
					AV19ImpMsg = A3420destMsgCab1;
					AV41IMPsdcli01 = A2952destIMPSDcli;
					// Mode 0 combined with a full-receipt request means nothing is printed. The
					// return still passes through the finally block, which ends the document.
					if ( ( A370destImpRec == 0 ) && ( AV57REC01 == 0 ) )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					// Saved for the totals section, where mode 2 adds an interest and discount
					// line.
					AV38destImpRec = A370destImpRec;
					AV33imp04 = A949destIMP04;
					if (true) break;
				}
				pr_default.close(0);
				// Modes 11, 12 and 15 are printed entirely by pcalanrecimpgraf. When no
				// destination row was found, A370destImpRec keeps its earlier value (0 on a new
				// instance), so this branch is skipped.
				if ( ( A370destImpRec == 11 ) || ( A370destImpRec == 12 ) || ( A370destImpRec == 15 ) )
				{
					GXt_int1 = 0;
					// The delegate receives 0 as its third argument, not this run's AV57REC01.
					new pcalanrecimpgraf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV48usr, ref  GXt_int1) ;
					cleanup();
					return  ;
				}
				// Overrides the value read from the destination row; every later layout test
				// compares against this 4, which selects the 0 to 312 wide bands.
				AV33imp04 = 4;
				// Fills AV11datasrv and AV12horasrv by ref; they are printed beside the Dt: and
				// Hs: labels in the header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				// Status text shown while printing; it is blanked again before the final page
				// close.
				jContext.msgStatus( "Imprimindo ...") ;
				AV30espaco = "  ";
				// AV55imprime is 0 until the header has been printed, then 1 for the rest of the
				// run; AV56vrlanED accumulates the paid total that S111 adds to.
				AV55imprime = 0;
				AV56vrlanED = 0;
				/* Using cursor P000X3 */
				pr_default.execute(1, new Object[] {AV48usr});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1057dserpar = P000X3_A1057dserpar[0] ;
					A1056dserEst = P000X3_A1056dserEst[0] ;
					A1061dserusr = P000X3_A1061dserusr[0] ;
					A1059dserserial = P000X3_A1059dserserial[0] ;
					A3395dserpar1 = P000X3_A3395dserpar1[0] ;
					A1058dsernome = P000X3_A1058dsernome[0] ;
					A3396dserpar2 = P000X3_A3396dserpar2[0] ;
					A3397dserpar3 = P000X3_A3397dserpar3[0] ;
					// Maps the row into the six key fields that S111 reads; for example dserpar3
					// becomes the client code AV46calclifor.
					AV49destcodDoc = (short)(A1061dserusr);
					AV28catrans = (short)(A1059dserserial);
					AV43caldoc = (int)(A3395dserpar1);
					AV44calser = A1058dsernome;
					AV45caltabRP = (int)(A3396dserpar2);
					AV46calclifor = (int)(A3397dserpar3);
					// Only the first row of the run prints the header.
					if ( AV55imprime == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return  ;
						}
						AV55imprime = 1;
						// The header prints the client code of the first installment only.
						AV27dclicod = AV46calclifor;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return  ;
						}
						// A nonzero REC01 skips the header; only the authentication lines are
						// printed at the end.
						if ( AV57REC01 == 0 )
						{
							if ( ! ( AV33imp04 == 4 ) )
							{
								// Wide header band, 204 high, laid out between x 48 and 440.
								H0X0( false, 204) ;
								getPrinter().GxDrawText("Dt:", 336, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("R  E  C  I  B  O   ", 48, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("LANLEDOR", 376, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("*****", 288, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+51, 440, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hs:", 336, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Trans:", 48, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa:", 48, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Dt.Pagto:", 208, Gx_line+85, 280, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Operador:", 208, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 48, Gx_line+153, 112, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 360, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 376, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 48, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 104, Gx_line+85, 136, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 104, Gx_line+68, 136, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 280, Gx_line+85, 360, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 280, Gx_line+68, 440, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 112, Gx_line+119, 352, Gx_line+136, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31xespaco, "")), 56, Gx_line+170, 96, Gx_line+187, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 392, Gx_line+153, 440, Gx_line+170, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 120, Gx_line+153, 384, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 176, Gx_line+102, 272, Gx_line+119, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 280, Gx_line+102, 432, Gx_line+119, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+204);
							}
							if ( AV33imp04 == 4 )
							{
								// Narrow header band, 187 high, laid out between x 0 and 312.
								H0X0( false, 187) ;
								getPrinter().GxDrawText("Dt:", 208, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("LANLEDOR", 248, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("*****", 200, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hs:", 208, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("R  E  C  I  B  O   ", 0, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 0, Gx_line+136, 64, Gx_line+153, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Trans:", 0, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa:", 0, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Dt.Pagto:", 88, Gx_line+85, 160, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+170, 312, Gx_line+187, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Operad:", 88, Gx_line+68, 144, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 248, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 0, Gx_line+153, 264, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 48, Gx_line+85, 80, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 56, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 264, Gx_line+153, 312, Gx_line+170, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 160, Gx_line+85, 240, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 48, Gx_line+68, 80, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 152, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 56, Gx_line+102, 152, Gx_line+119, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 160, Gx_line+102, 312, Gx_line+119, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+187);
							}
						}
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Flag of the temporary rows for this user; for example user 7 gives 9999910007.
				AV69txflag = 9999910000L+AV48usr;
				/* Using cursor P000X4 */
				pr_default.execute(2, new Object[] {AV69txflag});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3501txflag = P000X4_A3501txflag[0] ;
					A3503txnome = P000X4_A3503txnome[0] ;
					A3609txgr = P000X4_A3609txgr[0] ;
					A3506txqtde2 = P000X4_A3506txqtde2[0] ;
					A5985txref2 = P000X4_A5985txref2[0] ;
					A3502txref = P000X4_A3502txref[0] ;
					A3507txVr1 = P000X4_A3507txVr1[0] ;
					A3508txVr2 = P000X4_A3508txVr2[0] ;
					A3505txqtde1 = P000X4_A3505txqtde1[0] ;
					A7339txdt1 = P000X4_A7339txdt1[0] ;
					// The grouping text is parsed with "." as the decimal separator. The Int calls
					// truncate decimals before the narrowing casts, so a txVr2 of 1234.9 gives
					// client 1234.
					AV49destcodDoc = (short)(NumberUtil.Val( A3609txgr, "."));
					AV28catrans = (short)(NumberUtil.Int( (long)(A3506txqtde2)));
					AV43caldoc = (int)(NumberUtil.Int( A5985txref2));
					AV44calser = A3502txref;
					AV45caltabRP = (int)(NumberUtil.Int( (long)(A3507txVr1)));
					AV46calclifor = (int)(NumberUtil.Int( (long)(A3508txVr2)));
					// The header is printed here only when cursor 1 returned no rows, because any
					// row there has already set AV55imprime to 1.
					if ( AV55imprime == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
						AV55imprime = 1;
						AV27dclicod = AV46calclifor;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
						if ( AV57REC01 == 0 )
						{
							if ( ! ( AV33imp04 == 4 ) )
							{
								H0X0( false, 204) ;
								getPrinter().GxDrawText("Dt:", 336, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("R  E  C  I  B  O   ", 48, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("LANLEDOR", 376, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("*****", 288, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+51, 440, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hs:", 336, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Trans:", 48, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa:", 48, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Dt.Pagto:", 208, Gx_line+85, 280, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Operador:", 208, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 48, Gx_line+153, 112, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 360, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 376, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 48, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 104, Gx_line+85, 136, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 104, Gx_line+68, 136, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 280, Gx_line+85, 360, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 280, Gx_line+68, 440, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 112, Gx_line+119, 352, Gx_line+136, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31xespaco, "")), 56, Gx_line+170, 96, Gx_line+187, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 392, Gx_line+153, 440, Gx_line+170, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 120, Gx_line+153, 384, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 176, Gx_line+102, 272, Gx_line+119, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 280, Gx_line+102, 432, Gx_line+119, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+204);
							}
							if ( AV33imp04 == 4 )
							{
								H0X0( false, 187) ;
								getPrinter().GxDrawText("Dt:", 208, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("LANLEDOR", 248, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("*****", 200, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hs:", 208, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("R  E  C  I  B  O   ", 0, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 0, Gx_line+136, 64, Gx_line+153, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Trans:", 0, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa:", 0, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Dt.Pagto:", 88, Gx_line+85, 160, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+170, 312, Gx_line+187, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Operad:", 88, Gx_line+68, 144, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 248, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 0, Gx_line+153, 264, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28catrans), "ZZZ9")), 48, Gx_line+85, 80, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54catnome, "@!")), 56, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dclicod), "ZZZZZ9")), 264, Gx_line+153, 312, Gx_line+170, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV53caldtlan, "99/99/9999"), 160, Gx_line+85, 240, Gx_line+102, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixa), "ZZZ9")), 48, Gx_line+68, 80, Gx_line+85, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50nomeusr, "")), 152, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70calseq), "ZZZZZZZZZZZ9")), 56, Gx_line+102, 152, Gx_line+119, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV71caldtalt, "99/99/9999 99:99:99"), 160, Gx_line+102, 312, Gx_line+119, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+187);
							}
						}
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					// Writes back the cashier and launch date that S111 loaded into this temporary
					// row; cursor 3 matches it on flag, group, ref and ref2.
					A3505txqtde1 = (decimal)(AV29caixa);
					A7339txdt1 = AV53caldtlan;
					/* Using cursor P000X5 */
					pr_default.execute(3, new Object[] {A3505txqtde1, A7339txdt1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
					pr_default.close(3);
					// Marks the tabtmp table as changed in the smart cache, so later cached reads
					// of it are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Full receipt: totals, change, footer, optional debit balance and trailing blank
				// lines.
				if ( AV57REC01 == 0 )
				{
					if ( ! ( AV33imp04 == 4 ) )
					{
						// The interest and discount amount comes from the last installment that
						// S111 read, not from a sum.
						if ( AV38destImpRec == 2 )
						{
							H0X0( false, 17) ;
							getPrinter().GxDrawText("Juros/Desctos:", 256, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A332calvrjr, "ZZZZZZZZZZZ9.99")), 320, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						H0X0( false, 34) ;
						getPrinter().GxDrawText("T O T A L  PAGO:", 192, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrlanED, "ZZZZZZZZZZ9.99")), 328, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						// AV67trocoED is reset at the start of each S111, so it holds the change
						// computed for the last installment read.
						if ( AV67trocoED > Convert.ToDecimal( 0) )
						{
							// Recomputes the change by ref, using the paid total and the last
							// installment's document value.
							new pvetroco(context, remoteHandle, jContext ).execute( ref  A2749calvrDoc, ref  AV56vrlanED, ref  AV67trocoED) ;
							H0X0( false, 34) ;
							getPrinter().GxDrawText("T R O C O :", 232, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------------------", 48, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VR:", 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67trocoED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
							// AV68troco holds the last installment's document value, printed
							// beside the VR: label.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68troco, "ZZ,ZZZ,ZZ9.99")), 72, Gx_line+0, 184, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						H0X0( false, 153) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 48, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"Grato Pela Preferencia\"", 248, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"www.lanledor.com.br\"", 272, Gx_line+68, 440, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19ImpMsg, "")), 48, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40His2, "")), 48, Gx_line+102, 360, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31xespaco, "")), 320, Gx_line+136, 360, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39His1, "")), 48, Gx_line+85, 360, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+153);
						H0X0( false, 17) ;
						getPrinter().GxDrawText("Ass:", 48, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("_____________________________________________", 80, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The debit balance line is printed only when the destination enables it.
						if ( AV41IMPsdcli01 == 1 )
						{
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								cleanup();
								return  ;
							}
							H0X0( false, 34) ;
							getPrinter().GxDrawText("Saldo Devedor:", 192, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42SDdev, "ZZ,ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// Narrow variant of the totals and footer; unlike the wide one, it also prints
					// the accumulated authentication block inside the receipt.
					if ( AV33imp04 == 4 )
					{
						if ( AV38destImpRec == 2 )
						{
							H0X0( false, 17) ;
							getPrinter().GxDrawText("Jr/Descto:", 112, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A332calvrjr, "ZZZZZZZZZZZ9.99")), 192, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						H0X0( false, 34) ;
						getPrinter().GxDrawText("T O T A L  PAGO:", 64, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrlanED, "ZZZZZZZZZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						if ( AV67trocoED > Convert.ToDecimal( 0) )
						{
							new pvetroco(context, remoteHandle, jContext ).execute( ref  A2749calvrDoc, ref  AV56vrlanED, ref  AV67trocoED) ;
							H0X0( false, 34) ;
							getPrinter().GxDrawText("TROCO:", 144, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VR:", 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67trocoED, "ZZ,ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68troco, "ZZ,ZZZ,ZZ9.99")), 0, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						H0X0( false, 153) ;
						getPrinter().GxDrawText("( S E M  V A L O R  F I S C A L )", 40, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"Grato Pela Preferencia\"", 128, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("\"www.lanledor.com.br\"", 152, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19ImpMsg, "")), 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40His2, "")), 0, Gx_line+102, 312, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31xespaco, "")), 0, Gx_line+136, 40, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39His1, "")), 0, Gx_line+85, 312, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+153);
						H0X0( false, 17) ;
						getPrinter().GxDrawText("Ass:", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("___________________________________", 32, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						H0X0( false, 17) ;
						// AV58Autenticacao holds one bracketed line per installment, each ending
						// in a newline.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Autenticacao, "")), 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( AV41IMPsdcli01 == 1 )
						{
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								cleanup();
								return  ;
							}
							H0X0( false, 34) ;
							getPrinter().GxDrawText("Saldo Devedor:", 72, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42SDdev, "ZZ,ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// Loops from 0 to PulaL inclusive, so PulaL 3 prints 4 blank bands of 17.
					AV20xx = 0;
					while ( AV20xx <= AV17PulaL )
					{
						H0X0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31xespaco, "")), 200, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV20xx = (short)(AV20xx+1);
					}
				}
				else
				{
					// REC01 nonzero: the output is only the authentication lines gathered by S111.
					H0X0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Autenticacao, "")), 0, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				jContext.msgStatus( "                ") ;
				// A positive ToSkip forces the final H0X0 call into its loop. With bFoot true, it
				// ends the current page and returns without opening a new one.
				ToSkip = (int)(P_lines+1);
				H0X0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on normal completion, on interruption and on the early returns inside the
				// try, so the page and the document are always closed before endPrinter.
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
			// Reached only after normal completion or an interruption; the early returns call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Reads one installment with the six-part key in AV49destcodDoc..AV46calclifor. It always
		/// loads the shared fields. Once AV55imprime is 1 and REC01 is 0, it also prints the
		/// installment and adds it to the paid total and change. Once AV55imprime is 1, it also
		/// appends the installment's authentication line.
		/// </summary>
		protected void S111( )
		{
			// Reset so that a key with no matching installment leaves no change amount from an
			// earlier call.
			AV67trocoED = 0;
			/* Using cursor P000X6 */
			pr_default.execute(4, new Object[] {AV49destcodDoc, AV28catrans, AV43caldoc, AV44calser, AV45caltabRP, AV46calclifor});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A308calclifor = P000X6_A308calclifor[0] ;
				A307caltabRP = P000X6_A307caltabRP[0] ;
				A306calser = P000X6_A306calser[0] ;
				A305caldoc = P000X6_A305caldoc[0] ;
				A304catrans = P000X6_A304catrans[0] ;
				A1destcod = P000X6_A1destcod[0] ;
				A366calusr = P000X6_A366calusr[0] ;
				A357calhis1 = P000X6_A357calhis1[0] ;
				A358calhis2 = P000X6_A358calhis2[0] ;
				A295cacaixa = P000X6_A295cacaixa[0] ;
				A319caldtlan = P000X6_A319caldtlan[0] ;
				A2749calvrDoc = P000X6_A2749calvrDoc[0] ;
				A5630calSeq = P000X6_A5630calSeq[0] ;
				A365caldtalt = P000X6_A365caldtalt[0] ;
				A345caldtemi = P000X6_A345caldtemi[0] ;
				A4227calRep2 = P000X6_A4227calRep2[0] ;
				A323caldoctipo = P000X6_A323caldoctipo[0] ;
				A329calvrlan = P000X6_A329calvrlan[0] ;
				A321calrep = P000X6_A321calrep[0] ;
				A332calvrjr = P000X6_A332calvrjr[0] ;
				// Counts installment rows across every S111 call in the run, because it is never
				// reset.
				AV78count = (short)(AV78count+1);
				AV76txt1 = "Quantidade de registros: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV78count), 10, 0));
				AV51usrDoc = A366calusr;
				// Only the first 39 characters of the first history text are kept for the footer.
				AV39His1 = StringUtil.Substring( A357calhis1, 1, 39);
				AV40His2 = A358calhis2;
				AV29caixa = A295cacaixa;
				AV53caldtlan = A319caldtlan;
				AV68troco = A2749calvrDoc;
				AV70calseq = A5630calSeq;
				AV71caldtalt = A365caldtalt;
				// AV55imprime is 0 during the first call for the header, so that call only loads
				// fields.
				if ( ( AV55imprime == 1 ) && ( AV57REC01 == 0 ) )
				{
					if ( ! ( AV33imp04 == 4 ) )
					{
						H0X0( false, 51) ;
						getPrinter().GxDrawText("Parcela:", 168, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DOCUM:", 48, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LOJA ORIG:", 344, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend.:", 48, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR PAGO:", 232, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------            -----------------------------", 48, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("(", 112, Gx_line+34, 120, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 200, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A305caldoc), "ZZZZZZZ9")), 96, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A306calser, "@!")), 232, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49destcodDoc), "Z9")), 424, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A321calrep), "ZZZZZ9")), 112, Gx_line+17, 160, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A329calvrlan, "ZZZZZZZZZZZ9.99")), 304, Gx_line+17, 424, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A323caldoctipo, "@!")), 168, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4227calRep2), "ZZZZZ9")), 168, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A345caldtemi, "99/99/9999"), 120, Gx_line+34, 200, Gx_line+51, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						// Wide layout only: mode 2 adds the interest and discount line under each
						// installment.
						if ( AV38destImpRec == 2 )
						{
							H0X0( false, 17) ;
							getPrinter().GxDrawText("Juros/Desctos:", 256, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A332calvrjr, "ZZZZZZZZZZZ9.99")), 320, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					if ( AV33imp04 == 4 )
					{
						H0X0( false, 51) ;
						getPrinter().GxDrawText("Parcela:", 120, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DOCUM:", 0, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LOJA ORIG:", 216, Gx_line+0, 296, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend.:", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VR.PG.:", 176, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------            --------------------", 0, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A305caldoc), "ZZZZZZZ9")), 48, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A306calser, "@!")), 184, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49destcodDoc), "Z9")), 296, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A321calrep), "ZZZZZ9")), 64, Gx_line+17, 112, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A329calvrlan, "ZZZZZZZZZZZ9.99")), 192, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A323caldoctipo, "@!")), 120, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4227calRep2), "ZZZZZ9")), 120, Gx_line+17, 168, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A345caldtemi, "99/99/9999"), 64, Gx_line+34, 144, Gx_line+51, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Running paid total printed later beside the paid total label.
					AV56vrlanED = (decimal)(AV56vrlanED+A329calvrlan);
					// Computes this installment's change into AV67trocoED by ref, from its
					// document value and paid value.
					new pvetroco(context, remoteHandle, jContext ).execute( ref  A2749calvrDoc, ref  A329calvrlan, ref  AV67trocoED) ;
				}
				if ( AV55imprime == 1 )
				{
					// Builds a bracketed line: destination (2), cashier (4), transaction (3),
					// launch date, document destination (2), document (8), series (2), check
					// value, tripled second value (2), paid amount (7).
					AV80txtAutenticacao = "[";
					// Uses the run's input destination, whereas the document destination further
					// on comes from the installment key.
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 2, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV29caixa), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 4, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV28catrans), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 3, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					// Date text whose "/" separators are removed below, so only its digits remain
					// in the line.
					AV59vaux = context.localUtil.DToC( A319caldtlan, 2, "/");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV49destcodDoc), 10, 0));
					AV59vaux = StringUtil.PadL( AV59vaux, 2, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0));
					AV60DocSer = StringUtil.PadL( AV59vaux, 8, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV60DocSer;
					AV59vaux = StringUtil.Trim( A306calser);
					// A short series is padded on the left with "#", so series "A" becomes "#A".
					AV83serie = StringUtil.PadL( StringUtil.Trim( A306calser), 2, "#");
					AV80txtAutenticacao = AV80txtAutenticacao+AV83serie;
					// The first check input is the line so far plus the value in cents: 123.45
					// gives 12345.
					AV81txtAutenticacao2 = AV80txtAutenticacao;
					AV59vaux = StringUtil.Trim( StringUtil.Str( A329calvrlan*100, 10, 0));
					AV81txtAutenticacao2 = AV81txtAutenticacao2+AV59vaux;
					// Slashes and dots are stripped from both strings, so the dates and amounts
					// contribute digits only.
					AV81txtAutenticacao2 = StringUtil.StringReplace( AV81txtAutenticacao2, "/", "");
					AV81txtAutenticacao2 = StringUtil.StringReplace( AV81txtAutenticacao2, ".", "");
					AV80txtAutenticacao = StringUtil.StringReplace( AV80txtAutenticacao, "/", "");
					AV80txtAutenticacao = StringUtil.StringReplace( AV80txtAutenticacao, ".", "");
					AV79txt = "1º Digito Texto a ser autenticado: "+AV81txtAutenticacao2;
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// pmod10b2 takes the text by ref and returns AV61dv; each step is written to
					// the log through pgeralog.
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV81txtAutenticacao2, ref  AV61dv) ;
					AV79txt = "Retorno: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					AV80txtAutenticacao = AV80txtAutenticacao+StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					AV85txtDestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV49destcodDoc), 10, 0));
					AV85txtDestcod = StringUtil.PadL( AV85txtDestcod, 2, "0");
					AV84txtCaldoc = StringUtil.Trim( StringUtil.Str( (decimal)(A305caldoc), 10, 0));
					AV84txtCaldoc = StringUtil.PadL( AV84txtCaldoc, 8, "0");
					// Second check input: document destination (2), document (8), series and the
					// first result. For example 5, 123 and "#A" with result 7 give
					// "0500000123#A7".
					AV59vaux = AV85txtDestcod+AV84txtCaldoc+AV83serie+StringUtil.Trim( StringUtil.Str( (decimal)(AV61dv), 10, 0));
					AV79txt = "2º Digito Texto a ser autenticado: "+AV59vaux;
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV59vaux, ref  AV77dv2) ;
					AV79txt = "Retorno: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV77dv2), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// The second result is tripled and padded to 2 characters: 7 gives "21", 2
					// gives "06".
					AV59vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV77dv2*3), 10, 0));
					AV80txtAutenticacao = AV80txtAutenticacao+StringUtil.PadL( AV59vaux, 2, "0");
					AV79txt = "Retorno multiplicado por 3: "+StringUtil.Trim( AV59vaux);
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// Amount with two decimals and the dot removed, padded to 7: 123.45 becomes
					// "12345", then "0012345".
					AV59vaux = StringUtil.Trim( StringUtil.Str( A329calvrlan, 14, 2));
					AV59vaux = StringUtil.StringReplace( AV59vaux, ".", "");
					AV59vaux = StringUtil.PadL( AV59vaux, 7, "0");
					AV80txtAutenticacao = AV80txtAutenticacao+AV59vaux;
					AV80txtAutenticacao = AV80txtAutenticacao+"]";
					// Only logged, together with the final text, for checking the line.
					AV82int = (short)(StringUtil.Len( AV80txtAutenticacao));
					AV79txt = "Tamanho da autenticação: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV82int), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					AV79txt = "Autenticacao Final: "+StringUtil.Trim( AV80txtAutenticacao);
					new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV79txt) ;
					// Appends the line with a newline, so each installment adds one line to the
					// block printed at the end.
					AV58Autenticacao = AV58Autenticacao+AV80txtAutenticacao;
					AV58Autenticacao = AV58Autenticacao+StringUtil.NewLine( );
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the three names for the header. Each lookup uses only the first matching row, and
		/// each cursor is closed before the next opens.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P000X7 */
			pr_default.execute(5, new Object[] {AV46calclifor});
			// The client name is not cleared first, so a client with no row keeps the name from an
			// earlier call (or "" on a new instance).
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5dclicod = P000X7_A5dclicod[0] ;
				A6dclinome = P000X7_A6dclinome[0] ;
				AV24nomecli = A6dclinome;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			// Cleared first, so an unknown user prints as blank.
			AV50nomeusr = "";
			/* Using cursor P000X8 */
			pr_default.execute(6, new Object[] {AV48usr});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3dusrcod = P000X8_A3dusrcod[0] ;
				A4dusrnome = P000X8_A4dusrnome[0] ;
				AV50nomeusr = A4dusrnome;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// Cleared first, so an unknown transaction prints as blank.
			AV54catnome = "";
			/* Using cursor P000X9 */
			pr_default.execute(7, new Object[] {AV28catrans});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A304catrans = P000X9_A304catrans[0] ;
				A309catnome = P000X9_A309catnome[0] ;
				AV54catnome = A309catnome;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Sets AV42SDdev to the value that cursor 8 returns for the installment's client
		/// AV46calclifor.
		/// </summary>
		protected void S131( )
		{
			AV42SDdev = 0;
			/* Using cursor P000X10 */
			pr_default.execute(8, new Object[] {AV46calclifor});
			// Takes the first buffer slot of cursor 8 directly, without a read loop.
			c1721rtitvrab = P000X10_A1721rtitvrab[0] ;
			pr_default.close(8);
			AV42SDdev = (decimal)(AV42SDdev+c1721rtitvrab);
		}

		/// <summary>
		/// Reserves Inc height for the next band. When the band does not fit below P_lines, it ends
		/// the current page and starts a new one; with bFoot true, it only ends the page.
		/// </summary>
		protected void H0X0( bool bFoot ,
								int Inc )
		{
			// Also loops while ToSkip is positive, so a positive ToSkip forces a page check even
			// for a band of height 0.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > ( P_lines ) ) )
			{
				// For example Gx_line 97 with Inc 204 on page 0 skips the end-page step, opens
				// page 1 and resets Gx_line to 0.
				if ( ( Gx_line + Inc ) >= ( P_lines ) )
				{
					// A page is ended only if one was started; the first band of the run has no
					// page to close.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// Footer mode: the page is ended and no new page is opened, which closes
						// the last page of the run.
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
					// Every new page resets the font to Courier New 10, because the attributes are
					// set per page.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// Otherwise the loop steps one line at a time while it uses up ToSkip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
			return  ;
		}

		/// <summary>
		/// Output goes to the report viewer output type of the printer library.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Commits under the PcalanRecImp name; connections are closed only when this instance
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PcalanRecImp");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because each cursor is closed right after it is used in executePrivate and the
		/// subroutines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// Must run before executePrivate: it creates the one-row output buffers and the cursor
		/// provider that every execute(n) call reads into.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P000X2_A1destcod = new short[1] ;
			P000X2_A294destfan = new string[] {""} ;
			P000X2_A944destPulaL = new short[1] ;
			P000X2_A3420destMsgCab1 = new string[] {""} ;
			P000X2_A2952destIMPSDcli = new short[1] ;
			P000X2_A370destImpRec = new short[1] ;
			P000X2_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			AV8fantasia = "";
			AV19ImpMsg = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV30espaco = "";
			P000X3_A1057dserpar = new string[] {""} ;
			P000X3_A1056dserEst = new short[1] ;
			P000X3_A1061dserusr = new short[1] ;
			P000X3_A1059dserserial = new long[1] ;
			P000X3_A3395dserpar1 = new long[1] ;
			P000X3_A1058dsernome = new string[] {""} ;
			P000X3_A3396dserpar2 = new long[1] ;
			P000X3_A3397dserpar3 = new decimal[1] ;
			A1057dserpar = "";
			A1058dsernome = "";
			AV44calser = "";
			AV53caldtlan = DateTime.MinValue;
			AV50nomeusr = "";
			AV54catnome = "";
			AV31xespaco = "";
			AV24nomecli = "";
			AV71caldtalt = DateTime.MinValue;
			P000X4_A3501txflag = new long[1] ;
			P000X4_A3503txnome = new string[] {""} ;
			P000X4_A3609txgr = new string[] {""} ;
			P000X4_A3506txqtde2 = new decimal[1] ;
			P000X4_A5985txref2 = new long[1] ;
			P000X4_A3502txref = new string[] {""} ;
			P000X4_A3507txVr1 = new decimal[1] ;
			P000X4_A3508txVr2 = new decimal[1] ;
			P000X4_A3505txqtde1 = new decimal[1] ;
			P000X4_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			A3503txnome = "";
			A3609txgr = "";
			A3502txref = "";
			A7339txdt1 = DateTime.MinValue;
			AV40His2 = "";
			AV39His1 = "";
			AV58Autenticacao = "";
			P000X6_A308calclifor = new int[1] ;
			P000X6_A307caltabRP = new int[1] ;
			P000X6_A306calser = new string[] {""} ;
			P000X6_A305caldoc = new int[1] ;
			P000X6_A304catrans = new short[1] ;
			P000X6_A1destcod = new short[1] ;
			P000X6_A366calusr = new short[1] ;
			P000X6_A357calhis1 = new string[] {""} ;
			P000X6_A358calhis2 = new string[] {""} ;
			P000X6_A295cacaixa = new short[1] ;
			P000X6_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P000X6_A2749calvrDoc = new decimal[1] ;
			P000X6_A5630calSeq = new long[1] ;
			P000X6_A365caldtalt = new DateTime[] {DateTime.MinValue} ;
			P000X6_A345caldtemi = new DateTime[] {DateTime.MinValue} ;
			P000X6_A4227calRep2 = new int[1] ;
			P000X6_A323caldoctipo = new string[] {""} ;
			P000X6_A329calvrlan = new decimal[1] ;
			P000X6_A321calrep = new int[1] ;
			P000X6_A332calvrjr = new decimal[1] ;
			A306calser = "";
			A357calhis1 = "";
			A358calhis2 = "";
			A319caldtlan = DateTime.MinValue;
			A365caldtalt = DateTime.MinValue;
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
			P000X7_A5dclicod = new int[1] ;
			P000X7_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			P000X8_A3dusrcod = new short[1] ;
			P000X8_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			P000X9_A304catrans = new short[1] ;
			P000X9_A309catnome = new string[] {""} ;
			A309catnome = "";
			P000X10_A1721rtitvrab = new decimal[1] ;
			// The position of each buffer group is the cursor number passed to execute: 0
			// destination, 1 user keys, 2 temporary rows, 3 the update (no output), 4 installment,
			// 5 client, 6 user, 7 transaction, 8 debit balance.
			pr_default = new DataStoreProvider(context, new pcalanrecimp__default(),
				new Object[][] {
					new Object[] {
					P000X2_A1destcod, P000X2_A294destfan, P000X2_A944destPulaL, P000X2_A3420destMsgCab1, P000X2_A2952destIMPSDcli, P000X2_A370destImpRec, P000X2_A949destIMP04
					}
					, new Object[] {
					P000X3_A1057dserpar, P000X3_A1056dserEst, P000X3_A1061dserusr, P000X3_A1059dserserial, P000X3_A3395dserpar1, P000X3_A1058dsernome, P000X3_A3396dserpar2, P000X3_A3397dserpar3
					}
					, new Object[] {
					P000X4_A3501txflag, P000X4_A3503txnome, P000X4_A3609txgr, P000X4_A3506txqtde2, P000X4_A5985txref2, P000X4_A3502txref, P000X4_A3507txVr1, P000X4_A3508txVr2, P000X4_A3505txqtde1, P000X4_A7339txdt1
					}
					, new Object[] {
					}
					, new Object[] {
					P000X6_A308calclifor, P000X6_A307caltabRP, P000X6_A306calser, P000X6_A305caldoc, P000X6_A304catrans, P000X6_A1destcod, P000X6_A366calusr, P000X6_A357calhis1, P000X6_A358calhis2, P000X6_A295cacaixa, P000X6_A319caldtlan, P000X6_A2749calvrDoc, P000X6_A5630calSeq, P000X6_A365caldtalt, P000X6_A345caldtemi, P000X6_A4227calRep2, P000X6_A323caldoctipo, P000X6_A329calvrlan, 
					P000X6_A321calrep, P000X6_A332calvrjr
					}
					, new Object[] {
					P000X7_A5dclicod, P000X7_A6dclinome
					}
					, new Object[] {
					P000X8_A3dusrcod, P000X8_A4dusrnome
					}
					, new Object[] {
					P000X9_A304catrans, P000X9_A309catnome
					}
					, new Object[] {
					P000X10_A1721rtitvrab
					}
				}
			);
			// Zeroed here and then set past the page end in executePrivate, before the first band.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV48usr ;
		/// <summary>
		/// 0 prints the full receipt; any other value prints only the authentication lines.
		/// </summary>
		private short AV57REC01 ;
		/// <summary>
		/// Layout selector: 4 selects the narrow bands.
		/// </summary>
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A2952destIMPSDcli ;
		private short A370destImpRec ;
		private short A949destIMP04 ;
		private short AV17PulaL ;
		private short AV41IMPsdcli01 ;
		private short AV38destImpRec ;
		private short GXt_int1 ;
		/// <summary>
		/// Header flag: 0 before the header is printed, 1 after; it decides what S111 does.
		/// </summary>
		private short AV55imprime ;
		private short A1056dserEst ;
		private short A1061dserusr ;
		private short AV49destcodDoc ;
		private short AV28catrans ;
		private short AV29caixa ;
		private short AV20xx ;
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
		/// Lines H0X0 must skip before it checks for a new page; it is set only before the final
		/// footer call.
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
		/// Sum of paid values of the installments printed in this run.
		/// </summary>
		private decimal AV56vrlanED ;
		private decimal A3397dserpar3 ;
		private decimal A3506txqtde2 ;
		private decimal A3507txVr1 ;
		private decimal A3508txVr2 ;
		private decimal A3505txqtde1 ;
		private decimal A332calvrjr ;
		/// <summary>
		/// Change amount returned by pvetroco for the last installment, then recomputed for the
		/// total.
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
		private string AV30espaco ;
		private string A1057dserpar ;
		private string A1058dsernome ;
		private string AV44calser ;
		private string AV50nomeusr ;
		private string AV54catnome ;
		private string AV31xespaco ;
		private string AV24nomecli ;
		private string A3503txnome ;
		private string A3609txgr ;
		private string A3502txref ;
		private string AV40His2 ;
		private string AV39His1 ;
		private string A357calhis1 ;
		private string A358calhis2 ;
		/// <summary>
		/// Accumulated authentication block, one line per installment.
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
		/// <summary>
		/// Checked after every subroutine call; when true, the run closes the open cursor and ends
		/// through cleanup.
		/// </summary>
		private bool returnInSub ;
		private string A3420destMsgCab1 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_usr ;
		private short aP2_REC01 ;
		/// <summary>
		/// Cursor provider built in initialize; every query and the update go through it by cursor
		/// number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P000X2_A1destcod ;
		private string[] P000X2_A294destfan ;
		private short[] P000X2_A944destPulaL ;
		private string[] P000X2_A3420destMsgCab1 ;
		private short[] P000X2_A2952destIMPSDcli ;
		private short[] P000X2_A370destImpRec ;
		private short[] P000X2_A949destIMP04 ;
		private string[] P000X3_A1057dserpar ;
		private short[] P000X3_A1056dserEst ;
		private short[] P000X3_A1061dserusr ;
		private long[] P000X3_A1059dserserial ;
		private long[] P000X3_A3395dserpar1 ;
		private string[] P000X3_A1058dsernome ;
		private long[] P000X3_A3396dserpar2 ;
		private decimal[] P000X3_A3397dserpar3 ;
		private long[] P000X4_A3501txflag ;
		private string[] P000X4_A3503txnome ;
		private string[] P000X4_A3609txgr ;
		private decimal[] P000X4_A3506txqtde2 ;
		private long[] P000X4_A5985txref2 ;
		private string[] P000X4_A3502txref ;
		private decimal[] P000X4_A3507txVr1 ;
		private decimal[] P000X4_A3508txVr2 ;
		private decimal[] P000X4_A3505txqtde1 ;
		private DateTime[] P000X4_A7339txdt1 ;
		private int[] P000X6_A308calclifor ;
		private int[] P000X6_A307caltabRP ;
		private string[] P000X6_A306calser ;
		private int[] P000X6_A305caldoc ;
		private short[] P000X6_A304catrans ;
		private short[] P000X6_A1destcod ;
		private short[] P000X6_A366calusr ;
		private string[] P000X6_A357calhis1 ;
		private string[] P000X6_A358calhis2 ;
		private short[] P000X6_A295cacaixa ;
		private DateTime[] P000X6_A319caldtlan ;
		private decimal[] P000X6_A2749calvrDoc ;
		private long[] P000X6_A5630calSeq ;
		private DateTime[] P000X6_A365caldtalt ;
		private DateTime[] P000X6_A345caldtemi ;
		private int[] P000X6_A4227calRep2 ;
		private string[] P000X6_A323caldoctipo ;
		private decimal[] P000X6_A329calvrlan ;
		private int[] P000X6_A321calrep ;
		private decimal[] P000X6_A332calvrjr ;
		private int[] P000X7_A5dclicod ;
		private string[] P000X7_A6dclinome ;
		private short[] P000X8_A3dusrcod ;
		private string[] P000X8_A4dusrnome ;
		private short[] P000X9_A304catrans ;
		private string[] P000X9_A309catnome ;
		private decimal[] P000X10_A1721rtitvrab ;
	}

}
