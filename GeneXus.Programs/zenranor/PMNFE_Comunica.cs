/*
 * Runs one document operation for a destination code. It checks the codes, passes its key fields
 * to pgravatabtmp2 through S111, and looks up a series in the demp table when none was given. It
 * then dispatches on funcao to pmnfe_enviar and reads the outcome back through S121. The public
 * entry points copy their ref arguments into AV fields, call initialize and then executePrivate,
 * and copy the fields back, so these fields are the state every step shares. S121 turns the stored
 * result into AV22erro01, AV29fncod and the AV14xmsg text the caller sees. When a send ends with
 * error 5 and the user confirms twice, the series is reassigned through pserialnf and the send
 * runs again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all inputs, outputs and scratch values as fields, so one instance serves one call.
   /// initialize must run before executePrivate, because it creates the cursor provider, the file
   /// object and the ZalleTix object that executePrivate uses.
   /// </summary>
   public class pmnfe_comunica : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: it builds a new context, loads that context's data stores and
      /// sets the theme. IsMain true makes cleanup close the connections of this context.
      /// </summary>
      public pmnfe_comunica( int remoteHandle ,
                             com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but it passes no handle or model context to
      /// the base. executeSubmit uses this form for its queued copy.
      /// </summary>
      public pmnfe_comunica( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context. IsMain false keeps cleanup from closing connections that the
      /// caller still uses.
      /// </summary>
      public pmnfe_comunica( IGxContext context )  : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also forwards the remote handle and model
      /// context that every nested procedure call below receives.
      /// </summary>
      public pmnfe_comunica( IGxContext context ,
                             int remoteHandle ,
                             com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All nine values are in-out: after the run the caller gets back
      /// the series, fncod, message and error code as the flow left them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_fncod ,
                           ref string aP3_SerieNF ,
                           ref string aP4_funcao ,
                           ref short aP5_email01 ,
                           ref short aP6_ecfoffline ,
                           ref string aP7_xmsg ,
                           ref short aP8_erro01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV29fncod = aP2_fncod;
         this.AV12SerieNF = aP3_SerieNF;
         this.AV10funcao = aP4_funcao;
         this.AV17email01 = aP5_email01;
         this.AV28ecfoffline = aP6_ecfoffline;
         this.AV14xmsg = aP7_xmsg;
         this.AV22erro01 = aP8_erro01;
         // initialize empties the string fields and rebuilds the cursor provider and helper
         // objects. It leaves the values copied in above untouched, and it must come before
         // executePrivate reads any of them.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV29fncod;
         aP3_SerieNF=this.AV12SerieNF;
         aP4_funcao=this.AV10funcao;
         aP5_email01=this.AV17email01;
         aP6_ecfoffline=this.AV28ecfoffline;
         aP7_xmsg=this.AV14xmsg;
         aP8_erro01=this.AV22erro01;
      }

      /// <summary>
      /// Same flow as execute, with the error code also given as the return value.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_capcod ,
                               ref int aP2_fncod ,
                               ref string aP3_SerieNF ,
                               ref string aP4_funcao ,
                               ref short aP5_email01 ,
                               ref short aP6_ecfoffline ,
                               ref string aP7_xmsg )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV29fncod = aP2_fncod;
         this.AV12SerieNF = aP3_SerieNF;
         this.AV10funcao = aP4_funcao;
         this.AV17email01 = aP5_email01;
         this.AV28ecfoffline = aP6_ecfoffline;
         this.AV14xmsg = aP7_xmsg;
         this.AV22erro01 = aP8_erro01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV29fncod;
         aP3_SerieNF=this.AV12SerieNF;
         aP4_funcao=this.AV10funcao;
         aP5_email01=this.AV17email01;
         aP6_ecfoffline=this.AV28ecfoffline;
         aP7_xmsg=this.AV14xmsg;
         aP8_erro01=this.AV22erro01;
         return AV22erro01 ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a fresh instance and returns at once, without
      /// waiting for that work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_fncod ,
                                 ref string aP3_SerieNF ,
                                 ref string aP4_funcao ,
                                 ref short aP5_email01 ,
                                 ref short aP6_ecfoffline ,
                                 ref string aP7_xmsg ,
                                 ref short aP8_erro01 )
      {
         pmnfe_comunica objpmnfe_comunica ;
         objpmnfe_comunica = new pmnfe_comunica();
         objpmnfe_comunica.AV8destcod = aP0_destcod;
         objpmnfe_comunica.AV9capcod = aP1_capcod;
         objpmnfe_comunica.AV29fncod = aP2_fncod;
         objpmnfe_comunica.AV12SerieNF = aP3_SerieNF;
         objpmnfe_comunica.AV10funcao = aP4_funcao;
         objpmnfe_comunica.AV17email01 = aP5_email01;
         objpmnfe_comunica.AV28ecfoffline = aP6_ecfoffline;
         objpmnfe_comunica.AV14xmsg = aP7_xmsg;
         objpmnfe_comunica.AV22erro01 = aP8_erro01;
         // The fresh instance got its own context from the parameterless constructor. Here it
         // takes the submit settings of this instance's context before its initialize runs.
         objpmnfe_comunica.context.SetSubmitInitialConfig(context);
         objpmnfe_comunica.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpmnfe_comunica);
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV29fncod;
         aP3_SerieNF=this.AV12SerieNF;
         aP4_funcao=this.AV10funcao;
         aP5_email01=this.AV17email01;
         aP6_ecfoffline=this.AV28ecfoffline;
         aP7_xmsg=this.AV14xmsg;
         aP8_erro01=this.AV22erro01;
      }

      /// <summary>
      /// Thread-pool callback: it writes any exception to the event log under a fixed tag and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmnfe_comunica)stateInfo).executePrivate();
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow. The body of the guard runs only for a positive destcod together with a positive
      /// capcod or fncod. For example, destcod 3 with capcod 0 and fncod 45 passes; destcod 0 never
      /// passes.
      /// </summary>
      private void executePrivate( )
      {
         // Placed before the guard, so this call happens on every run, valid codes or not.
         AV31ZalleTix.ctecladoonoff("ON");
         if ( ( AV8destcod > 0 ) && ( ( AV9capcod > 0 ) || ( AV29fncod > 0 ) ) )
         {
            // These four keys go by ref to every pgravatabtmp2 and pgravatabtmp3 call in S111 and
            // S121. txgr is the destination code as trimmed text, so destcod 12 gives "12". txref2
            // starts as capcod.
            AV15txflag = 9999995000;
            AV20txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
            AV16txRef = "";
            AV21txref2 = AV9capcod;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // A series given by the caller is kept. Only a blank or all-space series triggers the
            // lookup in demp.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV12SerieNF), "") == 0 )
            {
               GXt_int1 = 0;
               GXt_int2 = 0;
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               // Only the module name returned into AV32modulo is used below; the other outputs
               // land in scratch fields.
               new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1,  ref  GXt_int2, ref  AV32modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
               /* Using cursor P01HA2 */
               pr_default.execute(0, new Object[] {AV8destcod});
               // At most one row is read, because the break at the end leaves after the first
               // match. Status 101 is how the provider reports no row, and in that case the series
               // stays blank.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A823dempcod = P01HA2_A823dempcod[0];
                  A865dempNFserie = P01HA2_A865dempNFserie[0];
                  A3234dempNFesp = P01HA2_A3234dempNFesp[0];
                  A844dempsmoeda = P01HA2_A844dempsmoeda[0];
                  // Only ecfoffline 5 and 6 pick a series. Any other value leaves it blank. Under
                  // 5, the modules NORVIREX and OBVORIX use dempNFesp in place of dempNFserie
                  // when it is not blank.
                  if ( AV28ecfoffline == 5 )
                  {
                     AV12SerieNF = A865dempNFserie;
                        if ( StringUtil.StrCmp(AV32modulo, "NORVIREX") == 0 || StringUtil.StrCmp(AV32modulo, "OBVORIX") == 0 )
                        {
                           if ( StringUtil.StrCmp(StringUtil.Trim( A3234dempNFesp), "") != 0 )
                           {
                              AV12SerieNF = A3234dempNFesp;
                           }
                        }
                  }
                  if ( AV28ecfoffline == 6 )
                  {
                     AV12SerieNF = A844dempsmoeda;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closes cursor 0 whether a row was found or not.
               pr_default.close(0);
            }

            // ENVIAR and ENVIAR_OFF share this path, and both pass funcao unchanged to
            // pmnfe_enviar.
            if ( StringUtil.StrCmp(AV10funcao, "ENVIAR") == 0 || StringUtil.StrCmp(AV10funcao, "ENVIAR_OFF") == 0 )
            {
               // AV34exit01 is set to 1 on entry, so the body runs once unless the contingency
               // branch resets it to 0. A reset sends again with fncod 0 and the series pserialnf
               // left. This can repeat as long as each send ends with error 5 and the user
               // confirms both prompts.
               while ( (AV34exit01==0) )
               {
                  AV34exit01 = 1;
                  AV33txt = "ENVIAR - Inicio";
                  // Each step is logged through pgeralog with an empty first argument and the
                  // program name, so the log shows start and end around the send and around S121.
                  new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                  new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF,  ref AV10funcao) ;
                  AV33txt = "ENVIAR - Fim";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                  AV33txt = "Monitora TABTMP - Inicio";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  AV33txt = "Monitora TABTMP - Fim";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                  // This is the error value S121 just read back for the send, not the one the
                  // caller passed in.
                  if ( AV22erro01 == 0 )
                  {
                     // On success the fixed temporary file is deleted if it exists; a missing file
                     // is not treated as an error.
                     if ( FileUtil.FileExists("C:\\txt\\TEF\\SiTefNFCe.tmp") == 1 )
                     {
                        AV30file.Source = "C:\\txt\\TEF\\SiTefNFCe.tmp";
                        AV30file.Delete();
                     }
                     AV33txt = "Sucesso no Envio";
                     new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                     // Shows the message S121 built, which on success starts with "Nota: " and the
                     // number.
                     jContext.msgStatus( AV14xmsg );
                     // email01 1 sends ENVIAR_EMAIL with log lines around it, and 2 sends
                     // ENVIAR_EMAIL_DIG without logging. Any other value sends no email.
                     if ( AV17email01 == 1 )
                     {
                        AV33txt = "Antes de Enviar_EMAIL";
                        new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                        GXt_char5 = "ENVIAR_EMAIL";
                        new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char5) ;
                        AV33txt = "Depois de Enviar_EMAIL";
                        new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                     }
                     if ( AV17email01 == 2 )
                     {
                        GXt_char5 = "ENVIAR_EMAIL_DIG";
                        new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char5) ;
                     }
                  }
                  else
                  {
                     // Error 5 is first lowered to 1, so that if either prompt is declined the
                     // block below still reports an error.
                     if ( AV22erro01 == 5 )
                     {
                        AV22erro01 = 1;
                        AV33txt = "Erro de comunicação com a SEFAZ. Deseja ativar o modo de CONTINGÊNCIA OFF-LINE?";
                        new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                        GXt_char5 = "N";
                        // wconfirm gets "N" as its default answer, and AV35confirm01 comes back as
                        // 1 only when the user confirms.
                        new wconfirm(context, remoteHandle, jContext ).execute( ref  AV33txt, ref  GXt_char5, ref  AV35confirm01) ;
                        if ( AV35confirm01 == 1 )
                        {
                           // wnfcecontingencia must confirm a second time. It reuses
                           // AV35confirm01, so a value other than 1 here leads to the (1) log
                           // message.
                           new wnfcecontingencia(context, remoteHandle, jContext ).execute(  ref AV35confirm01) ;
                           if ( AV35confirm01 == 1 )
                           {
                              GXt_int6 = 1;
                              GXt_int7 = 0;
                              GXt_int2 = 0;
                              // pserialnf can rewrite AV12SerieNF through its ref argument. The
                              // change is committed before the retry, so the next send uses it.
                              new pserialnf(context, remoteHandle, jContext ).execute(  ref AV8destcod, ref  GXt_int6, ref  GXt_int7,  ref AV12SerieNF, ref  GXt_int2) ;
                              context.CommitDataStores( "PMNFE_Comunica");
                              // Clearing fncod and the error and setting exit01 to 0 makes the
                              // while loop send again. Because erro01 is now 0, the keyboard block
                              // below is skipped, and S111 then passes the keys to pgravatabtmp2
                              // again for the new attempt.
                              AV29fncod = 0;
                              AV22erro01 = 0;
                              AV34exit01 = 0;
                              AV33txt = "Contingência OFF-LINE habilitada";
                              new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                              /* Execute user subroutine: S111 */
                              S111 ();
                              if ( returnInSub )
                              {
                                 this.cleanup();
                                 if (true) return;
                              }
                           }
                           else
                           {
                              AV33txt = "A Contingência OFF-LINE não foi habilitada (1) !!!";
                              new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                           }
                        }
                        else
                        {
                           AV33txt = "A Contingência OFF-LINE não foi habilitada (2) !!!";
                           new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
                        }
                     }
                     // Reached when the send failed and no retry was set up. It sends the TECLADO
                     // command with "ON" through pecfimpcomandos and shows the error text from
                     // S121.
                     if ( AV22erro01 != 0 )
                     {
                        GXt_char5 = "TECLADO";
                        GXt_int2 = 1;
                        GXt_char4 = "";
                        GXt_char3 = "ON";
                        GXt_char8 = "";
                        GXt_char9 = "";
                        GXt_char10 = "";
                        GXt_decimal11 = 0;
                        GXt_decimal12 = 0;
                        GXt_char13 = "";
                        GXt_char14 = "";
                        GXt_char15 = "";
                        GXt_int1 = 0;
                        GXt_int16 = 0;
                        new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref GXt_char5,  ref GXt_int2,  ref GXt_char4,  ref GXt_char3,  ref GXt_char8,  ref GXt_char9,  ref GXt_char10,  ref GXt_decimal11,  ref GXt_decimal12,  ref GXt_char13,  ref GXt_char14,  ref GXt_char15,  ref GXt_int1,  ref GXt_int16) ;
                        com.genexus.GXutil.msg( this, AV14xmsg);
                     }
                  }
               }
            }
            // CANCELAR follows the same pattern of send, S121 and check, but without the retry
            // loop. It logs the final message whether the cancel succeeded or not.
            if ( StringUtil.StrCmp(AV10funcao, "CANCELAR") == 0 )
            {
               AV33txt = "CANCELAR - Inicio";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
               GXt_char15 = "CANCELAR";
               new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char15) ;
               AV33txt = "CANCELAR - Fim";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
               AV33txt = "Monitora TABTMP - Inicio";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               AV33txt = "Monitora TABTMP - Fim";
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV33txt) ;
               if ( AV22erro01 == 0 )
               {
                  jContext.msgStatus( AV14xmsg );
               }
               else
               {
                  GXt_char15 = "TECLADO";
                  GXt_int16 = 1;
                  GXt_char14 = "";
                  GXt_char13 = "ON";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal11 = 0;
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_int2 = 0;
                  GXt_int1 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref GXt_char15,  ref GXt_int16,  ref GXt_char14,  ref GXt_char13,  ref GXt_char10,  ref GXt_char9,  ref GXt_char8,  ref GXt_decimal12,  ref GXt_decimal11,  ref GXt_char5,  ref GXt_char4,  ref GXt_char3,  ref GXt_int2,  ref GXt_int1) ;
                  com.genexus.GXutil.msg( this, AV14xmsg);
               }
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV39Pgmname, AV14xmsg) ;
            }
            // The two email functions and REIMPRIMIR_NFCE only forward to pmnfe_enviar. S121 is
            // not called for them, so AV14xmsg and AV22erro01 keep the values the caller passed.
            if ( StringUtil.StrCmp(AV10funcao, "ENVIAR_EMAIL") == 0 )
            {
               GXt_char15 = "ENVIAR_EMAIL";
               new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char15) ;
            }
            if ( StringUtil.StrCmp(AV10funcao, "ENVIAR_EMAIL_DIG") == 0 )
            {
               GXt_char15 = "ENVIAR_EMAIL_DIG";
               new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char15) ;
            }
            if ( StringUtil.StrCmp(AV10funcao, "CONSULTAR_NFE") == 0 )
            {
               // txref2 is switched from capcod to fncod before the call, so S121 reads the result
               // under fncod.
               AV21txref2 = AV29fncod;
               GXt_char15 = "CONSULTAR_NFE";
               new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char15) ;
               S121();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               if ( AV22erro01 == 0 )
               {
                  jContext.msgStatus( AV14xmsg );
               }
            }
            if ( StringUtil.StrCmp(AV10funcao, "REIMPRIMIR_NFCE") == 0 )
            {
               GXt_char15 = "REIMPRIMIR_NFCE";
               new pmnfe_enviar(context, remoteHandle, jContext ).execute(  ref AV8destcod,  ref AV9capcod,  ref AV29fncod,  ref AV12SerieNF, ref  GXt_char15) ;
            }
         }
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Closes cursors, and closes the context's connections only when IsMain is true.
         this.cleanup();
      }

      /// <summary>
      /// Passes the four keys to pgravatabtmp2, with zeros and empty strings in the other slots and
      /// 9 in the last short slot. Nothing it returns is read afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVATABTMP2' Routine */
         GXt_char15 = "";
         GXt_decimal12 = 0;
         GXt_decimal11 = 0;
         GXt_decimal17 = 0;
         GXt_decimal18 = 0;
         GXt_decimal19 = 0;
         GXt_decimal20 = 0;
         GXt_decimal21 = 0;
         GXt_int22 = 0;
         GXt_decimal23 = 0;
         GXt_int16 = 0;
         GXt_int2 = 0;
         GXt_int1 = 9;
         GXt_char14 = "";
         GXt_char13 = "";
         new pgravatabtmp2(context, remoteHandle, jContext ).execute(  ref AV15txflag,  ref AV20txgr,  ref AV16txRef,  ref GXt_char15,  ref GXt_decimal12,  ref GXt_decimal11,  ref GXt_decimal17,  ref GXt_decimal18,  ref GXt_decimal19,  ref GXt_decimal20,  ref GXt_decimal21,  ref GXt_int22,  ref GXt_decimal23,  ref GXt_int16,  ref GXt_int2,  ref GXt_int1,  ref AV21txref2,  ref GXt_char14,  ref GXt_char13) ;
      }

      /// <summary>
      /// First writes the current message and error through pgravatabtmp2, then reads the stored
      /// result through pgravatabtmp3 with 2 in its last short slot. The error travels as a decimal
      /// and comes back through Convert.ToInt16, which rounds and throws OverflowException outside
      /// the short range.
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVATABTMP3' Routine */
         GXt_decimal24 = AV22erro01;
         GXt_decimal25 = 0;
         GXt_decimal26 = 0;
         GXt_decimal27 = 0;
         GXt_decimal28 = 0;
         GXt_decimal29 = 0;
         GXt_decimal30 = 0;
         GXt_int31 = 0;
         GXt_decimal32 = 0;
         GXt_int33 = 0;
         GXt_int34 = 1;
         GXt_int35 = 8;
         GXt_char10 = "";
         GXt_char9 = "";
         new pgravatabtmp2(context, remoteHandle, jContext ).execute(  ref AV15txflag,  ref AV20txgr,  ref AV16txRef,  ref AV14xmsg,  ref GXt_decimal24,  ref GXt_decimal25,  ref GXt_decimal26,  ref GXt_decimal27,  ref GXt_decimal28,  ref GXt_decimal29,  ref GXt_decimal30,  ref GXt_int31,  ref GXt_decimal32,  ref GXt_int33,  ref GXt_int34,  ref GXt_int35,  ref AV21txref2,  ref GXt_char10,  ref GXt_char9) ;
         AV22erro01 = Convert.ToInt16( GXt_decimal24);
         GXt_decimal36 = AV22erro01;
         GXt_decimal37 = 0;
         GXt_decimal38 = 0;
         GXt_decimal39 = 0;
         GXt_decimal40 = 0;
         GXt_decimal41 = 0;
         GXt_int42 = 0;
         GXt_decimal43 = 0;
         GXt_int44 = 0;
         GXt_int45 = 0;
         GXt_int46 = 2;
         new pgravatabtmp3(context, remoteHandle, jContext ).execute(  ref AV15txflag,  ref AV20txgr,  ref AV16txRef,  ref AV27txnome,  ref GXt_decimal36,  ref GXt_decimal37,  ref AV19txvr1,  ref GXt_decimal38,  ref GXt_decimal39,  ref GXt_decimal40,  ref GXt_decimal41,  ref GXt_int42,  ref GXt_decimal43,  ref GXt_int44,  ref GXt_int45,  ref GXt_int46,  ref AV21txref2,  ref AV26txPar1,  ref AV25txPar2,  ref AV24txPar3,  ref AV18txPar4,  ref AV23txPar5) ;
         AV22erro01 = Convert.ToInt16( GXt_decimal36);
         // The cast to int drops any fraction, so a txvr1 of 1234.0 gives fncod 1234. A value
         // outside the int range throws OverflowException.
         AV29fncod = (int)(AV19txvr1);
         // The message is rebuilt from scratch. With error 0 it starts with "Nota: " and the
         // number, so fncod 1234 and txnome "OK" give "Nota: 1234 OK". Otherwise it is only txnome
         // followed by the five parts, trimmed.
         AV14xmsg = "";
         if ( AV22erro01 == 0 )
         {
            AV14xmsg = "Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29fncod), 10, 0)) + " ";
         }
         AV14xmsg = AV14xmsg + AV27txnome + AV26txPar1 + AV25txPar2 + AV24txPar3 + AV18txPar4 + AV23txPar5;
         AV14xmsg = StringUtil.Trim( AV14xmsg);
      }


      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit from executePrivate. Connections are closed only when this instance
      /// created its own context.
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
      /// Gives every string field an empty value and builds the objects executePrivate needs. The
      /// cursor provider is bound to the four single-element P01HA2 arrays, so each fetched row
      /// lands in slot 0 of them. AV39Pgmname is the program name sent with every log line.
      /// </summary>
      public override void initialize( )
      {
         AV31ZalleTix = new SdtZalleTix(context);
         AV20txgr = "";
         AV16txRef = "";
         AV32modulo = "";
         scmdbuf = "";
         P01HA2_A823dempcod = new short[1] ;
         P01HA2_A865dempNFserie = new string[] {""} ;
         P01HA2_A3234dempNFesp = new string[] {""} ;
         P01HA2_A844dempsmoeda = new string[] {""} ;
         A865dempNFserie = "";
         A3234dempNFesp = "";
         A844dempsmoeda = "";
         AV33txt = "";
         AV39Pgmname = "";
         AV30file = new GxFile("");
         GXt_char8 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         AV27txnome = "";
         AV26txPar1 = "";
         AV25txPar2 = "";
         AV24txPar3 = "";
         AV18txPar4 = "";
         AV23txPar5 = "";
         pr_default = new DataStoreProvider(context, new pmnfe_comunica__default(),
            new Object[][] {
                new Object[] {
               P01HA2_A823dempcod, P01HA2_A865dempNFserie, P01HA2_A3234dempNFesp, P01HA2_A844dempsmoeda
               }
            }
         );
         AV39Pgmname = "PMNFE_Comunica";
         /* GeneXus formulas. */
         AV39Pgmname = "PMNFE_Comunica";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Codes and flags copied from the ref arguments. AV22erro01 is both an input and the result.
      /// </summary>
      private short AV8destcod ;
      private short AV17email01 ;
      private short AV28ecfoffline ;
      private short AV22erro01 ;
      private short A823dempcod ;
      /// <summary>
      /// Controls the send loop: 0 lets the ENVIAR loop make a pass, and 1 stops it after the
      /// current pass.
      /// </summary>
      private short AV34exit01 ;
      private short AV35confirm01 ;
      /// <summary>
      /// GXt_ fields are scratch ref arguments shared by several calls. Each call sets the ones it
      /// passes just before the call, because a callee may change them.
      /// </summary>
      private short GXt_int16 ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short GXt_int33 ;
      private short GXt_int34 ;
      private short GXt_int35 ;
      private short GXt_int44 ;
      private short GXt_int45 ;
      private short GXt_int46 ;
      private int AV9capcod ;
      private int AV29fncod ;
      private int GXt_int6 ;
      private int GXt_int7 ;
      private long AV15txflag ;
      private long AV21txref2 ;
      private long GXt_int22 ;
      private long GXt_int31 ;
      private long GXt_int42 ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal17 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal19 ;
      private decimal GXt_decimal20 ;
      private decimal GXt_decimal21 ;
      private decimal GXt_decimal23 ;
      private decimal GXt_decimal24 ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal26 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal28 ;
      private decimal GXt_decimal29 ;
      private decimal GXt_decimal30 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal36 ;
      private decimal GXt_decimal37 ;
      /// <summary>
      /// Numeric result read back by pgravatabtmp3 in S121. Its integer part becomes fncod.
      /// </summary>
      private decimal AV19txvr1 ;
      private decimal GXt_decimal38 ;
      private decimal GXt_decimal39 ;
      private decimal GXt_decimal40 ;
      private decimal GXt_decimal41 ;
      private decimal GXt_decimal43 ;
      private string AV12SerieNF ;
      private string AV10funcao ;
      private string AV14xmsg ;
      private string AV20txgr ;
      private string AV16txRef ;
      private string AV32modulo ;
      private string scmdbuf ;
      private string A865dempNFserie ;
      private string A3234dempNFesp ;
      private string A844dempsmoeda ;
      private string AV39Pgmname ;
      private string GXt_char8 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string AV26txPar1 ;
      private string AV25txPar2 ;
      private string AV24txPar3 ;
      private string AV18txPar4 ;
      private string AV23txPar5 ;
      private bool returnInSub ;
      private string AV33txt ;
      private string AV27txnome ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private int aP2_fncod ;
      private string aP3_SerieNF ;
      private string aP4_funcao ;
      private short aP5_email01 ;
      private short aP6_ecfoffline ;
      private string aP7_xmsg ;
      private short aP8_erro01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that getResults fills for cursor 0; executePrivate copies slot 0 into the
      /// A fields.
      /// </summary>
      private short[] P01HA2_A823dempcod ;
      private string[] P01HA2_A865dempNFserie ;
      private string[] P01HA2_A3234dempNFesp ;
      private string[] P01HA2_A844dempsmoeda ;
      private GxFile AV30file ;
      private SdtZalleTix AV31ZalleTix ;
   }

   /// <summary>
   /// Defines cursor 0, the demp lookup by dempcod. It moves values between its SQL parameter and
   /// result columns and the pmnfe_comunica buffers.
   /// </summary>
   public class pmnfe_comunica__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on first use and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01HA2;
            prmP01HA2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
            };
            // Matches rows whose dempcod equals the destination code. The NOLOCK hint lets the
            // read see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P01HA2", "SELECT [dempcod], [dempNFserie], [dempNFesp], [dempsmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HA2,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies one row into buffer slot 0 in column order: the short code, then the three text
      /// columns, each read with width 3.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  return;
         }
      }

      /// <summary>
      /// Binds the destination code as the single short parameter of cursor 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Passes the handle and model context to GXJWin and adds no members of its own.
   /// </summary>
   public class pmnfe_enviar_wrapper : GXJWin
   {
      public pmnfe_enviar_wrapper( int remoteHandle ,
                                   com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
      }

   }

}
