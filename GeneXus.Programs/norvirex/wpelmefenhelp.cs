/*
 * Shows a fixed help screen with two columns of command and function-key shortcuts and a colour
 * legend. It is an 816 by 400 non-modal window with maximize, minimize and control box, and it
 * uses a bbinfo menu bar. execute runs it through start. The panel has no variables or editable
 * controls, so refresh and the control sync calls reach only empty bodies. screen builds all
 * labels and rectangles, and pressing F1 runs the exit routine, which disposes of the panel.
 */
using System;
using GeneXus.Data;
using GeneXus.Attributes;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class wpelmefenhelp : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Used when this panel runs as the main program. It creates and owns a context, loads its
		/// data stores and sets isMain, so cleanup later closes that context's connections.
		/// </summary>
		public wpelmefenhelp( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			isMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another object. It shares the caller's context with isMain false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public wpelmefenhelp( GeneXus.Application.IGxContext context ) : base(  -1 ,(com.genexus.ModelContext) null) {
			this.context = context;
			isMain = false;
		}
		/// <summary>
		/// Same as the single-argument overload, but it also passes the handle and model context to
		/// the base work panel.
		/// </summary>
		public wpelmefenhelp( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )  {
			this.context = context;
			isMain = false;
		}
		public override String getObjectName( )
      {
			return "WPelmeFenHelp" ;
		}

		public override String getFrmTitle( )
      {
			return "PelmeFen - Help" ;
		}

		/// <summary>
		/// Returns a new bbinfo built from this panel's context and the panel itself, so each call
		/// creates a separate menu bar instance.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
				return new bbinfo(context, this);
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
		/// 816 by 400 matches the size of GXPanel1 created in screen.
		/// </summary>
		public override int getFrmWidth( )
      {
			return 816 ;
		}

		public override int getFrmHeight( )
      {
			return 400 ;
		}

		public override String getHelpId( )
      {
			return "HLP_WPelmeFenHelp.htm";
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
		/// Non-modal, unlike the modal command panel, so the caller does not wait on any result
		/// from it.
		/// </summary>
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

		/// <summary>
		/// Border style 2, where the command panel uses 0; the maximize, minimize and control box
		/// flags below are all true here.
		/// </summary>
		public override int getBorderStyle( )
      {
			return 2;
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
		/// Takes no arguments and returns nothing; it hands over to start through executePrivate.
		/// </summary>
		public void execute( )
      {
			executePrivate();
		}

		private void executePrivate( )
      {
			start();
		}

		public override void standAlone( )
      {
			e11v1ao2 ();
		}

		/// <summary>
		/// Calls ControlsToVariables, standAlone and VariablesToControls in that order. Both sync
		/// methods are empty and standAlone reaches only the empty nextLoad, so a refresh changes
		/// nothing on screen.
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
		/// Exit routine, reached only through F1 in keyEventDispatch. It syncs controls, which does
		/// nothing here, and disposes of the panel when canCleanup allows it.
		/// </summary>
		protected void e12v1ao2( )
      {
			eventLevelContext();
			/* Exit Routine */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
      {
      }

		protected void e11v1ao2( )
      {
         /* Load Routine */
         nextLoad();
      }

		public override void screen()
      {
         // GXPanel1 sits at offset 10,10 with the form's 816 by 400 size; every control below is
         // placed in pixels at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 816, 400);
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
			// Left-column labels start at x 34 and list typed commands; right-column labels start
			// at x 430 and list function keys. Creation alternates between the columns, following
			// each column's own y positions: left rows at 30, 54, 94, 118 and so on down to 299,
			// right rows at 30, 57, 84 and so on down to 246.
			lblLabelcontrol11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "B [enter] - Lista os Abastecimentos de todos os bicos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 30, 316, 16);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F2 - Lista os Abastecimentos de todos os bicos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 30, 281, 16);
			// This label and the D entry below are passed true where the others pass false, and
			// they are the only list entries given a double height, of 32 and 30 pixels.
			lblLabelcontrol12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "B (nr do bico) [enter] - Lista os Abastecimentos do bico informado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), true, 0, 34, 54, 344, 32);
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F3 - Venda de produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 57, 140, 16);
			// Right-column rows step by 27 pixels: 30, 57, 84, 111, 138, 165, 192, 219 and 246.
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F4 - Imprime última NFC-e", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 84, 153, 16);
			lblLabelcontrol13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "P - Venda de produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 94, 134, 16);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F6 - Consulta Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 111, 134, 16);
			lblLabelcontrol16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "D (com venda iniciada) - Encerra a venda em DN ou como Aferição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), true, 0, 34, 118, 357, 30);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F7 - Consulta Clientes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 138, 128, 16);
			lblLabelcontrol17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "CV [enter] - Cancela a venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 156, 171, 16);
			lblLabelcontrol15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F9 (com caixa livre ) - Inicia uma venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 165, 229, 16);
			lblLabelcontrol18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "CV (númerto do item) [enter] - Cancela determinado item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 180, 332, 16);
			lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F9 (com venda iniciada) - Finaliza a venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 192, 251, 16);
			lblLabelcontrol19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "T - Venda rápida TEF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 204, 130, 16);
			lblLabelcontrol9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F11 - Operações de Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 219, 156, 16);
			lblLabelcontrol20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "CH [enter] - Consulta de cheques", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 228, 196, 16);
			lblLabelcontrol10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F12 - Login / Logout", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 430, 246, 116, 16);
			// The left column continues at 24-pixel steps from y 228 to 276, then 299 for the last
			// entry, which stays inside the left frame ending at y 337.
			lblLabelcontrol21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "I - Impressão do Relatório de Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 252, 210, 16);
			lblLabelcontrol24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "O - Relação das NFC-e emitidas Off-Line ainda não enviadas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 276, 364, 16);
			lblLabelcontrol26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Y - Impressão de comprovantes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 34, 299, 191, 16);
			// The legend title sits at x 18, y 344 and overlaps the top edge of the band
			// rctRectcontrol8, which starts at y 351. It is the only label that passes
			// getColor(15) where the others pass Integer.MAX_VALUE, and it uses font style
			// argument 1 where the others use 0.
			lblLabelcontrol25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Legenda de Cores dos Bicos", 0, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 18, 344, 162, 13);
			// Legend texts sit at y 363, each 22 or 23 pixels right of its swatch's x. 57 pairs
			// with the swatch at 34, 181 with 159, 408 with 386, 578 with 556 and 713 with 691, so
			// each label follows a 15-pixel swatch and a gap of about 7 pixels.
			lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico Livre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 57, 363, 47, 13);
			lblLabelcontrol8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico Livre e com Abastecimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 181, 363, 157, 13);
			lblLabelcontrol23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico Abastecendo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 408, 363, 87, 13);
			lblLabelcontrol22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Bico 96", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 578, 363, 36, 13);
			lblLabelcontrol14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Falha no Bico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 713, 363, 65, 13);
			// The 15 by 15 swatches sit at y 362. By x position, yellow (255,255,0) at 556 goes
			// with "Bico 96" and red (255,0,0) at 386 with "Bico Abastecendo". Light grey
			// (224,224,224) at 34 goes with "Bico Livre", green (0,128,0) at 159 with "Bico Livre
			// e com Abastecimentos", and cornflower blue (100,149,237) at 691 with "Falha no
			// Bico".
			rctRectcontrol6 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 556, 362, 15, 15, com.genexus.uifactory.UIFactory.getColor( 255, 255, 0), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 386, 362, 15, 15, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 34, 362, 15, 15, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 159, 362, 15, 15, com.genexus.uifactory.UIFactory.getColor( 0, 128, 0), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol7 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 691, 362, 15, 15, com.genexus.uifactory.UIFactory.getColor( 100, 149, 237), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Three outline frames use Integer.MAX_VALUE for fill. This one at x 411 and
			// rctRectcontrol3 at x 12 are each 392 by 321 from y 16 and enclose the right and left
			// label columns. rctRectcontrol8 spans 791 by 37 from x 12, y 351 around the legend,
			// so it reaches x 803 and y 388.
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 411, 16, 392, 321, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol8 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 12, 351, 791, 37, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectcontrol3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 12, 16, 392, 321, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
		}

		/// <summary>
		/// Empty because the panel has no focusable controls.
		/// </summary>
		public override void setFocusFirst( )
      {
		}

		public override void reloadDynamicLists( int id )
      {
      }

		public override void VariablesToControls( )
      {
		}

		/// <summary>
		/// There are no variables or editable controls, so both sync directions are empty.
		/// eventLevelContext and eventNoLevelContext still call this method, and the call does
		/// nothing.
		/// </summary>
		public override void ControlsToVariables( )
      {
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
		/// No controls carry a cursor, so the cursor is never set from an event source.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
      {
		}

		public override void gotFocusEventDispatch(Object eventSource )
      {
		}

		/// <summary>
		/// No control raises focus events here, so nothing is dispatched.
		/// </summary>
		public override void focusEventDispatch(Object eventSource )
      {
		}

		/// <summary>
		/// No bound variables exist, so there is nothing to update from an event source.
		/// </summary>
		public override void updateAttributes( Object eventSource )
      {
		}

		public override void itemEventDispatch(Object eventSource )
      {
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
		}

		/// <summary>
		/// F1 is checked before the base Enter handling and closes the panel through the exit
		/// routine. Any other key goes to triggerEventEnter, and the method returns false when that
		/// does not handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				e12v1ao2 ();
				return true;
			}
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
		/// Only resets the context error code to 0, since there are no variables to clear.
		/// </summary>
		public override void initialize()
      {
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Set just before cleanup in the exit routine.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context.
		/// </summary>
		protected bool isMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// Handles kept for every label built in screen; the numbers in their names do not follow
		/// their screen order.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelcontrol11;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol12;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5;
		protected com.genexus.uifactory.ILabel lblLabelcontrol13;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3;
		protected com.genexus.uifactory.ILabel lblLabelcontrol16;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4;
		protected com.genexus.uifactory.ILabel lblLabelcontrol17;
		protected com.genexus.uifactory.ILabel lblLabelcontrol15;
		protected com.genexus.uifactory.ILabel lblLabelcontrol18;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7;
		protected com.genexus.uifactory.ILabel lblLabelcontrol19;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9;
		protected com.genexus.uifactory.ILabel lblLabelcontrol20;
		protected com.genexus.uifactory.ILabel lblLabelcontrol10;
		protected com.genexus.uifactory.ILabel lblLabelcontrol21;
		protected com.genexus.uifactory.ILabel lblLabelcontrol24;
		protected com.genexus.uifactory.ILabel lblLabelcontrol26;
		protected com.genexus.uifactory.ILabel lblLabelcontrol25;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8;
		protected com.genexus.uifactory.ILabel lblLabelcontrol23;
		protected com.genexus.uifactory.ILabel lblLabelcontrol22;
		protected com.genexus.uifactory.ILabel lblLabelcontrol14;
		/// <summary>
		/// Handles for the five 15 by 15 legend swatches and the three outline frames.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol6;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol5;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol2;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol4;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol7;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol8;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol3;
	}

}
