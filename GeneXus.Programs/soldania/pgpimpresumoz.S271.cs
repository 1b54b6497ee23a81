/*
 * Prints closing-time records on a fiscal printer and keeps order data for one destcod, working
 * through database cursors and helper procedures. S271 undoes the merged (secondary) orders of
 * main order AV49pedido. It then checks the nozzle (Bico) of the order with pecfvalida and looks
 * for pending gpCOM rows. S1618 finds the next free order number, writes it into AV49pedido and
 * stores it back as the dser serial. S381 and S371 each print one gerencial report through
 * pecfimpcomandos: S381 lists nozzles with start time, end time, elapsed time and encerrante, and
 * S371 lists fuel stock per tank. All cursors are keyed by AV9destcod. Every printer call shares
 * AV13impMod and writes its result code into AV14ErroECF09.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Programs.CommonAPIs;
namespace GeneXus.Programs {
   /// <summary>
   /// pgpimpresumoz
   /// </summary>
   public partial class pgpimpresumoz : GXWinProcedure
   {
      /// <summary>
      /// Goes through the items of order AV49pedido for destcod AV9destcod. Merged items are undone
      /// and their secondary order is cleared one by one. Other items with a nozzle are validated.
      /// AV60impECF is set to 0 when a nozzle fails validation or has a pending row, so a caller
      /// reading it afterwards sees that printing must not go on.
      /// </summary>
      protected void S271( )
      {
         // This flag records that at least one merged item was undone. After the loop it triggers
         // one more ppelmefenunificac call for the main order as a whole.
         AV109AchouUnif01 = 0;
         /* Using cursor P00KA103 */
         pr_default.execute(101, new Object[] {AV9destcod, AV49pedido});
         // GeneXus cursors report status 101 when no rows remain, so this loop ends after the last
         // item of the order.
         while ( (pr_default.getStatus(101) != 101) )
         {
            // Copies the current cursor row into the A-fields. Several of them are later passed by
            // ref to other procedures.
            A372capcod = P00KA103_A372capcod[0];
            A1destcod = P00KA103_A1destcod[0];
            A477capqtped = P00KA103_A477capqtped[0];
            A4742capSEQitem = P00KA103_A4742capSEQitem[0];
            A474mprocod = P00KA103_A474mprocod[0];
            A511capTPecf = P00KA103_A511capTPecf[0];
            A4917capnrECF = P00KA103_A4917capnrECF[0];
            A453capnrNF = P00KA103_A453capnrNF[0];
            A488capBico = P00KA103_A488capBico[0];
            A511capTPecf = P00KA103_A511capTPecf[0];
            A4917capnrECF = P00KA103_A4917capnrECF[0];
            A453capnrNF = P00KA103_A453capnrNF[0];
            // A1destcod is passed by ref to ppelmefenunificac and pecfvalida, which may change it.
            // The value is saved here and restored at the end of the iteration, before the next
            // row is read.
            W1destcod = A1destcod;
            // Reset for each row, so the clearing step below runs only for rows that are merged
            // items, never for a value left over from an earlier row.
            AV108pedidoU = 0;
            if ( A4742capSEQitem > 0 )
            {
               AV108pedidoU = A4742capSEQitem;
               AV88texto = "Cancelando unificação -> Pedido principal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " Pedido secundário: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108pedidoU), 8, 0));
               // S121 is called after AV88texto is set. If it sets returnInSub, the open cursor is
               // closed first so the routine can leave without leaving it open, and the flag stays
               // set for the caller.
               S121( ) ;
               if ( returnInSub )
               {
                  pr_default.close(101);
                  returnInSub = true;
                  if (true) return;
               }
               // The GXt temporaries are passed by ref, so they are given fresh literal values
               // before each call. Otherwise a value changed by an earlier callee would carry
               // over.
               GXt_int33 = 0;
               GXt_int32 = 9;
               new ppelmefenunificac(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod, ref  A4742capSEQitem, ref  A474mprocod, ref  A511capTPecf, ref  A4917capnrECF, ref  A453capnrNF, ref  AV41usr, ref  GXt_int33, ref  GXt_int32) ;
               AV109AchouUnif01 = 1;
            }
            else
            {
               if ( A488capBico > 0 )
               {
                  // Overwritten for each non-merged item with a nozzle. After the loop it holds
                  // the nozzle of the last such row, and that value is used as the key for the
                  // pending check on cursor 103.
                  AV29gpBico = A488capBico;
                  GXt_char28 = "";
                  GXt_decimal31 = new decimal(0);
                  GXt_int33 = 0;
                  GXt_int32 = 5;
                  GXt_int20 = 9;
                  GXt_int19 = 0;
                  new pecfvalida(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A488capBico, ref  GXt_char28, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  GXt_int20, ref  GXt_int19, ref  AV14ErroECF09) ;
                  // A result of 9 in AV14ErroECF09 is the only outcome treated as a refusal here.
                  // Any other value lets the loop go on without a message.
                  if ( AV14ErroECF09 == 9 )
                  {
                     AV88texto = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(A488capBico), 10, 0)) + " NÃO AUTORIZADO !!!";
                     S121( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(101);
                        returnInSub = true;
                        if (true) return;
                     }
                     // Clearing AV60impECF here also skips the pending-row check after the loop,
                     // because that check requires AV60impECF to be 1.
                     AV60impECF = 0;
                  }
               }
            }
            // Runs only when this row was a merged item. Statement 102 is run with the secondary
            // order number, and the PelmeFen cache is marked changed. The work is committed inside
            // the loop, so each undone merge is stored even if a later row makes the routine
            // return early.
            if ( AV108pedidoU > 0 )
            {
               pr_default.execute(102, new Object[] {AV9destcod, AV108pedidoU});
               pr_default.close(102);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               new pcommit(context, remoteHandle, jContext ).execute(  ) ;
            }
            A1destcod = W1destcod;
            pr_default.readNext(101);
         }
         pr_default.close(101);
         if ( AV109AchouUnif01 == 1 )
         {
            GXt_int17 = 0;
            GXt_char28 = "";
            GXt_char27 = "";
            GXt_int33 = 0;
            GXt_int16 = 0;
            GXt_int32 = 0;
            GXt_int20 = 9;
            GXt_int19 = 9;
            new ppelmefenunificac(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV49pedido, ref  GXt_int17, ref  GXt_char28, ref  GXt_char27, ref  GXt_int33, ref  GXt_int16, ref  GXt_int32, ref  GXt_int20, ref  GXt_int19) ;
         }
         // The pending check runs only if no earlier step cleared AV60impECF and AV28flag019 is
         // not 5. It uses the destcod and the last nozzle stored in AV29gpBico.
         if ( AV60impECF == 1 && AV28flag019 != 5 )
         {
            /* Using cursor P00KA105 */
            pr_default.execute(103, new Object[] {AV9destcod, AV29gpBico});
            while ( (pr_default.getStatus(103) != 101) )
            {
               A2292gpBico = P00KA105_A2292gpBico[0];
               n2292gpBico = P00KA105_n2292gpBico[0];
               A4585gpCOMdestcod = P00KA105_A4585gpCOMdestcod[0];
               A2247gpCOMflag = P00KA105_A2247gpCOMflag[0];
               A2239gpCOMbico = P00KA105_A2239gpCOMbico[0];
               A2238gpCOMped = P00KA105_A2238gpCOMped[0];
               // Only the first row with gpCOMflag of 5 or more counts. It produces one message
               // naming the gpCOM nozzle, clears AV60impECF and stops the scan with break, so
               // later pending rows produce no message.
               if ( A2247gpCOMflag >= 5 )
               {
                  AV88texto = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)) + " com pendências (BICO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2239gpCOMbico), 10, 0)) + ")!!!";
                  S121( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(103);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV60impECF = 0;
                  if (true) break;
               }
               pr_default.readNext(103);
            }
            pr_default.close(103);
         }
      }

      /// <summary>
      /// Takes the first dser row for AV9destcod and starts from its serial plus one. It moves the
      /// number up until no order with that number exists for the destcod. It stores the result in
      /// AV49pedido and writes it back as the new serial. If cursor 104 returns no row, neither
      /// AV49pedido nor the database is changed.
      /// </summary>
      protected void S1618( )
      {
         /* Using cursor P00KA106 */
         pr_default.execute(104, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(104) != 101) )
         {
            A1057dserpar = P00KA106_A1057dserpar[0];
            A1056dserEst = P00KA106_A1056dserEst[0];
            A1059dserserial = P00KA106_A1059dserserial[0];
            // Example: a stored serial of 100 makes 101 the first candidate order number.
            AV49pedido = (int)(A1059dserserial+1);
            AV110duplicado01 = 1;
            // Each pass probes cursor 105 for an existing order with the candidate number. Finding
            // one raises the number by one and repeats the check. Example: if 101 and 102 are
            // taken, the loop ends with 103.
            while ( AV110duplicado01 == 1 )
            {
               AV110duplicado01 = 0;
               /* Using cursor P00KA107 */
               pr_default.execute(105, new Object[] {AV9destcod, AV49pedido});
               while ( (pr_default.getStatus(105) != 101) )
               {
                  A372capcod = P00KA107_A372capcod[0];
                  A1destcod = P00KA107_A1destcod[0];
                  A373capdtemi = P00KA107_A373capdtemi[0];
                  W1destcod = A1destcod;
                  AV110duplicado01 = 1;
                  AV49pedido = (int)(AV49pedido+1);
                  A1destcod = W1destcod;
                  // One matching row is enough to show the number is taken, so the probe stops
                  // after the first row.
                  if (true) break;
               }
               pr_default.close(105);
            }
            // The number that was found free becomes the new serial. Statement 106 writes it for
            // this row's dserEst and dserpar, and the dser cache is marked changed.
            A1059dserserial = AV49pedido;
            /* Using cursor P00KA108 */
            pr_default.execute(106, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            pr_default.close(106);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            // Only the first dser row returned is used. Any further rows are never read.
            if (true) break;
         }
         pr_default.close(104);
      }

      /// <summary>
      /// Prints one block per nozzle row of cursor 107 into a gerencial report. The report is
      /// opened before the first block and closed after the loop only if it was opened.
      /// </summary>
      protected void S381( )
      {
         // The server time is read once, before the loop. So every block shows the same FIM time
         // and measures its TEMPO against that same moment.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV118dtSrvH) ;
         /* Using cursor P00KA109 */
         pr_default.execute(107, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(107) != 101) )
         {
            A2235gpBativo = P00KA109_A2235gpBativo[0];
            A3156gpBpar1 = P00KA109_A3156gpBpar1[0];
            A1destcod = P00KA109_A1destcod[0];
            A2292gpBico = P00KA109_A2292gpBico[0];
            n2292gpBico = P00KA109_n2292gpBico[0];
            A475mpronome = P00KA109_A475mpronome[0];
            A474mprocod = P00KA109_A474mprocod[0];
            A3094gpBdtIpro = P00KA109_A3094gpBdtIpro[0];
            A2627gpBencONlt = P00KA109_A2627gpBencONlt[0];
            A475mpronome = P00KA109_A475mpronome[0];
            W1destcod = A1destcod;
            // The report is opened only when AV119impCab09 is 0 on reaching a row. Setting it to 9
            // here means the following rows print into the same report. This routine does not
            // reset the flag, so its value on entry also counts.
            if ( AV119impCab09 == 0 )
            {
               AV119impCab09 = 9;
               AV19xMsg = "ALERTA: SEM COMUNICACAO";
               GXt_char28 = "ABRE_GERENCIAL_TEF";
               GXt_char27 = "";
               GXt_char26 = "9";
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_decimal31 = new decimal(0);
               GXt_decimal30 = new decimal(0);
               GXt_char21 = "";
               GXt_char14 = "";
               GXt_char9 = "";
               GXt_int33 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char21, ref  GXt_char14, ref  GXt_char9, ref  GXt_int33, ref  AV14ErroECF09) ;
               GXt_char8 = "O";
               GXt_int17 = 0;
               GXt_decimal25 = new decimal(0);
               GXt_int32 = 6;
               GXt_int20 = 0;
               GXt_int34 = 0;
               GXt_int19 = 5;
               new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char8, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int32, ref  GXt_int20, ref  GXt_int34, ref  GXt_int19, ref  AV13impMod) ;
            }
            // The nozzle number is padded to two digits. Example: nozzle 3 gives a line starting
            // "B03 Codigo ", followed by the trimmed product code and name.
            AV117vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
            AV117vaux = StringUtil.PadL( AV117vaux, 2, "0");
            AV19xMsg = "B" + AV117vaux + " Codigo " + StringUtil.Trim( A474mprocod) + " " + StringUtil.Trim( A475mpronome);
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            AV117vaux = "INICIO:";
            AV19xMsg = AV117vaux;
            // The start time is printed as H:MM:SS. Only minutes and seconds are zero-padded.
            // Example: 7 h 5 min 9 s prints "INICIO:7:05:09".
            AV113xHora = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A3094gpBdtIpro)), 10, 0));
            AV112xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A3094gpBdtIpro)), 10, 0));
            AV112xMinuto = StringUtil.PadL( AV112xMinuto, 2, "0");
            AV111xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A3094gpBdtIpro)), 10, 0));
            AV111xSegundo = StringUtil.PadL( AV111xSegundo, 2, "0");
            AV19xMsg = AV19xMsg + AV113xHora + ":" + AV112xMinuto + ":" + AV111xSegundo;
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            AV117vaux = "FIM:";
            AV19xMsg = AV117vaux;
            // Same format as INICIO, but taken from the server time read before the loop.
            AV113xHora = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV118dtSrvH)), 10, 0));
            AV112xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV118dtSrvH)), 10, 0));
            AV112xMinuto = StringUtil.PadL( AV112xMinuto, 2, "0");
            AV111xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV118dtSrvH)), 10, 0));
            AV111xSegundo = StringUtil.PadL( AV111xSegundo, 2, "0");
            AV19xMsg = AV19xMsg + AV113xHora + ":" + AV112xMinuto + ":" + AV111xSegundo;
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            AV117vaux = "TEMPO:";
            AV19xMsg = AV117vaux;
            // TDiff gives the seconds between the server time and the start. Whole hours are
            // removed first, then whole minutes. Example: 3725 s gives 1 h with 125 s left, then 2
            // min with 5 s left, printed "TEMPO:1:02:05". Hours are not capped at 24.
            AV114Segundos = (int)(DateTimeUtil.TDiff( AV118dtSrvH, A3094gpBdtIpro));
            AV116Horas = (int)(NumberUtil.Int( (long)((decimal)(AV114Segundos)/ (decimal)(3600))));
            AV114Segundos = (int)(AV114Segundos-AV116Horas*3600);
            AV115Minutos = (int)(NumberUtil.Int( (long)((decimal)(AV114Segundos)/ (decimal)(60))));
            AV114Segundos = (int)(AV114Segundos-AV115Minutos*60);
            AV113xHora = StringUtil.Trim( StringUtil.Str( (decimal)(AV116Horas), 10, 0));
            AV112xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(AV115Minutos), 10, 0));
            AV112xMinuto = StringUtil.PadL( AV112xMinuto, 2, "0");
            AV111xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(AV114Segundos), 10, 0));
            AV111xSegundo = StringUtil.PadL( AV111xSegundo, 2, "0");
            AV19xMsg = AV19xMsg + AV113xHora + ":" + AV112xMinuto + ":" + AV111xSegundo;
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            AV117vaux = "#SC:B";
            AV19xMsg = AV117vaux;
            AV117vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
            AV117vaux = StringUtil.PadL( AV117vaux, 2, "0");
            AV19xMsg = AV19xMsg + AV117vaux + " EF";
            // The encerrante is printed with three decimals, left-padded with zeros to 10
            // characters, and with the decimal point turned into a comma. Example: nozzle 3 and
            // 1234.5 give "#SC:B03 EF001234,500".
            AV117vaux = StringUtil.Trim( StringUtil.Str( A2627gpBencONlt, 15, 3));
            AV117vaux = StringUtil.PadL( AV117vaux, 10, "0");
            AV117vaux = StringUtil.StringReplace( AV117vaux, ".", ",");
            AV19xMsg = AV19xMsg + AV117vaux;
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            // A line of 48 dashes ends each nozzle block.
            AV19xMsg = StringUtil.PadR( "", 48, "-");
            GXt_char28 = "MSG_GERENCIAL_TEF";
            GXt_char27 = "";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_decimal31 = new decimal(0);
            GXt_decimal30 = new decimal(0);
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char14 = "";
            GXt_int33 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
            // Restores A1destcod from the copy taken at the start of the row before the next row
            // is read.
            A1destcod = W1destcod;
            pr_default.readNext(107);
         }
         pr_default.close(107);
         // The report is closed only when AV119impCab09 is 9. That flag is set above, when the
         // first nozzle opens the report.
         if ( AV119impCab09 == 9 )
         {
            GXt_char28 = "O";
            GXt_int17 = 0;
            GXt_decimal31 = new decimal(0);
            GXt_int33 = 6;
            GXt_int32 = 0;
            GXt_int34 = 0;
            GXt_int20 = 5;
            new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  GXt_int34, ref  GXt_int20, ref  AV13impMod) ;
            GXt_char27 = "FECHA_GERENCIAL_TEF";
            GXt_char26 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_decimal30 = new decimal(0);
            GXt_decimal25 = new decimal(0);
            GXt_char14 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_int19 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char27, ref  AV13impMod, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal30, ref  GXt_decimal25, ref  GXt_char14, ref  GXt_char9, ref  GXt_char8, ref  GXt_int19, ref  AV14ErroECF09) ;
         }
      }

      /// <summary>
      /// Prints the physical fuel stock per tank into a gerencial report. It runs only when the
      /// perfilPAF is not "X" and the month-end test below passes. The report is opened on the
      /// first tank row and closed only if it was opened, so nothing is printed when cursor 108
      /// returns no rows.
      /// </summary>
      protected void S371( )
      {
         if ( StringUtil.StrCmp(AV125perfilPAF, "X") != 0 )
         {
            // Runs either when the movement date is the last day of its month, or when the ECF
            // date falls in a later month. Both are compared by month-end dates. Example: a
            // movement date of 30 April passes the first test. A movement date of 15 April with an
            // ECF date of 2 May passes the second, because the end of May is after the end of
            // April.
            if ( ( AV69dtMovimP == DateTimeUtil.DateEndOfMonth( AV69dtMovimP)) || ( DateTimeUtil.DateEndOfMonth( AV124dataECF) > DateTimeUtil.DateEndOfMonth( AV69dtMovimP)) )
            {
               // Unlike the flag in S381, this flag is reset on each run, so each run opens its
               // own report.
               AV25impCabecalho = 0;
               /* Using cursor P00KA110 */
               pr_default.execute(108, new Object[] {AV9destcod});
               while ( (pr_default.getStatus(108) != 101) )
               {
                  A474mprocod = P00KA110_A474mprocod[0];
                  A1359gpTan = P00KA110_A1359gpTan[0];
                  A4596gpTdestcod = P00KA110_A4596gpTdestcod[0];
                  A4129gpTpar4 = P00KA110_A4129gpTpar4[0];
                  A475mpronome = P00KA110_A475mpronome[0];
                  A475mpronome = P00KA110_A475mpronome[0];
                  AV120qtde = A4129gpTpar4;
                  // The first tank row opens the report and prints the title line once. Later rows
                  // only add their own tank line.
                  if ( AV25impCabecalho == 0 )
                  {
                     AV25impCabecalho = 1;
                     GXt_char28 = "ABRE_GERENCIAL_TEF";
                     GXt_char27 = "";
                     GXt_char26 = "13";
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_decimal31 = new decimal(0);
                     GXt_decimal30 = new decimal(0);
                     GXt_char21 = "";
                     GXt_char14 = "";
                     GXt_char9 = "";
                     GXt_int33 = 0;
                     new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char21, ref  GXt_char14, ref  GXt_char9, ref  GXt_int33, ref  AV14ErroECF09) ;
                     GXt_char8 = "O";
                     GXt_int17 = 0;
                     GXt_decimal25 = new decimal(0);
                     GXt_int32 = 6;
                     GXt_int20 = 0;
                     GXt_int34 = 0;
                     GXt_int19 = 5;
                     new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char8, ref  GXt_int17, ref  GXt_decimal25, ref  GXt_int32, ref  GXt_int20, ref  GXt_int34, ref  GXt_int19, ref  AV13impMod) ;
                     AV19xMsg = "ESTOQUE FISICO DE COMBUSTIVEIS";
                     GXt_char28 = "MSG_GERENCIAL_TEF";
                     GXt_char27 = "";
                     GXt_char26 = "";
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_decimal31 = new decimal(0);
                     GXt_decimal30 = new decimal(0);
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_char14 = "";
                     GXt_int33 = 0;
                     new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
                  }
                  // The quantity is formatted from its absolute value: three decimals, left-padded
                  // to 9 characters, the decimal point made a comma, and a dot put after the first
                  // two characters. Example: 1234.567 gives "01234.567", then "01234,567", then
                  // "01.234,567".
                  AV121xQtde = StringUtil.Trim( StringUtil.Str( AV120qtde, 15, 3));
                  if ( AV120qtde < Convert.ToDecimal( 0 ) )
                  {
                     AV121xQtde = StringUtil.Trim( StringUtil.Str( (AV120qtde*-1), 15, 3));
                  }
                  AV121xQtde = StringUtil.PadL( AV121xQtde, 9, "0");
                  AV121xQtde = StringUtil.StringReplace( AV121xQtde, ".", ",");
                  AV121xQtde = StringUtil.Substring( AV121xQtde, 1, 2) + "." + StringUtil.Substring( AV121xQtde, 3, 7);
                  // The sign is added after formatting, so the padding and the dot are worked out
                  // on the digits only. Example: -1234.567 prints "-01.234,567".
                  if ( AV120qtde < Convert.ToDecimal( 0 ) )
                  {
                     AV121xQtde = "-" + AV121xQtde;
                  }
                  // Tank numbers are padded to two digits. Example: tank 4 with the quantity above
                  // gives "#EF:TA=04 VOL=01.234,567" followed by the trimmed product name.
                  AV19xMsg = "#EF:TA=" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") + " VOL=" + StringUtil.Trim( AV121xQtde) + " " + StringUtil.Trim( A475mpronome);
                  GXt_char28 = "MSG_GERENCIAL_TEF";
                  GXt_char27 = "";
                  GXt_char26 = "";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_decimal31 = new decimal(0);
                  GXt_decimal30 = new decimal(0);
                  GXt_char22 = "";
                  GXt_char21 = "";
                  GXt_char14 = "";
                  GXt_int33 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char28, ref  AV13impMod, ref  GXt_char27, ref  AV19xMsg, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_char22, ref  GXt_char21, ref  GXt_char14, ref  GXt_int33, ref  AV14ErroECF09) ;
                  pr_default.readNext(108);
               }
               pr_default.close(108);
               // Closes the report only if a tank row opened it. pecfgeramlf is called before
               // FECHA_GERENCIAL_TEF, the same order used in S381.
               if ( AV25impCabecalho == 1 )
               {
                  GXt_char28 = "O";
                  GXt_int17 = 0;
                  GXt_decimal31 = new decimal(0);
                  GXt_int33 = 6;
                  GXt_int32 = 0;
                  GXt_int34 = 0;
                  GXt_int20 = 5;
                  new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char28, ref  GXt_int17, ref  GXt_decimal31, ref  GXt_int33, ref  GXt_int32, ref  GXt_int34, ref  GXt_int20, ref  AV13impMod) ;
                  GXt_char27 = "FECHA_GERENCIAL_TEF";
                  GXt_char26 = "";
                  GXt_char24 = "";
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_char21 = "";
                  GXt_decimal30 = new decimal(0);
                  GXt_decimal25 = new decimal(0);
                  GXt_char14 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  GXt_int19 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char27, ref  AV13impMod, ref  GXt_char26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal30, ref  GXt_decimal25, ref  GXt_char14, ref  GXt_char9, ref  GXt_char8, ref  GXt_int19, ref  AV14ErroECF09) ;
               }
            }
         }
      }

   }

}
