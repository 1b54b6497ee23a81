/*
 * Implements a modal Windows work panel for importing files. The user picks a directory, the panel
 * lists that directory's files in a grid with a selection checkbox on each row, and it passes each
 * checked file's full path to the wlfnfeimporta procedure. screen builds the controls and
 * initialize resets the variables. The start event then calls pdtsrv, and the directory button
 * opens a folder dialog and refreshes the grid. Loading the grid runs E11V13W2, which sets the row
 * variables for each file before loadToBuffer12 turns them into a row. The AV variables are shared
 * staging between the controls, the current grid row (subwlfnfeimportasel12) and the called
 * procedures, so each row's handling must be bracketed by subfileToVariables12 and
 * variablesToSubfile12.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Application;
  using GeneXus.Procedure;
  using GeneXus.XML;
  using GeneXus.Utils;
  using GeneXus.Windows;
  using com.genexus.uifactory;
  public class wlfnfeimportasel : com.genexus.ui.GXWorkpanel
  {
    protected short AV8usr ;
    /// <summary>
    /// Mode value received from the caller through execute. It is passed by reference to
    /// wlfnfeimporta for every imported file and copied back to the caller when the panel ends.
    /// </summary>
    protected short AV34modo09 ;
    /// <summary>
    /// Result code from the folder dialog, carried through GXt_int1 because the dialog's out
    /// parameter is an int.
    /// </summary>
    protected short AV7OK01 ;
    /// <summary>
    /// Sel checkbox value of the row being handled: 1 is checked and 0 is unchecked. The import and
    /// toggle loops read and write it per row.
    /// </summary>
    protected short AV26sel01 ;
    protected short AV43focod ;
    /// <summary>
    /// IMP column value of the row. setConditionalColor_flow12 paints 1 ("Não") red and 2 ("Sim")
    /// green, and the combo shows 0 as blank.
    /// </summary>
    protected short AV28sucesso01 ;
    protected int GXt_int1 ;
    /// <summary>
    /// One-based index into AV46GXV1 while E11V13W2 walks the directory's files.
    /// </summary>
    protected int AV47GXV2 ;
    /// <summary>
    /// Passed by reference to wlfnfeimporta together with AV37dforcod, AV38cbxOC and AV36cbxser, so
    /// any value that call writes carries over to the next file's call.
    /// </summary>
    protected int AV35cbxdoc ;
    protected int AV37dforcod ;
    protected int AV38cbxOC ;
    /// <summary>
    /// Initial folder handed to the directory dialog.
    /// </summary>
    protected String AV17defpath ;
    protected String AV14caption ;
    protected String AV13buttcap ;
    protected String AV23arq ;
    /// <summary>
    /// Full path of one file, built as directory + "\" + file name. For example, directory C:\In
    /// and file a.xml give C:\In\a.xml.
    /// </summary>
    protected String AV27caminho ;
    protected String AV36cbxser ;
    /// <summary>
    /// Date-time filled by pdtsrv in the start event; initialize sets it to DateTime.MinValue.
    /// </summary>
    protected DateTime AV20fndtsai ;
    /// <summary>
    /// Guard that makes GXRefreshCommand return at once if a refresh is already running, preventing
    /// re-entry.
    /// </summary>
    protected bool gxIsRefreshing ;
    /// <summary>
    /// Checked after the start and Enter events; when true, the panel cleans up and closes.
    /// </summary>
    protected bool returnInSub ;
    /// <summary>
    /// Path returned by the folder dialog.
    /// </summary>
    protected String AV16Selected ;
    /// <summary>
    /// Directory whose files are listed, bound to edtavDiretorio. When it is empty, E11V13W2 lists
    /// nothing.
    /// </summary>
    protected String AV11Diretorio ;

    protected IGxContext context;
    /// <summary>
    /// True only when the panel is built with its own context. cleanup uses it to decide whether to
    /// close that context's connections.
    /// </summary>
    protected bool IsMain;
    protected short aP0_usr;
    protected short aP1_modo09;
    /// <summary>
    /// Grid row currently being read or written. Events and the load routine reassign it.
    /// </summary>
    protected subwlfnfeimportasel12 subwlfnfeimportasel12 ;
    protected com.genexus.ui.GXPanel GXPanel1 ;
    protected com.genexus.ui.GUIObjectString edtavDiretorio ;
    protected com.genexus.ui.GUIObjectShort edtavFocod ;
    protected com.genexus.ui.GXSubfile subGrid ;
    protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
    protected com.genexus.uifactory.IGXButton bttBtn_importa ;
    protected com.genexus.uifactory.IGXButton bttBtn_seleciona ;
    protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
    protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
    protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
    protected com.genexus.uifactory.ILabel lblLabelelement1 ;
    protected com.genexus.uifactory.ILabel lblLabelelement2 ;
    protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
    protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
    protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
    protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
    protected GxFile AV21file ;
    protected GxDirectory AV22dir ;
    protected GxFileCollection AV46GXV1 ;
    /// <summary>
    /// Entry used when the panel runs on its own. It creates a fresh context, loads the data
    /// stores, sets the default theme and marks the panel as main.
    /// </summary>
    public wlfnfeimportasel( int hnd ,
                             com.genexus.ModelContext jContext )
            : base(hnd, jContext)
    {
      context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
      IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
    }

    /// <summary>
    /// Entry used when another object opens the panel. It shares the caller's context and is not
    /// main, so cleanup leaves the caller's connections open.
    /// </summary>
    public wlfnfeimportasel( IGxContext context )
            : base(-1, (com.genexus.ModelContext) null)
    {
      this.context = context;
      IsMain = false ;
    }

    public wlfnfeimportasel( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )
            : base(hnd, jContext)
    {
      this.context = context;
      IsMain = false ;
    }

    public override String getObjectName( )
    {
      return "WlfNFeImportaSel";
    }

    public override String getFrmTitle( )
    {
      return "Importação do Arquivo da NF-e - Escrita Fiscal - Seleção";
    }

    public override com.genexus.ui.GXMenuBar getMenuBar( )
    {
      return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
    /// Width and height (819 x 539) match the GXPanel1 created in screen.
    /// </summary>
    public override int getFrmWidth( )
    {
      return 819;
    }

    public override int getFrmHeight( )
    {
      return 539;
    }

    public override String getHelpId( )
    {
      return "HLP_WlfNFeImportaSel.htm";
    }

    public override int getFrmBackground( )
    {
      return UIFactory.getColor(15);
    }

    public override int getFrmForeground( )
    {
      return UIFactory.getColor(8);
    }

    public override bool isMainProgram( )
    {
      return IsMain;
    }

    public override bool isModal( )
    {
      return true;
    }

    /// <summary>
    /// The panel itself declares no database access; all data work happens in the procedures it
    /// calls.
    /// </summary>
    protected bool hasDBAccess( )
    {
      return false;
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
      return false;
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
      return "";
    }

    public override bool getAutocenter( )
    {
      return true;
    }

    /// <summary>
    /// Copies the by-reference arguments into AV8usr and AV34modo09, runs the panel, then copies
    /// them back. A mode changed by wlfnfeimporta is therefore returned to the caller.
    /// </summary>
    public void execute( ref short aP0_usr ,
                         ref short aP1_modo09 )
    {
      this.AV8usr = aP0_usr;
      this.AV34modo09 = aP1_modo09;
      executePrivate();
      aP0_usr=this.AV8usr;
      aP1_modo09=this.AV34modo09;
    }

    private void executePrivate( )
    {
      start();
    }

    public override void standAlone( )
    {
    }

    /// <summary>
    /// Called by WlfNFeImportaSel_load12.runLoad while the panel is not disposed. It does nothing
    /// once cleanup has set exitExecuted; otherwise it starts from a fresh current row and lists
    /// the files.
    /// </summary>
    public void runLoad_load12( )
    {
      if ( exitExecuted )
      {
        return  ;
      }
      this.subwlfnfeimportasel12 = new GeneXus.Programs.subwlfnfeimportasel12 ();
      /* Execute user event: E11V13W2 */
      E11V13W2 ();
    }

    public override void GXRefresh( )
    {
      ControlsToVariables() ;
      GXRefreshCommand() ;
    }

    /// <summary>
    /// Reads controls into variables, pushes variables back to controls, then refreshes the grid,
    /// which reloads the file list from AV11Diretorio.
    /// </summary>
    protected void GXRefreshCommand( )
    {
      if ( gxIsRefreshing )
         return  ;
      gxIsRefreshing = true ;
      ControlsToVariables() ;
      standAlone() ;
      VariablesToControls() ;
      subGrid.refresh();
      gxIsRefreshing = false ;
    }

    public override void refreshEvent( )
    {
    }

    public bool isLoadAtStartup_flow12( )
    {
      return true;
    }

    /// <summary>
    /// Refreshes the grid only when it was not loaded the first time and is not set to load at
    /// startup. Because isLoadAtStartup_flow12 returns true, this does nothing here.
    /// </summary>
    public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
    {
      if ( ! loadedFirstTime && ! isLoadAtStartup_flow12() )
      {
        subfile.refresh();
        resetSubfileConditions_flow12() ;
      }
    }

    public bool getSearch_flow12( )
    {
      return false;
    }

    public void resetSubfileConditions_flow12( )
    {
    }

    public void resetSearchConditions_flow12( bool defaults )
    {
    }

    public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
    {
      return new GeneXus.Programs.subwlfnfeimportasel12() ;
    }

    public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
    {
      return true ;
    }

    /// <summary>
    /// Colours only the IMP column. It first restores the last normal colours and then applies
    /// black text on red for 1 or on green for 2; other values keep the restored colours.
    /// </summary>
    public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
    {
      subwlfnfeimportasel12 sf = (subwlfnfeimportasel12) element ;
      if ( comp.getGXCursor().Equals("AV28sucesso01") )
      {
        comp.setIForeground(comp.getLastForeground()) ;
        comp.setIBackground(comp.getLastBackground()) ;
        if ( ( sf.getVsucesso01() == 1 ) )
        {
          comp.setICondForeground(UIFactory.getColor(0, 0, 0));
          comp.setICondBackground(UIFactory.getColor(255, 0, 0));
        }
        else if ( ( sf.getVsucesso01() == 2 ) )
        {
          comp.setICondForeground(UIFactory.getColor(0, 0, 0));
          comp.setICondBackground(UIFactory.getColor(0, 255, 0));
        }
      }
    }

    /// <summary>
    /// A column whose cell is disabled refuses input. initialize disables the file-name and IMP
    /// columns, so only Sel can be edited.
    /// </summary>
    public bool getNoaccept_flow12( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
    {
      return ! enabled ;
    }

    public void refresh_flow12( )
    {
      GXRefreshCommand12( ) ;
    }

    protected void GXRefreshCommand12( )
    {
      ControlsToVariables() ;
    }

    public override void GXStart( )
    {
      /* Execute user event: E12V13W2 */
      E12V13W2 ();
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

    /// <summary>
    /// Start event. It reads the controls first, lets pdtsrv fill AV20fndtsai, then sets the import
    /// button caption to "Importar".
    /// </summary>
    protected void E12V13W2( )
    {
      /* Start Routine */
      eventNoLevelContext();
      new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context).execute( ref  AV20fndtsai) ;
      bttBtn_importa.setCaption("Importar");
    }

    /// <summary>
    /// Clears the directory field, opens the folder dialog starting at AV17defpath, and stores
    /// whatever path the dialog returns. It then enables the grid and calls GXRefresh so the grid
    /// reloads with the new directory's files.
    /// </summary>
    protected void E13V13W2( )
    {
      /* 'Seleciona diretorio' Routine */
      eventLevelContext();
      AV17defpath = "C:\\alraVia\\COMPRAS\\MCOM-IMPORTA\\";
      AV14caption = "Selecione o diretorio";
      AV14caption = "AlraVia";
      AV13buttcap = "Seleciona";
      AV16Selected = "";
      AV11Diretorio = "";
      edtavDiretorio.setValue( AV11Diretorio );
      // The dialog's status parameter is an int while AV7OK01 is a short, so the value passes
      // through GXt_int1 and is cast back.
      GXt_int1 = AV7OK01;
      GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV16Selected , AV17defpath , AV14caption , out  GXt_int1 ) ;
      AV7OK01 = (short)(GXt_int1);
      AV11Diretorio = AV16Selected;
      edtavDiretorio.setValue( AV11Diretorio );
      subGrid.setEnabled(1);
      GXRefresh();
    }

    public override void GXEnter( )
    {
      /* Execute user event: E14V13W2 */
      E14V13W2 ();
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

    /// <summary>
    /// Enter event, also raised by the Enter key and by grid actions. It only loads the controls
    /// and the current row into the variables.
    /// </summary>
    protected void E14V13W2( )
    {
      /* Enter Routine */
      eventLevelContext();
    }

    /// <summary>
    /// Builds a new row from AV26sel01, AV23arq and AV28sucesso01 and appends it to the grid. It
    /// restores the previous current-row reference afterwards so a row already in use is not
    /// replaced.
    /// </summary>
    public void loadToBuffer12( )
    {
      subwlfnfeimportasel12 oldsubwlfnfeimportasel12 = subwlfnfeimportasel12;
      subwlfnfeimportasel12 = new GeneXus.Programs.subwlfnfeimportasel12 ();
      variablesToSubfile12() ;
      subGrid.addElement(this.subwlfnfeimportasel12);
      subwlfnfeimportasel12 = oldsubwlfnfeimportasel12;
    }

    /// <summary>
    /// Fills the grid from AV11Diretorio. For each file, the name goes to AV23arq and Sel is set to
    /// 1, so every listed file starts checked. AV28sucesso01 keeps whatever value it already holds.
    /// </summary>
    private void E11V13W2( )
    {
      /* 'LISTA ARQUIVOS' Routine */
      AV26sel01 = 0;
      if ( StringUtil.StrCmp(AV11Diretorio, "") != 0 )
      {
         AV22dir.Source = AV11Diretorio;
         AV47GXV2 = 1;
         AV46GXV1 = AV22dir.GetFiles("");
         // Indexing is one-based. With ItemCount 3, the loop visits items 1, 2 and 3 and stops
         // when AV47GXV2 reaches 4.
         while ( AV47GXV2 <= AV46GXV1.ItemCount )
         {
            AV21file = ((GxFile)AV46GXV1.Item(AV47GXV2));
            AV23arq = AV21file.GetName();
            AV26sel01 = 1;
            subGrid.loadCommand();
            AV47GXV2 = (int)(AV47GXV2+1);
         }
      }
    }

    protected void closeCursors12( )
    {
    }

    /// <summary>
    /// Import event. It loads every row into the variables and, for each checked row, calls
    /// wlfnfeimporta with that file's full path and then unchecks the row. Each row is written back
    /// and redrawn whether it was imported or not. For example, rows checked as 1, 0, 1 import the
    /// first and third files and all end at 0.
    /// </summary>
    protected void E15V13W2( )
    {
      /* 'Importa' Routine */
      eventLevelContext();
      java.util.Enumeration gridElements = ((com.genexus.ui.GXSubfileBase)subGrid).elements() ;
      while ( gridElements.hasMoreElements() )
      {
         subwlfnfeimportasel12 = (GeneXus.Programs.subwlfnfeimportasel12) gridElements.nextElement();
         subfileToVariables12( );
         if ( ( AV26sel01 == 1 ) )
         {
            AV27caminho = AV11Diretorio + "\\" + AV23arq;
            // All arguments are passed by reference, so values wlfnfeimporta writes, such as the
            // mode or codes, are sent again with the next checked file.
            new GeneXus.Programs.wlfnfeimporta(context, remoteHandle, base.context).execute( ref  AV27caminho , ref AV34modo09 , ref AV35cbxdoc , ref AV36cbxser , ref AV37dforcod , ref AV38cbxOC , ref AV43focod ) ;
            AV26sel01 = 0;
         }
         variablesToSubfile12();
         subGrid.refreshLineValueFEL(subwlfnfeimportasel12);
      }
      // Reloads the variables from the focused grid row, or from a blank row when none is focused,
      // so later events do not see the last row from the loop.
      eventLevelContext();
    }

    /// <summary>
    /// Runs the wcbxnferecupera procedure; the grid is not reloaded afterwards.
    /// </summary>
    protected void E16V13W2( )
    {
      /* 'Recuperar Xml' Routine */
      eventLevelContext();
      new GeneXus.Programs.wcbxnferecupera(context, remoteHandle, base.context).execute();
    }

    /// <summary>
    /// Inverts Sel on each row separately rather than setting all rows to one value. For example,
    /// rows 1, 0, 1 become 0, 1, 0.
    /// </summary>
    protected void E17V13W2( )
    {
      /* 'Seleciona Importacao' Routine */
      eventLevelContext();
      java.util.Enumeration gridElements = ((com.genexus.ui.GXSubfileBase)subGrid).elements() ;
      while ( gridElements.hasMoreElements() )
      {
         subwlfnfeimportasel12 = (GeneXus.Programs.subwlfnfeimportasel12) gridElements.nextElement();
         subfileToVariables12( );
         if ( ( AV26sel01 > 0 ) )
         {
            AV26sel01 = 0;
         }
         else
         {
            AV26sel01 = 1;
         }
         variablesToSubfile12();
         subGrid.refreshLineValueFEL(subwlfnfeimportasel12);
      }
      eventLevelContext();
      if ( ( AV26sel01 == 0 ) )
      {
         bttBtn_seleciona.setCaption("Selec. Todos");
      }
      else
      {
         bttBtn_seleciona.setCaption("Deselec. Todos");
      }
    }

    /// <summary>
    /// Builds the form: the directory field, the field labelled "CFOP de Entrada:" bound to
    /// AV43focod, the file grid, the six buttons, the labels and the frames.
    /// </summary>
    public override void screen( )
    {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0,819,539);
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame() ;
      edtavDiretorio = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 157, 62, 373, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 157, 62, 373, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11Diretorio") ;
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent())   .setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavDiretorio).addFocusListener( this) ;
      ((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent().setHelpId("HLP_WlfNFeImportaSel.htm");
      edtavFocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 157, 120, 44, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 157, 120, 44, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV43focod") ;
      ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFocod).getGXComponent())   .setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavFocod).addFocusListener( this) ;
      ((com.genexus.ui.GUIObject)edtavFocod).getGXComponent().setHelpId("HLP_WlfNFeImportaSel.htm");
      // The grid has three columns. Sel is a checkbox storing 1 when checked and 0 when not, bound
      // to AV26sel01. The file name is bound to AV23arq, and IMP is a combo bound to
      // AV28sucesso01. Loading and flow are delegated to the nested adapter classes.
      addSubfile(subGrid = new com.genexus.ui.GXSubfile( new WlfNFeImportaSel_load12(this) , new WlfNFeImportaSel_flow12(this), true, new com.genexus.ui.GXColumnDefinition []{
      new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox( GXPanel1, "",new java.lang.Short((short)1), new java.lang.Short((short)0)), null , 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV26sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) , 
      new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 441, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null 
      , 0, 0, 441, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV23arq"), "Nome dos Arquivos", UIFactory.getColor(8), UIFactory.getColor(15), 441, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , 
      new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, false), null , 0, 0, 45, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV28sucesso01"), "IMP", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}
      , 19, 18, GXPanel1 , 59, 164, 555, 328, 16)) ;
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)0), "");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)1), "Não");
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)2), "Sim");
      ((com.genexus.ui.GXSubfileBase)subGrid).addActionListener(this);
      ((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
      ((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick(true);
      ((com.genexus.ui.GXSubfileBase)subGrid).addItemListener(this);
      // Buttons do not fire events on their own; each click arrives in actionEventDispatch, which
      // picks the routine by source.
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )),546,50,88,49);
      bttButtonelement1.setTooltip("btn_Seleciona");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      bttBtn_importa = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),707,131,88,49);
      bttBtn_importa.setTooltip("btn_Importa");
      bttBtn_importa.addActionListener(this);
      bttBtn_importa.setFiresEvents(false);
      bttBtn_seleciona = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"Deselec. Todos",707,194,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_seleciona.setTooltip("Deselec. Todos");
      bttBtn_seleciona.addActionListener(this);
      bttBtn_seleciona.setFiresEvents(false);
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"Recuperar XML",707,230,88,49,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("Recuperar XML");
      bttButtonelement2.addActionListener(this);
      bttButtonelement2.setFiresEvents(false);
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),707,293,88,49);
      bttBtn_help1.setTooltip("Help");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),707,356,88,49);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1,"[ Diretorio ]", 0, Integer.MAX_VALUE,UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0 ,73 ,67 ,78 ,16) ;
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1,"CFOP de Entrada:", 0, Integer.MAX_VALUE,UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 ,49 ,124 ,102 ,13) ;
      rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,1,27,105,635,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(255, 255, 255),0);
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,1,27,23,635,493,Integer.MAX_VALUE,UIFactory.getColor(255, 255, 255),1);
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,1,696,23,110,493,Integer.MAX_VALUE,UIFactory.getColor(8),1);
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1,1,27,23,635,128,UIFactory.getColor(192, 192, 192),UIFactory.getColor(255, 255, 255),1);
      // Sets the focus and tab order of the editable controls, the grid and the buttons.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDiretorio, edtavFocod, subGrid, bttButtonelement1, bttBtn_importa, bttBtn_seleciona, bttButtonelement2, bttBtn_help1, bttBtn_cance1});
    }

    /// <summary>
    /// The grid receives focus when the form opens.
    /// </summary>
    public override void setFocusFirst( )
    {setFocus((com.genexus.ui.IFocusableControl) subGrid, true);
    }

    public override void reloadDynamicLists( int id )
    {
    }

    /// <summary>
    /// Copies the staging variables into the current row; it must follow any change made after
    /// subfileToVariables12, or the grid keeps the old values.
    /// </summary>
    protected void variablesToSubfile12( )
    {
      subwlfnfeimportasel12.setVsel01(AV26sel01);
      subwlfnfeimportasel12.setVarq(AV23arq);
      subwlfnfeimportasel12.setVsucesso01(AV28sucesso01);
    }

    /// <summary>
    /// Loads the current row's Sel, file name and IMP values into the staging variables.
    /// </summary>
    protected void subfileToVariables12( )
    {
      AV26sel01 = subwlfnfeimportasel12.getVsel01();
      AV23arq = subwlfnfeimportasel12.getVarq();
      AV28sucesso01 = subwlfnfeimportasel12.getVsucesso01();
    }

    /// <summary>
    /// Skipped after cleanup because the controls may no longer exist.
    /// </summary>
    public override void VariablesToControls( )
    {
      if (cleanedUp)
      {
         return  ;
      }
      edtavDiretorio.setValue( AV11Diretorio );
      edtavFocod.setValue( AV43focod );
    }

    /// <summary>
    /// Reads both edit controls into their variables and writes the values back, so each control
    /// shows the value as stored in its variable.
    /// </summary>
    public override void ControlsToVariables( )
    {
      if (cleanedUp)
      {
         return  ;
      }
      AV11Diretorio = edtavDiretorio.getValue();
      edtavDiretorio.setValue( AV11Diretorio );
      // The numeric control's value is cast to short to fit AV43focod.
      AV43focod = (short)(edtavFocod.getValue());
      edtavFocod.setValue( AV43focod );
    }

    protected void eventNoLevelContext( )
    {
       ControlsToVariables();
    }

    /// <summary>
    /// Prepares an event that works on a row: it reads the controls, then loads the focused row, or
    /// a blank row if none is focused, into the variables.
    /// </summary>
    public override void eventLevelContext( )
    {
       ControlsToVariables();
       if (subGrid.inValidElement())
       {
          subwlfnfeimportasel12 = (GeneXus.Programs.subwlfnfeimportasel12) subGrid.getCurrentElement();
       }
       else
       {
          subwlfnfeimportasel12 = new GeneXus.Programs.subwlfnfeimportasel12();
       }
       subfileToVariables12();
    }

    /// <summary>
    /// Reverse of eventLevelContext: it writes the variables into the current row and redraws that
    /// row.
    /// </summary>
    protected void eventLevelResetContext( )
    {
       variablesToSubfile12();
       subGrid.refreshLineValue(subwlfnfeimportasel12);
    }

    /// <summary>
    /// Same row selection as eventLevelContext but without reading the controls.
    /// </summary>
    protected void reloadGridRow( )
    {
       if (subGrid.inValidElement())
       {
          subwlfnfeimportasel12 = (GeneXus.Programs.subwlfnfeimportasel12) subGrid.getCurrentElement();
       }
       else
       {
          subwlfnfeimportasel12 = new GeneXus.Programs.subwlfnfeimportasel12();
       }
       subfileToVariables12();
    }

    public override void setConditionalColor( bool all ,
                                              Object control )
    {
    }

    /// <summary>
    /// Routes button clicks. Close runs cleanup if allowed, Help shows help, and the remaining
    /// buttons run the import, directory, XML recovery and toggle routines. A grid action runs the
    /// Enter event.
    /// </summary>
    public override void actionEventDispatch( Object eventSource )
    {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
        if (canCleanup()) cleanup();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
        showHelp();
      }
      else if ( bttBtn_importa.isEventSource(eventSource) ) {
        E15V13W2();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
        E13V13W2();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
        E16V13W2();
      }
      else if ( bttBtn_seleciona.isEventSource(eventSource) ) {
        E17V13W2();
      }
      else if (subGrid.isEventSource(eventSource)) {
        E14V13W2();
      }
    }

    /// <summary>
    /// Records which edit control raised the event as the current cursor.
    /// </summary>
    public override void setCurrentGXCursor( Object eventSource )
    {
      if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
        setGXCursor( ((com.genexus.ui.GUIObject)edtavDiretorio).getGXCursor() );
      }
      else if ( ((com.genexus.ui.GUIObject)edtavFocod).isEventSource(eventSource) ) {
        setGXCursor( ((com.genexus.ui.GUIObject)edtavFocod).getGXCursor() );
      }
    }

    public override void gotFocusEventDispatch( Object eventSource )
    {
    }

    public override void focusEventDispatch( Object eventSource )
    {
    }

    /// <summary>
    /// Updates only the variable tied to the changed edit control, without a full
    /// control-to-variable pass.
    /// </summary>
    public override void updateAttributes( Object eventSource )
    {
      if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) ) {
        AV11Diretorio = edtavDiretorio.getValue();
        return  ;
      }
      if ( ((com.genexus.ui.GUIObject)edtavFocod).isEventSource(eventSource) ) {
        AV43focod = edtavFocod.getValue();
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
    /// When the key counts as Enter for the source, it runs the Enter event and reports the key as
    /// handled.
    /// </summary>
    public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
    {
      if (triggerEventEnter(eventSource, keyCode))
      {
         E14V13W2 ();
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
    /// Lets the framework treat the Close button as the form's cancel button.
    /// </summary>
    public override com.genexus.uifactory.IGXButton getCancelButton( )
    {
      return this.bttBtn_cance1 ;
    }

    public void refreshArray( String array )
    {
    }

    public void refreshSDT( String name )
    {
    }

    /// <summary>
    /// Sets exitExecuted first so a pending runLoad_load12 stops, then stops threads, runs
    /// framework cleanup, and closes connections only when this panel owns its context.
    /// </summary>
    public override void cleanup( )
    {
      if ( !exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads() ;
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
      base.cleanup( );
      if( IsMain )
      {
         context.CloseConnections() ;
      }
    }

    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Resets every variable and the file objects before use. It disables the file-name and IMP
    /// columns and the directory field, so the directory can only be set through the folder dialog.
    /// </summary>
    public override void initialize( )
    {
      subwlfnfeimportasel12 = new subwlfnfeimportasel12 ();
      AV20fndtsai = DateTime.MinValue ;
      AV17defpath = "" ;
      AV14caption = "" ;
      AV13buttcap = "" ;
      AV16Selected = "" ;
      AV11Diretorio = "" ;
      AV22dir = new GxDirectory("");
      AV46GXV1 = new GxFileCollection();
      AV21file = new GxFile("");
      AV23arq = "" ;
      AV27caminho = "" ;
      AV36cbxser = "" ;
      reloadDynamicLists(0) ;
      context.Gx_err = 0 ;
      ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(1).setEnabled( 0 );
      ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(2).setEnabled( 0 );
      ((com.genexus.ui.GUIObject)edtavDiretorio).setEnabled( 0 );
    }

    /// <summary>
    /// Load producer for the grid that forwards loading and cursor closing to the panel.
    /// </summary>
    public class WlfNFeImportaSel_load12 : com.genexus.ui.GXLoadProducerAll
    {
      private wlfnfeimportasel _sf ;
      public WlfNFeImportaSel_load12( wlfnfeimportasel uType )
      {
        _sf = uType;
      }

      public override void loadToBuffer( )
      {
        _sf.loadToBuffer12() ;
      }

      public override void runLoad( )
      {
        // Skips loading once the panel's window has been disposed.
        if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())  )
        {
          _sf.runLoad_load12();
        }
      }

      public override void closeCursors( )
      {
        _sf.closeCursors12();
      }

    }

    /// <summary>
    /// Flow handler for the grid that forwards every query to the panel's _flow12 methods.
    /// refreshScreen pushes variables to controls.
    /// </summary>
    public class WlfNFeImportaSel_flow12 : com.genexus.ui.GXSubfileFlow
    {
      private wlfnfeimportasel _sf ;
      public WlfNFeImportaSel_flow12( wlfnfeimportasel uType )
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
        _sf.autoRefresh_flow12( subfile , loadedFirstTime);
      }

      public bool getSearch( )
      {
        return _sf.getSearch_flow12();
      }

      public void resetSubfileConditions( )
      {
        _sf.resetSubfileConditions_flow12();
      }

      public void resetSearchConditions( bool defaults )
      {
        _sf.resetSearchConditions_flow12(defaults);
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
        return _sf.getNewSubfileElement_flow12();
      }

      public void refreshScreen( )
      {
        _sf.VariablesToControls();
      }

      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
        return _sf.getSearch_flow12(subfileElement);
      }

      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
        _sf.setConditionalColor_flow12(comp,element);
      }

      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
        return _sf.getNoaccept_flow12( col ,  element ,  enabled);
      }

      public void refresh( )
      {
        _sf.refresh_flow12();
      }

    }

  }

}
