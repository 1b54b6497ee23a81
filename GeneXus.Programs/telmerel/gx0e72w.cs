/*
 * Shows a modal pick list for a work panel. The grid's rows come from database cursor 0 and are
 * narrowed by five filter fields plus two values passed to execute. The user picks a row and
 * confirms, which returns that row's gpBLcod. Filter edits flow into the AV fields through
 * ControlsToVariables. Rows are fetched into the single-slot W012K2_ buffers, copied to the A
 * fields and added to subGrid1 as subgx0e72w12 elements. On confirm, eventLevelContext copies the
 * chosen element back into the A fields, and E13V12K2 stores A7179gpBLcod in AV12pgpBLcod.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class gx0e72w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: builds its own GxContext, loads the data stores and marks the
      /// panel as main, so cleanup also closes this context's connections.
      /// </summary>
      public gx0e72w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The context must exist before LoadDataStores and GetDataStore use it.
         context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Embedded use: shares the caller's context and is not main, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gx0e72w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public gx0e72w( IGxContext context ,
                      int hnd ,
						   com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0E72w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0E72w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 545;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0E72w.htm";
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
         return IsMain ;
      }

      /// <summary>
      /// Returning true makes the panel modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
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
      /// Takes a destination code and a bomba code, which fix the row set, and hands back the
      /// gpBLcod picked by the user. The out value is whatever AV12pgpBLcod holds once start()
      /// returns. It stays 0 unless the enter routine ran and copied a row's code into it.
      /// </summary>
      public void execute( short aP0_pdestcod ,
                           int aP1_pgpBombaCod ,
                           out int aP2_pgpBLcod )
      {
         this.AV10pdestcod = aP0_pdestcod;
         this.AV11pgpBombaCod = aP1_pgpBombaCod;
         // Reset to 0 so a closed or cancelled panel does not return a value left over from an
         // earlier call.
         this.AV12pgpBLcod = 0 ;
         executePrivate();
         aP2_pgpBLcod=this.AV12pgpBLcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

/// <summary>
/// Fills the grid from cursor 0, stopping at end of data or at 10000 rows. The two execute
/// parameters and the five filter values are bound as query parameters.
/// </summary>
public void runLoad_load12( )
      {
        // After cleanup has set exitExecuted, no query runs against a closed panel.
        if ( exitExecuted )
        {
          return ;
        }
         // Gives subgx0e72w12 a fresh element before loading, so a row selected earlier is not
         // carried into the new load.
         subgx0e72w12 = new subgx0e72w12() ;
         /* Using cursor W012K2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cgpBLlacre ,
                                              AV7cgpBLdtApli ,
                                              AV8cgpBLpar01 ,
                                              AV9cgpBLpar02 ,
                                              A7173gpBLlacre ,
                                              A7174gpBLdtApli ,
                                              A7175gpBLpar01 ,
                                              A7176gpBLpar02 ,
                                              AV10pdestcod ,
                                              AV11pgpBombaCod ,
                                              AV5cgpBLcod ,
                                              A1destcod ,
                                              A7161gpBombaCod },
                                              new int[]{
                                              7, 8, 3, 9, 7, 8, 3, 9, 2, 3, 3, 2, 3
                                              }
         });
         // Builds the lacre parameter from AV6cgpBLlacre by trimming it and padding it to 20
         // characters with '%'. For example, "AB" becomes "AB" followed by 18 '%' signs. This
         // padded value, not the raw filter, is the fourth value passed to execute.
         lV6cgpBLlacre = StringUtil.PadR( StringUtil.RTrim( AV6cgpBLlacre), 20, "%");
         pr_default.execute(0, new Object[] {AV10pdestcod, AV11pgpBombaCod, AV5cgpBLcod, lV6cgpBLlacre, AV7cgpBLdtApli, AV8cgpBLpar01, AV9cgpBLpar02});
         // Status 101 marks the end of the cursor. The size check caps the grid at 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Each fetch overwrites slot [0] of the buffer arrays registered in initialize, so the
            // values must be copied out before readNext.
            A7176gpBLpar02 = W012K2_A7176gpBLpar02[0] ;
            A7175gpBLpar01 = W012K2_A7175gpBLpar01[0] ;
            A7161gpBombaCod = W012K2_A7161gpBombaCod[0] ;
            A1destcod = W012K2_A1destcod[0] ;
            A7850gpBLusr = W012K2_A7850gpBLusr[0] ;
            A7174gpBLdtApli = W012K2_A7174gpBLdtApli[0] ;
            A7173gpBLlacre = W012K2_A7173gpBLlacre[0] ;
            A7179gpBLcod = W012K2_A7179gpBLcod[0] ;
            // The load routine hands the current A field values to the grid.
            E11V12K2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and the cursor still has rows. Exactly 10000
         // matching rows ending the cursor raises no message.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXWorkpanel localWorkpanel = me();
            com.genexus.Messages localMessages = localUtil.getMessages();
            String localMsg = "mlmax";
            Object[] localParms = new Object[]{(int)(10000)};
            GXutil.msg( localWorkpanel, localMessages.getMessage(localMsg, localParms)); 
         }
         // Closes the cursor on both exit paths of the loop.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a refresh started from inside another refresh. The order matters:
      /// read the controls, then run standAlone, then write the variables back, then reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing)
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls() ;
         subGrid1.refresh();
         // Cleared only on normal completion, so an exception inside the refresh leaves later
         // refreshes blocked.
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

   public bool isLoadAtStartup_flow12( )
      {
      return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the snapshot taken at the last reload.
      /// For example, if AV6cgpBLlacre changes from "" to "A", StrCmp is non-zero, the grid
      /// refreshes and the snapshot is retaken. The two execute parameters are not compared.
      /// Because isLoadAtStartup_flow12 returns true, the last clause can never be true here.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
						bool loadedFirstTime )
      {
         if ( ( AV5cgpBLcod != cV5cgpBLcod ) || ( StringUtil.StrCmp(AV6cgpBLlacre, cV6cgpBLlacre) != 0 ) || ( AV7cgpBLdtApli != cV7cgpBLdtApli ) || ( AV8cgpBLpar01 != cV8cgpBLpar01 ) || ( AV9cgpBLpar02 != cV9cgpBLpar02 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12(  );
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the cV snapshot that autoRefresh_flow12 compares against. It must run after each
      /// refresh, or every later check would report a change.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cgpBLcod = AV5cgpBLcod ;
         cV6cgpBLlacre = AV6cgpBLlacre ;
         cV7cgpBLdtApli = AV7cgpBLdtApli ;
         cV8cgpBLpar01 = AV8cgpBLpar01 ;
         cV9cgpBLpar02 = AV9cgpBLpar02 ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0e72w12 ();
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
						GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell is read-only exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
						GXSubfileElement element ,
						bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow12( )
      {
        GXRefreshCommand12 ();
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub was set, the panel closes once canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V12K2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V12K2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // Fills the %1 placeholder of the title pattern with the list name. The remaining empty
         // arguments fill no placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro dos Lacres da Bomba", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Confirm handler. After E13V12K2 it closes the panel under the same returnInSub and
      /// canCleanup rule as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         this.E13V12K2 ();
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
      /// Enter routine. eventLevelContext first loads the current grid row into the A fields, then
      /// that row's gpBLcod becomes the return value. If no row is valid, the code comes from a
      /// freshly built element instead. The panel then closes if canCleanup allows.
      /// </summary>
      protected void E13V12K2( )
      {
         /* Enter Routine */
         eventLevelContext ();
         AV12pgpBLcod = A7179gpBLcod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the A fields and appends it. It saves subgx0e72w12 first
      /// and restores it afterwards, so loading does not change the element the event routines
      /// treat as current.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx0e72w12 previousSubfileToLoad = subgx0e72w12;
         subgx0e72w12 = new subgx0e72w12 ();
         variablesToSubfile12 () ;
         subGrid1.addElement(subgx0e72w12);
         subgx0e72w12 = previousSubfileToLoad;
      }

      private void E11V12K2( )
      {
         /* Load Routine */
         subGrid1.loadCommand()  ;
      }

      protected void closeCursors12( )
      {
         pr_default.close(0) ;
      }

      /// <summary>
      /// Builds the form. Each filter edit is bound by name to its AV field. The four grid columns
      /// show the A fields of each row. The buttons sit on the right, and the focus order runs
      /// through the filters, the grid, then the buttons.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 10, 10, 545, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCgpblcod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 213, 5, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpBLcod" );
         ((GXEdit)((GUIObject)edtavCgpblcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpblcod).addFocusListener(this);
         ((GUIObject)edtavCgpblcod).getGXComponent().setHelpId("HLP_Gx0E72w.htm");
         edtavCgpbllacre = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 213, 30, 110, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 30, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpBLlacre" );
         ((GXEdit)((GUIObject)edtavCgpbllacre).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCgpbllacre).addFocusListener(this);
         ((GUIObject)edtavCgpbllacre).getGXComponent().setHelpId("HLP_Gx0E72w.htm");
         edtavCgpbldtapli = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 213, 55, 124, 19, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 213, 55, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpBLdtApli" );
         ((GXEdit)((GUIObject)edtavCgpbldtapli).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpbldtapli).addFocusListener(this);
         ((GUIObject)edtavCgpbldtapli).getGXComponent().setHelpId("HLP_Gx0E72w.htm");
         edtavCgpblpar01 = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 213, 80, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 80, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgpBLpar01" );
         ((GXEdit)((GUIObject)edtavCgpblpar01).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpblpar01).addFocusListener(this);
         ((GUIObject)edtavCgpblpar01).getGXComponent().setHelpId("HLP_Gx0E72w.htm");
         edtavCgpblpar02 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 213, 105, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 213, 105, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgpBLpar02" );
         ((GXEdit)((GUIObject)edtavCgpblpar02).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpblpar02).addFocusListener(this);
         ((GUIObject)edtavCgpblpar02).getGXComponent().setHelpId("HLP_Gx0E72w.htm");
         // The grid receives the load and flow adapters defined below. Through these it calls
         // runLoad_load12, loadToBuffer12, autoRefresh_flow12 and the other members ending in 12.
         addSubfile(subGrid1 = new GXSubfile(new Gx0E72w_load12( this ), new Gx0E72w_flow12( this), false, new GXColumnDefinition[] {
		 new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7179gpBLcod" ), "gp BLcod", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
		 new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 124, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7173gpBLlacre" ), "Número do Lacre Antigo", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
		 new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 141, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7174gpBLdtApli" ), "Data de aplicação do Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
		 new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7850gpBLusr" ), "gp BLusr", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 140, 430, 240, 16));
         // Grid actions reach actionEventDispatch, where they confirm the current row just like
         // the Confirmar button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 442, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 442, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. actionEventDispatch handles
         // them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 442, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 442, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelgpblcod = UIFactory.getLabel( GXPanel1, "gp BLcod", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 72, 22 );
         lblLabelgpbllacre = UIFactory.getLabel( GXPanel1, "Número do Lacre Antigo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 170, 22 );
         lblLabelgpbldtapli = UIFactory.getLabel( GXPanel1, "Data de aplicação do Lacre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 198, 22 );
         lblLabelgpblpar01 = UIFactory.getLabel( GXPanel1, "gp BLpar01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 86, 22 );
         lblLabelgpblpar02 = UIFactory.getLabel( GXPanel1, "gp BLpar02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 86, 22 );
         // Tab order follows the on-screen layout, with the grid placed between the filters and
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCgpblcod ,
                 edtavCgpbllacre ,
                 edtavCgpbldtapli ,
                 edtavCgpblpar01 ,
                 edtavCgpblpar02 ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts in the grid, not in the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }
      /// <summary>
      /// Copies the A fields into subgx0e72w12, the element being built or edited.
      /// subfileToVariables12 does the reverse copy.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx0e72w12.setgpBLcod(A7179gpBLcod);
         subgx0e72w12.setgpBLlacre(A7173gpBLlacre);
         subgx0e72w12.setgpBLdtApli(A7174gpBLdtApli);
         subgx0e72w12.setgpBLusr(A7850gpBLusr);
      }

      protected void subfileToVariables12( )
      {
         A7179gpBLcod = subgx0e72w12.getgpBLcod();
         A7173gpBLlacre = subgx0e72w12.getgpBLlacre();
         A7174gpBLdtApli = subgx0e72w12.getgpBLdtApli();
         A7850gpBLusr = subgx0e72w12.getgpBLusr();
      }

      /// <summary>
      /// Pushes the five filter variables into their edit controls. It does nothing after cleanup,
      /// because the controls are gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCgpblcod).setValue( AV5cgpBLcod );
         ((GUIObject)edtavCgpbllacre).setValue( AV6cgpBLlacre );
         edtavCgpbldtapli.setValue( AV7cgpBLdtApli );
         ((GUIObject)edtavCgpblpar01).setValue( AV8cgpBLpar01 );
         edtavCgpblpar02.setValue( AV9cgpBLpar02 );
      }

      /// <summary>
      /// Reads each filter control into its variable and writes it straight back, so the control
      /// shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cgpBLcod = edtavCgpblcod.getValue() ;
         ((GUIObject)edtavCgpblcod).setValue( AV5cgpBLcod );
         AV6cgpBLlacre = edtavCgpbllacre.getValue() ;
         ((GUIObject)edtavCgpbllacre).setValue( AV6cgpBLlacre );
         AV7cgpBLdtApli = edtavCgpbldtapli.getValue() ;
         edtavCgpbldtapli.setValue( AV7cgpBLdtApli );
         AV8cgpBLpar01 = edtavCgpblpar01.getValue() ;
         ((GUIObject)edtavCgpblpar01).setValue( AV8cgpBLpar01 );
         AV9cgpBLpar02 = edtavCgpblpar02.getValue() ;
         edtavCgpblpar02.setValue( AV9cgpBLpar02 );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for a row-level event. It reads the filters, takes the grid's current
      /// element, or a new empty one if no element is valid, and copies it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0e72w12 = (subgx0e72w12)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0e72w12 = new subgx0e72w12 ();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(subgx0e72w12);
      }

      /// <summary>
      /// Like eventLevelContext, but does not read the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0e72w12 = (subgx0e72w12)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0e72w12 = new subgx0e72w12 ();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without setting a return value, so execute
      /// returns 0. Atualizar re-reads the controls and reloads. Confirmar and a grid action both
      /// pick the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V12K2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V12K2 ();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter edit raised the event to the panel.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCgpblcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpblcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCgpbllacre).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpbllacre).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCgpbldtapli).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpbldtapli).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCgpblpar01).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpblpar01).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCgpblpar02).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpblpar02).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCgpblcod).isEventSource(eventSource) ) {
            AV5cgpBLcod = edtavCgpblcod.getValue() ;
         }
         else if ( ((GUIObject)edtavCgpbllacre).isEventSource(eventSource) ) {
            AV6cgpBLlacre = edtavCgpbllacre.getValue() ;
         }
         else if ( ((GUIObject)edtavCgpbldtapli).isEventSource(eventSource) ) {
            AV7cgpBLdtApli = edtavCgpbldtapli.getValue() ;
         }
         else if ( ((GUIObject)edtavCgpblpar01).isEventSource(eventSource) ) {
            AV8cgpBLpar01 = edtavCgpblpar01.getValue() ;
         }
         else if ( ((GUIObject)edtavCgpblpar02).isEventSource(eventSource) ) {
            AV9cgpBLpar02 = edtavCgpblpar02.getValue() ;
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
      /// When the framework reports the key as an enter trigger, it confirms the current row and
      /// returns true so the key is treated as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V12K2 ();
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
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which stops later grid loads. It then stops threads, releases
      /// application and base resources, and closes connections only when this panel created its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
		 stopThreads();
		 this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
		 base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Sets the initial state before use. Strings start empty and dates start at
      /// DateTime.MinValue. It also creates the one-element buffer arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx0e72w12 = new subgx0e72w12 ();
         scmdbuf = "";
         lV6cgpBLlacre = "";
         AV6cgpBLlacre = "";
         AV7cgpBLdtApli = DateTime.MinValue;
         A7173gpBLlacre = "";
         A7174gpBLdtApli = DateTime.MinValue;
         // Each buffer has a single slot because cursor 0 fetches one row at a time into index 0.
         W012K2_A7176gpBLpar02 = new decimal[1] ;
         W012K2_A7175gpBLpar01 = new int[1] ;
         W012K2_A7161gpBombaCod = new int[1] ;
         W012K2_A1destcod = new short[1] ;
         W012K2_A7850gpBLusr = new short[1] ;
         W012K2_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
         W012K2_A7173gpBLlacre = new String[] {""} ;
         W012K2_A7179gpBLcod = new int[1] ;
         cV6cgpBLlacre = "";
         cV7cgpBLdtApli = DateTime.MinValue;
         // Registers the buffers in the column order expected by the gx0e72w__default definition.
         // These same array objects must stay assigned, because runLoad_load12 reads from them
         // after every fetch.
         this.pr_default = new DataStoreProvider(context, new gx0e72w__default(),
            new Object[][] {
                new Object[] {
               W012K2_A7176gpBLpar02, W012K2_A7175gpBLpar01, W012K2_A7161gpBombaCod, W012K2_A1destcod, W012K2_A7850gpBLusr, W012K2_A7174gpBLdtApli, W012K2_A7173gpBLlacre, W012K2_A7179gpBLcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code so later checks see no leftover error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Two execute inputs: AV10pdestcod and AV11pgpBombaCod. They stay fixed while the panel is
      /// open and are bound as the first two query parameters.
      /// </summary>
      private short AV10pdestcod ;
      private short A1destcod ;
      private short A7850gpBLusr ;
      private int AV11pgpBombaCod ;
      private int AV8cgpBLpar01 ;
      private int A7175gpBLpar01 ;
      /// <summary>
      /// AV5 to AV9 are the filter fields bound to the edit controls. The cV fields below keep
      /// their values as of the last grid reload.
      /// </summary>
      private int AV5cgpBLcod ;
      private int A7161gpBombaCod ;
      /// <summary>
      /// The A fields hold the row currently being loaded or selected. A7179gpBLcod is the value
      /// returned on confirm.
      /// </summary>
      private int A7179gpBLcod ;
      private int cV5cgpBLcod ;
      private int cV8cgpBLpar01 ;
      /// <summary>
      /// Receives the selected code and is copied into execute's out parameter.
      /// </summary>
      private int AV12pgpBLcod ;
      private decimal AV9cgpBLpar02 ;
      private decimal A7176gpBLpar02 ;
      private decimal cV9cgpBLpar02 ;
      private String scmdbuf ;
      private String AV6cgpBLlacre ;
      private String A7173gpBLlacre ;
      private String cV6cgpBLlacre ;
      private DateTime AV7cgpBLdtApli ;
      private DateTime A7174gpBLdtApli ;
      private DateTime cV7cgpBLdtApli ;
      /// <summary>
      /// Guards GXRefreshCommand against running a second refresh from inside one already in
      /// progress.
      /// </summary>
      private bool gxIsRefreshing=false ;
      private bool returnInSub ;
      /// <summary>
      /// The padded lacre value actually sent to the query in place of AV6cgpBLlacre.
      /// </summary>
      private String lV6cgpBLlacre ;
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavCgpblcod ;
      private GUIObjectString edtavCgpbllacre ;
      private GUIObjectDatetime edtavCgpbldtapli ;
      private GUIObjectInt edtavCgpblpar01 ;
      private GUIObjectDecimal2 edtavCgpblpar02 ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// The grid element being loaded or edited. It has the same name as its type, so in the code
      /// `new subgx0e72w12()` refers to the type and a bare `subgx0e72w12` refers to this field.
      /// </summary>
      private subgx0e72w12 subgx0e72w12 = null ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelgpblcod ;
      private ILabel lblLabelgpbllacre ;
      private ILabel lblLabelgpbldtapli ;
      private ILabel lblLabelgpblpar01 ;
      private ILabel lblLabelgpblpar02 ;
      private int aP2_pgpBLcod ;
      private DateTime[] W012K2_A7174gpBLdtApli ;
      private String[] W012K2_A7173gpBLlacre ;
      private int[] W012K2_A7179gpBLcod ;
      private IGxContext context ;
      private decimal[] W012K2_A7176gpBLpar02 ;
      private int[] W012K2_A7175gpBLpar01 ;
      private int[] W012K2_A7161gpBombaCod ;
      private short[] W012K2_A1destcod ;
      private short[] W012K2_A7850gpBLusr ;
      private bool IsMain;
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Adapter the grid uses to load rows. Every call is forwarded to the panel's methods ending
      /// in 12.
      /// </summary>
      public class Gx0E72w_load12 : GXLoadProducer
      {
         private gx0e72w _sf ;

         public Gx0E72w_load12( gx0e72w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         /// <summary>
         /// Skips loading when the panel's window has already been disposed, so no query runs for a
         /// closed form.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter the grid uses for refresh, search and element-creation decisions. Each call is
      /// forwarded to the panel's methods ending in _flow12, except refreshScreen, which goes to
      /// VariablesToControls.
      /// </summary>
      public class Gx0E72w_flow12 : GXSubfileFlow
      {
         private gx0e72w _sf ;

         public Gx0E72w_flow12( gx0e72w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }
   }

}
