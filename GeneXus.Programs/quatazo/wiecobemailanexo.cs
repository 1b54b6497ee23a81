/*
 * A modal panel lets the user choose a directory, lists the files it contains in a grid with a
 * tick-box column, and returns the full paths of the ticked files as one semicolon-joined string
 * through the last ref parameter of execute. execute copies its three ref arguments into fields,
 * calls start, and copies the fields back afterwards. The start event sets a default directory and
 * refreshes, which loads the grid through the load producer and E11V1BJ2. Button clicks reach
 * actionEventDispatch, which routes them to the folder dialog, select-all, confirm, help and close
 * handlers. Every row loop shares AV26sel01 and AV23arq with the current subfile element, so a row
 * must be copied into those variables before it is read and copied back after it is changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class wiecobemailanexo : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and sets IsMain,
      /// so cleanup also closes that context's connections.
      /// </summary>
      public wiecobemailanexo( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls the panel with a shared context. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wiecobemailanexo( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wiecobemailanexo( IGxContext context ,
                               int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WieCOBemailAnexo" ;
      }

      public override string getFrmTitle( )
      {
         return "Boleto de Cobrança - Email - Anexo" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height match the 829 by 539 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WieCOBemailAnexo.htm" ;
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The panel reads only the file system and its own parameters, never a database.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 1 ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Only aP2_anexos can come back changed, and only when Confirma closes the panel with at
      /// least one ticked file. Closing through Cancel leaves AV48anexos as it came in, so the
      /// caller gets its own value back. The code and name are shown in disabled fields and
      /// normally pass through unchanged.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_dclinome ,
                           ref string aP2_anexos )
      {
         this.AV46dclicod = aP0_dclicod;
         this.AV47dclinome = aP1_dclinome;
         this.AV48anexos = aP2_anexos;
         executePrivate();
         aP0_dclicod=this.AV46dclicod;
         aP1_dclinome=this.AV47dclinome;
         aP2_anexos=this.AV48anexos;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid's load producer calls this only while the panel is not disposed. exitExecuted,
      /// set in cleanup, stops any later reload.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh buffer element keeps the load routine from writing into whichever row was
         // current before.
         this.subwiecobemailanexo10 = new subwiecobemailanexo10() ;
         E11V1BJ2 ();
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // A nested call made while a refresh is in progress returns at once, so the grid is not
         // reloaded twice.
         if (gxIsRefreshing) return;
         gxIsRefreshing=true;
         this.ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Reloads the grid so the file list follows the current AV11Diretorio.
         subGrid.refresh();
         gxIsRefreshing=false;
      }

      public override void refreshEvent( )
      {
         return  ;
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow10 always returns true, so this condition is never met and automatic
      /// refresh does nothing.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         return  ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwiecobemailanexo10() ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
         return  ;
      }

      /// <summary>
      /// A cell refuses input only when its control is disabled. The column and row are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( ! enabled )
         {
            return true ;
         }
         return false ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// E12V1BJ2 is empty, so a subfile refresh only pulls the edited values into variables.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         this.ControlsToVariables();
         E12V1BJ2 ();
      }

      /// <summary>
      /// If the start event asks to return, the panel is closed here, but only when canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1BJ2 */
         E13V1BJ2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It relabels the import button, sets the default directory and refreshes, so
      /// the grid already lists that directory when the panel opens.
      /// </summary>
      protected void E13V1BJ2( )
      {
         eventNoLevelContext();
         bttBtn_importa.setCaption("Confirma");
         AV11Diretorio = "C:\\txt";
         edtavDiretorio.setValue( AV11Diretorio);
         GXRefresh();
      }

      /// <summary>
      /// Folder-selection event. The directory is cleared before the dialog, and whatever string
      /// the dialog returns in AV16Selected becomes the new directory. If that string is empty,
      /// E11V1BJ2 skips enumeration and the grid is left empty.
      /// </summary>
      protected void E14V1BJ2( )
      {
         eventLevelContext();
         AV17defpath = "C:\\txt";
         AV14caption = "Selecione o diretorio";
         AV14caption = "QUATAZO";
         AV13buttcap = "Selecione";
         AV16Selected = "";
         AV11Diretorio = "";
         edtavDiretorio.setValue( AV11Diretorio);
         GXt_int1 = AV7OK01;
         // The dialog's status comes back in the int GXt_int1 and is narrowed to short into
         // AV7OK01.
         GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV16Selected, AV17defpath, AV14caption, out  GXt_int1);
         AV7OK01 = System.Convert.ToInt16(GXt_int1);
         AV11Diretorio = AV16Selected;
         edtavDiretorio.setValue( AV11Diretorio);
         // Enables the grid, then GXRefresh reloads it from the newly chosen directory.
         subGrid.setEnabled( 1);
         GXRefresh();
      }

      /// <summary>
      /// E15V1BJ2 only syncs variables, so pressing Enter never closes the panel. Confirming is
      /// done by the import button.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15V1BJ2 */
         E15V1BJ2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E15V1BJ2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Adds one grid row from the current AV26sel01 and AV23arq. The previously current element
      /// is saved and then restored, so rows in the middle of an event are not overwritten while
      /// rows are loading.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwiecobemailanexo10 stored10 = this.subwiecobemailanexo10;
         this.subwiecobemailanexo10 = new subwiecobemailanexo10() ;
         variablesToSubfile10( ) ;
         subGrid.addElement(this.subwiecobemailanexo10);
         this.subwiecobemailanexo10 = stored10;
      }

      /// <summary>
      /// Load routine. It adds one unticked row per file in AV11Diretorio and counts the rows in
      /// AV45qtNota. When exactly one row results, that row is ticked automatically. For example, a
      /// directory with one file opens with its row ticked, one with three files opens with none
      /// ticked, and an empty directory gives no rows.
      /// </summary>
      private void E11V1BJ2( )
      {
         /* Load Routine */
         AV26sel01 = 0;
         AV45qtNota = 0;
         // With an empty directory string nothing is listed and AV45qtNota stays 0.
         if ( StringUtil.StrCmp(AV11Diretorio, "") != 0 )
         {
            AV22dir.Source = AV11Diretorio;
            AV51GXV1 = AV22dir.GetFiles("");
            AV52GXV2 = 1;
            while ( AV52GXV2 <= AV51GXV1.ItemCount )
            {
               // The collection is indexed from 1 to ItemCount. AV23arq holds only the file name,
               // and E16V1BJ2 adds the directory later.
               AV21file = AV51GXV1.Item(AV52GXV2);
               AV23arq = AV21file.GetName();
               // Appends a row built from the current AV23arq and AV26sel01 through the load
               // producer's loadToBuffer.
               subGrid.loadCommand();
               AV45qtNota = (int)(AV45qtNota+1);
               AV52GXV2 = (int)(AV52GXV2+1);
            }
         }
         if ( AV45qtNota == 1 )
         {
            // Row-edit pattern used again below: copy the element into variables, change them,
            // copy them back, then repaint the line.
            java.util.Enumeration rows = ((GXSubfileBase)(subGrid)).elements();
            while ( rows.hasMoreElements() )
            {
               this.subwiecobemailanexo10 = (subwiecobemailanexo10)rows.nextElement();
               /* Subfile variables load routine */
               subfileToVariables10( ) ;
               AV26sel01 = (short)(1);
               /* Subfile variables set to subfile */
               variablesToSubfile10( ) ;
               subGrid.refreshLineValueFEL( subwiecobemailanexo10);
            }
            // Rebinds the variables to the grid's current row after the loop has moved the buffer.
            eventLevelContext();
         }
      }

      protected void closeCursors10( )
      {
      }

      /// <summary>
      /// Confirm event. It builds AV48anexos from the ticked rows and closes the panel so execute
      /// can return it. If no row is ticked, it shows a message and the panel stays open.
      /// </summary>
      protected void E16V1BJ2( )
      {
         eventLevelContext();
         /* 'Importa' Routine */
         AV44selecionado = 0;
         // Cleared first so that a repeated confirm does not add to an earlier list.
         AV48anexos = "";
         java.util.Enumeration rows = ((GXSubfileBase)(subGrid)).elements();
         while ( rows.hasMoreElements() )
         {
            this.subwiecobemailanexo10 = (subwiecobemailanexo10)rows.nextElement();
            /* Subfile variables load routine */
            subfileToVariables10( ) ;
            if ( AV26sel01 == 1 )
            {
               AV44selecionado = 1;
               // Example: with AV11Diretorio "C:\txt" and rows a.pdf and c.pdf ticked but b.pdf
               // not ticked, AV48anexos becomes "C:\txt\a.pdf;C:\txt\c.pdf;". Every entry, the
               // last one included, ends with a semicolon.
               AV27caminho = AV11Diretorio+"\\"+AV23arq;
               AV48anexos = AV48anexos+AV27caminho+";";
            }
            /* Subfile variables set to subfile */
            variablesToSubfile10( ) ;
            subGrid.refreshLineValueFEL( subwiecobemailanexo10);
         }
         eventLevelContext();
         if ( AV44selecionado == 0 )
         {
            com.genexus.GXutil.msg( me(), "Nenhum Arquivo Selecionado");
         }
         else
         {
            // returnInSub marks that the event ended the panel. The return skips the refresh of a
            // panel that has already been cleaned up.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Only reached when no file was ticked.
         GXRefresh();
      }

      /// <summary>
      /// Select-all toggle. AV43select01 starts at 0, so the first click ticks every row and
      /// relabels the button, and the second click unticks them all. Ticks set by hand are
      /// overwritten in both cases.
      /// </summary>
      protected void E17V1BJ2( )
      {
         eventLevelContext();
         /* 'Selecionar Todos' Routine */
         if ( AV43select01 == 0 )
         {
            AV43select01 = 1;
            bttBtn_sel.setCaption("Deselec. Todos");
         }
         else
         {
            AV43select01 = 0;
            bttBtn_sel.setCaption("Selecionar Todos");
         }
         java.util.Enumeration rows = ((GXSubfileBase)(subGrid)).elements();
         while ( rows.hasMoreElements() )
         {
            this.subwiecobemailanexo10 = (subwiecobemailanexo10)rows.nextElement();
            /* Subfile variables load routine */
            subfileToVariables10( ) ;
            AV26sel01 = AV43select01;
            /* Subfile variables set to subfile */
            variablesToSubfile10( ) ;
            subGrid.refreshLineValueFEL( subwiecobemailanexo10);
         }
         eventLevelContext();
      }

      protected void E12V1BJ2( )
      {
      }

      /// <summary>
      /// Builds the window: three edit fields, the file grid, five buttons, labels and frame
      /// rectangles, all placed by pixel inside GXPanel1.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 158, 37, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 158, 37, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV46dclicod");
         ((GXEdit) (((GUIObject) edtavDclicod).getGXComponent())).setAlignment(1);
         ((GUIObject) edtavDclicod).addFocusListener(this);
         ((GUIObject) edtavDclicod).getGXComponent().setHelpId("HLP_WieCOBemailAnexo.htm");
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 227, 38, 322, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 227, 38, 322, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV47dclinome");
         ((GXEdit) (((GUIObject) edtavDclinome).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavDclinome).addFocusListener(this);
         ((GUIObject) edtavDclinome).getGXComponent().setHelpId("HLP_WieCOBemailAnexo.htm");
         edtavDiretorio = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 157, 96, 410, 24, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 96, 410, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11Diretorio");
         ((GXEdit) (((GUIObject) edtavDiretorio).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavDiretorio).addFocusListener(this);
         ((GUIObject) edtavDiretorio).getGXComponent().setHelpId("HLP_WieCOBemailAnexo.htm");
         // The grid takes a load producer and a flow object, which route its callbacks back to the
         // *_load10 and *_flow10 methods of this panel. The tick-box column stores 1 when ticked
         // and 0 when not, which matches the AV26sel01 == 1 test in E16V1BJ2.
         this.addSubfile(subGrid = new GXSubfile(new WieCOBemailAnexo_load10(this), new WieCOBemailAnexo_flow10(this), true, new GXColumnDefinition[]{
               new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV26sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
               new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 572, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 572, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV23arq"), "Nome dos Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 572, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 20, 18, GXPanel1, 27, 168, 654, 348, 16));
         ((GXSubfileBase)subGrid).addActionListener(this);
         ((GXSubfileBase)subGrid).addFocusListener(this);
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         ((GXSubfileBase)subGrid).addItemListener(this);
         // Image buttons. Their clicks reach actionEventDispatch through the action listener, and
         // this one opens the folder dialog in E14V1BJ2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )) , 583 , 84 , 88 , 49  );
         bttButtonelement1.setTooltip("btn_Seleciona");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_importa = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 131 , 88 , 49  );
         bttBtn_importa.setTooltip("btn_Importa");
         bttBtn_importa.addActionListener(this);
         bttBtn_importa.setFiresEvents(false);
         bttBtn_sel = UIFactory.getGXButton( GXPanel1 , "Seleciona Todos" , 717 , 220 , 88 , 49  , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_sel.setTooltip("Seleciona Todos");
         bttBtn_sel.addActionListener(this);
         bttBtn_sel.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 309 , 88 , 49  );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 398 , 88 , 49  );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Código:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 102, 38, 49, 15);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "[ Diretorio: ]", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 69, 101, 82, 16);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 27 , 71 , 654 , 0 , UIFactory.getColor( 255 , 255 , 255 ) , UIFactory.getColor( 255 , 255 , 255 ) , 0 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 27 , 23 , 654 , 119 , UIFactory.getColor( 192 , 192 , 192 ) , UIFactory.getColor( 255 , 255 , 255 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 23 , 110 , 493 , 2147483647 , UIFactory.getColor( 8 ) , 1 );
         // Keyboard focus moves through the controls in this order.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDclicod, edtavDclinome, edtavDiretorio, subGrid, bttButtonelement1, bttBtn_importa, bttBtn_sel, bttBtn_help1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the grid, not on the disabled edit fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the row variables into the current buffer element. It must follow any change to
      /// AV26sel01 or AV23arq, otherwise the change never reaches the grid.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         /* Load variables to subfile */
         this.subwiecobemailanexo10.setVsel01( AV26sel01) ;
         this.subwiecobemailanexo10.setVarq( AV23arq) ;
      }

      /// <summary>
      /// Reads the current buffer element into the row variables. It must come before either
      /// variable is read for that row.
      /// </summary>
      protected void subfileToVariables10( )
      {
         /* Load subfile to variables */
         AV26sel01 = this.subwiecobemailanexo10.getVsel01( ) ;
         AV23arq = this.subwiecobemailanexo10.getVarq( ) ;
      }

      /// <summary>
      /// Does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDiretorio.setValue( AV11Diretorio);
         edtavDclicod.setValue( (long)AV46dclicod);
         edtavDclinome.setValue( AV47dclinome);
      }

      /// <summary>
      /// Each value is read and then written straight back, so the field shows the value as stored
      /// in its variable, for example the code after the cast to int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11Diretorio = edtavDiretorio.getValue();
         edtavDiretorio.setValue( AV11Diretorio);
         AV46dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue( (long)AV46dclicod);
         AV47dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV47dclinome);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Pulls the edit fields, then binds the row variables to the grid's current row. When there
      /// is no valid row, a blank element is used, so the variables fall back to their defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid.inValidElement() )
         {
            this.subwiecobemailanexo10 = (subwiecobemailanexo10)subGrid.getCurrentElement();
         }
         else
         {
            this.subwiecobemailanexo10 = new subwiecobemailanexo10() ;
         }
         subfileToVariables10( ) ;
      }

      protected void eventLevelResetContext( )
      {
         /* Variables set to subfile */
         variablesToSubfile10( ) ;
         subGrid.refreshLineValue( subwiecobemailanexo10);
      }

      /// <summary>
      /// Same row binding as eventLevelContext, without reading the edit fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            this.subwiecobemailanexo10 = (subwiecobemailanexo10)subGrid.getCurrentElement();
         }
         else
         {
            this.subwiecobemailanexo10 = new subwiecobemailanexo10() ;
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Cancel closes the panel without touching AV48anexos, and help opens the help topic. The
      /// other buttons run the confirm, folder-dialog and select-all events, and a grid action runs
      /// the Enter event.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_importa.isEventSource(eventSource) )
         {
            E16V1BJ2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E14V1BJ2 ();
         }
         else if ( bttBtn_sel.isEventSource(eventSource) )
         {
            E17V1BJ2 ();
         }
         else if ( subGrid.isEventSource(eventSource) )
         {
            E15V1BJ2 ();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if (edtavDiretorio.isEventSource(eventSource) ) {
            setGXCursor(edtavDiretorio.getGXCursor());
         }
         else if (edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor(edtavDclicod.getGXCursor());
         }
         else if (edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor(edtavDclinome.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if (edtavDiretorio.isEventSource(eventSource) ) {
            AV11Diretorio = edtavDiretorio.getValue();
         }
         else if (edtavDclicod.isEventSource(eventSource) ) {
            AV46dclicod = (int)(edtavDclicod.getValue());
         }
         else if (edtavDclinome.isEventSource(eventSource) ) {
            AV47dclinome = edtavDclinome.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same event as GXEnter and is reported as handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E15V1BJ2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted blocks further grid loads in runLoad_load10. Connections are closed only when
      /// the panel owns its context, which is the case when IsMain is true.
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
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value and disables the three edit fields. The directory can
      /// then change only through the folder dialog, and the code and name are shown read-only.
      /// </summary>
      public override void initialize( )
      {
         this.subwiecobemailanexo10 = new subwiecobemailanexo10() ;
         AV11Diretorio = "";
         AV17defpath = "";
         AV14caption = "";
         AV13buttcap = "";
         AV16Selected = "";
         AV22dir = new GxDirectory("");
         AV51GXV1 = new GxFileCollection();
         AV21file = new GxFile("");
         AV23arq = "";
         AV27caminho = "";
         reloadDynamicLists( 0) ;
         context.Gx_err = 0;
         edtavDiretorio.setEnabled( 0);
         edtavDclicod.setEnabled( 0);
         edtavDclinome.setEnabled( 0);
      }

      private String AV17defpath ;
      private String AV14caption ;
      private String AV13buttcap ;
      private String AV27caminho ;
      /// <summary>
      /// Directory currently listed. It is also the prefix of every path built by E16V1BJ2.
      /// </summary>
      private String AV11Diretorio ;
      private String AV16Selected ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private short AV7OK01 ;
      private int GXt_int1 ;
      /// <summary>
      /// Tick state of the row being handled: 1 when ticked, 0 when not.
      /// </summary>
      private short AV26sel01 ;
      private short AV44selecionado ;
      /// <summary>
      /// Current select-all toggle state: 0 means the next click ticks every row.
      /// </summary>
      private short AV43select01 ;
      private int AV46dclicod ;
      /// <summary>
      /// Number of rows the last load added. Only the value 1 changes behaviour.
      /// </summary>
      private int AV45qtNota ;
      private int AV52GXV2 ;
      private String AV47dclinome ;
      /// <summary>
      /// File name of the row being handled, without its directory.
      /// </summary>
      private String AV23arq ;
      /// <summary>
      /// Result string returned through aP2_anexos: one full path per ticked file, each followed by
      /// a semicolon.
      /// </summary>
      private String AV48anexos ;
      protected IGxContext context ;
      protected bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectString edtavDclinome ;
      private GXSubfile subGrid ;
      private GUIObjectString edtavDiretorio ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_importa ;
      private IGXButton bttBtn_sel ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Buffer element that the row variables are copied to and from. It is rebound to the grid's
      /// current row by eventLevelContext.
      /// </summary>
      private subwiecobemailanexo10 subwiecobemailanexo10 ;
      private GxFile AV21file ;
      private GxDirectory AV22dir ;
      private GxFileCollection AV51GXV1 ;
      private int aP0_dclicod ;
      private String aP1_dclinome ;
      private String aP2_anexos ;

      /// <summary>
      /// Load producer for the grid. Its calls are forwarded to the panel, and a load is skipped
      /// once the panel's window is disposed.
      /// </summary>
      public class WieCOBemailAnexo_load10 : GXLoadProducerAll
      {
         private wiecobemailanexo _sf ;
         public WieCOBemailAnexo_load10( wiecobemailanexo sfType )
         {
            _sf = sfType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Flow object for the grid. Each call is forwarded to the matching *_flow10 method, and
      /// refreshScreen pushes the variables back into the edit fields.
      /// </summary>
      public class WieCOBemailAnexo_flow10 : GXSubfileFlow
      {
         private wiecobemailanexo _sf ;
         public WieCOBemailAnexo_flow10( wiecobemailanexo sfType )
         {
            _sf = sfType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile ,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col ,  element,  enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }
   }

}
