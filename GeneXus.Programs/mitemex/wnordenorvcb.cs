/*
 * Defines a modal sales-terminal work panel. The panel is entered through execute, which copies 39
 * ref arguments into protected fields, runs the panel through the base class start(), and then
 * copies the same fields back so the caller sees any changes. The constructors pick the context.
 * The first builds its own context and marks the panel as the main program. The other two borrow
 * the caller's context and mark it as not main. The get/has overrides return fixed form settings.
 * GXStart and GXRefresh run the event routines E13VKN2, E12VKN2 and E11VKN2 around the transfer
 * between screen controls and fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wnordenorvcb : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds a fresh GxContext instead of
      /// receiving one, so no state is shared with any caller.
      /// </summary>
      public wnordenorvcb( int hnd ,
                          ModelContext jContext )
         :base( hnd , jContext )
      {
         context = new GxContext( );
         // The data stores must be loaded into the new context before the GetDataStore call below
         // looks up "Default" by name. Reversing these two lines would leave the lookup with
         // nothing loaded.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true. isMainProgram reports this value, so a panel
         // built here is reported as the main program.
         IsMain = true;
         // Only this constructor sets a theme, because only here is the context newly created.
         // Panels built with a borrowed context keep whatever theme that context already has.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls the panel with its own context. The base receives handle
      /// -1 and no ModelContext, so it gets nothing from a parent window model.
      /// </summary>
      public wnordenorvcb( IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         // The caller's context object is stored as is. Changes made through it by this panel are
         // visible to the caller, and its "Default" data store is the one fetched below.
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes a caller context like the constructor above, but still forwards the window handle
      /// and ModelContext to the base. IsMain stays false.
      /// </summary>
      public wnordenorvcb( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This name, in its own capitalisation, is also the stem of the help page name returned by
      /// getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "WNordeNorVCB" ;
      }

      public override string getFrmTitle( )
      {
         return "Terminal de Vendas" ;
      }

      /// <summary>
      /// Builds a new bbinfo on every call, bound to this panel's context and to the panel itself.
      /// Nothing is cached between calls.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this) ;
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
      /// Together with getFrmHeight, this fixes the form at 829 by 549, while getFrmTop and
      /// getFrmLeft both report 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WNordeNorVCB.htm";
      }

      /// <summary>
      /// Background and foreground colours are fetched through UIFactory.getColor from palette
      /// indices 15 and 8, not given as direct colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reflects the constructor that was used. It is true only for the constructor that creates
      /// its own GxContext.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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

      /// <summary>
      /// The overrides from here down return constants and read no state, so changing one alters
      /// only that single form setting.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// The maximise button, minimise button and control box are all turned off by the three
      /// overrides starting here.
      /// </summary>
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
         return false ;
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
         return true ;
      }

      /// <summary>
      /// The 39 ref parameters act as both input and output. Each value is copied into its AV field
      /// before the panel runs and copied back afterwards. Example: a caller passing aP7_pedido = 0
      /// gets back whatever AV54pedido holds when start() returns, such as 123. The parameter names
      /// shadow the protected aP fields of the same names. Every aP name used inside this method
      /// therefore refers to the caller's variable, not to a field.
      /// </summary>
      public void execute( ref short aP0_caixa ,
                           ref short aP1_usr ,
                           ref string aP2_usrnome ,
                           ref short aP3_OK01 ,
                           ref short aP4_destcod ,
                           ref short aP5_LimVendas ,
                           ref int aP6_ttVendasAB ,
                           ref int aP7_pedido ,
                           ref int aP8_repP ,
                           ref short aP9_processa09 ,
                           ref decimal aP10_Pdescto ,
                           ref short aP11_altVen01 ,
                           ref short aP12_catrans ,
                           ref string aP13_calser ,
                           ref int aP14_dclicodP ,
                           ref int aP15_caltabRP ,
                           ref short aP16_EstNeg01 ,
                           ref short aP17_gav01 ,
                           ref short aP18_Refaz01 ,
                           ref short aP19_Arred01 ,
                           ref short aP20_digCPF ,
                           ref short aP21_GeraEntrega01 ,
                           ref short aP22_parmDevManual ,
                           ref short aP23_cancela09 ,
                           ref short aP24_continua01 ,
                           ref short aP25_vdExt ,
                           ref short aP26_digPreco01 ,
                           ref short aP27_parmPlano ,
                           ref short aP28_flagPAF ,
                           ref string aP29_NomeMaquina ,
                           ref short aP30_lib01 ,
                           ref short aP31_modBalancaP ,
                           ref string aP32_portaBalanca ,
                           ref short aP33_parmMTS14estoque ,
                           ref short aP34_VdCodBarra ,
                           ref decimal aP35_fatorPro ,
                           ref short aP36_digVend2 ,
                           ref int aP37_caixaPDV ,
                           ref short aP38_capECFoffLine )
      {
         // All inputs must be copied into fields before executePrivate runs, because the panel's
         // routines work on the AV fields rather than on the parameters. Note the field numbering
         // does not follow the parameter order: aP0_caixa goes to AV18caixa, and aP1_usr goes to
         // AV8usr.
         this.AV18caixa = aP0_caixa;
         this.AV8usr = aP1_usr;
         this.AV60usrnome = aP2_usrnome;
         this.AV7OK01 = aP3_OK01;
         this.AV16destcod = aP4_destcod;
         this.AV103LimVendas = aP5_LimVendas;
         this.AV102ttVendasAB = aP6_ttVendasAB;
         this.AV54pedido = aP7_pedido;
         this.AV106repP = aP8_repP;
         this.AV120processa09 = aP9_processa09;
         this.AV31Pdescto = aP10_Pdescto;
         this.AV26altVen01 = aP11_altVen01;
         this.AV55catrans = aP12_catrans;
         this.AV122calser = aP13_calser;
         this.AV224dclicodP = aP14_dclicodP;
         this.AV124caltabRP = aP15_caltabRP;
         this.AV88EstNeg01 = aP16_EstNeg01;
         this.AV24gav01 = aP17_gav01;
         this.AV90Refaz01 = aP18_Refaz01;
         this.AV91Arred01 = aP19_Arred01;
         this.AV125digCPF = aP20_digCPF;
         this.AV126GeraEntrega01 = aP21_GeraEntrega01;
         this.AV189parmDevManual = aP22_parmDevManual;
         this.AV147cancela09 = aP23_cancela09;
         this.AV104continua01 = aP24_continua01;
         this.AV127vdExt = aP25_vdExt;
         this.AV149digPreco01 = aP26_digPreco01;
         this.AV150parmPlano = aP27_parmPlano;
         this.AV154flagPAF = aP28_flagPAF;
         this.AV178NomeMaquina = aP29_NomeMaquina;
         this.AV151lib01 = aP30_lib01;
         this.AV202modBalancaP = aP31_modBalancaP;
         this.AV188portaBalanca = aP32_portaBalanca;
         this.AV190parmMTS14estoque = aP33_parmMTS14estoque;
         this.AV195VdCodBarra = aP34_VdCodBarra;
         this.AV200fatorPro = aP35_fatorPro;
         this.AV234digVend2 = aP36_digVend2;
         this.AV254caixaPDV = aP37_caixaPDV;
         this.AV258capECFoffLine = aP38_capECFoffLine;
         // Runs synchronously. The copy-back below starts only after the panel's start() returns.
         // If start() throws, none of the fields are copied back, and the caller's variables keep
         // the values they were passed.
         executePrivate();
         // Mirrors the copy-in field by field, so each argument comes back with exactly the field
         // it fed. String and decimal arguments such as aP2_usrnome and aP10_Pdescto are returned
         // the same way as the short ones.
         aP0_caixa=this.AV18caixa;
         aP1_usr=this.AV8usr;
         aP2_usrnome=this.AV60usrnome;
         aP3_OK01=this.AV7OK01;
         aP4_destcod=this.AV16destcod;
         aP5_LimVendas=this.AV103LimVendas;
         aP6_ttVendasAB=this.AV102ttVendasAB;
         aP7_pedido=this.AV54pedido;
         aP8_repP=this.AV106repP;
         aP9_processa09=this.AV120processa09;
         aP10_Pdescto=this.AV31Pdescto;
         aP11_altVen01=this.AV26altVen01;
         aP12_catrans=this.AV55catrans;
         aP13_calser=this.AV122calser;
         aP14_dclicodP=this.AV224dclicodP;
         aP15_caltabRP=this.AV124caltabRP;
         aP16_EstNeg01=this.AV88EstNeg01;
         aP17_gav01=this.AV24gav01;
         aP18_Refaz01=this.AV90Refaz01;
         aP19_Arred01=this.AV91Arred01;
         aP20_digCPF=this.AV125digCPF;
         aP21_GeraEntrega01=this.AV126GeraEntrega01;
         aP22_parmDevManual=this.AV189parmDevManual;
         aP23_cancela09=this.AV147cancela09;
         aP24_continua01=this.AV104continua01;
         aP25_vdExt=this.AV127vdExt;
         aP26_digPreco01=this.AV149digPreco01;
         aP27_parmPlano=this.AV150parmPlano;
         aP28_flagPAF=this.AV154flagPAF;
         aP29_NomeMaquina=this.AV178NomeMaquina;
         aP30_lib01=this.AV151lib01;
         aP31_modBalancaP=this.AV202modBalancaP;
         aP32_portaBalanca=this.AV188portaBalanca;
         aP33_parmMTS14estoque=this.AV190parmMTS14estoque;
         aP34_VdCodBarra=this.AV195VdCodBarra;
         aP35_fatorPro=this.AV200fatorPro;
         aP36_digVend2=this.AV234digVend2;
         aP37_caixaPDV=this.AV254caixaPDV;
         aP38_capECFoffLine=this.AV258capECFoffLine;
      }

      /// <summary>
      /// Hands control to the base class start(). Any result reaches the caller only through the AV
      /// fields that execute reads back.
      /// </summary>
      private void executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Delegates to E11VKN2. GXRefreshCommand calls this after E12VKN2, so E11VKN2 runs again on
      /// every refresh, not only once.
      /// </summary>
      public override void standAlone( )
      {
         E11VKN2 ();
      }

      /// <summary>
      /// Runs E13VKN2 first. It then closes the panel only when E13VKN2 has left returnInSub set
      /// and canCleanup() also agrees. If either condition is false, the panel stays open.
      /// </summary>
      public override void GXStart( )
      {
         E13VKN2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is already true when this line is reached. It is set again right
               // before cleanup(), so the flag is definitely set when cleanup runs.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Screen values must be pulled into the fields before the refresh logic runs. Otherwise
      /// E12VKN2 would see the values from the previous refresh, not what the user has just typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The order is E12VKN2, then standAlone (E11VKN2), then VariablesToControls. Pushing the
      /// fields to the controls last makes the screen show the values after both routines have run.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         E12VKN2 ();
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// AV fields that have a matching execute parameter carry the caller's values in and out. The
      /// other AV fields are working variables of the panel.
      /// </summary>
      protected short AV18caixa ;
      protected short AV8usr ;
      protected short AV7OK01 ;
      protected short AV16destcod ;
      protected short AV103LimVendas ;
      protected short AV120processa09 ;
      protected short AV26altVen01 ;
      protected short AV55catrans ;
      protected short AV88EstNeg01 ;
      protected short AV24gav01 ;
      protected short AV90Refaz01 ;
      protected short AV91Arred01 ;
      protected short AV125digCPF ;
      protected short AV126GeraEntrega01 ;
      protected short AV189parmDevManual ;
      protected short AV147cancela09 ;
      protected short AV104continua01 ;
      protected short AV127vdExt ;
      protected short AV149digPreco01 ;
      protected short AV150parmPlano ;
      protected short AV154flagPAF ;
      protected short AV151lib01 ;
      protected short AV202modBalancaP ;
      protected short AV190parmMTS14estoque ;
      protected short AV195VdCodBarra ;
      protected short AV234digVend2 ;
      protected short AV258capECFoffLine ;
      protected short AV197flagHelp ;
      protected short AV252pDISPLAY ;
      protected short AV187modBalanca ;
      protected short AV101altPrUnit ;
      protected short AV63NegaDev01 ;
      protected short AV9nivel ;
      protected short AV238FatPrecoMinUsr ;
      protected short AV30precoP01 ;
      protected short AV32gera112 ;
      protected short AV86altLoc01 ;
      protected short AV89DigQtde01 ;
      protected short AV172dusrTELMEREL ;
      protected short AV19impMod ;
      protected short AV22ImpUnica ;
      protected short AV28Imppr01 ;
      protected short AV25ImpPar1 ;
      protected short AV110tef01 ;
      protected short AV222capXdestcod ;
      protected short AV160mtabcod ;
      protected short AV111Erro01 ;
      protected short AV141showErro09 ;
      protected short AV113nrECF ;
      protected short AV207cfAberto01 ;
      protected short AV201DigitaCliente01 ;
      protected short AV196flagStart ;
      protected short AV251pConfirmaPeso ;
      protected short AV61usr2 ;
      protected short AV62Flag01 ;
      protected short AV58dev01 ;
      protected short AV248flagEvento ;
      protected short AV193flagMpro ;
      protected short AV96tam ;
      protected short AV186posicao ;
      protected short AV163EcfProprietario ;
      protected short AV166FlagECF09 ;
      protected short AV56calcp ;
      protected short AV256natPro ;
      protected short AV215confirm01 ;
      protected short AV148F401 ;
      protected short AV239FatPrecoMinGer ;
      protected short AV157dev012 ;
      protected short AV155usr3 ;
      protected short AV156nivel3 ;
      protected short AV245cfCancelado09 ;
      protected short AV152retorno01 ;
      protected short AV246lan05 ;
      /// <summary>
      /// The GXt_ fields are scratch slots grouped by type (short, int, long, decimal, string,
      /// DateTime). Nothing in this class assigns them.
      /// </summary>
      protected short GXt_int6 ;
      protected short GXt_int5 ;
      protected short AV118achou01 ;
      /// <summary>
      /// The A-prefixed fields hold single values. Their names and types match the suffixes of the
      /// W00KN result arrays declared further down. For example, A474mprocod is a string, like
      /// W00KN2_A474mprocod.
      /// </summary>
      protected short A2513mpsseq ;
      protected short A1destcod ;
      protected short AV208ECFnrUltItem ;
      protected short A5377capXdestcod ;
      protected short A7308mctpar50 ;
      protected short AV255nat ;
      protected short AV237altTabela01 ;
      protected short A3457mtabcod ;
      protected short A2295mpsusr ;
      protected short AV249flagFatorMPS ;
      protected short AV184Flag05 ;
      protected short A823dempcod ;
      protected short AV199achouFunc01 ;
      protected short AV244parm01 ;
      protected short AV229ErroCli09 ;
      protected short GXt_int37 ;
      protected short GXt_int36 ;
      protected short AV265rdocECF ;
      protected short GXt_int15 ;
      protected short GXt_int7 ;
      protected short AV232lixoX ;
      /// <summary>
      /// The int, long and decimal groups below follow the same pattern. Fields that match an
      /// execute parameter come first, followed by the panel's own working values.
      /// </summary>
      protected int AV102ttVendasAB ;
      protected int AV54pedido ;
      protected int AV106repP ;
      protected int AV224dclicodP ;
      protected int AV124caltabRP ;
      protected int AV254caixaPDV ;
      protected int AV165pedidoP ;
      protected int AV94Fita ;
      protected int AV64drepcod ;
      protected int AV221localP ;
      protected int AV27Repb ;
      protected int AV17local ;
      protected int AV220capXpdaLocal ;
      protected int AV57cFiscal ;
      protected int AV180pedaux ;
      protected int AV123dclicod ;
      protected int AV117seqItemC ;
      protected int AV93SeqLancto ;
      protected int AV209EcfCRO ;
      protected int AV211cFiscal2 ;
      protected int AV164EcfNrCCF ;
      protected int AV235rep2 ;
      protected int AV198seqFita ;
      protected int A372capcod ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int A5944capXpdaLocal ;
      protected int A5dclicod ;
      protected int A5749capXecfItem ;
      protected int W5dclicod ;
      protected int A1487mgrcod ;
      protected int A1489mfamcod ;
      protected int A2949dempPar15 ;
      protected int GXt_int3 ;
      protected int GXt_int33 ;
      protected int AV243faixaDCLI ;
      protected long AV213cor ;
      protected long AV214cor2 ;
      protected long GXt_int35 ;
      /// <summary>
      /// AV31Pdescto and AV200fatorPro are the two decimal in/out parameters. They travel through
      /// execute exactly like the short and int ones.
      /// </summary>
      protected decimal AV31Pdescto ;
      protected decimal AV200fatorPro ;
      protected decimal AV33ttvenda ;
      protected decimal AV15qtde ;
      protected decimal AV34prunit ;
      protected decimal AV35subtotal ;
      protected decimal AV167desctoVr ;
      protected decimal AV205subtotal2 ;
      protected decimal AV66qtdeDis ;
      protected decimal AV263mctPerICMSecf ;
      protected decimal AV29mproprven ;
      protected decimal AV108prTab ;
      protected decimal AV107prVen ;
      protected decimal AV257mproprcusM ;
      protected decimal AV247qtdeB ;
      protected decimal AV109descto ;
      protected decimal AV158mgrDescto ;
      protected decimal AV240mfamDescto ;
      protected decimal AV241prcusto ;
      protected decimal AV204PdesctoGer ;
      protected decimal AV115Preco23 ;
      protected decimal A2388capXqtped ;
      protected decimal A2390capXprliq ;
      protected decimal A2460capXprven ;
      protected decimal A1591mproprcusM ;
      protected decimal A3459mtabprven ;
      protected decimal A3858mPSpar1 ;
      protected decimal AV159capprtab ;
      protected decimal A7408mproNCMpar6 ;
      protected decimal A7407mproNCMpar5 ;
      protected decimal A7406mproNCMpar4 ;
      protected decimal A476mproprven ;
      protected decimal A1545mgrd3 ;
      protected decimal A3295mfampar02 ;
      protected decimal A624mproprcus ;
      protected decimal AV266aliqIBPT ;
      protected decimal GXt_decimal20 ;
      protected decimal GXt_decimal19 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal4 ;
      protected decimal GXt_decimal28 ;
      protected decimal GXt_decimal29 ;
      /// <summary>
      /// The first four strings are execute's string in/out parameters: usrnome, calser,
      /// NomeMaquina and portaBalanca.
      /// </summary>
      protected string AV60usrnome ;
      protected string AV122calser ;
      protected string AV178NomeMaquina ;
      protected string AV188portaBalanca ;
      protected string AV153captpdv ;
      protected string AV13mprocod ;
      protected string AV20Impconf ;
      protected string AV21impPorta ;
      protected string AV161ECFnrSerie ;
      protected string AV112xItem ;
      protected string AV145parECFdocI ;
      protected string AV177parECFdocF ;
      protected string AV140xStatus ;
      protected string AV228capdoctipo ;
      protected string AV233capTP ;
      protected string AV175mprocodECF ;
      protected string AV14mpronome ;
      protected string AV144xCFiscal ;
      protected string AV225dclinome ;
      protected string AV226rdocdesc ;
      protected string AV227rdoctipoP ;
      protected string AV59senha ;
      protected string AV38xvar ;
      protected string AV203xQtde ;
      protected string AV37mprocod2 ;
      protected string AV264xmprocod ;
      protected string AV70xmsg ;
      protected string AV162EcfModelo ;
      protected string AV259mproNCM ;
      protected string AV260ufEMP ;
      protected string AV261ufCLI ;
      protected string AV179mctcod ;
      protected string AV262mctcodDest ;
      protected string AV174mct ;
      protected string AV192indiceAliquota ;
      protected string AV12comDesc ;
      protected string AV168dadosCliente ;
      protected string AV250mpsCod ;
      protected string AV116mumcod ;
      protected string AV119xSeq ;
      protected string AV95vaux ;
      protected string AV92texto ;
      protected string AV217mpronomeAux ;
      /// <summary>
      /// scmdbuf is a string buffer with no assignment in this class.
      /// </summary>
      protected string scmdbuf ;
      protected string A474mprocod ;
      protected string A2293mpsCod ;
      protected string A475mpronome ;
      protected string A444capTP ;
      protected string A445capTPdv ;
      protected string A1313mctcod ;
      protected string A1311mumcod ;
      protected string A379capdoctipo ;
      protected string A6135mproNCM ;
      protected string A29dufcod ;
      protected string W474mprocod ;
      protected string AV194dclicgccpf ;
      protected string A34dcliend ;
      protected string A1491mtipcod ;
      protected string A1485mproapli ;
      protected string A1584mproativo ;
      protected string AV183mtipcod ;
      protected string A5441dempLogoBext ;
      protected string GXt_char23 ;
      protected string GXt_char22 ;
      protected string GXt_char21 ;
      protected string GXt_char18 ;
      protected string GXt_char17 ;
      protected string GXt_char16 ;
      protected string GXt_char14 ;
      protected string GXt_char13 ;
      protected string GXt_char12 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char27 ;
      protected string GXt_char26 ;
      protected string GXt_char25 ;
      protected string GXt_char24 ;
      protected string AV242xMesa ;
      protected string GXt_char31 ;
      protected string GXt_char30 ;
      protected string GXt_char32 ;
      protected string AV36x ;
      /// <summary>
      /// DateTime working values and one DateTime scratch slot. None of them is set in the code
      /// shown.
      /// </summary>
      protected DateTime AV210dthECF ;
      protected DateTime GXt_dtime34 ;
      protected DateTime AV100dtECF ;
      /// <summary>
      /// Checked by GXStart after E13VKN2 runs. Only when this flag is true does GXStart go on to
      /// ask canCleanup().
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// A bool flag kept next to A6135mproNCM. Its matching arrays, W00KN3_n6135mproNCM and
      /// W00KN8_n6135mproNCM, sit beside the mproNCM string arrays.
      /// </summary>
      protected bool n6135mproNCM ;
      protected string AV253xLetraDisplay ;
      protected string AV236xDtHrECF ;
      protected string AV216caphis1 ;
      protected string AV276Logo_GXI ;
      protected string AV169Logo ;
      protected string A5034mproFotoB ;
      protected string A5038dempLogoB ;
      /// <summary>
      /// Set by every constructor to the context's "Default" data store. In the first constructor
      /// this happens only after LoadDataStores has run.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Holds either the GxContext built by the first constructor or the context a caller passed
      /// in. getMenuBar and the data store lookup both go through it.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Written only by the constructors: true in the first one, false in the other two.
      /// isMainProgram returns it.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Protected fields with the same names and types as execute's parameters. Inside execute,
      /// the parameters shadow them.
      /// </summary>
      protected short aP0_caixa ;
      protected short aP1_usr ;
      protected string aP2_usrnome ;
      protected short aP3_OK01 ;
      protected short aP4_destcod ;
      protected short aP5_LimVendas ;
      protected int aP6_ttVendasAB ;
      protected int aP7_pedido ;
      protected int aP8_repP ;
      protected short aP9_processa09 ;
      protected decimal aP10_Pdescto ;
      protected short aP11_altVen01 ;
      protected short aP12_catrans ;
      protected string aP13_calser ;
      protected int aP14_dclicodP ;
      protected int aP15_caltabRP ;
      protected short aP16_EstNeg01 ;
      protected short aP17_gav01 ;
      protected short aP18_Refaz01 ;
      protected short aP19_Arred01 ;
      protected short aP20_digCPF ;
      protected short aP21_GeraEntrega01 ;
      protected short aP22_parmDevManual ;
      protected short aP23_cancela09 ;
      protected short aP24_continua01 ;
      protected short aP25_vdExt ;
      protected short aP26_digPreco01 ;
      protected short aP27_parmPlano ;
      protected short aP28_flagPAF ;
      protected string aP29_NomeMaquina ;
      protected short aP30_lib01 ;
      protected short aP31_modBalancaP ;
      protected string aP32_portaBalanca ;
      protected short aP33_parmMTS14estoque ;
      protected short aP34_VdCodBarra ;
      protected decimal aP35_fatorPro ;
      protected short aP36_digVend2 ;
      protected int aP37_caixaPDV ;
      protected short aP38_capECFoffLine ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays grouped by prefix, W00KN2 through W00KN10. Each array's element type matches
      /// the A field with the same suffix, such as decimal[] for A2388capXqtped.
      /// </summary>
      protected string[] W00KN2_A474mprocod ;
      protected short[] W00KN2_A2513mpsseq ;
      protected int[] W00KN2_A372capcod ;
      protected short[] W00KN2_A1destcod ;
      protected string[] W00KN2_A2293mpsCod ;
      protected string[] W00KN2_A475mpronome ;
      protected decimal[] W00KN2_A2388capXqtped ;
      protected decimal[] W00KN2_A2390capXprliq ;
      /// <summary>
      /// The W00KN3 group is the widest. It pairs a product, customer and state code set with
      /// quantity, price and cost decimals, plus the mproNCM string and its bool flag.
      /// </summary>
      protected int[] W00KN3_A30dcepcod ;
      protected int[] W00KN3_A3232dcepIBGE ;
      protected string[] W00KN3_A2293mpsCod ;
      protected int[] W00KN3_A372capcod ;
      protected short[] W00KN3_A1destcod ;
      protected string[] W00KN3_A444capTP ;
      protected string[] W00KN3_A445capTPdv ;
      protected string[] W00KN3_A474mprocod ;
      protected string[] W00KN3_A475mpronome ;
      protected decimal[] W00KN3_A2388capXqtped ;
      protected decimal[] W00KN3_A2390capXprliq ;
      protected decimal[] W00KN3_A2460capXprven ;
      protected short[] W00KN3_A5377capXdestcod ;
      protected int[] W00KN3_A5944capXpdaLocal ;
      protected string[] W00KN3_A1313mctcod ;
      protected string[] W00KN3_A1311mumcod ;
      protected int[] W00KN3_A5dclicod ;
      protected string[] W00KN3_A379capdoctipo ;
      protected decimal[] W00KN3_A1591mproprcusM ;
      protected short[] W00KN3_A7308mctpar50 ;
      protected string[] W00KN3_A6135mproNCM ;
      protected bool[] W00KN3_n6135mproNCM ;
      protected string[] W00KN3_A29dufcod ;
      protected int[] W00KN3_A5749capXecfItem ;
      protected short[] W00KN3_A2513mpsseq ;
      /// <summary>
      /// The W00KN4, W00KN5 and W00KN6 groups each combine mprocod with one or two other columns.
      /// In W00KN4 the second column is the short mtabcod and the third the decimal mtabprven.
      /// </summary>
      protected string[] W00KN4_A474mprocod ;
      protected short[] W00KN4_A3457mtabcod ;
      protected decimal[] W00KN4_A3459mtabprven ;
      protected string[] W00KN5_A2293mpsCod ;
      protected short[] W00KN5_A2295mpsusr ;
      protected string[] W00KN5_A474mprocod ;
      protected string[] W00KN6_A2293mpsCod ;
      protected string[] W00KN6_A474mprocod ;
      protected decimal[] W00KN6_A3858mPSpar1 ;
      protected int[] W00KN7_A30dcepcod ;
      protected int[] W00KN7_A3232dcepIBGE ;
      protected int[] W00KN7_A5dclicod ;
      protected string[] W00KN7_A34dcliend ;
      protected string[] W00KN7_A29dufcod ;
      /// <summary>
      /// The W00KN8 group repeats several columns found elsewhere, such as mpronome, mctcod and
      /// mumcod. It adds group and family codes, cost values and the mproFotoB string.
      /// </summary>
      protected int[] W00KN8_A1487mgrcod ;
      protected int[] W00KN8_A1489mfamcod ;
      protected string[] W00KN8_A474mprocod ;
      protected string[] W00KN8_A1491mtipcod ;
      protected string[] W00KN8_A1485mproapli ;
      protected string[] W00KN8_A1584mproativo ;
      protected decimal[] W00KN8_A7408mproNCMpar6 ;
      protected decimal[] W00KN8_A7407mproNCMpar5 ;
      protected decimal[] W00KN8_A7406mproNCMpar4 ;
      protected string[] W00KN8_A6135mproNCM ;
      protected bool[] W00KN8_n6135mproNCM ;
      protected string[] W00KN8_A475mpronome ;
      protected decimal[] W00KN8_A476mproprven ;
      protected string[] W00KN8_A1313mctcod ;
      protected string[] W00KN8_A1311mumcod ;
      protected decimal[] W00KN8_A1545mgrd3 ;
      protected decimal[] W00KN8_A3295mfampar02 ;
      protected decimal[] W00KN8_A624mproprcus ;
      protected decimal[] W00KN8_A1591mproprcusM ;
      protected short[] W00KN8_A7308mctpar50 ;
      protected string[] W00KN8_A5034mproFotoB ;
      /// <summary>
      /// The W00KN9 group carries the dempcod short, the dempLogoB and dempLogoBext strings, and
      /// the dempPar15 int, together with the state code.
      /// </summary>
      protected int[] W00KN9_A30dcepcod ;
      protected int[] W00KN9_A3232dcepIBGE ;
      protected short[] W00KN9_A823dempcod ;
      protected string[] W00KN9_A5441dempLogoBext ;
      protected int[] W00KN9_A2949dempPar15 ;
      protected string[] W00KN9_A29dufcod ;
      protected string[] W00KN9_A5038dempLogoB ;
      /// <summary>
      /// The W00KN10 group holds only four columns: capTP, dclicod, destcod and capcod.
      /// </summary>
      protected string[] W00KN10_A444capTP ;
      protected int[] W00KN10_A5dclicod ;
      protected short[] W00KN10_A1destcod ;
      protected int[] W00KN10_A372capcod ;
      /// <summary>
      /// Window controls held by reference for the form. The edtav fields are edit boxes typed by
      /// value kind: string, int, short, or the two-decimal GUIObjectDecimal2.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavMprocod ;
      protected GUIObjectInt lstavFita ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtde ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPrunit ;
      protected GUIObjectShort edtavMtabcod ;
      protected GUIObjectInt edtavRep2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda ;
      protected GUIObjectString edtavX ;
      protected GUIObjectShort edtavCapxdestcod ;
      protected GUIObjectInt edtavCapxpdalocal ;
      protected GUIObjectInt edtavSeqitemc ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectShort edtavCaixa ;
      protected GUIObjectString edtavCapdoctipo ;
      protected GUIObjectString edtavRdocdesc ;
      protected GUIObjectString edtavRdoctipop ;
      protected GUIObjectInt edtavCfiscal ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectInt edtavPedido ;
      protected GUIObjectShort edtavLixox ;
      /// <summary>
      /// A button, labels, rectangles and images that belong to the form layout. Nothing in this
      /// class assigns or reads them.
      /// </summary>
      protected IGXButton bttBtn_menufiscal ;
      protected ILabel lblTxtmpronome ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblTxt_rep2 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLblocal1 ;
      protected ILabel lblLblocal2 ;
      protected ILabel lblLbseqitemc ;
      protected ILabel lblTxtfuncoes ;
      protected IGXImage imgavLogo ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRetangulo2 ;
      protected IGXRectangle rctRetangulo ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
   }

}
