/*
 * A modal selection window that lists rows matching the incoming destcod and bomba values in a
 * grid and hands the picked row's values back to the caller. execute copies its six ref arguments
 * into AV fields, runs the panel through start(), then copies the fields back into the arguments.
 * The grid is filled through WPelmeFenTrocaCpuSel_load07, whose runLoad calls runLoad_load07 to
 * walk cursor 0 of pr_default with destcod and bomba as parameters. Each fetched row lands in the
 * A fields, and loadToBuffer07 turns them into a grid element. Confirming with the Enter key, the
 * Enter button or a grid action runs E12VVF2, which reads the current grid row back into the A
 * fields, copies them into the output AV fields and closes the panel.
 */
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using System.Windows.Forms;
   using GeneXus.Data.NTier.ADO;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.WebControls;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
   using GeneXus.WebServices;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// The A-prefixed fields act as a one-row buffer shared by the cursor loop, the grid element
	/// copy and the Enter routine, so whichever of those ran last decides what they hold.
	/// </summary>
	[Serializable]
   public class wpelmefentrocacpusel : GXWorkpanel
   {
      /// <summary>
      /// Used when a caller supplies its own context; the panel is not main, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public wpelmefentrocacpusel( IGxContext context ,
                                  int hnd ,
                                  ModelContext jContext ) : base(hnd, jContext)
	   {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above but with handle -1 and no ModelContext.
      /// </summary>
      public wpelmefentrocacpusel( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone entry: builds its own GxContext and loads its data stores. IsMain = true makes
      /// cleanup close that context's connections.
      /// </summary>
      public wpelmefentrocacpusel(int hnd, ModelContext jContext) : base (hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public override string getObjectName( )
      {
         return "WPelmeFenTrocaCpuSel";
      }

      public override string getFrmTitle( )
      {
         return "PelmeFen - Troca de CPU - Seleção de bicos";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Matches the 696 x 329 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 696;
      }

      public override int getFrmHeight( )
      {
         return 329;
      }

      public override String getHelpId( )
      {
         return "HLP_WPelmeFenTrocaCpuSel.htm";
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
         return true ;
      }

		protected bool hasDBAccess( )
		{
			return true;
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
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// All six parameters are both input and output. Only E12VVF2 assigns pedido, bico, EncAnt
      /// and EncAtual. If the panel is closed with the Close button, or confirmed with no valid
      /// grid row, those four go back to the caller with the values passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_bomba ,
                           ref int aP2_pedido ,
                           ref short aP3_bico ,
                           ref decimal aP4_EncAnt ,
                           ref decimal aP5_EncAtual )
      {
         this.AV15destcod = aP0_destcod;
         this.AV16bomba = aP1_bomba;
         this.AV14pedido = aP2_pedido;
         this.AV13bico = aP3_bico;
         this.AV11EncAnt = aP4_EncAnt;
         this.AV12EncAtual = aP5_EncAtual;
         // start() drives the panel lifecycle (initialize, screen, grid load, events); the
         // copy-back below runs after it returns.
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_bomba=this.AV16bomba;
         aP2_pedido=this.AV14pedido;
         aP3_bico=this.AV13bico;
         aP4_EncAnt=this.AV11EncAnt;
         aP5_EncAtual=this.AV12EncAtual;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by the load producer to fill the grid. The exitExecuted check skips the query once
      /// cleanup has started.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh element holder so loadToBuffer07 does not restore a stale row
         // element.
         subwpelmefentrocacpusel07 = new subwpelmefentrocacpusel07();
         /* Using cursor W00VF2 */
         pr_default.execute(0, new Object[] {AV15destcod, AV16bomba});
         // Fetches until the cursor reports status 101 (no more rows, the loop's exit state) or
         // the grid holds 10000 elements, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && this.subGridelement1.getSize()  < 10000 )
         {
            // The provider overwrites index 0 of each single-slot array on every fetch, so the
            // values are copied into the A fields before readNext replaces them.
            A1destcod = W00VF2_A1destcod[0];
            A4585gpCOMdestcod = W00VF2_A4585gpCOMdestcod[0];
            A2239gpCOMbico = W00VF2_A2239gpCOMbico[0];
            A7161gpBombaCod = W00VF2_A7161gpBombaCod[0];
            A2238gpCOMped = W00VF2_A2238gpCOMped[0];
            A5865gpCOMencerrante = W00VF2_A5865gpCOMencerrante[0];
            A7699gpCOMencerranteI = W00VF2_A7699gpCOMencerranteI[0];
            n7699gpCOMencerranteI = W00VF2_n7699gpCOMencerranteI[0];
            A4597gpCOMbicoD = W00VF2_A4597gpCOMbicoD[0];
            A2292gpBico = W00VF2_A2292gpBico[0];
            n2292gpBico = W00VF2_n2292gpBico[0];
            A7161gpBombaCod = W00VF2_A7161gpBombaCod[0];
            // Fires the grid's load event for the row now held in the A fields.
            E11VVF2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was hit and rows remain. Example: with exactly
         // 10000 rows, the last readNext sets status 101 and no message is shown; with 10001 rows
         // it is shown.
         if ( this.subGridelement1.getSize()  >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the bomba edit into AV16bomba before refreshing so the refresh sees the on-screen
      /// value.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested run if a refresh step leads back here while one is
         // already in progress.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            this.subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow07( )
      {
         return true;
      }

      public void autoRefresh_flow07( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when bomba differs from the value it was last loaded for. Because
         // isLoadAtStartup_flow07 returns true, the second condition is always false, so only a
         // bomba change triggers it. Example: cV16bomba 0 and AV16bomba 3 cause a refresh, then
         // cV16bomba becomes 3.
         if ( ( AV16bomba != cV16bomba ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false;
      }

      public void resetSubfileConditions_flow07( )
      {
         // Remembers the bomba value the grid now reflects, for the comparison in
         // autoRefresh_flow07.
         cV16bomba = AV16bomba;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element type the grid uses for new rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwpelmefentrocacpusel07();
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow07( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A flow refresh only reads the bomba edit; it does not reload the grid.
      /// </summary>
      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12VVF2 sets returnInSub when it closes the panel; the flag is checked again here after it
      /// returns.
      /// </summary>
      public override void GXEnter( )
      {
         E12VVF2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Handles every confirm path. eventLevelContext loads the selected grid row into the A
      /// fields. Example: picking a row with Bico 2 and Pedido/Venda 150 sets AV13bico = 2 and
      /// AV14pedido = 150. The Enc. Anterior column goes to EncAnt and Enc. Atual to EncAtual.
      /// </summary>
      protected void E12VVF2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // With no valid current row, the output fields keep their incoming values, but the panel
         // still closes below.
         if ( this.subGridelement1.inValidElement() )
         {
            AV14pedido = A2238gpCOMped;
            AV13bico = A2292gpBico;
            AV11EncAnt = A7699gpCOMencerranteI;
            AV12EncAtual = A5865gpCOMencerrante;
         }
         // canCleanup always returns true, so every confirm ends the panel.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A fields and adds it to the grid. The holder held before the
      /// call is saved and restored afterwards, so loading rows does not replace the element that
      /// event handling is working on.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwpelmefentrocacpusel07 resetSubfile = this.subwpelmefentrocacpusel07;
         this.subwpelmefentrocacpusel07 = new subwpelmefentrocacpusel07();
         variablesToSubfile07();
         this.subGridelement1.addElement(this.subwpelmefentrocacpusel07);
         this.subwpelmefentrocacpusel07 = resetSubfile;
      }

      /// <summary>
      /// Runs for each fetched row from runLoad_load07.
      /// </summary>
      private void E11VVF2( )
      {
         /* Gridelement1_Load Routine */
         this.subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the same cursor runLoad_load07 opens and closes.
      /// </summary>
      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. Each grid column is tied to an A field by the name string in its
      /// GUIObject, and the grid gets this panel's load producer and flow adapter.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 3, 0, 696, 329);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit for bomba with picture ZZZZZ9 (up to 6 digits), bound to AV16bomba.
         edtavBomba = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 85, 38, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 85, 38, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV16bomba");
         ((GXEdit) ((GUIObject) edtavBomba).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavBomba).addFocusListener(this);
         ((GUIObject) edtavBomba).getGXComponent().setHelpId("HLP_WPelmeFenTrocaCpuSel.htm");
         // Five columns: Bico, Produto, Enc. Anterior, Enc. Atual, Pedido/Venda. Clicking a header
         // sorts the grid, and grid actions reach actionEventDispatch.
         addSubfile(this.subGridelement1 = new GXSubfile(new WPelmeFenTrocaCpuSel_load07(this), new WPelmeFenTrocaCpuSel_flow07(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 34, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2292gpBico") , "Bico" , UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 172, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 172, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4597gpCOMbicoD") , "Produto" , UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 117, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7699gpCOMencerranteI") , "Enc. Anterior" , UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5865gpCOMencerrante") , "Enc. Atual" , UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectInt ((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 90, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2238gpCOMped") , "Pedido/Venda" , UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 9, 18, GXPanel1, 37, 69, 500, 230, 22));
         ((GXSubfileBase) this.subGridelement1).addActionListener(this);
         ((GXSubfileBase) this.subGridelement1).addFocusListener(this);
         ((GXSubfileBase) this.subGridelement1).setSortOnClick(true);
         // Only the Enter button fires events. Help and Close have setFiresEvents(false) and are
         // handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 576 , 51 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 576 , 139 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 576 , 227 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Bomba:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 41, 42, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 22, 520, 293, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 565, 22, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Defines the focus order of the controls.
         focusManager.setControlList(new IFocusableControl[] {
                edtavBomba, 
                subGridelement1, 
                bttBtn_enter, 
                bttBtn_help1, 
                bttBtn_cance1
                });
      }

      /// <summary>
      /// Initial focus goes to the grid, not the bomba edit, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only these five displayed values are stored per grid element. destcod, gpCOMdestcod,
      /// gpCOMbico and bomba code are not kept in the element.
      /// </summary>
      protected void variablesToSubfile07( )
      {
         this.subwpelmefentrocacpusel07.setgpBico(A2292gpBico);
         this.subwpelmefentrocacpusel07.setgpCOMbicoD(A4597gpCOMbicoD);
         this.subwpelmefentrocacpusel07.setgpCOMencerranteI(A7699gpCOMencerranteI);
         this.subwpelmefentrocacpusel07.setgpCOMencerrante(A5865gpCOMencerrante);
         this.subwpelmefentrocacpusel07.setgpCOMped(A2238gpCOMped);
      }

      /// <summary>
      /// Reverse of variablesToSubfile07. A null flag is cleared only when the value is non-zero; a
      /// zero value leaves the flag as it was. Example: bico 0 leaves n2292gpBico unchanged.
      /// </summary>
      protected void subfileToVariables07( )
      {
         A2292gpBico = this.subwpelmefentrocacpusel07.getgpBico();
         if ( A2292gpBico != 0 )
         {
            n2292gpBico = false;
         }
         A4597gpCOMbicoD = this.subwpelmefentrocacpusel07.getgpCOMbicoD();
         A7699gpCOMencerranteI = this.subwpelmefentrocacpusel07.getgpCOMencerranteI();
         if ( A7699gpCOMencerranteI != Convert.ToDecimal(0) )
         {
            n7699gpCOMencerranteI = false;
         }
         A5865gpCOMencerrante = this.subwpelmefentrocacpusel07.getgpCOMencerrante();
         A2238gpCOMped = this.subwpelmefentrocacpusel07.getgpCOMped();
      }

      /// <summary>
      /// After cleanup the controls are no longer touched, so both transfer directions return
      /// early.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavBomba).setValue(AV16bomba);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // The value read is written back to the edit so the control shows the value as held in
         // the int field.
         AV16bomba = edtavBomba.getValue();
         ((GUIObject) edtavBomba).setValue(AV16bomba);
      }


      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the context for a grid event. It uses the current element when it is valid, otherwise
      /// a fresh element, and then loads that element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( this.subGridelement1.inValidElement() )
         {
            this.subwpelmefentrocacpusel07 = (subwpelmefentrocacpusel07)this.subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwpelmefentrocacpusel07 = new subwpelmefentrocacpusel07();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Pushes the A fields into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         this.subGridelement1.refreshLineValue(this.subwpelmefentrocacpusel07);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the bomba edit first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGridelement1.inValidElement() )
         {
            this.subwpelmefentrocacpusel07 = (subwpelmefentrocacpusel07)this.subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwpelmefentrocacpusel07 = new subwpelmefentrocacpusel07();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Close ends the panel without taking a row, so the outputs stay as passed in. Help only
      /// shows help. Enter and grid actions both run the confirm routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
            return ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12VVF2 ();
            return ;
         }
         if ( this.subGridelement1.isEventSource(eventSource) ) {
            E12VVF2 ();
            return ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavBomba).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavBomba).getGXCursor() );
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
      /// Keeps AV16bomba in step when the bomba edit raises the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavBomba).isEventSource(eventSource) ) {
            AV16bomba = edtavBomba.getValue();
            return ;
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
      /// The Enter key confirms the current row; returning true tells the caller the key was
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12VVF2 ();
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
      /// Exposes the Close button as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Setting exitExecuted makes any later runLoad_load07 call return early. Connections are
      /// closed only for a main panel, whose context was created in its own constructor.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The single-slot arrays are registered with the provider as cursor 0's output buffers, in
      /// this order. runLoad_load07 reads them back at index 0.
      /// </summary>
      public override void initialize( )
      {
         subwpelmefentrocacpusel07 = new subwpelmefentrocacpusel07();
         scmdbuf = "";
         W00VF2_A1destcod = new short[1] ;
         W00VF2_A4585gpCOMdestcod = new short[1] ;
         W00VF2_A2239gpCOMbico = new short[1] ;
         W00VF2_A7161gpBombaCod = new int[1] ;
         W00VF2_A2238gpCOMped = new int[1] ;
         W00VF2_A5865gpCOMencerrante = new decimal[1] ;
         W00VF2_A7699gpCOMencerranteI = new decimal[1] ;
         W00VF2_n7699gpCOMencerranteI = new bool[] {false} ;
         W00VF2_A4597gpCOMbicoD = new String[] {""} ;
         W00VF2_A2292gpBico = new short[1] ;
         W00VF2_n2292gpBico = new bool[] {false} ;
         A4597gpCOMbicoD = "";
         pr_default = new DataStoreProvider(context, new wpelmefentrocacpusel__default(),
            new Object[][] {
               new Object[] {
               W00VF2_A1destcod, W00VF2_A4585gpCOMdestcod, W00VF2_A2239gpCOMbico, W00VF2_A7161gpBombaCod, W00VF2_A2238gpCOMped, W00VF2_A5865gpCOMencerrante, W00VF2_A7699gpCOMencerranteI, W00VF2_n7699gpCOMencerranteI, W00VF2_A4597gpCOMbicoD, W00VF2_A2292gpBico,
               W00VF2_n2292gpBico
               }
            }
         );
         // After this, edtavBomba is disabled, so the bomba filter can only come from execute.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         ((GUIObject) edtavBomba).setEnabled(0);
      }

      /// <summary>
      /// canCleanup always returns true, so this always allows the exit.
      /// </summary>
      protected bool Application_exit( Object sender ,
                                       EventArgs e )
      {
         return canCleanup() ;
      }

      protected bool canCleanup( )
      {
         return true;
      }

      /// <summary>
      /// AV15destcod and AV16bomba are the cursor's query parameters; the other AV fields are
      /// filled by E12VVF2.
      /// </summary>
      short AV15destcod ;
      short AV13bico ;
      /// <summary>
      /// The A fields hold the row most recently fetched from the cursor or read from a grid
      /// element.
      /// </summary>
      short A1destcod ;
      short A4585gpCOMdestcod ;
      short A2239gpCOMbico ;
      short A2292gpBico ;
      int AV16bomba ;
      int AV14pedido ;
      int A7161gpBombaCod ;
      int A2238gpCOMped ;
      /// <summary>
      /// The bomba value the grid was last loaded for; it starts at 0.
      /// </summary>
      int cV16bomba ;
      decimal AV11EncAnt ;
      decimal AV12EncAtual ;
      decimal A5865gpCOMencerrante ;
      decimal A7699gpCOMencerranteI ;
      String scmdbuf ;
      String A4597gpCOMbicoD ;
      /// <summary>
      /// Null indicators for the matching A fields. They are set by the cursor, and
      /// subfileToVariables07 clears them only for non-zero values.
      /// </summary>
      bool n7699gpCOMencerranteI ;
      bool n2292gpBico ;
      bool gxIsRefreshing ;
      /// <summary>
      /// Set by E12VVF2 when it closes the panel; checked in GXEnter.
      /// </summary>
      bool returnInSub ;
      IGxDataStore dsDefault ;
      new IGxContext context;
      bool IsMain;
      short aP0_destcod ;
      int aP1_bomba ;
      int aP2_pedido ;
      short aP3_bico ;
      decimal aP4_EncAnt ;
      decimal aP5_EncAtual ;
      /// <summary>
      /// The row element currently in use: the selected row during events, or a temporary one
      /// during loading.
      /// </summary>
      subwpelmefentrocacpusel07 subwpelmefentrocacpusel07 ;
      /// <summary>
      /// Cursor provider; cursor 0 is the only cursor used here.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers that the provider overwrites on each row.
      /// </summary>
      short[] W00VF2_A1destcod ;
      short[] W00VF2_A4585gpCOMdestcod ;
      short[] W00VF2_A2239gpCOMbico ;
      int[] W00VF2_A7161gpBombaCod ;
      int[] W00VF2_A2238gpCOMped ;
      decimal[] W00VF2_A5865gpCOMencerrante ;
      decimal[] W00VF2_A7699gpCOMencerranteI ;
      bool[] W00VF2_n7699gpCOMencerranteI ;
      String[] W00VF2_A4597gpCOMbicoD ;
      short[] W00VF2_A2292gpBico ;
      bool[] W00VF2_n2292gpBico ;
      GXPanel GXPanel1 ;
      GUIObjectInt edtavBomba ;
      GXSubfile subGridelement1 ;
      IGXButton bttBtn_enter ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      ILabel lblLabelelement1 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Adapter the grid calls to load rows. It forwards each step to the owning panel.
      /// </summary>
      public class WPelmeFenTrocaCpuSel_load07 : GXLoadProducer
      {
         public WPelmeFenTrocaCpuSel_load07( wpelmefentrocacpusel uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer()
         {
            this._sf.loadToBuffer07();
         }

         public override void runLoad()
         {
            // Skips loading once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            _sf.runLoad_load07();
         }

         public override void closeCursors()
         {
            this._sf.closeCursors07();
         }

         wpelmefentrocacpusel _sf;
      }

      /// <summary>
      /// Adapter the grid calls for refresh, search and cell rules. Each call forwards to the
      /// matching _flow07 method or to VariablesToControls.
      /// </summary>
      public class WPelmeFenTrocaCpuSel_flow07 : GXSubfileFlow
      {
         public WPelmeFenTrocaCpuSel_flow07( wpelmefentrocacpusel uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow07();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow07();
         }

         public void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow07(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow07();
         }

         /// <summary>
         /// Redraws the bomba edit from AV16bomba.
         /// </summary>
         public void refreshScreen()
         {
            this._sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow07(col, element, enabled);
         }

         public void refresh()
         {
            this._sf.refresh_flow07();
         }

         wpelmefentrocacpusel _sf;
      }

   }

}
