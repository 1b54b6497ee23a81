/*
 * Shows a modal selection list of rows from cursor W00XR2 and returns the key column (A325cccon)
 * of the row the user confirms. The caller passes AV11pdbcocod to execute, which stores it and
 * calls start; the framework then builds the form in screen and lets the grid's load producer call
 * runLoad_load14. runLoad_load14 runs the cursor with AV11pdbcocod and six filter variables,
 * copies each row into the A fields and adds it to the grid through loadToBuffer14. Editing a
 * filter changes an AV variable, and autoRefresh_flow14 reloads the grid when the filters differ
 * from the cV snapshot. Confirming a row, by button, grid action or Enter key, runs E13VXR2, which
 * copies the row's A325cccon into AV12pcccon and closes the panel, and execute hands that value
 * back through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class gx00e1w : GXWorkpanel
	{
		/// <summary>
		/// Input from the caller, passed to the cursor on every load alongside the filters.
		/// </summary>
		protected short AV11pdbcocod ;
		/// <summary>
		/// The A fields hold the cursor row being loaded, or the grid row being handled by an
		/// event; the W00XR2 arrays fill them during a load, and subfileToVariables14 fills them
		/// during an event.
		/// </summary>
		protected short A324dbcocod ;
		protected short A3230ccusr ;
		protected int AV9cccnrext ;
		protected int A716ccnrext ;
		/// <summary>
		/// AV5ccccon through AV10cccsaldo are the filter values bound to the six editors; the cV
		/// fields hold a snapshot of them from the last grid reload.
		/// </summary>
		protected int AV5ccccon ;
		protected int A325cccon ;
		protected int cV5ccccon ;
		protected int cV9cccnrext ;
		/// <summary>
		/// Result of the selection; it stays 0 unless E13VXR2 copies a confirmed row's key into it.
		/// </summary>
		protected int AV12pcccon ;
		protected decimal AV10cccsaldo ;
		protected decimal A717ccsaldo ;
		protected decimal cV10cccsaldo ;
		protected String scmdbuf ;
		/// <summary>
		/// Filter text after right-padding with '%' to the field width; these padded values, not
		/// AV6cccdv and AV7cccnome, go to the cursor.
		/// </summary>
		protected String lV6cccdv ;
		protected String lV7cccnome ;
		protected String AV6cccdv ;
		protected String AV7cccnome ;
		protected String A657ccdv ;
		protected String A368ccnome ;
		protected String A3226ccuf ;
		protected String cV6cccdv ;
		protected String cV7cccnome ;
		protected DateTime AV8cccdtext ;
		protected DateTime A715ccdtext ;
		protected DateTime cV8cccdtext ;
		/// <summary>
		/// Guard that stops GXRefreshCommand from running again while a refresh is already in
		/// progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Current grid row element; event handlers point it at the selected row, and
		/// loadToBuffer14 swaps it out only for a moment while adding rows.
		/// </summary>
		protected subgx00e1w14 subgx00e1w14 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current cursor row; their order must
		/// match the array registered in initialize.
		/// </summary>
		protected decimal[] W00XR2_A717ccsaldo ;
		protected int[] W00XR2_A716ccnrext ;
		protected String[] W00XR2_A368ccnome ;
		protected short[] W00XR2_A324dbcocod ;
		protected short[] W00XR2_A3230ccusr ;
		protected String[] W00XR2_A3226ccuf ;
		protected DateTime[] W00XR2_A715ccdtext ;
		protected String[] W00XR2_A657ccdv ;
		protected int[] W00XR2_A325cccon ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCcccon ;
		protected GUIObjectString edtavCccdv ;
		protected GUIObjectString edtavCccnome ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCccdtext ;
		protected GUIObjectInt edtavCccnrext ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCccsaldo ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcccon ;
		protected ILabel lblLabelccdv ;
		protected ILabel lblLabelccnome ;
		protected ILabel lblLabelccdtext ;
		protected ILabel lblLabelccnrext ;
		protected ILabel lblLabelccsaldo ;
		protected int aP1_pcccon ;

		/// <summary>
		/// Constructor for running as the main program: it creates its own context, loads the data
		/// stores and sets the theme, and with IsMain true, cleanup also closes the context's
		/// connections.
		/// </summary>
		public gx00e1w( int hnd ,
						com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors for being called from another object: they reuse the caller's context, so
		/// cleanup leaves its connections open.
		/// </summary>
		public gx00e1w( GeneXus.Application.IGxContext context )
			:base( -1 , (com.genexus.ModelContext)(null) )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public gx00e1w( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx00E1w";
		}

		public override string getFrmTitle( )
		{
			return "Gx00E1w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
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
			return 538;
		}

		public override int getFrmHeight( )
		{
			return 445;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx00E1w.htm";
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
		/// Reflects which constructor was used; cleanup relies on it when deciding whether to close
		/// connections.
		/// </summary>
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
			return true;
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
		/// Stores the input, resets the result to 0 and starts the panel; the out value is read
		/// from AV12pcccon after executePrivate returns, so it is 0 when the panel closes without a
		/// confirmed row.
		/// </summary>
		public void execute( short aP0_pdbcocod ,
							out int aP1_pcccon )
		{
			this.AV11pdbcocod = aP0_pdbcocod;
			this.AV12pcccon = 0 ;
			executePrivate();
			aP1_pcccon=this.AV12pcccon ;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/* Load rows */
		public void runLoad_load14( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel is closing does
			// nothing.
			if (exitExecuted)
			{
				return;
			}
			// A fresh element here means the rows added below never replace whatever element an
			// event was pointing at.
			subgx00e1w14 = new subgx00e1w14();
			/* Using cursor W00XR2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV6cccdv ,
												AV7cccnome ,
												AV8cccdtext ,
												AV9cccnrext ,
												AV10cccsaldo ,
												A657ccdv ,
												A368ccnome ,
												A715ccdtext ,
												A716ccnrext ,
												A717ccsaldo ,
												AV11pdbcocod ,
												AV5ccccon ,
												A324dbcocod } ,
												new int[]{ 7, 7, 8, 3, 9, 7, 7, 8, 3, 9, 2, 3, 2 } });
			// Example: AV6cccdv "1" becomes "1%", an empty filter becomes "%%", and a name "AB"
			// becomes "AB" followed by 38 '%' characters to fill 40.
			lV6cccdv = StringUtil.PadR( StringUtil.RTrim( AV6cccdv), 2, "%");
			lV7cccnome = StringUtil.PadR( StringUtil.RTrim( AV7cccnome), 40, "%");
			// Parameter order here is the caller's input, the account filter, the two padded
			// texts, then the date, number and balance filters.
			pr_default.execute(0, new Object[]{AV11pdbcocod, AV5ccccon, lV6cccdv, lV7cccnome, AV8cccdtext, AV9cccnrext, AV10cccsaldo});
			// Reads rows until the cursor status is 101 or the grid holds 10000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// Each fetch overwrites index 0 of the W00XR2 buffers, so the values are copied
				// into the A fields before the next read.
				A717ccsaldo = W00XR2_A717ccsaldo[0];
				A716ccnrext = W00XR2_A716ccnrext[0];
				A368ccnome = W00XR2_A368ccnome[0];
				A324dbcocod = W00XR2_A324dbcocod[0];
				A3230ccusr = W00XR2_A3230ccusr[0];
				A3226ccuf = W00XR2_A3226ccuf[0];
				A715ccdtext = W00XR2_A715ccdtext[0];
				A657ccdv = W00XR2_A657ccdv[0];
				A325cccon = W00XR2_A325cccon[0];
				// The row-load event makes the grid call loadToBuffer14, which builds a grid row
				// from the A fields just set.
				E11VXR2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the 10000-row cap stopped the loop while the cursor
			// still had rows left.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(10000)}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the editors first so the refresh works with what is currently on screen.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Reloading the grid goes back through the load producer to runLoad_load14 with
				// the current filter values.
				this.subGrid1.refresh ();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		public void autoRefresh_flow14( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when any of the six filters differs from its snapshot. Example: the user
			// types 123 into the account editor, so AV5ccccon is 123 against cV5ccccon 0, and the
			// grid reloads and the snapshot becomes 123. The last clause can only be true when
			// startup loading is off, and isLoadAtStartup_flow14 always returns true.
			if ( ( AV5ccccon != cV5ccccon ) || ( StringUtil.StrCmp(AV6cccdv, cV6cccdv) != 0 ) || ( StringUtil.StrCmp(AV7cccnome, cV7cccnome) != 0 ) || ( AV8cccdtext != cV8cccdtext ) || ( AV9cccnrext != cV9cccnrext ) || ( AV10cccsaldo != cV10cccsaldo ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow14() ) ) )
			{
				subfile.refresh ();
				// Taking the snapshot after the reload means the next check only fires on a new
				// change.
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		public void resetSubfileConditions_flow14( )
		{
			// Copies every filter into its snapshot field; a filter left out here would trigger a
			// reload on every check.
			cV5ccccon = AV5ccccon ;
			cV6cccdv = AV6cccdv ;
			cV7cccnome = AV7cccnome ;
			cV8cccdtext = AV8cccdtext ;
			cV9cccnrext = AV9cccnrext ;
			cV10cccsaldo = AV10cccsaldo ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			GXSubfileElement subfileElement;
			subfileElement = new subgx00e1w14 ();
			return subfileElement;
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return (!enabled);
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14();
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// The start routine only sets the caption; the cleanup branch below runs only if
			// returnInSub was already set.
			E12VXR2 ();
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
		/// Reads the editors into the AV variables, then sets the window caption from a format
		/// string with one substitution.
		/// </summary>
		protected void E12VXR2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "CC-Conta Corrente/CC (RPL*)", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13VXR2 ();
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
		/// Selection routine, shared by the Confirm button, the grid's action event and the Enter
		/// key.
		/// </summary>
		protected void E13VXR2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pcccon = A325cccon ;
			// Closing here ends the modal panel, after which execute passes AV12pcccon back to the
			// caller.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A fields, adds it to the grid, then puts back the element
		/// that was current before. The name, extract number and balance read from the cursor are
		/// not copied into the row.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx00e1w14 ohsf = this.subgx00e1w14;
			this.subgx00e1w14 = new subgx00e1w14();
			variablesToSubfile14();
			subGrid1.addElement(this.subgx00e1w14);
			this.subgx00e1w14 = ohsf;
		}

		private void E11VXR2( )
		{
			/* Subfile_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Every control is placed on GXPanel1 at fixed pixel coordinates set to 96 pixels per
			// inch.
			GXPanel1 = new GXPanel(this, 10, 10, 538, 445);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument of each editor ties it by name to its AV filter variable; the grid
			// columns below are tied to A fields in the same way.
			edtavCcccon = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1 , 206, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5ccccon");
			((GXEdit)((GUIObject)edtavCcccon).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcccon).addFocusListener(this);
			((GUIObject)edtavCcccon).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			edtavCccdv = new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 30, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1 , 206, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cccdv");
			((GXEdit)((GUIObject)edtavCccdv).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCccdv).addFocusListener(this);
			((GUIObject)edtavCccdv).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			edtavCccnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 55, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1 , 206, 55, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cccnome");
			((GXEdit)((GUIObject)edtavCccnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCccnome).addFocusListener(this);
			((GUIObject)edtavCccnome).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			edtavCccdtext = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 80, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1 , 206, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cccdtext");
			((GXEdit)((GUIObject)edtavCccdtext).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCccdtext).addFocusListener(this);
			((GUIObject)edtavCccdtext).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			edtavCccnrext = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 105, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1 , 206, 105, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cccnrext");
			((GXEdit)((GUIObject)edtavCccnrext).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCccnrext).addFocusListener(this);
			((GUIObject)edtavCccnrext).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			edtavCccsaldo = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 206, 130, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1 , 206, 130, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cccsaldo");
			((GXEdit)((GUIObject)edtavCccsaldo).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCccsaldo).addFocusListener(this);
			((GUIObject)edtavCccsaldo).getGXComponent().setHelpId("HLP_Gx00E1w.htm");
			// The grid takes its rows from Gx00E1w_load14 and its refresh rules from
			// Gx00E1w_flow14, and shows five columns: account, digit, extract date, UF and Usr.
			addSubfile(subGrid1 = new GXSubfile(new Gx00E1w_load14(this), new Gx00E1w_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null , 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A325cccon"), "Conta Corrente", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null , 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A657ccdv"), "Digito da C.Corrente", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),null , 0, 0, 119, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A715ccdtext"), "Dt.Ult.Extrato Definitivo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 29, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null , 0, 0, 29, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3226ccuf"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null , 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3230ccusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 423, 240, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 435, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			// Only the Confirm button leads to a selection, by way of actionEventDispatch and
			// E13VXR2.
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 435, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 435, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 435, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcccon = UIFactory.getLabel( GXPanel1, "Conta Corrente", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 5, 114, 22);
			lblLabelccdv = UIFactory.getLabel( GXPanel1, "Digito da C.Corrente", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 30, 156, 22);
			lblLabelccnome = UIFactory.getLabel( GXPanel1, "Nome da Conta Corrente", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 55, 170, 22);
			lblLabelccdtext = UIFactory.getLabel( GXPanel1, "Dt.Ult.Extrato Definitivo", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 80, 191, 22);
			lblLabelccnrext = UIFactory.getLabel( GXPanel1, "Nr.Ult.Extrato Definitivo", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 105, 191, 22);
			lblLabelccsaldo = UIFactory.getLabel( GXPanel1, "Saldo da Conta Corrente", 0 ,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0, 5, 130, 177, 22);
			// Tab order: the six filter editors, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCcccon , edtavCccdv , edtavCccnome , edtavCccdtext , edtavCccnrext , edtavCccsaldo , subGrid1 , bttBtn_enter , bttBtn_cancel , bttBtn_refresh , bttBtn_help });
		}

		/// <summary>
		/// The grid takes focus at start, ahead of the filter editors, so the user can pick a row
		/// right away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies only the five grid columns from the A fields into the current element.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx00e1w14.setcccon(A325cccon);
			subgx00e1w14.setccdv(A657ccdv);
			subgx00e1w14.setccdtext(A715ccdtext);
			subgx00e1w14.setccuf(A3226ccuf);
			subgx00e1w14.setccusr(A3230ccusr);
		}

		/// <summary>
		/// Inverse of variablesToSubfile14; the A fields not shown in the grid keep whatever values
		/// they last had.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A325cccon = subgx00e1w14.getcccon();
			A657ccdv = subgx00e1w14.getccdv();
			A715ccdtext = subgx00e1w14.getccdtext();
			A3226ccuf = subgx00e1w14.getccuf();
			A3230ccusr = subgx00e1w14.getccusr();
		}

		/// <summary>
		/// After cleanup has run, the editors are no longer written to.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			((GUIObject)edtavCcccon).setValue( (long)AV5ccccon );
			((GUIObject)edtavCccdv).setValue( AV6cccdv );
			((GUIObject)edtavCccnome).setValue( AV7cccnome );
			edtavCccdtext.setValue( AV8cccdtext );
			((GUIObject)edtavCccnrext).setValue( (long)AV9cccnrext );
			edtavCccsaldo.setValue( AV10cccsaldo );
		}

		/// <summary>
		/// Each editor value is read into its variable and then written back, so the editor shows
		/// the value as the variable now holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5ccccon = edtavCcccon.getValue();
			((GUIObject)edtavCcccon).setValue( (long)AV5ccccon );
			AV6cccdv = edtavCccdv.getValue();
			((GUIObject)edtavCccdv).setValue( AV6cccdv );
			AV7cccnome = edtavCccnome.getValue();
			((GUIObject)edtavCccnome).setValue( AV7cccnome );
			AV8cccdtext = edtavCccdtext.getValue();
			edtavCccdtext.setValue( AV8cccdtext );
			AV9cccnrext = edtavCccnrext.getValue();
			((GUIObject)edtavCccnrext).setValue( (long)AV9cccnrext );
			AV10cccsaldo = edtavCccsaldo.getValue();
			edtavCccsaldo.setValue( AV10cccsaldo );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Points subgx00e1w14 at the selected grid row when there is a valid one, or at a new
		/// empty element otherwise, then loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGrid1.inValidElement())
			{
				this.subgx00e1w14 = (subgx00e1w14)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx00e1w14 = new subgx00e1w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws just that row in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx00e1w14);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement())
			{
				this.subgx00e1w14 = (subgx00e1w14)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx00e1w14 = new subgx00e1w14();
			}
			subfileToVariables14();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes the panel without selecting, so AV12pcccon keeps its value of 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VXR2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13VXR2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcccon.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcccon).getGXCursor());
				return;
			}
			if ( edtavCccdv.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCccdv).getGXCursor());
				return;
			}
			if ( edtavCccnome.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCccnome).getGXCursor());
				return;
			}
			if ( edtavCccdtext.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCccdtext).getGXCursor());
				return;
			}
			if ( edtavCccnrext.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCccnrext).getGXCursor());
				return;
			}
			if ( edtavCccsaldo.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCccsaldo).getGXCursor());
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
		/// Copies only the editor that raised the event into its variable; the other filters keep
		/// their last values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcccon.isEventSource(eventSource) ) {
				AV5ccccon = edtavCcccon.getValue();
			}
			else if ( edtavCccdv.isEventSource(eventSource) ) {
				AV6cccdv = edtavCccdv.getValue();
			}
			else if ( edtavCccnome.isEventSource(eventSource) ) {
				AV7cccnome = edtavCccnome.getValue();
			}
			else if ( edtavCccdtext.isEventSource(eventSource) ) {
				AV8cccdtext = edtavCccdtext.getValue();
			}
			else if ( edtavCccnrext.isEventSource(eventSource) ) {
				AV9cccnrext = edtavCccnrext.getValue();
			}
			else if ( edtavCccsaldo.isEventSource(eventSource) ) {
				AV10cccsaldo = edtavCccsaldo.getValue();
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
			// An Enter key press selects the current row and is reported as handled.
			if (triggerEventEnter( (Object)(eventSource), keyCode))
			{
				E13VXR2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string  action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String  array )
		{
		}

		public void refreshSDT( String  name )
		{
		}

		public override void cleanup( )
		{
			// Setting exitExecuted stops any later runLoad_load14 call from starting a load.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,  this , this.remoteHandle);
			base.cleanup();
			// Only a panel built with its own context closes that context's connections; a called
			// panel leaves them to the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string and date field a non-null starting value and sets up the one-element
		/// cursor buffers before any load.
		/// </summary>
		public override void initialize( )
		{
			subgx00e1w14 = new subgx00e1w14();
			scmdbuf = "";
			lV6cccdv = "";
			lV7cccnome = "";
			AV6cccdv = "";
			AV7cccnome = "";
			AV8cccdtext = DateTime.MinValue;
			A657ccdv = "";
			A368ccnome = "";
			A715ccdtext = DateTime.MinValue;
			W00XR2_A717ccsaldo = new decimal[1] ;
			W00XR2_A716ccnrext = new int[1] ;
			W00XR2_A368ccnome = new String[] {""} ;
			W00XR2_A324dbcocod = new short[1] ;
			W00XR2_A3230ccusr = new short[1] ;
			W00XR2_A3226ccuf = new String[] {""} ;
			W00XR2_A715ccdtext = new DateTime[] {DateTime.MinValue} ;
			W00XR2_A657ccdv = new String[] {""} ;
			W00XR2_A325cccon = new int[1] ;
			A3226ccuf = "";
			cV6cccdv = "";
			cV7cccnome = "";
			cV8cccdtext = DateTime.MinValue;

			// Registers the buffers for cursor 0, in the order the loop in runLoad_load14 reads
			// them; pr_default writes each fetched row into these arrays.
			pr_default = new DataStoreProvider(context, new gx00e1w__default(),
				new Object[][] {
					new Object[] {
					W00XR2_A717ccsaldo, W00XR2_A716ccnrext, W00XR2_A368ccnome, W00XR2_A324dbcocod, W00XR2_A3230ccusr, W00XR2_A3226ccuf, W00XR2_A715ccdtext, W00XR2_A657ccdv, W00XR2_A325cccon
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Connects the grid's loading calls to this panel's load, buffer and cursor-close methods.
		/// </summary>
		public class Gx00E1w_load14 : GXLoadProducer {
			public Gx00E1w_load14(gx00e1w uType)
			{
				sfType = uType;
			}
			public override void loadToBuffer( )
			{
				sfType.loadToBuffer14();
			}
			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if ( ! UIFactory.isDisposed(sfType.getIPanel()))
				{
					sfType.runLoad_load14();
				}
			}
			public override void closeCursors( )
			{
				sfType.closeCursors14();
			}
			private gx00e1w sfType;
		}

		/// <summary>
		/// Passes the grid's flow questions on to this panel's _flow14 methods; refreshScreen
		/// pushes the filter variables back into the editors.
		/// </summary>
		public class Gx00E1w_flow14 : GXSubfileFlow {
			public Gx00E1w_flow14(gx00e1w uType)
			{
				sfType = uType;
			}
			public bool isLoadAtStartup( )
			{
				return sfType.isLoadAtStartup_flow14();
			}
			public void autoRefresh( GXSubfile subfile ,
										bool loadedFirstTime )
			{
				sfType.autoRefresh_flow14(subfile,  loadedFirstTime);
			}
			public bool getSearch( )
			{
				return sfType.getSearch_flow14();
			}
			public void resetSubfileConditions( )
			{
				sfType.resetSubfileConditions_flow14();
			}
			public void resetSearchConditions( bool defaults )
			{
				sfType.resetSearchConditions_flow14(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return sfType.getNewSubfileElement_flow14();
			}
			public void refreshScreen()
			{
				sfType.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sfType.getSearch_flow14(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
											GXSubfileElement element )
			{
				sfType.setConditionalColor_flow14(comp,  element);
			}
			public bool getNoaccept( int col ,
									GXSubfileElement element ,
									bool enabled )
			{
				return sfType.getNoaccept_flow14(col,  element,  enabled);
			}
			public void refresh( )
			{
				sfType.refresh_flow14();
			}
			private gx00e1w sfType;
		}

	}

}
