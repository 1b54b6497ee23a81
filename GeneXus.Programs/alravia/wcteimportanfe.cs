/*
 * Runs a modal window that imports NF-e files from a chosen folder. The window lists the folder's
 * files in a grid with a checkbox per row, then hands each checked file to pcteimportanfe. When
 * that call returns mode 9, the file is moved to a fixed "imported" folder. The fields AV26sel01,
 * AV23arq and AV28sucesso01 hold one grid row at a time, so every pass over the grid loads a row
 * into them with subfileToVariables10 and writes it back with variablesToSubfile10. Button clicks
 * reach the E-routines through actionEventDispatch. The nested load and flow classes forward the
 * grid's callbacks to this panel's methods with the suffix 10.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The window has a fixed size of 829x539, is modal and has no database access of its own; all
   /// import work is done by pcteimportanfe.
   /// </summary>
   public class wcteimportanfe : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Company code passed in by the caller; it is handed by ref to pcteimportanfe, so any change
      /// made there flows back out through execute.
      /// </summary>
      protected short AV5dempcod ;
      /// <summary>
      /// Result flag returned by the directory dialog in E14182.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// Checkbox value of the current grid row: 1 means checked, 0 means unchecked.
      /// </summary>
      protected short AV26sel01 ;
      /// <summary>
      /// Set to 1 by E16182 once it finds any checked row; it stays 0 when nothing is checked,
      /// which triggers the warning message.
      /// </summary>
      protected short AV44selecionado ;
      /// <summary>
      /// Mode returned by pcteimportanfe for the current file; the value 9 makes E16182 move the
      /// file with S112.
      /// </summary>
      protected short AV34modo09 ;
      /// <summary>
      /// Select-all toggle state, kept between clicks of the select button: 0 means the next click
      /// selects all rows, 1 means the next click clears them.
      /// </summary>
      protected short AV43select01 ;
      /// <summary>
      /// Status of the current row in the "Importado" column: 0 is blank, 1 is "Não" and 2 is
      /// "Sim"; setConditionalColor_flow10 colours rows by this value.
      /// </summary>
      protected short AV28sucesso01 ;
      /// <summary>
      /// Temporary int that carries AV7OK01 to and from the dialog's int out parameter, because
      /// AV7OK01 is a short.
      /// </summary>
      protected int GXt_int1 ;
      /// <summary>
      /// Number of files added to the grid by the last load; a count of exactly 1 makes that single
      /// row selected on its own.
      /// </summary>
      protected int AV45qtNota ;
      /// <summary>
      /// 1-based index into AV49GXV1 used by the file loop in E11182.
      /// </summary>
      protected int AV50GXV2 ;
      protected string AV46cteserie ;
      protected string AV17defpath ;
      protected string AV14caption ;
      protected string AV13buttcap ;
      protected string AV23arq ;
      protected string AV27caminho ;
      protected string AV41caminhoD ;
      protected DateTime AV20fndtsai ;
      /// <summary>
      /// Re-entry guard: while GXRefreshCommand runs, further calls to it do nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after subroutine calls to decide whether to clean up and leave the event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV11Diretorio ;
      protected String AV16Selected ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this instance created its own context, which decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected string aP1_cteserie ;
      /// <summary>
      /// The grid row object that is loaded or saved at the moment; load and event routines
      /// reassign it as they walk the grid.
      /// </summary>
      protected subwcteimportanfe10 subwcteimportanfe10 ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavDiretorio ;
      protected com.genexus.ui.GXSubfile subGrid ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_importa ;
      protected com.genexus.uifactory.IGXButton bttBtn_sel ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected GxFile AV21file ;
      protected GxFile AV40fileO ;
      protected GxDirectory AV22dir ;
      protected GxDirectory AV42dirD ;
      protected GxFileCollection AV49GXV1 ;

      /// <summary>
      /// Standalone constructor: the window builds and owns a fresh context and loads its data
      /// stores.
      /// </summary>
      public wcteimportanfe( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("AcmeClassic");
      }

      /// <summary>
      /// Embedded constructors reuse the caller's context, so IsMain stays false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcteimportanfe( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcteimportanfe( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCTeImportaNFe" ;
      }

      public override String getFrmTitle( )
      {
         return "Importação do Arquivo da NF-e" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeImportaNFe.htm";
      }

      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(15)) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8)) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies both ref parameters into fields, runs the window, and copies them back. Values
      /// changed by pcteimportanfe during an import therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_cteserie )
      {
         this.AV5dempcod = aP0_dempcod;
         this.AV46cteserie = aP1_cteserie;
         executePrivate();
         aP0_dempcod=this.AV5dempcod;
         aP1_cteserie=this.AV46cteserie;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Skips loading once cleanup has set exitExecuted; otherwise starts from a blank row buffer
      /// before E11182 fills the grid.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
            return  ;
         subwcteimportanfe10 = new subwcteimportanfe10();
         E11182 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// ControlsToVariables, VariablesToControls and a grid refresh run inside the gxIsRefreshing
      /// guard, so a refresh started from inside this one is ignored instead of recursing. The flag
      /// is reset only at the end.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
					 standAlone();
					 VariablesToControls();
							subGrid.refresh();
							gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow10 returns true, this refresh branch can run only if that
      /// method is changed to return false.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow10() )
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
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwcteimportanfe10() ;
      }

      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours only the "Importado" cell.
      /// </summary>
      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwcteimportanfe10 line10 = (subwcteimportanfe10)element;
         // Each time, the cell's last colours are restored first, so a row whose status changes
         // back to 0 loses its earlier highlight.
         if ( ((String)comp.getGXCursor()).Equals("AV28sucesso01") )
         {
            comp.setIForeground(comp.getLastForeground());
                     comp.setIBackground(comp.getLastBackground());
                     // Status 1 ("Não") gets black text on red; status 2 ("Sim") gets black text
                     // on green; status 0 keeps the restored colours.
                     if ( ( line10.getVsucesso01() == 1 ) )
                     {
                        comp.setICondForeground((int)(UIFactory.getColor(0, 0, 0)));
                        comp.setICondBackground((int)(UIFactory.getColor(255, 0, 0)));
                     }
                     else if ( ( line10.getVsucesso01() == 2 ) )
                     {
                        comp.setICondForeground((int)(UIFactory.getColor(0, 0, 0)));
                        comp.setICondBackground((int)(UIFactory.getColor(0, 255, 0)));
                     }
         }
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled; initialize disables every
      /// column except the checkbox.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
         E12182 ();
      }

      /// <summary>
      /// Runs the start routine; if that routine asked to return and the window can close, the
      /// window is cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         this.E13182 ();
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
      /// Start routine: reads the current control values and fills AV20fndtsai through pdtsrv. It
      /// then sets the import button caption and puts the default folder in the directory field.
      /// The refresh at the end is what makes the grid load that folder.
      /// </summary>
      protected void E13182( )
      {
         /* Start routine */
         eventNoLevelContext();
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV20fndtsai) ;
         bttBtn_importa.setCaption("Importa");
         AV11Diretorio = "C:\\alraVia\\CTE\\NFE-IMPORTA\\" ;
         ((com.genexus.ui.GUIObject)edtavDiretorio).setValue(AV11Diretorio);
         GXRefresh();
      }

      /// <summary>
      /// Lets the user pick the source folder. The directory field is cleared before the dialog
      /// opens, and whatever the dialog returns in AV16Selected becomes the new folder. The refresh
      /// at the end reloads the grid from that folder.
      /// </summary>
      protected void E14182( )
      {
         /* 'Select Directory' Routine */
         eventLevelContext();
         AV17defpath = "C:\\alraVia\\CTE\\NFE-IMPORTA\\" ;
         AV14caption = "Selecione o diretorio" ;
         AV14caption = "AlraVia" ;
         AV13buttcap = "Seleciona" ;
         // Cleared before the call so that a value from an earlier pick cannot remain in
         // AV16Selected.
         AV16Selected = "" ;
         AV11Diretorio = "" ;
         ((com.genexus.ui.GUIObject)edtavDiretorio).setValue(AV11Diretorio);
         // The short flag is widened into the int temporary for the dialog call and narrowed back
         // afterwards.
         GXt_int1 = (short)(AV7OK01) ;
         GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV16Selected ,  AV17defpath ,  AV14caption ,  out  GXt_int1) ;
         AV7OK01 = (short)(GXt_int1) ;
         AV11Diretorio = AV16Selected ;
         ((com.genexus.ui.GUIObject)edtavDiretorio).setValue(AV11Diretorio);
         // Enables the grid after a folder has been picked, so its rows can be checked.
         subGrid.setEnabled(1);
         GXRefresh();
      }

      public override void GXEnter( )
      {
         this.E15182 ();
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
      /// Enter event: it only loads the current grid row into the row fields. GXEnter, Enter keys
      /// and grid actions all end here.
      /// </summary>
      protected void E15182( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Adds one grid row from the current row fields. The element being processed is set aside
      /// and restored afterwards, so the current-row buffer of the caller is not replaced by the
      /// new row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwcteimportanfe10 savedElement = this.subwcteimportanfe10  ;
         this.subwcteimportanfe10 = new subwcteimportanfe10();
         variablesToSubfile10();
         subGrid.addElement(this.subwcteimportanfe10);
         this.subwcteimportanfe10 = savedElement  ;
      }

      /// <summary>
      /// Grid load routine: adds one row per file in AV11Diretorio and counts the rows. Example: a
      /// folder with three files gives three rows and AV45qtNota = 3, so nothing is selected
      /// automatically.
      /// </summary>
      private void E11182( )
      {
         /* Subgrid_Load Routine */
         AV26sel01 = 0;
         AV45qtNota = 0;
         // An empty directory field loads no rows, and AV45qtNota stays 0.
         if ( StringUtil.StrCmp(AV11Diretorio, "") != 0 )
         {
            AV22dir.Source = AV11Diretorio;
            // The file collection is indexed from 1, so the loop runs from 1 to ItemCount
            // inclusive.
            AV50GXV2 = 1;
            // An empty filter string is passed to GetFiles.
            AV49GXV1 = AV22dir.GetFiles("");
            while ( AV50GXV2 <= AV49GXV1.ItemCount )
            {
               AV21file = ((GxFile)AV49GXV1.Item(AV50GXV2));
               AV23arq = AV21file.GetName();
               // Adds a grid row for AV23arq, the file name set just above; AV26sel01 was reset to
               // 0 before the loop, so new rows start unchecked.
               subGrid.loadCommand();
               AV45qtNota = (int)(AV45qtNota+1);
               AV50GXV2 = (int)(AV50GXV2+1);
            }
         }
         // With exactly one file, that file is checked at once, so the user can import it without
         // ticking the box. The loop visits the single row, sets it to 1, writes it back and
         // repaints it.
         if ( AV45qtNota == 1 )
         {
            java.util.Enumeration gridElements = subGrid.elements();
            while ( gridElements.hasMoreElements() )
            {
               subwcteimportanfe10 = (subwcteimportanfe10)gridElements.nextElement();
               subfileToVariables10();
               AV26sel01 = 1;
               variablesToSubfile10();
               subGrid.refreshLineValueFEL(this.subwcteimportanfe10);
            }
            // Reloads the focused row into the row fields after the loop changed them.
            eventLevelContext();
         }
         /* End function Subgrid_Load */
      }

      protected void closeCursors10( )
      {
      }

      /// <summary>
      /// Import routine: walks every grid row and imports each checked file through pcteimportanfe.
      /// Each row is written back and repainted, whether or not it was imported.
      /// </summary>
      protected void E16182( )
      {
         /* 'Importa' Routine */
         eventLevelContext();
         AV44selecionado = 0;
         java.util.Enumeration gridElements = subGrid.elements();
         while ( gridElements.hasMoreElements() )
         {
            subwcteimportanfe10 = (subwcteimportanfe10)gridElements.nextElement();
            subfileToVariables10();
            // Only rows with the checkbox value 1 are imported; rows with 0 are just saved back
            // unchanged.
            if ( ( AV26sel01 == 1 ) )
            {
               AV44selecionado = 1;
               // Full path of the file. Example: folder "D:\in" and file "a.xml" give
               // "D:\in\a.xml".
               AV27caminho = AV11Diretorio + "\\" + AV23arq;
               // Company code, series, path and mode all go by ref; the mode that comes back
               // decides whether the file is moved.
               new pcteimportanfe(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV46cteserie, ref  AV27caminho, ref  AV34modo09) ;
               // Mode 9 moves the file to the imported folder. When the move routine sets
               // returnInSub, the event stops at once, and rows not yet visited are neither
               // imported nor repainted.
               if ( ( AV34modo09 == 9 ) )
               {
                  S112 ();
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
            }
            // Saves the row fields back to the row and repaints it, so the grid shows whatever
            // state the fields now hold.
            variablesToSubfile10();
            subGrid.refreshLineValueFEL(this.subwcteimportanfe10);
         }
         eventLevelContext();
         // Warns only when no row had its checkbox set.
         if ( AV44selecionado == 0 )
         {
            com.genexus.GXutil.msg( me(), "Nenhum Arquivo Selecionado" );
         }
         GXRefresh();
      }

      /// <summary>
      /// Moves the file just imported into the fixed imported folder, keeping its name. If that
      /// folder does not exist, nothing happens and the file stays in the source folder.
      /// </summary>
      protected void S112( )
      {
         /* 'MOVE TO FOLDER' Routine */
         AV41caminhoD = "C:\\alraVia\\CTE\\NFE-IMPORTADAS\\" + AV23arq;
         AV42dirD.Source = "C:\\alraVia\\CTE\\NFE-IMPORTADAS";
         if ( AV42dirD.Exists() )
         {
            AV40fileO.Source = AV27caminho;
            // The copy comes before the delete, so the source is removed only after the copy call
            // has run.
            AV40fileO.Copy(AV41caminhoD);
            AV40fileO.Delete();
         }
      }

      protected void E17182( )
      {
         /* 'RecuperaXML' Routine */
         eventLevelContext();
         new wcbxnferecupera(context, remoteHandle, base.context ).execute( ) ;
      }

      /// <summary>
      /// Select-all toggle: flips AV43select01, relabels the button to show the next action, then
      /// gives every row's checkbox the new value.
      /// </summary>
      protected void E18182( )
      {
         /* 'Marcar Arquivos' Routine */
         eventLevelContext();
         if ( ( AV43select01 == 0 ) )
         {
            AV43select01 = 1;
            bttBtn_sel.setCaption("Deselec. Todos");
         }
         else
         {
            AV43select01 = 0;
            bttBtn_sel.setCaption("Selecionar Todos");
         }
         // Each row is loaded, changed and written back in turn, because the row fields hold only
         // one row at a time.
         java.util.Enumeration gridElements = subGrid.elements();
         while ( gridElements.hasMoreElements() )
         {
            subwcteimportanfe10 = (subwcteimportanfe10)gridElements.nextElement();
            subfileToVariables10();
            AV26sel01 = AV43select01;
            variablesToSubfile10();
            subGrid.refreshLineValueFEL(this.subwcteimportanfe10);
         }
         eventLevelContext();
      }

      protected void E12182( )
      {
      }

      /// <summary>
      /// Builds the window's controls: the directory edit, the three-column grid, six buttons, a
      /// label and two rectangles. It also registers this panel as the listener for them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDiretorio = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 157, 43, 410, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 43, 410, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11Diretorio");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDiretorio).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent().setHelpId("HLP_WCTeImportaNFe.htm");
         // The grid columns are, by index, 0 the checkbox bound to AV26sel01 (1 checked, 0
         // unchecked), 1 the file name bound to AV23arq, and 2 the status combo bound to
         // AV28sucesso01. Its load and flow adapters route grid callbacks back into this panel.
         addSubfile(subGrid = new com.genexus.ui.GXSubfile(new WCTeImportaNFe_load10(this), new WCTeImportaNFe_flow10(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV26sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (new com.genexus.ui.GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV23arq"), "Nome dos Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV28sucesso01"), "Importado", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 24, 18, GXPanel1, 27, 100, 654, 416, 16));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)0), "");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)1), "Não");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)2), "Sim");
         // The grid's action, focus and item events go to the dispatch methods below; a grid
         // action reaches E15182.
         subGrid.addActionListener(this);
         subGrid.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         subGrid.setSortOnClick(true);
         subGrid.addItemListener((com.genexus.uifactory.IItemListener)this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,
                                                    context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( ))
                                                    ,583,31,88,49);
         bttButtonelement1.setTooltip("btn_Seleciona");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_importa = UIFactory.getGXButton( GXPanel1 ,
                                                 context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ))
                                                 ,717,131,88,49);
         bttBtn_importa.setTooltip("btn_Importa");
         bttBtn_importa.addActionListener(this);
         bttBtn_importa.setFiresEvents(false);
         bttBtn_sel = UIFactory.getGXButton( GXPanel1 ,
                                             "Seleciona Todos" ,
                                             717,198,88,49,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_sel.setTooltip("Seleciona Todos");
         bttBtn_sel.addActionListener(this);
         bttBtn_sel.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,
                                                    "Recuperar XML" ,
                                                    717,264,88,49,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Recuperar XML");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,
                                               context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ))
                                               ,717,331,88,49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,
                                                context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ))
                                                ,717,398,88,49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "[ Diretorio: ]", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 69, 48, 82, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 654, 70, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 493, int.MaxValue, UIFactory.getColor(8), 1);
         // Sets the order in which focus moves through the controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDiretorio, subGrid, bttButtonelement1, bttBtn_importa, bttBtn_sel, bttButtonelement2, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the row fields into the row element that is current at the moment; pair it with
      /// subfileToVariables10 whenever a row is changed.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subwcteimportanfe10.setVsel01(AV26sel01);
         this.subwcteimportanfe10.setVarq(AV23arq);
         this.subwcteimportanfe10.setVsucesso01(AV28sucesso01);
         return  ;
      }

      /// <summary>
      /// Reads the current row element into the shared row fields; any routine must call this
      /// before it reads AV26sel01, AV23arq or AV28sucesso01 for a row.
      /// </summary>
      protected void subfileToVariables10( )
      {
         AV26sel01 = this.subwcteimportanfe10.getVsel01();
         AV23arq = this.subwcteimportanfe10.getVarq();
         AV28sucesso01 = this.subwcteimportanfe10.getVsucesso01();
         return  ;
      }

      /// <summary>
      /// After cleanup the controls are no longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
					{
						return;
					}
					((com.genexus.ui.GUIObject)edtavDiretorio).setValue(AV11Diretorio);
      }

      /// <summary>
      /// Copies the directory field into AV11Diretorio and writes the same value back to the field;
      /// it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
					{
						return;
					}
					AV11Diretorio = edtavDiretorio.getValue();
               ((com.genexus.ui.GUIObject)edtavDiretorio).setValue(AV11Diretorio);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the focused grid row into the row fields. When no valid row is focused, a blank
      /// element is used, so events see the values of a new row instead of those left by an earlier
      /// loop.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid.inValidElement()) {
         subwcteimportanfe10 = (subwcteimportanfe10)subGrid.getCurrentElement();
         } else {
         subwcteimportanfe10 = new subwcteimportanfe10 ();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Saves the row fields into the current row and repaints only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid.refreshLineValue(this.subwcteimportanfe10);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid.inValidElement()) {
         subwcteimportanfe10 = (subwcteimportanfe10)subGrid.getCurrentElement();
         } else {
         subwcteimportanfe10 = new subwcteimportanfe10 ();
         }
         subfileToVariables10();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps each button to its routine. Close cleans up only when canCleanup allows it; the first
      /// button opens the folder dialog and the second runs XML recovery through wcbxnferecupera.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_importa.isEventSource(eventSource) ) {
            E16182 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14182 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E17182 ();
         }
         else if ( bttBtn_sel.isEventSource(eventSource) ) {
            E18182 ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
            E15182 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDiretorio).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV11Diretorio in step with the directory field when that field is the event source.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
            AV11Diretorio = edtavDiretorio.getValue();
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
      /// An Enter key runs the Enter event and reports the key as handled; other keys are left to
      /// the base panel.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15182 ();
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
      /// Marks the window as exited, which stops later grid loads in runLoad_load10. It then stops
      /// threads and releases the panel.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only for a standalone window, because embedded instances share
         // the caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the variables to their empty values and creates the directory and file handles whose
      /// Source is filled in later by E11182 and S112.
      /// </summary>
      public override void initialize( )
      {
         subwcteimportanfe10 = new subwcteimportanfe10 ();
         AV20fndtsai = DateTime.MinValue;
         AV11Diretorio = "";
         AV17defpath = "";
         AV14caption = "";
         AV13buttcap = "";
         AV16Selected = "";
         AV22dir = new GxDirectory("");
         AV49GXV1 = new GxFileCollection();
         AV21file = new GxFile("");
         AV23arq = "";
         AV27caminho = "";
         AV41caminhoD = "";
         AV42dirD = new GxDirectory("");
         AV40fileO = new GxFile("");
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Disables the file-name and status columns and the directory edit, so the user can
         // change only the checkboxes and sets the folder only through the dialog.
         subGrid.getColumn(1).setEnabled(0);
         subGrid.getColumn(2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavDiretorio).setEnabled(0);
      }

      /// <summary>
      /// Load adapter for the grid: it forwards buffering, loading and cursor closing to this
      /// panel.
      /// </summary>
      public class WCTeImportaNFe_load10 : com.genexus.ui.GXLoadProducerAll
      {
         private wcteimportanfe _sf ;

         public WCTeImportaNFe_load10( wcteimportanfe uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed, so a late load request does not
            // touch controls that no longer exist.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Flow adapter for the grid: each callback is passed straight to the matching method of this
      /// panel with the suffix 10.
      /// </summary>
      public class WCTeImportaNFe_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private wcteimportanfe _sf ;

         public WCTeImportaNFe_flow10( wcteimportanfe uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile,loadedFirstTime);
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
            _sf.resetSearchConditions_flow10(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redraws the panel's controls from its variables when the grid asks for a screen
         /// refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp,element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col,element,enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

      }

   }

}
