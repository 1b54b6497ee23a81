/*
 * Defines a Windows work panel that collects filter values for a commission and sales report and
 * passes them to one of two report procedures. On start, GXStart runs E12V4F2. It asks pglobal for
 * the current user and checks that user against the key FAT-RNCOM through psenhan, closing the
 * panel when the returned level is zero; otherwise it presets the start date and may lock the
 * seller field. screen builds the controls, each bound to one AV variable, and
 * ControlsToVariables, VariablesToControls and updateAttributes keep both sides in step.
 * actionEventDispatch routes the buttons: bttBtn_enter1 runs rfatcom with fifteen filter values,
 * bttButtonelement1 runs rfatcomcp with twelve, and the remaining two show help or close the
 * panel.
 */
using System;
using GeneXus.IO;
using Artech.Magic.Errors;
using model;
using com.genexus.uifactory;
using com.genexus.ui;
using com.genexus.reports;
using com.genexus.cd;
using com.genexus;
using System.Security.Policy;
using java.lang;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every filter value lives twice, once in an AV field and once in its control. Any code path
	/// that calls a procedure must first pull values from the controls and afterwards push any
	/// returned values back, as the event methods below do.
	/// </summary>
	public class wfatcom : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It creates its own GxContext, loads the data stores into it and
		/// applies the default theme. IsMain is set true, so cleanup later closes the connections
		/// that this instance opened.
		/// </summary>
		public wfatcom( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program opens this panel inside its own context. IsMain stays false,
		/// so cleanup leaves the caller's connections open. No frame handle or Java model context
		/// is passed to the base.
		/// </summary>
		public wfatcom( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		/// <summary>
		/// Same as the previous constructor, but it also forwards a frame handle and a model
		/// context to the base panel, while still sharing the caller's IGxContext and leaving its
		/// connections to the caller.
		/// </summary>
		public wfatcom( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public override string getObjectName( )
		{
			return "Wfatcom" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório de Comissão/Vendas" ;
		}

		/// <summary>
		/// Returning null here, together with useCallersMenuBar returning true, means the panel
		/// shows no menu bar of its own.
		/// </summary>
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

		/// <summary>
		/// Width and height match the 829 by 399 GXPanel1 that screen creates, so the frame fits
		/// the drawn panel exactly.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wfatcom.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( (short)(15)) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( (short)(8)) ;
		}

		/// <summary>
		/// Reports whatever the constructor chose: true only for the standalone constructor.
		/// cleanup uses the same flag to decide whether to close connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		/// <summary>
		/// Always false, although the E12V4F2 and report events call procedures. Those procedures
		/// run with this panel's context and remoteHandle.
		/// </summary>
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
			return false;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry that starts the panel's base life cycle through executePrivate and start;
		/// GXStart and screen are called back from there rather than from this class.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11V4F2, which only reaches the empty nextLoad. A refresh therefore changes no
		/// variable here and just round-trips the values.
		/// </summary>
		public override void standAlone( )
		{
			E11V4F2 ();
		}

		/// <summary>
		/// Pulls the current control values into the variables before standAlone, then
		/// GXRefreshCommand writes them back. The controls end the refresh showing the same values
		/// they had, as held by their AV fields.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand() ;
		}
		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls ();
		}

		/// <summary>
		/// Runs the start event. If E12V4F2 set returnInSub because the user's level was zero, the
		/// panel goes through cleanup again, when canCleanup allows it, and returns at once so
		/// nothing else starts.
		/// </summary>
		public override void GXStart( )
		{
			E12V4F2 ();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. Reads the controls first so every AV field holds the current screen values,
		/// then gathers the user and permission data that decide whether the panel may stay open.
		/// </summary>
		protected void E12V4F2( )
		{
			eventNoLevelContext ();
			// These temporaries are reset so pglobal receives known values in its ref slots. Only
			// AV13usr is used after the call; the short and the four strings returned are not read
			// again here.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The key is stored in a variable because psenhan takes it by ref. psenhan fills
			// AV14nivel for this key and the user from pglobal.
			GXt_char6 = "FAT-RNCOM";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// A level of zero closes the panel and sets returnInSub so GXStart stops as well. Any
			// other value, including a negative one, lets the panel continue.
			if ( AV14nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// AV10destcod has no control on the form. It is filled only here and handed
				// unchanged to both report procedures.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				// pdtsrv fills the start date, which is then pushed into its control because the
				// controls were read before this call and would otherwise show the old value.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
				this.edtavDtemii.setValue(AV5dtemiI);
				// pve_repusr maps the user to AV23drepcod. A value above zero becomes the seller
				// filter and the field is disabled, so that user can only run the report for that
				// seller. With 0 the field stays editable and AV7rep keeps its current value.
				new pve_repusr(context, remoteHandle, base.context ).execute( ref  AV13usr, ref  AV23drepcod) ;
				if ( AV23drepcod > 0 )
				{
					AV7rep = AV23drepcod;
					edtavRep.setValue(AV7rep);
					edtavRep.setEnabled(0);
				}
			}
		}

		/// <summary>
		/// Handler for bttBtn_enter1. It syncs the controls into the variables, then calls rfatcom
		/// with all fifteen filters by ref.
		/// </summary>
		protected void E13V4F2( )
		{
			eventLevelContext ();
			new rfatcom(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV17prod01, ref  AV18mdepcod, ref  AV19UF, ref  AV20fnped, ref  AV21mprocod, ref  AV22vendas01) ;
			// rfatcom receives every filter by ref, so each possibly changed value is copied back
			// into its control. AV10destcod has no control and is not copied.
			this.edtavDtemii.setValue(AV5dtemiI);
			this.edtavDtemif.setValue(AV6dtemiF);
			edtavRep.setValue(AV7rep);
			edtavCc.setValue(AV8cc);
			edtavDepto.setValue(AV9depto);
			lstavRel09.setValue(AV12rel09);
			edtavDclicod.setValue(AV15dclicod);
			cmbavInfocli01.setValue(AV16infocli01);
			cmbavProd01.setValue(AV17prod01);
			edtavMdepcod.setValue(AV18mdepcod);
			edtavUf.setValue(AV19UF);
			edtavFnped.setValue(AV20fnped);
			edtavMprocod.setValue(AV21mprocod);
			chkavVendas01.setValue(AV22vendas01);
			eventLevelResetContext ();
		}

		/// <summary>
		/// Handler for bttButtonelement1. It runs rfatcomcp with twelve of the filters; AV17prod01,
		/// AV20fnped and AV22vendas01 are not passed, and their controls are not refreshed
		/// afterwards.
		/// </summary>
		protected void E14V4F2( )
		{
			eventLevelContext ();
			new rfatcomcp(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV18mdepcod, ref  AV19UF, ref  AV21mprocod) ;
			this.edtavDtemii.setValue(AV5dtemiI);
			this.edtavDtemif.setValue(AV6dtemiF);
			edtavRep.setValue(AV7rep);
			edtavCc.setValue(AV8cc);
			edtavDepto.setValue(AV9depto);
			lstavRel09.setValue(AV12rel09);
			edtavDclicod.setValue(AV15dclicod);
			cmbavInfocli01.setValue(AV16infocli01);
			edtavMdepcod.setValue(AV18mdepcod);
			edtavUf.setValue(AV19UF);
			edtavMprocod.setValue(AV21mprocod);
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on every refresh. It only invokes the empty nextLoad, so refreshes
		/// do no loading work.
		/// </summary>
		protected void E11V4F2( )
		{
			nextLoad ();
		}

		/// <summary>
		/// Builds the whole form on GXPanel1. Each input wraps a GXEdit or list control in a
		/// GUIObject bound by name to its AV variable. This must run before initialize, which calls
		/// setValue on the combo and list created here.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
			setIBackground( UIFactory.getColor( (short)(15)) );
			setIForeground( UIFactory.getColor( (short)(8)) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date field for the start date with picture 99/99/9999: eight digits with fixed
			// separators. The wrapper and the inner edit get the same position and size, 72 by 21
			// at 213,45.
			edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 
			213, 45, 72, 21, GXPanel1, false,1, GXTypeConstants.DATE, false,true ), GXPanel1, 
			213, 45, 72, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV5dtemiI");
			((GXEdit) edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener( this);
			edtavDtemii.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 
			411, 45, 72, 21, GXPanel1, false,1, GXTypeConstants.DATE, false,true ), GXPanel1, 
			411, 45, 72, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV6dtemiF");
			((GXEdit) edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener( this);
			edtavDtemif.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// Seller code: six-digit numeric with picture ZZZZZ9, so leading zeros are hidden, for
			// example 42 shows as 42 rather than 000042. It is right-aligned like the other
			// numeric fields.
			edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 
			213, 110, 50, 21, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			213, 110, 50, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV7rep");
			((GXEdit) edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener( this);
			edtavRep.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// Cost-centre and department fields are GUIObjectShort with four-digit ZZZ9 pictures,
			// matching the short fields AV8cc and AV9depto.
			edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 
			318, 110, 36, 21, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			318, 110, 36, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV8cc");
			((GXEdit) edtavCc.getGXComponent()).setAlignment(1);
			edtavCc.addFocusListener( this);
			edtavCc.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 
			411, 110, 36, 21, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			411, 110, 36, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV9depto");
			((GXEdit) edtavDepto.getGXComponent()).setAlignment(1);
			edtavDepto.addFocusListener( this);
			edtavDepto.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 
			180, 175, 50, 21, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			180, 175, 50, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV15dclicod");
			((GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener( this);
			edtavDclicod.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			edtavMdepcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 
			318, 175, 50, 21, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			318, 175, 50, 21, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 10), 
			true, "AV18mdepcod");
			((GXEdit) edtavMdepcod.getGXComponent()).setAlignment(1);
			edtavMdepcod.addFocusListener( this);
			edtavMdepcod.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// Two-character state code with picture @!, which in GeneXus pictures turns typed
			// letters to upper case. AV21mprocod further down uses the same picture with fifteen
			// characters.
			edtavUf = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 
			411, 176, 28, 18, GXPanel1, false,1, GXTypeConstants.CHAR, false,true ), GXPanel1, 
			411, 176, 28, 18, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 8), 
			true, "AV19UF");
			((GXEdit) edtavUf.getGXComponent()).setAlignment(0);
			edtavUf.addFocusListener( this);
			edtavUf.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// Order number uses an eight-digit ZZZZZZZ9 picture and fits the int field AV20fnped.
			edtavFnped = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 
			477, 176, 56, 18, GXPanel1, false,1, GXTypeConstants.NUMERIC, false,true ), GXPanel1, 
			477, 176, 56, 18, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 8), 
			true, "AV20fnped");
			((GXEdit) edtavFnped.getGXComponent()).setAlignment(1);
			edtavFnped.addFocusListener( this);
			edtavFnped.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			edtavMprocod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 
			180, 203, 83, 18, GXPanel1, false,1, GXTypeConstants.CHAR, false,true ), GXPanel1, 
			180, 203, 83, 18, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 8), 
			true, "AV21mprocod");
			((GXEdit) edtavMprocod.getGXComponent()).setAlignment(0);
			edtavMprocod.addFocusListener( this);
			edtavMprocod.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// Combo values are shorts: 1 is Sim, 0 is Não, 2 is Obs. initialize later selects 0 by
			// default, so the form opens on Não.
			cmbavInfocli01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 
			353, 253, 55, 23, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 12), 
			true, "AV16infocli01");
			((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new Short((short)(1)), "Sim");
			((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new Short((short)(0)), "Não");
			((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new Short((short)(2)), "Obs");
			cmbavInfocli01.addFocusListener( this);
			cmbavInfocli01.addItemListener( this);
			cmbavInfocli01.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// This combo uses the opposite coding from the one above: 0 is Sim and 1 is Não.
			// Anyone reading AV17prod01 must not assume 1 means yes.
			cmbavProd01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 
			353, 283, 45, 18, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 8), 
			true, "AV17prod01");
			((GXComboBox) cmbavProd01.getGXComponent()).addItem(new Short((short)(0)), "Sim");
			((GXComboBox) cmbavProd01.getGXComponent()).addItem(new Short((short)(1)), "Não");
			cmbavProd01.addFocusListener( this);
			cmbavProd01.addItemListener( this);
			cmbavProd01.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// List items are 0 for Sintético and 9 for Analítico, not 0 and 1. initialize sets
			// AV12rel09 to 9, so Analítico is preselected.
			lstavRel09 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 
			413, 309, 115, 40, UIFactory.getColor( (short)(5)), UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 0, 8), 
			true, "AV12rel09");
			((GXComboBox) (GXListBox)lstavRel09.getGXComponent()).addItem(new Short((short)(0)), "Sintético");
			((GXComboBox) (GXListBox)lstavRel09.getGXComponent()).addItem(new Short((short)(9)), "Analítico");
			lstavRel09.addFocusListener( this);
			lstavRel09.addItemListener( this);
			lstavRel09.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// The checkbox stores one of the two shorts 0 and 1 in AV22vendas01. Only rfatcom
			// receives this value.
			chkavVendas01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Somente Vendas (5101/5102/6101/6102 ...)", new Short((short)(0)), new Short((short)(1))), GXPanel1, 
			131, 341, 243, 18, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Arial", 1, 8), 
			true, "AV22vendas01");
			chkavVendas01.addFocusListener( this);
			chkavVendas01.addItemListener( this);
			chkavVendas01.getGXComponent().setHelpId("HLP_Wfatcom.htm");
			// The image path comes from the context using the current theme. setFiresEvents(false)
			// means clicks are handled through actionEventDispatch, which maps this button to
			// E13V4F2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 717, 74, 88, 49);
			bttBtn_enter1.setTooltip("Sobre Vendas");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// Text button whose ampersand marks C as its keyboard mnemonic. actionEventDispatch
			// maps it to E14V4F2 and rfatcomcp.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&Comissão-CP", 717, 140, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Comissão-CP");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 205, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This is also the button getCancelButton returns. Its click goes through
			// actionEventDispatch to cleanup.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 270, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The labels and rectangles below are drawing only. No code in this class reads their
			// fields again after they are created.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Data de Emissão", 0, UIFactory.getColor( (short)(192), (short)(192), (short)(192)), UIFactory.getColor( (short)(0), (short)(0), (short)(128)), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 275, 28, 119, 16  );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Inicial:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 48, 38, 13  );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Final:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 377, 48, 31, 13  );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Vendedor:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 113, 58, 13  );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "CC.:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 291, 113, 24, 13  );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Depto.:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 366, 113, 42, 13  );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Cliente:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 179, 43, 13  );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Depósito:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 261, 179, 54, 13  );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "UF:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 385, 179, 20, 13  );
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Ped:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 449, 179, 26, 13  );
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Produto:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 126, 206, 48, 13  );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Imp. Informações Complementares:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 259, 197, 13  );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Imprime Produtos:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 287, 101, 13  );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Tipo Relatório:", 0, 2147483647, UIFactory.getColor( (short)(8)), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 325, 323, 84, 13  );
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1, 1, 67, 166, 568, 63, UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor( (short)(1)), 1 );
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 282, 101, 0, 38, UIFactory.getColor( (short)(255), (short)(255), (short)(255)), UIFactory.getColor( (short)(1)), 0 );
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 67, 101, 568, 38, UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor( (short)(1)), 1 );
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 67, 35, 568, 38, UIFactory.getColor( (short)(192), (short)(192), (short)(192)), UIFactory.getColor( (short)(1)), 1 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 23, 647, 365, 2147483647, UIFactory.getColor( (short)(8)), 2 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 706, 23, 110, 365, 2147483647, UIFactory.getColor( (short)(8)), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 67, 248, 568, 113, UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor( (short)(1)), 1 );
			// Registers every input and button with the focus manager in this array's order. A new
			// control must be added here as well, or the focus manager will not handle it.
			focusManager.setControlList( new IFocusableControl[] {edtavDtemii, edtavDtemif, edtavRep, edtavCc, edtavDepto, edtavDclicod, edtavMdepcod, edtavUf, edtavFnped, edtavMprocod, cmbavInfocli01, cmbavProd01, lstavRel09, chkavVendas01, bttBtn_enter1, bttButtonelement1, bttBtn_help1, bttBtn_cance1} );
		}

		public override void  setFocusFirst( )
		{
			// The start date field gets focus first, matching its place at the head of the focus
			// list.
			setFocus(edtavDtemii, true);
		}

		public override void  reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every AV field into its control. The hidden AV10destcod and the temporaries are
		/// not shown, so they are not written.
		/// </summary>
		public override void  VariablesToControls( )
		{
			edtavDtemif.setValue(AV6dtemiF);
			edtavDtemii.setValue(AV5dtemiI);
			edtavRep.setValue(AV7rep);
			edtavCc.setValue(AV8cc);
			edtavDepto.setValue(AV9depto);
			cmbavInfocli01.setValue(AV16infocli01);
			cmbavProd01.setValue(AV17prod01);
			lstavRel09.setValue(AV12rel09);
			edtavDclicod.setValue(AV15dclicod);
			edtavMdepcod.setValue(AV18mdepcod);
			edtavUf.setValue(AV19UF);
			edtavFnped.setValue(AV20fnped);
			edtavMprocod.setValue(AV21mprocod);
			chkavVendas01.setValue(AV22vendas01);
		}

		/// <summary>
		/// Reads each control into its variable and at once writes the value back into the control,
		/// so each control shows the value as its AV field holds it. Fields are handled one at a
		/// time in the same order as VariablesToControls.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			this.AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue(AV6dtemiF);
			this.AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue(AV5dtemiI);
			AV7rep = edtavRep.getValue();
			edtavRep.setValue(AV7rep);
			AV8cc = edtavCc.getValue();
			edtavCc.setValue(AV8cc);
			AV9depto = edtavDepto.getValue();
			edtavDepto.setValue(AV9depto);
			AV16infocli01 = cmbavInfocli01.getValue();
			cmbavInfocli01.setValue(AV16infocli01);
			AV17prod01 = cmbavProd01.getValue();
			cmbavProd01.setValue(AV17prod01);
			AV12rel09 = lstavRel09.getValue();
			lstavRel09.setValue(AV12rel09);
			AV15dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue(AV15dclicod);
			AV18mdepcod = edtavMdepcod.getValue();
			edtavMdepcod.setValue(AV18mdepcod);
			AV19UF = edtavUf.getValue();
			edtavUf.setValue(AV19UF);
			AV20fnped = edtavFnped.getValue();
			edtavFnped.setValue(AV20fnped);
			AV21mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue(AV21mprocod);
			AV22vendas01 = chkavVendas01.getValue();
			chkavVendas01.setValue(AV22vendas01);
		}

		/// <summary>
		/// Both context methods do the same full read of the controls; every event calls one of
		/// them first so procedures see what is on screen.
		/// </summary>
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

		/// <summary>
		/// Checks the buttons in a fixed order and runs at most one handler per event. An event
		/// source that matches none of the four buttons is ignored.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				showHelp() ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				E13V4F2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E14V4F2 ();
			}
		}

		/// <summary>
		/// Finds the control that raised the event and takes over its cursor. A source that matches
		/// no input leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if (edtavDtemif.isEventSource(eventSource)) {
				setGXCursor( edtavDtemif.getGXCursor() );
			}
			else if (edtavDtemii.isEventSource(eventSource)) {
				setGXCursor( edtavDtemii.getGXCursor() );
			}
			else if (edtavRep.isEventSource(eventSource)) {
				setGXCursor( edtavRep.getGXCursor() );
			}
			else if (edtavCc.isEventSource(eventSource)) {
				setGXCursor( edtavCc.getGXCursor() );
			}
			else if (edtavDepto.isEventSource(eventSource)) {
				setGXCursor( edtavDepto.getGXCursor() );
			}
			else if (cmbavInfocli01.isEventSource(eventSource)) {
				setGXCursor( cmbavInfocli01.getGXCursor() );
			}
			else if (cmbavProd01.isEventSource(eventSource)) {
				setGXCursor( cmbavProd01.getGXCursor() );
			}
			else if (lstavRel09.isEventSource(eventSource)) {
				setGXCursor( lstavRel09.getGXCursor() );
			}
			else if (edtavDclicod.isEventSource(eventSource)) {
				setGXCursor( edtavDclicod.getGXCursor() );
			}
			else if (edtavMdepcod.isEventSource(eventSource)) {
				setGXCursor( edtavMdepcod.getGXCursor() );
			}
			else if (edtavUf.isEventSource(eventSource)) {
				setGXCursor( edtavUf.getGXCursor() );
			}
			else if (edtavFnped.isEventSource(eventSource)) {
				setGXCursor( edtavFnped.getGXCursor() );
			}
			else if (edtavMprocod.isEventSource(eventSource)) {
				setGXCursor( edtavMprocod.getGXCursor() );
			}
			else if (chkavVendas01.isEventSource(eventSource)) {
				setGXCursor( chkavVendas01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, copies only the one control that raised the event into its
		/// variable and does not write it back. Buttons match no branch, so they change nothing.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavDtemif.isEventSource(eventSource)) {
				this.AV6dtemiF = edtavDtemif.getValue();
			}
			else if (edtavDtemii.isEventSource(eventSource)) {
				this.AV5dtemiI = edtavDtemii.getValue();
			}
			else if (edtavRep.isEventSource(eventSource)) {
				AV7rep = edtavRep.getValue();
			}
			else if (edtavCc.isEventSource(eventSource)) {
				AV8cc = edtavCc.getValue();
			}
			else if (edtavDepto.isEventSource(eventSource)) {
				AV9depto = edtavDepto.getValue();
			}
			else if (cmbavInfocli01.isEventSource(eventSource)) {
				AV16infocli01 = cmbavInfocli01.getValue();
			}
			else if (cmbavProd01.isEventSource(eventSource)) {
				AV17prod01 = cmbavProd01.getValue();
			}
			else if (lstavRel09.isEventSource(eventSource)) {
				AV12rel09 = lstavRel09.getValue();
			}
			else if (edtavDclicod.isEventSource(eventSource)) {
				AV15dclicod = edtavDclicod.getValue();
			}
			else if (edtavMdepcod.isEventSource(eventSource)) {
				AV18mdepcod = edtavMdepcod.getValue();
			}
			else if (edtavUf.isEventSource(eventSource)) {
				AV19UF = edtavUf.getValue();
			}
			else if (edtavFnped.isEventSource(eventSource)) {
				AV20fnped = edtavFnped.getValue();
			}
			else if (edtavMprocod.isEventSource(eventSource)) {
				AV21mprocod = edtavMprocod.getValue();
			}
			else if (chkavVendas01.isEventSource(eventSource)) {
				AV22vendas01 = chkavVendas01.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}


		/// <summary>
		/// The only key handling is the Enter trigger from the base class; any other key returns
		/// false so the default handling continues.
		/// </summary>
		public override bool keyEventDispatch( object eventSource, int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks exit, stops threads, closes cursors and lets the application and base panel
		/// release their resources. Connections are closed last and only when IsMain, since a
		/// non-main instance uses its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( ) ;
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets start values before the form runs. Both dates start at DateTime.MinValue and the
		/// two text filters at the empty string. The info and report-type selectors are pushed into
		/// their controls because screen has already created them.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV5dtemiI = DateTime.MinValue;
			AV6dtemiF = DateTime.MinValue;
			AV19UF = "";
			AV21mprocod = "";
			// Called with id 0, but reloadDynamicLists is empty, so the combo and list keep the
			// fixed items added in screen.
			reloadDynamicLists(0) ;
			AV16infocli01 = 0;
			cmbavInfocli01.setValue(AV16infocli01);
			AV12rel09 = 9;
			lstavRel09.setValue(AV12rel09);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// GXt_int1 and GXt_char2 to GXt_char6 are scratch slots for ref arguments of pglobal and
		/// psenhan. They hold no state between events.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// AV13usr is the user value from pglobal, reused as input to psenhan and pve_repusr.
		/// AV14nivel is psenhan's level, where zero closes the panel.
		/// </summary>
		protected short AV13usr ;
		protected short AV14nivel ;
		protected short AV10destcod ;
		protected short AV8cc ;
		protected short AV9depto ;
		protected short AV12rel09 ;
		protected short AV16infocli01 ;
		protected short AV17prod01 ;
		protected short AV22vendas01 ;
		/// <summary>
		/// AV23drepcod holds the seller returned by pve_repusr. It is copied to AV7rep only when
		/// above zero.
		/// </summary>
		protected int AV23drepcod ;
		protected int AV7rep ;
		protected int AV15dclicod ;
		protected int AV18mdepcod ;
		protected int AV20fnped ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		protected string AV19UF ;
		protected string AV21mprocod ;
		/// <summary>
		/// Set by E12V4F2 when the panel must close, and checked by GXStart right after it.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtemii ;
		protected GUIObjectDatetime edtavDtemif ;
		protected GUIObjectInt edtavRep ;
		protected GUIObjectShort edtavCc ;
		protected GUIObjectShort edtavDepto ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectInt edtavMdepcod ;
		protected GUIObjectString edtavUf ;
		protected GUIObjectInt edtavFnped ;
		protected GUIObjectString edtavMprocod ;
		protected GUIObjectShort cmbavInfocli01 ;
		protected GUIObjectShort cmbavProd01 ;
		protected GUIObjectShort lstavRel09 ;
		protected GUIObjectShort chkavVendas01 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
