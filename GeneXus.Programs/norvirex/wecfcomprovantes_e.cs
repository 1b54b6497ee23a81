/*
 * Runs a modal window that prints a payment receipt for the destination code passed to execute. On
 * start it asks pveconfimp for the printer mode and port and closes at once when the mode is 0;
 * otherwise it fills the payment-type list from the database and reads the destination's card
 * setting. Leaving the client-code field runs a lookup that fills the client's name and address.
 * Confirm, by button or Enter, runs S132, which may run a card flow in two calls, prints the
 * receipt as one tagged text (mode 1) or line by line (mode 2), and then clears the form. The
 * events share state only through the AV fields, so S122 must run before S132 and the lookup must
 * run before Confirm for the client to appear.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The caller passes three shorts by reference, and the window reads the client, amount, note
	/// and payment type from its controls.
	/// </summary>
	public class wecfcomprovantes_e : GXWorkpanel {
		/// <summary>
		/// Destination code given by the caller. It is the key for the S112 and S122 cursors and is
		/// passed to every printer and card call.
		/// </summary>
		protected short AV5destcod ;
		/// <summary>
		/// Printer mode filled by pveconfimp. The value 0 closes the window at start, 1 builds one
		/// tagged text for a single print call, and 2 prints each line separately.
		/// </summary>
		protected short AV6impMod ;
		protected short AV18flagPAF ;
		/// <summary>
		/// Copied from the destination code at the end of the start event and passed to the header
		/// and footer builder.
		/// </summary>
		protected short AV37dempcod ;
		/// <summary>
		/// Card setting of the destination, set by S122. It is 5 when the destination's card field
		/// is 5 and 0 otherwise, and S132 runs the card flow only when it is not 0.
		/// </summary>
		protected short AV21tef01 ;
		protected short A1destcod ;
		protected short A3803destTEF ;
		protected short A3390rdocIncluiPDV ;
		protected short A3391rdocEstB ;
		protected short AV13ok01 ;
		protected short A5215rdocTEF ;
		protected short A4839rdocECF ;
		protected short AV20docTEF01 ;
		protected short AV22parmTEF ;
		protected short AV31erroTEF09 ;
		protected short AV43iRetorno ;
		/// <summary>
		/// Scratch values handed by ref to called programs. They are set again before each call
		/// because the callee may change them.
		/// </summary>
		protected short GXt_int6 ;
		protected short GXt_int5 ;
		protected short GXt_int4 ;
		protected short GXt_int3 ;
		protected short GXt_int2 ;
		/// <summary>
		/// Client code typed by the user. A value of 0 or below skips the lookup, and Confirm
		/// resets it to 0.
		/// </summary>
		protected int AV11dclicod ;
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected int A5dclicod ;
		protected int AV23cFiscal ;
		protected long AV19rdocECF ;
		/// <summary>
		/// Amount of the receipt. The card calls take it by ref, so it is written back to its
		/// control after each of them.
		/// </summary>
		protected decimal AV9vrLan ;
		protected decimal GXt_decimal13 ;
		/// <summary>
		/// Printer port filled by pveconfimp and passed on to each printer-related call.
		/// </summary>
		protected string AV36PortaImpressora ;
		/// <summary>
		/// Selected payment-type code. It defaults to "DN", the one item the list is given in
		/// screen.
		/// </summary>
		protected string AV8docTipo ;
		protected string scmdbuf ;
		protected string A241rdoctipo ;
		protected string A242rdocdesc ;
		protected string AV7Xdesc ;
		protected string AV12dclinome ;
		protected string AV10obs ;
		protected string A6dclinome ;
		protected string A44dclicgccpf ;
		protected string A34dcliend ;
		protected string AV14dclicgccpf ;
		protected string AV41dcliend ;
		protected string A5220rdocECFformaPG ;
		/// <summary>
		/// Payment label printed on the receipt. S132 builds it from the type's row and replaces it
		/// with a fixed name for ECF codes 1 to 7.
		/// </summary>
		protected string AV15FormaPG ;
		protected string GXt_char1 ;
		protected string GXt_char7 ;
		protected string GXt_char8 ;
		protected string GXt_char9 ;
		protected string AV24rdocTipo ;
		protected string AV25SiTefNSU ;
		protected string AV26SiTefAutorizacao ;
		protected string AV38cabecalho ;
		/// <summary>
		/// Receipt text built up in mode 1 and sent to the printer in one call once the footer has
		/// been added.
		/// </summary>
		protected string AV39txtImp ;
		protected string AV16xmsg ;
		protected string AV45vaux ;
		protected string GXt_char11 ;
		protected string GXt_char10 ;
		protected string AV44rodape ;
		protected string A36dcepcid ;
		/// <summary>
		/// Date and time passed into and back out of both card calls through GXt_dtime12.
		/// </summary>
		protected DateTime AV28dthECF ;
		protected DateTime GXt_dtime12 ;
		protected DateTime AV40dataHs ;
		protected bool returnInSub ;
		protected string A6358dcliendNR ;
		protected string AV47SitefRede ;
		protected string AV27SiTefVia1 ;
		protected string AV29SiTefVia2 ;
		protected string AV32retTEF30 ;
		protected string AV33xRep ;
		protected string AV34msgTEF ;
		protected string AV46his ;
		/// <summary>
		/// Printer object created in initialize. Every print, status and close call in S132 goes
		/// through it.
		/// </summary>
		protected SdtIxreLorNFCe AV42IxreLorNFCe ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected short aP1_impMod ;
		protected short aP2_flagPAF ;
		/// <summary>
		/// Provider holding four cursors, numbered 0 to 3 in the order they are bound in
		/// initialize. The cursors fill the W01B22 to W01B25 buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of each cursor.
		/// </summary>
		protected short[] W01B22_A1destcod ;
		protected short[] W01B22_A3803destTEF ;
		protected short[] W01B23_A3390rdocIncluiPDV ;
		protected short[] W01B23_A3391rdocEstB ;
		protected string[] W01B23_A241rdoctipo ;
		protected string[] W01B23_A242rdocdesc ;
		protected int[] W01B24_A30dcepcod ;
		protected int[] W01B24_A3232dcepIBGE ;
		protected int[] W01B24_A5dclicod ;
		protected string[] W01B24_A6dclinome ;
		protected string[] W01B24_A44dclicgccpf ;
		protected string[] W01B24_A34dcliend ;
		protected string[] W01B24_A6358dcliendNR ;
		protected string[] W01B24_A36dcepcid ;
		protected string[] W01B25_A241rdoctipo ;
		protected string[] W01B25_A5220rdocECFformaPG ;
		protected string[] W01B25_A242rdocdesc ;
		protected short[] W01B25_A5215rdocTEF ;
		protected short[] W01B25_A4839rdocECF ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectInt edtavDclicod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrlan ;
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
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement2 ;
		/// <summary>
		/// Used when the window starts on its own. It creates and loads its own context and sets
		/// the theme, and IsMain makes cleanup close that context's connections.
		/// </summary>
		public wecfcomprovantes_e( int remoteHandle ,
								 com.genexus.ModelContext context ) : base( remoteHandle , context )
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( this.context ) ;
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the window. It reuses the caller's context, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public wecfcomprovantes_e( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wecfcomprovantes_e( GeneXus.Application.IGxContext context ,
								 int remoteHandle ,
								 com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WECFComprovantes_e" ;
		}

		public override string getFrmTitle( )
		{
			return "ECF - Comprovantes" ;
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
		/// Width and height match the 829 by 499 panel that screen builds.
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
			return "HLP_WECFComprovantes_e.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// The window is modal, so the caller's execute call returns only after the window closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
		{
			return(true) ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return(true) ;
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
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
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

		/// <summary>
		/// Copies the caller's arguments into fields and runs the window through start. It then
		/// copies the fields back, so the caller sees any change made while the window ran, such as
		/// the mode set by pveconfimp.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_impMod ,
							 ref short aP2_flagPAF )
		{
			this.AV5destcod = aP0_destcod;
			this.AV6impMod = aP1_impMod;
			this.AV18flagPAF = aP2_flagPAF;
			executePrivate();
			aP0_destcod=this.AV5destcod;
			aP1_impMod=this.AV6impMod;
			aP2_flagPAF=this.AV18flagPAF;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V1B22( ) ;
		}

		/// <summary>
		/// Reads every control into its variable, runs standAlone, then writes the variables back
		/// to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event, and if returnInSub was set it cleans up the window when that is
		/// allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1B22( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. The order of steps matters: the printer mode is checked first, then the
		/// list is filled, and only then is the default type set and the card setting read.
		/// </summary>
		protected void E12V1B22( )
		{
			eventNoLevelContext( ) ;
			// These scratch values receive outputs of pveconfimp that this window does not keep.
			// They are zeroed so that each start passes the same inputs.
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			// Fills the printer mode and port for the destination, both by ref.
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  GXt_char1, ref  AV36PortaImpressora, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6) ;
			// With mode 0 the window closes before any list is filled or any cursor is opened.
			if ( AV6impMod == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// S112 adds the database payment types after the "DN" item that screen put in the
				// list.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Selects "DN" as the default once the list holds all its items.
				AV8docTipo = "DN";
				lstavDoctipo.setValue( AV8docTipo );
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV37dempcod = AV5destcod;
			}
		}

		/// <summary>
		/// Reads the destination's card field from cursor 0. The flag becomes 5 only when the first
		/// row has 5 in that field, and any other value or no row leaves it at 0.
		/// </summary>
		protected void S122( )
		{
			AV21tef01 = 0;
			/* Using cursor W01B22 */
			pr_default.execute(0, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = W01B22_A1destcod[0];
				A3803destTEF = W01B22_A3803destTEF[0];
				if ( A3803destTEF == 5 )
				{
					AV21tef01 = A3803destTEF;
				}
				// Only the first row is read.
				if (true) break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Adds every row of cursor 1 for the destination to the payment-type list. Each item's
		/// value is the type code and its text is code-description; for example, type "CH" with
		/// description "CHEQUE" shows "CH-CHEQUE".
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W01B23 */
			pr_default.execute(1, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3390rdocIncluiPDV = W01B23_A3390rdocIncluiPDV[0];
				A3391rdocEstB = W01B23_A3391rdocEstB[0];
				A241rdoctipo = W01B23_A241rdoctipo[0];
				A242rdocdesc = W01B23_A242rdocdesc[0];
				AV7Xdesc = A241rdoctipo+"-"+A242rdocdesc;
				((GXComboBox)((GXListBox)((GUIObject)lstavDoctipo).getGXComponent())).addItem(A241rdoctipo, AV7Xdesc, 0);
				// Moves to the next row; the loop ends when the cursor status becomes 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the Confirm event, then cleans up if returnInSub is set.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1B22 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Confirm event. It reads the controls, runs the card and print steps in S132, and then
		/// clears the form for the next receipt.
		/// </summary>
		protected void E13V1B22( )
		{
			eventLevelContext( ) ;
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// These fields are cleared after S132 whatever its result, unless S132 set
			// returnInSub.
			AV11dclicod = 0;
			edtavDclicod.setValue( AV11dclicod );
			AV12dclinome = "";
			edtavDclinome.setValue( AV12dclinome );
			// The address has no control, so only the variable is cleared.
			AV41dcliend = "";
			AV9vrLan = 0;
			edtavVrlan.setValue( AV9vrLan );
			AV10obs = "";
			edtavObs.setValue( AV10obs );
			// Sets the payment type back to the default "DN".
			AV8docTipo = "DN";
			lstavDoctipo.setValue( AV8docTipo );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs through focusEventDispatch for the client-code field. It reads the controls first,
		/// so S142 sees the code just typed.
		/// </summary>
		protected void E14V1B22( )
		{
			eventLevelContext( ) ;
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Looks up the client by code through cursor 2 and fills the name and the one-line address
		/// used on the receipt. The flag AV13ok01 records whether a row was found.
		/// </summary>
		protected void S142( )
		{
			AV13ok01 = 0;
			// With a code of 0 or below no lookup is made and the name stays as it is.
			if ( AV11dclicod > 0 )
			{
				/* Using cursor W01B24 */
				pr_default.execute(2, new Object[] {AV11dclicod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A30dcepcod = W01B24_A30dcepcod[0];
					A3232dcepIBGE = W01B24_A3232dcepIBGE[0];
					A5dclicod = W01B24_A5dclicod[0];
					A6dclinome = W01B24_A6dclinome[0];
					A44dclicgccpf = W01B24_A44dclicgccpf[0];
					A34dcliend = W01B24_A34dcliend[0];
					A6358dcliendNR = W01B24_A6358dcliendNR[0];
					A36dcepcid = W01B24_A36dcepcid[0];
					A3232dcepIBGE = W01B24_A3232dcepIBGE[0];
					A36dcepcid = W01B24_A36dcepcid[0];
					AV12dclinome = A6dclinome;
					edtavDclinome.setValue( AV12dclinome );
					AV14dclicgccpf = A44dclicgccpf;
					// The address is built as street, then ",number" when a number is present,
					// then " - city". For example "RUA A", "10" and "CENTRO" give "RUA A,10 -
					// CENTRO", and with a blank number the result is "RUA A - CENTRO".
					AV41dcliend = StringUtil.Trim( A34dcliend);
					if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
					{
						AV41dcliend = AV41dcliend + "," + StringUtil.Trim( A6358dcliendNR);
					}
					AV41dcliend = AV41dcliend + " - " + A36dcepcid;
					AV13ok01 = 1;
					// Only the first row is used.
					if (true) break;
				}
				pr_default.close(2);
				// When no row was found the user gets a message, the code and name are cleared,
				// and focus returns to the code field.
				if ( AV13ok01 == 0 )
				{
					GXutil.msg( me( ), "Cliente não existe !!!");
					AV11dclicod = 0;
					edtavDclicod.setValue( AV11dclicod );
					AV12dclinome = "";
					edtavDclinome.setValue( AV12dclinome );
					setFocus( edtavDclicod);
				}
			}
		}

		/// <summary>
		/// Reads the first row of cursor 3 for the chosen type, works out the label and the card
		/// flag, may run the card flow, and then prints the receipt in the current mode.
		/// </summary>
		protected void S132( )
		{
			/* Using cursor W01B25 */
			pr_default.execute(3, new Object[] {AV8docTipo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A241rdoctipo = W01B25_A241rdoctipo[0];
				A5220rdocECFformaPG = W01B25_A5220rdocECFformaPG[0];
				A242rdocdesc = W01B25_A242rdocdesc[0];
				A5215rdocTEF = W01B25_A5215rdocTEF[0];
				A4839rdocECF = W01B25_A4839rdocECF[0];
				// The label comes from the type's ECF payment name and falls back to the type's
				// description when that name is blank.
				AV15FormaPG = A5220rdocECFformaPG;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15FormaPG), "") == 0 )
				{
					AV15FormaPG = A242rdocdesc;
				}
				// The type's card value is kept only when the destination has card use on and
				// pveconftef returns a parameter other than 0. In every other case it becomes 0
				// and the card flow is skipped.
				AV20docTEF01 = A5215rdocTEF;
				if ( AV21tef01 == 0 )
				{
					AV20docTEF01 = 0;
				}
				else
				{
					GXt_char1 = "";
					GXt_char7 = "";
					GXt_char8 = "";
					GXt_char9 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					new pveconftef(context, remoteHandle, base.context ).execute(  AV20docTEF01, out  AV22parmTEF, ref  GXt_char1, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, 0) ;
					if ( AV22parmTEF == 0 )
					{
						AV20docTEF01 = 0;
					}
				}
				AV24rdocTipo = A241rdoctipo;
				AV19rdocECF = A4839rdocECF;
				// ECF codes 1 to 7 replace the label with a fixed name. For example code 6 prints
				// "Cartao Debito" whatever the row's names are, and any other code keeps the label
				// chosen above.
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
				// Only the first row of the chosen type is read.
				if (true) break;
			}
			pr_default.close(3);
			// The error code is cleared before the card flow, so an error from an earlier Confirm
			// cannot block printing.
			AV31erroTEF09 = 0;
			if ( AV20docTEF01 > 0 )
			{
				// The first card call passes 0 in its fourth argument; the second call below
				// passes 2 there.
				GXt_int6 = 0;
				GXt_int5 = 1;
				GXt_int4 = 1;
				GXt_dtime12 = AV28dthECF;
				GXt_int3 = 0;
				GXt_decimal13 = 0;
				new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  AV36PortaImpressora, ref  GXt_int6, ref  AV23cFiscal, ref  GXt_int5, ref  AV9vrLan, ref  AV24rdocTipo, ref  AV15FormaPG, ref  GXt_int4, ref  AV25SiTefNSU, ref  AV26SiTefAutorizacao, ref  AV47SitefRede, ref  GXt_dtime12, ref  AV27SiTefVia1, ref  AV29SiTefVia2, ref  AV31erroTEF09, ref  AV32retTEF30, ref  AV33xRep, ref  AV34msgTEF, ref  GXt_int3, ref  GXt_decimal13) ;
				// Copies back the date and time the call returned and shows the amount again,
				// because the call takes it by ref.
				AV28dthECF = GXt_dtime12;
				edtavVrlan.setValue( AV9vrLan );
				// The second card call runs only when the first one left the error code at 0.
				if ( AV31erroTEF09 == 0 )
				{
					GXt_int6 = 2;
					GXt_int5 = 1;
					GXt_int4 = 1;
					GXt_dtime12 = AV28dthECF;
					GXt_int3 = 0;
					GXt_decimal13 = 0;
					new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6impMod, ref  AV36PortaImpressora, ref  GXt_int6, ref  AV23cFiscal, ref  GXt_int5, ref  AV9vrLan, ref  AV24rdocTipo, ref  AV15FormaPG, ref  GXt_int4, ref  AV25SiTefNSU, ref  AV26SiTefAutorizacao, ref  AV47SitefRede, ref  GXt_dtime12, ref  AV27SiTefVia1, ref  AV29SiTefVia2, ref  AV31erroTEF09, ref  AV32retTEF30, ref  AV33xRep, ref  AV34msgTEF, ref  GXt_int3, ref  GXt_decimal13) ;
					AV28dthECF = GXt_dtime12;
					edtavVrlan.setValue( AV9vrLan );
				}
			}
			// The receipt is printed only when no card step failed. With no card step the error
			// code stays at zero, as it is cleared before each Confirm's card flow.
			if ( AV31erroTEF09 == 0 )
			{
				// Gets the date and time that appear on the receipt.
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV40dataHs) ;
				GXt_char11 = "CAB";
				// Builds the header text for this printer mode and port.
				new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV6impMod, ref  AV36PortaImpressora, ref  AV37dempcod, ref  AV38cabecalho) ;
				// Mode 1 starts the tagged text with the header, then adds the title, the date and
				// time, and the client's name and address.
				if ( AV6impMod == 1 )
				{
					AV39txtImp = AV38cabecalho;
					AV39txtImp += "<ce><b>COMPROVANTE DE PAGAMENTO</b></ce><l></l>";
					AV39txtImp += "<ce>------------------------</ce><l></l>";
					// The date and time use the mask 99/99/9999 99:99:99.
					AV39txtImp = AV39txtImp + "<ce>" + context.localUtil.Format( AV40dataHs, "99/99/9999 99:99:99") + "</ce>";
					AV39txtImp += "<l></l>";
					AV39txtImp += "<tc>-</tc>";
					AV39txtImp = AV39txtImp + "<n>Cliente: " + AV12dclinome + "</n><l></l>";
					AV39txtImp = AV39txtImp + "<n>End: " + AV41dcliend + "</n><l></l>";
					AV39txtImp += "<tc>-</tc>";
				}
				// Mode 2 sends each line in its own print call. The title and rule are indented 13
				// spaces and the date 16 spaces, and only the title call passes 1 in the last
				// argument.
				if ( AV6impMod == 2 )
				{
					GXt_char11 = StringUtil.Space( 13) + "COMPROVANTE DE PAGAMENTO";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 1;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = StringUtil.Space( 13) + "------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = StringUtil.Space( 16) + context.localUtil.Format( AV40dataHs, "99/99/9999 99:99:99");
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "Cliente: " + AV12dclinome;
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "End: " + AV41dcliend;
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
				}
				if ( AV6impMod == 1 )
				{
					AV39txtImp += "<tc>-</tc>";
					// Payment line: the type code, the label padded to 20 characters, and the
					// amount right-aligned in 13. For example "DN", "Dinheiro" and 150.5 give
					// "Forma Pgto: DN-" followed by "Dinheiro" padded to 20 and "150.50" padded on
					// the left to 13.
					GXt_char11 = "Forma Pgto: " + AV8docTipo + "-" + StringUtil.PadR( StringUtil.Trim( AV15FormaPG), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV9vrLan, 13, 2)), 13, " ");
					AV16xmsg = GXt_char11;
					AV39txtImp = AV39txtImp + "<n>" + AV16xmsg + "</n><l></l>";
					AV39txtImp += "<tc>-</tc>";
					// A non-blank note is split across two lines: characters 1 to 43 after "Obs:
					// ", then characters from 44 onward on an indented line. The edit field holds
					// 80 characters, so the second part has at most 37 characters.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV10obs), "") != 0 )
					{
						GXt_char11 = StringUtil.Substring( StringUtil.Trim( AV10obs), 1, 43);
						AV45vaux = GXt_char11;
						GXt_char11 = "Obs: " + StringUtil.PadR( StringUtil.Trim( AV45vaux), 43, " ");
						AV16xmsg = GXt_char11;
						AV39txtImp = AV39txtImp + "<n>" + AV16xmsg + "</n><l></l>";
						GXt_char11 = StringUtil.Substring( StringUtil.Trim( AV10obs), 44, 48);
						AV45vaux = GXt_char11;
						// In mode 1 the second note line is indented 5 spaces; in mode 2 it is
						// indented 6.
						GXt_char11 = StringUtil.Space( 5) + StringUtil.PadR( StringUtil.Trim( AV45vaux), 43, " ");
						AV16xmsg = GXt_char11;
						AV39txtImp = AV39txtImp + "<n>" + AV16xmsg + "</n><l></l>";
						AV39txtImp += "<tc>-</tc>";
					}
				}
				// Mode 2 prints the payment line and the note lines between rules, using the same
				// layout as mode 1.
				if ( AV6impMod == 2 )
				{
					GXt_char11 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "Forma Pgto: " + AV8docTipo + "-" + StringUtil.PadR( StringUtil.Trim( AV15FormaPG), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV9vrLan, 13, 2)), 13, " ");
					AV16xmsg = GXt_char11;
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  AV16xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					GXt_char11 = "--------------------------------------------------";
					GXt_int6 = 2;
					GXt_int5 = 0;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_int2 = 0;
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					if ( StringUtil.StrCmp(StringUtil.Trim( AV10obs), "") != 0 )
					{
						GXt_char11 = StringUtil.Substring( StringUtil.Trim( AV10obs), 1, 43);
						AV45vaux = GXt_char11;
						GXt_char11 = "Obs: " + StringUtil.PadR( StringUtil.Trim( AV45vaux), 43, " ");
						AV16xmsg = GXt_char11;
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  AV16xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
						GXt_char11 = StringUtil.Substring( StringUtil.Trim( AV10obs), 44, 48);
						AV45vaux = GXt_char11;
						GXt_char11 = StringUtil.Space( 6) + StringUtil.PadR( StringUtil.Trim( AV45vaux), 43, " ");
						AV16xmsg = GXt_char11;
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  AV16xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
						GXt_char11 = "--------------------------------------------------";
						GXt_int6 = 2;
						GXt_int5 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						AV43iRetorno = (short)(AV42IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2));
					}
				}
				GXt_char10 = "RODAPE";
				// Builds the footer text for this printer mode and port.
				new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV6impMod, ref  AV36PortaImpressora, ref  AV37dempcod, ref  AV44rodape) ;
				if ( AV6impMod == 1 )
				{
					// In mode 1 the footer is appended and the whole text is passed through
					// plimpanome. The text is then printed in one call, after a printer status
					// call.
					AV39txtImp += AV44rodape;
					new plimpanome(context, remoteHandle, base.context ).execute( ref  AV39txtImp) ;
					AV43iRetorno = (short)(AV42IxreLorNFCe.darumastatusimpressora());
					AV43iRetorno = (short)(AV42IxreLorNFCe.darumaimprimirtexto( ref  AV39txtImp));
				}
				if ( AV6impMod == 2 )
				{
					// In mode 2 the receipt ends with the printer object's close call.
					AV43iRetorno = (short)(AV42IxreLorNFCe.bematechfechaporta());
				}
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1B22( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds the panel and its controls. The variable name given to each control links it to
		/// the field of the same name.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The name field is disabled in initialize, so the name can only come from the client
			// lookup.
			edtavDclinome = new GUIObjectString(new GXEdit( 40, "@!", UIFactory.getFont("Arial", 0, 12), 329, 53, 343, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 329, 53, 343, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12dclinome");
			((GXEdit)(((GUIObject)edtavDclinome).getGXComponent())).setAlignment(0);
			((GUIObject)edtavDclinome).addFocusListener(this);
			((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WECFComprovantes_e.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 247, 54, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 247, 54, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11dclicod");
			((GXEdit)(((GUIObject)edtavDclicod).getGXComponent())).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WECFComprovantes_e.htm");
			edtavVrlan = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit( 14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 245, 91, 134, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 245, 91, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV9vrLan");
			((GXEdit)(((GUIObject)edtavVrlan).getGXComponent())).setAlignment(1);
			((GUIObject)edtavVrlan).addFocusListener(this);
			((GUIObject)edtavVrlan).getGXComponent().setHelpId("HLP_WECFComprovantes_e.htm");
			edtavObs = new GUIObjectString(new GXEdit( 80, "", UIFactory.getFont("Arial", 0, 12), 245, 131, 428, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 245, 131, 428, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10obs");
			((GXEdit)(((GUIObject)edtavObs).getGXComponent())).setAlignment(0);
			((GUIObject)edtavObs).addFocusListener(this);
			((GUIObject)edtavObs).getGXComponent().setHelpId("HLP_WECFComprovantes_e.htm");
			// The payment-type list starts with only "DN - Dinheiro", and S112 appends the rest.
			lstavDoctipo = new GUIObjectString(new GXListBox(GXPanel1), GXPanel1, 245, 206, 319, 233, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8docTipo");
			((GXComboBox)(((GXListBox)(((GUIObject)lstavDoctipo).getGXComponent())))).addItem("DN", "DN - Dinheiro");
			((GUIObject)lstavDoctipo).addFocusListener(this);
			((GUIObject)lstavDoctipo).addItemListener(this);
			((GUIObject)lstavDoctipo).getGXComponent().setHelpId("HLP_WECFComprovantes_e.htm");
			// Confirm, Help and Close buttons. Only Confirm leaves its events on, and
			// actionEventDispatch handles all three.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 119, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 203, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 288, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 188, 56, 52, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 198, 94, 41, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Obs:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 207, 133, 32, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Forma de Pagamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 86, 209, 153, 16);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 186, 660, 283, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 145, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 28, 110, 441, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the tab order for the fields, the list and the three buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtavDclinome,
					edtavDclicod,
					edtavVrlan,
					edtavObs,
					lstavDoctipo,
					bttBtn_enter,
					bttBtn_help1,
					bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDclinome, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Writes each variable into its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			lstavDoctipo.setValue(AV8docTipo);
			edtavVrlan.setValue(AV9vrLan);
			edtavObs.setValue(AV10obs);
			edtavDclicod.setValue(AV11dclicod);
			edtavDclinome.setValue(AV12dclinome);
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back to the control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8docTipo = lstavDoctipo.getValue();
			lstavDoctipo.setValue(AV8docTipo);
			AV9vrLan = edtavVrlan.getValue();
			edtavVrlan.setValue(AV9vrLan);
			AV10obs = edtavObs.getValue();
			edtavObs.setValue(AV10obs);
			AV11dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue(AV11dclicod);
			AV12dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue(AV12dclinome);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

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
		/// Close cleans up the window when that is allowed, Help shows the help page, and Confirm
		/// runs the same event as the Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1B22 ();
			}
		}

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
		/// Only the client-code field has a focus event; it runs the client lookup.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				E14V1B22 () ;
			} 
		}

		/// <summary>
		/// Copies just the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)lstavDoctipo).isEventSource(eventSource) ) {
				AV8docTipo = lstavDoctipo.getValue();
			}
			else if ( ((GUIObject)edtavVrlan).isEventSource(eventSource) ) {
				AV9vrLan = edtavVrlan.getValue();
			}
			else if ( ((GUIObject)edtavObs).isEventSource(eventSource) ) {
				AV10obs = edtavObs.getValue();
			}
			else if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				AV11dclicod = edtavDclicod.getValue();
			}
			else if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
				AV12dclinome = edtavDclinome.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Enter on any control runs Confirm and marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1B22 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, closes the cursors and releases the window. Connections are closed only
		/// when the window owns its context, because a caller's context stays in use after this
		/// window closes.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to empty, creates the printer object and binds the four cursors to
		/// their buffers. The order of the buffer groups gives the cursor numbers 0 to 3 used by
		/// S122, S112, S142 and S132.
		/// </summary>
		public override void initialize( )
		{
			AV36PortaImpressora = "";
			AV8docTipo = "";
			scmdbuf = "";
			W01B22_A1destcod = new short[1] ;
			W01B22_A3803destTEF = new short[1] ;
			W01B23_A3390rdocIncluiPDV = new short[1] ;
			W01B23_A3391rdocEstB = new short[1] ;
			W01B23_A241rdoctipo = new string[] {""} ;
			W01B23_A242rdocdesc = new string[] {""} ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			AV7Xdesc = "";
			AV12dclinome = "";
			AV10obs = "";
			W01B24_A30dcepcod = new int[1] ;
			W01B24_A3232dcepIBGE = new int[1] ;
			W01B24_A5dclicod = new int[1] ;
			W01B24_A6dclinome = new string[] {""} ;
			W01B24_A44dclicgccpf = new string[] {""} ;
			W01B24_A34dcliend = new string[] {""} ;
			W01B24_A6358dcliendNR = new string[] {""} ;
			W01B24_A36dcepcid = new string[] {""} ;
			A6dclinome = "";
			A44dclicgccpf = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A36dcepcid = "";
			AV14dclicgccpf = "";
			AV41dcliend = "";
			W01B25_A241rdoctipo = new string[] {""} ;
			W01B25_A5220rdocECFformaPG = new string[] {""} ;
			W01B25_A242rdocdesc = new string[] {""} ;
			W01B25_A5215rdocTEF = new short[1] ;
			W01B25_A4839rdocECF = new short[1] ;
			A5220rdocECFformaPG = "";
			AV15FormaPG = "";
			GXt_char1 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			AV24rdocTipo = "";
			AV25SiTefNSU = "";
			AV26SiTefAutorizacao = "";
			AV47SitefRede = "";
			AV28dthECF = (DateTime)(DateTime.MinValue);
			AV27SiTefVia1 = "";
			AV29SiTefVia2 = "";
			AV32retTEF30 = "";
			AV33xRep = "";
			AV34msgTEF = "";
			GXt_dtime12 = (DateTime)(DateTime.MinValue);
			AV40dataHs = (DateTime)(DateTime.MinValue);
			AV38cabecalho = "";
			AV39txtImp = "";
			AV42IxreLorNFCe = new SdtIxreLorNFCe(context);
			AV16xmsg = "";
			AV45vaux = "";
			AV46his = "";
			GXt_char11 = "";
			GXt_char10 = "";
			AV44rodape = "";
			pr_default = new DataStoreProvider(context, new wecfcomprovantes_e__default(),
				new Object[][] {
					new Object[] {
					W01B22_A1destcod, W01B22_A3803destTEF
					}
					, new Object[] {
					W01B23_A3390rdocIncluiPDV, W01B23_A3391rdocEstB, W01B23_A241rdoctipo, W01B23_A242rdocdesc
					}
					, new Object[] {
					W01B24_A30dcepcod, W01B24_A3232dcepIBGE, W01B24_A5dclicod, W01B24_A6dclinome, W01B24_A44dclicgccpf, W01B24_A34dcliend, W01B24_A6358dcliendNR, W01B24_A36dcepcid
					}
					, new Object[] {
					W01B25_A241rdoctipo, W01B25_A5220rdocECFformaPG, W01B25_A242rdocdesc, W01B25_A5215rdocTEF, W01B25_A4839rdocECF
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// Disables the name field, so only the lookup in S142 can set it.
			edtavDclinome.setEnabled(0);
		}
	}

}
