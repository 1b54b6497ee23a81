/*
 * Shows the items of one order, picked by A1destcod and A372capcod, in a 31-column grid, with four
 * running totals below it that are added up row by row on each load. A caller passes nine ref
 * arguments to execute, which copies them into fields, runs the panel, and copies them back. On
 * start, E13V1992 checks the access level, the keys and the point-of-sale flags, loads the header
 * through S112 and the company setting through S122, and closes the panel if any check fails.
 * After that, the buttons and the F2, F3 and F4 keys run the handlers E14V1992 to E18V1992, each
 * starting with eventLevelContext, which loads the selected row into the A fields, and most ending
 * with a grid reload. Three data store cursors fill one-slot buffers registered in initialize: 0
 * for the items, 1 for the company and 2 for the header.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Modal work panel over one order's items. It lists the items with price, quantity and tax
	/// columns, totals what is still to invoice and what was already invoiced, and lets a permitted
	/// user add, change or delete items or open the order header.
	/// </summary>
	public class wfatgeranf_edigita : GXWorkpanel {
		/// <summary>
		/// Standalone entry point. It builds its own context and data stores, and IsMain makes
		/// cleanup close the connections when the panel exits.
		/// </summary>
		public wfatgeranf_edigita( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd, jContext  ){
			// A fresh context is created here, so this panel owns it. IsMain records that
			// ownership, and it is what lets cleanup close the context's connections when the
			// panel exits.
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The default theme is set only on the context this panel created. The two nested
			// constructors keep whatever theme the caller's context already has.
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested entry point. It reuses the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wfatgeranf_edigita( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null )
		{
			// Ownership stays with the caller. IsMain is false, so cleanup will not call
			// CloseConnections on this shared context.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Takes the caller's context like the constructor above and also hands hnd and jContext to
		/// the base panel. Cleanup again leaves the caller's connections open.
		/// </summary>
		public wfatgeranf_edigita( GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext ) :base( hnd, jContext  ){
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The returned name matches the help file that getHelpId returns and that screen sets as
		/// the help id of each edit.
		/// </summary>
		public override String getObjectName() {
			return "WFatGeraNF_eDigita";
		}
		public override String getFrmTitle() {
			return "Faturamento - Gera Notas - NFe - Digita";
		}
		public override com.genexus.ui.GXMenuBar getMenuBar() {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
		}
		public override int getFrmTop() {
			return 0 ;
		}
		public override int getFrmLeft() {
			return 0 ;
		}
		/// <summary>
		/// The 819 by 553 size matches the GXPanel that screen creates, so the form and its panel
		/// have the same dimensions.
		/// </summary>
		public override int getFrmWidth() {
			return 819 ;
		}
		public override int getFrmHeight() {
			return 553 ;
		}
		public override string getHelpId()
		{
			return "HLP_WFatGeraNF_eDigita.htm";
		}
		/// <summary>
		/// Color 15 here and color 8 in getFrmForeground are the same values that screen passes to
		/// setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground() {
			return UIFactory.getColor( 15);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8);
		}
		/// <summary>
		/// Reports the IsMain flag set by the constructors. It is true only for the standalone
		/// constructor, which builds its own context.
		/// </summary>
		public override bool isMainProgram() {
			return IsMain ;
		}
		/// <summary>
		/// The panel is always modal. execute copies its fields back to the caller only after
		/// start() returns.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}
		protected bool hasDBAccess()
		{
			return true ;
		}
		public override int getRefreshTimeout()
		{
			return 0 ;
		}
		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}
		public override bool getPaintAfterStart()
		{
			return true;
		}
		public override int getBorderStyle()
		{
			return 2;
		}
		/// <summary>
		/// The window offers no max, min or control box. Cancel is the button bttBtn_cance1, which
		/// getCancelButton returns and actionEventDispatch maps to cleanup.
		/// </summary>
		public override bool getMaxButton()
		{
			return false;
		}
		public override bool getMinButton()
		{
			return false;
		}
		public override bool getCtrlBox()
		{
			return false;
		}
		public override bool getShowInTaskbar()
		{
			return true;
		}
		public override string getFormIcon()
		{
			return "";
		}
		public override bool getAutocenter() {
			return true;
		}
		/// <summary>
		/// Entry point for callers. In order, the arguments are A1destcod, destCEstoq, A372capcod,
		/// flcod, two dates, modulo01, the user and modo01. modo01 = 1 makes the start routine open
		/// item entry at once, and modulo01 chooses which header screen F3 opens.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_destCEstoq ,
		                     ref int aP2_capcod ,
		                     ref long aP3_flcod ,
		                     ref DateTime aP4_pdtEmi ,
		                     ref DateTime aP5_Pdtsai ,
		                     ref short aP6_modulo01 ,
		                     ref short aP7_usr ,
		                     ref short aP8_modo01 )
		{
			// Every argument is by ref. The values are copied into fields for the panel to use and
			// copied back after start() returns, so the caller sees any change the panel made,
			// such as an order key changed from the header screen.
			this.A1destcod = aP0_destcod;
			this.AV90destCEstoq = aP1_destCEstoq;
			this.A372capcod = aP2_capcod;
			this.AV91flcod = aP3_flcod;
			this.AV92pdtEmi = aP4_pdtEmi;
			this.AV93Pdtsai = aP5_Pdtsai;
			this.AV94modulo01 = aP6_modulo01;
			this.AV8usr = aP7_usr;
			this.AV77modo01 = aP8_modo01;
			executePrivate();
			// A1destcod and A372capcod are the values most likely to differ on return. E16V1992
			// passes both by ref to the header screen, and ControlsToVariables reloads them from
			// their edits.
			aP0_destcod=this.A1destcod;
			aP1_destCEstoq=this.AV90destCEstoq;
			aP2_capcod=this.A372capcod;
			aP3_flcod=this.AV91flcod;
			aP4_pdtEmi=this.AV92pdtEmi;
			aP5_Pdtsai=this.AV93Pdtsai;
			aP6_modulo01=this.AV94modulo01;
			aP7_usr=this.AV8usr;
			aP8_modo01=this.AV77modo01;
		}

		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// standAlone is empty, so the standAlone step inside GXRefreshCommand does nothing for
		/// this panel.
		/// </summary>
		public override void standAlone() {
		}

		/// <summary>
		/// Fills the grid from cursor 0 for the order given by A1destcod and A372capcod. Each row
		/// also adds to the running totals through E11V1992.
		/// </summary>
		public void runLoad_load21( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel has started closing
			// returns at once without opening cursor 0.
			if ( exitExecuted )
				return;
			// Before the cursor opens, the current-row element is replaced by a blank one. Each
			// loaded row reaches the grid through the loadCommand call at the end of E11V1992.
			this.subwfatgeranf_edigita21 = new GeneXus.Programs.subwfatgeranf_edigita21();
			/* Using cursor W01992 */
			pr_default.execute(0, new Object[] {A1destcod, A372capcod});
			// Status 101 marks the end of the cursor. Loading also stops at 10000 grid rows so a
			// very large order cannot grow the grid without limit.
			while ( (pr_default.getStatus(0) != 101) && ( this.subGrid_pro.getSize() < 10000 ) )
			{
				// The cursor fetches one row at a time into slot 0 of each W01992 buffer array.
				// Each value must be copied out before readNext overwrites it.
				A6425capIPIqSelo = (long)(W01992_A6425capIPIqSelo[0]);
				A6420capIPInfe = (string)(W01992_A6420capIPInfe[0]);
				A6419capicmST = (decimal)(W01992_A6419capicmST[0]);
				A6665capPpar45 = (decimal)(W01992_A6665capPpar45[0]);
				A6664capPpar44 = (decimal)(W01992_A6664capPpar44[0]);
				A5716capECFitem = (int)(W01992_A5716capECFitem[0]);
				A489capref = (string)(W01992_A489capref[0]);
				A506caphis3 = (string)(W01992_A506caphis3[0]);
				A504caphis1 = (string)(W01992_A504caphis1[0]);
				A479capdtpro = (DateTime)(W01992_A479capdtpro[0]);
				A6412capSeguroVr = (decimal)(W01992_A6412capSeguroVr[0]);
				A6662capPpar42 = (decimal)(W01992_A6662capPpar42[0]);
				A4223capPar2 = (decimal)(W01992_A4223capPar2[0]);
				A5719capPar03 = (decimal)(W01992_A5719capPar03[0]);
				A478capqtpcn = (decimal)(W01992_A478capqtpcn[0]);
				A2116cappercom = (decimal)(W01992_A2116cappercom[0]);
				A490capd1 = (decimal)(W01992_A490capd1[0]);
				A3090capqtvol = (int)(W01992_A3090capqtvol[0]);
				A484capprtab = (decimal)(W01992_A484capprtab[0]);
				A483capxqtDv = (decimal)(W01992_A483capxqtDv[0]);
				A493mdepcod = (int)(W01992_A493mdepcod[0]);
				// n493mdepcod takes the cursor's null flag for the location code, read right after
				// its value. subfileToVariables21 later clears this flag for nonzero values only.
				n493mdepcod = W01992_n493mdepcod[0];
				A485capprliq = (decimal)(W01992_A485capprliq[0]);
				A6422capIPICodEnquadramento = (string)(W01992_A6422capIPICodEnquadramento[0]);
				A1313mctcod = (string)(W01992_A1313mctcod[0]);
				A6474capNat = (short)(W01992_A6474capNat[0]);
				A475mpronome = (string)(W01992_A475mpronome[0]);
				A474mprocod = (string)(W01992_A474mprocod[0]);
				A4742capSEQitem = (int)(W01992_A4742capSEQitem[0]);
				// A480capqtfat and A477capqtped must both hold this row's values before the open
				// quantity is derived from them below.
				A480capqtfat = (decimal)(W01992_A480capqtfat[0]);
				A477capqtped = (decimal)(W01992_A477capqtped[0]);
				A1313mctcod = (string)(W01992_A1313mctcod[0]);
				A475mpronome = (string)(W01992_A475mpronome[0]);
				// Open quantity is the ordered quantity minus the invoiced quantity, for example
				// 10 - 4 = 6. It is computed here and is not read from the cursor.
				A2115capfqtpend = (decimal)(A477capqtped-A480capqtfat);
				// E11V1992 has to run after the row's fields are set, because it adds this row's
				// quantities and values to the totals.
				E11V1992 ();
				// Moves cursor 0 to the next row. The status is tested again at the top of the
				// loop, so reading past the last row ends the loop with status 101.
				pr_default.readNext(0);
			}
			// The message shows only when the 10000 cap stopped the loop while rows were still
			// left. A cursor that ended at exactly 10000 rows shows nothing.
			if ( this.subGrid_pro.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				// The message text comes from the localized "mlmax" entry, with 10000 as its
				// argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)10000)}));
			}
			// Cursor 0 is closed here after a normal load. closeCursors21 closes it too when the
			// grid asks its load producer to close.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the fields, then runs the guarded refresh, which reads them
		/// again before pushing them back to the screen.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks a second refresh from starting while one is already
		/// running.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing )
			{
				// The flag is raised before ControlsToVariables and lowered after the grid
				// refresh. A refresh set off from inside those steps therefore returns at once.
				gxIsRefreshing = true;
				ControlsToVariables();
				/* Refresh */
				standAlone();
				// Fields are pushed to the controls before the grid reloads, so the header edits
				// and the total edits show current values during the load.
				VariablesToControls();
				this.subGrid_pro.refresh();
				gxIsRefreshing = false;
			}
		}
		/// <summary>
		/// No refresh event is defined for this panel, so this override does nothing.
		/// </summary>
		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow21() {
			return true;
		}

		/// <summary>
		/// The grid refreshes here only when it has not loaded before and is not set to load at
		/// startup. isLoadAtStartup_flow21 returns true, so the first load comes from startup.
		/// </summary>
		public void autoRefresh_flow21( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow21( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow21();
			}
		}

		/// <summary>
		/// The panel has no search fields. The per-element overload further down accepts each
		/// element it is given.
		/// </summary>
		public bool getSearch_flow21()
		{
			return false;
		}

		public void resetSubfileConditions_flow21()
		{
		}

		public void resetSearchConditions_flow21( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row starts as a blank subwfatgeranf_edigita21 element. loadToBuffer21 and
		/// eventLevelContext use this same type.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow21()
		{
			return new GeneXus.Programs.subwfatgeranf_edigita21();
		}

		public bool getSearch_flow21(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		/// <summary>
		/// Empty, so no grid cell gets a color that depends on its row.
		/// </summary>
		public void setConditionalColor_flow21( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when the cell is disabled.
		/// </summary>
		public bool getNoaccept_flow21( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow21( )
		{
			// Grid refreshes reach this panel through the flow object's refresh and come here.
			GXRefreshCommand21 ();
		}
		/// <summary>
		/// A grid refresh reads the controls and then zeroes the four totals. The reload that
		/// follows adds them up again, so totals are never counted twice.
		/// </summary>
		protected void GXRefreshCommand21()
		{
			ControlsToVariables();
			E12V1992();
		}

		/// <summary>
		/// If the start routine asked to quit, the panel closes before it is shown.
		/// </summary>
		public override void GXStart( )
		{
			// When E13V1992 sets returnInSub, it has already called cleanup. The second call here
			// does not rerun the exit routine, because exitExecuted is already set.
			E13V1992 ();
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
		/// Start routine. It checks the user's level, the keys and whether the order came from the
		/// point of sale, then reads the order header and sets up the buttons. Any failed check
		/// closes the panel.
		/// </summary>
		protected void E13V1992( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// GXt_char1 is a shared temporary taken by ref. It holds "FNOTA" for this call and is
			// set again before every later call that reuses it.
			GXt_char1 = "FNOTA";
			// The user's level for "FNOTA" is looked up. Level 0 means no access and the panel
			// closes.
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Both keys must be nonzero. A zero order or destination closes the panel without a
			// message.
			if ( ( A1destcod == 0 ) || ( A372capcod == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// S112 queries with both AV copies, and AV20destcod is also the destination the item
			// screens get. The A fields stay bound to the header edits.
			AV20destcod = A1destcod;
			AV97capcod = A372capcod;
			// S112 loads the order header into the AV fields that the checks below use. If no
			// header row exists, those fields keep their earlier values.
			S112 ();
			// returnInSub is checked after each subroutine, so a subroutine that began cleanup
			// also ends the start routine at this point.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A capECFoffLine value of 5 or more marks an order that came from the point of sale.
			// Such orders cannot be added to, changed or deleted here.
			if ( ! ( AV107capECFoffLine < 5 ) )
			{
				// The message is shown before cleanup, so the user sees why the panel closes
				// instead of it simply vanishing.
				GXutil.msg( me(), "Inclusão/Alteração/Exclusão NÃO Permitida - Venda de Origem do PDV (1) !!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Sale types 9991 and 9992 are also blocked, even when capECFoffLine is below 5.
			if ( ( AV107capECFoffLine < 5 ) && ( AV108capTipoVenda == 9991 || AV108capTipoVenda == 9992 ) )
			{
				GXutil.msg( me(), "Inclusão/Alteração/Exclusão NÃO Permitida - Venda de Origem do PDV (2)!!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( ( AV107capECFoffLine < 5 ) && ( AV108capTipoVenda == 9991 || AV108capTipoVenda == 9992 ) )
			{
				GXutil.msg( me(), "Inclusão/Alteração/Exclusão NÃO Permitida - Venda de Origem do PDV (3)!!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The company code given to S122 is the destination code, so S122 looks up the company
			// with the same number as the order's destination.
			AV5dempcod = AV20destcod;
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Each button shows its image only if the image file exists in .\IMAGENS. Otherwise it
			// falls back to a text caption that names its key.
			if ( FileUtil.FileExists(".\\IMAGENS\\detalharnota.gif") == 1 )
			{
				this.bttBtn_nota.setBitmap(".\\IMAGENS\\detalharnota.gif");
			}
			else
			{
				this.bttBtn_nota.setCaption("Pedido F3");
			}
			if ( FileUtil.FileExists(".\\IMAGENS\\incluiritens.gif") == 1 )
			{
				this.bttBtn_itens.setBitmap(".\\IMAGENS\\incluiritens.gif");
			}
			else
			{
				this.bttBtn_itens.setCaption("Incluir Itens F4");
			}
			if ( FileUtil.FileExists(".\\IMAGENS\\alteraritens.gif") == 1 )
			{
				this.bttBtn_enter.setBitmap(".\\IMAGENS\\alteraritens.gif");
			}
			else
			{
				this.bttBtn_enter.setCaption("Alterar Itens");
			}
			// When modo01 is 1, item entry opens at once and reopens until it returns a nonzero
			// incluir01. Then the grid is reloaded.
			if ( AV77modo01 == 1 )
			{
				// incluir01 starts at 0 so that the loop body runs at least once.
				AV76incluir01 = 0;
				while ( AV76incluir01 == 0 )
				{
					// An empty product code is passed, so the entry screen starts without a
					// product.
					GXt_char1 = "";
					// The header values S112 loaded, from AV99mtabcod to AV113caplibsip, go in
					// with the keys and the user. A nonzero AV76incluir01 on return ends the loop.
					new GeneXus.Programs.wfatgeranf_edigitagrade(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  A372capcod, ref  AV98capseqItem, ref  GXt_char1, ref  AV8usr, ref  AV99mtabcod, ref  AV100mcpdescto, ref  AV102capseguro, ref  AV103focod, ref  AV90destCEstoq, ref  AV101capemiNF, ref  AV104capMPFplano, ref  AV76incluir01, ref  AV94modulo01, ref  AV113caplibsip) ;
					// A372capcod goes in by ref, so the order edit is updated after every pass in
					// case the entry screen changed it.
					edtcapcod.setValue( (long)(A372capcod) );
				}
				// Here the grid reloads only once, after the loop. E17V1992 reloads after every
				// pass instead.
				this.subGrid_pro.refresh();
			}
		}

		/// <summary>
		/// Delete handler. Each check that fails sets exclui01 to 1 and shows its own message. The
		/// item is deleted only when no check failed, and the grid is reloaded either way.
		/// </summary>
		protected void E14V1992( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			// exclui01 is reset on every press, so a block from an earlier press does not carry
			// over to this one.
			AV106exclui01 = 0;
			// For destCEstoq 2, an order that has a production plan (capMPFplano > 0) cannot have
			// items deleted.
			if ( ( AV90destCEstoq == 2 ) && ( AV104capMPFplano > 0 ) )
			{
				AV106exclui01 = 1;
				GXutil.msg( me(), "Exclusão NÃO Permitido. Pedido LIBERADO para a Produção!!!");
			}
			if ( AV90destCEstoq == 2 )
			{
				// The constants 6 and 0 go through temporaries because pfatpedlib takes all of its
				// arguments by ref.
				GXt_int2 = 6;
				GXt_int3 = 0;
				// pfatpedlib reports in OK01 whether this product may still be released. OK01 = 0
				// means it is already packed or reserved, which blocks the delete.
				new GeneXus.Programs.pfatpedlib(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A474mprocod, ref  AV8usr, ref  AV7OK01, ref  GXt_int2, ref  GXt_int3) ;
				// The keys are shown again because pfatpedlib received them by ref and may have
				// changed them.
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				// The called program may change the key fields passed by ref. These are written
				// back into the selected row, but only while the grid is not loading.
				if ( ! this.subGrid_pro.isLoading() )
				{
					((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement()).setmprocod(A474mprocod );
					this.subGrid_pro.refreshLineValue(this.subGrid_pro.getSelectedElement());
					this.subGrid_pro.repaint();
				}
				if ( AV7OK01 == 0 )
				{
					AV106exclui01 = 1;
					GXutil.msg( me(), "Exclusão NÃO Permitido. Produto já Embalado ou Reservado !!!");
				}
			}
			// This is the same point-of-sale test as in the start routine, repeated here with its
			// own message for deletes.
			if ( ! ( AV107capECFoffLine < 5 ) )
			{
				AV106exclui01 = 1;
				GXutil.msg( me(), "Exclusão NÃO Permitida - Venda de Origem do PDV !!!");
			}
			// All the checks run before this test, so one press can show several messages in a row
			// before nothing is deleted.
			if ( AV106exclui01 == 0 )
			{
				// The many out temporaries receive results that this handler does not use. Only
				// AV105capdtpro is kept.
				GXt_int3 = 0;
				GXt_int4 = 0;
				GXt_decimal5 = 0;
				GXt_decimal6 = 0;
				GXt_int7 = 0;
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_decimal11 = 0;
				GXt_decimal12 = 0;
				GXt_decimal13 = 0;
				GXt_decimal14 = 0;
				GXt_decimal15 = 0;
				GXt_decimal16 = 0;
				GXt_char1 = "";
				GXt_char17 = "";
				GXt_decimal18 = 0;
				GXt_char19 = "";
				GXt_int20 = 0;
				GXt_decimal21 = 0;
				GXt_decimal22 = 0;
				GXt_decimal23 = 0;
				GXt_int24 = 0;
				GXt_decimal25 = 0;
				GXt_decimal26 = 0;
				GXt_decimal27 = 0;
				GXt_decimal28 = 0;
				GXt_char29 = "";
				GXt_char30 = "";
				// The last argument is the constant 9, which again goes through a temporary
				// because the call takes everything by ref.
				GXt_int2 = 9;
				// A4742capSEQitem and A474mprocod, loaded from the selected row by
				// eventLevelContext, name the item. Of the many ref results, only AV105capdtpro is
				// kept.
				new GeneXus.Programs.pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A4742capSEQitem, ref  A474mprocod, ref  GXt_int3, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_int7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  AV105capdtpro, ref  GXt_char1, ref  GXt_char17, ref  GXt_decimal18, ref  GXt_char19, ref  GXt_int20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_int24, ref  GXt_decimal25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_char29, ref  GXt_char30, ref  GXt_int2) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				// The row's item number and product are written back in two separate steps, and
				// each step repaints the selected line.
				if ( ! this.subGrid_pro.isLoading() )
				{
					((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement()).setcapSEQitem(A4742capSEQitem );
					this.subGrid_pro.refreshLineValue(this.subGrid_pro.getSelectedElement());
					this.subGrid_pro.repaint();
				}
				if ( ! this.subGrid_pro.isLoading() )
				{
					((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement()).setmprocod(A474mprocod );
					this.subGrid_pro.refreshLineValue(this.subGrid_pro.getSelectedElement());
					this.subGrid_pro.repaint();
				}
			}
			// The grid reloads whether or not the delete ran, so a press that only showed messages
			// still refreshes the rows.
			this.subGrid_pro.refresh();
			// This runs after the reload. It writes the fields into the element that
			// eventLevelContext picked when the event began, then repaints that element.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 product lookup. It opens only when the cursor is in the AV14mprocod field.
		/// </summary>
		protected void E15V1992( )
		{
			/* 'Busca Rapida' Routine */
			eventLevelContext();
			// F2 pressed in any other field goes through this handler without opening anything.
			if ( GXCursor("AV14mprocod") )
			{
				// gx0250w takes AV14mprocod by ref, so a product picked in the lookup is left in
				// that field.
				new GeneXus.Programs.gx0250w(context, remoteHandle, base.context ).execute( ref  AV14mprocod) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Header handler. modulo01 0 and 1 choose different header screens, and any other value
		/// opens neither.
		/// </summary>
		protected void E16V1992( )
		{
			/* 'Pedido' Routine */
			eventLevelContext();
			if ( AV94modulo01 == 0 )
			{
				// Both header screens take the keys and dates by ref, so a change made there flows
				// into these fields and, through execute, back to the caller. Only this screen
				// also returns the client code.
				new GeneXus.Programs.tfatgeranf_e(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV90destCEstoq, ref  A372capcod, ref  AV91flcod, ref  AV92pdtEmi, ref  AV93Pdtsai, ref  AV95dclicod, ref  AV94modulo01) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				edtavDclicod.setValue( (long)(AV95dclicod) );
			}
			if ( AV94modulo01 == 1 )
			{
				// This screen gets no client code, so the client edit keeps what S112 and pvefor
				// put there.
				new GeneXus.Programs.tfatgeranfgp_e(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV90destCEstoq, ref  A372capcod, ref  AV91flcod, ref  AV92pdtEmi, ref  AV93Pdtsai, ref  AV94modulo01) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
			}
			// The third argument to pvecaped is a temporary set to 0. The result is written into
			// AV7OK01.
			GXt_int20 = 0;
			// The order is checked again after the header screen. OK01 = 0 closes this panel.
			// Otherwise the grid reloads and keeps its position.
			new GeneXus.Programs.pvecaped(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int20, ref  AV7OK01) ;
			edtdestcod.setValue( (long)(A1destcod) );
			edtcapcod.setValue( (long)(A372capcod) );
			if ( AV7OK01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				this.subGrid_pro.refreshKeep();
			}
		}

		/// <summary>
		/// Item entry repeats until the entry screen returns a nonzero incluir01. The grid reloads
		/// after each pass, so every item just added shows up.
		/// </summary>
		protected void E17V1992( )
		{
			/* 'Incluir Itens' Routine */
			eventLevelContext();
			// Both loop fields are reset on every press. incluir01 makes the loop run at least
			// once, and mprocod2 makes the first pass start with no product. Later passes get
			// whatever product the previous pass left in it.
			AV76incluir01 = 0;
			AV110mprocod2 = "";
			while ( AV76incluir01 == 0 )
			{
				// This call differs from the one in E13V1992 only in passing AV110mprocod2 where
				// that one passes an emptied temporary.
				new GeneXus.Programs.wfatgeranf_edigitagrade(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  A372capcod, ref  AV98capseqItem, ref  AV110mprocod2, ref  AV8usr, ref  AV99mtabcod, ref  AV100mcpdescto, ref  AV102capseguro, ref  AV103focod, ref  AV90destCEstoq, ref  AV101capemiNF, ref  AV104capMPFplano, ref  AV76incluir01, ref  AV94modulo01, ref  AV113caplibsip) ;
				edtcapcod.setValue( (long)(A372capcod) );
				this.subGrid_pro.refresh();
			}
			this.subGrid_pro.refreshKeep();
		}

		/// <summary>
		/// Edits the selected row's item. The keys the edit screen returns are then written back
		/// into that row.
		/// </summary>
		protected void E18V1992( )
		{
			/* 'AlterarItem' Routine */
			eventLevelContext();
			// A constant 1 goes through a temporary into the slot where item entry passes
			// incluir01. Whatever the screen writes back into it is not read.
			GXt_int3 = 1;
			// The selected row's sequence and product, loaded by eventLevelContext, pick the item
			// to edit. Both go in by ref and may come back changed.
			new GeneXus.Programs.wfatgeranf_edigitagrade(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  A372capcod, ref  A4742capSEQitem, ref  A474mprocod, ref  AV8usr, ref  AV99mtabcod, ref  AV100mcpdescto, ref  AV102capseguro, ref  AV103focod, ref  AV90destCEstoq, ref  AV101capemiNF, ref  AV104capMPFplano, ref  GXt_int3, ref  AV94modulo01, ref  AV113caplibsip) ;
			edtcapcod.setValue( (long)(A372capcod) );
			if ( ! this.subGrid_pro.isLoading() )
			{
				((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement()).setcapSEQitem(A4742capSEQitem );
				this.subGrid_pro.refreshLineValue(this.subGrid_pro.getSelectedElement());
				this.subGrid_pro.repaint();
			}
			if ( ! this.subGrid_pro.isLoading() )
			{
				((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement()).setmprocod(A474mprocod );
				this.subGrid_pro.refreshLineValue(this.subGrid_pro.getSelectedElement());
				this.subGrid_pro.repaint();
			}
			// This handler does not call eventLevelResetContext. refreshKeep reloads the rows from
			// the data store instead.
			this.subGrid_pro.refreshKeep();
		}

		/// <summary>
		/// Adds a new grid row built from the current fields. The current-row element is set aside
		/// first and put back after, so that the row being added does not overwrite the element
		/// that events are using.
		/// </summary>
		public void loadToBuffer21()
		{
			// The element that events work on is parked in a local while the new row is built in a
			// fresh element.
			GeneXus.Programs.subwfatgeranf_edigita21 holdsubwfatgeranf_edigita21 = this.subwfatgeranf_edigita21;
			this.subwfatgeranf_edigita21 = new GeneXus.Programs.subwfatgeranf_edigita21();
			// variablesToSubfile21 fills the fresh element from the A fields that the load loop
			// has just set.
			variablesToSubfile21();
			this.subGrid_pro.addElement(this.subwfatgeranf_edigita21);
			// Putting the parked element back keeps eventLevelResetContext writing to the row it
			// picked, not to the row just added.
			this.subwfatgeranf_edigita21 = holdsubwfatgeranf_edigita21;
		}

		/// <summary>
		/// Runs once for each loaded row. It adds the quantity to invoice and the invoiced
		/// quantity, plus their values, each row's value truncated to 2 decimals before it is
		/// added. For example, 3.333 × 1.50 = 4.9995 adds 4.99.
		/// </summary>
		private void E11V1992( )
		{
			/* Load Routine */
			AV55total = (decimal)(AV55total+A483capxqtDv);
			AV109vrtotal = (decimal)(AV109vrtotal+NumberUtil.Trunc( A483capxqtDv*A485capprliq, 2));
			// The invoiced quantity is priced with the same A485capprliq, and 3 × 0.335 = 1.005
			// adds 1.00 to the invoiced total.
			AV112totalF = (decimal)(AV112totalF+A480capqtfat);
			AV111vrTotalF = (decimal)(AV111vrTotalF+NumberUtil.Trunc( A480capqtfat*A485capprliq, 2));
			// Each row is handed to the grid through loadCommand after its amounts are added, so a
			// row and its share of the totals go in together.
			this.subGrid_pro.loadCommand();
		}

		protected void closeCursors21( )
		{
			// Only cursor 0 needs closing here. S122 and S112 close cursors 1 and 2 right after
			// their single read.
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the four totals and their displays so that the next load builds them again from
		/// nothing.
		/// </summary>
		protected void E12V1992( )
		{
			/* Refresh Routine */
			AV55total = 0;
			// Each total's edit is updated at once, so the old sums leave the screen before the
			// reload starts adding again.
			edtavTotal.setValue( AV55total );
			AV109vrtotal = 0;
			edtavVrtotal.setValue( AV109vrtotal );
			AV112totalF = 0;
			edtavTotalf.setValue( AV112totalF );
			AV111vrTotalF = 0;
			edtavVrtotalf.setValue( AV111vrTotalF );
		}

		/// <summary>
		/// Reads the company's simples code for AV5dempcod. If no row is found, AV79dempsimples is
		/// left unchanged.
		/// </summary>
		protected void S122( )
		{
			/* 'BUSCAMPFEMPSIMP' Routine */
			/* Using cursor W01993 */
			pr_default.execute(1, new Object[] {AV5dempcod});
			// Only the first row is read, and status 101 means no company was found.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = (short)(W01993_A823dempcod[0]);
				A2836dempsimples = (short)(W01993_A2836dempsimples[0]);
				// The value is copied, so the 4-to-3 step below changes only AV79dempsimples and
				// leaves A2836dempsimples as fetched.
				AV79dempsimples = (short)(A2836dempsimples);
				// A stored value of 4 is treated as 3.
				if ( AV79dempsimples == 4 )
				{
					AV79dempsimples = 3;
				}
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The exit routine runs before the panel is released.
		/// </summary>
		public override void GXExit( )
		{
			// GXExit calls E19V1992 directly without setting exitExecuted, so a later cleanup runs
			// it as well. It only records the order code, so both runs store the same value unless
			// the code changed in between.
			E19V1992 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E19V1992( )
		{
			/* Exit Routine */
			eventLevelContext();
			// AV87cbxDocUltimo keeps the order code shown when the panel exits. Nothing else in
			// this class reads it.
			AV87cbxDocUltimo = A372capcod;
		}

		/// <summary>
		/// Loads the order header into the AV fields that the start checks, the item screens and
		/// the header display use.
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCACAP' Routine */
			/* Using cursor W01994 */
			pr_default.execute(2, new Object[] {AV20destcod, AV97capcod});
			// Only the first matching header row is read. If none is found, every AV header field
			// keeps its earlier value.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A322calcp = (short)(W01994_A322calcp[0]);
				A373capdtemi = (DateTime)(W01994_A373capdtemi[0]);
				A5dclicod = (int)(W01994_A5dclicod[0]);
				A6dclinome = (string)(W01994_A6dclinome[0]);
				A3457mtabcod = (short)(W01994_A3457mtabcod[0]);
				// Nullable columns come with a null flag in the next buffer. The flags are stored,
				// but the AV copies below take the values as fetched.
				n3457mtabcod = W01994_n3457mtabcod[0];
				A395mcpdescto = (decimal)(W01994_A395mcpdescto[0]);
				n395mcpdescto = W01994_n395mcpdescto[0];
				A405capseguro = (decimal)(W01994_A405capseguro[0]);
				A452capemiNF = (string)(W01994_A452capemiNF[0]);
				A1193focod = (short)(W01994_A1193focod[0]);
				A4752capMPFplano = (int)(W01994_A4752capMPFplano[0]);
				A6651capECFoffLine = (short)(W01994_A6651capECFoffLine[0]);
				A7936capTipoVenda = (short)(W01994_A7936capTipoVenda[0]);
				n7936capTipoVenda = W01994_n7936capTipoVenda[0];
				A375caplibsip = (string)(W01994_A375caplibsip[0]);
				A395mcpdescto = (decimal)(W01994_A395mcpdescto[0]);
				n395mcpdescto = W01994_n395mcpdescto[0];
				A6dclinome = (string)(W01994_A6dclinome[0]);
				// The AV copies are what the start checks, the item screens and the client display
				// use. The A fields only hold the fetched row.
				AV95dclicod = A5dclicod;
				edtavDclicod.setValue( (long)(AV95dclicod) );
				AV96dclinome = A6dclinome;
				edtavDclinome.setValue( AV96dclinome );
				AV99mtabcod = A3457mtabcod;
				AV100mcpdescto = A395mcpdescto;
				AV102capseguro = A405capseguro;
				AV101capemiNF = A452capemiNF;
				AV103focod = A1193focod;
				AV104capMPFplano = A4752capMPFplano;
				AV107capECFoffLine = A6651capECFoffLine;
				AV108capTipoVenda = A7936capTipoVenda;
				// For emission types "E", "1" and "F", pvefor may replace the client code and name
				// shown on screen.
				if ( ( StringUtil.StrCmp(A452capemiNF, "E") == 0 ) || ( StringUtil.StrCmp(A452capemiNF, "1") == 0 ) || ( StringUtil.StrCmp(A452capemiNF, "F") == 0 ) )
				{
					// pvefor gets the client code and name by ref. Its AV7OK01 result is not
					// tested here, so the display shows whatever pvefor left.
					new GeneXus.Programs.pvefor(context, remoteHandle, base.context ).execute( ref  AV95dclicod, ref  AV96dclinome, ref  AV7OK01) ;
					edtavDclicod.setValue( (long)(AV95dclicod) );
					edtavDclinome.setValue( AV96dclinome );
				}
				// caplibsip is copied last, after any pvefor call, and goes to every item screen
				// call.
				AV113caplibsip = A375caplibsip;
			}
			pr_default.close(2);
		}
		/// <summary>
		/// Builds the form. The column order in the grid array sets the indexes that getColumn uses
		/// below, such as 5 and 29, so adding or moving a column changes which combo gets which
		/// items.
		/// </summary>
		public override void screen() {
			// The panel starts at x 3 and has the form's 819 by 553 size. Every control below is
			// placed in pixel coordinates at 96 dots per inch.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 819, 553);
			setIBackground( UIFactory.getColor( 15));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Order code edit, up to 8 digits with picture ZZZZZZZ9. It is bound by name to
			// A372capcod, which ControlsToVariables and VariablesToControls move to and from.
			edtcapcod = new com.genexus.ui.GUIObjectInt(new GXEdit(8 , "ZZZZZZZ9",UIFactory.getFont("Arial", 0, 12), 106, 24, 80, 23,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  false, true), GXPanel1,  106, (short)24, 80, (short)23,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 12) , false,  "A372capcod");
			((GXEdit) edtcapcod.getGXComponent()).setAlignment(1);
			this.edtcapcod.addFocusListener(this);
			edtcapcod.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			// Destination edit with picture Z9, so two digits are shown. ControlsToVariables casts
			// its value to short.
			edtdestcod = new com.genexus.ui.GUIObjectShort(new GXEdit(2 , "Z9",UIFactory.getFont("Arial", 0, 9), 245, 26, 22, 19,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  false, true), GXPanel1,  245, (short)26, 22, (short)19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 9) , false,  "A1destcod");
			((GXEdit) edtdestcod.getGXComponent()).setAlignment(1);
			this.edtdestcod.addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			// The client code and name come from S112 and pvefor. initialize disables both edits,
			// so they are for display only.
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new GXEdit(6 , "ZZZZZ9",UIFactory.getFont("Arial", 0, 10), 106, 58, 79, 19,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  false, true), GXPanel1,  106, (short)58, 79, (short)19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 10) , true,  "AV95dclicod");
			((GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
			this.edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			edtavDclinome = new com.genexus.ui.GUIObjectString(new GXEdit(40 , "@!",UIFactory.getFont("Arial", 0, 10), 245, 58, 409, 19,  GXPanel1, false, 1,  GXTypeConstants.CHAR,  false, true), GXPanel1,  245, (short)58, 409, (short)19,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 10) , true,  "AV96dclinome");
			((GXEdit) edtavDclinome.getGXComponent()).setAlignment(0);
			this.edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			// The grid gets a load producer and a flow object that both hold this panel and
			// forward to its load21 and flow21 methods. It has 31 columns, from Seq to % IPI. Each
			// column names the field it shows, the same fields that variablesToSubfile21 copies.
			// The combo columns are at index 5 and 29.
			addSubfile(subGrid_pro = new com.genexus.ui.GXSubfile(new GeneXus.Programs.wfatgeranf_edigita.WFatGeraNF_eDigita_load21(this), new GeneXus.Programs.wfatgeranf_edigita.WFatGeraNF_eDigita_flow21(this), true, new com.genexus.ui.GXColumnDefinition[] {
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 6, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 6, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A4742capSEQitem"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 6, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(15, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 96, 17, GXPanel1, false, 0,  GXTypeConstants.CHAR,  false, false), (GXPanel) null,  0, 0, 96, 21, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 11), false, "A474mprocod"), "Produto", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 213, 17, GXPanel1, false, 0,  GXTypeConstants.CHAR,  false, false), (GXPanel) null,  0, 0, 213, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 213, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 41, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 41, 21, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 0, 11), false, "A6474capNat"), "CFOP", UIFactory.getColor(0,0,128), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(3, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 56, 17, GXPanel1, false, 0,  GXTypeConstants.CHAR,  false, false), (GXPanel) null,  0, 0, 56, 21, UIFactory.getColor(5), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 0, 11), false, "A1313mctcod"), "CST-Pro", UIFactory.getColor(0,0,192), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null,  0, 0, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6422capIPICodEnquadramento"), "CST", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 69, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 69, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A485capprliq"), "Pr.Liq", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 79, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 79, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A477capqtped"), "Qt.Ped", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 38, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A493mdepcod"), "Loc", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 72, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2115capfqtpend"), "Qtde Ab", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 71, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false,  false), (GXPanel) null,  0, 0, 71, 21, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 11), false, "A483capxqtDv"), "Faturar", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999",UIFactory.getFont("Arial", 0, 11), 10, 10, 86, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false,  false), (GXPanel) null,  0, 0, 86, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A484capprtab"), "Pr.Tab", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 55, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont("Arial", 0, 11), false, "A3090capqtvol"), "Vol/Pcs", UIFactory.getColor(0,0,128), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 55, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A490capd1"), "%Desc", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 49, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2116cappercom"), "% COM", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 109, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 109, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A478capqtpcn"), "Peso Liq-TT", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 103, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 103, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A5719capPar03"), "Qt.Retornavel", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 87, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A4223capPar2"), "Vr.Frete", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 106, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6662capPpar42"), "Vr.Desp.Acess", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 90, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 90, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6412capSeguroVr"), "Vr.Seguro", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999",UIFactory.getFont("Arial", 0, 11), 10, 10, 70, 17, GXPanel1, false, 0,  GXTypeConstants.DATE,  false, false), (GXPanel) null,  0, 0, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A479capdtpro"), "Dt.Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(60, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false, 0,  GXTypeConstants.VARCHAR,  false, false), (GXPanel) null,  0, 0, 427, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A504caphis1"), "Info Adicionais/Técnicas/Nr.Série 1", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(60, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false, 0,  GXTypeConstants.VARCHAR,  false, false), (GXPanel) null,  0, 0, 427, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A506caphis3"), "Info Adicionais/Técnicas/Nr.Série 2", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 11), 10, 10, 135, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 135, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A480capqtfat"), "Qt.Fat", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(15, "@!",UIFactory.getFont("Arial", 0, 11), 10, 10, 112, 17, GXPanel1, false, 0,  GXTypeConstants.CHAR,  false, false), (GXPanel) null,  0, 0, 112, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A489capref"), "NFe Ped.Compra", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 114, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 114, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A5716capECFitem"), "NFe Item Ped.Com", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 11), false, "A6664capPpar44"), "ICMS ST-Base", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  true,  false), (GXPanel) null,  0, 0, 119, 21, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 11), false, "A6665capPpar45"), "ICMS ST-Vr", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99",UIFactory.getFont("Arial", 0, 11), 10, 10, 86, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 86, 21, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 11), false, "A6419capicmST"), "ICMS ST-Alíq", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null,  0, 0, 226, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6420capIPInfe"), "CST IPI", UIFactory.getColor(8), UIFactory.getColor(15), 226, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
														new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9",UIFactory.getFont("Arial", 0, 11), 10, 10, 103, 17, GXPanel1, false, 0,  GXTypeConstants.NUMERIC,  false, false), (GXPanel) null,  0, 0, 103, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6425capIPIqSelo"), "% IPI", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},
														17, 18, GXPanel1, 20, 104, 654, 379, 21)
			);
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("", "Sel");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("00", "00");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("10", "10");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("20", "20");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("40", "40");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("60", "60");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("70", "70");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("90", "90");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("101", "101");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("102", "102");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("103", "103");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("201", "201");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("202", "202");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("400", "400");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("500", "500");
			(( GXComboBox )this.subGrid_pro.getColumn(5).getGXComponent()).addItem("900", "900");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("50", "50-Tributada");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("51", "51-Tributada com alíquota zero");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("52", "52-Isenta");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("53", "53-Não-tributada");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("54", "54-Imune");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("55", "55-Suspensão");
			(( GXComboBox )this.subGrid_pro.getColumn(29).getGXComponent()).addItem("99", "99-Outras saídas");
			// The panel listens to the grid's actions and focus. actionEventDispatch returns at
			// once for any grid action.
			subGrid_pro.addActionListener(this);
			subGrid_pro.addFocusListener(this);
			// Clicking a header sorts the loaded rows. The totals do not change, since they are
			// sums over all rows.
			this.subGrid_pro.setSortOnClick(true);
			// The money totals use two decimals and the quantity totals three. This matches
			// E11V1992, which truncates each row's value to 2 decimals before adding it.
			edtavVrtotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15 , "ZZZZZZZZZZZ9.99",UIFactory.getFont("Microsoft Sans Serif", 0, 8), 184, 494, 98, 17,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  false, true), GXPanel1,  184, (short)494, 98, (short)17,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8) , true,  "AV109vrtotal");
			((GXEdit) edtavVrtotal.getGXComponent()).setAlignment(1);
			this.edtavVrtotal.addFocusListener(this);
			edtavVrtotal.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16 , "ZZZZZZZZZZZ9.999",UIFactory.getFont("Arial", 0, 8), 509, 494, 104, 18,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  true, true), GXPanel1,  509, (short)494, 104, (short)18,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8) , true,  "AV55total");
			((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			this.edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			edtavVrtotalf = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15 , "ZZZZZZZZZZZ9.99",UIFactory.getFont("Microsoft Sans Serif", 0, 8), 184, 525, 98, 17,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  false, true), GXPanel1,  184, (short)525, 98, (short)17,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8) , true,  "AV111vrTotalF");
			((GXEdit) edtavVrtotalf.getGXComponent()).setAlignment(1);
			this.edtavVrtotalf.addFocusListener(this);
			edtavVrtotalf.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			edtavTotalf = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16 , "ZZZZZZZZZZZ9.999",UIFactory.getFont("Microsoft Sans Serif", 0, 8), 509, 525, 104, 17,  GXPanel1, false, 1,  GXTypeConstants.NUMERIC,  true, true), GXPanel1,  509, (short)525, 104, (short)17,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 0, 8) , true,  "AV112totalF");
			((GXEdit) edtavTotalf.getGXComponent()).setAlignment(1);
			this.edtavTotalf.addFocusListener(this);
			edtavTotalf.getGXComponent().setHelpId("HLP_WFatGeraNF_eDigita.htm");
			// The captions name the F3 and F4 keys, which keyEventDispatch maps to the same
			// handlers. E13V1992 may replace the caption with an image.
			bttBtn_nota = UIFactory.getGXButton( GXPanel1 , "Pedido F3", 706, 104, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_nota.setTooltip("Pedido F3");
			bttBtn_nota.addActionListener(this);
			bttBtn_nota.setFiresEvents(false);
			bttBtn_itens = UIFactory.getGXButton( GXPanel1 , "Incluir Itens F4", 706, 175, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_itens.setTooltip("Incluir Itens F4");
			bttBtn_itens.addActionListener(this);
			bttBtn_itens.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Alterar Itens ", 706, 246, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Alterar Itens ");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			// The delete and close buttons take their images from the current theme through
			// GetImagePath. Their tooltips give their roles.
			bttBtn_excluir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 706, 317, 88, 46);
			bttBtn_excluir.setTooltip("btn_Exclui");
			bttBtn_excluir.addActionListener(this);
			bttBtn_excluir.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 706, 388, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Labels and rectangles are static. The first rectangle frames the header fields, and
			// the second frames the button column at x 695.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 26, 43, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Est:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 29, 22, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 61, 43, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor a Faturar:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 105, 496, 72, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total de Itens a Faturar:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 389, 496, 113, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Valor Faturado:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 105, 527, 72, 13);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Total de Itens Faturados:", 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 384, 527, 118, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 18, 654, 65, UIFactory.getColor(192,192,192), UIFactory.getColor(128,0,0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 695, 18, 110, 505, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order of the controls.
			focusManager.setControlList(new IFocusableControl[] {edtcapcod , edtdestcod, edtavDclicod, edtavDclinome, subGrid_pro, edtavVrtotal, edtavTotal, edtavVrtotalf, edtavTotalf, bttBtn_nota, bttBtn_itens, bttBtn_enter, bttBtn_excluir, bttBtn_cance1});
		}

		/// <summary>
		/// Focus starts in the grid rather than on edtcapcod, even though edtcapcod comes first in
		/// the tab order.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(this.subGrid_pro, true);
		}

		/// <summary>
		/// There are no dynamic lists. The two combo columns get fixed items in screen, and
		/// initialize calls this with 0.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the current item fields into the current row element. The setter list must match
		/// subfileToVariables21 field for field.
		/// </summary>
		protected void variablesToSubfile21() {
			this.subwfatgeranf_edigita21.setcapSEQitem(this.A4742capSEQitem);
			this.subwfatgeranf_edigita21.setmprocod(this.A474mprocod);
			this.subwfatgeranf_edigita21.setmpronome(this.A475mpronome);
			this.subwfatgeranf_edigita21.setcapNat(this.A6474capNat);
			this.subwfatgeranf_edigita21.setmctcod(this.A1313mctcod);
			this.subwfatgeranf_edigita21.setcapIPICodEnquadramento(this.A6422capIPICodEnquadramento);
			this.subwfatgeranf_edigita21.setcapprliq(this.A485capprliq);
			this.subwfatgeranf_edigita21.setcapqtped(this.A477capqtped);
			this.subwfatgeranf_edigita21.setmdepcod(this.A493mdepcod);
			this.subwfatgeranf_edigita21.setcapfqtpend(this.A2115capfqtpend);
			this.subwfatgeranf_edigita21.setcapxqtDv(this.A483capxqtDv);
			this.subwfatgeranf_edigita21.setcapprtab(this.A484capprtab);
			this.subwfatgeranf_edigita21.setcapqtvol(this.A3090capqtvol);
			this.subwfatgeranf_edigita21.setcapd1(this.A490capd1);
			this.subwfatgeranf_edigita21.setcappercom(this.A2116cappercom);
			this.subwfatgeranf_edigita21.setcapqtpcn(this.A478capqtpcn);
			this.subwfatgeranf_edigita21.setcapPar03(this.A5719capPar03);
			this.subwfatgeranf_edigita21.setcapPar2(this.A4223capPar2);
			this.subwfatgeranf_edigita21.setcapPpar42(this.A6662capPpar42);
			this.subwfatgeranf_edigita21.setcapSeguroVr(this.A6412capSeguroVr);
			this.subwfatgeranf_edigita21.setcapdtpro(this.A479capdtpro);
			this.subwfatgeranf_edigita21.setcaphis1(this.A504caphis1);
			this.subwfatgeranf_edigita21.setcaphis3(this.A506caphis3);
			this.subwfatgeranf_edigita21.setcapqtfat(this.A480capqtfat);
			this.subwfatgeranf_edigita21.setcapref(this.A489capref);
			this.subwfatgeranf_edigita21.setcapECFitem(this.A5716capECFitem);
			this.subwfatgeranf_edigita21.setcapPpar44(this.A6664capPpar44);
			this.subwfatgeranf_edigita21.setcapPpar45(this.A6665capPpar45);
			this.subwfatgeranf_edigita21.setcapicmST(this.A6419capicmST);
			this.subwfatgeranf_edigita21.setcapIPInfe(this.A6420capIPInfe);
			this.subwfatgeranf_edigita21.setcapIPIqSelo(this.A6425capIPIqSelo);
		}

		/// <summary>
		/// The reverse of variablesToSubfile21. It loads the current element into the A fields that
		/// the handlers pass to called programs.
		/// </summary>
		protected void subfileToVariables21() {
			this.A4742capSEQitem = this.subwfatgeranf_edigita21.getcapSEQitem();
			this.A474mprocod = this.subwfatgeranf_edigita21.getmprocod();
			this.A475mpronome = this.subwfatgeranf_edigita21.getmpronome();
			this.A6474capNat = this.subwfatgeranf_edigita21.getcapNat();
			this.A1313mctcod = this.subwfatgeranf_edigita21.getmctcod();
			this.A6422capIPICodEnquadramento = this.subwfatgeranf_edigita21.getcapIPICodEnquadramento();
			this.A485capprliq = this.subwfatgeranf_edigita21.getcapprliq();
			this.A477capqtped = this.subwfatgeranf_edigita21.getcapqtped();
			this.A493mdepcod = this.subwfatgeranf_edigita21.getmdepcod();
			// The null flag for mdepcod is cleared only for a nonzero value. A zero leaves the
			// flag as it was before.
			if ( this.A493mdepcod != 0 )
			{
				this.n493mdepcod = false;
			}
			this.A2115capfqtpend = this.subwfatgeranf_edigita21.getcapfqtpend();
			this.A483capxqtDv = this.subwfatgeranf_edigita21.getcapxqtDv();
			this.A484capprtab = this.subwfatgeranf_edigita21.getcapprtab();
			this.A3090capqtvol = this.subwfatgeranf_edigita21.getcapqtvol();
			this.A490capd1 = this.subwfatgeranf_edigita21.getcapd1();
			this.A2116cappercom = this.subwfatgeranf_edigita21.getcappercom();
			this.A478capqtpcn = this.subwfatgeranf_edigita21.getcapqtpcn();
			this.A5719capPar03 = this.subwfatgeranf_edigita21.getcapPar03();
			this.A4223capPar2 = this.subwfatgeranf_edigita21.getcapPar2();
			this.A6662capPpar42 = this.subwfatgeranf_edigita21.getcapPpar42();
			this.A6412capSeguroVr = this.subwfatgeranf_edigita21.getcapSeguroVr();
			this.A479capdtpro = this.subwfatgeranf_edigita21.getcapdtpro();
			this.A504caphis1 = this.subwfatgeranf_edigita21.getcaphis1();
			this.A506caphis3 = this.subwfatgeranf_edigita21.getcaphis3();
			this.A480capqtfat = this.subwfatgeranf_edigita21.getcapqtfat();
			this.A489capref = this.subwfatgeranf_edigita21.getcapref();
			this.A5716capECFitem = this.subwfatgeranf_edigita21.getcapECFitem();
			this.A6664capPpar44 = this.subwfatgeranf_edigita21.getcapPpar44();
			this.A6665capPpar45 = this.subwfatgeranf_edigita21.getcapPpar45();
			this.A6419capicmST = this.subwfatgeranf_edigita21.getcapicmST();
			this.A6420capIPInfe = this.subwfatgeranf_edigita21.getcapIPInfe();
			this.A6425capIPIqSelo = this.subwfatgeranf_edigita21.getcapIPIqSelo();
		}

		public override void VariablesToControls( ) {
			// After cleanup the controls are gone, so nothing is moved between fields and
			// controls.
			if ( cleanedUp )
				return ;
			edtavTotal.setValue( AV55total );
			edtavDclinome.setValue( AV96dclinome );
			edtavDclicod.setValue( (long)(AV95dclicod) );
			edtdestcod.setValue( (long)(A1destcod) );
			edtcapcod.setValue( (long)(A372capcod) );
			edtavVrtotal.setValue( AV109vrtotal );
			edtavVrtotalf.setValue( AV111vrTotalF );
			edtavTotalf.setValue( AV112totalF );
		}

		public override void ControlsToVariables( ) {
			if ( cleanedUp )
				return ;
			// Each value is read and written straight back, so the control shows it narrowed to
			// its field's type, such as the order edit's value cast to int.
			AV55total = edtavTotal.getValue();
			edtavTotal.setValue(AV55total);
			AV96dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue(AV96dclinome);
			AV95dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue((long)(AV95dclicod));
			A1destcod = (short)(edtdestcod.getValue());
			edtdestcod.setValue((long)(A1destcod));
			A372capcod = (int)(edtcapcod.getValue());
			edtcapcod.setValue((long)(A372capcod));
			AV109vrtotal = edtavVrtotal.getValue();
			edtavVrtotal.setValue(AV109vrtotal);
			AV111vrTotalF = edtavVrtotalf.getValue();
			edtavVrtotalf.setValue(AV111vrTotalF);
			AV112totalF = edtavTotalf.getValue();
			edtavTotalf.setValue(AV112totalF);
		}

		/// <summary>
		/// Used by the start routine, which runs before any row is picked. It reads the controls
		/// and leaves the row element alone.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every row event first loads the selected row into the fields. With no valid selection a
		/// blank element is used, so handlers then see empty item values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( this.subGrid_pro.inValidElement() ) {
				this.subwfatgeranf_edigita21 = ((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement());
			} else {
				this.subwfatgeranf_edigita21 = new GeneXus.Programs.subwfatgeranf_edigita21();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Writes the possibly changed fields back into the row element and repaints that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile21();
			subGrid_pro.refreshLineValue(this.subwfatgeranf_edigita21);
		}

		/// <summary>
		/// Works like eventLevelContext without reading the controls. It reloads the A fields from
		/// the current element, or from a blank one.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( this.subGrid_pro.inValidElement() ) {
				this.subwfatgeranf_edigita21 = ((subwfatgeranf_edigita21)this.subGrid_pro.getCurrentElement());
			} else {
				this.subwfatgeranf_edigita21 = new GeneXus.Programs.subwfatgeranf_edigita21();
			}
			subfileToVariables21();
		}

		/// <summary>
		/// Cancel closes the panel. The other buttons each run their handler, and a handler that
		/// sets returnInSub stops the dispatch.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			// Cancel goes straight to cleanup, which runs the exit routine once through
			// exitExecuted before it releases the panel.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_excluir.isEventSource(eventSource) ) {
				// After each handler, returnInSub stops the dispatch, because a handler that began
				// cleanup has already released the panel.
				E14V1992 ();
				if (returnInSub) return;
			}
			if ( bttBtn_nota.isEventSource(eventSource) ) {
				E16V1992 ();
				if (returnInSub) return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E18V1992 ();
				if (returnInSub) return;
			}
			if ( bttBtn_itens.isEventSource(eventSource) ) {
				E17V1992 ();
				if (returnInSub) return;
			}
			// Grid actions are accepted here and do nothing more.
			if ( this.subGrid_pro.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Each edit control's branch stores that control's cursor. An event from any other source
		/// leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) ) {
				setGXCursor( edtcapcod.getGXCursor() );
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) ) {
				setGXCursor( edtcapcod.getGXCursor() );
				return;
			}
			if ( edtavVrtotal.isEventSource(eventSource) ) {
				setGXCursor( edtavVrtotal.getGXCursor() );
				return;
			}
			if ( edtavVrtotalf.isEventSource(eventSource) ) {
				setGXCursor( edtavVrtotalf.getGXCursor() );
				return;
			}
			if ( edtavTotalf.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalf.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		public override void focusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// Only the field bound to the control that raised the event is updated. All other fields
		/// keep their values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV55total = edtavTotal.getValue();
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV96dclinome = edtavDclinome.getValue();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV95dclicod = (int)(edtavDclicod.getValue());
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) ) {
				A1destcod = (short)(edtdestcod.getValue());
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) ) {
				A1destcod = (short)(edtdestcod.getValue());
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) ) {
				A372capcod = (int)(edtcapcod.getValue());
				return;
			}
			if ( edtcapcod.isEventSource(eventSource) ) {
				A372capcod = (int)(edtcapcod.getValue());
				return;
			}
			if ( edtavVrtotal.isEventSource(eventSource) ) {
				AV109vrtotal = edtavVrtotal.getValue();
				return;
			}
			if ( edtavVrtotalf.isEventSource(eventSource) ) {
				AV111vrTotalF = edtavVrtotalf.getValue();
				return;
			}
			if ( edtavTotalf.isEventSource(eventSource) ) {
				AV112totalF = edtavTotalf.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 opens the product lookup, F3 the order header and F4 item entry. Other keys go on to
		/// the Enter handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			// Each function key returns true after its handler, which marks the key as handled
			// whether or not the handler did anything.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15V1992 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E16V1992 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E17V1992 ();
				return true;
			}
			// Keys other than F2, F3 and F4 are offered to triggerEventEnter. Returning false
			// reports the key as not handled here.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Neither context items nor menu actions are handled by this panel.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// exitExecuted makes the exit routine run only once, even when cleanup is reached from
		/// more than one path. Connections are closed only when this panel owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
				E19V1992();
			}
			// Teardown follows a fixed order: threads stop, cursors close, the application and
			// base cleanups run, and only then does an owning panel close its connections.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// screen must already have built the total and client edits, since the last lines of
			// initialize disable them. The first row element is also created here, before any
			// load.
			this.subwfatgeranf_edigita21 = new GeneXus.Programs.subwfatgeranf_edigita21();
			scmdbuf = "";
			// Each cursor buffer is a one-element array. Strings start as "" and dates as
			// DateTime.MinValue, so a read before the first fetch gets a defined value.
			W01992_A1destcod = new short[1] ;
			W01992_A372capcod = new int[1] ;
			W01992_A6425capIPIqSelo = new long[1] ;
			W01992_A6420capIPInfe = new string[] {""} ;
			W01992_A6419capicmST = new decimal[1] ;
			W01992_A6665capPpar45 = new decimal[1] ;
			W01992_A6664capPpar44 = new decimal[1] ;
			W01992_A5716capECFitem = new int[1] ;
			W01992_A489capref = new string[] {""} ;
			W01992_A506caphis3 = new string[] {""} ;
			W01992_A504caphis1 = new string[] {""} ;
			W01992_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			W01992_A6412capSeguroVr = new decimal[1] ;
			W01992_A6662capPpar42 = new decimal[1] ;
			W01992_A4223capPar2 = new decimal[1] ;
			W01992_A5719capPar03 = new decimal[1] ;
			W01992_A478capqtpcn = new decimal[1] ;
			W01992_A2116cappercom = new decimal[1] ;
			W01992_A490capd1 = new decimal[1] ;
			W01992_A3090capqtvol = new int[1] ;
			W01992_A484capprtab = new decimal[1] ;
			W01992_A483capxqtDv = new decimal[1] ;
			W01992_A493mdepcod = new int[1] ;
			W01992_n493mdepcod = new bool[] {false} ;
			W01992_A485capprliq = new decimal[1] ;
			W01992_A6422capIPICodEnquadramento = new string[] {""} ;
			W01992_A1313mctcod = new string[] {""} ;
			W01992_A6474capNat = new short[1] ;
			W01992_A475mpronome = new string[] {""} ;
			W01992_A474mprocod = new string[] {""} ;
			W01992_A4742capSEQitem = new int[1] ;
			W01992_A480capqtfat = new decimal[1] ;
			W01992_A477capqtped = new decimal[1] ;
			// The A and AV string and date fields get the same starting values. A header with no
			// matching row therefore leaves empty strings rather than nulls.
			A6420capIPInfe = "";
			A489capref = "";
			A506caphis3 = "";
			A504caphis1 = "";
			A479capdtpro = DateTime.MinValue;
			A6422capIPICodEnquadramento = "";
			A1313mctcod = "";
			A475mpronome = "";
			A474mprocod = "";
			AV101capemiNF = "";
			AV113caplibsip = "";
			AV105capdtpro = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char17 = "";
			GXt_char19 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			AV14mprocod = "";
			AV110mprocod2 = "";
			W01993_A823dempcod = new short[1] ;
			W01993_A2836dempsimples = new short[1] ;
			W01994_A322calcp = new short[1] ;
			W01994_A372capcod = new int[1] ;
			W01994_A1destcod = new short[1] ;
			W01994_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W01994_A5dclicod = new int[1] ;
			W01994_A6dclinome = new string[] {""} ;
			W01994_A3457mtabcod = new short[1] ;
			W01994_n3457mtabcod = new bool[] {false} ;
			W01994_A395mcpdescto = new decimal[1] ;
			W01994_n395mcpdescto = new bool[] {false} ;
			W01994_A405capseguro = new decimal[1] ;
			W01994_A452capemiNF = new string[] {""} ;
			W01994_A1193focod = new short[1] ;
			W01994_A4752capMPFplano = new int[1] ;
			W01994_A6651capECFoffLine = new short[1] ;
			W01994_A7936capTipoVenda = new short[1] ;
			W01994_n7936capTipoVenda = new bool[] {false} ;
			W01994_A375caplibsip = new string[] {""} ;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A452capemiNF = "";
			A375caplibsip = "";
			AV96dclinome = "";
			// Cursors 0, 1 and 2 use the W01992, W01993 and W01994 buffers. Within each cursor the
			// buffer order must match its column order.
			pr_default = new DataStoreProvider(context, new wfatgeranf_edigita__default(),
				new Object[][] {
				new Object[] {
				W01992_A1destcod, W01992_A372capcod, W01992_A6425capIPIqSelo, W01992_A6420capIPInfe, W01992_A6419capicmST, W01992_A6665capPpar45, W01992_A6664capPpar44, W01992_A5716capECFitem, W01992_A489capref, W01992_A506caphis3,
				W01992_A504caphis1, W01992_A479capdtpro, W01992_A6412capSeguroVr, W01992_A6662capPpar42, W01992_A4223capPar2, W01992_A5719capPar03, W01992_A478capqtpcn, W01992_A2116cappercom, W01992_A490capd1, W01992_A3090capqtvol,
				W01992_A484capprtab, W01992_A483capxqtDv, W01992_A493mdepcod, W01992_n493mdepcod, W01992_A485capprliq, W01992_A6422capIPICodEnquadramento, W01992_A1313mctcod, W01992_A6474capNat, W01992_A475mpronome, W01992_A474mprocod,
				W01992_A4742capSEQitem, W01992_A480capqtfat, W01992_A477capqtped
				}
				, new Object[] {
				W01993_A823dempcod, W01993_A2836dempsimples
				}
				, new Object[] {
				W01994_A322calcp, W01994_A372capcod, W01994_A1destcod, W01994_A373capdtemi, W01994_A5dclicod, W01994_A6dclinome, W01994_A3457mtabcod, W01994_n3457mtabcod, W01994_A395mcpdescto, W01994_n395mcpdescto,
				W01994_A405capseguro, W01994_A452capemiNF, W01994_A1193focod, W01994_A4752capMPFplano, W01994_A6651capECFoffLine, W01994_A7936capTipoVenda, W01994_n7936capTipoVenda, W01994_A375caplibsip
				}
			}
			);
			// Called with 0, which reloadDynamicLists ignores since its body is empty.
			reloadDynamicLists(0);
			// The context error code is cleared after the data store provider is built.
			context.Gx_err = 0;
			// The totals and the client fields are display only.
			edtavTotal.setEnabled( 0 );
			edtavDclinome.setEnabled( 0 );
			edtavDclicod.setEnabled( 0 );
			edtavVrtotal.setEnabled( 0 );
			edtavVrtotalf.setEnabled( 0 );
			edtavTotalf.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer for the grid. Each callback forwards to the matching load21 method of the
		/// panel held in _sf.
		/// </summary>
		public class WFatGeraNF_eDigita_load21 : com.genexus.ui.GXLoadProducerAll
		{
			private wfatgeranf_edigita _sf ;
			public WFatGeraNF_eDigita_load21( wfatgeranf_edigita uType )
			{
				_sf = uType;
			}
			/// <summary>
			/// The buffer step forwards to loadToBuffer21, which appends one row built from the
			/// current A fields.
			/// </summary>
			public override void loadToBuffer()
			{
				_sf.loadToBuffer21();
			}
			public override void runLoad()
			{
				// No load runs once the panel has been disposed.
				if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load21();
				}
			}
			/// <summary>
			/// Closing forwards to closeCursors21, which closes cursor 0.
			/// </summary>
			public override void closeCursors()
			{
				_sf.closeCursors21();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Every method forwards to the panel's flow21 method of the
		/// same name, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WFatGeraNF_eDigita_flow21 : com.genexus.ui.GXSubfileFlow
		{
			private wfatgeranf_edigita _sf ;
			public WFatGeraNF_eDigita_flow21( wfatgeranf_edigita uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow21();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow21(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow21();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow21();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow21(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow21();
			}
			/// <summary>
			/// refreshScreen pushes the fields to the panel controls, so the header and total edits
			/// show the current values.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow21(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow21(comp, element);
			}
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow21(col, element, enabled);
			}
			/// <summary>
			/// Grid refreshes arrive here and go to refresh_flow21, which reads the controls and
			/// zeroes the totals before the rows are loaded again.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow21();
			}
		}

		/// <summary>
		/// Destination key of the order. It is bound to edtdestcod, passed to cursor 0 and copied
		/// back to the caller.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// destCEstoq from the caller. A value of 2 turns on the production-plan and packing checks
		/// in E14V1992.
		/// </summary>
		protected short AV90destCEstoq ;
		protected short AV94modulo01 ;
		/// <summary>
		/// User code, passed to psenhan, pfatpedlib and each item screen.
		/// </summary>
		protected short AV8usr ;
		/// <summary>
		/// modo01 from the caller. A value of 1 opens item entry during the start routine.
		/// </summary>
		protected short AV77modo01 ;
		protected short A6474capNat ;
		/// <summary>
		/// Access level written by psenhan. A value of 0 closes the panel at start.
		/// </summary>
		protected short AV9nivel ;
		protected short AV20destcod ;
		/// <summary>
		/// Header flag from S112. A value of 5 or more closes the panel at start and blocks
		/// deletes.
		/// </summary>
		protected short AV107capECFoffLine ;
		/// <summary>
		/// Header sale type from S112. Values 9991 and 9992 close the panel at start.
		/// </summary>
		protected short AV108capTipoVenda ;
		protected short AV5dempcod ;
		/// <summary>
		/// Item entry loop control. 0 repeats the loop, and any other value stops it.
		/// </summary>
		protected short AV76incluir01 ;
		protected short AV99mtabcod ;
		protected short AV103focod ;
		/// <summary>
		/// Set to 1 when any delete check has failed on the current press.
		/// </summary>
		protected short AV106exclui01 ;
		/// <summary>
		/// Result slot shared by pfatpedlib, pvecaped and pvefor. Each call overwrites it, so it is
		/// read right after its own call.
		/// </summary>
		protected short AV7OK01 ;
		protected short GXt_int2 ;
		protected short GXt_int3 ;
		protected short A823dempcod ;
		protected short A2836dempsimples ;
		/// <summary>
		/// Company setting from S122, where a stored 4 becomes 3.
		/// </summary>
		protected short AV79dempsimples ;
		protected short A322calcp ;
		protected short A3457mtabcod ;
		protected short A1193focod ;
		protected short A6651capECFoffLine ;
		protected short A7936capTipoVenda ;
		/// <summary>
		/// Order key. It is bound to edtcapcod, passed to cursor 0 and copied back to the caller.
		/// </summary>
		protected int A372capcod ;
		protected int A5716capECFitem ;
		protected int A3090capqtvol ;
		protected int A493mdepcod ;
		protected int A4742capSEQitem ;
		/// <summary>
		/// Copy of the order key that S112 queries with.
		/// </summary>
		protected int AV97capcod ;
		protected int AV98capseqItem ;
		protected int AV104capMPFplano ;
		protected int GXt_int4 ;
		protected int GXt_int7 ;
		protected int AV95dclicod ;
		protected int GXt_int20 ;
		/// <summary>
		/// Order code recorded by the exit routine.
		/// </summary>
		protected int AV87cbxDocUltimo ;
		protected int A5dclicod ;
		protected int A4752capMPFplano ;
		protected long AV91flcod ;
		protected long A6425capIPIqSelo ;
		protected long GXt_int24 ;
		protected long GRID_PRO_nFirstRecordOnPage ;
		protected long GRID_PRO_nCurrentRecord ;
		protected decimal A6419capicmST ;
		protected decimal A6665capPpar45 ;
		protected decimal A6664capPpar44 ;
		protected decimal A6412capSeguroVr ;
		protected decimal A6662capPpar42 ;
		protected decimal A4223capPar2 ;
		protected decimal A5719capPar03 ;
		protected decimal A478capqtpcn ;
		protected decimal A2116cappercom ;
		protected decimal A490capd1 ;
		protected decimal A484capprtab ;
		protected decimal A483capxqtDv ;
		protected decimal A485capprliq ;
		protected decimal A480capqtfat ;
		protected decimal A477capqtped ;
		protected decimal A2115capfqtpend ;
		protected decimal AV100mcpdescto ;
		protected decimal AV102capseguro ;
		protected decimal GXt_decimal5 ;
		protected decimal GXt_decimal6 ;
		protected decimal GXt_decimal8 ;
		protected decimal GXt_decimal9 ;
		protected decimal GXt_decimal10 ;
		protected decimal GXt_decimal11 ;
		protected decimal GXt_decimal12 ;
		protected decimal GXt_decimal13 ;
		protected decimal GXt_decimal14 ;
		protected decimal GXt_decimal15 ;
		protected decimal GXt_decimal16 ;
		protected decimal GXt_decimal18 ;
		protected decimal GXt_decimal21 ;
		protected decimal GXt_decimal22 ;
		protected decimal GXt_decimal23 ;
		protected decimal GXt_decimal25 ;
		protected decimal GXt_decimal26 ;
		protected decimal GXt_decimal27 ;
		protected decimal GXt_decimal28 ;
		/// <summary>
		/// Quantity to invoice, summed over the loaded rows.
		/// </summary>
		protected decimal AV55total ;
		/// <summary>
		/// Value to invoice, where each row is truncated to 2 decimals before it is added.
		/// </summary>
		protected decimal AV109vrtotal ;
		/// <summary>
		/// Invoiced quantity, summed over the loaded rows.
		/// </summary>
		protected decimal AV112totalF ;
		/// <summary>
		/// Invoiced value, truncated per row in the same way as AV109vrtotal.
		/// </summary>
		protected decimal AV111vrTotalF ;
		protected decimal A395mcpdescto ;
		protected decimal A405capseguro ;
		protected string scmdbuf ;
		protected string A6420capIPInfe ;
		protected string A489capref ;
		protected string A6422capIPICodEnquadramento ;
		protected string A1313mctcod ;
		protected string A475mpronome ;
		protected string A474mprocod ;
		protected string AV101capemiNF ;
		protected string AV113caplibsip ;
		protected string GXt_char1 ;
		protected string GXt_char17 ;
		protected string GXt_char19 ;
		protected string GXt_char29 ;
		protected string GXt_char30 ;
		protected string AV14mprocod ;
		protected string AV110mprocod2 ;
		protected string A6dclinome ;
		protected string A452capemiNF ;
		protected string A375caplibsip ;
		protected string AV96dclinome ;
		protected DateTime AV92pdtEmi ;
		protected DateTime AV93Pdtsai ;
		protected DateTime A479capdtpro ;
		protected DateTime AV105capdtpro ;
		protected DateTime A373capdtemi ;
		protected bool n493mdepcod ;
		/// <summary>
		/// Guards GXRefreshCommand against nested runs.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine has begun cleanup. Callers test it and stop their own work.
		/// </summary>
		protected bool returnInSub ;
		protected bool n3457mtabcod ;
		protected bool n395mcpdescto ;
		protected bool n7936capTipoVenda ;
		protected string A506caphis3 ;
		protected string A504caphis1 ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when this panel created its context. Cleanup closes the connections only in
		/// that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected short aP1_destCEstoq ;
		protected int aP2_capcod ;
		protected long aP3_flcod ;
		protected DateTime aP4_pdtEmi ;
		protected DateTime aP5_Pdtsai ;
		protected short aP6_modulo01 ;
		protected short aP7_usr ;
		protected short aP8_modo01 ;
		/// <summary>
		/// Current row element. During events it is the selected row, otherwise a blank element.
		/// </summary>
		protected GeneXus.Programs.subwfatgeranf_edigita21 subwfatgeranf_edigita21 ;
		/// <summary>
		/// Data store provider holding cursors 0 to 2 over the default store.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers for cursor 0, registered in its column order.
		/// </summary>
		protected short[] W01992_A1destcod ;
		protected int[] W01992_A372capcod ;
		protected long[] W01992_A6425capIPIqSelo ;
		protected string[] W01992_A6420capIPInfe ;
		protected decimal[] W01992_A6419capicmST ;
		protected decimal[] W01992_A6665capPpar45 ;
		protected decimal[] W01992_A6664capPpar44 ;
		protected int[] W01992_A5716capECFitem ;
		protected string[] W01992_A489capref ;
		protected string[] W01992_A506caphis3 ;
		protected string[] W01992_A504caphis1 ;
		protected DateTime[] W01992_A479capdtpro ;
		protected decimal[] W01992_A6412capSeguroVr ;
		protected decimal[] W01992_A6662capPpar42 ;
		protected decimal[] W01992_A4223capPar2 ;
		protected decimal[] W01992_A5719capPar03 ;
		protected decimal[] W01992_A478capqtpcn ;
		protected decimal[] W01992_A2116cappercom ;
		protected decimal[] W01992_A490capd1 ;
		protected int[] W01992_A3090capqtvol ;
		protected decimal[] W01992_A484capprtab ;
		protected decimal[] W01992_A483capxqtDv ;
		protected int[] W01992_A493mdepcod ;
		protected bool[] W01992_n493mdepcod ;
		protected decimal[] W01992_A485capprliq ;
		protected string[] W01992_A6422capIPICodEnquadramento ;
		protected string[] W01992_A1313mctcod ;
		protected short[] W01992_A6474capNat ;
		protected string[] W01992_A475mpronome ;
		protected string[] W01992_A474mprocod ;
		protected int[] W01992_A4742capSEQitem ;
		protected decimal[] W01992_A480capqtfat ;
		protected decimal[] W01992_A477capqtped ;
		/// <summary>
		/// One-slot fetch buffers for cursor 1, read by S122.
		/// </summary>
		protected short[] W01993_A823dempcod ;
		protected short[] W01993_A2836dempsimples ;
		/// <summary>
		/// One-slot fetch buffers for cursor 2, read by S112.
		/// </summary>
		protected short[] W01994_A322calcp ;
		protected int[] W01994_A372capcod ;
		protected short[] W01994_A1destcod ;
		protected DateTime[] W01994_A373capdtemi ;
		protected int[] W01994_A5dclicod ;
		protected string[] W01994_A6dclinome ;
		protected short[] W01994_A3457mtabcod ;
		protected bool[] W01994_n3457mtabcod ;
		protected decimal[] W01994_A395mcpdescto ;
		protected bool[] W01994_n395mcpdescto ;
		protected decimal[] W01994_A405capseguro ;
		protected string[] W01994_A452capemiNF ;
		protected short[] W01994_A1193focod ;
		protected int[] W01994_A4752capMPFplano ;
		protected short[] W01994_A6651capECFoffLine ;
		protected short[] W01994_A7936capTipoVenda ;
		protected bool[] W01994_n7936capTipoVenda ;
		protected string[] W01994_A375caplibsip ;
		protected GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtcapcod ;
		protected com.genexus.ui.GUIObjectShort edtdestcod ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.ui.GUIObjectString edtavDclinome ;
		/// <summary>
		/// Items grid, created in screen with the load producer and flow objects.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid_pro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrtotal ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrtotalf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalf ;
		protected com.genexus.uifactory.IGXButton bttBtn_nota ;
		protected com.genexus.uifactory.IGXButton bttBtn_itens ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_excluir ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
