/*
 * Shows a yes/no confirmation dialog with a caller-supplied message and returns 1 when the user
 * confirms, otherwise 0. execute copies its ref arguments into fields, calls the inherited
 * start(), and copies the fields back afterwards. GXStart runs E12VVT2, which shows GXutil.confirm
 * with a default answer of true when YN is "Y", "S" or blank, reads GXutil.Confirmed into
 * retorno01, and then cleans up. The form itself is an empty 238x60 panel built in screen; the
 * dispatch and variable-sync overrides do nothing, apart from Enter key handling.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class wconfirm2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Top-level entry: creates and owns its own context, so cleanup closes its connections.
		/// </summary>
		public wconfirm2( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
							jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, and IsMain false leaves the
		/// caller's connections open.
		/// </summary>
		public wconfirm2( IGxContext context ) : base( -1 ,
							null )
		{
			this.context = context;
			IsMain = false;
		}

		public wconfirm2( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
							jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "Wconfirm2" ;
		}

		public override string getFrmTitle( )
		{
			return "Wconfirm2" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 238x60 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 238 ;
		}

		public override int getFrmHeight( )
		{
			return 60 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wconfirm2.htm" ;
		}

		/// <summary>
		/// Uses the same UIFactory color indexes that screen applies to the panel.
		/// </summary>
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
			return false ;
		}

		protected bool hasDBAccess( )
		{
			return false ;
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
			return 0 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Only retorno01 is changed by the dialog; xmsg and YN are copied back unchanged.
		/// </summary>
		public void execute( ref string aP0_xmsg ,
							ref string aP1_YN ,
							ref short aP2_retorno01 )
		{
			AV8xmsg = aP0_xmsg;
			AV6YN = aP1_YN;
			AV5retorno01 = aP2_retorno01;
			executePrivate();
			aP0_xmsg = AV8xmsg;
			aP1_YN = AV6YN;
			aP2_retorno01 = AV5retorno01;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11VVT2, which calls only the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11VVT2 ();
		}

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
			E12VVT2 ();
			// returnInSub is set by E12VVT2 when it has already run cleanup.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VVT2( )
		{
			eventNoLevelContext( ) ;
			// Reset first, so any outcome other than a confirmation returns 0, whatever value the
			// caller passed in.
			AV5retorno01 = 0 ;
			// Trimming makes an all-space YN count as blank. For example, "N" passes false as the
			// dialog's default answer, while "S" or "  " passes true.
			if ( ( StringUtil.StrCmp(AV6YN, "Y") == 0 ) || ( StringUtil.StrCmp(AV6YN, "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV6YN), "") == 0 ) )
			{
				com.genexus.GXutil.confirm(me(), AV8xmsg, true);
			}
			else
			{
				com.genexus.GXutil.confirm(me(), AV8xmsg, false);
			}
			// Confirmed is read as a static flag right after confirm, so it reflects this dialog's
			// answer.
			if ( com.genexus.GXutil.Confirmed )
			{
				AV5retorno01 = 1 ;
			}
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VVT2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// The panel is created at 0,0 with the same size that getFrmWidth and getFrmHeight
			// report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 238, 60);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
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
		/// Only Enter is handled, through triggerEventEnter; every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Order matters: threads stop and cursors close before application and base cleanup, and
		/// connections close last, only for a top-level run.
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
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1 when the user confirmed, otherwise 0.
		/// </summary>
		protected short AV5retorno01 ;
		protected string AV8xmsg ;
		/// <summary>
		/// "Y", "S" or blank selects a default answer of true; any other value selects false.
		/// </summary>
		protected string AV6YN ;
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected string aP0_xmsg ;
		protected string aP1_YN ;
		protected short aP2_retorno01 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
	}

}
