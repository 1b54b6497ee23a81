/*
 * A modal work panel that deletes records up to a date the user enters. On start it reads a level
 * for the user through psenhan and closes itself when that level is zero. Otherwise it fills the
 * establishment code, a customer code of 1, a confirmation of 0 and a server date. A grid of cash
 * boxes (number and name) is loaded from cursor 0 and capped at 10000 rows. Three actions then run
 * deletion procedures: the enter button, a grid action or the Enter key run plimpaped; Lanctos
 * Caixa runs plimpaca for the current row; Kardex calls plimpamkar for each product from cursor 1.
 * Screen values pass to the handlers through the AV fields, which ControlsToVariables and
 * VariablesToControls keep in step with the controls, and the current grid row passes through
 * A295cacaixa and A296canome.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wlimpa: GXWorkpanel
   {
      /// <summary>
      /// User code passed in by execute and copied back to the caller when it returns; every
      /// procedure call here receives it.
      /// </summary>
      protected short AV5usr ;
      /// <summary>
      /// Cash box number of the current grid row. It is read from the row in eventLevelContext,
      /// passed by ref to plimpaca and written back to the row afterwards.
      /// </summary>
      protected short A295cacaixa ;
      /// <summary>
      /// Scratch values that receive the outputs of the pglobal call; only AV5usr from that call is
      /// kept.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Level returned by psenhan in E12VAQ2; zero closes the panel before any field is filled.
      /// </summary>
      protected short AV6nivel ;
      protected short AV13destcod ;
      /// <summary>
      /// Confirmation combo value: 0 is "Não" and 1 is "Sim". E13VAQ2 deletes only when it is 1.
      /// </summary>
      protected short AV17confirma01 ;
      /// <summary>
      /// Years of the entered date and of the server date, compared in E15VAQ2.
      /// </summary>
      protected short AV15anoI ;
      protected short AV16anoS ;
      /// <summary>
      /// Loop flag for the kardex deletion. It is reset to 0 for each product, and the inner loop
      /// repeats plimpamkar until that call leaves it nonzero.
      /// </summary>
      protected short AV27exit01 ;
      /// <summary>
      /// Customer code passed to plimpaped; E12VAQ2 starts it at 1 and E16VAQ2 warns when it is 0.
      /// </summary>
      protected int AV12dclicodI ;
      protected String scmdbuf ;
      protected String A296canome ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String A1311mumcod ;
      protected String A474mprocod ;
      protected String A475mpronome ;
      protected String AV19mprocod ;
      protected String AV20xmsg ;
      /// <summary>
      /// Server date and time from pdtsrvh, refreshed on each Kardex run and passed to plimpamkar.
      /// </summary>
      protected DateTime AV18datasrvH ;
      /// <summary>
      /// Limit date entered by the user. DateTime.MinValue means no date was given, and all three
      /// deletion handlers refuse to run in that case.
      /// </summary>
      protected DateTime AV10data ;
      /// <summary>
      /// Server date from pdtsrv, read once at start; only its year is used, in E15VAQ2.
      /// </summary>
      protected DateTime AV14dtsrv ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested refresh request is ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context. cleanup then closes that context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected subwlimpa11 subwlimpa11 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers filled by cursor 0 on each read; their bindings are set in initialize.
      /// </summary>
      protected String[] W00AQ2_A296canome ;
      protected short[] W00AQ2_A295cacaixa ;
      /// <summary>
      /// Single-slot buffers filled by cursor 1 for each product row read in E17VAQ2.
      /// </summary>
      protected String[] W00AQ3_A1311mumcod ;
      protected String[] W00AQ3_A474mprocod ;
      protected String[] W00AQ3_A475mpronome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectDatetime edtavData ;
      protected GUIObjectInt edtavDclicodi ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectShort cmbavConfirma01 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help2 ;
      protected IGXButton bttBtn_cance2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Builds a stand-alone panel with a context of its own, loads its data stores and sets a
      /// theme. IsMain is true here, so cleanup closes this context's connections.
      /// </summary>
      public wlimpa( int hnd ,
                           ModelContext jContext )
         : base( hnd ,jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain stays false so the caller's connections stay open
      /// on cleanup.
      /// </summary>
      public wlimpa( IGxContext context )
         : base( -1 ,(ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wlimpa( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Wlimpa" ;
      }

      public override String getFrmTitle( )
      {
         return "Limpa BD - Banco de Dados" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context,this) ;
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
         return 779 ;
      }

      public override int getFrmHeight( )
      {
         return 379 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Wlimpa.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return 2 ;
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

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Stores the user code, starts the panel through start() and copies AV5usr back into the ref
      /// argument.
      /// </summary>
      public void execute( ref short aP0_usr )
      {
         this.AV5usr = aP0_usr;
         executePrivate();
         aP0_usr=this.AV5usr;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It stops early if cleanup has already set exitExecuted.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         subwlimpa11 = new GeneXus.Programs.subwlimpa11();
         /* Using cursor W00AQ2 */
         pr_default.execute(0);
         // Reads rows until the cursor reports status 101 or the grid holds 10000 rows. For each
         // row it copies the buffered name and number into A296canome/A295cacaixa before E11VAQ2
         // asks the grid to load it.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            A296canome = W00AQ2_A296canome[0] ;
            A295cacaixa = W00AQ2_A295cacaixa[0] ;
            E11VAQ2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message with 10000 only when the cap was reached and rows were still
         // left to read. If exactly 10000 rows exist, the status is 101 and no message appears.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so that the guarded refresh starts from the values on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // The order matters: controls are read into variables, standAlone runs, variables are
         // pushed back, and only then is the grid refreshed.
         if (!gxIsRefreshing)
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

      public bool isLoadAtStartup_flow11( )
      {
         return true;
      }

      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( !( loadedFirstTime || isLoadAtStartup_flow11() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow11();
         }
      }

      public bool getSearch_flow11( )
      {
         return false;
      }

      public void resetSubfileConditions_flow11( )
      {
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subwlimpa11();
      }

      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is not enabled.
      /// </summary>
      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11( ) ;
      }

      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event asked to return, the panel is cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VAQ2 */
         E12VAQ2 ();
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
      /// Start event. It reads the controls, puts focus on the date field and runs the level check
      /// before any default is set.
      /// </summary>
      protected void E12VAQ2( )
      {
         eventNoLevelContext();
         setFocus(edtavData);
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV5usr is passed as a field; the other arguments are scratch temporaries that were
         // reset just above.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DEST";
         // psenhan receives the literal "DEST" and the user code and writes AV6nivel.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // A level of 0 closes the panel and returns at once, so the establishment, customer and
         // confirmation fields keep whatever the controls held.
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Each value is pushed to its control right after it is set, because these fields are
         // shown on screen.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV13destcod) ;
         edtavDestcod.setValue( (int)(AV13destcod) );
         AV12dclicodI = 1;
         edtavDclicodi.setValue( (int)(AV12dclicodI) );
         AV17confirma01 = 0;
         cmbavConfirma01.setValue( (int)(AV17confirma01) );
         // The server date fetched here is what E15VAQ2 compares the entered year against.
         new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV14dtsrv) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VAQ2 */
         E13VAQ2 ();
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
      /// Deletes sales up to AV10data through plimpaped. It needs a date and a confirmation of 1;
      /// with the combo at 0 it does nothing and shows no message.
      /// </summary>
      protected void E13VAQ2( )
      {
         // Loads the controls and the current grid row into variables; eventLevelResetContext at
         // the end writes the row values back.
         eventLevelContext();
         if ( DateTime.MinValue == AV10data )
         {
            GXutil.msg( me(), "Infome Data Limite para Eliminação de Lanctos!");
         }
         else
         {
            if ( AV17confirma01 == 1 )
            {
               // All four arguments are passed by ref, so the three visible fields are redisplayed
               // afterwards in case the procedure changed them.
               new GeneXus.Programs.plimpaped(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV10data, ref  AV12dclicodI, ref  AV5usr) ;
               edtavDestcod.setValue( (int)(AV13destcod) );
               edtavData.setValue( AV10data );
               edtavDclicodi.setValue( (int)(AV12dclicodI) );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the entries of the current grid row's cash box up to AV10data through plimpaca. It
      /// checks only for a date, not the confirmation combo. With no valid current row, A295cacaixa
      /// comes from a fresh row element.
      /// </summary>
      protected void E14VAQ2( )
      {
         eventLevelContext();
         if ( DateTime.MinValue == AV10data )
         {
            GXutil.msg( me(), "Infome Data Limite/Caixa para Eliminação de Lanctos!");
         }
         else
         {
            new GeneXus.Programs.plimpaca(context, remoteHandle, base.context ).execute( ref  AV10data, ref  A295cacaixa, ref  AV5usr) ;
            edtavData.setValue( AV10data );
            // Writes the cash box number back to the current row only when the grid is not
            // loading, then redraws that line.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwlimpa11)(subGridelement1.getCurrentElement())).setcacaixa( A295cacaixa );
               subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the date field. It sets the confirmation to 1 only when
      /// the entered year is earlier than the server year. For example, with a server year of 2024,
      /// a date in 2022 gives 2022 &lt; 2024, so the combo becomes "Sim"; a date in 2024 shows the
      /// message and leaves it at 0.
      /// </summary>
      protected void E15VAQ2( )
      {
         eventLevelContext();
         AV17confirma01 = 0;
         cmbavConfirma01.setValue( (int)(AV17confirma01) );
         // An empty date (DateTime.MinValue, year 1) also passes this check; the deletion handlers
         // reject it separately.
         AV15anoI = (short)(DateTimeUtil.Year( AV10data));
         AV16anoS = (short)(DateTimeUtil.Year( AV14dtsrv));
         if ( AV15anoI >= AV16anoS )
         {
            GXutil.msg( me(), "Ano Informado é igual ou maior que o Ano Atual !!!");
            setFocus(cmbavConfirma01);
         }
         else
         {
            AV17confirma01 = 1;
            cmbavConfirma01.setValue( (int)(AV17confirma01) );
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch for the customer field. A code of 0 shows the warning and
      /// forces the confirmation back to 0, so it must be chosen again. Any other code leaves the
      /// confirmation as it is.
      /// </summary>
      protected void E16VAQ2( )
      {
         eventLevelContext();
         if ( AV12dclicodI == 0 )
         {
            GXutil.msg( me(), "Tenha Certeza que TODAS as VENDAS para TODOS os CLIENTES serão apagadas !!!");
            AV17confirma01 = 0;
            cmbavConfirma01.setValue( (int)(AV17confirma01) );
            setFocus(cmbavConfirma01);
         }
      }

      /// <summary>
      /// Deletes kardex records for every product row from cursor 1 up to AV10data. It does not
      /// check the confirmation combo, and it shows "Concluído!!!" after the last product.
      /// </summary>
      protected void E17VAQ2( )
      {
         eventLevelContext();
         if ( DateTime.MinValue == AV10data )
         {
            GXutil.msg( me(), "Infome Data Limite para Eliminação de Lanctos!");
         }
         else
         {
            // Takes a fresh server date and time once per run; the same value goes to every
            // plimpamkar call.
            new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV18datasrvH) ;
            /* Using cursor W00AQ3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1311mumcod = W00AQ3_A1311mumcod[0] ;
               A474mprocod = W00AQ3_A474mprocod[0] ;
               A475mpronome = W00AQ3_A475mpronome[0] ;
               AV19mprocod = A474mprocod;
               // Shows the product code and name, both trimmed, in the status bar while that
               // product is processed.
               AV20xmsg = "Eliminando o kardex do Combustível: " + StringUtil.Trim( AV19mprocod) + " - " + StringUtil.Trim( A475mpronome);
               base.context.msgStatus( AV20xmsg );
               AV27exit01 = 0;
               // The loop only ends when plimpamkar sets AV27exit01 to a nonzero value, so each
               // product may take several calls.
               while ( AV27exit01 == 0 )
               {
                  new GeneXus.Programs.plimpamkar(context, remoteHandle, base.context ).execute( ref  AV19mprocod, ref  AV10data, ref  AV18datasrvH, ref  AV5usr, ref  AV27exit01) ;
                  edtavData.setValue( AV10data );
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Clears the status bar after the last product by setting it to two spaces.
            base.context.msgStatus( "  " );
            GXutil.msg( me(), "Concluído!!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new row element from A295cacaixa/A296canome and adds it to the grid. The element
      /// held in subwlimpa11 is saved first and restored afterwards, so the row used by the event
      /// handlers is not replaced.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwlimpa11 savedElement = this.subwlimpa11;
         subwlimpa11 = new subwlimpa11();
         variablesToSubfile11();
         subGridelement1.addElement(subwlimpa11);
         subwlimpa11 = savedElement;
      }

      /// <summary>
      /// Called for each row read by runLoad_load11; the grid's loadCommand takes the row values
      /// from there.
      /// </summary>
      private void E11VAQ2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors11( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: three edit fields, the cash box grid, the confirmation combo, five
      /// buttons, labels and frames. Each input control is bound by name to the variable it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 779, 379);
         setIBackground( UIFactory.getColor( 15 ));
         setIForeground( UIFactory.getColor( 8 ));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         edtavDestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 110, 45, 28, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 45, 28, 25, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 12), true, "AV13destcod");
         ((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_Wlimpa.htm");
         edtavData = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 362, 91, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 362, 91, 118, 31, UIFactory.getColor( 5 ), UIFactory.getColor( 128, 0, 0 ), UIFactory.getFont("Arial", 0, 16), true, "AV10data");
         ((GXEdit) edtavData.getGXComponent()).setAlignment(0);
         edtavData.addFocusListener(this);
         edtavData.getGXComponent().setHelpId("HLP_Wlimpa.htm");
         edtavDclicodi = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 255, 127, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 255, 127, 46, 20, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 8), true, "AV12dclicodI");
         ((GXEdit) edtavDclicodi.getGXComponent()).setAlignment(1);
         edtavDclicodi.addFocusListener(this);
         edtavDclicodi.getGXComponent().setHelpId("HLP_Wlimpa.htm");
         // The grid has two read-only columns bound to A295cacaixa and A296canome. Wlimpa_load11
         // supplies its rows and Wlimpa_flow11 its callbacks, and clicking a header sorts the
         // rows.
         addSubfile(subGridelement1 = new GXSubfile(new Wlimpa_load11(this), new Wlimpa_flow11(this), false, new GXColumnDefinition[]{new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 10), false, "A295cacaixa"),  "Nº Caixa",  UIFactory.getColor( 8 ),  UIFactory.getColor( 15 ),  89,  UIFactory.getFont("Arial", 1, 12),  false, true),
         new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 277, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 277, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 10), false, "A296canome"),  "Descrição do Caixa",  UIFactory.getColor( 8 ),  UIFactory.getColor( 15 ),  277,  UIFactory.getFont("Arial", 1, 12),  false, true)
         }, 7, 24, GXPanel1, 139, 162, 385, 170, 19));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick( true );
         // The combo's item values 0 and 1 are the two values E13VAQ2 and E15VAQ2 test in
         // AV17confirma01.
         cmbavConfirma01 = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 184, 341, 47, 20, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 8), true, "AV17confirma01");
         ((GXComboBox) cmbavConfirma01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
         ((GXComboBox) cmbavConfirma01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
         cmbavConfirma01.addFocusListener(this);
         cmbavConfirma01.addItemListener(this);
         cmbavConfirma01.getGXComponent().setHelpId("HLP_Wlimpa.htm");
         bttBtn_enter1 = (IGXButton)(UIFactory.getGXButton( GXPanel1 , "CAPED-Vendas" , 664 , 48 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ));
         bttBtn_enter1.setTooltip("CAPED-Vendas");
         bttBtn_enter1.addActionListener(this);
         bttButtonelement2 = (IGXButton)(UIFactory.getGXButton( GXPanel1 , "Kardex" , 664 , 112 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ));
         bttButtonelement2.setTooltip("Kardex");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = (IGXButton)(UIFactory.getGXButton( GXPanel1 , "Lanctos Caixa" , 664 , 175 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ));
         bttButtonelement1.setTooltip("Lanctos Caixa");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help2 = (IGXButton)(UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 664 , 238 , 88 , 49 ));
         bttBtn_help2.setTooltip("Help");
         bttBtn_help2.addActionListener(this);
         bttBtn_help2.setFiresEvents(false);
         bttBtn_cance2 = (IGXButton)(UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 664 , 301 , 88 , 49 ));
         bttBtn_cance2.setTooltip("Close");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Estab:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) ,  false , 0 , 68 , 51 , 36 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Elimina Lanctos até que Data ?" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 0, 0 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) ,  false , 0 , 99 , 97 , 252 , 20 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Código do Cliente/Vendas:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) ,  false , 0 , 99 , 131 , 152 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Confirma Operação?" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) ,  false , 0 , 67 , 344 , 115 , 13 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 32 , 33 , 598 , 332 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 66 , 79 , 531 , 74 , Integer.MAX_VALUE , UIFactory.getColor( 1 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 654 , 33 , 110 , 332 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , 1 );
         // Sets the order focusManager uses among the controls, from the establishment field down
         // to the Close button.
         focusManager.setControlList(new IFocusableControl[] {edtavDestcod,
         edtavData,
         edtavDclicodi,
         subGridelement1,
         cmbavConfirma01,
         bttBtn_enter1,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_help2,
         bttBtn_cance2});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the element held in subwlimpa11; subfileToVariables11 below
      /// does the reverse.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         subwlimpa11.setcacaixa( A295cacaixa );
         subwlimpa11.setcanome( A296canome );
      }

      protected void subfileToVariables11( )
      {
         A295cacaixa = subwlimpa11.getcacaixa();
         A296canome = subwlimpa11.getcanome();
      }

      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavData.setValue( AV10data );
         edtavDclicodi.setValue( (int)(AV12dclicodI) );
         edtavDestcod.setValue( (int)(AV13destcod) );
         cmbavConfirma01.setValue( (int)(AV17confirma01) );
      }

      /// <summary>
      /// Reads each control into its variable, then writes the cast value back. For example, the
      /// establishment code is cast to short before being shown again. Nothing runs after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV10data = edtavData.getValue();
         edtavData.setValue( AV10data );
         AV12dclicodI = (int)(edtavDclicodi.getValue());
         edtavDclicodi.setValue( (int)(AV12dclicodI) );
         AV13destcod = (short)(edtavDestcod.getValue());
         edtavDestcod.setValue( (int)(AV13destcod) );
         AV17confirma01 = (short)(cmbavConfirma01.getValue());
         cmbavConfirma01.setValue( (int)(AV17confirma01) );
      }

      protected void eventNoLevelContext( )
      {
         /* Load Control Values */
         ControlsToVariables() ;
      }

      /// <summary>
      /// Before a grid-aware event, loads the controls and the current row's cash box number and
      /// name. When no valid row is current, a new empty element supplies them.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         /* Load Subfile Variables */
         if ( subGridelement1.inValidElement())
         {
            subwlimpa11 = (GeneXus.Programs.subwlimpa11 )(subGridelement1.getCurrentElement());
         }
         else
         {
            subwlimpa11 = new GeneXus.Programs.subwlimpa11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Writes the row variables back into the element chosen by eventLevelContext and refreshes
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile11();
         subGridelement1.refreshLineValue( subwlimpa11);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            subwlimpa11 = (GeneXus.Programs.subwlimpa11 )(subGridelement1.getCurrentElement());
         }
         else
         {
            subwlimpa11 = new GeneXus.Programs.subwlimpa11();
         }
         subfileToVariables11();
      }

      /// <summary>
      /// Routes button presses in a fixed order. Close cleans up, Help shows help, the enter button
      /// and a grid action both run E13VAQ2, Lanctos Caixa runs E14VAQ2 and Kardex runs E17VAQ2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance2.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help2.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: E13VAQ2 */
            E13VAQ2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E14VAQ2 */
            E14VAQ2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: E17VAQ2 */
            E17VAQ2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource))
         {
            /* Execute user event: E13VAQ2 */
            E13VAQ2 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes on the cursor of whichever edit field or combo raised the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavData.isEventSource(eventSource) )
         {
            setGXCursor( edtavData.getGXCursor() );
            return;
         }
         if ( edtavDclicodi.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicodi.getGXCursor() );
            return;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDestcod.getGXCursor() );
            return;
         }
         if ( cmbavConfirma01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavConfirma01.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus events: the date field runs the year check (E15VAQ2) and the customer field
      /// runs the customer-0 warning (E16VAQ2).
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavData.isEventSource(eventSource) ) {
            /* Execute user event: E15VAQ2 */
            E15VAQ2 ();
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) ) {
            /* Execute user event: E16VAQ2 */
            E16VAQ2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that changed into its variable, with the same casts
      /// ControlsToVariables uses.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavData.isEventSource(eventSource) )
         {
            AV10data = (DateTime)(edtavData.getValue());
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) )
         {
            AV12dclicodI = (int)(edtavDclicodi.getValue());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            AV13destcod = (short)(edtavDestcod.getValue());
            return  ;
         }
         if ( cmbavConfirma01.isEventSource(eventSource) )
         {
            AV17confirma01 = (short)(cmbavConfirma01.getValue());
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
      /// When triggerEventEnter accepts the key, the sales deletion runs and true reports that the
      /// key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            /* Execute user event: E13VAQ2 */
            E13VAQ2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance2;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which stops a running grid load, and closes the panel. The context's
      /// connections are closed only when this panel created the context.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty defaults and binds the cursors. The position in the array is the cursor number
      /// used with pr_default: 0 fills the W00AQ2 cash box buffers and 1 fills the W00AQ3 product
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         subwlimpa11 = new GeneXus.Programs.subwlimpa11();
         scmdbuf = "";
         W00AQ2_A296canome = new String[] { "" };
         W00AQ2_A295cacaixa = new short[1] ;
         A296canome = "";
         AV10data = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV14dtsrv = (DateTime)(DateTime.MinValue);
         AV18datasrvH = DateTime.MinValue;
         W00AQ3_A1311mumcod = new String[] { "" };
         W00AQ3_A474mprocod = new String[] { "" };
         W00AQ3_A475mpronome = new String[] { "" };
         A1311mumcod = "";
         A474mprocod = "";
         A475mpronome = "";
         AV19mprocod = "";
         AV20xmsg = "";
         pr_default = new DataStoreProvider(context, new wlimpa__default(),
            new Object[][] {
                new Object[] {
               W00AQ2_A296canome, W00AQ2_A295cacaixa
               }
               , new Object[] {
               W00AQ3_A1311mumcod, W00AQ3_A474mprocod, W00AQ3_A475mpronome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Hands grid loading to the panel. runLoad skips loading once the panel's window has been
      /// disposed.
      /// </summary>
      public class Wlimpa_load11 : GXLoadProducer
      {
         private wlimpa _sf ;

         public Wlimpa_load11( wlimpa uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer11();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load11();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }

      }

      /// <summary>
      /// Hands each grid flow callback to the matching _flow11 method of the panel; refreshScreen
      /// pushes the variables to the controls.
      /// </summary>
      public class Wlimpa_flow11 : GXSubfileFlow
      {
         private wlimpa _sf ;

         public Wlimpa_flow11( wlimpa uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow11(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow11();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow11(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow11();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow11(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow11(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow11(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow11();
         }

      }

   }

}
