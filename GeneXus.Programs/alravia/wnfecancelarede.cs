using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wnfecancelarede : GXWorkpanel
   {
      /// <summary>
      /// User code received from execute and handed back to the caller when the panel returns.
      /// Start checks the cancel permission with it, S112 and E17862 build the temporary-table
      /// reference from it, and it is passed by reference to the note procedures and to the
      /// inutilizar screen, so any of them can change it.
      /// </summary>
      protected short AV84usr ;
      protected short A6086fnNFeCodStatus ;
      protected short A1260fnlan05 ;
      protected short AV30destcod ;
      protected short A1destcod ;
      protected short A7945fnPar62 ;
      protected short A1310fnusr ;
      protected short A1206fnSit019 ;
      /// <summary>
      /// Permission result from psenhan for the cancel key; 0 makes Start show a message and close
      /// the panel before anything else is read.
      /// </summary>
      protected short AV11cancelaNF ;
      /// <summary>
      /// Level read with the HVERAO parameter at Start. S112 uses it only to choose the UTC offset
      /// written into each event timestamp.
      /// </summary>
      protected short AV65nivel ;
      protected short AV37flag01 ;
      protected short AV63nfeSCAN01 ;
      protected short A823dempcod ;
      protected short A5023dempNFeVersao ;
      protected short A5022demppar21 ;
      protected short AV70OK01 ;
      /// <summary>
      /// NF-e version taken from the company at Start, 110 when stored as 0. Start closes the panel
      /// when it is below 200, and E16862 passes it on to the reply and generation procedures.
      /// </summary>
      protected short AV64NFeVersao ;
      protected short AV17CertificadoTipo ;
      protected short AV46int ;
      /// <summary>
      /// Sel checkbox value of the row currently loaded into the fields: 1 when ticked, 0 when not.
      /// E15862 sets it to 0 for every fetched row, and S112 only builds events for rows where it
      /// is 1.
      /// </summary>
      protected short AV74sel01 ;
      protected short AV38flag02 ;
      protected short AV120dempcod ;
      /// <summary>
      /// Holds the result of pnfecancelalocalizalote, where 1 confirms the note can be cancelled,
      /// and is reused by S122 to record whether the reply root was retEvento.
      /// </summary>
      protected short AV6achou01 ;
      protected short AV60NfeLStatus01 ;
      protected short AV53NfeLEnvioStatus ;
      protected short AV59NfeLRetornoStatus ;
      protected short AV61NfeLusr ;
      protected short AV62NfeLusrEnvio ;
      protected short AV72reenvio01 ;
      protected short AV20cont ;
      /// <summary>
      /// Running key for result lines in the message list. It starts at 0, and E16862 and E17862
      /// raise it before adding, so lines from different actions get different keys.
      /// </summary>
      protected short AV110serialLista ;
      protected short AV18codStat ;
      protected short AV39flag09 ;
      protected short AV125GXLvl404 ;
      /// <summary>
      /// Scratch values handed by reference to called procedures. The same slots carry different
      /// arguments from one call to the next, so each call site assigns them right before the call,
      /// and a call may leave a changed value behind.
      /// </summary>
      protected short GXt_int18 ;
      protected short GXt_int17 ;
      protected short GXt_int7 ;
      protected short GXt_int4 ;
      /// <summary>
      /// Note number filter bound to the note field. The grid query receives it together with the
      /// series, client, order and date filters.
      /// </summary>
      protected int AV67nota ;
      protected int AV28dclicodI ;
      protected int AV12capcod ;
      protected int A1203fncod ;
      protected int A5dclicod ;
      protected int A1208fnped ;
      /// <summary>
      /// Snapshot of the list, filter, justification and reason values taken when the grid last
      /// loaded. autoRefresh_flow23 compares each current value with its snapshot to decide whether
      /// to reload, and resetSubfileConditions_flow23 updates all of them together.
      /// </summary>
      protected int cV109lista ;
      protected int cV67nota ;
      protected int cV28dclicodI ;
      protected int cV12capcod ;
      protected int AV26dclicod2 ;
      protected int AV13capcod2 ;
      protected int AV69notaP ;
      protected int AV119vr8 ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int GXt_int5 ;
      protected int GXt_int6 ;
      protected int AV109lista ;
      protected int AV5fnEseq ;
      protected int AV68nota2 ;
      protected int AV116fncod ;
      protected long A5104fnGClote ;
      protected long A6082NfeLote ;
      protected long A6069fnNFeNrRecibo ;
      protected long AV49lote ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long A866dempcgc ;
      /// <summary>
      /// Key of this panel's rows in the temporary table, set once at the end of Start. It stays 0
      /// if Start closes before the end, so S112 and E17862 use the fixed key only after a complete
      /// Start.
      /// </summary>
      protected long AV111txFlag ;
      protected long AV55nfeLote ;
      protected long AV54NfeLnrRecibo ;
      protected long AV117docEcodigo ;
      protected long AV114txRef2 ;
      protected long A3501txflag ;
      protected long A5985txref2 ;
      protected long GXt_int8 ;
      protected decimal A1257fnttpro ;
      protected decimal A1258fnttnf ;
      protected decimal A3505txqtde1 ;
      protected decimal A3507txVr1 ;
      protected decimal GXt_decimal16 ;
      protected decimal GXt_decimal15 ;
      protected decimal GXt_decimal14 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal9 ;
      protected String scmdbuf ;
      protected String A1266fnserie ;
      protected String AV77serieNF ;
      protected String A6dclinome ;
      protected String A1205fnclifor ;
      protected String A1204fnTipoES ;
      protected String A6070fnNFeID ;
      protected String cV77serieNF ;
      protected String cV100xmotivo ;
      protected String A865dempNFserie ;
      protected String A6085dempTipoAmb ;
      protected String A29dufcod ;
      protected String A848dempNFeSenha ;
      /// <summary>
      /// Company tax number as written in the event: all 14 digits when Start picks type J, the
      /// last 11 digits when it picks type F.
      /// </summary>
      protected String AV90xdempcgc ;
      /// <summary>
      /// Environment mode of the company as read at Start, possibly remapped to its test
      /// counterpart. It drives the mode captions and the tpAmb value sent in each event.
      /// </summary>
      protected String AV79TipoAmb ;
      protected String AV29dempUF ;
      protected String AV35dufcodIBGE ;
      protected String AV16CertificadoSenha ;
      protected String AV108Flag ;
      protected String AV107dempTipofjc ;
      protected String AV82tpAmb ;
      /// <summary>
      /// Text of the next message-list line. Each routine that adds to the list rebuilds it first,
      /// so it never carries text from one action into another.
      /// </summary>
      protected String AV93xLista ;
      protected String AV66nome ;
      protected String AV105xtpEvento ;
      protected String AV91xdescEvento ;
      protected String AV52NfeLEnvioDesc ;
      protected String AV58NfeLRetornoDesc ;
      protected String AV43fnNFeID ;
      protected String AV85vaux ;
      protected String AV102xnfeLote ;
      protected String AV103xSeq ;
      protected String AV45ID ;
      protected String AV89xcodOrgao ;
      protected String AV22DataHoraEvento ;
      protected String AV9arq ;
      protected String AV112txGr ;
      protected String AV113txRef ;
      protected String AV118txpar2 ;
      protected String AV78tagResult ;
      protected String AV101xmsg ;
      protected String A4237txpar1 ;
      protected String A3502txref ;
      protected String A3609txgr ;
      protected String A4241txpar5 ;
      protected String A4240txpar4 ;
      protected String A4239txpar3 ;
      protected String A4238txpar2 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char1 ;
      protected String AV100xmotivo ;
      protected DateTime AV56NfeLReciboData ;
      protected DateTime AV51NfeLEnvioData ;
      protected DateTime AV57NfeLRetornoData ;
      protected DateTime AV23dataHs ;
      protected DateTime AV42fndtemi ;
      protected DateTime A1209fndtemi ;
      protected DateTime cV42fndtemi ;
      protected DateTime AV34dtsrv ;
      /// <summary>
      /// Null indicators for fnPar62 and the lot, read from the cursor together with the values.
      /// subfileToVariables23 clears them for non-zero values, and E16862 clears the lot one after
      /// updating the note.
      /// </summary>
      protected bool n7945fnPar62 ;
      protected bool n6082NfeLote ;
      /// <summary>
      /// Guard that lets only one GXRefreshCommand run at a time; a refresh requested while one is
      /// already in progress is skipped.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set right before cleanup on the close paths of Start and of the events, so GXStart and the
      /// callers of subroutines can tell that the panel is already closing.
      /// </summary>
      protected bool returnInSub ;
      protected String AV94XmlAssinado ;
      protected String AV96XmlNaoAssinado ;
      protected String AV99xmlretorno ;
      protected String cV47JustCancelamento ;
      protected String A7344dempNFeImpressaoDigital ;
      protected String AV14CertificadoApelido ;
      protected String AV47JustCancelamento ;
      protected String A3503txnome ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel was built with the handle-and-model constructor, which creates
      /// its own context. cleanup closes the context's connections only in that case, so a panel
      /// opened with a caller's context leaves those connections open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      /// <summary>
      /// Grid row buffer. The event methods point it at the current or iterated grid element, and
      /// subfileToVariables23 and variablesToSubfile23 copy between it and the attribute fields, so
      /// it must point at the intended row before either copy runs.
      /// </summary>
      protected subwnfecancelarede23 subwnfecancelarede23 ;
      /// <summary>
      /// Data store provider with three cursors: 0 lists the notes for the grid, 1 reads the
      /// company settings at Start, and 2 reads queued temporary-table rows for the return button.
      /// Results land in the W00862, W00863 and W00864 buffers registered in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with the current row of cursor 0 after each
      /// execute or readNext. runLoad_load23 copies element 0 into the matching attribute fields
      /// before handling the row.
      /// </summary>
      protected short[] W00862_A6086fnNFeCodStatus ;
      protected short[] W00862_A1260fnlan05 ;
      protected long[] W00862_A5104fnGClote ;
      protected String[] W00862_A6dclinome ;
      protected String[] W00862_A1205fnclifor ;
      protected short[] W00862_A1destcod ;
      protected short[] W00862_A7945fnPar62 ;
      protected bool[] W00862_n7945fnPar62 ;
      protected String[] W00862_A1204fnTipoES ;
      protected long[] W00862_A6082NfeLote ;
      protected bool[] W00862_n6082NfeLote ;
      protected long[] W00862_A6069fnNFeNrRecibo ;
      protected String[] W00862_A6070fnNFeID ;
      protected short[] W00862_A1310fnusr ;
      protected decimal[] W00862_A1257fnttpro ;
      protected decimal[] W00862_A1258fnttnf ;
      protected short[] W00862_A1206fnSit019 ;
      protected int[] W00862_A1208fnped ;
      protected int[] W00862_A5dclicod ;
      protected DateTime[] W00862_A1209fndtemi ;
      protected String[] W00862_A1266fnserie ;
      protected int[] W00862_A1203fncod ;
      /// <summary>
      /// Current-row buffers of cursor 1, the company settings read once at Start.
      /// </summary>
      protected int[] W00863_A30dcepcod ;
      protected int[] W00863_A3232dcepIBGE ;
      protected short[] W00863_A823dempcod ;
      protected String[] W00863_A865dempNFserie ;
      protected long[] W00863_A866dempcgc ;
      protected String[] W00863_A6085dempTipoAmb ;
      protected String[] W00863_A29dufcod ;
      protected short[] W00863_A5023dempNFeVersao ;
      protected short[] W00863_A5022demppar21 ;
      protected String[] W00863_A848dempNFeSenha ;
      protected String[] W00863_A7344dempNFeImpressaoDigital ;
      /// <summary>
      /// Current-row buffers of cursor 2, the temporary-table rows read by E17862.
      /// </summary>
      protected decimal[] W00864_A3505txqtde1 ;
      protected String[] W00864_A4237txpar1 ;
      protected String[] W00864_A3502txref ;
      protected String[] W00864_A3609txgr ;
      protected long[] W00864_A3501txflag ;
      protected decimal[] W00864_A3507txVr1 ;
      protected long[] W00864_A5985txref2 ;
      protected String[] W00864_A4241txpar5 ;
      protected String[] W00864_A4240txpar4 ;
      protected String[] W00864_A4239txpar3 ;
      protected String[] W00864_A4238txpar2 ;
      protected String[] W00864_A3503txnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavXmotivo ;
      protected GUIObjectInt edtavCapcod ;
      protected GUIObjectInt edtavDclicodi ;
      protected GUIObjectString edtavSerienf ;
      protected GUIObjectInt edtavNota ;
      protected GUIObjectDatetime edtavFndtemi ;
      /// <summary>
      /// Message list at the bottom of the panel. Start adds a header line and a separator under
      /// key -100, while S122, E16862 and E17862 add result lines keyed by the running counter
      /// AV110serialLista.
      /// </summary>
      protected GUIObjectInt lstavLista ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblXtipoamb1 ;
      protected ILabel lblStatus ;
      protected ILabel lblLblstatus ;
      protected ILabel lblXtipoamb2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblXmsgcertificado ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctLinecontrol1 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Note grid on the first tab. Its load producer and flow handler, built in screen, route
      /// loading and refresh decisions back to the _load23 and _flow23 methods of this panel.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectString edtavJustcancelamento ;
      /// <summary>
      /// The reader parses reply XML in S122. AV21dadosXML builds each event as a string and
      /// AV115xmlWriter writes that string to the event file; all three are created in initialize
      /// with the context's physical path.
      /// </summary>
      protected GeneXus.XML.GXXMLReader AV97xmlReader ;
      protected GeneXus.XML.GXXMLWriter AV21dadosXML ;
      protected GeneXus.XML.GXXMLWriter AV115xmlWriter ;

      /// <summary>
      /// Entry constructor for a stand-alone panel: it builds its own context, loads the data
      /// stores and marks the panel as main, which later makes cleanup close the connections.
      /// </summary>
      public wnfecancelarede( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for opening from another program with that program's context; the panel is not
      /// main, so cleanup leaves the shared connections open.
      /// </summary>
      public wnfecancelarede( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public wnfecancelarede( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WNFeCancelaRede" ;
      }

      public override string getFrmTitle( )
      {
         return "NFe - Cancelamento de Notas - Rede" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// The 830 by 550 size reported here matches the panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 830 ;
      }

      public override int getFrmHeight( )
      {
         return 550 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNFeCancelaRede.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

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
      /// Runs the panel for the given user. The user code is copied in before start and copied back
      /// after start returns, so a change made to AV84usr while the panel runs reaches the caller.
      /// </summary>
      public void execute( ref short aP0_usr )
      {
         this.AV84usr = aP0_usr;
         executePrivate();
         aP0_usr=this.AV84usr;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once after cleanup, runs the query with the
      /// company and the current filters, copies each fetched row into the attribute fields and
      /// lets E15862 add it, stopping at 10000 grid rows.
      /// </summary>
      public void runLoad_load23( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A blank row buffer is installed first. loadToBuffer23 saves and restores this reference
         // around each appended row, so every fetched row goes into a new element of its own.
         this.subwnfecancelarede23 = new subwnfecancelarede23();
         // Supplies the values the cursor uses to build its dynamic conditions, together with one
         // code per value, before the query is executed.
         pr_default.dynParam(0, new Object[] {
            new Object[] {AV67nota, AV28dclicodI, AV12capcod, AV42fndtemi, A1203fncod, A5dclicod, A1208fnped, A1209fndtemi, A1266fnserie, AV77serieNF, A6086fnNFeCodStatus, A1260fnlan05, A5104fnGClote, AV30destcod, A1destcod},
            new int[] {3, 3, 3, 8, 3, 3, 3, 8, 7, 7, 2, 2, 4, 2, 2}
         });
         /* Using cursor W00862 */
         pr_default.execute(0, new Object[] {AV30destcod, AV77serieNF, AV67nota, AV28dclicodI, AV12capcod, AV42fndtemi});
         // Stops at 10000 grid rows. If the cursor still has rows, the message below tells the
         // user the list was truncated.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize( ) < 10000 ) )
         {
            // Copies the fetched row out of the one-element buffers. E15862 and
            // variablesToSubfile23 read these attribute fields, never the buffers.
            A6086fnNFeCodStatus = W00862_A6086fnNFeCodStatus[0];
            A1260fnlan05 = W00862_A1260fnlan05[0];
            A5104fnGClote = W00862_A5104fnGClote[0];
            A6dclinome = W00862_A6dclinome[0];
            A1205fnclifor = W00862_A1205fnclifor[0];
            A1destcod = W00862_A1destcod[0];
            A7945fnPar62 = W00862_A7945fnPar62[0];
            n7945fnPar62 = W00862_n7945fnPar62[0];
            A1204fnTipoES = W00862_A1204fnTipoES[0];
            A6082NfeLote = W00862_A6082NfeLote[0];
            n6082NfeLote = W00862_n6082NfeLote[0];
            A6069fnNFeNrRecibo = W00862_A6069fnNFeNrRecibo[0];
            A6070fnNFeID = W00862_A6070fnNFeID[0];
            A1310fnusr = W00862_A1310fnusr[0];
            A1257fnttpro = W00862_A1257fnttpro[0];
            A1258fnttnf = W00862_A1258fnttnf[0];
            A1206fnSit019 = W00862_A1206fnSit019[0];
            A1208fnped = W00862_A1208fnped[0];
            A5dclicod = W00862_A5dclicod[0];
            A1209fndtemi = W00862_A1209fndtemi[0];
            A1266fnserie = W00862_A1266fnserie[0];
            A1203fncod = W00862_A1203fncod[0];
            // The client name is assigned twice from the same buffer, so the second assignment has
            // no effect.
            A6dclinome = W00862_A6dclinome[0];
            // Prepares the display name and asks the grid to take the row; E15862 also resets the
            // tick, so every loaded row starts unticked.
            E15862 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached while rows remained. With exactly
         // 10000 matching rows the cursor is already at status 101 after the last read, so nothing
         // is shown; with 10001 rows the message appears.
         if ( ( ((GXSubfileBase)subGridelement1).getSize( ) >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed on every path through the load, including when the cap stopped the
         // loop early.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded refresh, which reads them
      /// again, repaints the controls from the variables and refreshes the grid. The Renovar button
      /// and a successful reply in E16862 both come here.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not loaded while the panel opens; autoRefresh_flow23 loads
      /// it the first time it is called instead.
      /// </summary>
      public bool isLoadAtStartup_flow23( )
      {
         return false ;
      }

      public void autoRefresh_flow23( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads whenever any filter, the justification or the reason field changes
         // since the last load. It also reloads on first display, because loading at startup is
         // off.
         if ( (AV109lista != cV109lista) || (AV67nota != cV67nota) || (AV28dclicodI != cV28dclicodI) || ( StringUtil.StrCmp(AV77serieNF, cV77serieNF) != 0 ) || (AV12capcod != cV12capcod) || (AV42fndtemi != cV42fndtemi) || ( StringUtil.StrCmp(AV47JustCancelamento, cV47JustCancelamento) != 0 ) || ( StringUtil.StrCmp(AV100xmotivo, cV100xmotivo) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow23() ) )
         {
            // Reloads first and then snapshots the values, so the next comparison is against what
            // the grid was loaded with. Changing the note filter from 100 to 200 reloads once;
            // calling again with 200 unchanged does nothing.
            subfile.refresh();
            resetSubfileConditions_flow23();
         }
      }

      public bool getSearch_flow23( )
      {
         return false  ;
      }

      public void resetSubfileConditions_flow23( )
      {
         cV109lista = AV109lista;
         cV67nota = AV67nota;
         cV28dclicodI = AV28dclicodI;
         cV77serieNF = AV77serieNF;
         cV12capcod = AV12capcod;
         cV42fndtemi = AV42fndtemi;
         cV47JustCancelamento = AV47JustCancelamento;
         cV100xmotivo = AV100xmotivo;
      }

      public void resetSearchConditions_flow23( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a new blank row element whenever the grid needs one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow23( )
      {
         return new subwnfecancelarede23();
      }

      /// <summary>
      /// Every element passes the search test, so no loaded row is hidden by it.
      /// </summary>
      public bool getSearch_flow23( GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow23( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns the opposite of the enabled flag, so only enabled columns accept input.
      /// </summary>
      public bool getNoaccept_flow23( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The grid's refresh callback only pulls the control values into the variables; it neither
      /// reloads rows nor repaints controls.
      /// </summary>
      public void refresh_flow23( )
      {
         GXRefreshCommand23( ) ;
      }

      protected void GXRefreshCommand23( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event. If Start ended through one of its close paths, returnInSub is set
      /// and cleanup is requested here again when the panel allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12862 ();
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
      /// Start event. It checks the cancel permission, reads the HVERAO level and the server date,
      /// resolves the user's company and reads its settings from cursor 1, then sets the captions
      /// and the list header. Every failed check closes the panel, with a message for all but the
      /// company lookup.
      /// </summary>
      protected void E12862( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_char1 = "FNOTA-CANCELA";
         // Permission is checked for the key "FNOTA-CANCELA". A zero result shows a message and
         // closes the screen before anything is loaded.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV84usr, ref  AV11cancelaNF) ;
         if ( AV11cancelaNF == 0 )
         {
            GXutil.msg( me(), "Usuário SEM permissão para cancelar nota!!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Seeds the client, order and note filters from AV26dclicod2, AV13capcod2 and AV69notaP
         // and shows each value in its edit field.
         AV28dclicodI = AV26dclicod2;
         ((GUIObject) edtavDclicodi).setValue( (long)AV28dclicodI );
         AV12capcod = AV13capcod2;
         ((GUIObject) edtavCapcod).setValue( (long)AV12capcod );
         AV67nota = AV69notaP;
         ((GUIObject) edtavNota).setValue( (long)AV67nota );
         // Only AV65nivel is used later from this parameter read; S112 picks the UTC offset of the
         // event time from it. The two text slots are blanked so the call starts from empty
         // values.
         GXt_char1 = "HVERAO";
         GXt_char2 = "";
         GXt_char3 = "";
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV65nivel, ref  GXt_char2, ref  GXt_char3, ref  AV119vr8) ;
         // The server date goes into AV34dtsrv; S112 reads its own server date-time separately
         // when it builds event timestamps.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV34dtsrv) ;
         // The lot number starts at 1 here. pnfelote later fills AV55nfeLote separately, and that
         // is the value used in the XML lot string.
         AV49lote = 1;
         // A zero flag means no company is resolved for this user, and the screen closes without
         // any message.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV30destcod, ref  AV37flag01) ;
         if ( AV37flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            AV63nfeSCAN01 = 0;
            /* Using cursor W00863 */
            pr_default.execute(1, new Object[] {AV30destcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = W00863_A30dcepcod[0];
               A3232dcepIBGE = W00863_A3232dcepIBGE[0];
               A823dempcod = W00863_A823dempcod[0];
               A865dempNFserie = W00863_A865dempNFserie[0];
               A866dempcgc = W00863_A866dempcgc[0];
               A6085dempTipoAmb = W00863_A6085dempTipoAmb[0];
               A29dufcod = W00863_A29dufcod[0];
               A5023dempNFeVersao = W00863_A5023dempNFeVersao[0];
               A5022demppar21 = W00863_A5022demppar21[0];
               A848dempNFeSenha = W00863_A848dempNFeSenha[0];
               A7344dempNFeImpressaoDigital = W00863_A7344dempNFeImpressaoDigital[0];
               A3232dcepIBGE = W00863_A3232dcepIBGE[0];
               A29dufcod = W00863_A29dufcod[0];
               // The company's default series becomes the series filter and is shown in its field;
               // if it is blank, it is replaced by 1 further down.
               AV77serieNF = A865dempNFserie;
               ((GUIObject) edtavSerienf).setValue( AV77serieNF );
               // The number is rendered with no decimals and left-padded to 14 digits. For
               // example, 1234567000190 becomes "01234567000190".
               AV90xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
               AV90xdempcgc = StringUtil.PadL( AV90xdempcgc, 14, "0");
               AV79TipoAmb = A6085dempTipoAmb;
               // Only production-type modes (P, 4, 5) are remapped. When the marker file exists
               // they become their test counterparts (H, 9, 8). Modes that are already test modes
               // are left unchanged.
               if ( (StringUtil.StrCmp(AV79TipoAmb, "H")!=0) && (StringUtil.StrCmp(AV79TipoAmb, "9")!=0) && (StringUtil.StrCmp(AV79TipoAmb, "8")!=0) )
               {
                  if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
                  {
                     if ( StringUtil.StrCmp(AV79TipoAmb, "P") == 0 )
                     {
                        AV79TipoAmb = "H";
                     }
                     if ( StringUtil.StrCmp(AV79TipoAmb, "4") == 0 )
                     {
                        AV79TipoAmb = "9";
                     }
                     if ( StringUtil.StrCmp(AV79TipoAmb, "5") == 0 )
                     {
                        AV79TipoAmb = "8";
                     }
                  }
               }
               // The state code is turned into its IBGE code by pnfeve_codibge, and AV35dufcodIBGE
               // later becomes cOrgao in every event. The remaining slots are scratch values reset
               // before the call.
               AV29dempUF = A29dufcod;
               GXt_int4 = 0;
               GXt_int5 = 0;
               GXt_char3 = "";
               GXt_int6 = 0;
               GXt_int7 = 0;
               GXt_char2 = "";
               new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  AV29dempUF, ref  AV35dufcodIBGE, ref  GXt_int5, ref  GXt_char3, ref  GXt_int6, ref  GXt_int7, ref  GXt_char2, ref  AV70OK01) ;
               if ( AV70OK01 == 0 )
               {
                  // Closes the company cursor before leaving, because the early return skips the
                  // close after the loop.
                  GXutil.msg( me(), "Codigo da UF:"+AV29dempUF+" no IBGE não Configurado !!");
                  pr_default.close(1);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               AV64NFeVersao = A5023dempNFeVersao;
               // A stored version of 0 defaults to 110. That value is still below 200, so the
               // check after the loop rejects it and closes the screen.
               if ( AV64NFeVersao == 0 )
               {
                  AV64NFeVersao = 110;
               }
               AV17CertificadoTipo = A5022demppar21;
               AV16CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV16CertificadoSenha), "") == 0 ) || ( AV17CertificadoTipo == 0 ) )
               {
                  // Blank password or a zero certificate type makes the code fall back to this
                  // fixed string instead of the stored one.
                  AV16CertificadoSenha = "123456";
               }
               AV14CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
               // Rebuilds the 14-digit number from the stored value right before pvercgc checks
               // it; the text is the same as the copy built above.
               AV90xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
               // pvercgc sets AV108Flag. N selects type J and the CNPJ element with all 14 digits,
               // for example 01234567000190; any other flag selects type F and the CPF element
               // with 11 digits.
               new pvercgc(context, remoteHandle, base.context ).execute( ref  AV90xdempcgc, ref  AV108Flag) ;
               if ( StringUtil.StrCmp(AV108Flag, "N") == 0 )
               {
                  AV107dempTipofjc = "J";
                  AV90xdempcgc = StringUtil.PadL( AV90xdempcgc, 14, "0");
               }
               else
               {
                  AV107dempTipofjc = "F";
                  // For a person (CPF) only the last 11 digits of the 14-digit padded number are
                  // kept. A length of 14 gives a start index of 4, so the substring covers
                  // positions 4 to 14. This assumes 0-based Substring, as used by StringUtil.
                  AV46int = (short)(StringUtil.Len( AV90xdempcgc)-10);
                  AV90xdempcgc = StringUtil.Substring( AV90xdempcgc, AV46int, 11);
                  AV90xdempcgc = StringUtil.PadL( AV90xdempcgc, 11, "0");
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // This check runs even when the company cursor returned no row. In that case
            // AV64NFeVersao keeps its prior value, which is 0 on first open, so the screen closes
            // with this message.
            if ( AV64NFeVersao < 200 )
            {
               GXutil.msg( me(), "A versão "+StringUtil.Trim( StringUtil.Str( (decimal)(AV64NFeVersao), 10, 0))+" Esta Descontinuada !!! Configure corretamente !!!");
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // A blank series defaults to 1, so the grid query never receives an empty series from
            // Start.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV77serieNF), "") == 0 )
            {
               AV77serieNF = "1";
               ((GUIObject) edtavSerienf).setValue( AV77serieNF );
            }
            // AV63nfeSCAN01 is set to 0 just above and never changed here, so the +900 series
            // shift does not run in this path.
            if ( AV63nfeSCAN01 == 1 )
            {
               // Adds 900 to the numeric series, so "1" becomes "901". A non-numeric series is
               // whatever NumberUtil.Val yields, plus 900.
               AV46int = (short)(NumberUtil.Val( AV77serieNF, ".")+900);
               AV77serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV46int), 10, 0));
               ((GUIObject) edtavSerienf).setValue( AV77serieNF );
            }
            // Sets the Rede mode caption on the blue banner and hides the service status icon, its
            // label and the reason field.
            lblXmsgcertificado.setCaption( "NF-e Em Modo: Rede");
            ((IComponent) lblXmsgcertificado).setIBackground(UIFactory.getColor(0, 150, 255));
            ((IComponent) lblXmsgcertificado).setIForeground(UIFactory.getColor(255, 255, 255));
            lblStatus.setGXVisible((short)(0));
            lblLblstatus.setGXVisible((short)(0));
            ((GUIObject) edtavXmotivo).setVisible( 0 );
            // Sets the mode caption from AV79TipoAmb. The test-type modes H, 9 and 8 get a
            // black-on-red warning plus a second line about which series to use; a mode not listed
            // keeps the label's design-time caption.
            if ( StringUtil.StrCmp(AV79TipoAmb, "H") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Homologação");
               ((IComponent) lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
               lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
               ((IComponent) lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
            }
            if ( StringUtil.StrCmp(AV79TipoAmb, "P") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Produção");
            }
            if ( StringUtil.StrCmp(AV79TipoAmb, "4") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência-Produção");
            }
            if ( StringUtil.StrCmp(AV79TipoAmb, "9") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência-Homologação");
               ((IComponent) lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
               lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
               ((IComponent) lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
            }
            if ( StringUtil.StrCmp(AV79TipoAmb, "5") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção");
               lblXtipoamb2.setCaption( "USAR Serie Acima de 900");
               ((IComponent) lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
            }
            if ( StringUtil.StrCmp(AV79TipoAmb, "8") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes");
               ((IComponent) lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
               lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
               ((IComponent) lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
               ((IComponent) lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
            }
            // tpAmb sent to the authority is "1" for P, 4 and 5 and "2" for every other mode,
            // including any unknown letter.
            if ( ( StringUtil.StrCmp(AV79TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV79TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV79TipoAmb, "5") == 0 ) )
            {
               AV82tpAmb = "1";
            }
            else
            {
               AV82tpAmb = "2";
            }
            // Builds the list header in fixed widths: the padded title takes 10 characters, Serie
            // adds 7, the client column adds 2 + 40 + 1 and the key column adds 2 + 44, giving 106
            // characters, the same width as the dash line below.
            AV93xLista = StringUtil.PadL( "Nr.Nota", 10, " ");
            AV93xLista += "  Serie";
            AV93xLista = AV93xLista + "  " + StringUtil.PadR( "Nome do Cliente", 40, " ") + " ";
            AV93xLista = AV93xLista + "  " + StringUtil.PadR( "Chave da NF-e", 44, " ");
            ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(-100, AV93xLista, 0);
            AV93xLista = StringUtil.PadR( "", 106, "-");
            ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(-100, AV93xLista, 0);
            // Fixed flag that keys the temporary-table rows. S112 writes rows under it and E17862
            // reads rows back with the same value, so both must match.
            AV111txFlag = 9999094400L;
         }
      }

      /// <summary>
      /// Appends the row held in the fields as a new grid element. The previous buffer reference is
      /// saved and restored, so the row an event was working on is not replaced by the appended
      /// one.
      /// </summary>
      public void loadToBuffer23( )
      {
         subwnfecancelarede23 oldElement = this.subwnfecancelarede23;
         this.subwnfecancelarede23 = new subwnfecancelarede23();
         variablesToSubfile23();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subwnfecancelarede23);
         this.subwnfecancelarede23 = oldElement;
      }

      /// <summary>
      /// Load event for one fetched row: it clears the tick, takes the client name from the cursor
      /// and, for supplier notes, replaces it with the supplier name before the grid takes the row.
      /// </summary>
      private void E15862( )
      {
         /* Load Routine */
         AV74sel01 = 0;
         AV66nome = "";
         AV66nome = A6dclinome;
         // For supplier-type records ("F") the name is taken from the supplier lookup, replacing
         // the customer name from the cursor.
         if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
         {
            // pvefor looks up the name for the code in A5dclicod and writes it into AV66nome by
            // reference.
            new pvefor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV66nome, ref  AV70OK01) ;
         }
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks its load producer to release cursors.
      /// </summary>
      protected void closeCursors23( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Enter event of the CANCELAR button. It loads the current grid row, refuses notes with
      /// fnPar62 9, cleans and checks the justification, confirms the current note with
      /// pnfecancelalocalizalote and then runs S112 over all ticked rows. The row is written back
      /// at the end on every path except the early cleanup.
      /// </summary>
      protected void E13862( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Value 9 marks a note that must be cancelled from another program. These rows are
         // refused before any justification check.
         if ( A7945fnPar62 == 9 )
         {
            GXutil.msg( me(), "Nota Gerada pelo PDV. Para cancelar, utilize o NORVIREX / OBVORIX!!!");
         }
         else
         {
            // AV38flag02 becomes 1 when the justification is too short; the send branch below
            // needs it at 0 and a non-blank text.
            AV38flag02 = 0;
            // The justification is normalised first, and the cleaned text is written back to the
            // field. The length check below measures the cleaned text.
            new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV47JustCancelamento) ;
            ((GUIObject) edtavJustcancelamento).setValue( AV47JustCancelamento );
            // Fewer than 15 characters after trimming blocks sending. Empty text fails the same
            // test and gets the same message.
            if ( StringUtil.Len( StringUtil.Trim( AV47JustCancelamento)) < 15 )
            {
               AV38flag02 = 1;
            }
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV47JustCancelamento), "") != 0 ) && ( AV38flag02 == 0 ) )
            {
               // Event type and description used for every event that S112 builds in this run.
               AV105xtpEvento = "110111";
               AV91xdescEvento = "Cancelamento";
               // pnfecancelalocalizalote receives the company, entry/exit type, note number,
               // series and client of the current row by reference; the values it leaves are
               // copied back into the fields and, outside a grid load, into the row's line.
               AV120dempcod = A1destcod;
               GXt_int8 = A1203fncod;
               // Uses the row under the cursor; S112 repeats the check for each checked row. Any
               // result other than 1 means the note is already posted to accounting.
               new pnfecancelalocalizalote(context, remoteHandle, base.context ).execute( ref  AV120dempcod, ref  A1204fnTipoES, ref  GXt_int8, ref  A1266fnserie, ref  A5dclicod, ref  AV6achou01) ;
               // The note number travels through a long slot for the call and is narrowed back to
               // int afterwards.
               A1203fncod = (int)(GXt_int8);
               // Each block writes one value returned by the call into the current grid element
               // and repaints its line; while the grid is loading, the element is left untouched.
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfnTipoES( A1204fnTipoES );
                  subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
                  ((GXSubfileBase)subGridelement1).repaint();
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfnserie( A1266fnserie );
                  subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
                  ((GXSubfileBase)subGridelement1).repaint();
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setdclicod( A5dclicod );
                  subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
                  ((GXSubfileBase)subGridelement1).repaint();
               }
               if ( AV6achou01 == 1 )
               {
                  /* Execute user subroutine: S112 */
                  S112 ();
                  // If returnInSub is set after S112, the panel is cleaned up and the method
                  // returns before the final row write-back.
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               else
               {
                  GXutil.msg( me(), "Nota já Contabilizada !!! Favor Descontabilizar antes de Cancelar !!!");
               }
            }
            else
            {
               GXutil.msg( me(), "Favor Informar Justificativa do(s) Cancelamento(s) Com Mais de 15 Caracteres !!!");
               // Focus moves to the justification field so the user can extend the text and press
               // CANCELAR again.
               setFocus(edtavJustcancelamento);
            }
         }
         // Writes the variables back into the current grid element, so values changed by the
         // called procedures appear in its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// INUTILIZAR button: opens the inutilizar screen for the same user, passing the user code by
      /// reference, with the current row loaded before and written back after.
      /// </summary>
      protected void E14862( )
      {
         /* 'BtnInutilizar' Routine */
         eventLevelContext();
         new wnfeinutilizarede(context, remoteHandle, base.context ).execute( ref  AV84usr) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds and registers one cancellation event per ticked and confirmed row. It fetches the
      /// company's current lot and one server timestamp, then for each grid row loads its values,
      /// rechecks ticked notes, writes the event XML to the fixed file, calls pnferedemicrodoc with
      /// it and queues a temporary-table row that E17862 later reads.
      /// </summary>
      protected void S112( )
      {
         /* 'ENVIA_EVENTO_CANCELAMENTO' Routine */
         GXt_char3 = "";
         GXt_int7 = 1;
         // Fetches the current lot for the company; its number goes into the lot string built per
         // row.
         new pnfelote(context, remoteHandle, base.context ).execute( ref  AV30destcod, ref  AV55nfeLote, ref  AV54NfeLnrRecibo, ref  AV56NfeLReciboData, ref  AV60NfeLStatus01, ref  AV53NfeLEnvioStatus, ref  AV52NfeLEnvioDesc, ref  AV51NfeLEnvioData, ref  AV59NfeLRetornoStatus, ref  AV58NfeLRetornoDesc, ref  AV57NfeLRetornoData, ref  AV61NfeLusr, ref  AV62NfeLusrEnvio, ref  GXt_char3, ref  GXt_int7, ref  AV72reenvio01) ;
         // One timestamp is taken for the whole run, so every event built in this pass carries the
         // same dhEvento.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV23dataHs) ;
         // The signed-XML holder and the event counter start empty on each run.
         AV94XmlAssinado = "";
         AV20cont = 0;
         // Walks every grid row. Only rows with the checkbox set produce an event, but every row
         // is written back to the grid.
         java.util.Enumeration rows = ((GXSubfileBase)subGridelement1).elements();
         while ( rows.hasMoreElements() )
         {
            // Points the row buffer at the next element and loads its values, so the attribute
            // fields describe that row for the checks and for the XML.
            this.subwnfecancelarede23 = (subwnfecancelarede23)(rows.nextElement());
            subfileToVariables23();
            if ( AV74sel01 == 1 )
            {
               AV120dempcod = A1destcod;
               GXt_int8 = A1203fncod;
               new pnfecancelalocalizalote(context, remoteHandle, base.context ).execute( ref  AV120dempcod, ref  A1204fnTipoES, ref  GXt_int8, ref  A1266fnserie, ref  A5dclicod, ref  AV6achou01) ;
               A1203fncod = (int)(GXt_int8);
               // A ticked note that fails the check gets its own message with its number and no
               // event; the remaining ticked rows are still processed.
               if ( AV6achou01 != 1 )
               {
                  GXutil.msg( me(), "Nota "+StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0))+" já Contabilizada !!! Favor Descontabilizar antes de Cancelar !!!");
               }
            }
            if ( ( AV74sel01 == 1 ) && ( AV6achou01 == 1 ) )
            {
               // Sequence is always 1, so each note can only carry its first cancellation event
               // from this screen.
               AV5fnEseq = 1;
               // The access key comes from the row's fnNFeID; both the Id attribute and the chNFe
               // element use it.
               AV43fnNFeID = A6070fnNFeID;
               AV85vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV30destcod), 10, 0));
               // The lot string is the company code padded to 3 digits followed by the lot padded
               // to 12 digits. For example, company 5 with lot 42 gives "005000000000042".
               AV85vaux = StringUtil.PadL( AV85vaux, 3, "0");
               AV102xnfeLote = StringUtil.Trim( AV85vaux);
               AV85vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV55nfeLote), 10, 0));
               AV85vaux = StringUtil.PadL( AV85vaux, 12, "0");
               AV102xnfeLote += StringUtil.Trim( AV85vaux);
               AV85vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV5fnEseq), 10, 0));
               AV103xSeq = StringUtil.PadL( AV85vaux, 2, "0");
               // The event Id is the event type, then the 44-character access key, then the
               // two-digit sequence. For example, "110111" + key + "01" gives 52 characters, and
               // the XML attribute prefixes "ID".
               AV45ID = AV105xtpEvento + AV43fnNFeID + AV103xSeq;
               // cOrgao is the IBGE code found for the company's state at Start, so it is the same
               // for every event.
               AV89xcodOrgao = AV35dufcodIBGE;
               // Builds the event timestamp as yyyy-MM-ddTHH:mm:ss from the server time. For
               // example, 2024-03-05 09:07:02 becomes "2024-03-05T09:07:02", and the UTC offset is
               // appended next.
               AV85vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV23dataHs)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV23dataHs)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV23dataHs)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV23dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV23dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV23dataHs)), 10, 0)), 2, "0");
               // The offset depends on the HVERAO parameter level read at start. Level 1 gives
               // "-02:00"; any other value gives "-03:00".
               if ( AV65nivel == 1 )
               {
                  AV85vaux += "-02:00";
               }
               else
               {
                  AV85vaux += "-03:00";
               }
               AV22DataHoraEvento = AV85vaux;
               // Counts the events built in this run.
               AV20cont = (short)(AV20cont+1);
               // The writer is reopened to a string for each row, so each event XML holds exactly
               // one evento element.
               AV21dadosXML.OpenToString();
               // Element order: evento with namespace and version, infEvento with its Id, then
               // cOrgao, tpAmb, CPF or CNPJ, chNFe, dhEvento, tpEvento, nSeqEvento, verEvento and
               // detEvento. Attributes are written right after their start element, before any
               // child element.
               AV21dadosXML.WriteStartElement("evento");
               AV21dadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV21dadosXML.WriteAttribute("versao", "1.00");
               AV21dadosXML.WriteStartElement("infEvento");
               AV21dadosXML.WriteAttribute("Id", "ID"+StringUtil.Trim( AV45ID));
               AV21dadosXML.WriteElement("cOrgao", StringUtil.Trim( AV89xcodOrgao));
               AV21dadosXML.WriteElement("tpAmb", StringUtil.Trim( AV82tpAmb));
               // Type F from Start writes the 11-digit number as CPF; any other type writes the
               // 14-digit number as CNPJ.
               if ( StringUtil.StrCmp(AV107dempTipofjc, "F") == 0 )
               {
                  AV21dadosXML.WriteElement("CPF", AV90xdempcgc);
               }
               else
               {
                  AV21dadosXML.WriteElement("CNPJ", AV90xdempcgc);
               }
               AV21dadosXML.WriteElement("chNFe", StringUtil.Trim( AV43fnNFeID));
               AV21dadosXML.WriteElement("dhEvento", StringUtil.Trim( AV22DataHoraEvento));
               AV21dadosXML.WriteElement("tpEvento", AV105xtpEvento);
               // nSeqEvento is the plain number, 1, while the Id uses the two-digit 01.
               AV21dadosXML.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV5fnEseq), 10, 0)));
               AV21dadosXML.WriteElement("verEvento", "1.00");
               AV21dadosXML.WriteStartElement("detEvento");
               AV21dadosXML.WriteAttribute("versao", "1.00");
               AV21dadosXML.WriteElement("descEvento", StringUtil.Trim( AV91xdescEvento));
               // Str renders the receipt right-aligned in 15 positions and LTrim drops the
               // padding, so receipt 42 becomes 42 and a 15-digit value stays whole.
               AV21dadosXML.WriteElement("nProt", StringUtil.LTrim( StringUtil.Str( (decimal)(A6069fnNFeNrRecibo), 15, 0)));
               // xJust is the cleaned justification from E13862, the same text for every event in
               // the run.
               AV21dadosXML.WriteElement("xJust", StringUtil.Trim( AV47JustCancelamento));
               // The three end calls close detEvento, infEvento and evento in that order; Close
               // then completes the string that ResultingString returns.
               AV21dadosXML.WriteEndElement();
               AV21dadosXML.WriteEndElement();
               AV21dadosXML.WriteEndElement();
               AV21dadosXML.Close();
               AV96XmlNaoAssinado = AV21dadosXML.ResultingString;
               // Fixed path. Each selected row overwrites the same file before pnferedemicrodoc
               // picks it up, so this call has to stay inside the loop.
               AV9arq = "C:\\AlraVia\\cancelamento.xml";
               // Opens the file writer, writes the unsigned event as raw text and closes it, so
               // the file is complete before pnferedemicrodoc receives its path.
               AV115xmlWriter.Open(AV9arq);
               AV115xmlWriter.WriteRawText(AV96XmlNaoAssinado);
               AV115xmlWriter.Close();
               // The document code is the note number. pnferedemicrodoc gets the row's company and
               // series, the user, the file path and 0 in the last slot, while E17862 calls it
               // with 2 in that slot.
               AV117docEcodigo = A1203fncod;
               GXt_int7 = 0;
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV117docEcodigo, ref  A1266fnserie, ref  AV84usr, ref  AV9arq, ref  GXt_int7) ;
               // Group key is the row's company code as plain digits, for example 5. E17862 builds
               // it from AV30destcod instead, so the queued rows are found only when the note's
               // company equals the one resolved at Start.
               AV112txGr = StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
               // The reference is the series padded to 3 characters followed by the user code. For
               // example, series "1" and user 7 give "0017". E17862 rebuilds the same key from the
               // screen series, so the two must stay in the same format.
               AV113txRef = StringUtil.PadL( StringUtil.Trim( A1266fnserie), 3, "0")+StringUtil.Trim( StringUtil.Str( (decimal)(AV84usr), 10, 0));
               // txRef2 carries the note number; E17862 reads it back as AV116fncod.
               AV114txRef2 = A1203fncod;
               // txpar2 joins the event type and the sequence, giving 110111-01.
               AV118txpar2 = AV105xtpEvento+"-"+AV103xSeq;
               GXt_char3 = "";
               GXt_decimal9 = 0;
               GXt_decimal10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_decimal15 = 0;
               GXt_int8 = 0;
               GXt_decimal16 = 0;
               GXt_int7 = 0;
               GXt_int4 = 0;
               // Every other slot is zero or blank except this one, the last of the trailing
               // integer slots, which is 1 here; E17862 rewrites the row with 9 in that slot and 2
               // in the first decimal slot.
               GXt_int17 = 1;
               GXt_char2 = "EVENTO-CANCELAMENTO";
               // Queues the event in the temporary table under AV111txFlag, group = company and
               // reference = series+user. E17862 looks these rows up by the same keys.
               new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV111txFlag, ref  AV112txGr, ref  AV113txRef, ref  GXt_char3, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_int8, ref  GXt_decimal16, ref  GXt_int7, ref  GXt_int4, ref  GXt_int17, ref  AV114txRef2, ref  GXt_char2, ref  AV118txpar2) ;
            }
            // Writes the row values back into the element and refreshes its line, for unticked
            // rows too, since the check may have changed fields of ticked ones.
            variablesToSubfile23();
            subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwnfecancelarede23);
         }
         // Reloads the current grid row into the variables, because the loop left them holding the
         // last row visited.
         eventLevelContext();
      }

      /// <summary>
      /// Parses the reply in AV99xmlretorno and adds one list line per chNFe. The line gathers the
      /// cStat and xMotivo read before it; for example cStat 999, xMotivo abc and chNFe K give
      /// Erro:999 abc Chave de Acesso:K.
      /// </summary>
      protected void S122( )
      {
         /* 'DO PARSEXMLRETORNOEVENTO' Routine */
         AV97xmlReader.OpenFromString(AV99xmlretorno);
         // Only a retEvento root is parsed. For any other reply nothing is added to the list.
         AV6achou01 = (short)(AV97xmlReader.ReadType(1, "retEvento"));
         if ( AV6achou01 == 1 )
         {
            // Read moves past the root before the loop walks the remaining nodes to the end of the
            // reply.
            AV97xmlReader.Read();
            while ( ! AV97xmlReader.EOF )
            {
               if ( StringUtil.StrCmp(AV97xmlReader.Name, "cStat") == 0 )
               {
                  // Each cStat starts a new line of text. The line is added to the list only when
                  // chNFe is reached, so a reply without chNFe shows nothing.
                  AV93xLista = "Erro:" + AV97xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV97xmlReader.Name, "xMotivo") == 0 )
               {
                  AV93xLista = AV93xLista + " " + AV97xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV97xmlReader.Name, "chNFe") == 0 )
               {
                  AV93xLista = AV93xLista + " Chave de Acesso:" + AV97xmlReader.Value;
                  ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(AV110serialLista, AV93xLista, 0);
               }
               AV97xmlReader.Read();
            }
         }
      }

      /// <summary>
      /// Handles the reply to a sent cancellation for the current row. It rebuilds the event name,
      /// reads the stored reply and status with pnfeleretorno, and on 135 records the cancellation
      /// and adds a confirmation line; otherwise S122 lists the reply's error lines.
      /// </summary>
      protected void E16862( )
      {
         /* 'ENVIAR CANCELAMENTO' Routine */
         eventLevelContext();
         AV105xtpEvento = "110111";
         AV43fnNFeID = A6070fnNFeID;
         AV5fnEseq = 1;
         AV85vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV5fnEseq), 10, 0));
         AV103xSeq = StringUtil.PadL( AV85vaux, 2, "0");
         // Event name made of type, key and sequence joined by dashes, for example 110111-K-01 for
         // key K.
         AV9arq = AV105xtpEvento + "-" + AV43fnNFeID + "-" + AV103xSeq;
         // pnfeleretorno receives the company, lot, resend flag, user and version by reference;
         // the reply XML and status read afterwards come from AV99xmlretorno and AV18codStat.
         new pnfeleretorno(context, remoteHandle, base.context ).execute( ref  AV30destcod, ref  AV55nfeLote, ref  AV72reenvio01, ref  AV99xmlretorno, ref  AV84usr, ref  AV64NFeVersao, ref  AV78tagResult, ref  AV18codStat) ;
         // Every reply, accepted or not, gets one new list key.
         AV110serialLista = (short)(AV110serialLista+1);
         // Status 135 is the only status here treated as accepted. It marks the note cancelled,
         // updates NF-e status 101 and generates the cancellation. Every other status only shows
         // the parsed reply.
         if ( AV18codStat == 135 )
         {
            GXt_int17 = 1;
            GXt_int7 = 1;
            GXt_int4 = 9;
            // pfatnotacancel receives the row's company, the note number twice, the series, the
            // user and the fixed values 1, 1 and 9 in the scratch slots.
            new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int17, ref  AV84usr, ref  AV68nota2, ref  GXt_int7, ref  AV39flag09, ref  GXt_int4, ref  AV101xmsg) ;
            // Each of these blocks copies a note number, series or lot that the previous call may
            // have changed into the current grid line, and repaints it.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfncod( A1203fncod );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfncod( A1203fncod );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfnserie( A1266fnserie );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            GXt_int18 = 101;
            new pnfeatualiza(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int18, ref  A6082NfeLote, ref  AV47JustCancelamento) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfncod( A1203fncod );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfnserie( A1266fnserie );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setNfeLote( A6082NfeLote );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            // Marks the lot as not null after the status update.
            n6082NfeLote = false;
            ((GUIObject) edtavJustcancelamento).setValue( AV47JustCancelamento );
            // Rebuilt from the same type, key and sequence right before pnfegeracancelamento
            // receives it.
            AV9arq = AV105xtpEvento + "-" + AV43fnNFeID + "-" + AV103xSeq;
            // pnfegeracancelamento receives the row's company, note and series plus the key, the
            // signed-XML holder, the reply XML, the version, the user and the event name.
            new pnfegeracancelamento(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  AV43fnNFeID, ref  AV94XmlAssinado, ref  AV99xmlretorno, ref  AV64NFeVersao, ref  AV84usr, ref  AV9arq) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfncod( A1203fncod );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwnfecancelarede23)((GXSubfileBase) subGridelement1).getCurrentElement()).setfnserie( A1266fnserie );
               subGridelement1.refreshLineValue(((GXSubfileBase) subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            AV93xLista = "Evento registrado e vinculado a NF-e: " + AV43fnNFeID;
            ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(AV110serialLista, AV93xLista, 0);
            // Refreshes the screen so the fields and the grid reflect the cancelled note.
            GXRefresh();
         }
         else
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Return button. It rebuilds the group and reference keys, reads every queued row under
      /// AV111txFlag with them, shows one line per row, calls pnferedemicrodoc in its second mode
      /// for the row's note and rewrites the row; with no rows it adds a please-wait line.
      /// </summary>
      protected void E17862( )
      {
         /* 'RETORNOCANCELAMENTOSEF' Routine */
         eventLevelContext();
         // Must match the reference written in S112. The series comes from the screen field here,
         // so changing it between sending and reading finds no rows.
         AV113txRef = StringUtil.PadL( StringUtil.Trim( AV77serieNF), 3, "0")+StringUtil.Trim( StringUtil.Str( (decimal)(AV84usr), 10, 0));
         // The group is the company resolved at Start, for example 5.
         AV112txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV30destcod), 10, 0));
         AV125GXLvl404 = 0;
         /* Using cursor W00864 */
         pr_default.execute(2, new Object[] {AV111txFlag, AV112txGr, AV113txRef});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3505txqtde1 = W00864_A3505txqtde1[0];
            A4237txpar1 = W00864_A4237txpar1[0];
            A3502txref = W00864_A3502txref[0];
            A3609txgr = W00864_A3609txgr[0];
            A3501txflag = W00864_A3501txflag[0];
            A3507txVr1 = W00864_A3507txVr1[0];
            A5985txref2 = W00864_A5985txref2[0];
            A4241txpar5 = W00864_A4241txpar5[0];
            A4240txpar4 = W00864_A4240txpar4[0];
            A4239txpar3 = W00864_A4239txpar3[0];
            A4238txpar2 = W00864_A4238txpar2[0];
            A3503txnome = W00864_A3503txnome[0];
            // Records that at least one reply row was found. The message after the loop relies on
            // this.
            AV125GXLvl404 = 1;
            // The note number S112 stored in txRef2 comes back here and becomes the document code
            // for pnferedemicrodoc.
            AV116fncod = (int)(A5985txref2);
            // The line shown is txnome followed by txpar2 to txpar5, each trimmed and joined
            // without separators; for example ab and cd give abcd.
            AV93xLista = StringUtil.Trim( A3503txnome)+StringUtil.Trim( A4238txpar2)+StringUtil.Trim( A4239txpar3)+StringUtil.Trim( A4240txpar4)+StringUtil.Trim( A4241txpar5);
            AV110serialLista = (short)(AV110serialLista+1);
            ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(AV110serialLista, AV93xLista, 0);
            AV117docEcodigo = AV116fncod;
            GXt_int18 = 2;
            // Uses the series from the screen field and receives it by reference, so the field is
            // updated right after the call.
            new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV30destcod, ref  AV117docEcodigo, ref  AV77serieNF, ref  AV84usr, ref  AV9arq, ref  GXt_int18) ;
            ((GUIObject) edtavSerienf).setValue( AV77serieNF );
            GXt_char3 = "";
            GXt_decimal16 = 2;
            GXt_decimal15 = 0;
            GXt_decimal14 = 0;
            GXt_decimal13 = 0;
            GXt_decimal12 = 0;
            GXt_decimal11 = 0;
            GXt_decimal10 = 0;
            GXt_int8 = 0;
            GXt_decimal9 = 0;
            GXt_int17 = 0;
            GXt_int7 = 0;
            GXt_int4 = 9;
            GXt_char2 = "EVENTO-CANCELAMENTO";
            GXt_char1 = "";
            // Rewrites the same row with a different marker (2 / 9). Whether that hides it from
            // the next lookup depends on the cursor filter.
            new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV111txFlag, ref  A3609txgr, ref  A3502txref, ref  GXt_char3, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_int17, ref  GXt_int7, ref  GXt_int4, ref  A5985txref2, ref  GXt_char2, ref  GXt_char1) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // With no row found, a single please-wait line is added; pressing the button again later
         // reads the table anew.
         if ( AV125GXLvl404 == 0 )
         {
            AV93xLista = "Não Encontrado o Retorno do Cancelamento !!! Favor Tente Em alguns Minutos !!!";
            AV110serialLista = (short)(AV110serialLista+1);
            ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem(AV110serialLista, AV93xLista, 0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel's controls at fixed pixel positions: the filter fields along the top, the
      /// tab control with the note grid and the justification page, the message list at the bottom
      /// and the button column on the right. Each edit field names the variable it binds, and the
      /// grid columns bind the fields that variablesToSubfile23 fills.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new GXPanel(this, 3, 0, 830, 550);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         edtavXmotivo = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 452, 12, 304, 15, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 452, 12, 304, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV100xmotivo");
         ((GXEdit)((GUIObject) edtavXmotivo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavXmotivo).addFocusListener(this) ;
         ((GUIObject) edtavXmotivo).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 546, 53, 80, 23, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 546, 53, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12capcod");
         ((GXEdit)((GUIObject) edtavCapcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCapcod).addFocusListener(this) ;
         ((GUIObject) edtavCapcod).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         edtavDclicodi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 385, 55, 62, 23, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 385, 55, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28dclicodI");
         ((GXEdit)((GUIObject) edtavDclicodi).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDclicodi).addFocusListener(this) ;
         ((GUIObject) edtavDclicodi).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         edtavSerienf = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 34, 60, 38, 18, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 34, 60, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77serieNF");
         ((GXEdit)((GUIObject) edtavSerienf).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavSerienf).addFocusListener(this) ;
         ((GUIObject) edtavSerienf).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         edtavNota = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 195, 60, 80, 24, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 195, 60, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV67nota");
         ((GXEdit)((GUIObject) edtavNota).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavNota).addFocusListener(this) ;
         ((GUIObject) edtavNota).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         edtavFndtemi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 385, 86, 62, 18, this.GXPanel1, false, 1, GXTypeConstants.DATE, false, true), this.GXPanel1, 385, 86, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42fndtemi");
         ((GXEdit)((GUIObject) edtavFndtemi).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFndtemi).addFocusListener(this) ;
         ((GUIObject) edtavFndtemi).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         // The list starts with a title item keyed 0; Start adds the header and separator after
         // it.
         lstavLista = new GUIObjectInt(new GXListBox(this.GXPanel1), this.GXPanel1, 8, 414, 811, 120, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV109lista");
         ((GXComboBox) ((GXListBox) lstavLista.getGXComponent())).addItem((Object)(new java.lang.Integer(0)), "Relação de Notas Canceladas");
         ((GUIObject) lstavLista).addFocusListener(this) ;
         ((GUIObject) lstavLista).addItemListener(this) ;
         ((GUIObject) lstavLista).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         // The five buttons sit at x 720, each 46 high and 62 apart: Renovar, CANCELAR, return,
         // INUTILIZAR and Close. None fires events by itself; actionEventDispatch maps each to its
         // handler.
         bttBtn_atuali = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 720, 70, 88, 46) ;
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme()), 720, 132, 88, 46) ;
         bttButtonelement1.setTooltip("CANCELAR");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("7a095c72-37d6-4bd0-830c-824dc01f1a3a", "", context.GetTheme()), 720, 194, 88, 46) ;
         bttButtoncontrol3.setTooltip("Btn_Retorno");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "INUTILIZAR", 720, 256, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("INUTILIZAR");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 720, 318, 88, 46) ;
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblXtipoamb1 = UIFactory.getLabel(this.GXPanel1, "xTipoAmb1", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 11, 3, 289, 13);
         // The status icon and its label are hidden by Start, together with the reason field.
         lblStatus = UIFactory.getLabel(this.GXPanel1, "l", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 20), false, 0, 424, 3, 21, 30);
         lblLblstatus = UIFactory.getLabel(this.GXPanel1, "Status do Serviço:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 309, 11, 115, 16);
         lblXtipoamb2 = UIFactory.getLabel(this.GXPanel1, "xTipoAmb2", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 11, 20, 289, 13);
         lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Série da NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 15, 45, 59, 13);
         lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 337, 59, 44, 16);
         lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 496, 59, 47, 16);
         lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "NOTA INICIAL:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 89, 65, 101, 16);
         lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 309, 88, 72, 16);
         lblXmsgcertificado = UIFactory.getLabel(this.GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 8, 387, 811, 13);
         rctLineelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 303, 2, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1, 8, 2, 813, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         this.tctrlTabelement1 = new GXTabControl(this, this.GXPanel1, 8, 116, 693, 266, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctLinecontrol1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 301, 44, 0, 66, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 8, 44, 693, 66, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 708, 44, 111, 338, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Notas", 5, 29, 688, 237, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid columns in index order: 0 Sel checkbox (1 ticked, 0 not), 1 note, 2 series, 3
         // issue date, 4 name, 5 client, 6 order, 7 situation, 8 note total, 9 product total, 10
         // user, 11 access key, 12 receipt, 13 lot, 14 entry/exit type, 15 fnPar62. The combo
         // items added below use indexes 7 and 14.
         this.addSubfile(subGridelement1 = new GXSubfile(new WNFeCancelaRede_load23(this), new WNFeCancelaRede_flow23(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", (Object)(new java.lang.Short((short)1)), (Object)(new java.lang.Short((short)0))), null, 0, 0, 30, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV74sel01"), "Sel", UIFactory.getColor(0, 0, 255), UIFactory.getColor(192, 192, 192), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 78, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1203fncod"), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1266fnserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1209fndtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 128, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 128, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV66nome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 55, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 64, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1208fnped"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 59, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1206fnSit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1258fnttnf"), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1257fnttpro"), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1310fnusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6070fnNFeID"), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6069fnNFeNrRecibo"), "Nr Recibo NFe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6082NfeLote"), "Nr. Lote Nfe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 120, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1204fnTipoES"), "Tipo Entrada/Saida", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7945fnPar62"), "fn Par62", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 9, 18, tpageTabpageelement1.getGXPanel(), 13, 10, 656, 217, 22)) ;
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), "Normal");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), "Impressa");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), "Cancelada");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem((Object)(new java.lang.Short((short)8)), "Inutilizada");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem((Object)("S"), "Saida");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem((Object)("E"), "Entrada");
         ((GXSubfileBase)subGridelement1).addActionListener(this) ;
         ((GXSubfileBase)subGridelement1).addFocusListener(this) ;
         ((GXSubfileBase)subGridelement1).setSortOnClick(true) ;
         ((GXSubfileBase)subGridelement1).addItemListener(this) ;
         // The second tab holds the justification field, a VARCHAR of up to 255 characters bound
         // to AV47JustCancelamento.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Justificativa Cancelamento", 5, 29, 688, 237, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavJustcancelamento = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 8), 35, 12, 622, 213, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 35, 12, 622, 213, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47JustCancelamento");
         ((GXEdit)((GUIObject) edtavJustcancelamento).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavJustcancelamento).addFocusListener(this) ;
         ((GUIObject) edtavJustcancelamento).getGXComponent().setHelpId("HLP_WNFeCancelaRede.htm");
         // Tab order runs through the reason field, the filters, the grid, the justification, the
         // list and then the buttons, in this sequence.
         focusManager.setControlList(new IFocusableControl[] {edtavXmotivo, edtavCapcod, edtavDclicodi, edtavSerienf, edtavNota, edtavFndtemi, subGridelement1, edtavJustcancelamento, lstavLista, bttBtn_atuali, bttButtonelement1, bttButtoncontrol3, bttButtonelement2, bttBtn_cancel});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavXmotivo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the sixteen column values from the fields into the current row buffer. The list
      /// mirrors subfileToVariables23 and the grid's columns, so a new column needs an entry in all
      /// three places.
      /// </summary>
      protected void variablesToSubfile23( )
      {
         this.subwnfecancelarede23.setVsel01( AV74sel01 );
         this.subwnfecancelarede23.setfncod( A1203fncod );
         this.subwnfecancelarede23.setfnserie( A1266fnserie );
         this.subwnfecancelarede23.setfndtemi( A1209fndtemi );
         this.subwnfecancelarede23.setVnome( AV66nome );
         this.subwnfecancelarede23.setdclicod( A5dclicod );
         this.subwnfecancelarede23.setfnped( A1208fnped );
         this.subwnfecancelarede23.setfnSit019( A1206fnSit019 );
         this.subwnfecancelarede23.setfnttnf( A1258fnttnf );
         this.subwnfecancelarede23.setfnttpro( A1257fnttpro );
         this.subwnfecancelarede23.setfnusr( A1310fnusr );
         this.subwnfecancelarede23.setfnNFeID( A6070fnNFeID );
         this.subwnfecancelarede23.setfnNFeNrRecibo( A6069fnNFeNrRecibo );
         this.subwnfecancelarede23.setNfeLote( A6082NfeLote );
         this.subwnfecancelarede23.setfnTipoES( A1204fnTipoES );
         this.subwnfecancelarede23.setfnPar62( A7945fnPar62 );
      }

      /// <summary>
      /// Reverse copy, from the row buffer into the fields, for the same sixteen values.
      /// </summary>
      protected void subfileToVariables23( )
      {
         AV74sel01 = this.subwnfecancelarede23.getVsel01() ;
         A1203fncod = this.subwnfecancelarede23.getfncod() ;
         A1266fnserie = this.subwnfecancelarede23.getfnserie() ;
         A1209fndtemi = this.subwnfecancelarede23.getfndtemi() ;
         AV66nome = this.subwnfecancelarede23.getVnome() ;
         A5dclicod = this.subwnfecancelarede23.getdclicod() ;
         A1208fnped = this.subwnfecancelarede23.getfnped() ;
         A1206fnSit019 = this.subwnfecancelarede23.getfnSit019() ;
         A1258fnttnf = this.subwnfecancelarede23.getfnttnf() ;
         A1257fnttpro = this.subwnfecancelarede23.getfnttpro() ;
         A1310fnusr = this.subwnfecancelarede23.getfnusr() ;
         A6070fnNFeID = this.subwnfecancelarede23.getfnNFeID() ;
         A6069fnNFeNrRecibo = this.subwnfecancelarede23.getfnNFeNrRecibo() ;
         A6082NfeLote = this.subwnfecancelarede23.getNfeLote() ;
         // The null flag is cleared only for non-zero values. A zero leaves the previous flag
         // unchanged.
         if ( A6082NfeLote != 0 )
         {
            n6082NfeLote = false;
         }
         A1204fnTipoES = this.subwnfecancelarede23.getfnTipoES() ;
         A7945fnPar62 = this.subwnfecancelarede23.getfnPar62() ;
         if ( A7945fnPar62 != 0 )
         {
            n7945fnPar62 = false;
         }
      }

      /// <summary>
      /// Pushes every bound variable into its control, and does nothing once the panel is cleaned
      /// up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) lstavLista).setValue( (long)AV109lista );
         ((GUIObject) edtavNota).setValue( (long)AV67nota );
         ((GUIObject) edtavDclicodi).setValue( (long)AV28dclicodI );
         ((GUIObject) edtavSerienf).setValue( AV77serieNF );
         ((GUIObject) edtavCapcod).setValue( (long)AV12capcod );
         edtavFndtemi.setValue(AV42fndtemi);
         ((GUIObject) edtavJustcancelamento).setValue( AV47JustCancelamento );
         ((GUIObject) edtavXmotivo).setValue( AV100xmotivo );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so each control
      /// shows the value as the variable holds it, for example the list value after its cast to
      /// int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV109lista = (int)(lstavLista.getValue());
         ((GUIObject) lstavLista).setValue( (long)AV109lista );
         AV67nota = (int)(edtavNota.getValue());
         ((GUIObject) edtavNota).setValue( (long)AV67nota );
         AV28dclicodI = (int)(edtavDclicodi.getValue());
         ((GUIObject) edtavDclicodi).setValue( (long)AV28dclicodI );
         AV77serieNF = edtavSerienf.getValue();
         ((GUIObject) edtavSerienf).setValue( AV77serieNF );
         AV12capcod = (int)(edtavCapcod.getValue());
         ((GUIObject) edtavCapcod).setValue( (long)AV12capcod );
         AV42fndtemi = edtavFndtemi.getValue();
         edtavFndtemi.setValue(AV42fndtemi);
         AV47JustCancelamento = edtavJustcancelamento.getValue();
         ((GUIObject) edtavJustcancelamento).setValue( AV47JustCancelamento );
         AV100xmotivo = edtavXmotivo.getValue();
         ((GUIObject) edtavXmotivo).setValue( AV100xmotivo );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the controls and the current grid row into the variables. Without a valid element a
      /// new blank element is used, so the row fields take that blank element's values instead of
      /// keeping those of a previous row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwnfecancelarede23 = (subwnfecancelarede23)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwnfecancelarede23 = new subwnfecancelarede23();
         }
         subfileToVariables23();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the variables into the current row buffer and
      /// refreshes that line of the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile23();
         subGridelement1.refreshLineValue((GXSubfileElement)this.subwnfecancelarede23);
      }

      /// <summary>
      /// Same row load as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwnfecancelarede23 = (subwnfecancelarede23)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwnfecancelarede23 = new subwnfecancelarede23();
         }
         subfileToVariables23();
      }

      /// <summary>
      /// Maps each button to its handler: Close cleans up when allowed, Renovar refreshes, the
      /// return button runs E17862, CANCELAR runs E13862 and INUTILIZAR runs E14862; grid actions
      /// do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E17862 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13862 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14862 ();
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event; only the bound input controls are
      /// checked.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) )
         {
            setGXCursor( lstavLista.getGXCursor() );
         }
         if ( edtavNota.isEventSource(eventSource) )
         {
            setGXCursor( edtavNota.getGXCursor() );
         }
         if ( edtavDclicodi.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicodi.getGXCursor() );
         }
         if ( edtavSerienf.isEventSource(eventSource) )
         {
            setGXCursor( edtavSerienf.getGXCursor() );
         }
         if ( edtavCapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapcod.getGXCursor() );
         }
         if ( edtavFndtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtavFndtemi.getGXCursor() );
         }
         if ( edtavJustcancelamento.isEventSource(eventSource) )
         {
            setGXCursor( edtavJustcancelamento.getGXCursor() );
         }
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            setGXCursor( edtavXmotivo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) )
         {
            AV109lista = (int)(lstavLista.getValue());
         }
         if ( edtavNota.isEventSource(eventSource) )
         {
            AV67nota = (int)(edtavNota.getValue());
         }
         if ( edtavDclicodi.isEventSource(eventSource) )
         {
            AV28dclicodI = (int)(edtavDclicodi.getValue());
         }
         if ( edtavSerienf.isEventSource(eventSource) )
         {
            AV77serieNF = edtavSerienf.getValue();
         }
         if ( edtavCapcod.isEventSource(eventSource) )
         {
            AV12capcod = (int)(edtavCapcod.getValue());
         }
         if ( edtavFndtemi.isEventSource(eventSource) )
         {
            AV42fndtemi = edtavFndtemi.getValue();
         }
         if ( edtavJustcancelamento.isEventSource(eventSource) )
         {
            AV47JustCancelamento = edtavJustcancelamento.getValue();
         }
         if ( edtavXmotivo.isEventSource(eventSource) )
         {
            AV100xmotivo = edtavXmotivo.getValue();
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
      /// Enter is handled through triggerEventEnter; any other key is left unhandled and false is
      /// returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            return true ;
         }
         return false;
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

      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit, so runLoad_load23 returns at once afterwards, then stops threads, runs the
      /// application and base cleanup and, only for a main panel, closes the context connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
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
      /// Sets the fields to empty values, allocates the one-element cursor buffers and the XML
      /// reader and writers, and creates the data store provider. The attribute copies in
      /// runLoad_load23, Start and E17862 read the same buffers that are registered here.
      /// </summary>
      public override void initialize( )
      {
         this.subwnfecancelarede23 = new subwnfecancelarede23();
         scmdbuf = "";
         AV42fndtemi = DateTime.MinValue;
         A1209fndtemi = DateTime.MinValue;
         A1266fnserie = "";
         AV77serieNF = "";
         W00862_A6086fnNFeCodStatus = new short[1] ;
         W00862_A1260fnlan05 = new short[1] ;
         W00862_A5104fnGClote = new long[1] ;
         W00862_A6dclinome = new String[] {""} ;
         W00862_A1205fnclifor = new String[] {""} ;
         W00862_A1destcod = new short[1] ;
         W00862_A7945fnPar62 = new short[1] ;
         W00862_n7945fnPar62 = new bool[] {false} ;
         W00862_A1204fnTipoES = new String[] {""} ;
         W00862_A6082NfeLote = new long[1] ;
         W00862_n6082NfeLote = new bool[] {false} ;
         W00862_A6069fnNFeNrRecibo = new long[1] ;
         W00862_A6070fnNFeID = new String[] {""} ;
         W00862_A1310fnusr = new short[1] ;
         W00862_A1257fnttpro = new decimal[1] ;
         W00862_A1258fnttnf = new decimal[1] ;
         W00862_A1206fnSit019 = new short[1] ;
         W00862_A1208fnped = new int[1] ;
         W00862_A5dclicod = new int[1] ;
         W00862_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W00862_A1266fnserie = new String[] {""} ;
         W00862_A1203fncod = new int[1] ;
         A6dclinome = "";
         A1205fnclifor = "";
         A1204fnTipoES = "";
         A6070fnNFeID = "";
         cV77serieNF = "";
         cV42fndtemi = DateTime.MinValue;
         cV47JustCancelamento = "";
         cV100xmotivo = "";
         AV34dtsrv = DateTime.MinValue;
         W00863_A30dcepcod = new int[1] ;
         W00863_A3232dcepIBGE = new int[1] ;
         W00863_A823dempcod = new short[1] ;
         W00863_A865dempNFserie = new String[] {""} ;
         W00863_A866dempcgc = new long[1] ;
         W00863_A6085dempTipoAmb = new String[] {""} ;
         W00863_A29dufcod = new String[] {""} ;
         W00863_A5023dempNFeVersao = new short[1] ;
         W00863_A5022demppar21 = new short[1] ;
         W00863_A848dempNFeSenha = new String[] {""} ;
         W00863_A7344dempNFeImpressaoDigital = new String[] {""} ;
         A865dempNFserie = "";
         A6085dempTipoAmb = "";
         A29dufcod = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV90xdempcgc = "";
         AV79TipoAmb = "";
         AV29dempUF = "";
         AV35dufcodIBGE = "";
         AV16CertificadoSenha = "";
         AV14CertificadoApelido = "";
         AV108Flag = "";
         AV107dempTipofjc = "";
         AV82tpAmb = "";
         AV93xLista = "";
         AV66nome = "";
         AV47JustCancelamento = "";
         AV105xtpEvento = "";
         AV91xdescEvento = "";
         AV56NfeLReciboData = DateTime.MinValue;
         AV52NfeLEnvioDesc = "";
         AV51NfeLEnvioData = DateTime.MinValue;
         AV58NfeLRetornoDesc = "";
         AV57NfeLRetornoData = DateTime.MinValue;
         AV23dataHs = DateTime.MinValue;
         AV94XmlAssinado = "";
         AV43fnNFeID = "";
         AV85vaux = "";
         AV102xnfeLote = "";
         AV103xSeq = "";
         AV45ID = "";
         AV89xcodOrgao = "";
         AV22DataHoraEvento = "";
         AV21dadosXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV96XmlNaoAssinado = "";
         AV9arq = "";
         AV115xmlWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV112txGr = "";
         AV113txRef = "";
         AV118txpar2 = "";
         AV97xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV99xmlretorno = "";
         AV78tagResult = "";
         AV101xmsg = "";
         W00864_A3505txqtde1 = new decimal[1] ;
         W00864_A4237txpar1 = new String[] {""} ;
         W00864_A3502txref = new String[] {""} ;
         W00864_A3609txgr = new String[] {""} ;
         W00864_A3501txflag = new long[1] ;
         W00864_A3507txVr1 = new decimal[1] ;
         W00864_A5985txref2 = new long[1] ;
         W00864_A4241txpar5 = new String[] {""} ;
         W00864_A4240txpar4 = new String[] {""} ;
         W00864_A4239txpar3 = new String[] {""} ;
         W00864_A4238txpar2 = new String[] {""} ;
         W00864_A3503txnome = new String[] {""} ;
         A4237txpar1 = "";
         A3502txref = "";
         A3609txgr = "";
         A4241txpar5 = "";
         A4240txpar4 = "";
         A4239txpar3 = "";
         A4238txpar2 = "";
         A3503txnome = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV100xmotivo = "";
         // Each inner array lists the buffers of one cursor, in cursor order 0, 1 and 2, and
         // follows that cursor's column order.
         pr_default = new DataStoreProvider(context, new wnfecancelarede__default(),
            new Object[][] {
                new Object[] {
               W00862_A6086fnNFeCodStatus, W00862_A1260fnlan05, W00862_A5104fnGClote, W00862_A6dclinome, W00862_A1205fnclifor, W00862_A1destcod, W00862_A7945fnPar62, W00862_n7945fnPar62, W00862_A1204fnTipoES, W00862_A6082NfeLote,
               W00862_n6082NfeLote, W00862_A6069fnNFeNrRecibo, W00862_A6070fnNFeID, W00862_A1310fnusr, W00862_A1257fnttpro, W00862_A1258fnttnf, W00862_A1206fnSit019, W00862_A1208fnped, W00862_A5dclicod, W00862_A1209fndtemi,
               W00862_A1266fnserie, W00862_A1203fncod
               }
               , new Object[] {
               W00863_A30dcepcod, W00863_A3232dcepIBGE, W00863_A823dempcod, W00863_A865dempNFserie, W00863_A866dempcgc, W00863_A6085dempTipoAmb, W00863_A29dufcod, W00863_A5023dempNFeVersao, W00863_A5022demppar21, W00863_A848dempNFeSenha,
               W00863_A7344dempNFeImpressaoDigital
               }
               , new Object[] {
               W00864_A3505txqtde1, W00864_A4237txpar1, W00864_A3502txref, W00864_A3609txgr, W00864_A3501txflag, W00864_A3507txVr1, W00864_A5985txref2, W00864_A4241txpar5, W00864_A4240txpar4, W00864_A4239txpar3,
               W00864_A4238txpar2, W00864_A3503txnome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the error code, then leaves the reason field disabled.
         context.Gx_err = 0;
         ((GUIObject) edtavXmotivo).setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid; it routes appending rows, running the load and closing
      /// cursors to the panel's _23 methods.
      /// </summary>
      public class WNFeCancelaRede_load23 : GXLoadProducer
      {
         private wnfecancelarede _sf ;

         public WNFeCancelaRede_load23( wnfecancelarede uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer23() ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load23() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors23( ) ;
         }
      }

      /// <summary>
      /// Flow handler handed to the grid; each member forwards to the matching _flow23 method,
      /// except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WNFeCancelaRede_flow23 : GXSubfileFlow
      {
         private wnfecancelarede _sf ;

         public WNFeCancelaRede_flow23( wnfecancelarede uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow23() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow23( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow23( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow23() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow23( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow23() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow23( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow23( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow23( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow23() ;
         }
      }

   }

}
