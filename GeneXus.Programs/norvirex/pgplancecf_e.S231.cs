/*
 * Reads a cash register's entries for one date and shift from cursors and records each through
 * S171 and pgravatabtmp, then writes a closing update. S231 walks the entries selected by
 * AV76nrcaixa, AV207dtlanP, AV208TurnoP and AV28destcod, looks up a per-doc-type list flag for
 * closed rows and sums their values into AV103TTEnt. S241 does the same for typed-in amounts,
 * summing them into AV152ttDig, AV194ttDigGNV and AV238ttSangria. S251 runs an update with AV91DIF
 * and commits. The shared flag returnInSub lets a called subroutine stop a loop, which then closes
 * its cursor and returns.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class pgplancecf_e : GeneXus.Windows.GXWinProcedure
    {
        
        /// <summary>
        /// Zeroes the per-type totals, then reads each entry of the selected register, date and
        /// shift, records it through S171 and pgravatabtmp, and adds its value to AV103TTEnt.
        /// </summary>
        protected void S231()
        {
            // Zeroes the three numbered sets of per-payment-type totals plus the Vale pair before
            // any entry is read.
            AV75Dinheiro = 0;
            AV154moeda = 0;
            AV73chAv = 0;
            AV74chPre = 0;
            AV94NotaP = 0;
            AV107notaVP = 0;
            AV101Ticket = 0;
            AV121cFrete = 0;
            AV93cartao = 0;
            AV126cartaoCC = 0;
            AV128cartaoCV = 0;
            AV136cartaoVE = 0;
            AV131redeShop = 0;
            AV113dinheiro2 = 0;
            AV156moeda2 = 0;
            AV111chAv2 = 0;
            AV112chPre2 = 0;
            AV114cartao2 = 0;
            AV127cartaoCC2 = 0;
            AV129cartaoCV2 = 0;
            AV115NotaP2 = 0;
            AV116NotaVP2 = 0;
            AV117Ticket2 = 0;
            AV122cFrete2 = 0;
            AV130redeShop2 = 0;
            AV137cartaoVE2 = 0;
            AV138dinheiro3 = 0;
            AV155moeda3 = 0;
            AV139chAv3 = 0;
            AV140chPre3 = 0;
            AV141cartao3 = 0;
            AV142cartaoCC3 = 0;
            AV143cartaoCV3 = 0;
            AV146notaP3 = 0;
            AV147notaVP3 = 0;
            AV145ticket3 = 0;
            AV148cfrete3 = 0;
            AV149redeShop3 = 0;
            AV144cartaoVE3 = 0;
            AV160Vale = 0;
            AV162Vale3 = 0;
            // Cleared so that no doc type left from an earlier call counts as already looked up.
            AV181rdoctipo = "";
            // Passes the filter variables and their column attributes, with matching type codes,
            // to cursor 17's dynamic query; this has to happen before execute(17).
            pr_default.dynParam(17, new Object[]{ new Object[]{
                                                 AV76nrcaixa ,
                                                 A1378gpLnrCx ,
                                                 A1379gpLdata ,
                                                 AV207dtlanP ,
                                                 A1403gpLTurno ,
                                                 AV208TurnoP ,
                                                 A1destcod ,
                                                 AV28destcod } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
                                                 }
            });
            /* Using cursor P01HE19 */
            pr_default.execute(17, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
            // Status 101 on a cursor means it has no more rows, which ends the loop.
            while ( ! (pr_default.getStatus(17) == 101) )
            {
               // The current row sits at index 0 of each fetch buffer; the later repeats of turno,
               // data and fech copy the same values again.
               A1destcod = P01HE19_A1destcod[0];
               A1403gpLTurno = P01HE19_A1403gpLTurno[0];
               A1379gpLdata = P01HE19_A1379gpLdata[0];
               A1378gpLnrCx = P01HE19_A1378gpLnrCx[0];
               A1381gpLfech = P01HE19_A1381gpLfech[0];
               A1442gpLCVr = P01HE19_A1442gpLCVr[0];
               A2250gpLCnrlan = P01HE19_A2250gpLCnrlan[0];
               A1438gpLCag = P01HE19_A1438gpLCag[0];
               A1437gpLCbco = P01HE19_A1437gpLCbco[0];
               A1441gpLCdcli = P01HE19_A1441gpLCdcli[0];
               A2251gpLCdoctipo = P01HE19_A2251gpLCdoctipo[0];
               A5993gpLCseq = P01HE19_A5993gpLCseq[0];
               A1403gpLTurno = P01HE19_A1403gpLTurno[0];
               A1379gpLdata = P01HE19_A1379gpLdata[0];
               A1381gpLfech = P01HE19_A1381gpLfech[0];
               // Only closed rows, marked "S", get the list lookup.
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  // A lookup is skipped while consecutive closed rows share a doc type, so
                  // AV182Mostra01 keeps the value found for the first of them.
                  if ( StringUtil.StrCmp(AV181rdoctipo, A2251gpLCdoctipo) != 0 )
                  {
                     AV181rdoctipo = A2251gpLCdoctipo;
                     AV182Mostra01 = 0;
                     /* Using cursor P01HE20 */
                     pr_default.execute(18, new Object[] {AV181rdoctipo});
                     // Takes only the first matching row and breaks. If the doc type has no row,
                     // AV182Mostra01 stays 0.
                     while ( ! (pr_default.getStatus(18) == 101) )
                     {
                        A241rdoctipo = P01HE20_A241rdoctipo[0];
                        A3125rdocLista01 = P01HE20_A3125rdocLista01[0];
                        AV182Mostra01 = A3125rdocLista01;
                        break;
                     }
                     // Closed each time so cursor 18 can be executed again for the next doc type.
                     pr_default.close(18);
                  }
               }
               AV192txRef = StringUtil.Trim( A2251gpLCdoctipo);
               // Set for every row, closed or not; a row that is not closed clears it again below,
               // so the next closed row always does its own lookup.
               AV181rdoctipo = A2251gpLCdoctipo;
               S171();
               // If S171 raised returnInSub, cursor 17 is closed before leaving and the flag stays
               // set, so the caller also stops.
               if (returnInSub)
               {
                  pr_default.close(17);
                  returnInSub = true;
                  return;
               }
               if ( StringUtil.StrCmp(A1381gpLfech, "S") != 0 )
               {
                  AV181rdoctipo = "";
               }
               // These temporaries are passed by ref and may come back changed, so every row
               // starts them from zero.
               GXt_decimal33 = 0;
               GXt_decimal32 = 0;
               GXt_decimal31 = 0;
               GXt_decimal30 = 0;
               GXt_decimal29 = 0;
               GXt_decimal28 = 0;
               GXt_int35 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_int34 = 0;
               // The entry value A1442gpLCVr goes in the seventh position. S241 calls the same
               // procedure with other positions filled.
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV190txflag, ref  AV191txgr, ref  AV192txRef, ref  AV193txNome, ref  GXt_decimal33, ref  GXt_decimal32, ref  A1442gpLCVr, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_int35, ref  GXt_int6, ref  GXt_int5, ref  GXt_int34) ;
               // Reset for every row. S128 runs only when the client code is above zero.
               AV96nomecli = " ";
               AV201gpLCdcli = A1441gpLCdcli;
               if ( A1441gpLCdcli > 0 )
               {
                  S128();
                  if (returnInSub)
                  {
                     pr_default.close(17);
                     returnInSub = true;
                     return;
                  }
               }
               // AV103TTEnt is not zeroed in this method, so it keeps adding to whatever value it
               // held on entry. For example, rows of 10.00 and 5.50 raise it by 15.50.
               AV103TTEnt = AV103TTEnt+A1442gpLCVr;
               pr_default.readNext(17);
            }
            pr_default.close(17);
         }
         
         /// <summary>
         /// Reads each typed-in amount for the same register, date, shift and AV28destcod, records
         /// it through S171 and pgravatabtmp, and adds its values to the running totals.
         /// </summary>
         protected void S241()
         {
            /* 'REGISTRA_DIGITADOS' Routine */
            AV152ttDig = 0;
            // AV238ttSangria is summed below but not reset here, unlike these two totals.
            AV194ttDigGNV = 0;
            pr_default.dynParam(19, new Object[]{ new Object[]{
                                                 AV76nrcaixa ,
                                                 A1378gpLnrCx ,
                                                 A1379gpLdata ,
                                                 AV207dtlanP ,
                                                 A1403gpLTurno ,
                                                 AV208TurnoP ,
                                                 AV28destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
                                                 }
            });
            /* Using cursor P01HE21 */
            pr_default.execute(19, new Object[] {AV28destcod, AV76nrcaixa, AV207dtlanP, AV208TurnoP});
            // Runs until cursor 19 reports status 101. There is no check on closed status, so
            // every fetched row is processed.
            while ( ! (pr_default.getStatus(19) == 101) )
            {
               A1403gpLTurno = P01HE21_A1403gpLTurno[0];
               A1379gpLdata = P01HE21_A1379gpLdata[0];
               A1378gpLnrCx = P01HE21_A1378gpLnrCx[0];
               A1destcod = P01HE21_A1destcod[0];
               A3100gpLAdoc = P01HE21_A3100gpLAdoc[0];
               A7154gpLAvrSangria = P01HE21_A7154gpLAvrSangria[0];
               A3101gpLAvr = P01HE21_A3101gpLAvr[0];
               A3509gpLAvrON = P01HE21_A3509gpLAvrON[0];
               A4768gpLAvrGNV = P01HE21_A4768gpLAvrGNV[0];
               A7160gpLAfrentista = P01HE21_A7160gpLAfrentista[0];
               A1403gpLTurno = P01HE21_A1403gpLTurno[0];
               A1379gpLdata = P01HE21_A1379gpLdata[0];
               {
                  // The row's document value serves as both the trimmed reference and the doc type
                  // before S171 is called.
                  AV192txRef = StringUtil.Trim( A3100gpLAdoc);
                  AV181rdoctipo = A3100gpLAdoc;
                  S171();
                  if (returnInSub)
                  {
                     pr_default.close(19);
                     returnInSub = true;
                     return;
                  }
                  // GXt_decimal29 and GXt_decimal28 are not passed in this call, so they are not
                  // reset.
                  GXt_decimal33 = 0;
                  GXt_decimal32 = 0;
                  GXt_decimal31 = 0;
                  GXt_decimal30 = 0;
                  GXt_int35 = 0;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int34 = 0;
                  // The sangria, plain and ON amounts fill the eighth to tenth positions. The GNV
                  // amount is not passed.
                  new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV190txflag, ref  AV191txgr, ref  AV192txRef, ref  AV193txNome, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  A7154gpLAvrSangria, ref  A3101gpLAvr, ref  A3509gpLAvrON, ref  GXt_decimal30, ref  GXt_int35, ref  GXt_int6, ref  GXt_int5, ref  GXt_int34) ;
               }
               // All three totals grow by each row's amounts. For example, rows with plain values
               // 20 and 30 add 50 to AV152ttDig.
               AV152ttDig = AV152ttDig+A3101gpLAvr;
               AV194ttDigGNV = AV194ttDigGNV+A4768gpLAvrGNV;
               AV238ttSangria = AV238ttSangria+A7154gpLAvrSangria;
               pr_default.readNext(19);
            }
            pr_default.close(19);
         }
         
         /// <summary>
         /// Runs the update cursor with AV91DIF, AV28destcod and AV76nrcaixa as parameters, then
         /// marks gpLan as changed in the smart cache and commits.
         /// </summary>
         protected void S251()
         {
            /* Using cursor P01HE22 */
            pr_default.execute(20, new Object[] {AV91DIF, AV28destcod, AV76nrcaixa});
            pr_default.close(20);
            // Marks gpLan as updated so cached queries on it are not served stale after the
            // update. The commit follows.
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            context.CommitDataStores( "PgpLanCecf_e");
            /* End optimized UPDATE. */
         }
         
      }

}
