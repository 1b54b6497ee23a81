/*
 * A modal search panel that lists receivable titles for a bank code and a bank title number typed
 * by the user, reading matching rows through cursor 0 of the default data store provider. The
 * caller passes ten values by reference to execute, which copies them into AV fields, runs the
 * panel and copies them back, so a row picked inside the panel reaches the caller. The grid's load
 * producer runs runLoad_load13, which copies each cursor row into the A fields. loadToBuffer13
 * turns the A fields into a grid element. The flow object reloads the grid when the filters differ
 * from cached copies. Confirma or F2 writes the current row's title code, series and establishment
 * into the output fields and closes the panel.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.uifactory;
using com.genexus.webpanels;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Diagnostics;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public class wrpesrecbco : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Passed to the cursor as its second parameter, between the title-number and bank-code
		/// filters.
		/// </summary>
		protected short AV15destOrig ;
		protected short AV7destcod ;
		protected short AV17caixa ;
		protected short AV16usr ;
		protected short AV18catrans ;
		protected short AV19ImpRec ;
		/// <summary>
		/// Bank code filter bound to edtavDbcocod; third cursor parameter.
		/// </summary>
		protected short AV22dbcocod ;
		protected short A1723rtitbco ;
		protected short A1destcod ;
		/// <summary>
		/// Bank code used by the last grid load; autoRefresh_flow13 compares it with AV22dbcocod to
		/// decide whether to reload.
		/// </summary>
		protected short cV22dbcocod ;
		protected int AV14dclicod2 ;
		protected int AV11doc ;
		protected int A1712rtitcod ;
		protected int AV8dclicod ;
		/// <summary>
		/// Title number filter bound to edtavRtitcenrbco; first cursor parameter and the lower
		/// bound used by getSearch_flow13 on each element.
		/// </summary>
		protected long AV21rtitcenrbco ;
		protected long A1724rtitcenrbco ;
		/// <summary>
		/// Title number used by the last grid load, kept by resetSubfileConditions_flow13.
		/// </summary>
		protected long cV21rtitcenrbco ;
		/// <summary>
		/// Title number of the last search; getSearch_flow13 reports a new search while
		/// AV21rtitcenrbco differs from it.
		/// </summary>
		protected long sV21rtitcenrbco ;
		protected decimal A1721rtitvrab ;
		protected string AV12ser ;
		protected string scmdbuf ;
		protected string A1713rtitser ;
		protected string A1808rtitcedac ;
		protected DateTime AV20dtcaixa ;
		protected DateTime A1718rtitdtven ;
		/// <summary>
		/// Null indicator read with A1723rtitbco from the cursor; subfileToVariables13 clears it
		/// only for a nonzero bank.
		/// </summary>
		protected bool n1723rtitbco ;
		/// <summary>
		/// Re-entrancy guard so a refresh started while one is running is ignored.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the Confirma routine before cleanup; GXStart and GXEnter check it after their
		/// routines.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when built by the two-argument constructor that makes its own context; cleanup
		/// then closes that context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destOrig ;
		protected short aP1_destcod ;
		protected int aP2_dclicod2 ;
		protected int aP3_doc ;
		protected string aP4_ser ;
		protected short aP5_caixa ;
		protected short aP6_usr ;
		protected short aP7_catrans ;
		protected short aP8_ImpRec ;
		protected DateTime aP9_dtcaixa ;
		/// <summary>
		/// Current grid element buffer; event routines swap it for the grid's selected element
		/// before reading row values.
		/// </summary>
		protected subwrpesrecbco13 subwrpesrecbco13 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the data store provider fills on each read of cursor 0;
		/// runLoad_load13 copies index 0 into the A fields.
		/// </summary>
		protected DateTime[] W00JZ2_A1718rtitdtven ;
		protected decimal[] W00JZ2_A1721rtitvrab ;
		protected string[] W00JZ2_A1713rtitser ;
		protected int[] W00JZ2_A1712rtitcod ;
		protected short[] W00JZ2_A1723rtitbco ;
		protected bool[] W00JZ2_n1723rtitbco ;
		protected short[] W00JZ2_A1destcod ;
		protected string[] W00JZ2_A1808rtitcedac ;
		protected long[] W00JZ2_A1724rtitcenrbco ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavDbcocod ;
		protected com.genexus.ui.GUIObjectLong edtavRtitcenrbco ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_confirma ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		public wrpesrecbco( int hnd ,
							com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			// A standalone panel creates its own context and loads the data stores before asking
			// for the default one.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public wrpesrecbco( GeneXus.Application.IGxContext  context )  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public wrpesrecbco( GeneXus.Application.IGxContext context ,  int hnd ,
							com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WRpesRecBco";
		}

		public override string getFrmTitle( )
		{
			return "Pesquisa Títulos a Receber -Nr.Banco";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bmicroall(context, this);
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
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 420;
		}

		public override string getHelpId( )
		{
			return "HLP_WRpesRecBco.htm";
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// All parameters are in-out: values go into the AV fields, start runs the panel, and after
		/// it returns the AV fields, possibly changed by Confirma, are copied back.
		/// </summary>
		public void execute( ref short aP0_destOrig ,
							 ref short aP1_destcod ,
							 ref int aP2_dclicod2 ,
							 ref int aP3_doc ,
							 ref string aP4_ser ,
							 ref short aP5_caixa ,
							 ref short aP6_usr ,
							 ref short aP7_catrans ,
							 ref short aP8_ImpRec ,
							 ref DateTime aP9_dtcaixa )
		{
			this.AV15destOrig = aP0_destOrig;
			this.AV7destcod = aP1_destcod;
			this.AV14dclicod2 = aP2_dclicod2;
			this.AV11doc = aP3_doc;
			this.AV12ser = aP4_ser;
			this.AV17caixa = aP5_caixa;
			this.AV16usr = aP6_usr;
			this.AV18catrans = aP7_catrans;
			this.AV19ImpRec = aP8_ImpRec;
			this.AV20dtcaixa = aP9_dtcaixa;
			executePrivate();
			aP0_destOrig=this.AV15destOrig;
			aP1_destcod=this.AV7destcod;
			aP2_dclicod2=this.AV14dclicod2;
			aP3_doc=this.AV11doc;
			aP4_ser=this.AV12ser;
			aP5_caixa=this.AV17caixa;
			aP6_usr=this.AV16usr;
			aP7_catrans=this.AV18catrans;
			aP8_ImpRec=this.AV19ImpRec;
			aP9_dtcaixa=this.AV20dtcaixa;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads every cursor row that matches the filters and hands each one to the grid, stopping
		/// at 10000 rows.
		/// </summary>
		public void runLoad_load13( )
		{
			// Skip loading once the panel has been cleaned up.
			if ( exitExecuted )
			{
				return  ;
			}
			subwrpesrecbco13 = new subwrpesrecbco13();
			/* Using cursor W00JZ2 */
			pr_default.execute(0, new Object[] {AV21rtitcenrbco, AV15destOrig, AV22dbcocod});
			// The loop ends when the cursor status is 101 or when the grid reaches 10000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A1718rtitdtven = (DateTime)W00JZ2_A1718rtitdtven[0];
				A1721rtitvrab = (decimal)W00JZ2_A1721rtitvrab[0];
				A1713rtitser = (string)W00JZ2_A1713rtitser[0];
				A1712rtitcod = (int)W00JZ2_A1712rtitcod[0];
				A1723rtitbco = (short)W00JZ2_A1723rtitbco[0];
				n1723rtitbco = (bool)W00JZ2_n1723rtitbco[0];
				A1destcod = (short)W00JZ2_A1destcod[0];
				A1808rtitcedac = (string)W00JZ2_A1808rtitcedac[0];
				A1724rtitcenrbco = (long)W00JZ2_A1724rtitcenrbco[0];
				E11VJZ2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was hit with rows still unread. For example, 10000 loaded
			// and status not 101 gives the "mlmax" message with 10000, while exactly 10000 rows
			// and status 101 gives none.
			if ( (subGridelement1.getSize() >= 10000) && ( pr_default.getStatus(0) != 101 ))
			{
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[]{10000}));
			}
			// The cursor is closed on both exits, so the next load starts a fresh query.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Pulls the edit values into variables, runs standAlone, pushes the variables back, then
		/// asks the grid to refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// A refresh reached through the grid while this one is running returns at once instead
			// of recursing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow13( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads when either filter changed since the last load, or when the grid has not loaded
		/// yet, because load at startup is off. Example: AV21rtitcenrbco=500 and cV21rtitcenrbco=0
		/// cause a refresh, after which 500 is cached and an unchanged value does not reload.
		/// </summary>
		public void autoRefresh_flow13( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV21rtitcenrbco != cV21rtitcenrbco ) || ( AV22dbcocod != cV22dbcocod ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow13() == false ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow13();
			}
		}

		public bool getSearch_flow13( )
		{
			return ( AV21rtitcenrbco != sV21rtitcenrbco ) ;
		}

		public void resetSubfileConditions_flow13( )
		{
			cV21rtitcenrbco = AV21rtitcenrbco ;
			cV22dbcocod = AV22dbcocod ;
		}

		/// <summary>
		/// With defaults the search value goes back to zero; otherwise it takes the current title
		/// number, so getSearch_flow13 reads false until the field changes.
		/// </summary>
		public void resetSearchConditions_flow13( bool defaults )
		{
			if ( ! defaults )
			{
				sV21rtitcenrbco = AV21rtitcenrbco;
			}
			else
			{
				sV21rtitcenrbco = (long)(0) ;
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow13( )
		{
			return new subwrpesrecbco13 ();
		}

		/// <summary>
		/// An element matches when its bank title number is at least the filter. With a filter of
		/// 1200, a row of 1250 matches and a row of 1199 does not.
		/// </summary>
		public bool getSearch_flow13( com.genexus.ui.GXSubfileElement subfileElement )
		{
			subwrpesrecbco13 _subwrpesrecbco13;
			_subwrpesrecbco13 = (subwrpesrecbco13) (object) subfileElement ;
			return _subwrpesrecbco13.getrtitcenrbco() >= AV21rtitcenrbco ;
		}

		public void setConditionalColor_flow13( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled; all grid columns are built
		/// read-only.
		/// </summary>
		public bool getNoaccept_flow13( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return ( enabled == false ) ;
		}

		public void refresh_flow13( )
		{
			GXRefreshCommand13() ;
		}

		/// <summary>
		/// A grid-triggered refresh only pulls the edit values into variables, without the full
		/// refresh cycle.
		/// </summary>
		protected void GXRefreshCommand13( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start routine. If it asked to return, the panel is cleaned up when allowed and
		/// control leaves at once.
		/// </summary>
		public override void GXStart( )
		{
			E12VJZ2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Start routine: sets the button captions with their keyboard mnemonics and copies the
		/// incoming client code into AV8dclicod.
		/// </summary>
		protected void E12VJZ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_atuali.setCaption( "A&tualiza") ;
			bttBtn_confirma.setCaption( "&Confirma  F2") ;
			AV8dclicod = AV14dclicod2 ;
		}

		public override void GXEnter( )
		{
			E13VJZ2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Enter on a grid row only loads the current row into the A fields; it changes no output
		/// parameter.
		/// </summary>
		protected void E13VJZ2( )
		{
			/* SubfileElement1_Enter Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Confirma: eventLevelContext loads the selected row, so the title code, series and
		/// establishment written to the output fields come from that row. With no valid row they
		/// come from a blank element.
		/// </summary>
		protected void E14VJZ2( )
		{
			/* 'Confirma' Routine */
			eventLevelContext();
			AV11doc = A1712rtitcod ;
			AV12ser = A1713rtitser ;
			AV7destcod = A1destcod ;
			// Closing here ends the modal panel, which lets execute copy the updated AV fields
			// back to the caller.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return ;
		}

		/// <summary>
		/// Builds a grid element from the current A fields and appends it. The previous buffer is
		/// saved and restored so the element chosen by event routines is not replaced by the load.
		/// </summary>
		public void loadToBuffer13( )
		{
			subwrpesrecbco13 _sf13 = this.subwrpesrecbco13 ;
			this.subwrpesrecbco13 = new subwrpesrecbco13();
			variablesToSubfile13();
			subGridelement1.addElement(this.subwrpesrecbco13);
			this.subwrpesrecbco13 = _sf13 ;
		}

		/// <summary>
		/// Called once per cursor row to make the grid take the row now held in the A fields.
		/// </summary>
		private void E11VJZ2( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Lets the grid close cursor 0 when it abandons a load.
		/// </summary>
		protected void closeCursors13( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: two filter edits, an eight-column read-only grid bound to the A
		/// fields, three image buttons, labels and frames.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 420);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Bank code edit: four digits with picture ZZZ9, bound to AV22dbcocod.
			edtavDbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 180, 31, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 180, 31, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22dbcocod");
			((com.genexus.ui.GXEdit) (object) ((com.genexus.ui.GUIObject) edtavDbcocod).getGXComponent() ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavDbcocod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDbcocod).getGXComponent().setHelpId("HLP_WRpesRecBco.htm");
			// Title number edit: up to fourteen digits, bound to AV21rtitcenrbco.
			edtavRtitcenrbco = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 180, 54, 218, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 180, 54, 218, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV21rtitcenrbco");
			((com.genexus.ui.GXEdit) (object) ((com.genexus.ui.GUIObject) edtavRtitcenrbco).getGXComponent() ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavRtitcenrbco).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavRtitcenrbco).getGXComponent().setHelpId("HLP_WRpesRecBco.htm");
			// Each column names the A field it shows; the set of fields matches the one
			// variablesToSubfile13 writes and subfileToVariables13 reads. Sorting on header click
			// is enabled.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WRpesRecBco_load13 (this), new WRpesRecBco_flow13 (this) , false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1724rtitcenrbco"), "Nr.do Titulo no Banco", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 28, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 28, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1808rtitcedac"), "DV", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 58, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 50, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1723rtitbco"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1712rtitcod"), "Título", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1713rtitser"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1721rtitvrab"), "Vr.Título em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 114, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1718rtitdtven"), "Dt. de Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1 , 20,95,610,316, 22));
			((com.genexus.ui.GXSubfileBase) subGridelement1).addActionListener(this) ;
			((com.genexus.ui.GXSubfileBase) subGridelement1).addFocusListener(this) ;
			((com.genexus.ui.GXSubfileBase) subGridelement1).setSortOnClick( true) ;
			// setFiresEvents(false) on each button leaves their handling to actionEventDispatch.
			bttBtn_confirma = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 670, 95, 88, 49);
			bttBtn_confirma.setTooltip("btn_Confirma");
			bttBtn_confirma.addActionListener(this);
			bttBtn_confirma.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 670, 171, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 670, 243, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 34, 40, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "( sem o dígito )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 417, 61, 70, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.do Título no Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 62, 131, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 26, 610, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 19, 626, 397, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 22, 118, 393, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: bank code, title number, grid, then Confirma, Close and Renovar.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDbcocod, edtavRtitcenrbco, subGridelement1, bttBtn_confirma, bttBtn_cance1, bttBtn_atuali});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDbcocod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the eight A fields into the current element buffer; the inverse of
		/// subfileToVariables13.
		/// </summary>
		protected void variablesToSubfile13( )
		{
			this.subwrpesrecbco13.setrtitcenrbco( A1724rtitcenrbco );
			this.subwrpesrecbco13.setrtitcedac( A1808rtitcedac );
			this.subwrpesrecbco13.setdestcod( A1destcod );
			this.subwrpesrecbco13.setrtitbco( A1723rtitbco );
			this.subwrpesrecbco13.setrtitcod( A1712rtitcod );
			this.subwrpesrecbco13.setrtitser( A1713rtitser );
			this.subwrpesrecbco13.setrtitvrab( A1721rtitvrab );
			this.subwrpesrecbco13.setrtitdtven( A1718rtitdtven );
		}

		/// <summary>
		/// Copies the buffered element into the A fields, so event routines see the chosen row's
		/// values.
		/// </summary>
		protected void subfileToVariables13( )
		{
			A1724rtitcenrbco = this.subwrpesrecbco13.getrtitcenrbco();
			A1808rtitcedac = this.subwrpesrecbco13.getrtitcedac();
			A1destcod = this.subwrpesrecbco13.getdestcod();
			A1723rtitbco = this.subwrpesrecbco13.getrtitbco();
			// A zero bank leaves the null indicator unchanged; only a nonzero bank marks the value
			// as present.
			if ( A1723rtitbco != 0 )
			{
				n1723rtitbco = false;
			}
			A1712rtitcod = this.subwrpesrecbco13.getrtitcod();
			A1713rtitser = this.subwrpesrecbco13.getrtitser();
			A1721rtitvrab = this.subwrpesrecbco13.getrtitvrab();
			A1718rtitdtven = this.subwrpesrecbco13.getrtitdtven();
		}

		/// <summary>
		/// Writes the filter variables into their edits; skipped after cleanup because the controls
		/// are gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			((com.genexus.ui.GUIObject) edtavRtitcenrbco).setValue(AV21rtitcenrbco);
			((com.genexus.ui.GUIObject) edtavDbcocod).setValue((long)AV22dbcocod);
		}

		/// <summary>
		/// Reads both edits into the filter variables and writes each value back, so the edit shows
		/// the value as stored. Skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV21rtitcenrbco = edtavRtitcenrbco.getValue();
			((com.genexus.ui.GUIObject) edtavRtitcenrbco).setValue(AV21rtitcenrbco);
			AV22dbcocod = edtavDbcocod.getValue();
			((com.genexus.ui.GUIObject) edtavDbcocod).setValue((long)AV22dbcocod);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Loads the filters, then makes the grid's selected element current, or a blank element
		/// when no row is valid, and copies it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if (subGridelement1.inValidElement())
			{
				subwrpesrecbco13 = (subwrpesrecbco13) (object) subGridelement1.getCurrentElement();
			}
			else
			{
				subwrpesrecbco13 = new subwrpesrecbco13();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile13();
			subGridelement1.refreshLineValue(this.subwrpesrecbco13);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without re-reading the filter edits.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
			{
				subwrpesrecbco13 = (subwrpesrecbco13) (object) subGridelement1.getCurrentElement();
			}
			else
			{
				subwrpesrecbco13 = new subwrpesrecbco13();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// Checks sources in order: Close cleans up, Renovar refreshes, Confirma selects, and a
		/// grid action runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_atuali.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_confirma.isEventSource(eventSource)) {
				E14VJZ2 ();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				E13VJZ2 ();
				return;
			}
		}

		/// <summary>
		/// Hands the focused filter edit's cursor to the panel.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavRtitcenrbco.isEventSource(eventSource)) {
				setGXCursor( edtavRtitcenrbco.getGXCursor() );
				return;
			}
			if (edtavDbcocod.isEventSource(eventSource)) {
				setGXCursor( edtavDbcocod.getGXCursor() );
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
		/// Keeps the matching filter variable in step with whichever edit changed.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavRtitcenrbco.isEventSource(eventSource)) {
				AV21rtitcenrbco = edtavRtitcenrbco.getValue();
				return;
			}
			if (edtavDbcocod.isEventSource(eventSource)) {
				AV22dbcocod = edtavDbcocod.getValue();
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
		/// F2 is tested before Enter, so it always runs Confirma; other keys run the Enter routine
		/// only when the framework reports an Enter trigger.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VJZ2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				E13VJZ2 ();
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
		/// The Close button acts as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Marks exit, stops threads, closes cursors, then releases framework and base resources;
		/// connections close only when this panel owns its context.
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
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The output buffers are created before the provider because the provider is given these
		/// arrays and fills them on each read.
		/// </summary>
		public override void initialize( )
		{
			subwrpesrecbco13 = new subwrpesrecbco13();
			scmdbuf = "";
			W00JZ2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			W00JZ2_A1721rtitvrab = new decimal[1] ;
			W00JZ2_A1713rtitser = new string[] {""} ;
			W00JZ2_A1712rtitcod = new int[1] ;
			W00JZ2_A1723rtitbco = new short[1] ;
			W00JZ2_n1723rtitbco = new bool[] {false} ;
			W00JZ2_A1destcod = new short[1] ;
			W00JZ2_A1808rtitcedac = new string[] {""} ;
			W00JZ2_A1724rtitcenrbco = new long[1] ;
			A1718rtitdtven = DateTime.MinValue;
			A1713rtitser = "";
			A1808rtitcedac = "";
			// One cursor, with result columns in the order of the arrays listed here, which is the
			// order runLoad_load13 reads them back.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wrpesrecbco__default(),
				new Object[][] {
					new Object[] {
					W00JZ2_A1718rtitdtven, W00JZ2_A1721rtitvrab, W00JZ2_A1713rtitser, W00JZ2_A1712rtitcod, W00JZ2_A1723rtitbco, W00JZ2_n1723rtitbco, W00JZ2_A1destcod, W00JZ2_A1808rtitcedac, W00JZ2_A1724rtitcenrbco
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer the grid calls to fill itself, delegating each step to the panel.
		/// </summary>
		public class WRpesRecBco_load13 : com.genexus.ui.GXLoadProducer
		{
			private wrpesrecbco _sf;

			public WRpesRecBco_load13( wrpesrecbco uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer13() ;
			}

			public override void runLoad( )
			{
				// Loading is skipped once the window has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load13() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors13() ;
			}

		}

		/// <summary>
		/// Flow adapter passing the grid's refresh, search and input-rule questions on to the
		/// panel's _flow13 methods.
		/// </summary>
		public class WRpesRecBco_flow13 : com.genexus.ui.GXSubfileFlow
		{
			private wrpesrecbco _sf;

			public WRpesRecBco_flow13( wrpesrecbco uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow13() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow13(subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow13() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow13();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow13(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow13() ;
			}

			/// <summary>
			/// Pushes the panel's filter variables back into their edits when the grid asks for a
			/// screen refresh.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow13(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow13(comp, element) ;
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow13(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow13() ;
			}

		}

	}
}
