/*
 * Shows a modal cheque-entry form, "Inclusão de Cheques", for one bank and account that the caller
 * supplies through execute along with a user code. On start, E12VDT2 closes the form when the bank
 * or account is zero or when psenhan returns a zero level for "CCLANCH"; otherwise it fills the
 * entry date from pdtsrv. While the form is open, leaving the CMC-5 field (AV27vaux) parses out a
 * cheque number and a history text. Enter sends every field to pcclanch by reference and clears
 * the CMC-5 field for the next cheque. Each value lives in an AV field; VariablesToControls and
 * ControlsToVariables copy all of them between fields and controls, and updateAttributes copies
 * one control at a time.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;


namespace GeneXus.Programs
{
	/// <summary>
	/// Every AV field has one matching screen control, and the event handlers pass data between
	/// them. A field set in code is not shown until it is written to its control, and a typed value
	/// is not used until the control is read back.
	/// </summary>
	public class wcclanch : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It creates its own GxContext, loads the
		/// data stores into it and sets the theme. IsMain is true, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public wcclanch( int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
		  context = new GxContext();
		  DataStoreUtil.LoadDataStores(context);
		  IsMain = true ;
		  context.SetDefaultTheme("BelleVolassic");
		}
      
		/// <summary>
		/// Used when another object hosts the panel. It shares the caller's context and passes -1
		/// and a null ModelContext to the base. IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public wcclanch( GeneXus.Application.IGxContext context )
		  : base( -1, (ModelContext)null )
		  {
		    this.context = context;
		    IsMain = false ;
		  }
      
		/// <summary>
		/// Like the previous constructor, but the base gets a real handle and ModelContext. The
		/// context still belongs to the caller, so IsMain is false.
		/// </summary>
		public wcclanch( IGxContext context , int hnd , ModelContext jContext ):base(hnd,jContext)
		{
		  this.context = context;
		  IsMain = false ;
		}
		
      public override string getObjectName(){ return "WcclanCH" ;}

      public override string getFrmTitle(){ return "Inclusão de Cheques" ;}

      public override com.genexus.ui.GXMenuBar  getMenuBar()
      {
         return null;
      }

      /// <summary>
      /// getMenuBar returns null, so the form shows its caller's menu bar instead of one of its
      /// own.
      /// </summary>
      public override bool useCallersMenuBar() { return true;}

      public override int getFrmTop(){ return 0 ;}

      public override int getFrmLeft(){ return 0 ;}

      public override int getFrmWidth(){ return 829 ;}

      public override int getFrmHeight(){ return 499 ;}

      public override String getHelpId(){ return "HLP_WcclanCH.htm";}

      public override int getFrmBackground()
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }
      
      /// <summary>
      /// The form is modal. isMainProgram returns IsMain, whose value depends on which constructor
      /// built the panel.
      /// </summary>
      public override bool isModal( )
      {
          return true;
      }
      
      protected bool hasDBAccess()
      {
          return false;
      }
      
      public override int getRefreshTimeout( )
      {
          return 0;
      }
      
      public override bool getRefreshTimeoutAlways( )
      {
          return true;
      }
      
      public override bool getPaintAfterStart()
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
      
      public override String getFormIcon( )
      {
          return "" ;
      }
      
      public override bool getAutocenter( )
      {
         return true;
      }
      
	/// <summary>
	/// All five arguments go in and come out by reference. pcclanch can change the bank, account
	/// and user variables during Enter, and the caller sees the values those fields hold when
	/// start() returns.
	/// </summary>
	public void execute( ref short aP0_dbcocod ,
                           ref String aP1_dbconome ,
                           ref int aP2_cccon ,
                           ref String aP3_ccnome ,
                           ref short aP4_usr )
      {
         // The inputs must be stored in fields before start(). E12VDT2 checks AV13dbcocod and
         // AV10cccon, and screen binds the controls to these same variables.
         this.AV13dbcocod = aP0_dbcocod;
         this.AV14dbconome = aP1_dbconome;
         this.AV10cccon = aP2_cccon;
         this.AV12ccnome = aP3_ccnome;
         this.AV5usr = aP4_usr;
			executePrivate();
         // Copies back whatever the form left in each field, which may differ from what the caller
         // passed in.
         aP0_dbcocod=this.AV13dbcocod;
         aP1_dbconome=this.AV14dbconome;
         aP2_cccon=this.AV10cccon;
         aP3_ccnome=this.AV12ccnome;
         aP4_usr=this.AV5usr;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The only start routine is E11VDT2, which calls the empty nextLoad, so a refresh changes no
      /// values here.
      /// </summary>
      public override void standAlone()
      {
         E11VDT2 ();
      }

      /// <summary>
      /// Reads the controls into the variables before standAlone runs, then writes the variables
      /// back to the controls. Typed input survives the refresh.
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
      /// returnInSub is set only when E12VDT2 has already closed the form. This branch then runs
      /// cleanup again if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VDT2 ();
         if ( returnInSub )
         {
			if (canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
         }
      }

      /// <summary>
      /// Runs on start. Both the bank code and the account must be non-zero; if either is 0 the
      /// form closes before any procedure is called.
      /// </summary>
      protected void E12VDT2( )
      {
         eventNoLevelContext( ) ;
         bttBtn_enter.setCaption( "&Grava");
         if ( (AV13dbcocod == 0) || (AV10cccon == 0) )
         {
			if (canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
			return;
         }
         else
         {
				bttBtn_enter.setCaption( "&Grava");
            // The GXt_ scratch values are reset before each call because pglobal takes them by
            // reference and may overwrite them. Only AV5usr, passed the same way, is kept from
            // this call.
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
            GXt_char6 = "CCLANCH" ;
            // psenhan gets the literal "CCLANCH" and the user and writes AV6nivel. A level of 0
            // closes the form, so the entry date is never loaded.
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
            if ( AV6nivel == 0 )
            {
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
            }
            // pdtsrv fills AV15dtlanI, which is then written to the date control so the form opens
            // with that date instead of DateTime.MinValue from initialize.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV15dtlanI) ;
            edtavDtlani.setValue(AV15dtlanI);
         }
      }

      /// <summary>
      /// Handles focus events from the CMC-5 field (edtavVaux) through focusEventDispatch. Nothing
      /// happens if the field is empty, so the cheque number and history keep their previous
      /// values.
      /// </summary>
      protected void E13VDT2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp( AV27vaux, "") != 0 )
         {
            // Takes six characters from position 14 of the CMC-5 text and converts them to a
            // number. For example, if those six characters are "000123", AV19ccldoc becomes 123.
            // The cheque-number control is disabled in initialize, so this parse is its only
            // source apart from Enter.
            AV19ccldoc = (int)(NumberUtil.Val( StringUtil.Substring( AV27vaux, 14, 6), "."));
            edtavCcldoc.setValue((long)(AV19ccldoc));
            // Builds the history from two slices of the same text: three characters at position 2
            // and five at position 27. If those slices are "341" and "12345", the history is
            // "BCO:341 CONTA:12345". The CMC-5 edit holds 34 characters, so the slice at 27 fits
            // inside it.
            AV28cclhis = "BCO:" + StringUtil.Substring( AV27vaux, 2, 3) + " CONTA:" + StringUtil.Substring( AV27vaux, 27, 5);
            edtavCclhis.setValue(AV28cclhis);
         }
      }

      /// <summary>
      /// Handles focus events from the value field. A value of zero or less sends focus back to
      /// that field, so the user cannot move on without a positive amount.
      /// </summary>
      protected void E14VDT2( )
      {
         eventLevelContext();
         if ( AV21cclvrlan <= Convert.ToDecimal(0) )
         {
            this.setFocus((IFocusableControl)edtavCclvrlan);
         }
      }

      /// <summary>
      /// Runs the Enter event. E15VDT2 never sets returnInSub, so the cleanup branch runs only if
      /// some earlier step left it set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E15VDT2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Saves one cheque. It runs from the Enter button, from an Enter keystroke and from GXEnter.
      /// The form stays open so the next cheque can be typed.
      /// </summary>
      protected void E15VDT2( )
      {
         // Reads every control into its variable first, so pcclanch receives the values as typed
         // rather than the values held since the last refresh.
         eventLevelContext();
         // Every variable goes to pcclanch by reference, and the procedure may change any of them.
         // The control updates that follow are needed so the screen shows the values after the
         // call.
         new pcclanch(context, remoteHandle, base.context ).execute( ref  AV13dbcocod, ref  AV10cccon, ref  AV19ccldoc, ref  AV15dtlanI, ref  AV28cclhis, ref  AV17xrecon, ref  AV29ccldtrecon, ref  AV21cclvrlan, ref  AV5usr) ;
         edtavDbcocod.setValue((long)(AV13dbcocod));
         edtavCccon.setValue((long)(AV10cccon));
         edtavCcldoc.setValue((long)(AV19ccldoc));
         edtavDtlani.setValue(AV15dtlanI);
         edtavCclhis.setValue(AV28cclhis);
         cmbavXrecon.setValue((long)(AV17xrecon));
         edtavCcldtrecon.setValue(AV29ccldtrecon);
         edtavCclvrlan.setValue(AV21cclvrlan);
         // Only the CMC-5 text is cleared. The date, value, history, reconciliation fields and
         // cheque number stay on screen and carry over to the next cheque unless the user changes
         // them.
         AV27vaux = "";
         edtavVaux.setValue(AV27vaux);
         // Focus returns to the CMC-5 field, so the next cheque line can be entered right away.
         this.setFocus((IFocusableControl)edtavVaux);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VDT2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form once. Each control is bound to the AV variable named in its last argument
      /// and gets this object as focus listener, so focus changes reach focusEventDispatch and
      /// updateAttributes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 155, 56, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 56, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV13dbcocod");
         ((GXEdit)edtavDbcocod.getGXComponent()).setAlignment(1);
         edtavDbcocod.addFocusListener(this);
         edtavDbcocod.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavDbconome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 11), 241, 56, 365, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 56, 365, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV14dbconome");
         ((GXEdit)edtavDbconome.getGXComponent()).setAlignment(0);
         edtavDbconome.addFocusListener(this);
         edtavDbconome.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCccon = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 155, 89, 76, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 89, 76, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV10cccon");
         ((GXEdit)edtavCccon.getGXComponent()).setAlignment(1);
         edtavCccon.addFocusListener(this);
         edtavCccon.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCcnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 241, 89, 366, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 89, 366, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV12ccnome");
         ((GXEdit)edtavCcnome.getGXComponent()).setAlignment(0);
         edtavCcnome.addFocusListener(this);
         edtavCcnome.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         // The combo stores the short codes 0, 1, 5 and 9 under the captions "Não", "Dev", "Sus"
         // and "Sim". AV17xrecon holds the code, not the caption, and it also gets an item
         // listener.
         cmbavXrecon = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 155, 184, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV17xrecon");
         ((GXComboBox)cmbavXrecon.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavXrecon.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Dev");
         ((GXComboBox)cmbavXrecon.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Sus");
         ((GXComboBox)cmbavXrecon.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sim");
         cmbavXrecon.addFocusListener(this);
         cmbavXrecon.addItemListener(this);
         cmbavXrecon.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCcldtrecon = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 219, 184, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 219, 184, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29ccldtrecon");
         ((GXEdit)edtavCcldtrecon.getGXComponent()).setAlignment(0);
         edtavCcldtrecon.addFocusListener(this);
         edtavCcldtrecon.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavVaux = new GUIObjectString(new GXEdit(34, "", UIFactory.getFont("Arial", 0, 10), 155, 237, 442, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 237, 442, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27vaux");
         ((GXEdit)edtavVaux.getGXComponent()).setAlignment(0);
         edtavVaux.addFocusListener(this);
         edtavVaux.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCcldoc = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 155, 280, 73, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 280, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19ccldoc");
         ((GXEdit)edtavCcldoc.getGXComponent()).setAlignment(1);
         edtavCcldoc.addFocusListener(this);
         edtavCcldoc.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavDtlani = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 155, 308, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 155, 308, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15dtlanI");
         ((GXEdit)edtavDtlani.getGXComponent()).setAlignment(0);
         edtavDtlani.addFocusListener(this);
         edtavDtlani.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCclvrlan = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 155, 335, 120, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 335, 120, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21cclvrlan");
         ((GXEdit)edtavCclvrlan.getGXComponent()).setAlignment(1);
         edtavCclvrlan.addFocusListener(this);
         edtavCclvrlan.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         edtavCclhis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 155, 363, 442, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 363, 442, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV28cclhis");
         ((GXEdit)edtavCclhis.getGXComponent()).setAlignment(0);
         edtavCclhis.addFocusListener(this);
         edtavCclhis.getGXComponent().setHelpId("HLP_WcclanCH.htm");
         // The Enter button is the only one of the three buttons that fires events; the help and
         // close buttons set setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 135, 88, 49);
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 228, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 321, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Banco:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 95, 60, 56, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Conta Corrente:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 51, 92, 100, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Reconciliado:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 54, 187, 96, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"CMC-5:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 101, 240, 49, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Nº Cheque:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 75, 283, 78, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Data Lançto:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 66, 311, 87, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Valor:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 112, 338, 41, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Histórico:",0,int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 87, 366, 66, 16);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1,1, 42, 218, 611, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1,1, 42, 268, 611, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,1, 42, 48, 611, 71, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1, 26, 33, 648, 446, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1, 705, 33, 110, 446, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1, 42, 173, 611, 261, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         // This list sets the focus order. It runs from the header fields down to the three
         // buttons.
         focusManager.setControlList(new IFocusableControl[] { edtavDbcocod, edtavDbconome, edtavCccon, edtavCcnome, cmbavXrecon, edtavCcldtrecon, edtavVaux, edtavCcldoc, edtavDtlani, edtavCclvrlan, edtavCclhis, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the reconciliation combo, not on the first control in the list. The bank
      /// and account fields above it come from the caller.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((IFocusableControl)cmbavXrecon, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Writes every variable to its control. The short and int fields are widened to long because
      /// the numeric controls take long values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDbcocod.setValue((long)(AV13dbcocod));
         edtavDbconome.setValue(AV14dbconome);
         edtavCccon.setValue((long)(AV10cccon));
         edtavCcnome.setValue(AV12ccnome);
         edtavDtlani.setValue(AV15dtlanI);
         edtavCcldoc.setValue((long)(AV19ccldoc));
         edtavVaux.setValue(AV27vaux);
         edtavCclvrlan.setValue(AV21cclvrlan);
         cmbavXrecon.setValue((long)(AV17xrecon));
         edtavCclhis.setValue(AV28cclhis);
         edtavCcldtrecon.setValue(AV29ccldtrecon);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back. The control then shows
      /// the value as stored in the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV13dbcocod = edtavDbcocod.getValue();
         edtavDbcocod.setValue((long)(AV13dbcocod));
         this.AV14dbconome = edtavDbconome.getValue();
         edtavDbconome.setValue(AV14dbconome);
         this.AV10cccon = edtavCccon.getValue();
         edtavCccon.setValue((long)(AV10cccon));
         this.AV12ccnome = edtavCcnome.getValue();
         edtavCcnome.setValue(AV12ccnome);
         this.AV15dtlanI = edtavDtlani.getValue();
         edtavDtlani.setValue(AV15dtlanI);
         this.AV19ccldoc = edtavCcldoc.getValue();
         edtavCcldoc.setValue((long)(AV19ccldoc));
         this.AV27vaux = edtavVaux.getValue();
         edtavVaux.setValue(AV27vaux);
         this.AV21cclvrlan = edtavCclvrlan.getValue();
         edtavCclvrlan.setValue(AV21cclvrlan);
         this.AV17xrecon = cmbavXrecon.getValue();
         cmbavXrecon.setValue((long)(AV17xrecon));
         this.AV28cclhis = edtavCclhis.getValue();
         edtavCclhis.setValue(AV28cclhis);
         this.AV29ccldtrecon = edtavCcldtrecon.getValue();
         edtavCcldtrecon.setValue(AV29ccldtrecon);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// The event handlers call this before reading variables, so every event works on what is on
      /// screen at that moment.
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
   /// The close button closes the form only if canCleanup allows it. Help shows the help page.
   /// Enter saves directly through E15VDT2 and skips the returnInSub check that GXEnter makes.
   /// </summary>
   public override void actionEventDispatch(Object eventSource) {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() )
            cleanup();
         return  ;
      }
      if ( bttBtn_help1.isEventSource(eventSource) ) {
         showHelp();
         return  ;
      }
      if ( bttBtn_enter.isEventSource(eventSource) ) {
         E15VDT2();
         return  ;
      }
   }

   /// <summary>
   /// Sets the cursor from whichever edit or combo raised the event. Buttons are not matched, so an
   /// event from a button leaves the cursor as it was.
   /// </summary>
   public override void setCurrentGXCursor(Object eventSource) {
      if ( edtavDbcocod.isEventSource(eventSource) ) {
         setGXCursor( edtavDbcocod.getGXCursor() );
         return  ;
      }
      if ( edtavDbconome.isEventSource(eventSource) ) {
         setGXCursor( edtavDbconome.getGXCursor() );
         return  ;
      }
      if ( edtavCccon.isEventSource(eventSource) ) {
         setGXCursor( edtavCccon.getGXCursor() );
         return  ;
      }
      if ( edtavCcnome.isEventSource(eventSource) ) {
         setGXCursor( edtavCcnome.getGXCursor() );
         return  ;
      }
      if ( edtavDtlani.isEventSource(eventSource) ) {
         setGXCursor( edtavDtlani.getGXCursor() );
         return  ;
      }
      if ( edtavCcldoc.isEventSource(eventSource) ) {
         setGXCursor( edtavCcldoc.getGXCursor() );
         return  ;
      }
      if ( edtavVaux.isEventSource(eventSource) ) {
         setGXCursor( edtavVaux.getGXCursor() );
         return  ;
      }
      if ( edtavCclvrlan.isEventSource(eventSource) ) {
         setGXCursor( edtavCclvrlan.getGXCursor() );
         return  ;
      }
      if ( cmbavXrecon.isEventSource(eventSource) ) {
         setGXCursor( cmbavXrecon.getGXCursor() );
         return  ;
      }
      if ( edtavCclhis.isEventSource(eventSource) ) {
         setGXCursor( edtavCclhis.getGXCursor() );
         return  ;
      }
      if ( edtavCcldtrecon.isEventSource(eventSource) ) {
         setGXCursor( edtavCcldtrecon.getGXCursor() );
         return  ;
      }
   }

   public override void gotFocusEventDispatch(Object eventSource) {
   }

   /// <summary>
   /// Only two controls have focus logic: the CMC-5 field runs the parse in E13VDT2, and the value
   /// field runs the positive-amount check in E14VDT2.
   /// </summary>
   public override void focusEventDispatch(Object eventSource) {
      if ( edtavVaux.isEventSource(eventSource) ) {
         E13VDT2();
         return  ;
      }
      if ( edtavCclvrlan.isEventSource(eventSource) ) {
         E14VDT2();
         return  ;
      }
   }

   /// <summary>
   /// Copies only the control that raised the event into its variable, unlike ControlsToVariables,
   /// which reads every control.
   /// </summary>
   public override void updateAttributes(Object eventSource) {
      if ( edtavDbcocod.isEventSource(eventSource) ) {
         this.AV13dbcocod = edtavDbcocod.getValue();
         return  ;
      }
      if ( edtavDbconome.isEventSource(eventSource) ) {
         this.AV14dbconome = edtavDbconome.getValue();
         return  ;
      }
      if ( edtavCccon.isEventSource(eventSource) ) {
         this.AV10cccon = edtavCccon.getValue();
         return  ;
      }
      if ( edtavCcnome.isEventSource(eventSource) ) {
         this.AV12ccnome = edtavCcnome.getValue();
         return  ;
      }
      if ( edtavDtlani.isEventSource(eventSource) ) {
         this.AV15dtlanI = edtavDtlani.getValue();
         return  ;
      }
      if ( edtavCcldoc.isEventSource(eventSource) ) {
         this.AV19ccldoc = edtavCcldoc.getValue();
         return  ;
      }
      if ( edtavVaux.isEventSource(eventSource) ) {
         this.AV27vaux = edtavVaux.getValue();
         return  ;
      }
      if ( edtavCclvrlan.isEventSource(eventSource) ) {
         this.AV21cclvrlan = edtavCclvrlan.getValue();
         return  ;
      }
      if ( cmbavXrecon.isEventSource(eventSource) ) {
         this.AV17xrecon = cmbavXrecon.getValue();
         return  ;
      }
      if ( edtavCclhis.isEventSource(eventSource) ) {
         this.AV28cclhis = edtavCclhis.getValue();
         return  ;
      }
      if ( edtavCcldtrecon.isEventSource(eventSource) ) {
         this.AV29ccldtrecon = edtavCcldtrecon.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch(Object eventSource) {
   }

   public override void mouseEventDispatch(Object eventSource, int modifier) {
   }

   /// <summary>
   /// A keystroke that triggerEventEnter accepts for the source control saves the cheque and
   /// reports the key as handled. Any other key returns false and is left to the framework.
   /// </summary>
   public override bool keyEventDispatch(Object eventSource,int keyCode) {
      if ( triggerEventEnter(eventSource, keyCode))
      {
         this.E15VDT2();
         return true;
      }
      return false;
   }

   public override bool contextItemDispatch(Object eventSource, string action) {
      return false ;
   }

   public override bool menuActionPerformed(string action) {
      return false ;
   }

   public override com.genexus.uifactory.IGXButton getCancelButton( ) {
      return bttBtn_cance1 ;
   }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

		/// <summary>
		/// Closes the form. It stops threads and cleans up the application and the base class in
		/// that order.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel created its own context in the
			// main-program constructor. A shared context stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

	   protected void CloseOpenCursors( )
	   {
	   }

		/// <summary>
		/// Resets the scratch and text fields to empty strings and both dates to DateTime.MinValue
		/// before the form is used.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV15dtlanI = DateTime.MinValue;
			AV27vaux = "" ;
			AV28cclhis = "" ;
			AV29ccldtrecon = DateTime.MinValue;
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
			// The bank name, account name and cheque number become read-only. The first two come
			// from the caller, and the cheque number comes only from the CMC-5 parse or from
			// pcclanch.
			edtavDbconome.setEnabled( 0 );
			edtavCcnome.setEnabled( 0 );
			edtavCcldoc.setEnabled( 0 );
		}

      private short AV13dbcocod ;
      private short AV5usr ;
      /// <summary>
      /// GXt_int1 and the GXt_char fields are scratch arguments for the by-reference calls in
      /// E12VDT2; their values are not read afterwards.
      /// </summary>
      private short GXt_int1 ;
      private short AV6nivel ;
      private short AV17xrecon ;
      private int AV10cccon ;
      private int AV19ccldoc ;
      private decimal AV21cclvrlan ;
      private String AV14dbconome ;
      private String AV12ccnome ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String AV27vaux ;
      private DateTime AV15dtlanI ;
      private DateTime AV29ccldtrecon ;
      /// <summary>
      /// Set when E12VDT2 closes the form early, so that GXStart can tell the start ended in
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private String AV28cclhis ;
      /// <summary>
      /// Either created by this panel or shared with the caller, depending on the constructor.
      /// IsMain records which one, and cleanup uses it to decide whether to close connections.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_dbcocod ;
      private String aP1_dbconome ;
      private int aP2_cccon ;
      private String aP3_ccnome ;
      private short aP4_usr ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavDbcocod ;
      private GUIObjectString edtavDbconome ;
      private GUIObjectInt edtavCccon ;
      private GUIObjectString edtavCcnome ;
      private GUIObjectShort cmbavXrecon ;
      private GUIObjectDatetime edtavCcldtrecon ;
      private GUIObjectString edtavVaux ;
      private GUIObjectInt edtavCcldoc ;
      private GUIObjectDatetime edtavDtlani ;
      private GUIObjectDecimal2 edtavCclvrlan ;
      private GUIObjectString edtavCclhis ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
