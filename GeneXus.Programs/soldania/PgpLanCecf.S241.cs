/*
 * These routines gather a register's figures for one date and turn and then save a result. S241
 * zeroes the payment totals and walks the entries matching register, date, turn and destination.
 * It writes each entry to a temporary table through pgravatabtmp and adds its value to AV103TTEnt.
 * S251 walks a second set of rows the same way, summing their value, GNV and sangria amounts. S261
 * runs an update with AV91DIF and commits. The current row lives in the A fields and the running
 * totals in the AV fields, and S171 and S128 can end a loop early through returnInSub.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pgplancecf : GXWinProcedure
   {
      protected void S241( )
      {
         // Zeroes all three groups of payment totals so this pass starts from nothing; this method
         // itself never adds to them.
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
         AV161Vale = 0;
         AV163Vale3 = 0;
         // Starting empty, along with the last looked-up type, makes the first closed entry
         // always differ, so the document-type lookup below runs at least once.
         AV182rdoctipo = "";
         String lastLookupDoctipo = "";
         // Pairs each filter value with its column before cursor 17 runs; the same four values
         // (destination, register, date, turn) are then passed to execute.
         pr_default.dynParam(17, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              A1378gpLnrCx ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              AV209TurnoP ,
                                              A1destcod ,
                                              AV28destcod } ,
                                              new int[]{
                                              3, 3, 8, 8, 7, 7, 2, 2
                                              }
         } );
         /* Using cursor P01B219 */
         pr_default.execute(17, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
         // Status 101 means the cursor has no more rows; the readNext at the end of each pass
         // moves to the next entry.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A1destcod = P01B219_A1destcod[0];
            A1403gpLTurno = P01B219_A1403gpLTurno[0];
            A1379gpLdata = P01B219_A1379gpLdata[0];
            A1378gpLnrCx = P01B219_A1378gpLnrCx[0];
            A1381gpLfech = P01B219_A1381gpLfech[0];
            A1442gpLCVr = P01B219_A1442gpLCVr[0];
            A2250gpLCnrlan = P01B219_A2250gpLCnrlan[0];
            A1438gpLCag = P01B219_A1438gpLCag[0];
            A1437gpLCbco = P01B219_A1437gpLCbco[0];
            A1441gpLCdcli = P01B219_A1441gpLCdcli[0];
            A2251gpLCdoctipo = P01B219_A2251gpLCdoctipo[0];
            A5993gpLCseq = P01B219_A5993gpLCseq[0];
            A1403gpLTurno = P01B219_A1403gpLTurno[0];
            A1379gpLdata = P01B219_A1379gpLdata[0];
            A1381gpLfech = P01B219_A1381gpLfech[0];
            // The list flag is only looked up for entries of a closed register ("S"), and only
            // when the document type differs from the last looked-up type; closed entries of the
            // same type in a row reuse the last AV183Mostra01.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               if ( StringUtil.StrCmp(lastLookupDoctipo, A2251gpLCdoctipo) != 0 )
               {
                  lastLookupDoctipo = A2251gpLCdoctipo;
                  AV182rdoctipo = A2251gpLCdoctipo;
                  AV183Mostra01 = 0;
                  /* Using cursor P01B220 */
                  pr_default.execute(18, new Object[] {AV182rdoctipo});
                  // Only the first matching row is used, since the loop breaks at once; if the
                  // type has no row, AV183Mostra01 stays at the 0 set above. For types A, A, B
                  // among closed entries, the lookup runs twice, once for A and once for B.
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A241rdoctipo = P01B220_A241rdoctipo[0];
                     A3125rdocLista01 = P01B220_A3125rdocLista01[0];
                     AV183Mostra01 = A3125rdocLista01;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(18);
               }
            }
            AV193txRef = StringUtil.Trim( A2251gpLCdoctipo);
            // Set even when the entry is not closed, so it always holds this entry's type.
            AV182rdoctipo = A2251gpLCdoctipo;
            // S171 runs with AV193txRef and AV182rdoctipo already set for this entry. If it sets
            // returnInSub, the cursor is closed and the whole routine returns, and AV103TTEnt
            // keeps only the entries added so far.
            S171 ();
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            // These scratch values go by ref, so the callee may change them; resetting them on
            // each row keeps one call's output from reaching the next.
            GXt_decimal33 = 0;
            GXt_decimal32 = 0;
            GXt_decimal31 = 0;
            GXt_decimal30 = 0;
            GXt_decimal29 = 0;
            GXt_decimal28 = 0;
            GXt_int35 = 0;
            GXt_int7 = 0;
            GXt_int6 = 0;
            GXt_int34 = 0;
            // The entry's value A1442gpLCVr is passed in the seventh value position, and the other
            // numeric positions get zeros.
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  AV193txRef, ref  AV194txNome, ref  GXt_decimal33, ref  GXt_decimal32, ref  A1442gpLCVr, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_int35, ref  GXt_int7, ref  GXt_int6, ref  GXt_int34) ;
            // The name is set to a single space and only S128 can fill it, which it does only for
            // a positive client code.
            AV96nomecli = " ";
            AV202gpLCdcli = A1441gpLCdcli;
            if ( A1441gpLCdcli > 0 )
            {
               S128 ();
               if ( returnInSub )
               {
                  pr_default.close(17);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // AV103TTEnt is not reset here, so it adds onto whatever it held before the call.
            // Entries of 10.00 and 5.50 raise it by 15.50.
            AV103TTEnt = (decimal)(AV103TTEnt+A1442gpLCVr);
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      protected void S251( )
      {
         // Only these two totals start at zero here; AV239ttSangria keeps adding onto its earlier
         // value.
         AV152ttDig = 0;
         AV195ttDigGNV = 0;
         pr_default.dynParam(19, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              A1378gpLnrCx ,
                                              A1379gpLdata ,
                                              AV208dtlanP ,
                                              A1403gpLTurno ,
                                              AV209TurnoP ,
                                              AV28destcod ,
                                              A1destcod } ,
                                              new int[]{
                                              3, 3, 8, 8, 7, 7, 2, 2
                                              }
         } );
         /* Using cursor P01B221 */
         pr_default.execute(19, new Object[] {AV28destcod, AV76nrcaixa, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A1403gpLTurno = P01B221_A1403gpLTurno[0];
            A1379gpLdata = P01B221_A1379gpLdata[0];
            A1378gpLnrCx = P01B221_A1378gpLnrCx[0];
            A1destcod = P01B221_A1destcod[0];
            A3100gpLAdoc = P01B221_A3100gpLAdoc[0];
            A7154gpLAvrSangria = P01B221_A7154gpLAvrSangria[0];
            A3101gpLAvr = P01B221_A3101gpLAvr[0];
            A3509gpLAvrON = P01B221_A3509gpLAvrON[0];
            A4768gpLAvrGNV = P01B221_A4768gpLAvrGNV[0];
            A7160gpLAfrentista = P01B221_A7160gpLAfrentista[0];
            A1403gpLTurno = P01B221_A1403gpLTurno[0];
            A1379gpLdata = P01B221_A1379gpLdata[0];
            // Both fields get this row's document, so S171 works on this row's type just as in
            // S241.
            AV193txRef = StringUtil.Trim( A3100gpLAdoc);
            AV182rdoctipo = A3100gpLAdoc;
            // A returnInSub from S171 closes cursor 19 and leaves the three totals partly summed.
            S171 ();
            if ( returnInSub )
            {
               pr_default.close(19);
               returnInSub = true;
               if (true) return;
            }
            GXt_decimal33 = 0;
            GXt_decimal32 = 0;
            GXt_decimal31 = 0;
            GXt_decimal30 = 0;
            GXt_int35 = 0;
            GXt_int7 = 0;
            GXt_int6 = 0;
            GXt_int34 = 0;
            // The sangria, value and ON amounts go in the eighth to tenth positions, and the other
            // positions get zeros.
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV191txflag, ref  AV192txgr, ref  AV193txRef, ref  AV194txNome, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal31, ref  A7154gpLAvrSangria, ref  A3101gpLAvr, ref  A3509gpLAvrON, ref  GXt_decimal30, ref  GXt_int35, ref  GXt_int7, ref  GXt_int6, ref  GXt_int34) ;
            // Each row adds to three separate sums. Rows with values 100 and 50 and GNV amounts 20
            // and 0 give AV152ttDig 150 and AV195ttDigGNV 20.
            AV152ttDig = (decimal)(AV152ttDig+A3101gpLAvr);
            AV195ttDigGNV = (decimal)(AV195ttDigGNV+A4768gpLAvrGNV);
            AV239ttSangria = (decimal)(AV239ttSangria+A7154gpLAvrSangria);
            pr_default.readNext(19);
         }
         pr_default.close(19);
      }

      protected void S261( )
      {
         // Cursor 20 takes AV91DIF together with the destination and register number; it returns
         // no rows to read, so it is closed at once.
         pr_default.execute(20, new Object[] {AV91DIF, AV28destcod, AV76nrcaixa});
         pr_default.close(20);
         // Marks cached gpLan queries as out of date so later reads see the update; the commit
         // then makes it permanent.
         dsDefault.SmartCacheProvider.SetUpdated("gpLan");
         dsDefault.SmartCacheProvider.SetUpdated("gpLan");
         /* End optimized UPDATE. */
         context.CommitDataStores("PgpLanCecf");
      }

   }
}
