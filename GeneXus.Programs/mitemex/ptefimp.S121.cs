/*
 * These routines drive a fiscal printer and card (TEF) payments for one order, identified by
 * AV8destcod and AV11Pedido. S157 walks the order's payment records and sends one payment-form
 * command per run of equal document type. S189 and S191 turn a document type's settings into a
 * payment code and description. S121 is run after each printer command and calls S161 when the
 * error code is 9. S161 cancels the coupon, reverses TEF, and may roll back and set returnInSub,
 * which each caller checks to stop and close its open cursor. All routines share state through the
 * AV fields. S201 writes the cash record, S147 looks up a postal code, and S137 computes a fuel
 * average.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ptefimp : GXWinProcedure
   {
      /// <summary>
      /// S121 reads AV74Erro01 as left by the last printer command. A value of 5 only marks
      /// AV77tiporel05. A value of 9 logs the event and runs S161.
      /// </summary>
      protected void S121( )
      {
         /* 'TESTA_ERRO' Routine */
         if ( AV74Erro01 == 5 )
         {
            AV77tiporel05 = 5 ;
         }
         if ( AV74Erro01 == 9 )
         {
            AV199log = "Sub Testa_erro -> Chamando Sub CANCELA" ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
            S161 ();
            // S161 sets returnInSub only when it abandons the work, so this return passes the flag
            // up to the routine that called S121.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// S161 first sends CANCELAMENTO to the printer and checks the result. It then runs
      /// pecfvalida and reverses a pending TEF transaction. Next it turns the keyboard back on with
      /// TECLADO/ON. Last, it either abandons the work with a rollback or logs a normal end.
      /// </summary>
      protected void S161( )
      {
         /* 'CANCELA' Routine */
         AV199log = "Sub CANCELA - Início" ;
         new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
         // Erro09 is set to 9 before anything else. Only the failed-cancel-during-closing branch
         // clears it, so every other path ends in the rollback below.
         AV102Erro09 = 9 ;
         // The temporaries are passed by ref and the callee may overwrite them, so each one is
         // reset right before every call.
         GXt_char38 = "CANCELAMENTO" ;
         GXt_char37 = "" ;
         GXt_char36 = "" ;
         GXt_char33 = "" ;
         GXt_char32 = "" ;
         GXt_decimal35 = 0 ;
         GXt_decimal34 = 0 ;
         GXt_char31 = "" ;
         GXt_char30 = "" ;
         GXt_char29 = "" ;
         GXt_int40 = 0 ;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_int40, ref  AV74Erro01) ;
         // An error code of 0 after the cancel command means it went through, and
         // AV196cfCancelado09 records this.
         if ( AV74Erro01 == 0 )
         {
            AV196cfCancelado09 = 9 ;
         }
         // When the cancel fails while a closing is flagged, both error codes are cleared and
         // AV177erroFechamento is set. In that case the routine skips the rollback and does not
         // set returnInSub, so the caller carries on.
         if ( ( AV74Erro01 == 9 ) && ( AV176flagFechamento == 9 ) )
         {
            AV199log = "Sub CANCELA - Problemas ao cancelar o CUPOM FISCAL" ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
            com.genexus.GXutil.msg( this, "Problemas ao cancelar o CUPOM FISCAL");
            AV102Erro09 = 0 ;
            AV74Erro01 = 0 ;
            AV177erroFechamento = 9 ;
         }
         // The closing flag is cleared on every path, whatever the cancel result was.
         AV176flagFechamento = 0 ;
         GXt_char38 = "" ;
         GXt_decimal35 = 0 ;
         GXt_int40 = 0 ;
         GXt_int39 = 9 ;
         GXt_int28 = 0 ;
         GXt_int27 = 0 ;
         // Only AV163paf09 and the by-ref order fields come back from this validation; the
         // temporary outputs are thrown away.
         new GeneXus.Programs.pecfvalida(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_char38, ref  GXt_decimal35, ref  GXt_int40, ref  GXt_int39, ref  AV163paf09, ref  GXt_int28, ref  GXt_int27) ;
         // A reversal needs two things: the current document type has TEF (docTEF01 > 0) and
         // AV155cancelaTEF01 is 1. A docTEF01 of 6 or more goes through wsitefintegracao, and
         // lower values go through wtefintegracao.
         if ( ( AV110docTEF01 > 0 ) && ( AV155cancelaTEF01 == 1 ) )
         {
            AV199log = "Sub CANCELA - Cancelando a transação TEF" ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
            if ( AV110docTEF01 >= 6 )
            {
               GXt_int40 = 9 ;
               GXt_int39 = 0 ;
               // AV121dthECF is copied into a temporary for the by-ref call and copied back
               // afterwards, so any change made by the callee is kept.
               GXt_dtime21 = AV121dthECF ;
               GXt_int28 = 0 ;
               GXt_decimal35 = 0 ;
               new GeneXus.Programs.wsitefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  GXt_int40, ref  AV11Pedido, ref  GXt_int39, ref  AV108vrDoc, ref  AV24cFiscal, ref  AV112mtsdoctipo, ref  AV127FormaPgtoDesc, ref  AV159nrParc, ref  AV160SiTefNSU, ref  AV158SiTefAutorizacao, ref  GXt_dtime21, ref  AV157SiTefVia1, ref  AV156SiTefVia2, ref  AV77tiporel05, ref  AV75erroTEF09, ref  AV105retTEF30, ref  AV161xRep, ref  AV169msgTEF, ref  GXt_int28, ref  GXt_decimal35) ;
               AV121dthECF = GXt_dtime21 ;
            }
            else
            {
               GXt_int27 = 9 ;
               GXt_char38 = "" ;
               GXt_int23 = 0 ;
               new GeneXus.Programs.wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV27ImpMod, ref  AV26impPorta, ref  AV110docTEF01, ref  AV11Pedido, ref  AV24cFiscal, ref  AV108vrDoc, ref  AV56FormaPgto, ref  AV127FormaPgtoDesc, ref  GXt_int27, ref  AV76x001E, ref  AV75erroTEF09, ref  AV77tiporel05, ref  GXt_char38, ref  AV106seqTEF, ref  GXt_int23) ;
            }
         }
         // The keyboard is re-enabled whether or not the cancel worked.
         GXt_char37 = "TECLADO" ;
         GXt_char36 = "ON" ;
         GXt_char33 = "" ;
         GXt_char32 = "" ;
         GXt_char31 = "" ;
         GXt_decimal34 = 0 ;
         GXt_decimal26 = 0 ;
         GXt_char30 = "" ;
         GXt_char29 = "" ;
         GXt_char25 = "" ;
         GXt_int22 = 0 ;
         GXt_int17 = 0 ;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal34, ref  GXt_decimal26, ref  GXt_char30, ref  GXt_char29, ref  GXt_char25, ref  GXt_int22, ref  GXt_int17) ;
         // Example: the cancel succeeds, so Erro01 is 0 and Erro09 is still 9. Then catrans
         // becomes 9 and cFiscal becomes 0, the PTEFimp data stores roll back, and returnInSub is
         // set.
         if ( ( AV102Erro09 == 9 ) )
         {
            AV9catrans = 9 ;
            AV24cFiscal = 0 ;
            context.RollbackDataStores("PTEFimp");
            AV199log = "Sub CANCELA - Abandonando o procedimento - &Erro09 = 9" ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
            returnInSub = true;
         }
         else
         {
            AV199log = "Sub CANCELA - FIM" ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "",  AV217Pgmname,  AV199log) ;
         }
      }

      /// <summary>
      /// S147 fills AV53cidade and AV55ufcli from the first row that cursor 11 returns for
      /// AV54dcepcod. The break stops after one row. When no row matches, both stay as a single
      /// space.
      /// </summary>
      protected void S147( )
      {
         AV53cidade = " " ;
         AV55ufcli = " " ;
         pr_default.execute(11, new Object[] {AV54dcepcod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A3232dcepIBGE = P00I713_A3232dcepIBGE[0] ;
            A30dcepcod = P00I713_A30dcepcod[0] ;
            A36dcepcid = P00I713_A36dcepcid[0] ;
            A29dufcod = P00I713_A29dufcod[0] ;
            A36dcepcid = P00I713_A36dcepcid[0] ;
            A29dufcod = P00I713_A29dufcod[0] ;
            // A30dcepcod is saved in W30dcepcod and restored, so the loop leaves the key attribute
            // as it read it.
            W30dcepcod = A30dcepcod;
            AV53cidade = A36dcepcid;
            AV55ufcli = A29dufcod;
            A30dcepcod = W30dcepcod;
            break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// S171 works out the document value. It starts from AV89ttliq with cash defaults. For each
      /// payment record of the order it runs S189, which adds that record's value to AV123vrDocTEF
      /// when its type has TEF.
      /// </summary>
      protected void S171( )
      {
         AV108vrDoc = AV89ttliq ;
         AV123vrDocTEF = 0 ;
         AV110docTEF01 = 0 ;
         AV56FormaPgto = "01" ;
         AV127FormaPgtoDesc = "Dinheiro" ;
         AV16docTipo = "DN" ;
         pr_default.execute(12, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A4053mtsDoc = P00I714_A4053mtsDoc[0] ;
            A372capcod = P00I714_A372capcod[0] ;
            A1destcod = P00I714_A1destcod[0] ;
            A4054mtsDoctipo = P00I714_A4054mtsDoctipo[0] ;
            A4055mtsDocVr = P00I714_A4055mtsDocVr[0] ;
            AV112mtsdoctipo = A4054mtsDoctipo ;
            AV117mtsdocvr = A4055mtsDocVr ;
            AV16docTipo = A4054mtsDoctipo ;
            AV109nordenor01 = 1 ;
            S189 ();
            if (returnInSub)
            {
               pr_default.close(12);
               return;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // Any TEF total replaces the net total. Example: ttliq is 100 and two TEF records hold 30
         // and 20, so vrDocTEF is 50 and vrDoc becomes 50.
         if ( AV123vrDocTEF != Convert.ToDecimal( 0 ) )
         {
            AV108vrDoc = AV123vrDocTEF ;
         }
         // This value is cleared because S157 never sets it. Its later S189 calls therefore add
         // nothing to the TEF total.
         AV117mtsdocvr = 0 ;
      }

      /// <summary>
      /// S157 prints the order's payment records. With AV49flag 0, runs of the same type are summed
      /// and sent as one FORMAPGTO command. Records with par6 9 are sent at once as "Devolucao".
      /// With flag 1, due dates and values are printed instead as managerial text lines, two
      /// entries per line.
      /// </summary>
      protected void S157( )
      {
         AV108vrDoc = 0 ;
         AV112mtsdoctipo = "" ;
         AV19Px = "" ;
         // docTipo is changed by the grouping below and is restored from this copy at the end.
         AV111docTipoAnt = AV16docTipo ;
         AV131imp = 1 ;
         pr_default.execute(13, new Object[] {AV8destcod, AV11Pedido});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A1destcod = P00I715_A1destcod[0] ;
            A372capcod = P00I715_A372capcod[0] ;
            A4053mtsDoc = P00I715_A4053mtsDoc[0] ;
            A4054mtsDoctipo = P00I715_A4054mtsDoctipo[0] ;
            A5263mtsDocpar6 = P00I715_A5263mtsDocpar6[0] ;
            A4055mtsDocVr = P00I715_A4055mtsDocVr[0] ;
            A4056mtsDocVen = P00I715_A4056mtsDocVen[0] ;
            A4057mtsDocHis = P00I715_A4057mtsDocHis[0] ;
            A4058mtsDocpar1 = P00I715_A4058mtsDocpar1[0] ;
            if ( StringUtil.StrCmp(AV112mtsdoctipo, "") == 0 )
            {
               AV112mtsdoctipo = A4054mtsDoctipo ;
               AV16docTipo = A4054mtsDoctipo ;
            }
            // Example: the records are DN 10, DN 5, CH 20. When CH arrives, 15 is printed with the
            // payment form that S189 set for the last DN record. The CH group is printed after the
            // loop.
            if ( ( StringUtil.StrCmp(AV112mtsdoctipo, A4054mtsDoctipo) != 0 ) && ( AV49flag == 0 ) )
            {
               if ( AV108vrDoc > Convert.ToDecimal( 0 ) )
               {
                  // For a TEF type, the running TEF total is sent instead of the sum of the group.
                  // That total is not reset here.
                  if ( AV110docTEF01 > 0 )
                  {
                     AV108vrDoc = AV123vrDocTEF ;
                  }
                  GXt_char38 = "FORMAPGTO" ;
                  GXt_char37 = "" ;
                  GXt_char36 = "" ;
                  GXt_char33 = "" ;
                  GXt_decimal35 = 0 ;
                  GXt_char32 = "" ;
                  GXt_char31 = "" ;
                  new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV127FormaPgtoDesc, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV108vrDoc, ref  GXt_char32, ref  AV56FormaPgto, ref  GXt_char31, ref  AV114showErro09, ref  AV74Erro01) ;
                  // When S121 abandons, cursor 13 is closed before returning so it is not left
                  // open.
                  S121 ();
                  if (returnInSub)
                  {
                     pr_default.close(13);
                     return;
                  }
               }
               AV108vrDoc = 0 ;
               AV112mtsdoctipo = A4054mtsDoctipo ;
               AV16docTipo = A4054mtsDoctipo ;
            }
            S189 ();
            if (returnInSub)
            {
               pr_default.close(13);
               return;
            }
            // The CV total only counts records with mtsDoc > 0 and par6 0.
            if ( ( A4053mtsDoc > 0 ) && ( A5263mtsDocpar6 == 0 ) )
            {
               AV132ttDocCV = (decimal)(AV132ttDocCV+A4055mtsDocVr) ;
            }
            if ( A5263mtsDocpar6 == 0 )
            {
               AV108vrDoc = (decimal)(AV108vrDoc+A4055mtsDocVr) ;
            }
            if ( A5263mtsDocpar6 == 9 )
            {
               GXt_char38 = "FORMAPGTO" ;
               GXt_char37 = "Devolucao" ;
               GXt_char36 = "" ;
               GXt_char33 = "" ;
               GXt_char32 = "" ;
               GXt_decimal35 = 0 ;
               GXt_char31 = "" ;
               GXt_char30 = "01" ;
               GXt_char29 = "" ;
               new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_decimal35, ref  A4055mtsDocVr, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  AV114showErro09, ref  AV74Erro01) ;
               S121 ();
               if (returnInSub)
               {
                  pr_default.close(13);
                  return;
               }
            }
            // AV131imp starts at 1 and goes up after each entry, so the second entry finds it at 2
            // and the line is printed. Example: entry 1 is added and imp becomes 2. Entry 2 is
            // added and printed, imp is reset to 0 and then becomes 1.
            if ( AV49flag == 1 )
            {
               AV19Px = AV19Px + "   " + context.localUtil.DToC( A4056mtsDocVen, 2, "/") + " " + StringUtil.Str( A4055mtsDocVr, 10, 2) ;
               // A history text sets imp to 2 at once, so that entry prints right away, with or
               // without a partner entry.
               if ( StringUtil.StrCmp(StringUtil.Trim( A4057mtsDocHis), "") != 0 )
               {
                  AV19Px = AV19Px + " => " + StringUtil.Trim( StringUtil.Substring( A4057mtsDocHis, 1, 20)) ;
                  AV131imp = 2 ;
               }
               if ( AV131imp == 2 )
               {
                  AV131imp = 0 ;
                  // The line is padded to 48 characters before it is sent.
                  AV86xmsg = StringUtil.PadR( AV19Px, 48, " ") ;
                  GXt_char38 = "MSG_GERENCIAL_TEF" ;
                  GXt_char37 = "" ;
                  GXt_char36 = "" ;
                  GXt_char33 = "" ;
                  GXt_decimal35 = 0 ;
                  GXt_decimal34 = 0 ;
                  GXt_char32 = "" ;
                  GXt_char31 = "" ;
                  GXt_char30 = "" ;
                  new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV19Px = "" ;
                  AV86xmsg = "" ;
               }
               AV131imp = (short)(AV131imp+1) ;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // When the count of entries is odd, imp is 2 after the loop and one line is still
         // pending; it is printed here.
         if ( AV131imp == 2 )
         {
            AV86xmsg = StringUtil.PadR( AV19Px, 48, " ") ;
            GXt_char38 = "MSG_GERENCIAL_TEF" ;
            GXt_char37 = "" ;
            GXt_char36 = "" ;
            GXt_char33 = "" ;
            GXt_decimal35 = 0 ;
            GXt_decimal34 = 0 ;
            GXt_char32 = "" ;
            GXt_char31 = "" ;
            GXt_char30 = "" ;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
         }
         AV19Px = "" ;
         AV86xmsg = "" ;
         // The last group is sent here. S191 first reloads the settings for that group's type.
         if ( AV108vrDoc > Convert.ToDecimal( 0 ) && AV49flag == 0 )
         {
            S191 ();
            if (returnInSub) return;
            if ( AV110docTEF01 > 0 )
            {
               AV108vrDoc = AV123vrDocTEF ;
            }
            GXt_char38 = "FORMAPGTO" ;
            GXt_char37 = "" ;
            GXt_char36 = "" ;
            GXt_char33 = "" ;
            GXt_decimal35 = 0 ;
            GXt_char32 = "" ;
            GXt_char31 = "" ;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV127FormaPgtoDesc, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV108vrDoc, ref  GXt_char32, ref  AV56FormaPgto, ref  GXt_char31, ref  AV114showErro09, ref  AV74Erro01) ;
            S121 ();
            if (returnInSub) return;
         }
         AV16docTipo = AV111docTipoAnt ;
      }

      /// <summary>
      /// S201 records the cash amount. For DN it inserts record 0 with vrDoc, and if that key
      /// already exists it updates the existing record instead. It then runs statement 17 with the
      /// previous type. For any other type it runs statement 18 with the new and previous types.
      /// </summary>
      protected void S201( )
      {
         if ( StringUtil.StrCmp(AV16docTipo, "DN") == 0 )
         {
            A1destcod = AV8destcod ;
            A372capcod = AV11Pedido ;
            A4053mtsDoc = 0 ;
            A4054mtsDoctipo = AV16docTipo ;
            A4055mtsDocVr = AV108vrDoc ;
            pr_default.execute(14, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4055mtsDocVr});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
            // A status of 1 after the insert takes the update path. A status of 0 clears the error
            // fields instead.
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               pr_default.execute(15, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A1destcod = P00I717_A1destcod[0] ;
                  A372capcod = P00I717_A372capcod[0] ;
                  A4053mtsDoc = P00I717_A4053mtsDoc[0] ;
                  A4054mtsDoctipo = P00I717_A4054mtsDoctipo[0] ;
                  A4055mtsDocVr = P00I717_A4055mtsDocVr[0] ;
                  if ( StringUtil.StrCmp(A4054mtsDoctipo, AV16docTipo) == 0 )
                  {
                     // Example: an existing DN record of 40 plus a vrDoc of 10 becomes 50. If the
                     // existing record has another type, its value is kept and only the type is
                     // overwritten.
                     A4055mtsDocVr = (decimal)(A4055mtsDocVr+AV108vrDoc) ;
                  }
                  A4054mtsDoctipo = AV16docTipo ;
                  pr_default.execute(16, new Object[] {A4054mtsDoctipo, A4055mtsDocVr, A1destcod, A372capcod, A4053mtsDoc});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
                  break;
               }
               pr_default.close(15);
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            pr_default.execute(17, new Object[] {AV8destcod, AV11Pedido, AV111docTipoAnt});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
         }
         else
         {
            pr_default.execute(18, new Object[] {AV16docTipo, AV8destcod, AV11Pedido, AV111docTipoAnt});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
            dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
         }
      }

      /// <summary>
      /// S189 sets the payment code and description. Later rules override earlier ones, so a CH
      /// type with rdocECF 3 ends as Cheque 04. A non-blank rdocECFformaPG replaces only the
      /// description.
      /// </summary>
      protected void S189( )
      {
         S191 ();
         if (returnInSub) return;
         AV127FormaPgtoDesc = "Dinheiro" ;
         AV56FormaPgto = "01" ;
         if ( ( StringUtil.StrCmp(AV16docTipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV16docTipo, "VP") == 0 ) || ( AV209rdocECF == 2 ) )
         {
            AV127FormaPgtoDesc = "Crediario" ;
            // The PELMEFEN module keeps code 02 but uses a different description.
            if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 )
            {
               AV127FormaPgtoDesc = "Venda a prazo" ;
            }
            AV56FormaPgto = "02" ;
         }
         if ( ( AV209rdocECF == 3 ) || ( AV209rdocECF == 6 ) )
         {
            AV127FormaPgtoDesc = "Cartao" ;
            AV56FormaPgto = "03" ;
         }
         if ( ( StringUtil.StrCmp(AV16docTipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV16docTipo, "CP") == 0 ) || ( AV209rdocECF == 4 ) || ( AV209rdocECF == 5 ) )
         {
            AV127FormaPgtoDesc = "Cheque" ;
            AV56FormaPgto = "04" ;
         }
         if ( AV209rdocECF == 7 )
         {
            AV127FormaPgtoDesc = "Ticket" ;
            AV56FormaPgto = "07" ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV182rdocECFformaPG), "") != 0 )
         {
            AV127FormaPgtoDesc = StringUtil.Trim( AV182rdocECFformaPG) ;
         }
         // The TEF total grows by AV117mtsdocvr on each call. A card payment (03) with docTEF01 of
         // 6 or more is described as T.E.F.
         if ( AV110docTEF01 > 0 )
         {
            AV123vrDocTEF = (decimal)(AV123vrDocTEF+AV117mtsdocvr) ;
            if ( ( StringUtil.StrCmp(AV56FormaPgto, "03") == 0 ) && ( AV110docTEF01 >= 6 ) )
            {
               AV127FormaPgtoDesc = "T.E.F." ;
            }
         }
      }

      /// <summary>
      /// S191 loads the settings of type AV112mtsdoctipo from the first row of cursor 19 and sets
      /// AV38calCP from the type and the ECF code. When no row matches, all of these keep their
      /// earlier values.
      /// </summary>
      protected void S191( )
      {
         pr_default.execute(19, new Object[] {AV112mtsdoctipo});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A241rdoctipo = P00I721_A241rdoctipo[0] ;
            A4839rdocECF = P00I721_A4839rdocECF[0] ;
            A5220rdocECFformaPG = P00I721_A5220rdocECFformaPG[0] ;
            A7292rdocTroco = P00I721_A7292rdocTroco[0] ;
            A5215rdocTEF = P00I721_A5215rdocTEF[0] ;
            A5223rdocPar23 = P00I721_A5223rdocPar23[0] ;
            A5259rdocCaixaVP = P00I721_A5259rdocCaixaVP[0] ;
            AV209rdocECF = A4839rdocECF ;
            AV182rdocECFformaPG = A5220rdocECFformaPG ;
            AV210rdocTroco = A7292rdocTroco ;
            AV110docTEF01 = A5215rdocTEF ;
            // TEF is switched off for every type when AV68tef01 is 0.
            if ( AV68tef01 == 0 )
            {
               AV110docTEF01 = 0 ;
            }
            AV91impCV = A5223rdocPar23 ;
            // Types not listed here keep the previous calCP. The ECF and CaixaVP checks below
            // override this table.
            if ( StringUtil.StrCmp(AV112mtsdoctipo, "DN") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CP") == 0 )
            {
               AV38calCP = 2 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CH") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CA") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CV") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CC") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "TK") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "NP") == 0 )
            {
               AV38calCP = 2 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "VP") == 0 )
            {
               AV38calCP = 2 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "CF") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "RS") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "VE") == 0 )
            {
               AV38calCP = 1 ;
            }
            else if ( StringUtil.StrCmp(AV112mtsdoctipo, "VL") == 0 )
            {
               AV38calCP = 1 ;
            }
            if ( ( A5259rdocCaixaVP == 2 ) || ( AV209rdocECF == 2 ) )
            {
               AV38calCP = 2 ;
            }
            if ( ( AV209rdocECF == 3 ) || ( AV209rdocECF == 6 ) )
            {
               AV38calCP = 3 ;
            }
            if ( AV209rdocECF == 5 )
            {
               AV38calCP = 5 ;
            }
            if ( AV110docTEF01 > 0 )
            {
               GXt_char38 = "" ;
               GXt_char37 = "" ;
               GXt_char36 = "" ;
               GXt_char33 = "" ;
               GXt_char32 = "" ;
               GXt_char31 = "" ;
               // If pveconftef returns a parmTEF of 0, this document type is treated as having no
               // TEF.
               new GeneXus.Programs.pveconftef(context, remoteHandle, jContext ).execute(  AV110docTEF01, out  AV122parmTEF, ref  GXt_char38, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31,  0 ) ;
               if ( AV122parmTEF == 0 )
               {
                  AV110docTEF01 = 0 ;
               }
            }
            // Any calCP above 1 sets catrans2 to 102. Nothing here sets it back.
            if ( AV38calCP > 1 )
            {
               AV37catrans2 = 102 ;
            }
            break;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// S137 computes the fuel average in km per litre. The previous km comes from AV204capkmA, or
      /// from customer plate records whose cleaned plate equals AV208capPlaca. The last matching
      /// record wins because the loop does not break.
      /// </summary>
      protected void S137( )
      {
         AV203achouPlaca = 0 ;
         AV206media = 0 ;
         if ( AV204capkmA > 0 )
         {
            AV203achouPlaca = 1 ;
         }
         else
         {
            pr_default.execute(20, new Object[] {AV207dclicod});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A5dclicod = P00I722_A5dclicod[0] ;
               A819dcliFplaca = P00I722_A819dcliFplaca[0] ;
               A510dcliFkm = P00I722_A510dcliFkm[0] ;
               A8127dcliFtipoReg = P00I722_A8127dcliFtipoReg[0] ;
               AV202xPlaca = A819dcliFplaca ;
               new GeneXus.Programs.plimpastr(context, remoteHandle, jContext ).execute( ref  AV202xPlaca) ;
               AV202xPlaca = StringUtil.StringReplace( AV202xPlaca, " ", "") ;
               if ( StringUtil.StrCmp(AV202xPlaca, AV208capPlaca) == 0 )
               {
                  AV203achouPlaca = 1 ;
                  AV204capkmA = A510dcliFkm ;
               }
               pr_default.readNext(20);
            }
            pr_default.close(20);
         }
         // Zero litres are treated as 1 so the division below cannot fail.
         if ( AV201litrosTT == Convert.ToDecimal( 0 ) )
         {
            AV201litrosTT = 1 ;
         }
         if ( AV203achouPlaca == 1 )
         {
            AV205km = (int)(A463capkm-AV204capkmA) ;
            // The result is truncated to one decimal. Example: 10500 minus 10000 km over 40 litres
            // gives 12.5.
            AV206media = NumberUtil.Trunc( (decimal)(AV205km)/ (decimal)(AV201litrosTT), 1) ;
         }
         // Averages outside ±999 are replaced by 0.
         if ( ( AV206media > Convert.ToDecimal( 999 ) ) || ( AV206media < Convert.ToDecimal( -999 ) ) )
         {
            AV206media = 0 ;
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// cleanup closes cursors, closes connections only when this is the main program, and then
      /// exits.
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
   }
}
