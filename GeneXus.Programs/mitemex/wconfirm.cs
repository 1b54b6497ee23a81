/*
 * Modal confirmation panel without database access: it asks the user to confirm the message in
 * AV8xmsg and reports the answer through retorno01, 1 when confirmed and 0 otherwise. execute
 * copies the three ref arguments into fields, runs start and copies the fields back. E12VMN2,
 * called from GXStart, shows the prompt and then cleans the panel up. Most other overrides fix the
 * window's look (238 by 60, centred, no maximize, minimize or control box) or are empty event
 * hooks.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class wconfirm : GXWorkpanel
	{
		/// <summary>
		/// Answer for the caller: 1 when GXutil.Confirmed is true after the prompt, else 0.
		/// </summary>
		protected short AV5retorno01 ;
		protected string AV8xmsg ;
		/// <summary>
		/// Selects the third confirm argument in E12VMN2.
		/// </summary>
		protected string AV6YN ;
		/// <summary>
		/// Set once an event has already run cleanup, so GXStart returns without further work.
		/// </summary>
		protected bool returnInSub;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Hides the base class's context; cleanup uses base.context explicitly where the base one
		/// is needed.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected string aP0_xmsg ;
		protected string aP1_YN ;
		protected short aP2_retorno01 ;

		public wconfirm( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// This instance owns the context, so cleanup closes its connections.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public wconfirm( GeneXus.Application.IGxContext context )
				:base(-1,null)	{
			// Borrows the caller's context; cleanup leaves its connections open.
			this.context = context;
			IsMain = false;
		}

		public wconfirm( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "Wconfirm";
		}

		public override string getFrmTitle( )
		{
			return "Wconfirm";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Matches the 238 by 60 panel created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 238;
		}

		public override int getFrmHeight( )
		{
			return 60;
		}

		public override string getHelpId( )
		{
			return "HLP_Wconfirm.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return false ;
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
			return 0;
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
			return false ;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The message and YN flag come back unchanged; only retorno01 is set by the panel.
		/// </summary>
		public void execute( ref string aP0_xmsg ,
							ref string aP1_YN ,
							ref short aP2_retorno01 )
		{
			this.AV8xmsg = aP0_xmsg;
			this.AV6YN = aP1_YN;
			this.AV5retorno01 = aP2_retorno01;
			executePrivate();
			aP0_xmsg=this.AV8xmsg;
			aP1_YN=this.AV6YN;
			aP2_retorno01=this.AV5retorno01;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
			E11VMN2();
		}

		/// <summary>
		/// The control and variable transfer methods are empty here, so a refresh only runs
		/// standAlone, which reaches the empty nextLoad.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VMN2();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12VMN2( )
		{
			eventNoLevelContext();
			// Reset first so that any answer other than a confirmation returns 0.
			AV5retorno01 = 0 ;
			// Passes true as the third confirm argument when YN is "Y", "S" or blank after
			// trimming, and false for anything else, such as "N".
			if ( ((GeneXus.Utils.StringUtil.StrCmp(AV6YN, "Y")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV6YN, "S")==0) || (StringUtil.StrCmp(StringUtil.Trim( AV6YN), "")==0)) )
			{
				GXutil.confirm( me(), AV8xmsg, true);
			}
			else
			{
				GXutil.confirm( me(), AV8xmsg, false);
			}
			if ( GXutil.Confirmed )
			{
				AV5retorno01 = 1 ;
			}
			// Sets returnInSub before cleanup so GXStart sees that the panel has already ended.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11VMN2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,238,60);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15)) ;
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
		}

		public override void setFocusFirst( )
		{
		}

		public override void reloadDynamicLists( int id )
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
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												int modifier )
		{
		}

		/// <summary>
		/// Only Enter is dispatched; returns true when triggerEventEnter handles the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											  int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode))
			{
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
			return false ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks exit, then releases threads, cursors, application and base resources; connections
		/// are closed only when IsMain.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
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
		/// reloadDynamicLists is empty here, so initialize only clears the error code.
		/// </summary>
		public override void initialize( )
		{
			reloadDynamicLists( 0) ;
			context.Gx_err = 0;
		}

	}
}
