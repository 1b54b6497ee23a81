/*
 * A launcher window that hands control to pnorvirex, unless another copy of norvirex.exe is
 * already counted as running. Main removes any "\config:" argument, using it to set the
 * configuration file, then initializes the runtime, registers an unorvirex as the main program and
 * runs it through executeCmdLine. GXStart runs E12V19Y2, which asks SdtSytatropisrunning for the
 * count and then either shows a message or runs pnorvirex, cleaning up on both branches. bbinfo
 * supplies the menu bar, with a single Info menu holding one Sobre item.
 */
using System;
using System.Resources;
using System.Configuration;
namespace GeneXus.Programs {
	public class norvirex_wrapper : GeneXus.Windows.GXJWin
	{
		public norvirex_wrapper ( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

public class unorvirex : com.genexus.ui.GXWorkpanel
{

	public static int Main( string[] args )
	{
	 try 
	 {
		System.Collections.ArrayList aList = new System.Collections.ArrayList() ;
		for( int i = 0 ; i < args.Length ; i++ )
		{
			String arg = args[i];
			// The "\config:" prefix is 8 characters, so Substring(8) keeps the rest:
			// "\config:app.config" sets ConfigFileName to "app.config". Every other argument is
			// kept in its original order.
			if( arg.StartsWith("\\config:") )
			{
				GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
			}
			else
			{
				aList.Add( arg );
			}
		}
		args = (String[]) aList.ToArray(typeof(String));
		java.lang.Class lclass = java.lang.Class.FromType( typeof(GeneXus.Programs.unorvirex) );
		com.genexus.Application.init(lclass);
		// This constructor creates its own GxContext and sets IsMain, so cleanup later also closes
		// that context's connections.
		unorvirex t = new unorvirex(-1,new com.genexus.ModelContext(lclass));
		com.genexus.Application.realMainProgram = t;
		t.executeCmdLine(args);
		}
		catch( Exception e )
		{	
				// The exception is logged and rethrown, so Main returns 0 only when executeCmdLine
				// finishes without throwing.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
		}
		return 0 ;
	}

	public void executeCmdLine(String[] args)
	{
		execute();
	}

	/// <summary>
	/// Only this constructor loads the data stores and sets the default theme. The other two take
	/// the caller's context and set IsMain to false, so cleanup leaves that context's connections
	/// open.
	/// </summary>
	public unorvirex(int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
		this.context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// The base panel gets handle -1 and a null ModelContext.
	/// </summary>
	public unorvirex( GeneXus.Application.IGxContext context ) : base( - 1 , null )
	{
		this.context = context ;
		IsMain = false;
	}

	public unorvirex( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
	 : base( hnd, jContext )
	{
		this.context = context;
		IsMain = false;
	}

	public override String getObjectName( )
	{
		return "NorviRex" ;
	}

	public override String getFrmTitle( )
	{
		return "PELMEFEN - Automação de Pista" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return new bbinfo(context ,this);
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
		return 248 ;
	}

	public override int getFrmHeight( )
	{
		return 64 ;
	}

	public override String getHelpId( )
	{
		return "HLP_NorviRex.htm";
	}

	public override int getFrmBackground( )
	{
		// The form colors come from palette indices through UIFactory.getColor; screen applies the
		// same two indices to the panel.
		return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
	}

	public override int getFrmForeground( )
	{
		return com.genexus.uifactory.UIFactory.getColor( 8) ;
	}

	public override bool isMainProgram( )
	{
		return true;
	}

	public override bool isModal( )
	{
		return false;
	}

	protected bool hasDBAccess( )
	{
		return false;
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

	public  void execute( )
	{
		executePrivate();
	}

	void  executePrivate( )
	{
		start();
	}

	/// <summary>
	/// standAlone runs the no-level event, which only calls the empty nextLoad.
	/// </summary>
	public override void standAlone( )
	{
		/* Execute user event: E11V19Y2 */
		E11V19Y2 ();
	}

	/// <summary>
	/// Controls are copied into variables before standAlone, and back after it in GXRefreshCommand.
	/// Both copy methods are empty in this panel.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		standAlone();
		VariablesToControls() ;
	}

	public override void GXStart( )
	{
		/* Execute user event: E12V19Y2 */
		E12V19Y2 ();
		// returnInSub is set only on an E12V19Y2 branch where canCleanup() returned true and
		// cleanup already ran. GXStart then checks canCleanup again before calling cleanup.
		if ( returnInSub )
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
	}

	protected void E12V19Y2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		AV12ret = com.genexus.uifactory.UIFactory.setMDIBitmap( ".\\Resources\\fundoMDI.bmp" ,  (short)(0)) ;
		// The temporaries carry the executable name and the count by reference. The int result is
		// narrowed back to short with Convert.ToInt16, which throws if the value falls outside the
		// short range.
		GXt_char2 = "norvirex.exe" ;
		GXt_int3 = AV9OK01 ;
		AV11SytaTropIsRunning.execute( ref  GXt_char2, ref  GXt_int3) ;
		AV9OK01 = System.Convert.ToInt16(GXt_int3) ;
		// Values above 1 mean another copy of norvirex.exe is counted as running besides this
		// one; 0 or 1 lets the start continue.
		if ( AV9OK01 > 1 )
		{
			// The message is shown against this window. The launcher then ends without starting
			// pnorvirex.
			com.genexus.GXutil.msg( me(), "Aplicativo já em uso");
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
		else
		{
			// The launcher only hands over to pnorvirex and then cleans itself up on both
			// branches, so the panel never stays open after the check.
			new pnorvirex(context, remoteHandle, base.context).execute() ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
	}

	protected void nextLoad( )
	{
	}

	protected void E11V19Y2( )
	{
		/* NoLevelContext Routine */
		nextLoad();
	}

	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 248, 64);
		setIBackground(com.genexus.uifactory.UIFactory.getColor( 15 )) ;
		setIForeground(com.genexus.uifactory.UIFactory.getColor( 8 )) ;
		GXPanel1.setPixelsPerInch( 96,  96) ;
		GXPanel1.refreshFrame();
	}

	public override void setFocusFirst( )
	{
	}

	public override void reloadDynamicLists(int id)
	{
	}

	public override void VariablesToControls( )
	{
	}

	public override void ControlsToVariables( )
	{
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables() ;
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables() ;
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	public override  void actionEventDispatch ( Object eventSource )
	{
}
public override void setCurrentGXCursor( Object eventSource )
{
	
}

	public override  void gotFocusEventDispatch ( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource)
	{
	}

	public override  void updateAttributes( Object eventSource )
	{
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource,  int modifier )
	{
	}

	public override bool keyEventDispatch( Object eventSource ,  int keyCode  )
	{
		// A key is reported as handled only when triggerEventEnter accepts it; every other key
		// returns false.
		if (triggerEventEnter(eventSource, keyCode))
		{
			return true;
		}
		return false;
	}

   public override bool contextItemDispatch ( Object eventSource ,  String action  )
	{
		return false;
	}

	public override bool menuActionPerformed( String action )
	{
		return false;
	}

public void refreshArray(String array)
{
}

public void refreshSDT(String name)
{
}
	/// <summary>
	/// exitExecuted is only ever set to true, but the later steps run on every call. Connections
	/// are closed only when this instance created its own context.
	/// </summary>
	public override void cleanup( )
	{
		if (!exitExecuted)
		{
			exitExecuted = true;
		}
		this.stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context,this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}

	}

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
    	// This creates the process-count object used by E12V19Y2 and resets the context error code
    	// to 0.
    	AV11SytaTropIsRunning = new SdtSytatropisrunning(context);
		GXt_char2 = "" ;
		reloadDynamicLists(0) ;
		context.Gx_err = (short)(0) ;
	}

	protected GeneXus.Application.IGxContext context ;
	protected bool IsMain;
	protected short AV12ret;
	protected short AV9OK01;
	protected int GXt_int3;
	protected String GXt_char2;
	protected bool returnInSub;
	protected com.genexus.ui.GXPanel GXPanel1;
	protected SdtSytatropisrunning AV11SytaTropIsRunning;
}

/// <summary>
/// The menu bar that getMenuBar builds for unorvirex, with the panel passed in as its owner.
/// </summary>
public class bbinfo : GeneXus.Windows.GXWinMenuBar
{
	public bbinfo (GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp) : base(context, wp)
	{
	}

	public bbinfo (GeneXus.Application.IGxContext context, Object wp) : base(context, wp)
	{
	}

	public override void initMenuBar( )
	{
		// An "Info" menu with a single "Sobre" item bound to the gx_about action, followed by two
		// toolbar buttons with empty texts. menuActionPerformed returns false for every action.
		com.genexus.uifactory.IMenu tmpMenu2 = com.genexus.uifactory.UIFactory.getMenu("Info", "gx_help", "", 0, true) ;
		this.@add(tmpMenu2) ;
		this.addMenuItem(tmpMenu2, "&Sobre", "gx_about", "", 0, false, true, false, 0) ;
		this.addToolBarButton( "", "", "", true, true) ;
		this.addToolBarButton( "", "", "", true, true) ;
	}

	public override bool menuActionPerformed( String action )
	{
		return false;
	}

	public override void initialize( )
	{
	}

}

public class pnorvirex_wrapper : GeneXus.Windows.GXJWin
{
	public pnorvirex_wrapper ( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
	}
}

}
