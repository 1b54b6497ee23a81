/*
 * Runs a modal work panel where a user loads an order, reads its products, reserves or cancels
 * packed quantities and records package volumes and weights. GXStart checks the user's access
 * level and an automatic-confirmation parameter. Focus events on the order and product fields then
 * load header and item rows through cursors 0 to 3 of pr_default. Enter, the buttons and the
 * function keys route to S112 (reserve), or to S122 and S142 through S152 (cancel), which move
 * stock with pbxestres, pmlote and pgravatabtmp and end with pcommit or prollback. Every handler
 * works on shared AV fields, refreshed from the controls first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all panel state in fields. AV-prefixed values mirror the form controls, A-prefixed
	/// values hold the cursor row being read, and GXt_ values are scratch arguments passed by ref
	/// to the called procedures.
	/// </summary>
	public class wfatpedexp : GXWorkpanel {
		protected short AV11destcod ;
		protected short AV8usr ;
		protected short AV9nivel ;
		/// <summary>
		/// Set once by pveparam in E12VNM2. When it is 1, the quantity is fixed at 1 and cannot be
		/// edited, and every item reset puts 1 back instead of 0.
		/// </summary>
		protected short AV50digitaQtde01 ;
		/// <summary>
		/// Entry mode. At start it is 0, or 1 when automatic confirmation is on. Enter reserves in
		/// 0 and 1, cancels in 2 and does nothing in 3. F8 and F9 move between 1, 2 and 3 only.
		/// </summary>
		protected short AV49modo012 ;
		/// <summary>
		/// Becomes 1 once cursor 0 returns a row, so E13VNM2 can report an order that does not
		/// exist.
		/// </summary>
		protected short AV62GXLvl41 ;
		protected short A1destcod ;
		protected short A377caplan05 ;
		/// <summary>
		/// Success flag shared by checks and called procedures. It is set to 1 first, cleared by a
		/// failed check, and overwritten by ref by pbxestres, pmlote and wconfirm. Later steps run
		/// only while it stays 1.
		/// </summary>
		protected short AV7OK01 ;
		/// <summary>
		/// Lookup result: 0 not found, 1 found, 2 found with capPar1 equal to 9. S132 sets it
		/// first, and E18VNM2 then reuses it for the item read through cursor 1.
		/// </summary>
		protected short AV23achou01 ;
		protected short A4222capPar1 ;
		protected short AV45continua01 ;
		protected short AV31base012 ;
		protected short AV39mloteCC ;
		protected short AV40mloteDepto ;
		/// <summary>
		/// Set to 9 in S112 when base 2 finds stock already reserved, which skips the rest of the
		/// reservation.
		/// </summary>
		protected short AV48flag09 ;
		/// <summary>
		/// GXt_ scratch fields are reset at each call site before being passed by ref. What a
		/// procedure writes into them is not read afterwards.
		/// </summary>
		protected short GXt_int13 ;
		protected short GXt_int12 ;
		protected short GXt_int10 ;
		protected short GXt_int1 ;
		protected short GXt_int19 ;
		protected short GXt_int24 ;
		protected short GXt_int21 ;
		protected short GXt_int26 ;
		protected int AV42capcodP ;
		protected int AV19capcod ;
		protected int AV27dclicod ;
		protected int A372capcod ;
		protected int A5dclicod ;
		protected int A4752capMPFplano ;
		protected int A6218capLoteM ;
		protected int A2111capFqtVol ;
		/// <summary>
		/// Lot values loaded from the order row in E13VNM2. Every pmlote call receives them by ref
		/// and may change them, and the panel shows them in the disabled Lote fields.
		/// </summary>
		protected int AV36LoteI ;
		protected int AV43LoteM ;
		/// <summary>
		/// Volume count of the order. It is loaded from cursor 0, raised by one on each Grava
		/// Volume and zeroed by F11. While it is zero, both reserve and cancel are refused.
		/// </summary>
		protected int AV55capFqtvol ;
		protected int AV12mdepcod ;
		protected int A493mdepcod ;
		protected int GXt_int11 ;
		protected int GXt_int7 ;
		protected int GXt_int22 ;
		protected int GXt_int23 ;
		/// <summary>
		/// Key for pgravatabtmp, built as 9999990000 plus AV11destcod; for example, AV11destcod 3
		/// gives 9999990003.
		/// </summary>
		protected long AV51txflag ;
		protected long AV52txref2 ;
		protected long GXt_int18 ;
		/// <summary>
		/// Quantity for the current product, typed or filled in. S112 passes it positive, and S152
		/// writes its negation through AV53qtde2.
		/// </summary>
		protected decimal AV15qtde ;
		protected decimal A2113capFpesoEmb ;
		protected decimal A6648cappar34 ;
		protected decimal AV56capFpesoEmb ;
		/// <summary>
		/// Weight of the package being entered. It comes from column cappar34 of cursor 0 or from
		/// Grava Volume and is zeroed by F11 and F12. Like AV55capFqtvol, it must be nonzero for
		/// S112 and S122 to act.
		/// </summary>
		protected decimal AV58PesoEmb ;
		/// <summary>
		/// Quantity already reserved for the item, from capxqtDv of cursor 1. S112 may add to it,
		/// and S152 may cancel up to it.
		/// </summary>
		protected decimal AV25qtReservada ;
		/// <summary>
		/// Quantity still to reserve, computed in E18VNM2 as AV20capqtped minus AV25qtReservada.
		/// </summary>
		protected decimal AV14capqtAb ;
		protected decimal A483capxqtDv ;
		protected decimal A480capqtfat ;
		protected decimal A477capqtped ;
		protected decimal A485capprliq ;
		/// <summary>
		/// Open quantity of the item, ordered minus invoiced, computed in E18VNM2.
		/// </summary>
		protected decimal AV20capqtped ;
		protected decimal AV46capprliq ;
		protected decimal AV34mestqtdis ;
		protected decimal AV32mestqtres ;
		protected decimal AV35mestqtdeEmb ;
		protected decimal AV47qtdeRes ;
		protected decimal AV53qtde2 ;
		protected decimal GXt_decimal17 ;
		protected decimal GXt_decimal16 ;
		protected decimal GXt_decimal15 ;
		protected decimal GXt_decimal14 ;
		protected decimal GXt_decimal9 ;
		protected decimal GXt_decimal8 ;
		protected decimal GXt_decimal29 ;
		protected decimal GXt_decimal28 ;
		protected String AV28dclinome ;
		protected String scmdbuf ;
		protected String A6dclinome ;
		protected String AV13mprocod ;
		protected String AV22mpronome ;
		protected String AV24mprocodB ;
		protected String A474mprocod ;
		protected String A1485mproapli ;
		protected String A1613mprotam ;
		protected String A475mpronome ;
		protected String AV29mproapli ;
		protected String AV30mprotam ;
		protected String A2293mpsCod ;
		protected String A3857mPSnome ;
		protected String Gx_msg ;
		protected String AV57txgr ;
		protected String AV59senha ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String AV54xmsg ;
		protected String GXt_char25 ;
		protected String GXt_char20 ;
		protected String GXt_char27 ;
		/// <summary>
		/// Date returned by pdtsrv at start. It is passed to pbxestres, pmlote and pfatpeddup.
		/// </summary>
		protected DateTime AV37data ;
		protected DateTime A373capdtemi ;
		protected DateTime A479capdtpro ;
		protected DateTime AV41capdtpro ;
		protected DateTime AV38mlotedttermino ;
		/// <summary>
		/// Set when a handler has called cleanup. Callers test it after each subroutine so that no
		/// further steps run.
		/// </summary>
		protected bool returnInSub ;
		protected bool n493mdepcod ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup then also closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected int aP0_capcodP ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCapcod ;
		protected GUIObjectShort cmbavBase012 ;
		protected GUIObjectInt edtavLotem ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectInt edtavLotei ;
		protected GUIObjectString edtavMprocod ;
		protected GUIObjectString edtavMpronome ;
		protected GUIObjectDecimal2 edtavQtde ;
		protected GUIObjectString edtavMproapli ;
		protected GUIObjectString edtavMprotam ;
		protected GUIObjectInt edtavMdepcod ;
		protected GUIObjectDecimal2 edtavCapqtped ;
		protected GUIObjectDecimal2 edtavQtreservada ;
		protected GUIObjectDecimal2 edtavCapqtab ;
		protected GUIObjectDecimal2 edtavPesoemb ;
		protected GUIObjectInt edtavCapfqtvol ;
		protected GUIObjectDecimal2 edtavCapfpesoemb ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancela ;
		protected IGXButton bttBtn_excluir ;
		protected IGXButton bttBtn_cancela_pedido ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_grava_volume ;
		protected ILabel lblLb1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLb2 ;
		protected ILabel lblLb3 ;
		protected ILabel lblLb5 ;
		protected ILabel lblLb4 ;
		protected ILabel lblLb6 ;
		protected ILabel lblLb7 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider for the panel's four cursors. execute(n) fills the W00NM buffers of cursor n,
		/// loops stop when getStatus(n) returns 101, and close(n) ends the read.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0, the order header. Each fetched row is read from
		/// element 0.
		/// </summary>
		protected int[] W00NM2_A372capcod ;
		protected short[] W00NM2_A1destcod ;
		protected DateTime[] W00NM2_A373capdtemi ;
		protected int[] W00NM2_A5dclicod ;
		protected String[] W00NM2_A6dclinome ;
		protected int[] W00NM2_A4752capMPFplano ;
		protected int[] W00NM2_A6218capLoteM ;
		protected short[] W00NM2_A377caplan05 ;
		protected int[] W00NM2_A2111capFqtVol ;
		protected decimal[] W00NM2_A2113capFpesoEmb ;
		protected decimal[] W00NM2_A6648cappar34 ;
		/// <summary>
		/// Buffers for cursor 1, the item rows of one product in the order.
		/// </summary>
		protected int[] W00NM3_A4742capSEQitem ;
		protected String[] W00NM3_A474mprocod ;
		protected int[] W00NM3_A372capcod ;
		protected short[] W00NM3_A1destcod ;
		protected decimal[] W00NM3_A483capxqtDv ;
		protected int[] W00NM3_A493mdepcod ;
		protected bool[] W00NM3_n493mdepcod ;
		protected String[] W00NM3_A1485mproapli ;
		protected String[] W00NM3_A1613mprotam ;
		protected decimal[] W00NM3_A480capqtfat ;
		protected decimal[] W00NM3_A477capqtped ;
		protected String[] W00NM3_A475mpronome ;
		protected DateTime[] W00NM3_A479capdtpro ;
		protected decimal[] W00NM3_A485capprliq ;
		protected short[] W00NM3_A4222capPar1 ;
		/// <summary>
		/// Buffers for cursor 2, which resolves a typed product value to a product code.
		/// </summary>
		protected String[] W00NM4_A2293mpsCod ;
		protected String[] W00NM4_A3857mPSnome ;
		protected String[] W00NM4_A474mprocod ;
		/// <summary>
		/// Buffers for cursor 3, which walks every item of the order for S142.
		/// </summary>
		protected int[] W00NM5_A4742capSEQitem ;
		protected int[] W00NM5_A372capcod ;
		protected short[] W00NM5_A1destcod ;
		protected decimal[] W00NM5_A477capqtped ;
		protected decimal[] W00NM5_A483capxqtDv ;
		protected String[] W00NM5_A474mprocod ;

		/// <summary>
		/// Stand-alone entry. It creates its own context, loads the data stores and sets the theme,
		/// so IsMain is true and cleanup closes the connections.
		/// </summary>
		public wfatpedexp( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry used from another object. It reuses the caller's context and default data store,
		/// so the connections stay open after cleanup.
		/// </summary>
		public wfatpedexp( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also hands the window handle and model context to
		/// the base class.
		/// </summary>
		public wfatpedexp( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Name reported to the framework; getHelpId returns the matching help page.
		/// </summary>
		public override String getObjectName( )
		{
			return "WfatpedExp" ;
		}

		public override String getFrmTitle( )
		{
			return "Pedidos - Expedição / Reserva de Produtos" ;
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
		/// Form size in pixels, matching the 829 by 549 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WfatpedExp.htm";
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
		/// Reported to the framework as a modal window.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the caller's value into AV42capcodP, runs the panel through start and writes
		/// AV42capcodP back to the ref argument. Nothing in the panel assigns AV42capcodP, so the
		/// caller gets back the value it passed.
		/// </summary>
		public void execute( ref int aP0_capcodP )
		{
			this.AV42capcodP = aP0_capcodP;
			this.executePrivate();
			aP0_capcodP=this.AV42capcodP;
		}

		private void executePrivate( )
		{
			// Hands control to the base class's start.
			start();
		}

		/// <summary>
		/// Runs E11VNM2, which only calls the empty nextLoad, so a refresh just re-reads and
		/// re-shows the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11VNM2 ();
		}

		/// <summary>
		/// Reads the controls into variables first, so standAlone and VariablesToControls start
		/// from what the user typed, then writes every variable back.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start event. If E12VNM2 closed the panel through cleanup, returnInSub is true
		/// and cleanup is tried again when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VNM2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It resolves AV11destcod, the user AV8usr and that user's level for
		/// FATPEDEXP. Level 0 closes the panel; any other level seeds the order from the caller and
		/// sets up the entry mode.
		/// </summary>
		protected void E12VNM2( )
		{
			eventNoLevelContext();
			// The Confirma caption replaces whatever the button showed from screen.
			bttBtn_enter.setCaption( "Confirma") ;
			// AV11destcod is the first key of every cursor and procedure call below, so it must be
			// set before any lookup.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV11destcod) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV8usr is kept from pglobal; its other outputs land in scratch fields.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FATPEDEXP";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// Level 0 means no access, and the panel closes before any control is filled.
			if ( AV9nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The value passed to execute becomes the order shown. The header is not read here
				// but later, when the order field's focus event runs E13VNM2.
				AV19capcod = AV42capcodP;
				edtavCapcod.setValue( (int)(AV19capcod));
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV37data) ;
				GXt_char6 = "P-FATEMB";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int7 = 0;
				// pveparam is asked for P-FATEMB, and only its first numeric output,
				// AV50digitaQtde01, is used.
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV50digitaQtde01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
				// The mode starts at 0, with the mode label and the F8/F9 help labels hidden. They
				// are shown only in automatic mode.
				AV49modo012 = 0;
				lblLb1.setGXVisible( 0);
				lblLb2.setGXVisible( 0);
				lblLb3.setGXVisible( 0);
				// Automatic mode sets the quantity to 1 and makes it read-only, so each product
				// read and Enter reserves one unit. Cancela Item and Excluir Item stay off until
				// F8 or F9 changes the mode.
				if ( AV50digitaQtde01 == 1 )
				{
					AV49modo012 = 1;
					edtavQtde.setEnabled( 0);
					AV15qtde = 1;
					edtavQtde.setValue( AV15qtde);
					bttBtn_cancela.setGXEnabled( 0);
					bttBtn_excluir.setGXEnabled( 0);
					bttBtn_enter.setGXEnabled( 1);
					lblLb1.setCaption( "Modo Confirmação Automática Ativado.") ;
					lblLb1.setGXVisible( 1);
					lblLb2.setGXVisible( 1);
					lblLb3.setGXVisible( 1);
				}
				// The package weight can be typed only after F10 enables it, together with Grava
				// Volume.
				edtavPesoemb.setEnabled( 0);
				bttBtn_grava_volume.setGXEnabled( 0);
			}
		}

		/// <summary>
		/// Order field focus event. It clears the client and, for a positive AV19capcod, reads the
		/// header for AV11destcod and AV19capcod through cursor 0. It then copies the client, lots,
		/// volume count and weights into the form. A zero order only clears the client.
		/// </summary>
		protected void E13VNM2( )
		{
			eventLevelContext();
			AV27dclicod = 0;
			edtavDclicod.setValue( (int)(AV27dclicod));
			AV28dclinome = "";
			edtavDclinome.setValue( AV28dclinome);
			if ( AV19capcod > 0 )
			{
				AV62GXLvl41 = 0;
				/* Using cursor W00NM2 */
				pr_default.execute(0, new Object[] {AV11destcod, AV19capcod});
				// Only the first row is used: the loop breaks after copying it, so AV62GXLvl41
				// ends as 1 or stays 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = W00NM2_A372capcod[0] ;
					A1destcod = W00NM2_A1destcod[0] ;
					A373capdtemi = W00NM2_A373capdtemi[0] ;
					A5dclicod = W00NM2_A5dclicod[0] ;
					A6dclinome = W00NM2_A6dclinome[0] ;
					A4752capMPFplano = W00NM2_A4752capMPFplano[0] ;
					A6218capLoteM = W00NM2_A6218capLoteM[0] ;
					A377caplan05 = W00NM2_A377caplan05[0] ;
					A2111capFqtVol = W00NM2_A2111capFqtVol[0] ;
					A2113capFpesoEmb = W00NM2_A2113capFpesoEmb[0] ;
					A6648cappar34 = W00NM2_A6648cappar34[0] ;
					A6dclinome = W00NM2_A6dclinome[0] ;
					AV62GXLvl41 = 1;
					AV27dclicod = A5dclicod;
					edtavDclicod.setValue( (int)(AV27dclicod));
					AV28dclinome = A6dclinome;
					edtavDclinome.setValue( AV28dclinome);
					AV36LoteI = A4752capMPFplano;
					edtavLotei.setValue( (int)(AV36LoteI));
					AV43LoteM = A6218capLoteM;
					edtavLotem.setValue( (int)(AV43LoteM));
					// A zero capMPFplano or a caplan05 of 9 only shows a warning and returns focus
					// to the order. The row's values are still loaded, and these checks block
					// nothing later.
					if ( A4752capMPFplano == 0 )
					{
						GXutil.msg( me(), "Este Pedido NÃO Foi Liberado para MPF !!!");
						setFocus(edtavCapcod);
					}
					if ( A377caplan05 == 9 )
					{
						GXutil.msg( me(), "Este Pedido Esta CANCELADO !!!");
						setFocus(edtavCapcod);
					}
					// The stored volume count and weights loaded here are what S112 and S122 test
					// before acting.
					AV55capFqtvol = A2111capFqtVol;
					edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
					AV56capFpesoEmb = A2113capFpesoEmb;
					edtavCapfpesoemb.setValue( AV56capFpesoEmb);
					AV58PesoEmb = A6648cappar34;
					edtavPesoemb.setValue( AV58PesoEmb);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(0);
				// No row for this AV11destcod and AV19capcod leaves the client empty and asks for
				// the order again.
				if ( AV62GXLvl41 == 0 )
				{
					GXutil.msg( me(), "Pedido inexistente ...");
					setFocus(edtavCapcod);
				}
			}
		}

		/// <summary>
		/// Enter through the framework runs the same handler as the Confirma button and the Enter
		/// key in keyEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E14VNM2 */
			E14VNM2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Dispatches Enter by mode: 0 and 1 reserve through S112, 2 cancels through S122, and 3
		/// does nothing.
		/// </summary>
		protected void E14VNM2( )
		{
			eventLevelContext();
			if ( ( AV49modo012 == 0 ) || ( AV49modo012 == 1 ) )
			{
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					// A panel closed inside S112 must not go on to the mode-2 branch.
					return;
				}
			}
			if ( AV49modo012 == 2 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// F8 swaps automatic confirmation (1) and automatic cancellation (2) and flips which of
		/// Confirma and Cancela Item is enabled. In modes 0 and 3 it changes nothing. For example,
		/// going from 1 to 2 turns Confirma off and Cancela Item on.
		/// </summary>
		protected void E15VNM2( )
		{
			eventLevelContext();
			/* 'Grava Cancelamento F8' Routine */
			if ( AV49modo012 == 1 )
			{
				bttBtn_cancela.setGXEnabled( 1);
				bttBtn_enter.setGXEnabled( 0);
				AV49modo012 = 2;
				lblLb1.setCaption( "Modo Cancelamento Automático Ativado.") ;
			}
			else
			{
				if ( AV49modo012 == 2 )
				{
					bttBtn_cancela.setGXEnabled( 0);
					bttBtn_enter.setGXEnabled( 1);
					AV49modo012 = 1;
					lblLb1.setCaption( "Modo Confirmação Automática Ativado.") ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 enters exclusion mode 3 from mode 1 or 2, leaving only Excluir Item enabled. From 3
		/// it returns to mode 1, even when exclusion was entered from 2. Mode 0 is unaffected.
		/// </summary>
		protected void E16VNM2( )
		{
			eventLevelContext();
			/* 'Exclui Item F9' Routine */
			if ( ( AV49modo012 == 1 ) || ( AV49modo012 == 2 ) )
			{
				bttBtn_excluir.setGXEnabled( 1);
				bttBtn_cancela.setGXEnabled( 0);
				bttBtn_enter.setGXEnabled( 0);
				AV49modo012 = 3;
				lblLb1.setCaption( "Modo Exclusão Item Ativado.") ;
			}
			else
			{
				if ( AV49modo012 == 3 )
				{
					bttBtn_excluir.setGXEnabled( 0);
					bttBtn_cancela.setGXEnabled( 0);
					bttBtn_enter.setGXEnabled( 1);
					AV49modo012 = 1;
					lblLb1.setCaption( "Modo Confirmação Automática Ativado.") ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 and the Cancela Item button run the cancellation S122, whatever the mode.
		/// </summary>
		protected void E17VNM2( )
		{
			eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Product field focus event. It checks the order, clears the item fields and resolves the
		/// typed product with S132. It then reads the item through cursor 1 to fill the quantities,
		/// local, pattern and size, and asks pvemest5 for the stock figures.
		/// </summary>
		protected void E18VNM2( )
		{
			eventLevelContext();
			/* 'Leitura Produto' Routine */
			AV7OK01 = 1;
			// A product without an order clears AV7OK01, so no lookup runs; the item fields below
			// are still cleared.
			if ( ( (0==AV19capcod) ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Informe pedido ...");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			base.context.msgStatus( "  ");
			AV25qtReservada = 0;
			edtavQtreservada.setValue( AV25qtReservada);
			AV12mdepcod = 0;
			edtavMdepcod.setValue( (int)(AV12mdepcod));
			AV14capqtAb = 0;
			edtavCapqtab.setValue( AV14capqtAb);
			AV15qtde = 0;
			edtavQtde.setValue( AV15qtde);
			if ( AV50digitaQtde01 == 1 )
			{
				AV15qtde = 1;
				edtavQtde.setValue( AV15qtde);
			}
			AV22mpronome = "";
			edtavMpronome.setValue( AV22mpronome);
			// S132 turns the typed value into AV24mprocodB, and cursor 1 is keyed by that code,
			// not by the typed one.
			if ( ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV7OK01 == 1 ) )
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV23achou01 == 1 )
				{
					AV23achou01 = 0;
					/* Using cursor W00NM3 */
					pr_default.execute(1, new Object[] {AV11destcod, AV19capcod, AV24mprocodB});
					// Every matching row is visited without a break, so the item values come from
					// the last row. Each row sets AV23achou01 to 1 before testing capPar1, so only
					// the last row's flag of 9 leaves it at 2.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A474mprocod = W00NM3_A474mprocod[0] ;
						A372capcod = W00NM3_A372capcod[0] ;
						A1destcod = W00NM3_A1destcod[0] ;
						A483capxqtDv = W00NM3_A483capxqtDv[0] ;
						A493mdepcod = W00NM3_A493mdepcod[0] ;
						n493mdepcod = W00NM3_n493mdepcod[0] ;
						A1485mproapli = W00NM3_A1485mproapli[0] ;
						A1613mprotam = W00NM3_A1613mprotam[0] ;
						A480capqtfat = W00NM3_A480capqtfat[0] ;
						A477capqtped = W00NM3_A477capqtped[0] ;
						A475mpronome = W00NM3_A475mpronome[0] ;
						A479capdtpro = W00NM3_A479capdtpro[0] ;
						A485capprliq = W00NM3_A485capprliq[0] ;
						A4222capPar1 = W00NM3_A4222capPar1[0] ;
						A1485mproapli = W00NM3_A1485mproapli[0] ;
						A1613mprotam = W00NM3_A1613mprotam[0] ;
						A475mpronome = W00NM3_A475mpronome[0] ;
						AV23achou01 = 1;
						AV25qtReservada = A483capxqtDv;
						edtavQtreservada.setValue( AV25qtReservada);
						AV12mdepcod = A493mdepcod;
						edtavMdepcod.setValue( (int)(AV12mdepcod));
						AV29mproapli = A1485mproapli;
						edtavMproapli.setValue( AV29mproapli);
						AV30mprotam = A1613mprotam;
						edtavMprotam.setValue( AV30mprotam);
						// Open quantity is ordered minus invoiced; for example, 10 ordered and 4
						// invoiced gives 6.
						AV20capqtped = (decimal)(A477capqtped-A480capqtfat);
						edtavCapqtped.setValue( AV20capqtped);
						AV22mpronome = A475mpronome;
						edtavMpronome.setValue( AV22mpronome);
						AV41capdtpro = A479capdtpro;
						if ( AV14capqtAb < Convert.ToDecimal( 0 ) )
						{
							AV14capqtAb = 0;
							edtavCapqtab.setValue( AV14capqtAb);
						}
						// Quantity still to reserve is open minus reserved. For example, 6 open
						// and 2.5 reserved gives 3.5, the limit that the final check of S112
						// compares against.
						AV14capqtAb = (decimal)(AV20capqtped-AV25qtReservada);
						edtavCapqtab.setValue( AV14capqtAb);
						AV46capprliq = A485capprliq;
						if ( A4222capPar1 == 9 )
						{
							AV23achou01 = 2;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// After the loop, a value of 0 or 2 leaves the stock figures unread and
					// returns focus to the product.
					if ( AV23achou01 == 0 )
					{
						GXutil.msg( me(), "Produto inexistente neste pedido ...");
						setFocus(edtavMprocod);
					}
					if ( AV23achou01 == 2 )
					{
						GXutil.msg( me(), "Produto Cancelado neste pedido ...");
						setFocus(edtavMprocod);
					}
					// Stock figures are fetched only for a found item not flagged 9. pvemest5
					// receives the typed AV13mprocod and may rewrite both it and AV12mdepcod,
					// which are shown again.
					if ( AV23achou01 == 1 )
					{
						GXt_decimal8 = 0;
						GXt_decimal9 = 0;
						new pvemest5(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV13mprocod, ref  AV34mestqtdis, ref  AV32mestqtres, ref  GXt_decimal8, ref  GXt_decimal9, ref  AV35mestqtdeEmb, ref  AV12mdepcod) ;
						edtavMprocod.setValue( AV13mprocod);
						edtavMdepcod.setValue( (int)(AV12mdepcod));
					}
				}
			}
		}

		/// <summary>
		/// Looks up the typed AV13mprocod through cursor 2, keeps the product code of the first row
		/// in AV24mprocodB and sets AV23achou01 to 1. With no row it warns, leaves AV23achou01 at 0
		/// and leaves AV24mprocodB at its previous value.
		/// </summary>
		protected void S132( )
		{
			/* 'Busca MproCod' Routine */
			AV23achou01 = 0;
			/* Using cursor W00NM4 */
			pr_default.execute(2, new Object[] {AV13mprocod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2293mpsCod = W00NM4_A2293mpsCod[0] ;
				A3857mPSnome = W00NM4_A3857mPSnome[0] ;
				A474mprocod = W00NM4_A474mprocod[0] ;
				AV24mprocodB = A474mprocod;
				AV23achou01 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(2);
			if ( AV23achou01 == 0 )
			{
				GXutil.msg( me(), "Produto inexistente ...");
				setFocus(edtavMprocod);
			}
		}

		/// <summary>
		/// Item exclusion, run by the Excluir Item button. It checks the order and resolves the
		/// product, then asks for confirmation with N as the default. On 1, it calls
		/// pfatpedexpexcluir with the resolved code and AV12mdepcod and clears the item fields.
		/// </summary>
		protected void E19VNM2( )
		{
			eventLevelContext();
			AV7OK01 = 1;
			if ( ( (0==AV19capcod) ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Informe pedido ...");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			if ( ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV7OK01 == 1 ) )
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					// A panel closed inside S132 ends the handler before the confirmation.
					return;
				}
				// The found flag is tested here because S132 only warns about a missing product
				// and does not stop the handler.
				if ( ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV23achou01 == 1 ) )
				{
					Gx_msg = "Confirma a Exclusão do Item do Pedido ?";
					GXt_char6 = "N";
					new wconfirm(context, remoteHandle, base.context ).execute( ref  Gx_msg, ref  GXt_char6, ref  AV45continua01) ;
					if ( AV45continua01 == 1 )
					{
						GXt_int1 = 0;
						new pfatpedexpexcluir(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  AV12mdepcod, ref  AV24mprocodB, ref  GXt_int1) ;
						edtavCapcod.setValue( (int)(AV19capcod));
						edtavMdepcod.setValue( (int)(AV12mdepcod));
						AV22mpronome = "";
						edtavMpronome.setValue( AV22mpronome);
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod);
						AV12mdepcod = 0;
						edtavMdepcod.setValue( (int)(AV12mdepcod));
						AV20capqtped = 0;
						edtavCapqtped.setValue( AV20capqtped);
						AV25qtReservada = 0;
						edtavQtreservada.setValue( AV25qtReservada);
						AV14capqtAb = 0;
						edtavCapqtab.setValue( AV14capqtAb);
						AV15qtde = 0;
						edtavQtde.setValue( AV15qtde);
						if ( AV50digitaQtde01 == 1 )
						{
							AV15qtde = 1;
							edtavQtde.setValue( AV15qtde);
						}
						// Focus goes back to the product field for the next code, and the order
						// stays loaded.
						setFocus(edtavMprocod);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reservation for the current product. After checking the order and the stored volume and
		/// weight, it reserves AV15qtde through pbxestres and records it through pmlote and
		/// pgravatabtmp. It commits only if every step left AV7OK01 at 1.
		/// </summary>
		protected void S112( )
		{
			/* 'Grava Reserva' Routine */
			AV7OK01 = 1;
			if ( ( (0==AV19capcod) ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Informe pedido ...");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			// Reserving is refused until a volume has been saved: AV55capFqtvol and AV58PesoEmb
			// come only from the order header or from Grava Volume.
			if ( ( AV55capFqtvol == 0 ) || ( AV58PesoEmb == Convert.ToDecimal( 0 ) ) )
			{
				GXutil.msg( me(), "Primeiro Grave o Volume/Peso para Gravar o Embalamento !!!");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			// The quantity must be positive and must fit in the open quantity together with what
			// is already reserved. With 6 open and 2.5 reserved, 3.5 passes (6 ≤ 6) and 4 fails.
			if ( ( AV15qtde > Convert.ToDecimal( 0 ) ) && ( AV25qtReservada + AV15qtde <= AV20capqtped ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV7OK01 == 1 ) )
			{
				GXt_char6 = "S";
				GXt_int1 = 0;
				// pbxestres is called with S and AV31base012. It may change the quantity, local
				// and base, which are shown again, and it reports success in AV7OK01.
				new pbxestres(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  AV12mdepcod, ref  AV24mprocodB, ref  AV15qtde, ref  GXt_char6, ref  AV31base012, ref  AV8usr, ref  AV37data, ref  AV38mlotedttermino, ref  AV39mloteCC, ref  AV40mloteDepto, ref  GXt_int1, ref  AV7OK01) ;
				edtavCapcod.setValue( (int)(AV19capcod));
				edtavMdepcod.setValue( (int)(AV12mdepcod));
				edtavQtde.setValue( AV15qtde);
				cmbavBase012.setValue( (int)(AV31base012));
				// When pbxestres fails, prollback runs before the warning and nothing further is
				// recorded.
				if ( AV7OK01 == 0 )
				{
					new prollback(context, remoteHandle, base.context ).execute();
					GXutil.msg( me(), "Não Existe Estoque Suficiente (Base: Disponivel ou Reservado ??) !!!");
					setFocus(edtavQtde);
				}
				else
				{
					AV48flag09 = 0;
					// With base 2, pmlote is first called with code 66 to return in AV47qtdeRes
					// any stock already reserved. A positive amount rolls back and stops the
					// reservation with AV48flag09 set to 9.
					if ( AV31base012 == 2 )
					{
						GXt_int1 = 66;
						GXt_char6 = "";
						GXt_char5 = "S";
						GXt_int10 = 1;
						GXt_int7 = 0;
						GXt_int11 = 0;
						GXt_int12 = 0;
						GXt_char4 = " ";
						GXt_int13 = 0;
						GXt_char3 = "";
						new pmlote(context, remoteHandle, base.context ).execute( ref  AV24mprocodB, ref  GXt_int1, ref  AV19capcod, ref  GXt_char6, ref  AV36LoteI, ref  AV43LoteM, ref  AV47qtdeRes, ref  GXt_char5, ref  AV8usr, ref  GXt_int10, ref  GXt_int7, ref  GXt_int11, ref  GXt_int12, ref  AV37data, ref  AV41capdtpro, ref  AV11destcod, ref  GXt_char4, ref  AV39mloteCC, ref  AV40mloteDepto, ref  AV27dclicod, ref  GXt_int13, ref  GXt_char3, ref  AV7OK01) ;
						edtavCapcod.setValue( (int)(AV19capcod));
						edtavLotei.setValue( (int)(AV36LoteI));
						edtavLotem.setValue( (int)(AV43LoteM));
						edtavDclicod.setValue( (int)(AV27dclicod));
						if ( AV47qtdeRes > Convert.ToDecimal( 0 ) )
						{
							new prollback(context, remoteHandle, base.context ).execute();
							GXutil.msg( me(), "Existe(m) Estoque(s) RESERVADO => Use-o primeiro!!!");
							AV48flag09 = 9;
							setFocus(edtavQtde);
						}
					}
					if ( AV48flag09 == 0 )
					{
						// For bases other than 2, pmlote runs with code 6 and S before the code-7
						// call; base 2 skips it. The code-7 call with E runs only if AV7OK01 is
						// still 1.
						if ( ! ( AV31base012 == 2 ) )
						{
							GXt_int13 = 6;
							GXt_char6 = "";
							GXt_char5 = "S";
							GXt_int12 = 1;
							GXt_int11 = 0;
							GXt_int7 = 0;
							GXt_int10 = 0;
							GXt_char4 = " ";
							GXt_int1 = 0;
							GXt_char3 = "";
							new pmlote(context, remoteHandle, base.context ).execute( ref  AV24mprocodB, ref  GXt_int13, ref  AV19capcod, ref  GXt_char6, ref  AV36LoteI, ref  AV43LoteM, ref  AV15qtde, ref  GXt_char5, ref  AV8usr, ref  GXt_int12, ref  GXt_int11, ref  GXt_int7, ref  GXt_int10, ref  AV37data, ref  AV41capdtpro, ref  AV11destcod, ref  GXt_char4, ref  AV39mloteCC, ref  AV40mloteDepto, ref  AV27dclicod, ref  GXt_int1, ref  GXt_char3, ref  AV7OK01) ;
							edtavCapcod.setValue( (int)(AV19capcod));
							edtavLotei.setValue( (int)(AV36LoteI));
							edtavLotem.setValue( (int)(AV43LoteM));
							edtavQtde.setValue( AV15qtde);
							edtavDclicod.setValue( (int)(AV27dclicod));
						}
						if ( AV7OK01 == 1 )
						{
							GXt_int13 = 7;
							GXt_char6 = "";
							GXt_char5 = "E";
							GXt_int12 = 1;
							GXt_int11 = 0;
							GXt_int7 = 0;
							GXt_int10 = 0;
							GXt_char4 = " ";
							GXt_int1 = 0;
							GXt_char3 = "";
							new pmlote(context, remoteHandle, base.context ).execute( ref  AV24mprocodB, ref  GXt_int13, ref  AV19capcod, ref  GXt_char6, ref  AV36LoteI, ref  AV43LoteM, ref  AV15qtde, ref  GXt_char5, ref  AV8usr, ref  GXt_int12, ref  GXt_int11, ref  GXt_int7, ref  GXt_int10, ref  AV37data, ref  AV41capdtpro, ref  AV11destcod, ref  GXt_char4, ref  AV39mloteCC, ref  AV40mloteDepto, ref  AV27dclicod, ref  GXt_int1, ref  GXt_char3, ref  AV7OK01) ;
							edtavCapcod.setValue( (int)(AV19capcod));
							edtavLotei.setValue( (int)(AV36LoteI));
							edtavLotem.setValue( (int)(AV43LoteM));
							edtavQtde.setValue( AV15qtde);
							edtavDclicod.setValue( (int)(AV27dclicod));
							// The pgravatabtmp entry is keyed by 9999990000 plus AV11destcod and
							// by the order, with the volume count as trimmed text in AV57txgr; for
							// example, 4 volumes give "4".
							AV51txflag = (long)(9999990000L+AV11destcod);
							AV52txref2 = (long)(AV19capcod);
							AV57txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV55capFqtvol), 10, 0));
							GXt_char6 = "";
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal14 = 0;
							GXt_decimal15 = 0;
							GXt_decimal16 = 0;
							GXt_decimal17 = 0;
							GXt_int18 = 0;
							GXt_int13 = 1;
							GXt_int12 = 0;
							new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV51txflag, ref  AV57txgr, ref  AV13mprocod, ref  GXt_char6, ref  AV15qtde, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_int18, ref  GXt_int13, ref  GXt_int12, ref  AV52txref2) ;
							edtavMprocod.setValue( AV13mprocod);
							edtavQtde.setValue( AV15qtde);
						}
						// Each attempt ends in exactly one of two ways: prollback on failure,
						// keeping the product code so it can be tried again, or pcommit with the
						// code cleared.
						if ( AV7OK01 == 0 )
						{
							new prollback(context, remoteHandle, base.context ).execute();
							GXutil.msg( me(), "Estoque Insuficiente Reservado/Embalado para Este Pedido !");
						}
						else
						{
							new pcommit(context, remoteHandle, base.context ).execute();
							AV13mprocod = "";
							edtavMprocod.setValue( AV13mprocod);
						}
						// The item fields are reset in both cases, and in automatic mode the
						// quantity goes back to 1.
						AV22mpronome = "";
						edtavMpronome.setValue( AV22mpronome);
						AV12mdepcod = 0;
						edtavMdepcod.setValue( (int)(AV12mdepcod));
						AV20capqtped = 0;
						edtavCapqtped.setValue( AV20capqtped);
						AV25qtReservada = 0;
						edtavQtreservada.setValue( AV25qtReservada);
						AV14capqtAb = 0;
						edtavCapqtab.setValue( AV14capqtAb);
						AV15qtde = 0;
						edtavQtde.setValue( AV15qtde);
						if ( AV50digitaQtde01 == 1 )
						{
							AV15qtde = 1;
							edtavQtde.setValue( AV15qtde);
						}
						setFocus(edtavMprocod);
					}
				}
			}
			// Runs last, on whatever values the steps above left. A positive quantity above
			// AV14capqtAb with a product still set shows the over-quantity warning; for example, 4
			// against 3.5 still to reserve.
			if ( ( AV15qtde > Convert.ToDecimal( 0 ) ) && ( AV15qtde > AV14capqtAb ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Qtde Digitada Inválida. Maior do que Qtde a Reservar!!!");
				setFocus(edtavQtde);
			}
		}

		/// <summary>
		/// Cancellation for the current product. It runs the same order and volume/weight checks as
		/// S112, then S152 does the work.
		/// </summary>
		protected void S122( )
		{
			/* 'Cancela Reserva' Routine */
			AV7OK01 = 1;
			if ( ( (0==AV19capcod) ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Informe pedido ...");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			if ( ( AV55capFqtvol == 0 ) || ( AV58PesoEmb == Convert.ToDecimal( 0 ) ) )
			{
				GXutil.msg( me(), "Primeiro Grave o Volume para Cancelar o Embalamento !!!");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			// Only a typed product that passed both checks reaches S152.
			if ( ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV7OK01 == 1 ) )
			{
				S152 ();
				if (returnInSub)
					return;
			}
		}

		/// <summary>
		/// The Cancela Pedido button runs S142 and closes the panel if S142 returned through
		/// cleanup.
		/// </summary>
		protected void E20VNM2( )
		{
			eventLevelContext();
			S142 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Cancels every reserved item of the order. After the order check, wsenha2 fills
		/// AV59senha. Only when AV59senha equals the fixed literal compared here and AV7OK01 is 1
		/// does it walk cursor 3 and call pfatpeddup.
		/// </summary>
		protected void S142( )
		{
			/* 'SubCancela Reserva Pedido' Routine */
			AV7OK01 = 1;
			if ( (0==AV19capcod) )
			{
				GXutil.msg( me(), "Informe pedido ...");
				setFocus(edtavCapcod);
				AV7OK01 = 0;
			}
			// wsenha2 runs even when the order check failed; the cursor opens only when both
			// conditions hold.
			new wsenha2(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV59senha) ;
			if ( ( StringUtil.StrCmp(AV59senha, "PED") == 0 ) && ( AV7OK01 == 1 ) )
			{
				/* Using cursor W00NM5 */
				pr_default.execute(3, new Object[] {AV11destcod, AV19capcod});
				// Each item's reserved quantity becomes both AV15qtde and AV25qtReservada, so the
				// quantity test in S152 holds; for example, 5 reserved cancels all 5. Items with
				// nothing reserved are skipped.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A372capcod = W00NM5_A372capcod[0] ;
					A1destcod = W00NM5_A1destcod[0] ;
					A477capqtped = W00NM5_A477capqtped[0] ;
					A483capxqtDv = W00NM5_A483capxqtDv[0] ;
					A474mprocod = W00NM5_A474mprocod[0] ;
					AV15qtde = A483capxqtDv;
					edtavQtde.setValue( AV15qtde);
					AV25qtReservada = A483capxqtDv;
					edtavQtreservada.setValue( AV25qtReservada);
					AV13mprocod = A474mprocod;
					edtavMprocod.setValue( AV13mprocod);
					if ( AV15qtde > Convert.ToDecimal( 0 ) )
					{
						// S152 resolves AV13mprocod again through S132 and clears the item fields
						// afterwards; the next row fills them anew.
						S152 ();
						if (returnInSub)
						{
							// If S152 closed the panel, cursor 3 is closed before returning.
							pr_default.close(3);
							returnInSub = true;
							return;
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				GXt_int13 = 0;
				GXt_int11 = 0;
				GXt_decimal17 = 0;
				GXt_int7 = 0;
				GXt_char6 = "FATPEDEXP";
				GXt_int12 = 0;
				GXt_int10 = 0;
				GXt_char5 = " ";
				// pfatpeddup receives the order, AV37data as both date arguments, the FATPEDEXP
				// name and the user. The AV7OK01 it returns is not tested here.
				new pfatpeddup(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  GXt_int13, ref  GXt_int11, ref  AV37data, ref  AV37data, ref  GXt_decimal17, ref  GXt_int7, ref  GXt_char6, ref  GXt_int12, ref  GXt_int10, ref  GXt_char5, ref  AV8usr, ref  AV7OK01) ;
				edtavCapcod.setValue( (int)(AV19capcod));
			}
		}

		/// <summary>
		/// Cancels AV15qtde of the current product. It resolves the product with S132 and releases
		/// the quantity through pbxestres with E, the reverse letter of S112. It then calls pmlote
		/// with code 6 and E for bases other than 2, and with code 7 and S for every base. Finally
		/// it writes a negative pgravatabtmp entry and commits or rolls back according to AV7OK01.
		/// </summary>
		protected void S152( )
		{
			/* 'SubCancela Embalamento' Routine */
			S132 ();
			if (returnInSub)
				return;
			// The quantity must be positive and no more than what is reserved. For example, 2
			// against 2.5 reserved passes, while 3 fails and reaches the warning at the end.
			if ( ( AV15qtde > Convert.ToDecimal( 0 ) ) && ( AV15qtde <= AV25qtReservada ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) && ( AV23achou01 == 1 ) )
			{
				GXt_char6 = "E";
				GXt_int13 = 0;
				new pbxestres(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  AV12mdepcod, ref  AV24mprocodB, ref  AV15qtde, ref  GXt_char6, ref  AV31base012, ref  AV8usr, ref  AV37data, ref  AV38mlotedttermino, ref  AV39mloteCC, ref  AV40mloteDepto, ref  GXt_int13, ref  AV7OK01) ;
				edtavCapcod.setValue( (int)(AV19capcod));
				edtavMdepcod.setValue( (int)(AV12mdepcod));
				edtavQtde.setValue( AV15qtde);
				cmbavBase012.setValue( (int)(AV31base012));
				// When pbxestres fails, prollback runs and the item fields keep their values.
				if ( AV7OK01 == 0 )
				{
					new prollback(context, remoteHandle, base.context ).execute();
					GXutil.msg( me(), "Não Existe Estoque Reservado Suficiente !!!");
					setFocus(edtavQtde);
				}
				else
				{
					if ( ! ( AV31base012 == 2 ) )
					{
						GXt_int13 = 6;
						GXt_char6 = "";
						GXt_char5 = "E";
						GXt_int12 = 1;
						GXt_int11 = 0;
						GXt_int7 = 0;
						GXt_int10 = 0;
						GXt_char4 = " ";
						GXt_int1 = 0;
						GXt_char3 = "";
						new pmlote(context, remoteHandle, base.context ).execute( ref  AV24mprocodB, ref  GXt_int13, ref  AV19capcod, ref  GXt_char6, ref  AV36LoteI, ref  AV43LoteM, ref  AV15qtde, ref  GXt_char5, ref  AV8usr, ref  GXt_int12, ref  GXt_int11, ref  GXt_int7, ref  GXt_int10, ref  AV37data, ref  AV41capdtpro, ref  AV11destcod, ref  GXt_char4, ref  AV39mloteCC, ref  AV40mloteDepto, ref  AV27dclicod, ref  GXt_int1, ref  GXt_char3, ref  AV7OK01) ;
						edtavCapcod.setValue( (int)(AV19capcod));
						edtavLotei.setValue( (int)(AV36LoteI));
						edtavLotem.setValue( (int)(AV43LoteM));
						edtavQtde.setValue( AV15qtde);
						edtavDclicod.setValue( (int)(AV27dclicod));
					}
					GXt_int19 = 7;
					GXt_char2 = "";
					GXt_char20 = "S";
					GXt_int21 = 1;
					GXt_int22 = 0;
					GXt_int23 = 0;
					GXt_int24 = 0;
					GXt_char25 = " ";
					GXt_int26 = 0;
					GXt_char27 = "";
					new pmlote(context, remoteHandle, base.context ).execute( ref  AV24mprocodB, ref  GXt_int19, ref  AV19capcod, ref  GXt_char2, ref  AV36LoteI, ref  AV43LoteM, ref  AV15qtde, ref  GXt_char20, ref  AV8usr, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23, ref  GXt_int24, ref  AV37data, ref  AV41capdtpro, ref  AV11destcod, ref  GXt_char25, ref  AV39mloteCC, ref  AV40mloteDepto, ref  AV27dclicod, ref  GXt_int26, ref  GXt_char27, ref  AV7OK01) ;
					edtavCapcod.setValue( (int)(AV19capcod));
					edtavLotei.setValue( (int)(AV36LoteI));
					edtavLotem.setValue( (int)(AV43LoteM));
					edtavQtde.setValue( AV15qtde);
					edtavDclicod.setValue( (int)(AV27dclicod));
					// Same key as in S112, but the quantity is negated, so cancelling 2 writes -2.
					AV51txflag = (long)(9999990000L+AV11destcod);
					AV52txref2 = (long)(AV19capcod);
					AV53qtde2 = (decimal)(AV15qtde*-1);
					AV57txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV55capFqtvol), 10, 0));
					GXt_char27 = "";
					GXt_decimal17 = 0;
					GXt_decimal16 = 0;
					GXt_decimal15 = 0;
					GXt_decimal14 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int18 = 0;
					GXt_int26 = 1;
					GXt_int24 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV51txflag, ref  AV57txgr, ref  AV13mprocod, ref  GXt_char27, ref  AV53qtde2, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int18, ref  GXt_int26, ref  GXt_int24, ref  AV52txref2) ;
					edtavMprocod.setValue( AV13mprocod);
					// Commit or rollback follows AV7OK01 as the code-7 pmlote call left it.
					if ( AV7OK01 == 0 )
					{
						new prollback(context, remoteHandle, base.context ).execute();
						GXutil.msg( me(), "Estoque Insuficiente Reservado/Embalado para Este Pedido !");
					}
					else
					{
						new pcommit(context, remoteHandle, base.context ).execute();
					}
					// Unlike S112, the product code is cleared after a failure too, and the stock
					// figures from pvemest5 are zeroed.
					AV22mpronome = "";
					edtavMpronome.setValue( AV22mpronome);
					AV13mprocod = "";
					edtavMprocod.setValue( AV13mprocod);
					AV12mdepcod = 0;
					edtavMdepcod.setValue( (int)(AV12mdepcod));
					AV20capqtped = 0;
					edtavCapqtped.setValue( AV20capqtped);
					AV25qtReservada = 0;
					edtavQtreservada.setValue( AV25qtReservada);
					AV14capqtAb = 0;
					edtavCapqtab.setValue( AV14capqtAb);
					AV15qtde = 0;
					edtavQtde.setValue( AV15qtde);
					if ( AV50digitaQtde01 == 1 )
					{
						AV15qtde = 1;
						edtavQtde.setValue( AV15qtde);
					}
					AV34mestqtdis = 0;
					AV32mestqtres = 0;
					setFocus(edtavMprocod);
				}
			}
			// Same closing check as in S112, but against the reserved quantity; for example, 3
			// against 2.5 reserved.
			if ( ( AV15qtde > Convert.ToDecimal( 0 ) ) && ( AV15qtde > AV25qtReservada ) && ( StringUtil.StrCmp(AV13mprocod, "") != 0 ) )
			{
				GXutil.msg( me(), "Qtde Digitada Inválida. Maior do que Qtde já reservada!!!");
				setFocus(edtavQtde);
			}
		}

		/// <summary>
		/// F5, labelled Imprime Romaneio, calls pfatpedexpimp with the order and the user. It runs
		/// even when no order is set.
		/// </summary>
		protected void E21VNM2( )
		{
			eventLevelContext();
			new pfatpedexpimp(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  AV8usr) ;
			edtavCapcod.setValue( (int)(AV19capcod));
			eventLevelResetContext();
		}

		/// <summary>
		/// F12, labelled Limpa Romaneio, works after confirmation. It calls pgravatabtmp under the
		/// same key as the reservations, with 9 in the argument where reservations pass 0, then
		/// calls pfatpedexpvolume with code 1. Zeroing AV58PesoEmb blocks reserve and cancel until
		/// a new weight is saved, while the volume count is kept.
		/// </summary>
		protected void E22VNM2( )
		{
			eventLevelContext();
			/* 'Apaga Volume F12' Routine */
			if ( AV19capcod > 0 )
			{
				AV54xmsg = "Confirma a Exclusão do Romaneio ?";
				GXt_char27 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV54xmsg, ref  GXt_char27, ref  AV7OK01) ;
				if ( AV7OK01 == 1 )
				{
					AV51txflag = (long)(9999990000L+AV11destcod);
					AV52txref2 = (long)(AV19capcod);
					GXt_char27 = "";
					GXt_char25 = "";
					GXt_char20 = "";
					GXt_decimal17 = 0;
					GXt_decimal16 = 0;
					GXt_decimal15 = 0;
					GXt_decimal14 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int18 = 0;
					GXt_int26 = 0;
					GXt_int24 = 9;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV51txflag, ref  GXt_char27, ref  GXt_char25, ref  GXt_char20, ref  AV15qtde, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int18, ref  GXt_int26, ref  GXt_int24, ref  AV52txref2) ;
					edtavQtde.setValue( AV15qtde);
					GXt_int23 = 0;
					GXt_decimal28 = 0;
					GXt_decimal29 = 0;
					GXt_int21 = 1;
					new pfatpedexpvolume(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  GXt_int23, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_int21) ;
					edtavCapcod.setValue( (int)(AV19capcod));
					AV58PesoEmb = 0;
					edtavPesoemb.setValue( AV58PesoEmb);
					GXutil.msg( me(), "Romeneio Apagado !!!");
				}
			}
			else
			{
				GXutil.msg( me(), "Informe o Código do Pedido para Exclusão do Romaneio !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F10 enables the weight field and the Grava Volume button for a loaded order; E25VNM2
		/// disables them again after saving.
		/// </summary>
		protected void E23VNM2( )
		{
			eventLevelContext();
			/* 'Inclui Volume' Routine */
			if ( AV19capcod > 0 )
			{
				edtavPesoemb.setEnabled( 1);
				bttBtn_grava_volume.setGXEnabled( 1);
				setFocus(edtavPesoemb);
			}
			else
			{
				GXutil.msg( me(), "Informe o Código do Pedido para Inclusão dos Volumes !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F11 works after confirmation. It calls pfatpedexpvolume with code 9 and zeroes the count
		/// and both weights on screen, so reserve and cancel are refused until a volume is saved
		/// again.
		/// </summary>
		protected void E24VNM2( )
		{
			eventLevelContext();
			/* 'Exclui Volume' Routine */
			if ( AV19capcod > 0 )
			{
				AV54xmsg = "Confirma a Exclusão do Volume do Pedido ?";
				GXt_char27 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV54xmsg, ref  GXt_char27, ref  AV7OK01) ;
				if ( AV7OK01 == 1 )
				{
					GXt_int23 = 0;
					GXt_decimal29 = 0;
					GXt_decimal28 = 0;
					GXt_int26 = 9;
					new pfatpedexpvolume(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  GXt_int23, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_int26) ;
					edtavCapcod.setValue( (int)(AV19capcod));
					AV55capFqtvol = 0;
					edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
					AV56capFpesoEmb = 0;
					edtavCapfpesoemb.setValue( AV56capFpesoEmb);
					AV58PesoEmb = 0;
					edtavPesoemb.setValue( AV58PesoEmb);
				}
			}
			else
			{
				GXutil.msg( me(), "Informe o Código do Pedido para Excluir o Volume !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Grava Volume needs a positive weight. It raises the volume count by one before the call
		/// (for example, 2 becomes 3), passes the count and both weights by ref to pfatpedexpvolume
		/// with code 0, and shows what comes back.
		/// </summary>
		protected void E25VNM2( )
		{
			eventLevelContext();
			/* 'Grava Volume' Routine */
			if ( AV58PesoEmb > Convert.ToDecimal( 0 ) )
			{
				edtavPesoemb.setEnabled( 0);
				bttBtn_grava_volume.setGXEnabled( 0);
				// The count is raised before the call, so pfatpedexpvolume receives the number of
				// the new volume.
				AV55capFqtvol = (int)(AV55capFqtvol+1);
				edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
				GXt_int26 = 0;
				new pfatpedexpvolume(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV19capcod, ref  AV55capFqtvol, ref  AV56capFpesoEmb, ref  AV58PesoEmb, ref  GXt_int26) ;
				edtavCapcod.setValue( (int)(AV19capcod));
				edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
				edtavCapfpesoemb.setValue( AV56capFpesoEmb);
				edtavPesoemb.setValue( AV58PesoEmb);
			}
			else
			{
				GXutil.msg( me(), "Favor Informar o Peso da Embalagem !!!");
				setFocus(edtavPesoemb);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// A focus event on the weight field moves focus to Grava Volume, so a typed weight is
		/// saved with one more key press.
		/// </summary>
		protected void E26VNM2( )
		{
			eventLevelContext();
			setFocus(bttBtn_grava_volume);
		}

		/// <summary>
		/// Empty; E11VNM2 calls it on every refresh.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VNM2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 829 by 549 form. Each edit gets a picture, font, position and the name of the
		/// variable it mirrors. Labels and rectangles are static, except lblLb1 to lblLb3, which
		/// the mode events show or re-caption.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this ,	3,0,829,549);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavCapcod = new GUIObjectInt(new GXEdit( 8 , "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 119, 51, 96, 27, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119, 51, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV19capcod");
			((GXEdit)edtavCapcod.getGXComponent()).setAlignment(1);
			edtavCapcod.addFocusListener(this);
			edtavCapcod.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			// The base combo offers only 0 and 2. pbxestres can still write another value into
			// AV31base012, which is then shown through setValue.
			cmbavBase012 = new GUIObjectShort(new GXComboBox(GXPanel1) , GXPanel1, 460, 56, 194, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV31base012");
			((GXComboBox)cmbavBase012.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-Est.Reservado x Embalado");
			((GXComboBox)cmbavBase012.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Est.Disponível x Embalado");
			cmbavBase012.addFocusListener(this);
			cmbavBase012.addItemListener(this);
			cmbavBase012.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavLotem = new GUIObjectInt(new GXEdit( 8 , "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 119, 89, 96, 27, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119, 89, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV43LoteM");
			((GXEdit)edtavLotem.getGXComponent()).setAlignment(1);
			edtavLotem.addFocusListener(this);
			edtavLotem.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit( 6 , "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 291, 89, 44, 18, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 291, 89, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavDclinome = new GUIObjectString(new GXEdit( 40 , "@!", UIFactory.getFont("Arial", 0, 8), 291, 114, 360, 19, GXPanel1 , false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 291, 114, 360, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28dclinome");
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavLotei = new GUIObjectInt(new GXEdit( 8 , "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 119, 122, 97, 19, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119, 122, 97, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36LoteI");
			((GXEdit)edtavLotei.getGXComponent()).setAlignment(1);
			edtavLotei.addFocusListener(this);
			edtavLotei.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavMprocod = new GUIObjectString(new GXEdit( 15 , "@!", UIFactory.getFont("Arial", 0, 14), 119, 191, 128, 27, GXPanel1 , false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 191, 128, 27, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV13mprocod");
			((GXEdit)edtavMprocod.getGXComponent()).setAlignment(1);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavMpronome = new GUIObjectString(new GXEdit( 40 , "@!", UIFactory.getFont("Arial", 0, 14), 263, 191, 388, 28, GXPanel1 , false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 263, 191, 388, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV22mpronome");
			((GXEdit)edtavMpronome.getGXComponent()).setAlignment(0);
			edtavMpronome.addFocusListener(this);
			edtavMpronome.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavQtde = new GUIObjectDecimal2(new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 1, 14), 119, 238, 130, 28, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119, 238, 130, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV15qtde");
			((GXEdit)edtavQtde.getGXComponent()).setAlignment(1);
			edtavQtde.addFocusListener(this);
			edtavQtde.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavMproapli = new GUIObjectString(new GXEdit( 60 , "@!", UIFactory.getFont("Arial", 0, 8), 119, 323, 304, 19, GXPanel1 , false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 119, 323, 304, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29mproapli");
			((GXEdit)edtavMproapli.getGXComponent()).setAlignment(0);
			edtavMproapli.addFocusListener(this);
			edtavMproapli.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavMprotam = new GUIObjectString(new GXEdit( 3 , "@!", UIFactory.getFont("Arial", 0, 8), 489, 323, 38, 18, GXPanel1 , false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 489, 323, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30mprotam");
			((GXEdit)edtavMprotam.getGXComponent()).setAlignment(0);
			edtavMprotam.addFocusListener(this);
			edtavMprotam.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavMdepcod = new GUIObjectInt(new GXEdit( 6 , "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 579, 323, 72, 17, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 323, 72, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12mdepcod");
			((GXEdit)edtavMdepcod.getGXComponent()).setAlignment(1);
			edtavMdepcod.addFocusListener(this);
			edtavMdepcod.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavCapqtped = new GUIObjectDecimal2(new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 119, 352, 72, 19, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 119, 352, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20capqtped");
			((GXEdit)edtavCapqtped.getGXComponent()).setAlignment(1);
			edtavCapqtped.addFocusListener(this);
			edtavCapqtped.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavQtreservada = new GUIObjectDecimal2(new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 351, 352, 72, 19, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 352, 72, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 64), UIFactory.getFont("Arial", 0, 8), true, "AV25qtReservada");
			((GXEdit)edtavQtreservada.getGXComponent()).setAlignment(1);
			edtavQtreservada.addFocusListener(this);
			edtavQtreservada.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavCapqtab = new GUIObjectDecimal2(new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 579, 352, 72, 19, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 579, 352, 72, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV14capqtAb");
			((GXEdit)edtavCapqtab.getGXComponent()).setAlignment(1);
			edtavCapqtab.addFocusListener(this);
			edtavCapqtab.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavPesoemb = new GUIObjectDecimal2(new GXEdit( 14 , "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 423, 409, 106, 21, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 423, 409, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV58PesoEmb");
			((GXEdit)edtavPesoemb.getGXComponent()).setAlignment(1);
			edtavPesoemb.addFocusListener(this);
			edtavPesoemb.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavCapfqtvol = new GUIObjectInt(new GXEdit( 8 , "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 132, 423, 64, 21, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 132, 423, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV55capFqtvol");
			((GXEdit)edtavCapfqtvol.getGXComponent()).setAlignment(1);
			edtavCapfqtvol.addFocusListener(this);
			edtavCapfqtvol.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			edtavCapfpesoemb = new GUIObjectDecimal2(new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 423, 437, 105, 19, GXPanel1 , false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 423, 437, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV56capFpesoEmb");
			((GXEdit)edtavCapfpesoemb.getGXComponent()).setAlignment(1);
			edtavCapfpesoemb.addFocusListener(this);
			edtavCapfpesoemb.getGXComponent().setHelpId("HLP_WfatpedExp.htm");
			// The Confirma button shows a themed image, and E12VNM2 sets its caption at start.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 717, 124, 88, 49 );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancela = UIFactory.getGXButton( GXPanel1 , "Cancela Item", 717, 194, 88, 43 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancela.setTooltip("Cancela Item");
			bttBtn_cancela.addActionListener(this);
			bttBtn_cancela.setFiresEvents(false);
			bttBtn_excluir = UIFactory.getGXButton( GXPanel1 , "Excluir Item", 717, 257, 88, 43 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_excluir.setTooltip("Excluir Item");
			bttBtn_excluir.addActionListener(this);
			bttBtn_excluir.setFiresEvents(false);
			bttBtn_cancela_pedido = UIFactory.getGXButton( GXPanel1 , "Cancela Pedido", 717, 320, 88, 43 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancela_pedido.setTooltip("Cancela Pedido");
			bttBtn_cancela_pedido.addActionListener(this);
			bttBtn_cancela_pedido.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 717, 383, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_grava_volume = UIFactory.getGXButton( GXPanel1 , "Grava Volume", 559, 407, 88, 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_grava_volume.setTooltip("Grava Volume");
			bttBtn_grava_volume.addActionListener(this);
			bttBtn_grava_volume.setFiresEvents(false);
			// lblLb1 is the mode label; E15VNM2 and E16VNM2 rewrite its caption when the mode
			// changes.
			lblLb1 = UIFactory.getLabel(GXPanel1, "Modo Confirmação Automática Ativado.", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 27, 8, 223, 12);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 58, 54, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Base da Transferência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 321, 59, 132, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 242, 91, 43, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Lote M:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 64, 95, 50, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Lote I:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 72, 124, 42, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 56, 198, 58, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "QTDE:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 68, 245, 46, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Padrão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 78, 326, 37, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tamanho:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 436, 326, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Local:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 544, 326, 29, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Qtde.Faturar:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 355, 75, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Embalado:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 355, 59, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "A Embalar:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 511, 358, 61, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Peso da Embalagem:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 412, 118, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Qtde. Volumes:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 426, 86, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Peso Embalagem Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 286, 440, 133, 13);
			lblLb2 = UIFactory.getLabel(GXPanel1, "F8 - Ativa/Desativa - Modo Gravação/Cancelamento Automático", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 279, 484, 305, 14);
			lblLb3 = UIFactory.getLabel(GXPanel1, "F9 - Ativa/Desativa - Modo Exclusão de Item", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 279, 498, 211, 14);
			lblLb5 = UIFactory.getLabel(GXPanel1, "F5 - Imprime Romaneio", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 36, 511, 108, 14);
			lblLb4 = UIFactory.getLabel(GXPanel1, "F12 - Limpa Romaneio", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 158, 511, 106, 14);
			lblLb6 = UIFactory.getLabel(GXPanel1, "F10 - Grava Volume/Peso Embalagem", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 279, 511, 203, 13);
			lblLb7 = UIFactory.getLabel(GXPanel1, "F11 - Exclui Volume/Peso Embalagem", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 475, 511, 195, 13);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 85, 625, 60, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 306, 625, 74, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 24, 648, 509, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 509, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 43, 625, 42, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 171, 625, 109, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 395, 625, 74, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Registers every focusable control, edits and combo first and buttons last.
			focusManager.setControlList(new IFocusableControl[] {edtavCapcod, cmbavBase012, edtavLotem, edtavDclicod, edtavDclinome, edtavLotei, edtavMprocod, edtavMpronome, edtavQtde, edtavMproapli, edtavMprotam, edtavMdepcod, edtavCapqtped, edtavQtreservada, edtavCapqtab, edtavPesoemb, edtavCapfqtvol, edtavCapfpesoemb, bttBtn_enter, bttBtn_cancela, bttBtn_excluir, bttBtn_cancela_pedido, bttBtn_cance1, bttBtn_grava_volume});
		}

		/// <summary>
		/// Focus starts in the order field, whose focus event runs E13VNM2.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCapcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every mirrored variable to its control; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCapcod.setValue( (int)(AV19capcod));
			edtavMprocod.setValue( AV13mprocod);
			edtavMpronome.setValue( AV22mpronome);
			edtavMdepcod.setValue( (int)(AV12mdepcod));
			edtavQtde.setValue( AV15qtde);
			edtavCapqtped.setValue( AV20capqtped);
			edtavQtreservada.setValue( AV25qtReservada);
			edtavCapqtab.setValue( AV14capqtAb);
			edtavDclicod.setValue( (int)(AV27dclicod));
			edtavDclinome.setValue( AV28dclinome);
			edtavMproapli.setValue( AV29mproapli);
			edtavMprotam.setValue( AV30mprotam);
			cmbavBase012.setValue( (int)(AV31base012));
			edtavLotem.setValue( (int)(AV43LoteM));
			edtavLotei.setValue( (int)(AV36LoteI));
			edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
			edtavCapfpesoemb.setValue( AV56capFpesoEmb);
			edtavPesoemb.setValue( AV58PesoEmb);
		}

		/// <summary>
		/// Reads every control into its variable and writes the value straight back, so each
		/// handler starts from what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19capcod = edtavCapcod.getValue() ;
			edtavCapcod.setValue( (int)(AV19capcod));
			AV13mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV13mprocod);
			AV22mpronome = edtavMpronome.getValue();
			edtavMpronome.setValue( AV22mpronome);
			AV12mdepcod = edtavMdepcod.getValue() ;
			edtavMdepcod.setValue( (int)(AV12mdepcod));
			AV15qtde = edtavQtde.getValue();
			edtavQtde.setValue( AV15qtde);
			AV20capqtped = edtavCapqtped.getValue();
			edtavCapqtped.setValue( AV20capqtped);
			AV25qtReservada = edtavQtreservada.getValue();
			edtavQtreservada.setValue( AV25qtReservada);
			AV14capqtAb = edtavCapqtab.getValue();
			edtavCapqtab.setValue( AV14capqtAb);
			AV27dclicod = edtavDclicod.getValue() ;
			edtavDclicod.setValue( (int)(AV27dclicod));
			AV28dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV28dclinome);
			AV29mproapli = edtavMproapli.getValue();
			edtavMproapli.setValue( AV29mproapli);
			AV30mprotam = edtavMprotam.getValue();
			edtavMprotam.setValue( AV30mprotam);
			AV31base012 = cmbavBase012.getValue();
			cmbavBase012.setValue( (int)(AV31base012));
			AV43LoteM = edtavLotem.getValue() ;
			edtavLotem.setValue( (int)(AV43LoteM));
			AV36LoteI = edtavLotei.getValue() ;
			edtavLotei.setValue( (int)(AV36LoteI));
			AV55capFqtvol = edtavCapfqtvol.getValue() ;
			edtavCapfqtvol.setValue( (int)(AV55capFqtvol));
			AV56capFpesoEmb = edtavCapfpesoemb.getValue();
			edtavCapfpesoemb.setValue( AV56capFpesoEmb);
			AV58PesoEmb = edtavPesoemb.getValue();
			edtavPesoemb.setValue( AV58PesoEmb);
		}

		/// <summary>
		/// Both event contexts only reload the variables from the controls, and
		/// eventLevelResetContext restores nothing.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			/* Load data */
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			/* Load data */
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps the buttons to their handlers. Close cleans up, Confirma runs the mode dispatch and
		/// Cancela Item runs S122. Excluir Item runs E19VNM2, Grava Volume saves a volume and
		/// Cancela Pedido runs S142. Only Confirma looks at the mode.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E14VNM2 ();
				return  ;
			}
			if ( bttBtn_cancela.isEventSource(eventSource) ) {
				E17VNM2 ();
				return  ;
			}
			if ( bttBtn_excluir.isEventSource(eventSource) ) {
				E19VNM2 ();
				return  ;
			}
			if ( bttBtn_grava_volume.isEventSource(eventSource) ) {
				E25VNM2 ();
				return  ;
			}
			if ( bttBtn_cancela_pedido.isEventSource(eventSource) ) {
				E20VNM2 ();
				return  ;
			}
		}

		/// <summary>
		/// Gives the framework the cursor of whichever edit or combo raised the event; buttons are
		/// not matched.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
				return  ;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
				return  ;
			}
			if ( edtavMpronome.isEventSource(eventSource) ) {
				setGXCursor( edtavMpronome.getGXCursor() );
				return  ;
			}
			if ( edtavMdepcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMdepcod.getGXCursor() );
				return  ;
			}
			if ( edtavQtde.isEventSource(eventSource) ) {
				setGXCursor( edtavQtde.getGXCursor() );
				return  ;
			}
			if ( edtavCapqtped.isEventSource(eventSource) ) {
				setGXCursor( edtavCapqtped.getGXCursor() );
				return  ;
			}
			if ( edtavQtreservada.isEventSource(eventSource) ) {
				setGXCursor( edtavQtreservada.getGXCursor() );
				return  ;
			}
			if ( edtavCapqtab.isEventSource(eventSource) ) {
				setGXCursor( edtavCapqtab.getGXCursor() );
				return  ;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return  ;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return  ;
			}
			if ( edtavMproapli.isEventSource(eventSource) ) {
				setGXCursor( edtavMproapli.getGXCursor() );
				return  ;
			}
			if ( edtavMprotam.isEventSource(eventSource) ) {
				setGXCursor( edtavMprotam.getGXCursor() );
				return  ;
			}
			if ( cmbavBase012.isEventSource(eventSource) ) {
				setGXCursor( cmbavBase012.getGXCursor() );
				return  ;
			}
			if ( edtavLotem.isEventSource(eventSource) ) {
				setGXCursor( edtavLotem.getGXCursor() );
				return  ;
			}
			if ( edtavLotei.isEventSource(eventSource) ) {
				setGXCursor( edtavLotei.getGXCursor() );
				return  ;
			}
			if ( edtavCapfqtvol.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfqtvol.getGXCursor() );
				return  ;
			}
			if ( edtavCapfpesoemb.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfpesoemb.getGXCursor() );
				return  ;
			}
			if ( edtavPesoemb.isEventSource(eventSource) ) {
				setGXCursor( edtavPesoemb.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the order, product and weight fields have focus handlers; focus events from other
		/// controls do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCapcod.isEventSource(eventSource) ) {
				E13VNM2 ();
				return  ;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				E18VNM2 ();
				return  ;
			}
			if ( edtavPesoemb.isEventSource(eventSource) ) {
				E26VNM2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, without the write-back
		/// that ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCapcod.isEventSource(eventSource) ) {
				AV19capcod = edtavCapcod.getValue() ;
				return  ;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV13mprocod = edtavMprocod.getValue() ;
				return  ;
			}
			if ( edtavMpronome.isEventSource(eventSource) ) {
				AV22mpronome = edtavMpronome.getValue() ;
				return  ;
			}
			if ( edtavMdepcod.isEventSource(eventSource) ) {
				AV12mdepcod = edtavMdepcod.getValue() ;
				return  ;
			}
			if ( edtavQtde.isEventSource(eventSource) ) {
				AV15qtde = edtavQtde.getValue() ;
				return  ;
			}
			if ( edtavCapqtped.isEventSource(eventSource) ) {
				AV20capqtped = edtavCapqtped.getValue() ;
				return  ;
			}
			if ( edtavQtreservada.isEventSource(eventSource) ) {
				AV25qtReservada = edtavQtreservada.getValue() ;
				return  ;
			}
			if ( edtavCapqtab.isEventSource(eventSource) ) {
				AV14capqtAb = edtavCapqtab.getValue() ;
				return  ;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV27dclicod = edtavDclicod.getValue() ;
				return  ;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV28dclinome = edtavDclinome.getValue() ;
				return  ;
			}
			if ( edtavMproapli.isEventSource(eventSource) ) {
				AV29mproapli = edtavMproapli.getValue() ;
				return  ;
			}
			if ( edtavMprotam.isEventSource(eventSource) ) {
				AV30mprotam = edtavMprotam.getValue() ;
				return  ;
			}
			if ( cmbavBase012.isEventSource(eventSource) ) {
				AV31base012 = cmbavBase012.getValue() ;
				return  ;
			}
			if ( edtavLotem.isEventSource(eventSource) ) {
				AV43LoteM = edtavLotem.getValue() ;
				return  ;
			}
			if ( edtavLotei.isEventSource(eventSource) ) {
				AV36LoteI = edtavLotei.getValue() ;
				return  ;
			}
			if ( edtavCapfqtvol.isEventSource(eventSource) ) {
				AV55capFqtvol = edtavCapfqtvol.getValue() ;
				return  ;
			}
			if ( edtavCapfpesoemb.isEventSource(eventSource) ) {
				AV56capFpesoEmb = edtavCapfpesoemb.getValue() ;
				return  ;
			}
			if ( edtavPesoemb.isEventSource(eventSource) ) {
				AV58PesoEmb = edtavPesoemb.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch(
								   Object eventSource )
		{
		}

		public override void mouseEventDispatch(
								    Object eventSource ,
								    int    modifier )
		{
		}

		/// <summary>
		/// F5 and F7 to F12 run their handlers and return true, and Enter runs E14VNM2. Any other
		/// key returns false so the framework handles it. The function keys are tested before
		/// Enter.
		/// </summary>
		public override bool keyEventDispatch(
								  Object eventSource ,
								  int    keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF8() ) {
				/* Execute user event: E15VNM2 */
				E15VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
				/* Execute user event: E16VNM2 */
				E16VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
				/* Execute user event: E17VNM2 */
				E17VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF5() ) {
				/* Execute user event: E21VNM2 */
				E21VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				/* Execute user event: E22VNM2 */
				E22VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10() ) {
				/* Execute user event: E23VNM2 */
				E23VNM2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF11() ) {
				/* Execute user event: E24VNM2 */
				E24VNM2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode)) {
				/* Execute user event: E14VNM2 */
				E14VNM2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(
									 Object eventSource ,
									 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The Close button is the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the exit, stops threads and calls the empty CloseOpenCursors. It then runs
		/// application and base cleanup and closes connections only for a main program that owns
		/// its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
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
		/// Gives the variables empty values and allocates the one-element cursor buffers before
		/// pr_default is built, because the provider takes them as its row targets.
		/// </summary>
		public override void initialize( )
		{
			AV37data = DateTime.MinValue;
			AV28dclinome = "";
			scmdbuf = "";
			W00NM2_A372capcod = new int[1] ;
			W00NM2_A1destcod = new short[1] ;
			W00NM2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00NM2_A5dclicod = new int[1] ;
			W00NM2_A6dclinome = new String[] {""} ;
			W00NM2_A4752capMPFplano = new int[1] ;
			W00NM2_A6218capLoteM = new int[1] ;
			W00NM2_A377caplan05 = new short[1] ;
			W00NM2_A2111capFqtVol = new int[1] ;
			W00NM2_A2113capFpesoEmb = new decimal[1] ;
			W00NM2_A6648cappar34 = new decimal[1] ;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			AV13mprocod = "";
			AV22mpronome = "";
			AV24mprocodB = "";
			W00NM3_A4742capSEQitem = new int[1] ;
			W00NM3_A474mprocod = new String[] {""} ;
			W00NM3_A372capcod = new int[1] ;
			W00NM3_A1destcod = new short[1] ;
			W00NM3_A483capxqtDv = new decimal[1] ;
			W00NM3_A493mdepcod = new int[1] ;
			W00NM3_n493mdepcod = new bool[] {false} ;
			W00NM3_A1485mproapli = new String[] {""} ;
			W00NM3_A1613mprotam = new String[] {""} ;
			W00NM3_A480capqtfat = new decimal[1] ;
			W00NM3_A477capqtped = new decimal[1] ;
			W00NM3_A475mpronome = new String[] {""} ;
			W00NM3_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			W00NM3_A485capprliq = new decimal[1] ;
			W00NM3_A4222capPar1 = new short[1] ;
			A474mprocod = "";
			A1485mproapli = "";
			A1613mprotam = "";
			A475mpronome = "";
			A479capdtpro = DateTime.MinValue;
			AV29mproapli = "";
			AV30mprotam = "";
			AV41capdtpro = DateTime.MinValue;
			W00NM4_A2293mpsCod = new String[] {""} ;
			W00NM4_A3857mPSnome = new String[] {""} ;
			W00NM4_A474mprocod = new String[] {""} ;
			A2293mpsCod = "";
			A3857mPSnome = "";
			Gx_msg = "";
			AV38mlotedttermino = DateTime.MinValue;
			AV57txgr = "";
			AV59senha = "";
			W00NM5_A4742capSEQitem = new int[1] ;
			W00NM5_A372capcod = new int[1] ;
			W00NM5_A1destcod = new short[1] ;
			W00NM5_A477capqtped = new decimal[1] ;
			W00NM5_A483capxqtDv = new decimal[1] ;
			W00NM5_A474mprocod = new String[] {""} ;
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV54xmsg = "";
			GXt_char25 = "";
			GXt_char20 = "";
			GXt_char27 = "";
			// The inner arrays follow cursor order 0 to 3 (W00NM2 to W00NM5), matching the numbers
			// passed to execute, getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new wfatpedexp__default(),
				new Object[][] {
					new Object[] {
					W00NM2_A372capcod, W00NM2_A1destcod, W00NM2_A373capdtemi, W00NM2_A5dclicod, W00NM2_A6dclinome, W00NM2_A4752capMPFplano, W00NM2_A6218capLoteM, W00NM2_A377caplan05, W00NM2_A2111capFqtVol, W00NM2_A2113capFpesoEmb,
					W00NM2_A6648cappar34
					}
					, new Object[] {
					W00NM3_A4742capSEQitem, W00NM3_A474mprocod, W00NM3_A372capcod, W00NM3_A1destcod, W00NM3_A483capxqtDv, W00NM3_A493mdepcod, W00NM3_n493mdepcod, W00NM3_A1485mproapli, W00NM3_A1613mprotam, W00NM3_A480capqtfat,
					W00NM3_A477capqtped, W00NM3_A475mpronome, W00NM3_A479capdtpro, W00NM3_A485capprliq, W00NM3_A4222capPar1
					}
					, new Object[] {
					W00NM4_A2293mpsCod, W00NM4_A3857mPSnome, W00NM4_A474mprocod
					}
					, new Object[] {
					W00NM5_A4742capSEQitem, W00NM5_A372capcod, W00NM5_A1destcod, W00NM5_A477capqtped, W00NM5_A483capxqtDv, W00NM5_A474mprocod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			// All controls except the order, product and quantity fields, the base combo and the
			// weight are display-only. E12VNM2 also disables the weight at start.
			edtavMpronome.setEnabled( 0);
			edtavMdepcod.setEnabled( 0);
			edtavCapqtped.setEnabled( 0);
			edtavQtreservada.setEnabled( 0);
			edtavCapqtab.setEnabled( 0);
			edtavDclicod.setEnabled( 0);
			edtavDclinome.setEnabled( 0);
			edtavMproapli.setEnabled( 0);
			edtavMprotam.setEnabled( 0);
			edtavLotem.setEnabled( 0);
			edtavLotei.setEnabled( 0);
			edtavCapfqtvol.setEnabled( 0);
			edtavCapfpesoemb.setEnabled( 0);
		}

	}

}
