/*
 * Opens a new numbered register row in gpLan for an establishment (destcod) and closes the
 * register before it, or, when abre09 is 9, only closes a register whose number comes from the
 * serial keys. The public execute variants copy their ref arguments into AV fields, run initialize
 * and executePrivate, and copy the fields back, with AV13Ok01 as the success flag. executePrivate
 * draws the next number from the dser serial rows, records it per user or per pdv, inserts the new
 * gpLan row, and copies each bico's last readings (and optional tank meter balances) from the
 * previous register into gpLanLB through S131, S171, S141, S181 and S121. It then moves gpLT
 * entries across, closes the previous row in S151, commits, and may print through S111. The
 * subroutines share state only through instance fields, so call order matters: S131 must set
 * AV66nrcaixaA before S141, S151 and the gpLT transfer read it.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// A GeneXus Windows procedure whose working state lives entirely in instance fields, so one
   /// instance serves one run at a time; executeSubmit builds a separate instance for its
   /// background run instead of reusing this one.
   /// </summary>
   public class pgpcxabre : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a handle and ModelContext: it marks the run as main and builds
      /// its own GxContext, so cleanup will also close that context's connections when the run
      /// ends.
      /// </summary>
      public pgpcxabre( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         // Data stores must be loaded into the new context before GetDataStore can return the
         // Default store below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for its worker instance; it
      /// does the same setup as the constructor above, with IsMain true and its own context.
      /// </summary>
      public pgpcxabre( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and that context's Default store,
      /// and sets IsMain false so cleanup leaves the caller's connections open.
      /// </summary>
      public pgpcxabre( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor that also passes a handle and ModelContext to the base; like the
      /// one above, it shares the caller's context and never closes its connections.
      /// </summary>
      public pgpcxabre( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and cursors are handled in cleanup, which every exit of
      /// executePrivate calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point in which every argument is both input and output. After the run
      /// the caller sees AV13Ok01 as 1 when the sequence got past its checks, or 0 on the early
      /// exits; AV42rep may come back replaced by the user's default rep when P-GPOPCX is positive
      /// and a user row exists.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rep ,
                           ref DateTime aP2_dtlan ,
                           ref decimal aP3_valor ,
                           ref string aP4_his ,
                           ref string aP5_turno ,
                           ref short aP6_pdv ,
                           ref short aP7_abre09 ,
                           ref short aP8_usr ,
                           ref short aP9_impMod ,
                           ref short aP10_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV42rep = aP1_rep;
         this.AV63dtlan = aP2_dtlan;
         this.AV60valor = aP3_valor;
         this.AV62his = aP4_his;
         this.AV64turno = aP5_turno;
         this.AV72pdv = aP6_pdv;
         this.AV79abre09 = aP7_abre09;
         this.AV80usr = aP8_usr;
         this.AV116impMod = aP9_impMod;
         this.AV13Ok01 = aP10_Ok01;
         // initialize must come before executePrivate because it creates pr_default and the result
         // arrays that every cursor loop reads.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV42rep;
         aP2_dtlan=this.AV63dtlan;
         aP3_valor=this.AV60valor;
         aP4_his=this.AV62his;
         aP5_turno=this.AV64turno;
         aP6_pdv=this.AV72pdv;
         aP7_abre09=this.AV79abre09;
         aP8_usr=this.AV80usr;
         aP9_impMod=this.AV116impMod;
         aP10_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Same run as execute without the Ok01 argument; the success flag comes back as the return
      /// value instead, so callers can test it directly.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_rep ,
                               ref DateTime aP2_dtlan ,
                               ref decimal aP3_valor ,
                               ref string aP4_his ,
                               ref string aP5_turno ,
                               ref short aP6_pdv ,
                               ref short aP7_abre09 ,
                               ref short aP8_usr ,
                               ref short aP9_impMod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV42rep = aP1_rep;
         this.AV63dtlan = aP2_dtlan;
         this.AV60valor = aP3_valor;
         this.AV62his = aP4_his;
         this.AV64turno = aP5_turno;
         this.AV72pdv = aP6_pdv;
         this.AV79abre09 = aP7_abre09;
         this.AV80usr = aP8_usr;
         this.AV116impMod = aP9_impMod;
         this.AV13Ok01 = aP10_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV42rep;
         aP2_dtlan=this.AV63dtlan;
         aP3_valor=this.AV60valor;
         aP4_his=this.AV62his;
         aP5_turno=this.AV64turno;
         aP6_pdv=this.AV72pdv;
         aP7_abre09=this.AV79abre09;
         aP8_usr=this.AV80usr;
         aP9_impMod=this.AV116impMod;
         aP10_Ok01=this.AV13Ok01;
         return AV13Ok01 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread: a new instance receives copies of the
      /// arguments, takes the submit settings from this context, and is initialized here on the
      /// calling thread before being queued, so only executePrivate runs in the background.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_rep ,
                                 ref DateTime aP2_dtlan ,
                                 ref decimal aP3_valor ,
                                 ref string aP4_his ,
                                 ref string aP5_turno ,
                                 ref short aP6_pdv ,
                                 ref short aP7_abre09 ,
                                 ref short aP8_usr ,
                                 ref short aP9_impMod ,
                                 ref short aP10_Ok01 )
      {
         pgpcxabre objpgpcxabre;
         objpgpcxabre = new pgpcxabre();
         objpgpcxabre.AV8destcod = aP0_destcod;
         objpgpcxabre.AV42rep = aP1_rep;
         objpgpcxabre.AV63dtlan = aP2_dtlan;
         objpgpcxabre.AV60valor = aP3_valor;
         objpgpcxabre.AV62his = aP4_his;
         objpgpcxabre.AV64turno = aP5_turno;
         objpgpcxabre.AV72pdv = aP6_pdv;
         objpgpcxabre.AV79abre09 = aP7_abre09;
         objpgpcxabre.AV80usr = aP8_usr;
         objpgpcxabre.AV116impMod = aP9_impMod;
         objpgpcxabre.AV13Ok01 = aP10_Ok01;
         // The worker has its own context from the parameterless constructor; this call copies the
         // submit configuration of the caller's context into it.
         objpgpcxabre.context.SetSubmitInitialConfig(context);
         objpgpcxabre.initialize();
         // Queuing returns immediately; executePrivateCatch later receives the worker instance as
         // its state object and runs it there.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpgpcxabre);
         aP0_destcod=this.AV8destcod;
         aP1_rep=this.AV42rep;
         aP2_dtlan=this.AV63dtlan;
         aP3_valor=this.AV60valor;
         aP4_his=this.AV62his;
         aP5_turno=this.AV64turno;
         aP6_pdv=this.AV72pdv;
         aP7_abre09=this.AV79abre09;
         aP8_usr=this.AV80usr;
         aP9_impMod=this.AV116impMod;
         aP10_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Thread-pool callback: it runs the worker's executePrivate and, on an exception, records it
      /// in the event log before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgpcxabre)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written under a fixed source tag so background failures leave a
            // trace even though no caller is waiting for them.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole open or close sequence. Every exit goes through cleanup, which ends the
      /// application run, so no statement after a return executes and the commit is reached only at
      /// the two normal ends.
      /// </summary>
      void executePrivate( )
      {
         // Starts as failure so any early return before the end reports 0 to the caller.
         AV13Ok01 = 0;
         // AV70dtsrvH is set once here and used both as the opening time of the new register and
         // as the closing time that S151 writes into the previous one.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV70dtsrvH) ;
         GXt_char1 = "P-GPOPCX";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         // The P-GPOPCX value lands in AV112pGPOPCX; a positive value switches the bookkeeping to
         // per-user serial keys and takes the rep from the user record, zero or less uses per-pdv
         // keys.
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV112pGPOPCX, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
         // The parameter value is logged first, so the log shows which numbering mode the run
         // took.
         AV113xLog = "Parâmetro P-GPOPCX: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV112pGPOPCX), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV122Pgmname,  AV113xLog) ;
         // abre09 equal to 9 selects close-only mode: no new gpLan row, no bico carry-over, only
         // the register found through the serial keys is closed and committed.
         if ( AV79abre09 == 9 )
         {
            GXt_char3 = "GPNRCX";
            // Close-only mode first reads the global GPNRCX key into AV66nrcaixaA; when pdv is
            // positive the pdv's own key overrides it, e.g. pdv 3 reads GPNRCX-ILHA3 into the same
            // AV66nrcaixaA.
            new pserialle(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char3, ref  AV66nrcaixaA) ;
            if ( AV72pdv > 0 )
            {
               AV86dserpar = "GPNRCX-ILHA" + StringUtil.Trim( StringUtil.Str( (decimal)(AV72pdv), 10, 0));
               new pserialle(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV86dserpar, ref  AV66nrcaixaA) ;
            }
            // With per-user numbering, the user's key is read into AV65nrcaixa, which only appears
            // in the log line below; S151 still closes AV66nrcaixaA from the reads above.
            if ( AV112pGPOPCX > 0 )
            {
               // A zero user cannot form a per-user key, so the run stops with AV13Ok01 still 0
               // and without reaching a commit.
               if ( AV80usr == 0 )
               {
                  GXutil.msg( this, "Erro => Usuário = 0");
                  cleanup();
                  if (true) return;
               }
               // The key is the fixed prefix plus the user code trimmed, e.g. user 7 gives
               // GPNRCX-USR7.
               AV86dserpar = "GPNRCX-USR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV80usr), 10, 0));
               new pserialle(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV86dserpar, ref  AV65nrcaixa) ;
            }
            AV113xLog = "&abre09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV79abre09), 10, 0)) + " &dserpar: " + StringUtil.Trim( AV86dserpar) + " &nrcaixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV65nrcaixa), 10, 0));
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV122Pgmname,  AV113xLog) ;
            // S151 closes AV66nrcaixaA; AV13Ok01 is set only after it, and the commit makes the
            // close permanent before S111 may print.
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV13Ok01 = 1;
            context.CommitDataStores( "PgpCXabre");
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Close-only mode ends here and skips every opening step below.
            cleanup();
            if (true) return;
         }
         // Open mode: pveconfpaf supplies AV110flagPAF, later used to choose the encONlt reading
         // per bico, and pveconfap supplies AV73modo059 and AV87PortaMedidor; its other outputs go
         // to scratch GXt variables that are not read afterwards.
         new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV110flagPAF, ref  AV111perfilPAF) ;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         new pveconfap(context, remoteHandle, jContext ).execute( AV8destcod , out GXt_char3, out GXt_char2, out AV73modo059, out GXt_char1, out GXt_int5, out GXt_int6, out GXt_int7, out GXt_int8, out AV87PortaMedidor) ;
         // AV13Ok01 is reused as a found flag by the For First loops below and only gets its final
         // value after the gpLan insert.
         AV13Ok01 = 0;
         /* Using cursor P000J2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // For First over the dser rows statement 0 returns for this destcod: the first row's
         // serial is incremented into AV65nrcaixa and written back, e.g. a stored 41 gives
         // register 42 and stores 42.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1057dserpar = P000J2_A1057dserpar[0];
            A1056dserEst = P000J2_A1056dserEst[0];
            A1058dsernome = P000J2_A1058dsernome[0];
            A1059dserserial = P000J2_A1059dserserial[0];
            // The long serial is cast to int, so a serial beyond int range wraps under C#'s
            // default unchecked arithmetic.
            AV65nrcaixa = (int)(A1059dserserial+1);
            A1059dserserial = AV65nrcaixa;
            AV13Ok01 = 1;
            /* Using cursor P000J3 */
            pr_default.execute(1, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            // The update statement is closed right after it runs, while cursor 0 stays open until
            // the loop exits below.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // No counter row exists yet: a GPNRCX row with serial 1 is inserted, so the first
         // register ever opened for the establishment is number 1. An insert returning status 1 is
         // reported through Gx_err and GXM_noupdate, but the run continues.
         if ( AV13Ok01 == 0 )
         {
            A1056dserEst = AV8destcod;
            A1057dserpar = "GPNRCX";
            A1059dserserial = (long)(1);
            A1058dsernome = "Nr.Proximo Caixa-Pista";
            AV65nrcaixa = (int)(A1059dserserial);
            /* Using cursor P000J4 */
            pr_default.execute(2, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Keeps register numbers positive, e.g. a stored serial of -1 yields 0 above and is
         // turned into 1 here.
         if ( AV65nrcaixa == 0 )
         {
            AV65nrcaixa = 1;
         }
         // Per-user bookkeeping: the user must be non-zero and must carry a default rep, which
         // then replaces the rep the caller passed.
         if ( AV112pGPOPCX > 0 )
         {
            if ( AV80usr == 0 )
            {
               AV113xLog = "Erro => Usuário = 0";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV122Pgmname,  AV113xLog) ;
               GXutil.msg( this, AV113xLog);
               AV13Ok01 = 0;
               cleanup();
               if (true) return;
            }
            /* Using cursor P000J5 */
            pr_default.execute(3, new Object[] {AV80usr});
            // For First on the user row: when no row matches, AV42rep keeps the caller's value and
            // only the zero check below can stop the run.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3dusrcod = P000J5_A3dusrcod[0];
               A1112dusrRepB = P000J5_A1112dusrRepB[0];
               AV42rep = A1112dusrRepB;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // A zero rep stops the run before any gpLan row is inserted; no CommitDataStores call
            // is reached on this path, even though the GPNRCX increment above has already been
            // executed.
            if ( AV42rep == 0 )
            {
               AV113xLog = "Configure no cadastro de usuário o Vendedor Padrão / Frentista !!!";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV122Pgmname,  AV113xLog) ;
               GXutil.msg( this, AV113xLog);
               AV13Ok01 = 0;
               cleanup();
               if (true) return;
            }
            AV13Ok01 = 0;
            // GPNRCX-USR<usr> holds the last register opened by this user: its serial is
            // overwritten with the new number rather than incremented, e.g. user 7 opening
            // register 42 sets GPNRCX-USR7 to 42.
            AV86dserpar = "GPNRCX-USR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV80usr), 10, 0));
            /* Using cursor P000J6 */
            pr_default.execute(4, new Object[] {AV8destcod, AV86dserpar});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1057dserpar = P000J6_A1057dserpar[0];
               A1056dserEst = P000J6_A1056dserEst[0];
               A1058dsernome = P000J6_A1058dsernome[0];
               A1059dserserial = P000J6_A1059dserserial[0];
               A1059dserserial = AV65nrcaixa;
               AV13Ok01 = 1;
               /* Using cursor P000J7 */
               pr_default.execute(5, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("dser") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // First register for this user: the key is inserted with the new number as its serial,
            // and the insert outcome goes to Gx_err and Gx_emsg.
            if ( AV13Ok01 == 0 )
            {
               A1056dserEst = AV8destcod;
               A1057dserpar = AV86dserpar;
               A1059dserserial = AV65nrcaixa;
               A1058dsernome = "Nr.Ult. Caixa-Usr";
               AV65nrcaixa = (int)(A1059dserserial);
               /* Using cursor P000J8 */
               pr_default.execute(6, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("dser") ;
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else
         {
            // Per-pdv bookkeeping mirrors the user branch with the key GPNRCX-ILHA<pdv>; the key
            // is built even when pdv is 0, which gives GPNRCX-ILHA0.
            AV13Ok01 = 0;
            AV86dserpar = "GPNRCX-ILHA" + StringUtil.Trim( StringUtil.Str( (decimal)(AV72pdv), 10, 0));
            /* Using cursor P000J9 */
            pr_default.execute(7, new Object[] {AV8destcod, AV86dserpar});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1057dserpar = P000J9_A1057dserpar[0];
               A1056dserEst = P000J9_A1056dserEst[0];
               A1058dsernome = P000J9_A1058dsernome[0];
               A1059dserserial = P000J9_A1059dserserial[0];
               A1059dserserial = AV65nrcaixa;
               AV13Ok01 = 1;
               /* Using cursor P000J10 */
               pr_default.execute(8, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("dser") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(7);
            // First register for this pdv key: the row is inserted with the new number, exactly as
            // in the user branch.
            if ( AV13Ok01 == 0 )
            {
               A1056dserEst = AV8destcod;
               A1057dserpar = AV86dserpar;
               A1059dserserial = AV65nrcaixa;
               A1058dsernome = "Nr.Ult. Caixa-Ilha";
               AV65nrcaixa = (int)(A1059dserserial);
               /* Using cursor P000J11 */
               pr_default.execute(9, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("dser") ;
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         /* Using cursor P000J12 */
         pr_default.execute(10, new Object[] {AV63dtlan, AV65nrcaixa, AV42rep});
         pr_default.close(10);
         // Statement 10 ran just above with the launch date, the new register number and the rep;
         // drep is marked changed in the smart cache so cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("drep") ;
         dsDefault.SmartCacheProvider.SetUpdated("drep") ;
         // Fills the gpLan row buffer. These A fields are shared with other cursors (S131, S141,
         // S151 and the bico loop reload several of them), so they must be set immediately before
         // the insert at statement 11.
         A1destcod = AV8destcod;
         A1378gpLnrCx = AV65nrcaixa;
         A2629gpLdrep = AV42rep;
         A2772gpLpdv = AV72pdv;
         A1379gpLdata = AV63dtlan;
         A2630gpLdtAbre = AV70dtsrvH;
         // MinValue marks the register as still open; S151 relies on it to tell an unclosed
         // register from one that already has a close time.
         A2631gpLdtFecha = DateTime.MinValue;
         // fech becomes N when modo059 is 9 and P otherwise; S151 turns an N into P on close only
         // when modo059 is not 9.
         if ( ! ( AV73modo059 == 9 ) )
         {
            A1381gpLfech = "P";
         }
         if ( AV73modo059 == 9 )
         {
            A1381gpLfech = "N";
         }
         A1382gpLsdIni = AV60valor;
         A1383gpLobs = AV62his;
         A1403gpLTurno = AV64turno;
         // Running totals and differences start at zero for a new register.
         A1397gpLttGpro = 0;
         A2910gpLvarCB = 0;
         A2911gpLvarPRO = 0;
         A1385gpLTrCHres = 0;
         A1386gpLTrDNres = 0;
         A1405gpLusr = AV80usr;
         A1393gpLVVres = 0;
         /* Using cursor P000J13 */
         pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1385gpLTrCHres, A1386gpLTrDNres, A1393gpLVVres, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A1405gpLusr});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
         // Gx_err and Gx_emsg carry the outcome of the gpLan insert; AV13Ok01 is set to 1 right
         // after it in either case.
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV13Ok01 = 1;
         // Carry-over runs only when modo059 is not 9: find the previous register, optionally
         // request tank meter readings, then copy each bico's last readings into the new register.
         if ( ! ( AV73modo059 == 9 ) )
         {
            // S131 searches downward from the new number, so it starts from AV65nrcaixa and leaves
            // the match, or 0, in AV66nrcaixaA for S141, S151 and the gpLT transfer.
            AV66nrcaixaA = AV65nrcaixa;
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // With a meter port configured, each tank with an active bico on this pdv gets a
            // request row written through pgravatabtmp2 under the MEDIDOR<pdv> flag, e.g. pdv 2
            // uses MEDIDOR2.
            if ( AV87PortaMedidor > 0 )
            {
               AV88flagMedidor = "MEDIDOR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV72pdv), 10, 0));
               /* Using cursor P000J14 */
               pr_default.execute(12, new Object[] {AV8destcod});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A4573gpTmedidorAtivo = P000J14_A4573gpTmedidorAtivo[0];
                  A1359gpTan = P000J14_A1359gpTan[0];
                  A4596gpTdestcod = P000J14_A4596gpTdestcod[0];
                  A1447gpTQtDis = P000J14_A1447gpTQtDis[0];
                  A7474gpTmedidor1 = P000J14_A7474gpTmedidor1[0];
                  A7475gpTmedidor2 = P000J14_A7475gpTmedidor2[0];
                  A7476gpTmedidor3 = P000J14_A7476gpTmedidor3[0];
                  A7477gpTmedidor4 = P000J14_A7477gpTmedidor4[0];
                  A7478gpTmedidor5 = P000J14_A7478gpTmedidor5[0];
                  // S161 decides from the bico rows whether this tank is in use on this pdv before
                  // any request is written for it.
                  AV89tanque = A1359gpTan;
                  S161 ();
                  if ( returnInSub )
                  {
                     // Cursor 12 is still open inside its loop, so it is closed before leaving
                     // through cleanup.
                     pr_default.close(12);
                     cleanup();
                     if (true) return;
                  }
                  // Only tanks in use get a request; the five meter values of the tank row go out
                  // together with the establishment code and the tank number.
                  if ( AV100tanqueAtivo == 1 )
                  {
                     AV91tPrincipal = (decimal)(A7474gpTmedidor1);
                     AV105tPrincipal2 = (decimal)(A7475gpTmedidor2);
                     AV107tPrincipal3 = (decimal)(A7476gpTmedidor3);
                     AV108tPrincipal4 = (decimal)(A7477gpTmedidor4);
                     AV109tPrincipal5 = (decimal)(A7478gpTmedidor5);
                     AV90destcodp = (decimal)(AV8destcod);
                     GXt_int9 = 9999991000L;
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_decimal10 = 0;
                     GXt_decimal11 = 0;
                     // The fifth meter value travels through a long temporary because
                     // pgravatabtmp2 takes a long by reference in that position; it is copied back
                     // into AV109tPrincipal5 afterwards.
                     GXt_int12 = (long)(AV109tPrincipal5);
                     GXt_decimal13 = 0;
                     GXt_int8 = 0;
                     GXt_int7 = 1;
                     GXt_char1 = "";
                     GXt_char14 = "";
                     new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  GXt_int9, ref  AV88flagMedidor, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal10, ref  GXt_decimal11, ref  AV90destcodp, ref  AV91tPrincipal, ref  AV105tPrincipal2, ref  AV107tPrincipal3, ref  AV108tPrincipal4, ref  GXt_int12, ref  GXt_decimal13, ref  AV93Novo01, ref  GXt_int8, ref  GXt_int7, ref  AV89tanque, ref  GXt_char1, ref  GXt_char14) ;
                     AV109tPrincipal5 = (decimal)(GXt_int12);
                  }
                  // readNext moves to the next tank, so every tank of the establishment is
                  // checked, not just the first.
                  pr_default.readNext(12);
               }
               pr_default.close(12);
            }
            // Tank of the last meter query; 0 forces a query for the first metered tank met in the
            // bico loop.
            AV101TanqueAUX = 0;
            /* Using cursor P000J15 */
            pr_default.execute(13, new Object[] {AV8destcod, AV72pdv});
            // One pass per bico row for this establishment and pdv; each pass inserts one gpLanLB
            // row for the new register and writes the bico's reading fields back.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A2771gpBpdv = P000J15_A2771gpBpdv[0];
               A2235gpBativo = P000J15_A2235gpBativo[0];
               A1destcod = P000J15_A1destcod[0];
               A2292gpBico = P000J15_A2292gpBico[0];
               A1359gpTan = P000J15_A1359gpTan[0];
               A1361gpBencLt = P000J15_A1361gpBencLt[0];
               A1362gpBencVr = P000J15_A1362gpBencVr[0];
               A2627gpBencONlt = P000J15_A2627gpBencONlt[0];
               A4566gpBgnv01 = P000J15_A4566gpBgnv01[0];
               A2315gpBprven = P000J15_A2315gpBprven[0];
               A474mprocod = P000J15_A474mprocod[0];
               A475mpronome = P000J15_A475mpronome[0];
               A475mpronome = P000J15_A475mpronome[0];
               AV67bico = A2292gpBico;
               AV77gptan = A1359gpTan;
               // S171 loads AV106mAtivo for this bico's tank, then S141 loads the previous
               // register's readings for the bico; both read only the AV fields set just above.
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  cleanup();
                  if (true) return;
               }
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  cleanup();
                  if (true) return;
               }
               // No reading in the previous register, or a zero one: the readings stored on the
               // bico row itself are used instead.
               if ( AV68encLT == Convert.ToDecimal( 0) )
               {
                  AV68encLT = A1361gpBencLt;
                  AV69encVR = A1362gpBencVr;
               }
               // When flagPAF is 9 or the bico's gnv01 is 1, a positive encONlt reading takes
               // priority and S201 subtracts the quantities captured for each gpCOM order, e.g.
               // encONlt 5000 with captured 120 and 30 gives 4850; AV69encVR is left as it was.
               if ( ( ( AV110flagPAF == 9 ) || ( A4566gpBgnv01 == 1 ) ) && ( A2627gpBencONlt > Convert.ToDecimal( 0 ) ) )
               {
                  AV68encLT = A2627gpBencONlt;
                  S201 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
               }
               // A bico whose stored reading is zero gets the carried values, which statement 14
               // then writes back.
               if ( A1361gpBencLt == Convert.ToDecimal( 0 ) )
               {
                  A1361gpBencLt = AV68encLT;
                  A1362gpBencVr = AV69encVR;
               }
               // Price and product are copied into AV fields because S121 builds the gpLanLB row
               // from AV fields, not from the cursor buffers.
               AV75gpBprven = A2315gpBprven;
               AV18mprocod = A474mprocod;
               AV119mpronome = A475mpronome;
               // Meter balance: an active tank is queried only when a port is set, the tank
               // differs from the last queried one and no earlier query failed. Consecutive bicos
               // on the same tank reuse AV94gpTMsaldo, e.g. bicos 1 and 2 on tank 3 cause one
               // query; inactive tanks get a balance of 0.
               if ( AV106mAtivo == 1 )
               {
                  if ( AV87PortaMedidor > 0 )
                  {
                     if ( AV101TanqueAUX != A1359gpTan && AV103erro == 0 )
                     {
                        S181 ();
                        if ( returnInSub )
                        {
                           pr_default.close(13);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               else
               {
                  AV94gpTMsaldo = 0;
               }
               // S121 inserts the gpLanLB row and must run after S141 and the meter step, because
               // it reads AV68encLT, AV69encVR, AV16qtdeTan and AV94gpTMsaldo.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  cleanup();
                  if (true) return;
               }
               /* Using cursor P000J16 */
               pr_default.execute(14, new Object[] {A1361gpBencLt, A1362gpBencVr, A1destcod, A2292gpBico});
               // Statement 14 wrote the bico's reading fields; they differ from what was read only
               // when the zero-reading branch above replaced them.
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
               // The write statement is closed first, so only cursor 13 is open when it advances
               // to the next bico.
               pr_default.readNext(13);
            }
            pr_default.close(13);
         }
         else
         {
            // No carry-over, but the previous register is still located so S151 can close it.
            AV66nrcaixaA = AV65nrcaixa;
            // S131 runs here only to find the previous register number; no bico rows are copied in
            // this mode.
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Meter requests are finished after the bico loop; this step also runs in modo059 9 mode
         // whenever a port is configured.
         if ( AV87PortaMedidor > 0 )
         {
            S191 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // The previous register is closed only now, after the new register and its bico rows
         // exist.
         S151 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P000J17 */
         pr_default.execute(15, new Object[] {AV8destcod, AV66nrcaixaA});
         // Moves each gpLT entry of the previous register: pgptroco adds it to the new register
         // with its own value and to the previous register negated, e.g. an entry of 50.00 gives
         // +50.00 on the new and -50.00 on the previous register.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A4844gpLTpar1 = P000J17_A4844gpLTpar1[0];
            A1434gpLTcd = P000J17_A1434gpLTcd[0];
            A1378gpLnrCx = P000J17_A1378gpLnrCx[0];
            A1destcod = P000J17_A1destcod[0];
            A1435gpLTvr = P000J17_A1435gpLTvr[0];
            A1436gpLThis = P000J17_A1436gpLThis[0];
            A1433gpLTseq = P000J17_A1433gpLTseq[0];
            // The negated copy is taken before the first pgptroco call, because that call receives
            // A1435gpLTvr by reference.
            AV117gpLTvr = (decimal)(A1435gpLTvr*-1);
            GXt_char14 = "";
            GXt_int4 = 0;
            GXt_int15 = 0;
            GXt_int16 = 0;
            GXt_int17 = 0;
            GXt_int8 = 0;
            new pgptroco(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  AV65nrcaixa, ref  A1434gpLTcd, ref  A1435gpLTvr, ref  A1436gpLThis, ref  GXt_char14, ref  GXt_int4, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int8) ;
            GXt_char3 = "";
            GXt_int18 = 0;
            GXt_int19 = 0;
            GXt_int20 = 0;
            GXt_int7 = 0;
            // The second call passes the entry's sequence number A1433gpLTseq, where the first
            // call passes 0 in that position.
            new pgptroco(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  AV66nrcaixaA, ref  A1434gpLTcd, ref  AV117gpLTvr, ref  A1436gpLThis, ref  GXt_char3, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  A1433gpLTseq, ref  GXt_int7) ;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // Opening balance entries: an A entry on the new register, then F entries on the new and
         // on the previous register, all with the caller's valor and its history text after a
         // fixed prefix.
         AV78his2 = "SD.ABERTURA " + AV62his;
         GXt_char14 = "A";
         GXt_char3 = "";
         GXt_int20 = 0;
         GXt_int19 = 0;
         GXt_int18 = 0;
         GXt_int17 = 0;
         // The A entry passes 1 in the last position, while both F entries below pass 9.
         GXt_int8 = 1;
         new pgptroco(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV65nrcaixa, ref  GXt_char14, ref  AV60valor, ref  AV78his2, ref  GXt_char3, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int8) ;
         AV78his2 = "SD.FECHAMENTO " + AV62his;
         GXt_char14 = "F";
         GXt_char3 = "";
         GXt_int20 = 0;
         GXt_int19 = 0;
         GXt_int18 = 0;
         GXt_int17 = 0;
         GXt_int8 = 9;
         new pgptroco(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV65nrcaixa, ref  GXt_char14, ref  AV60valor, ref  AV78his2, ref  GXt_char3, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int8) ;
         AV78his2 = "SD.FECHAMENTO " + AV62his;
         GXt_char14 = "F";
         GXt_char3 = "";
         GXt_int20 = 0;
         GXt_int19 = 0;
         GXt_int18 = 0;
         GXt_int17 = 0;
         GXt_int8 = 9;
         new pgptroco(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV66nrcaixaA, ref  GXt_char14, ref  AV60valor, ref  AV78his2, ref  GXt_char3, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int8) ;
         // One commit covers the whole open sequence; S111 runs after it and only then reaches the
         // printer.
         context.CommitDataStores( "PgpCXabre");
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Prints through the ECF commands only when a printer mode was passed and S151 actually
      /// closed an open register in this run, and only when the STATUS reply parses to 1. Users
      /// whose dusrSACGer is 9 get AV115flagProdutos01 set to 1, then pgplancecf is called for the
      /// previous register with today's date.
      /// </summary>
      protected void S111( )
      {
         if ( AV116impMod > 0 && AV118imprimeCxECF == 1 )
         {
            GXt_char14 = "STATUS";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char21 = "";
            GXt_char22 = "";
            GXt_decimal13 = 0;
            GXt_decimal11 = 0;
            GXt_char23 = "";
            GXt_char24 = "";
            GXt_int8 = 0;
            GXt_int7 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  AV116impMod, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char21, ref  GXt_char22, ref  GXt_decimal13, ref  GXt_decimal11, ref  GXt_char23, ref  GXt_char24, ref  AV114xStatus, ref  GXt_int8, ref  GXt_int7) ;
            // NumberUtil.Val parses the status text with a period as decimal separator; any value
            // other than 1 skips printing.
            if ( NumberUtil.Val( AV114xStatus, ".") == 1 )
            {
               // Reset before the user lookup, so a missing user row or any other dusrSACGer value
               // leaves the flag at 0.
               AV115flagProdutos01 = 0;
               /* Using cursor P000J18 */
               pr_default.execute(16, new Object[] {AV80usr});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A3dusrcod = P000J18_A3dusrcod[0];
                  A6282dusrSACGer = P000J18_A6282dusrSACGer[0];
                  if ( A6282dusrSACGer == 9 )
                  {
                     AV115flagProdutos01 = 1;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(16);
               GXt_int8 = 0;
               GXt_char24 = "";
               GXt_int7 = 0;
               new pgplancecf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV66nrcaixaA, ref  AV80usr, ref  GXt_int8, ref  Gx_date, ref  GXt_char24, ref  GXt_int7, ref  AV115flagProdutos01) ;
            }
         }
      }

      /// <summary>
      /// Inserts the gpLanLB row for the current bico of the new register: previous and current
      /// readings start equal, quantity and sales start at zero, the price comes from the bico,
      /// par1 from the tank quantity loaded by S141, and par2 from the meter balance.
      /// </summary>
      protected void S121( )
      {
         A1destcod = AV8destcod;
         A1378gpLnrCx = AV65nrcaixa;
         A2292gpBico = AV67bico;
         A1418gpLBencLtant = AV68encLT;
         A1419gpLBencVrAnt = AV69encVR;
         A1416gpLBencLT = AV68encLT;
         A1417gpLBencVR = AV69encVR;
         A1425gpLBafe = 0;
         A2695gpLBqtAbast = 0;
         A1426gpLBprtab = AV75gpBprven;
         A2934gpLBvarCB = 0;
         // par1 takes AV16qtdeTan as S141 left it, which can be a value from an earlier bico when
         // the previous register had no row for this one.
         A3277gpLBpar1 = AV16qtdeTan;
         A6219gpLBmprocod = AV18mprocod;
         A6279gpLBmpronome = AV119mpronome;
         A3278gpLBpar2 = AV94gpTMsaldo;
         /* Using cursor P000J19 */
         pr_default.execute(17, new Object[] {A1destcod, A1378gpLnrCx, A2292gpBico, A1416gpLBencLT, A1417gpLBencVR, A1418gpLBencLtant, A1419gpLBencVrAnt, A1425gpLBafe, A1426gpLBprtab, A2695gpLBqtAbast, A2934gpLBvarCB, A3277gpLBpar1, A3278gpLBpar2, A6219gpLBmprocod, A6279gpLBmpronome});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Searches downward for the previous register in at most 1000 steps; each step tries the
      /// number minus one with a filter built from pGPOPCX, pdv and rep and stops at the first
      /// match. Example: new register 42 with rows only at 39 tries 41, 40, 39 and returns 39.
      /// </summary>
      protected void S131( )
      {
         // Reaching 0 returns 0; if 1000 steps pass without a match while the number stays
         // positive, the last number tried (start minus 1000) is returned.
         AV85CaixaA = AV66nrcaixaA;
         AV74xx = 0;
         while ( AV74xx < 1000 )
         {
            AV85CaixaA = (int)(AV85CaixaA-1);
            AV74xx = (int)(AV74xx+1);
            /* Using cursor P000J20 */
            pr_default.dynParam(18, new Object[]{ new Object[]{
                                                 AV112pGPOPCX ,
                                                 A2772gpLpdv ,
                                                 AV72pdv ,
                                                 A2629gpLdrep ,
                                                 AV42rep ,
                                                 AV8destcod ,
                                                 AV85CaixaA ,
                                                 A1destcod ,
                                                 A1378gpLnrCx } ,
                                                 new int[] {
                                                 2, 2, 2, 3, 3, 2, 3, 2, 3
                                                 }
            });
            // dynParam above receives the values that decide which filter conditions the statement
            // uses; execute then binds establishment, candidate number, pdv and rep.
            pr_default.execute(18, new Object[] {AV8destcod, AV85CaixaA, AV72pdv, AV42rep});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A2629gpLdrep = P000J20_A2629gpLdrep[0];
               A2772gpLpdv = P000J20_A2772gpLpdv[0];
               A1378gpLnrCx = P000J20_A1378gpLnrCx[0];
               A1destcod = P000J20_A1destcod[0];
               // Setting the counter to 1000 ends the outer loop on the first matching row.
               AV74xx = 1000;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(18);
            // Stops the search at 0 so the result never goes negative, e.g. starting at 2 with no
            // match tries 1, then 0 and returns 0.
            if ( ! ( AV85CaixaA > 0 ) )
            {
               AV74xx = 1000;
               AV85CaixaA = 0;
            }
         }
         // Written back only after the loop, so callers see the match, 0, or the last number
         // tried.
         AV66nrcaixaA = AV85CaixaA;
      }

      /// <summary>
      /// Loads the previous register's gpLanLB row for the current bico. The readings are reset to
      /// 0 first, so a missing row yields 0, which the caller treats as a request to use the bico's
      /// own reading.
      /// </summary>
      protected void S141( )
      {
         AV68encLT = 0;
         AV69encVR = 0;
         /* Using cursor P000J21 */
         pr_default.execute(19, new Object[] {AV8destcod, AV66nrcaixaA, AV67bico});
         // AV16qtdeTan is not reset before this For First, so it keeps the last loaded value when
         // no row matches.
         while ( (pr_default.getStatus(19) != 101) )
         {
            A2292gpBico = P000J21_A2292gpBico[0];
            A1378gpLnrCx = P000J21_A1378gpLnrCx[0];
            A1destcod = P000J21_A1destcod[0];
            A1418gpLBencLtant = P000J21_A1418gpLBencLtant[0];
            A1416gpLBencLT = P000J21_A1416gpLBencLT[0];
            A1417gpLBencVR = P000J21_A1417gpLBencVR[0];
            A3277gpLBpar1 = P000J21_A3277gpLBpar1[0];
            AV68encLT = A1416gpLBencLT;
            AV69encVR = A1417gpLBencVR;
            AV16qtdeTan = A3277gpLBpar1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Closes the previous register AV66nrcaixaA. Only a row whose close time is still MinValue
      /// gets the close time, the history appended to its notes and the print flag; rpl is set to 0
      /// on any matching row, and an N becomes P when modo059 is not 9.
      /// </summary>
      protected void S151( )
      {
         // Cleared first so S111 prints only for a register this run actually closed; when no row
         // matches, the flag stays 0.
         AV118imprimeCxECF = 0;
         AV113xLog = "Fechando o caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV66nrcaixaA), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV122Pgmname,  AV113xLog) ;
         /* Using cursor P000J22 */
         pr_default.execute(20, new Object[] {AV8destcod, AV66nrcaixaA});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A1378gpLnrCx = P000J22_A1378gpLnrCx[0];
            A1destcod = P000J22_A1destcod[0];
            A2629gpLdrep = P000J22_A2629gpLdrep[0];
            A2631gpLdtFecha = P000J22_A2631gpLdtFecha[0];
            A1383gpLobs = P000J22_A1383gpLobs[0];
            A1381gpLfech = P000J22_A1381gpLfech[0];
            A3832gpLrpl = P000J22_A3832gpLrpl[0];
            // An already closed register keeps its original close time and notes, which makes a
            // repeated close harmless for those fields.
            if ( DateTime.MinValue == A2631gpLdtFecha )
            {
               AV118imprimeCxECF = 1;
               A2631gpLdtFecha = AV70dtsrvH;
               // The history is appended with no separator, e.g. notes TURNO A and history X give
               // TURNO AX.
               A1383gpLobs = A1383gpLobs + AV62his;
            }
            if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 && ! ( AV73modo059 == 9 ) )
            {
               A1381gpLfech = "P";
            }
            A3832gpLrpl = 0;
            /* Using cursor P000J23 */
            pr_default.execute(21, new Object[] {A2631gpLdtFecha, A1383gpLobs, A1381gpLfech, A3832gpLrpl, A1destcod, A1378gpLnrCx});
            // The update statement writes close time, notes, fech and rpl back to the row
            // identified by establishment and register number.
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Sets AV100tanqueAtivo to 1 when statement 22 returns any row for this establishment, pdv
      /// and tank; it walks all rows although one is enough.
      /// </summary>
      protected void S161( )
      {
         AV100tanqueAtivo = 0;
         /* Using cursor P000J24 */
         pr_default.execute(22, new Object[] {AV8destcod, AV72pdv, AV89tanque});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A1359gpTan = P000J24_A1359gpTan[0];
            A2771gpBpdv = P000J24_A2771gpBpdv[0];
            A2235gpBativo = P000J24_A2235gpBativo[0];
            A1destcod = P000J24_A1destcod[0];
            A2292gpBico = P000J24_A2292gpBico[0];
            AV100tanqueAtivo = 1;
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Reads the tank's medidorAtivo flag into AV106mAtivo from the first matching row; when no
      /// row matches, AV106mAtivo keeps the value from the previous bico.
      /// </summary>
      protected void S171( )
      {
         // AV91tPrincipal is cleared here but is only read by the meter request loop, which sets
         // it again before use.
         AV91tPrincipal = 0;
         /* Using cursor P000J25 */
         pr_default.execute(23, new Object[] {AV8destcod, AV77gptan});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A1359gpTan = P000J25_A1359gpTan[0];
            A4596gpTdestcod = P000J25_A4596gpTdestcod[0];
            A4573gpTmedidorAtivo = P000J25_A4573gpTmedidorAtivo[0];
            AV106mAtivo = A4573gpTmedidorAtivo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Polls for the meter reply of tank AV77gptan under the flag AV88flagMedidor for up to 30
      /// seconds, re-running statement 24 without pause until a row appears. On timeout AV103erro
      /// becomes 1 and the balance stays 0, which stops all later queries in this run.
      /// </summary>
      protected void S181( )
      {
         AV95carregado = 0;
         jContext.msgStatus( "Consultando Medidor de Tanque. Aguarde...");
         // The tank is recorded before polling, so a failed tank is not queried again for the next
         // bico on it.
         AV101TanqueAUX = AV77gptan;
         AV94gpTMsaldo = 0;
         AV98dtsrv = DateTimeUtil.Now( context);
         // Each pass of this loop re-executes statement 24 immediately, so the wait keeps the
         // database busy until the reply or the timeout.
         while ( AV95carregado == 0 )
         {
            AV97dtsrv2 = DateTimeUtil.Now( context);
            // DateTimeUtil.TAdd adds seconds; the window is measured from AV98dtsrv, taken once
            // before the loop.
            if ( AV97dtsrv2 > DateTimeUtil.TAdd( AV98dtsrv, 30) )
            {
               AV96status = "Erro";
               AV103erro = 1;
               jContext.msgStatus( "Verifique se o DorvaLiac está aberto na máquina que está conectado ao Medidor de tanque !");
               /* Exiting from a While loop. */
               break;
            }
            /* Using cursor P000J26 */
            pr_default.execute(24, new Object[] {AV88flagMedidor, AV8destcod, AV77gptan});
            while ( (pr_default.getStatus(24) != 101) )
            {
               A5985txref2 = P000J26_A5985txref2[0];
               A3507txVr1 = P000J26_A3507txVr1[0];
               A3503txnome = P000J26_A3503txnome[0];
               A3609txgr = P000J26_A3609txgr[0];
               A3501txflag = P000J26_A3501txflag[0];
               A3506txqtde2 = P000J26_A3506txqtde2[0];
               A3505txqtde1 = P000J26_A3505txqtde1[0];
               A3502txref = P000J26_A3502txref[0];
               AV95carregado = 1;
               // A row with qtde2 equal to 0 gives the balance from qtde1 and clears AV103erro;
               // any other qtde2 marks an error with balance 0. With several rows, the last one
               // read decides.
               if ( A3506txqtde2 == Convert.ToDecimal( 0) )
               {
                  AV94gpTMsaldo = A3505txqtde1;
                  AV103erro = 0;
               }
               else
               {
                  AV103erro = 1;
                  AV94gpTMsaldo = 0;
                  jContext.msgStatus( "Falha de comunicação com o Medidor de Tanque , verifique as configurações ou porta serial");
               }
               pr_default.readNext(24);
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Runs after the bico loop: waits through GXUtil.Sleep(5), clears the status line and writes
      /// two rows through pgravatabtmp2 under AV88flagMedidor, the second carrying the text
      /// RESPOSTA; both pass 9 in the same argument position.
      /// </summary>
      protected void S191( )
      {
         // The return value of the sleep is stored but not read afterwards.
         AV104ret = GXUtil.Sleep( 5);
         jContext.msgStatus( "");
         GXt_int12 = 9999991000L;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_decimal13 = 0;
         GXt_decimal11 = 0;
         GXt_decimal10 = 0;
         GXt_decimal25 = 0;
         GXt_decimal26 = 0;
         GXt_decimal27 = 0;
         GXt_decimal28 = 0;
         GXt_int9 = 0;
         GXt_decimal29 = 0;
         GXt_int8 = 0;
         GXt_int7 = 0;
         GXt_int6 = 9;
         GXt_int30 = 0;
         GXt_char22 = "";
         GXt_char21 = "";
         new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV88flagMedidor, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal13, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_int9, ref  GXt_decimal29, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int30, ref  GXt_char22, ref  GXt_char21) ;
         GXt_int31 = 8999991000L;
         GXt_char14 = "RESPOSTA";
         GXt_char3 = "";
         GXt_decimal32 = 0;
         GXt_decimal33 = 0;
         GXt_decimal34 = 0;
         GXt_decimal35 = 0;
         GXt_decimal36 = 0;
         GXt_decimal37 = 0;
         GXt_decimal38 = 0;
         GXt_int39 = 0;
         GXt_decimal40 = 0;
         GXt_int5 = 0;
         GXt_int41 = 0;
         GXt_int42 = 9;
         GXt_int43 = 0;
         GXt_char2 = "";
         GXt_char1 = "";
         new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  GXt_int31, ref  AV88flagMedidor, ref  GXt_char14, ref  GXt_char3, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_decimal34, ref  GXt_decimal35, ref  GXt_decimal36, ref  GXt_decimal37, ref  GXt_decimal38, ref  GXt_int39, ref  GXt_decimal40, ref  GXt_int5, ref  GXt_int41, ref  GXt_int42, ref  GXt_int43, ref  GXt_char2, ref  GXt_char1) ;
      }

      /// <summary>
      /// For each gpCOM row of this establishment, S2122 subtracts the quantity captured for that
      /// order and the current bico from AV68encLT.
      /// </summary>
      protected void S201( )
      {
         /* Using cursor P000J27 */
         pr_default.execute(25, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A4585gpCOMdestcod = P000J27_A4585gpCOMdestcod[0];
            A2241gpCOMlitros = P000J27_A2241gpCOMlitros[0];
            A2238gpCOMped = P000J27_A2238gpCOMped[0];
            AV14pedido = A2238gpCOMped;
            // AV14pedido is set before the call because S2122 binds it as its order key.
            S2122 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Reads the captured quantity for establishment, order and bico and subtracts it from the
      /// reading carried for the bico.
      /// </summary>
      protected void S2122( )
      {
         /* Using cursor P000J28 */
         pr_default.execute(26, new Object[] {AV8destcod, AV14pedido, AV67bico});
         c477capqtped = P000J28_A477capqtped[0];
         pr_default.close(26);
         // Example: encLT 5000 with a captured quantity of 120 becomes 4880, and the next order
         // subtracts from 4880.
         AV68encLT = (decimal)(AV68encLT-c477capqtped);
      }

      /// <summary>
      /// Tells the base class which report output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every exit path of executePrivate calls this; connections are closed only for a main run,
      /// so a nested call leaves its caller's context open, and exitApplication then ends the run.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the row buffers and creates pr_default; Gx_date is today's date and AV122Pgmname
      /// the log source name, both set at the end.
      /// </summary>
      public override void initialize( )
      {
         AV70dtsrvH = (DateTime)(DateTime.MinValue);
         AV113xLog = "";
         AV122Pgmname = "";
         AV86dserpar = "";
         AV111perfilPAF = "";
         scmdbuf = "";
         P000J2_A1057dserpar = new string[] {""} ;
         P000J2_A1056dserEst = new short[1] ;
         P000J2_A1058dsernome = new string[] {""} ;
         P000J2_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         A1058dsernome = "";
         Gx_emsg = "";
         P000J5_A3dusrcod = new short[1] ;
         P000J5_A1112dusrRepB = new int[1] ;
         P000J6_A1057dserpar = new string[] {""} ;
         P000J6_A1056dserEst = new short[1] ;
         P000J6_A1058dsernome = new string[] {""} ;
         P000J6_A1059dserserial = new long[1] ;
         P000J9_A1057dserpar = new string[] {""} ;
         P000J9_A1056dserEst = new short[1] ;
         P000J9_A1058dsernome = new string[] {""} ;
         P000J9_A1059dserserial = new long[1] ;
         A1051drepdtcx = DateTime.MinValue;
         A1379gpLdata = DateTime.MinValue;
         A2630gpLdtAbre = DateTime.MinValue;
         A2631gpLdtFecha = DateTime.MinValue;
         A1381gpLfech = "";
         A1383gpLobs = "";
         A1403gpLTurno = "";
         AV88flagMedidor = "";
         P000J14_A4573gpTmedidorAtivo = new short[1] ;
         P000J14_A1359gpTan = new short[1] ;
         P000J14_A4596gpTdestcod = new short[1] ;
         P000J14_A1447gpTQtDis = new decimal[1] ;
         P000J14_A7474gpTmedidor1 = new short[1] ;
         P000J14_A7475gpTmedidor2 = new short[1] ;
         P000J14_A7476gpTmedidor3 = new short[1] ;
         P000J14_A7477gpTmedidor4 = new short[1] ;
         P000J14_A7478gpTmedidor5 = new short[1] ;
         P000J15_A2771gpBpdv = new short[1] ;
         P000J15_A2235gpBativo = new short[1] ;
         P000J15_A1destcod = new short[1] ;
         P000J15_A2292gpBico = new short[1] ;
         P000J15_A1359gpTan = new short[1] ;
         P000J15_A1361gpBencLt = new decimal[1] ;
         P000J15_A1362gpBencVr = new decimal[1] ;
         P000J15_A2627gpBencONlt = new decimal[1] ;
         P000J15_A4566gpBgnv01 = new short[1] ;
         P000J15_A2315gpBprven = new decimal[1] ;
         P000J15_A474mprocod = new string[] {""} ;
         P000J15_A475mpronome = new string[] {""} ;
         A474mprocod = "";
         A475mpronome = "";
         AV18mprocod = "";
         AV119mpronome = "";
         P000J17_A4844gpLTpar1 = new short[1] ;
         P000J17_A1434gpLTcd = new string[] {""} ;
         P000J17_A1378gpLnrCx = new int[1] ;
         P000J17_A1destcod = new short[1] ;
         P000J17_A1435gpLTvr = new decimal[1] ;
         P000J17_A1436gpLThis = new string[] {""} ;
         P000J17_A1433gpLTseq = new int[1] ;
         A1434gpLTcd = "";
         A1436gpLThis = "";
         AV78his2 = "";
         AV114xStatus = "";
         P000J18_A3dusrcod = new short[1] ;
         P000J18_A6282dusrSACGer = new short[1] ;
         Gx_date = DateTime.MinValue;
         A6219gpLBmprocod = "";
         A6279gpLBmpronome = "";
         P000J20_A2629gpLdrep = new int[1] ;
         P000J20_A2772gpLpdv = new short[1] ;
         P000J20_A1378gpLnrCx = new int[1] ;
         P000J20_A1destcod = new short[1] ;
         P000J21_A2292gpBico = new short[1] ;
         P000J21_A1378gpLnrCx = new int[1] ;
         P000J21_A1destcod = new short[1] ;
         P000J21_A1418gpLBencLtant = new decimal[1] ;
         P000J21_A1416gpLBencLT = new decimal[1] ;
         P000J21_A1417gpLBencVR = new decimal[1] ;
         P000J21_A3277gpLBpar1 = new decimal[1] ;
         P000J22_A1378gpLnrCx = new int[1] ;
         P000J22_A1destcod = new short[1] ;
         P000J22_A2629gpLdrep = new int[1] ;
         P000J22_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P000J22_A1383gpLobs = new string[] {""} ;
         P000J22_A1381gpLfech = new string[] {""} ;
         P000J22_A3832gpLrpl = new short[1] ;
         P000J24_A1359gpTan = new short[1] ;
         P000J24_A2771gpBpdv = new short[1] ;
         P000J24_A2235gpBativo = new short[1] ;
         P000J24_A1destcod = new short[1] ;
         P000J24_A2292gpBico = new short[1] ;
         P000J25_A1359gpTan = new short[1] ;
         P000J25_A4596gpTdestcod = new short[1] ;
         P000J25_A4573gpTmedidorAtivo = new short[1] ;
         AV98dtsrv = (DateTime)(DateTime.MinValue);
         AV97dtsrv2 = (DateTime)(DateTime.MinValue);
         AV96status = "";
         P000J26_A5985txref2 = new long[1] ;
         P000J26_A3507txVr1 = new decimal[1] ;
         P000J26_A3503txnome = new string[] {""} ;
         P000J26_A3609txgr = new string[] {""} ;
         P000J26_A3501txflag = new long[1] ;
         P000J26_A3506txqtde2 = new decimal[1] ;
         P000J26_A3505txqtde1 = new decimal[1] ;
         P000J26_A3502txref = new string[] {""} ;
         A3503txnome = "";
         A3609txgr = "";
         A3502txref = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char14 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         P000J27_A4585gpCOMdestcod = new short[1] ;
         P000J27_A2241gpCOMlitros = new decimal[1] ;
         P000J27_A2238gpCOMped = new int[1] ;
         P000J28_A477capqtped = new decimal[1] ;
         // The outer array is indexed by statement number: entry n holds the result buffers that
         // pr_default.execute(n) fills, and statements that only write have empty entries, so the
         // order must match the statement numbers used in the execute calls.
         pr_default = new DataStoreProvider(context, new pgpcxabre__default(),
            new Object[][] {
                new Object[] {
               P000J2_A1057dserpar, P000J2_A1056dserEst, P000J2_A1058dsernome, P000J2_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000J5_A3dusrcod, P000J5_A1112dusrRepB
               }
               , new Object[] {
               P000J6_A1057dserpar, P000J6_A1056dserEst, P000J6_A1058dsernome, P000J6_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000J9_A1057dserpar, P000J9_A1056dserEst, P000J9_A1058dsernome, P000J9_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000J14_A4573gpTmedidorAtivo, P000J14_A1359gpTan, P000J14_A4596gpTdestcod, P000J14_A1447gpTQtDis, P000J14_A7474gpTmedidor1, P000J14_A7475gpTmedidor2, P000J14_A7476gpTmedidor3, P000J14_A7477gpTmedidor4, P000J14_A7478gpTmedidor5
               }
               , new Object[] {
               P000J15_A2771gpBpdv, P000J15_A2235gpBativo, P000J15_A1destcod, P000J15_A2292gpBico, P000J15_A1359gpTan, P000J15_A1361gpBencLt, P000J15_A1362gpBencVr, P000J15_A2627gpBencONlt, P000J15_A4566gpBgnv01, P000J15_A2315gpBprven,
               P000J15_A474mprocod, P000J15_A475mpronome
               }
               , new Object[] {
               }
               , new Object[] {
               P000J17_A4844gpLTpar1, P000J17_A1434gpLTcd, P000J17_A1378gpLnrCx, P000J17_A1destcod, P000J17_A1435gpLTvr, P000J17_A1436gpLThis, P000J17_A1433gpLTseq
               }
               , new Object[] {
               P000J18_A3dusrcod, P000J18_A6282dusrSACGer
               }
               , new Object[] {
               }
               , new Object[] {
               P000J20_A2629gpLdrep, P000J20_A2772gpLpdv, P000J20_A1378gpLnrCx, P000J20_A1destcod
               }
               , new Object[] {
               P000J21_A2292gpBico, P000J21_A1378gpLnrCx, P000J21_A1destcod, P000J21_A1418gpLBencLtant, P000J21_A1416gpLBencLT, P000J21_A1417gpLBencVR, P000J21_A3277gpLBpar1
               }
               , new Object[] {
               P000J22_A1378gpLnrCx, P000J22_A1destcod, P000J22_A2629gpLdrep, P000J22_A2631gpLdtFecha, P000J22_A1383gpLobs, P000J22_A1381gpLfech, P000J22_A3832gpLrpl
               }
               , new Object[] {
               }
               , new Object[] {
               P000J24_A1359gpTan, P000J24_A2771gpBpdv, P000J24_A2235gpBativo, P000J24_A1destcod, P000J24_A2292gpBico
               }
               , new Object[] {
               P000J25_A1359gpTan, P000J25_A4596gpTdestcod, P000J25_A4573gpTmedidorAtivo
               }
               , new Object[] {
               P000J26_A5985txref2, P000J26_A3507txVr1, P000J26_A3503txnome, P000J26_A3609txgr, P000J26_A3501txflag, P000J26_A3506txqtde2, P000J26_A3505txqtde1, P000J26_A3502txref
               }
               , new Object[] {
               P000J27_A4585gpCOMdestcod, P000J27_A2241gpCOMlitros, P000J27_A2238gpCOMped
               }
               , new Object[] {
               P000J28_A477capqtped
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         // AV122Pgmname is the source name passed to every pgeralog call.
         AV122Pgmname = "PgpCXabre";
         Gx_date = DateTimeUtil.Today( context);
         AV122Pgmname = "PgpCXabre";
         context.Gx_err = 0;
      }

      private DateTime AV70dtsrvH ;
      private DateTime A2630gpLdtAbre ;
      private DateTime A2631gpLdtFecha ;
      private DateTime AV98dtsrv ;
      private DateTime AV97dtsrv2 ;
      private DateTime AV63dtlan ;
      private DateTime A1051drepdtcx ;
      private DateTime A1379gpLdata ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private short AV8destcod ;
      private short AV72pdv ;
      private short AV79abre09 ;
      private short AV80usr ;
      private short AV116impMod ;
      /// <summary>
      /// Result flag returned to the caller; it is also reused as a found flag by the For First
      /// loops in executePrivate.
      /// </summary>
      private short AV13Ok01 ;
      private short AV112pGPOPCX ;
      private short AV110flagPAF ;
      private short AV73modo059 ;
      private short AV87PortaMedidor ;
      private short A1056dserEst ;
      private short A3dusrcod ;
      private short A1destcod ;
      private short A2772gpLpdv ;
      private short A1405gpLusr ;
      private short A4573gpTmedidorAtivo ;
      private short A1359gpTan ;
      private short A4596gpTdestcod ;
      private short A7474gpTmedidor1 ;
      private short A7475gpTmedidor2 ;
      private short A7476gpTmedidor3 ;
      private short A7477gpTmedidor4 ;
      private short A7478gpTmedidor5 ;
      private short AV100tanqueAtivo ;
      private short AV93Novo01 ;
      /// <summary>
      /// Tank of the last S181 query; consecutive bicos on the same tank skip a new query.
      /// </summary>
      private short AV101TanqueAUX ;
      private short A2771gpBpdv ;
      private short A2235gpBativo ;
      private short A2292gpBico ;
      private short A4566gpBgnv01 ;
      private short AV67bico ;
      private short AV77gptan ;
      private short AV106mAtivo ;
      /// <summary>
      /// Set to 1 by a failed or timed-out meter query; it blocks further queries for the rest of
      /// the run.
      /// </summary>
      private short AV103erro ;
      private short A4844gpLTpar1 ;
      /// <summary>
      /// Set to 1 when S151 closed a still-open register; it gates printing in S111.
      /// </summary>
      private short AV118imprimeCxECF ;
      private short AV115flagProdutos01 ;
      private short A6282dusrSACGer ;
      private short A3832gpLrpl ;
      private short AV95carregado ;
      private short AV104ret ;
      private short GXt_int8 ;
      private short GXt_int7 ;
      private short GXt_int6 ;
      private short GXt_int5 ;
      private short GXt_int41 ;
      private short GXt_int42 ;
      private short A4585gpCOMdestcod ;
      private int AV42rep ;
      /// <summary>
      /// Number of the register being closed: from the serial keys in close-only mode, from S131
      /// otherwise.
      /// </summary>
      private int AV66nrcaixaA ;
      /// <summary>
      /// Number of the register being opened, drawn from the GPNRCX serial.
      /// </summary>
      private int AV65nrcaixa ;
      private int GX_INS37 ;
      private int A1112dusrRepB ;
      private int A1052drepNrCx ;
      private int GX_INS383 ;
      private int A1378gpLnrCx ;
      private int A2629gpLdrep ;
      private int A1433gpLTseq ;
      private int GXt_int4 ;
      private int GXt_int15 ;
      private int GXt_int16 ;
      private int GXt_int20 ;
      private int GXt_int19 ;
      private int GXt_int18 ;
      private int GXt_int17 ;
      private int GX_INS385 ;
      private int A2695gpLBqtAbast ;
      private int AV85CaixaA ;
      private int AV74xx ;
      private int A2238gpCOMped ;
      private int AV14pedido ;
      private long A1059dserserial ;
      private long AV89tanque ;
      private long A5985txref2 ;
      private long A3501txflag ;
      private long GXt_int12 ;
      private long GXt_int9 ;
      private long GXt_int30 ;
      private long GXt_int31 ;
      private long GXt_int39 ;
      private long GXt_int43 ;
      private decimal AV60valor ;
      private decimal A1382gpLsdIni ;
      private decimal A1397gpLttGpro ;
      private decimal A2910gpLvarCB ;
      private decimal A2911gpLvarPRO ;
      private decimal A1385gpLTrCHres ;
      private decimal A1386gpLTrDNres ;
      private decimal A1393gpLVVres ;
      private decimal A1447gpTQtDis ;
      private decimal AV91tPrincipal ;
      private decimal AV105tPrincipal2 ;
      private decimal AV107tPrincipal3 ;
      private decimal AV108tPrincipal4 ;
      private decimal AV109tPrincipal5 ;
      private decimal AV90destcodp ;
      private decimal A1361gpBencLt ;
      private decimal A1362gpBencVr ;
      private decimal A2627gpBencONlt ;
      private decimal A2315gpBprven ;
      private decimal AV68encLT ;
      private decimal AV69encVR ;
      private decimal AV75gpBprven ;
      private decimal AV94gpTMsaldo ;
      private decimal A1435gpLTvr ;
      private decimal AV117gpLTvr ;
      private decimal A1418gpLBencLtant ;
      private decimal A1419gpLBencVrAnt ;
      private decimal A1416gpLBencLT ;
      private decimal A1417gpLBencVR ;
      private decimal A1425gpLBafe ;
      private decimal A1426gpLBprtab ;
      private decimal A2934gpLBvarCB ;
      private decimal A3277gpLBpar1 ;
      private decimal AV16qtdeTan ;
      private decimal A3278gpLBpar2 ;
      private decimal A3507txVr1 ;
      private decimal A3506txqtde2 ;
      private decimal A3505txqtde1 ;
      private decimal GXt_decimal13 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal26 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal28 ;
      private decimal GXt_decimal29 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal33 ;
      private decimal GXt_decimal34 ;
      private decimal GXt_decimal35 ;
      private decimal GXt_decimal36 ;
      private decimal GXt_decimal37 ;
      private decimal GXt_decimal38 ;
      private decimal GXt_decimal40 ;
      private decimal A2241gpCOMlitros ;
      private decimal c477capqtped ;
      private string AV64turno ;
      private string AV122Pgmname ;
      private string AV86dserpar ;
      private string AV111perfilPAF ;
      private string scmdbuf ;
      private string A1057dserpar ;
      private string A1058dsernome ;
      private string Gx_emsg ;
      private string A1381gpLfech ;
      private string A1383gpLobs ;
      private string A1403gpLTurno ;
      private string AV88flagMedidor ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string AV18mprocod ;
      private string AV119mpronome ;
      private string A1434gpLTcd ;
      private string A1436gpLThis ;
      private string A6219gpLBmprocod ;
      private string AV96status ;
      private string A3609txgr ;
      private string A3502txref ;
      private string GXt_char24 ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char14 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV62his ;
      private string AV113xLog ;
      private string AV78his2 ;
      private string AV114xStatus ;
      private string A6279gpLBmpronome ;
      private string A3503txnome ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_rep ;
      private DateTime aP2_dtlan ;
      private decimal aP3_valor ;
      private string aP4_his ;
      private string aP5_turno ;
      private short aP6_pdv ;
      private short aP7_abre09 ;
      private short aP8_usr ;
      private short aP9_impMod ;
      private short aP10_Ok01 ;
      /// <summary>
      /// Executes the numbered statements; their results land in the P000J arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers filled by statement 0; each other P000J array group follows the same
      /// pattern for its statement.
      /// </summary>
      private string[] P000J2_A1057dserpar ;
      private short[] P000J2_A1056dserEst ;
      private string[] P000J2_A1058dsernome ;
      private long[] P000J2_A1059dserserial ;
      private short[] P000J5_A3dusrcod ;
      private int[] P000J5_A1112dusrRepB ;
      private string[] P000J6_A1057dserpar ;
      private short[] P000J6_A1056dserEst ;
      private string[] P000J6_A1058dsernome ;
      private long[] P000J6_A1059dserserial ;
      private string[] P000J9_A1057dserpar ;
      private short[] P000J9_A1056dserEst ;
      private string[] P000J9_A1058dsernome ;
      private long[] P000J9_A1059dserserial ;
      private short[] P000J14_A4573gpTmedidorAtivo ;
      private short[] P000J14_A1359gpTan ;
      private short[] P000J14_A4596gpTdestcod ;
      private decimal[] P000J14_A1447gpTQtDis ;
      private short[] P000J14_A7474gpTmedidor1 ;
      private short[] P000J14_A7475gpTmedidor2 ;
      private short[] P000J14_A7476gpTmedidor3 ;
      private short[] P000J14_A7477gpTmedidor4 ;
      private short[] P000J14_A7478gpTmedidor5 ;
      private short[] P000J15_A2771gpBpdv ;
      private short[] P000J15_A2235gpBativo ;
      private short[] P000J15_A1destcod ;
      private short[] P000J15_A2292gpBico ;
      private short[] P000J15_A1359gpTan ;
      private decimal[] P000J15_A1361gpBencLt ;
      private decimal[] P000J15_A1362gpBencVr ;
      private decimal[] P000J15_A2627gpBencONlt ;
      private short[] P000J15_A4566gpBgnv01 ;
      private decimal[] P000J15_A2315gpBprven ;
      private string[] P000J15_A474mprocod ;
      private string[] P000J15_A475mpronome ;
      private short[] P000J17_A4844gpLTpar1 ;
      private string[] P000J17_A1434gpLTcd ;
      private int[] P000J17_A1378gpLnrCx ;
      private short[] P000J17_A1destcod ;
      private decimal[] P000J17_A1435gpLTvr ;
      private string[] P000J17_A1436gpLThis ;
      private int[] P000J17_A1433gpLTseq ;
      private short[] P000J18_A3dusrcod ;
      private short[] P000J18_A6282dusrSACGer ;
      private int[] P000J20_A2629gpLdrep ;
      private short[] P000J20_A2772gpLpdv ;
      private int[] P000J20_A1378gpLnrCx ;
      private short[] P000J20_A1destcod ;
      private short[] P000J21_A2292gpBico ;
      private int[] P000J21_A1378gpLnrCx ;
      private short[] P000J21_A1destcod ;
      private decimal[] P000J21_A1418gpLBencLtant ;
      private decimal[] P000J21_A1416gpLBencLT ;
      private decimal[] P000J21_A1417gpLBencVR ;
      private decimal[] P000J21_A3277gpLBpar1 ;
      private int[] P000J22_A1378gpLnrCx ;
      private short[] P000J22_A1destcod ;
      private int[] P000J22_A2629gpLdrep ;
      private DateTime[] P000J22_A2631gpLdtFecha ;
      private string[] P000J22_A1383gpLobs ;
      private string[] P000J22_A1381gpLfech ;
      private short[] P000J22_A3832gpLrpl ;
      private short[] P000J24_A1359gpTan ;
      private short[] P000J24_A2771gpBpdv ;
      private short[] P000J24_A2235gpBativo ;
      private short[] P000J24_A1destcod ;
      private short[] P000J24_A2292gpBico ;
      private short[] P000J25_A1359gpTan ;
      private short[] P000J25_A4596gpTdestcod ;
      private short[] P000J25_A4573gpTmedidorAtivo ;
      private long[] P000J26_A5985txref2 ;
      private decimal[] P000J26_A3507txVr1 ;
      private string[] P000J26_A3503txnome ;
      private string[] P000J26_A3609txgr ;
      private long[] P000J26_A3501txflag ;
      private decimal[] P000J26_A3506txqtde2 ;
      private decimal[] P000J26_A3505txqtde1 ;
      private string[] P000J26_A3502txref ;
      private short[] P000J27_A4585gpCOMdestcod ;
      private decimal[] P000J27_A2241gpCOMlitros ;
      private int[] P000J27_A2238gpCOMped ;
      private decimal[] P000J28_A477capqtped ;
   }

}
