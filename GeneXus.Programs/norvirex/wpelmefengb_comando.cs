/*
 * Shows a small modal command-entry window of 220 by 26 pixels with no border buttons, which a
 * caller opens through execute to read one typed command. execute copies the caller's ref
 * arguments into fields, runs the panel through start, and copies the fields back afterwards. The
 * start routine e12v1aq2 moves the window near the bottom of the primary screen, shows the
 * incoming status text and resets the outputs. The enter routine e13v1aq2 runs on a focus event
 * from the command field; it stores the trimmed command, sets the flag to 1 and closes the panel.
 * The second edit is bound to AV5lixo, and its text is drawn in the background colour.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Attributes;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class wpelmefengb_comando : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Used when this panel runs as the main program. It creates its own context, loads its
		/// data stores and sets isMain, which later makes cleanup close that context's connections.
		/// </summary>
		public wpelmefengb_comando( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			isMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another object. The caller's context is shared and isMain stays
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wpelmefengb_comando( GeneXus.Application.IGxContext context ) : base(  -1 ,(com.genexus.ModelContext) null) {
			this.context = context;
			isMain = false;
		}
		/// <summary>
		/// Same as the single-argument overload, but it also passes the handle and model context to
		/// the base work panel.
		/// </summary>
		public wpelmefengb_comando( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )  {
			this.context = context;
			isMain = false;
		}
		public override String getObjectName( )
      {
			return "WPelmeFenGB_Comando" ;
		}

		public override String getFrmTitle( )
      {
			return "WPelmeFen GB_Comando" ;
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
			return 0 ;
		}

		public override int getFrmLeft( )
      {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the size of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth( )
      {
			return 220 ;
		}

		public override int getFrmHeight( )
      {
			return 26 ;
		}

		public override String getHelpId( )
      {
			return "HLP_WPelmeFenGB_Comando.htm";
		}

		public override int getFrmBackground( )
      {
			return com.genexus.uifactory.UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
      {
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
      {
			return isMain;
		}

		/// <summary>
		/// The window is modal; results reach the caller through the ref arguments of execute.
		/// </summary>
		public override bool isModal( )
      {
			return true;
		}

		protected bool hasDBAccess( )
      {
			return false;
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

		public override bool hasStatusBar( )
      {
			return true ;
		}

		/// <summary>
		/// aP0_xComandoP comes back as the trimmed text of the command field. aP1_xmsgStatus is
		/// shown in the status bar when it is not blank. aP2_exec01 comes back as 1 after the enter
		/// routine ran, or as the 0 set by the start routine. Whatever the fields hold when start()
		/// returns is written back to the ref arguments.
		/// </summary>
		public void execute( ref String aP0_xComandoP ,
                           ref String aP1_xmsgStatus ,
                           ref short aP2_exec01 )
      {
			this.AV7xComandoP = aP0_xComandoP;
			this.AV9xmsgStatus = aP1_xmsgStatus;
			this.AV10exec01 = aP2_exec01;
			executePrivate();
			aP0_xComandoP=this.AV7xComandoP;
			aP1_xmsgStatus=this.AV9xmsgStatus;
			aP2_exec01=this.AV10exec01;
		}

		private void executePrivate( )
      {
			start();
		}

		public override void standAlone( )
      {
			e11v1aq2 ();
		}

		/// <summary>
		/// Reads the controls into variables, reruns the load routine through standAlone, then
		/// writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
      {
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
      {
			standAlone( ) ;
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine, then disposes of the panel if returnInSub is set and canCleanup
		/// allows it.
		/// </summary>
		public override void GXStart( )
      {
			e12v1aq2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e12v1aq2( )
      {
         /* Start Routine */
			eventNoLevelContext();
         // Starts at left 0 and top 0; the top is recomputed below from the screen height.
         this.setLeft(0);
         this.setTop(0);
         ((com.genexus.ui.GUIObject) edtavLixo ).setIBackground( getIBackground() );
         ((com.genexus.ui.GUIObject) edtavLixo ).setIForeground( getIBackground() );
         ((com.genexus.ui.GUIObject) edtavXcomando ).setIBackground( getIBackground() );
			// The window is placed 150 pixels above the bottom edge of the primary screen. With a
			// 1080-pixel-high screen and getHeight() returning 26, the top becomes 1080 - 26 - 150
			// = 904.
			AV8TelaHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
			this.setTop(AV8TelaHeight - this.getHeight() - 150);
			// Only e13v1aq2 fills the outgoing command again, so a panel closed any other way
			// returns an empty string.
			AV7xComandoP = "";
			// A message is sent to the status bar only when it is non-blank after trimming; blank
			// or space-only input sends nothing.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9xmsgStatus), "") != 0 )
			{
				base.context.msgStatus( StringUtil.Trim( AV9xmsgStatus));
			}
			// Zero means no command has been confirmed yet; only e13v1aq2 sets it to 1.
			AV10exec01 = 0;
		}

		/// <summary>
		/// eventLevelContext reads the controls first, so AV6xComando holds the current text before
		/// it is trimmed into the output.
		/// </summary>
		protected void e13v1aq2( )
      {
			eventLevelContext();
			/* Enter Routine */
			AV7xComandoP = StringUtil.Trim( AV6xComando);
			// An empty command still sets the flag to 1, so the flag alone does not prove that
			// text was typed.
			AV10exec01 = 1;
			// The panel closes right after the command is captured.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
      {
      }

		protected void e11v1aq2( )
      {
         /* Load Routine */
         nextLoad();
      }

		public override void screen()
      {
         // GXPanel1 sits at offset 10,10 with the same 220 by 26 size that getFrmWidth and
         // getFrmHeight report. Both edits inside it are 15 pixels high at y 3.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 220, 26);
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
			// The command edit sits at x 12, is 56 pixels wide and is tied to the name
			// AV6xComando. The lines below register this panel as its focus listener, which lets
			// its focus events reach focusEventDispatch.
			edtavXcomando = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 12, 3, 56, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 12, 3, 56, 15, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6xComando");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavXcomando ).getGXComponent()).setAlignment((short)0);
			((com.genexus.ui.GUIObject) edtavXcomando).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavXcomando).getGXComponent().setHelpId("HLP_WPelmeFenGB_Comando.htm");
			// The second edit sits at x 184, is 17 pixels wide and is tied to AV5lixo. It uses
			// alignment 1 where the command edit uses 0.
			edtavLixo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 184, 3, 17, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 184, 3, 17, 15, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5lixo");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavLixo ).getGXComponent()).setAlignment((short)1);
			((com.genexus.ui.GUIObject) edtavLixo).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavLixo).getGXComponent().setHelpId("HLP_WPelmeFenGB_Comando.htm");
			// Tab order puts the command edit first and the second edit after it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavXcomando, edtavLixo});
		}

		public override void setFocusFirst( )
      {
			// Focus starts in the command edit.
			setFocus( edtavXcomando, true);
		}

		public override void reloadDynamicLists( int id )
      {
      }

		public override void VariablesToControls( )
      {
			((com.genexus.ui.GUIObject) edtavLixo ).setValue( AV5lixo);
			((com.genexus.ui.GUIObject) edtavXcomando ).setValue( AV6xComando);
		}

		/// <summary>
		/// Reads each control into its variable, then writes the same value straight back to the
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
      {
			AV5lixo =  edtavLixo.getValue();
			((com.genexus.ui.GUIObject) edtavLixo ).setValue( AV5lixo);
			AV6xComando =  edtavXcomando.getValue();
			((com.genexus.ui.GUIObject) edtavXcomando ).setValue( AV6xComando);
		}

		protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

		public override void eventLevelContext( )
      {
         this.ControlsToVariables();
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

		/// <summary>
		/// Takes the cursor from whichever of the two edits raised the event; any other source sets
		/// nothing.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
      {
			if ( ((com.genexus.ui.GUIObject)edtavLixo).isEventSource(eventSource) )
			{
				setGXCursor(((com.genexus.ui.GUIObject) edtavLixo).getGXCursor());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavXcomando).isEventSource(eventSource) )
			{
				setGXCursor(((com.genexus.ui.GUIObject) edtavXcomando).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource )
      {
		}

		/// <summary>
		/// Only focus events from the command edit trigger the enter routine; events from the
		/// second edit are ignored here.
		/// </summary>
		public override void focusEventDispatch(Object eventSource )
      {
			if ( ((com.genexus.ui.GUIObject)edtavXcomando).isEventSource(eventSource) )
			{
				e13v1aq2 ();
				return;
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
      {
			if ( ((com.genexus.ui.GUIObject)edtavLixo).isEventSource(eventSource) )
			{
				AV5lixo = edtavLixo.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavXcomando).isEventSource(eventSource) )
			{
				AV6xComando = edtavXcomando.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource )
      {
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
		}

		/// <summary>
		/// Only the base class's Enter handling is checked; every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
			if ( triggerEventEnter(eventSource,  keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
      {
				return false;
			}

		public override bool menuActionPerformed( String action )
      {
			return false;
		}

		public void refreshArray( String array )
      {
      }

		public void refreshSDT( String name )
      {
      }

		/// <summary>
		/// Marks the exit as run, stops threads and releases application and base resources.
		/// Connections are closed only when this panel created its own context (isMain).
		/// </summary>
		public override void cleanup( )
      {
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if ( isMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
      {
		}

		/// <summary>
		/// Both edit variables start empty, and the context error code is reset to 0.
		/// </summary>
		public override void initialize()
      {
			AV6xComando = "";
			AV5lixo = "";
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Set to 0 by the start routine and to 1 by the enter routine.
		/// </summary>
		protected short AV10exec01 ;
		/// <summary>
		/// Primary screen height in pixels, used only to place the window.
		/// </summary>
		protected int AV8TelaHeight ;
		/// <summary>
		/// Trimmed command handed back through the first argument of execute.
		/// </summary>
		protected String AV7xComandoP ;
		/// <summary>
		/// Incoming status text, shown by the start routine when it is not blank.
		/// </summary>
		protected String AV9xmsgStatus ;
		/// <summary>
		/// Current value of the command edit.
		/// </summary>
		protected String AV6xComando ;
		/// <summary>
		/// Current value of the second edit, whose text is drawn in the background colour.
		/// </summary>
		protected String AV5lixo ;
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context.
		/// </summary>
		protected bool isMain;
		protected String aP0_xComandoP ;
		protected String aP1_xmsgStatus ;
		protected short aP2_exec01 ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavXcomando;
		protected com.genexus.ui.GUIObjectString edtavLixo;
	}

}
