/*
 * Runs a modal panel where the user acts on one caped record, keyed by destcod and capcod. execute
 * copies both keys in, runs the panel through start, and copies them back out to the caller. At
 * start, psenhan is called with "FATLIBMPF" for the user that pglobal returns, and the panel
 * closes when the level comes back zero. Each button handler first pulls control values into the
 * AV variables, then passes those variables by ref to pfatpedlib, wfatpedexp or pfatpedexpexcluir,
 * and shows the returned values. The cancel-order routine reads the record once through cursor
 * W00HM2, defined in wfatpedlib__default, into one-element arrays that the data store provider
 * fills.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wfatpedlib : GXWorkpanel {
		#region Standalone variables

		/// <summary>
		/// destcod key of the record; set only by execute and by the ref calls, with no control
		/// bound to it.
		/// </summary>
		protected short AV12destcod ;

		/// <summary>
		/// capcod key of the record, bound to edtavCapcod; ref calls may change it, and execute
		/// hands the final value back.
		/// </summary>
		protected int AV11capcod ;

		protected short AV8usr;
		protected short AV9nivel;
		protected short AV15usr2;
		protected short AV7OK01;
		/// <summary>
		/// Created in initialize with one cursor; index 0 is W00HM2, which fills the W00HM2_ arrays
		/// below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String GXt_char2;
		protected short GXt_int1;
		protected String GXt_char3;
		protected String AV16senha;
		protected String AV17usrnome;
		protected String GXt_char5;
		protected String GXt_char4;
		protected String scmdbuf;
		/// <summary>
		/// Single-element result buffers for W00HM2; getResults writes row values at index 0, and
		/// E17VHM2 copies them into the A fields.
		/// </summary>
		protected int[] W00HM2_A372capcod;
		protected short[] W00HM2_A1destcod;
		protected int[] W00HM2_A6218capLoteM;
		protected int[] W00HM2_A4752capMPFplano;
		protected String AV18limpa;
		protected short AV19EstoqD01;
		protected String GXt_char6;
		protected short GXt_int7;
		protected short AV14flag01;
		protected short A1destcod;
		protected int A372capcod;
		protected int A6218capLoteM;
		protected int A4752capMPFplano;
		protected int GXt_int9;
		protected short GXt_int8;
		protected bool returnInSub;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_destcod;
		protected int aP1_capcod;
		protected GXPanel GXPanel1;
		protected GUIObjectInt edtavCapcod;
		protected GUIObjectShort cmbavEstoqd01;
		protected GUIObjectString edtavLimpa;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_mpf;
		protected IGXButton bttBtn_cancela;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttBtn_cancela1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected IGxDataStore dsDefault ;
		#endregion

		#region Constructors

		/// <summary>
		/// Top-level entry: creates its own context and loads the data stores, and IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public wfatpedlib( int hnd ,
				com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another object: shares the caller's context, so IsMain = false leaves its
		/// connections open at cleanup.
		/// </summary>
		public wfatpedlib( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public wfatpedlib( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		#endregion

		public override String getObjectName( )
		{
			return "WFatpedLib" ;
		}

		public override String getFrmTitle( )
		{
			return "Libera Pedido FIN/MPF" ;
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

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 498 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WFatpedLib.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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

		/// <summary>
		/// The by-ref parameters are copied into AV12destcod and AV11capcod before the panel runs
		/// and copied back after it ends, so changes made by the routines reach the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
				 ref int aP1_capcod )
		{
			this.AV12destcod = aP0_destcod;
			this.AV11capcod = aP1_capcod;
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_capcod=this.AV11capcod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VHM2 ();
		}

		/// <summary>
		/// Reads the controls into variables, runs standAlone (E11VHM2, which does nothing), then
		/// writes the variables back to the controls.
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
		/// If E12VHM2 asked to leave but canCleanup was false at that point, this repeats the check
		/// and cleans up once the panel allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VHM2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: pulls control values, sets the Enter caption, then checks the "FATLIBMPF"
		/// level for the current user.
		/// </summary>
		protected void E12VHM2( )
		{
			eventNoLevelContext ();
			bttBtn_enter.setCaption( "&Financeiro" );
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV8usr from this call is used later; it is the user passed to psenhan here and
			// in E13VHM2, E14VHM2 and E16VHM2.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FATLIBMPF";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// A zero level ends the panel before the user can act; returnInSub lets GXStart retry
			// cleanup if it was refused here.
			if ( AV9nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		public override void GXEnter( )
		{
			E13VHM2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter (button or Enter key): asks for a second user and password, then checks them and
		/// the "FATLIBFIN" level.
		/// </summary>
		protected void E13VHM2( )
		{
			/* Enter Routine */
			eventLevelContext ();
			// wsenhaa fills AV15usr2 and AV16senha, psenhac is given the password by ref, and
			// psenhat sets AV7OK01 and AV17usrnome.
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr2, ref  AV16senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV16senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr2, ref  AV16senha, ref  AV17usrnome, ref  AV7OK01) ;
			// The message does not stop the routine; the condition below still blocks the
			// pfatpedlib call because AV7OK01 is 0.
			if ( AV7OK01 == 0 )
			{
				GXutil.msg( me(), "Usuario ou Senha Inválida !!!");
			}
			GXt_char6 = "FATLIBFIN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// Both must be positive: for example level 2 with AV7OK01 = 0 skips the call, as does
			// level 0 with AV7OK01 = 1.
			if ( ( AV9nivel > Convert.ToInt16(0)) && ( AV7OK01 > Convert.ToInt16(0)) )
			{
				GXt_char6 = "";
				GXt_int1 = 0;
				// Passes mode 0 and the second user AV15usr2, unlike the other buttons, which pass
				// AV8usr; the returned capcod and EstoqD01 are then shown.
				new pfatpedlib(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV11capcod, ref  GXt_char6, ref  AV15usr2, ref  AV7OK01, ref  GXt_int1, ref  AV19EstoqD01) ;
				((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
				((GUIObject)cmbavEstoqd01).setValue((long)(AV19EstoqD01));
			}
			eventLevelResetContext ();
		}

		/// <summary>
		/// 'Libera MPF' button: calls pfatpedlib with mode 1 and the start-up user AV8usr, with no
		/// password step.
		/// </summary>
		protected void E14VHM2( )
		{
			/* 'Libera MPF' Routine */
			eventLevelContext ();
			GXt_char5 = "";
			GXt_int7 = 1;
			new pfatpedlib(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV11capcod, ref  GXt_char5, ref  AV8usr, ref  AV7OK01, ref  GXt_int7, ref  AV19EstoqD01) ;
			((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			((GUIObject)cmbavEstoqd01).setValue((long)(AV19EstoqD01));
			eventLevelResetContext ();
		}

		protected void E15VHM2( )
		{
			/* 'Exp/Reserva' Routine */
			eventLevelContext ();
			new wfatpedexp(context, remoteHandle, base.context ).execute( ref  AV11capcod) ;
			((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			eventLevelResetContext ();
		}

		/// <summary>
		/// 'Cancela MPF' button: same call as E14VHM2 but with mode 9.
		/// </summary>
		protected void E16VHM2( )
		{
			/* 'Cancela MPF' Routine */
			eventLevelContext ();
			GXt_char4 = "";
			GXt_int8 = 9;
			new pfatpedlib(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV11capcod, ref  GXt_char4, ref  AV8usr, ref  AV7OK01, ref  GXt_int8, ref  AV19EstoqD01) ;
			((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			((GUIObject)cmbavEstoqd01).setValue((long)(AV19EstoqD01));
			eventLevelResetContext ();
		}

		/// <summary>
		/// 'Cancela Pedido e Pendências' button: runs pfatpedexpexcluir only if the Chave field
		/// holds "CANCELA" and the record is not already marked.
		/// </summary>
		protected void E17VHM2( )
		{
			/* 'Cancela Pedido e Pendências' Routine */
			eventLevelContext ();
			// Reset on every click so a mark found in an earlier click does not block this one.
			AV14flag01 = 0;
			/* Using cursor W00HM2 */
			pr_default.execute(0, new Object[] {AV12destcod, AV11capcod});
			// Status 101 ends the loop when no row matches; otherwise the break after the first
			// row means only one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = W00HM2_A372capcod[0];
				A1destcod = W00HM2_A1destcod[0];
				A6218capLoteM = W00HM2_A6218capLoteM[0];
				A4752capMPFplano = W00HM2_A4752capMPFplano[0];
				// 99999999 in capMPFplano sets the flag and shows the message, which blocks the
				// call below; with no matching row the flag stays 0.
				if ( A4752capMPFplano == 99999999 )
				{
					AV14flag01 = 1;
					GXutil.msg( me(), "Pedido Cancelado Anteriormente !!!");
				}
			   /* Exit For each command. Update data (if necessary), close cursors & exit. */
			   if (true) break;
			}
			// Closes the cursor whether or not a row was found, so the next click can execute it
			// again.
			pr_default.close(0);
			// The Chave text must equal "CANCELA" exactly; any other text, including empty, skips
			// the call with no message.
			if ( ( StringUtil.StrCmp(AV18limpa, "CANCELA") == 0 ) && ( AV14flag01 == 0 ) )
			{
				GXt_int9 = 0;
				GXt_char6 = "";
				GXt_int8 = 9;
				// Mode 9 is passed here as in E16VHM2; only capcod is shown again afterwards.
				new pfatpedexpexcluir(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV11capcod, ref  GXt_int9, ref  GXt_char6, ref  GXt_int8) ;
				((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			}
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VHM2( )
		{
			/* Start Routine */
			nextLoad();
		}

		public override void screen()
		{
			// Builds every control on one panel; the variable names given to each control
			// ("AV11capcod", "AV19EstoqD01", "AV18limpa") tie them to the fields of the same
			// names.
			GXPanel1 = new GXPanel( this, 3, 0, 829, 498);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 20), 355, 96, 128, 38, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 96, 128, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "AV11capcod");
			((GXEdit)(Object)((GUIObject)edtavCapcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapcod).addFocusListener(this);
			((GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WFatpedLib.htm");
			// The combo stores 0 for "Sim" and 1 for "Não" in AV19EstoqD01, which pfatpedlib can
			// change by ref.
			cmbavEstoqd01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 355, 173, 64, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV19EstoqD01");
			((GXComboBox)(Object)((GUIObject)cmbavEstoqd01).getGXComponent()).addItem((Object)new java.lang.Short((short)0), "Sim");
			((GXComboBox)(Object)((GUIObject)cmbavEstoqd01).getGXComponent()).addItem((Object)new java.lang.Short((short)1), "Não");
			((GUIObject)cmbavEstoqd01).addFocusListener(this);
			((GUIObject)cmbavEstoqd01).addItemListener(this);
			((GUIObject)cmbavEstoqd01).getGXComponent().setHelpId("HLP_WFatpedLib.htm");
			edtavLimpa = new GUIObjectString(new GXEdit( 8, "@!", UIFactory.getFont("Arial", 0, 8), 256, 349, 88, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 349, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18limpa");
			((GXEdit)(Object)((GUIObject)edtavLimpa).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLimpa).addFocusListener(this);
			((GUIObject)edtavLimpa).getGXComponent().setHelpId("HLP_WFatpedLib.htm");
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 717, 68, 88, 47);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_mpf = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "79bd83c2-2d92-8414-2902-724b7b3648c1", "", context.GetTheme()), 717, 140, 88, 47);
			bttBtn_mpf.setTooltip("Libera MPF");
			bttBtn_mpf.addActionListener(this);
			// Buttons with setFiresEvents(false) still reach actionEventDispatch through the
			// action listener added above.
			bttBtn_mpf.setFiresEvents(false);
			bttBtn_cancela = UIFactory.getGXButton(GXPanel1, "Cancela MPF", 717, 212, 88, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancela.setTooltip("Cancela MPF");
			bttBtn_cancela.addActionListener(this);
			bttBtn_cancela.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Exp/Reserva-F6", 717, 284, 88, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Exp/Reserva-F6");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cancela1 = UIFactory.getGXButton(GXPanel1, "Cancela Pedido e Pendências", 355, 338, 161, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancela1.setTooltip("Cancela Pedido e Pendências");
			bttBtn_cancela1.addActionListener(this);
			bttBtn_cancela1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 717, 357, 88, 47);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 278, 104, 72, 24);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Considera Estoque Disponível ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 128, 180, 222, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Chave:", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 214, 351, 34, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "(C- - - - -A)", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 470, 381, 47, 13);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 69, 267, 536, 148, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 69, 67, 536, 155, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 620, 451, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 451, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order follows this list; edtavCapcod is disabled in initialize, and
			// setFocusFirst puts the first focus on the combo.
			focusManager.setControlList(new IFocusableControl[] {
								edtavCapcod ,
								cmbavEstoqd01 ,
								edtavLimpa ,
								bttBtn_enter ,
								bttBtn_mpf ,
								bttBtn_cancela ,
								bttButtonelement1 ,
								bttBtn_cancela1 ,
								bttBtn_cance1
								 });
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavEstoqd01, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			((GUIObject)edtavLimpa).setValue((String)(AV18limpa));
			((GUIObject)cmbavEstoqd01).setValue((long)(AV19EstoqD01));
		}

		/// <summary>
		/// Each control's value is read into its variable and then written back to the same
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11capcod = edtavCapcod.getValue();
			((GUIObject)edtavCapcod).setValue((long)(AV11capcod));
			AV18limpa = edtavLimpa.getValue();
			((GUIObject)edtavLimpa).setValue((String)(AV18limpa));
			AV19EstoqD01 = cmbavEstoqd01.getValue();
			((GUIObject)cmbavEstoqd01).setValue((long)(AV19EstoqD01));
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
		/// Maps each button to its routine; Close (bttBtn_cance1) cleans up, and a source matching
		/// no button does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VHM2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VHM2 ();
				return  ;
			}
			if ( bttBtn_mpf.isEventSource(eventSource) ) {
				E14VHM2 ();
				return  ;
			}
			if ( bttBtn_cancela.isEventSource(eventSource) ) {
				E16VHM2 ();
				return  ;
			}
			if ( bttBtn_cancela1.isEventSource(eventSource) ) {
				E17VHM2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCapcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavLimpa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavLimpa).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)cmbavEstoqd01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavEstoqd01).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, leaving the other
		/// two as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCapcod).isEventSource(eventSource) ) {
				AV11capcod = edtavCapcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavLimpa).isEventSource(eventSource) ) {
				AV18limpa = edtavLimpa.getValue();
				return  ;
			}
			if ( ((GUIObject)cmbavEstoqd01).isEventSource(eventSource) ) {
				AV19EstoqD01 = cmbavEstoqd01.getValue();
				return  ;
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
		/// F6 is tested first and runs E15VHM2 like the Exp/Reserva button; returning true marks
		/// the key as handled, and false lets it pass on.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF6( ) ) {
				E15VHM2 ();
				return true ;
			} else if ( triggerEventEnter( eventSource, keyCode ) ){
				E13VHM2 ();
				return true ;
			}
			else {
				return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
				String action )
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
		/// Stops threads and releases the panel through the application and base cleanup; the
		/// connections are closed only by the instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context ,  this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before use: fills strings with empty values, allocates the cursor buffers and
		/// creates pr_default; disabling edtavCapcod needs screen() to have built it already.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			AV16senha = "";
			AV17usrnome = "";
			GXt_char5 = "";
			GXt_char4 = "";
			scmdbuf = "";
			W00HM2_A372capcod = new int[1] ;
			W00HM2_A1destcod = new short[1] ;
			W00HM2_A6218capLoteM = new int[1] ;
			W00HM2_A4752capMPFplano = new int[1] ;
			AV18limpa = "";
			GXt_char6 = "";
			// The inner array order must match getResults: capcod, destcod, capLoteM, capMPFplano
			// go to buf[0] through buf[3].
			pr_default = new DataStoreProvider(context, new wfatpedlib__default(),
				new Object[][] {
					new Object[] {
					W00HM2_A372capcod, W00HM2_A1destcod, W00HM2_A6218capLoteM, W00HM2_A4752capMPFplano
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((GUIObject)edtavCapcod).setEnabled( 0);
		}
	}

	/// <summary>
	/// Holds the SQL for cursor W00HM2 and moves its parameters and result columns between the
	/// panel and the data layer.
	/// </summary>
	public class wfatpedlib__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
				};
		}

		/// <summary>
		/// Static, so it is built once by the first instance that asks for cursors and then shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HM2;
				 prmW00HM2 = new Object[] {
				new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11capcod",SqlDbType.Int,8,0}
				} ;
				// Reads the row for one destcod and capcod with NOLOCK, so rows still uncommitted
				// by other sessions can be read.
				def = new CursorDef[] {
					new CursorDef("W00HM2", "SELECT [capcod], [destcod], [capLoteM], [capMPFplano] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV12destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HM2,1,0,true,true )
				};
			}
		}
		/// <summary>
		/// Cursor 0 writes columns 1 to 4 into index 0 of each buffer; any other cursor number
		/// leaves the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts unbox the values that E17VHM2 passes as AV12destcod (short) and
					// AV11capcod (int); a value boxed as any other type would throw
					// InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
