/*
 * Defines a modal work panel, titled "Terminal de Vendas - TEF", that takes 28 values by reference
 * through execute, runs itself through start, and then hands the values, possibly changed, back to
 * the caller. The getter overrides fix the form's size, position, colours and window buttons. On
 * refresh, GXRefresh copies the controls' values into fields, runs E12VLR2, reloads data through
 * standAlone and writes the fields back to the controls. standAlone chains three cursor reads: a
 * lookup of A6dclinome, a lookup by A1destcod and A372capcod, and a loop over matching rows that
 * calls E11VLR2 once per row. These steps share state only through the protected fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
namespace GeneXus.Programs {
  public partial class wnordenorftef : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext, loads the data
      /// stores into it, takes the "Default" store, sets IsMain so isMainProgram reports true, and
      /// sets the default theme.
      /// </summary>
      public wnordenorftef( int hnd ,
                          ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext();
         // Loads the data stores into the new context before GetDataStore asks it for "Default" on
         // the next line, so these two steps must stay in this order.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme. The two nested constructors never call
         // SetDefaultTheme, so they leave the shared context's theme as it is.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls the panel. It shares the caller's context and passes -1 and
      /// a null ModelContext to the base, and IsMain stays false.
      /// </summary>
      public wnordenorftef( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it passes a real handle and ModelContext to the
      /// base. IsMain is false, so isMainProgram reports the panel as nested.
      /// </summary>
      public wnordenorftef( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Object name given to the runtime. The help id below uses the same spelling with a
         // prefix and an extension.
         return "WNordeNorFtef" ;
      }

      public override String getFrmTitle( )
      {
         return "Terminal de Vendas - TEF" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // Builds a new bbinfo menu bar bound to this panel and its context on every call. Nothing
         // is cached, so each call returns a fresh instance.
         return new bbinfo(context, this);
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
      /// The form is a fixed 820 by 540. getFrmTop and getFrmLeft both return 0, and getAutocenter
      /// returns true.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 820 ;
      }

      public override int getFrmHeight( )
      {
         return 540 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNordeNorFtef.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colours come from UIFactory.getColor with indexes 15 and 8.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructors. It is true only when the panel was built with
         // the handle and ModelContext alone.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel always opens modal. execute copies the fields back to the caller only after
         // start returns.
         return true;
      }

      /// <summary>
      /// Declared protected and not as an override, unlike the getters around it. It always returns
      /// true.
      /// </summary>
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
         // Paired with a refresh timeout of 0 above. How the runtime treats that pair is left to
         // the base class.
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         // Border style 2 is set here. The maximize, minimize and control box buttons are all
         // turned off below.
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
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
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
      /// Entry point for callers. Each of the 28 ref parameters is copied into a field, the panel
      /// runs, and each field is copied back, so any change the panel's events make to those fields
      /// reaches the caller. Parameters match fields by position: aP0_destcod goes into A1destcod
      /// and aP27_Ok01 into AV11Ok01. Adding a parameter needs both a copy-in line and a copy-out
      /// line, or the new value is lost in one direction.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref short aP2_usr ,
                           ref string aP3_usrnome ,
                           ref short aP4_Caixa ,
                           ref int aP5_Local ,
                           ref decimal aP6_Pdescto ,
                           ref short aP7_Altven01 ,
                           ref short aP8_catrans ,
                           ref string aP9_calser ,
                           ref int aP10_dclicod2 ,
                           ref int aP11_caltabRP ,
                           ref short aP12_EstNeg01 ,
                           ref short aP13_Gav01 ,
                           ref short aP14_Refaz01 ,
                           ref short aP15_Arred01 ,
                           ref short aP16_digCPF ,
                           ref short aP17_GeraEntrega01 ,
                           ref int aP18_Repp ,
                           ref short aP19_TefP01 ,
                           ref short aP20_vdExt ,
                           ref short aP21_processa019 ,
                           ref short aP22_parmPlano ,
                           ref decimal aP23_fatorPro ,
                           ref short aP24_digVend2 ,
                           ref short aP25_cfCancelado09 ,
                           ref int aP26_caixaPDV ,
                           ref short aP27_Ok01 )
      {
         // Copy-in. The panel runs on these fields, so every assignment here has to come before
         // executePrivate.
         this.A1destcod = aP0_destcod;
         this.A372capcod = aP1_capcod;
         this.AV7usr = aP2_usr;
         this.AV8usrnome = aP3_usrnome;
         this.AV37Caixa = aP4_Caixa;
         this.AV33Local = aP5_Local;
         this.AV39Pdescto = aP6_Pdescto;
         this.AV34Altven01 = aP7_Altven01;
         this.AV27catrans = aP8_catrans;
         this.AV28calser = aP9_calser;
         this.AV78dclicod2 = aP10_dclicod2;
         this.AV29caltabRP = aP11_caltabRP;
         this.AV44EstNeg01 = aP12_EstNeg01;
         this.AV23Gav01 = aP13_Gav01;
         this.AV73Refaz01 = aP14_Refaz01;
         this.AV76Arred01 = aP15_Arred01;
         this.AV14digCPF = aP16_digCPF;
         this.AV88GeraEntrega01 = aP17_GeraEntrega01;
         this.AV38Repp = aP18_Repp;
         this.AV129TefP01 = aP19_TefP01;
         this.AV96vdExt = aP20_vdExt;
         this.AV102processa019 = aP21_processa019;
         this.AV111parmPlano = aP22_parmPlano;
         this.AV144fatorPro = aP23_fatorPro;
         this.AV157digVend2 = aP24_digVend2;
         this.AV158cfCancelado09 = aP25_cfCancelado09;
         this.AV168caixaPDV = aP26_caixaPDV;
         this.AV11Ok01 = aP27_Ok01;
         // Runs the panel through start(). The copy-out lines after it read whatever that run left
         // in the fields.
         executePrivate();
         // Copy-out follows the same order as copy-in. A field the panel never changes returns its
         // input unchanged; for example, an AV39Pdescto of 5.00 comes back as 5.00.
         aP0_destcod=this.A1destcod;
         aP1_capcod=this.A372capcod;
         aP2_usr=this.AV7usr;
         aP3_usrnome=this.AV8usrnome;
         aP4_Caixa=this.AV37Caixa;
         aP5_Local=this.AV33Local;
         aP6_Pdescto=this.AV39Pdescto;
         aP7_Altven01=this.AV34Altven01;
         aP8_catrans=this.AV27catrans;
         aP9_calser=this.AV28calser;
         aP10_dclicod2=this.AV78dclicod2;
         aP11_caltabRP=this.AV29caltabRP;
         aP12_EstNeg01=this.AV44EstNeg01;
         aP13_Gav01=this.AV23Gav01;
         aP14_Refaz01=this.AV73Refaz01;
         aP15_Arred01=this.AV76Arred01;
         aP16_digCPF=this.AV14digCPF;
         aP17_GeraEntrega01=this.AV88GeraEntrega01;
         aP18_Repp=this.AV38Repp;
         aP19_TefP01=this.AV129TefP01;
         aP20_vdExt=this.AV96vdExt;
         aP21_processa019=this.AV102processa019;
         aP22_parmPlano=this.AV111parmPlano;
         aP23_fatorPro=this.AV144fatorPro;
         aP24_digVend2=this.AV157digVend2;
         aP25_cfCancelado09=this.AV158cfCancelado09;
         aP26_caixaPDV=this.AV168caixaPDV;
         aP27_Ok01=this.AV11Ok01;
      }

      private void executePrivate( )
      {
         // Starts the panel. execute handles the parameter copying around this call.
         start();
      }

      /// <summary>
      /// Reloads the panel's data from cursors 0, 1 and 2 on pr_default. Cursor 0 reads A6dclinome
      /// for the current A5dclicod. Cursor 1 reads A5dclicod, A373capdtemi and A444capTP for the
      /// key A1destcod and A372capcod. Cursor 2 then steps through the rows for that key plus
      /// A5dclicod. Every read takes element 0 of its buffer arrays, and each cursor is closed
      /// before the next one opens or after its loop ends.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00LR2 */
         pr_default.execute(0, new Object[] {A5dclicod});
         // Only the first element of the W00LR2 buffer is taken, then cursor 0 is closed.
         A6dclinome = W00LR2_A6dclinome[0] ;
         pr_default.close(0);
         /* Using cursor W00LR3 */
         pr_default.execute(1, new Object[] {A1destcod, A372capcod});
         // Overwrites A5dclicod, so cursor 2 below filters on the value cursor 1 just read, not on
         // the value cursor 0 used.
         A5dclicod = W00LR3_A5dclicod[0] ;
         A373capdtemi = W00LR3_A373capdtemi[0] ;
         A444capTP = W00LR3_A444capTP[0] ;
         // Closes cursor 1 before cursor 2 opens, so only one of the three cursors is open at a
         // time.
         pr_default.close(1);
         /* Using cursor W00LR4 */
         pr_default.execute(2, new Object[] {A1destcod, A372capcod, A5dclicod});
         // Repeats until cursor 2's status becomes 101. If the status is already 101 right after
         // execute, the body never runs, E11VLR2 is never called, and the fields keep the values
         // set by cursors 0 and 1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current row into the fields before E11VLR2 runs, so the event sees this
            // row's A4053mtsDoc through A4057mtsDocHis values together with its A5dclicod,
            // A6dclinome, A373capdtemi and A444capTP.
            A5dclicod = W00LR4_A5dclicod[0] ;
            A6dclinome = W00LR4_A6dclinome[0] ;
            A373capdtemi = W00LR4_A373capdtemi[0] ;
            A444capTP = W00LR4_A444capTP[0] ;
            A4053mtsDoc = W00LR4_A4053mtsDoc[0] ;
            A4054mtsDoctipo = W00LR4_A4054mtsDoctipo[0] ;
            A4055mtsDocVr = W00LR4_A4055mtsDocVr[0] ;
            A4056mtsDocVen = W00LR4_A4056mtsDocVen[0] ;
            A4057mtsDocHis = W00LR4_A4057mtsDocHis[0] ;
            A5dclicod = W00LR4_A5dclicod[0] ;
            A373capdtemi = W00LR4_A373capdtemi[0] ;
            A444capTP = W00LR4_A444capTP[0] ;
            A6dclinome = W00LR4_A6dclinome[0] ;
            /* Execute user event: E11VLR2 */
            E11VLR2 ();
            // Moves cursor 2 forward so the next pass reads the next row into element 0 of the
            // W00LR4 buffers.
            pr_default.readNext(2);
         }
         // Closes cursor 2 whether the loop ran zero times or many times.
         pr_default.close(2);
      }

      /// <summary>
      /// Refresh order matters. Control values are copied into the fields first, so E12VLR2 and
      /// standAlone work on the values currently on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs E12VLR2, reloads data with standAlone, and then writes the fields to the controls.
      /// Writing the controls before standAlone would display the values from before the reload.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* Execute user event: E12VLR2 */
         E12VLR2 ();
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start-up step. It runs E13VLR2, and if returnInSub is then set and canCleanup allows it,
      /// it calls cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VLR2 */
         E13VLR2 ();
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
      /// A1destcod and A372capcod together form the key given to cursors 1 and 2 in standAlone, and
      /// both also pass in and out through execute.
      /// </summary>
      protected short A1destcod ;
      /// <summary>
      /// AV7usr and the short fields after it, through AV11Ok01, are filled from execute's
      /// parameters and copied back when execute ends.
      /// </summary>
      protected short AV7usr ;
      protected short AV37Caixa ;
      protected short AV34Altven01 ;
      protected short AV27catrans ;
      protected short AV44EstNeg01 ;
      protected short AV23Gav01 ;
      protected short AV73Refaz01 ;
      protected short AV76Arred01 ;
      protected short AV14digCPF ;
      protected short AV88GeraEntrega01 ;
      protected short AV129TefP01 ;
      protected short AV96vdExt ;
      protected short AV102processa019 ;
      protected short AV111parmPlano ;
      protected short AV157digVend2 ;
      protected short AV158cfCancelado09 ;
      protected short AV11Ok01 ;
      /// <summary>
      /// From AV5destcod on, the short fields are not among execute's parameters, so their values
      /// stay inside the panel.
      /// </summary>
      protected short AV5destcod ;
      protected short AV127dusrTELMEREL ;
      protected short AV156flagPAF ;
      protected short AV87GeraEnt01 ;
      protected short AV54capNrParc ;
      protected short AV60capFcobbco ;
      protected short AV61captranscx ;
      protected short AV99gerente ;
      protected short AV109calcp ;
      protected short AV146capECFoffLine ;
      protected short AV126mtabcod ;
      protected short AV172capcc ;
      protected short AV65Flag01 ;
      protected short AV42Flag09 ;
      protected short AV81Lib01 ;
      protected short AV167pCliente2PDV ;
      protected short AV90nivelP ;
      protected short AV74DiasV ;
      protected short AV159rdocTroco ;
      protected short AV137rdocECF ;
      protected short AV160rdocTEF ;
      protected short AV24Tef01 ;
      protected short AV69Erro01 ;
      protected short AV143seq ;
      protected short AV135pVrMax01 ;
      protected short AV142capNrParcAnt ;
      protected short AV162usrDoc ;
      protected short AV163nivelTipoDoc ;
      protected short AV79VendaVista ;
      protected short AV85cont01 ;
      protected short AV63Usr2 ;
      protected short AV66caixaX ;
      protected short AV170ErroRepCli01 ;
      protected short AV91ok201 ;
      protected short A2513mpsseq ;
      protected short AV40lan05 ;
      protected short AV152flagLista ;
      protected short AV164impMod ;
      protected short AV165GavOk01 ;
      protected short A535mcpcod ;
      protected short A2746mcp20 ;
      protected short A2745mcp19 ;
      protected short A383mcp1 ;
      protected short AV145mcpEntrada01 ;
      protected short AV93Erro09 ;
      protected short AV122flagDescVr01 ;
      protected short AV166desctoDocEspecial ;
      protected short A5215rdocTEF ;
      protected short A4839rdocECF ;
      protected short A4933rdocpar10 ;
      protected short GXt_int22 ;
      protected short GXt_int21 ;
      protected short GXt_int16 ;
      protected short GXt_int1 ;
      protected short GXt_int23 ;
      protected short AV171confirm01 ;
      protected short AV169achou01 ;
      /// <summary>
      /// A372capcod through AV168caixaPDV are execute's int parameters and return to the caller
      /// when it ends.
      /// </summary>
      protected int A372capcod ;
      protected int AV33Local ;
      protected int AV78dclicod2 ;
      protected int AV29caltabRP ;
      protected int AV38Repp ;
      protected int AV168caixaPDV ;
      /// <summary>
      /// Passed as a filter to cursors 0 and 2, and overwritten by cursor 1 and by every row of
      /// cursor 2.
      /// </summary>
      protected int A5dclicod ;
      protected int A4053mtsDoc ;
      protected int AV150lista ;
      protected int AV30dclicod ;
      protected int AV77capdoccx ;
      protected int AV89caprep ;
      protected int AV106pedOrigem ;
      protected int AV116capnrNF ;
      protected int AV138nrDevolCredito ;
      protected int AV154NFnr ;
      protected int AV97dclicodAnt ;
      protected int AV136vrMax ;
      protected int AV67LocalX ;
      protected int AV64Repx ;
      protected int A2387capXrep2 ;
      protected int GXt_int12 ;
      protected int GXt_int3 ;
      protected long AV55capCPFCGC ;
      protected long AV83vrInt1 ;
      protected long AV84ttLiqI ;
      protected long GXt_int24 ;
      /// <summary>
      /// AV39Pdescto and AV144fatorPro are execute's two decimal parameters.
      /// </summary>
      protected decimal AV39Pdescto ;
      protected decimal AV144fatorPro ;
      /// <summary>
      /// Holds the value from cursor 2's current row. It is overwritten on every pass, so after the
      /// loop it keeps the last row's value.
      /// </summary>
      protected decimal A4055mtsDocVr ;
      protected decimal AV173PdesctoF ;
      protected decimal AV48ttvenda ;
      protected decimal AV49capttliq ;
      protected decimal AV50capvrpago ;
      protected decimal AV51capVrParc ;
      protected decimal AV53capVrEnt ;
      protected decimal AV92ttTabela ;
      protected decimal AV105ttBruto ;
      protected decimal AV43Descto ;
      protected decimal AV114capprtab ;
      protected decimal AV100capTTliqAnt ;
      protected decimal AV107rdocFatorB ;
      protected decimal AV140ttDevolCredito ;
      protected decimal AV71ttdoc ;
      protected decimal GXt_decimal5 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal14 ;
      protected decimal GXt_decimal15 ;
      protected decimal AV46troco ;
      protected decimal AV124xValorDesc ;
      protected decimal AV125xValorAcr ;
      protected decimal AV120percDescto ;
      protected decimal AV121percAcresc ;
      protected decimal GXt_decimal20 ;
      protected decimal GXt_decimal19 ;
      protected decimal GXt_decimal18 ;
      protected decimal GXt_decimal17 ;
      protected decimal AV139SaldoDevolucao ;
      protected decimal AV141SaldoRestante ;
      /// <summary>
      /// AV8usrnome and AV28calser are execute's two string parameters, copied in and back out.
      /// </summary>
      protected string AV8usrnome ;
      protected string AV28calser ;
      protected string scmdbuf ;
      /// <summary>
      /// Written by cursor 0 and again by each cursor 2 row. After standAlone it holds the last
      /// row's value, or cursor 0's value when cursor 2 returns no row.
      /// </summary>
      protected string A6dclinome ;
      /// <summary>
      /// Set by cursor 1, then replaced by each row of cursor 2.
      /// </summary>
      protected string A444capTP ;
      protected string A4054mtsDoctipo ;
      protected string AV86dclinome ;
      protected string AV155perfilPAF ;
      protected string AV47capdoctipo ;
      protected string AV75capdoctipoP ;
      protected string AV101preVenda01 ;
      protected string AV118capCupomSerie ;
      protected string AV119capCupomSubSerie ;
      protected string AV68rdocdesc ;
      protected string AV103ContaContabil ;
      protected string AV98capdoctipoAnt ;
      protected string AV161xobjTipoDoc ;
      protected string AV10senha ;
      protected string AV131msgCredito ;
      protected string AV62nome50 ;
      protected string AV151xLista ;
      protected string AV134xmsg ;
      protected string AV18impConf ;
      protected string AV19Impporta ;
      protected string GXt_char6 ;
      protected string GXt_char4 ;
      protected string A1456mcpnome ;
      protected string A7808mcpDocTipo ;
      protected string AV110mcpnome ;
      protected string AV94retTEF30 ;
      protected string A241rdoctipo ;
      protected string A242rdocdesc ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char7 ;
      protected string GXt_char25 ;
      protected string GXt_char11 ;
      protected string A4735capXgrade ;
      protected string A2293mpsCod ;
      protected DateTime GXt_dtime2 ;
      /// <summary>
      /// Like A444capTP, set by cursor 1 and then replaced by each cursor 2 row.
      /// </summary>
      protected DateTime A373capdtemi ;
      protected DateTime A4056mtsDocVen ;
      protected DateTime AV70dtsrv ;
      protected DateTime AV52capDt1Parc ;
      protected DateTime AV115ECFdata ;
      protected DateTime AV153NFdtEmi ;
      protected DateTime AV108data ;
      /// <summary>
      /// Read by GXStart after E13VLR2 to decide whether to try cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected string A4057mtsDocHis ;
      protected string AV56capobsC ;
      protected string AV57capobsC2 ;
      protected string AV58capobsC3 ;
      protected string AV59capobs5 ;
      protected string AV112capobs1 ;
      protected string AV113capobs2 ;
      /// <summary>
      /// The "Default" data store, taken from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the main-program constructor or shared with the caller by the other two
      /// constructors.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Set only in the constructors and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields have the same names as execute's parameters. Inside execute the parameters
      /// hide them, so execute reads and writes the parameters and not these fields.
      /// </summary>
      protected short aP0_destcod ;
      protected int aP1_capcod ;
      protected short aP2_usr ;
      protected string aP3_usrnome ;
      protected short aP4_Caixa ;
      protected int aP5_Local ;
      protected decimal aP6_Pdescto ;
      protected short aP7_Altven01 ;
      protected short aP8_catrans ;
      protected string aP9_calser ;
      protected int aP10_dclicod2 ;
      protected int aP11_caltabRP ;
      protected short aP12_EstNeg01 ;
      protected short aP13_Gav01 ;
      protected short aP14_Refaz01 ;
      protected short aP15_Arred01 ;
      protected short aP16_digCPF ;
      protected short aP17_GeraEntrega01 ;
      protected int aP18_Repp ;
      protected short aP19_TefP01 ;
      protected short aP20_vdExt ;
      protected short aP21_processa019 ;
      protected short aP22_parmPlano ;
      protected decimal aP23_fatorPro ;
      protected short aP24_digVend2 ;
      protected short aP25_cfCancelado09 ;
      protected int aP26_caixaPDV ;
      protected short aP27_Ok01 ;
      /// <summary>
      /// Provider behind the three cursors in standAlone. execute, getStatus, readNext and close
      /// each take the cursor number 0, 1 or 2.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers, one array per column, named after the cursor and the field they feed.
      /// standAlone copies element 0 of the W00LR2, W00LR3 and W00LR4 arrays into the matching
      /// fields.
      /// </summary>
      protected string[] W00LR2_A6dclinome ;
      protected int[] W00LR3_A5dclicod ;
      protected DateTime[] W00LR3_A373capdtemi ;
      protected string[] W00LR3_A444capTP ;
      protected short[] W00LR4_A1destcod ;
      protected int[] W00LR4_A372capcod ;
      protected int[] W00LR4_A5dclicod ;
      protected string[] W00LR4_A6dclinome ;
      protected DateTime[] W00LR4_A373capdtemi ;
      protected string[] W00LR4_A444capTP ;
      protected int[] W00LR4_A4053mtsDoc ;
      protected string[] W00LR4_A4054mtsDoctipo ;
      protected decimal[] W00LR4_A4055mtsDocVr ;
      protected DateTime[] W00LR4_A4056mtsDocVen ;
      protected string[] W00LR4_A4057mtsDocHis ;
      protected short[] W00LR5_A1destcod ;
      protected int[] W00LR5_A372capcod ;
      protected int[] W00LR5_A2387capXrep2 ;
      protected short[] W00LR5_A2513mpsseq ;
      protected short[] W00LR6_A535mcpcod ;
      protected string[] W00LR6_A1456mcpnome ;
      protected short[] W00LR6_A2746mcp20 ;
      protected short[] W00LR6_A2745mcp19 ;
      protected short[] W00LR6_A383mcp1 ;
      protected string[] W00LR6_A7808mcpDocTipo ;
      protected string[] W00LR7_A241rdoctipo ;
      protected string[] W00LR7_A242rdocdesc ;
      protected short[] W00LR7_A5215rdocTEF ;
      protected short[] W00LR7_A4839rdocECF ;
      protected short[] W00LR7_A4933rdocpar10 ;
      protected short[] W00LR8_A1destcod ;
      protected int[] W00LR8_A372capcod ;
      protected string[] W00LR8_A4735capXgrade ;
      protected string[] W00LR8_A2293mpsCod ;
      protected short[] W00LR8_A2513mpsseq ;
      protected short[] W00LR9_A2513mpsseq ;
      protected short[] W00LR9_A1destcod ;
      protected int[] W00LR9_A372capcod ;
      protected string[] W00LR9_A4735capXgrade ;
      /// <summary>
      /// Form controls and decorations. In the refresh path, ControlsToVariables and
      /// VariablesToControls move values between the screen and the fields.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtdestcod ;
      protected com.genexus.ui.GUIObjectShort edtavCaixa ;
      protected com.genexus.ui.GUIObjectInt edtcapcod ;
      protected com.genexus.ui.GUIObjectInt edtavDclicod ;
      protected com.genexus.ui.GUIObjectString edtavDclinome ;
      protected com.genexus.ui.GUIObjectShort edtavUsr ;
      protected com.genexus.ui.GUIObjectString edtavUsrnome ;
      protected com.genexus.ui.GUIObjectInt edtavCaprep ;
      protected com.genexus.ui.GUIObjectShort cmbavGeraent01 ;
      protected com.genexus.ui.GUIObjectString edtavCapdoctipo ;
      protected com.genexus.ui.GUIObjectString edtavCapdoctipop ;
      protected com.genexus.ui.GUIObjectShort edtavCalcp ;
      protected com.genexus.ui.GUIObjectString edtavRdocdesc ;
      protected com.genexus.ui.GUIObjectString edtavMcpnome ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtbruto ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavXvalordesc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavXvaloracr ;
      protected com.genexus.ui.GUIObjectShort edtavCapnrparc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrparc ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCapdt1parc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrent ;
      protected com.genexus.ui.GUIObjectString edtavCapobsc ;
      protected com.genexus.ui.GUIObjectString edtavCapobsc2 ;
      protected com.genexus.ui.GUIObjectString edtavCapobsc3 ;
      protected com.genexus.ui.GUIObjectLong edtavCapcpfcgc ;
      protected com.genexus.ui.GUIObjectShort edtavCapfcobbco ;
      protected com.genexus.ui.GUIObjectShort edtavCaptranscx ;
      protected com.genexus.ui.GUIObjectInt edtavCapdoccx ;
      protected com.genexus.ui.GUIObjectString edtavCapobs5 ;
      protected com.genexus.ui.GUIObjectInt lstavLista ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDescto ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdoc ;
      protected com.genexus.uifactory.IGXButton bttBtn_pagto ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_processar ;
      protected com.genexus.uifactory.IGXButton bttBtn_menufiscal ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblTxtdescto ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
      /// <summary>
      /// Tab control for the form. The three GXTabPage fields are declared after it, each followed
      /// by its own edit controls and labels.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabsel ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXImage imgImagecontrol3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapttliq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrpago ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTroco ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GUIObjectShort lstavCapecfoffline ;
      protected GeneXus.Windows.GUIObjectDatetime edtavNfdtemi ;
      protected com.genexus.ui.GUIObjectInt edtavNfnr ;
      protected com.genexus.ui.GUIObjectString edtavCapcupomserie ;
      protected com.genexus.ui.GUIObjectString edtavCapcupomsubserie ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GUIObjectInt edtavNrdevolcredito ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldodevolucao ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdevolcredito ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldorestante ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected SdtLanledorb202 AV147LanledorB202 ;
      protected SdtLanledorsigtron AV148LanledorSigtron ;
      protected SdtLanledorsw1 AV149LanledorSW1 ;
   }

}
