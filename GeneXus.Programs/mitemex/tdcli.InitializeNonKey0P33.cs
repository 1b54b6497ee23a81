/*
 * Runs a modal record-editing form over one record keyed by A5dclicod and describes the window
 * that the GXTransaction base class draws. The constructors choose the context and its "Default"
 * data store. execute copies its three ref arguments into fields, runs the base start(), and then
 * copies the fields back, so the caller sees any changes. InitAll0P33 saves the current key, calls
 * clear() and then InitializeNonKey0P33, which blanks the A, O, X and Z copies of the non-key
 * attributes and sets a few defaults. StandaloneModalInsert loads the i-prefixed initial values
 * into the attributes and their screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Windows.Forms;
using GeneXus.Configuration.Windows;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Forms;
using GeneXus.Reports;
using GeneXus.Configuration.Stub;
using GeneXus.Objects;
using GeneXus.Artech;
using GeneXus.Reorg.Windows;
using GeneXus.Utils.Stub;
namespace GeneXus.Programs
{
	public partial class tdcli : GXTransaction
   {
      /// <summary>
      /// Builds the form as the main program, with a context of its own. The data stores are loaded
      /// into that new GxContext before "Default" is looked up in it. This constructor also sets
      /// the default theme, which the other two constructors do not.
      /// </summary>
      public tdcli( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext, "")
      {
         this.context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = this.context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("Default");
      }

      /// <summary>
      /// Builds the form inside a caller's context and passes -1 and a null model context to the
      /// base. No data stores are loaded here, so GetDataStore reads whatever the given context
      /// already holds.
      /// </summary>
      public tdcli( IGxContext context) : base( -1 ,  null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore( "Default");
      }

      /// <summary>
      /// Works like the context-only constructor, but passes the caller's handle and model context
      /// to the base instead of -1 and null.
      /// </summary>
      public tdcli( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore( "Default");
      }
      /// <summary>
      /// Starts at 1. InitAll0P33 sets it back to 1 on every reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Resets the non-key attributes: strings to "", numbers to 0 and dates to DateTime.MinValue.
      /// It leaves the key A5dclicod untouched. Later steps derive the null flags and the O, X and
      /// Z copies from the values set here, so the order of assignments matters.
      /// </summary>
      protected void InitializeNonKey0P33( )
      {
         A3232dcepIBGE = 0;
         A1destcod = 0;
         A3977dcliRPL = 0;
         Gx_msg = "";
         AV23dclicreditoOld = 0;
         AV24dclidtLimOld = DateTime.MinValue;
         AV25dclitipocreOld = 0;
         A149dcliusr = 0;
         AV37Flag01 = 0;
         AV9drepnome = "";
         AV8Ok01 = 0;
         AV36dmdnome = "";
         AV7Flag = "";
         AV20oldCPF = "";
         // Clears the photo control with an empty bitmap name, so the image is reset together with
         // the fields.
         imgavFoto.setBitmap("");
         A4040dclidiaNas = 0;
         A29dufcod = "";
         A30dcepcod = 0;
         A32dclirep = 0;
         A6dclinome = "";
         A2231dclinomeH = "";
         A33dclifan = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A6359dcliendCompl = "";
         A35dclibai = "";
         A36dcepcid = "";
         A37dceppais = "";
         A38dcliddd = "";
         A39dclitel = 0;
         A40dclifax = 0;
         A41dclisite = "";
         A42dcliemailfat = "";
         A44dclicgccpf = "";
         A45dcliinscest = "";
         A46dcliinscmun = "";
         A49dclimaifat = 0;
         A50dclimaiacu = 0;
         A51dclidtmaifat = DateTime.MinValue;
         A52dclidtmaiacu = DateTime.MinValue;
         A53dclivrultcom = 0;
         A54dclidtultcom = DateTime.MinValue;
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A6589dcliendCobCompl = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A59dclicepcob = 0;
         A60dclidddcob = "";
         A61dclitelcob = 0;
         A62dcliemail = "";
         A63dclisuframa = "";
         A64dclidtsuframa = DateTime.MinValue;
         A66dclidtnas = DateTime.MinValue;
         A2227dclilocnas = "";
         A69dclibco1 = 0;
         A70dclibco2 = 0;
         A71dclibco3 = 0;
         A76dcliqtpro = 0;
         A77dclidtpro = DateTime.MinValue;
         A78dclipervis = 0;
         A79dclidtvis = DateTime.MinValue;
         A80dcliecivil = "";
         A81dclipai = "";
         A82dclimae = "";
         A83dclicon = "";
         A84dcliprof = "";
         A85dclirenda = 0;
         A86dclirendac = 0;
         A87dclici = "";
         A88dcliciorgemi = "";
         A89dclicidtemi = DateTime.MinValue;
         A90dcliloctra = "";
         A91dcliendtra = "";
         A92dclibaitra = "";
         A93dclicidtra = "";
         A94dcliuftra = "";
         A95dcliceptra = 0;
         A96dclidddtra = "";
         A97dcliteltra = 0;
         A98dcliramaltra = "";
         A99dclidtadm = DateTime.MinValue;
         A100dclificha = "";
         A101dcliref1 = "";
         A102dcliref2 = "";
         A103dcliref3 = "";
         A104dclirefD1 = 0;
         A105dclirefD2 = 0;
         A106dclirefD3 = 0;
         A107dcliconsci = "";
         A108dcliconspc = "";
         A109dcliparref = "";
         A110dcliendref = "";
         A111dclibairef = "";
         A112dcliaval = "";
         A113dclicontato = "";
         A114dclimsgfat = "";
         A116dcliobs = "";
         A119dclicasaP = "";
         A120dclidesctoNF = 0;
         A123dclisaldodv = 0;
         A124dcliger = "";
         A125dcliadm1 = "";
         A127dclidtger = DateTime.MinValue;
         A128dclidta1 = DateTime.MinValue;
         A130dcliProd = "";
         A131dcliCprod = "";
         A132dcliCrede = "";
         A133dcliCcons = "";
         A137dcliIndex = 0;
         A140dcliTemp = "";
         A141dcliID = "";
         A142dcliDB = "";
         A143dcliPlat = "";
         A144dclidtProc = DateTime.MinValue;
         A145dcliTcob = "";
         A146dcliETav = 0;
         A147dcliETdp = 0;
         A2317dclidtlim = DateTime.MinValue;
         A2403dclirefaux = "";
         A2728dclimsg1fat = 0;
         A2729dclimsg2fat = 0;
         A2730dclimsg3fat = 0;
         A2941drotacod = 0;
         // The flag is first set to false and then recomputed from the value. A2941drotacod was
         // just set to 0, so the test is true and the flag ends true.
         n2941drotacod = false;
         n2941drotacod = (A2941drotacod==0) ? true : false;
         A2942drotanome = "";
         A115dclirotaSeq = 0;
         A3064dclibonus = 0;
         A3065dcliXvr1 = 0;
         A3066dcliXvr2 = 0;
         A3919dcliEmiBloq = 0;
         A1984dclidtconcl = DateTime.MinValue;
         A5585dcliCPFconj = "";
         A2230dclilocTE = "";
         A799dcliVrAluguel = 0;
         A793dcliteleitor = "";
         A5032dcliFotoB = "";
         A5267dcliFotoBext = "";
         A508dclidiasfat = 0;
         A5737dcliTransp = 0;
         A5742dcliTxAdm = 0;
         A802dcliGrec = 0;
         A790dcli2ano = 0;
         A5664dclidtcadUsr = 0;
         A6344dcliNFeEmail = "";
         A6345dcliNFeExp = 0;
         A6492dcliTipoDoc = "";
         A6592dcliPais = "";
         A6593dcliPar51 = 0;
         A6594dcliPar52 = DateTime.MinValue;
         A6595dcliPar53 = "";
         A6214dclipar54 = 0;
         A6636dcliGeraNFfatura = 0;
         A6831dcliDocTIpo = "";
         A2228dcliciuf = "";
         A6051dcliRPLb = 0;
         A6326dcliCELddd = "";
         A6327dcliCEL = 0;
         A7935dcliID10 = "";
         n7935dcliID10 = false;
         // A7935dcliID10 is "", so RTrim gives an empty string, IsNullOrEmpty is true, and the
         // flag ends true.
         n7935dcliID10 = (String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10)) ? true : false);
         A148dclidtalt = DateTime.MinValue;
         A8158dcliIndIEDest = 0;
         n8158dcliIndIEDest = false;
         // A8158dcliIndIEDest was just set to 0, so this flag also ends true.
         n8158dcliIndIEDest = (A8158dcliIndIEDest==0) ? true : false;
         A8157dcliIdEstrangeiro = "";
         // Unlike the three flags above, the flags for A8157dcliIdEstrangeiro and
         // A8689dcliEmailPista stay false even though both values are empty.
         n8157dcliIdEstrangeiro = false;
         A8689dcliEmailPista = "";
         n8689dcliEmailPista = false;
         A796dclisexo = "";
         A789dcli2grau = "";
         // These defaults come after the blanking pass above. They leave A31dclimd at 1,
         // A43dclitipofjc at "F", and A47dcliicms and A48dcliipi at "N".
         A31dclimd = 1;
         A43dclitipofjc = "F";
         A47dcliicms = "N";
         A48dcliipi = "N";
         A121dclitipocre = 0;
         A122dclicredito = 0;
         // Takes whatever AV12dtsrv holds at this moment. AV12dtsrv itself is not reset in this
         // method.
         A65dclidtcad = AV12dtsrv;
         // Four attributes go through a three-step copy: O takes the current value, X takes O, and
         // then O is blanked. For example, A121dclitipocre = 0 gives O121 = 0, then X121 = 0, then
         // O121 = 0. With the values set above, X and O both end at "", 0, MinValue and 0.
         O44dclicgccpf = A44dclicgccpf;
         O121dclitipocre = A121dclitipocre;
         O2317dclidtlim = A2317dclidtlim;
         O122dclicredito = A122dclicredito;
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
         O44dclicgccpf = "";
         O121dclitipocre = 0;
         O2317dclidtlim = DateTime.MinValue;
         O122dclicredito = 0;
         // The Z copies are blanked without reading the A values. So Z31dclimd ends at 0 while
         // A31dclimd is 1, and Z65dclidtcad ends at MinValue while A65dclidtcad holds AV12dtsrv.
         Z4040dclidiaNas = 0;
         Z3977dcliRPL = 0;
         Z149dcliusr = 0;
         Z32dclirep = 0;
         Z6dclinome = "";
         Z2231dclinomeH = "";
         Z33dclifan = "";
         Z34dcliend = "";
         Z6358dcliendNR = "";
         Z6359dcliendCompl = "";
         Z35dclibai = "";
         Z38dcliddd = "";
         Z39dclitel = 0;
         Z40dclifax = 0;
         Z41dclisite = "";
         Z42dcliemailfat = "";
         Z43dclitipofjc = "";
         Z44dclicgccpf = "";
         Z45dcliinscest = "";
         Z46dcliinscmun = "";
         Z47dcliicms = "";
         Z48dcliipi = "";
         Z49dclimaifat = 0;
         Z50dclimaiacu = 0;
         Z51dclidtmaifat = DateTime.MinValue;
         Z52dclidtmaiacu = DateTime.MinValue;
         Z53dclivrultcom = 0;
         Z54dclidtultcom = DateTime.MinValue;
         Z55dcliendcob = "";
         Z6360dcliendcobNR = "";
         Z6589dcliendCobCompl = "";
         Z56dclibaicob = "";
         Z57dclicidcob = "";
         Z58dcliufcob = "";
         Z59dclicepcob = 0;
         Z60dclidddcob = "";
         Z61dclitelcob = 0;
         Z62dcliemail = "";
         Z63dclisuframa = "";
         Z64dclidtsuframa = DateTime.MinValue;
         Z66dclidtnas = DateTime.MinValue;
         Z2227dclilocnas = "";
         Z69dclibco1 = 0;
         Z70dclibco2 = 0;
         Z71dclibco3 = 0;
         Z76dcliqtpro = 0;
         Z77dclidtpro = DateTime.MinValue;
         Z78dclipervis = 0;
         Z79dclidtvis = DateTime.MinValue;
         Z80dcliecivil = "";
         Z81dclipai = "";
         Z82dclimae = "";
         Z83dclicon = "";
         Z84dcliprof = "";
         Z85dclirenda = 0;
         Z86dclirendac = 0;
         Z87dclici = "";
         Z88dcliciorgemi = "";
         Z89dclicidtemi = DateTime.MinValue;
         Z90dcliloctra = "";
         Z91dcliendtra = "";
         Z92dclibaitra = "";
         Z93dclicidtra = "";
         Z94dcliuftra = "";
         Z95dcliceptra = 0;
         Z96dclidddtra = "";
         Z97dcliteltra = 0;
         Z98dcliramaltra = "";
         Z99dclidtadm = DateTime.MinValue;
         Z100dclificha = "";
         Z101dcliref1 = "";
         Z102dcliref2 = "";
         Z103dcliref3 = "";
         Z104dclirefD1 = 0;
         Z105dclirefD2 = 0;
         Z106dclirefD3 = 0;
         Z107dcliconsci = "";
         Z108dcliconspc = "";
         Z109dcliparref = "";
         Z110dcliendref = "";
         Z111dclibairef = "";
         Z112dcliaval = "";
         Z113dclicontato = "";
         Z114dclimsgfat = "";
         Z116dcliobs = "";
         Z119dclicasaP = "";
         Z120dclidesctoNF = 0;
         Z121dclitipocre = 0;
         Z122dclicredito = 0;
         Z123dclisaldodv = 0;
         Z124dcliger = "";
         Z125dcliadm1 = "";
         Z127dclidtger = DateTime.MinValue;
         Z128dclidta1 = DateTime.MinValue;
         Z130dcliProd = "";
         Z131dcliCprod = "";
         Z132dcliCrede = "";
         Z133dcliCcons = "";
         Z137dcliIndex = 0;
         Z140dcliTemp = "";
         Z141dcliID = "";
         Z142dcliDB = "";
         Z143dcliPlat = "";
         Z144dclidtProc = DateTime.MinValue;
         Z145dcliTcob = "";
         Z146dcliETav = 0;
         Z147dcliETdp = 0;
         Z2317dclidtlim = DateTime.MinValue;
         Z2403dclirefaux = "";
         Z2728dclimsg1fat = 0;
         Z2729dclimsg2fat = 0;
         Z2730dclimsg3fat = 0;
         Z115dclirotaSeq = 0;
         Z3064dclibonus = 0;
         Z3065dcliXvr1 = 0;
         Z3066dcliXvr2 = 0;
         Z3919dcliEmiBloq = 0;
         Z1984dclidtconcl = DateTime.MinValue;
         Z5585dcliCPFconj = "";
         Z2230dclilocTE = "";
         Z799dcliVrAluguel = 0;
         Z793dcliteleitor = "";
         Z5267dcliFotoBext = "";
         Z508dclidiasfat = 0;
         Z5737dcliTransp = 0;
         Z5742dcliTxAdm = 0;
         Z802dcliGrec = 0;
         Z790dcli2ano = 0;
         Z65dclidtcad = DateTime.MinValue;
         Z5664dclidtcadUsr = 0;
         Z6344dcliNFeEmail = "";
         Z6345dcliNFeExp = 0;
         Z6492dcliTipoDoc = "";
         Z6592dcliPais = "";
         Z6593dcliPar51 = 0;
         Z6594dcliPar52 = DateTime.MinValue;
         Z6595dcliPar53 = "";
         Z6214dclipar54 = 0;
         Z6636dcliGeraNFfatura = 0;
         Z6831dcliDocTIpo = "";
         Z2228dcliciuf = "";
         Z6051dcliRPLb = 0;
         Z6326dcliCELddd = "";
         Z6327dcliCEL = 0;
         Z7935dcliID10 = "";
         Z148dclidtalt = DateTime.MinValue;
         Z8158dcliIndIEDest = 0;
         Z8157dcliIdEstrangeiro = "";
         Z8689dcliEmailPista = "";
         Z796dclisexo = "";
         Z789dcli2grau = "";
         Z30dcepcod = 0;
         Z2941drotacod = 0;
         Z1destcod = 0;
         Z31dclimd = 0;
      }

      /// <summary>
      /// Resets the form for a new record. The key is copied to K5dclicod first, then clear() runs,
      /// then the non-key attributes are initialized.
      /// </summary>
      protected void InitAll0P33( )
      {
         // The key is saved before clear(), so the value it held on entry is kept in K5dclicod.
         K5dclicod = A5dclicod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0P33();
         // InitializeNonKey0P33 has already blanked the O copies, so each X copy ends at "", 0,
         // DateTime.MinValue or 0.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

      /// <summary>
      /// Each attribute takes its i-prefixed initial value, and then its control is set to that
      /// same attribute, so screen and field agree. The order is field first, then control.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1destcod = i1destcod;
         // The numeric attribute is cast to long before it is passed to setValue. The same cast is
         // used for A121dclitipocre and A31dclimd below.
         edtdestcod.setValue( (long)A1destcod );
         A43dclitipofjc = i43dclitipofjc;
         cmbdclitipofjc.setValue( A43dclitipofjc );
         A65dclidtcad = i65dclidtcad;
         edtdclidtcad.setValue( A65dclidtcad );
         A121dclitipocre = i121dclitipocre;
         cmbdclitipocre.setValue( (long)A121dclitipocre );
         A122dclicredito = i122dclicredito;
         edtdclicredito.setValue( A122dclicredito );
         A47dcliicms = i47dcliicms;
         cmbdcliicms.setValue( A47dcliicms );
         A48dcliipi = i48dcliipi;
         cmbdcliipi.setValue( A48dcliipi );
         A31dclimd = i31dclimd;
         edtdclimd.setValue( (long)A31dclimd );
      }

      /// <summary>
      /// Has an empty body; nothing is reset here.
      /// </summary>
      protected void ResetCaption0P0( )
      {
      }

      /// <summary>
      /// Runs in a set order: server-side startup first, then disable_std_buttons, then
      /// enableDisable, which runs last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the name under which the base class knows this form.
      /// </summary>
      public override string getObjectName( )
      {
         return "Tdcli";
      }

      public override string getFrmTitle( )
      {
         // Returns the window title text.
         return "Cadastro de Clientes";
      }

      public override GXMenuBar getMenuBar( )
      {
         // Returns no menu bar of its own; useCallersMenuBar returns true.
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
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
      /// The window is 829 wide and 539 high. getAutocenter returns true, and the top and left
      /// positions are 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      public override string getHelpId( )
      {
         return "HLP_Tdcli.htm";
      }

      /// <summary>
      /// Takes the background and foreground colors from UIFactory.getColor, with indexes 15 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns true only when the form was built by the constructor that takes no IGxContext.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always returns true, so the form runs as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a refresh timeout of 0 and sets getRefreshTimeoutAlways to true.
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

      /// <summary>
      /// The window has no maximize or minimize button, but it keeps its control box and its
      /// taskbar entry.
      /// </summary>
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
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      /// <summary>
      /// Returns an empty icon name.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Copies the key, the mode and origem09 into fields and runs the form. Then it writes all
      /// three back through ref, so the caller gets any key or mode the form changed. Each argument
      /// goes in as A5dclicod, Gx_mode and AV13origem09.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_Gx_mode ,
                           ref short aP2_origem09 )
      {
         this.A5dclicod = aP0_dclicod;
         this.Gx_mode = aP1_Gx_mode;
         this.AV13origem09 = aP2_origem09;
         executePrivate();
         // The copy-back runs after executePrivate returns, so the values the caller sees are
         // those the fields hold once start() has finished.
         aP0_dclicod=this.A5dclicod;
         aP1_Gx_mode=this.Gx_mode;
         aP2_origem09=this.AV13origem09;
      }

      /// <summary>
      /// Only calls the base start(). All processing happens there.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
