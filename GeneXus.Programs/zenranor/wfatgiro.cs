/*
 * A Windows work panel that gathers filter criteria (product type, date range, cost centre,
 * department, state, seller, client, group range, route, product, minimum quantity) and passes
 * them to one of two report procedures. On Start it looks up the current user through pglobal and
 * asks psenhan for that user's access level under the key "FAT-RN". A level of 0 closes the panel;
 * otherwise both dates are seeded from pdtsrv. Each field has an AV* variable behind it:
 * ControlsToVariables copies the controls into the variables before an event runs. After a
 * procedure call, every variable it received by ref is written back to its control. The
 * product-type combo is filled from data-store cursor 0, and a second loader reads cursor 1 into
 * two string collections.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wfatgiro : GXWorkpanel
	{
		#region Variables
		/// <summary>
		/// Scratch ref arguments for the pglobal and psenhan calls in E12V9O2; they are reset to 0
		/// or "" before each use.
		/// </summary>
		protected  short GXt_int1 ;
		/// <summary>
		/// User identifier written by pglobal and then passed to psenhan to look up the access
		/// level.
		/// </summary>
		protected  short AV14usr ;
		/// <summary>
		/// Access level returned by psenhan; E12V9O2 closes the panel when it is 0.
		/// </summary>
		protected  short AV15nivel ;
		protected  short AV7ccI ;
		protected  short AV8deptoI ;
		/// <summary>
		/// Has no control on the form but is passed by ref to both report procedures, so it keeps
		/// its default of 0 unless a procedure changes it.
		/// </summary>
		protected  short AV10cxI ;
		protected  short AV16lan056 ;
		protected  short AV13rel09 ;
		/// <summary>
		/// Int (not short) because its control allows six digits ("ZZZZZ9"), up to 999999.
		/// </summary>
		protected  int AV9repI ;
		protected  int AV17dclicod ;
		protected  int AV18mgrcod ;
		protected  int AV22mgrcodF ;
		protected  int AV19drotacod ;
		protected  int AV21qtmin ;
		/// <summary>
		/// 1-based index used to walk gxdynajaxctrlcodr and gxdynajaxctrldescr in
		/// GXVvTIPPRO_htmlV9O1.
		/// </summary>
		protected  int gxdynajaxindex ;
		protected  string GXt_char2 ;
		protected  string GXt_char3 ;
		protected  string GXt_char4 ;
		protected  string GXt_char5 ;
		protected  string GXt_char6 ;
		protected  string AV11tippro ;
		/// <summary>
		/// Has no control; initialize sets it to "A" and both report procedures receive it by ref.
		/// </summary>
		protected  string AV12vda ;
		protected  string AV23mprocod ;
		protected  string AV24UF ;
		protected  string scmdbuf ;
		/// <summary>
		/// Start and end of the date range; E12V9O2 gives both the same pdtsrv date, so the default
		/// range is a single day.
		/// </summary>
		protected  DateTime AV5dtemiI ;
		protected  DateTime AV6dtemiF ;
		protected bool returnInSub ;
		/// <summary>
		/// Parallel collections of codes and descriptions read from cursor 1; entry n in one
		/// matches entry n in the other.
		/// </summary>
		GxStringCollection gxdynajaxctrlcodr ;
		GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor, which creates its own context; cleanup closes
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		GXPanel GXPanel1 ;
		GUIObjectString dynavTippro ;
		GUIObjectDatetime edtavDtemii ;
		GUIObjectDatetime edtavDtemif ;
		GUIObjectShort edtavCci ;
		GUIObjectShort edtavDeptoi ;
		GUIObjectString edtavUf ;
		GUIObjectInt edtavRepi ;
		GUIObjectInt edtavDclicod ;
		GUIObjectShort edtavLan056 ;
		GUIObjectInt edtavMgrcod ;
		GUIObjectInt edtavMgrcodf ;
		GUIObjectInt edtavDrotacod ;
		GUIObjectString edtavMprocod ;
		GUIObjectShort cmbavRel09 ;
		GUIObjectInt edtavQtmin ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement16 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement15 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement8 ;
		IGXRectangle rctRectelement5 ;
		IGXRectangle rctRectelement4 ;
		IGXRectangle rctLineelement2 ;
		IGXRectangle rctLineelement1 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data-store provider for this panel; cursor 0 fills the W009O2 arrays and cursor 1 fills
		/// the W009O3 arrays (see initialize).
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers: after each execute or readNext, element [0] holds the current
		/// row's code and name.
		/// </summary>
		string[] W009O2_A1491mtipcod ;
		string[] W009O2_A1500mtipnome ;
		string[] W009O3_A1491mtipcod ;
		string[] W009O3_A1500mtipnome ;
		#endregion

		#region Construction
		/// <summary>
		/// Embedded use: shares the caller's context and data store and is not the main program.
		/// </summary>
		public wfatgiro( IGxContext context )
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone use: builds its own context, loads every data store into it and applies the
		/// theme, so this instance owns the connections that cleanup later closes.
		/// </summary>
		public wfatgiro( int hnd, ModelContext context )
		: base(hnd, context)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use with a window handle: shares the caller's context like the first
		/// constructor, but passes the handle and model context to the base panel.
		/// </summary>
		public wfatgiro( IGxContext context ,
						 int hnd ,
						 ModelContext modelContext )
		:base(hnd, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}


		public override  String getObjectName( )
		{
			return "Wfatgiro";
		}

		public override String getFrmTitle( )
		{
			return "Carteira Faturada - Giro";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override  int getFrmTop( )
		{
			return 0 ;
		}

		public override  int getFrmLeft( )
		{
			return 0 ;
		}

		public override  int getFrmWidth( )
		{
			// Matches the 784×329 size given to GXPanel1 in screen().
			return 784 ;
		}

		public override  int getFrmHeight( )
		{
			return 329 ;
		}

		public override String getHelpId( )
		{
			// Every control in screen() points to the same help page.
			return "HLP_Wfatgiro.htm";
		}

		public override  int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}

		public override  int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override  bool isMainProgram( )
		{
			// Reflects which constructor built the panel.
			return IsMain;
		}

		public override  bool isModal()
		{
			return false;
		}

		protected bool hasDBAccess()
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

		public override  int getBorderStyle( )
		{
			return 2;
		}

		public override  bool getMaxButton()
		{
			return false;
		}

		public override  bool getMinButton()
		{
			return true;
		}

		public override  bool getCtrlBox()
		{
			return true;
		}

		public override  bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override  bool getAutocenter( )
		{
			return true;
		}


		#endregion

		#region Main

		/// <summary>
		/// Runs the panel through the base start sequence.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}


		private void  executePrivate( )
		{
			start();
		}

		#endregion

		/// <summary>
		/// Runs the refresh/load routine, which only calls the empty nextLoad.
		/// </summary>
		public override void  standAlone( )
		{
			/* Start run standalone function*/
			E11V9O2 ();
			/* End run standalone function*/
		}

		/// <summary>
		/// Reads the user's edits into the variables, runs the refresh routine, and then writes the
		/// variables back to the controls.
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
		/// Runs the Start event. returnInSub is set there when access was denied, and in that case
		/// the panel is cleaned up and start-up stops.
		/// </summary>
		public override void GXStart()
		{
			E12V9O2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: checks access and sets the defaults shown to the user.
		/// </summary>
		protected  void  E12V9O2()
		{
			/* START Event: Start. */
			eventNoLevelContext ();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV14usr among these ref arguments is used afterwards; the GXt_* values are
			// scratch.
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FAT-RN";
			// Asks for the user's level under the "FAT-RN" key; GXt_char6 is passed by ref, which
			// is why the literal goes through a variable.
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			// Level 0 ends the panel before any defaults are set; returnInSub tells GXStart that
			// Start ended early.
			if ( AV15nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
			edtavDtemii.setValue(AV5dtemiI) ;
			// The end date starts equal to the start date, for example both set to the same server
			// date, so the default report covers one day.
			AV6dtemiF = AV5dtemiI;
			edtavDtemif.setValue(AV6dtemiF) ;
			((GXComboBox)(((GUIObject)dynavTippro).getGXComponent())).addItem("#", "Todos", 0);
			AV11tippro = "#";
			((GUIObject) dynavTippro).setValue(AV11tippro);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// 'Geracao' event, run by the "Giro Financeiro" button: gives every filter variable to
		/// pfatgiro and then shows any values it changed.
		/// </summary>
		protected  void  E13V9O2()
		{
			/* 'Geracao' Routine */
			eventLevelContext ();
			// All 17 arguments are ref, including the product code AV23mprocod, so the procedure
			// can change any of them; the lines below copy them all back to the form.
			new pfatgiro(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV10cxI, ref  AV12vda, ref  AV16lan056, ref  AV17dclicod, ref  AV18mgrcod, ref  AV22mgrcodF, ref  AV19drotacod, ref  AV13rel09, ref  AV21qtmin, ref  AV23mprocod, ref  AV24UF) ;
			((GUIObject) dynavTippro).setValue(AV11tippro);
			edtavDtemii.setValue(AV5dtemiI) ;
			edtavDtemif.setValue(AV6dtemiF) ;
			((GUIObject) edtavCci).setValue((long)(AV7ccI));
			((GUIObject) edtavDeptoi).setValue((long)(AV8deptoI));
			((GUIObject) edtavRepi).setValue((long)(AV9repI));
			((GUIObject) edtavLan056).setValue((long)(AV16lan056));
			((GUIObject) edtavDclicod).setValue((long)(AV17dclicod));
			((GUIObject) edtavMgrcod).setValue((long)(AV18mgrcod));
			((GUIObject) edtavMgrcodf).setValue((long)(AV22mgrcodF));
			((GUIObject) edtavDrotacod).setValue((long)(AV19drotacod));
			((GUIObject) cmbavRel09).setValue((long)(AV13rel09));
			((GUIObject) edtavQtmin).setValue((long)(AV21qtmin));
			((GUIObject) edtavMprocod).setValue(AV23mprocod);
			((GUIObject) edtavUf).setValue(AV24UF);
			/*  Sending Event outputs  */
			eventLevelResetContext ();
		}

		/// <summary>
		/// 'Geracao Regne' event, run by the "Giro de Notas" button: the same flow as E13V9O2 but
		/// through pfatgirn.
		/// </summary>
		protected  void  E14V9O2()
		{
			/* 'Geracao Regne' Routine */
			eventLevelContext ();
			// Takes 16 ref arguments, without the product code AV23mprocod, so edtavMprocod is not
			// refreshed after this call.
			new pfatgirn(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV10cxI, ref  AV12vda, ref  AV16lan056, ref  AV17dclicod, ref  AV18mgrcod, ref  AV22mgrcodF, ref  AV19drotacod, ref  AV13rel09, ref  AV21qtmin, ref  AV24UF) ;
			((GUIObject) dynavTippro).setValue(AV11tippro);
			edtavDtemii.setValue(AV5dtemiI) ;
			edtavDtemif.setValue(AV6dtemiF) ;
			((GUIObject) edtavCci).setValue((long)(AV7ccI));
			((GUIObject) edtavDeptoi).setValue((long)(AV8deptoI));
			((GUIObject) edtavRepi).setValue((long)(AV9repI));
			((GUIObject) edtavLan056).setValue((long)(AV16lan056));
			((GUIObject) edtavDclicod).setValue((long)(AV17dclicod));
			((GUIObject) edtavMgrcod).setValue((long)(AV18mgrcod));
			((GUIObject) edtavMgrcodf).setValue((long)(AV22mgrcodF));
			((GUIObject) edtavDrotacod).setValue((long)(AV19drotacod));
			((GUIObject) cmbavRel09).setValue((long)(AV13rel09));
			((GUIObject) edtavQtmin).setValue((long)(AV21qtmin));
			((GUIObject) edtavUf).setValue(AV24UF);
			/*  Sending Event outputs  */
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh and load routine; nextLoad is empty, so a refresh only round-trips the variables
		/// and controls.
		/// </summary>
		protected  void  E11V9O2()
		{
			/* Refresh Routine */
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the form: the panel, one editable control per filter variable (each bound by name
		/// to its AV* variable), four buttons, labels, frame rectangles and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo is created with id 18; reloadDynamicLists fills it when called with 18 or
			// 0.
			dynavTippro = new GUIObjectString ( (GXComponent) new GXComboBox(this.GXPanel1,  this, 18 ), this.GXPanel1 , 258, 50, 178, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV11tippro");
			dynavTippro.addFocusListener(this);
			dynavTippro.addItemListener(this);
			dynavTippro.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			// Date edit with the "99/99/9999" mask and room for 8 characters.
			edtavDtemii = new GUIObjectDatetime ( (GXComponent) new GXEdit(8,"99/99/9999",UIFactory.getFont("Arial", 0, 8),226, 95, 64, 20, this.GXPanel1,false,2,GXTypeConstants.DATE,false, true), this.GXPanel1 , 226, 95, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV5dtemiI");
			((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavDtemif = new GUIObjectDatetime ( (GXComponent) new GXEdit(8,"99/99/9999",UIFactory.getFont("Arial", 0, 8),379, 95, 64, 20, this.GXPanel1,false,2,GXTypeConstants.DATE,false, true), this.GXPanel1 , 379, 95, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV6dtemiF");
			((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			// The "ZZZ9" mask allows at most 9999, so the (short) casts in ControlsToVariables
			// stay within the short range (max 32767).
			edtavCci = new GUIObjectShort ( (GXComponent) new GXEdit(4,"ZZZ9",UIFactory.getFont("Arial", 0, 8),226, 138, 34, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 226, 138, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV7ccI");
			((GXEdit)edtavCci.getGXComponent()).setAlignment(1);
			edtavCci.addFocusListener(this);
			edtavCci.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavDeptoi = new GUIObjectShort ( (GXComponent) new GXEdit(4,"ZZZ9",UIFactory.getFont("Arial", 0, 8),379, 138, 34, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 379, 138, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV8deptoI");
			((GXEdit)edtavDeptoi.getGXComponent()).setAlignment(1);
			edtavDeptoi.addFocusListener(this);
			edtavDeptoi.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavUf = new GUIObjectString ( (GXComponent) new GXEdit(2,"@!",UIFactory.getFont("Arial", 0, 8),475, 138, 30, 20, this.GXPanel1,false,2,GXTypeConstants.CHAR,false, true), this.GXPanel1 , 475, 138, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV24UF");
			((GXEdit)edtavUf.getGXComponent()).setAlignment(0);
			edtavUf.addFocusListener(this);
			edtavUf.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavRepi = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 8),226, 178, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 226, 178, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV9repI");
			((GXEdit)edtavRepi.getGXComponent()).setAlignment(1);
			edtavRepi.addFocusListener(this);
			edtavRepi.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavDclicod = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 8),379, 178, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 379, 178, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV17dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavLan056 = new GUIObjectShort ( (GXComponent) new GXEdit(1,"9",UIFactory.getFont("Arial", 0, 10),475, 178, 17, 23, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 475, 178, 17, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV16lan056");
			((GXEdit)edtavLan056.getGXComponent()).setAlignment(0);
			edtavLan056.addFocusListener(this);
			edtavLan056.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavMgrcod = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 8),202, 228, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 202, 228, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV18mgrcod");
			((GXEdit)edtavMgrcod.getGXComponent()).setAlignment(1);
			edtavMgrcod.addFocusListener(this);
			edtavMgrcod.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavMgrcodf = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 8),332, 228, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 332, 228, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV22mgrcodF");
			((GXEdit)edtavMgrcodf.getGXComponent()).setAlignment(1);
			edtavMgrcodf.addFocusListener(this);
			edtavMgrcodf.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavDrotacod = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZ9",UIFactory.getFont("Arial", 0, 8),463, 228, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 463, 228, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV19drotacod");
			((GXEdit)edtavDrotacod.getGXComponent()).setAlignment(1);
			edtavDrotacod.addFocusListener(this);
			edtavDrotacod.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavMprocod = new GUIObjectString ( (GXComponent) new GXEdit(15,"@!",UIFactory.getFont("Arial", 0, 8),170, 255, 85, 20, this.GXPanel1,false,2,GXTypeConstants.CHAR,false, true), this.GXPanel1 , 170, 255, 85, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV23mprocod");
			((GXEdit)edtavMprocod.getGXComponent()).setAlignment(0);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			// The combo maps 0 to "Não" and 9 to "Sim", so AV13rel09 holds 0 or 9 when it is set
			// through the form.
			cmbavRel09 = new GUIObjectShort ( (GXComponent) new GXComboBox(this.GXPanel1), this.GXPanel1 , 463, 255, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV13rel09");
			((GXComboBox)cmbavRel09.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox)cmbavRel09.getGXComponent()).addItem(new java.lang.Short((short)9), "Sim");
			cmbavRel09.addFocusListener(this);
			cmbavRel09.addItemListener(this);
			cmbavRel09.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			edtavQtmin = new GUIObjectInt ( (GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 8),463, 281, 46, 20, this.GXPanel1,false,2,GXTypeConstants.NUMERIC,false, true), this.GXPanel1 , 463, 281, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV21qtmin");
			((GXEdit)edtavQtmin.getGXComponent()).setAlignment(1);
			edtavQtmin.addFocusListener(this);
			edtavQtmin.getGXComponent().setHelpId("HLP_Wfatgiro.htm");
			// setFiresEvents(false) on each button: the clicks reach the panel through
			// addActionListener and are routed in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( (GXPanel)(GXPanel1), "Giro Financeiro",  672,  46,  88,  49,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter1.setTooltip("Giro Financeiro");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( (GXPanel)(GXPanel1), "Giro de Notas",  672,  110,  88,  49,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Giro de Notas");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The Help and Close buttons show theme images looked up by id, not text captions.
			bttBtn_help1 = UIFactory.getGXButton( (GXPanel)(GXPanel1), context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),  672,  174,  88,  49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( (GXPanel)(GXPanel1), context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  672,  237,  88,  49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Tipo de Produto:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  153,  54,  95, 13);
			lblLabelelement1 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Data Inicial:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  147,  98,  69, 13);
			lblLabelelement2 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Data Final:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  312,  98,  62, 13);
			lblLabelelement3 = UIFactory.getLabel( (GXPanel)(GXPanel1), "C.Custo:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  168,  141,  48, 13);
			lblLabelelement4 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Depto:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  336,  141,  38, 13);
			lblLabelelement16 = UIFactory.getLabel( (GXPanel)(GXPanel1), "UF:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  448,  141,  20, 13);
			lblLabelelement5 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Vendedor:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  158,  181,  58, 13);
			lblLabelelement9 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Cliente:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  331,  181,  43, 13);
			lblLabelelement7 = UIFactory.getLabel( (GXPanel)(GXPanel1), "T/L:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  443,  186,  25, 13);
			lblLabelelement10 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Grupo-Inicial:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  123,  231,  76, 13);
			lblLabelelement14 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Final:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  294,  231,  31, 13);
			lblLabelelement11 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Rota:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  427,  231,  31, 13);
			lblLabelelement15 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Produto:",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  116,  258,  48, 13);
			lblLabelelement12 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Ignora Clientes sem Faturamento?",  0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  266,  258,  192, 13);
			lblLabelelement13 = UIFactory.getLabel( (GXPanel)(GXPanel1), "Qtde Mínima Faturada para Pesquisa:",  0,  Int32.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  0,  244,  282,  214, 13);
			lblLabelelement8 = UIFactory.getLabel( (GXPanel)(GXPanel1), "fga056",  0,  Int32.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8),  false,  0,  34,  299,  33, 13);
			rctRectelement5 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 112),  ( 221),  ( 405),  ( 87), Int32.MaxValue,  UIFactory.getColor( 2),  1);
			rctRectelement4 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 112),  ( 40),  ( 405),  ( 42), Int32.MaxValue,  UIFactory.getColor( 2),  1);
			rctLineelement2 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 112),  ( 167),  ( 405),  ( 0), UIFactory.getColor( 255, 255, 255),  UIFactory.getColor( 2),  0);
			rctLineelement1 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 112),  ( 128),  ( 405),  ( 0), UIFactory.getColor( 255, 255, 255),  UIFactory.getColor( 2),  0);
			rctRectelement3 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 112),  ( 87),  ( 405),  ( 127), Int32.MaxValue,  UIFactory.getColor( 2),  1);
			rctRectelement2 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 27),  ( 23),  ( 603),  ( 293), Int32.MaxValue,  UIFactory.getColor( 8),  2);
			rctRectelement1 = UIFactory.getGXRectangle( (GXPanel)(GXPanel1),  ( 1),  ( 661),  ( 23),  ( 110),  ( 293), Int32.MaxValue,  UIFactory.getColor( 8),  1);
			// Sets the tab order: the filters top to bottom, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
					dynavTippro ,
					edtavDtemii ,
					edtavDtemif ,
					edtavCci ,
					edtavDeptoi ,
					edtavUf ,
					edtavRepi ,
					edtavDclicod ,
					edtavLan056 ,
					edtavMgrcod ,
					edtavMgrcodf ,
					edtavDrotacod ,
					edtavMprocod ,
					cmbavRel09 ,
					edtavQtmin ,
					bttBtn_enter1 ,
					bttButtonelement1 ,
					bttBtn_help1 ,
					bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(dynavTippro, true);
		}

		/// <summary>
		/// Fills the product-type combo from cursor 0; id 0 means reload everything, and 18 is the
		/// combo's id.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 18 ) || ( id == 0 ) )
			{
				/* Using cursor W009O2 */
				pr_default.execute(0);
				// Status 101 ends the loop, so each row read before the end is added as one item.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)(((GUIObject)dynavTippro).getGXComponent())).addItem(W009O2_A1491mtipcod[0], W009O2_A1500mtipnome[0], 0);
					// readNext loads the next row into element [0] of the W009O2 arrays for the
					// following pass.
					pr_default.readNext(0);
				}
				// Closes cursor 0 so the next reload can open it again.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pushes every filter variable into its control; shorts and ints are widened to long for
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemii.setValue(AV5dtemiI) ;
			edtavDtemif.setValue(AV6dtemiF) ;
			((GUIObject) edtavDeptoi).setValue((long)(AV8deptoI));
			((GUIObject) edtavCci).setValue((long)(AV7ccI));
			((GUIObject) edtavRepi).setValue((long)(AV9repI));
			((GUIObject) dynavTippro).setValue(AV11tippro);
			((GUIObject) edtavLan056).setValue((long)(AV16lan056));
			((GUIObject) edtavDclicod).setValue((long)(AV17dclicod));
			((GUIObject) edtavMgrcod).setValue((long)(AV18mgrcod));
			((GUIObject) edtavDrotacod).setValue((long)(AV19drotacod));
			((GUIObject) cmbavRel09).setValue((long)(AV13rel09));
			((GUIObject) edtavQtmin).setValue((long)(AV21qtmin));
			((GUIObject) edtavMgrcodf).setValue((long)(AV22mgrcodF));
			((GUIObject) edtavMprocod).setValue(AV23mprocod);
			((GUIObject) edtavUf).setValue(AV24UF);
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as stored after the cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue(AV5dtemiI) ;
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue(AV6dtemiF) ;
			// The cast to short is safe only because the "ZZZ9" mask limits the field to 4 digits.
			AV8deptoI = (short)(edtavDeptoi.getValue());
			((GUIObject) edtavDeptoi).setValue((long)(AV8deptoI));
			AV7ccI = (short)(edtavCci.getValue());
			((GUIObject) edtavCci).setValue((long)(AV7ccI));
			AV9repI = (int)(edtavRepi.getValue());
			((GUIObject) edtavRepi).setValue((long)(AV9repI));
			AV11tippro = dynavTippro.getValue();
			((GUIObject) dynavTippro).setValue(AV11tippro);
			AV16lan056 = (short)(edtavLan056.getValue());
			((GUIObject) edtavLan056).setValue((long)(AV16lan056));
			AV17dclicod = (int)(edtavDclicod.getValue());
			((GUIObject) edtavDclicod).setValue((long)(AV17dclicod));
			AV18mgrcod = (int)(edtavMgrcod.getValue());
			((GUIObject) edtavMgrcod).setValue((long)(AV18mgrcod));
			AV19drotacod = (int)(edtavDrotacod.getValue());
			((GUIObject) edtavDrotacod).setValue((long)(AV19drotacod));
			AV13rel09 = (short)(cmbavRel09.getValue());
			((GUIObject) cmbavRel09).setValue((long)(AV13rel09));
			AV21qtmin = (int)(edtavQtmin.getValue());
			((GUIObject) edtavQtmin).setValue((long)(AV21qtmin));
			AV22mgrcodF = (int)(edtavMgrcodf.getValue());
			((GUIObject) edtavMgrcodf).setValue((long)(AV22mgrcodF));
			AV23mprocod = edtavMprocod.getValue();
			((GUIObject) edtavMprocod).setValue(AV23mprocod);
			AV24UF = edtavUf.getValue();
			((GUIObject) edtavUf).setValue(AV24UF);
		}

		/// <summary>
		/// Start uses this to load the current field values before it runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Button events call this first, so the procedures always get what is currently on screen.
		/// </summary>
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

		#region Events

		/// <summary>
		/// Routes button clicks: Close cleans up when allowed, Help opens the help page, and the
		/// two report buttons run E13V9O2 and E14V9O2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V9O2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V9O2 ();
			}
		}

		/// <summary>
		/// Sets the framework cursor to the one belonging to the control that raised the event; the
		/// first match wins and returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor());
				return;
			}
			if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor());
				return;
			}
			if ( edtavDeptoi.isEventSource(eventSource) ) {
				setGXCursor( edtavDeptoi.getGXCursor());
				return;
			}
			if ( edtavCci.isEventSource(eventSource) ) {
				setGXCursor( edtavCci.getGXCursor());
				return;
			}
			if ( edtavRepi.isEventSource(eventSource) ) {
				setGXCursor( edtavRepi.getGXCursor());
				return;
			}
			if ( dynavTippro.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)dynavTippro).getGXCursor());
				return;
			}
			if ( edtavLan056.isEventSource(eventSource) ) {
				setGXCursor( edtavLan056.getGXCursor());
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor());
				return;
			}
			if ( edtavMgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMgrcod.getGXCursor());
				return;
			}
			if ( edtavDrotacod.isEventSource(eventSource) ) {
				setGXCursor( edtavDrotacod.getGXCursor());
				return;
			}
			if ( cmbavRel09.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavRel09).getGXCursor());
				return;
			}
			if ( edtavQtmin.isEventSource(eventSource) ) {
				setGXCursor( edtavQtmin.getGXCursor());
				return;
			}
			if ( edtavMgrcodf.isEventSource(eventSource) ) {
				setGXCursor( edtavMgrcodf.getGXCursor());
				return;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor());
				return;
			}
			if ( edtavUf.isEventSource(eventSource) ) {
				setGXCursor( edtavUf.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, in the same way
		/// ControlsToVariables does for all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemii.isEventSource(eventSource) ) {
				AV5dtemiI = edtavDtemii.getValue();
				return;
			}
			if ( edtavDtemif.isEventSource(eventSource) ) {
				AV6dtemiF = edtavDtemif.getValue();
				return;
			}
			if ( edtavDeptoi.isEventSource(eventSource) ) {
				AV8deptoI = (short)(edtavDeptoi.getValue());
				return;
			}
			if ( edtavCci.isEventSource(eventSource) ) {
				AV7ccI = (short)(edtavCci.getValue());
				return;
			}
			if ( edtavRepi.isEventSource(eventSource) ) {
				AV9repI = (int)(edtavRepi.getValue());
				return;
			}
			if ( dynavTippro.isEventSource(eventSource) ) {
				AV11tippro = dynavTippro.getValue();
				return;
			}
			if ( edtavLan056.isEventSource(eventSource) ) {
				AV16lan056 = (short)(edtavLan056.getValue());
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV17dclicod = (int)(edtavDclicod.getValue());
				return;
			}
			if ( edtavMgrcod.isEventSource(eventSource) ) {
				AV18mgrcod = (int)(edtavMgrcod.getValue());
				return;
			}
			if ( edtavDrotacod.isEventSource(eventSource) ) {
				AV19drotacod = (int)(edtavDrotacod.getValue());
				return;
			}
			if ( cmbavRel09.isEventSource(eventSource) ) {
				AV13rel09 = (short)(cmbavRel09.getValue());
				return;
			}
			if ( edtavQtmin.isEventSource(eventSource) ) {
				AV21qtmin = (int)(edtavQtmin.getValue());
				return;
			}
			if ( edtavMgrcodf.isEventSource(eventSource) ) {
				AV22mgrcodF = (int)(edtavMgrcodf.getValue());
				return;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV23mprocod = edtavMprocod.getValue();
				return;
			}
			if ( edtavUf.isEventSource(eventSource) ) {
				AV24UF = edtavUf.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true when triggerEventEnter handles the key as Enter, so the key is not
		/// processed further.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				return true;
			}
			return false;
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
		/// Gives the framework the same Close button that actionEventDispatch treats as cancel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}


		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		protected void GXVvTIPPRO_htmlV9O1( )
		{
			string code ;
			GXDLVvTIPPRO_dataV9O1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)(((GUIObject)dynavTippro).getGXComponent())).removeAllItems();
			// The index is 1-based, so with 3 codes it takes the values 1, 2 and 3 and stops at 4.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				code = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)(((GUIObject)dynavTippro).getGXComponent())).addItem(code, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads product-type codes and names from cursor 1 into the two collections, trimming
		/// trailing spaces from each value.
		/// </summary>
		protected void GXDLVvTIPPRO_dataV9O1( )
		{
			// Clearing first means that calling this again replaces the lists instead of adding
			// duplicates.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W009O3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W009O3_A1491mtipcod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W009O3_A1500mtipnome[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Closes the panel: stops its threads, releases the application and base resources, and
		/// closes connections only when this instance created its own context.
		/// </summary>
		public override void cleanup()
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

		protected void CloseOpenCursors()
		{

		}
		#endregion

		/// <summary>
		/// Resets every field, builds the data-store provider over the row buffers, and then loads
		/// the product-type combo.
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
			AV11tippro = "";
			AV12vda = "";
			AV23mprocod = "";
			AV24UF = "";
			scmdbuf = "";
			// The row buffers must exist before the provider is built, because the provider is
			// given these exact array objects to fill.
			W009O2_A1491mtipcod = new string[] {""} ;
			W009O2_A1500mtipnome = new string[] {""} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W009O3_A1491mtipcod = new string[] {""} ;
			W009O3_A1500mtipnome = new string[] {""} ;
			// The order of the arrays sets the cursor numbers: the first pair is cursor 0 (W009O2)
			// and the second is cursor 1 (W009O3).
			pr_default = new DataStoreProvider(context, new wfatgiro__default(),
				new Object[][] {
					new Object[] {
					W009O2_A1491mtipcod, W009O2_A1500mtipnome
					}
					, new Object[] {
					W009O3_A1491mtipcod, W009O3_A1500mtipnome
					}
				}
			);
			// Needs pr_default and the dynavTippro combo, so it has to run after the provider is
			// built and after screen() has created the control.
			reloadDynamicLists(0);
			AV12vda = "A";
			// Initial product-type selection; E12V9O2 later changes it to "#".
			AV11tippro = "V";
			((GUIObject) dynavTippro).setValue(AV11tippro);
			context.Gx_err = 0;
		}

	}

}
