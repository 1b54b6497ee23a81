/*
 * Runs a modal entry screen where the user enters a customer code, an amount, a note and a
 * document type, and on confirm sends a chain of named commands through pecfimpcomandos
 * (ABRE_RECEB, TOTALIZA_RECEB, NR, FORMAPG_RECEB, FECHA_RECEB), then calls pecfvalida and
 * pecfgeramlf. On start, GXStart runs E12VVP2, which fills the document-type list from cursor 2
 * and sets AV21tef01 from cursor 1. When both AV21tef01 and a pveconftef result are nonzero,
 * wsitefintegracao is called once before the payment command and once at the end. Screen values
 * and the AV fields are kept in step by ControlsToVariables and VariablesToControls, so event
 * handlers read controls first. All five cursors share pr_default, whose row buffers are bound in
 * initialize, so initialize must run before any cursor executes.
 */
using System;

namespace GeneXus.Programs {
	using IGxDataStore = GeneXus.Data.IGxDataStore;
	using GXutil = com.genexus.GXutil;
	using NumberUtil = GeneXus.Utils.NumberUtil;
	using StringUtil = GeneXus.Utils.StringUtil;
	using GXPanel = com.genexus.ui.GXPanel;
	using GXWorkpanel = com.genexus.ui.GXWorkpanel;
	using IDataStoreProvider = GeneXus.Data.NTier.IDataStoreProvider;
	using String = System.String;
	using Integer = GeneXus.Windows.Integer;
	using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
	using DataStoreUtil = GeneXus.Data.NTier.DataStoreUtil;
	using GxContext = GeneXus.Application.GxContext;
	using IGXButton = com.genexus.uifactory.IGXButton;
	using ILabel = com.genexus.uifactory.ILabel;
	using IGXRectangle = com.genexus.uifactory.IGXRectangle;
	using UIFactory = com.genexus.uifactory.UIFactory;
	using IFocusableControl = com.genexus.ui.IFocusableControl;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	/// <summary>
	/// AV fields hold screen and routine values, A fields hold the current cursor row, and GXt
	/// fields are scratch arguments reused across many calls.
	/// </summary>
	public class wecfcomprovantes : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: it builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes that context's connections.
		/// </summary>
		public wecfcomprovantes( int hnd ,  ModelContext jContext ) :base( hnd, jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object shares its context; with IsMain false, cleanup leaves the
		/// shared connections open.
		/// </summary>
		public wecfcomprovantes( IGxContext context )
	:base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wecfcomprovantes( IGxContext context ,  int hnd ,  ModelContext jContext )
	:base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WECFcomprovantes";
		}

		public override string getFrmTitle( )
		{
			return "ECF - Comprovantes" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// No menu bar of its own; useCallersMenuBar returning true keeps the caller's bar.
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 499;
		}

		public override string getHelpId( )
		{
			return "HLP_WECFcomprovantes.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the panel through start(), then copies
		/// the fields back. The caller can therefore see changes made during the run: for example,
		/// AV18flagPAF is passed by ref to pecfvalida on every confirm.
		/// </summary>
		public   void execute( ref short aP0_destcod ,
							    ref short aP1_impMod ,
							    ref short aP2_flagPAF )
		{
			this.AV5destcod = aP0_destcod;
			this.AV6impMod = aP1_impMod;
			this.AV18flagPAF = aP2_flagPAF;
			executePrivate();
			aP0_destcod = this.AV5destcod;
			aP1_impMod = this.AV6impMod;
			aP2_flagPAF = this.AV18flagPAF;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Walks cursor 0 until its status becomes 101, copying each row's document column into
		/// A44dclicgccpf. E11VVP2 only calls the empty nextLoad, so the visible effect is that
		/// A44dclicgccpf holds the last row's value.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00VP2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A44dclicgccpf = W00VP2_A44dclicgccpf[0] ;
				E11VVP2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first so standAlone runs with the current inputs, then
		/// GXRefreshCommand writes the fields back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected  void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. If it set returnInSub, the panel asks canCleanup before closing,
		/// so a refused cleanup leaves the panel open.
		/// </summary>
		public override void GXStart( )
		{
			E12VVP2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine. It takes the control values, fills the type list, selects DN and reads
		/// the TEF flag. An early exit sets returnInSub so that GXStart also stops.
		/// </summary>
		protected  void E12VVP2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// A zero impMod closes the panel before the list or the TEF lookup runs, so no
			// document types are loaded.
			if ( AV6impMod == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// DN is the default selection. screen() adds DN as a fixed list item, so it exists
			// even when cursor 2 returns no rows.
			AV8docTipo = "DN";
			((GUIObject)(lstavDoctipo)).setValue( AV8docTipo );
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Sets AV21tef01 to either 0 or 5. It is reset first and takes the value only when the
		/// first destination row has destTEF equal to 5. For example, destTEF 3 leaves it at 0, so
		/// S132 forces AV20docTEF01 to 0 and both integration calls are skipped.
		/// </summary>
		protected  void S122( )
		{
			/* 'VERIFICACAO TEF' Routine */
			AV21tef01 = 0;
			/* Using cursor W00VP3 */
			pr_default.execute(1, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1destcod = W00VP3_A1destcod[0] ;
				A3803destTEF = W00VP3_A3803destTEF[0] ;
				if ( A3803destTEF == 5 )
				{
					AV21tef01 = A3803destTEF ;
				}
				// Only the first row for AV5destcod is considered; the loop exits without calling
				// readNext.
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Adds one list item per row of cursor 2, which is filtered by AV5destcod. The item key is
		/// the type code and the text is the type and description joined with a dash: type X1 with
		/// description Abc gives X1-Abc.
		/// </summary>
		protected  void S112( )
		{
			/* 'PEGA TIPO DOC' Routine */
			/* Using cursor W00VP4 */
			pr_default.execute(2, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3390rdocIncluiPDV = W00VP4_A3390rdocIncluiPDV[0] ;
				A3391rdocEstB = W00VP4_A3391rdocEstB[0] ;
				A241rdoctipo = W00VP4_A241rdoctipo[0] ;
				A242rdocdesc = W00VP4_A242rdocdesc[0] ;
				AV7Xdesc = A241rdoctipo + "-" + A242rdocdesc;
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((GUIObject)lstavDoctipo).getGXComponent())).addItem(A241rdoctipo, AV7Xdesc, 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		public override void GXEnter( )
		{
			E13VVP2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter routine, reached from the Confirm button or the Enter key. It runs the whole print
		/// sequence in S132 and then clears every input and reselects DN, so each confirm starts
		/// from a blank form.
		/// </summary>
		protected  void E13VVP2( )
		{
			/* Enter Routine */
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Resetting happens only after S132 returns; an early return through returnInSub skips
			// it and leaves the entered values in place.
			AV11dclicod = 0;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV11dclicod) );
			AV12dclinome = "" ;
			((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
			AV14dclicgccpf = "";
			AV9vrLan = 0;
			edtavVrlan.setValue( AV9vrLan );
			AV10obs = "" ;
			((GUIObject)(edtavObs)).setValue( AV10obs );
			AV8docTipo = "DN";
			((GUIObject)(lstavDoctipo)).setValue( AV8docTipo );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the customer check whenever focusEventDispatch receives an event from the code
		/// field.
		/// </summary>
		protected  void E14VVP2( )
		{
			/* 'Valida Cliente' Routine */
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Looks up the customer when the code is positive and copies the name and document into
		/// fields, keeping only the first row. A code of 0 or below skips the lookup, but
		/// AV14dclicgccpf is still cleared. For example, code 123 with no match shows the message,
		/// resets the code to 0, blanks the name and returns focus to the code field.
		/// </summary>
		protected  void S142( )
		{
			/* 'VALIDA CLIENTE' Routine */
			AV13ok01 = 0;
			AV14dclicgccpf = "";
			if ( AV11dclicod > 0 )
			{
				/* Using cursor W00VP5 */
				pr_default.execute(3, new Object[] {AV11dclicod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5dclicod = W00VP5_A5dclicod[0] ;
					A6dclinome = W00VP5_A6dclinome[0] ;
					A44dclicgccpf = W00VP5_A44dclicgccpf[0] ;
					AV12dclinome = A6dclinome;
					((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
					AV14dclicgccpf = A44dclicgccpf;
					AV13ok01 = 1;
					if (true) break;
				}
				pr_default.close(3);
				if ( AV13ok01 == 0 )
				{
					GXutil.msg( me(), "Cliente não existe !!!");
					AV11dclicod = 0;
					((GUIObject)(edtavDclicod)).setValue( (long)(AV11dclicod) );
					AV12dclinome = "" ;
					((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
					setFocus(edtavDclicod);
				}
			}
		}

		/// <summary>
		/// Prints one receipt. It reads the selected document type's settings, then calls
		/// pecfimpcomandos in a fixed order: open, total, number, payment, close. AV17ECFerro09 is
		/// passed by ref to every command call.
		/// </summary>
		protected  void S132( )
		{
			/* 'IMPRIME RECEBTO' Routine */
			/* Using cursor W00VP6 */
			pr_default.execute(4, new Object[] {AV8docTipo});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A241rdoctipo = W00VP6_A241rdoctipo[0] ;
				A5220rdocECFformaPG = W00VP6_A5220rdocECFformaPG[0] ;
				A242rdocdesc = W00VP6_A242rdocdesc[0] ;
				A5215rdocTEF = W00VP6_A5215rdocTEF[0] ;
				A4839rdocECF = W00VP6_A4839rdocECF[0] ;
				AV15FormaPG = A5220rdocECFformaPG;
				// A blank payment name, after trimming, falls back to the document description.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15FormaPG), "") == 0 )
				{
					AV15FormaPG = A242rdocdesc;
				}
				AV20docTEF01 = A5215rdocTEF;
				// TEF stays active only if the destination flag is nonzero and pveconftef returns
				// a nonzero AV22parmTEF for the document's TEF code. Otherwise AV20docTEF01
				// becomes 0, which skips both wsitefintegracao calls below.
				if ( AV21tef01 == 0 )
				{
					AV20docTEF01 = 0;
				}
				else
				{
					GXt_char1 = "";
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					new pveconftef(context, remoteHandle, base.context ).execute(  AV20docTEF01, out  AV22parmTEF, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6,  0) ;
					if ( AV22parmTEF == 0 )
					{
						AV20docTEF01 = 0;
					}
				}
				AV24rdocTipo = A241rdoctipo;
				AV19rdocECF = A4839rdocECF;
				// rdocECF values 1 to 7 replace the payment name with a fixed label, overriding
				// the name from the row or the description. Any other value keeps that name: 4
				// gives Cheque, and 9 keeps the row's own text.
				if ( A4839rdocECF == 1 )
				{
					AV15FormaPG = "Dinheiro";
				}
				if ( A4839rdocECF == 2 )
				{
					AV15FormaPG = "Venda a Prazo";
				}
				if ( A4839rdocECF == 3 )
				{
					AV15FormaPG = "Cartao Credito";
				}
				if ( A4839rdocECF == 4 )
				{
					AV15FormaPG = "Cheque";
				}
				if ( A4839rdocECF == 5 )
				{
					AV15FormaPG = "Cheque Pre";
				}
				if ( A4839rdocECF == 6 )
				{
					AV15FormaPG = "Cartao Debito";
				}
				if ( A4839rdocECF == 7 )
				{
					AV15FormaPG = "Ticket";
				}
				if (true) break;
			}
			pr_default.close(4);
			// The GXt scratch fields are set right before each call because earlier calls receive
			// them by ref and may have left other values in them.
			GXt_char6 = "ABRE_RECEB";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_decimal7 = 0;
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_int9 = 9;
			// The customer name, the amount and the document number (AV14dclicgccpf) go out by ref,
			// and the callee may rewrite them. The two controls are refreshed afterwards so the
			// screen shows the values after the call.
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV6impMod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV12dclinome, ref  GXt_decimal7, ref  AV9vrLan, ref  GXt_char1, ref  GXt_char8, ref  AV14dclicgccpf, ref  GXt_int9, ref  AV17ECFerro09) ;
			((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
			edtavVrlan.setValue( AV9vrLan );
			// Totals the receipt with only impMod and scratch arguments; AV17ECFerro09 is
			// overwritten again.
			GXt_char10 = "TOTALIZA_RECEB";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_decimal16 = 0;
			GXt_decimal17 = 0;
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_int21 = 9;
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV6impMod, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int21, ref  AV17ECFerro09) ;
			// The NR command returns text in AV35xitem. NumberUtil.Val reads it with a dot as the
			// decimal separator and the cast to int truncates it, so text 000123 gives AV23cFiscal
			// 123. That number is passed twice in each integration call.
			GXt_char22 = "NR";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_decimal27 = 0;
			GXt_decimal28 = 0;
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_int32 = 0;
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV6impMod, ref  GXt_char23, ref  AV35xitem, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_char29, ref  GXt_char30, ref  GXt_char31, ref  GXt_int32, ref  AV17ECFerro09) ;
			AV23cFiscal = (int)(NumberUtil.Val( AV35xitem, "."));
			// First integration call, made before the payment command, with 0 in its third
			// argument. GXt_dtime33 carries AV28dthECF in and out, so the second call at the end
			// receives whatever this call returned.
			if ( AV20docTEF01 > 0 )
			{
				GXt_int32 = 0;
				GXt_int21 = 1;
				GXt_int9 = 1;
				GXt_dtime33 = AV28dthECF;
				GXt_int34 = 0;
				GXt_decimal28 = 0;
				new wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  GXt_int32, ref  AV23cFiscal, ref  GXt_int21, ref  AV9vrLan, ref  AV23cFiscal, ref  AV24rdocTipo, ref  AV15FormaPG, ref  GXt_int9, ref  AV25SiTefNSU, ref  AV26SiTefAutorizacao, ref  GXt_dtime33, ref  AV27SiTefVia1, ref  AV29SiTefVia2, ref  AV30tiporel05, ref  AV31erroTEF09, ref  AV32retTEF30, ref  AV33xRep, ref  AV34msgTEF, ref  GXt_int34, ref  GXt_decimal28) ;
				AV28dthECF = GXt_dtime33;
				edtavVrlan.setValue( AV9vrLan );
			}
			// The trimmed note travels with the payment name and amount in FORMAPG_RECEB, and is
			// cleared before FECHA_RECEB reuses AV16xmsg.
			AV16xmsg = StringUtil.Trim( AV10obs);
			GXt_char31 = "FORMAPG_RECEB";
			GXt_char30 = "";
			GXt_char29 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_decimal28 = 0;
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_int34 = 9;
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV6impMod, ref  GXt_char30, ref  AV15FormaPG, ref  GXt_char29, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal28, ref  AV9vrLan, ref  GXt_char24, ref  AV16xmsg, ref  GXt_char23, ref  GXt_int34, ref  AV17ECFerro09) ;
			edtavVrlan.setValue( AV9vrLan );
			AV16xmsg = "";
			GXt_char31 = "FECHA_RECEB";
			GXt_char30 = "";
			GXt_char29 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_decimal28 = 0;
			GXt_decimal27 = 0;
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_int34 = 9;
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV6impMod, ref  GXt_char30, ref  AV16xmsg, ref  GXt_char29, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_int34, ref  AV17ECFerro09) ;
			GXt_char20 = "";
			GXt_decimal17 = 0;
			GXt_int32 = 0;
			GXt_int21 = 9;
			GXt_int9 = 9;
			GXt_int35 = 0;
			// Passes AV18flagPAF by ref, and execute copies it back to the caller.
			new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  GXt_char20, ref  GXt_decimal17, ref  GXt_int32, ref  GXt_int21, ref  AV18flagPAF, ref  GXt_int9, ref  GXt_int35) ;
			GXt_char19 = "O";
			GXt_int36 = 0;
			GXt_int37 = 6;
			GXt_int38 = 0;
			GXt_int39 = 1;
			// Passes the amount and rdocECF by ref together with fixed values; the amount control
			// is refreshed afterwards because AV9vrLan may have changed.
			new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_char19, ref  GXt_int36, ref  AV9vrLan, ref  GXt_int37, ref  GXt_int38, ref  AV19rdocECF, ref  GXt_int39, ref  AV6impMod) ;
			edtavVrlan.setValue( AV9vrLan );
			// Second integration call, made after the receipt is closed, with 2 in its third
			// argument; it reuses the number, amount and payment name from above.
			if ( AV20docTEF01 > 0 )
			{
				GXt_int39 = 2;
				GXt_int38 = 1;
				GXt_int37 = 1;
				GXt_dtime33 = AV28dthECF;
				GXt_int35 = 0;
				GXt_decimal28 = 0;
				new wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  GXt_int39, ref  AV23cFiscal, ref  GXt_int38, ref  AV9vrLan, ref  AV23cFiscal, ref  AV24rdocTipo, ref  AV15FormaPG, ref  GXt_int37, ref  AV25SiTefNSU, ref  AV26SiTefAutorizacao, ref  GXt_dtime33, ref  AV27SiTefVia1, ref  AV29SiTefVia2, ref  AV30tiporel05, ref  AV31erroTEF09, ref  AV32retTEF30, ref  AV33xRep, ref  AV34msgTEF, ref  GXt_int35, ref  GXt_decimal28) ;
				AV28dthECF = GXt_dtime33;
				edtavVrlan.setValue( AV9vrLan );
			}
		}

		protected  void nextLoad( )
		{
		}

		protected  void E11VVP2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the fixed layout of edits, list, buttons, labels and rectangles. Each control is
		/// bound to the AV field whose name is passed as its last constructor argument.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDclinome = new GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 329, 53, 343, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 329, 53, 343, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12dclinome");
			((com.genexus.ui.GXEdit)((GUIObject)(edtavDclinome)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavDclinome)).addFocusListener(this);
			((GUIObject)(edtavDclinome)).getGXComponent().setHelpId("HLP_WECFcomprovantes.htm");
			// Code edit is six digits wide by its picture and has its own background colour. Its
			// focus events drive the customer check through focusEventDispatch.
			edtavDclicod = new GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 247, 54, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 247, 54, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11dclicod");
			((com.genexus.ui.GXEdit)((GUIObject)(edtavDclicod)).getGXComponent()).setAlignment(1);
			((GUIObject)(edtavDclicod)).addFocusListener(this);
			((GUIObject)(edtavDclicod)).getGXComponent().setHelpId("HLP_WECFcomprovantes.htm");
			// Amount edit, fourteen characters with two decimals by its picture, is bound to
			// AV9vrLan.
			edtavVrlan = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 245, 91, 134, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 245, 91, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV9vrLan");
			((com.genexus.ui.GXEdit)((GUIObject)(edtavVrlan)).getGXComponent()).setAlignment(1);
			((GUIObject)(edtavVrlan)).addFocusListener(this);
			((GUIObject)(edtavVrlan)).getGXComponent().setHelpId("HLP_WECFcomprovantes.htm");
			edtavObs = new GUIObjectString( new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Arial", 0, 12), 245, 131, 428, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 131, 428, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10obs");
			((com.genexus.ui.GXEdit)((GUIObject)(edtavObs)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavObs)).addFocusListener(this);
			((GUIObject)(edtavObs)).getGXComponent().setHelpId("HLP_WECFcomprovantes.htm");
			// The list control is cast to GXComboBox to add items; the fixed DN entry is added
			// here and S112 adds the rest.
			lstavDoctipo = new GUIObjectString( new com.genexus.ui.GXListBox(this.GXPanel1), GXPanel1, 245, 206, 319, 233, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8docTipo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((GUIObject)(lstavDoctipo)).getGXComponent())).addItem("DN", "DN - Dinheiro");
			((GUIObject)(lstavDoctipo)).addFocusListener(this);
			((GUIObject)(lstavDoctipo)).addItemListener(this);
			((GUIObject)(lstavDoctipo)).getGXComponent().setHelpId("HLP_WECFcomprovantes.htm");
			// Confirm fires events and is routed to E13VVP2; Help and Close have
			// setFiresEvents(false) and are handled directly in actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),717,119,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),717,203,88,49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,288,88,49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 188, 56, 52, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 198, 94, 41, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Obs:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 207, 133, 32, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Forma de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 86, 209, 153, 16);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 186, 660, 283, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 28, 110, 441, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 145, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the order for the focus manager, with the name field first, then code, amount,
			// note, list and the three buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavDclinome, edtavDclicod, edtavVrlan, edtavObs, lstavDoctipo, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDclinome, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes the five screen fields into their controls; the code is widened to long for the
		/// int control.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)(lstavDoctipo)).setValue( AV8docTipo );
			edtavVrlan.setValue( AV9vrLan );
			((GUIObject)(edtavObs)).setValue( AV10obs );
			((GUIObject)(edtavDclicod)).setValue( (long)(AV11dclicod) );
			((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// converted value; the code goes through an int cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8docTipo = lstavDoctipo.getValue() ;
			((GUIObject)(lstavDoctipo)).setValue( AV8docTipo );
			AV9vrLan = edtavVrlan.getValue() ;
			edtavVrlan.setValue( AV9vrLan );
			AV10obs = edtavObs.getValue() ;
			((GUIObject)(edtavObs)).setValue( AV10obs );
			AV11dclicod = (int) (edtavDclicod.getValue()) ;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV11dclicod) );
			AV12dclinome = edtavDclinome.getValue() ;
			((GUIObject)(edtavDclinome)).setValue( AV12dclinome );
		}

		/// <summary>
		/// Both context helpers only read the controls; eventLevelResetContext does nothing.
		/// </summary>
		protected  void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected  void eventLevelResetContext( )
		{
		}

		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// Close runs cleanup only when canCleanup allows it, Help shows the help page, and Confirm
		/// runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1 .isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1 .isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter .isEventSource(eventSource) ) {
				E13VVP2();
			}
		}

		/// <summary>
		/// Makes the control that raised the event supply the current cursor; events from buttons
		/// change nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)lstavDoctipo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)lstavDoctipo).getGXCursor() );
			}
			else if ( ((GUIObject)edtavVrlan).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavVrlan).getGXCursor() );
			}
			else if ( ((GUIObject)edtavObs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavObs).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDclicod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDclinome).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the code field reacts to focus events, so the customer check runs each time one
		/// arrives from it.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				E14VVP2();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the other fields
		/// as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)lstavDoctipo).isEventSource(eventSource) ) {
				AV8docTipo = lstavDoctipo.getValue() ;
			}
			else if ( ((GUIObject)edtavVrlan).isEventSource(eventSource) ) {
				AV9vrLan = edtavVrlan.getValue() ;
			}
			else if ( ((GUIObject)edtavObs).isEventSource(eventSource) ) {
				AV10obs = edtavObs.getValue() ;
			}
			else if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				AV11dclicod = (int) (edtavDclicod.getValue()) ;
			}
			else if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
				AV12dclinome = edtavDclinome.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// An Enter key recognised by triggerEventEnter runs the full Enter routine and reports the
		/// key as handled; every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)){ 
				E13VVP2();
				return true;
			}
			else {
				return false;
			}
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
		/// Close is the cancel button, so the cancel action goes through the same control.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public   void  refreshArray( String array )
		{
		}

		public   void  refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, runs the application and base cleanup, and closes the context's
		/// connections only when this panel created the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string to empty and creates one-element row buffers. The buffer groups are
		/// bound into pr_default in cursor order, so execute(n) fills group n: 0 is the document
		/// scan, 1 TEF, 2 document types, 3 customer, 4 type settings. It also disables the name
		/// edit, so the name changes through the lookup, the reset or the ECF command call.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00VP2_A5dclicod = new int[1] ;
			W00VP2_A44dclicgccpf = new String[] {""} ;
			A44dclicgccpf = "" ;
			AV8docTipo = "" ;
			W00VP3_A1destcod = new short[1] ;
			W00VP3_A3803destTEF = new short[1] ;
			W00VP4_A3390rdocIncluiPDV = new short[1] ;
			W00VP4_A3391rdocEstB = new short[1] ;
			W00VP4_A241rdoctipo = new String[] {""} ;
			W00VP4_A242rdocdesc = new String[] {""} ;
			A241rdoctipo = "" ;
			A242rdocdesc = "" ;
			AV7Xdesc = "" ;
			AV12dclinome = "" ;
			AV10obs = "" ;
			W00VP5_A5dclicod = new int[1] ;
			W00VP5_A6dclinome = new String[] {""} ;
			W00VP5_A44dclicgccpf = new String[] {""} ;
			A6dclinome = "" ;
			AV14dclicgccpf = "" ;
			W00VP6_A241rdoctipo = new String[] {""} ;
			W00VP6_A5220rdocECFformaPG = new String[] {""} ;
			W00VP6_A242rdocdesc = new String[] {""} ;
			W00VP6_A5215rdocTEF = new short[1] ;
			W00VP6_A4839rdocECF = new short[1] ;
			A5220rdocECFformaPG = "" ;
			AV15FormaPG = "" ;
			AV24rdocTipo = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char8 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_char12 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char18 = "" ;
			AV35xitem = "" ;
			AV25SiTefNSU = "" ;
			AV26SiTefAutorizacao = "" ;
			AV28dthECF = (DateTime)(DateTime.MinValue) ;
			AV27SiTefVia1 = "" ;
			AV29SiTefVia2 = "" ;
			AV32retTEF30 = "" ;
			AV33xRep = "" ;
			AV34msgTEF = "" ;
			AV16xmsg = "" ;
			GXt_char31 = "" ;
			GXt_char30 = "" ;
			GXt_char29 = "" ;
			GXt_char26 = "" ;
			GXt_char25 = "" ;
			GXt_char24 = "" ;
			GXt_char23 = "" ;
			GXt_char22 = "" ;
			GXt_char20 = "" ;
			GXt_char19 = "" ;
			GXt_dtime33 = (DateTime)(DateTime.MinValue) ;
			// Adding or reordering a cursor requires this list to stay aligned with the cursor
			// numbers used in execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new wecfcomprovantes__default(),
				new Object[][] {
					new Object[] {
					W00VP2_A5dclicod, W00VP2_A44dclicgccpf
					}
					, new Object[] {
					W00VP3_A1destcod, W00VP3_A3803destTEF
					}
					, new Object[] {
					W00VP4_A3390rdocIncluiPDV, W00VP4_A3391rdocEstB, W00VP4_A241rdoctipo, W00VP4_A242rdocdesc
					}
					, new Object[] {
					W00VP5_A5dclicod, W00VP5_A6dclinome, W00VP5_A44dclicgccpf
					}
					, new Object[] {
					W00VP6_A241rdoctipo, W00VP6_A5220rdocECFformaPG, W00VP6_A242rdocdesc, W00VP6_A5215rdocTEF, W00VP6_A4839rdocECF
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((GUIObject)(edtavDclinome)).setEnabled( 0 );
		}

		/// <summary>
		/// AV5destcod, AV6impMod and AV18flagPAF are the execute parameters; AV6impMod is also
		/// passed to every command call.
		/// </summary>
		protected short AV5destcod ;
		protected short AV6impMod ;
		protected short AV18flagPAF ;
		/// <summary>
		/// Holds either 0 or 5, as set by S122.
		/// </summary>
		protected short AV21tef01 ;
		protected short A1destcod ;
		protected short A3803destTEF ;
		protected short A3390rdocIncluiPDV ;
		protected short A3391rdocEstB ;
		protected short AV13ok01 ;
		protected short A5215rdocTEF ;
		protected short A4839rdocECF ;
		/// <summary>
		/// Nonzero only when TEF passes both checks in S132; it decides whether wsitefintegracao
		/// runs.
		/// </summary>
		protected short AV20docTEF01 ;
		protected short AV22parmTEF ;
		protected short AV17ECFerro09 ;
		protected short AV30tiporel05 ;
		protected short AV31erroTEF09 ;
		protected short GXt_int34 ;
		protected short GXt_int32 ;
		protected short GXt_int21 ;
		protected short GXt_int9 ;
		protected short GXt_int39 ;
		protected short GXt_int38 ;
		protected short GXt_int37 ;
		protected short GXt_int35 ;
		protected int AV11dclicod ;
		protected int A5dclicod ;
		/// <summary>
		/// Number parsed from the NR reply, passed twice in each integration call.
		/// </summary>
		protected int AV23cFiscal ;
		protected int GXt_int36 ;
		protected long AV19rdocECF ;
		/// <summary>
		/// Receipt amount bound to the amount edit; several calls receive it by ref, so the edit is
		/// refreshed after them.
		/// </summary>
		protected decimal AV9vrLan ;
		protected decimal GXt_decimal7 ;
		protected decimal GXt_decimal16 ;
		protected decimal GXt_decimal27 ;
		protected decimal GXt_decimal17 ;
		protected decimal GXt_decimal28 ;
		protected String scmdbuf ;
		protected String A44dclicgccpf ;
		protected String AV8docTipo ;
		protected String A241rdoctipo ;
		protected String A242rdocdesc ;
		protected String AV7Xdesc ;
		protected String AV12dclinome ;
		protected String AV10obs ;
		protected String A6dclinome ;
		protected String AV14dclicgccpf ;
		protected String A5220rdocECFformaPG ;
		protected String AV15FormaPG ;
		protected String AV24rdocTipo ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String GXt_char1 ;
		protected String GXt_char8 ;
		protected String GXt_char10 ;
		protected String GXt_char11 ;
		protected String GXt_char12 ;
		protected String GXt_char13 ;
		protected String GXt_char14 ;
		protected String GXt_char15 ;
		protected String GXt_char18 ;
		protected String AV35xitem ;
		protected String AV25SiTefNSU ;
		protected String AV26SiTefAutorizacao ;
		protected String AV16xmsg ;
		protected String GXt_char31 ;
		protected String GXt_char30 ;
		protected String GXt_char29 ;
		protected String GXt_char26 ;
		protected String GXt_char25 ;
		protected String GXt_char24 ;
		protected String GXt_char23 ;
		protected String GXt_char22 ;
		protected String GXt_char20 ;
		protected String GXt_char19 ;
		protected DateTime AV28dthECF ;
		protected DateTime GXt_dtime33 ;
		/// <summary>
		/// Set by start, enter and validation paths before cleanup so callers up the chain return
		/// as well.
		/// </summary>
		protected bool returnInSub ;
		protected String AV27SiTefVia1 ;
		protected String AV29SiTefVia2 ;
		protected String AV32retTEF30 ;
		protected String AV33xRep ;
		protected String AV34msgTEF ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected short aP1_impMod ;
		protected short aP2_flagPAF ;
		/// <summary>
		/// One provider serves all five cursors, so a cursor must be closed before its number is
		/// executed again.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers filled by the provider on each read; their element 0 always holds the
		/// current row.
		/// </summary>
		protected int[] W00VP2_A5dclicod ;
		protected String[] W00VP2_A44dclicgccpf ;
		protected short[] W00VP3_A1destcod ;
		protected short[] W00VP3_A3803destTEF ;
		protected short[] W00VP4_A3390rdocIncluiPDV ;
		protected short[] W00VP4_A3391rdocEstB ;
		protected String[] W00VP4_A241rdoctipo ;
		protected String[] W00VP4_A242rdocdesc ;
		protected int[] W00VP5_A5dclicod ;
		protected String[] W00VP5_A6dclinome ;
		protected String[] W00VP5_A44dclicgccpf ;
		protected String[] W00VP6_A241rdoctipo ;
		protected String[] W00VP6_A5220rdocECFformaPG ;
		protected String[] W00VP6_A242rdocdesc ;
		protected short[] W00VP6_A5215rdocTEF ;
		protected short[] W00VP6_A4839rdocECF ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectDecimal2 edtavVrlan ;
		protected GUIObjectString edtavObs ;
		protected GUIObjectString lstavDoctipo ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
