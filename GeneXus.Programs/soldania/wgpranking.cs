/*
 * Collects the parameters for a sales ranking in a modal form and hands them to pgpranking. The
 * parameters are a start and end date, start and end codes under the Família and Grupo labels, a
 * destination code and a four-way report type. A caller passes a destination code and a user code
 * to execute; GXStart then shows that destination code and moves focus to the start date. The
 * start, Enter and F2 routines first load every control into its AV field through
 * ControlsToVariables, so the fields, not the controls, are what gets sent. Enter calls pgpranking
 * by reference and writes the results back, while F2 fills the family or group field under the
 * cursor from gx0200w or gx0230w.
 */
using System;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class wgpranking : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own GxContext, loads the
		/// data stores into it and sets the theme. IsMain set true makes cleanup close this
		/// context's connections.
		/// </summary>
		public wgpranking( int hnd ,com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object owns the panel. It shares the caller's context and passes a
		/// handle of -1 and a null model context to the base. IsMain false leaves the shared
		/// connections open at cleanup.
		/// </summary>
		public wgpranking( IGxContext context )  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but passes the caller's handle
		/// and model context to the base.
		/// </summary>
		public wgpranking( IGxContext context ,int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public override string getObjectName( )
		{
			return "WgpRanking" ;
		}

		public override string getFrmTitle( )
		{
			return "Ranking de Vendas - Pista" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
		/// Width and height match the 829 by 549 GXPanel1 that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpRanking.htm";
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

		/// <summary>
		/// Reports no direct database access from this panel; it calls other objects for its work.
		/// </summary>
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

		/// <summary>
		/// Border style 2 combines with the disabled maximize, minimize and control box below;
		/// getCancelButton names the Close button as the cancel control.
		/// </summary>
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
		/// Copies both ref arguments into fields, runs the panel through start() and then copies
		/// the fields back. AV11destcodP is not reassigned anywhere after this, so aP0_destcodP
		/// returns as given. AV5usr goes by reference to pgpranking on each Enter and returns
		/// whatever that call left in it.
		/// </summary>
		public void execute( ref short aP0_destcodP ,
							 ref short aP1_usr )
		{
			this.AV11destcodP = aP0_destcodP;
			this.AV5usr = aP1_usr;
			executePrivate();
			aP0_destcodP=this.AV11destcodP;
			aP1_usr=this.AV5usr;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the refresh routine; GXRefreshCommand calls it between reading and rewriting the
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
			E11VNC2 ();
		}

		/// <summary>
		/// The order matters: controls are read into the fields first, then the refresh routine
		/// runs, then the fields are written back. A refresh therefore shows each value after its
		/// cast to the field's type.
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

		/// <summary>
		/// Runs the start routine. If returnInSub is set and canCleanup allows it, the panel is
		/// then closed through cleanup; GXEnter repeats the same check after the Enter routine.
		/// </summary>
		public override void GXStart( )
		{
			E12VNC2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It loads the controls first, then overwrites the destination code with
		/// the value the caller gave execute, so the caller's code replaces whatever the edit field
		/// held. For example, execute with 5 leaves AV10destcod at 5, and the field shows 5. Focus
		/// is then set to the start date field.
		/// </summary>
		protected void E12VNC2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV10destcod = AV11destcodP;
			edtavDestcod.setValue( (long)(AV10destcod) );
			setFocus((com.genexus.ui.IFocusableControl)edtavDatai);
		}

		public override void GXEnter( )
		{
			E13VNC2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine, reached from the Confirm button, from an Enter key in keyEventDispatch,
		/// or from GXEnter. It runs after eventLevelContext has loaded the fields. GXt_char1 is
		/// emptied right before the call, so a value pgpranking left there on a previous Enter is
		/// not sent again.
		/// </summary>
		protected void E13VNC2( )
		{
			eventLevelContext();
			/* Enter Routine */
			GXt_char1 = "";
			new pgpranking(context, remoteHandle, base.context ).execute( ref  AV12dataI, ref  AV13dataF, ref  AV15famI, ref  AV16famF, ref  AV17grpI, ref  AV18grpF, ref  GXt_char1, ref  AV10destcod, ref  AV14tipoRel, ref  AV5usr) ;
			// Writes each by-reference argument back so the form shows what pgpranking left in it.
			// AV5usr has no control and reaches the caller only through execute.
			edtavDatai.setValue( AV12dataI );
			edtavDataf.setValue( AV13dataF );
			edtavFami.setValue( (long)(AV15famI) );
			edtavFamf.setValue( (long)(AV16famF) );
			edtavGrpi.setValue( (long)(AV17grpI) );
			edtavGrpf.setValue( (long)(AV18grpF) );
			edtavDestcod.setValue( (long)(AV10destcod) );
			radavTiporel.setValue( (long)(AV14tipoRel) );
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Lookup routine for F2. GXCursor tells which variable's field holds the cursor, and only
		/// that field is filled through an out argument and redisplayed. The family fields use
		/// gx0200w and the group fields gx0230w. With the cursor on a date, destination or report
		/// type control, none of the four branches matches and nothing changes.
		/// </summary>
		protected void E14VNC2( )
		{
			eventLevelContext();
			/* 'Lista' Routine */
			if ( GXCursor("AV15famI") )
			{
				new gx0200w(context, remoteHandle, base.context ).execute( out  AV15famI) ;
				edtavFami.setValue( (long)(AV15famI) );
			}
			if ( GXCursor("AV16famF") )
			{
				new gx0200w(context, remoteHandle, base.context ).execute( out  AV16famF) ;
				edtavFamf.setValue( (long)(AV16famF) );
			}
			if ( GXCursor("AV17grpI") )
			{
				new gx0230w(context, remoteHandle, base.context ).execute( out  AV17grpI) ;
				edtavGrpi.setValue( (long)(AV17grpI) );
			}
			if ( GXCursor("AV18grpF") )
			{
				new gx0230w(context, remoteHandle, base.context ).execute( out  AV18grpF) ;
				edtavGrpf.setValue( (long)(AV18grpF) );
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine, run by standAlone. It only calls the empty nextLoad, so a refresh
		/// changes no field.
		/// </summary>
		protected void E11VNC2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Designer Control for : GXPanel-
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavDestcod ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavDatai ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavDataf ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavFami ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavFamf ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavGrpf ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavGrpi ;

		/// <summary>
		/// Designer Control for : GXObjectField-
		/// </summary>
		protected com.genexus.ui.GUIObjectShort radavTiporel ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rct14 ;

		/// <summary>
		/// Designer Control for : UIFactoryButton-
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;

		/// <summary>
		/// Designer Control for : UIFactoryButton-
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;

		/// <summary>
		/// Designer Control for : UIFactoryButton-
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;

		/// <summary>
		/// Designer Control for : UIFactoryLabel-
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;

		/// <summary>
		/// Designer Control for : UIFactoryRectangle-
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// User code received through execute. It has no control on the form and is only passed to
		/// pgpranking and back to the caller.
		/// </summary>
		protected short AV5usr ;

		/// <summary>
		/// Destination code as passed to execute. The start routine copies it into AV10destcod, and
		/// it is returned unchanged.
		/// </summary>
		protected short AV11destcodP ;

		/// <summary>
		/// Start of the sales date range, bound to edtavDatai; initialize sets it to
		/// DateTime.MinValue.
		/// </summary>
		protected System.DateTime AV12dataI ;

		/// <summary>
		/// End of the sales date range, bound to edtavDataf; initialize sets it to
		/// DateTime.MinValue.
		/// </summary>
		protected System.DateTime AV13dataF ;

		/// <summary>
		/// Destination code bound to edtavDestcod. It is seeded from AV11destcodP at start, can
		/// then be edited, and is sent to pgpranking.
		/// </summary>
		protected short AV10destcod ;

		/// <summary>
		/// Report type chosen in the radio group. The stored values are 1, 0, 3 and 2 in the order
		/// the options are added; for example, choosing Total Vendido stores 2.
		/// </summary>
		protected short AV14tipoRel ;

		/// <summary>
		/// Lower and upper family codes sent to pgpranking; F2 on either field fills it from
		/// gx0200w.
		/// </summary>
		protected int AV15famI ;

		protected int AV16famF ;

		/// <summary>
		/// Lower and upper group codes sent to pgpranking; F2 on either field fills it from
		/// gx0230w.
		/// </summary>
		protected int AV17grpI ;

		protected int AV18grpF ;

		/// <summary>
		/// Scratch string passed by reference in the seventh position of the pgpranking call. It is
		/// emptied before each call and in initialize.
		/// </summary>
		protected string GXt_char1 ;

		/// <summary>
		/// When set, GXStart and GXEnter close the panel after their routine, as long as canCleanup
		/// agrees.
		/// </summary>
		protected bool returnInSub;

		/// <summary>
		/// Either owned by this panel (the main-program constructor) or shared with the caller;
		/// cleanup closes its connections only in the first case.
		/// </summary>
		protected IGxContext context ;

		protected bool IsMain ;

		/// <summary>
		/// Shares its name with execute's first parameter, which hides it inside that method;
		/// execute reads and writes only its arguments.
		/// </summary>
		protected short aP0_destcodP ;

		/// <summary>
		/// Shares its name with execute's second parameter, which hides it inside that method.
		/// </summary>
		protected short aP1_usr ;

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions, at 96 pixels per inch. Each
		/// input is bound to the AV field whose name is its last argument; these are the same
		/// strings the F2 routine checks with GXCursor. Every input registers this panel as a focus
		/// listener, so setCurrentGXCursor and updateAttributes receive its events. The last step
		/// sets the focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel( this, 3 ,0 ,829 ,549  );
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Destination code field with picture Z9, bound to AV10destcod.
			edtavDestcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2 , "Z9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 76,45,22,20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 76, 45, 22, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV10destcod");
			((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			// Date fields use picture 99/99/9999. The start date sits on the left and the end date
			// on the same row to the right.
			edtavDatai = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 236,97,72,21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 236, 97, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV12dataI");
			((com.genexus.ui.GXEdit)edtavDatai.getGXComponent()).setAlignment(0);
			edtavDatai.addFocusListener(this);
			edtavDatai.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			edtavDataf = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 473,97,72,21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 473, 97, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV13dataF");
			((com.genexus.ui.GXEdit)edtavDataf.getGXComponent()).setAlignment(0);
			edtavDataf.addFocusListener(this);
			edtavDataf.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			// Family and group fields share picture ZZZZZ9, so at most six digits show, for
			// example 123456. Their background is given as an RGB color rather than the palette
			// index the other inputs use.
			edtavFami = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6 , "ZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 236,177,71,19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 177, 71, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV15famI");
			((com.genexus.ui.GXEdit)edtavFami.getGXComponent()).setAlignment(1);
			edtavFami.addFocusListener(this);
			edtavFami.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			edtavFamf = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6 , "ZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 473,177,71,19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 473, 177, 71, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV16famF");
			((com.genexus.ui.GXEdit)edtavFamf.getGXComponent()).setAlignment(1);
			edtavFamf.addFocusListener(this);
			edtavFamf.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			edtavGrpf = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6 , "ZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 473,255,71,19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 473, 255, 71, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV18grpF");
			((com.genexus.ui.GXEdit)edtavGrpf.getGXComponent()).setAlignment(1);
			edtavGrpf.addFocusListener(this);
			edtavGrpf.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			edtavGrpi = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6 , "ZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 236,255,71,19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 255, 71, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV17grpI");
			((com.genexus.ui.GXEdit)edtavGrpi.getGXComponent()).setAlignment(1);
			edtavGrpi.addFocusListener(this);
			edtavGrpi.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			// rct14 is created before the radio group because the radio group takes it as an
			// argument and is placed over the same area.
			rct14 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,91,315,168,105, 2147483647,com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Option values are added out of label order: 1, 0, 3, 2. Code that reads AV14tipoRel
			// must use these numbers, not the option's position. The radio group also registers a
			// mouse listener.
			radavTiporel = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)com.genexus.uifactory.UIFactory.getGXRadioButton("Ordem de Saída", 4, rct14, GXPanel1, 91, 315, 168, 105), GXPanel1, 91, 315, 168, 105, 2147483647,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV14tipoRel");
			((com.genexus.uifactory.IGXRadioButton)radavTiporel.getGXComponent()).addButton(new java.lang.Short(1), "Total de Itens");
			((com.genexus.uifactory.IGXRadioButton)radavTiporel.getGXComponent()).addButton(new java.lang.Short(0), "Qtde de Vendas - Frentista");
			((com.genexus.uifactory.IGXRadioButton)radavTiporel.getGXComponent()).addButton(new java.lang.Short(3), "Qtde de Vendas - Clientes");
			((com.genexus.uifactory.IGXRadioButton)radavTiporel.getGXComponent()).addButton(new java.lang.Short(2), "Total Vendido");
			radavTiporel.addFocusListener(this);
			radavTiporel.addMouseListener(this);
			radavTiporel.getGXComponent().setHelpId("HLP_WgpRanking.htm");
			// The button images come from the current theme through context.GetImagePath. Help and
			// Close call setFiresEvents(false), while Confirm keeps it. actionEventDispatch maps
			// Close to cleanup, Help to showHelp and Confirm to the Enter routine.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 710 , 152 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 710 , 250 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 710 , 349 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The labels and rectangles from here on are static decoration; none is bound to a
			// field or registers a listener.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Estab:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 40 , 48 , 30 , 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data das Vendas", 2, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 106 , 74 , 120 , 16);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Inicial:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 194 , 99 , 37 , 16);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Final:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 434 , 99 , 32 , 16);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Família", 2, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 106 , 154 , 62 , 15);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Inicial:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 194 , 179 , 37 , 16);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Final:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 434 , 179 , 32 , 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Grupo", 2, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 106 , 233 , 54 , 15);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Inicial:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 194 , 258 , 37 , 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Final:", 0, 2147483647 , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 434 , 258 , 32 , 16);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,91,241,517,50, 2147483647,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,91,161,517,50, 2147483647,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,27,30,641,500, 2147483647,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,695,30,118,500, 2147483647,com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,91,81,517,50, com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			/* Control Initialization */
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavDestcod ,
				edtavDatai ,
				edtavDataf ,
				edtavFami ,
				edtavFamf ,
				edtavGrpf ,
				edtavGrpi ,
				radavTiporel ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
			/* End Control Initialization */
		}

		/// <summary>
		/// Gives first focus to the destination code field, which heads the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)edtavDestcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every AV field into its control, casting the short and int fields to long for
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestcod.setValue( (long)(AV10destcod) );
			edtavDataf.setValue( AV13dataF );
			edtavDatai.setValue( AV12dataI );
			radavTiporel.setValue( (long)(AV14tipoRel) );
			edtavFamf.setValue( (long)(AV16famF) );
			edtavFami.setValue( (long)(AV15famI) );
			edtavGrpf.setValue( (long)(AV18grpF) );
			edtavGrpi.setValue( (long)(AV17grpI) );
		}

		/// <summary>
		/// Reads each control into its field and at once writes the field back. The control then
		/// shows the value after its cast to short or int.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10destcod = (short)(edtavDestcod.getValue());
			edtavDestcod.setValue( (long)(AV10destcod) );
			AV13dataF = edtavDataf.getValue();
			edtavDataf.setValue( AV13dataF );
			AV12dataI = edtavDatai.getValue();
			edtavDatai.setValue( AV12dataI );
			AV14tipoRel = (short)(radavTiporel.getValue());
			radavTiporel.setValue( (long)(AV14tipoRel) );
			AV16famF = (int)(edtavFamf.getValue());
			edtavFamf.setValue( (long)(AV16famF) );
			AV15famI = (int)(edtavFami.getValue());
			edtavFami.setValue( (long)(AV15famI) );
			AV18grpF = (int)(edtavGrpf.getValue());
			edtavGrpf.setValue( (long)(AV18grpF) );
			AV17grpI = (int)(edtavGrpi.getValue());
			edtavGrpi.setValue( (long)(AV17grpI) );
		}

		/// <summary>
		/// This hook and eventLevelContext below only load the controls into the fields, so any
		/// routine that opens with them works on the values currently on screen.
		/// </summary>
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

		/// <summary>
		/// Handles button clicks. Close ends the panel through cleanup only if canCleanup agrees,
		/// and Help shows help. Confirm runs the Enter routine directly, without GXEnter's
		/// returnInSub check. Any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return  ;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13VNC2 ();
				return  ;
			}
		}

		/// <summary>
		/// Records the cursor of whichever input raised the event, which the F2 routine uses to
		/// know which field to fill. Buttons are not listed, so an event from a button sets
		/// nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavDestcod.isEventSource(eventSource)) {
				setGXCursor( edtavDestcod.getGXCursor() );
				return  ;
			}
			if (edtavDataf.isEventSource(eventSource)) {
				setGXCursor( edtavDataf.getGXCursor() );
				return  ;
			}
			if (edtavDatai.isEventSource(eventSource)) {
				setGXCursor( edtavDatai.getGXCursor() );
				return  ;
			}
			if (radavTiporel.isEventSource(eventSource)) {
				setGXCursor( radavTiporel.getGXCursor() );
				return  ;
			}
			if (edtavFamf.isEventSource(eventSource)) {
				setGXCursor( edtavFamf.getGXCursor() );
				return  ;
			}
			if (edtavFami.isEventSource(eventSource)) {
				setGXCursor( edtavFami.getGXCursor() );
				return  ;
			}
			if (edtavGrpf.isEventSource(eventSource)) {
				setGXCursor( edtavGrpf.getGXCursor() );
				return  ;
			}
			if (edtavGrpi.isEventSource(eventSource)) {
				setGXCursor( edtavGrpi.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the one control that raised the event into its field; unlike ControlsToVariables,
		/// it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavDestcod.isEventSource(eventSource)) {
				AV10destcod = (short)(edtavDestcod.getValue());
				return  ;
			}
			if (edtavDataf.isEventSource(eventSource)) {
				AV13dataF = edtavDataf.getValue();
				return  ;
			}
			if (edtavDatai.isEventSource(eventSource)) {
				AV12dataI = edtavDatai.getValue();
				return  ;
			}
			if (radavTiporel.isEventSource(eventSource)) {
				AV14tipoRel = (short)(radavTiporel.getValue());
				return  ;
			}
			if (edtavFamf.isEventSource(eventSource)) {
				AV16famF = (int)(edtavFamf.getValue());
				return  ;
			}
			if (edtavFami.isEventSource(eventSource)) {
				AV15famI = (int)(edtavFami.getValue());
				return  ;
			}
			if (edtavGrpf.isEventSource(eventSource)) {
				AV18grpF = (int)(edtavGrpf.getValue());
				return  ;
			}
			if (edtavGrpi.isEventSource(eventSource)) {
				AV17grpI = (int)(edtavGrpi.getValue());
				return  ;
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
		/// F2 is tested before the Enter check, so an F2 key runs the lookup routine, and
		/// triggerEventEnter decides which other keys run the Enter routine. Either case returns
		/// true; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E14VNC2 ();
				return true ;
			}
			if (triggerEventEnter( eventSource, keyCode))
			{
				E13VNC2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The Close button serves as the cancel control.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1  ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, stops threads, runs the empty CloseOpenCursors and lets the
		/// application and base class clean up. It closes the context's connections only when
		/// IsMain is true, because otherwise the context belongs to the caller.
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

		/// <summary>
		/// Sets the starting values: both dates to DateTime.MinValue and the scratch string to
		/// empty. It then calls the empty reloadDynamicLists and clears context.Gx_err.
		/// </summary>
		public override void initialize( )
		{
			AV12dataI = DateTime.MinValue;
			AV13dataF = DateTime.MinValue;
			GXt_char1 = "";
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

	}

}
