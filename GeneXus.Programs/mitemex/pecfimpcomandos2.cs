/*
 * Runs one fiscal-printer, scale or cheque command chosen by the text in the Func argument, and
 * returns results through the caller's by-reference arguments. The execute entry points copy the
 * arguments into fields, call initialize to build the device wrapper objects and the cursor
 * provider, run executePrivate, and copy the fields back. executePrivate tests the command name
 * against a chain of string comparisons. Most printer branches call the AV238ZalleTix object, then
 * check the return code in AV90dll1 and the message in AV239retMsg with S111 or S121, which set
 * returnInSub so the branch leaves through cleanup. S131 and S141 read the printer serial number
 * and paper level and drive the ECF and dser queries defined in pecfimpcomandos2__default. Each
 * normal exit from executePrivate runs cleanup, which closes connections only for an instance that
 * owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields named AV* carry the arguments, results and working values of one run. Fields named A*
   /// hold the current cursor row, and the P00MO* arrays are single-slot buffers that the data
   /// store fills for each row read.
   /// </summary>
   public class pecfimpcomandos2 : GXWinProcedure {
      public pecfimpcomandos2( int hnd ,
                               com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         // Constructors that create their own context are main. Only main instances close database
         // connections in cleanup.
         IsMain = true;
         // This constructor makes a context of its own, so the instance owns its connections; data
         // stores are loaded into it before the Default store is looked up.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor, so the background run gets its own context and closes
      /// its own connections in cleanup.
      /// </summary>
      public pecfimpcomandos2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// The instance shares the caller's context; with IsMain false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pecfimpcomandos2( IGxContext context )
         :base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pecfimpcomandos2( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; connections and cursors are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All arguments are passed by reference. Fields are loaded from them, the command runs, and
      /// every field, including results in xItem, qtde, xmsg and Erro09, is copied back.
      /// </summary>
      public void execute( ref string aP0_Func ,
                           ref short aP1_ImpMod ,
                           ref string aP2_impPorta ,
                           ref string aP3_xItem ,
                           ref string aP4_mctcodIF ,
                           ref string aP5_mprocod ,
                           ref string aP6_mpronome ,
                           ref decimal aP7_qtde ,
                           ref decimal aP8_Preco23 ,
                           ref string aP9_mumcod ,
                           ref string aP10_FormaPgto ,
                           ref string aP11_xmsg ,
                           ref short aP12_showErro09 ,
                           ref short aP13_Erro09 )
      {
         this.AV84Func = aP0_Func;
         this.AV27ImpMod = aP1_ImpMod;
         this.AV26impPorta = aP2_impPorta;
         this.AV33xItem = aP3_xItem;
         this.AV85mctcodIF = aP4_mctcodIF;
         this.AV13mprocod = aP5_mprocod;
         this.AV51mpronome = aP6_mpronome;
         this.AV12qtde = aP7_qtde;
         this.AV28Preco23 = aP8_Preco23;
         this.AV89mumcod = aP9_mumcod;
         this.AV56FormaPgto = aP10_FormaPgto;
         this.AV91xmsg = aP11_xmsg;
         this.AV118showErro09 = aP12_showErro09;
         this.AV75Erro09 = aP13_Erro09;
         // initialize resets only working fields and buffers, not the copied-in arguments, so it
         // can run after them; it also creates the device objects and the cursor provider that
         // executePrivate needs.
         initialize();
         executePrivate();
         // Arguments that the chosen command does not touch come back with the same values they
         // were passed in with.
         aP0_Func=this.AV84Func;
         aP1_ImpMod=this.AV27ImpMod;
         aP2_impPorta=this.AV26impPorta;
         aP3_xItem=this.AV33xItem;
         aP4_mctcodIF=this.AV85mctcodIF;
         aP5_mprocod=this.AV13mprocod;
         aP6_mpronome=this.AV51mpronome;
         aP7_qtde=this.AV12qtde;
         aP8_Preco23=this.AV28Preco23;
         aP9_mumcod=this.AV89mumcod;
         aP10_FormaPgto=this.AV56FormaPgto;
         aP11_xmsg=this.AV91xmsg;
         aP12_showErro09=this.AV118showErro09;
         aP13_Erro09=this.AV75Erro09;
      }

      /// <summary>
      /// Same as execute, but it also returns the final Erro09.
      /// </summary>
      public short executeUdp( ref string aP0_Func ,
                               ref short aP1_ImpMod ,
                               ref string aP2_impPorta ,
                               ref string aP3_xItem ,
                               ref string aP4_mctcodIF ,
                               ref string aP5_mprocod ,
                               ref string aP6_mpronome ,
                               ref decimal aP7_qtde ,
                               ref decimal aP8_Preco23 ,
                               ref string aP9_mumcod ,
                               ref string aP10_FormaPgto ,
                               ref string aP11_xmsg ,
                               ref short aP12_showErro09 )
      {
         this.AV84Func = aP0_Func;
         this.AV27ImpMod = aP1_ImpMod;
         this.AV26impPorta = aP2_impPorta;
         this.AV33xItem = aP3_xItem;
         this.AV85mctcodIF = aP4_mctcodIF;
         this.AV13mprocod = aP5_mprocod;
         this.AV51mpronome = aP6_mpronome;
         this.AV12qtde = aP7_qtde;
         this.AV28Preco23 = aP8_Preco23;
         this.AV89mumcod = aP9_mumcod;
         this.AV56FormaPgto = aP10_FormaPgto;
         this.AV91xmsg = aP11_xmsg;
         this.AV118showErro09 = aP12_showErro09;
         this.AV75Erro09 = aP13_Erro09;
         initialize();
         executePrivate();
         aP0_Func=this.AV84Func;
         aP1_ImpMod=this.AV27ImpMod;
         aP2_impPorta=this.AV26impPorta;
         aP3_xItem=this.AV33xItem;
         aP4_mctcodIF=this.AV85mctcodIF;
         aP5_mprocod=this.AV13mprocod;
         aP6_mpronome=this.AV51mpronome;
         aP7_qtde=this.AV12qtde;
         aP8_Preco23=this.AV28Preco23;
         aP9_mumcod=this.AV89mumcod;
         aP10_FormaPgto=this.AV56FormaPgto;
         aP11_xmsg=this.AV91xmsg;
         aP12_showErro09=this.AV118showErro09;
         aP13_Erro09=this.AV75Erro09;
         // The return value equals the final Erro09: 9 after a handled failure, 5 after a retry
         // recovered in S121, and otherwise unchanged by the run.
         return AV75Erro09 ;
      }

      /// <summary>
      /// The new instance runs on a thread-pool thread, and this call returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( ref string aP0_Func ,
                                 ref short aP1_ImpMod ,
                                 ref string aP2_impPorta ,
                                 ref string aP3_xItem ,
                                 ref string aP4_mctcodIF ,
                                 ref string aP5_mprocod ,
                                 ref string aP6_mpronome ,
                                 ref decimal aP7_qtde ,
                                 ref decimal aP8_Preco23 ,
                                 ref string aP9_mumcod ,
                                 ref string aP10_FormaPgto ,
                                 ref string aP11_xmsg ,
                                 ref short aP12_showErro09 ,
                                 ref short aP13_Erro09 )
      {
         pecfimpcomandos2 objpecfimpcomandos2;
         // A separate instance is used so that the background thread works on its own fields and
         // context rather than this object's.
         objpecfimpcomandos2 = new pecfimpcomandos2();
         objpecfimpcomandos2.AV84Func = aP0_Func;
         objpecfimpcomandos2.AV27ImpMod = aP1_ImpMod;
         objpecfimpcomandos2.AV26impPorta = aP2_impPorta;
         objpecfimpcomandos2.AV33xItem = aP3_xItem;
         objpecfimpcomandos2.AV85mctcodIF = aP4_mctcodIF;
         objpecfimpcomandos2.AV13mprocod = aP5_mprocod;
         objpecfimpcomandos2.AV51mpronome = aP6_mpronome;
         objpecfimpcomandos2.AV12qtde = aP7_qtde;
         objpecfimpcomandos2.AV28Preco23 = aP8_Preco23;
         objpecfimpcomandos2.AV89mumcod = aP9_mumcod;
         objpecfimpcomandos2.AV56FormaPgto = aP10_FormaPgto;
         objpecfimpcomandos2.AV91xmsg = aP11_xmsg;
         objpecfimpcomandos2.AV118showErro09 = aP12_showErro09;
         objpecfimpcomandos2.AV75Erro09 = aP13_Erro09;
         // The caller's context is passed to the new instance's own context before it is
         // initialized.
         objpecfimpcomandos2.context.SetSubmitInitialConfig(context);
         objpecfimpcomandos2.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on it, so it uses the values copied in above.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objpecfimpcomandos2));
         aP0_Func=this.AV84Func;
         aP1_ImpMod=this.AV27ImpMod;
         aP2_impPorta=this.AV26impPorta;
         aP3_xItem=this.AV33xItem;
         aP4_mctcodIF=this.AV85mctcodIF;
         aP5_mprocod=this.AV13mprocod;
         aP6_mpronome=this.AV51mpronome;
         aP7_qtde=this.AV12qtde;
         aP8_Preco23=this.AV28Preco23;
         aP9_mumcod=this.AV89mumcod;
         aP10_FormaPgto=this.AV56FormaPgto;
         aP11_xmsg=this.AV91xmsg;
         aP12_showErro09=this.AV118showErro09;
         aP13_Erro09=this.AV75Erro09;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pecfimpcomandos2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the command named in AV84Func. Each name is compared in turn, and branches that do
      /// not return fall through to the final cleanup. A name that matches nothing only runs
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         /*
            INITIALIZE THE DATA
         */
         AV223limiteLinha = 48;
         // continua01 = 1 lets each retry loop run its first pass; S111 sets it back to 1 when the
         // user asks to retry.
         AV117continua01 = 1;
         AV219guilhotina01 = 1;
         // AV90dll1 holds the return code of each device call; S111 and S121 treat any positive
         // value as a failure.
         AV90dll1 = 1;
         // loop01 = 1 selects the retry question in S111. S111 clears it when entered while
         // continua01 is still 1, which happens only in branches without a retry loop.
         AV240loop01 = 1;
         if ( StringUtil.StrCmp(AV84Func, "CONGELA_ESTOQUE") == 0 )
         {
            // Order matters. S131 reads the serial number that the cursor below filters on, and
            // S141 sets AV247PoucoPapel01, which decides the counter update.
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Using cursor P00MO2 */
            pr_default.execute(0, new Object[] {AV231ECFNrSerie});
            // Status 101 marks the end of the rows. Each matching row gets its own counter update
            // through cursor 1, keyed by ECFdestcod and ECFSeq.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6302ECFNrSerie = P00MO2_A6302ECFNrSerie[0];
               A7837ECFpar30 = P00MO2_A7837ECFpar30[0];
               A6312ECFdestcod = P00MO2_A6312ECFdestcod[0];
               A6313ECFSeq = P00MO2_A6313ECFSeq[0];
               // ECFpar30 counts consecutive low-paper checks. It goes back to 0 when paper is
               // fine and goes up by one otherwise. Example: 2 becomes 3 on low paper, and 3
               // becomes 0 once paper is fine.
               if ( (0==AV247PoucoPapel01) )
               {
                  A7837ECFpar30 = 0;
               }
               else
               {
                  A7837ECFpar30 = (short)(A7837ECFpar30+1);
               }
               /* Using cursor P00MO3 */
               pr_default.execute(1, new Object[] {A7837ECFpar30, A6312ECFdestcod, A6313ECFSeq});
               pr_default.close(1);
               // Marks ECF as changed in the smart cache so later cached reads of the table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               // Moves cursor 0 to the next row. The loop condition then re-reads its status, so a
               // single matching row is updated once.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         // This branch and several below do not go through S111, so Erro09 is left as it was,
         // whatever code the call returns.
         if ( StringUtil.StrCmp(AV84Func, "NR_ULT_ITEM") == 0 )
         {
            // The last item number comes back in xItem, and any device message in AV239retMsg.
            AV90dll1 = AV238ZalleTix.rultimoitemvendido(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "GUILHOTINA") == 0 )
         {
            AV90dll1 = AV238ZalleTix.iacionaguilhotina(AV27ImpMod, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "VERIF_BLOQUEIO_Z") == 0 )
         {
            // A failure here goes through S111 while continua01 is still 1, so the user gets a
            // plain error message without the retry question.
            AV90dll1 = AV238ZalleTix.rverificabloqueioz(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "ARQMF") == 0 )
         {
            AV90dll1 = AV238ZalleTix.aarqmf_bin(AV27ImpMod, out  AV239retMsg);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The fixed file path is returned in xItem only when S111 lets the run continue,
            // because a failure returns before this line.
            AV33xItem = StringUtil.Trim( "c:\\txt\\ARQMF.BIN");
         }
         if ( StringUtil.StrCmp(AV84Func, "ARQMFD") == 0 )
         {
            // The quantity is sent as a whole-number string with no decimals. Example: 2 becomes
            // "2".
            AV181FlagCS = StringUtil.Trim( StringUtil.Str( AV12qtde, 16, 0));
            AV90dll1 = AV238ZalleTix.aarqmfd_bin(AV27ImpMod, AV181FlagCS, AV13mprocod, AV51mpronome, out  AV239retMsg);
            // Unlike ARQMF, xItem is set to the file path before the check, so the path comes back
            // to the caller even when S111 reports a failure.
            AV33xItem = StringUtil.Trim( "c:\\txt\\ARQMFD.BIN");
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "ARQMFD_MF") == 0 )
         {
            AV181FlagCS = StringUtil.Trim( StringUtil.Str( AV12qtde, 16, 0));
            // Takes the same formatted quantity, mprocod and mpronome as ARQMFD, but leaves xItem
            // unchanged.
            AV90dll1 = AV238ZalleTix.aarqmfd_ac17_04_mf(AV27ImpMod, AV181FlagCS, AV13mprocod, AV51mpronome, out  AV239retMsg);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "MODELO_ECF") == 0 )
         {
            // Each retry-loop branch clears continua01 before calling the printer. With success,
            // or a failure the user declines, it stays 0 and the loop runs once; a yes answer in
            // S111 repeats the call.
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // One call fills three results, in order: xmsg, xItem and FormaPgto.
               AV90dll1 = AV238ZalleTix.rmarcamodelotipo(AV27ImpMod, out  AV91xmsg, out  AV33xItem, out  AV56FormaPgto, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "VERSAO_FIRMWARE") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rversaofirmware(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "MF_ADICIONAL") == 0 )
         {
            // MF_ADICIONAL and DTHR_FIRMWARE make the same call. MF_ADICIONAL keeps its third
            // output in xItem, while DTHR_FIRMWARE keeps the first.
            GXt_char1 = "";
            GXt_char2 = "";
            AV90dll1 = AV238ZalleTix.rdatahora_grvusr_sb_mfadicional(AV27ImpMod, out  GXt_char1, out  GXt_char2, out  AV33xItem, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "DTHR_FIRMWARE") == 0 )
         {
            GXt_char2 = "";
            GXt_char1 = "";
            AV90dll1 = AV238ZalleTix.rdatahora_grvusr_sb_mfadicional(AV27ImpMod, out  AV33xItem, out  GXt_char2, out  GXt_char1, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "CRZ") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The counter text comes back unparsed in xItem. Among these counter commands, only
               // GT also converts its result to a number.
               AV90dll1 = AV238ZalleTix.rcrz(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "CRO") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rcro(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "DADOS_ULT_Z") == 0 )
         {
            AV154contador = 1;
            AV33xItem = "";
            AV87mprocod20 = "";
            // Keeps asking until the printer returns non-empty data, giving up after 240 attempts.
            // The counter starts at 1 and the loop breaks once it passes 240.
            while ( (StringUtil.StrCmp(StringUtil.Trim( AV33xItem), "")==0) )
            {
               jContext.msgStatus( "Obtendo dados da "+"Redução Z"+". Tentativa "+StringUtil.Trim( StringUtil.Str( AV154contador, 10, 0)));
               // Each try also overwrites xmsg, mprocod and mpronome, and those values go back to
               // the caller. The return code is not checked; only an empty xItem causes another
               // try.
               AV90dll1 = AV238ZalleTix.rdadosultimareducao(AV27ImpMod, out  AV33xItem, out  AV91xmsg, out  AV13mprocod, out  AV51mpronome, out  AV239retMsg);
               AV154contador = (short)(AV154contador+1);
               // Each empty result is followed by a GXUtil.Sleep(1) pause, so giving up after 240
               // tries means 240 of these pauses.
               AV156ret = GXUtil.Sleep( 1);
               if ( AV154contador > 240 )
               {
                  break;
               }
            }
            // An empty result after all attempts is reported to the user and returned as Erro09 =
            // 9.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV33xItem), "")==0 )
            {
               com.genexus.GXutil.msg( this, "Não foi possível obter os dados da última "+"Redução Z"+".");
               AV75Erro09 = 9;
            }
            else
            {
               jContext.msgStatus( "Dados da "+"Redução Z"+" recuperados com sucesso !!!");
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "DTHR_ULT_Z") == 0 )
         {
            AV90dll1 = AV238ZalleTix.rdatahoraimpultimareducao(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "DT_MOV_ANT") == 0 )
         {
            AV90dll1 = AV238ZalleTix.rdatamovimentoultimareducao(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "GT") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rgt(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The counter text is parsed with "." as the decimal separator, and the result is
            // returned in qtde.
            AV12qtde = NumberUtil.Val( AV33xItem, ".");
         }
         if ( StringUtil.StrCmp(AV84Func, "FLAG_DESC_ISSQN") == 0 )
         {
            AV90dll1 = AV238ZalleTix.rflag_desc_issqn(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
         }
         if ( StringUtil.StrCmp(AV84Func, "CCF") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rccf(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "GNF") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rgnf(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "GRG") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rgrg(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "CDC") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rcdc(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "NR_USUARIO") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rnumerousuario(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "VENDA_BRUTA") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rvendabruta(AV27ImpMod, out  AV91xmsg, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "INDICE_ALIQ_ISS") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.rindicesaliquotasiss(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "X-TXT") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The call returns no text; its output goes to a file instead, so xItem is left
               // unchanged.
               AV90dll1 = AV238ZalleTix.ileiturax(AV27ImpMod, "A", out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The hint checks Erro09 as the caller passed it in, so a non-zero value passed in
            // suppresses the hint even after a successful read.
            if ( AV75Erro09 == 0 )
            {
               jContext.msgStatus( "Verificar o arquivo "+"RETORNO.TXT"+" no diretório "+"c:\\txt");
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "MSG_GERENCIAL") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The whole xItem text is sent in one call, without the line wrapping that
               // MSG_GERENCIAL_TEF applies.
               AV90dll1 = AV238ZalleTix.irg_imprimetexto(AV27ImpMod, AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "FECHA_GERENCIAL") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.irg_fecha(AV27ImpMod, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "ABRE_CUPOMV_TEF") == 0 )
         {
            // The price is given two decimals with a "." separator. Example: 12.5 becomes "12.50".
            AV30xPreco = StringUtil.Trim( StringUtil.Str( AV28Preco23, 14, 2));
            AV90dll1 = AV238ZalleTix.iccd_abre(AV27ImpMod, AV13mprocod, AV33xItem, AV30xPreco, out  AV239retMsg);
            // TEF branches check with S121 instead of S111 and have no retry loop of their own,
            // because S121 keeps the retry dialog inside itself.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The serial-number step runs only when Erro09 is still 0. After S121 that means the
            // first call succeeded and the caller passed Erro09 in as 0.
            if ( AV75Erro09 == 0 )
            {
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "MSG_CUPOMV_TEF") == 0 )
         {
            // The length decides whether the text is wrapped. Only text longer than limiteLinha
            // (48) is split into lines.
            AV41tamanho = (short)(StringUtil.Len( AV33xItem));
            if ( AV41tamanho > AV223limiteLinha )
            {
               // Example: a 100-character text with a 48-character limit wraps into at least 3
               // lines. nlin holds the count from LinesWrap, and i walks from 1 up to it.
               AV217nlin = (short)(LVCharUtil.LinesWrap( AV33xItem, AV223limiteLinha));
               AV147i = 1;
            }
            else
            {
               // When the text fits on one line, i starts equal to nlin, so the loop runs exactly
               // once and prints the whole text unwrapped.
               AV147i = AV217nlin;
            }
            while ( ! ( (AV147i>AV217nlin) ) )
            {
               // vaux holds the whole text by default and is replaced by the i-th wrapped line
               // only when wrapping is in effect.
               AV152vaux = AV33xItem;
               if ( AV41tamanho > AV223limiteLinha )
               {
                  AV152vaux = LVCharUtil.GetLineWrap( AV33xItem, AV147i, AV223limiteLinha);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV152vaux), "")==0 )
               {
                  // A blank wrapped line is sent as a single space rather than an empty string.
                  AV152vaux = " ";
               }
               AV90dll1 = AV238ZalleTix.iccd_imprimetexto(AV27ImpMod, AV152vaux, out  AV239retMsg);
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // Stop printing further lines once S121 has left any error code, including the 5 of
               // a recovered printer.
               if ( AV75Erro09 > 0 )
               {
                  if (true) break;
               }
               // Moves to the next wrapped line. The loop ends when i passes nlin or when S121
               // left an error code.
               AV147i = (short)(AV147i+1);
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "FECHA_CUPOMV_TEF") == 0 )
         {
            // No text is sent to close the slip; only the model and the message output are passed.
            AV90dll1 = AV238ZalleTix.iccd_fecha(AV27ImpMod, out  AV239retMsg);
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "ABRE_GERENCIAL_TEF") == 0 )
         {
            // xItem is passed to the opening call, and S131 may overwrite it afterwards when the
            // stock freeze runs.
            AV90dll1 = AV238ZalleTix.irg_abre(AV27ImpMod, AV33xItem, out  AV239retMsg);
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV75Erro09 == 0 )
            {
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "FECHA_GERENCIAL_TEF") == 0 )
         {
            // Same call as FECHA_GERENCIAL, but checked through S121 without the outer retry loop.
            AV90dll1 = AV238ZalleTix.irg_fecha(AV27ImpMod, out  AV239retMsg);
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "MSG_GERENCIAL_TEF") == 0 )
         {
            // The length is measured before backslashes are replaced. Each replacement swaps one
            // character for one character, so the wrap decision stays valid.
            AV41tamanho = (short)(StringUtil.Len( AV33xItem));
            if ( AV41tamanho > AV223limiteLinha )
            {
               AV217nlin = (short)(LVCharUtil.LinesWrap( AV33xItem, AV223limiteLinha));
               AV147i = 1;
            }
            else
            {
               AV147i = AV217nlin;
            }
            // Backslashes become forward slashes before the text is wrapped and printed on the
            // management report.
            AV33xItem = StringUtil.StringReplace( AV33xItem, "\\", "/");
            while ( ! ( (AV147i>AV217nlin) ) )
            {
               AV152vaux = AV33xItem;
               if ( AV41tamanho > AV223limiteLinha )
               {
                  AV152vaux = LVCharUtil.GetLineWrap( AV33xItem, AV147i, AV223limiteLinha);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV152vaux), "")==0 )
               {
                  AV152vaux = " ";
               }
               // Each wrapped line goes to the same text call that MSG_GERENCIAL uses, checked
               // through S121 after every line.
               AV90dll1 = AV238ZalleTix.irg_imprimetexto(AV27ImpMod, AV152vaux, out  AV239retMsg);
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               if ( AV75Erro09 > 0 )
               {
                  if (true) break;
               }
               AV147i = (short)(AV147i+1);
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "TECLADO") == 0 )
         {
            // xItem is passed straight to the keyboard switch; elsewhere in this class the switch
            // is called with "ON" and "OFF".
            AV238ZalleTix.ctecladoonoff(AV33xItem);
         }
         if ( StringUtil.StrCmp(AV84Func, "FOCO") == 0 )
         {
            AV33xItem = AV237appTitle;
         }
         if ( StringUtil.StrCmp(AV84Func, "PATH") == 0 )
         {
            // This is the only device call here that takes no model argument; the path comes back
            // in xItem.
            AV90dll1 = AV238ZalleTix.rpathaplicacao(out  AV33xItem);
         }
         if ( StringUtil.StrCmp(AV84Func, "PESO") == 0 )
         {
            // qtde is cleared first, so every early exit in this branch returns a weight of 0.
            AV12qtde = 0;
            // The port text is parsed as a number. Example: "3" gives port 3. Text that does not
            // parse to a non-zero port ends the command for model 1.
            AV144porta = (short)(NumberUtil.Val( AV26impPorta, "."));
            if ( AV27ImpMod == 1 )
            {
               // Port 0 ends the command quietly, with qtde 0 and no error code.
               if ( AV144porta == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // The keyboard is turned OFF while the scale port is open, and every exit path
               // below turns it back ON.
               AV238ZalleTix.ctecladoonoff("OFF");
               // The parsed port is passed to abreporta, and any return other than 1 counts as a
               // failure to open it.
               AV90dll1 = AV246LanledorToledo.abreporta((int)(AV144porta), 0, 0, 2);
               if ( ! ( AV90dll1 == 1 ) )
               {
                  AV238ZalleTix.ctecladoonoff("ON");
                  com.genexus.GXutil.msg( this, "Erro de "+"Comunicação com a Balança"+"...");
                  AV75Erro09 = 9;
                  cleanup();
                  if (true) return;
               }
               AV74Erro01 = 1;
               AV49flag = 0;
               // Up to ten failed reads are tried, with a pause after each. A reading of zero
               // counts as a failed read.
               while ( ( AV74Erro01 == 1 ) && ( AV49flag < 10 ) )
               {
                  AV74Erro01 = 0;
                  // The reading comes back as text in AV88xqtde, and this call reports success
                  // with a return of 1.
                  AV90dll1 = AV246LanledorToledo.pegapeso(out  AV88xqtde, "C:\\txt\\");
                  if ( ! ( AV90dll1 == 1 ) || ( NumberUtil.Val( AV88xqtde, ".") == Convert.ToDecimal( 0) ) )
                  {
                     AV74Erro01 = 1;
                     AV49flag = (short)(AV49flag+1);
                     AV10Ok01 = GXUtil.Sleep( 1);
                  }
                  // A zero reading has already been counted as a failed try above; this only keeps
                  // Erro01 set so the loop goes on.
                  if ( NumberUtil.Val( AV88xqtde, ".") == Convert.ToDecimal( 0) )
                  {
                     AV74Erro01 = 1;
                  }
               }
               // flag reaches 10 only after ten failed tries, so this is the give-up path. The
               // port is closed and the keyboard restored before returning.
               if ( ! ( AV49flag < 10 ) )
               {
                  AV90dll1 = AV246LanledorToledo.fechaporta();
                  AV238ZalleTix.ctecladoonoff("ON");
                  com.genexus.GXutil.msg( this, "Erro de "+"Comunicação com a Balança"+"...");
                  AV75Erro09 = 9;
                  cleanup();
                  if (true) return;
               }
               // The scale string is taken as an integer number of thousandths. Example: "1250"
               // gives 1.25.
               AV12qtde = NumberUtil.Val( AV88xqtde, ".")/ (decimal)(1000);
               // On success the port is closed only after the weight has been converted.
               AV90dll1 = AV246LanledorToledo.fechaporta();
               AV238ZalleTix.ctecladoonoff("ON");
            }
            if ( AV27ImpMod == 2 )
            {
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_int5 = 0;
               // The three parameter outputs go to scratch integers that are not read afterwards.
               // When this read does not return 1, the scale is configured with fixed arguments
               // before reading starts.
               AV156ret = (short)(AV245LanledorFilizola.obtemparametrosbalanca(0, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5));
               if ( ! ( AV156ret == 1 ) )
               {
                  AV156ret = (short)(AV245LanledorFilizola.configurabalanca(0, 0L));
               }
               AV156ret = (short)(AV245LanledorFilizola.inicializaleitura(0));
               // A zero from inicializaleitura skips polling and leaves Erro01 at 1, so Erro09
               // becomes 9 below. sMsg1 is empty on this path, so the message adds no detail.
               if ( AV156ret == 0 )
               {
                  AV245LanledorFilizola.exibemsgerro(0L);
                  AV74Erro01 = 1;
               }
               else
               {
                  AV156ret = GXUtil.Sleep( 1);
                  AV74Erro01 = 1;
                  AV49flag = 0;
                  // The status code is polled up to ten times. 1 (weight still moving) and any
                  // unlisted code cause another try. 2 means stable. -1, 0, 3 and 4 stop at once
                  // with error 9.
                  while ( ( AV74Erro01 == 1 ) && ( AV49flag < 10 ) )
                  {
                     AV156ret = (short)(AV245LanledorFilizola.obteminformacao(0, 0));
                     if ( AV156ret == -1 )
                     {
                        AV107sMsg1 = "O número da balança deve estar entre 0 e 7.";
                        AV74Erro01 = 9;
                        if (true) break;
                     }
                     if ( AV156ret == 0 )
                     {
                        AV107sMsg1 = "Erro de leitura da balança.";
                        AV74Erro01 = 9;
                        if (true) break;
                     }
                     if ( AV156ret == 1 )
                     {
                        AV107sMsg1 = "Peso oscilando.";
                        jContext.msgStatus( AV107sMsg1);
                     }
                     else
                     {
                        if ( AV156ret == 2 )
                        {
                           AV74Erro01 = 0;
                        }
                        else
                        {
                           if ( AV156ret == 3 )
                           {
                              AV107sMsg1 = "Balança fora de range (sobrecarga/alívio de plataforma)";
                              AV74Erro01 = 9;
                              if (true) break;
                           }
                           else
                           {
                              if ( AV156ret == 4 )
                              {
                                 AV107sMsg1 = "Licença de software não encontrada.";
                                 AV74Erro01 = 9;
                                 if (true) break;
                              }
                           }
                        }
                     }
                     // Only a retry counts toward the limit. Stopping with error 9 exits straight
                     // from the loop above.
                     if ( AV74Erro01 == 1 )
                     {
                        AV49flag = (short)(AV49flag+1);
                        AV10Ok01 = GXUtil.Sleep( 1);
                     }
                  }
               }
               // Clears the status-bar text, for example "Peso oscilando." left by the polling
               // loop.
               jContext.msgStatus( " ");
               if ( AV74Erro01 == 0 )
               {
                  // The weight and the decimal count are read only after a stable status (2).
                  AV12qtde = (decimal)(AV245LanledorFilizola.obteminformacao(0, 1));
                  AV220nrDecimais = (short)(AV245LanledorFilizola.obteminformacao(0, 8));
                  // When the scale reports zero decimals, the raw value is in thousandths.
                  // Example: 1250 becomes 1.25.
                  if ( AV220nrDecimais == 0 )
                  {
                     AV12qtde = AV12qtde/ (decimal)(1000);
                  }
               }
               else
               {
                  AV238ZalleTix.ctecladoonoff("ON");
                  AV75Erro09 = 9;
                  com.genexus.GXutil.msg( this, "Peso não obtido... "+StringUtil.Trim( AV107sMsg1));
               }
               // Reading is finalized on both the success and failure paths, whenever model 2 got
               // this far.
               AV156ret = (short)(AV245LanledorFilizola.finalizaleitura(0));
               // Reconfiguration is offered only after a hard failure (9). It is not offered when
               // retries simply ran out or the reading could not be started.
               if ( AV74Erro01 == 9 )
               {
                  GXt_char2 = "Deseja reconfigurar os parâmetros da balança ?";
                  GXt_char1 = "N";
                  // wconfirm gets the question and a default answer of "N", and writes the reply
                  // to Ok01, where 1 leads to reconfiguration.
                  new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV10Ok01) ;
                  if ( AV10Ok01 == 1 )
                  {
                     AV156ret = (short)(AV245LanledorFilizola.configurabalanca(0, 0L));
                     com.genexus.GXutil.msg( this, "Reinicie o sistema antes de efetuar a próxima leitura de peso !!!");
                  }
               }
            }
            // Model 3 only shows a message. qtde stays 0 and Erro09 is not set.
            if ( AV27ImpMod == 3 )
            {
               com.genexus.GXutil.msg( this, "Houve um problema ao comunicar com a balança (Mod. 3). Entre em contato com o Suporte!!!");
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "GAVETA") == 0 )
         {
            // Like the other branches without a retry loop, a failure here produces a plain error
            // message without the retry question.
            AV90dll1 = AV238ZalleTix.cacionagaveta(AV27ImpMod, out  AV239retMsg);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "TRAVA_DOC") == 0 )
         {
            // Document lock and unlock apply only to printer model 99; other models do nothing.
            if ( AV27ImpMod == 99 )
            {
               AV90dll1 = AV244LanledorBemaDP.bematech_dp_travadocumento((short)(1));
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "DESTRAVA_DOC") == 0 )
         {
            if ( AV27ImpMod == 99 )
            {
               // Passes 0 where TRAVA_DOC passes 1 to the same call.
               AV90dll1 = AV244LanledorBemaDP.bematech_dp_travadocumento((short)(0));
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "IMP_CH") == 0 )
         {
            if ( AV27ImpMod == 99 )
            {
               // xmsg packs the cheque date in characters 1–8 and the city in characters 9–38.
               AV95xdata = StringUtil.Substring( AV91xmsg, 1, 8);
               AV96xCidade = StringUtil.Substring( AV91xmsg, 9, 30);
               // The cheque call gets xItem, mprocod, mpronome, the city and the date in that
               // order, plus an empty last argument.
               AV90dll1 = AV244LanledorBemaDP.bematech_dp_imprimecheque(AV33xItem, AV13mprocod, AV51mpronome, AV96xCidade, AV95xdata, "");
               // A return of -3 is shown as a bank that is missing from the BemaDP32.INI
               // configuration.
               if ( AV90dll1 == -3 )
               {
                  // The keyboard is turned back on before the message, matching the other error
                  // paths.
                  AV238ZalleTix.ctecladoonoff("ON");
                  com.genexus.GXutil.msg( this, "Banco não localizado. Favor configurar o Arquivo BemaDP32.INI !!!");
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "STATUS_CUPOM") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // Preset to "0", then overwritten by the status read from the printer.
               AV33xItem = "0";
               // The status is written to xStatus and then copied into xItem.
               AV90dll1 = AV238ZalleTix.rcf_status(AV27ImpMod, out  AV116xStatus, out  AV239retMsg);
               AV33xItem = AV116xStatus;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "ABRE_RECEB") == 0 )
         {
            // Text fields are cut to the sizes the printer call accepts: 80 characters for xItem
            // and 30 for mpronome.
            AV33xItem = StringUtil.Trim( StringUtil.Substring( AV33xItem, 1, 80));
            AV51mpronome = StringUtil.Trim( StringUtil.Substring( AV51mpronome, 1, 30));
            // Example: 12.5 with width 15 and 2 decimals, trimmed, gives "12.50" before the
            // separator swap below.
            AV30xPreco = StringUtil.Trim( StringUtil.Str( AV28Preco23, 15, 2));
            // The amount goes out with a comma separator. Example: 12.5 becomes "12,50".
            AV30xPreco = StringUtil.StringReplace( AV30xPreco, ".", ",");
            AV210xIndice = "00";
            AV152vaux = StringUtil.Space( 1079);
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The caller's xmsg is sent unchanged as the first text argument, followed by
               // mpronome, xItem and the comma-formatted amount.
               AV90dll1 = AV238ZalleTix.icnf_abre(AV27ImpMod, AV91xmsg, AV51mpronome, AV33xItem, AV30xPreco, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV75Erro09 == 0 )
            {
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // After a successful opening, an empty SiTefECF.tmp file is created. CANCELA_RECEB
               // deletes it after a successful cancel.
               AV156ret = context.FileIOInstance.dfwopen( "C:\\txt\\TEF\\SiTefECF.tmp", "", "", 0, "UTF-8");
               // Nothing is written between open and close, so the file is created empty;
               // CANCELA_RECEB tests only whether it exists.
               AV156ret = context.FileIOInstance.dfwnext();
               AV156ret = context.FileIOInstance.dfwclose();
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "TOTALIZA_RECEB") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.icnf_totaliza(AV27ImpMod, AV30xPreco, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "FORMAPG_RECEB") == 0 )
         {
            // Here the amount keeps "." as separator. Example: 12.5 becomes "12.50".
            AV30xPreco = StringUtil.Trim( StringUtil.Str( AV28Preco23, 15, 2));
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // FormaPgto is sent as given, together with the "."-separated amount.
               AV90dll1 = AV238ZalleTix.icnf_formapagto(AV27ImpMod, AV56FormaPgto, AV30xPreco, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "FECHA_RECEB") == 0 )
         {
            // The closing message is cut to 384 characters.
            AV33xItem = StringUtil.Trim( StringUtil.Substring( AV33xItem, 1, 384));
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The trimmed message of up to 384 characters is sent as the closing text.
               AV90dll1 = AV238ZalleTix.icnf_fecha(AV27ImpMod, AV33xItem, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "CANCELA_RECEB") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.icnf_cancela(AV27ImpMod, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV75Erro09 == 0 )
            {
               if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
               {
                  // The GxFile object is pointed at the marker file only when it exists, and then
                  // deleted.
                  AV235File.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
                  AV235File.Delete();
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "STATUS_RECEB") == 0 )
         {
            AV33xItem = "0";
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The open document type goes to xStatus. xItem is set only through the preset "0"
               // and the CNF test below.
               AV90dll1 = AV238ZalleTix.rverificadocaberto(AV27ImpMod, out  AV116xStatus, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // xItem returns "1" only when the open document is of type "CNF", and "0" otherwise.
            if ( StringUtil.StrCmp(AV116xStatus, "CNF")==0 )
            {
               AV33xItem = "1";
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "SUPRIMENTO") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // Here the amount is formatted inside the loop, so each retry formats it again from
               // Preco23 with the same result.
               AV30xPreco = StringUtil.Trim( StringUtil.Str( AV28Preco23, 14, 2));
               AV90dll1 = AV238ZalleTix.isuprimento(AV27ImpMod, AV30xPreco, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV75Erro09 == 0 )
            {
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "SANGRIA") == 0 )
         {
            // The amount is formatted once, before the retry loop, in the same "."-separated form
            // as SUPRIMENTO.
            AV30xPreco = StringUtil.Trim( StringUtil.Str( AV28Preco23, 14, 2));
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               AV90dll1 = AV238ZalleTix.isangria(AV27ImpMod, AV30xPreco, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( AV75Erro09 == 0 )
            {
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "VE_CNIE") == 0 )
         {
            while ( (AV117continua01==1) )
            {
               AV117continua01 = 0;
               // The identification code comes back in xmsg, not in xItem.
               AV90dll1 = AV238ZalleTix.rcnie_codigonacionalidentificacaoecf(AV27ImpMod, out  AV91xmsg, out  AV239retMsg);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         if ( StringUtil.StrCmp(AV84Func, "GRAVAMD5") == 0 )
         {
            AV228xmsg1 = "";
            AV229xmsg2 = "";
            // pveestb fills destcod, and pveconfpaf then uses it to fill the PAF flag and the
            // profile checked below.
            new pveestb(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV248flagPAF, ref  AV249perfilPAF) ;
            // With PAF profile "X" the MD5 lookup is skipped, so codMD5 stays empty and the
            // caller's text is used instead.
            if ( StringUtil.StrCmp(AV249perfilPAF, "X") != 0 )
            {
               new pecflemd5paf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV227codMD5) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV227codMD5), "") == 0 )
            {
               // Each line sent to the printer is limited to 42 characters.
               AV228xmsg1 = StringUtil.Substring( AV33xItem, 1, 42);
               AV229xmsg2 = StringUtil.Substring( AV51mpronome, 1, 42);
            }
            else
            {
               // Example: code "abc123" gives "MD-5:ABC123" as the first line.
               AV228xmsg1 = "MD-5:"+StringUtil.Trim( StringUtil.Upper( AV227codMD5));
            }
            /* Using cursor P00MO4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1057dserpar = P00MO4_A1057dserpar[0];
               A1056dserEst = P00MO4_A1056dserEst[0];
               A1058dsernome = P00MO4_A1058dsernome[0];
               A1059dserserial = P00MO4_A1059dserserial[0];
               A3395dserpar1 = P00MO4_A3395dserpar1[0];
               // Only the first row is used; the cursor already returns the single row with the
               // highest dserpar.
               AV225versao = A1059dserserial;
               AV226path_DB_atual = A3395dserpar1;
               if (true) break;
            }
            pr_default.close(2);
            GXt_int6 = 0;
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char7 = "";
            // pglobal fills the user and the module. The other outputs go to scratch variables
            // that are not read afterwards.
            new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  AV65usr, ref  AV230modulo, ref  GXt_char2, ref  GXt_char1, ref  GXt_char7) ;
            /* Using cursor P00MO5 */
            pr_default.execute(3, new Object[] {AV230modulo});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1057dserpar = P00MO5_A1057dserpar[0];
               A1056dserEst = P00MO5_A1056dserEst[0];
               A3395dserpar1 = P00MO5_A3395dserpar1[0];
               // dserpar1 is formatted as a whole number with no decimals. Example: 1234567
               // becomes "1234567".
               AV224xdtAplicativo = StringUtil.Trim( StringUtil.Str( (decimal)(A3395dserpar1), 10, 0));
               AV41tamanho = (short)(StringUtil.Len( AV224xdtAplicativo));
               // Keeps only the last six digits. Example: 1234567 has length 7, so the substring
               // starts at position 2 and gives "234567". Values of six digits or fewer are kept
               // whole.
               if ( AV41tamanho > 6 )
               {
                  AV41tamanho = (short)(AV41tamanho-5);
                  AV224xdtAplicativo = StringUtil.Substring( AV224xdtAplicativo, AV41tamanho, 6);
               }
               if (true) break;
            }
            pr_default.close(3);
            // Example: module "ABC", version 12, path value 7 and application value "234567" give
            // "ABC Versao:12", then fourteen spaces, then "P7 234567".
            AV229xmsg2 = StringUtil.Trim( AV230modulo)+" "+"Versao:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV225versao), 10, 0))+"              "+"P"+StringUtil.Trim( StringUtil.Str( (decimal)(AV226path_DB_atual), 10, 0))+" "+StringUtil.Trim( AV224xdtAplicativo);
            // The MD5 line and the version line are sent to the printer without an S111 check.
            AV90dll1 = AV238ZalleTix.cgravamd5(AV27ImpMod, AV228xmsg1, AV229xmsg2, out  AV239retMsg);
            // GRAVAMD5 ends the run here, so the commands tested below are never reached for it.
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV84Func, "VERIFICA_BOBINA") == 0 )
         {
            // S141 clears continua01 itself, so the loop repeats only after a yes answer in S111's
            // retry dialog; the paper level text comes back in xItem.
            while ( (AV117continua01==1) )
            {
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // Reached by every branch that does not return early, and when the command name matches
         // none of the tests.
         cleanup();
      }

      /// <summary>
      /// Checks the result of the last printer call. On failure it sets Erro09 = 9 and returnInSub,
      /// and the caller then runs cleanup and returns.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICAERROS' Routine */
         if ( AV117continua01 == 1 )
         {
            // continua01 is still 1 here only when S111 runs outside a retry loop. loop01 = 0 then
            // selects the plain error message below instead of the retry question.
            AV240loop01 = 0;
         }
         // The message is built before the code is checked. Example: model 2 and command CRZ give
         // the line "Cód. Imp: 2 Comando: CRZ", followed by retMsg.
         AV173msgConfirm = "Erro de "+"Comunicação com a Impressora Fiscal"+" !!!"+StringUtil.NewLine( )+"Cód. Imp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27ImpMod), 10, 0))+" Comando: "+StringUtil.Trim( AV84Func)+StringUtil.NewLine( );
         AV173msgConfirm += AV239retMsg;
         // Only a positive return code counts as a failure. Zero or negative is treated as
         // success, and any message text is shown in the status bar.
         if ( AV90dll1 > 0 )
         {
            // With showErro09 = 9 the user sees a dialog. Otherwise the error goes only to the
            // status bar, with Erro09 = 9.
            if ( AV118showErro09 == 9 )
            {
               // Without a retry loop around the call, the error is shown once and the branch ends
               // with Erro09 = 9.
               if ( AV240loop01 == 0 )
               {
                  // The keyboard is turned back on before any dialog so the user can answer it.
                  AV238ZalleTix.ctecladoonoff("ON");
                  com.genexus.GXutil.msg( this, AV173msgConfirm);
                  AV75Erro09 = 9;
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  AV238ZalleTix.ctecladoonoff("ON");
                  AV173msgConfirm += "Tentar novamente?";
                  GXt_char7 = "Y";
                  // wconfirm gets a default answer of "Y" and writes the reply straight into
                  // continua01, which the caller's while loop tests.
                  new wconfirm(context, remoteHandle, jContext ).execute( ref  AV173msgConfirm, ref  GXt_char7, ref  AV117continua01) ;
                  // Answering "no" sets continua01 to 0, which ends the calling while loop.
                  // Answering "yes" leaves it at 1, so the command is sent again.
                  if ( AV117continua01 == 0 )
                  {
                     AV75Erro09 = 9;
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            else
            {
               // With dialogs off, the device message goes to the status bar and the branch ends
               // at once.
               AV75Erro09 = 9;
               jContext.msgStatus( AV239retMsg);
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // On success, a non-empty device message is still shown in the status bar.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV239retMsg), "") != 0 )
            {
               jContext.msgStatus( AV239retMsg);
            }
         }
      }

      /// <summary>
      /// Error check for card-payment (TEF) slip commands. On failure with dialogs enabled, it
      /// keeps asking to retry until the printer answers or the user gives up.
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFICAERROSCONFIGURADORA' Routine */
         if ( AV117continua01 == 1 )
         {
            // Same loop01 handling as S111; it is set here but not read by the retry logic below.
            AV240loop01 = 0;
         }
         // Only a positive code starts the retry handling; zero or negative counts as success.
         if ( AV90dll1 > 0 )
         {
            if ( AV118showErro09 == 9 )
            {
               // The retry only re-checks that the printer is switched on; the original command is
               // not sent again. Each pass leaves Erro09 at 5, so a recovered run never reports 0.
               // Callers that test for 0 therefore skip the serial-number step, and the text loops
               // stop after the current line.
               while ( AV90dll1 > 0 )
               {
                  AV238ZalleTix.ctecladoonoff("ON");
                  AV173msgConfirm = "Erro de "+"Comunicação com a Impressora Fiscal"+" !!!"+StringUtil.NewLine( )+"Cód. Imp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27ImpMod), 10, 0))+" Comando: "+StringUtil.Trim( AV84Func)+StringUtil.NewLine( );
                  AV173msgConfirm += AV239retMsg;
                  AV173msgConfirm += "Tentar novamente?";
                  GXt_char7 = "Y";
                  // The reply goes into continua01. A "no" ends the retry and stops the branch
                  // with Erro09 = 9.
                  new wconfirm(context, remoteHandle, jContext ).execute( ref  AV173msgConfirm, ref  GXt_char7, ref  AV117continua01) ;
                  // The keyboard goes back OFF after each dialog because the loop may return to
                  // printer work.
                  AV238ZalleTix.ctecladoonoff("OFF");
                  if (AV117continua01 == 0)
                  {
                     AV75Erro09 = 9;
                     returnInSub = true;
                     if ( true ) return;
                  }
                  // The loop ends once this check returns 0 or less, or when the user declines the
                  // retry.
                  AV90dll1 = AV238ZalleTix.rverificarimpressoraligada(AV27ImpMod, out  AV239retMsg);
                  AV75Erro09 = 5;
               }
            }
            else
            {
               // With dialogs off, one failure is final, and the message goes to the status bar.
               AV75Erro09 = 9;
               jContext.msgStatus( AV239retMsg);
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // On success, a non-empty device message is shown, as in S111.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV239retMsg), "") != 0 )
            {
               jContext.msgStatus( AV239retMsg);
            }
         }
      }

      /// <summary>
      /// Reads the printer serial number and, when the matching ECF row allows it, records a stock
      /// freeze with the printer's current date-time.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVA_NUMSERIE' Routine */
         AV90dll1 = AV238ZalleTix.rnumeroserie(AV27ImpMod, out  AV231ECFNrSerie, out  AV239retMsg);
         /* Using cursor P00MO6 */
         pr_default.execute(4, new Object[] {AV231ECFNrSerie});
         // Cursor 4 returns at most one row because of its LIMIT 1, so the loop keeps that row's
         // frozen-stock flag.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A6302ECFNrSerie = P00MO6_A6302ECFNrSerie[0];
            A7838ECFestoqueCongelado = P00MO6_A7838ECFestoqueCongelado[0];
            A6312ECFdestcod = P00MO6_A6312ECFdestcod[0];
            A6313ECFSeq = P00MO6_A6313ECFSeq[0];
            AV233ECFestoqueCongelado = A7838ECFestoqueCongelado;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // If no ECF row matches the serial, the flag keeps its initial 0 and the freeze still
         // runs. Values 0 and 9 trigger it; anything else skips it.
         if ( ( AV233ECFestoqueCongelado == 0 ) || ( AV233ECFestoqueCongelado == 9 ) )
         {
            // xItem is overwritten with the printer's date-time, so when the freeze runs, commands
            // that call S131 return this text in xItem instead of its earlier value.
            AV90dll1 = AV238ZalleTix.rdatahoraimpressora(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
            // The printer's date-time text is read with date format 2 before it is handed to
            // ppafcongelaestoque.
            AV232dtHecf = context.localUtil.CToT( AV33xItem, 2);
            // pveest fills destcod, the first argument of ppafcongelaestoque.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            GXt_int6 = 0;
            // The last argument is a scratch output that is not read afterwards.
            new ppafcongelaestoque(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV231ECFNrSerie, ref  AV232dtHecf, ref  GXt_int6) ;
         }
      }

      /// <summary>
      /// Reads the paper level into AV247PoucoPapel01, going through the usual S111 error handling.
      /// </summary>
      protected void S141( )
      {
         /* 'VERIFICABOBINA' Routine */
         AV117continua01 = 0;
         // A failed check returns before AV247PoucoPapel01 is set, so it keeps the value it had.
         AV90dll1 = AV238ZalleTix.rverificabobina(AV27ImpMod, out  AV33xItem, out  AV239retMsg);
         S111 ();
         // Returning here leaves returnInSub set, so each caller of S141 then runs cleanup and
         // returns.
         if (returnInSub) return;
         // Any non-zero value read from the paper check counts as low paper in CONGELA_ESTOQUE.
         AV247PoucoPapel01 = (short)(NumberUtil.Val( AV33xItem, "."));
      }

      public override int getOutputType( )
      {
         // Reports the RViewer DLL output type to the base procedure class.
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). exitApplication
      /// runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed by each branch as it finishes
         // with them.
         CloseOpenCursors();
         if ( IsMain )
         {
            // An instance that shares its caller's context leaves the connections for the caller
            // to close.
            context.CloseConnections();
         }
         // exitApplication runs whether or not connections were closed.
         exitApplication();
      }

      /// <summary>
      /// Empty; each cursor is closed where it is used in executePrivate and S131.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets working strings to empty, makes one-slot result buffers, creates the device wrapper
      /// objects, and binds the buffers to the cursor helper.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         AV231ECFNrSerie = "";
         P00MO2_A6302ECFNrSerie = new string[] {""} ;
         P00MO2_A7837ECFpar30 = new short[1] ;
         P00MO2_A6312ECFdestcod = new short[1] ;
         P00MO2_A6313ECFSeq = new int[1] ;
         A6302ECFNrSerie = "";
         AV239retMsg = "";
         // Each device wrapper is built with this context, so the context must already be set;
         // both the owning and the sharing constructors set it before initialize runs.
         AV238ZalleTix = new SdtZalleTix( context ) ;
         AV181FlagCS = "";
         AV87mprocod20 = "";
         AV30xPreco = "";
         AV152vaux = "";
         AV237appTitle = "";
         AV246LanledorToledo = new SdtLanledorToledo( context ) ;
         AV88xqtde = "";
         AV245LanledorFilizola = new SdtLanledorFilizola( context ) ;
         AV107sMsg1 = "";
         AV244LanledorBemaDP = new SdtLanledorBemaDP( context ) ;
         AV95xdata = "";
         AV96xCidade = "";
         AV116xStatus = "";
         AV210xIndice = "";
         AV235File = new GxFile("");
         AV228xmsg1 = "";
         AV229xmsg2 = "";
         AV249perfilPAF = "";
         AV227codMD5 = "";
         P00MO4_A1057dserpar = new string[] {""} ;
         P00MO4_A1056dserEst = new short[1] ;
         P00MO4_A1058dsernome = new string[] {""} ;
         P00MO4_A1059dserserial = new long[1] ;
         P00MO4_A3395dserpar1 = new long[1] ;
         A1057dserpar = "";
         A1058dsernome = "";
         AV230modulo = "";
         GXt_char2 = "";
         GXt_char1 = "";
         P00MO5_A1057dserpar = new string[] {""} ;
         P00MO5_A1056dserEst = new short[1] ;
         P00MO5_A3395dserpar1 = new long[1] ;
         AV224xdtAplicativo = "";
         AV173msgConfirm = "";
         GXt_char7 = "";
         P00MO6_A6302ECFNrSerie = new string[] {""} ;
         P00MO6_A7838ECFestoqueCongelado = new short[1] ;
         P00MO6_A6312ECFdestcod = new short[1] ;
         P00MO6_A6313ECFSeq = new int[1] ;
         // dtHecf starts at DateTime.MinValue until S131 reads the printer's date-time.
         AV232dtHecf = (DateTime)(DateTime.MinValue);
         // The result buffers are listed in cursor order. The second entry is empty because that
         // cursor is an update.
         pr_default = new DataStoreProvider(context, new pecfimpcomandos2__default(),
            new Object[][] {
                new Object[] {
               P00MO2_A6302ECFNrSerie, P00MO2_A7837ECFpar30, P00MO2_A6312ECFdestcod, P00MO2_A6313ECFSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P00MO4_A1057dserpar, P00MO4_A1056dserEst, P00MO4_A1058dsernome, P00MO4_A1059dserserial, P00MO4_A3395dserpar1
               }
               , new Object[] {
               P00MO5_A1057dserpar, P00MO5_A1056dserEst, P00MO5_A3395dserpar1
               }
               , new Object[] {
               P00MO6_A6302ECFNrSerie, P00MO6_A7838ECFestoqueCongelado, P00MO6_A6312ECFdestcod, P00MO6_A6313ECFSeq
               }
            }
         );
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Model selector passed to each device call. PESO branches on 1, 2 and 3, and the document
      /// lock and cheque commands act only on 99.
      /// </summary>
      private short AV27ImpMod ;
      private short AV118showErro09 ;
      /// <summary>
      /// Result code returned to the caller: 9 after a handled failure, 5 after a retry recovered
      /// in S121, and otherwise the value the caller passed in.
      /// </summary>
      private short AV75Erro09 ;
      /// <summary>
      /// Maximum characters per printed line before text is wrapped; set to 48 at the start of each
      /// run.
      /// </summary>
      private short AV223limiteLinha ;
      /// <summary>
      /// Retry flag shared by the retry loops, S111, S121 and S141; 1 means send the command again.
      /// </summary>
      private short AV117continua01 ;
      private short AV219guilhotina01 ;
      /// <summary>
      /// Chooses between the plain error message (0) and the retry question (1) in S111.
      /// </summary>
      private short AV240loop01 ;
      private short A7837ECFpar30 ;
      private short A6312ECFdestcod ;
      /// <summary>
      /// Paper level read by S141; a non-zero value makes CONGELA_ESTOQUE increase ECFpar30.
      /// </summary>
      private short AV247PoucoPapel01 ;
      private short AV154contador ;
      private short AV156ret ;
      private short AV41tamanho ;
      private short AV217nlin ;
      private short AV147i ;
      private short AV144porta ;
      private short AV74Erro01 ;
      private short AV49flag ;
      private short AV10Ok01 ;
      private short AV220nrDecimais ;
      private short AV8destcod ;
      private short AV248flagPAF ;
      private short A1056dserEst ;
      private short AV65usr ;
      private short A7838ECFestoqueCongelado ;
      private short AV233ECFestoqueCongelado ;
      private short GXt_int6 ;
      /// <summary>
      /// Return code of the last device call, tested by S111 and S121 with positive meaning
      /// failure.
      /// </summary>
      private int AV90dll1 ;
      private int A6313ECFSeq ;
      private int GXt_int3 ;
      private int GXt_int4 ;
      private int GXt_int5 ;
      private long A1059dserserial ;
      private long A3395dserpar1 ;
      private long AV225versao ;
      private long AV226path_DB_atual ;
      private decimal AV12qtde ;
      private decimal AV28Preco23 ;
      /// <summary>
      /// Command name compared in executePrivate; a name that matches no branch only runs cleanup.
      /// </summary>
      private string AV84Func ;
      private string AV26impPorta ;
      private string AV85mctcodIF ;
      private string AV13mprocod ;
      private string AV51mpronome ;
      private string AV89mumcod ;
      private string AV56FormaPgto ;
      private string scmdbuf ;
      private string AV231ECFNrSerie ;
      private string A6302ECFNrSerie ;
      private string AV239retMsg ;
      private string AV181FlagCS ;
      private string AV87mprocod20 ;
      private string AV30xPreco ;
      private string AV152vaux ;
      private string AV237appTitle ;
      private string AV88xqtde ;
      private string AV107sMsg1 ;
      private string AV95xdata ;
      private string AV96xCidade ;
      private string AV116xStatus ;
      private string AV210xIndice ;
      private string AV228xmsg1 ;
      private string AV229xmsg2 ;
      private string AV249perfilPAF ;
      private string AV227codMD5 ;
      private string A1057dserpar ;
      private string A1058dsernome ;
      private string AV230modulo ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV224xdtAplicativo ;
      private string AV173msgConfirm ;
      private string GXt_char7 ;
      private DateTime AV232dtHecf ;
      /// <summary>
      /// Set to true only by S111 and S121 on a failure; each caller tests it right after the call
      /// and leaves executePrivate through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Main text argument: input text for print commands and result text for read commands.
      /// </summary>
      private string AV33xItem ;
      private string AV91xmsg ;
      private string aP0_Func ;
      private short aP1_ImpMod ;
      private string aP2_impPorta ;
      private string aP3_xItem ;
      private string aP4_mctcodIF ;
      private string aP5_mprocod ;
      private string aP6_mpronome ;
      private decimal aP7_qtde ;
      private decimal aP8_Preco23 ;
      private string aP9_mumcod ;
      private string aP10_FormaPgto ;
      private string aP11_xmsg ;
      private short aP12_showErro09 ;
      private short aP13_Erro09 ;
      private SdtLanledorBemaDP AV244LanledorBemaDP ;
      private SdtZalleTix AV238ZalleTix ;
      private SdtLanledorFilizola AV245LanledorFilizola ;
      private SdtLanledorToledo AV246LanledorToledo ;
      /// <summary>
      /// Default data store, used here to mark ECF as updated in the smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize; its indexes 0 to 4 match the cursor list in
      /// pecfimpcomandos2__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that getResults fills for each row of cursor 0; executePrivate copies
      /// them into the A* fields.
      /// </summary>
      private string[] P00MO2_A6302ECFNrSerie ;
      private short[] P00MO2_A7837ECFpar30 ;
      private short[] P00MO2_A6312ECFdestcod ;
      private int[] P00MO2_A6313ECFSeq ;
      private string[] P00MO4_A1057dserpar ;
      private short[] P00MO4_A1056dserEst ;
      private string[] P00MO4_A1058dsernome ;
      private long[] P00MO4_A1059dserserial ;
      private long[] P00MO4_A3395dserpar1 ;
      private string[] P00MO5_A1057dserpar ;
      private short[] P00MO5_A1056dserEst ;
      private long[] P00MO5_A3395dserpar1 ;
      private string[] P00MO6_A6302ECFNrSerie ;
      private short[] P00MO6_A7838ECFestoqueCongelado ;
      private short[] P00MO6_A6312ECFdestcod ;
      private int[] P00MO6_A6313ECFSeq ;
      private GxFile AV235File ;
   }

   /// <summary>
   /// Holds the SQL, the parameter definitions and the row-reading code for the five cursors that
   /// pecfimpcomandos2 runs through pr_default.
   /// </summary>
   public class pecfimpcomandos2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order sets the cursor indexes used by pr_default.execute: 0 is the ECF lock
      /// read, 1 the ECF update, 2 and 3 the dser reads, and 4 the ECF flag read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Shared by all instances, so the definitions are built by the first call to cursorDefinitions
    /// and reused after that.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// The cursor definitions are built once and kept in a static field shared by all instances.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00MO2;
          // The serial number parameter is a fixed-width NChar of 32, matching the 32-character
          // read in getResults.
          prmP00MO2 = new Object[] {
          new ParDef("AV231ECFNrSerie",GXType.NChar,32,0)
          };
          Object[] prmP00MO3;
          // The update takes the new counter first, then the key columns in the order of the WHERE
          // clause.
          prmP00MO3 = new Object[] {
          new ParDef("A7837ECFpar30",GXType.Int16,4,0) ,
          new ParDef("A6312ECFdestcod",GXType.Int16,4,0) ,
          new ParDef("A6313ECFSeq",GXType.Int32,9,0)
          };
          Object[] prmP00MO4;
          prmP00MO4 = new Object[] {
          };
          Object[] prmP00MO5;
          // The module name is bound as a 20-character Char, the width of the module field filled
          // by pglobal.
          prmP00MO5 = new Object[] {
          new ParDef("AV230modulo",GXType.Char,20,0)
          };
          Object[] prmP00MO6;
          prmP00MO6 = new Object[] {
          new ParDef("AV231ECFNrSerie",GXType.NChar,32,0)
          };
          // Parameter lists are bound by position to the placeholders in each SQL string, so the
          // ParDef order must follow the placeholders.
          def= new CursorDef[] {
              new CursorDef("P00MO2", "SELECT ECFNrSerie, ECFpar30, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = ( :AV231ECFNrSerie) ORDER BY ECFpar30 DESC ,ECFdestcod DESC ,ECFSeq DESC  FOR UPDATE OF ECF",true, GxErrorMask.GX_NOMASK, false, this,prmP00MO2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00MO3", "UPDATE ECF SET ECFpar30=:A7837ECFpar30  WHERE ECFdestcod = :A6312ECFdestcod and ECFSeq = :A6313ECFSeq", GxErrorMask.GX_NOMASK,prmP00MO3)
             ,new CursorDef("P00MO4", "SELECT dserpar, dserEst, dsernome, dserserial, dserpar1 FROM dser ORDER BY dserpar DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00MO4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00MO5", "SELECT dserpar, dserEst, dserpar1 FROM dser WHERE dsernome = ( :AV230modulo) ORDER BY dserpar DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00MO5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00MO6", "SELECT ECFNrSerie, ECFestoqueCongelado, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = ( :AV231ECFNrSerie) ORDER BY ECFNrSerie DESC ,ECFdestcod DESC ,ECFSeq DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00MO6,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers that initialize registered for the given cursor
    /// index.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffer order and string lengths (32, 20 and 200) must match the column order of
             // each SELECT. The update cursor returns no results.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 32);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 2 fills five buffers in SELECT order, with dsernome read as a 200-character
             // string.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 200);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             // Cursor 3 fills three buffers, so its dserpar1 lands in buf[2], not buf[4].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Same layout as cursor 0, with ECFestoqueCongelado in the second column.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 32);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

 }

}
