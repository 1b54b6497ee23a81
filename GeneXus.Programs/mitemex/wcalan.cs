/*
 * Drives a desktop form that collects filters for a caixa report and passes them to report
 * procedures. At start-up E12V062 identifies the user and checks their access level through
 * psenhan, closing the form when the level is zero. If access is granted, it fills in the default
 * start date, establishment and caixa. Before each event handler runs, every control is copied
 * into its AV variable; the handler works on those variables and writes any results back into the
 * controls. The AV fields are therefore the only state the handlers share. Leaving the caixa,
 * conta contábil or PDV field validates it, while Enter, F2, F12 and the three side buttons run
 * the report, prompt and access-check handlers through the dispatch methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel whose controls are built in screen. The AV fields mirror the control values, and
	/// the A and W fields receive rows from the two data-store cursors set up in initialize.
	/// </summary>
	public class wcalan : GXWorkpanel
	{
		/// <summary>
		/// Numeric user code returned by pglobal at start-up. Every caixa access check accepts
		/// codes of 9000 or above, even when pveusrcx reports no access.
		/// </summary>
		protected short AV17usr ;
		/// <summary>
		/// Level returned by psenhan for the key "CA-RN" and this user. A value of zero makes
		/// E12V062 close the form before any default is filled in.
		/// </summary>
		protected short AV16nivel ;
		/// <summary>
		/// Establishment code filled by pveest and refined by pveest2. It is passed to every access
		/// check and report call, and S112 adds 80 to it to build its cursor key.
		/// </summary>
		protected short AV10destcod ;
		protected short AV37destTPed ;
		/// <summary>
		/// Selected caixa number, bound to edtavCaixa. It defaults to 1, or to 500 or a configured
		/// value when AV21empSICP is "P". E13V062 resets it to 1 when no caixa row matches a number
		/// above zero.
		/// </summary>
		protected short AV11Caixa ;
		/// <summary>
		/// Flag returned by pveparam. AV31vr8 replaces the default caixa only when this flag equals
		/// 1.
		/// </summary>
		protected short AV30Param01 ;
		protected short AV22dcccod ;
		protected short AV23dccdepto ;
		/// <summary>
		/// Shared 0/1 result flag, overwritten by the caixa lookup, pveusrcx, pvegccontar and S112.
		/// Each handler reads it right after the call that set it, so moving a call between a check
		/// and its test would make the test read another check's result.
		/// </summary>
		protected short AV20OK01 ;
		/// <summary>
		/// Report kind taken from cmbavSint01: 0 Analítico, 1 Sintético, 2 Resumo. E12V062 sets it
		/// to 1, and of the report calls only pcalanb receives it.
		/// </summary>
		protected short AV29Sint01 ;
		protected short A295cacaixa ;
		protected short AV13ccI ;
		protected short AV14deptoI ;
		protected short AV8lan056 ;
		protected short AV15catrans ;
		protected short AV18sdDoc01 ;
		protected short AV25ordem ;
		protected short AV32impECF ;
		protected short AV33dbcocod ;
		protected short AV34LanctoES012 ;
		protected short AV35destcod2 ;
		protected short AV39usrP ;
		protected short AV28dempcod ;
		protected short AV40impzero01 ;
		/// <summary>
		/// The GXt_ fields carry literal arguments into by-ref calls. Each one is reassigned just
		/// before the call that uses it, so the value left between calls means nothing.
		/// </summary>
		protected short GXt_int7 ;
		protected short GXt_int1 ;
		protected short GXt_int8 ;
		protected short AV43destcodAux ;
		protected short A1destcod ;
		/// <summary>
		/// Numeric value of the "P-CALANCXT" parameter. It is accepted as a caixa only within
		/// 1..9999, so narrowing it to short cannot overflow.
		/// </summary>
		protected int AV31vr8 ;
		/// <summary>
		/// PDV number typed by the user. A value above zero makes E19V062 load the dates through
		/// S112 and lock both date fields.
		/// </summary>
		protected int AV41CaixaPDV ;
		protected int A1378gpLnrCx ;
		protected long AV26LoteContabil ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string AV21empSICP ;
		protected string AV38destID ;
		protected string GXt_char4 ;
		protected string scmdbuf ;
		protected string A296canome ;
		protected string AV12canome ;
		protected string AV7tipodoc ;
		protected string AV36ContaContabil ;
		protected string AV42Origem ;
		/// <summary>
		/// Key for the lot prompt, built in E15V062 as "MCA-" followed by the caixa number.
		/// </summary>
		protected string AV27gcLoteCmod ;
		protected string GXt_char6 ;
		protected string GXt_char5 ;
		protected DateTime A2631gpLdtFecha ;
		protected DateTime AV5dtlanI ;
		protected DateTime AV24datacx ;
		protected DateTime AV6dtlanF ;
		protected DateTime A1379gpLdata ;
		/// <summary>
		/// Set when a handler has already closed the form, so GXStart, GXEnter and E19V062 return
		/// instead of continuing on a cleaned-up form.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. In that case cleanup also
		/// closes the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the data-store provider fills for cursor 0, holding the
		/// caixa number and name. They are bound in initialize and read right after each fetch.
		/// </summary>
		protected short[] W00062_A295cacaixa ;
		protected string[] W00062_A296canome ;
		/// <summary>
		/// Buffers filled by cursor 1 with the PDV number, establishment, opening date and closing
		/// date. Only S112 reads them.
		/// </summary>
		protected int[] W00063_A1378gpLnrCx ;
		protected short[] W00063_A1destcod ;
		protected DateTime[] W00063_A1379gpLdata ;
		protected DateTime[] W00063_A2631gpLdtFecha ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCaixa ;
		protected GUIObjectString edtavCanome ;
		protected GUIObjectInt edtavCaixapdv ;
		protected GUIObjectDatetime edtavDtlani ;
		protected GUIObjectDatetime edtavDtlanf ;
		protected GUIObjectShort edtavCatrans ;
		protected GUIObjectString edtavTipodoc ;
		protected GUIObjectShort edtavCci ;
		protected GUIObjectShort edtavDeptoi ;
		protected GUIObjectShort edtavDbcocod ;
		protected GUIObjectShort edtavUsrp ;
		protected GUIObjectShort cmbavSint01 ;
		protected GUIObjectString edtavContacontabil ;
		protected GUIObjectLong edtavLotecontabil ;
		protected GUIObjectShort cmbavLanctoes012 ;
		protected GUIObjectShort cmbavSddoc01 ;
		protected GUIObjectShort cmbavImpecf ;
		protected GUIObjectShort edtavDestcod2 ;
		protected GUIObjectShort cmbavOrdem ;
		protected GUIObjectString cmbavOrigem ;
		protected GUIObjectShort edtavLan056 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement21 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone construction: creates a fresh context, loads its data stores and sets the
		/// theme, so this instance owns its connections and marks itself as the main program.
		/// </summary>
		public wcalan( int hnd ,
					ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded construction with a caller's context and no window handle (-1, null). IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcalan(IGxContext context)
			: base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but with a real handle and model context for the
		/// base panel. The data store still comes from the caller's context.
		/// </summary>
		public wcalan( IGxContext context ,
					int hnd ,
					ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}


		public override string getObjectName( )
		{
			return "Wcalan" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório de Caixa - Analítico" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 829 x 499 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wcalan.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reflects which constructor ran: true only when this instance created its own
			// context.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine E11V062 only calls the empty nextLoad, so a refresh does nothing
		/// beyond the control and variable copies done in GXRefresh.
		/// </summary>
		public override void standAlone( )
		{
			E11V062 ();
		}

		/// <summary>
		/// Pulls the controls into variables first, so standAlone sees the user's current input,
		/// and then pushes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If that event closed the form by setting returnInSub, nothing
		/// further happens here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V062 */
			E12V062 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V062( )
		{
			// Copies the controls into the AV variables so the defaults below start from the
			// form's current values.
			eventNoLevelContext();
			// Scratch arguments are cleared so pglobal gets zero and empty inputs. Of its results,
			// only AV17usr is used afterwards.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "CA-RN";
			// Checks access for the key "CA-RN" and the user just resolved. The level comes back
			// in AV16nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV17usr, ref  AV16nivel) ;
			// A zero level closes the form and sets returnInSub so GXStart stops too. No dates,
			// establishment or caixa defaults are loaded in that case.
			if ( AV16nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The start date comes from pdtsrv and is shown in the Inicial field. The end date is
			// left at its initial empty value.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtlanI) ;
			edtavDtlani.setValue( AV5dtlanI );
			new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
			GXt_char6 = "par5";
			// pveest2 receives the establishment and "par5" and fills AV21empSICP, AV37destTPed
			// and AV38destID. Only AV21empSICP is read in this class, to choose the default caixa
			// below.
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV21empSICP, ref  AV37destTPed, ref  AV38destID, ref  GXt_char6) ;
			// Default caixa is 1 unless the "P" branch below replaces it.
			AV11Caixa = 1;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			// For "P" the default becomes 500, unless the parameter "P-CALANCXT" has flag 1 and a
			// value in 1..9999. For example, value 250 with flag 1 gives caixa 250, while value
			// 12000 or flag 0 keeps 500.
			if ( StringUtil.StrCmp(AV21empSICP, "P") == 0 )
			{
				AV11Caixa = 500;
				((GUIObject) edtavCaixa).setValue( AV11Caixa );
				GXt_char6 = "P-CALANCXT";
				GXt_char5 = "";
				GXt_char4 = "";
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV30Param01, ref  GXt_char5, ref  GXt_char4, ref  AV31vr8) ;
				if ( (AV31vr8 > 0) && (AV31vr8 <= 9999) && ( AV30Param01 == 1 ) )
				{
					AV11Caixa = (short)(AV31vr8);
					((GUIObject) edtavCaixa).setValue( AV11Caixa );
				}
			}
			// Here pveusrcx gets 0 in both scratch positions, whereas the later checks pass 1 in
			// the eighth position. This handler does not read AV20OK01 afterwards; it only
			// displays the caixa that pveusrcx returns by ref.
			GXt_int1 = 0;
			GXt_int7 = 0;
			new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV17usr, ref  GXt_int1, ref  AV22dcccod, ref  AV23dccdepto, ref  AV24datacx, ref  GXt_int7, ref  AV20OK01) ;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			// Places the caret on the caixa field, which is also first in the focus list built in
			// screen.
			setFocus((IFocusableControl)edtavCaixa);
			// The report kind defaults to 1, the Sintético item of cmbavSint01.
			AV29Sint01 = 1;
			((GUIObject) cmbavSint01).setValue( AV29Sint01 );
		}

		/// <summary>
		/// Focus event of the caixa field. Looks up the caixa name, resets unknown numbers and then
		/// checks the user's access to that caixa.
		/// </summary>
		protected void E13V062( )
		{
			// Refreshes all variables from the controls, so the number the user typed is the one
			// looked up.
			eventLevelContext();
			// Cleared first so that a lookup with no row leaves it at 0.
			AV20OK01 = 0;
			/* Using cursor W00062 */
			pr_default.execute(0, new Object[] {AV11Caixa});
			// The loop body ends in break, so it runs at most once and acts as an if-found test on
			// the first row returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A295cacaixa = W00062_A295cacaixa[0];
				A296canome = W00062_A296canome[0];
				// The name goes to the name field, which initialize disables, so the user cannot
				// edit it.
				AV12canome = A296canome;
				((GUIObject) edtavCanome).setValue( AV12canome );
				AV20OK01 = 1;
				break;
			}
			// The cursor is closed whether or not a row came back, keeping cursor 0 free for the
			// next focus event.
			pr_default.close(0);
			// An unknown caixa above zero is reset to 1 with a message. Caixa 0 gets no message,
			// and the name field keeps whatever it showed before.
			if ( ( AV20OK01 == 0 ) && ( AV11Caixa > 0 ) )
			{
				GXutil.msg( me(), "Caixa Não Cadastrado!");
				AV11Caixa = 1;
				((GUIObject) edtavCaixa).setValue( AV11Caixa );
				setFocus((IFocusableControl)edtavCaixa);
			}
			// The access check passes 1 in the eighth argument and overwrites AV20OK01 from the
			// lookup, so from here on only the access result counts.
			GXt_int7 = 0;
			GXt_int1 = 1;
			new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV17usr, ref  GXt_int7, ref  AV22dcccod, ref  AV23dccdepto, ref  AV24datacx, ref  GXt_int1, ref  AV20OK01) ;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			// Access is judged only for caixa numbers above zero. With caixa 0 the check still
			// runs, but no message is shown.
			if ( AV11Caixa > 0 )
			{
				// User codes of 9000 or more pass even when pveusrcx denies access. For example,
				// user 9001 on a caixa it is not linked to still gets AV20OK01 set to 1.
				if ( ( AV20OK01 == 0 ) && ( AV17usr >= 9000 ) )
				{
					AV20OK01 = 1;
				}
				if ( AV20OK01 == 0 )
				{
					GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
					setFocus((IFocusableControl)edtavCaixa);
				}
			}
		}

		/// <summary>
		/// Runs the Enter event, then stops if returnInSub is set. E14V062 itself never sets that
		/// flag.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E14V062 */
			E14V062 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Report event for Enter and the first button. It re-checks access for the caixa currently
		/// on screen and runs rcalan only when access is granted.
		/// </summary>
		protected void E14V062( )
		{
			// Variables are refreshed from the controls so the report uses exactly what is on
			// screen.
			eventLevelContext();
			GXt_int7 = 0;
			GXt_int1 = 1;
			// Re-checks access every time, without relying on the result E13V062 left in AV20OK01,
			// since the caixa may have been set by a prompt without a focus event.
			new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV17usr, ref  GXt_int7, ref  AV22dcccod, ref  AV23dccdepto, ref  AV24datacx, ref  GXt_int1, ref  AV20OK01) ;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			// Same rule as in E13V062: a user code of 9000 or more overrides a denial.
			if ( ( AV20OK01 == 0 ) && ( AV17usr >= 9000 ) )
			{
				AV20OK01 = 1;
			}
			if ( AV20OK01 == 0 )
			{
				GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
				setFocus((IFocusableControl)edtavCaixa);
			}
			// The report runs only with access granted. Otherwise the message above is the
			// handler's only visible effect.
			if ( AV20OK01 == 1 )
			{
				// Every filter goes to rcalan by ref, including Origem, ContaContabil, usrP and
				// CaixaPDV. Each value the call may change is copied back into its control
				// afterwards so the screen matches the variables.
				new rcalan(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV8lan056, ref  AV15catrans, ref  AV18sdDoc01, ref  AV25ordem, ref  AV26LoteContabil, ref  AV32impECF, ref  AV33dbcocod, ref  AV34LanctoES012, ref  AV35destcod2, ref  AV36ContaContabil, ref  AV39usrP, ref  AV41CaixaPDV, ref  AV42Origem) ;
				((GUIObject) edtavCaixa).setValue( AV11Caixa );
				edtavDtlani.setValue( AV5dtlanI );
				edtavDtlanf.setValue( AV6dtlanF );
				((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
				((GUIObject) edtavCci).setValue( AV13ccI );
				((GUIObject) edtavDeptoi).setValue( AV14deptoI );
				((GUIObject) edtavLan056).setValue( AV8lan056 );
				((GUIObject) edtavCatrans).setValue( AV15catrans );
				((GUIObject) cmbavSddoc01).setValue( AV18sdDoc01 );
				((GUIObject) cmbavOrdem).setValue( AV25ordem );
				((GUIObject) edtavLotecontabil).setValue( AV26LoteContabil );
				((GUIObject) cmbavImpecf).setValue( AV32impECF );
				((GUIObject) edtavDbcocod).setValue( AV33dbcocod );
				((GUIObject) cmbavLanctoes012).setValue( AV34LanctoES012 );
				((GUIObject) edtavDestcod2).setValue( AV35destcod2 );
				((GUIObject) edtavContacontabil).setValue( AV36ContaContabil );
				((GUIObject) edtavUsrp).setValue( AV39usrP );
				((GUIObject) edtavCaixapdv).setValue( AV41CaixaPDV );
				((GUIObject) cmbavOrigem).setValue( AV42Origem );
			}
			// Empty in this class, so calling it after the report has no effect.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 prompt. Opens the selection matching the field that holds the cursor and puts the
		/// chosen value into that field.
		/// </summary>
		protected void E15V062( )
		{
			eventLevelContext();
			// GXCursor compares against the variable name recorded by setCurrentGXCursor. Only the
			// five fields drawn with a pale yellow background have a branch here, so F2 in any
			// other field does nothing.
			if ( GXCursor("AV15catrans") )
			{
				// The selected transaction code replaces AV15catrans, and focus goes back to its
				// field.
				new gx00b0w(context, remoteHandle, base.context ).execute( out  AV15catrans) ;
				((GUIObject) edtavCatrans).setValue( AV15catrans );
				setFocus((IFocusableControl)edtavCatrans);
			}
			if ( GXCursor("AV7tipodoc") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  AV7tipodoc) ;
				((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
				setFocus((IFocusableControl)edtavTipodoc);
			}
			if ( GXCursor("AV26LoteContabil") )
			{
				// The lot prompt is scoped by establishment and by "MCA-" plus the caixa number
				// with the padding from Str trimmed off. For example, caixa 12 gives "MCA-12", and
				// caixa 500 gives "MCA-500".
				AV28dempcod = AV10destcod;
				AV27gcLoteCmod = "MCA-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Caixa), 10, 0));
				new gx0bk0w(context, remoteHandle, base.context ).execute( ref  AV28dempcod, ref  AV27gcLoteCmod, ref  AV26LoteContabil) ;
				((GUIObject) edtavLotecontabil).setValue( AV26LoteContabil );
				setFocus((IFocusableControl)edtavLotecontabil);
			}
			if ( GXCursor("AV36ContaContabil") )
			{
				GXt_int7 = 0;
				// The account prompt gets 0 in its first by-ref argument, and the chosen account
				// comes back through the out parameter.
				new wgx0491(context, remoteHandle, base.context ).execute( ref  GXt_int7, out  AV36ContaContabil) ;
				((GUIObject) edtavContacontabil).setValue( AV36ContaContabil );
				setFocus((IFocusableControl)edtavContacontabil);
			}
			// The caixa chosen here is only displayed. The name lookup runs in E13V062, and access
			// is checked in E13V062, E14V062 and E17V062.
			if ( GXCursor("AV11Caixa") )
			{
				new gx07i0w(context, remoteHandle, base.context ).execute( out  AV11Caixa) ;
				((GUIObject) edtavCaixa).setValue( AV11Caixa );
				setFocus((IFocusableControl)edtavCaixa);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Second button. Passes the filters, including the report kind AV29Sint01 and the PDV
		/// number, to pcalanb, then copies back every value it may change.
		/// </summary>
		protected void E16V062( )
		{
			eventLevelContext();
			new pcalanb(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV8lan056, ref  AV15catrans, ref  AV18sdDoc01, ref  AV25ordem, ref  AV26LoteContabil, ref  AV29Sint01, ref  AV41CaixaPDV) ;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			edtavDtlani.setValue( AV5dtlanI );
			edtavDtlanf.setValue( AV6dtlanF );
			((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
			((GUIObject) edtavCci).setValue( AV13ccI );
			((GUIObject) edtavDeptoi).setValue( AV14deptoI );
			((GUIObject) edtavLan056).setValue( AV8lan056 );
			((GUIObject) edtavCatrans).setValue( AV15catrans );
			((GUIObject) cmbavSddoc01).setValue( AV18sdDoc01 );
			((GUIObject) cmbavOrdem).setValue( AV25ordem );
			((GUIObject) edtavLotecontabil).setValue( AV26LoteContabil );
			((GUIObject) cmbavSint01).setValue( AV29Sint01 );
			((GUIObject) edtavCaixapdv).setValue( AV41CaixaPDV );
			eventLevelResetContext();
		}

		/// <summary>
		/// Fundo de Caixa, run by the third button or F12. It applies the same access rule as
		/// E14V062, then calls rcalansfundo with a shorter list.
		/// </summary>
		protected void E17V062( )
		{
			eventLevelContext();
			GXt_int7 = 0;
			GXt_int1 = 1;
			new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV17usr, ref  GXt_int7, ref  AV22dcccod, ref  AV23dccdepto, ref  AV24datacx, ref  GXt_int1, ref  AV20OK01) ;
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			if ( ( AV20OK01 == 0 ) && ( AV17usr >= 9000 ) )
			{
				AV20OK01 = 1;
			}
			if ( AV20OK01 == 0 )
			{
				GXutil.msg( me(), "Acesso NÃO Autorizado a este CAIXA!!!");
				setFocus((IFocusableControl)edtavCaixa);
			}
			if ( AV20OK01 == 1 )
			{
				// AV40impzero01 has no control on this form. It is passed by ref with whatever
				// value it holds, zero unless a call changes it.
				new rcalansfundo(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV11Caixa, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV13ccI, ref  AV14deptoI, ref  AV8lan056, ref  AV15catrans, ref  AV18sdDoc01, ref  AV40impzero01) ;
				((GUIObject) edtavCaixa).setValue( AV11Caixa );
				edtavDtlani.setValue( AV5dtlanI );
				edtavDtlanf.setValue( AV6dtlanF );
				((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
				((GUIObject) edtavCci).setValue( AV13ccI );
				((GUIObject) edtavDeptoi).setValue( AV14deptoI );
				((GUIObject) edtavLan056).setValue( AV8lan056 );
				((GUIObject) edtavCatrans).setValue( AV15catrans );
				((GUIObject) cmbavSddoc01).setValue( AV18sdDoc01 );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Focus event of the account field. It validates a non-empty account through pvegccontar.
		/// </summary>
		protected void E18V062( )
		{
			eventLevelContext();
			// An empty account skips validation, so the field may be left blank.
			if ( StringUtil.StrCmp(AV36ContaContabil, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_int1 = 0;
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_int8 = 0;
				// pvegccontar gets zeros and empty strings for its other keys. AV20OK01 tells
				// whether the account was found, and the account itself may be rewritten by ref.
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  GXt_int1, ref  AV36ContaContabil, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8, ref  AV20OK01) ;
				((GUIObject) edtavContacontabil).setValue( AV36ContaContabil );
				// A missing account shows a message and puts focus back on the field, but the
				// typed value is kept.
				if ( AV20OK01 == 0 )
				{
					GXutil.msg( me(), "Conta Contábil Não Cadastrada!)");
					setFocus((IFocusableControl)edtavContacontabil);
				}
			}
		}

		/// <summary>
		/// Focus event of the PDV field. The dates are first re-enabled, then locked again only
		/// when a PDV number above zero is present.
		/// </summary>
		protected void E19V062( )
		{
			/* Caixapdv_Isvalid Routine */
			eventLevelContext();
			((GUIObject) edtavDtlani).setEnabled( 1);
			((GUIObject) edtavDtlanf).setEnabled( 1);
			// With PDV 0 the dates stay editable and keep their current values.
			if ( AV41CaixaPDV > 0 )
			{
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// When no PDV row matches, the message appears, yet the date fields below are
				// still locked with whatever values they already held.
				if ( AV20OK01 == 0 )
				{
					GXutil.msg( me(), "Caixa PDV Não Encontrado !!!");
					setFocus((IFocusableControl)edtavCaixapdv);
				}
				((GUIObject) edtavDtlani).setEnabled( 0);
				((GUIObject) edtavDtlanf).setEnabled( 0);
			}
		}

		/// <summary>
		/// Loads the opening and closing dates of a PDV into the date filters and reports through
		/// AV20OK01 whether a row was found.
		/// </summary>
		protected void S112( )
		{
			// Cleared first so that no row leaves it at 0, which E19V062 treats as not found.
			AV20OK01 = 0;
			// The key is the establishment code plus 80, computed in int and narrowed to short.
			// For example, establishment 3 gives 83.
			AV43destcodAux = (short)(AV10destcod+80);
			/* Using cursor W00063 */
			pr_default.execute(1, new Object[] {AV43destcodAux, AV41CaixaPDV});
			// At most the first row is used, because the loop breaks after one pass. Its gpLdata
			// becomes the start date and gpLdtFecha the end date, and both are shown at once.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1378gpLnrCx = W00063_A1378gpLnrCx[0];
				A1destcod = W00063_A1destcod[0];
				A1379gpLdata = W00063_A1379gpLdata[0];
				A2631gpLdtFecha = W00063_A2631gpLdtFecha[0];
				AV20OK01 = 1;
				AV5dtlanI = A1379gpLdata;
				edtavDtlani.setValue( AV5dtlanI );
				AV6dtlanF = A2631gpLdtFecha;
				edtavDtlanf.setValue( AV6dtlanF );
				break;
			}
			// Cursor 1 is closed whether or not a row was read.
			pr_default.close(1);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine. Its only step calls nextLoad, whose body is empty.
		/// </summary>
		protected void E11V062( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions. Each edit or combo is bound to the name
		/// of its AV variable, the same string that E15V062 compares through GXCursor.
		/// </summary>
		public override void screen( )
		{
			// Start of Control Generation
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The mask ZZZ9 limits the caixa to four digits, within the short range of AV11Caixa.
			edtavCaixa = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 115, 45, 56, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 45, 56, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV11Caixa");
			((GXEdit) edtavCaixa.getGXComponent()).setAlignment(1);
			edtavCaixa.addFocusListener(this);
			edtavCaixa.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// Name field with room for 30 characters. initialize disables it, so it only shows the
			// name found by E13V062.
			edtavCanome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 16), 187, 45, 430, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 187, 45, 430, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV12canome");
			((GXEdit) edtavCanome.getGXComponent()).setAlignment(0);
			edtavCanome.addFocusListener(this);
			edtavCanome.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// The mask ZZZZZZZ9 allows up to eight digits, which fits the int AV41CaixaPDV.
			edtavCaixapdv = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 185, 110, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 110, 64, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV41CaixaPDV");
			((GXEdit) edtavCaixapdv.getGXComponent()).setAlignment(1);
			edtavCaixapdv.addFocusListener(this);
			edtavCaixapdv.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavDtlani = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 185, 166, 116, 29, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 185, 166, 116, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV5dtlanI");
			((GXEdit) edtavDtlani.getGXComponent()).setAlignment(0);
			edtavDtlani.addFocusListener(this);
			edtavDtlani.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavDtlanf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 502, 166, 116, 29, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 502, 166, 116, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV6dtlanF");
			((GXEdit) edtavDtlanf.getGXComponent()).setAlignment(0);
			edtavDtlanf.addFocusListener(this);
			edtavDtlanf.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavCatrans = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 185, 245, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 245, 36, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15catrans");
			((GXEdit) edtavCatrans.getGXComponent()).setAlignment(1);
			edtavCatrans.addFocusListener(this);
			edtavCatrans.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavTipodoc = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 502, 245, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 245, 34, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7tipodoc");
			((GXEdit) edtavTipodoc.getGXComponent()).setAlignment(0);
			edtavTipodoc.addFocusListener(this);
			edtavTipodoc.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavCci = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 185, 278, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 278, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13ccI");
			((GXEdit) edtavCci.getGXComponent()).setAlignment(1);
			edtavCci.addFocusListener(this);
			edtavCci.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavDeptoi = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 502, 283, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 283, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14deptoI");
			((GXEdit) edtavDeptoi.getGXComponent()).setAlignment(1);
			edtavDeptoi.addFocusListener(this);
			edtavDeptoi.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 185, 311, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 311, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV33dbcocod");
			((GXEdit) edtavDbcocod.getGXComponent()).setAlignment(1);
			edtavDbcocod.addFocusListener(this);
			edtavDbcocod.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavUsrp = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 502, 314, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 314, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV39usrP");
			((GXEdit) edtavUsrp.getGXComponent()).setAlignment(1);
			edtavUsrp.addFocusListener(this);
			edtavUsrp.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// In combo items the value is the code stored in the AV variable, and the text is only
			// what the user sees.
			cmbavSint01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 185, 343, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29Sint01");
			((GXComboBox) cmbavSint01.getGXComponent()).addItem((short)(0), "Analítico");
			((GXComboBox) cmbavSint01.getGXComponent()).addItem((short)(1), "Sintético");
			((GXComboBox) cmbavSint01.getGXComponent()).addItem((short)(2), "Resumo");
			cmbavSint01.addFocusListener(this);
			cmbavSint01.addItemListener(this);
			cmbavSint01.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavContacontabil = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 502, 344, 122, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 344, 122, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV36ContaContabil");
			((GXEdit) edtavContacontabil.getGXComponent()).setAlignment(0);
			edtavContacontabil.addFocusListener(this);
			edtavContacontabil.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavLotecontabil = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 502, 375, 122, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 375, 122, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV26LoteContabil");
			((GXEdit) edtavLotecontabil.getGXComponent()).setAlignment(1);
			edtavLotecontabil.addFocusListener(this);
			edtavLotecontabil.getGXComponent().setHelpId("HLP_Wcalan.htm");
			cmbavLanctoes012 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 185, 376, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV34LanctoES012");
			((GXComboBox) cmbavLanctoes012.getGXComponent()).addItem((short)(0), "Ambos");
			((GXComboBox) cmbavLanctoes012.getGXComponent()).addItem((short)(1), "Entrada");
			((GXComboBox) cmbavLanctoes012.getGXComponent()).addItem((short)(2), "Saida");
			cmbavLanctoes012.addFocusListener(this);
			cmbavLanctoes012.addItemListener(this);
			cmbavLanctoes012.getGXComponent().setHelpId("HLP_Wcalan.htm");
			cmbavSddoc01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 502, 406, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV18sdDoc01");
			((GXComboBox) cmbavSddoc01.getGXComponent()).addItem((short)(0), "Não");
			((GXComboBox) cmbavSddoc01.getGXComponent()).addItem((short)(1), "Sim-Entradas");
			((GXComboBox) cmbavSddoc01.getGXComponent()).addItem((short)(2), "Sim-Saidas");
			cmbavSddoc01.addFocusListener(this);
			cmbavSddoc01.addItemListener(this);
			cmbavSddoc01.getGXComponent().setHelpId("HLP_Wcalan.htm");
			cmbavImpecf = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 185, 407, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV32impECF");
			((GXComboBox) cmbavImpecf.getGXComponent()).addItem((short)(0), "Ambos");
			((GXComboBox) cmbavImpecf.getGXComponent()).addItem((short)(1), "Sim");
			((GXComboBox) cmbavImpecf.getGXComponent()).addItem((short)(2), "Não");
			cmbavImpecf.addFocusListener(this);
			cmbavImpecf.addItemListener(this);
			cmbavImpecf.getGXComponent().setHelpId("HLP_Wcalan.htm");
			edtavDestcod2 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 185, 435, 33, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 435, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV35destcod2");
			((GXEdit) edtavDestcod2.getGXComponent()).setAlignment(1);
			edtavDestcod2.addFocusListener(this);
			edtavDestcod2.getGXComponent().setHelpId("HLP_Wcalan.htm");
			cmbavOrdem = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 502, 435, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25ordem");
			((GXComboBox) cmbavOrdem.getGXComponent()).addItem((short)(0), "Nr. Documento-Seq");
			((GXComboBox) cmbavOrdem.getGXComponent()).addItem((short)(1), "Cliente / Fornecedor");
			((GXComboBox) cmbavOrdem.getGXComponent()).addItem((short)(2), "Transação-Docto");
			cmbavOrdem.addFocusListener(this);
			cmbavOrdem.addItemListener(this);
			cmbavOrdem.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// This combo stores string codes instead of numbers, matching the string AV42Origem.
			cmbavOrigem = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 185, 461, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42Origem");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("", "Todos");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("0", "Vendas-PDV ");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("1", "Vendas-QUARIZO");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("5", "Sistema");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("6", "Automação");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("7", "Sitef");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("8", "Visita");
			cmbavOrigem.addFocusListener(this);
			cmbavOrigem.addItemListener(this);
			cmbavOrigem.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// The mask "Z" allows a single digit, so AV8lan056 ranges from 0 to 9.
			edtavLan056 = new GUIObjectShort(new GXEdit(1, "Z", UIFactory.getFont("Arial", 0, 8), 502, 462, 14, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 462, 14, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8lan056");
			((GXEdit) edtavLan056.getGXComponent()).setAlignment(1);
			edtavLan056.addFocusListener(this);
			edtavLan056.getGXComponent().setHelpId("HLP_Wcalan.htm");
			// Button clicks reach actionEventDispatch: the first button runs E14V062, the second
			// E16V062 and the third E17V062.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme() ), 711, 106, 88, 46);
			bttButtonelement1.setTooltip("EM  ABERTOS");
			bttButtonelement1.addActionListener(this);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Boletim de Caixa", 711, 168, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Boletim de Caixa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Fundo de Caixa", 711, 230, 88, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Fundo de Caixa");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 711, 274, 88, 46);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 711, 336, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Labels and rectangles get no listeners. They are drawn only and take no part in
			// events or focus.
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 70, 52, 41, 16);
			lblLabelelement20 = UIFactory.getLabel( GXPanel1, "PDV Nr:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 132, 113, 46, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "DATA DOS LANÇAMENTOS", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 258, 139, 159, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 126, 171, 52, 20);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 451, 171, 44, 20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Transação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 247, 64, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Tipo Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 247, 56, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "C.Custo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 121, 280, 57, 16);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Depto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 449, 285, 46, 16);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 130, 312, 48, 16);
			lblLabelelement18 = UIFactory.getLabel( GXPanel1, "Usr:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 472, 316, 24, 16);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Tipo de Boletim:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 74, 344, 105, 16);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Conta Contábil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 398, 348, 98, 16);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Tipo de Lançamentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 38, 376, 141, 16);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Lote Contábil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 407, 379, 89, 16);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Imp.ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 122, 408, 57, 16);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Totaliza Valor dos Documentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 315, 412, 180, 13);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 141, 437, 38, 16);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Ordem de Saída:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 378, 437, 117, 16);
			lblLabelelement19 = UIFactory.getLabel( GXPanel1, "F12", 0, Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 607, 462, 18, 13);
			lblLabelelement22 = UIFactory.getLabel( GXPanel1, "T/L:", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 473, 463, 23, 16);
			lblLabelelement21 = UIFactory.getLabel( GXPanel1, "Origem do Recebimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 42, 464, 137, 14);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 273, 619, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 233, 619, 254, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 23, 619, 72, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 143, 619, 75, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 700, 23, 110, 454, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the focus order used by the focus manager. Controls missing from this list are
			// not reached by it, and edtavCaixa comes first to match setFocusFirst.
			focusManager.setControlList((IFocusableControl[]) new IFocusableControl[] {edtavCaixa, edtavCanome, edtavCaixapdv, edtavDtlani, edtavDtlanf, edtavCatrans, edtavTipodoc, edtavCci, edtavDeptoi, edtavDbcocod, edtavUsrp, cmbavSint01, edtavContacontabil, edtavLotecontabil, cmbavLanctoes012, cmbavSddoc01, cmbavImpecf, edtavDestcod2, cmbavOrdem, cmbavOrigem, edtavLan056, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttBtn_help, bttBtn_cancel});
			// End of Control Generation
		}

		/// <summary>
		/// Initial focus goes to the caixa field, the first entry of the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)edtavCaixa, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every AV variable into its control. GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtlani.setValue( AV5dtlanI );
			edtavDtlanf.setValue( AV6dtlanF );
			((GUIObject) edtavCci).setValue( AV13ccI );
			((GUIObject) edtavDeptoi).setValue( AV14deptoI );
			((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
			((GUIObject) edtavCatrans).setValue( AV15catrans );
			((GUIObject) cmbavSddoc01).setValue( AV18sdDoc01 );
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			((GUIObject) edtavCanome).setValue( AV12canome );
			((GUIObject) cmbavOrdem).setValue( AV25ordem );
			((GUIObject) edtavLotecontabil).setValue( AV26LoteContabil );
			((GUIObject) cmbavSint01).setValue( AV29Sint01 );
			((GUIObject) cmbavImpecf).setValue( AV32impECF );
			((GUIObject) edtavDbcocod).setValue( AV33dbcocod );
			((GUIObject) cmbavLanctoes012).setValue( AV34LanctoES012 );
			((GUIObject) edtavDestcod2).setValue( AV35destcod2 );
			((GUIObject) edtavContacontabil).setValue( AV36ContaContabil );
			((GUIObject) edtavUsrp).setValue( AV39usrP );
			((GUIObject) edtavCaixapdv).setValue( AV41CaixaPDV );
			((GUIObject) cmbavOrigem).setValue( AV42Origem );
			((GUIObject) edtavLan056).setValue( AV8lan056 );
		}

		/// <summary>
		/// Reads every control into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it. Both eventLevelContext and eventNoLevelContext
		/// call this before a handler runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5dtlanI = edtavDtlani.getValue();
			edtavDtlani.setValue( AV5dtlanI );
			AV6dtlanF = edtavDtlanf.getValue();
			edtavDtlanf.setValue( AV6dtlanF );
			AV13ccI = edtavCci.getValue();
			((GUIObject) edtavCci).setValue( AV13ccI );
			AV14deptoI = edtavDeptoi.getValue();
			((GUIObject) edtavDeptoi).setValue( AV14deptoI );
			AV7tipodoc = edtavTipodoc.getValue();
			((GUIObject) edtavTipodoc).setValue( AV7tipodoc );
			AV15catrans = edtavCatrans.getValue();
			((GUIObject) edtavCatrans).setValue( AV15catrans );
			AV18sdDoc01 = cmbavSddoc01.getValue();
			((GUIObject) cmbavSddoc01).setValue( AV18sdDoc01 );
			AV11Caixa = edtavCaixa.getValue();
			((GUIObject) edtavCaixa).setValue( AV11Caixa );
			AV12canome = edtavCanome.getValue();
			((GUIObject) edtavCanome).setValue( AV12canome );
			AV25ordem = cmbavOrdem.getValue();
			((GUIObject) cmbavOrdem).setValue( AV25ordem );
			AV26LoteContabil = edtavLotecontabil.getValue();
			((GUIObject) edtavLotecontabil).setValue( AV26LoteContabil );
			AV29Sint01 = cmbavSint01.getValue();
			((GUIObject) cmbavSint01).setValue( AV29Sint01 );
			AV32impECF = cmbavImpecf.getValue();
			((GUIObject) cmbavImpecf).setValue( AV32impECF );
			AV33dbcocod = edtavDbcocod.getValue();
			((GUIObject) edtavDbcocod).setValue( AV33dbcocod );
			AV34LanctoES012 = cmbavLanctoes012.getValue();
			((GUIObject) cmbavLanctoes012).setValue( AV34LanctoES012 );
			AV35destcod2 = edtavDestcod2.getValue();
			((GUIObject) edtavDestcod2).setValue( AV35destcod2 );
			AV36ContaContabil = edtavContacontabil.getValue();
			((GUIObject) edtavContacontabil).setValue( AV36ContaContabil );
			AV39usrP = edtavUsrp.getValue();
			((GUIObject) edtavUsrp).setValue( AV39usrP );
			AV41CaixaPDV = edtavCaixapdv.getValue();
			((GUIObject) edtavCaixapdv).setValue( AV41CaixaPDV );
			AV42Origem = cmbavOrigem.getValue();
			((GUIObject) cmbavOrigem).setValue( AV42Origem );
			AV8lan056 = edtavLan056.getValue();
			((GUIObject) edtavLan056).setValue( AV8lan056 );
		}

		/// <summary>
		/// Used only by the start event. It does the same full copy as eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the top of every event handler, so handlers always see the latest typed
		/// values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps button clicks to handlers. Cancel closes the form only when canCleanup allows it,
		/// and help opens the panel's help topic.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup( );
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V062 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E16V062 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E17V062 ();
			}
		}

		/// <summary>
		/// Records whose variable name is current, which is what E15V062 tests with GXCursor. A new
		/// field needs a branch here and in updateAttributes to take part in prompts and value
		/// updates.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavDtlani).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDtlani).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDtlanf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDtlanf).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCci).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCci).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDeptoi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDeptoi).getGXCursor() );
			}
			else if ( ((GUIObject) edtavTipodoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavTipodoc).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCatrans).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCatrans).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavSddoc01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavSddoc01).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCaixa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCaixa).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCanome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCanome).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavOrdem).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavOrdem).getGXCursor() );
			}
			else if ( ((GUIObject) edtavLotecontabil).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavLotecontabil).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavSint01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavSint01).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavImpecf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavImpecf).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDbcocod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDbcocod).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavLanctoes012).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavLanctoes012).getGXCursor() );
			}
			else if ( ((GUIObject) edtavDestcod2).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavDestcod2).getGXCursor() );
			}
			else if ( ((GUIObject) edtavContacontabil).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavContacontabil).getGXCursor() );
			}
			else if ( ((GUIObject) edtavUsrp).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavUsrp).getGXCursor() );
			}
			else if ( ((GUIObject) edtavCaixapdv).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCaixapdv).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavOrigem).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavOrigem).getGXCursor() );
			}
			else if ( ((GUIObject) edtavLan056).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavLan056).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only three fields validate on this focus event: caixa, account and PDV.
		/// gotFocusEventDispatch does nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject) edtavCaixa).isEventSource(eventSource) ) {
				E13V062 ();
			}
			else if ( ((GUIObject) edtavContacontabil).isEventSource(eventSource) ) {
				E18V062 ();
			}
			else if ( ((GUIObject) edtavCaixapdv).isEventSource(eventSource) ) {
				E19V062 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which copies every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavDtlani).isEventSource(eventSource) ) {
				AV5dtlanI = edtavDtlani.getValue();
			}
			else if ( ((GUIObject) edtavDtlanf).isEventSource(eventSource) ) {
				AV6dtlanF = edtavDtlanf.getValue();
			}
			else if ( ((GUIObject) edtavCci).isEventSource(eventSource) ) {
				AV13ccI = edtavCci.getValue();
			}
			else if ( ((GUIObject) edtavDeptoi).isEventSource(eventSource) ) {
				AV14deptoI = edtavDeptoi.getValue();
			}
			else if ( ((GUIObject) edtavTipodoc).isEventSource(eventSource) ) {
				AV7tipodoc = edtavTipodoc.getValue();
			}
			else if ( ((GUIObject) edtavCatrans).isEventSource(eventSource) ) {
				AV15catrans = edtavCatrans.getValue();
			}
			else if ( ((GUIObject) cmbavSddoc01).isEventSource(eventSource) ) {
				AV18sdDoc01 = cmbavSddoc01.getValue();
			}
			else if ( ((GUIObject) edtavCaixa).isEventSource(eventSource) ) {
				AV11Caixa = edtavCaixa.getValue();
			}
			else if ( ((GUIObject) edtavCanome).isEventSource(eventSource) ) {
				AV12canome = edtavCanome.getValue();
			}
			else if ( ((GUIObject) cmbavOrdem).isEventSource(eventSource) ) {
				AV25ordem = cmbavOrdem.getValue();
			}
			else if ( ((GUIObject) edtavLotecontabil).isEventSource(eventSource) ) {
				AV26LoteContabil = edtavLotecontabil.getValue();
			}
			else if ( ((GUIObject) cmbavSint01).isEventSource(eventSource) ) {
				AV29Sint01 = cmbavSint01.getValue();
			}
			else if ( ((GUIObject) cmbavImpecf).isEventSource(eventSource) ) {
				AV32impECF = cmbavImpecf.getValue();
			}
			else if ( ((GUIObject) edtavDbcocod).isEventSource(eventSource) ) {
				AV33dbcocod = edtavDbcocod.getValue();
			}
			else if ( ((GUIObject) cmbavLanctoes012).isEventSource(eventSource) ) {
				AV34LanctoES012 = cmbavLanctoes012.getValue();
			}
			else if ( ((GUIObject) edtavDestcod2).isEventSource(eventSource) ) {
				AV35destcod2 = edtavDestcod2.getValue();
			}
			else if ( ((GUIObject) edtavContacontabil).isEventSource(eventSource) ) {
				AV36ContaContabil = edtavContacontabil.getValue();
			}
			else if ( ((GUIObject) edtavUsrp).isEventSource(eventSource) ) {
				AV39usrP = edtavUsrp.getValue();
			}
			else if ( ((GUIObject) edtavCaixapdv).isEventSource(eventSource) ) {
				AV41CaixaPDV = edtavCaixapdv.getValue();
			}
			else if ( ((GUIObject) cmbavOrigem).isEventSource(eventSource) ) {
				AV42Origem = cmbavOrigem.getValue();
			}
			else if ( ((GUIObject) edtavLan056).isEventSource(eventSource) ) {
				AV8lan056 = edtavLan056.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier)
		{
		}

		/// <summary>
		/// F2 opens a prompt, F12 runs Fundo de Caixa and Enter, as triggerEventEnter decides, runs
		/// the report. The method returns true when it handled the key and false for any other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E15V062 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				/* Execute user event: 'Fundo de caixa' */
				E17V062 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E14V062 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Points the framework at the same button whose click path in actionEventDispatch closes
		/// the form.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and closes cursors before the framework cleanups. Connections are closed
		/// only when IsMain is true, because the other constructors share a caller's context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set once and stays true for any later cleanup call.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty because each handler closes its cursor right after reading, leaving nothing open
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets empty defaults and binds the W buffers to the data-store provider. The two groups
		/// are listed in the same order as cursor indexes 0 and 1, which E13V062 and S112 use.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			AV5dtlanI = DateTime.MinValue;
			AV21empSICP = "";
			AV38destID = "";
			GXt_char4 = "";
			AV24datacx = DateTime.MinValue;
			scmdbuf = "";
			W00062_A295cacaixa = new short[1] ;
			W00062_A296canome = new string[] {""} ;
			A296canome = "";
			AV12canome = "";
			AV6dtlanF = DateTime.MinValue;
			AV7tipodoc = "";
			AV36ContaContabil = "";
			AV42Origem = "";
			AV27gcLoteCmod = "";
			GXt_char6 = "";
			GXt_char5 = "";
			W00063_A1378gpLnrCx = new int[1] ;
			W00063_A1destcod = new short[1] ;
			W00063_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			W00063_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			A1379gpLdata = DateTime.MinValue;
			A2631gpLdtFecha = DateTime.MinValue;
			// The first object group receives cursor 0's caixa number and name, and the second
			// receives cursor 1's PDV columns. Swapping the groups would put each cursor's rows
			// into the other's buffers.
			pr_default = new DataStoreProvider(context, new wcalan__default(),
				new Object[][] {
					new Object[] {
					W00062_A295cacaixa, W00062_A296canome
					}
					, new Object[] {
					W00063_A1378gpLnrCx, W00063_A1destcod, W00063_A1379gpLdata, W00063_A2631gpLdtFecha
					}
				}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			// Clears the context's error code before the form is used.
			context.Gx_err = 0;
			// This dereferences edtavCanome, so screen must already have created the controls.
			// Disabling it makes the name field display-only.
			edtavCanome.setEnabled( 0 );
		}

	}

}
