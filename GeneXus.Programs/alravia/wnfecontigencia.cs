/*
 * Windows work panel that lists the files of a chosen directory in a grid, lets the user tick
 * rows, and imports each ticked file through pnfecontigencia. On start E12VQ72 disables the grid.
 * The select button (E13VQ72) opens a directory dialog, re-enables the grid and refreshes it, and
 * the load path (runLoad_load11 to E11VQ72) adds one row per file. The import button (E15VQ72)
 * walks every row, shows the returned code in the IMP column, and moves files whose code is 2 to a
 * fixed folder. Grid rows and the AV variables are exchanged through the shared
 * subwnfecontigencia11 row buffer.
 */
using System;

using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wnfecontigencia : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It creates its own context and data stores,
      /// so cleanup later closes that context's connections.
      /// </summary>
      public wnfecontigencia( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Cria uma nova instância de wnfecontigencia.
      /// </summary>
      /// <param name="context"></param>
      public wnfecontigencia(IGxContext context)
            : base(-1, (com.genexus.ModelContext)null)
      {
         // The context passed in belongs to the caller, so IsMain stays false and cleanup leaves
         // its connections open.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Cria uma nova instância de wnfecontigencia.
      /// </summary>
      /// <param name="context"></param>
      /// <param name="hnd"></param>
      public wnfecontigencia(IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )  : base( hnd,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WNFeContigencia";
      }

      public override String getFrmTitle( )
      {
         return "Importação do Retorno da Contigência - NF-e DPEC" ;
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

      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 329 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNFeContigencia.htm";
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
         return false;
      }

      protected bool hasDBAccess( )
      {
         return false;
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
         return false;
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
         return true;
      }

      /// <summary>
      /// Both arguments are copied into fields before start and copied back afterwards. AV19destcod
      /// is the code later handed to pnfecontigencia for every imported file.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref short aP1_destcod )
      {
         this.AV8usr = aP0_usr;
         this.AV19destcod = aP1_destcod;
         executePrivate();
         aP0_usr=this.AV8usr;
         aP1_destcod=this.AV19destcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Does nothing once cleanup has set exitExecuted. Otherwise it starts from a blank row
      /// buffer and runs the load routine E11VQ72.
      /// </summary>
      public void runLoad_load11( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwnfecontigencia11 = new subwnfecontigencia11();
         E11VQ72 ();
      }

      public override void GXRefresh( )
      {
         /* Start of Execute Control Variables */
         ControlsToVariables();
         /* Start of Execute Refresh method */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag stops a refresh started from inside a refresh from running
         // these steps a second time.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            /* Start of Execute Control Variables */
            ControlsToVariables();
            /* Start of Execute StandAlone method */
            standAlone();
            /* Start of Execute Refresh method */
            VariablesToControls();
            /* Start of Execute refresh SubFile dependencies */
            subGrid.refresh();
            /* End refresh SubFile dependencies */
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      #region WNFeContigencia_load11

      /// <summary>
      /// Adapter handed to the grid in screen. It forwards loading and cursor closing to the
      /// panel's load11 methods, and skips loading once the panel's window is disposed.
      /// </summary>
      public class WNFeContigencia_load11 : GXLoadProducerAll
      {
         private wnfecontigencia _sf ;
         public WNFeContigencia_load11 ( wnfecontigencia uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer11();
         }

         public override void runLoad()
         {
            if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load11();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors11();
         }
      }
      #endregion

      #region WNFeContigencia_flow11

      /// <summary>
      /// Adapter handed to the grid in screen that forwards each flow callback to the matching
      /// _flow11 method of the panel.
      /// </summary>
      public class WNFeContigencia_flow11 : GXSubfileFlow
      {
         private wnfecontigencia _sf ;
         public WNFeContigencia_flow11 ( wnfecontigencia uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow11();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow11( subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow11();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow11();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow11( defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow11();
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow11(subfileElement);
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow11( comp, element);
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow11(  col,  element,  enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow11();
         }
      }
      #endregion
      public bool isLoadAtStartup_flow11( )
      {
         return true;
      }

      public void autoRefresh_flow11( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes only when the grid has not been loaded yet and loading at startup is off.
         // Because isLoadAtStartup_flow11 returns true, the grid is loaded at startup instead.
         if ( !loadedFirstTime && !isLoadAtStartup_flow11() )
         {
            subfile.refresh();
            resetSubfileConditions_flow11();
         }
      }
      public bool getSearch_flow11( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow11( )
      {
      }

      public void resetSearchConditions_flow11( bool defaults )
      {
      }
      public GXSubfileElement getNewSubfileElement_flow11( )
      {
         return new subwnfecontigencia11() ;
      }

      public bool getSearch_flow11( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the IMP column, bound to AV28sucesso01, gets conditional colors. Base colors are
      /// restored first so a row whose code changed does not keep its old color. Code 1 (shown as
      /// Não) gives black on red, code 2 (Sim) gives black on green, and any other code, such as 0,
      /// keeps the base colors.
      /// </summary>
      public void setConditionalColor_flow11( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwnfecontigencia11 subwnfecontigencia11 = (subwnfecontigencia11) element;
         if ( comp.getGXCursor().Equals( "AV28sucesso01") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subwnfecontigencia11.getVsucesso01() == 1 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 0, 0));
            }
            else if ( ( subwnfecontigencia11.getVsucesso01() == 2 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 255, 0));
            }
         }
      }

      public bool getNoaccept_flow11( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts input only while it is enabled. initialize disables the file name and
         // IMP columns, which leaves the Sel check box as the column not disabled there.
         return !enabled ;
      }

      public void refresh_flow11( )
      {
         GXRefreshCommand11( ) ;
      }

      protected void GXRefreshCommand11( )
      {
         /* Start of Execute Control Variables */
         ControlsToVariables();
      }

      /// <summary>
      /// After the start event, cleanup runs only if the event asked to return and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VQ72 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Fills AV20fndtsai through pdtsrv, then disables the grid so its rows cannot be used until
      /// a directory has been chosen.
      /// </summary>
      protected void E12VQ72( )
      {
         /* Start of Procedure for level level0 */
         eventNoLevelContext();
         /* End of Procedure for level level0 */
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV20fndtsai) ;
         /* Object Property */
         ((GXSubfileBase) subGrid).setEnabled(0);
      }

      protected void E13VQ72( )
      {
         /* Start of Procedure for level level0 */
         /* Start of Procedure for level level1 */
         eventLevelContext();
         /* End of Procedure for level level0 */
         /* End of Procedure for level level1 */
         AV17defpath = "C:\\AlraVia\\DPEC-RET\\";
         // The first caption is overwritten at once, so the dialog title is always AlraVia.
         AV14caption = "Selecione o diretorio";
         AV14caption = "AlraVia";
         AV13buttcap = "Seleciona";
         AV16Selected = "" ;
         AV11Diretorio = "" ;
         // The field is cleared before the dialog opens, so a previous directory is not left on
         // screen while it is open.
         edtavDiretorio.setValue( AV11Diretorio );
         GXt_int1 = 0;
         // GxSelDir opens at the fixed default path and returns the chosen directory in
         // AV16Selected. GXt_int1 receives its second output value.
         GxCommonDialogs.GxSelDir( out AV16Selected,  AV17defpath,  AV14caption,  out  GXt_int1) ;
         AV11Diretorio = AV16Selected;
         edtavDiretorio.setValue( AV11Diretorio );
         /* Object Property */
         ((GXSubfileBase) subGrid).setEnabled(1);
         // GXRefresh reads the controls back into variables and ends in subGrid.refresh(), so the
         // grid is refreshed for the new directory.
         GXRefresh() ;
      }

      public override void GXEnter( )
      {
         E14VQ72 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Only loads the grid's current row into the variables. The Enter key and grid actions reach
      /// this handler.
      /// </summary>
      protected void E14VQ72( )
      {
         /* Start of Procedure for level level1 */
         eventLevelContext();
         /* End of Procedure for level level1 */
      }

      /// <summary>
      /// Builds a new row from the current AV26sel01, AV23arq and AV28sucesso01 values and appends
      /// it to the grid. The previous row buffer is put back afterwards, so the row in use is not
      /// replaced by the new one.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwnfecontigencia11 oldsubwnfecontigencia11 = this.subwnfecontigencia11;
         this.subwnfecontigencia11 = new subwnfecontigencia11();
         variablesToSubfile11();
         ((GXSubfileBase) subGrid).addElement(this.subwnfecontigencia11);
         this.subwnfecontigencia11 = oldsubwnfecontigencia11;
      }

      /// <summary>
      /// Load routine. For a directory that is not blank, it lists the files and, for each one,
      /// marks the row selected, stores the file name and calls loadCommand. Items are indexed from
      /// 1, so with 3 files AV25cont2 takes 1, 2 and 3 and the loop stops at 4. A blank or
      /// all-space directory adds no rows.
      /// </summary>
      private void E11VQ72( )
      {
         /* Load Routine */
         AV26sel01 = 0;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11Diretorio), "") != 0 )
         {
            AV22dir.Source = AV11Diretorio;
            AV24cont = AV22dir.GetFiles("").ItemCount;
            AV25cont2 = 1;
            while ( AV25cont2 <= AV24cont )
            {
               AV26sel01 = 1;
               AV23arq = AV22dir.GetFiles("").Item(AV25cont2).GetName();
               AV25cont2 = (int)(AV25cont2+1);
               // loadCommand runs once per file, after the row variables are set, so the row it
               // produces carries this file's name and a ticked check box.
               subGrid.loadCommand();
            }
         }
      }

      protected void closeCursors11( )
      {
         /* Close all cursors */
      }

      /// <summary>
      /// Import routine. For each grid row whose Sel box is ticked, it builds the full path and
      /// calls pnfecontigencia, which can change AV28sucesso01 through its ref parameter.
      /// </summary>
      protected void E15VQ72( )
      {
         /* Start of Procedure for level level0 */
         /* Start of Procedure for level level1 */
         eventLevelContext();
         /* End of Procedure for level level0 */
         /* End of Procedure for level level1 */
         AV7OK01 = 0;
         java.util.Enumeration elements11;
         // Rows are walked in grid order. Each one in turn becomes the shared row buffer, so
         // subfileToVariables11 and variablesToSubfile11 act on it.
         elements11 = subGrid.elements();
         while (elements11.hasMoreElements())
         {
            this.subwnfecontigencia11 = (subwnfecontigencia11)elements11.nextElement();
            subfileToVariables11();
            if ( AV26sel01 == 1 )
            {
               AV7OK01 = 1;
               // The separator goes between the directory and the file name. For directory D:\ret
               // and file n1.xml, the path is D:\ret\n1.xml.
               AV27caminho = AV11Diretorio + "\\" + AV23arq;
               new pnfecontigencia(context, remoteHandle, base.context ).execute( ref  AV19destcod, ref  AV27caminho, ref  AV28sucesso01) ;
               // Code 2 means the file is moved. It is copied under the same name to the fixed
               // DPEC-AUT folder, and the source is deleted only if the copy reports ErrCode 0, so
               // a failed copy leaves the file where it was.
               if ( AV28sucesso01 == 2 )
               {
                  AV21file.Source = AV27caminho;
                  AV29caminhoNFe = "C:\\AlraVia\\DPEC-AUT\\" + AV23arq;
                  AV21file.Copy(AV29caminhoNFe);
                  if ( AV21file.ErrCode == 0 )
                  {
                     AV21file.Delete();
                  }
               }
            }
            // Written back for every row, ticked or not, so the IMP column shows the current code
            // and setConditionalColor_flow11 can color it.
            variablesToSubfile11();
            subGrid.refreshLineValueFEL( subwnfecontigencia11);
         }
         /* Start of Procedure for level level0 */
         eventLevelContext();
         /* End of Procedure for level level0 */
         if ( AV7OK01 == 1 )
         {
            // The level context is reloaded just before, so the variables again reflect the grid's
            // current row. The message depends only on whether at least one row was ticked, not on
            // the codes returned.
            GXutil.msg( me(), "Importação Concluída Com Sucesso !!!" );
         }
      }

      /// <summary>
      /// Builds the form: a directory field bound to AV11Diretorio, a grid with columns 0 (Sel,
      /// AV26sel01), 1 (file name, AV23arq) and 2 (IMP, AV28sucesso01), and four image buttons.
      /// initialize and the combo setup use these column indexes, so the order must stay.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDiretorio = new GUIObjectString((GXComponent)(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 233, 40, 305, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 233, 40, 305, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11Diretorio");
         ((GXEdit) edtavDiretorio.getGXComponent()).setAlignment(0);
         edtavDiretorio.addFocusListener(this);
         edtavDiretorio.getGXComponent().setHelpId("HLP_WNFeContigencia.htm");
         // The check box stores 1 when ticked and 0 when not, which matches the AV26sel01 == 1
         // test in E15VQ72. The column 2 combo then maps 0 to blank, 1 to Não and 2 to Sim.
         addSubfile((GXSubfile) (subGrid = new GXSubfile(new WNFeContigencia_load11(this), new WNFeContigencia_flow11(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent)(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0))), null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV26sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 366, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 366, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV23arq"), "Nome dos Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 366, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1, false)), null, 0, 0, 45, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV28sucesso01"), "IMP", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 135, 84, 480, 224, 16)));
         ((GXComboBox) ((GXSubfileBase) subGrid).getColumn(2).getGXComponent()).addItem( new java.lang.Short((short)(0)), "");
         ((GXComboBox) ((GXSubfileBase) subGrid).getColumn(2).getGXComponent()).addItem( new java.lang.Short((short)(1)), "Não");
         ((GXComboBox) ((GXSubfileBase) subGrid).getColumn(2).getGXComponent()).addItem( new java.lang.Short((short)(2)), "Sim");
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(true);
         subGrid.addItemListener(this);
         // actionEventDispatch routes Buttonelement2 to directory selection (E13VQ72) and
         // Buttonelement1 to import (E15VQ72).
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme() ), 549, 32, 66, 32);
         bttButtonelement2.setTooltip("btn_Seleciona");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 672, 51, 88, 49);
         bttButtonelement1.setTooltip("btn_Importa");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 672, 133, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 672, 214, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "[ Diretorio ]", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 149, 45, 78, 16);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 72, 600, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 255, 255), 0);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the order in which focus moves between the controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavDiretorio ,
               subGrid ,
               bttButtonelement2 ,
               bttButtonelement1 ,
               bttBtn_help1 ,
               bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// variablesToSubfile11 and subfileToVariables11 copy the three row variables to and from the
      /// shared row buffer. Callers must point subwnfecontigencia11 at the intended row first.
      /// </summary>
      protected void variablesToSubfile11( )
      {
         subwnfecontigencia11.setVsel01( AV26sel01);
         subwnfecontigencia11.setVarq( AV23arq);
         subwnfecontigencia11.setVsucesso01( AV28sucesso01);
      }

      protected void subfileToVariables11( )
      {
         AV26sel01 = subwnfecontigencia11.getVsel01();
         AV23arq = subwnfecontigencia11.getVarq();
         AV28sucesso01 = subwnfecontigencia11.getVsucesso01();
      }

      public override void VariablesToControls( )
      {
         // Skipped after cleanup so that disposed controls are not touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDiretorio.setValue( AV11Diretorio );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11Diretorio = edtavDiretorio.getValue();
         edtavDiretorio.setValue( AV11Diretorio );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then takes the grid's current row, or a blank row when there is no
      /// valid current row, and loads its values into the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement() )
         {
            this.subwnfecontigencia11 = (subwnfecontigencia11)subGrid.getCurrentElement();
         }
         else
         {
            this.subwnfecontigencia11 = new subwnfecontigencia11();
         }
         subfileToVariables11();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the variables into the current row buffer and redraws that grid line.
         variablesToSubfile11();
         subGrid.refreshLineValue(subwnfecontigencia11);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            this.subwnfecontigencia11 = (subwnfecontigencia11)subGrid.getCurrentElement();
         }
         else
         {
            this.subwnfecontigencia11 = new subwnfecontigencia11();
         }
         subfileToVariables11();
      }

      public override void setConditionalColor(bool all, Object control)
      {
      }

      /// <summary>
      /// Checks each control in turn and runs at most one handler. Close cleans up, Help shows
      /// help, Buttonelement1 imports, Buttonelement2 selects a directory, and a grid action only
      /// reloads the row context.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VQ72 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VQ72 ();
            return;
         }
         if ( subGrid.isEventSource(eventSource) ) {
            E14VQ72 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDiretorio.isEventSource(eventSource) )
         {
            setGXCursor( edtavDiretorio.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Keeps AV11Diretorio in step with the edit field when that field is the event source.
         if ( edtavDiretorio.isEventSource(eventSource) )
         {
            AV11Diretorio = edtavDiretorio.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter runs the same handler as a grid action and returns true to mark the key as
         // handled.
         if (triggerEventEnter( eventSource, keyCode))
         {
            E14VQ72 ();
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
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Sets exitExecuted so later load requests return at once, then stops threads and releases
      /// the panel. Connections are closed only for a panel that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the row buffer and the string, date, file and directory variables before the form
      /// is used. It then disables the file name and IMP columns and the directory field, so the
      /// directory is set through the select dialog rather than by typing.
      /// </summary>
      public override void initialize( )
      {
         this.subwnfecontigencia11 = new subwnfecontigencia11();
         AV20fndtsai = DateTime.MinValue;
         AV17defpath = "";
         AV14caption = "";
         AV13buttcap = "";
         AV16Selected = "";
         AV11Diretorio = "";
         AV22dir = new GxDirectory("");
         AV23arq = "";
         AV27caminho = "";
         AV21file = new GxFile("");
         AV29caminhoNFe = "";
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
         /* Column settings Subfile subGrid */
         subGrid.getColumn(1).setEnabled(0);
         subGrid.getColumn(2).setEnabled(0);
         /* Object property settings */
         edtavDiretorio.setEnabled(0);
      }

      protected short AV8usr ;
      protected short AV19destcod ;
      /// <summary>
      /// 1 when the row's Sel box is ticked, 0 otherwise.
      /// </summary>
      protected short AV26sel01 ;
      /// <summary>
      /// Set to 1 once any ticked row is processed by the import; decides whether the closing
      /// message is shown.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// Code returned by pnfecontigencia for the current row. Codes 1 and 2 are colored, and 2
      /// also triggers the file move.
      /// </summary>
      protected short AV28sucesso01 ;
      protected int GXt_int1 ;
      /// <summary>
      /// Number of files in the directory, followed by the 1-based index of the file being loaded.
      /// </summary>
      protected int AV24cont ;
      protected int AV25cont2 ;
      protected String AV17defpath ;
      protected String AV14caption ;
      protected String AV13buttcap ;
      protected String AV23arq ;
      protected String AV27caminho ;
      protected String AV29caminhoNFe ;
      protected DateTime AV20fndtsai ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected String AV16Selected ;
      /// <summary>
      /// Directory chosen in the dialog; the base of every imported file path.
      /// </summary>
      protected String AV11Diretorio ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr ;
      protected short aP1_destcod ;
      /// <summary>
      /// Row buffer shared by the load, import and context methods. The row it points to decides
      /// what the copy methods read and write.
      /// </summary>
      protected subwnfecontigencia11 subwnfecontigencia11 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDiretorio ;
      protected GXSubfile subGrid ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GxFile AV21file ;
      protected GxDirectory AV22dir ;
   }

}
