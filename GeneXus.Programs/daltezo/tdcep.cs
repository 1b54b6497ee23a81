/*
 * Runs a desktop maintenance form for dcep rows keyed by the integer A30dcepcod, where a user can
 * browse, insert, update and delete rows. screen() builds the controls. Events from those controls
 * come in through actionEventDispatch, focusEventDispatch, keyEventDispatch and
 * contextItemDispatch, which copy control values into the A-prefixed fields, validate them and
 * call the btn_* handlers. The handlers read through pr_default cursors into one-element T000Ox
 * buffers and keep the values as read in Z-prefixed fields for an optimistic concurrency check.
 * They commit or roll back in EndLevel0O28. Gx_mode (INS, UPD, DLT, DSP) and the permission level
 * AV8nivel, loaded at start, decide which operations standaloneModal lets through.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class tdcep : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores and marks
      /// itself as main, so cleanup() later closes that context's connections. The hnd and jContext
      /// values only go to the base constructor.
      /// </summary>
      public tdcep( int hnd ,
                    ModelContext jContext )
         :base( hnd , jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Default");
      }

      /// <summary>
      /// Used when another program opens this form inside its own context. The context is shared,
      /// no data stores are loaded here, and IsMain is false, so cleanup() leaves the caller's
      /// connections open. The base gets -1 and null instead of a handle and a model context.
      /// </summary>
      public tdcep( IGxContext context )
         :base(-1, null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but also passes the caller's
      /// handle and model context on to the base.
      /// </summary>
      public tdcep( IGxContext context ,
                    int hnd ,
                    ModelContext jContext)
         :base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key A field and most Z fields to zero, empty or DateTime.MinValue, and
      /// leaves A30dcepcod untouched. getByPrimaryKey relies on this when no row is found, so a new
      /// key starts with a blank body. Z30dcepcod, Z36dcepcid, Z37dceppais and Z29dufcod are not
      /// reset here.
      /// </summary>
      protected void InitializeNonKey0O28( )
      {
         A3798dcepRPL = 0;
         A788dcepusr = 0;
         A3797dcepRua = "";
         A784dcepuf = "";
         A3232dcepIBGE = 0;
         A3897dcepPar1 = 0;
         A3898dcepPar2 = "";
         A4258dceppar3 = 0;
         A4259dceppar4 = 0;
         A4260dceppar5 = 0;
         A3899dcepObs = "";
         A4246dcepxqtde = 0;
         A4247dcepxvr1 = 0;
         A4248dcepxvr2 = 0;
         A4249dcepxvr3 = 0;
         A4250dcepxvr4 = 0;
         A4251dcepxvr5 = 0;
         A6630dcepIPInfeSaida = "";
         A6629dcepIPInfeEntrada = "";
         A29dufcod = "";
         A36dcepcid = "";
         A37dceppais = "";
         A787dcepdtalt = (DateTime)(DateTime.MinValue);
         Z3798dcepRPL = 0;
         Z788dcepusr = 0;
         Z3797dcepRua = "";
         Z784dcepuf = "";
         Z3897dcepPar1 = 0;
         Z3898dcepPar2 = "";
         Z4258dceppar3 = 0;
         Z4259dceppar4 = 0;
         Z4260dceppar5 = 0;
         Z3899dcepObs = "";
         Z4246dcepxqtde = 0;
         Z4247dcepxvr1 = 0;
         Z4248dcepxvr2 = 0;
         Z4249dcepxvr3 = 0;
         Z4250dcepxvr4 = 0;
         Z4251dcepxvr5 = 0;
         Z6630dcepIPInfeSaida = "";
         Z6629dcepIPInfeEntrada = "";
         Z787dcepdtalt = (DateTime)(DateTime.MinValue);
         Z3232dcepIBGE = 0;
      }

      /// <summary>
      /// Full reset, used after a committed insert and when a delete leaves no row to show. The key
      /// goes to 0 and clear() blanks the rest.
      /// </summary>
      protected void InitAll0O28( )
      {
         A30dcepcod = 0;
         // K30dcepcod is set equal to the zeroed key, so Valid_Dcepcod sees no key change on its
         // own.
         K30dcepcod = A30dcepcod;
         // Setting geteqAfterKey to 1 is what makes the next exit from the key field look the key
         // up again, even if the user re-enters the same value.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0O28( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption0O0( )
      {
      }

      /// <summary>
      /// Reached from GXStart. It prepares the mode and the caption first, then calls the two
      /// hooks, which are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "Tdcep";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de C.E.P.";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the GXPanel1 size given in screen() (829 by 499).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 499;
      }

      public override String getHelpId( )
      {
         return "HLP_Tdcep.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return false;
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

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Creates every control at absolute pixel positions on GXPanel1, set to 96 pixels per
         // inch. The last argument of each edit names the A field it is bound to, for example
         // "A30dcepcod".
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key edit: an integer edit nine characters wide with the picture "99999-999". Like every
         // edit here, it registers this form as its focus listener and uses the same help id.
         edtdcepcod = new GUIObjectInt((GXComponent) new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 16), 149, 93, 116, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,149, 93, 116, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A30dcepcod");
         ((GXEdit)((GUIObject)edtdcepcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdcepcod).addFocusListener(this);
         ((GUIObject)edtdcepcod).getGXComponent().setHelpId("HLP_Tdcep.htm");
         edtdcepRua = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 149, 154, 434, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 ,149, 154, 434, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A3797dcepRua");
         ((GXEdit)((GUIObject)edtdcepRua).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdcepRua).addFocusListener(this);
         ((GUIObject)edtdcepRua).getGXComponent().setHelpId("HLP_Tdcep.htm");
         // IBGE edit: seven wide with the picture "ZZZZZZ9", right aligned and drawn in blue. It
         // is the only field with a prompt, wired further down to bttbmp_prompt3232 and to a
         // BROWSE context action.
         edtdcepIBGE = new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 251, 240, 85, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,251, 240, 85, 27, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 14), true, "A3232dcepIBGE");
         ((GXEdit)((GUIObject)edtdcepIBGE).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdcepIBGE).addFocusListener(this);
         ((GUIObject)edtdcepIBGE).getGXComponent().setHelpId("HLP_Tdcep.htm");
         // The UF edit and the city and country edits after it are overwritten from the IBGE
         // lookup in Valid_Dcepibge and CheckExtendedTable0O28. Like the date and user edits, they
         // pass false where the key, street and IBGE edits pass true.
         edtdufcod = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 251, 276, 46, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 ,251, 276, 46, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A29dufcod");
         ((GXEdit)((GUIObject)edtdufcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdufcod).addFocusListener(this);
         ((GUIObject)edtdufcod).getGXComponent().setHelpId("HLP_Tdcep.htm");
         edtdcepcid = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 251, 313, 332, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 ,251, 313, 332, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A36dcepcid");
         ((GXEdit)((GUIObject)edtdcepcid).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdcepcid).addFocusListener(this);
         ((GUIObject)edtdcepcid).getGXComponent().setHelpId("HLP_Tdcep.htm");
         edtdceppais = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 251, 349, 332, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 ,251, 349, 332, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A37dceppais");
         ((GXEdit)((GUIObject)edtdceppais).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdceppais).addFocusListener(this);
         ((GUIObject)edtdceppais).getGXComponent().setHelpId("HLP_Tdcep.htm");
         // Date-time edit for A787dcepdtalt; the short edit for A788dcepusr follows.
         // standaloneNotModal disables both, and AfterConfirm0O28 fills them on every save.
         edtdcepdtalt = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 472, 439, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1 ,472, 439, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A787dcepdtalt");
         ((GXEdit)((GUIObject)edtdcepdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdcepdtalt).addFocusListener(this);
         ((GUIObject)edtdcepdtalt).getGXComponent().setHelpId("HLP_Tdcep.htm");
         edtdcepusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 624, 439, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,624, 439, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A788dcepusr");
         ((GXEdit)((GUIObject)edtdcepusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdcepusr).addFocusListener(this);
         ((GUIObject)edtdcepusr).getGXComponent().setHelpId("HLP_Tdcep.htm");
         // The first, previous, next and last buttons take bitmaps resolved through the current
         // theme; a tooltip is their only text.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 40, 22, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 69, 22, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 98, 22, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 127, 22, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 171, 22, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption swap its bitmap and tooltip according to
         // Gx_mode and IsConfirmed, and getConfirmButton returns it to the framework. Confirm and
         // Delete are the only buttons that do not call setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720, 102, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 720, 176, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 720, 250, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720, 324, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Small prompt button beside the IBGE edit. setPrompt ties it to that edit, and a click
         // reaches E120O2 through actionEventDispatch.
         bttbmp_prompt3232 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp", 340, 240, 15, 27);
         bttbmp_prompt3232.setTooltip("");
         bttbmp_prompt3232.addActionListener(this);
         bttbmp_prompt3232.setFiresEvents(false);
         ((GUIObject)edtdcepIBGE).setPrompt(bttbmp_prompt3232) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "C.E.P.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 92, 98, 50, 19);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Rua/Avn:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 87, 160, 57, 16);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Código do Município-IBGE:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 74, 246, 170, 16);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 216, 283, 28, 19);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 184, 318, 60, 19);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Pais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 205, 355, 39, 19);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 495, 425, 83, 14);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 612, 425, 42, 14);
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 456, 423, 208, 41, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), 1);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 712, 14, 104, 460, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 26, 14, 656, 40, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 26, 79, 656, 399, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 26, 79, 656, 136, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         ((GUIObject)edtdcepIBGE).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", new Object[] {}));
         // Gives focusManager the controls in this order: the eight edits, then Confirm, Delete,
         // Help and Close, then navigation and select, with the prompt button last.
         focusManager.setControlList(new IFocusableControl[] {
                edtdcepcod ,
                edtdcepRua ,
                edtdcepIBGE ,
                edtdufcod ,
                edtdcepcid ,
                edtdceppais ,
                edtdcepdtalt ,
                edtdcepusr ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first ,
                bttBtn_previo ,
                bttBtn_next ,
                bttBtn_last ,
                bttBtn_select ,
                bttbmp_prompt3232
         }) ;
      }

      /// <summary>
      /// Focus starts on the key edit, because every save, delete or lookup works on the key
      /// entered there.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtdcepcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Blanks only the non-key fields, so a key the user typed survives.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0O28( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and delete(). Only a successful commit in EndLevel0O28 sets trnEnded
      /// to 1, so nothing happens after a rollback. The flag is cleared first, so the reset runs
      /// once per commit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After a committed insert, the form is reset to key 0 for the next new record and
               // the rules are applied again to the blank form. After an update, the saved record
               // stays on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0O28( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, navigation, select, confirm and prompt buttons, then every edit,
      /// leaving only Help and Close usable.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_select.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         bttbmp_prompt3232.setGXEnabled( 0 );
         DisableAttributes0O28( ) ;
      }

      /// <summary>
      /// Picks the Confirm button's look. With a pending confirmation (IsConfirmed 1 and no error),
      /// it shows GXM_confdelete in DLT mode or GXM_mustconfirm otherwise, plus the confirm bitmap.
      /// Otherwise it shows the add, update or delete variant for INS, UPD or DLT; in DSP mode
      /// nothing changes.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter event: saves exactly as the Confirm button does, then refreshes the controls and the
      /// caption, unless btn_enter closed the form (cleanedUp).
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here. standaloneStartup sets INS mode and the caption, and
      /// VariablesToControls shows the blank record. Only then does E110O2 load the user's
      /// permission level, which can close the form at once.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E110O2 ();
      }

      /// <summary>
      /// Routes button clicks. Cancel and Help always run. Every other button is ignored when the
      /// previous event ended in an error, so a failed field validation must be corrected before
      /// saving, deleting or navigating.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // AnyError still holds the result of the last event; it is saved, then cleared for this
         // event.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // The form closes only if canCleanup allows it; either way the click handling ends
            // here.
            if ( this.canCleanup() )
               cleanup() ;
            return  ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
            return  ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // Example: leaving the key edit with 0 makes Valid_Dcepcod set AnyError to 1. The next
            // Confirm click sees lastAnyError 1 and returns without calling btn_enter.
            if ( lastAnyError != 0 )
               return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttbmp_prompt3232.isEventSource(eventSource) )
         {
            // The prompt button refreshes the controls but not the caption, because it changes
            // only the IBGE field and not the mode.
            if ( lastAnyError != 0 )
               return  ;
            E120O2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Gives the form the cursor of whichever edit raised the event; the first matching test
      /// returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepdtalt).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepdtalt).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepusr).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepusr).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepusr).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepusr).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepRua).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepRua).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepRua).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepRua).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepIBGE).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepIBGE).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepcid).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdcepcid).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdufcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdufcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdufcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdufcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdceppais).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdceppais).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtdceppais).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)edtdceppais).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field-exit validation. AnyError is cleared so only this field's check counts. Only the
      /// key, date and IBGE edits are routed, and the date routine is empty.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            Valid_Dcepcod ();
            return  ;
         }
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            Valid_Dcepdtalt ();
            return  ;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            Valid_Dcepibge ();
            return  ;
         }
      }

      /// <summary>
      /// Copies one edit's value into its A field, choosing the edit that raised the event. Unlike
      /// ControlsToVariables, it touches only that field and does not write back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            A787dcepdtalt = edtdcepdtalt.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            A787dcepdtalt = edtdcepdtalt.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepusr).isEventSource(eventSource) )
         {
            A788dcepusr = edtdcepusr.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepusr).isEventSource(eventSource) )
         {
            A788dcepusr = edtdcepusr.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepRua).isEventSource(eventSource) )
         {
            A3797dcepRua = edtdcepRua.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepRua).isEventSource(eventSource) )
         {
            A3797dcepRua = edtdcepRua.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            A3232dcepIBGE = edtdcepIBGE.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            A3232dcepIBGE = edtdcepIBGE.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdufcod).isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdufcod).isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdceppais).isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtdceppais).isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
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
      /// Key handling. The framework's Enter trigger saves like Confirm, but AnyError is simply
      /// reset, so the lastAnyError guard of actionEventDispatch does not apply. The configured
      /// prompt key opens the IBGE selection when focus is on that edit. Returning true marks the
      /// key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// BROWSE is the context action added to the IBGE edit in screen(); it uses promptHandler,
      /// the same path as the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// True only when the event came from the key edit and its shown value differs from
      /// A30dcepcod, meaning a new key has been typed but not yet taken in.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) )
         {
            if ( A30dcepcod != edtdcepcod.getValue() )
               return true;
         }
         return false ;
      }

      /// <summary>
      /// The same test for the seven body edits. String fields are compared with StringUtil.StrCmp;
      /// numbers and the date use !=.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) edtdcepdtalt).isEventSource(eventSource) )
         {
            if ( A787dcepdtalt != edtdcepdtalt.getValue() )
               return true;
         }
         if ( ((GUIObject) edtdcepusr).isEventSource(eventSource) )
         {
            if ( A788dcepusr != edtdcepusr.getValue() )
               return true;
         }
         if ( ((GUIObject) edtdcepRua).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3797dcepRua, edtdcepRua.getValue()) != 0 )
               return true;
         }
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) )
         {
            if ( A3232dcepIBGE != edtdcepIBGE.getValue() )
               return true;
         }
         if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 )
               return true;
         }
         if ( ((GUIObject) edtdufcod).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 )
               return true;
         }
         if ( ((GUIObject) edtdceppais).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 )
               return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption0O0( ) ;
      }

      /// <summary>
      /// Gives the Confirm button its add look, the same bitmap and tooltip set_caption uses in INS
      /// mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the IBGE selection only for an enabled IBGE edit. Any other source returns false, so
      /// the caller treats the key or action as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ((GUIObject) edtdcepIBGE).isEventSource(eventSource) && ((GUIObject)edtdcepIBGE).isEnabled() )
         {
            prompt_3232_28 ();
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes the A fields into the controls. Any path that changes A fields (lookups,
      /// navigation, AfterConfirm0O28) needs this afterwards, or the form keeps showing the old
      /// values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtdcepcod).setValue((long)(A30dcepcod));
         edtdcepdtalt.setValue(A787dcepdtalt);
         ((GUIObject) edtdcepusr).setValue((long)(A788dcepusr));
         ((GUIObject) edtdcepRua).setValue(A3797dcepRua);
         ((GUIObject) edtdcepIBGE).setValue((long)(A3232dcepIBGE));
         ((GUIObject) edtdcepcid).setValue(A36dcepcid);
         ((GUIObject) edtdufcod).setValue(A29dufcod);
         ((GUIObject) edtdceppais).setValue(A37dceppais);
      }

      /// <summary>
      /// Reads every control into its A field and writes the converted value straight back into the
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A30dcepcod = edtdcepcod.getValue() ;
         ((GUIObject) edtdcepcod).setValue((long)(A30dcepcod));
         A787dcepdtalt = edtdcepdtalt.getValue() ;
         edtdcepdtalt.setValue(A787dcepdtalt);
         A788dcepusr = edtdcepusr.getValue() ;
         ((GUIObject) edtdcepusr).setValue((long)(A788dcepusr));
         A3797dcepRua = edtdcepRua.getValue() ;
         ((GUIObject) edtdcepRua).setValue(A3797dcepRua);
         A3232dcepIBGE = edtdcepIBGE.getValue() ;
         ((GUIObject) edtdcepIBGE).setValue((long)(A3232dcepIBGE));
         A36dcepcid = edtdcepcid.getValue() ;
         ((GUIObject) edtdcepcid).setValue(A36dcepcid);
         A29dufcod = edtdufcod.getValue() ;
         ((GUIObject) edtdufcod).setValue(A29dufcod);
         A37dceppais = edtdceppais.getValue() ;
         ((GUIObject) edtdceppais).setValue(A37dceppais);
      }

      /// <summary>
      /// Used by the start routine to take the current control values before E110O2 reads
      /// permissions.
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
      /// Runs the gx0eu0w selection, which returns an IBGE code through its out parameter into
      /// A3232dcepIBGE; the edit is then updated and focused. City, UF and country are not looked
      /// up here; they follow when Valid_Dcepibge or CheckExtendedTable0O28 runs.
      /// </summary>
      protected void prompt_3232_28( )
      {
         new gx0eu0w(context, remoteHandle, base.context).execute( out  A3232dcepIBGE );
         ((GUIObject) edtdcepIBGE).setValue((long)(A3232dcepIBGE));
         this.setFocus(edtdcepIBGE);
         ResetCaption0O0( ) ;
      }

      /// <summary>
      /// Key-exit validation. It looks the key up only when the key changed since the last lookup
      /// (K30dcepcod) or geteqAfterKey asks for it. Example: K30dcepcod is 0 and the user types
      /// 500. The lookup runs, the mode becomes UPD if row 500 exists (its fields are shown) or INS
      /// if not, and geteqAfterKey drops to 0. Leaving the edit again with 500 skips the lookup, so
      /// body fields already typed are kept.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         if ( ( A30dcepcod != K30dcepcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K30dcepcod = A30dcepcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Key 0 is rejected after the lookup. geteqAfterKey then stays 1, so re-entering the
            // same value still forces a new lookup.
            if ( (0==A30dcepcod) )
            {
               GXutil.msg( this.me(), "O Código do CEP deve ser Preenchido!" );
               AnyError = 1;
               setNextFocus((IFocusableControl)edtdcepcod); setFocusNext();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any pass through the key edit resets confirmation and the Confirm button's look.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// IBGE-exit validation. Cursor 0 reads the city, country and UF for the code and copies them
      /// into the form; status 101 means the code was not found, which is shown in a message box.
      /// The range test then rejects positive codes below 1000000, which have fewer than seven
      /// digits: 355030 fails, 3550308 passes, and 0 skips the range test.
      /// </summary>
      protected void Valid_Dcepibge( )
      {
         /* Using cursor T000O2 */
         pr_default.execute(0, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'd IBGE'." );
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepIBGE); setFocusNext();
         }
         A36dcepcid = T000O2_A36dcepcid[0] ;
         A37dceppais = T000O2_A37dceppais[0] ;
         A29dufcod = T000O2_A29dufcod[0] ;
         pr_default.close(0);
         ((GUIObject) edtdcepcid).setValue(A36dcepcid);
         ((GUIObject) edtdceppais).setValue(A37dceppais);
         ((GUIObject) edtdufcod).setValue(A29dufcod);
         if ( (A3232dcepIBGE>0)&&(A3232dcepIBGE<1000000) )
         {
            GXutil.msg( this.me(), "Informe Código IBGE com 7 Digitos , incluindo o DV !" );
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepIBGE); setFocusNext();
         }
         pr_default.close(0);
      }

      protected void Valid_Dcepdtalt( )
      {
      }

      /// <summary>
      /// Start event. pglobal is called with six by-ref arguments, of which AV7usr is kept. psenhan
      /// then receives "DCEP" and AV7usr and fills AV8nivel. Level 0 closes the form when
      /// canCleanup allows it, setting returnInSub first. Any other level relabels the Confirm
      /// button "&amp;Confirma". standaloneModal checks the level again whenever the rules are
      /// applied.
      /// </summary>
      protected void E110O2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Zeroed by-ref arguments for pglobal; only AV7usr is read afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan takes its first argument by ref, so the constant goes through a local variable.
         GXt_char6 = "DCEP";
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            bttBtn_enter.setCaption("&Confirma");
         }
      }

      /// <summary>
      /// Prompt-button event. It takes all control values first so the selection works on current
      /// data, then opens the IBGE selection.
      /// </summary>
      protected void E120O2( )
      {
         /* 'Busca IBGE' Routine */
         eventLevelContext();
         prompt_3232_28 ();
         eventLevelResetContext();
      }

      /// <summary>
      /// Puts a new form into INS mode and applies the modal rules for that mode, unless an earlier
      /// error is pending. The caption follows the mode, and PreviousBitmap records the Confirm
      /// bitmap chosen for it.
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
      /// Returns 1 when the street or the IBGE code differs from the Z values as read, 0 otherwise;
      /// no other field is compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3797dcepRua, Z3797dcepRua) != 0 )
         {
            return 1 ;
         }
         else if ( A3232dcepIBGE != Z3232dcepIBGE )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z fields that CheckOptimisticConcurrency0O28 compares. With GX_JID 11 or 0
      /// outside INS mode, they come from the T000O4 buffers, the row last read by getByPrimaryKey;
      /// in INS mode they come from the A fields. GX_JID -11, used by Load0O28, copies every A
      /// field, including the key and the looked-up city, country and UF.
      /// </summary>
      protected void ZM0O28( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3798dcepRPL = T000O4_A3798dcepRPL[0] ;
               Z788dcepusr = T000O4_A788dcepusr[0] ;
               Z3797dcepRua = T000O4_A3797dcepRua[0] ;
               Z784dcepuf = T000O4_A784dcepuf[0] ;
               Z3897dcepPar1 = T000O4_A3897dcepPar1[0] ;
               Z3898dcepPar2 = T000O4_A3898dcepPar2[0] ;
               Z4258dceppar3 = T000O4_A4258dceppar3[0] ;
               Z4259dceppar4 = T000O4_A4259dceppar4[0] ;
               Z4260dceppar5 = T000O4_A4260dceppar5[0] ;
               Z3899dcepObs = T000O4_A3899dcepObs[0] ;
               Z4246dcepxqtde = T000O4_A4246dcepxqtde[0] ;
               Z4247dcepxvr1 = T000O4_A4247dcepxvr1[0] ;
               Z4248dcepxvr2 = T000O4_A4248dcepxvr2[0] ;
               Z4249dcepxvr3 = T000O4_A4249dcepxvr3[0] ;
               Z4250dcepxvr4 = T000O4_A4250dcepxvr4[0] ;
               Z4251dcepxvr5 = T000O4_A4251dcepxvr5[0] ;
               Z6630dcepIPInfeSaida = T000O4_A6630dcepIPInfeSaida[0] ;
               Z6629dcepIPInfeEntrada = T000O4_A6629dcepIPInfeEntrada[0] ;
               Z787dcepdtalt = T000O4_A787dcepdtalt[0] ;
               Z3232dcepIBGE = T000O4_A3232dcepIBGE[0] ;
            }
            else
            {
               Z3798dcepRPL = A3798dcepRPL ;
               Z788dcepusr = A788dcepusr ;
               Z3797dcepRua = A3797dcepRua ;
               Z784dcepuf = A784dcepuf ;
               Z3897dcepPar1 = A3897dcepPar1 ;
               Z3898dcepPar2 = A3898dcepPar2 ;
               Z4258dceppar3 = A4258dceppar3 ;
               Z4259dceppar4 = A4259dceppar4 ;
               Z4260dceppar5 = A4260dceppar5 ;
               Z3899dcepObs = A3899dcepObs ;
               Z4246dcepxqtde = A4246dcepxqtde ;
               Z4247dcepxvr1 = A4247dcepxvr1 ;
               Z4248dcepxvr2 = A4248dcepxvr2 ;
               Z4249dcepxvr3 = A4249dcepxvr3 ;
               Z4250dcepxvr4 = A4250dcepxvr4 ;
               Z4251dcepxvr5 = A4251dcepxvr5 ;
               Z6630dcepIPInfeSaida = A6630dcepIPInfeSaida ;
               Z6629dcepIPInfeEntrada = A6629dcepIPInfeEntrada ;
               Z787dcepdtalt = A787dcepdtalt ;
               Z3232dcepIBGE = A3232dcepIBGE ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z30dcepcod = A30dcepcod ;
            Z3798dcepRPL = A3798dcepRPL ;
            Z788dcepusr = A788dcepusr ;
            Z3797dcepRua = A3797dcepRua ;
            Z784dcepuf = A784dcepuf ;
            Z3897dcepPar1 = A3897dcepPar1 ;
            Z3898dcepPar2 = A3898dcepPar2 ;
            Z4258dceppar3 = A4258dceppar3 ;
            Z4259dceppar4 = A4259dceppar4 ;
            Z4260dceppar5 = A4260dceppar5 ;
            Z3899dcepObs = A3899dcepObs ;
            Z4246dcepxqtde = A4246dcepxqtde ;
            Z4247dcepxvr1 = A4247dcepxvr1 ;
            Z4248dcepxvr2 = A4248dcepxvr2 ;
            Z4249dcepxvr3 = A4249dcepxvr3 ;
            Z4250dcepxvr4 = A4250dcepxvr4 ;
            Z4251dcepxvr5 = A4251dcepxvr5 ;
            Z6630dcepIPInfeSaida = A6630dcepIPInfeSaida ;
            Z6629dcepIPInfeEntrada = A6629dcepIPInfeEntrada ;
            Z787dcepdtalt = A787dcepdtalt ;
            Z3232dcepIBGE = A3232dcepIBGE ;
            Z36dcepcid = A36dcepcid ;
            Z37dceppais = A37dceppais ;
            Z29dufcod = A29dufcod ;
         }
      }

      /// <summary>
      /// Disables the date and user edits each time the rules are applied again; AfterConfirm0O28
      /// supplies their values.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtdcepdtalt).setEnabled( 0 );
         ((GUIObject)edtdcepusr).setEnabled( 0 );
      }

      /// <summary>
      /// Permission rules from AV8nivel, checked against Gx_mode. Level 1 may not insert or update,
      /// level 2 may not update or delete, and any level below 9 may not delete. Example: level 2
      /// in DLT mode pushes two messages, level 5 only blocks deletes, and level 9 passes all. None
      /// apply in DSP mode, which lets getByPrimaryKey read rows at any level.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( AV8nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the full row for the key through cursor 3, which also returns the looked-up city,
      /// country and UF, then copies all of it into Z through ZM0O28(-11). When no row comes back,
      /// the A fields are left as they were. OnLoadActions0O28 is empty.
      /// </summary>
      protected void Load0O28( )
      {
         /* Using cursor T000O5 */
         pr_default.execute(3, new Object[] {A30dcepcod});
         // Status 101 is how this class recognises that a cursor returned no row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound28 = 1;
            A3798dcepRPL = T000O5_A3798dcepRPL[0] ;
            A788dcepusr = T000O5_A788dcepusr[0] ;
            A3797dcepRua = T000O5_A3797dcepRua[0] ;
            A784dcepuf = T000O5_A784dcepuf[0] ;
            A3897dcepPar1 = T000O5_A3897dcepPar1[0] ;
            A3898dcepPar2 = T000O5_A3898dcepPar2[0] ;
            A4258dceppar3 = T000O5_A4258dceppar3[0] ;
            A4259dceppar4 = T000O5_A4259dceppar4[0] ;
            A4260dceppar5 = T000O5_A4260dceppar5[0] ;
            A3899dcepObs = T000O5_A3899dcepObs[0] ;
            A4246dcepxqtde = T000O5_A4246dcepxqtde[0] ;
            A4247dcepxvr1 = T000O5_A4247dcepxvr1[0] ;
            A4248dcepxvr2 = T000O5_A4248dcepxvr2[0] ;
            A4249dcepxvr3 = T000O5_A4249dcepxvr3[0] ;
            A4250dcepxvr4 = T000O5_A4250dcepxvr4[0] ;
            A4251dcepxvr5 = T000O5_A4251dcepxvr5[0] ;
            A6630dcepIPInfeSaida = T000O5_A6630dcepIPInfeSaida[0] ;
            A6629dcepIPInfeEntrada = T000O5_A6629dcepIPInfeEntrada[0] ;
            A36dcepcid = T000O5_A36dcepcid[0] ;
            A37dceppais = T000O5_A37dceppais[0] ;
            A787dcepdtalt = T000O5_A787dcepdtalt[0] ;
            A3232dcepIBGE = T000O5_A3232dcepIBGE[0] ;
            A29dufcod = T000O5_A29dufcod[0] ;
            ZM0O28( -11) ;
         }
         pr_default.close(3);
         OnLoadActions0O28( ) ;
      }

      protected void OnLoadActions0O28( )
      {
      }

      /// <summary>
      /// Pre-write validation used by Insert0O28, Update0O28 and CONFIRM_0O0. It repeats the field
      /// rules (permissions, non-zero key, IBGE exists, seven-digit IBGE) but pushes errors to the
      /// error list instead of showing message boxes. It also refreshes city, country and UF from
      /// cursor 0.
      /// </summary>
      protected void CheckExtendedTable0O28( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( (0==A30dcepcod) )
         {
            pushError("O Código do CEP deve ser Preenchido!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepcod);
         }
         /* Using cursor T000O2 */
         pr_default.execute(0, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepIBGE);
         }
         A36dcepcid = T000O2_A36dcepcid[0] ;
         A37dceppais = T000O2_A37dceppais[0] ;
         A29dufcod = T000O2_A29dufcod[0] ;
         pr_default.close(0);
         // Same seven-digit rule as Valid_Dcepibge. A missing code and a short code can both be
         // pushed in the same pass.
         if ( (A3232dcepIBGE>0)&&(A3232dcepIBGE<1000000) )
         {
            pushError("Informe Código IBGE com 7 Digitos , incluindo o DV !");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepIBGE);
         }
      }

      protected void CloseExtendedTableCursors0O28( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 4 runs with the key and RcdFound28 records whether a row
      /// exists; no field is loaded.
      /// </summary>
      protected void GetKey0O28( )
      {
         /* Using cursor T000O6 */
         pr_default.execute(4, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound28 = 1;
         }
         else
         {
            RcdFound28 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for A30dcepcod through cursor 2. On a hit, the Z copy is taken from the
      /// buffers first (ZM0O28(11)), then the A fields are filled and Load0O28 adds the looked-up
      /// columns. The mode is switched to DSP around standaloneModal and Load0O28 so permission
      /// rules do not block reading, then restored. On a miss, the body is blanked and RcdFound28
      /// is 0. K30dcepcod ends equal to the key in both cases.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000O4 */
         pr_default.execute(2, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            ZM0O28( 11) ;
            RcdFound28 = 1;
            A30dcepcod = T000O4_A30dcepcod[0] ;
            A3798dcepRPL = T000O4_A3798dcepRPL[0] ;
            A788dcepusr = T000O4_A788dcepusr[0] ;
            A3797dcepRua = T000O4_A3797dcepRua[0] ;
            A784dcepuf = T000O4_A784dcepuf[0] ;
            A3897dcepPar1 = T000O4_A3897dcepPar1[0] ;
            A3898dcepPar2 = T000O4_A3898dcepPar2[0] ;
            A4258dceppar3 = T000O4_A4258dceppar3[0] ;
            A4259dceppar4 = T000O4_A4259dceppar4[0] ;
            A4260dceppar5 = T000O4_A4260dceppar5[0] ;
            A3899dcepObs = T000O4_A3899dcepObs[0] ;
            A4246dcepxqtde = T000O4_A4246dcepxqtde[0] ;
            A4247dcepxvr1 = T000O4_A4247dcepxvr1[0] ;
            A4248dcepxvr2 = T000O4_A4248dcepxvr2[0] ;
            A4249dcepxvr3 = T000O4_A4249dcepxvr3[0] ;
            A4250dcepxvr4 = T000O4_A4250dcepxvr4[0] ;
            A4251dcepxvr5 = T000O4_A4251dcepxvr5[0] ;
            A6630dcepIPInfeSaida = T000O4_A6630dcepIPInfeSaida[0] ;
            A6629dcepIPInfeEntrada = T000O4_A6629dcepIPInfeEntrada[0] ;
            A787dcepdtalt = T000O4_A787dcepdtalt[0] ;
            A3232dcepIBGE = T000O4_A3232dcepIBGE[0] ;
            Z30dcepcod = A30dcepcod ;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0O28( ) ;
            // An error during the load discards the row and reports it as not found.
            if ( AnyError == 1 )
            {
               RcdFound28 = 0;
               InitializeNonKey0O28( ) ;
            }
            Gx_mode = sMode28;
         }
         else
         {
            RcdFound28 = 0;
            InitializeNonKey0O28( ) ;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode28;
         }
         K30dcepcod = A30dcepcod;
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the mode from existence, INS for a new key and UPD for an existing one, then loads or
      /// blanks the record.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0O28( ) ;
         if ( RcdFound28 == 0 )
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
      /// Finds the key after A30dcepcod through cursor 5. Rows with a key below the current one are
      /// skipped, and only a first remaining row strictly greater is accepted. Example: current key
      /// 100, rows read 90 then 105: 90 is skipped and the key becomes 105. If the scan runs out,
      /// or the next row equals 100, RcdFound28 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound28 = 0;
         /* Using cursor T000O7 */
         pr_default.execute(5, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T000O7_A30dcepcod[0] < A30dcepcod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T000O7_A30dcepcod[0] > A30dcepcod ) ) )
            {
               A30dcepcod = T000O7_A30dcepcod[0];
               RcdFound28 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror image of move_next, using cursor 6. Rows above the current key are skipped and only
      /// a strictly smaller one is taken; for example, current key 100 with rows 110 then 95 gives
      /// 95.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound28 = 0;
         /* Using cursor T000O8 */
         pr_default.execute(6, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T000O8_A30dcepcod[0] > A30dcepcod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T000O8_A30dcepcod[0] < A30dcepcod ) ) )
            {
               A30dcepcod = T000O8_A30dcepcod[0];
               RcdFound28 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save handler. GetKey0O28 first refreshes RcdFound28 for the key on screen. INS mode
      /// inserts. If the row exists but the key was changed since it was read (A30dcepcod differs
      /// from Z30dcepcod), the save is refused with GXM_getbeforeupd and the old key is put back.
      /// An existing row with an unchanged key is updated. A missing row with a changed key is
      /// inserted. A missing row in UPD mode reports GXM_recdeleted; any other case inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0O28( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((IFocusableControl)edtdcepcod);
            Insert0O28( ) ;
         }
         else
         {
            if ( RcdFound28 == 1 )
            {
               if ( A30dcepcod != Z30dcepcod )
               {
                  A30dcepcod = Z30dcepcod;
                  ((GUIObject) edtdcepcod).setValue((long)(A30dcepcod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtdcepcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0O28( ) ;
                  setNextFocus((IFocusableControl)edtdcepcod);
               }
            }
            else
            {
               if ( A30dcepcod != Z30dcepcod )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtdcepcod);
                  Insert0O28( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtdcepcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)edtdcepcod);
                     Insert0O28( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets an inserted form, and shown again afterwards
         // when sanomodError is 0, so messages from the reapplied rules also appear.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so this save's error does not block the next button click through
         // lastAnyError. With loopOnce set, the form closes after a single save.
         AnyError = 0;
         if (loopOnce)
            cleanup() ;
      }

      /// <summary>
      /// Delete handler. If the key was changed since the row was read, it is restored and the
      /// delete is refused with GXM_getbeforedlt. Otherwise the user must confirm GXM_deleinfo
      /// before delete() runs. Afterwards, an error returns the form to UPD mode. With no error,
      /// getByPrimaryKey reloads the current key: the neighbour chosen by delete(), or the
      /// unchanged record if the user declined.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A30dcepcod != Z30dcepcod )
         {
            A30dcepcod = Z30dcepcod;
            ((GUIObject) edtdcepcod).setValue((long)(A30dcepcod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepcod);
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtdcepcod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key. An unknown key reports GXM_keynfound and leaves a blank body in INS
      /// mode; the modal rules are then applied again for the resulting mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound28 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtdcepcod);
         }
         setNextFocus((IFocusableControl)edtdcepRua);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Shows the first row from the scan cursor, where ScanStart0O28 sets the key. With no rows,
      /// the status bar shows GXM_norectobrow and the current key is reloaded. The scan cursor is
      /// closed before getByPrimaryKey runs.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0O28( ) ;
         if ( RcdFound28 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtdcepRua);
         ScanEnd0O28( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the previous key. When there is none, the key is unchanged, the status bar shows
      /// GXM_norectobrow and the current record is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound28 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtdcepRua);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next key, handling a missing neighbour in the same way as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound28 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtdcepRua);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the whole scan to reach the last row. ScanNext0O28 overwrites A30dcepcod only when a
      /// row is found, so after the loop the key is the last one read. Example: rows 10, 20, 30
      /// give keys 10, 20 and 30, then a failed read leaves 30.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0O28( ) ;
         if ( RcdFound28 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound28 != 0 )
            {
               ScanNext0O28( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtdcepRua);
         ScanEnd0O28( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// gx00s0w returns a chosen key through its out parameter. The key is shown and the record
      /// loaded, with the mode set from whether the row exists.
      /// </summary>
      public override void btn_select( )
      {
         new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod );
         ((GUIObject) edtdcepcod).setValue((long)(A30dcepcod));
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check for UPD and DLT. Cursor 1 reads the row again; status 103 is
      /// reported as a lock with GXM_lock. The stored values are compared field by field with the Z
      /// copy, and a missing row (101) or any difference reports GXM_waschg. Gx_longc carries a
      /// mismatch through the four chained conditions. The key and the looked-up city, country and
      /// UF are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency0O28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000O3 */
            pr_default.execute(1, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"dcep"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3798dcepRPL != T000O3_A3798dcepRPL[0] ) || ( Z788dcepusr != T000O3_A788dcepusr[0] ) || ( StringUtil.StrCmp(Z3797dcepRua, T000O3_A3797dcepRua[0]) != 0 ) || ( StringUtil.StrCmp(Z784dcepuf, T000O3_A784dcepuf[0]) != 0 ) || ( Z3897dcepPar1 != T000O3_A3897dcepPar1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3898dcepPar2, T000O3_A3898dcepPar2[0]) != 0 ) || ( Z4258dceppar3 != T000O3_A4258dceppar3[0] ) || ( Z4259dceppar4 != T000O3_A4259dceppar4[0] ) || ( Z4260dceppar5 != T000O3_A4260dceppar5[0] ) || ( StringUtil.StrCmp(Z3899dcepObs, T000O3_A3899dcepObs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4246dcepxqtde != T000O3_A4246dcepxqtde[0] ) || ( Z4247dcepxvr1 != T000O3_A4247dcepxvr1[0] ) || ( Z4248dcepxvr2 != T000O3_A4248dcepxvr2[0] ) || ( Z4249dcepxvr3 != T000O3_A4249dcepxvr3[0] ) || ( Z4250dcepxvr4 != T000O3_A4250dcepxvr4[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4251dcepxvr5 != T000O3_A4251dcepxvr5[0] ) || ( StringUtil.StrCmp(Z6630dcepIPInfeSaida, T000O3_A6630dcepIPInfeSaida[0]) != 0 ) || ( StringUtil.StrCmp(Z6629dcepIPInfeEntrada, T000O3_A6629dcepIPInfeEntrada[0]) != 0 ) || ( Z787dcepdtalt != T000O3_A787dcepdtalt[0] ) || ( Z3232dcepIBGE != T000O3_A3232dcepIBGE[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"dcep"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert steps: validate, and copy A into Z with ZM0O28(0). The concurrency check does
      /// nothing because the mode is INS. AfterConfirm0O28 then sets RPL, user and date, the row is
      /// written through cursor 7, and "dcep" is marked updated in the smart cache. EndLevel0O28
      /// commits or rolls back, and cursor 0 is closed on every path.
      /// </summary>
      protected void Insert0O28( )
      {
         BeforeValidate0O28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O28( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O28( 0) ;
            CheckOptimisticConcurrency0O28( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O28( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O28( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A30dcepcod, A3798dcepRPL, A788dcepusr, A3797dcepRua, A784dcepuf, A3897dcepPar1, A3898dcepPar2, A4258dceppar3, A4259dceppar4, A4260dceppar5, A3899dcepObs, A4246dcepxqtde, A4247dcepxvr1, A4248dcepxvr2, A4249dcepxvr3, A4250dcepxvr4, A4251dcepxvr5, A6630dcepIPInfeSaida, A6629dcepIPInfeEntrada, A787dcepdtalt, A3232dcepIBGE});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("dcep");
                     // Status 1 from the insert cursor is reported as GXM_noupdate; the error then
                     // makes EndLevel0O28 roll back.
                     if ( (pr_default.getStatus(7) == 1) )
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
                           ResetCaption0O0( ) ;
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
               Load0O28( ) ;
            }
            EndLevel0O28( ) ;
         }
         CloseExtendedTableCursors0O28( ) ;
      }

      /// <summary>
      /// Update steps, like Insert0O28 but with the concurrency check active (UPD mode) and cursor
      /// 8, whose parameters end with the key. Status 103 is reported as a lock. On success,
      /// getByPrimaryKey reads the row again so the Z copy matches what was just written; otherwise
      /// the next save would compare against old values and report GXM_waschg.
      /// </summary>
      protected void Update0O28( )
      {
         BeforeValidate0O28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O28( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O28( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O28( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O28( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A3798dcepRPL, A788dcepusr, A3797dcepRua, A784dcepuf, A3897dcepPar1, A3898dcepPar2, A4258dceppar3, A4259dceppar4, A4260dceppar5, A3899dcepObs, A4246dcepxqtde, A4247dcepxvr1, A4248dcepxvr2, A4249dcepxvr3, A4250dcepxvr4, A4251dcepxvr5, A6630dcepIPInfeSaida, A6629dcepIPInfeEntrada, A787dcepdtalt, A3232dcepIBGE, A30dcepcod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("dcep");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"dcep"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0O28( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0O0( ) ;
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
            EndLevel0O28( ) ;
         }
         CloseExtendedTableCursors0O28( ) ;
      }

      protected void DeferredUpdate0O28( )
      {
      }

      /// <summary>
      /// Delete steps. It sets DLT, checks concurrency, runs the permission and dependency checks
      /// in OnDeleteControls0O28 and applies AfterConfirm0O28. It then deletes through cursor 9 and
      /// marks the smart cache. On success it moves to the next key, or clears to INS if none
      /// follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0O28( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O28( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O28( ) ;
            AfterConfirm0O28( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O28( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A30dcepcod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("dcep");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The deleted key is still in A30dcepcod, so move_next looks for the next
                        // higher key; for example, deleting 100 with 105 next leaves 105 shown in
                        // UPD mode.
                        move_next( ) ;
                        if ( RcdFound28 == 0 )
                        {
                           InitAll0O28( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0O0( ) ;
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
         // EndLevel0O28 runs in DLT mode whatever mode the success path chose; the chosen mode is
         // restored after it.
         sMode28 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0O28( ) ;
         Gx_mode = sMode28;
      }

      /// <summary>
      /// Checks done before a delete. Permission rules come first, then cursor 10 refreshes city,
      /// country and UF. Eleven cursors (11 to 21) then each look for a row elsewhere that carries
      /// this key. Each match pushes its own GXM_del message naming its source, so all blocking
      /// references are listed together.
      /// </summary>
      protected void OnDeleteControls0O28( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000O12 */
            pr_default.execute(10, new Object[] {A3232dcepIBGE});
            A36dcepcid = T000O12_A36dcepcid[0] ;
            A37dceppais = T000O12_A37dceppais[0] ;
            A29dufcod = T000O12_A29dufcod[0] ;
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000O13 */
            pr_default.execute(11, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"AE-Professor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T000O14 */
            pr_default.execute(12, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"RH-Funcionarios"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T000O15 */
            pr_default.execute(13, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Transportadora (RPL**)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T000O16 */
            pr_default.execute(14, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Vendedores  (RPL*)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T000O17 */
            pr_default.execute(15, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"MICROCPF - CPF"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T000O18 */
            pr_default.execute(16, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"AEv-Vestibular-Inscrições"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T000O19 */
            pr_default.execute(17, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Mala Direta"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T000O20 */
            pr_default.execute(18, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"LAT-glpro"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T000O21 */
            pr_default.execute(19, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Fornecedor  (RPL*)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T000O22 */
            pr_default.execute(20, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Clientes  (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T000O23 */
            pr_default.execute(21, new Object[] {A30dcepcod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Empresas (RPL**)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Ends a transaction step. The concurrency cursor 1 is open only outside INS mode, so it is
      /// closed only then. With no error and no sanomodError, the data stores are committed under
      /// "Tdcep" and trnEnded is set for AfterTrn; otherwise they are rolled back. Cursors 2 and 10
      /// are closed in both branches, and IsModified is cleared.
      /// </summary>
      protected void EndLevel0O28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0O28( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores( "Tdcep");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores( "Tdcep");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens the key scan (cursor 22, no parameters) and takes the first key. The cursor stays
      /// open for ScanNext0O28 until ScanEnd0O28 closes it.
      /// </summary>
      public void ScanStart0O28( )
      {
         /* Using cursor T000O24 */
         pr_default.execute(22);
         RcdFound28 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound28 = 1;
            A30dcepcod = T000O24_A30dcepcod[0] ;
         }
      }

      /// <summary>
      /// Reads one more scan row. When the read fails, RcdFound28 drops to 0 and the key keeps its
      /// last value.
      /// </summary>
      protected void ScanNext0O28( )
      {
         pr_default.readNext(22);
         RcdFound28 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound28 = 1;
            A30dcepcod = T000O24_A30dcepcod[0] ;
         }
      }

      protected void ScanEnd0O28( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Rules applied before every insert, update and delete is written. RPL is forced to 0, the
      /// user is set to AV7usr from E110O2 and shown, and pdtsrvh refreshes the date through its
      /// by-ref argument. run is false each time it is tested, so pdtsrvh always runs.
      /// </summary>
      protected void AfterConfirm0O28( )
      {
         bool run;
         /* After Confirm Rules  */
         run = false;
         A3798dcepRPL = 0;
         run = false;
         A788dcepusr = AV7usr;
         ((GUIObject) edtdcepusr).setValue((long)(A788dcepusr));
         run = false;
         if ( ! run )
         {
            new pdtsrvh(context, remoteHandle, base.context).execute( ref  A787dcepdtalt) ;
         }
      }

      protected void BeforeInsert0O28( )
      {
      }

      protected void BeforeUpdate0O28( )
      {
      }

      protected void BeforeDelete0O28( )
      {
      }

      protected void BeforeComplete0O28( )
      {
      }

      protected void BeforeValidate0O28( )
      {
      }

      /// <summary>
      /// Makes every edit read-only; disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributes0O28( )
      {
         ((GUIObject)edtdcepcod).setEnabled( 0 );
         ((GUIObject)edtdcepdtalt).setEnabled( 0 );
         ((GUIObject)edtdcepusr).setEnabled( 0 );
         ((GUIObject)edtdcepRua).setEnabled( 0 );
         ((GUIObject)edtdcepIBGE).setEnabled( 0 );
         ((GUIObject)edtdcepcid).setEnabled( 0 );
         ((GUIObject)edtdufcod).setEnabled( 0 );
         ((GUIObject)edtdceppais).setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation check: runs the delete checks in DLT mode or the extended validation
      /// otherwise. On success, it records the Confirm button's bitmap and tooltip and sets
      /// IsConfirmed, so set_caption shows the confirm prompt.
      /// </summary>
      protected void CONFIRM_0O0( )
      {
         BeforeValidate0O28( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0O28( ) ;
            }
            else
            {
               CheckExtendedTable0O28( ) ;
               CloseExtendedTableCursors0O28( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// exitExecuted is set once, and cursors 2 and 10 are closed before the framework and base
      /// cleanup run. Connections are closed only for the main instance, which created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Creates the one-element buffers that cursors write into and registers them with
      /// pr_default. The position of each inner array in the list is the cursor number passed to
      /// execute: 0 is T000O2, 1 is T000O3, and so on up to 6, T000O8. Positions 7, 8 and 9
      /// (insert, update, delete) have no result columns, 10 to 21 are T000O12 to T000O23, and 22
      /// is the scan T000O24, so order matters.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3797dcepRua = "";
         A784dcepuf = "";
         A3898dcepPar2 = "";
         A3899dcepObs = "";
         A6630dcepIPInfeSaida = "";
         A6629dcepIPInfeEntrada = "";
         A29dufcod = "";
         A36dcepcid = "";
         A37dceppais = "";
         A787dcepdtalt = (DateTime)(DateTime.MinValue);
         Z3797dcepRua = "";
         Z784dcepuf = "";
         Z3898dcepPar2 = "";
         Z3899dcepObs = "";
         Z6630dcepIPInfeSaida = "";
         Z6629dcepIPInfeEntrada = "";
         Z787dcepdtalt = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         T000O2_A36dcepcid = new String[] {""} ;
         T000O2_A37dceppais = new String[] {""} ;
         T000O2_A29dufcod = new String[] {""} ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         Z36dcepcid = "";
         Z37dceppais = "";
         Z29dufcod = "";
         // T000O5 is the widest result: the base columns plus city, country and UF, read by cursor
         // 3 in Load0O28.
         T000O5_A30dcepcod = new int[1] ;
         T000O5_A3798dcepRPL = new short[1] ;
         T000O5_A788dcepusr = new short[1] ;
         T000O5_A3797dcepRua = new String[] {""} ;
         T000O5_A784dcepuf = new String[] {""} ;
         T000O5_A3897dcepPar1 = new decimal[1] ;
         T000O5_A3898dcepPar2 = new String[] {""} ;
         T000O5_A4258dceppar3 = new decimal[1] ;
         T000O5_A4259dceppar4 = new decimal[1] ;
         T000O5_A4260dceppar5 = new decimal[1] ;
         T000O5_A3899dcepObs = new String[] {""} ;
         T000O5_A4246dcepxqtde = new decimal[1] ;
         T000O5_A4247dcepxvr1 = new decimal[1] ;
         T000O5_A4248dcepxvr2 = new decimal[1] ;
         T000O5_A4249dcepxvr3 = new decimal[1] ;
         T000O5_A4250dcepxvr4 = new decimal[1] ;
         T000O5_A4251dcepxvr5 = new long[1] ;
         T000O5_A6630dcepIPInfeSaida = new String[] {""} ;
         T000O5_A6629dcepIPInfeEntrada = new String[] {""} ;
         T000O5_A36dcepcid = new String[] {""} ;
         T000O5_A37dceppais = new String[] {""} ;
         T000O5_A787dcepdtalt = new DateTime[] {DateTime.MinValue} ;
         T000O5_A3232dcepIBGE = new int[1] ;
         T000O5_A29dufcod = new String[] {""} ;
         T000O6_A30dcepcod = new int[1] ;
         T000O4_A30dcepcod = new int[1] ;
         T000O4_A3798dcepRPL = new short[1] ;
         T000O4_A788dcepusr = new short[1] ;
         T000O4_A3797dcepRua = new String[] {""} ;
         T000O4_A784dcepuf = new String[] {""} ;
         T000O4_A3897dcepPar1 = new decimal[1] ;
         T000O4_A3898dcepPar2 = new String[] {""} ;
         T000O4_A4258dceppar3 = new decimal[1] ;
         T000O4_A4259dceppar4 = new decimal[1] ;
         T000O4_A4260dceppar5 = new decimal[1] ;
         T000O4_A3899dcepObs = new String[] {""} ;
         T000O4_A4246dcepxqtde = new decimal[1] ;
         T000O4_A4247dcepxvr1 = new decimal[1] ;
         T000O4_A4248dcepxvr2 = new decimal[1] ;
         T000O4_A4249dcepxvr3 = new decimal[1] ;
         T000O4_A4250dcepxvr4 = new decimal[1] ;
         T000O4_A4251dcepxvr5 = new long[1] ;
         T000O4_A6630dcepIPInfeSaida = new String[] {""} ;
         T000O4_A6629dcepIPInfeEntrada = new String[] {""} ;
         T000O4_A787dcepdtalt = new DateTime[] {DateTime.MinValue} ;
         T000O4_A3232dcepIBGE = new int[1] ;
         sMode28 = "";
         T000O7_A30dcepcod = new int[1] ;
         T000O8_A30dcepcod = new int[1] ;
         T000O3_A30dcepcod = new int[1] ;
         T000O3_A3798dcepRPL = new short[1] ;
         T000O3_A788dcepusr = new short[1] ;
         T000O3_A3797dcepRua = new String[] {""} ;
         T000O3_A784dcepuf = new String[] {""} ;
         T000O3_A3897dcepPar1 = new decimal[1] ;
         T000O3_A3898dcepPar2 = new String[] {""} ;
         T000O3_A4258dceppar3 = new decimal[1] ;
         T000O3_A4259dceppar4 = new decimal[1] ;
         T000O3_A4260dceppar5 = new decimal[1] ;
         T000O3_A3899dcepObs = new String[] {""} ;
         T000O3_A4246dcepxqtde = new decimal[1] ;
         T000O3_A4247dcepxvr1 = new decimal[1] ;
         T000O3_A4248dcepxvr2 = new decimal[1] ;
         T000O3_A4249dcepxvr3 = new decimal[1] ;
         T000O3_A4250dcepxvr4 = new decimal[1] ;
         T000O3_A4251dcepxvr5 = new long[1] ;
         T000O3_A6630dcepIPInfeSaida = new String[] {""} ;
         T000O3_A6629dcepIPInfeEntrada = new String[] {""} ;
         T000O3_A787dcepdtalt = new DateTime[] {DateTime.MinValue} ;
         T000O3_A3232dcepIBGE = new int[1] ;
         T000O12_A36dcepcid = new String[] {""} ;
         T000O12_A37dceppais = new String[] {""} ;
         T000O12_A29dufcod = new String[] {""} ;
         T000O13_A1129ePcod = new int[1] ;
         T000O14_A823dempcod = new short[1] ;
         T000O14_A2514rhFmat = new int[1] ;
         T000O15_A397dtracod = new int[1] ;
         T000O16_A1022drepcod = new int[1] ;
         T000O17_A4520wCPF = new short[1] ;
         T000O18_A2066eVano = new short[1] ;
         T000O18_A2067eVetapa = new short[1] ;
         T000O18_A2071eVprot = new int[1] ;
         T000O19_A1destcod = new short[1] ;
         T000O19_A1958mdcod = new int[1] ;
         T000O20_A1935glMat = new int[1] ;
         T000O21_A180dforcod = new int[1] ;
         T000O22_A5dclicod = new int[1] ;
         T000O23_A823dempcod = new short[1] ;
         T000O24_A30dcepcod = new int[1] ;
         pr_default = new DataStoreProvider(context, new tdcep__default(),
            new Object[][] {
                new Object[] {
               T000O2_A36dcepcid, T000O2_A37dceppais, T000O2_A29dufcod
               }
               , new Object[] {
               T000O3_A30dcepcod, T000O3_A3798dcepRPL, T000O3_A788dcepusr, T000O3_A3797dcepRua, T000O3_A784dcepuf, T000O3_A3897dcepPar1, T000O3_A3898dcepPar2, T000O3_A4258dceppar3, T000O3_A4259dceppar4, T000O3_A4260dceppar5,
               T000O3_A3899dcepObs, T000O3_A4246dcepxqtde, T000O3_A4247dcepxvr1, T000O3_A4248dcepxvr2, T000O3_A4249dcepxvr3, T000O3_A4250dcepxvr4, T000O3_A4251dcepxvr5, T000O3_A6630dcepIPInfeSaida, T000O3_A6629dcepIPInfeEntrada, T000O3_A787dcepdtalt,
               T000O3_A3232dcepIBGE
               }
               , new Object[] {
               T000O4_A30dcepcod, T000O4_A3798dcepRPL, T000O4_A788dcepusr, T000O4_A3797dcepRua, T000O4_A784dcepuf, T000O4_A3897dcepPar1, T000O4_A3898dcepPar2, T000O4_A4258dceppar3, T000O4_A4259dceppar4, T000O4_A4260dceppar5,
               T000O4_A3899dcepObs, T000O4_A4246dcepxqtde, T000O4_A4247dcepxvr1, T000O4_A4248dcepxvr2, T000O4_A4249dcepxvr3, T000O4_A4250dcepxvr4, T000O4_A4251dcepxvr5, T000O4_A6630dcepIPInfeSaida, T000O4_A6629dcepIPInfeEntrada, T000O4_A787dcepdtalt,
               T000O4_A3232dcepIBGE
               }
               , new Object[] {
               T000O5_A30dcepcod, T000O5_A3798dcepRPL, T000O5_A788dcepusr, T000O5_A3797dcepRua, T000O5_A784dcepuf, T000O5_A3897dcepPar1, T000O5_A3898dcepPar2, T000O5_A4258dceppar3, T000O5_A4259dceppar4, T000O5_A4260dceppar5,
               T000O5_A3899dcepObs, T000O5_A4246dcepxqtde, T000O5_A4247dcepxvr1, T000O5_A4248dcepxvr2, T000O5_A4249dcepxvr3, T000O5_A4250dcepxvr4, T000O5_A4251dcepxvr5, T000O5_A6630dcepIPInfeSaida, T000O5_A6629dcepIPInfeEntrada, T000O5_A36dcepcid,
               T000O5_A37dceppais, T000O5_A787dcepdtalt, T000O5_A3232dcepIBGE, T000O5_A29dufcod
               }
               , new Object[] {
               T000O6_A30dcepcod
               }
               , new Object[] {
               T000O7_A30dcepcod
               }
               , new Object[] {
               T000O8_A30dcepcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O12_A36dcepcid, T000O12_A37dceppais, T000O12_A29dufcod
               }
               , new Object[] {
               T000O13_A1129ePcod
               }
               , new Object[] {
               T000O14_A823dempcod, T000O14_A2514rhFmat
               }
               , new Object[] {
               T000O15_A397dtracod
               }
               , new Object[] {
               T000O16_A1022drepcod
               }
               , new Object[] {
               T000O17_A4520wCPF
               }
               , new Object[] {
               T000O18_A2066eVano, T000O18_A2067eVetapa, T000O18_A2071eVprot
               }
               , new Object[] {
               T000O19_A1destcod, T000O19_A1958mdcod
               }
               , new Object[] {
               T000O20_A1935glMat
               }
               , new Object[] {
               T000O21_A180dforcod
               }
               , new Object[] {
               T000O22_A5dclicod
               }
               , new Object[] {
               T000O23_A823dempcod
               }
               , new Object[] {
               T000O24_A30dcepcod
               }
            }
         );
         reloadDynamicLists(0);
      }

      /// <summary>
      /// Set to 1 when CONFIRM_0O0 succeeds and reset to 0 by key validation and navigation;
      /// set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by btn_enter and to 2 by the load and navigation handlers.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the values on screen or about to be written. The matching Z fields
      /// hold the values as last read, for the concurrency check.
      /// </summary>
      protected short A3798dcepRPL ;
      protected short A788dcepusr ;
      protected short Z3798dcepRPL ;
      protected short Z788dcepusr ;
      protected short GXt_int1 ;
      /// <summary>
      /// User number obtained from pglobal; written into A788dcepusr on every save.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Permission level from psenhan: 0 closes the form, 1 and 2 restrict modes, and any level
      /// below 9 forbids deletes.
      /// </summary>
      protected short AV8nivel ;
      protected short GX_JID ;
      /// <summary>
      /// 1 when the last lookup, scan or step found a row, 0 otherwise; most handlers branch on it.
      /// </summary>
      protected short RcdFound28 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel0O28 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A3232dcepIBGE ;
      protected int Z3232dcepIBGE ;
      /// <summary>
      /// Primary key of the record on screen.
      /// </summary>
      protected int A30dcepcod ;
      /// <summary>
      /// Key value at the last lookup; Valid_Dcepcod compares against it so an unchanged key is not
      /// read again.
      /// </summary>
      protected int K30dcepcod ;
      /// <summary>
      /// AnyError from the previous event, kept by actionEventDispatch to block buttons after a
      /// failed validation.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Key as last read. btn_enter and btn_delete refuse to act on an existing row when the key
      /// on screen differs from it.
      /// </summary>
      protected int Z30dcepcod ;
      protected long A4251dcepxvr5 ;
      protected long Z4251dcepxvr5 ;
      protected decimal A3897dcepPar1 ;
      protected decimal A4258dceppar3 ;
      protected decimal A4259dceppar4 ;
      protected decimal A4260dceppar5 ;
      protected decimal A4246dcepxqtde ;
      protected decimal A4247dcepxvr1 ;
      protected decimal A4248dcepxvr2 ;
      protected decimal A4249dcepxvr3 ;
      protected decimal A4250dcepxvr4 ;
      protected decimal Z3897dcepPar1 ;
      protected decimal Z4258dceppar3 ;
      protected decimal Z4259dceppar4 ;
      protected decimal Z4260dceppar5 ;
      protected decimal Z4246dcepxqtde ;
      protected decimal Z4247dcepxvr1 ;
      protected decimal Z4248dcepxvr2 ;
      protected decimal Z4249dcepxvr3 ;
      protected decimal Z4250dcepxvr4 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A3797dcepRua ;
      protected String A784dcepuf ;
      protected String A3898dcepPar2 ;
      protected String A3899dcepObs ;
      protected String A6630dcepIPInfeSaida ;
      protected String A6629dcepIPInfeEntrada ;
      protected String A29dufcod ;
      protected String A36dcepcid ;
      protected String A37dceppais ;
      protected String Z3797dcepRua ;
      protected String Z784dcepuf ;
      protected String Z3898dcepPar2 ;
      protected String Z3899dcepObs ;
      protected String Z6630dcepIPInfeSaida ;
      protected String Z6629dcepIPInfeEntrada ;
      protected String scmdbuf ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String Z36dcepcid ;
      protected String Z37dceppais ;
      protected String Z29dufcod ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete() switch it temporarily.
      /// </summary>
      protected String sMode28 ;
      protected DateTime A787dcepdtalt ;
      protected DateTime Z787dcepdtalt ;
      protected bool returnInSub ;
      /// <summary>
      /// Mismatch flag that links the chained concurrency comparisons.
      /// </summary>
      protected bool Gx_longc ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtdcepcod ;
      protected GUIObjectString edtdcepRua ;
      protected GUIObjectInt edtdcepIBGE ;
      protected GUIObjectString edtdufcod ;
      protected GUIObjectString edtdcepcid ;
      protected GUIObjectString edtdceppais ;
      protected GeneXus.Windows.GUIObjectDatetime edtdcepdtalt ;
      protected GUIObjectShort edtdcepusr ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttbmp_prompt3232 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider created in initialize. The number passed to execute, readNext, getStatus
      /// and close selects the cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T000Ox buffer holds the single current row of one cursor; the code reads index 0
      /// right after execute or readNext.
      /// </summary>
      protected String[] T000O2_A36dcepcid ;
      protected String[] T000O2_A37dceppais ;
      protected String[] T000O2_A29dufcod ;
      protected int[] T000O5_A30dcepcod ;
      protected short[] T000O5_A3798dcepRPL ;
      protected short[] T000O5_A788dcepusr ;
      protected String[] T000O5_A3797dcepRua ;
      protected String[] T000O5_A784dcepuf ;
      protected decimal[] T000O5_A3897dcepPar1 ;
      protected String[] T000O5_A3898dcepPar2 ;
      protected decimal[] T000O5_A4258dceppar3 ;
      protected decimal[] T000O5_A4259dceppar4 ;
      protected decimal[] T000O5_A4260dceppar5 ;
      protected String[] T000O5_A3899dcepObs ;
      protected decimal[] T000O5_A4246dcepxqtde ;
      protected decimal[] T000O5_A4247dcepxvr1 ;
      protected decimal[] T000O5_A4248dcepxvr2 ;
      protected decimal[] T000O5_A4249dcepxvr3 ;
      protected decimal[] T000O5_A4250dcepxvr4 ;
      protected long[] T000O5_A4251dcepxvr5 ;
      protected String[] T000O5_A6630dcepIPInfeSaida ;
      protected String[] T000O5_A6629dcepIPInfeEntrada ;
      protected String[] T000O5_A36dcepcid ;
      protected String[] T000O5_A37dceppais ;
      protected DateTime[] T000O5_A787dcepdtalt ;
      protected int[] T000O5_A3232dcepIBGE ;
      protected String[] T000O5_A29dufcod ;
      protected int[] T000O6_A30dcepcod ;
      protected int[] T000O4_A30dcepcod ;
      protected short[] T000O4_A3798dcepRPL ;
      protected short[] T000O4_A788dcepusr ;
      protected String[] T000O4_A3797dcepRua ;
      protected String[] T000O4_A784dcepuf ;
      protected decimal[] T000O4_A3897dcepPar1 ;
      protected String[] T000O4_A3898dcepPar2 ;
      protected decimal[] T000O4_A4258dceppar3 ;
      protected decimal[] T000O4_A4259dceppar4 ;
      protected decimal[] T000O4_A4260dceppar5 ;
      protected String[] T000O4_A3899dcepObs ;
      protected decimal[] T000O4_A4246dcepxqtde ;
      protected decimal[] T000O4_A4247dcepxvr1 ;
      protected decimal[] T000O4_A4248dcepxvr2 ;
      protected decimal[] T000O4_A4249dcepxvr3 ;
      protected decimal[] T000O4_A4250dcepxvr4 ;
      protected long[] T000O4_A4251dcepxvr5 ;
      protected String[] T000O4_A6630dcepIPInfeSaida ;
      protected String[] T000O4_A6629dcepIPInfeEntrada ;
      protected DateTime[] T000O4_A787dcepdtalt ;
      protected int[] T000O4_A3232dcepIBGE ;
      protected int[] T000O7_A30dcepcod ;
      protected int[] T000O8_A30dcepcod ;
      protected int[] T000O3_A30dcepcod ;
      protected short[] T000O3_A3798dcepRPL ;
      protected short[] T000O3_A788dcepusr ;
      protected String[] T000O3_A3797dcepRua ;
      protected String[] T000O3_A784dcepuf ;
      protected decimal[] T000O3_A3897dcepPar1 ;
      protected String[] T000O3_A3898dcepPar2 ;
      protected decimal[] T000O3_A4258dceppar3 ;
      protected decimal[] T000O3_A4259dceppar4 ;
      protected decimal[] T000O3_A4260dceppar5 ;
      protected String[] T000O3_A3899dcepObs ;
      protected decimal[] T000O3_A4246dcepxqtde ;
      protected decimal[] T000O3_A4247dcepxvr1 ;
      protected decimal[] T000O3_A4248dcepxvr2 ;
      protected decimal[] T000O3_A4249dcepxvr3 ;
      protected decimal[] T000O3_A4250dcepxvr4 ;
      protected long[] T000O3_A4251dcepxvr5 ;
      protected String[] T000O3_A6630dcepIPInfeSaida ;
      protected String[] T000O3_A6629dcepIPInfeEntrada ;
      protected DateTime[] T000O3_A787dcepdtalt ;
      protected int[] T000O3_A3232dcepIBGE ;
      protected String[] T000O12_A36dcepcid ;
      protected String[] T000O12_A37dceppais ;
      protected String[] T000O12_A29dufcod ;
      protected int[] T000O13_A1129ePcod ;
      protected short[] T000O14_A823dempcod ;
      protected int[] T000O14_A2514rhFmat ;
      protected int[] T000O15_A397dtracod ;
      protected int[] T000O16_A1022drepcod ;
      protected short[] T000O17_A4520wCPF ;
      protected short[] T000O18_A2066eVano ;
      protected short[] T000O18_A2067eVetapa ;
      protected int[] T000O18_A2071eVprot ;
      protected short[] T000O19_A1destcod ;
      protected int[] T000O19_A1958mdcod ;
      protected int[] T000O20_A1935glMat ;
      protected int[] T000O21_A180dforcod ;
      protected int[] T000O22_A5dclicod ;
      protected short[] T000O23_A823dempcod ;
      protected int[] T000O24_A30dcepcod ;
      /// <summary>
      /// Starts at 1, so the first exit from the key field always performs a lookup.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
