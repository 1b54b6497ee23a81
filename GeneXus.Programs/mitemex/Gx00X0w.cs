using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx00x0w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Main-program constructor: builds its own GxContext and sets IsMain, so that cleanup
		/// later closes the connections this instance opened.
		/// </summary>
		public gx00x0w ( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context first, so that the lookup of
			// "Default" below can find one.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
 		}
 
		/// <summary>
		/// Used when another program calls this window: it shares the caller's context, so IsMain
		/// is false and cleanup leaves the caller's connections open.
		/// </summary>
		public gx00x0w( GeneXus.Application.IGxContext context)
		:base( -1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
 		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a handle and a model context to the
		/// base panel; the connections still belong to the caller.
		/// </summary>
		public gx00x0w ( GeneXus.Application.IGxContext context,
							  int hnd,
							  com.genexus.ModelContext jContext
		)
		:base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
 		}

		public override String getObjectName( )
		{
			return "Gx00X0w" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Clientes - Seleção" ;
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
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx00X0w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value that the chosen constructor set.
		/// </summary>
		public override bool isMainProgram( )
		{
			return (IsMain ) ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers: seeds AV17dclicod with the incoming value, runs the window
		/// through start, then copies back into the ref argument whatever AV17dclicod holds when
		/// start returns. The caller therefore gets its own value back unless a confirm handler or
		/// a mode-2 search has replaced it.
		/// </summary>
		public void execute( ref int aP0_dclicod )
		{
			this.AV17dclicod = aP0_dclicod;
			executePrivate();
			aP0_dclicod=this.AV17dclicod;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Flag passed to the query: E14VD92 sets it to 1 and clears it to 0 for mode 0 or when the
		/// search text already contains a percent sign.
		/// </summary>
		protected short AV25like01 ;
		protected short AV27nome01 ;
		protected short A121dclitipocre ;
		/// <summary>
		/// Snapshot of AV27nome01 taken by resetSubfileConditions_flow05; autoRefresh_flow05
		/// reloads the grid when the live mode no longer equals it.
		/// </summary>
		protected short cV27nome01 ;
		protected short AV18destcod ;
		protected short AV20destTPed ;
		/// <summary>
		/// Per-row shading flag computed in E11VD92: 1 on even-numbered loaded rows and 0 on odd
		/// ones. setConditionalColor_flow05 reads it back from each grid element.
		/// </summary>
		protected short AV14sel01 ;
		protected short AV29dempcod ;
		/// <summary>
		/// Code handed back to the caller by execute. The confirm handlers fill it from the
		/// selected row, and a mode-2 search fills it from the typed text.
		/// </summary>
		protected int AV17dclicod ;
		protected int A5dclicod ;
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected int A31dclimd ;
		protected int AV30docEseq ;
		protected long A39dclitel ;
		protected long AV28docEcodigo ;
		protected decimal A123dclisaldodv ;
		protected decimal A122dclicredito ;
		/// <summary>
		/// Running count of loaded rows, used only for the even/odd test in E11VD92; only E12VD92
		/// resets it to zero.
		/// </summary>
		protected decimal AV22cnt ;
		protected decimal AV16saldo ;
		protected String scmdbuf ;
		/// <summary>
		/// Pattern built from AV24nome2 and padded to 40 characters with percent signs before the
		/// cursor runs.
		/// </summary>
		protected String lV24nome2 ;
		protected String A6dclinome ;
		protected String AV24nome2 ;
		protected String A33dclifan ;
		protected String AV13nome ;
		protected String A44dclicgccpf ;
		protected String A38dcliddd ;
		protected String A36dcepcid ;
		protected String A35dclibai ;
		protected String A34dcliend ;
		protected String A2621dmdtdoc2 ;
		protected String A2620dmdtdoc1 ;
		/// <summary>
		/// Snapshot of AV13nome used for the auto-refresh comparison, paired with cV27nome01.
		/// </summary>
		protected String cV13nome ;
		/// <summary>
		/// Search snapshot of AV13nome used by getSearch_flow05; it is reset to empty when defaults
		/// are requested.
		/// </summary>
		protected String sV13nome ;
		protected String AV19destSIC ;
		protected String AV21destID ;
		protected String AV15xsaldo ;
		/// <summary>
		/// Temporaries that carry literal arguments into programs taking ref parameters, because a
		/// literal cannot be passed by ref.
		/// </summary>
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected DateTime A2317dclidtlim ;
		protected DateTime A66dclidtnas ;
		/// <summary>
		/// Null indicators for the two document fields, copied from the cursor's indicator buffers;
		/// subfileToVariables05 clears them only for non-empty values.
		/// </summary>
		protected bool n2621dmdtdoc2 ;
		protected bool n2620dmdtdoc1 ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand, whose grid refresh can lead back into another
		/// refresh request.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the confirm handlers just before they run cleanup; GXStart and GXEnter test it
		/// after their handler returns.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain;
		protected int aP0_dclicod ;
		protected subgx00x0w05 subgx00x0w05 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot output buffers for cursor W00D92: each fetch overwrites index 0, and
		/// runLoad_load05 copies that slot into the matching A* field. initialize allocates them.
		/// </summary>
		protected int[] W00D92_A30dcepcod ;
		protected int[] W00D92_A3232dcepIBGE ;
		protected int[] W00D92_A31dclimd ;
		protected decimal[] W00D92_A123dclisaldodv ;
		protected decimal[] W00D92_A122dclicredito ;
		protected long[] W00D92_A39dclitel ;
		protected String[] W00D92_A38dcliddd ;
		protected String[] W00D92_A36dcepcid ;
		protected String[] W00D92_A35dclibai ;
		protected String[] W00D92_A34dcliend ;
		protected DateTime[] W00D92_A2317dclidtlim ;
		protected String[] W00D92_A2621dmdtdoc2 ;
		protected bool[] W00D92_n2621dmdtdoc2 ;
		protected String[] W00D92_A2620dmdtdoc1 ;
		protected bool[] W00D92_n2620dmdtdoc1 ;
		protected short[] W00D92_A121dclitipocre ;
		protected String[] W00D92_A33dclifan ;
		protected String[] W00D92_A44dclicgccpf ;
		protected DateTime[] W00D92_A66dclidtnas ;
		protected int[] W00D92_A5dclicod ;
		protected String[] W00D92_A6dclinome ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort cmbavNome01 ;
		protected com.genexus.ui.GUIObjectString edtavNome ;
		protected com.genexus.ui.GXSubfile subGriddcli ;
		protected com.genexus.uifactory.IGXButton bttBtn_confirmar ;
		protected com.genexus.uifactory.IGXButton bttBtn_view ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Empty hook that GXRefreshCommand calls between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: opens cursor W00D92 with the current mode and pattern, copies each
		/// fetched row into the A* fields, and derives the display columns through E11VD92. It
		/// stops when the cursor status is 101 or the grid holds 10000 rows, and returns at once
		/// once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load05( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx00x0w05 = new subgx00x0w05(); 
			/* Using cursor W00D92 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV25like01 ,
			AV27nome01 ,
			A6dclinome ,
			AV24nome2 ,
			A5dclicod ,
			AV17dclicod ,
			A33dclifan ,
			AV13nome ,
			A44dclicgccpf ,
			A121dclitipocre } ,
			new int[]{
			2, 2, 7, 7, 3, 3, 7, 7, 7, 2
			} } );
			 // Before execute, dynParam receives the mode, flag and key fields with their type
			 // codes. The pattern right-trims the text and pads it to 40 characters with percent
			 // signs, so "SILVA" becomes "SILVA" followed by 35 percent signs. The execute
			 // arguments are passed in the order lV24nome2, AV24nome2, AV17dclicod, AV13nome,
			 // lV24nome2.
			 lV24nome2 = StringUtil.PadR( StringUtil.RTrim( AV24nome2), 40, "%") ;
			 lV24nome2 = StringUtil.PadR( StringUtil.RTrim( AV24nome2), 40, "%") ;
			/* Using cursor W00D92 */
			pr_default.execute(0, new Object[] {lV24nome2, AV24nome2, AV17dclicod, AV13nome, lV24nome2});
			// The 10000 cap keeps the grid bounded even for a broad pattern; the other condition
			// ends the loop when the cursor reports status 101.
			while ( (pr_default.getStatus(0) != 101) && ( subGriddcli.getSize() < 10000 ) )
			{
				// Copies the fetched row out of the index-0 buffers. E11VD92 then derives
				// AV16saldo, AV15xsaldo and AV14sel01 from these fields before the grid takes the
				// row.
				A30dcepcod = W00D92_A30dcepcod[0] ;
				A3232dcepIBGE = W00D92_A3232dcepIBGE[0] ;
				A31dclimd = W00D92_A31dclimd[0] ;
				A123dclisaldodv = W00D92_A123dclisaldodv[0] ;
				A122dclicredito = W00D92_A122dclicredito[0] ;
				A39dclitel = W00D92_A39dclitel[0] ;
				A38dcliddd = W00D92_A38dcliddd[0] ;
				A36dcepcid = W00D92_A36dcepcid[0] ;
				A35dclibai = W00D92_A35dclibai[0] ;
				A34dcliend = W00D92_A34dcliend[0] ;
				A2317dclidtlim = W00D92_A2317dclidtlim[0] ;
				A2621dmdtdoc2 = W00D92_A2621dmdtdoc2[0] ;
				n2621dmdtdoc2 = W00D92_n2621dmdtdoc2[0] ;
				A2620dmdtdoc1 = W00D92_A2620dmdtdoc1[0] ;
				n2620dmdtdoc1 = W00D92_n2620dmdtdoc1[0] ;
				A121dclitipocre = W00D92_A121dclitipocre[0] ;
				A33dclifan = W00D92_A33dclifan[0] ;
				A44dclicgccpf = W00D92_A44dclicgccpf[0] ;
				A66dclidtnas = W00D92_A66dclidtnas[0] ;
				A5dclicod = W00D92_A5dclicod[0] ;
				A6dclinome = W00D92_A6dclinome[0] ;
				A3232dcepIBGE = W00D92_A3232dcepIBGE[0] ;
				A36dcepcid = W00D92_A36dcepcid[0] ;
				A2621dmdtdoc2 = W00D92_A2621dmdtdoc2[0] ;
				n2621dmdtdoc2 = W00D92_n2621dmdtdoc2[0] ;
				A2620dmdtdoc1 = W00D92_A2620dmdtdoc1[0] ;
				n2620dmdtdoc1 = W00D92_n2620dmdtdoc1[0] ;
				/* Execute user event: E11VD92 */
				E11VD92 ();
				// Advances the cursor; the next fetch overwrites the same index-0 buffers.
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop while the cursor still had rows. A result
			// of exactly 10000 rows reaches status 101 on its final readNext, so no warning
			// appears.
			if ( ( subGriddcli.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(int)(10000)}));
			}
			/* Load Method */
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the edited values into variables, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone, writes the variables back to the controls and
		/// reloads the grid. A nested call made during this work returns at once because
		/// gxIsRefreshing is set.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			this.ControlsToVariables();
			standAlone();
			this.VariablesToControls();
			subGriddcli.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid loads when the window opens, and the second clause of
		/// autoRefresh_flow05's test can never hold.
		/// </summary>
		public bool isLoadAtStartup_flow05( )
		{
			return true;
		}

		/// <summary>
		/// Reloads only when the search text or the mode differs from the last snapshot, then takes
		/// a new snapshot. For example, after a load with "" the text "ANA" differs from cV13nome,
		/// so the grid refreshes and cV13nome becomes "ANA".
		/// </summary>
		public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile ,
											 bool loadedFirstTime )
		{
			if ( ( ( StringUtil.StrCmp(AV13nome, cV13nome) != 0 ) || ( AV27nome01 != cV27nome01 ) ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow05();
			}
		}

		/// <summary>
		/// True when the search text differs from the search snapshot sV13nome.
		/// </summary>
		public bool getSearch_flow05( )
		{
			bool searchChanged;
			searchChanged = ! ( StringUtil.StrCmp(AV13nome, sV13nome) == 0 );
			return searchChanged;
		}

		public void resetSubfileConditions_flow05( )
		{
			cV13nome = AV13nome;
			cV27nome01 = AV27nome01;
		}

		/// <summary>
		/// With defaults the snapshot becomes empty, so any non-empty search text then counts as
		/// changed in getSearch_flow05.
		/// </summary>
		public void resetSearchConditions_flow05( bool defaults )
		{
			if ( ! defaults )
			{
				sV13nome = AV13nome;
			}
			else
			{
				sV13nome = "";
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
		{
			return (com.genexus.ui.GXSubfileElement) new subgx00x0w05() ;
		}

		/// <summary>
		/// A grid row satisfies the search when its dclinome compares equal to or after AV13nome
		/// under StringUtil.StrCmp.
		/// </summary>
		public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
		{
			subgx00x0w05 i = (subgx00x0w05) subfileElement;
			return ( StringUtil.StrCmp(i.getdclinome(), AV13nome) >= 0 );
		}

		/// <summary>
		/// Shades the four columns A6dclinome, A5dclicod, A66dclidtnas and A33dclifan on rows whose
		/// sel01 is 1, with navy text on a silver background. Each branch first restores the
		/// component's last plain colors before applying the conditional pair. Every other column
		/// keeps its plain colors.
		/// </summary>
		public void setConditionalColor_flow05( com.genexus.ui.GUIObject comp ,
													 com.genexus.ui.GXSubfileElement element )
		{
			subgx00x0w05 i = (subgx00x0w05) element;
			if ( comp.getGXCursor().Equals("A6dclinome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A5dclicod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A66dclidtnas") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A33dclifan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Ignores the column and element arguments: a cell refuses input exactly when it is not
		/// enabled.
		/// </summary>
		public bool getNoaccept_flow05( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
		{
			bool doNoaccept;
			doNoaccept = ! enabled;
			return doNoaccept;
		}

		public void refresh_flow05( )
		{
			this.GXRefreshCommand05();
		}

		/// <summary>
		/// Reached through the flow's refresh: reads the controls and runs E12VD92, which zeroes
		/// the row counter so that shading parity starts again.
		/// </summary>
		protected void GXRefreshCommand05( )
		{
			this.ControlsToVariables();
			E12VD92 ();
		}

		/// <summary>
		/// Runs the start event, then closes the window if that event asked for cleanup and
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VD92 ();
			if ( returnInSub )
			{
				if (canCleanup()) 
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Loads the controls into variables and labels the confirm button. It then calls pveest
		/// and pveest2 to fill AV18destcod and the other dest* fields; E20VD92 later passes
		/// AV18destcod as the first argument to wmicrodocview. Focus ends on the search box.
		/// </summary>
		protected void E13VD92( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_confirmar.setCaption( "&Confirmar  F2");
			new pveest(context, remoteHandle, base.context ).execute( ref  AV18destcod) ;
			GXt_char1 = "par5" ;
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV18destcod, ref  AV19destSIC, ref  AV20destTPed, ref  AV21destID, ref  GXt_char1) ;
			((com.genexus.ui.GUIObject)edtavNome).setTooltip( "F3 => altera modo de consulta");
			setFocus((com.genexus.ui.IFocusableControl)edtavNome);
		}

		/// <summary>
		/// Runs when the search box fires its focus event. AV24nome2 copies the typed text and
		/// AV25like01 becomes 1, unless the text already contains "%" or the mode is 0; in that
		/// case AV25like01 becomes 0 and percent signs are added through StringUtil.Concat. Mode 2
		/// also parses the text as a number into AV17dclicod, so "123" gives 123.
		/// </summary>
		protected void E14VD92( )
		{
			/* Nome_Enter Routine */
			eventLevelContext();
			AV25like01 = 1 ;
			AV24nome2 = AV13nome ;
			if ( ( StringUtil.StringSearch( AV13nome, "%", 1) > 0 ) || ( AV27nome01 == 0 ) )
			{
				AV25like01 = 0 ;
				AV24nome2 = StringUtil.Concat( "%", "%", AV24nome2) ;
			}
			if ( AV27nome01 == 2 )
			{
				AV17dclicod = (int)(NumberUtil.Val( AV13nome, ".")) ;
			}
			// With a mode other than 0 and no percent sign typed, blank text leaves AV24nome2
			// blank, so no reload happens.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV24nome2), "") != 0 )
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// F3 handler: steps the mode through 0, 1, 2, 3 and back to 0; at 3 the step gives 4,
		/// which is over 3 and resets to 0. Value 4, although listed in the combo, can only be
		/// picked in the combo itself. The current row is then written back through
		/// eventLevelResetContext.
		/// </summary>
		protected void E15VD92( )
		{
			/* 'Troca' Routine */
			eventLevelContext();
			AV27nome01 = (short)(AV27nome01+1);
			cmbavNome01.setValue( AV27nome01);
			if ( AV27nome01 > 3 )
			{
				AV27nome01 = 0 ;
				cmbavNome01.setValue( AV27nome01);
			}
			setFocus((com.genexus.ui.IFocusableControl)edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 handler: only returns focus to the search box, wrapped in the usual row-context load
		/// and write-back.
		/// </summary>
		protected void E16VD92( )
		{
			/* 'Troca1' Routine */
			eventLevelContext();
			setFocus((com.genexus.ui.IFocusableControl)edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter on the panel runs the confirm logic, then repeats the cleanup check on
		/// returnInSub.
		/// </summary>
		public override void GXEnter( )
		{
			E17VD92 ();
			if ( returnInSub )
			{
				if (canCleanup()) 
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm: eventLevelContext loads the selected grid row into the A* fields, so
		/// AV17dclicod receives that row's A5dclicod. With no valid selection the value comes from
		/// a new, empty element instead. The window then closes when canCleanup allows, and execute
		/// hands AV17dclicod back.
		/// </summary>
		protected void E17VD92( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV17dclicod = A5dclicod ;
			if (canCleanup()) 
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F2 handler, identical in effect to E17VD92.
		/// </summary>
		protected void E18VD92( )
		{
			/* 'Confirma' Routine */
			eventLevelContext();
			AV17dclicod = A5dclicod ;
			if (canCleanup()) 
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Zeroes the row counter, so on the next load the first row counts as 1 and stays
		/// unshaded.
		/// </summary>
		protected void E12VD92( )
		{
			/* Dclinome_Changed Routine */
			AV22cnt = 0m ;
		}

		/// <summary>
		/// Adds one row built from the current fields. The bound element is saved and restored
		/// around the build, so an event's selected row remains bound after the load.
		/// </summary>
		public void loadToBuffer05( )
		{
			subgx00x0w05 currentSubfile = subgx00x0w05;
			subgx00x0w05 = new subgx00x0w05();
			variablesToSubfile05(  );
			subGriddcli.addElement(subgx00x0w05);
			subgx00x0w05 = currentSubfile;
		}

		/// <summary>
		/// Derives the display-only columns for the fetched row. For example, A122dclicredito 1000
		/// and A123dclisaldodv 250 give AV16saldo 750.
		/// </summary>
		private void E11VD92( )
		{
			/* Load Routine */
			AV16saldo = (decimal)(A122dclicredito-A123dclisaldodv) ;
			// Default label. A121dclitipocre 0 with zero credit gets "DN ..." instead, and values
			// with no branch here, such as 7 and 8, keep this default.
			AV15xsaldo = "Controlado" ;
			if ( A121dclitipocre == 0 )
			{
				if ( A122dclicredito == Convert.ToDecimal( 0) )
				{
					AV15xsaldo = "DN ..." ;
				}
			}
			if ( A121dclitipocre == 1 )
			{
				AV15xsaldo = "Livre" ;
			}
			if ( A121dclitipocre == 2 )
			{
				AV15xsaldo = "Bloq.Fin" ;
			}
			if ( A121dclitipocre == 3 )
			{
				AV15xsaldo = "Bloq.Cad" ;
			}
			if ( A121dclitipocre == 4 )
			{
				AV15xsaldo = "Inativo" ;
			}
			if ( A121dclitipocre == 9 )
			{
				AV15xsaldo = "Não Vend" ;
			}
			// Parity test after the increment: AV22cnt 1 gives 0.5 against Int 0, so sel01 is 0;
			// AV22cnt 2 gives 1 against 1, so sel01 is 1. Rows 2, 4, 6 and so on are shaded.
			AV22cnt = (decimal)(AV22cnt+1) ;
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV22cnt/ (decimal)(2)))) == AV22cnt/ (decimal)(2) )
			{
				AV14sel01 = 1 ;
			}
			else
			{
				AV14sel01 = 0 ;
			}
			// Asks the grid to take the new row from the prepared fields.
			subGriddcli.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks the load producer to release its cursors.
		/// </summary>
		protected void closeCursors05( )
		{
			pr_default.close(0);
		}

		protected void E19VD92( )
		{
			/* 'ImpFin' Routine */
			eventLevelContext();
		}

		/// <summary>
		/// F12 and view-button handler: loads the selected row and passes its A5dclicod as the
		/// document code to wmicrodocview. It also passes AV18destcod from the start event and
		/// fixed literals, receives AV30docEseq by ref, then writes the row context back.
		/// </summary>
		protected void E20VD92( )
		{
			/* 'Assinatura' Routine */
			eventLevelContext();
			AV28docEcodigo = A5dclicod ;
			AV29dempcod = AV18destcod ;
			GXt_char1 = "MREC" ;
			GXt_char2 = "3" ;
			GXt_char3 = "" ;
			new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV29dempcod, ref  GXt_char1, ref  GXt_char2, ref  AV28docEcodigo, ref  AV30docEseq, ref  GXt_char3) ;
			setFocus((com.genexus.ui.IFocusableControl)edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: the search-mode combo, the search box, the 17-column grid bound to
		/// the load and flow adapters, four buttons, labels, rectangles and the focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo's items are added with the values 0, 1, 2, 4, 3 in that order, so for the
			// last two items position and value differ.
			cmbavNome01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new GXComboBox(GXPanel1), GXPanel1, 105, 39, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV27nome01");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem( (Object)new java.lang.Short((short)(0)), "Palavra");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem( (Object)new java.lang.Short((short)(1)), "Nome");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem( (Object)new java.lang.Short((short)(2)), "Código");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem( (Object)new java.lang.Short((short)(4)), "CPF - CNPJ");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem( (Object)new java.lang.Short((short)(3)), "Nome Ref-Fantasia");
			cmbavNome01.addFocusListener(this);
			cmbavNome01.addItemListener(this);
			cmbavNome01.getGXComponent().setHelpId("HLP_Gx00X0w.htm");
			edtavNome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 105, 69, 272, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), (GXPanel) GXPanel1, 105, 69, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV13nome");
			((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Gx00X0w.htm");
			// Column order matters: index 6 is the A121dclitipocre combo that the lines below
			// fill. The field-name strings given to the columns are the cursor names that
			// setConditionalColor_flow05 compares against.
			subGriddcli = new GXSubfile( (com.genexus.ui.ILoadProducer) new Gx00X0w_load05(this), (com.genexus.ui.GXSubfileFlow) new Gx00X0w_flow05(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV14sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 362, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 362, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 362, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A66dclidtnas"), "Dt.Nascto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"), "CPF / CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A33dclifan"), "Ref/Contato", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"), "T/Créd", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "A2620dmdtdoc1"), "Doc1", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2621dmdtdoc2"), "Doc2", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "AV15xsaldo"), "Crédito", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "AV16saldo"), "Saldo", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 145, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2317dclidtlim"), "Dt.Limite", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A34dcliend"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A35dclibai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A38dcliddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A39dclitel"), "Tel", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 32, 127, 596, 397, 22);
			addSubfile(subGriddcli);
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(0)), "0-Controlado");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(1)), "1-Livre");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(2)), "2-Bloq.Financ");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(3)), "3-Bloq.Cadastro");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(7)), "7-Negativado");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(8)), "8-Não Faturar");
			((GXComboBox) subGriddcli.getColumn(6).getGXComponent()).addItem( (Object)new java.lang.Short((short)(9)), "9-I N A T I V O");
			// Grid actions reach E17VD92 through actionEventDispatch, so a grid action confirms
			// the current row.
			subGriddcli.addActionListener(this);
			subGriddcli.addFocusListener(this);
			subGriddcli.setSortOnClick(true);
			bttBtn_confirmar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 702, 135, 88, 46 );
			bttBtn_confirmar.setTooltip("Confirmar");
			bttBtn_confirmar.addActionListener(this);
			bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Assinatura  F12", 702, 219, 88, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_view.setTooltip("Assinatura  F12");
			bttBtn_view.addActionListener(this);
			bttBtn_view.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 702, 288, 88, 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 702, 375, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 42, 55, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 607, 42, 12, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 76, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 607, 77, 12, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 691, 33, 110, 491, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 33, 596, 71, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// This list sets the order in which the focus manager moves between controls.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavNome01, edtavNome, subGriddcli, bttBtn_confirmar, bttBtn_view, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// The initial focus target is the grid; E13VD92 sets focus to the search box separately.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subGriddcli, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Load producer handed to the grid: forwards buffer, load and cursor-close requests to the
		/// owning window.
		/// </summary>
		public class Gx00X0w_load05 : com.genexus.ui.GXLoadProducer
		{
			private gx00x0w _sf ;
			public Gx00X0w_load05( gx00x0w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer05();
			}

			public override void runLoad( )
			{
				// Skips the query once the window's panel has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load05();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors05();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each forwarded to the matching *_flow05 method of the
		/// owning window; refreshScreen pushes the variables back to the controls.
		/// </summary>
		public class Gx00X0w_flow05 : com.genexus.ui.GXSubfileFlow
		{
			private gx00x0w _sf ;
			public Gx00X0w_flow05( gx00x0w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow05();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
										  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow05(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow05();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow05();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow05(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow05();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow05(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
													 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow05(comp, element);
			}

			public bool getNoaccept( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
			{
				return _sf.getNoaccept_flow05(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow05();
			}
		}

		/// <summary>
		/// Copies the current fields into the bound element in grid column order. It serves both
		/// the row load and the write-back of an event's changes.
		/// </summary>
		protected void variablesToSubfile05( )
		{
			subgx00x0w05.setVsel01( AV14sel01);
			subgx00x0w05.setdclinome( A6dclinome);
			subgx00x0w05.setdclicod( A5dclicod);
			subgx00x0w05.setdclidtnas( A66dclidtnas);
			subgx00x0w05.setdclicgccpf( A44dclicgccpf);
			subgx00x0w05.setdclifan( A33dclifan);
			subgx00x0w05.setdclitipocre( A121dclitipocre);
			subgx00x0w05.setdmdtdoc1( A2620dmdtdoc1);
			subgx00x0w05.setdmdtdoc2( A2621dmdtdoc2);
			subgx00x0w05.setVxsaldo( AV15xsaldo);
			subgx00x0w05.setVsaldo( AV16saldo);
			subgx00x0w05.setdclidtlim( A2317dclidtlim);
			subgx00x0w05.setdcliend( A34dcliend);
			subgx00x0w05.setdclibai( A35dclibai);
			subgx00x0w05.setdcepcid( A36dcepcid);
			subgx00x0w05.setdcliddd( A38dcliddd);
			subgx00x0w05.setdclitel( A39dclitel);
		}

		/// <summary>
		/// Reverse copy from the bound element into the fields. Null flags are cleared only for
		/// non-empty values; an empty value leaves its flag as it was.
		/// </summary>
		protected void subfileToVariables05( )
		{
			AV14sel01 = (short)(subgx00x0w05.getVsel01());
			A6dclinome = (String)(subgx00x0w05.getdclinome());
			A5dclicod = (int)(subgx00x0w05.getdclicod());
			A66dclidtnas = (DateTime)(subgx00x0w05.getdclidtnas());
			A44dclicgccpf = (String)(subgx00x0w05.getdclicgccpf());
			A33dclifan = (String)(subgx00x0w05.getdclifan());
			A121dclitipocre = (short)(subgx00x0w05.getdclitipocre());
			A2620dmdtdoc1 = (String)(subgx00x0w05.getdmdtdoc1());
			if ( StringUtil.StrCmp(A2620dmdtdoc1, "") != 0 )
			{
				n2620dmdtdoc1 = false;
			}
			A2621dmdtdoc2 = (String)(subgx00x0w05.getdmdtdoc2());
			if ( StringUtil.StrCmp(A2621dmdtdoc2, "") != 0 )
			{
				n2621dmdtdoc2 = false;
			}
			AV15xsaldo = (String)(subgx00x0w05.getVxsaldo());
			AV16saldo = (decimal)(subgx00x0w05.getVsaldo());
			A2317dclidtlim = (DateTime)(subgx00x0w05.getdclidtlim());
			A34dcliend = (String)(subgx00x0w05.getdcliend());
			A35dclibai = (String)(subgx00x0w05.getdclibai());
			A36dcepcid = (String)(subgx00x0w05.getdcepcid());
			A38dcliddd = (String)(subgx00x0w05.getdcliddd());
			A39dclitel = (long)(subgx00x0w05.getdclitel());
		}

		/// <summary>
		/// Writes the search box and the mode combo; does nothing once cleanup has run.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavNome.setValue( AV13nome);
			cmbavNome01.setValue( AV27nome01);
		}

		/// <summary>
		/// Reads the search box and the mode combo into AV13nome and AV27nome01 and writes each
		/// value straight back to its control; skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV13nome = (String)(edtavNome.getValue());
			edtavNome.setValue( AV13nome);
			AV27nome01 = (short)(cmbavNome01.getValue());
			cmbavNome01.setValue( AV27nome01);
		}

		/// <summary>
		/// Context for the start event: only the controls are read, because no grid row is
		/// involved.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Standard event context: reads the controls, then binds the selected grid row, or an
		/// empty element when none is valid, and copies it into the fields. A handler that calls
		/// eventLevelResetContext must call this first, so the write-back targets the same element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGriddcli.inValidElement() )
			{
				subgx00x0w05 = (subgx00x0w05) subGriddcli.getCurrentElement();
			}
			else
			{
				subgx00x0w05 = new subgx00x0w05();
			}
			subfileToVariables05(  );
		}

		/// <summary>
		/// Writes the fields back into the bound element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile05(  );
			subGriddcli.refreshLineValue(subgx00x0w05);
		}

		protected void reloadGridRow( )
		{
			if ( subGriddcli.inValidElement() )
			{
				subgx00x0w05 = (subgx00x0w05) subGriddcli.getCurrentElement();
			}
			else
			{
				subgx00x0w05 = new subgx00x0w05();
			}
			subfileToVariables05(  );
		}

		public override void setConditionalColor( bool all ,
											 object control )
		{
		}

		/// <summary>
		/// Routes button and grid actions. Cancel closes the window when allowed, help shows the
		/// help file, confirm and grid actions run E17VD92, and view runs E20VD92. Only the first
		/// matching source is handled.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_confirmar.isEventSource(eventSource) ) {
				E17VD92 ();
				return;
			}
			if ( bttBtn_view.isEventSource(eventSource) ) {
				E20VD92 ();
				return;
			}
			if ( subGriddcli.isEventSource(eventSource) ) {
				E17VD92 ();
				return;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
			}
			if ( cmbavNome01.isEventSource(eventSource) ) {
				setGXCursor( cmbavNome01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Focus events from the search box run E14VD92, which rebuilds the query inputs and may
		/// reload the grid.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				E14VD92 ();
				return;
			}
		}

		/// <summary>
		/// Copies one changed control into its variable without running any event.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				AV13nome = edtavNome.getValue();
				return;
			}
			if ( cmbavNome01.isEventSource(eventSource) ) {
				AV27nome01 = cmbavNome01.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
											int modifier )
		{
		}

		/// <summary>
		/// F3 cycles the mode, F4 refocuses the search box, F2 confirms and F12 opens the document
		/// view. Other keys that count as an Enter trigger also confirm. Returns false for any key
		/// not handled here.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
											 int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
				E15VD92 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E16VD92 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E18VD92 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				E20VD92 ();
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode ) ) {
				E17VD92 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
											 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Sets exitExecuted, which keeps runLoad_load05 from querying again, then stops threads
		/// and releases application and base-panel resources. Data connections are closed only when
		/// this instance created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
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
		/// Sets starting values: empty strings, minimum dates and single-slot cursor buffers. It
		/// then creates the data-store provider for gx00x0w__default and clears Gx_err last.
		/// </summary>
		public override void initialize( )
		{
			subgx00x0w05 = new subgx00x0w05();
			scmdbuf = "";
			lV24nome2 = "";
			A6dclinome = "";
			AV24nome2 = "";
			A33dclifan = "";
			AV13nome = "";
			A44dclicgccpf = "";
			W00D92_A30dcepcod = new int[1] ;
			W00D92_A3232dcepIBGE = new int[1] ;
			W00D92_A31dclimd = new int[1] ;
			W00D92_A123dclisaldodv = new decimal[1] ;
			W00D92_A122dclicredito = new decimal[1] ;
			W00D92_A39dclitel = new long[1] ;
			W00D92_A38dcliddd = new String[] {""} ;
			W00D92_A36dcepcid = new String[] {""} ;
			W00D92_A35dclibai = new String[] {""} ;
			W00D92_A34dcliend = new String[] {""} ;
			W00D92_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			W00D92_A2621dmdtdoc2 = new String[] {""} ;
			W00D92_n2621dmdtdoc2 = new bool[] {false} ;
			W00D92_A2620dmdtdoc1 = new String[] {""} ;
			W00D92_n2620dmdtdoc1 = new bool[] {false} ;
			W00D92_A121dclitipocre = new short[1] ;
			W00D92_A33dclifan = new String[] {""} ;
			W00D92_A44dclicgccpf = new String[] {""} ;
			W00D92_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			W00D92_A5dclicod = new int[1] ;
			W00D92_A6dclinome = new String[] {""} ;
			A38dcliddd = "";
			A36dcepcid = "";
			A35dclibai = "";
			A34dcliend = "";
			A2317dclidtlim = DateTime.MinValue;
			A2621dmdtdoc2 = "";
			A2620dmdtdoc1 = "";
			A66dclidtnas = DateTime.MinValue;
			cV13nome = "";
			sV13nome = "";
			AV19destSIC = "";
			AV21destID = "";
			AV15xsaldo = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// These single-slot arrays form cursor 0's output set; each fetch writes into index 0,
			// where runLoad_load05 reads them in this same order.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.gx00x0w__default(),
				new Object[][] {
					new Object[] {
					W00D92_A30dcepcod, W00D92_A3232dcepIBGE, W00D92_A31dclimd, W00D92_A123dclisaldodv, W00D92_A122dclicredito, W00D92_A39dclitel, W00D92_A38dcliddd, W00D92_A36dcepcid, W00D92_A35dclibai, W00D92_A34dcliend,
					W00D92_A2317dclidtlim, W00D92_A2621dmdtdoc2, W00D92_n2621dmdtdoc2, W00D92_A2620dmdtdoc1, W00D92_n2620dmdtdoc1, W00D92_A121dclitipocre, W00D92_A33dclifan, W00D92_A44dclicgccpf, W00D92_A66dclidtnas, W00D92_A5dclicod,
					W00D92_A6dclinome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

	}

}
