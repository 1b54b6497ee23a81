/*
 * Runs a modal screen that sends electronic transport documents (CT-e) to a remote service and
 * tracks the replies. On start, E12V17J2 reads the chosen company's settings (series, environment
 * code, version and certificate), checks the certificate's validity against the server date, asks
 * the service for its status through S112, and writes the header rows of the authorized list. The
 * grid loads through cursor 0, filtered by company, series and number, and the nested load and
 * flow classes call back into the methods ending in 23. The buttons select all rows, send the
 * selected unsent rows and then query their processing results through S122, or clear the selected
 * rejected rows. The A- and AV-prefixed fields act as one shared current row, so every pass over
 * the grid loads each element with subfileToVariables23 before reading it and writes it back with
 * variablesToSubfile23 after changing it.
 */
using System;using System.Globalization;using System.Reflection;using System.Runtime.Serialization;using System.Runtime.CompilerServices;using System.Threading;using System.Xml; using System.Xml.Serialization;using System.IO;using System.Data;using System.Text;using System.Collections;using GeneXus.Application;using GeneXus.Utils;using GeneXus.XML;namespace GeneXus.Programs{
   using System; using com.genexus; using GeneXus.Application; using com.genexus.ui; using com.genexus.uifactory; using GeneXus.Data; using GeneXus.Data.NTier; using GeneXus.Windows;
   /// <summary>
   /// All event state lives in fields rather than locals, so what one event sets is what later
   /// button events use: the company, the resolved environment code, the certificate data and the
   /// last service status.
   /// </summary>
   public class wcteenvio : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point that builds its own context and data stores and sets IsMain. With
      /// IsMain set, isMainProgram reports true and cleanup closes this context's connections.
      /// </summary>
      public wcteenvio( int remoteHandle , ModelContext context ) : base( remoteHandle , context )
      {
            this.context = new GxContext(  );
            DataStoreUtil.LoadDataStores( this.context);
            this.dsDefault = this.context.GetDataStore("Default");
            IsMain = true;
            this.context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Used when another object runs this panel. The caller's context is shared and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcteenvio( IGxContext context ) : base( -1 , (ModelContext)null )
      {
            this.context = context;
            IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, but also hands the remote handle and model context to
      /// the base class.
      /// </summary>
      public wcteenvio( IGxContext context, int remoteHandle , ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
            this.context = context;
            IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
      }
      public override string getObjectName( )
      {
         return "WCTeEnvio" ;
      }

      public override string getFrmTitle( )
      {
         return "CT-e Envio" ;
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
      /// The form size of 830 by 550 matches the GXPanel1 area that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 830;
      }

      public override int getFrmHeight( )
      {
         return 550;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeEnvio.htm";
      }

      /// <summary>
      /// Colour indexes 15 and 8 are the same ones that screen applies to the panel's background
      /// and foreground.
      /// </summary>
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
         return IsMain;
      }

      /// <summary>
      /// execute copies the fields back to the caller as soon as start() returns, so the caller
      /// receives the values held when the panel finishes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports database use, which the panel needs for pr_default cursors 0 and 1.
      /// </summary>
      protected bool hasDBAccess( )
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The four arguments are copied in, the panel runs modally, and the possibly changed values
      /// are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref short aP1_Status09 ,
                           ref short aP2_codStatServico ,
                           ref string aP3_xmotivo )
      {
         this.AV47usr = aP0_usr;
         this.AV43Status09 = aP1_Status09;
         this.AV14codStatServico = aP2_codStatServico;
         this.AV55xmotivo = aP3_xmotivo;
         // Two of the returned values are changed by this panel itself: the status query writes
         // the service code into AV14codStatServico, and E12V17J2 and S112 write the message text
         // into AV55xmotivo. Both go back through the ref parameters.
         executePrivate();
         aP0_usr=this.AV47usr;
         aP1_Status09=this.AV43Status09;
         aP2_codStatServico=this.AV14codStatServico;
         aP3_xmotivo=this.AV55xmotivo;
      }

      /// <summary>
      /// All setup and event handling happen inside the base class start(), and this method adds
      /// nothing around it.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty, so a refresh through GXRefreshCommand only copies control values into the
      /// variables and back, without recomputing anything.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The A-prefixed fields hold the columns of the record being handled. They are filled from
      /// cursor buffers, from grid elements or by called procedures, and some of them, such as
      /// A823dempcod, are written by both cursors.
      /// </summary>
      protected short AV47usr ;
      protected short AV43Status09 ;
      protected short AV14codStatServico ;
      protected short A8859CTeCodStatus ;
      protected short A8870CTesit019 ;
      protected short AV65dempcod ;
      protected short A823dempcod ;
      protected short AV22destcod ;
      protected short AV25flag01 ;
      protected short AV31Nfescan01 ;
      protected short A9234dempCTeVersao ;
      protected short A5022demppar21 ;
      protected short AV63int ;
      protected short AV32NFeVersao ;
      protected short AV10CertificadoTipo ;
      protected short AV37ret ;
      protected short AV40select01 ;
      protected short AV39Seleciona01 ;
      protected short AV38sel01 ;
      protected short AV24erro01 ;
      protected short AV61sefaz01 ;
      protected short AV58NfeLRetornoStatus ;
      /// <summary>
      /// The GXt_ fields are scratch values passed by ref or out to called procedures. Each call
      /// site sets them just before its call, so their values between calls carry no meaning.
      /// </summary>
      protected short GXt_int5 ;
      protected short GXt_int9 ;
      protected short GXt_int10 ;
      protected short AV36reenvio03 ;
      protected short AV13codStat2 ;
      protected short AV5Achou01 ;
      protected short AV12codStat ;
      protected int AV34nota ;
      protected int A8714CTECod ;
      /// <summary>
      /// cV34nota and cV41serieNF keep the filter values used by the last grid load, and
      /// autoRefresh_flow23 compares against them.
      /// </summary>
      protected int cV34nota ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int AV28lista ;
      protected int AV11cnt ;
      protected long A8864CTeLote ;
      protected long GRIDCTE_nFirstRecordOnPage ;
      protected long GRIDCTE_nCurrentRecord ;
      protected long AV23dias ;
      protected long AV64txFlag ;
      protected long AV30nfeLote ;
      protected long AV68CTeNrRecibo ;
      protected long GXt_int3 ;
      protected long GXt_int8 ;
      protected string AV55xmotivo ;
      protected string scmdbuf ;
      protected string A8796CTEserie ;
      protected string AV41serieNF ;
      protected string A8757CTEid ;
      protected string cV41serieNF ;
      protected string A865dempNFserie ;
      protected string A9233dempCTeSerie ;
      protected string A9231dempCTeTipoAmb ;
      protected string A29dufcod ;
      protected string A848dempNFeSenha ;
      protected string AV45TipoAmb ;
      protected string AV21dempUF ;
      protected string AV9CertificadoSenha ;
      protected string AV48xdestcod ;
      protected string AV8CertificadoPath ;
      protected string AV57xnfeLote ;
      protected string AV44tagResult ;
      protected string AV49xLista ;
      protected string AV29NFeID ;
      protected string AV59NfeLRetornoDesc ;
      protected string GXt_char4 ;
      protected string GXt_char2 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string AV46tMed ;
      protected DateTime A8729CTEdhEmi ;
      protected DateTime AV60NfeLRetornoData ;
      protected DateTime GXt_dtime1 ;
      protected DateTime AV18datasrv ;
      protected DateTime AV19dataValidade ;
      protected DateTime AV67data ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      /// <summary>
      /// Null indicators for the company columns of cursor 1, copied from its buffers together with
      /// the values.
      /// </summary>
      protected bool n9233dempCTeSerie ;
      protected bool n9231dempCTeTipoAmb ;
      protected bool n9234dempCTeVersao ;
      protected string AV50XmlAssinado ;
      protected string AV54xmlretorno ;
      protected string AV51xmlAssinado2 ;
      protected string A8861CTeDescStatus ;
      protected string A7344dempNFeImpressaoDigital ;
      protected string AV7CertificadoApelido ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr ;
      protected short aP1_Status09 ;
      protected short aP2_codStatServico ;
      protected string aP3_xmotivo ;
      /// <summary>
      /// The grid element that the row-copy methods read from and write to. Events point it at each
      /// element in turn while walking the grid.
      /// </summary>
      protected subwcteenvio23 subwcteenvio23 ;
      /// <summary>
      /// Data store provider built in initialize. Cursor 0 lists the waybills and cursor 1 reads
      /// the company settings.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 refills on every read. The row values are copied out of
      /// index 0.
      /// </summary>
      protected short[] W017J2_A823dempcod ;
      protected short[] W017J2_A8870CTesit019 ;
      protected string[] W017J2_A8757CTEid ;
      protected long[] W017J2_A8864CTeLote ;
      protected short[] W017J2_A8859CTeCodStatus ;
      protected string[] W017J2_A8861CTeDescStatus ;
      protected DateTime[] W017J2_A8729CTEdhEmi ;
      protected string[] W017J2_A8796CTEserie ;
      protected int[] W017J2_A8714CTECod ;
      /// <summary>
      /// One-element buffers that cursor 1 fills with one company's settings.
      /// </summary>
      protected int[] W017J3_A30dcepcod ;
      protected int[] W017J3_A3232dcepIBGE ;
      protected short[] W017J3_A823dempcod ;
      protected string[] W017J3_A865dempNFserie ;
      protected string[] W017J3_A9233dempCTeSerie ;
      protected bool[] W017J3_n9233dempCTeSerie ;
      protected string[] W017J3_A9231dempCTeTipoAmb ;
      protected bool[] W017J3_n9231dempCTeTipoAmb ;
      protected string[] W017J3_A29dufcod ;
      protected short[] W017J3_A9234dempCTeVersao ;
      protected bool[] W017J3_n9234dempCTeVersao ;
      protected short[] W017J3_A5022demppar21 ;
      protected string[] W017J3_A848dempNFeSenha ;
      protected string[] W017J3_A7344dempNFeImpressaoDigital ;
      /// <summary>
      /// These controls are created in screen and stay null until then, so VariablesToControls and
      /// ControlsToVariables depend on screen having run.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavXmotivo ;
      protected GUIObjectString edtavSerienf ;
      protected GUIObjectInt edtavNota ;
      protected GXSubfile subGridcte ;
      protected GUIObjectInt lstavLista ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtn_sel ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected ILabel lblXtipoamb1 ;
      protected ILabel lblStatus3 ;
      protected ILabel lblLblstatus ;
      protected ILabel lblXtipoamb2 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblXmsgcertificado ;
      protected IGXRectangle rctLinecontrol1 ;
      protected IGXRectangle rctLinecontrol2 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected IGXRectangle rctRectcontrol4 ;
      protected IGXRectangle rctRectcontrol2 ;
      /// <summary>
      /// Reader that S112 uses to parse the service-status reply.
      /// </summary>
      protected GXXMLReader AV52xmlReader ;

      /// <summary>
      /// Fills the grid. Cursor 0 is opened with the company, series and number filters, each row
      /// is copied into the A fields, and the load event E11V17J2 handles it. After cleanup,
      /// exitExecuted makes this return at once, so no cursor is opened on a closed panel.
      /// </summary>
      public void runLoad_load23( )
      {
         if ( exitExecuted )
            return  ;
         this.subwcteenvio23 = new subwcteenvio23();
         // Cursor 0 is filtered by company, series and optionally the note number. The dynParam
         // flags tell the data store which filter parts to include.
         pr_default.dynParam(0, new Object[]{ new Object[]{ AV34nota, A8714CTECod, A8859CTeCodStatus, A8796CTEserie, AV41serieNF, A8870CTesit019, AV65dempcod, A823dempcod },
                                              new int[]{ 3, 3, 2, 7, 7, 2, 2, 2 } });
         /* Using cursor W017J2 */
         pr_default.execute(0, new Object[] {AV65dempcod, AV41serieNF, AV34nota});
         // Status 101 means the cursor has no more rows. The grid is capped at 10000 rows, and a
         // message is shown only if rows remain beyond the cap.
         while ( (pr_default.getStatus(0) != 101) && (subGridcte.getSize() < 10000) )
         {
            // Each readNext overwrites index 0 of the W017J2 buffers, so the values must be copied
            // out before the next read.
            A823dempcod = W017J2_A823dempcod[0] ;
            A8870CTesit019 = W017J2_A8870CTesit019[0] ;
            A8757CTEid = W017J2_A8757CTEid[0] ;
            A8864CTeLote = W017J2_A8864CTeLote[0] ;
            A8859CTeCodStatus = W017J2_A8859CTeCodStatus[0] ;
            A8861CTeDescStatus = W017J2_A8861CTeDescStatus[0] ;
            A8729CTEdhEmi = W017J2_A8729CTEdhEmi[0] ;
            A8796CTEserie = W017J2_A8796CTEserie[0] ;
            A8714CTECod = W017J2_A8714CTECod[0] ;
            // The load event runs before readNext, so it sees this row's values in the A fields.
            E11V17J2 ();
            pr_default.readNext(0);
         }
         if ( ( subGridcte.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)10000)}));
         }
         // Cursor 0 is closed whether the loop stopped because the rows ran out or because of the
         // cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from the refresh button. It first takes the values typed into the controls and
      /// then runs the refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a nested refresh from starting while one is under way. The flag is
         // cleared at the end so that the next refresh can run.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone();
            VariablesToControls( ) ;
            subGridcte.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the third test in autoRefresh_flow23 (not loaded and not loaded
      /// at startup) is always false, so only a change of series or number causes a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow23( )
      {
         return true ;
      }

      /// <summary>
      /// Example: after a load with series "1" and number 0, typing 57 into the number box makes
      /// AV34nota (57) differ from cV34nota (0), so the grid refreshes and cV34nota becomes 57. A
      /// second refresh with no change does not reload.
      /// </summary>
      public void autoRefresh_flow23( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads whenever the series or note filter differs from the last loaded values
         // (cV41serieNF, cV34nota). After the reload those values are saved again.
         if ( ( StringUtil.StrCmp(AV41serieNF, cV41serieNF) != 0 ) || ( AV34nota != cV34nota ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow23() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow23( );
         }
      }

      public bool getSearch_flow23( )
      {
         return false ;
      }

      /// <summary>
      /// Called right after a reload, so the next comparison is made against the filters that
      /// produced the rows now shown.
      /// </summary>
      public void resetSubfileConditions_flow23( )
      {
         cV41serieNF = AV41serieNF ;
         cV34nota = AV34nota ;
      }

      public void resetSearchConditions_flow23( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row starts as a blank element of the row class. loadToBuffer23 builds its
      /// own element instead of using this one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow23( )
      {
         return new subwcteenvio23 ();
      }

      /// <summary>
      /// Every element is reported as matching, so no row is filtered out on the grid side.
      /// </summary>
      public bool getSearch_flow23( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Every grid column uses the same colour rule: navy on grey for rows with sel01 = 1, and
      /// grey on dark red for status &gt; 200 otherwise. The status colour never shows on
      /// zebra-marked rows.
      /// </summary>
      public void setConditionalColor_flow23( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast holds because the flow hands out only elements of this class.
         subwcteenvio23 MGrid = ( subwcteenvio23 )element;
         // Each block matches one column by its cursor name, the same string given to that column
         // in screen. The key column AV29NFeID and the trailing columns A8757CTEid, AV38sel01,
         // A8870CTesit019 and A823dempcod have no block, so this method leaves their colours
         // alone.
         if ( comp.getGXCursor().Equals("AV39Seleciona01") )
         {
            // Colours are first put back to the last plain ones, and the conditional colour is
            // then set on top. Example: a row with status 204 and sel01 = 0 turns grey on dark
            // red, the same row with sel01 = 1 turns navy on grey, and a row with status 150 and
            // sel01 = 0 keeps the plain colours.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         // The code column uses the same rule as the selection column.
         if ( comp.getGXCursor().Equals("A8714CTECod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A8796CTEserie") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A8729CTEdhEmi") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A8861CTeDescStatus") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A8859CTeCodStatus") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
         // The batch column is the last one matched. Like the others, the status test reads
         // CTeCodStatus from the element being drawn, not from A8859CTeCodStatus, so each row is
         // coloured by its own status.
         if ( comp.getGXCursor().Equals("A8864CTeLote") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( MGrid.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( MGrid.getCTeCodStatus() > 200 )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled. The row and the column index are
      /// not looked at.
      /// </summary>
      public bool getNoaccept_flow23( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A refresh driven by the grid only copies control values into the variables. It does not
      /// run standAlone or write to the controls.
      /// </summary>
      public void refresh_flow23( )
      {
         GXRefreshCommand23( ) ;
      }

      protected void GXRefreshCommand23( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// GXStart runs the start event. If that event flagged an early exit, the panel is closed
      /// here.
      /// </summary>
      public override void GXStart( )
      {
         E12V17J2 (  ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start event. It picks the company through pveestesc, loads that company's settings,
      /// resolves the environment code and the series, checks the certificate, queries the service
      /// status unless the mode skips it, sets the mode labels, and writes the header rows of the
      /// authorized list. Each early exit closes the panel through cleanup, guarded by canCleanup.
      /// </summary>
      protected void E12V17J2( )
      {
         // Copies the control values into the variables. No grid row is loaded, because this event
         // is not tied to a row.
         eventNoLevelContext();
         // A flag01 value of 0 means no company was chosen, and the screen closes. A company code
         // of 0 is treated as company 1.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV25flag01) ;
         if ( AV25flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( AV22destcod == 0 )
         {
            AV22destcod = 1 ;
         }
         // AV65dempcod is the company filter for both cursors, and S122 passes it on as well, so
         // it must be set before cursor 1 runs and before any grid load.
         AV65dempcod = AV22destcod ;
         // Cleared before the settings loop so that the +900 series shift depends only on this
         // company's stored code.
         AV31Nfescan01 = 0 ;
         /* Using cursor W017J3 */
         pr_default.execute(1, new Object[] {AV65dempcod});
         // If cursor 1 returns no row, the loop body never runs. The series then stays "", the
         // environment code "", the version 0 (the default of 100 is applied only inside the
         // loop), the certificate type 0 and the password "", so the .pfx file check below still
         // runs.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W017J3_A30dcepcod[0] ;
            A3232dcepIBGE = W017J3_A3232dcepIBGE[0] ;
            A823dempcod = W017J3_A823dempcod[0] ;
            A865dempNFserie = W017J3_A865dempNFserie[0] ;
            A9233dempCTeSerie = W017J3_A9233dempCTeSerie[0] ;
            n9233dempCTeSerie = W017J3_n9233dempCTeSerie[0] ;
            A9231dempCTeTipoAmb = W017J3_A9231dempCTeTipoAmb[0] ;
            n9231dempCTeTipoAmb = W017J3_n9231dempCTeTipoAmb[0] ;
            A29dufcod = W017J3_A29dufcod[0] ;
            A9234dempCTeVersao = W017J3_A9234dempCTeVersao[0] ;
            n9234dempCTeVersao = W017J3_n9234dempCTeVersao[0] ;
            A5022demppar21 = W017J3_A5022demppar21[0] ;
            A848dempNFeSenha = W017J3_A848dempNFeSenha[0] ;
            A7344dempNFeImpressaoDigital = W017J3_A7344dempNFeImpressaoDigital[0] ;
            A3232dcepIBGE = W017J3_A3232dcepIBGE[0] ;
            A29dufcod = W017J3_A29dufcod[0] ;
            // The configured CT-e series becomes the grid's series filter and is shown in the
            // series box at once.
            AV41serieNF = A9233dempCTeSerie ;
            edtavSerienf.setValue( AV41serieNF );
            // AV45TipoAmb starts as the stored code and may be changed by the remapping below,
            // while A9231dempCTeTipoAmb keeps the stored value.
            AV45TipoAmb = A9231dempCTeTipoAmb ;
            // Codes outside H, 9 and 8 are remapped only when the marker file exists: P becomes H,
            // 4 becomes 9 and 5 becomes 8. Codes that are already H, 9 or 8 are left alone. The
            // remapped AV45TipoAmb drives the labels and service calls further down.
            if ( ( StringUtil.StrCmp(AV45TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
               {
                  if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
                  {
                     AV45TipoAmb = "H" ;
                  }
                  if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
                  {
                     AV45TipoAmb = "9" ;
                  }
                  if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
                  {
                     AV45TipoAmb = "8" ;
                  }
               }
            }
            // This tests the stored code rather than the remapped AV45TipoAmb, so an original "5"
            // still turns on the +900 series shift after being remapped to "8".
            if ( ( StringUtil.StrCmp(A9231dempCTeTipoAmb, "8") == 0 ) || ( StringUtil.StrCmp(A9231dempCTeTipoAmb, "5") == 0 ) )
            {
               AV31Nfescan01 = 1 ;
            }
            if ( AV31Nfescan01 == 1 )
            {
               // In contingency mode the series entered is shifted by 900, so a configured series
               // "1" becomes "901". The result is a short, so the configured series must be
               // numeric and small enough to stay in range after adding 900.
               AV63int = (short)(NumberUtil.Val( AV41serieNF, ".")+900) ;
               // Example: series "1" gives AV63int = 901, and Str with 10 digits followed by Trim
               // gives "901", which fits the three-character series box.
               AV41serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV63int), 10, 0)) ;
               edtavSerienf.setValue( AV41serieNF );
            }
            // AV21dempUF and AV32NFeVersao go to every service call through pcteconectacs, and
            // S122 also passes the version to pcteleretorno.
            AV21dempUF = A29dufcod ;
            AV32NFeVersao = A9234dempCTeVersao ;
            // Version 0 means none is configured, and 100 is used by default.
            if ( AV32NFeVersao == 0 )
            {
               AV32NFeVersao = 100 ;
            }
            // The certificate type decides below whether a .pfx path is built. AV9CertificadoSenha
            // is trimmed, so a stored value made only of spaces counts as empty.
            AV10CertificadoTipo = A5022demppar21 ;
            AV9CertificadoSenha = StringUtil.Trim( A848dempNFeSenha) ;
            // If no password is stored, or the certificate type is 0, a fixed password is used
            // instead of the stored one.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9CertificadoSenha), "") == 0 ) || ( AV10CertificadoTipo == 0 ) )
            {
               AV9CertificadoSenha = "123456" ;
            }
            // AV7CertificadoApelido is read from the A7344dempNFeImpressaoDigital column and
            // passed to every certificate and service call.
            AV7CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital) ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // The server date is used for the certificate check, not the local clock.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV18datasrv) ;
         // Example: company 3 gives "03" and company 12 gives "12". This text is used only for the
         // certificate file name below.
         AV48xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 10, 0)), 2, "0") ;
         // Only certificate type 0 is read from a .pfx file, whose name carries the company code
         // padded to two digits (company 3 gives CERTIFICADO03.pfx). Other types are located by
         // AV7CertificadoApelido, so no file check is made for them.
         if ( AV10CertificadoTipo == 0 )
         {
            AV8CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV48xdestcod+".pfx" ;
            // FileExists returns 1 when the file is there and 0 when it is not, and the test on
            // AV37ret relies on that.
            AV37ret = FileUtil.FileExists(AV8CertificadoPath) ;
            if ( AV37ret == 0 )
            {
               GXutil.msg( me(), "Certificado Não encontrado em:"+AV8CertificadoPath );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // GXt_dtime1 is an out parameter. Its time part is cleared on both sides so that day
         // differences are counted in whole dates.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV19dataValidade ) ;
         // For certificate types other than 0, this event does not set AV8CertificadoPath, so it
         // still holds the empty string from initialize when passed here.
         new pnfecertificado(context, remoteHandle, base.context ).execute(  AV8CertificadoPath,  AV9CertificadoSenha,  AV10CertificadoTipo,  AV7CertificadoApelido, out  GXt_dtime1) ;
         AV19dataValidade = DateTimeUtil.ResetTime( GXt_dtime1 ) ;
         // A server date equal to the validity date still counts as valid and shows "expires
         // today". The later checks override the label in steps: below 61 days it turns yellow
         // with a countdown, below 8 days it turns red, and at 0 days it shows the expiry date.
         if ( AV18datasrv <= AV19dataValidade )
         {
            // Example: a validity date ten days after the server date gives AV23dias = 10, so the
            // label reads "10 dias" in dark red on yellow. Five days left also turns the
            // background red, and zero days replaces the text with the expiry date.
            AV23dias = (long)(DateTimeUtil.DDiff(AV19dataValidade, AV18datasrv)) ;
            lblXmsgcertificado.setCaption( "Certificado Válido !!!" );
            lblXmsgcertificado.setIForeground( UIFactory.getColor(192, 192, 192) );
            lblXmsgcertificado.setIBackground( UIFactory.getColor(0, 150, 255) );
            if ( AV23dias < 61 )
            {
               lblXmsgcertificado.setCaption( "Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV23dias), 10, 0))+" dias." );
               lblXmsgcertificado.setIForeground( UIFactory.getColor(128, 0, 0) );
               lblXmsgcertificado.setIBackground( UIFactory.getColor(255, 255, 0) );
            }
            if ( AV23dias < 8 )
            {
               lblXmsgcertificado.setIForeground( UIFactory.getColor(0, 0, 0) );
               lblXmsgcertificado.setIBackground( UIFactory.getColor(255, 0, 0) );
            }
            if ( AV23dias == 0 )
            {
               lblXmsgcertificado.setCaption( "Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV19dataValidade, 2, "/") );
            }
         }
         else
         {
            // This branch covers a server date later than the validity date, that is, a
            // certificate already out of date.
            lblXmsgcertificado.setCaption( "Seu Certificado Expirou em: "+context.localUtil.DToC( AV19dataValidade, 2, "/") );
            lblXmsgcertificado.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXmsgcertificado.setIBackground( UIFactory.getColor(255, 0, 0) );
         }
         // The status labels stay hidden until S112 finds a cStat. Until then the text box shows
         // "OFF-Line".
         lblLblstatus.setGXVisible( 0);
         lblStatus3.setGXVisible( 0);
         AV55xmotivo = "OFF-Line" ;
         edtavXmotivo.setValue( AV55xmotivo );
         lblXtipoamb2.setCaption( "");
         // Modes 4 and 9 skip the service-status query, so AV14codStatServico stays at whatever
         // the caller passed in. With any value other than 107, sending is refused.
         if ( ( StringUtil.StrCmp(AV45TipoAmb, "4") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "9") != 0 ) )
         {
            // The text box shows a waiting message while the status call runs. S112 replaces it if
            // the reply carries a cStat.
            AV55xmotivo = "Consultando Status do Serviço ..." ;
            edtavXmotivo.setValue( AV55xmotivo );
            // The operation name goes in the third slot. The number slot is 0 and the fourth text
            // slot is empty.
            GXt_char2 = "STATUS" ;
            GXt_int3 = 0 ;
            GXt_char4 = "" ;
            // The STATUS call fills AV54xmlretorno. S112 then parses it and sets
            // AV14codStatServico, which gates sending.
            new pcteconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char2, ref  GXt_int3, ref  AV57xnfeLote, ref  GXt_char4, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Clears the status bar once the status query has been handled.
            base.context.msgStatus( "");
         }
         // The labels read the resolved AV45TipoAmb, so when the marker file exists a stored "5"
         // shows the "8" caption. A code outside H, P, 4, 9, 5 and 8, including the empty code
         // left when no settings row exists, leaves lblXtipoamb1 with its "xTipoAmb1" caption from
         // screen. lblXtipoamb2 was already cleared above.
         if ( StringUtil.StrCmp(AV45TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Homologação");
            lblXtipoamb1.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( UIFactory.getColor(255, 0, 0) );
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da CT-e");
            lblXtipoamb2.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb2.setIBackground( UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Produção");
            lblXtipoamb2.setCaption( "" );
         }
         if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Produção" );
            lblXtipoamb2.setCaption( "" );
         }
         if ( StringUtil.StrCmp(AV45TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Homologação" );
            lblXtipoamb1.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( UIFactory.getColor(255, 0, 0) );
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da CT-e");
            lblXtipoamb2.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb2.setIBackground( UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção" );
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900" );
            lblXtipoamb2.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb2.setIBackground( UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV45TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes" );
            lblXtipoamb1.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( UIFactory.getColor(255, 0, 0) );
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes CT-e");
            lblXtipoamb2.setIForeground( UIFactory.getColor(0, 0, 0) );
            lblXtipoamb2.setIBackground( UIFactory.getColor(255, 0, 0) );
         }
         AV40select01 = 0 ;
         setFocus(edtavSerienf);
         ((GXListBox)lstavLista.getGXComponent()).removeAllItems();
         // Header and separator rows use the id -100, so they can be told apart from waybill rows,
         // which use their waybill code.
         AV49xLista = StringUtil.PadR( "Relação de CTe Autorizados", 106, "") ;
         ((GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
         // Example: "Nr.CTe" has 6 characters, so PadL to 10 adds 4 spaces. The header then names
         // the number, series and key in the columns that S122 fills for each authorized line.
         AV49xLista = StringUtil.PadL( "Nr.CTe", 10, " ") ;
         AV49xLista += "  Serie" ;
         AV49xLista = AV49xLista+"  "+StringUtil.PadR( "Chave do CT-e", 44, " ") ;
         ((GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
         // A row of 106 dashes, the same width as the title row.
         AV49xLista = StringUtil.PadR( "", 106, "-") ;
         ((GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
         // AV64txFlag is assigned here but not read anywhere in this class.
         AV64txFlag = 9999094400L ;
      }

      /// <summary>
      /// The grid's load producer calls this once per row during a load. It copies the current A
      /// and AV fields into a fresh element and appends that element to the grid.
      /// </summary>
      public void loadToBuffer23( )
      {
         // The current row buffer is saved and restored, so loading a grid row does not disturb
         // the element an event is working on.
         subwcteenvio23 oldSubwcteenvio23 = this.subwcteenvio23 ;
         this.subwcteenvio23 = new subwcteenvio23();
         variablesToSubfile23();
         subGridcte.addElement(this.subwcteenvio23);
         this.subwcteenvio23 = oldSubwcteenvio23;
      }

      /// <summary>
      /// Load event for each row: the key is copied into the display column, and the row is
      /// deselected on load.
      /// </summary>
      private void E11V17J2( )
      {
         AV39Seleciona01 = 0 ;
         AV29NFeID = "";
         AV29NFeID = A8757CTEid ;
         AV11cnt = (int)(AV11cnt+1) ;
         // AV11cnt alternates AV38sel01 between 1 and 0 row by row, giving zebra shading through
         // setConditionalColor_flow23. AV11cnt is never reset between loads, so after a reload the
         // pattern may start on either parity.
         if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV11cnt/ (decimal)(2)))) == AV11cnt/ (decimal)(2) )
         {
            // Example: AV11cnt = 2 gives 2/2 = 1, which equals its integer part, so the row gets
            // 1. AV11cnt = 3 gives 1.5 against an integer part of 1, so the row gets 0.
            AV38sel01 = 1 ;
         }
         else
         {
            AV38sel01 = 0 ;
         }
         /* Load Method */
         subGridcte.loadCommand();
      }

      /// <summary>
      /// Called by the load producer. It closes cursor 0, which runs for the grid load and which
      /// runLoad_load23 also closes at the end of each load.
      /// </summary>
      protected void closeCursors23( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Toggles select-all and applies the new state to every grid row, including rows that cannot
      /// be sent.
      /// </summary>
      protected void E13V17J2( )
      {
         // Loads the grid's current row into the fields before the toggle, as the other grid
         // events do.
         eventLevelContext();
         // AV40select01 holds the state after the click, and the caption names the action the next
         // click will take.
         if ( AV40select01 == 0 )
         {
            AV40select01 = 1 ;
            bttBtn_sel.setCaption( "Deselec. Todos");
         }
         else
         {
            AV40select01 = 0 ;
            bttBtn_sel.setCaption( "Selecionar Todos");
         }
         java.util.Enumeration MaGrid = subGridcte.elements();
         while ( MaGrid.hasMoreElements() )
         {
            // Each element is loaded, only its selection flag is replaced, and it is written back,
            // so the other columns pass through unchanged.
            this.subwcteenvio23 = (subwcteenvio23)MaGrid.nextElement();
            subfileToVariables23();
            AV39Seleciona01 = AV40select01 ;
            variablesToSubfile23();
            subGridcte.refreshLineValueFEL(this.subwcteenvio23);
         }
         // Reloads the grid's current row into the fields, because the loop left them holding the
         // last element walked.
         eventLevelContext();
      }

      /// <summary>
      /// Send button. It makes two passes, each run only when the service status is 107. The first
      /// generates and sends each selected unsent row as its own batch. The second waits and then
      /// queries processing results. S122 adds any row answered with status 100 to the authorized
      /// list.
      /// </summary>
      protected void E14V17J2( )
      {
         // Loads the grid's current row into the fields before the grid is walked.
         eventLevelContext();
         // Sending runs only when the last service status read was 107, the one value S112 colours
         // green.
         if ( AV14codStatServico == 107 )
         {
            // erro01 starts at 2, meaning "no waybills in batch". A successful pctegera call is
            // expected to overwrite it. If the call leaves it at 2, the row reports that message.
            AV24erro01 = 2 ;
            java.util.Enumeration MaGrid = subGridcte.elements();
            while ( MaGrid.hasMoreElements() )
            {
               this.subwcteenvio23 = (subwcteenvio23)MaGrid.nextElement();
               // Loads this element's values, including the selection flag, status and batch that
               // the test below reads.
               subfileToVariables23();
               // A row is sent only if it is selected, has status 0 and has no batch yet. Rows
               // already batched or already answered are skipped.
               if ( ( AV39Seleciona01 == 1 ) && ( A8859CTeCodStatus == 0 ) && ( A8864CTeLote == 0 ) )
               {
                  AV61sefaz01 = 1 ;
                  // Each selected row gets its own batch number in AV30nfeLote, which is stored on
                  // the waybill before its XML is generated.
                  new pctemontanrlote(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  A8714CTECod, ref  A8796CTEserie, ref  AV30nfeLote, ref  AV47usr) ;
                  // pcteatualiza receives the row's own company A823dempcod, while pctemontanrlote
                  // received AV22destcod.
                  new pcteatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  AV30nfeLote) ;
                  AV51xmlAssinado2 = "" ;
                  // AV50XmlAssinado is emptied for each row, so the accumulation below never holds
                  // more than one waybill. Each row therefore goes out as its own batch.
                  AV50XmlAssinado = "" ;
                  GXt_int5 = 0 ;
                  // GXt_int5 fills a numeric slot with 0. AV51xmlAssinado2 is what gets appended
                  // for sending, and the result code comes back in AV24erro01.
                  new pctegera(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int5, ref  AV47usr, ref  AV51xmlAssinado2, ref  AV24erro01) ;
                  // If generation fails (erro01 = 1), the batch number is cleared back to 0 so the
                  // row can be sent again later.
                  if ( AV24erro01 == 1 )
                  {
                     GXt_int3 = 0 ;
                     new pcteatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int3) ;
                  }
                  if ( AV24erro01 == 0 )
                  {
                     // Only XML from a call that reported 0 is added.
                     AV50XmlAssinado += AV51xmlAssinado2 ;
                  }
                  // Signed XML longer than 500000 characters is not sent, and the code raises
                  // error 3 instead.
                  if ( ( AV24erro01 == 0 ) && ( StringUtil.Len( AV50XmlAssinado) > 500000 ) )
                  {
                     AV24erro01 = 3 ;
                  }
                  if ( AV24erro01 == 0 )
                  {
                     // Example: batch 1234 becomes "1234" after Str with 15 digits and Trim. This
                     // text is the batch identifier passed to the send call.
                     AV57xnfeLote = StringUtil.Trim( StringUtil.Str( (decimal)(AV30nfeLote), 15, 0)) ;
                     GXt_char4 = "ENV-CTE" ;
                     GXt_int3 = 0 ;
                     GXt_char2 = "" ;
                     // The reply arrives in AV54xmlretorno, which S122 reads next. AV44tagResult
                     // is passed by ref here and again in S122, so whatever this call leaves in it
                     // carries into the reply reading.
                     new pcteconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char4, ref  GXt_int3, ref  AV57xnfeLote, ref  GXt_char2, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
                     AV58NfeLRetornoStatus = 0 ;
                     AV59NfeLRetornoDesc = "" ;
                     AV60NfeLRetornoData = (DateTime)(DateTime.MinValue) ;
                     // S122 reads the send reply for this batch. Its status and date fields are
                     // reset first so that values from the previous row do not leak into it.
                     S122 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
                  else
                  {
                     // Messages are shown per row, so several failed rows in one click show
                     // several messages.
                     if ( AV24erro01 == 1 )
                     {
                        GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar NFe !!!");
                     }
                     if ( AV24erro01 == 2 )
                     {
                        GXutil.msg( me(), "Não foram inseridas notas no Lote !!!");
                     }
                     if ( AV24erro01 == 3 )
                     {
                        GXutil.msg( me(), "Qtde de CT-e Excede o Permitido pela SEFAZ !!! Retire Algumas notas do lote.");
                     }
                  }
               }
               // Every row is written back after the loop, including rows that were not sent, so
               // the grid reflects the current values.
               variablesToSubfile23();
               subGridcte.refreshLineValueFEL(this.subwcteenvio23);
            }
            // Reloads the grid's current row into the fields after the walk.
            eventLevelContext();
         }
         else
         {
            // The second pass below tests the same status, so with a code other than 107 this
            // message appears twice in one click.
            GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
         }
         subGridcte.refreshKeep();
         // This second pass waits 3 seconds and then asks for the processing result of every row
         // that is still at status 0 and has a receipt. It also covers rows that were sent in
         // earlier sessions.
         if ( AV14codStatServico == 107 )
         {
            // A wait message stays in the status bar during the pause and is cleared afterwards.
            base.context.msgStatus( "Aguardando SEFAZ ... ");
            // AV11cnt is overwritten by the sleep result. This changes the row-parity seed for the
            // next load.
            AV11cnt = (int)(GXUtil.Sleep(3)) ;
            base.context.msgStatus( "");
            java.util.Enumeration MaGrid = subGridcte.elements();
            while ( MaGrid.hasMoreElements() )
            {
               this.subwcteenvio23 = (subwcteenvio23)MaGrid.nextElement();
               subfileToVariables23();
               // AV30nfeLote is taken from the batch stored in the loaded row, so this pass works
               // row by row.
               AV30nfeLote = A8864CTeLote ;
               new pnfeloterecibo(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV30nfeLote, ref  AV68CTeNrRecibo) ;
               // A receipt number of 0 means none has been stored for the batch yet, so there is
               // nothing to query.
               if ( ( A8859CTeCodStatus == 0 ) && ( AV68CTeNrRecibo > 0 ) )
               {
                  AV54xmlretorno = "" ;
                  GXt_char4 = "" ;
                  GXt_char2 = "CONS-PROC-CTE" ;
                  GXt_char6 = "" ;
                  GXt_char7 = "" ;
                  // For the CONS-PROC-CTE call, the receipt number goes in the slot where the
                  // other calls pass 0. The XML and batch slots are empty here.
                  new pcteconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  GXt_char4, ref  GXt_char2, ref  AV68CTeNrRecibo, ref  GXt_char6, ref  GXt_char7, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
                  // S122 takes the list line from the A fields of the row just loaded, and the
                  // batch from AV30nfeLote as set above.
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               // Each row is written back whether or not it was queried.
               variablesToSubfile23();
               subGridcte.refreshLineValueFEL(this.subwcteenvio23);
            }
            eventLevelContext();
            subGridcte.refreshKeep();
         }
         else
         {
            GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
         }
         // Writes the fields back into the grid's current row, which the last eventLevelContext
         // loaded.
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete-batch button. It walks the grid and, for each selected row with a status above 200,
      /// clears the stored batch through pcteatualiza and the stored reply through pcteatualiza2.
      /// </summary>
      protected void E15V17J2( )
      {
         eventLevelContext();
         AV67data = (DateTime)(DateTime.MinValue) ;
         java.util.Enumeration MaGrid = subGridcte.elements();
         while ( MaGrid.hasMoreElements() )
         {
            this.subwcteenvio23 = (subwcteenvio23)MaGrid.nextElement();
            subfileToVariables23();
            // Only selected rows with a status above 200 are cleared. These are the same rows
            // shown in red by setConditionalColor_flow23. The clearing resets the batch to 0 and
            // then wipes the stored reply fields.
            if ( ( AV39Seleciona01 == 1 ) && ( A8859CTeCodStatus > 200 ) )
            {
               GXt_int3 = 0 ;
               // Batch number 0 goes through GXt_int3 because the call takes it by ref.
               new pcteatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8714CTECod, ref  A8796CTEserie, ref  GXt_int3) ;
               GXt_int8 = 0 ;
               GXt_int5 = 0 ;
               GXt_char7 = "";
               // AV67data starts at DateTime.MinValue and is passed by ref. pcteatualiza2 may
               // change it, and the result carries over to the next cleared row.
               GXt_dtime1 = DateTimeUtil.ResetTime( AV67data ) ;
               GXt_char6 = "" ;
               GXt_int9 = 0 ;
               GXt_int10 = 0 ;
               // pcteatualiza2 locates the row by company and access key A8757CTEid. The other
               // slots get zeros and empty text.
               new pcteatualiza2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8757CTEid, ref  GXt_int8, ref  GXt_int5, ref  GXt_char7, ref  GXt_dtime1, ref  GXt_char6, ref  GXt_int9, ref  GXt_int10) ;
               AV67data = DateTimeUtil.ResetTime( GXt_dtime1 ) ;
            }
            // The row's in-memory status and batch are not changed here, so the grid keeps showing
            // them until it is reloaded.
            variablesToSubfile23();
            subGridcte.refreshLineValueFEL(this.subwcteenvio23);
         }
         eventLevelContext();
         subGridcte.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Routine that reads a send or processing reply. It relies on the current row's A8714CTECod,
      /// A8796CTEserie and A8757CTEid for the list entry.
      /// </summary>
      protected void S122( )
      {
         /* 'RETORNO' Routine */
         AV36reenvio03 = 3 ;
         // S122 hands the reply to pcteleretorno with a resend count of 3. A returned status of
         // 100 is the only case that adds the row to the authorized list.
         new pcteleretorno(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV65dempcod, ref  AV30nfeLote, ref  AV36reenvio03, ref  AV54xmlretorno, ref  AV47usr, ref  AV32NFeVersao, ref  AV44tagResult, ref  AV13codStat2) ;
         if ( AV13codStat2 == 100 )
         {
            // List line layout: the number is right-aligned in 10 characters, the series is padded
            // to 3, and the key follows. This matches the header columns built in E12V17J2.
            AV49xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 8, 0)), 10, " ") ;
            // Example: code 57, series "1" and a key give eight spaces and "57", then three
            // spaces, "1  " and a space, then three more spaces, the key and a trailing space.
            AV49xLista = AV49xLista+"   "+StringUtil.PadR( StringUtil.Trim( A8796CTEserie), 3, " ")+" " ;
            // The line is added with the waybill code as its id, which sets these entries apart
            // from the header rows that use -100.
            AV49xLista = AV49xLista+"   "+StringUtil.Trim( A8757CTEid)+" " ;
            ((GXListBox)lstavLista.getGXComponent()).addItem(A8714CTECod, AV49xLista, 0);
         }
      }

      /// <summary>
      /// Routine that parses the service-status reply in AV54xmlretorno and sets AV14codStatServico
      /// and the indicator colour.
      /// </summary>
      protected void S112( )
      {
         /* 'STATUANFE' Routine */
         AV52xmlReader.OpenFromString( AV54xmlretorno);
         // The reader is closed only when the root tag is found. A reply without
         // retConsStatServCte leaves the status unchanged.
         AV5Achou01 = (short)(AV52xmlReader.ReadType( 1, "retConsStatServCte")) ;
         if ( AV5Achou01 == 1 )
         {
            // Moves past the root start tag, so the loop begins at its first child.
            AV52xmlReader.Read();
            // Reading continues until the reader comes back to the retConsStatServCte name,
            // meaning its closing tag. If that tag is never reached, the loop ends when Read
            // reports the end of the document.
            while ( StringUtil.StrCmp(AV52xmlReader.Name, "retConsStatServCte") != 0 )
            {
               // Only the names cStat, xMotivo and tMed are acted on. All other nodes are read
               // past.
               if ( StringUtil.StrCmp(AV52xmlReader.Name, "cStat") == 0 )
               {
                  AV55xmotivo = AV52xmlReader.Value;
                  edtavXmotivo.setValue( AV55xmotivo );
                  // cStat fills the text box first. xMotivo and tMed are then appended to it, so
                  // they must come after cStat in the reply for the text to read in order.
                  AV12codStat = (short)(NumberUtil.Val( AV52xmlReader.Value, ".")) ;
                  AV14codStatServico = AV12codStat ;
                  lblStatus3.setGXVisible( 1);
                  // Any status other than 107 or 108 leaves the indicator red.
                  lblStatus3.setIForeground( UIFactory.getColor(255, 0, 0) );
                  if ( AV12codStat == 107 )
                  {
                     lblStatus3.setIForeground( UIFactory.getColor(0, 255, 0) );
                  }
                  if ( AV12codStat == 108 )
                  {
                     lblStatus3.setIForeground( UIFactory.getColor(255, 255, 0) );
                  }
               }
               if ( StringUtil.StrCmp(AV52xmlReader.Name, "xMotivo") == 0 )
               {
                  // Example: cStat "107" followed by an xMotivo text gives "107 - " and then that
                  // text in the box.
                  AV55xmotivo = AV55xmotivo+" - "+AV52xmlReader.Value;
                  edtavXmotivo.setValue( AV55xmotivo );
               }
               if ( StringUtil.StrCmp(AV52xmlReader.Name, "tMed") == 0 )
               {
                  AV46tMed = AV52xmlReader.Value;
                  // tMed is left-padded to 4 digits and split as 2+2, so "5" becomes "00:05" and
                  // "130" becomes "01:30".
                  AV46tMed = StringUtil.PadL( AV46tMed, 4, "0") ;
                  AV46tMed = StringUtil.Substring( AV46tMed, 1, 2)+":"+StringUtil.Substring( AV46tMed, 3, 2) ;
                  AV55xmotivo = AV55xmotivo+" Tempo de Resposta: "+AV46tMed+" min." ;
                  edtavXmotivo.setValue( AV55xmotivo );
               }
               if ( AV52xmlReader.Read() <= 0 )
               {
                  break;
               }
            }
            AV52xmlReader.Close();
         }
      }

      /// <summary>
      /// Builds every control in pixel coordinates on GXPanel1 at 96 dots per inch. The last string
      /// given to each GUIObject is the name that serves as that control's cursor, and
      /// setConditionalColor_flow23 and setCurrentGXCursor match against it.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 830, 550);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavXmotivo = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 8), 452, 12, 304, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 452, 12, 304, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV55xmotivo");
         ((GXEdit)edtavXmotivo.getGXComponent()).setAlignment(0);
         edtavXmotivo.addFocusListener(this);
         edtavXmotivo.getGXComponent().setHelpId("HLP_WCTeEnvio.htm");
         // The series box takes three characters, enough for a shifted series such as "901".
         edtavSerienf = new GUIObjectString( new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 8), 34, 60, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 34, 60, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV41serieNF");
         ((GXEdit)edtavSerienf.getGXComponent()).setAlignment(0);
         edtavSerienf.addFocusListener(this);
         edtavSerienf.getGXComponent().setHelpId("HLP_WCTeEnvio.htm");
         // The number box uses the picture "ZZZZZZZ9", which shows up to eight digits without
         // leading zeros.
         edtavNota = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 1, 12), 195, 60, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 60, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV34nota");
         ((GXEdit)edtavNota.getGXComponent()).setAlignment(1);
         edtavNota.addFocusListener(this);
         edtavNota.getGXComponent().setHelpId("HLP_WCTeEnvio.htm");
         // The grid has twelve columns, from Sel to Empresa. The Sel column is a checkbox that
         // stores 1 when checked and 0 when not, the values tested by the send, select-all and
         // delete events.
         subGridcte = new GXSubfile(new WCTeEnvio_load23( this), new WCTeEnvio_flow23( this), false, new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectShort( new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV39Seleciona01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
         ,new GXColumnDefinition( new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8714CTECod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectString( new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8796CTEserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 178, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8729CTEdhEmi"), "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectString( new GXEdit(255, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8861CTeDescStatus"), "Status do CTe", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8859CTeCodStatus"), "Cod.Status", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8864CTeLote"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition( new GUIObjectString( new GXEdit(44, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 458, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 458, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV29NFeID"), "Chave CTe", UIFactory.getColor(8), UIFactory.getColor(15), 458, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)
         ,new GXColumnDefinition( new GUIObjectString( new GXEdit(44, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8757CTEid"), "CTE Chave de Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         ,new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV38sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         ,new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A8870CTesit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         ,new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A823dempcod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         }, 13, 18, GXPanel1, 8, 117, 693, 317, 22);
         this.addSubfile( subGridcte);
         subGridcte.addActionListener(this);
         subGridcte.addFocusListener(this);
         subGridcte.setSortOnClick( true);
         // Courier New is monospaced, so the padded lines of the authorized list stay aligned. The
         // item added here is removed by removeAllItems in E12V17J2.
         lstavLista = new GUIObjectInt( new GXListBox(GXPanel1), GXPanel1, 8, 447, 813, 80, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 8), true, "AV28lista");
         ((GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Relação de Notas Autorizadas");
         lstavLista.addFocusListener(this);
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WCTeEnvio.htm");
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 722, 117, 88, 46 );
         bttButtoncontrol1.setTooltip("Renovar");
         // Clicks on every button reach actionEventDispatch, which picks the event by comparing
         // the source with each button in turn.
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_sel = UIFactory.getGXButton( GXPanel1 , "Selecionar Todos", 722, 176, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_sel.setTooltip("Selecionar Todos");
         bttBtn_sel.addActionListener(this);
         bttBtn_sel.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme()), 722, 233, 88, 46 );
         bttButtoncontrol2.setTooltip("Enviar Lote");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Excluir Lote", 722, 287, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("Excluir Lote");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 722, 347, 88, 46 );
         bttButtoncontrol3.setTooltip("Close");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1, "xTipoAmb1", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 11, 3, 289, 13);
         // lblStatus3 shows a single symbol-font character as the status lamp. S112 makes it
         // visible and sets its foreground colour.
         lblStatus3 = UIFactory.getLabel(GXPanel1, "l", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Wingdings", 1, 20), false, 0, 424, 3, 21, 30);
         lblLblstatus = UIFactory.getLabel(GXPanel1, "Status do Serviço:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 309, 11, 115, 16);
         lblXtipoamb2 = UIFactory.getLabel(GXPanel1, "xTipoAmb2", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 11, 20, 289, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Série do CTe:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 15, 45, 65, 13);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "CT-e:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 149, 65, 38, 16);
         // lblXmsgcertificado is the certificate label that E12V17J2 gives a new caption and
         // colours by the number of days left.
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 6, 427, 813, 14);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 303, 2, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctLinecontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 301, 44, 0, 66, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 44, 693, 66, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 710, 44, 111, 370, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 2, 813, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // The list fixes the focus order: the input boxes first, then the grid, the list and the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavXmotivo, edtavSerienf, edtavNota, subGridcte, lstavLista, bttButtoncontrol1, bttBtn_sel, bttButtoncontrol2, bttButtoncontrol4, bttButtoncontrol3});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridcte, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the twelve row fields into the current element, one per grid column. It must stay
      /// in step with subfileToVariables23 and with the column list in screen.
      /// </summary>
      protected void variablesToSubfile23( )
      {
         this.subwcteenvio23.setVSeleciona01( AV39Seleciona01 );
         this.subwcteenvio23.setCTECod( A8714CTECod );
         this.subwcteenvio23.setCTEserie( A8796CTEserie );
         this.subwcteenvio23.setCTEdhEmi( A8729CTEdhEmi );
         this.subwcteenvio23.setCTeDescStatus( A8861CTeDescStatus );
         this.subwcteenvio23.setCTeCodStatus( A8859CTeCodStatus );
         this.subwcteenvio23.setCTeLote( A8864CTeLote );
         this.subwcteenvio23.setVNFeID( AV29NFeID );
         this.subwcteenvio23.setCTEid( A8757CTEid );
         this.subwcteenvio23.setVsel01( AV38sel01 );
         this.subwcteenvio23.setCTesit019( A8870CTesit019 );
         this.subwcteenvio23.setdempcod( A823dempcod );
      }

      /// <summary>
      /// The reverse of variablesToSubfile23. Events call it before reading a row's A and AV
      /// fields.
      /// </summary>
      protected void subfileToVariables23( )
      {
         AV39Seleciona01 = this.subwcteenvio23.getVSeleciona01( ) ;
         A8714CTECod = this.subwcteenvio23.getCTECod( ) ;
         A8796CTEserie = this.subwcteenvio23.getCTEserie( ) ;
         A8729CTEdhEmi = this.subwcteenvio23.getCTEdhEmi( ) ;
         A8861CTeDescStatus = this.subwcteenvio23.getCTeDescStatus( ) ;
         A8859CTeCodStatus = this.subwcteenvio23.getCTeCodStatus( ) ;
         A8864CTeLote = this.subwcteenvio23.getCTeLote( ) ;
         AV29NFeID = this.subwcteenvio23.getVNFeID( ) ;
         A8757CTEid = this.subwcteenvio23.getCTEid( ) ;
         AV38sel01 = this.subwcteenvio23.getVsel01( ) ;
         A8870CTesit019 = this.subwcteenvio23.getCTesit019( ) ;
         A823dempcod = this.subwcteenvio23.getdempcod( ) ;
      }

      /// <summary>
      /// After cleanup the controls may already be disposed, so they are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavXmotivo.setValue( AV55xmotivo );
         edtavSerienf.setValue( AV41serieNF );
         edtavNota.setValue( (long)AV34nota );
         lstavLista.setValue( (long)AV28lista );
      }

      /// <summary>
      /// Each value is written back right after it is read, so the control shows it as converted to
      /// the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV55xmotivo = edtavXmotivo.getValue() ;
         edtavXmotivo.setValue( AV55xmotivo );
         AV41serieNF = edtavSerienf.getValue() ;
         edtavSerienf.setValue( AV41serieNF );
         AV34nota = edtavNota.getValue() ;
         edtavNota.setValue( (long)AV34nota );
         AV28lista = lstavLista.getValue() ;
         lstavLista.setValue( (long)AV28lista );
      }

      /// <summary>
      /// Used by the start event, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row into the variables, or a blank row if none is valid, before an
      /// event runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridcte.inValidElement() )
         {
            this.subwcteenvio23 = (subwcteenvio23) subGridcte.getCurrentElement();
         }
         else
         {
            this.subwcteenvio23 = new subwcteenvio23();
         }
         subfileToVariables23();
      }

      /// <summary>
      /// Writes the event's variables back into the current grid row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile23();
         subGridcte.refreshLineValue(this.subwcteenvio23);
      }

      /// <summary>
      /// Does the same as eventLevelContext without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcte.inValidElement() )
         {
            this.subwcteenvio23 = (subwcteenvio23) subGridcte.getCurrentElement();
         }
         else
         {
            this.subwcteenvio23 = new subwcteenvio23();
         }
         subfileToVariables23();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes each button to its event: Close, Refresh, Send, Select all and Delete batch.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close calls cleanup only when canCleanup allows it. Otherwise the click does nothing.
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14V17J2 ();
         }
         else if ( bttBtn_sel.isEventSource(eventSource) ) {
            E13V17J2 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15V17J2 ();
         }
         else if ( subGridcte.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records, by cursor name, which input control raised the event. The grid and the buttons
      /// are not recorded here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            setGXCursor( edtavXmotivo.getGXCursor() );
            return  ;
         }
         if ( edtavSerienf.isEventSource(eventSource) )
         {
            setGXCursor( edtavSerienf.getGXCursor() );
            return  ;
         }
         if ( edtavNota.isEventSource(eventSource) )
         {
            setGXCursor( edtavNota.getGXCursor() );
            return  ;
         }
         if ( lstavLista.isEventSource(eventSource) )
         {
            setGXCursor( lstavLista.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            AV55xmotivo = edtavXmotivo.getValue();
            return  ;
         }
         if ( edtavSerienf.isEventSource(eventSource) )
         {
            AV41serieNF = edtavSerienf.getValue();
            return  ;
         }
         if ( edtavNota.isEventSource(eventSource) )
         {
            AV34nota = edtavNota.getValue();
            return  ;
         }
         if ( lstavLista.isEventSource(eventSource) )
         {
            AV28lista = lstavLista.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key is handled by the base class's triggerEventEnter, and true means it was
         // consumed.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button also serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol3;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted stops any further grid loads. Connections are closed only when this panel
      /// owns its own context.
      /// </summary>
      public override void cleanup( )
      {
         // runLoad_load23 checks exitExecuted, so no further grid load starts once cleanup has
         // begun.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // Threads and cursors are stopped first, and then the application-level and base-class
         // cleanup run.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Only a panel that built its own context closes the connections. A panel sharing a
         // caller's context leaves them open.
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string, date and buffer a starting value and wires the buffers to the data
      /// store. The W017 buffers have to exist before pr_default is built, because they are handed
      /// to it here.
      /// </summary>
      public override void initialize( )
      {
         subwcteenvio23 = new subwcteenvio23();
         scmdbuf = "" ;
         A8796CTEserie = "" ;
         AV41serieNF = "" ;
         W017J2_A823dempcod = new short[1] ;
         W017J2_A8870CTesit019 = new short[1] ;
         W017J2_A8757CTEid = new string[] {""} ;
         W017J2_A8864CTeLote = new long[1] ;
         W017J2_A8859CTeCodStatus = new short[1] ;
         W017J2_A8861CTeDescStatus = new string[] {""} ;
         W017J2_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         W017J2_A8796CTEserie = new string[] {""} ;
         W017J2_A8714CTECod = new int[1] ;
         A8757CTEid = "" ;
         A8861CTeDescStatus = "" ;
         A8729CTEdhEmi = (DateTime)(DateTime.MinValue) ;
         cV41serieNF = "" ;
         W017J3_A30dcepcod = new int[1] ;
         W017J3_A3232dcepIBGE = new int[1] ;
         W017J3_A823dempcod = new short[1] ;
         W017J3_A865dempNFserie = new string[] {""} ;
         W017J3_A9233dempCTeSerie = new string[] {""} ;
         W017J3_n9233dempCTeSerie = new bool[] {false} ;
         W017J3_A9231dempCTeTipoAmb = new string[] {""} ;
         W017J3_n9231dempCTeTipoAmb = new bool[] {false} ;
         W017J3_A29dufcod = new string[] {""} ;
         W017J3_A9234dempCTeVersao = new short[1] ;
         W017J3_n9234dempCTeVersao = new bool[] {false} ;
         W017J3_A5022demppar21 = new short[1] ;
         W017J3_A848dempNFeSenha = new string[] {""} ;
         W017J3_A7344dempNFeImpressaoDigital = new string[] {""} ;
         A865dempNFserie = "" ;
         A9233dempCTeSerie = "" ;
         A9231dempCTeTipoAmb = "" ;
         A29dufcod = "" ;
         A848dempNFeSenha = "" ;
         A7344dempNFeImpressaoDigital = "" ;
         AV45TipoAmb = "" ;
         AV21dempUF = "" ;
         AV9CertificadoSenha = "" ;
         AV7CertificadoApelido = "" ;
         AV18datasrv = DateTime.MinValue ;
         AV48xdestcod = "" ;
         AV8CertificadoPath = "" ;
         AV19dataValidade = DateTime.MinValue ;
         AV50XmlAssinado = "" ;
         AV57xnfeLote = "" ;
         AV44tagResult = "" ;
         AV54xmlretorno = "" ;
         AV49xLista = "" ;
         AV29NFeID = "" ;
         AV51xmlAssinado2 = "" ;
         AV59NfeLRetornoDesc = "" ;
         AV60NfeLRetornoData = (DateTime)(DateTime.MinValue) ;
         GXt_char4 = "" ;
         GXt_char2 = "" ;
         AV67data = DateTime.MinValue ;
         GXt_char7 = "" ;
         GXt_dtime1 = (DateTime)(DateTime.MinValue) ;
         GXt_char6 = "" ;
         // The reader is created once and reused for every status reply.
         AV52xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV46tMed = "" ;
         // The buffers for each cursor are listed in the same order as the values that
         // runLoad_load23 and E12V17J2 copy out. wcteenvio__default supplies the cursor
         // definitions.
         pr_default = new DataStoreProvider(context, new wcteenvio__default(),
            new Object[][] {
                new Object[] {
               W017J2_A823dempcod, W017J2_A8870CTesit019, W017J2_A8757CTEid, W017J2_A8864CTeLote, W017J2_A8859CTeCodStatus, W017J2_A8861CTeDescStatus, W017J2_A8729CTEdhEmi, W017J2_A8796CTEserie, W017J2_A8714CTECod
               }
               , new Object[] {
               W017J3_A30dcepcod, W017J3_A3232dcepIBGE, W017J3_A823dempcod, W017J3_A865dempNFserie, W017J3_A9233dempCTeSerie, W017J3_n9233dempCTeSerie, W017J3_A9231dempCTeTipoAmb, W017J3_n9231dempCTeTipoAmb, W017J3_A29dufcod, W017J3_A9234dempCTeVersao,
               W017J3_n9234dempCTeVersao, W017J3_A5022demppar21, W017J3_A848dempNFeSenha, W017J3_A7344dempNFeImpressaoDigital
               }
            }
         );
         reloadDynamicLists(0);
         // Gx_err is reset so that no error code is left in the context.
         context.Gx_err = 0;
         // The status text box is display only.
         edtavXmotivo.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid in screen. It forwards buffering, loading and cursor
      /// closing to the panel's methods ending in 23.
      /// </summary>
      public class WCTeEnvio_load23 : GXLoadProducer
      {
         private wcteenvio _sf ;

         public WCTeEnvio_load23( wcteenvio uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer23();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load23();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors23();
         }

      }

      /// <summary>
      /// Flow object handed to the grid in screen. Each method forwards to the panel's matching
      /// _flow23 method, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCTeEnvio_flow23 : GXSubfileFlow
      {
         private wcteenvio _sf ;

         public WCTeEnvio_flow23( wcteenvio uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow23();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow23(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow23();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow23();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow23(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow23();
         }

         /// <summary>
         /// Pushes the current variable values into the input controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow23(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow23(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow23(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow23();
         }

      }

   }

}
