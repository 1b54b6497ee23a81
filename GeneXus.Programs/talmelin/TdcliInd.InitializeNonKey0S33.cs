/*
 * Defines part of the modal form class tdcliind, which is set up through one of three constructors
 * and run through execute. Its initialisation methods put a record's working fields back to
 * defaults: A-prefixed fields, their Z-prefixed copies, and the O/X snapshot pairs for four
 * fields. A second set of methods does the same for fields with the 533 suffix.
 * StandaloneModalInsert copies i-prefixed values into fields and shows them in the matching
 * controls. The remaining overrides return fixed window settings: title, size, position, help id,
 * colours and buttons.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class tdcliind : GXTransaction
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores into it, takes
      /// "Default" as dsDefault, marks itself as main and sets the theme, so isMainProgram returns
      /// true.
      /// </summary>
      public tdcliind( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and looks up "Default" in it
      /// instead of creating and loading a new one, and IsMain is false.
      /// </summary>
      public tdcliind( IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands hnd and jContext to the base class.
      /// </summary>
      public tdcliind( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

       /// <summary>
       /// Resets every non-key field of the main record to its default; the key A5dclicod is not
       /// touched here, so InitAll0S33 preserves it in K5dclicod first.
       /// </summary>
       protected void InitializeNonKey0S33( )
      {
         A3232dcepIBGE = 0;
         A1destcod = 0;
         A3977dcliRPL = 0;
         Gx_msg = "";
         AV19dclicreditoOld = 0;
         AV18dclidtlimOld = (DateTime)(DateTime.MinValue);
         AV20dclitipocreOld = 0;
         A149dcliusr = 0;
         AV9Ok01 = 0;
         AV10drepnome = "";
         AV7Flag = "";
         AV17oldCPF = "";
         A4040dclidiaNas = 0;
         // n2941drotacod is set from A2941drotacod right after that field is zeroed, so it always
         // ends up true here (0 == 0).
         n2941drotacod = false;
         A2941drotacod = 0;
         n2941drotacod = (A2941drotacod==0);
         A2942drotanome = "";
         A6dclinome = "";
         A33dclifan = "";
         A34dcliend = "";
         A35dclibai = "";
         A30dcepcod = 0;
         A29dufcod = "";
         A36dcepcid = "";
         // Most text fields start empty and numbers start at 0; the exceptions below are the "F"
         // and "N" defaults, dclidtcad and dclimd.
         A37dceppais = "";
         A38dcliddd = "";
         A39dclitel = 0;
         A40dclifax = 0;
         A41dclisite = "";
         A42dcliemailfat = "";
         A44dclicgccpf = "";
         A43dclitipofjc = "F";
         A45dcliinscest = "";
         A46dcliinscmun = "";
         A6631dcliISS = "";
         A47dcliicms = "N";
         A48dcliipi = "N";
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
         A148dclidtalt = DateTime.MinValue;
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
         A121dclitipocre = 0;
         A122dclicredito = 0;
         A115dclirotaSeq = 0;
         A116dcliobs = "";
         A119dclicasaP = "";
         A120dclidesctoNF = 0;
         A123dclisaldodv = 0;
         A145dcliTcob = "";
         A2317dclidtlim = DateTime.MinValue;
         A2403dclirefaux = "";
         A2728dclimsg1fat = 0;
         A2729dclimsg2fat = 0;
         A2730dclimsg3fat = 0;
         // Unlike the other date fields, this one is not set to DateTime.MinValue but takes
         // whatever AV13dtsrv holds at the time of the call.
         A65dclidtcad = AV13dtsrv;
         A6214dclipar54 = 0;
         A5664dclidtcadUsr = 0;
         A130dcliProd = "";
         A5032dcliFotoB = "";
         A5267dcliFotoBext = "";
         A5737dcliTransp = 0;
         A802dcliGrec = 0;
         A790dcli2ano = 0;
         A812dcliCOBrc = "";
         A6493dclipar40 = 0;
         A6494dclipar41 = 0;
         A6495dclipar42 = 0;
         A6358dcliendNR = "";
         A6359dcliendCompl = "";
         A6344dcliNFeEmail = "";
         A6636dcliGeraNFfatura = 0;
         AV24dmdnome = "";
         A32dclirep = 0;
         // A31dclimd starts at 1, while its Z copy further down is reset to 0.
         A31dclimd = 1;
         // The O fields first take the freshly reset A values and are copied into X. Example:
         // A44dclicgccpf is "" here, so O44dclicgccpf and X44dclicgccpf both become "". The O
         // fields are then cleared again.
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
         // Every Z field is reset to its type's empty value ("" , 0 or DateTime.MinValue), with no
         // special defaults such as "F" or 1.
         Z4040dclidiaNas = 0;
         Z3977dcliRPL = 0;
         Z149dcliusr = 0;
         Z32dclirep = 0;
         Z6dclinome = "";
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
         Z6631dcliISS = "";
         Z49dclimaifat = 0;
         Z50dclimaiacu = 0;
         Z51dclidtmaifat = (DateTime)(DateTime.MinValue);
         Z52dclidtmaiacu = (DateTime)(DateTime.MinValue);
         Z53dclivrultcom = 0;
         Z54dclidtultcom = (DateTime)(DateTime.MinValue);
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
         Z64dclidtsuframa = (DateTime)(DateTime.MinValue);
         Z66dclidtnas = (DateTime)(DateTime.MinValue);
         Z69dclibco1 = 0;
         Z70dclibco2 = 0;
         Z71dclibco3 = 0;
         Z76dcliqtpro = 0;
         Z77dclidtpro = (DateTime)(DateTime.MinValue);
         Z78dclipervis = 0;
         Z79dclidtvis = (DateTime)(DateTime.MinValue);
         Z80dcliecivil = "";
         Z81dclipai = "";
         Z82dclimae = "";
         Z83dclicon = "";
         Z84dcliprof = "";
         Z85dclirenda = 0;
         Z86dclirendac = 0;
         Z87dclici = "";
         Z88dcliciorgemi = "";
         Z89dclicidtemi = (DateTime)(DateTime.MinValue);
         Z90dcliloctra = "";
         Z91dcliendtra = "";
         Z92dclibaitra = "";
         Z93dclicidtra = "";
         Z94dcliuftra = "";
         Z95dcliceptra = 0;
         Z96dclidddtra = "";
         Z97dcliteltra = 0;
         Z98dcliramaltra = "";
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
         Z116dcliobs = "";
         Z119dclicasaP = "";
         Z120dclidesctoNF = 0;
         Z121dclitipocre = 0;
         Z122dclicredito = 0;
         Z123dclisaldodv = 0;
         Z145dcliTcob = "";
         Z2317dclidtlim = (DateTime)(DateTime.MinValue);
         Z2403dclirefaux = "";
         Z2728dclimsg1fat = 0;
         Z2729dclimsg2fat = 0;
         Z2730dclimsg3fat = 0;
         Z65dclidtcad = (DateTime)(DateTime.MinValue);
         Z6214dclipar54 = 0;
         Z5664dclidtcadUsr = 0;
         Z130dcliProd = "";
         Z5267dcliFotoBext = "";
         Z5737dcliTransp = 0;
         Z802dcliGrec = 0;
         Z790dcli2ano = 0;
         Z148dclidtalt = (DateTime)(DateTime.MinValue);
         Z6344dcliNFeEmail = "";
         Z6493dclipar40 = 0;
         Z6494dclipar41 = 0;
         Z6495dclipar42 = 0;
         Z6636dcliGeraNFfatura = 0;
         Z812dcliCOBrc = "";
         Z30dcepcod = 0;
         Z2941drotacod = 0;
         Z1destcod = 0;
         Z31dclimd = 0;
      }

       /// <summary>
       /// Full reset of the main record: the current key is first saved in K5dclicod, geteqAfterKey
       /// goes back to 1, clear() runs, and then the non-key fields are reset.
       /// </summary>
       protected void InitAll0S33( )
      {
         K5dclicod = A5dclicod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey0S33( ) ;
         // After InitializeNonKey0S33 the O fields hold cleared values ("" , 0, MinValue), so the
         // X fields end up with those same cleared values.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

       /// <summary>
       /// Sets the insert defaults. Each field takes the value of its i-prefixed counterpart, and
       /// the same value is then written into its control, so the screen matches the field.
       /// </summary>
       protected void StandaloneModalInsert( )
      {
         // Combo and numeric edit controls get numbers as long, so short or int fields are cast
         // before setValue.
         A1destcod = i1destcod;
         ((GUIObject) this.edtdestcod).setValue((long)(A1destcod));
         A43dclitipofjc = i43dclitipofjc;
         ((GUIObject) this.cmbdclitipofjc).setValue(A43dclitipofjc);
         // The date and credit edit controls get the field value directly, with no cast.
         A65dclidtcad = i65dclidtcad;
         this.edtdclidtcad.setValue(A65dclidtcad);
         A47dcliicms = i47dcliicms;
         ((GUIObject) this.cmbdcliicms).setValue(A47dcliicms);
         A48dcliipi = i48dcliipi;
         ((GUIObject) this.cmbdcliipi).setValue(A48dcliipi);
         A121dclitipocre = i121dclitipocre;
         ((GUIObject) this.cmbdclitipocre).setValue((long)(A121dclitipocre));
         A122dclicredito = i122dclicredito;
         this.edtdclicredito.setValue(A122dclicredito);
         A31dclimd = i31dclimd;
         ((GUIObject) this.edtdclimd).setValue((long)(A31dclimd));
      }

       /// <summary>
       /// Resets the three non-key fields with the 533 suffix and their Z copies to 0,
       /// DateTime.MinValue and "".
       /// </summary>
       protected void InitializeNonKey0S533( )
      {
         A820dcliFfrota = 0;
         A821dcliFdt = DateTime.MinValue;
         A822dcliFobs = "";
         Z820dcliFfrota = 0;
         Z821dcliFdt = (DateTime)(DateTime.MinValue);
         Z822dcliFobs = "";
      }

       /// <summary>
       /// Resets the two key fields of the 533 level to 0 and "" and copies them into the K fields
       /// before the non-key reset. K8127dcliFtipoReg and K819dcliFplaca therefore always end as 0
       /// and "".
       /// </summary>
       protected void InitAll0S533( )
      {
         A8127dcliFtipoReg = 0;
         A819dcliFplaca = "";
         K8127dcliFtipoReg = A8127dcliFtipoReg;
         K819dcliFplaca = A819dcliFplaca;
         geteqAfterKey533 = 1;
         InitializeNonKey0S533( ) ;
      }

       protected void StandaloneModalInsert0S533( )
      {
      }

       protected void ResetCaption0S0( )
      {
      }

       /// <summary>
       /// Runs the server-side startup first, then disables the standard buttons, and calls
       /// enableDisable last so its settings apply after the buttons are disabled.
       /// </summary>
       override public void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

       override public string getObjectName()
      {
         return "TdcliInd";
      }

       override public string getFrmTitle()
      {
         // Fixed window title; getObjectName above returns the object name, which differs from
         // this title.
         return "Cadastro de Clientes - IND";
      }

       /// <summary>
       /// Returns no menu bar of its own; useCallersMenuBar returns true.
       /// </summary>
       override public GXMenuBar getMenuBar()
      {
         return null;
      }

       override public bool useCallersMenuBar()
      {
         return true;
      }

       override public int getFrmTop()
      {
         return 0;
      }

       override public int getFrmLeft()
      {
         return 0;
      }

       /// <summary>
       /// Fixed form size of 829 by 539; top and left are 0, and getAutocenter returns true.
       /// </summary>
       override public int getFrmWidth()
      {
         return 829;
      }

       override public int getFrmHeight()
      {
         return 539;
      }

       override public string getHelpId()
      {
         return "HLP_TdcliInd.htm";
      }

       /// <summary>
       /// Colours come from UIFactory.getColor with fixed indexes.
       /// </summary>
       override public int getFrmBackground()
      {
         return UIFactory.getColor(15) ;
      }

       override public int getFrmForeground()
      {
         return UIFactory.getColor(8) ;
      }

       /// <summary>
       /// True only when the form was built by the hnd/jContext constructor, the one that sets
       /// IsMain to true.
       /// </summary>
       override public bool isMainProgram( )
      {
         return IsMain;
      }

       /// <summary>
       /// Always reports the form as modal, whichever constructor was used.
       /// </summary>
       override public bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      override public bool getPaintAfterStart( )
      {
         return true ;
      }

       /// <summary>
       /// Fixed border style; maximise and minimise buttons are off, while the control box and
       /// taskbar entry are on.
       /// </summary>
       override public int getBorderStyle( )
      {
         return 2;
      }

       override public bool getMaxButton()
      {
         return false;
      }

       override public bool getMinButton()
      {
         return false;
      }

       override public bool getCtrlBox()
      {
         return true;
      }

       override public bool getShowInTaskbar()
      {
         return true;
      }

       override public string getFormIcon()
      {
         return "";
      }

       override public bool getAutocenter()
      {
         return true;
      }

       /// <summary>
       /// Copies the three ref arguments into fields, runs the form through start(), then writes
       /// the fields back. The caller therefore receives the key, mode and origin values as they
       /// stand when start() returns.
       /// </summary>
       public void execute( ref int aP0_dclicod ,
                            ref string aP1_mode3 ,
                            ref short aP2_origem09 )
      {
         this.A5dclicod = aP0_dclicod;
         this.AV22mode3 = aP1_mode3;
         this.AV14origem09 = aP2_origem09;
         executePrivate();
         aP0_dclicod=this.A5dclicod;
         aP1_mode3=this.AV22mode3;
         aP2_origem09=this.AV14origem09;
      }

      private void executePrivate( )
      {
         start( );
      }

      /// <summary>
      /// Set back to 1 by InitAll0S33 each time the main record is fully reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Set back to 1 by InitAll0S533 on each reset of the 533 level.
      /// </summary>
      protected short geteqAfterKey533 = 1 ;
      protected short nGXsfl_177_idx = 1 ;
   }

}
