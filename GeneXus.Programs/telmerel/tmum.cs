/*
 * Maintains rows of the "mum" table through a modal GeneXus Windows form that edits one record at
 * a time, keyed by the string A1311mumcod. Each A field holds the record being edited. Each Z
 * field holds the values last read or written, which drive the optimistic-concurrency and modified
 * checks. K1311mumcod holds the key last looked up. Button and focus events come in through the
 * dispatch methods, which route them to btn_enter, btn_delete or the browse buttons; these call
 * Insert, Update or delete, which validate, lock-check, write, and then commit or roll back in
 * EndLevel1Y79. At startup E111Y2 reads the current user and an access level, and closes the form
 * when that level is zero.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Single-level transaction form: Gx_mode ("INS", "UPD", "DLT", "DSP") decides what the confirm
   /// button does, and pr_default runs every database cursor by index.
   /// </summary>
   public class tmum : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: builds its own GxContext, loads the data stores and sets a theme;
      /// IsMain true makes cleanup close the connections as well.
      /// </summary>
      public tmum( int hnd ,
                   ModelContext jContext ) : base( hnd , jContext , "" )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context and data store, and IsMain false leaves
      /// the connections open for the caller on cleanup.
      /// </summary>
      public tmum( IGxContext context ) : base( -1 , (ModelContext)null , ""  )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and a ModelContext to
      /// the base class.
      /// </summary>
      public tmum( IGxContext context ,
                   int hnd ,
                   ModelContext jContext ) : base( hnd , jContext , "" )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z snapshot to empty, zero or DateTime.MinValue.
      /// getByPrimaryKey calls this when no row matches, and clear() calls it to blank the form.
      /// </summary>
      protected void InitializeNonKey1Y79( )
      {
         A1638mumusr = 0;
         A1486mumnome = "";
         A1636mumvendas = "";
         A1637mumdtalt = (DateTime)(DateTime.MinValue);
         A6961mumxsel01 = 0;
         A6962mumpar1 = 0;
         A6963mumpar2 = 0;
         A6964mumpar3 = 0;
         Z1638mumusr = 0;
         Z1486mumnome = "";
         Z1636mumvendas = "";
         Z1637mumdtalt = (DateTime)(DateTime.MinValue);
         Z6961mumxsel01 = 0;
         Z6962mumpar1 = 0;
         Z6963mumpar2 = 0;
         Z6964mumpar3 = 0;
      }

      /// <summary>
      /// Prepares a fresh insert: empties the key and keeps K in step with it. geteqAfterKey = 1
      /// forces the next exit from the code field to run a lookup even if the key text is
      /// unchanged.
      /// </summary>
      protected void InitAll1Y79( )
      {
         A1311mumcod = "";
         K1311mumcod = A1311mumcod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1Y79( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1Y0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup (sets mode INS and the caption) before the two hooks, which
      /// are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      public override string getObjectName( )
      {
         return "Tmum" ;
      }

      public override string getFrmTitle( )
      {
         return "Unidades de Medidas" ;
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

      /// <summary>
      /// The 829 x 400 size matches the GXPanel1 built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 400 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Tmum.htm";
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

      /// <summary>
      /// Always modal: the caller waits until cleanup closes the form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point: start() opens the form and leads into GXStart.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds all controls in absolute pixel positions. The last argument of each edit (for
      /// example "A1311mumcod") binds the widget to its attribute. The focus list at the end sets
      /// the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 400);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code field: 2 characters with picture "@!"; it is the only key control, so leaving it
         // triggers Valid_Mumcod.
         edtmumcod = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 198, 108, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 108, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1311mumcod");
         ((GXEdit)((GUIObject)edtmumcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmumcod).addFocusListener(this);
         ((GUIObject)edtmumcod).getGXComponent().setHelpId("HLP_Tmum.htm");
         edtmumnome = new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 198, 142, 218, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 142, 218, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1486mumnome");
         ((GXEdit)((GUIObject)edtmumnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmumnome).addFocusListener(this);
         ((GUIObject)edtmumnome).getGXComponent().setHelpId("HLP_Tmum.htm");
         edtmumvendas = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 198, 259, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 259, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1636mumvendas");
         ((GXEdit)((GUIObject)edtmumvendas).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmumvendas).addFocusListener(this);
         ((GUIObject)edtmumvendas).getGXComponent().setHelpId("HLP_Tmum.htm");
         // Decimal field for A6963mumpar2, picture "ZZZZZZZZZZ9.99" (11 integer digits, 2
         // decimals), right aligned. It sits on the row of the "FATOR MULTIPLICADOR" label at y
         // 299.
         edtmumpar2 = new GUIObjectDecimal2 (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 198, 294, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 198, 294, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6963mumpar2");
         ((GXEdit)((GUIObject)edtmumpar2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmumpar2).addFocusListener(this);
         ((GUIObject)edtmumpar2).getGXComponent().setHelpId("HLP_Tmum.htm");
         // Short field for A6962mumpar1, picture "ZZZ9", so at most 9999, which fits the short
         // cast used when reading it. It sits on the "FATOR DIVISOR" row.
         edtmumpar1 = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 198, 329, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 198, 329, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6962mumpar1");
         ((GXEdit)((GUIObject)edtmumpar1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmumpar1).addFocusListener(this);
         ((GUIObject)edtmumpar1).getGXComponent().setHelpId("HLP_Tmum.htm");
         // Date-time and user fields are passed false where the other edits pass true;
         // standaloneNotModal also disables them, because AfterConfirm1Y79 fills these two fields
         // itself.
         edtmumdtalt = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 462, 352, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true) , GXPanel1, 462, 352, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1637mumdtalt");
         ((GXEdit)((GUIObject)edtmumdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmumdtalt).addFocusListener(this);
         ((GUIObject)edtmumdtalt).getGXComponent().setHelpId("HLP_Tmum.htm");
         edtmumusr = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 592, 352, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 592, 352, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1638mumusr");
         ((GXEdit)((GUIObject)edtmumusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmumusr).addFocusListener(this);
         ((GUIObject)edtmumusr).getGXComponent().setHelpId("HLP_Tmum.htm");
         // Browse buttons take their images from the theme, looked up by identifier.
         // setFiresEvents(false) is set on them and on select, help and cancel, but not on enter
         // or delete.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 56 , 30 , 25 , 25 );
         bttBtn_first.setTooltip( "|<" );
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 85 , 30 , 25 , 25 );
         bttBtn_previo.setTooltip( "<" );
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 114 , 30 , 25 , 25 );
         bttBtn_next.setTooltip( ">" );
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 143 , 30 , 25 , 25 );
         bttBtn_last.setTooltip( ">|" );
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 187 , 30 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_select.setTooltip( "Select" );
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 72 , 88 , 49 );
         bttBtn_enter.setTooltip( "Confirm" );
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 717 , 140 , 88 , 49 );
         bttBtn_delete.setTooltip( "Delete" );
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 208 , 88 , 49 );
         bttBtn_help.setTooltip( "Help" );
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 275 , 88 , 49 );
         bttBtn_cancel.setTooltip( "Close" );
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Unidade de Medida:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 55, 108, 141, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 121, 147, 75, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "IMPORTAÇÃO DO XML - COMPRAS", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 46, 226, 291, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "U.M. PARA VENDA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 264, 114, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "FATOR MULTIPLICADOR:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 299, 149, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "FATOR DIVISOR:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 334, 100, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 338, 91, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 582, 338, 43, 13);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 444, 337, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 708, 17, 106, 372, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 3, 26, 17, 630, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 87, 630, 98, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 219, 316, 153, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 211, 630, 178, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         // Tab order: the seven edits first, then confirm, delete, help and close, then the browse
         // and select buttons; setFocusFirst starts at the code field.
         focusManager.setControlList(new IFocusableControl[] {
                edtmumcod ,
                edtmumnome ,
                edtmumvendas ,
                edtmumpar2 ,
                edtmumpar1 ,
                edtmumdtalt ,
                edtmumusr ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first ,
                bttBtn_previo ,
                bttBtn_next ,
                bttBtn_last ,
                bttBtn_select
                });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) edtmumcod,true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Clearing keeps the key and blanks only the other fields and their Z snapshots.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1Y79( ) ;
      }

      /// <summary>
      /// Runs after btn_enter or delete once EndLevel1Y79 has committed (trnEnded == 1). After an
      /// insert it blanks the whole form for the next entry; after an update the saved record stays
      /// on screen.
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
               // Only in insert mode is everything cleared, including the key, followed by the
               // standalone hooks again, which re-disable the date and user fields.
               if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
               {
                  InitAll1Y79( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Read-only variant: disables the action buttons and every edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0) ;
         bttBtn_first.setGXEnabled(0) ;
         bttBtn_previo.setGXEnabled(0) ;
         bttBtn_next.setGXEnabled(0) ;
         bttBtn_last.setGXEnabled(0) ;
         bttBtn_select.setGXEnabled(0) ;
         bttBtn_delete.setGXEnabled(0) ;
         bttBtn_enter.setGXEnabled(0) ;
         DisableAttributes1Y79( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip from the state. A confirmed, error-free state
      /// shows the confirm image and a status message (the delete wording in DLT mode). Otherwise
      /// the mode picks the add, update or delete image; DSP or any other mode leaves the button
      /// unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Keyboard or framework path to confirm: runs the same sequence as the confirm button but
      /// skips the earlier-error guard.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: the startup sets mode INS and the caption, VariablesToControls shows the
      /// initial empty values, and only then does E111Y2 check access, which may close the form.
      /// </summary>
      public override  void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E111Y2 ();
      }

      /// <summary>
      /// Routes button clicks. Close and help always act. Every other button first checks
      /// lastAnyError, the error left by the previous event (for example a failed code validation),
      /// and does nothing if one is pending. After an action that did not close the form, the
      /// controls are refreshed and the caption is recomputed.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Keep the previous error before clearing it, so that this event starts clean while still
         // being able to refuse to act on bad input.
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Sets the cursor shape of the edit under the mouse; each edit is tested twice with the same
      /// branch.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtmumdtalt).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumdtalt).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumdtalt).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumdtalt).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumusr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumusr).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumusr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumusr).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumcod).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumcod).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumnome).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumnome).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumnome).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumnome).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumvendas).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumvendas).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumvendas).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumvendas).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumpar1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumpar1).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumpar1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumpar1).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumpar2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumpar2).getGXCursor() );
            return  ;
         }
         else if ( ((GUIObject)edtmumpar2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtmumpar2).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field validation when focus leaves a control. Only the code and date fields have
      /// validators, and the date one is empty.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtmumdtalt).isEventSource(eventSource) ) {
            Valid_Mumdtalt ();
            return  ;
         }
         else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
            Valid_Mumcod ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its A attribute; numeric
      /// shorts are narrowed with a cast.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtmumdtalt).isEventSource(eventSource) ) {
            A1637mumdtalt = edtmumdtalt.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumdtalt).isEventSource(eventSource) ) {
            A1637mumdtalt = edtmumdtalt.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumusr).isEventSource(eventSource) ) {
            A1638mumusr = (short)(edtmumusr.getValue());
            return  ;
         }
         else if ( ((GUIObject)edtmumusr).isEventSource(eventSource) ) {
            A1638mumusr = (short)(edtmumusr.getValue());
            return  ;
         }
         else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
            A1311mumcod = edtmumcod.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
            A1311mumcod = edtmumcod.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumnome).isEventSource(eventSource) ) {
            A1486mumnome = edtmumnome.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumnome).isEventSource(eventSource) ) {
            A1486mumnome = edtmumnome.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumvendas).isEventSource(eventSource) ) {
            A1636mumvendas = edtmumvendas.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumvendas).isEventSource(eventSource) ) {
            A1636mumvendas = edtmumvendas.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumpar1).isEventSource(eventSource) ) {
            A6962mumpar1 = (short)(edtmumpar1.getValue());
            return  ;
         }
         else if ( ((GUIObject)edtmumpar1).isEventSource(eventSource) ) {
            A6962mumpar1 = (short)(edtmumpar1.getValue());
            return  ;
         }
         else if ( ((GUIObject)edtmumpar2).isEventSource(eventSource) ) {
            A6963mumpar2 = edtmumpar2.getValue();
            return  ;
         }
         else if ( ((GUIObject)edtmumpar2).isEventSource(eventSource) ) {
            A6963mumpar2 = edtmumpar2.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier     )
      {
         return  ;
      }

      /// <summary>
      /// Enter (as judged by triggerEventEnter) confirms the form, with the error flag cleared
      /// first. The client's prompt key goes to promptHandler, which returns false here. Any other
      /// key is not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         if (triggerEventEnter( eventSource ,  keyCode )) {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
            return promptHandler( eventSource );
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action      )
      {
         return false;
      }

      /// <summary>
      /// The code field counts as a key control only when its text differs from A1311mumcod, that
      /// is when the user has typed a new key not yet pulled into the attributes.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( (((GUIObject)edtmumcod).isEventSource(eventSource)) && ! (StringUtil.StrCmp(A1311mumcod, edtmumcod.getValue())==0) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// A body control counts as changed when its widget value differs from the attribute; the
      /// code field is excluded because isKeyControl covers it.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( (((GUIObject)edtmumdtalt).isEventSource(eventSource)) && (A1637mumdtalt != edtmumdtalt.getValue()) )
         {
            return true;
         }
         else if ( (((GUIObject)edtmumusr).isEventSource(eventSource)) && (A1638mumusr != edtmumusr.getValue()) )
         {
            return true;
         }
         else if ( (((GUIObject)edtmumnome).isEventSource(eventSource)) && ! (StringUtil.StrCmp(A1486mumnome, edtmumnome.getValue())==0) )
         {
            return true;
         }
         else if ( (((GUIObject)edtmumvendas).isEventSource(eventSource)) && ! (StringUtil.StrCmp(A1636mumvendas, edtmumvendas.getValue())==0) )
         {
            return true;
         }
         else if ( (((GUIObject)edtmumpar1).isEventSource(eventSource)) && (A6962mumpar1 != edtmumpar1.getValue()) )
         {
            return true;
         }
         else if ( (((GUIObject)edtmumpar2).isEventSource(eventSource)) && (A6963mumpar2 != edtmumpar2.getValue()) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed (  String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption1Y0( ) ;
      }

      /// <summary>
      /// Forces the "add" look on the confirm button, whatever the mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public  bool promptHandler( Object eventSource )
      {
         bool result = false;
         return result;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes all seven A attributes into their widgets; shorts are widened to long for the
      /// generic setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtmumdtalt.setValue(A1637mumdtalt);
         ((GUIObject)edtmumusr).setValue( (long)(A1638mumusr) );
         ((GUIObject)edtmumcod).setValue( A1311mumcod );
         ((GUIObject)edtmumnome).setValue( A1486mumnome );
         ((GUIObject)edtmumvendas).setValue( A1636mumvendas );
         ((GUIObject)edtmumpar1).setValue( (long)(A6962mumpar1) );
         edtmumpar2.setValue(A6963mumpar2);
      }

      /// <summary>
      /// Reads every widget into its attribute and writes the result straight back, so each widget
      /// shows the value as stored after casts (for example a numeric edit narrowed to short).
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1637mumdtalt = edtmumdtalt.getValue();
         edtmumdtalt.setValue(A1637mumdtalt);
         A1638mumusr = (short)(edtmumusr.getValue());
         ((GUIObject)edtmumusr).setValue( (long)(A1638mumusr) );
         A1311mumcod = edtmumcod.getValue();
         ((GUIObject)edtmumcod).setValue( A1311mumcod );
         A1486mumnome = edtmumnome.getValue();
         ((GUIObject)edtmumnome).setValue( A1486mumnome );
         A1636mumvendas = edtmumvendas.getValue();
         ((GUIObject)edtmumvendas).setValue( A1636mumvendas );
         A6962mumpar1 = (short)(edtmumpar1.getValue());
         ((GUIObject)edtmumpar1).setValue( (long)(A6962mumpar1) );
         A6963mumpar2 = edtmumpar2.getValue();
         edtmumpar2.setValue(A6963mumpar2);
      }

      protected  void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Before event code runs, the screen values are pulled into the attributes so the event sees
      /// what the user typed.
      /// </summary>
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
      /// Runs when focus leaves the code field. It looks the key up only when the key changed since
      /// the last lookup (A differs from K) or a lookup is forced (geteqAfterKey == 1). It then
      /// checks for an empty code and for the reserved codes. Any error keeps focus on the field
      /// and leaves geteqAfterKey at 1 so the next exit looks up again.
      /// </summary>
      protected void Valid_Mumcod( )
      {
         // Example: K is "KG" and the user types "UN"; the strings differ, so getEqualNoModal
         // loads "UN" and switches to UPD if it exists, or to INS otherwise.
         if ( ( StringUtil.StrCmp(A1311mumcod, K1311mumcod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K1311mumcod = A1311mumcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A blank or all-space code is rejected. RTrim turns "  " into "", so it also counts
            // as null.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1311mumcod)) ) || ( StringUtil.StrCmp(A1311mumcod, "") == 0 ) )
            {
               GXutil.msg( me( ), "Codigo nulo ....");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtmumcod );
               setFocusNext( ) ;
            }
            // In insert mode, codes "CB" and "ST" are reserved: a user whose AV7usr is below 9997
            // cannot create them. Users 9997 and above pass.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) && ( AV7usr < 9997 ) )
            {
               GXutil.msg( me( ), "Unidade de Medida CB reservada - use outra (USR < 9997) !!!");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtmumcod );
               setFocusNext( ) ;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "ST") == 0 ) && ( AV7usr < 9997 ) )
            {
               GXutil.msg( me( ), "Unidade de Medida ST reservada - use outra (USR < 9997) !!!");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtmumcod );
               setFocusNext( ) ;
            }
            // Only a clean validation clears the forced-lookup flag.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Mumdtalt( )
      {
      }

      /// <summary>
      /// Startup event: reads the current user into AV7usr through pglobal, then asks psenhan for
      /// this user's level for "MAT-OE". A level of zero closes the form at once; any other level
      /// relabels the confirm button "&amp;Confirma".
      /// </summary>
      protected void E111Y2( )
      {
         eventNoLevelContext( ) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the second ref argument (AV7usr) is used afterwards; the GXt temporaries are
         // scratch values that the call fills and this code discards.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "MAT-OE";
         // GXt_char6 is set just before the call because it is passed by ref and the callee may
         // change it.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         // Level 0 means no access: returnInSub marks the event as ended, and cleanup closes the
         // form before the user can edit.
         if ( ( AV8nivel == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            bttBtn_enter.setCaption( "&Confirma");
         }
      }

      /// <summary>
      /// Startup always begins in insert mode when no error is pending. PreviousBitmap keeps the
      /// confirm image so it can be restored after a confirm cycle.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 if the name, the sales field, A6962mumpar1 or A6963mumpar2 differs from its Z
      /// snapshot, otherwise 0. The key, user, date and the xsel01 and par3 fields are not
      /// compared.
      /// </summary>
      public int isModified( )
      {
         if ( ! ( StringUtil.StrCmp(A1486mumnome, Z1486mumnome) == 0 ) )
         {
            return 1 ;
         }
         if ( ! ( StringUtil.StrCmp(A1636mumvendas, Z1636mumvendas) == 0 ) )
         {
            return 1 ;
         }
         if ( ! ( A6962mumpar1 == Z6962mumpar1 ) )
         {
            return 1 ;
         }
         if ( ! ( A6963mumpar2 == Z6963mumpar2 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Refreshes Z snapshots. GX_JID 8 or 0 copies either the row just read by cursor 1 (outside
      /// insert mode) or the current A values (insert mode). GX_JID -8 copies the A values,
      /// including the key.
      /// </summary>
      protected void ZM1Y79( short GX_JID )
      {
         // getByPrimaryKey passes 8 before overwriting A, so Z takes the database row. Insert1Y79
         // passes 0 in INS mode, so Z takes the values about to be written.
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
               Z1638mumusr = T001Y3_A1638mumusr[0] ;
               Z1486mumnome = T001Y3_A1486mumnome[0] ;
               Z1636mumvendas = T001Y3_A1636mumvendas[0] ;
               Z1637mumdtalt = T001Y3_A1637mumdtalt[0] ;
               Z6961mumxsel01 = T001Y3_A6961mumxsel01[0] ;
               Z6962mumpar1 = T001Y3_A6962mumpar1[0] ;
               Z6963mumpar2 = T001Y3_A6963mumpar2[0] ;
               Z6964mumpar3 = T001Y3_A6964mumpar3[0] ;
            }
            else
            {
               Z1638mumusr = A1638mumusr ;
               Z1486mumnome = A1486mumnome ;
               Z1636mumvendas = A1636mumvendas ;
               Z1637mumdtalt = A1637mumdtalt ;
               Z6961mumxsel01 = A6961mumxsel01 ;
               Z6962mumpar1 = A6962mumpar1 ;
               Z6963mumpar2 = A6963mumpar2 ;
               Z6964mumpar3 = A6964mumpar3 ;
            }
         }
         // Load1Y79 passes -8 right after filling A from cursor 2, so Z matches the loaded row
         // exactly.
         if ( GX_JID == -8 )
         {
            Z1311mumcod = A1311mumcod ;
            Z1638mumusr = A1638mumusr ;
            Z1486mumnome = A1486mumnome ;
            Z1636mumvendas = A1636mumvendas ;
            Z1637mumdtalt = A1637mumdtalt ;
            Z6961mumxsel01 = A6961mumxsel01 ;
            Z6962mumpar1 = A6962mumpar1 ;
            Z6963mumpar2 = A6963mumpar2 ;
            Z6964mumpar3 = A6964mumpar3 ;
         }
      }

      /// <summary>
      /// Hooks called after every navigation and transaction: they keep the user and date fields
      /// locked, because AfterConfirm1Y79 sets them.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtmumdtalt.setEnabled(0);
         edtmumusr.setEnabled(0);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for A1311mumcod with cursor index 2. Status 101 means no row, in which
      /// case the A values are left as they were; a hit also refreshes Z through ZM1Y79(-8).
      /// </summary>
      protected void Load1Y79( )
      {
         /* Using cursor T001Y4 */
         pr_default.execute(2, new Object[] {A1311mumcod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound79 = 1;
            A1638mumusr = T001Y4_A1638mumusr[0] ;
            A1486mumnome = T001Y4_A1486mumnome[0] ;
            A1636mumvendas = T001Y4_A1636mumvendas[0] ;
            A1637mumdtalt = T001Y4_A1637mumdtalt[0] ;
            A6961mumxsel01 = T001Y4_A6961mumxsel01[0] ;
            A6962mumpar1 = T001Y4_A6962mumpar1[0] ;
            A6963mumpar2 = T001Y4_A6963mumpar2[0] ;
            A6964mumpar3 = T001Y4_A6964mumpar3[0] ;
            // After this call, Z matches what was read, so a later concurrency check compares
            // against this load.
            ZM1Y79( -8) ;
         }
         pr_default.close(2);
         OnLoadActions1Y79( ) ;
      }

      protected void OnLoadActions1Y79( )
      {
      }

      /// <summary>
      /// Record-level validation before a write: the same empty-code and reserved-code rules as
      /// Valid_Mumcod. Errors are queued with pushError instead of shown at once, and all three
      /// rules run, so several errors can queue together.
      /// </summary>
      protected void CheckExtendedTable1Y79( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1311mumcod)) ) || ( StringUtil.StrCmp(A1311mumcod, "") == 0 ) )
         {
            pushError( "Codigo nulo ....");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtmumcod );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) && ( AV7usr < 9997 ) )
         {
            pushError( "Unidade de Medida CB reservada - use outra (USR < 9997) !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtmumcod );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "ST") == 0 ) && ( AV7usr < 9997 ) )
         {
            pushError( "Unidade de Medida ST reservada - use outra (USR < 9997) !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtmumcod );
         }
      }

      protected void CloseExtendedTableCursors1Y79( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe by key with cursor index 3: sets RcdFound79 to 1 or 0 without touching any
      /// attribute.
      /// </summary>
      protected void GetKey1Y79( )
      {
         /* Using cursor T001Y5 */
         pr_default.execute(3, new Object[] {A1311mumcod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound79 = 1;
         }
         else
         {
            RcdFound79 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the record for A1311mumcod with cursor index 1 and makes it the edit baseline: Z is
      /// refreshed, Z1311mumcod takes the key, and Load1Y79 reads the row again. If no row matches,
      /// the non-key fields are blanked. K takes the key in both cases.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001Y3 */
         pr_default.execute(1, new Object[] {A1311mumcod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1Y79( 8) ;
            RcdFound79 = 1;
            A1311mumcod = T001Y3_A1311mumcod[0] ;
            A1638mumusr = T001Y3_A1638mumusr[0] ;
            A1486mumnome = T001Y3_A1486mumnome[0] ;
            A1636mumvendas = T001Y3_A1636mumvendas[0] ;
            A1637mumdtalt = T001Y3_A1637mumdtalt[0] ;
            A6961mumxsel01 = T001Y3_A6961mumxsel01[0] ;
            A6962mumpar1 = T001Y3_A6962mumpar1[0] ;
            A6963mumpar2 = T001Y3_A6963mumpar2[0] ;
            A6964mumpar3 = T001Y3_A6964mumpar3[0] ;
            Z1311mumcod = A1311mumcod ;
            // The mode is switched to DSP around standaloneModal and the load, then restored, so
            // the caller's INS or UPD mode survives the lookup.
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1Y79( ) ;
            // If the second load raised an error, the record is treated as not found and its
            // fields are blanked.
            if ( AnyError == 1 )
            {
               RcdFound79 = 0;
               InitializeNonKey1Y79( ) ;
            }
            Gx_mode = sMode79;
         }
         else
         {
            RcdFound79 = 0;
            InitializeNonKey1Y79( ) ;
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode79;
         }
         K1311mumcod = A1311mumcod;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence (missing key gives INS, existing key gives UPD), then loads
      /// the record so the form shows it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1Y79( ) ;
         if ( RcdFound79 == 0 )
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
      /// Moves to the next key after A1311mumcod using cursor index 4. Rows with smaller keys are
      /// skipped, and the first row with a strictly greater key becomes the current key. Example:
      /// current "KG", rows "CX" then "UN": "CX" is skipped and "UN" is taken. If the first row
      /// reached equals "KG", nothing moves and RcdFound79 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound79 = 0;
         /* Using cursor T001Y6 */
         pr_default.execute(4, new Object[] {A1311mumcod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows whose key sorts before the current one, using ordinal string comparison.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001Y6_A1311mumcod[0], A1311mumcod) < 0 ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001Y6_A1311mumcod[0], A1311mumcod) > 0 ) ) )
            {
               A1311mumcod = T001Y6_A1311mumcod[0];
               RcdFound79 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next with cursor index 5: rows with greater keys are skipped, and the first
      /// strictly smaller key is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound79 = 0;
         /* Using cursor T001Y7 */
         pr_default.execute(5, new Object[] {A1311mumcod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001Y7_A1311mumcod[0], A1311mumcod) > 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001Y7_A1311mumcod[0], A1311mumcod) < 0 ) ) )
            {
               A1311mumcod = T001Y7_A1311mumcod[0];
               RcdFound79 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm action. In INS mode it inserts. Otherwise it compares the key on screen (A) with
      /// the loaded key (Z) and whether that key exists now, then chooses update, insert or an
      /// error. Errors are shown, AfterTrn resets the form after a commit, and with loopOnce the
      /// form closes after one pass.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1Y79( ) ;
         // In insert mode there is no existence check here: a duplicate key is left to the
         // database and reported through the status of cursor 6.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (IFocusableControl) edtmumcod );
            Insert1Y79( ) ;
         }
         else
         {
            if ( RcdFound79 == 1 )
            {
               // The key exists but differs from the loaded one: the user typed another existing
               // key without loading it. The key is put back and GXM_getbeforeupd is raised
               // instead of overwriting the other row.
               if ( StringUtil.StrCmp(A1311mumcod, Z1311mumcod) != 0 )
               {
                  A1311mumcod = Z1311mumcod;
                  ((GUIObject)edtmumcod).setValue(A1311mumcod);
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( (IFocusableControl) edtmumcod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1Y79( ) ;
                  setNextFocus( (IFocusableControl) edtmumcod );
               }
            }
            else
            {
               // The key does not exist. If it differs from the loaded key, a new record is
               // inserted. If it is the loaded key while in UPD mode, the loaded row has gone from
               // the table and GXM_recdeleted is raised; in any other mode the record is inserted.
               if ( StringUtil.StrCmp(A1311mumcod, Z1311mumcod) != 0 )
               {
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl) edtmumcod );
                  Insert1Y79( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( (IFocusableControl) edtmumcod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl) edtmumcod );
                     Insert1Y79( ) ;
                  }
               }
            }
         }
         // Errors queued during the transaction are shown first; the second call, made only when
         // sanomodError is zero, shows any raised by AfterTrn.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // With loopOnce set, the form closes after a single confirm.
         if ( loopOnce ) cleanup() ;
         return  ;
      }

      /// <summary>
      /// Delete action. It refuses when the key on screen is not the loaded key, and restores that
      /// key. Otherwise it asks for confirmation and deletes. After an error the form drops back to
      /// UPD; otherwise the record now current is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1311mumcod, Z1311mumcod) != 0 )
         {
            A1311mumcod = Z1311mumcod;
            ((GUIObject)edtmumcod).setValue(A1311mumcod);
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtmumcod );
         }
         else
         {
            // Passing true asks for a modal yes/no answer, which GXutil.Confirmed then reports.
            GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl) edtmumcod );
            }
         }
         // delete() may already have moved to the next record or switched to INS; getByPrimaryKey
         // reloads whatever key is now current so the screen matches it.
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
      /// Explicit lookup by the key on screen: raises GXM_keynfound when nothing matches and
      /// otherwise moves focus to the name field.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound79 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtmumcod );
         }
         setNextFocus( (IFocusableControl) edtmumnome );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Jumps to the lowest key, using the scan cursor's first row. With no rows it only shows
      /// GXM_norectobrow and reloads the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1Y79( ) ;
         if ( RcdFound79 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtmumnome );
         ScanEnd1Y79( ) ;
         // The scan only set the key; this reload fills all other fields and the Z snapshot from
         // the database.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound79 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtmumnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound79 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtmumnome );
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
      /// Jumps to the last key by reading the whole scan cursor. ScanNext1Y79 overwrites
      /// A1311mumcod only when it reads a row, so when the loop ends the key holds the last one
      /// read. Example: rows "CX", "KG", "UN" leave "UN".
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1Y79( ) ;
         if ( RcdFound79 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Loops over every row, so the time taken grows with the size of the table.
            while ( RcdFound79 != 0 )
            {
               ScanNext1Y79( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtmumnome );
         ScanEnd1Y79( ) ;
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
      /// Opens the gx0270w picker, shows the chosen key and loads it; the mode becomes INS or UPD
      /// depending on whether the key exists.
      /// </summary>
      public override void btn_select( )
      {
         new gx0270w(context, remoteHandle, base.context ).execute( out  A1311mumcod) ;
         ((GUIObject)edtmumcod).setValue(A1311mumcod);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, reads the row again with cursor index 0. Status 103 raises GXM_lock.
      /// No row (status 101), or any stored column that differs from its Z snapshot, raises
      /// GXM_waschg: the row changed since this form loaded it.
      /// </summary>
      protected void CheckOptimisticConcurrency1Y79( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001Y2 */
            pr_default.execute(0, new Object[] {A1311mumcod});
            // Status 103 from this cursor is treated as a lock held elsewhere.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"mum"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc only carries the first half of the comparison into the next test;
               // together they cover all eight non-key columns.
               if ( (pr_default.getStatus(0) == 101) || ( Z1638mumusr != T001Y2_A1638mumusr[0] ) || ( StringUtil.StrCmp(Z1486mumnome, T001Y2_A1486mumnome[0]) != 0 ) || ( StringUtil.StrCmp(Z1636mumvendas, T001Y2_A1636mumvendas[0]) != 0 ) || ( Z1637mumdtalt != T001Y2_A1637mumdtalt[0] ) || ( Z6961mumxsel01 != T001Y2_A6961mumxsel01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6962mumpar1 != T001Y2_A6962mumpar1[0] ) || ( Z6963mumpar2 != T001Y2_A6963mumpar2[0] ) || ( Z6964mumpar3 != T001Y2_A6964mumpar3[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"mum"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, snapshot, concurrency check (skipped in INS), stamp user and
      /// date, write with cursor index 6, and then commit or roll back in EndLevel1Y79. Every step
      /// runs only while AnyError is still 0.
      /// </summary>
      protected void Insert1Y79( )
      {
         BeforeValidate1Y79( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Y79( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this copies A into Z, so the baseline matches the new row.
            ZM1Y79( 0) ;
            CheckOptimisticConcurrency1Y79( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Y79( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1Y79( ) ;
                  if ( AnyError == 0 )
                  {
                     // All nine columns are written in table order, key first, after
                     // AfterConfirm1Y79 has set the user and date.
                     pr_default.execute(6, new Object[] {A1311mumcod, A1638mumusr, A1486mumnome, A1636mumvendas, A1637mumdtalt, A6961mumxsel01, A6962mumpar1, A6963mumpar2, A6964mumpar3});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("mum");
                     // Status 1 from the insert is reported as GXM_noupdate, and the rollback
                     // follows in EndLevel1Y79.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1Y0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is read again into the form.
               Load1Y79( ) ;
            }
            EndLevel1Y79( ) ;
         }
         CloseExtendedTableCursors1Y79( ) ;
      }

      /// <summary>
      /// Update pipeline, like insert but with cursor index 7, whose parameters put the key last as
      /// the row filter. On success, getByPrimaryKey reloads the row so the Z snapshot matches what
      /// was written.
      /// </summary>
      protected void Update1Y79( )
      {
         BeforeValidate1Y79( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Y79( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Y79( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Y79( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1Y79( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A1638mumusr, A1486mumnome, A1636mumvendas, A1637mumdtalt, A6961mumxsel01, A6962mumpar1, A6963mumpar2, A6964mumpar3, A1311mumcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("mum");
                     // A lock status (103) after the write raises GXM_lock; EndLevel1Y79 then
                     // rolls back.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"mum"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1Y79( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload here runs before the commit in EndLevel1Y79, within the
                           // same transaction.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1Y0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1Y79( ) ;
         }
         CloseExtendedTableCursors1Y79( ) ;
      }

      protected void DeferredUpdate1Y79( )
      {
      }

      /// <summary>
      /// Sets DLT mode, checks concurrency and references, then deletes with cursor index 8.
      /// Afterwards it moves to the next key, or to a blank insert if there is none. EndLevel1Y79
      /// runs in DLT mode whatever mode the navigation chose, and that mode is then restored.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1Y79( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Y79( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1Y79( ) ;
            AfterConfirm1Y79( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1Y79( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A1311mumcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mum");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the row is gone, move_next searches from the deleted key, so the
                        // form shows its successor instead of an empty screen.
                        move_next( ) ;
                        if ( RcdFound79 == 0 )
                        {
                           InitAll1Y79( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1Y0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1Y79 must see DLT so that it closes cursor 0 and commits as a delete; the mode
         // set by the navigation above is restored after it.
         sMode79 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1Y79( ) ;
         Gx_mode = sMode79;
      }

      /// <summary>
      /// Blocks deletion while other tables still point at this key. Cursors 9, 10 and 11 each
      /// probe one of them, and any row found raises GXM_del naming that table. All three run, so
      /// several errors can queue.
      /// </summary>
      protected void OnDeleteControls1Y79( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A1311mumcod, "CB") == 0 && AV7usr < 9997 ) {
               pushError( "Unidade de Medida CB reservada - use outra (USR < 9997) !!!");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtmumcod );
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A1311mumcod, "ST") == 0 && AV7usr < 9997 ) {
               pushError( "Unidade de Medida ST reservada - use outra (USR < 9997) !!!");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtmumcod );
            }
         }
         if ( AnyError == 0 )
         {
            // Each probe is closed right after its status is read, whatever the result, so no
            // cursor stays open.
            pr_default.execute(9, new Object[] {A1311mumcod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"PF-Plano Mestre-Necessidades"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            pr_default.execute(10, new Object[] {A1311mumcod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Livros Fiscais - Inventários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A1311mumcod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a transaction. Outside insert mode it closes the concurrency cursor. With no error it
      /// commits the "Tmum" data stores and sets trnEnded so AfterTrn resets the form; otherwise it
      /// rolls back.
      /// </summary>
      protected void EndLevel1Y79( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1Y79( ) ;
         }
         // sanomodError also blocks the commit, even when AnyError is 0.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            context.CommitDataStores("Tmum");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("Tmum");
         }
         // The modified flag is cleared whether the transaction was committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens the key-only scan (cursor index 12) and loads the first key into A1311mumcod if
      /// there is one. The cursor stays open until ScanEnd1Y79, so ScanNext1Y79 can keep reading.
      /// </summary>
      public void ScanStart1Y79( )
      {
         /* Using cursor T001Y14 */
         pr_default.execute(12);
         RcdFound79 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound79 = 1;
            A1311mumcod = T001Y14_A1311mumcod[0];
         }
      }

      /// <summary>
      /// Reads the next scanned key; at the end of the rows (status 101) RcdFound79 becomes 0 and
      /// A1311mumcod keeps the last key read.
      /// </summary>
      protected void ScanNext1Y79( )
      {
         pr_default.readNext(12);
         RcdFound79 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound79 = 1;
            A1311mumcod = T001Y14_A1311mumcod[0];
         }
      }

      protected void ScanEnd1Y79( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Runs on every insert, update and delete just before the write. It stamps A1638mumusr with
      /// the startup user AV7usr, shows it, and lets pdtsrvh fill A1637mumdtalt by ref.
      /// </summary>
      protected void AfterConfirm1Y79( )
      {
         /* After Confirm Rules */
         A1638mumusr = (short)(AV7usr);
         ((GUIObject)edtmumusr).setValue( (long)(A1638mumusr) );
         // A1637mumdtalt is passed by ref: whatever pdtsrvh leaves in it is what the insert or
         // update writes.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1637mumdtalt) ;
      }

      protected void BeforeInsert1Y79( )
      {
      }

      protected void BeforeUpdate1Y79( )
      {
      }

      protected void BeforeDelete1Y79( )
      {
      }

      protected void BeforeComplete1Y79( )
      {
      }

      protected void BeforeValidate1Y79( )
      {
      }

      /// <summary>
      /// Locks every edit, the key included; only disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributes1Y79( )
      {
         edtmumdtalt.setEnabled(0);
         edtmumusr.setEnabled(0);
         edtmumcod.setEnabled(0);
         edtmumnome.setEnabled(0);
         edtmumvendas.setEnabled(0);
         edtmumpar1.setEnabled(0);
         edtmumpar2.setEnabled(0);
      }

      /// <summary>
      /// Validation-only confirm: runs the delete or record checks without writing and, if clean,
      /// saves the button's image and tooltip and sets IsConfirmed so set_caption shows the confirm
      /// state.
      /// </summary>
      protected void CONFIRM_1Y0( )
      {
         BeforeValidate1Y79( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1Y79( ) ;
            }
            else
            {
               CheckExtendedTable1Y79( ) ;
               CloseExtendedTableCursors1Y79( ) ;
            }
         }
         // The image and tooltip are saved before the caption changes, so they can be restored
         // later.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the form: releases the cursor, then the application and base resources. Only a
      /// standalone instance (IsMain) closes the database connections.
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
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>
      /// Only the primary-key cursor (index 1) is closed here; the other cursors are closed where
      /// they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the starting values and allocates one-element output buffers for each cursor. The
      /// order of the Object[][] below fixes the cursor indices used in execute(n): 0 is T001Y2
      /// (concurrency), 1 T001Y3 (by key), 2 T001Y4 (load), 3 T001Y5 (exists), 4 next, 5 previous,
      /// 6 to 8 insert, update and delete, 9 to 11 reference probes, 12 scan.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1486mumnome = "";
         A1636mumvendas = "";
         A1637mumdtalt = (DateTime)(DateTime.MinValue);
         Z1486mumnome = "";
         Z1636mumvendas = "";
         Z1637mumdtalt = (DateTime)(DateTime.MinValue);
         A1311mumcod = "";
         K1311mumcod = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         Z1311mumcod = "";
         T001Y4_A1311mumcod = new string[] {""} ;
         T001Y4_A1638mumusr = new short[1] ;
         T001Y4_A1486mumnome = new string[] {""} ;
         T001Y4_A1636mumvendas = new string[] {""} ;
         T001Y4_A1637mumdtalt = new DateTime[] {DateTime.MinValue} ;
         T001Y4_A6961mumxsel01 = new short[1] ;
         T001Y4_A6962mumpar1 = new short[1] ;
         T001Y4_A6963mumpar2 = new decimal[1] ;
         T001Y4_A6964mumpar3 = new decimal[1] ;
         T001Y5_A1311mumcod = new string[] {""} ;
         T001Y3_A1311mumcod = new string[] {""} ;
         T001Y3_A1638mumusr = new short[1] ;
         T001Y3_A1486mumnome = new string[] {""} ;
         T001Y3_A1636mumvendas = new string[] {""} ;
         T001Y3_A1637mumdtalt = new DateTime[] {DateTime.MinValue} ;
         T001Y3_A6961mumxsel01 = new short[1] ;
         T001Y3_A6962mumpar1 = new short[1] ;
         T001Y3_A6963mumpar2 = new decimal[1] ;
         T001Y3_A6964mumpar3 = new decimal[1] ;
         sMode79 = "";
         T001Y6_A1311mumcod = new string[] {""} ;
         T001Y7_A1311mumcod = new string[] {""} ;
         T001Y2_A1311mumcod = new string[] {""} ;
         T001Y2_A1638mumusr = new short[1] ;
         T001Y2_A1486mumnome = new string[] {""} ;
         T001Y2_A1636mumvendas = new string[] {""} ;
         T001Y2_A1637mumdtalt = new DateTime[] {DateTime.MinValue} ;
         T001Y2_A6961mumxsel01 = new short[1] ;
         T001Y2_A6962mumpar1 = new short[1] ;
         T001Y2_A6963mumpar2 = new decimal[1] ;
         T001Y2_A6964mumpar3 = new decimal[1] ;
         T001Y11_A3517ppcod = new int[1] ;
         T001Y11_A3320pmaqcod = new short[1] ;
         T001Y11_A3638ppNcodpro = new string[] {""} ;
         T001Y12_A823dempcod = new short[1] ;
         T001Y12_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         T001Y12_A2154lfImpro = new string[] {""} ;
         T001Y13_A474mprocod = new string[] {""} ;
         T001Y14_A1311mumcod = new string[] {""} ;
         // The three empty entries are cursors 6, 7 and 8 (insert, update, delete), which return
         // no columns; moving an entry would shift every index after it.
         pr_default = new DataStoreProvider(context, new tmum__default(),
            new Object[][] {
                new Object[] {
               T001Y2_A1311mumcod, T001Y2_A1638mumusr, T001Y2_A1486mumnome, T001Y2_A1636mumvendas, T001Y2_A1637mumdtalt, T001Y2_A6961mumxsel01, T001Y2_A6962mumpar1, T001Y2_A6963mumpar2, T001Y2_A6964mumpar3
               }
               , new Object[] {
               T001Y3_A1311mumcod, T001Y3_A1638mumusr, T001Y3_A1486mumnome, T001Y3_A1636mumvendas, T001Y3_A1637mumdtalt, T001Y3_A6961mumxsel01, T001Y3_A6962mumpar1, T001Y3_A6963mumpar2, T001Y3_A6964mumpar3
               }
               , new Object[] {
               T001Y4_A1311mumcod, T001Y4_A1638mumusr, T001Y4_A1486mumnome, T001Y4_A1636mumvendas, T001Y4_A1637mumdtalt, T001Y4_A6961mumxsel01, T001Y4_A6962mumpar1, T001Y4_A6963mumpar2, T001Y4_A6964mumpar3
               }
               , new Object[] {
               T001Y5_A1311mumcod
               }
               , new Object[] {
               T001Y6_A1311mumcod
               }
               , new Object[] {
               T001Y7_A1311mumcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001Y11_A3517ppcod, T001Y11_A3320pmaqcod, T001Y11_A3638ppNcodpro
               }
               , new Object[] {
               T001Y12_A823dempcod, T001Y12_A6938lfIdata, T001Y12_A2154lfImpro
               }
               , new Object[] {
               T001Y13_A474mprocod
               }
               , new Object[] {
               T001Y14_A1311mumcod
               }
            }
         );
         // No dynamic lists on this form; the call is a no-op.
         reloadDynamicLists(0);
      }

      /// <summary>
      /// 1 forces Valid_Mumcod to look up the key even when it has not changed; it starts at 1 so
      /// the first exit from the code field loads a record.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// 1 after a clean CONFIRM_1Y0; key, browse and code validation reset it to 0, which
      /// set_caption uses to choose the button's look.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A1638mumusr ;
      private short A6961mumxsel01 ;
      private short A6962mumpar1 ;
      private short Z1638mumusr ;
      private short Z6961mumxsel01 ;
      private short Z6962mumpar1 ;
      /// <summary>
      /// Current user code returned by pglobal at startup. It is stamped into each written record
      /// and compared with 9997 for the reserved codes "CB" and "ST".
      /// </summary>
      private short AV7usr ;
      private short GXt_int1 ;
      /// <summary>
      /// Access level from psenhan for "MAT-OE"; zero closes the form at startup.
      /// </summary>
      private short AV8nivel ;
      private short GX_JID ;
      /// <summary>
      /// Shared result flag of every lookup and browse helper: 1 when the last cursor read found a
      /// row, 0 when it did not. Callers read it right after the helper returns.
      /// </summary>
      private short RcdFound79 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a successful commit in EndLevel1Y79, then consumed and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current button event; a nonzero value makes
      /// actionEventDispatch ignore action buttons.
      /// </summary>
      private int lastAnyError ;
      private decimal A6963mumpar2 ;
      private decimal A6964mumpar3 ;
      private decimal Z6963mumpar2 ;
      private decimal Z6964mumpar3 ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A1486mumnome ;
      private string A1636mumvendas ;
      private string Z1486mumnome ;
      private string Z1636mumvendas ;
      /// <summary>
      /// Key of the record on screen; every cursor call is filtered by it.
      /// </summary>
      private string A1311mumcod ;
      /// <summary>
      /// Key at the last lookup; Valid_Mumcod compares it with A1311mumcod to decide whether to
      /// look up again.
      /// </summary>
      private string K1311mumcod ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string scmdbuf ;
      /// <summary>
      /// Key of the record last loaded. btn_enter and btn_delete compare it with the key on screen
      /// so they do not write to a row that was never loaded.
      /// </summary>
      private string Z1311mumcod ;
      /// <summary>
      /// Holds Gx_mode while code runs in DSP or DLT mode temporarily, then restores it.
      /// </summary>
      private string sMode79 ;
      private DateTime A1637mumdtalt ;
      private DateTime Z1637mumdtalt ;
      private bool returnInSub ;
      /// <summary>
      /// Carries the first half of the concurrency comparison in CheckOptimisticConcurrency1Y79.
      /// </summary>
      private bool Gx_longc ;
      private IGxDataStore dsDefault ;
      private IGxContext context;
      private bool IsMain;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtmumcod ;
      private GUIObjectString edtmumnome ;
      private GUIObjectString edtmumvendas ;
      private GUIObjectDecimal2 edtmumpar2 ;
      private GUIObjectShort edtmumpar1 ;
      private GUIObjectDatetime edtmumdtalt ;
      private GUIObjectShort edtmumusr ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttBtn_select ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the SQL statements for this transaction by index; the index-to-cursor map is in
      /// initialize().
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor output buffers: after each read, element [0] holds the column of the current row,
      /// and the code copies it into the A or Z fields.
      /// </summary>
      private string[] T001Y4_A1311mumcod ;
      private short[] T001Y4_A1638mumusr ;
      private string[] T001Y4_A1486mumnome ;
      private string[] T001Y4_A1636mumvendas ;
      private DateTime[] T001Y4_A1637mumdtalt ;
      private short[] T001Y4_A6961mumxsel01 ;
      private short[] T001Y4_A6962mumpar1 ;
      private decimal[] T001Y4_A6963mumpar2 ;
      private decimal[] T001Y4_A6964mumpar3 ;
      private string[] T001Y5_A1311mumcod ;
      private string[] T001Y3_A1311mumcod ;
      private short[] T001Y3_A1638mumusr ;
      private string[] T001Y3_A1486mumnome ;
      private string[] T001Y3_A1636mumvendas ;
      private DateTime[] T001Y3_A1637mumdtalt ;
      private short[] T001Y3_A6961mumxsel01 ;
      private short[] T001Y3_A6962mumpar1 ;
      private decimal[] T001Y3_A6963mumpar2 ;
      private decimal[] T001Y3_A6964mumpar3 ;
      private string[] T001Y6_A1311mumcod ;
      private string[] T001Y7_A1311mumcod ;
      private string[] T001Y2_A1311mumcod ;
      private short[] T001Y2_A1638mumusr ;
      private string[] T001Y2_A1486mumnome ;
      private string[] T001Y2_A1636mumvendas ;
      private DateTime[] T001Y2_A1637mumdtalt ;
      private short[] T001Y2_A6961mumxsel01 ;
      private short[] T001Y2_A6962mumpar1 ;
      private decimal[] T001Y2_A6963mumpar2 ;
      private decimal[] T001Y2_A6964mumpar3 ;
      private int[] T001Y11_A3517ppcod ;
      private short[] T001Y11_A3320pmaqcod ;
      private string[] T001Y11_A3638ppNcodpro ;
      private short[] T001Y12_A823dempcod ;
      private DateTime[] T001Y12_A6938lfIdata ;
      private string[] T001Y12_A2154lfImpro ;
      private string[] T001Y13_A474mprocod ;
      private string[] T001Y14_A1311mumcod ;
   }

}
