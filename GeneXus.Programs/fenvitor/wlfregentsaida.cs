/*
 * Work panel that collects the parameters for the entry and exit register reports (company, month
 * and year or a date range, register type and print options) and, on Enter, runs the report
 * procedure chosen by the register type and the company's SIC field. At startup it checks access
 * through psenhan and closes itself when the level returned is 0; otherwise it fills defaults from
 * the server date and from pdempseleciona. Every event first copies all controls into the AV
 * variables through ControlsToVariables, works on those variables, and pushes changed ones back
 * with setValue, so variables and controls are kept in step by hand. Database reads go through
 * pr_default, whose cursor indices 0 to 7 must match the order of the buffer groups registered in
 * initialize.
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
	/// Windows work panel. All state lives in protected fields shared by the event routines, so the
	/// order in which events run decides what each one sees.
	/// </summary>
	public class wlfregentsaida : GXWorkpanel
	{
		/// <summary>
		/// Company code bound to edtavDempcod. Initialize sets it to 1, pdempseleciona may replace
		/// it at start, and it is the key for cursors 0, 2 and 3.
		/// </summary>
		protected short AV7dempcod;
		/// <summary>
		/// User id filled by pglobal at start and passed on to psenhan.
		/// </summary>
		protected short AV5usr;
		/// <summary>
		/// Access level returned by psenhan for the key "LF-RN". A value of 0 makes the start
		/// routine close the panel.
		/// </summary>
		protected short AV6nivel;
		protected short AV28Mes;
		protected short AV27Ano;
		protected short AV32Valor01;
		protected short AV24clifor01;
		/// <summary>
		/// Found flag for the lookup routines. It is reset to 0 before each cursor runs and set to
		/// 1 once a row is read.
		/// </summary>
		protected short AV12Ok01;
		/// <summary>
		/// Fields prefixed A hold the current row, copied out of the cursor buffers below.
		/// </summary>
		protected short A823dempcod;
		/// <summary>
		/// Group code from edtavDempgrupo, a one-digit field with mask 9. When it is positive it is
		/// validated and copied into the company code.
		/// </summary>
		protected short AV35dempGrupo;
		/// <summary>
		/// Scratch value passed by ref to procedures. It is set again before each call because the
		/// callee may change it; GXt_int7 is used the same way.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// Combo value where 0 shows Sim and 9 shows Não.
		/// </summary>
		protected short AV26impres09;
		protected short AV31LFCP;
		protected short AV34preco01;
		protected short AV38st01;
		protected short AV9focod;
		protected short GXt_int7;
		/// <summary>
		/// Sheet numbers read from cursor 3. The E one seeds AV23nrfol for entry registers, and the
		/// S one seeds it for registers S, F, V and Z.
		/// </summary>
		protected int A2310dempNrFolhaE;
		protected int A2311dempNrFolhaS;
		/// <summary>
		/// Next sheet number from edtavNrfol. The Enter routine fills it from the company row only
		/// while it is 0, so a value the user typed is kept.
		/// </summary>
		protected int AV23nrfol;
		/// <summary>
		/// One-based index used to walk the shared code and description collections when a combo is
		/// rebuilt.
		/// </summary>
		protected int gxdynajaxindex;
		protected long AV30LoteContabil;
		protected String GXt_char2;
		protected String GXt_char3;
		protected String GXt_char4;
		protected String GXt_char5;
		protected String GXt_char6;
		/// <summary>
		/// Register type from the radio group (E, S, F, V, Z, T, A, B or 1). It selects the report
		/// procedure in the Enter routine and decides whether the ECF series combo is enabled when
		/// clicked.
		/// </summary>
		protected String AV16lfes;
		protected String AV33tippro;
		protected String AV36lfEspecie;
		/// <summary>
		/// ECF series filter. "#" is the Todas item, and the combo is enabled only while the
		/// register type is F.
		/// </summary>
		protected String AV37ECFNrSerie;
		protected String AV25dempnome;
		protected String scmdbuf;
		protected String A825dempnome;
		protected String A827dempSIC;
		protected String AV21xmes;
		/// <summary>
		/// Server date from pdtsrv; its month and year are the starting defaults.
		/// </summary>
		protected DateTime AV29datasrv;
		/// <summary>
		/// Start and end of the period. If AV10dtI equals DateTime.MinValue, Enter derives both
		/// dates from the month and year.
		/// </summary>
		protected DateTime AV10dtI;
		protected DateTime AV11dtF;
		/// <summary>
		/// Set when a routine asks to close. GXStart and GXEnter then run cleanup if canCleanup
		/// allows it.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Code and description lists shared by both GXDL..._data methods. Each method clears them
		/// first, so they hold only the last list loaded.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr;
		protected GxStringCollection gxdynajaxctrldescr;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the panel built its own context, in which case cleanup also closes the
		/// connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Cursor provider created in initialize. The index passed to execute selects the cursor
		/// and the buffer group that receives its row.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers. Each read overwrites index 0, so the code copies the value out
		/// before the next read.
		/// </summary>
		protected short[] W00512_A823dempcod ;
		protected String[] W00512_A825dempnome ;
		protected short[] W00513_A823dempcod ;
		protected short[] W00514_A823dempcod ;
		protected String[] W00514_A825dempnome ;
		protected short[] W00515_A823dempcod ;
		protected String[] W00515_A825dempnome ;
		protected int[] W00515_A2310dempNrFolhaE ;
		protected String[] W00515_A827dempSIC ;
		protected int[] W00515_A2311dempNrFolhaS ;
		/// <summary>
		/// Controls created in screen. Each edit or combo also receives the name of the AV variable
		/// it shows.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDempnome ;
		protected GUIObjectShort edtavDempgrupo ;
		protected GUIObjectShort edtavDempcod ;
		protected GUIObjectString dynavTippro ;
		protected GUIObjectShort cmbavPreco01 ;
		protected GUIObjectShort edtavFocod ;
		protected GUIObjectString cmbavLfespecie ;
		protected GUIObjectShort edtavMes ;
		protected GUIObjectShort edtavAno ;
		protected GUIObjectDatetime edtavDti ;
		protected GUIObjectDatetime edtavDtf ;
		protected GUIObjectString edtavXmes ;
		protected GUIObjectString radavLfes ;
		protected IGXRectangle rct12 ;
		protected GUIObjectShort cmbavClifor01 ;
		protected GUIObjectShort cmbavImpres09 ;
		protected GUIObjectShort cmbavSt01 ;
		protected GUIObjectShort cmbavValor01 ;
		protected GUIObjectInt edtavNrfol ;
		protected GUIObjectString dynavEcfnrserie ;
		protected GUIObjectLong edtavLotecontabil ;
		protected GUIObjectShort cmbavLfcp ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Buffers for the combo list cursors 4 to 7 registered in initialize.
		/// </summary>
		protected String[] W00516_A1491mtipcod ;
		protected String[] W00516_A1500mtipnome ;
		protected short[] W00517_A6312ECFdestcod ;
		protected int[] W00517_A6313ECFSeq ;
		protected String[] W00517_A6302ECFNrSerie ;
		protected short[] W00518_A6312ECFdestcod ;
		protected int[] W00518_A6313ECFSeq ;
		protected String[] W00518_A6302ECFNrSerie ;
		protected String[] W00519_A1491mtipcod ;
		protected String[] W00519_A1500mtipnome ;
		/// <summary>
		/// Standalone constructor. It creates its own context, loads the data stores and marks the
		/// panel as main, so cleanup will close the connections.
		/// </summary>
		public wlfregentsaida( int hnd ,
				  ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// All cursors of this panel read from the Default data store.
			dsDefault  = (GeneXus.Data.IGxDataStore)(context.GetDataStore(			"Default")) ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Constructor for use from another program. It shares the caller's context and leaves
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wlfregentsaida( IGxContext context )
			: base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault  = (GeneXus.Data.IGxDataStore)(context.GetDataStore(			"Default")) ;
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base class.
		/// </summary>
		public wlfregentsaida( IGxContext context ,
				  int hnd ,
				  ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault  = (GeneXus.Data.IGxDataStore)(context.GetDataStore(			"Default")) ;
		}

		public override String getObjectName( )
		{
			return "WlfRegEntSaida";
		}

		public override String getFrmTitle( )
		{
			return "Emissão Registro de Entrada/Saída" ;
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
		/// Width and height match the 838 by 549 GXPanel1 built in screen; change them together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 838 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WlfRegEntSaida.htm";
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry point. The work is started through start in the base class.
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
		/// Refresh step. E11V512 only calls nextLoad, which is empty, so a refresh just reads and
		/// rewrites the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V512( ) ;
		}

		/// <summary>
		/// Reads every control into its variable before standAlone and then writes all variables
		/// back, so values typed but not yet committed survive the refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine and, if it asked to leave through returnInSub, closes the panel
		/// when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12V512 ();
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
		/// Start routine. It reads the controls, gets the user from pglobal and the access level
		/// from psenhan; level 0 closes the panel and skips all defaults. Otherwise it sets the
		/// month and year from the server date, register type E, the "#" all-items choices for
		/// product type, especie and ECF series (with the series combo disabled), and sets Valor01
		/// and clifor01 to 1.
		/// </summary>
		protected void E12V512( )
		{
			eventNoLevelContext();
			/* Start Routine */
			setFocus(edtavDempcod);
			// The temporaries are cleared before the call because they are passed by ref and may
			// still carry a value from an earlier call.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LF-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
			if ( AV6nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV29datasrv) ;
				AV28Mes = (short)(DateTimeUtil.Month( AV29datasrv));
				edtavMes.setValue(AV28Mes);
				AV27Ano = (short)(DateTimeUtil.Year( AV29datasrv));
				edtavAno.setValue(AV27Ano);
				AV16lfes = "E";
				radavLfes.setValue(AV16lfes);
				AV32Valor01 = 1;
				cmbavValor01.setValue(AV32Valor01);
				((GXComboBox)dynavTippro.getGXComponent()).addItem("#", "Todos", 0);
				AV33tippro = "#";
				dynavTippro.setValue(AV33tippro);
				AV36lfEspecie = "#";
				cmbavLfespecie.setValue(AV36lfEspecie);
				((GXComboBox)dynavEcfnrserie.getGXComponent()).addItem("#", "Todas", 0);
				AV37ECFNrSerie = "#";
				dynavEcfnrserie.setValue(AV37ECFNrSerie);
				// The series filter stays disabled until register type F is clicked; see E20V512.
				dynavEcfnrserie.setEnabled(0);
				AV24clifor01 = 1;
				cmbavClifor01.setValue(AV24clifor01);
				GXt_int1 = 0;
				// pdempseleciona runs after the month and year defaults, so the company, name,
				// dates, month and year it returns replace the values taken from the server date.
				new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV25dempnome, ref  AV10dtI, ref  AV11dtF, ref  AV28Mes, ref  AV27Ano) ;
				edtavDempcod.setValue(AV7dempcod);
				edtavDempnome.setValue(AV25dempnome);
				edtavDti.setValue(AV10dtI);
				edtavDtf.setValue(AV11dtF);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
			}
		}

		/// <summary>
		/// Company validation run from focusEventDispatch. It reads at most one row of cursor 0 for
		/// AV7dempcod and shows that row's name. If no row is found it warns and puts focus back on
		/// the code, and the name field keeps its previous value.
		/// </summary>
		protected void E13V512( )
		{
			eventLevelContext();
			/* Dempcod_Isvalid Routine */
			AV12Ok01 = 0;
			/* Using cursor W00512 */
			pr_default.execute(0, new Object[] {AV7dempcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = W00512_A823dempcod[0] ;
				A825dempnome = W00512_A825dempnome[0] ;
				AV25dempnome = A825dempnome;
				edtavDempnome.setValue(AV25dempnome);
				AV12Ok01 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed even after the early break, so it can be executed again on the
			// next validation.
			pr_default.close(0);
			if ( AV12Ok01 == 0 )
			{
				GXutil.msg( me(), "Empresa NAO Cadastrada!");
				setFocus(edtavDempcod);
			}
		}

		/// <summary>
		/// Group validation, which does nothing for a group of 0 or below. For a positive group it
		/// checks cursor 1, then copies the group into the company code and looks up the name with
		/// cursor 2, warning separately for each miss. The copy happens whether or not cursor 1
		/// found the group. Example: group 3 sets AV7dempcod to 3 and shows that company's name if
		/// cursor 2 finds it.
		/// </summary>
		protected void E14V512( )
		{
			eventLevelContext();
			/* Dempgrupo_Isvalid Routine */
			if ( AV35dempGrupo > 0 )
			{
				AV12Ok01 = 0;
				/* Using cursor W00513 */
				pr_default.execute(1, new Object[] {AV35dempGrupo});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = W00513_A823dempcod[0] ;
					AV12Ok01 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
					/* End For each line. */
				}
				pr_default.close(1);
				if ( AV12Ok01 == 0 )
				{
					GXutil.msg( me(), "Grupo de Empresa NAO Cadastrada!");
					setFocus(edtavDempgrupo);
				}
				AV7dempcod = AV35dempGrupo;
				edtavDempcod.setValue(AV7dempcod);
				AV12Ok01 = 0;
				/* Using cursor W00514 */
				pr_default.execute(2, new Object[] {AV7dempcod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A823dempcod = W00514_A823dempcod[0] ;
					A825dempnome = W00514_A825dempnome[0] ;
					AV25dempnome = A825dempnome;
					edtavDempnome.setValue(AV25dempnome);
					AV12Ok01 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
					/* End For each line. */
				}
				pr_default.close(2);
				if ( AV12Ok01 == 0 )
				{
					GXutil.msg( me(), "Empresa NAO Cadastrada!");
					setFocus(edtavDempcod);
				}
			}
		}

		/// <summary>
		/// Month validation; E16V512 repeats it for the year. Only when company, month and year are
		/// all positive does it rebuild the period. pconvertediadata is given 1 to fill AV10dtI and
		/// 99 to fill AV11dtF. Month and year are passed by ref, so the values it returns are
		/// pushed back to the screen as well.
		/// </summary>
		protected void E15V512( )
		{
			eventLevelContext();
			/* Mes_Isvalid Routine */
			if ( ( AV7dempcod > 0 ) && ( AV28Mes > 0 ) && ( AV27Ano > 0 ) )
			{
				// GXt_int1 and GXt_int7 take turns as the day argument, and each is set just
				// before its call.
				GXt_int1 = 1;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV10dtI, ref  GXt_int1, ref  AV28Mes, ref  AV27Ano) ;
				edtavDti.setValue(AV10dtI);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
				GXt_int7 = 99;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV11dtF, ref  GXt_int7, ref  AV28Mes, ref  AV27Ano) ;
				edtavDtf.setValue(AV11dtF);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
			}
		}

		/// <summary>
		/// Same as E15V512 but triggered by the year field, with the two temporaries used the other
		/// way round.
		/// </summary>
		protected void E16V512( )
		{
			eventLevelContext();
			/* Ano_Isvalid Routine */
			if ( ( AV7dempcod > 0 ) && ( AV28Mes > 0 ) && ( AV27Ano > 0 ) )
			{
				GXt_int7 = 1;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV10dtI, ref  GXt_int7, ref  AV28Mes, ref  AV27Ano) ;
				edtavDti.setValue(AV10dtI);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
				GXt_int1 = 99;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV11dtF, ref  GXt_int1, ref  AV28Mes, ref  AV27Ano) ;
				edtavDtf.setValue(AV11dtF);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
			}
		}

		/// <summary>
		/// Enter hook for the framework. Like GXStart, it closes the panel only if returnInSub was
		/// set, and the Enter routine itself never sets it.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E17V512 ();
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
		/// Enter routine, also reached from the Gera Lanctos button and the Enter key. It derives
		/// the period if no start date was set, then reads at most one row of cursor 3 for the
		/// company. It chooses one report procedure from AV16lfes and the row's SIC field, passes
		/// the screen values by ref, and writes them back afterwards. If the company has no row,
		/// the loop body never runs and no report is started.
		/// </summary>
		protected void E17V512( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( DateTime.MinValue == AV10dtI )
			{
				GXt_int7 = 1;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV10dtI, ref  GXt_int7, ref  AV28Mes, ref  AV27Ano) ;
				edtavDti.setValue(AV10dtI);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
				GXt_int1 = 99;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV11dtF, ref  GXt_int1, ref  AV28Mes, ref  AV27Ano) ;
				edtavDtf.setValue(AV11dtF);
				edtavMes.setValue(AV28Mes);
				edtavAno.setValue(AV27Ano);
			}
			/* Using cursor W00515 */
			pr_default.execute(3, new Object[] {AV7dempcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A823dempcod = W00515_A823dempcod[0] ;
				A825dempnome = W00515_A825dempnome[0] ;
				A2310dempNrFolhaE = W00515_A2310dempNrFolhaE[0] ;
				A827dempSIC = W00515_A827dempSIC[0] ;
				A2311dempNrFolhaS = W00515_A2311dempNrFolhaS[0] ;
				if ( StringUtil.StrCmp(AV16lfes, "E") == 0 )
				{
					// The company's sheet number is used only when none was typed, and it is
					// written to the control so the user sees it.
					if ( AV23nrfol == 0 )
					{
						AV23nrfol = A2310dempNrFolhaE;
						edtavNrfol.setValue(AV23nrfol);
					}
					if ( ( ( StringUtil.StrCmp(A827dempSIC, "C") == 0 ) ) || ( ( StringUtil.StrCmp(A827dempSIC, "S") == 0 ) ) )
					{
						// Every argument is passed by ref, so the procedure can change the screen
						// values; the setValue calls that follow show its results.
						new rlfregentradap1a(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV38st01, ref  AV9focod) ;
						edtavDempcod.setValue(AV7dempcod);
						edtavDempgrupo.setValue(AV35dempGrupo);
						edtavDti.setValue(AV10dtI);
						edtavDtf.setValue(AV11dtF);
						edtavXmes.setValue(AV21xmes);
						radavLfes.setValue(AV16lfes);
						edtavNrfol.setValue(AV23nrfol);
						cmbavClifor01.setValue(AV24clifor01);
						cmbavImpres09.setValue(AV26impres09);
						cmbavLfcp.setValue(AV31LFCP);
						edtavLotecontabil.setValue(AV30LoteContabil);
						dynavTippro.setValue(AV33tippro);
						cmbavPreco01.setValue(AV34preco01);
						cmbavLfespecie.setValue(AV36lfEspecie);
						cmbavSt01.setValue(AV38st01);
						edtavFocod.setValue(AV9focod);
					}
					if ( StringUtil.StrCmp(A827dempSIC, "I") == 0 )
					{
						new rlfregentradap1(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV38st01, ref  AV9focod) ;
						edtavDempcod.setValue(AV7dempcod);
						edtavDempgrupo.setValue(AV35dempGrupo);
						edtavDti.setValue(AV10dtI);
						edtavDtf.setValue(AV11dtF);
						edtavXmes.setValue(AV21xmes);
						radavLfes.setValue(AV16lfes);
						edtavNrfol.setValue(AV23nrfol);
						cmbavClifor01.setValue(AV24clifor01);
						cmbavImpres09.setValue(AV26impres09);
						cmbavLfcp.setValue(AV31LFCP);
						edtavLotecontabil.setValue(AV30LoteContabil);
						dynavTippro.setValue(AV33tippro);
						cmbavPreco01.setValue(AV34preco01);
						cmbavLfespecie.setValue(AV36lfEspecie);
						cmbavSt01.setValue(AV38st01);
						edtavFocod.setValue(AV9focod);
					}
				}
				if ( ( StringUtil.StrCmp(AV16lfes, "S") == 0 ) || ( StringUtil.StrCmp(AV16lfes, "F") == 0 ) || ( StringUtil.StrCmp(AV16lfes, "V") == 0 ) || ( StringUtil.StrCmp(AV16lfes, "Z") == 0 ) )
				{
					if ( AV23nrfol == 0 )
					{
						AV23nrfol = A2311dempNrFolhaS;
						edtavNrfol.setValue(AV23nrfol);
					}
					if ( ( ( StringUtil.StrCmp(A827dempSIC, "C") == 0 ) ) || ( ( StringUtil.StrCmp(A827dempSIC, "S") == 0 ) ) )
					{
						// rlfregsaidap2a takes AV32Valor01 before AV33tippro, while rlfregsaidap2
						// takes it after AV37ECFNrSerie; keep each argument list in its own order.
						new rlfregsaidap2a(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV32Valor01, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV37ECFNrSerie, ref  AV9focod) ;
						edtavDempcod.setValue(AV7dempcod);
						edtavDempgrupo.setValue(AV35dempGrupo);
						edtavDti.setValue(AV10dtI);
						edtavDtf.setValue(AV11dtF);
						edtavXmes.setValue(AV21xmes);
						radavLfes.setValue(AV16lfes);
						edtavNrfol.setValue(AV23nrfol);
						cmbavClifor01.setValue(AV24clifor01);
						cmbavImpres09.setValue(AV26impres09);
						cmbavLfcp.setValue(AV31LFCP);
						edtavLotecontabil.setValue(AV30LoteContabil);
						cmbavValor01.setValue(AV32Valor01);
						dynavTippro.setValue(AV33tippro);
						cmbavPreco01.setValue(AV34preco01);
						cmbavLfespecie.setValue(AV36lfEspecie);
						dynavEcfnrserie.setValue(AV37ECFNrSerie);
						edtavFocod.setValue(AV9focod);
					}
					if ( StringUtil.StrCmp(A827dempSIC, "I") == 0 )
					{
						new rlfregsaidap2(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV37ECFNrSerie, ref  AV32Valor01, ref  AV9focod) ;
						edtavDempcod.setValue(AV7dempcod);
						edtavDempgrupo.setValue(AV35dempGrupo);
						edtavDti.setValue(AV10dtI);
						edtavDtf.setValue(AV11dtF);
						edtavXmes.setValue(AV21xmes);
						radavLfes.setValue(AV16lfes);
						edtavNrfol.setValue(AV23nrfol);
						cmbavClifor01.setValue(AV24clifor01);
						cmbavImpres09.setValue(AV26impres09);
						cmbavLfcp.setValue(AV31LFCP);
						edtavLotecontabil.setValue(AV30LoteContabil);
						dynavTippro.setValue(AV33tippro);
						cmbavPreco01.setValue(AV34preco01);
						cmbavLfespecie.setValue(AV36lfEspecie);
						dynavEcfnrserie.setValue(AV37ECFNrSerie);
						cmbavValor01.setValue(AV32Valor01);
						edtavFocod.setValue(AV9focod);
					}
				}
				// Register types T, A, B and 1 run one procedure each whatever the SIC value. They
				// do not default the sheet number from the company row, so AV23nrfol is passed as
				// it stands.
				if ( StringUtil.StrCmp(AV16lfes, "T") == 0 )
				{
					new rlfregconhecimentotransp(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV9focod) ;
					edtavDempcod.setValue(AV7dempcod);
					edtavDempgrupo.setValue(AV35dempGrupo);
					edtavDti.setValue(AV10dtI);
					edtavDtf.setValue(AV11dtF);
					edtavXmes.setValue(AV21xmes);
					radavLfes.setValue(AV16lfes);
					edtavNrfol.setValue(AV23nrfol);
					cmbavClifor01.setValue(AV24clifor01);
					cmbavImpres09.setValue(AV26impres09);
					cmbavLfcp.setValue(AV31LFCP);
					edtavLotecontabil.setValue(AV30LoteContabil);
					dynavTippro.setValue(AV33tippro);
					cmbavPreco01.setValue(AV34preco01);
					cmbavLfespecie.setValue(AV36lfEspecie);
					edtavFocod.setValue(AV9focod);
				}
				// A and B both go to rlfregapuracaoicms, with AV16lfes passed along as an
				// argument.
				if ( ( StringUtil.StrCmp(AV16lfes, "A") == 0 ) || ( StringUtil.StrCmp(AV16lfes, "B") == 0 ) )
				{
					new rlfregapuracaoicms(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV16lfes, ref  AV10dtI, ref  AV11dtF, ref  AV23nrfol) ;
					edtavDempcod.setValue(AV7dempcod);
					edtavDempgrupo.setValue(AV35dempGrupo);
					radavLfes.setValue(AV16lfes);
					edtavDti.setValue(AV10dtI);
					edtavDtf.setValue(AV11dtF);
					edtavNrfol.setValue(AV23nrfol);
				}
				if ( StringUtil.StrCmp(AV16lfes, "1") == 0 )
				{
					new rlfregnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV16lfes, ref  AV10dtI, ref  AV11dtF, ref  AV23nrfol) ;
					edtavDempcod.setValue(AV7dempcod);
					edtavDempgrupo.setValue(AV35dempGrupo);
					radavLfes.setValue(AV16lfes);
					edtavDti.setValue(AV10dtI);
					edtavDtf.setValue(AV11dtF);
					edtavNrfol.setValue(AV23nrfol);
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* End For each line. */
			}
			// Cursor 3 is closed before the context reset, including when no row was found.
			pr_default.close(3);
			eventLevelResetContext();
		}

		protected void E18V512( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// F2 prompt. Only when the cursor is on the company code field does it open gx00w0w, which
		/// returns a company code through out, and then refocus the field. The company name is not
		/// looked up here.
		/// </summary>
		protected void E19V512( )
		{
			eventLevelContext();
			if ( GXCursor("AV7dempcod") )
			{
				new gx00w0w(context, remoteHandle, base.context ).execute( out  AV7dempcod) ;
				edtavDempcod.setValue(AV7dempcod);
				setFocus(edtavDempcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Radio click handler, run by mouseEventDispatch for modifier 1. Type F enables the ECF
		/// series combo. Any other type disables it and resets the value to "#", so a series chosen
		/// for F is not carried over to other register types.
		/// </summary>
		protected void E20V512( )
		{
			eventLevelContext();
			/* Mouseup1_Click Routine */
			if ( StringUtil.StrCmp(AV16lfes, "F") == 0 )
			{
				dynavEcfnrserie.setEnabled(1);
			}
			else
			{
				dynavEcfnrserie.setEnabled(0);
				AV37ECFNrSerie = "#";
				dynavEcfnrserie.setValue(AV37ECFNrSerie);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Rel. Critica button. It passes the screen parameters to rlflanregistros and writes the
		/// by-ref values back. Unlike Enter, it neither derives an empty period nor reads the
		/// company row.
		/// </summary>
		protected void E21V512( )
		{
			eventLevelContext();
			/* Bttbutton1_Click Routine */
			new rlflanregistros(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV35dempGrupo, ref  AV10dtI, ref  AV11dtF, ref  AV21xmes, ref  AV16lfes, ref  AV23nrfol, ref  AV24clifor01, ref  AV26impres09, ref  AV31LFCP, ref  AV30LoteContabil, ref  AV33tippro, ref  AV34preco01, ref  AV36lfEspecie, ref  AV37ECFNrSerie, ref  AV32Valor01) ;
			edtavDempcod.setValue(AV7dempcod);
			edtavDempgrupo.setValue(AV35dempGrupo);
			edtavDti.setValue(AV10dtI);
			edtavDtf.setValue(AV11dtF);
			edtavXmes.setValue(AV21xmes);
			radavLfes.setValue(AV16lfes);
			edtavNrfol.setValue(AV23nrfol);
			cmbavClifor01.setValue(AV24clifor01);
			cmbavImpres09.setValue(AV26impres09);
			cmbavLfcp.setValue(AV31LFCP);
			edtavLotecontabil.setValue(AV30LoteContabil);
			dynavTippro.setValue(AV33tippro);
			cmbavPreco01.setValue(AV34preco01);
			cmbavLfespecie.setValue(AV36lfEspecie);
			dynavEcfnrserie.setValue(AV37ECFNrSerie);
			cmbavValor01.setValue(AV32Valor01);
			eventLevelResetContext();
		}

		/// <summary>
		/// Framework exit hook. It runs the exit routine but does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E22V512 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine. It calls pdempseleciona with 9 as the first argument (the start routine
		/// passes 0) together with the current company, name, dates, month and year, then shows
		/// what comes back. cleanup runs it only once, guarded by exitExecuted.
		/// </summary>
		protected void E22V512( )
		{
			eventLevelContext();
			/* Exit Routine */
			GXt_int7 = 9;
			new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  AV7dempcod, ref  AV25dempnome, ref  AV10dtI, ref  AV11dtF, ref  AV28Mes, ref  AV27Ano) ;
			edtavDempcod.setValue(AV7dempcod);
			edtavDempnome.setValue(AV25dempnome);
			edtavDti.setValue(AV10dtI);
			edtavDtf.setValue(AV11dtF);
			edtavMes.setValue(AV28Mes);
			edtavAno.setValue(AV27Ano);
		}

		protected void nextLoad( )
		{
		}

		protected void E11V512( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form. Each control gets its position, font, colours and variable name, plus
		/// focus and item listeners so the dispatch methods below receive its events. Fixed combo
		/// items map stored values to labels; for example cmbavImpres09 stores 0 for Sim and 9 for
		/// Não.
		/// </summary>
		public override void screen( )
		{
			/* Form Start */
			GXPanel1 = new GXPanel(this, 3, 0, 838, 549);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name edit. Initialize disables it, so it only shows what the lookups fill
			// in.
			edtavDempnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 176, 51, 307, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 176, 51, 307, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV25dempnome" );
			((GXEdit)edtavDempnome.getGXComponent()).setAlignment(0);
			edtavDempnome.addFocusListener(this);
			edtavDempnome.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// One-digit group field with mask 9, so the screen accepts groups 0 to 9.
			edtavDempgrupo = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 11), 622, 51, 16, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 622, 51, 16, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV35dempGrupo" );
			((GXEdit)edtavDempgrupo.getGXComponent()).setAlignment(1);
			edtavDempgrupo.addFocusListener(this);
			edtavDempgrupo.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// The company code field is the only one given its own background colour.
			edtavDempcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 120, 52, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 52, 40, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7dempcod" );
			((GXEdit)edtavDempcod.getGXComponent()).setAlignment(1);
			edtavDempcod.addFocusListener(this);
			edtavDempcod.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// The 39 passed to the combo is the list id that reloadDynamicLists uses to fill it
			// from cursor 4.
			dynavTippro = new GUIObjectString(new GXComboBox(GXPanel1, this, 39), GXPanel1, 176, 102, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33tippro" );
			dynavTippro.addFocusListener(this);
			dynavTippro.addItemListener(this);
			dynavTippro.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavPreco01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 408, 102, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34preco01" );
			((GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Default");
			((GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Custo Medio");
			cmbavPreco01.addFocusListener(this);
			cmbavPreco01.addItemListener(this);
			cmbavPreco01.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavFocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 607, 103, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 607, 103, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9focod" );
			((GXEdit)edtavFocod.getGXComponent()).setAlignment(1);
			edtavFocod.addFocusListener(this);
			edtavFocod.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// Item values are the stored filter codes and the text is what the user sees; "#" is
			// the all-items choice set at start.
			cmbavLfespecie = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 176, 134, 462, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36lfEspecie" );
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("#", "Todos");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("55", "55-NF-e");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("01", "01-NF Modelo 1/1A");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("1B", "1B-Nota Fiscal Avulsa");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("02", "02-Venda a Consumidor");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("2C", "2C-Cupom Fiscal PDV");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("2D", "2D-Cupom Fiscal ECF");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("2B", "2B-Máquina Registradora (não ECF)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("03", "03-NF Entrada Modelo 3");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("04", "04-Nota Fiscal de Produtor");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("RG", "RG-Relatório Gerencial");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("CN", "CN-Comprovante  Não Fiscal");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("CC", "CC-Comprovante de Crédito ou Débito");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("06", "06-NF Energia Elétrica (SPED)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("", "07 - Nota Fiscal de Serviço de Transporte");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("08", "08 - Conhecimento de Transporte Rodoviário de Cargas");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("09", "09 - Conhecimento de Transporte Aquaviário de Cargas");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("10", "10 - Conhecimento Aéreo");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("11", "11 - Conhecimento de Transporte Ferroviário de Cargas");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("21", "21-NF Serviço de Comunicação (SPED)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("22", "22-NF Serviço de Telecomunicação (SPED)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("26", "26 - Conhecimento de Transporte Multimodal de Cargas");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("27", "27 - Nota Fiscal de Serviço de Transporte Ferroviário");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("28", "28-NF Consumo de Gás (SPED)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("29", "29-NF Água Canalizada (SPED)");
			((GXComboBox)cmbavLfespecie.getGXComponent()).addItem("57", "57 - Conhecimento de Transporte Eletrônico");
			cmbavLfespecie.addFocusListener(this);
			cmbavLfespecie.addItemListener(this);
			cmbavLfespecie.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 176, 176, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 176, 176, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28Mes" );
			((GXEdit)edtavMes.getGXComponent()).setAlignment(1);
			edtavMes.addFocusListener(this);
			edtavMes.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 306, 176, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 176, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV27Ano" );
			((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
			edtavAno.addFocusListener(this);
			edtavAno.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavDti = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 558, 177, 80, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 558, 177, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV10dtI" );
			((GXEdit)edtavDti.getGXComponent()).setAlignment(0);
			edtavDti.addFocusListener(this);
			edtavDti.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavDtf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 558, 204, 80, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 558, 204, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV11dtF" );
			((GXEdit)edtavDtf.getGXComponent()).setAlignment(0);
			edtavDtf.addFocusListener(this);
			edtavDtf.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavXmes = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 10), 176, 206, 173, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 176, 206, 173, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21xmes" );
			((GXEdit)edtavXmes.getGXComponent()).setAlignment(0);
			edtavXmes.addFocusListener(this);
			edtavXmes.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// Rectangle rct12 frames the register type radio group and is passed to it as its
			// container.
			rct12 = UIFactory.getGXRectangle(GXPanel1, 1, 57, 283, 187, 229, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Register type radio buttons. Their values are the codes the Enter routine compares.
			radavLfes = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 9, rct12, GXPanel1, 57, 283, 187, 229), GXPanel1, 57, 283, 187, 229, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16lfes" );
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("E", "Entradas-MCOM");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("S", "Saídas-QUARIZO");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("F", "Saidas-ECF");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("V", "Saidas-MCA");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("Z", "Redução-Z");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("T", "Conhec.Transportes");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("A", "Apuração-SPED");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("B", "Apuração ST-SPED");
			((IGXRadioButton)radavLfes.getGXComponent()).addButton("1", "NF-e Destinadas (1)");
			radavLfes.addFocusListener(this);
			// The mouse listener lets a click on a register type reach E20V512 through
			// mouseEventDispatch.
			radavLfes.addMouseListener(this);
			radavLfes.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavClifor01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 593, 293, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24clifor01" );
			((GXComboBox)cmbavClifor01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			((GXComboBox)cmbavClifor01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			cmbavClifor01.addFocusListener(this);
			cmbavClifor01.addItemListener(this);
			cmbavClifor01.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavImpres09 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 593, 325, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26impres09" );
			((GXComboBox)cmbavImpres09.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
			((GXComboBox)cmbavImpres09.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Não");
			cmbavImpres09.addFocusListener(this);
			cmbavImpres09.addItemListener(this);
			cmbavImpres09.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavSt01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 593, 357, 49, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV38st01" );
			((GXComboBox)cmbavSt01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
			((GXComboBox)cmbavSt01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
			cmbavSt01.addFocusListener(this);
			cmbavSt01.addItemListener(this);
			cmbavSt01.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavValor01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 593, 389, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32Valor01" );
			((GXComboBox)cmbavValor01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
			((GXComboBox)cmbavValor01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
			cmbavValor01.addFocusListener(this);
			cmbavValor01.addItemListener(this);
			cmbavValor01.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavNrfol = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 593, 421, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 593, 421, 50, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV23nrfol" );
			((GXEdit)edtavNrfol.getGXComponent()).setAlignment(1);
			edtavNrfol.addFocusListener(this);
			edtavNrfol.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// List id 46 ties this combo to cursor 5 in reloadDynamicLists.
			dynavEcfnrserie = new GUIObjectString(new GXComboBox(GXPanel1, this, 46), GXPanel1, 469, 453, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37ECFNrSerie" );
			dynavEcfnrserie.addFocusListener(this);
			dynavEcfnrserie.addItemListener(this);
			dynavEcfnrserie.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			edtavLotecontabil = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 388, 485, 68, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 388, 485, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30LoteContabil" );
			((GXEdit)edtavLotecontabil.getGXComponent()).setAlignment(1);
			edtavLotecontabil.addFocusListener(this);
			edtavLotecontabil.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			cmbavLfcp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 580, 485, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31LFCP" );
			((GXComboBox)cmbavLfcp.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Geral");
			((GXComboBox)cmbavLfcp.getGXComponent()).addItem(new java.lang.Short((short)(1)), "V.Vista");
			((GXComboBox)cmbavLfcp.getGXComponent()).addItem(new java.lang.Short((short)(2)), "V.Prazo");
			cmbavLfcp.addFocusListener(this);
			cmbavLfcp.addItemListener(this);
			cmbavLfcp.getGXComponent().setHelpId("HLP_WlfRegEntSaida.htm");
			// Button images come from the current theme through GetImagePath. actionEventDispatch
			// sends Gera Lanctos to the Enter routine.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 709 , 127 , 88 , 49 );
			bttBtn_enter.setTooltip("Gera Lanctos");
			bttBtn_enter.addActionListener(this);
			// Rel. Critica reaches E21V512 through actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Rel. Critica" , 709 , 208 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Rel. Critica");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 709 , 289 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button. getCancelButton returns it, and actionEventDispatch closes the panel
			// from it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 709 , 370 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 51, 55, 66, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Grupo Emp:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 534, 55, 81, 16);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 105, 95, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Preço:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 363, 105, 37, 13);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Nat.Operações:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 511, 105, 89, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Códificação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 137, 71, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Ano:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 274, 180, 29, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 483, 180, 68, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Mês:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 139, 181, 29, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data  Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 484, 207, 67, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Mês Período/Ano:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 56, 208, 112, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Registro", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 79, 272, 59, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Emite Cod.Cliente/Fornecedor ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 296, 181, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Emite Resumo-Nat.Operações ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 412, 328, 174, 14);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Destaca ICMS-ST nas Entradas ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 410, 360, 176, 14);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Considera Valor das Operações Saida-ECF 5929/6929 ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 291, 392, 294, 14);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Nr.da Próxima Folha:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 475, 424, 110, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Impressora-ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 370, 456, 92, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Lote MGC:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 323, 488, 60, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo de Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 485, 488, 87, 13);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 314, 479, 337, 29, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 423, 169, 0, 66, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 42, 608, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 33, 647, 504, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 698, 33, 110, 504, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 169, 608, 66, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Focus order of the controls, from the name field down to the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavDempnome,
						edtavDempgrupo,
						edtavDempcod,
						dynavTippro,
						cmbavPreco01,
						edtavFocod,
						cmbavLfespecie,
						edtavMes,
						edtavAno,
						edtavDti,
						edtavDtf,
						edtavXmes,
						radavLfes,
						cmbavClifor01,
						cmbavImpres09,
						cmbavSt01,
						cmbavValor01,
						edtavNrfol,
						dynavEcfnrserie,
						edtavLotecontabil,
						cmbavLfcp,
						bttBtn_enter,
						bttButtonelement1,
						bttBtn_help1,
						bttBtn_cance1
			});
		}

		/// <summary>
		/// Initial focus target; the start routine later moves focus to the company code.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDempnome, true);
		}

		/// <summary>
		/// Fills the two database combos. Id 39 loads product types from cursor 4 (code and name),
		/// id 46 loads ECF series from cursor 5 (the series as both value and text), and id 0 loads
		/// both. Items are added without clearing the combo first.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if (id == 39 || id == 0 )
			{
				/* Using cursor W00516 */
				pr_default.execute(4);
				while ( (pr_default.getStatus(4) != 101) )
				{
					((GXComboBox)dynavTippro.getGXComponent()).addItem(W00516_A1491mtipcod[0], W00516_A1500mtipnome[0], 0);
					// Advances the cursor; the loop ends when getStatus returns 101.
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			if (id == 46 || id == 0 )
			{
				/* Using cursor W00517 */
				pr_default.execute(5);
				while ( (pr_default.getStatus(5) != 101) )
				{
					((GXComboBox)dynavEcfnrserie.getGXComponent()).addItem(W00517_A6302ECFNrSerie[0], W00517_A6302ECFNrSerie[0], 0);
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Writes every variable into its control; the refresh path calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtf.setValue(AV11dtF);
			edtavDti.setValue(AV10dtI);
			radavLfes.setValue(AV16lfes);
			edtavXmes.setValue(AV21xmes);
			cmbavClifor01.setValue(AV24clifor01);
			edtavDempcod.setValue(AV7dempcod);
			edtavDempnome.setValue(AV25dempnome);
			cmbavImpres09.setValue(AV26impres09);
			edtavMes.setValue(AV28Mes);
			edtavAno.setValue(AV27Ano);
			edtavLotecontabil.setValue(AV30LoteContabil);
			cmbavLfcp.setValue(AV31LFCP);
			cmbavValor01.setValue(AV32Valor01);
			edtavNrfol.setValue(AV23nrfol);
			dynavTippro.setValue(AV33tippro);
			cmbavPreco01.setValue(AV34preco01);
			edtavDempgrupo.setValue(AV35dempGrupo);
			cmbavLfespecie.setValue(AV36lfEspecie);
			dynavEcfnrserie.setValue(AV37ECFNrSerie);
			cmbavSt01.setValue(AV38st01);
			edtavFocod.setValue(AV9focod);
		}

		/// <summary>
		/// Reads every control into its variable and writes it straight back, so the control shows
		/// the value as the variable holds it. Every event routine calls this first through the
		/// context hooks, so handlers always work on the current screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11dtF = edtavDtf.getValue();
			edtavDtf.setValue(AV11dtF);
			AV10dtI = edtavDti.getValue();
			edtavDti.setValue(AV10dtI);
			AV16lfes = radavLfes.getValue();
			radavLfes.setValue(AV16lfes);
			AV21xmes = edtavXmes.getValue();
			edtavXmes.setValue(AV21xmes);
			AV24clifor01 = cmbavClifor01.getValue();
			cmbavClifor01.setValue(AV24clifor01);
			AV7dempcod = edtavDempcod.getValue();
			edtavDempcod.setValue(AV7dempcod);
			AV25dempnome = edtavDempnome.getValue();
			edtavDempnome.setValue(AV25dempnome);
			AV26impres09 = cmbavImpres09.getValue();
			cmbavImpres09.setValue(AV26impres09);
			AV28Mes = edtavMes.getValue();
			edtavMes.setValue(AV28Mes);
			AV27Ano = edtavAno.getValue();
			edtavAno.setValue(AV27Ano);
			AV30LoteContabil = edtavLotecontabil.getValue();
			edtavLotecontabil.setValue(AV30LoteContabil);
			AV31LFCP = cmbavLfcp.getValue();
			cmbavLfcp.setValue(AV31LFCP);
			AV32Valor01 = cmbavValor01.getValue();
			cmbavValor01.setValue(AV32Valor01);
			AV23nrfol = edtavNrfol.getValue();
			edtavNrfol.setValue(AV23nrfol);
			AV33tippro = dynavTippro.getValue();
			dynavTippro.setValue(AV33tippro);
			AV34preco01 = cmbavPreco01.getValue();
			cmbavPreco01.setValue(AV34preco01);
			AV35dempGrupo = edtavDempgrupo.getValue();
			edtavDempgrupo.setValue(AV35dempGrupo);
			AV36lfEspecie = cmbavLfespecie.getValue();
			cmbavLfespecie.setValue(AV36lfEspecie);
			AV37ECFNrSerie = dynavEcfnrserie.getValue();
			dynavEcfnrserie.setValue(AV37ECFNrSerie);
			AV38st01 = cmbavSt01.getValue();
			cmbavSt01.setValue(AV38st01);
			AV9focod = edtavFocod.getValue();
			edtavFocod.setValue(AV9focod);
		}

		/// <summary>
		/// Both context hooks only load the controls into the variables.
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
		/// Routes button clicks. Close runs cleanup when canCleanup allows, Help shows the help
		/// page, Gera Lanctos runs the Enter routine and Rel. Critica runs E21V512. Each branch
		/// returns, so one click runs one handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					this.cleanup();
				}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E17V512 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21V512 ();
				return  ;
			}
		}

		/// <summary>
		/// Records which control holds the cursor. E19V512 checks it through GXCursor to see
		/// whether the company code field is current.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtf.getGXCursor() );
			}
			if ( edtavDti.isEventSource(eventSource) ) {
				setGXCursor( edtavDti.getGXCursor() );
			}
			if ( radavLfes.isEventSource(eventSource) ) {
				setGXCursor( radavLfes.getGXCursor() );
			}
			if ( edtavXmes.isEventSource(eventSource) ) {
				setGXCursor( edtavXmes.getGXCursor() );
			}
			if ( cmbavClifor01.isEventSource(eventSource) ) {
				setGXCursor( cmbavClifor01.getGXCursor() );
			}
			if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDempnome.getGXCursor() );
			}
			if ( cmbavImpres09.isEventSource(eventSource) ) {
				setGXCursor( cmbavImpres09.getGXCursor() );
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				setGXCursor( edtavMes.getGXCursor() );
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				setGXCursor( edtavAno.getGXCursor() );
			}
			if ( edtavLotecontabil.isEventSource(eventSource) ) {
				setGXCursor( edtavLotecontabil.getGXCursor() );
			}
			if ( cmbavLfcp.isEventSource(eventSource) ) {
				setGXCursor( cmbavLfcp.getGXCursor() );
			}
			if ( cmbavValor01.isEventSource(eventSource) ) {
				setGXCursor( cmbavValor01.getGXCursor() );
			}
			if ( edtavNrfol.isEventSource(eventSource) ) {
				setGXCursor( edtavNrfol.getGXCursor() );
			}
			if ( dynavTippro.isEventSource(eventSource) ) {
				setGXCursor( dynavTippro.getGXCursor() );
			}
			if ( cmbavPreco01.isEventSource(eventSource) ) {
				setGXCursor( cmbavPreco01.getGXCursor() );
			}
			if ( edtavDempgrupo.isEventSource(eventSource) ) {
				setGXCursor( edtavDempgrupo.getGXCursor() );
			}
			if ( cmbavLfespecie.isEventSource(eventSource) ) {
				setGXCursor( cmbavLfespecie.getGXCursor() );
			}
			if ( dynavEcfnrserie.isEventSource(eventSource) ) {
				setGXCursor( dynavEcfnrserie.getGXCursor() );
			}
			if ( cmbavSt01.isEventSource(eventSource) ) {
				setGXCursor( cmbavSt01.getGXCursor() );
			}
			if ( edtavFocod.isEventSource(eventSource) ) {
				setGXCursor( edtavFocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validation on focus events for the four checked fields: company E13V512, group E14V512,
		/// month E15V512 and year E16V512. Other fields have no check, and gotFocusEventDispatch
		/// does nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				/* Event for: Dempcod */
				E13V512();
				return  ;
			}
			if ( edtavDempgrupo.isEventSource(eventSource) ) {
				/* Event for: Dempgrupo */
				E14V512();
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				/* Event for: Mes */
				E15V512();
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				/* Event for: Ano */
				E16V512();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, a narrower form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtf.isEventSource(eventSource) ) {
				AV11dtF = edtavDtf.getValue();
				return  ;
			}
			if ( edtavDti.isEventSource(eventSource) ) {
				AV10dtI = edtavDti.getValue();
				return  ;
			}
			if ( radavLfes.isEventSource(eventSource) ) {
				AV16lfes = radavLfes.getValue();
				return  ;
			}
			if ( edtavXmes.isEventSource(eventSource) ) {
				AV21xmes = edtavXmes.getValue();
				return  ;
			}
			if ( cmbavClifor01.isEventSource(eventSource) ) {
				AV24clifor01 = cmbavClifor01.getValue();
				return  ;
			}
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV7dempcod = edtavDempcod.getValue();
				return  ;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				AV25dempnome = edtavDempnome.getValue();
				return  ;
			}
			if ( cmbavImpres09.isEventSource(eventSource) ) {
				AV26impres09 = cmbavImpres09.getValue();
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				AV28Mes = edtavMes.getValue();
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				AV27Ano = edtavAno.getValue();
				return  ;
			}
			if ( edtavLotecontabil.isEventSource(eventSource) ) {
				AV30LoteContabil = edtavLotecontabil.getValue();
				return  ;
			}
			if ( cmbavLfcp.isEventSource(eventSource) ) {
				AV31LFCP = cmbavLfcp.getValue();
				return  ;
			}
			if ( cmbavValor01.isEventSource(eventSource) ) {
				AV32Valor01 = cmbavValor01.getValue();
				return  ;
			}
			if ( edtavNrfol.isEventSource(eventSource) ) {
				AV23nrfol = edtavNrfol.getValue();
				return  ;
			}
			if ( dynavTippro.isEventSource(eventSource) ) {
				AV33tippro = dynavTippro.getValue();
				return  ;
			}
			if ( cmbavPreco01.isEventSource(eventSource) ) {
				AV34preco01 = cmbavPreco01.getValue();
				return  ;
			}
			if ( edtavDempgrupo.isEventSource(eventSource) ) {
				AV35dempGrupo = edtavDempgrupo.getValue();
				return  ;
			}
			if ( cmbavLfespecie.isEventSource(eventSource) ) {
				AV36lfEspecie = cmbavLfespecie.getValue();
				return  ;
			}
			if ( dynavEcfnrserie.isEventSource(eventSource) ) {
				AV37ECFNrSerie = dynavEcfnrserie.getValue();
				return  ;
			}
			if ( cmbavSt01.isEventSource(eventSource) ) {
				AV38st01 = cmbavSt01.getValue();
				return  ;
			}
			if ( edtavFocod.isEventSource(eventSource) ) {
				AV9focod = edtavFocod.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a modifier of 1 on the register type radio group triggers E20V512.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
						       int modifier )
		{
			if ( radavLfes.isEventSource(eventSource) && ( modifier == 1 ) ) {
				E20V512 ();
				return  ;
			}
		}

		/// <summary>
		/// F2 is tested before Enter and for any event source. Both return true to mark the key
		/// handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
						     int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				/* Event for: F2 */
				E19V512 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode)  ) {
				/* Event for: Enter */
				E17V512 ();
				return true ;
			}
			return false ;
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
			return this.bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Rebuilds the ECF series combo. It loads the shared collections through the data method,
		/// clears the combo, then adds items from index 1 up to Count, since the collections are
		/// read one-based here.
		/// </summary>
		protected void GXVvECFNRSERIE_htmlV511( )
		{
			GXDLVvECFNRSERIE_dataV511();
			gxdynajaxindex = 1;
			((GXComboBox)dynavEcfnrserie.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				String sTagVal = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox)dynavEcfnrserie.getGXComponent()).addItem(sTagVal, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads every row of cursor 6 into both collections with trailing blanks trimmed; the
		/// series serves as both code and description.
		/// </summary>
		protected void GXDLVvECFNRSERIE_dataV511( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00518 */
			pr_default.execute(6);
			while ( (pr_default.getStatus(6) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00518_A6302ECFNrSerie[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00518_A6302ECFNrSerie[0]));
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same rebuild for the product type combo. It uses the same collections, so the two
		/// rebuilds must not interleave.
		/// </summary>
		protected void GXVvTIPPRO_htmlV511( )
		{
			GXDLVvTIPPRO_dataV511();
			gxdynajaxindex = 1;
			((GXComboBox)dynavTippro.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				String sTagVal = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox)dynavTippro.getGXComponent()).addItem(sTagVal, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 7 supplies the code and name, each trimmed of trailing blanks.
		/// </summary>
		protected void GXDLVvTIPPRO_dataV511( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00519 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00519_A1491mtipcod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00519_A1500mtipnome[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Closing sequence. The exit routine runs once, guarded by exitExecuted; then threads
		/// stop, cursors close, and the application and base cleanups run. Connections are closed
		/// only for a main panel, since otherwise they belong to the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: Exit */
				E22V512 ();
			}
			stopThreads();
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
		/// Sets starting values, allocates the buffers and builds the cursor provider. It also uses
		/// controls created in screen, so screen must have run first.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// MinValue dates count as empty; the Enter routine tests AV10dtI against it.
			AV29datasrv = DateTime.MinValue;
			AV16lfes = "";
			AV33tippro = "";
			AV36lfEspecie = "";
			AV37ECFNrSerie = "";
			AV25dempnome = "";
			AV10dtI = DateTime.MinValue;
			AV11dtF = DateTime.MinValue;
			scmdbuf = "";
			W00512_A823dempcod = new short[1] ;
			W00512_A825dempnome = new String[] {""} ;
			A825dempnome = "";
			W00513_A823dempcod = new short[1] ;
			W00514_A823dempcod = new short[1] ;
			W00514_A825dempnome = new String[] {""} ;
			W00515_A823dempcod = new short[1] ;
			W00515_A825dempnome = new String[] {""} ;
			W00515_A2310dempNrFolhaE = new int[1] ;
			W00515_A827dempSIC = new String[] {""} ;
			W00515_A2311dempNrFolhaS = new int[1] ;
			A827dempSIC = "";
			AV21xmes = "";
			W00516_A1491mtipcod = new String[] {""} ;
			W00516_A1500mtipnome = new String[] {""} ;
			W00517_A6312ECFdestcod = new short[1] ;
			W00517_A6313ECFSeq = new int[1] ;
			W00517_A6302ECFNrSerie = new String[] {""} ;
			// The collections must exist before any GXDL..._data method clears them.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W00518_A6312ECFdestcod = new short[1] ;
			W00518_A6313ECFSeq = new int[1] ;
			W00518_A6302ECFNrSerie = new String[] {""} ;
			W00519_A1491mtipcod = new String[] {""} ;
			W00519_A1500mtipnome = new String[] {""} ;
			// The provider receives the arrays as the target of each cursor, so they are allocated
			// above first. The order of the groups gives the index used by execute, from 0 for
			// W00512 to 7 for W00519; keep it in step with the calls in the event routines.
			pr_default = new DataStoreProvider(context, new wlfregentsaida__default(),
				new Object[][] {
					new Object[] {
					W00512_A823dempcod, W00512_A825dempnome
					}
					, new Object[] {
					W00513_A823dempcod
					}
					, new Object[] {
					W00514_A823dempcod, W00514_A825dempnome
					}
					, new Object[] {
					W00515_A823dempcod, W00515_A825dempnome, W00515_A2310dempNrFolhaE, W00515_A827dempSIC, W00515_A2311dempNrFolhaS
					}
					, new Object[] {
					W00516_A1491mtipcod, W00516_A1500mtipnome
					}
					, new Object[] {
					W00517_A6312ECFdestcod, W00517_A6313ECFSeq, W00517_A6302ECFNrSerie
					}
					, new Object[] {
					W00518_A6312ECFdestcod, W00518_A6313ECFSeq, W00518_A6302ECFNrSerie
					}
					, new Object[] {
					W00519_A1491mtipcod, W00519_A1500mtipnome
					}
				}
			);
			// Needs pr_default, so it must follow its creation; fills both database combos.
			reloadDynamicLists(0);
			// Default company 1, set before the start routine may replace it.
			AV7dempcod = 1;
			edtavDempcod.setValue(AV7dempcod);
			context.Gx_err = (short)(0);
			// The name field is read-only and is filled only by the lookups.
			edtavDempnome.setEnabled(0);
		}

	}

}
