/*
 * Runs one invoice action for a branch, chosen by the function text: generating an invoice,
 * sending it, printing or e-mailing it, cancelling it, or querying its status. The entry points
 * copy the arguments into instance fields. initialize then builds the cursor provider and XML
 * helpers, and executePrivate does the work, with every subroutine reading and writing those same
 * fields. Most actions bracket their work with two temporary-table writes keyed by the same flag
 * and branch text: pgravatabtmp2 before and pgravatabtmp3 after. Cancellation builds a signed
 * event, validates it, sends it, and saves the sent and returned XML through S131 and S121; S141
 * turns a rejected reply into a message, and S111 removes accounting rows. Each normal path ends
 * with a commit followed by cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// This procedure runs one invoice function selected by AV29funcao for a branch, and most
   /// functions write their outcome to the temporary result table.
   /// </summary>
   public class pmnfe_enviar : GXWinProcedure
   {
      /// <summary>
      /// Gives the procedure its own new context, so IsMain is true and cleanup later closes that
      /// context's connections. The data stores are loaded before the "Default" store is looked up,
      /// so the lookup finds a loaded store.
      /// </summary>
      public pmnfe_enviar( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor but without a handle. executeSubmit uses it
      /// to build a worker instance with an independent context.
      /// </summary>
      public pmnfe_enviar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// With a caller's context, IsMain is false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public pmnfe_enviar( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same as the context-only constructor, and also passes the handle and model
      /// context to the base class. The caller's context is shared, so connections stay open at
      /// cleanup.
      /// </summary>
      public pmnfe_enviar( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are passed by reference because the called procedures may change them, for
      /// example fncod set by invoice generation or the lookup, and the new values are copied back
      /// to the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_fncod ,
                           ref string aP3_serieNF ,
                           ref string aP4_funcao )
      {
         // The procedure body reads only instance fields, so every argument is copied into its
         // field before initialize and executePrivate run.
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10fncod = aP2_fncod;
         this.AV16serieNF = aP3_serieNF;
         this.AV29funcao = aP4_funcao;
         // initialize must run before executePrivate, because it creates the cursor provider, the
         // fetch buffers and the XML writers and reader that the body uses. It also blanks the
         // string fields, so nothing carries over from a previous call.
         initialize();
         executePrivate();
         // The copy-back also runs after an early return inside executePrivate, because those
         // returns come back here. A caller therefore sees any fncod or serieNF set before the
         // early exit.
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV10fncod;
         aP3_serieNF=this.AV16serieNF;
         aP4_funcao=this.AV29funcao;
      }

      /// <summary>
      /// Follows the same copy-in, initialize, run and copy-back sequence as execute. The function
      /// value is returned as the method result instead of through a fifth reference argument.
      /// </summary>
      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_capcod ,
                                ref int aP2_fncod ,
                                ref string aP3_serieNF )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10fncod = aP2_fncod;
         this.AV16serieNF = aP3_serieNF;
         this.AV29funcao = aP4_funcao;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV10fncod;
         aP3_serieNF=this.AV16serieNF;
         aP4_funcao=this.AV29funcao;
         return AV29funcao ;
      }

      /// <summary>
      /// The work runs later on a thread pool thread, using a new instance with its own context.
      /// Its results therefore cannot reach the caller's ref arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_fncod ,
                                 ref string aP3_serieNF ,
                                 ref string aP4_funcao )
      {
         // Gives the worker copies of the argument values and a context configured from this one.
         // The worker is initialized here, on the calling thread, before it is queued.
         pmnfe_enviar objpmnfe_enviar;
         objpmnfe_enviar = new pmnfe_enviar();
         objpmnfe_enviar.AV8destcod = aP0_destcod;
         objpmnfe_enviar.AV9capcod = aP1_capcod;
         objpmnfe_enviar.AV10fncod = aP2_fncod;
         objpmnfe_enviar.AV16serieNF = aP3_serieNF;
         objpmnfe_enviar.AV29funcao = aP4_funcao;
         objpmnfe_enviar.context.SetSubmitInitialConfig(context);
         objpmnfe_enviar.initialize();
         // The worker instance travels as the state object. executePrivateCatch casts it back and
         // runs the worker's body, not this instance's.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpmnfe_enviar);
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_fncod=this.AV10fncod;
         aP3_serieNF=this.AV16serieNF;
         aP4_funcao=this.AV29funcao;
      }

      /// <summary>
      /// Acts as the thread-pool entry point. stateInfo must be a pmnfe_enviar, because the cast
      /// throws on any other type.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmnfe_enviar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log before being rethrown, because no caller is
            // waiting on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// The functions are chosen by exact string comparison, so an unrecognised function runs no
      /// branch and writes no result row.
      /// </summary>
      void executePrivate( )
      {
         // This root folder is used only by S121 and S131 to build the names of the sent and
         // returned XML files. It is set again on every run because initialize blanks it.
         AV101raizEvento = "C:\\AlraVia\\NFE-EVENTOS\\";
         // Nothing runs, and no result row is written, unless the branch is positive and a capcod
         // or an invoice number is given. Cleanup still runs.
         if ( ( AV8destcod > 0 ) && ( ( AV9capcod > 0 ) || ( AV10fncod > 0 ) ) )
         {
            // Handles PROCESSAR: it records a pending row, generates an invoice if needed, and
            // records the outcome together with the invoice number.
            if ( StringUtil.StrCmp(AV29funcao, "PROCESSAR") == 0 )
            {
               // Every function that records an outcome writes with this same flag and the branch
               // code as group. The row written before the work and the result row written after
               // it therefore share the same keys.
               AV11txflag = 9999995000L;
               // The group is the branch code as trimmed text. Branch 7 gives "7", so every row of
               // one branch shares that group.
               AV12txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
               AV13txRef = "";
               // The second reference is capcod here. CONSULTAR_NFE uses fncod instead.
               AV14txref2 = AV9capcod;
               // The callee takes every argument by reference, so each literal goes through a
               // temporary. The temporaries are shared across calls and are reset before each call
               // because an earlier callee may have changed them.
               GXt_char1 = "";
               GXt_decimal2 = 9;
               GXt_decimal3 = 0;
               GXt_decimal4 = 0;
               GXt_decimal5 = 0;
               GXt_decimal6 = 0;
               GXt_decimal7 = 0;
               GXt_decimal8 = 0;
               GXt_int9 = 0;
               GXt_decimal10 = 0;
               GXt_int11 = 0;
               GXt_int12 = 0;
               GXt_int13 = 0;
               GXt_char14 = "";
               GXt_char15 = "";
               // This call passes 9 as the fifth argument. pgravatabtmp3 later passes the error
               // code in that same position, so the pending row starts with 9 there until the
               // result row is written.
               new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_decimal10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  AV14txref2, ref  GXt_char14, ref  GXt_char15) ;
               // An invoice is generated only from a capcod with no invoice number yet. pfatgeranf
               // returns the new number in fncod, and that number is what gets recorded below.
               if ( ( AV9capcod > 0 ) && ( AV10fncod == 0 ) )
               {
                  // fLcod is fixed at 1 for the generation call and is not read again in this
                  // procedure.
                  AV93fLcod = 1;
                  // pfatgeranf also fills notaF, modulo01, xmsg and erro01 by reference. xmsg and
                  // erro01 are what the result row records below.
                  new pfatgeranf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9capcod, ref  AV93fLcod, ref  AV17usr, ref  AV16serieNF, ref  AV10fncod, ref  AV15notaF, ref  AV18modulo01, ref  AV21xmsg, ref  AV20erro01) ;
               }
               // txvr1 carries the invoice number as a decimal. When fncod was already given and
               // no invoice was generated, the given number is recorded unchanged.
               AV30txvr1 = (decimal)(AV10fncod);
               // The message is split for the result table: characters 1–100 go to txnome and five
               // 20-character slices cover 101–200. Text past 200 is dropped, and a 130-character
               // message fills txnome, all of Par1 and 10 characters of Par2.
               AV22txnome = StringUtil.Substring( AV21xmsg, 1, 100);
               AV23txPar1 = StringUtil.Substring( AV21xmsg, 101,20);
               AV24txPar2 = StringUtil.Substring( AV21xmsg, 121,20);
               AV25txPar3 = StringUtil.Substring( AV21xmsg, 141,20);
               AV26txPar4 = StringUtil.Substring( AV21xmsg, 161,20);
               AV27txPar5 = StringUtil.Substring( AV21xmsg, 181,20);
               // erro01 goes to the callee as a decimal by reference and is converted back
               // afterwards. Convert.ToInt16 throws if the returned value is outside short range.
               GXt_decimal10 = (decimal)(AV20erro01);
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_int9 = 0;
               GXt_decimal3 = 0;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 1;
               // Compared with the pending row, this call has three extra arguments (22 against
               // 19). It passes 1 in the sixteenth position, where the pending call passed 0, and
               // it passes the message split across txnome and the five Par fields.
               new pgravatabtmp3(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  AV22txnome, ref  GXt_decimal10, ref  GXt_decimal8, ref  AV30txvr1, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV14txref2, ref  AV23txPar1, ref  AV24txPar2, ref  AV25txPar3, ref  AV26txPar4, ref  AV27txPar5) ;
               AV20erro01 = Convert.ToInt16(GXt_decimal10);
            }
            // Sending follows the same bracket as PROCESSAR: a pending row, then the send, then a
            // result row. It never generates an invoice first.
            if ( ( StringUtil.StrCmp(AV29funcao, "ENVIAR") == 0 ) || ( StringUtil.StrCmp(AV29funcao, "ENVIAR_OFF") == 0 ) )
            {
               AV11txflag = 9999995000L;
               AV12txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
               AV13txRef = "";
               AV14txref2 = AV9capcod;
               GXt_char15 = "";
               GXt_decimal10 = 9;
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_decimal3 = 0;
               GXt_int9 = 0;
               GXt_decimal2 = 0;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_char14 = "";
               GXt_char1 = "";
               new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  GXt_char15, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int9, ref  GXt_decimal2, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV14txref2, ref  GXt_char14, ref  GXt_char1) ;
               // ENVIAR_OFF differs from ENVIAR only in the offline flag, which is 1 instead of 0.
               AV98pOffLine01 = 0;
               if ( StringUtil.StrCmp(AV29funcao, "ENVIAR_OFF") == 0 )
               {
                  AV98pOffLine01 = 1;
               }
               GXt_int13 = 0;
               GXt_char15 = "";
               // pnfegeraenvio gets 0 and an empty string in its sixth and tenth positions. It
               // returns codstatus, erro01 and xmsg as out values, so their earlier contents do
               // not matter.
               new pnfegeraenvio(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9capcod, ref  AV10fncod, ref  AV15notaF, ref  AV16serieNF, ref  GXt_int13, ref  AV17usr, ref  AV18modulo01, ref  AV98pOffLine01, ref  GXt_char15, out  AV19codstatus, out  AV20erro01, out  AV21xmsg) ;
               // fncod is read after the send because the call takes it by reference. The recorded
               // number is whatever the send left there.
               AV30txvr1 = (decimal)(AV10fncod);
               AV22txnome = StringUtil.Substring( AV21xmsg, 1, 100);
               AV23txPar1 = StringUtil.Substring( AV21xmsg, 101,20);
               AV24txPar2 = StringUtil.Substring( AV21xmsg, 121,20);
               AV25txPar3 = StringUtil.Substring( AV21xmsg, 141,20);
               AV26txPar4 = StringUtil.Substring( AV21xmsg, 161,20);
               AV27txPar5 = StringUtil.Substring( AV21xmsg, 181,20);
               GXt_decimal10 = (decimal)(AV20erro01);
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_int9 = 0;
               GXt_decimal3 = 0;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 1;
               new pgravatabtmp3(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  AV22txnome, ref  GXt_decimal10, ref  GXt_decimal8, ref  AV30txvr1, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV14txref2, ref  AV23txPar1, ref  AV24txPar2, ref  AV25txPar3, ref  AV26txPar4, ref  AV27txPar5) ;
               AV20erro01 = Convert.ToInt16(GXt_decimal10);
            }
            // The print and e-mail functions differ only in the mode passed (3, 6, 5 or 1) and
            // write no result row.
            if ( StringUtil.StrCmp(AV29funcao, "IMPRIMIR") == 0 )
            {
               // These calls pass fncod as it stands. A call with only a capcod, for example
               // capcod 10 and fncod 0, passes the gate above and reaches the print with invoice
               // number 0.
               GXt_char15 = "";
               GXt_int13 = 3;
               new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_char15, ref  GXt_int13) ;
            }
            if ( StringUtil.StrCmp(AV29funcao, "REIMPRIMIR_NFCE") == 0 )
            {
               GXt_char15 = "";
               GXt_int13 = 6;
               new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_char15, ref  GXt_int13) ;
            }
            if ( StringUtil.StrCmp(AV29funcao, "ENVIAR_EMAIL") == 0 )
            {
               GXt_char15 = "";
               GXt_int13 = 5;
               new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_char15, ref  GXt_int13) ;
            }
            if ( StringUtil.StrCmp(AV29funcao, "ENVIAR_EMAIL_DIG") == 0 )
            {
               GXt_char15 = "";
               GXt_int13 = 1;
               new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_char15, ref  GXt_int13) ;
            }
            // Cancellation writes a pending row, asks for a justification, and checks the invoice
            // and branch. It then sends a signed cancellation event, and every outcome that
            // reaches the end of the block shares one result write.
            if ( StringUtil.StrCmp(AV29funcao, "CANCELAR") == 0 )
            {
               AV11txflag = 9999995000L;
               AV12txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
               AV13txRef = "";
               AV14txref2 = AV9capcod;
               GXt_char15 = "";
               GXt_decimal10 = 9;
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_decimal3 = 0;
               GXt_int9 = 0;
               GXt_decimal2 = 0;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_char14 = "";
               GXt_char1 = "";
               new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  GXt_char15, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int9, ref  GXt_decimal2, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV14txref2, ref  GXt_char14, ref  GXt_char1) ;
               // Ok012 is cleared so that a value left from an earlier step cannot end the dialog
               // loop by mistake.
               AV59Ok012 = 0;
               // Only the breaks leave this loop. Leaving the dialog sets AV59Ok012 to 1; a
               // trimmed justification longer than 15 characters sets it to 2. Anything shorter
               // opens the dialog again.
               while ( AV96Ok01 == 0 )
               {
                  // The dialog returns the justification text and Ok012 by reference. The text
                  // typed in the last round is the one used in xJust.
                  new wnfecancelajust(context, remoteHandle, jContext ).execute( ref  AV70JustCancelamento, ref  AV59Ok012) ;
                  if ( AV59Ok012 == 1 )
                  {
                     if (true) break;
                  }
                  else
                  {
                     // The trimmed text needs at least 16 characters, so 15 characters plus
                     // surrounding spaces is still rejected.
                     if ( StringUtil.Len( StringUtil.Trim( AV70JustCancelamento)) > 15 )
                     {
                        AV59Ok012 = 2;
                        if (true) break;
                     }
                  }
               }
               if ( AV59Ok012 == 1 )
               {
                  // Leaving the dialog records erro01 = 1 with a refusal message. No lookup or
                  // send runs, and control drops to the shared result write.
                  AV21xmsg = "Não Foi Informado a Justificativa !!! Cancelamento Não Permitido !!!";
                  AV20erro01 = 1;
               }
               // Ok012 = 2 means a justification long enough was given. Only this value runs the
               // lookups and the send.
               if ( AV59Ok012 == 2 )
               {
                  // Without an invoice number, the first document row for the branch and capcod
                  // supplies it. Its sub-series replaces the series only when it is non-blank and
                  // the offline flag is 5 or 6.
                  if ( AV10fncod == 0 )
                  {
                     /* Using cursor P01GT2 */
                     pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
                     while ( (pr_default.getStatus(0) != 101) )
                     {
                        A372capcod = P01GT2_A372capcod[0];
                        A1destcod = P01GT2_A1destcod[0];
                        A453capnrNF = P01GT2_A453capnrNF[0];
                        A6651capECFoffLine = P01GT2_A6651capECFoffLine[0];
                        A6653capCupomSubSerie = P01GT2_A6653capCupomSubSerie[0];
                        // capnrNF replaces the zero invoice number. With no matching row, fncod
                        // stays 0 and the invoice lookup below searches for number 0.
                        AV10fncod = (int)(A453capnrNF);
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( A6653capCupomSubSerie), "") != 0 ) && ( ( A6651capECFoffLine == 5 ) || ( A6651capECFoffLine == 6 ) ) )
                        {
                           AV16serieNF = A6653capCupomSubSerie;
                        }
                        if (true) break;
                     }
                     pr_default.close(0);
                  }
                  // This flag stays 0 when no invoice row matches. The invoice data fields then
                  // keep their earlier values, and only erro01 stops the later steps.
                  AV107GXLvl119 = 0;
                  /* Using cursor P01GT3 */
                  pr_default.execute(1, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A1266fnserie = P01GT3_A1266fnserie[0];
                     A1203fncod = P01GT3_A1203fncod[0];
                     A1destcod = P01GT3_A1destcod[0];
                     A1209fndtemi = P01GT3_A1209fndtemi[0];
                     A1204fnTipoES = P01GT3_A1204fnTipoES[0];
                     A5dclicod = P01GT3_A5dclicod[0];
                     A6070fnNFeID = P01GT3_A6070fnNFeID[0];
                     A6524fnNFeModelo = P01GT3_A6524fnNFeModelo[0];
                     A6069fnNFeNrRecibo = P01GT3_A6069fnNFeNrRecibo[0];
                     A6525fnNFeModoEmissao = P01GT3_A6525fnNFeModoEmissao[0];
                     A6086fnNFeCodStatus = P01GT3_A6086fnNFeCodStatus[0];
                     // The flag is set inside the loop, so it is 1 exactly when the cursor
                     // returned a row.
                     AV107GXLvl119 = 1;
                     AV31fnTipoES = A1204fnTipoES;
                     AV32dclicod = A5dclicod;
                     AV49fnNFeID = A6070fnNFeID;
                     AV50fnNFeModelo = A6524fnNFeModelo;
                     AV69fnNFeNrRecibo = A6069fnNFeNrRecibo;
                     AV99fnNFeModoEmissao = A6525fnNFeModoEmissao;
                     AV100fnNFeCodStatus = A6086fnNFeCodStatus;
                     if (true) break;
                  }
                  pr_default.close(1);
                  if ( AV107GXLvl119 == 0 )
                  {
                     // The message names the values searched. Branch 7, invoice 1520 and series
                     // "1" give "... Estab: 7 NF: 1520 Série: 1".
                     AV21xmsg = "Nota Fiscal não Localizada => Estab: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " NF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10fncod), 10, 0)) + " Série: " + StringUtil.Trim( AV16serieNF);
                     AV20erro01 = 1;
                  }
                  // A model 65 invoice in emission mode 9 whose stored status is neither 100 nor
                  // 124 is never sent to the tax authority. It is set to status 101, cancelled
                  // locally, has its accounting removed by S111 and gets its result row here, and
                  // the procedure then ends.
                  if ( ( AV20erro01 == 0 ) && ( StringUtil.StrCmp(AV50fnNFeModelo, "65") == 0 ) && ( AV99fnNFeModoEmissao == 9 ) && ( AV100fnNFeCodStatus != 100 ) && ( AV100fnNFeCodStatus != 124 ) )
                  {
                     GXt_int13 = 101;
                     GXt_int9 = 0;
                     GXt_char15 = "";
                     // pnfeatualiza receives 0 and an empty string here, where the send path
                     // passes the batch number and the justification, so no batch or justification
                     // goes with this status change.
                     new pnfeatualiza(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int13, ref  GXt_int9, ref  GXt_char15) ;
                     GXt_int12 = 9;
                     GXt_int11 = 1;
                     GXt_int16 = 0;
                     GXt_int17 = 0;
                     GXt_char14 = "";
                     // The message slot of this call is a temporary, so xmsg keeps its earlier
                     // text and the result row below records that text.
                     new pfatnotacancel(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int12, ref  AV17usr, ref  AV89nota2, ref  GXt_int11, ref  GXt_int16, ref  GXt_int17, ref  GXt_char14) ;
                     // returnInSub is checked after each subroutine. When it is set, cleanup runs
                     // and the procedure returns with no result row and no commit.
                     S111( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     AV30txvr1 = (decimal)(AV10fncod);
                     AV22txnome = StringUtil.Substring( AV21xmsg, 1, 100);
                     AV23txPar1 = StringUtil.Substring( AV21xmsg, 101,20);
                     AV24txPar2 = StringUtil.Substring( AV21xmsg, 121,20);
                     AV25txPar3 = StringUtil.Substring( AV21xmsg, 141,20);
                     AV26txPar4 = StringUtil.Substring( AV21xmsg, 161,20);
                     AV27txPar5 = StringUtil.Substring( AV21xmsg, 181,20);
                     GXt_decimal10 = (decimal)(AV20erro01);
                     GXt_decimal8 = 0;
                     GXt_decimal7 = 0;
                     GXt_decimal6 = 0;
                     GXt_decimal5 = 0;
                     GXt_decimal4 = 0;
                     GXt_int9 = 0;
                     GXt_decimal3 = 0;
                     GXt_int17 = 0;
                     GXt_int16 = 0;
                     GXt_int13 = 1;
                     new pgravatabtmp3(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  AV22txnome, ref  GXt_decimal10, ref  GXt_decimal8, ref  AV30txvr1, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_decimal3, ref  GXt_int17, ref  GXt_int16, ref  GXt_int13, ref  AV14txref2, ref  AV23txPar1, ref  AV24txPar2, ref  AV25txPar3, ref  AV26txPar4, ref  AV27txPar5) ;
                     AV20erro01 = Convert.ToInt16(GXt_decimal10);
                     // This branch commits and returns on its own, so the shared result write
                     // after the CANCELAR block does not run a second time.
                     context.CommitDataStores( "PMNFE_Enviar");
                     cleanup();
                     if (true) return;
                  }
                  /* Using cursor P01GT4 */
                  pr_default.execute(2, new Object[] {AV8destcod});
                  // When no branch row matches, the environment, certificate and version fields
                  // keep the values initialize gave them, and erro01 is not changed by this
                  // lookup.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A30dcepcod = P01GT4_A30dcepcod[0];
                     A3232dcepIBGE = P01GT4_A3232dcepIBGE[0];
                     A823dempcod = P01GT4_A823dempcod[0];
                     A829dempend = P01GT4_A829dempend[0];
                     A29dufcod = P01GT4_A29dufcod[0];
                     A866dempcgc = P01GT4_A866dempcgc[0];
                     A6085dempTipoAmb = P01GT4_A6085dempTipoAmb[0];
                     A843dempmoeda = P01GT4_A843dempmoeda[0];
                     A5022demppar21 = P01GT4_A5022demppar21[0];
                     A848dempNFeSenha = P01GT4_A848dempNFeSenha[0];
                     A7344dempNFeImpressaoDigital = P01GT4_A7344dempNFeImpressaoDigital[0];
                     A5023dempNFeVersao = P01GT4_A5023dempNFeVersao[0];
                     A3232dcepIBGE = P01GT4_A3232dcepIBGE[0];
                     A29dufcod = P01GT4_A29dufcod[0];
                     // The UF code is later turned into the IBGE code used as cOrgao, and it is
                     // also passed to the connection call.
                     AV57dempUF = A29dufcod;
                     // The registry number is left-padded to 14 digits so that a CNPJ with leading
                     // zeros keeps its width.
                     AV65xdempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
                     // pvercgc may rewrite the padded number and returns a flag. A flag of N leads
                     // to the CNPJ element, and any other value leads to the CPF element.
                     new pvercgc(context, remoteHandle, jContext ).execute( ref  AV65xdempcgc, ref  AV66Flag) ;
                     if ( StringUtil.StrCmp(AV66Flag, "N") == 0 )
                     {
                        AV67dempTipofjc = "J";
                        AV65xdempcgc = StringUtil.PadL( AV65xdempcgc, 14, "0");
                     }
                     else
                     {
                        AV67dempTipofjc = "F";
                        // For a CPF the last 11 digits are kept: on 14 characters the substring
                        // starts at 14 - 10 = 4, so "00012345678901" becomes "12345678901".
                        AV68int = (short)(StringUtil.Len( AV65xdempcgc)-10);
                        AV65xdempcgc = StringUtil.Substring( AV65xdempcgc, AV68int, 11);
                        AV65xdempcgc = StringUtil.PadL( AV65xdempcgc, 11, "0");
                     }
                     // The environment code starts as the branch value. For model 65 it may be
                     // replaced, and it may then be remapped, before tpAmb is derived.
                     AV76TipoAmb = A6085dempTipoAmb;
                     // For model 65 a non-blank dempmoeda replaces the branch environment code. If
                     // that value is X or O, cancellation is refused, and erro01 = 1 skips all
                     // later steps.
                     if ( StringUtil.StrCmp(AV50fnNFeModelo, "65") == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( A843dempmoeda), "") != 0 )
                        {
                           AV76TipoAmb = A843dempmoeda;
                           if ( ( StringUtil.StrCmp(AV76TipoAmb, "X") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 ) )
                           {
                              AV20erro01 = 1;
                              AV21xmsg = "Operação indisponível!!! A contingência OFF-LINE está habilitada ...";
                           }
                        }
                     }
                     // Codes H, 9, 8 and X are never remapped. Any other code is remapped only
                     // when the marker file below exists.
                     if ( ( StringUtil.StrCmp(AV76TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "8") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "X") != 0 ) )
                     {
                        // With the marker file present, P becomes H, 4 becomes 9, 5 becomes 8 and
                        // O becomes X. Each of these moves the code out of the set that gives
                        // tpAmb 1.
                        if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
                        {
                           if ( StringUtil.StrCmp(AV76TipoAmb, "P") == 0 )
                           {
                              AV76TipoAmb = "H";
                           }
                           if ( StringUtil.StrCmp(AV76TipoAmb, "4") == 0 )
                           {
                              AV76TipoAmb = "9";
                           }
                           if ( StringUtil.StrCmp(AV76TipoAmb, "5") == 0 )
                           {
                              AV76TipoAmb = "8";
                           }
                           if ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 )
                           {
                              AV76TipoAmb = "X";
                           }
                        }
                     }
                     // Only P, 4, 5 and O give tpAmb 1, which is production in the NF-e layout.
                     // Every other code, including blank, gives 2.
                     if ( ( StringUtil.StrCmp(AV76TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "5") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 ) )
                     {
                        AV75tpAmb = "1";
                     }
                     else
                     {
                        AV75tpAmb = "2";
                     }
                     // The certificate type comes from demppar21. It is passed to certificate
                     // loading, signing and the connection, and type 0 also forces the fixed
                     // password.
                     AV78CertificadoTipo = A5022demppar21;
                     AV77CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
                     // A blank password or certificate type 0 makes the code use a fixed default
                     // password instead of the stored one.
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( AV77CertificadoSenha), "") == 0 ) || ( AV78CertificadoTipo == 0 ) )
                     {
                        AV77CertificadoSenha = "123456";
                     }
                     // The alias is taken from the branch's NFe fingerprint field, trimmed, and
                     // passed wherever the certificate is used.
                     AV79CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
                     AV84NFeVersao = A5023dempNFeVersao;
                     if (true) break;
                  }
                  pr_default.close(2);
                  // erro01 can only be 1 here from the model 65 refusal above. Any other failure
                  // left earlier steps unreachable.
                  if ( AV20erro01 == 0 )
                  {
                     // The certificate file is named after the branch code padded to 2 digits:
                     // branch 7 gives CERTIFICADO07.pfx.
                     AV73xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)), 2, "0");
                     AV74CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV73xdestcod + ".pfx";
                     // pnfecertificado returns the validity date through an out argument. The time
                     // part is cleared before it is stored.
                     GXt_dtime18 = DateTimeUtil.ResetTime( AV80dataValidade ) ;
                     new pnfecertificado(context, remoteHandle, jContext ).execute(  AV74CertificadoPath,  AV77CertificadoSenha,  AV78CertificadoTipo,  AV79CertificadoApelido, out  GXt_dtime18) ;
                     AV80dataValidade = DateTimeUtil.ResetTime( GXt_dtime18 ) ;
                     GXt_int17 = 0;
                     GXt_int19 = 0;
                     GXt_char15 = "";
                     GXt_int20 = 0;
                     GXt_int16 = 0;
                     GXt_char14 = "";
                     // This call turns the branch UF into the IBGE code that becomes cOrgao. The
                     // other arguments are temporaries, apart from Ok01, which it also fills.
                     new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int17, ref  AV57dempUF, ref  AV58dufcodIBGE, ref  GXt_int19, ref  GXt_char15, ref  GXt_int20, ref  GXt_int16, ref  GXt_char14, ref  AV96Ok01) ;
                     GXt_char1 = "HVERAO";
                     GXt_char21 = "";
                     GXt_char22 = "";
                     // Reads the parameter named HVERAO. Only the level it returns is used, to
                     // choose the UTC offset of the event time.
                     new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV61nivel, ref  GXt_char21, ref  GXt_char22, ref  AV62vr8) ;
                     // The event type is used in the Id, the tpEvento element, the file names and
                     // arq. The description goes into descEvento.
                     AV55xtpEvento = "110111";
                     AV56xdescEvento = "Cancelamento";
                     // A1destcod holds the branch read from the invoice row by the earlier cursor.
                     // The lookup therefore works with the invoice's own branch.
                     AV94dempcod = A1destcod;
                     // fncod goes through a long temporary because the lookup takes it by
                     // reference and may replace it. Convert.ToInt32 throws if the returned value
                     // is outside int range.
                     GXt_int9 = AV10fncod;
                     // The lookup also uses the entry or exit type and the client code taken from
                     // the invoice row, and reports its result in Achou01.
                     new pnfecancelalocalizalote(context, remoteHandle, jContext ).execute( ref  AV94dempcod, ref  AV31fnTipoES, ref  GXt_int9, ref  AV16serieNF, ref  AV32dclicod, ref  AV92Achou01) ;
                     AV10fncod = Convert.ToInt32(GXt_int9);
                     // Cancellation goes ahead only when the lookup reports 1. Any other value
                     // leaves erro01 at 0 and records the "already accounted" message.
                     if ( AV92Achou01 == 1 )
                     {
                        // The batch number is reset to 0 before the call and comes back by
                        // reference. It is used in idLote and when reading the return.
                        AV33nfeLote = 0;
                        GXt_char22 = "";
                        GXt_int17 = 1;
                        // pnfelote fills the batch fields, including the resend flag passed later,
                        // and returns the batch number by reference. It gets 1 and an empty string
                        // in its fifteenth and fourteenth positions.
                        new pnfelote(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV33nfeLote, ref  AV34NfeLnrRecibo, ref  AV35NfeLReciboData, ref  AV36NfeLStatus01, ref  AV37NfeLEnvioStatus, ref  AV38NfeLEnvioDesc, ref  AV39NfeLEnvioData, ref  AV40NfeLRetornoStatus, ref  AV41NfeLRetornoDesc, ref  AV42NfeLRetornoData, ref  AV43NfeLusr, ref  AV44NfeLusrEnvio, ref  GXt_char22, ref  GXt_int17, ref  AV45reenvio01) ;
                        // pdtsrvh supplies the timestamp that becomes dhEvento below.
                        new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV46dataHs) ;
                        AV47xmlAssinado = "";
                        // The sequence is fixed at 1. It appears as "01" in the Id and in arq, and
                        // as "1" in nSeqEvento.
                        AV48fnEseq = 1;
                        // The batch id is the branch code padded to 3 digits followed by the batch
                        // number padded to 12. For example, branch 7 and batch 45 give
                        // "007000000000045".
                        AV51vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
                        AV51vaux = StringUtil.PadL( AV51vaux, 3, "0");
                        AV52xnfeLote = StringUtil.Trim( AV51vaux);
                        AV51vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV33nfeLote), 10, 0));
                        AV51vaux = StringUtil.PadL( AV51vaux, 12, "0");
                        AV52xnfeLote = AV52xnfeLote + StringUtil.Trim( AV51vaux);
                        AV51vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV48fnEseq), 10, 0));
                        AV53xSeq = StringUtil.PadL( AV51vaux, 2, "0");
                        // The Id is the event type, the access key and the two-digit sequence.
                        // With a 44-digit key, "110111" + key + "01" is 52 characters, and 54 once
                        // "ID" is added.
                        AV54ID = AV55xtpEvento + AV49fnNFeID + AV53xSeq;
                        // The IBGE code from pnfeve_codibge is written as cOrgao.
                        AV60xcodOrgao = AV58dufcodIBGE;
                        // This builds a local timestamp in the form yyyy-MM-ddTHH:mm:ss. The UTC
                        // offset is appended below.
                        AV51vaux = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV46dataHs)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV46dataHs)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV46dataHs)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV46dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV46dataHs)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV46dataHs)), 10, 0)), 2, "0");
                        // An HVERAO level of 1 selects -02:00. Any other level selects -03:00.
                        if ( AV61nivel == 1 )
                        {
                           AV51vaux += "-02:00";
                        }
                        else
                        {
                           AV51vaux += "-03:00";
                        }
                        AV63DataHoraEvento = AV51vaux;
                        // Each OpenToString starts a new in-memory document, and ResultingString
                        // is read only after Close.
                        AV64DadosXml.OpenToString();
                        AV64DadosXml.WriteStartElement("evento");
                        AV64DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                        AV64DadosXml.WriteAttribute("versao", "1.00");
                        AV64DadosXml.WriteStartElement("infEvento");
                        // The "ID" prefix is added only in the attribute, so the file names built
                        // from the same parts carry no prefix.
                        AV64DadosXml.WriteAttribute("Id", "ID" + StringUtil.Trim( AV54ID));
                        AV64DadosXml.WriteElement("cOrgao", StringUtil.Trim( AV60xcodOrgao));
                        AV64DadosXml.WriteElement("tpAmb", StringUtil.Trim( AV75tpAmb));
                        if ( StringUtil.StrCmp(AV67dempTipofjc, "F") == 0 )
                        {
                           // A CPF is written with 11 digits and a CNPJ with 14, as produced
                           // above.
                           AV64DadosXml.WriteElement("CPF", AV65xdempcgc);
                        }
                        else
                        {
                           AV64DadosXml.WriteElement("CNPJ", AV65xdempcgc);
                        }
                        AV64DadosXml.WriteElement("chNFe", StringUtil.Trim( AV49fnNFeID));
                        AV64DadosXml.WriteElement("dhEvento", StringUtil.Trim( AV63DataHoraEvento));
                        AV64DadosXml.WriteElement("tpEvento", AV55xtpEvento);
                        AV64DadosXml.WriteElement("nSeqEvento", StringUtil.Trim( StringUtil.Str( (decimal)(AV48fnEseq), 10, 0)));
                        AV64DadosXml.WriteElement("verEvento", "1.00");
                        AV64DadosXml.WriteStartElement("detEvento");
                        AV64DadosXml.WriteAttribute("versao", "1.00");
                        AV64DadosXml.WriteElement("descEvento", StringUtil.Trim( AV56xdescEvento));
                        // nProt is the receipt number formatted 15 wide with the leading spaces
                        // removed, so 123 is written as "123".
                        AV64DadosXml.WriteElement("nProt", StringUtil.LTrim( StringUtil.Str( (decimal)(AV69fnNFeNrRecibo), 15, 0)));
                        // The dialog loop guarantees that this trimmed text has at least 16
                        // characters.
                        AV64DadosXml.WriteElement("xJust", StringUtil.Trim( AV70JustCancelamento));
                        // The three end calls close detEvento, infEvento and evento in that order.
                        // The writer must be balanced before Close.
                        AV64DadosXml.WriteEndElement();
                        AV64DadosXml.WriteEndElement();
                        AV64DadosXml.WriteEndElement();
                        AV64DadosXml.Close();
                        AV71XmlNaoAssinado = AV64DadosXml.ResultingString;
                        AV72XmlAssinado2 = "";
                        // The signing result is appended to the buffer that was emptied before the
                        // event was built. With nSeqEvento fixed at 1, the batch always holds one
                        // event.
                        new pnfeassinaxmlcs(context, remoteHandle, jContext ).execute(  AV71XmlNaoAssinado,  AV74CertificadoPath,  AV77CertificadoSenha,  "NFE-CARTACORRECAO",  AV78CertificadoTipo,  AV79CertificadoApelido, out  AV72XmlAssinado2, out  AV20erro01) ;
                        AV47xmlAssinado = AV47xmlAssinado + AV72XmlAssinado2;
                        // The same writer is reopened for the envEvento envelope, which discards
                        // the event document already copied out above.
                        AV64DadosXml.OpenToString();
                        AV64DadosXml.WriteStartElement("envEvento");
                        AV64DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                        AV64DadosXml.WriteAttribute("versao", "1.00");
                        AV64DadosXml.WriteElement("idLote", AV52xnfeLote);
                        // The signed event is written as raw markup. Writing it as element text
                        // would escape it and break the signed content.
                        AV64DadosXml.WriteRawText(AV47xmlAssinado);
                        AV64DadosXml.WriteEndElement();
                        AV64DadosXml.Close();
                        // From here on, xmlAssinado holds the full envelope, and that envelope is
                        // what is validated, saved by S131 and sent.
                        AV47xmlAssinado = AV64DadosXml.ResultingString;
                        // Validation returns erro01 and xmsg as out values. A non-zero error skips
                        // the send, and the result row records the validator's message.
                        new pnfevalidaschema(context, remoteHandle, jContext ).execute( "NFE-CANCELAMENTO",  AV84NFeVersao,  AV47xmlAssinado, out  AV20erro01, out  AV21xmsg) ;
                        if ( AV20erro01 == 0 )
                        {
                           // This shows a progress message in the calling window before the send,
                           // which can take a while.
                           jContext.msgStatus( "Enviando Evento! Aguarde ... ");
                           // arq names the event as type, key and sequence. For key K it gives
                           // "110111-K-01".
                           AV83arq = AV55xtpEvento + "-" + AV49fnNFeID + "-" + AV53xSeq;
                           // AV52xnfeLote is reused as the fncod-serie label only after idLote has
                           // already been written, for example "1520-1".
                           AV52xnfeLote = StringUtil.Trim( StringUtil.Str( (decimal)(AV10fncod), 10, 0)) + "-" + StringUtil.Trim( AV16serieNF);
                           // The envelope is saved before the send, so it is on disk even when the
                           // connection fails.
                           S131( ) ;
                           if ( returnInSub )
                           {
                              cleanup();
                              return;
                           }
                           GXt_char22 = "NFE-EVENTO";
                           GXt_int9 = 0;
                           // A conectou01 of 1 means the connection failed. In that case no return
                           // is read and no return file is written.
                           new pnfeconectacs(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV47xmlAssinado, ref  GXt_char22, ref  GXt_int9, ref  AV52xnfeLote, ref  AV83arq, ref  AV76TipoAmb, ref  AV57dempUF, ref  AV84NFeVersao, ref  AV78CertificadoTipo, ref  AV79CertificadoApelido, ref  AV77CertificadoSenha, ref  AV85tagResult, ref  AV50fnNFeModelo, out  AV86xmlRetorno, out  AV87conectou01) ;
                           if ( AV87conectou01 == 1 )
                           {
                              AV21xmsg = "Não foi possivel Conectar com a SEFAZ !!!";
                           }
                           else
                           {
                              // Only a reply that actually arrived is saved, under the same key
                              // and event type as the envelope.
                              S121( ) ;
                              if ( returnInSub )
                              {
                                 cleanup();
                                 return;
                              }
                              // This is the send path, so the resend flag from pnfelote is passed
                              // on here. The status query passes 0 instead.
                              new pnfeleretorno(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV33nfeLote, ref  AV45reenvio01, ref  AV86xmlRetorno, ref  AV17usr, ref  AV84NFeVersao, ref  AV85tagResult, ref  AV88codStat) ;
                              // 135 means the event was registered. Only then is the invoice
                              // cancelled locally, set to status 101 and the event stored, in that
                              // order. Any other code goes to S141 to build the error message from
                              // retEvento.
                              if ( AV88codStat == 135 )
                              {
                                 GXt_int17 = 1;
                                 GXt_int16 = 1;
                                 GXt_int13 = 9;
                                 // This call returns a flag in flag09 and may set xmsg, but the
                                 // confirmation message below replaces xmsg anyway.
                                 new pfatnotacancel(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int17, ref  AV17usr, ref  AV89nota2, ref  GXt_int16, ref  AV90flag09, ref  GXt_int13, ref  AV21xmsg) ;
                                 GXt_int12 = 101;
                                 new pnfeatualiza(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int12, ref  AV33nfeLote, ref  AV70JustCancelamento) ;
                                 AV83arq = AV55xtpEvento + "-" + AV49fnNFeID + "-" + AV53xSeq;
                                 // pnfegeracancelamento receives the key, the sent envelope, the
                                 // reply and arq, and stores the cancellation for this invoice.
                                 new pnfegeracancelamento(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  AV49fnNFeID, ref  AV47xmlAssinado, ref  AV86xmlRetorno, ref  AV84NFeVersao, ref  AV17usr, ref  AV83arq) ;
                                 AV21xmsg = "Evento registrado e vinculado a NF-e: " + AV49fnNFeID;
                              }
                              else
                              {
                                 S141( ) ;
                                 if ( returnInSub )
                                 {
                                    cleanup();
                                    return;
                                 }
                              }
                              // A 573 reply already went through S141 above, which set erro01 to
                              // 1. The error is cleared here, and the invoice status is queried so
                              // the cancellation can still be recorded if the authority reports
                              // 135.
                              if ( AV88codStat == 573 )
                              {
                                 // After clearing the error, the procedure queries the invoice
                                 // status to see whether the cancellation is already registered.
                                 AV20erro01 = 0;
                                 AV64DadosXml.OpenToString();
                                 // Versions below 200 get an XML declaration and versao 1.07.
                                 // Versions 200 and above get versao 3.10 and no declaration.
                                 if ( AV84NFeVersao < 200 )
                                 {
                                    AV64DadosXml.WriteStartDocument("utf-8", 0);
                                 }
                                 // The query is a consSitNFe document asking for CONSULTAR on this
                                 // invoice's key. It is not signed.
                                 AV64DadosXml.WriteStartElement("consSitNFe");
                                 AV64DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                                 if ( AV84NFeVersao >= 200 )
                                 {
                                    AV64DadosXml.WriteAttribute("versao", "3.10");
                                 }
                                 else
                                 {
                                    AV64DadosXml.WriteAttribute("versao", "1.07");
                                 }
                                 // This query uses the same tpAmb as the event above, so P, 4, 5
                                 // and O are all treated as production.
                                 if ( StringUtil.StrCmp(AV75tpAmb, "1") == 0 )
                                 {
                                    AV64DadosXml.WriteElement("tpAmb", "1");
                                 }
                                 else
                                 {
                                    AV64DadosXml.WriteElement("tpAmb", "2");
                                 }
                                 AV64DadosXml.WriteElement("xServ", "CONSULTAR");
                                 AV64DadosXml.WriteElement("chNFe", StringUtil.Trim( AV49fnNFeID));
                                 AV64DadosXml.WriteEndElement();
                                 AV64DadosXml.Close();
                                 // The query replaces the envelope in xmlAssinado, so the later
                                 // pnfegeracancelamento call in this branch receives the query
                                 // text.
                                 AV47xmlAssinado = AV64DadosXml.ResultingString;
                                 AV86xmlRetorno = "";
                                 GXt_char22 = "NFE-CONSULTA";
                                 GXt_int9 = 0;
                                 GXt_char21 = "";
                                 GXt_char15 = "";
                                 // The query is sent with an empty label and file name. Neither
                                 // S131 nor S121 runs here, so nothing is saved to the event
                                 // folder.
                                 new pnfeconectacs(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV47xmlAssinado, ref  GXt_char22, ref  GXt_int9, ref  GXt_char21, ref  GXt_char15, ref  AV76TipoAmb, ref  AV57dempUF, ref  AV84NFeVersao, ref  AV78CertificadoTipo, ref  AV79CertificadoApelido, ref  AV77CertificadoSenha, ref  AV85tagResult, ref  AV50fnNFeModelo, out  AV86xmlRetorno, out  AV87conectou01) ;
                                 if ( AV87conectou01 == 1 )
                                 {
                                    // A failed query is only shown to the user. xmsg still holds
                                    // the text S141 built from the first reply, and erro01 stays
                                    // 0.
                                    GXutil.msg( this, "Não foi possivel Conectar com a SEFAZ !!!");
                                 }
                                 else
                                 {
                                    // The query reply is read by a separate procedure. It returns
                                    // the status in codStat, where 135 again leads to the local
                                    // cancellation.
                                    new pnfeleretornocancelamentodup(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV33nfeLote, ref  AV45reenvio01, ref  AV86xmlRetorno, ref  AV17usr, ref  AV84NFeVersao, ref  AV85tagResult, ref  AV88codStat) ;
                                    if ( AV88codStat == 135 )
                                    {
                                       GXt_int17 = 1;
                                       GXt_int16 = 1;
                                       GXt_int13 = 9;
                                       new pfatnotacancel(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int17, ref  AV17usr, ref  AV89nota2, ref  GXt_int16, ref  AV90flag09, ref  GXt_int13, ref  AV21xmsg) ;
                                       GXt_int12 = 101;
                                       new pnfeatualiza(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  GXt_int12, ref  AV33nfeLote, ref  AV70JustCancelamento) ;
                                       AV83arq = AV55xtpEvento + "-" + AV49fnNFeID + "-" + AV53xSeq;
                                       new pnfegeracancelamento(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10fncod, ref  AV16serieNF, ref  AV49fnNFeID, ref  AV47xmlAssinado, ref  AV86xmlRetorno, ref  AV84NFeVersao, ref  AV17usr, ref  AV83arq) ;
                                       AV21xmsg = "Evento registrado e vinculado a NF-e: " + AV49fnNFeID;
                                    }
                                    else
                                    {
                                       S141( ) ;
                                       if ( returnInSub )
                                       {
                                          cleanup();
                                          return;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // erro01 stays 0 on this path. The message asks for the accounting to be
                        // removed before cancelling.
                        AV21xmsg = "Nota já Contabilizada !!! Favor Descontabilizar antes de Cancelar !!!";
                     }
                  }
               }
               // This single write records the outcome of every cancel path that did not return
               // early: dialog exit, invoice not found, refusal, validation error, failed
               // connection, or the authority's answer.
               AV30txvr1 = (decimal)(AV10fncod);
               AV22txnome = StringUtil.Substring( AV21xmsg, 1, 100);
               AV23txPar1 = StringUtil.Substring( AV21xmsg, 101,20);
               AV24txPar2 = StringUtil.Substring( AV21xmsg, 121,20);
               AV25txPar3 = StringUtil.Substring( AV21xmsg, 141,20);
               AV26txPar4 = StringUtil.Substring( AV21xmsg, 161,20);
               AV27txPar5 = StringUtil.Substring( AV21xmsg, 181,20);
               GXt_decimal10 = (decimal)(AV20erro01);
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_int9 = 0;
               GXt_decimal3 = 0;
               GXt_int17 = 0;
               GXt_int16 = 0;
               GXt_int13 = 1;
               new pgravatabtmp3(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  AV22txnome, ref  GXt_decimal10, ref  GXt_decimal8, ref  AV30txvr1, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_decimal3, ref  GXt_int17, ref  GXt_int16, ref  GXt_int13, ref  AV14txref2, ref  AV23txPar1, ref  AV24txPar2, ref  AV25txPar3, ref  AV26txPar4, ref  AV27txPar5) ;
               AV20erro01 = Convert.ToInt16(GXt_decimal10);
            }
            // The query path writes a pending row keyed on fncod. It then reads the model, the
            // branch data and the invoice key, sends the query, and reports the stored status.
            if ( StringUtil.StrCmp(AV29funcao, "CONSULTAR_NFE") == 0 )
            {
               AV11txflag = 9999995000L;
               AV12txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
               AV13txRef = "";
               AV14txref2 = AV10fncod;
               GXt_char22 = "";
               GXt_decimal10 = 9;
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_decimal3 = 0;
               GXt_int9 = 0;
               GXt_decimal2 = 0;
               GXt_int17 = 0;
               GXt_int16 = 0;
               GXt_int13 = 0;
               GXt_char21 = "";
               GXt_char15 = "";
               new pgravatabtmp2(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  GXt_char22, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int9, ref  GXt_decimal2, ref  GXt_int17, ref  GXt_int16, ref  GXt_int13, ref  AV14txref2, ref  GXt_char21, ref  GXt_char15) ;
               /* Using cursor P01GT5 */
               pr_default.execute(3, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1266fnserie = P01GT5_A1266fnserie[0];
                  A1203fncod = P01GT5_A1203fncod[0];
                  A1destcod = P01GT5_A1destcod[0];
                  A6070fnNFeID = P01GT5_A6070fnNFeID[0];
                  A6524fnNFeModelo = P01GT5_A6524fnNFeModelo[0];
                  AV95Modelo = A6524fnNFeModelo;
                  if (true) break;
               }
               pr_default.close(3);
               /* Using cursor P01GT6 */
               pr_default.execute(4, new Object[] {AV8destcod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A30dcepcod = P01GT6_A30dcepcod[0];
                  A3232dcepIBGE = P01GT6_A3232dcepIBGE[0];
                  A823dempcod = P01GT6_A823dempcod[0];
                  A866dempcgc = P01GT6_A866dempcgc[0];
                  A6085dempTipoAmb = P01GT6_A6085dempTipoAmb[0];
                  A843dempmoeda = P01GT6_A843dempmoeda[0];
                  A29dufcod = P01GT6_A29dufcod[0];
                  A5023dempNFeVersao = P01GT6_A5023dempNFeVersao[0];
                  A5022demppar21 = P01GT6_A5022demppar21[0];
                  A848dempNFeSenha = P01GT6_A848dempNFeSenha[0];
                  A7344dempNFeImpressaoDigital = P01GT6_A7344dempNFeImpressaoDigital[0];
                  A3232dcepIBGE = P01GT6_A3232dcepIBGE[0];
                  A29dufcod = P01GT6_A29dufcod[0];
                  AV76TipoAmb = A6085dempTipoAmb;
                  if ( StringUtil.StrCmp(AV95Modelo, "65") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A843dempmoeda), "") != 0 )
                     {
                        AV76TipoAmb = A843dempmoeda;
                     }
                     // Unlike the cancel path, this check runs even when dempmoeda is blank, so a
                     // branch environment code of X or O also blocks the query for model 65.
                     if ( ( StringUtil.StrCmp(AV76TipoAmb, "X") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 ) )
                     {
                        AV20erro01 = 1;
                        AV21xmsg = "Operação indisponível!!! A contingência OFF-LINE está habilitada ...";
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV76TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "8") != 0 ) && ( StringUtil.StrCmp(AV76TipoAmb, "X") != 0 ) )
                  {
                     if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
                     {
                        if ( StringUtil.StrCmp(AV76TipoAmb, "P") == 0 )
                        {
                           AV76TipoAmb = "H";
                        }
                        if ( StringUtil.StrCmp(AV76TipoAmb, "4") == 0 )
                        {
                           AV76TipoAmb = "9";
                        }
                        if ( StringUtil.StrCmp(AV76TipoAmb, "5") == 0 )
                        {
                           AV76TipoAmb = "8";
                        }
                        if ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 )
                        {
                           AV76TipoAmb = "X";
                        }
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV76TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "5") == 0 ) || ( StringUtil.StrCmp(AV76TipoAmb, "O") == 0 ) )
                  {
                     AV75tpAmb = "1";
                  }
                  else
                  {
                     AV75tpAmb = "2";
                  }
                  // The UF and version are passed to the connection below. The certificate fields
                  // follow the same password rule as the cancel path.
                  AV57dempUF = A29dufcod;
                  AV84NFeVersao = A5023dempNFeVersao;
                  // Version 0 is treated as 110 here. The cancel path keeps the stored value.
                  if ( AV84NFeVersao == 0 )
                  {
                     AV84NFeVersao = 110;
                  }
                  AV78CertificadoTipo = A5022demppar21;
                  AV77CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( AV77CertificadoSenha), "") == 0 ) || ( AV78CertificadoTipo == 0 ) )
                  {
                     AV77CertificadoSenha = "123456";
                  }
                  AV79CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
                  if (true) break;
               }
               pr_default.close(4);
               if ( AV20erro01 == 0 )
               {
                  /* Using cursor P01GT7 */
                  pr_default.execute(5, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1266fnserie = P01GT7_A1266fnserie[0];
                     A1203fncod = P01GT7_A1203fncod[0];
                     A1destcod = P01GT7_A1destcod[0];
                     A6070fnNFeID = P01GT7_A6070fnNFeID[0];
                     A6524fnNFeModelo = P01GT7_A6524fnNFeModelo[0];
                     AV64DadosXml.OpenToString();
                     // The query always carries an XML declaration and versao 3.10, whatever the
                     // branch version.
                     AV64DadosXml.WriteStartDocument("utf-8", 0);
                     AV64DadosXml.WriteStartElement("consSitNFe");
                     AV64DadosXml.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
                     AV64DadosXml.WriteAttribute("versao", "3.10");
                     // tpAmb is written as derived, so an empty environment code gives "2".
                     AV64DadosXml.WriteElement("tpAmb", AV75tpAmb);
                     AV64DadosXml.WriteElement("xServ", "CONSULTAR");
                     AV64DadosXml.WriteElement("chNFe", StringUtil.Trim( A6070fnNFeID));
                     AV64DadosXml.WriteEndElement();
                     AV64DadosXml.Close();
                     AV47xmlAssinado = AV64DadosXml.ResultingString;
                     // The same fixed file is overwritten by every query.
                     AV83arq = "c:\\AlraVia\\ConsultaNFE.xml";
                     AV97xmlWriter.Open(AV83arq);
                     AV97xmlWriter.WriteRawText(AV47xmlAssinado);
                     AV97xmlWriter.Close();
                     AV95Modelo = A6524fnNFeModelo;
                     // Setting the event type makes S131 and S121 name their files with
                     // "consSitNFe", for example "...-consSitNFe-Envio.xml".
                     AV55xtpEvento = "consSitNFe";
                     S131( ) ;
                     if ( returnInSub )
                     {
                        // The return happens inside the cursor loop, so cursor 5 is closed first.
                        pr_default.close(5);
                        cleanup();
                        return;
                     }
                     GXt_char22 = "NFE-CONSULTA";
                     GXt_int9 = 0;
                     GXt_char21 = "";
                     GXt_char15 = "";
                     // This call passes the invoice's model, read again from this row, in the
                     // position where the cancel path passes fnNFeModelo.
                     new pnfeconectacs(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV47xmlAssinado, ref  GXt_char22, ref  GXt_int9, ref  GXt_char21, ref  GXt_char15, ref  AV76TipoAmb, ref  AV57dempUF, ref  AV84NFeVersao, ref  AV78CertificadoTipo, ref  AV79CertificadoApelido, ref  AV77CertificadoSenha, ref  AV85tagResult, ref  AV95Modelo, out  AV86xmlRetorno, out  AV87conectou01) ;
                     S121( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        return;
                     }
                     GXt_int17 = 0;
                     // The reply's code goes to codStat. The result reported below comes from the
                     // status stored on the invoice row, which the next cursor reads.
                     new pnfeleretorno(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV33nfeLote, ref  GXt_int17, ref  AV86xmlRetorno, ref  AV17usr, ref  AV84NFeVersao, ref  AV85tagResult, ref  AV88codStat) ;
                     if (true) break;
                  }
                  pr_default.close(5);
                  /* Using cursor P01GT8 */
                  pr_default.execute(6, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A1266fnserie = P01GT8_A1266fnserie[0];
                     A1203fncod = P01GT8_A1203fncod[0];
                     A1destcod = P01GT8_A1destcod[0];
                     A6070fnNFeID = P01GT8_A6070fnNFeID[0];
                     A6285fnNFeDescStatus = P01GT8_A6285fnNFeDescStatus[0];
                     A6086fnNFeCodStatus = P01GT8_A6086fnNFeCodStatus[0];
                     // Any status other than 100 or 217 is reported as error 1, with the stored
                     // status description as the message. 100 gives 0 and 217 gives 2. If no
                     // invoice row matches, erro01 keeps its earlier value.
                     AV20erro01 = 1;
                     AV21xmsg = A6285fnNFeDescStatus;
                     if ( A6086fnNFeCodStatus == 100 )
                     {
                        AV20erro01 = 0;
                     }
                     if ( A6086fnNFeCodStatus == 217 )
                     {
                        AV20erro01 = 2;
                     }
                     if (true) break;
                  }
                  pr_default.close(6);
               }
               // The query's outcome is recorded with fncod as the value. txref2 was also set from
               // fncod at the start of this block.
               AV30txvr1 = (decimal)(AV10fncod);
               AV22txnome = StringUtil.Substring( AV21xmsg, 1, 100);
               AV23txPar1 = StringUtil.Substring( AV21xmsg, 101,20);
               AV24txPar2 = StringUtil.Substring( AV21xmsg, 121,20);
               AV25txPar3 = StringUtil.Substring( AV21xmsg, 141,20);
               AV26txPar4 = StringUtil.Substring( AV21xmsg, 161,20);
               AV27txPar5 = StringUtil.Substring( AV21xmsg, 181,20);
               GXt_decimal10 = (decimal)(AV20erro01);
               GXt_decimal8 = 0;
               GXt_decimal7 = 0;
               GXt_decimal6 = 0;
               GXt_decimal5 = 0;
               GXt_decimal4 = 0;
               GXt_int9 = 0;
               GXt_decimal3 = 0;
               GXt_int17 = 0;
               GXt_int16 = 0;
               GXt_int13 = 1;
               new pgravatabtmp3(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  AV13txRef, ref  AV22txnome, ref  GXt_decimal10, ref  GXt_decimal8, ref  AV30txvr1, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int9, ref  GXt_decimal3, ref  GXt_int17, ref  GXt_int16, ref  GXt_int13, ref  AV14txref2, ref  AV23txPar1, ref  AV24txPar2, ref  AV25txPar3, ref  AV26txPar4, ref  AV27txPar5) ;
               AV20erro01 = Convert.ToInt16(GXt_decimal10);
            }
         }
         // Every run that did not return early ends here, including an unrecognised function and a
         // call that failed the entry gate. The commit comes before cleanup so that cleanup does
         // not close connections with changes still pending.
         context.CommitDataStores( "PMNFE_Enviar");
         cleanup();
      }

      /// <summary>
      /// This runs the four statements of the 'EXCLUINDO_CONTABILIZACAO' routine for the branch,
      /// invoice and series. It then marks each affected table as updated so cached reads of those
      /// tables are refreshed.
      /// </summary>
      protected void S111( )
      {
         /* 'EXCLUINDO_CONTABILIZACAO' Routine */
         /* Using cursor P01GT9 */
         pr_default.execute(7, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
         pr_default.close(7);
         // Each SetUpdated call follows its own statement, so every affected table is flagged even
         // though no rows are read back.
         dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
         /* Using cursor P01GT10 */
         pr_default.execute(8, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
         /* Using cursor P01GT11 */
         pr_default.execute(9, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
         /* Using cursor P01GT12 */
         pr_default.execute(10, new Object[] {AV8destcod, AV10fncod, AV16serieNF});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
      }

      /// <summary>
      /// The return file is written to the event folder as &lt;key&gt;-&lt;event
      /// type&gt;-Retorno.xml, or &lt;key&gt;-Retorno.xml when the event type is blank. An existing
      /// file with that name is overwritten.
      /// </summary>
      protected void S121( )
      {
         /* 'GERAR_ARQUIVO_RETORNO' Routine */
         AV103arq2 = AV101raizEvento + StringUtil.Trim( AV49fnNFeID);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV55xtpEvento), "") != 0 )
         {
            AV103arq2 = AV103arq2 + "-" + StringUtil.Trim( AV55xtpEvento);
         }
         AV103arq2 = AV103arq2 + "-Retorno.xml";
         AV102xmlEvento.Open(AV103arq2);
         // The reply is written as raw text, so it is stored exactly as received, without
         // escaping.
         AV102xmlEvento.WriteRawText(AV86xmlRetorno);
         AV102xmlEvento.Close();
      }

      /// <summary>
      /// The sent XML is saved under the same naming rule as S121, for example
      /// &lt;key&gt;-110111-Envio.xml.
      /// </summary>
      protected void S131( )
      {
         /* 'GERAR_ARQUIVO_ENVIO' Routine */
         AV103arq2 = AV101raizEvento + StringUtil.Trim( AV49fnNFeID);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV55xtpEvento), "") != 0 )
         {
            AV103arq2 = AV103arq2 + "-" + StringUtil.Trim( AV55xtpEvento);
         }
         AV103arq2 = AV103arq2 + "-Envio.xml";
         AV102xmlEvento.Open(AV103arq2);
         // The file holds whatever xmlAssinado contains at the moment of the call: the
         // cancellation envelope or the status query.
         AV102xmlEvento.WriteRawText(AV47xmlAssinado);
         AV102xmlEvento.Close();
      }

      /// <summary>
      /// Turns a reply containing retEvento into an error message and sets erro01 to 1. It is
      /// called only when the status code did not indicate registration.
      /// </summary>
      protected void S141( )
      {
         /* 'LE_XML_RETORNO' Routine */
         AV91xmlReader.OpenFromString(AV86xmlRetorno);
         // Only a return that contains retEvento is parsed. Otherwise erro01 and the message stay
         // as they were.
         AV92Achou01 = (short)(AV91xmlReader.ReadType( 1, "retEvento"));
         if ( AV92Achou01 == 1 )
         {
            AV20erro01 = 1;
            // Reading goes on to the end of the whole reply, not just retEvento. For cStat 573,
            // xMotivo M and key K, the message becomes "Erro:573 M Chave de Acesso:K".
            AV91xmlReader.Read();
            // The message is built in node order as "Erro:<cStat> <xMotivo> Chave de
            // Acesso:<chNFe>". A later cStat starts it over.
            while ( ! AV91xmlReader.EOF )
            {
               if ( StringUtil.StrCmp(AV91xmlReader.Name, "cStat") == 0 )
               {
                  AV21xmsg = "Erro:" + AV91xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV91xmlReader.Name, "xMotivo") == 0 )
               {
                  AV21xmsg = AV21xmsg + " " + AV91xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV91xmlReader.Name, "chNFe") == 0 )
               {
                  AV21xmsg = AV21xmsg + " Chave de Acesso:" + AV91xmlReader.Value;
               }
               AV91xmlReader.Read();
            }
         }
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework. No other code here uses it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Has no effect here, because CloseOpenCursors is empty. Every cursor is closed where it
         // is used.
         CloseOpenCursors();
         // Connections are closed only when this procedure created its own context. A context
         // passed in by a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for both owned and borrowed contexts. Only closing the connections
         // depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs at the start of every call. It blanks the string fields, sets the dates to MinValue,
      /// allocates a one-element fetch buffer for each cursor column, and creates new XML writers
      /// and a new reader.
      /// </summary>
      public override void initialize( )
      {
         AV101raizEvento = "";
         AV12txgr = "";
         AV13txRef = "";
         AV21xmsg = "";
         AV22txnome = "";
         AV23txPar1 = "";
         AV24txPar2 = "";
         AV25txPar3 = "";
         AV26txPar4 = "";
         AV27txPar5 = "";
         AV70JustCancelamento = "";
         scmdbuf = "";
         P01GT2_A372capcod = new int[1] ;
         P01GT2_A1destcod = new short[1] ;
         P01GT2_A453capnrNF = new int[1] ;
         P01GT2_A6651capECFoffLine = new short[1] ;
         P01GT2_A6653capCupomSubSerie = new string[] {""} ;
         A6653capCupomSubSerie = "";
         P01GT3_A1266fnserie = new string[] {""} ;
         P01GT3_A1203fncod = new int[1] ;
         P01GT3_A1destcod = new short[1] ;
         P01GT3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P01GT3_A1204fnTipoES = new string[] {""} ;
         P01GT3_A5dclicod = new int[1] ;
         P01GT3_A6070fnNFeID = new string[] {""} ;
         P01GT3_A6524fnNFeModelo = new string[] {""} ;
         P01GT3_A6069fnNFeNrRecibo = new long[1] ;
         P01GT3_A6525fnNFeModoEmissao = new short[1] ;
         P01GT3_A6086fnNFeCodStatus = new short[1] ;
         A1266fnserie = "";
         A1209fndtemi = (DateTime)(DateTime.MinValue);
         A1204fnTipoES = "";
         A6070fnNFeID = "";
         A6524fnNFeModelo = "";
         AV31fnTipoES = "";
         AV49fnNFeID = "";
         AV50fnNFeModelo = "";
         P01GT4_A30dcepcod = new int[1] ;
         P01GT4_A3232dcepIBGE = new int[1] ;
         P01GT4_A823dempcod = new short[1] ;
         P01GT4_A829dempend = new string[] {""} ;
         P01GT4_A29dufcod = new string[] {""} ;
         P01GT4_A866dempcgc = new long[1] ;
         P01GT4_A6085dempTipoAmb = new string[] {""} ;
         P01GT4_A843dempmoeda = new string[] {""} ;
         P01GT4_A5022demppar21 = new short[1] ;
         P01GT4_A848dempNFeSenha = new string[] {""} ;
         P01GT4_A7344dempNFeImpressaoDigital = new string[] {""} ;
         P01GT4_A5023dempNFeVersao = new short[1] ;
         A829dempend = "";
         A29dufcod = "";
         A6085dempTipoAmb = "";
         A843dempmoeda = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV57dempUF = "";
         AV65xdempcgc = "";
         AV66Flag = "";
         AV67dempTipofjc = "";
         AV76TipoAmb = "";
         AV75tpAmb = "";
         AV77CertificadoSenha = "";
         AV79CertificadoApelido = "";
         AV73xdestcod = "";
         AV74CertificadoPath = "";
         AV80dataValidade = DateTime.MinValue;
         GXt_dtime18 = (DateTime)(DateTime.MinValue);
         AV58dufcodIBGE = "";
         GXt_char14 = "";
         GXt_char1 = "";
         AV55xtpEvento = "";
         AV56xdescEvento = "";
         AV35NfeLReciboData = (DateTime)(DateTime.MinValue);
         AV38NfeLEnvioDesc = "";
         AV39NfeLEnvioData = (DateTime)(DateTime.MinValue);
         AV41NfeLRetornoDesc = "";
         AV42NfeLRetornoData = (DateTime)(DateTime.MinValue);
         AV46dataHs = (DateTime)(DateTime.MinValue);
         AV47xmlAssinado = "";
         AV51vaux = "";
         AV52xnfeLote = "";
         AV53xSeq = "";
         AV54ID = "";
         AV60xcodOrgao = "";
         AV63DataHoraEvento = "";
         // Each writer and the reader are created on the context's physical path, so any relative
         // file name resolves against it.
         AV64DadosXml = new GXXMLWriter(context.GetPhysicalPath());
         AV71XmlNaoAssinado = "";
         AV72XmlAssinado2 = "";
         AV83arq = "";
         AV85tagResult = "";
         AV86xmlRetorno = "";
         P01GT5_A1266fnserie = new string[] {""} ;
         P01GT5_A1203fncod = new int[1] ;
         P01GT5_A1destcod = new short[1] ;
         P01GT5_A6070fnNFeID = new string[] {""} ;
         P01GT5_A6524fnNFeModelo = new string[] {""} ;
         AV95Modelo = "";
         P01GT6_A30dcepcod = new int[1] ;
         P01GT6_A3232dcepIBGE = new int[1] ;
         P01GT6_A823dempcod = new short[1] ;
         P01GT6_A866dempcgc = new long[1] ;
         P01GT6_A6085dempTipoAmb = new string[] {""} ;
         P01GT6_A843dempmoeda = new string[] {""} ;
         P01GT6_A29dufcod = new string[] {""} ;
         P01GT6_A5023dempNFeVersao = new short[1] ;
         P01GT6_A5022demppar21 = new short[1] ;
         P01GT6_A848dempNFeSenha = new string[] {""} ;
         P01GT6_A7344dempNFeImpressaoDigital = new string[] {""} ;
         P01GT7_A1266fnserie = new string[] {""} ;
         P01GT7_A1203fncod = new int[1] ;
         P01GT7_A1destcod = new short[1] ;
         P01GT7_A6070fnNFeID = new string[] {""} ;
         P01GT7_A6524fnNFeModelo = new string[] {""} ;
         AV97xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char15 = "";
         P01GT8_A1266fnserie = new string[] {""} ;
         P01GT8_A1203fncod = new int[1] ;
         P01GT8_A1destcod = new short[1] ;
         P01GT8_A6070fnNFeID = new string[] {""} ;
         P01GT8_A6285fnNFeDescStatus = new string[] {""} ;
         P01GT8_A6086fnNFeCodStatus = new short[1] ;
         A6285fnNFeDescStatus = "";
         AV103arq2 = "";
         AV102xmlEvento = new GXXMLWriter(context.GetPhysicalPath());
         AV91xmlReader = new GXXMLReader(context.GetPhysicalPath());
         // Cursors 0–6 read into the single-element buffers listed here. Cursors 7–10 return no
         // columns.
         pr_default = new DataStoreProvider(context, new pmnfe_enviar__default(),
            new Object[][] {
                new Object[] {
               P01GT2_A372capcod, P01GT2_A1destcod, P01GT2_A453capnrNF, P01GT2_A6651capECFoffLine, P01GT2_A6653capCupomSubSerie
               }
               , new Object[] {
               P01GT3_A1266fnserie, P01GT3_A1203fncod, P01GT3_A1destcod, P01GT3_A1209fndtemi, P01GT3_A1204fnTipoES, P01GT3_A5dclicod, P01GT3_A6070fnNFeID, P01GT3_A6524fnNFeModelo, P01GT3_A6069fnNFeNrRecibo, P01GT3_A6525fnNFeModoEmissao,
               P01GT3_A6086fnNFeCodStatus
               }
               , new Object[] {
               P01GT4_A30dcepcod, P01GT4_A3232dcepIBGE, P01GT4_A823dempcod, P01GT4_A829dempend, P01GT4_A29dufcod, P01GT4_A866dempcgc, P01GT4_A6085dempTipoAmb, P01GT4_A843dempmoeda, P01GT4_A5022demppar21, P01GT4_A848dempNFeSenha,
               P01GT4_A7344dempNFeImpressaoDigital, P01GT4_A5023dempNFeVersao
               }
               , new Object[] {
               P01GT5_A1266fnserie, P01GT5_A1203fncod, P01GT5_A1destcod, P01GT5_A6070fnNFeID, P01GT5_A6524fnNFeModelo
               }
               , new Object[] {
               P01GT6_A30dcepcod, P01GT6_A3232dcepIBGE, P01GT6_A823dempcod, P01GT6_A866dempcgc, P01GT6_A6085dempTipoAmb, P01GT6_A843dempmoeda, P01GT6_A29dufcod, P01GT6_A5023dempNFeVersao, P01GT6_A5022demppar21, P01GT6_A848dempNFeSenha,
               P01GT6_A7344dempNFeImpressaoDigital
               }
               , new Object[] {
               P01GT7_A1266fnserie, P01GT7_A1203fncod, P01GT7_A1destcod, P01GT7_A6070fnNFeID, P01GT7_A6524fnNFeModelo
               }
               , new Object[] {
               P01GT8_A1266fnserie, P01GT8_A1203fncod, P01GT8_A1destcod, P01GT8_A6070fnNFeID, P01GT8_A6285fnNFeDescStatus, P01GT8_A6086fnNFeCodStatus
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The context error code is cleared so that a value left by an earlier procedure on a
         // shared context is not read as this run's error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// This is the branch code. It must be positive for any action to run, and it keys the
      /// pending and result rows, the cursors and the certificate file name.
      /// </summary>
      private short AV8destcod ;
      private short AV17usr ;
      private short AV18modulo01 ;
      /// <summary>
      /// This error code is shared by all steps. A value of 0 lets the cancel and query paths
      /// continue, and the final value is written to the result row.
      /// </summary>
      private short AV20erro01 ;
      private short AV98pOffLine01 ;
      private short AV19codstatus ;
      /// <summary>
      /// Set by the justification dialog. A value of 1 means the dialog was left, and 2 means a
      /// justification was accepted.
      /// </summary>
      private short AV59Ok012 ;
      private short AV96Ok01 ;
      private short A1destcod ;
      private short A6651capECFoffLine ;
      /// <summary>
      /// Set to 1 when the invoice cursor of the cancel path returns a row. It stays 0 when the
      /// invoice is not found.
      /// </summary>
      private short AV107GXLvl119 ;
      private short A6525fnNFeModoEmissao ;
      private short A6086fnNFeCodStatus ;
      private short AV99fnNFeModoEmissao ;
      private short AV100fnNFeCodStatus ;
      private short GXt_int11 ;
      private short A823dempcod ;
      private short A5022demppar21 ;
      private short A5023dempNFeVersao ;
      private short AV68int ;
      private short AV78CertificadoTipo ;
      private short AV84NFeVersao ;
      private short AV61nivel ;
      private short AV94dempcod ;
      private short AV92Achou01 ;
      private short AV36NfeLStatus01 ;
      private short AV37NfeLEnvioStatus ;
      private short AV40NfeLRetornoStatus ;
      private short AV43NfeLusr ;
      private short AV44NfeLusrEnvio ;
      private short AV45reenvio01 ;
      private short AV87conectou01 ;
      /// <summary>
      /// Holds the status code of the last reply read. 135 leads to local cancellation, 573
      /// triggers the status query, and any other value goes to S141.
      /// </summary>
      private short AV88codStat ;
      private short AV90flag09 ;
      private short GXt_int12 ;
      private short GXt_int17 ;
      private short GXt_int16 ;
      private short GXt_int13 ;
      private int AV9capcod ;
      private int AV10fncod ;
      private int AV15notaF ;
      private int A372capcod ;
      private int A453capnrNF ;
      private int A1203fncod ;
      private int A5dclicod ;
      private int AV32dclicod ;
      private int AV89nota2 ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int GXt_int19 ;
      private int GXt_int20 ;
      private int AV62vr8 ;
      private int AV48fnEseq ;
      /// <summary>
      /// The flag used as the key of every pending and result row written by this procedure.
      /// </summary>
      private long AV11txflag ;
      /// <summary>
      /// The second reference of the rows. It is capcod for most functions and fncod for
      /// CONSULTAR_NFE.
      /// </summary>
      private long AV14txref2 ;
      private long AV93fLcod ;
      private long A6069fnNFeNrRecibo ;
      private long AV69fnNFeNrRecibo ;
      private long A866dempcgc ;
      /// <summary>
      /// The batch number returned by pnfelote. It goes into idLote and is passed when reading the
      /// reply and when updating the invoice status.
      /// </summary>
      private long AV33nfeLote ;
      private long AV34NfeLnrRecibo ;
      private long GXt_int9 ;
      private decimal AV30txvr1 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal3 ;
      private string AV16serieNF ;
      /// <summary>
      /// The function text. It is compared exactly, including case and spaces, against each
      /// supported name.
      /// </summary>
      private string AV29funcao ;
      private string AV101raizEvento ;
      private string AV12txgr ;
      private string AV13txRef ;
      /// <summary>
      /// The message for the current step. Each step may replace it, and the text present at the
      /// result write is split into txnome and the five Par fields.
      /// </summary>
      private string AV21xmsg ;
      private string AV23txPar1 ;
      private string AV24txPar2 ;
      private string AV25txPar3 ;
      private string AV26txPar4 ;
      private string AV27txPar5 ;
      private string scmdbuf ;
      private string A6653capCupomSubSerie ;
      private string A1266fnserie ;
      private string A1204fnTipoES ;
      private string A6070fnNFeID ;
      private string A6524fnNFeModelo ;
      private string AV31fnTipoES ;
      private string AV49fnNFeID ;
      private string AV50fnNFeModelo ;
      private string A829dempend ;
      private string A29dufcod ;
      private string A6085dempTipoAmb ;
      private string A843dempmoeda ;
      private string A848dempNFeSenha ;
      private string AV57dempUF ;
      private string AV65xdempcgc ;
      private string AV66Flag ;
      private string AV67dempTipofjc ;
      /// <summary>
      /// The raw environment code from the branch row, possibly replaced for model 65 and remapped
      /// when the marker file exists. It is passed to the connection as it stands.
      /// </summary>
      private string AV76TipoAmb ;
      /// <summary>
      /// The derived tpAmb, either "1" or "2", written into the event and the status query.
      /// </summary>
      private string AV75tpAmb ;
      private string AV77CertificadoSenha ;
      private string AV73xdestcod ;
      private string AV74CertificadoPath ;
      private string AV58dufcodIBGE ;
      private string GXt_char14 ;
      private string GXt_char1 ;
      private string AV55xtpEvento ;
      private string AV56xdescEvento ;
      private string AV38NfeLEnvioDesc ;
      private string AV41NfeLRetornoDesc ;
      private string AV51vaux ;
      private string AV52xnfeLote ;
      private string AV53xSeq ;
      private string AV54ID ;
      private string AV60xcodOrgao ;
      private string AV63DataHoraEvento ;
      private string AV83arq ;
      private string AV85tagResult ;
      private string AV95Modelo ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char15 ;
      private string AV103arq2 ;
      private DateTime GXt_dtime18 ;
      private DateTime AV35NfeLReciboData ;
      private DateTime AV39NfeLEnvioData ;
      private DateTime AV42NfeLRetornoData ;
      private DateTime AV46dataHs ;
      private DateTime A1209fndtemi ;
      private DateTime AV80dataValidade ;
      /// <summary>
      /// Checked after every subroutine call. When it is true, the procedure cleans up and returns
      /// at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// A shared buffer that holds, in turn, the signed event, the envelope and the status query.
      /// Each assignment replaces what was there before.
      /// </summary>
      private string AV47xmlAssinado ;
      private string AV71XmlNaoAssinado ;
      private string AV72XmlAssinado2 ;
      private string AV86xmlRetorno ;
      private string AV22txnome ;
      private string AV70JustCancelamento ;
      private string A7344dempNFeImpressaoDigital ;
      private string AV79CertificadoApelido ;
      private string A6285fnNFeDescStatus ;
      /// <summary>
      /// The cursor provider created in initialize. Cursors 0 to 6 read rows and cursors 7 to 10
      /// are the statements run by S111.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P01GT arrays are one-element buffers. The provider fills index 0 for each row fetched,
      /// and the loops copy it into the matching A fields.
      /// </summary>
      private int[] P01GT2_A372capcod ;
      private short[] P01GT2_A1destcod ;
      private int[] P01GT2_A453capnrNF ;
      private short[] P01GT2_A6651capECFoffLine ;
      private string[] P01GT2_A6653capCupomSubSerie ;
      private string[] P01GT3_A1266fnserie ;
      private int[] P01GT3_A1203fncod ;
      private short[] P01GT3_A1destcod ;
      private DateTime[] P01GT3_A1209fndtemi ;
      private string[] P01GT3_A1204fnTipoES ;
      private int[] P01GT3_A5dclicod ;
      private string[] P01GT3_A6070fnNFeID ;
      private string[] P01GT3_A6524fnNFeModelo ;
      private long[] P01GT3_A6069fnNFeNrRecibo ;
      private short[] P01GT3_A6525fnNFeModoEmissao ;
      private short[] P01GT3_A6086fnNFeCodStatus ;
      private int[] P01GT4_A30dcepcod ;
      private int[] P01GT4_A3232dcepIBGE ;
      private short[] P01GT4_A823dempcod ;
      private string[] P01GT4_A829dempend ;
      private string[] P01GT4_A29dufcod ;
      private long[] P01GT4_A866dempcgc ;
      private string[] P01GT4_A6085dempTipoAmb ;
      private string[] P01GT4_A843dempmoeda ;
      private short[] P01GT4_A5022demppar21 ;
      private string[] P01GT4_A848dempNFeSenha ;
      private string[] P01GT4_A7344dempNFeImpressaoDigital ;
      private short[] P01GT4_A5023dempNFeVersao ;
      private string[] P01GT5_A1266fnserie ;
      private int[] P01GT5_A1203fncod ;
      private short[] P01GT5_A1destcod ;
      private string[] P01GT5_A6070fnNFeID ;
      private string[] P01GT5_A6524fnNFeModelo ;
      private int[] P01GT6_A30dcepcod ;
      private int[] P01GT6_A3232dcepIBGE ;
      private short[] P01GT6_A823dempcod ;
      private long[] P01GT6_A866dempcgc ;
      private string[] P01GT6_A6085dempTipoAmb ;
      private string[] P01GT6_A843dempmoeda ;
      private string[] P01GT6_A29dufcod ;
      private short[] P01GT6_A5023dempNFeVersao ;
      private short[] P01GT6_A5022demppar21 ;
      private string[] P01GT6_A848dempNFeSenha ;
      private string[] P01GT6_A7344dempNFeImpressaoDigital ;
      private string[] P01GT7_A1266fnserie ;
      private int[] P01GT7_A1203fncod ;
      private short[] P01GT7_A1destcod ;
      private string[] P01GT7_A6070fnNFeID ;
      private string[] P01GT7_A6524fnNFeModelo ;
      private string[] P01GT8_A1266fnserie ;
      private int[] P01GT8_A1203fncod ;
      private short[] P01GT8_A1destcod ;
      private string[] P01GT8_A6070fnNFeID ;
      private string[] P01GT8_A6285fnNFeDescStatus ;
      private short[] P01GT8_A6086fnNFeCodStatus ;
      private IGxDataStore dsDefault ;
      private String aP4_funcao ;
      private GXXMLReader AV91xmlReader ;
      /// <summary>
      /// The in-memory writer used to build the event, the envelope and both status queries,
      /// reopened for each document.
      /// </summary>
      private GXXMLWriter AV64DadosXml ;
      private GXXMLWriter AV97xmlWriter ;
      /// <summary>
      /// The file writer used by S121 and S131. Each Open replaces the file at the given path.
      /// </summary>
      private GXXMLWriter AV102xmlEvento ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private int aP2_fncod ;
      private string aP3_serieNF ;
   }

}
