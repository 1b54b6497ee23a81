/*
 * Shows a modal selection window that lists family rows from the "Default" data store, filtered by
 * the name typed in the top edit box, and returns the code of the chosen row through execute's out
 * parameter. The grid pulls rows through the nested load and flow classes, which forward to
 * runLoad_load08, loadToBuffer08, autoRefresh_flow08 and the other methods ending in 08. Each
 * cursor row is copied into the A fields and then into a new grid element. Confirming runs
 * E13V2M2, which reads the current grid row back into the A fields, stores its code and closes the
 * window. A separate four-field grid row class with sort, copy and compare helpers is also defined
 * here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row with an int code, two strings and a short; in every switch below, columns 0 to 3
	/// map to mgrcod, mgrnome, mgrconta and mgrusr in that order.
	/// </summary>
	public class subgx0230w08 : com.genexus.ui.GXSubfileElement
	{
		private  int mgrcod ;
		private  string mgrnome ;
		private  string mgrconta ;
		private  short mgrusr ;
		public  int getmgrcod( )
		{
			return mgrcod  ;
		}
		public void setmgrcod( int value )
		{
			mgrcod = value ;
		}

		public  string getmgrnome( )
		{
			return mgrnome  ;
		}
		public void setmgrnome( string value )
		{
			mgrnome = value ;
		}

		public  string getmgrconta( )
		{
			return mgrconta  ;
		}
		public void setmgrconta( string value )
		{
			mgrconta = value ;
		}

		public  short getmgrusr( )
		{
			return mgrusr  ;
		}
		public void setmgrusr( short value )
		{
			mgrusr = value ;
		}

		/// <summary>
		/// Resets every field to zero or the empty string, which is exactly the state isEmpty and
		/// isRealEmpty test for.
		/// </summary>
		public override void clear (  )
		{
			mgrcod = 0;
			mgrnome = "";
			mgrconta = "";
			mgrusr = 0;
			return  ;
		}

		/// <summary>
		/// Orders two rows by one column for sorting. Numeric columns give 1, -1 or 0 by value, and
		/// string columns use string.CompareTo. Any column outside 0 to 3 returns 0, so the rows
		/// count as equal. The element must be a subgx0230w08, or the cast throws.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			switch ( column )
			{
				case 0 :
					if (getmgrcod() > ((subgx0230w08)(Object)element ).getmgrcod()) return 1;
					if (getmgrcod() < ((subgx0230w08)(Object)element ).getmgrcod()) return -1;
					return 0;
				case 1 :
					return getmgrnome().CompareTo(((subgx0230w08)(Object)element ).getmgrnome());
				case 2 :
					return getmgrconta().CompareTo(((subgx0230w08)(Object)element ).getmgrconta());
				case 3 :
					if (getmgrusr() > ((subgx0230w08)(Object)element ).getmgrusr()) return 1;
					if (getmgrusr() < ((subgx0230w08)(Object)element ).getmgrusr()) return -1;
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all four fields hold their cleared values; for example, code 0 with name
		/// "X" is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getmgrcod()==0 &&
					StringUtil.StrCmp(getmgrnome(), "")==0 &&
					StringUtil.StrCmp(getmgrconta(), "")==0 &&
					getmgrusr()==0 ;
		}

		/// <summary>
		/// Applies the same four checks as isEmpty, but as a plain method rather than an override
		/// of the base row type.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getmgrcod()==0 &&
					StringUtil.StrCmp(getmgrnome(), "")==0 &&
					StringUtil.StrCmp(getmgrconta(), "")==0 &&
					getmgrusr()==0 ;
		}

		/// <summary>
		/// Copies one field into a grid cell. Numeric fields are widened to long for setValue, and
		/// a field number outside 0 to 3 leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( (long)getmgrcod() );
					break;
				case 1 :
					cell.setValue( getmgrnome() );
					break;
				case 2 :
					cell.setValue( getmgrconta() );
					break;
				case 3 :
					cell.setValue( (long)getmgrusr() );
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field number.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the typed GUI object matching the column and returns true when its
		/// value equals the stored field. Strings are compared with GXutil.strcmp, where 0 means
		/// equal. Any other field number returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				case 0 :
					return (((com.genexus.ui.GUIObjectInt)(Object)cell).getValue() == getmgrcod());
				case 1 :
					return (com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)(Object)cell).getValue(),getmgrnome() ) == 0);
				case 2 :
					return (com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)(Object)cell).getValue(),getmgrconta() ) == 0);
				case 3 :
					return (((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getmgrusr());
				default :
					return false;
			}
		}

		/// <summary>
		/// Reads a column's value from an edit component, using the getter that matches the field's
		/// type (int, string or short).
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setmgrcod( value.getIntValue() );
					break;
				case 1 :
					setmgrnome( value.getStringValue() );
					break;
				case 2 :
					setmgrconta( value.getStringValue() );
					break;
				case 3 :
					setmgrusr( value.getShortValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; copying columns 0 to 3 in turn
		/// duplicates the whole row.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setmgrcod( ((subgx0230w08)(Object)element).getmgrcod() );
					break;
				case 1 :
					setmgrnome( ((subgx0230w08)(Object)element).getmgrnome() );
					break;
				case 2 :
					setmgrconta( ((subgx0230w08)(Object)element).getmgrconta() );
					break;
				case 3 :
					setmgrusr( ((subgx0230w08)(Object)element).getmgrusr() );
					break;
			}
		}

	}

	/// <summary>
	/// Modal family picker. It builds its own widgets in screen, fills the grid from cursor W002M2
	/// and reports the confirmed code back to execute.
	/// </summary>
	public  class gx0200w : com.genexus.ui.GXWorkpanel
   {
		protected int AV5C1489;
		protected int A1489mfamcod;
		/// <summary>
		/// Result code read by execute; E13V2M2 sets it from the selected row.
		/// </summary>
		protected int AV12V1489;
		protected decimal AV8C496;
		protected decimal AV9C497;
		protected decimal AV10C498;
		protected decimal AV11C499;
		protected decimal A497mfamd2;
		protected decimal A498mfamd3;
		protected decimal A499mfamfator;
		protected decimal A496mfamd1;
		protected String scmdbuf;
		/// <summary>
		/// Name filter after trimming and padding with '%' to 40 characters; this form is what the
		/// cursor receives.
		/// </summary>
		protected String lV6C1490;
		protected String lV7C1501;
		/// <summary>
		/// Name filter text, kept in step with the edtavC1490 edit box.
		/// </summary>
		protected String AV6C1490;
		protected String AV7C1501;
		protected String A1501mfamconta;
		protected String A1490mfamnome;
		/// <summary>
		/// Name filter the grid was last loaded with; autoRefresh_flow08 compares it with AV6C1490
		/// to decide on a reload.
		/// </summary>
		protected String cV6C1490;
		/// <summary>
		/// Guard that stops GXRefreshCommand from running again while a refresh is already under
		/// way.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when the Enter routine has closed the window, so GXStart and GXEnter stop and do no
		/// further work.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when this panel created its own context, and in that case cleanup also closes
		/// that context's connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Grid element currently used as the event context; loadToBuffer08 restores it after
		/// adding each loaded row.
		/// </summary>
		protected subgx0200w08 subgx0200w08;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// One-element buffers that pr_default refills for every row read; index 0 always holds the
      /// current row.
      /// </summary>
      protected String[] W002M2_A1501mfamconta;
      protected decimal[] W002M2_A497mfamd2;
      protected decimal[] W002M2_A498mfamd3;
      protected decimal[] W002M2_A499mfamfator;
      protected decimal[] W002M2_A496mfamd1;
      protected String[] W002M2_A1490mfamnome;
      protected int[] W002M2_A1489mfamcod;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavC1490;
		protected com.genexus.ui.GXSubfile subGrd_1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected int aP0_V1489;

		/// <summary>
		/// Stand-alone entry: creates a new context, loads its data stores and sets the theme, so
		/// cleanup later closes the connections.
		/// </summary>
		public gx0200w( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context	= new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = this.context.GetDataStore("Default");
			IsMain	= true ;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so that context's connections stay open when
		/// this panel closes.
		/// </summary>
		public gx0200w( IGxContext context )
			: base( -1,  (com.genexus.ModelContext)null )
		{
			this.context	= context;
			IsMain	= false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		public gx0200w( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext ) 
		{
			this.context	= context;
			IsMain	= false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0200w";
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Família - Seleção" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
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
			return 449;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0200w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The result is reset to 0 before start. Unless E13V2M2 stores a row's code first, for
		/// example when the window is closed with the Close button, the caller receives 0.
		/// </summary>
		public void execute( out int aP0_V1489 )
		{
			this.AV12V1489 = 0 ;
			executePrivate();
			aP0_V1489=this.AV12V1489;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid by running cursor W002M2 with the filters and feeding each row to
		/// E11V2M2. It does nothing once exitExecuted is set.
		/// </summary>
		public void runLoad_load08( )
		{
			if (exitExecuted) return  ;
			subgx0200w08 = new subgx0200w08 ();
			// Example: a filter of "AB" followed by spaces is trimmed to "AB" and padded to "AB"
			// followed by 38 '%' characters, 40 characters in all. The account filter is padded
			// the same way to 15 characters.
			lV6C1490 = StringUtil.PadR( StringUtil.RTrim( AV6C1490), 40, "%");
			lV7C1501 = StringUtil.PadR( StringUtil.RTrim( AV7C1501), 15, "%");
			/* Using cursor W002M2 */
			pr_default.execute(0, new Object[] {AV5C1489, lV6C1490, lV7C1501, AV8C496, AV9C497, AV10C498, AV11C499});
			// Reads rows until the cursor reports status 101 or the grid holds 10000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 10000) )
			{
				A1501mfamconta = W002M2_A1501mfamconta[0];
				A497mfamd2 = W002M2_A497mfamd2[0];
				A498mfamd3 = W002M2_A498mfamd3[0];
				A499mfamfator = W002M2_A499mfamfator[0];
				A496mfamd1 = W002M2_A496mfamd1[0];
				A1490mfamnome = W002M2_A1490mfamnome[0];
				A1489mfamcod = W002M2_A1489mfamcod[0];
				/* Execute user event: E11V2M2 */
				E11V2M2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the loop stopped at the 10000-row cap with the cursor
			// still not at status 101, meaning more rows were left unread.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new  Object[] {10000} ));
			}
			// Closes the cursor on both exit paths so the next load can execute it again.
			pr_default.close(0);
			/* End function load08 */
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Copies the controls into the variables, writes them back, then reloads the grid. The
		/// flag skips a nested call made while this one is running.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing) {
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true;
		}

		/// <summary>
		/// Reloads when the filter text differs from the one last loaded. For example, typing "AB"
		/// while cV6C1490 is "" triggers a refresh, and cV6C1490 then becomes "AB". The second
		/// condition cannot hold while isLoadAtStartup_flow08 returns true.
		/// </summary>
		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			if ( StringUtil.StrCmp(AV6C1490, cV6C1490) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow08()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false;
		}

		public void resetSubfileConditions_flow08( )
		{
			cV6C1490 = AV6C1490;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx0200w08();
		}

		public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input when it is disabled; enabled columns accept it.
		/// </summary>
		public bool getNoaccept_flow08( int col ,  com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08() ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start routine. If that routine has already closed the window, it stops here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V2M2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the filter from its control and sets the Enter button's caption.
		/// </summary>
		protected void E12V2M2( )
		{
			eventNoLevelContext();
			/* Start Of Start Routine */
			bttBtn_enter.setCaption("&Confirmar");
			/* End Of Start Routine */
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V2M2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter routine: loads the current grid row into the A fields, copies its code into the
		/// result and closes the window when the framework allows.
		/// </summary>
		protected void E13V2M2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV12V1489 = A1489mfamcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			/* End Of Enter Routine */
		}

		/// <summary>
		/// Adds one row built from the current A fields without losing the context element. The
		/// saved element is put back after addElement, so later events still see the row they were
		/// working on.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx0200w08 auxsubgx0200w08 = subgx0200w08;
			subgx0200w08 = new subgx0200w08();
			variablesToSubfile08();
			((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(subgx0200w08);
			subgx0200w08 = auxsubgx0200w08;
		}

		/// <summary>
		/// Called once per cursor row from runLoad_load08; the grid's load command takes the values
		/// just copied into the A fields.
		/// </summary>
		private void E11V2M2( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
			/* End Of Load Routine */
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 829 by 449 panel: the name filter box, the three-column grid, the Confirm,
		/// Help and Close buttons, a label and two frames.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3,0,829,449);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15)) ;
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Filter edit of 40 characters with picture "@!", bound by name to AV6C1490.
			edtavC1490 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 82, 49, 328, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,82, 49, 328, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),true, "AV6C1490");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavC1490).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavC1490).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavC1490).getGXComponent().setHelpId("HLP_Gx0200w.htm");
			// Grid columns are code (picture ZZZZZ9), name (40 characters) and the first discount
			// (ZZ9.99). Its load and flow objects route the grid's callbacks to this panel.
			this.addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile( new Gx0200w_load08(this), new Gx0200w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false, "A1489mfamcod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 299, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 299, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false, "A1490mfamnome"), "Nome da Família", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 299 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 254, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 254, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false, "A496mfamd1"), "Descto 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 254 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 18, 18, GXPanel1, 27,112, 646, 311, 16)) ;
			((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 112 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 202 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and Close are handled directly in actionEventDispatch rather than through panel
			// events.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 291 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 57, 36, 13) ;
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 400, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1) ;
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 646, 60, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(1), 1) ;
			// Tab order runs filter, grid, Confirm, Help, Close.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavC1490, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Focus starts on the grid rather than the filter box, even though the filter comes first
		/// in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only code, name and first discount reach the grid; the account and the other discounts
		/// read by the cursor stay in the A fields.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subgx0200w08.setmfamcod( (int)(A1489mfamcod) );
			subgx0200w08.setmfamnome( A1490mfamnome );
			subgx0200w08.setmfamd1( A496mfamd1 );
		}

		/// <summary>
		/// Reverse of variablesToSubfile08, covering the same three fields.
		/// </summary>
		protected void subfileToVariables08( )
		{
			A1489mfamcod = (int)(subgx0200w08.getmfamcod()) ;
			A1490mfamnome = subgx0200w08.getmfamnome() ;
			A496mfamd1 = subgx0200w08.getmfamd1() ;
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			edtavC1490.setValue( AV6C1490 );
		}

		/// <summary>
		/// Reads the filter from the edit box and writes it straight back to the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			this.AV6C1490 = edtavC1490.getValue();
			edtavC1490.setValue( AV6C1490 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the A fields for a row event. It uses the grid's current element when one is
		/// valid, and otherwise a new empty element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement())
			{
				subgx0200w08 = (subgx0200w08) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				subgx0200w08 = new subgx0200w08();
			}
			subfileToVariables08();
		}


		/// <summary>
		/// Writes the A fields into the context element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGrd_1.refreshLineValue(subgx0200w08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without first reading the filter control.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement())
			{
				subgx0200w08 = (subgx0200w08) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				subgx0200w08 = new subgx0200w08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Close ends the window without setting a result; Confirm and an action event from the
		/// grid both run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V2M2 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
				E13V2M2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtavC1490).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavC1490).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV6C1490 in step when the event comes from the filter box.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtavC1490).isEventSource(eventSource) ) {
				AV6C1490 = edtavC1490.getValue();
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
		/// A key that the framework treats as Enter runs the Enter routine and reports the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter( (Object)(eventSource), (int)(keyCode) )){
				E13V2M2 ();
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
		/// Marks the panel as exited so runLoad_load08 stops loading, stops threads and releases
		/// framework resources. Connections are closed only when IsMain is true.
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets empty defaults and wires pr_default to the cursor definitions. The buffer arrays
		/// must be given in the order the cursor fills them, and only then can runLoad_load08 run.
		/// </summary>
		public override void initialize( )
		{
			subgx0200w08 = new subgx0200w08 ();
			scmdbuf = "";
			lV6C1490 = "";
			lV7C1501 = "";
			AV6C1490 = "";
			AV7C1501 = "";
			W002M2_A1501mfamconta = new String[] {""} ;
			W002M2_A497mfamd2 = new decimal[1] ;
			W002M2_A498mfamd3 = new decimal[1] ;
			W002M2_A499mfamfator = new decimal[1] ;
			W002M2_A496mfamd1 = new decimal[1] ;
			W002M2_A1490mfamnome = new String[] {""} ;
			W002M2_A1489mfamcod = new int[1] ;
			A1501mfamconta = "";
			A1490mfamnome = "";
			cV6C1490 = "";
			// The single inner array lists the output buffers for cursor 0, the one that execute,
			// readNext and close use by index.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new gx0200w__default(),
				new Object[][] {
						new Object[] {
						W002M2_A1501mfamconta, W002M2_A497mfamd2, W002M2_A498mfamd3, W002M2_A499mfamfator, W002M2_A496mfamd1, W002M2_A1490mfamnome, W002M2_A1489mfamcod
						}
					}
			);
			reloadDynamicLists(0);
			// Clears the context error code after setup.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer handed to the grid; each call forwards to this panel's load, buffer and
		/// cursor-closing methods.
		/// </summary>
		public class Gx0200w_load08 : com.genexus.ui.GXLoadProducer
		{
			public Gx0200w_load08(  gx0200w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed, so no query runs for a
				// closed form.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())) {
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors08();
			}

			private gx0200w _sf;
		}

		/// <summary>
		/// Flow handler handed to the grid; it forwards refresh, search, colour and
		/// input-permission questions to the panel's flow08 methods.
		/// </summary>
		public class Gx0200w_flow08 : com.genexus.ui.GXSubfileFlow
		{
			public Gx0200w_flow08(  gx0200w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			/// <summary>
			/// Pushes the panel's variables back into its controls when the grid asks for a screen
			/// refresh.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08( comp ,  element );
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow08( col , element , enabled );
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}
			private gx0200w _sf;
		}
	}

}
