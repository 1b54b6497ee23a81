/*
 * Runs a modal screen that, for a company picked when it opens, lists stored NF-e rows for that
 * company. It asks the SEFAZ web service for new documents page by page, starting from the last
 * NSU. For checked rows it sends recipient manifestation events and downloads their XML. The start
 * event E12V1492 must run first: it reads the company row through cursor 1 and fills the shared
 * fields that every later request reads (environment, state, layout version, company document and
 * certificate). The grid is filled from cursor 0 by runLoad_load18 and E11V1492, and each button
 * handler walks the grid by copying every row into the A and AV fields with subfileToVariables18
 * and back with variablesToSubfile18. Requests are built as XML strings in AV21DadosXml and sent
 * with pnfeconectacs; S132 or S142 parse the replies, write results into the list box and, for
 * consultations, save summaries and the new last NSU.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
			/// <summary>
			/// Work panel whose state lives in protected fields shared by all the event routines.
			/// A-prefixed fields mirror the columns of the current cursor row or grid row.
			/// AV-prefixed fields are screen variables that keep their values from one button click
			/// to the next. GXt_ fields are scratch values passed by ref to called procedures,
			/// which is why they are reset before each call.
			/// </summary>
			public class wnfedestinadas : GXWorkpanel
			{
            /// <summary>
            /// User value received from the caller; it is passed on unchanged to pnfeleretorno and
            /// pnfedestinadas so stored results carry it.
            /// </summary>
            protected short AV90usr ;
         /// <summary>
         /// Caller flag read once in E12V1492: only the value 9 triggers the service status check
         /// when the screen opens.
         /// </summary>
         protected short AV82Status09 ;
         protected short AV17codStatServico ;
         /// <summary>
         /// Company code returned by pveestesc at start. It filters both cursors, is padded to
         /// build the certificate file name and the batch id, and is the first argument of every
         /// service call.
         /// </summary>
         protected short AV32destcod ;
         protected short A823dempcod ;
         protected short A6268lfECFdesctoISS ;
         protected short A4415lfOrgaoPub ;
         protected short A4407lfISStipoTrib ;
         protected short A2192lfacumula ;
         /// <summary>
         /// Reused as a flag: at start it holds the company-pick result (0 closes the screen), and
         /// in E18V1492 it marks a justification that is too short.
         /// </summary>
         protected short AV41flag01 ;
         protected short AV63Nfescan01 ;
         protected short A5023dempNFeVersao ;
         protected short A5022demppar21 ;
         protected short AV48int ;
         protected short AV64NFeVersao ;
         protected short AV12CertificadoTipo ;
         protected short GXt_int1 ;
         protected short AV69ok01 ;
         protected short AV72ret ;
         protected short AV122conectou01 ;
         protected short AV76select01 ;
         protected short AV75Seleciona01 ;
         /// <summary>
         /// Loop control for the consultation in E14V1492: set to 1 to enter, overwritten from
         /// indCont by S132, and then by the user's answer in wconfirm2.
         /// </summary>
         protected short AV20continua01 ;
         protected short AV114enviar01 ;
         protected short AV19cont ;
         protected short AV60NfeLStatus01 ;
         protected short AV53NfeLEnvioStatus ;
         protected short AV59NfeLRetornoStatus ;
         protected short AV61NfeLusr ;
         protected short AV62NfeLusrEnvio ;
         protected short GXt_int5 ;
         protected short AV70reenvio01 ;
         protected short AV38erro01 ;
         protected short AV15codStat ;
         protected short AV5Achou01 ;
         protected short AV6AchouNFe01 ;
         protected short AV120tipoEvento ;
         protected short AV77seqEvento ;
         protected short AV88tpNF ;
         protected short AV80sitNFe ;
         protected short AV79sitConf ;
         protected int A30dcepcod ;
         protected int A3232dcepIBGE ;
         protected int AV49lista ;
         protected int AV44fnEseq ;
         protected int AV87tpEvento ;
         protected int GXt_int4 ;
         protected int GXt_int2 ;
         protected long A4961lfpar11 ;
         protected long GRIDCONTROL4_nFirstRecordOnPage ;
         protected long GRIDCONTROL4_nCurrentRecord ;
         protected long A866dempcgc ;
         protected long AV34dias ;
         /// <summary>
         /// Last NSU known for the company. It is read from storage before a consultation, sent as
         /// ultNSU in each request, moved forward by S132 from every response, and then written
         /// back.
         /// </summary>
         protected long AV89ultNSU ;
         /// <summary>
         /// Key for list box entries added by events and downloads. S122 seeds it from AV89ultNSU
         /// and each answered event or download adds 1 to it.
         /// </summary>
         protected long AV112serialLista ;
         protected long AV55nfeLote ;
         protected long AV54NfeLnrRecibo ;
         protected long GXt_int8 ;
         protected decimal A2174lfvrcont ;
         protected decimal AV91valorNF ;
         protected string AV106xmotivo ;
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
         protected string AV78serieNF ;
         protected string AV84TipoAmb ;
         protected string AV30dempUF ;
         protected string AV11CertificadoSenha ;
         protected string AV95xdempcgc ;
         /// <summary>
         /// Result returned by pvercgc; the value "N" selects the legal-entity form of the company
         /// document, and anything else selects the individual form.
         /// </summary>
         protected string AV40flag ;
         /// <summary>
         /// "J" or "F", derived from AV40flag at start; S122 uses it to write the company document
         /// as CNPJ or CPF in each event.
         /// </summary>
         protected string AV29dempTipofjc ;
         protected string AV121dufcodIBGE ;
         /// <summary>
         /// tpAmb value written into every request, set at start from AV84TipoAmb as "1" or "2".
         /// </summary>
         protected string AV86tpAmb ;
         protected string AV97xdestcod ;
         protected string AV10CertificadoPath ;
         protected string AV124Modelo ;
         protected string AV108xnfeLote ;
         protected string AV83tagResult ;
         /// <summary>
         /// Base folder where S132 writes each downloaded procNFe file, set at the end of the start
         /// event.
         /// </summary>
         protected string AV117raiz ;
         protected string AV111CNPJ ;
         protected string AV110xtpEvento ;
         protected string AV96xdescEvento ;
         protected string AV113xJustificativa ;
         protected string AV45fnNFeID ;
         protected string AV7arq ;
         protected string AV52NfeLEnvioDesc ;
         protected string AV58NfeLRetornoDesc ;
         protected string AV92vaux ;
         protected string AV109xSeq ;
         protected string AV46ID ;
         protected string AV93xcodOrgao ;
         protected string AV23DataHoraEvento ;
         protected string AV123xmsg ;
         protected string AV98xLista ;
         protected string AV68NSU ;
         protected string AV50NFeID ;
         protected string AV13CNPJEmitente ;
         protected string AV66NomeEmitente ;
         protected string AV47IE ;
         protected string AV35digestValue ;
         protected string GXt_char10 ;
         protected string GXt_char9 ;
         protected string GXt_char6 ;
         protected string GXt_char3 ;
         protected string AV115fnNFeID2 ;
         protected DateTime GXt_dtime7 ;
         protected DateTime AV56NfeLReciboData ;
         protected DateTime AV51NfeLEnvioData ;
         protected DateTime AV57NfeLRetornoData ;
         protected DateTime AV24dataHs ;
         protected DateTime AV33dhEvento ;
         protected DateTime AV25dataRecebimento ;
         protected DateTime A2173lfdtemi ;
         protected DateTime AV26datasrv ;
         protected DateTime AV27dataValidade ;
         protected DateTime AV22dataEmi ;
         /// <summary>
         /// Set only while GXRefreshCommand runs, so a refresh triggered during a refresh is
         /// ignored instead of nesting.
         /// </summary>
         protected bool gxIsRefreshing ;
         /// <summary>
         /// Set just before cleanup so the routine that called a subroutine knows the screen is
         /// closing and returns at once.
         /// </summary>
         protected bool returnInSub ;
         protected string AV99XmlAssinado ;
         protected string AV104xmlretorno ;
         protected string AV101XmlNaoAssinado ;
         protected string AV100xmlAssinado2 ;
         protected string A7344dempNFeImpressaoDigital ;
         protected string AV9CertificadoApelido ;
         protected string AV31descEvento ;
         protected string AV94xCorrecao ;
         protected IGxDataStore dsDefault ;
         protected IGxContext context ;
         protected bool IsMain ;
         protected short aP0_usr ;
         protected short aP1_Status09 ;
         protected short aP2_codStatServico ;
         protected string aP3_xmotivo ;
         /// <summary>
         /// Buffer for the grid row currently being read or written; variablesToSubfile18 and
         /// subfileToVariables18 always work on whatever element this field points to.
         /// </summary>
         protected subwnfedestinadas18 subwnfedestinadas18 ;
         protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that cursor 0 fills on every fetch; runLoad_load18 copies element 0 into
   /// the A fields before readNext overwrites them.
   /// </summary>
   protected long[] W01492_A2163lfdoc ;
   protected string[] W01492_A2164lfserie ;
   protected int[] W01492_A2165lfclifor ;
   protected short[] W01492_A823dempcod ;
   protected string[] W01492_A2162lfES ;
   protected string[] W01492_A2167lfcgc ;
   protected short[] W01492_A6268lfECFdesctoISS ;
   protected short[] W01492_A4415lfOrgaoPub ;
   protected short[] W01492_A4407lfISStipoTrib ;
   protected decimal[] W01492_A2174lfvrcont ;
   protected short[] W01492_A2192lfacumula ;
   protected DateTime[] W01492_A2173lfdtemi ;
   protected string[] W01492_A2168lfinscEst ;
   protected string[] W01492_A2166lfnomeCF ;
   protected long[] W01492_A4961lfpar11 ;
   protected string[] W01492_A2170lfnfser ;
   protected string[] W01492_A6343lfNFeID ;
   /// <summary>
   /// One-element buffers for cursor 1, which returns the company configuration row read in
   /// E12V1492.
   /// </summary>
   protected int[] W01493_A30dcepcod ;
   protected int[] W01493_A3232dcepIBGE ;
   protected short[] W01493_A823dempcod ;
   protected string[] W01493_A865dempNFserie ;
   protected string[] W01493_A6085dempTipoAmb ;
   protected string[] W01493_A29dufcod ;
   protected short[] W01493_A5023dempNFeVersao ;
   protected short[] W01493_A5022demppar21 ;
   protected string[] W01493_A848dempNFeSenha ;
   protected string[] W01493_A7344dempNFeImpressaoDigital ;
   protected long[] W01493_A866dempcgc ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString edtavXmotivo ;
   /// <summary>
   /// Grid of stored invoices; its column order fixes the indexes used for the combo items in
   /// screen().
   /// </summary>
   protected GXSubfile subGridcontrol4 ;
   /// <summary>
   /// List box that collects one text line per consultation page, event result or download result,
   /// keyed by NSU or by AV112serialLista.
   /// </summary>
   protected GUIObjectInt lstavLista ;
   protected IGXButton bttButtoncontrol5 ;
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
   /// Primary reader used for every response; several routines reopen it from the same response
   /// string to make another pass from the start.
   /// </summary>
   protected GXXMLReader AV102xmlReader ;
   /// <summary>
   /// Second reader, used when a download response is scanned again while the first reader has
   /// already been closed.
   /// </summary>
   protected GXXMLReader AV103xmlReader2 ;
   /// <summary>
   /// Writer reused for every request body; each use opens it to a string, writes the elements,
   /// then takes ResultingString.
   /// </summary>
   protected GXXMLWriter AV21DadosXml ;
   /// <summary>
   /// Writer that saves responses and downloaded XML to files on disk.
   /// </summary>
   protected GXXMLWriter AV116xmlWriter ;
			/// <summary>
			/// Used when the screen runs as the main program: it creates its own context and data
			/// stores, and IsMain = true makes cleanup close those connections.
			/// </summary>
			public wnfedestinadas( int hnd ,   ModelContext jContext )
			      : base( hnd , jContext )
			{
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore( "Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
			}

			/// <summary>
			/// Used when another program opens the screen: it shares the caller's context, so
			/// cleanup leaves the caller's connections open.
			/// </summary>
			public wnfedestinadas( IGxContext context)
			      : base( -1 , (ModelContext)null )
			{
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore( "Default");
			}

			public wnfedestinadas( IGxContext context, int hnd, ModelContext jContext) : base( hnd , jContext)
			{
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore( "Default");
			}

			public override String getObjectName( )
			{
				return "WnfeDestinadas" ;
			}

			public override String getFrmTitle( )
			{
				return "Consulta de NF-e Destinadas" ;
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
				return 0 ;
			}

			public override int getFrmLeft( )
			{
				return 0 ;
			}

			/// <summary>
			/// Width and height match the 816 by 572 panel created in screen().
			/// </summary>
			public override int getFrmWidth( )
			{
				return 816 ;
			}

			public override int getFrmHeight( )
			{
				return 572 ;
			}

			public override string getHelpId( )
			{
				return "HLP_WnfeDestinadas.htm";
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
			/// The screen is modal, so the caller waits while the user works in it.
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
				return "" ;
			}

			public override bool getAutocenter( )
			{
				return true ;
			}

			public override bool hasStatusBar( )
			{
				return true;
			}

			/// <summary>
			/// Copies the four by-ref arguments into fields, runs the screen through start(), and
			/// copies the fields back once start() returns. Whatever the screen leaves in them,
			/// such as the last status text in AV106xmotivo, goes back to the caller.
			/// </summary>
			public void execute( ref short aP0_usr ,
                           ref short aP1_Status09 ,
                           ref short aP2_codStatServico ,
                           ref string aP3_xmotivo )
			{
				this.AV90usr = aP0_usr;
				this.AV82Status09 = aP1_Status09;
				this.AV17codStatServico = aP2_codStatServico;
				this.AV106xmotivo = aP3_xmotivo;
				executePrivate();
				aP0_usr=this.AV90usr;
				aP1_Status09=this.AV82Status09;
				aP2_codStatServico=this.AV17codStatServico;
				aP3_xmotivo=this.AV106xmotivo;
			}

			private void executePrivate( )
			{
				start();
			}

		public override void standAlone( )
		{
		}

      /// <summary>
      /// Fills the grid from cursor 0, which is filtered by the company code. For each fetched row
      /// it copies the columns from the W01492 buffers into the A fields, then E11V1492 sets the
      /// row variables and hands the row to the grid.
      /// </summary>
      public void runLoad_load18( )
      {
         // Once cleanup has run, no rows are loaded, so a late grid load cannot touch a closed
         // screen.
         if ( exitExecuted )
         {
            return;
         }
         // A fresh element keeps values from an earlier load from leaking into the first new row.
         this.subwnfedestinadas18 = new subwnfedestinadas18();
         /* Using cursor WNFEDESTINADAS18 */
         pr_default.execute(0, new Object[] {AV32destcod});
         // Loading stops at 10000 rows. If rows are still left after that, the user is told that
         // the limit was reached.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridcontrol4)).getSize() < 10000 ) )
         {
            // The buffers hold only the current fetch, so the values must be copied before
            // readNext replaces them.
            A823dempcod = W01492_A823dempcod[0] ;
            A2162lfES = W01492_A2162lfES[0] ;
            A2167lfcgc = W01492_A2167lfcgc[0] ;
            A6268lfECFdesctoISS = W01492_A6268lfECFdesctoISS[0] ;
            A4415lfOrgaoPub = W01492_A4415lfOrgaoPub[0] ;
            A4407lfISStipoTrib = W01492_A4407lfISStipoTrib[0] ;
            A2174lfvrcont = W01492_A2174lfvrcont[0] ;
            A2192lfacumula = W01492_A2192lfacumula[0] ;
            A2173lfdtemi = W01492_A2173lfdtemi[0] ;
            A2168lfinscEst = W01492_A2168lfinscEst[0] ;
            A2166lfnomeCF = W01492_A2166lfnomeCF[0] ;
            A4961lfpar11 = W01492_A4961lfpar11[0] ;
            A2170lfnfser = W01492_A2170lfnfser[0] ;
            A6343lfNFeID = W01492_A6343lfNFeID[0] ;
            E11V1492 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and the cursor still has rows. If there
         // are exactly 10000 rows and the cursor status is already 101, no message is shown.
         if ( ((GXSubfileBase)(subGridcontrol4)).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}));
         }
         // Closing cursor 0 lets the next load execute it again from the first row.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the control values into variables first, so the refresh works with what is on
      /// screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Rereads the controls, runs the empty standAlone step, pushes the variables back to the
      /// controls and reloads the grid. S112 calls this through GXRefresh after every consultation
      /// page.
      /// </summary>
      protected void GXRefreshCommand( )
      {
			// The flag keeps a refresh from running again while one is still in progress.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
            ControlsToVariables();
				standAlone();
            VariablesToControls();
            subGridcontrol4.refresh();
				gxIsRefreshing = false;
			}
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Because this returns true, the grid is loaded when the screen opens. The refresh branch in
      /// autoRefresh_flow18 then needs the grid not yet loaded and load-at-startup off, so it does
      /// not apply here.
      /// </summary>
      public bool isLoadAtStartup_flow18( )
      {
         return true ;
      }

      public void autoRefresh_flow18(GXSubfile subfile,
                                  bool loadedFirstTime)
      {
         if ( ! loadedFirstTime &&
              ! isLoadAtStartup_flow18())
         {
            subfile.refresh();
            resetSubfileConditions_flow18();
         }
      }

      /// <summary>
      /// No search filter is offered for this grid.
      /// </summary>
      public bool getSearch_flow18( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow18( )
      {
      }

      public void resetSearchConditions_flow18(bool defaults)
      {
      }

      public GXSubfileElement getNewSubfileElement_flow18( )
      {
         return new subwnfedestinadas18();
      }

      /// <summary>
      /// Every element passes the search check, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow18(GXSubfileElement subfileElement)
      {
         return true ;

      }

      /// <summary>
      /// Applies the manifestation status colors to one grid cell. It finds the column by the
      /// variable name bound to the control, restores the last plain colors first, and then sets
      /// conditional colors from the row's status. A status of 0 keeps the plain colors.
      /// </summary>
      public void setConditionalColor_flow18(GUIObject comp,
                                          GXSubfileElement element)
      {
         // The element is the row being painted, not the row in the shared buffer, so colors
         // follow each row's own status value.
         subwnfedestinadas18 e_sf_subwnfedestinadas18 = ( subwnfedestinadas18)element;
         // Each column is matched by its bound variable name, so renaming a grid variable without
         // changing the string here leaves that column uncolored.
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A6343lfNFeID") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Rows whose manifestation status is 1 to 3 are shown in green, status 4 (ciência) in
            // yellow, and 0 keeps the default colors. The same rule is repeated for every column.
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2170lfnfser") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A4961lfpar11") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         // The CNPJ column is a screen variable set in E11V1492, not a table column, but it is
         // colored by the same row status.
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "AV111CNPJ") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2166lfnomeCF") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2168lfinscEst") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2173lfdtemi") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2192lfacumula") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A2174lfvrcont") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A4407lfISStipoTrib") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         // The status column is colored by its own value, so its text and its color always agree.
         if ( ( StringUtil.StrCmp(comp.getGXCursor(), "A4415lfOrgaoPub") == 0 ) )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() > 0.00m ) && ( e_sf_subwnfedestinadas18.getlfOrgaoPub() < 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( ( e_sf_subwnfedestinadas18.getlfOrgaoPub() == 4 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the row data does not change this.
      /// </summary>
      public bool getNoaccept_flow18(int col,
                                     GXSubfileElement element,
                                     bool enabled)
      {
         {
            return !(enabled);
         }
      }

      /// <summary>
      /// Grid refresh requests only pull control values into variables; they do not reload rows.
      /// </summary>
      public void refresh_flow18( )
      {
         GXRefreshCommand18() ;
      }

      protected void GXRefreshCommand18( )
      {
            ControlsToVariables();
      }

			/// <summary>
			/// Runs the start event and, if it asked to close by setting returnInSub, cleans up
			/// once more when the base class still allows it.
			/// </summary>
			public override void GXStart( )
			{
				E12V1492 ();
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
      /// Start event. It picks the company and reads its configuration row. It derives the
      /// environment, layout version, company document and certificate data, checks certificate
      /// expiry, optionally checks the service status, and sets the mode labels. Every later
      /// request reads the fields set here, so no button works correctly before this runs.
      /// </summary>
      protected void E12V1492( )
      {
/*	 Event Start Routine			  */
         eventNoLevelContext();
         // The screen closes when no company is chosen, that is when the flag comes back as 0.
         new pveestesc(context, remoteHandle, base.context ).execute(ref  AV32destcod, ref  AV41flag01) ;
         if ( ( AV41flag01 == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         new pnfeconfarqtoken(context, remoteHandle, base.context ).execute( ref  AV32destcod) ;
         AV63Nfescan01 = 0;
         /* Using cursor WNFEDESTINADAS19 */
         pr_default.execute(1, new Object[] {AV32destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W01493_A30dcepcod[0] ;
            A3232dcepIBGE = W01493_A3232dcepIBGE[0] ;
            A823dempcod = W01493_A823dempcod[0] ;
            A865dempNFserie = W01493_A865dempNFserie[0] ;
            A6085dempTipoAmb = W01493_A6085dempTipoAmb[0] ;
            A29dufcod = W01493_A29dufcod[0] ;
            A5023dempNFeVersao = W01493_A5023dempNFeVersao[0] ;
            A5022demppar21 = W01493_A5022demppar21[0] ;
            A848dempNFeSenha = W01493_A848dempNFeSenha[0] ;
            A7344dempNFeImpressaoDigital = W01493_A7344dempNFeImpressaoDigital[0] ;
            A866dempcgc = W01493_A866dempcgc[0] ;
            A3232dcepIBGE = W01493_A3232dcepIBGE[0] ;
            A29dufcod = W01493_A29dufcod[0] ;
            AV78serieNF = A865dempNFserie;
            AV84TipoAmb = A6085dempTipoAmb;
            // The file check can switch only production, DPEC and SCAN to their test counterparts:
            // P to H, 4 to 9 and 5 to 8. Environments that are already test ones are left as they
            // are.
            if ( ( ( StringUtil.StrCmp(AV84TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV84TipoAmb, "9") != 0 ) ) && ( StringUtil.StrCmp(AV84TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
               {
                  if ( StringUtil.StrCmp(AV84TipoAmb, "P") == 0 )
                  {
                     AV84TipoAmb = "H";
                  }
                  if ( StringUtil.StrCmp(AV84TipoAmb, "4") == 0 )
                  {
                     AV84TipoAmb = "9";
                  }
                  if ( StringUtil.StrCmp(AV84TipoAmb, "5") == 0 )
                  {
                     AV84TipoAmb = "8";
                  }
               }
            }
            // In this screen AV63Nfescan01 is always 0, so the SCAN series shift of +900 never
            // happens. A series of 1 would otherwise become "901".
            if ( AV63Nfescan01 == 1 )
            {
               AV48int = (short)(NumberUtil.Val( AV78serieNF, ".")+900);
               AV78serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV48int), 10, 0));
            }
            // The company state is kept for the IBGE lookup and is passed to every service call.
            AV30dempUF = A29dufcod;
            AV64NFeVersao = A5023dempNFeVersao;
            // A stored version of 0 is treated as 110, and that value is then refused by the check
            // for versions below 200.
            if ( AV64NFeVersao == 0 )
            {
               AV64NFeVersao = 110;
            }
            // The certificate type decides whether a .pfx file path is checked below or only the
            // alias and password are used.
            AV12CertificadoTipo = A5022demppar21;
            AV11CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // When there is no stored password, or the certificate type is 0, a default password
            // is used.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV11CertificadoSenha), "") == 0 ) || ( AV12CertificadoTipo == 0 ) )
            {
               AV11CertificadoSenha = "123456";
            }
            // The trimmed value read here is passed as the certificate alias to signing and to
            // every service call.
            AV9CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            // The company document is zero-padded to 14 digits. When pvercgc does not return "N",
            // it is treated as a CPF and the last 11 characters are kept. For example,
            // "00012345678901" becomes "12345678901".
            AV95xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV95xdempcgc, ref  AV40flag) ;
            if ( ( StringUtil.StrCmp(AV40flag, "N") == 0 ) )
            {
               AV29dempTipofjc = "J";
               AV95xdempcgc = StringUtil.PadL( AV95xdempcgc, 14, "0");
            }
            else
            {
               AV29dempTipofjc = "F";
               AV48int = (short)(StringUtil.Len( AV95xdempcgc)-10);
               AV95xdempcgc = StringUtil.Substring( AV95xdempcgc, AV48int, 11);
               AV95xdempcgc = StringUtil.PadL( AV95xdempcgc, 11, "0");
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The scratch arguments are reset because pnfeve_codibge takes them by ref; each call
         // starts from known values.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_char6 = "";
         new pnfeve_codibge(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV30dempUF, ref  AV121dufcodIBGE, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  AV69ok01) ;
         // Only P, 4 and 5 count as production (tpAmb 1). Every other code, including the test
         // codes mapped above, sends tpAmb 2.
         if ( ( StringUtil.StrCmp(AV84TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV84TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV84TipoAmb, "5") == 0 ) )
         {
            AV86tpAmb = "1";
         }
         else
         {
            AV86tpAmb = "2";
         }
         // With tpAmb decided, any version below 200 shows a message and closes the screen before
         // the date, certificate or service steps run.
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
         // Server date used as "today" for the certificate expiry count.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV26datasrv) ;
         // The company code is padded to 2 digits only for the certificate file name. For example,
         // 7 gives CERTIFICADO07.pfx.
         AV97xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV32destcod), 10, 0)), 2, "0");
         // Only certificate type 0 reads a .pfx file, and a missing file closes the screen. The
         // other types rely on the alias and password instead.
         if ( AV12CertificadoTipo == 0 )
         {
            AV10CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV97xdestcod+".pfx";
            AV72ret = FileUtil.FileExists(AV10CertificadoPath);
            if ( AV72ret == 0 )
            {
               GXutil.msg( me(), "Certificado Não encontrado em:"+AV10CertificadoPath);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         GXt_dtime7 = DateTimeUtil.ResetTime( AV27dataValidade);
         // The certificate is opened with the path, password, type and alias chosen above, and its
         // expiry date comes back through the out argument.
         new pnfecertificado(context, remoteHandle, base.context ).execute(  AV10CertificadoPath,  AV11CertificadoSenha,  AV12CertificadoTipo,  AV9CertificadoApelido, out  GXt_dtime7) ;
         AV27dataValidade = DateTimeUtil.ResetTime(GXt_dtime7);
         // The days left are counted on dates with no time part. Under 61 days shows a warning,
         // under 8 days turns it red, and 0 days reads as expiring today.
         if ( AV26datasrv <= AV27dataValidade )
         {
            AV34dias = DateTimeUtil.DDiff(AV27dataValidade, AV26datasrv);
            lblXmsgcertificado.setCaption("Certificado Válido !!!");
            lblXmsgcertificado.setIForeground(UIFactory.getColor(192, 192, 192));
            lblXmsgcertificado.setIBackground(UIFactory.getColor(0, 150, 255));
            // The two checks stack. With 5 days left, the caption becomes "Seu Certificado Expira
            // em: 5 dias." with yellow colors, then the colors turn red because 5 < 8. With 10
            // days left, only the yellow step applies.
            if ( AV34dias < 61 )
            {
               lblXmsgcertificado.setCaption("Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV34dias), 10, 0))+" dias.");
               lblXmsgcertificado.setIForeground(UIFactory.getColor(128, 0, 0));
               lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 255, 0));
            }
            if ( AV34dias < 8 )
            {
               lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0));
               lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0));
            }
            if ( AV34dias == 0 )
            {
               lblXmsgcertificado.setCaption("Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV27dataValidade, 2, "/"));
            }
         }
         else
         {
            lblXmsgcertificado.setCaption("Seu Certificado Expirou em: "+context.localUtil.DToC( AV27dataValidade, 2, "/"));
            lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0));
         }
         // The status labels start hidden; nothing in this screen shows them again.
         lblLblstatus.setGXVisible(0);
         lblStatus3.setGXVisible(0);
         // Model "55" is passed to every pnfeconectacs call made from this screen.
         AV124Modelo = "55";
         // The service status is checked only when the caller passes Status09 = 9, and never in
         // the DPEC modes 4 and 9.
         if ( AV82Status09 == 9 )
         {
            // "OFF-Line" is shown first, so in DPEC modes 4 and 9, where no check runs, that text
            // stays in the status field.
            AV106xmotivo = "OFF-Line";
            edtavXmotivo.setValue( AV106xmotivo );
            lblXtipoamb2.setCaption("");
            if ( ( StringUtil.StrCmp(AV84TipoAmb, "4") != 0 ) && ( StringUtil.StrCmp(AV84TipoAmb, "9") != 0 ) )
            {
               AV106xmotivo = "Consultando Status do Serviço ...";
               edtavXmotivo.setValue( AV106xmotivo );
               GXt_char6 = "STATUS";
               GXt_int8 = 0;
               GXt_char3 = "";
               // In every call made here a returned conectou value of 1 means failure. The status
               // response is not parsed; only a failed connection is reported.
               new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV99XmlAssinado, ref  GXt_char6, ref  GXt_int8, ref  AV108xnfeLote, ref  GXt_char3, ref  AV84TipoAmb, ref  AV30dempUF, ref  AV64NFeVersao, ref  AV12CertificadoTipo, ref  AV9CertificadoApelido, ref  AV11CertificadoSenha, ref  AV83tagResult, ref  AV124Modelo, out  AV104xmlretorno, out  AV122conectou01) ;
               if ( AV122conectou01 == 1 )
               {
                  GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
               }
               // The status bar text is cleared whether or not the connection worked.
               base.context.msgStatus( "");
            }
         }
         // Only one of the six mode codes can match, so exactly one label branch runs. Any other
         // code leaves the labels with their design-time captions.
         if ( StringUtil.StrCmp(AV84TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Homologação");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption("USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV84TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Produção");
            lblXtipoamb2.setCaption("");
         }
         if ( StringUtil.StrCmp(AV84TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Contigência DPEC-Produção");
            lblXtipoamb2.setCaption("");
         }
         if ( StringUtil.StrCmp(AV84TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Contigência DPEC-Homologação");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption("USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV84TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Contigência SCAN - Produção");
            lblXtipoamb2.setCaption("USAR Serie Acima de 900");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV84TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.setCaption("MODO: Contigência SCAN - Homologação/Testes");
            lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
            lblXtipoamb2.setCaption("USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
            lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
            lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
         }
         AV76select01 = 0;
         AV117raiz = "C:\\Alravia\\COMPRAS\\MCOM-IMPORTA\\";
      }

      /// <summary>
      /// Select-all button. It flips AV76select01 and the button caption, then writes the new state
      /// into the check box of every row.
      /// </summary>
      protected void E13V1492( )
      {
         // Loads the focused row into the variables before the loop below replaces them row by
         // row.
         eventLevelContext();
         /* 'DO BTN_SEL' Routine */
         if ( AV76select01 == 0 )
         {
            AV76select01 = 1;
            bttBtn_sel.setCaption( "Deselec. Todos");
         }
         else
         {
            AV76select01 = 0;
            bttBtn_sel.setCaption( "Selecionar Todos");
         }
         // Every row gets the new selection state, so using the button twice clears all the check
         // boxes.
         java.util.Enumeration elements = ((GXSubfileBase)(subGridcontrol4)).elements();
         while ( elements.hasMoreElements() )
         {
            // Each row is copied into the variables, its check box value is replaced, and the row
            // is written back and repainted.
            this.subwnfedestinadas18 = (subwnfedestinadas18)elements.nextElement();
            subfileToVariables18();
            AV75Seleciona01 = AV76select01;
            variablesToSubfile18();
            subGridcontrol4.refreshLineValueFEL(this.subwnfedestinadas18);
         }
         // Reloads the focused row after the loop, so the variables describe the current row and
         // not the last row visited.
         eventLevelContext();
      }

      /// <summary>
      /// Consultar button. It clears the list box, reads the stored last NSU, and then asks the
      /// service for one page at a time through S112 until the reply or the user stops the loop.
      /// </summary>
      protected void E14V1492( )
      {
         eventLevelContext();
         /* Button1_Click Routine */
         ((GXComboBox)(GXListBox)lstavLista.getGXComponent()).removeAllItems();
         AV20continua01 = 1;
         GXt_char6 = "L";
         GXt_char3 = "NFE-NSU";
         GXt_int4 = 0;
         GXt_int2 = 0;
         GXt_char9 = "";
         GXt_char10 = "";
         // The last NSU already stored for this company is read first, so the consultation carries
         // on from where the last run stopped.
         new pseriallg14(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV32destcod, ref  GXt_char3, ref  AV89ultNSU, ref  GXt_int4, ref  GXt_int2, ref  GXt_char9, ref  GXt_char10) ;
         // Each pass asks for the next page after AV89ultNSU. The loop goes on while the response
         // sets indCont to 1 and the user agrees to continue.
         while ( AV20continua01 == 1 )
         {
            /* Execute user subroutine: 'DO NFe' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // If the connection failed, S132 is not run and AV20continua01 is still 1, so the user
            // is asked again whether to retry the same page.
            if ( AV20continua01 == 1 )
            {
               GXt_char10 = "Deseja Continuar com a Consulta?";
               GXt_char9 = "Y";
               new wconfirm2(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  AV20continua01) ;
            }
         }
         // Writes the variables back into the current grid row and repaints it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row from the current variables without losing the row being worked on. It
      /// saves the current buffer, fills a new element, adds it to the grid, and then restores the
      /// saved buffer.
      /// </summary>
      public void loadToBuffer18( )
      {
         subwnfedestinadas18 sBuf = this.subwnfedestinadas18;
         this.subwnfedestinadas18 = new subwnfedestinadas18();
         variablesToSubfile18();
         subGridcontrol4.addElement(this.subwnfedestinadas18);
         this.subwnfedestinadas18 = sBuf ;
      }

      /// <summary>
      /// Per-row load step: clears the check box, sets the display CNPJ from the stored value, and
      /// asks the grid to take the row.
      /// </summary>
      private void E11V1492( )
      {
         AV75Seleciona01 = 0;
         AV111CNPJ = A2167lfcgc;
         // pmcgccpf gets its own copy of the CNPJ, so the value stored for the row is kept
         // unchanged.
         new pmcgccpf(context, remoteHandle, base.context ).execute( ref  AV111CNPJ) ;
         subGridcontrol4.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to release cursor 0.
      /// </summary>
      protected void closeCursors18()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Ciência button. It sets the event type and description and lets S122 send one event for
      /// each checked row.
      /// </summary>
      protected void E15V1492( )
      {
         eventLevelContext();
         /* Bttbutton7_Click Routine */
         AV110xtpEvento = "210210";
         AV96xdescEvento = "Ciencia da Operacao";
         /* Execute user subroutine: 'DO EVENTO' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Writes the variables back into the current grid row after the event run.
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmação button: same flow as the Ciência button, with type 210200.
      /// </summary>
      protected void E16V1492( )
      {
         eventLevelContext();
         /* Bttbutton9_Click Routine */
         AV110xtpEvento = "210200";
         AV96xdescEvento = "Confirmacao da Operacao";
         /* Execute user subroutine: 'DO EVENTO' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Desconhecimento button: same flow as the Ciência button, with type 210220.
      /// </summary>
      protected void E17V1492( )
      {
         eventLevelContext();
         /* Bttbutton10_Click Routine */
         AV110xtpEvento = "210220";
         AV96xdescEvento = "Desconhecimento da Operacao";
         /* Execute user subroutine: 'DO EVENTO' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Operação não realizada button. It asks for a justification and sends the events only when
      /// the dialog returns enviar = 1 and the text passes the length check.
      /// </summary>
      protected void E18V1492( )
      {
         eventLevelContext();
         /* Bttbutton4_Click Routine */
         new wnfedestinadasonr(context, remoteHandle, base.context ).execute( out  AV113xJustificativa, ref  AV114enviar01) ;
         if ( AV114enviar01 == 1 )
         {
            // The text is first run through plimpanomenfe, so the length check below sees the
            // result of that call and not the raw input.
            new plimpanomenfe(context, remoteHandle, base.context ).execute( ref  AV113xJustificativa) ;
            // The flag is reset so that a value left from the start event cannot block a valid
            // justification.
            AV41flag01 = 0;
            // The justification is required to have at least 15 characters after trimming. Shorter
            // text is refused and the event is not sent.
            if ( StringUtil.Len( StringUtil.Trim( AV113xJustificativa)) < 15 )
            {
               AV41flag01 = 1;
            }
            if ( AV41flag01 == 1 )
            {
               GXutil.msg( me(), "Favor Informar Justificativa da Operação Não Ralizada Com Mais de 15 Caracteres !!!");
            }
            else
            {
               AV110xtpEvento = "210240";
               AV96xdescEvento = "Operação não Realizada";
               /* Execute user subroutine: 'DO EVENTO' */
               S122 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Download button. It sends one downloadNFe request for each checked row and passes each
      /// reply to S132, which saves any XML returned.
      /// </summary>
      protected void E19V1492( )
      {
         eventLevelContext();
         /* Bttbutton6_Click Routine */
         java.util.Enumeration elements = ((GXSubfileBase)(subGridcontrol4)).elements();
         while ( elements.hasMoreElements() )
         {
            this.subwnfedestinadas18 = (subwnfedestinadas18)elements.nextElement();
            subfileToVariables18();
            // Only checked rows send a download request, one request for each invoice key.
            if ( AV75Seleciona01 == 1 )
            {
               // The request is built fresh for each row and is not signed; it is sent exactly as
               // written.
               AV45fnNFeID = A6343lfNFeID;
               AV21DadosXml.OpenToString();
               AV21DadosXml.WriteStartElement("downloadNFe");
               AV21DadosXml.WriteAttribute("versao", "1.00");
               AV21DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV21DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV86tpAmb));
               AV21DadosXml.WriteElement("xServ", "DOWNLOAD NFE");
               AV21DadosXml.WriteElement("CNPJ", AV95xdempcgc);
               AV21DadosXml.WriteElement("chNFe", StringUtil.Trim( AV45fnNFeID));
               AV21DadosXml.WriteEndElement();
               AV99XmlAssinado = AV21DadosXml.ResultingString;
               AV21DadosXml.Close();
               GXt_char10 = "NFE-DOWNLOAD";
               GXt_int8 = 0;
               // AV7arq is passed by ref and still holds whatever name it held before, such as the
               // last event file name.
               new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV99XmlAssinado, ref  GXt_char10, ref  GXt_int8, ref  AV108xnfeLote, ref  AV7arq, ref  AV84TipoAmb, ref  AV30dempUF, ref  AV64NFeVersao, ref  AV12CertificadoTipo, ref  AV9CertificadoApelido, ref  AV11CertificadoSenha, ref  AV83tagResult, ref  AV124Modelo, out  AV104xmlretorno, out  AV122conectou01) ;
               if ( AV122conectou01 == 1 )
               {
                  GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
               }
               else
               {
                  /* Execute user subroutine: 'DO ERROR' */
                  S132 ();
                  if (returnInSub)
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
            // Every row, checked or not, is written back and repainted so the grid shows the
            // current variable values.
            variablesToSubfile18();
            subGridcontrol4.refreshLineValueFEL(this.subwnfedestinadas18);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Sends the event set in AV110xtpEvento for each checked row. For each row it builds the
      /// event XML, signs it, wraps it in envEvento, validates it, sends it and reads the answer.
      /// Answers go to the list box, keyed from AV112serialLista.
      /// </summary>
      protected void S122( )
      {
         /* 'DO EVENTO' Routine */
         AV112serialLista = AV89ultNSU;
         AV99XmlAssinado = "";
         AV19cont = 0;
         java.util.Enumeration elements = ((GXSubfileBase)(subGridcontrol4)).elements();
         while ( elements.hasMoreElements() )
         {
            this.subwnfedestinadas18 = (subwnfedestinadas18)elements.nextElement();
            subfileToVariables18();
            if ( AV75Seleciona01 == 1 )
            {
               GXt_char10 = "";
               GXt_int5 = 1;
               // Called again for each checked row before its batch id is built from AV55nfeLote.
               new pnfelote(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV55nfeLote, ref  AV54NfeLnrRecibo, ref  AV56NfeLReciboData, ref  AV60NfeLStatus01, ref  AV53NfeLEnvioStatus, ref  AV52NfeLEnvioDesc, ref  AV51NfeLEnvioData, ref  AV59NfeLRetornoStatus, ref  AV58NfeLRetornoDesc, ref  AV57NfeLRetornoData, ref  AV61NfeLusr, ref  AV62NfeLusrEnvio, ref  GXt_char10, ref  GXt_int5, ref  AV70reenvio01) ;
               // Server date and time used for dhEvento, read separately for each row.
               new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV24dataHs) ;
               // The sequence is always 1 here, so every event of a given type is sent as the
               // first event for that invoice.
               AV44fnEseq = 1;
               AV45fnNFeID = A6343lfNFeID;
               // The batch id is the company code padded to 3 digits followed by the lote number
               // padded to 12. For example, company 7 with lote 45 gives "007000000000045". Codes
               // longer than 3 digits are not cut down, so the id simply gets longer.
               AV92vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV32destcod), 10, 0));
               AV92vaux = StringUtil.PadL( AV92vaux, 3, "0");
               AV108xnfeLote = StringUtil.Trim( AV92vaux);
               AV92vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV55nfeLote), 10, 0));
               AV92vaux = StringUtil.PadL( AV92vaux, 12, "0");
               AV108xnfeLote = AV108xnfeLote+StringUtil.Trim( AV92vaux);
               AV92vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV44fnEseq), 10, 0));
               AV109xSeq = StringUtil.PadL( AV92vaux, 2, "0");
               // The event Id is the event type code, then the invoice key, then the two-digit
               // sequence. For example, "210210" plus the key plus "01" gives the Id, and "ID" is
               // put in front of it when it is written.
               AV46ID = AV110xtpEvento+AV45fnNFeID+AV109xSeq;
               // The organ code is always "91" for these recipient events, whatever the company's
               // state is.
               AV93xcodOrgao = "91";
               // The event timestamp is built as yyyy-MM-ddTHH:mm:ss with a fixed "-02:00" offset,
               // so the offset is never taken from the machine clock. For example, 5 March 2024 at
               // 9:07:03 becomes "2024-03-05T09:07:03-02:00".
               AV92vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV24dataHs)), 10, 0))+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV24dataHs)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV24dataHs)), 10, 0)), 2, "0")+"T"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV24dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV24dataHs)), 10, 0)), 2, "0")+":"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV24dataHs)), 10, 0)), 2, "0")+"-02:00";
               AV23DataHoraEvento = AV92vaux;
               AV19cont = (short)(AV19cont+1);
               AV21DadosXml.OpenToString();
               AV21DadosXml.WriteStartElement("evento");
               AV21DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV21DadosXml.WriteAttribute("versao", "1.00");
               AV21DadosXml.WriteStartElement("infEvento");
               // The Id attribute is "ID" followed by type, key and sequence. For type 210210 and
               // sequence 1 it begins "ID210210" and ends "01".
               AV21DadosXml.WriteAttribute("Id", "ID"+StringUtil.Trim( AV46ID));
               AV21DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV93xcodOrgao));
               AV21DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV86tpAmb));
               // The document element name follows the J or F choice made at start, and the value
               // is the 14- or 11-digit string prepared there.
               if ( StringUtil.StrCmp(AV29dempTipofjc, "F") == 0 )
               {
                  AV21DadosXml.WriteElement("CPF", AV95xdempcgc);
               }
               else
               {
                  AV21DadosXml.WriteElement("CNPJ", AV95xdempcgc);
               }
               AV21DadosXml.WriteElement("chNFe", StringUtil.Trim( AV45fnNFeID));
               AV21DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV23DataHoraEvento));
               AV21DadosXml.WriteElement("tpEvento", AV110xtpEvento);
               AV21DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV44fnEseq), 10, 0)));
               AV21DadosXml.WriteElement("verEvento", "1.00");
               AV21DadosXml.WriteStartElement("detEvento");
               AV21DadosXml.WriteAttribute("versao", "1.00");
               AV21DadosXml.WriteElement("descEvento", StringUtil.Trim( AV96xdescEvento));
               // Only type 210240 carries xJust; for the other three types the stored
               // justification is not written.
               if ( StringUtil.StrCmp(AV110xtpEvento, "210240") == 0 )
               {
                  AV21DadosXml.WriteElement("xJust", StringUtil.Trim( AV113xJustificativa));
               }
               AV21DadosXml.WriteEndElement();
               AV21DadosXml.WriteEndElement();
               AV21DadosXml.WriteEndElement();
               AV21DadosXml.Close();
               AV101XmlNaoAssinado = AV21DadosXml.ResultingString;
               AV100xmlAssinado2 = "";
               // The event is signed under the "NFE-CARTACORRECAO" profile. The error flag set by
               // the signer is overwritten by the schema check that follows, so a signing failure
               // only shows up if that check also fails.
               new pnfeassinaxmlcs(context, remoteHandle, base.context ).execute(  AV101XmlNaoAssinado,  AV10CertificadoPath,  AV11CertificadoSenha,  "NFE-CARTACORRECAO",  AV12CertificadoTipo,  AV9CertificadoApelido, out  AV100xmlAssinado2, out  AV38erro01) ;
               AV99XmlAssinado = AV100xmlAssinado2;
               // Second XML build: the signed event is placed inside envEvento together with the
               // batch id.
               AV21DadosXml.OpenToString();
               AV21DadosXml.WriteStartElement("envEvento");
               AV21DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV21DadosXml.WriteAttribute("versao", "1.00");
               AV21DadosXml.WriteElement("idLote", AV108xnfeLote);
               // The signed event is written as raw text so its signature is not re-escaped. Any
               // change to the signed content here would break the signature.
               AV21DadosXml.WriteRawText(AV99XmlAssinado);
               AV21DadosXml.WriteEndElement();
               AV99XmlAssinado = AV21DadosXml.ResultingString;
               AV21DadosXml.Close();
               // The event is sent only when the schema check returns 0. If the check fails, the
               // row is skipped and nothing is added to the list.
               new pnfevalidaschema(context, remoteHandle, base.context ).execute(  "NFE-MANIFESTADEST",  AV64NFeVersao,  AV99XmlAssinado, out  AV38erro01, out  AV123xmsg) ;
               if ( AV38erro01 == 0 )
               {
                  base.context.msgStatus( "Enviando Evento! Aguarde ... ");
                  // Name handed to the service call, built from type, key and sequence, for
                  // example "210210-" plus the key plus "-01".
                  AV7arq = AV110xtpEvento+"-"+AV45fnNFeID+"-"+AV109xSeq;
                  GXt_char10 = "EVENTO-DESTINADAS";
                  GXt_int8 = 0;
                  new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV99XmlAssinado, ref  GXt_char10, ref  GXt_int8, ref  AV108xnfeLote, ref  AV7arq, ref  AV84TipoAmb, ref  AV30dempUF, ref  AV64NFeVersao, ref  AV12CertificadoTipo, ref  AV9CertificadoApelido, ref  AV11CertificadoSenha, ref  AV83tagResult, ref  AV124Modelo, out  AV104xmlretorno, out  AV122conectou01) ;
                  if ( AV122conectou01 == 1 )
                  {
                     GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
                  }
                  else
                  {
                     // Reads the service reply and returns its status in AV15codStat, which
                     // decides the list message below.
                     new pnfeleretorno(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV55nfeLote, ref  AV70reenvio01, ref  AV104xmlretorno, ref  AV90usr, ref  AV64NFeVersao, ref  AV83tagResult, ref  AV15codStat) ;
                     // The key grows only when a reply was received, so failed connections and
                     // rejected schemas add no list entry.
                     AV112serialLista = (long)(AV112serialLista+1);
                     // A status of 135 counts as success for the event. Any other status is
                     // reported by reading retEvento from the response.
                     if ( AV15codStat == 135 )
                     {
                        AV98xLista = "Evento registrado e vinculado a NF-e: "+AV45fnNFeID;
                        ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV112serialLista, AV98xLista, (short)(0));
                        base.context.msgStatus( " ");
                     }
                     else
                     {
                        /* Execute user subroutine: 'DO ERRORLOTE' */
                        S142 ();
                        // If the error routine sets returnInSub, the remaining selected rows are
                        // not processed.
                        if (returnInSub) return;
                     }
                  }
               }
            }
            // Every row is written back and repainted, checked or not.
            variablesToSubfile18();
            subGridcontrol4.refreshLineValueFEL(this.subwnfedestinadas18);
         }
         // Reloads the focused row into the variables after the walk over all rows.
         eventLevelContext();
      }

      /// <summary>
      /// Turns an event rejection into list entries. Inside retEvento it builds text from cStat and
      /// xMotivo and adds one entry each time a chNFe is read. All entries from one reply share the
      /// current AV112serialLista key.
      /// </summary>
      protected void S142( )
      {
         /* 'DO ERRORLOTE' Routine */
         AV102xmlReader.OpenFromString(AV104xmlretorno);
         // Each chNFe closes one list entry, so cStat and xMotivo must come before chNFe inside
         // retEvento, or the message will be built incomplete.
         AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "retEvento"));
         if ( AV5Achou01 == 1 )
         {
            AV102xmlReader.Read();
            while ( ! (AV102xmlReader.EOF) )
            {
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "cStat") == 0 )
               {
                  // A new cStat restarts the text with "Erro:", so each event in the reply gets
                  // its own message.
                  AV98xLista = "Erro:"+AV102xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "xMotivo") == 0 )
               {
                  AV98xLista = AV98xLista+" "+AV102xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "chNFe") == 0 )
               {
                  AV98xLista = AV98xLista+" Chave de Acesso:"+AV102xmlReader.Value;
                  ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV112serialLista, AV98xLista, (short)(0));
               }
               AV102xmlReader.Read();
            }
         }
      }

      /// <summary>
      /// Builds and sends one consultation page request and passes the reply to S132. The ultNSU
      /// element is the stored NSU with no padding, so an NSU of 0 is sent as "0".
      /// </summary>
      protected void S112( )
      {
         /* 'DO NFe' Routine */
         AV21DadosXml.OpenToString();
         AV21DadosXml.WriteStartElement("consNFeDest");
         AV21DadosXml.WriteAttribute("versao", "1.01");
         AV21DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
         AV21DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV86tpAmb));
         AV21DadosXml.WriteElement("xServ", "CONSULTAR NFE DEST");
         AV21DadosXml.WriteElement("CNPJ", AV95xdempcgc);
         // Both filters are sent as "0" on every request; this screen offers no control to change
         // them.
         AV21DadosXml.WriteElement("indNFe", "0");
         AV21DadosXml.WriteElement("indEmi", "0");
         AV21DadosXml.WriteElement("ultNSU", StringUtil.Trim( StringUtil.Str( (decimal)(AV89ultNSU), 14, 0)));
         AV21DadosXml.WriteEndElement();
         AV21DadosXml.Close();
         AV99XmlAssinado = AV21DadosXml.ResultingString;
         GXt_char10 = "NFE-CONSULTA-DESTINA";
         GXt_int8 = 0;
         GXt_char9 = "";
         GXt_char6 = "";
         // The scratch lote and file arguments are sent blank for a consultation.
         new pnfeconectacs(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV99XmlAssinado, ref  GXt_char10, ref  GXt_int8, ref  GXt_char9, ref  GXt_char6, ref  AV84TipoAmb, ref  AV30dempUF, ref  AV64NFeVersao, ref  AV12CertificadoTipo, ref  AV9CertificadoApelido, ref  AV11CertificadoSenha, ref  AV83tagResult, ref  AV124Modelo, out  AV104xmlretorno, out  AV122conectou01) ;
         if ( AV122conectou01 == 1 )
         {
            GXutil.msg( me(), "Não foi possivel Conectar com a SEFAZ !!!");
         }
         else
         {
            /* Execute user subroutine: 'DO ERROR' */
            S132 ();
            // If S132 asked to close, the refresh below is skipped.
            if (returnInSub) return;
         }
         // The grid is refreshed after each page, including after a failed connection.
         GXRefresh();
      }

      /// <summary>
      /// Parses one service reply of either kind. A consultation reply (retConsNFeDest) gets a
      /// status pass, then a summary pass when cStat is 138, then the NSU is saved. A download
      /// reply (retDownloadNFe) is saved to disk, its status is read, and any returned nfeProc is
      /// written to a file.
      /// </summary>
      protected void S132( )
      {
         /* 'DO ERROR' Routine */
         AV102xmlReader.OpenFromString(AV104xmlretorno);
         // This branch runs only when the response is a destinatários consultation. indCont is
         // reset to 0 here, so the outer loop stops unless the response asks it to continue.
         AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "retConsNFeDest"));
         if ( AV5Achou01 == 1 )
         {
            // Both flags are reset before the scan, so a reply without cStat or indCont counts as
            // "no documents" and "stop".
            AV6AchouNFe01 = 0;
            AV20continua01 = 0;
            AV102xmlReader.Read();
            // The loop reads until it gets back to the closing retConsNFeDest or to the end of
            // the document.
            while ( ( StringUtil.StrCmp(AV102xmlReader.Name, "retConsNFeDest") != 0 ) && ! AV102xmlReader.EOF )
            {
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "cStat") == 0 )
               {
                  // Status 138 means documents were returned, and only then is the second pass
                  // over the summaries made.
                  if ( NumberUtil.Val( AV102xmlReader.Value, ".") == Convert.ToDecimal(138) )
                  {
                     AV6AchouNFe01 = 1;
                  }
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "xMotivo") == 0 )
               {
                  // The list text starts from xMotivo and gets the ultNSU appended. For xMotivo
                  // "X" and ultNSU 500 the entry is "X. Ult.NSU:500", stored under key 500.
                  AV98xLista = AV102xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "indCont") == 0 )
               {
                  AV20continua01 = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "ultNSU") == 0 )
               {
                  // The stored last NSU moves forward to whatever value the service returned, and
                  // the next request then asks for what comes after it.
                  AV89ultNSU = (long)(NumberUtil.Val( AV102xmlReader.Value, "."));
                  AV98xLista = AV98xLista+". Ult.NSU:"+AV102xmlReader.Value;
               }
               AV102xmlReader.Read();
            }
            AV102xmlReader.Close();
            if ( AV6AchouNFe01 == 1 )
            {
               // Second pass from the start of the same reply, positioned at "ret", to read the
               // document summaries.
               AV102xmlReader.OpenFromString(AV104xmlretorno);
               AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "ret"));
               AV102xmlReader.Read();
               while ( ! (AV102xmlReader.EOF) )
               {
                  // A resCCe block is saved as soon as its closing tag is reached, with tipoEvento
                  // 2. Values read earlier and not found in this block, such as the issuer fields,
                  // keep whatever they held before.
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "resCCe") == 0 )
                  {
                     AV68NSU = AV102xmlReader.GetAttributeByName( "NSU");
                     AV102xmlReader.Read();
                     AV120tipoEvento = 2;
                     // The inner loop ends at the closing resCCe. If that tag is missing, it reads
                     // past the end of the document.
                     while ( StringUtil.StrCmp(AV102xmlReader.Name, "resCCe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "chNFe") == 0 )
                        {
                           AV50NFeID = AV102xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "dhEvento") == 0 )
                        {
                           // This turns an ISO timestamp "yyyy-MM-ddTHH:mm:ss" into "dd/MM/yyyy
                           // HH:mm:ss", using 1-based substrings. For example,
                           // "2024-03-05T09:07:03" becomes "05/03/2024 09:07:03".
                           AV92vaux = StringUtil.Substring( AV102xmlReader.Value, 9, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 6, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 1, 4)+" "+StringUtil.Substring( AV102xmlReader.Value, 12, 8);
                           AV33dhEvento = context.localUtil.CToT( AV92vaux, 2);
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "tpEvento") == 0 )
                        {
                           AV87tpEvento = (int)(NumberUtil.Val( AV102xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "nSeqEvento") == 0 )
                        {
                           AV77seqEvento = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "descEvento") == 0 )
                        {
                           AV31descEvento = AV102xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "xCorrecao") == 0 )
                        {
                           AV94xCorrecao = AV102xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "tpNF") == 0 )
                        {
                           AV88tpNF = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "dhRecbto") == 0 )
                        {
                           AV92vaux = StringUtil.Substring( AV102xmlReader.Value, 9, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 6, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 1, 4)+" "+StringUtil.Substring( AV102xmlReader.Value, 12, 8);
                           AV25dataRecebimento = context.localUtil.CToT( AV92vaux, 2);
                        }
                        AV102xmlReader.Read();
                     }
                     // A correction-letter summary is saved as soon as its block is read, using
                     // the NSU from its attribute and the fields just collected.
                     new pnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV68NSU, ref  AV50NFeID, ref  AV13CNPJEmitente, ref  AV66NomeEmitente, ref  AV47IE, ref  AV22dataEmi, ref  AV91valorNF, ref  AV35digestValue, ref  AV25dataRecebimento, ref  AV88tpNF, ref  AV80sitNFe, ref  AV79sitConf, ref  AV33dhEvento, ref  AV87tpEvento, ref  AV77seqEvento, ref  AV31descEvento, ref  AV94xCorrecao, ref  AV90usr, ref  AV120tipoEvento) ;
                  }
                  // For resNFe and resCanc, the row is saved only when cSitConf is reached. This
                  // means the summary's fields must all come before cSitConf, and tipoEvento 1
                  // marks a cancellation.
                  if ( ( StringUtil.StrCmp(AV102xmlReader.Name, "resNFe") == 0 ) || ( StringUtil.StrCmp(AV102xmlReader.Name, "resCanc") == 0 ) )
                  {
                     // The NSU and type are taken when a summary starts. The fields below are
                     // filled as the reader passes them and saved when cSitConf is reached.
                     AV68NSU = AV102xmlReader.GetAttributeByName( "NSU");
                     AV120tipoEvento = 0;
                     if ( StringUtil.StrCmp(AV102xmlReader.Name, "resCanc") == 0 )
                     {
                        AV120tipoEvento = 1;
                     }
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "chNFe") == 0 )
                  {
                     AV50NFeID = AV102xmlReader.Value;
                  }
                  // CNPJ and CPF write the same variable, so an issuer identified by CPF is stored
                  // in the same field.
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "CNPJ") == 0 )
                  {
                     AV13CNPJEmitente = AV102xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "CPF") == 0 )
                  {
                     AV13CNPJEmitente = AV102xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "xNome") == 0 )
                  {
                     AV66NomeEmitente = AV102xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "IE") == 0 )
                  {
                     AV47IE = AV102xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "dEmi") == 0 )
                  {
                     // The date-only field is reordered from yyyy-MM-dd to dd/MM/yyyy. For
                     // example, "2024-03-05" becomes "05/03/2024".
                     AV92vaux = StringUtil.Substring( AV102xmlReader.Value, 9, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 6, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 1, 4);
                     AV22dataEmi = context.localUtil.CToD( AV92vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "tpNF") == 0 )
                  {
                     AV88tpNF = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "vNF") == 0 )
                  {
                     // vNF is parsed with "." as the decimal point, matching the XML number
                     // format.
                     AV91valorNF = NumberUtil.Val( AV102xmlReader.Value, ".");
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "digVal") == 0 )
                  {
                     AV35digestValue = AV102xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV92vaux = StringUtil.Substring( AV102xmlReader.Value, 9, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 6, 2)+"/"+StringUtil.Substring( AV102xmlReader.Value, 1, 4)+" "+StringUtil.Substring( AV102xmlReader.Value, 12, 8);
                     AV25dataRecebimento = context.localUtil.CToT( AV92vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "cSitNFe") == 0 )
                  {
                     AV80sitNFe = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV102xmlReader.Name, "cSitConf") == 0 )
                  {
                     AV79sitConf = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                     // The save happens here, so a summary without cSitConf is never stored.
                     new pnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV68NSU, ref  AV50NFeID, ref  AV13CNPJEmitente, ref  AV66NomeEmitente, ref  AV47IE, ref  AV22dataEmi, ref  AV91valorNF, ref  AV35digestValue, ref  AV25dataRecebimento, ref  AV88tpNF, ref  AV80sitNFe, ref  AV79sitConf, ref  AV33dhEvento, ref  AV87tpEvento, ref  AV77seqEvento, ref  AV31descEvento, ref  AV94xCorrecao, ref  AV90usr, ref  AV120tipoEvento) ;
                  }
                  AV102xmlReader.Read();
               }
            }
            GXt_char10 = "G";
            GXt_char9 = "NFE-NSU";
            GXt_int4 = 0;
            GXt_int2 = 0;
            GXt_char6 = "";
            GXt_char3 = "";
            // The new last NSU is stored and committed after every consultation page, so an
            // interrupted run starts again from the last page that was saved.
            new pseriallg14(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV32destcod, ref  GXt_char9, ref  AV89ultNSU, ref  GXt_int4, ref  GXt_int2, ref  GXt_char6, ref  GXt_char3) ;
            // Commits the saved summaries and the new NSU together for this page.
            new pcommit(context, remoteHandle, base.context ).execute() ;
            ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV89ultNSU, AV98xLista, (short)(0));
         }
         // Reopened from the same string to check whether the reply is a download reply. A
         // consultation reply does not contain retDownloadNFe, so nothing more runs for it.
         AV102xmlReader.OpenFromString(AV104xmlretorno);
         AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "retDownloadNFe"));
         if ( AV5Achou01 == 1 )
         {
            // Every download response is also written to a fixed file, and each new response
            // overwrites the one before.
            AV116xmlWriter.Open("C:\\Alravia\\NFE-AUT\\download.xml");
            AV116xmlWriter.WriteRawText(AV104xmlretorno);
            AV116xmlWriter.Close();
            // The loop reads until it reaches retNFe. If that element is missing, it does not stop
            // at the end of the document.
            while ( StringUtil.StrCmp(AV102xmlReader.Name, "retNFe") != 0 )
            {
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "cStat") == 0 )
               {
                  // The top-level status is kept in AV15codStat, and xMotivo is shown in the
                  // status field as it is read.
                  AV15codStat = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV102xmlReader.Name, "xMotivo") == 0 )
               {
                  AV106xmotivo = AV102xmlReader.Value;
                  edtavXmotivo.setValue( AV106xmotivo );
               }
               AV102xmlReader.Read();
            }
            AV102xmlReader.Close();
            // Status 139 means the download request was processed. The 140 found inside retNFe
            // then marks a downloaded XML that can be saved.
            if ( AV15codStat == 139 )
            {
               // Cleared so a key read from an earlier download cannot name this file.
               AV115fnNFeID2 = "";
               AV102xmlReader.OpenFromString(AV104xmlretorno);
               AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "retNFe"));
               if ( AV5Achou01 == 1 )
               {
                  // When procNFe is missing, the per-invoice status is read up to the closing
                  // retNFe. Otherwise it is read up to procNFe.
                  AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "procNFe"));
                  if ( AV5Achou01 == 0 )
                  {
                     AV102xmlReader.Close();
                     // The second reader starts a fresh pass, because the first one was closed
                     // after the procNFe search failed.
                     AV103xmlReader2.OpenFromString(AV104xmlretorno);
                     AV5Achou01 = (short)(AV103xmlReader2.ReadType(1, "retNFe"));
                     AV103xmlReader2.Read();
                     while ( StringUtil.StrCmp(AV103xmlReader2.Name, "retNFe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV103xmlReader2.Name, "chNFe") == 0 )
                        {
                           AV115fnNFeID2 = AV103xmlReader2.Value;
                        }
                        if ( StringUtil.StrCmp(AV103xmlReader2.Name, "cStat") == 0 )
                        {
                           AV15codStat = (short)(NumberUtil.Val( AV103xmlReader2.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV103xmlReader2.Name, "xMotivo") == 0 )
                        {
                           AV106xmotivo = AV103xmlReader2.Value;
                           edtavXmotivo.setValue( AV106xmotivo );
                        }
                        AV103xmlReader2.Read();
                     }
                  }
                  else
                  {
                     AV102xmlReader.Close();
                     AV102xmlReader.OpenFromString(AV104xmlretorno);
                     AV5Achou01 = (short)(AV102xmlReader.ReadType(1, "retNFe"));
                     AV102xmlReader.Read();
                     while ( StringUtil.StrCmp(AV102xmlReader.Name, "procNFe") != 0 )
                     {
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "chNFe") == 0 )
                        {
                           AV115fnNFeID2 = AV102xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "cStat") == 0 )
                        {
                           AV15codStat = (short)(NumberUtil.Val( AV102xmlReader.Value, "."));
                        }
                        if ( StringUtil.StrCmp(AV102xmlReader.Name, "xMotivo") == 0 )
                        {
                           AV106xmotivo = AV102xmlReader.Value;
                           edtavXmotivo.setValue( AV106xmotivo );
                        }
                        AV102xmlReader.Read();
                     }
                  }
                  // Only the per-invoice status 140 leads to saving. Any other value reports
                  // "Erro:" with the code and the last xMotivo read.
                  if ( AV15codStat == 140 )
                  {
                     AV102xmlReader.Close();
                     AV103xmlReader2.OpenFromString(AV104xmlretorno);
                     AV5Achou01 = (short)(AV103xmlReader2.ReadType(1, "nfeProc"));
                     if ( AV5Achou01 == 1 )
                     {
                        // The whole nfeProc element is taken as raw XML so that its contents,
                        // including the signature, reach the file as received.
                        AV100xmlAssinado2 = AV103xmlReader2.ReadRawXML();
                        // Whitespace between tags is removed before saving so the file holds the
                        // processed XML in compact form.
                        AV99XmlAssinado = GxRegex.Replace(AV100xmlAssinado2, ">\\s*<", "><");
                        // The file is named from the invoice key found in the response. If no
                        // chNFe was read, the name starts straight with "-procNFe".
                        AV7arq = AV117raiz+AV115fnNFeID2+"-procNFe.xml";
                        AV116xmlWriter.Open(AV7arq);
                        AV116xmlWriter.WriteRawText(AV99XmlAssinado);
                        AV116xmlWriter.Close();
                     }
                     AV103xmlReader2.Close();
                     AV112serialLista = (long)(AV112serialLista+1);
                     // If nfeProc was not found, AV7arq still holds the last file name, and the
                     // message reports that earlier name.
                     AV98xLista = "Arquivo Disponibilizado na Pasta:"+AV7arq;
                     ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV112serialLista, AV98xLista, (short)(0));
                  }
                  else
                  {
                     AV112serialLista = (long)(AV112serialLista+1);
                     AV98xLista = "Erro: "+StringUtil.Str( (decimal)(AV15codStat), 3, 0)+" "+AV106xmotivo+"!!!";
                     ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV112serialLista, AV98xLista, (short)(0));
                  }
               }
               AV102xmlReader.Close();
            }
            else
            {
               // Reached when the download request itself did not return 139; the message uses the
               // top-level status and xMotivo.
               AV112serialLista = (long)(AV112serialLista+1);
               AV98xLista = "Erro: "+StringUtil.Str( (decimal)(AV15codStat), 3, 0)+" "+AV106xmotivo+"!!!";
               ((GXListBox)(GXListBox)lstavLista.getGXComponent()).addItem( AV112serialLista, AV98xLista, (short)(0));
            }
         }
      }

      /// <summary>
      /// Builds every control of the screen. Grid columns are created in a fixed order: Sel, key,
      /// series, number, CNPJ, name, IE, date, operation type, value, NF-e status, manifestation
      /// status, event type. The combo items added by index rely on that order, so inserting a
      /// column means renumbering them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 816, 572);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The status field is created here and disabled in initialize, so it only shows messages
         // set by the code.
         edtavXmotivo = new GUIObjectString((GXComponent)new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 448, 12, 304, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 448, 12, 304, 15, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV106xmotivo");
         ((GXEdit)edtavXmotivo.getGXComponent()).setAlignment(0);
         edtavXmotivo.addFocusListener(this);
         edtavXmotivo.getGXComponent().setHelpId("HLP_WnfeDestinadas.htm");
         // The load producer and the flow object connect the grid to runLoad_load18,
         // loadToBuffer18 and the _flow18 methods of this panel.
         addSubfile(subGridcontrol4 = new GXSubfile(new WnfeDestinadas_load18(this), new WnfeDestinadas_flow18(this), false, new GXColumnDefinition [] {
         new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV75Seleciona01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, true)
         ,new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 272, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 272, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6343lfNFeID"), "Chave da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 272, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2170lfnfser"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4961lfpar11"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(18, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV111CNPJ"), "CNPJ do Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2166lfnomeCF"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2168lfinscEst"), "IE", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2173lfdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 105, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2192lfacumula"), "Tipo de Operação", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2174lfvrcont"), "Valor Total da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 254, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4407lfISStipoTrib"), "Situação da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 254, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 199, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4415lfOrgaoPub"), "Situação da Manifestação", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         ,new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6268lfECFdesctoISS"), "Tipo Evento", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         }, 21, 18, GXPanel1, 13, 87, 662, 363, 16));
         ((GXComboBox)subGridcontrol4.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0=Entrada");
         ((GXComboBox)subGridcontrol4.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1=Saída");
         ((GXComboBox)subGridcontrol4.getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1=Uso autorizado no momento da consulta");
         ((GXComboBox)subGridcontrol4.getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2=Uso denegado");
         ((GXComboBox)subGridcontrol4.getColumn(10).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3=NF-e cancelada");
         ((GXComboBox)subGridcontrol4.getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0=Sem Manifestação do Destinatário");
         ((GXComboBox)subGridcontrol4.getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1=Confirmada Operação");
         ((GXComboBox)subGridcontrol4.getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2=Desconhecida");
         ((GXComboBox)subGridcontrol4.getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3=Operação não Realizada");
         ((GXComboBox)subGridcontrol4.getColumn(11).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4=Ciência");
         ((GXComboBox)subGridcontrol4.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)(0)), "-");
         ((GXComboBox)subGridcontrol4.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Cancelamento");
         ((GXComboBox)subGridcontrol4.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Carta Correção");
         // The grid's listeners point to this panel, so grid actions reach actionEventDispatch,
         // where no grid action is handled.
         subGridcontrol4.addActionListener(this);
         subGridcontrol4.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGridcontrol4.setSortOnClick(true);
         // The list box starts with one header item under key 0; E14V1492 clears it, and later
         // entries use NSU values or AV112serialLista as keys.
         lstavLista = new GUIObjectInt((GXComponent)new GXListBox(GXPanel1), GXPanel1, 4, 457, 804, 95, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV49lista");
         ((GXComboBox)(GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Relação de NSU Pesquisados");
         lstavLista.addFocusListener(this);
         lstavLista.addItemListener(this);
         lstavLista.getGXComponent().setHelpId("HLP_WnfeDestinadas.htm");
         // Buttons do not fire events by themselves; actionEventDispatch matches the clicked
         // source to its handler.
         bttButtoncontrol5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("7a095c72-37d6-4bd0-830c-824dc01f1a3a", "", context.GetTheme()), 709, 47, 88, 46);
         bttButtoncontrol5.setTooltip("Consultar");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 709, 100, 88, 41);
         bttButtoncontrol1.setTooltip("Renovar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_sel = UIFactory.getGXButton(GXPanel1, "Selecionar Todos", 709, 148, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_sel.setTooltip("Selecionar Todos");
         bttBtn_sel.addActionListener(this);
         bttBtn_sel.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton(GXPanel1, "Ciência da Emissão", 709, 190, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("Ciência da Emissão");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol9 = UIFactory.getGXButton(GXPanel1, "Confirmação da Operação", 709, 232, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol9.setTooltip("Confirmação da Operação");
         bttButtoncontrol9.addActionListener(this);
         bttButtoncontrol9.setFiresEvents(false);
         bttButtoncontrol10 = UIFactory.getGXButton(GXPanel1, "Desconhec. da Operação", 709, 274, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol10.setTooltip("Desconhec. da Operação");
         bttButtoncontrol10.addActionListener(this);
         bttButtoncontrol10.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton(GXPanel1, "Operação Não Realizada", 709, 316, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Operação Não Realizada");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton(GXPanel1, "Download  do  XML", 709, 358, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("Download  do  XML");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 709, 400, 88, 46);
         bttButtoncontrol3.setTooltip("Close");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1, "xTipoAmb1", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 7, 3, 289, 13);
         lblStatus3 = UIFactory.getLabel(GXPanel1, "l", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 20), false, 0, 420, 3, 21, 30);
         lblLblstatus = UIFactory.getLabel(GXPanel1, "Status do Serviço:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 305, 11, 115, 16);
         lblXtipoamb2 = UIFactory.getLabel(GXPanel1, "xTipoAmb2", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 7, 20, 289, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Serviço de Consulta da Relação de \"Documentos Destinados\" para um determinado CNPJ de destinatário informado na NF-e.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, 0, 34, 44, 611, 36);
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 4, 555, 289, 13);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 299, 2, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 41, 671, 39, UIFactory.getColor(192, 192, 192), UIFactory.getColor(5), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 2, 804, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 697, 44, 111, 406, int.MaxValue, UIFactory.getColor(8), 1);
         // Sets the tab order: status field, grid, list box, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavXmotivo,
                   subGridcontrol4,
                   lstavLista,
                   bttButtoncontrol5,
                   bttButtoncontrol1,
                   bttBtn_sel,
                   bttButtoncontrol7,
                   bttButtoncontrol9,
                   bttButtoncontrol10,
                   bttButtoncontrol4,
                   bttButtoncontrol6,
                   bttButtoncontrol3
               });
      }

    /// <summary>
    /// Focus starts on the grid so rows can be checked at once.
    /// </summary>
    public override void setFocusFirst()
    {
       setFocus(subGridcontrol4, true);
    }

    public override void reloadDynamicLists(int id)
         {
         }

   /// <summary>
   /// Copies the row variables into the current element. It must list the same fields as
   /// subfileToVariables18, or a value would be lost on the round trip through the grid.
   /// </summary>
   protected void variablesToSubfile18( )
   {
      this.subwnfedestinadas18.setVSeleciona01(AV75Seleciona01);
      this.subwnfedestinadas18.setlfNFeID(A6343lfNFeID);
      this.subwnfedestinadas18.setlfnfser(A2170lfnfser);
      this.subwnfedestinadas18.setlfpar11(A4961lfpar11);
      this.subwnfedestinadas18.setVCNPJ(AV111CNPJ);
      this.subwnfedestinadas18.setlfnomeCF(A2166lfnomeCF);
      this.subwnfedestinadas18.setlfinscEst(A2168lfinscEst);
      this.subwnfedestinadas18.setlfdtemi(A2173lfdtemi);
      this.subwnfedestinadas18.setlfacumula(A2192lfacumula);
      this.subwnfedestinadas18.setlfvrcont(A2174lfvrcont);
      this.subwnfedestinadas18.setlfISStipoTrib(A4407lfISStipoTrib);
      this.subwnfedestinadas18.setlfOrgaoPub(A4415lfOrgaoPub);
      this.subwnfedestinadas18.setlfECFdesctoISS(A6268lfECFdesctoISS);
   }

   /// <summary>
   /// Loads the current element into the row variables; event code reads the key and check box from
   /// these fields.
   /// </summary>
   protected void subfileToVariables18( )
   {
      AV75Seleciona01 = this.subwnfedestinadas18.getVSeleciona01();
      A6343lfNFeID = this.subwnfedestinadas18.getlfNFeID();
      A2170lfnfser = this.subwnfedestinadas18.getlfnfser();
      A4961lfpar11 = this.subwnfedestinadas18.getlfpar11();
      AV111CNPJ = this.subwnfedestinadas18.getVCNPJ();
      A2166lfnomeCF = this.subwnfedestinadas18.getlfnomeCF();
      A2168lfinscEst = this.subwnfedestinadas18.getlfinscEst();
      A2173lfdtemi = this.subwnfedestinadas18.getlfdtemi();
      A2192lfacumula = this.subwnfedestinadas18.getlfacumula();
      A2174lfvrcont = this.subwnfedestinadas18.getlfvrcont();
      A4407lfISStipoTrib = this.subwnfedestinadas18.getlfISStipoTrib();
      A4415lfOrgaoPub = this.subwnfedestinadas18.getlfOrgaoPub();
      A6268lfECFdesctoISS = this.subwnfedestinadas18.getlfECFdesctoISS();
   }

   /// <summary>
   /// Pushes the list selection and the status text to the screen; after cleanup the controls may
   /// be gone, so nothing is done.
   /// </summary>
   public override void VariablesToControls( )
   {
      if (cleanedUp) {return ;}
      lstavLista.setValue((long)AV49lista);
      edtavXmotivo.setValue(AV106xmotivo);
   }

   /// <summary>
   /// Reads the list selection and the status text from the screen and writes them back at once, so
   /// the controls show the values as stored.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if (cleanedUp) {return ;}
      AV49lista = (int)(lstavLista.getValue());
      lstavLista.setValue((long)AV49lista);
      AV106xmotivo = edtavXmotivo.getValue();
      edtavXmotivo.setValue(AV106xmotivo);
   }

   /// <summary>
   /// Used by the start event, which runs before any grid row is current, so only the controls are
   /// read.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the controls and the focused grid row into variables. With no valid current row, a
   /// blank element is used so the row fields hold empty values.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( ((GXSubfileBase)(subGridcontrol4)).inValidElement() )
      {
         this.subwnfedestinadas18 = (subwnfedestinadas18)((GXSubfileBase)(subGridcontrol4)).getCurrentElement();
      }
      else
      {
         this.subwnfedestinadas18 = new subwnfedestinadas18();
      }
      subfileToVariables18();
   }

   /// <summary>
   /// Writes the variables into the current element and repaints that row.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile18();
      subGridcontrol4.refreshLineValue(this.subwnfedestinadas18)  ;
	}

   protected void reloadGridRow( )
   {
      if ( ((GXSubfileBase)(subGridcontrol4)).inValidElement() )
      {
         this.subwnfedestinadas18 = (subwnfedestinadas18)((GXSubfileBase)(subGridcontrol4)).getCurrentElement();
      }
      else
      {
         this.subwnfedestinadas18 = new subwnfedestinadas18();
      }
      subfileToVariables18();
   }

   public override void setConditionalColor(bool all,
                                     Object control)
   {
   }

   /// <summary>
   /// Routes button clicks: close, refresh, select all, consult, the four event types and download,
   /// in that order of checks.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttButtoncontrol3.isEventSource(eventSource) ) {
         // The close button cleans up only when the base class allows it.
         if ( canCleanup() ) cleanup();
      } else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         GXRefresh();
      } else if ( bttBtn_sel.isEventSource(eventSource) ) {
         E13V1492 ();
      } else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
         E14V1492 ();
      } else if ( bttButtoncontrol7.isEventSource(eventSource) ) {
         E15V1492 ();
      } else if ( bttButtoncontrol9.isEventSource(eventSource) ) {
         E16V1492 ();
      } else if ( bttButtoncontrol10.isEventSource(eventSource) ) {
         E17V1492 ();
      } else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
         E18V1492 ();
      } else if ( bttButtoncontrol6.isEventSource(eventSource) ) {
         E19V1492 ();
      } else if ( subGridcontrol4.isEventSource(eventSource) ) {
      }
   }

   /// <summary>
   /// Sets the cursor name from the list box or the status field when either one raised the event.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( lstavLista.isEventSource(eventSource) ) {
         setGXCursor( lstavLista.getGXCursor() );
      } else if ( edtavXmotivo.isEventSource(eventSource) ) {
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
   /// Copies the value of the one control that changed into its variable.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( lstavLista.isEventSource(eventSource) ) {
         AV49lista = (int)(lstavLista.getValue());
      } else if ( edtavXmotivo.isEventSource(eventSource) ) {
         AV106xmotivo = edtavXmotivo.getValue();
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource,
                                     int modifier )
   {
   }

   /// <summary>
   /// Lets the base class turn Enter into an event; the key counts as handled only when that
   /// happens.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                      int keyCode )
   {
      if ( triggerEventEnter(eventSource, keyCode) )
      {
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
   /// The close button serves as the cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttButtoncontrol3;
   }

   public void refreshArray(String array)
   {
   }

   public void refreshSDT(String name)
   {
   }

   /// <summary>
   /// Closes the screen in a fixed order: mark exit, stop threads, close cursors, release the
   /// application and the base panel, and close connections only when this screen owns its context.
   /// </summary>
   public override void cleanup( )
   {
      // exitExecuted stops a later grid load from running after the screen has closed.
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
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the fetch buffers and every field before the data store provider is built, because
   /// the provider receives these arrays and fills them on each fetch.
   /// </summary>
   public override void initialize( )
   {
      this.subwnfedestinadas18 = new subwnfedestinadas18();
      scmdbuf = "" ;
      W01492_A2163lfdoc = new long[1] ;
      W01492_A2164lfserie = new string[] {""} ;
      W01492_A2165lfclifor = new int[1] ;
      W01492_A823dempcod = new short[1] ;
      W01492_A2162lfES = new string[] {""} ;
      W01492_A2167lfcgc = new string[] {""} ;
      W01492_A6268lfECFdesctoISS = new short[1] ;
      W01492_A4415lfOrgaoPub = new short[1] ;
      W01492_A4407lfISStipoTrib = new short[1] ;
      W01492_A2174lfvrcont = new decimal[1] ;
      W01492_A2192lfacumula = new short[1] ;
      W01492_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
      W01492_A2168lfinscEst = new string[] {""} ;
      W01492_A2166lfnomeCF = new string[] {""} ;
      W01492_A4961lfpar11 = new long[1] ;
      W01492_A2170lfnfser = new string[] {""} ;
      W01492_A6343lfNFeID = new string[] {""} ;
      A2162lfES = "" ;
      A2167lfcgc = "" ;
      A2173lfdtemi = DateTime.MinValue;
      A2168lfinscEst = "" ;
      A2166lfnomeCF = "" ;
      A2170lfnfser = "" ;
      A6343lfNFeID = "" ;
      W01493_A30dcepcod = new int[1] ;
      W01493_A3232dcepIBGE = new int[1] ;
      W01493_A823dempcod = new short[1] ;
      W01493_A865dempNFserie = new string[] {""} ;
      W01493_A6085dempTipoAmb = new string[] {""} ;
      W01493_A29dufcod = new string[] {""} ;
      W01493_A5023dempNFeVersao = new short[1] ;
      W01493_A5022demppar21 = new short[1] ;
      W01493_A848dempNFeSenha = new string[] {""} ;
      W01493_A7344dempNFeImpressaoDigital = new string[] {""} ;
      W01493_A866dempcgc = new long[1] ;
      A865dempNFserie = "" ;
      A6085dempTipoAmb = "" ;
      A29dufcod = "" ;
      A848dempNFeSenha = "" ;
      A7344dempNFeImpressaoDigital = "" ;
      AV78serieNF = "" ;
      AV84TipoAmb = "" ;
      AV30dempUF = "" ;
      AV11CertificadoSenha = "" ;
      AV9CertificadoApelido = "" ;
      AV95xdempcgc = "" ;
      AV40flag = "" ;
      AV29dempTipofjc = "" ;
      AV121dufcodIBGE = "" ;
      AV86tpAmb = "" ;
      AV26datasrv = (DateTime)(DateTime.MinValue);
      AV97xdestcod = "" ;
      AV10CertificadoPath = "" ;
      AV27dataValidade = DateTime.MinValue;
      GXt_dtime7 = (DateTime)(DateTime.MinValue);
      AV124Modelo = "" ;
      AV99XmlAssinado = "" ;
      AV108xnfeLote = "" ;
      AV83tagResult = "" ;
      AV104xmlretorno = "" ;
      AV117raiz = "" ;
      AV111CNPJ = "" ;
      AV110xtpEvento = "" ;
      AV96xdescEvento = "" ;
      AV113xJustificativa = "" ;
      AV45fnNFeID = "" ;
      // The XML writers and readers are bound to the application's physical path.
      AV21DadosXml = new GXXMLWriter(context.GetPhysicalPath());
      AV7arq = "" ;
      AV56NfeLReciboData = DateTime.MinValue;
      AV52NfeLEnvioDesc = "" ;
      AV51NfeLEnvioData = DateTime.MinValue;
      AV58NfeLRetornoDesc = "" ;
      AV57NfeLRetornoData = DateTime.MinValue;
      AV24dataHs = (DateTime)(DateTime.MinValue);
      AV92vaux = "" ;
      AV109xSeq = "" ;
      AV46ID = "" ;
      AV93xcodOrgao = "" ;
      AV23DataHoraEvento = "" ;
      AV101XmlNaoAssinado = "" ;
      AV100xmlAssinado2 = "" ;
      AV123xmsg = "" ;
      AV98xLista = "" ;
      AV102xmlReader = new GXXMLReader(context.GetPhysicalPath());
      AV68NSU = "" ;
      AV50NFeID = "" ;
      AV33dhEvento = (DateTime)(DateTime.MinValue);
      AV31descEvento = "" ;
      AV94xCorrecao = "" ;
      AV25dataRecebimento = (DateTime)(DateTime.MinValue);
      AV13CNPJEmitente = "" ;
      AV66NomeEmitente = "" ;
      AV47IE = "" ;
      AV22dataEmi = DateTime.MinValue;
      AV35digestValue = "" ;
      GXt_char10 = "" ;
      GXt_char9 = "" ;
      GXt_char6 = "" ;
      GXt_char3 = "" ;
      AV116xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
      AV115fnNFeID2 = "" ;
      AV103xmlReader2 = new GXXMLReader(context.GetPhysicalPath());
      // Cursor 0 is tied to the W01492 buffers and cursor 1 to the W01493 buffers, in the column
      // order that each execute call expects.
      pr_default = new DataStoreProvider(context, new wnfedestinadas__default(),
         new Object[][] {
             new Object[] {
            W01492_A2163lfdoc, W01492_A2164lfserie, W01492_A2165lfclifor, W01492_A823dempcod, W01492_A2162lfES, W01492_A2167lfcgc, W01492_A6268lfECFdesctoISS, W01492_A4415lfOrgaoPub, W01492_A4407lfISStipoTrib, W01492_A2174lfvrcont,
            W01492_A2192lfacumula, W01492_A2173lfdtemi, W01492_A2168lfinscEst, W01492_A2166lfnomeCF, W01492_A4961lfpar11, W01492_A2170lfnfser, W01492_A6343lfNFeID
            }
            , new Object[] {
            W01493_A30dcepcod, W01493_A3232dcepIBGE, W01493_A823dempcod, W01493_A865dempNFserie, W01493_A6085dempTipoAmb, W01493_A29dufcod, W01493_A5023dempNFeVersao, W01493_A5022demppar21, W01493_A848dempNFeSenha, W01493_A7344dempNFeImpressaoDigital,
            W01493_A866dempcgc
            }
         }
      );
			reloadDynamicLists(0);
			context.Gx_err = 0;
      // The status field is disabled here, after the controls exist.
      edtavXmotivo.setEnabled( 0 );
   }

      /// <summary>
      /// Load producer that forwards the grid's load, buffer and cursor calls to this panel.
      /// </summary>
      public class WnfeDestinadas_load18 : GXLoadProducer
      {
         private wnfedestinadas _sf;

         public WnfeDestinadas_load18(  wnfedestinadas uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            // Adds the row built from the panel's current variables.
            _sf.loadToBuffer18();
         }

         public override void runLoad()
         {
            // Loading is skipped once the panel is disposed, so a load that finishes late does not
            // touch controls that are already gone.
            if ( !UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load18();
            }
         }

         public override void closeCursors()
         {
            // Releases cursor 0 through the panel.
            _sf.closeCursors18();
         }
      }

      /// <summary>
      /// Flow object that forwards each grid question to the matching _flow18 method of the panel.
      /// </summary>
      public class WnfeDestinadas_flow18 : GXSubfileFlow
      {
         private wnfedestinadas _sf;

         public WnfeDestinadas_flow18(  wnfedestinadas uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow18();
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime)
         {
            _sf.autoRefresh_flow18(subfile,
                                   loadedFirstTime);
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

         public void refreshScreen()
         {
            // Refreshing the screen only pushes the panel variables to the controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow18(subfileElement);
         }

         public void setConditionalColor( GUIObject comp,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow18(comp, element);
         }

         public bool getNoaccept( int col,
                                  GXSubfileElement element,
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
