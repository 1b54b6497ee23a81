/*
 * Subroutines that coordinate a run between PDVs through tabtmp rows selected by AV94txflag, then
 * create, print and process bico difference orders. S211 checks and resets those control rows,
 * S401 stamps them with the server time, and S141 aborts when a row names another value than
 * AV98EcfNrSerie. S231 validates each gpBico row and records it in tabtmp, while S351 loops over
 * pending PelmeFen records and S1818 builds the PelmeFen, caped and capedP rows of an order. The
 * routines share state through AV and A fields and the returnInSub flag: once a subroutine sets
 * it, each caller returns right after the call, so the whole chain unwinds. Each write is followed
 * by SmartCacheProvider.SetUpdated for its table.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class pgpimpresumoz : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Reads every tabtmp row for AV94txflag and keeps txpar2 of the last one; if that differs
      /// from AV98EcfNrSerie, the PDV is named in the message, AV10ok01 is zeroed, work since the
      /// last commit is rolled back and returnInSub stops all callers.
      /// </summary>
      protected void S141( )
      {
         this.AV88texto = "Verificando se outro PDV abortou esta operação devido a estouro de tempo.";
         S121( ) ;
         if (returnInSub) return;
         // Cleared first, so a value left from an earlier call cannot pass the comparison when no
         // row is found.
         AV104txpar2 = "";
         /* Using cursor P00KA85 */
         pr_default.execute(83, new Object[] {AV94txflag});
         // The scan runs until the cursor status is 101; each pass copies the current row from the
         // P00KA85 buffers and readNext advances.
         while ( (pr_default.getStatus(83) != 101) )
         {
            A5985txref2 = P00KA85_A5985txref2[0];
            A3501txflag = P00KA85_A3501txflag[0];
            A4238txpar2 = P00KA85_A4238txpar2[0];
            A3609txgr = P00KA85_A3609txgr[0];
            A3502txref = P00KA85_A3502txref[0];
            // Overwritten on each row, so only the last row read counts.
            AV104txpar2 = A4238txpar2;
            pr_default.readNext(83);
         }
         pr_default.close(83);
         if ( StringUtil.StrCmp(AV104txpar2, AV98EcfNrSerie) != 0 )
         {
            AV88texto = "Estouro de Tempo... O fluxo atual foi interrompido pelo PDV " + StringUtil.Trim( AV104txpar2);
            S121( ) ;
            if (returnInSub) return;
            jContext.msgStatus( AV88texto );
            AV10ok01 = 0;
            // The rollback comes before returnInSub is set, so the unwinding callers commit
            // nothing of the stopped work.
            context.RollbackDataStores("PgpImpResumoZ");
            returnInSub = true;
            if (true) return;
         }
      }

      protected void S211( )
      {
         /* 'VERIFICA CONTROLE' Routine */
         AV88texto = "Verificando se existe algum PDV executando o procedimento de emissão da Redução Z / Troca de CPU.";
         S121( ) ;
         if (returnInSub) return;
         // Server time comes back in AV92datasrvH by reference and is the base for the age test
         // below.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV92datasrvH) ;
         // AV91Lib01 ends as 0 for a recent row with another txpar2, 1 for a row 1200 seconds or
         // older, 5 for a row carrying AV98EcfNrSerie or 9 for no row; a later row can overwrite
         // an earlier code.
         AV91Lib01 = (short)(0);
         // Records whether cursor 84 returned any row.
         AV195GXLvl2249 = 0;
         /* Using cursor P00KA86 */
         pr_default.execute(84, new Object[] {AV94txflag});
         while ( (pr_default.getStatus(84) != 101) )
         {
            A5985txref2 = P00KA86_A5985txref2[0];
            A3501txflag = P00KA86_A3501txflag[0];
            A4238txpar2 = P00KA86_A4238txpar2[0];
            A4237txpar1 = P00KA86_A4237txpar1[0];
            A4241txpar5 = P00KA86_A4241txpar5[0];
            A3609txgr = P00KA86_A3609txgr[0];
            A3502txref = P00KA86_A3502txref[0];
            AV195GXLvl2249 = 1;
            // A row already carrying AV98EcfNrSerie means the same PDV restarted: it is rewritten
            // with txpar5 as read and the scan stops.
            if ( StringUtil.StrCmp(A4238txpar2, AV98EcfNrSerie) == 0 )
            {
               AV91Lib01 = 5;
               pr_default.execute(85, new Object[] {A4241txpar5, A3501txflag, A3609txgr, A3502txref, A5985txref2});
               pr_default.close(85);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
               if (true) break;
            }
            // txpar1 is read as a time; AV59dataH is shared, so later users see this row's time
            // until S401 refreshes it.
            AV59dataH = context.localUtil.CToT( A4237txpar1, 2);
            // TDiff gives seconds: server 10:30:00 against 10:05:00 is 1500, not below 1200, so
            // the row counts as timed out (20 minutes).
            if ( DateTimeUtil.TDiff( AV92datasrvH, AV59dataH) >= 1200 )
            {
               AV88texto = " - Data do Servidor: " + context.localUtil.TToC( AV92datasrvH, 10, 8, 0, 3, "/", ":", " ");
               S121( ) ;
               // Cursor 84 is closed here because the loop is left early.
               if (returnInSub)
               {
                  pr_default.close(84);
                  returnInSub = true;
                  if (true) return;
               }
               AV88texto = " - Data da Última Atualização: " + context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
               S121( ) ;
               if (returnInSub)
               {
                  pr_default.close(84);
                  returnInSub = true;
                  if (true) return;
               }
               AV91Lib01 = 1;
            }
            // Each row not matched by AV98EcfNrSerie gets txpar5 cleared and written back, stale
            // or not.
            A4241txpar5 = "";
            pr_default.execute(86, new Object[] {A4241txpar5, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(86);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            pr_default.readNext(84);
         }
         pr_default.close(84);
         if ( AV195GXLvl2249 == 0 )
         {
            AV91Lib01 = 9;
         }
         // Only a nonzero code leads to the message and S221; with code 0 the routine only
         // commits.
         if ( AV91Lib01 > 0 )
         {
            if ( AV91Lib01 == 1 )
            {
               AV88texto = "Detectado estouro de tempo (20 minutos) em tentativa da emissão da Redução Z / Troca de CPU. Desfazendo e reiniciando !!!";
               S121( ) ;
               if (returnInSub) return;
            }
            if ( AV91Lib01 == 5 )
            {
               AV88texto = "Detectado uma reinicialização do procedimento para o mesmo PDV... Desfazendo e reiniciando !!!";
               S121( ) ;
               if (returnInSub) return;
            }
            if ( AV91Lib01 == 9 )
            {
               AV88texto = "Não foi encontrado qualquer procedimento iniciado anteriormente...";
               S121( ) ;
               if (returnInSub) return;
            }
            AV88texto = " - Apagando TABTMP";
            S121( ) ;
            if (returnInSub) return;
            S221( ) ;
            if (returnInSub) return;
         }
         // Reached only if no subroutine set returnInSub.
         context.CommitDataStores("PgpImpResumoZ");
      }

      /// <summary>
      /// Creates one order for AV9destcod, AV49pedido and AV50bico from AV93txvr12 litres: a
      /// PelmeFen record, a caped header and capedP items, with a gpTan update per item for low
      /// tank numbers.
      /// </summary>
      protected void S1818( )
      {
         /* Using cursor P00KA89 */
         pr_default.execute(87, new Object[] {AV9destcod, AV50bico});
         // First-row read of price, product and tank; with no row, AV65ppL, AV22mprocod and
         // AV106tanque keep their earlier values.
         while ( (pr_default.getStatus(87) != 101) )
         {
            A2292gpBico = P00KA89_A2292gpBico[0];
            n2292gpBico = P00KA89_n2292gpBico[0];
            A1destcod = P00KA89_A1destcod[0];
            A2315gpBprven = P00KA89_A2315gpBprven[0];
            A474mprocod = P00KA89_A474mprocod[0];
            A1359gpTan = P00KA89_A1359gpTan[0];
            // W1destcod saves A1destcod and restores it after the row is used.
            W1destcod = A1destcod;
            AV65ppL = A2315gpBprven;
            AV22mprocod = A474mprocod;
            AV106tanque = A1359gpTan;
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(87);
         A4585gpCOMdestcod = AV9destcod;
         A2238gpCOMped = AV49pedido;
         A2292gpBico = AV50bico;
         n2292gpBico = false;
         A2239gpCOMbico = 90;
         A2241gpCOMlitros = AV93txvr12;
         A2242gpCOMprL = AV65ppL;
         // The amount is truncated, not rounded, to two decimals: 12.345 litres at 5.499 gives
         // 67.885155, stored as 67.88.
         A2240gpCOMpagar = NumberUtil.Trunc( A2241gpCOMlitros * A2242gpCOMprL, 2);
         // Day, hour and minute come from the shared AV59dataH, so whichever of S401 or S211 set
         // it last stamps the record.
         A2243gpCOMdia = (short)(DateTimeUtil.Day( AV59dataH));
         A2244gpCOMhora = (short)(DateTimeUtil.Hour( AV59dataH));
         A2245gpCOMmin = (short)(DateTimeUtil.Minute( AV59dataH));
         A2246gpCOMtempo = 0;
         A7217gpCOMfrentista = AV37rep;
         A4598gpCOMpar1 = AV30ilha;
         A2248gpCOMdtalt = AV59dataH;
         A2249gpCOMusr = AV41usr;
         A2247gpCOMflag = 9;
         A6935gpCOMpar13 = 9;
         pr_default.execute(88, new Object[] {A4585gpCOMdestcod, A2238gpCOMped, n2292gpBico, A2292gpBico, A2239gpCOMbico, A2240gpCOMpagar, A2241gpCOMlitros, A2242gpCOMprL, A2243gpCOMdia, A2244gpCOMhora, A2245gpCOMmin, A2246gpCOMtempo, A2247gpCOMflag, A2248gpCOMdtalt, A2249gpCOMusr, A4598gpCOMpar1, A6935gpCOMpar13, A7217gpCOMfrentista});
         pr_default.close(88);
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
         // Status 1 after the insert sets Gx_err and the GXM_noupdate message; the record is not
         // written again.
         if ( (pr_default.getStatus(88) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            AV66seq = (short)(AV66seq+1);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1destcod = AV9destcod;
         A372capcod = AV49pedido;
         A5dclicod = 1;
         A379capdoctipo = "DN";
         A396caprep = 0;
         A3052capVendAP = 0;
         A401capcc = 1;
         A402capdepto = 1;
         A322calcp = 1;
         // The issue date is AV59dataH with its time cleared, while the change stamp keeps the
         // full time.
         A373capdtemi = DateTimeUtil.ResetTime( AV59dataH );
         A424capdt1 = DateTime.MinValue;
         A444capTP = "N";
         A511capTPecf = "N";
         A451capmerEnt = "S";
         A453capnrNF = 0;
         A442capdtalt = AV59dataH;
         A443capusr = AV41usr;
         A459capttliq = NumberUtil.Trunc( AV93txvr12 * AV65ppL, 2);
         A473capVrPago = A459capttliq;
         pr_default.execute(89, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A473capVrPago, A511capTPecf, A3052capVendAP});
         pr_default.close(89);
         dsDefault.SmartCacheProvider.SetUpdated("caped");
         // If the header insert reports status 1, the existing header with the same A1destcod and
         // A372capcod is read and this order's truncated amount is added to its total and paid
         // value, so repeated calls for one pedido accumulate.
         if ( (pr_default.getStatus(89) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00KA92 */
            pr_default.execute(90, new Object[] {A1destcod, A372capcod});
            while ( (pr_default.getStatus(90) != 101) )
            {
               A1destcod = P00KA92_A1destcod[0];
               A372capcod = P00KA92_A372capcod[0];
               A459capttliq = P00KA92_A459capttliq[0];
               A473capVrPago = P00KA92_A473capVrPago[0];
               W1destcod = A1destcod;
               A459capttliq = (decimal)(A459capttliq+NumberUtil.Trunc( AV93txvr12 * AV65ppL, 2));
               A473capVrPago = A459capttliq;
               pr_default.execute(91, new Object[] {A459capttliq, A473capVrPago, A1destcod, A372capcod});
               pr_default.close(91);
               dsDefault.SmartCacheProvider.SetUpdated("caped");
               A1destcod = W1destcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(90);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV85novoItem01 = 1;
         // The quantity is split into items of at most 9999999.999: 15000000 becomes item 0 with
         // 9999999.999 and item 1 with 5000000.001.
         AV86resto = AV93txvr12;
         // Item numbering starts at 0 for the capedP rows.
         AV66seq = 0;
         while ( AV85novoItem01 == 1 )
         {
            AV85novoItem01 = 0;
            AV20qtPed = AV86resto;
            if ( AV86resto > 9999999.999M )
            {
               AV20qtPed = 9999999.999M;
               AV86resto = (decimal)(AV86resto-9999999.999M);
               AV85novoItem01 = 1;
            }
            // A positive remainder below 0.1 ends the routine without inserting it; a quantity of
            // exactly 0 is still inserted.
            if ( ( AV20qtPed > Convert.ToDecimal( 0 )) && ( AV20qtPed < 0.1M ) )
            {
               if (true) return;
            }
            A1destcod = AV9destcod;
            A474mprocod = AV22mprocod;
            A4742capSEQitem = AV66seq;
            A477capqtped = AV20qtPed;
            A484capprtab = AV65ppL;
            A485capprliq = AV65ppL;
            A486capprTot = NumberUtil.Trunc( AV20qtPed * AV65ppL, 2);
            A493mdepcod = 1;
            n493mdepcod = false;
            A488capBico = AV50bico;
            A7726capTanque = AV106tanque;
            n7726capTanque = false;
            // The bico number as trimmed text: bico 7 gives "7".
            A489capref = StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0));
            A5718capPar02 = AV68pdv;
            A6452capQtdeInt = 0;
            A487capmoeda = "9";
            /* Optimized insert. */
            pr_default.execute(92, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A484capprtab, A485capprliq, A486capprTot, A487capmoeda, A488capBico, A489capref, A5718capPar02, A6452capQtdeInt, n7726capTanque, A7726capTanque});
            pr_default.close(92);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            if ( (pr_default.getStatus(92) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Only tank numbers below 50 get the gpTan update in S2933.
            if ( AV106tanque < 50 )
            {
               /* Execute user subroutine: S2933 */
               S2933 ();
               if (returnInSub) return;
            }
            AV66seq = (short)(AV66seq+1);
         }
      }

      /// <summary>
      /// Runs cursor 93 with the current item quantity AV20qtPed, AV9destcod and AV106tanque, so it
      /// must be called only after AV20qtPed is set for the item.
      /// </summary>
      protected void S2933( )
      {
         pr_default.execute(93, new Object[] {AV20qtPed, AV9destcod, AV106tanque});
         pr_default.close(93);
         dsDefault.SmartCacheProvider.SetUpdated("gpTan");
         dsDefault.SmartCacheProvider.SetUpdated("gpTan");
      }

      /// <summary>
      /// Repeats passes over the PelmeFen rows of AV9destcod; each pass keeps the last row's pedido
      /// and bico, refreshes the time stamp, builds and prints that order, processes it in the
      /// caixa, commits and then checks the control row with S141.
      /// </summary>
      protected void S351( )
      {
         /* 'IMPRIME DIFERENCA' Routine */
         AV88texto = "Impressão das diferenças dos Bicos - Início";
         S121( ) ;
         if (returnInSub) return;
         AV30ilha = (short)(0);
         AV34nrCaixa = 0;
         AV45Achou01 = 1;
         // The loop ends only on a pass where cursor 94 returns no rows, so it relies on each
         // processed order no longer matching that cursor.
         while ( AV45Achou01 == 1 )
         {
            AV45Achou01 = 0;
            /* Using cursor P00KA96 */
            pr_default.execute(94, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(94) != 101) )
            {
               A1destcod = P00KA96_A1destcod[0];
               A4585gpCOMdestcod = P00KA96_A4585gpCOMdestcod[0];
               A6935gpCOMpar13 = P00KA96_A6935gpCOMpar13[0];
               A2247gpCOMflag = P00KA96_A2247gpCOMflag[0];
               A2241gpCOMlitros = P00KA96_A2241gpCOMlitros[0];
               A2238gpCOMped = P00KA96_A2238gpCOMped[0];
               A2292gpBico = P00KA96_A2292gpBico[0];
               n2292gpBico = P00KA96_n2292gpBico[0];
               A2771gpBpdv = P00KA96_A2771gpBpdv[0];
               A2771gpBpdv = P00KA96_A2771gpBpdv[0];
               // A change of A2771gpBpdv starts a new group: AV30ilha takes it and AV34nrCaixa
               // returns to 0, so S1718 runs again for that group.
               if ( AV30ilha != A2771gpBpdv )
               {
                  AV30ilha = A2771gpBpdv;
                  AV34nrCaixa = 0;
               }
               if ( AV34nrCaixa == 0 )
               {
                  S1718( ) ;
                  if (returnInSub)
                  {
                     pr_default.close(94);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Overwritten per row, so after the scan the last row's pedido and bico are the
               // ones handled.
               AV49pedido = A2238gpCOMped;
               AV50bico = A2292gpBico;
               AV45Achou01 = 1;
               pr_default.readNext(94);
            }
            pr_default.close(94);
            // Refreshes the stamp and AV59dataH on every pass, whether or not a row was found.
            S401( ) ;
            if (returnInSub) return;
            if ( AV45Achou01 == 1 )
            {
               S261( ) ;
               if (returnInSub) return;
               this.AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " - Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)) + " -> Imprimindo ...";
               S121( ) ;
               if (returnInSub) return;
               S281( ) ;
               if (returnInSub) return;
               // Constant arguments go through GXt temporaries because C# ref parameters need
               // variables.
               GXt_int33 = 101;
               GXt_int32 = 1;
               GXt_int20 = 0;
               GXt_int29 = 0;
               GXt_char28 = "";
               GXt_int19 = (short)(9);
               new pecfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int33, ref  AV49pedido, ref  AV38cFiscal, ref  AV52dataNula, ref  GXt_int32, ref  GXt_int20, ref  GXt_int29, ref  AV14ErroECF09, ref  GXt_char28, ref  GXt_int19) ;
               // Zero in AV14ErroECF09 after pecfimp lets processing go on; any other value ends
               // the whole run.
               if ( AV14ErroECF09 == 0 )
               {
                  this.AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " - Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)) + " -> Impresso !!! Cupom Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38cFiscal), 10, 0));
                  S121( ) ;
                  if (returnInSub) return;
                  S191( ) ;
                  if (returnInSub) return;
                  GXt_char28 = "";
                  GXt_decimal31 = 0;
                  GXt_int33 = 0;
                  GXt_int32 = (short)(9);
                  GXt_int20 = 9;
                  GXt_int19 = 0;
                  new pecfvalida(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13impMod, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  AV42flagPAF, ref  GXt_int20, ref  GXt_int19) ;
                  this.AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " - Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)) + " -> Processando ...";
                  S121( ) ;
                  if (returnInSub) return;
                  GXt_int33 = 0;
                  GXt_int29 = 0;
                  GXt_int32 = 0;
                  GXt_int20 = 0;
                  GXt_int17 = 0;
                  GXt_char28 = "";
                  GXt_int19 = (short)(1);
                  GXt_int15 = 0;
                  GXt_int13 = 0;
                  new ppelmefenvendaproc(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV49pedido, ref  AV37rep, ref  AV34nrCaixa, ref  AV35dtCaixa, ref  AV41usr, ref  GXt_int33, ref  AV40contabGP01, ref  GXt_int29, ref  GXt_int32, ref  AV10ok01, ref  GXt_int20, ref  GXt_int17, ref  AV38cFiscal, ref  AV15dtMovim, ref  GXt_char28, ref  AV39paramGC01, ref  AV53pPelmefenCxDiv, ref  AV54fatorPRO, ref  GXt_int19, ref  GXt_int15, ref  GXt_int13) ;
                  // AV10ok01 from ppelmefenvendaproc only chooses the message; the loop continues
                  // either way.
                  if ( AV10ok01 == 0 )
                  {
                     this.AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " - Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)) + " -> Erro ao processar o pedido no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0));
                  }
                  else
                  {
                     this.AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " - Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50bico), 10, 0)) + " -> Processado com sucesso no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0));
                  }
                  S121( ) ;
                  if (returnInSub) return;
               }
               else
               {
                  AV88texto = " - Erro de comunicação com a impressora !!! Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13impMod), 10, 0)) + ". Abandonando o procedimento!!!";
                  // The message is shown before S301 runs and returnInSub unwinds the callers.
                  com.genexus.GXutil.msg( this, AV88texto) ;
                  S121( ) ;
                  if (returnInSub) return;
                  S301( ) ;
                  if (returnInSub) return;
                  returnInSub = true;
                  if (true) return;
               }
               // Each order is committed on its own, so a rollback in S141 right after cannot undo
               // it.
               context.CommitDataStores("PgpImpResumoZ");
            }
            // Checked on every pass; if the control row now names another PDV, S141 rolls back and
            // ends the run.
            S141( ) ;
            if (returnInSub) return;
         }
         AV88texto = "Impressão das diferenças dos Bicos - Fim";
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Scans the gpBico rows of AV9destcod, validates each bico with pecfvalida and a check on
      /// its PelmeFen records, writes a tabtmp row for those that pass, and rewrites every gpBico
      /// row with its gpBsta09 value.
      /// </summary>
      protected void S231( )
      {
         /* Using cursor P00KA97 */
         pr_default.execute(95, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(95) != 101) )
         {
            A2771gpBpdv = P00KA97_A2771gpBpdv[0];
            A2292gpBico = P00KA97_A2292gpBico[0];
            n2292gpBico = P00KA97_n2292gpBico[0];
            A2235gpBativo = P00KA97_A2235gpBativo[0];
            A1destcod = P00KA97_A1destcod[0];
            A2627gpBencONlt = P00KA97_A2627gpBencONlt[0];
            A2234gpBsta09 = P00KA97_A2234gpBsta09[0];
            W1destcod = A1destcod;
            // Values for the tabtmp row: the bico as a number and as trimmed text, plus
            // gpBencONlt.
            AV97txVr1 = (decimal)(A2292gpBico);
            AV83xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
            AV95txVr3 = A2627gpBencONlt;
            GXt_char28 = "";
            GXt_decimal31 = 0;
            GXt_int33 = 0;
            GXt_int32 = (short)(5);
            GXt_int20 = 9;
            GXt_int19 = 0;
            // Validation for this row's destcod and bico, with its result coming back in
            // AV14ErroECF09, the last ref argument.
            new pecfvalida(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A2292gpBico, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  GXt_int20, ref  GXt_int19, ref  AV14ErroECF09) ;
            if ( AV14ErroECF09 == 0 )
            {
               /* Using cursor P00KA98 */
               pr_default.execute(96, new Object[] {AV9destcod, n2292gpBico, A2292gpBico});
               while ( (pr_default.getStatus(96) != 101) )
               {
                  A4585gpCOMdestcod = P00KA98_A4585gpCOMdestcod[0];
                  A2247gpCOMflag = P00KA98_A2247gpCOMflag[0];
                  A2238gpCOMped = P00KA98_A2238gpCOMped[0];
                  // A PelmeFen record with flag 5 or more for this bico sets error 9, which skips
                  // the tabtmp write.
                  if ( A2247gpCOMflag >= 5 )
                  {
                     AV14ErroECF09 = 9;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.readNext(96);
               }
               pr_default.close(96);
            }
            if ( AV14ErroECF09 == 0 )
            {
               GXt_char28 = "";
               GXt_decimal31 = 0;
               GXt_decimal30 = 0;
               GXt_decimal25 = 0;
               GXt_decimal18 = 0;
               GXt_decimal6 = 0;
               GXt_int29 = 0;
               GXt_int33 = 0;
               GXt_int32 = 0;
               GXt_int34 = 0;
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV94txflag, ref  AV96txgr, ref  AV83xBico, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_decimal30, ref  AV97txVr1, ref  GXt_decimal25, ref  AV95txVr3, ref  GXt_decimal18, ref  GXt_decimal6, ref  GXt_int29, ref  GXt_int33, ref  GXt_int32, ref  GXt_int34) ;
               // Only when AV28flag019 exceeds 1 and AV42flagPAF is 9 is gpBsta09 set to 9 and the
               // row's gpBpdv written into txqtde1 of that bico's tabtmp rows.
               if ( ( AV28flag019 > 1 ) && ( AV42flagPAF == 9 ) )
               {
                  A2234gpBsta09 = 9;
                  /* Using cursor P00KA99 */
                  pr_default.execute(97, new Object[] {AV94txflag, AV96txgr, AV83xBico});
                  while ( (pr_default.getStatus(97) != 101) )
                  {
                     A3502txref = P00KA99_A3502txref[0];
                     A3609txgr = P00KA99_A3609txgr[0];
                     A3501txflag = P00KA99_A3501txflag[0];
                     A3505txqtde1 = P00KA99_A3505txqtde1[0];
                     A5985txref2 = P00KA99_A5985txref2[0];
                     A3505txqtde1 = (decimal)(A2771gpBpdv);
                     pr_default.execute(98, new Object[] {A3505txqtde1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
                     pr_default.close(98);
                     dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
                     pr_default.readNext(97);
                  }
                  pr_default.close(97);
               }
            }
            // Runs for every row, with gpBsta09 either as read or 9 from the branch above.
            pr_default.execute(99, new Object[] {A2234gpBsta09, A1destcod, n2292gpBico, A2292gpBico});
            pr_default.close(99);
            dsDefault.SmartCacheProvider.SetUpdated("gpBico");
            A1destcod = W1destcod;
            pr_default.readNext(95);
         }
         pr_default.close(95);
         // One commit covers all rows of the scan.
         context.CommitDataStores("PgpImpResumoZ");
      }

      /// <summary>
      /// Fetches server time into the shared AV59dataH, formats it with TToC, writes it through
      /// cursor 100 for the AV94txflag rows and commits at once, so the stamp persists even if
      /// later work is rolled back.
      /// </summary>
      protected void S401( )
      {
         /* 'ATUALIZA DATA' Routine */
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV59dataH) ;
         AV64xdataH = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
         AV88texto = "TABTMP - Atualização de data/hora: " + AV64xdataH;
         S121( ) ;
         if (returnInSub) return;
         pr_default.execute(100, new Object[] {AV64xdataH, AV94txflag});
         pr_default.close(100);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
         context.CommitDataStores("PgpImpResumoZ");
      }

   }

}
