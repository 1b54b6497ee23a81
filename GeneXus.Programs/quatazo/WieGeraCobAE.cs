/*
 * Work panel whose form collects billing inputs (issue and first due dates, registration number,
 * extra value, history text, slip flag and count, code style, bank, document type, cost center and
 * department) and hands them to generation procedures. GXStart runs E13V8T2, which closes the
 * panel unless psenhan returns a nonzero AV36nivel, and otherwise fills defaults. subGrid1 lists
 * courses from cursor 0. Choosing a course runs S122 to fill AV56sdt_turma, and subGrid_turma is
 * rebuilt from that collection by E12V8T5. Leaving the registration field finds the student's
 * class and course, then refreshes so the course query runs with the new AV58eCcodAluno. The three
 * action buttons validate the shared AV variables and pass them by ref to piegeracobae or
 * piegeracobfixo, or run wiegeracobadv2. Around each event, ControlsToVariables, eventLevelContext
 * and eventLevelResetContext keep controls, variables and grid rows in step.
 */
namespace GeneXus.Programs {
	using System;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// The overrides below are the hooks GXWorkpanel calls for layout, startup, loading and event
	/// dispatch; all of them share the field state declared here rather than passing values as
	/// arguments.
	/// </summary>
	public class wiegeracobae : GXWorkpanel {
		/// <summary>
		/// Value of the "Emite Bloq/Cob" combo, which offers 1 and 9, and is 0 until something is
		/// chosen or E13V8T2 sets 1; zero disables dynavBanco and fails both generation
		/// validations.
		/// </summary>
		protected short AV31emiBloq ;
		/// <summary>
		/// Course code of the student's current class, found by S137; it is reset to 0 at the start
		/// of E19V8T2 and is passed to dynParam for the course grid's cursor.
		/// </summary>
		protected short AV58eCcodAluno ;
		protected short A803eCcod ;
		protected short A5381eCativo01 ;
		protected short A2714eCtensino ;
		/// <summary>
		/// Scratch ref arguments for pglobal and psenhan in E13V8T2; of those calls, only AV34usr
		/// and AV36nivel are read afterwards.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV34usr ;
		protected short AV36nivel ;
		protected short AV42cc ;
		protected short AV43depto ;
		/// <summary>
		/// Shared flag with two meanings: S112 sets it to 1 when the cost center/department row
		/// exists, while E15V8T2 and E16V8T2 set it to 1 when any validation fails and call the
		/// procedure only if it stays 0.
		/// </summary>
		protected short AV29Ok01 ;
		protected short AV10Banco ;
		protected short AV41qtdeBloq ;
		protected short AV54eCPeriodo ;
		protected short AV37codmens ;
		protected short AV46eCcod ;
		protected short AV55eCcod2 ;
		protected short AV61eCtensino ;
		protected short A1985eCPeriodo ;
		protected short A5297eTdestcod ;
		protected short A327dccdepto ;
		protected short A326dcccod ;
		protected short A4937eTpar1 ;
		protected short AV59eCPeriodoAluno ;
		protected int AV33mat ;
		protected int A5dclicod ;
		protected int AV66GXV1 ;
		/// <summary>
		/// One-based position while copying gxdynajaxctrlcodr and gxdynajaxctrldescr into the Banco
		/// combo.
		/// </summary>
		protected int gxdynajaxindex ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected decimal AV38vrtitSD ;
		protected String scmdbuf ;
		protected String A5274eCsigla ;
		protected String A1116eCnome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV8Situacao ;
		protected String AV32doctipo ;
		protected String AV45eTurma ;
		protected String A5273eTurma ;
		protected String A328dccdnome ;
		protected String AV44ccnome ;
		protected String A34dcliend ;
		protected String A5296dcliAEturma ;
		protected String AV60dcliAEturma ;
		protected DateTime AV27dtemi ;
		protected DateTime AV28dtvenc ;
		/// <summary>
		/// Companion flag of A803eCcod, copied from each cursor's matching bool array and cleared
		/// when a nonzero course code is taken from a grid row.
		/// </summary>
		protected bool n803eCcod ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, so a refresh that is triggered again while one is
		/// already running does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set alongside cleanup when a routine decides the panel must close; callers check it
		/// after a subroutine returns before continuing.
		/// </summary>
		protected bool returnInSub ;
		protected bool n5296dcliAEturma ;
		protected String AV39His ;
		/// <summary>
		/// Bank codes as text, parallel by index with gxdynajaxctrldescr; both are filled by
		/// GXDLVvBANCO_dataV8T1.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context; procedures receive this one plus base.context as
		/// separate arguments.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Row element currently bound to the course variables; loadToBuffer35 and
		/// itemEventDispatch save and restore it so their work does not replace it.
		/// </summary>
		protected subwiegeracobae35 subwiegeracobae35 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the DataStoreProvider fills for each fetched row; the W008T2 to
		/// W008T9 groups belong to cursors 0 to 7, in the order registered in initialize.
		/// </summary>
		protected short[] W008T2_A803eCcod ;
		protected bool[] W008T2_n803eCcod ;
		protected short[] W008T2_A5381eCativo01 ;
		protected short[] W008T2_A2714eCtensino ;
		protected String[] W008T2_A5274eCsigla ;
		protected String[] W008T2_A1116eCnome ;
		protected subwiegeracobae47 subwiegeracobae47 ;
		protected short[] W008T3_A803eCcod ;
		protected bool[] W008T3_n803eCcod ;
		protected short[] W008T3_A1985eCPeriodo ;
		protected short[] W008T4_A803eCcod ;
		protected bool[] W008T4_n803eCcod ;
		protected short[] W008T4_A5297eTdestcod ;
		protected String[] W008T4_A5273eTurma ;
		protected short[] W008T4_A1985eCPeriodo ;
		protected short[] W008T5_A327dccdepto ;
		protected short[] W008T5_A326dcccod ;
		protected String[] W008T5_A328dccdnome ;
		protected short[] W008T6_A803eCcod ;
		protected bool[] W008T6_n803eCcod ;
		protected int[] W008T6_A5dclicod ;
		protected String[] W008T6_A34dcliend ;
		protected String[] W008T6_A5296dcliAEturma ;
		protected bool[] W008T6_n5296dcliAEturma ;
		protected String[] W008T7_A5273eTurma ;
		protected short[] W008T7_A4937eTpar1 ;
		protected short[] W008T7_A803eCcod ;
		protected bool[] W008T7_n803eCcod ;
		protected short[] W008T7_A1985eCPeriodo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtemi ;
		protected GUIObjectDatetime edtavDtvenc ;
		protected GUIObjectInt edtavMat ;
		protected GUIObjectDecimal2 edtavVrtitsd ;
		protected GUIObjectString edtavHis ;
		protected GUIObjectShort cmbavEmibloq ;
		protected GUIObjectShort edtavQtdebloq ;
		protected GUIObjectShort cmbavCodmens ;
		protected GUIObjectShort dynavBanco ;
		protected GUIObjectString edtavDoctipo ;
		protected GUIObjectShort edtavCc ;
		protected GUIObjectShort cmbavDepto ;
		protected GUIObjectString edtavCcnome ;
		protected GXSubfile subGrid1 ;
		protected GXSubfile subGrid_turma ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttBtn_help2 ;
		protected IGXButton bttBtn_cance2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Bank code and name buffers for cursor 6, which reloadDynamicLists uses to fill the Banco
		/// combo.
		/// </summary>
		protected short[] W008T8_A324dbcocod ;
		protected String[] W008T8_A613dbconome ;
		protected short[] W008T9_A324dbcocod ;
		protected String[] W008T9_A613dbconome ;
		/// <summary>
		/// Period and class pairs built by S122 for the selected course; E12V8T5 reads them back,
		/// in order, as rows of subGrid_turma.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Inscricao_SDT_GradeItem ))]
		protected IGxCollection AV56sdt_turma ;
		/// <summary>
		/// Single item object reused for every row S122 and E12V8T5 handle; S122 adds its Clone to
		/// the collection, not the object itself.
		/// </summary>
		protected SdtSDT_Inscricao_SDT_GradeItem AV57sdt_TurmaItem ;

		/// <summary>
		/// Standalone entry: creates its own context and data stores and marks itself main, so
		/// cleanup also closes the context's connections.
		/// </summary>
		public wiegeracobae( int hnd ,ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
	  
		/// <summary>
		/// Embedded entry without a window handle: borrows the caller's context, and being
		/// non-main, leaves its connections open on cleanup.
		/// </summary>
		public wiegeracobae( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but keeps the caller's window handle and model context
		/// for the base class.
		/// </summary>
		public wiegeracobae( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Object name and title identify the panel; the getFrm* values below place an 829 by 549
		/// window at 0,0, and getAutocenter asks for it to be centered.
		/// </summary>
		public override string getObjectName( )
		{
			return "WieGeraCobAE";
		}

		public override string getFrmTitle( )
		{
			return "EDI-Gera Cobrança / AE";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this);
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
			return 549;
		}

		public override string getHelpId( )
		{
			return "HLP_WieGeraCobAE.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Reflects the constructor used, and controls whether cleanup closes connections.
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

		/// <summary>
		/// A timeout of 0 together with getRefreshTimeoutAlways returning true is passed to the
		/// base class as the refresh timing setting.
		/// </summary>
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry that runs the base start sequence, which in turn calls the screen,
		/// initialize and GXStart hooks.
		/// </summary>
		public void execute( )
		{
			executePrivate( );
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The Banco combo is usable only when a slip option is chosen: AV31emiBloq 0 disables it,
		/// and any other value, including 9, enables it.
		/// </summary>
		public override void standAlone( )
		{
			if ( AV31emiBloq == 0 )
			{
				dynavBanco.setEnabled(0);
			}
			else
			{
				dynavBanco.setEnabled(1);
			}
		}

		/// <summary>
		/// Load producer for the course grid: runs cursor 0 and pushes each fetched row through
		/// E11V8T2 into subGrid1.
		/// </summary>
		public void runLoad_load35( )
		{
			// Once cleanup has run, exitExecuted is true and no load starts against a closed
			// panel.
			if ( exitExecuted )
			{
				return;
			}
			this.subwiegeracobae35 = new subwiegeracobae35();
			// Runs before execute(0) so that the cursor's dynamic parameters use the current
			// AV58eCcodAluno, which E19V8T2 may have just changed.
			pr_default.dynParam(0, new Object[]{ new Object[]{ AV58eCcodAluno, A803eCcod, A5381eCativo01 }, new int[]{ 2, 2, 10, 2 } });
			/* Using cursor W008T2 */
			pr_default.execute(0, new Object[] {AV58eCcodAluno});
			// Reads rows until the cursor status reaches 101, or until the grid holds 10000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// Each row is copied into the A fields because variablesToSubfile35, reached
				// through loadCommand and loadToBuffer35, builds the grid element from them.
				A803eCcod = W008T2_A803eCcod[0];
				n803eCcod = W008T2_n803eCcod[0];
				A5381eCativo01 = W008T2_A5381eCativo01[0];
				A2714eCtensino = W008T2_A2714eCtensino[0];
				A5274eCsigla = W008T2_A5274eCsigla[0];
				A1116eCnome = W008T2_A1116eCnome[0];
				E11V8T2 ();
				pr_default.readNext(0);
			}
			// Example: with 10500 matching rows the loop stops at 10000, the status is still not
			// 101, and the "mlmax" message reports the cap of 10000.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Load producer for the class grid; it opens no cursor, because E12V8T5 builds the rows
		/// from AV56sdt_turma, which S122 filled earlier.
		/// </summary>
		public void runLoad_load47( )
		{
			if ( exitExecuted )
			{
				return;
			}
			this.subwiegeracobae47 = new subwiegeracobae47();
			E12V8T5 ();
		}

		/// <summary>
		/// Pulls the typed values into variables first, so the guarded refresh below works with
		/// current input.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order matters: read the controls, reapply the Banco enable rule, write the values back,
		/// then reload both grids with the updated variables.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh() ;
				subGrid_turma.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow35( )
		{ 
			return true ;
		}

		/// <summary>
		/// Refreshes the grid and clears its conditions only when it was not loaded the first time
		/// and is not configured to load at startup.
		/// </summary>
		public void autoRefresh_flow35( GXSubfile subfile ,
											  bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow35() )
			{
				subfile.refresh();
				resetSubfileConditions_flow35();
			}
		}

		public bool getSearch_flow35( )
		{
			return false;
		}

		public void resetSubfileConditions_flow35( )
		{
		}

		public void resetSearchConditions_flow35( bool defaults )
		{
		}

		/// <summary>
		/// Supplies an empty course row whenever the grid framework needs a new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow35( )
		{
			return new subwiegeracobae35(); 
		}

		public bool getSearch_flow35( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow35 (GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow35(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled; 
		}

		/// <summary>
		/// Grid-level refresh only syncs controls into variables; unlike GXRefreshCommand, it
		/// neither reloads nor repaints.
		/// </summary>
		public void refresh_flow35( )
		{
			GXRefreshCommand35 () ;
		}

		protected void GXRefreshCommand35( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow47( )
		{ 
			return true ;
		}

		public void autoRefresh_flow47( GXSubfile subfile ,
											  bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow47() )
			{
				subfile.refresh();
				resetSubfileConditions_flow47();
			}
		}

		public bool getSearch_flow47( )
		{
			return false;
		}

		public void resetSubfileConditions_flow47( )
		{
		}

		public void resetSearchConditions_flow47( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow47( )
		{
			return new subwiegeracobae47(); 
		}

		public bool getSearch_flow47( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow47 (GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow47(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled; 
		}

		public void refresh_flow47( )
		{
			GXRefreshCommand47 () ;
		}

		protected void GXRefreshCommand47( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If the Start event asked to close the panel, cleanup is attempted here as well, after
		/// E13V8T2 returns.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V8T2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: reads the controls, runs pglobal to obtain AV34usr, then has psenhan fill
		/// AV36nivel for the literal "EDI-COB" and that user.
		/// </summary>
		protected void E13V8T2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV34usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "EDI-COB";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV34usr, ref  AV36nivel) ;
			// A level of zero closes the panel at once, so no defaults are set and the grids are
			// not used.
			if ( AV36nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pdtsrv supplies the default issue date, which is shown in the Dt.Emissão field.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV27dtemi) ;
				edtavDtemi.setValue(AV27dtemi);
				// Defaults: slip option 1, cost center 1, department 1 (the "1-Mensalidade"
				// entry), document type BL; AV8Situacao "11" appears on no control and takes part
				// only in the "10" comparison during validation.
				AV31emiBloq = 1;
				cmbavEmibloq.setValue((long)(AV31emiBloq));
				AV42cc = 1;
				edtavCc.setValue((long)(AV42cc));
				AV43depto = 1;
				cmbavDepto.setValue((long)(AV43depto));
				AV8Situacao = "11";
				AV32doctipo = "BL";
				edtavDoctipo.setValue(AV32doctipo);
			}
		}

		/// <summary>
		/// Department validation, run from focusEventDispatch for the Depto combo; only positive
		/// departments are checked.
		/// </summary>
		protected void E14V8T2( )
		{
			/* Depto_Isvalid Routine */
			eventLevelContext();
			if ( AV43depto > 0 )
			{
				// S112 sets AV29Ok01 to 1 if the cost center/department pair exists, so a result
				// of 0 here means "not found".
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV29Ok01 == 0 )
				{
					GXutil.msg( me(), "C.Custo/Depto NÃO Cadastrado!!!");
					setFocus(edtavCc);
				}
			}
		}

		/// <summary>
		/// "Mensalid/Bloq" button: all checks run without stopping early, so every failing rule
		/// shows its message, and piegeracobae runs only when none failed.
		/// </summary>
		protected void E15V8T2( )
		{
			// Brings in the form values and the selected rows of both grids: the course A803eCcod
			// from subGrid1, and the period and class from subGrid_turma.
			eventLevelContext();
			AV29Ok01 = 0;
			// DateTime.MinValue is the empty value from initialize, so a blank date field fails
			// here.
			if ( (DateTime.MinValue==AV27dtemi) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Data de Emissão!!!");
			}
			if ( (DateTime.MinValue==AV28dtvenc) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Data de Vencimento!!!");
			}
			if ( ( AV31emiBloq == 1 ) && ( AV10Banco == 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança!!!");
			}
			// Any AV8Situacao other than "10" also needs a bank; with the default "11", a zero
			// bank triggers both this message and the previous one.
			if ( ( StringUtil.StrCmp(AV8Situacao, "10") != 0 ) && ( AV10Banco == 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança (Diferente de ZERO)!!!");
			}
			// Zero means no choice in the combo, which lists only 1 and 9.
			if ( AV31emiBloq == 0 )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Emite Bloqueto?");
			}
			// Example: doctipo "SD", extra value 0 and department 1 fail both SD rules, giving two
			// messages, AV29Ok01 = 1, and no generation.
			if ( ( StringUtil.StrCmp(AV32doctipo, "SD") == 0 ) && ( AV38vrtitSD <= Convert.ToDecimal(0) ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Valar Adicional/SD !!!");
			}
			if ( ( StringUtil.StrCmp(AV32doctipo, "SD") == 0 ) && ( AV43depto == 1 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: CC/Depto diferente de 1 para Doc=SD (1 esta reservado p/Mensalidades) !!!");
			}
			// The reverse rule: a positive extra value is allowed only with document type SD.
			if ( ( AV38vrtitSD > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV32doctipo, "SD") != 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Tipo de Documento = SD, quando informar Vr.Adicional !!!");
			}
			// Department 9900 is the "9900-Matrícula" combo entry; for it the slip count must not
			// exceed 1.
			if ( ( AV43depto == 9900 ) && ( AV41qtdeBloq > 1 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Para Matrícula deve ser gerado apenas 1(uma) mensalidade !!!");
			}
			if ( AV29Ok01 == 0 )
			{
				// Every argument is passed by ref, so anything the procedure changes is displayed
				// by the writes that follow.
				new piegeracobae(context, remoteHandle, base.context ).execute( ref  A803eCcod, ref  AV54eCPeriodo, ref  AV45eTurma, ref  AV27dtemi, ref  AV28dtvenc, ref  AV31emiBloq, ref  AV10Banco, ref  AV8Situacao, ref  AV32doctipo, ref  AV33mat, ref  AV37codmens, ref  AV38vrtitSD, ref  AV39His, ref  AV42cc, ref  AV43depto, ref  AV41qtdeBloq) ;
				// Grid rows are updated only when a grid is not in the middle of loading, so an
				// event during a reload does not write into a half-built element.
				if ( ! subGrid1.isLoading() )
				{
					((subwiegeracobae35)subGrid1.getCurrentElement()).seteCcod(A803eCcod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1.repaint();
				}
				// Marks the course code as present after the call, whatever the procedure left in
				// it.
				n803eCcod = false;
				if ( ! subGrid_turma.isLoading() )
				{
					((subwiegeracobae47)subGrid_turma.getCurrentElement()).setVeCPeriodo(AV54eCPeriodo);
					subGrid_turma.refreshLineValue(subGrid_turma.getSelectedElement());
					subGrid_turma.repaint();
				}
				if ( ! subGrid_turma.isLoading() )
				{
					((subwiegeracobae47)subGrid_turma.getCurrentElement()).setVeTurma(AV45eTurma);
					subGrid_turma.refreshLineValue(subGrid_turma.getSelectedElement());
					subGrid_turma.repaint();
				}
				// Pushes every ref argument back to its control so the form shows the values as
				// the procedure left them.
				edtavDtemi.setValue(AV27dtemi);
				edtavDtvenc.setValue(AV28dtvenc);
				cmbavEmibloq.setValue((long)(AV31emiBloq));
				dynavBanco.setValue((long)(AV10Banco));
				edtavDoctipo.setValue(AV32doctipo);
				edtavMat.setValue((long)(AV33mat));
				cmbavCodmens.setValue((long)(AV37codmens));
				edtavVrtitsd.setValue(AV38vrtitSD);
				edtavHis.setValue(AV39His);
				edtavCc.setValue((long)(AV42cc));
				cmbavDepto.setValue((long)(AV43depto));
				edtavQtdebloq.setValue((long)(AV41qtdeBloq));
			}
			// Writes the possibly changed course, period and class back into the current rows of
			// both grids.
			eventLevelResetContext();
		}

		/// <summary>
		/// "Gera Bloq Fixo" button: the same basic checks as E15V8T2, plus a required registration
		/// number and slip count; it has no 9900 single-slip rule and rejects department 1 only for
		/// document type BL.
		/// </summary>
		protected void E16V8T2( )
		{
			eventLevelContext();
			AV29Ok01 = 0;
			if ( (DateTime.MinValue==AV27dtemi) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Data de Emissão!!!");
			}
			if ( (DateTime.MinValue==AV28dtvenc) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Data de Vencimento!!!");
			}
			if ( ( AV31emiBloq == 1 ) && ( AV10Banco == 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança!!!");
			}
			if ( ( StringUtil.StrCmp(AV8Situacao, "10") != 0 ) && ( AV10Banco == 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança (Diferente de ZERO)!!!");
			}
			if ( AV31emiBloq == 0 )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Emite Bloqueto?");
			}
			if ( ( StringUtil.StrCmp(AV32doctipo, "SD") == 0 ) && ( AV38vrtitSD <= Convert.ToDecimal(0) ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Valar Adicional/SD !!!");
			}
			if ( ( StringUtil.StrCmp(AV32doctipo, "BL") == 0 ) && ( AV43depto == 1 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: CC/Depto diferente de 1 e Doc dif.de 'BL' (1 esta reservado p/Mensalidades) !!!");
			}
			if ( ( AV38vrtitSD > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV32doctipo, "SD") != 0 ) )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Tipo de Documento = SD, quando informar Vr.Adicional !!!");
			}
			if ( AV33mat == 0 )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Matrícula!!!");
			}
			if ( AV41qtdeBloq == 0 )
			{
				AV29Ok01 = 1;
				GXutil.msg( me(), "Informe: Quantidade de Bloqueto?");
			}
			if ( AV29Ok01 == 0 )
			{
				// Unlike E15V8T2, passes AV46eCcod and the class only, with no selected-row course
				// or period, and AV41qtdeBloq comes before AV42cc and AV43depto.
				new piegeracobfixo(context, remoteHandle, base.context ).execute( ref  AV46eCcod, ref  AV45eTurma, ref  AV27dtemi, ref  AV28dtvenc, ref  AV31emiBloq, ref  AV10Banco, ref  AV8Situacao, ref  AV32doctipo, ref  AV33mat, ref  AV37codmens, ref  AV38vrtitSD, ref  AV39His, ref  AV41qtdeBloq, ref  AV42cc, ref  AV43depto) ;
				// Only the class can come back from this call, so the period column is left
				// untouched.
				if ( ! subGrid_turma.isLoading() )
				{
					((subwiegeracobae47)subGrid_turma.getCurrentElement()).setVeTurma(AV45eTurma);
					subGrid_turma.refreshLineValue(subGrid_turma.getSelectedElement());
					subGrid_turma.repaint();
				}
				edtavDtemi.setValue(AV27dtemi);
				edtavDtvenc.setValue(AV28dtvenc);
				cmbavEmibloq.setValue((long)(AV31emiBloq));
				dynavBanco.setValue((long)(AV10Banco));
				edtavDoctipo.setValue(AV32doctipo);
				edtavMat.setValue((long)(AV33mat));
				cmbavCodmens.setValue((long)(AV37codmens));
				edtavVrtitsd.setValue(AV38vrtitSD);
				edtavHis.setValue(AV39His);
				edtavQtdebloq.setValue((long)(AV41qtdeBloq));
				edtavCc.setValue((long)(AV42cc));
				cmbavDepto.setValue((long)(AV43depto));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Mens/Advanced" button: syncs the context and runs wiegeracobadv2 with this panel's
		/// contexts and handle.
		/// </summary>
		protected void E17V8T2( )
		{
			eventLevelContext();
			new wiegeracobadv2(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Course grid item event: takes the selected row's course and teaching type into
		/// AV55eCcod2 and AV61eCtensino, which S122 uses as its inputs.
		/// </summary>
		protected void E18V8T2( )
		{
			eventLevelContext();
			AV55eCcod2 = A803eCcod;
			AV61eCtensino = A2714eCtensino;
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Reloading subGrid_turma makes runLoad_load47 rebuild its rows from the
				// collection S122 just filled.
				subGrid_turma.refresh();
			}
		}

		/// <summary>
		/// Rebuilds AV56sdt_turma for course AV55eCcod2; the query used depends on the teaching
		/// type.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADTURMA' Routine */
			AV56sdt_turma.Clear();
			// Teaching type 6 is the "Pós-Graduação" entry of the course grid's combo; every other
			// type takes the periods-only branch.
			if ( ! ( ( AV61eCtensino == 6 ) ) )
			{
				/* Using cursor W008T3 */
				pr_default.execute(1, new Object[] {AV55eCcod2});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A803eCcod = W008T3_A803eCcod[0];
					n803eCcod = W008T3_n803eCcod[0];
					A1985eCPeriodo = W008T3_A1985eCPeriodo[0];
					// The Banco enable rule is reapplied for each fetched row; it depends only on
					// AV31emiBloq.
					if ( AV31emiBloq == 0 )
					{
						dynavBanco.setEnabled(0);
					}
					else
					{
						dynavBanco.setEnabled(1);
					}
					AV57sdt_TurmaItem.gxTpr_Ecperiodo = A1985eCPeriodo;
					AV57sdt_TurmaItem.gxTpr_Eturma = "";
					// One shared item is overwritten for every row, so the Clone taken here is
					// what ends up in the collection.
					AV56sdt_turma.Add(((GxUserType)AV57sdt_TurmaItem).Clone(), 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor W008T4 */
				pr_default.execute(2, new Object[] {AV55eCcod2});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A803eCcod = W008T4_A803eCcod[0];
					n803eCcod = W008T4_n803eCcod[0];
					A5297eTdestcod = W008T4_A5297eTdestcod[0];
					A5273eTurma = W008T4_A5273eTurma[0];
					A1985eCPeriodo = W008T4_A1985eCPeriodo[0];
					if ( AV31emiBloq == 0 )
					{
						dynavBanco.setEnabled(0);
					}
					else
					{
						dynavBanco.setEnabled(1);
					}
					AV57sdt_TurmaItem.gxTpr_Eturma = A5273eTurma;
					AV57sdt_TurmaItem.gxTpr_Ecperiodo = A1985eCPeriodo;
					AV56sdt_turma.Add(((GxUserType)AV57sdt_TurmaItem).Clone(), 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Looks up the name of the cost center/department pair and shows it in the read-only
		/// C.Custo name field.
		/// </summary>
		protected void S112( )
		{
			/* 'LOAD_DEPTO' Routine */
			AV29Ok01 = 0;
			/* Using cursor W008T5 */
			pr_default.execute(3, new Object[] {AV42cc, AV43depto});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A327dccdepto = W008T5_A327dccdepto[0];
				A326dcccod = W008T5_A326dcccod[0];
				A328dccdnome = W008T5_A328dccdnome[0];
				if ( AV31emiBloq == 0 )
				{
					dynavBanco.setEnabled(0);
				}
				else
				{
					dynavBanco.setEnabled(1);
				}
				AV29Ok01 = 1;
				AV44ccnome = A328dccdnome;
				edtavCcnome.setValue(AV44ccnome);
				// Only the first matching row is used.
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Registration validation, run from focusEventDispatch for the Matrícula field; it finds
		/// the student's class and from it the course, then refreshes the grids.
		/// </summary>
		protected void E19V8T2( )
		{
			/* Mat_Isvalid Routine */
			eventLevelContext();
			// Reset first, so a registration with no match leaves the course parameter at 0 for
			// the reload below.
			AV58eCcodAluno = 0;
			/* Using cursor W008T6 */
			pr_default.execute(4, new Object[] {AV33mat, n803eCcod, A803eCcod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A5dclicod = W008T6_A5dclicod[0];
				A34dcliend = W008T6_A34dcliend[0];
				A5296dcliAEturma = W008T6_A5296dcliAEturma[0];
				n5296dcliAEturma = W008T6_n5296dcliAEturma[0];
				// The student's class code is passed to S137 through AV60dcliAEturma.
				AV60dcliAEturma = A5296dcliAEturma;
				S137 ();
				if (returnInSub)
				{
					pr_default.close(4);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Only the first matching student row is used.
				break;
			}
			pr_default.close(4);
			// The full refresh reruns the course grid load, which then uses the AV58eCcodAluno set
			// by S137.
			GXRefreshCommand();
		}

		/// <summary>
		/// Takes the first class row for AV60dcliAEturma and records its course and period as the
		/// student's; it leaves both untouched when nothing matches.
		/// </summary>
		protected void S137( )
		{
			/* 'ACHATURMAATUAL' Routine */
			/* Using cursor W008T7 */
			pr_default.execute(5, new Object[] {AV60dcliAEturma});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5273eTurma = W008T7_A5273eTurma[0];
				A4937eTpar1 = W008T7_A4937eTpar1[0];
				A803eCcod = W008T7_A803eCcod[0];
				n803eCcod = W008T7_n803eCcod[0];
				A1985eCPeriodo = W008T7_A1985eCPeriodo[0];
				if ( AV31emiBloq == 0 )
				{
					dynavBanco.setEnabled(0);
				}
				else
				{
					dynavBanco.setEnabled(1);
				}
				AV58eCcodAluno = A803eCcod;
				AV59eCPeriodoAluno = A1985eCPeriodo;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Called by the course load producer for each row: builds a fresh element from the A
		/// fields, adds it, and restores the element that was current before.
		/// </summary>
		public void loadToBuffer35( )
		{
			subwiegeracobae35 previousElement = this.subwiegeracobae35;
			this.subwiegeracobae35 = new subwiegeracobae35();
			variablesToSubfile35() ;
			/* Load Method */
			subGrid1.addElement(this.subwiegeracobae35);
			this.subwiegeracobae35 = previousElement;
		}

		/// <summary>
		/// Row hook of runLoad_load35; the grid's loadCommand leads to loadToBuffer35 for the
		/// values just fetched.
		/// </summary>
		private void E11V8T2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 if the grid framework stops a load early.
		/// </summary>
		protected void closeCursors35( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Same pattern as loadToBuffer35 for the class grid, using AV54eCPeriodo and AV45eTurma.
		/// </summary>
		public void loadToBuffer47( )
		{
			subwiegeracobae47 previousElement = this.subwiegeracobae47;
			this.subwiegeracobae47 = new subwiegeracobae47();
			variablesToSubfile47() ;
			/* Load Method */
			subGrid_turma.addElement(this.subwiegeracobae47);
			this.subwiegeracobae47 = previousElement;
		}

		/// <summary>
		/// Class grid load: walks AV56sdt_turma and sets the period and class variables before each
		/// loadCommand, because loadToBuffer47 copies from those variables.
		/// </summary>
		private void E12V8T5( )
		{
			/* Load Routine */
			AV54eCPeriodo = 0;
			AV45eTurma = "";
			// GeneXus collections are one-based here; with 3 entries the loop handles items 1, 2
			// and 3 and stops when the index reaches 4.
			AV66GXV1 = 1;
			while ( AV66GXV1 <= AV56sdt_turma.Count )
			{
				AV57sdt_TurmaItem = ((SdtSDT_Inscricao_SDT_GradeItem)AV56sdt_turma.Item(AV66GXV1));
				AV45eTurma = AV57sdt_TurmaItem.gxTpr_Eturma;
				AV54eCPeriodo = AV57sdt_TurmaItem.gxTpr_Ecperiodo;
				subGrid_turma.loadCommand();
				AV66GXV1 = (int)(AV66GXV1+1);
			}
		}

		/// <summary>
		/// Nothing to close, since this grid reads an in-memory collection.
		/// </summary>
		protected void closeCursors47( )
		{
		}

		/// <summary>
		/// Builds the form: edit fields and combos bound by name to AV variables, the two grids
		/// with their load and flow adapters, the buttons, labels and frame lines, and the tab
		/// order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last constructor argument names the variable the control is bound to; the
			// matching get and set calls appear in ControlsToVariables and VariablesToControls.
			edtavDtemi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 150, 38, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 150, 38, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV27dtemi");
			((GXEdit) edtavDtemi.getGXComponent()).setAlignment(0);
			edtavDtemi.addFocusListener(this);
			edtavDtemi.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavDtvenc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 393, 38, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 393, 38, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28dtvenc");
			((GXEdit) edtavDtvenc.getGXComponent()).setAlignment(0);
			edtavDtvenc.addFocusListener(this);
			edtavDtvenc.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavMat = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 609, 38, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 609, 38, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV33mat");
			((GXEdit) edtavMat.getGXComponent()).setAlignment(1);
			edtavMat.addFocusListener(this);
			edtavMat.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavVrtitsd = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 150, 84, 89, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 84, 89, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38vrtitSD");
			((GXEdit) edtavVrtitsd.getGXComponent()).setAlignment(1);
			edtavVrtitsd.addFocusListener(this);
			edtavVrtitsd.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavHis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 293, 84, 377, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 293, 84, 377, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39His");
			((GXEdit) edtavHis.getGXComponent()).setAlignment(0);
			edtavHis.addFocusListener(this);
			edtavHis.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			// The combo offers only 1 and 9, so AV31emiBloq is 0 only before a choice is made.
			cmbavEmibloq = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 150, 139, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV31emiBloq");
			((GXComboBox) cmbavEmibloq.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			((GXComboBox) cmbavEmibloq.getGXComponent()).addItem(new java.lang.Short((short)9), "Não");
			// Item and focus listeners route the combo's changes to this panel's dispatch methods.
			cmbavEmibloq.addFocusListener(this);
			cmbavEmibloq.addItemListener(this);
			cmbavEmibloq.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavQtdebloq = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 335, 139, 29, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 335, 139, 29, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV41qtdeBloq");
			((GXEdit) edtavQtdebloq.getGXComponent()).setAlignment(1);
			edtavQtdebloq.addFocusListener(this);
			edtavQtdebloq.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			cmbavCodmens = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 561, 139, 112, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV37codmens");
			((GXComboBox) cmbavCodmens.getGXComponent()).addItem(new java.lang.Short((short)1), "Mat+Mês+Ano");
			((GXComboBox) cmbavCodmens.getGXComponent()).addItem(new java.lang.Short((short)0), "Sequêncial");
			cmbavCodmens.addFocusListener(this);
			cmbavCodmens.addItemListener(this);
			cmbavCodmens.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			// Created with list id 15, the id reloadDynamicLists answers to; its items are banks
			// from the database, not fixed entries.
			dynavBanco = new GUIObjectShort(new GXComboBox(GXPanel1, this, 15), GXPanel1, 150, 172, 206, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10Banco");
			dynavBanco.addFocusListener(this);
			dynavBanco.addItemListener(this);
			dynavBanco.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavDoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 561, 174, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 561, 174, 34, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV32doctipo");
			((GXEdit) edtavDoctipo.getGXComponent()).setAlignment(0);
			edtavDoctipo.addFocusListener(this);
			edtavDoctipo.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 150, 204, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 204, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV42cc");
			((GXEdit) edtavCc.getGXComponent()).setAlignment(1);
			edtavCc.addFocusListener(this);
			edtavCc.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			// Fixed department choices; the 1 and 9900 values are the ones the validation rules
			// and label 11 refer to.
			cmbavDepto = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 245, 204, 111, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV43depto");
			((GXComboBox) cmbavDepto.getGXComponent()).addItem(new java.lang.Short((short)1), "1-Mensalidade");
			((GXComboBox) cmbavDepto.getGXComponent()).addItem(new java.lang.Short((short)9900), "9900-Matrícula");
			cmbavDepto.addFocusListener(this);
			cmbavDepto.addItemListener(this);
			cmbavDepto.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			// Shows the name S112 finds; initialize disables it, so it is display-only.
			edtavCcnome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 390, 204, 282, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 390, 204, 282, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44ccnome");
			((GXEdit) edtavCcnome.getGXComponent()).setAlignment(0);
			edtavCcnome.addFocusListener(this);
			edtavCcnome.getGXComponent().setHelpId("HLP_WieGeraCobAE.htm");
			// The load and flow adapters forward the grid framework's calls to the *35 methods of
			// this panel.
			WieGeraCobAE_load35 load35 = new WieGeraCobAE_load35(this);
			WieGeraCobAE_flow35 flow35 = new WieGeraCobAE_flow35(this);
			bool isAutoRefresh35 = false;
			// Course columns are bound to A fields, which cursor 0 and variablesToSubfile35 fill.
			GXColumnDefinition[] columns35 = new GXColumnDefinition[4];
			columns35[0] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  (GXPanel)null ,  0 ,  0 ,  46 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A803eCcod"  ), "Curso" , UIFactory.getColor(8) , UIFactory.getColor(15),  46  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			columns35[1] = new GXColumnDefinition( new GUIObjectString (new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 188, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  (GXPanel)null ,  0 ,  0 ,  188 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1116eCnome"  ), "Nome" , UIFactory.getColor(8) , UIFactory.getColor(15),  188  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			columns35[2] = new GXColumnDefinition( new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  (GXPanel)null ,  0 ,  0 ,  101 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5274eCsigla"  ), "Sigla do Curso" , UIFactory.getColor(8) , UIFactory.getColor(15),  101  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Teaching type column: a combo whose values map codes to names; code 6 decides S122's
			// branch.
			columns35[3] = new GXColumnDefinition( new GUIObjectShort (new GXComboBox(GXPanel1, false), (GXPanel)null ,  0 ,  0 ,  94 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2714eCtensino"  ), "Tipo Ensino" , UIFactory.getColor(8) , UIFactory.getColor(15),  94  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			subGrid1 = new GXSubfile(load35, flow35, isAutoRefresh35, columns35, 13, 18, GXPanel1, 29, 285, 445, 235, 16);
			addSubfile(subGrid1);
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)1), "Fundamenta CA - 4ª");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)2), "Fundamental 5ª - 8ª");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)3), "Ensimo Médio");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)5), "Superior");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)6), "Pós-Graduação");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)7), "Curso Livre");
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Sorting on header click reorders rows; the selected row still drives E18V8T2 through
			// itemEventDispatch.
			subGrid1.setSortOnClick(true);
			subGrid1.addItemListener(this);
			WieGeraCobAE_load47 load47 = new WieGeraCobAE_load47(this);
			WieGeraCobAE_flow47 flow47 = new WieGeraCobAE_flow47(this);
			bool isAutoRefresh47 = false;
			GXColumnDefinition[] columns47 = new GXColumnDefinition[2];
			// Class grid columns are bound to AV54eCPeriodo and AV45eTurma, the same variables
			// E12V8T5 sets before each row.
			columns47[0] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  (GXPanel)null ,  0 ,  0 ,  27 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV54eCPeriodo"  ), "Per" , UIFactory.getColor(8) , UIFactory.getColor(15),  27  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
			columns47[1] = new GXColumnDefinition( new GUIObjectString (new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  (GXPanel)null ,  0 ,  0 ,  163 ,  16 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45eTurma"  ), "Turma" , UIFactory.getColor(8) , UIFactory.getColor(15),  163  , UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
			subGrid_turma = new GXSubfile(load47, flow47, isAutoRefresh47, columns47, 13, 18, GXPanel1, 514, 285, 160, 235, 16);
			addSubfile(subGrid_turma);
			subGrid_turma.addActionListener(this);
			subGrid_turma.addFocusListener(this);
			subGrid_turma.setSortOnClick(true);
			subGrid_turma.addItemListener(this);
			// setFiresEvents(false) leaves the handling to actionEventDispatch, which maps this
			// button to E15V8T2.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Mensalid/Bloq", 718, 109, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Mensalid/Bloq");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Mapped to E16V8T2 in actionEventDispatch.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Gera Bloq Fixo", 718, 179, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Gera Bloq Fixo");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Mapped to E17V8T2 in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Mens/Advanced", 718, 249, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Mens/Advanced");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 718, 319, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 718, 388, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 65, 43, 93, 18);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Dt.1º Vencimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 268, 43, 135, 18);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Matrícula:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 537, 43, 67, 16);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Vr. Adicional/SD:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 86, 118, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "His:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 87, 22, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Emite Bloq/Cob:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 142, 112, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cód.da Mensalidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 407, 142, 148, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "QTDE.Meses/Bloq:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 143, 109, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 100, 175, 53, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 487, 175, 68, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 208, 48, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Depto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 197, 208, 38, 13);
			// On-screen note that matches the validation rules: department 1 is regular billing
			// and 9900 is enrolment.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "PS: CC/Depto: 1 / 1 => Refere-se à  Mensalidade Normal              CC/Depto: 1 / 9900 => Refere-se à  MATRÍCULA", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 39, 238, 550, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, ">>", 0, UIFactory.getColor(15), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 22), false, 0, 481, 387, 36, 33);
			rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 496, 321, 0, 162, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 206, 134, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 375, 133, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 199, 668, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 254, 668, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 133, 668, 33, Integer.MAX_VALUE, UIFactory.getColor(5), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 33, 668, 497, Integer.MAX_VALUE, UIFactory.getColor(5), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 33, 110, 497, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order of the form, from the date fields through both grids to the buttons.
			focusManager.setControlList( new IFocusableControl[] {edtavDtemi ,edtavDtvenc ,edtavMat ,edtavVrtitsd ,edtavHis ,cmbavEmibloq ,edtavQtdebloq ,cmbavCodmens ,dynavBanco ,edtavDoctipo ,edtavCc ,cmbavDepto ,edtavCcnome ,subGrid1 ,subGrid_turma ,bttButtonelement1 ,bttButtonelement2 ,bttButtonelement3 ,bttBtn_help2 ,bttBtn_cance2 } );
		}

		/// <summary>
		/// The course grid gets the first focus, since choosing a row there drives the class grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		/// <summary>
		/// Fills the Banco combo from cursor 6 when asked for list 15, or for id 0 from initialize,
		/// which loads all dynamic lists.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 15 ) || ( id == 0 ) )
			{
				/* Using cursor W008T8 */
				pr_default.execute(6);
				while ( (pr_default.getStatus(6) != 101) )
				{
					((GXComboBox)dynavBanco.getGXComponent()).addItem(W008T8_A324dbcocod[0], W008T8_A613dbconome[0], 0);
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Applies the same rule as standAlone whenever the event source is the Banco combo:
		/// enabled exactly when AV31emiBloq is nonzero.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
			if ( dynavBanco.isEventSource(eventSource) )
			{
				dynavBanco.setEnabled(!( AV31emiBloq == 0 ));
			}
		}

		/// <summary>
		/// Copies the course fields into the current course element; used by loading and by
		/// eventLevelResetContext.
		/// </summary>
		protected void variablesToSubfile35( )
		{
			this.subwiegeracobae35.seteCcod(A803eCcod);
			this.subwiegeracobae35.seteCnome(A1116eCnome);
			this.subwiegeracobae35.seteCsigla(A5274eCsigla);
			this.subwiegeracobae35.seteCtensino(A2714eCtensino);
		}

		/// <summary>
		/// Reads the course fields back from the current element; a zero code leaves n803eCcod
		/// unchanged.
		/// </summary>
		protected void subfileToVariables35( )
		{
			A803eCcod = this.subwiegeracobae35.geteCcod();
			if ( A803eCcod != 0 )
			{
				n803eCcod = false;
			}
			A1116eCnome = this.subwiegeracobae35.geteCnome();
			A5274eCsigla = this.subwiegeracobae35.geteCsigla();
			A2714eCtensino = this.subwiegeracobae35.geteCtensino();
		}

		/// <summary>
		/// Copies the period and class into the current class element.
		/// </summary>
		protected void variablesToSubfile47( )
		{
			this.subwiegeracobae47.setVeCPeriodo(AV54eCPeriodo);
			this.subwiegeracobae47.setVeTurma(AV45eTurma);
		}

		protected void subfileToVariables47( )
		{
			AV54eCPeriodo = this.subwiegeracobae47.getVeCPeriodo();
			AV45eTurma = this.subwiegeracobae47.getVeTurma();
		}

		/// <summary>
		/// Does nothing after cleanup, so late callbacks do not touch disposed controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavDtemi.setValue(AV27dtemi);
			edtavDtvenc.setValue(AV28dtvenc);
			cmbavEmibloq.setValue((long)(AV31emiBloq));
			edtavDoctipo.setValue(AV32doctipo);
			dynavBanco.setValue((long)(AV10Banco));
			edtavMat.setValue((long)(AV33mat));
			cmbavCodmens.setValue((long)(AV37codmens));
			edtavQtdebloq.setValue((long)(AV41qtdeBloq));
			edtavCc.setValue((long)(AV42cc));
			cmbavDepto.setValue((long)(AV43depto));
			edtavCcnome.setValue(AV44ccnome);
			edtavVrtitsd.setValue(AV38vrtitSD);
			edtavHis.setValue(AV39His);
		}

		/// <summary>
		/// Each value is written straight back after being read, so the control shows exactly what
		/// the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV27dtemi = edtavDtemi.getValue();
			edtavDtemi.setValue(AV27dtemi);
			AV28dtvenc = edtavDtvenc.getValue();
			edtavDtvenc.setValue(AV28dtvenc);
			AV31emiBloq = cmbavEmibloq.getValue();
			cmbavEmibloq.setValue((long)(AV31emiBloq));
			AV32doctipo = edtavDoctipo.getValue();
			edtavDoctipo.setValue(AV32doctipo);
			AV10Banco = dynavBanco.getValue();
			dynavBanco.setValue((long)(AV10Banco));
			AV33mat = edtavMat.getValue();
			edtavMat.setValue((long)(AV33mat));
			AV37codmens = cmbavCodmens.getValue();
			cmbavCodmens.setValue((long)(AV37codmens));
			AV41qtdeBloq = edtavQtdebloq.getValue();
			edtavQtdebloq.setValue((long)(AV41qtdeBloq));
			AV42cc = edtavCc.getValue();
			edtavCc.setValue((long)(AV42cc));
			AV43depto = cmbavDepto.getValue();
			cmbavDepto.setValue((long)(AV43depto));
			AV44ccnome = edtavCcnome.getValue();
			edtavCcnome.setValue(AV44ccnome);
			AV38vrtitSD = edtavVrtitsd.getValue();
			edtavVrtitsd.setValue(AV38vrtitSD);
			AV39His = edtavHis.getValue();
			edtavHis.setValue(AV39His);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start of most events: form values, then the selected row of each grid (or a blank
		/// element when none is valid) are copied into variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subwiegeracobae35 = (subwiegeracobae35)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwiegeracobae35 = new subwiegeracobae35();
			}
			subfileToVariables35();
			if ( subGrid_turma.inValidElement() )
			{
				this.subwiegeracobae47 = (subwiegeracobae47)subGrid_turma.getCurrentElement();
			}
			else
			{
				this.subwiegeracobae47 = new subwiegeracobae47();
			}
			subfileToVariables47();
		}

		/// <summary>
		/// End of an event: copies the variables back into the current elements and refreshes those
		/// lines, so changes made by the event appear in the grids.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile35();
			subGrid1.refreshLineValue(this.subwiegeracobae35);
			variablesToSubfile47();
			subGrid_turma.refreshLineValue(this.subwiegeracobae47);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, but without reading the form controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subwiegeracobae35 = (subwiegeracobae35)subGrid1.getCurrentElement();
			}
			else
			{
				this.subwiegeracobae35 = new subwiegeracobae35();
			}
			subfileToVariables35();
			if ( subGrid_turma.inValidElement() )
			{
				this.subwiegeracobae47 = (subwiegeracobae47)subGrid_turma.getCurrentElement();
			}
			else
			{
				this.subwiegeracobae47 = new subwiegeracobae47();
			}
			subfileToVariables47();
		}

		/// <summary>
		/// Routes buttons to close, help and the three events; grid action events are ignored here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help2.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E15V8T2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E16V8T2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E17V8T2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) )
			{
				return;
			}
			else if ( subGrid_turma.isEventSource(eventSource) )
			{
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtemi.isEventSource(eventSource) )
			{
				setGXCursor(edtavDtemi.getGXCursor());
			}
			else if ( edtavDtvenc.isEventSource(eventSource) )
			{
				setGXCursor(edtavDtvenc.getGXCursor());
			}
			else if ( cmbavEmibloq.isEventSource(eventSource) )
			{
				setGXCursor(cmbavEmibloq.getGXCursor());
			}
			else if ( edtavDoctipo.isEventSource(eventSource) )
			{
				setGXCursor(edtavDoctipo.getGXCursor());
			}
			else if ( dynavBanco.isEventSource(eventSource) )
			{
				setGXCursor(dynavBanco.getGXCursor());
			}
			else if ( edtavMat.isEventSource(eventSource) )
			{
				setGXCursor(edtavMat.getGXCursor());
			}
			else if ( cmbavCodmens.isEventSource(eventSource) )
			{
				setGXCursor(cmbavCodmens.getGXCursor());
			}
			else if ( edtavQtdebloq.isEventSource(eventSource) )
			{
				setGXCursor(edtavQtdebloq.getGXCursor());
			}
			else if ( edtavCc.isEventSource(eventSource) )
			{
				setGXCursor(edtavCc.getGXCursor());
			}
			else if ( cmbavDepto.isEventSource(eventSource) )
			{
				setGXCursor(cmbavDepto.getGXCursor());
			}
			else if ( edtavCcnome.isEventSource(eventSource) )
			{
				setGXCursor(edtavCcnome.getGXCursor());
			}
			else if ( edtavVrtitsd.isEventSource(eventSource) )
			{
				setGXCursor(edtavVrtitsd.getGXCursor());
			}
			else if ( edtavHis.isEventSource(eventSource) )
			{
				setGXCursor(edtavHis.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs validation when focus leaves the department combo or the registration field;
		/// got-focus events are handled separately and do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( cmbavDepto.isEventSource(eventSource) )
			{
				E14V8T2 ();
			}
			else if ( edtavMat.isEventSource(eventSource) )
			{
				E19V8T2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemi.isEventSource(eventSource) )
			{
				AV27dtemi = edtavDtemi.getValue();
			}
			else if ( edtavDtvenc.isEventSource(eventSource) )
			{
				AV28dtvenc = edtavDtvenc.getValue();
			}
			else if ( cmbavEmibloq.isEventSource(eventSource) )
			{
				AV31emiBloq = cmbavEmibloq.getValue();
			}
			else if ( edtavDoctipo.isEventSource(eventSource) )
			{
				AV32doctipo = edtavDoctipo.getValue();
			}
			else if ( dynavBanco.isEventSource(eventSource) )
			{
				AV10Banco = dynavBanco.getValue();
			}
			else if ( edtavMat.isEventSource(eventSource) )
			{
				AV33mat = edtavMat.getValue();
			}
			else if ( cmbavCodmens.isEventSource(eventSource) )
			{
				AV37codmens = cmbavCodmens.getValue();
			}
			else if ( edtavQtdebloq.isEventSource(eventSource) )
			{
				AV41qtdeBloq = edtavQtdebloq.getValue();
			}
			else if ( edtavCc.isEventSource(eventSource) )
			{
				AV42cc = edtavCc.getValue();
			}
			else if ( cmbavDepto.isEventSource(eventSource) )
			{
				AV43depto = cmbavDepto.getValue();
			}
			else if ( edtavCcnome.isEventSource(eventSource) )
			{
				AV44ccnome = edtavCcnome.getValue();
			}
			else if ( edtavVrtitsd.isEventSource(eventSource) )
			{
				AV38vrtitSD = edtavVrtitsd.getValue();
			}
			else if ( edtavHis.isEventSource(eventSource) )
			{
				AV39His = edtavHis.getValue();
			}
		}

		/// <summary>
		/// Selecting a course row reloads the class list; the current course element is saved and
		/// restored because E18V8T2's eventLevelContext replaces it.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrid1.isEventSource(eventSource) )
			{
				subwiegeracobae35 previousElement = this.subwiegeracobae35;
				E18V8T2 ();
				this.subwiegeracobae35 = previousElement;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Enter is routed through the base triggerEventEnter; other keys are not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance2;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Alternative way to fill the Banco combo: clears it, then adds each code and name pair
		/// that GXDLVvBANCO_dataV8T1 collected.
		/// </summary>
		protected void GXVvBANCO_htmlV8T1( )
		{
			GXDLVvBANCO_dataV8T1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynavBanco.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes travel as text; example: bank 237 is formatted by NToC to width 4, trimmed
				// to "237", and Val turns it back into 237.
				short codeValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynavBanco.getGXComponent()).addItem(codeValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Collects bank codes and names from cursor 7 into the two parallel string collections,
		/// clearing them first so repeated calls do not duplicate entries.
		/// </summary>
		protected void GXDLVvBANCO_dataV8T1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W008T9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				// Formatted with 4 digits and no decimals, then left-trimmed so the parse in
				// GXVvBANCO_htmlV8T1 gets plain digits.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008T9_A324dbcocod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W008T9_A613dbconome[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Setting exitExecuted stops later grid loads; connections are closed only when this panel
		/// owns its context.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs after screen, since it sets values and enablement on controls created there; it
		/// allocates the cursor buffers and data provider, then applies the initial defaults.
		/// </summary>
		public override void initialize( )
		{
			this.subwiegeracobae35 = new subwiegeracobae35();
			scmdbuf = "";
			W008T2_A803eCcod = new short[1] ;
			W008T2_n803eCcod = new bool[] {false} ;
			W008T2_A5381eCativo01 = new short[1] ;
			W008T2_A2714eCtensino = new short[1] ;
			W008T2_A5274eCsigla = new String[] {""} ;
			W008T2_A1116eCnome = new String[] {""} ;
			A5274eCsigla = "";
			A1116eCnome = "";
			this.subwiegeracobae47 = new subwiegeracobae47();
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV27dtemi = (DateTime)(DateTime.MinValue);
			AV8Situacao = "";
			AV32doctipo = "";
			AV28dtvenc = (DateTime)(DateTime.MinValue);
			AV45eTurma = "";
			AV39His = "";
			// Typed collection of grade items that holds the period and class rows for the class
			// grid.
			AV56sdt_turma = new GxObjectCollection( context, "SDT_Inscricao.SDT_GradeItem", "siawk603_P10X", "SdtSDT_Inscricao_SDT_GradeItem", "GeneXus.Programs");
			W008T3_A803eCcod = new short[1] ;
			W008T3_n803eCcod = new bool[] {false} ;
			W008T3_A1985eCPeriodo = new short[1] ;
			AV57sdt_TurmaItem = new SdtSDT_Inscricao_SDT_GradeItem(context);
			W008T4_A803eCcod = new short[1] ;
			W008T4_n803eCcod = new bool[] {false} ;
			W008T4_A5297eTdestcod = new short[1] ;
			W008T4_A5273eTurma = new String[] {""} ;
			W008T4_A1985eCPeriodo = new short[1] ;
			A5273eTurma = "";
			W008T5_A327dccdepto = new short[1] ;
			W008T5_A326dcccod = new short[1] ;
			W008T5_A328dccdnome = new String[] {""} ;
			A328dccdnome = "";
			AV44ccnome = "";
			W008T6_A803eCcod = new short[1] ;
			W008T6_n803eCcod = new bool[] {false} ;
			W008T6_A5dclicod = new int[1] ;
			W008T6_A34dcliend = new String[] {""} ;
			W008T6_A5296dcliAEturma = new String[] {""} ;
			W008T6_n5296dcliAEturma = new bool[] {false} ;
			A34dcliend = "";
			A5296dcliAEturma = "";
			AV60dcliAEturma = "";
			W008T7_A5273eTurma = new String[] {""} ;
			W008T7_A4937eTpar1 = new short[1] ;
			W008T7_A803eCcod = new short[1] ;
			W008T7_n803eCcod = new bool[] {false} ;
			W008T7_A1985eCPeriodo = new short[1] ;
			W008T8_A324dbcocod = new short[1] ;
			W008T8_A613dbconome = new String[] {""} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W008T9_A324dbcocod = new short[1] ;
			W008T9_A613dbconome = new String[] {""} ;
			// The buffer groups are registered in cursor order 0 to 7; the numbers passed to
			// execute, readNext and close refer to these positions.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wiegeracobae__default(),
			new Object[][]{
			new Object[]{
			W008T2_A803eCcod, W008T2_A5381eCativo01, W008T2_A2714eCtensino, W008T2_A5274eCsigla, W008T2_A1116eCnome
			}
			, new Object[]{
			W008T3_A803eCcod, W008T3_A1985eCPeriodo
			}
			, new Object[]{
			W008T4_A803eCcod, W008T4_A5297eTdestcod, W008T4_A5273eTurma, W008T4_A1985eCPeriodo
			}
			, new Object[]{
			W008T5_A327dccdepto, W008T5_A326dcccod, W008T5_A328dccdnome
			}
			, new Object[]{
			W008T6_A803eCcod, W008T6_n803eCcod, W008T6_A5dclicod, W008T6_A34dcliend, W008T6_A5296dcliAEturma, W008T6_n5296dcliAEturma
			}
			, new Object[]{
			W008T7_A5273eTurma, W008T7_A4937eTpar1, W008T7_A803eCcod, W008T7_A1985eCPeriodo
			}
			, new Object[]{
			W008T8_A324dbcocod, W008T8_A613dbconome
			}
			, new Object[]{
			W008T9_A324dbcocod, W008T9_A613dbconome
			}
			}
			);
			// Id 0 loads the bank list, which needs pr_default to exist, so it must follow the
			// provider's creation.
			reloadDynamicLists(0);
			// Initial values; E13V8T2 repeats several of them and adds the issue date, slip option
			// and AV8Situacao.
			AV43depto = 1;
			cmbavDepto.setValue((long)(AV43depto));
			AV42cc = 1;
			edtavCc.setValue((long)(AV42cc));
			AV37codmens = 1;
			cmbavCodmens.setValue((long)(AV37codmens));
			AV32doctipo = "BL";
			edtavDoctipo.setValue(AV32doctipo);
			context.Gx_err = 0;
			// The cost center name is only filled by S112, so the user cannot edit it.
			edtavCcnome.setEnabled(0);
		}

		/// <summary>
		/// Load producer adapter that lets the course grid call back into this panel's load
		/// methods.
		/// </summary>
		public class WieGeraCobAE_load35 : GXLoadProducer
		{
			private wiegeracobae _sf;

			public WieGeraCobAE_load35 ( wiegeracobae uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer35();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load35();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors35();
			}
		}

		public class WieGeraCobAE_load47 : GXLoadProducer
		{
			private wiegeracobae _sf;

			public WieGeraCobAE_load47 ( wiegeracobae uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer47();
			}

			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load47();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors47();
			}
		}

		/// <summary>
		/// Flow adapter that forwards the course grid's questions about search, refresh and new
		/// elements to the *_flow35 methods.
		/// </summary>
		public class WieGeraCobAE_flow35 : GXSubfileFlow
		{
			private wiegeracobae _sf;

			public WieGeraCobAE_flow35 ( wiegeracobae uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow35();
			}

			public void autoRefresh( GXSubfile subfile,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow35( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow35();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow35();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow35( defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow35();
			}

			/// <summary>
			/// Redrawing the screen for the grid means pushing all AV variables to their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow35( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow35( comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow35( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow35();
			}
		}

		/// <summary>
		/// Same forwarding as WieGeraCobAE_flow35, for the class grid's *_flow47 methods.
		/// </summary>
		public class WieGeraCobAE_flow47 : GXSubfileFlow
		{
			private wiegeracobae _sf;

			public WieGeraCobAE_flow47 ( wiegeracobae uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow47();
			}

			public void autoRefresh( GXSubfile subfile,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow47( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow47();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow47();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow47( defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow47();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow47( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow47( comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow47( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow47();
			}
		}

	}


}
