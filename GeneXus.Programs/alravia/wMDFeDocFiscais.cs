/*
 * Shows and edits the fiscal documents linked to one manifest, identified by company, manifest
 * code, series and unloading municipality, all passed to execute. Four tab pages each pair entry
 * fields with a grid, and each grid loads from its own cursor (0 to 3); cursor 4 fills the UF
 * combo box. Confirma, the Enter key and any grid action run E16V1692, which checks the active tab
 * and passes its values to pmdfedocfiscais. The delete and Unid.Transp buttons walk the checked
 * rows of the active grid. Before each event the code copies control values and the current grid
 * rows into shared fields, and writes them back afterwards.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Fields prefixed AV hold the execute parameters and the entry-box values. Fields prefixed A
   /// hold the columns of the grid row being loaded or visited. The W0169x arrays are one-slot
   /// buffers that the cursors read into. The event methods pass nothing as arguments; they talk to
   /// each other only through these shared fields, so the order of the copy helpers around each
   /// event matters.
   /// </summary>
   public class wmdfedocfiscais : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program. It builds its own GxContext and
      /// loads the data stores. It sets IsMain so that cleanup also closes the database
      /// connections. It selects the theme that GetImagePath uses later when screen builds the
      /// image buttons.
      /// </summary>
      public wmdfedocfiscais( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another object. It reuses the caller's context and leaves IsMain
      /// false, so cleanup does not close connections the caller still shares. The base class gets
      /// handle -1 and a null ModelContext.
      /// </summary>
      public wmdfedocfiscais( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the caller's handle and ModelContext are passed
      /// on to the base class instead of -1 and null.
      /// </summary>
      public wmdfedocfiscais( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WMDFeDocFiscais" ;
      }

      public override String getFrmTitle( )
      {
         return "MDFe Documentos Fiscais" ;
      }

      /// <summary>
      /// The panel has no menu bar of its own; useCallersMenuBar returning true shows the caller's
      /// menu bar instead.
      /// </summary>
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
      /// The form width and height returned here are the same 809 by 585 used for GXPanel1 in
      /// screen; keep the two in step when resizing.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 809 ;
      }

      public override int getFrmHeight( )
      {
         return 585 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WMDFeDocFiscais.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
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
      /// Tells the framework that the panel reads the database, which it does through pr_default
      /// for the grids and the UF list.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It copies the seven ref arguments into fields, runs the panel
      /// through executePrivate, and then copies the fields back. A caller therefore sees any value
      /// that changed while the panel was open. AV34mdfcodStatus is passed by ref to wmdfeut in
      /// E19V1692, the four manifest keys go by ref to every pmdfedocfiscais call, and the UF and
      /// municipality texts are read back from their edit boxes by ControlsToVariables.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref String aP2_MDFserie ,
                           ref int aP3_MDFLDcMunDescarga ,
                           ref String aP4_MDFLDufDescarga ,
                           ref String aP5_MDFLDxMunDescarga ,
                           ref short aP6_mdfcodStatus )
      {
         this.AV5dempcod = aP0_dempcod;
         this.AV7MDFcod = aP1_MDFcod;
         this.AV25MDFserie = aP2_MDFserie;
         this.AV22MDFLDcMunDescarga = aP3_MDFLDcMunDescarga;
         this.AV23MDFLDufDescarga = aP4_MDFLDufDescarga;
         this.AV24MDFLDxMunDescarga = aP5_MDFLDxMunDescarga;
         this.AV34mdfcodStatus = aP6_mdfcodStatus;
         // The fields must be set before start(). E15V1692 reads AV7MDFcod at startup, and each
         // grid load reads AV5dempcod, AV7MDFcod, AV25MDFserie and AV22MDFLDcMunDescarga as cursor
         // parameters.
         executePrivate();
         // Copying back after start() returns is the only way values changed during the session
         // reach the caller's variables.
         aP0_dempcod=this.AV5dempcod;
         aP1_MDFcod=this.AV7MDFcod;
         aP2_MDFserie=this.AV25MDFserie;
         aP3_MDFLDcMunDescarga=this.AV22MDFLDcMunDescarga;
         aP4_MDFLDufDescarga=this.AV23MDFLDufDescarga;
         aP5_MDFLDxMunDescarga=this.AV24MDFLDxMunDescarga;
         aP6_mdfcodStatus=this.AV34mdfcodStatus;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called from GXRefreshCommand on every full refresh. It only rebuilds the UF combo from
      /// cursor 4, so the combo list is re-read from the database each time the screen refreshes.
      /// </summary>
      public override void standAlone( )
      {
         GXVvMDFIDFNFUF_htmlV1692( ) ;
      }

      /// <summary>
      /// Loads subGrid1, the CT Eletrônico page, from cursor 0. The cursor is filtered by company,
      /// manifest code, series and unloading municipality. If cleanup has already set exitExecuted,
      /// the method returns before opening the cursor.
      /// </summary>
      public void runLoad_load09( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // Replaces the current row holder with an empty one. loadToBuffer09 saves and restores
         // this field around each row it adds, so this empty holder is what the field points to
         // once loading ends.
         this.subwmdfedocfiscais09 = new subwmdfedocfiscais09();
         /* Using cursor W01692 */
         pr_default.execute(0, new Object[] {AV5dempcod, AV7MDFcod, AV25MDFserie, AV22MDFLDcMunDescarga});
         // Reads at most 10000 rows. The loop ends when the cursor status becomes 101 (no more
         // rows are read) or when subGrid1 already holds 10000 rows. After each execute or
         // readNext, the current row is in element [0] of the W01692 buffers, and the loop copies
         // it from there into the A fields.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( subGrid1.getSize() < 10000 ) )
         {
            A8435MDFIDtipoDoc = W01692_A8435MDFIDtipoDoc[0];
            A8552MDFLDcMunDescarga = W01692_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = W01692_A8497MDFserie[0];
            A8427MDFcod = W01692_A8427MDFcod[0];
            A823dempcod = W01692_A823dempcod[0];
            A8551MDFIDFSeq = W01692_A8551MDFIDFSeq[0];
            A8434MDFIDFchCTe = W01692_A8434MDFIDFchCTe[0];
            // E11V1692 sets the row's check box to 0 and hands the row, built from the A fields
            // just copied, to the grid.
            E11V1692 ();
            pr_default.readNext(0);
         }
         // The localized mlmax message with 10000 appears only when the cap stopped the loop while
         // the cursor still had rows. A result of exactly 10000 rows, where the last readNext also
         // ends the cursor, gives no message.
         if ( (subGrid1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Cursor 0 is closed after every load; the next refresh executes it again with the
         // current key values.
         pr_default.close(0);
      }

      /// <summary>
      /// Loads subGrid2, the CT Papel page, from cursor 1, following the same pattern as
      /// runLoad_load09. Each row also carries the paper CT number, series, sub-series, issue date
      /// and cargo value. Rows are copied from the W01693 buffers.
      /// </summary>
      public void runLoad_load17( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subwmdfedocfiscais17 = new subwmdfedocfiscais17();
         /* Using cursor W01693 */
         pr_default.execute(1, new Object[] {AV5dempcod, AV7MDFcod, AV25MDFserie, AV22MDFLDcMunDescarga});
         // Same 10000-row cap as the CT Eletrônico grid, measured on subGrid2.
         while ( ( (pr_default.getStatus(1) != 101) ) && ( subGrid2.getSize() < 10000 ) )
         {
            A8435MDFIDtipoDoc = W01693_A8435MDFIDtipoDoc[0];
            A8552MDFLDcMunDescarga = W01693_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = W01693_A8497MDFserie[0];
            A8427MDFcod = W01693_A8427MDFcod[0];
            A823dempcod = W01693_A823dempcod[0];
            A8551MDFIDFSeq = W01693_A8551MDFIDFSeq[0];
            A8542MDFIDFCTvCarga = W01693_A8542MDFIDFCTvCarga[0];
            A8539MDFIDFCTdEmi = W01693_A8539MDFIDFCTdEmi[0];
            A8541MDFIDFCTsubser = W01693_A8541MDFIDFCTsubser[0];
            A8540MDFIDFCTserie = W01693_A8540MDFIDFCTserie[0];
            A8543MDFIDFnCT = W01693_A8543MDFIDFnCT[0];
            // E12V1695 resets AV29sel201 to 0 and hands the row to subGrid2. The event numbers do
            // not follow the grid order.
            E12V1695 ();
            pr_default.readNext(1);
         }
         // The mlmax message appears only when the cap stopped the read with rows still left in
         // cursor 1.
         if ( (subGrid2.getSize() >= 10000) && (pr_default.getStatus(1) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Loads subGrid3, the NF Eletrônica page, from cursor 2 with the same four keys. Besides the
      /// key columns, each row brings the NFe access key and its sequence.
      /// </summary>
      public void runLoad_load37( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subwmdfedocfiscais37 = new subwmdfedocfiscais37();
         /* Using cursor W01694 */
         pr_default.execute(2, new Object[] {AV5dempcod, AV7MDFcod, AV25MDFserie, AV22MDFLDcMunDescarga});
         while ( ( (pr_default.getStatus(2) != 101) ) && ( subGrid3.getSize() < 10000 ) )
         {
            A8435MDFIDtipoDoc = W01694_A8435MDFIDtipoDoc[0];
            A8552MDFLDcMunDescarga = W01694_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = W01694_A8497MDFserie[0];
            A8427MDFcod = W01694_A8427MDFcod[0];
            A823dempcod = W01694_A823dempcod[0];
            A8551MDFIDFSeq = W01694_A8551MDFIDFSeq[0];
            A8538MDFIDFchNFe = W01694_A8538MDFIDFchNFe[0];
            // E13V1694 resets AV30Sel301 to 0 and hands the row to subGrid3.
            E13V1694 ();
            pr_default.readNext(2);
         }
         // The cap message appears only when 10000 rows were loaded and cursor 2 still had more.
         if ( (subGrid3.getSize() >= 10000) && (pr_default.getStatus(2) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Loads subGrid4, the NF Papel page, from cursor 3. Each row carries the issuer CNPJ,
      /// number, series, UF, issue date, total value, PIN and sequence, copied from the W01695
      /// buffers.
      /// </summary>
      public void runLoad_load60( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subwmdfedocfiscais60 = new subwmdfedocfiscais60();
         /* Using cursor W01695 */
         pr_default.execute(3, new Object[] {AV5dempcod, AV7MDFcod, AV25MDFserie, AV22MDFLDcMunDescarga});
         while ( ( (pr_default.getStatus(3) != 101) ) && ( subGrid4.getSize() < 10000 ) )
         {
            A8435MDFIDtipoDoc = W01695_A8435MDFIDtipoDoc[0];
            A8552MDFLDcMunDescarga = W01695_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = W01695_A8497MDFserie[0];
            A8427MDFcod = W01695_A8427MDFcod[0];
            A823dempcod = W01695_A823dempcod[0];
            A8551MDFIDFSeq = W01695_A8551MDFIDFSeq[0];
            A8547MDFIDFNFPIN = W01695_A8547MDFIDFNFPIN[0];
            A8550MDFIDFNFvNF = W01695_A8550MDFIDFNFvNF[0];
            A8545MDFIDFNFdtEmi = W01695_A8545MDFIDFNFdtEmi[0];
            A8549MDFIDFNFUF = W01695_A8549MDFIDFNFUF[0];
            A8548MDFIDFNFserie = W01695_A8548MDFIDFNFserie[0];
            A8546MDFIDFNFnNF = W01695_A8546MDFIDFNFnNF[0];
            A8544MDFIDFNFcnpj = W01695_A8544MDFIDFNFcnpj[0];
            // E14V1693 belongs to subGrid4 even though its suffix is the lowest of the four load
            // events. It resets AV31sel401 to 0 and hands the row to the grid.
            E14V1693 ();
            pr_default.readNext(3);
         }
         // Same cap rule as the other grids, checked against subGrid4 and cursor 3.
         if ( (subGrid4.getSize() >= 10000) && (pr_default.getStatus(3) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Public refresh hook. It reads the controls first and then runs the full refresh, which
      /// reads them once more before rebuilding.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Rebuilds the screen from the fields. It reads the controls into variables, reloads the UF
      /// combo in standAlone, pushes the variables back into the controls, then refreshes all four
      /// grids. While gxIsRefreshing is set, any further call returns at once without work. The
      /// flag is cleared at the end so the next refresh can run.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // This must follow standAlone. The UF combo has just been emptied and refilled, and
            // this call puts AV20MDFIDFNFUF back into it together with every other entry value.
            VariablesToControls();
            // The four grid refreshes come last, so each grid reloads with the key fields as they
            // stand after the copy steps above.
            subGrid1.refresh();
            subGrid2.refresh();
            subGrid3.refresh();
            subGrid4.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }
      /// <summary>
      /// Returns true, so subGrid1 loads when the panel starts. autoRefresh_flow09 acts only when
      /// this is false, so its body does not run.
      /// </summary>
      public bool isLoadAtStartup_flow09( )
      {
          return true ;
      }

      /// <summary>
      /// Refreshes the grid and resets its conditions only when the grid was not loaded the first
      /// time and is not set to load at startup. With isLoadAtStartup_flow09 returning true,
      /// neither step happens.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime &&
              ! isLoadAtStartup_flow09() )
         {
            subfile.refresh();
            resetSubfileConditions_flow09();
         }
      }

      /// <summary>
      /// Reports no search for subGrid1. The overload that takes an element returns true, so no
      /// loaded row is filtered out.
      /// </summary>
      public bool getSearch_flow09( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow09( )
      {
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row type that subGrid1 creates through its flow object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new subwmdfedocfiscais09( ) ;
      }

      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled; the column index and the row are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Row-level refresh only reads the entry controls into their variables. It does not reload
      /// or repaint the grid.
      /// </summary>
      public void refresh_flow09( )
      {
         GXRefreshCommand09();
      }

      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same as the subGrid1 flow methods, for subGrid2. Returning true here keeps
      /// autoRefresh_flow17 from doing anything.
      /// </summary>
      public bool isLoadAtStartup_flow17( )
      {
          return true ;
      }

      public void autoRefresh_flow17( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime &&
              ! isLoadAtStartup_flow17() )
         {
            subfile.refresh();
            resetSubfileConditions_flow17();
         }
      }

      public bool getSearch_flow17( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow17( )
      {
      }

      public void resetSearchConditions_flow17( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row type that subGrid2 uses for the CT Papel columns.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow17( )
      {
         return new subwmdfedocfiscais17( ) ;
      }

      public bool getSearch_flow17( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow17( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// As for subGrid1, a subGrid2 cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow17( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow17( )
      {
         GXRefreshCommand17();
      }

      protected void GXRefreshCommand17( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same flow rules for subGrid3. Loading at startup means autoRefresh_flow37 never refreshes
      /// the grid.
      /// </summary>
      public bool isLoadAtStartup_flow37( )
      {
          return true ;
      }

      public void autoRefresh_flow37( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime &&
              ! isLoadAtStartup_flow37() )
         {
            subfile.refresh();
            resetSubfileConditions_flow37();
         }
      }

      public bool getSearch_flow37( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow37( )
      {
      }

      public void resetSearchConditions_flow37( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row type that subGrid3 uses for the NF Eletrônica columns.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow37( )
      {
         return new subwmdfedocfiscais37( ) ;
      }

      public bool getSearch_flow37( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow37( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow37( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow37( )
      {
         GXRefreshCommand37();
      }

      protected void GXRefreshCommand37( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same flow rules for subGrid4. The startup load makes autoRefresh_flow60 a no-op.
      /// </summary>
      public bool isLoadAtStartup_flow60( )
      {
          return true ;
      }

      public void autoRefresh_flow60( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime &&
              ! isLoadAtStartup_flow60() )
         {
            subfile.refresh();
            resetSubfileConditions_flow60();
         }
      }

      public bool getSearch_flow60( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow60( )
      {
      }

      public void resetSearchConditions_flow60( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row type that subGrid4 uses for the NF Papel columns.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow60( )
      {
         return new subwmdfedocfiscais60( ) ;
      }

      public bool getSearch_flow60( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow60( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow60( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// As for the other grids, a subGrid4 row refresh only re-reads the entry controls.
      /// </summary>
      public void refresh_flow60( )
      {
         GXRefreshCommand60();
      }

      protected void GXRefreshCommand60( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Startup event hook. It runs E15V1692, then closes the panel again if that event set
      /// returnInSub and canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E15V1692 ();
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
      /// Startup event. It reads the controls without loading any grid row and sets the Enter
      /// button caption. When AV7MDFcod equals 999999999, it shows the message asking the user to
      /// confirm the manifest data first. In that case it sets returnInSub and closes the panel if
      /// canCleanup allows it, so no document can be entered.
      /// </summary>
      protected void E15V1692( )
      {
         eventNoLevelContext ();
         bttBtn_enter.setCaption( "&Confirma");
         if ( AV7MDFcod == 999999999 )
         {
            GXutil.msg( me(), "Favor Confirmar os dados do Manifesto antes de inserir outras Informações !!! Erro !!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      public override void GXEnter( )
      {
         E16V1692 ();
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
      /// Confirm event. When AV34mdfcodStatus is nonzero, it only shows the already-sent message
      /// and leaves every field as it is. Otherwise it runs the branch for the active tab page,
      /// then clears all entry fields on the four pages and does a full refresh, so every grid
      /// reloads from the database.
      /// </summary>
      protected void E16V1692( )
      {
         eventLevelContext ();
         if ( AV34mdfcodStatus != 0 )
         {
            GXutil.msg( me(), "MDFe Já Enviado!!! Alteração Não Permitido !!!");
         }
         else
         {
            // Each branch reads the fields placed on the matching page in screen: 1 uses the CTe
            // key, 2 the paper CT fields, 3 the NFe key, and 4 the paper NF fields. Any other
            // value runs no branch but still reaches the clearing below.
            AV32tab = tctrlTabdoc.getActivePage();
            if ( AV32tab == 1 )
            {
               // The trimmed key must be exactly 44 characters long. A blank key, or one of 43
               // characters such as a key that lost a digit, gets the message below and no call is
               // made.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8MDFIDFchCTe), "") != 0 ) && ( StringUtil.Len( StringUtil.Trim( AV8MDFIDFchCTe)) == 44 ) )
               {
                  // The GXt_ scratch values are reset before every call because they go by ref,
                  // and an earlier call may have written into them. Here the first argument is 1,
                  // the sixth is 0 and the seventh is 1, the active page number.
                  GXt_int1 = 1;
                  GXt_int2 = 0;
                  GXt_int3 = 1;
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "";
                  GXt_char7 = "";
                  GXt_char8 = "";
                  GXt_decimal9 = 0;
                  GXt_int10 = 0;
                  GXt_int11 = 0;
                  // Every argument is passed by ref, so pmdfedocfiscais may write back into the AV
                  // fields. The setValue calls that follow show those returned values in the
                  // controls.
                  new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int2, ref  GXt_int3, ref  AV8MDFIDFchCTe, ref  AV14MDFIDFnCT, ref  AV11MDFIDFCTserie, ref  AV12MDFIDFCTsubser, ref  AV10MDFIDFCTdemi, ref  AV13MDFIDFCTvcarga, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11);
                  edtavMdfidfchcte.setValue( AV8MDFIDFchCTe);
                  edtavMdfidfnct.setValue( AV14MDFIDFnCT);
                  edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
                  edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
                  edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
                  edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
                  edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
               }
               else
               {
                  GXutil.msg( me(), "Favor Informar Chave de Acesso do CTe com 44 Caracteres !!!");
               }
            }
            // The paper CT branch has no access key. Instead it requires number, series, issue
            // date and cargo value before calling.
            if ( AV32tab == 2 )
            {
               // AV27ok01 acts as a stop flag. Each check runs only while it is 0, and the first
               // failure sets it to 1. If both the number and the series are blank, only the
               // number message appears, and the call below is skipped.
               AV27ok01 = 0;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV14MDFIDFnCT), "") == 0 )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar no Número do CT !!!");
               }
               if ( (0==AV27ok01) && ( StringUtil.StrCmp(StringUtil.Trim( AV11MDFIDFCTserie), "") == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar a Série do CT !!!");
               }
               // DateTime.MinValue is what the code uses for "no date", and it is also what the
               // date fields are cleared to further down. An untouched date field therefore fails
               // this check.
               if ( (0==AV27ok01) && ( DateTime.MinValue == AV10MDFIDFCTdemi ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar a Data de Emissão do CT !!!");
               }
               // Only a value of exactly 0 is rejected here. Any other amount, for example 0.01,
               // passes.
               if ( (0==AV27ok01) && ( AV13MDFIDFCTvcarga == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar o Valor da Carga do CT !!!");
               }
               // Reached only when all four checks passed, that is, when AV27ok01 is still 0.
               if ( (0==AV27ok01) )
               {
                  // Same call shape as page 1, with the seventh argument set to 2 and a blank in
                  // the CTe key slot. The paper CT fields and the NF issue date go by ref.
                  GXt_int11 = 1;
                  GXt_int3 = 0;
                  GXt_int2 = 2;
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char12 = "";
                  GXt_decimal9 = 0;
                  GXt_int10 = 0;
                  GXt_int1 = 0;
                  new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int3, ref  GXt_int2, ref  GXt_char8, ref  AV14MDFIDFnCT, ref  AV11MDFIDFCTserie, ref  AV12MDFIDFCTsubser, ref  AV10MDFIDFCTdemi, ref  AV13MDFIDFCTvcarga, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char12, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int1);
                  edtavMdfidfnct.setValue( AV14MDFIDFnCT);
                  edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
                  edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
                  edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
                  edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
                  edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
               }
            }
            if ( AV32tab == 3 )
            {
               // The NFe key follows the same rule as the CTe key: after trimming it must be
               // non-blank and exactly 44 characters, otherwise only the message below appears.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9MDFIDFchNFe), "") != 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9MDFIDFchNFe)) == 44 ) )
               {
                  // The seventh argument is 3. The NFe key goes in its own slot, while the CTe key
                  // and paper CT fields are still passed with their current values.
                  GXt_int11 = 1;
                  GXt_int3 = 0;
                  GXt_int2 = 3;
                  GXt_char12 = "";
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_decimal9 = 0;
                  GXt_int10 = 0;
                  GXt_int1 = 0;
                  // After this call, every field passed by ref is shown again through setValue,
                  // including the CTe fields, in case the procedure changed them.
                  new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int3, ref  GXt_int2, ref  AV8MDFIDFchCTe, ref  AV14MDFIDFnCT, ref  AV11MDFIDFCTserie, ref  AV12MDFIDFCTsubser, ref  AV10MDFIDFCTdemi, ref  AV13MDFIDFCTvcarga, ref  AV9MDFIDFchNFe, ref  GXt_char12, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int1);
                  edtavMdfidfchcte.setValue( AV8MDFIDFchCTe);
                  edtavMdfidfnct.setValue( AV14MDFIDFnCT);
                  edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
                  edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
                  edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
                  edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
                  edtavMdfidfchnfe.setValue( AV9MDFIDFchNFe);
                  edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
               }
               else
               {
                  GXutil.msg( me(), "Favor Informar Chave de Acesso da NFe com 44 Caracteres !!!");
               }
            }
            if ( AV32tab == 4 )
            {
               // Six checks in a fixed order: CNPJ, UF, number, series, issue date and total
               // value. Only the first failing one shows its message. The PIN is not checked, so 0
               // is accepted.
               AV27ok01 = 0;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV15MDFIDFNFCNPJ), "") == 0 )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar o CNPJ !!!");
               }
               if ( (0==AV27ok01) && ( StringUtil.StrCmp(StringUtil.Trim( AV20MDFIDFNFUF), "") == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar a UF !!!");
               }
               if ( (0==AV27ok01) && ( StringUtil.StrCmp(StringUtil.Trim( AV17MDFIDFNFnNF), "") == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar o Número da NF !!!");
               }
               if ( (0==AV27ok01) && ( StringUtil.StrCmp(StringUtil.Trim( AV19MDFIDFNFserie), "") == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar a Série da NF !!!");
               }
               if ( (0==AV27ok01) && ( DateTime.MinValue == AV16MDFIDFNFdtemi ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar a Data de Emissão da NF !!!");
               }
               // A total of exactly 0 stops the save. Any non-zero amount passes.
               if ( (0==AV27ok01) && ( AV21MDFIDFNFvNF == 0 ) )
               {
                  AV27ok01 = 1;
                  GXutil.msg( me(), "Favor Informar o Valor Total da NF !!!");
               }
               if ( (0==AV27ok01) )
               {
                  // The seventh argument is 4. The CT text slots get blanks, except that the CT
                  // issue date variable is still passed. The paper NF fields, including the PIN,
                  // go by ref.
                  GXt_int11 = 1;
                  GXt_int3 = 0;
                  GXt_int2 = 4;
                  GXt_char12 = "";
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_decimal9 = 0;
                  GXt_char5 = "";
                  GXt_int1 = 0;
                  new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int3, ref  GXt_int2, ref  GXt_char12, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV10MDFIDFCTdemi, ref  GXt_decimal9, ref  GXt_char5, ref  AV15MDFIDFNFCNPJ, ref  AV20MDFIDFNFUF, ref  AV17MDFIDFNFnNF, ref  AV19MDFIDFNFserie, ref  AV16MDFIDFNFdtemi, ref  AV21MDFIDFNFvNF, ref  AV18MDFIDFNFPIN, ref  GXt_int1);
                  edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
                  edtavMdfidfnfcnpj.setValue( AV15MDFIDFNFCNPJ);
                  dynavMdfidfnfuf.setValue( AV20MDFIDFNFUF);
                  edtavMdfidfnfnnf.setValue( AV17MDFIDFNFnNF);
                  edtavMdfidfnfserie.setValue( AV19MDFIDFNFserie);
                  edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
                  edtavMdfidfnfvnf.setValue( AV21MDFIDFNFvNF);
                  edtavMdfidfnfpin.setValue( AV18MDFIDFNFPIN);
               }
            }
            // The clearing runs whether the page branch saved or stopped at a check, so a rejected
            // entry must be typed in full again. Each field is cleared in both its variable and
            // its control. This matters because GXRefreshCommand starts by reading the controls,
            // and a control left filled would bring the old value back.
            AV8MDFIDFchCTe = "";
            edtavMdfidfchcte.setValue( AV8MDFIDFchCTe);
            AV14MDFIDFnCT = "";
            edtavMdfidfnct.setValue( AV14MDFIDFnCT);
            AV11MDFIDFCTserie = "";
            edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
            AV12MDFIDFCTsubser = "";
            edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
            AV10MDFIDFCTdemi = DateTime.MinValue;
            edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
            AV13MDFIDFCTvcarga = 0;
            edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
            AV9MDFIDFchNFe = "";
            edtavMdfidfchnfe.setValue( AV9MDFIDFchNFe);
            AV15MDFIDFNFCNPJ = "";
            edtavMdfidfnfcnpj.setValue( AV15MDFIDFNFCNPJ);
            AV20MDFIDFNFUF = "";
            dynavMdfidfnfuf.setValue( AV20MDFIDFNFUF);
            AV17MDFIDFNFnNF = "";
            edtavMdfidfnfnnf.setValue( AV17MDFIDFNFnNF);
            AV19MDFIDFNFserie = "";
            edtavMdfidfnfserie.setValue( AV19MDFIDFNFserie);
            AV16MDFIDFNFdtemi = DateTime.MinValue;
            edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
            AV21MDFIDFNFvNF = 0;
            edtavMdfidfnfvnf.setValue( AV21MDFIDFNFvNF);
            AV18MDFIDFNFPIN = 0;
            edtavMdfidfnfpin.setValue( AV18MDFIDFNFPIN);
            // The full refresh reloads all four grids with the manifest keys, so they show what
            // the database now holds after the call above.
            GXRefreshCommand();
         }
      }

      protected void E17V1692( )
      {
         eventLevelContext ();
      }

      protected void E18V1692( )
      {
         eventLevelContext ();
      }

      /// <summary>
      /// Event of the Unid.Transp button. For every row of the active page's grid whose check box
      /// is 1, it calls wmdfeut. The call gets the manifest keys, 0 in the fifth slot, the row's
      /// A8551MDFIDFSeq and A8434MDFIDFchCTe, and AV34mdfcodStatus, all by ref. Unlike confirm and
      /// delete, this event does not test AV34mdfcodStatus first.
      /// </summary>
      protected void E19V1692( )
      {
         eventLevelContext ();
         // Only the grid of the active page is walked; checked rows on the other pages are left
         // alone.
         AV32tab = tctrlTabdoc.getActivePage();
         if ( AV32tab == 1 )
         {
            /* Start For Each Line of Subfile subGrid1 */
            java.util.Enumeration rows1 = subGrid1.elements();
            while ( rows1.hasMoreElements() )
            {
               // Each visited row becomes the current holder, and subfileToVariables09 copies its
               // values into the shared fields. That copy is how the check-box value and the row's
               // sequence reach the call below.
               this.subwmdfedocfiscais09 = (subwmdfedocfiscais09)rows1.nextElement();
               subfileToVariables09();
               if ( AV28sel101 == 1 )
               {
                  GXt_int11 = 0;
                  new wmdfeut(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int11, ref  A8551MDFIDFSeq, ref  A8434MDFIDFchCTe, ref  AV34mdfcodStatus);
               }
               // Writes the shared fields back into the visited row and repaints that line, so the
               // grid shows whatever the by-ref call left in them.
               variablesToSubfile09();
               subGrid1.refreshLineValueFEL(this.subwmdfedocfiscais09);
            }
            /* End For Each Line */
            eventLevelContext ();
         }
         if ( AV32tab == 2 )
         {
            /* Start For Each Line of Subfile subGrid2 */
            java.util.Enumeration rows2 = subGrid2.elements();
            while ( rows2.hasMoreElements() )
            {
               // Same walk for subGrid2. The check box is read from AV29sel201, and the row values
               // come in through subfileToVariables17.
               this.subwmdfedocfiscais17 = (subwmdfedocfiscais17)rows2.nextElement();
               subfileToVariables17();
               if ( AV29sel201 == 1 )
               {
                  GXt_int11 = 0;
                  new wmdfeut(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int11, ref  A8551MDFIDFSeq, ref  A8434MDFIDFchCTe, ref  AV34mdfcodStatus);
               }
               variablesToSubfile17();
               subGrid2.refreshLineValueFEL(this.subwmdfedocfiscais17);
            }
            /* End For Each Line */
            eventLevelContext ();
         }
         if ( AV32tab == 3 )
         {
            /* Start For Each Line of Subfile subGrid3 */
            java.util.Enumeration rows3 = subGrid3.elements();
            while ( rows3.hasMoreElements() )
            {
               // Same walk for subGrid3, using AV30Sel301 as the check-box value.
               this.subwmdfedocfiscais37 = (subwmdfedocfiscais37)rows3.nextElement();
               subfileToVariables37();
               if ( AV30Sel301 == 1 )
               {
                  GXt_int11 = 0;
                  new wmdfeut(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int11, ref  A8551MDFIDFSeq, ref  A8434MDFIDFchCTe, ref  AV34mdfcodStatus);
               }
               variablesToSubfile37();
               subGrid3.refreshLineValueFEL(this.subwmdfedocfiscais37);
            }
            /* End For Each Line */
            eventLevelContext ();
         }
         if ( AV32tab == 4 )
         {
            /* Start For Each Line of Subfile subGrid4 */
            java.util.Enumeration rows4 = subGrid4.elements();
            while ( rows4.hasMoreElements() )
            {
               // Same walk for subGrid4, using AV31sel401 as the check-box value.
               this.subwmdfedocfiscais60 = (subwmdfedocfiscais60)rows4.nextElement();
               subfileToVariables60();
               if ( AV31sel401 == 1 )
               {
                  GXt_int11 = 0;
                  new wmdfeut(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  GXt_int11, ref  A8551MDFIDFSeq, ref  A8434MDFIDFchCTe, ref  AV34mdfcodStatus);
               }
               variablesToSubfile60();
               subGrid4.refreshLineValueFEL(this.subwmdfedocfiscais60);
            }
            /* End For Each Line */
            eventLevelContext ();
         }
         // Writes the shared fields into each grid's current row holder. After a walk, the
         // eventLevelContext call that followed it has already pointed that holder back at the
         // grid's focused row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Event of the button with tooltip btn_Excluir. When AV34mdfcodStatus is nonzero, it shows a
      /// message and deletes nothing. Otherwise it calls pmdfedocfiscais once for each checked row
      /// of the active page, with 2 as the first argument and the row's A8551MDFIDFSeq in the sixth
      /// slot. It then refreshes, so the grids reload.
      /// </summary>
      protected void E20V1692( )
      {
         eventLevelContext ();
         if ( AV34mdfcodStatus != 0 )
         {
            GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!");
         }
         else
         {
            AV32tab = tctrlTabdoc.getActivePage();
            if ( AV32tab == 1 )
            {
               /* Start For Each Line of Subfile subGrid1 */
               java.util.Enumeration rows1 = subGrid1.elements();
               while ( rows1.hasMoreElements() )
               {
                  this.subwmdfedocfiscais09 = (subwmdfedocfiscais09)rows1.nextElement();
                  subfileToVariables09();
                  if ( AV28sel101 == 1 )
                  {
                     // The scratch values are blanked before each row's call, because the previous
                     // row's call may have written into them by ref.
                     GXt_int11 = 2;
                     GXt_int3 = 0;
                     GXt_char12 = "";
                     GXt_char8 = "";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_decimal9 = 0;
                     GXt_char5 = "";
                     GXt_char4 = "";
                     GXt_char13 = "";
                     GXt_char14 = "";
                     GXt_char15 = "";
                     GXt_decimal16 = 0;
                     GXt_int10 = 0;
                     GXt_int2 = 0;
                     // The manifest keys and the visited row's sequence travel by ref; the
                     // remaining slots carry blanks, apart from the two date variables.
                     new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  A8551MDFIDFSeq, ref  GXt_int3, ref  GXt_char12, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV10MDFIDFCTdemi, ref  GXt_decimal9, ref  GXt_char5, ref  GXt_char4, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal16, ref  GXt_int10, ref  GXt_int2);
                  }
                  variablesToSubfile09();
                  subGrid1.refreshLineValueFEL(this.subwmdfedocfiscais09);
               }
               /* End For Each Line */
               eventLevelContext ();
            }
            if ( AV32tab == 2 )
            {
               /* Start For Each Line of Subfile subGrid2 */
               java.util.Enumeration rows2 = subGrid2.elements();
               while ( rows2.hasMoreElements() )
               {
                  this.subwmdfedocfiscais17 = (subwmdfedocfiscais17)rows2.nextElement();
                  subfileToVariables17();
                  if ( AV29sel201 == 1 )
                  {
                     // For CT Papel rows the same call is made, with the first argument 2 and the
                     // row's sequence in the sixth slot.
                     GXt_int11 = 2;
                     GXt_int3 = 0;
                     GXt_char15 = "";
                     GXt_char14 = "";
                     GXt_char13 = "";
                     GXt_char12 = "";
                     GXt_decimal16 = 0;
                     GXt_char8 = "";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     GXt_char4 = "";
                     GXt_decimal9 = 0;
                     GXt_int10 = 0;
                     GXt_int2 = 0;
                     new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  A8551MDFIDFSeq, ref  GXt_int3, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  A8539MDFIDFCTdEmi, ref  GXt_decimal16, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int2);
                  }
                  variablesToSubfile17();
                  subGrid2.refreshLineValueFEL(this.subwmdfedocfiscais17);
               }
               /* End For Each Line */
               eventLevelContext ();
            }
            if ( AV32tab == 3 )
            {
               /* Start For Each Line of Subfile subGrid3 */
               java.util.Enumeration rows3 = subGrid3.elements();
               while ( rows3.hasMoreElements() )
               {
                  this.subwmdfedocfiscais37 = (subwmdfedocfiscais37)rows3.nextElement();
                  subfileToVariables37();
                  if ( AV30Sel301 == 1 )
                  {
                     // NF Eletrônica rows are handled the same way: first argument 2 and the row's
                     // sequence.
                     GXt_int11 = 2;
                     GXt_int3 = 0;
                     GXt_char15 = "";
                     GXt_char14 = "";
                     GXt_char13 = "";
                     GXt_char12 = "";
                     GXt_decimal16 = 0;
                     GXt_char8 = "";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     GXt_char4 = "";
                     GXt_decimal9 = 0;
                     GXt_int10 = 0;
                     GXt_int2 = 0;
                     new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  A8551MDFIDFSeq, ref  GXt_int3, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  AV10MDFIDFCTdemi, ref  GXt_decimal16, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int2);
                  }
                  variablesToSubfile37();
                  subGrid3.refreshLineValueFEL(this.subwmdfedocfiscais37);
               }
               /* End For Each Line */
               eventLevelContext ();
            }
            if ( AV32tab == 4 )
            {
               /* Start For Each Line of Subfile subGrid4 */
               java.util.Enumeration rows4 = subGrid4.elements();
               while ( rows4.hasMoreElements() )
               {
                  this.subwmdfedocfiscais60 = (subwmdfedocfiscais60)rows4.nextElement();
                  subfileToVariables60();
                  if ( AV31sel401 == 1 )
                  {
                     // NF Papel rows are handled the same way: first argument 2 and the row's
                     // sequence.
                     GXt_int11 = 2;
                     GXt_int3 = 0;
                     GXt_char15 = "";
                     GXt_char14 = "";
                     GXt_char13 = "";
                     GXt_char12 = "";
                     GXt_decimal16 = 0;
                     GXt_char8 = "";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     GXt_char4 = "";
                     GXt_decimal9 = 0;
                     GXt_int10 = 0;
                     GXt_int2 = 0;
                     new pmdfedocfiscais(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV5dempcod, ref  AV7MDFcod, ref  AV25MDFserie, ref  AV22MDFLDcMunDescarga, ref  A8551MDFIDFSeq, ref  GXt_int3, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  AV10MDFIDFCTdemi, ref  GXt_decimal16, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  AV16MDFIDFNFdtemi, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int2);
                  }
                  variablesToSubfile60();
                  subGrid4.refreshLineValueFEL(this.subwmdfedocfiscais60);
               }
               /* End For Each Line */
               eventLevelContext ();
            }
            // The refresh re-reads every grid from the database, so the rows handled above show
            // their stored state rather than what was in memory.
            GXRefreshCommand();
         }
      }

      /// <summary>
      /// Adds one row to subGrid1, built from the current A fields and AV28sel101. It keeps the
      /// current holder aside, fills a new holder and appends it, then restores the kept holder.
      /// Afterwards the field points to the same holder as before the call.
      /// </summary>
      public void loadToBuffer09( )
      {
         subwmdfedocfiscais09 bcsubfile = this.subwmdfedocfiscais09;
         this.subwmdfedocfiscais09 = new subwmdfedocfiscais09();
         variablesToSubfile09();
         subGrid1.addElement(this.subwmdfedocfiscais09);
         this.subwmdfedocfiscais09 = bcsubfile;
      }

      /// <summary>
      /// Per-row load event for subGrid1. Each loaded row starts unchecked (AV28sel101 set to 0)
      /// before the grid takes it through loadCommand.
      /// </summary>
      private void E11V1692( )
      {
         AV28sel101 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the same index that runLoad_load09 opens, when the grid's load producer
      /// asks for it.
      /// </summary>
      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Appends one NF Papel row to subGrid4 from the A fields. Like loadToBuffer09, it restores
      /// the previous holder afterwards.
      /// </summary>
      public void loadToBuffer60( )
      {
         subwmdfedocfiscais60 bcsubfile = this.subwmdfedocfiscais60;
         this.subwmdfedocfiscais60 = new subwmdfedocfiscais60();
         variablesToSubfile60();
         subGrid4.addElement(this.subwmdfedocfiscais60);
         this.subwmdfedocfiscais60 = bcsubfile;
      }

      /// <summary>
      /// Per-row load event for subGrid4. Each row starts with AV31sel401 at 0, so nothing is
      /// checked after a reload.
      /// </summary>
      private void E14V1693( )
      {
         AV31sel401 = 0;
         subGrid4.loadCommand();
      }

      /// <summary>
      /// Closes cursor 3, the one runLoad_load60 reads for subGrid4.
      /// </summary>
      protected void closeCursors60( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// Appends one NF Eletrônica row to subGrid3, then restores the previous holder.
      /// </summary>
      public void loadToBuffer37( )
      {
         subwmdfedocfiscais37 bcsubfile = this.subwmdfedocfiscais37;
         this.subwmdfedocfiscais37 = new subwmdfedocfiscais37();
         variablesToSubfile37();
         subGrid3.addElement(this.subwmdfedocfiscais37);
         this.subwmdfedocfiscais37 = bcsubfile;
      }

      /// <summary>
      /// Per-row load event for subGrid3. It clears AV30Sel301 before handing the row over.
      /// </summary>
      private void E13V1694( )
      {
         AV30Sel301 = 0;
         subGrid3.loadCommand();
      }

      /// <summary>
      /// Closes cursor 2, the one runLoad_load37 reads.
      /// </summary>
      protected void closeCursors37( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Appends one CT Papel row to subGrid2, then restores the previous holder.
      /// </summary>
      public void loadToBuffer17( )
      {
         subwmdfedocfiscais17 bcsubfile = this.subwmdfedocfiscais17;
         this.subwmdfedocfiscais17 = new subwmdfedocfiscais17();
         variablesToSubfile17();
         subGrid2.addElement(this.subwmdfedocfiscais17);
         this.subwmdfedocfiscais17 = bcsubfile;
      }

      /// <summary>
      /// Per-row load event for subGrid2. It clears AV29sel201 before handing the row over.
      /// </summary>
      private void E12V1695( )
      {
         AV29sel201 = 0;
         subGrid2.loadCommand();
      }

      /// <summary>
      /// Closes cursor 1, the one runLoad_load17 reads.
      /// </summary>
      protected void closeCursors17( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the form. The unloading UF and municipality boxes sit at the top, the action
      /// buttons in a column on the right, and a four-page tab control holds entry fields above a
      /// grid on each page. Each control is created with the name of the field it shows, such as
      /// AV8MDFIDFchCTe. Every control registers this panel as its listener, so events reach the
      /// dispatch methods below.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0, 809, 585);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         /* Control Initializations */
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The unloading UF box shown in the header. Its value comes from the AV23MDFLDufDescarga
         // parameter and is read back into it by ControlsToVariables and updateAttributes.
         edtavMdfldufdescarga = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 89, 58, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 89, 58, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV23MDFLDufDescarga");
         ((GXEdit)(((GUIObject)edtavMdfldufdescarga).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfldufdescarga).addFocusListener(this);
         ((GUIObject)edtavMdfldufdescarga).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfldxmundescarga = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 218, 58, 290, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 218, 58, 290, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV24MDFLDxMunDescarga");
         ((GXEdit)(((GUIObject)edtavMdfldxmundescarga).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfldxmundescarga).addFocusListener(this);
         ((GUIObject)edtavMdfldxmundescarga).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // The button images come from GetImagePath, using the theme chosen at construction.
         // Unid.Transp is the only button created with a text caption instead of an image.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 696 , 83 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // The btn_Excluir button. actionEventDispatch sends its clicks to E20V1692.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()) , 696 , 172 , 88 , 49 );
         bttButtonelement3.setTooltip("btn_Excluir");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The Unid.Transp button. actionEventDispatch sends its clicks to E19V1692.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Unid.Transp" , 696 , 260 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("Unid.Transp");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 696 , 348 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 696 , 437 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 60, 20, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Município:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 150, 60, 60, 13);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 42, 46, 624, 41, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The tab control whose active page number, read in the events, selects which page's
         // fields and grid are used.
         tctrlTabdoc = new GXTabControl(this , GXPanel1 , 30 , 101 , 639 , 449 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(0, 0, 0) , 0 , 0 , 0, false);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 649, 540, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 685, 33, 110, 539, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabdoc, "CT Eletrônico", 5, 29, 634, 420, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0) , 0 , 0 );
         // The CTe key edit is created with 44 as its first argument, the same length that
         // E16V1692 requires of the trimmed key.
         edtavMdfidfchcte = new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 10), 143, 31, 407, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 143, 31, 407, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8MDFIDFchCTe");
         ((GXEdit)(((GUIObject)edtavMdfidfchcte).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfchcte).addFocusListener(this);
         ((GUIObject)edtavMdfidfchcte).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // subGrid1 columns: a check box bound to AV28sel101 with the values 1 and 0, the CTe key,
         // and the sequence. The events act only on rows whose box holds 1. The load producer and
         // flow object passed here send the grid's callbacks to this panel's _09 methods.
         subGrid1 = new GXSubfile(new WMDFeDocFiscais_load09(this) ,
            new WMDFeDocFiscais_flow09(this) ,
            false,
            new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectShort(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", new java.lang.Short( (short)(1) ) , new java.lang.Short( (short)(0) )), null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28sel101"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 525, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 525, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8434MDFIDFchCTe"), "Chave de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 525, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8551MDFIDFSeq"), "Seq. Dos Documentos", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 19, 18, tpageTabpageelement1.getGXPanel(), 9, 79, 605, 326, 16 );
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows. The row walks in E19V1692 and E20V1692 follow
         // whatever order elements() returns.
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Chave de Acesso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 34, 103, 13);
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 1, 9, 626, 62, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpageelement2 = new GXTabPage(tctrlTabdoc, "CT Papel", 5, 29, 634, 420, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0) , 0 , 0 );
         // The paper CT entry fields on this page feed the page 2 branch of E16V1692. Number and
         // series are text, the date uses a 99/99/9999 mask, and the cargo value has two decimals.
         edtavMdfidfnct = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 134, 17, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 134, 17, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14MDFIDFnCT");
         ((GXEdit)(((GUIObject)edtavMdfidfnct).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfnct).addFocusListener(this);
         ((GUIObject)edtavMdfidfnct).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfctserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 297, 17, 38, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 297, 17, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11MDFIDFCTserie");
         ((GXEdit)(((GUIObject)edtavMdfidfctserie).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfctserie).addFocusListener(this);
         ((GUIObject)edtavMdfidfctserie).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfctsubser = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 0, 8), 521, 17, 28, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 521, 17, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12MDFIDFCTsubser");
         ((GXEdit)(((GUIObject)edtavMdfidfctsubser).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfctsubser).addFocusListener(this);
         ((GUIObject)edtavMdfidfctsubser).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfctdemi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 134, 48, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 134, 48, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10MDFIDFCTdemi");
         ((GXEdit)(((GUIObject)edtavMdfidfctdemi).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfctdemi).addFocusListener(this);
         ((GUIObject)edtavMdfidfctdemi).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfctvcarga = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 521, 48, 92, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 521, 48, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13MDFIDFCTvcarga");
         ((GXEdit)(((GUIObject)edtavMdfidfctvcarga).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavMdfidfctvcarga).addFocusListener(this);
         ((GUIObject)edtavMdfidfctvcarga).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // subGrid2 columns: a check box bound to AV29sel201, then number, series, sub-series,
         // issue date, total value and sequence. It is wired to the _17 methods.
         subGrid2 = new GXSubfile(new WMDFeDocFiscais_load17(this) ,
            new WMDFeDocFiscais_flow17(this) ,
            false,
            new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectShort(new GXCheckBox(tpageTabpageelement2.getGXPanel(), "", new java.lang.Short( (short)(1) ) , new java.lang.Short( (short)(0) )), null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29sel201"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8543MDFIDFnCT"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 88, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 88, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8540MDFIDFCTserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 98, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8541MDFIDFCTsubser"), "SubSérie", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8539MDFIDFCTdEmi"), "Data de Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 113, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 113, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8542MDFIDFCTvCarga"), "Valor total", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8551MDFIDFSeq"), "Seq. Dos Documentos", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 17, 18, tpageTabpageelement2.getGXPanel(), 6, 79, 617, 301, 16 );
         addSubfile(subGrid2);
         subGrid2.addActionListener(this);
         subGrid2.addFocusListener(this);
         subGrid2.setSortOnClick(true);
         subGrid2.addItemListener(this);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Número:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 79, 19, 47, 13);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 256, 19, 33, 13);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "SubSérie:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 455, 19, 55, 13);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data de Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 27, 50, 99, 13);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor total da Carga:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 50, 117, 13);
         rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 1, 9, 626, 62, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpageelement3 = new GXTabPage(tctrlTabdoc, "NF Eletrônica", 5, 29, 634, 420, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0) , 0 , 0 );
         // The NFe key edit is created with 44 as its first argument, the length the page 3 branch
         // requires.
         edtavMdfidfchnfe = new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 10), 143, 31, 407, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 143, 31, 407, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9MDFIDFchNFe");
         ((GXEdit)(((GUIObject)edtavMdfidfchnfe).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfchnfe).addFocusListener(this);
         ((GUIObject)edtavMdfidfchnfe).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // subGrid3 columns: a check box bound to AV30Sel301, the NFe key, and the sequence. It is
         // wired to the _37 methods.
         subGrid3 = new GXSubfile(new WMDFeDocFiscais_load37(this) ,
            new WMDFeDocFiscais_flow37(this) ,
            false,
            new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectShort(new GXCheckBox(tpageTabpageelement3.getGXPanel(), "", new java.lang.Short( (short)(1) ) , new java.lang.Short( (short)(0) )), null, 0, 0, 48, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30Sel301"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 514, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 514, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8538MDFIDFchNFe"), "Chave de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 514, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8551MDFIDFSeq"), "Seq. Dos Documentos", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, tpageTabpageelement3.getGXPanel(), 9, 79, 619, 320, 16 );
         addSubfile(subGrid3);
         subGrid3.addActionListener(this);
         subGrid3.addFocusListener(this);
         subGrid3.setSortOnClick(true);
         subGrid3.addItemListener(this);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Chave de Acesso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 34, 103, 13);
         rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 1, 9, 626, 62, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpageelement4 = new GXTabPage(tctrlTabdoc, "NF Papel", 5, 29, 634, 420, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0) , 0 , 0 );
         edtavMdfidfnfcnpj = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 0, 8), 120, 16, 127, 19, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 120, 16, 127, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15MDFIDFNFCNPJ");
         ((GXEdit)(((GUIObject)edtavMdfidfnfcnpj).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfnfcnpj).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfcnpj).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // The UF combo is created empty. Its items come from GXVvMDFIDFNFUF_htmlV1692 through
         // standAlone and focusEventDispatch. The panel also listens to its item events.
         dynavMdfidfnfuf = new GUIObjectString( new GXComboBox(tpageTabpageelement4.getGXPanel() , this , 54) , tpageTabpageelement4.getGXPanel() , 366 , 16 , 47 , 19 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8), true, "AV20MDFIDFNFUF");
         ((GUIObject)dynavMdfidfnfuf).addFocusListener(this);
         ((GUIObject)dynavMdfidfnfuf).addItemListener(this);
         ((GUIObject)dynavMdfidfnfuf).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfnfdtemi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 535, 17, 62, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement4.getGXPanel(), 535, 17, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16MDFIDFNFdtemi");
         ((GXEdit)(((GUIObject)edtavMdfidfnfdtemi).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfnfdtemi).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfdtemi).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfnfnnf = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 120, 42, 108, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 120, 42, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17MDFIDFNFnNF");
         ((GXEdit)(((GUIObject)edtavMdfidfnfnnf).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfnfnnf).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfnnf).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfnfserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 366, 42, 38, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 366, 42, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19MDFIDFNFserie");
         ((GXEdit)(((GUIObject)edtavMdfidfnfserie).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMdfidfnfserie).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfserie).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         edtavMdfidfnfvnf = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 535, 42, 92, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 535, 42, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21MDFIDFNFvNF");
         ((GXEdit)(((GUIObject)edtavMdfidfnfvnf).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavMdfidfnfvnf).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfvnf).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // The PIN is held as a long behind a ten-digit numeric mask. The page 4 branch does not
         // check it before saving.
         edtavMdfidfnfpin = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 120, 67, 68, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 67, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18MDFIDFNFPIN");
         ((GXEdit)(((GUIObject)edtavMdfidfnfpin).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavMdfidfnfpin).addFocusListener(this);
         ((GUIObject)edtavMdfidfnfpin).getGXComponent().setHelpId("HLP_WMDFeDocFiscais.htm");
         // subGrid4 columns: a check box bound to AV31sel401, then CNPJ, number, series, UF, issue
         // date, total value, PIN and sequence. It is wired to the _60 methods.
         subGrid4 = new GXSubfile(new WMDFeDocFiscais_load60(this) ,
            new WMDFeDocFiscais_flow60(this) ,
            false,
            new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectShort(new GXCheckBox(tpageTabpageelement4.getGXPanel(), "", new java.lang.Short( (short)(1) ) , new java.lang.Short( (short)(0) )), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31sel401"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 130, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 130, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8544MDFIDFNFcnpj"), "CNPJ do emitente NF", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 63, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8546MDFIDFNFnNF"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8548MDFIDFNFserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8549MDFIDFNFUF"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8545MDFIDFNFdtEmi"), "Data de Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8550MDFIDFNFvNF"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 97, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8547MDFIDFNFPIN"), "PIN SUFRAMA", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8551MDFIDFSeq"), "Seq. Dos Documentos", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 17, 18, tpageTabpageelement4.getGXPanel(), 1, 99, 624, 295, 16 );
         addSubfile(subGrid4);
         subGrid4.addActionListener(this);
         subGrid4.addFocusListener(this);
         subGrid4.setSortOnClick(true);
         subGrid4.addItemListener(this);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CNPJ do Emitente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 19, 106, 13);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "UF do Destinatário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 253, 19, 110, 13);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Data de Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 431, 19, 99, 13);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Número:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 67, 44, 47, 13);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 330, 44, 33, 13);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Valor Total da NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 426, 44, 104, 13);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "PIN SUFRAMA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 26, 69, 88, 13);
         rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 1, 9, 630, 83, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Focus moves through the two header boxes, then through each page's entry fields
         // followed by that page's grid, and finally through the five buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavMdfldufdescarga, edtavMdfldxmundescarga, edtavMdfidfchcte, subGrid1, edtavMdfidfnct, edtavMdfidfctserie, edtavMdfidfctsubser, edtavMdfidfctdemi, edtavMdfidfctvcarga, subGrid2,
         edtavMdfidfchnfe, subGrid3, edtavMdfidfnfcnpj, dynavMdfidfnfuf, edtavMdfidfnfdtemi, edtavMdfidfnfnnf, edtavMdfidfnfserie, edtavMdfidfnfvnf, edtavMdfidfnfpin, subGrid4,
         bttBtn_enter, bttButtonelement3, bttButtoncontrol1, bttBtn_help1, bttBtn_cance1
         });
      }

      /// <summary>
      /// First focus goes to the CT Eletrônico grid rather than to an entry field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the check-box value and the row columns from the shared fields into the current
      /// subGrid1 holder. subfileToVariables09 does the reverse, and the events use the pair to
      /// read a row and then store it back.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         this.subwmdfedocfiscais09.setVsel101( AV28sel101 );
         this.subwmdfedocfiscais09.setMDFIDFchCTe( A8434MDFIDFchCTe );
         this.subwmdfedocfiscais09.setMDFIDFSeq( A8551MDFIDFSeq );
      }

      /// <summary>
      /// Loads the current subGrid1 holder into AV28sel101, A8434MDFIDFchCTe and A8551MDFIDFSeq.
      /// The row walks and the wmdfeut calls read these fields.
      /// </summary>
      protected void subfileToVariables09( )
      {
         AV28sel101 = this.subwmdfedocfiscais09.getVsel101( );
         A8434MDFIDFchCTe = this.subwmdfedocfiscais09.getMDFIDFchCTe( );
         A8551MDFIDFSeq = this.subwmdfedocfiscais09.getMDFIDFSeq( );
      }

      /// <summary>
      /// Writes the seven CT Papel values from the shared fields into the current subGrid2 holder.
      /// </summary>
      protected void variablesToSubfile17( )
      {
         this.subwmdfedocfiscais17.setVsel201( AV29sel201 );
         this.subwmdfedocfiscais17.setMDFIDFnCT( A8543MDFIDFnCT );
         this.subwmdfedocfiscais17.setMDFIDFCTserie( A8540MDFIDFCTserie );
         this.subwmdfedocfiscais17.setMDFIDFCTsubser( A8541MDFIDFCTsubser );
         this.subwmdfedocfiscais17.setMDFIDFCTdEmi( A8539MDFIDFCTdEmi );
         this.subwmdfedocfiscais17.setMDFIDFCTvCarga( A8542MDFIDFCTvCarga );
         this.subwmdfedocfiscais17.setMDFIDFSeq( A8551MDFIDFSeq );
      }

      /// <summary>
      /// Reads the current subGrid2 holder back into the shared fields.
      /// </summary>
      protected void subfileToVariables17( )
      {
         AV29sel201 = this.subwmdfedocfiscais17.getVsel201( );
         A8543MDFIDFnCT = this.subwmdfedocfiscais17.getMDFIDFnCT( );
         A8540MDFIDFCTserie = this.subwmdfedocfiscais17.getMDFIDFCTserie( );
         A8541MDFIDFCTsubser = this.subwmdfedocfiscais17.getMDFIDFCTsubser( );
         A8539MDFIDFCTdEmi = this.subwmdfedocfiscais17.getMDFIDFCTdEmi( );
         A8542MDFIDFCTvCarga = this.subwmdfedocfiscais17.getMDFIDFCTvCarga( );
         A8551MDFIDFSeq = this.subwmdfedocfiscais17.getMDFIDFSeq( );
      }

      /// <summary>
      /// Writes the NF Eletrônica check box, key and sequence into the current subGrid3 holder.
      /// </summary>
      protected void variablesToSubfile37( )
      {
         this.subwmdfedocfiscais37.setVSel301( AV30Sel301 );
         this.subwmdfedocfiscais37.setMDFIDFchNFe( A8538MDFIDFchNFe );
         this.subwmdfedocfiscais37.setMDFIDFSeq( A8551MDFIDFSeq );
      }

      /// <summary>
      /// Reads the current subGrid3 holder into AV30Sel301, A8538MDFIDFchNFe and A8551MDFIDFSeq.
      /// </summary>
      protected void subfileToVariables37( )
      {
         AV30Sel301 = this.subwmdfedocfiscais37.getVSel301( );
         A8538MDFIDFchNFe = this.subwmdfedocfiscais37.getMDFIDFchNFe( );
         A8551MDFIDFSeq = this.subwmdfedocfiscais37.getMDFIDFSeq( );
      }

      /// <summary>
      /// Writes the nine NF Papel values into the current subGrid4 holder.
      /// </summary>
      protected void variablesToSubfile60( )
      {
         this.subwmdfedocfiscais60.setVsel401( AV31sel401 );
         this.subwmdfedocfiscais60.setMDFIDFNFcnpj( A8544MDFIDFNFcnpj );
         this.subwmdfedocfiscais60.setMDFIDFNFnNF( A8546MDFIDFNFnNF );
         this.subwmdfedocfiscais60.setMDFIDFNFserie( A8548MDFIDFNFserie );
         this.subwmdfedocfiscais60.setMDFIDFNFUF( A8549MDFIDFNFUF );
         this.subwmdfedocfiscais60.setMDFIDFNFdtEmi( A8545MDFIDFNFdtEmi );
         this.subwmdfedocfiscais60.setMDFIDFNFvNF( A8550MDFIDFNFvNF );
         this.subwmdfedocfiscais60.setMDFIDFNFPIN( A8547MDFIDFNFPIN );
         this.subwmdfedocfiscais60.setMDFIDFSeq( A8551MDFIDFSeq );
      }

      /// <summary>
      /// Reads the current subGrid4 holder back into the shared fields.
      /// </summary>
      protected void subfileToVariables60( )
      {
         AV31sel401 = this.subwmdfedocfiscais60.getVsel401( );
         A8544MDFIDFNFcnpj = this.subwmdfedocfiscais60.getMDFIDFNFcnpj( );
         A8546MDFIDFNFnNF = this.subwmdfedocfiscais60.getMDFIDFNFnNF( );
         A8548MDFIDFNFserie = this.subwmdfedocfiscais60.getMDFIDFNFserie( );
         A8549MDFIDFNFUF = this.subwmdfedocfiscais60.getMDFIDFNFUF( );
         A8545MDFIDFNFdtEmi = this.subwmdfedocfiscais60.getMDFIDFNFdtEmi( );
         A8550MDFIDFNFvNF = this.subwmdfedocfiscais60.getMDFIDFNFvNF( );
         A8547MDFIDFNFPIN = this.subwmdfedocfiscais60.getMDFIDFNFPIN( );
         A8551MDFIDFSeq = this.subwmdfedocfiscais60.getMDFIDFSeq( );
      }

      /// <summary>
      /// Pushes every entry variable and the two header values into their controls. Grid rows are
      /// not touched here. Once cleanedUp is set, the method returns without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavMdfidfchcte.setValue( AV8MDFIDFchCTe);
         edtavMdfidfnct.setValue( AV14MDFIDFnCT);
         edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
         edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
         edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
         edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
         edtavMdfidfchnfe.setValue( AV9MDFIDFchNFe);
         edtavMdfidfnfcnpj.setValue( AV15MDFIDFNFCNPJ);
         dynavMdfidfnfuf.setValue( AV20MDFIDFNFUF);
         edtavMdfidfnfnnf.setValue( AV17MDFIDFNFnNF);
         edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
         edtavMdfidfnfserie.setValue( AV19MDFIDFNFserie);
         edtavMdfidfnfvnf.setValue( AV21MDFIDFNFvNF);
         edtavMdfidfnfpin.setValue( AV18MDFIDFNFPIN);
         edtavMdfldufdescarga.setValue( AV23MDFLDufDescarga);
         edtavMdfldxmundescarga.setValue( AV24MDFLDxMunDescarga);
      }

      /// <summary>
      /// Reads every entry control into its variable and writes the value straight back into the
      /// control. This is the only bulk path from the screen to the fields, and it runs first in
      /// every event through eventLevelContext or eventNoLevelContext. After cleanup it returns
      /// without reading anything.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV8MDFIDFchCTe = edtavMdfidfchcte.getValue();
         edtavMdfidfchcte.setValue( AV8MDFIDFchCTe);
         AV14MDFIDFnCT = edtavMdfidfnct.getValue();
         edtavMdfidfnct.setValue( AV14MDFIDFnCT);
         AV11MDFIDFCTserie = edtavMdfidfctserie.getValue();
         edtavMdfidfctserie.setValue( AV11MDFIDFCTserie);
         AV12MDFIDFCTsubser = edtavMdfidfctsubser.getValue();
         edtavMdfidfctsubser.setValue( AV12MDFIDFCTsubser);
         AV10MDFIDFCTdemi = edtavMdfidfctdemi.getValue();
         edtavMdfidfctdemi.setValue( AV10MDFIDFCTdemi);
         AV13MDFIDFCTvcarga = edtavMdfidfctvcarga.getValue();
         edtavMdfidfctvcarga.setValue( AV13MDFIDFCTvcarga);
         AV9MDFIDFchNFe = edtavMdfidfchnfe.getValue();
         edtavMdfidfchnfe.setValue( AV9MDFIDFchNFe);
         AV15MDFIDFNFCNPJ = edtavMdfidfnfcnpj.getValue();
         edtavMdfidfnfcnpj.setValue( AV15MDFIDFNFCNPJ);
         AV20MDFIDFNFUF = dynavMdfidfnfuf.getValue();
         dynavMdfidfnfuf.setValue( AV20MDFIDFNFUF);
         AV17MDFIDFNFnNF = edtavMdfidfnfnnf.getValue();
         edtavMdfidfnfnnf.setValue( AV17MDFIDFNFnNF);
         AV16MDFIDFNFdtemi = edtavMdfidfnfdtemi.getValue();
         edtavMdfidfnfdtemi.setValue( AV16MDFIDFNFdtemi);
         AV19MDFIDFNFserie = edtavMdfidfnfserie.getValue();
         edtavMdfidfnfserie.setValue( AV19MDFIDFNFserie);
         AV21MDFIDFNFvNF = edtavMdfidfnfvnf.getValue();
         edtavMdfidfnfvnf.setValue( AV21MDFIDFNFvNF);
         AV18MDFIDFNFPIN = edtavMdfidfnfpin.getValue();
         edtavMdfidfnfpin.setValue( AV18MDFIDFNFPIN);
         AV23MDFLDufDescarga = edtavMdfldufdescarga.getValue();
         edtavMdfldufdescarga.setValue( AV23MDFLDufDescarga);
         AV24MDFLDxMunDescarga = edtavMdfldxmundescarga.getValue();
         edtavMdfldxmundescarga.setValue( AV24MDFLDxMunDescarga);
      }

      /// <summary>
      /// Used by the startup event, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields for an event. It reads the controls, then, for each grid, takes the
      /// focused row if the grid has a valid one, or a new empty holder if it does not, and copies
      /// it into the shared fields. With an empty grid, that grid's fields take the empty holder's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement()) {
            this.subwmdfedocfiscais09 = (subwmdfedocfiscais09)subGrid1.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais09 = new subwmdfedocfiscais09();
         }
         subfileToVariables09();
         if (subGrid2.inValidElement()) {
            this.subwmdfedocfiscais17 = (subwmdfedocfiscais17)subGrid2.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais17 = new subwmdfedocfiscais17();
         }
         subfileToVariables17();
         if (subGrid3.inValidElement()) {
            this.subwmdfedocfiscais37 = (subwmdfedocfiscais37)subGrid3.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais37 = new subwmdfedocfiscais37();
         }
         subfileToVariables37();
         if (subGrid4.inValidElement()) {
            this.subwmdfedocfiscais60 = (subwmdfedocfiscais60)subGrid4.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais60 = new subwmdfedocfiscais60();
         }
         subfileToVariables60();
      }

      /// <summary>
      /// Stores the shared fields into each grid's current holder and repaints that line. It runs
      /// after the row walks, once the holders point at the focused rows again.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09();
         subGrid1.refreshLineValue(this.subwmdfedocfiscais09);
         variablesToSubfile17();
         subGrid2.refreshLineValue(this.subwmdfedocfiscais17);
         variablesToSubfile37();
         subGrid3.refreshLineValue(this.subwmdfedocfiscais37);
         variablesToSubfile60();
         subGrid4.refreshLineValue(this.subwmdfedocfiscais60);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement()) {
            this.subwmdfedocfiscais09 = (subwmdfedocfiscais09)subGrid1.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais09 = new subwmdfedocfiscais09();
         }
         subfileToVariables09();
         if (subGrid2.inValidElement()) {
            this.subwmdfedocfiscais17 = (subwmdfedocfiscais17)subGrid2.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais17 = new subwmdfedocfiscais17();
         }
         subfileToVariables17();
         if (subGrid3.inValidElement()) {
            this.subwmdfedocfiscais37 = (subwmdfedocfiscais37)subGrid3.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais37 = new subwmdfedocfiscais37();
         }
         subfileToVariables37();
         if (subGrid4.inValidElement()) {
            this.subwmdfedocfiscais60 = (subwmdfedocfiscais60)subGrid4.getCurrentElement();
         }
         else {
            this.subwmdfedocfiscais60 = new subwmdfedocfiscais60();
         }
         subfileToVariables60();
      }

      /// <summary>
      /// Routes clicks. Close runs cleanup if allowed, Help runs showHelp, Confirma runs E16V1692,
      /// btn_Excluir runs E20V1692 and Unid.Transp runs E19V1692. An action from any of the four
      /// grids also runs E16V1692. The checks run in this order and the first matching source wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E16V1692 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E20V1692 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19V1692 ();
         }
         else if ( subGrid1.isEventSource(eventSource) || subGrid2.isEventSource(eventSource) || subGrid3.isEventSource(eventSource) || subGrid4.isEventSource(eventSource) ) {
            E16V1692 ();
         }
      }

      /// <summary>
      /// Finds the entry control that raised the event and makes its cursor the panel's current
      /// one. The search stops at the first match. Sources that match no entry control, such as
      /// grids and buttons, leave the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMdfidfchcte.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfchcte.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnct.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnct.getGXCursor() );
            return;
         }
         if ( edtavMdfidfctserie.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfctserie.getGXCursor() );
            return;
         }
         if ( edtavMdfidfctsubser.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfctsubser.getGXCursor() );
            return;
         }
         if ( edtavMdfidfctdemi.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfctdemi.getGXCursor() );
            return;
         }
         if ( edtavMdfidfctvcarga.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfctvcarga.getGXCursor() );
            return;
         }
         if ( edtavMdfidfchnfe.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfchnfe.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfcnpj.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfcnpj.getGXCursor() );
            return;
         }
         if ( dynavMdfidfnfuf.isEventSource(eventSource) ) {
            setGXCursor( dynavMdfidfnfuf.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfnnf.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfnnf.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfdtemi.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfdtemi.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfserie.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfserie.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfvnf.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfvnf.getGXCursor() );
            return;
         }
         if ( edtavMdfidfnfpin.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfidfnfpin.getGXCursor() );
            return;
         }
         if ( edtavMdfldufdescarga.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfldufdescarga.getGXCursor() );
            return;
         }
         if ( edtavMdfldxmundescarga.isEventSource(eventSource) ) {
            setGXCursor( edtavMdfldxmundescarga.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus event from the rctRectcontrol1 rectangle reloads the UF list and then pushes all
      /// variables into the controls, which puts the selected UF back into the rebuilt combo. Focus
      /// events from any other source are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( rctRectcontrol1.isEventSource(eventSource) ) {
            GXVvMDFIDFNFUF_htmlV1692( ) ;
            VariablesToControls();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reads all of them. The first control that matches wins, and an
      /// unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMdfidfchcte.isEventSource(eventSource) ) {
            AV8MDFIDFchCTe = edtavMdfidfchcte.getValue();
            return;
         }
         if ( edtavMdfidfnct.isEventSource(eventSource) ) {
            AV14MDFIDFnCT = edtavMdfidfnct.getValue();
            return;
         }
         if ( edtavMdfidfctserie.isEventSource(eventSource) ) {
            AV11MDFIDFCTserie = edtavMdfidfctserie.getValue();
            return;
         }
         if ( edtavMdfidfctsubser.isEventSource(eventSource) ) {
            AV12MDFIDFCTsubser = edtavMdfidfctsubser.getValue();
            return;
         }
         if ( edtavMdfidfctdemi.isEventSource(eventSource) ) {
            AV10MDFIDFCTdemi = edtavMdfidfctdemi.getValue();
            return;
         }
         if ( edtavMdfidfctvcarga.isEventSource(eventSource) ) {
            AV13MDFIDFCTvcarga = edtavMdfidfctvcarga.getValue();
            return;
         }
         if ( edtavMdfidfchnfe.isEventSource(eventSource) ) {
            AV9MDFIDFchNFe = edtavMdfidfchnfe.getValue();
            return;
         }
         if ( edtavMdfidfnfcnpj.isEventSource(eventSource) ) {
            AV15MDFIDFNFCNPJ = edtavMdfidfnfcnpj.getValue();
            return;
         }
         if ( dynavMdfidfnfuf.isEventSource(eventSource) ) {
            AV20MDFIDFNFUF = dynavMdfidfnfuf.getValue();
            return;
         }
         if ( edtavMdfidfnfnnf.isEventSource(eventSource) ) {
            AV17MDFIDFNFnNF = edtavMdfidfnfnnf.getValue();
            return;
         }
         if ( edtavMdfidfnfdtemi.isEventSource(eventSource) ) {
            AV16MDFIDFNFdtemi = edtavMdfidfnfdtemi.getValue();
            return;
         }
         if ( edtavMdfidfnfserie.isEventSource(eventSource) ) {
            AV19MDFIDFNFserie = edtavMdfidfnfserie.getValue();
            return;
         }
         if ( edtavMdfidfnfvnf.isEventSource(eventSource) ) {
            AV21MDFIDFNFvNF = edtavMdfidfnfvnf.getValue();
            return;
         }
         if ( edtavMdfidfnfpin.isEventSource(eventSource) ) {
            AV18MDFIDFNFPIN = edtavMdfidfnfpin.getValue();
            return;
         }
         if ( edtavMdfldufdescarga.isEventSource(eventSource) ) {
            AV23MDFLDufDescarga = edtavMdfldufdescarga.getValue();
            return;
         }
         if ( edtavMdfldxmundescarga.isEventSource(eventSource) ) {
            AV24MDFLDxMunDescarga = edtavMdfldxmundescarga.getValue();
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

      /// <summary>
      /// A key that triggerEventEnter accepts for this source runs the confirm event and is
      /// reported as handled. Other keys return false and are left to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E16V1692 ();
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
      /// Returns the Close button so the framework can match it as the form's cancel button.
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
      /// Refreshes the UF combo. It loads the codes into the two collections, empties the combo,
      /// and then adds one item per code, using the same string as value and text. The collections
      /// are read with 1-based indexes from 1 to Count. With three UF rows, items 1, 2 and 3 are
      /// added, and the loop stops when the index reaches 4.
      /// </summary>
      protected void GXVvMDFIDFNFUF_htmlV1692( )
      {
         GXDLVvMDFIDFNFUF_dataV1692( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynavMdfidfnfuf).getGXComponent()).removeAllItems();
         while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
         {
            String sValue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)((GUIObject)dynavMdfidfnfuf).getGXComponent()).addItem(sValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections first, so repeated refreshes do not pile up entries. It then reads
      /// cursor 4 until its status becomes 101, storing each dufcod in both collections.
      /// </summary>
      protected void GXDLVvMDFIDFNFUF_dataV1692( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W01696 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Trailing spaces are removed before storing, so the combo values carry no padding.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W01696_A29dufcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W01696_A29dufcod[0]));
            pr_default.readNext(4);
         }
         // Closes cursor 4 so that the next refresh can execute it again.
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the panel. It sets exitExecuted, so any later runLoad_* call returns at once, stops
      /// threads, and releases the application and base-panel resources. It closes the database
      /// connections only when IsMain is true, that is, when the first constructor built its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true ;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the starting state before the panel runs: an empty row holder per grid, empty
      /// strings and DateTime.MinValue for text and date fields, the one-slot read buffers, the UF
      /// collections, and the data store provider.
      /// </summary>
      public override void initialize( )
      {
         this.subwmdfedocfiscais09 = new subwmdfedocfiscais09();
         scmdbuf = "";
         W01692_A8435MDFIDtipoDoc = new short[1] ;
         W01692_A8552MDFLDcMunDescarga = new int[1] ;
         W01692_A8497MDFserie = new String[] {""} ;
         W01692_A8427MDFcod = new int[1] ;
         W01692_A823dempcod = new short[1] ;
         W01692_A8551MDFIDFSeq = new short[1] ;
         W01692_A8434MDFIDFchCTe = new String[] {""} ;
         A8497MDFserie = "";
         A8434MDFIDFchCTe = "";
         this.subwmdfedocfiscais17 = new subwmdfedocfiscais17();
         W01693_A8435MDFIDtipoDoc = new short[1] ;
         W01693_A8552MDFLDcMunDescarga = new int[1] ;
         W01693_A8497MDFserie = new String[] {""} ;
         W01693_A8427MDFcod = new int[1] ;
         W01693_A823dempcod = new short[1] ;
         W01693_A8551MDFIDFSeq = new short[1] ;
         W01693_A8542MDFIDFCTvCarga = new decimal[1] ;
         W01693_A8539MDFIDFCTdEmi = new DateTime[] {DateTime.MinValue} ;
         W01693_A8541MDFIDFCTsubser = new String[] {""} ;
         W01693_A8540MDFIDFCTserie = new String[] {""} ;
         W01693_A8543MDFIDFnCT = new String[] {""} ;
         A8539MDFIDFCTdEmi = DateTime.MinValue;
         A8541MDFIDFCTsubser = "";
         A8540MDFIDFCTserie = "";
         A8543MDFIDFnCT = "";
         this.subwmdfedocfiscais37 = new subwmdfedocfiscais37();
         W01694_A8435MDFIDtipoDoc = new short[1] ;
         W01694_A8552MDFLDcMunDescarga = new int[1] ;
         W01694_A8497MDFserie = new String[] {""} ;
         W01694_A8427MDFcod = new int[1] ;
         W01694_A823dempcod = new short[1] ;
         W01694_A8551MDFIDFSeq = new short[1] ;
         W01694_A8538MDFIDFchNFe = new String[] {""} ;
         A8538MDFIDFchNFe = "";
         this.subwmdfedocfiscais60 = new subwmdfedocfiscais60();
         W01695_A8435MDFIDtipoDoc = new short[1] ;
         W01695_A8552MDFLDcMunDescarga = new int[1] ;
         W01695_A8497MDFserie = new String[] {""} ;
         W01695_A8427MDFcod = new int[1] ;
         W01695_A823dempcod = new short[1] ;
         W01695_A8551MDFIDFSeq = new short[1] ;
         W01695_A8547MDFIDFNFPIN = new long[1] ;
         W01695_A8550MDFIDFNFvNF = new decimal[1] ;
         W01695_A8545MDFIDFNFdtEmi = new DateTime[] {DateTime.MinValue} ;
         W01695_A8549MDFIDFNFUF = new String[] {""} ;
         W01695_A8548MDFIDFNFserie = new String[] {""} ;
         W01695_A8546MDFIDFNFnNF = new String[] {""} ;
         W01695_A8544MDFIDFNFcnpj = new String[] {""} ;
         A8545MDFIDFNFdtEmi = DateTime.MinValue;
         A8549MDFIDFNFUF = "";
         A8548MDFIDFNFserie = "";
         A8546MDFIDFNFnNF = "";
         A8544MDFIDFNFcnpj = "";
         AV8MDFIDFchCTe = "";
         AV14MDFIDFnCT = "";
         AV11MDFIDFCTserie = "";
         AV12MDFIDFCTsubser = "";
         AV10MDFIDFCTdemi = DateTime.MinValue;
         AV16MDFIDFNFdtemi = DateTime.MinValue;
         AV9MDFIDFchNFe = "";
         AV15MDFIDFNFCNPJ = "";
         AV20MDFIDFNFUF = "";
         AV17MDFIDFNFnNF = "";
         AV19MDFIDFNFserie = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         // The code and description collections filled by GXDLVvMDFIDFNFUF_dataV1692. Both must
         // exist before the first standAlone call.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W01696_A29dufcod = new String[] {""} ;
         W01696_A6513dufCodIBGE = new String[] {""} ;
         // The buffer groups are listed in cursor order, so group n receives the rows of cursor n.
         // Groups 0 to 3 feed the four grids and group 4 feeds the UF list. The load methods read
         // slot [0] of these arrays, so changing the order would route columns into the wrong
         // arrays.
         pr_default = new DataStoreProvider(context, new wmdfedocfiscais__default(),
            new Object[][] {
                new Object[] {
               W01692_A8435MDFIDtipoDoc, W01692_A8552MDFLDcMunDescarga, W01692_A8497MDFserie, W01692_A8427MDFcod, W01692_A823dempcod, W01692_A8551MDFIDFSeq, W01692_A8434MDFIDFchCTe
               }
               , new Object[] {
               W01693_A8435MDFIDtipoDoc, W01693_A8552MDFLDcMunDescarga, W01693_A8497MDFserie, W01693_A8427MDFcod, W01693_A823dempcod, W01693_A8551MDFIDFSeq, W01693_A8542MDFIDFCTvCarga, W01693_A8539MDFIDFCTdEmi, W01693_A8541MDFIDFCTsubser, W01693_A8540MDFIDFCTserie,
               W01693_A8543MDFIDFnCT
               }
               , new Object[] {
               W01694_A8435MDFIDtipoDoc, W01694_A8552MDFLDcMunDescarga, W01694_A8497MDFserie, W01694_A8427MDFcod, W01694_A823dempcod, W01694_A8551MDFIDFSeq, W01694_A8538MDFIDFchNFe
               }
               , new Object[] {
               W01695_A8435MDFIDtipoDoc, W01695_A8552MDFLDcMunDescarga, W01695_A8497MDFserie, W01695_A8427MDFcod, W01695_A823dempcod, W01695_A8551MDFIDFSeq, W01695_A8547MDFIDFNFPIN, W01695_A8550MDFIDFNFvNF, W01695_A8545MDFIDFNFdtEmi, W01695_A8549MDFIDFNFUF,
               W01695_A8548MDFIDFNFserie, W01695_A8546MDFIDFNFnNF, W01695_A8544MDFIDFNFcnpj
               }
               , new Object[] {
               W01696_A29dufcod, W01696_A6513dufCodIBGE
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the context before the panel starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key of the manifest. All four grid cursors read it, and every pmdfedocfiscais and
      /// wmdfeut call receives it by ref.
      /// </summary>
      private short AV5dempcod ;
      /// <summary>
      /// When nonzero, blocks confirm and delete. It is passed by ref to wmdfeut and copied back to
      /// the caller by execute.
      /// </summary>
      private short AV34mdfcodStatus ;
      private short A8435MDFIDtipoDoc ;
      private short A823dempcod ;
      private short A8551MDFIDFSeq ;
      /// <summary>
      /// Stop flag for the field checks in E16V1692. 0 means every check so far has passed, and 1
      /// means a message was already shown.
      /// </summary>
      private short AV27ok01 ;
      /// <summary>
      /// The GXt_ fields are scratch values passed by ref into pmdfedocfiscais and wmdfeut. They
      /// are reset before each call.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Check-box value of the subGrid1 row being loaded or visited. 1 marks a row for delete or
      /// Unid.Transp, and each load resets it to 0.
      /// </summary>
      private short AV28sel101 ;
      private short AV29sel201 ;
      private short AV30Sel301 ;
      private short AV31sel401 ;
      private short GXt_int11 ;
      private short GXt_int3 ;
      private short GXt_int2 ;
      /// <summary>
      /// Manifest code. When it equals 999999999, E15V1692 shows its message and closes the panel
      /// at startup.
      /// </summary>
      private int AV7MDFcod ;
      private int AV22MDFLDcMunDescarga ;
      private int A8552MDFLDcMunDescarga ;
      private int A8427MDFcod ;
      /// <summary>
      /// Active tab page number, read at the start of the confirm, delete and Unid.Transp events to
      /// choose which page to act on.
      /// </summary>
      private int AV32tab ;
      /// <summary>
      /// 1-based position used while copying UF collection entries into the combo.
      /// </summary>
      private int gxdynajaxindex ;
      private long A8547MDFIDFNFPIN ;
      private long AV18MDFIDFNFPIN ;
      private long GXt_int10 ;
      private decimal A8542MDFIDFCTvCarga ;
      private decimal A8550MDFIDFNFvNF ;
      private decimal AV13MDFIDFCTvcarga ;
      private decimal AV21MDFIDFNFvNF ;
      private decimal GXt_decimal16 ;
      private decimal GXt_decimal9 ;
      private String AV25MDFserie ;
      private String AV23MDFLDufDescarga ;
      private String AV24MDFLDxMunDescarga ;
      private String scmdbuf ;
      private String A8497MDFserie ;
      private String A8434MDFIDFchCTe ;
      private String A8541MDFIDFCTsubser ;
      private String A8540MDFIDFCTserie ;
      private String A8543MDFIDFnCT ;
      private String A8538MDFIDFchNFe ;
      private String A8549MDFIDFNFUF ;
      private String A8548MDFIDFNFserie ;
      private String A8546MDFIDFNFnNF ;
      private String A8544MDFIDFNFcnpj ;
      private String AV8MDFIDFchCTe ;
      private String AV14MDFIDFnCT ;
      private String AV11MDFIDFCTserie ;
      private String AV12MDFIDFCTsubser ;
      private String AV9MDFIDFchNFe ;
      private String AV15MDFIDFNFCNPJ ;
      private String AV20MDFIDFNFUF ;
      private String AV17MDFIDFNFnNF ;
      private String AV19MDFIDFNFserie ;
      private String GXt_char15 ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private DateTime A8539MDFIDFCTdEmi ;
      private DateTime A8545MDFIDFNFdtEmi ;
      private DateTime AV10MDFIDFCTdemi ;
      private DateTime AV16MDFIDFNFdtemi ;
      /// <summary>
      /// Guard against nested GXRefreshCommand calls; it is set only while a refresh is running.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by events that close the panel. GXStart and GXEnter check it after running their
      /// event.
      /// </summary>
      private bool returnInSub ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor. It decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_dempcod ;
      private int aP1_MDFcod ;
      private String aP2_MDFserie ;
      private int aP3_MDFLDcMunDescarga ;
      private String aP4_MDFLDufDescarga ;
      private String aP5_MDFLDxMunDescarga ;
      private short aP6_mdfcodStatus ;
      /// <summary>
      /// Current subGrid1 row holder, shared by the load, the row walks and the context copy
      /// methods. Each of them reassigns it.
      /// </summary>
      private subwmdfedocfiscais09 subwmdfedocfiscais09 ;
      /// <summary>
      /// Data store provider running cursors 0 to 4 and filling the W0169x buffers passed to it in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Read buffers for cursor 0. After each execute or readNext, slot [0] holds the current CT
      /// Eletrônico row.
      /// </summary>
      private short[] W01692_A8435MDFIDtipoDoc ;
      private int[] W01692_A8552MDFLDcMunDescarga ;
      private String[] W01692_A8497MDFserie ;
      private int[] W01692_A8427MDFcod ;
      private short[] W01692_A823dempcod ;
      private short[] W01692_A8551MDFIDFSeq ;
      private String[] W01692_A8434MDFIDFchCTe ;
      private subwmdfedocfiscais17 subwmdfedocfiscais17 ;
      /// <summary>
      /// Read buffers for cursor 1, the CT Papel rows.
      /// </summary>
      private short[] W01693_A8435MDFIDtipoDoc ;
      private int[] W01693_A8552MDFLDcMunDescarga ;
      private String[] W01693_A8497MDFserie ;
      private int[] W01693_A8427MDFcod ;
      private short[] W01693_A823dempcod ;
      private short[] W01693_A8551MDFIDFSeq ;
      private decimal[] W01693_A8542MDFIDFCTvCarga ;
      private DateTime[] W01693_A8539MDFIDFCTdEmi ;
      private String[] W01693_A8541MDFIDFCTsubser ;
      private String[] W01693_A8540MDFIDFCTserie ;
      private String[] W01693_A8543MDFIDFnCT ;
      private subwmdfedocfiscais37 subwmdfedocfiscais37 ;
      /// <summary>
      /// Read buffers for cursor 2, the NF Eletrônica rows.
      /// </summary>
      private short[] W01694_A8435MDFIDtipoDoc ;
      private int[] W01694_A8552MDFLDcMunDescarga ;
      private String[] W01694_A8497MDFserie ;
      private int[] W01694_A8427MDFcod ;
      private short[] W01694_A823dempcod ;
      private short[] W01694_A8551MDFIDFSeq ;
      private String[] W01694_A8538MDFIDFchNFe ;
      private subwmdfedocfiscais60 subwmdfedocfiscais60 ;
      /// <summary>
      /// Read buffers for cursor 3, the NF Papel rows.
      /// </summary>
      private short[] W01695_A8435MDFIDtipoDoc ;
      private int[] W01695_A8552MDFLDcMunDescarga ;
      private String[] W01695_A8497MDFserie ;
      private int[] W01695_A8427MDFcod ;
      private short[] W01695_A823dempcod ;
      private short[] W01695_A8551MDFIDFSeq ;
      private long[] W01695_A8547MDFIDFNFPIN ;
      private decimal[] W01695_A8550MDFIDFNFvNF ;
      private DateTime[] W01695_A8545MDFIDFNFdtEmi ;
      private String[] W01695_A8549MDFIDFNFUF ;
      private String[] W01695_A8548MDFIDFNFserie ;
      private String[] W01695_A8546MDFIDFNFnNF ;
      private String[] W01695_A8544MDFIDFNFcnpj ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavMdfldufdescarga ;
      private GUIObjectString edtavMdfldxmundescarga ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private IGXRectangle rctRectelement7 ;
      /// <summary>
      /// Tab control whose active page drives the page branches in the events.
      /// </summary>
      private GXTabControl tctrlTabdoc ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectcontrol1 ;
      private GXTabPage tpageTabpageelement1 ;
      private GUIObjectString edtavMdfidfchcte ;
      /// <summary>
      /// CT Eletrônico grid, filled by runLoad_load09 and walked by the delete and Unid.Transp
      /// events.
      /// </summary>
      private GXSubfile subGrid1 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctRectelement3 ;
      private GXTabPage tpageTabpageelement2 ;
      private GUIObjectString edtavMdfidfnct ;
      private GUIObjectString edtavMdfidfctserie ;
      private GUIObjectString edtavMdfidfctsubser ;
      private GeneXus.Windows.GUIObjectDatetime edtavMdfidfctdemi ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavMdfidfctvcarga ;
      private GXSubfile subGrid2 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private IGXRectangle rctRectelement4 ;
      private GXTabPage tpageTabpageelement3 ;
      private GUIObjectString edtavMdfidfchnfe ;
      private GXSubfile subGrid3 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctRectelement5 ;
      private GXTabPage tpageTabpageelement4 ;
      private GUIObjectString edtavMdfidfnfcnpj ;
      private GUIObjectString dynavMdfidfnfuf ;
      private GeneXus.Windows.GUIObjectDatetime edtavMdfidfnfdtemi ;
      private GUIObjectString edtavMdfidfnfnnf ;
      private GUIObjectString edtavMdfidfnfserie ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavMdfidfnfvnf ;
      private GUIObjectLong edtavMdfidfnfpin ;
      private GXSubfile subGrid4 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private IGXRectangle rctRectelement6 ;
      /// <summary>
      /// Read buffers for cursor 4. The UF code column fills the combo.
      /// </summary>
      private String[] W01696_A29dufcod ;
      private String[] W01696_A6513dufCodIBGE ;

      /// <summary>
      /// Load producer given to subGrid1. It forwards the grid's load, buffer and close requests to
      /// the panel's _09 methods.
      /// </summary>
      public class WMDFeDocFiscais_load09 : GXLoadProducer
      {
         private wmdfedocfiscais _sf ;
         public WMDFeDocFiscais_load09( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer09( ) ;
         }

         public override void runLoad( )
         {
            // Once the panel's window is disposed, runLoad does nothing, so no cursor is opened
            // for a closed form.
            if (!UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load09( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors09( ) ;
         }
      }

      /// <summary>
      /// Load producer for subGrid2. It forwards to the _17 methods and skips the load after the
      /// window is disposed.
      /// </summary>
      public class WMDFeDocFiscais_load17 : GXLoadProducer
      {
         private wmdfedocfiscais _sf ;
         public WMDFeDocFiscais_load17( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer17( ) ;
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load17( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors17( ) ;
         }
      }

      /// <summary>
      /// Load producer for subGrid3. It forwards to the _37 methods and skips the load after the
      /// window is disposed.
      /// </summary>
      public class WMDFeDocFiscais_load37 : GXLoadProducer
      {
         private wmdfedocfiscais _sf ;
         public WMDFeDocFiscais_load37( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer37( ) ;
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load37( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors37( ) ;
         }
      }

      /// <summary>
      /// Load producer for subGrid4. It forwards to the _60 methods and skips the load after the
      /// window is disposed.
      /// </summary>
      public class WMDFeDocFiscais_load60 : GXLoadProducer
      {
         private wmdfedocfiscais _sf ;
         public WMDFeDocFiscais_load60( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer60( ) ;
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load60( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors60( ) ;
         }
      }

      /// <summary>
      /// Flow object for subGrid1. Each callback forwards to the matching _flow09 method, except
      /// refreshScreen, which calls VariablesToControls directly and so repaints every entry
      /// control.
      /// </summary>
      public class WMDFeDocFiscais_flow09 : GXSubfileFlow
      {
         private wmdfedocfiscais _sf ;

         public WMDFeDocFiscais_flow09( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow09();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09( subfile, loadedFirstTime);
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
            return _sf.getNoaccept_flow09(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow09();
         }
      }

      /// <summary>
      /// Flow object for subGrid2. Every callback goes to the _flow17 methods, and refreshScreen
      /// repaints the entry controls.
      /// </summary>
      public class WMDFeDocFiscais_flow17 : GXSubfileFlow
      {
         private wmdfedocfiscais _sf ;

         public WMDFeDocFiscais_flow17( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow17();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow17( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow17();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow17();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow17(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow17();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow17(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow17(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow17(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow17();
         }
      }

      /// <summary>
      /// Flow object for subGrid3. Every callback goes to the _flow37 methods, and refreshScreen
      /// repaints the entry controls.
      /// </summary>
      public class WMDFeDocFiscais_flow37 : GXSubfileFlow
      {
         private wmdfedocfiscais _sf ;

         public WMDFeDocFiscais_flow37( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow37();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow37( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow37();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow37();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow37(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow37();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow37(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow37(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow37(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow37();
         }
      }

      /// <summary>
      /// Flow object for subGrid4. Every callback goes to the _flow60 methods, and refreshScreen
      /// repaints the entry controls.
      /// </summary>
      public class WMDFeDocFiscais_flow60 : GXSubfileFlow
      {
         private wmdfedocfiscais _sf ;

         public WMDFeDocFiscais_flow60( wmdfedocfiscais sfObj )
         {
            _sf = sfObj ;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow60();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow60( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow60();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow60();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow60(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow60();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow60(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow60(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow60(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow60();
         }
      }
   }

}
