/*
 * Lists electronic invoice (NF-e) rows for one establishment, lets the user pick rows, and sends
 * them, queries them, removes them from a batch or opens the printout screen. The filters are
 * series, note number, client, capcod and emission date. At start, E12V13M2 reads the
 * establishment, the company's NF-e settings and the certificate. It can also query the service
 * status, which S112 parses into AV14codStatServico. The grid is filled through WnfeEnvio_load31,
 * which runs cursor 0 and calls E11V13M2 for each row. Button clicks reach E13V13M2 to E16V13M2
 * through actionEventDispatch. Each of these walks the grid rows with subfileToVariables31 and
 * variablesToSubfile31 around calls to other programs. The A* and AV* fields act as one shared
 * current-row buffer, so every event must load a row into them before it reads them.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Http;
namespace GeneXus.Programs {
   public class wnfeenvio : GXWorkpanel
   {
      /// <summary>
      /// User code passed in by the caller through execute and handed unchanged to pnfegeraenvio,
      /// pnfeleretorno and wnfedanfe. It is copied back to the caller when the screen ends.
      /// </summary>
      protected short AV47usr ;
      /// <summary>
      /// Caller flag read once in E12V13M2. Only the value 9 makes the screen query the service
      /// status at start.
      /// </summary>
      protected short AV43Status09 ;
      /// <summary>
      /// Service status code. It starts as the caller's value and is overwritten by S112 when a
      /// status reply is parsed. E14V13M2 sends ordinary batches only when it equals 107, and the
      /// final value is returned to the caller.
      /// </summary>
      protected short AV14codStatServico ;
      /// <summary>
      /// Filled from cursor 0 for each row and passed to dynParam with the other filter values. It
      /// is not shown in any grid column.
      /// </summary>
      protected short A1260fnlan05 ;
      /// <summary>
      /// Per-row invoice status from the grid. Colouring treats values above 200 as rejected.
      /// Sending, querying and deleting choose rows by comparing it with 0, 124, 204, 217 and the
      /// 200 threshold.
      /// </summary>
      protected short A6086fnNFeCodStatus ;
      /// <summary>
      /// Establishment code returned by pveestesc at start. It is a parameter of both cursors, the
      /// number in the certificate file name, and the first argument of the status and key-query
      /// calls.
      /// </summary>
      protected short AV22destcod ;
      /// <summary>
      /// Establishment code of the current grid row, in the hidden "Estab" column. Per-row sends,
      /// receipt queries and deletes use it instead of AV22destcod.
      /// </summary>
      protected short A1destcod ;
      /// <summary>
      /// Row situation shown through the combo in grid column 20 (0 Normal, 1 Impressa, 9
      /// Cancelada, 8 Inutilizada).
      /// </summary>
      protected short A1206fnSit019 ;
      /// <summary>
      /// Batch status of the row, shown in combo column 21 (0 Aberto, 1 Enviado). In the result
      /// pass of E14V13M2, 1 or 2 leads to a receipt query and 0 leads to a key query.
      /// </summary>
      protected short A6072NfeLStatus01 ;
      /// <summary>
      /// Returned by pveestesc together with the establishment code. A value of 0 closes the screen
      /// before anything else runs.
      /// </summary>
      protected short AV25flag01 ;
      /// <summary>
      /// Value of the e-mail combo (0 Depois, 1 Ao Autorizar, 2 Ao Autorizar - Dig). E12V13M2 sets
      /// it to 1, and S122 reads it to decide whether pnfegeraenviodanfe runs and with which mode.
      /// </summary>
      protected short AV62email01 ;
      /// <summary>
      /// Set to 0 before the company row is read. It controls the step that adds 900 to the series.
      /// </summary>
      protected short AV31Nfescan01 ;
      protected short A823dempcod ;
      protected short A5023dempNFeVersao ;
      protected short A5022demppar21 ;
      /// <summary>
      /// Scratch number used only while adding 900 to the series.
      /// </summary>
      protected short AV63int ;
      /// <summary>
      /// NF-e layout version. It comes from the company row, with 0 raised to 110. Below 200 the
      /// screen closes at start. The value also chooses between the two XML layouts in S112 and in
      /// the key-query requests.
      /// </summary>
      protected short AV32NFeVersao ;
      /// <summary>
      /// Certificate type from the company row. Type 0 means a .pfx file on disk, found by
      /// establishment code. Other types use the certificate name in AV7CertificadoApelido.
      /// </summary>
      protected short AV10CertificadoTipo ;
      /// <summary>
      /// Result of FileExists for the .pfx path. 0 means the file is missing, and the screen
      /// closes.
      /// </summary>
      protected short AV37ret ;
      /// <summary>
      /// Out flag from pnfeconectacs. 1 means no connection, in which case the reply is not parsed.
      /// </summary>
      protected short AV67conectou01 ;
      /// <summary>
      /// State of the select-all toggle. 0 means the next click selects all rows, 1 means it clears
      /// them. It is reset to 0 at start so the button caption and the state agree.
      /// </summary>
      protected short AV40select01 ;
      /// <summary>
      /// Row check box bound to the "Sel" grid column. Send and delete act only on rows where it is
      /// 1, except that status 124 rows are sent whether ticked or not.
      /// </summary>
      protected short AV39Seleciona01 ;
      protected short AV35ok01 ;
      /// <summary>
      /// Stripe flag per row, set by the parity test in E11V13M2. setConditionalColor_flow31 tests
      /// this flag, not the check box.
      /// </summary>
      protected short AV38sel01 ;
      protected short AV61sefaz01 ;
      /// <summary>
      /// Result code from pnfegeraenvio: 0 success (S122 follows), 1 errors to correct, 2 no notes
      /// in the batch, 3 too many notes. It is set to 2 before each loop.
      /// </summary>
      protected short AV24erro01 ;
      /// <summary>
      /// Result code written by pnfegeraenvio and then by pnfeleretorno inside S122. Only 100 adds
      /// a line to the authorized list.
      /// </summary>
      protected short AV13codStat2 ;
      /// <summary>
      /// The GXt_* fields hold literal arguments, because the called programs take ref parameters
      /// and a literal cannot be passed by ref. They are reused between calls, so each call site
      /// sets them again right before the call.
      /// </summary>
      protected short GXt_int8 ;
      protected short GXt_int7 ;
      protected short AV36reenvio03 ;
      protected short GXt_int9 ;
      /// <summary>
      /// Return of GXXMLReader.ReadType in S112. 1 means the named element was found.
      /// </summary>
      protected short AV5Achou01 ;
      /// <summary>
      /// Numeric cStat parsed from the status reply. It drives the colour of the status label and
      /// is copied to AV14codStatServico.
      /// </summary>
      protected short AV12codStat ;
      /// <summary>
      /// Note-number filter bound to edtavNota. It is passed to cursor 0, and a change to it
      /// reloads the grid on autoRefresh.
      /// </summary>
      protected int AV34nota ;
      protected int AV20dclicodI ;
      protected int AV6capcod ;
      /// <summary>
      /// Note number of the current row. It is sent to the invoice programs and used as the item
      /// key of the authorized-list line added by S122.
      /// </summary>
      protected int A1203fncod ;
      protected int A5dclicod ;
      protected int A1208fnped ;
      protected int A397dtracod ;
      /// <summary>
      /// The cV* fields hold the filter values in use at the last grid load. autoRefresh_flow31
      /// compares them with the current AV* filters to decide whether the grid reloads.
      /// </summary>
      protected int cV34nota ;
      protected int cV20dclicodI ;
      protected int cV6capcod ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Key of the selected item in the authorized listbox, bound to lstavLista. Header lines use
      /// -100 and authorized lines use the note number.
      /// </summary>
      protected int AV28lista ;
      /// <summary>
      /// Running row counter for the even/odd stripes. It keeps growing across reloads and is
      /// overwritten by the Sleep result in E14V13M2.
      /// </summary>
      protected int AV11cnt ;
      protected int GXt_int6 ;
      protected int GXt_int5 ;
      /// <summary>
      /// Receipt number of the row's batch. The receipt query in E14V13M2 passes it in the slot
      /// that other calls fill with 0.
      /// </summary>
      protected long A6071NfeLnrRecibo ;
      /// <summary>
      /// Batch number of the row. Ordinary sending accepts only rows whose value is 0. The result
      /// pass copies it into AV30nfeLote for pnfeleretorno.
      /// </summary>
      protected long A6082NfeLote ;
      protected long GRIDNFE_nFirstRecordOnPage ;
      protected long GRIDNFE_nCurrentRecord ;
      /// <summary>
      /// Whole days from the server date to the certificate validity date. It is computed only
      /// while the certificate is still valid.
      /// </summary>
      protected long AV23dias ;
      protected long AV64txFlag ;
      /// <summary>
      /// Batch number handed to pnfeleretorno in S122. The result pass copies it from the row
      /// before each query.
      /// </summary>
      protected long AV30nfeLote ;
      protected long GXt_int3 ;
      protected decimal A1257fnttpro ;
      protected decimal A1258fnttnf ;
      /// <summary>
      /// Reason text shown in the disabled reason field. It is "OFF-Line" before a status query,
      /// then built by S112 from cStat, xMotivo and tMed. It is returned to the caller.
      /// </summary>
      protected string AV55xmotivo ;
      protected string scmdbuf ;
      protected string A1266fnserie ;
      /// <summary>
      /// Series filter, bound to edtavSerienf. It starts as the company's configured series and is
      /// passed to cursor 0.
      /// </summary>
      protected string AV41serieNF ;
      protected string A6dclinome ;
      protected string A6524fnNFeModelo ;
      protected string A1204fnTipoES ;
      protected string A1205fnclifor ;
      protected string A6070fnNFeID ;
      protected string A1083dtraemail ;
      protected string cV41serieNF ;
      protected string A865dempNFserie ;
      protected string A6085dempTipoAmb ;
      protected string A29dufcod ;
      protected string A848dempNFeSenha ;
      /// <summary>
      /// Environment code from the company row, after the marker-file remap. The captions handle P,
      /// H, 4, 9, 5 and 8. Codes 4 and 9 switch E14V13M2 to the contingency path.
      /// </summary>
      protected string AV45TipoAmb ;
      /// <summary>
      /// State code of the company, taken from the cursor 1 row and passed to every pnfeconectacs
      /// call.
      /// </summary>
      protected string AV21dempUF ;
      /// <summary>
      /// Certificate password passed to pnfecertificado and pnfeconectacs. It falls back to a fixed
      /// value when blank or when the certificate type is 0.
      /// </summary>
      protected string AV9CertificadoSenha ;
      protected string AV48xdestcod ;
      /// <summary>
      /// Path of the .pfx file, set only for certificate type 0. It stays empty otherwise.
      /// </summary>
      protected string AV8CertificadoPath ;
      /// <summary>
      /// Model code passed to pnfeconectacs. It is "55" for the status query at start, then each
      /// row's model for its queries.
      /// </summary>
      protected string AV68Modelo ;
      protected string AV57xnfeLote ;
      /// <summary>
      /// Passed by ref to pnfeconectacs and pnfeleretorno and never set in this class. Whatever
      /// those calls leave in it is carried from one call to the next.
      /// </summary>
      protected string AV44tagResult ;
      /// <summary>
      /// Builder for one fixed-width line of the authorized listbox. It is reused for the header
      /// lines and for each authorized note.
      /// </summary>
      protected string AV49xLista ;
      protected string AV33nome ;
      protected string AV29NFeID ;
      protected string AV56xmsg ;
      protected string GXt_char2 ;
      protected string GXt_char10 ;
      protected string GXt_char4 ;
      protected string GXt_char11 ;
      /// <summary>
      /// Response-time text from the status reply, formatted as two digit pairs.
      /// </summary>
      protected string AV46tMed ;
      /// <summary>
      /// Out target of pnfecertificado. It is reset before the call, and only the value written by
      /// the call is used.
      /// </summary>
      protected DateTime GXt_dtime1 ;
      protected DateTime AV27fndtemi ;
      protected DateTime A1209fndtemi ;
      protected DateTime cV27fndtemi ;
      /// <summary>
      /// Server date from pdtsrv. It is compared with the certificate validity date.
      /// </summary>
      protected DateTime AV18datasrv ;
      /// <summary>
      /// Certificate validity date from pnfecertificado, with the time cut off.
      /// </summary>
      protected DateTime AV19dataValidade ;
      /// <summary>
      /// Null indicator for the batch number, read from the cursor with each row.
      /// </summary>
      protected bool n6082NfeLote ;
      /// <summary>
      /// Guard flag set while GXRefreshCommand runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has started cleanup. The callers check it after S112 and S122 and stop
      /// at once.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Request XML handed to pnfeconectacs. It is empty for the status query and holds the
      /// key-query document built by AV17DadosXml.
      /// </summary>
      protected string AV50XmlAssinado ;
      /// <summary>
      /// Reply XML. pnfeconectacs writes it as an out value, S112 parses it for status, and
      /// pnfeleretorno reads it in S122.
      /// </summary>
      protected string AV54xmlretorno ;
      protected string AV51xmlAssinado2 ;
      protected string A6344dcliNFeEmail ;
      protected string A6285fnNFeDescStatus ;
      protected string A7344dempNFeImpressaoDigital ;
      /// <summary>
      /// Certificate name from the company row, used to find the certificate when the type is not
      /// 0.
      /// </summary>
      protected string AV7CertificadoApelido ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. cleanup closes the connections only in that
      /// case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected short aP1_Status09 ;
      protected short aP2_codStatServico ;
      protected string aP3_xmotivo ;
      /// <summary>
      /// Grid row buffer that the subfileToVariables31 and variablesToSubfile31 copies read and
      /// write. Events point it at each grid element in turn, and loadToBuffer31 swaps it out while
      /// a row is appended.
      /// </summary>
      protected subwnfeenvio31 subwnfeenvio31 ;
      /// <summary>
      /// Data store with two cursors. Index 0 lists invoices for the grid and index 1 reads the
      /// company configuration. Each read fills the matching one-slot arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W013M2_* arrays are one-element buffers. Cursor 0 writes the current row into slot 0
      /// on each read, and runLoad_load31 copies them out.
      /// </summary>
      protected int[] W013M2_A397dtracod ;
      protected string[] W013M2_A6dclinome ;
      protected short[] W013M2_A1260fnlan05 ;
      protected string[] W013M2_A6524fnNFeModelo ;
      protected string[] W013M2_A1204fnTipoES ;
      protected short[] W013M2_A6072NfeLStatus01 ;
      protected short[] W013M2_A1206fnSit019 ;
      protected long[] W013M2_A6071NfeLnrRecibo ;
      protected string[] W013M2_A1205fnclifor ;
      protected string[] W013M2_A6070fnNFeID ;
      protected string[] W013M2_A1083dtraemail ;
      protected short[] W013M2_A1destcod ;
      protected string[] W013M2_A6344dcliNFeEmail ;
      protected decimal[] W013M2_A1257fnttpro ;
      protected decimal[] W013M2_A1258fnttnf ;
      protected int[] W013M2_A1208fnped ;
      protected long[] W013M2_A6082NfeLote ;
      protected bool[] W013M2_n6082NfeLote ;
      protected short[] W013M2_A6086fnNFeCodStatus ;
      protected string[] W013M2_A6285fnNFeDescStatus ;
      protected int[] W013M2_A5dclicod ;
      protected DateTime[] W013M2_A1209fndtemi ;
      protected string[] W013M2_A1266fnserie ;
      protected int[] W013M2_A1203fncod ;
      /// <summary>
      /// The W013M3_* arrays are one-element buffers for the cursor 1 company row, read once in
      /// E12V13M2.
      /// </summary>
      protected int[] W013M3_A30dcepcod ;
      protected int[] W013M3_A3232dcepIBGE ;
      protected short[] W013M3_A823dempcod ;
      protected string[] W013M3_A865dempNFserie ;
      protected string[] W013M3_A6085dempTipoAmb ;
      protected string[] W013M3_A29dufcod ;
      protected short[] W013M3_A5023dempNFeVersao ;
      protected short[] W013M3_A5022demppar21 ;
      protected string[] W013M3_A848dempNFeSenha ;
      protected string[] W013M3_A7344dempNFeImpressaoDigital ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavXmotivo ;
      protected GUIObjectInt edtavCapcod ;
      protected GUIObjectInt edtavDclicodi ;
      protected GUIObjectString edtavSerienf ;
      protected GUIObjectInt edtavNota ;
      protected GUIObjectShort cmbavEmail01 ;
      protected GUIObjectDatetime edtavFndtemi ;
      /// <summary>
      /// Invoice grid with 24 columns. Code addresses rows through GXSubfileBase casts and combo
      /// columns by index 20 to 23.
      /// </summary>
      protected GXSubfile subGridnfe ;
      /// <summary>
      /// Authorized-notes listbox. It is cleared and given headers in E12V13M2, and S122 adds one
      /// line per authorized note.
      /// </summary>
      protected GUIObjectInt lstavLista ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtn_sel ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol3 ;
      protected ILabel lblXtipoamb1 ;
      protected ILabel lblStatus3 ;
      protected ILabel lblLblstatus ;
      protected ILabel lblXtipoamb2 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblXmsgcertificado ;
      protected IGXRectangle rctLinecontrol1 ;
      protected IGXRectangle rctLinecontrol2 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol4 ;
      /// <summary>
      /// Reader for the status reply. In the pre-200 layout, AV53xmlReader2 parses the inner XML
      /// string that the outer result element carries.
      /// </summary>
      protected GXXMLReader AV52xmlReader ;
      protected GXXMLReader AV53xmlReader2 ;
      /// <summary>
      /// Writer reused for every key-query request. Each use reopens it with OpenToString and
      /// closes it before ResultingString is read.
      /// </summary>
      protected GXXMLWriter AV17DadosXml ;
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores and sets the
      /// theme. IsMain is true, so cleanup also closes the database connections.
      /// </summary>
      public wnfeenvio( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside another program. It shares the caller's context and data store
      /// and opens no window handle.
      /// </summary>
      public wnfeenvio( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public wnfeenvio( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WnfeEnvio";
      }

      public override string getFrmTitle( )
      {
         return "NF-e Envio";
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
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 830 by 550 panel that screen creates.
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
         return "HLP_WnfeEnvio.htm";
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

      /// <summary>
      /// The screen is modal, which is why execute can copy the ref values back right after start
      /// returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 means no timed refresh is configured for this panel.
      /// </summary>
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The four ref arguments are copied in, the screen runs, and they are copied back. The
      /// caller therefore receives the status code and reason text as last updated.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref short aP1_Status09 ,
                           ref short aP2_codStatServico ,
                           ref string aP3_xmotivo )
      {
         // The four caller values are stored in fields before the screen starts, so E12V13M2 can
         // read the user and status flag.
         this.AV47usr = aP0_usr;
         this.AV43Status09 = aP1_Status09;
         this.AV14codStatServico = aP2_codStatServico;
         this.AV55xmotivo = aP3_xmotivo;
         executePrivate();
         aP0_usr=this.AV47usr;
         aP1_Status09=this.AV43Status09;
         aP2_codStatServico=this.AV14codStatServico;
         aP3_xmotivo=this.AV55xmotivo;
      }

      private void executePrivate( )
      {
         // start runs the panel life cycle, including GXStart and the first grid load.
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load routine called by WnfeEnvio_load31.runLoad. It queries invoices with the current
      /// filters and passes each row to E11V13M2, which hands it to the grid.
      /// </summary>
      public void runLoad_load31( )
      {
         // After cleanup has begun, no query is opened on a closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh buffer is used so the load does not write into an element that already belongs
         // to the grid.
         this.subwnfeenvio31 = new subwnfeenvio31();
         /* Using cursor W013M2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{AV34nota, AV20dclicodI, AV6capcod, AV27fndtemi, A1203fncod, A5dclicod, A1208fnped, A1209fndtemi, A1260fnlan05, A6086fnNFeCodStatus, A1266fnserie, AV41serieNF, AV22destcod, A1destcod, A1206fnSit019},
                                              new int[]{3, 3, 3, 8, 3, 3, 3, 8, 2, 2, 7, 7, 2, 2, 2}
                                              });
         // The filter values and their type codes were given to dynParam just above. execute then
         // binds the establishment, series, note number, client, capcod and emission date, in that
         // order.
         pr_default.execute(0, new Object[] {AV22destcod, AV41serieNF, AV34nota, AV20dclicodI, AV6capcod, AV27fndtemi});
         // Loading stops at 10000 rows. The warning below is shown only when that cap is reached
         // while the cursor still has rows left.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridnfe).getSize() < 10000 ) )
         {
            // On each read the cursor refills slot 0 of every W013M2 array. These copies make that
            // row the current one for E11V13M2 and for variablesToSubfile31 when the row is
            // appended.
            A397dtracod = W013M2_A397dtracod[0] ;
            A6dclinome = W013M2_A6dclinome[0] ;
            A1260fnlan05 = W013M2_A1260fnlan05[0] ;
            A6524fnNFeModelo = W013M2_A6524fnNFeModelo[0] ;
            A1204fnTipoES = W013M2_A1204fnTipoES[0] ;
            A6072NfeLStatus01 = W013M2_A6072NfeLStatus01[0] ;
            A1206fnSit019 = W013M2_A1206fnSit019[0] ;
            A6071NfeLnrRecibo = W013M2_A6071NfeLnrRecibo[0] ;
            A1205fnclifor = W013M2_A1205fnclifor[0] ;
            A6070fnNFeID = W013M2_A6070fnNFeID[0] ;
            A1083dtraemail = W013M2_A1083dtraemail[0] ;
            A1destcod = W013M2_A1destcod[0] ;
            A6344dcliNFeEmail = W013M2_A6344dcliNFeEmail[0] ;
            A1257fnttpro = W013M2_A1257fnttpro[0] ;
            A1258fnttnf = W013M2_A1258fnttnf[0] ;
            A1208fnped = W013M2_A1208fnped[0] ;
            A6082NfeLote = W013M2_A6082NfeLote[0] ;
            // Null indicator of the batch number, carried with the row.
            n6082NfeLote = W013M2_n6082NfeLote[0] ;
            A6086fnNFeCodStatus = W013M2_A6086fnNFeCodStatus[0] ;
            A6285fnNFeDescStatus = W013M2_A6285fnNFeDescStatus[0] ;
            A5dclicod = W013M2_A5dclicod[0] ;
            A1209fndtemi = W013M2_A1209fndtemi[0] ;
            A1266fnserie = W013M2_A1266fnserie[0] ;
            A1203fncod = W013M2_A1203fncod[0] ;
            A1083dtraemail = W013M2_A1083dtraemail[0] ;
            A6072NfeLStatus01 = W013M2_A6072NfeLStatus01[0] ;
            A6071NfeLnrRecibo = W013M2_A6071NfeLnrRecibo[0] ;
            A6dclinome = W013M2_A6dclinome[0] ;
            A6344dcliNFeEmail = W013M2_A6344dcliNFeEmail[0] ;
            /* Execute user event: E11V13M2 */
            E11V13M2 ();
            // The cursor moves on only after E11V13M2 has used the current values, because the
            // next read overwrites slot 0.
            pr_default.readNext(0);
         }
         // Both conditions are required: reaching exactly 10000 rows at the end of the cursor is
         // not reported as truncation.
         if ( ((com.genexus.ui.GXSubfileBase)subGridnfe).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            // The mlmax message from the localization resources receives the cap of 10000 as its
            // argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // Cursor 0 is closed whether the loop stopped at the cap or at the end of the data.
         pr_default.close(0);
      }

      /// <summary>
      /// Reloads the grid with the filters now typed on screen. The refresh button and E15V13M2
      /// both call it.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         // GXRefreshCommand reads the controls again, which is harmless because the read is
         // idempotent.
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag prevents re-entry when refreshing the grid causes another refresh.
         if ( gxIsRefreshing == false )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone is empty here, so the refresh is just reading the controls, writing them
            // back, and reloading the grid.
            standAlone();
            VariablesToControls();
            // refresh on the grid runs the load producer again, which leads to runLoad_load31.
            subGridnfe.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid loads when the screen opens, without waiting for a filter change.
      /// </summary>
      public bool isLoadAtStartup_flow31( )
      {
         return true;
      }

      public void autoRefresh_flow31( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the values captured at the last load.
         // resetSubfileConditions then records the new values so the same filters do not trigger
         // another reload.
         if ( StringUtil.StrCmp(AV41serieNF, cV41serieNF) != 0 || AV34nota != cV34nota || AV20dclicodI != cV20dclicodI || AV6capcod != cV6capcod || AV27fndtemi != cV27fndtemi || (loadedFirstTime==false && ( !isLoadAtStartup_flow31() ) ) )
         {
            // The whole grid reloads. Ticks and stripe flags on the old rows are lost, because
            // E11V13M2 rebuilds them per row.
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }

      /// <summary>
      /// Search is off, so getSearch_flow31(element) below is not used to filter rows.
      /// </summary>
      public bool getSearch_flow31( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow31 compares against. If a filter is missing here,
      /// changes to it would reload the grid on every autoRefresh.
      /// </summary>
      public void resetSubfileConditions_flow31( )
      {
         cV41serieNF = AV41serieNF;
         cV34nota = AV34nota;
         cV20dclicodI = AV20dclicodI;
         cV6capcod = AV6capcod;
         cV27fndtemi = AV27fndtemi;
      }

      /// <summary>
      /// Left empty: there are no search conditions to reset.
      /// </summary>
      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid the empty element type for this screen's rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow31( )
      {
         return (GXSubfileElement) new subwnfeenvio31();
      }

      /// <summary>
      /// Every element passes, so no row is hidden.
      /// </summary>
      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// The same colour rule is used for every listed column. Selected rows (sel01 = 1) show navy
      /// on grey. Other rows with a status above 200 show grey on dark red. Any remaining rows keep
      /// the last colours.
      /// </summary>
      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // Example: stripe flag 0 with status 204 gives grey on dark red. Stripe flag 1 gives navy
         // on grey whatever the status, because the flag is tested first. Stripe flag 0 with
         // status 100 sets no conditional colour.
         subwnfeenvio31 element31 = (subwnfeenvio31)element;
         // Columns are matched by the variable name given in their definition in screen. Renaming
         // a column's bound variable would drop its colours without any error.
         if ( comp.getGXCursor().Equals("AV39Seleciona01") )
         {
            // The previous foreground and background are restored first, so the conditional colour
            // is all that differs between rows.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Note-number column, with the same stripe and status rule.
         if ( comp.getGXCursor().Equals("A1203fncod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Series column, same rule.
         if ( comp.getGXCursor().Equals("A1266fnserie") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Emission-date column, same rule.
         if ( comp.getGXCursor().Equals("A1209fndtemi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Client-name column, same rule.
         if ( comp.getGXCursor().Equals("AV33nome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Client-code column, same rule.
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Status-description column, same rule.
         if ( comp.getGXCursor().Equals("A6285fnNFeDescStatus") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Status-code column, same rule.
         if ( comp.getGXCursor().Equals("A6086fnNFeCodStatus") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Batch-number column, same rule.
         if ( comp.getGXCursor().Equals("A6082NfeLote") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Visible key column, same rule.
         if ( comp.getGXCursor().Equals("AV29NFeID") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Order column, same rule.
         if ( comp.getGXCursor().Equals("A1208fnped") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Note-total column, same rule.
         if ( comp.getGXCursor().Equals("A1258fnttnf") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Product-total column, same rule.
         if ( comp.getGXCursor().Equals("A1257fnttpro") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
         // Situation column, same rule. Columns not listed get no conditional colour.
         if ( comp.getGXCursor().Equals("A1206fnSit019") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( element31.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( element31.getfnNFeCodStatus() > 200 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when its control is disabled. No per-row rule applies.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( enabled == false );
      }

      /// <summary>
      /// Called by the grid flow on refresh. It only reads the header controls and does not reload
      /// the grid.
      /// </summary>
      public void refresh_flow31( )
      {
         GXRefreshCommand31();
      }

      protected void GXRefreshCommand31( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, cleanup is attempted here as
      /// well.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V13M2 */
         E12V13M2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. In order, it gets the establishment, reads the company's NF-e settings,
      /// checks the version and certificate, optionally queries the service, sets the environment
      /// captions, and prepares the authorized list. Each failure stops the rest.
      /// </summary>
      protected void E12V13M2( )
      {
         // Reads the header controls into variables so later steps start from the values on
         // screen.
         eventNoLevelContext();
         // pveestesc supplies the establishment code and a flag. A flag of 0 closes the screen
         // before any configuration is read.
         new pveestesc(context, remoteHandle, base.context).execute( ref  AV22destcod, ref  AV25flag01) ;
         if ( AV25flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The e-mail option defaults to 1, so authorized notes create their document unless the
         // user picks another option.
         AV62email01 = 1;
         cmbavEmail01.setValue( AV62email01);
         // Called with the establishment code before the company row is read. It returns nothing
         // that this routine reads afterwards.
         new pnfeconfarqtoken(context, remoteHandle, base.context).execute( ref  AV22destcod) ;
         AV31Nfescan01 = 0;
         /* Using cursor W013M3 */
         pr_default.execute(1, new Object[] {AV22destcod});
         // Only the first row of this cursor is used: the loop breaks after a single pass. If
         // there is no row, the defaults from initialize remain in effect.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The company row supplies the default series, environment, state, version,
            // certificate type, password and certificate name.
            A30dcepcod = W013M3_A30dcepcod[0] ;
            A3232dcepIBGE = W013M3_A3232dcepIBGE[0] ;
            A823dempcod = W013M3_A823dempcod[0] ;
            A865dempNFserie = W013M3_A865dempNFserie[0] ;
            A6085dempTipoAmb = W013M3_A6085dempTipoAmb[0] ;
            A29dufcod = W013M3_A29dufcod[0] ;
            A5023dempNFeVersao = W013M3_A5023dempNFeVersao[0] ;
            A5022demppar21 = W013M3_A5022demppar21[0] ;
            A848dempNFeSenha = W013M3_A848dempNFeSenha[0] ;
            A7344dempNFeImpressaoDigital = W013M3_A7344dempNFeImpressaoDigital[0] ;
            A3232dcepIBGE = W013M3_A3232dcepIBGE[0] ;
            A29dufcod = W013M3_A29dufcod[0] ;
            // The configured series becomes the starting series filter and is shown in its edit
            // box.
            AV41serieNF = A865dempNFserie ;
            edtavSerienf.setValue( AV41serieNF );
            AV45TipoAmb = A6085dempTipoAmb ;
            // The remapping runs only when the stored environment is not already one of the test
            // codes (H, 9, 8). When the marker file exists, production codes are turned into their
            // test counterparts: P becomes H, 4 becomes 9, and 5 becomes 8.
            if ( ( StringUtil.StrCmp(AV45TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
               {
                  if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
                  {
                     AV45TipoAmb = "H";
                  }
                  if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
                  {
                     AV45TipoAmb = "9";
                  }
                  if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
                  {
                     AV45TipoAmb = "8";
                  }
               }
            }
            if ( AV31Nfescan01 == 1 )
            {
               // Adds 900 to the numeric value of the series. For example, series "1" becomes 901
               // and is written back as "901". AV31Nfescan01 is set to 0 just before the cursor
               // opens and is not changed in between, so this branch only runs if that assignment
               // changes.
               AV63int = (short)(NumberUtil.Val( AV41serieNF, ".")+900);
               AV41serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV63int), 10, 0));
               edtavSerienf.setValue( AV41serieNF );
            }
            // The state code is kept for every later call to pnfeconectacs.
            AV21dempUF = A29dufcod ;
            AV32NFeVersao = A5023dempNFeVersao ;
            // A version of 0 means the version was not configured, and it is treated as 110.
            if ( AV32NFeVersao == 0 )
            {
               AV32NFeVersao = 110;
            }
            // Certificate type: 0 selects the file path below, and any other value selects lookup
            // by name.
            AV10CertificadoTipo = A5022demppar21 ;
            AV9CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // The fallback password is used when the stored password is blank or the certificate
            // type is 0. With type 0, the file-based certificate path below is used together with
            // this fixed password.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9CertificadoSenha), "") == 0 ) || ( AV10CertificadoTipo == 0 ) )
            {
               AV9CertificadoSenha = "123456";
            }
            // The certificate name is trimmed before use.
            AV7CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed after its single pass, or at once when it found no row.
         pr_default.close(1);
         // Versions below 200 stop the screen here. A version of 0 has already been raised to 110
         // above, so a company with no configured version closes with the "discontinued" message.
         if ( AV32NFeVersao < 200 )
         {
            // The message includes the version in use, for example 110 for a company with no
            // version set.
            GXutil.msg( me(), "A versão "+StringUtil.Trim( StringUtil.Str( (decimal)(AV32NFeVersao), 10, 0))+" Esta Descontinuada !!! Configure corretamente !!!");
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The server date is read here and compared with the certificate validity date below.
            new pdtsrv(context, remoteHandle, base.context).execute( ref  AV18datasrv) ;
            // The establishment code is zero-padded to two digits for the file name. For example,
            // 3 gives "03", which produces CERTIFICADO03.pfx.
            AV48xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV22destcod), 10, 0)), 2, "0");
            // Only type 0 requires the .pfx file on disk. For other types, the path stays empty
            // and the certificate is located by AV7CertificadoApelido.
            if ( AV10CertificadoTipo == 0 )
            {
               AV8CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV48xdestcod+".pfx";
               // FileUtil.FileExists returns 1 when the file exists and 0 otherwise.
               AV37ret = FileUtil.FileExists(AV8CertificadoPath);
               if ( AV37ret == 0 )
               {
                  // The message shows the full expected path, so the user can see which
                  // establishment file is missing.
                  GXutil.msg( me(), "Certificado Não encontrado em:"+AV8CertificadoPath);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            GXt_dtime1 = DateTimeUtil.ResetTime(AV19dataValidade) ;
            // pnfecertificado gets path, password, type and name, and writes the validity date
            // into GXt_dtime1.
            new GeneXus.Programs.pnfecertificado(context, remoteHandle, base.context).execute( AV8CertificadoPath, AV9CertificadoSenha, AV10CertificadoTipo, AV7CertificadoApelido, out  GXt_dtime1) ;
            AV19dataValidade = DateTimeUtil.ResetTime(GXt_dtime1) ;
            // Both dates have their time reset, so the comparison and DDiff work in whole days.
            // For example, validity 2 days after the server date gives AV23dias = 2, which is
            // below 8, so the label shows a red background and the "expires in" caption.
            if ( AV18datasrv <= AV19dataValidade )
            {
               AV23dias = DateTimeUtil.DDiff(AV19dataValidade, AV18datasrv);
               // Example: validity 45 days after the server date. The blue "Válido" caption is set
               // first, then replaced by "Expira em: 45 dias" on yellow. 45 is not below 8, so the
               // colours stay yellow. With 61 or more days the blue caption remains.
               lblXmsgcertificado.setCaption( "Certificado Válido !!!");
               (( IComponent )lblXmsgcertificado).setIForeground( UIFactory.getColor(192, 192, 192)) ;
               (( IComponent )lblXmsgcertificado).setIBackground( UIFactory.getColor(0, 150, 255)) ;
               // These thresholds are applied in sequence, so later checks override earlier ones.
               // Under 61 days the caption becomes the day count on yellow. Under 8 days only the
               // colours change, to red. At 0 days the caption is replaced with the date.
               if ( AV23dias < 61 )
               {
                  lblXmsgcertificado.setCaption( "Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV23dias), 10, 0))+" dias.");
                  (( IComponent )lblXmsgcertificado).setIForeground( UIFactory.getColor(128, 0, 0)) ;
                  (( IComponent )lblXmsgcertificado).setIBackground( UIFactory.getColor(255, 255, 0)) ;
               }
               if ( AV23dias < 8 )
               {
                  (( IComponent )lblXmsgcertificado).setIForeground( UIFactory.getColor(0, 0, 0)) ;
                  (( IComponent )lblXmsgcertificado).setIBackground( UIFactory.getColor(255, 0, 0)) ;
               }
               if ( AV23dias == 0 )
               {
                  lblXmsgcertificado.setCaption( "Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV19dataValidade, 2, "/"));
               }
            }
            else
            {
               // Reached when the server date is after the validity date. The date is shown and
               // the screen stays open, so sending is still attempted with that certificate.
               lblXmsgcertificado.setCaption( "Seu Certificado Expirou em: "+context.localUtil.DToC( AV19dataValidade, 2, "/"));
               (( IComponent )lblXmsgcertificado).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXmsgcertificado).setIBackground( UIFactory.getColor(255, 0, 0)) ;
            }
            // The status caption and indicator stay hidden until S112 parses a cStat and shows the
            // indicator.
            lblLblstatus.setGXVisible( 0);
            lblStatus3.setGXVisible( 0);
            // The status query at start always uses model "55". Later queries use each row's own
            // model.
            AV68Modelo = "55";
            // The service status is queried only when the caller passes Status09 = 9, and only for
            // environments other than 4 and 9.
            if ( AV43Status09 == 9 )
            {
               // "OFF-Line" is what the caller gets back when the query is skipped for 4 or 9 or
               // when the connection fails.
               AV55xmotivo = "OFF-Line";
               edtavXmotivo.setValue( AV55xmotivo);
               lblXtipoamb2.setCaption( "");
               if ( ( StringUtil.StrCmp(AV45TipoAmb, "4") != 0 ) && ( StringUtil.StrCmp(AV45TipoAmb, "9") != 0 ) )
               {
                  AV55xmotivo = "Consultando Status do Serviço ...";
                  edtavXmotivo.setValue( AV55xmotivo);
                  // The service name goes in the third argument. Unused slots get 0 or an empty
                  // string, and AV50XmlAssinado is sent as it is.
                  GXt_char2 = "STATUS";
                  GXt_int3 = 0;
                  GXt_char4 = "";
                  new GeneXus.Programs.pnfeconectacs(context, remoteHandle, base.context).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char2, ref  GXt_int3, ref  AV57xnfeLote, ref  GXt_char4, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, ref  AV68Modelo, out  AV54xmlretorno, out  AV67conectou01) ;
                  // In the result from pnfeconectacs, 1 means the connection failed. Any other
                  // value goes on to parse the reply in S112, which sets AV14codStatServico.
                  if ( AV67conectou01 == 1 )
                  {
                     GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                  }
                  else
                  {
                     S112 ();
                     if (returnInSub) {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Clears the status bar message that pnfeconectacs may have shown.
                  base.context.msgStatus( "");
               }
            }
            // At most one caption block matches. A code outside P, H, 4, 9, 5 and 8 keeps the
            // initial text of lblXtipoamb1.
            if ( StringUtil.StrCmp(AV45TipoAmb, "H") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Homologação");
               (( IComponent )lblXtipoamb1).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb1).setIBackground( UIFactory.getColor(255, 0, 0)) ;
               lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
               (( IComponent )lblXtipoamb2).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb2).setIBackground( UIFactory.getColor(255, 0, 0)) ;
            }
            // Production clears the second caption and keeps the default label colours.
            if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Produção");
               lblXtipoamb2.setCaption( "");
            }
            if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Produção");
               lblXtipoamb2.setCaption( "");
            }
            if ( StringUtil.StrCmp(AV45TipoAmb, "9") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Homologação");
               (( IComponent )lblXtipoamb1).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb1).setIBackground( UIFactory.getColor(255, 0, 0)) ;
               lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
               (( IComponent )lblXtipoamb2).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb2).setIBackground( UIFactory.getColor(255, 0, 0)) ;
            }
            if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção");
               lblXtipoamb2.setCaption( "USAR Serie Acima de 900");
               (( IComponent )lblXtipoamb2).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb2).setIBackground( UIFactory.getColor(255, 0, 0)) ;
            }
            if ( StringUtil.StrCmp(AV45TipoAmb, "8") == 0 )
            {
               lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes");
               (( IComponent )lblXtipoamb1).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb1).setIBackground( UIFactory.getColor(255, 0, 0)) ;
               lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
               (( IComponent )lblXtipoamb2).setIForeground( UIFactory.getColor(0, 0, 0)) ;
               (( IComponent )lblXtipoamb2).setIBackground( UIFactory.getColor(255, 0, 0)) ;
            }
            AV40select01 = 0;
            // The series filter takes focus first, although setFocusFirst names the grid.
            setFocus(edtavSerienf);
            ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).removeAllItems();
            // The list is cleared and three header lines are written under key -100. The column
            // widths here must stay aligned with the lines added in S122.
            AV49xLista = StringUtil.PadR( "Relação de Notas Autorizadas", 106, "");
            ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
            // Header line: "Nr.Nota" right-aligned in 10, then Serie, then the name padded to 40,
            // then the key header padded to 44.
            AV49xLista = StringUtil.PadL( "Nr.Nota", 10, " ");
            AV49xLista += "  Serie";
            AV49xLista = AV49xLista+"  "+StringUtil.PadR( "Nome do Cliente", 40, " ")+" ";
            AV49xLista = AV49xLista+"  "+StringUtil.PadR( "Chave da NF-e", 44, " ");
            ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
            // A line of 106 dashes separates the headers from the authorized notes.
            AV49xLista = StringUtil.PadR( "", 106, "-");
            ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
            // This value is assigned here and is not read anywhere else in this class.
            AV64txFlag = 9999094400L;
         }
      }

      /// <summary>
      /// Append step called by the load producer. It builds a new grid element from the current A*
      /// and AV* values and adds it to the grid.
      /// </summary>
      public void loadToBuffer31( )
      {
         // The current buffer row is saved and restored around the append, so a load does not
         // replace the row that events are working on.
         subwnfeenvio31 tempBC = this.subwnfeenvio31;
         this.subwnfeenvio31 = new subwnfeenvio31();
         // The new buffer is filled from the current row variables set by runLoad_load31 and
         // E11V13M2.
         variablesToSubfile31();
         ((GXSubfileBase) subGridnfe).addElement(this.subwnfeenvio31);
         // The event buffer is restored, so code running after the load still points at the same
         // element.
         this.subwnfeenvio31 = tempBC;
      }

      /// <summary>
      /// Per-row load routine. It derives the displayed name, key, check box and stripe flag, then
      /// asks the grid to take the row.
      /// </summary>
      private void E11V13M2( )
      {
         // The selection box and the derived name and key are reset for each loaded row so values
         // from the previous row do not carry over.
         AV39Seleciona01 = 0;
         AV33nome = "";
         AV29NFeID = "";
         AV33nome = A6dclinome;
         AV29NFeID = A6070fnNFeID;
         // Rows where clifor is "F" get their display name from pvefor, keyed by the code, instead
         // of from the joined client name.
         if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
         {
            // pvefor fills AV33nome by ref from the code. If it leaves the name unchanged, the
            // joined client name stays.
            new GeneXus.Programs.pvefor(context, remoteHandle, base.context).execute( ref  A5dclicod, ref  AV33nome, ref  AV35ok01) ;
         }
         // The counter increases by one per loaded row and is not reset at load start.
         AV11cnt = (int)(AV11cnt+1);
         // This is a parity test on the running row count. With AV11cnt = 7, 7/2 = 3.5 and Int
         // gives 3, so they differ and sel01 becomes 0. With AV11cnt = 8, both sides are 4, so
         // sel01 becomes 1. AV11cnt is never reset before a load, so after a reload the
         // alternation carries on from the previous count instead of starting from row one.
         if ( NumberUtil.Int( (long)(AV11cnt/ (decimal)(2))) == AV11cnt/ (decimal)(2) )
         {
            AV38sel01 = 1;
         }
         else
         {
            AV38sel01 = 0;
         }
         // Hands the prepared values to the grid as a new row, which reaches loadToBuffer31.
         subGridnfe.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0 when the grid stops loading.
      /// </summary>
      protected void closeCursors31( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Select-all button. One click applies the new state to every loaded row in the grid.
      /// </summary>
      protected void E13V13M2( )
      {
         /* 'Btn_Sel' Routine */
         eventLevelContext();
         // The button toggles: each click flips the flag and applies it to every row already
         // loaded, not only to the visible rows.
         if ( AV40select01 == 0 )
         {
            AV40select01 = 1;
            // The caption shows what the next click will do.
            bttBtn_sel.setCaption( "Deselec. Todos");
         }
         else
         {
            AV40select01 = 0;
            bttBtn_sel.setCaption( "Selecionar Todos");
         }
         // The enumeration covers all elements held by the grid, including rows scrolled out of
         // view.
         java.util.Enumeration rows = ((GXSubfileBase)subGridnfe).elements();
         while ( rows.hasMoreElements() )
         {
            // Each row is copied into the member variables, changed, and copied back. Skipping
            // variablesToSubfile31 would leave the grid row unchanged.
            this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
            subfileToVariables31();
            AV39Seleciona01 = AV40select01;
            variablesToSubfile31();
            // Redraws the changed row at once.
            subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
         }
         // After the loop the variables hold the last enumerated row. This reloads the focused
         // row, so later code sees that row's values.
         eventLevelContext();
      }

      /// <summary>
      /// Send button. Contingency environments 4 and 9 take one path and the rest take another. A
      /// result pass then queries what was sent and fills the authorized list through S122.
      /// </summary>
      protected void E14V13M2( )
      {
         /* 'Btn_Enviar' Routine */
         eventLevelContext();
         // Set to 0 here and not used afterwards in this routine.
         AV61sefaz01 = 0;
         java.util.Enumeration rows ;
         // For environments 4 and 9, pnfegeraenvio is called once for each ticked row, with the
         // sixth argument set to 1. AV24erro01 starts at 2 so that "no notes inserted" is the
         // outcome reported when no row is processed.
         if ( ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV45TipoAmb, "9") == 0 ) )
         {
            // The request XML is cleared because the contingency path builds no request here.
            AV50XmlAssinado = "";
            AV24erro01 = 2;
            rows = ((GXSubfileBase)subGridnfe).elements();
            while ( rows.hasMoreElements() )
            {
               this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
               subfileToVariables31();
               if ( AV39Seleciona01 == 1 )
               {
                  // Cleared before each row is sent.
                  AV51xmlAssinado2 = "";
                  GXt_int5 = 0;
                  GXt_int6 = 0;
                  GXt_int7 = 1;
                  GXt_int8 = 0;
                  GXt_int9 = 0;
                  // Each ticked row is sent on its own with its establishment, note, series and
                  // user. The call returns a status, a result code and a message.
                  new GeneXus.Programs.pnfegeraenvio(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_int5, ref  A1203fncod, ref  GXt_int6, ref  A1266fnserie, ref  GXt_int7, ref  AV47usr, ref  GXt_int8, ref  GXt_int9, ref  AV54xmlretorno, out  AV13codStat2, out  AV24erro01, out  AV56xmsg) ;
                  if ( AV24erro01 == 0 )
                  {
                     S122 ();
                     if (returnInSub) {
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
                     if ( AV24erro01 == 1 )
                     {
                        // Messages are shown per row. With five ticked rows that all fail with
                        // code 1, the message appears five times. Codes other than 0 to 3 show
                        // nothing.
                        GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar NFe !!!");
                     }
                     if ( AV24erro01 == 2 )
                     {
                        GXutil.msg( me(), "Não foram inseridas notas no Lote !!!");
                     }
                     if ( AV24erro01 == 3 )
                     {
                        GXutil.msg( me(), "Qtde de NF-e Excede o Permitido pela SEFAZ !!! Retire Algumas notas do lote.");
                     }
                  }
               }
               // Every row is written back even when it was skipped, because the service calls may
               // have changed A-values through ref arguments.
               variablesToSubfile31();
               subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
            }
            eventLevelContext();
            // Shown once after the loop, whatever each row returned.
            GXutil.msg( me(), "Xml Gerado para ser Enviado para Contigência !!!");
         }
         else
         {
            // Code 107 is the only service status that allows sending. The status comes from S112,
            // or from the caller when the status was not queried at start.
            if ( AV14codStatServico == 107 )
            {
               // Start value that matches "no notes inserted" if no row is sent.
               AV24erro01 = 2;
               rows = ((GXSubfileBase)subGridnfe).elements();
               while ( rows.hasMoreElements() )
               {
                  this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
                  subfileToVariables31();
                  // Operator precedence matters here: && binds tighter than ||, so a row whose
                  // status is 124 is queued even when it is not ticked, whatever its batch number.
                  // Every other row must be ticked, have status 0 or above 200, and have batch
                  // number 0.
                  if ( ( AV39Seleciona01 == 1 ) && ( ( ( A6086fnNFeCodStatus == 0 ) || ( A6086fnNFeCodStatus > 200 ) ) && ( A6082NfeLote == 0 ) || ( A6086fnNFeCodStatus == 124 ) ) )
                  {
                     // Example: a ticked row with status 0 and batch 0 is sent. A ticked row with
                     // status 204 and batch 15 is skipped. An unticked row with status 124 is
                     // sent.
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int9 = 0;
                     GXt_int8 = 0;
                     GXt_int7 = 0;
                     // The same call as in contingency, but with the sixth argument set to 0
                     // instead of 1.
                     new GeneXus.Programs.pnfegeraenvio(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_int6, ref  A1203fncod, ref  GXt_int5, ref  A1266fnserie, ref  GXt_int9, ref  AV47usr, ref  GXt_int8, ref  GXt_int7, ref  AV54xmlretorno, out  AV13codStat2, out  AV24erro01, out  AV56xmsg) ;
                     if ( AV24erro01 == 0 )
                     {
                        S122 ();
                        if (returnInSub) {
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
                        if ( AV24erro01 == 1 )
                        {
                           // Any detail message from pnfegeraenvio is shown before the generic
                           // "correct the errors" message.
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV56xmsg), "") != 0 )
                           {
                              GXutil.msg( me(), AV56xmsg);
                           }
                           GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar NFe !!!");
                        }
                        if ( AV24erro01 == 2 )
                        {
                           GXutil.msg( me(), "Não foram inseridas notas no Lote !!!");
                        }
                        if ( AV24erro01 == 3 )
                        {
                           GXutil.msg( me(), "Qtde de NF-e Excede o Permitido pela SEFAZ !!! Retire Algumas notas do lote.");
                        }
                     }
                  }
                  variablesToSubfile31();
                  subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
               }
               eventLevelContext();
            }
            else
            {
               // Shown when the service status is not 107, including when no status query ran at
               // start.
               GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço 123 !!!");
            }
         }
         // Redraws the grid after the send loop and before the result pass.
         subGridnfe.refreshKeep();
         // After sending, the result pass repeats the environment branch above. Rows in 4/9 with
         // status 217 are queried by invoice key. Otherwise, after a 3-second wait, the results of
         // pending batches are read.
         if ( ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV45TipoAmb, "9") == 0 ) )
         {
            rows = ((GXSubfileBase)subGridnfe).elements();
            while ( rows.hasMoreElements() )
            {
               this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
               subfileToVariables31();
               // The row's batch number is copied first, so S122 reads the right batch for this
               // row.
               AV30nfeLote = A6082NfeLote;
               // Only status 217 triggers a query by key in this branch. The XML is built without
               // a signature and sent with service NFE-CONSULTA.
               if ( ( A6086fnNFeCodStatus == 217 ) )
               {
                  // A new document is opened for each row. The writer keeps nothing from the
                  // previous request.
                  AV17DadosXml.OpenToString();
                  // When the version is below 200, the XML declaration and the 1.07 layout are
                  // written. From 200 upward, no declaration is written and the layout is 3.10.
                  if ( AV32NFeVersao < 200 )
                  {
                     // Only the pre-200 layout starts with an XML declaration.
                     AV17DadosXml.WriteStartDocument("utf-8", 0);
                  }
                  AV17DadosXml.WriteStartElement("consSitNFe");
                  AV17DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                  if ( ! ( AV32NFeVersao < 200 ) )
                  {
                     AV17DadosXml.WriteAttribute("versao", "3.10");
                  }
                  else
                  {
                     AV17DadosXml.WriteAttribute("versao", "1.07");
                  }
                  // tpAmb is 1 only when the environment is exactly "P". Every other code,
                  // including the production contingency codes 4 and 5, is sent as 2.
                  if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
                  {
                     AV17DadosXml.WriteElement("tpAmb", "1");
                  }
                  else
                  {
                     AV17DadosXml.WriteElement("tpAmb", "2");
                  }
                  AV17DadosXml.WriteElement("xServ", "CONSULTAR");
                  AV17DadosXml.WriteElement("chNFe", StringUtil.Trim( A6070fnNFeID));
                  AV17DadosXml.WriteEndElement();
                  AV17DadosXml.Close();
                  // The finished document becomes the request body for pnfeconectacs.
                  AV50XmlAssinado = AV17DadosXml.ResultingString;
                  AV30nfeLote = A6082NfeLote;
                  AV54xmlretorno = "";
                  // The row's own model is used for this query.
                  AV68Modelo = A6524fnNFeModelo;
                  GXt_char4 = "NFE-CONSULTA";
                  GXt_int3 = 0;
                  GXt_char2 = "";
                  GXt_char10 = "";
                  // The key query is sent under the screen's establishment code. It is not signed,
                  // and the reply comes back in AV54xmlretorno.
                  new GeneXus.Programs.pnfeconectacs(context, remoteHandle, base.context).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char4, ref  GXt_int3, ref  GXt_char2, ref  GXt_char10, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, ref  AV68Modelo, out  AV54xmlretorno, out  AV67conectou01) ;
                  if ( AV67conectou01 == 1 )
                  {
                     GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                  }
                  else
                  {
                     // The reply is handed to S122, which may add the note to the authorized list.
                     S122 ();
                     if (returnInSub) {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
               variablesToSubfile31();
               subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
            }
            // After the loop the focused row is loaded back into the variables.
            eventLevelContext();
            subGridnfe.refreshKeep();
         }
         else
         {
            if ( AV14codStatServico == 107 )
            {
               // The status bar shows the wait message while the screen pauses.
               base.context.msgStatus( "Aguardando SEFAZ ... ");
               // AV11cnt is overwritten with whatever Sleep returns. The even/odd striping
               // computed in E11V13M2 therefore continues from that value on the next load.
               AV11cnt = GXUtil.Sleep(3);
               base.context.msgStatus( "");
               // Each row is checked for pending results after the wait.
               rows = ((GXSubfileBase)subGridnfe).elements();
               while ( rows.hasMoreElements() )
               {
                  this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
                  subfileToVariables31();
                  AV30nfeLote = A6082NfeLote;
                  // Batch statuses 1 and 2 with an invoice status of 0 mean a receipt is waiting
                  // for its result. The receipt number is passed in place of a batch number, and
                  // the service used is CONS-PROC-NFE.
                  if ( ( A6072NfeLStatus01 == 1 ) || ( A6072NfeLStatus01 == 2 ) )
                  {
                     if ( A6086fnNFeCodStatus == 0 )
                     {
                        // Reply and model are reset per row, so a failed call does not leave the
                        // previous row's reply behind.
                        AV54xmlretorno = "";
                        AV68Modelo = A6524fnNFeModelo;
                        GXt_char10 = "";
                        GXt_char4 = "CONS-PROC-NFE";
                        GXt_char2 = "";
                        GXt_char11 = "";
                        // The receipt query uses the row's own establishment, and its receipt
                        // number goes in the fourth argument. The request XML argument is empty.
                        new GeneXus.Programs.pnfeconectacs(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_char10, ref  GXt_char4, ref  A6071NfeLnrRecibo, ref  GXt_char2, ref  GXt_char11, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, ref  AV68Modelo, out  AV54xmlretorno, out  AV67conectou01) ;
                        if ( AV67conectou01 == 1 )
                        {
                           GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                        }
                        else
                        {
                           S122 ();
                           if (returnInSub) {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                        }
                     }
                  }
                  // An open batch whose invoice status is 204 or 217 is queried by invoice key
                  // instead of by receipt.
                  if ( A6072NfeLStatus01 == 0 )
                  {
                     if ( ( A6086fnNFeCodStatus == 204 ) || ( A6086fnNFeCodStatus == 217 ) )
                     {
                        // Same request as the contingency key query, built again from the row's
                        // key.
                        AV17DadosXml.OpenToString();
                        if ( AV32NFeVersao < 200 )
                        {
                           AV17DadosXml.WriteStartDocument("utf-8", 0);
                        }
                        AV17DadosXml.WriteStartElement("consSitNFe");
                        AV17DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                        if ( ! ( AV32NFeVersao < 200 ) )
                        {
                           AV17DadosXml.WriteAttribute("versao", "3.10");
                        }
                        else
                        {
                           AV17DadosXml.WriteAttribute("versao", "1.07");
                        }
                        if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
                        {
                           AV17DadosXml.WriteElement("tpAmb", "1");
                        }
                        else
                        {
                           AV17DadosXml.WriteElement("tpAmb", "2");
                        }
                        AV17DadosXml.WriteElement("xServ", "CONSULTAR");
                        AV17DadosXml.WriteElement("chNFe", StringUtil.Trim( A6070fnNFeID));
                        AV17DadosXml.WriteEndElement();
                        AV17DadosXml.Close();
                        AV50XmlAssinado = AV17DadosXml.ResultingString;
                        AV30nfeLote = A6082NfeLote;
                        AV54xmlretorno = "";
                        AV68Modelo = A6524fnNFeModelo;
                        // The service name is NFE-CONSULTA, as in the contingency key query.
                        GXt_char11 = "NFE-CONSULTA";
                        GXt_int3 = 0;
                        GXt_char10 = "";
                        GXt_char4 = "";
                        new GeneXus.Programs.pnfeconectacs(context, remoteHandle, base.context).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char11, ref  GXt_int3, ref  GXt_char10, ref  GXt_char4, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, ref  AV68Modelo, out  AV54xmlretorno, out  AV67conectou01) ;
                        if ( AV67conectou01 == 1 )
                        {
                           GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                        }
                        else
                        {
                           S122 ();
                           if (returnInSub) {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                        }
                     }
                  }
                  // Every row is written back and redrawn, including rows that were not queried.
                  variablesToSubfile31();
                  subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
               }
               eventLevelContext();
               subGridnfe.refreshKeep();
            }
            else
            {
               GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
            }
         }
         // The focused row's variables are written back into its grid element and redrawn.
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete button. Eligible ticked rows are handed to pnfeatualiza, and then the grid is
      /// reloaded from the database.
      /// </summary>
      protected void E15V13M2( )
      {
         /* 'Btn_Excluir' Routine */
         eventLevelContext();
         java.util.Enumeration rows = ((GXSubfileBase)subGridnfe).elements();
         while ( rows.hasMoreElements() )
         {
            this.subwnfeenvio31 = (subwnfeenvio31)rows.nextElement();
            subfileToVariables31();
            // Only ticked rows with status 0 or above 200 are passed to pnfeatualiza with mode 3.
            // Rows with statuses between 1 and 200 are left untouched even when ticked.
            if ( ( AV39Seleciona01 == 1 ) && ( ( A6086fnNFeCodStatus > 200 ) || ( A6086fnNFeCodStatus == 0 ) ) )
            {
               // Mode 3 goes to pnfeatualiza with a zero number and an empty text argument.
               GXt_int9 = 3;
               GXt_int3 = 0;
               GXt_char11 = "";
               new GeneXus.Programs.pnfeatualiza(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int9, ref  GXt_int3, ref  GXt_char11) ;
            }
            // Each row is written back before the reload that follows the loop.
            variablesToSubfile31();
            subGridnfe.refreshLineValueFEL(this.subwnfeenvio31);
         }
         eventLevelContext();
         // The grid is reloaded after the loop so the rows changed by pnfeatualiza show their
         // current state from the database.
         GXRefresh();
      }

      /// <summary>
      /// Reads the lot result into AV13codStat2 through pnfeleretorno. Code 100 adds a line to the
      /// authorized list and, depending on the e-mail option, creates the invoice document.
      /// AV30nfeLote and the row values must be set before this is called.
      /// </summary>
      protected void S122( )
      {
         /* 'RETORNA_LOTE' Routine */
         AV36reenvio03 = 3;
         // pnfeleretorno gets the screen's establishment, the batch number, resend mode 3, the
         // reply XML, the user, the version and tagResult. It writes the result code into
         // AV13codStat2.
         new GeneXus.Programs.pnfeleretorno(context, remoteHandle, base.context).execute( ref  AV22destcod, ref  AV30nfeLote, ref  AV36reenvio03, ref  AV54xmlretorno, ref  AV47usr, ref  AV32NFeVersao, ref  AV44tagResult, ref  AV13codStat2) ;
         if ( AV13codStat2 == 100 )
         {
            // The list line mirrors the header built in E12V13M2: number padded to 10, series to
            // 3, name to 40, then the key. The listbox item key is the note number.
            AV49xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 8, 0)), 10, " ");
            AV49xLista = AV49xLista+"   "+StringUtil.PadR( StringUtil.Trim( A1266fnserie), 3, " ")+" ";
            // The trimmed client name is also kept in AV56xmsg, which replaces any earlier message
            // text.
            AV56xmsg = StringUtil.Trim( AV33nome);
            AV49xLista = AV49xLista+"  "+StringUtil.PadR( StringUtil.Trim( AV33nome), 40, " ");
            AV49xLista = AV49xLista+"   "+StringUtil.Trim( A6070fnNFeID)+" ";
            ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).addItem(A1203fncod, AV49xLista, 0);
            // The e-mail option maps to the second argument of pnfegeraenviodanfe. Option 1 ("Ao
            // Autorizar") passes 5, option 2 ("Ao Autorizar - Dig") passes 1, and option 0
            // ("Depois") creates nothing here.
            if ( AV62email01 == 1 )
            {
               // The two branches differ only in the mode given to pnfegeraenviodanfe. Each is
               // followed by the same write-back of the row's key values.
               GXt_char11 = "";
               GXt_int9 = 5;
               // pnfegeraenviodanfe gets establishment, note and series by ref, so these may
               // change. The three blocks below copy them into the focused grid row.
               new GeneXus.Programs.pnfegeraenviodanfe(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_char11, ref  GXt_int9) ;
               // The current grid row is written back only when the grid is not loading, because
               // during a load there is no settled current element to update.
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setdestcod(A1destcod);
                  // The value is written into the current element and then the selected element is
                  // redrawn. This changes the focused row, which may differ from the row being
                  // processed in a loop.
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setfncod(A1203fncod);
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setfnserie(A1266fnserie);
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
            }
            // Option 2 passes mode 1 and then does the same write-back as option 1.
            if ( AV62email01 == 2 )
            {
               GXt_char11 = "";
               GXt_int9 = 1;
               new GeneXus.Programs.pnfegeraenviodanfe(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_char11, ref  GXt_int9) ;
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setdestcod(A1destcod);
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setfncod(A1203fncod);
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
               if ( ! ((GXSubfileBase) subGridnfe).isLoading() )
               {
                  ((subwnfeenvio31) ((GXSubfileBase) subGridnfe).getCurrentElement()).setfnserie(A1266fnserie);
                  subGridnfe.refreshLineValue(((GXSubfileBase) subGridnfe).getSelectedElement());
                  ((GXSubfileBase) subGridnfe).repaint();
               }
            }
         }
      }

      /// <summary>
      /// Parses the service-status reply in AV54xmlretorno. It shows cStat, xMotivo and tMed in the
      /// reason field and stores cStat in AV14codStatServico, which is what sending checks for 107.
      /// </summary>
      protected void S112( )
      {
         /* 'STATUS_SERVICO' Routine */
         if ( ! ( AV32NFeVersao < 200 ) )
         {
            // Version 200 and above: the status reply is read from the retConsStatServ element
            // onward.
            AV52xmlReader.OpenFromString(AV54xmlretorno);
            AV5Achou01 = AV52xmlReader.ReadType(1, "retConsStatServ");
            if ( AV5Achou01 == 1 )
            {
               AV52xmlReader.Read();
               // This loop ends at an element named nfeStatusServicoNF2Result or at the end of the
               // reply (the library hands back retConsStatServ alone).
               while ( ( StringUtil.StrCmp(AV52xmlReader.Name, "nfeStatusServicoNF2Result") != 0 ) && ! AV52xmlReader.EOF )
               {
                  if ( StringUtil.StrCmp(AV52xmlReader.Name, "cStat") == 0 )
                  {
                     // Worked example: cStat "107", xMotivo "Servico em Operacao" and tMed "1"
                     // give "107 - Servico em Operacao Tempo de Resposta: 00:01 min.", with a
                     // green indicator.
                     AV55xmotivo = AV52xmlReader.Value;
                     edtavXmotivo.setValue( AV55xmotivo);
                     // The text value of cStat is converted to a short so it can be compared with
                     // 107 and 108.
                     AV12codStat = (short)(NumberUtil.Val( AV52xmlReader.Value, "."));
                     AV14codStatServico = AV12codStat;
                     // The indicator is shown only once a cStat is found. With no cStat it stays
                     // hidden.
                     lblStatus3.setGXVisible( 1);
                     (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(255, 0, 0)) ;
                     // The status lamp is red by default, green for 107 and yellow for 108.
                     if ( AV12codStat == 107 )
                     {
                        (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(0, 255, 0)) ;
                     }
                     if ( AV12codStat == 108 )
                     {
                        (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(255, 255, 0)) ;
                     }
                  }
                  // xMotivo is appended after " - ". If it comes before cStat, cStat later
                  // replaces the text.
                  if ( StringUtil.StrCmp(AV52xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV55xmotivo = AV55xmotivo+" - "+AV52xmlReader.Value;
                     edtavXmotivo.setValue( AV55xmotivo);
                  }
                  if ( StringUtil.StrCmp(AV52xmlReader.Name, "tMed") == 0 )
                  {
                     AV46tMed = AV52xmlReader.Value;
                     // tMed is left-padded to four digits and split into two pairs. For example,
                     // "5" becomes "0005", which is shown as "00:05".
                     AV46tMed = StringUtil.PadL( AV46tMed, 4, "0");
                     // Example with four digits: "1234" becomes "12:34". Values longer than four
                     // characters are not padded and keep only their first four characters.
                     AV46tMed = StringUtil.Substring( AV46tMed, 1, 2)+":"+StringUtil.Substring( AV46tMed, 3, 2);
                     AV55xmotivo = AV55xmotivo+" Tempo de Resposta: "+AV46tMed+" min.";
                     edtavXmotivo.setValue( AV55xmotivo);
                  }
                  AV52xmlReader.Read();
               }
               // The reader is closed only when retConsStatServ was found. Otherwise it is left
               // open.
               AV52xmlReader.Close();
            }
         }
         else
         {
            // Version below 200: the reply wraps the status document as text inside
            // nfeStatusServicoNFResult.
            AV52xmlReader.OpenFromString(AV54xmlretorno);
            AV5Achou01 = AV52xmlReader.ReadType(1, "nfeStatusServicoNFResponse");
            if ( AV5Achou01 == 1 )
            {
               AV52xmlReader.Read();
               // In the pre-200 layout the result element holds an inner XML string. The second
               // reader opens the value of the last such element.
               while ( StringUtil.StrCmp(AV52xmlReader.Name, "nfeStatusServicoNFResult") == 0 )
               {
                  // Each matching result element reopens the second reader, so only the last one
                  // gets parsed.
                  AV53xmlReader2.OpenFromString(AV52xmlReader.Value);
                  AV52xmlReader.Read();
               }
               // Each pass looks for cStat, xMotivo and tMed in that order. The loop ends when the
               // second reader reaches EOF.
               while ( AV53xmlReader2.EOF == false )
               {
                  // Each ReadType moves forward until it finds the named element, so cStat,
                  // xMotivo and tMed are expected in that order.
                  AV5Achou01 = AV53xmlReader2.ReadType(1, "cStat");
                  if ( AV5Achou01 == 1 )
                  {
                     AV55xmotivo = AV53xmlReader2.Value;
                     edtavXmotivo.setValue( AV55xmotivo);
                     // Same conversion and indicator colours as in the 200 layout.
                     AV12codStat = (short)(NumberUtil.Val( AV53xmlReader2.Value, "."));
                     AV14codStatServico = AV12codStat;
                     lblStatus3.setGXVisible( 1);
                     lblStatus3.setGXVisible( 1);
                     (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(255, 0, 0)) ;
                     if ( AV12codStat == 107 )
                     {
                        (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(0, 255, 0)) ;
                     }
                     if ( AV12codStat == 108 )
                     {
                        (( IComponent )lblStatus3).setIForeground( UIFactory.getColor(255, 255, 0)) ;
                     }
                  }
                  // The reason is appended after " - ", as in the 200 layout.
                  AV5Achou01 = AV53xmlReader2.ReadType(1, "xMotivo");
                  if ( AV5Achou01 == 1 )
                  {
                     AV55xmotivo = AV55xmotivo+" - "+AV53xmlReader2.Value;
                     edtavXmotivo.setValue( AV55xmotivo);
                  }
                  AV5Achou01 = AV53xmlReader2.ReadType(1, "tMed");
                  if ( AV5Achou01 == 1 )
                  {
                     AV46tMed = AV53xmlReader2.Value;
                     // Same formatting as above: "5" gives "00:05".
                     AV46tMed = StringUtil.PadL( AV46tMed, 4, "0");
                     AV46tMed = StringUtil.Substring( AV46tMed, 1, 2)+":"+StringUtil.Substring( AV46tMed, 3, 2);
                     AV55xmotivo = AV55xmotivo+" Tempo de Resposta: "+AV46tMed+" min.";
                     edtavXmotivo.setValue( AV55xmotivo);
                  }
               }
               // The inner reader is closed only when the outer response element was found.
               AV53xmlReader2.Close();
            }
            AV52xmlReader.Close();
         }
      }

      /// <summary>
      /// Printout button. It opens the wnfedanfe screen and passes the user code by ref.
      /// </summary>
      protected void E16V13M2( )
      {
         /* 'Btn_Danfe' Routine */
         eventLevelContext();
         new GeneXus.Programs.wnfedanfe(context, remoteHandle, base.context).execute( ref  AV47usr) ;
         // The focused row's variables are written back into the grid after the other screen
         // closes.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds the 830 by 550 panel that holds all controls, placed by pixel coordinates.
         GXPanel1 = new GXPanel(this, 10, 10, 830, 550);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Reason field, bound to AV55xmotivo. initialize disables it, so it only displays the
         // status text.
         edtavXmotivo = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 452, 12, 304, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 452, 12, 304, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV55xmotivo");
         ((com.genexus.ui.GXEdit)(edtavXmotivo.getGXComponent())).setAlignment(0);
         edtavXmotivo.addFocusListener(this);
         edtavXmotivo.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Capcod filter edit, 8 digits, bound to AV6capcod.
         edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 546, 53, 97, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 53, 97, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6capcod");
         ((com.genexus.ui.GXEdit)(edtavCapcod.getGXComponent())).setAlignment(1);
         edtavCapcod.addFocusListener(this);
         edtavCapcod.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Client filter edit, 6 digits, bound to AV20dclicodI.
         edtavDclicodi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 385, 55, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 385, 55, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV20dclicodI");
         ((com.genexus.ui.GXEdit)(edtavDclicodi.getGXComponent())).setAlignment(1);
         edtavDclicodi.addFocusListener(this);
         edtavDclicodi.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Series filter edit, 3 characters, bound to AV41serieNF. It gets focus at start.
         edtavSerienf = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 34, 60, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 34, 60, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41serieNF");
         ((com.genexus.ui.GXEdit)(edtavSerienf.getGXComponent())).setAlignment(0);
         edtavSerienf.addFocusListener(this);
         edtavSerienf.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Note-number filter edit in a bold font, bound to AV34nota.
         edtavNota = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 195, 60, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 60, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV34nota");
         ((com.genexus.ui.GXEdit)(edtavNota.getGXComponent())).setAlignment(1);
         edtavNota.addFocusListener(this);
         edtavNota.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // E-mail option combo. Its three values 0, 1 and 2 are the ones S122 tests.
         cmbavEmail01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 547, 82, 130, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV62email01");
         ((com.genexus.ui.GXComboBox)(cmbavEmail01.getGXComponent())).addItem(new java.lang.Short((short)0), "Depois");
         ((com.genexus.ui.GXComboBox)(cmbavEmail01.getGXComponent())).addItem(new java.lang.Short((short)1), "Ao Autorizar");
         ((com.genexus.ui.GXComboBox)(cmbavEmail01.getGXComponent())).addItem(new java.lang.Short((short)2), "Ao Autorizar - Dig");
         cmbavEmail01.addFocusListener(this);
         // The item listener reports changes of the e-mail option.
         cmbavEmail01.addItemListener(this);
         cmbavEmail01.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Emission-date filter, bound to AV27fndtemi and shown as a date.
         edtavFndtemi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 385, 88, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 385, 88, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27fndtemi");
         ((com.genexus.ui.GXEdit)(edtavFndtemi.getGXComponent())).setAlignment(1);
         edtavFndtemi.addFocusListener(this);
         edtavFndtemi.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Grid definition with 24 columns, indices 0 to 23. The combo columns at 20 to 23 are
         // filled by index right after this call, so inserting or moving a column would put their
         // items on the wrong column.
         addSubfile(subGridnfe = new GXSubfile(new WnfeEnvio_load31(this), new WnfeEnvio_flow31(this), false, new GXColumnDefinition[] {
                    new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV39Seleciona01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                    new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1203fncod"), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1266fnserie"), "Serie", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1209fndtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV33nome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                    new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6285fnNFeDescStatus"), "Status da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6086fnNFeCodStatus"), "Cod Status", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6082NfeLote"), "Lote NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV29NFeID"), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                    new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1208fnped"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1258fnttnf"), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1257fnttpro"), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                    new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV38sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6344dcliNFeEmail"), "E-Mail para Envio da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1083dtraemail"), "E-mail", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6070fnNFeID"), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 118, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1205fnclifor"), "Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6071NfeLnrRecibo"), "Nr Recibo", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 101, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1206fnSit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6072NfeLStatus01"), "Status do Lote", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 120, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1204fnTipoES"), "Tipo Entrada/Saida", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
                    new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 78, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6524fnNFeModelo"), "Modelo NFE", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 13, 18, GXPanel1, 8, 117, 693, 317, 22));
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(20).getGXComponent())).addItem(new java.lang.Short((short)0), "Normal");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(20).getGXComponent())).addItem(new java.lang.Short((short)1), "Impressa");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(20).getGXComponent())).addItem(new java.lang.Short((short)9), "Cancelada");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(20).getGXComponent())).addItem(new java.lang.Short((short)8), "Inutilizada");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(21).getGXComponent())).addItem(new java.lang.Short((short)0), "Aberto");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(21).getGXComponent())).addItem(new java.lang.Short((short)1), "Enviado");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(22).getGXComponent())).addItem("S", "Saida");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(22).getGXComponent())).addItem("E", "Entrada");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(23).getGXComponent())).addItem("01", "Mod.01");
         ((com.genexus.ui.GXComboBox)(subGridnfe.getColumn(23).getGXComponent())).addItem("55", "NF - E");
         // Grid actions and focus changes are reported to this panel.
         subGridnfe.addActionListener(this);
         subGridnfe.addFocusListener(this);
         // Clicking a header sorts the grid rows.
         subGridnfe.setSortOnClick(true);
         // Fixed-width Courier New is used so the padded columns built in E12V13M2 and S122 line
         // up.
         lstavLista = new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1, 8, 447, 813, 80, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV28lista");
         ((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Relação de Notas Autorizadas");
         lstavLista.addFocusListener(this);
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WnfeEnvio.htm");
         // Refresh button with an image. Its clicks are routed through actionEventDispatch to
         // GXRefresh.
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ), 722, 78, 88, 46);
         bttButtoncontrol1.setTooltip("Renovar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Select-all button. E13V13M2 changes its caption on each click.
         bttBtn_sel = UIFactory.getGXButton(GXPanel1, "Selecionar Todos", 722, 135, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_sel.setTooltip("Selecionar Todos");
         bttBtn_sel.addActionListener(this);
         bttBtn_sel.setFiresEvents(false);
         // Send button. Its clicks reach E14V13M2.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme() ), 722, 192, 88, 46);
         bttButtoncontrol2.setTooltip("Enviar Lote");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Delete button. Its clicks reach E15V13M2.
         bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "Excluir Lote", 722, 249, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Excluir Lote");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // Printout button. Its clicks reach E16V13M2.
         bttButtoncontrol5 = UIFactory.getGXButton(GXPanel1, "Imp. Danfe", 722, 306, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("Imp. Danfe");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // Close button, also returned by getCancelButton.
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 722, 363, 88, 46);
         bttButtoncontrol3.setTooltip("Close");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // The environment captions start with placeholder text and are set in E12V13M2 for known
         // codes.
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1, "xTipoAmb1", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0,11, 3, 289, 13);
         // Status indicator. It is hidden at start and its colour is set by S112.
         lblStatus3 = UIFactory.getLabel(GXPanel1, "l", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 20), false, 0,424, 3, 21, 30);
         lblLblstatus = UIFactory.getLabel(GXPanel1, "Status do Serviço:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0,309, 11, 115, 16);
         lblXtipoamb2 = UIFactory.getLabel(GXPanel1, "xTipoAmb2", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0,11, 20, 289, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,15, 45, 59, 13);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0,337, 59, 44, 16);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0,496, 59, 47, 16);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "NOTA FISCAL:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0,89, 65, 101, 16);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Enviar E-mail:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0,461, 87, 82, 16);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0,309, 89, 72, 16);
         // Certificate label. Its caption and colours are set from the days left until validity.
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0,6, 427, 813, 14);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 303, 2, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctLinecontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 301, 44, 0, 66, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 44, 693, 66, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 2, 813, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 710, 44, 111, 376, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Focus order follows this list, with the header edits before the grid, listbox and
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                    edtavXmotivo,
                    edtavCapcod,
                    edtavDclicodi,
                    edtavSerienf,
                    edtavNota,
                    cmbavEmail01,
                    edtavFndtemi,
                    subGridnfe,
                    lstavLista,
                    bttButtoncontrol1,
                    bttBtn_sel,
                    bttButtoncontrol2,
                    bttButtoncontrol4,
                    bttButtoncontrol5,
                    bttButtoncontrol3
         });
      }

      /// <summary>
      /// When focus goes to the first control, the grid takes it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridnfe, true);
      }

      /// <summary>
      /// Left empty: no combo on this screen is filled from the database.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 24 row variables into the current buffer. It must list the same fields as
      /// subfileToVariables31, or a round trip through the grid would lose values.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         subwnfeenvio31.setfndtemi(A1209fndtemi);
         subwnfeenvio31.setfnNFeDescStatus(A6285fnNFeDescStatus);
         subwnfeenvio31.setfnNFeCodStatus(A6086fnNFeCodStatus);
         subwnfeenvio31.setNfeLote(A6082NfeLote);
         subwnfeenvio31.setfnped(A1208fnped);
         subwnfeenvio31.setfnttnf(A1258fnttnf);
         subwnfeenvio31.setfnttpro(A1257fnttpro);
         subwnfeenvio31.setdcliNFeEmail(A6344dcliNFeEmail);
         subwnfeenvio31.setdestcod(A1destcod);
         subwnfeenvio31.setdtraemail(A1083dtraemail);
         subwnfeenvio31.setfnNFeID(A6070fnNFeID);
         subwnfeenvio31.setfnclifor(A1205fnclifor);
         subwnfeenvio31.setNfeLnrRecibo(A6071NfeLnrRecibo);
         subwnfeenvio31.setfnSit019(A1206fnSit019);
         subwnfeenvio31.setNfeLStatus01(A6072NfeLStatus01);
         subwnfeenvio31.setfnTipoES(A1204fnTipoES);
         subwnfeenvio31.setfnNFeModelo(A6524fnNFeModelo);
         subwnfeenvio31.setfnserie(A1266fnserie);
         subwnfeenvio31.setfncod(A1203fncod);
         subwnfeenvio31.setVSeleciona01(AV39Seleciona01);
         subwnfeenvio31.setVnome(AV33nome);
         subwnfeenvio31.setdclicod(A5dclicod);
         subwnfeenvio31.setVNFeID(AV29NFeID);
         subwnfeenvio31.setVsel01(AV38sel01);
      }

      /// <summary>
      /// Loads the current buffer into the row variables. Every event that walks the grid calls it
      /// before reading A* or AV* row fields.
      /// </summary>
      protected void subfileToVariables31( )
      {
         A1209fndtemi = subwnfeenvio31.getfndtemi();
         A6285fnNFeDescStatus = subwnfeenvio31.getfnNFeDescStatus();
         A6086fnNFeCodStatus = subwnfeenvio31.getfnNFeCodStatus();
         A6082NfeLote = subwnfeenvio31.getNfeLote();
         // The null flag is cleared only for non-zero batches. A zero read from the grid leaves
         // the previous flag as it was.
         if ( A6082NfeLote != 0 )
         {
            n6082NfeLote = false;
         }
         A1208fnped = subwnfeenvio31.getfnped();
         A1258fnttnf = subwnfeenvio31.getfnttnf();
         A1257fnttpro = subwnfeenvio31.getfnttpro();
         A6344dcliNFeEmail = subwnfeenvio31.getdcliNFeEmail();
         A1destcod = subwnfeenvio31.getdestcod();
         A1083dtraemail = subwnfeenvio31.getdtraemail();
         A6070fnNFeID = subwnfeenvio31.getfnNFeID();
         A1205fnclifor = subwnfeenvio31.getfnclifor();
         A6071NfeLnrRecibo = subwnfeenvio31.getNfeLnrRecibo();
         A1206fnSit019 = subwnfeenvio31.getfnSit019();
         A6072NfeLStatus01 = subwnfeenvio31.getNfeLStatus01();
         A1204fnTipoES = subwnfeenvio31.getfnTipoES();
         A6524fnNFeModelo = subwnfeenvio31.getfnNFeModelo();
         A1266fnserie = subwnfeenvio31.getfnserie();
         A1203fncod = subwnfeenvio31.getfncod();
         AV39Seleciona01 = subwnfeenvio31.getVSeleciona01();
         AV33nome = subwnfeenvio31.getVnome();
         A5dclicod = subwnfeenvio31.getdclicod();
         AV29NFeID = subwnfeenvio31.getVNFeID();
         AV38sel01 = subwnfeenvio31.getVsel01();
      }

      /// <summary>
      /// Pushes the header variables to their controls. It does nothing after cleanup, because the
      /// controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavXmotivo.setValue( AV55xmotivo);
         edtavSerienf.setValue( AV41serieNF);
         edtavNota.setValue( AV34nota);
         edtavDclicodi.setValue( AV20dclicodI);
         edtavCapcod.setValue( AV6capcod);
         edtavFndtemi.setValue( AV27fndtemi);
         lstavLista.setValue( AV28lista);
         cmbavEmail01.setValue( AV62email01);
      }

      /// <summary>
      /// Reads each header control and writes the same value back, so the control shows its stored
      /// form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV55xmotivo = edtavXmotivo.getValue();
         edtavXmotivo.setValue( AV55xmotivo);
         AV41serieNF = edtavSerienf.getValue();
         edtavSerienf.setValue( AV41serieNF);
         AV34nota = edtavNota.getValue();
         edtavNota.setValue( AV34nota);
         AV20dclicodI = edtavDclicodi.getValue();
         edtavDclicodi.setValue( AV20dclicodI);
         AV6capcod = edtavCapcod.getValue();
         edtavCapcod.setValue( AV6capcod);
         AV27fndtemi = edtavFndtemi.getValue();
         edtavFndtemi.setValue( AV27fndtemi);
         AV28lista = lstavLista.getValue();
         lstavLista.setValue( AV28lista);
         AV62email01 = cmbavEmail01.getValue();
         cmbavEmail01.setValue( AV62email01);
      }

      /// <summary>
      /// Start-up context: header values only, since no grid row applies yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the focused grid row into the variables before a button event runs. When no valid
      /// row exists, a blank row is used so stale values are not reused.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // inValidElement is true when the grid has a current element to use.
         if ( ((GXSubfileBase)subGridnfe).inValidElement() )
         {
            subwnfeenvio31 = (subwnfeenvio31) (((GXSubfileBase)subGridnfe).getCurrentElement());
         }
         else
         {
            subwnfeenvio31 = new subwnfeenvio31();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Reverse of eventLevelContext. It saves the row variables into the current element and
      /// redraws it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31();
         subGridnfe.refreshLineValue(subwnfeenvio31);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridnfe).inValidElement() )
         {
            subwnfeenvio31 = (subwnfeenvio31) (((GXSubfileBase)subGridnfe).getCurrentElement());
         }
         else
         {
            subwnfeenvio31 = new subwnfeenvio31();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Left empty: panel-level conditional colours are not used. The grid rule is in
      /// setConditionalColor_flow31.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button click to its routine. Only the first matching button runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The Close button only closes when canCleanup allows it. Otherwise the click is consumed
         // without any effect.
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // The refresh button reloads the grid with the current filters.
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14V13M2 ();
            return  ;
         }
         if ( bttBtn_sel.isEventSource(eventSource) ) {
            E13V13M2 ();
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15V13M2 ();
            return  ;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E16V13M2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records the variable bound to the header control that raised the event. Grid and button
      /// sources are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavXmotivo.isEventSource(eventSource) ) {
            setGXCursor( edtavXmotivo.getGXCursor());
            return  ;
         }
         if ( edtavSerienf.isEventSource(eventSource) ) {
            setGXCursor( edtavSerienf.getGXCursor());
            return  ;
         }
         if ( edtavNota.isEventSource(eventSource) ) {
            setGXCursor( edtavNota.getGXCursor());
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicodi.getGXCursor());
            return  ;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCapcod.getGXCursor());
            return  ;
         }
         if ( edtavFndtemi.isEventSource(eventSource) ) {
            setGXCursor( edtavFndtemi.getGXCursor());
            return  ;
         }
         if ( lstavLista.isEventSource(eventSource) ) {
            setGXCursor( lstavLista.getGXCursor());
            return  ;
         }
         if ( cmbavEmail01.isEventSource(eventSource) ) {
            setGXCursor( cmbavEmail01.getGXCursor());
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
      /// Updates only the variable of the control that changed, leaving the other header values as
      /// they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavXmotivo.isEventSource(eventSource) ) {
            AV55xmotivo = edtavXmotivo.getValue();
            return  ;
         }
         if ( edtavSerienf.isEventSource(eventSource) ) {
            AV41serieNF = edtavSerienf.getValue();
            return  ;
         }
         if ( edtavNota.isEventSource(eventSource) ) {
            AV34nota = edtavNota.getValue();
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) ) {
            AV20dclicodI = edtavDclicodi.getValue();
            return  ;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            AV6capcod = edtavCapcod.getValue();
            return  ;
         }
         if ( edtavFndtemi.isEventSource(eventSource) ) {
            AV27fndtemi = edtavFndtemi.getValue();
            return  ;
         }
         if ( lstavLista.isEventSource(eventSource) ) {
            AV28lista = lstavLista.getValue();
            return  ;
         }
         if ( cmbavEmail01.isEventSource(eventSource) ) {
            AV62email01 = cmbavEmail01.getValue();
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
      /// Enter is handled by triggerEventEnter. Other keys return false so the base panel handles
      /// them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No context menu actions are handled.
      /// </summary>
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
      /// The Close button is reported as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttButtoncontrol3 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set first so that a load already in progress returns at its guard.
      /// Connections are closed only when this screen is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted also guards runLoad_load31 and VariablesToControls against work after
         // close.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Background threads are stopped before cursors and the application context are released.
         stopThreads();
         CloseOpenCursors();
         // The application context for this panel is released before the base panel is cleaned up.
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
      /// Sets every field to an empty or zero starting value, creates the XML helpers and registers
      /// the cursor buffers. Fields that are not set here start with the default values for their
      /// types.
      /// </summary>
      public override void initialize( )
      {
         this.subwnfeenvio31 = new subwnfeenvio31();
         scmdbuf = "";
         AV27fndtemi = DateTime.MinValue;
         A1209fndtemi = DateTime.MinValue;
         A1266fnserie = "";
         AV41serieNF = "";
         // Each cursor buffer has exactly one slot, because rows are read one at a time into slot
         // 0.
         W013M2_A397dtracod = new int[1] ;
         W013M2_A6dclinome = new string[] {""} ;
         W013M2_A1260fnlan05 = new short[1] ;
         W013M2_A6524fnNFeModelo = new string[] {""} ;
         W013M2_A1204fnTipoES = new string[] {""} ;
         W013M2_A6072NfeLStatus01 = new short[1] ;
         W013M2_A1206fnSit019 = new short[1] ;
         W013M2_A6071NfeLnrRecibo = new long[1] ;
         W013M2_A1205fnclifor = new string[] {""} ;
         W013M2_A6070fnNFeID = new string[] {""} ;
         W013M2_A1083dtraemail = new string[] {""} ;
         W013M2_A1destcod = new short[1] ;
         W013M2_A6344dcliNFeEmail = new string[] {""} ;
         W013M2_A1257fnttpro = new decimal[1] ;
         W013M2_A1258fnttnf = new decimal[1] ;
         W013M2_A1208fnped = new int[1] ;
         W013M2_A6082NfeLote = new long[1] ;
         W013M2_n6082NfeLote = new bool[] {false} ;
         W013M2_A6086fnNFeCodStatus = new short[1] ;
         W013M2_A6285fnNFeDescStatus = new string[] {""} ;
         W013M2_A5dclicod = new int[1] ;
         W013M2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         W013M2_A1266fnserie = new string[] {""} ;
         W013M2_A1203fncod = new int[1] ;
         A6dclinome = "";
         A6524fnNFeModelo = "";
         A1204fnTipoES = "";
         A1205fnclifor = "";
         A6070fnNFeID = "";
         A1083dtraemail = "";
         A6344dcliNFeEmail = "";
         A6285fnNFeDescStatus = "";
         cV41serieNF = "";
         cV27fndtemi = DateTime.MinValue;
         W013M3_A30dcepcod = new int[1] ;
         W013M3_A3232dcepIBGE = new int[1] ;
         W013M3_A823dempcod = new short[1] ;
         W013M3_A865dempNFserie = new string[] {""} ;
         W013M3_A6085dempTipoAmb = new string[] {""} ;
         W013M3_A29dufcod = new string[] {""} ;
         W013M3_A5023dempNFeVersao = new short[1] ;
         W013M3_A5022demppar21 = new short[1] ;
         W013M3_A848dempNFeSenha = new string[] {""} ;
         W013M3_A7344dempNFeImpressaoDigital = new string[] {""} ;
         A865dempNFserie = "";
         A6085dempTipoAmb = "";
         A29dufcod = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV45TipoAmb = "";
         AV21dempUF = "";
         AV9CertificadoSenha = "";
         AV7CertificadoApelido = "";
         AV18datasrv = DateTime.MinValue;
         AV48xdestcod = "";
         AV8CertificadoPath = "";
         AV19dataValidade = DateTime.MinValue;
         GXt_dtime1 = DateTime.MinValue ;
         AV68Modelo = "";
         AV50XmlAssinado = "";
         AV57xnfeLote = "";
         AV44tagResult = "";
         AV54xmlretorno = "";
         AV49xLista = "";
         AV33nome = "";
         AV29NFeID = "";
         AV51xmlAssinado2 = "";
         AV56xmsg = "";
         // The XML writer and both readers are created once here and reused for every request and
         // reply.
         AV17DadosXml = new GXXMLWriter(context.GetPhysicalPath());
         GXt_char2 = "";
         GXt_char10 = "";
         GXt_char4 = "";
         GXt_char11 = "";
         AV52xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV46tMed = "";
         AV53xmlReader2 = new GXXMLReader(context.GetPhysicalPath());
         // Cursor 0 binds the W013M2 arrays and cursor 1 binds the W013M3 arrays, in the order
         // listed. That order must match the column order of the queries in wnfeenvio__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wnfeenvio__default(),
            new Object[][] {
                new Object[] {
               W013M2_A397dtracod, W013M2_A6dclinome, W013M2_A1260fnlan05, W013M2_A6524fnNFeModelo, W013M2_A1204fnTipoES, W013M2_A6072NfeLStatus01, W013M2_A1206fnSit019, W013M2_A6071NfeLnrRecibo, W013M2_A1205fnclifor, W013M2_A6070fnNFeID,
               W013M2_A1083dtraemail, W013M2_A1destcod, W013M2_A6344dcliNFeEmail, W013M2_A1257fnttpro, W013M2_A1258fnttnf, W013M2_A1208fnped, W013M2_A6082NfeLote, W013M2_n6082NfeLote, W013M2_A6086fnNFeCodStatus, W013M2_A6285fnNFeDescStatus,
               W013M2_A5dclicod, W013M2_A1209fndtemi, W013M2_A1266fnserie, W013M2_A1203fncod
               }
               , new Object[] {
               W013M3_A30dcepcod, W013M3_A3232dcepIBGE, W013M3_A823dempcod, W013M3_A865dempNFserie, W013M3_A6085dempTipoAmb, W013M3_A29dufcod, W013M3_A5023dempNFeVersao, W013M3_A5022demppar21, W013M3_A848dempNFeSenha, W013M3_A7344dempNFeImpressaoDigital
               }
            }
         );
         reloadDynamicLists(0);
         // The error code in the context starts at 0 before any event runs.
         context.Gx_err = 0;
         // The reason field is display-only and is filled by the status query.
         edtavXmotivo.setEnabled( 0);
      }

      /// <summary>
      /// Adapter through which the grid starts loading, appends rows and closes the cursor. Each
      /// call goes to the matching *31 method of the screen.
      /// </summary>
      public class WnfeEnvio_load31 : GXLoadProducer
      {
         private wnfeenvio _sf ;

         public WnfeEnvio_load31( wnfeenvio uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Appends the row prepared by E11V13M2.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer31();
         }

         public override void runLoad( )
         {
            // If the panel has already been disposed, no query is run.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load31();
            }
         }

         /// <summary>
         /// Closes cursor 0.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors31();
         }

      }

      /// <summary>
      /// Adapter for the grid's flow callbacks. Each call goes to the matching *_flow31 method,
      /// except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WnfeEnvio_flow31 : GXSubfileFlow
      {
         private wnfeenvio _sf ;

         public WnfeEnvio_flow31( wnfeenvio uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         /// <summary>
         /// Decides on each refresh whether a filter change requires a reload.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31();
         }

         /// <summary>
         /// Shows the header variables again after grid activity.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement);
         }

         /// <summary>
         /// Row colouring is decided in setConditionalColor_flow31.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled);
         }

         /// <summary>
         /// Grid refresh only reads the header controls.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow31();
         }

      }

   }

}
