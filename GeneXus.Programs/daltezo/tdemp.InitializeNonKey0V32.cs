namespace GeneXus.Programs {
   using System;
   using com.genexus.reorg;
   using GeneXus.Data;
   using GeneXus.Data.RDBMS;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;

   public partial class tdemp : GXTransaction
   {
      /// <summary>
      /// Flag set to 1 here and set back to 1 by InitAll0V32 whenever the record is reset to its
      /// empty state; nothing else in this part of the class reads or changes it.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Constructor for the case where this form is the main program: it builds its own GxContext
      /// instead of taking one from a caller. The data stores must be loaded into that new context
      /// before GetDataStore("Default") can find the default store. IsMain is set to true, which
      /// isMainProgram later reports, and the form theme is then applied to the new context.
      /// </summary>
      public tdemp( int hnd ,
                    ModelContext jContext )
         : base( hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another object: it reuses the caller's context, so both share the
      /// same "Default" data store and settings. It passes -1 and null to the base because no
      /// window handle or ModelContext is supplied. IsMain is false, so isMainProgram reports that
      /// this form was called.
      /// </summary>
      public tdemp( GeneXus.Application.IGxContext context )
         : base( -1, null, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and ModelContext
      /// to the base class. IsMain stays false and the default data store still comes from the
      /// supplied context.
      /// </summary>
      public tdemp( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Resets every non-key attribute (the A-prefixed fields), the working variables
      /// (AV-prefixed) and the matching Z-prefixed fields to empty values. Strings become "",
      /// numbers become 0 and dates become DateTime.MinValue. The key A823dempcod is not touched
      /// here; InitAll0V32 sets it. A few attributes get nonzero defaults further down.
      /// </summary>
      protected void InitializeNonKey0V32( )
      {
         A3232dcepIBGE = 0 ;
         A3966dempRPL = 0 ;
         A928dempusr = 0 ;
         AV9OK01 = 0 ;
         // Clears the image shown in the photo control, so no picture from an earlier record stays
         // on screen.
         imgavFoto.setBitmap( "" );
         A5441dempLogoBext = "" ;
         AV12flag = "" ;
         A8170dempRepPorta = 0 ;
         // The n-prefixed flag is first set to false and then recalculated on the next line, so
         // only the second assignment counts. It becomes true when the value is 0. Because
         // A8170dempRepPorta was just set to 0, the flag always ends up true after this reset.
         n8170dempRepPorta = false ;
         n8170dempRepPorta = (bool)((((int)A8170dempRepPorta)==0) ? true : false) ;
         AV18xdempcod = "" ;
         A825dempnome = "" ;
         A29dufcod = "" ;
         A30dcepcod = 0 ;
         A36dcepcid = "" ;
         A786dcepddd = "" ;
         A37dceppais = "" ;
         A827dempSIC = "" ;
         A829dempend = "" ;
         A2309dempEndNR = "" ;
         A5020dempEndComp = "" ;
         A830dempbai = "" ;
         A831dempddd = "" ;
         A832demptel = 0 ;
         A833dempfax = 0 ;
         A834dempemail = "" ;
         A835dempsite = "" ;
         A836dempativid = 0 ;
         A838dempregsci = 0 ;
         A843dempmoeda = "" ;
         A844dempsmoeda = "" ;
         A848dempNFeSenha = "" ;
         // DateTime.MinValue is the empty date in this method. The date-based flag for
         // A8167dempPar86 further down tests against the same value.
         A850dempdtultat = DateTime.MinValue ;
         A866dempcgc = 0 ;
         A867dempinscest = "" ;
         A868dempinscmun = "" ;
         A869dempinscsub = "" ;
         A870dempmincra = "" ;
         A871dempmiapas = "" ;
         A873dempperqui = 0 ;
         A874demparred = 0 ;
         A875dempRHmes = 0 ;
         A876dempRHano = 0 ;
         A877dempRHanu = 0 ;
         A878dempRHtri = 0 ;
         A879dempRHqui = 0 ;
         A910dempRHcon = 0 ;
         A880dempnrpro = 0 ;
         A882dempfolq = "" ;
         A883dempfolm = "" ;
         A884dempfol1 = "" ;
         A885dempfol2 = "" ;
         A886dempfolc = "" ;
         A887dempfols = "" ;
         A888demprecemp = 0 ;
         A889demprecter = 0 ;
         A890demprecaut = 0 ;
         A891dempdedterc = 0 ;
         A893dempincra = 0 ;
         A894dempsenai = 0 ;
         A895dempsesi = 0 ;
         A896dempsebrae = 0 ;
         A897dempsaledu = 0 ;
         A898dempoutros = 0 ;
         A899dempnatrais = 0 ;
         A900dempnatjur = "" ;
         A901dempmessin = 0 ;
         A902dempcodcid = 0 ;
         A903dempcodfgts = 0 ;
         A904dempcodsat = 0 ;
         A2833dempaliqSat = 0 ;
         A905dempcei = 0 ;
         A906dempbcosal = 0 ;
         A907dempgsal = 0 ;
         A908dempconsal = 0 ;
         A909dempdigsal = "" ;
         A2763dempnrcsal = 0 ;
         A918dempregjun = "" ;
         A919dempdtregjun = DateTime.MinValue ;
         A924demppermora = 0 ;
         A925dempImpressaoDigital = "" ;
         A2310dempNrFolhaE = 0 ;
         A2311dempNrFolhaS = 0 ;
         A5658dempNrFolhaI = 0 ;
         A2312dempinv = 0 ;
         A2834dempInscFol = "" ;
         A2835dempCNAEf = 0 ;
         A2836dempsimples = 0 ;
         A2837dempcodGPS = 0 ;
         A926dempobs = "" ;
         A2926dempFPAS = 0 ;
         A865dempNFserie = "" ;
         A3234dempNFesp = "" ;
         A3235dempPFtipo = "" ;
         A3236dempPFcifVr = 0 ;
         A3237dempPFcifP = 0 ;
         A3238dempPFbCIF = "" ;
         A3239dempPFencG = 0 ;
         A3240dempPFencM = 0 ;
         A3671dempPFiCIF = 0 ;
         A3672dempPFfator = 0 ;
         A3673dempPFbCusto = 0 ;
         A2762dempISS = 0 ;
         A852dempIRPJ = 0 ;
         A3799dempTabPISaliq = 0 ;
         A3800dempTabCOFINSaliq = 0 ;
         A4745dempCSLL = 0 ;
         A4746dempICMSbase = 0 ;
         A4747dempICMS = 0 ;
         A4408dempFtipoReg = 0 ;
         A4409dempFtipoIPI = 0 ;
         A4410dempFclassifPIS = 0 ;
         A4411dempFtipoDIF = 0 ;
         A4412dempFcodIBGE = 0 ;
         A3674dempPFpar1 = 0 ;
         A3675dempPFpar2 = 0 ;
         A2944dempPar10 = 0 ;
         A2945dempPar11 = 0 ;
         A2946dempPar12 = 0 ;
         A2947dempGrupo = 0 ;
         A2948dempPar14 = 0 ;
         A2949dempPar15 = 0 ;
         A3676dempPar16 = 0 ;
         A3677dempPar17 = 0 ;
         A5021dempIndSitEsp = "" ;
         A5022demppar21 = 0 ;
         A5023dempNFeVersao = 0 ;
         A5024demppar23 = 0 ;
         A5139dempRHprotocolo = 0 ;
         A5199dempGCloteRH = 0 ;
         A5038dempLogoB = "" ;
         A5142dempGeraCredIPI = 0 ;
         A5143dempGeraCredICMS = 0 ;
         A5595dempNFitens = 0 ;
         A5875dempAtiva01 = 0 ;
         A5890dempGCemp = 0 ;
         A4460gcPMcod = 0 ;
         // Unlike the flags that are recalculated from their value, n4460gcPMcod is simply left
         // false after the reset.
         n4460gcPMcod = false ;
         A5889dempGCfilial = 0 ;
         A2943dempGCcc = 0 ;
         A5917dempLFdep = 0 ;
         A5918dempLFdepEst = 0 ;
         A927dempdtalt = DateTime.MinValue ;
         A6053dempRPLb = 0 ;
         A6443dempEmailNome = "" ;
         A6444dempEmailAddress = "" ;
         A6445dempEmailAuth = 0 ;
         A6446dempEmailHost = "" ;
         A6447dempEmailUser = "" ;
         A6448dempEmailPassword = "" ;
         A6449dempEmailSecure = 0 ;
         A6450dempEmailPort = 0 ;
         A4748dempGerContato = "" ;
         A7234dempMD5 = "" ;
         A7782dempECFveraoInicio = DateTime.MinValue ;
         A7783dempECFveraoFim = DateTime.MinValue ;
         A8058dempNomeC = "" ;
         A8059dempNIRE = "" ;
         A8060dempNIREdata = DateTime.MinValue ;
         A8061dempAtividade = "" ;
         A8062dempAtividadeDtInicio = DateTime.MinValue ;
         A8063dempAtividadeDtFim = DateTime.MinValue ;
         A8064dempRegistroOAB = "" ;
         A8065dempIRtipoCalc = 0 ;
         A7345dempFGTSaprendiz = 0 ;
         A8169dempRepModelo = 0 ;
         n8169dempRepModelo = false ;
         // Same pattern as n8170dempRepPorta: the int value 0 makes the flag true.
         n8169dempRepModelo = (bool)((((int)A8169dempRepModelo)==0) ? true : false) ;
         A8168dempRepIP = "" ;
         n8168dempRepIP = false ;
         // For the string attribute, the flag tests whether the right-trimmed text is null or
         // empty. With A8168dempRepIP = "", RTrim gives "", so the flag ends true.
         n8168dempRepIP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8168dempRepIP))) ? true : false) ;
         A8161demppar80 = 0 ;
         n8161demppar80 = false ;
         n8161demppar80 = (bool)((((int)A8161demppar80)==0) ? true : false) ;
         A8162demppar81 = 0 ;
         // No recalculation follows, so n8162demppar81 stays false even though its value is 0. The
         // same holds for n8164demppar83 and n8166demppar85.
         n8162demppar81 = false ;
         A7348dempar53 = "" ;
         A8163demppar82 = 0 ;
         n8163demppar82 = false ;
         // This attribute is compared as a decimal, not cast to int. 0 equals
         // Convert.ToDecimal(0), so the flag ends true.
         n8163demppar82 = (bool)((Convert.ToDecimal(0)==A8163demppar82) ? true : false) ;
         A8164demppar83 = 0 ;
         n8164demppar83 = false ;
         A8165demppar84 = 0 ;
         n8165demppar84 = false ;
         n8165demppar84 = (bool)((((int)A8165demppar84)==0) ? true : false) ;
         A8166demppar85 = 0 ;
         n8166demppar85 = false ;
         A8167demppar86 = DateTime.MinValue ;
         n8167demppar86 = false ;
         // Date flag: A8167demppar86 was just set to DateTime.MinValue, so the comparison is true
         // and the flag ends true.
         n8167demppar86 = (bool)((DateTime.MinValue==A8167demppar86) ? true : false) ;
         A7346demppar51 = 0 ;
         A7347demppar52 = "" ;
         A7351demppar56 = 0 ;
         A7349demppar54 = DateTime.MinValue ;
         A7350demppar55 = 0 ;
         A8595dempMDFeSerie = "" ;
         // The three MDFe flags are set to false with no recalculation, although their values are
         // empty.
         n8595dempMDFeSerie = false ;
         A8596dempMDFeTipoAmb = "" ;
         n8596dempMDFeTipoAmb = false ;
         A8597dempMDFeVersao = 0 ;
         n8597dempMDFeVersao = false ;
         A826dempfan = "" ;
         // These are the only two attributes given nonzero defaults: 220 for A872demphstrames and
         // 8 for A892dempfgts. Their Z-prefixed fields are set to 0 below, so after a reset the A
         // and Z values of these two fields differ (220 vs 0 and 8 vs 0), while all other pairs
         // match.
         A872demphstrames = 220 ;
         A892dempfgts = 8 ;
         // From here on, the Z-prefixed fields are cleared with the same empty values as the
         // A-prefixed attributes above, except for the two defaults noted earlier.
         Z3966dempRPL = 0 ;
         Z928dempusr = 0 ;
         Z5441dempLogoBext = "" ;
         Z8170dempRepPorta = 0 ;
         Z825dempnome = "" ;
         Z826dempfan = "" ;
         Z827dempSIC = "" ;
         Z829dempend = "" ;
         Z2309dempEndNR = "" ;
         Z5020dempEndComp = "" ;
         Z830dempbai = "" ;
         Z831dempddd = "" ;
         Z832demptel = 0 ;
         Z833dempfax = 0 ;
         Z834dempemail = "" ;
         Z835dempsite = "" ;
         Z836dempativid = 0 ;
         Z838dempregsci = 0 ;
         Z843dempmoeda = "" ;
         Z844dempsmoeda = "" ;
         Z848dempNFeSenha = "" ;
         Z850dempdtultat = DateTime.MinValue ;
         Z866dempcgc = 0 ;
         Z867dempinscest = "" ;
         Z868dempinscmun = "" ;
         Z869dempinscsub = "" ;
         Z870dempmincra = "" ;
         Z871dempmiapas = "" ;
         Z872demphstrames = 0 ;
         Z873dempperqui = 0 ;
         Z874demparred = 0 ;
         Z875dempRHmes = 0 ;
         Z876dempRHano = 0 ;
         Z877dempRHanu = 0 ;
         Z878dempRHtri = 0 ;
         Z879dempRHqui = 0 ;
         Z910dempRHcon = 0 ;
         Z880dempnrpro = 0 ;
         Z882dempfolq = "" ;
         Z883dempfolm = "" ;
         Z884dempfol1 = "" ;
         Z885dempfol2 = "" ;
         Z886dempfolc = "" ;
         Z887dempfols = "" ;
         Z888demprecemp = 0 ;
         Z889demprecter = 0 ;
         Z890demprecaut = 0 ;
         Z891dempdedterc = 0 ;
         Z892dempfgts = 0 ;
         Z893dempincra = 0 ;
         Z894dempsenai = 0 ;
         Z895dempsesi = 0 ;
         Z896dempsebrae = 0 ;
         Z897dempsaledu = 0 ;
         Z898dempoutros = 0 ;
         Z899dempnatrais = 0 ;
         Z900dempnatjur = "" ;
         Z901dempmessin = 0 ;
         Z902dempcodcid = 0 ;
         Z903dempcodfgts = 0 ;
         Z904dempcodsat = 0 ;
         Z2833dempaliqSat = 0 ;
         Z905dempcei = 0 ;
         Z906dempbcosal = 0 ;
         Z907dempgsal = 0 ;
         Z908dempconsal = 0 ;
         Z909dempdigsal = "" ;
         Z2763dempnrcsal = 0 ;
         Z918dempregjun = "" ;
         Z919dempdtregjun = DateTime.MinValue ;
         Z924demppermora = 0 ;
         Z925dempImpressaoDigital = "" ;
         Z2310dempNrFolhaE = 0 ;
         Z2311dempNrFolhaS = 0 ;
         Z5658dempNrFolhaI = 0 ;
         Z2312dempinv = 0 ;
         Z2834dempInscFol = "" ;
         Z2835dempCNAEf = 0 ;
         Z2836dempsimples = 0 ;
         Z2837dempcodGPS = 0 ;
         Z926dempobs = "" ;
         Z2926dempFPAS = 0 ;
         Z865dempNFserie = "" ;
         Z3234dempNFesp = "" ;
         Z3235dempPFtipo = "" ;
         Z3236dempPFcifVr = 0 ;
         Z3237dempPFcifP = 0 ;
         Z3238dempPFbCIF = "" ;
         Z3239dempPFencG = 0 ;
         Z3240dempPFencM = 0 ;
         Z3671dempPFiCIF = 0 ;
         Z3672dempPFfator = 0 ;
         Z3673dempPFbCusto = 0 ;
         Z2762dempISS = 0 ;
         Z852dempIRPJ = 0 ;
         Z3799dempTabPISaliq = 0 ;
         Z3800dempTabCOFINSaliq = 0 ;
         Z4745dempCSLL = 0 ;
         Z4746dempICMSbase = 0 ;
         Z4747dempICMS = 0 ;
         Z4408dempFtipoReg = 0 ;
         Z4409dempFtipoIPI = 0 ;
         Z4410dempFclassifPIS = 0 ;
         Z4411dempFtipoDIF = 0 ;
         Z4412dempFcodIBGE = 0 ;
         Z3674dempPFpar1 = 0 ;
         Z3675dempPFpar2 = 0 ;
         Z2944dempPar10 = 0 ;
         Z2945dempPar11 = 0 ;
         Z2946dempPar12 = 0 ;
         Z2947dempGrupo = 0 ;
         Z2948dempPar14 = 0 ;
         Z2949dempPar15 = 0 ;
         Z3676dempPar16 = 0 ;
         Z3677dempPar17 = 0 ;
         Z5021dempIndSitEsp = "" ;
         Z5022demppar21 = 0 ;
         Z5023dempNFeVersao = 0 ;
         Z5024demppar23 = 0 ;
         Z5139dempRHprotocolo = 0 ;
         Z5199dempGCloteRH = 0 ;
         Z5142dempGeraCredIPI = 0 ;
         Z5143dempGeraCredICMS = 0 ;
         Z5595dempNFitens = 0 ;
         Z5875dempAtiva01 = 0 ;
         Z5890dempGCemp = 0 ;
         Z5889dempGCfilial = 0 ;
         Z2943dempGCcc = 0 ;
         Z5917dempLFdep = 0 ;
         Z5918dempLFdepEst = 0 ;
         Z927dempdtalt = DateTime.MinValue ;
         Z6053dempRPLb = 0 ;
         Z6443dempEmailNome = "" ;
         Z6444dempEmailAddress = "" ;
         Z6445dempEmailAuth = 0 ;
         Z6446dempEmailHost = "" ;
         Z6447dempEmailUser = "" ;
         Z6448dempEmailPassword = "" ;
         Z6449dempEmailSecure = 0 ;
         Z6450dempEmailPort = 0 ;
         Z4748dempGerContato = "" ;
         Z7234dempMD5 = "" ;
         Z7782dempECFveraoInicio = DateTime.MinValue ;
         Z7783dempECFveraoFim = DateTime.MinValue ;
         Z8058dempNomeC = "" ;
         Z8059dempNIRE = "" ;
         Z8060dempNIREdata = DateTime.MinValue ;
         Z8061dempAtividade = "" ;
         Z8062dempAtividadeDtInicio = DateTime.MinValue ;
         Z8063dempAtividadeDtFim = DateTime.MinValue ;
         Z8064dempRegistroOAB = "" ;
         Z8065dempIRtipoCalc = 0 ;
         Z7345dempFGTSaprendiz = 0 ;
         Z8169dempRepModelo = 0 ;
         Z8168dempRepIP = "" ;
         Z8161demppar80 = 0 ;
         Z8162demppar81 = 0 ;
         Z7348dempar53 = "" ;
         Z8163demppar82 = 0 ;
         Z8164demppar83 = 0 ;
         Z8165demppar84 = 0 ;
         Z8166demppar85 = 0 ;
         Z8167demppar86 = DateTime.MinValue ;
         Z7346demppar51 = 0 ;
         Z7347demppar52 = "" ;
         Z7351demppar56 = 0 ;
         Z7349demppar54 = DateTime.MinValue ;
         Z7350demppar55 = 0 ;
         Z8595dempMDFeSerie = "" ;
         Z8596dempMDFeTipoAmb = "" ;
         Z8597dempMDFeVersao = 0 ;
         // The Z fields for A30dcepcod and A4460gcPMcod are cleared last. No Z fields are reset
         // for A3232dcepIBGE, A36dcepcid, A786dcepddd, A37dceppais or A29dufcod.
         Z30dcepcod = 0 ;
         Z4460gcPMcod = 0 ;
      }

      /// <summary>
      /// Puts the whole record back to its empty state. It zeroes the key, copies it into
      /// K823dempcod, resets geteqAfterKey and calls clear(). InitializeNonKey0V32 runs last, so
      /// its assignments are the final values of every field it lists, whatever clear() did to
      /// them. For example, A872demphstrames always ends at 220.
      /// </summary>
      protected void InitAll0V32( )
      {
         A823dempcod = 0 ;
         // K823dempcod is assigned from A823dempcod after the key is zeroed, so both hold 0 when
         // this method returns.
         K823dempcod = A823dempcod ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey0V32( ) ;
      }

      /// <summary>
      /// Prepares the two fields that have defaults for a new record. It copies i892dempfgts and
      /// i872demphstrames into the attributes and writes them into their edit controls, so the
      /// screen shows the same values the attributes hold. These copies replace the 8 and 220 set
      /// by InitializeNonKey0V32 with whatever the i-prefixed fields hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A892dempfgts = i892dempfgts;
         edtdempfgts.setValue( A892dempfgts );
         A872demphstrames = i872demphstrames;
         // The value is cast to long before it goes into the edit control; A892dempfgts is passed
         // without a cast.
         edtdemphstrames.setValue( (long)(A872demphstrames) );
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      protected void ResetCaption0V0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first. It then disables the standard buttons and finally
      /// calls enableDisable(), so the control state is applied after the buttons are turned off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      /// <summary>
      /// Name under which the object identifies itself. The text differs in case from the class
      /// name tdemp.
      /// </summary>
      public override String getObjectName( )
      {
         return "Tdemp" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de Empresas" ;
      }

      /// <summary>
      /// No menu bar of its own is supplied; useCallersMenuBar returns true, so the caller's menu
      /// bar is the one meant to be used.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null  ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      /// <summary>
      /// The form's top and left positions are both 0. getAutocenter below returns true.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The form is 829 wide and 549 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Tdemp.htm";
      }

      /// <summary>
      /// Colors are taken from the UI factory by index: 15 for the background and 8 for the
      /// foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the value set by the constructor: true only when the form was built with its own
      /// context, false when a caller's context was passed in.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form is not modal, so the caller is not blocked while it is open.
      /// </summary>
      public override bool isModal( )
      {
         return false ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The refresh timeout is 0, and getRefreshTimeoutAlways returns true.
      /// </summary>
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

      /// <summary>
      /// Border style 2, with the maximize and minimize buttons hidden and the control box shown.
      /// </summary>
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

      /// <summary>
      /// An empty icon path is returned, so no icon file is named for the form.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. It passes control to executePrivate, which calls start() on the base
      /// transaction.
      /// </summary>
      public  void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

   }

}
