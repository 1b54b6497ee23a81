/*
 * Runs a modal pick-list window that lists rows from one database cursor and returns the chosen
 * row's cgseqH value through the out parameter of execute. The rows are filtered by three values
 * passed to execute and by four filter fields the user can edit. screen builds the filter edits, a
 * four-column grid and four buttons, and the grid loads rows through the nested load-producer and
 * flow adapters, which call runLoad_load10 and the *_flow10 methods. The Confirmar button, a grid
 * action or the Enter key runs E13VYP2, which copies the current grid row into the A fields,
 * stores its cgseqH in AV12pcgseqH and closes the window. AV12pcgseqH starts at 0 in execute and
 * only E13VYP2 changes it, so it stays 0 unless a row is confirmed.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public  class gx02i3w : GXWorkpanel
	{
		/// <summary>
		/// The AV9, AV10 and AV11 values are the fixed parameters of execute; AV5 to AV8 hold the
		/// user's filter fields; the A fields hold the cursor row being loaded or the grid row that
		/// is selected.
		/// </summary>
		protected short AV9pdbcocod ;
		protected short A324dbcocod ;
		protected short A3774cgTransH ;
		protected int AV10pcccon ;
		protected int AV11pcgcheque ;
		protected int AV6ccgdocH ;
		protected int A1859cgdocH ;
		protected int AV5ccgseqH ;
		protected int A325cccon ;
		protected int A1845cgcheque ;
		protected int A1858cgseqH ;
		/// <summary>
		/// The cV fields hold the filter values from the last grid reload, and autoRefresh_flow10
		/// compares them with AV5 to AV8 to decide whether to reload.
		/// </summary>
		protected int cV5ccgseqH ;
		protected int cV6ccgdocH ;
		protected int AV12pcgseqH ;
		protected String scmdbuf ;
		/// <summary>
		/// Holds the sacador filter after padding with '%', and it is passed to the cursor in place
		/// of AV7ccgsacH.
		/// </summary>
		protected String lV7ccgsacH ;
		protected String AV7ccgsacH ;
		protected String A1860cgsacH ;
		protected String cV7ccgsacH ;
		protected DateTime AV8ccgdtH ;
		protected DateTime A1861cgdtH ;
		protected DateTime cV8ccgdtH ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected Boolean IsMain ;
		protected subgx02i3w10 subgx02i3w10 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// These are one-element result buffers registered with cursor 0 in initialize, and each
		/// fetch overwrites index 0.
		/// </summary>
		protected DateTime[] W00YP2_A1861cgdtH ;
		protected int[] W00YP2_A1845cgcheque ;
		protected int[] W00YP2_A325cccon ;
		protected short[] W00YP2_A324dbcocod ;
		protected short[] W00YP2_A3774cgTransH ;
		protected String[] W00YP2_A1860cgsacH ;
		protected int[] W00YP2_A1859cgdocH ;
		protected int[] W00YP2_A1858cgseqH ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCcgseqh ;
		protected GUIObjectInt edtavCcgdoch ;
		protected GUIObjectString edtavCcgsach ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcgdth ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcgseqh ;
		protected ILabel lblLabelcgdoch ;
		protected ILabel lblLabelcgsach ;
		protected ILabel lblLabelcgdth ;
		protected int aP3_pcgseqH ;

		/// <param name="hnd">Remote Handle</param>
		public gx02i3w( int hnd ,
		                ModelContext jContext ) : base( hnd, jContext )
		{
			// The standalone entry point creates its own context and loads the data stores, and
			// IsMain true makes cleanup close the context's connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// An embedded call shares the caller's context, and IsMain false leaves its connections
		/// open on cleanup.
		/// </summary>
		public gx02i3w( IGxContext context )
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault= context.GetDataStore("Default");
		}

		/// <param name="hnd">Remote Handle</param>
		public gx02i3w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault= context.GetDataStore("Default");
		}

		public override String getObjectName()
		{
			return "Gx02I3w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx02I3w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			return 551 ;
		}

		public override int getFrmHeight( )
		{
			return 395 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx02I3w.htm";
		}

		public override int getFrmBackground( )
		{
			return  UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return  UIFactory.getColor(8) ;
		}

		public override Boolean isMainProgram( )
		{
			return IsMain ;
		}

		public override Boolean isModal( )
		{
			return true ;
		}

		protected Boolean hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override Boolean getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override Boolean getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override Boolean getMaxButton( )
		{
			return true ;
		}

		public override Boolean getMinButton( )
		{
			return true ;
		}

		public override Boolean getCtrlBox( )
		{
			return true ;
		}

		public override Boolean getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override Boolean getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Stores the three filter parameters, resets the result to 0, runs the panel through
		/// start, then copies AV12pcgseqH into the out parameter.
		/// </summary>
		public void execute( short aP0_pdbcocod ,
		                     int aP1_pcccon ,
		                     int aP2_pcgcheque ,
		                     out int aP3_pcgseqH )
		{
			this.AV9pdbcocod = aP0_pdbcocod;
			this.AV10pcccon = aP1_pcccon;
			this.AV11pcgcheque = aP2_pcgcheque;
			this.AV12pcgseqH = 0 ;
			executePrivate();
			aP3_pcgseqH=this.AV12pcgseqH;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		public void runLoad_load10( )
		{
			// Once cleanup has set exitExecuted, no further load is run.
			if ( exitExecuted )
			{
				return  ;
			}
			// Gives the panel a fresh current element before loading.
			subgx02i3w10 = new subgx02i3w10();
			/* Using cursor W00YP2 */
			pr_default.dynParam(0, new Object[]{new Object[]{
				AV6ccgdocH,
				AV7ccgsacH,
				AV8ccgdtH,
				A1859cgdocH,
				A1860cgsacH,
				A1861cgdtH,
				AV9pdbcocod,
				AV10pcccon,
				AV11pcgcheque,
				AV5ccgseqH,
				A324dbcocod,
				A325cccon,
				A1845cgcheque
			}, new int[] {
			3, 7, 8, 3, 7, 8, 2, 3, 3, 3, 2, 3, 3
			}});
			// RTrim comes first so trailing blanks are not kept before the fill, so "Silva   "
			// becomes "Silva" followed by 35 '%' characters, 40 characters in all.
			lV7ccgsacH = StringUtil.PadR( StringUtil.RTrim( AV7ccgsacH), 40, "%");
			// The positional values are the three execute parameters followed by the four filters,
			// with the padded sacador value in place of the raw one.
			pr_default.execute(0, new Object[] {AV9pdbcocod, AV10pcccon, AV11pcgcheque, AV5ccgseqH, AV6ccgdocH, lV7ccgsacH, AV8ccgdtH});
			// Reads rows until the cursor status reaches 101 or the grid holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
			{
				// The buffer values are copied into the A fields first, because the row added to
				// the grid through E11VYP2 and loadToBuffer10 is built from these fields.
				A1861cgdtH = W00YP2_A1861cgdtH[0] ;
				A1845cgcheque = W00YP2_A1845cgcheque[0] ;
				A325cccon = W00YP2_A325cccon[0] ;
				A324dbcocod = W00YP2_A324dbcocod[0] ;
				A3774cgTransH = W00YP2_A3774cgTransH[0] ;
				A1860cgsacH = W00YP2_A1860cgsacH[0] ;
				A1859cgdocH = W00YP2_A1859cgdocH[0] ;
				A1858cgseqH = W00YP2_A1858cgseqH[0] ;
				E11VYP2 ();
				pr_default.readNext(0);
			}
			// The message shows only when the 10000-row cap stopped the loop while the cursor
			// still had rows, not when the last row happened to be row 10000.
			if ( (((GXSubfileBase)subGrid1).getSize() >= 10000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// The cursor is closed on both exits of the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the filter variables before the guarded refresh.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag makes a nested call during subGrid1.refresh do nothing, so only the outer
			// call reads controls, writes them back and refreshes the grid.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}


		public override void refreshEvent()
		{
		}

		public Boolean isLoadAtStartup_flow10()
		{
			return true ;
		}

		public void autoRefresh_flow10( GXSubfile subfile ,
		                                Boolean loadedFirstTime )
		{
			// Because && binds tighter than ||, the grid reloads when any of the four filters
			// differs from its snapshot, or when it was not loaded first time and load-at-startup
			// is off. For example, if the cgdocH filter changes from 0 to 15, AV6 no longer equals
			// cV6, so the grid reloads and the snapshot is updated.
			if ( ( AV5ccgseqH != cV5ccgseqH ) || ( AV6ccgdocH != cV6ccgdocH ) || ( StringUtil.StrCmp(AV7ccgsacH, cV7ccgsacH) != 0 ) || ( AV8ccgdtH != cV8ccgdtH ) || !loadedFirstTime && !isLoadAtStartup_flow10()  )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public Boolean getSearch_flow10()
		{
			return false ;
		}

		/// <summary>
		/// Takes a snapshot of the current filters so later autoRefresh calls see no change until
		/// the user edits one.
		/// </summary>
		public void resetSubfileConditions_flow10()
		{
			cV5ccgseqH = AV5ccgseqH ;
			cV6ccgdocH = AV6ccgdocH ;
			cV7ccgsacH = AV7ccgsacH ;
			cV8ccgdtH = AV8ccgdtH ;
		}

		public void resetSearchConditions_flow10( Boolean defaults )
		{
		}

		/// <summary>
		/// Supplies the empty row object the grid uses for new elements.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			GXSubfileElement element = new subgx02i3w10();
			return element ;
		}

		public Boolean getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column reports no-accept only when it is disabled, and enabled columns accept input.
		/// </summary>
		public Boolean getNoaccept_flow10( int col ,
		                                   GXSubfileElement element ,
		                                   Boolean enabled )
		{
			if ( !enabled )
			{
				return true ;
			}
			return false ;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, and if that routine set returnInSub, the window is closed when
		/// cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12VYP2 ();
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
		/// Reads the controls first so the event sees the current filter values, then sets the
		/// window caption by placing the listed text at %1.
		/// </summary>
		protected void E12VYP2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "CGcopiaH-Cheques Impressos Histórico", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Runs the same selection routine as a grid action and then closes if the routine
		/// requested it.
		/// </summary>
		public override void GXEnter( )
		{
			E13VYP2 ();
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
		/// eventLevelContext loads the current grid row into the A fields, or a new empty element's
		/// values when no valid row is current, and that row's cgseqH becomes the result before the
		/// window closes.
		/// </summary>
		protected void E13VYP2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pcgseqH = A1858cgseqH ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A fields and appends it to the grid, then restores the
		/// previous current element so the row used by events is not replaced.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx02i3w10 tsfe0 = subgx02i3w10;
			subgx02i3w10 = new subgx02i3w10();
			variablesToSubfile10();
			subGrid1.addElement(subgx02i3w10);
			subgx02i3w10 = tsfe0;
		}

		/// <summary>
		/// Asks the grid to take the row now held in the A fields.
		/// </summary>
		private void E11VYP2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Lets the grid's load producer close cursor 0 through closeCursors.
		/// </summary>
		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Each filter edit is bound by name to its AV field and each grid column to its A field,
		/// so these names must match the fields. The Fechar, Atualizar and Ajuda buttons are set
		/// not to fire events, but Confirmar is.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10,551, 395);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcgseqh = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 80, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5ccgseqH") ;
			((GXEdit)(object)(((GUIObject)edtavCcgseqh).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCcgseqh).addFocusListener(this);
			((GUIObject)edtavCcgseqh).getGXComponent().setHelpId("HLP_Gx02I3w.htm");
			edtavCcgdoch = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 80, 30, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 30, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6ccgdocH") ;
			((GXEdit)(object)(((GUIObject)edtavCcgdoch).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCcgdoch).addFocusListener(this);
			((GUIObject)edtavCcgdoch).getGXComponent().setHelpId("HLP_Gx02I3w.htm");
			edtavCcgsach = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 80, 55, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 80, 55, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7ccgsacH") ;
			((GXEdit)(object)(((GUIObject)edtavCcgsach).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCcgsach).addFocusListener(this);
			((GUIObject)edtavCcgsach).getGXComponent().setHelpId("HLP_Gx02I3w.htm");
			edtavCcgdth = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 80, 80, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 80, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8ccgdtH") ;
			((GXEdit)(object)(((GUIObject)edtavCcgdth).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCcgdth).addFocusListener(this);
			((GUIObject)edtavCcgdth).getGXComponent().setHelpId("HLP_Gx02I3w.htm");
			// The grid shows cgseqH, cgdocH, Sacador and Transação only, and the date column is
			// not shown even though the cursor returns it.
			addSubfile(subGrid1 = new GXSubfile( new Gx02I3w_load10(this), new Gx02I3w_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(8, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1858cgseqH"), "cgseqH", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),  new GXColumnDefinition(new GUIObjectInt( (GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1859cgdocH"), "cgdocH", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),  new GXColumnDefinition(new GUIObjectString( (GXComponent) new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1860cgsacH"), "Sacador", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),  new GXColumnDefinition(new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3774cgTransH"), "Transação", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 115, 436, 240, 16)) ;
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 448 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 448 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 448 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 448 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcgseqh = UIFactory.getLabel( GXPanel1, "cgseqH", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,5,5,58,22);
			lblLabelcgdoch = UIFactory.getLabel( GXPanel1, "cgdocH", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,5,30,58,22);
			lblLabelcgsach = UIFactory.getLabel( GXPanel1, "Sacador", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,5,55,65,22);
			lblLabelcgdth = UIFactory.getLabel( GXPanel1, "cgdtH", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,5,80,51,22);
			// Lists the four filter edits, then the grid, then the four buttons in that order for
			// the focus manager.
			focusManager.setControlList(new IFocusableControl[] {edtavCcgseqh, edtavCcgdoch, edtavCcgsach, edtavCcgdth, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first filter edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the four shown columns into the current element, and cgdtH is not stored in grid
		/// rows.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx02i3w10.setcgseqH(A1858cgseqH);
			subgx02i3w10.setcgdocH(A1859cgdocH);
			subgx02i3w10.setcgsacH(A1860cgsacH);
			subgx02i3w10.setcgTransH(A3774cgTransH);
		}

		/// <summary>
		/// This is the reverse of variablesToSubfile10 and restores the same four A fields from the
		/// current element.
		/// </summary>
		protected void subfileToVariables10( )
		{
			A1858cgseqH = subgx02i3w10.getcgseqH();
			A1859cgdocH = subgx02i3w10.getcgdocH();
			A1860cgsacH = subgx02i3w10.getcgsacH();
			A3774cgTransH = subgx02i3w10.getcgTransH();
		}

		/// <summary>
		/// After cleanup the controls are left untouched.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCcgseqh).setValue((long)(AV5ccgseqH));
			((GUIObject)edtavCcgdoch).setValue((long)(AV6ccgdocH));
			((GUIObject)edtavCcgsach).setValue(AV7ccgsacH);
			edtavCcgdth.setValue(AV8ccgdtH);
		}

		/// <summary>
		/// Each value is read, cast to the field type and written back, so each control shows the
		/// value as stored, for example the int cast of the edit's long value.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5ccgseqH = (int)(edtavCcgseqh.getValue());
			((GUIObject)edtavCcgseqh).setValue((long)(AV5ccgseqH));
			AV6ccgdocH = (int)(edtavCcgdoch.getValue());
			((GUIObject)edtavCcgdoch).setValue((long)(AV6ccgdocH));
			AV7ccgsacH = edtavCcgsach.getValue();
			((GUIObject)edtavCcgsach).setValue(AV7ccgsacH);
			AV8ccgdtH = edtavCcgdth.getValue();
			edtavCcgdth.setValue(AV8ccgdtH);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Unlike reloadGridRow, this first refreshes the filter variables from the controls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx02i3w10 = (subgx02i3w10 )(object) subGrid1.getCurrentElement();
			}
			else
			{
				subgx02i3w10 = new subgx02i3w10();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(subgx02i3w10);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx02i3w10 = (subgx02i3w10 )(object) subGrid1.getCurrentElement();
			}
			else
			{
				subgx02i3w10 = new subgx02i3w10();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Fechar closes the window when cleanup is allowed, Atualizar refreshes, Ajuda shows help,
		/// and both Confirmar and a grid action select the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup() ;
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VYP2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13VYP2 ();
			}
		}

		/// <summary>
		/// Passes the focused filter edit's cursor position to the panel, and any other source
		/// leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcgseqh.isEventSource(eventSource) ) {
				setGXCursor( edtavCcgseqh.getGXCursor() );
			}
			else if ( edtavCcgdoch.isEventSource(eventSource) ) {
				setGXCursor( edtavCcgdoch.getGXCursor() );
			}
			else if ( edtavCcgsach.isEventSource(eventSource) ) {
				setGXCursor( edtavCcgsach.getGXCursor() );
			}
			else if ( edtavCcgdth.isEventSource(eventSource) ) {
				setGXCursor( edtavCcgdth.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the filter variable of the control that raised the event is updated.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcgseqh.isEventSource(eventSource) ) {
				AV5ccgseqH = (int)(edtavCcgseqh.getValue());
			}
			else if ( edtavCcgdoch.isEventSource(eventSource) ) {
				AV6ccgdocH = (int)(edtavCcgdoch.getValue());
			}
			else if ( edtavCcgsach.isEventSource(eventSource) ) {
				AV7ccgsacH = edtavCcgsach.getValue();
			}
			else if ( edtavCcgdth.isEventSource(eventSource) ) {
				AV8ccgdtH = edtavCcgdth.getValue();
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
		/// An Enter key event selects the current row and is reported as handled, and any other key
		/// is left to the framework.
		/// </summary>
		public override Boolean keyEventDispatch( Object eventSource ,
		                                          int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				E13VYP2 ();
				return true;
			}
			return false;
		}

		public override Boolean contextItemDispatch( Object eventSource ,
		                                             String action )
		{
			return false;
		}

		public override Boolean menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Exposes Fechar as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return  bttBtn_cancel ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}


		/// <summary>
		/// exitExecuted stops later loads in runLoad_load10. The context's connections are closed
		/// only for a standalone run, because an embedded panel shares its caller's context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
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
		/// Sets strings to "" and dates to DateTime.MinValue before first use, and creates the
		/// one-element buffers. Then it registers those buffers as cursor 0's result arrays in the
		/// same order runLoad_load10 reads them.
		/// </summary>
		public override void initialize( )
		{
			subgx02i3w10 = new subgx02i3w10();
			scmdbuf = "";
			lV7ccgsacH = "";
			AV7ccgsacH = "";
			AV8ccgdtH = (DateTime)(DateTime.MinValue);
			A1860cgsacH = "";
			A1861cgdtH = (DateTime)(DateTime.MinValue);
			W00YP2_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
			W00YP2_A1845cgcheque = new int[1] ;
			W00YP2_A325cccon = new int[1] ;
			W00YP2_A324dbcocod = new short[1] ;
			W00YP2_A3774cgTransH = new short[1] ;
			W00YP2_A1860cgsacH = new String[] {""} ;
			W00YP2_A1859cgdocH = new int[1] ;
			W00YP2_A1858cgseqH = new int[1] ;
			cV7ccgsacH = "";
			cV8ccgdtH = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new gx02i3w__default(),
				new Object[][] {
					new Object[] {
					W00YP2_A1861cgdtH, W00YP2_A1845cgcheque, W00YP2_A325cccon, W00YP2_A324dbcocod, W00YP2_A3774cgTransH, W00YP2_A1860cgsacH, W00YP2_A1859cgdocH, W00YP2_A1858cgseqH
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's load requests to this panel's loadToBuffer10, runLoad_load10 and
		/// closeCursors10.
		/// </summary>
		public class Gx02I3w_load10 : GXLoadProducer
		{
			private gx02i3w _sf ;

			public Gx02I3w_load10( gx02i3w uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad()
			{
				// Skips loading once the panel has been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					 _sf.runLoad_load10();
				}
			}

			public override void closeCursors()
			{
				 _sf.closeCursors10();
			}

		}

		/// <summary>
		/// Forwards each grid flow callback to the matching *_flow10 method of the panel, and
		/// refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Gx02I3w_flow10 : GXSubfileFlow
		{
			private gx02i3w _sf ;

			public Gx02I3w_flow10( gx02i3w uType )
			{
				 _sf = uType;
			}

			public Boolean isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow10() ;
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, Boolean loadedFirstTime)
			{
				 _sf.autoRefresh_flow10(subfile, loadedFirstTime) ;
			}

			public Boolean getSearch()
			{
				return _sf.getSearch_flow10() ;
			}

			public void resetSubfileConditions()
			{
				 _sf.resetSubfileConditions_flow10() ;
			}

			public void resetSearchConditions(Boolean defaults)
			{
				 _sf.resetSearchConditions_flow10(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow10() ;
			}

			public void refreshScreen()
			{
				 _sf.VariablesToControls() ;
			}

			public Boolean getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow10( subfileElement) ;
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, GXSubfileElement element)
			{
				 _sf.setConditionalColor_flow10( comp ,  element) ;
			}

			public Boolean getNoaccept(int col, GXSubfileElement element, Boolean enabled)
			{
				return _sf.getNoaccept_flow10( col ,  element ,  enabled) ;
			}

			public void refresh()
			{
				 _sf.refresh_flow10() ;
			}

		}
	}
}
