/*
 * Runs a modal window that builds, records and follows up a correction-letter event for one
 * electronic invoice. execute copies the caller's invoice, customer, environment and company
 * values into fields, runs the window, then copies the fields back. On start, cursor 0 loads the
 * earlier corrections into the grid and derives the next sequence number. The confirm button
 * checks the correction text, builds the event XML, writes it to a file, passes it to
 * pnferedemicrodoc and records a work row through pgravatabtmp2. The return button reads the first
 * row stored under the same flag, group, reference and invoice keys through cursor 1, shows it in
 * the list box and records it again. Before and after each event, ControlsToVariables,
 * VariablesToControls and the subfile copy methods keep the screen, the AV fields and the current
 * grid row in step.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Messages;
using GeneXus.Artifacts;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each AV field here is both a working variable and the value behind one control or grid
   /// column, so handlers read on-screen input only after ControlsToVariables or eventLevelContext
   /// has run.
   /// </summary>
   public class wnfecartacorrecaorede : GXWorkpanel
   {
      protected short AV21destcod ;
      protected short AV46NFeVersao ;
      protected short AV9CertificadoTipo ;
      /// <summary>
      /// Filled by pveparam in the start routine. On confirm, a value of 1 gives the -02:00 offset
      /// in dhEvento and any other value gives -03:00.
      /// </summary>
      protected short AV47nivel ;
      protected short AV25flag01 ;
      protected short AV43NfeLStatus01 ;
      protected short AV36NfeLEnvioStatus ;
      protected short AV42NfeLRetornoStatus ;
      protected short AV44NfeLusr ;
      protected short AV45NfeLusrEnvio ;
      protected short AV50reenvio01 ;
      protected short AV54usr ;
      protected short A1destcod ;
      protected short AV73achou01 ;
      /// <summary>
      /// Set to 1 once cursor 1 returns a row. If it is still 0 after the loop, the return handler
      /// appends the not-found line to the list box.
      /// </summary>
      protected short AV81GXLvl170 ;
      /// <summary>
      /// Item number for lines appended to the list box. It starts at 0 and is incremented before
      /// each add, so the first appended line is item 1, after the fixed item 0. It is not reset
      /// between clicks.
      /// </summary>
      protected short AV75serialLista ;
      protected short GXt_int15 ;
      protected short GXt_int14 ;
      protected short GXt_int4 ;
      protected int AV26fncod ;
      protected int AV14dclicod ;
      protected int AV77vr8 ;
      /// <summary>
      /// Next correction sequence. The grid load starts it at 1 and adds 1 per stored row, so with
      /// two earlier corrections it holds 3 when confirm runs. Confirm uses it in the event Id and
      /// in nSeqEvento.
      /// </summary>
      protected int AV28fnEseq ;
      /// <summary>
      /// Stored form of the sequence, 9000 plus AV28fnEseq (3 becomes 9003). It goes to
      /// pgravatabtmp2 through a by-reference temporary and is read back afterwards.
      /// </summary>
      protected int AV29fnEseq2 ;
      protected int A1340fnEseq ;
      protected int A1203fncod ;
      /// <summary>
      /// Sequence shown in the grid: the stored value minus 9000, so 9002 displays as 2.
      /// </summary>
      protected int AV32gfnEseq ;
      protected int AV67lista ;
      /// <summary>
      /// Key set once in the start routine. Confirm writes with it and the return cursor filters on
      /// it, so a return finds only rows written under this same key.
      /// </summary>
      protected long AV72txFlag ;
      protected long AV38nfeLote ;
      protected long AV37NfeLnrRecibo ;
      protected long AV76docEcodigo ;
      protected long AV71txRef2 ;
      protected long A5985txref2 ;
      protected long A3501txflag ;
      protected long GXt_int12 ;
      protected decimal A3505txqtde1 ;
      protected decimal A3507txVr1 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal6 ;
      protected decimal GXt_decimal5 ;
      protected String AV31fnserie ;
      protected String AV15dclinome ;
      protected String AV30fnNFeID ;
      protected String AV52TipoAmb ;
      protected String AV53tpAmb ;
      protected String AV57xdempcgc ;
      protected String AV18dempTipofjc ;
      protected String AV19dempUF ;
      protected String AV8CertificadoSenha ;
      protected String AV35NfeLEnvioDesc ;
      protected String AV41NfeLRetornoDesc ;
      protected String AV55vaux ;
      protected String AV62xnfeLote ;
      protected String AV63xSeq ;
      protected String AV33ID ;
      protected String AV56xcodOrgao ;
      protected String AV12DataHoraEvento ;
      /// <summary>
      /// Path of the XML file written on confirm. It is also passed to pnferedemicrodoc on both
      /// confirm and return.
      /// </summary>
      protected String AV5arq ;
      protected String AV69txGr ;
      protected String AV70txRef ;
      protected String scmdbuf ;
      protected String A1266fnserie ;
      protected String A5092fnEpar05 ;
      protected String AV49prot ;
      protected String A4237txpar1 ;
      protected String A3502txref ;
      protected String A3609txgr ;
      protected String A4241txpar5 ;
      protected String A4240txpar4 ;
      protected String A4239txpar3 ;
      protected String A4238txpar2 ;
      protected String AV74xLista ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char1 ;
      protected DateTime AV13dataHs ;
      protected DateTime AV39NfeLReciboData ;
      protected DateTime AV34NfeLEnvioData ;
      protected DateTime AV40NfeLRetornoData ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      /// <summary>
      /// Event XML text taken from AV10DadosXML after Close and written to the file unchanged.
      /// </summary>
      protected String AV60XmlNaoAssinado ;
      protected String AV6CertificadoApelido ;
      protected String AV27fnEdesc ;
      protected String A6392fnEIPIcSelo ;
      protected String A1341fnEdesc ;
      protected String AV11DataHora ;
      protected String AV20Desc ;
      protected String A3503txnome ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_fncod ;
      protected String aP2_fnserie ;
      protected int aP3_dclicod ;
      protected String aP4_dclinome ;
      protected String aP5_fnNFeID ;
      protected String aP6_TipoAmb ;
      protected String aP7_tpAmb ;
      protected String aP8_xdempcgc ;
      protected String aP9_dempTipofjc ;
      protected String aP10_dempUF ;
      protected short aP11_NFeVersao ;
      protected short aP12_CertificadoTipo ;
      protected String aP13_CertificadoApelido ;
      protected String aP14_CertificadoSenha ;
      /// <summary>
      /// Current grid row object. eventLevelContext points it at the selected row or at a blank
      /// one, and the subfile copy methods move values between it and the four row fields.
      /// </summary>
      protected subwnfecartacorrecaorede31 subwnfecartacorrecaorede31 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers bound to cursor 0 in initialize. Each readNext overwrites index
      /// 0 with the next row, so values must be copied out before the next read.
      /// </summary>
      protected int[] W014Q2_A1340fnEseq ;
      protected String[] W014Q2_A1266fnserie ;
      protected int[] W014Q2_A1203fncod ;
      protected short[] W014Q2_A1destcod ;
      protected String[] W014Q2_A6392fnEIPIcSelo ;
      protected String[] W014Q2_A1341fnEdesc ;
      protected String[] W014Q2_A5092fnEpar05 ;
      /// <summary>
      /// One-element fetch buffers bound to cursor 1, filled the same way as the cursor 0 buffers.
      /// </summary>
      protected decimal[] W014Q3_A3505txqtde1 ;
      protected String[] W014Q3_A4237txpar1 ;
      protected long[] W014Q3_A5985txref2 ;
      protected String[] W014Q3_A3502txref ;
      protected String[] W014Q3_A3609txgr ;
      protected long[] W014Q3_A3501txflag ;
      protected decimal[] W014Q3_A3507txVr1 ;
      protected String[] W014Q3_A4241txpar5 ;
      protected String[] W014Q3_A4240txpar4 ;
      protected String[] W014Q3_A4239txpar3 ;
      protected String[] W014Q3_A4238txpar2 ;
      protected String[] W014Q3_A3503txnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavFncod ;
      protected GUIObjectString edtavFnserie ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectInt lstavLista ;
      protected IGXButton bttBtn_confirma ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GUIObjectDatetime edtavDatahs ;
      protected GUIObjectInt edtavFneseq ;
      protected GUIObjectString edtavFnedesc ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GXSubfile subGrid ;
      /// <summary>
      /// AV10DadosXML composes the event in memory. AV68xmlWriter then writes that text to the file
      /// at AV5arq.
      /// </summary>
      protected GXXMLWriter AV10DadosXML ;
      protected GXXMLWriter AV68xmlWriter ;
      /// <summary>
      /// Stand-alone entry. Creates its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes the database connections.
      /// </summary>
      public wnfecartacorrecaorede( int hnd ,
                                    ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used when another object calls this window. It shares the caller's context, and
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wnfecartacorrecaorede( IGxContext context )
         : base( -1,(ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wnfecartacorrecaorede( IGxContext context ,
                                    int hnd ,
                                    ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFeCartaCorrecaoRede" ;
      }

      public override String getFrmTitle( )
      {
         return "Carta de Correção - Rede" ;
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
      /// The 830 by 550 size here matches the GXPanel created in screen; change both together.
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
         return "HLP_WNFeCartaCorrecaoRede.htm";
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the fifteen by-reference arguments into fields, runs the window through
      /// executePrivate, then copies every field back. A value changed while the window runs
      /// therefore reaches the caller, for example a series returned by reference from
      /// pnferedemicrodoc. Copying back before start would return the inputs unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref String aP2_fnserie ,
                           ref int aP3_dclicod ,
                           ref String aP4_dclinome ,
                           ref String aP5_fnNFeID ,
                           ref String aP6_TipoAmb ,
                           ref String aP7_tpAmb ,
                           ref String aP8_xdempcgc ,
                           ref String aP9_dempTipofjc ,
                           ref String aP10_dempUF ,
                           ref short aP11_NFeVersao ,
                           ref short aP12_CertificadoTipo ,
                           ref String aP13_CertificadoApelido ,
                           ref String aP14_CertificadoSenha )
      {
         this.AV21destcod = aP0_destcod;
         this.AV26fncod = aP1_fncod;
         this.AV31fnserie = aP2_fnserie;
         this.AV14dclicod = aP3_dclicod;
         this.AV15dclinome = aP4_dclinome;
         this.AV30fnNFeID = aP5_fnNFeID;
         this.AV52TipoAmb = aP6_TipoAmb;
         this.AV53tpAmb = aP7_tpAmb;
         this.AV57xdempcgc = aP8_xdempcgc;
         this.AV18dempTipofjc = aP9_dempTipofjc;
         this.AV19dempUF = aP10_dempUF;
         this.AV46NFeVersao = aP11_NFeVersao;
         this.AV9CertificadoTipo = aP12_CertificadoTipo;
         this.AV6CertificadoApelido = aP13_CertificadoApelido;
         this.AV8CertificadoSenha = aP14_CertificadoSenha;
         executePrivate();
         aP0_destcod=this.AV21destcod;
         aP1_fncod=this.AV26fncod;
         aP2_fnserie=this.AV31fnserie;
         aP3_dclicod=this.AV14dclicod;
         aP4_dclinome=this.AV15dclinome;
         aP5_fnNFeID=this.AV30fnNFeID;
         aP6_TipoAmb=this.AV52TipoAmb;
         aP7_tpAmb=this.AV53tpAmb;
         aP8_xdempcgc=this.AV57xdempcgc;
         aP9_dempTipofjc=this.AV18dempTipofjc;
         aP10_dempUF=this.AV19dempUF;
         aP11_NFeVersao=this.AV46NFeVersao;
         aP12_CertificadoTipo=this.AV9CertificadoTipo;
         aP13_CertificadoApelido=this.AV6CertificadoApelido;
         aP14_CertificadoSenha=this.AV8CertificadoSenha;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by the grid's load producer. Does nothing once the window has exited; otherwise it
      /// starts from a fresh row object and runs the load routine.
      /// </summary>
      public void runLoad_load31( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwnfecartacorrecaorede31 = new subwnfecartacorrecaorede31();
         e11v14Q2 ();
      }

      /// <summary>
      /// Reads the controls into the fields first so the refresh command starts from the values
      /// currently on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing guard makes a refresh that re-enters while subGrid.refresh is running
      /// return at once instead of recursing. The flag is cleared when the refresh completes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow31( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid and resets its conditions only when it has not loaded yet and loading
      /// at startup is off. isLoadAtStartup_flow31 returns true, so the grid loads when the window
      /// opens.
      /// </summary>
      public void autoRefresh_flow31( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow31() )
         {
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }

      public bool getSearch_flow31( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow31( )
      {
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwnfecartacorrecaorede31();
      }

      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled. initialize disables all
      /// four columns, so the grid is read-only.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow31( )
      {
         GXRefreshCommand31( ) ;
      }

      protected void GXRefreshCommand31( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine has set returnInSub and cleanup is allowed, the
      /// window closes right away.
      /// </summary>
      public override void GXStart( )
      {
         e12V14Q2 ();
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
      /// Start routine. It looks up a parameter level, fetches the event timestamp, shows it, puts
      /// focus on the correction text and fixes the work-table flag used by both buttons.
      /// </summary>
      protected void e12V14Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Looks up the parameter keyed by this name. Only the level written into AV47nivel is
         // used later. The other outputs stay in temporaries that are reused later.
         GXt_char1 = "HVERAO";
         GXt_char2 = "";
         GXt_char3 = "";
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV47nivel, ref  GXt_char2, ref  GXt_char3, ref  AV77vr8) ;
         // pdtsrvh fills AV13dataHs, the timestamp later formatted into dhEvento. Its edit is
         // disabled in initialize, so the user sees the value but cannot change it.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV13dataHs) ;
         edtavDatahs.setValue( AV13dataHs );
         setFocus((IFocusableControl)edtavFnedesc);
         // Same literal key for the write in confirm and the cursor 1 filter in return; changing
         // it here moves both.
         AV72txFlag = 9999094400L;
      }

      /// <summary>
      /// Confirm handler. It validates the correction text. If the text passes, it builds the event
      /// XML, saves it to a file, hands it to pnferedemicrodoc and records a work row; otherwise it
      /// shows a message.
      /// </summary>
      protected void e13v14Q2( )
      {
         eventLevelContext();
         // Reset on every click so an earlier failed check does not block a new attempt.
         AV25flag01 = 0;
         // plimpanomenfe may rewrite the text by reference. The result is shown again, and the
         // length check runs on it rather than on the raw typed text.
         new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV27fnEdesc) ;
         ((GUIObject)edtavFnedesc).setValue( AV27fnEdesc );
         // A trimmed text shorter than 15 characters blocks the send: 12 characters shows the
         // message, while exactly 15 passes.
         if ( ( StringUtil.Len( StringUtil.Trim( AV27fnEdesc)) < 15 ) )
         {
            AV25flag01 = 1;
         }
         if ( ( AV25flag01 == 0 ) )
         {
            GXt_char3 = "";
            GXt_int4 = 1;
            // Fills the batch number, receipt and status fields for AV21destcod. The temporaries
            // pass a blank string and the value 1 in their slots.
            new pnfelote(context, remoteHandle, base.context ).execute( ref  AV21destcod, ref  AV38nfeLote, ref  AV37NfeLnrRecibo, ref  AV39NfeLReciboData, ref  AV43NfeLStatus01, ref  AV36NfeLEnvioStatus, ref  AV35NfeLEnvioDesc, ref  AV34NfeLEnvioData, ref  AV42NfeLRetornoStatus, ref  AV41NfeLRetornoDesc, ref  AV40NfeLRetornoData, ref  AV44NfeLusr, ref  AV45NfeLusrEnvio, ref  GXt_char3, ref  GXt_int4, ref  AV50reenvio01) ;
            AV55vaux = StringUtil.Trim( StringUtil.Str( AV21destcod, 10, 0));
            AV55vaux = StringUtil.PadL( AV55vaux, 3, "0");
            AV62xnfeLote = StringUtil.Trim( AV55vaux);
            AV55vaux = StringUtil.Trim( StringUtil.Str( AV38nfeLote, 10, 0));
            AV55vaux = StringUtil.PadL( AV55vaux, 12, "0");
            AV62xnfeLote = AV62xnfeLote + StringUtil.Trim( AV55vaux);
            // Sequence text left-padded to two digits, used at the end of the event Id: 1 becomes
            // "01" and 12 stays "12".
            AV55vaux = StringUtil.Trim( StringUtil.Str( AV28fnEseq, 10, 0));
            AV63xSeq = StringUtil.PadL( AV55vaux, 2, "0");
            // Id body is the literal, then the invoice key, then the padded sequence. The same
            // literal is also written as tpEvento.
            AV33ID = "110110"+AV30fnNFeID+AV63xSeq;
            // cOrgao is the first two characters of the invoice key; StringUtil.Substring counts
            // from 1.
            AV56xcodOrgao = StringUtil.Substring( AV30fnNFeID, 1, 2);
            // Builds year-month-day, then T and hour:minute:second, padding each part after the
            // year to two digits. For example, hour 9, minute 5 and second 0 give "T09:05:00".
            AV55vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV13dataHs)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV13dataHs)), 10, 0)), 2, "0");
            AV55vaux = AV55vaux+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV13dataHs)), 10, 0)), 2, "0");
            AV55vaux = AV55vaux+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV13dataHs)), 10, 0)), 2, "0");
            AV55vaux = AV55vaux+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV13dataHs)), 10, 0)), 2, "0");
            AV55vaux = AV55vaux+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV13dataHs)), 10, 0)), 2, "0");
            // Appends the UTC offset chosen by the level read at start.
            if ( ( AV47nivel == 1 ) )
            {
               AV55vaux = AV55vaux+"-02:00";
            }
            else
            {
               AV55vaux = AV55vaux+"-03:00";
            }
            AV12DataHoraEvento = AV55vaux;
            // Opens the writer on a string. Elements must be closed in reverse order of opening.
            AV10DadosXML.OpenToString();
            AV10DadosXML.WriteStartElement("evento");
            AV10DadosXML.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            AV10DadosXML.WriteAttribute("versao", "1.00");
            AV10DadosXML.WriteStartElement("infEvento");
            AV10DadosXML.WriteAttribute("Id", "ID"+StringUtil.Trim( AV33ID));
            AV10DadosXML.WriteElement("cOrgao", StringUtil.Trim( AV56xcodOrgao));
            AV10DadosXML.WriteElement("tpAmb", StringUtil.Trim( AV53tpAmb));
            // A type of "F" writes a CPF element; any other value, blank included, writes CNPJ. In
            // both cases AV57xdempcgc is written without trimming.
            if ( ( StringUtil.StrCmp(AV18dempTipofjc, "F") == 0 ) )
            {
               AV10DadosXML.WriteElement("CPF", AV57xdempcgc);
            }
            else
            {
               AV10DadosXML.WriteElement("CNPJ", AV57xdempcgc);
            }
            AV10DadosXML.WriteElement("chNFe", StringUtil.Trim( AV30fnNFeID));
            AV10DadosXML.WriteElement("dhEvento", StringUtil.Trim( AV12DataHoraEvento));
            AV10DadosXML.WriteElement("tpEvento", "110110");
            // nSeqEvento is the unpadded number, e.g. "3", while the Id uses the two-digit form
            // "03".
            AV10DadosXML.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( AV28fnEseq, 10, 0)));
            AV10DadosXML.WriteElement("verEvento", "1.00");
            AV10DadosXML.WriteStartElement("detEvento");
            AV10DadosXML.WriteAttribute("versao", "1.00");
            AV10DadosXML.WriteElement("descEvento", "Carta de Correcao");
            AV10DadosXML.WriteElement("xCorrecao", StringUtil.Trim( AV27fnEdesc));
            // Fixed text matching the labels on the first tab, written without accented
            // characters.
            AV10DadosXML.WriteElement("xCondUso", "A Carta de Correcao e disciplinada pelo paragrafo 1o-A do art. 7o do Convenio S/N, de 15 de dezembro de 1970 e pode ser utilizada para regularizacao de erro ocorrido na emissao de documento fiscal, desde que o erro nao esteja relacionado com: I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da operacao ou da prestacao; II - a correcao de dados cadastrais que implique mudanca do remetente ou do destinatario; III - a data de emissao ou de saida.");
            // These three calls close detEvento, infEvento and evento. Dropping one would leave
            // the document unbalanced when Close runs.
            AV10DadosXML.WriteEndElement();
            AV10DadosXML.WriteEndElement();
            AV10DadosXML.WriteEndElement();
            AV10DadosXML.Close();
            // The text is read only after Close, once every element has been ended.
            AV60XmlNaoAssinado = AV10DadosXML.ResultingString;
            // Each confirm writes to this same fixed local path.
            AV5arq = "C:\\AlraVia\\CartaCorrecao.xml";
            AV68xmlWriter.Open( AV5arq);
            AV68xmlWriter.WriteRawText(AV60XmlNaoAssinado);
            AV68xmlWriter.Close();
            // Widens the invoice number to long for pnferedemicrodoc. That call also receives the
            // series and user by reference and the file path, with 0 in its last slot, where the
            // return handler passes 2.
            AV76docEcodigo = (long)(AV26fncod);
            GXt_int4 = 0;
            new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV21destcod, ref  AV76docEcodigo, ref  AV31fnserie, ref  AV54usr, ref  AV5arq, ref  GXt_int4) ;
            ((GUIObject)edtavFnserie).setValue( AV31fnserie );
            // Work-row keys: the group is AV21destcod as text (7 becomes "7"), and the reference
            // is the series padded to three zeros plus the user number. Series "1" and user 25
            // give "00125". The return handler rebuilds both the same way to find this row.
            AV69txGr = StringUtil.Trim( StringUtil.Str( AV21destcod, 10, 0));
            AV70txRef = StringUtil.PadL( StringUtil.Trim( AV31fnserie), 3, "0")+StringUtil.Trim( StringUtil.Str( AV54usr, 10, 0));
            AV71txRef2 = (long)(AV26fncod);
            // Offsets the sequence by 9000 so the grid, which subtracts 9000, shows it back
            // unchanged.
            AV29fnEseq2 = 9000+AV28fnEseq;
            GXt_char3 = "";
            GXt_decimal5 = 0;
            GXt_decimal6 = 0;
            GXt_decimal7 = 0;
            GXt_decimal8 = 0;
            GXt_decimal9 = 0;
            GXt_decimal10 = 0;
            GXt_decimal11 = 0;
            GXt_int12 = (long)(AV29fnEseq2);
            GXt_decimal13 = 0;
            GXt_int4 = 0;
            GXt_int14 = 0;
            GXt_int15 = 1;
            // Writes one row under flag AV72txFlag and this fixed tag. ref2 is the invoice number
            // and the offset sequence goes in the long slot; the 1 and the zeros or blanks fill
            // the remaining slots.
            GXt_char2 = "NFE-CARTACORRECAO";
            GXt_char1 = "";
            new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV72txFlag, ref  AV69txGr, ref  AV70txRef, ref  GXt_char3, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_int4, ref  GXt_int14, ref  GXt_int15, ref  AV71txRef2, ref  GXt_char2, ref  GXt_char1) ;
            // Reads back what pgravatabtmp2 left in the shared by-reference temporary.
            AV29fnEseq2 = (int)(GXt_int12);
         }
         else
         {
            // The text is rejected and nothing is written; focus returns to the correction box for
            // editing.
            GXutil.msg( me(), "Favor Informar Texto da Correção Com Mais de 15 Caracteres !!!");
            setFocus((IFocusableControl)edtavFnedesc);
         }
         // Copies the row fields back into the current grid row and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Called once per loaded row. It keeps the current row object aside, builds a new element
      /// from the row fields and adds it to the grid, then restores the kept object. The load
      /// therefore does not change which row later events work on.
      /// </summary>
      public void loadToBuffer31( )
      {
         subwnfecartacorrecaorede31 previousSFE = subwnfecartacorrecaorede31;
         subwnfecartacorrecaorede31 = new subwnfecartacorrecaorede31();
         variablesToSubfile31() ;
         subGrid.addElement(subwnfecartacorrecaorede31);
         subwnfecartacorrecaorede31 = previousSFE;
      }

      /// <summary>
      /// Load routine. It reads every stored correction for AV21destcod, AV26fncod and AV31fnserie
      /// through cursor 0, adding one grid row per record.
      /// </summary>
      private void e11v14Q2( )
      {
         /* Subfile_Load Routine */
         AV28fnEseq = 1;
         /* Using cursor W014Q2 */
         pr_default.execute(0, new Object[] {AV21destcod, AV26fncod, AV31fnserie});
         // Loops until the cursor reports status 101, the end-of-data status.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1340fnEseq = W014Q2_A1340fnEseq[0];
            A1266fnserie = W014Q2_A1266fnserie[0];
            A1203fncod = W014Q2_A1203fncod[0];
            A1destcod = W014Q2_A1destcod[0];
            A6392fnEIPIcSelo = W014Q2_A6392fnEIPIcSelo[0];
            A1341fnEdesc = W014Q2_A1341fnEdesc[0];
            A5092fnEpar05 = W014Q2_A5092fnEpar05[0];
            AV32gfnEseq = (int)(A1340fnEseq-9000);
            AV11DataHora = A6392fnEIPIcSelo;
            AV20Desc = A1341fnEdesc;
            AV49prot = A5092fnEpar05;
            AV28fnEseq = (int)(AV28fnEseq+1);
            // After the loop the correction box holds the text of the last row read.
            AV27fnEdesc = A1341fnEdesc;
            /* Load Routine */
            subGrid.loadCommand();
            pr_default.readNext(0);
         }
         // Closes cursor 0 after a full read; closeCursors31 also closes it when the grid stops
         // loading early.
         pr_default.close(0);
      }

      protected void closeCursors31( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Return handler. It looks for the stored row written on confirm and, if one exists, passes
      /// the same invoice to pnferedemicrodoc with 2 in the last slot. It then lists the row text,
      /// rewrites the row and refreshes the window.
      /// </summary>
      protected void e14v14Q2( )
      {
         eventLevelContext();
         // Rebuilt exactly as in confirm so the cursor filter matches. A different series or user
         // from pnferedemicrodoc in between would point at other rows.
         AV70txRef = StringUtil.PadL( StringUtil.Trim( AV31fnserie), 3, "0")+StringUtil.Trim( StringUtil.Str( AV54usr, 10, 0));
         AV69txGr = StringUtil.Trim( StringUtil.Str( AV21destcod, 10, 0));
         AV73achou01 = 0;
         AV81GXLvl170 = 0;
         /* Using cursor W014Q3 */
         pr_default.execute(1, new Object[] {AV72txFlag, AV69txGr, AV70txRef, AV26fncod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3505txqtde1 = W014Q3_A3505txqtde1[0];
            A4237txpar1 = W014Q3_A4237txpar1[0];
            A5985txref2 = W014Q3_A5985txref2[0];
            A3502txref = W014Q3_A3502txref[0];
            A3609txgr = W014Q3_A3609txgr[0];
            A3501txflag = W014Q3_A3501txflag[0];
            A3507txVr1 = W014Q3_A3507txVr1[0];
            A4241txpar5 = W014Q3_A4241txpar5[0];
            A4240txpar4 = W014Q3_A4240txpar4[0];
            A4239txpar3 = W014Q3_A4239txpar3[0];
            A4238txpar2 = W014Q3_A4238txpar2[0];
            A3503txnome = W014Q3_A3503txnome[0];
            // Only the first matching row is handled; the loop breaks after it.
            AV81GXLvl170 = 1;
            AV76docEcodigo = (long)(AV26fncod);
            GXt_int15 = 2;
            // Same document number as confirm, but 2 in the last slot.
            new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV21destcod, ref  AV76docEcodigo, ref  AV31fnserie, ref  AV54usr, ref  AV5arq, ref  GXt_int15) ;
            ((GUIObject)edtavFnserie).setValue( AV31fnserie );
            // List line is txnome followed by txpar2 to txpar5, each trimmed and joined without
            // separators.
            AV74xLista = StringUtil.Trim( A3503txnome)+StringUtil.Trim( A4238txpar2)+StringUtil.Trim( A4239txpar3)+StringUtil.Trim( A4240txpar4)+StringUtil.Trim( A4241txpar5);
            // Numbers this line after any lines added by earlier clicks.
            AV75serialLista = (short)(AV75serialLista+1);
            ((GXListBox)lstavLista.getGXComponent()).addItem(AV75serialLista, AV74xLista, 0);
            AV73achou01 = 1;
            GXt_char3 = "";
            GXt_decimal13 = 2;
            GXt_decimal11 = 0;
            GXt_decimal10 = 0;
            GXt_decimal9 = 0;
            GXt_decimal8 = 0;
            GXt_decimal7 = 0;
            GXt_decimal6 = 0;
            GXt_int12 = 0;
            GXt_decimal5 = 0;
            GXt_int15 = 0;
            GXt_int14 = 0;
            GXt_int4 = 9;
            GXt_char2 = "NFE-CARTACORRECAO";
            GXt_char1 = "";
            // Rewrites the row found under its own group, reference and ref2. This call passes 2
            // in the first decimal slot and 9 in the last short slot; every other slot is zero or
            // blank.
            new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV72txFlag, ref  A3609txgr, ref  A3502txref, ref  GXt_char3, ref  GXt_decimal13, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_int12, ref  GXt_decimal5, ref  GXt_int15, ref  GXt_int14, ref  GXt_int4, ref  A5985txref2, ref  GXt_char2, ref  GXt_char1) ;
            /* Exiting from a For First loop. */
            break;
         }
         // Closes cursor 1 whether or not a row was read.
         pr_default.close(1);
         // When no row matched, a message line is appended instead.
         if ( ( AV81GXLvl170 == 0 ) )
         {
            AV74xLista = "Não Encontrado o Retorno da Carta de Correção !!! Favor Tente Em alguns Minutos !!!";
            AV75serialLista = (short)(AV75serialLista+1);
            ((GXListBox)lstavLista.getGXComponent()).addItem(AV75serialLista, AV74xLista, 0);
         }
         // Refreshes the window and the grid so the list box and fields reflect the latest state.
         GXRefresh( ) ;
      }

      /// <summary>
      /// Builds every control in pixels at 96 dots per inch. The first tab holds the timestamp,
      /// sequence and correction text; the second holds the grid. The list box sits below the tabs
      /// and the four buttons sit on the right. The name string on each control binds it to the
      /// field of the same name.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 830, 550);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavFncod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 78, 39, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 78, 39, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "AV26fncod");
         ((GXEdit)((GUIObject) this.edtavFncod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavFncod).addFocusListener( this);
         ((GUIObject) this.edtavFncod).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         edtavFnserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 189, 39, 47, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true ), GXPanel1, 189, 39, 47, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "AV31fnserie");
         ((GXEdit)((GUIObject) this.edtavFnserie).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavFnserie).addFocusListener( this);
         ((GUIObject) this.edtavFnserie).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 301, 39, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 301, 39, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "AV14dclicod");
         ((GXEdit)((GUIObject) this.edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavDclicod).addFocusListener( this);
         ((GUIObject) this.edtavDclicod).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 360, 39, 248, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true ), GXPanel1, 360, 39, 248, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false , "AV15dclinome");
         ((GXEdit)((GUIObject) this.edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDclinome).addFocusListener( this);
         ((GUIObject) this.edtavDclinome).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         // The list box starts with fixed item 0 as a header. Lines added later use
         // AV75serialLista, starting at 1.
         lstavLista = new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1, 8, 408, 811, 120, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true , "AV67lista");
         ((GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Retorno");
         ((GUIObject) this.lstavLista).addFocusListener( this);
         ((GUIObject) this.lstavLista).addItemListener( this);
         ((GUIObject) this.lstavLista).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         // Each button notifies this window through its action listener, and actionEventDispatch
         // decides what a click does.
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme( )) , 719 , 83 , 88 , 49 );
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7a095c72-37d6-4bd0-830c-824dc01f1a3a", "", context.GetTheme( )) , 719 , 156 , 88 , 46 );
         bttButtoncontrol1.setTooltip("Btn_Retorno");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 719 , 226 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 719 , 299 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nota:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 41, 37, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Ser:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 157, 41, 28, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 243, 41, 52, 16);
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 74, 693, 307, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8 , 28 , 693 , 40 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(255, 255, 255) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 708 , 28 , 110 , 353 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Envio da Carta", 5, 29, 688, 278, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavDatahs = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 153, 137, 141, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true ), tpageTabpageelement1.getGXPanel(), 153, 137, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV13dataHs");
         ((GXEdit)((GUIObject) this.edtavDatahs).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDatahs).addFocusListener( this);
         ((GUIObject) this.edtavDatahs).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         edtavFneseq = new GUIObjectInt(new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 10), 396, 137, 64, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true ), tpageTabpageelement1.getGXPanel(), 396, 137, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV28fnEseq");
         ((GXEdit)((GUIObject) this.edtavFneseq).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavFneseq).addFocusListener( this);
         ((GUIObject) this.edtavFneseq).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         // The correction edit takes up to 1000 characters and is the only edit field left enabled
         // after initialize.
         edtavFnedesc = new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 9, 181, 643, 70, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement1.getGXPanel(), 9, 181, 643, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV27fnEdesc");
         ((GXEdit)((GUIObject) this.edtavFnedesc).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavFnedesc).addFocusListener( this);
         ((GUIObject) this.edtavFnedesc).getGXComponent().setHelpId("HLP_WNFeCartaCorrecaoRede.htm");
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Condições de uso da Carta de Correção", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 11, 254, 15);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "A Carta de Correção é disciplinada pelo § 1º-A do art. 7º do Convênio S/N, de 15 de dezembro de 1970 e pode ser utilizada para regularização de erro ocorrido na emissão de documento fiscal, desde que o erro não esteja relacionado com:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 9, 30, 643, 32);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "I - as variáveis que determinam o valor do imposto tais como: base de cálculo, alíquota, diferença de preço, quantidade, valor da operação ou da prestação;", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 65, 620, 36);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "II - a correção de dados cadastrais que implique mudança do remetente ou do destinatário;", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 95, 599, 21);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "III - a data de emissão ou de saída.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, 0, 20, 115, 362, 21);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data e Hora do Evento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 140, 148, 15);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 326, 140, 72, 15);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Correção:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 9, 164, 62, 15);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mínino de 15 caracteres", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, 0, 9, 256, 132, 15);
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Correções Efetuadas", 5, 29, 688, 278, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         /* Subfile Designer */
         addSubfile(subGrid = new GXSubfile(new WNFeCartaCorrecaoRede_load31(this), new WNFeCartaCorrecaoRede_flow31(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false ), (GXPanel)null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV32gfnEseq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false ), (GXPanel)null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV11DataHora"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 384, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false ), (GXPanel)null, 0, 0, 384, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20Desc"), "Descrição da Correção", UIFactory.getColor(8), UIFactory.getColor(15), 384, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false ), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV49prot"), "Protocolo", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 15, 18, tpageTabpageelement2.getGXPanel(), 7, 8, 649, 257, 16));
         // Grid events reach this window through these listeners; actionEventDispatch ignores grid
         // actions.
         subGrid.addActionListener(this);
         subGrid.addFocusListener((IFocusListener)this);
         subGrid.setSortOnClick(true);
         subGrid.addItemListener((IItemListener)this);
         // Focus order when tabbing: header fields, tab fields, grid, list box, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavFncod ,
                 edtavFnserie ,
                 edtavDclicod ,
                 edtavDclinome ,
                 edtavDatahs ,
                 edtavFneseq ,
                 edtavFnedesc ,
                 subGrid ,
                 lstavLista ,
                 bttBtn_confirma ,
                 bttButtoncontrol1 ,
                 bttBtn_help1 ,
                 bttBtn_cance1
                 });
      }

      /// <summary>
      /// Initial focus goes to the grid; the start routine then moves it to the correction box.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( subGrid, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The four grid columns map one to one onto AV32gfnEseq, AV11DataHora, AV20Desc and
      /// AV49prot, in column order.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         subwnfecartacorrecaorede31.setVgfnEseq( AV32gfnEseq );
         subwnfecartacorrecaorede31.setVDataHora( AV11DataHora );
         subwnfecartacorrecaorede31.setVDesc( AV20Desc );
         subwnfecartacorrecaorede31.setVprot( AV49prot );
      }

      /// <summary>
      /// Reverse of variablesToSubfile31: reads the current row object into the four row fields.
      /// </summary>
      protected void subfileToVariables31( )
      {
         AV32gfnEseq = subwnfecartacorrecaorede31.getVgfnEseq( );
         AV11DataHora = subwnfecartacorrecaorede31.getVDataHora( );
         AV20Desc = subwnfecartacorrecaorede31.getVDesc( );
         AV49prot = subwnfecartacorrecaorede31.getVprot( );
      }

      /// <summary>
      /// Returns early once the window is cleaned up, so no control is touched after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
		 {
			return  ;
		 }
         ((GUIObject)lstavLista).setValue((long)(AV67lista));
         ((GUIObject)edtavFncod).setValue((long)(AV26fncod));
         ((GUIObject)edtavFnserie).setValue(AV31fnserie);
         ((GUIObject)edtavDclicod).setValue((long)(AV14dclicod));
         ((GUIObject)edtavDclinome).setValue(AV15dclinome);
         edtavDatahs.setValue( AV13dataHs );
         ((GUIObject)edtavFneseq).setValue((long)(AV28fnEseq));
         ((GUIObject)edtavFnedesc).setValue(AV27fnEdesc);
      }

      /// <summary>
      /// Reads each control into its field, then writes the value straight back to the same
      /// control. It returns early after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
		 {
			return  ;
		 }
         AV67lista = lstavLista.getValue();
         ((GUIObject)lstavLista).setValue((long)(AV67lista));
         AV26fncod = edtavFncod.getValue();
         ((GUIObject)edtavFncod).setValue((long)(AV26fncod));
         AV31fnserie = edtavFnserie.getValue();
         ((GUIObject)edtavFnserie).setValue(AV31fnserie);
         AV14dclicod = edtavDclicod.getValue();
         ((GUIObject)edtavDclicod).setValue((long)(AV14dclicod));
         AV15dclinome = edtavDclinome.getValue();
         ((GUIObject)edtavDclinome).setValue(AV15dclinome);
         AV13dataHs = edtavDatahs.getValue();
         edtavDatahs.setValue( AV13dataHs );
         AV28fnEseq = edtavFneseq.getValue();
         ((GUIObject)edtavFneseq).setValue((long)(AV28fnEseq));
         AV27fnEdesc = edtavFnedesc.getValue();
         ((GUIObject)edtavFnedesc).setValue(AV27fnEdesc);
      }

      /// <summary>
      /// Context for the start routine: it only reads controls, with no grid row involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for button events: reads the controls, then loads the row fields from the selected
      /// grid row, or from a blank row when none is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement() )
         {
            subwnfecartacorrecaorede31 = (subwnfecartacorrecaorede31) subGrid.getCurrentElement();
         }
         else
         {
            subwnfecartacorrecaorede31 = new subwnfecartacorrecaorede31();
         }
         subfileToVariables31() ;
      }

      /// <summary>
      /// Pairs with eventLevelContext. It stores the row fields into the current row and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31() ;
         subGrid.refreshLineValue(subwnfecartacorrecaorede31);
      }

      /// <summary>
      /// Reloads the row fields from the selected grid row, or from a blank row, without reading
      /// the other controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            subwnfecartacorrecaorede31 = (subwnfecartacorrecaorede31) subGrid.getCurrentElement();
         }
         else
         {
            subwnfecartacorrecaorede31 = new subwnfecartacorrecaorede31();
         }
         subfileToVariables31() ;
      }

      /// <summary>
      /// Sends each button to its handler: close runs cleanup when allowed, help opens help, return
      /// runs e14v14Q2, confirm runs e13v14Q2. Grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            /* Execute user event: e14V14Q2 */
            e14v14Q2 ();
         }
         else if ( bttBtn_confirma.isEventSource(eventSource) ) {
            /* Execute user event: e13V14Q2 */
            e13v14Q2 ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the cursor of whichever control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            setGXCursor( lstavLista.getGXCursor() );
         }
         if ( edtavFncod.isEventSource(eventSource) ) {
            setGXCursor( edtavFncod.getGXCursor() );
         }
         if ( edtavFnserie.isEventSource(eventSource) ) {
            setGXCursor( edtavFnserie.getGXCursor() );
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            setGXCursor( edtavDatahs.getGXCursor() );
         }
         if ( edtavFneseq.isEventSource(eventSource) ) {
            setGXCursor( edtavFneseq.getGXCursor() );
         }
         if ( edtavFnedesc.isEventSource(eventSource) ) {
            setGXCursor( edtavFnedesc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field; the others keep their
      /// current values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavLista.isEventSource(eventSource) ) {
            AV67lista = lstavLista.getValue();
         }
         if ( edtavFncod.isEventSource(eventSource) ) {
            AV26fncod = edtavFncod.getValue();
         }
         if ( edtavFnserie.isEventSource(eventSource) ) {
            AV31fnserie = edtavFnserie.getValue();
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV14dclicod = edtavDclicod.getValue();
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV15dclinome = edtavDclinome.getValue();
         }
         if ( edtavDatahs.isEventSource(eventSource) ) {
            AV13dataHs = edtavDatahs.getValue();
         }
         if ( edtavFneseq.isEventSource(eventSource) ) {
            AV28fnEseq = edtavFneseq.getValue();
         }
         if ( edtavFnedesc.isEventSource(eventSource) ) {
            AV27fnEdesc = edtavFnedesc.getValue();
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
      /// Handles Enter through triggerEventEnter; any other key is reported as not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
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

      /// <summary>
      /// Names the close button as the window's cancel button.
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
      /// Marks the exit, stops threads, closes cursors and runs the runtime and base cleanup.
      /// Database connections are closed only when this window created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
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
      /// Sets defaults, allocates the cursor fetch buffers and binds them to the data store
      /// provider. It then disables the grid columns and all edits except the correction text.
      /// </summary>
      public override void initialize( )
      {
         subwnfecartacorrecaorede31 = new subwnfecartacorrecaorede31();
         AV13dataHs = (DateTime)(DateTime.MinValue);
         AV27fnEdesc = "";
         AV39NfeLReciboData = (DateTime)(DateTime.MinValue);
         AV35NfeLEnvioDesc = "";
         AV34NfeLEnvioData = (DateTime)(DateTime.MinValue);
         AV41NfeLRetornoDesc = "";
         AV40NfeLRetornoData = (DateTime)(DateTime.MinValue);
         AV55vaux = "";
         AV62xnfeLote = "";
         AV63xSeq = "";
         AV33ID = "";
         AV56xcodOrgao = "";
         AV12DataHoraEvento = "";
         AV10DadosXML = new GXXMLWriter(context.GetPhysicalPath());
         AV60XmlNaoAssinado = "";
         AV5arq = "";
         AV68xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV69txGr = "";
         AV70txRef = "";
         scmdbuf = "";
         W014Q2_A1340fnEseq = new int[1] ;
         W014Q2_A1266fnserie = new String[] {""} ;
         W014Q2_A1203fncod = new int[1] ;
         W014Q2_A1destcod = new short[1] ;
         W014Q2_A6392fnEIPIcSelo = new String[] {""} ;
         W014Q2_A1341fnEdesc = new String[] {""} ;
         W014Q2_A5092fnEpar05 = new String[] {""} ;
         A1266fnserie = "";
         A6392fnEIPIcSelo = "";
         A1341fnEdesc = "";
         A5092fnEpar05 = "";
         AV11DataHora = "";
         AV20Desc = "";
         AV49prot = "";
         W014Q3_A3505txqtde1 = new decimal[1] ;
         W014Q3_A4237txpar1 = new String[] {""} ;
         W014Q3_A5985txref2 = new long[1] ;
         W014Q3_A3502txref = new String[] {""} ;
         W014Q3_A3609txgr = new String[] {""} ;
         W014Q3_A3501txflag = new long[1] ;
         W014Q3_A3507txVr1 = new decimal[1] ;
         W014Q3_A4241txpar5 = new String[] {""} ;
         W014Q3_A4240txpar4 = new String[] {""} ;
         W014Q3_A4239txpar3 = new String[] {""} ;
         W014Q3_A4238txpar2 = new String[] {""} ;
         W014Q3_A3503txnome = new String[] {""} ;
         A4237txpar1 = "";
         A3502txref = "";
         A3609txgr = "";
         A4241txpar5 = "";
         A4240txpar4 = "";
         A4239txpar3 = "";
         A4238txpar2 = "";
         A3503txnome = "";
         AV74xLista = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Buffer arrays must follow each cursor's column order. Group 0 feeds cursor 0, used by
         // the grid load; group 1 feeds cursor 1, used by the return handler.
         pr_default = new DataStoreProvider(context, new wnfecartacorrecaorede__default(),
            new Object[][] {
                new Object[] {
               W014Q2_A1340fnEseq, W014Q2_A1266fnserie, W014Q2_A1203fncod, W014Q2_A1destcod, W014Q2_A6392fnEIPIcSelo, W014Q2_A1341fnEdesc, W014Q2_A5092fnEpar05
               }
               , new Object[] {
               W014Q3_A3505txqtde1, W014Q3_A4237txpar1, W014Q3_A5985txref2, W014Q3_A3502txref, W014Q3_A3609txgr, W014Q3_A3501txflag, W014Q3_A3507txVr1, W014Q3_A4241txpar5, W014Q3_A4240txpar4, W014Q3_A4239txpar3,
               W014Q3_A4238txpar2, W014Q3_A3503txnome
               }
            }
         );
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0);
         // Disabling all four columns makes getNoaccept_flow31 refuse input in every cell.
         subGrid.getColumn(0).setEnabled(0);
         subGrid.getColumn(1).setEnabled(0);
         subGrid.getColumn(2).setEnabled(0);
         subGrid.getColumn(3).setEnabled(0);
         // Header fields, timestamp and sequence are display-only; they come from execute, the
         // start routine or the grid load.
         edtavFncod.setEnabled(0);
         edtavFnserie.setEnabled(0);
         edtavDclicod.setEnabled(0);
         edtavDclinome.setEnabled(0);
         edtavDatahs.setEnabled(0);
         edtavFneseq.setEnabled(0);
      }

      /// <summary>
      /// Load adapter that forwards the grid's load, buffer and cursor-close calls to this window.
      /// </summary>
      public class WNFeCartaCorrecaoRede_load31 : GXLoadProducer
      {
         private wnfecartacorrecaorede _sfTypeAccess ;
         public WNFeCartaCorrecaoRede_load31( wnfecartacorrecaorede sfTypeAccess )
            : base()
         {
            _sfTypeAccess = sfTypeAccess;
         }

         public override void loadToBuffer( )
         {
            _sfTypeAccess.loadToBuffer31();
         }

         public override void runLoad( )
         {
            // Skips the load when the window's panel has already been disposed.
            if ( ! UIFactory.isDisposed( _sfTypeAccess.getIPanel()))
            {
               _sfTypeAccess.runLoad_load31();
            }
         }

         public override void closeCursors( )
         {
            _sfTypeAccess.closeCursors31();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each of the grid's flow queries to the matching _flow31 method
      /// on this window.
      /// </summary>
      public class WNFeCartaCorrecaoRede_flow31 : GXSubfileFlow
      {
         private wnfecartacorrecaorede _sfTypeAccess ;
         public WNFeCartaCorrecaoRede_flow31( wnfecartacorrecaorede sfTypeAccess )
            : base()
         {
            _sfTypeAccess = sfTypeAccess;
         }

         public bool isLoadAtStartup( )
         {
            return _sfTypeAccess.isLoadAtStartup_flow31();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sfTypeAccess.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sfTypeAccess.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sfTypeAccess.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sfTypeAccess.resetSearchConditions_flow31(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sfTypeAccess.getNewSubfileElement_flow31();
         }

         /// <summary>
         /// Pushes the current fields back to the screen controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sfTypeAccess.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sfTypeAccess.getSearch_flow31(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sfTypeAccess.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sfTypeAccess.getNoaccept_flow31(col, element, enabled);
         }

         public void refresh( )
         {
            _sfTypeAccess.refresh_flow31();
         }

      }

   }

}
