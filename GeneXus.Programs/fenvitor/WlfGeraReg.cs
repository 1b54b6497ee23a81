/*
 * A GeneXus Windows work panel for choosing a company code, a date range and an "E" or "S" radio
 * value. It then runs the procedures plfgeraregent and/or plfgeraregsai, either from the "Gera
 * Lanctos" button or with mode argument 9 from the "Exclui Lanctos" button, and shows the batch
 * number they return. On start it reads a user value through pglobal and an access level through
 * psenhan; a level of zero closes the panel before anything is shown. Screen variables (AV fields)
 * mirror the edit controls: every event first calls eventLevelContext to pull control values in,
 * and each procedure call is followed by setValue calls that push its by-ref results back. Leaving
 * the company field looks the company up through cursor 0, and leaving the batch field validates
 * the batch through pgcgeralote. Closing runs E18V4R2 once, guarded by exitExecuted.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold screen variables, fields prefixed A hold the current row of cursor
	/// W004R2, and GXt_ fields are scratch variables. Literals and discarded outputs go through the
	/// GXt_ fields because procedure arguments are passed by ref.
	/// </summary>
	public class wlfgerareg : GXWorkpanel {
		/// <summary>
		/// Company code bound to edtavDempcod; it is the cursor parameter and is passed by ref to
		/// every procedure, so after each call it is copied back to the control.
		/// </summary>
		protected short AV21dempcod;
		/// <summary>
		/// Filled by pglobal in E12V4R2 and then handed to psenhan and to every generation and
		/// batch procedure.
		/// </summary>
		protected short AV5usr;
		/// <summary>
		/// Set by psenhan; zero makes E12V4R2 close the panel.
		/// </summary>
		protected short AV6nivel;
		/// <summary>
		/// 0/1 flag reused per event: in E13V4R2 it records that the cursor returned a row, in
		/// E14V4R2/E15V4R2 that AV15lfes matched "E" or "S".
		/// </summary>
		protected short AV11Ok01;
		protected short A823dempcod;
		protected short A5890dempGCemp;
		/// <summary>
		/// Set only in E13V4R2 from the cursor row (falling back to AV21dempcod); gx0bk0w also
		/// receives it by ref.
		/// </summary>
		protected short AV24dempcodGC;
		/// <summary>
		/// Written back by plfgeraregent; in E14V4R2 a zero here makes plfgeraregsai run after it.
		/// </summary>
		protected short AV28flag01;
		/// <summary>
		/// Written by pgcgeralote in E17V4R2; any value above zero rejects the batch number.
		/// </summary>
		protected short AV25erro01;
		protected short GXt_int8;
		protected short GXt_int7;
		protected short GXt_int1;
		/// <summary>
		/// Reset to 0 before each generation run and passed by ref through consecutive procedure
		/// calls in the same event.
		/// </summary>
		protected int AV27cont2;
		/// <summary>
		/// AV29cbxdoc, AV30cbxser and AV31cbxfor are bound to no control; plfgeraregent receives
		/// them with their initial values unless a call writes them back.
		/// </summary>
		protected int AV29cbxdoc;
		protected int AV31cbxfor;
		protected int GXt_int9;
		/// <summary>
		/// Batch number shown in edtavLotecontabil; E14V4R2 zeroes it before generating, and
		/// E17V4R2 only validates it when it is above zero.
		/// </summary>
		protected long AV23LoteContabil;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		/// <summary>
		/// Radio value, "E" or "S" on screen; E12V4R2 defaults it to "E". E16V4R2 also treats "D"
		/// like "S".
		/// </summary>
		protected string AV15lfes;
		protected string AV22dempnome;
		protected string scmdbuf;
		protected string A825dempnome;
		protected string AV30cbxser;
		protected string GXt_char6;
		/// <summary>
		/// Key built from a prefix and the trimmed company code, e.g. code 12 with "E" gives
		/// "MLF-REG-E-12".
		/// </summary>
		protected string AV26gcLoteCmod;
		protected DateTime AV9dtI;
		protected DateTime AV10dtF;
		/// <summary>
		/// Set by E12V4R2 when it closes the panel, so GXStart stops.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the panel builds its own context; decides isMainProgram and whether
		/// cleanup closes the connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Created in initialize with cursor 0 bound to the three W004R2 arrays below.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element row buffers filled by cursor 0 and read at index 0 in E13V4R2.
		/// </summary>
		protected short[] W004R2_A823dempcod;
		protected string[] W004R2_A825dempnome;
		protected short[] W004R2_A5890dempGCemp;
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtavDempcod;
		protected GUIObjectString edtavDempnome;
		protected GUIObjectDatetime edtavDti;
		protected GUIObjectDatetime edtavDtf;
		protected GUIObjectString radavLfes;
		protected IGXRectangle rct11;
		protected GUIObjectLong edtavLotecontabil;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_dclia1;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone entry: creates and owns a new context, loads its data stores and sets the
		/// theme.
		/// </summary>
		public wlfgerareg(int hnd, ModelContext jContext) : base(hnd, jContext) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another object: reuses the caller's context, so IsMain is false and cleanup
		/// leaves its connections open.
		/// </summary>
		public wlfgerareg(IGxContext context) : base(-1, null) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the handle and model context to the
		/// base panel.
		/// </summary>
		public wlfgerareg(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName() {
			return "WlfGeraReg";
		}

		public override string getFrmTitle() {
			return "Gera  Reg. Entradas/Saidas -  MGC";
		}

		public override GXMenuBar getMenuBar() {
			return null;
		}

		public override bool useCallersMenuBar() {
			return true;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 784;
		}

		public override int getFrmHeight() {
			return 329;
		}

		public override string getHelpId() {
			return "HLP_WlfGeraReg.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return false;
		}

		protected bool hasDBAccess() {
			return true;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return false;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override string getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return true;
		}

		/// <summary>
		/// Runs the panel through the base start, which drives screen, initialize and the GX event
		/// methods.
		/// </summary>
		public void execute() {
			executePrivate();
		}

		void executePrivate() {
			start();
		}

		/// <summary>
		/// E11V4R2 only calls the empty nextLoad, so a refresh amounts to the variable/control sync
		/// around this call.
		/// </summary>
		public override void standAlone() {
			E11V4R2();
		}

		/// <summary>
		/// Pulls control values into variables, then runs standAlone and pushes the variables back.
		/// </summary>
		public override void GXRefresh() {
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand() {
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event; if it closed the panel (returnInSub), cleanup runs and nothing
		/// further happens.
		/// </summary>
		public override void GXStart() {
			E12V4R2();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Start event: gets the user and access level, closes the panel on level 0, then fills the
		/// company code and dates from procedures before the user types anything.
		/// </summary>
		protected void E12V4R2() {
			eventNoLevelContext();
			setFocus(edtavDempcod);
			// Scratch arguments are reset so pglobal gets fresh values; only AV5usr is kept from
			// its results.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1,  ref  AV5usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			// The literal goes through a variable because psenhan takes it by ref; psenhan returns
			// the level in AV6nivel.
			GXt_char6 = "LF-OE";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
			// Level 0 ends the panel here, so the defaults below are never loaded.
			if ( AV6nivel == 0 ) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			new pveest(context, remoteHandle, base.context).execute( ref  AV21dempcod) ;
			edtavDempcod.setValue( (long)(AV21dempcod));
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV9dtI) ;
			edtavDti.setValue( AV9dtI );
			// End date starts equal to the start date returned by pdtsrv.
			AV10dtF = AV9dtI;
			edtavDtf.setValue( AV10dtF);
			AV15lfes = "E";
			radavLfes.setValue( AV15lfes);
			GXt_int1 = 0;
			GXt_int7 = 0;
			GXt_int8 = 0;
			// pdempseleciona is called with 0 in its first argument here and with 9 on exit; it
			// may replace the code, name and both dates, so all four are redisplayed.
			new pdempseleciona(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV21dempcod, ref  AV22dempnome, ref  AV9dtI, ref  AV10dtF, ref  GXt_int7, ref  GXt_int8) ;
			edtavDempcod.setValue( (long)(AV21dempcod));
			edtavDempnome.setValue( AV22dempnome);
			edtavDti.setValue( AV9dtI );
			edtavDtf.setValue( AV10dtF);
		}

		/// <summary>
		/// Company lookup, run from focusEventDispatch for the code field. It reads the name and
		/// the GC code through cursor 0 keyed by AV21dempcod.
		/// </summary>
		protected void E13V4R2() {
			eventLevelContext();
			AV11Ok01 = 0;
			/* Using cursor W004R2 */
			pr_default.execute(0, new Object[] {AV21dempcod});
			// The loop runs while the status is not 101; the first row found sets AV11Ok01 and
			// breaks, so at most one row is read.
			while ( (pr_default.getStatus(0) != 101) ) {
				A823dempcod = W004R2_A823dempcod[0];
				A825dempnome = W004R2_A825dempnome[0];
				A5890dempGCemp = W004R2_A5890dempGCemp[0];
				AV22dempnome = A825dempnome;
				edtavDempnome.setValue( AV22dempnome);
				AV24dempcodGC = A5890dempGCemp;
				// A zero GC code falls back to the company code itself, e.g. code 7 with
				// A5890dempGCemp 0 gives AV24dempcodGC 7.
				if ( AV24dempcodGC == 0 ) {
					AV24dempcodGC = AV21dempcod;
				}
				AV11Ok01 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closing after the loop frees cursor 0 whether a row was found or not.
			pr_default.close(0);
			// With no row, the name and AV24dempcodGC keep whatever they held before, and focus
			// returns to the code field.
			if ( AV11Ok01 == 0 ) {
				com.genexus.GXutil.msg( me(), "Empresa NAO Cadastrada!");
				setFocus(edtavDempcod);
			}
		}

		/// <summary>
		/// Enter path from the framework; also reached directly from keyEventDispatch and the "Gera
		/// Lanctos" button.
		/// </summary>
		public override void GXEnter() {
			E14V4R2();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Generation with mode argument 0. The batch number is cleared first so the value shown
		/// afterwards is what the procedures return.
		/// </summary>
		protected void E14V4R2() {
			eventLevelContext();
			AV23LoteContabil = 0;
			edtavLotecontabil.setValue( AV23LoteContabil);
			AV27cont2 = 0;
			AV11Ok01 = 0;
			// Both tests read AV15lfes after plfgeraregsai may have written it back by ref, so the
			// second test sees that value.
			if ( StringUtil.StrCmp(AV15lfes, "S") == 0 ) {
				GXt_int8 = 0;
				GXt_int9 = 0;
				GXt_char6 = "";
				new plfgeraregsai(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int8, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01, ref  GXt_int9, ref  GXt_char6) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				radavLfes.setValue( AV15lfes);
				edtavLotecontabil.setValue( AV23LoteContabil);
				AV11Ok01 = 1;
			}
			if ( StringUtil.StrCmp(AV15lfes, "E") == 0 ) {
				GXt_int8 = 0;
				// Entry generation takes the three unbound AV29/AV30/AV31 fields; its AV28flag01
				// result decides the follow-up call.
				new plfgeraregent(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV29cbxdoc, ref  AV30cbxser, ref  AV31cbxfor, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int8, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				radavLfes.setValue( AV15lfes);
				edtavLotecontabil.setValue( AV23LoteContabil);
				// When plfgeraregent leaves AV28flag01 at 0, plfgeraregsai runs with the same
				// arguments and batch variable.
				if ( AV28flag01 == 0 ) {
					GXt_int8 = 0;
					GXt_int9 = 0;
					GXt_char6 = "";
					new plfgeraregsai(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int8, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01, ref  GXt_int9, ref  GXt_char6) ;
					edtavDempcod.setValue( (long)(AV21dempcod));
					edtavDti.setValue( AV9dtI );
					edtavDtf.setValue( AV10dtF );
					radavLfes.setValue( AV15lfes);
					edtavLotecontabil.setValue( AV23LoteContabil);
				}
				AV11Ok01 = 1;
			}
			// Reached when AV15lfes is neither "E" nor "S", e.g. an empty radio.
			if ( AV11Ok01 == 0 ) {
				com.genexus.GXutil.msg( me(), "Informe tipo: ENTRADAS ou SAIDAS!!!");
			}
			setFocus(edtavDempcod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Run by the "Exclui Lanctos" button. It mirrors E14V4R2 but passes 9 as the mode argument
		/// and does not clear the batch number, so the displayed batch is handed in.
		/// </summary>
		protected void E15V4R2() {
			eventLevelContext();
			AV11Ok01 = 0;
			AV27cont2 = 0;
			if ( StringUtil.StrCmp(AV15lfes, "S") == 0 ) {
				GXt_int8 = 9;
				GXt_int9 = 0;
				GXt_char6 = "";
				new plfgeraregsai(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int8, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01, ref  GXt_int9, ref  GXt_char6) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				radavLfes.setValue( AV15lfes);
				edtavLotecontabil.setValue( AV23LoteContabil);
				AV11Ok01 = 1;
			}
			// For "E", both procedures always run here, without checking AV28flag01 as E14V4R2
			// does.
			if ( StringUtil.StrCmp(AV15lfes, "E") == 0 ) {
				GXt_int8 = 9;
				new plfgeraregent(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV29cbxdoc, ref  AV30cbxser, ref  AV31cbxfor, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int8, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				radavLfes.setValue( AV15lfes);
				edtavLotecontabil.setValue( AV23LoteContabil);
				// A separate temporary set to 9, so the second call gets 9 whatever the first call
				// wrote back into GXt_int8.
				GXt_int7 = 9;
				GXt_int9 = 0;
				GXt_char6 = "";
				new plfgeraregsai(context, remoteHandle, base.context).execute( ref  AV21dempcod, ref  AV9dtI, ref  AV10dtF, ref  AV15lfes, ref  AV5usr, ref  GXt_int7, ref  AV24dempcodGC, ref  AV23LoteContabil, ref  AV27cont2, ref  AV28flag01, ref  GXt_int9, ref  GXt_char6) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				radavLfes.setValue( AV15lfes);
				edtavLotecontabil.setValue( AV23LoteContabil);
				AV11Ok01 = 1;
			}
			if ( AV11Ok01 == 0 ) {
				com.genexus.GXutil.msg( me(), "Informe tipo: ENTRADAS ou SAIDAS!!!");
			}
			setFocus(edtavDempcod);
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 prompt. GXCursor tests which control, recorded by setCurrentGXCursor, holds the
		/// cursor.
		/// </summary>
		protected void E16V4R2() {
			eventLevelContext();
			if ( GXCursor("AV21dempcod") ) {
				// The prompt returns the code through an out parameter; the name is refreshed only
				// when E13V4R2 next runs.
				new gx00w0w(context, remoteHandle, base.context).execute( out  AV21dempcod) ;
				edtavDempcod.setValue( (long)(AV21dempcod));
				setFocus(edtavDempcod);
			}
			if ( GXCursor("AV23LoteContabil") && ( StringUtil.StrCmp(AV15lfes, "E") == 0 ) ) {
				// Str pads the code to 10 characters and Trim removes the padding, so only the
				// digits follow the prefix.
				AV26gcLoteCmod = "MLF-REG-E-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21dempcod), 10, 0));
				new gx0bk0w(context, remoteHandle, base.context).execute( ref  AV24dempcodGC, ref  AV26gcLoteCmod, ref  AV23LoteContabil) ;
				edtavLotecontabil.setValue( AV23LoteContabil);
				setFocus(edtavLotecontabil);
			}
			// "D" shares the "S" prefix; with "E", only the block above runs.
			if ( GXCursor("AV23LoteContabil") && ( ( StringUtil.StrCmp(AV15lfes, "S") == 0 ) || ( StringUtil.StrCmp(AV15lfes, "D") == 0 ) ) ) {
				AV26gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21dempcod), 10, 0));
				new gx0bk0w(context, remoteHandle, base.context).execute( ref  AV24dempcodGC, ref  AV26gcLoteCmod, ref  AV23LoteContabil) ;
				edtavLotecontabil.setValue( AV23LoteContabil);
				setFocus(edtavLotecontabil);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Batch check, run from focusEventDispatch for the batch field; a zero batch skips both
		/// blocks.
		/// </summary>
		protected void E17V4R2() {
			eventLevelContext();
			if ( ( AV23LoteContabil > 0 ) && ( StringUtil.StrCmp(AV15lfes, "E") == 0 ) ) {
				AV26gcLoteCmod = "MLF-REG-E-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21dempcod), 10, 0));
				GXt_int8 = 0;
				GXt_int9 = 0;
				// pgcgeralote may also rewrite the batch number and both dates, so all three are
				// redisplayed before the error test.
				new pgcgeralote(context, remoteHandle, base.context).execute( ref  AV24dempcodGC, ref  AV26gcLoteCmod, ref  AV23LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV5usr, ref  GXt_int8, ref  AV25erro01, ref  GXt_int9) ;
				edtavLotecontabil.setValue( AV23LoteContabil);
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				// A rejected batch is reset to 0 and focus returns to the field for a new entry.
				if ( AV25erro01 > 0 ) {
					com.genexus.GXutil.msg( me(), "Este Lote Contábil NÃO Pertence à Esta Operação!!!");
					AV23LoteContabil = 0;
					edtavLotecontabil.setValue( AV23LoteContabil);
					setFocus(edtavLotecontabil);
				}
			}
			if ( ( AV23LoteContabil > 0 ) && ( StringUtil.StrCmp(AV15lfes, "S") == 0 ) ) {
				AV26gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21dempcod), 10, 0));
				GXt_int8 = 0;
				GXt_int9 = 0;
				new pgcgeralote(context, remoteHandle, base.context).execute( ref  AV24dempcodGC, ref  AV26gcLoteCmod, ref  AV23LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV5usr, ref  GXt_int8, ref  AV25erro01, ref  GXt_int9) ;
				edtavLotecontabil.setValue( AV23LoteContabil);
				edtavDti.setValue( AV9dtI );
				edtavDtf.setValue( AV10dtF );
				if ( AV25erro01 > 0 ) {
					com.genexus.GXutil.msg( me(), "Este Lote Contábil NÃO Pertence à Esta Operação!!!");
					AV23LoteContabil = 0;
					edtavLotecontabil.setValue( AV23LoteContabil);
					setFocus(edtavLotecontabil);
				}
			}
		}

		/// <summary>
		/// Exit path: runs E18V4R2.
		/// </summary>
		public override void GXExit() {
			E18V4R2();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
				}
				return ;
			}
		}

		/// <summary>
		/// Exit event: calls pdempseleciona with 9 in its first argument, passing the current code,
		/// name and dates, then redisplays what it returns.
		/// </summary>
		protected void E18V4R2() {
			eventLevelContext();
			GXt_int8 = 9;
			GXt_int7 = 0;
			GXt_int1 = 0;
			new pdempseleciona(context, remoteHandle, base.context).execute( ref  GXt_int8, ref  AV21dempcod, ref  AV22dempnome, ref  AV9dtI, ref  AV10dtF, ref  GXt_int7, ref  GXt_int1) ;
			edtavDempcod.setValue( (long)(AV21dempcod));
			edtavDempnome.setValue( AV22dempnome);
			edtavDti.setValue( AV9dtI );
			edtavDtf.setValue( AV10dtF);
		}

		/// <summary>
		/// Empty load step; E11V4R2 and thus standAlone do nothing else.
		/// </summary>
		protected void nextLoad() {
		}

		protected void E11V4R2() {
			nextLoad();
		}

		/// <summary>
		/// Builds the form. Each edit control is tied to a variable name string, which GXCursor and
		/// setCurrentGXCursor use to identify it.
		/// </summary>
		public override void screen() {
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Picture "ZZZ9" limits the code field to four digits, matching the short variable.
			edtavDempcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 177, 53, 42, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 53, 42, 24, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV21dempcod");
			((GXEdit) ((GUIObject) edtavDempcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDempcod).addFocusListener(this);
			((GUIObject) edtavDempcod).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			edtavDempnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 226, 53, 366, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 226, 53, 366, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22dempnome");
			((GXEdit) ((GUIObject) edtavDempnome).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDempnome).addFocusListener(this);
			((GUIObject) edtavDempnome).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			edtavDti = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 142, 122, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 142, 122, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9dtI");
			((GXEdit) ((GUIObject) edtavDti).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDti).addFocusListener(this);
			((GUIObject) edtavDti).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			edtavDtf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 325, 122, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 325, 122, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10dtF");
			((GXEdit) ((GUIObject) edtavDtf).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtf).addFocusListener(this);
			((GUIObject) edtavDtf).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			rct11 = UIFactory.getGXRectangle(GXPanel1, 1, 115, 188, 131, 84, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio offers only "E" and "S"; these are the values E14V4R2, E15V4R2 and E16V4R2
			// test.
			radavLfes = new GUIObjectString(UIFactory.getGXRadioButton("", 2, rct11, GXPanel1, 115, 188, 131, 84), GXPanel1, 115, 188, 131, 84, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15lfes");
			((IGXRadioButton) ((GUIObject) radavLfes).getGXComponent()).addButton("E", "Entradas-MCOM");
			((IGXRadioButton) ((GUIObject) radavLfes).getGXComponent()).addButton("S", "Saídas  - QUARIZO");
			((GUIObject) radavLfes).addFocusListener(this);
			((GUIObject) radavLfes).addMouseListener(this);
			((GUIObject) radavLfes).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			edtavLotecontabil = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 466, 231, 124, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 466, 231, 124, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV23LoteContabil");
			((GXEdit) ((GUIObject) edtavLotecontabil).getGXComponent()).setAlignment(1);
			((GUIObject) edtavLotecontabil).addFocusListener(this);
			((GUIObject) edtavLotecontabil).getGXComponent().setHelpId("HLP_WlfGeraReg.htm");
			// The two action buttons reach E14V4R2 and E15V4R2 through actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "Gera Lanctos", 669, 55, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter1.setTooltip("Gera Lanctos");
			bttBtn_enter1.addActionListener(this);
			bttBtn_dclia1 = UIFactory.getGXButton(GXPanel1, "Exclui Lanctos", 669, 117, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_dclia1.setTooltip("Exclui Lanctos");
			bttBtn_dclia1.addActionListener(this);
			bttBtn_dclia1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 669, 177, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 669, 239, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Estab/Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 62, 57, 111, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 63, 124, 76, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data  Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 249, 124, 73, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Registro", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 10), false, 0, 150, 170, 52, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Lote Contabil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 370, 233, 89, 16);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 52, 109, 551, 50, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 52, 44, 551, 40, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 601, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 658, 23, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the focus order; the name field is listed but disabled in initialize.
			focusManager.setControlList(new IFocusableControl[] {edtavDempcod, edtavDempnome, edtavDti, edtavDtf, radavLfes, edtavLotecontabil, bttBtn_enter1, bttBtn_dclia1, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst() {
			setFocus(edtavDempcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies all six screen variables into their controls; needed after any code that changes
		/// variables directly.
		/// </summary>
		public override void VariablesToControls() {
			edtavDtf.setValue( AV10dtF);
			edtavDti.setValue( AV9dtI );
			radavLfes.setValue( AV15lfes);
			edtavDempcod.setValue( (long)(AV21dempcod));
			edtavDempnome.setValue( AV22dempnome);
			edtavLotecontabil.setValue( AV23LoteContabil);
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back to the control, so both
		/// hold the same value.
		/// </summary>
		public override void ControlsToVariables() {
			AV10dtF = edtavDtf.getValue();
			edtavDtf.setValue( AV10dtF);
			AV9dtI = edtavDti.getValue();
			edtavDti.setValue( AV9dtI );
			AV15lfes = radavLfes.getValue();
			radavLfes.setValue( AV15lfes);
			AV21dempcod = ((GUIObjectShort) edtavDempcod).getValue();
			edtavDempcod.setValue( (long)(AV21dempcod));
			AV22dempnome = edtavDempnome.getValue();
			edtavDempnome.setValue( AV22dempnome);
			AV23LoteContabil = ((GUIObjectLong) edtavLotecontabil).getValue();
			edtavLotecontabil.setValue( AV23LoteContabil);
		}

		protected void eventNoLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// Every event handler calls this first so it works on the values currently on screen.
		/// </summary>
		public override void eventLevelContext() {
			ControlsToVariables();
		}

		protected void eventLevelResetContext() {
		}

		protected void reloadGridRow() {
		}

		/// <summary>
		/// Close runs cleanup only when the base allows it; Help shows the help page; the other two
		/// buttons run generation (E14V4R2) or the mode-9 run (E15V4R2).
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if(canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14V4R2();
			}
			else if ( bttBtn_dclia1.isEventSource(eventSource) ) {
				E15V4R2();
			}
		}

		/// <summary>
		/// Records which control raised the event, so GXCursor("name") in E16V4R2 can test for it.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if ( ((GUIObject) edtavDtf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDtf).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDti).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDti).getGXCursor() );
			}
			else if ( ((GUIObject) radavLfes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) radavLfes).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDempcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDempcod).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDempnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDempnome).getGXCursor() );
			}
			else if ( ((GUIObject) edtavLotecontabil).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavLotecontabil).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Gaining focus goes to the empty gotFocusEventDispatch; this dispatch triggers the
		/// company lookup and the batch check.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			if ( ((GUIObject) edtavDempcod).isEventSource(eventSource) ) {
				E13V4R2();
			}
			else if ( ((GUIObject) edtavLotecontabil).isEventSource(eventSource) ) {
				E17V4R2();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if ( ((GUIObject) edtavDtf).isEventSource(eventSource) ) {
				AV10dtF = ((GUIObjectDatetime) edtavDtf).getValue();
			}
			else if ( ((GUIObject) edtavDti).isEventSource(eventSource) ) {
				AV9dtI = ((GUIObjectDatetime) edtavDti).getValue();
			}
			else if ( ((GUIObject) radavLfes).isEventSource(eventSource) ) {
				AV15lfes = ((GUIObjectString) radavLfes).getValue();
			}
			else if ( ((GUIObject) edtavDempcod).isEventSource(eventSource) ) {
				AV21dempcod = ((GUIObjectShort) edtavDempcod).getValue();
			}
			else if ( ((GUIObject) edtavDempnome).isEventSource(eventSource) ) {
				AV22dempnome = ((GUIObjectString) edtavDempnome).getValue();
			}
			else if ( ((GUIObject) edtavLotecontabil).isEventSource(eventSource) ) {
				AV23LoteContabil = ((GUIObjectLong) edtavLotecontabil).getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// F2 opens the prompt; an Enter trigger runs generation; returning false leaves any other
		/// key to the default handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if ( (keyCode == UIFactory.getKeyCodes().getF2()) ) {
				E16V4R2();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) ) {
				E14V4R2();
				return true;
			}
			else {
				return false;
			}
		}

		public override bool contextItemDispatch(Object eventSource, string action) {
			return false;
		}

		public override bool menuActionPerformed(string action) {
			return false;
		}

		public override IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public void refreshArray(string array) {
		}

		public void refreshSDT(string name) {
		}

		/// <summary>
		/// exitExecuted makes E18V4R2 run once even if cleanup is reached twice. Then threads,
		/// cursors and the application are released, and connections are closed only when this
		/// panel owns its context.
		/// </summary>
		public override void cleanup() {
			if (!exitExecuted) {
				exitExecuted = true;
				E18V4R2();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors() {
		}

		/// <summary>
		/// Sets defaults and binds cursor 0 to its row buffers; pr_default must exist before
		/// E13V4R2 runs.
		/// </summary>
		public override void initialize() {
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV9dtI = DateTime.MinValue;
			AV10dtF = DateTime.MinValue;
			AV15lfes = "";
			AV22dempnome = "";
			scmdbuf = "";
			W004R2_A823dempcod = new short[1] ;
			W004R2_A825dempnome = new string[] {""} ;
			W004R2_A5890dempGCemp = new short[1] ;
			A825dempnome = "";
			AV30cbxser = "";
			GXt_char6 = "";
			AV26gcLoteCmod = "";
			// The inner array lists the buffers that cursor 0 fills, in the order E13V4R2 reads
			// them.
			pr_default = new DataStoreProvider(context, new wlfgerareg__default(),
				new Object[][] {
					new Object[] {
					W004R2_A823dempcod, W004R2_A825dempnome, W004R2_A5890dempGCemp
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// edtavDempnome is created in screen, so screen must already have run; the name is
			// read-only and filled by the lookup.
			edtavDempnome.setEnabled( 0);
		}
	}

}
