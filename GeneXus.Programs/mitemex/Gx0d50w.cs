/*
 * Shows a modal selection list of establishment rows, filtered by seven filter fields, and hands
 * the code of the chosen row back to the caller. execute resets the result to 0, runs the panel,
 * and copies the result out. screen builds the filter controls and a grid whose load and flow
 * helper objects call back into this class. runLoad_load16 queries the data store with the filter
 * values and feeds up to 10000 rows into the grid. autoRefresh_flow16 reloads only when a filter
 * differs from its cached copy. Confirming (the Enter button, a grid action or the Enter key)
 * copies the current row's code into AV12pdestcod and closes the panel.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// AV5 to AV11 hold the filters typed by the user, the A-prefixed fields hold the row being
   /// loaded or selected, cV-prefixed fields cache the filters of the last load, and AV12pdestcod
   /// is the value execute returns.
   /// </summary>
   public class gx0d50w : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context and loads the data
      /// stores, and IsMain makes cleanup close the connections it opened.
      /// </summary>
      public gx0d50w( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls the panel with its own context; IsMain is false, so
      /// cleanup leaves that shared context's connections open.
      /// </summary>
      public gx0d50w( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards the handle and model context to
      /// the base panel.
      /// </summary>
      public  gx0d50w(  IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0D50w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0D50w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the GXPanel1 size that screen uses (537 by 470).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 537 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0D50w.htm";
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

      /// <summary>
      /// The panel is opened modal.
      /// </summary>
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
         return true ;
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
      /// AV12pdestcod is zeroed first, so the caller receives 0 unless the Enter routine E13VXI2
      /// ran and copied a row's code. The Fechar button, for example, closes without setting it.
      /// </summary>
      public void execute( out short aP0_pdestcod )
      {
         this.AV12pdestcod = 0 ;
         executePrivate();
         aP0_pdestcod=this.AV12pdestcod;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0 using the current filter values. It returns at once if
      /// cleanup has already set exitExecuted, and it starts each run with a fresh row buffer.
      /// </summary>
      public void runLoad_load16( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subgx0d50w16 = new subgx0d50w16 ();
         /* Using cursor W00XI2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdestfan, AV7cdestfang, AV8cdestSIC, AV9cdestdtalt, AV10cdestusr, AV11cdestImpFis, A294destfan, A930destfang, A932destSIC, A965destdtalt, A966destusr, A369destImpFis, AV5cdestcod } ,
                                              new int[]{
                                              7, 7, 7, 8, 2, 2, 7, 7, 7, 8, 2, 2, 2
                                              }
         });
         // RTrim then PadR with '%' turns each text filter into a pattern filling the field
         // length. For example, "ABC" becomes "ABC" followed by 27 '%', and an empty filter
         // becomes 30 '%'. The SIC filter has length 1, so an empty one becomes "%" and a chosen
         // code stays as it is.
         lV6cdestfan = StringUtil.PadR( StringUtil.RTrim( AV6cdestfan), 30, "%");
         lV7cdestfang = StringUtil.PadR( StringUtil.RTrim( AV7cdestfang), 30, "%");
         lV8cdestSIC = StringUtil.PadR( StringUtil.RTrim( AV8cdestSIC), 1, "%");
         // The parameter order here differs from the dynParam list above: the code filter comes
         // first, followed by the three patterns and then the date, user and fiscal-printer
         // filters.
         pr_default.execute(0, new Object[] {AV5cdestcod, lV6cdestfan, lV7cdestfang, lV8cdestSIC, AV9cdestdtalt, AV10cdestusr, AV11cdestImpFis});
         // Reads rows until the cursor reports status 101, which ends the data in this loop, or
         // until the grid holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 10000 ) )
         {
            // Each fetch writes into element [0] of the output arrays registered with pr_default
            // in initialize, so the values are copied into the A fields before the next read
            // overwrites them.
            A369destImpFis = W00XI2_A369destImpFis[0] ;
            A966destusr = W00XI2_A966destusr[0] ;
            A932destSIC = W00XI2_A932destSIC[0] ;
            A930destfang = W00XI2_A930destfang[0] ;
            A294destfan = W00XI2_A294destfan[0] ;
            A965destdtalt = W00XI2_A965destdtalt[0] ;
            A929destnome = W00XI2_A929destnome[0] ;
            A1destcod = W00XI2_A1destcod[0] ;
            // The Load event hands the row now held in the A fields to the grid.
            E11VXI2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap is reached and the cursor still has rows.
         // If exactly 10000 rows exist, the last readNext sets status 101 and no message is shown.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on every run, whether or not the cap stopped the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filters from the controls before the guarded refresh, so the refresh works with
      /// what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh while one is already running. The flag is
         // cleared only at the end of this block.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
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
      /// Reloads the grid when any filter differs from the value cached at the last load. For
      /// example, typing "AB" in the fantasia filter makes AV6cdestfan "AB" while cV6cdestfan is
      /// "", so StrCmp differs, the grid refreshes and the cache becomes "AB". The last clause can
      /// never be true here, because isLoadAtStartup_flow16 returns true.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( ( AV5cdestcod != cV5cdestcod ) || ( StringUtil.StrCmp(AV6cdestfan, cV6cdestfan) != 0 ) || ( StringUtil.StrCmp(AV7cdestfang, cV7cdestfang) != 0 ) || ( StringUtil.StrCmp(AV8cdestSIC, cV8cdestSIC) != 0 ) || ( AV9cdestdtalt != cV9cdestdtalt ) || ( AV10cdestusr != cV10cdestusr ) || ( AV11cdestImpFis != cV11cdestImpFis ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow16() ) ) )
         {
            subfile.refresh(); resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filters as the baseline that autoRefresh_flow16 compares against, so an
      /// unchanged filter set does not trigger another reload.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cdestcod = AV5cdestcod;
         cV6cdestfan = AV6cdestfan;
         cV7cdestfang = AV7cdestfang;
         cV8cdestSIC = AV8cdestSIC;
         cV9cdestdtalt = AV9cdestdtalt;
         cV10cdestusr = AV10cdestusr;
         cV11cdestImpFis = AV11cdestImpFis;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with a new row element of this panel's row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx0d50w16() ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,  GXSubfileElement element )
      {
         {
            return  ;
         }
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Only reads the controls into the variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16( ) ;
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start routine, then closes the panel if a routine has set returnInSub and cleanup
      /// is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12VXI2 ();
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
      /// Reads the filter controls first, then sets the window caption by substituting the second
      /// argument into %1.
      /// </summary>
      protected void E12VXI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Estabelecimentos (RPL**)", "", "", "", "", "", "", "", "") ) ;
      }

      public override void GXEnter( )
      {
         E13VXI2 ();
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
      /// eventLevelContext loads the current grid row into the A fields, so A1destcod is the
      /// selected code. If no row is valid, it comes from a newly constructed row element. Setting
      /// returnInSub and calling cleanup closes the panel once the result is stored.
      /// </summary>
      protected void E13VXI2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pdestcod = A1destcod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the working row buffer, fills a new element from the A fields, adds it to the grid
      /// and then restores the saved buffer. Each loaded row therefore becomes a separate element,
      /// and the working buffer is left as it was.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0d50w16 fcb_subgx0d50w16 = subgx0d50w16;
         subgx0d50w16 = new subgx0d50w16 ();
         variablesToSubfile16();
         subGrid1.addElement(subgx0d50w16);
         subgx0d50w16 = fcb_subgx0d50w16;
      }

      private void E11VXI2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor 0 that runLoad_load16 opens.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel. Each filter control is bound by name to its AV variable and placed at x
      /// 241, with rows 25 pixels apart. The grid gets the load and flow adapters, and the focus
      /// order is set from the filters to the grid to the buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 10, 10, 537, 470);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdestcod = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 5, 22, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdestcod");
         ((GXEdit)edtavCdestcod.getGXComponent()).setAlignment(1);
         edtavCdestcod.addFocusListener(this);
         edtavCdestcod.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCdestfan = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 30, 160, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdestfan");
         ((GXEdit)edtavCdestfan.getGXComponent()).setAlignment(0);
         edtavCdestfan.addFocusListener(this);
         edtavCdestfan.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCdestfang = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 55, 160, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 55, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdestfang");
         ((GXEdit)edtavCdestfang.getGXComponent()).setAlignment(0);
         edtavCdestfang.addFocusListener(this);
         edtavCdestfang.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         // The combo stores the one-letter code in AV8cdestSIC, while the text is only what the
         // user sees.
         cmbavCdestsic = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 241, 80, 127, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdestSIC");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("C", "Comércio");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("I", "Industria");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("P", "Postos Combustíveis");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("S", "Distrib.Bebidas");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("E", "Educacional");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("F", "Frigorifico-Charque");
         ((GXComboBox)cmbavCdestsic.getGXComponent()).addItem("X", "Específico");
         cmbavCdestsic.addFocusListener(this);
         cmbavCdestsic.addItemListener(this);
         cmbavCdestsic.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCdestdtalt = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 105, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 241, 105, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdestdtalt");
         ((GXEdit)edtavCdestdtalt.getGXComponent()).setAlignment(1);
         edtavCdestdtalt.addFocusListener(this);
         edtavCdestdtalt.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCdestusr = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 130, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 130, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdestusr");
         ((GXEdit)edtavCdestusr.getGXComponent()).setAlignment(1);
         edtavCdestusr.addFocusListener(this);
         edtavCdestusr.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCdestimpfis = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 241, 155, 22, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 155, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cdestImpFis");
         ((GXEdit)edtavCdestimpfis.getGXComponent()).setAlignment(1);
         edtavCdestimpfis.addFocusListener(this);
         edtavCdestimpfis.getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         // The three grid columns are bound to A1destcod, A929destnome and A965destdtalt, the same
         // fields that variablesToSubfile16 and subfileToVariables16 copy.
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[3];
         gridColumns[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         gridColumns[1] = new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A929destnome"), "Razão Social - Estabelecimento", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         gridColumns[2] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A965destdtalt"), "Dt.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         addSubfile( subGrid1 = new GXSubfile( new Gx0D50w_load16( this), new Gx0D50w_flow16( this), false, gridColumns, 13, 18, GXPanel1, 5, 190, 422, 240, 16));
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener( this);
         // Clicking a column header sorts the grid.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 434 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 434 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 434 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 434 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldestcod = UIFactory.getLabel( GXPanel1 , "Estab", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 5 , 51 , 22 );
         lblLabeldestfan = UIFactory.getLabel( GXPanel1 , "Nome Fantasia-Estabelecimento", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 30 , 219 , 22 );
         lblLabeldestfang = UIFactory.getLabel( GXPanel1 , "Fantasia Gererico-Estab", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 55 , 177 , 22 );
         lblLabeldestsic = UIFactory.getLabel( GXPanel1 , "T.Emp Ind/Com/Serv/Esp/Posto/F", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 80 , 226 , 22 );
         lblLabeldestdtalt = UIFactory.getLabel( GXPanel1 , "Dt.Alt", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 105 , 58 , 22 );
         lblLabeldestusr = UIFactory.getLabel( GXPanel1 , "Usr", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 130 , 37 , 22 );
         lblLabeldestimpfis = UIFactory.getLabel( GXPanel1 , "Impressora Fiscal S=Sim", 0 , Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 5 , 155 , 177 , 22 );
         // The focus order must list every focusable control. A control left out is skipped by
         // focus navigation.
         focusManager.setControlList( new IFocusableControl[] {
         edtavCdestcod ,
         edtavCdestfan ,
         edtavCdestfang ,
         cmbavCdestsic ,
         edtavCdestdtalt ,
         edtavCdestusr ,
         edtavCdestimpfis ,
         subGrid1 ,
         bttBtn_enter ,
         bttBtn_cancel ,
         bttBtn_refresh ,
         bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only code, name and date are stored in a row. The other fetched fields (fantasia, SIC,
      /// user, fiscal printer) are not kept per row.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subgx0d50w16.setdestcod( A1destcod);
         subgx0d50w16.setdestnome( A929destnome);
         subgx0d50w16.setdestdtalt( A965destdtalt);
      }

      /// <summary>
      /// Restores only the three stored columns, so after a row is read back the other A fields
      /// still hold values from the last fetch.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A1destcod = subgx0d50w16.getdestcod();
         A929destnome = subgx0d50w16.getdestnome();
         A965destdtalt = subgx0d50w16.getdestdtalt();
      }

      /// <summary>
      /// Does nothing after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdestcod.setValue( AV5cdestcod );
         edtavCdestfan.setValue( AV6cdestfan );
         edtavCdestfang.setValue( AV7cdestfang );
         cmbavCdestsic.setValue( AV8cdestSIC );
         edtavCdestdtalt.setValue( AV9cdestdtalt );
         edtavCdestusr.setValue( AV10cdestusr );
         edtavCdestimpfis.setValue( AV11cdestImpFis );
      }

      /// <summary>
      /// Each value is written straight back after it is read, so the control shows the value as
      /// the variable holds it. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         /* Read variables values. */
         AV5cdestcod = edtavCdestcod.getValue();
         edtavCdestcod.setValue( AV5cdestcod );
         AV6cdestfan = edtavCdestfan.getValue();
         edtavCdestfan.setValue( AV6cdestfan );
         AV7cdestfang = edtavCdestfang.getValue();
         edtavCdestfang.setValue( AV7cdestfang );
         AV8cdestSIC = cmbavCdestsic.getValue();
         cmbavCdestsic.setValue( AV8cdestSIC );
         AV9cdestdtalt = edtavCdestdtalt.getValue();
         edtavCdestdtalt.setValue( AV9cdestdtalt );
         AV10cdestusr = edtavCdestusr.getValue();
         edtavCdestusr.setValue( AV10cdestusr );
         AV11cdestImpFis = edtavCdestimpfis.getValue();
         edtavCdestimpfis.setValue( AV11cdestImpFis );
      }

      /* Event routines */
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Takes the selected grid row when one is valid, otherwise a new row element, and copies its
      /// columns into the A fields for the event routines.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0d50w16 = (subgx0d50w16)subGrid1.getCurrentElement() ;
         }
         else
         {
            subgx0d50w16 = new subgx0d50w16 ();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Writes the A fields back into the working row and redraws that grid line, the reverse of
      /// eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(subgx0d50w16);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0d50w16 = (subgx0d50w16)subGrid1.getCurrentElement() ;
         }
         else
         {
            subgx0d50w16 = new subgx0d50w16 ();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Fechar closes without setting the result, Atualizar re-reads the filters and refreshes,
      /// and both the Enter button and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource)) {
            E13VXI2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VXI2 ();
            return  ;
         }
      }

      /// <summary>
      /// Points the current cursor at the filter control that raised the event. Any other source
      /// leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdestcod.isEventSource(eventSource)) { setGXCursor( edtavCdestcod.getGXCursor()); return  ;}
         if ( edtavCdestfan.isEventSource(eventSource)) { setGXCursor( edtavCdestfan.getGXCursor()); return  ;}
         if ( edtavCdestfang.isEventSource(eventSource)) { setGXCursor( edtavCdestfang.getGXCursor()); return  ;}
         if ( cmbavCdestsic.isEventSource(eventSource)) { setGXCursor( cmbavCdestsic.getGXCursor()); return  ;}
         if ( edtavCdestdtalt.isEventSource(eventSource)) { setGXCursor( edtavCdestdtalt.getGXCursor()); return  ;}
         if ( edtavCdestusr.isEventSource(eventSource)) { setGXCursor( edtavCdestusr.getGXCursor()); return  ;}
         if ( edtavCdestimpfis.isEventSource(eventSource)) { setGXCursor( edtavCdestimpfis.getGXCursor()); return  ;}
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         /* Set Focus event */
      }

      public override void focusEventDispatch( Object eventSource )
      {
         /* Lose Focus event */
      }

      /// <summary>
      /// Copies only the changed filter control into its variable. Any other source changes
      /// nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdestcod.isEventSource(eventSource)) { AV5cdestcod = edtavCdestcod.getValue(); return  ;}
         if ( edtavCdestfan.isEventSource(eventSource)) { AV6cdestfan = edtavCdestfan.getValue(); return  ;}
         if ( edtavCdestfang.isEventSource(eventSource)) { AV7cdestfang = edtavCdestfang.getValue(); return  ;}
         if ( cmbavCdestsic.isEventSource(eventSource)) { AV8cdestSIC = cmbavCdestsic.getValue(); return  ;}
         if ( edtavCdestdtalt.isEventSource(eventSource)) { AV9cdestdtalt = edtavCdestdtalt.getValue(); return  ;}
         if ( edtavCdestusr.isEventSource(eventSource)) { AV10cdestusr = edtavCdestusr.getValue(); return  ;}
         if ( edtavCdestimpfis.isEventSource(eventSource)) { AV11cdestImpFis = edtavCdestimpfis.getValue(); return  ;}
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// The Enter key confirms the selection just as the Enter button does, and returns true to
      /// report that the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VXI2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar serves as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load16 call return without querying.
      /// Connections are closed only when the panel owns its context, that is, when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,  this ,  remoteHandle );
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
      /// Sets empty defaults and creates pr_default, which runLoad_load16 relies on. Each output
      /// array has exactly one element because fetches are read one row at a time.
      /// </summary>
      public override void initialize( )
      {
         subgx0d50w16 = new subgx0d50w16 ();
         scmdbuf = "";
         lV6cdestfan = "";
         lV7cdestfang = "";
         lV8cdestSIC = "";
         AV6cdestfan = "";
         AV7cdestfang = "";
         AV8cdestSIC = "";
         // DateTime.MinValue serves as the empty date for filters, row fields and the cached
         // filter.
         AV9cdestdtalt = (DateTime)(DateTime.MinValue);
         A294destfan = "";
         A930destfang = "";
         A932destSIC = "";
         A965destdtalt = (DateTime)(DateTime.MinValue);
         W00XI2_A369destImpFis = new short[1] ;
         W00XI2_A966destusr = new short[1] ;
         W00XI2_A932destSIC = new string[] {""} ;
         W00XI2_A930destfang = new string[] {""} ;
         W00XI2_A294destfan = new string[] {""} ;
         W00XI2_A965destdtalt = new DateTime[] {DateTime.MinValue} ;
         W00XI2_A929destnome = new string[] {""} ;
         W00XI2_A1destcod = new short[1] ;
         A929destnome = "";
         cV6cdestfan = "";
         cV7cdestfang = "";
         cV8cdestSIC = "";
         cV9cdestdtalt = (DateTime)(DateTime.MinValue);
         // The arrays passed here are the ones cursor 0 fills on every fetch, in the same order
         // that runLoad_load16 reads them back.
         pr_default = new DataStoreProvider(context, new gx0d50w__default(),
            new Object[][]{
                new Object[] {
               W00XI2_A369destImpFis, W00XI2_A966destusr, W00XI2_A932destSIC, W00XI2_A930destfang, W00XI2_A294destfan, W00XI2_A965destdtalt, W00XI2_A929destnome, W00XI2_A1destcod
               }
            }
         );
         /* Execute user initialization code */
         reloadDynamicLists(0) ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter that the grid calls; each call is forwarded to the panel's load methods.
      /// </summary>
      public class Gx0D50w_load16 : GXLoadProducer
      {
         private gx0d50w _sf ;

         public Gx0D50w_load16( gx0d50w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         /// <summary>
         /// Skips the load when the panel has already been disposed, so no query runs against a
         /// closed window.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }

      }

      /// <summary>
      /// Flow adapter that forwards the grid's refresh, search and row-creation requests to the
      /// panel's _flow16 methods.
      /// </summary>
      public class Gx0D50w_flow16 : GXSubfileFlow
      {
         private gx0d50w _sf ;

         public Gx0D50w_flow16( gx0d50w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         /// <summary>
         /// Pushes the filter variables back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

      protected GXPanel GXPanel1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldestcod ;
      protected com.genexus.ui.GUIObjectShort edtavCdestcod ;
      protected ILabel lblLabeldestfan ;
      protected com.genexus.ui.GUIObjectString edtavCdestfan ;
      protected ILabel lblLabeldestfang ;
      protected com.genexus.ui.GUIObjectString edtavCdestfang ;
      protected ILabel lblLabeldestsic ;
      protected com.genexus.ui.GUIObjectString cmbavCdestsic ;
      protected ILabel lblLabeldestdtalt ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCdestdtalt ;
      protected ILabel lblLabeldestusr ;
      protected com.genexus.ui.GUIObjectShort edtavCdestusr ;
      protected ILabel lblLabeldestimpfis ;
      protected com.genexus.ui.GUIObjectShort edtavCdestimpfis ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      /// <summary>
      /// Working row buffer that event routines read from and loadToBuffer16 temporarily replaces.
      /// </summary>
      protected subgx0d50w16 subgx0d50w16 ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the Enter routine before closing, and checked by GXStart and GXEnter.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers for cursor 0, filled by pr_default on each read.
      /// </summary>
      protected short[] W00XI2_A369destImpFis ;
      protected short[] W00XI2_A966destusr ;
      protected string[] W00XI2_A932destSIC ;
      protected string[] W00XI2_A930destfang ;
      protected string[] W00XI2_A294destfan ;
      protected DateTime[] W00XI2_A965destdtalt ;
      protected string[] W00XI2_A929destnome ;
      protected short[] W00XI2_A1destcod ;
      protected short AV10cdestusr ;
      protected short AV11cdestImpFis ;
      protected short A966destusr ;
      protected short A369destImpFis ;
      protected short AV5cdestcod ;
      protected short A1destcod ;
      /// <summary>
      /// Filter values at the last load, compared by autoRefresh_flow16 to decide whether to
      /// reload.
      /// </summary>
      protected short cV5cdestcod ;
      protected short cV10cdestusr ;
      protected short cV11cdestImpFis ;
      /// <summary>
      /// Selected code returned through execute's out parameter; 0 when nothing was confirmed.
      /// </summary>
      protected short AV12pdestcod ;
      protected short aP0_pdestcod ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded '%' patterns built from the text filters just before the query runs.
      /// </summary>
      protected string lV6cdestfan ;
      protected string lV7cdestfang ;
      protected string lV8cdestSIC ;
      protected string AV6cdestfan ;
      protected string AV7cdestfang ;
      protected string AV8cdestSIC ;
      protected string A294destfan ;
      protected string A930destfang ;
      protected string A932destSIC ;
      protected string A929destnome ;
      protected string cV6cdestfan ;
      protected string cV7cdestfang ;
      protected string cV8cdestSIC ;
      protected DateTime AV9cdestdtalt ;
      protected DateTime A965destdtalt ;
      protected DateTime cV9cdestdtalt ;
   }

}
