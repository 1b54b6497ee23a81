/*
 * A Windows form titled "Troco em Cheque/Dinheiro" that posts one entry through the pgptroco
 * procedure and commits it with pcommit. At start, E12V112 fills the destination code and box
 * number through called procedures, and unlocks the box number field only when pveparam returns
 * level 1. A grid lists rows read by cursor 0 for the current AV12destcod. Leaving the box number
 * field runs E13V112, which looks the box up with cursor 1 and warns when it is missing or flagged
 * "S". The AV* fields are the shared state: ControlsToVariables and VariablesToControls copy them
 * to and from the controls, and the cV* copies let autoRefresh_flow12 notice edits. initialize
 * sets values on radavCd and edtavDestcod, so screen must have built those controls first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that combines screen layout, event handlers, grid loading and data access; the two
   /// nested classes forward the grid's callbacks into it.
   /// </summary>
   public class wgptroco : GXWorkpanel {
      /// <summary>
      /// Constructor for running as the main program: it builds its own context and loads the data
      /// stores, so cleanup also closes the connections.
      /// </summary>
      public wgptroco( int hnd ,
                       com.genexus.ModelContext jContext ):base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for running inside a caller: it reuses the caller's context, and IsMain false
      /// keeps the caller's connections open at cleanup.
      /// </summary>
      public wgptroco( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public wgptroco( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ):base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WgpTroco" ;
      }

      public override string getFrmTitle( )
      {
         return "Troco em Cheque/Dinheiro" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 715 by 365 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 715 ;
      }

      public override int getFrmHeight( )
      {
         return 365 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpTroco.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by whichever constructor ran.
      /// </summary>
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

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 with AV12destcod, copies each fetched row into the A*
      /// fields, and hands it to the grid through E11V112, up to 10000 rows. It does nothing once
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
            return  ;
         // Fresh row element, so values left over from an earlier row are not reused.
         subwgptroco12 = new subwgptroco12() ;
         /* Using cursor W00112 */
         pr_default.execute(0, new Object[] {AV12destcod});
         // Reading stops when the cursor status becomes 101 or when the grid already holds 10000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            // The W00112 arrays are one-element buffers that initialize registered with pr_default
            // for cursor 0; each readNext overwrites element 0.
            A1021drepest = W00112_A1021drepest[0] ;
            n1021drepest = W00112_n1021drepest[0] ;
            A1051drepdtcx = W00112_A1051drepdtcx[0] ;
            A1052drepNrCx = W00112_A1052drepNrCx[0] ;
            A26drepnome = W00112_A26drepnome[0] ;
            A1022drepcod = W00112_A1022drepcod[0] ;
            E11V112 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop with rows still unread. A result of exactly
         // 10000 rows that ended the cursor gives status 101 and no message.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Cursor 0 is closed in both outcomes, so the next load can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a nested call from starting the sequence again while a refresh is
         // running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when any of the five inputs differs from its snapshot. && binds
         // tighter than ||, and isLoadAtStartup_flow12 returns true, so the last term is always
         // false. Example: the amount goes from 10.00 to 12.50, AV7valor no longer equals
         // cV7valor, the grid refreshes and new snapshots are taken. Only AV12destcod feeds cursor
         // 0, but any of the five triggers a reload.
         if ( ! ( StringUtil.StrCmp(AV6CD, cV6CD) == 0 ) || ! ( AV7valor == cV7valor ) || ! ( StringUtil.StrCmp(AV9his, cV9his) == 0 ) || ! ( AV15nrcaixa == cV15nrcaixa ) || ! ( AV12destcod == cV12destcod ) || ! loadedFirstTime && ! isLoadAtStartup_flow12() )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow12( )
      {
         // Takes snapshots of the current inputs, which autoRefresh_flow12 compares against on the
         // next call.
         cV6CD = AV6CD;
         cV7valor = AV7valor;
         cV9his = AV9his;
         cV15nrcaixa = AV15nrcaixa;
         cV12destcod = AV12destcod;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         // Blank row element for the grid to use for new rows.
         return new subwgptroco12(); ;
      }

      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled.
         return !enabled;
      }

      public void refresh_flow12( )
      {
         // Grid refresh only pulls the control values into the variables; it does not reload rows.
         GXRefreshCommand12();
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start entry: runs the start event first. If returnInSub is set, it cleans up when
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It loads the destination code and box number through procedures that take ref
      /// arguments, shows them, and locks the box number field unless the user's level is 1.
      /// </summary>
      protected void E12V112( )
      {
         eventNoLevelContext();
         // AV12destcod is passed by ref, so pveest may set it; the control is updated right after.
         new pveest(context, remoteHandle, base.context).execute( ref  AV12destcod) ;
         edtavDestcod.setValue( (long)(AV12destcod) );
         // The key goes through a temporary because a ref argument needs a variable.
         GXt_char1 = "GPNRCX" ;
         // pserialle may change both AV12destcod and AV15nrcaixa, so both controls are set again
         // afterwards.
         new pserialle(context, remoteHandle, base.context).execute( ref  AV12destcod, ref  GXt_char1, ref  AV15nrcaixa) ;
         edtavDestcod.setValue( (long)(AV12destcod) );
         edtavNrcaixa.setValue( (long)(AV15nrcaixa) );
         bttBtn_enter1.setCaption( "&Confirma");
         setFocus((com.genexus.ui.IFocusableControl) edtavValor);
         // Locked by default; only a level returned as 1 below unlocks it.
         edtavNrcaixa.setEnabled( 0);
         GXt_char1 = "P-GPTROCO" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_int4 = 0 ;
         // The other ref arguments are scratch temporaries reset just before the call; only
         // AV17nivel is read afterwards.
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV17nivel, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         // Example: a level of 1 enables the box number field; 0 or 2 leave it locked.
         if ( AV17nivel == 1 )
         {
            edtavNrcaixa.setEnabled( 1);
         }
      }

      /// <summary>
      /// Box check, run from focusEventDispatch for the box number field. AV16Ok01 starts at 1,
      /// meaning warn. The first row of cursor 1 for this destination code and box number sets it
      /// to 0, or back to 1 when gpLfech is "S". Example: no row for box 37 gives a warning; a row
      /// with "N" gives none. A box number of 0 or less skips the check.
      /// </summary>
      protected void E13V112( )
      {
         eventLevelContext();
         if ( AV15nrcaixa > 0 )
         {
            AV16Ok01 = 1;
            /* Using cursor W00113 */
            pr_default.execute(1, new Object[] {AV12destcod, AV15nrcaixa});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1378gpLnrCx = W00113_A1378gpLnrCx[0] ;
               A1destcod = W00113_A1destcod[0] ;
               A1381gpLfech = W00113_A1381gpLfech[0] ;
               AV16Ok01 = 0;
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  AV16Ok01 = 1;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed here because the loop can exit through break before the end of the data.
            pr_default.close(1);
            if ( AV16Ok01 == 1 )
            {
               GXutil.msg( me(), "Este Caixa está Fechado ou Não Existe!!!");
               // Puts the cursor back in the box number field so the user can correct it.
               setFocus((com.genexus.ui.IFocusableControl) edtavNrcaixa);
            }
         }
      }

      /// <summary>
      /// Enter entry: posts the entry, then cleans up under the same returnInSub rule as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E14V112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Posts the entry. It does nothing unless AV15nrcaixa is greater than 0; for 0 or less,
      /// nothing is posted and no message appears.
      /// </summary>
      protected void E14V112( )
      {
         // Reads the controls and loads the current grid row, or a blank one, into the A* fields.
         eventLevelContext();
         if ( AV15nrcaixa > 0 )
         {
            GXt_char3 = "" ;
            GXt_int4 = 0 ;
            GXt_int5 = 0 ;
            GXt_int6 = 0 ;
            GXt_int7 = 0 ;
            GXt_int8 = 0 ;
            // All arguments are passed by ref, so pgptroco may change the inputs; the six trailing
            // temporaries are reset beforehand, and the controls are refreshed from whatever comes
            // back.
            new pgptroco(context, remoteHandle, base.context).execute( ref  AV12destcod, ref  AV15nrcaixa, ref  AV6CD, ref  AV7valor, ref  AV9his, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8) ;
            edtavDestcod.setValue( (long)(AV12destcod) );
            edtavNrcaixa.setValue( (long)(AV15nrcaixa) );
            radavCd.setValue( AV6CD );
            edtavValor.setValue( AV7valor );
            edtavHis.setValue( AV9his );
            // Commits right after the post, before the confirmation message.
            new pcommit(context, remoteHandle, base.context).execute( ) ;
            GXutil.msg( me(), "Lançamento Realizado!!!");
         }
         // Runs in both branches: writes the A* fields back into the current row element and
         // refreshes that grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends a new row element built from the A* fields. The current element is saved and
      /// restored so the row that event handlers use is not replaced by the loaded one.
      /// </summary>
      public void loadToBuffer12( )
      {
         subwgptroco12 savesub;
         savesub = subwgptroco12;
         subwgptroco12 = new subwgptroco12();
         variablesToSubfile12();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement) subwgptroco12);
         subwgptroco12 = savesub;
      }

      /// <summary>
      /// Hands the current A* values to the grid as a loaded row.
      /// </summary>
      private void E11V112( )
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 belongs to the grid load; cursor 1 is closed inside E13V112.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 and binds each to its variable by name; the values are
      /// filled later.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 715, 365);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // A grid with four columns bound to A1022drepcod, A26drepnome, A1052drepNrCx and
         // A1051drepdtcx. Their widths, 70+261+85+77=493, fit inside the 528-pixel grid.
         addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile(new WgpTroco_load12(this), new WgpTroco_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1022drepcod"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Arial", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 261, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 261, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26drepnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Arial", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1052drepNrCx"), "Nr.Caixa ", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Arial", 1, 10), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1051drepdtcx"), "Dt.Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Arial", 1, 10), false, true)}, 5, 21,  GXPanel1, 45, 44, 528, 140, 22));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick( true );
         // Eight-digit box number field bound to AV15nrcaixa. Its focus listener routes to
         // focusEventDispatch, which runs the box check.
         edtavNrcaixa = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 18), 177, 200, 114, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 200, 114, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV15nrcaixa");
         ((com.genexus.ui.GXEdit) edtavNrcaixa.getGXComponent()).setAlignment(1);
         edtavNrcaixa.addFocusListener(this);
         edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpTroco.htm");
         // Two-digit destination code field. initialize disables it, so only the procedures fill
         // it.
         edtavDestcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 546, 207, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 207, 22, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12destcod");
         ((com.genexus.ui.GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_WgpTroco.htm");
         rct7 = UIFactory.getGXRectangle(GXPanel1, 1, 405, 253, 88, 57, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Radio group for the entry type, with values "C" and "D"; initialize preselects "C".
         radavCd = new com.genexus.ui.GUIObjectString( UIFactory.getGXRadioButton(""
                , 2
                , rct7
                , GXPanel1
                , 405, 253, 88, 57), GXPanel1, 405, 253, 88, 57, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6CD");
         ((com.genexus.uifactory.IGXRadioButton) radavCd.getGXComponent()).addButton("C",  "Cheque");
         ((com.genexus.uifactory.IGXRadioButton) radavCd.getGXComponent()).addButton("D",  "Dinheiro");
         radavCd.addFocusListener(this);
         radavCd.addMouseListener(this);
         radavCd.getGXComponent().setHelpId("HLP_WgpTroco.htm");
         // Amount with picture ZZZZZZ9.99, so it holds at most 9999999.99.
         edtavValor = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 130, 272, 120, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 130, 272, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV7valor");
         ((com.genexus.ui.GXEdit) edtavValor.getGXComponent()).setAlignment(1);
         edtavValor.addFocusListener(this);
         edtavValor.getGXComponent().setHelpId("HLP_WgpTroco.htm");
         // History, up to 60 characters; the "@!" picture forces upper case.
         edtavHis = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 130, 313, 370, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 130, 313, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9his");
         ((com.genexus.ui.GXEdit) edtavHis.getGXComponent()).setAlignment(0);
         edtavHis.addFocusListener(this);
         edtavHis.getGXComponent().setHelpId("HLP_WgpTroco.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() )  , 605, 86, 88, 49);
         bttBtn_enter1.setTooltip("Confirm");
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() )  , 605, 161, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // The help and close buttons are handled directly in actionEventDispatch.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() )  , 605, 235, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nr.Caixa Atual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 207, 119, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 72, 274, 55, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Hist:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 86, 312, 41, 24);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 47, 242, 528, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 47, 192, 528, 149, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 34, 548, 316, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 594, 34, 110, 316, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Controls in focus order, with the grid first.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGridelement1, edtavNrcaixa, edtavDestcod, radavCd, edtavValor, edtavHis, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // The grid receives the first focus.
         setFocus((com.genexus.ui.IFocusableControl) subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* row fields into the current row element; subfileToVariables12 below does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subwgptroco12.setdrepcod( A1022drepcod );
         subwgptroco12.setdrepnome( A26drepnome );
         subwgptroco12.setdrepNrCx( A1052drepNrCx );
         subwgptroco12.setdrepdtcx( A1051drepdtcx );
      }

      protected void subfileToVariables12( )
      {
         A1022drepcod = subwgptroco12.getdrepcod( ) ;
         A26drepnome = subwgptroco12.getdrepnome( ) ;
         A1052drepNrCx = subwgptroco12.getdrepNrCx( ) ;
         A1051drepdtcx = subwgptroco12.getdrepdtcx( ) ;
      }

      /// <summary>
      /// Skipped after cleanup so that no control is touched once the panel is being torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            radavCd.setValue( AV6CD );
            edtavValor.setValue( AV7valor );
            edtavHis.setValue( AV9his );
            edtavNrcaixa.setValue( (long)(AV15nrcaixa) );
            edtavDestcod.setValue( (long)(AV12destcod) );
         }
      }

      /// <summary>
      /// Each value is read and at once written back, so the control shows the value exactly as the
      /// variable now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV6CD = radavCd.getValue();
            radavCd.setValue( AV6CD );
            AV7valor = edtavValor.getValue();
            edtavValor.setValue( AV7valor );
            AV9his = edtavHis.getValue();
            edtavHis.setValue( AV9his );
            AV15nrcaixa = edtavNrcaixa.getValue();
            edtavNrcaixa.setValue( (long)(AV15nrcaixa) );
            AV12destcod = edtavDestcod.getValue();
            edtavDestcod.setValue( (long)(AV12destcod) );
         }
      }

      /// <summary>
      /// Used by the start event, which needs the inputs but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then loads the selected grid row into the A* fields. With no valid
      /// selection, a blank element gives default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
         {
            subwgptroco12 = (subwgptroco12 )((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwgptroco12 = new subwgptroco12();
         }
         subfileToVariables12();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         /*  Sending Event outputs  */
         subGridelement1.refreshLineValue(subwgptroco12);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
         {
            subwgptroco12 = (subwgptroco12 )((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwgptroco12 = new subwgptroco12();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Close cleans up only when canCleanup allows. Both the Confirm button and any action from
      /// the grid post the entry.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
         } else if (bttBtn_enter1.isEventSource(eventSource)) {
            E14V112();
         } else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
            E14V112();
         }
      }

      /// <summary>
      /// Finds which of the five input controls raised the event and takes its cursor setting.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavCd.isEventSource(eventSource) ) {
            setGXCursor( radavCd.getGXCursor() );
            return  ;
         }
         if ( edtavValor.isEventSource(eventSource) ) {
            setGXCursor( edtavValor.getGXCursor() );
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            setGXCursor( edtavHis.getGXCursor() );
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the box number field has a focus handler: it runs the box check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            E13V112 ();
            return  ;
         }
      }

      /// <summary>
      /// Updates the one variable tied to the source control. The numeric values are narrowed to
      /// the int and short types of their fields.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavCd.isEventSource(eventSource) ) {
            AV6CD = radavCd.getValue() ;
            return  ;
         }
         if ( edtavValor.isEventSource(eventSource) ) {
            AV7valor = edtavValor.getValue() ;
            return  ;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            AV9his = edtavHis.getValue() ;
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            AV15nrcaixa = (int)(edtavNrcaixa.getValue()) ;
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV12destcod = (short)(edtavDestcod.getValue()) ;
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
      /// The Enter key posts the entry; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode )){
            E14V112 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button acts as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down. exitExecuted makes later grid loads return at once; threads are
      /// stopped, then cursors closed, then application and base cleanup run. Connections are
      /// closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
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
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers and builds pr_default. Cursor 0 uses the W00112 set and cursor
      /// 1 the W00113 set, in the order of execute(0) and execute(1); the arrays inside each set
      /// are bound by position.
      /// </summary>
      public override void initialize( )
      {
         subwgptroco12 = new subwgptroco12() ;
         scmdbuf = "" ;
         W00112_A1021drepest = new short[1] ;
         W00112_n1021drepest = new bool[] {false} ;
         W00112_A1051drepdtcx = new System.DateTime[] {DateTime.MinValue} ;
         W00112_A1052drepNrCx = new int[1] ;
         W00112_A26drepnome = new string[] {""} ;
         W00112_A1022drepcod = new int[1] ;
         A1051drepdtcx = DateTime.MinValue ;
         A26drepnome = "" ;
         cV6CD = "" ;
         cV9his = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         W00113_A1378gpLnrCx = new int[1] ;
         W00113_A1destcod = new short[1] ;
         W00113_A1381gpLfech = new string[] {""} ;
         A1381gpLfech = "" ;
         AV6CD = "" ;
         AV9his = "" ;
         GXt_char3 = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wgptroco__default(),
            new Object[][] {
                new Object[] {
               W00112_A1021drepest, W00112_n1021drepest, W00112_A1051drepdtcx, W00112_A1052drepNrCx, W00112_A26drepnome, W00112_A1022drepcod
               }
               , new Object[] {
               W00113_A1378gpLnrCx, W00113_A1destcod, W00113_A1381gpLfech
               }
            }
         );
         reloadDynamicLists(0);
         // Default entry type "C". cV6CD gets the same value so autoRefresh_flow12 does not see
         // this default as an edit.
         AV6CD = "C";
         radavCd.setValue( AV6CD );
         cV6CD = "C";
         context.Gx_err = 0;
         // Locks the destination code so only the procedures change it.
         edtavDestcod.setEnabled( 0 );
      }

      /// <summary>
      /// Row element that event handlers read and write; loadToBuffer12 saves and restores it.
      /// </summary>
      private subwgptroco12 subwgptroco12 ;
      /// <summary>
      /// Destination code: parameter of cursor 0 and cursor 1 and first argument of every called
      /// procedure.
      /// </summary>
      private short AV12destcod ;
      short [] W00112_A1021drepest ;
      bool [] W00112_n1021drepest ;
      DateTime [] W00112_A1051drepdtcx ;
      int [] W00112_A1052drepNrCx ;
      string [] W00112_A26drepnome ;
      int [] W00112_A1022drepcod ;
      int [] W00113_A1378gpLnrCx ;
      short [] W00113_A1destcod ;
      string [] W00113_A1381gpLfech ;
      private short A1021drepest ;
      private short A1destcod ;
      /// <summary>
      /// The cV* fields are snapshots of the inputs from the last grid reload.
      /// </summary>
      private short cV12destcod ;
      /// <summary>
      /// Level returned by pveparam; only 1 unlocks the box number field.
      /// </summary>
      private short AV17nivel ;
      /// <summary>
      /// Warning flag of the box check: 1 warns, 0 accepts.
      /// </summary>
      private short AV16Ok01 ;
      private short GXt_int8 ;
      private int A1052drepNrCx ;
      private int A1022drepcod ;
      private int cV15nrcaixa ;
      private int AV15nrcaixa ;
      private int A1378gpLnrCx ;
      private int GXt_int4 ;
      private int GXt_int5 ;
      private int GXt_int6 ;
      private int GXt_int7 ;
      private decimal cV7valor ;
      private decimal AV7valor ;
      private string scmdbuf ;
      private string A26drepnome ;
      private string cV6CD ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string A1381gpLfech ;
      private string AV6CD ;
      private string GXt_char3 ;
      private System.DateTime A1051drepdtcx ;
      private bool n1021drepest ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private string cV9his ;
      private string AV9his ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private com.genexus.ui.GUIObjectInt edtavNrcaixa ;
      private com.genexus.ui.GUIObjectShort edtavDestcod ;
      private com.genexus.ui.GUIObjectString radavCd ;
      private com.genexus.uifactory.IGXRectangle rct7 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavValor ;
      private com.genexus.ui.GUIObjectString edtavHis ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the two cursors for this panel and fills the buffers registered in initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Grid load adapter that forwards load, buffer and close callbacks to the panel.
      /// </summary>
      public class WgpTroco_load12 : com.genexus.ui.GXLoadProducer
      {
         private wgptroco _sf;
         public WgpTroco_load12 (wgptroco uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load12 ();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }
      }

      /// <summary>
      /// Grid flow adapter that forwards each callback to the matching _flow12 method on the panel.
      /// </summary>
      public class WgpTroco_flow12 : com.genexus.ui.GXSubfileFlow
      {
         private wgptroco _sf;
         public WgpTroco_flow12 (wgptroco uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         /// <summary>
         /// Pushes the variables to the controls after grid changes.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12( col ,  element , enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }
   }
}
