/*
 * Shows a modal window that lists the companies matching the CNPJ it is given and lets the user
 * pick one by code. execute copies its three ref arguments into fields, start runs the window, and
 * the fields are copied back when it returns. GXStart runs cursor 0 with the CNPJ to fill the list
 * label. E11 runs that cursor again to check the typed code and, on a match, sets the company code
 * and its dempsimples; E12 only closes the window. The typed code moves between the edit and
 * AV11codigo through ControlsToVariables and VariablesToControls.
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
	/// Written from its caller (wlfnfeimporta, in no part): more than one company (demp) has the
	/// CNPJ of the NF-e being imported; the window lists them (code and name) and takes the code
	/// typed. Confirma hands back that company's code and tax regime (dempsimples), refusing a code
	/// not listed; Fechar leaves the caller's values as they were.
	/// </summary>
	public class wcbxnfedemp : GXWorkpanel
	{
		/// <summary>
		/// IsMain is false here, so cleanup leaves the database connections open for the caller.
		/// </summary>
		public wcbxnfedemp( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "wcbxnfedemp" ;
		}

		public override String getFrmTitle( )
		{
			return "Empresas do CNPJ" ;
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
			return 480 ;
		}

		public override int getFrmHeight( )
		{
			return 300 ;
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
		/// The fields are copied back on every path; the path through E12 changes none of them, and
		/// aP0_dempcgc is never changed anywhere in this class.
		/// </summary>
		public void execute( ref long aP0_dempcgc ,
							 ref short aP1_dempcod ,
							 ref short aP2_dempSimples )
		{
			this.AV8dempcgc = aP0_dempcgc;
			this.AV9dempcod = aP1_dempcod;
			this.AV10dempSimples = aP2_dempSimples;
			start();
			aP0_dempcgc=this.AV8dempcgc;
			aP1_dempcod=this.AV9dempcod;
			aP2_dempSimples=this.AV10dempSimples;
		}

		// The companies with the CNPJ, one a line: code and name.
		public override void GXStart( )
		{
			// Reads the controls first, so AV11codigo holds the edit's value before the list is
			// drawn.
			eventNoLevelContext();
			string lista = "";
			/* Using cursor W01CD2 */
			pr_default.execute(0, new Object[] {AV8dempcgc});
			// Status 101 marks the end of the rows; an empty result leaves lista empty and the
			// label blank.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each code is written in a four-character field ahead of its name. For example,
				// code 12 becomes "  12 - " followed by the right-trimmed name and a line break.
				lista = lista + StringUtil.Str( (decimal)(W01CD2_A823dempcod[0]), 4, 0) + " - " + StringUtil.RTrim( W01CD2_A825dempnome[0]) + StringUtil.NewLine( );
				pr_default.readNext(0);
			}
			pr_default.close(0);
			lblEmpresas.setCaption( lista );
			VariablesToControls();
		}

		// Confirma: the code typed must be one of the companies listed; its code and tax regime go
		// back to the caller.
		protected void E11( )
		{
			// Pulls the typed code into AV11codigo before it is compared.
			eventLevelContext();
			bool achou = false;
			// The same query runs again instead of the label being read back. The loop does not
			// stop at a match, so if a code appeared twice, the last row's dempsimples would be
			// the one kept.
			pr_default.execute(0, new Object[] {AV8dempcgc});
			while ( (pr_default.getStatus(0) != 101) )
			{
				if ( W01CD2_A823dempcod[0] == AV11codigo )
				{
					achou = true;
					AV10dempSimples = W01CD2_A2836dempsimples[0];
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A code not in the list shows a message and returns focus to the edit. The window
			// stays open, and neither output changes.
			if ( ! achou )
			{
				GXutil.msg( me(), "Empresa inválida!!!");
				setFocus( edtavCodigo);
				return;
			}
			// The code is stored only after it was found; closing the window then lets execute
			// copy it back.
			AV9dempcod = AV11codigo;
			if ( canCleanup() )
			{
				cleanup();
			}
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
		/// Enter, the Confirma button and this method all lead to E11.
		/// </summary>
		public override void GXEnter( )
		{
			E11( );
		}

		// Fechar, or the window closed: the caller keeps what it had.
		protected void E12( )
		{
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 480, 300);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblCabecalho = UIFactory.getLabel(GXPanel1, "Mais de uma empresa com o CNPJ da NF-e. Informe a empresa:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 16, 340, 30);
			lblEmpresas = UIFactory.getLabel(GXPanel1, "", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 50, 340, 170);
			// A four-digit numeric edit with picture ZZZ9, bound by name to AV11codigo.
			edtavCodigo = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 20, 230, 80, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 20, 230, 80, 22, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV11codigo") ;
			((GUIObject)edtavCodigo).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 376, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 376, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order runs from the code to Confirma, then Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavCodigo, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCodigo, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCodigo.setValue( AV11codigo );
		}

		public override void ControlsToVariables( )
		{
			AV11codigo = edtavCodigo.getValue() ;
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Returns true when the key was Enter, telling the caller the key was handled.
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

		/// <summary>
		/// Fechar is the button given as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			// exitExecuted is set only once; later calls skip that step but still run the rest.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this window is the main program, which the
			// constructor rules out.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			// One-element buffers that the cursor writes each row into; GXStart and E11 read
			// element 0 after every read.
			W01CD2_A823dempcod = new short[1] ;
			W01CD2_A825dempnome = new String[] {""} ;
			W01CD2_A2836dempsimples = new short[1] ;
			pr_default = new DataStoreProvider(context, new wcbxnfedemp__default(),
				new Object[][] {
					 new Object[] {
					W01CD2_A823dempcod, W01CD2_A825dempnome, W01CD2_A2836dempsimples
					}
				}
			);
			context.Gx_err = 0;
		}

		protected long AV8dempcgc ;
		protected short AV9dempcod ;
		protected short AV10dempSimples ;
		/// <summary>
		/// The code typed in the edit, compared in E11 with each listed company.
		/// </summary>
		protected short AV11codigo ;
		protected short[] W01CD2_A823dempcod ;
		protected String[] W01CD2_A825dempnome ;
		protected short[] W01CD2_A2836dempsimples ;
		protected IDataStoreProvider pr_default ;
		protected ILabel lblCabecalho ;
		protected ILabel lblEmpresas ;
		protected GUIObjectShort edtavCodigo ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
