/*
 * Lists CT-e records for one company in a Windows grid and launches the programs that insert,
 * alter, delete, send, cancel, correct, print and report on them. The start routine gets the
 * company from a helper program and reads that company's settings row once. From it, it derives
 * the series, environment codes, version, certificate data and a padded tax number, which later
 * button handlers pass on. The grid is filled by runLoad_load08 through cursor 0, filtered by
 * company, series and the number typed on screen, with each row copied into a subwctenota08
 * element. Button handlers bracket their work with eventLevelContext and eventLevelResetContext,
 * so they read the selected row into the A-prefixed fields and write changed values back to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wctenota : GXWorkpanel
   {
      /// <summary>
      /// User code received and returned through execute; it is passed on to the insert, alter,
      /// send, simplified-CT-e and report programs.
      /// </summary>
      protected short AV51usr ;
      /// <summary>
      /// Service status code received through execute; the correction-letter handler goes ahead
      /// only when it equals 107 and otherwise shows a message that the service status could not be
      /// obtained.
      /// </summary>
      protected short AV11codStatusServico ;
      /// <summary>
      /// Session company code, copied from AV23destcod in the start routine; it is bound to both
      /// cursors and passed to the insert, import, delete and report programs.
      /// </summary>
      protected short AV20dempcod ;
      /// <summary>
      /// Company code of the row in hand: filled per fetched row while loading, or from the
      /// selected grid element during a button event.
      /// </summary>
      protected short A823dempcod ;
      /// <summary>
      /// Status code of the row in hand; printing and cancelling need 100, and deleting needs 0
      /// together with a zero batch number.
      /// </summary>
      protected short A8859CTeCodStatus ;
      protected short AV23destcod ;
      /// <summary>
      /// Flag returned by pveestesc; zero makes the start routine close the panel before any
      /// settings are read.
      /// </summary>
      protected short AV29flag01 ;
      /// <summary>
      /// Set to 1 when the company's environment type is "8" or "5"; the start routine then adds
      /// 900 to the series.
      /// </summary>
      protected short AV35nfeSCAN01 ;
      protected short A9234dempCTeVersao ;
      protected short A5022demppar21 ;
      protected short AV36NFeVersao ;
      protected short AV9CertificadoTipo ;
      /// <summary>
      /// Scratch integer, reused both as the substring start for the tax number and as the shifted
      /// series value.
      /// </summary>
      protected short AV31int ;
      /// <summary>
      /// Stripe flag of the row being loaded: 1 on even-counted rows, 0 on odd ones, read by
      /// setConditionalColor_flow08 through the row element.
      /// </summary>
      protected short AV44sel01 ;
      /// <summary>
      /// GXt_ fields are scratch holders for literal arguments passed by reference; each is set
      /// again just before the call that uses it, because a called program may overwrite it.
      /// </summary>
      protected short GXt_int2 ;
      protected short GXt_int7 ;
      protected short GXt_int6 ;
      protected short GXt_int4 ;
      /// <summary>
      /// Answer from wconfirm2; only the value 1 lets the delete run.
      /// </summary>
      protected short AV42retorno01 ;
      /// <summary>
      /// Number typed in the CT-e edit; together with the series it filters cursor 0.
      /// </summary>
      protected int AV12CTeCod ;
      protected int A8714CTECod ;
      /// <summary>
      /// Number used by the last grid load; autoRefresh_flow08 compares it with AV12CTeCod to
      /// decide whether to reload.
      /// </summary>
      protected int cV12CTeCod ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Running row counter for striping; it is incremented once per loaded row and is not reset
      /// in the code shown.
      /// </summary>
      protected int AV10cnt ;
      protected int GXt_int1 ;
      protected int GXt_int9 ;
      /// <summary>
      /// Batch number of the row in hand; the delete handler requires it to be zero.
      /// </summary>
      protected long A8864CTeLote ;
      protected long A8865CTeNrRecibo ;
      protected long AV32lote ;
      protected long GRID1_nFirstRecordOnPage ;
      protected long GRID1_nCurrentRecord ;
      protected long A866dempcgc ;
      protected long AV19dempcgc ;
      protected long GXt_int11 ;
      protected string scmdbuf ;
      protected string A8796CTEserie ;
      /// <summary>
      /// Series in the edit above the grid; seeded from the company row, defaulted and possibly
      /// shifted by 900 in the start routine, and changed by programs that return it by reference.
      /// </summary>
      protected string AV14CTeSerie ;
      protected string A8757CTEid ;
      /// <summary>
      /// Series used by the last grid load, paired with cV12CTeCod for the reload test.
      /// </summary>
      protected string cV14CTeSerie ;
      protected string AV24destfan ;
      protected string A9233dempCTeSerie ;
      protected string A9231dempCTeTipoAmb ;
      protected string A29dufcod ;
      protected string A848dempNFeSenha ;
      /// <summary>
      /// Environment type from the company row, possibly forced to "H" in the start routine; passed
      /// to the cancel and correction programs.
      /// </summary>
      protected string AV47TipoAmb ;
      /// <summary>
      /// Derived code, "1" or "2", computed from AV47TipoAmb in the start routine.
      /// </summary>
      protected string AV49tpAmb ;
      protected string AV22dempUF ;
      protected string AV8CertificadoSenha ;
      /// <summary>
      /// Company tax number as text, 14 zero-padded characters for type "J" or the trailing 11
      /// characters for type "F".
      /// </summary>
      protected string AV53xdempcgc ;
      protected string AV28Flag ;
      /// <summary>
      /// "J" or "F", chosen by the flag that pvercgc returns.
      /// </summary>
      protected string AV21dempTipofjc ;
      protected string AV54xdestcod ;
      /// <summary>
      /// Certificate file path built from the two-digit destination code; passed to the cancel
      /// program.
      /// </summary>
      protected string AV7CertificadoPath ;
      /// <summary>
      /// Grid column copied from the access key of each loaded row.
      /// </summary>
      protected string AV13cteID ;
      protected string GXt_char8 ;
      protected string GXt_char5 ;
      protected string GXt_char3 ;
      protected string GXt_char10 ;
      protected string AV57xmsg ;
      protected string GXt_char12 ;
      protected DateTime A8729CTEdhEmi ;
      protected DateTime AV26dtsrv ;
      /// <summary>
      /// Reentry guard: while GXRefreshCommand runs, a nested call returns at once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the start routine when it closes the panel, so GXStart can tell that start-up ended
      /// early.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Null indicators that cursor 1 returns with the nullable series, environment and version
      /// columns; they are copied but not tested here.
      /// </summary>
      protected bool n9233dempCTeSerie ;
      protected bool n9231dempCTeTipoAmb ;
      protected bool n9234dempCTeVersao ;
      protected string A7344dempNFeImpressaoDigital ;
      protected string AV6CertificadoApelido ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected short aP1_codStatusServico ;
      /// <summary>
      /// Row element in use: the selected grid row during a button event, or a fresh element when
      /// none is valid; loadToBuffer08 swaps it out while appending rows.
      /// </summary>
      protected subwctenota08 subwctenota08 ;
      /// <summary>
      /// Data store provider built in initialize; cursor 0 lists the CT-e rows and cursor 1 reads
      /// the company settings row.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; each execute or readNext fills index 0, and runLoad_load08
      /// copies them into the A-prefixed fields.
      /// </summary>
      protected long[] W017X2_A8864CTeLote ;
      protected string[] W017X2_A8757CTEid ;
      protected long[] W017X2_A8865CTeNrRecibo ;
      protected short[] W017X2_A8859CTeCodStatus ;
      protected DateTime[] W017X2_A8729CTEdhEmi ;
      protected string[] W017X2_A8796CTEserie ;
      protected int[] W017X2_A8714CTECod ;
      protected short[] W017X2_A823dempcod ;
      /// <summary>
      /// Fetch buffers for cursor 1, read only by the start routine; n-prefixed arrays carry the
      /// null flags.
      /// </summary>
      protected int[] W017X3_A30dcepcod ;
      protected int[] W017X3_A3232dcepIBGE ;
      protected short[] W017X3_A823dempcod ;
      protected string[] W017X3_A9233dempCTeSerie ;
      protected bool[] W017X3_n9233dempCTeSerie ;
      protected string[] W017X3_A9231dempCTeTipoAmb ;
      protected bool[] W017X3_n9231dempCTeTipoAmb ;
      protected string[] W017X3_A29dufcod ;
      protected short[] W017X3_A9234dempCTeVersao ;
      protected bool[] W017X3_n9234dempCTeVersao ;
      protected short[] W017X3_A5022demppar21 ;
      protected string[] W017X3_A848dempNFeSenha ;
      protected string[] W017X3_A7344dempNFeImpressaoDigital ;
      protected long[] W017X3_A866dempcgc ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit bound to AV14CTeSerie, used as the series filter above the grid.
      /// </summary>
      protected GUIObjectString edtavCteserie ;
      protected GUIObjectInt edtavCtecod ;
      /// <summary>
      /// Grid whose columns are bound by name to the A- and AV-prefixed fields and whose rows are
      /// subwctenota08 elements.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_dcliin ;
      protected IGXButton bttBtn_altera ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttBtn_excluir ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_impdup ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;

      /// <summary>
      /// Standalone construction: it creates its own context, loads the data stores and sets the
      /// theme, and IsMain true lets cleanup close the connections it opened.
      /// </summary>
      public wctenota( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Construction inside a caller's context; the caller's data store is shared, and IsMain
      /// false leaves its connections open on cleanup.
      /// </summary>
      public wctenota( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but with a window handle and model context passed to
      /// the base.
      /// </summary>
      public wctenota( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTeNota" ;
      }

      public override string getFrmTitle( )
      {
         return "CT-e Digitação" ;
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
      /// Width and height match the 809 by 585 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 809 ;
      }

      public override int getFrmHeight( )
      {
         return 585 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeNota.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports whether this instance owns its context, as set by the constructor used.
      /// </summary>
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

      /// <summary>
      /// Copies the two by-reference arguments into fields, runs the panel through start, then
      /// copies the fields back, so the caller sees any value the panel changed.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref short aP1_codStatusServico )
      {
         this.AV51usr = aP0_usr;
         this.AV11codStatusServico = aP1_codStatusServico;
         executePrivate();
         aP0_usr = this.AV51usr;
         aP1_codStatusServico = this.AV11codStatusServico;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid with the session company's CT-e rows that match the on-screen series and
      /// number, passes each through E11V17X2, caps the load at 10000 rows and closes cursor 0.
      /// After cleanup has set exitExecuted, it returns without touching the data store.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwctenota08 = new subwctenota08();
         // dynParam gives cursor 0 the filter values together with the current row values and a
         // type list, so the cursor definition can choose which conditions apply before execute
         // binds company, series and number.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12CTeCod ,
                                              A8714CTECod ,
                                              A8796CTEserie ,
                                              AV14CTeSerie ,
                                              AV20dempcod ,
                                              A823dempcod } ,
                                              new int[] {
                                              3, 3, 7, 7, 2, 2
                                              }
                                              });
         /* Using cursor W017X2 */
         pr_default.execute(0, new Object[] {AV20dempcod, AV14CTeSerie, AV12CTeCod});
         // Status 101 ends the loop once no row remains; the size test stops it at 10000 rows even
         // when more match.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            A8864CTeLote = W017X2_A8864CTeLote[0];
            A8757CTEid = W017X2_A8757CTEid[0];
            A8865CTeNrRecibo = W017X2_A8865CTeNrRecibo[0];
            A8859CTeCodStatus = W017X2_A8859CTeCodStatus[0];
            A8729CTEdhEmi = W017X2_A8729CTEdhEmi[0];
            A8796CTEserie = W017X2_A8796CTEserie[0];
            A8714CTECod = W017X2_A8714CTECod[0];
            A823dempcod = W017X2_A823dempcod[0];
            // The row is copied into the A-prefixed fields first because E11V17X2 and
            // variablesToSubfile08 read it from there.
            E11V17X2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows were still pending, so
         // exactly 10000 matching rows with none left show no message.
         if ( ((GXSubfileBase)subGrid1).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(10000))}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: reads the edits into variables, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads controls, runs standAlone (empty here), writes the variables back and refreshes the
      /// grid; the flag turns a nested call during the grid refresh into a no-op.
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
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when the number or series differs from the snapshot of the last load,
      /// then retakes the snapshot. Because isLoadAtStartup_flow08 returns true, the third term is
      /// always false here. Example: snapshot 0 and series "1", user types 15, so the grid reloads;
      /// calling again with 15 does nothing.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV12CTeCod != cV12CTeCod ) || ( StringUtil.StrCmp(AV14CTeSerie, cV14CTeSerie) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08() ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow08 compares against.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV12CTeCod = AV12CTeCod;
         cV14CTeSerie = AV14CTeSerie;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwctenota08();
      }

      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Colours only the number, series, issue-date and access-key columns. Each first restores
      /// the last normal colours, then a row whose stripe flag is 1 gets navy text (0,0,128) on
      /// silver (192,192,192); rows with 0 keep normal colours, which stripes every second row.
      /// </summary>
      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwctenota08 row = (subwctenota08)element;
         if ( comp.getGXCursor().Equals("A8714CTECod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A8796CTEserie") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A8729CTEdhEmi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("AV13cteID") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( row.getVsel01() == 1 )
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
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid flow's refresh only rereads the edits into variables; it does not reload rows.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08 ();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; if that routine closed the panel, cleanup runs again only if
      /// canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V17X2 */
         E12V17X2 ();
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
      /// Start routine: gets the company, reads its settings row, and derives the values that the
      /// cancel and correction handlers later forward.
      /// </summary>
      protected void E12V17X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV26dtsrv) ;
         AV32lote = 1;
         // pveestesc returns the company code and a flag; a zero flag closes the panel and skips
         // everything below.
         new GeneXus.Programs.pveestesc(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  AV29flag01) ;
         if ( AV29flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // pvefan fills the company's display name into AV24destfan before the company code is
            // copied into the session field.
            new GeneXus.Programs.pvefan(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  AV24destfan) ;
            AV20dempcod = AV23destcod;
            // Cleared before the read, so when no settings row exists the series is not shifted.
            AV35nfeSCAN01 = 0;
            /* Using cursor W017X3 */
            pr_default.execute(1, new Object[] {AV20dempcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = W017X3_A30dcepcod[0];
               A3232dcepIBGE = W017X3_A3232dcepIBGE[0];
               A823dempcod = W017X3_A823dempcod[0];
               A9233dempCTeSerie = W017X3_A9233dempCTeSerie[0];
               n9233dempCTeSerie = W017X3_n9233dempCTeSerie[0];
               A9231dempCTeTipoAmb = W017X3_A9231dempCTeTipoAmb[0];
               n9231dempCTeTipoAmb = W017X3_n9231dempCTeTipoAmb[0];
               A29dufcod = W017X3_A29dufcod[0];
               A9234dempCTeVersao = W017X3_A9234dempCTeVersao[0];
               n9234dempCTeVersao = W017X3_n9234dempCTeVersao[0];
               A5022demppar21 = W017X3_A5022demppar21[0];
               A848dempNFeSenha = W017X3_A848dempNFeSenha[0];
               A7344dempNFeImpressaoDigital = W017X3_A7344dempNFeImpressaoDigital[0];
               A866dempcgc = W017X3_A866dempcgc[0];
               A3232dcepIBGE = W017X3_A3232dcepIBGE[0];
               A29dufcod = W017X3_A29dufcod[0];
               // The company's CT-e series becomes the default filter and is shown in the series
               // edit at once.
               AV14CTeSerie = A9233dempCTeSerie;
               ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
               if ( ( StringUtil.StrCmp(A9231dempCTeTipoAmb, "8") == 0 ) || ( StringUtil.StrCmp(A9231dempCTeTipoAmb, "5") == 0 ) )
               {
                  AV35nfeSCAN01 = 1;
               }
               AV47TipoAmb = A9231dempCTeTipoAmb;
               // Unless the type is already "H", "9" or "8", the presence of a fixed file on the
               // local drive forces the type to "H" for this session.
               if ( ( StringUtil.StrCmp(AV47TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV47TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV47TipoAmb, "8") != 0 ) )
               {
                  if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
                  {
                     AV47TipoAmb = "H";
                  }
               }
               // Types "P", "4" and "5" give "1"; every other value, including "H" and empty,
               // gives "2". Example: "5" gives "1" and also turns on the 900 series shift; "8"
               // gives "2" with the shift.
               if ( ( StringUtil.StrCmp(AV47TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV47TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV47TipoAmb, "5") == 0 ) )
               {
                  AV49tpAmb = "1";
               }
               else
               {
                  AV49tpAmb = "2";
               }
               AV22dempUF = A29dufcod;
               AV36NFeVersao = A9234dempCTeVersao;
               // A version of zero, as when the column holds no value, becomes 100.
               if ( AV36NFeVersao == 0 )
               {
                  AV36NFeVersao = 100;
               }
               AV9CertificadoTipo = A5022demppar21;
               AV8CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
               // A blank password or a zero certificate type makes the password a fixed literal.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8CertificadoSenha), "") == 0 ) || ( AV9CertificadoTipo == 0 ) )
               {
                  AV8CertificadoSenha = "123456";
               }
               AV6CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
               AV19dempcgc = A866dempcgc;
               // The numeric tax number is written 14 wide and left-padded with zeros; example:
               // 12345678 becomes "00000012345678".
               AV53xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(AV19dempcgc), 14, 0));
               AV53xdempcgc = StringUtil.PadL( AV53xdempcgc, 14, "0");
               // pvercgc checks the padded text and sets AV28Flag; "N" keeps the 14-character form
               // with type "J".
               new GeneXus.Programs.pvercgc(context, remoteHandle, base.context ).execute( ref  AV53xdempcgc, ref  AV28Flag) ;
               if ( StringUtil.StrCmp(AV28Flag, "N") == 0 )
               {
                  AV21dempTipofjc = "J";
                  AV53xdempcgc = StringUtil.PadL( AV53xdempcgc, 14, "0");
               }
               else
               {
                  // Any other flag gives type "F": with 14 characters the start is 4, and 11
                  // characters from there are positions 4 to 14, so "00012345678901" becomes
                  // "12345678901".
                  AV21dempTipofjc = "F";
                  AV31int = (short)(StringUtil.Len( AV53xdempcgc)-10);
                  AV53xdempcgc = StringUtil.Substring( AV53xdempcgc, AV31int, 11);
                  AV53xdempcgc = StringUtil.PadL( AV53xdempcgc, 11, "0");
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed whether or not a row was found.
            pr_default.close(1);
            // Destination code written as at least two digits, so 3 becomes "03" and 15 stays
            // "15"; it names the certificate file.
            AV54xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV23destcod), 10, 0)), 2, "0");
            AV7CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV54xdestcod + ".pfx";
            // A blank series, including the no-row case, defaults to "1" before any shift.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV14CTeSerie), "") == 0 )
            {
               AV14CTeSerie = "1";
               ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
            }
            if ( AV35nfeSCAN01 == 1 )
            {
               // With the shift on, the series value plus 900 replaces the series; example: "1"
               // becomes 901 and then "901".
               AV31int = (short)(NumberUtil.Val( AV14CTeSerie, ".")+900);
               AV14CTeSerie = StringUtil.Trim( StringUtil.Str( (decimal)(AV31int), 10, 0));
               ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
            }
            this.setFocus(edtavCteserie);
         }
      }

      /// <summary>
      /// Insert button: opens wcte with the session company, the fixed value in GXt_int1 as number,
      /// the series, the user and the state. The series may come back changed and is shown again;
      /// focus moves to the number edit and the grid reloads.
      /// </summary>
      protected void E13V17X2( )
      {
         eventLevelContext();
         GXt_int1 = 999999999;
         new GeneXus.Programs.wcte(context, remoteHandle, base.context ).execute( ref  AV20dempcod, ref  GXt_int1, ref  AV14CTeSerie, ref  AV51usr, ref  AV22dempUF) ;
         ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
         this.setFocus(edtavCtecod);
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Puts aside the element held in this.subwctenota08, fills a fresh one from the current
      /// fields, appends it to the grid, then restores the saved element, so loading rows never
      /// replaces the element a handler is using.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwctenota08 savedElement = this.subwctenota08 ;
         this.subwctenota08 = new subwctenota08();
         this.variablesToSubfile08( ) ;
         ((GXSubfileBase)subGrid1).addElement(this.subwctenota08);
         this.subwctenota08 = savedElement;
      }

      /// <summary>
      /// Per-row load routine: copies the access key into the AV13cteID column and sets the stripe
      /// flag from the running row count before handing the row to the grid.
      /// </summary>
      private void E11V17X2( )
      {
         /* Grid1_Load Routine */
         AV13cteID = "";
         AV13cteID = A8757CTEid;
         AV10cnt = (int)(AV10cnt+1);
         // Even test: the count divided by 2 is compared with its integer part. Count 1 gives 0.5
         // against 0, so the flag is 0; count 2 gives 1 against 1, so the flag is 1.
         if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV10cnt/ (decimal)(2)))) == AV10cnt/ (decimal)(2) )
         {
            AV44sel01 = 1;
         }
         else
         {
            AV44sel01 = 0;
         }
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Print button: only a row with status 100 is printed. rctedacte runs twice for the row's
      /// company, number and series, first with "ARQ" and then with "SCR" as the fifth argument and
      /// zero as the fourth.
      /// </summary>
      protected void E14V17X2( )
      {
         eventLevelContext();
         if ( A8859CTeCodStatus == 100 )
         {
            GXt_int2 = 0;
            GXt_char3 = "ARQ";
            new GeneXus.Programs.rctedacte(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int2, ref  GXt_char3) ;
            // The called program gets the keys by reference, so each possibly changed key is
            // written into the selected grid element and its line repainted, unless the grid is
            // still loading.
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            GXt_int4 = 0;
            GXt_char5 = "SCR";
            new GeneXus.Programs.rctedacte(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int4, ref  GXt_char5) ;
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
         }
         else
         {
            // Any other status only shows the not-authorised message and prints nothing.
            GXutil.msg( me(), "CTe Não Autorizado !!! Impressão NÃO Permitida !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Send button: wcteenvio receives the user and zeroed or empty scratch values rather than
      /// the selected row; the grid is then refreshed with refreshKeep.
      /// </summary>
      protected void E15V17X2( )
      {
         eventLevelContext();
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_char8 = "";
         new GeneXus.Programs.wcteenvio(context, remoteHandle, base.context ).execute( ref  AV51usr, ref  GXt_int6, ref  GXt_int7, ref  GXt_char8) ;
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel button: only a row with status 100 goes to wctecancelamento, with the row's number,
      /// series, access key and receipt plus the company, environment, tax number and certificate
      /// values from the start routine.
      /// </summary>
      protected void E16V17X2( )
      {
         eventLevelContext();
         if ( A8859CTeCodStatus == 100 )
         {
            // If the start routine found no settings row, these settings still hold their initial
            // empty or zero values when passed.
            new GeneXus.Programs.wctecancelamento(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  AV20dempcod, ref  AV22dempUF, ref  A8714CTECod, ref  A8796CTEserie, ref  A8757CTEid, ref  AV47TipoAmb, ref  AV49tpAmb, ref  AV53xdempcgc, ref  AV7CertificadoPath, ref  AV8CertificadoSenha, ref  AV9CertificadoTipo, ref  AV6CertificadoApelido, ref  A8865CTeNrRecibo) ;
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEid(A8757CTEid);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTeNrRecibo(A8865CTeNrRecibo);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
         }
         else
         {
            GXutil.msg( me(), "CTe Não Autorizado!!! Não Permitido Cancelamento !!!");
         }
         // refreshKeep runs after both the cancel and the refusal branches.
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Alter button: opens wcte on the selected row's company, number and series, writes the
      /// returned keys back into the row, then reloads the whole grid.
      /// </summary>
      protected void E17V17X2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcte(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  AV51usr, ref  AV22dempUF) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Correction-letter button: runs two steps only when the service status passed to execute
      /// equals 107.
      /// </summary>
      protected void E18V17X2( )
      {
         eventLevelContext();
         if ( AV11codStatusServico == 107 )
         {
            // First step gets the row keys and access key plus the environment, tax number, person
            // type, state, version and certificate settings derived at start.
            new GeneXus.Programs.wctecartacorrecao(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  A8757CTEid, ref  AV47TipoAmb, ref  AV49tpAmb, ref  AV53xdempcgc, ref  AV21dempTipofjc, ref  AV22dempUF, ref  AV36NFeVersao, ref  AV9CertificadoTipo, ref  AV6CertificadoApelido, ref  AV8CertificadoSenha) ;
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEid(A8757CTEid);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            // Second step: the scratch holders are reset to fixed literals and zeros or empties
            // because earlier calls in this handler may have changed them.
            GXt_int7 = 8;
            GXt_char8 = "110110";
            GXt_int1 = 0;
            GXt_int9 = 0;
            GXt_char5 = "";
            GXt_char3 = "";
            GXt_char10 = "";
            GXt_int11 = 0;
            // pctecartacorrecaoinf receives the row's company, number and series by reference; the
            // values are written back into the grid row afterward.
            new GeneXus.Programs.pctecartacorrecaoinf(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_char8, ref  GXt_int1, ref  GXt_int9, ref  GXt_char5, ref  GXt_char3, ref  GXt_char10, ref  GXt_int11) ;
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
            if ( ! ((GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
               subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
               ((GXSubfileBase)subGrid1).repaint();
            }
         }
         else
         {
            GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
         }
         eventLevelResetContext();
      }

      protected void E19V17X2( )
      {
         eventLevelContext();
         GXt_int6 = 1;
         GXt_char12 = "";
         GXt_int4 = 0;
         new GeneXus.Programs.pctegera(context, remoteHandle, base.context ).execute( ref  AV20dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int6, ref  AV51usr, ref  GXt_char12, ref  GXt_int4) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete button: allowed only when both the batch number and the status of the row are zero;
      /// any other combination shows the message that a sent, authorised or cancelled CT-e cannot
      /// be deleted.
      /// </summary>
      protected void E20V17X2( )
      {
         eventLevelContext();
         if ( ( A8864CTeLote == 0 ) && ( A8859CTeCodStatus == 0 ) )
         {
            AV57xmsg = "Confirma a Exclusão do CT-e ?";
            GXt_char12 = "N";
            // wconfirm2 shows the question with "N" as second argument and returns the answer in
            // AV42retorno01; only 1 deletes.
            new GeneXus.Programs.wconfirm2(context, remoteHandle, base.context ).execute( ref  AV57xmsg, ref  GXt_char12, ref  AV42retorno01) ;
            if ( AV42retorno01 == 1 )
            {
               // pcteexcluir is given the session company, not the row's company field, with the
               // row's number and series.
               new GeneXus.Programs.pcteexcluir(context, remoteHandle, base.context ).execute( ref  AV20dempcod, ref  A8714CTECod, ref  A8796CTEserie) ;
               if ( ! ((GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
                  subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                  ((GXSubfileBase)subGrid1).repaint();
               }
               if ( ! ((GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
                  subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
                  ((GXSubfileBase)subGrid1).repaint();
               }
            }
         }
         else
         {
            GXutil.msg( me(), "CT-e Enviado/Autorizado/Cancelado !!! Exclusão Não permitido !!!");
         }
         // The grid reloads whether the delete ran, was declined or was refused.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Import button: wcteimportanfe works on the session company and series; the series may come
      /// back changed and the grid reloads.
      /// </summary>
      protected void E21V17X2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcteimportanfe(context, remoteHandle, base.context ).execute( ref  AV20dempcod, ref  AV14CTeSerie) ;
         ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Simplified-CT-e button: opens wctes on the selected row's keys, writes them back and
      /// reloads the grid.
      /// </summary>
      protected void E22V17X2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wctes(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  AV51usr, ref  AV22dempUF) ;
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setdempcod(A823dempcod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTECod(A8714CTECod);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement()).setCTEserie(A8796CTEserie);
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            ((GXSubfileBase)subGrid1).repaint();
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Report button: wcterel gets the session company, series and user; only the series edit is
      /// refreshed, not the grid.
      /// </summary>
      protected void E23V17X2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcterel(context, remoteHandle, base.context ).execute( ref  AV20dempcod, ref  AV14CTeSerie, ref  AV51usr) ;
         ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 809 by 585 panel: two edits, the ten-column grid, twelve buttons, two labels
      /// and two rectangles, registering this panel as listener so events reach the dispatch
      /// methods.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 809, 585);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         edtavCteserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 40, 54, 49, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 40, 54, 49, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14CTeSerie");
         ((GXEdit)((GUIObject)edtavCteserie).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCteserie).addFocusListener(this);
         ((GUIObject)edtavCteserie).getGXComponent().setHelpId("HLP_WCTeNota.htm");
         edtavCtecod = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 215, 54, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 54, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV12CTeCod");
         ((GXEdit)((GUIObject)edtavCtecod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCtecod).addFocusListener(this);
         ((GUIObject)edtavCtecod).getGXComponent().setHelpId("HLP_WCTeNota.htm");
         // Columns in order: stripe flag, company, number, series, issue date, AV13cteID key,
         // status, receipt, A8757CTEid key and batch; the last string of each column binds it to a
         // field, and those names are also the cursors that setConditionalColor_flow08 tests.
         subGrid1 = new GXSubfile(new WCTeNota_load08(this), new WCTeNota_flow08(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV44sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A823dempcod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8714CTECod"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8796CTEserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 178, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8729CTEdhEmi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13cteID"), "Chave de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8859CTeCodStatus"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8865CTeNrRecibo"), "Nr Recibo", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8757CTEid"), "CTE Chave de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8864CTeLote"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 25, 107, 634, 465, 22);
         // The grid is registered with the panel and, through the listeners added next, reports
         // actions and focus here, with sorting on header click enabled.
         this.addSubfile(subGrid1);
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Each button calls setFiresEvents(false) and registers this panel as action listener;
         // its click is then routed in actionEventDispatch.
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 687 , 38 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir" , 687 , 88 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar" , 687 , 135 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Importar NF-e" , 687 , 182 , 88 , 29 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtoncontrol2.setTooltip("Importar NF-e");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "CTe Simplificado" , 687 , 215 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtoncontrol4.setTooltip("CTe Simplificado");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttBtn_excluir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 687 , 262 , 88 , 43 );
         bttBtn_excluir.setTooltip("btn_Excluir");
         bttBtn_excluir.addActionListener(this);
         bttBtn_excluir.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Enviar" , 687 , 309 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtoncontrol3.setTooltip("Enviar");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Carta de Correção" , 687 , 356 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtoncontrol1.setTooltip("Carta de Correção");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Cancelar" , 687 , 403 , 88 , 43 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement3.setTooltip("Cancelar");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_impdup = UIFactory.getGXButton( GXPanel1 , "Imp. DACTE" , 687 , 450 , 88 , 29 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttBtn_impdup.setTooltip("Imp. DACTE");
         bttBtn_impdup.addActionListener(this);
         bttBtn_impdup.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Relatório" , 687 , 483 , 88 , 23 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtoncontrol5.setTooltip("Relatório");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 687 , 510 , 88 , 43 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 30, 38, 27, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "CT-e:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 173, 57, 38, 16);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 30, 634, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 676, 31, 111, 541, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: series edit, number edit, grid, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavCteserie, edtavCtecod, subGrid1, bttBtn_atuali, bttBtn_dcliin, bttBtn_altera, bttButtoncontrol2, bttButtoncontrol4, bttBtn_excluir, bttButtoncontrol3, bttButtoncontrol1, bttButtonelement3, bttBtn_impdup, bttButtoncontrol5, bttBtn_cancel});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid when the panel asks for its first control.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the element; the field list must match subfileToVariables08 and
      /// the grid columns, or values would be lost between grid and handlers.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subwctenota08.setVsel01(AV44sel01);
         this.subwctenota08.setdempcod(A823dempcod);
         this.subwctenota08.setCTECod(A8714CTECod);
         this.subwctenota08.setCTEserie(A8796CTEserie);
         this.subwctenota08.setCTEdhEmi(A8729CTEdhEmi);
         this.subwctenota08.setVcteID(AV13cteID);
         this.subwctenota08.setCTeCodStatus(A8859CTeCodStatus);
         this.subwctenota08.setCTeNrRecibo(A8865CTeNrRecibo);
         this.subwctenota08.setCTEid(A8757CTEid);
         this.subwctenota08.setCTeLote(A8864CTeLote);
      }

      /// <summary>
      /// Reverse of variablesToSubfile08, loading the element's ten values into the fields that
      /// handlers read.
      /// </summary>
      protected void subfileToVariables08( )
      {
         AV44sel01 = this.subwctenota08.getVsel01();
         A823dempcod = this.subwctenota08.getdempcod();
         A8714CTECod = this.subwctenota08.getCTECod();
         A8796CTEserie = this.subwctenota08.getCTEserie();
         A8729CTEdhEmi = this.subwctenota08.getCTEdhEmi();
         AV13cteID = this.subwctenota08.getVcteID();
         A8859CTeCodStatus = this.subwctenota08.getCTeCodStatus();
         A8865CTeNrRecibo = this.subwctenota08.getCTeNrRecibo();
         A8757CTEid = this.subwctenota08.getCTEid();
         A8864CTeLote = this.subwctenota08.getCTeLote();
      }

      /// <summary>
      /// After cleanup both edit transfer methods return at once, so disposed controls are not
      /// touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCtecod).setValue((long)(AV12CTeCod));
         ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each edit is read and its value written straight back, so the control shows the value
         // as the variable holds it.
         AV12CTeCod = edtavCtecod.getValue();
         ((GUIObject)edtavCtecod).setValue((long)(AV12CTeCod));
         AV14CTeSerie = edtavCteserie.getValue();
         ((GUIObject)edtavCteserie).setValue(AV14CTeSerie);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a handler: reads the edits, takes the selected grid element, or a fresh element
      /// when no valid row is selected, and loads its values into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables( );
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwctenota08 = (subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subwctenota08 = new subwctenota08();
         }
         this.subfileToVariables08( ) ;
      }

      /// <summary>
      /// Ends a handler: writes the row fields into the element taken by eventLevelContext and
      /// refreshes its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile08( ) ;
         subGrid1.refreshLineValue(this.subwctenota08);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subwctenota08 = (subwctenota08)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subwctenota08 = new subwctenota08();
         }
         this.subfileToVariables08( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its handler: close calls cleanup when allowed, refresh calls
      /// GXRefresh, the rest call the E-prefixed routines; grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) this.cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_dcliin.isEventSource(eventSource) )
         {
            E13V17X2 ();
         }
         else if ( bttBtn_altera.isEventSource(eventSource) )
         {
            E17V17X2 ();
         }
         else if ( bttBtn_excluir.isEventSource(eventSource) )
         {
            E20V17X2 ();
         }
         else if ( bttBtn_impdup.isEventSource(eventSource) )
         {
            E14V17X2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E16V17X2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E15V17X2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E18V17X2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E21V17X2 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            E22V17X2 ();
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            E23V17X2 ();
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Sets the panel's cursor name to that of whichever edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCtecod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCtecod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCteserie).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCteserie).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCtecod).isEventSource(eventSource) )
         {
            AV12CTeCod = edtavCtecod.getValue();
         }
         else if ( ((GUIObject)edtavCteserie).isEventSource(eventSource) )
         {
            AV14CTeSerie = edtavCteserie.getValue();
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
      /// Reports the key as handled only when triggerEventEnter treats it as the Enter action.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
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
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads return at once, stops threads, closes cursors, runs
      /// application and base cleanup, and closes connections only when this instance owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Allocates the one-element fetch buffers and empties string fields before the provider is
      /// built, since the provider keeps these arrays and fills them on each fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subwctenota08 = new subwctenota08();
         scmdbuf = "";
         A8796CTEserie = "";
         AV14CTeSerie = "";
         W017X2_A8864CTeLote = new long[1] ;
         W017X2_A8757CTEid = new string[] {""} ;
         W017X2_A8865CTeNrRecibo = new long[1] ;
         W017X2_A8859CTeCodStatus = new short[1] ;
         W017X2_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         W017X2_A8796CTEserie = new string[] {""} ;
         W017X2_A8714CTECod = new int[1] ;
         W017X2_A823dempcod = new short[1] ;
         A8757CTEid = "";
         A8729CTEdhEmi = DateTime.MinValue;
         cV14CTeSerie = "";
         AV26dtsrv = DateTime.MinValue;
         AV24destfan = "";
         W017X3_A30dcepcod = new int[1] ;
         W017X3_A3232dcepIBGE = new int[1] ;
         W017X3_A823dempcod = new short[1] ;
         W017X3_A9233dempCTeSerie = new string[] {""} ;
         W017X3_n9233dempCTeSerie = new bool[] {false} ;
         W017X3_A9231dempCTeTipoAmb = new string[] {""} ;
         W017X3_n9231dempCTeTipoAmb = new bool[] {false} ;
         W017X3_A29dufcod = new string[] {""} ;
         W017X3_A9234dempCTeVersao = new short[1] ;
         W017X3_n9234dempCTeVersao = new bool[] {false} ;
         W017X3_A5022demppar21 = new short[1] ;
         W017X3_A848dempNFeSenha = new string[] {""} ;
         W017X3_A7344dempNFeImpressaoDigital = new string[] {""} ;
         W017X3_A866dempcgc = new long[1] ;
         A9233dempCTeSerie = "";
         A9231dempCTeTipoAmb = "";
         A29dufcod = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV47TipoAmb = "";
         AV49tpAmb = "";
         AV22dempUF = "";
         AV8CertificadoSenha = "";
         AV6CertificadoApelido = "";
         AV53xdempcgc = "";
         AV28Flag = "";
         AV21dempTipofjc = "";
         AV54xdestcod = "";
         AV7CertificadoPath = "";
         AV13cteID = "";
         GXt_char8 = "";
         GXt_char5 = "";
         GXt_char3 = "";
         GXt_char10 = "";
         AV57xmsg = "";
         GXt_char12 = "";
         // The buffers are grouped by cursor: the first group serves cursor 0 in runLoad_load08
         // and the second cursor 1 in the start routine, in the order those loops read them.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wctenota__default(),
            new Object[][] {
                new Object[] {
               W017X2_A8864CTeLote, W017X2_A8757CTEid, W017X2_A8865CTeNrRecibo, W017X2_A8859CTeCodStatus, W017X2_A8729CTEdhEmi, W017X2_A8796CTEserie, W017X2_A8714CTECod, W017X2_A823dempcod
               }
               , new Object[] {
               W017X3_A30dcepcod, W017X3_A3232dcepIBGE, W017X3_A823dempcod, W017X3_A9233dempCTeSerie, W017X3_n9233dempCTeSerie, W017X3_A9231dempCTeTipoAmb, W017X3_n9231dempCTeTipoAmb, W017X3_A29dufcod, W017X3_A9234dempCTeVersao, W017X3_n9234dempCTeVersao,
               W017X3_A5022demppar21, W017X3_A848dempNFeSenha, W017X3_A7344dempNFeImpressaoDigital, W017X3_A866dempcgc
               }
            }
         );
         // Dynamic lists are reloaded (none here) and the context error code is reset to 0.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for the grid, forwarding buffer loading, running and cursor closing to the
      /// panel.
      /// </summary>
      public class WCTeNota_load08 : GXLoadProducer
      {
         private wctenota workpanel ;

         public WCTeNota_load08( wctenota workpanel )
         {
            this.workpanel = workpanel;
         }

         public override void loadToBuffer( )
         {
            workpanel.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel's window has been disposed, so no cursor opens
            // for a closed screen.
            if ( ! UIFactory.isDisposed(workpanel.getIPanel()) )
            {
               workpanel.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            workpanel.closeCursors08();
         }

      }

      /// <summary>
      /// Flow adapter for the grid, forwarding each callback to the matching _flow08 method of the
      /// panel.
      /// </summary>
      public class WCTeNota_flow08 : GXSubfileFlow
      {
         private wctenota workpanel ;

         public WCTeNota_flow08( wctenota workpanel )
         {
            this.workpanel = workpanel;
         }

         public bool isLoadAtStartup( )
         {
            return workpanel.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            workpanel.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return workpanel.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            workpanel.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            workpanel.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return workpanel.getNewSubfileElement_flow08();
         }

         /// <summary>
         /// Redraws the edits from the current variables.
         /// </summary>
         public void refreshScreen( )
         {
            workpanel.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return workpanel.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            workpanel.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return workpanel.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            workpanel.refresh_flow08();
         }

      }

   }

}
