/*
 * Runs a modal selection window whose grid lists rows from cursor W002C2, filtered by the
 * AV30ativo and AV24tipo combos and by a name pattern built from the AV23nome edit box, and
 * returns the chosen row's A474mprocod through the ref parameter of execute. The grid drives
 * loading through the nested Gx0250w_load06 and Gx0250w_flow06 adapters: runLoad_load06 walks the
 * cursor, E11V2C2 computes a stock figure and a discounted price for each row, and loadToBuffer06
 * copies the current fields into a new grid row. Event handlers share the AV* and A* fields, which
 * eventLevelContext loads from the controls and the current grid row before a handler runs.
 * initialize() relies on screen() having created dynavTipo, and the cV* fields hold a snapshot of
 * the filters so autoRefresh_flow06 can tell when to reload. A selection ends in E17V2C2, E18V2C2
 * or E19V2C2, each of which sets AV27mprocod and then closes the window through cleanup.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
#pragma warning disable 162
namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel with three constructors. The first builds its own context and is the main program.
   /// The other two reuse a caller's context and only fetch the "Default" data store from it.
   /// </summary>
   public class gx0250w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates a fresh GxContext, loads every data store into it, and sets
      /// IsMain so that cleanup() later closes this context's connections.
      /// </summary>
      public gx0250w( int hnd ,
                      com.genexus.ModelContext jContext) : base(hnd,
                                                     jContext)
      {
         // The context has to exist before LoadDataStores and GetDataStore can use it, so this
         // assignment comes first.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with no UI handle: passes -1 and a null ModelContext to the base class and
      /// shares the caller's context, so IsMain is false and cleanup() leaves the connections open
      /// for the caller.
      /// </summary>
      public gx0250w( GeneXus.Application.IGxContext context )
         : base( - 1 ,
                 (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use with a UI handle: same as the previous constructor but forwards hnd and
      /// jContext to the base panel.
      /// </summary>
      public gx0250w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext)
         : base( hnd ,
                 jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The "Default" data store taken from the context. The cursors in this class run through
      /// pr_default, which initialize() builds from the same context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;

      public override string getObjectName( )
      {
         return "Gx0250w" ;
      }

      /// <summary>
      /// The window caption, a fixed 784 by 371 size at the top-left and modal behaviour are all
      /// hard-wired by the overrides that follow; screen() uses the same 784 by 371 for its panel.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Consulta de Produtos - Seleção Div" ;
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

      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 371 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0250w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by whichever constructor was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so execute() is meant to hand back a value once the window has
      /// closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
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
      /// Public entry point. It copies the caller's value into AV27mprocod, runs the window through
      /// start(), then copies AV27mprocod back. The caller sees the value set by E17V2C2, E18V2C2
      /// or E19V2C2, or the original value when none of them ran.
      /// </summary>
      public void execute( ref string aP0_mprocod )
      {
         this.AV27mprocod = aP0_mprocod;
         executePrivate();
         aP0_mprocod=this.AV27mprocod;
      }

      /// <summary>
      /// Only calls start(), which runs the panel lifecycle from the base class.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// AV38like01 and AV40nome01 are filter inputs passed to cursor 0. AV40nome01 is the
      /// search-mode combo value and cycles 0 to 3 on F3.
      /// </summary>
      protected short AV38like01 ;
      protected short AV40nome01 ;
      /// <summary>
      /// The A* fields hold the columns of the current cursor row or grid row. They are overwritten
      /// on each fetch in runLoad_load06 and by subfileToVariables06.
      /// </summary>
      protected short A3041mgrVP01 ;
      protected short A3984mproIAT ;
      /// <summary>
      /// Snapshot of AV40nome01 from the last grid load. autoRefresh_flow06 compares it with the
      /// live value.
      /// </summary>
      protected short cV40nome01 ;
      /// <summary>
      /// Filled by pveest in E13V2C2 and passed to pvemestgp for every row in E11V2C2.
      /// </summary>
      protected short AV33destcod ;
      /// <summary>
      /// Row-shading flag. E11V2C2 sets it to 1 on even-numbered rows, and
      /// setConditionalColor_flow06 reads it back from each grid row.
      /// </summary>
      protected short AV32sel01 ;
      protected int A1487mgrcod ;
      protected int A1489mfamcod ;
      /// <summary>
      /// Count of rows loaded since the last Start or Refresh event; E11V2C2 uses it to alternate
      /// AV32sel01.
      /// </summary>
      protected int AV31cnt ;
      /// <summary>
      /// Scratch ref arguments for the pvemestgp call; both are reset to 0 before each call.
      /// </summary>
      protected int GXt_int1 ;
      protected int gxdynajaxindex ;
      protected decimal A476mproprven ;
      protected decimal A4021mtippar2 ;
      protected decimal A496mfamd1 ;
      protected decimal A497mfamd2 ;
      protected decimal A498mfamd3 ;
      protected decimal A1543mgrd1 ;
      protected decimal A499mfamfator ;
      /// <summary>
      /// Per-row computed values shown in the Estoque and Pr.de Venda grid columns.
      /// </summary>
      protected decimal AV28qtdeDis ;
      protected decimal AV37prven ;
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// The value handed back to the caller of execute.
      /// </summary>
      protected string AV27mprocod ;
      protected string scmdbuf ;
      /// <summary>
      /// AV39nome2 with trailing blanks trimmed and padded to 40 characters with '%', rebuilt in
      /// runLoad_load06 before cursor 0 runs.
      /// </summary>
      protected string lV39nome2 ;
      protected string AV24tipo ;
      protected string A475mpronome ;
      protected string AV39nome2 ;
      protected string A474mprocod ;
      protected string A1491mtipcod ;
      protected string A1485mproapli ;
      protected string A1584mproativo ;
      protected string AV30ativo ;
      protected string A1313mctcod ;
      protected string A1624mprocompro ;
      protected string A5869mctcodST ;
      protected string A1311mumcod ;
      /// <summary>
      /// cV23nome, cV24tipo and cV30ativo are the filter snapshot written by
      /// resetSubfileConditions_flow06.
      /// </summary>
      protected string cV23nome ;
      protected string cV24tipo ;
      protected string cV30ativo ;
      /// <summary>
      /// AV23nome is the text from the edtavNome box; E14V2C2 turns it into AV39nome2. AV25codigo
      /// receives the value returned by wmprops in E19V2C2.
      /// </summary>
      protected string AV23nome ;
      protected string AV25codigo ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set right before cleanup() in the selection events. GXStart and GXEnter check it after
      /// their event runs.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      protected GeneXus.Application.IGxContext context ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0 (W002C2), registered with pr_default in initialize(). After each
      /// fetch the row's values sit in element [0] of each array.
      /// </summary>
      protected string[] W002C2_A1313mctcod ;
      protected string[] W002C2_A1491mtipcod ;
      protected string[] W002C2_A1584mproativo ;
      protected decimal[] W002C2_A476mproprven ;
      protected decimal[] W002C2_A4021mtippar2 ;
      protected short[] W002C2_A3041mgrVP01 ;
      protected decimal[] W002C2_A496mfamd1 ;
      protected decimal[] W002C2_A497mfamd2 ;
      protected decimal[] W002C2_A498mfamd3 ;
      protected decimal[] W002C2_A1543mgrd1 ;
      protected decimal[] W002C2_A499mfamfator ;
      protected string[] W002C2_A1624mprocompro ;
      protected short[] W002C2_A3984mproIAT ;
      protected string[] W002C2_A5869mctcodST ;
      protected string[] W002C2_A1311mumcod ;
      protected int[] W002C2_A1487mgrcod ;
      protected int[] W002C2_A1489mfamcod ;
      protected string[] W002C2_A474mprocod ;
      protected string[] W002C2_A1485mproapli ;
      protected string[] W002C2_A475mpronome ;
      /// <summary>
      /// True only when the first constructor was used; it decides whether cleanup() closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected string aP0_mprocod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString dynavTipo ;
      protected com.genexus.ui.GUIObjectString cmbavAtivo ;
      protected com.genexus.ui.GUIObjectShort cmbavNome01 ;
      protected com.genexus.ui.GUIObjectString edtavNome ;
      /// <summary>
      /// The grid row that events currently work on. eventLevelContext replaces it with the grid's
      /// current element, and loadToBuffer06 swaps it out only for a moment.
      /// </summary>
      protected subgx0250w06 subgx0250w06 ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_confirma ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Buffers for cursors 1 and 2, each with a code column and a name column that fill the tipo
      /// combo.
      /// </summary>
      protected string[] W002C3_A1491mtipcod ;
      protected string[] W002C3_A1500mtipnome ;
      protected string[] W002C4_A1491mtipcod ;
      protected string[] W002C4_A1500mtipnome ;

      /// <summary>
      /// Load step called by the grid through Gx0250w_load06.runLoad. It binds the filters to
      /// cursor 0, streams rows into the A* fields and lets E11V2C2 compute and add each grid row.
      /// It stops when the cursor reports status 101 or the grid holds 10000 rows.
      /// </summary>
      public void runLoad_load06( )
      {
         // No loading once cleanup() has set exitExecuted.
         if ( exitExecuted )
         {
            return;
         }
         // Gives the load a fresh current-row holder, so leftover values from an earlier event row
         // are not carried into it.
         this.subgx0250w06 = new subgx0250w06();
         // Hands cursor 0 the values and type codes it uses to shape its statement. The order
         // follows the list: two shorts first, then the strings, each paired with the code at the
         // same position in the int array.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV38like01 ,
                                              AV40nome01 ,
                                              AV24tipo ,
                                              A475mpronome ,
                                              AV39nome2 ,
                                              A474mprocod ,
                                              A1491mtipcod ,
                                              A1485mproapli ,
                                              A1584mproativo ,
                                              AV30ativo } ,
                                              new int[]{
                                              2, 2, 7, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Right-trims AV39nome2 and pads it to 40 characters with '%'. For example "ABC" becomes
         // "ABC" followed by 37 '%' characters, which matches anything that starts with ABC. The
         // line is run twice with the same result.
         lV39nome2 = StringUtil.PadR( StringUtil.RTrim( AV39nome2), 40, "%");
         lV39nome2 = StringUtil.PadR( StringUtil.RTrim( AV39nome2), 40, "%");
         /* Using cursor W002C2 */
         pr_default.execute(0, new Object[] {AV30ativo, lV39nome2, AV39nome2, AV39nome2, AV24tipo, lV39nome2});
         // Both conditions are checked before every row, so at most 10000 rows are loaded. A grid
         // that is already full stops the loop even while the cursor still has rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // Copies each column of the fetched row from element [0] of its buffer array into the
            // matching A* field. Several fields are assigned a second time further down with the
            // same values.
            A1313mctcod = W002C2_A1313mctcod[0];
            A1491mtipcod = W002C2_A1491mtipcod[0];
            A1584mproativo = W002C2_A1584mproativo[0];
            A476mproprven = W002C2_A476mproprven[0];
            A4021mtippar2 = W002C2_A4021mtippar2[0];
            A3041mgrVP01 = W002C2_A3041mgrVP01[0];
            A496mfamd1 = W002C2_A496mfamd1[0];
            A497mfamd2 = W002C2_A497mfamd2[0];
            A498mfamd3 = W002C2_A498mfamd3[0];
            A1543mgrd1 = W002C2_A1543mgrd1[0];
            A499mfamfator = W002C2_A499mfamfator[0];
            A1624mprocompro = W002C2_A1624mprocompro[0];
            A3984mproIAT = W002C2_A3984mproIAT[0];
            A5869mctcodST = W002C2_A5869mctcodST[0];
            A1311mumcod = W002C2_A1311mumcod[0];
            A1487mgrcod = W002C2_A1487mgrcod[0];
            A1489mfamcod = W002C2_A1489mfamcod[0];
            A474mprocod = W002C2_A474mprocod[0];
            A1485mproapli = W002C2_A1485mproapli[0];
            A475mpronome = W002C2_A475mpronome[0];
            A5869mctcodST = W002C2_A5869mctcodST[0];
            A4021mtippar2 = W002C2_A4021mtippar2[0];
            A3041mgrVP01 = W002C2_A3041mgrVP01[0];
            A1543mgrd1 = W002C2_A1543mgrd1[0];
            A496mfamd1 = W002C2_A496mfamd1[0];
            A497mfamd2 = W002C2_A497mfamd2[0];
            A498mfamd3 = W002C2_A498mfamd3[0];
            A499mfamfator = W002C2_A499mfamfator[0];
            // E11V2C2 works out the derived values for this row and hands it to the grid. Only
            // after that does readNext replace the buffer contents.
            E11V2C2 ();
            pr_default.readNext(0);
         }
         // The loop stopped on the 10000 cap rather than at the end of the cursor, so the user
         // gets the "mlmax" message with 10000 as its argument.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((object)(10000))}));
         }
         // The cursor is closed on both exit paths of the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Full refresh: reads the controls and then runs the guarded refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Syncs controls and variables, runs standAlone (empty here) and refreshes subGrid1.
      /// gxIsRefreshing blocks nested calls made while the grid refresh is running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            // Clearing the guard allows later refreshes. If subGrid1.refresh() throws, the flag
            // stays set and later calls do nothing.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Decides whether the grid must reload. This happens when AV23nome, AV24tipo, AV30ativo or
      /// AV40nome01 differs from its cV* snapshot, or when the grid has not yet loaded, since
      /// isLoadAtStartup_flow06 always returns false.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV23nome, cV23nome) != 0 ) || ( StringUtil.StrCmp(AV24tipo, cV24tipo) != 0 ) || ( StringUtil.StrCmp(AV30ativo, cV30ativo) != 0 ) || ( AV40nome01 != cV40nome01 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06( ) ) )
         {
            // The reload runs first, then the snapshot is taken from the current values, so an
            // unchanged filter does not cause another reload.
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filter values as the baseline for the next autoRefresh_flow06 check.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV23nome = AV23nome;
         cV24tipo = AV24tipo;
         cV30ativo = AV30ativo;
         cV40nome01 = AV40nome01;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Factory used by the grid flow for empty rows.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0250w06() ;
      }

      /// <summary>
      /// Accepts every row, so there is no per-row search filtering on the client.
      /// </summary>
      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Row colouring hook. For the five columns named below, it first restores the last normal
      /// colours, then, on rows whose sel01 value is 1, sets a conditional navy text colour on a
      /// silver background.
      /// </summary>
      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subgx0250w06 gridRow = (subgx0250w06)element;
         object cursorName = comp.getGXCursor();
         // Colours are chosen by the column's cursor name, so a new column only gets row shading
         // if its name is added here.
         if ( cursorName.Equals("A475mpronome") || cursorName.Equals("A1485mproapli") || cursorName.Equals("A474mprocod") || cursorName.Equals("AV28qtdeDis") || cursorName.Equals("AV37prven") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // sel01 is 1 on every second loaded row (see E11V2C2), which gives alternating shaded
            // rows.
            if ( gridRow.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Grid refresh hook: reads the controls and runs the Refresh event, which restarts the row
      /// counter.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12V2C2 ();
      }

      /// <summary>
      /// Runs the Start event. It then closes the window if that event asked for it through
      /// returnInSub and the base class allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V2C2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V2C2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         new pveest(context, remoteHandle, base.context ).execute( ref  AV33destcod) ;
         // The '&' in the caption marks the mnemonic character; the "F2" text matches the key that
         // keyEventDispatch sends to E18V2C2.
         bttBtn_confirma.setCaption("&Selecionar  F2");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).addItem("#", "Todos", 0);
         // Overrides the "V" that initialize() put in AV24tipo, so the grid first loads with the
         // "#" entry. cV24tipo still holds "V", so autoRefresh_flow06 sees a change.
         AV24tipo = "#";
         ((com.genexus.ui.GUIObject)dynavTipo).setValue( AV24tipo );
         AV31cnt = 0;
         AV32sel01 = 0;
         // Starts with the ativo filter on "S", which the combo lists as "Ativo".
         AV30ativo = "S";
         ((com.genexus.ui.GUIObject)cmbavAtivo).setValue( AV30ativo );
      }

      /// <summary>
      /// Builds the search pattern when edtavNome raises a focus event. By default AV39nome2 is the
      /// typed text with AV38like01 = 1. If the text already contains '%', or the mode AV40nome01
      /// is 0, AV38like01 becomes 0 and AV39nome2 is rebuilt by StringUtil.Concat from two '%'
      /// arguments and the text.
      /// </summary>
      protected void E14V2C2( )
      {
         eventLevelContext();
         AV38like01 = 1;
         AV39nome2 = AV23nome;
         // StringSearch returns a position from 1 upward, so any value above 0 means the text
         // contains a '%'.
         if ( ( StringUtil.StringSearch( AV23nome, "%", 1) > 0 ) || ( AV40nome01 == 0 ) )
         {
            AV38like01 = 0;
            AV39nome2 = StringUtil.Concat( "%", "%", AV39nome2);
         }
      }

      /// <summary>
      /// F3 handler: moves the search mode to the next entry and clears the name box so a new
      /// search starts from empty.
      /// </summary>
      protected void E15V2C2( )
      {
         eventLevelContext();
         // Cycles through 0, 1, 2, 3 and back to 0. For example, 3 becomes 4, the check below sees
         // 4 > 3 and resets it to 0. The combo therefore only ever holds one of its four items.
         AV40nome01 = (short)(AV40nome01+1);
         ((com.genexus.ui.GUIObject)cmbavNome01).setValue( AV40nome01 );
         if ( AV40nome01 > 3 )
         {
            AV40nome01 = 0;
            ((com.genexus.ui.GUIObject)cmbavNome01).setValue( AV40nome01 );
         }
         // Clearing AV23nome also counts as a filter change for autoRefresh_flow06.
         AV23nome = "";
         ((com.genexus.ui.GUIObject)edtavNome).setValue( AV23nome );
         setFocus( edtavNome);
         // Writes the current row fields back to the grid row that eventLevelContext loaded.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 handler: puts the caret back in the name box.
      /// </summary>
      protected void E16V2C2( )
      {
         eventLevelContext();
         setFocus( edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the Enter event and closes the window if returnInSub is set and cleanup is allowed.
      /// E17V2C2 has usually closed it already.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E17V2C2 ();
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
      /// Select event, raised by Enter, the confirm button or a grid action. eventLevelContext
      /// loads the current grid row, so A474mprocod is that row's value. When there is no valid
      /// current row, a fresh empty row is used instead.
      /// </summary>
      protected void E17V2C2( )
      {
         eventLevelContext();
         // This is the value execute() copies back to its caller.
         AV27mprocod = A474mprocod;
         /*  Sending Event outputs  */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F2 handler; it does the same as E17V2C2.
      /// </summary>
      protected void E18V2C2( )
      {
         eventLevelContext();
         AV27mprocod = A474mprocod;
         /*  Sending Event outputs  */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer06( )
      {
         subgx0250w06 subElement = null;
         subElement = this.subgx0250w06;
         // A new object for each added row. Reusing the parked one would make every grid row point
         // at the same element.
         this.subgx0250w06 = new subgx0250w06();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement) this.subgx0250w06);
         // Restoring keeps the row that events were working on unchanged after a load.
         this.subgx0250w06 = subElement;
      }

      /// <summary>
      /// Per-row load routine called from runLoad_load06. It gets a stock figure from pvemestgp,
      /// derives the displayed price, sets the alternating shading flag and asks the grid to take
      /// the row.
      /// </summary>
      private void E11V2C2( )
      {
         /* Load Routine */
         AV28qtdeDis = 0;
         // Both results are cleared for each row, so the price below always starts from zero
         // before it is computed again.
         AV37prven = 0;
         GXt_int1 = 0;
         GXt_decimal2 = 0;
         // AV28qtdeDis is passed by ref and holds whatever pvemestgp leaves in it. GXt_int1 and
         // GXt_decimal2 are only scratch arguments.
         new pvemestgp(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  A474mprocod, ref  GXt_int1, ref  GXt_decimal2, ref  AV28qtdeDis) ;
         AV37prven = A476mproprven;
         // A non-zero A4021mtippar2 is taken as a percentage off the base price. For example, a
         // price of 200 with 10 gives 200 - 200*10/100 = 180.
         if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
         {
            AV37prven = A476mproprven-A476mproprven*A4021mtippar2/ (decimal)(100);
         }
         // Only when A3041mgrVP01 is 0 do the four percentages A496mfamd1, A497mfamd2, A498mfamd3
         // and A1543mgrd1 apply. Each one is taken off the already reduced price, so the cuts
         // compound. For example, 180 with 10, 5, 0 and 0 becomes 162, then 153.9, and stays
         // 153.9.
         if ( A3041mgrVP01 == 0 )
         {
            AV37prven = AV37prven-A496mfamd1*AV37prven/ (decimal)(100);
            AV37prven = AV37prven-A497mfamd2*AV37prven/ (decimal)(100);
            AV37prven = AV37prven-A498mfamd3*AV37prven/ (decimal)(100);
            AV37prven = AV37prven-A1543mgrd1*AV37prven/ (decimal)(100);
         }
         // A multiplier applied last, whatever path came before. A factor of 1 leaves the price as
         // it is; a factor of 0 makes it 0.
         AV37prven = AV37prven*A499mfamfator;
         AV31cnt = (int)(AV31cnt+1);
         // Tests whether AV31cnt is even by comparing the truncated half with the exact half. For
         // count 3: 1 versus 1.5, so sel01 is 0. For count 4: 2 versus 2, so sel01 is 1. The 2nd,
         // 4th, 6th and later rows are shaded.
         if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV31cnt/ (decimal)(2)))) == AV31cnt/ (decimal)(2) )
         {
            AV32sel01 = 1;
         }
         else
         {
            AV32sel01 = 0;
         }
         // Hands the row to the grid. The row is copied into a grid element by loadToBuffer06
         // through Gx0250w_load06.
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Close hook for the grid load producer; it releases cursor 0.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Barcode button handler. It runs wmprops with AV25codigo and AV24tipo by ref, shows the
      /// possibly changed AV24tipo in the combo, returns AV25codigo as the selection and closes the
      /// window.
      /// </summary>
      protected void E19V2C2( )
      {
         eventLevelContext();
         new wmprops(context, remoteHandle, base.context ).execute( ref  AV25codigo, ref  AV24tipo) ;
         ((com.genexus.ui.GUIObject)dynavTipo).setValue( AV24tipo );
         // The grid is bypassed here: the returned value comes from wmprops, not from a row.
         AV27mprocod = AV25codigo;
         /*  Sending Event outputs  */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Refresh event: restarts the row count and shading flag so the next load starts shading
      /// from its own second row.
      /// </summary>
      protected void E12V2C2( )
      {
         /* Refresh Routine */
         AV31cnt = 0;
         AV32sel01 = 0;
      }

      /// <summary>
      /// Builds the window: a 784 by 371 panel, the four filter controls, the 12-column grid, four
      /// buttons, labels, two frame rectangles and the tab order. It must run before initialize(),
      /// which uses dynavTipo.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 371);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Shared colours and fonts for the controls below. getColor(n) takes a palette index and
         // getColor(r,g,b) an RGB triple.
         int fieldBack = com.genexus.uifactory.UIFactory.getColor(5);
         int fieldFore = com.genexus.uifactory.UIFactory.getColor(8);
         int titleBack = com.genexus.uifactory.UIFactory.getColor(15);
         int navyColor = com.genexus.uifactory.UIFactory.getColor(0, 0, 128);
         int maroonColor = com.genexus.uifactory.UIFactory.getColor(128, 0, 0);
         int hintColor = com.genexus.uifactory.UIFactory.getColor(128, 128, 128);
         var cellFont = com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8);
         var searchFont = com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12);
         var titleFont = com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         var plainFont = com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8);

         // The 24 given to this combo is the id that reloadDynamicLists checks before it fills the
         // combo from cursor W002C3.
         dynavTipo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, this, 24), GXPanel1, 112, 26, 178, 20, fieldBack, fieldFore, cellFont, true, "AV24tipo");
         ((com.genexus.ui.GUIObject)dynavTipo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynavTipo).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynavTipo).getGXComponent().setHelpId("HLP_Gx0250w.htm");

         // Fixed two-item combo bound to AV30ativo: "S" shows as Ativo and "N" as Inativo.
         cmbavAtivo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 296, 26, 66, 19, fieldBack, fieldFore, cellFont, true, "AV30ativo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavAtivo).getGXComponent()).addItem("S", "Ativo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavAtivo).getGXComponent()).addItem("N", "Inativo");
         ((com.genexus.ui.GUIObject)cmbavAtivo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavAtivo).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavAtivo).getGXComponent().setHelpId("HLP_Gx0250w.htm");

         // Search-mode combo bound to AV40nome01. Its items 0 to 3 are the only values E15V2C2
         // cycles through.
         cmbavNome01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 433, 26, 193, 18, com.genexus.uifactory.UIFactory.getColor(128, 128, 255), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), cellFont, true, "AV40nome01");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short(0), "Palavra");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short(1), "Referência");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short(2), "Nome");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short(3), "Padrão");
         ((com.genexus.ui.GUIObject)cmbavNome01).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavNome01).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavNome01).getGXComponent().setHelpId("HLP_Gx0250w.htm");

         // 40-character upper-case edit bound to AV23nome. Its focus events reach E14V2C2 through
         // focusEventDispatch.
         edtavNome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", searchFont, 112, 54, 318, 25, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 112, 54, 318, 25, fieldBack, fieldFore, searchFont, true, "AV23nome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavNome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNome).getGXComponent().setHelpId("HLP_Gx0250w.htm");

         // Grid columns. The last string argument of each GUIObject is its cursor name, which
         // setConditionalColor_flow06 matches on and which the subgx0250w06 setters and getters
         // mirror.
         com.genexus.ui.GXColumnDefinition[] gridColumns = new com.genexus.ui.GXColumnDefinition[12];
         gridColumns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", cellFont, 10, 10, 272, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 272, 16, fieldBack, fieldFore, cellFont, false, "A475mpronome"), "Nome do Produto", fieldFore, titleBack, 272, titleFont, false, true);
         gridColumns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", cellFont, 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 74, 16, fieldBack, fieldFore, cellFont, false, "A1485mproapli"), "Padrão", fieldFore, titleBack, 74, titleFont, false, true);
         gridColumns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", cellFont, 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 70, 16, fieldBack, fieldFore, cellFont, false, "A474mprocod"), "Referência", fieldFore, titleBack, 70, titleFont, false, true);
         gridColumns[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", cellFont, 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 86, 16, fieldBack, navyColor, cellFont, true, "AV28qtdeDis"), "Estoque", navyColor, titleBack, 86, titleFont, true, true);
         gridColumns[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", cellFont, 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 80, 16, fieldBack, maroonColor, cellFont, true, "AV37prven"), "Pr.de Venda", maroonColor, titleBack, 80, titleFont, true, true);
         gridColumns[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", cellFont, 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 54, 16, fieldBack, fieldFore, cellFont, false, "A1489mfamcod"), "Família", fieldFore, titleBack, 54, titleFont, false, true);
         gridColumns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", cellFont, 10, 10, 46, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 46, 16, fieldBack, fieldFore, cellFont, false, "A1487mgrcod"), "Grupo", fieldFore, titleBack, 46, titleFont, false, true);
         gridColumns[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", cellFont, 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 32, 16, fieldBack, fieldFore, cellFont, false, "A1311mumcod"), "UM", fieldFore, titleBack, 32, titleFont, false, true);
         gridColumns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 40, 16, fieldBack, fieldFore, cellFont, false, "A5869mctcodST"), "ST", fieldFore, titleBack, 40, titleFont, false, true);
         gridColumns[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 45, 16, fieldBack, fieldFore, cellFont, false, "A3984mproIAT"), "IAT", fieldFore, titleBack, 45, titleFont, false, true);
         gridColumns[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 102, 16, fieldBack, fieldFore, cellFont, false, "A1624mprocompro"), "IPPT", fieldFore, titleBack, 102, titleFont, false, true);
         // Column 11 carries AV32sel01 so each grid row keeps its own shading flag, which
         // setConditionalColor_flow06 reads back through getVsel01.
         gridColumns[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", cellFont, 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 47, 16, fieldBack, fieldFore, cellFont, false, "AV32sel01"), "sel01", fieldFore, titleBack, 47, titleFont, false, false);
         // The load and flow adapters connect the grid's callbacks to this panel's *06 methods.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0250w_load06(this), new Gx0250w_flow06(this), false, gridColumns, 14, 18, GXPanel1, 23, 109, 621, 256, 16));

         // Display lists for the combo columns: 8 maps code values to letters, 9 maps the shorts 0
         // and 1 to T and A, 10 maps C and P to Comprado and Produzido. These lists have to be
         // added after addSubfile, once the columns exist.
         com.genexus.ui.GXComboBox stCombo = (com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(8).getGXComponent();
         stCombo.addItem("T", "T");
         stCombo.addItem("S", "S");
         stCombo.addItem("I", "I");
         stCombo.addItem("N", "N");
         stCombo.addItem("6", "F");
         stCombo.addItem("1", "F");
         com.genexus.ui.GXComboBox iatCombo = (com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(9).getGXComponent();
         iatCombo.addItem(new java.lang.Short(0), "T");
         iatCombo.addItem(new java.lang.Short(1), "A");
         com.genexus.ui.GXComboBox originCombo = (com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(10).getGXComponent();
         originCombo.addItem("C", "Comprado");
         originCombo.addItem("P", "Produzido");
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);

         // The first argument to GetImagePath is an image id resolved against the current theme;
         // the confirm button shows that image instead of text.
         bttBtn_confirma = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 681, 109, 88, 46);
         bttBtn_confirma.setTooltip("Confirmar");
         bttBtn_confirma.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Cod.&Barras F3", 681, 166, 88, 35, plainFont);
         bttButtonelement1.setTooltip("Cod.Barras F3");
         bttButtonelement1.addActionListener(this);
         // The barcode, help and close buttons are set not to fire events, yet they are still
         // listed in actionEventDispatch.
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 681, 212, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 681, 272, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // Static labels. The "F3" and "F4" hints in grey sit next to the search-mode combo and
         // the name box, matching the keys handled in keyEventDispatch.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, fieldFore, titleFont, false, 0, 32, 29, 77, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, fieldFore, titleFont, false, 0, 376, 29, 55, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, hintColor, plainFont, false, 0, 630, 30, 12, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, fieldFore, titleFont, false, 0, 73, 60, 36, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, hintColor, plainFont, false, 0, 630, 60, 12, 13);
         // Two outlines: one around the filter area and one around the button column.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 23, 21, 621, 67, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(2), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 670, 21, 110, 344, GeneXus.Windows.Integer.MAX_VALUE, fieldFore, 1);

         // Tab order: the filters, then the grid, then the buttons top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            dynavTipo, cmbavAtivo, cmbavNome01, edtavNome, subGrid1,
            bttBtn_confirma, bttButtonelement1, bttBtn_help1, bttBtn_cance1
         });
      }

      /// <summary>
      /// The tipo combo takes first focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( dynavTipo, true);
      }

      /// <summary>
      /// Fills the tipo combo from cursor W002C3 when asked for id 24, the id given to that combo,
      /// or id 0. Items are appended without clearing first, so two calls list each code twice.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 24 ) || ( id == 0 ) )
         {
            /* Using cursor W002C3 */
            pr_default.execute(1);
            // Walks cursor 1 until getStatus reports 101, reading each code and name from element
            // [0] of its buffers.
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).addItem(W002C3_A1491mtipcod[0], W002C3_A1500mtipnome[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Rebuilds the tipo combo from the code and name lists that GXDLVvTIPO_dataV2C1 fills. It
      /// removes all items first, then adds each pair in order.
      /// </summary>
      protected void GXVvTIPO_htmlV2C1( )
      {
         string gxdynajaxvalue;
         GXDLVvTIPO_dataV2C1( ) ;
         // GxStringCollection is read from index 1 through Count here, so the loop starts at 1.
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavTipo).getGXComponent()).addItem((String)gxdynajaxvalue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists and refills them from cursor W002C4, trimming trailing blanks. The lists
      /// stay the same length because each row adds one entry to each.
      /// </summary>
      protected void GXDLVvTIPO_dataV2C1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W002C4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W002C4_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W002C4_A1500mtipnome[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shuts the window down: it marks exitExecuted, stops threads, runs the application cleanup
      /// and the base cleanup. When IsMain is set it also closes the connections of the context the
      /// first constructor created.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting exitExecuted makes any later runLoad_load06 call return at once.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // An embedded panel shares its caller's context, so it leaves the connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and buffer to a non-null starting value and builds pr_default with three
      /// cursors. It then fills the tipo combo and preselects "V". Needs screen() to have run,
      /// because it calls setValue on dynavTipo.
      /// </summary>
      public override void initialize( )
      {
         subgx0250w06 = new subgx0250w06();
         scmdbuf = "";
         lV39nome2 = "";
         AV24tipo = "";
         A475mpronome = "";
         AV39nome2 = "";
         A474mprocod = "";
         A1491mtipcod = "";
         A1485mproapli = "";
         A1584mproativo = "";
         AV30ativo = "";
         // Each buffer array has one element; the cursors write the current row's values into
         // element [0].
         W002C2_A1313mctcod = new string[] {""} ;
         W002C2_A1491mtipcod = new string[] {""} ;
         W002C2_A1584mproativo = new string[] {""} ;
         W002C2_A476mproprven = new decimal[1] ;
         W002C2_A4021mtippar2 = new decimal[1] ;
         W002C2_A3041mgrVP01 = new short[1] ;
         W002C2_A496mfamd1 = new decimal[1] ;
         W002C2_A497mfamd2 = new decimal[1] ;
         W002C2_A498mfamd3 = new decimal[1] ;
         W002C2_A1543mgrd1 = new decimal[1] ;
         W002C2_A499mfamfator = new decimal[1] ;
         W002C2_A1624mprocompro = new string[] {""} ;
         W002C2_A3984mproIAT = new short[1] ;
         W002C2_A5869mctcodST = new string[] {""} ;
         W002C2_A1311mumcod = new string[] {""} ;
         W002C2_A1487mgrcod = new int[1] ;
         W002C2_A1489mfamcod = new int[1] ;
         W002C2_A474mprocod = new string[] {""} ;
         W002C2_A1485mproapli = new string[] {""} ;
         W002C2_A475mpronome = new string[] {""} ;
         A1313mctcod = "";
         A1624mprocompro = "";
         A5869mctcodST = "";
         A1311mumcod = "";
         cV23nome = "";
         cV24tipo = "";
         cV30ativo = "";
         AV23nome = "";
         AV25codigo = "";
         W002C3_A1491mtipcod = new string[] {""} ;
         W002C3_A1500mtipnome = new string[] {""} ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W002C4_A1491mtipcod = new string[] {""} ;
         W002C4_A1500mtipnome = new string[] {""} ;
         // The three inner arrays map, in order, to cursor 0 (W002C2, 20 columns), cursor 1
         // (W002C3) and cursor 2 (W002C4). Their order must match the cursor numbers used in
         // execute, readNext and close.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0250w__default(),
            new Object[][] {
                new Object[] {
               W002C2_A1313mctcod, W002C2_A1491mtipcod, W002C2_A1584mproativo, W002C2_A476mproprven, W002C2_A4021mtippar2, W002C2_A3041mgrVP01, W002C2_A496mfamd1, W002C2_A497mfamd2, W002C2_A498mfamd3, W002C2_A1543mgrd1,
               W002C2_A499mfamfator, W002C2_A1624mprocompro, W002C2_A3984mproIAT, W002C2_A5869mctcodST, W002C2_A1311mumcod, W002C2_A1487mgrcod, W002C2_A1489mfamcod, W002C2_A474mprocod, W002C2_A1485mproapli, W002C2_A475mpronome
               }
               , new Object[] {
               W002C3_A1491mtipcod, W002C3_A1500mtipnome
               }
               , new Object[] {
               W002C4_A1491mtipcod, W002C4_A1500mtipnome
               }
            }
         );
         // The buffers must be registered before this call, because it runs cursor 1.
         reloadDynamicLists(0);
         // Starting tipo filter "V". E13V2C2 later replaces it with "#".
         AV24tipo = "V";
         ((com.genexus.ui.GUIObject)dynavTipo).setValue( AV24tipo );
         // Matching snapshot, so this preset value alone does not count as a change in
         // autoRefresh_flow06.
         cV24tipo = "V";
         // Clears any error code left by the setup above.
         context.Gx_err = 0;
      }

      protected void variablesToSubfile06( )
      {
         subgx0250w06.setmpronome( A475mpronome);
         subgx0250w06.setmproapli( A1485mproapli);
         subgx0250w06.setmprocod( A474mprocod);
         subgx0250w06.setVqtdeDis( AV28qtdeDis);
         subgx0250w06.setVprven( AV37prven);
         subgx0250w06.setmfamcod( A1489mfamcod);
         subgx0250w06.setmgrcod( A1487mgrcod);
         subgx0250w06.setmumcod( A1311mumcod);
         subgx0250w06.setmctcodST( A5869mctcodST);
         subgx0250w06.setmproIAT( A3984mproIAT);
         subgx0250w06.setmprocompro( A1624mprocompro);
         subgx0250w06.setVsel01( AV32sel01);
      }

      /// <summary>
      /// The reverse of variablesToSubfile06: loads the current grid element's 12 values into the
      /// fields that the event handlers read.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A475mpronome = subgx0250w06.getmpronome();
         A1485mproapli = subgx0250w06.getmproapli();
         A474mprocod = subgx0250w06.getmprocod();
         AV28qtdeDis = subgx0250w06.getVqtdeDis();
         AV37prven = subgx0250w06.getVprven();
         A1489mfamcod = subgx0250w06.getmfamcod();
         A1487mgrcod = subgx0250w06.getmgrcod();
         A1311mumcod = subgx0250w06.getmumcod();
         A5869mctcodST = subgx0250w06.getmctcodST();
         A3984mproIAT = subgx0250w06.getmproIAT();
         A1624mprocompro = subgx0250w06.getmprocompro();
         AV32sel01 = subgx0250w06.getVsel01();
      }

      /// <summary>
      /// Pushes AV23nome, AV24tipo, AV30ativo and AV40nome01 into their controls, unless the panel
      /// has been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
			return  ;
         }
         ((com.genexus.ui.GUIObject)edtavNome).setValue( AV23nome );
         ((com.genexus.ui.GUIObject)dynavTipo).setValue( AV24tipo );
         ((com.genexus.ui.GUIObject)cmbavAtivo).setValue( AV30ativo );
         ((com.genexus.ui.GUIObject)cmbavNome01).setValue( AV40nome01 );
      }

      /// <summary>
      /// Reads the four filter controls into their variables and writes each value straight back to
      /// its control. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
			return  ;
         }
         AV23nome = edtavNome.getValue();
         ((com.genexus.ui.GUIObject)edtavNome).setValue( AV23nome );
         AV24tipo = dynavTipo.getValue();
         ((com.genexus.ui.GUIObject)dynavTipo).setValue( AV24tipo );
         AV30ativo = cmbavAtivo.getValue();
         ((com.genexus.ui.GUIObject)cmbavAtivo).setValue( AV30ativo );
         // The search-mode combo returns a wider value, which is cast to short to fit AV40nome01.
         AV40nome01 = (short)(cmbavNome01.getValue());
         ((com.genexus.ui.GUIObject)cmbavNome01).setValue( AV40nome01 );
      }

      /// <summary>
      /// Context for the Start event: only the controls are read, because there is no current grid
      /// row yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events: reads the controls, then loads the grid's current element,
      /// or a fresh empty one when none is valid, into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement()) )
         {
            this.subgx0250w06 = (subgx0250w06)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            // With no valid current row, the fields are reset from an empty element, so E17V2C2
            // returns that element's A474mprocod.
            this.subgx0250w06 = new subgx0250w06();
         }
         subfileToVariables06( ) ;
      }

      /// <summary>
      /// Writes the row fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06( ) ;
         subGrid1.refreshLineValue(this.subgx0250w06);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement()) )
         {
            this.subgx0250w06 = (subgx0250w06)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0250w06 = new subgx0250w06();
         }
         subfileToVariables06( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                 Object control )
      {
      }

      /// <summary>
      /// Routes clicks: close button to cleanup, help button to the help file, confirm button and
      /// grid actions to E17V2C2, and the barcode button to E19V2C2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The close button only closes the window. It leaves AV27mprocod as execute() received
         // it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E17V2C2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V2C2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource)) {
            E17V2C2 ();
         }
      }

      /// <summary>
      /// Records the cursor name of whichever filter control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
         }
         else if ( dynavTipo.isEventSource(eventSource) ) {
            setGXCursor( dynavTipo.getGXCursor() );
         }
         else if ( cmbavAtivo.isEventSource(eventSource) ) {
            setGXCursor( cmbavAtivo.getGXCursor() );
         }
         else if ( cmbavNome01.isEventSource(eventSource) ) {
            setGXCursor( cmbavNome01.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavNome reacts to focus events: it rebuilds the search pattern through E14V2C2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            E14V2C2 ();
         }
      }

      /// <summary>
      /// Copies just the value of the control that raised the event into its variable; the other
      /// filters are left unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            AV23nome = edtavNome.getValue();
         }
         else if ( dynavTipo.isEventSource(eventSource) ) {
            AV24tipo = dynavTipo.getValue();
         }
         else if ( cmbavAtivo.isEventSource(eventSource) ) {
            AV30ativo = cmbavAtivo.getValue();
         }
         else if ( cmbavNome01.isEventSource(eventSource) ) {
            AV40nome01 = (short)(cmbavNome01.getValue());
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
      /// Keys: F3 cycles the search mode, F4 focuses the name box, F2 selects, and Enter (as judged
      /// by triggerEventEnter) also selects. Handled keys return true and all others return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E15V2C2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E16V2C2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E18V2C2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode)  )
         {
            E17V2C2 ();
            return true ;
         }
         // Unhandled keys fall back to the base panel.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button acts as the window's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Load producer handed to subGrid1. Each grid load callback is passed on to the *06 method
      /// with the same role on the owning gx0250w.
      /// </summary>
      public class Gx0250w_load06 : com.genexus.ui.GXLoadProducer
      {
         private gx0250w _sf ;

         public Gx0250w_load06( gx0250w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Flow adapter handed to subGrid1. It passes refresh, search, colouring and row-creation
      /// callbacks to the owning panel's *_flow06 methods.
      /// </summary>
      public class Gx0250w_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private gx0250w _sf ;

         public Gx0250w_flow06( gx0250w uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Always false here, so autoRefresh_flow06 reloads on the first pass whether or not a
         /// filter changed.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

   }

}
