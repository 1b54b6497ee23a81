/*
 * Runs a windowed filter form for a client activity report: the constructor picks the data
 * context, initialize builds the data-store provider with two read cursors, and screen builds the
 * edits, combos, buttons and labels. On start, the current user's code is fetched and checked
 * against an access level; level 0 closes the form, otherwise defaults are set and the UF combo is
 * filled from cursor 0. Every value lives twice, in an AV field and in its bound control, and
 * ControlsToVariables and VariablesToControls copy between the two. Leaving the representative
 * field looks up the representative's name through cursor 1. The Visita button or the Enter key
 * passes eight values to psacliinativovis, and the Faturamento button first checks both dates and
 * then passes eighteen values to psacliinativofat; both write the by-ref results back to the
 * screen.
 */
using com.genexus;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose state is the AV fields declared further down, mirrored into same-named
	/// controls; the event routines named E1xV7L2 hold its behaviour.
	/// </summary>
	public class wsacliinativo : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it creates and owns a fresh GxContext, loads its data stores and
		/// marks itself main, so cleanup later closes that context's connections.
		/// </summary>
		public wsacliinativo( int hnd ,
                                ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another object: it reuses the caller's context and sets
		/// IsMain false, so cleanup leaves the shared connections open; the base receives handle -1
		/// and no ModelContext.
		/// </summary>
		public wsacliinativo( IGxContext context ) : base( -1 , (ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the window handle and ModelContext are
		/// passed through to the base.
		/// </summary>
		public wsacliinativo( IGxContext context ,
                                int hnd ,
                                ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WsaCliInativo" ;
		}

		public override String getFrmTitle( )
		{
			return "Rel.Giro de Clientes Inativos / Ativos" ;
		}

		/// <summary>
		/// No menu bar of its own; useCallersMenuBar below returns true instead.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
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

		/// <summary>
		/// The 829 x 549 size here matches the GXPanel1 size built in screen; change both together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_WsaCliInativo.htm";
		}

		/// <summary>
		/// The same palette indexes 15 and 8 are applied to the panel itself in screen.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the flag the constructor chose: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return (int) (0);
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}
		public override bool getPaintAfterStart()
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
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; executePrivate hands control to the base start().
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the refresh routine E11V7L2, which only calls the empty nextLoad, so a refresh
		/// changes no values.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11V7L2 */
			E11V7L2 ();
		}

		/// <summary>
		/// Pulls the screen values into the AV fields first, so the refresh works on what the user
		/// typed, then GXRefreshCommand pushes them back.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// standAlone runs before VariablesToControls so that any value it changes shows up on
		/// screen.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// After the start routine, returnInSub tells whether it refused access; in that case
		/// cleanup runs again when canCleanup allows, and the start stops here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V7L2 */
			E12V7L2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start routine: checks the user's access, sets defaults and fills the UF combo from
		/// cursor 0. It sets returnInSub and cleans up when access is refused.
		/// </summary>
		protected void E12V7L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt_ temporaries take the pglobal outputs that are not used later; only AV8usr
			// is kept.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills the user code AV8usr through its ref parameter.
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// psenhan gets this fixed code string plus the user code and returns the access level
			// in AV9nivel.
			GXt_char6 = "FAT-RE";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// A level of 0 ends the form: returnInSub is set so GXStart stops, and cleanup closes
			// the panel.
			if ( AV9nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Defaults: flag 0 is the first flag01 combo item, and situacao 99 is the "Todas
				// Atv" item built in screen.
				AV27flag01 = 0;
				cmbavFlag01.setValue( AV27flag01 );
				// pveest returns the establishment code by ref, and it is shown in the Estab
				// field.
				new pveest(context, remoteHandle, base.context).execute( ref  AV5destcod) ;
				edtavDestcod.setValue( AV5destcod );
				AV20situacao = 99;
				cmbavSituacao.setValue( AV20situacao );
				// The atuaS field is disabled, so it keeps the "N" set in initialize unless a
				// procedure writes a new value back.
				edtavAtuas.setEnabled( 0 );
				// Starts on the representative field; focus events from that field are dispatched
				// to E13V7L2 to look up the name.
				setFocus( edtavDclirep );
				/* Using cursor W007L2 */
				pr_default.execute(0);
				// A status of 101 on cursor 0 marks the end of its rows. Each row's values arrive
				// in the one-element W007L2 buffers at index 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6513dufCodIBGE = W007L2_A6513dufCodIBGE[0];
					A29dufcod = W007L2_A29dufcod[0];
					if ( GeneXus.Utils.NumberUtil.Val( A6513dufCodIBGE, ".") > Convert.ToDecimal( 0 ) )
					{
						((GXComboBox)(cmbavDufcod.getGXComponent())).addItem(A29dufcod, A29dufcod, 0);
					}
					pr_default.readNext(0);
				}
				// Closing cursor 0 leaves it ready to be executed again.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Representative lookup. A code above 0 queries cursor 1 with that code, and the first row
		/// found sets the name and AV7OK01 = 1. No row shows a message and returns focus to the
		/// field. A code of 0 or less skips the query and shows "LISTAGEM GERAL". For example, code
		/// 15 with a matching row shows its name. Code 999 with no row shows the message and leaves
		/// the name field at its previous value, because AV12repnome is only assigned on a match.
		/// </summary>
		protected void E13V7L2( )
		{
			/* Dclirep_Isvalid Routine */
			eventLevelContext();
			if ( AV11dclirep > 0 )
			{
				// Here AV7OK01 = 1 means found; it must be cleared before the loop so an earlier
				// lookup's result does not carry over.
				AV7OK01 = 0;
				/* Using cursor W007L3 */
				pr_default.execute(1, new Object[] {AV11dclirep});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1022drepcod = W007L3_A1022drepcod[0];
					A26drepnome = W007L3_A26drepnome[0];
					AV12repnome = A26drepnome;
					edtavRepnome.setValue( AV12repnome );
					AV7OK01 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed even after the break, so it can be executed again for the
				// next code.
				pr_default.close(1);
				if ( AV7OK01 == 0 )
				{
					GXutil.msg( me(), "Rep/Vendedor NÃO Cadastrado!");
					setFocus( edtavDclirep );
				}
			}
			else
			{
				AV12repnome = "LISTAGEM GERAL";
				edtavRepnome.setValue( AV12repnome );
			}
		}

		/// <summary>
		/// E14V7L2 never sets returnInSub itself, so the cleanup branch below only runs if the flag
		/// is already set.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E14V7L2 */
			E14V7L2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Visita routine, reached from the Visita button and the Enter key. eventLevelContext
		/// first pulls the current screen values. Then eight of them are passed by ref to
		/// psacliinativovis, and each of the eight is written back to its control because the
		/// procedure may change it.
		/// </summary>
		protected void E14V7L2( )
		{
			/* 'ENTER' Routine */
			eventLevelContext();
			new psacliinativovis(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV11dclirep, ref  AV13diasV, ref  AV14dclimd, ref  AV20situacao, ref  AV23drotacod, ref  AV26loteTmp, ref  AV31dufcod) ;
			edtavDestcod.setValue( AV5destcod );
			edtavDclirep.setValue( AV11dclirep );
			edtavDiasv.setValue( AV13diasV );
			edtavDclimd.setValue( AV14dclimd );
			cmbavSituacao.setValue( AV20situacao );
			edtavDrotacod.setValue( AV23drotacod );
			edtavLotetmp.setValue( AV26loteTmp );
			cmbavDufcod.setValue( AV31dufcod );
			// eventLevelResetContext has an empty body here.
			eventLevelResetContext();
		}

		/// <summary>
		/// Faturamento routine. Both dates are required: the start date is checked first, then the
		/// end date, and the first empty one gets a message and the focus. Only when both are set
		/// are the eighteen values passed by ref to psacliinativofat and written back. For example,
		/// with a start date filled and the end date empty, the "Data Final" message shows, focus
		/// moves to edtavDtf and the procedure is not called.
		/// </summary>
		protected void E15V7L2( )
		{
			/* 'Button Element1' Routine */
			eventLevelContext();
			// In this routine AV7OK01 = 1 means a check failed, the opposite sense from the lookup
			// in E13V7L2.
			AV7OK01 = 0;
			// An empty date is DateTime.MinValue, the value initialize gives both dates.
			if ( DateTime.MinValue == AV16dtI )
			{
				GXutil.msg( me(), "Favor Informar Data Inicial !!!");
				AV7OK01 = 1;
				setFocus( edtavDti );
			}
			// The end date is only checked after the start date passed, so at most one message is
			// shown per click.
			if ( AV7OK01 == 0 )
			{
				if ( DateTime.MinValue == AV17dtF )
				{
					GXutil.msg( me(), "Favor Informar Data Final !!!");
					AV7OK01 = 1;
					setFocus( edtavDtf );
				}
			}
			if ( AV7OK01 == 0 )
			{
				new psacliinativofat(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV11dclirep, ref  AV14dclimd, ref  AV16dtI, ref  AV17dtF, ref  AV15diasF, ref  AV20situacao, ref  AV21atuaS, ref  AV22sitDest, ref  AV23drotacod, ref  AV24valorI, ref  AV25valorF, ref  AV26loteTmp, ref  AV28diaInicial, ref  AV29diaFinal, ref  AV30mesAniv, ref  AV27flag01, ref  AV31dufcod) ;
				edtavDestcod.setValue( AV5destcod );
				edtavDclirep.setValue( AV11dclirep );
				edtavDclimd.setValue( AV14dclimd );
				edtavDti.setValue( AV16dtI );
				edtavDtf.setValue( AV17dtF );
				edtavDiasf.setValue( AV15diasF );
				cmbavSituacao.setValue( AV20situacao );
				edtavAtuas.setValue( AV21atuaS );
				cmbavSitdest.setValue( AV22sitDest );
				edtavDrotacod.setValue( AV23drotacod );
				edtavValori.setValue( AV24valorI );
				edtavValorf.setValue( AV25valorF );
				edtavLotetmp.setValue( AV26loteTmp );
				edtavDiainicial.setValue( AV28diaInicial );
				edtavDiafinal.setValue( AV29diaFinal );
				edtavMesaniv.setValue( AV30mesAniv );
				cmbavFlag01.setValue( AV27flag01 );
				cmbavDufcod.setValue( AV31dufcod );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty body, so the refresh routine has nothing to reload.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V7L2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Sets empty or zero defaults and creates pr_default. The controls must already exist when
		/// this runs, because it writes to edtavAtuas and edtavRepnome. pr_default must exist
		/// before the start routine executes cursor 0.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			// These one-element arrays are the row buffers the provider fills for each read; the
			// events read index 0.
			W007L2_A6513dufCodIBGE = new string[] {""} ;
			W007L2_A29dufcod = new string[] {""} ;
			A6513dufCodIBGE = "";
			A29dufcod = "";
			AV31dufcod = "";
			W007L3_A1022drepcod = new int[1] ;
			W007L3_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			AV12repnome = "";
			AV16dtI = DateTime.MinValue;
			AV17dtF = DateTime.MinValue;
			AV21atuaS = "";
			// The cursor index is the position in this array: entry 0 (UF rows) is read in E12V7L2
			// and entry 1 (representative rows) in E13V7L2. The provider keeps these array
			// references, so reassigning the buffer fields afterwards would disconnect them from
			// the cursor.
			pr_default = new DataStoreProvider(context, new wsacliinativo__default(),
				new Object[][] {
					new Object[] {
					W007L2_A6513dufCodIBGE, W007L2_A29dufcod
					}
					, new Object[] {
					W007L3_A1022drepcod, W007L3_A26drepnome
					}
				}
			);
			// reloadDynamicLists is empty; the UF combo is filled only once, in the start routine.
			reloadDynamicLists(0);
			// "N" is the default for the atuaS value passed to psacliinativofat; its field is
			// disabled in the start routine.
			AV21atuaS = "N";
			edtavAtuas.setValue( AV21atuaS );
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
			// The name field is read-only; only the lookup in E13V7L2 fills it.
			edtavRepnome.setEnabled( 0 );
		}

		/// <summary>
		/// Teardown, in this order: stop threads, close cursors, run the application and base
		/// cleanup, and finally close the connections if this panel created its own context.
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
			base.cleanup();
			// Only the standalone constructor owns its context; a called panel shares the caller's
			// connections and must leave them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty; each event closes its own cursor right after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// GXt_ fields are temporaries passed by ref into procedure calls.
		/// </summary>
		String GXt_char2 ;
		String GXt_char3 ;
		String GXt_char4 ;
		String GXt_char5 ;
		String GXt_char6 ;
		String scmdbuf ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row's column values.
		/// </summary>
		String A6513dufCodIBGE ;
		String A29dufcod ;
		String AV31dufcod ;
		String A26drepnome ;
		String AV12repnome ;
		String AV21atuaS ;
		short GXt_int1 ;
		short AV8usr ;
		/// <summary>
		/// Access level from psenhan; 0 closes the form at start.
		/// </summary>
		short AV9nivel ;
		short AV27flag01 ;
		short AV5destcod ;
		short AV20situacao ;
		/// <summary>
		/// Shared result flag, whose meaning depends on the routine: 1 = found in E13V7L2, 1 =
		/// check failed in E15V7L2.
		/// </summary>
		short AV7OK01 ;
		short AV13diasV ;
		short AV26loteTmp ;
		short AV15diasF ;
		short AV22sitDest ;
		short AV28diaInicial ;
		short AV29diaFinal ;
		short AV30mesAniv ;
		/// <summary>
		/// Representative code: above 0 triggers a name lookup; otherwise the listing is general.
		/// </summary>
		int AV11dclirep ;
		int A1022drepcod ;
		int AV14dclimd ;
		int AV23drotacod ;
		decimal AV24valorI ;
		decimal AV25valorF ;
		/// <summary>
		/// Container panel for every control created in screen.
		/// </summary>
		GXPanel GXPanel1 ;
		GUIObjectShort edtavDestcod ;
		GUIObjectInt edtavDclirep ;
		GUIObjectString edtavRepnome ;
		GUIObjectInt edtavDclimd ;
		GUIObjectInt edtavDrotacod ;
		GUIObjectShort cmbavSituacao ;
		GUIObjectString cmbavDufcod ;
		GUIObjectShort cmbavFlag01 ;
		GUIObjectShort edtavLotetmp ;
		GUIObjectShort edtavDiasf ;
		GUIObjectShort edtavDiainicial ;
		GUIObjectDecimal2 edtavValori ;
		GUIObjectDecimal2 edtavValorf ;
		GUIObjectShort edtavDiafinal ;
		GUIObjectShort edtavMesaniv ;
		GUIObjectDatetime edtavDti ;
		GUIObjectDatetime edtavDtf ;
		GUIObjectShort edtavDiasv ;
		GUIObjectString edtavAtuas ;
		GUIObjectShort cmbavSitdest ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement29 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement15 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement16 ;
		ILabel lblLabelelement17 ;
		ILabel lblLabelelement27 ;
		ILabel lblLabelelement24 ;
		ILabel lblLabelelement22 ;
		ILabel lblLabelelement23 ;
		ILabel lblLabelelement25 ;
		ILabel lblLabelelement26 ;
		ILabel lblLabelelement28 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement21 ;
		ILabel lblLabelelement20 ;
		ILabel lblLabelelement18 ;
		ILabel lblLabelelement19 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement7 ;
		IGXRectangle rctLineelement2 ;
		IGXRectangle rctRectelement7 ;
		IGXRectangle rctLineelement1 ;
		IGXRectangle rctRectelement6 ;
		IGXRectangle rctRectelement5 ;
		IGXRectangle rctRectelement4 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Set by the start routine when access is refused; read by GXStart and GXEnter.
		/// </summary>
		bool returnInSub ;
		IGxDataStore dsDefault ;
		IGxContext context ;
		bool IsMain ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers registered with pr_default in initialize; see the note there before
		/// replacing them.
		/// </summary>
		String[] W007L2_A6513dufCodIBGE ;
		String[] W007L2_A29dufcod ;
		int[] W007L3_A1022drepcod ;
		String[] W007L3_A26drepnome ;
		/// <summary>
		/// DateTime.MinValue means the date has not been entered, and the Faturamento check relies
		/// on that.
		/// </summary>
		DateTime AV16dtI ;
		DateTime AV17dtF ;

		/// <summary>
		/// Builds the form. Each edit or combo is bound to an AV field by its name string, gets a
		/// focus listener and the help id. Combos get fixed items. Buttons get action listeners.
		/// Labels and rectangles are drawn as static layout. The focus order is set last.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0,829, 549);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The first GXEdit arguments are a length and a picture, here 2 and "Z9", so values up
			// to two digits display.
			edtavDestcod = new GUIObjectShort((GXComponent)(new GXEdit(2,"Z9", UIFactory.getFont("Arial", 0, 8), 83, 23, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 83, 23, 22, 20, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5destcod");
			((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDestcod).addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// The focus listener on this field matters: focusEventDispatch runs the name lookup
			// E13V7L2 for it.
			edtavDclirep = new GUIObjectInt((GXComponent)(new GXEdit(6,"ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 148, 55, 58, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 148, 55, 58, 24, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV11dclirep");
			((GXEdit)((GUIObject)edtavDclirep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclirep).addFocusListener(this);
			edtavDclirep.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Disabled in initialize; only the lookup fills it.
			edtavRepnome = new GUIObjectString((GXComponent)(new GXEdit(40,"@!", UIFactory.getFont("Arial", 0, 11), 215, 55, 352, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 215, 55, 352, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV12repnome");
			((GXEdit)((GUIObject)edtavRepnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavRepnome).addFocusListener(this);
			edtavRepnome.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDclimd = new GUIObjectInt((GXComponent)(new GXEdit(6,"ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 148, 90, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 148, 90, 52, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14dclimd");
			((GXEdit)((GUIObject)edtavDclimd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclimd).addFocusListener(this);
			edtavDclimd.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDrotacod = new GUIObjectInt((GXComponent)(new GXEdit(6,"ZZZ9", UIFactory.getFont("Arial", 0, 10), 266, 90, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 266, 90, 52, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV23drotacod");
			((GXEdit)((GUIObject)edtavDrotacod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDrotacod).addFocusListener(this);
			edtavDrotacod.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Situação combo; 99 ("Todas Atv") is the default the start routine selects.
			cmbavSituacao = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 460, 90, 107, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20situacao");
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(99)), "Todas Atv" );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(0)), "0=Controlado" );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(1)), "1=Livre" );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(2)), "2=Bloq.Financ." );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(3)), "3=Bloq.Cadastro" );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(8)), "8-Não Faturar" );
			((GXComboBox)(cmbavSituacao.getGXComponent())).addItem(new java.lang.Short((short)(9)), "9=Inativo" );
			((GUIObject)cmbavSituacao).addFocusListener(this);
			((GUIObject)cmbavSituacao).addItemListener(this);
			cmbavSituacao.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			cmbavDufcod = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 612, 90, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV31dufcod");
			((GXComboBox)(cmbavDufcod.getGXComponent())).addItem("#", "Todos" );
			((GUIObject)cmbavDufcod).addFocusListener(this);
			((GUIObject)cmbavDufcod).addItemListener(this);
			cmbavDufcod.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Flag combo with values 0, 1 and 9; the start routine selects 0.
			cmbavFlag01 = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 132, 145, 181, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27flag01");
			((GXComboBox)(cmbavFlag01.getGXComponent())).addItem(new java.lang.Short((short)(0)), "Não Compraram" );
			((GXComboBox)(cmbavFlag01.getGXComponent())).addItem(new java.lang.Short((short)(1)), "Não Compraram e Não Pagaram" );
			((GXComboBox)(cmbavFlag01.getGXComponent())).addItem(new java.lang.Short((short)(9)), "Compraram" );
			((GUIObject)cmbavFlag01).addFocusListener(this);
			((GUIObject)cmbavFlag01).addItemListener(this);
			cmbavFlag01.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavLotetmp = new GUIObjectShort((GXComponent)(new GXEdit(1,"9", UIFactory.getFont("Arial", 0, 10), 610, 168, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 610, 168, 24, 21, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV26loteTmp");
			((GXEdit)((GUIObject)edtavLotetmp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavLotetmp).addFocusListener(this);
			edtavLotetmp.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDiasf = new GUIObjectShort((GXComponent)(new GXEdit(4,"ZZ9", UIFactory.getFont("Arial", 0, 10), 132, 178, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 132, 178, 38, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15diasF");
			((GXEdit)((GUIObject)edtavDiasf).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDiasf).addFocusListener(this);
			edtavDiasf.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDiainicial = new GUIObjectShort((GXComponent)(new GXEdit(2,"Z9", UIFactory.getFont("Arial", 0, 8), 593, 230, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 593, 230, 22, 20, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28diaInicial");
			((GXEdit)((GUIObject)edtavDiainicial).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDiainicial).addFocusListener(this);
			edtavDiainicial.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Value range edits use the two-decimal picture "ZZZZZZZZ9.99".
			edtavValori = new GUIObjectDecimal2((GXComponent)(new GXEdit(12,"ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 132, 231, 94, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 132, 231, 94, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV24valorI");
			((GXEdit)((GUIObject)edtavValori).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValori).addFocusListener(this);
			edtavValori.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavValorf = new GUIObjectDecimal2((GXComponent)(new GXEdit(12,"ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 336, 231, 94, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 336, 231, 94, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25valorF");
			((GXEdit)((GUIObject)edtavValorf).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValorf).addFocusListener(this);
			edtavValorf.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDiafinal = new GUIObjectShort((GXComponent)(new GXEdit(2,"Z9", UIFactory.getFont("Arial", 0, 8), 593, 256, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 593, 256, 22, 20, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29diaFinal");
			((GXEdit)((GUIObject)edtavDiafinal).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDiafinal).addFocusListener(this);
			edtavDiafinal.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavMesaniv = new GUIObjectShort((GXComponent)(new GXEdit(2,"Z9", UIFactory.getFont("Arial", 0, 8), 653, 256, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 653, 256, 22, 20, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30mesAniv");
			((GXEdit)((GUIObject)edtavMesaniv).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMesaniv).addFocusListener(this);
			edtavMesaniv.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Date edits bound to AV16dtI and AV17dtF, which the Faturamento routine requires to
			// be set.
			edtavDti = new GUIObjectDatetime((GXComponent)(new GXEdit(8,"99/99/9999", UIFactory.getFont("Arial", 0, 10), 132, 301, 93, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 132, 301, 93, 21, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16dtI");
			((GXEdit)((GUIObject)edtavDti).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDti).addFocusListener(this);
			edtavDti.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDtf = new GUIObjectDatetime((GXComponent)(new GXEdit(8,"99/99/9999", UIFactory.getFont("Arial", 0, 10), 336, 301, 93, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 336, 301, 93, 21, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV17dtF");
			((GXEdit)((GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtf).addFocusListener(this);
			edtavDtf.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			edtavDiasv = new GUIObjectShort((GXComponent)(new GXEdit(4,"ZZ9", UIFactory.getFont("Arial", 0, 10), 269, 417, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 269, 417, 38, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13diasV");
			((GXEdit)((GUIObject)edtavDiasv).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDiasv).addFocusListener(this);
			edtavDiasv.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// One-character field for AV21atuaS, disabled at start.
			edtavAtuas = new GUIObjectString((GXComponent)(new GXEdit(1,"@!", UIFactory.getFont("Arial", 0, 10), 368, 483, 23, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 368, 483, 23, 23, UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21atuaS");
			((GXEdit)((GUIObject)edtavAtuas).getGXComponent()).setAlignment(0);
			((GUIObject)edtavAtuas).addFocusListener(this);
			edtavAtuas.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Target situation combo with values 0 and 9; it is passed to psacliinativofat
			// together with AV21atuaS.
			cmbavSitdest = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 491, 483, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV22sitDest");
			((GXComboBox)(cmbavSitdest.getGXComponent())).addItem(new java.lang.Short((short)(0)), "Controlado" );
			((GXComboBox)(cmbavSitdest.getGXComponent())).addItem(new java.lang.Short((short)(9)), "Inativo" );
			((GUIObject)cmbavSitdest).addFocusListener(this);
			((GUIObject)cmbavSitdest).addItemListener(this);
			cmbavSitdest.getGXComponent().setHelpId("HLP_WsaCliInativo.htm");
			// Faturamento button; actionEventDispatch maps it to E15V7L2.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&Faturamento" , 717, 70, 88, 49,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Faturamento");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Visita button; actionEventDispatch maps it to E14V7L2, and the Enter key runs the
			// same routine.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "&Visita" , 717, 182, 88, 49,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Visita");
			bttBtn_enter.addActionListener(this);
			// Help and Close buttons take their images from the current theme; Close is also
			// returned by getCancelButton.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 294, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 406, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// Static labels, positioned by the last four numbers of each call.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estab.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 35, 25, 42, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vendedor/Rep:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 50, 59, 94, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(cad.cliente)", 0, Integer.MAX_VALUE, UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 0, 10), false, 0, 74, 74, 71, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 68, 93, 77, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Situação de Crédito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 326, 93, 130, 16);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Rota:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 231, 94, 31, 13);
			lblLabelelement29 = UIFactory.getLabel(GXPanel1, "UF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 575, 94, 20, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "PERÍODO BASE DAS VENDAS", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 159, 124, 190, 16);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Faturamento", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 38, 125, 86, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Emissão de Etiquetas", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 523, 143, 151, 16);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Clientes que ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 39, 147, 83, 16);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Nr. Lote:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 544, 171, 53, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "nos últimos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 50, 181, 72, 16);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "dias", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 176, 181, 26, 16);
			lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Aniversário", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 557, 209, 79, 16);
			lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Dia Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 522, 232, 68, 16);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Vr. Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 64, 234, 63, 16);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Vr.Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 278, 234, 52, 16);
			lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Dia Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 529, 258, 61, 16);
			lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Mês:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 621, 258, 29, 16);
			lblLabelelement28 = UIFactory.getLabel(GXPanel1, " Período para Pesquisa ", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 48, 272, 152, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dt. Fat.Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 251, 303, 81, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt. Fat. Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 37, 304, 92, 16);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Visita", 0, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 395, 39, 16);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "PERÍODO DE VISITAS", 0, UIFactory.getColor(15), UIFactory.getColor(0,0,128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 159, 395, 137, 16);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Clientes Não Visitados a mais de ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 53, 421, 211, 16);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "dias.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 309, 421, 30, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Alterar a Situação dos Clientes Processados Acima:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 38, 486, 327, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Para:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 454, 486, 34, 16);
			// Rectangles and zero-height lines that frame the form's sections.
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 208, 479, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 510, 208, 170, 73, Integer.MAX_VALUE, UIFactory.getColor(0,0,128), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 281, 479, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 403, 402, 46, Integer.MAX_VALUE, UIFactory.getColor(0,0,128), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 510, 149, 170, 59, Integer.MAX_VALUE, UIFactory.getColor(0,0,128), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 49, 649, 69, Integer.MAX_VALUE, UIFactory.getColor(0,0,128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 17, 667, 516, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 16, 110, 515, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 129, 479, 223, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,128), 1);

			// Control list for the focus manager: the editable controls in screen order, then the
			// buttons, with Faturamento placed after Close.
			focusManager.setControlList(new IFocusableControl[] {edtavDestcod,edtavDclirep,edtavRepnome,edtavDclimd,edtavDrotacod,cmbavSituacao,cmbavDufcod,cmbavFlag01,edtavLotetmp,edtavDiasf,edtavDiainicial,edtavValori,edtavValorf,edtavDiafinal,edtavMesaniv,edtavDti,edtavDtf,edtavDiasv,edtavAtuas,cmbavSitdest,bttBtn_enter,bttBtn_help1,bttBtn_cance1,bttButtonelement1});
		}

		/// <summary>
		/// Initial focus on the Estab field, though the start routine then moves it to the
		/// representative field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtavDestcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all twenty AV values into their controls. A new bound control needs a line here
		/// and in ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDclirep.setValue( AV11dclirep );
			edtavRepnome.setValue( AV12repnome );
			edtavDclimd.setValue( AV14dclimd );
			edtavDtf.setValue( AV17dtF );
			edtavDti.setValue( AV16dtI );
			cmbavSituacao.setValue( AV20situacao );
			cmbavSitdest.setValue( AV22sitDest );
			edtavAtuas.setValue( AV21atuaS );
			edtavDrotacod.setValue( AV23drotacod );
			edtavLotetmp.setValue( AV26loteTmp );
			edtavDestcod.setValue( AV5destcod );
			cmbavFlag01.setValue( AV27flag01 );
			edtavDiasf.setValue( AV15diasF );
			edtavDiasv.setValue( AV13diasV );
			edtavValori.setValue( AV24valorI );
			edtavValorf.setValue( AV25valorF );
			edtavDiafinal.setValue( AV29diaFinal );
			edtavDiainicial.setValue( AV28diaInicial );
			edtavMesaniv.setValue( AV30mesAniv );
			cmbavDufcod.setValue( AV31dufcod );
		}

		/// <summary>
		/// Reads each control into its AV field, casting numeric edits to int or short, then writes
		/// the value back to the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11dclirep = (int)(edtavDclirep.getValue());
			edtavDclirep.setValue( AV11dclirep );
			AV12repnome = edtavRepnome.getValue();
			edtavRepnome.setValue( AV12repnome );
			AV14dclimd = (int)(edtavDclimd.getValue());
			edtavDclimd.setValue( AV14dclimd );
			AV17dtF = edtavDtf.getValue();
			edtavDtf.setValue(AV17dtF);
			AV16dtI = edtavDti.getValue();
			edtavDti.setValue(AV16dtI);
			AV20situacao = cmbavSituacao.getValue();
			cmbavSituacao.setValue( AV20situacao );
			AV22sitDest = cmbavSitdest.getValue();
			cmbavSitdest.setValue( AV22sitDest );
			AV21atuaS = edtavAtuas.getValue();
			edtavAtuas.setValue( AV21atuaS );
			AV23drotacod = (int)(edtavDrotacod.getValue());
			edtavDrotacod.setValue( AV23drotacod );
			AV26loteTmp = (short)(edtavLotetmp.getValue());
			edtavLotetmp.setValue( AV26loteTmp );
			AV5destcod = (short)(edtavDestcod.getValue());
			edtavDestcod.setValue( AV5destcod );
			AV27flag01 = cmbavFlag01.getValue();
			cmbavFlag01.setValue( AV27flag01 );
			AV15diasF = (short)(edtavDiasf.getValue());
			edtavDiasf.setValue( AV15diasF );
			AV13diasV = (short)(edtavDiasv.getValue());
			edtavDiasv.setValue( AV13diasV );
			AV24valorI = edtavValori.getValue();
			edtavValori.setValue(AV24valorI);
			AV25valorF = edtavValorf.getValue();
			edtavValorf.setValue(AV25valorF);
			AV29diaFinal = (short)(edtavDiafinal.getValue());
			edtavDiafinal.setValue( AV29diaFinal );
			AV28diaInicial = (short)(edtavDiainicial.getValue());
			edtavDiainicial.setValue( AV28diaInicial );
			AV30mesAniv = (short)(edtavMesaniv.getValue());
			edtavMesaniv.setValue( AV30mesAniv );
			AV31dufcod = cmbavDufcod.getValue();
			cmbavDufcod.setValue( AV31dufcod );
		}

		/// <summary>
		/// Both context helpers only pull screen values, so every event routine starts from the
		/// current input.
		/// </summary>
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
		/// Maps a clicked button to its action: Close cleans up when canCleanup allows, Help shows
		/// help, Visita runs E14V7L2, Faturamento runs E15V7L2. Any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E14V7L2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E15V7L2 ();
			}
		}

		/// <summary>
		/// Points the panel's cursor at the cursor of the control that raised the event; buttons
		/// have no branch here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDclirep.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclirep.getGXCursor() );
			}
			else if ( edtavRepnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavRepnome.getGXCursor() );
			}
			else if ( edtavDclimd.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclimd.getGXCursor() );
			}
			else if ( edtavDtf.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtf.getGXCursor() );
			}
			else if ( edtavDti.isEventSource(eventSource) )
			{
				setGXCursor( edtavDti.getGXCursor() );
			}
			else if ( cmbavSituacao.isEventSource(eventSource) )
			{
				setGXCursor( cmbavSituacao.getGXCursor() );
			}
			else if ( cmbavSitdest.isEventSource(eventSource) )
			{
				setGXCursor( cmbavSitdest.getGXCursor() );
			}
			else if ( edtavAtuas.isEventSource(eventSource) )
			{
				setGXCursor( edtavAtuas.getGXCursor() );
			}
			else if ( edtavDrotacod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDrotacod.getGXCursor() );
			}
			else if ( edtavLotetmp.isEventSource(eventSource) )
			{
				setGXCursor( edtavLotetmp.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			else if ( cmbavFlag01.isEventSource(eventSource) )
			{
				setGXCursor( cmbavFlag01.getGXCursor() );
			}
			else if ( edtavDiasf.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiasf.getGXCursor() );
			}
			else if ( edtavDiasv.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiasv.getGXCursor() );
			}
			else if ( edtavValori.isEventSource(eventSource) )
			{
				setGXCursor( edtavValori.getGXCursor() );
			}
			else if ( edtavValorf.isEventSource(eventSource) )
			{
				setGXCursor( edtavValorf.getGXCursor() );
			}
			else if ( edtavDiafinal.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiafinal.getGXCursor() );
			}
			else if ( edtavDiainicial.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiainicial.getGXCursor() );
			}
			else if ( edtavMesaniv.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesaniv.getGXCursor() );
			}
			else if ( cmbavDufcod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavDufcod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the representative field reacts to focus events, by running the name lookup.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDclirep.isEventSource(eventSource) )
			{
				E13V7L2();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its AV field, unlike
		/// ControlsToVariables, which copies all twenty; unknown sources change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDclirep.isEventSource(eventSource) )
			{
				AV11dclirep = (int)(edtavDclirep.getValue());
			}
			else if ( edtavRepnome.isEventSource(eventSource) )
			{
				AV12repnome = edtavRepnome.getValue();
			}
			else if ( edtavDclimd.isEventSource(eventSource) )
			{
				AV14dclimd = (int)(edtavDclimd.getValue());
			}
			else if ( edtavDtf.isEventSource(eventSource) )
			{
				AV17dtF = edtavDtf.getValue();
			}
			else if ( edtavDti.isEventSource(eventSource) )
			{
				AV16dtI = edtavDti.getValue();
			}
			else if ( cmbavSituacao.isEventSource(eventSource) )
			{
				AV20situacao = cmbavSituacao.getValue();
			}
			else if ( cmbavSitdest.isEventSource(eventSource) )
			{
				AV22sitDest = cmbavSitdest.getValue();
			}
			else if ( edtavAtuas.isEventSource(eventSource) )
			{
				AV21atuaS = edtavAtuas.getValue();
			}
			else if ( edtavDrotacod.isEventSource(eventSource) )
			{
				AV23drotacod = (int)(edtavDrotacod.getValue());
			}
			else if ( edtavLotetmp.isEventSource(eventSource) )
			{
				AV26loteTmp = (short)(edtavLotetmp.getValue());
			}
			else if ( edtavDestcod.isEventSource(eventSource) )
			{
				AV5destcod = (short)(edtavDestcod.getValue());
			}
			else if ( cmbavFlag01.isEventSource(eventSource) )
			{
				AV27flag01 = cmbavFlag01.getValue();
			}
			else if ( edtavDiasf.isEventSource(eventSource) )
			{
				AV15diasF = (short)(edtavDiasf.getValue());
			}
			else if ( edtavDiasv.isEventSource(eventSource) )
			{
				AV13diasV = (short)(edtavDiasv.getValue());
			}
			else if ( edtavValori.isEventSource(eventSource) )
			{
				AV24valorI = edtavValori.getValue();
			}
			else if ( edtavValorf.isEventSource(eventSource) )
			{
				AV25valorF = edtavValorf.getValue();
			}
			else if ( edtavDiafinal.isEventSource(eventSource) )
			{
				AV29diaFinal = (short)(edtavDiafinal.getValue());
			}
			else if ( edtavDiainicial.isEventSource(eventSource) )
			{
				AV28diaInicial = (short)(edtavDiainicial.getValue());
			}
			else if ( edtavMesaniv.isEventSource(eventSource) )
			{
				AV30mesAniv = (short)(edtavMesaniv.getValue());
			}
			else if ( cmbavDufcod.isEventSource(eventSource) )
			{
				AV31dufcod = cmbavDufcod.getValue();
			}
		}

		/// <summary>
		/// Item events are ignored here, although the combos register item listeners in screen.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key, the Visita routine runs and true marks the key
		/// as handled; otherwise false is returned.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				 E14V7L2 (); return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu or menu actions are handled; both methods report false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
                                                  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Hands the Close button to the base class as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// refreshArray and refreshSDT have empty bodies.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

	}

}
