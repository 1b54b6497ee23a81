/*
 * Partial class of a GeneXus-style transaction form, covering construction, record-buffer
 * initialization, form metadata and the external entry point. Each constructor binds a context and
 * the "Default" data store; only the one that builds its own context marks the form as the main
 * program. InitAllB333 captures the key, calls clear(), and then InitializeNonKeyB333, which
 * resets every non-key attribute (A*), working variable (AV*) and saved-value copy (Z*, O*, X*) to
 * empty or default values. StandaloneModalInsert then overlays the i*-prefixed initial values and
 * pushes them to their controls. execute copies three ref arguments into fields, runs start(), and
 * copies the fields back out.
 */
using System;
using System.ComponentModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using java.sql;
namespace GeneXus.Programs {
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
      #region "Class variables"
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAllB333 on every reinitialization, so each new
      /// record cycle begins with the same flag value.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      #endregion
      #region "Constructors"
      /// <summary>
      /// Standalone constructor: builds a fresh GxContext, loads its data stores before fetching
      /// "Default" (the lookup needs them loaded first), marks the form as main and applies a
      /// theme.
      /// </summary>
      public tdclipview( int hnd ,
                         com.genexus.ModelContext jContext
                         ) : base( hnd ,
                                   jContext ,
                                   "" )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "BelleVolassic");
      }
      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context, passes -1 and a
      /// null ModelContext to the base, and leaves IsMain false.
      /// </summary>
      public tdclipview( GeneXus.Application.IGxContext context )  : base( -1 ,
                                                                           (com.genexus.ModelContext)null ,
                                                                           "" )
      {
         this.context=context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the context-only constructor, but forwards the caller's handle and ModelContext to
      /// the base class.
      /// </summary>
      public tdclipview( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext
                         ) : base( hnd ,
                                   jContext ,
                                   "" )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      #endregion
      #region "Component design"

      /// <summary>
      /// Clears every non-key field of the record buffer. Strings become "", numbers 0 and dates
      /// DateTime.MinValue, which serves as the empty date throughout. A few fields then get
      /// non-empty defaults near the end. The key A5dclicod is not touched here.
      /// </summary>
      protected void InitializeNonKeyB333( )
      {
         A3232dcepIBGE = 0;
         A1destcod = 0;
         A3977dcliRPL = 0;
         Gx_msg = "";
         AV18dclicreditoOld = 0;
         // The AV*Old working copies are reset here too, so no value left from a previous record
         // carries into the next one.
         AV20dclidtlimOld = DateTime.MinValue;
         AV19dclitipocreOld = 0;
         A149dcliusr = 0;
         AV7Flag = "";
         AV17oldCPF = "";
         AV22foto = "";
         A4040dclidiaNas = 0;
         A29dufcod = "";
         A30dcepcod = 0;
         A32dclirep = 0;
         A6dclinome = "";
         A33dclifan = "";
         A34dcliend = "";
         A6359dcliendCompl = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A37dceppais = "";
         A38dcliddd = "";
         A39dclitel = 0;
         A40dclifax = 0;
         A41dclisite = "";
         A42dcliemailfat = "";
         A6344dcliNFeEmail = "";
         A44dclicgccpf = "";
         A45dcliinscest = "";
         A46dcliinscmun = "";
         A47dcliicms = "";
         A48dcliipi = "";
         A49dclimaifat = 0;
         A50dclimaiacu = 0;
         A51dclidtmaifat = DateTime.MinValue;
         A52dclidtmaiacu = DateTime.MinValue;
         A53dclivrultcom = 0;
         A54dclidtultcom = DateTime.MinValue;
         A55dcliendcob = "";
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
         A115dclirotaSeq = 0;
         A2403dclirefaux = "";
         A116dcliobs = "";
         A119dclicasaP = "";
         A120dclidesctoNF = 0;
         A508dclidiasfat = 0;
         A123dclisaldodv = 0;
         A2317dclidtlim = DateTime.MinValue;
         A132dcliCrede = "";
         A3064dclibonus = 0;
         A3919dcliEmiBloq = 0;
         A2046dcliVprot = 0;
         A5664dclidtcadUsr = 0;
         A5032dcliFotoB = "";
         A5267dcliFotoBext = "";
         A802dcliGrec = 0;
         A6598dcliGPmedia = 0;
         A6636dcliGeraNFfatura = 0;
         A6360dcliendcobNR = "";
         A2228dcliciuf = "";
         A6493dclipar40 = 0;
         A6494dclipar41 = 0;
         A6495dclipar42 = 0;
         A6594dcliPar52 = DateTime.MinValue;
         A5742dcliTxAdm = 0;
         A148dclidtalt = DateTime.MinValue;
         A8158dcliIndIEDest = 0;
                  n8158dcliIndIEDest = false;
                  // With && binding tighter than ||, the expression reduces to
                  // A8158dcliIndIEDest==0. Because the field was set to 0 just above, the null
                  // flag ends up true, overriding the false on the previous line.
                  this.n8158dcliIndIEDest = (bool) ((A8158dcliIndIEDest==0)&&(0==0)||(0!=0));
         A7068dcliAEgrade = "";
         A814dcliCatTit = "";
         A800dcliufnas = "";
         A145dcliTcob = "";
         A812dcliCOBrc = "";
         AV9Ok01 = 0;
         // Non-empty defaults for a new record: A31dclimd=1, A43dclitipofjc="F", credit fields 0,
         // and A65dclidtcad taken from AV13dtsrv. Their Z copies below are reset to 0, "" and
         // MinValue, so after this method A and Z differ for these three fields.
         A31dclimd = 1;
         A43dclitipofjc = "F";
         A121dclitipocre = 0;
         A122dclicredito = 0;
         A65dclidtcad = AV13dtsrv;
         // Snapshots four attributes through O into X, then clears O. Traced: A44dclicgccpf is "",
         // so O44 and X44 both become "", and O44 is then set to "" again. For the other three
         // fields X likewise ends at 0, MinValue and 0.
         O44dclicgccpf = A44dclicgccpf;
         O121dclitipocre = A121dclitipocre;
         O2317dclidtlim = A2317dclidtlim;
         O122dclicredito = A122dclicredito;
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
         O44dclicgccpf = "";
         O121dclitipocre = (short)(0);
         O2317dclidtlim = (DateTime)(DateTime.MinValue);
         O122dclicredito = (decimal)(0);
         // Z* fields hold the saved copy of each attribute. They are all zeroed here, independent
         // of the defaults given to the A* fields above.
         Z4040dclidiaNas = 0;
         Z3977dcliRPL = 0;
         Z149dcliusr = 0;
         Z32dclirep = 0;
         Z6dclinome = "";
         Z33dclifan = "";
         Z34dcliend = "";
         Z6359dcliendCompl = "";
         Z6358dcliendNR = "";
         Z35dclibai = "";
         Z38dcliddd = "";
         Z39dclitel = 0;
         Z40dclifax = 0;
         Z41dclisite = "";
         Z42dcliemailfat = "";
         Z6344dcliNFeEmail = "";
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
         Z115dclirotaSeq = 0;
         Z2403dclirefaux = "";
         Z116dcliobs = "";
         Z119dclicasaP = "";
         Z120dclidesctoNF = 0;
         Z121dclitipocre = 0;
         Z122dclicredito = 0;
         Z508dclidiasfat = 0;
         Z123dclisaldodv = 0;
         Z2317dclidtlim = DateTime.MinValue;
         Z132dcliCrede = "";
         Z3064dclibonus = 0;
         Z3919dcliEmiBloq = 0;
         Z2046dcliVprot = 0;
         Z65dclidtcad = DateTime.MinValue;
         Z5664dclidtcadUsr = 0;
         Z5267dcliFotoBext = "";
         Z802dcliGrec = 0;
         Z6598dcliGPmedia = 0;
         Z6636dcliGeraNFfatura = 0;
         Z6360dcliendcobNR = "";
         Z2228dcliciuf = "";
         Z6493dclipar40 = 0;
         Z6494dclipar41 = 0;
         Z6495dclipar42 = 0;
         Z6594dcliPar52 = DateTime.MinValue;
         Z5742dcliTxAdm = 0;
         Z148dclidtalt = DateTime.MinValue;
         Z8158dcliIndIEDest = 0;
         Z7068dcliAEgrade = "";
         Z814dcliCatTit = "";
         Z800dcliufnas = "";
         Z145dcliTcob = "";
         Z812dcliCOBrc = "";
         Z30dcepcod = 0;
         Z1destcod = 0;
         Z31dclimd = 0;
      }

      /// <summary>
      /// Full reset sequence. The order matters: the current key is saved to K5dclicod first, then
      /// clear() runs, then the non-key fields are reinitialized.
      /// </summary>
      protected void InitAllB333( )
      {
         K5dclicod = A5dclicod;
         geteqAfterKey = 1;
         clear();
         this.InitializeNonKeyB333();
         // Copies O into X again after InitializeNonKeyB333 has emptied O, so the four X fields
         // end at "", 0, DateTime.MinValue and 0.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

      /// <summary>
      /// Applies the i*-prefixed initial values for insert mode. Each attribute is assigned first
      /// and then mirrored into its control, so the screen shows the same value as the buffer.
      /// Numeric values are widened to long for the control setters.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1destcod = i1destcod;
         this.edtdestcod.setValue( (long) A1destcod );
         A31dclimd = i31dclimd;
         this.dyndclimd.setValue( (long) A31dclimd );
         A43dclitipofjc = i43dclitipofjc;
         this.cmbdclitipofjc.setValue( A43dclitipofjc );
         A65dclidtcad = i65dclidtcad;
         this.edtdclidtcad.setValue( A65dclidtcad );
         A121dclitipocre = i121dclitipocre;
         this.cmbdclitipocre.setValue( (long) A121dclitipocre );
         A122dclicredito = i122dclicredito;
         this.edtdclicredito.setValue( A122dclicredito );
      }

      protected void ResetCaptionB30( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons and finally calls
      /// enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName( )
      {
         return "TdcliPView" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Clientes - GP" ;
      }

      /// <summary>
      /// Returns no menu bar of its own. Because useCallersMenuBar returns true, the form uses its
      /// caller's menu.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The width and height below are fixed pixel sizes (829 by 539), and with getAutocenter true
      /// the position is centred rather than taken from top/left 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TdcliPView.htm";
      }

      /// <summary>
      /// Background and foreground colours come from the UIFactory palette by index rather than as
      /// literal RGB values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reflects the IsMain flag set by whichever constructor built the instance: true only for
      /// the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
         return false ;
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

      #endregion

      /// <summary>
      /// Entry point for callers. All three ref arguments are stored in fields before the form runs
      /// and copied back afterwards, so any change made to A5dclicod, AV21mode3 or AV14origem09
      /// during the run reaches the caller.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_mode3 ,
                           ref short aP2_origem09 )
      {
         this.A5dclicod = aP0_dclicod;
         this.AV21mode3 = aP1_mode3;
         this.AV14origem09 = aP2_origem09;
         executePrivate();
         aP0_dclicod=this.A5dclicod;
         aP1_mode3=this.AV21mode3;
         aP2_origem09=this.AV14origem09;
      }

      /// <summary>
      /// Kept separate from execute so that the copy-in and copy-out of arguments wrap the call to
      /// start().
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
