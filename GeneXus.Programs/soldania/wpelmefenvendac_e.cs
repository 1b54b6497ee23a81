/*
 * A modal cancellation panel lists sale lines from cursor 0, filtered by destcod, nrcaixa, fiscal
 * document number and value, and lets the user tick one sale to cancel. The caller's six ref
 * arguments become AV fields, and start() raises GXStart, which runs E13V1A22. E13V1A22 positions
 * the form, closes it on bad input or a zero level, and runs S112 to refuse a closed register. The
 * grid fills through the nested load and flow adapters, which call runLoad_load07 and then
 * E11V1A22 per cursor row. The A and AV fields act as one shared row buffer, copied to and from
 * the current grid element by variablesToSubfile07 and subfileToVariables07 around every event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The panel's state lives in protected fields rather than locals, because GeneXus UI callbacks
	/// (load, flow, events) all run against this one instance. The nested adapter classes at the
	/// end reach back into it.
	/// </summary>
	public class wpelmefenvendac_e : GXWorkpanel
	{
		/// <summary>
		/// This destcod comes from the caller. A zero closes the panel at start, and Enter only
		/// proceeds when it equals the value pveestb returns.
		/// </summary>
		protected short AV24destcod ;
		/// <summary>
		/// When this equals 9, a failed note cancellation asks the user whether to cancel the sale
		/// anyway. Any other value leaves the sale untouched after such a failure.
		/// </summary>
		protected short AV27retaguarda09 ;
		/// <summary>
		/// This value is passed with the literal GPCANCELA to psenhan at start, and on to
		/// ppelmefenvendac when a sale is cancelled.
		/// </summary>
		protected short AV11usr ;
		protected short A1destcod ;
		/// <summary>
		/// psenhan fills this level; a result of zero makes E13V1A22 close the panel before
		/// anything is loaded.
		/// </summary>
		protected short AV14nivel ;
		/// <summary>
		/// S112 sets this to 1 only when the first register row it reads has gpLfech equal to "S".
		/// </summary>
		protected short AV40achou01 ;
		/// <summary>
		/// pveestb fills this value during Enter, and it is compared with AV24destcod before any
		/// selection is examined.
		/// </summary>
		protected short AV51destcodB ;
		/// <summary>
		/// This counts ticked grid rows during the first Enter pass. Reaching 2 stops the pass and
		/// blocks the cancellation.
		/// </summary>
		protected short AV52cont ;
		/// <summary>
		/// This starts at 1 on each Enter and drops to 0 when more than one row is ticked, which
		/// skips the second pass entirely.
		/// </summary>
		protected short AV53continua01 ;
		/// <summary>
		/// This holds the checkbox column value for the row currently loaded into the variables.
		/// The checkbox stores 1 when ticked and 0 when clear, and E11V1A22 resets it to 0 for
		/// every loaded row.
		/// </summary>
		protected short AV26Sel01 ;
		/// <summary>
		/// This starts at 1 in the second Enter pass and becomes 0 once a ticked row is processed.
		/// A value still at 1 means nothing was selected, so the success branch is skipped.
		/// </summary>
		protected short AV31Flag01 ;
		/// <summary>
		/// This holds the error result of pmnfe_comunica. It is zeroed for each ticked row, so a
		/// row without a fiscal number counts as success and goes straight to ppelmefenvendac.
		/// </summary>
		protected short AV39Erro01 ;
		/// <summary>
		/// wconfirm fills this value; only 1 lets a sale be cancelled after its note cancellation
		/// failed.
		/// </summary>
		protected short AV55confirm01 ;
		protected short GXt_int4 ;
		protected short A6651capECFoffLine ;
		protected short GXt_int6 ;
		protected short GXt_int5 ;
		protected short AV42pdv ;
		protected int AV13nrcaixa ;
		protected int AV5Rep ;
		/// <summary>
		/// This is returned to the caller through execute. Enter sets it to the ticked sale's
		/// gpLMnrlan, and zeroes it again when the cancellation did not succeed.
		/// </summary>
		protected int AV54pedidoC ;
		/// <summary>
		/// This and AV56valor are the two editable filters passed to cursor 0. Changing either
		/// makes autoRefresh_flow07 reload the grid.
		/// </summary>
		protected int AV30cFiscal ;
		protected int AV56valor ;
		protected int A4862gpLMecfNr ;
		protected int A1378gpLnrCx ;
		protected int A4574gpLMnrlan ;
		protected int A4593gpLMrep ;
		protected int A4575gpLMdcli ;
		protected int A4584gpLMrtit ;
		/// <summary>
		/// The cV fields keep the filter values used for the last load. autoRefresh_flow07 compares
		/// them with the current AV values, and resetSubfileConditions_flow07 updates them.
		/// </summary>
		protected int cV13nrcaixa ;
		protected int cV30cFiscal ;
		protected int cV56valor ;
		/// <summary>
		/// pposicionaform fills the three screen metrics that follow. A positive width right-aligns
		/// the form on screen.
		/// </summary>
		protected int AV48TelaWidth ;
		protected int AV49TelaHeight ;
		protected int AV50FormTop ;
		protected int GXt_int2 ;
		/// <summary>
		/// This holds the last gpLMnrlan for which a grid line was requested, so a sale spanning
		/// several cursor rows is shown only once.
		/// </summary>
		protected int AV44xNrLan ;
		protected int A372capcod ;
		protected long GRID_nFirstRecordOnPage ;
		protected long GRID_nCurrentRecord ;
		protected decimal A4587gpLMttvenda ;
		protected decimal A3280gpLMecfVR ;
		protected decimal A3279gpLMecfQT ;
		protected decimal A1430gpLMttven ;
		protected decimal A1429gpLMqtven ;
		/// <summary>
		/// These two running totals of gpLMttven are split by whether mumcod is "CB". E12V1A22
		/// clears them before each grid reload.
		/// </summary>
		protected decimal AV28ttpro ;
		protected decimal AV29ttcb ;
		protected String scmdbuf ;
		protected String A1311mumcod ;
		protected String A4872gpLMdoc6 ;
		protected String A4861gpLMdocTipo ;
		protected String A1428gpLMnome ;
		protected String A1427gpLMpro ;
		protected String AV57msglog ;
		/// <summary>
		/// initialize sets this to the panel name, and every pgeralog call passes it as the log
		/// source.
		/// </summary>
		protected String AV60Pgmname ;
		protected String AV33xmsg ;
		protected String AV38parECF ;
		protected String A1381gpLfech ;
		protected String A6653capCupomSubSerie ;
		protected String GXt_char3 ;
		protected String GXt_char1 ;
		protected DateTime A4581gpLMdtemi ;
		protected bool n1311mumcod ;
		protected bool n1428gpLMnome ;
		/// <summary>
		/// This is a reentrancy guard. A refresh triggered while GXRefreshCommand is already
		/// running is ignored instead of recursing through the control updates.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// S112 sets this to ask for the panel to close, and the code also sets it just before
		/// calling cleanup. The GXStart and GXEnter wrappers check it after their events return.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// This is true only when the panel builds its own context. cleanup then also closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_nrcaixa ;
		protected int aP2_Rep ;
		protected short aP3_retaguarda09 ;
		protected short aP4_usr ;
		protected int aP5_pedidoC ;
		/// <summary>
		/// This is the grid row buffer the copy methods work on. Event code reassigns it to each
		/// grid element in turn, so the field always names the row the A and AV fields mirror.
		/// </summary>
		protected subwpelmefenvendac_e07 subwpelmefenvendac_e07 ;
		/// <summary>
		/// The data store provider that initialize creates serves cursors 0 to 3. Each cursor
		/// writes its columns into the matching one-element arrays below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// These are one-element output buffers for cursor 0. The provider refills element 0 on
		/// execute and on each readNext, and runLoad_load07 copies them into the A fields.
		/// </summary>
		protected int[] W01A22_A4574gpLMnrlan ;
		protected int[] W01A22_A4862gpLMecfNr ;
		protected String[] W01A22_A1311mumcod ;
		protected bool[] W01A22_n1311mumcod ;
		protected String[] W01A22_A4872gpLMdoc6 ;
		protected int[] W01A22_A1378gpLnrCx ;
		protected short[] W01A22_A1destcod ;
		protected decimal[] W01A22_A3280gpLMecfVR ;
		protected decimal[] W01A22_A3279gpLMecfQT ;
		protected DateTime[] W01A22_A4581gpLMdtemi ;
		protected int[] W01A22_A4593gpLMrep ;
		protected int[] W01A22_A4575gpLMdcli ;
		protected String[] W01A22_A4861gpLMdocTipo ;
		protected decimal[] W01A22_A4587gpLMttvenda ;
		protected decimal[] W01A22_A1430gpLMttven ;
		protected decimal[] W01A22_A1429gpLMqtven ;
		protected String[] W01A22_A1428gpLMnome ;
		protected bool[] W01A22_n1428gpLMnome ;
		protected String[] W01A22_A1427gpLMpro ;
		protected int[] W01A22_A4584gpLMrtit ;
		/// <summary>
		/// These are the output buffers for cursor 1, which S112 reads to check whether the
		/// register is closed.
		/// </summary>
		protected int[] W01A23_A1378gpLnrCx ;
		protected short[] W01A23_A1destcod ;
		protected String[] W01A23_A1381gpLfech ;
		/// <summary>
		/// These are the output buffers for cursor 2, which the reprint routine E15V1A22 reads.
		/// </summary>
		protected int[] W01A24_A372capcod ;
		protected short[] W01A24_A1destcod ;
		protected String[] W01A24_A6653capCupomSubSerie ;
		protected short[] W01A24_A6651capECFoffLine ;
		/// <summary>
		/// These are the output buffers for cursor 3, which the e-mail routine E16V1A22 reads.
		/// </summary>
		protected int[] W01A25_A372capcod ;
		protected short[] W01A25_A1destcod ;
		protected String[] W01A25_A6653capCupomSubSerie ;
		protected short[] W01A25_A6651capECFoffLine ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavPdv ;
		protected GUIObjectInt edtavRep ;
		protected GUIObjectInt edtavNrcaixa ;
		protected GUIObjectInt edtavCfiscal ;
		protected GUIObjectInt edtavValor ;
		/// <summary>
		/// The sale grid is built in screen(). Its column definitions bind each cell to one of the
		/// A or AV fields by name.
		/// </summary>
		protected GXSubfile subGrid ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_impnf ;
		protected IGXButton bttBtn_enviaremail ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelcontrol1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement3 ;

		/// <summary>
		/// This standalone constructor builds a fresh context, loads its data stores and marks the
		/// panel as main, so cleanup will close the connections it opened.
		/// </summary>
		public wpelmefenvendac_e( int hnd ,
				ModelContext jContext )
			:base( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic") ;

		}

		/// <summary>
		/// This embedded constructor reuses the caller's context and its Default data store. IsMain
		/// is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wpelmefenvendac_e( GeneXus.Application.IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;

			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This is the same as the context-only constructor, but it passes a window handle and
		/// model context through to the base panel.
		/// </summary>
		public wpelmefenvendac_e( GeneXus.Application.IGxContext context ,
					int hnd ,
					ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false ;

			dsDefault = context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			return "WPelmeFenVendaC_e";
		}

		public override String getFrmTitle( )
		{
			return "Vendas - Cancelamento" ;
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
			return 900 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPelmeFenVendaC_e.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return 3;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The six ref arguments are copied into fields, the panel runs, and the fields are copied
		/// back. The caller therefore sees any change the panel made, notably AV54pedidoC after a
		/// cancellation.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixa ,
							 ref int aP2_Rep ,
							 ref short aP3_retaguarda09 ,
							 ref short aP4_usr ,
							 ref int aP5_pedidoC )
		{
			this.AV24destcod = aP0_destcod;
			this.AV13nrcaixa = aP1_nrcaixa;
			this.AV5Rep = aP2_Rep;
			this.AV27retaguarda09 = aP3_retaguarda09;
			this.AV11usr = aP4_usr;
			this.AV54pedidoC = aP5_pedidoC;
			executePrivate();
			aP0_destcod=this.AV24destcod;
			aP1_nrcaixa=this.AV13nrcaixa;
			aP2_Rep=this.AV5Rep;
			aP3_retaguarda09=this.AV27retaguarda09;
			aP4_usr=this.AV11usr;
			aP5_pedidoC=this.AV54pedidoC;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{

		}

		/// <summary>
		/// The grid is filled from cursor 0. Each row is copied into the A fields and handed to
		/// E11V1A22, which decides whether it becomes a grid line. A fresh row buffer is set first
		/// so the load does not write into the element an event is holding.
		/// </summary>
		public void runLoad_load07( )
		{
		if (exitExecuted)
		return;
		this.subwpelmefenvendac_e07 = new subwpelmefenvendac_e07 ();
		/* Using cursor W01A22 */
		pr_default.dynParam(0, new Object[] {new Object[] {AV30cFiscal, AV56valor, A4862gpLMecfNr, A4587gpLMttvenda, AV24destcod, AV13nrcaixa, A1destcod, A1378gpLnrCx}, new int[] {3, 3, 3, 9, 2, 3, 2, 3}});
		// AV56valor is supplied twice among the five arguments, so the cursor takes it at two
		// parameter positions.
		pr_default.execute(0, new Object[] {AV24destcod, AV13nrcaixa, AV30cFiscal, AV56valor, AV56valor});
		// Rows are read until the cursor reports status 101 or the grid holds 10000 lines. The cap
		// counts grid lines, not cursor rows, because only E11V1A22 adds lines.
		while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ) )
		{
			A4574gpLMnrlan = W01A22_A4574gpLMnrlan[0] ;
			A4862gpLMecfNr = W01A22_A4862gpLMecfNr[0] ;
			A1311mumcod = W01A22_A1311mumcod[0] ;
			n1311mumcod = W01A22_n1311mumcod[0] ;
			A4872gpLMdoc6 = W01A22_A4872gpLMdoc6[0] ;
			A1378gpLnrCx = W01A22_A1378gpLnrCx[0] ;
			A1destcod = W01A22_A1destcod[0] ;
			A3280gpLMecfVR = W01A22_A3280gpLMecfVR[0] ;
			A3279gpLMecfQT = W01A22_A3279gpLMecfQT[0] ;
			A4581gpLMdtemi = W01A22_A4581gpLMdtemi[0] ;
			A4593gpLMrep = W01A22_A4593gpLMrep[0] ;
			A4575gpLMdcli = W01A22_A4575gpLMdcli[0] ;
			A4861gpLMdocTipo = W01A22_A4861gpLMdocTipo[0] ;
			A4587gpLMttvenda = W01A22_A4587gpLMttvenda[0] ;
			A1430gpLMttven = W01A22_A1430gpLMttven[0] ;
			A1429gpLMqtven = W01A22_A1429gpLMqtven[0] ;
			A1428gpLMnome = W01A22_A1428gpLMnome[0] ;
			n1428gpLMnome = W01A22_n1428gpLMnome[0] ;
			A1427gpLMpro = W01A22_A1427gpLMpro[0] ;
			A4584gpLMrtit = W01A22_A4584gpLMrtit[0] ;
			A1311mumcod = W01A22_A1311mumcod[0] ;
			n1311mumcod = W01A22_n1311mumcod[0] ;
			A1428gpLMnome = W01A22_A1428gpLMnome[0] ;
			n1428gpLMnome = W01A22_n1428gpLMnome[0] ;
			/* Execute user event: E11V1A22 */
			E11V1A22 ();
			pr_default.readNext(0);
		}
		// A message with the 10000 limit appears only when the cap stopped the loop while the
		// cursor still had rows.
		if ( ( subGrid.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
		{
			com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
		}
		pr_default.close(0);
		}

		/// <summary>
		/// The control values are read first so the refresh command works on what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The guard flag is set around the whole sequence, so a nested refresh from control
			// updates does nothing.
			if (!gxIsRefreshing)
			{
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrid.refresh();
			gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{

		}

		public bool isLoadAtStartup_flow07( )
		{
			return true ;
		}

		/// <summary>
		/// The grid is reloaded, and the filter snapshot retaken, whenever nrcaixa, cFiscal or
		/// valor differs from the last load. For example, typing 1234 into the fiscal number after
		/// a load with 0 triggers one reload and stores 1234 in cV30cFiscal. The second test never
		/// holds, because isLoadAtStartup_flow07 returns true.
		/// </summary>
		public void autoRefresh_flow07( GXSubfile subfile ,
				bool loadedFirstTime )
		{
			if (((AV13nrcaixa != cV13nrcaixa ) || ( AV30cFiscal != cV30cFiscal ) || ( AV56valor != cV56valor )) || (!loadedFirstTime && !isLoadAtStartup_flow07()))
			{
				subfile.refresh();
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow07( )
		{
			cV13nrcaixa = AV13nrcaixa;
			cV30cFiscal = AV30cFiscal;
			cV56valor = AV56valor;
		}

		public void resetSearchConditions_flow07( bool defaults )
		{

		}

		public GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subwpelmefenvendac_e07();
		}

		public bool getSearch_flow07( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow07( GUIObject comp ,
				GXSubfileElement element )
		{

		}

		/// <summary>
		/// A cell accepts input only when its column is enabled.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
				GXSubfileElement element ,
				bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07();
		}

		/// <summary>
		/// The header values are pulled from the controls, then E12V1A22 zeroes the totals so the
		/// next load's E11V1A22 calls start counting from zero.
		/// </summary>
		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
			/* Execute user event: E12V1A22 */
			E12V1A22 ();
		}

		/// <summary>
		/// This runs the start event. If that event requested closing through returnInSub, the
		/// panel is cleaned up here as well.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V1A22 */
			E13V1A22 ();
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
		/// The start routine runs these steps in order: position the form, check destcod and
		/// nrcaixa, run psenhan, set button captions, run S112, then log the parameters. Each
		/// failing check cleans up and returns before the later steps.
		/// </summary>
		protected void E13V1A22( )
		{
			/* Start Routine */
			eventNoLevelContext();
			new GeneXus.Programs.pposicionaform(context, remoteHandle, base.context ).execute( ref  AV48TelaWidth, ref  AV49TelaHeight, ref  AV50FormTop) ;
			// The form's right edge is aligned to the reported screen width. With a width of 1366
			// and a form width of 900, the left edge becomes 466.
			if ( AV48TelaWidth > 0 )
			{
				setLeft(AV48TelaWidth-getWidth());
				setTop(AV50FormTop);
			}
			// A zero destcod or nrcaixa closes the panel before any database call is made.
			if ( (0==AV24destcod) || (0==AV13nrcaixa) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_char1 = "GPCANCELA" ;
			// psenhan receives the literal GPCANCELA and the user, and returns AV14nivel by
			// reference.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV11usr, ref  AV14nivel) ;
			if ( AV14nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			bttBtn_enter1.setCaption( "&Cancela Venda");
			bttBtn_impnf.setCaption( "&Imprime NFC-e");
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV40achou01 = 0;
			// The six incoming parameters are logged as one line, which can be compared with the
			// similar line E17V1A22 writes on exit.
			AV57msglog = "Event Start => &destcod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV24destcod), 10, 0))+" &nrcaixa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV13nrcaixa), 10, 0))+" &rep: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 10, 0))+" &retaguarda09: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27retaguarda09), 10, 0))+" &usr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0))+" &pedidoC: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV54pedidoC), 10, 0));
			new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
		}

		/// <summary>
		/// This runs the Enter event and cleans up if the event asked to close the panel.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E14V1A22 */
			E14V1A22 ();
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
		/// The Enter routine validates the destcod, requires exactly one ticked sale, cancels its
		/// fiscal note when it has one, and then cancels the sale. On success it closes the panel.
		/// Otherwise it re-enables Close and leaves the panel open.
		/// </summary>
		protected void E14V1A22( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The Close button is disabled while processing runs. It is re-enabled only on the
			// final path, because the success paths close the panel instead.
			escapeExitForm = false;
			bttBtn_cance1.setGXEnabled( 0);
			new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  "Event Enter - Início") ;
			new GeneXus.Programs.pveestb(context, remoteHandle, base.context ).execute( ref  AV51destcodB) ;
			// A destcod different from the one pveestb returns is only logged and shown as a
			// message. The selection passes are skipped and control falls to the final lines.
			if ( ! ( AV24destcod == AV51destcodB ) )
			{
				AV57msglog = "Operação não permitida. Deve ser feita no estabelecimento de origem do caixa !!!";
				new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
				 com.genexus.GXutil.msg( me(), AV57msglog) ;
			}
			else
			{
				AV52cont = 0;
				AV53continua01 = 1;
				/* Start For each subfile line. */
				java.util.Enumeration gridLines = subGrid.elements();
				while ( gridLines.hasMoreElements() )
				{
					this.subwpelmefenvendac_e07 = (subwpelmefenvendac_e07)gridLines.nextElement();
					subfileToVariables07 ();
					if ( AV26Sel01 > 0 )
					{
						AV52cont = (short)(AV52cont+1);
					}
					// The pass stops at the second ticked row. For example, with rows 1 and 3
					// ticked, AV52cont reaches 2 at row 3, the message appears, and rows after 3
					// are not visited.
					if ( AV52cont > 1 )
					{
						AV57msglog = "Selecionar somente uma venda para ser cancelada !!!";
						new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
						 com.genexus.GXutil.msg( me(), AV57msglog) ;
						AV53continua01 = 0;
						
						break;
					}
					variablesToSubfile07 ();
					subGrid.refreshLineValueFEL( this.subwpelmefenvendac_e07);
				}
				// The grid's current row is reloaded into the variables, since the pass left them
				// holding the last row it visited.
				eventLevelContext();
				if ( AV53continua01 == 1 )
				{
					AV31Flag01 = 1;
					/* Start For each subfile line. */
					gridLines = subGrid.elements();
					// The second pass processes every ticked row; by the first pass this is at
					// most one.
					while ( gridLines.hasMoreElements() )
					{
						this.subwpelmefenvendac_e07 = (subwpelmefenvendac_e07)gridLines.nextElement();
						subfileToVariables07 ();
						if ( AV26Sel01 > 0 )
						{
							AV31Flag01 = 0;
							AV54pedidoC = A4574gpLMnrlan;
							AV39Erro01 = 0;
							// The note is cancelled only when the sale has a fiscal number above
							// 0. pmnfe_comunica receives the CANCELAR action and the literal 6,
							// and returns its message and error.
							if ( A4862gpLMecfNr > 0 )
							{
								AV57msglog = "A Nota Fiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(A4862gpLMecfNr), 10, 0))+" será cancelada !!!";
								new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
								GXt_int2 = 0;
								GXt_char1 = "";
								GXt_char3 = "CANCELAR";
								GXt_int4 = 0;
								GXt_int5 = 6;
								new GeneXus.Programs.pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  A4574gpLMnrlan, ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  AV33xmsg, ref  AV39Erro01) ;
							}
							// With no error, or no note to cancel, ppelmefenvendac is called with
							// the literal 9 to cancel the sale.
							if ( AV39Erro01 == 0 )
							{
								GXt_int5 = 9;
								GXt_int4 = 0;
								GXt_char3 = "";
								GXt_int6 = 0;
								new GeneXus.Programs.ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A4574gpLMnrlan, ref  GXt_int5, ref  AV27retaguarda09, ref  GXt_int4, ref  AV38parECF, ref  GXt_char3, ref  GXt_int6, ref  AV11usr) ;
							}
							else
							{
								// After a note error, the user is asked only when AV27retaguarda09
								// is 9. Otherwise the sale is left as is and AV39Erro01 stays
								// nonzero.
								if ( AV27retaguarda09 == 9 )
								{
									AV57msglog = "Não foi possível cancelar a Nota Fiscal. Deseja continuar com o cancelamento da venda?";
									new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
									GXt_char3 = "N";
									// wconfirm receives "N" and fills AV55confirm01. On yes,
									// ppelmefenvendac runs with 0 where the normal path passes 9,
									// and the error is cleared.
									new GeneXus.Programs.wconfirm(context, remoteHandle, base.context ).execute( ref  AV57msglog, ref  GXt_char3, ref  AV55confirm01) ;
									if ( AV55confirm01 == 1 )
									{
										new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  "Optou pelo SIM...") ;
										GXt_int6 = 0;
										GXt_int5 = 0;
										GXt_char3 = "";
										GXt_int4 = 0;
										new GeneXus.Programs.ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A4574gpLMnrlan, ref  GXt_int6, ref  AV27retaguarda09, ref  GXt_int5, ref  AV38parECF, ref  GXt_char3, ref  GXt_int4, ref  AV11usr) ;
										AV39Erro01 = 0;
									}
									else
									{
										
										// On no, the loop ends with AV39Erro01 still set, so the
										// success message below is skipped.
										break;
									}
								}
							}
						}
						// The processed row's variables are written back into its grid element
						// after each row, ticked or not.
						variablesToSubfile07 ();
						subGrid.refreshLineValueFEL( this.subwpelmefenvendac_e07);
					}
					eventLevelContext();
					// Success needs a ticked row processed (AV31Flag01 is 0) and no remaining
					// error. Then the message is shown, the end is logged, and the panel closes
					// with AV54pedidoC returned to the caller.
					if ( ( AV31Flag01 == 0 ) && ( AV39Erro01 == 0 ) )
					{
						AV57msglog = "Venda Cancelada !!!";
						new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
						 com.genexus.GXutil.msg( me(), AV57msglog) ;
						new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  "Event Enter - Fim (1)") ;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// When nothing succeeded, the returned sale number is zeroed, so the caller
					// sees 0.
					AV54pedidoC = 0;
				}
				// This test can pass only when the second pass was skipped, because that pass
				// always leaves AV54pedidoC at 0 here. It then sees the caller's original value,
				// and a positive value closes the panel.
				if ( AV54pedidoC > 0 )
				{
					new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  "Event Enter - Fim (2)") ;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// This is the normal end when the panel stays open. Close is re-enabled and the third
			// end marker is logged.
			escapeExitForm = true;
			bttBtn_cance1.setGXEnabled( 1);
			new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  "Event Enter - Fim (3)") ;
		}

		/// <summary>
		/// The refresh routine clears both totals and the last-shown sale number before a reload.
		/// Without this, E11V1A22 would add to the previous load's totals.
		/// </summary>
		protected void E12V1A22( )
		{
			/* Refresh Routine */
			AV28ttpro = 0;
			AV29ttcb = 0;
			AV44xNrLan = 0;
		}

		/// <summary>
		/// This routine opens cursor 1 with destcod and nrcaixa and looks at its first row only,
		/// since both branches break. gpLfech equal to "S" marks the register as closed.
		/// </summary>
		protected void S112( )
		{
			/* 'CHECA ABERTURA' Routine */
			AV40achou01 = 0;
			/* Using cursor W01A23 */
			pr_default.execute(1, new Object[] {AV24destcod, AV13nrcaixa});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1378gpLnrCx = W01A23_A1378gpLnrCx[0] ;
				A1destcod = W01A23_A1destcod[0] ;
				A1381gpLfech = W01A23_A1381gpLfech[0] ;
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					AV40achou01 = 1;
					
					break;
				}
				
				break;
			}
			pr_default.close(1);
			// For a closed register the message is shown and returnInSub is set; the caller of
			// S112 then closes the panel.
			if ( AV40achou01 == 1 )
			{
				 com.genexus.GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!") ;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// The current row buffer is set aside, a new element is filled from the variables and
		/// added to the grid, and the saved buffer is restored. This way an event still holding the
		/// old element is not disturbed.
		/// </summary>
		public void loadToBuffer07( )
		{
		subwpelmefenvendac_e07 sub = subwpelmefenvendac_e07;
		subwpelmefenvendac_e07 = new subwpelmefenvendac_e07 ();
		variablesToSubfile07 ();
		subGrid.addElement(subwpelmefenvendac_e07);
		subwpelmefenvendac_e07 = sub;
		}

		/// <summary>
		/// E11V1A22 runs once per cursor row during a load. It adds the row to one of the two
		/// totals and asks for a grid line only at a sale's header row.
		/// </summary>
		private void E11V1A22( )
		{
			/* Subfile_Load Routine */
			AV26Sel01 = 0;
			// A mumcod of "CB" goes to AV29ttcb and every other value goes to AV28ttpro.
			if ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 )
			{
				AV28ttpro = (decimal)(AV28ttpro+A1430gpLMttven);
			}
			else
			{
				AV29ttcb = (decimal)(AV29ttcb+A1430gpLMttven);
			}
			// A line is requested only when gpLMrtit equals gpLMnrlan and that sale was not the
			// last one requested. For example, rows (nrlan 50, rtit 50) twice give one line, and a
			// row with nrlan 50 and rtit 49 gives none.
			if ( A4584gpLMrtit == A4574gpLMnrlan )
			{
				if ( ! ( AV44xNrLan == A4574gpLMnrlan ) )
				{
					AV44xNrLan = A4574gpLMnrlan;
					subGrid.loadCommand();
				}
			}
		}

		/// <summary>
		/// This is called through the load adapter to release cursor 0 when the grid stops loading.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// The reprint routine acts only on the selected row's sale, and only when it has a fiscal
		/// number. It reads the first row of cursor 2 for the subseries and offline flag, then
		/// calls pmnfe_comunica with REIMPRIMIR_NFCE.
		/// </summary>
		protected void E15V1A22( )
		{
			/* 'DO IMPRIME' Routine */
			eventLevelContext();
			if ( A4862gpLMecfNr > 0 )
			{
				/* Using cursor W01A24 */
				pr_default.execute(2, new Object[] {AV24destcod, A4574gpLMnrlan});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A372capcod = W01A24_A372capcod[0] ;
					A1destcod = W01A24_A1destcod[0] ;
					A6653capCupomSubSerie = W01A24_A6653capCupomSubSerie[0] ;
					A6651capECFoffLine = W01A24_A6651capECFoffLine[0] ;
					GXt_char3 = "REIMPRIMIR_NFCE";
					GXt_int6 = 0;
					GXt_char1 = "";
					GXt_int5 = 0;
					new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A4574gpLMnrlan, ref  A4862gpLMecfNr, ref  A6653capCupomSubSerie, ref  GXt_char3, ref  GXt_int6, ref  A6651capECFoffLine, ref  GXt_char1, ref  GXt_int5) ;
					// While the grid is not loading, destcod, nrlan and ecfNr come back from
					// pmnfe_comunica by ref and are written into the current grid element. Each
					// write is followed by a refresh and repaint of the selected line.
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setdestcod( A1destcod );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setgpLMnrlan( A4574gpLMnrlan );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setgpLMecfNr( A4862gpLMecfNr );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					
					break;
				}
				pr_default.close(2);
			}
			// The row variables are copied back into the current element, so the grid keeps what
			// the routine left in them.
			eventLevelResetContext();
		}

		/// <summary>
		/// The e-mail routine mirrors the reprint routine. It reads cursor 3 and sends the
		/// ENVIAR_EMAIL_DIG action to pmnfe_comunica, writing the returned values back the same
		/// way.
		/// </summary>
		protected void E16V1A22( )
		{
			/* 'DO EMAIL' Routine */
			eventLevelContext();
			if ( A4862gpLMecfNr > 0 )
			{
				/* Using cursor W01A25 */
				pr_default.execute(3, new Object[] {AV24destcod, A4574gpLMnrlan});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A372capcod = W01A25_A372capcod[0] ;
					A1destcod = W01A25_A1destcod[0] ;
					A6653capCupomSubSerie = W01A25_A6653capCupomSubSerie[0] ;
					A6651capECFoffLine = W01A25_A6651capECFoffLine[0] ;
					GXt_char3 = "ENVIAR_EMAIL_DIG";
					GXt_int6 = 0;
					GXt_char1 = "";
					GXt_int5 = 0;
					new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A4574gpLMnrlan, ref  A4862gpLMecfNr, ref  A6653capCupomSubSerie, ref  GXt_char3, ref  GXt_int6, ref  A6651capECFoffLine, ref  GXt_char1, ref  GXt_int5) ;
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setdestcod( A1destcod );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setgpLMnrlan( A4574gpLMnrlan );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwpelmefenvendac_e07)subGrid.getCurrentElement()).setgpLMecfNr( A4862gpLMecfNr );
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					
					break;
				}
				pr_default.close(3);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The exit event runs here. Its log line is also produced by cleanup, which guards it with
		/// exitExecuted so it runs once there.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E17V1A22 */
			E17V1A22 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// The Exit routine logs the same six parameters as the start event, including AV54pedidoC
		/// as it stands when the panel ends.
		/// </summary>
		protected void E17V1A22( )
		{
			/* Exit Routine */
			eventLevelContext();
			AV57msglog = "Event Exit => &destcod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV24destcod), 10, 0))+" &nrcaixa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV13nrcaixa), 10, 0))+" &rep: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 10, 0))+" &retaguarda09: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27retaguarda09), 10, 0))+" &usr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11usr), 10, 0))+" &pedidoC: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV54pedidoC), 10, 0));
			new GeneXus.Programs.pgeralog(context, remoteHandle, base.context ).execute(  "",  AV60Pgmname,  AV57msglog) ;
		}

		/// <summary>
		/// The form is built here: the five header edits, the sale grid with a checkbox first
		/// column, five buttons, labels and frames. Edits for nrcaixa, cFiscal and valor are tied
		/// to the grid so a change refreshes it, and the focus order is then set.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 900, 539);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each header edit is built with its digit count and picture, and bound by name to its
			// AV field, so ControlsToVariables and VariablesToControls can read and write it.
			edtavPdv = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 88, 40, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 40, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV42pdv");
			((GXEdit)((GUIObject)edtavPdv).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPdv).addFocusListener(this);
			((GUIObject)edtavPdv).getGXComponent().setHelpId("HLP_WPelmeFenVendaC_e.htm");
			edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 384, 40, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 40, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV5Rep");
			((GXEdit)((GUIObject)edtavRep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavRep).addFocusListener(this);
			((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WPelmeFenVendaC_e.htm");
			edtavNrcaixa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 632, 40, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 40, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV13nrcaixa");
			((GXEdit)((GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNrcaixa).addFocusListener(this);
			((GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WPelmeFenVendaC_e.htm");
			edtavCfiscal = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 162, 93, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 162, 93, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV30cFiscal");
			((GXEdit)((GUIObject)edtavCfiscal).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCfiscal).addFocusListener(this);
			((GUIObject)edtavCfiscal).getGXComponent().setHelpId("HLP_WPelmeFenVendaC_e.htm");
			edtavValor = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 12), 632, 93, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 93, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV56valor");
			((GXEdit)((GUIObject)edtavValor).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValor).addFocusListener(this);
			((GUIObject)edtavValor).getGXComponent().setHelpId("HLP_WPelmeFenVendaC_e.htm");
			// The checkbox column stores 1 when ticked and 0 when clear in AV26Sel01. The other
			// columns are read-only views of the A fields, one per cursor 0 output.
			this.addSubfile(subGrid = new GXSubfile(new WPelmeFenVendaC_e_load07(this), new WPelmeFenVendaC_e_flow07(this), true, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", (Object)new java.lang.Short((short)1), (Object)new java.lang.Short((short)0)), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV26Sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4574gpLMnrlan"), "Nr.Venda", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4584gpLMrtit"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1427gpLMpro"), "Prod", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 144, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1428gpLMnome"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 72, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1429gpLMqtven"), "Qtde", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1430gpLMttven"), "TT.Prod", UIFactory.getColor(0, 0, 0), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A4587gpLMttvenda"), "TT.Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 37, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4861gpLMdocTipo"), "FP", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A4575gpLMdcli"), "Cliente", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4593gpLMrep"), "Frent", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4862gpLMecfNr"), "ECF-Nr", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4581gpLMdtemi"), "ECF-Data", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3279gpLMecfQT"), "ECF-Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3280gpLMecfVR"), "ECF-Valor", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx"), "Nr.Caixa GP", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 85, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4872gpLMdoc6"), "gp LMdoc6", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
				}, 16, 21, GXPanel1, 25, 131, 745, 382, 22));
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			subGrid.setSortOnClick(true);
			// These buttons route their clicks to actionEventDispatch, which maps each button to
			// its routine.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 788, 84, 88, 49);
			bttBtn_enter1.setTooltip("Gera Lanctos");
			bttBtn_enter1.addActionListener(this);
			bttBtn_impnf = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme( )), 788, 158, 88, 50);
			bttBtn_impnf.setTooltip("Relatório   ");
			bttBtn_impnf.addActionListener(this);
			bttBtn_impnf.setFiresEvents(false);
			bttBtn_enviaremail = UIFactory.getGXButton( GXPanel1 , "Enviar E-mail" , 788, 233, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enviaremail.setTooltip("Enviar E-mail");
			bttBtn_enviaremail.addActionListener(this);
			bttBtn_enviaremail.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 788, 307, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 788, 381, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 21, 110, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 43, 43, 43, 19);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 234, 43, 148, 19);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr.Caixa Atual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 516, 43, 112, 19);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nr. Doc. Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 43, 95, 115, 19);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 583, 95, 45, 19);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 745, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 777, 27, 110, 486, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 84, 745, 42, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			((GUIObject)edtavNrcaixa).refreshOnChange( subGrid );
			((GUIObject)edtavCfiscal).refreshOnChange( subGrid );
			((GUIObject)edtavValor).refreshOnChange( subGrid );
			// Tab order runs through the header edits, the grid, then the buttons; setFocusFirst
			// starts on the grid.
			focusManager.setControlList(new IFocusableControl[] {
				edtavPdv
				, edtavRep
				, edtavNrcaixa
				, edtavCfiscal
				, edtavValor
				, subGrid
				, bttBtn_enter1
				, bttBtn_impnf
				, bttBtn_enviaremail
				, bttBtn_help1
				, bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrid, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// The row variables are copied into the current grid element. This method and
		/// subfileToVariables07 must list the same fields, or a value changed in one direction
		/// would be lost in the other.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			this.subwpelmefenvendac_e07.setVSel01(AV26Sel01);
			this.subwpelmefenvendac_e07.setgpLMnrlan(A4574gpLMnrlan);
			this.subwpelmefenvendac_e07.setgpLMrtit(A4584gpLMrtit);
			this.subwpelmefenvendac_e07.setgpLMpro(A1427gpLMpro);
			this.subwpelmefenvendac_e07.setgpLMnome(A1428gpLMnome);
			this.subwpelmefenvendac_e07.setgpLMqtven(A1429gpLMqtven);
			this.subwpelmefenvendac_e07.setgpLMttven(A1430gpLMttven);
			this.subwpelmefenvendac_e07.setgpLMttvenda(A4587gpLMttvenda);
			this.subwpelmefenvendac_e07.setgpLMdocTipo(A4861gpLMdocTipo);
			this.subwpelmefenvendac_e07.setgpLMdcli(A4575gpLMdcli);
			this.subwpelmefenvendac_e07.setgpLMrep(A4593gpLMrep);
			this.subwpelmefenvendac_e07.setgpLMecfNr(A4862gpLMecfNr);
			this.subwpelmefenvendac_e07.setgpLMdtemi(A4581gpLMdtemi);
			this.subwpelmefenvendac_e07.setgpLMecfQT(A3279gpLMecfQT);
			this.subwpelmefenvendac_e07.setgpLMecfVR(A3280gpLMecfVR);
			this.subwpelmefenvendac_e07.setdestcod(A1destcod);
			this.subwpelmefenvendac_e07.setgpLnrCx(A1378gpLnrCx);
			this.subwpelmefenvendac_e07.setgpLMdoc6(A4872gpLMdoc6);
		}

		/// <summary>
		/// The current grid element is copied into the row variables, so event code can read the
		/// selected sale's fields.
		/// </summary>
		protected void subfileToVariables07( )
		{
			AV26Sel01 = this.subwpelmefenvendac_e07.getVSel01();
			A4574gpLMnrlan = this.subwpelmefenvendac_e07.getgpLMnrlan();
			A4584gpLMrtit = this.subwpelmefenvendac_e07.getgpLMrtit();
			A1427gpLMpro = this.subwpelmefenvendac_e07.getgpLMpro();
			A1428gpLMnome = this.subwpelmefenvendac_e07.getgpLMnome();
			// The null flag for gpLMnome is cleared only when the copied name is non-empty; an
			// empty name leaves the flag as it was.
			if ( StringUtil.StrCmp(A1428gpLMnome, "") != 0 )
			{
				n1428gpLMnome = false;
			}
			A1429gpLMqtven = this.subwpelmefenvendac_e07.getgpLMqtven();
			A1430gpLMttven = this.subwpelmefenvendac_e07.getgpLMttven();
			A4587gpLMttvenda = this.subwpelmefenvendac_e07.getgpLMttvenda();
			A4861gpLMdocTipo = this.subwpelmefenvendac_e07.getgpLMdocTipo();
			A4575gpLMdcli = this.subwpelmefenvendac_e07.getgpLMdcli();
			A4593gpLMrep = this.subwpelmefenvendac_e07.getgpLMrep();
			A4862gpLMecfNr = this.subwpelmefenvendac_e07.getgpLMecfNr();
			A4581gpLMdtemi = this.subwpelmefenvendac_e07.getgpLMdtemi();
			A3279gpLMecfQT = this.subwpelmefenvendac_e07.getgpLMecfQT();
			A3280gpLMecfVR = this.subwpelmefenvendac_e07.getgpLMecfVR();
			A1destcod = this.subwpelmefenvendac_e07.getdestcod();
			A1378gpLnrCx = this.subwpelmefenvendac_e07.getgpLnrCx();
			A4872gpLMdoc6 = this.subwpelmefenvendac_e07.getgpLMdoc6();
		}

		/// <summary>
		/// Each header field is pushed to its edit. This is skipped after cleanup, since the
		/// controls may already be disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return;
			}

			((GUIObject)edtavRep).setValue(AV5Rep);
			((GUIObject)edtavPdv).setValue(AV42pdv);
			((GUIObject)edtavNrcaixa).setValue(AV13nrcaixa);
			((GUIObject)edtavCfiscal).setValue(AV30cFiscal);
			((GUIObject)edtavValor).setValue(AV56valor);
		}

		/// <summary>
		/// Each edit is read into its field and the value is written back, so the control shows the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return;
			}

			AV5Rep = edtavRep.getValue();
			((GUIObject)edtavRep).setValue(AV5Rep);
			AV42pdv = edtavPdv.getValue();
			((GUIObject)edtavPdv).setValue(AV42pdv);
			AV13nrcaixa = edtavNrcaixa.getValue();
			((GUIObject)edtavNrcaixa).setValue(AV13nrcaixa);
			AV30cFiscal = edtavCfiscal.getValue();
			((GUIObject)edtavCfiscal).setValue(AV30cFiscal);
			AV56valor = edtavValor.getValue();
			((GUIObject)edtavValor).setValue(AV56valor);
		}

		/// <summary>
		/// Events without a row context need only the header values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The row-level event context reads the header controls and then the current grid element
		/// into the row variables. When no valid element is selected, a blank element is used, so
		/// the fields hold empty values instead of the last row's.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid.inValidElement() )
				this.subwpelmefenvendac_e07 = (subwpelmefenvendac_e07)subGrid.getCurrentElement();
			else
				this.subwpelmefenvendac_e07 = new subwpelmefenvendac_e07();
			subfileToVariables07 ();
		}

		/// <summary>
		/// This is the inverse of eventLevelContext. Row variables are written into the current
		/// element and the line is redrawn.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGrid.refreshLineValue( this.subwpelmefenvendac_e07);
		}

		/// <summary>
		/// This reloads the row variables from the current element, or from a blank one when none
		/// is valid, without touching the header fields.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid.inValidElement() )
				this.subwpelmefenvendac_e07 = (subwpelmefenvendac_e07)subGrid.getCurrentElement();
			else
				this.subwpelmefenvendac_e07 = new subwpelmefenvendac_e07();
			subfileToVariables07 ();
		}

		/// <summary>
		/// Clicks go to their routines. Close cleans up, Help shows help, Enter, reprint and e-mail
		/// run their events, and an action on the grid itself also runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
					cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14V1A22();
				return;
			}
			if ( bttBtn_impnf.isEventSource(eventSource) ) {
				E15V1A22();
				return;
			}
			if ( bttBtn_enviaremail.isEventSource(eventSource) ) {
				E16V1A22();
				return;
			}
			if ( subGrid.isEventSource(eventSource) ) {
				E14V1A22();
				return;
			}
		}

		/// <summary>
		/// The panel's cursor is set from whichever header edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavRep).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavRep).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavPdv).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPdv).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavNrcaixa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavNrcaixa).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavCfiscal).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCfiscal).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavValor).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavValor).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the header field whose edit raised the event is updated, unlike
		/// ControlsToVariables, which reads all five.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavRep).isEventSource(eventSource) ) {
				AV5Rep = edtavRep.getValue();
				return;
			}
			if ( ((GUIObject)edtavPdv).isEventSource(eventSource) ) {
				AV42pdv = edtavPdv.getValue();
				return;
			}
			if ( ((GUIObject)edtavNrcaixa).isEventSource(eventSource) ) {
				AV13nrcaixa = edtavNrcaixa.getValue();
				return;
			}
			if ( ((GUIObject)edtavCfiscal).isEventSource(eventSource) ) {
				AV30cFiscal = edtavCfiscal.getValue();
				return;
			}
			if ( ((GUIObject)edtavValor).isEventSource(eventSource) ) {
				AV56valor = edtavValor.getValue();
				return;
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
		/// A key the framework recognises as Enter runs the Enter routine and is marked handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E14V1A22();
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
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit event runs at most once, because exitExecuted is set first. Threads, cursors
		/// and the framework's references are then released, and connections are closed only for a
		/// standalone panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E17V1A22 */
				E17V1A22 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

	   protected void CloseOpenCursors()
	   {
	   }

		/// <summary>
		/// The row buffer, the one-element cursor output arrays and their mirrored fields are
		/// created before the provider, which receives those arrays. Strings start empty and dates
		/// start at DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			this.subwpelmefenvendac_e07 = new subwpelmefenvendac_e07 ();
			scmdbuf = "" ;
			W01A22_A4574gpLMnrlan = new int[1] ;
			W01A22_A4862gpLMecfNr = new int[1] ;
			W01A22_A1311mumcod = new String[] {""} ;
			W01A22_n1311mumcod = new bool[] {false} ;
			W01A22_A4872gpLMdoc6 = new String[] {""} ;
			W01A22_A1378gpLnrCx = new int[1] ;
			W01A22_A1destcod = new short[1] ;
			W01A22_A3280gpLMecfVR = new decimal[1] ;
			W01A22_A3279gpLMecfQT = new decimal[1] ;
			W01A22_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
			W01A22_A4593gpLMrep = new int[1] ;
			W01A22_A4575gpLMdcli = new int[1] ;
			W01A22_A4861gpLMdocTipo = new String[] {""} ;
			W01A22_A4587gpLMttvenda = new decimal[1] ;
			W01A22_A1430gpLMttven = new decimal[1] ;
			W01A22_A1429gpLMqtven = new decimal[1] ;
			W01A22_A1428gpLMnome = new String[] {""} ;
			W01A22_n1428gpLMnome = new bool[] {false} ;
			W01A22_A1427gpLMpro = new String[] {""} ;
			W01A22_A4584gpLMrtit = new int[1] ;
			A1311mumcod = "";
			A4872gpLMdoc6 = "";
			A4581gpLMdtemi = DateTime.MinValue;
			A4861gpLMdocTipo = "";
			A1428gpLMnome = "";
			A1427gpLMpro = "";
			AV57msglog = "";
			AV60Pgmname = "";
			AV33xmsg = "";
			AV38parECF = "";
			W01A23_A1378gpLnrCx = new int[1] ;
			W01A23_A1destcod = new short[1] ;
			W01A23_A1381gpLfech = new String[] {""} ;
			A1381gpLfech = "";
			W01A24_A372capcod = new int[1] ;
			W01A24_A1destcod = new short[1] ;
			W01A24_A6653capCupomSubSerie = new String[] {""} ;
			W01A24_A6651capECFoffLine = new short[1] ;
			A6653capCupomSubSerie = "";
			W01A25_A372capcod = new int[1] ;
			W01A25_A1destcod = new short[1] ;
			W01A25_A6653capCupomSubSerie = new String[] {""} ;
			W01A25_A6651capECFoffLine = new short[1] ;
			GXt_char3 = "";
			GXt_char1 = "";
			// Each inner array lists one cursor's output buffers, indexed 0 to 3 in the order the
			// execute calls use. The loops above read element 0 of these same arrays after each
			// fetch.
			pr_default = new DataStoreProvider(context, new wpelmefenvendac_e__default(),
				new Object[][] {
					new Object[] {
					W01A22_A4574gpLMnrlan, W01A22_A4862gpLMecfNr, W01A22_A1311mumcod, W01A22_n1311mumcod, W01A22_A4872gpLMdoc6, W01A22_A1378gpLnrCx, W01A22_A1destcod, W01A22_A3280gpLMecfVR, W01A22_A3279gpLMecfQT, W01A22_A4581gpLMdtemi,
					W01A22_A4593gpLMrep, W01A22_A4575gpLMdcli, W01A22_A4861gpLMdocTipo, W01A22_A4587gpLMttvenda, W01A22_A1430gpLMttven, W01A22_A1429gpLMqtven, W01A22_A1428gpLMnome, W01A22_n1428gpLMnome, W01A22_A1427gpLMpro, W01A22_A4584gpLMrtit
					}
					, new Object[] {
					W01A23_A1378gpLnrCx, W01A23_A1destcod, W01A23_A1381gpLfech
					}
					, new Object[] {
					W01A24_A372capcod, W01A24_A1destcod, W01A24_A6653capCupomSubSerie, W01A24_A6651capECFoffLine
					}
					, new Object[] {
					W01A25_A372capcod, W01A25_A1destcod, W01A25_A6653capCupomSubSerie, W01A25_A6651capECFoffLine
					}
				}
			);
			reloadDynamicLists(0);
			// The panel name used as the log source in every pgeralog call is set here.
			AV60Pgmname = "WPelmeFenVendaC_e";
			/* GeneXus formulas. */
			AV60Pgmname = "WPelmeFenVendaC_e";
			// The error code is cleared, and the rep, pdv and nrcaixa edits are then disabled, so
			// only cFiscal and valor can be typed as grid filters.
			context.Gx_err = (short)(0);
			((GUIObject)edtavRep).setEnabled(0);
			((GUIObject)edtavPdv).setEnabled(0);
			((GUIObject)edtavNrcaixa).setEnabled(0);
		}

		/// <summary>
		/// This load adapter gives the grid framework access to the panel's load methods.
		/// </summary>
		public class WPelmeFenVendaC_e_load07 : GXLoadProducerAll
		{
			private wpelmefenvendac_e _sf;

			public WPelmeFenVendaC_e_load07( wpelmefenvendac_e uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer07();
			}

			/// <summary>
			/// The cursor load is skipped once the panel has been disposed, so a late reload does
			/// not touch closed controls.
			/// </summary>
			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load07();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors07();
			}
		}

		/// <summary>
		/// This flow adapter forwards each grid flow callback to the matching _flow07 method on the
		/// panel.
		/// </summary>
		public class WPelmeFenVendaC_e_flow07 : GXSubfileFlow
		{
			private wpelmefenvendac_e _sf;

			public WPelmeFenVendaC_e_flow07( wpelmefenvendac_e uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow07(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow07(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow07();
			}

			/// <summary>
			/// A screen refresh requested by the grid only pushes the header variables back to
			/// their edits.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow07(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
					GXSubfileElement element )
			{
				_sf.setConditionalColor_flow07(comp, element);
			}

			public bool getNoaccept( int col ,
					GXSubfileElement element ,
					bool enabled )
			{
				return _sf.getNoaccept_flow07(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow07();
			}
		}

	}

}
