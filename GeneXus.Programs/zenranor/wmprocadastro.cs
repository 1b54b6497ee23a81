/*
 * Shows a modal product search window. Four filter controls (product type, active flag, search
 * mode and search text) feed a database query, and its rows fill a grid capped at 10000 products.
 * Side buttons and function keys open other programs for the selected row. At start the panel
 * checks the user's access level and fills the type list. Leaving the search text rebuilds the
 * search pattern and refreshes the grid, which reloads only when a filter has changed since the
 * last load. The two nested classes forward the grid's load and flow callbacks to this panel's
 * methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Filter values move between the controls and the AV-prefixed fields through
   /// ControlsToVariables and VariablesToControls. Grid rows move between the A-prefixed fields and
   /// subwmprocadastro09 elements through variablesToSubfile09 and subfileToVariables09. Handlers
   /// read the selected row from these fields, so every event routine first calls one of the
   /// eventLevelContext or eventNoLevelContext methods.
   /// </summary>
   public class wmprocadastro : GXWorkpanel
   {
      /// <summary>
      /// Works inside the caller's context and its "Default" data store. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wmprocadastro( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first constructor, but the window handle and model context are passed on to
      /// the base panel.
      /// </summary>
      public wmprocadastro( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         : base( hnd , jContext ) {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry point. It builds its own context, loads its data stores and sets a theme.
      /// IsMain is true, so cleanup closes the connections this context opened.
      /// </summary>
      public wmprocadastro( int hnd ,
                            ModelContext jContext )
         : base( hnd , jContext )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public override string getObjectName( )
      {
         return ( "WmproCadastro" );
      }

      public override string getFrmTitle( )
      {
         return ( "Cadastro de Produtos" );
      }

      public override GXMenuBar getMenuBar( )
      {
         return ( null );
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
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return ( "HLP_WmproCadastro.htm");
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start() ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. The filter values and their types go to dynParam before the cursor runs,
      /// so the query the data store builds can depend on them. Each fetched row is copied into the
      /// A-prefixed fields and passed through the Load routine E11V15H2. The method returns at once
      /// after cleanup has set exitExecuted, so a load requested after the window closes opens no
      /// cursor.
      /// </summary>
      public void runLoad_load09( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // Fresh holder element for this load. loadToBuffer09 saves and restores whatever element
         // is current, so the rows it adds never replace this one.
         subwmprocadastro09 = new subwmprocadastro09 ();
         /* Using cursor W015H2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11tipo ,
                                              AV21like01 ,
                                              AV25nome01 ,
                                              A1491mtipcod ,
                                              A475mpronome ,
                                              AV23nome2 ,
                                              A474mprocod ,
                                              A1485mproapli ,
                                              A1584mproativo ,
                                              AV18ativo },
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // lV23nome2 is AV23nome2 without trailing blanks, padded with % up to 40 characters. For
         // example, "PARAF" becomes "PARAF" followed by 35 % signs. It is passed twice among the
         // cursor parameters, next to the unpadded AV23nome2.
         lV23nome2 = StringUtil.PadR( StringUtil.RTrim( AV23nome2), 40, "%");
         lV23nome2 = StringUtil.PadR( StringUtil.RTrim( AV23nome2), 40, "%");
         /* Using cursor W015H2 */
         pr_default.execute(0, new Object[] {AV18ativo, AV11tipo, lV23nome2, AV23nome2, AV23nome2, AV23nome2, lV23nome2});
         // The loop stops when the cursor status reaches 101, which the code treats as no more
         // rows, or when the grid already holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ( ((GXSubfileBase) subGrid1).getSize() < 10000 ) ) )
         {
            // Each fetch leaves the current row's columns at index 0 of the W015H2 arrays
            // registered in initialize. They must be copied to the row fields before E11V15H2 and
            // loadToBuffer09 read those fields.
            A1491mtipcod = W015H2_A1491mtipcod[0] ;
            A1584mproativo = W015H2_A1584mproativo[0] ;
            A180dforcod = W015H2_A180dforcod[0] ;
            n180dforcod = W015H2_n180dforcod[0] ;
            A1311mumcod = W015H2_A1311mumcod[0] ;
            A1487mgrcod = W015H2_A1487mgrcod[0] ;
            A1489mfamcod = W015H2_A1489mfamcod[0] ;
            A1600mprodtvalpro = W015H2_A1600mprodtvalpro[0] ;
            A1599mproprvenpro = W015H2_A1599mproprvenpro[0] ;
            A476mproprven = W015H2_A476mproprven[0] ;
            A1485mproapli = W015H2_A1485mproapli[0] ;
            A475mpronome = W015H2_A475mpronome[0] ;
            A474mprocod = W015H2_A474mprocod[0] ;
            E11V15H2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit while the cursor still had rows.
         // With exactly 10000 matching rows, readNext after the last row sets status 101 and no
         // message is shown.
         if ( (((GXSubfileBase) subGrid1).getSize()  >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Cursor 0 is closed here after every load. closeCursors09 closes the same cursor when
         // the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Called by the Renovar button and at the end of the search-text focus-lost routine. It
      /// reads the controls first so the refresh sees what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         /* Execute user subroutine: GXRefreshCommand */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing acts as a re-entry guard. A call made while a refresh is running returns
         // without work, and the flag is cleared once the grid refresh finishes.
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not loaded when the panel opens. The first autoRefresh_flow09 call, made with
      /// loadedFirstTime false, triggers the first load.
      /// </summary>
      public bool isLoadAtStartup_flow09( )
      {
         return false;
      }

      /// <summary>
      /// Decides whether the grid must reload by comparing the live filters with the snapshot taken
      /// at the last reload. Example: the active flag was "S" at the last load and the user picks
      /// "N". cV18ativo "S" differs from AV18ativo "N", so the grid refreshes and
      /// resetSubfileConditions_flow09 stores "N". AV23nome2 and AV21like01 are not compared;
      /// changes to them reach the grid through AV5nome and AV25nome01.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV11tipo, cV11tipo) != 0 ) || ( StringUtil.StrCmp(AV18ativo, cV18ativo) != 0 ) || ( AV25nome01 != cV25nome01 ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow09() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow09();
         }
      }

      public bool getSearch_flow09( )
      {
         return false;
      }

      /// <summary>
      /// Snapshot of the filters used by autoRefresh_flow09. It must run after each reload, or
      /// every later check would see a change again.
      /// </summary>
      public void resetSubfileConditions_flow09( )
      {
         cV11tipo = AV11tipo;
         cV18ativo = AV18ativo;
         cV25nome01 = AV25nome01;
         cV5nome = AV5nome;
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with an empty row element when it needs one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new subwmprocadastro09() ;
      }

      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Stripes the grid. The four columns tested below (reference, name, pattern and sale price)
      /// first get their last colours back. If the row's Vsel01 is 1, they then get a conditional
      /// RGB(0,0,128) foreground on an RGB(192,192,192) background. Rows with Vsel01 0 keep the
      /// restored colours, and other columns are untouched.
      /// </summary>
      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwmprocadastro09 AV9SD09 = (subwmprocadastro09 )element;
         // getGXCursor returns the variable name the column was bound to in screen(). Renaming a
         // binding there requires the same change here.
         if ( comp.getGXCursor().Equals("A474mprocod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( AV9SD09.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A475mpronome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( AV9SD09.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1485mproapli") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( AV9SD09.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A476mproprven") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( AV9SD09.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A grid cell accepts no input when its column is disabled; otherwise it does.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      /// <summary>
      /// Grid refresh callback. It reads the controls and runs the Refresh routine, which restarts
      /// the row counter used for striping.
      /// </summary>
      public void refresh_flow09( )
      {
         GXRefreshCommand09();
      }

      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
         /* Execute user event: e12V15H2 */
         E12V15H2 ();
      }

      /// <summary>
      /// Runs the start routine, then calls cleanup when that routine flagged an exit through
      /// returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e13V15H2 */
         E13V15H2 ();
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
      /// Start routine. It resolves the user and access level, sets the default filters and
      /// rebuilds the type list from the database. With access level 0 it closes the panel before
      /// any control is set up.
      /// </summary>
      protected void E13V15H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal fills several values by reference. Only the second one, the user code, is kept
         // in AV16usr; the others land in temporaries that are not read afterwards.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "WMPRO";
         // psenhan receives the key "WMPRO" and the user code and returns AV17nivel. Zero means
         // the panel is closed right away.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV17nivel) ;
         if ( AV17nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // AV7destcod is fetched once here and later handed to wmicrodocview by E22V15H2.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
            bttBtn_altera.setCaption( "Alterar F4");
            // Defaults: active flag "S", and search mode 1, the "Referência" entry of cmbavNome01.
            // The control values are set too, so ControlsToVariables does not undo them.
            AV18ativo = "S";
            ((GUIObject) cmbavAtivo).setValue( AV18ativo );
            ((GUIObject) edtavNome).setTooltip( "Digite \"%\" Para Pesquisar por Palavra");
            AV25nome01 = 1;
            ((GUIObject) cmbavNome01).setValue( AV25nome01 );
            setFocus((IFocusableControl) edtavNome);
            ((GXComboBox)((GUIObject)cmbavTipo).getGXComponent()).removeAllItems();
            /* Using cursor W015H3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4019mtipcusto = W015H3_A4019mtipcusto[0] ;
               A1500mtipnome = W015H3_A1500mtipnome[0] ;
               A1491mtipcod = W015H3_A1491mtipcod[0] ;
               ((GXComboBox)((GUIObject) cmbavTipo).getGXComponent()).addItem(A1491mtipcod, A1500mtipnome, 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            ((GXComboBox)((GUIObject) cmbavTipo).getGXComponent()).addItem("#", "Todos", 0);
         }
      }

      /// <summary>
      /// Runs when the search text box loses focus. It sets AV23nome2 and AV21like01, the values
      /// runLoad_load09 passes to the query, and then refreshes the panel.
      /// </summary>
      protected void E14V15H2( )
      {
         /* Nome_Focuslost Routine */
         eventLevelContext();
         // Default case: the text is used as typed, with AV21like01 set to 1.
         AV21like01 = 1;
         AV23nome2 = AV5nome;
         // Switches to pattern mode when the text already contains %, or when the mode is 0
         // ("Palavra") or 3 ("Padrão"). Example: text "PARAF" in mode 0 gives AV21like01 0, and
         // AV23nome2 is rebuilt by StringUtil.Concat from "%", "%" and "PARAF".
         if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV25nome01 == 0 ) || ( AV25nome01 == 3 ) )
         {
            AV21like01 = 0;
            AV23nome2 = StringUtil.Concat( "%", "%", AV23nome2);
         }
         // In mode 4 ("Cod.Barras") with non-blank text, S112 looks up the entered barcode and, if
         // found, replaces AV5nome with the product code. AV23nome2 then takes that code for the
         // grid query. If nothing is found, AV5nome keeps the typed text and focus returns to the
         // box.
         if ( ( AV25nome01 == 4 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV5nome), "") != 0 ) )
         {
            /* Execute user subroutine: 'PESQ.BARRAS' */
            S112 ();
            // When returnInSub is set, the routine stops after cleanup, without the refresh at the
            // end.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV23nome2 = AV5nome;
            if ( AV27achou01 == 0 )
            {
               setFocus((IFocusableControl) edtavNome);
            }
         }
         GXRefresh();
      }

      /// <summary>
      /// F3 routine. It advances the search mode 0, 1, 2, 3, 4 and wraps after 4: 4 plus 1 gives 5,
      /// which is over 4, so the mode resets to 0. The text is cleared so the new mode starts
      /// empty.
      /// </summary>
      protected void E15V15H2( )
      {
         /* 'TROCAPESQ' Routine */
         eventLevelContext();
         AV25nome01 = (short)(AV25nome01+1);
         ((GUIObject) cmbavNome01).setValue( AV25nome01 );
         if ( AV25nome01 > 4 )
         {
            AV25nome01 = 0;
            ((GUIObject) cmbavNome01).setValue( AV25nome01 );
         }
         // Clearing the text makes AV5nome differ from cV5nome whenever it held text before, so
         // the next autoRefresh_flow09 call reloads the grid.
         AV5nome = "";
         ((GUIObject) edtavNome).setValue( AV5nome );
         setFocus((IFocusableControl) edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter key and grid action. It runs the Enter routine, then closes the panel if that
      /// routine flagged an exit.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: e16V15H2 */
         E16V15H2 ();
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
      /// Enter routine. It only copies the controls and the current row into fields; no further
      /// action follows.
      /// </summary>
      protected void E16V15H2( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// "Incluir" routine. It builds a product code from the search text, validates it, and opens
      /// tmprocadastro for that code. If the code is found afterwards, it also opens tmprotabelas.
      /// AV28ok01 carries the validation result.
      /// </summary>
      protected void E17V15H2( )
      {
         /* 'INCLUIR' Routine */
         eventLevelContext();
         // The first 15 characters of the trimmed text are taken before spaces are removed.
         // Example: "AB 123" gives "AB 123", and the next step makes it "AB123".
         AV8mprocod = StringUtil.Substring( StringUtil.Trim( AV5nome), 1, 15);
         AV28ok01 = 1;
         AV8mprocod = StringUtil.StringReplace( AV8mprocod, " ", "");
         // The text "M#" goes on unchanged; any other code passes through plimpastr2, which can
         // rewrite AV8mprocod through its ref parameter.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8mprocod), "M#") != 0 )
         {
            new plimpastr2(context, remoteHandle, base.context ).execute( ref  AV8mprocod) ;
         }
         // Codes longer than 14 characters are rejected. Example: a 15-character code with no
         // spaces shows the message, sets AV28ok01 to 0, and no program is opened.
         if ( StringUtil.Len( StringUtil.Trim( AV8mprocod)) > 14 )
         {
            GXutil.msg( me(), "Informe código com no máximo 14 caracteres !!!");
            AV28ok01 = 0;
         }
         // An empty code is not rejected. pveestb supplies AV26Loja, and pserialpro with key
         // "MPRO-LETRA" fills AV8mprocod by reference. AV28ok01 is still 1 here, since an empty
         // code cannot exceed 14 characters.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8mprocod), "") == 0 )
         {
            new pveestb(context, remoteHandle, base.context ).execute( ref  AV26Loja) ;
            GXt_char6 = "MPRO-LETRA";
            new pserialpro(context, remoteHandle, base.context ).execute( ref  AV26Loja, ref  GXt_char6, ref  AV8mprocod) ;
         }
         if ( AV28ok01 == 1 )
         {
            // tmprocadastro receives the code and the user. S122 then checks whether a product
            // with that code exists, and tmprotabelas opens only when it does.
            new tmprocadastro(context, remoteHandle, base.context ).execute( ref  AV8mprocod, ref  AV16usr) ;
            /* Execute user subroutine: 'BUSCA' */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( AV27achou01 == 1 )
            {
               new tmprotabelas(context, remoteHandle, base.context ).execute( ref  AV8mprocod, ref  AV16usr) ;
            }
         }
         setFocus((IFocusableControl) edtavNome);
         // Refreshes the grid while keeping its current position, so newly added products can
         // appear.
         subGrid1.refreshKeep();
      }

      /// <summary>
      /// Opens tmprocadastro for the selected row's code, which eventLevelContext placed in
      /// A474mprocod. It is reached from the "Alterar" button and the F4 key. The code is passed by
      /// ref; unless the grid is loading, the returned value is written into the current element
      /// and that line is redrawn.
      /// </summary>
      protected void E18V15H2( )
      {
         /* Grid1_Dblclick Routine */
         eventLevelContext();
         new tmprocadastro(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  AV16usr) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwmprocadastro09)((GXSubfileBase)subGrid1).getCurrentElement()).setmprocod(A474mprocod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         subGrid1.refreshKeep();
      }

      /// <summary>
      /// ESTOQUES button. It opens rmest for the selected row's code and writes the returned code
      /// back into the row. eventLevelResetContext then copies all row fields back into the
      /// element.
      /// </summary>
      protected void E19V15H2( )
      {
         /* 'BTNMEST' Routine */
         eventLevelContext();
         new rmest(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwmprocadastro09)((GXSubfileBase)subGrid1).getCurrentElement()).setmprocod(A474mprocod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// KARDEX button. It follows the same pattern as E19V15H2, but calls rmkar.
      /// </summary>
      protected void E20V15H2( )
      {
         /* 'BTNMEST1' Routine */
         eventLevelContext();
         new rmkar(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwmprocadastro09)((GXSubfileBase)subGrid1).getCurrentElement()).setmprocod(A474mprocod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 routine. It acts only while the cursor is on the search text box (bound name "AV5nome")
      /// and the search mode equals 5. gx00y0w returns AV14dforcod, and a positive value replaces
      /// the text. Example: 123 becomes "123" after Str pads it to 10 characters and Trim removes
      /// the padding.
      /// </summary>
      protected void E21V15H2( )
      {
         /* 'F2' Routine */
         eventLevelContext();
         if ( GXCursor("AV5nome") && ( AV25nome01 == 5 ) )
         {
            new gx00y0w(context, remoteHandle, base.context ).execute( out  AV14dforcod) ;
            if ( AV14dforcod > 0 )
            {
               AV5nome = StringUtil.Trim( StringUtil.Str( (decimal)(AV14dforcod), 10, 0));
               ((GUIObject) edtavNome).setValue( AV5nome );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Photo button and F12. It opens wmicrodocview with the value obtained at start, the key
      /// "MPRO_FOTO", empty and zero arguments, and the selected row's product code.
      /// </summary>
      protected void E22V15H2( )
      {
         /* 'BTNVIEW' Routine */
         eventLevelContext();
         AV24dempcod = AV7destcod;
         GXt_char6 = "MPRO_FOTO";
         GXt_char5 = "";
         GXt_int7 = 0;
         GXt_int8 = 0;
         new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV24dempcod, ref  GXt_char6, ref  GXt_char5, ref  GXt_int7, ref  GXt_int8, ref  A474mprocod) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwmprocadastro09)((GXSubfileBase)subGrid1).getCurrentElement()).setmprocod(A474mprocod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Refresh routine. It restarts the row counter, so the next load stripes rows counting from
      /// 1.
      /// </summary>
      protected void E12V15H2( )
      {
         /* Refresh Routine */
         AV20cnt = 0;
      }

      /// <summary>
      /// Load producer hook. The current element is saved, and a new one is filled from the row
      /// fields and appended to the grid. The saved element is then restored, so loading never
      /// changes which element the event routines see as current.
      /// </summary>
      public void loadToBuffer09( )
      {
         subwmprocadastro09 holdSub09 = this.subwmprocadastro09;
         this.subwmprocadastro09 = new subwmprocadastro09 ();
         variablesToSubfile09();
         ((GXSubfileBase)subGrid1).addElement(this.subwmprocadastro09);
         this.subwmprocadastro09 = holdSub09;
      }

      /// <summary>
      /// Load routine run for each fetched row. AV20cnt counts the rows, and AV19sel01 becomes 1 on
      /// even counts and 0 on odd ones. Example: count 3 gives 3/2 = 1.5, whose integer part 1
      /// differs from 1.5, so sel01 is 0. Count 4 gives 2 = 2, so sel01 is 1.
      /// </summary>
      private void E11V15H2( )
      {
         /* Load Routine */
         AV20cnt = (int)(AV20cnt+1);
         if ( Convert.ToDecimal(NumberUtil.Int( (long)((decimal)(AV20cnt)/ (decimal)(2)))) == (decimal)(AV20cnt)/ (decimal)(2) )
         {
            AV19sel01 = 1;
         }
         else
         {
            AV19sel01 = 0;
         }
         // Hands the current row to the grid. AV19sel01 must be set before this, because
         // variablesToSubfile09 stores it as the row's Vsel01.
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer; it closes the same cursor that runLoad_load09 closes after
      /// its loop.
      /// </summary>
      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// "Tabelas" button. It opens tmprotabelas for the selected row's code and user, then writes
      /// the code back into the row as the other row buttons do.
      /// </summary>
      protected void E23V15H2( )
      {
         /* 'BTNTABELAS' Routine */
         eventLevelContext();
         new tmprotabelas(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  AV16usr) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwmprocadastro09)((GXSubfileBase)subGrid1).getCurrentElement()).setmprocod(A474mprocod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// BUSCA subroutine. It sets AV27achou01 to 1 if cursor 2 returns any row for AV8mprocod,
      /// otherwise 0. The loop reads at most one row. That row's code and name overwrite
      /// A474mprocod and A475mpronome.
      /// </summary>
      protected void S122( )
      {
         /* 'BUSCA' Routine */
         AV27achou01 = 0;
         /* Using cursor W015H4 */
         pr_default.execute(2, new Object[] {AV8mprocod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474mprocod = W015H4_A474mprocod[0] ;
            A475mpronome = W015H4_A475mpronome[0] ;
            AV27achou01 = 1;
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// PESQ.BARRAS subroutine. It looks up AV23nome2 through cursor 3 and uses at most the first
      /// row returned. AV27achou01 is 1 when a row was found and 0 otherwise.
      /// </summary>
      protected void S112( )
      {
         /* 'PESQ.BARRAS' Routine */
         AV27achou01 = 0;
         /* Using cursor W015H5 */
         pr_default.execute(3, new Object[] {AV23nome2});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2293mpsCod = W015H5_A2293mpsCod[0] ;
            A2294mpsdtalt = W015H5_A2294mpsdtalt[0] ;
            A474mprocod = W015H5_A474mprocod[0] ;
            // The found product code replaces the search text in both the variable and the edit
            // box. E14V15H2 then copies it into AV23nome2 for the grid query.
            AV5nome = A474mprocod;
            ((GUIObject) edtavNome).setValue( AV5nome );
            AV27achou01 = 1;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Builds the window. Each input control and grid column is bound to a variable name string.
      /// getGXCursor returns that string, and setConditionalColor_flow09 and E21V15H2 test it, so
      /// binding names and those tests must stay in step.
      /// </summary>
      public override void screen( )
      {
         /* Start of generated screen. */
         GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The "x" item is only a placeholder until E13V15H2 clears the list and loads the real
         // types.
         cmbavTipo = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 111, 29, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11tipo");
         ((GXComboBox)((GUIObject) cmbavTipo).getGXComponent()).addItem("x", "x");
         ((GUIObject) cmbavTipo).addFocusListener(this);
         ((GUIObject) cmbavTipo).addItemListener(this);
         ((GUIObject) cmbavTipo).getGXComponent().setHelpId("HLP_WmproCadastro.htm");
         cmbavAtivo = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 300, 29, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18ativo");
         ((GXComboBox)((GUIObject) cmbavAtivo).getGXComponent()).addItem("S", "Ativo");
         ((GXComboBox)((GUIObject) cmbavAtivo).getGXComponent()).addItem("N", "Inativo");
         ((GUIObject) cmbavAtivo).addFocusListener(this);
         ((GUIObject) cmbavAtivo).addItemListener(this);
         ((GUIObject) cmbavAtivo).getGXComponent().setHelpId("HLP_WmproCadastro.htm");
         // Search mode values: 0 "Palavra", 1 "Referência", 2 "Nome", 3 "Padrão", 4 "Cod.Barras".
         // E14V15H2 and E15V15H2 depend on these numbers.
         cmbavNome01 = new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 461, 31, 193, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV25nome01");
         ((GXComboBox)((GUIObject) cmbavNome01).getGXComponent()).addItem(((short)(0)), "Palavra");
         ((GXComboBox)((GUIObject) cmbavNome01).getGXComponent()).addItem(((short)(1)), "Referência");
         ((GXComboBox)((GUIObject) cmbavNome01).getGXComponent()).addItem(((short)(2)), "Nome");
         ((GXComboBox)((GUIObject) cmbavNome01).getGXComponent()).addItem(((short)(3)), "Padrão");
         ((GXComboBox)((GUIObject) cmbavNome01).getGXComponent()).addItem(((short)(4)), "Cod.Barras");
         ((GUIObject) cmbavNome01).addFocusListener(this);
         ((GUIObject) cmbavNome01).addItemListener(this);
         ((GUIObject) cmbavNome01).getGXComponent().setHelpId("HLP_WmproCadastro.htm");
         // The search text holds up to 40 characters with picture "@!". That length matches the
         // 40-character padding of lV23nome2 in runLoad_load09.
         edtavNome = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 12), 111, 58, 255, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 111, 58, 255, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV5nome");
         ((GXEdit)((GUIObject) edtavNome).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavNome).addFocusListener(this);
         ((GUIObject) edtavNome).getGXComponent().setHelpId("HLP_WmproCadastro.htm");
         // Grid of 11 columns. The load producer and flow objects wrap this panel, so the grid
         // calls back into runLoad_load09, loadToBuffer09 and the _flow09 methods. The "sel01"
         // column is bound to AV19sel01, the striping value. Clicking a header sorts the loaded
         // rows.
         addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new WmproCadastro_load09(this), (GXSubfileFlow) new WmproCadastro_flow09(this), false, new GXColumnDefinition[]{ new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 124, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 327, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 327, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 327, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1485mproapli"), "Padrão", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A476mproprven"), "Pr.de Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1599mproprvenpro"), "Pr.Promoc", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1600mprodtvalpro"), "Dt.Validade", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1489mfamcod"), "Família", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1487mgrcod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1311mumcod"), "UM", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition((GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV19sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         , new GXColumnDefinition((GUIObject) new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A180dforcod"), "Fornec P", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 18, 18, GXPanel1, 13, 110, 671, 423, 22));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // Every button registers this panel as its action listener, so clicks reach
         // actionEventDispatch, which maps each button to its routine.
         bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "&Incluir" , 715 , 71 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         bttBtn_incluir.setFiresEvents(false);
         // The image buttons take their images from the current theme through
         // context.GetImagePath.
         bttBtn_altera = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme() ), 715 , 131 , 88 , 46 );
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_tabelas = UIFactory.getGXButton( GXPanel1 , "&Tabelas" , 715 , 191 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_tabelas.setTooltip("Tabelas");
         bttBtn_tabelas.addActionListener(this);
         bttBtn_tabelas.setFiresEvents(false);
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ), 715 , 250 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_mest = UIFactory.getGXButton( GXPanel1 , "&ESTOQUES" , 715 , 309 , 88 , 31 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_mest.setTooltip("ESTOQUES");
         bttBtn_mest.addActionListener(this);
         bttBtn_mest.setFiresEvents(false);
         bttBtn_mest1 = UIFactory.getGXButton( GXPanel1 , "&KARDEX" , 715 , 353 , 88 , 31 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_mest1.setTooltip("KARDEX");
         bttBtn_mest1.addActionListener(this);
         bttBtn_mest1.setFiresEvents(false);
         bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Foto        F12" , 715 , 398 , 88 , 31 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_view.setTooltip("Foto        F12");
         bttBtn_view.addActionListener(this);
         bttBtn_view.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 715 , 443 , 88 , 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Tipo Produto:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 31 , 32 , 77 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Pesquisa:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 402 , 34 , 55 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "F3" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 663 , 34 , 12 , 13 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Prod: 99999999 = serial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 562 , 58 , 112 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Produto:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 60 , 64 , 48 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Prod: M# = M+serial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0 , 562 , 73 , 95 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 13 , 22 , 671 , 67 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 707 , 20 , 105 , 513 , Integer.MAX_VALUE , UIFactory.getColor(8), 1 );
         // Tab order: filters, then grid, then buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {cmbavTipo, cmbavAtivo, cmbavNome01, edtavNome, subGrid1, bttBtn_incluir, bttBtn_altera, bttBtn_tabelas, bttBtn_atuali, bttBtn_mest, bttBtn_mest1, bttBtn_view, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) cmbavTipo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the current element. Vsel01 comes from AV19sel01, so striping
      /// travels with each row.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         this.subwmprocadastro09.setmprocod(A474mprocod);
         this.subwmprocadastro09.setmpronome(A475mpronome);
         this.subwmprocadastro09.setmproapli(A1485mproapli);
         this.subwmprocadastro09.setmproprven(A476mproprven);
         this.subwmprocadastro09.setmproprvenpro(A1599mproprvenpro);
         this.subwmprocadastro09.setmprodtvalpro(A1600mprodtvalpro);
         this.subwmprocadastro09.setmfamcod(A1489mfamcod);
         this.subwmprocadastro09.setmgrcod(A1487mgrcod);
         this.subwmprocadastro09.setmumcod(A1311mumcod);
         this.subwmprocadastro09.setVsel01(AV19sel01);
         this.subwmprocadastro09.setdforcod(A180dforcod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile09, used when an event needs the selected row's values.
      /// </summary>
      protected void subfileToVariables09( )
      {
         A474mprocod = this.subwmprocadastro09.getmprocod();
         A475mpronome = this.subwmprocadastro09.getmpronome();
         A1485mproapli = this.subwmprocadastro09.getmproapli();
         A476mproprven = this.subwmprocadastro09.getmproprven();
         A1599mproprvenpro = this.subwmprocadastro09.getmproprvenpro();
         A1600mprodtvalpro = this.subwmprocadastro09.getmprodtvalpro();
         A1489mfamcod = this.subwmprocadastro09.getmfamcod();
         A1487mgrcod = this.subwmprocadastro09.getmgrcod();
         A1311mumcod = this.subwmprocadastro09.getmumcod();
         AV19sel01 = this.subwmprocadastro09.getVsel01();
         A180dforcod = this.subwmprocadastro09.getdforcod();
         // The null flag of the supplier code is cleared only for a nonzero code. A zero leaves
         // n180dforcod as it was.
         if ( A180dforcod != 0 )
         {
            n180dforcod = false ;
         }
      }

      /// <summary>
      /// Does nothing once cleanedUp is set; otherwise it pushes the four filter fields into their
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
         ((GUIObject) cmbavTipo).setValue( AV11tipo );
         ((GUIObject) cmbavAtivo).setValue( AV18ativo );
         ((GUIObject) cmbavNome01).setValue( AV25nome01 );
         ((GUIObject) edtavNome).setValue( AV5nome );
      }

      /// <summary>
      /// Reads each filter control into its field, then sets the control to that same value. It
      /// does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV11tipo = cmbavTipo.getValue();
         ((GUIObject) cmbavTipo).setValue( AV11tipo );
         AV18ativo = cmbavAtivo.getValue();
         ((GUIObject) cmbavAtivo).setValue( AV18ativo );
         AV25nome01 = cmbavNome01.getValue();
         ((GUIObject) cmbavNome01).setValue( AV25nome01 );
         AV5nome = edtavNome.getValue();
         ((GUIObject) edtavNome).setValue( AV5nome );
      }

      /// <summary>
      /// Context for the start routine, which needs the filters but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. Filters are read first. The A-prefixed fields then take the
      /// grid's current element, or a blank new element when the grid has no valid current one; in
      /// that case handlers see an empty product code.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwmprocadastro09 = (subwmprocadastro09) ((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subwmprocadastro09 = new subwmprocadastro09 ();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Writes the row fields back into the current element and redraws that line, so values
      /// changed by a handler show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09();
         subGrid1.refreshLineValue(this.subwmprocadastro09);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwmprocadastro09 = (subwmprocadastro09) ((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subwmprocadastro09 = new subwmprocadastro09 ();
         }
         subfileToVariables09();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its routine. Close cleans up only when canCleanup allows it, and
      /// "Renovar" runs GXRefresh. Any other action raised by the grid runs the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_mest.isEventSource(eventSource) ) {
            E19V15H2 ();
         }
         else if ( bttBtn_mest1.isEventSource(eventSource) ) {
            E20V15H2 ();
         }
         else if ( bttBtn_view.isEventSource(eventSource) ) {
            E22V15H2 ();
         }
         else if ( bttBtn_incluir.isEventSource(eventSource) ) {
            E17V15H2 ();
         }
         else if ( bttBtn_altera.isEventSource(eventSource) ) {
            E18V15H2 ();
         }
         else if ( bttBtn_tabelas.isEventSource(eventSource) ) {
            E23V15H2 ();
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E16V15H2 ();
         }
      }

      /// <summary>
      /// Records the bound name of the filter control that raised the event. E21V15H2 tests that
      /// name through GXCursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) cmbavTipo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavTipo).getGXCursor() );
         }
         else if ( ((GUIObject) cmbavAtivo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavAtivo).getGXCursor() );
         }
         else if ( ((GUIObject) cmbavNome01).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavNome01).getGXCursor() );
         }
         else if ( ((GUIObject) edtavNome).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavNome).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus event on the search text box runs its focus-lost routine. Focus events from other
      /// controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject) edtavNome).isEventSource(eventSource) ) {
            E14V15H2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field; the other filters keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) cmbavTipo).isEventSource(eventSource) ) {
            AV11tipo = cmbavTipo.getValue();
         }
         else if ( ((GUIObject) cmbavAtivo).isEventSource(eventSource) ) {
            AV18ativo = cmbavAtivo.getValue();
         }
         else if ( ((GUIObject) cmbavNome01).isEventSource(eventSource) ) {
            AV25nome01 = cmbavNome01.getValue();
         }
         else if ( ((GUIObject) edtavNome).isEventSource(eventSource) ) {
            AV5nome = edtavNome.getValue();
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
      /// Function keys: F3 cycles the search mode, F4 edits the selected product, F2 runs the F2
      /// routine, and F12 shows the photo. triggerEventEnter decides which keystrokes count as
      /// Enter. Handled keys return true; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15V15H2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E18V15H2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E21V15H2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E22V15H2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E16V15H2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The Close button acts as the panel's cancel button.
      /// </summary>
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
      /// Tears the panel down. Setting exitExecuted makes later grid load requests return at once.
      /// Threads and cursors stop before the base cleanup. Connections are closed only when IsMain
      /// shows the panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads ();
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
      /// Prepares the fetch buffers, builds the data store provider, sets the default type "V" and
      /// clears the context error.
      /// </summary>
      public override void initialize( )
      {
         this.subwmprocadastro09 = new subwmprocadastro09 ();
         scmdbuf = "";
         lV23nome2 = "";
         AV11tipo = "";
         A1491mtipcod = "";
         A475mpronome = "";
         AV23nome2 = "";
         A474mprocod = "";
         A1485mproapli = "";
         A1584mproativo = "";
         AV18ativo = "";
         // One-element arrays: each fetch writes the current row's columns at index 0.
         W015H2_A1491mtipcod = new String[] {""} ;
         W015H2_A1584mproativo = new String[] {""} ;
         W015H2_A180dforcod = new int[1] ;
         W015H2_n180dforcod = new bool[1] ;
         W015H2_A1311mumcod = new String[] {""} ;
         W015H2_A1487mgrcod = new int[1] ;
         W015H2_A1489mfamcod = new int[1] ;
         W015H2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         W015H2_A1599mproprvenpro = new decimal[1] ;
         W015H2_A476mproprven = new decimal[1] ;
         W015H2_A1485mproapli = new String[] {""} ;
         W015H2_A475mpronome = new String[] {""} ;
         W015H2_A474mprocod = new String[] {""} ;
         A1311mumcod = "";
         A1600mprodtvalpro = DateTime.MinValue;
         cV11tipo = "";
         cV18ativo = "";
         cV5nome = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV5nome = "";
         W015H3_A4019mtipcusto = new short[1] ;
         W015H3_A1500mtipnome = new String[] {""} ;
         W015H3_A1491mtipcod = new String[] {""} ;
         A1500mtipnome = "";
         AV8mprocod = "";
         GXt_char6 = "";
         GXt_char5 = "";
         W015H4_A474mprocod = new String[] {""} ;
         W015H4_A475mpronome = new String[] {""} ;
         W015H5_A2293mpsCod = new String[] {""} ;
         W015H5_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
         W015H5_A474mprocod = new String[] {""} ;
         A2293mpsCod = "";
         A2294mpsdtalt = DateTime.MinValue;
         // The four buffer groups are given in cursor order 0 to 3. That order must match the
         // numbers passed to execute, readNext and close, or rows would land in the wrong arrays.
         pr_default = new DataStoreProvider(context, new wmprocadastro__default(),
            new Object[][] {
                new Object[] {
               W015H2_A1491mtipcod, W015H2_A1584mproativo, W015H2_A180dforcod, W015H2_n180dforcod, W015H2_A1311mumcod, W015H2_A1487mgrcod, W015H2_A1489mfamcod, W015H2_A1600mprodtvalpro, W015H2_A1599mproprvenpro, W015H2_A476mproprven,
               W015H2_A1485mproapli, W015H2_A475mpronome, W015H2_A474mprocod
               }
               , new Object[] {
               W015H3_A4019mtipcusto, W015H3_A1500mtipnome, W015H3_A1491mtipcod
               }
               , new Object[] {
               W015H4_A474mprocod, W015H4_A475mpronome
               }
               , new Object[] {
               W015H5_A2293mpsCod, W015H5_A2294mpsdtalt, W015H5_A474mprocod
               }
            }
         );
         reloadDynamicLists(0);
         // The default type is also stored in cV11tipo, so the preset value alone does not count
         // as a filter change in autoRefresh_flow09.
         AV11tipo = "V";
         ((GUIObject) cmbavTipo).setValue( AV11tipo );
         cV11tipo = "V";
         context.Gx_err = 0;
      }

      protected subwmprocadastro09 subwmprocadastro09;
      protected String scmdbuf ;
      /// <summary>
      /// Mode passed to the query: 1 when the text is used as typed, 0 when pattern mode was chosen
      /// in E14V15H2.
      /// </summary>
      protected short AV21like01 ;
      /// <summary>
      /// Search mode chosen in cmbavNome01, 0 to 4. F3 cycles it, and E14V15H2 uses it to pick how
      /// the search text is built.
      /// </summary>
      protected short AV25nome01 ;
      protected short cV25nome01 ;
      protected short GXt_int1 ;
      protected short AV16usr ;
      protected short AV17nivel ;
      protected short AV7destcod ;
      protected short A4019mtipcusto ;
      /// <summary>
      /// Set by S112 and S122: 1 when their lookup returned a row, 0 otherwise.
      /// </summary>
      protected short AV27achou01 ;
      /// <summary>
      /// Validation flag of E17V15H2: 1 lets the code be opened, 0 after a code longer than 14
      /// characters.
      /// </summary>
      protected short AV28ok01 ;
      protected short AV26Loja ;
      protected short AV24dempcod ;
      /// <summary>
      /// Striping value of the row being loaded: 1 for even-numbered rows, 0 for odd ones.
      /// </summary>
      protected short AV19sel01 ;
      protected int A180dforcod ;
      protected int A1487mgrcod ;
      protected int A1489mfamcod ;
      protected int AV14dforcod ;
      protected int GXt_int8 ;
      /// <summary>
      /// Rows counted since the last Refresh routine; E11V15H2 uses its parity for striping.
      /// </summary>
      protected int AV20cnt ;
      protected long GRID1_nFirstRecordOnPage ;
      protected long GRID1_nCurrentRecord ;
      protected long GXt_int7 ;
      protected decimal A1599mproprvenpro ;
      protected decimal A476mproprven ;
      /// <summary>
      /// AV23nome2 padded with % to 40 characters, rebuilt on every load.
      /// </summary>
      protected String lV23nome2 ;
      protected String AV11tipo ;
      protected String A1491mtipcod ;
      protected String A475mpronome ;
      protected String AV23nome2 ;
      protected String A474mprocod ;
      protected String A1485mproapli ;
      protected String A1584mproativo ;
      protected String AV18ativo ;
      protected String A1311mumcod ;
      /// <summary>
      /// Filter values at the last grid reload, compared by autoRefresh_flow09 to detect changes.
      /// </summary>
      protected String cV11tipo ;
      protected String cV18ativo ;
      protected String cV5nome ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String AV5nome ;
      protected String A1500mtipnome ;
      protected String AV8mprocod ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String A2293mpsCod ;
      protected DateTime A2294mpsdtalt ;
      protected DateTime A1600mprodtvalpro ;
      protected bool n180dforcod ;
      /// <summary>
      /// Re-entry guard of GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by routines that closed the panel; callers test it to stop further work.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavTipo ;
      protected GUIObjectString cmbavAtivo ;
      protected GUIObjectShort cmbavNome01 ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn_altera ;
      protected IGXButton bttBtn_tabelas ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_mest ;
      protected IGXButton bttBtn_mest1 ;
      protected IGXButton bttBtn_view ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs cursors 0 to 3, which are the grid query, the type list, the product lookup and the
      /// barcode lookup.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers of the grid query, copied into the row fields in runLoad_load09.
      /// </summary>
      protected String[] W015H2_A1491mtipcod ;
      protected String[] W015H2_A1584mproativo ;
      protected int[] W015H2_A180dforcod ;
      protected bool[] W015H2_n180dforcod ;
      protected String[] W015H2_A1311mumcod ;
      protected int[] W015H2_A1487mgrcod ;
      protected int[] W015H2_A1489mfamcod ;
      protected DateTime[] W015H2_A1600mprodtvalpro ;
      protected decimal[] W015H2_A1599mproprvenpro ;
      protected decimal[] W015H2_A476mproprven ;
      protected String[] W015H2_A1485mproapli ;
      protected String[] W015H2_A475mpronome ;
      protected String[] W015H2_A474mprocod ;
      protected short[] W015H3_A4019mtipcusto ;
      protected String[] W015H3_A1500mtipnome ;
      protected String[] W015H3_A1491mtipcod ;
      protected String[] W015H4_A474mprocod ;
      protected String[] W015H4_A475mpronome ;
      protected String[] W015H5_A2293mpsCod ;
      protected DateTime[] W015H5_A2294mpsdtalt ;
      protected String[] W015H5_A474mprocod ;

      /// <summary>
      /// Load producer given to the grid: it forwards loading, buffering and cursor closing to the
      /// panel.
      /// </summary>
      public class WmproCadastro_load09 : GXLoadProducer
      {
         public WmproCadastro_load09( wmprocadastro uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer09();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window is already disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load09();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors09();
         }

         private wmprocadastro _sf ;
      }

      /// <summary>
      /// Flow object given to the grid: it forwards refresh decisions, new elements, row colouring
      /// and cell access to the panel's _flow09 methods.
      /// </summary>
      public class WmproCadastro_flow09 : GXSubfileFlow
      {
         public WmproCadastro_flow09( wmprocadastro uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow09();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow09();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow09();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow09(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow09();
         }

         /// <summary>
         /// Lets the grid push the filter fields back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow09(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow09(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow09(col, element, enabled);
         }

         /// <summary>
         /// Grid refresh runs refresh_flow09, which restarts the striping counter before rows load
         /// again.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow09();
         }

         private wmprocadastro _sf ;
      }


 }

}
