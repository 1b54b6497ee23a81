/*
 * Lists the NF-e invoices that other issuers addressed to one company, lets the user send
 * recipient manifestation events for the ticked rows, and pages through the destinadas query by
 * NSU, all through a relay that works on files and a temp table. GXStart runs E12V14 first. E12V14
 * loads the company settings that every later handler reads, such as the CNPJ, tpAmb, the
 * certificate fields and AV119txFlag. The grid is filled from cursor 0 through runLoad_load18,
 * E11V14 and loadToBuffer18. The buttons reach their handlers through actionEventDispatch. Consult
 * and the event buttons write a request file and queue a temp-table row. Retorno Sefaz (E18V14)
 * later reads those rows back, parses the replies in S134 and S144, and reports each outcome as a
 * line in the list box.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields hold the company settings, the values of the current grid row and the
   /// scratch arguments for procedure calls. Handlers share these fields, so the order of calls
   /// matters.
   /// </summary>
   public class wnfedestinadasrede : GXWorkpanel
   {
      /// <summary>
      /// User code received through execute. It is appended to every temp-table reference (txRef)
      /// and passed to each relay and save procedure.
      /// </summary>
      protected short AV96usr ;
      protected short AV87Status09 ;
      protected short AV18codStatServico ;
      /// <summary>
      /// Company code returned by pveestesc in E12V14. Every cursor and every procedure call in
      /// this class is keyed by it.
      /// </summary>
      protected short AV33destcod ;
      protected short A823dempcod ;
      protected short A6268lfECFdesctoISS ;
      protected short A4415lfOrgaoPub ;
      protected short A4407lfISStipoTrib ;
      protected short A2192lfacumula ;
      /// <summary>
      /// Reused flag. At startup it carries pveestesc's answer, and in E19V14 it marks a
      /// justification that is too short.
      /// </summary>
      protected short AV43flag01 ;
      protected short AV67Nfescan01 ;
      protected short A5023dempNFeVersao ;
      protected short A5022demppar21 ;
      protected short AV51int ;
      /// <summary>
      /// Layout version read from the company row. E12V14 closes the screen when it is below 200,
      /// so every later handler sees 200 or more.
      /// </summary>
      protected short AV68NFeVersao ;
      /// <summary>
      /// Certificate type from the company row. When it is 0, E12V14 replaces the stored password
      /// with a fixed default.
      /// </summary>
      protected short AV12CertificadoTipo ;
      /// <summary>
      /// Select-all toggle state. 0 means the next click selects every row, and 1 means it clears
      /// them.
      /// </summary>
      protected short AV80select01 ;
      /// <summary>
      /// Checkbox value of the current grid row. S122 only builds an event for rows where it equals
      /// 1.
      /// </summary>
      protected short AV79Seleciona01 ;
      /// <summary>
      /// Paging switch. S134 sets it from indCont, and wconfirm2 may change it. E18V14 issues
      /// another query only while it is 1.
      /// </summary>
      protected short AV21continua01 ;
      /// <summary>
      /// Set once any temp-table row matches in E18V14, and not cleared again within that pass.
      /// </summary>
      protected short AV127AchouEvento01 ;
      /// <summary>
      /// Set to 1 when cursor 2 yields at least one row. It decides the single "not found" line
      /// after the loop.
      /// </summary>
      protected short AV136GXLvl242 ;
      /// <summary>
      /// Result of the most recent ReadType call, 1 when the named element was found. Several
      /// branches overwrite it without checking it.
      /// </summary>
      protected short AV5Achou01 ;
      protected short AV75reenvio01 ;
      /// <summary>
      /// Status code from the latest reply. pnfeleretorno fills it for events, and S134 fills it
      /// from cStat for downloads.
      /// </summary>
      protected short AV16codStat ;
      protected short AV39enviar01 ;
      /// <summary>
      /// Answer from the wnfedestinadasonr dialog. Only 1 goes on to validate the justification and
      /// send event 210240.
      /// </summary>
      protected short AV130conectou01 ;
      /// <summary>
      /// Connection result from pnfeconectacs. E20V14 treats 1 as a failure.
      /// </summary>
      protected short AV64NfeLStatus01 ;
      protected short AV57NfeLEnvioStatus ;
      protected short AV63NfeLRetornoStatus ;
      protected short AV65NfeLusr ;
      protected short AV66NfeLusrEnvio ;
      /// <summary>
      /// The GXt_ fields are scratch arguments passed by reference. Each call site assigns them
      /// right before the call, so a value a callee writes back does not carry over into the next
      /// call.
      /// </summary>
      protected short GXt_int7 ;
      protected short AV20cont ;
      protected short GXt_int19 ;
      protected short GXt_int18 ;
      protected short GXt_int17 ;
      /// <summary>
      /// Set when the consultation cStat is 138. It gates the second pass in S134 that saves each
      /// document summary.
      /// </summary>
      protected short AV6AchouNFe01 ;
      /// <summary>
      /// Kind of summary being saved by pnfedestinadas: 0 for resNFe, 1 for resCanc, and 2 for a
      /// resCCe correction letter.
      /// </summary>
      protected short AV90tipoEvento ;
      protected short AV81seqEvento ;
      protected short AV94tpNF ;
      protected short AV85sitNFe ;
      protected short AV84sitConf ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Selected value of the message list box, copied to and from the control by the context
      /// methods.
      /// </summary>
      protected int AV52lista ;
      protected int AV46fnEseq ;
      /// <summary>
      /// Document code handed to the relay. S122 takes it from the invoice number column, and S112
      /// takes it from the last NSU, narrowed from long to int.
      /// </summary>
      protected int AV123fncod ;
      protected int AV93tpEvento ;
      protected int GXt_int4 ;
      protected int GXt_int3 ;
      /// <summary>
      /// Invoice number column ("Número"). S122 copies it into AV123fncod for the relay call.
      /// </summary>
      protected long A4961lfpar11 ;
      protected long GRIDCONTROL4_nFirstRecordOnPage ;
      protected long GRIDCONTROL4_nCurrentRecord ;
      protected long A866dempcgc ;
      /// <summary>
      /// Fixed flag set in E12V14. Every temp-table row this screen writes or reads carries it, and
      /// cursor 2 filters on it.
      /// </summary>
      protected long AV119txFlag ;
      /// <summary>
      /// Last NSU consulted. pseriallg14 loads it with mode "L", S134 replaces it from the reply's
      /// ultNSU, and pseriallg14 stores it with mode "G".
      /// </summary>
      protected long AV95ultNSU ;
      protected long A3501txflag ;
      protected long A5985txref2 ;
      /// <summary>
      /// Document code of the relay request. E18V14 reads it back from the temp row's txref2.
      /// </summary>
      protected long AV125docEcodigo ;
      /// <summary>
      /// Batch number. pnfelote provides it in S122, and E18V14 recovers it from txpar2 before
      /// calling pnfeleretorno.
      /// </summary>
      protected long AV59nfeLote ;
      /// <summary>
      /// Id used for new list-box items. It is incremented before most additions, and S122 restarts
      /// it from the last NSU.
      /// </summary>
      protected long AV82serialLista ;
      protected long AV58NfeLnrRecibo ;
      protected long AV124txRef2 ;
      protected long GXt_int15 ;
      protected decimal A2174lfvrcont ;
      protected decimal A3505txqtde1 ;
      protected decimal A3507txVr1 ;
      protected decimal GXt_decimal16 ;
      protected decimal GXt_decimal14 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal8 ;
      protected decimal AV97valorNF ;
      protected string AV115xmotivo ;
      protected string scmdbuf ;
      protected string A2162lfES ;
      protected string A2167lfcgc ;
      protected string A2168lfinscEst ;
      protected string A2166lfnomeCF ;
      protected string A2170lfnfser ;
      protected string A6343lfNFeID ;
      protected string A865dempNFserie ;
      protected string A6085dempTipoAmb ;
      protected string A29dufcod ;
      protected string A848dempNFeSenha ;
      protected string AV83serieNF ;
      /// <summary>
      /// Environment code from the company row, possibly remapped by E12V14. It drives tpAmb, the
      /// mode labels and the pnfeconectacs call.
      /// </summary>
      protected string AV89TipoAmb ;
      /// <summary>
      /// State code of the company. S122 turns it into cOrgao through pnfeve_codibge.
      /// </summary>
      protected string AV31dempUF ;
      protected string AV11CertificadoSenha ;
      /// <summary>
      /// Company document as sent in every request. It holds 14 digits for a CNPJ, or the last 11
      /// digits when pvercgc classifies it as a CPF.
      /// </summary>
      protected string AV102xdempcgc ;
      protected string AV42flag ;
      /// <summary>
      /// "J" or "F", chosen from pvercgc's flag. S122 uses it to write either a CNPJ or a CPF
      /// element.
      /// </summary>
      protected string AV30dempTipofjc ;
      /// <summary>
      /// tpAmb written into every XML request. It is "1" only for the production codes P, 4 and 5.
      /// </summary>
      protected string AV92tpAmb ;
      /// <summary>
      /// Folder that S134 prefixes to the access key when it saves a downloaded procNFe file.
      /// </summary>
      protected string AV74raiz ;
      protected string AV13CNPJ ;
      /// <summary>
      /// Event type code set by each manifestation button before S122 runs. It also forms the start
      /// of the event Id.
      /// </summary>
      protected string AV118xtpEvento ;
      protected string AV103xdescEvento ;
      /// <summary>
      /// Series passed to the relay. It is empty for destinadas queries and comes from the row or
      /// the temp table for events.
      /// </summary>
      protected string AV122fnserie ;
      /// <summary>
      /// Temp-table reference: the series padded to 3 digits, followed by the user code.
      /// </summary>
      protected string AV120txRef ;
      /// <summary>
      /// Temp-table group: the company code as text.
      /// </summary>
      protected string AV121txGr ;
      protected string A3502txref ;
      protected string A3609txgr ;
      protected string A4237txpar1 ;
      protected string A4238txpar2 ;
      /// <summary>
      /// Path of the file handed to or returned by the relay. Several routines overwrite it, so it
      /// only holds the path of the latest call.
      /// </summary>
      protected string AV7arq ;
      protected string GXt_char1 ;
      protected string AV88tagResult ;
      protected string AV106xLista ;
      /// <summary>
      /// Access key of the last row used for an event or a download. E18V14 quotes it in its
      /// success line.
      /// </summary>
      protected string AV47fnNFeID ;
      protected string AV105xJustificativa ;
      protected string AV116xnfeLote ;
      protected string AV131Modelo ;
      protected string AV56NfeLEnvioDesc ;
      protected string AV62NfeLRetornoDesc ;
      protected string AV128dufcodIBGE ;
      protected string AV98vaux ;
      protected string AV117xSeq ;
      protected string AV49ID ;
      protected string AV100xcodOrgao ;
      protected string AV24DataHoraEvento ;
      protected string AV126txpar2 ;
      protected string AV129txpar3 ;
      protected string AV72NSU ;
      protected string AV54NFeID ;
      protected string AV14CNPJEmitente ;
      protected string AV70NomeEmitente ;
      protected string AV50IE ;
      protected string AV36digestValue ;
      protected string GXt_char20 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char2 ;
      protected string AV48fnNFeID2 ;
      protected DateTime AV60NfeLReciboData ;
      protected DateTime AV55NfeLEnvioData ;
      protected DateTime AV61NfeLRetornoData ;
      /// <summary>
      /// Timestamp from pdtsrvh. S122 fetches it once per call, so all events sent together share
      /// one dhEvento.
      /// </summary>
      protected DateTime AV25dataHs ;
      protected DateTime AV34dhEvento ;
      protected DateTime AV26dataRecebimento ;
      protected DateTime A2173lfdtemi ;
      protected DateTime AV23dataEmi ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler has ended the screen. Callers test it after a subroutine returns and
      /// stop their own work.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Raw text of the latest reply. S134 and S144 reopen the reader from this string for every
      /// pass they need.
      /// </summary>
      protected string AV112xmlretorno ;
      protected string AV107XmlAssinado ;
      protected string AV109XmlNaoAssinado ;
      protected string AV108xmlAssinado2 ;
      protected string A7344dempNFeImpressaoDigital ;
      protected string AV9CertificadoApelido ;
      protected string AV32descEvento ;
      protected string AV101xCorrecao ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the context. cleanup closes the connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavXmotivo ;
      /// <summary>
      /// Grid of invoices, fed by the load producer and flow adapters defined at the end of the
      /// class.
      /// </summary>
      protected GXSubfile subGridcontrol4 ;
      /// <summary>
      /// Message list box. Query results, event results and errors are appended to it as items.
      /// </summary>
      protected GUIObjectInt lstavLista ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttBtn_retorno ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtn_sel ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttButtoncontrol10 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol3 ;
      protected ILabel lblXtipoamb1 ;
      protected ILabel lblStatus3 ;
      protected ILabel lblLblstatus ;
      protected ILabel lblXtipoamb2 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblXmsgcertificado ;
      protected IGXRectangle rctLinecontrol1 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol4 ;
      /// <summary>
      /// Main XML reader. S134, S144 and E18V14 all reuse it, and each opens and closes it around
      /// its own pass.
      /// </summary>
      protected GXXMLReader AV110xmlReader ;
      /// <summary>
      /// Second reader. S134 uses it for the inner retNFe and nfeProc passes, so the main reader's
      /// position is not disturbed.
      /// </summary>
      protected GXXMLReader AV111xmlReader2 ;
      /// <summary>
      /// Writer that builds each request XML in memory. OpenToString resets it before each
      /// document.
      /// </summary>
      protected GXXMLWriter AV22DadosXml ;
      /// <summary>
      /// Writer that puts request text and downloaded XML into files on disk.
      /// </summary>
      protected GXXMLWriter AV113xmlWriter ;
      /// <summary>
      /// Data-store provider. Its cursors 0, 1 and 2 are bound to the W014Y2, W014Y3 and W014Y4
      /// buffers in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, the grid rows. Each readNext refills index 0.
      /// </summary>
      protected long[] W014Y2_A2163lfdoc ;
      protected string[] W014Y2_A2164lfserie ;
      protected int[] W014Y2_A2165lfclifor ;
      protected short[] W014Y2_A823dempcod ;
      protected string[] W014Y2_A2162lfES ;
      protected string[] W014Y2_A2167lfcgc ;
      protected short[] W014Y2_A6268lfECFdesctoISS ;
      protected short[] W014Y2_A4415lfOrgaoPub ;
      protected short[] W014Y2_A4407lfISStipoTrib ;
      protected decimal[] W014Y2_A2174lfvrcont ;
      protected short[] W014Y2_A2192lfacumula ;
      protected DateTime[] W014Y2_A2173lfdtemi ;
      protected string[] W014Y2_A2168lfinscEst ;
      protected string[] W014Y2_A2166lfnomeCF ;
      protected long[] W014Y2_A4961lfpar11 ;
      protected string[] W014Y2_A2170lfnfser ;
      protected string[] W014Y2_A6343lfNFeID ;
      /// <summary>
      /// Fetch buffers for cursor 1, the company settings row.
      /// </summary>
      protected int[] W014Y3_A30dcepcod ;
      protected int[] W014Y3_A3232dcepIBGE ;
      protected short[] W014Y3_A823dempcod ;
      protected string[] W014Y3_A865dempNFserie ;
      protected string[] W014Y3_A6085dempTipoAmb ;
      protected string[] W014Y3_A29dufcod ;
      protected short[] W014Y3_A5023dempNFeVersao ;
      protected short[] W014Y3_A5022demppar21 ;
      protected string[] W014Y3_A848dempNFeSenha ;
      protected string[] W014Y3_A7344dempNFeImpressaoDigital ;
      protected long[] W014Y3_A866dempcgc ;
      /// <summary>
      /// Fetch buffers for cursor 2, the temp-table rows carrying AV119txFlag.
      /// </summary>
      protected decimal[] W014Y4_A3505txqtde1 ;
      protected long[] W014Y4_A3501txflag ;
      protected decimal[] W014Y4_A3507txVr1 ;
      protected string[] W014Y4_A3502txref ;
      protected string[] W014Y4_A3609txgr ;
      protected string[] W014Y4_A4237txpar1 ;
      protected long[] W014Y4_A5985txref2 ;
      protected string[] W014Y4_A4238txpar2 ;
      protected short aP0_usr ;
      protected short aP1_Status09 ;
      protected short aP2_codStatServico ;
      protected string aP3_xmotivo ;
      /// <summary>
      /// Current grid element. The subfile copy methods read and write this instance, so it must
      /// point at the intended row before they run.
      /// </summary>
      protected subwnfedestinadasrede18 subwnfedestinadasrede18 ;

      /// <summary>
      /// Used when the panel runs as the main program. It creates and loads its own context and
      /// data stores and sets IsMain, so cleanup later closes the connections.
      /// </summary>
      public wnfedestinadasrede( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls the panel. It borrows that caller's context, so IsMain
      /// stays false and the caller keeps ownership of the connections.
      /// </summary>
      public wnfedestinadasrede( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base work panel.
      /// </summary>
      public wnfedestinadasrede( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This override and those that follow report fixed form metadata to the GXWorkpanel base,
      /// such as the name, title, size, colours, window buttons and help file.
      /// </summary>
      public override string getObjectName( )
      {
         return "WnfeDestinadasRede";
      }

      public override string getFrmTitle( )
      {
         return "Consulta de NF-e Destinadas - Rede";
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
      /// Together with getFrmHeight, this gives 820 by 572, the same size as GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 820 ;
      }

      public override int getFrmHeight( )
      {
         return 572 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WnfeDestinadasRede.htm";
      }

      /// <summary>
      /// Colour indexes 15 and 8 match the ones screen passes to setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(15)) ;
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8)) ;
      }

      /// <summary>
      /// Returns the IsMain value set by whichever constructor ran.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the four arguments into fields, runs the panel, and copies the fields back. Of the
      /// four, only the reason text is assigned elsewhere in this class, from the download reply or
      /// the edit box, so the others come back as they went in.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref short aP1_Status09 ,
                           ref short aP2_codStatServico ,
                           ref string aP3_xmotivo )
      {
         this.AV96usr = aP0_usr;
         this.AV87Status09 = aP1_Status09;
         this.AV18codStatServico = aP2_codStatServico;
         this.AV115xmotivo = aP3_xmotivo;
         executePrivate();
         aP0_usr=this.AV96usr;
         aP1_Status09=this.AV87Status09;
         aP2_codStatServico=this.AV18codStatServico;
         aP3_xmotivo=this.AV115xmotivo;
      }

      /// <summary>
      /// start() passes control to the work panel runtime, which calls screen, initialize and
      /// GXStart.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 for the company in AV33destcod. For each fetched row it
      /// copies the buffers into the A fields and runs E11V14, which adds the row. It returns at
      /// once after cleanup, because exitExecuted is then set.
      /// </summary>
      public void runLoad_load18( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // This gives the element field a fresh instance before loading starts. loadToBuffer18
         // restores this instance after each row it adds.
         this.subwnfedestinadasrede18 = new subwnfedestinadasrede18();
         /* Using cursor W014Y2 */
         pr_default.execute(0, new Object[] {AV33destcod});
         // The load stops at 10000 grid rows. The message below appears only if more rows remained
         // unread.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol4).getSize() < 10000 ) )
         {
            // Index 0 of each buffer holds the row just fetched. Cursor 0 refills the buffers on
            // every readNext.
            A823dempcod = W014Y2_A823dempcod[0] ;
            A2162lfES = W014Y2_A2162lfES[0] ;
            A2167lfcgc = W014Y2_A2167lfcgc[0] ;
            A6268lfECFdesctoISS = W014Y2_A6268lfECFdesctoISS[0] ;
            A4415lfOrgaoPub = W014Y2_A4415lfOrgaoPub[0] ;
            A4407lfISStipoTrib = W014Y2_A4407lfISStipoTrib[0] ;
            A2174lfvrcont = W014Y2_A2174lfvrcont[0] ;
            A2192lfacumula = W014Y2_A2192lfacumula[0] ;
            A2173lfdtemi = W014Y2_A2173lfdtemi[0] ;
            A2168lfinscEst = W014Y2_A2168lfinscEst[0] ;
            A2166lfnomeCF = W014Y2_A2166lfnomeCF[0] ;
            A4961lfpar11 = W014Y2_A4961lfpar11[0] ;
            A2170lfnfser = W014Y2_A2170lfnfser[0] ;
            A6343lfNFeID = W014Y2_A6343lfNFeID[0] ;
            /* Execute user event: E11V14 */
            E11V14 ();
            // Status 101 from getStatus is the end-of-data signal that both loop conditions test.
            pr_default.readNext(0);
         }
         if ( ( ((GXSubfileBase)subGridcontrol4).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // closeCursors18 closes the same cursor when the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the Renovar button and after a registered event in E18V14. It reads the controls
      /// first, so values typed on screen are not lost by the refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The flag stops a nested call from running the sequence again while a refresh is already in
      /// progress. It is cleared only when the sequence ends.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( );
            VariablesToControls( ) ;
            subGridcontrol4.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true. Because of this, the condition in autoRefresh_flow18 (not loaded and not
      /// load-at-startup) is always false.
      /// </summary>
      public bool isLoadAtStartup_flow18( )
      {
         return true;
      }

      /// <summary>
      /// With isLoadAtStartup_flow18 returning true, this body never refreshes anything.
      /// </summary>
      public void autoRefresh_flow18( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow18() )
         {
            subfile.refresh();
            resetSubfileConditions_flow18();
         }
      }

      /// <summary>
      /// No search filter is applied to the grid, and the overload taking an element accepts every
      /// row.
      /// </summary>
      public bool getSearch_flow18( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow18( )
      {
      }

      public void resetSearchConditions_flow18( bool defaults )
      {
      }

      /// <summary>
      /// Factory the flow adapter uses when the grid needs an empty row object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow18( )
      {
         return new subwnfedestinadasrede18();
      }

      public bool getSearch_flow18( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called for each painted cell. It restores the cell's previous colours and then sets
      /// conditional colours from the row's manifestation state.
      /// </summary>
      public void setConditionalColor_flow18( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The same rule colours every column: manifestation states 1 to 3 show white on green, 4
         // shows black on yellow, and others keep the default colours.
         subwnfedestinadasrede18 obj = (subwnfedestinadasrede18)(Object)element;
         // Columns are told apart by their bound variable name. There is no block for the
         // selection checkbox or the event-type column, so those two never take these colours.
         if ( comp.getGXCursor().Equals("A6343lfNFeID") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // By the combo labels set in screen, 1 to 3 are Confirmada, Desconhecida and Operação
            // não Realizada, while 4 is Ciência. A row at 0, without manifestation, keeps its
            // normal colours.
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2170lfnfser") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A4961lfpar11") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("AV13CNPJ") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2166lfnomeCF") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2168lfinscEst") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2173lfdtemi") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2192lfacumula") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A2174lfvrcont") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A4407lfISStipoTrib") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A4415lfOrgaoPub") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( ( obj.getlfOrgaoPub() > 0 ) && ( obj.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( obj.getlfOrgaoPub() == 4 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow18( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Unlike GXRefresh, this only reads the controls into variables. It does not redraw the
      /// grid.
      /// </summary>
      public void refresh_flow18( )
      {
         GXRefreshCommand18( ) ;
      }

      protected void GXRefreshCommand18( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the startup handler. returnInSub is true here only when E12V14 has already ended the
      /// screen.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14 */
         E12V14 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup. It gets the company from pveestesc, reads that company's settings row, derives
      /// the environment, tpAmb, certificate values and document number, rejects old layout
      /// versions, paints the mode labels and sets the fixed temp-table flag. Every later handler
      /// relies on these fields.
      /// </summary>
      protected void E12V14( )
      {
         eventNoLevelContext();
         // pveestesc supplies the company code. A flag of 0 closes the screen before anything is
         // loaded.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV43flag01) ;
         if ( AV43flag01 == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         AV67Nfescan01 = 0;
         /* Using cursor W014Y3 */
         pr_default.execute(1, new Object[] {AV33destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W014Y3_A30dcepcod[0] ;
            A3232dcepIBGE = W014Y3_A3232dcepIBGE[0] ;
            A823dempcod = W014Y3_A823dempcod[0] ;
            A865dempNFserie = W014Y3_A865dempNFserie[0] ;
            A6085dempTipoAmb = W014Y3_A6085dempTipoAmb[0] ;
            A29dufcod = W014Y3_A29dufcod[0] ;
            A5023dempNFeVersao = W014Y3_A5023dempNFeVersao[0] ;
            A5022demppar21 = W014Y3_A5022demppar21[0] ;
            A848dempNFeSenha = W014Y3_A848dempNFeSenha[0] ;
            A7344dempNFeImpressaoDigital = W014Y3_A7344dempNFeImpressaoDigital[0] ;
            A866dempcgc = W014Y3_A866dempcgc[0] ;
            A3232dcepIBGE = W014Y3_A3232dcepIBGE[0] ;
            A29dufcod = W014Y3_A29dufcod[0] ;
            // AV83serieNF is only copied here and in the branch below. No other method in this
            // class reads it.
            AV83serieNF = A865dempNFserie;
            AV89TipoAmb = A6085dempTipoAmb;
            // Environment codes H, 9 and 8 are already homologation. Only the other codes can be
            // remapped when the marker file exists.
            if ( ( StringUtil.StrCmp(AV89TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV89TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV89TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
               {
                  // P is mapped to H, 4 to 9, and 5 to 8, each production code to the homologation
                  // code shown with it below.
                  if ( StringUtil.StrCmp(AV89TipoAmb, "P") == 0 )
                  {
                     AV89TipoAmb = "H";
                  }
                  if ( StringUtil.StrCmp(AV89TipoAmb, "4") == 0 )
                  {
                     AV89TipoAmb = "9";
                  }
                  if ( StringUtil.StrCmp(AV89TipoAmb, "5") == 0 )
                  {
                     AV89TipoAmb = "8";
                  }
               }
            }
            if ( AV67Nfescan01 == 1 )
            {
               // This code path is never taken, because AV67Nfescan01 is set to 0 just above. If
               // it were taken, the series would be shifted by 900, so "1" would become "901".
               AV51int = (short)(NumberUtil.Val( AV83serieNF, ".")+900);
               AV83serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV51int), 10, 0));
            }
            // The state code is kept for the cOrgao lookup in S122 and for the pnfeconectacs call
            // in E20V14.
            AV31dempUF = A29dufcod;
            AV68NFeVersao = A5023dempNFeVersao;
            // A stored version of 0 is read as 110. That value is then rejected by the check for
            // versions below 200.
            if ( AV68NFeVersao == 0 )
            {
               AV68NFeVersao = 110;
            }
            // A blank password or a certificate type of 0 makes the code use a fixed default
            // password instead of the stored one.
            AV12CertificadoTipo = A5022demppar21;
            AV11CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV11CertificadoSenha), "") == 0 ) || ( AV12CertificadoTipo == 0 ) )
            {
               AV11CertificadoSenha = "123456";
            }
            // The certificate nickname comes from the company's stored fingerprint field and is
            // passed on to pnfeconectacs.
            AV9CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            // The company CNPJ is padded to 14 digits. For example, 1234567000189 becomes
            // "01234567000189".
            AV102xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
            // pvercgc checks the padded number and returns a flag in AV42flag, which decides
            // between a CNPJ and a CPF below.
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV102xdempcgc, ref  AV42flag) ;
            // When pvercgc returns "N" the document is kept as a 14-digit CNPJ. Otherwise it is
            // treated as a CPF, and the 11 characters that end at the last position are kept.
            if ( StringUtil.StrCmp(AV42flag, "N") == 0 )
            {
               // "J" later makes S122 write a CNPJ element. The padding is a no-op, because the
               // value already has 14 digits.
               AV30dempTipofjc = "J";
               AV102xdempcgc = StringUtil.PadL( AV102xdempcgc, 14, "0");
            }
            else
            {
               AV30dempTipofjc = "F";
               // For a 14-character string, this gives a start index of 4, so the last 11
               // characters are taken.
               AV51int = (short)(StringUtil.Len( AV102xdempcgc)-10);
               AV102xdempcgc = StringUtil.Substring( AV102xdempcgc, AV51int, 11);
               AV102xdempcgc = StringUtil.PadL( AV102xdempcgc, 11, "0");
            }
            // Only the first company row is used. The loop exits after one pass.
            if (true) break;
         }
         // The cursor is closed after the single pass, so cursor 1 is free the next time this
         // handler would run.
         pr_default.close(1);
         // tpAmb 1 is sent only for the production codes P, 4 and 5. Every other code, including
         // unknown ones, sends 2.
         if ( ( StringUtil.StrCmp(AV89TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV89TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV89TipoAmb, "5") == 0 ) )
         {
            AV92tpAmb = "1";
         }
         else
         {
            AV92tpAmb = "2";
         }
         // Versions below 200 end the screen before any label or path is set.
         if ( AV68NFeVersao < 200 )
         {
            GXutil.msg( me(), "A versão "+StringUtil.Trim( StringUtil.Str( (decimal)(AV68NFeVersao), 10, 0))+" Esta Descontinuada !!! Configure corretamente !!!");
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // The certificate label always shows the relay mode. This screen never loads a
         // certificate itself.
         lblXmsgcertificado.setCaption( "NF-e Em Modo: Rede");
         ((IComponent)lblXmsgcertificado).setIBackground(UIFactory.getColor(0, 150, 255));
         ((IComponent)lblXmsgcertificado).setIForeground(UIFactory.getColor(255, 255, 255));
         // The status labels and the reason box are hidden here. The reason box still receives
         // values from S134 when a download reply arrives.
         lblStatus3.setGXVisible( 0);
         lblLblstatus.setGXVisible( 0);
         ((GUIObject)edtavXmotivo).setVisible( 0);
         // Only the codes H, P, 4, 9, 5 and 8 get captions. Any other code leaves both labels with
         // the placeholder text set in screen.
         if ( StringUtil.StrCmp(AV89TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Homologação");
            ((IComponent)lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            ((IComponent)lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV89TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Produção");
            lblXtipoamb2.setCaption( "");
         }
         if ( StringUtil.StrCmp(AV89TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Produção");
            lblXtipoamb2.setCaption( "");
         }
         if ( StringUtil.StrCmp(AV89TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Homologação");
            ((IComponent)lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            ((IComponent)lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV89TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção");
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900");
            ((IComponent)lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV89TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes");
            ((IComponent)lblXtipoamb1).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb1).setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
            ((IComponent)lblXtipoamb2).setIForeground(UIFactory.getColor(0, 0, 0));
            ((IComponent)lblXtipoamb2).setIBackground(UIFactory.getColor(255, 0, 0));
         }
         AV80select01 = 0;
         // Download folder. S134 appends the access key and "-procNFe.xml" to this path.
         AV74raiz = "C:\\Alravia\\COMPRAS\\MCOM-IMPORTA\\";
         // Fixed flag that ties this screen to its temp-table rows. It must be set before S112,
         // S122 or E18V14 run, because cursor 2 and every pgravatabtmp call use it.
         AV119txFlag = 9999094400L;
         bttBtn_retorno.setCaption( "Retorno Sefaz");
      }

      /// <summary>
      /// Select-all button. It flips AV80select01, relabels the button, and writes the new value
      /// into the checkbox of every grid row.
      /// </summary>
      protected void E13V14( )
      {
         eventLevelContext();
         if ( AV80select01 == 0 )
         {
            AV80select01 = 1;
            bttBtn_sel.setCaption( "Deselec. Todos");
         }
         else
         {
            AV80select01 = 0;
            bttBtn_sel.setCaption( "Selecionar Todos");
         }
         // This applies the toggle to every loaded row, not only the visible ones.
         java.util.Enumeration subItEnum = ((GXSubfileBase)subGridcontrol4).elements();
         while ( subItEnum.hasMoreElements() )
         {
            subwnfedestinadasrede18 = (subwnfedestinadasrede18)(Object)subItEnum.nextElement();
            // Loading each element into the fields first keeps the row's other values intact when
            // variablesToSubfile18 writes the element back.
            subfileToVariables18();
            AV79Seleciona01 = AV80select01;
            variablesToSubfile18();
            subGridcontrol4.refreshLineValueFEL((GXSubfileElement)subwnfedestinadasrede18);
         }
         // The loop leaves the last element's values in the fields. Reloading the current row
         // restores the values that later handlers expect.
         eventLevelContext();
      }

      /// <summary>
      /// Consult button. It clears the list box, allows paging, loads the last saved NSU and queues
      /// a new destinadas query through S112.
      /// </summary>
      protected void E14V14( )
      {
         eventLevelContext();
         ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).removeAllItems();
         // Paging starts as allowed. S134 resets it from the next reply's indCont when the user
         // presses Retorno Sefaz.
         AV21continua01 = 1;
         GXt_char1 = "L";
         GXt_char2 = "NFE-NSU";
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_char5 = "";
         GXt_char6 = "";
         // Mode "L" loads the last saved NSU for this company into AV95ultNSU. The query then
         // starts from that point.
         new pseriallg14(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV33destcod, ref  GXt_char2, ref  AV95ultNSU, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, ref  GXt_char6) ;
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Writes the fields back into the current row and redraws that row.
            eventLevelResetContext();
         }
      }

      public void loadToBuffer18( )
      {
         // The current element is preserved, because loadToBuffer18 is called in the middle of an
         // iteration that may rely on it.
         subwnfedestinadasrede18 obj = subwnfedestinadasrede18;
         subwnfedestinadasrede18 = new subwnfedestinadasrede18();
         // The fields were filled just before by runLoad_load18 and E11V14, so the new element
         // gets that fetched row's values.
         variablesToSubfile18();
         ((GXSubfileBase)subGridcontrol4).addElement((GXSubfileElement)subwnfedestinadasrede18);
         subwnfedestinadasrede18 = obj;
      }

      /// <summary>
      /// Runs once per fetched row. It clears the checkbox, takes the issuer document from lfcgc,
      /// passes it through pmcgccpf (which can rewrite AV13CNPJ in place), and then has the grid
      /// take the current field values as a new row.
      /// </summary>
      private void E11V14( )
      {
         AV79Seleciona01 = 0;
         AV13CNPJ = A2167lfcgc;
         new pmcgccpf(context, remoteHandle, base.context ).execute( ref  AV13CNPJ) ;
         subGridcontrol4.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. It closes the same cursor that
      /// runLoad_load18 opened.
      /// </summary>
      protected void closeCursors18( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Manifestation button "Ciência da Emissão". It sets event 210210 and sends it for every
      /// ticked row through S122.
      /// </summary>
      protected void E15V14( )
      {
         eventLevelContext();
         AV118xtpEvento = "210210";
         AV103xdescEvento = "Ciencia da Operacao";
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Button "Confirmação da Operação". Same flow as E15V14, with event 210200.
      /// </summary>
      protected void E16V14( )
      {
         eventLevelContext();
         AV118xtpEvento = "210200";
         AV103xdescEvento = "Confirmacao da Operacao";
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Button "Desconhec. da Operação". Same flow as E15V14, with event 210220.
      /// </summary>
      protected void E17V14( )
      {
         eventLevelContext();
         AV118xtpEvento = "210220";
         AV103xdescEvento = "Desconhecimento da Operacao";
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Retorno Sefaz button. It reads every temp-table row carrying AV119txFlag. It fetches the
      /// relay reply for each queued destinadas query or sent event, parses it, reports the result
      /// in the list, and rewrites the row. Then it queries the next page if paging is still on.
      /// </summary>
      protected void E18V14( )
      {
         eventLevelContext();
         // Clearing the series makes txRef "000" plus the user code. For user 12, AV120txRef
         // becomes "00012", the same value S112 stored.
         AV122fnserie = "";
         AV120txRef = StringUtil.PadL( StringUtil.Trim( AV122fnserie), 3, "0") + StringUtil.Trim( StringUtil.Str( (decimal)(AV96usr), 10, 0));
         // The group is the company code as text. Company 7 gives "7".
         AV121txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV33destcod), 10, 0));
         // These are cleared once before the loop. After the first matching row,
         // AV127AchouEvento01 stays 1 for the rest of this pass.
         AV127AchouEvento01 = 0;
         AV136GXLvl242 = 0;
         /* Using cursor W014Y4 */
         pr_default.execute(2, new Object[] {AV119txFlag});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3505txqtde1 = W014Y4_A3505txqtde1[0] ;
            A3501txflag = W014Y4_A3501txflag[0] ;
            A3507txVr1 = W014Y4_A3507txVr1[0] ;
            A3502txref = W014Y4_A3502txref[0] ;
            A3609txgr = W014Y4_A3609txgr[0] ;
            A4237txpar1 = W014Y4_A4237txpar1[0] ;
            A5985txref2 = W014Y4_A5985txref2[0] ;
            A4238txpar2 = W014Y4_A4238txpar2[0] ;
            AV136GXLvl242 = 1;
            // Matches only the destinadas query this user queued for this company. txref is the
            // 3-digit series, which is "000" for queries, plus the user code.
            if ( ( StringUtil.StrCmp(A4237txpar1, "EVENTO-DESTINADAS") == 0 ) && ( StringUtil.StrCmp(A3609txgr, AV121txGr) == 0 ) && ( StringUtil.StrCmp(A3502txref, AV120txRef) == 0 ) )
            {
               AV127AchouEvento01 = 1;
               AV125docEcodigo = A5985txref2;
               GXt_int7 = 1;
               // Mode 1 asks the relay for the reply file of this document. AV7arq receives the
               // path to read.
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int7) ;
               // The reply file named by the relay is read whole into AV112xmlretorno, and S134
               // reparses it from that string.
               AV110xmlReader.Open(AV7arq);
               AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retConsNFeDest"));
               AV112xmlretorno = AV110xmlReader.ReadRawXML( );
               AV110xmlReader.Close();
               // S134 saves each summary, updates the NSU, and can set AV21continua01 from the
               // reply's indCont.
               S134 ();
               if (returnInSub)
               {
                  pr_default.close(2);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
               // The user is asked only when the reply still has more pages. wconfirm2 writes the
               // answer back into AV21continua01.
               if ( AV21continua01 == 1 )
               {
                  GXt_char6 = "Deseja Continuar com a Consulta?";
                  GXt_char5 = "Y";
                  new wconfirm2(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char5, ref  AV21continua01) ;
               }
               GXt_int7 = 2;
               // Mode 2 is called after the reply has been processed, and the row is rewritten
               // with flag 9. This happens whether or not the user chose to continue.
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int7) ;
               GXt_char2 = "";
               // Compared with the call in S112, the fifth argument is 2 instead of 0 and the
               // sixteenth is 9 instead of 1. The row's own group, reference and txref2 are
               // passed, so the same row is addressed.
               GXt_decimal8 = 2;
               GXt_decimal9 = 0;
               GXt_decimal10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_int15 = 0;
               GXt_decimal16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               GXt_int19 = 9;
               GXt_char1 = "EVENTO-DESTINADAS";
               GXt_char20 = "";
               new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV119txFlag, ref  A3609txgr, ref  A3502txref, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_int15, ref  GXt_decimal16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  A5985txref2, ref  GXt_char1, ref  GXt_char20) ;
            }
            // Unlike the branch above, this one checks only the kind of row. The company group and
            // the user reference are not compared.
            if ( StringUtil.StrCmp(A4237txpar1, "EVENTO") == 0 )
            {
               AV127AchouEvento01 = 1;
               AV125docEcodigo = A5985txref2;
               // For sent events, the first 3 characters of txref are the series, mirroring how
               // S122 built txRef.
               AV122fnserie = StringUtil.Substring( A3502txref, 1, 3);
               GXt_int19 = 1;
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int19) ;
               AV110xmlReader.Open(AV7arq);
               AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retEnvEvento"));
               AV112xmlretorno = AV110xmlReader.ReadRawXML( );
               AV110xmlReader.Close();
               // txpar2 holds the batch number that S122 stored with Str(...,15,0). Val turns it
               // back into the number.
               AV59nfeLote = (long)(NumberUtil.Val( A4238txpar2, "."));
               // pnfeleretorno reads the raw event reply for that batch and returns the status in
               // AV16codStat.
               new pnfeleretorno(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV59nfeLote, ref  AV75reenvio01, ref  AV112xmlretorno, ref  AV96usr, ref  AV68NFeVersao, ref  AV88tagResult, ref  AV16codStat) ;
               AV82serialLista = (long)(AV82serialLista+1);
               // A status of 135 is the only one treated as the event being registered. Any other
               // status is reported through S144.
               if ( AV16codStat == 135 )
               {
                  // AV47fnNFeID still holds the key of the last row handled by S122 or E20V14, not
                  // the key for this temp-table row.
                  AV106xLista = "Evento registrado e vinculado a NF-e: "+AV47fnNFeID;
                  ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV82serialLista, AV106xLista, 0);
                  // Clears the status bar text, and GXRefresh then redraws the grid.
                  base.context.msgStatus( " ");
                  GXRefresh();
               }
               else
               {
                  S144 ();
                  if (returnInSub)
                  {
                     pr_default.close(2);
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return ;
                  }
               }
               GXt_int19 = 2;
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int19) ;
               GXt_char20 = "";
               // The same rewrite as in the destinadas branch: 2 in the fifth slot and 9 in the
               // sixteenth, this time with the kind "EVENTO".
               GXt_decimal16 = 2;
               GXt_decimal14 = 0;
               GXt_decimal13 = 0;
               GXt_decimal12 = 0;
               GXt_decimal11 = 0;
               GXt_decimal10 = 0;
               GXt_decimal9 = 0;
               GXt_int15 = 0;
               GXt_decimal8 = 0;
               GXt_int18 = 0;
               GXt_int17 = 0;
               GXt_int7 = 9;
               GXt_char6 = "EVENTO";
               GXt_char5 = "";
               new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV119txFlag, ref  A3609txgr, ref  A3502txref, ref  GXt_char20, ref  GXt_decimal16, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int18, ref  GXt_int17, ref  GXt_int7, ref  A5985txref2, ref  GXt_char6, ref  GXt_char5) ;
            }
            // This check runs for each fetched row. A row that matches neither branch therefore
            // adds its own "not found" line.
            if ( AV127AchouEvento01 == 0 )
            {
               AV106xLista = "Não Encontrado o Retorno de Eventos da NFe !!! Favor Tente Em alguns Minutos !!!";
               AV82serialLista = (long)(AV82serialLista+1);
               ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV82serialLista, AV106xLista, 0);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // This is reached only when the cursor returned no rows at all.
         if ( AV136GXLvl242 == 0 )
         {
            AV106xLista = "Não Encontrado o Retorno de Eventos da NFe !!! Favor Tente Em alguns Minutos !!!";
            AV82serialLista = (long)(AV82serialLista+1);
            ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV82serialLista, AV106xLista, 0);
         }
         // indCont from the last consulted reply, possibly overridden by the user's answer in
         // wconfirm2, decides whether another page is requested from the last NSU.
         if ( AV21continua01 == 1 )
         {
            GXt_char20 = "L";
            GXt_char6 = "NFE-NSU";
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_char5 = "";
            GXt_char2 = "";
            // Reloads the stored NSU, which S134 saved with mode "G", before the next page is
            // queued.
            new pseriallg14(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV33destcod, ref  GXt_char6, ref  AV95ultNSU, ref  GXt_int4, ref  GXt_int3, ref  GXt_char5, ref  GXt_char2) ;
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Button "Operação Não Realizada". It opens wnfedestinadasonr to collect a justification,
      /// cleans the text with plimpanomenfe, and sends event 210240 only if the text is long
      /// enough.
      /// </summary>
      protected void E19V14( )
      {
         eventLevelContext();
         new wnfedestinadasonr(context, remoteHandle, base.context ).execute( out  AV105xJustificativa, ref  AV39enviar01) ;
         if ( AV39enviar01 == 1 )
         {
            new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV105xJustificativa) ;
            AV43flag01 = 0;
            // The justification is rejected when it has fewer than 15 characters after it is
            // cleaned and trimmed.
            if ( StringUtil.Len( StringUtil.Trim( AV105xJustificativa)) < 15 )
            {
               AV43flag01 = 1;
            }
            if ( AV43flag01 == 1 )
            {
               GXutil.msg( me(), "Favor Informar Justificativa da Operação Não Ralizada Com Mais de 15 Caracteres !!!");
            }
            else
            {
               AV118xtpEvento = "210240";
               AV103xdescEvento = "Operação não Realizada";
               S122 ();
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
            }
         }
         // This also runs when the dialog was cancelled, so the current row is always written
         // back.
         eventLevelResetContext();
      }

      /// <summary>
      /// "Download do XML" button. It works only on the current row, not on the ticked rows. It
      /// builds a downloadNFe request and sends it straight through pnfeconectacs with the
      /// certificate settings from E12V14, without going through the relay files.
      /// </summary>
      protected void E20V14( )
      {
         eventLevelContext();
         // The key comes from the current grid row, which was loaded by eventLevelContext.
         AV47fnNFeID = A6343lfNFeID;
         AV22DadosXml.OpenToString();
         AV22DadosXml.WriteStartElement("downloadNFe");
         AV22DadosXml.WriteAttribute("versao", "1.00");
         AV22DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
         AV22DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV92tpAmb));
         AV22DadosXml.WriteElement("xServ", "DOWNLOAD NFE");
         AV22DadosXml.WriteElement("CNPJ", AV102xdempcgc);
         AV22DadosXml.WriteElement("chNFe", StringUtil.Trim( AV47fnNFeID));
         AV22DadosXml.WriteEndElement();
         AV22DadosXml.Close();
         // The request is built unsigned in memory. Its text is handed over as the request body
         // for pnfeconectacs.
         AV107XmlAssinado = AV22DadosXml.ResultingString;
         GXt_char20 = "NFE-DOWNLOAD";
         GXt_int15 = 0;
         // "NFE-DOWNLOAD" names the service. pnfeconectacs returns the reply text in
         // AV112xmlretorno and the connection result in AV130conectou01.
         new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV107XmlAssinado, ref  GXt_char20, ref  GXt_int15, ref  AV116xnfeLote, ref  AV7arq, ref  AV89TipoAmb, ref  AV31dempUF, ref  AV68NFeVersao, ref  AV12CertificadoTipo, ref  AV9CertificadoApelido, ref  AV11CertificadoSenha, ref  AV88tagResult, ref  AV131Modelo, out  AV112xmlretorno, out  AV130conectou01) ;
         // A value of 1 in AV130conectou01 signals that the connection failed. Any other value
         // leads to reply parsing.
         if ( AV130conectou01 == 1 )
         {
            GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
         }
         else
         {
            // S134 recognises the reply by its retDownloadNFe element and saves the nfeProc when
            // the status allows it.
            S134 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one manifestation event for each ticked row, writes it to a file, hands that file
      /// to the relay, and queues a temp-table row. E18V14 later uses that row to collect the
      /// reply. The caller must set AV118xtpEvento and AV103xdescEvento first.
      /// </summary>
      protected void S122( )
      {
         /* 'ENVIAR EVENTO' Routine */
         AV82serialLista = AV95ultNSU;
         GXt_char20 = "";
         GXt_int19 = 1;
         // Fetches the batch number into AV59nfeLote. This has to happen before the loop, because
         // every selected row is tagged with this same batch.
         new pnfelote(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV59nfeLote, ref  AV58NfeLnrRecibo, ref  AV60NfeLReciboData, ref  AV64NfeLStatus01, ref  AV57NfeLEnvioStatus, ref  AV56NfeLEnvioDesc, ref  AV55NfeLEnvioData, ref  AV63NfeLRetornoStatus, ref  AV62NfeLRetornoDesc, ref  AV61NfeLRetornoData, ref  AV65NfeLusr, ref  AV66NfeLusrEnvio, ref  GXt_char20, ref  GXt_int19, ref  AV75reenvio01) ;
         // One timestamp is taken per call, so all events built in this pass share the same
         // dhEvento.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV25dataHs) ;
         GXt_int18 = 0;
         GXt_int4 = 0;
         GXt_char6 = "";
         GXt_int3 = 0;
         GXt_int17 = 0;
         GXt_char5 = "";
         GXt_int7 = 0;
         // Resolves the IBGE code of the company's state, which becomes cOrgao in each event.
         new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int18, ref  AV31dempUF, ref  AV128dufcodIBGE, ref  GXt_int4, ref  GXt_char6, ref  GXt_int3, ref  GXt_int17, ref  GXt_char5, ref  GXt_int7) ;
         AV107XmlAssinado = "";
         // Counts the ticked rows processed in this call.
         AV20cont = 0;
         java.util.Enumeration subItEnum = ((GXSubfileBase)subGridcontrol4).elements();
         while ( subItEnum.hasMoreElements() )
         {
            subwnfedestinadasrede18 = (subwnfedestinadasrede18)(Object)subItEnum.nextElement();
            subfileToVariables18();
            if ( AV79Seleciona01 == 1 )
            {
               // The sequence number is always 1 here, so resending the same event type for the
               // same invoice produces the same Id.
               AV46fnEseq = 1;
               AV47fnNFeID = A6343lfNFeID;
               // The company code is padded to three digits, so company 7 gives "007". The batch
               // number is appended below.
               AV98vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV33destcod), 10, 0));
               AV98vaux = StringUtil.PadL( AV98vaux, 3, "0");
               AV116xnfeLote = StringUtil.Trim( AV98vaux);
               AV98vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV59nfeLote), 10, 0));
               AV98vaux = StringUtil.PadL( AV98vaux, 12, "0");
               // The batch tag is the company code padded to 3 digits plus the batch number padded
               // to 12 digits. For example, company 7 and batch 42 give "007000000000042".
               AV116xnfeLote = AV116xnfeLote + StringUtil.Trim( AV98vaux);
               AV98vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV46fnEseq), 10, 0));
               AV117xSeq = StringUtil.PadL( AV98vaux, 2, "0");
               // The event Id is the event type, then the access key, then the two-digit sequence.
               // For example, "210210" + key + "01" gives the value written as
               // Id="ID210210<key>01".
               AV49ID = AV118xtpEvento + AV47fnNFeID + AV117xSeq;
               AV100xcodOrgao = AV128dufcodIBGE;
               // The event timestamp is built by hand as yyyy-MM-ddTHH:mm:ss, with every part
               // after the year zero-padded to two digits and a fixed "-02:00" offset appended.
               // For example, 5 March 2024 at 09:07:03 becomes "2024-03-05T09:07:03-02:00".
               AV98vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV25dataHs)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV25dataHs)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV25dataHs)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV25dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV25dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV25dataHs)), 10, 0)), 2, "0") + "-02:00";
               AV24DataHoraEvento = AV98vaux;
               AV20cont = (short)(AV20cont+1);
               // The writer is reset for each row, so each event is an independent document.
               AV22DadosXml.OpenToString();
               AV22DadosXml.WriteStartElement("evento");
               AV22DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV22DadosXml.WriteAttribute("versao", "1.00");
               AV22DadosXml.WriteStartElement("infEvento");
               AV22DadosXml.WriteAttribute("Id", "ID"+StringUtil.Trim( AV49ID));
               AV22DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV100xcodOrgao));
               AV22DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV92tpAmb));
               // The author element follows the CPF or CNPJ choice made in E12V14.
               if ( StringUtil.StrCmp(AV30dempTipofjc, "F") == 0 )
               {
                  AV22DadosXml.WriteElement("CPF", AV102xdempcgc);
               }
               else
               {
                  AV22DadosXml.WriteElement("CNPJ", AV102xdempcgc);
               }
               AV22DadosXml.WriteElement("chNFe", StringUtil.Trim( AV47fnNFeID));
               AV22DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV24DataHoraEvento));
               AV22DadosXml.WriteElement("tpEvento", AV118xtpEvento);
               AV22DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV46fnEseq), 10, 0)));
               AV22DadosXml.WriteElement("verEvento", "1.00");
               AV22DadosXml.WriteStartElement("detEvento");
               AV22DadosXml.WriteAttribute("versao", "1.00");
               AV22DadosXml.WriteElement("descEvento", StringUtil.Trim( AV103xdescEvento));
               // Only "operation not performed" (210240) carries a justification. E19V14 ensures
               // it is at least 15 characters after trimming.
               if ( StringUtil.StrCmp(AV118xtpEvento, "210240") == 0 )
               {
                  AV22DadosXml.WriteElement("xJust", StringUtil.Trim( AV105xJustificativa));
               }
               // These three calls close detEvento, infEvento and evento, in that order.
               AV22DadosXml.WriteEndElement();
               AV22DadosXml.WriteEndElement();
               AV22DadosXml.WriteEndElement();
               AV22DadosXml.Close();
               AV109XmlNaoAssinado = AV22DadosXml.ResultingString;
               AV108xmlAssinado2 = "";
               // Each selected row overwrites the same file before it is handed to
               // pnferedemicrodoc. The relay call must therefore finish reading it before the next
               // iteration writes again.
               AV7arq = "C:\\AlraVia\\Evento.xml";
               AV113xmlWriter.Open(AV7arq);
               AV113xmlWriter.WriteRawText(AV109XmlNaoAssinado);
               AV113xmlWriter.Close();
               // The invoice number is narrowed from long to int and becomes the document code for
               // the relay and for txref2.
               AV123fncod = (int)(A4961lfpar11);
               AV125docEcodigo = AV123fncod;
               AV122fnserie = A2170lfnfser;
               GXt_int19 = 0;
               // Mode 0 hands the event file to the relay under this company, document, series and
               // user.
               new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int19) ;
               AV121txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV33destcod), 10, 0));
               // For example, series "1" and user 12 give "00112". E18V14 later takes "001" back
               // as the series.
               AV120txRef = StringUtil.PadL( StringUtil.Trim( AV122fnserie), 3, "0") + StringUtil.Trim( StringUtil.Str( (decimal)(AV96usr), 10, 0));
               AV124txRef2 = AV123fncod;
               // Str with width 15 pads with spaces. For example, batch 42 is stored as 13 spaces
               // followed by "42", and Val in E18V14 turns it back into 42.
               AV126txpar2 = StringUtil.Str( (decimal)(AV59nfeLote), 15, 0);
               // Event type and sequence, such as "210210-01".
               AV129txpar3 = AV118xtpEvento + "-" + AV117xSeq;
               GXt_char20 = "";
               GXt_decimal16 = 0;
               GXt_decimal14 = 0;
               GXt_decimal13 = 0;
               GXt_decimal12 = 0;
               GXt_decimal11 = 0;
               GXt_decimal10 = 0;
               GXt_decimal9 = 0;
               GXt_int15 = 0;
               GXt_decimal8 = 0;
               GXt_int19 = 0;
               GXt_int18 = 0;
               GXt_int17 = 1;
               GXt_char6 = "EVENTO";
               GXt_char5 = "";
               GXt_char2 = "";
               // Records the pending event in the temp table: kind "EVENTO", batch in txpar2, and
               // type plus sequence in txpar3. E18V14 later reads these rows back to fetch the
               // reply.
               new pgravatabtmp3(context, remoteHandle, base.context ).execute( ref  AV119txFlag, ref  AV121txGr, ref  AV120txRef, ref  GXt_char20, ref  GXt_decimal16, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  AV124txRef2, ref  GXt_char6, ref  AV126txpar2, ref  AV129txpar3, ref  GXt_char5, ref  GXt_char2) ;
            }
            // Writes the row back even when it is not selected, so the grid stays in sync with the
            // variables that subfileToVariables18 loaded.
            variablesToSubfile18();
            subGridcontrol4.refreshLineValueFEL((GXSubfileElement)subwnfedestinadasrede18);
         }
         // The loop left the last element in the fields, so the current row is reloaded before
         // control returns.
         eventLevelContext();
      }

      /// <summary>
      /// Adds the rejection details of a failed event reply to the list. It first looks for
      /// retEvento, where each chNFe closes one line made of cStat and xMotivo. If that is missing,
      /// it looks for retEnvEvento, where each xMotivo closes a line. All lines from one call share
      /// the current AV82serialLista as their Id.
      /// </summary>
      protected void S144( )
      {
         /* 'MOSTRA ERRO DO EVENTO' Routine */
         AV110xmlReader.OpenFromString(AV112xmlretorno);
         AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retEvento"));
         if ( AV5Achou01 == 1 )
         {
            AV110xmlReader.Read();
            while ( ! AV110xmlReader.EOF )
            {
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "cStat") == 0 )
               {
                  AV106xLista = "Erro:"+AV110xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "xMotivo") == 0 )
               {
                  AV106xLista = AV106xLista+" "+AV110xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "chNFe") == 0 )
               {
                  AV106xLista = AV106xLista+" Chave de Acesso:"+AV110xmlReader.Value;
                  ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV82serialLista, AV106xLista, 0);
               }
               AV110xmlReader.Read();
            }
         }
         else
         {
            // ReadType moved the reader past the document, so it is closed and reopened from the
            // same string before the second search.
            AV110xmlReader.Close();
            AV110xmlReader.OpenFromString(AV112xmlretorno);
            AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retEnvEvento"));
            if ( AV5Achou01 == 1 )
            {
               AV110xmlReader.Read();
               while ( ! AV110xmlReader.EOF )
               {
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "cStat") == 0 )
                  {
                     AV106xLista = "Erro:"+AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV106xLista = AV106xLista+" "+AV110xmlReader.Value;
                     ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV82serialLista, AV106xLista, 0);
                  }
                  AV110xmlReader.Read();
               }
            }
         }
      }

      /// <summary>
      /// Queues a destinadas query from AV95ultNSU. It builds a consNFeDest request, writes it to a
      /// fixed file, hands it to the relay with mode 0, and records a temp-table row of kind
      /// "EVENTO-DESTINADAS" for E18V14 to collect.
      /// </summary>
      protected void S112( )
      {
         /* 'CONSULTAR EVENTOS' Routine */
         AV122fnserie = "";
         // The NSU is stored as the document code, so the query's temp-table row refers to the NSU
         // it started from.
         AV123fncod = (int)(AV95ultNSU);
         AV22DadosXml.OpenToString();
         AV22DadosXml.WriteStartElement("consNFeDest");
         AV22DadosXml.WriteAttribute("versao", "1.01");
         AV22DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
         AV22DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV92tpAmb));
         AV22DadosXml.WriteElement("xServ", "CONSULTAR NFE DEST");
         AV22DadosXml.WriteElement("CNPJ", AV102xdempcgc);
         // indNFe and indEmi are fixed at 0. Only ultNSU changes between calls.
         AV22DadosXml.WriteElement("indNFe", "0");
         AV22DadosXml.WriteElement("indEmi", "0");
         // Str with width 14 and Trim give the bare number, so an NSU of 1234 is sent as "1234".
         AV22DadosXml.WriteElement("ultNSU", StringUtil.Trim( StringUtil.Str( (decimal)(AV95ultNSU), 14, 0)));
         AV22DadosXml.WriteEndElement();
         AV22DadosXml.Close();
         AV107XmlAssinado = AV22DadosXml.ResultingString;
         // Every query reuses this single file, so the relay call must finish reading it before
         // the next query writes it again.
         AV7arq = "C:\\AlraVia\\ConsultaDestinadas.xml";
         AV113xmlWriter.Open(AV7arq);
         AV113xmlWriter.WriteRawText(AV107XmlAssinado);
         AV113xmlWriter.Close();
         AV125docEcodigo = AV123fncod;
         GXt_int19 = 0;
         new pnferedemicrodoc(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV125docEcodigo, ref  AV122fnserie, ref  AV96usr, ref  AV7arq, ref  GXt_int19) ;
         AV121txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV33destcod), 10, 0));
         // With an empty series, txRef becomes "000" plus the user code. This is the same value
         // E18V14 matches on.
         AV120txRef = StringUtil.PadL( StringUtil.Trim( AV122fnserie), 3, "0") + StringUtil.Trim( StringUtil.Str( (decimal)(AV96usr), 10, 0));
         AV124txRef2 = AV123fncod;
         GXt_char20 = "";
         GXt_decimal16 = 0;
         GXt_decimal14 = 0;
         GXt_decimal13 = 0;
         GXt_decimal12 = 0;
         GXt_decimal11 = 0;
         GXt_decimal10 = 0;
         GXt_decimal9 = 0;
         GXt_int15 = 0;
         GXt_decimal8 = 0;
         GXt_int19 = 0;
         GXt_int18 = 0;
         // The sixteenth argument is 1 here. E18V14 rewrites the same row with 9 once the reply
         // has been handled.
         GXt_int17 = 1;
         GXt_char6 = "EVENTO-DESTINADAS";
         GXt_char5 = "";
         new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV119txFlag, ref  AV121txGr, ref  AV120txRef, ref  GXt_char20, ref  GXt_decimal16, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  AV124txRef2, ref  GXt_char6, ref  GXt_char5) ;
      }

      /// <summary>
      /// Parses whatever reply is in AV112xmlretorno. A retConsNFeDest reply yields header values,
      /// saved summaries and a new NSU. A retDownloadNFe reply yields a saved procNFe file or an
      /// error message. Both checks run against the same string, so the same call handles both
      /// kinds of reply.
      /// </summary>
      protected void S134( )
      {
         /* 'MOSTRA RETORNO DA CONSULTA' Routine */
         AV110xmlReader.OpenFromString(AV112xmlretorno);
         AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retConsNFeDest"));
         if ( AV5Achou01 == 1 )
         {
            // Cleared so that a reply without cStat 138 skips the document pass.
            AV6AchouNFe01 = 0;
            // Cleared before parsing so that a reply without indCont stops further paging.
            AV21continua01 = 0;
            AV110xmlReader.Read();
            // This walks until the closing retConsNFeDest tag. The header fields are read in that
            // pass, and the document list is parsed in a second pass.
            while ( StringUtil.StrCmp(AV110xmlReader.Name, "retConsNFeDest") != 0 )
            {
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "cStat") == 0 )
               {
                  // A cStat of 138 is the only case in which the document list is parsed.
                  if ( NumberUtil.Val( AV110xmlReader.Value, ".") == 138 )
                  {
                     AV6AchouNFe01 = 1;
                  }
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "xMotivo") == 0 )
               {
                  AV106xLista = AV110xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "indCont") == 0 )
               {
                  AV21continua01 = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "ultNSU") == 0 )
               {
                  // ultNSU from the reply replaces the stored cursor. It is saved by pseriallg14
                  // with mode "G" further down.
                  AV95ultNSU = (long)(NumberUtil.Val( AV110xmlReader.Value, "."));
                  AV106xLista = AV106xLista+". Ult.NSU:"+AV110xmlReader.Value;
               }
               AV110xmlReader.Read();
            }
            // The reader is closed and reopened below, because the document list needs a pass from
            // the beginning.
            AV110xmlReader.Close();
            if ( AV6AchouNFe01 == 1 )
            {
               AV110xmlReader.OpenFromString(AV112xmlretorno);
               // ReadType positions the reader at the first "ret" element, and the loop then reads
               // to the end of the document.
               AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "ret"));
               AV110xmlReader.Read();
               while ( ! AV110xmlReader.EOF )
               {
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "resCCe") == 0 )
                  {
                     // The NSU comes from the element's attribute, not from a child element.
                     AV72NSU = AV110xmlReader.GetAttributeByName( "NSU");
                     AV110xmlReader.Read();
                     AV90tipoEvento = 2;
                     // A resCCe block is consumed up to its closing tag and saved straight away
                     // with tipoEvento 2, a correction letter.
                     while ( StringUtil.StrCmp(AV110xmlReader.Name, "resCCe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "chNFe") == 0 )
                        {
                           AV54NFeID = AV110xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "dhEvento") == 0 )
                        {
                           // This converts "yyyy-MM-ddTHH:mm:ss" into "dd/MM/yyyy HH:mm:ss" by
                           // position. For example, "2024-03-05T09:07:03" becomes "05/03/2024
                           // 09:07:03".
                           AV98vaux = StringUtil.Substring( AV110xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV110xmlReader.Value, 12, 8);
                           AV34dhEvento = context.localUtil.CToT( AV98vaux, 2);
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "tpEvento") == 0 )
                        {
                           AV93tpEvento = (int)(NumberUtil.Val( AV110xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "nSeqEvento") == 0 )
                        {
                           AV81seqEvento = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "descEvento") == 0 )
                        {
                           AV32descEvento = AV110xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "xCorrecao") == 0 )
                        {
                           AV101xCorrecao = AV110xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "tpNF") == 0 )
                        {
                           AV94tpNF = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "dhRecbto") == 0 )
                        {
                           AV98vaux = StringUtil.Substring( AV110xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV110xmlReader.Value, 12, 8);
                           AV26dataRecebimento = context.localUtil.CToT( AV98vaux, 2);
                        }
                        AV110xmlReader.Read();
                     }
                     // A correction letter is saved with the other summary fields still holding
                     // earlier values. Only the event fields and the reception date are refreshed
                     // here.
                     new pnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV72NSU, ref  AV54NFeID, ref  AV14CNPJEmitente, ref  AV70NomeEmitente, ref  AV50IE, ref  AV23dataEmi, ref  AV97valorNF, ref  AV36digestValue, ref  AV26dataRecebimento, ref  AV94tpNF, ref  AV85sitNFe, ref  AV84sitConf, ref  AV34dhEvento, ref  AV93tpEvento, ref  AV81seqEvento, ref  AV32descEvento, ref  AV101xCorrecao, ref  AV96usr, ref  AV90tipoEvento) ;
                  }
                  // resNFe or resCanc only marks the start of a summary and sets its type, 0 for a
                  // summary and 1 for a cancellation. The fields that follow are collected by the
                  // checks below.
                  if ( ( StringUtil.StrCmp(AV110xmlReader.Name, "resNFe") == 0 ) || ( StringUtil.StrCmp(AV110xmlReader.Name, "resCanc") == 0 ) )
                  {
                     AV72NSU = AV110xmlReader.GetAttributeByName( "NSU");
                     AV90tipoEvento = 0;
                     if ( StringUtil.StrCmp(AV110xmlReader.Name, "resCanc") == 0 )
                     {
                        AV90tipoEvento = 1;
                     }
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "chNFe") == 0 )
                  {
                     AV54NFeID = AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "CNPJ") == 0 )
                  {
                     AV14CNPJEmitente = AV110xmlReader.Value;
                  }
                  // The issuer may be identified by CPF instead of CNPJ. Both go into the same
                  // variable.
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "CPF") == 0 )
                  {
                     AV14CNPJEmitente = AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "xNome") == 0 )
                  {
                     AV70NomeEmitente = AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "IE") == 0 )
                  {
                     AV50IE = AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "dEmi") == 0 )
                  {
                     // dEmi has no time part, so only the date pieces are rearranged. For example,
                     // "2024-03-05" becomes "05/03/2024".
                     AV98vaux = StringUtil.Substring( AV110xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 1, 4);
                     AV23dataEmi = context.localUtil.CToD( AV98vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "tpNF") == 0 )
                  {
                     AV94tpNF = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "vNF") == 0 )
                  {
                     AV97valorNF = NumberUtil.Val( AV110xmlReader.Value, ".");
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "digVal") == 0 )
                  {
                     AV36digestValue = AV110xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV98vaux = StringUtil.Substring( AV110xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV110xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV110xmlReader.Value, 12, 8);
                     AV26dataRecebimento = context.localUtil.CToT( AV98vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "cSitNFe") == 0 )
                  {
                     AV85sitNFe = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                  }
                  // cSitConf is treated as the last field of a summary. Reaching it triggers the
                  // save with whatever fields have been collected so far, including values left
                  // over from earlier summaries.
                  if ( StringUtil.StrCmp(AV110xmlReader.Name, "cSitConf") == 0 )
                  {
                     AV84sitConf = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                     new pnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV33destcod, ref  AV72NSU, ref  AV54NFeID, ref  AV14CNPJEmitente, ref  AV70NomeEmitente, ref  AV50IE, ref  AV23dataEmi, ref  AV97valorNF, ref  AV36digestValue, ref  AV26dataRecebimento, ref  AV94tpNF, ref  AV85sitNFe, ref  AV84sitConf, ref  AV34dhEvento, ref  AV93tpEvento, ref  AV81seqEvento, ref  AV32descEvento, ref  AV101xCorrecao, ref  AV96usr, ref  AV90tipoEvento) ;
                  }
                  AV110xmlReader.Read();
               }
            }
            GXt_char20 = "G";
            GXt_char6 = "NFE-NSU";
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_char5 = "";
            GXt_char2 = "";
            // The new last NSU is saved and committed before the list is updated. A later query
            // then resumes from this point even if the screen is closed.
            new pseriallg14(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV33destcod, ref  GXt_char6, ref  AV95ultNSU, ref  GXt_int4, ref  GXt_int3, ref  GXt_char5, ref  GXt_char2) ;
            new pcommit(context, remoteHandle, base.context ).execute();
            ((GXComboBox)(GXListBox)(Object)lstavLista.getGXComponent()).addItem(AV95ultNSU, AV106xLista, 0);
         }
         // The reader is reopened from the start, because the check for a download reply needs a
         // fresh pass.
         AV110xmlReader.OpenFromString(AV112xmlretorno);
         AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retDownloadNFe"));
         if ( AV5Achou01 == 1 )
         {
            // The raw download reply is always written to a fixed file, whatever its status.
            AV113xmlWriter.Open("C:\\Alravia\\NFE-AUT\\download.xml");
            AV113xmlWriter.WriteRawText(AV112xmlretorno);
            AV113xmlWriter.Close();
            // Reads up to the retNFe element. cStat and xMotivo found on the way update the status
            // and the reason box.
            while ( StringUtil.StrCmp(AV110xmlReader.Name, "retNFe") != 0 )
            {
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "cStat") == 0 )
               {
                  AV16codStat = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV110xmlReader.Name, "xMotivo") == 0 )
               {
                  AV115xmotivo = AV110xmlReader.Value;
                  ((GUIObject)edtavXmotivo).setValue( AV115xmotivo);
               }
               AV110xmlReader.Read();
            }
            AV110xmlReader.Close();
            // A status of 139 is the only case in which the inner retNFe is examined. Otherwise,
            // the status and reason are shown.
            if ( AV16codStat == 139 )
            {
               // Cleared so that the file name below does not reuse an access key from an earlier
               // reply.
               AV48fnNFeID2 = "";
               AV110xmlReader.OpenFromString(AV112xmlretorno);
               AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retNFe"));
               if ( AV5Achou01 == 1 )
               {
                  AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "procNFe"));
                  // Without procNFe, the inner status is read up to the closing retNFe tag. When
                  // procNFe is present, reading stops at it instead.
                  if ( AV5Achou01 == 0 )
                  {
                     AV110xmlReader.Close();
                     // The second reader reads the whole retNFe element up to its closing tag.
                     // This path runs only when no procNFe was found.
                     AV111xmlReader2.OpenFromString(AV112xmlretorno);
                     AV5Achou01 = (short)(AV111xmlReader2.ReadType( 1, "retNFe"));
                     AV111xmlReader2.Read();
                     while ( StringUtil.StrCmp(AV111xmlReader2.Name, "retNFe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV111xmlReader2.Name, "chNFe") == 0 )
                        {
                           AV48fnNFeID2 = AV111xmlReader2.Value;
                        }
                        if ( StringUtil.StrCmp(AV111xmlReader2.Name, "cStat") == 0 )
                        {
                           AV16codStat = (short)(NumberUtil.Val( AV111xmlReader2.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV111xmlReader2.Name, "xMotivo") == 0 )
                        {
                           AV115xmotivo = AV111xmlReader2.Value;
                           ((GUIObject)edtavXmotivo).setValue( AV115xmotivo);
                        }
                        AV111xmlReader2.Read();
                     }
                  }
                  else
                  {
                     AV110xmlReader.Close();
                     AV110xmlReader.OpenFromString(AV112xmlretorno);
                     AV5Achou01 = (short)(AV110xmlReader.ReadType( 1, "retNFe"));
                     AV110xmlReader.Read();
                     while ( StringUtil.StrCmp(AV110xmlReader.Name, "procNFe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "chNFe") == 0 )
                        {
                           AV48fnNFeID2 = AV110xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "cStat") == 0 )
                        {
                           AV16codStat = (short)(NumberUtil.Val( AV110xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV110xmlReader.Name, "xMotivo") == 0 )
                        {
                           AV115xmotivo = AV110xmlReader.Value;
                           ((GUIObject)edtavXmotivo).setValue( AV115xmotivo);
                        }
                        AV110xmlReader.Read();
                     }
                  }
                  // A status of 140 is the only one in which the nfeProc XML is extracted and
                  // saved.
                  if ( AV16codStat == 140 )
                  {
                     AV110xmlReader.Close();
                     AV111xmlReader2.OpenFromString(AV112xmlretorno);
                     AV5Achou01 = (short)(AV111xmlReader2.ReadType( 1, "nfeProc"));
                     if ( AV5Achou01 == 1 )
                     {
                        // ReadRawXML returns the nfeProc element and its content as text.
                        AV108xmlAssinado2 = AV111xmlReader2.ReadRawXML( );
                        // Whitespace between tags is removed before the XML is saved. For example,
                        // "> \n <" becomes "><".
                        AV107XmlAssinado = GxRegex.Replace(AV108xmlAssinado2, ">\\s*<", "><");
                        // The file is named after the access key from the reply, inside the folder
                        // set in E12V14.
                        AV7arq = AV74raiz + AV48fnNFeID2+"-procNFe.xml";
                        AV113xmlWriter.Open(AV7arq);
                        AV113xmlWriter.WriteRawText(AV107XmlAssinado);
                        AV113xmlWriter.Close();
                     }
                     AV111xmlReader2.Close();
                     // This message runs whether or not nfeProc was found. AV7arq then holds the
                     // new file path or whatever path it held before.
                     GXutil.msg( me(), "Arquivo Disponibilizado na Pasta:"+AV7arq);
                  }
                  else
                  {
                     // Str with width 3 prints the status as three characters, for example "217".
                     GXutil.msg( me(), "Erro: "+StringUtil.Str( (decimal)(AV16codStat), 3, 0)+" "+AV115xmotivo+"!!!");
                  }
               }
               AV110xmlReader.Close();
            }
            else
            {
               // Reached when the outer cStat is anything other than 139, including 0 when the
               // reply had no cStat.
               GXutil.msg( me(), "Erro: "+StringUtil.Str( (decimal)(AV16codStat), 3, 0)+" "+AV115xmotivo+"!!!");
            }
         }
      }

      /// <summary>
      /// Builds every control. The grid columns are bound by variable name, and the buttons are
      /// registered for actionEventDispatch. The list box, labels and rectangles are placed at
      /// fixed pixel positions inside GXPanel1.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 820, 572);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavXmotivo = new GUIObjectString((GXComponent)new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 448, 12, 304, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 448, 12, 304, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV115xmotivo");
         ((GXEdit)(Object)((GUIObject)edtavXmotivo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavXmotivo).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavXmotivo).getGXComponent().setHelpId("HLP_WnfeDestinadasRede.htm");
         // Thirteen columns. Their bound names must match the names checked in
         // setConditionalColor_flow18 and the values copied by the two subfile copy methods.
         GXColumnDefinition[] columns = new GXColumnDefinition[13];
         columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), (GXPanel)null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV79Seleciona01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, true);
         columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 272, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 272, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6343lfNFeID"), "Chave da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 272, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2170lfnfser"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4961lfpar11"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(18, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV13CNPJ"), "CNPJ do Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2166lfnomeCF"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[6] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2168lfinscEst"), "IE", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[7] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2173lfdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[8] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 105, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2192lfacumula"), "Tipo de Operação", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[9] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2174lfvrcont"), "Valor Total da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[10] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 254, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4407lfISStipoTrib"), "Situação da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 254, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[11] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 199, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4415lfOrgaoPub"), "Situação da Manifestação", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         columns[12] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6268lfECFdesctoISS"), "Tipo Evento", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         // The load producer and flow adapters forward grid callbacks to the _load18 and _flow18
         // methods of this panel.
         addSubfile(subGridcontrol4 = new GXSubfile((ILoadProducer)new WnfeDestinadasRede_load18(this), (GXSubfileFlow)new WnfeDestinadasRede_flow18(this), false, columns, 21, 18, GXPanel1, 4, 87, 671, 363, 16));
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)0), "0=Entrada");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)1), "1=Saída");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)1), "1=Uso autorizado no momento da consulta");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)2), "2=Uso denegado");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)3), "3=NF-e cancelada");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)0), "0=Sem Manifestação do Destinatário");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)1), "1=Confirmada Operação");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)2), "2=Desconhecida");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)3), "3=Operação não Realizada");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)4), "4=Ciência");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)0), "-");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)1), "Cancelamento");
         ((GXComboBox)(Object)((GXSubfileBase)subGridcontrol4).getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)2), "Carta Correção");
         ((GXSubfileBase)subGridcontrol4).addActionListener(this);
         ((GXSubfileBase)subGridcontrol4).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGridcontrol4).setSortOnClick(true);
         // The list box starts with one header item, "Relação de NSU Pesquisados", under value 0.
         lstavLista = new GUIObjectInt((GXComponent)new GXListBox(GXPanel1), GXPanel1, 4, 457, 804, 95, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV52lista");
         ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavLista).getGXComponent()).addItem(new java.lang.Integer(0), "Relação de NSU Pesquisados");
         ((GUIObject)lstavLista).addFocusListener((IFocusListener)this);
         ((GUIObject)lstavLista).addItemListener((IItemListener)this);
         ((GUIObject)lstavLista).getGXComponent().setHelpId("HLP_WnfeDestinadasRede.htm");
         // Both icon buttons use the same image. Only their tooltips and their handlers in
         // actionEventDispatch tell Consultar and Retorno Sefaz apart.
         bttButtoncontrol5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("7a095c72-37d6-4bd0-830c-824dc01f1a3a", "", context.GetTheme()), 709, 47, 88, 46);
         bttButtoncontrol5.setTooltip("Consultar");
         bttButtoncontrol5.addActionListener((IActionListener)this);
         bttButtoncontrol5.setFiresEvents(false);
         bttBtn_retorno = UIFactory.getGXButton(GXPanel1, context.GetImagePath("7a095c72-37d6-4bd0-830c-824dc01f1a3a", "", context.GetTheme()), 709, 94, 88, 46);
         bttBtn_retorno.setTooltip("Btn_Retorno");
         bttBtn_retorno.addActionListener((IActionListener)this);
         bttBtn_retorno.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 709, 141, 88, 41);
         bttButtoncontrol1.setTooltip("Renovar");
         bttButtoncontrol1.addActionListener((IActionListener)this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_sel = UIFactory.getGXButton(GXPanel1, "Selecionar Todos", 709, 183, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_sel.setTooltip("Selecionar Todos");
         bttBtn_sel.addActionListener((IActionListener)this);
         bttBtn_sel.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton(GXPanel1, "Ciência da Emissão", 709, 219, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("Ciência da Emissão");
         bttButtoncontrol7.addActionListener((IActionListener)this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol9 = UIFactory.getGXButton(GXPanel1, "Confirmação da Operação", 709, 255, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol9.setTooltip("Confirmação da Operação");
         bttButtoncontrol9.addActionListener((IActionListener)this);
         bttButtoncontrol9.setFiresEvents(false);
         bttButtoncontrol10 = UIFactory.getGXButton(GXPanel1, "Desconhec. da Operação", 709, 291, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol10.setTooltip("Desconhec. da Operação");
         bttButtoncontrol10.addActionListener((IActionListener)this);
         bttButtoncontrol10.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "Operação Não Realizada", 709, 327, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Operação Não Realizada");
         bttButtoncontrol4.addActionListener((IActionListener)this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton(GXPanel1, "Download  do  XML", 709, 363, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("Download  do  XML");
         bttButtoncontrol6.addActionListener((IActionListener)this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 709, 399, 88, 46);
         bttButtoncontrol3.setTooltip("Close");
         bttButtoncontrol3.addActionListener((IActionListener)this);
         bttButtoncontrol3.setFiresEvents(false);
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1, "xTipoAmb1", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 7, 3, 289, 13);
         lblStatus3 = UIFactory.getLabel(GXPanel1, "l", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 20), false, 0, 420, 3, 21, 30);
         lblLblstatus = UIFactory.getLabel(GXPanel1, "Status do Serviço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 305, 11, 115, 16);
         lblXtipoamb2 = UIFactory.getLabel(GXPanel1, "xTipoAmb2", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 7, 20, 289, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Serviço de Consulta da Relação de \"Documentos Destinados\" para um determinado CNPJ de destinatário informado na NF-e.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, 0, 34, 44, 611, 36);
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 4, 555, 289, 13);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 299, 2, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 41, 671, 39, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 2, 804, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 697, 44, 111, 406, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the tab order, from the reason box through the grid, the list and each button in
         // turn, ending with Close.
         focusManager.setControlList(new IFocusableControl[] {edtavXmotivo, subGridcontrol4, lstavLista, bttButtoncontrol5, bttBtn_retorno, bttButtoncontrol1, bttBtn_sel, bttButtoncontrol7, bttButtoncontrol9, bttButtoncontrol10, bttButtoncontrol4, bttButtoncontrol6, bttButtoncontrol3});
      }

      /// <summary>
      /// The grid gets the initial focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGridcontrol4, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 13 row values from the fields into the current element. It must list the same
      /// values as subfileToVariables18, or a round trip would lose data.
      /// </summary>
      protected void variablesToSubfile18( )
      {
         subwnfedestinadasrede18.setVSeleciona01(AV79Seleciona01);
         subwnfedestinadasrede18.setlfNFeID(A6343lfNFeID);
         subwnfedestinadasrede18.setlfnfser(A2170lfnfser);
         subwnfedestinadasrede18.setlfpar11(A4961lfpar11);
         subwnfedestinadasrede18.setVCNPJ(AV13CNPJ);
         subwnfedestinadasrede18.setlfnomeCF(A2166lfnomeCF);
         subwnfedestinadasrede18.setlfinscEst(A2168lfinscEst);
         subwnfedestinadasrede18.setlfdtemi(A2173lfdtemi);
         subwnfedestinadasrede18.setlfacumula(A2192lfacumula);
         subwnfedestinadasrede18.setlfvrcont(A2174lfvrcont);
         subwnfedestinadasrede18.setlfISStipoTrib(A4407lfISStipoTrib);
         subwnfedestinadasrede18.setlfOrgaoPub(A4415lfOrgaoPub);
         subwnfedestinadasrede18.setlfECFdesctoISS(A6268lfECFdesctoISS);
      }

      /// <summary>
      /// Copies the current element's 13 values into the fields that the handlers read.
      /// </summary>
      protected void subfileToVariables18( )
      {
         AV79Seleciona01 = subwnfedestinadasrede18.getVSeleciona01();
         A6343lfNFeID = subwnfedestinadasrede18.getlfNFeID();
         A2170lfnfser = subwnfedestinadasrede18.getlfnfser();
         A4961lfpar11 = subwnfedestinadasrede18.getlfpar11();
         AV13CNPJ = subwnfedestinadasrede18.getVCNPJ();
         A2166lfnomeCF = subwnfedestinadasrede18.getlfnomeCF();
         A2168lfinscEst = subwnfedestinadasrede18.getlfinscEst();
         A2173lfdtemi = subwnfedestinadasrede18.getlfdtemi();
         A2192lfacumula = subwnfedestinadasrede18.getlfacumula();
         A2174lfvrcont = subwnfedestinadasrede18.getlfvrcont();
         A4407lfISStipoTrib = subwnfedestinadasrede18.getlfISStipoTrib();
         A4415lfOrgaoPub = subwnfedestinadasrede18.getlfOrgaoPub();
         A6268lfECFdesctoISS = subwnfedestinadasrede18.getlfECFdesctoISS();
      }

      /// <summary>
      /// Pushes the list and reason values to their controls, unless cleanup has already run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            ((GUIObject)lstavLista).setValue((long)(AV52lista));
            ((GUIObject)edtavXmotivo).setValue(AV115xmotivo);
         }
      }

      /// <summary>
      /// Reads the list and reason controls into their fields, and writes the values straight back
      /// into the same controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV52lista = lstavLista.getValue();
            ((GUIObject)lstavLista).setValue((long)(AV52lista));
            AV115xmotivo = edtavXmotivo.getValue();
            ((GUIObject)edtavXmotivo).setValue(AV115xmotivo);
         }
      }

      /// <summary>
      /// Used by the startup handler, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is current, a blank element is used, so the handlers see empty row
         // values.
         if ( ((GXSubfileBase)subGridcontrol4).inValidElement() )
         {
            subwnfedestinadasrede18 = (subwnfedestinadasrede18)(Object)((GXSubfileBase)subGridcontrol4).getCurrentElement();
         }
         else
         {
            subwnfedestinadasrede18 = new subwnfedestinadasrede18();
         }
         subfileToVariables18();
      }

      /// <summary>
      /// Writes the fields into the current element and redraws that line. Each handler that loaded
      /// the row with eventLevelContext ends with this call.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile18();
         subGridcontrol4.refreshLineValue((GXSubfileElement)subwnfedestinadasrede18);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridcontrol4).inValidElement() )
         {
            subwnfedestinadasrede18 = (subwnfedestinadasrede18)(Object)((GXSubfileBase)subGridcontrol4).getCurrentElement();
         }
         else
         {
            subwnfedestinadasrede18 = new subwnfedestinadasrede18();
         }
         subfileToVariables18();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes each button to its handler. Close cleans up directly, and Renovar refreshes. The
      /// other buttons map to E13V14 through E20V14 as their captions show.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_sel.isEventSource(eventSource) )
         {
            E13V14 ();
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            E14V14 ();
         }
         else if ( bttButtoncontrol7.isEventSource(eventSource) )
         {
            E15V14 ();
         }
         else if ( bttButtoncontrol9.isEventSource(eventSource) )
         {
            E16V14 ();
         }
         else if ( bttButtoncontrol10.isEventSource(eventSource) )
         {
            E17V14 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            E19V14 ();
         }
         else if ( bttButtoncontrol6.isEventSource(eventSource) )
         {
            E20V14 ();
         }
         else if ( bttBtn_retorno.isEventSource(eventSource) )
         {
            E18V14 ();
         }
      }

      /// <summary>
      /// Records which edit or list control triggered the event, so that focus-related actions
      /// apply to it.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)lstavLista).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)lstavLista).getGXCursor() );
         }
         else if ( ((GUIObject)edtavXmotivo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavXmotivo).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that fired the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)lstavLista).isEventSource(eventSource) )
         {
            AV52lista = lstavLista.getValue();
         }
         else if ( ((GUIObject)edtavXmotivo).isEventSource(eventSource) )
         {
            AV115xmotivo = edtavXmotivo.getValue();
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
      /// Delegates to the base class, which handles Enter on the source control.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         return triggerEventEnter(eventSource, keyCode) ;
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
      /// The Close button is reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Marks the panel as exited, stops its threads, releases framework resources and calls the
      /// base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted also stops runLoad_load18 from loading after close.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string, date and buffer field an initial value and creates the XML readers and
      /// writers. It binds the fetch buffers to the data-store provider and disables the reason
      /// box.
      /// </summary>
      public override void initialize( )
      {
         subwnfedestinadasrede18 = new subwnfedestinadasrede18();
         scmdbuf = "" ;
         // Each buffer has one slot, because every cursor fetches a single row into index 0 at a
         // time.
         W014Y2_A2163lfdoc = new long[1] ;
         W014Y2_A2164lfserie = new string[] {""} ;
         W014Y2_A2165lfclifor = new int[1] ;
         W014Y2_A823dempcod = new short[1] ;
         W014Y2_A2162lfES = new string[] {""} ;
         W014Y2_A2167lfcgc = new string[] {""} ;
         W014Y2_A6268lfECFdesctoISS = new short[1] ;
         W014Y2_A4415lfOrgaoPub = new short[1] ;
         W014Y2_A4407lfISStipoTrib = new short[1] ;
         W014Y2_A2174lfvrcont = new decimal[1] ;
         W014Y2_A2192lfacumula = new short[1] ;
         W014Y2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         W014Y2_A2168lfinscEst = new string[] {""} ;
         W014Y2_A2166lfnomeCF = new string[] {""} ;
         W014Y2_A4961lfpar11 = new long[1] ;
         W014Y2_A2170lfnfser = new string[] {""} ;
         W014Y2_A6343lfNFeID = new string[] {""} ;
         A2162lfES = "" ;
         A2167lfcgc = "" ;
         A2173lfdtemi = DateTime.MinValue ;
         A2168lfinscEst = "" ;
         A2166lfnomeCF = "" ;
         A2170lfnfser = "" ;
         A6343lfNFeID = "" ;
         W014Y3_A30dcepcod = new int[1] ;
         W014Y3_A3232dcepIBGE = new int[1] ;
         W014Y3_A823dempcod = new short[1] ;
         W014Y3_A865dempNFserie = new string[] {""} ;
         W014Y3_A6085dempTipoAmb = new string[] {""} ;
         W014Y3_A29dufcod = new string[] {""} ;
         W014Y3_A5023dempNFeVersao = new short[1] ;
         W014Y3_A5022demppar21 = new short[1] ;
         W014Y3_A848dempNFeSenha = new string[] {""} ;
         W014Y3_A7344dempNFeImpressaoDigital = new string[] {""} ;
         W014Y3_A866dempcgc = new long[1] ;
         A865dempNFserie = "" ;
         A6085dempTipoAmb = "" ;
         A29dufcod = "" ;
         A848dempNFeSenha = "" ;
         A7344dempNFeImpressaoDigital = "" ;
         AV83serieNF = "" ;
         AV89TipoAmb = "" ;
         AV31dempUF = "" ;
         AV11CertificadoSenha = "" ;
         AV9CertificadoApelido = "" ;
         AV102xdempcgc = "" ;
         AV42flag = "" ;
         AV30dempTipofjc = "" ;
         AV92tpAmb = "" ;
         AV74raiz = "" ;
         AV13CNPJ = "" ;
         AV118xtpEvento = "" ;
         AV103xdescEvento = "" ;
         AV122fnserie = "" ;
         AV120txRef = "" ;
         AV121txGr = "" ;
         W014Y4_A3505txqtde1 = new decimal[1] ;
         W014Y4_A3501txflag = new long[1] ;
         W014Y4_A3507txVr1 = new decimal[1] ;
         W014Y4_A3502txref = new string[] {""} ;
         W014Y4_A3609txgr = new string[] {""} ;
         W014Y4_A4237txpar1 = new string[] {""} ;
         W014Y4_A5985txref2 = new long[1] ;
         W014Y4_A4238txpar2 = new string[] {""} ;
         A3502txref = "" ;
         A3609txgr = "" ;
         A4237txpar1 = "" ;
         A4238txpar2 = "" ;
         AV7arq = "" ;
         AV110xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV112xmlretorno = "" ;
         GXt_char1 = "" ;
         AV88tagResult = "" ;
         AV106xLista = "" ;
         AV47fnNFeID = "" ;
         AV105xJustificativa = "" ;
         AV22DadosXml = new GXXMLWriter(context.GetPhysicalPath());
         AV107XmlAssinado = "" ;
         AV116xnfeLote = "" ;
         AV131Modelo = "" ;
         AV60NfeLReciboData = (DateTime)(DateTime.MinValue) ;
         AV56NfeLEnvioDesc = "" ;
         AV55NfeLEnvioData = (DateTime)(DateTime.MinValue) ;
         AV62NfeLRetornoDesc = "" ;
         AV61NfeLRetornoData = (DateTime)(DateTime.MinValue) ;
         AV25dataHs = (DateTime)(DateTime.MinValue) ;
         AV128dufcodIBGE = "" ;
         AV98vaux = "" ;
         AV117xSeq = "" ;
         AV49ID = "" ;
         AV100xcodOrgao = "" ;
         AV24DataHoraEvento = "" ;
         AV109XmlNaoAssinado = "" ;
         AV108xmlAssinado2 = "" ;
         AV113xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV126txpar2 = "" ;
         AV129txpar3 = "" ;
         AV72NSU = "" ;
         AV54NFeID = "" ;
         AV34dhEvento = (DateTime)(DateTime.MinValue) ;
         AV32descEvento = "" ;
         AV101xCorrecao = "" ;
         AV26dataRecebimento = (DateTime)(DateTime.MinValue) ;
         AV14CNPJEmitente = "" ;
         AV70NomeEmitente = "" ;
         AV50IE = "" ;
         AV23dataEmi = (DateTime)(DateTime.MinValue) ;
         AV36digestValue = "" ;
         GXt_char20 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char2 = "" ;
         AV48fnNFeID2 = "" ;
         AV111xmlReader2 = new GXXMLReader(context.GetPhysicalPath());
         // The three buffer groups must stay in cursor order, 0, 1 and 2, and each must list its
         // columns in the order the cursor definitions in wnfedestinadasrede__default return them.
         pr_default = new DataStoreProvider(context, new wnfedestinadasrede__default(),
            new Object[][] {
                new Object[] {
               W014Y2_A2163lfdoc, W014Y2_A2164lfserie, W014Y2_A2165lfclifor, W014Y2_A823dempcod, W014Y2_A2162lfES, W014Y2_A2167lfcgc, W014Y2_A6268lfECFdesctoISS, W014Y2_A4415lfOrgaoPub, W014Y2_A4407lfISStipoTrib, W014Y2_A2174lfvrcont,
               W014Y2_A2192lfacumula, W014Y2_A2173lfdtemi, W014Y2_A2168lfinscEst, W014Y2_A2166lfnomeCF, W014Y2_A4961lfpar11, W014Y2_A2170lfnfser, W014Y2_A6343lfNFeID
               }
               , new Object[] {
               W014Y3_A30dcepcod, W014Y3_A3232dcepIBGE, W014Y3_A823dempcod, W014Y3_A865dempNFserie, W014Y3_A6085dempTipoAmb, W014Y3_A29dufcod, W014Y3_A5023dempNFeVersao, W014Y3_A5022demppar21, W014Y3_A848dempNFeSenha, W014Y3_A7344dempNFeImpressaoDigital,
               W014Y3_A866dempcgc
               }
               , new Object[] {
               W014Y4_A3505txqtde1, W014Y4_A3501txflag, W014Y4_A3507txVr1, W014Y4_A3502txref, W014Y4_A3609txgr, W014Y4_A4237txpar1, W014Y4_A5985txref2, W014Y4_A4238txpar2
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         ((GUIObject)edtavXmotivo).setEnabled( 0);
      }

      /// <summary>
      /// Adapter that lets the grid drive loading through this panel's runLoad_load18,
      /// loadToBuffer18 and closeCursors18.
      /// </summary>
      public class WnfeDestinadasRede_load18 : GXLoadProducer
      {
         private wnfedestinadasrede _sf ;

         public WnfeDestinadasRede_load18( wnfedestinadasrede uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer18();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load18();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors18();
         }

      }

      /// <summary>
      /// Adapter that forwards each grid flow callback to the matching _flow18 method, or to
      /// VariablesToControls for refreshScreen.
      /// </summary>
      public class WnfeDestinadasRede_flow18 : GXSubfileFlow
      {
         private wnfedestinadasrede _sf ;

         public WnfeDestinadasRede_flow18( wnfedestinadasrede uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow18();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow18(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow18();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow18();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow18(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow18();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow18(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow18(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow18(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow18();
         }

      }

   }

}
