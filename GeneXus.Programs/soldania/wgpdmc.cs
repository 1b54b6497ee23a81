/*
 * A Windows work panel that gathers a company code, a responsible name, a two-date period and a
 * checkbox flag, then hands them to the pgpdmc procedure when Enter is triggered. On start it
 * calls pglobal for the current user and psenha5 for an access level; a level of zero closes the
 * panel, otherwise the company code defaults to 1. Leaving the company code field runs cursor
 * W00RZ2 to fill the company name and responsible name, or shows a message and returns focus.
 * Event routines first copy control values into the AV variables and write results back to the
 * controls. screen must build the controls before initialize runs, because initialize disables
 * edtavDempnome and creates pr_default, which the lookup needs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class wgpdmc : GXWorkpanel
	{
		/// <summary>
		/// Scratch value passed by reference as pglobal's first argument; E12VRZ2 resets it to 0
		/// before each call.
		/// </summary>
		short GXt_int1 ;
		/// <summary>
		/// User value exchanged by reference with pglobal and then passed on to psenha5.
		/// </summary>
		short AV5usr ;
		/// <summary>
		/// Access level that psenha5 writes back; zero makes E12VRZ2 close the panel.
		/// </summary>
		short AV6nivel ;
		/// <summary>
		/// Company code bound to edtavDempcod; defaults to 1 on start, is the key for cursor W00RZ2
		/// and is the first argument to pgpdmc.
		/// </summary>
		short AV7dempcod ;
		/// <summary>
		/// Checkbox value, one of the two values 1 and 0 the checkbox is built with; passed to
		/// pgpdmc.
		/// </summary>
		short AV14tipoArq ;
		/// <summary>
		/// Lookup result flag: E14VRZ2 sets it to 0 before running the cursor and to 1 once a row
		/// has been read.
		/// </summary>
		short AV9ok01 ;
		/// <summary>
		/// This and the next three scratch strings fill pglobal's remaining reference arguments;
		/// their results are not read afterwards.
		/// </summary>
		String GXt_char2 ;
		/// <summary>
		/// Row values copied out of the W00RZ2 buffers before they are moved into the AV variables.
		/// </summary>
		short A823dempcod ;
		String GXt_char3 ;
		String GXt_char4 ;
		String GXt_char5 ;
		String GXt_char6 ;
		/// <summary>
		/// Bound to the group field; it only moves between control and variable, and no event
		/// routine here reads it.
		/// </summary>
		short AV10dempGrupo ;
		/// <summary>
		/// Responsible name: filled by the lookup from dempGerNome, still editable by the user, and
		/// passed to pgpdmc.
		/// </summary>
		String AV11nomer ;
		String scmdbuf;
		string A825dempnome ;
		string A4292dempGerNome ;
		String AV8dempnome ;
		/// <summary>
		/// Start and end of the period; both stay DateTime.MinValue until the user or pgpdmc sets
		/// them.
		/// </summary>
		DateTime AV12dtI ;
		DateTime AV13dtF ;
		/// <summary>
		/// Set when E12VRZ2 closes the panel so that GXStart, which checks it after the start
		/// routine returns, stops as well.
		/// </summary>
		bool returnInSub;
		// Datasource fields
		IGxDataStore dsDefault ;
      IGxContext context ;
		/// <summary>
		/// True only with the main constructor; it decides what isMainProgram reports and whether
		/// cleanup closes the context's connections.
		/// </summary>
		bool IsMain;
		/// <summary>
		/// Created in initialize with the wgpdmc__default helper; cursor 0 is the company lookup.
		/// </summary>
		IDataStoreProvider pr_default ;
		// Array data
		short[] W00RZ2_A823dempcod ;
		string[] W00RZ2_A825dempnome ;
		string[] W00RZ2_A4292dempGerNome ;
		GXPanel GXPanel1;
		GUIObjectShort edtavDempcod ;
		GUIObjectString edtavDempnome ;
		GUIObjectShort edtavDempgrupo ;
		GUIObjectString edtavNomer ;
		GUIObjectDatetime edtavDtf ;
		GUIObjectDatetime edtavDti ;
		GUIObjectShort chkavTipoarq ;
		com.genexus.uifactory.IGXButton bttBtn_enter ;
		com.genexus.uifactory.IGXButton bttBtn_help1 ;
		com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		com.genexus.uifactory.ILabel lblLabelelement1 ;
		com.genexus.uifactory.ILabel lblLabelelement2 ;
		com.genexus.uifactory.ILabel lblLabelelement3 ;
		com.genexus.uifactory.ILabel lblLabelelement5 ;
		com.genexus.uifactory.ILabel lblLabelelement6 ;
		com.genexus.uifactory.ILabel lblLabelelement4 ;
		com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		// Main constructor
		public wgpdmc( int hnd , com.genexus.ModelContext jContext ) : base( hnd ,jContext)
      {
         // A standalone panel owns a fresh context, so it loads the data stores itself before
         // taking the default one.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
	      IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
      }

      // Constructor para chamada como metodo
      public wgpdmc( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null)
      {
         // When the panel is called as a method, the caller's context is reused, and IsMain false
         // keeps cleanup from closing the caller's connections.
         this.context = context;
	      IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      // Constructor de chamada como metodo
      public wgpdmc( IGxContext context, int hnd , com.genexus.ModelContext jContext) : base( hnd ,jContext)
      {
         this.context = context;
	      IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName()
      {
     	return "WgpDMC";
      }

      public override string getFrmTitle()
      {
     	return "M GPDMC - Declaração de Movimentação de Combustíveis";
      }

      public override GXMenuBar getMenuBar()
      {
         return null;
      }

      public override bool useCallersMenuBar()
      {
         return true;
      }

      public override int getFrmTop()
      {
     	return 0;
      }

      public override int getFrmLeft()
      {
     	return 0;
      }

      public override int getFrmWidth()
      {
     	// Width and height match the 784 by 379 panel that screen creates.
     	return 784;
      }

      public override int getFrmHeight()
      {
     	return 379;
      }

      public override string getHelpId()
      {
     	return "HLP_WgpDMC.htm";
      }

      public override int getFrmBackground()
      {
     	return UIFactory.getColor(15);
      }

      public override int getFrmForeground()
      {
     	return UIFactory.getColor(8);
      }

      public override bool isMainProgram()
      {
     	return IsMain;
      }

      public override bool isModal()
      {
         return false;
      }

      protected Boolean hasDBAccess()
      {
     	return true;
      }

      public override int getRefreshTimeout()
      {
     	return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
     	return true;
      }

      public override bool getPaintAfterStart()
      {
     	return true;
      }

      public override int getBorderStyle()
      {
     	return 2;
      }

      public override bool getMaxButton()
      {
     	return false;
      }

      public override bool getMinButton()
      {
     	return true;
      }

      public override bool getCtrlBox()
      {
     	return true;
      }

      public override bool getShowInTaskbar()
      {
     	return true;
      }

      public override string getFormIcon()
      {
     	return "";
      }

      public override bool getAutocenter()
      {
     	return true;
      }

      /// <summary>
      /// Entry point for calling the panel as a method; it runs the start event through the base
      /// start().
      /// </summary>
      public void execute()
      {
         this.executePrivate();
      }

      void executePrivate()
      {
         /* Execute user start event */
         this.start();
      }

		/// <summary>
		/// Runs on every refresh; E11VRZ2 only calls the empty nextLoad, so a refresh just
		/// synchronises variables and controls.
		/// </summary>
		public override void standAlone()
		{
         E11VRZ2 ();
		}

		/// <summary>
		/// Control values are read into variables first so that standAlone sees the user's edits
		/// before the variables are written back.
		/// </summary>
		public override void GXRefresh()
		{
         this.ControlsToVariables();
         this.GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
         this.standAlone();
         this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine and, if that routine asked to exit, cleans up and returns before
		/// the panel goes further.
		/// </summary>
		public override void GXStart ()
		{
         this.E12VRZ2 ();
         if (returnInSub)
         {
				if (this.canCleanup())
				{
					returnInSub = true ;
					this.cleanup();
   	       }
            if (true) return;
         }
		}

		/// <summary>
		/// Start routine: it loads the user, checks access for this program and sets the default
		/// company code.
		/// </summary>
		protected void E12VRZ2( )
		{
         /* Start Routine */
         eventNoLevelContext();
         // The reference arguments are reset so that values from an earlier run do not reach
         // pglobal.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The program identifier is paired with the user so that psenha5 can return the level
         // that gates this panel.
         GXt_char6 = "MGPDMC";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // A zero level closes the panel and skips the default code; returnInSub tells GXStart to
         // stop too.
         if ( AV6nivel == 0 )
         {
				if (this.canCleanup())
				{
					returnInSub = true ;
					this.cleanup();
   	       }
            if (true) return;
         }
         // The default is pushed to the control here because this routine does not call
         // VariablesToControls.
         AV7dempcod = 1;
         /* Object Property */
         edtavDempcod.setValue((long)(AV7dempcod));
		}

		public override void GXEnter ()
		{
         this.E13VRZ2 ();
         if (returnInSub)
         {
				if (this.canCleanup())
				{
					returnInSub = true ;
					this.cleanup();
   	       }
            if (true) return;
         }
		}

		/// <summary>
		/// Enter routine, reached from the Enter button and from the Enter key. It reads the
		/// controls, passes code, responsible name, both dates and the flag by reference to pgpdmc,
		/// then writes all five back to the controls so values the procedure leaves in them are
		/// shown. The company name and group are not passed.
		/// </summary>
		protected void E13VRZ2( )
		{
         /* Enter Routine */
         eventLevelContext();
         new pgpdmc(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV11nomer, ref  AV12dtI, ref  AV13dtF, ref  AV14tipoArq) ;
         /* Object Property */
         edtavDempcod.setValue((long)(AV7dempcod));
         /* Object Property */
         edtavNomer.setValue(AV11nomer);
         /* Object Property */
         edtavDti.setValue(AV12dtI);
         /* Object Property */
         edtavDtf.setValue(AV13dtF);
         /* Object Property */
         chkavTipoarq.setValue((long)(AV14tipoArq));
         eventLevelResetContext();
		}

		/// <summary>
		/// Company code validation, triggered through focusEventDispatch. A code of 0 or less skips
		/// the lookup with no message. For example, code 5 with no matching row in demp leaves
		/// AV9ok01 at 0, so the message shows and focus returns to the code field, while both name
		/// fields keep their earlier values.
		/// </summary>
		protected void E14VRZ2( )
		{
         /* Dempcod_Isvalid Routine */
         eventLevelContext();
         if ( AV7dempcod > 0 )
         {
            AV9ok01 = 0;
            /* Using cursor W00RZ2 */
            pr_default.execute(0, new Object[]{AV7dempcod});
            // The loop treats status 101 as no row; the break keeps at most the first row,
            // although the key selects only one code.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A823dempcod = W00RZ2_A823dempcod[0];
               A825dempnome = W00RZ2_A825dempnome[0];
               A4292dempGerNome = W00RZ2_A4292dempGerNome[0];
               AV8dempnome = A825dempnome;
               /* Object Property */
               edtavDempnome.setValue(AV8dempnome);
               AV11nomer = A4292dempGerNome;
               /* Object Property */
               edtavNomer.setValue(AV11nomer);
               AV9ok01 = 1;
               break;
            }
            // The cursor is closed each time so that the next validation can run it again.
            pr_default.close(0);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Empresa NÃO Cadastrada!" );
               setFocus(edtavDempcod);
            }
         }
		}

		protected void nextLoad( )
		{
		}

		protected void E11VRZ2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions. Each edit is tied to its variable by the
		/// name string given as its last argument, and each one registers this panel as focus
		/// listener so that focus changes reach the dispatch methods.
		/// </summary>
		public override void screen()
		{
         GXPanel1 = new GXPanel(this, 3,0,784,379);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDempcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 106, 41, 42, 24, GXPanel1, false /* loc */, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 106, 41, 42, 24, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7dempcod");
         ((GXEdit) ((GUIObject)edtavDempcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDempcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDempcod).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         // The name edit is disabled in initialize, so only the lookup fills it.
         edtavDempnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 156, 41, 313, 23, GXPanel1, false /* loc */, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 156, 41, 313, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8dempnome");
         ((GXEdit) ((GUIObject)edtavDempnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDempnome).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDempnome).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         edtavDempgrupo = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 11), 599, 41, 18, 24, GXPanel1, false /* loc */, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 599, 41, 18, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV10dempGrupo");
         ((GXEdit) ((GUIObject)edtavDempgrupo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDempgrupo).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDempgrupo).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         edtavNomer = new GUIObjectString((GXComponent) new GXEdit(28, "", UIFactory.getFont("Arial", 0, 10), 201, 85, 413, 21, GXPanel1, false /* loc */, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 201, 85, 413, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV11nomer");
         ((GXEdit) ((GUIObject)edtavNomer).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNomer).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavNomer).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         edtavDtf = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 222, 145, 64, 20, GXPanel1, false /* loc */, 2, GXTypeConstants.DATE, false, true), GXPanel1, 222, 145, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13dtF");
         ((GXEdit) ((GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtf).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDtf).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         edtavDti = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 109, 146, 64, 20, GXPanel1, false /* loc */, 2, GXTypeConstants.DATE, false, true), GXPanel1, 109, 146, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12dtI");
         ((GXEdit) ((GUIObject)edtavDti).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDti).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDti).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         // The item listener goes to itemEventDispatch, which is empty, so ticking the box runs no
         // routine; its value is read when another event syncs the controls.
         chkavTipoarq = new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "Arquivo Retificador?", (java.lang.Short) new java.lang.Short((short)(1)), (java.lang.Short) new java.lang.Short((short)(0))), GXPanel1, 377, 147, 151, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV14tipoArq");
         ((GUIObject)chkavTipoarq).addFocusListener((IFocusListener)this);
         ((GUIObject)chkavTipoarq).addItemListener((IItemListener)this);
         ((GUIObject)chkavTipoarq).getGXComponent().setHelpId("HLP_WgpDMC.htm");
         // Enter goes through actionEventDispatch to E13VRZ2; Help and Close below are marked not
         // to fire events and are handled in actionEventDispatch as well.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 671, 83, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 671, 162, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 671, 240, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 37, 45, 66, 16 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Grupo Emp:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 513, 45, 81, 16 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Resp. pelas informações:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 35, 88, 159, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 35, 147, 54, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "à", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 193, 147, 8, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Diretório:  C:\\TxT\\DMC.TxT", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 37, 347, 126, 14);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 603, 332, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 603, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 344, 603, 21, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 660, 33, 110, 332, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order follows this list, so the end-date field comes before the start date even
         // though it sits to the right of it.
         focusManager.setControlList(new IFocusableControl[] { edtavDempcod,  edtavDempnome,  edtavDempgrupo,  edtavNomer,  edtavDtf,  edtavDti,  chkavTipoarq,  bttBtn_enter,  bttBtn_help1,  bttBtn_cance1 });
		}

		public override void setFocusFirst()
		{
         this.setFocus(edtavDempcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all seven bound variables into their controls; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls()
		{
         /* Object property */
         edtavDempcod.setValue((long)(AV7dempcod));
         /* Object property */
         edtavDempnome.setValue(AV8dempnome);
         /* Object property */
         edtavDempgrupo.setValue((long)(AV10dempGrupo));
         /* Object property */
         edtavNomer.setValue(AV11nomer);
         /* Object property */
         edtavDti.setValue(AV12dtI);
         /* Object property */
         edtavDtf.setValue(AV13dtF);
         /* Object property */
         chkavTipoarq.setValue((long)(AV14tipoArq));
		}

		/// <summary>
		/// Each value is read into its variable and then written back, so every control shows its
		/// value after conversion to the variable's type.
		/// </summary>
		public override void ControlsToVariables()
		{
         AV7dempcod = edtavDempcod.getValue();
         /* Object property */
         edtavDempcod.setValue((long)(AV7dempcod));
         AV8dempnome = edtavDempnome.getValue();
         /* Object property */
         edtavDempnome.setValue(AV8dempnome);
         AV10dempGrupo = edtavDempgrupo.getValue();
         /* Object property */
         edtavDempgrupo.setValue((long)(AV10dempGrupo));
         AV11nomer = edtavNomer.getValue();
         /* Object property */
         edtavNomer.setValue(AV11nomer);
         AV12dtI = edtavDti.getValue();
         /* Object property */
         edtavDti.setValue(AV12dtI);
         AV13dtF = edtavDtf.getValue();
         /* Object property */
         edtavDtf.setValue(AV13dtF);
         AV14tipoArq = chkavTipoarq.getValue();
         /* Object property */
         chkavTipoarq.setValue((long)(AV14tipoArq));
		}

		 /// <summary>
		 /// Both context methods just sync controls to variables; each event routine calls one of
		 /// them before reading AV values.
		 /// </summary>
		 protected void eventNoLevelContext( )
		 {
			         this.ControlsToVariables();
		 }

		 /// <summary>
		 /// Called by E13VRZ2 and E14VRZ2 before they read the company code and the other inputs.
		 /// </summary>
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
		 /// Close only cleans up if canCleanup allows it; Enter runs the same routine as the Enter
		 /// key.
		 /// </summary>
		 public override void actionEventDispatch( Object eventSource )
		 {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup(  ))  this.cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            this.E13VRZ2 ();
         }
		 }

		 /// <summary>
		 /// The first control that matches the event source sets the cursor, then the method
		 /// returns.
		 /// </summary>
		 public override void  setCurrentGXCursor( Object  eventSource )
		 {
			if ( edtavDempcod.isEventSource(eventSource)) { setGXCursor( edtavDempcod.getGXCursor()); return;}
			if ( edtavDempnome.isEventSource(eventSource)) { setGXCursor( edtavDempnome.getGXCursor()); return;}
			if ( edtavDempgrupo.isEventSource(eventSource)) { setGXCursor( edtavDempgrupo.getGXCursor()); return;}
			if ( edtavNomer.isEventSource(eventSource)) { setGXCursor( edtavNomer.getGXCursor()); return;}
			if ( edtavDti.isEventSource(eventSource)) { setGXCursor( edtavDti.getGXCursor()); return;}
			if ( edtavDtf.isEventSource(eventSource)) { setGXCursor( edtavDtf.getGXCursor()); return;}
			if ( chkavTipoarq.isEventSource(eventSource)) { setGXCursor( chkavTipoarq.getGXCursor()); return;}
		 }

		 public override void gotFocusEventDispatch( Object eventSource )
		 {
		 }

		 /// <summary>
		 /// Only the company code field has a validation routine; focus events from other controls
		 /// do nothing.
		 /// </summary>
		 public override void focusEventDispatch( Object eventSource )
		 {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            this.E14VRZ2 ();
         }
		 }

		 /// <summary>
		 /// Copies only the control that raised the event into its variable, without writing it
		 /// back as ControlsToVariables does.
		 /// </summary>
		 public override void updateAttributes( Object eventSource )
		 {
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV7dempcod = edtavDempcod.getValue();
				return;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				AV8dempnome = edtavDempnome.getValue();
				return;
			}
			if ( edtavDempgrupo.isEventSource(eventSource) ) {
				AV10dempGrupo = edtavDempgrupo.getValue();
				return;
			}
			if ( edtavNomer.isEventSource(eventSource) ) {
				AV11nomer = edtavNomer.getValue();
				return;
			}
			if ( edtavDti.isEventSource(eventSource) ) {
				AV12dtI = edtavDti.getValue();
				return;
			}
			if ( edtavDtf.isEventSource(eventSource) ) {
				AV13dtF = edtavDtf.getValue();
				return;
			}
			if ( chkavTipoarq.isEventSource(eventSource) ) {
				AV14tipoArq = chkavTipoarq.getValue();
				return;
			}
		 }

		 public override void itemEventDispatch( Object eventSource )
		 {
		 }

		 public override void mouseEventDispatch( Object eventSource ,  int modifier )
		 {
		 }

		 /// <summary>
		 /// The Enter key runs the same routine as the Enter button and returns true to mark the
		 /// key as handled; any other key returns false.
		 /// </summary>
		 public override Boolean keyEventDispatch( Object eventSource ,  int keyCode )
		 {
		    if (triggerEventEnter(eventSource, keyCode))
		    {
		       this.E13VRZ2 ();
		       return true;
		    }
		    return false;
		 }

		 public override Boolean contextItemDispatch( Object eventSource ,  String  action )
		 {
		    return false;
		 }

		 public override bool menuActionPerformed( String action )
		 {
		 	return false;
		 }

		 /// <summary>
		 /// The Close button is registered as the panel's cancel button.
		 /// </summary>
		 public override com.genexus.uifactory.IGXButton getCancelButton( )
		 {
		 	return bttBtn_cance1;
		 }

		 public void refreshArray( String array )
		 {
		 }

		 public void refreshSDT( String name )
		 {
		 }

		/// <summary>
		/// Stops threads, closes cursors, releases application resources and runs the base cleanup.
		/// Connections are closed only for a main panel, because a panel called as a method shares
		/// its caller's context.
		/// </summary>
		public override void cleanup()
		{
         if (!exitExecuted)
         {
            exitExecuted=true;
         }
			this.stopThreads();
         this.CloseOpenCursors();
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

		/// <summary>
		/// Resets variables to empty or MinValue, allocates the lookup buffers and creates
		/// pr_default with them, resets the error code and disables the company name field.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV11nomer = "" ;
			AV12dtI = DateTime.MinValue ;
			AV13dtF = DateTime.MinValue ;
			scmdbuf = "" ;
			// Each buffer holds a single element: the helper writes index 0 and E14VRZ2 reads
			// index 0.
			W00RZ2_A823dempcod = new short[1] ;
			W00RZ2_A825dempnome = new string[] {""} ;
			W00RZ2_A4292dempGerNome = new string[] {""} ;
			A825dempnome = "" ;
			A4292dempGerNome = "" ;
			AV8dempnome = "" ;
			/* Using cursor W00RZ2 */
			pr_default = new DataStoreProvider(context, new wgpdmc__default(),
				new Object[][] {
					new Object[] {
					W00RZ2_A823dempcod, W00RZ2_A825dempnome, W00RZ2_A4292dempGerNome
					}
				}
			);
         // Clears the context error code after setup, before the panel handles any events.
         reloadDynamicLists(0);
         context.Gx_err = (short) (0);
         /* Object property */
         edtavDempnome.setEnabled(0);
		}
	}

}
