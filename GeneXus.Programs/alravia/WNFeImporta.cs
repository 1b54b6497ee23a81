/*
 * Imports electronic invoice files from a folder through a desktop form. At start the form reads
 * the destination company's format version from the demp table, presets the exit date and the two
 * option combos, and picks a default folder. The grid then gets one row per file name in that
 * folder. The import button walks every row, sends each checked file to one of two import
 * procedures chosen by version, writes the returned status back into the row, and moves imported
 * files aside. The current grid row and the inputs are mirrored in shared AV fields, so handlers
 * load them (subfileToVariables16, ControlsToVariables) before reading and store them
 * (variablesToSubfile16, VariablesToControls) after writing.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Forms;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in fields; each grid row is a subwnfeimporta16 element, and the
   /// row being handled is mirrored in AV26sel01, AV23arq and AV28sucesso01.
   /// </summary>
   public class wnfeimporta : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public wnfeimporta( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry using the caller's context; IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wnfeimporta( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wnfeimporta( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         // Same as the context-only constructor but also hands the window handle and model context
         // to the base panel.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFeImporta" ;
      }

      public override String getFrmTitle( )
      {
         return "Importação do Arquivo da NF-e" ;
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
      /// Width and height match the 784 by 329 panel built in screen.
      /// </summary>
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
         return "HLP_WNFeImporta.htm" ;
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
         return false ;
      }

      protected bool hasDBAccess( )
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
         return false ;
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
         return true ;
      }

      /// <summary>
      /// Copies the by-ref arguments into fields, runs the form through start, then copies the
      /// fields back so the caller sees their final values; AV19destcod keys the demp lookup and is
      /// passed on to the import procedures.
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
      /// Called by WNFeImporta_load16.runLoad; once cleanup has set exitExecuted it adds nothing,
      /// otherwise it resets the row buffer and lets E11VPS2 add the rows.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwnfeimporta16 = new subwnfeimporta16();
         /* Execute user event: E11VPS2 */
         E11VPS2 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a nested refresh from re-entering while the grid reloads;
      /// the order reads the inputs, runs standAlone, pushes values back and then reloads the grid,
      /// so the reload sees the current folder.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing)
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

      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Since isLoadAtStartup_flow16 returns true, the condition is false for any loadedFirstTime,
      /// so this callback never refreshes and the grid is filled by the startup load.
      /// </summary>
      public void autoRefresh_flow16(GXSubfile subfile, bool loadedFirstTime)
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow16() )
         {
            subfile.refresh();
            resetSubfileConditions_flow16() ;
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow16( )
      {
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subwnfeimporta16(); ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours only the status column, found by its bound name AV28sucesso01: the last colours
      /// are restored first, then status 1 gets a red background and status 2 a green one; any
      /// other value keeps the restored colours.
      /// </summary>
      public void setConditionalColor_flow16( GUIObject comp , GXSubfileElement element )
      {
         subwnfeimporta16 sr = (subwnfeimporta16)(Object)element;
         if ( comp.getGXCursor().Equals("AV28sucesso01") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( sr.getVsucesso01() == 1 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 0, 0));
            }
            else
            {
               if ( ( sr.getVsucesso01() == 2 ) )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                  comp.setICondBackground(UIFactory.getColor(0, 255, 0));
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled; initialize disables columns 1
      /// and 2, so only the checkbox column is editable.
      /// </summary>
      public bool getNoaccept_flow16( int col, GXSubfileElement element, bool enabled )
      {
         return  !enabled  ;
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16() ;
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if returnInSub is set afterwards and cleanup is allowed, the form is
      /// closed right away.
      /// </summary>
      public override void GXStart( )
      {
         E12VPS2 ();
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
      /// Start event: reads the company's version, presets inputs and folder, then refreshes so the
      /// grid is loaded from that folder.
      /// </summary>
      protected void E12VPS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         /* Using cursor W00PS2 */
         pr_default.execute(0, new Object[] {AV19destcod});
         // The unconditional break makes this read at most the first matching demp row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = W00PS2_A823dempcod[0];
            A5023dempNFeVersao = W00PS2_A5023dempNFeVersao[0];
            AV36NFeVersao = A5023dempNFeVersao;
            // A stored version of 0 is treated as 110, which E15VPS2 routes to pnfeimporta; with
            // no matching row AV36NFeVersao keeps its field default 0, so imports go to
            // pnfeimporta_200.
            if ( AV36NFeVersao == 0 )
            {
               AV36NFeVersao = 110;
            }
            if (true) break;
         }
         pr_default.close(0);
         // pdtsrv fills AV20fndtsai through its ref argument, and the result is shown as the
         // default exit date.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV20fndtsai) ;
         edtavFndtsai.setValue(AV20fndtsai);
         GXt_char1 = "P-NFEDTSAI";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         // Reads parameter P-NFEDTSAI into AV35digitadtsai01; the other ref arguments are scratch
         // values.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV35digitadtsai01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         // When that parameter is 1, the preset date is blanked to DateTime.MinValue so the date
         // is typed by hand.
         if ( AV35digitadtsai01 == 1 )
         {
            AV20fndtsai = DateTime.MinValue;
            edtavFndtsai.setValue(AV20fndtsai);
         }
         setFocus( edtavFndtsai);
         lblSerie.setGXVisible( 0);
         // Both combos start at value 1, which shows "Sim" for the client-search combo but "Não"
         // for the redespacho combo, because screen lists that combo's items in reverse order.
         AV32PesquisaIE01 = 1;
         cmbavPesquisaie01.setValue( AV32PesquisaIE01);
         AV33redespacho01 = 1;
         cmbavRedespacho01.setValue( AV33redespacho01);
         edtavFnserie.setVisible( 0);
         // FileUtil.FileExists returns 1 when the marker file exists; only then are the series
         // label and field shown.
         if ( (FileUtil.FileExists( "c:\\DRALARIO.9000")) == 1 )
         {
            lblSerie.setGXVisible( 1);
            edtavFnserie.setVisible( 1);
         }
         // Same marker-file test as above picks the default folder; E13VPS2 repeats it for the
         // dialog's start folder.
         AV17defpath = "c:\\txt\\";
         if ( (FileUtil.FileExists( "c:\\DRALARIO.9000")) == 1 )
         {
            AV17defpath = "C:\\AlraVia\\NFe-IMPORTA\\";
         }
         AV11Diretorio = AV17defpath;
         edtavDiretorio.setValue(AV11Diretorio);
         // Pushes the new values to the controls and reloads the grid, which lists the files of
         // AV11Diretorio.
         GXRefresh();
      }

      /// <summary>
      /// Folder-picker event: opens a directory dialog starting at the default folder and reloads
      /// the grid with the chosen folder's files.
      /// </summary>
      protected void E13VPS2( )
      {
         /* 'Button_Select' Routine */
         eventLevelContext();
         AV17defpath = "c:\\txt\\";
         if ( (FileUtil.FileExists( "c:\\DRALARIO.9000")) == 1 )
         {
            AV17defpath = "C:\\AlraVia\\NFe-IMPORTA\\";
         }
         AV14caption = "Selecione o diretorio";
         AV14caption = "AlraVia";
         AV13buttcap = "Seleciona" ;
         AV16Selected = "" ;
         // The directory field is cleared before the dialog opens, and whatever the dialog returns
         // in AV16Selected replaces it.
         AV11Diretorio = "" ;
         edtavDiretorio.setValue(AV11Diretorio);
         GXt_int4 = 0;
         // GXt_int4 receives the dialog's second output and is not read afterwards.
         GxCommonDialogs.GxSelDir( out  AV16Selected, AV17defpath, AV14caption, out  GXt_int4) ;
         AV11Diretorio = AV16Selected;
         edtavDiretorio.setValue(AV11Diretorio);
         GXRefresh();
      }

      public override void GXEnter( )
      {
         E14VPS2 ();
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
      /// Enter and grid action event: only syncs the inputs and the current row into fields.
      /// </summary>
      protected void E14VPS2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Keeps the row being handled, builds a new element from the current AV values, appends it
      /// to the grid, then restores the saved row, so loading does not disturb it.
      /// </summary>
      public void loadToBuffer16( )
      {
         subwnfeimporta16 holder = this.subwnfeimporta16;
         this.subwnfeimporta16 = new subwnfeimporta16();
         variablesToSubfile16();
         subGrid.addElement(this.subwnfeimporta16);
         this.subwnfeimporta16 = holder;
      }

      /// <summary>
      /// Load routine: it adds one grid row per file in the folder, each row checked. Each row starts
      /// with sucesso01 at 0.
      /// </summary>
      private void E11VPS2( )
      {
         /* Load Routine */
         AV26sel01 = 0;
         AV28sucesso01 = 0;
         // Points the directory object at the folder in AV11Diretorio; an empty filter is passed
         // to GetFiles, and its ItemCount gives the loop bound.
         AV22dir.Source = AV11Diretorio;
         AV24cont = AV22dir.GetFiles("").ItemCount;
         AV25cont2 = 1;
         // Items are indexed from 1: with three files, AV25cont2 runs 1, 2, 3, and the loop stops
         // when it reaches 4.
         while ( ( AV25cont2 <= AV24cont ) )
         {
            AV26sel01 = 1;
            // Only the file name is stored in the row; E15VPS2 joins it to the folder again when
            // importing.
            AV23arq = AV22dir.GetFiles("").Item(AV25cont2).GetName();
            AV25cont2 = (int)(AV25cont2+1);
            // Adds a grid row from the current AV26sel01, AV23arq and AV28sucesso01.
            subGrid.loadCommand();
         }
      }

      protected void closeCursors16( )
      {
      }

      /// <summary>
      /// Import event: walks every grid row, imports the checked ones and reports an overall
      /// result.
      /// </summary>
      protected void E15VPS2( )
      {
         /* 'Button_SelArq' Routine */
         eventLevelContext();
         // AV7OK01 sums up the run: 0 means no row was processed, 1 means rows were processed and
         // none returned status 1, 2 means at least one returned status 1. For example, a first
         // file that returns 2 and a second that returns 1 give 1 and then 2, so the warning
         // message is shown.
         AV7OK01 = 0;
         java.util.Enumeration subfileQueue164 = subGrid.elements();
         while ( subfileQueue164.hasMoreElements() )
         {
            this.subwnfeimporta16 = (subwnfeimporta16)(Object) subfileQueue164.nextElement();
            subfileToVariables16();
            // A row is processed when it is checked and its status is below 9, so rows already
            // showing 1 or 2 are sent again if they are still checked.
            if ( ( AV26sel01 == 1 ) && ( AV28sucesso01 < 9 ) )
            {
               if ( AV7OK01 == 0 )
               {
                  AV7OK01 = 1;
               }
               // Example: folder C:\notas and file a.xml give C:\notas\a.xml.
               AV27caminho = AV11Diretorio + "\\" + AV23arq;
               // Version 110 uses pnfeimporta; any other value uses pnfeimporta_200, with the same
               // argument list.
               if ( AV36NFeVersao == 110 )
               {
                  // All arguments are passed by ref, so the status lands in AV28sucesso01, and any
                  // other value the procedure changes stays in the form fields for the following
                  // rows.
                  new pnfeimporta(context, remoteHandle, base.context ).execute( ref  AV27caminho, ref  AV19destcod, ref  AV20fndtsai, ref  AV28sucesso01, ref  AV31fnserie, ref  AV32PesquisaIE01, ref  AV33redespacho01) ;
               }
               else
               {
                  new pnfeimporta_200(context, remoteHandle, base.context ).execute( ref  AV27caminho, ref  AV19destcod, ref  AV20fndtsai, ref  AV28sucesso01, ref  AV31fnserie, ref  AV32PesquisaIE01, ref  AV33redespacho01) ;
               }
               if ( AV28sucesso01 == 1 )
               {
                  AV7OK01 = 2;
               }
               // On success the file is copied to the NFe-TXT folder under the same name, then
               // deleted from the source. The delete runs only when the copy succeeds.
               if ( AV28sucesso01 == 2 )
               {
                  AV21file.Source = AV27caminho;
                  AV29caminhoNFe = "C:\\AlraVia\\NFe-TXT\\" + AV23arq;
                  AV21file.Copy( AV29caminhoNFe);
                  if ( AV21file.ErrCode == 0 )
                  {
                     AV21file.Delete();
                  }
               }
            }
            // Every row, checked or not, is stored back and redrawn, so a new status shows at once
            // with the colour from setConditionalColor_flow16.
            variablesToSubfile16();
            subGrid.refreshLineValueFEL(this.subwnfeimporta16);
         }
         // The loop left the shared row pointing at the last element, so the current grid row is
         // loaded again.
         eventLevelContext();
         // No message is shown when no row was processed.
         if ( AV7OK01 == 1 )
         {
            GXutil.msg( me(), "Importação Concluída Com Sucesso !!!");
         }
         if ( AV7OK01 == 2 )
         {
            GXutil.msg( me(), "Importação Concluída Com Advertência !!!");
         }
      }

      /// <summary>
      /// Toggles each row on its own instead of setting all of them: rows checked 1, 0, 1 become 0,
      /// 1, 0.
      /// </summary>
      protected void E16VPS2( )
      {
         /* 'Button_SelTodos' Routine */
         eventLevelContext();
         java.util.Enumeration subfileQueue165 = subGrid.elements();
         while ( subfileQueue165.hasMoreElements() )
         {
            this.subwnfeimporta16 = (subwnfeimporta16)(Object) subfileQueue165.nextElement();
            subfileToVariables16();
            if ( AV26sel01 > 0 )
            {
               AV26sel01 = 0;
            }
            else
            {
               AV26sel01 = 1;
            }
            variablesToSubfile16();
            subGrid.refreshLineValueFEL(this.subwnfeimporta16);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Builds the form controls; the last string given to each control binds it to the field of
      /// that name, which getGXCursor and setConditionalColor_flow16 match against.
      /// </summary>
      public override void screen( )
      {
         /* Control Group Declaration */
         GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavFndtsai = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 233, 28, 74, 23, GXPanel1 , false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 233, 28, 74, 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV20fndtsai");
         ((GXEdit)(Object)((GUIObject)edtavFndtsai ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFndtsai ).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavFndtsai ).getGXComponent().setHelpId("HLP_WNFeImporta.htm");
         edtavFnserie = new GUIObjectString( new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 418, 28, 49, 23, GXPanel1 , false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 418, 28, 49, 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV31fnserie");
         ((GXEdit)(Object)((GUIObject)edtavFnserie ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFnserie ).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavFnserie ).getGXComponent().setHelpId("HLP_WNFeImporta.htm");
         // Client-search combo: 0 shows "Não" and 1 shows "Sim".
         cmbavPesquisaie01 = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1 , 303, 63, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV32PesquisaIE01");
         ((GXComboBox)(Object)((GUIObject)cmbavPesquisaie01 ).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)(Object)((GUIObject)cmbavPesquisaie01 ).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject) cmbavPesquisaie01 ).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavPesquisaie01 ).addItemListener((IItemListener) this);
         ((GUIObject)cmbavPesquisaie01 ).getGXComponent().setHelpId("HLP_WNFeImporta.htm");
         // Redespacho combo uses the reverse mapping: 0 shows "Sim" and 1 shows "Não".
         cmbavRedespacho01 = new GUIObjectShort( new GXComboBox( GXPanel1 ), GXPanel1 , 528, 64, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV33redespacho01");
         ((GXComboBox)(Object)((GUIObject)cmbavRedespacho01 ).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)(Object)((GUIObject)cmbavRedespacho01 ).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject) cmbavRedespacho01 ).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavRedespacho01 ).addItemListener((IItemListener) this);
         ((GUIObject)cmbavRedespacho01 ).getGXComponent().setHelpId("HLP_WNFeImporta.htm");
         edtavDiretorio = new GUIObjectString( new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 233, 102, 305, 24, GXPanel1 , false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 233, 102, 305, 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true , "AV11Diretorio");
         ((GXEdit)(Object)((GUIObject)edtavDiretorio ).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDiretorio ).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavDiretorio ).getGXComponent().setHelpId("HLP_WNFeImporta.htm");
         // Grid with three columns: a checkbox bound to AV26sel01 (1 checked, 0 not), the file
         // name AV23arq, and a status combo on AV28sucesso01 whose items are added next;
         // WNFeImporta_load16 and WNFeImporta_flow16 route the grid's callbacks back here.
         addSubfile(subGrid = new GXSubfile( new WNFeImporta_load16(this), new WNFeImporta_flow16(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectShort( new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), (GXPanel)null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true , "AV26sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true) , new GXColumnDefinition( new GUIObjectString( new GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 366, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 366, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "AV23arq"), "Nome dos Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 366, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true) , new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 45, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "AV28sucesso01"), "IMP", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)} , 9, 18, GXPanel1, 135, 138, 480, 174, 16));
         ((GXComboBox)(Object)((GXSubfileBase)subGrid ).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(0)), "");
         ((GXComboBox)(Object)((GXSubfileBase)subGrid ).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GXComboBox)(Object)((GXSubfileBase)subGrid ).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim");
         ((GXSubfileBase)subGrid ).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subGrid ).addFocusListener((IFocusListener) this);
         ((GXSubfileBase)subGrid ).setSortOnClick(true);
         ((GXSubfileBase)subGrid ).addItemListener((IItemListener) this);
         // The import, folder and toggle buttons are dispatched in actionEventDispatch to E15VPS2,
         // E13VPS2 and E16VPS2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672, 51, 88, 49);
         bttButtonelement1.setTooltip("btn_Importa");
         bttButtonelement1.addActionListener((IActionListener) this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )) , 549, 94, 66, 32);
         bttButtonelement2.setTooltip("btn_Seleciona");
         bttButtonelement2.addActionListener((IActionListener) this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&Selec.Todos" , 672, 110, 88, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Selec.Todos");
         bttButtonelement3.addActionListener((IActionListener) this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672, 154, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener((IActionListener) this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672, 214, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener((IActionListener) this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Saída das NF-e:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 77, 31, 150, 16);
         lblSerie = UIFactory.getLabel(GXPanel1, "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 373, 31, 41, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Na Pesquisa de Clientes considera CNPJ+IE?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 78, 66, 216, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Deseja Informar Redespacho?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 379, 66, 144, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "[ Diretorio ]", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 149, 107, 78, 16);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 132, 600, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 255, 255), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 56, 600, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 255, 255), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 88, 600, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 255, 255), 0);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: the inputs first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavFndtsai ,
                 edtavFnserie ,
                 cmbavPesquisaie01 ,
                 cmbavRedespacho01 ,
                 edtavDiretorio ,
                 subGrid ,
                 bttButtonelement1 ,
                 bttButtonelement2 ,
                 bttButtonelement3 ,
                 bttBtn_help1 ,
                 bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus( subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the three row fields into the current grid element; subfileToVariables16 below does
      /// the reverse, and each handler uses the pair around any change to a row.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subwnfeimporta16.setVsel01( AV26sel01 );
         this.subwnfeimporta16.setVarq( AV23arq );
         this.subwnfeimporta16.setVsucesso01( AV28sucesso01 );
      }

      protected void subfileToVariables16( )
      {
         AV26sel01 = this.subwnfeimporta16.getVsel01();
         AV23arq = this.subwnfeimporta16.getVarq();
         AV28sucesso01 = this.subwnfeimporta16.getVsucesso01();
      }

      /// <summary>
      /// Once cleanup has run it returns without touching the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDiretorio.setValue(AV11Diretorio);
         edtavFndtsai.setValue(AV20fndtsai);
         edtavFnserie.setValue(AV31fnserie);
         cmbavPesquisaie01.setValue( AV32PesquisaIE01);
         cmbavRedespacho01.setValue( AV33redespacho01);
      }

      /// <summary>
      /// Reads all five inputs into their fields and writes each value back to its control; like
      /// VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11Diretorio = edtavDiretorio.getValue();
         edtavDiretorio.setValue(AV11Diretorio);
         AV20fndtsai = edtavFndtsai.getValue();
         edtavFndtsai.setValue(AV20fndtsai);
         AV31fnserie = edtavFnserie.getValue();
         edtavFnserie.setValue(AV31fnserie);
         AV32PesquisaIE01 = cmbavPesquisaie01.getValue();
         cmbavPesquisaie01.setValue( AV32PesquisaIE01);
         AV33redespacho01 = cmbavRedespacho01.getValue();
         cmbavRedespacho01.setValue( AV33redespacho01);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the inputs, then the current grid row; when no row is valid, a new empty element
      /// supplies the row fields so handlers still read defined values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid.inValidElement( ) )
         {
            this.subwnfeimporta16 = (subwnfeimporta16)(Object)subGrid.getCurrentElement();
         }
         else
         {
            this.subwnfeimporta16 = new subwnfeimporta16();
         }
         subfileToVariables16() ;
      }

      /// <summary>
      /// Stores the row fields into the current element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16() ;
         subGrid.refreshLineValue(this.subwnfeimporta16);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without re-reading the inputs.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement( ) )
         {
            this.subwnfeimporta16 = (subwnfeimporta16)(Object)subGrid.getCurrentElement();
         }
         else
         {
            this.subwnfeimporta16 = new subwnfeimporta16();
         }
         subfileToVariables16() ;
      }

      public override void setConditionalColor( bool all , Object control )
      {
      }

      /// <summary>
      /// Checks the close, help, import, folder, toggle and grid sources in turn; close runs
      /// cleanup only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
            return ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VPS2 () ;
            return ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VPS2 () ;
            return ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16VPS2 () ;
            return ;
         }
         if ( subGrid.isEventSource(eventSource) ) {
            E14VPS2 () ;
            return ;
         }
      }

      /// <summary>
      /// Records which input raised the event by its bound field name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDiretorio ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDiretorio ).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavFndtsai ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFndtsai ).getGXCursor());
            return ;
         }
         if ( ((GUIObject)edtavFnserie ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFnserie ).getGXCursor());
            return ;
         }
         if ( ((GUIObject)cmbavPesquisaie01 ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavPesquisaie01 ).getGXCursor());
            return ;
         }
         if ( ((GUIObject)cmbavRedespacho01 ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavRedespacho01 ).getGXCursor());
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the one field bound to the control that changed.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavDiretorio ).isEventSource(eventSource) ) {
            AV11Diretorio = edtavDiretorio.getValue();
            return;
         }
         if ( ((GUIObject)edtavFndtsai ).isEventSource(eventSource) ) {
            AV20fndtsai = edtavFndtsai.getValue();
            return;
         }
         if ( ((GUIObject)edtavFnserie ).isEventSource(eventSource) ) {
            AV31fnserie = edtavFnserie.getValue();
            return;
         }
         if ( ((GUIObject)cmbavPesquisaie01 ).isEventSource(eventSource) ) {
            AV32PesquisaIE01 = cmbavPesquisaie01.getValue();
            return;
         }
         if ( ((GUIObject)cmbavRedespacho01 ).isEventSource(eventSource) ) {
            AV33redespacho01 = cmbavRedespacho01.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Enter pressed on the form runs E14VPS2 and marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E14VPS2 () ;
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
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
      /// Sets exitExecuted so later grid loads are skipped; connections are closed only when IsMain
      /// is set, since an embedded form shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers that cursor W00PS2 fills and wires pr_default to
      /// wnfeimporta__default with those buffers as outputs of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         this.subwnfeimporta16 = new subwnfeimporta16();
         scmdbuf = "";
         W00PS2_A823dempcod = new short[1] ;
         W00PS2_A5023dempNFeVersao = new short[1] ;
         AV20fndtsai = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV17defpath = "";
         AV11Diretorio = "";
         AV14caption = "";
         AV13buttcap = "";
         AV16Selected = "";
         AV22dir = new GxDirectory("");
         AV23arq = "";
         AV27caminho = "";
         AV31fnserie = "";
         AV21file = new GxFile("");
         AV29caminhoNFe = "";
         pr_default = new DataStoreProvider(context, new wnfeimporta__default(),
            new Object[][] {
                new Object[] {
               W00PS2_A823dempcod, W00PS2_A5023dempNFeVersao
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // Disables the file-name and status columns and the directory field, so the folder is
         // changed only through the picker.
         subGrid.getColumn(1).setEnabled(0);
         subGrid.getColumn(2).setEnabled(0);
         edtavDiretorio.setEnabled(0);
      }

      /// <summary>
      /// Load producer that forwards the grid's load callbacks to the form.
      /// </summary>
      public class WNFeImporta_load16 : GXLoadProducerAll
      {
         private wnfeimporta sf ;

         public WNFeImporta_load16( wnfeimporta uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer16() ;
         }

         public override void runLoad( )
         {
            // Skips the load when the form's panel has been disposed.
            if (!UIFactory.isDisposed(sf.getIPanel()))
            {
               sf.runLoad_load16() ;
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors16() ;
         }
      }


      /// <summary>
      /// Flow adapter that forwards every grid callback to the matching *_flow16 method or to
      /// VariablesToControls.
      /// </summary>
      public class WNFeImporta_flow16 : GXSubfileFlow
      {
         private wnfeimporta sf ;

         public WNFeImporta_flow16( wnfeimporta uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow16() ;
         }

         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            sf.autoRefresh_flow16(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow16() ;
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow16() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow16(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow16() ;
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow16( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            sf.setConditionalColor_flow16( comp ,  element) ;
         }

         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return sf.getNoaccept_flow16(col, element, enabled) ;
         }

         public void refresh( )
         {
            sf.refresh_flow16();
         }
      }

      protected short AV8usr ;
      protected short AV19destcod ;
      protected short A823dempcod ;
      protected short A5023dempNFeVersao ;
      /// <summary>
      /// Version that chooses between pnfeimporta and pnfeimporta_200.
      /// </summary>
      protected short AV36NFeVersao ;
      protected short AV35digitadtsai01 ;
      protected short AV32PesquisaIE01 ;
      protected short AV33redespacho01 ;
      protected short AV26sel01 ;
      /// <summary>
      /// Overall result of the last import run: 0, 1 or 2, as set in E15VPS2.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// Status of the current row, shown by the grid combo as blank for 0, "Não" for 1 and "Sim"
      /// for 2.
      /// </summary>
      protected short AV28sucesso01 ;
      /// <summary>
      /// One-element buffers that receive each row fetched by cursor W00PS2.
      /// </summary>
      protected short[] W00PS2_A823dempcod ;
      protected short[] W00PS2_A5023dempNFeVersao ;
      protected int GXt_int4 ;
      protected int AV24cont ;
      protected int AV25cont2 ;
      protected long GRID_nFirstRecordOnPage ;
      protected long GRID_nCurrentRecord ;
      protected String scmdbuf ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String AV17defpath ;
      protected String AV14caption ;
      protected String AV13buttcap ;
      protected String AV23arq ;
      protected String AV27caminho ;
      protected String AV31fnserie ;
      protected String AV29caminhoNFe ;
      protected DateTime AV20fndtsai ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected String AV11Diretorio ;
      protected String AV16Selected ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavFndtsai ;
      protected GUIObjectString edtavFnserie ;
      protected GUIObjectShort cmbavPesquisaie01 ;
      protected GUIObjectShort cmbavRedespacho01 ;
      protected GUIObjectString edtavDiretorio ;
      protected GXSubfile subGrid ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblSerie ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GxFile AV21file ;
      protected GxDirectory AV22dir ;
      protected IDataStoreProvider pr_default ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr ;
      protected short aP1_destcod ;
      protected subwnfeimporta16 subwnfeimporta16 ;
   }

   /// <summary>
   /// Defines the one cursor this form uses and hands it to the data store provider.
   /// </summary>
   public class wnfeimporta__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
   }

   /// <summary>
   /// Static, so every instance shares the definitions, which are built on the first call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      { 
         Object[] prmW00PS2;
         prmW00PS2 = new Object[] {
         new Object[] {"AV19destcod",SqlDbType.SmallInt,4,0}
         };
         // Selects demp rows whose empcod equals the destcod parameter, ordered by empcod, and
         // asks for no locks.
         def= new CursorDef[] {
             new CursorDef("W00PS2", "SELECT `dempcod`, `dempNFeVersao` FROM `demp` WHERE `empcod` = ( @AV19destcod) ORDER BY `empcod` ",GxErrorMask.GX_MASKNOLOCKS,prmW00PS2,1,0,true,false )
         };
      }
   }

   }

}
