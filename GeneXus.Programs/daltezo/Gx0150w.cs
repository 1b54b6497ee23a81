/*
 * Shows a modal window that lists users whose name matches a filter typed in an edit field, and
 * hands the chosen user's code back to the caller through execute's out parameter. screen builds
 * the controls and a grid wired to the nested Gx0150w_load06 and Gx0150w_flow06 adapters, which
 * forward every grid callback to this panel's *_load06 and *_flow06 methods. runLoad_load06 runs
 * cursor 0 with the filter, copies each fetched row from the W00AX2_ buffers into the A- fields
 * and fires the grid load event per row. Confirming (Enter button, grid action or the Enter key)
 * runs E13VAX2, which copies the current row's code into AV12V3 and closes the window.
 * subgx0110w08 is a separate five-column grid row type with per-index access, comparison and
 * copying.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Grid row holding five values addressed by column index 0 to 4, in the order dserEst,
	/// dserpar, dsernome, dserserial, dserusr; every index-based method below uses this same
	/// mapping.
	/// </summary>
	public class subgx0110w08 : GXSubfileElement
	{
		public short getdserEst( )
		{
			return dserEst ;
		}

		public void setdserEst( short value )
		{
			dserEst = value;
		}

		public String getdserpar( )
		{
			return dserpar ;
		}

		public void setdserpar( String value )
		{
			dserpar = value;
		}

		public String getdsernome( )
		{
			return dsernome ;
		}

		public void setdsernome( String value )
		{
			dsernome = value;
		}

		public long getdserserial( )
		{
			return dserserial ;
		}

		public void setdserserial( long value )
		{
			dserserial = value;
		}

		public short getdserusr( )
		{
			return dserusr ;
		}

		public void setdserusr( short value )
		{
			dserusr = value;
		}

		public override void clear( )
		{
			dserEst = 0;
			dserpar = "";
			dsernome = "";
			dserserial = 0;
			dserusr = 0;
		}

		/// <summary>
		/// Orders this row against another on one column, returning -1, 0 or 1 for numeric columns
		/// and the sign of String.CompareTo for the two text columns; for example dserEst 3 against
		/// 5 gives -1. The other element is cast to subgx0110w08, so a different row type throws
		/// InvalidCastException, and a column outside 0 to 4 compares as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getdserEst() > ((subgx0110w08)element).getdserEst() ) return 1;
					if ( getdserEst() < ((subgx0110w08)element).getdserEst() ) return -1;
					return 0 ;
				case 1 :
					return getdserpar( ).CompareTo(((subgx0110w08)element).getdserpar()) ;
				case 2 :
					return getdsernome( ).CompareTo(((subgx0110w08)element).getdsernome()) ;
				case 3 :
					if ( getdserserial() > ((subgx0110w08)element).getdserserial() ) return 1;
					if ( getdserserial() < ((subgx0110w08)element).getdserserial() ) return -1;
					return 0 ;
				case 4 :
					if ( getdserusr() > ((subgx0110w08)element).getdserusr() ) return 1;
					if ( getdserusr() < ((subgx0110w08)element).getdserusr() ) return -1;
					return 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all five values are at the defaults that clear assigns: zero numbers and
		/// empty strings.
		/// </summary>
		public override bool isEmpty( )
		{
			return getdserEst() == 0 && StringUtil.StrCmp(getdserpar(), "") == 0 && StringUtil.StrCmp(getdsernome(), "") == 0 && getdserserial() == 0 && getdserusr() == 0 ;
		}

		public bool isRealEmpty( )
		{
			return getdserEst() == 0 && StringUtil.StrCmp(getdserpar(), "") == 0 && StringUtil.StrCmp(getdsernome(), "") == 0 && getdserserial() == 0 && getdserusr() == 0 ;
		}

		/// <summary>
		/// Pushes the value of the given column into a grid cell; an index outside 0 to 4 leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getdserEst() );
					break;
				case 1 :
					cell.setValue( getdserpar() );
					break;
				case 2 :
					cell.setValue( getdsernome() );
					break;
				case 3 :
					cell.setValue( getdserserial() );
					break;
				case 4 :
					cell.setValue( getdserusr() );
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					return ((GUIObjectShort)cell).getValue() == getdserEst() ;
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdserpar()) == 0 ;
				case 2 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdsernome()) == 0 ;
				case 3 :
					return ((GUIObjectLong)cell).getValue() == getdserserial() ;
				case 4 :
					return ((GUIObjectShort)cell).getValue() == getdserusr() ;
			}
			return false ;
		}

		/// <summary>
		/// Reads a typed value out of a control into the matching column, using the short, string
		/// or long getter that fits that column's type.
		/// </summary>
		public override void setField( int i ,  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdserEst( value.getShortValue() );
					break;
				case 1 :
					setdserpar( value.getStringValue() );
					break;
				case 2 :
					setdsernome( value.getStringValue() );
					break;
				case 3 :
					setdserserial( value.getLongValue() );
					break;
				case 4 :
					setdserusr( value.getShortValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type, so rows can be duplicated field by
		/// field.
		/// </summary>
		public override void setField( int i ,  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdserEst( ((subgx0110w08)element).getdserEst() );
					break;
				case 1 :
					setdserpar( ((subgx0110w08)element).getdserpar() );
					break;
				case 2 :
					setdsernome( ((subgx0110w08)element).getdsernome() );
					break;
				case 3 :
					setdserserial( ((subgx0110w08)element).getdserserial() );
					break;
				case 4 :
					setdserusr( ((subgx0110w08)element).getdserusr() );
					break;
			}
		}

		/// <summary>
		/// Backing values for columns 0 to 4.
		/// </summary>
		short dserEst ;
		String dserpar ;
		String dsernome ;
		long dserserial ;
		short dserusr ;
	}

	public class gx0150w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores, so IsMain is true
		/// and cleanup will close this context's connections.
		/// </summary>
		public gx0150w( int hnd ,
						 ModelContext jContext )
			:base( hnd ,
				   jContext )
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( ( GxContext ) this.context);
			this.dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another object: shares the caller's context, so IsMain is false and cleanup
		/// leaves the connections open.
		/// </summary>
		public gx0150w( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public gx0150w( IGxContext context ,
						 int hnd ,
						 ModelContext jContext  ) : base( hnd ,
		jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0150w";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Usuários - Seleção";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// This method was generated to avoid overwrite the menu bar
		/// </summary>
		public override bool useCallersMenuBar( )
		{
			return true;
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
			// Width and height match the 779 by 385 panel created in screen.
			return 779;
		}

		public override int getFrmHeight( )
		{
			return 385;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0150w.htm";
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
			return false ;
		 }

		 public override bool getCtrlBox( )
		 {
			return false ;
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
		/// AV12V3 is reset to 0 before start, so the caller receives 0 unless the Enter routine has
		/// copied a user code into it by the time start returns.
		/// </summary>
		public void execute( out short aP0_V3 )
		{
			this.AV12V3 = 0 ;
			executePrivate();
			aP0_V3=this.AV12V3;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		 /// <summary>
		 /// Fills the grid from the database; it returns at once after cleanup has set
		 /// exitExecuted, so a closing window runs no new query.
		 /// </summary>
		 public void runLoad_load06( )
		 {
			if ( exitExecuted )
			{
				return  ;
			}
			// Fresh row buffer for this load pass.
			this.subgx0150w06 = new subgx0150w06();
			/* Using cursor W00AX2 */
			pr_default.execute(0, new Object[] {AV13nome});
			// Status 101 ends the fetch; the loop also stops once the grid holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// Each fetch leaves the current row in index 0 of the W00AX2_ buffers, which
				// initialize registered with pr_default.
				A1101dusrstabl = (string)(W00AX2_A1101dusrstabl[0]);
				A2052dusrnomec = (string)(W00AX2_A2052dusrnomec[0]);
				A1100dusrdtnas = (DateTime)(W00AX2_A1100dusrdtnas[0]);
				A4dusrnome = (string)(W00AX2_A4dusrnome[0]);
				A3dusrcod = (short)(W00AX2_A3dusrcod[0]);
				/* Execute user event: Grd.Load */
				E11VAX2 ();
				pr_default.readNext(0);
			}
			// Only when the cap stopped the loop while rows were still pending is the user told
			// that the limit of 10000 was reached.
			if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		 }

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing keeps a nested call from re-running the read, standAlone, write and grid
		/// refresh sequence while one is already in progress.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
		bool loadedFirstTime )
		{
		// Reloads the grid when the filter differs from cV13nome, the value at the last reload;
		// for example cV13nome "ANA" and AV13nome "ANAB" reloads and stores "ANAB". The second
		// clause cannot hold here, since isLoadAtStartup_flow06 always returns true.
		if ( ( StringUtil.StrCmp(AV13nome, cV13nome) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
		{
			subfile.refresh() ;
			resetSubfileConditions_flow06();
		}
	}

	public bool getSearch_flow06( )
	{
		// Reports a pending search when the filter differs from the snapshot in sV13nome.
		return ! ( StringUtil.StrCmp(AV13nome, sV13nome) == 0 );
	}

	public void resetSubfileConditions_flow06( )
	{
		cV13nome = AV13nome;
	}

	/// <summary>
	/// With defaults the snapshot is cleared, otherwise it takes the current filter.
	/// </summary>
	public void resetSearchConditions_flow06( bool defaults )
	{
		if ( ! defaults)
		{
			sV13nome = AV13nome;
		}
		else
		{
			sV13nome = "" ;
		}
	}

	public GXSubfileElement getNewSubfileElement_flow06( )
	{
		return new subgx0150w06() ;
	}

	public bool getSearch_flow06( GXSubfileElement subfileElement )
	{
		subgx0150w06 element=(subgx0150w06)subfileElement;
		// A row matches when its name sorts at or after the filter; with filter "MAR", "MARIA"
		// matches and "JOAO" does not.
		return ( StringUtil.StrCmp(element.getdusrnome(), AV13nome) >= 0 );
	}

	public void setConditionalColor_flow06( GUIObject comp ,
	GXSubfileElement element )
	{
	}

	public bool getNoaccept_flow06( int col ,
	GXSubfileElement element ,
	bool enabled )
	{
		// A column refuses input exactly when it is not enabled.
		return !(enabled) ;
	}

	public void refresh_flow06()
	{
		GXRefreshCommand06( ) ;
	}

	protected void GXRefreshCommand06( )
	{
		ControlsToVariables();
	}

		/// <summary>
		/// Runs the start routine, then closes the window if a routine has asked to return and
		/// closing is allowed.
		/// </summary>
		public override void GXStart( )
		 {
			 E12VAX2 ();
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
		 /// Reads the controls into variables, then puts the cursor in the name field.
		 /// </summary>
		 protected void E12VAX2( )
		 {
			/* Start Routine */
			eventNoLevelContext();
			setFocus( edtavNome );
		 }

		public override void GXEnter( )
		 {
			 E13VAX2 ();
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
		 /// eventLevelContext loads the current grid row into the A- fields, or a blank row when
		 /// none is valid, so AV12V3 receives either the selected code or that blank row's code
		 /// before the window closes.
		 /// </summary>
		 protected void E13VAX2( )
		 {
			/* Enter Routine */
			eventLevelContext();
			AV12V3 = A3dusrcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		 }

		/// <summary>
		/// Builds a new row from the A- fields and appends it, then restores the previous
		/// this.subgx0150w06 so event code that holds the current row object is not disturbed.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx0150w06 previousSFE = this.subgx0150w06 ;
			this.subgx0150w06 = new subgx0150w06();
			variablesToSubfile06() ;
			subGrd_1.addElement(this.subgx0150w06) ;
			this.subgx0150w06 = previousSFE ;
		}

		private void E11VAX2( )
		{
			/* Grd_Load Routine */
			subGrd_1.loadCommand() ;
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: the filter edit bound to AV13nome, the grid with columns for code,
		/// name, birth date and full name bound to the matching A- fields, three buttons, a label
		/// and two frames.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 779, 385);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavNome = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 83, 45, 272, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 83 , 45 , 272 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14) , true , "AV13nome" );
			((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Gx0150w.htm");
			Gx0150w_load06 loadGrd_1 = new Gx0150w_load06(this);
			Gx0150w_flow06 flowGrd_1 = new Gx0150w_flow06(this);
			GXColumnDefinition[] columnsGrd_1 = new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null , 0 , 0 , 63 , 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 10) , false , "A3dusrcod" ) , "Usuário" , UIFactory.getColor(8) , UIFactory.getColor(15) , 63 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10) , false , true ),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null , 0 , 0 , 189 , 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 10) , false , "A4dusrnome" ) , "Nome do Usuário" , UIFactory.getColor(8) , UIFactory.getColor(15) , 189 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10) , false , true ),
				new GXColumnDefinition( new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null , 0 , 0 , 110 , 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 10) , false , "A1100dusrdtnas" ) , "Dt.Nascimento" , UIFactory.getColor(8) , UIFactory.getColor(15) , 110 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10) , false , true ),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null , 0 , 0 , 247 , 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 10) , false , "A2052dusrnomec" ) , "Nome Completo" , UIFactory.getColor(8) , UIFactory.getColor(15) , 247 , UIFactory.getFont( "Microsoft Sans Serif", 1, 10) , false , true )
			};
			// The grid gets its load and flow adapters here, which is how runLoad_load06 and the
			// *_flow06 methods are reached.
			addSubfile( subGrd_1 = new GXSubfile ( loadGrd_1 , flowGrd_1 , false , columnsGrd_1 , 13 , 21 , GXPanel1 , 34 , 98 , 585 , 278 , 19 ) );
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 667 , 98 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 667 , 173 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and Close fire no events of their own; actionEventDispatch handles them
			// directly.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 667 , 248 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 45, 53, 36, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 34 , 29 , 585 , 60 , Integer.MAX_VALUE , UIFactory.getColor(1) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 656 , 29 , 110 , 345 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			// Tab order: filter, grid, then Confirm, Help and Close.
			focusManager.setControlList(new IFocusableControl[] {
				edtavNome ,
				subGrd_1 ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Default focus goes to the grid, although the start routine later moves it to the name
		/// field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the A- fields into the current row object; subfileToVariables06 is its exact
		/// reverse.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			/* Copy Subfile fields */
			subgx0150w06.setdusrcod( A3dusrcod );
			subgx0150w06.setdusrnome( A4dusrnome );
			subgx0150w06.setdusrdtnas( A1100dusrdtnas );
			subgx0150w06.setdusrnomec( A2052dusrnomec );
		}

		protected void subfileToVariables06( )
		{
			/* Copy Subfile fields */
			A3dusrcod = subgx0150w06.getdusrcod( );
			A4dusrnome = subgx0150w06.getdusrnome( );
			A1100dusrdtnas = subgx0150w06.getdusrdtnas( );
			A2052dusrnomec = subgx0150w06.getdusrnomec( );
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavNome.setValue( AV13nome );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			// The value is written back to the control right after reading so the field shows what
			// the variable now holds.
			AV13nome = edtavNome.getValue();
			edtavNome.setValue( AV13nome );
		}

		protected void eventNoLevelContext( )
		{
			/* Clean the Input Variables */
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls, then selects the grid's current row, or a new empty row when none is
		/// valid, and copies it into the A- fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* Start - Refresh Level Context */
			ControlsToVariables();
			if (subGrd_1.inValidElement() ) 
			{
				this.subgx0150w06 = (subgx0150w06)(subGrd_1.getCurrentElement());
			}
			else
			{
				this.subgx0150w06 = new subgx0150w06();
			}
			subfileToVariables06() ;
		}

		/// <summary>
		/// Writes the A- fields back into the current row and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06() ;
			subGrd_1.refreshLineValue(this.subgx0150w06) ;
		}

		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement() ) 
			{
				this.subgx0150w06 = (subgx0150w06)(subGrd_1.getCurrentElement());
			}
			else
			{
				this.subgx0150w06 = new subgx0150w06();
			}
			subfileToVariables06() ;
		}

		/// <summary>
		/// Close only closes, leaving AV12V3 as it is; Confirm and a grid action both run the Enter
		/// routine.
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
				E13VAX2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				E13VAX2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV13nome in step when the filter edit reports a change.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				AV13nome = edtavNome.getValue() ;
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
		/// Returning true tells the framework the Enter key was consumed by the confirm routine.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				E13VAX2 ();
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
		return bttBtn_cance1 ;
	 }

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Setting exitExecuted makes any later runLoad_load06 return without querying; connections
	/// close only when this window created its own context.
	/// </summary>
	override public void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup( );
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors()
	{
	}

		/// <summary>
		/// Must run before any load: the one-element W00AX2_ arrays are the buffers cursor 0 writes
		/// each row into, and they are handed to pr_default in the order the load loop reads them.
		/// </summary>
		public override void initialize( )
		{
			subgx0150w06 = new subgx0150w06();
			scmdbuf = "";
			AV13nome = "";
			W00AX2_A1101dusrstabl = new string[] {""} ;
			W00AX2_A2052dusrnomec = new string[] {""} ;
			W00AX2_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
			W00AX2_A4dusrnome = new string[] {""} ;
			W00AX2_A3dusrcod = new short[1] ;
			A1101dusrstabl = "";
			A2052dusrnomec = "";
			A1100dusrdtnas = DateTime.MinValue;
			A4dusrnome = "";
			cV13nome = "";
			sV13nome = "";
			this.pr_default = new DataStoreProvider(context, new gx0150w__default(),
				new Object[][] {
					new Object[] {
					W00AX2_A1101dusrstabl, W00AX2_A2052dusrnomec, W00AX2_A1100dusrdtnas, W00AX2_A4dusrnome, W00AX2_A3dusrcod
					}
				}
			);
			context.Gx_err = 0;
			reloadDynamicLists(0);
		}

		/// <summary>
		/// Load adapter for the grid; runLoad skips the query once the panel has been disposed.
		/// </summary>
		public class Gx0150w_load06 : GXLoadProducer
			{
			private gx0150w staticType ;
			public Gx0150w_load06( gx0150w userType)
			{
			 this.staticType = userType;
			}
			public override void loadToBuffer( )
			{
			 staticType.loadToBuffer06() ;
			}
			public override void runLoad( )
			{
				if (! UIFactory.isDisposed(staticType.getIPanel()))
				{
					staticType.runLoad_load06() ;
				}
			}
			public override void closeCursors( )
			{
			 staticType.closeCursors06() ;
			}
		}

		/// <summary>
		/// Flow adapter that forwards every grid callback to the matching *_flow06 method of the
		/// owning panel.
		/// </summary>
		public class Gx0150w_flow06 : GXSubfileFlow
		{
			private gx0150w staticType ;
			public Gx0150w_flow06(gx0150w userType)
			{
			 this.staticType = userType;
			}

			public bool isLoadAtStartup( )
			{
			 return staticType.isLoadAtStartup_flow06() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			bool loadedFirstTime )
			{
			 staticType.autoRefresh_flow06(subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
			 return staticType.getSearch_flow06() ;
			}

			public void resetSubfileConditions( )
			{
			 staticType.resetSubfileConditions_flow06() ;
			}

			public void resetSearchConditions( bool defaults )
			{
			 staticType.resetSearchConditions_flow06(defaults) ;
			}

		public GXSubfileElement getNewSubfileElement( )
		{
			return staticType.getNewSubfileElement_flow06();
		}

			/// <summary>
			/// Redraws the panel's controls from its variables.
			/// </summary>
			public void refreshScreen( )
			{
			 staticType.VariablesToControls() ;
			}

		public bool getSearch( GXSubfileElement subfileElement )
		{
			return staticType.getSearch_flow06(subfileElement);
		}

		public void setConditionalColor( GUIObject comp ,
		GXSubfileElement element )
		{
			 staticType.setConditionalColor_flow06(comp, element) ;
		}

			public bool getNoaccept( int col ,
			GXSubfileElement element ,
			bool enabled )
			{
			 return staticType.getNoaccept_flow06(col, element, enabled) ;
			}

			public void refresh()
			{
				staticType.refresh_flow06( ) ;
			}
		}

		/// <summary>
		/// AV12V3 holds the result returned by execute; cV13nome is the filter at the last grid
		/// reload and sV13nome the filter at the last search reset.
		/// </summary>
		protected short A3dusrcod ;
		protected short AV12V3 ;
		protected String scmdbuf ;
		protected String AV13nome ;
		protected String A1101dusrstabl ;
		protected String A2052dusrnomec ;
		protected String A4dusrnome ;
		protected String cV13nome ;
		protected String sV13nome ;
		protected DateTime A1100dusrdtnas ;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected subgx0150w06 subgx0150w06 ;
		protected IDataStoreProvider pr_default ;
		protected String [] W00AX2_A1101dusrstabl ;
		protected String [] W00AX2_A2052dusrnomec ;
		protected DateTime [] W00AX2_A1100dusrdtnas ;
		protected String [] W00AX2_A4dusrnome ;
		protected short [] W00AX2_A3dusrcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavNome ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short aP0_V3;
	}

}
