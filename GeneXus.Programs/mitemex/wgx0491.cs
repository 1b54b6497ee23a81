/*
 * A modal selection window: execute takes a plan code AV16gcPMcod by reference, runs the panel,
 * and returns the chosen value in aP1_gcPconta, which is empty if nothing was confirmed. The start
 * routine E12VBE2 fills in a plan code when the caller passes zero. The grid loader runLoad_load11
 * then reads cursor 0 with the three filter variables into the A* fields, and E11VBE2 with
 * loadToBuffer11 turns each fetched row into a grid element. The flow adapter compares the filters
 * against the cV* snapshot to decide when the grid reloads. Confirm (button or F2) and the 'Conta
 * Contábil' button copy the current grid row back into the A* fields through eventLevelContext,
 * store the result and close the panel.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wgx0491 : GXWorkpanel
	{
		/// <summary>
		/// Plan-code filter: it arrives from execute's ref parameter, may be replaced in E12VBE2,
		/// is bound to the disabled edtavGcpmcod edit, and is copied back to the caller when
		/// execute finishes.
		/// </summary>
		protected short AV16gcPMcod ;
		/// <summary>
		/// The A* fields hold one row at a time: they are filled from the cursor buffers during a
		/// load, or from the current grid element through subfileToVariables11 when an event runs.
		/// </summary>
		protected short A4460gcPMcod ;
		protected short A4448gcPcorrecao ;
		protected short A2355gcPgrau ;
		/// <summary>
		/// The cV* fields are snapshots of the three filters taken at the last reload, and
		/// autoRefresh_flow11 compares against them.
		/// </summary>
		protected short cV16gcPMcod ;
		protected short AV18destcod ;
		protected short AV17dempcod ;
		protected short A823dempcod ;
		/// <summary>
		/// Per-row shading flag: 1 when AV20cnt is even, 0 when odd; it is stored in each grid
		/// element and read back by setConditionalColor_flow11.
		/// </summary>
		protected short AV19sel01 ;
		/// <summary>
		/// Counts the rows passed to E11VBE2; only its parity is used.
		/// </summary>
		protected int AV20cnt ;
		protected long GRD_1_nFirstRecordOnPage ;
		protected long GRD_1_nCurrentRecord ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded form of the AV14gcPcontaR filter, sent to cursor 0 in place of the raw text.
		/// </summary>
		protected string lV14gcPcontaR ;
		protected string AV15gcPtipoAS ;
		protected string A2340gcPtipoAS ;
		protected string A2354gcPcontaR ;
		protected string AV14gcPcontaR ;
		protected string A2341gcPdv ;
		protected string A2339gcPnome ;
		protected string A2338gcPconta ;
		protected string cV15gcPtipoAS ;
		protected string cV14gcPcontaR ;
		protected string A825dempnome ;
		protected string AV13gcPconta ;
		protected string AV12gcPdesc ;
		/// <summary>
		/// Null indicator read alongside gcPMcod from both cursors.
		/// </summary>
		protected bool n4460gcPMcod ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a call made during a refresh in progress does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_gcPMcod ;
		/// <summary>
		/// The grid element that variablesToSubfile11 and subfileToVariables11 work on; the event
		/// code repoints it at the grid's current element.
		/// </summary>
		protected subwgx049111 subwgx049111 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The W00BE2_* arrays are one-slot buffers that the data store provider overwrites with
		/// each row fetched by cursor 0; the loader reads index 0 after every fetch.
		/// </summary>
		protected short[] W00BE2_A4460gcPMcod ;
		protected bool[] W00BE2_n4460gcPMcod ;
		protected short[] W00BE2_A4448gcPcorrecao ;
		protected string[] W00BE2_A2341gcPdv ;
		protected string[] W00BE2_A2354gcPcontaR ;
		protected string[] W00BE2_A2340gcPtipoAS ;
		protected short[] W00BE2_A2355gcPgrau ;
		protected string[] W00BE2_A2339gcPnome ;
		protected string[] W00BE2_A2338gcPconta ;
		/// <summary>
		/// The W00BE3_* arrays are the matching one-slot buffers for cursor 1, which E12VBE2 uses.
		/// </summary>
		protected short[] W00BE3_A823dempcod ;
		protected string[] W00BE3_A825dempnome ;
		protected short[] W00BE3_A4460gcPMcod ;
		protected bool[] W00BE3_n4460gcPMcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavGcpcontar ;
		protected GUIObjectShort edtavGcpmcod ;
		protected GUIObjectString cmbavGcptipoas ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected string aP1_gcPconta ;
		/// <summary>
		/// Builds a standalone panel that creates and owns its context, so IsMain is true and
		/// cleanup closes the connections.
		/// </summary>
		public wgx0491( int hnd ,
						  com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// The constructors that take an IGxContext share the caller's context, so IsMain is false
		/// and cleanup leaves the connections open.
		/// </summary>
		public wgx0491( IGxContext context )  : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wgx0491( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WGx0491" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Contas - Seleção" ;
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
			return 499 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WGx0491.htm";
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
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return  0 ;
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
			return true ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// AV13gcPconta is cleared first, so closing with Cancel returns an empty string. After
		/// start returns, the plan code (possibly replaced by E12VBE2) and the chosen value are
		/// copied to the out parameters.
		/// </summary>
		public void execute( ref short aP0_gcPMcod ,
		                     out string aP1_gcPconta )
		{
			AV16gcPMcod = aP0_gcPMcod;
			AV13gcPconta = "" ;
			executePrivate();
			aP0_gcPMcod=AV16gcPMcod;
			aP1_gcPconta=AV13gcPconta;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load11( )
		{
			if (exitExecuted)
				return  ;
			subwgx049111 = new subwgx049111();
			// Registers the filter variables and row attributes for cursor 0's dynamic condition,
			// with one type code per value in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                    AV15gcPtipoAS ,
			                                    A2340gcPtipoAS ,
			                                    A4460gcPMcod ,
			                                    AV16gcPMcod ,
			                                    A2354gcPcontaR ,
			                                    AV14gcPcontaR ,
			                                    A4448gcPcorrecao } ,
			                                    new int[] {7, 7, 2, 2, 7, 7, 2} } ) ;
			// The trimmed filter is right-padded with '%' to 15 characters; for example "11"
			// becomes "11" followed by thirteen '%', and an empty filter becomes fifteen '%'.
			lV14gcPcontaR = StringUtil.PadR( StringUtil.RTrim( AV14gcPcontaR), 15, "%");
			/* Using cursor W00BE2 */
			pr_default.execute(0, new Object[] {AV16gcPMcod, lV14gcPcontaR, AV15gcPtipoAS});
			// Fetches until the cursor reports status 101 or the grid holds 10000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrd_1)).getSize()<10000 ) )
			{
				A4460gcPMcod = W00BE2_A4460gcPMcod[0] ;
				n4460gcPMcod = W00BE2_n4460gcPMcod[0] ;
				A4448gcPcorrecao = W00BE2_A4448gcPcorrecao[0] ;
				A2341gcPdv = W00BE2_A2341gcPdv[0] ;
				A2354gcPcontaR = W00BE2_A2354gcPcontaR[0] ;
				A2340gcPtipoAS = W00BE2_A2340gcPtipoAS[0] ;
				A2355gcPgrau = W00BE2_A2355gcPgrau[0] ;
				A2339gcPnome = W00BE2_A2339gcPnome[0] ;
				A2338gcPconta = W00BE2_A2338gcPconta[0] ;
				E11VBE2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was reached and the cursor still had rows
			// left, so a result of exactly 10000 rows shows no message.
			if ( ((GXSubfileBase)(subGrd_1)).getSize()>=10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me() ,localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
			}
			// Cursor 0 is closed here as well as in closeCursors11, because the loop can stop with
			// rows still pending.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs the empty standAlone, writes the variables back and refreshes
		/// the grid, all inside the gxIsRefreshing guard.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh( ) ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}
		public bool isLoadAtStartup_flow11( )
		{
			return true;
		}

		/// <summary>
		/// Reloads when any of the three filters differs from its cV* snapshot, then takes a new
		/// snapshot. Because &amp;&amp; binds tighter than ||, the last clause is !loadedFirstTime
		/// &amp;&amp; !isLoadAtStartup_flow11(), which never holds since isLoadAtStartup_flow11
		/// returns true.
		/// </summary>
		public void autoRefresh_flow11( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( AV16gcPMcod != cV16gcPMcod || StringUtil.StrCmp(AV15gcPtipoAS, cV15gcPtipoAS ) != 0 || StringUtil.StrCmp(AV14gcPcontaR, cV14gcPcontaR ) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow11() )
			{
				subfile.refresh();
				this.resetSubfileConditions_flow11();
			}
		}

		public bool getSearch_flow11( )
		{
			return false;
		}

		/// <summary>
		/// Copies the current filters into the snapshot, so the next autoRefresh_flow11 sees no
		/// change until the user edits a filter.
		/// </summary>
		public void resetSubfileConditions_flow11( )
		{
			cV16gcPMcod = AV16gcPMcod ;
			cV15gcPtipoAS = AV15gcPtipoAS ;
			cV14gcPcontaR = AV14gcPcontaR ;
		}

		public void resetSearchConditions_flow11( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow11( )
		{
			return new subwgx049111();
		}

		public bool getSearch_flow11( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// For the gcPconta, gcPnome and gcPcontaR columns, first restores the last colours and
		/// then, for rows whose sel01 is 1, sets the conditional RGB colours 0,0,128 on
		/// 192,192,192; other columns are left alone.
		/// </summary>
		public void setConditionalColor_flow11( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwgx049111 i = (subwgx049111) element;
			if ( comp.getGXCursor().Equals("A2338gcPconta") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A2339gcPnome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A2354gcPcontaR") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow11( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ( ! enabled );
		}

		public void refresh_flow11( )
		{
			this.GXRefreshCommand11() ;
		}

		protected void GXRefreshCommand11( )
		{
			this.ControlsToVariables();
		}

		public override void GXStart( )
		{
			// After the start routine, a set returnInSub flag means the panel already began
			// closing, so cleanup is retried only if canCleanup allows it.
			E12VBE2 ();
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup(); }
				return;
			}
		}

		protected void E12VBE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The text after '&' and the F2 key in keyEventDispatch both lead to E13VBE2.
			bttBtn_enter.setCaption( "&Confirma  F2");
			AV15gcPtipoAS = "A";
			cmbavGcptipoas.setValue(AV15gcPtipoAS );
			setFocus((IFocusableControl) edtavGcpcontar);
			// A zero plan code is resolved in up to three steps. First pveestb supplies a code
			// into AV18destcod, which becomes the AV17dempcod key for cursor 1.
			if ( AV16gcPMcod == 0 )
			{
				new pveestb(context, remoteHandle, base.context ).execute( ref  AV18destcod ) ;
				AV17dempcod = AV18destcod;
			}
			// Cursor 1 is opened with AV17dempcod, and the break keeps only the first row's
			// gcPMcod. For example, a first row carrying 3 sets the plan code to 3.
			if ( AV16gcPMcod == 0 )
			{
				/* Using cursor W00BE3 */
				pr_default.execute(1, new Object[] {AV17dempcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = W00BE3_A823dempcod[0] ;
					A825dempnome = W00BE3_A825dempnome[0] ;
					A4460gcPMcod = W00BE3_A4460gcPMcod[0] ;
					n4460gcPMcod = W00BE3_n4460gcPMcod[0] ;
					AV16gcPMcod = A4460gcPMcod;
					edtavGcpmcod.setValue( (long)AV16gcPMcod );
					break;
				}
				pr_default.close(1);
			}
			// If no row came back, or the row's gcPMcod was itself 0, the plan code falls back to
			// 1.
			if ( AV16gcPMcod == 0 )
			{
				AV16gcPMcod = 1;
				edtavGcpmcod.setValue( (long)AV16gcPMcod );
			}
		}

		/// <summary>
		/// Confirm: loads the current grid row into the A* fields and returns gcPcontaR when it is
		/// not blank after trimming, otherwise gcPconta. For example, gcPconta "1101" with
		/// gcPcontaR "   " returns "1101".
		/// </summary>
		protected void E13VBE2( )
		{
			/* 'Confirma Conta' Routine */
			eventLevelContext();
			AV13gcPconta = A2338gcPconta;
			if ( StringUtil.StrCmp(StringUtil.Trim( A2354gcPcontaR), "") != 0 )
			{
				AV13gcPconta = A2354gcPcontaR;
			}
			AV12gcPdesc = A2339gcPnome;
			// returnInSub marks that the panel is closing once canCleanup allows it; AV13gcPconta
			// then reaches the caller through execute.
			if (canCleanup()) { returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Builds a new element from the A* fields and appends it to the grid, then restores the
		/// previous element reference so event code holding it is not disturbed.
		/// </summary>
		public void loadToBuffer11( )
		{
			subwgx049111 sF = subwgx049111 ;
			subwgx049111 = new subwgx049111();
			variablesToSubfile11();
			subGrd_1.addElement(subwgx049111);
			subwgx049111 = sF ;
		}

		private void E11VBE2( )
		{
			AV20cnt = (int)(AV20cnt+1);
			// Parity test: the count is halved and compared with its integer part. At a count of
			// 4, 4/2 = 2 equals Int(2), so sel01 is 1; at 5, 2.5 differs from 2, so sel01 is 0.
			if ( Convert.ToDecimal(NumberUtil.Int( (long)((decimal)(AV20cnt)/ (decimal)(2)))) == ((decimal)(AV20cnt)/ (decimal)(2)) )
			{
				AV19sel01 = 1;
			}
			else
			{
				AV19sel01 = 0;
			}
			// loadCommand makes the grid pull this row through loadToBuffer11, so AV19sel01 must
			// be set before this call.
			subGrd_1.loadCommand();
		}

		protected void closeCursors11( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Unlike E13VBE2, this button always returns gcPconta, even when gcPcontaR is filled.
		/// </summary>
		protected void E14VBE2( )
		{
			/* 'Conta Contábil' Routine */
			eventLevelContext();
			AV13gcPconta = A2338gcPconta;
			AV12gcPdesc = A2339gcPnome;
			if (canCleanup()) { returnInSub = true; cleanup(); }
		}

		/// <summary>
		/// Builds every control. The strings passed last, such as "AV14gcPcontaR", are cursor names
		/// that tie each control to its variable and that setConditionalColor_flow11 matches.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavGcpcontar = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 512, 53, 148, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 512, 53, 148, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14gcPcontaR");
			((GXEdit)(object)edtavGcpcontar.getGXComponent()).setAlignment(0);
			edtavGcpcontar.addFocusListener(this);
			edtavGcpcontar.getGXComponent().setHelpId("HLP_WGx0491.htm");
			// The plan-code edit is created here but disabled in initialize, so the user sees the
			// code without changing it.
			edtavGcpmcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 92, 54, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 92, 54, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV16gcPMcod");
			((GXEdit)(object)edtavGcpmcod.getGXComponent()).setAlignment(1);
			edtavGcpmcod.addFocusListener(this);
			edtavGcpmcod.getGXComponent().setHelpId("HLP_WGx0491.htm");
			// The filter combo offers A, S and G, while the grid's type column below lists only A
			// and S.
			cmbavGcptipoas = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 253, 54, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15gcPtipoAS");
			((GXComboBox)(object)cmbavGcptipoas.getGXComponent()).addItem("A", "Analitica");
			((GXComboBox)(object)cmbavGcptipoas.getGXComponent()).addItem("S", "Sintética");
			((GXComboBox)(object)cmbavGcptipoas.getGXComponent()).addItem("G", "Geral");
			cmbavGcptipoas.addFocusListener(this);
			cmbavGcptipoas.addItemListener(this);
			cmbavGcptipoas.getGXComponent().setHelpId("HLP_WGx0491.htm");
			// Seven columns, in this order: gcPconta, gcPnome, gcPgrau, gcPtipoAS, gcPcontaR,
			// gcPdv and the shading flag sel01. Column index 3 is the type combo filled just
			// after, and the loader and flow adapters route grid callbacks back into this panel.
			this.addSubfile(subGrd_1 = new GXSubfile(new WGx0491_load11(this), new WGx0491_flow11(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2338gcPconta"), "Conta", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2339gcPnome"), "Nome da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2355gcPgrau"), "Grau", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2340gcPtipoAS"), "Tipo de Conta", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 140, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2354gcPcontaR"), "Conta Reduzida", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2341gcPdv"), "Digito Verificador", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV19sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 22, 18, GXPanel1, 27, 112, 651, 371, 16));
			((GXComboBox)(object)subGrd_1.getColumn(3).getGXComponent()).addItem("A", "Analitica");
			((GXComboBox)(object)subGrd_1.getColumn(3).getGXComponent()).addItem("S", "Sintética");
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 112, 88, 49);
			bttBtn_enter.setTooltip("btn_Confirma");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Conta Contábil", 717, 187, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Conta Contábil");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 262, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 337, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Plano:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 56, 44, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tipo de Conta:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 146, 56, 102, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Conta Reduzida:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 392, 56, 114, 16);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 34, 110, 449, int.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 651, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// Sets the tab order: the three filters, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] { edtavGcpcontar, edtavGcpmcod, cmbavGcptipoas, subGrd_1, bttBtn_enter, bttButtonelement1, bttBtn_help1, bttBtn_cance1 });
		}

		/// <summary>
		/// The grid is the first focus target here, although E12VBE2 moves focus to the gcPcontaR
		/// filter.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies the seven column values from the A* fields into the current element, in the same
		/// order as subfileToVariables11 reads them.
		/// </summary>
		protected void variablesToSubfile11( )
		{
			subwgx049111. setgcPconta( A2338gcPconta);
			subwgx049111. setgcPnome( A2339gcPnome);
			subwgx049111. setgcPgrau( A2355gcPgrau);
			subwgx049111. setgcPtipoAS( A2340gcPtipoAS);
			subwgx049111. setgcPcontaR( A2354gcPcontaR);
			subwgx049111. setgcPdv( A2341gcPdv);
			subwgx049111. setVsel01( AV19sel01);
		}

		protected void subfileToVariables11( )
		{
			A2338gcPconta = subwgx049111.getgcPconta() ;
			A2339gcPnome = subwgx049111.getgcPnome() ;
			A2355gcPgrau = subwgx049111.getgcPgrau() ;
			A2340gcPtipoAS = subwgx049111.getgcPtipoAS() ;
			A2354gcPcontaR = subwgx049111.getgcPcontaR() ;
			A2341gcPdv = subwgx049111.getgcPdv() ;
			AV19sel01 = subwgx049111.getVsel01() ;
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return;
			}
			edtavGcpmcod.setValue( (long)AV16gcPMcod );
			cmbavGcptipoas.setValue(  AV15gcPtipoAS );
			edtavGcpcontar.setValue(  AV14gcPcontaR );
		}

		/// <summary>
		/// Each value read is written straight back to its control, so the control shows the value
		/// after conversion, for example the plan code cast to short. Once cleaned up, the controls
		/// are no longer touched.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return;
			}
			AV16gcPMcod = (short)(edtavGcpmcod.getValue());
			edtavGcpmcod.setValue( (long)AV16gcPMcod );
			AV15gcPtipoAS =  cmbavGcptipoas.getValue();
			cmbavGcptipoas.setValue(  AV15gcPtipoAS );
			AV14gcPcontaR =  edtavGcpcontar.getValue();
			edtavGcpcontar.setValue(  AV14gcPcontaR );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs before a row event: it reads the filters, then points subwgx049111 at the selected
		/// grid element, or at a blank one when no valid row is selected, and copies it into the A*
		/// fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				subwgx049111 = (subwgx049111) ((GXSubfileBase)(subGrd_1)).getCurrentElement();
			}
			else
			{
				subwgx049111 = new subwgx049111();
			}
			this.subfileToVariables11();
		}

		/// <summary>
		/// Writes the A* fields back into the current element and repaints its grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile11();
			subGrd_1.refreshLineValue(subwgx049111);
		}

		/// <summary>
		/// Same as eventLevelContext without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)(subGrd_1)).inValidElement() )
			{
				subwgx049111 = (subwgx049111) ((GXSubfileBase)(subGrd_1)).getCurrentElement();
			}
			else
			{
				subwgx049111 = new subwgx049111();
			}
			this.subfileToVariables11();
		}

		public override void setConditionalColor( bool all ,
		                                          object control )
		{
		}

		/// <summary>
		/// Each source is checked separately rather than with else-if; Cancel closes without
		/// setting AV13gcPconta.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VBE2 ();
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VBE2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavGcpmcod.isEventSource(eventSource) ) {
				setGXCursor( edtavGcpmcod.getGXCursor() );
			}
			if ( cmbavGcptipoas.isEventSource(eventSource) ) {
				setGXCursor( cmbavGcptipoas.getGXCursor() );
			}
			if ( edtavGcpcontar.isEventSource(eventSource) ) {
				setGXCursor( edtavGcpcontar.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edited control's value into its variable; the filter change is picked up
		/// by autoRefresh_flow11 on the next grid refresh.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavGcpmcod.isEventSource(eventSource) )
			{
				AV16gcPMcod = (short)(edtavGcpmcod.getValue());
				return  ;
			}
			if ( cmbavGcptipoas.isEventSource(eventSource) )
			{
				AV15gcPtipoAS =  cmbavGcptipoas.getValue() ;
				return  ;
			}
			if ( edtavGcpcontar.isEventSource(eventSource) )
			{
				AV14gcPcontaR =  edtavGcpcontar.getValue() ;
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

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F2 fires the same confirm routine as the Confirma button; other keys go to the
			// default Enter handling.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E13VBE2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return (IGXButton)bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes a later runLoad_load11 return immediately. Connections are
		/// closed only when this panel created its own context.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The cursor buffers must be allocated before the DataStoreProvider is built, because each
		/// inner array lists the buffers that one cursor fills, in column order. The final
		/// setEnabled call needs the controls built by screen.
		/// </summary>
		public override void initialize( )
		{
			subwgx049111 = new subwgx049111();
			scmdbuf = "";
			lV14gcPcontaR = "";
			AV15gcPtipoAS = "";
			A2340gcPtipoAS = "";
			A2354gcPcontaR = "";
			AV14gcPcontaR = "";
			W00BE2_A4460gcPMcod = new short[1] ;
			W00BE2_n4460gcPMcod = new bool[] {false} ;
			W00BE2_A4448gcPcorrecao = new short[1] ;
			W00BE2_A2341gcPdv = new string[] {""} ;
			W00BE2_A2354gcPcontaR = new string[] {""} ;
			W00BE2_A2340gcPtipoAS = new string[] {""} ;
			W00BE2_A2355gcPgrau = new short[1] ;
			W00BE2_A2339gcPnome = new string[] {""} ;
			W00BE2_A2338gcPconta = new string[] {""} ;
			A2341gcPdv = "";
			A2339gcPnome = "";
			A2338gcPconta = "";
			cV15gcPtipoAS = "";
			cV14gcPcontaR = "";
			W00BE3_A823dempcod = new short[1] ;
			W00BE3_A825dempnome = new string[] {""} ;
			W00BE3_A4460gcPMcod = new short[1] ;
			W00BE3_n4460gcPMcod = new bool[] {false} ;
			A825dempnome = "";
			AV12gcPdesc = "";
			pr_default = new DataStoreProvider(context, new wgx0491__default(),
				new Object[][] {
					new Object[] {
					W00BE2_A4460gcPMcod, W00BE2_A4448gcPcorrecao, W00BE2_A2341gcPdv, W00BE2_A2354gcPcontaR, W00BE2_A2340gcPtipoAS, W00BE2_A2355gcPgrau, W00BE2_A2339gcPnome, W00BE2_A2338gcPconta
					}
					, new Object[] {
					W00BE3_A823dempcod, W00BE3_A825dempnome, W00BE3_A4460gcPMcod, W00BE3_n4460gcPMcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			edtavGcpmcod.setEnabled( 0 );
		}

		/// <summary>
		/// Loader adapter: the grid calls it to run a load, take one row and close cursors, and
		/// each call is forwarded to the panel's *11 methods.
		/// </summary>
		public class WGx0491_load11 : GXLoadProducer
		{
			private wgx0491 _sf;

			public WGx0491_load11( wgx0491 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer11();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load11();
				}
			}

			public override void closeCursors()
			{
				 _sf.closeCursors11();
			}
		}

		/// <summary>
		/// Flow adapter: forwards the grid's refresh, colouring, input and new-element callbacks to
		/// the panel's *_flow11 methods.
		/// </summary>
		public class WGx0491_flow11 : GXSubfileFlow
		{
			private wgx0491 _sf;

			public WGx0491_flow11( wgx0491 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow11();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow11(subfile ,
				                       loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow11();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow11();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow11(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow11();
			}

			/// <summary>
			/// Repaints the filter controls from their variables.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow11(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow11(comp ,
				                               element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow11(col ,
				                              element ,
				                              enabled);
			}

			public void refresh()
			{
				 _sf.refresh_flow11();
			}
		}
	}
}
