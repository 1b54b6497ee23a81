using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tnfedemp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// A-prefixed fields hold the record's current values, grouped by type (short, int, long,
      /// decimal, string, DateTime). InitializeNonKey8332 resets each of the ones it names to 0, ""
      /// or DateTime.MinValue.
      /// </summary>
      protected short A3966dempRPL ;
      protected short A928dempusr ;
      /// <summary>
      /// AV9OK01 is reset with the record fields in InitializeNonKey8332 but is not given a Z
      /// counterpart.
      /// </summary>
      protected short AV9OK01 ;
      protected short A872demphstrames ;
      protected short A873dempperqui ;
      protected short A874demparred ;
      protected short A875dempRHmes ;
      protected short A876dempRHano ;
      protected short A877dempRHanu ;
      protected short A878dempRHtri ;
      protected short A879dempRHqui ;
      protected short A910dempRHcon ;
      protected short A899dempnatrais ;
      protected short A901dempmessin ;
      protected short A906dempbcosal ;
      protected short A2836dempsimples ;
      protected short A2837dempcodGPS ;
      protected short A2926dempFPAS ;
      protected short A3671dempPFiCIF ;
      protected short A3673dempPFbCusto ;
      protected short A4746dempICMSbase ;
      protected short A4408dempFtipoReg ;
      protected short A4409dempFtipoIPI ;
      protected short A4410dempFclassifPIS ;
      protected short A4411dempFtipoDIF ;
      protected short A2944dempPar10 ;
      protected short A2945dempPar11 ;
      protected short A2946dempPar12 ;
      protected short A2947dempGrupo ;
      protected short A2948dempPar14 ;
      protected short A5022demppar21 ;
      protected short A5023dempNFeVersao ;
      protected short A5142dempGeraCredIPI ;
      protected short A5143dempGeraCredICMS ;
      protected short A5595dempNFitens ;
      protected short A5875dempAtiva01 ;
      protected short A4460gcPMcod ;
      protected short A5890dempGCemp ;
      protected short A5889dempGCfilial ;
      protected short A2943dempGCcc ;
      protected short A5918dempLFdepEst ;
      protected short A6053dempRPLb ;
      protected short A6445dempEmailAuth ;
      protected short A6449dempEmailSecure ;
      protected short A6450dempEmailPort ;
      protected short A7350demppar55 ;
      protected short A7364dempNFeContigenciaUsr ;
      protected short A8597dempMDFeVersao ;
      protected short A8161demppar80 ;
      protected short A9234dempCTeVersao ;
      /// <summary>
      /// Z-prefixed fields mirror the A fields one for one by name and type, and
      /// InitializeNonKey8332 clears them in the same pass as the A fields.
      /// </summary>
      protected short Z3966dempRPL ;
      protected short Z928dempusr ;
      protected short Z872demphstrames ;
      protected short Z873dempperqui ;
      protected short Z874demparred ;
      protected short Z875dempRHmes ;
      protected short Z876dempRHano ;
      protected short Z877dempRHanu ;
      protected short Z878dempRHtri ;
      protected short Z879dempRHqui ;
      protected short Z910dempRHcon ;
      protected short Z899dempnatrais ;
      protected short Z901dempmessin ;
      protected short Z906dempbcosal ;
      protected short Z2836dempsimples ;
      protected short Z2837dempcodGPS ;
      protected short Z2926dempFPAS ;
      protected short Z3671dempPFiCIF ;
      protected short Z3673dempPFbCusto ;
      protected short Z4746dempICMSbase ;
      protected short Z4408dempFtipoReg ;
      protected short Z4409dempFtipoIPI ;
      protected short Z4410dempFclassifPIS ;
      protected short Z4411dempFtipoDIF ;
      protected short Z2944dempPar10 ;
      protected short Z2945dempPar11 ;
      protected short Z2946dempPar12 ;
      protected short Z2947dempGrupo ;
      protected short Z2948dempPar14 ;
      protected short Z5022demppar21 ;
      protected short Z5023dempNFeVersao ;
      protected short Z5142dempGeraCredIPI ;
      protected short Z5143dempGeraCredICMS ;
      protected short Z5595dempNFitens ;
      protected short Z5875dempAtiva01 ;
      protected short Z5890dempGCemp ;
      protected short Z5889dempGCfilial ;
      protected short Z2943dempGCcc ;
      protected short Z5918dempLFdepEst ;
      protected short Z6053dempRPLb ;
      protected short Z6445dempEmailAuth ;
      protected short Z6449dempEmailSecure ;
      protected short Z6450dempEmailPort ;
      protected short Z7350demppar55 ;
      protected short Z7364dempNFeContigenciaUsr ;
      protected short Z8597dempMDFeVersao ;
      protected short Z8161demppar80 ;
      protected short Z9234dempCTeVersao ;
      protected short Z4460gcPMcod ;
      /// <summary>
      /// Record key; InitAll8332 fixes it at 1, and InitializeNonKey8332 never touches it, so the
      /// record handled after initialisation is always key 1.
      /// </summary>
      protected short A823dempcod ;
      /// <summary>
      /// Copy of the key taken in InitAll8332 right after A823dempcod is set, so both read 1 after
      /// initialisation.
      /// </summary>
      protected short K823dempcod ;
      /// <summary>
      /// Holds the user number for the length of execute: it is filled from the ref argument before
      /// start() and written back to it afterwards.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// A3232dcepIBGE is reset to 0 by InitializeNonKey8332 and has no Z counterpart.
      /// </summary>
      protected int A3232dcepIBGE ;
      protected int A30dcepcod ;
      protected int A836dempativid ;
      protected int A880dempnrpro ;
      protected int A904dempcodsat ;
      protected int A907dempgsal ;
      protected int A908dempconsal ;
      protected int A2763dempnrcsal ;
      protected int A920dempLivroDiarioNr ;
      protected int A921dempLivroDiarioPag ;
      protected int A2310dempNrFolhaE ;
      protected int A2311dempNrFolhaS ;
      protected int A5658dempNrFolhaI ;
      protected int A2312dempinv ;
      protected int A2835dempCNAEf ;
      protected int A4412dempFcodIBGE ;
      protected int A2949dempPar15 ;
      protected int A5139dempRHprotocolo ;
      protected int A5917dempLFdep ;
      protected int Z836dempativid ;
      protected int Z880dempnrpro ;
      protected int Z904dempcodsat ;
      protected int Z907dempgsal ;
      protected int Z908dempconsal ;
      protected int Z2763dempnrcsal ;
      protected int Z920dempLivroDiarioNr ;
      protected int Z921dempLivroDiarioPag ;
      protected int Z2310dempNrFolhaE ;
      protected int Z2311dempNrFolhaS ;
      protected int Z5658dempNrFolhaI ;
      protected int Z2312dempinv ;
      protected int Z2835dempCNAEf ;
      protected int Z4412dempFcodIBGE ;
      protected int Z2949dempPar15 ;
      protected int Z5139dempRHprotocolo ;
      protected int Z5917dempLFdep ;
      protected int Z30dcepcod ;
      protected long A832demptel ;
      protected long A833dempfax ;
      protected long A838dempregsci ;
      protected long A866dempcgc ;
      protected long A902dempcodcid ;
      protected long A903dempcodfgts ;
      protected long A905dempcei ;
      protected long A5199dempGCloteRH ;
      protected long Z832demptel ;
      protected long Z833dempfax ;
      protected long Z838dempregsci ;
      protected long Z866dempcgc ;
      protected long Z902dempcodcid ;
      protected long Z903dempcodfgts ;
      protected long Z905dempcei ;
      protected long Z5199dempGCloteRH ;
      /// <summary>
      /// Decimal values are reset to 0, so any rates or amounts held here start at zero on a fresh
      /// record.
      /// </summary>
      protected decimal A888demprecemp ;
      protected decimal A889demprecter ;
      protected decimal A890demprecaut ;
      protected decimal A891dempdedterc ;
      protected decimal A892dempfgts ;
      protected decimal A893dempincra ;
      protected decimal A894dempsenai ;
      protected decimal A895dempsesi ;
      protected decimal A896dempsebrae ;
      protected decimal A897dempsaledu ;
      protected decimal A898dempoutros ;
      protected decimal A2833dempaliqSat ;
      protected decimal A924demppermora ;
      protected decimal A3236dempPFcifVr ;
      protected decimal A3237dempPFcifP ;
      protected decimal A3239dempPFencG ;
      protected decimal A3240dempPFencM ;
      protected decimal A3672dempPFfator ;
      protected decimal A2762dempISS ;
      protected decimal A852dempIRPJ ;
      protected decimal A3799dempTabPISaliq ;
      protected decimal A3800dempTabCOFINSaliq ;
      protected decimal A4745dempCSLL ;
      protected decimal A4747dempICMS ;
      protected decimal A3674dempPFpar1 ;
      protected decimal A3675dempPFpar2 ;
      protected decimal A3676dempPar16 ;
      protected decimal A3677dempPar17 ;
      protected decimal A5024demppar23 ;
      protected decimal A5656dempCMV ;
      protected decimal A7345dempFGTSaprendiz ;
      protected decimal A7346demppar51 ;
      protected decimal A7351demppar56 ;
      protected decimal Z888demprecemp ;
      protected decimal Z889demprecter ;
      protected decimal Z890demprecaut ;
      protected decimal Z891dempdedterc ;
      protected decimal Z892dempfgts ;
      protected decimal Z893dempincra ;
      protected decimal Z894dempsenai ;
      protected decimal Z895dempsesi ;
      protected decimal Z896dempsebrae ;
      protected decimal Z897dempsaledu ;
      protected decimal Z898dempoutros ;
      protected decimal Z2833dempaliqSat ;
      protected decimal Z924demppermora ;
      protected decimal Z3236dempPFcifVr ;
      protected decimal Z3237dempPFcifP ;
      protected decimal Z3239dempPFencG ;
      protected decimal Z3240dempPFencM ;
      protected decimal Z3672dempPFfator ;
      protected decimal Z2762dempISS ;
      protected decimal Z852dempIRPJ ;
      protected decimal Z3799dempTabPISaliq ;
      protected decimal Z3800dempTabCOFINSaliq ;
      protected decimal Z4745dempCSLL ;
      protected decimal Z4747dempICMS ;
      protected decimal Z3674dempPFpar1 ;
      protected decimal Z3675dempPFpar2 ;
      protected decimal Z3676dempPar16 ;
      protected decimal Z3677dempPar17 ;
      protected decimal Z5024demppar23 ;
      protected decimal Z5656dempCMV ;
      protected decimal Z7345dempFGTSaprendiz ;
      protected decimal Z7346demppar51 ;
      protected decimal Z7351demppar56 ;
      protected string A5441dempLogoBext ;
      protected string A825dempnome ;
      protected string A29dufcod ;
      protected string A36dcepcid ;
      protected string A786dcepddd ;
      protected string A37dceppais ;
      protected string A827dempSIC ;
      protected string A829dempend ;
      protected string A830dempbai ;
      protected string A831dempddd ;
      protected string A834dempemail ;
      protected string A835dempsite ;
      protected string A843dempmoeda ;
      protected string A844dempsmoeda ;
      protected string A867dempinscest ;
      protected string A868dempinscmun ;
      protected string A869dempinscsub ;
      protected string A870dempmincra ;
      protected string A871dempmiapas ;
      protected string A882dempfolq ;
      protected string A883dempfolm ;
      protected string A884dempfol1 ;
      protected string A885dempfol2 ;
      protected string A886dempfolc ;
      protected string A887dempfols ;
      protected string A900dempnatjur ;
      protected string A909dempdigsal ;
      protected string A918dempregjun ;
      protected string A925dempImpressaoDigital ;
      protected string A2834dempInscFol ;
      protected string A865dempNFserie ;
      protected string A3234dempNFesp ;
      protected string A3235dempPFtipo ;
      protected string A3238dempPFbCIF ;
      protected string A4292dempGerNome ;
      protected string A4293dempGerfuncao ;
      protected string A4294dempGerCPF ;
      protected string A4748dempGerContato ;
      protected string A5021dempIndSitEsp ;
      protected string A6083dempTabPIS ;
      protected string A6084dempTabCOFINS ;
      protected string A6085dempTipoAmb ;
      protected string A848dempNFeSenha ;
      protected string A8595dempMDFeSerie ;
      protected string A8596dempMDFeTipoAmb ;
      protected string A9233dempCTeSerie ;
      protected string A9231dempCTeTipoAmb ;
      protected string A826dempfan ;
      protected string Z5441dempLogoBext ;
      protected string Z825dempnome ;
      protected string Z826dempfan ;
      protected string Z827dempSIC ;
      protected string Z829dempend ;
      protected string Z830dempbai ;
      protected string Z831dempddd ;
      protected string Z834dempemail ;
      protected string Z835dempsite ;
      protected string Z843dempmoeda ;
      protected string Z844dempsmoeda ;
      protected string Z867dempinscest ;
      protected string Z868dempinscmun ;
      protected string Z869dempinscsub ;
      protected string Z870dempmincra ;
      protected string Z871dempmiapas ;
      protected string Z882dempfolq ;
      protected string Z883dempfolm ;
      protected string Z884dempfol1 ;
      protected string Z885dempfol2 ;
      protected string Z886dempfolc ;
      protected string Z887dempfols ;
      protected string Z900dempnatjur ;
      protected string Z909dempdigsal ;
      protected string Z918dempregjun ;
      protected string Z925dempImpressaoDigital ;
      protected string Z2834dempInscFol ;
      protected string Z865dempNFserie ;
      protected string Z3234dempNFesp ;
      protected string Z3235dempPFtipo ;
      protected string Z3238dempPFbCIF ;
      protected string Z4292dempGerNome ;
      protected string Z4293dempGerfuncao ;
      protected string Z4294dempGerCPF ;
      protected string Z4748dempGerContato ;
      protected string Z5021dempIndSitEsp ;
      protected string Z6083dempTabPIS ;
      protected string Z6084dempTabCOFINS ;
      protected string Z6085dempTipoAmb ;
      protected string Z848dempNFeSenha ;
      protected string Z8595dempMDFeSerie ;
      protected string Z8596dempMDFeTipoAmb ;
      protected string Z9233dempCTeSerie ;
      protected string Z9231dempCTeTipoAmb ;
      /// <summary>
      /// DateTime values are reset to DateTime.MinValue rather than left at their last value, so
      /// MinValue is how an unset date appears here.
      /// </summary>
      protected DateTime A927dempdtalt ;
      protected DateTime A7362dempNFeContigenciaHs ;
      protected DateTime A7365dempNFeContigenciaDtAlt ;
      protected DateTime Z927dempdtalt ;
      protected DateTime Z7362dempNFeContigenciaHs ;
      protected DateTime Z7365dempNFeContigenciaDtAlt ;
      protected DateTime A850dempdtultat ;
      protected DateTime A919dempdtregjun ;
      protected DateTime A7349demppar54 ;
      protected DateTime A7361dempNFeContigenciaDT ;
      protected DateTime Z850dempdtultat ;
      protected DateTime Z919dempdtregjun ;
      protected DateTime Z7349demppar54 ;
      protected DateTime Z7361dempNFeContigenciaDT ;
      /// <summary>
      /// n-prefixed flags pair with the same-numbered A field. For the MDFe/CTe fields,
      /// InitializeNonKey8332 sets the flag true exactly when the string is blank after trimming
      /// trailing spaces, or the short is 0.
      /// </summary>
      protected bool n4460gcPMcod ;
      protected bool n8595dempMDFeSerie ;
      protected bool n8596dempMDFeTipoAmb ;
      protected bool n8597dempMDFeVersao ;
      protected bool n8161demppar80 ;
      protected bool n9233dempCTeSerie ;
      protected bool n9231dempCTeTipoAmb ;
      protected bool n9234dempCTeVersao ;
      protected string A7344dempNFeImpressaoDigital ;
      protected string A7347demppar52 ;
      protected string A2309dempEndNR ;
      protected string A5020dempEndComp ;
      protected string A926dempobs ;
      protected string A6443dempEmailNome ;
      protected string A6444dempEmailAddress ;
      protected string A6446dempEmailHost ;
      protected string A6447dempEmailUser ;
      protected string A6448dempEmailPassword ;
      protected string A7204dempNFEconsulta ;
      protected string A7348dempar53 ;
      protected string A7363dempNFeContigenciaJustif ;
      protected string A8061dempAtividade ;
      protected string Z7344dempNFeImpressaoDigital ;
      protected string Z7347demppar52 ;
      protected string Z2309dempEndNR ;
      protected string Z5020dempEndComp ;
      protected string Z926dempobs ;
      protected string Z6443dempEmailNome ;
      protected string Z6444dempEmailAddress ;
      protected string Z6446dempEmailHost ;
      protected string Z6447dempEmailUser ;
      protected string Z6448dempEmailPassword ;
      protected string Z7204dempNFEconsulta ;
      protected string Z7348dempar53 ;
      protected string Z7363dempNFeContigenciaJustif ;
      protected string Z8061dempAtividade ;
      /// <summary>
      /// Reset to "" with the other fields, but it has no Z-prefixed twin, unlike most string
      /// fields here.
      /// </summary>
      protected string A5038dempLogoB ;
      /// <summary>
      /// Handle to the "Default" data store; each constructor fetches it from whichever context it
      /// ends up with, so it always matches context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// GeneXus context used for data store lookup. It comes from the caller in two constructors
      /// and is created fresh in the handle-only one.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the handle-only constructor built its own context; isMainProgram reports
      /// this value to the base form.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      /// <summary>
      /// Image control whose bitmap is cleared in InitializeNonKey8332; it must refer to an object
      /// before that method runs or the call throws.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavFoto ;
      /// <summary>
      /// Starts at 1 and is set back to 1 in InitAll8332 each time the record is reinitialised.
      /// </summary>
      protected short geteqAfterKey=1 ;

      /// <summary>
      /// Embedded use: takes the caller's context as is, passes a handle of -1, no model context
      /// and an empty name to the base, and marks the form as not the main program.
      /// </summary>
      public tnfedemp( GeneXus.Application.IGxContext context )  : base(-1,null,"")
      {
         this.context = context;
         IsMain = false ;
         // Looked up after context is stored, because GetDataStore is called on that same context.
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Standalone use: builds its own context, so it must load the data stores into it before
      /// asking for "Default". It then marks itself as the main program and sets the theme.
      /// </summary>
      public tnfedemp( int hnd ,
                       com.genexus.ModelContext jContext )  : base(hnd,jContext,"")
      {
         context = new GeneXus.Application.GxContext();
         // Must come before GetDataStore on the next line; the new context has no stores until
         // they are loaded here.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // Theme is set only on this path; the other constructors leave the caller's context theme
         // unchanged.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Like the first constructor, it reuses the caller's context and is not the main program,
      /// but it forwards the given handle and model context to the base instead of -1 and null.
      /// </summary>
      public tnfedemp( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )  : base(hnd,jContext,"")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }
		/// <summary>
		/// Brings the form back to a blank record without touching the key. It clears the photo
		/// bitmap, sets each listed A field to 0, "" or DateTime.MinValue, recomputes the MDFe/CTe
		/// null flags, then clears the Z fields the same way.
		/// </summary>
		protected void InitializeNonKey8332( )
      {
         // Starts the A-side reset. The order among these assignments only matters for the n
         // flags, which are computed from values set just above them.
         A3232dcepIBGE = 0 ;
         A3966dempRPL = 0 ;
         A928dempusr = 0 ;
         AV9OK01 = 0 ;
         // Runs before any field reset and dereferences imgavFoto, so a null control stops the
         // whole reset at this point.
         imgavFoto.setBitmap("");
         A5441dempLogoBext = "" ;
         A7344dempNFeImpressaoDigital = "" ;
         A7347demppar52 = "" ;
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
         // Dates use DateTime.MinValue as their reset value, as other DateTime fields in this
         // method do.
         A850dempdtultat = DateTime.MinValue ;
         A866dempcgc = 0 ;
         A867dempinscest = "" ;
         A868dempinscmun = "" ;
         A869dempinscsub = "" ;
         A870dempmincra = "" ;
         A871dempmiapas = "" ;
         A872demphstrames = 0 ;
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
         A892dempfgts = 0 ;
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
         A920dempLivroDiarioNr = 0 ;
         A921dempLivroDiarioPag = 0 ;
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
         A4292dempGerNome = "" ;
         A4293dempGerfuncao = "" ;
         A4294dempGerCPF = "" ;
         A4748dempGerContato = "" ;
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
         A5656dempCMV = 0 ;
         A5595dempNFitens = 0 ;
         A5875dempAtiva01 = 0 ;
         A4460gcPMcod = 0 ;
         // Set to false while its value is 0, without the emptiness test the MDFe/CTe flags use,
         // so this flag stays false after a reset.
         n4460gcPMcod = false ;
         A5890dempGCemp = 0 ;
         A5889dempGCfilial = 0 ;
         A2943dempGCcc = 0 ;
         A5917dempLFdep = 0 ;
         A5918dempLFdepEst = 0 ;
         A927dempdtalt = DateTime.MinValue ;
         A6053dempRPLb = 0 ;
         A6083dempTabPIS = "" ;
         A6084dempTabCOFINS = "" ;
         A6085dempTipoAmb = "" ;
         A6443dempEmailNome = "" ;
         A6444dempEmailAddress = "" ;
         A6445dempEmailAuth = 0 ;
         A6446dempEmailHost = "" ;
         A6447dempEmailUser = "" ;
         A6448dempEmailPassword = "" ;
         A6449dempEmailSecure = 0 ;
         A6450dempEmailPort = 0 ;
         A7204dempNFEconsulta = "" ;
         A848dempNFeSenha = "" ;
         A7345dempFGTSaprendiz = 0 ;
         A7346demppar51 = 0 ;
         A7348dempar53 = "" ;
         A7349demppar54 = DateTime.MinValue ;
         A7350demppar55 = 0 ;
         A7351demppar56 = 0 ;
         A7361dempNFeContigenciaDT = DateTime.MinValue ;
         A7362dempNFeContigenciaHs = DateTime.MinValue ;
         A7363dempNFeContigenciaJustif = "" ;
         A7364dempNFeContigenciaUsr = 0 ;
         A7365dempNFeContigenciaDtAlt = DateTime.MinValue ;
         A8595dempMDFeSerie = "" ;
         // The false here is immediately replaced by the test on the next line. With
         // A8595dempMDFeSerie just set to "", RTrim gives "", IsNullOrEmpty is true, and the flag
         // ends true.
         n8595dempMDFeSerie = false ;
         n8595dempMDFeSerie = ((String.IsNullOrEmpty(StringUtil.RTrim( A8595dempMDFeSerie))) ? true : false) ;
         A8596dempMDFeTipoAmb = "" ;
         n8596dempMDFeTipoAmb = false ;
         // Same test as the series flag: "" is empty after trimming, so n8596dempMDFeTipoAmb ends
         // true. A value of "  " would also count as empty, since only trailing blanks are
         // trimmed.
         n8596dempMDFeTipoAmb = ((String.IsNullOrEmpty(StringUtil.RTrim( A8596dempMDFeTipoAmb))) ? true : false) ;
         A8597dempMDFeVersao = 0 ;
         n8597dempMDFeVersao = false ;
         // Numeric form of the rule: A8597dempMDFeVersao is 0, so 0==0 holds and the flag ends
         // true; any non-zero version would leave it false.
         n8597dempMDFeVersao = ((0==A8597dempMDFeVersao) ? true : false) ;
         A8061dempAtividade = "" ;
         A8161demppar80 = 0 ;
         // Only set to false, with no zero test after it, so this flag stays false even though
         // A8161demppar80 is 0, unlike the MDFe/CTe version flags.
         n8161demppar80 = false ;
         A9233dempCTeSerie = "" ;
         n9233dempCTeSerie = false ;
         // CTe series follows the MDFe series rule: reset to "", trimmed, found empty, flag true.
         n9233dempCTeSerie = ((String.IsNullOrEmpty(StringUtil.RTrim( A9233dempCTeSerie))) ? true : false) ;
         A9231dempCTeTipoAmb = "" ;
         n9231dempCTeTipoAmb = false ;
         n9231dempCTeTipoAmb = ((String.IsNullOrEmpty(StringUtil.RTrim( A9231dempCTeTipoAmb))) ? true : false) ;
         A9234dempCTeVersao = 0 ;
         n9234dempCTeVersao = false ;
         // With A9234dempCTeVersao just set to 0, the flag ends true, matching
         // n8597dempMDFeVersao.
         n9234dempCTeVersao = ((0==A9234dempCTeVersao) ? true : false) ;
         A826dempfan = "" ;
         // Second pass: the Z-prefixed fields get the same neutral values as their A twins, so
         // after a reset an A field and its Z twin hold equal values.
         Z3966dempRPL = 0 ;
         Z928dempusr = 0 ;
         Z5441dempLogoBext = "" ;
         Z7344dempNFeImpressaoDigital = "" ;
         Z7347demppar52 = "" ;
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
         Z920dempLivroDiarioNr = 0 ;
         Z921dempLivroDiarioPag = 0 ;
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
         Z4292dempGerNome = "" ;
         Z4293dempGerfuncao = "" ;
         Z4294dempGerCPF = "" ;
         Z4748dempGerContato = "" ;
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
         Z5656dempCMV = 0 ;
         Z5595dempNFitens = 0 ;
         Z5875dempAtiva01 = 0 ;
         Z5890dempGCemp = 0 ;
         Z5889dempGCfilial = 0 ;
         Z2943dempGCcc = 0 ;
         Z5917dempLFdep = 0 ;
         Z5918dempLFdepEst = 0 ;
         Z927dempdtalt = DateTime.MinValue ;
         Z6053dempRPLb = 0 ;
         Z6083dempTabPIS = "" ;
         Z6084dempTabCOFINS = "" ;
         Z6085dempTipoAmb = "" ;
         Z6443dempEmailNome = "" ;
         Z6444dempEmailAddress = "" ;
         Z6445dempEmailAuth = 0 ;
         Z6446dempEmailHost = "" ;
         Z6447dempEmailUser = "" ;
         Z6448dempEmailPassword = "" ;
         Z6449dempEmailSecure = 0 ;
         Z6450dempEmailPort = 0 ;
         Z7204dempNFEconsulta = "" ;
         Z848dempNFeSenha = "" ;
         Z7345dempFGTSaprendiz = 0 ;
         Z7346demppar51 = 0 ;
         Z7348dempar53 = "" ;
         Z7349demppar54 = DateTime.MinValue ;
         Z7350demppar55 = 0 ;
         Z7351demppar56 = 0 ;
         Z7361dempNFeContigenciaDT = DateTime.MinValue ;
         Z7362dempNFeContigenciaHs = DateTime.MinValue ;
         Z7363dempNFeContigenciaJustif = "" ;
         Z7364dempNFeContigenciaUsr = 0 ;
         Z7365dempNFeContigenciaDtAlt = DateTime.MinValue ;
         Z8595dempMDFeSerie = "" ;
         Z8596dempMDFeTipoAmb = "" ;
         Z8597dempMDFeVersao = 0 ;
         Z8061dempAtividade = "" ;
         Z8161demppar80 = 0 ;
         Z9233dempCTeSerie = "" ;
         Z9231dempCTeTipoAmb = "" ;
         Z9234dempCTeVersao = 0 ;
         // Z30dcepcod and Z4460gcPMcod are cleared last, after the other Z fields.
         Z30dcepcod = 0 ;
         Z4460gcPMcod = 0 ;
      }

      /// <summary>
      /// Full reinitialisation. It fixes the key at 1 and copies it to K823dempcod, resets
      /// geteqAfterKey, calls the base clear(), and only then InitializeNonKey8332, so the explicit
      /// field values here are applied after clear() runs.
      /// </summary>
      protected void InitAll8332( )
      {
         A823dempcod = 1 ;
         K823dempcod = A823dempcod ;
         geteqAfterKey = 1;
         // Called before InitializeNonKey8332 so the field values assigned there are the ones left
         // in place when this method returns.
         clear();
         InitializeNonKey8332( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption830( )
      {
      }

      /// <summary>
      /// Startup order is server-side standalone setup first, then disabling the standard buttons,
      /// then enableDisable, so enable state is applied after the buttons are turned off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Name the base form uses for this object; it differs from the class name only in letter
      /// case.
      /// </summary>
      public override String getObjectName( )
      {
         return "TNFeDemp";
      }

      /// <summary>
      /// Caption shown on the form's title bar.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "NFe - Configurações";
      }

      /// <summary>
      /// No menu bar of its own; together with useCallersMenuBar returning true, the form shows the
      /// caller's menu.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar()
      {
         return true ;
      }

      /// <summary>
      /// Top and left are both 0, but getAutocenter returns true, so the base form can centre the
      /// window instead of using this position.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Fixed form size of 829 by 549 in the base form's units; the disabled maximise and minimise
      /// buttons fit a window that is not meant to be resized.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override String getHelpId( )
      {
         return "HLP_TNFeDemp.htm";
      }

      /// <summary>
      /// Colour comes from UIFactory's palette index 15, and the foreground from index 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor used: true only for the handle-only constructor that creates its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller waits until the form closes, which execute relies on to copy
      /// the user number back after start().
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
      /// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true; the base
      /// form decides what that pair means.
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
      /// Border style 2, with the control box and a taskbar entry shown but no maximise or minimise
      /// buttons.
      /// </summary>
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
      /// Empty icon path, so no form icon file is named here.
      /// </summary>
      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

		/// <summary>
		/// Entry point: copies the ref argument into AV7usr, runs the form, then writes AV7usr back
		/// to the caller's variable. For example, if the caller passes 5 and nothing changes AV7usr
		/// during start(), 5 comes back.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV7usr = aP0_usr;
			executePrivate();
			// Written back after executePrivate returns, so the caller only sees the value AV7usr
			// holds when the form loop ends.
			aP0_usr=this.AV7usr;
		}

		/// <summary>
		/// Thin wrapper that hands control to the base form's start(); execute brackets it with the
		/// copy-in and copy-out of the user number.
		/// </summary>
		void executePrivate()
		{
			this.start();
		}

   }
}
