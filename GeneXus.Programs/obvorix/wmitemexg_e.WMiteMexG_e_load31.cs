/*
 * Prepares the wmitemexg_e panel's state and connects its subfile callbacks to its own methods.
 * initialize gives every field a starting value and allocates the one-element fetch buffers. It
 * then builds the data-store provider from those buffers, sets the panel name and today's date,
 * and disables eight edit controls. Two nested adapter classes hold a back-reference to the panel
 * and forward subfile load and flow callbacks to its methods ending in 31. The fields below hold
 * the buffers, the row and work variables, the controls and the helper objects. initialize must
 * run before anything touches pr_default or the buffers.
 */
using System;
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.reports;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Printer;
using GeneXus.Search;
namespace GeneXus.Programs
{
  public partial class wmitemexg_e : GXWorkpanel
  {
    /// <summary>
    /// Seeds every field first, then builds the provider, then sets the name, date and control
    /// states. Because pr_default is only created partway through, no cursor can be opened before
    /// this method reaches that step. Any new buffer field must be allocated above the provider
    /// construction, or the provider will hold a null reference for it.
    /// </summary>
    public override void initialize( )
    {
      // The subfile helper object is created first, so it already exists when the rest of
      // initialize runs.
      this.subwmitemexg_e31 = new subwmitemexg_e31();
      scmdbuf = "" ;
      // Each fetch buffer is a one-element array, and a fetch writes its column into index 0.
      // String buffers are seeded with "" so reading index 0 before any fetch gives an empty
      // string rather than null.
      W01AD2_A445capTPdv = new string[] {""} ;
      W01AD2_A446capTPgp = new string[] {""} ;
      W01AD2_A444capTP = new string[] {""} ;
      // Numeric buffers made with new short[1], int[1], long[1] or decimal[1] start at 0 by C#
      // default, so they need no explicit seed.
      W01AD2_A1destcod = new short[1] ;
      W01AD2_A396caprep = new int[1] ;
      W01AD2_A443capusr = new short[1] ;
      W01AD2_A436capobsC = new string[] {""} ;
      // Date buffers are seeded with DateTime.MinValue, which stands as the 'no date yet' value,
      // since DateTime cannot be null.
      W01AD2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      W01AD2_A372capcod = new int[1] ;
      W01AD2_A2117fLcod = new long[1] ;
      W01AD2_A5dclicod = new int[1] ;
      W01AD2_A376capimp = new string[] {""} ;
      // Scalar fields named like the buffer columns start at "" or DateTime.MinValue here. Code
      // that reads them before any row has been copied sees these values, not the previous run's
      // data.
      A445capTPdv = "";
      A446capTPgp = "";
      A444capTP = "";
      A436capobsC = "";
      // The (DateTime) cast does not change DateTime.MinValue. The date scalars simply start at
      // the lowest representable date.
      A373capdtemi = (DateTime)(DateTime.MinValue);
      A376capimp = "";
      AV47dtsrv = (DateTime)(DateTime.MinValue);
      AV34destFan = "";
      AV67impConf = "";
      AV71Impporta = "";
      // The GXt_char, and later GXt_dtime, work fields are all reset to "" or MinValue. No value
      // left in them from earlier use of the panel carries into this run.
      GXt_char19 = "";
      GXt_char18 = "";
      GXt_char17 = "";
      GXt_char15 = "";
      GXt_char14 = "";
      GXt_char13 = "";
      GXt_char11 = "";
      GXt_char10 = "";
      GXt_char9 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char3 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      AV21cfgBalanca = "";
      AV109portaBalanca = "";
      // The buffers for each cursor are allocated as a group. Within a group, their order here
      // does not matter; what matters is their order in the provider list further down.
      W01AD3_A1destcod = new short[1] ;
      W01AD3_A1988destend = new string[] {""} ;
      W01AD3_A2959destVendExt = new short[1] ;
      W01AD3_A932destSIC = new string[] {""} ;
      W01AD3_A933destID = new string[] {""} ;
      W01AD3_A2396destMdepcod = new int[1] ;
      A1988destend = "";
      A932destSIC = "";
      A933destID = "";
      AV36destSIC = "";
      AV35destID = "";
      AV143perfilPAF = "";
      AV158parPDVdoc = "";
      AV160parPDVdocU = "";
      // Gx_date is set to MinValue here and later overwritten with today's date. Between those two
      // points, reading it would give MinValue.
      Gx_date = DateTime.MinValue;
      // The Sdt objects are built with the same context as the panel, so they are non-null from
      // the start.
      AV163IxreLorNFCe = new SdtIxreLorNFCe(context);
      AV200logoNFCe = "";
      AV29dclinome = "";
      AV28dclidtcad = (DateTime)(DateTime.MinValue);
      AV13calser = "";
      AV44dtECF = (DateTime)(DateTime.MinValue);
      GXt_char23 = "";
      GXt_char22 = "";
      GXt_char20 = "";
      // The three Sdt objects of the Lanledor types are each created once here, one instance per
      // field.
      AV83LanledorSigtron = new SdtLanledorsigtron(context);
      AV84LanledorSW1 = new SdtLanledorsw1(context);
      AV82LanledorB202 = new SdtLanledorb202(context);
      AV199parmEXE = "";
      AV119senha = "";
      W01AD4_A823dempcod = new short[1] ;
      W01AD4_A6085dempTipoAmb = new string[] {""} ;
      W01AD4_A843dempmoeda = new string[] {""} ;
      W01AD4_A5022demppar21 = new short[1] ;
      W01AD4_A848dempNFeSenha = new string[] {""} ;
      W01AD4_A7344dempNFeImpressaoDigital = new string[] {""} ;
      A6085dempTipoAmb = "";
      A843dempmoeda = "";
      A848dempNFeSenha = "";
      A7344dempNFeImpressaoDigital = "";
      AV197TipoAmbNFe = "";
      AV198TipoAmbNFCe = "";
      AV189TipoAmb = "";
      AV191CertificadoSenha = "";
      AV192CertificadoApelido = "";
      AV193xdestcod = "";
      AV194CertificadoPath = "";
      AV195dataValidade = (DateTime)(DateTime.MinValue);
      AV185xmotivo = "";
      AV188xmlRetorno = "";
      W01AD5_A823dempcod = new short[1] ;
      W01AD5_A5441dempLogoBext = new string[] {""} ;
      W01AD5_A5038dempLogoB = new string[] {""} ;
      A5441dempLogoBext = "";
      A5038dempLogoB = "";
      AV79Logo = "";
      AV212Logo_GXI = "";
      W01AD6_A5dclicod = new int[1] ;
      W01AD6_A34dcliend = new string[] {""} ;
      W01AD6_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
      W01AD6_A121dclitipocre = new short[1] ;
      W01AD6_A6dclinome = new string[] {""} ;
      A34dcliend = "";
      A65dclidtcad = (DateTime)(DateTime.MinValue);
      A6dclinome = "";
      AV214Pgmname = "";
      AV139xmsg = "";
      AV203txRef = "";
      AV204txGr = "";
      W01AD7_A5985txref2 = new long[1] ;
      W01AD7_A3609txgr = new string[] {""} ;
      W01AD7_A3502txref = new string[] {""} ;
      W01AD7_A3501txflag = new long[1] ;
      W01AD7_A3503txnome = new string[] {""} ;
      A3609txgr = "";
      A3502txref = "";
      A3503txnome = "";
      W01AD8_A2117fLcod = new long[1] ;
      W01AD8_A372capcod = new int[1] ;
      W01AD8_A1destcod = new short[1] ;
      W01AD8_A459capttliq = new decimal[1] ;
      W01AD9_A372capcod = new int[1] ;
      W01AD9_A1destcod = new short[1] ;
      W01AD9_A6651capECFoffLine = new short[1] ;
      W01AD9_A6653capCupomSubSerie = new string[] {""} ;
      W01AD9_A453capnrNF = new int[1] ;
      W01AD9_A444capTP = new string[] {""} ;
      A6653capCupomSubSerie = "";
      AV164SerieNFCe = "";
      W01AD10_A1266fnserie = new string[] {""} ;
      W01AD10_A1203fncod = new int[1] ;
      W01AD10_A1destcod = new short[1] ;
      W01AD10_A6070fnNFeID = new string[] {""} ;
      W01AD10_A6086fnNFeCodStatus = new short[1] ;
      A1266fnserie = "";
      A6070fnNFeID = "";
      AV180fnNFeID = "";
      // AV179file is created with an empty path, so the field is a live GxFile object, not null,
      // before any later code uses it.
      AV179file = new GxFile("");
      W01AD11_A372capcod = new int[1] ;
      W01AD11_A1destcod = new short[1] ;
      W01AD11_A453capnrNF = new int[1] ;
      W01AD11_A6653capCupomSubSerie = new string[] {""} ;
      W01AD12_A1266fnserie = new string[] {""} ;
      W01AD12_A1203fncod = new int[1] ;
      W01AD12_A1destcod = new short[1] ;
      W01AD12_A6086fnNFeCodStatus = new short[1] ;
      AV201msgLog = "";
      AV168docTipoTEF = "";
      AV169docTipoTEFdesc = "";
      AV170SiTefNSU = "";
      AV171SiTefAutorizacao = "";
      AV172dthECF = (DateTime)(DateTime.MinValue);
      AV173SiTefVia1 = "";
      AV174SiTefVia2 = "";
      AV118retTEF30 = "";
      AV175xRep = "";
      AV176msgTEF = "";
      AV182dtSiTef = (DateTime)(DateTime.MinValue);
      GXt_char24 = "";
      GXt_char34 = "";
      GXt_char32 = "";
      GXt_char31 = "";
      GXt_dtime41 = (DateTime)(DateTime.MinValue);
      GXt_char30 = "";
      GXt_char28 = "";
      GXt_char27 = "";
      GXt_char26 = "";
      W01AD13_A379capdoctipo = new string[] {""} ;
      W01AD13_A5215rdocTEF = new short[1] ;
      // W01AD13_n5215rdocTEF is a bool buffer. In the provider list it sits directly after
      // W01AD13_A5215rdocTEF, so the two take adjacent slots and must stay side by side if either
      // moves.
      W01AD13_n5215rdocTEF = new bool[] {false} ;
      W01AD13_A372capcod = new int[1] ;
      W01AD13_A1destcod = new short[1] ;
      W01AD13_A447capcx = new short[1] ;
      W01AD13_A453capnrNF = new int[1] ;
      W01AD13_A6653capCupomSubSerie = new string[] {""} ;
      A379capdoctipo = "";
      W01AD14_A241rdoctipo = new string[] {""} ;
      A241rdoctipo = "";
      GXt_char35 = "";
      GXt_char36 = "";
      // The seven W01AD15 buffers map to the last cursor. In the list passed to the provider, that
      // cursor has index 13, counting from 0.
      W01AD15_A6036docEseq = new int[1] ;
      W01AD15_A6034docEcodigo = new long[1] ;
      W01AD15_A6035docEtipo = new string[] {""} ;
      W01AD15_A6033docEmodulo = new string[] {""} ;
      W01AD15_A823dempcod = new short[1] ;
      W01AD15_A6039docEextensao = new string[] {""} ;
      W01AD15_A6040docEdados = new string[] {""} ;
      A6035docEtipo = "";
      A6033docEmodulo = "";
      A6039docEextensao = "";
      A6040docEdados = "";
      // AV9arq is the last field seeded before the provider is built. Like AV179file, it starts as
      // a GxFile with an empty path.
      AV9arq = new GxFile("");
      // The fetch buffers are passed here by reference in cursor order; each inner array's
      // position must match the column order of the matching statement in wmitemexg_e__default,
      // so reordering a buffer or a statement here shifts every later column into the wrong
      // variable.
      pr_default = new DataStoreProvider(context, new wmitemexg_e__default(),
         new Object[][] {
             new Object[] {
            W01AD2_A445capTPdv, W01AD2_A446capTPgp, W01AD2_A444capTP, W01AD2_A1destcod, W01AD2_A396caprep, W01AD2_A443capusr, W01AD2_A436capobsC, W01AD2_A373capdtemi, W01AD2_A372capcod, W01AD2_A2117fLcod,
            W01AD2_A5dclicod, W01AD2_A376capimp
            }
            , new Object[] {
            W01AD3_A1destcod, W01AD3_A1988destend, W01AD3_A2959destVendExt, W01AD3_A932destSIC, W01AD3_A933destID, W01AD3_A2396destMdepcod
            }
            , new Object[] {
            W01AD4_A823dempcod, W01AD4_A6085dempTipoAmb, W01AD4_A843dempmoeda, W01AD4_A5022demppar21, W01AD4_A848dempNFeSenha, W01AD4_A7344dempNFeImpressaoDigital
            }
            , new Object[] {
            W01AD5_A823dempcod, W01AD5_A5441dempLogoBext, W01AD5_A5038dempLogoB
            }
            , new Object[] {
            W01AD6_A5dclicod, W01AD6_A34dcliend, W01AD6_A65dclidtcad, W01AD6_A121dclitipocre, W01AD6_A6dclinome
            }
            , new Object[] {
            W01AD7_A5985txref2, W01AD7_A3609txgr, W01AD7_A3502txref, W01AD7_A3501txflag, W01AD7_A3503txnome
            }
            , new Object[] {
            W01AD8_A2117fLcod, W01AD8_A372capcod, W01AD8_A1destcod, W01AD8_A459capttliq
            }
            , new Object[] {
            W01AD9_A372capcod, W01AD9_A1destcod, W01AD9_A6651capECFoffLine, W01AD9_A6653capCupomSubSerie, W01AD9_A453capnrNF, W01AD9_A444capTP
            }
            , new Object[] {
            W01AD10_A1266fnserie, W01AD10_A1203fncod, W01AD10_A1destcod, W01AD10_A6070fnNFeID, W01AD10_A6086fnNFeCodStatus
            }
            , new Object[] {
            W01AD11_A372capcod, W01AD11_A1destcod, W01AD11_A453capnrNF, W01AD11_A6653capCupomSubSerie
            }
            , new Object[] {
            W01AD12_A1266fnserie, W01AD12_A1203fncod, W01AD12_A1destcod, W01AD12_A6086fnNFeCodStatus
            }
            , new Object[] {
            W01AD13_A379capdoctipo, W01AD13_A5215rdocTEF, W01AD13_n5215rdocTEF, W01AD13_A372capcod, W01AD13_A1destcod, W01AD13_A447capcx, W01AD13_A453capnrNF, W01AD13_A6653capCupomSubSerie
            }
            , new Object[] {
            W01AD14_A241rdoctipo
            }
            , new Object[] {
            W01AD15_A6036docEseq, W01AD15_A6034docEcodigo, W01AD15_A6035docEtipo, W01AD15_A6033docEmodulo, W01AD15_A823dempcod, W01AD15_A6039docEextensao, W01AD15_A6040docEdados
            }
         }
      );
      // reloadDynamicLists runs with argument 0 only after pr_default exists. It must stay below
      // the provider construction.
      reloadDynamicLists(0);
      AV214Pgmname = "WMiteMexG_e";
      // Gx_date is replaced with the context's current date, which turns the MinValue seed into a
      // real value. The name and date assignments each appear twice with the same values, so the
      // second pair leaves the result unchanged.
      Gx_date = DateTimeUtil.Today( context);
      AV214Pgmname = "WMiteMexG_e";
      Gx_date = DateTimeUtil.Today( context);
      // The context error code is set to 0 once setup is done, so a value left over from earlier
      // code is not read as a failure of this panel.
      context.Gx_err = 0;
      // setEnabled(0) disables each of these eight edit controls at startup. They stay disabled
      // unless other code enables them again.
      edtavDestfan.setEnabled(0);
      edtavDestcod.setEnabled(0);
      edtavUsr.setEnabled(0);
      edtavUsrnome.setEnabled(0);
      edtavTtvendasab.setEnabled(0);
      edtavCaixa.setEnabled(0);
      edtavFlagpaf.setEnabled(0);
      edtavXmotivo.setEnabled(0);
    }

    /// <summary>
    /// A GXLoadProducer that holds no state of its own except a reference to the owning panel. Each
    /// override hands control to the panel's matching method with suffix 31.
    /// </summary>
    public class WMiteMexG_e_load31 : GXLoadProducer
    {
      /// <summary>
      /// The owning panel. It is set once in the constructor and used by every forwarding call.
      /// </summary>
      private wmitemexg_e sf ;

      public WMiteMexG_e_load31( wmitemexg_e uType )
      {
        sf = uType;
      }
      /// <summary>
      /// Buffer filling is done entirely by the panel's loadToBuffer31.
      /// </summary>
      public override void loadToBuffer( )
      {
        sf.loadToBuffer31( ) ;
      }

      /// <summary>
      /// The load is skipped when UIFactory reports the panel's interface as disposed, so
      /// runLoad_load31 is never started for a closed panel.
      /// </summary>
      public override void runLoad( )
      {
        if ( ! UIFactory.isDisposed( sf.getIPanel( )) )
        {
          sf.runLoad_load31( ) ;
        }
      }

      /// <summary>
      /// Cursor cleanup is passed straight to closeCursors31. This adapter closes nothing itself.
      /// </summary>
      public override void closeCursors( )
      {
        sf.closeCursors31( ) ;
      }

    }

    /// <summary>
    /// A GXSubfileFlow adapter. Every member forwards its arguments unchanged to a method on the
    /// panel, and nearly all of those methods end in _flow31.
    /// </summary>
    public class WMiteMexG_e_flow31 : GXSubfileFlow
    {
      private wmitemexg_e sf ;

      public WMiteMexG_e_flow31( wmitemexg_e uType )
      {
        sf = uType;
      }
      /// <summary>
      /// Returns whatever isLoadAtStartup_flow31 reports. The adapter adds no default of its own.
      /// </summary>
      public bool isLoadAtStartup( )
      {
        return sf.isLoadAtStartup_flow31( ) ;
      }

      /// <summary>
      /// Passes the subfile and the loadedFirstTime flag through unchanged, so any difference
      /// between a first and a later refresh is handled on the panel side.
      /// </summary>
      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
        sf.autoRefresh_flow31( subfile ,
                               loadedFirstTime ) ;
      }

      /// <summary>
      /// The overload without arguments forwards to getSearch_flow31(). The overload further down
      /// passes a subfile element.
      /// </summary>
      public bool getSearch( )
      {
        return sf.getSearch_flow31( ) ;
      }

      public void resetSubfileConditions( )
      {
        sf.resetSubfileConditions_flow31( ) ;
      }

      /// <summary>
      /// The defaults flag is passed through unchanged to resetSearchConditions_flow31.
      /// </summary>
      public void resetSearchConditions( bool defaults )
      {
        sf.resetSearchConditions_flow31( defaults) ;
      }

      /// <summary>
      /// New subfile elements are created by the panel, so the element type is decided in
      /// getNewSubfileElement_flow31.
      /// </summary>
      public GXSubfileElement getNewSubfileElement( )
      {
        return sf.getNewSubfileElement_flow31( ) ;
      }

      /// <summary>
      /// Unlike the other members, this one calls the panel's VariablesToControls rather than a
      /// method ending in _flow31.
      /// </summary>
      public void refreshScreen( )
      {
        sf.VariablesToControls();
      }

      /// <summary>
      /// The element overload of getSearch asks the panel about one specific subfile element.
      /// </summary>
      public bool getSearch( GXSubfileElement subfileElement )
      {
        return sf.getSearch_flow31( subfileElement) ;
      }

      /// <summary>
      /// Both the component and the element are forwarded. Coloring decisions are made in
      /// setConditionalColor_flow31.
      /// </summary>
      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
        sf.setConditionalColor_flow31( comp ,
                                       element) ;
      }

      /// <summary>
      /// The column index, the element and the current enabled state are passed unchanged. The bool
      /// result from getNoaccept_flow31 is returned as it is.
      /// </summary>
      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
        return sf.getNoaccept_flow31( col ,
                                      element ,
                                      enabled) ;
      }

      /// <summary>
      /// refresh goes to refresh_flow31, while refreshScreen above goes to VariablesToControls.
      /// Changing one does not affect the other.
      /// </summary>
      public void refresh( )
      {
        sf.refresh_flow31( ) ;
      }

    }

    /// <summary>
    /// scmdbuf is reset to "" in initialize before any cursor is set up.
    /// </summary>
    protected string scmdbuf ;
    protected string A445capTPdv ;
    protected string A446capTPgp ;
    protected string A444capTP ;
    protected string A376capimp ;
    protected string AV34destFan ;
    protected string AV67impConf ;
    protected string AV71Impporta ;
    protected string GXt_char19 ;
    protected string GXt_char18 ;
    protected string GXt_char17 ;
    protected string GXt_char15 ;
    protected string GXt_char14 ;
    protected string GXt_char13 ;
    protected string GXt_char11 ;
    protected string GXt_char10 ;
    protected string GXt_char9 ;
    protected string GXt_char7 ;
    protected string GXt_char6 ;
    protected string GXt_char5 ;
    protected string GXt_char3 ;
    protected string GXt_char2 ;
    protected string GXt_char1 ;
    protected string AV109portaBalanca ;
    protected string A1988destend ;
    protected string A932destSIC ;
    protected string A933destID ;
    protected string AV36destSIC ;
    protected string AV35destID ;
    protected string AV143perfilPAF ;
    protected string AV158parPDVdoc ;
    protected string AV160parPDVdocU ;
    protected string AV200logoNFCe ;
    protected string AV29dclinome ;
    protected string AV13calser ;
    protected string GXt_char23 ;
    protected string GXt_char22 ;
    protected string GXt_char20 ;
    protected string AV199parmEXE ;
    protected string AV119senha ;
    protected string A6085dempTipoAmb ;
    protected string A843dempmoeda ;
    protected string A848dempNFeSenha ;
    protected string AV197TipoAmbNFe ;
    protected string AV198TipoAmbNFCe ;
    protected string AV189TipoAmb ;
    protected string AV191CertificadoSenha ;
    protected string AV193xdestcod ;
    protected string AV194CertificadoPath ;
    protected string AV185xmotivo ;
    protected string A5441dempLogoBext ;
    protected string A34dcliend ;
    protected string A6dclinome ;
    protected string AV214Pgmname ;
    protected string AV139xmsg ;
    protected string AV203txRef ;
    protected string AV204txGr ;
    protected string A3609txgr ;
    protected string A3502txref ;
    protected string A6653capCupomSubSerie ;
    protected string AV164SerieNFCe ;
    protected string A1266fnserie ;
    protected string A6070fnNFeID ;
    protected string AV180fnNFeID ;
    protected string AV201msgLog ;
    protected string AV168docTipoTEF ;
    protected string AV169docTipoTEFdesc ;
    protected string AV170SiTefNSU ;
    protected string AV171SiTefAutorizacao ;
    protected string AV118retTEF30 ;
    protected string AV175xRep ;
    protected string GXt_char24 ;
    protected string GXt_char34 ;
    protected string GXt_char32 ;
    protected string GXt_char31 ;
    protected string GXt_char30 ;
    protected string GXt_char28 ;
    protected string GXt_char27 ;
    protected string GXt_char26 ;
    protected string A379capdoctipo ;
    protected string A241rdoctipo ;
    protected string GXt_char35 ;
    protected string GXt_char36 ;
    protected string A6035docEtipo ;
    protected string A6033docEmodulo ;
    protected string A6039docEextensao ;
    /// <summary>
    /// Each DateTime field is set to DateTime.MinValue in initialize, except Gx_date, which ends up
    /// as today's date.
    /// </summary>
    protected DateTime AV172dthECF ;
    protected DateTime AV182dtSiTef ;
    protected DateTime GXt_dtime41 ;
    protected DateTime A373capdtemi ;
    protected DateTime AV47dtsrv ;
    protected DateTime Gx_date ;
    protected DateTime AV28dclidtcad ;
    protected DateTime AV44dtECF ;
    protected DateTime AV195dataValidade ;
    protected DateTime A65dclidtcad ;
    protected string AV188xmlRetorno ;
    protected string A436capobsC ;
    protected string AV21cfgBalanca ;
    protected string A7344dempNFeImpressaoDigital ;
    protected string AV192CertificadoApelido ;
    protected string AV212Logo_GXI ;
    protected string A3503txnome ;
    protected string AV173SiTefVia1 ;
    protected string AV174SiTefVia2 ;
    protected string AV176msgTEF ;
    protected string AV79Logo ;
    protected string A5038dempLogoB ;
    protected string A6040docEdados ;
    /// <summary>
    /// AV163IxreLorNFCe is created with the panel's context in initialize, so it is non-null from
    /// then on.
    /// </summary>
    protected SdtIxreLorNFCe AV163IxreLorNFCe ;
    /// <summary>
    /// The panel's context. It is passed to the provider and to each Sdt object, and it is also
    /// used for today's date and the error code.
    /// </summary>
    protected IGxContext context ;
    protected subwmitemexg_e31 subwmitemexg_e31 ;
    /// <summary>
    /// The provider built in initialize. It receives one buffer group per cursor, 14 groups in all,
    /// in the order listed there.
    /// </summary>
    protected IDataStoreProvider pr_default ;
    /// <summary>
    /// Buffer fields are grouped by a W01AD prefix with numbers 2 to 15. Each group belongs to one
    /// cursor.
    /// </summary>
    protected string[] W01AD2_A445capTPdv ;
    protected string[] W01AD2_A446capTPgp ;
    protected string[] W01AD2_A444capTP ;
    protected short[] W01AD2_A1destcod ;
    protected int[] W01AD2_A396caprep ;
    protected short[] W01AD2_A443capusr ;
    protected string[] W01AD2_A436capobsC ;
    protected DateTime[] W01AD2_A373capdtemi ;
    protected int[] W01AD2_A372capcod ;
    protected long[] W01AD2_A2117fLcod ;
    protected int[] W01AD2_A5dclicod ;
    protected string[] W01AD2_A376capimp ;
    protected short[] W01AD3_A1destcod ;
    protected string[] W01AD3_A1988destend ;
    protected short[] W01AD3_A2959destVendExt ;
    protected string[] W01AD3_A932destSIC ;
    protected string[] W01AD3_A933destID ;
    protected int[] W01AD3_A2396destMdepcod ;
    protected short[] W01AD4_A823dempcod ;
    protected string[] W01AD4_A6085dempTipoAmb ;
    protected string[] W01AD4_A843dempmoeda ;
    protected short[] W01AD4_A5022demppar21 ;
    protected string[] W01AD4_A848dempNFeSenha ;
    protected string[] W01AD4_A7344dempNFeImpressaoDigital ;
    protected short[] W01AD5_A823dempcod ;
    protected string[] W01AD5_A5441dempLogoBext ;
    protected string[] W01AD5_A5038dempLogoB ;
    protected int[] W01AD6_A5dclicod ;
    protected string[] W01AD6_A34dcliend ;
    protected DateTime[] W01AD6_A65dclidtcad ;
    protected short[] W01AD6_A121dclitipocre ;
    protected string[] W01AD6_A6dclinome ;
    protected long[] W01AD7_A5985txref2 ;
    protected string[] W01AD7_A3609txgr ;
    protected string[] W01AD7_A3502txref ;
    protected long[] W01AD7_A3501txflag ;
    protected string[] W01AD7_A3503txnome ;
    protected long[] W01AD8_A2117fLcod ;
    protected int[] W01AD8_A372capcod ;
    protected short[] W01AD8_A1destcod ;
    protected decimal[] W01AD8_A459capttliq ;
    protected int[] W01AD9_A372capcod ;
    protected short[] W01AD9_A1destcod ;
    protected short[] W01AD9_A6651capECFoffLine ;
    protected string[] W01AD9_A6653capCupomSubSerie ;
    protected int[] W01AD9_A453capnrNF ;
    protected string[] W01AD9_A444capTP ;
    protected string[] W01AD10_A1266fnserie ;
    protected int[] W01AD10_A1203fncod ;
    protected short[] W01AD10_A1destcod ;
    protected string[] W01AD10_A6070fnNFeID ;
    protected short[] W01AD10_A6086fnNFeCodStatus ;
    protected int[] W01AD11_A372capcod ;
    protected short[] W01AD11_A1destcod ;
    protected int[] W01AD11_A453capnrNF ;
    protected string[] W01AD11_A6653capCupomSubSerie ;
    protected string[] W01AD12_A1266fnserie ;
    protected int[] W01AD12_A1203fncod ;
    protected short[] W01AD12_A1destcod ;
    protected short[] W01AD12_A6086fnNFeCodStatus ;
    protected string[] W01AD13_A379capdoctipo ;
    protected short[] W01AD13_A5215rdocTEF ;
    /// <summary>
    /// This is the only bool buffer. It pairs with W01AD13_A5215rdocTEF in the provider's column
    /// order.
    /// </summary>
    protected bool[] W01AD13_n5215rdocTEF ;
    protected int[] W01AD13_A372capcod ;
    protected short[] W01AD13_A1destcod ;
    protected short[] W01AD13_A447capcx ;
    protected int[] W01AD13_A453capnrNF ;
    protected string[] W01AD13_A6653capCupomSubSerie ;
    protected string[] W01AD14_A241rdoctipo ;
    protected int[] W01AD15_A6036docEseq ;
    protected long[] W01AD15_A6034docEcodigo ;
    protected string[] W01AD15_A6035docEtipo ;
    protected string[] W01AD15_A6033docEmodulo ;
    protected short[] W01AD15_A823dempcod ;
    protected string[] W01AD15_A6039docEextensao ;
    protected string[] W01AD15_A6040docEdados ;
    /// <summary>
    /// These eight edit controls are the ones disabled at the end of initialize, one setEnabled(0)
    /// call each.
    /// </summary>
    protected GUIObjectShort edtavFlagpaf ;
    protected GUIObjectInt edtavTtvendasab ;
    protected GUIObjectShort edtavCaixa ;
    protected GUIObjectString edtavDestfan ;
    protected GUIObjectShort edtavUsr ;
    protected GUIObjectString edtavUsrnome ;
    protected GUIObjectShort edtavDestcod ;
    protected GUIObjectString edtavXmotivo ;
    /// <summary>
    /// Both GxFile fields start with an empty path from initialize.
    /// </summary>
    protected GxFile AV179file ;
    protected GxFile AV9arq ;
    /// <summary>
    /// The three Lanledor objects are created with the panel's context in initialize.
    /// </summary>
    protected SdtLanledorb202 AV82LanledorB202 ;
    protected SdtLanledorsigtron AV83LanledorSigtron ;
    protected SdtLanledorsw1 AV84LanledorSW1 ;
  }

}
