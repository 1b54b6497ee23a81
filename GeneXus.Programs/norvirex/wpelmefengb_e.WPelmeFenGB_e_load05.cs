/*
 * Prepares a work panel for use and links its subfile number 05 to the generic loading machinery.
 * initialize first gives every working variable and one-element query buffer a starting value. It
 * then builds the data store provider from 25 buffer groups, reloads the dynamic lists and locks a
 * set of display fields against editing. Two nested adapters hold a reference to the owning panel
 * and forward the loader's and the subfile flow's callbacks to its *05 members. The buffers are
 * created before the provider because the provider is handed these same array objects, which the
 * panel also keeps in its own fields.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class wpelmefengb_e : GXWorkpanel
{
   public override void initialize( )
   {
      // The subfile object is created first, before any buffers, so it already exists when later
      // setup steps or the adapters refer to it.
      subwpelmefengb_e05 = new subwpelmefengb_e05();
      scmdbuf = "";
      // Each query buffer is a one-element array: numeric ones start at 0 through the array
      // default, string ones hold a single "" and date ones a single DateTime.MinValue. No element
      // is ever null before the first fetch.
      W01AL2_A372capcod = new int[1] ;
      W01AL2_A1destcod = new short[1] ;
      W01AL2_A3052capVendAP = new int[1] ;
      W01AL2_A486capprTot = new decimal[1] ;
      W01AL2_A485capprliq = new decimal[1] ;
      W01AL2_A1311mumcod = new string[] {""} ;
      W01AL2_A477capqtped = new decimal[1] ;
      W01AL2_A475mpronome = new string[] {""} ;
      W01AL2_A4742capSEQitem = new int[1] ;
      W01AL2_A474mprocod = new string[] {""} ;
      W01AL2_A488capBico = new short[1] ;
      A1311mumcod = "";
      A475mpronome = "";
      A474mprocod = "";
      AV209Pgmname = "";
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char10 = "";
      AV21destFan = "";
      AV112senha = "";
      AV175TipoAmb = "";
      AV56impConf = "";
      AV60impPorta = "";
      // DateTime.MinValue serves as the empty date for every date variable and buffer in this
      // method, so a comparison against MinValue detects a date that was never set.
      AV28dtsrvH = (DateTime)(DateTime.MinValue);
      AV192dtHslocal2 = (DateTime)(DateTime.MinValue);
      // Helper objects such as this one get the panel's context at construction, so they must be
      // created here, inside initialize, where context is available.
      AV69IxreLorNFCe = new SdtIxreLorNFCe(context);
      AV198logoNFCe = "";
      AV15dataNula = (DateTime)(DateTime.MinValue);
      AV27dtHslocal = (DateTime)(DateTime.MinValue);
      AV171xmotivo = "";
      AV173xmlRetorno = "";
      // The collection is typed by strings that give the item type name, the target class name and
      // the namespace rather than by a generic parameter. These strings must match the
      // SdtSDT_gpBico_SDT_gpBicoItem class created a few lines below, or the collection's items
      // will not map to it.
      AV110SDT_gpBico = new GxObjectCollection( context, "SDT_gpBico.SDT_gpBicoItem", "siawk603_P10X", "SdtSDT_gpBico_SDT_gpBicoItem", "GeneXus.Programs");
      // AV117st99 has 99 slots. The loop runs GX_I from 1 to 99 and writes slot GX_I-1, so it
      // clears indexes 0 through 98. For example, GX_I = 99 writes index 98, then GX_I becomes 100
      // and the loop stops.
      AV117st99 = new string [99] ;
      GX_I = 1 ;
      while ( GX_I <= 99 )
      {
         AV117st99[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV111SDT_gpBicoItem = new SdtSDT_gpBico_SDT_gpBicoItem(context);
      AV87parPDVdoc = "";
      AV88parPDVdocU = "";
      AV153parPDVPEDIDO = "";
      AV16dclicgccpf = "";
      AV18dclinome = "";
      AV137dcliend = "";
      AV138dcliendNr = "";
      AV139dcliBai = "";
      AV140dcliInscEst = "";
      AV142dufcod = "";
      AV141cidade = "";
      AV131dadosCliente = "";
      AV134capplaca = "";
      // Groups that read the same column, such as dempcod in groups 3, 4, 5, 12 and 26, each get
      // their own arrays. As a result, the rows of one query never overwrite another's buffer.
      W01AL3_A823dempcod = new short[1] ;
      W01AL3_A6085dempTipoAmb = new string[] {""} ;
      W01AL3_A843dempmoeda = new string[] {""} ;
      W01AL3_A5022demppar21 = new short[1] ;
      W01AL3_A848dempNFeSenha = new string[] {""} ;
      W01AL3_A7344dempNFeImpressaoDigital = new string[] {""} ;
      A6085dempTipoAmb = "";
      A843dempmoeda = "";
      A848dempNFeSenha = "";
      A7344dempNFeImpressaoDigital = "";
      AV184TipoAmbNFe = "";
      AV185TipoAmbNFCe = "";
      AV177CertificadoSenha = "";
      AV178CertificadoApelido = "";
      AV179xdestcod = "";
      AV180CertificadoPath = "";
      AV181dataValidade = (DateTime)(DateTime.MinValue);
      AV182dtsrv = (DateTime)(DateTime.MinValue);
      W01AL4_A5441dempLogoBext = new string[] {""} ;
      W01AL4_A823dempcod = new short[1] ;
      W01AL4_A5038dempLogoB = new string[] {""} ;
      A5441dempLogoBext = "";
      A5038dempLogoB = "";
      AV66Logo = "";
      AV214Logo_GXI = "";
      W01AL5_A5441dempLogoBext = new string[] {""} ;
      W01AL5_A823dempcod = new short[1] ;
      W01AL5_A5038dempLogoB = new string[] {""} ;
      AV160LogoM = "";
      AV216Logom_GXI = "";
      W01AL6_A3dusrcod = new short[1] ;
      W01AL6_A6282dusrSACGer = new short[1] ;
      W01AL6_A4751dusrPDV = new short[1] ;
      W01AL6_A1112dusrRepB = new int[1] ;
      W01AL6_A1113dusrEstB = new short[1] ;
      W01AL6_A4dusrnome = new string[] {""} ;
      A4dusrnome = "";
      W01AL7_A1destcod = new short[1] ;
      W01AL7_A7318destpar51 = new short[1] ;
      W01AL8_A1destcod = new short[1] ;
      W01AL8_A7318destpar51 = new short[1] ;
      W01AL8_A932destSIC = new string[] {""} ;
      W01AL8_A2313destAPcom = new string[] {""} ;
      A932destSIC = "";
      A2313destAPcom = "";
      W01AL9_A1destcod = new short[1] ;
      W01AL9_A7318destpar51 = new short[1] ;
      W01AL9_A932destSIC = new string[] {""} ;
      W01AL9_A2313destAPcom = new string[] {""} ;
      W01AL10_A1destcod = new short[1] ;
      W01AL10_A7318destpar51 = new short[1] ;
      W01AL10_A932destSIC = new string[] {""} ;
      W01AL10_A2313destAPcom = new string[] {""} ;
      AV83Parm1 = "";
      W01AL11_A1destcod = new short[1] ;
      W01AL11_A2313destAPcom = new string[] {""} ;
      W01AL11_A2314destAPpar = new string[] {""} ;
      W01AL11_A2047destImpECF = new short[1] ;
      W01AL11_A2930destGPdtcx = new short[1] ;
      W01AL11_A3141destAPdigCPF = new short[1] ;
      W01AL11_A3142destAPdigDTv = new short[1] ;
      W01AL11_A3802destBonusAP = new short[1] ;
      W01AL11_A943destImpCar = new short[1] ;
      W01AL11_A7320destpar53 = new short[1] ;
      A2314destAPpar = "";
      AV84Parm2 = "";
      AV93perfilPAF = "";
      AV73modtrab = "";
      AV129xmsg = "";
      W01AL12_A2165lfclifor = new int[1] ;
      W01AL12_A2162lfES = new string[] {""} ;
      W01AL12_A823dempcod = new short[1] ;
      // Date buffers are built with an initializer holding MinValue instead of new DateTime[1].
      // The visible start value is the same either way, and it matches the pattern used for the
      // string buffers.
      W01AL12_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      W01AL12_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
      W01AL12_A2164lfserie = new string[] {""} ;
      W01AL12_A2163lfdoc = new long[1] ;
      A2162lfES = "";
      A2172lfdtcon = (DateTime)(DateTime.MinValue);
      A2195lfdtalt = (DateTime)(DateTime.MinValue);
      A2164lfserie = "";
      AV74NomeMaquina = "";
      AV203txRef = "";
      AV202txGr = "";
      W01AL13_A5985txref2 = new long[1] ;
      W01AL13_A3609txgr = new string[] {""} ;
      W01AL13_A3502txref = new string[] {""} ;
      W01AL13_A3501txflag = new long[1] ;
      W01AL13_A3503txnome = new string[] {""} ;
      A3609txgr = "";
      A3502txref = "";
      A3503txnome = "";
      W01AL14_A1destcod = new short[1] ;
      W01AL14_A2292gpBico = new short[1] ;
      // The bool buffer sits right after gpBico in the same group and starts false. It takes its
      // own position in the group's object array, so it counts when matching buffers to columns.
      W01AL14_n2292gpBico = new bool[] {false} ;
      W01AL14_A2238gpCOMped = new int[1] ;
      W01AL14_A4585gpCOMdestcod = new short[1] ;
      W01AL14_A4598gpCOMpar1 = new short[1] ;
      W01AL14_A2771gpBpdv = new short[1] ;
      W01AL15_A372capcod = new int[1] ;
      W01AL15_A1destcod = new short[1] ;
      W01AL15_A6651capECFoffLine = new short[1] ;
      W01AL15_A6653capCupomSubSerie = new string[] {""} ;
      W01AL15_A453capnrNF = new int[1] ;
      W01AL15_A444capTP = new string[] {""} ;
      A6653capCupomSubSerie = "";
      A444capTP = "";
      AV115SerieNF = "";
      W01AL16_A1266fnserie = new string[] {""} ;
      W01AL16_A1203fncod = new int[1] ;
      W01AL16_A1destcod = new short[1] ;
      W01AL16_A6070fnNFeID = new string[] {""} ;
      W01AL16_A6086fnNFeCodStatus = new short[1] ;
      W01AL16_A6525fnNFeModoEmissao = new short[1] ;
      A1266fnserie = "";
      A6070fnNFeID = "";
      AV49fnNFeID = "";
      // GxFile objects start with an empty name and are given a real path only when they are used.
      AV40file = new GxFile("");
      W01AL17_A1destcod = new short[1] ;
      W01AL17_A7318destpar51 = new short[1] ;
      AV75NomeMaquinaAux = "";
      AV67SytaTropIsRunning = new SdtSytatropisrunning(context);
      AV126vaux = "";
      AV86parmExe = "";
      AV68LanledorGetCurrentDirectory = new SdtLanledorgetCurrentDirectory(context);
      AV99prev_dir = "";
      AV70LanledorSetCurrentDirectory = new SdtLanledorsetCurrentDirectory(context);
      W01AL18_A2292gpBico = new short[1] ;
      W01AL18_n2292gpBico = new bool[] {false} ;
      W01AL18_A1destcod = new short[1] ;
      W01AL18_A2238gpCOMped = new int[1] ;
      W01AL18_A4598gpCOMpar1 = new short[1] ;
      W01AL18_A4585gpCOMdestcod = new short[1] ;
      W01AL18_A2239gpCOMbico = new short[1] ;
      W01AL18_A2248gpCOMdtalt = new DateTime[] {DateTime.MinValue} ;
      W01AL18_A7217gpCOMfrentista = new int[1] ;
      W01AL18_A2240gpCOMpagar = new decimal[1] ;
      A2248gpCOMdtalt = (DateTime)(DateTime.MinValue);
      W01AL19_A1101dusrstabl = new string[] {""} ;
      W01AL19_A1112dusrRepB = new int[1] ;
      W01AL19_A3dusrcod = new short[1] ;
      A1101dusrstabl = "";
      AV132capdoctipo = "";
      GXt_dtime28 = (DateTime)(DateTime.MinValue);
      W01AL20_A372capcod = new int[1] ;
      W01AL20_A1destcod = new short[1] ;
      W01AL20_A477capqtped = new decimal[1] ;
      W01AL20_A4742capSEQitem = new int[1] ;
      W01AL20_A474mprocod = new string[] {""} ;
      W01AL20_A511capTPecf = new string[] {""} ;
      W01AL20_A4917capnrECF = new short[1] ;
      W01AL20_A453capnrNF = new int[1] ;
      A511capTPecf = "";
      W01AL21_A3232dcepIBGE = new int[1] ;
      W01AL21_A372capcod = new int[1] ;
      W01AL21_A1destcod = new short[1] ;
      W01AL21_A444capTP = new string[] {""} ;
      W01AL21_A5dclicod = new int[1] ;
      W01AL21_A6dclinome = new string[] {""} ;
      W01AL21_A30dcepcod = new int[1] ;
      W01AL21_A29dufcod = new string[] {""} ;
      W01AL21_A36dcepcid = new string[] {""} ;
      W01AL21_A45dcliinscest = new string[] {""} ;
      W01AL21_A35dclibai = new string[] {""} ;
      W01AL21_A6358dcliendNR = new string[] {""} ;
      W01AL21_A34dcliend = new string[] {""} ;
      W01AL21_A44dclicgccpf = new string[] {""} ;
      A6dclinome = "";
      A29dufcod = "";
      A36dcepcid = "";
      A45dcliinscest = "";
      A35dclibai = "";
      A6358dcliendNR = "";
      A34dcliend = "";
      A44dclicgccpf = "";
      // This group mixes a variable-named buffer (AV103qtdeItens) with a column buffer. Its
      // position in the group still fixes which result column it receives.
      W01AL22_AV103qtdeItens = new short[1] ;
      W01AL22_A486capprTot = new decimal[1] ;
      AV135dadosCliente2 = "";
      AV136retorno = "";
      W01AL23_A2292gpBico = new short[1] ;
      W01AL23_n2292gpBico = new bool[] {false} ;
      W01AL23_A1destcod = new short[1] ;
      W01AL23_A2235gpBativo = new short[1] ;
      W01AL23_A1358gpBdesc = new string[] {""} ;
      W01AL23_A2213gpBcanal = new string[] {""} ;
      W01AL23_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
      W01AL23_A3156gpBpar1 = new short[1] ;
      W01AL23_A474mprocod = new string[] {""} ;
      A1358gpBdesc = "";
      A2213gpBcanal = "";
      A3094gpBdtIpro = (DateTime)(DateTime.MinValue);
      W01AL24_A2238gpCOMped = new int[1] ;
      W01AL24_A2292gpBico = new short[1] ;
      W01AL24_n2292gpBico = new bool[] {false} ;
      W01AL24_A4585gpCOMdestcod = new short[1] ;
      W01AL24_A2239gpCOMbico = new short[1] ;
      AV155gpBdesc = "";
      AV54imgBico = "";
      AV130XqtdeAbast = "";
      W01AL25_A1destcod = new short[1] ;
      W01AL25_A7161gpBombaCod = new int[1] ;
      W01AL25_A2292gpBico = new short[1] ;
      W01AL25_n2292gpBico = new bool[] {false} ;
      W01AL25_A2238gpCOMped = new int[1] ;
      W01AL25_A4598gpCOMpar1 = new short[1] ;
      W01AL25_A4585gpCOMdestcod = new short[1] ;
      W01AL25_A2239gpCOMbico = new short[1] ;
      W01AL25_A2248gpCOMdtalt = new DateTime[] {DateTime.MinValue} ;
      W01AL25_A2240gpCOMpagar = new decimal[1] ;
      AV51gpCOMdtalt = (DateTime)(DateTime.MinValue);
      AV162xComando = "";
      AV163xItem = "";
      AV170doctipo = "";
      GXt_char19 = "";
      GXt_char18 = "";
      GXt_char16 = "";
      GXt_char15 = "";
      GXt_char14 = "";
      GXt_char12 = "";
      GXt_char11 = "";
      AV195msgLog = "";
      GXt_char22 = "";
      GXt_char20 = "";
      GXt_char23 = "";
      GXt_char24 = "";
      W01AL26_A6036docEseq = new int[1] ;
      W01AL26_A6034docEcodigo = new long[1] ;
      W01AL26_A6035docEtipo = new string[] {""} ;
      W01AL26_A6033docEmodulo = new string[] {""} ;
      W01AL26_A823dempcod = new short[1] ;
      W01AL26_A6039docEextensao = new string[] {""} ;
      W01AL26_A6040docEdados = new string[] {""} ;
      A6035docEtipo = "";
      A6033docEmodulo = "";
      A6039docEextensao = "";
      A6040docEdados = "";
      // This is the last buffer. The provider below is built only after every array it receives
      // exists, so no group contains a null entry.
      AV199arq = new GxFile("");
      // The inner arrays are matched to the queries by position, and the buffers inside each are
      // matched to columns by position. Adding, removing or reordering an entry here without
      // matching the query definitions in wpelmefengb_e__default shifts every later column into the
      // wrong buffer.
      this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new wpelmefengb_e__default(),
         new Object[][] {
             new Object[] {
            W01AL2_A372capcod, W01AL2_A1destcod, W01AL2_A3052capVendAP, W01AL2_A486capprTot, W01AL2_A485capprliq, W01AL2_A1311mumcod, W01AL2_A477capqtped, W01AL2_A475mpronome, W01AL2_A4742capSEQitem, W01AL2_A474mprocod,
            W01AL2_A488capBico
            }
            , new Object[] {
            W01AL3_A823dempcod, W01AL3_A6085dempTipoAmb, W01AL3_A843dempmoeda, W01AL3_A5022demppar21, W01AL3_A848dempNFeSenha, W01AL3_A7344dempNFeImpressaoDigital
            }
            , new Object[] {
            W01AL4_A5441dempLogoBext, W01AL4_A823dempcod, W01AL4_A5038dempLogoB
            }
            , new Object[] {
            W01AL5_A5441dempLogoBext, W01AL5_A823dempcod, W01AL5_A5038dempLogoB
            }
            , new Object[] {
            W01AL6_A3dusrcod, W01AL6_A6282dusrSACGer, W01AL6_A4751dusrPDV, W01AL6_A1112dusrRepB, W01AL6_A1113dusrEstB, W01AL6_A4dusrnome
            }
            , new Object[] {
            W01AL7_A1destcod, W01AL7_A7318destpar51
            }
            , new Object[] {
            W01AL8_A1destcod, W01AL8_A7318destpar51, W01AL8_A932destSIC, W01AL8_A2313destAPcom
            }
            , new Object[] {
            W01AL9_A1destcod, W01AL9_A7318destpar51, W01AL9_A932destSIC, W01AL9_A2313destAPcom
            }
            , new Object[] {
            W01AL10_A1destcod, W01AL10_A7318destpar51, W01AL10_A932destSIC, W01AL10_A2313destAPcom
            }
            , new Object[] {
            W01AL11_A1destcod, W01AL11_A2313destAPcom, W01AL11_A2314destAPpar, W01AL11_A2047destImpECF, W01AL11_A2930destGPdtcx, W01AL11_A3141destAPdigCPF, W01AL11_A3142destAPdigDTv, W01AL11_A3802destBonusAP, W01AL11_A943destImpCar, W01AL11_A7320destpar53
            }
            , new Object[] {
            W01AL12_A2165lfclifor, W01AL12_A2162lfES, W01AL12_A823dempcod, W01AL12_A2172lfdtcon, W01AL12_A2195lfdtalt, W01AL12_A2164lfserie, W01AL12_A2163lfdoc
            }
            , new Object[] {
            W01AL13_A5985txref2, W01AL13_A3609txgr, W01AL13_A3502txref, W01AL13_A3501txflag, W01AL13_A3503txnome
            }
            , new Object[] {
            W01AL14_A1destcod, W01AL14_A2292gpBico, W01AL14_n2292gpBico, W01AL14_A2238gpCOMped, W01AL14_A4585gpCOMdestcod, W01AL14_A4598gpCOMpar1, W01AL14_A2771gpBpdv
            }
            , new Object[] {
            W01AL15_A372capcod, W01AL15_A1destcod, W01AL15_A6651capECFoffLine, W01AL15_A6653capCupomSubSerie, W01AL15_A453capnrNF, W01AL15_A444capTP
            }
            , new Object[] {
            W01AL16_A1266fnserie, W01AL16_A1203fncod, W01AL16_A1destcod, W01AL16_A6070fnNFeID, W01AL16_A6086fnNFeCodStatus, W01AL16_A6525fnNFeModoEmissao
            }
            , new Object[] {
            W01AL17_A1destcod, W01AL17_A7318destpar51
            }
            , new Object[] {
            W01AL18_A2292gpBico, W01AL18_n2292gpBico, W01AL18_A1destcod, W01AL18_A2238gpCOMped, W01AL18_A4598gpCOMpar1, W01AL18_A4585gpCOMdestcod, W01AL18_A2239gpCOMbico, W01AL18_A2248gpCOMdtalt, W01AL18_A7217gpCOMfrentista, W01AL18_A2240gpCOMpagar
            }
            , new Object[] {
            W01AL19_A1101dusrstabl, W01AL19_A1112dusrRepB, W01AL19_A3dusrcod
            }
            , new Object[] {
            W01AL20_A372capcod, W01AL20_A1destcod, W01AL20_A477capqtped, W01AL20_A4742capSEQitem, W01AL20_A474mprocod, W01AL20_A511capTPecf, W01AL20_A4917capnrECF, W01AL20_A453capnrNF
            }
            , new Object[] {
            W01AL21_A3232dcepIBGE, W01AL21_A372capcod, W01AL21_A1destcod, W01AL21_A444capTP, W01AL21_A5dclicod, W01AL21_A6dclinome, W01AL21_A30dcepcod, W01AL21_A29dufcod, W01AL21_A36dcepcid, W01AL21_A45dcliinscest,
            W01AL21_A35dclibai, W01AL21_A6358dcliendNR, W01AL21_A34dcliend, W01AL21_A44dclicgccpf
            }
            , new Object[] {
            W01AL22_AV103qtdeItens, W01AL22_A486capprTot
            }
            , new Object[] {
            W01AL23_A2292gpBico, W01AL23_n2292gpBico, W01AL23_A1destcod, W01AL23_A2235gpBativo, W01AL23_A1358gpBdesc, W01AL23_A2213gpBcanal, W01AL23_A3094gpBdtIpro, W01AL23_A3156gpBpar1, W01AL23_A474mprocod
            }
            , new Object[] {
            W01AL24_A2238gpCOMped, W01AL24_A2292gpBico, W01AL24_n2292gpBico, W01AL24_A4585gpCOMdestcod, W01AL24_A2239gpCOMbico
            }
            , new Object[] {
            W01AL25_A1destcod, W01AL25_A7161gpBombaCod, W01AL25_A2292gpBico, W01AL25_n2292gpBico, W01AL25_A2238gpCOMped, W01AL25_A4598gpCOMpar1, W01AL25_A4585gpCOMdestcod, W01AL25_A2239gpCOMbico, W01AL25_A2248gpCOMdtalt, W01AL25_A2240gpCOMpagar
            }
            , new Object[] {
            W01AL26_A6036docEseq, W01AL26_A6034docEcodigo, W01AL26_A6035docEtipo, W01AL26_A6033docEmodulo, W01AL26_A823dempcod, W01AL26_A6039docEextensao, W01AL26_A6040docEdados
            }
         }
      );
      // Called only after pr_default has been assigned, with argument 0.
      reloadDynamicLists(0);
      // The program name is stored in a variable so it can be passed around at run time like any
      // other value.
      AV209Pgmname = "WPelmeFenGB_e";
      AV209Pgmname = "WPelmeFenGB_e";
      // The error code in the shared context is cleared once setup is done. A nonzero value left
      // by an earlier step would otherwise still be visible to the first later check.
      context.Gx_err = (short)(0) ;
      // setEnabled(0) turns off editing. Thirteen display fields, from total sale down to xmotivo,
      // are made read-only here so that only code can change what they show.
      edtavTotalvenda.setEnabled( 0 );
      edtavNrcaixa.setEnabled( 0 );
      edtavRep.setEnabled( 0 );
      edtavDtcaixa.setEnabled( 0 );
      edtavTotal.setEnabled( 0 );
      edtavPdv.setEnabled( 0 );
      edtavDestcod.setEnabled( 0 );
      edtavUsr.setEnabled( 0 );
      edtavUsrnome.setEnabled( 0 );
      edtavDestfan.setEnabled( 0 );
      edtavDclinome.setEnabled( 0 );
      edtavQtdeitens.setEnabled( 0 );
      edtavXmotivo.setEnabled( 0 );
   }

   /// <summary>
   /// Adapter that connects the generic subfile loading to this panel. Each override forwards to
   /// the matching *05 member on the owning wpelmefengb_e instance.
   /// </summary>
   public class WPelmeFenGB_e_load05 : GXLoadProducer
   {
      /// <summary>
      /// This is the owning panel. It is set once in the constructor, and every override below goes
      /// through it, so the adapter keeps no state of its own.
      /// </summary>
      private wpelmefengb_e _sf;

      /// <summary>
      /// Each adapter is bound to exactly one panel instance. Creating it with a different panel
      /// sends all load callbacks to that panel instead.
      /// </summary>
      public WPelmeFenGB_e_load05( wpelmefengb_e uType )
      {
         _sf = uType;
      }

      /// <summary>
      /// Filling the buffer is left entirely to the panel's loadToBuffer05.
      /// </summary>
      public override void loadToBuffer( )
      {
         _sf.loadToBuffer05( ) ;
      }

      /// <summary>
      /// A load is attempted only while the panel's UI is still alive. If UIFactory reports it
      /// disposed, runLoad does nothing and raises no error, so a late load request after the
      /// window closes is ignored.
      /// </summary>
      public override void runLoad( )
      {
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load05( ) ;
         }
      }

      /// <summary>
      /// Unlike runLoad, cursor closing has no disposed check, so cursors are released even after
      /// the panel's UI is gone.
      /// </summary>
      public override void closeCursors( )
      {
         _sf.closeCursors05( ) ;
      }
   }

   public partial class WPelmeFenGB_e_flow05 : GXSubfileFlow
   {
      /// <summary>
      /// This is the owning panel, stored once. Every flow callback below is answered by a matching
      /// *_flow05 member on it.
      /// </summary>
      private wpelmefengb_e _sf;

      /// <summary>
      /// The flow object holds only the panel reference, so all subfile state lives in the panel
      /// and is shared with the load adapter above.
      /// </summary>
      public WPelmeFenGB_e_flow05( wpelmefengb_e uType )
      {
         _sf = uType;
      }

      /// <summary>
      /// The answer comes straight from the panel's isLoadAtStartup_flow05, so whether the subfile
      /// loads when the panel opens is decided there.
      /// </summary>
      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow05( ) ;
      }

      /// <summary>
      /// Both arguments are forwarded unchanged. loadedFirstTime lets the panel's
      /// autoRefresh_flow05 tell the first load apart from later refreshes.
      /// </summary>
      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow05( subfile ,  loadedFirstTime );
      }

      /// <summary>
      /// The search decision is delegated to getSearch_flow05 on the panel, and its value is
      /// returned without change.
      /// </summary>
      public bool getSearch( )
      {
         return _sf.getSearch_flow05( ) ;
      }

      /// <summary>
      /// Resetting the subfile conditions is done entirely by the panel's
      /// resetSubfileConditions_flow05. This class adds no steps before or after the call.
      /// </summary>
      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow05( ) ;
      }
   }
}
}
