/*
 * Runs a modal panel that collects one line of text and hands it back through ref parameters.
 * execute copies the five arguments into fields and calls start. GXStart presets the result code
 * to -1 and clears the text, then the panel waits for Confirma, Enter or Fechar. E11 checks the
 * trimmed length against the limits; on success it stores the trimmed text in AVBuffer, sets
 * AVcontinua01 to 0 and closes. E12 sets -1 and closes. After start, execute copies all five
 * fields back for the caller to read.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The cheque data typed for the SiTef transaction, in no file, written from its caller
	/// (wsitefintegracao, SiTef command 31): the header the SiTef client sends, the least and most
	/// characters it takes; Confirma hands the text back with continua01 0 (a length outside the
	/// limits is refused), Fechar hands back -1 (the operator cancelled), as 035's sibling
	/// wsitefdigita does.
	/// </summary>
	public class wsitefdigitacheque : GXWorkpanel
	{
		public wsitefdigitacheque( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WSiTefDigitaCheque" ;
		}

		public override String getFrmTitle( )
		{
			return "SiTef - Cheque" ;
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
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 600 ;
		}

		public override int getFrmHeight( )
		{
			return 180 ;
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
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The header and both limits come back unchanged. Only AVcontinua01 and, after a
		/// successful Confirma, AVBuffer carry results.
		/// </summary>
		public void execute( ref string aP0_cabecalho ,
							 ref int aP1_TamanhoMinimo ,
							 ref int aP2_TamanhoMaximo ,
							 ref int aP3_continua01 ,
							 ref string aP4_Buffer )
		{
			this.AVcabecalho = aP0_cabecalho;
			this.AVTamanhoMinimo = aP1_TamanhoMinimo;
			this.AVTamanhoMaximo = aP2_TamanhoMaximo;
			this.AVcontinua01 = aP3_continua01;
			this.AVBuffer = aP4_Buffer;
			start();
			aP0_cabecalho=this.AVcabecalho;
			aP1_TamanhoMinimo=this.AVTamanhoMinimo;
			aP2_TamanhoMaximo=this.AVTamanhoMaximo;
			aP3_continua01=this.AVcontinua01;
			aP4_Buffer=this.AVBuffer;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// Presetting -1 means that any close other than a successful Confirma leaves the caller
		/// with -1. The incoming buffer stays as passed in that case.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			AVcontinua01 = -1;
			AVtexto = "";
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E11( );
		}

		// Confirma.
		protected void E11( )
		{
			eventLevelContext();
			// The length is taken after Trim, so leading and trailing spaces never count toward
			// the limits.
			int tam = StringUtil.Len( StringUtil.Trim( AVtexto));
			// A maximum of 0 or less means no upper bound. With a minimum of 4 and a maximum of 0,
			// any text of 4 or more characters passes. With 3 and 8, "12" and "123456789" are both
			// refused.
			if ( ( tam < AVTamanhoMinimo ) || ( ( AVTamanhoMaximo > 0 ) && ( tam > AVTamanhoMaximo ) ) )
			{
				// The message shows both limits as whole numbers, including a maximum of 0 when
				// there is no upper bound.
				GXutil.msg( me(), "Informe de " + StringUtil.Trim( StringUtil.Str( (decimal)(AVTamanhoMinimo), 10, 0)) + " a " + StringUtil.Trim( StringUtil.Str( (decimal)(AVTamanhoMaximo), 10, 0)) + " caracteres!!!");
				setFocus( edtavTexto);
				return;
			}
			// The result code is set only after the text passes, and both are set before cleanup
			// so execute copies them back.
			AVBuffer = StringUtil.Trim( AVtexto);
			AVcontinua01 = 0;
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		// Fechar, or the window closed: the caller is told it was cancelled.
		protected void E12( )
		{
			// Repeats the -1 that GXStart set, so the result is cancelled even if the code was
			// changed earlier.
			AVcontinua01 = -1;
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 600, 180);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblCabecalho = UIFactory.getLabel(GXPanel1, "", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 20, 16, 440, 60);
			edtavTexto = new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 16), 20, 96, 440, 29, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 20, 96, 440, 29, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AVtexto") ;
			((GUIObject)edtavTexto).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 490, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 490, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// Fechar fires no panel events, so the text is not checked when the panel is closed
			// this way.
			bttBtn_cance1.setFiresEvents(false);
			focusManager.setControlList(new IFocusableControl[] {edtavTexto, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavTexto, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// The header is shown only when VariablesToControls runs, trimmed, as the label
			// caption; it is never read back.
			lblCabecalho.setCaption( StringUtil.Trim( AVcabecalho) );
			edtavTexto.setValue( AVtexto );
		}

		public override void ControlsToVariables( )
		{
			AVtexto = edtavTexto.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11( );
			}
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

		/// <summary>
		/// Rereads the text on every attribute change, whatever control raised it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			ControlsToVariables();
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Enter runs the same length check and return as Confirma.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11( );
				return true;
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The panel has no data store provider and runs no queries; it only resets the error code.
		/// </summary>
		public override void initialize ()
		{
			context.Gx_err = 0;
		}

		protected int AVTamanhoMinimo ;
		protected int AVTamanhoMaximo ;
		protected int AVcontinua01 ;
		/// <summary>
		/// Empty defaults, replaced by execute before start runs.
		/// </summary>
		protected string AVBuffer = "" ;
		protected string AVtexto = "" ;
		protected GUIObjectString edtavTexto ;
		protected string AVcabecalho = "" ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected ILabel lblCabecalho ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
