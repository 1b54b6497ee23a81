/*
 * Runs a modal product-registration form ("Cadastro de Produtos") on top of GXTransaction. The
 * constructors bind a GeneXus context and its "Default" data store. execute passes a product code
 * and a user number in by reference, runs the form through start, and copies both back out.
 * InitAll9N77 saves the current key, clears the form and calls InitializeNonKey9N77, which blanks
 * the non-key attributes, sets their null flags and applies defaults before resetting the Z, O and
 * X copies. StandaloneModalInsert pushes stored i-prefixed values into both attributes and screen
 * controls, and the remaining overrides report fixed window settings to the base class.
 */
using System;
using com;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmprocadastro : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program: it builds its own GxContext, loads the data
      /// stores into it and only then fetches "Default" from that same context. IsMain is set to
      /// true here and false in the other two constructors, and that flag is what isMainProgram
      /// returns.
      /// </summary>
      public tmprocadastro( int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd,jContext,"")
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so the "Default" data store is shared
      /// with the caller; the base class gets handle -1 and a null ModelContext.
      /// </summary>
      public tmprocadastro( GeneXus.Application.IGxContext context )
         : base(-1, null,"")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except the caller's handle and ModelContext are
      /// forwarded to the base class.
      /// </summary>
      public tmprocadastro( GeneXus.Application.IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd,jContext,"")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Starts at 1 and is set back to 1 each time InitAll9N77 runs.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Applies blanks first, then defaults, then the shadow copies, and that order matters: the O
      /// snapshot at the end must see the defaults. For example, A476mproprven ends at 0.01 and
      /// A1491mtipcod at "V", so X476mproprven becomes 0.01 and X1491mtipcod becomes "V" before the
      /// O fields are cleared. A474mprocod is not touched here.
      /// </summary>
      protected void InitializeNonKey9N77( )
      {
         A3854mproRPL = 0;
         A6050mproRPLb = 0;
         AV26mproprvenOld = 0;
         AV27mprodtprvenOld = DateTime.MinValue;
         AV29nome60 = "";
         AV28nomeOld60 = "";
         Gx_msg = "";
         A1627mprousr = 0;
         A1491mtipcod = "V";
         AV44mproFotoB = "";
         AV43mprocodP = "";
         A8068mpropar70 = 0;
         // Null flags follow the value just assigned: the flag is true when the attribute holds
         // its blank (0, MinValue or an empty string), so with 0 here n8068mpropar70 is true and
         // the attribute starts out null.
         n8068mpropar70 = ((0==A8068mpropar70) ? true : false);
         A475mpronome = "";
         A1580mpronomec = "";
         A1500mtipnome = "";
         A4019mtipcusto = 0;
         A1488mgrnome = "";
         A6640mgrOrigem = 0;
         A1490mfamnome = "";
         A1582mpropercom = 0;
         A180dforcod = 0;
         n180dforcod = ((0==A180dforcod) ? true : false);
         A181dfornome = "";
         A967dforfan = "";
         A1472mctnome = "";
         A1312mcfcod = "";
         // For string attributes, the value is right-trimmed before the emptiness test, so a value
         // made only of spaces counts as blank too; with "" the flag is true.
         n1312mcfcod = (String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod)) ? true : false);
         A1452mcfposicao = 0;
         A1453mcfipi = 0;
         A1486mumnome = "";
         A1485mproapli = "";
         A1583mprocodaux = "";
         A1585mpropeso = 0;
         A623mproprcom = 0;
         A1586mprodtcom = DateTime.MinValue;
         A1587mproicmcom = 0;
         A1588mproipicom = 0;
         A1589mprofretecom = 0;
         A624mproprcus = 0;
         A4106mproprcusV = 0;
         A1590mproprcusd = 0;
         A1591mproprcusM = 0;
         A1592mprocp = 0;
         A1593mprodtcp = (DateTime)(DateTime.MinValue);
         A1594mprocr = 0;
         A1595mprodtcr = (DateTime)(DateTime.MinValue);
         A1596mproprvend = 0;
         A1577mprodtprven = (DateTime)(DateTime.MinValue);
         A1597mproprAven = 0;
         A1598mprodtApreco = (DateTime)(DateTime.MinValue);
         A1599mproprvenpro = 0;
         A1600mprodtvalpro = (DateTime)(DateTime.MinValue);
         A8697mproDtValProInicio = DateTime.MinValue;
         n8697mproDtValProInicio = false;
         // This second assignment is the one that holds: A8697mproDtValProInicio was just set to
         // DateTime.MinValue, so the flag ends as true.
         n8697mproDtValProInicio = ((DateTime.MinValue==A8697mproDtValProInicio) ? true : false);
         A1601mproprmer = 0;
         A1602mproprconco = 0;
         A1603mprodtprconco = DateTime.MinValue;
         A1605mproqtmin = 0;
         A1606mproqtmax = 0;
         A1607mproqtdis = 0;
         A1608mproqtres = 0;
         A1609mproqtven = 0;
         A1610mproqtcom = 0;
         A1611mproqtpcn = 0;
         A1612mprocmspcn = 0;
         A1561mprocms = 0;
         A1560mprocmc = 0;
         A1614mproentrega = 0;
         A1615mprodoc = 0;
         A1616mprodocser = "";
         A1617mprosis = "";
         A1618mprofor = 0;
         A1619mproffrete = 0;
         A1620mprotfrete = "";
         A1621mproVricmSub = 0;
         A1623mpropermarkup = 0;
         A622mproperlucro = 0;
         A1625mproobs = "";
         A2800mproBpdv = 0;
         A3042mproSEQexp = 0;
         A3120mprovrcom = 0;
         A3121mproXvraux = 0;
         A5039mproXvraux2 = 0;
         A5040mproXvraux3 = 0;
         A3122mproXqtaux = 0;
         A5041mproXqtaux2 = 0;
         A5042mproXqtaux3 = 0;
         A3661mprotamP = 0;
         A3662mpropcf1 = 0;
         A3663mpropcf2 = 0;
         A3664mpropcf3 = 0;
         A3853mproABC = "";
         A3984mproIAT = 0;
         A1622mproloteco = 0;
         A4301mproGradeP01 = 0;
         A1613mprotam = "";
         A4736mproCor = "";
         A4302mGrade = 0;
         n4302mGrade = ((0==A4302mGrade) ? true : false);
         A4614mGnome = "";
         A2252mprofoto = "";
         A5034mproFotoB = "";
         A5269mproFotoBext = "";
         A5050mproXprcus = 0;
         A5051mproXprcusM = 0;
         A5660mproPerDescto = 0;
         A5925mcolecao = 0;
         n5925mcolecao = ((0==A5925mcolecao) ? true : false);
         A5926mcolNome = "";
         A5979mproDtPrPromoU = DateTime.MinValue;
         A1626mprodtalt = (DateTime)(DateTime.MinValue);
         A6135mproNCM = "";
         n6135mproNCM = (String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM)) ? true : false);
         A6225mproNCMex = "";
         A6226mproNCMgenero = "";
         A6626mproEAN = "";
         A6136mproCodSER = 0;
         A6207mproANP = 0;
         A6549mproProdEspecifico = 0;
         A6637mproInternet = 0;
         A6639mproPermiteDescto = 0;
         A7199mpropar20 = 0;
         A7200mpropar21 = 0;
         A7201mpropar22 = 0;
         A8315mpropar81 = 0;
         n8315mpropar81 = ((0==A8315mpropar81) ? true : false);
         A7202mpropar23 = 0;
         A7203mpropar24 = 0;
         A7235mproMD5 = "";
         A6747mctTabPIS = "";
         A7608mNatRcod = "";
         n7608mNatRcod = (String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod)) ? true : false);
         A7776mproTabPIS = "";
         // Unlike the computed flags above, these flags are set straight to false, so the
         // attribute counts as present with a value of "" or 0 rather than as null.
         n7776mproTabPIS = false;
         A7773mproTabPISaliq = 0;
         n7773mproTabPISaliq = false;
         A7777mproTabCOFINS = "";
         n7777mproTabCOFINS = false;
         A7774mproTabCOFINSaliq = 0;
         n7774mproTabCOFINSaliq = false;
         A8066mproprVenAusr = 0;
         n8066mproprVenAusr = false;
         A8067mproprVenUsr = 0;
         n8067mproprVenUsr = false;
         A1604mproqtembc = 0;
         A8069mpropar71 = 0;
         n8069mpropar71 = ((0==A8069mpropar71) ? true : false);
         A8070mpropar72 = 0;
         n8070mpropar72 = false;
         A8071mpropar73 = 0;
         n8071mpropar73 = false;
         A8072mpropar74 = 0;
         n8072mpropar74 = false;
         A8073mpropar75 = 0;
         n8073mpropar75 = false;
         A8074mpropar76 = DateTime.MinValue;
         n8074mpropar76 = false;
         A8075mpropar77 = "";
         n8075mpropar77 = false;
         A8314mpropar80 = 0;
         n8314mpropar80 = false;
         A8316mpropar82 = 0;
         n8316mpropar82 = false;
         A8317mpropar83 = 0;
         n8317mpropar83 = false;
         A8318mpropar84 = 0;
         n8318mpropar84 = false;
         A8319mpropar85 = DateTime.MinValue;
         n8319mpropar85 = false;
         A8320mpropar86 = "";
         n8320mpropar86 = false;
         A8321mproPMixGN = 0;
         n8321mproPMixGN = false;
         // Clears the picture shown in the photo control along with the photo fields, so no image
         // is left over from a previous record.
         imgavFoto.setBitmap( "" );
         AV41Ok01 = 0;
         AV23FotoExt = "";
         // Defaults come after the blanking: group and family 1, codes "000" and "UN", "A", "S"
         // and "C" for the single-letter fields, and a sale price of 0.01. These are the same
         // attributes that StandaloneModalInsert later overwrites from the i-prefixed fields.
         A1487mgrcod = 1;
         A1489mfamcod = 1;
         A1581mprobascal = "A";
         A1313mctcod = "000";
         A1311mumcod = "UN";
         A1584mproativo = "S";
         // The double literal 0.01 is cast to decimal, giving 0.01m rather than a rounded binary
         // value.
         A476mproprven = (decimal)(0.01);
         A1624mprocompro = "C";
         // Takes O copies of five attributes (name, price date, price, photo and type) after the
         // defaults, copies them into the X fields, and then blanks the O fields. After the
         // method, X holds the initialised values and O holds blanks.
         O475mpronome = A475mpronome;
         O1577mprodtprven = A1577mprodtprven;
         O476mproprven = A476mproprven;
         O5034mproFotoB = A5034mproFotoB;
         O1491mtipcod = A1491mtipcod;
         X475mpronome = O475mpronome;
         X1577mprodtprven = O1577mprodtprven;
         X476mproprven = O476mproprven;
         X5034mproFotoB = O5034mproFotoB;
         X1491mtipcod = O1491mtipcod;
         O475mpronome = "";
         O1577mprodtprven = DateTime.MinValue;
         O476mproprven = 0;
         O5034mproFotoB = "";
         O1491mtipcod = "";
         // The Z fields all get blanks, including those whose A attribute just got a default.
         // Afterwards Z1487mgrcod is 0 while A1487mgrcod is 1, and Z1581mprobascal is "" while
         // A1581mprobascal is "A", so the two sets differ right after initialisation.
         Z3854mproRPL = 0;
         Z6050mproRPLb = 0;
         Z1627mprousr = 0;
         Z8068mpropar70 = 0;
         Z475mpronome = "";
         Z1580mpronomec = "";
         Z1581mprobascal = "";
         Z1582mpropercom = 0;
         Z1485mproapli = "";
         Z1583mprocodaux = "";
         Z1584mproativo = "";
         Z1585mpropeso = 0;
         Z623mproprcom = 0;
         Z1586mprodtcom = DateTime.MinValue;
         Z1587mproicmcom = 0;
         Z1588mproipicom = 0;
         Z1589mprofretecom = 0;
         Z624mproprcus = 0;
         Z4106mproprcusV = 0;
         Z1590mproprcusd = 0;
         Z1591mproprcusM = 0;
         Z1592mprocp = 0;
         Z1593mprodtcp = DateTime.MinValue;
         Z1594mprocr = 0;
         Z1595mprodtcr = DateTime.MinValue;
         Z476mproprven = 0;
         Z1596mproprvend = 0;
         Z1577mprodtprven = DateTime.MinValue;
         Z1597mproprAven = 0;
         Z1598mprodtApreco = DateTime.MinValue;
         Z1599mproprvenpro = 0;
         Z1600mprodtvalpro = DateTime.MinValue;
         Z8697mproDtValProInicio = DateTime.MinValue;
         Z1601mproprmer = 0;
         Z1602mproprconco = 0;
         Z1603mprodtprconco = DateTime.MinValue;
         Z1605mproqtmin = 0;
         Z1606mproqtmax = 0;
         Z1607mproqtdis = 0;
         Z1608mproqtres = 0;
         Z1609mproqtven = 0;
         Z1610mproqtcom = 0;
         Z1611mproqtpcn = 0;
         Z1612mprocmspcn = 0;
         Z1561mprocms = 0;
         Z1560mprocmc = 0;
         Z1614mproentrega = 0;
         Z1615mprodoc = 0;
         Z1616mprodocser = "";
         Z1617mprosis = "";
         Z1618mprofor = 0;
         Z1619mproffrete = 0;
         Z1620mprotfrete = "";
         Z1621mproVricmSub = 0;
         Z1623mpropermarkup = 0;
         Z622mproperlucro = 0;
         Z1624mprocompro = "";
         Z1625mproobs = "";
         Z2800mproBpdv = 0;
         Z3042mproSEQexp = 0;
         Z3120mprovrcom = 0;
         Z3121mproXvraux = 0;
         Z5039mproXvraux2 = 0;
         Z5040mproXvraux3 = 0;
         Z3122mproXqtaux = 0;
         Z5041mproXqtaux2 = 0;
         Z5042mproXqtaux3 = 0;
         Z3661mprotamP = 0;
         Z3662mpropcf1 = 0;
         Z3663mpropcf2 = 0;
         Z3664mpropcf3 = 0;
         Z3853mproABC = "";
         Z3984mproIAT = 0;
         Z1622mproloteco = 0;
         Z4301mproGradeP01 = 0;
         Z1613mprotam = "";
         Z4736mproCor = "";
         Z2252mprofoto = "";
         Z5269mproFotoBext = "";
         Z5050mproXprcus = 0;
         Z5051mproXprcusM = 0;
         Z5660mproPerDescto = 0;
         Z5979mproDtPrPromoU = DateTime.MinValue;
         Z1626mprodtalt = DateTime.MinValue;
         Z6626mproEAN = "";
         Z6136mproCodSER = 0;
         Z6207mproANP = 0;
         Z6549mproProdEspecifico = 0;
         Z6637mproInternet = 0;
         Z6639mproPermiteDescto = 0;
         Z7199mpropar20 = 0;
         Z7200mpropar21 = 0;
         Z7201mpropar22 = 0;
         Z8315mpropar81 = 0;
         Z7202mpropar23 = 0;
         Z7203mpropar24 = 0;
         Z7235mproMD5 = "";
         Z7776mproTabPIS = "";
         Z7773mproTabPISaliq = 0;
         Z7777mproTabCOFINS = "";
         Z7774mproTabCOFINSaliq = 0;
         Z8066mproprVenAusr = 0;
         Z8067mproprVenUsr = 0;
         Z1604mproqtembc = 0;
         Z8069mpropar71 = 0;
         Z8070mpropar72 = 0;
         Z8071mpropar73 = 0;
         Z8072mpropar74 = 0;
         Z8073mpropar75 = 0;
         Z8074mpropar76 = DateTime.MinValue;
         Z8075mpropar77 = "";
         Z8314mpropar80 = 0;
         Z8316mpropar82 = 0;
         Z8317mpropar83 = 0;
         Z8318mpropar84 = 0;
         Z8319mpropar85 = DateTime.MinValue;
         Z8320mpropar86 = "";
         Z8321mproPMixGN = 0;
         Z1491mtipcod = "";
         Z1487mgrcod = 0;
         Z1489mfamcod = 0;
         Z180dforcod = 0;
         Z1313mctcod = "";
         Z1312mcfcod = "";
         Z1311mumcod = "";
         Z4302mGrade = 0;
         Z5925mcolecao = 0;
         Z6135mproNCM = "";
         Z7608mNatRcod = "";
      }

      /// <summary>
      /// Resets the AV working variables, then records the current key A474mprocod in K474mprocod
      /// before clear() and the non-key reset run. The key itself is not changed in this method.
      /// </summary>
      protected void InitAll9N77( )
      {
         AV11mqtdedis = 0;
         AV12mqtderes = 0;
         AV19mqtdeMin = 0;
         AV20mqtdeMax = 0;
         AV33mtipcod = "";
         AV51serieNF = "";
         AV32flag01 = 0;
         AV21xvar = "";
         K474mprocod = A474mprocod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey9N77( ) ;
         // Runs after InitializeNonKey9N77 has blanked the O fields, so these lines overwrite the
         // X values set inside that method. For example, X476mproprven goes from 0.01 to 0 and
         // X1491mtipcod from "V" to "".
         X475mpronome = O475mpronome;
         X1577mprodtprven = O1577mprodtprven;
         X476mproprven = O476mproprven;
         X5034mproFotoB = O5034mproFotoB;
         X1491mtipcod = O1491mtipcod;
      }

      /// <summary>
      /// For each of nine attributes, copies the stored i-prefixed value into the A attribute and
      /// then shows that same value in its control, so the screen and the attribute agree. The i
      /// values are only read here, not assigned.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1491mtipcod = i1491mtipcod;
         dynmtipcod.setValue( A1491mtipcod );
         A476mproprven = i476mproprven;
         edtmproprven.setValue( A476mproprven );
         A1581mprobascal = i1581mprobascal;
         cmbmprobascal.setValue( A1581mprobascal );
         A1584mproativo = i1584mproativo;
         radmproativo.setValue( A1584mproativo );
         A1313mctcod = i1313mctcod;
         edtmctcod.setValue( A1313mctcod );
         A1311mumcod = i1311mumcod;
         edtmumcod.setValue( A1311mumcod );
         A1624mprocompro = i1624mprocompro;
         cmbmprocompro.setValue( A1624mprocompro );
         A1487mgrcod = i1487mgrcod;
         edtmgrcod.setValue( A1487mgrcod );
         A1489mfamcod = i1489mfamcod;
         edtmfamcod.setValue( A1489mfamcod );
      }

      protected void ResetCaption9N0( )
      {
      }

      /// <summary>
      /// Server-side startup runs first, so disabling the standard buttons and the enable/disable
      /// pass both act on the state it leaves behind.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TmproCadastro";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Produtos";
      }

      /// <summary>
      /// Returns no menu bar of its own; useCallersMenuBar returns true in its place.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      /// <summary>
      /// The position 0,0 and the size of 829 by 549 are fixed, and getAutocenter further down
      /// returns true.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override string getHelpId( )
      {
         return "HLP_TmproCadastro.htm";
      }

      /// <summary>
      /// Background and foreground are looked up through UIFactory.getColor with fixed indexes 15
      /// and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8 );
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Reports the form as modal in every case, whichever constructor built it.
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
      /// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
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

      /// <summary>
      /// Border style 1, with getMaxButton, getMinButton and getCtrlBox all returning false, so the
      /// window shows no maximise or minimise button and no control box.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 1;
      }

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
         return false;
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
         return true ;
      }

      /// <summary>
      /// Both parameters are passed by reference: they are copied into A474mprocod and AV17usr, the
      /// form runs, and whatever the form left in those fields is copied back. For example, if the
      /// form changes A474mprocod, the caller's aP0_mprocod receives the new code. InitAll9N77
      /// reads A474mprocod as its key.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref short aP1_usr )
      {
         this.A474mprocod = aP0_mprocod;
         this.AV17usr = aP1_usr;
         executePrivate();
         aP0_mprocod=this.A474mprocod;
         aP1_usr=this.AV17usr;
      }

      /// <summary>
      /// Runs the form through the base class's start; the ref parameters are written back only
      /// after this call returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }
}
