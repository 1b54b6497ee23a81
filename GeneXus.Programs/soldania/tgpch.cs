/*
 * Maintains one kind of record through a windowed form. The code names the record gpCH and titles
 * the form Cadastro de Cheques, and each row is keyed on four parts: A1367gpCHbco, A1368gpCHag,
 * A1369gpCHnr and A1370gpCHcpfcgc. screen builds the controls, and VariablesToControls,
 * ControlsToVariables and updateAttributes move values between those controls and the A fields,
 * while Z fields keep the row as last read and K fields keep the key last looked up. Clicks, keys
 * and focus events come in through actionEventDispatch, keyEventDispatch and focusEventDispatch
 * and lead to btn_enter, btn_delete, the navigation buttons and the field validators, which read
 * rows with the numbered cursors of pr_default. Writes go through Insert1G168, Update1G168 or
 * delete; their commit or rollback happens in EndLevel1G168 and is followed by AfterTrn. Gx_mode
 * (INS, UPD, DLT or DSP) picks the operation, and standaloneModal refuses the modes that the
 * permission level read by E111G2 at startup does not allow.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   /// <summary>
   /// The A-prefixed fields hold the values being edited and shown. The Z-prefixed fields hold the
   /// values last read or saved, used by isModified, by the key-change checks and by
   /// CheckOptimisticConcurrency1G168. The K-prefixed fields hold the key last looked up by
   /// Valid_Gpchcpfcgc. The T001G-prefixed arrays are one-element buffers that pr_default fills
   /// when a cursor reads a row.
   /// </summary>
   public class tgpch : GXTransaction
   {
      /// <summary>
      /// Used when the form runs on its own: it builds a fresh context instead of borrowing one, so
      /// IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public tgpch( int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle , modelContext , "" )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         // Data stores have to be loaded into the new context before GetDataStore can return the
         // Default store that Insert1G168, Update1G168 and delete use for SetUpdated.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Button image paths are resolved with context.GetTheme(), so the default theme set here
         // decides which images screen and set_caption pick up.
         context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Used when another program opens this form inside its own session: the caller's context and
      /// its data stores are reused, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public tgpch( GeneXus.Application.IGxContext context )
         : base( -1 , (ModelContext) null , "" )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but passes the real remote
      /// handle and model context to the base class instead of -1 and null.
      /// </summary>
      public tgpch( GeneXus.Application.IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle ,
                modelContext ,
                "" )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Resets every non-key attribute together with its Z twin. Because A and Z then match,
      /// isModified returns 0 right after a reset, and CheckOptimisticConcurrency1G168 compares
      /// against blank values until a row is read again.
      /// </summary>
      protected void InitializeNonKey1G168( )
      {
         A1375gpCHusr = 0 ;
         A4123gpCHrpl = 0 ;
         A1371gpCHvr = 0 ;
         // DateTime.MinValue is the empty date here; Valid_Gpchdt and CheckExtendedTable1G168
         // accept it as unset instead of applying the 1753 lower bound.
         A1372gpCHdt = DateTime.MinValue ;
         A1373gpCHfundos = "" ;
         A1374gpCHhis = "" ;
         A2738gpCHcli = 0 ;
         A2933gpCHempOri = 0 ;
         A3011gpCHnrCx = 0 ;
         A4912gpCHdtCx = DateTime.MinValue ;
         A4913gpCHpedido = 0 ;
         A5145gpCHdrep = 0 ;
         A5146gpCHpg01 = 0 ;
         A5147gpCHpgdt = DateTime.MinValue ;
         A5148gpCHpgvr = 0 ;
         A5882gpCHconta = 0 ;
         A1376gpCHdtalt = DateTime.MinValue ;
         Z1375gpCHusr = 0 ;
         Z4123gpCHrpl = 0 ;
         Z1371gpCHvr = 0 ;
         Z1372gpCHdt = DateTime.MinValue ;
         Z1373gpCHfundos = "" ;
         Z1374gpCHhis = "" ;
         Z2738gpCHcli = 0 ;
         Z2933gpCHempOri = 0 ;
         Z3011gpCHnrCx = 0 ;
         Z4912gpCHdtCx = DateTime.MinValue ;
         Z4913gpCHpedido = 0 ;
         Z5145gpCHdrep = 0 ;
         Z5146gpCHpg01 = 0 ;
         Z5147gpCHpgdt = DateTime.MinValue ;
         Z5148gpCHpgvr = 0 ;
         Z5882gpCHconta = 0 ;
         Z1376gpCHdtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// Full reset, called from AfterTrn after an insert commits and from delete when no following
      /// row is left. Keys go to zero, K is aligned with them, and geteqAfterKey is set to 1.
      /// </summary>
      protected void InitAll1G168( )
      {
         A1367gpCHbco = 0 ;
         A1368gpCHag = 0 ;
         A1369gpCHnr = 0 ;
         A1370gpCHcpfcgc = 0 ;
         // Clears the flag that Valid_Gpchcpfcgc and CheckExtendedTable1G168 read back after
         // calling pvalida_cnpjcpf.
         AV9OK01 = 0 ;
         K1367gpCHbco = A1367gpCHbco ;
         K1368gpCHag = A1368gpCHag ;
         K1369gpCHnr = A1369gpCHnr ;
         K1370gpCHcpfcgc = A1370gpCHcpfcgc ;
         // K was just set equal to the key, so every key comparison in Valid_Gpchcpfcgc would be
         // false; this flag is what still forces the next getEqualNoModal there.
         geteqAfterKey = 1 ;
         // clear resets only non-key attributes, so the key parts keep the values set above.
         clear( ) ;
         InitializeNonKey1G168( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1G0( )
      {
      }

      /// <summary>
      /// Startup order: standaloneStartupServer sets Gx_mode to INS and the caption first, then the
      /// two button-state hooks run; both hooks have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
            enableDisable( );
      }

      public override string getObjectName( )
      {
         return "TgpCH";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Cheques";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override  bool useCallersMenuBar()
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
      /// Width and height match the 784 by 374 GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 374 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TgpCH.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor built the form: true only for the one that creates its own
      /// context.
      /// </summary>
      public override  bool isMainProgram( )
      {
         return IsMain ;
      }

      public override  bool isModal( )
      {
         return false ;
      }

      protected  bool hasDBAccess( )
      {
         return true ;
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

      public override  string getFormIcon( )
      {
         return "" ;
      }

      public override  bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; executePrivate only hands control to start, which is inherited from
      /// GXTransaction.
      /// </summary>
      public  void  execute( )
      {
         executePrivate();
      }

      void  executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Builds every control on one 784 by 374 panel. Each edit is a GXEdit wrapped in a typed
      /// GUIObject (Short, Int, Long, Decimal2, Datetime or String) whose last argument names the A
      /// field it mirrors. All 17 edits register this form as focus listener, so focusEventDispatch
      /// and the validators run for them.
      /// </summary>
      public override void  screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 374);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key part shown beside the label Banco:. The mask ZZZ9 allows four digits, so 0 to 9999,
         // which fits the short A1367gpCHbco.
         edtgpCHbco = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 134, 83, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 83, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1367gpCHbco"   );
         ((GXEdit)((GUIObject)edtgpCHbco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHbco).addFocusListener(this);
         ((GUIObject)edtgpCHbco).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHag = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 134, 107, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 107, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1368gpCHag"   );
         ((GXEdit)((GUIObject)edtgpCHag).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHag).addFocusListener(this);
         ((GUIObject)edtgpCHag).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // The mask ZZZZZZZ9 allows eight digits, up to 99,999,999, which is within the int range
         // of A1369gpCHnr.
         edtgpCHnr = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 134, 131, 88, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 131, 88, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1369gpCHnr"   );
         ((GXEdit)((GUIObject)edtgpCHnr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHnr).addFocusListener(this);
         ((GUIObject)edtgpCHnr).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Fourteen digits (mask ZZZZZZZZZZZZZ9) go beyond int, whose largest value,
         // 2,147,483,647, has ten digits; that is why this key part uses GUIObjectLong and the
         // long A1370gpCHcpfcgc.
         edtgpCHcpfcgc = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 134, 160, 148, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 160, 148, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A1370gpCHcpfcgc"   );
         ((GXEdit)((GUIObject)edtgpCHcpfcgc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHcpfcgc).addFocusListener(this);
         ((GUIObject)edtgpCHcpfcgc).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // From here on the edits hold non-key attributes, which play no part in the lookup done
         // by Valid_Gpchcpfcgc.
         edtgpCHconta = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 517, 161, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 161, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5882gpCHconta"   );
         ((GXEdit)((GUIObject)edtgpCHconta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHconta).addFocusListener(this);
         ((GUIObject)edtgpCHconta).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHpedido = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 517, 204, 55, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 204, 55, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4913gpCHpedido"   );
         ((GXEdit)((GUIObject)edtgpCHpedido).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHpedido).addFocusListener(this);
         ((GUIObject)edtgpCHpedido).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // The mask ZZZZZZZZZZ9.99 gives eleven integer digits and two decimals, so the largest
         // entry is 99,999,999,999.99, held in the decimal A1371gpCHvr.
         edtgpCHvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 137, 208, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 137, 208, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1371gpCHvr"   );
         ((GXEdit)((GUIObject)edtgpCHvr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHvr).addFocusListener(this);
         ((GUIObject)edtgpCHvr).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHcli = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 391, 208, 61, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 208, 61, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2738gpCHcli"   );
         ((GXEdit)((GUIObject)edtgpCHcli).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHcli).addFocusListener(this);
         ((GUIObject)edtgpCHcli).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Date edit with mask 99/99/9999; Valid_Gpchdt range-checks its value when it raises a
         // focus event.
         edtgpCHdt = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 137, 233, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 137, 233, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1372gpCHdt"  );
         ((GXEdit)((GUIObject)edtgpCHdt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpCHdt).addFocusListener(this);
         ((GUIObject)edtgpCHdt).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHnrCx = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 391, 233, 61, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 233, 61, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3011gpCHnrCx"   );
         ((GXEdit)((GUIObject)edtgpCHnrCx).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHnrCx).addFocusListener(this);
         ((GUIObject)edtgpCHnrCx).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHempOri = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 517, 233, 55, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 233, 55, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2933gpCHempOri"   );
         ((GXEdit)((GUIObject)edtgpCHempOri).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHempOri).addFocusListener(this);
         ((GUIObject)edtgpCHempOri).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // The combo stores S or N in A1373gpCHfundos while showing Sim or Não. Its item listener
         // routes to itemEventDispatch, which has an empty body, so a new choice is picked up only
         // through updateAttributes and ControlsToVariables.
         cmbgpCHfundos = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 137, 258, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1373gpCHfundos"  );
         ((GXComboBox)((GUIObject)cmbgpCHfundos).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)cmbgpCHfundos).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbgpCHfundos).addFocusListener(this);
         ((GUIObject)cmbgpCHfundos).addItemListener(this);
         ((GUIObject)cmbgpCHfundos).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Checked by Valid_Gpchdtcx with the same 1753 lower bound as the launch date above.
         edtgpCHdtCx = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 391, 258, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 391, 258, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4912gpCHdtCx"  );
         ((GXEdit)((GUIObject)edtgpCHdtCx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpCHdtCx).addFocusListener(this);
         ((GUIObject)edtgpCHdtCx).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Free-text VARCHAR edit limited to 60 characters, spanning most of the form's width.
         edtgpCHhis = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 137, 284, 438, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 137, 284, 438, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1374gpCHhis"   );
         ((GXEdit)((GUIObject)edtgpCHhis).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpCHhis).addFocusListener(this);
         ((GUIObject)edtgpCHhis).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // The last three edits (pgdt, dtalt, usr) are built with false where the others pass true
         // before the field name, and standaloneNotModal also disables them. AfterConfirm1G168
         // fills usr and dtalt, and pgdt is filled only from rows read from the database.
         edtgpCHpgdt = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 159, 323, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 159, 323, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5147gpCHpgdt"  );
         ((GXEdit)((GUIObject)edtgpCHpgdt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpCHpgdt).addFocusListener(this);
         ((GUIObject)edtgpCHpgdt).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Date-time edit with mask 99/99/9999 99:99:99 for the stamp that pdtsrvh writes into
         // A1376gpCHdtalt.
         edtgpCHdtalt = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 444, 327, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 444, 327, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1376gpCHdtalt"  );
         ((GXEdit)((GUIObject)edtgpCHdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpCHdtalt).addFocusListener(this);
         ((GUIObject)edtgpCHdtalt).getGXComponent().setHelpId("HLP_TgpCH.htm");
         edtgpCHusr = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 579, 327, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 327, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1375gpCHusr"   );
         ((GXEdit)((GUIObject)edtgpCHusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpCHusr).addFocusListener(this);
         ((GUIObject)edtgpCHusr).getGXComponent().setHelpId("HLP_TgpCH.htm");
         // Navigation buttons are image buttons whose image path is looked up per theme. Their
         // tooltips |<, <, > and >| correspond to btn_first, btn_previous, btn_next and btn_last
         // in actionEventDispatch.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ) , 25 , 26 , 25 , 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ) , 54 , 26 , 25 , 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ) , 83 , 26 , 25 , 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ) , 112 , 26 , 25 , 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select leads to btn_select, which gets a full key from a selection program and fetches
         // that row.
         bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select" , 156 , 26 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm and Delete are registered like the other buttons but without a
         // setFiresEvents(false) call. set_caption changes Confirm's image and tooltip whenever
         // Gx_mode changes.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 672 , 67 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ) , 672 , 123 , 88 , 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // The &Consultas button runs E121G2, which executes wgpch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&Consultas" , 672 , 179 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement1.setTooltip("Consultas");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 672 , 235 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Close button: actionEventDispatch calls cleanup for it whenever canCleanup allows, even
         // if the previous event ended with an error.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 672 , 291 , 88 , 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The labels and rectangles below are static; no event code in this class reads them.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 89, 83, 40, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Agencia:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 107, 50, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Nr.Cheque:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 65, 132, 64, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Conta:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 473, 164, 37, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "CPF/CNPJ:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 65, 167, 64, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 467, 207, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Valor:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101, 211, 33, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Cod.Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 315, 211, 69, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Lancto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 74, 234, 60, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Venda/GP-CX:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 236, 83, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Estab:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 474, 236, 36, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Restrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 257, 58, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Dt.Caixa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 331, 261, 52, 13);
         // Note placed beside the Restrição combo, drawn with a different color argument and a
         // non-bold font, unlike the other labels.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "(CH Sem Fundos)", 0, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 48, 271, 83, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 287, 54, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 452, 314, 91, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 572, 314, 43, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Data do Ultimo PDV:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 325, 117, 13);
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 , 434 , 313 , 189 , 37 , int.MaxValue , UIFactory.getColor(8) , 2 );
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 154 , 624 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(2) , 0 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 195 , 624 , 167 , int.MaxValue , UIFactory.getColor(2) , 1 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 663 , 12 , 106 , 350 , int.MaxValue , UIFactory.getColor(8) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 3 , 12 , 12 , 624 , 52 , int.MaxValue , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 23 , 313 , 217 , 37 , UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 73 , 624 , 115 , UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1 );
         // Tab order puts the four key parts first, with A1370gpCHcpfcgc last, so the lookup in
         // Valid_Gpchcpfcgc normally happens only after all four have been typed. The body edits
         // follow, then the side buttons, and finally the navigation and Select buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtgpCHbco ,
               edtgpCHag ,
               edtgpCHnr ,
               edtgpCHcpfcgc ,
               edtgpCHconta ,
               edtgpCHpedido ,
               edtgpCHvr ,
               edtgpCHcli ,
               edtgpCHdt ,
               edtgpCHnrCx ,
               edtgpCHempOri ,
               cmbgpCHfundos ,
               edtgpCHdtCx ,
               edtgpCHhis ,
               edtgpCHpgdt ,
               edtgpCHdtalt ,
               edtgpCHusr ,
               bttBtn_enter ,
               bttBtn_delete ,
               bttButtonelement1 ,
               bttBtn_help ,
               bttBtn_cancel ,
               bttBtn_first ,
               bttBtn_previo ,
               bttBtn_next ,
               bttBtn_last ,
               bttBtn_select
               });
      }

      /// <summary>
      /// Focus starts on the first key part, matching the setNextFocus(edtgpCHbco) calls after
      /// saves and errors.
      /// </summary>
      public override void  setFocusFirst( )
      {
         this.setFocus(edtgpCHbco, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Keeps the key and wipes only non-key attributes; InitAll1G168 relies on this after it has
      /// zeroed the key itself.
      /// </summary>
      public override void  clear( )
      {
         InitializeNonKey1G168( ) ;
      }

      /// <summary>
      /// Runs after each save or delete attempt; trnEnded is 1 only when EndLevel1G168 committed.
      /// In INS mode the form is reinitialized so the next record starts blank, and the standalone
      /// routines are run again so the field disabling and the permission check apply again. In UPD
      /// mode the current values stay on screen.
      /// </summary>
      protected void  AfterTrn( )
      {
         if (trnEnded == 1)
         {
            // Cleared first, so a second call without a new commit does nothing.
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1G168( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;}

      /// <summary>
      /// The body is empty, so standaloneStartup leaves every button enabled.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns the form into a read-only view: the delete, navigation, select and confirm buttons
      /// and all 17 edits are disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_first.setGXEnabled( 0) ;
         bttBtn_previo.setGXEnabled( 0) ;
         bttBtn_next.setGXEnabled( 0) ;
         bttBtn_last.setGXEnabled( 0) ;
         bttBtn_select.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_enter.setGXEnabled( 0) ;
         DisableAttributes1G168( ) ;
      }

      /// <summary>
      /// Picks the Confirm button's look. After CONFIRM_1G0 has passed (IsConfirmed 1, no error),
      /// the status bar asks for confirmation, worded for deletion in DLT. Otherwise the image and
      /// tooltip follow Gx_mode: add for INS, update for UPD, delete for DLT, and nothing changes
      /// for DSP.
      /// </summary>
      public override void  set_caption( )
      {
         if ( ( IsConfirmed == 1 ) &&  ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            // Both confirmed cases share one image, so only the status message tells a pending
            // delete from a pending save.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override  bool hasStatusBar( )
      {
         return true ;
      }

      public  void refreshArray( string array )
      {
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Enter action: btn_enter does the work, and controls and caption are refreshed afterwards
      /// unless btn_enter closed the form through loopOnce.
      /// </summary>
      public override void  GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup sets INS mode and the caption, VariablesToControls shows
      /// the initial values, and only then does E111G2 read the user and the permission level into
      /// AV7usr and AV8nivel.
      /// </summary>
      public override void  GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E111G2( ) ;
      }

      /// <summary>
      /// Routes each button click. The error state left by the previous event is saved in
      /// lastAnyError and AnyError is reset, so every handler starts with no error.
      /// </summary>
      public override void actionEventDispatch(Object eventSource) {
         lastAnyError = AnyError;
         AnyError = 0;
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         } else if (bttBtn_help.isEventSource(eventSource)) {
            this.showHelp();
         } else if (bttBtn_first.isEventSource(eventSource)) {
            // A click right after an event that ended in error is dropped once. That error was
            // moved into lastAnyError and AnyError was reset to 0, so a second click goes through.
            // Cancel and Help skip this test.
            if (lastAnyError != 0) return;
            btn_first();
            if (!cleanedUp) {
               // The refresh is skipped once the form has been cleaned up by the handler.
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_previo.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_previous();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_next.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_next();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_last.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_last();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_select.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_select();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_enter.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_enter();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttBtn_delete.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            btn_delete();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         } else if (bttButtonelement1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return;
            // Only VariablesToControls follows, so the Confirm caption is left as it was.
            E121G2();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the GX cursor of whichever edit raised the event to setGXCursor; all 17 edits are
      /// covered, key parts first.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource) {
         if ( edtgpCHcpfcgc.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHcpfcgc.getGXCursor() );
         } else if ( edtgpCHcpfcgc.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHcpfcgc.getGXCursor() );
         } else if ( edtgpCHbco.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHbco.getGXCursor() );
         } else if ( edtgpCHbco.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHbco.getGXCursor() );
         } else if ( edtgpCHag.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHag.getGXCursor() );
         } else if ( edtgpCHag.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHag.getGXCursor() );
         } else if ( edtgpCHnr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHnr.getGXCursor() );
         } else if ( edtgpCHnr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHnr.getGXCursor() );
         } else if ( edtgpCHvr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHvr.getGXCursor() );
         } else if ( edtgpCHvr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHvr.getGXCursor() );
         } else if ( edtgpCHdt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdt.getGXCursor() );
         } else if ( edtgpCHdt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdt.getGXCursor() );
         } else if ( cmbgpCHfundos.isEventSource(eventSource) ) {
            setGXCursor( cmbgpCHfundos.getGXCursor() );
         } else if ( cmbgpCHfundos.isEventSource(eventSource) ) {
            setGXCursor( cmbgpCHfundos.getGXCursor() );
         } else if ( edtgpCHhis.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHhis.getGXCursor() );
         } else if ( edtgpCHhis.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHhis.getGXCursor() );
         } else if ( edtgpCHdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdtalt.getGXCursor() );
         } else if ( edtgpCHdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdtalt.getGXCursor() );
         } else if ( edtgpCHusr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHusr.getGXCursor() );
         } else if ( edtgpCHusr.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHusr.getGXCursor() );
         } else if ( edtgpCHcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHcli.getGXCursor() );
         } else if ( edtgpCHcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHcli.getGXCursor() );
         } else if ( edtgpCHnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHnrCx.getGXCursor() );
         } else if ( edtgpCHnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHnrCx.getGXCursor() );
         } else if ( edtgpCHempOri.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHempOri.getGXCursor() );
         } else if ( edtgpCHempOri.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHempOri.getGXCursor() );
         } else if ( edtgpCHdtCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdtCx.getGXCursor() );
         } else if ( edtgpCHdtCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHdtCx.getGXCursor() );
         } else if ( edtgpCHconta.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHconta.getGXCursor() );
         } else if ( edtgpCHconta.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHconta.getGXCursor() );
         } else if ( edtgpCHpedido.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHpedido.getGXCursor() );
         } else if ( edtgpCHpedido.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHpedido.getGXCursor() );
         } else if ( edtgpCHpgdt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHpgdt.getGXCursor() );
         } else if ( edtgpCHpgdt.isEventSource(eventSource) ) {
            setGXCursor( edtgpCHpgdt.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource) {
      }

      /// <summary>
      /// Runs the validator of the control that raised the focus event, after clearing AnyError so
      /// an earlier failure does not block it. Only the three date edits and the four key edits
      /// have entries here, and of those only Valid_Gpchcpfcgc, Valid_Gpchdt and Valid_Gpchdtcx
      /// contain code.
      /// </summary>
      public override void focusEventDispatch(Object eventSource) {
         AnyError = 0;
         if(edtgpCHdt.isEventSource(eventSource)) {
            Valid_Gpchdt ();
         } else if(edtgpCHdtCx.isEventSource(eventSource)) {
            Valid_Gpchdtcx ();
         } else if(edtgpCHdtalt.isEventSource(eventSource)) {
            Valid_Gpchdtalt ();
         } else if(edtgpCHcpfcgc.isEventSource(eventSource)) {
            // An event on the last key part is what triggers the record lookup and the check of
            // the value labeled CPF/CNPJ:.
            Valid_Gpchcpfcgc ();
         } else if(edtgpCHbco.isEventSource(eventSource)) {
            Valid_Gpchbco ();
         } else if(edtgpCHag.isEventSource(eventSource)) {
            Valid_Gpchag ();
         } else if(edtgpCHnr.isEventSource(eventSource)) {
            Valid_Gpchnr ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its A field; the other fields keep
      /// their values until ControlsToVariables reads all of them.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         if ( edtgpCHcpfcgc.isEventSource(eventSource) ) {
            A1370gpCHcpfcgc = edtgpCHcpfcgc.getValue();
         } else if ( edtgpCHcpfcgc.isEventSource(eventSource) ) {
            A1370gpCHcpfcgc = edtgpCHcpfcgc.getValue();
         } else if ( edtgpCHbco.isEventSource(eventSource) ) {
            A1367gpCHbco = edtgpCHbco.getValue();
         } else if ( edtgpCHbco.isEventSource(eventSource) ) {
            A1367gpCHbco = edtgpCHbco.getValue();
         } else if ( edtgpCHag.isEventSource(eventSource) ) {
            A1368gpCHag = edtgpCHag.getValue();
         } else if ( edtgpCHag.isEventSource(eventSource) ) {
            A1368gpCHag = edtgpCHag.getValue();
         } else if ( edtgpCHnr.isEventSource(eventSource) ) {
            A1369gpCHnr = edtgpCHnr.getValue();
         } else if ( edtgpCHnr.isEventSource(eventSource) ) {
            A1369gpCHnr = edtgpCHnr.getValue();
         } else if ( edtgpCHvr.isEventSource(eventSource) ) {
            A1371gpCHvr = edtgpCHvr.getValue();
         } else if ( edtgpCHvr.isEventSource(eventSource) ) {
            A1371gpCHvr = edtgpCHvr.getValue();
         } else if ( edtgpCHdt.isEventSource(eventSource) ) {
            A1372gpCHdt = edtgpCHdt.getValue();
         } else if ( edtgpCHdt.isEventSource(eventSource) ) {
            A1372gpCHdt = edtgpCHdt.getValue();
         } else if ( cmbgpCHfundos.isEventSource(eventSource) ) {
            A1373gpCHfundos = cmbgpCHfundos.getValue();
         } else if ( cmbgpCHfundos.isEventSource(eventSource) ) {
            A1373gpCHfundos = cmbgpCHfundos.getValue();
         } else if ( edtgpCHhis.isEventSource(eventSource) ) {
            A1374gpCHhis = edtgpCHhis.getValue();
         } else if ( edtgpCHhis.isEventSource(eventSource) ) {
            A1374gpCHhis = edtgpCHhis.getValue();
         } else if ( edtgpCHdtalt.isEventSource(eventSource) ) {
            A1376gpCHdtalt = edtgpCHdtalt.getValue();
         } else if ( edtgpCHdtalt.isEventSource(eventSource) ) {
            A1376gpCHdtalt = edtgpCHdtalt.getValue();
         } else if ( edtgpCHusr.isEventSource(eventSource) ) {
            A1375gpCHusr = edtgpCHusr.getValue();
         } else if ( edtgpCHusr.isEventSource(eventSource) ) {
            A1375gpCHusr = edtgpCHusr.getValue();
         } else if ( edtgpCHcli.isEventSource(eventSource) ) {
            A2738gpCHcli = edtgpCHcli.getValue();
         } else if ( edtgpCHcli.isEventSource(eventSource) ) {
            A2738gpCHcli = edtgpCHcli.getValue();
         } else if ( edtgpCHnrCx.isEventSource(eventSource) ) {
            A3011gpCHnrCx = edtgpCHnrCx.getValue();
         } else if ( edtgpCHnrCx.isEventSource(eventSource) ) {
            A3011gpCHnrCx = edtgpCHnrCx.getValue();
         } else if ( edtgpCHempOri.isEventSource(eventSource) ) {
            A2933gpCHempOri = edtgpCHempOri.getValue();
         } else if ( edtgpCHempOri.isEventSource(eventSource) ) {
            A2933gpCHempOri = edtgpCHempOri.getValue();
         } else if ( edtgpCHdtCx.isEventSource(eventSource) ) {
            A4912gpCHdtCx = edtgpCHdtCx.getValue();
         } else if ( edtgpCHdtCx.isEventSource(eventSource) ) {
            A4912gpCHdtCx = edtgpCHdtCx.getValue();
         } else if ( edtgpCHconta.isEventSource(eventSource) ) {
            A5882gpCHconta = edtgpCHconta.getValue();
         } else if ( edtgpCHconta.isEventSource(eventSource) ) {
            A5882gpCHconta = edtgpCHconta.getValue();
         } else if ( edtgpCHpedido.isEventSource(eventSource) ) {
            A4913gpCHpedido = edtgpCHpedido.getValue();
         } else if ( edtgpCHpedido.isEventSource(eventSource) ) {
            A4913gpCHpedido = edtgpCHpedido.getValue();
         } else if ( edtgpCHpgdt.isEventSource(eventSource) ) {
            A5147gpCHpgdt = edtgpCHpgdt.getValue();
         } else if ( edtgpCHpgdt.isEventSource(eventSource) ) {
            A5147gpCHpgdt = edtgpCHpgdt.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource) {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier) {
      }

      /// <summary>
      /// The Enter key takes the same path as clicking Confirm, but without the lastAnyError check.
      /// The prompt key goes to promptHandler, which returns false, so that key is reported as not
      /// handled. Any other key also returns false.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource, int keyCode )
      {
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            AnyError = 0;
            btn_enter();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         else
            return false;
      }

      public override  bool contextItemDispatch( Object eventSource, String action )
      {
         return false;
      }

      /// <summary>
      /// True when the event came from a key edit whose shown value differs from its A field, that
      /// is, a different key has been typed but not yet copied in.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( edtgpCHbco.isEventSource(eventSource) && ( A1367gpCHbco != edtgpCHbco.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHag.isEventSource(eventSource) && ( A1368gpCHag != edtgpCHag.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHnr.isEventSource(eventSource) && ( A1369gpCHnr != edtgpCHnr.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHcpfcgc.isEventSource(eventSource) && ( A1370gpCHcpfcgc != edtgpCHcpfcgc.getValue() ) ) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same test for the 13 non-key edits; strings are compared with StringUtil.StrCmp, numbers
      /// and dates with !=.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( edtgpCHvr.isEventSource(eventSource) && ( A1371gpCHvr != edtgpCHvr.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHdt.isEventSource(eventSource) && ( A1372gpCHdt != edtgpCHdt.getValue() ) ) {
            return true;
         }
         else if ( cmbgpCHfundos.isEventSource(eventSource) && ( StringUtil.StrCmp(A1373gpCHfundos, cmbgpCHfundos.getValue()) != 0 ) ) {
            return true;
         }
         else if ( edtgpCHhis.isEventSource(eventSource) && ( StringUtil.StrCmp(A1374gpCHhis, edtgpCHhis.getValue()) != 0 ) ) {
            return true;
         }
         else if ( edtgpCHdtalt.isEventSource(eventSource) && ( A1376gpCHdtalt != edtgpCHdtalt.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHusr.isEventSource(eventSource) && ( A1375gpCHusr != edtgpCHusr.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHcli.isEventSource(eventSource) && ( A2738gpCHcli != edtgpCHcli.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHnrCx.isEventSource(eventSource) && ( A3011gpCHnrCx != edtgpCHnrCx.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHempOri.isEventSource(eventSource) && ( A2933gpCHempOri != edtgpCHempOri.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHdtCx.isEventSource(eventSource) && ( A4912gpCHdtCx != edtgpCHdtCx.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHconta.isEventSource(eventSource) && ( A5882gpCHconta != edtgpCHconta.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHpedido.isEventSource(eventSource) && ( A4913gpCHpedido != edtgpCHpedido.getValue() ) ) {
            return true;
         }
         else if ( edtgpCHpgdt.isEventSource(eventSource) && ( A5147gpCHpgdt != edtgpCHpgdt.getValue() ) ) {
            return true;
         }
         return false;
      }

      public override  bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption()
      {
         ResetCaption1G0( ) ;
      }

      /// <summary>
      /// Uses the same image and GXM_captionadd tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption()
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton()
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton()
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always false, so keyEventDispatch reports the prompt key as not handled.
      /// </summary>
      public  bool promptHandler(Object eventSource)
      {
         return false ;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Pushes all 17 shown A fields into their controls. A4123gpCHrpl, A5145gpCHdrep,
      /// A5146gpCHpg01 and A5148gpCHpgvr have no control and are only carried between reads and
      /// writes.
      /// </summary>
      public override void VariablesToControls()
      {
         edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
         edtgpCHbco.setValue( A1367gpCHbco );
         edtgpCHag.setValue( A1368gpCHag );
         edtgpCHnr.setValue( A1369gpCHnr );
         edtgpCHvr.setValue( A1371gpCHvr );
         edtgpCHdt.setValue( A1372gpCHdt );
         cmbgpCHfundos.setValue( A1373gpCHfundos );
         edtgpCHhis.setValue( A1374gpCHhis );
         edtgpCHdtalt.setValue( A1376gpCHdtalt );
         edtgpCHusr.setValue( A1375gpCHusr );
         edtgpCHcli.setValue( A2738gpCHcli );
         edtgpCHnrCx.setValue( A3011gpCHnrCx );
         edtgpCHempOri.setValue( A2933gpCHempOri );
         edtgpCHdtCx.setValue( A4912gpCHdtCx );
         edtgpCHconta.setValue( A5882gpCHconta );
         edtgpCHpedido.setValue( A4913gpCHpedido );
         edtgpCHpgdt.setValue( A5147gpCHpgdt );
      }

      /// <summary>
      /// Reads every control into its A field, then writes that value straight back to the same
      /// control, so the screen shows the value as it now sits in the variable.
      /// </summary>
      public override void ControlsToVariables()
      {
         A1370gpCHcpfcgc = edtgpCHcpfcgc.getValue();
         edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
         A1367gpCHbco = edtgpCHbco.getValue();
         edtgpCHbco.setValue( A1367gpCHbco );
         A1368gpCHag = edtgpCHag.getValue();
         edtgpCHag.setValue( A1368gpCHag );
         A1369gpCHnr = edtgpCHnr.getValue();
         edtgpCHnr.setValue( A1369gpCHnr );
         A1371gpCHvr = edtgpCHvr.getValue();
         edtgpCHvr.setValue( A1371gpCHvr );
         A1372gpCHdt = edtgpCHdt.getValue();
         edtgpCHdt.setValue( A1372gpCHdt );
         A1373gpCHfundos = cmbgpCHfundos.getValue();
         cmbgpCHfundos.setValue( A1373gpCHfundos );
         A1374gpCHhis = edtgpCHhis.getValue();
         edtgpCHhis.setValue( A1374gpCHhis );
         A1376gpCHdtalt = edtgpCHdtalt.getValue();
         edtgpCHdtalt.setValue( A1376gpCHdtalt );
         A1375gpCHusr = edtgpCHusr.getValue();
         edtgpCHusr.setValue( A1375gpCHusr );
         A2738gpCHcli = edtgpCHcli.getValue();
         edtgpCHcli.setValue( A2738gpCHcli );
         A3011gpCHnrCx = edtgpCHnrCx.getValue();
         edtgpCHnrCx.setValue( A3011gpCHnrCx );
         A2933gpCHempOri = edtgpCHempOri.getValue();
         edtgpCHempOri.setValue( A2933gpCHempOri );
         A4912gpCHdtCx = edtgpCHdtCx.getValue();
         edtgpCHdtCx.setValue( A4912gpCHdtCx );
         A5882gpCHconta = edtgpCHconta.getValue();
         edtgpCHconta.setValue( A5882gpCHconta );
         A4913gpCHpedido = edtgpCHpedido.getValue();
         edtgpCHpedido.setValue( A4913gpCHpedido );
         A5147gpCHpgdt = edtgpCHpgdt.getValue();
         edtgpCHpgdt.setValue( A5147gpCHpgdt );
      }

      /// <summary>
      /// Both context methods pull all controls into the variables before event code runs, so
      /// E111G2 and E121G2 work on what is on screen.
      /// </summary>
      protected void  eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void  eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void  eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Validators for the first three key parts have empty bodies; the four parts are looked up
      /// together in Valid_Gpchcpfcgc.
      /// </summary>
      protected void Valid_Gpchbco( )
      {
      }

      protected void Valid_Gpchag( )
      {
      }

      protected void Valid_Gpchnr( )
      {
      }

      /// <summary>
      /// Key lookup and value check, run when the last key part raises a focus event. The whole
      /// block is skipped when all four key parts equal K and geteqAfterKey is 0, so an already
      /// fetched key is not read again; IsConfirmed is still reset and the caption refreshed either
      /// way.
      /// </summary>
      protected void Valid_Gpchcpfcgc( )
      {
         // Example: K holds (1, 10, 500, 7) from the last fetch and the agency is changed to 11.
         // A1368gpCHag now differs from K1368gpCHag, so the block runs and fetches (1, 11, 500,
         // 7).
         if ( ( A1367gpCHbco != K1367gpCHbco ) || ( A1368gpCHag != K1368gpCHag ) || ( A1369gpCHnr != K1369gpCHnr ) || ( A1370gpCHcpfcgc != K1370gpCHcpfcgc ) || ( geteqAfterKey == 1 ) )
         {
            // An error left by an earlier validator skips the fetch, but the value check below
            // still runs.
            if ( AnyError == 0 )
            {
               // K records the key being fetched, so the next event on an unchanged key does not
               // fetch it again.
               K1367gpCHbco = A1367gpCHbco ;
               K1368gpCHag = A1368gpCHag ;
               K1369gpCHnr = A1369gpCHnr ;
               K1370gpCHcpfcgc = A1370gpCHcpfcgc ;
               // getEqualNoModal sets Gx_mode to UPD when the key exists and to INS when it does
               // not, then loads the row or clears the non-key fields.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // The key part is passed by reference and may come back changed. AV9OK01 carries the
            // verdict, and 0 leads to the error below.
            new pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref  A1370gpCHcpfcgc,  ref  AV9OK01) ;
            // Writes the possibly changed value back, so the edit shows what will be stored.
            edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
            if ( AV9OK01 == 0 )
            {
               // Shown at once as a message box. CheckExtendedTable1G168 queues the same text with
               // pushError instead.
               GXutil.msg(me(), "CPF/CNPJ  E r r a d o !!!");
               AnyError = 1;
               // setNextFocus followed by setFocusNext puts the cursor back on the rejected field.
               setNextFocus(edtgpCHcpfcgc) ;
               setFocusNext() ;
            }
            // After a failure, geteqAfterKey goes back to 1, so the next event on this field
            // fetches again even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key event cancels a pending two-step confirmation, so set_caption reverts Confirm
         // to the plain caption for the mode.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 on. Example:
      /// 1752-12-31 is rejected with a message and focus returns to the field, while 1753-01-01 and
      /// later pass.
      /// </summary>
      protected void Valid_Gpchdt( )
      {
         if ( (DateTime.MinValue==A1372gpCHdt) || ( A1372gpCHdt >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg(me(), "Campo Dt.Lancto fora do intervalo");
            AnyError = 1;
            setNextFocus(edtgpCHdt) ;
            setFocusNext() ;
         }
      }

      /// <summary>
      /// Same rule as Valid_Gpchdt, applied to A4912gpCHdtCx with its own message.
      /// </summary>
      protected void Valid_Gpchdtcx( )
      {
         if ( (DateTime.MinValue==A4912gpCHdtCx) || ( A4912gpCHdtCx >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg(me(), "Campo Dt.Caixa-GP fora do intervalo");
            AnyError = 1;
            setNextFocus(edtgpCHdtCx) ;
            setFocusNext() ;
         }
      }

      protected void Valid_Gpchdtalt( )
      {
      }

      /// <summary>
      /// Start event run from GXStart: it loads the user id and the permission level that
      /// standaloneModal checks later.
      /// </summary>
      protected void E111G2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The temporaries receive the outputs of pglobal that are not used afterwards; only
         // AV7usr, the second argument, is kept.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "CHEQUE";
         // psenhan receives the fixed string CHEQUE and the user id and writes the level into
         // AV8nivel.
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         // Level 0 closes the form at once; returnInSub is set before cleanup runs.
         if ( AV8nivel == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Any other level keeps the form open, with the Confirm caption set to &Confirma.
            bttBtn_enter.setCaption("&Confirma");
         }
      }

      /// <summary>
      /// Consultas button: the controls are read into the variables before wgpch runs with the
      /// shared context, and nothing from wgpch is read back here.
      /// </summary>
      protected void E121G2( )
      {
         eventLevelContext();
         new wgpch(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Puts the form into INS mode at startup. Field disabling is applied first, then the
      /// permission rules once Gx_mode is INS; finally the caption is set and the Confirm image is
      /// stored in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of ten non-key fields differs from its Z value, and 0 otherwise.
      /// Not compared are usr, rpl and dtalt, which AfterConfirm1G168 overwrites, and drep, pg01,
      /// pgdt and pgvr. Example: after a load, A1371gpCHvr and Z1371gpCHvr are both 50.00; typing
      /// 60.00 makes it return 1.
      /// </summary>
      public int isModified( )
      {
         if ( A1371gpCHvr != Z1371gpCHvr )
         {
            return 1 ;
         }
         if ( A1372gpCHdt != Z1372gpCHdt )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1373gpCHfundos, Z1373gpCHfundos) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1374gpCHhis, Z1374gpCHhis) != 0 )
         {
            return 1 ;
         }
         if ( A2738gpCHcli != Z2738gpCHcli )
         {
            return 1 ;
         }
         if ( A2933gpCHempOri != Z2933gpCHempOri )
         {
            return 1 ;
         }
         if ( A3011gpCHnrCx != Z3011gpCHnrCx )
         {
            return 1 ;
         }
         if ( A4912gpCHdtCx != Z4912gpCHdtCx )
         {
            return 1 ;
         }
         if ( A4913gpCHpedido != Z4913gpCHpedido )
         {
            return 1 ;
         }
         if ( A5882gpCHconta != Z5882gpCHconta )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the Z baseline. JID 14 (from getByPrimaryKey) and 0 (from Insert1G168) copy the 17
      /// non-key fields, from the T001G3 buffer outside INS and from the A fields in INS. JID -14
      /// (from Load1G168) copies all 21 fields, keys included, from A.
      /// </summary>
      protected void ZM1G168( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            // The T001G3 buffer holds what cursor 1 just read, so outside INS the baseline is the
            // stored row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1375gpCHusr = T001G3_A1375gpCHusr[0] ;
               Z4123gpCHrpl = T001G3_A4123gpCHrpl[0] ;
               Z1371gpCHvr = T001G3_A1371gpCHvr[0] ;
               Z1372gpCHdt = T001G3_A1372gpCHdt[0] ;
               Z1373gpCHfundos = T001G3_A1373gpCHfundos[0] ;
               Z1374gpCHhis = T001G3_A1374gpCHhis[0] ;
               Z2738gpCHcli = T001G3_A2738gpCHcli[0] ;
               Z2933gpCHempOri = T001G3_A2933gpCHempOri[0] ;
               Z3011gpCHnrCx = T001G3_A3011gpCHnrCx[0] ;
               Z4912gpCHdtCx = T001G3_A4912gpCHdtCx[0] ;
               Z4913gpCHpedido = T001G3_A4913gpCHpedido[0] ;
               Z5145gpCHdrep = T001G3_A5145gpCHdrep[0] ;
               Z5146gpCHpg01 = T001G3_A5146gpCHpg01[0] ;
               Z5147gpCHpgdt = T001G3_A5147gpCHpgdt[0] ;
               Z5148gpCHpgvr = T001G3_A5148gpCHpgvr[0] ;
               Z5882gpCHconta = T001G3_A5882gpCHconta[0] ;
               Z1376gpCHdtalt = T001G3_A1376gpCHdtalt[0] ;
            }
            else
            {
               Z1375gpCHusr = A1375gpCHusr ;
               Z4123gpCHrpl = A4123gpCHrpl ;
               Z1371gpCHvr = A1371gpCHvr ;
               Z1372gpCHdt = A1372gpCHdt ;
               Z1373gpCHfundos = A1373gpCHfundos ;
               Z1374gpCHhis = A1374gpCHhis ;
               Z2738gpCHcli = A2738gpCHcli ;
               Z2933gpCHempOri = A2933gpCHempOri ;
               Z3011gpCHnrCx = A3011gpCHnrCx ;
               Z4912gpCHdtCx = A4912gpCHdtCx ;
               Z4913gpCHpedido = A4913gpCHpedido ;
               Z5145gpCHdrep = A5145gpCHdrep ;
               Z5146gpCHpg01 = A5146gpCHpg01 ;
               Z5147gpCHpgdt = A5147gpCHpgdt ;
               Z5148gpCHpgvr = A5148gpCHpgvr ;
               Z5882gpCHconta = A5882gpCHconta ;
               Z1376gpCHdtalt = A1376gpCHdtalt ;
            }
         }
         if ( GX_JID == -14 )
         {
            Z1367gpCHbco = A1367gpCHbco ;
            Z1368gpCHag = A1368gpCHag ;
            Z1369gpCHnr = A1369gpCHnr ;
            Z1370gpCHcpfcgc = A1370gpCHcpfcgc ;
            Z1375gpCHusr = A1375gpCHusr ;
            Z4123gpCHrpl = A4123gpCHrpl ;
            Z1371gpCHvr = A1371gpCHvr ;
            Z1372gpCHdt = A1372gpCHdt ;
            Z1373gpCHfundos = A1373gpCHfundos ;
            Z1374gpCHhis = A1374gpCHhis ;
            Z2738gpCHcli = A2738gpCHcli ;
            Z2933gpCHempOri = A2933gpCHempOri ;
            Z3011gpCHnrCx = A3011gpCHnrCx ;
            Z4912gpCHdtCx = A4912gpCHdtCx ;
            Z4913gpCHpedido = A4913gpCHpedido ;
            Z5145gpCHdrep = A5145gpCHdrep ;
            Z5146gpCHpg01 = A5146gpCHpg01 ;
            Z5147gpCHpgdt = A5147gpCHpgdt ;
            Z5148gpCHpgvr = A5148gpCHpgvr ;
            Z5882gpCHconta = A5882gpCHconta ;
            Z1376gpCHdtalt = A1376gpCHdtalt ;
         }
      }

      /// <summary>
      /// Disables three fields that are never typed into: dtalt and usr, which AfterConfirm1G168
      /// sets, and pgdt.
      /// </summary>
      public override void  standaloneNotModal( )
      {
         edtgpCHdtalt.setEnabled( 0 );
         edtgpCHusr.setEnabled( 0 );
         edtgpCHpgdt.setEnabled( 0 );
      }

      /// <summary>
      /// Permission rules by AV8nivel and Gx_mode, each pushing its own error. Level 0 or 1 blocks
      /// INS and UPD, level 2 blocks UPD and DLT, and any level below 9 blocks DLT. Worked: level 2
      /// may insert only, level 5 may insert and update, level 9 may do all three. DSP matches none
      /// of the rules, which getByPrimaryKey relies on.
      /// </summary>
      public override void  standaloneModal( )
      {
         if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Re-reads the row for the current key through cursor 2 into the T001G4 buffer, copies it
      /// into the A fields, and then makes Z match with ZM1G168(-14). When the cursor status is
      /// 101, nothing is copied and RcdFound168 keeps its earlier value.
      /// </summary>
      protected void Load1G168( )
      {
         /* Using cursor T001G4 */
         pr_default.execute(2, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound168 = 1 ;
            A1375gpCHusr = T001G4_A1375gpCHusr[0] ;
            A4123gpCHrpl = T001G4_A4123gpCHrpl[0] ;
            A1371gpCHvr = T001G4_A1371gpCHvr[0] ;
            A1372gpCHdt = T001G4_A1372gpCHdt[0] ;
            A1373gpCHfundos = T001G4_A1373gpCHfundos[0] ;
            A1374gpCHhis = T001G4_A1374gpCHhis[0] ;
            A2738gpCHcli = T001G4_A2738gpCHcli[0] ;
            A2933gpCHempOri = T001G4_A2933gpCHempOri[0] ;
            A3011gpCHnrCx = T001G4_A3011gpCHnrCx[0] ;
            A4912gpCHdtCx = T001G4_A4912gpCHdtCx[0] ;
            A4913gpCHpedido = T001G4_A4913gpCHpedido[0] ;
            A5145gpCHdrep = T001G4_A5145gpCHdrep[0] ;
            A5146gpCHpg01 = T001G4_A5146gpCHpg01[0] ;
            A5147gpCHpgdt = T001G4_A5147gpCHpgdt[0] ;
            A5148gpCHpgvr = T001G4_A5148gpCHpgvr[0] ;
            A5882gpCHconta = T001G4_A5882gpCHconta[0] ;
            A1376gpCHdtalt = T001G4_A1376gpCHdtalt[0] ;
            ZM1G168( -14) ;
         }
         // Closed right after the single read.
         pr_default.close(2);
         OnLoadActions1G168( ) ;
      }

      protected void OnLoadActions1G168( )
      {
      }

      /// <summary>
      /// Full validation before a write, combining the permission rules with the checks the field
      /// validators do. Every check runs even after one fails, and each failure is queued with
      /// pushError, so several messages can be pending together.
      /// </summary>
      protected void CheckExtendedTable1G168( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Repeats the call from Valid_Gpchcpfcgc, so the value is checked at write time whatever
         // path filled it.
         new pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref  A1370gpCHcpfcgc,  ref  AV9OK01) ;
         if ( AV9OK01 == 0 )
         {
            pushError("CPF/CNPJ  E r r a d o !!!");
            AnyError = 1;
            setNextFocus(edtgpCHcpfcgc) ;
         }
         if ( (DateTime.MinValue==A1372gpCHdt) || ( A1372gpCHdt >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            pushError("Campo Dt.Lancto fora do intervalo");
            AnyError = 1;
            setNextFocus(edtgpCHdt) ;
         }
         if ( (DateTime.MinValue==A4912gpCHdtCx) || ( A4912gpCHdtCx >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            pushError("Campo Dt.Caixa-GP fora do intervalo");
            AnyError = 1;
            setNextFocus(edtgpCHdtCx) ;
         }
      }

      protected void CloseExtendedTableCursors1G168( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 3 reads the four key columns into T001G5, and RcdFound168
      /// becomes 1 unless the status is 101; no A field is changed.
      /// </summary>
      protected void GetKey1G168( )
      {
         /* Using cursor T001G5 */
         pr_default.execute(3, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound168 = 1 ;
         }
         else
         {
            RcdFound168 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the full row for the key through cursor 1. On a hit it sets the baseline, copies the
      /// row into A, records the key in Z and reloads through Load1G168 in DSP mode; on a miss it
      /// clears the non-key fields. Either way K ends equal to the key, so Valid_Gpchcpfcgc will
      /// not fetch it again.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001G3 */
         pr_default.execute(1, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A fields are overwritten: outside INS it takes the baseline from
            // T001G3, and in INS it copies the old A values.
            ZM1G168( 14) ;
            RcdFound168 = 1 ;
            A1367gpCHbco = T001G3_A1367gpCHbco[0] ;
            A1368gpCHag = T001G3_A1368gpCHag[0] ;
            A1369gpCHnr = T001G3_A1369gpCHnr[0] ;
            A1370gpCHcpfcgc = T001G3_A1370gpCHcpfcgc[0] ;
            A1375gpCHusr = T001G3_A1375gpCHusr[0] ;
            A4123gpCHrpl = T001G3_A4123gpCHrpl[0] ;
            A1371gpCHvr = T001G3_A1371gpCHvr[0] ;
            A1372gpCHdt = T001G3_A1372gpCHdt[0] ;
            A1373gpCHfundos = T001G3_A1373gpCHfundos[0] ;
            A1374gpCHhis = T001G3_A1374gpCHhis[0] ;
            A2738gpCHcli = T001G3_A2738gpCHcli[0] ;
            A2933gpCHempOri = T001G3_A2933gpCHempOri[0] ;
            A3011gpCHnrCx = T001G3_A3011gpCHnrCx[0] ;
            A4912gpCHdtCx = T001G3_A4912gpCHdtCx[0] ;
            A4913gpCHpedido = T001G3_A4913gpCHpedido[0] ;
            A5145gpCHdrep = T001G3_A5145gpCHdrep[0] ;
            A5146gpCHpg01 = T001G3_A5146gpCHpg01[0] ;
            A5147gpCHpgdt = T001G3_A5147gpCHpgdt[0] ;
            A5148gpCHpgvr = T001G3_A5148gpCHpgvr[0] ;
            A5882gpCHconta = T001G3_A5882gpCHconta[0] ;
            A1376gpCHdtalt = T001G3_A1376gpCHdtalt[0] ;
            Z1367gpCHbco = A1367gpCHbco ;
            Z1368gpCHag = A1368gpCHag ;
            Z1369gpCHnr = A1369gpCHnr ;
            Z1370gpCHcpfcgc = A1370gpCHcpfcgc ;
            // Gx_mode is saved in sMode168 and set to DSP, so standaloneModal raises no permission
            // error during a plain read; the saved mode is restored afterwards.
            sMode168 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1G168( ) ;
            // If the reload raised an error, the screen keeps the key but shows empty non-key
            // fields, and RcdFound168 is 0.
            if ( AnyError == 1 )
            {
               RcdFound168 = 0 ;
               InitializeNonKey1G168( ) ;
            }
            Gx_mode = sMode168;
         }
         else
         {
            RcdFound168 = 0 ;
            InitializeNonKey1G168( ) ;
            sMode168 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode168;
         }
         K1367gpCHbco = A1367gpCHbco ;
         K1368gpCHag = A1368gpCHag ;
         K1369gpCHnr = A1369gpCHnr ;
         K1370gpCHcpfcgc = A1370gpCHcpfcgc ;
         // Cursor 1 is also closed in EndLevel1G168 and CloseOpenCursors.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, then loads: a new key leaves the form in INS with cleared
      /// fields, an existing one in UPD with the stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1G168( ) ;
         if ( RcdFound168 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first row after the current key in (bco, ag, nr, cpfcgc) order through cursor 4.
      /// Only the key is copied into A; callers load the rest with getByPrimaryKey. When no later
      /// row is found, RcdFound168 stays 0 and the A key is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound168 = 0 ;
         /* Using cursor T001G6 */
         pr_default.execute(4, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows that sort before the current key, comparing part by part. Example: with
            // current key (1, 10, 500, 7), a row (1, 10, 499, 9) is skipped because bco and ag
            // match and nr is lower.
            while ( ( (pr_default.getStatus(4) != 101) ) && ( ( (T001G6_A1367gpCHbco[0] < A1367gpCHbco ) || ( ( (T001G6_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G6_A1368gpCHag[0] < A1368gpCHag ) ) || ( ( T001G6_A1368gpCHag[0] == A1368gpCHag ) && ( T001G6_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G6_A1369gpCHnr[0] < A1369gpCHnr ) || ( T001G6_A1369gpCHnr[0] == A1369gpCHnr ) && ( T001G6_A1368gpCHag[0] == A1368gpCHag ) && ( T001G6_A1367gpCHbco[0] == A1367gpCHbco ) && ( T001G6_A1370gpCHcpfcgc[0] < A1370gpCHcpfcgc ) ) ) )
            {
               pr_default.readNext(4);
            }
            // Accepts the row only if it sorts strictly after the current key. With key (1, 10,
            // 500, 7), a row (1, 11, 0, 0) qualifies through its higher ag, while a row equal to
            // (1, 10, 500, 7) does not and leaves RcdFound168 at 0.
            if ( (pr_default.getStatus(4) != 101) && ( ( (T001G6_A1367gpCHbco[0] > A1367gpCHbco ) || ( ( (T001G6_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G6_A1368gpCHag[0] > A1368gpCHag ) ) || ( ( T001G6_A1368gpCHag[0] == A1368gpCHag ) && ( T001G6_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G6_A1369gpCHnr[0] > A1369gpCHnr ) || ( T001G6_A1369gpCHnr[0] == A1369gpCHnr ) && ( T001G6_A1368gpCHag[0] == A1368gpCHag ) && ( T001G6_A1367gpCHbco[0] == A1367gpCHbco ) && ( T001G6_A1370gpCHcpfcgc[0] > A1370gpCHcpfcgc ) ) ) )
            {
               A1367gpCHbco = T001G6_A1367gpCHbco[0] ;
               A1368gpCHag = T001G6_A1368gpCHag[0] ;
               A1369gpCHnr = T001G6_A1369gpCHnr[0] ;
               A1370gpCHcpfcgc = T001G6_A1370gpCHcpfcgc[0] ;
               RcdFound168 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next using cursor 5: skips rows that sort after the current key and accepts
      /// the first that sorts strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound168 = 0 ;
         /* Using cursor T001G7 */
         pr_default.execute(5, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( ( (pr_default.getStatus(5) != 101) ) && ( ( (T001G7_A1367gpCHbco[0] > A1367gpCHbco ) || ( ( (T001G7_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G7_A1368gpCHag[0] > A1368gpCHag ) ) || ( ( T001G7_A1368gpCHag[0] == A1368gpCHag ) && ( T001G7_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G7_A1369gpCHnr[0] > A1369gpCHnr ) || ( T001G7_A1369gpCHnr[0] == A1369gpCHnr ) && ( T001G7_A1368gpCHag[0] == A1368gpCHag ) && ( T001G7_A1367gpCHbco[0] == A1367gpCHbco ) && ( T001G7_A1370gpCHcpfcgc[0] > A1370gpCHcpfcgc ) ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( (T001G7_A1367gpCHbco[0] < A1367gpCHbco ) || ( ( (T001G7_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G7_A1368gpCHag[0] < A1368gpCHag ) ) || ( ( T001G7_A1368gpCHag[0] == A1368gpCHag ) && ( T001G7_A1367gpCHbco[0] == A1367gpCHbco ) ) && ( T001G7_A1369gpCHnr[0] < A1369gpCHnr ) || ( T001G7_A1369gpCHnr[0] == A1369gpCHnr ) && ( T001G7_A1368gpCHag[0] == A1368gpCHag ) && ( T001G7_A1367gpCHbco[0] == A1367gpCHbco ) && ( T001G7_A1370gpCHcpfcgc[0] < A1370gpCHcpfcgc ) ) ) )
            {
               A1367gpCHbco = T001G7_A1367gpCHbco[0] ;
               A1368gpCHag = T001G7_A1368gpCHag[0] ;
               A1369gpCHnr = T001G7_A1369gpCHnr[0] ;
               A1370gpCHcpfcgc = T001G7_A1370gpCHcpfcgc[0] ;
               RcdFound168 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save logic. nKeyPressed is set to 1, and GetKey1G168 re-checks whether the typed key
      /// exists right now. INS always inserts. Otherwise an existing row is updated only if the key
      /// still equals Z, the key last loaded, and an absent row is inserted when the key was
      /// changed or the mode was not UPD.
      /// </summary>
      public override void  btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1G168( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtgpCHbco) ;
            Insert1G168( ) ;
         }
         else
         {
            if ( RcdFound168 == 1 )
            {
               // The typed key differs from the loaded one and the new key already exists: the
               // loaded key is restored on screen and GXM_getbeforeupd is raised, so no row is
               // overwritten without being fetched first. Example: row (1, 10, 500, 7) is loaded,
               // nr is changed to 501, and (1, 10, 501, 7) exists.
               if ( ( A1367gpCHbco != Z1367gpCHbco ) || ( A1368gpCHag != Z1368gpCHag ) || ( A1369gpCHnr != Z1369gpCHnr ) || ( A1370gpCHcpfcgc != Z1370gpCHcpfcgc ) )
               {
                  A1367gpCHbco = Z1367gpCHbco ;
                  edtgpCHbco.setValue( A1367gpCHbco );
                  A1368gpCHag = Z1368gpCHag ;
                  edtgpCHag.setValue( A1368gpCHag );
                  A1369gpCHnr = Z1369gpCHnr ;
                  edtgpCHnr.setValue( A1369gpCHnr );
                  A1370gpCHcpfcgc = Z1370gpCHcpfcgc ;
                  edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtgpCHbco) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1G168( ) ;
                  setNextFocus(edtgpCHbco) ;
               }
            }
            else
            {
               // A changed key with no stored row is treated as an insert. Example: row (1, 10,
               // 500, 7) is loaded, nr is changed to 502, and nothing is stored under (1, 10, 502,
               // 7).
               if ( ( A1367gpCHbco != Z1367gpCHbco ) || ( A1368gpCHag != Z1368gpCHag ) || ( A1369gpCHnr != Z1369gpCHnr ) || ( A1370gpCHcpfcgc != Z1370gpCHcpfcgc ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtgpCHbco) ;
                  Insert1G168( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In UPD mode the row was loaded
                  // earlier and has been removed since, so GXM_recdeleted is raised instead of
                  // recreating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtgpCHbco) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtgpCHbco) ;
                     Insert1G168( ) ;
                  }
               }
            }
         }
         // handleErrors runs on the errors queued by the save before AfterTrn reruns
         // standaloneModal; the second call, made only when sanomodError is 0, covers anything
         // queued there.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end, so a failed save does not block the next click; when
         // loopOnce is set, the form closes after this one save.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the loaded row after a confirmation dialog. If the key on screen differs from Z,
      /// the key last loaded, that key is restored and GXM_getbeforedlt is raised instead, so only
      /// a fetched row can be deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1367gpCHbco != Z1367gpCHbco ) || ( A1368gpCHag != Z1368gpCHag ) || ( A1369gpCHnr != Z1369gpCHnr ) || ( A1370gpCHcpfcgc != Z1370gpCHcpfcgc ) )
         {
            A1367gpCHbco = Z1367gpCHbco ;
            edtgpCHbco.setValue( A1367gpCHbco );
            A1368gpCHag = Z1368gpCHag ;
            edtgpCHag.setValue( A1368gpCHag );
            A1369gpCHnr = Z1369gpCHnr ;
            edtgpCHnr.setValue( A1369gpCHnr );
            A1370gpCHcpfcgc = Z1370gpCHcpfcgc ;
            edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgpCHbco) ;
         }
         else
         {
            // GXutil.Confirmed reports the answer; declining leaves the row and the form as they
            // are.
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed) {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtgpCHbco) ;
            }
         }
         // On error the mode falls back to UPD. Otherwise the key now in A is read again: the next
         // row or the blank key chosen by delete, or the unchanged row if the dialog was declined.
         if (AnyError != 0) {
            Gx_mode = "UPD";
         } else {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1 through CloseOpenCursors.
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit fetch of the typed key, with GXM_keynfound when it is absent; in that case
      /// getEqualNoModal has already switched the mode to INS.
      /// </summary>
      public override void  btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound168 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtgpCHbco) ;
         }
         setNextFocus(edtgpCHconta) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first row: ScanStart1G168 reads only its key, the scan cursor is closed, and
      /// getByPrimaryKey loads the full row. With no rows, the status bar shows GXM_norectobrow and
      /// the current key is read again.
      /// </summary>
      public override void  btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1G168( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpCHconta) ;
         // Scan cursor 9 is closed before getByPrimaryKey opens cursor 1.
         ScanEnd1G168( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the previous row by key. If there is none, the current row is reloaded and the
      /// mode is left as it was.
      /// </summary>
      public override void  btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpCHconta) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next row by key, following the same pattern as btn_previous.
      /// </summary>
      public override void  btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpCHconta) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the last row by scanning all of them. ScanNext1G168 overwrites the key only while
      /// rows remain, so when it reports none, the A key still holds the last row read. Example:
      /// rows (1,1,1,1), (1,1,1,2) and (2,1,1,1) leave A at (2,1,1,1). The work grows with the
      /// number of rows.
      /// </summary>
      public override void  btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1G168( ) ;
         if ( RcdFound168 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound168 != 0 )
            {
               ScanNext1G168( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpCHconta) ;
         ScanEnd1G168( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs gx04o0w, which returns the four key parts through out parameters; they are shown, and
      /// the row is fetched, setting INS or UPD.
      /// </summary>
      public override void  btn_select( )
      {
         new gx04o0w(context, remoteHandle, base.context).execute( out  A1367gpCHbco, out  A1368gpCHag, out  A1369gpCHnr, out  A1370gpCHcpfcgc) ;
         edtgpCHbco.setValue( A1367gpCHbco );
         edtgpCHag.setValue( A1368gpCHag );
         edtgpCHnr.setValue( A1369gpCHnr );
         edtgpCHcpfcgc.setValue( A1370gpCHcpfcgc );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against changes made elsewhere. Cursor 0 reads the stored row
      /// into T001G2, and each of the 17 non-key fields is compared with its Z baseline. Status 103
      /// gives GXM_lock, and status 101 or any difference gives GXM_waschg; in INS nothing is read.
      /// </summary>
      protected void CheckOptimisticConcurrency1G168( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001G2 */
            pr_default.execute(0, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"gpCH"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               // Gx_longc accumulates the result over four conditions, and once true it keeps
               // every later condition true. Example: another session changed the stored
               // A1374gpCHhis after this form loaded it, so Z1374gpCHhis differs and GXM_waschg is
               // raised.
               if ( (pr_default.getStatus(0) == 101) || ( Z1375gpCHusr != T001G2_A1375gpCHusr[0] ) || ( Z4123gpCHrpl != T001G2_A4123gpCHrpl[0] ) || ( Z1371gpCHvr != T001G2_A1371gpCHvr[0] ) || ( Z1372gpCHdt != T001G2_A1372gpCHdt[0] ) || ( StringUtil.StrCmp(Z1373gpCHfundos, T001G2_A1373gpCHfundos[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1374gpCHhis, T001G2_A1374gpCHhis[0]) != 0 ) || ( Z2738gpCHcli != T001G2_A2738gpCHcli[0] ) || ( Z2933gpCHempOri != T001G2_A2933gpCHempOri[0] ) || ( Z3011gpCHnrCx != T001G2_A3011gpCHnrCx[0] ) || ( Z4912gpCHdtCx != T001G2_A4912gpCHdtCx[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4913gpCHpedido != T001G2_A4913gpCHpedido[0] ) || ( Z5145gpCHdrep != T001G2_A5145gpCHdrep[0] ) || ( Z5146gpCHpg01 != T001G2_A5146gpCHpg01[0] ) || ( Z5147gpCHpgdt != T001G2_A5147gpCHpgdt[0] ) || ( Z5148gpCHpgvr != T001G2_A5148gpCHpgvr[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z5882gpCHconta != T001G2_A5882gpCHconta[0] ) || ( Z1376gpCHdtalt != T001G2_A1376gpCHdtalt[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpCH"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation, baseline, concurrency guard, after-confirm rules, then the insert
      /// through cursor 6, ending in EndLevel1G168. btn_enter calls it only with Gx_mode INS, so
      /// the concurrency guard reads nothing.
      /// </summary>
      protected void Insert1G168( )
      {
         BeforeValidate1G168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G168( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS, ZM1G168(0) copies the A values into Z.
            ZM1G168( 0) ;
            CheckOptimisticConcurrency1G168( ) ;
            if ( AnyError == 0 )
            {
               // Stamps rpl, usr and dtalt just before writing, so those three values come from
               // this code rather than from the form.
               AfterConfirm1G168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1G168( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001G8 */
                     pr_default.execute(6, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc, A1375gpCHusr, A4123gpCHrpl, A1371gpCHvr, A1372gpCHdt, A1373gpCHfundos, A1374gpCHhis, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx, A4912gpCHdtCx, A4913gpCHpedido, A5145gpCHdrep, A5146gpCHpg01, A5147gpCHpgdt, A5148gpCHpgvr, A5882gpCHconta, A1376gpCHdtalt});
                     // The insert takes the four key parts first and then the 17 non-key fields;
                     // cursor 6 has an empty output buffer set in initialize.
                     pr_default.close(6);
                     // Marks gpCH as changed in the Default store's smart cache after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("gpCH");
                     // A status of 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1G0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency guard failed; the stored row is read again into A
               // and Z.
               Load1G168( ) ;
            }
            // Runs whenever the validation above passed, whether or not the insert itself
            // succeeded.
            EndLevel1G168( ) ;
         }
         CloseExtendedTableCursors1G168( ) ;
      }

      /// <summary>
      /// Update path, in the same order as Insert1G168. Because Gx_mode is UPD here, the
      /// concurrency guard really reads the stored row, and after success the row is reloaded
      /// through getByPrimaryKey.
      /// </summary>
      protected void Update1G168( )
      {
         BeforeValidate1G168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1G168( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1G168( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1G168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1G168( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001G9 */
                     pr_default.execute(7, new Object[] {A1375gpCHusr, A4123gpCHrpl, A1371gpCHvr, A1372gpCHdt, A1373gpCHfundos, A1374gpCHhis, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx, A4912gpCHdtCx, A4913gpCHpedido, A5145gpCHdrep, A5146gpCHpg01, A5147gpCHpgdt, A5148gpCHpgvr, A5882gpCHconta, A1376gpCHdtalt, A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
                     // The update passes the 17 non-key fields first and the four key parts last.
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("gpCH");
                     // Status 103 is reported as GXM_lock. DeferredUpdate1G168 runs afterwards,
                     // and its empty body leaves AnyError as it is.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"gpCH"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1G168( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The re-read refreshes A and Z, including the stamps written by
                           // AfterConfirm1G168, so a second save compares against what is now
                           // stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1G0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1G168( ) ;
         }
         CloseExtendedTableCursors1G168( ) ;
      }

      protected void DeferredUpdate1G168( )
      {
      }

      /// <summary>
      /// Delete path: DLT mode, concurrency guard, permission rules through OnDeleteControls1G168,
      /// after-confirm stamps, then the delete through cursor 8. The form then moves to the next
      /// row, or to a blank insert form, before EndLevel1G168 commits.
      /// </summary>
      public override void  delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1G168( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1G168( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1G168( ) ;
            // AfterConfirm1G168 runs before a delete too and overwrites usr and dtalt in A, though
            // the delete passes only the key.
            AfterConfirm1G168( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1G168( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001G10 */
                  pr_default.execute(8, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("gpCH");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The removed row's key, still in A, is used to find the next row; if none
                        // is left, the form resets to INS.
                        move_next( ) ;
                        if ( RcdFound168 == 0 )
                        {
                           InitAll1G168( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1G0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode may now be INS, and EndLevel1G168 closes cursor 0 only outside INS. Forcing DLT
         // makes it close the cursor that the concurrency guard opened, and the previous mode is
         // restored afterwards.
         sMode168 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1G168( ) ;
         Gx_mode = sMode168;
      }

      protected void OnDeleteControls1G168( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finishes a write. Cursor 0 is closed outside INS and cursor 1 is closed in every branch.
      /// The Default stores are committed under the name TgpCH when AnyError and sanomodError are
      /// both 0, which also sets trnEnded for AfterTrn; every other case rolls back.
      /// </summary>
      protected void EndLevel1G168( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1G168( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(1);
               context.CommitDataStores( "TgpCH");
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores( "TgpCH");
            }
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TgpCH");
         }
         // IsModified is reset whether the write committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 9, which takes no parameters, and copies the first row's key into A. The
      /// cursor stays open for ScanNext1G168 until ScanEnd1G168 closes it.
      /// </summary>
      public void ScanStart1G168( )
      {
         /* Using cursor T001G11 */
         pr_default.execute(9);
         RcdFound168 = 0 ;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound168 = 1 ;
            A1367gpCHbco = T001G11_A1367gpCHbco[0] ;
            A1368gpCHag = T001G11_A1368gpCHag[0] ;
            A1369gpCHnr = T001G11_A1369gpCHnr[0] ;
            A1370gpCHcpfcgc = T001G11_A1370gpCHcpfcgc[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 9. At the end of the rows, RcdFound168 becomes 0 and the A key keeps the
      /// previous row's values, which btn_last depends on.
      /// </summary>
      protected void ScanNext1G168( )
      {
         pr_default.readNext(9);
         RcdFound168 = 0 ;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound168 = 1 ;
            A1367gpCHbco = T001G11_A1367gpCHbco[0] ;
            A1368gpCHag = T001G11_A1368gpCHag[0] ;
            A1369gpCHnr = T001G11_A1369gpCHnr[0] ;
            A1370gpCHcpfcgc = T001G11_A1370gpCHcpfcgc[0] ;
         }
      }

      protected void ScanEnd1G168( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Rules applied just before each write: A4123gpCHrpl is reset to 0, A1375gpCHusr is set to
      /// the user read by E111G2 and shown, and pdtsrvh fills A1376gpCHdtalt through a reference
      /// parameter.
      /// </summary>
      protected void AfterConfirm1G168( )
      {
         /* After Confirm Rules */
         A4123gpCHrpl = 0;
         A1375gpCHusr = AV7usr;
         edtgpCHusr.setValue( A1375gpCHusr );
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  A1376gpCHdtalt) ;
      }

      /// <summary>
      /// Hooks with empty bodies. Each call is followed by an AnyError check, so setting AnyError
      /// in one of them stops the write.
      /// </summary>
      protected void BeforeInsert1G168( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1G168( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1G168( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1G168( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1G168( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all 17 edits; disable_std_buttons_dsp uses it.
      /// </summary>
      protected void DisableAttributes1G168( )
      {
         edtgpCHcpfcgc.setEnabled( 0 );
         edtgpCHbco.setEnabled( 0 );
         edtgpCHag.setEnabled( 0 );
         edtgpCHnr.setEnabled( 0 );
         edtgpCHvr.setEnabled( 0 );
         edtgpCHdt.setEnabled( 0 );
         cmbgpCHfundos.setEnabled( 0 );
         edtgpCHhis.setEnabled( 0 );
         edtgpCHdtalt.setEnabled( 0 );
         edtgpCHusr.setEnabled( 0 );
         edtgpCHcli.setEnabled( 0 );
         edtgpCHnrCx.setEnabled( 0 );
         edtgpCHempOri.setEnabled( 0 );
         edtgpCHdtCx.setEnabled( 0 );
         edtgpCHconta.setEnabled( 0 );
         edtgpCHpedido.setEnabled( 0 );
         edtgpCHpgdt.setEnabled( 0 );
      }

      /// <summary>
      /// First step of a two-step confirmation. It runs the delete rules or the full validation for
      /// the current mode and, if everything passes, saves the Confirm image and tooltip and sets
      /// IsConfirmed to 1, which makes set_caption ask for confirmation.
      /// </summary>
      protected void CONFIRM_1G0( )
      {
         BeforeValidate1G168( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1G168( ) ;
            }
            else
            {
               CheckExtendedTable1G168( ) ;
               CloseExtendedTableCursors1G168( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Shutdown: closes cursor 1, runs the application and base cleanup, and closes connections
      /// only when IsMain, because otherwise the context belongs to the caller.
      /// </summary>
      public override void cleanup() {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; the methods that open the other cursors close them after
      /// use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates a one-element buffer for each cursor column and wires the buffers into
      /// pr_default. The outer array is indexed by cursor number: 0 T001G2, 1 T001G3, 2 T001G4, 3
      /// T001G5, 4 T001G6, 5 T001G7, 6 to 8 empty for insert, update and delete, and 9 T001G11.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A1372gpCHdt = DateTime.MinValue;
         A1373gpCHfundos = "";
         A1374gpCHhis = "";
         A4912gpCHdtCx = DateTime.MinValue;
         A5147gpCHpgdt = DateTime.MinValue;
         A1376gpCHdtalt = DateTime.MinValue;
         Z1372gpCHdt = DateTime.MinValue;
         Z1373gpCHfundos = "";
         Z1374gpCHhis = "";
         Z4912gpCHdtCx = DateTime.MinValue;
         Z5147gpCHpgdt = DateTime.MinValue;
         Z1376gpCHdtalt = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         T001G4_A1367gpCHbco = new short[1] ;
         T001G4_A1368gpCHag = new short[1] ;
         T001G4_A1369gpCHnr = new int[1] ;
         T001G4_A1370gpCHcpfcgc = new long[1] ;
         T001G4_A1375gpCHusr = new short[1] ;
         T001G4_A4123gpCHrpl = new short[1] ;
         T001G4_A1371gpCHvr = new decimal[1] ;
         T001G4_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         T001G4_A1373gpCHfundos = new String[] {""} ;
         T001G4_A1374gpCHhis = new String[] {""} ;
         T001G4_A2738gpCHcli = new int[1] ;
         T001G4_A2933gpCHempOri = new int[1] ;
         T001G4_A3011gpCHnrCx = new int[1] ;
         T001G4_A4912gpCHdtCx = new DateTime[] {DateTime.MinValue} ;
         T001G4_A4913gpCHpedido = new int[1] ;
         T001G4_A5145gpCHdrep = new int[1] ;
         T001G4_A5146gpCHpg01 = new short[1] ;
         T001G4_A5147gpCHpgdt = new DateTime[] {DateTime.MinValue} ;
         T001G4_A5148gpCHpgvr = new decimal[1] ;
         T001G4_A5882gpCHconta = new int[1] ;
         T001G4_A1376gpCHdtalt = new DateTime[] {DateTime.MinValue} ;
         T001G5_A1367gpCHbco = new short[1] ;
         T001G5_A1368gpCHag = new short[1] ;
         T001G5_A1369gpCHnr = new int[1] ;
         T001G5_A1370gpCHcpfcgc = new long[1] ;
         T001G3_A1367gpCHbco = new short[1] ;
         T001G3_A1368gpCHag = new short[1] ;
         T001G3_A1369gpCHnr = new int[1] ;
         T001G3_A1370gpCHcpfcgc = new long[1] ;
         T001G3_A1375gpCHusr = new short[1] ;
         T001G3_A4123gpCHrpl = new short[1] ;
         T001G3_A1371gpCHvr = new decimal[1] ;
         T001G3_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         T001G3_A1373gpCHfundos = new String[] {""} ;
         T001G3_A1374gpCHhis = new String[] {""} ;
         T001G3_A2738gpCHcli = new int[1] ;
         T001G3_A2933gpCHempOri = new int[1] ;
         T001G3_A3011gpCHnrCx = new int[1] ;
         T001G3_A4912gpCHdtCx = new DateTime[] {DateTime.MinValue} ;
         T001G3_A4913gpCHpedido = new int[1] ;
         T001G3_A5145gpCHdrep = new int[1] ;
         T001G3_A5146gpCHpg01 = new short[1] ;
         T001G3_A5147gpCHpgdt = new DateTime[] {DateTime.MinValue} ;
         T001G3_A5148gpCHpgvr = new decimal[1] ;
         T001G3_A5882gpCHconta = new int[1] ;
         T001G3_A1376gpCHdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode168 = "";
         T001G6_A1367gpCHbco = new short[1] ;
         T001G6_A1368gpCHag = new short[1] ;
         T001G6_A1369gpCHnr = new int[1] ;
         T001G6_A1370gpCHcpfcgc = new long[1] ;
         T001G7_A1367gpCHbco = new short[1] ;
         T001G7_A1368gpCHag = new short[1] ;
         T001G7_A1369gpCHnr = new int[1] ;
         T001G7_A1370gpCHcpfcgc = new long[1] ;
         T001G2_A1367gpCHbco = new short[1] ;
         T001G2_A1368gpCHag = new short[1] ;
         T001G2_A1369gpCHnr = new int[1] ;
         T001G2_A1370gpCHcpfcgc = new long[1] ;
         T001G2_A1375gpCHusr = new short[1] ;
         T001G2_A4123gpCHrpl = new short[1] ;
         T001G2_A1371gpCHvr = new decimal[1] ;
         T001G2_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         T001G2_A1373gpCHfundos = new String[] {""} ;
         T001G2_A1374gpCHhis = new String[] {""} ;
         T001G2_A2738gpCHcli = new int[1] ;
         T001G2_A2933gpCHempOri = new int[1] ;
         T001G2_A3011gpCHnrCx = new int[1] ;
         T001G2_A4912gpCHdtCx = new DateTime[] {DateTime.MinValue} ;
         T001G2_A4913gpCHpedido = new int[1] ;
         T001G2_A5145gpCHdrep = new int[1] ;
         T001G2_A5146gpCHpg01 = new short[1] ;
         T001G2_A5147gpCHpgdt = new DateTime[] {DateTime.MinValue} ;
         T001G2_A5148gpCHpgvr = new decimal[1] ;
         T001G2_A5882gpCHconta = new int[1] ;
         T001G2_A1376gpCHdtalt = new DateTime[] {DateTime.MinValue} ;
         T001G11_A1367gpCHbco = new short[1] ;
         T001G11_A1368gpCHag = new short[1] ;
         T001G11_A1369gpCHnr = new int[1] ;
         T001G11_A1370gpCHcpfcgc = new long[1] ;
         // Pairs tgpch__default with the buffer sets. Each set lists its arrays in the order the
         // matching cursor fills them: 21 columns for the full-row cursors 0 to 2, and four key
         // columns for cursors 3 to 5 and 9.
         pr_default = new DataStoreProvider(context, new tgpch__default(),
            new Object[][] {
                new Object[] {
               T001G2_A1367gpCHbco, T001G2_A1368gpCHag, T001G2_A1369gpCHnr, T001G2_A1370gpCHcpfcgc, T001G2_A1375gpCHusr, T001G2_A4123gpCHrpl, T001G2_A1371gpCHvr, T001G2_A1372gpCHdt, T001G2_A1373gpCHfundos, T001G2_A1374gpCHhis,
               T001G2_A2738gpCHcli, T001G2_A2933gpCHempOri, T001G2_A3011gpCHnrCx, T001G2_A4912gpCHdtCx, T001G2_A4913gpCHpedido, T001G2_A5145gpCHdrep, T001G2_A5146gpCHpg01, T001G2_A5147gpCHpgdt, T001G2_A5148gpCHpgvr, T001G2_A5882gpCHconta,
               T001G2_A1376gpCHdtalt
               }
               , new Object[] {
               T001G3_A1367gpCHbco, T001G3_A1368gpCHag, T001G3_A1369gpCHnr, T001G3_A1370gpCHcpfcgc, T001G3_A1375gpCHusr, T001G3_A4123gpCHrpl, T001G3_A1371gpCHvr, T001G3_A1372gpCHdt, T001G3_A1373gpCHfundos, T001G3_A1374gpCHhis,
               T001G3_A2738gpCHcli, T001G3_A2933gpCHempOri, T001G3_A3011gpCHnrCx, T001G3_A4912gpCHdtCx, T001G3_A4913gpCHpedido, T001G3_A5145gpCHdrep, T001G3_A5146gpCHpg01, T001G3_A5147gpCHpgdt, T001G3_A5148gpCHpgvr, T001G3_A5882gpCHconta,
               T001G3_A1376gpCHdtalt
               }
               , new Object[] {
               T001G4_A1367gpCHbco, T001G4_A1368gpCHag, T001G4_A1369gpCHnr, T001G4_A1370gpCHcpfcgc, T001G4_A1375gpCHusr, T001G4_A4123gpCHrpl, T001G4_A1371gpCHvr, T001G4_A1372gpCHdt, T001G4_A1373gpCHfundos, T001G4_A1374gpCHhis,
               T001G4_A2738gpCHcli, T001G4_A2933gpCHempOri, T001G4_A3011gpCHnrCx, T001G4_A4912gpCHdtCx, T001G4_A4913gpCHpedido, T001G4_A5145gpCHdrep, T001G4_A5146gpCHpg01, T001G4_A5147gpCHpgdt, T001G4_A5148gpCHpgvr, T001G4_A5882gpCHconta,
               T001G4_A1376gpCHdtalt
               }
               , new Object[] {
               T001G5_A1367gpCHbco, T001G5_A1368gpCHag, T001G5_A1369gpCHnr, T001G5_A1370gpCHcpfcgc
               }
               , new Object[] {
               T001G6_A1367gpCHbco, T001G6_A1368gpCHag, T001G6_A1369gpCHnr, T001G6_A1370gpCHcpfcgc
               }
               , new Object[] {
               T001G7_A1367gpCHbco, T001G7_A1368gpCHag, T001G7_A1369gpCHnr, T001G7_A1370gpCHcpfcgc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001G11_A1367gpCHbco, T001G11_A1368gpCHag, T001G11_A1369gpCHnr, T001G11_A1370gpCHcpfcgc
               }
            }
         );
         reloadDynamicLists(0);
      }

      /// <summary>
      /// 1 after CONFIRM_1G0 has passed; reset to 0 by btn_get, the navigation methods and
      /// Valid_Gpchcpfcgc. It drives set_caption.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter, and to 2 by btn_get and the four navigation methods.
      /// </summary>
      protected short nKeyPressed ;
      protected short A1375gpCHusr ;
      protected short A4123gpCHrpl ;
      protected short A5146gpCHpg01 ;
      protected short Z1375gpCHusr ;
      protected short Z4123gpCHrpl ;
      protected short Z5146gpCHpg01 ;
      protected short A1367gpCHbco ;
      protected short A1368gpCHag ;
      /// <summary>
      /// Result written by pvalida_cnpjcpf; 0 means the A1370gpCHcpfcgc value was rejected.
      /// </summary>
      protected short AV9OK01 ;
      /// <summary>
      /// K fields hold the key last fetched by Valid_Gpchcpfcgc or loaded by getByPrimaryKey.
      /// </summary>
      protected short K1367gpCHbco ;
      protected short K1368gpCHag ;
      protected short GXt_int1 ;
      /// <summary>
      /// User id returned by pglobal in E111G2; AfterConfirm1G168 copies it into A1375gpCHusr
      /// before each insert, update and delete.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Permission level from psenhan. 0 closes the form, and standaloneModal compares it with 2
      /// and 9.
      /// </summary>
      protected short AV8nivel ;
      protected short GX_JID ;
      protected short Z1367gpCHbco ;
      protected short Z1368gpCHag ;
      /// <summary>
      /// 1 when the last lookup or scan found a row, 0 otherwise. Set by GetKey1G168,
      /// getByPrimaryKey, Load1G168, move_next, move_previous and the scan methods.
      /// </summary>
      protected short RcdFound168 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel1G168 on commit and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A2738gpCHcli ;
      protected int A2933gpCHempOri ;
      protected int A3011gpCHnrCx ;
      protected int A4913gpCHpedido ;
      protected int A5145gpCHdrep ;
      protected int A5882gpCHconta ;
      protected int Z2738gpCHcli ;
      protected int Z2933gpCHempOri ;
      protected int Z3011gpCHnrCx ;
      protected int Z4913gpCHpedido ;
      protected int Z5145gpCHdrep ;
      protected int Z5882gpCHconta ;
      protected int A1369gpCHnr ;
      protected int K1369gpCHnr ;
      /// <summary>
      /// AnyError left by the previous event; actionEventDispatch checks it before every button
      /// except Cancel and Help.
      /// </summary>
      protected int lastAnyError ;
      protected int Z1369gpCHnr ;
      protected long A1370gpCHcpfcgc ;
      protected long K1370gpCHcpfcgc ;
      protected long Z1370gpCHcpfcgc ;
      protected decimal A1371gpCHvr ;
      protected decimal A5148gpCHpgvr ;
      protected decimal Z1371gpCHvr ;
      protected decimal Z5148gpCHpgvr ;
      /// <summary>
      /// Confirm button image and tooltip, saved by standaloneStartupServer and CONFIRM_1G0.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A1373gpCHfundos ;
      protected string Z1373gpCHfundos ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      protected string sMode168 ;
      protected DateTime A1376gpCHdtalt ;
      protected DateTime Z1376gpCHdtalt ;
      protected DateTime A1372gpCHdt ;
      protected DateTime A4912gpCHdtCx ;
      protected DateTime A5147gpCHpgdt ;
      protected DateTime Z1372gpCHdt ;
      protected DateTime Z4912gpCHdtCx ;
      protected DateTime Z5147gpCHpgdt ;
      protected bool returnInSub ;
      /// <summary>
      /// Running flag for the comparison that CheckOptimisticConcurrency1G168 splits across four
      /// conditions.
      /// </summary>
      protected bool Gx_longc ;
      protected string A1374gpCHhis ;
      protected string Z1374gpCHhis ;
      /// <summary>
      /// Default data store; after each write its smart cache is told that gpCH changed.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtgpCHbco ;
      protected GUIObjectShort edtgpCHag ;
      protected GUIObjectInt edtgpCHnr ;
      protected GUIObjectLong edtgpCHcpfcgc ;
      protected GUIObjectInt edtgpCHconta ;
      protected GUIObjectInt edtgpCHpedido ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtgpCHvr ;
      protected GUIObjectInt edtgpCHcli ;
      protected GeneXus.Windows.GUIObjectDatetime edtgpCHdt ;
      protected GUIObjectInt edtgpCHnrCx ;
      protected GUIObjectInt edtgpCHempOri ;
      protected GUIObjectString cmbgpCHfundos ;
      protected GeneXus.Windows.GUIObjectDatetime edtgpCHdtCx ;
      protected GUIObjectString edtgpCHhis ;
      protected GeneXus.Windows.GUIObjectDatetime edtgpCHpgdt ;
      protected GeneXus.Windows.GUIObjectDatetime edtgpCHdtalt ;
      protected GUIObjectShort edtgpCHusr ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement18 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors set up in initialize and fills the T001G buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 2, read by Load1G168.
      /// </summary>
      protected short[] T001G4_A1367gpCHbco ;
      protected short[] T001G4_A1368gpCHag ;
      protected int[] T001G4_A1369gpCHnr ;
      protected long[] T001G4_A1370gpCHcpfcgc ;
      protected short[] T001G4_A1375gpCHusr ;
      protected short[] T001G4_A4123gpCHrpl ;
      protected decimal[] T001G4_A1371gpCHvr ;
      protected DateTime[] T001G4_A1372gpCHdt ;
      protected string[] T001G4_A1373gpCHfundos ;
      protected string[] T001G4_A1374gpCHhis ;
      protected int[] T001G4_A2738gpCHcli ;
      protected int[] T001G4_A2933gpCHempOri ;
      protected int[] T001G4_A3011gpCHnrCx ;
      protected DateTime[] T001G4_A4912gpCHdtCx ;
      protected int[] T001G4_A4913gpCHpedido ;
      protected int[] T001G4_A5145gpCHdrep ;
      protected short[] T001G4_A5146gpCHpg01 ;
      protected DateTime[] T001G4_A5147gpCHpgdt ;
      protected decimal[] T001G4_A5148gpCHpgvr ;
      protected int[] T001G4_A5882gpCHconta ;
      protected DateTime[] T001G4_A1376gpCHdtalt ;
      /// <summary>
      /// Key-only buffers for cursor 3; GetKey1G168 uses only the cursor status.
      /// </summary>
      protected short[] T001G5_A1367gpCHbco ;
      protected short[] T001G5_A1368gpCHag ;
      protected int[] T001G5_A1369gpCHnr ;
      protected long[] T001G5_A1370gpCHcpfcgc ;
      /// <summary>
      /// Buffers for cursor 1, read by getByPrimaryKey; outside INS they are also the source of
      /// ZM1G168's baseline.
      /// </summary>
      protected short[] T001G3_A1367gpCHbco ;
      protected short[] T001G3_A1368gpCHag ;
      protected int[] T001G3_A1369gpCHnr ;
      protected long[] T001G3_A1370gpCHcpfcgc ;
      protected short[] T001G3_A1375gpCHusr ;
      protected short[] T001G3_A4123gpCHrpl ;
      protected decimal[] T001G3_A1371gpCHvr ;
      protected DateTime[] T001G3_A1372gpCHdt ;
      protected string[] T001G3_A1373gpCHfundos ;
      protected string[] T001G3_A1374gpCHhis ;
      protected int[] T001G3_A2738gpCHcli ;
      protected int[] T001G3_A2933gpCHempOri ;
      protected int[] T001G3_A3011gpCHnrCx ;
      protected DateTime[] T001G3_A4912gpCHdtCx ;
      protected int[] T001G3_A4913gpCHpedido ;
      protected int[] T001G3_A5145gpCHdrep ;
      protected short[] T001G3_A5146gpCHpg01 ;
      protected DateTime[] T001G3_A5147gpCHpgdt ;
      protected decimal[] T001G3_A5148gpCHpgvr ;
      protected int[] T001G3_A5882gpCHconta ;
      protected DateTime[] T001G3_A1376gpCHdtalt ;
      /// <summary>
      /// Key buffers for cursor 4, used by move_next.
      /// </summary>
      protected short[] T001G6_A1367gpCHbco ;
      protected short[] T001G6_A1368gpCHag ;
      protected int[] T001G6_A1369gpCHnr ;
      protected long[] T001G6_A1370gpCHcpfcgc ;
      /// <summary>
      /// Key buffers for cursor 5, used by move_previous.
      /// </summary>
      protected short[] T001G7_A1367gpCHbco ;
      protected short[] T001G7_A1368gpCHag ;
      protected int[] T001G7_A1369gpCHnr ;
      protected long[] T001G7_A1370gpCHcpfcgc ;
      /// <summary>
      /// Buffers for cursor 0, the stored row that CheckOptimisticConcurrency1G168 compares with
      /// the Z fields.
      /// </summary>
      protected short[] T001G2_A1367gpCHbco ;
      protected short[] T001G2_A1368gpCHag ;
      protected int[] T001G2_A1369gpCHnr ;
      protected long[] T001G2_A1370gpCHcpfcgc ;
      protected short[] T001G2_A1375gpCHusr ;
      protected short[] T001G2_A4123gpCHrpl ;
      protected decimal[] T001G2_A1371gpCHvr ;
      protected DateTime[] T001G2_A1372gpCHdt ;
      protected string[] T001G2_A1373gpCHfundos ;
      protected string[] T001G2_A1374gpCHhis ;
      protected int[] T001G2_A2738gpCHcli ;
      protected int[] T001G2_A2933gpCHempOri ;
      protected int[] T001G2_A3011gpCHnrCx ;
      protected DateTime[] T001G2_A4912gpCHdtCx ;
      protected int[] T001G2_A4913gpCHpedido ;
      protected int[] T001G2_A5145gpCHdrep ;
      protected short[] T001G2_A5146gpCHpg01 ;
      protected DateTime[] T001G2_A5147gpCHpgdt ;
      protected decimal[] T001G2_A5148gpCHpgvr ;
      protected int[] T001G2_A5882gpCHconta ;
      protected DateTime[] T001G2_A1376gpCHdtalt ;
      /// <summary>
      /// Key buffers for cursor 9, the full scan used by btn_first and btn_last.
      /// </summary>
      protected short[] T001G11_A1367gpCHbco ;
      protected short[] T001G11_A1368gpCHag ;
      protected int[] T001G11_A1369gpCHnr ;
      protected long[] T001G11_A1370gpCHcpfcgc ;
      /// <summary>
      /// Starts at 1, so the first event on the last key part enters the lookup block even when the
      /// key equals the initial K values.
      /// </summary>
      protected short geteqAfterKey = 1 ;

   }

}
