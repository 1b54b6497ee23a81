/*
 * Checks whether a calling application may run against the current database and records its
 * version there, returning 1 in the Ok flag when it may and 0 when it may not. execute copies the
 * by-ref arguments into fields, initialize builds the cursor buffers, and executePrivate runs the
 * checks in order: build-date expiry, the stored database version row, build numbers (S141), the
 * per-module key (S121), the BETA copy rules (S131) and the stored per-module version. The
 * subroutines share state only through instance fields, and returnInSub is how S131 tells
 * executePrivate to stop. Every exit path goes through cleanup, and a message box is shown
 * whenever the run is refused.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pvalida_versao : GXWinProcedure
   {
      /// <summary>
      /// These two constructors make the instance the owner of a new GxContext, so IsMain is true
      /// and cleanup will close that context's connections.
      /// </summary>
      public pvalida_versao( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pvalida_versao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// These two constructors reuse the caller's context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pvalida_versao( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pvalida_versao( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the cursor
      /// buffers. The module name and version string are copied back too, because S131 and
      /// executePrivate may rewrite them.
      /// </summary>
      public void execute( ref String aP0_modulo ,
                           ref String aP1_xVersaoP ,
                           ref short aP2_Ok01 )
      {
         this.AV10modulo = aP0_modulo;
         this.AV18xVersaoP = aP1_xVersaoP;
         this.AV12Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_modulo=this.AV10modulo;
         aP1_xVersaoP=this.AV18xVersaoP;
         aP2_Ok01=this.AV12Ok01;
      }

      /// <summary>
      /// Same flow as execute, but the Ok flag comes back as the return value instead of through a
      /// third ref argument.
      /// </summary>
      public short executeUdp( ref String aP0_modulo ,
                               ref String aP1_xVersaoP )
      {
         this.AV10modulo = aP0_modulo;
         this.AV18xVersaoP = aP1_xVersaoP;
         this.AV12Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_modulo=this.AV10modulo;
         aP1_xVersaoP=this.AV18xVersaoP;
         aP2_Ok01=this.AV12Ok01;
         return AV12Ok01 ;
      }

      /// <summary>
      /// Runs the check on a separate instance on a thread-pool thread and returns before that work
      /// runs. The values written back to the arguments are this instance's fields, not the queued
      /// instance's results.
      /// </summary>
      public void executeSubmit( ref String aP0_modulo ,
                                 ref String aP1_xVersaoP ,
                                 ref short aP2_Ok01 )
      {
         pvalida_versao objpvalida_versao;
         objpvalida_versao = new pvalida_versao();
         objpvalida_versao.AV10modulo = aP0_modulo;
         objpvalida_versao.AV18xVersaoP = aP1_xVersaoP;
         objpvalida_versao.AV12Ok01 = aP2_Ok01;
         objpvalida_versao.context.SetSubmitInitialConfig(context);
         objpvalida_versao.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpvalida_versao);
         aP0_modulo=this.AV10modulo;
         aP1_xVersaoP=this.AV18xVersaoP;
         aP2_Ok01=this.AV12Ok01;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log and rethrows it. On a
      /// thread-pool thread, that leaves the exception unhandled.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvalida_versao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // pprocpdv is called with 1 before any check runs and before the Ok flag is reset.
         GXt_int1 = 1;
         new pprocpdv(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         AV12Ok01 = 0 ;
         // The date-limit check applies only to these four module names. All other modules skip
         // straight to the version checks.
         if ( ( StringUtil.StrCmp(AV10modulo, "PELMEFEN") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "NORVIREX") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "MITEMEX") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "OBVORIX") == 0 ) )
         {
            // Characters 5-6, 3-4 and 1-2 of the caller's version string are joined as "aa/bb/cc"
            // in that order. For example, "ABCDEF" becomes "EF/CD/AB", which CToD then parses with
            // date format 2.
            AV36xDataLimite1 = StringUtil.Substring( AV18xVersaoP, 5, 2) + "/" + StringUtil.Substring( AV18xVersaoP, 3, 2) + "/" + StringUtil.Substring( AV18xVersaoP, 1, 2);
            AV37DataLimite1 = context.localUtil.CToD( AV36xDataLimite1, 2);
            // Limit2 is computed before Limit1 is moved, so both are counted from the same parsed
            // date: the warning starts six months after it and the refusal at seven.
            AV39DataLimite2 = DateTimeUtil.AddMth( AV37DataLimite1, 7);
            AV37DataLimite1 = DateTimeUtil.AddMth( AV37DataLimite1, 6);
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV38dtSrv) ;
            if ( AV38dtSrv >= AV37DataLimite1 )
            {
               com.genexus.GXutil.msg( this, "Este aplicativo só é válido até " + context.localUtil.DToC( AV39DataLimite2, 2, "/") + ". Favor atualizá-lo URGENTE!");
               if ( AV38dtSrv >= AV39DataLimite2 )
               {
                  cleanup();
                  // Each early exit calls cleanup before returning, so the connection is closed
                  // (when owned) and exitApplication runs.
                  if (true) return;
               }
            }
         }
         // These constants identify this build: the version string, the database path number and
         // two build numbers that S141 stores.
         AV11xVersao = "0603";
         AV23path_DB = 10;
         AV43buildAP = 3;
         AV44buildPDV = 3;
         AV13versao = (long)(NumberUtil.Val( AV11xVersao, "."));
         AV25path_DB_atual = 0;
         if ( AV13versao == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV22Flag01 = 0;
         AV47GXLvl81 = 0;
         /* Using cursor P00NN2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1057dserpar = P00NN2_A1057dserpar[0];
            A1056dserEst = P00NN2_A1056dserEst[0];
            A1058dsernome = P00NN2_A1058dsernome[0];
            A1059dserserial = P00NN2_A1059dserserial[0];
            A3395dserpar1 = P00NN2_A3395dserpar1[0];
            AV47GXLvl81 = 1;
            AV17dserserial = A1059dserserial;
            AV25path_DB_atual = A3395dserpar1;
            // The stored database version must equal 603. Its path field must be either unset (0)
            // or equal to this build's path, 10.
            if ( A1059dserserial == AV13versao )
            {
               AV17dserserial = A1059dserserial;
               if ( ( A3395dserpar1 > 0 ) && ( A3395dserpar1 == AV23path_DB ) )
               {
                  AV12Ok01 = 1;
               }
               if ( A3395dserpar1 == 0 )
               {
                  AV12Ok01 = 1;
               }
            }
            // A stored serial of 0 is treated as a blank database: it is accepted, and S111 runs
            // with Flag01 = 0 to write serial 603 and path 10 into the matching rows.
            if ( A1059dserserial == 0 )
            {
               AV12Ok01 = 1;
               /* Execute user subroutine: S111 */
               S111 ();
               if (returnInSub) 
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            break;
         }
         pr_default.close(0);
         // No version row at all: a new VERSAO row (state 99, serial 603, path 10) is inserted and
         // the run is accepted.
         if ( AV47GXLvl81 == 0 )
         {
            A1056dserEst = 99;
            A1057dserpar = "VERSAO";
            A1058dsernome = "VERSAO";
            A1059dserserial = AV13versao;
            A3395dserpar1 = AV23path_DB;
            AV12Ok01 = 1;
            /*
               INSERT RECORD ON TABLE Dser

            */
            pr_default.execute(1, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial, A3395dserpar1});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            // An insert status of 1 is treated as a failure. Gx_err becomes 1 and Gx_emsg takes
            // the GXM_noupdate message, but the flow continues and the run is still accepted.
            if ( (pr_default.getStatus(1) == 1) )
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
         // The refusal message shows the stored serial and path next to this build's 603 and P10,
         // so the two can be compared.
         if ( AV12Ok01 == 0 )
         {
            com.genexus.GXutil.msg( this, "Aplicativo incompatível com esta versão!!! Versão atual: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17dserserial), 14, 0)) + "  Path: P" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25path_DB_atual), 10, 0)) + "     ==> Versão do aplicativo:" + StringUtil.Str( (decimal)(AV13versao), 10, 0) + "  Path: P" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23path_DB), 10, 0)));
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S141 */
         S141 ();
         if (returnInSub) 
         {
            cleanup();
            if (true) return;
         }
         // The caller's version string is returned prefixed with "0603". Because the prefix is
         // four characters, substring(5, 6) then takes back the first six original characters. For
         // example, "123456" gives "0603123456", and versao becomes 603123456.
         AV18xVersaoP = AV11xVersao + AV18xVersaoP;
         AV35xVersao2 = AV11xVersao + StringUtil.Trim( StringUtil.Substring( AV18xVersaoP, 5, 6));
         AV13versao = (long)(NumberUtil.Val( AV35xVersao2, "."));
         // A version of 0 here means the combined string did not parse as a number; the run stops
         // with Ok still 1 from the earlier checks.
         if ( AV13versao == 0 )
         {
            cleanup();
            if (true) return;
         }
         // A blank module name skips the key check entirely. Listed modules are accepted without a
         // key, and all others must pass S121.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10modulo), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(AV10modulo, "MDP0000") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "MNF0000") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "MRE0000") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "UTILMAT") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "UTILCA") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "DALTEZO") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "PELMEFEN") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "NORVIREX") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "PELMEFENCOM") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "MFATPF") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "TELMEREL") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "UTILTANQUE") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "NCM") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "MPROCEDIMENTOS") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "TELROLOR") == 0 ) || ( StringUtil.StrCmp(AV10modulo, "SOLVARO") == 0 ) )
            {
               AV12Ok01 = 1;
            }
            else
            {
               /* Execute user subroutine: S121 */
               S121 ();
               if (returnInSub) 
               {
                  cleanup();
                  if (true) return;
               }
               if ( AV12Ok01 == 0 )
               {
                  com.genexus.GXutil.msg( this, "O Aplicativo Não está Liberado para Uso !!!");
                  cleanup();
                  if (true) return;
               }
            }
         }
         // Ok is reset so that the per-module version check decides the final result. S131 may set
         // it to 1 first.
         AV12Ok01 = 0;
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) 
         {
            cleanup();
            if (true) return;
         }
         AV48GXLvl151 = 0;
         /* Using cursor P00NN4 */
         pr_default.execute(2, new Object[] {AV10modulo});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1057dserpar = P00NN4_A1057dserpar[0];
            A1056dserEst = P00NN4_A1056dserEst[0];
            A1058dsernome = P00NN4_A1058dsernome[0];
            A3395dserpar1 = P00NN4_A3395dserpar1[0];
            AV48GXLvl151 = 1;
            AV14dserpar1 = A3395dserpar1;
            if ( StringUtil.StrCmp(AV10modulo, "NCM") == 0 )
            {
               if ( AV13versao > A3395dserpar1 )
               {
                  AV12Ok01 = 1;
                  AV22Flag01 = 1;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if (returnInSub) 
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
               break;
            }
            // For other modules, an equal or newer version is accepted. Only a strictly newer one
            // is written back through S111 with Flag01 = 1. For example, stored 603123455 and
            // current 603123456 gives Ok = 1 and an update, while stored 603123457 leaves Ok at 0.
            if ( AV13versao >= A3395dserpar1 )
            {
               AV12Ok01 = 1;
               if ( AV13versao > A3395dserpar1 )
               {
                  AV22Flag01 = 1;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if (returnInSub) 
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            break;
         }
         pr_default.close(2);
         // A module with no stored row gets one inserted with its current version, and the run is
         // accepted.
         if ( AV48GXLvl151 == 0 )
         {
            A1056dserEst = 99;
            A1057dserpar = AV10modulo;
            A1058dsernome = "VERSAO";
            A3395dserpar1 = AV13versao;
            AV12Ok01 = 1;
            /*
               INSERT RECORD ON TABLE Dser

            */
            pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A3395dserpar1});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            if ( (pr_default.getStatus(3) == 1) )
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
         // An older version than the stored one refuses the run. xversaoF and xpath are built
         // here, but only the fixed text is shown.
         if ( ( AV12Ok01 == 0 ) && ( StringUtil.StrCmp(AV10modulo, "NCM") != 0 ) )
         {
            AV20xversaoF = AV11xVersao;
            AV21xpath = " P" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23path_DB), 10, 0));
            AV21xpath = StringUtil.Trim( AV21xpath) + ")/ " + AV10modulo + ".exe ";
            com.genexus.GXutil.msg( this, "Aplicativo desatualizado.Favor atualizá-lo através do utilitário MICROupd - Atualizador");
            cleanup();
            if (true) return;
         }
         // This is the commit reached on the success path. Early returns call cleanup without
         // passing through it, while S141 and the BETA branch of S131 commit on their own.
         context.CommitDataStores( "PValida_Versao");
         /* Exiting... */
         cleanup();
      }

      /// <summary>
      /// Writes the current version into the Dser rows selected by cursor 4, whose dynamic filter
      /// is built from Flag01, dserpar, the module name and dserEst.
      /// </summary>
      protected void S111( )
      {
         AV49GXLvl200 = 0;
         pr_default.dynParam(4, new Object[]{ new Object[]{
                                              AV22Flag01 ,
                                              A1057dserpar ,
                                              AV10modulo ,
                                              A1056dserEst } ,
                                              new int[]{
                                              2, 7, 7, 2
                                              }
         });
         /* Using cursor P00NN6 */
         pr_default.execute(4, new Object[] {AV10modulo});
         // Unlike the other cursors, this loop visits every matching row through readNext, not
         // just the first.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1057dserpar = P00NN6_A1057dserpar[0];
            A1056dserEst = P00NN6_A1056dserEst[0];
            A1059dserserial = P00NN6_A1059dserserial[0];
            A3395dserpar1 = P00NN6_A3395dserpar1[0];
            AV49GXLvl200 = 1;
            // With Flag01 = 0 (the blank-database case), both the serial (603) and the path (10)
            // are written. Otherwise only the path field receives the full version number.
            if ( AV22Flag01 == 0 )
            {
               A1059dserserial = AV13versao;
               A3395dserpar1 = AV23path_DB;
            }
            else
            {
               A3395dserpar1 = AV13versao;
            }
            pr_default.execute(5, new Object[] {A1059dserserial, A3395dserpar1, A1056dserEst, A1057dserpar});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // When no row matched, a row keyed by the module name is inserted with the version in its
         // path field. This also sets Ok to 1.
         if ( AV49GXLvl200 == 0 )
         {
            A1056dserEst = 99;
            A1057dserpar = AV10modulo;
            A1058dsernome = "VERSAO";
            A3395dserpar1 = AV13versao;
            AV12Ok01 = 1;
            /*
               INSERT RECORD ON TABLE Dser

            */
            pr_default.execute(6, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A3395dserpar1});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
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

      /// <summary>
      /// Computes a number from the module name and the stored serial, then compares it with the
      /// number embedded in the module's key in gobj. Ok is 1 only when the key's check and the
      /// number both match.
      /// </summary>
      protected void S121( )
      {
         AV40modulo2 = AV10modulo;
         // ALRAVIAOUVINTE is checked against the key stored for ALRAVIA.
         if ( StringUtil.StrCmp(AV10modulo, "ALRAVIAOUVINTE") == 0 )
         {
            AV40modulo2 = "ALRAVIA";
         }
         // Each character's code is multiplied by 51*43 = 2193 and summed. For example, "AB" gives
         // (65 + 66) * 2193 = 287283.
         AV26tam = (short)(StringUtil.Len( StringUtil.Trim( AV40modulo2)));
         AV27cont = 1;
         AV28serialModulo = 0;
         while ( AV27cont <= AV26tam )
         {
            AV29asc = StringUtil.Asc( StringUtil.Substring( AV40modulo2, (int)(AV27cont), 1));
            AV28serialModulo = AV28serialModulo + (int)(AV29asc*51*43);
            AV27cont = (short)(AV27cont+1);
         }
         /* Using cursor P00NN9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1057dserpar = P00NN9_A1057dserpar[0];
            A1056dserEst = P00NN9_A1056dserEst[0];
            A1059dserserial = P00NN9_A1059dserserial[0];
            AV30serial = A1059dserserial-1234;
            break;
         }
         pr_default.close(7);
         // Padding with "0000" and taking four characters from position len-3 keeps the last four
         // digits. For example, 66 becomes "000066", tam is 3, and the result is "0066". That
         // value is added twice, so "AB" with 66 gives 287283 + 132 = 287415.
         AV31xserial = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30serial), 10, 0));
         AV26tam = (short)(StringUtil.Len( AV31xserial)-3);
         AV31xserial = StringUtil.Substring( AV31xserial, (int)(AV26tam), 4);
         AV28serialModulo = (int)(AV28serialModulo+NumberUtil.Val( AV31xserial, ".")+NumberUtil.Val( AV31xserial, "."));
         AV12Ok01 = 0;
         /* Using cursor P00NN10 */
         pr_default.execute(8, new Object[] {AV40modulo2});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1952gobjCod = P00NN10_A1952gobjCod[0];
            A4209gobjpar4 = P00NN10_A4209gobjpar4[0];
            // A blank key leaves Ok at 0. Only the first gobj row for the module name is examined.
            if ( StringUtil.StrCmp(StringUtil.Trim( A4209gobjpar4), "") != 0 )
            {
               AV32xSerialModulo = StringUtil.Trim( A4209gobjpar4);
               AV32xSerialModulo = StringUtil.StringReplace( AV32xSerialModulo, ".", "");
               // All but the last character of the dot-free key are passed to pmod10b2. The key is
               // accepted only if those characters followed by pmod10b2's result reproduce the
               // whole key.
               AV26tam = (short)(StringUtil.Len( StringUtil.Trim( AV32xSerialModulo))-1);
               AV34xSerialTMP = StringUtil.Substring( AV32xSerialModulo, 1, (int)(AV26tam));
               new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV34xSerialTMP, ref  AV33xdv) ;
               AV34xSerialTMP = AV34xSerialTMP + StringUtil.Trim( StringUtil.Str( (decimal)(AV33xdv), 10, 0));
               if ( StringUtil.StrCmp(AV34xSerialTMP, AV32xSerialModulo) == 0 )
               {
                  // The number is the dot-free key with its first two and last two characters
                  // removed. For example, a 10-character key "ab287415cd" yields "287415", which
                  // matches the "AB" example above.
                  AV32xSerialModulo = StringUtil.StringReplace( A4209gobjpar4, ".", "");
                  AV26tam = (short)(StringUtil.Len( AV32xSerialModulo)-4);
                  AV32xSerialModulo = StringUtil.Substring( AV32xSerialModulo, 3, (int)(AV26tam));
                  if ( System.Convert.ToDecimal(AV28serialModulo) == NumberUtil.Val( AV32xSerialModulo, "."))
                  {
                     AV12Ok01 = 1;
                  }
               }
            }
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles copies whose exe name starts with "BETA_". AV42exeName is only upper-cased here,
      /// so this branch depends on its current field value.
      /// </summary>
      protected void S131( )
      {
         AV42exeName = StringUtil.Upper( AV42exeName);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV42exeName), "") != 0 )
         {
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV38dtSrv) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( AV42exeName, 1, 5), "BETA_") == 0 )
            {
               AV18xVersaoP = StringUtil.Trim( StringUtil.Str( (decimal)(AV13versao), 10, 0));
               AV10modulo = "BETA_" + AV10modulo;
               AV36xDataLimite1 = StringUtil.Substring( AV18xVersaoP, 8, 2) + "/" + StringUtil.Substring( AV18xVersaoP, 6, 2) + "/" + StringUtil.Substring( AV18xVersaoP, 4, 2);
               AV37DataLimite1 = context.localUtil.CToD( AV36xDataLimite1, 2);
               // A BETA copy is valid for 15 days after the date encoded in its version.
               AV37DataLimite1 = DateTimeUtil.DAdd( AV37DataLimite1, 15);
               new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV38dtSrv) ;
               // With Flag01 = 1, S111 stores the version in the BETA_ row's path field and
               // commits, even when the copy turns out to be expired.
               AV22Flag01 = 1;
               /* Execute user subroutine: S111 */
               S111 ();
               if (returnInSub) return;
               context.CommitDataStores( "PValida_Versao");
               // An expired BETA copy leaves Ok at 0 without setting returnInSub, so the refusal
               // comes from the version check that follows.
               if ( AV38dtSrv >= AV37DataLimite1 )
               {
                  AV15vaux = StringUtil.StringReplace( AV10modulo, "BETA_", "");
                  com.genexus.GXutil.msg( this, "Módulo BETA expirado ( > 15 dias ). Uso não permitido!!! Execute o aplicativo: " + StringUtil.Trim( AV15vaux) + ".exe");
               }
               else
               {
                  AV12Ok01 = 1;
               }
            }
            else
            {
               // For a normal copy, the version stored for the BETA_ module is read back as a
               // number and turned into a date the same way.
               AV41moduloBeta = "BETA_" + AV10modulo;
               /* Using cursor P00NN11 */
               pr_default.execute(9, new Object[] {AV41moduloBeta});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A1057dserpar = P00NN11_A1057dserpar[0];
                  A1056dserEst = P00NN11_A1056dserEst[0];
                  A1058dsernome = P00NN11_A1058dsernome[0];
                  A3395dserpar1 = P00NN11_A3395dserpar1[0];
                  AV36xDataLimite1 = StringUtil.Trim( StringUtil.Str( (decimal)(A3395dserpar1), 10, 0));
                  break;
               }
               pr_default.close(9);
               if ( StringUtil.StrCmp(StringUtil.Trim( AV36xDataLimite1), "") != 0 )
               {
                  AV36xDataLimite1 = StringUtil.Substring( AV36xDataLimite1, 8, 2) + "/" + StringUtil.Substring( AV36xDataLimite1, 6, 2) + "/" + StringUtil.Substring( AV36xDataLimite1, 4, 2);
                  AV37DataLimite1 = context.localUtil.CToD( AV36xDataLimite1, 2);
                  AV37DataLimite1 = DateTimeUtil.DAdd( AV37DataLimite1, 15);
                  // While a BETA copy is still inside its 15-day window, the normal copy is
                  // refused. returnInSub makes executePrivate call cleanup and return with Ok 0.
                  if ( AV37DataLimite1 > AV38dtSrv )
                  {
                     com.genexus.GXutil.msg( this, "Existe um módulo BETA dentro da validade. Execução não permitida!!!");
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// S141 stores this build's number in the first Dser row of cursor 10. The first field is for
      /// the PELMEFEN modules and the second for the MITEMEX modules. Other modules rewrite the row
      /// with its current values.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00NN12 */
         pr_default.execute(10);
         // The BETA_ row for this module from cursor 9, and this first row of cursor 10, are each
         // read once because the loop breaks after one iteration. Cursor 11 receives the two new
         // values first, followed by dserEst and dserpar.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1057dserpar = P00NN12_A1057dserpar[0];
            A1056dserEst = P00NN12_A1056dserEst[0];
            A1058dsernome = P00NN12_A1058dsernome[0];
            A3396dserpar2 = P00NN12_A3396dserpar2[0];
            A3397dserpar3 = P00NN12_A3397dserpar3[0];
            if ( StringUtil.StrCmp(AV10modulo, "PELMEFEN") == 0 )
            {
               A3396dserpar2 = AV43buildAP;
            }
            if ( StringUtil.StrCmp(AV10modulo, "NORVIREX") == 0 )
            {
               A3396dserpar2 = AV43buildAP;
            }
            if ( StringUtil.StrCmp(AV10modulo, "MITEMEX") == 0 )
            {
               A3397dserpar3 = AV44buildPDV;
            }
            if ( StringUtil.StrCmp(AV10modulo, "OBVORIX") == 0 )
            {
               A3397dserpar3 = AV44buildPDV;
            }
            pr_default.execute(11, new Object[] {A3396dserpar2, A3397dserpar3, A1056dserEst, A1057dserpar});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            break;
         }
         pr_default.close(10);
         context.CommitDataStores( "PValida_Versao");
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit path. Connections are closed only by an instance that created its own
      /// context.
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
      /// Resets the working fields and gives each cursor its output buffer. The DataStoreProvider
      /// copies the current row into these arrays.
      /// </summary>
      public override void initialize( )
      {
         AV36xDataLimite1 = "";
         AV37DataLimite1 = DateTime.MinValue;
         AV39DataLimite2 = DateTime.MinValue;
         AV38dtSrv = DateTime.MinValue;
         AV11xVersao = "";
         scmdbuf = "";
         P00NN2_A1057dserpar = new String[] {""} ;
         P00NN2_A1056dserEst = new short[1] ;
         P00NN2_A1058dsernome = new String[] {""} ;
         P00NN2_A1059dserserial = new long[1] ;
         P00NN2_A3395dserpar1 = new long[1] ;
         A1057dserpar = "";
         A1058dsernome = "";
         Gx_emsg = "";
         AV35xVersao2 = "";
         P00NN4_A1057dserpar = new String[] {""} ;
         P00NN4_A1056dserEst = new short[1] ;
         P00NN4_A1058dsernome = new String[] {""} ;
         P00NN4_A3395dserpar1 = new long[1] ;
         AV20xversaoF = "";
         AV21xpath = "";
         P00NN6_A1057dserpar = new String[] {""} ;
         P00NN6_A1056dserEst = new short[1] ;
         P00NN6_A1059dserserial = new long[1] ;
         P00NN6_A3395dserpar1 = new long[1] ;
         AV40modulo2 = "";
         P00NN9_A1057dserpar = new String[] {""} ;
         P00NN9_A1056dserEst = new short[1] ;
         P00NN9_A1059dserserial = new long[1] ;
         AV31xserial = "";
         P00NN10_A1952gobjCod = new String[] {""} ;
         P00NN10_A4209gobjpar4 = new String[] {""} ;
         A1952gobjCod = "";
         A4209gobjpar4 = "";
         AV32xSerialModulo = "";
         AV34xSerialTMP = "";
         AV42exeName = "";
         AV15vaux = "";
         AV41moduloBeta = "";
         P00NN11_A1057dserpar = new String[] {""} ;
         P00NN11_A1056dserEst = new short[1] ;
         P00NN11_A1058dsernome = new String[] {""} ;
         P00NN11_A3395dserpar1 = new long[1] ;
         P00NN12_A1057dserpar = new String[] {""} ;
         P00NN12_A1056dserEst = new short[1] ;
         P00NN12_A1058dsernome = new String[] {""} ;
         P00NN12_A3396dserpar2 = new long[1] ;
         P00NN12_A3397dserpar3 = new decimal[1] ;
         // The position of each entry is the cursor number used with execute, from 0 to 11.
         // Entries 1, 3, 5, 6 and 11 are empty because those cursors are inserts or updates and
         // return no columns.
         pr_default = new DataStoreProvider(context, new pvalida_versao__default(),
            new Object[][] {
                new Object[] {
               P00NN2_A1057dserpar, P00NN2_A1056dserEst, P00NN2_A1058dsernome, P00NN2_A1059dserserial, P00NN2_A3395dserpar1
               }
               , new Object[] {
               }
               , new Object[] {
               P00NN4_A1057dserpar, P00NN4_A1056dserEst, P00NN4_A1058dsernome, P00NN4_A3395dserpar1
               }
               , new Object[] {
               }
               , new Object[] {
               P00NN6_A1057dserpar, P00NN6_A1056dserEst, P00NN6_A1059dserserial, P00NN6_A3395dserpar1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00NN9_A1057dserpar, P00NN9_A1056dserEst, P00NN9_A1059dserserial
               }
               , new Object[] {
               P00NN10_A1952gobjCod, P00NN10_A4209gobjpar4
               }
               , new Object[] {
               P00NN11_A1057dserpar, P00NN11_A1056dserEst, P00NN11_A1058dsernome, P00NN11_A3395dserpar1
               }
               , new Object[] {
               P00NN12_A1057dserpar, P00NN12_A1056dserEst, P00NN12_A1058dsernome, P00NN12_A3396dserpar2, P00NN12_A3397dserpar3
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12Ok01 ;
      private short GXt_int1 ;
      /// <summary>
      /// Selects S111's mode: 0 writes serial and path, 1 writes the version into the path field
      /// only.
      /// </summary>
      private short AV22Flag01 ;
      /// <summary>
      /// These flags record whether the matching cursor produced any row. When one produced none, a
      /// Dser row is inserted.
      /// </summary>
      private short AV47GXLvl81 ;
      private short A1056dserEst ;
      private short AV48GXLvl151 ;
      private short AV49GXLvl200 ;
      private short AV26tam ;
      private short AV27cont ;
      private short AV33xdv ;
      private int GX_INS37 ;
      private int AV28serialModulo ;
      private int AV29asc ;
      private long AV23path_DB ;
      private long AV43buildAP ;
      private long AV44buildPDV ;
      private long AV13versao ;
      private long AV25path_DB_atual ;
      private long A1059dserserial ;
      private long A3395dserpar1 ;
      private long AV17dserserial ;
      private long AV14dserpar1 ;
      private long AV30serial ;
      private long A3396dserpar2 ;
      private decimal A3397dserpar3 ;
      private String AV10modulo ;
      private String AV18xVersaoP ;
      private String AV36xDataLimite1 ;
      private String AV11xVersao ;
      private String scmdbuf ;
      private String A1057dserpar ;
      private String A1058dsernome ;
      private String Gx_emsg ;
      private String AV35xVersao2 ;
      private String AV20xversaoF ;
      private String AV21xpath ;
      private String AV40modulo2 ;
      private String AV31xserial ;
      private String A1952gobjCod ;
      private String A4209gobjpar4 ;
      private String AV32xSerialModulo ;
      private String AV34xSerialTMP ;
      private String AV42exeName ;
      private String AV15vaux ;
      private String AV41moduloBeta ;
      private DateTime AV37DataLimite1 ;
      private DateTime AV39DataLimite2 ;
      private DateTime AV38dtSrv ;
      /// <summary>
      /// Set by S131 to make executePrivate stop after the subroutine returns. It is never reset
      /// inside this class.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private String aP0_modulo ;
      private String aP1_xVersaoP ;
      private short aP2_Ok01 ;
      private IDataStoreProvider pr_default ;
      private String[] P00NN2_A1057dserpar ;
      private short[] P00NN2_A1056dserEst ;
      private String[] P00NN2_A1058dsernome ;
      private long[] P00NN2_A1059dserserial ;
      private long[] P00NN2_A3395dserpar1 ;
      private String[] P00NN4_A1057dserpar ;
      private short[] P00NN4_A1056dserEst ;
      private String[] P00NN4_A1058dsernome ;
      private long[] P00NN4_A3395dserpar1 ;
      private String[] P00NN6_A1057dserpar ;
      private short[] P00NN6_A1056dserEst ;
      private long[] P00NN6_A1059dserserial ;
      private long[] P00NN6_A3395dserpar1 ;
      private String[] P00NN9_A1057dserpar ;
      private short[] P00NN9_A1056dserEst ;
      private long[] P00NN9_A1059dserserial ;
      private String[] P00NN10_A1952gobjCod ;
      private String[] P00NN10_A4209gobjpar4 ;
      private String[] P00NN11_A1057dserpar ;
      private short[] P00NN11_A1056dserEst ;
      private String[] P00NN11_A1058dsernome ;
      private long[] P00NN11_A3395dserpar1 ;
      private String[] P00NN12_A1057dserpar ;
      private short[] P00NN12_A1056dserEst ;
      private String[] P00NN12_A1058dsernome ;
      private long[] P00NN12_A3396dserpar2 ;
      private decimal[] P00NN12_A3397dserpar3 ;
   }

}
