/*
 * Runs a note-processing procedure for one destination code, a range of note numbers and a series.
 * It logs every input, then either runs S231 alone when opcao19 is 2, or reads the destination and
 * runs S111 on each row of a second cursor. The execute entry points copy their ref arguments into
 * AV fields, call initialize and then executePrivate, and copy the fields back out. executeSubmit
 * does the same work on a thread-pool thread instead. The AV fields and returnInSub are the state
 * shared between executePrivate and the subroutines.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pfatnotacancel : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it and sets the
      /// default theme, so this instance runs as the main program.
      /// </summary>
      public pfatnotacancel( int hnd ,
                             ModelContext jContext )
          : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form does the same setup without passing a handle to the base class;
      /// executeSubmit uses it to build a fresh worker instance.
      /// </summary>
      public pfatnotacancel( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested call: shares the caller's context instead of creating one, so logging and data
      /// access go through the caller's session, and IsMain false marks it as not the top-level
      /// program.
      /// </summary>
      public pfatnotacancel( IGxContext context )
          : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pfatnotacancel( IGxContext context ,
                             int hnd ,
                             ModelContext jContext )
          : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// executePrivate works only on the AV fields, so the arguments are copied in first and
      /// copied back afterwards; any value the subroutines change reaches the caller. initialize
      /// must run before executePrivate.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_NotaI ,
                           ref int aP2_notaF ,
                           ref string aP3_serieNF ,
                           ref short aP4_opcao19 ,
                           ref short aP5_usr ,
                           ref int aP6_nota2 ,
                           ref short aP7_geraAudit01 ,
                           ref short aP8_Flag09 ,
                           ref short aP9_NFe09 ,
                           ref string aP10_xmsg )
      {
         this.AV8destcod = aP0_destcod;
         this.AV62NotaI = aP1_NotaI;
         this.AV48notaF = aP2_notaF;
         this.AV41serieNF = aP3_serieNF;
         this.AV30opcao19 = aP4_opcao19;
         this.AV24usr = aP5_usr;
         this.AV40nota2 = aP6_nota2;
         this.AV56geraAudit01 = aP7_geraAudit01;
         this.AV19Flag09 = aP8_Flag09;
         this.AV61NFe09 = aP9_NFe09;
         this.AV29xmsg = aP10_xmsg;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_NotaI=this.AV62NotaI;
         aP2_notaF=this.AV48notaF;
         aP3_serieNF=this.AV41serieNF;
         aP4_opcao19=this.AV30opcao19;
         aP5_usr=this.AV24usr;
         aP6_nota2=this.AV40nota2;
         aP7_geraAudit01=this.AV56geraAudit01;
         aP8_Flag09=this.AV19Flag09;
         aP9_NFe09=this.AV61NFe09;
         aP10_xmsg=this.AV29xmsg;
      }

      /// <summary>
      /// Follows the same flow as execute, but also returns the final message text as its result.
      /// </summary>
      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_NotaI ,
                                ref int aP2_notaF ,
                                ref string aP3_serieNF ,
                                ref short aP4_opcao19 ,
                                ref short aP5_usr ,
                                ref int aP6_nota2 ,
                                ref short aP7_geraAudit01 ,
                                ref short aP8_Flag09 ,
                                ref short aP9_NFe09 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV62NotaI = aP1_NotaI;
         this.AV48notaF = aP2_notaF;
         this.AV41serieNF = aP3_serieNF;
         this.AV30opcao19 = aP4_opcao19;
         this.AV24usr = aP5_usr;
         this.AV40nota2 = aP6_nota2;
         this.AV56geraAudit01 = aP7_geraAudit01;
         this.AV19Flag09 = aP8_Flag09;
         this.AV61NFe09 = aP9_NFe09;
         this.AV29xmsg = aP10_xmsg;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_NotaI=this.AV62NotaI;
         aP2_notaF=this.AV48notaF;
         aP3_serieNF=this.AV41serieNF;
         aP4_opcao19=this.AV30opcao19;
         aP5_usr=this.AV24usr;
         aP6_nota2=this.AV40nota2;
         aP7_geraAudit01=this.AV56geraAudit01;
         aP8_Flag09=this.AV19Flag09;
         aP9_NFe09=this.AV61NFe09;
         aP10_xmsg=this.AV29xmsg;
         return AV29xmsg ;
      }

      /// <summary>
      /// Copies the inputs into a new instance and hands it the caller's submit configuration. It
      /// then queues that instance's executePrivate on the thread pool, so this call returns before
      /// the work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_NotaI ,
                                 ref int aP2_notaF ,
                                 ref string aP3_serieNF ,
                                 ref short aP4_opcao19 ,
                                 ref short aP5_usr ,
                                 ref int aP6_nota2 ,
                                 ref short aP7_geraAudit01 ,
                                 ref short aP8_Flag09 ,
                                 ref short aP9_NFe09 ,
                                 ref string aP10_xmsg )
      {
         pfatnotacancel objpfatnotacancel;
         objpfatnotacancel = new pfatnotacancel();
         objpfatnotacancel.AV8destcod = aP0_destcod;
         objpfatnotacancel.AV62NotaI = aP1_NotaI;
         objpfatnotacancel.AV48notaF = aP2_notaF;
         objpfatnotacancel.AV41serieNF = aP3_serieNF;
         objpfatnotacancel.AV30opcao19 = aP4_opcao19;
         objpfatnotacancel.AV24usr = aP5_usr;
         objpfatnotacancel.AV40nota2 = aP6_nota2;
         objpfatnotacancel.AV56geraAudit01 = aP7_geraAudit01;
         objpfatnotacancel.AV19Flag09 = aP8_Flag09;
         objpfatnotacancel.AV61NFe09 = aP9_NFe09;
         objpfatnotacancel.AV29xmsg = aP10_xmsg;
         objpfatnotacancel.context.SetSubmitInitialConfig(context);
         objpfatnotacancel.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objpfatnotacancel);
         aP0_destcod=this.AV8destcod;
         aP1_NotaI=this.AV62NotaI;
         aP2_notaF=this.AV48notaF;
         aP3_serieNF=this.AV41serieNF;
         aP4_opcao19=this.AV30opcao19;
         aP5_usr=this.AV24usr;
         aP6_nota2=this.AV40nota2;
         aP7_geraAudit01=this.AV56geraAudit01;
         aP8_Flag09=this.AV19Flag09;
         aP9_NFe09=this.AV61NFe09;
         aP10_xmsg=this.AV29xmsg;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception to the event log under a fixed source label,
      /// then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatnotacancel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The start message is built from NotaI only; it is logged and also shown as the status
         // text.
         AV29xmsg = "Estornando N o t a: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62NotaI), 10, 0)) ;
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV84Pgmname,  AV29xmsg) ;
         jContext.msgStatus( AV29xmsg );
         // Records each input as a name and value pair; numbers go through Str with width 10 and
         // no decimals and are then trimmed, so destcod 5 and NotaI 1200 give "&destcod: 5 &NotaI:
         // 1200 ...".
         AV81msgLog = "&destcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " &NotaI: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62NotaI), 10, 0)) + " &notaF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV48notaF), 10, 0)) + " &serieNF: " + StringUtil.Trim( AV41serieNF) + " &opcao19: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30opcao19), 10, 0)) + " &usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24usr), 10, 0)) + " &nota2: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40nota2), 10, 0)) + " &geraAudit01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56geraAudit01), 10, 0)) + " &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Flag09), 10, 0)) + " &NFe09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61NFe09), 10, 0)) ;
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV84Pgmname,  AV81msgLog) ;
         // If either NotaI or destcod is zero, the run ends after logging, before any cursor is
         // opened or any subroutine runs.
         if ( ( AV62NotaI == 0 ) || ( AV8destcod == 0 ) )
         {
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV84Pgmname,  "Abandonou (1)") ;
            cleanup();
            return  ;
         }
         // Option 2 takes a separate path: S231 works on AV25nota, which is seeded from NotaI, and
         // the cursors below are never reached on this path.
         if ( AV30opcao19 == 2 )
         {
            AV25nota = AV62NotaI;
            /* Execute user subroutine: S231 */
            S231 ();
            // returnInSub lets S231 stop the whole procedure, and cleanup still runs before
            // returning.
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV29xmsg = "Nota Duplicada com Sucesso !!!";
            AV81msgLog = "Abandonou (2) - " + StringUtil.Trim( AV29xmsg);
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV84Pgmname,  AV81msgLog) ;
            cleanup();
            return  ;
         }
         /* Using cursor P003G2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P003G2_A1destcod[0];
            A938destCEstoq = P003G2_A938destCEstoq[0];
            AV39reserva01 = A938destCEstoq;
            break;
         }
         pr_default.close(0);
         // These values are set once before the row loop, not per row: the flag, the server date
         // from pdtsrv, the module, the type "E" and the error counter 0.
         AV11Ok01 = 0;
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV17datasrv) ;
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Of pglobal's outputs only AV80modulo is kept; the others land in temporaries that are
         // not read afterwards.
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV80modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         AV13ES = "E";
         AV60Erro01 = 0;
         /* Using cursor P003G3 */
         pr_default.execute(1, new Object[] {AV8destcod, AV48notaF, AV41serieNF, AV62NotaI});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1266fnserie = P003G3_A1266fnserie[0];
            A1203fncod = P003G3_A1203fncod[0];
            A1destcod = P003G3_A1destcod[0];
            AV70fncod = A1203fncod;
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               // When S111 asks to stop, cursor 1 is closed before cleanup so it is not left open.
               pr_default.close(1);
               cleanup();
               return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The closing message is logged only when the loop ends without S111 asking to stop.
         AV81msgLog = "Fim do Estorno da N o t a: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62NotaI), 10, 0)) ;
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV84Pgmname,  AV81msgLog) ;
         cleanup();
      }

   }

}
