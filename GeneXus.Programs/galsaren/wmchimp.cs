/*
 * Modal GeneXus work panel titled for cheque issuing: it collects a bank, account and print
 * options, then passes them to pmchimp1 when Enter is pressed. The caller enters through execute,
 * which copies four ref arguments into AV fields, runs the panel with start() and copies the
 * fields back, so the caller sees any edits. On start, E12V342 loads the user through pglobal,
 * sets combo defaults, gets a destination code from pveest and runs three single-row lookups
 * through pr_default (printer parameter, city, bank name and parameter). Controls and AV variables
 * are kept in step by ControlsToVariables, VariablesToControls and updateAttributes; each event
 * routine first pulls the current control values into the variables. Leaving the bank field
 * re-checks the bank, and changing the internet combo enables or disables the stub combo.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wmchimp : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext, loads the data stores and theme, and
      /// marks the panel as main. Because IsMain is true, cleanup will also close this context's
      /// connections.
      /// </summary>
      public wmchimp( int hnd ,
                           ModelContext jContext )
         :  base(  hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another GeneXus object: it reuses the caller's context, so IsMain
      /// is false and cleanup leaves the shared connections open.
      /// </summary>
      public wmchimp( IGxContext context )
         :  base(  -1 ,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and ModelContext to
      /// the base panel; the panel is still not main.
      /// </summary>
      public wmchimp( IGxContext context ,
                           int hnd ,
                           ModelContext jContext)
         :  base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WMCHimp";
      }

      public override String getFrmTitle( )
      {
         return "Emissão de Cheques-MCHimp" ;
      }

      /// <summary>
      /// No own menu bar; useCallersMenuBar returning true makes the panel show the caller's menu
      /// instead.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true  ;
      }

      public override int  getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 829 x 499 GXPanel built in screen(), so the frame and the panel
      /// keep the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String  getHelpId( )
      {
         return "HLP_WMCHimp.htm";
      }

      public override int  getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int  getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool  isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller waits until the panel is closed; execute then copies the fields back
      /// to its ref arguments.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override  int  getRefreshTimeout( )
      {
         return 0 ;
      }

      public override  bool  getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int  getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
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
      /// Each ref argument is stored in its field before start() runs and read back afterwards, so
      /// edits made on screen (for example to AV5bco, AV6con or AV8dv) flow back to the caller.
      /// AV11dtsrv is only carried through by this method.
      /// </summary>
      public void execute( ref short aP0_bco ,
                           ref int aP1_con ,
                           ref String aP2_dv ,
                           ref DateTime aP3_dtsrv )
      {
         this.AV5bco = aP0_bco;
         this.AV6con = aP1_con;
         this.AV8dv = aP2_dv;
         this.AV11dtsrv = aP3_dtsrv;
         executePrivate();
         aP0_bco=this.AV5bco;
         aP1_con=this.AV6con;
         aP2_dv=this.AV8dv;
         aP3_dtsrv=this.AV11dtsrv;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs the level-start routine, which only calls the empty nextLoad, so a refresh
      /// reloads no data.
      /// </summary>
      public override void standAlone( )
      {
         E11V342 ();
      }

      /// <summary>
      /// Refresh order matters: screen values go into the variables first, then standAlone runs,
      /// then the variables are written back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ); 
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine; when returnInSub is set and canCleanup allows it, the panel closes
      /// through cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V342 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it reads the screen into the variables, then sets defaults and loads lookup
      /// values before the user interacts.
      /// </summary>
      protected void E12V342( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // Temporaries for the pglobal call; only AV12usr is kept afterwards, and the GXt_ values
         // are left unused by this panel.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV12usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Defaults traced through the combo items: AV10imppausa 1 per step; canhoto 0 shows
         // "Não"; internet01 0 shows "Não"; imp01 1 shows "Não", because in that combo 0 is "Sim".
         AV10imppausa = 1;
         ((GUIObject)edtavImppausa).setValue((long)AV10imppausa);
         AV9canhoto = 0;
         ((GUIObject)cmbavCanhoto).setValue((long)AV9canhoto);
         AV17internet01 = 0;
         ((GUIObject)cmbavInternet01).setValue((long)AV17internet01);
         AV16imp01 = 1;
         ((GUIObject)cmbavImp01).setValue((long)AV16imp01);
         // pveest fills AV13destcod, which is the key for the next two cursors.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV13destcod) ;
         /* Using cursor W00342 */
         pr_default.execute(0, new Object[] {AV13destcod});
         // Cursor 0 is keyed on AV13destcod; the unconditional break keeps at most the first row.
         // If no row is returned, AV19PortImp keeps its prior value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = W00342_A1destcod[0];
            A4203destPar41 = W00342_A4203destPar41[0];
            AV19PortImp = A4203destPar41;
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor W00343 */
         pr_default.execute(1, new Object[] {AV13destcod});
         // Cursor 1, also keyed on AV13destcod, takes only the city text of its first row into
         // AV14cidade; the other columns are copied but not used here.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W00343_A30dcepcod[0];
            A3232dcepIBGE = W00343_A3232dcepIBGE[0];
            A823dempcod = W00343_A823dempcod[0];
            A36dcepcid = W00343_A36dcepcid[0];
            A3232dcepIBGE = W00343_A3232dcepIBGE[0];
            A36dcepcid = W00343_A36dcepcid[0];
            AV14cidade = A36dcepcid;
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor W00344 */
         pr_default.execute(2, new Object[] {AV5bco});
         // Cursor 2 looks up AV5bco, which execute received from the caller. A hit shows the name,
         // stores dbcopar1 in AV18modImp and sets AV15OK01 to 1; a miss leaves AV15OK01 unchanged.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A324dbcocod = W00344_A324dbcocod[0];
            A613dbconome = W00344_A613dbconome[0];
            A3220dbcopar1 = W00344_A3220dbcopar1[0];
            AV7bconome = A613dbconome;
            ((GUIObject)edtavBconome).setValue(AV7bconome);
            AV18modImp = A3220dbcopar1;
            AV15OK01 = 1;
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Runs the Enter routine; after it, the same returnInSub and canCleanup check as GXStart
      /// decides whether to close.
      /// </summary>
      public override void GXEnter( )
      {
         E13V342 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, reached from the Enter button or from an Enter key press in
      /// keyEventDispatch.
      /// </summary>
      protected void E13V342( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         // All ten variables go by ref to pmchimp1. The six that have controls are then
         // redisplayed in case the call changed them; AV14cidade, AV12usr, AV18modImp and
         // AV19PortImp have no control, and AV8dv is not passed.
         new pmchimp1(context, remoteHandle, base.context ).execute( ref  AV5bco, ref  AV6con, ref  AV9canhoto, ref  AV10imppausa, ref  AV14cidade, ref  AV16imp01, ref  AV17internet01, ref  AV12usr, ref  AV18modImp, ref  AV19PortImp) ;
         ((GUIObject)edtavBco).setValue((long)AV5bco);
         ((GUIObject)edtavCon).setValue((long)AV6con);
         ((GUIObject)cmbavCanhoto).setValue((long)AV9canhoto);
         ((GUIObject)edtavImppausa).setValue((long)AV10imppausa);
         ((GUIObject)cmbavImp01).setValue((long)AV16imp01);
         ((GUIObject)cmbavInternet01).setValue((long)AV17internet01);
         // Focus goes back to the per-step quantity field, so the user can adjust it and press
         // Enter again without closing the panel.
         setFocus( edtavImppausa);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Bank-field focus handler: it refreshes AV5bco from the control and re-runs the bank
      /// lookup, so the name and AV18modImp follow the code the user typed.
      /// </summary>
      protected void E14V342( )
      {
         /* Bco_Controlvaluechanged Routine */
         eventLevelContext( ) ;
         // The flag is cleared before the lookup, so a code with no matching row is reported even
         // if an earlier lookup had succeeded.
         AV15OK01 = 0;
         /* Using cursor W00345 */
         pr_default.execute(3, new Object[] {AV5bco});
         // Cursor 3 selects the same bank data as cursor 2 but with dbcopar1 and dbconome in a
         // different buffer order; only the first row is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A324dbcocod = W00345_A324dbcocod[0];
            A3220dbcopar1 = W00345_A3220dbcopar1[0];
            A613dbconome = W00345_A613dbconome[0];
            AV18modImp = A3220dbcopar1;
            AV7bconome = A613dbconome;
            ((GUIObject)edtavBconome).setValue(AV7bconome);
            AV15OK01 = 1;
            if (true) break;
         }
         pr_default.close(3);
         // No row means an unknown bank: the message is shown and focus goes back to the bank
         // field. AV7bconome and AV18modImp keep their previous values in this case.
         if ( AV15OK01 == 0 )
         {
            GXutil.msg( me(), "Banco NAO Cadastrado!");
            setFocus( edtavBco);
         }
      }

      /// <summary>
      /// Internet-combo focus handler: in that combo 1 is "Sim", so choosing "Sim" disables the
      /// stub (canhoto) combo, and any other value enables it. AV9canhoto itself is not reset, so a
      /// value chosen earlier is still passed to pmchimp1.
      /// </summary>
      protected void E15V342( )
      {
         /* Internet01_Controlvaluechanged Routine */
         eventLevelContext( ) ;
         if ( AV17internet01 == 1 )
         {
            ((GUIObject)cmbavCanhoto).setEnabled(0);
         }
         else
         {
            ((GUIObject)cmbavCanhoto).setEnabled(1);
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V342( )
      {
         /* Level start */
         nextLoad();
      }

      /// <summary>
      /// Builds every control in absolute pixels on one 829 x 499 panel. Numeric edits use GeneXus
      /// pictures: "ZZZ9" allows up to 4 digits for the short bank code, and "ZZZZZZZ9" allows up
      /// to 8 for the int account and quantity fields.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, (int)(3),(int)(0),(int)(829),(int)(499));
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit gets this panel as focus listener, so leaving it reaches focusEventDispatch
         // and updateAttributes; the bank field relies on this to run E14V342.
         edtavBco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 172, 62, 95, 26, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 62, 95, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV5bco");
         ((GXEdit)edtavBco.getGXComponent()).setAlignment(1);
         edtavBco.addFocusListener(this);
         edtavBco.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         // The bank-name edit is a 30-character CHAR field filled by the lookups; initialize
         // disables it, so the user sees the name but cannot edit it.
         edtavBconome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 14), 283, 62, 378, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 283, 62, 378, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV7bconome");
         ((GXEdit)edtavBconome.getGXComponent()).setAlignment(0);
         edtavBconome.addFocusListener(this);
         edtavBconome.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         edtavCon = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 172, 109, 96, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 172, 109, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV6con");
         ((GXEdit)edtavCon.getGXComponent()).setAlignment(1);
         edtavCon.addFocusListener(this);
         edtavCon.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         edtavDv = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 0, 14), 283, 110, 46, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 283, 110, 46, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV8dv");
         ((GXEdit)edtavDv.getGXComponent()).setAlignment(0);
         edtavDv.addFocusListener(this);
         edtavDv.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         // The combo items map short values to the text shown. Item order differs between combos
         // (imp01 lists 0 = "Sim" first, canhoto lists 1 = "Sim" first), so the stored value, not
         // the item position, carries the meaning.
         cmbavImp01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 421, 254, 89, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV16imp01");
         ((GXComboBox)cmbavImp01.getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"Sim");
         ((GXComboBox)cmbavImp01.getGXComponent()).addItem((Object)new java.lang.Short((short)1), (Object)"Não");
         cmbavImp01.addFocusListener(this);
         cmbavImp01.addItemListener(this);
         cmbavImp01.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         cmbavInternet01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 421, 306, 89, 26, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV17internet01");
         ((GXComboBox)cmbavInternet01.getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"Não");
         ((GXComboBox)cmbavInternet01.getGXComponent()).addItem((Object)new java.lang.Short((short)1), (Object)"Sim");
         cmbavInternet01.addFocusListener(this);
         cmbavInternet01.addItemListener(this);
         cmbavInternet01.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         cmbavCanhoto = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 421, 356, 89, 26, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV9canhoto");
         ((GXComboBox)cmbavCanhoto.getGXComponent()).addItem((Object)new java.lang.Short((short)1), (Object)"Sim");
         ((GXComboBox)cmbavCanhoto.getGXComponent()).addItem((Object)new java.lang.Short((short)0), (Object)"Não");
         cmbavCanhoto.addFocusListener(this);
         cmbavCanhoto.addItemListener(this);
         cmbavCanhoto.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         edtavImppausa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 421, 408, 89, 30, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 408, 89, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV10imppausa");
         ((GXEdit)edtavImppausa.getGXComponent()).setAlignment(1);
         edtavImppausa.addFocusListener(this);
         edtavImppausa.getGXComponent().setHelpId("HLP_WMCHimp.htm");
         // Button images are resolved by key through the current theme set in the constructor;
         // only the Enter button keeps firing events, and actionEventDispatch routes all three
         // buttons.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()) , 718 , 139 , 88 , 49 );
         bttBtn_enter1.setTooltip("Confirm");
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 718 , 228 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 718 , 318 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 123, 69, 53, 18);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Conta:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 125, 116, 50, 18);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Envia o Relatório(CH) para a Impressora ?", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 121, 261, 294, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "O pagamento foi feito via Internet ?", 0, Int32.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 175, 312, 240, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Este Cheque possui Canhoto (resumo à esquerda) ?", 0, Int32.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 56, 362, 359, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "QTDE DE CHEQUES A IMPRIMIR POR ETAPA:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 92, 416, 324, 16);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 392, 639, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 291, 639, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 51, 110, 405, Int32.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 51, 639, 95, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 229, 639, 231, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // The order of this list sets the tab order, from the bank code through the option fields
         // to the three buttons.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavBco, edtavBconome, edtavCon, edtavDv, cmbavImp01, cmbavInternet01, cmbavCanhoto, edtavImppausa, bttBtn_enter1, bttBtn_help1, bttBtn_cance1
                 });
      }

      /// <summary>
      /// Initial focus goes to the bank-name field, even though initialize disables that control.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavBconome, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes each AV variable into its control; numeric values are widened to long for the
      /// generic setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavBco).setValue((long)AV5bco);

         ((GUIObject)edtavCon).setValue((long)AV6con);

         ((GUIObject)edtavDv).setValue(AV8dv);

         ((GUIObject)cmbavCanhoto).setValue((long)AV9canhoto);

         ((GUIObject)edtavBconome).setValue(AV7bconome);

         ((GUIObject)edtavImppausa).setValue((long)AV10imppausa);

         ((GUIObject)cmbavImp01).setValue((long)AV16imp01);

         ((GUIObject)cmbavInternet01).setValue((long)AV17internet01);

      }

      /// <summary>
      /// Reads each control into its variable, then writes the variable back to the control, so the
      /// control shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5bco = edtavBco.getValue();
         ((GUIObject)edtavBco).setValue((long)AV5bco);
         
         AV6con = edtavCon.getValue();
         ((GUIObject)edtavCon).setValue((long)AV6con);
         
         AV8dv = edtavDv.getValue();
         ((GUIObject)edtavDv).setValue(AV8dv);
         
         AV9canhoto = cmbavCanhoto.getValue();
         ((GUIObject)cmbavCanhoto).setValue((long)AV9canhoto);
         
         AV7bconome = edtavBconome.getValue();
         ((GUIObject)edtavBconome).setValue(AV7bconome);
         
         AV10imppausa = edtavImppausa.getValue();
         ((GUIObject)edtavImppausa).setValue((long)AV10imppausa);
         
         AV16imp01 = cmbavImp01.getValue();
         ((GUIObject)cmbavImp01).setValue((long)AV16imp01);
         
         AV17internet01 = cmbavInternet01.getValue();
         ((GUIObject)cmbavInternet01).setValue((long)AV17internet01);
         
      }

      /// <summary>
      /// Both context hooks just sync the screen into the variables; event routines call them first
      /// so they never work on stale values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Cancel closes the panel only when canCleanup agrees, Help shows the help page, and the
      /// Enter button runs the same routine as the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E13V342 ();
         }
      }

      /// <summary>
      /// Points the panel's current cursor at the cursor of whichever data control raised the
      /// event; buttons and other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavBco.isEventSource(eventSource) )
         {
            setGXCursor( edtavBco.getGXCursor() );
         }
         else
         {
            if ( edtavCon.isEventSource(eventSource) )
            {
               setGXCursor( edtavCon.getGXCursor() );
            }
            else
            {
               if ( edtavDv.isEventSource(eventSource) )
               {
                  setGXCursor( edtavDv.getGXCursor() );
               }
               else
               {
                  if ( cmbavCanhoto.isEventSource(eventSource) )
                  {
                     setGXCursor( cmbavCanhoto.getGXCursor() );
                  }
                  else
                  {
                     if ( edtavBconome.isEventSource(eventSource) )
                     {
                        setGXCursor( edtavBconome.getGXCursor() );
                     }
                     else
                     {
                        if ( edtavImppausa.isEventSource(eventSource) )
                        {
                           setGXCursor( edtavImppausa.getGXCursor() );
                        }
                        else
                        {
                           if ( cmbavImp01.isEventSource(eventSource) )
                           {
                              setGXCursor( cmbavImp01.getGXCursor() );
                           }
                           else
                           {
                              if ( cmbavInternet01.isEventSource(eventSource) )
                              {
                                 setGXCursor( cmbavInternet01.getGXCursor() );
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the bank field and the internet combo have focus handlers; the other controls are
      /// synced through updateAttributes alone.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavBco.isEventSource(eventSource) )
         {
            E14V342 ();
         }
         else
         {
            if ( cmbavInternet01.isEventSource(eventSource) )
            {
               E15V342 ();
            }
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, a narrower sync than
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavBco.isEventSource(eventSource) )
         {
            AV5bco = edtavBco.getValue();
            
         }
         else
         {
            if ( edtavCon.isEventSource(eventSource) )
            {
               AV6con = edtavCon.getValue();
               
            }
            else
            {
               if ( edtavDv.isEventSource(eventSource) )
               {
                  AV8dv = edtavDv.getValue();
                  
               }
               else
               {
                  if ( cmbavCanhoto.isEventSource(eventSource) )
                  {
                     AV9canhoto = cmbavCanhoto.getValue();
                     
                  }
                  else
                  {
                     if ( edtavBconome.isEventSource(eventSource) )
                     {
                        AV7bconome = edtavBconome.getValue();
                        
                     }
                     else
                     {
                        if ( edtavImppausa.isEventSource(eventSource) )
                        {
                           AV10imppausa = edtavImppausa.getValue();
                           
                        }
                        else
                        {
                           if ( cmbavImp01.isEventSource(eventSource) )
                           {
                              AV16imp01 = cmbavImp01.getValue();
                              
                           }
                           else
                           {
                              if ( cmbavInternet01.isEventSource(eventSource) )
                              {
                                 AV17internet01 = cmbavInternet01.getValue();
                                 
                              }
                           }
                        }
                     }
                  }
               }
            }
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
      /// When triggerEventEnter judges the key to be an Enter trigger, the Enter routine runs and
      /// true reports the key as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), (int)(keyCode)))
         {
            E13V342 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: mark exit, stop threads, close cursors, release the application and base
      /// panel, and close database connections last, and only when this panel owns its context
      /// (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up fetch buffers and the data-store provider before any cursor runs. Each cursor
      /// column gets a one-element array that pr_default fills with the current row, and the
      /// W0034x_ fields read index [0].
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         scmdbuf = "";
         W00342_A1destcod = new short[1] ;
         W00342_A4203destPar41 = new short[1] ;
         W00343_A30dcepcod = new int[1] ;
         W00343_A3232dcepIBGE = new int[1] ;
         W00343_A823dempcod = new short[1] ;
         W00343_A36dcepcid = new String[] {""} ;
         A36dcepcid = "";
         AV14cidade = "";
         W00344_A324dbcocod = new short[1] ;
         W00344_A613dbconome = new String[] {""} ;
         W00344_A3220dbcopar1 = new short[1] ;
         A613dbconome = "";
         AV7bconome = "";
         W00345_A324dbcocod = new short[1] ;
         W00345_A3220dbcopar1 = new short[1] ;
         W00345_A613dbconome = new String[] {""} ;
         // The four inner arrays hold the buffers of cursors 0 to 3 in the index order used by
         // pr_default.execute(n), and within each cursor in the column order read back in the
         // event routines.
         pr_default = new DataStoreProvider(context, new wmchimp__default(),
            new Object[][] {
                new Object[] {
               W00342_A1destcod, W00342_A4203destPar41
               }
               , new Object[] {
               W00343_A30dcepcod, W00343_A3232dcepIBGE, W00343_A823dempcod, W00343_A36dcepcid
               }
               , new Object[] {
               W00344_A324dbcocod, W00344_A613dbconome, W00344_A3220dbcopar1
               }
               , new Object[] {
               W00345_A324dbcocod, W00345_A3220dbcopar1, W00345_A613dbconome
               }
            }
         );
         // AV10imppausa is set to 1 here and again in the start routine, so the quantity field
         // shows 1 before and after start.
         reloadDynamicLists(0);
         AV10imppausa = 1;
         ((GUIObject)edtavImppausa).setValue((long)AV10imppausa);
         // The context error code is cleared, and the bank-name control is disabled so it stays
         // display-only.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavBconome).setEnabled(0);
      }

      /// <summary>
      /// Bank code: a ref argument of execute, the key of cursors 2 and 3, and passed on to
      /// pmchimp1.
      /// </summary>
      private short AV5bco ;
      private short GXt_int1 ;
      private short AV12usr ;
      private short AV9canhoto ;
      private short AV17internet01 ;
      private short AV16imp01 ;
      private short AV13destcod ;
      private short A1destcod ;
      private short A4203destPar41 ;
      /// <summary>
      /// Filled from destPar41 of cursor 0 and passed to pmchimp1; no control shows it.
      /// </summary>
      private short AV19PortImp ;
      private short A823dempcod ;
      private short A324dbcocod ;
      private short A3220dbcopar1 ;
      /// <summary>
      /// Filled from dbcopar1 by cursors 2 and 3 and passed to pmchimp1.
      /// </summary>
      private short AV18modImp ;
      /// <summary>
      /// Lookup flag: 1 after a bank row is found; E14V342 resets it to 0 before each lookup.
      /// </summary>
      private short AV15OK01 ;
      private int AV6con ;
      /// <summary>
      /// Quantity field labelled as cheques to print per step; it starts at 1.
      /// </summary>
      private int AV10imppausa ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private String AV8dv ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String scmdbuf ;
      private String A36dcepcid ;
      private String AV14cidade ;
      private String A613dbconome ;
      private String AV7bconome ;
      private DateTime AV11dtsrv ;
      private bool returnInSub ;
      /// <summary>
      /// Default data store taken from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_bco ;
      protected int aP1_con ;
      protected String aP2_dv ;
      protected DateTime aP3_dtsrv ;
      /// <summary>
      /// Provider that runs the four cursors of this panel; it is built in initialize, and its
      /// cursors are closed after each lookup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, one array per column of each cursor, bound to pr_default in
      /// initialize.
      /// </summary>
      private short[] W00342_A1destcod ;
      private short[] W00342_A4203destPar41 ;
      private int[] W00343_A30dcepcod ;
      private int[] W00343_A3232dcepIBGE ;
      private short[] W00343_A823dempcod ;
      private String[] W00343_A36dcepcid ;
      private short[] W00344_A324dbcocod ;
      private String[] W00344_A613dbconome ;
      private short[] W00344_A3220dbcopar1 ;
      private short[] W00345_A324dbcocod ;
      private short[] W00345_A3220dbcopar1 ;
      private String[] W00345_A613dbconome ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavBco ;
      private GUIObjectString edtavBconome ;
      private GUIObjectInt edtavCon ;
      private GUIObjectString edtavDv ;
      private GUIObjectShort cmbavImp01 ;
      private GUIObjectShort cmbavInternet01 ;
      private GUIObjectShort cmbavCanhoto ;
      private GUIObjectInt edtavImppausa ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
