/*
 * Settles the single row keyed by AV8destcod and AV14pedido in one of three ways, chosen by flags.
 * One branch only reads the row's total and runs S241. A second branch only stamps the row's capTP
 * and capTPdv status. The main branch reads the row once, rejects it if it is already processed,
 * still an open OS, in transit or has an invalid rep, derives the transaction code AV9catrans,
 * checks the installment totals and the credit, and then posts cash, entry and credit movements
 * through subroutines and helper procedures. Each break out of that read loop is preceded by a
 * write-back of the row's A-fields through an update cursor with the same parameter list, plus a
 * SetUpdated("caped") call. AV13Ok01 carries the outcome across every step: 1 leads to the final
 * commit, and any other value leads to a rollback with AV112xmsg shown.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class pnordenorproc : GXWinProcedure
   {
      /// <summary>
      /// Every path out of this method calls cleanup(): on the early exit, at the end of each
      /// branch, and after any subroutine that sets returnInSub. Commit or rollback through context
      /// is decided by the value AV13Ok01 holds when the branch ends.
      /// </summary>
      private void executePrivate( )
      {
         // An AV14pedido of 0 or 99999999 counts as nothing to process. The procedure returns
         // before any cursor is opened and before any commit or rollback.
         if ( ( AV14pedido == 0 ) || ( AV14pedido == 99999999 ) )
         {
            cleanup();
            return  ;
         }
         // A caller-supplied AV13Ok01 of 9 is kept as AV237conferido01 = 1 before AV13Ok01 is
         // reset. On credit sales that flag skips the pvecredito check.
         if ( AV13Ok01 == 9 )
         {
            AV237conferido01 = 1;
         }
         // From here on AV13Ok01 is the run's outcome flag and starts at 0. The main branch
         // reaches its posting steps only after a later step makes it nonzero.
         AV13Ok01 = 0;
         // The working offline mode starts from the parameter AV270capECFoffLineP. The main branch
         // may replace it with the value stored on the row.
         AV226capECFoffLine = AV270capECFoffLineP;
         AV45Flag09 = 0;
         // AV20dtemi copies AV37datasrv and is the date passed to every posting below.
         // AV57datasrvH is later written to capdtalt.
         new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV57datasrvH) ;
         new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV37datasrv) ;
         AV20dtemi = AV37datasrv;
         /* Using cursor P004Q2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Only the first row of P004Q2 is used, because the body ends in break. With no row,
         // AV272dempSIC, AV247ufEmp and AV242nat keep whatever values they already had.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A30dcepcod = P004Q2_A30dcepcod[0];
            A3232dcepIBGE = P004Q2_A3232dcepIBGE[0];
            A823dempcod = P004Q2_A823dempcod[0];
            A829dempend = P004Q2_A829dempend[0];
            A827dempSIC = P004Q2_A827dempSIC[0];
            A29dufcod = P004Q2_A29dufcod[0];
            A2949dempPar15 = P004Q2_A2949dempPar15[0];
            A3232dcepIBGE = P004Q2_A3232dcepIBGE[0];
            A29dufcod = P004Q2_A29dufcod[0];
            AV272dempSIC = A827dempSIC;
            AV247ufEmp = A29dufcod;
            AV242nat = (short)(A2949dempPar15);
            // A zero dempPar15 falls back to the fixed value 5102. AV242nat is the default that
            // the item loop near the end uses when an item's mctpar50 is 0.
            if ( AV242nat == 0 )
            {
               AV242nat = 5102;
            }
            break;
         }
         pr_default.close(0);
         // When AV223funcao012 is 1 and AV216flagPAF is 9, only capttliq of the matching row is
         // read. AV9catrans is forced to 102 and S241 runs. This branch ends with cleanup() and
         // does not call CommitDataStores.
         if ( ( AV223funcao012 == 1 ) && ( AV216flagPAF == 9 ) )
         {
            /* Using cursor P004Q3 */
            pr_default.execute(1, new Object[] {AV8destcod, AV14pedido});
            // The break makes only the first matching row count. With no row, AV92capttliq keeps
            // its earlier value when S241 runs.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P004Q3_A372capcod[0];
               A1destcod = P004Q3_A1destcod[0];
               A373capdtemi = P004Q3_A373capdtemi[0];
               A459capttliq = P004Q3_A459capttliq[0];
               AV92capttliq = A459capttliq;
               break;
            }
            pr_default.close(1);
            AV9catrans = 102;
            // AV9catrans and AV92capttliq are set before S241 runs. If S241 leaves returnInSub
            // set, the procedure stops at once.
            S241 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            cleanup();
         }
         else if ( AV169vdExt == 1 )
         {
            /* Using cursor P004Q4 */
            pr_default.execute(2, new Object[] {AV8destcod, AV14pedido});
            // With AV169vdExt = 1, the row's status columns are the only thing changed. The break
            // at the end of each case means only the first row is handled.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A372capcod = P004Q4_A372capcod[0];
               A1destcod = P004Q4_A1destcod[0];
               A373capdtemi = P004Q4_A373capdtemi[0];
               A444capTP = P004Q4_A444capTP[0];
               A445capTPdv = P004Q4_A445capTPdv[0];
               // Any capTP other than "N" means the row was handled before. AV13Ok01 becomes 9 and
               // P004Q5 writes the same capTP and capTPdv back, so no commit follows.
               if ( StringUtil.StrCmp(A444capTP, "N") != 0 )
               {
                  jContext.msgStatus( "Transação Processada Anteriormente!");
                  AV13Ok01 = 9;
                  /* Using cursor P004Q5 */
                  pr_default.execute(3, new Object[] {A444capTP, A445capTPdv, A1destcod, A372capcod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  break;
               }
               // A row still at "N" is stamped capTP "E" and capTPdv "1", and AV13Ok01 becomes 1,
               // which allows the commit below.
               A444capTP = "E";
               A445capTPdv = "1";
               AV13Ok01 = 1;
               /* Using cursor P004Q6 */
               pr_default.execute(4, new Object[] {A444capTP, A445capTPdv, A1destcod, A372capcod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               break;
            }
            pr_default.close(2);
            // Only 9 skips the commit. When no row matched, AV13Ok01 is still 0 and
            // CommitDataStores is still called.
            if ( AV13Ok01 == 9 )
            {
               cleanup();
            }
            else
            {
               context.CommitDataStores( "PNordeNorProc");
               cleanup();
            }
         }
         else
         {
            // In the main branch, the twelve date slots AV66dt1 to AV77dt12 all start at
            // DateTime.MinValue, and AV82dtnull keeps that empty value. Later comparisons, such as
            // AV67dt2 against AV20dtemi, depend on this reset.
            AV58lan05 = 0;
            AV90local = AV194localP;
            AV17mdepcod = AV90local;
            AV66dt1 = DateTime.MinValue;
            AV82dtnull = AV66dt1;
            AV67dt2 = AV66dt1;
            AV68dt3 = AV66dt1;
            AV69dt4 = AV66dt1;
            AV70dt5 = AV66dt1;
            AV71dt6 = AV66dt1;
            AV72dt7 = AV66dt1;
            AV73dt8 = AV66dt1;
            AV74dt9 = AV66dt1;
            AV75dt10 = AV66dt1;
            AV76dt11 = AV66dt1;
            AV77dt12 = AV66dt1;
            AV236pdvAtivo01 = 0;
            // The GXt_ temporaries are zeroed because they are passed by ref and their results are
            // thrown away. AV266caixaPDV is the only output of pvecaixapdv kept here, and it later
            // drives AV257caixaUnico01 and cappar36.
            GXt_int1 = 0;
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_decimal4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            GXt_int7 = 0;
            new GeneXus.Programs.pvecaixapdv(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV59usr, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV266caixaPDV) ;
            /* Using cursor P004Q7 */
            pr_default.execute(5, new Object[] {AV8destcod, AV14pedido});
            // The row is processed at most once. Every path through the body ends in break or
            // return, so a second row is never reached. With no matching row, AV13Ok01 stays 0 and
            // the end of the method rolls back.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // GXT4Q5 is cleared for the row. The failure paths that set it to 2 before their
               // write-back cause a RollbackDataStores right after that write, so the pending
               // changes, including the write itself, are discarded.
               GXT4Q5 = 0;
               // Each column is copied into its A-field. These A-fields are the parameters of
               // every write-back cursor below, so whatever value a field holds at a break is what
               // gets stored.
               A3232dcepIBGE = P004Q7_A3232dcepIBGE[0];
               A372capcod = P004Q7_A372capcod[0];
               A1destcod = P004Q7_A1destcod[0];
               A30dcepcod = P004Q7_A30dcepcod[0];
               A5dclicod = P004Q7_A5dclicod[0];
               A444capTP = P004Q7_A444capTP[0];
               A6651capECFoffLine = P004Q7_A6651capECFoffLine[0];
               A2101capFfreteED = P004Q7_A2101capFfreteED[0];
               A451capmerEnt = P004Q7_A451capmerEnt[0];
               A443capusr = P004Q7_A443capusr[0];
               A447capcx = P004Q7_A447capcx[0];
               A3920capObsG = P004Q7_A3920capObsG[0];
               A6653capCupomSubSerie = P004Q7_A6653capCupomSubSerie[0];
               A448captranscx = P004Q7_A448captranscx[0];
               A445capTPdv = P004Q7_A445capTPdv[0];
               A396caprep = P004Q7_A396caprep[0];
               A511capTPecf = P004Q7_A511capTPecf[0];
               A453capnrNF = P004Q7_A453capnrNF[0];
               A465capNrCx = P004Q7_A465capNrCx[0];
               A379capdoctipo = P004Q7_A379capdoctipo[0];
               A29dufcod = P004Q7_A29dufcod[0];
               A6205capVrDescto = P004Q7_A6205capVrDescto[0];
               A459capttliq = P004Q7_A459capttliq[0];
               A6647cappar33 = P004Q7_A6647cappar33[0];
               A4225capRep2 = P004Q7_A4225capRep2[0];
               A5664dclidtcadUsr = P004Q7_A5664dclidtcadUsr[0];
               A377caplan05 = P004Q7_A377caplan05[0];
               A401capcc = P004Q7_A401capcc[0];
               A402capdepto = P004Q7_A402capdepto[0];
               A6dclinome = P004Q7_A6dclinome[0];
               A70dclibco2 = P004Q7_A70dclibco2[0];
               A1981capobsC3 = P004Q7_A1981capobsC3[0];
               A3457mtabcod = P004Q7_A3457mtabcod[0];
               n3457mtabcod = P004Q7_n3457mtabcod[0];
               A469capNrParc = P004Q7_A469capNrParc[0];
               A472capVrEnt = P004Q7_A472capVrEnt[0];
               A471capDt1Parc = P004Q7_A471capDt1Parc[0];
               A470capVrParc = P004Q7_A470capVrParc[0];
               A322calcp = P004Q7_A322calcp[0];
               A2396destMdepcod = P004Q7_A2396destMdepcod[0];
               A373capdtemi = P004Q7_A373capdtemi[0];
               A458capdtDv = P004Q7_A458capdtDv[0];
               A473capVrPago = P004Q7_A473capVrPago[0];
               A466capCPFCGC = P004Q7_A466capCPFCGC[0];
               A2107capFcobbco = P004Q7_A2107capFcobbco[0];
               A449capdoccx = P004Q7_A449capdoccx[0];
               A441capobs5 = P004Q7_A441capobs5[0];
               A412capdp1 = P004Q7_A412capdp1[0];
               A424capdt1 = P004Q7_A424capdt1[0];
               A413capdp2 = P004Q7_A413capdp2[0];
               A425capdt2 = P004Q7_A425capdt2[0];
               A414capdp3 = P004Q7_A414capdp3[0];
               A426capdt3 = P004Q7_A426capdt3[0];
               A415capdp4 = P004Q7_A415capdp4[0];
               A427capdt4 = P004Q7_A427capdt4[0];
               A416capdp5 = P004Q7_A416capdp5[0];
               A428capdt5 = P004Q7_A428capdt5[0];
               A417capdp6 = P004Q7_A417capdp6[0];
               A429capdt6 = P004Q7_A429capdt6[0];
               A418capdp7 = P004Q7_A418capdp7[0];
               A430capdt7 = P004Q7_A430capdt7[0];
               A419capdp8 = P004Q7_A419capdp8[0];
               A431capdt8 = P004Q7_A431capdt8[0];
               A420capdp9 = P004Q7_A420capdp9[0];
               A432capdt9 = P004Q7_A432capdt9[0];
               A421capdp10 = P004Q7_A421capdp10[0];
               A433capdt10 = P004Q7_A433capdt10[0];
               A422capdp11 = P004Q7_A422capdp11[0];
               A434capdt11 = P004Q7_A434capdt11[0];
               A423capdp12 = P004Q7_A423capdp12[0];
               A435capdt12 = P004Q7_A435capdt12[0];
               A452capemiNF = P004Q7_A452capemiNF[0];
               A2102capFdesfrete = P004Q7_A2102capFdesfrete[0];
               A2103capFipiFrete = P004Q7_A2103capFipiFrete[0];
               A374caplibfin = P004Q7_A374caplibfin[0];
               A460capttcom = P004Q7_A460capttcom[0];
               A4226capttcom2 = P004Q7_A4226capttcom2[0];
               A2117fLcod = P004Q7_A2117fLcod[0];
               A6650cappar36 = P004Q7_A6650cappar36[0];
               A36dcepcid = P004Q7_A36dcepcid[0];
               A45dcliinscest = P004Q7_A45dcliinscest[0];
               A35dclibai = P004Q7_A35dclibai[0];
               A6358dcliendNR = P004Q7_A6358dcliendNR[0];
               A34dcliend = P004Q7_A34dcliend[0];
               A44dclicgccpf = P004Q7_A44dclicgccpf[0];
               A442capdtalt = P004Q7_A442capdtalt[0];
               A3851capRPL = P004Q7_A3851capRPL[0];
               A1193focod = P004Q7_A1193focod[0];
               A3050capGPvar = P004Q7_A3050capGPvar[0];
               A5729capNrDev = P004Q7_A5729capNrDev[0];
               A2396destMdepcod = P004Q7_A2396destMdepcod[0];
               A30dcepcod = P004Q7_A30dcepcod[0];
               A5664dclidtcadUsr = P004Q7_A5664dclidtcadUsr[0];
               A6dclinome = P004Q7_A6dclinome[0];
               A70dclibco2 = P004Q7_A70dclibco2[0];
               A45dcliinscest = P004Q7_A45dcliinscest[0];
               A35dclibai = P004Q7_A35dclibai[0];
               A6358dcliendNR = P004Q7_A6358dcliendNR[0];
               A34dcliend = P004Q7_A34dcliend[0];
               A44dclicgccpf = P004Q7_A44dclicgccpf[0];
               A3232dcepIBGE = P004Q7_A3232dcepIBGE[0];
               A29dufcod = P004Q7_A29dufcod[0];
               A36dcepcid = P004Q7_A36dcepcid[0];
               AV12dclicod = A5dclicod;
               // A capTP of "S", the value this method writes on success, means the row was
               // processed before. AV13Ok01 becomes 9, so at the end everything is rolled back
               // except what the item loop commits when AV271AtualizaItem01 is 1.
               if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
               {
                  jContext.msgStatus( "Transação Processada Anteriormente!");
                  // The row is upgraded only when its stored capECFoffLine is 0 and the working
                  // mode is 6. Setting AV271AtualizaItem01 = 1 here is what later runs the item
                  // loop and its commit, so these column changes survive.
                  if ( ( A6651capECFoffLine == 0 ) && ( AV226capECFoffLine == 6 ) )
                  {
                     A6651capECFoffLine = 6;
                     A2101capFfreteED = "E";
                     // capFfreteED becomes "E", or "9" when capmerEnt is "S". The same rule is
                     // applied on the success path.
                     if ( StringUtil.StrCmp(A451capmerEnt, "S") == 0 )
                     {
                        A2101capFfreteED = "9";
                     }
                     // For capcod 1234, capcx 2 and capusr 15, the text is "Ped: 1234 Cx: 2 Usr:
                     // 15". Str pads each number to length 10, and Trim removes that padding.
                     A3920capObsG = "Ped: " + StringUtil.Trim( StringUtil.Str( A372capcod, 10, 0)) + " Cx: " + StringUtil.Trim( StringUtil.Str( A447capcx, 10, 0)) + " Usr: " + StringUtil.Trim( StringUtil.Str( A443capusr, 10, 0));
                     /* Using cursor P004Q8 */
                     pr_default.execute(6, new Object[] {AV8destcod, A30dcepcod});
                     // P004Q8 is looked up by AV8destcod and the row's dcepcod, and only the first
                     // row is used. AV269SerieNF takes dempsmoeda from it; if no row matches, the
                     // previous AV269SerieNF is written to capCupomSubSerie.
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A823dempcod = P004Q8_A823dempcod[0];
                        A865dempNFserie = P004Q8_A865dempNFserie[0];
                        A844dempsmoeda = P004Q8_A844dempsmoeda[0];
                        AV269SerieNF = A844dempsmoeda;
                        break;
                     }
                     pr_default.close(6);
                     A6653capCupomSubSerie = AV269SerieNF;
                     AV271AtualizaItem01 = 1;
                  }
                  // AV9catrans takes the transaction code stored on the row, because none is
                  // derived on this path.
                  AV9catrans = A448captranscx;
                  AV13Ok01 = 9;
                  /* Using cursor P004Q9 */
                  pr_default.execute(7, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // capTP "O" stops processing with AV13Ok01 = 9. Because AV271AtualizaItem01 is not
               // set on this path, the end of the method rolls back.
               if ( StringUtil.StrCmp(A444capTP, "O") == 0 )
               {
                  jContext.msgStatus( "OS Não Fechada!!!");
                  AV13Ok01 = 9;
                  /* Using cursor P004Q10 */
                  pr_default.execute(8, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // capTPdv "2" sets AV13Ok01 to 8, which is neither 1 nor 9, so the end of the
               // method rolls back. The message is shown here directly and not through AV112xmsg.
               if ( StringUtil.StrCmp(A445capTPdv, "2") == 0 )
               {
                  com.genexus.GXutil.msg( this, "Venda em Trânsito!!!");
                  AV13Ok01 = 8;
                  /* Using cursor P004Q11 */
                  pr_default.execute(9, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               GXt_char8 = "";
               GXt_decimal4 = 0;
               // pverep3 checks caprep for AV8destcod. An AV239okRep01 of 0 stores the message in
               // AV112xmsg, and that message is shown when the end of the method rolls back.
               new GeneXus.Programs.pverep3(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  A396caprep, ref  GXt_char8, ref  GXt_decimal4, ref  AV239okRep01) ;
               if ( AV239okRep01 == 0 )
               {
                  AV112xmsg = "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!";
                  AV13Ok01 = 0;
                  /* Using cursor P004Q12 */
                  pr_default.execute(10, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // capTP "P" sets AV236pdvAtivo01 = 1. That flag later skips the installment-count
               // and pvecredito checks for transaction 102.
               if ( StringUtil.StrCmp(A444capTP, "P") == 0 )
               {
                  AV236pdvAtivo01 = 1;
                  AV132EstNeg01 = 1;
               }
               AV251TPecf = A511capTPecf;
               AV51cFiscal = A453capnrNF;
               // The row's capNrCx becomes AV228nrDevolCredito. P004Q28 uses it after the loop to
               // sum the open credit titles.
               AV228nrDevolCredito = A465capNrCx;
               AV22doctipo = A379capdoctipo;
               GXt_int7 = 0;
               GXt_int6 = 0;
               // pvedoc receives the row's document type and can return a replacement in
               // AV141doctipoP, along with AV172ContaContabil, AV256rdocECF and AV121Flag01 by
               // ref. From here on, AV22doctipo is the replacement.
               new GeneXus.Programs.pvedoc(context, remoteHandle, jContext ).execute( ref  AV22doctipo, ref  AV143rdocdesc, ref  AV8destcod, ref  AV141doctipoP, ref  AV151rdocDiasV, ref  AV172ContaContabil, ref  AV179rdocFatorB, ref  GXt_int7, ref  AV256rdocECF, ref  GXt_int6, ref  AV121Flag01) ;
               AV22doctipo = AV141doctipoP;
               AV195doctipoX = AV22doctipo;
               S401 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               // AV248ufCli is set after S401 has run.
               AV248ufCli = A29dufcod;
               // The stored mode wins, except that a stored 0 is raised to a working 6. For
               // example, stored 5 with working 6 makes the working value 5, while stored 0 with
               // working 6 makes both 6.
               if ( ( A6651capECFoffLine == 0 ) && ( AV226capECFoffLine == 6 ) )
               {
                  A6651capECFoffLine = AV226capECFoffLine;
               }
               AV226capECFoffLine = A6651capECFoffLine;
               // The title situation defaults to "10" with bank 0. Document type "FI" switches
               // them to "11" and 5000.
               AV149rtitsit = "10";
               AV150rtitbco = 0;
               if ( StringUtil.StrCmp(AV22doctipo, "FI") == 0 )
               {
                  AV149rtitsit = "11";
                  AV150rtitbco = 5000;
               }
               // S301 runs only for "BL". It runs before the account choice below, which reads
               // AV149rtitsit for "BL".
               if ( StringUtil.StrCmp(AV22doctipo, "BL") == 0 )
               {
                  S301 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               GXt_char8 = "P-GCSTART";
               GXt_char9 = "";
               GXt_char10 = "";
               GXt_int3 = 0;
               // pveparam reads parameter "P-GCSTART" into AV176param01. Only a positive value
               // replaces the AV172ContaContabil returned by pvedoc.
               new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV176param01, ref  GXt_char9, ref  GXt_char10, ref  GXt_int3) ;
               if ( AV176param01 > 0 )
               {
                  AV172ContaContabil = "DP-REC";
                  // The account is chosen from AV256rdocECF: 3 or 6 gives DP-CARTAO, 5 gives
                  // DP-CHEQUE, and any other value keeps DP-REC.
                  if ( ( AV256rdocECF == 3 ) || ( AV256rdocECF == 6 ) )
                  {
                     AV172ContaContabil = "DP-CARTAO";
                  }
                  if ( AV256rdocECF == 5 )
                  {
                     AV172ContaContabil = "DP-CHEQUE";
                  }
                  // For "BL", an AV149rtitsit of "11" or "12" gives DP-REC11 and "51" gives
                  // DP-REC51. Any other situation keeps the account chosen just above.
                  if ( StringUtil.StrCmp(AV22doctipo, "BL") == 0 )
                  {
                     if ( ( StringUtil.StrCmp(AV149rtitsit, "11") == 0 ) || ( StringUtil.StrCmp(AV149rtitsit, "12") == 0 ) )
                     {
                        AV172ContaContabil = "DP-REC11";
                     }
                     if ( StringUtil.StrCmp(AV149rtitsit, "51") == 0 )
                     {
                        AV172ContaContabil = "DP-REC51";
                     }
                  }
               }
               // The row's discount is kept in AV259capvrdescto for the discount entry posted
               // after a successful run.
               AV259capvrdescto = A6205capVrDescto;
               // Transaction 102 is the default. "DN" or "CH" turns it into 101, and after S2532
               // an AV196docCaixaVP of 1 or 2 overrides it with 101 or 102.
               AV9catrans = 102;
               if ( StringUtil.StrCmp(AV22doctipo, "MP") != 0 )
               {
                  if ( ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) )
                  {
                     AV9catrans = 101;
                  }
                  S2532 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  if ( AV196docCaixaVP == 1 )
                  {
                     AV9catrans = 101;
                  }
                  if ( AV196docCaixaVP == 2 )
                  {
                     AV9catrans = 102;
                  }
               }
               else
               {
                  /* Using cursor P004Q13 */
                  pr_default.execute(11, new Object[] {A1destcod, A372capcod});
                  // For document type "MP", each payment document of the row is examined in turn.
                  // A code of 101 set by one document stays unless a later one has AV196docCaixaVP
                  // 2, which sets 102 and stops the scan. For example, documents "DN" then one
                  // with AV196docCaixaVP 2 give 101 and then 102.
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     A4054mtsDoctipo = P004Q13_A4054mtsDoctipo[0];
                     A4053mtsDoc = P004Q13_A4053mtsDoc[0];
                     AV22doctipo = A4054mtsDoctipo;
                     if ( ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) )
                     {
                        AV9catrans = 101;
                     }
                     S2532 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        cleanup();
                        return;
                     }
                     if ( AV196docCaixaVP == 1 )
                     {
                        AV9catrans = 101;
                     }
                     if ( AV196docCaixaVP == 2 )
                     {
                        AV9catrans = 102;
                        break;
                     }
                     pr_default.readNext(11);
                  }
                  pr_default.close(11);
                  // AV22doctipo was overwritten by each payment document during the scan, so it is
                  // restored to the row's own type.
                  AV22doctipo = A379capdoctipo;
               }
               AV92capttliq = A459capttliq;
               AV267capmerEnt = A451capmerEnt;
               S241 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               // S241 and then S261 run with AV92capttliq and AV267capmerEnt already holding this
               // row's values.
               S261 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               // On this path nothing in the method has set AV13Ok01 to a nonzero value before
               // this point. Continuing therefore requires S241 or S261 to have changed it, and a
               // 0 writes the row back and stops.
               if ( AV13Ok01 == 0 )
               {
                  /* Using cursor P004Q14 */
                  pr_default.execute(12, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // AV45Flag09 was set to 0 at the start and again later. If it is still 0 here, the
               // "no products" message is shown, and GXT4Q5 = 2 makes the write-back be rolled
               // back.
               if ( AV45Flag09 == 0 )
               {
                  GXT4Q5 = 2;
                  jContext.msgStatus( "   ");
                  com.genexus.GXutil.msg( this, "Não Foi Digitado Produtos ...");
                  AV13Ok01 = 0;
                  /* Using cursor P004Q15 */
                  pr_default.execute(13, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // An AV197flagRep2 of 5 stops the run the same way, clearing the status text and
               // showing no message of its own.
               if ( AV197flagRep2 == 5 )
               {
                  GXT4Q5 = 2;
                  jContext.msgStatus( "   ");
                  AV13Ok01 = 0;
                  /* Using cursor P004Q16 */
                  pr_default.execute(14, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // A return whose AV199codDevolucao differs from AV14pedido runs S371 first with
               // AV201apagaTit = 0. Its result is then compared as a positive amount, AV92capttliq
               // = -capttliq.
               if ( ( AV198devolucao01 == 1 ) && ( AV199codDevolucao != AV14pedido ) )
               {
                  AV201apagaTit = 0;
                  S371 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  AV92capttliq = (decimal)(A459capttliq*-1);
                  // When the two totals match and are nonzero, and the parameter "P-MTS06APAGADEV"
                  // is positive, S371 runs again with AV201apagaTit = 1. A total that no longer
                  // matches after that second run is an error.
                  if ( ( AV92capttliq == AV200TTab ) && ( AV92capttliq != Convert.ToDecimal( 0 )) )
                  {
                     GXt_char10 = "P-MTS06APAGADEV";
                     GXt_char9 = "";
                     GXt_char8 = "";
                     GXt_int3 = 0;
                     new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV208apagaTit01, ref  GXt_char9, ref  GXt_char8, ref  GXt_int3) ;
                     if ( AV208apagaTit01 > 0 )
                     {
                        AV201apagaTit = 1;
                        S371 ();
                        if ( returnInSub )
                        {
                           pr_default.close(5);
                           cleanup();
                           return;
                        }
                        if ( AV92capttliq != AV200TTab )
                        {
                           GXT4Q5 = 2;
                           com.genexus.GXutil.msg( this, "Erro na Devolução !!!");
                           AV13Ok01 = 0;
                           /* Using cursor P004Q17 */
                           pr_default.execute(15, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                           pr_default.close(15);
                           dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                           if ( GXT4Q5 == 2 )
                           {
                              context.RollbackDataStores( "PNordeNorProc");
                           }
                           break;
                        }
                     }
                  }
                  // For a capttliq of -100 and an AV200TTab of 80, AV92capttliq is 100 and
                  // cappar33 becomes 20. When AV200TTab is larger, cappar33 keeps its stored
                  // value.
                  if ( AV200TTab <= AV92capttliq )
                  {
                     A6647cappar33 = AV92capttliq - AV200TTab;
                  }
                  // "DN" documents and runs that ran the second S371 pass force cappar33 to 0,
                  // overriding the difference above.
                  if ( ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( AV201apagaTit == 1 ) )
                  {
                     A6647cappar33 = 0;
                  }
               }
               AV45Flag09 = 0;
               // AV92capttliq returns to the row's signed total after the return checks used its
               // negation.
               AV92capttliq = A459capttliq;
               AV98desctoG = 0;
               if ( AV97capttLiqP != Convert.ToDecimal( 0 ) )
               {
                  // For AV97capttLiqP 200 and capttliq 180, AV98desctoG = (200 - 180) / 200 = 0.1,
                  // truncated to 6 decimals. A zero AV97capttLiqP leaves it at 0 and avoids the
                  // division.
                  AV98desctoG = NumberUtil.Trunc( ((AV97capttLiqP-A459capttliq)/ (decimal)(AV97capttLiqP)), 6);
               }
               AV24calrep = A396caprep;
               A4225capRep2 = AV135drepcod2;
               // Commission, cost and margin totals start at zero here. AV33ttcom, AV137ttcom2 and
               // AV34ttcusto are read after S321 to compute the percentages, so this reset happens
               // before those subroutines run.
               AV25comA = 0;
               AV26comB = 0;
               AV27comC = 0;
               AV28comD = 0;
               AV29comE = 0;
               AV33ttcom = 0;
               AV137ttcom2 = 0;
               AV49ttcomDv = 0;
               AV34ttcusto = 0;
               AV31percomR = 0;
               AV138percomR2 = 0;
               AV32perlucro = 0;
               AV40permora = 0;
               AV10caldoc = A372capcod;
               AV11calser = " ";
               AV12dclicod = A5dclicod;
               AV246dclidtcadUsr = A5664dclidtcadUsr;
               AV41cal05 = A377caplan05;
               AV38cc = A401capcc;
               AV39depto = A402capdepto;
               AV80nomecli = A6dclinome;
               AV280natCli = A70dclibco2;
               AV125nrserie = A1981capobsC3;
               AV244mtabcod = A3457mtabcod;
               // Installment counts above 24 are clamped to 24 and written back that way.
               if ( A469capNrParc > 24 )
               {
                  A469capNrParc = 24;
               }
               // With AV93altven01 = 1 and no installments, the whole total becomes the down
               // payment, so the total check below still matches.
               if ( ( AV93altven01 == 1 ) && ( A469capNrParc == 0 ) )
               {
                  A472capVrEnt = AV92capttliq;
               }
               // For transaction 102 without AV236pdvAtivo01, a count of zero installments is
               // rejected. Otherwise AV21vrlan, the total minus AV134capVrEnt, is the amount
               // submitted to pvecredito.
               if ( ( AV9catrans == 102 ) && ( AV236pdvAtivo01 == 0 ) )
               {
                  AV21vrlan = AV92capttliq - AV134capVrEnt;
                  if ( A469capNrParc == 0 )
                  {
                     AV112xmsg = "Tipo de Venda: À PRAZO. => Não foi informado Parcelas !!!";
                     AV13Ok01 = 0;
                     /* Using cursor P004Q18 */
                     pr_default.execute(16, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                     if ( GXT4Q5 == 2 )
                     {
                        context.RollbackDataStores( "PNordeNorProc");
                     }
                     break;
                  }
                  // The credit check is skipped when the caller passed AV13Ok01 = 9. pvecredito
                  // may set AV13Ok01 to 0 and explain why in AV115his, which then becomes
                  // AV112xmsg.
                  if ( AV237conferido01 == 0 )
                  {
                     new GeneXus.Programs.pvecredito(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  A5dclicod, ref  AV115his, ref  AV21vrlan, ref  AV22doctipo, ref  A471capDt1Parc, ref  A469capNrParc, ref  AV14pedido, ref  AV13Ok01) ;
                     if ( AV13Ok01 == 0 )
                     {
                        AV112xmsg = AV115his;
                        AV13Ok01 = 0;
                        /* Using cursor P004Q19 */
                        pr_default.execute(17, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                        pr_default.close(17);
                        dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                        if ( GXT4Q5 == 2 )
                        {
                           context.RollbackDataStores( "PNordeNorProc");
                        }
                        break;
                     }
                  }
               }
               // Down payment plus installments must equal the total. For example, 100 + 50 * 3 =
               // 250 against a total of 250 passes. Transaction 101, or a nonzero AV133mtsDocVr,
               // replaces the sum with the total itself.
               AV21vrlan = A472capVrEnt + A470capVrParc * A469capNrParc;
               if ( ( AV9catrans == 101 ) || ( AV133mtsDocVr != Convert.ToDecimal( 0 )) )
               {
                  AV21vrlan = AV92capttliq;
               }
               // The comparison is made in whole cents with truncation. For example, 100 + 33.33 *
               // 3 = 199.99 gives 19999, which does not match 20000 for a total of 200, so the row
               // is rejected.
               AV83vrInt = (long)(NumberUtil.Trunc( AV21vrlan*100, 0));
               AV84vrInt2 = (long)(NumberUtil.Trunc( AV92capttliq*100, 0));
               if ( AV83vrInt != AV84vrInt2 )
               {
                  AV112xmsg = "Total da Entrada + as Parcelas ... NÃO Confere!!!";
                  AV13Ok01 = 0;
                  /* Using cursor P004Q20 */
                  pr_default.execute(18, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // A zero AV99caixaVV defaults to cash register 1.
               if ( AV99caixaVV == 0 )
               {
                  AV99caixaVV = 1;
               }
               AV50caixa = AV99caixaVV;
               // Transactions 101 and 201 use register AV99caixaVV with calcp 1. Other codes use
               // the next register and calcp at least 2. For example, AV99caixaVV 3 gives register
               // 3 for 101 and register 4 for 102.
               if ( ( AV9catrans == 101 ) || ( AV9catrans == 201 ) )
               {
                  A322calcp = 1;
               }
               else
               {
                  AV50caixa = (short)(AV50caixa+1);
                  if ( ! ( A322calcp > 1 ) )
                  {
                     A322calcp = 2;
                  }
               }
               // A single register is used when pvecaixapdv returned a positive AV266caixaPDV,
               // when destMdepcod is 8, or when the first P004Q21 row for AV59usr has dusrPar1 9.
               // In that case AV50caixa goes back to AV99caixaVV.
               AV257caixaUnico01 = 0;
               if ( AV266caixaPDV > 0 )
               {
                  AV257caixaUnico01 = 1;
               }
               if ( A2396destMdepcod == 8 )
               {
                  AV257caixaUnico01 = 1;
               }
               else
               {
                  /* Using cursor P004Q21 */
                  pr_default.execute(19, new Object[] {AV59usr});
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A3dusrcod = P004Q21_A3dusrcod[0];
                     A2973dusrPar1 = P004Q21_A2973dusrPar1[0];
                     if ( A2973dusrPar1 == 9 )
                     {
                        AV257caixaUnico01 = 1;
                     }
                     break;
                  }
                  pr_default.close(19);
               }
               if ( AV257caixaUnico01 == 1 )
               {
                  AV50caixa = AV99caixaVV;
               }
               S311 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               S211 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               // Codes below 200 are sales ("V", "S") dated through capdtemi. Codes 200 and above
               // are returns ("D", "E") dated through capdtDv with series "CR", and S191 also runs
               // for them.
               if ( AV9catrans < 200 )
               {
                  AV47vd = "V";
                  AV15ES = "S";
                  A373capdtemi = AV20dtemi;
               }
               else
               {
                  AV47vd = "D";
                  AV15ES = "E";
                  A458capdtDv = AV20dtemi;
                  AV11calser = "CR";
                  S191 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               // AV121Flag01 is cleared before S321, so the sign reversal applied on success
               // depends only on what S321 leaves in it.
               AV121Flag01 = 0;
               S321 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  return;
               }
               // An AV13Ok01 of 0 after S321 writes the row back and stops.
               if ( AV13Ok01 == 0 )
               {
                  /* Using cursor P004Q22 */
                  pr_default.execute(20, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if ( GXT4Q5 == 2 )
                  {
                     context.RollbackDataStores( "PNordeNorProc");
                  }
                  break;
               }
               // A nonzero AV241dif is subtracted from capttliq, capVrPago and the first payment
               // document of the row. AV92capttliq follows the new total, so the percentages and
               // postings below use it.
               if ( AV241dif != Convert.ToDecimal( 0 ))
               {
                  A459capttliq = (decimal)(A459capttliq-AV241dif);
                  A473capVrPago = (decimal)(A473capVrPago-AV241dif);
                  AV92capttliq = A459capttliq;
                  /* Using cursor P004Q23 */
                  pr_default.execute(21, new Object[] {AV8destcod, AV14pedido});
                  // Only the first payment document matched by P004Q23 is reduced, and the cache
                  // is then flagged for "NordeNorD".
                  while ( (pr_default.getStatus(21) != 101) )
                  {
                     A372capcod = P004Q23_A372capcod[0];
                     A1destcod = P004Q23_A1destcod[0];
                     A4055mtsDocVr = P004Q23_A4055mtsDocVr[0];
                     A4053mtsDoc = P004Q23_A4053mtsDoc[0];
                     A4055mtsDocVr = (decimal)(A4055mtsDocVr-AV241dif);
                     /* Using cursor P004Q24 */
                     pr_default.execute(22, new Object[] {A4055mtsDocVr, A1destcod, A372capcod, A4053mtsDoc});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
                     break;
                  }
                  pr_default.close(21);
               }
               AV31percomR = 0;
               AV138percomR2 = 0;
               AV32perlucro = 0;
               if ( AV92capttliq != Convert.ToDecimal( 0 ) )
               {
                  // For AV33ttcom 15 and a total of 300, AV31percomR = 5 + 0.00003 = 5.00003. The
                  // small offset keeps the commission at 15.00 after it is truncated to cents
                  // further down.
                  AV31percomR = (decimal)((AV33ttcom*100)/ (decimal)(AV92capttliq))+(decimal)(0.00003);
                  AV138percomR2 = (decimal)((AV137ttcom2*100)/ (decimal)(AV92capttliq))+(decimal)(0.00003);
                  // The margin passes through text of length 4 with 4 decimals and is parsed back,
                  // so AV32perlucro is whatever that formatted text reads as. A zero total leaves
                  // all three percentages at 0.
                  AV127perlucro16 = ((AV92capttliq-AV34ttcusto)*100)/ (decimal)(AV92capttliq);
                  AV126xvar = StringUtil.Str( AV127perlucro16, 4, 4);
                  AV32perlucro = NumberUtil.Val( AV126xvar, ".");
               }
               AV62nrparc = A469capNrParc;
               AV63dtBase = A471capDt1Parc;
               AV19dtven = A471capDt1Parc;
               AV78vrParc = A470capVrParc;
               AV21vrlan = A470capVrParc;
               AV79vrEnt = A472capVrEnt;
               AV85ttLiq = AV92capttliq;
               AV145capCPFCGC = A466capCPFCGC;
               AV129CHbco = A2107capFcobbco;
               AV130CHag = A448captranscx;
               AV131CHnr = A449capdoccx;
               AV115his = "";
               // For CPF/CGC 12345678901, bank 341, AV130CHag 1234 and document 567, the history
               // reads "12345678901 341|1234|567|". Each zero value leaves out its own part.
               if ( AV145capCPFCGC > 0 )
               {
                  AV115his = StringUtil.Trim( StringUtil.Str( AV145capCPFCGC, 14, 0)) + " ";
               }
               if ( AV129CHbco > 0 )
               {
                  AV115his = AV115his + StringUtil.Trim( StringUtil.Str( AV129CHbco, 4, 0));
                  AV115his = AV115his + "|" + StringUtil.Trim( StringUtil.Str( AV130CHag, 4, 0));
                  AV115his = AV115his + "|" + StringUtil.Trim( StringUtil.Str( AV131CHnr, 8, 0)) + "|";
               }
               // AV116hisCH keeps the history without capobs5, while AV115his gets capobs5
               // appended.
               AV116hisCH = AV115his;
               AV222capobs5 = A441capobs5;
               AV115his = AV115his + AV222capobs5;
               // A nonzero document value runs S141. An AV13Ok01 of 9 then writes the row back and
               // stops, and the end of the method rolls back because AV271AtualizaItem01 is not
               // set on this path.
               if ( AV133mtsDocVr != Convert.ToDecimal( 0 ))
               {
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  if ( AV13Ok01 == 9 )
                  {
                     /* Using cursor P004Q26 */
                     pr_default.execute(24, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                     if ( GXT4Q5 == 2 )
                     {
                        context.RollbackDataStores( "PNordeNorProc");
                     }
                     break;
                  }
                  // With payment documents, the installment amounts are zeroed. Transactions 102
                  // and 103 run S171 on the total minus AV134capVrEnt. Transaction 101 for an
                  // AV12dclicod above 1 runs S181 on the full total.
                  AV78vrParc = 0;
                  AV79vrEnt = AV134capVrEnt;
                  AV62nrparc = 0;
                  if ( ( AV9catrans == 102 ) || ( AV9catrans == 103 ) )
                  {
                     AV21vrlan = AV92capttliq - AV134capVrEnt;
                     S171 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        return;
                     }
                  }
                  if ( ( AV9catrans == 101 ) && ( AV12dclicod > 1 ) )
                  {
                     AV21vrlan = AV92capttliq;
                     S181 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        return;
                     }
                  }
               }
               // AV67dt2 starts as DateTime.MinValue, so the series becomes "1" only when a step
               // above has set it to a date on or after AV20dtemi.
               if ( AV67dt2 >= AV20dtemi )
               {
                  AV11calser = "1";
               }
               // On success the row's closing columns are filled. capTP "S" is what the "already
               // processed" check at the top of the loop looks for on a later run.
               if ( AV13Ok01 == 1 )
               {
                  if ( AV9catrans == 101 )
                  {
                     AV66dt1 = AV20dtemi;
                  }
                  // The twelve installment value and date pairs are copied from the AV fields only
                  // when payment documents exist. Otherwise the stored pairs are written back
                  // unchanged.
                  if ( AV133mtsDocVr != Convert.ToDecimal( 0 ))
                  {
                     A412capdp1 = AV154capdp1;
                     A424capdt1 = AV66dt1;
                     A413capdp2 = AV155capdp2;
                     A425capdt2 = AV67dt2;
                     A414capdp3 = AV156capdp3;
                     A426capdt3 = AV68dt3;
                     A415capdp4 = AV157capdp4;
                     A427capdt4 = AV69dt4;
                     A416capdp5 = AV158capdp5;
                     A428capdt5 = AV70dt5;
                     A417capdp6 = AV159capdp6;
                     A429capdt6 = AV71dt6;
                     A418capdp7 = AV160capdp7;
                     A430capdt7 = AV72dt7;
                     A419capdp8 = AV161capdp8;
                     A431capdt8 = AV73dt8;
                     A420capdp9 = AV162capdp9;
                     A432capdt9 = AV74dt9;
                     A421capdp10 = AV163capdp10;
                     A433capdt10 = AV75dt10;
                     A422capdp11 = AV164capdp11;
                     A434capdt11 = AV76dt11;
                     A423capdp12 = AV165capdp12;
                     A435capdt12 = AV77dt12;
                  }
                  A452capemiNF = "S";
                  // A return with AV198devolucao01 = 1 stores capemiNF "2" in place of "S".
                  if ( AV198devolucao01 == 1 )
                  {
                     A452capemiNF = "2";
                  }
                  A2102capFdesfrete = "N";
                  A2103capFipiFrete = "N";
                  A374caplibfin = "S";
                  A2101capFfreteED = "E";
                  A460capttcom = AV33ttcom;
                  A4226capttcom2 = AV137ttcom2;
                  A444capTP = "S";
                  A2117fLcod = 0;
                  A6650cappar36 = AV266caixaPDV;
                  // A blank capObsG gets nine customer fields, each enclosed by "Ð" marks:
                  // CPF/CGC, name cut to 30 characters, street, number, district, state
                  // registration, city, state and cep code with 9 digits.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A3920capObsG), "") == 0 )
                  {
                     A3920capObsG = "Ð" + StringUtil.Trim( A44dclicgccpf) + "Ð" + StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 30)) + "Ð" + StringUtil.Trim( A34dcliend) + "Ð" + StringUtil.Trim( A6358dcliendNR) + "Ð" + StringUtil.Trim( A35dclibai) + "Ð" + StringUtil.Trim( A45dcliinscest) + "Ð" + StringUtil.Trim( A36dcepcid) + "Ð" + StringUtil.Trim( A29dufcod) + "Ð" + StringUtil.Trim( StringUtil.Str( A30dcepcod, 9, 0)) + "Ð";
                  }
                  // S411 runs before capCupomSubSerie is taken from AV269SerieNF.
                  S411 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  A6653capCupomSubSerie = AV269SerieNF;
                  // Offline modes 5 and 6 set fLcod to 1. Mode 6 also applies the "9" freight rule
                  // and rewrites capObsG with the register and user of this run, not the stored
                  // ones.
                  if ( A6651capECFoffLine == 5 )
                  {
                     A2117fLcod = 1;
                  }
                  if ( A6651capECFoffLine == 6 )
                  {
                     A2117fLcod = 1;
                     if ( StringUtil.StrCmp(A451capmerEnt, "S") == 0 )
                     {
                        A2101capFfreteED = "9";
                     }
                     A3920capObsG = "Ped: " + StringUtil.Trim( StringUtil.Str( A372capcod, 10, 0)) + " Cx: " + StringUtil.Trim( StringUtil.Str( AV50caixa, 10, 0)) + " Usr: " + StringUtil.Trim( StringUtil.Str( AV59usr, 10, 0));
                  }
                  A443capusr = AV59usr;
                  A442capdtalt = AV57datasrvH;
                  A3851capRPL = 0;
                  A1193focod = AV243natPro;
               }
               // The register and transaction code are stored whatever AV13Ok01 holds, because
               // every later exit writes these A-fields back.
               A447capcx = AV50caixa;
               A448captranscx = AV9catrans;
               if ( AV13Ok01 == 1 )
               {
                  AV21vrlan = AV92capttliq;
                  // For a total of 300 and a rate of 5.00003, the commission is 15.000009,
                  // truncated to 15.00. The second commission uses AV138percomR2 the same way.
                  AV30vrcom = (decimal)(AV92capttliq*AV31percomR/ (decimal)(100));
                  AV30vrcom = NumberUtil.Trunc( AV30vrcom, 2);
                  AV139vrcom2 = (decimal)(AV92capttliq*AV138percomR2/ (decimal)(100));
                  AV139vrcom2 = NumberUtil.Trunc( AV139vrcom2, 2);
                  // A negative amount with AV121Flag01 = 1 turns 101 into 201 and 102 into 202,
                  // and makes the amount and both commissions positive. For example, -80 is posted
                  // as 80 under 202.
                  if ( ( AV121Flag01 == 1 ) && ( AV21vrlan < Convert.ToDecimal( 0 )) )
                  {
                     if ( AV9catrans == 101 )
                     {
                        AV9catrans = 201;
                     }
                     if ( AV9catrans == 102 )
                     {
                        AV9catrans = 202;
                     }
                     AV21vrlan = (decimal)(AV21vrlan*-1);
                     AV30vrcom = (decimal)(AV30vrcom*-1);
                     AV139vrcom2 = (decimal)(AV139vrcom2*-1);
                  }
                  AV227capGPvar = A3050capGPvar;
                  if ( A3050capGPvar < Convert.ToDecimal( 0 ))
                  {
                     AV227capGPvar = (decimal)(A3050capGPvar*-1);
                  }
                  // AV167desctoVR is AV21vrlan minus the absolute value of capGPvar. For example,
                  // capGPvar -120 with AV21vrlan 100 gives -20.
                  AV167desctoVR = (decimal)((AV227capGPvar-AV21vrlan)*-1);
                  AV11calser = "";
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  // S221 runs before picagsal2 posts AV21vrlan under AV9catrans to register
                  // AV50caixa on AV20dtemi.
                  new GeneXus.Programs.picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV50caixa, ref  AV20dtemi, ref  AV21vrlan, ref  AV9catrans, ref  AV58lan05) ;
               }
               // A down payment on a 102 or 202 transaction is posted twice: first as 112 into
               // AV99caixaVV, then as 212 moved to AV99caixaVV + 1. With a single register, both
               // go to the same register.
               if ( ( AV13Ok01 == 1 ) && ( AV79vrEnt != Convert.ToDecimal( 0 )) && ( ( AV9catrans == 102 ) || ( AV9catrans == 202 ) ) )
               {
                  AV11calser = "0";
                  AV21vrlan = AV79vrEnt;
                  AV30vrcom = (decimal)(AV21vrlan*AV31percomR/ (decimal)(100));
                  AV30vrcom = NumberUtil.Trunc( AV30vrcom, 2);
                  AV139vrcom2 = (decimal)(AV21vrlan*AV138percomR2/ (decimal)(100));
                  AV139vrcom2 = NumberUtil.Trunc( AV139vrcom2, 2);
                  AV119catrans2 = 112;
                  AV118caixaVV2 = AV99caixaVV;
                  // A negative down payment uses the "DEV." text. The "#" and "@" markers are left
                  // in the text handed to S231.
                  AV81his1 = "REC.ENTRADA DOC: # DE @";
                  if ( AV79vrEnt < Convert.ToDecimal( 0 ))
                  {
                     AV81his1 = "DEV.ENTRADA DOC: # DE @";
                  }
                  AV264calclifor = AV12dclicod;
                  S231 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  // S161 runs after the first down-payment movement and before the transfer, which
                  // reuses AV21vrlan and AV264calclifor.
                  new GeneXus.Programs.picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV99caixaVV, ref  AV20dtemi, ref  AV21vrlan, ref  AV119catrans2, ref  AV58lan05) ;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  AV119catrans2 = 212;
                  if ( AV257caixaUnico01 == 0 )
                  {
                     AV118caixaVV2 = (short)(AV99caixaVV+1);
                  }
                  AV81his1 = "TRANSF.ENTRADA CX-VV DOC: # DE @";
                  AV264calclifor = AV12dclicod;
                  S231 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  new GeneXus.Programs.picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV118caixaVV2, ref  AV20dtemi, ref  AV21vrlan, ref  AV119catrans2, ref  AV58lan05) ;
               }
               AV11calser = "";
               // Goods not delivered (capmerEnt "N") override fLcod with 9, unless AV13Ok01 is 0.
               if ( ( StringUtil.StrCmp(A451capmerEnt, "N") == 0 ) && ( AV13Ok01 != 0 ) )
               {
                  A2117fLcod = 9;
               }
               // AV199codDevolucao is written to capNrDev on the final write-back, even when the
               // run failed.
               A5729capNrDev = AV199codDevolucao;
               /* Using cursor P004Q27 */
               pr_default.execute(25, new Object[] {A444capTP, A6651capECFoffLine, A2101capFfreteED, A443capusr, A447capcx, A3920capObsG, A6653capCupomSubSerie, A448captranscx, A459capttliq, A6647cappar33, A4225capRep2, A469capNrParc, A472capVrEnt, A322calcp, A373capdtemi, A458capdtDv, A473capVrPago, A412capdp1, A424capdt1, A413capdp2, A425capdt2, A414capdp3, A426capdt3, A415capdp4, A427capdt4, A416capdp5, A428capdt5, A417capdp6, A429capdt6, A418capdp7, A430capdt7, A419capdp8, A431capdt8, A420capdp9, A432capdt9, A421capdp10, A433capdt10, A422capdp11, A434capdt11, A423capdp12, A435capdt12, A452capemiNF, A2102capFdesfrete, A2103capFipiFrete, A374caplibfin, A460capttcom, A4226capttcom2, A2117fLcod, A6650cappar36, A442capdtalt, A3851capRPL, A1193focod, A5729capNrDev, A1destcod, A372capcod});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               if ( GXT4Q5 == 2 )
               {
                  context.RollbackDataStores( "PNordeNorProc");
               }
               break;
            }
            pr_default.close(5);
            // After a successful return with credit, the open values of the titles for
            // AV228nrDevolCredito are summed and negated. For titles of -50 and -30 the balance is
            // 80. A credit of 80 keeps code 9124, a credit of 60 uses 4124, and a credit of 100
            // fails with "no balance".
            if ( (AV13Ok01==1) && ( AV229ttDevolCredito > Convert.ToDecimal( 0 )) )
            {
               /* Using cursor P004Q28 */
               pr_default.execute(26, new Object[] {AV8destcod, AV228nrDevolCredito});
               while ( (pr_default.getStatus(26) != 101) )
               {
                  A1721rtitvrab = P004Q28_A1721rtitvrab[0];
                  A1712rtitcod = P004Q28_A1712rtitcod[0];
                  A1destcod = P004Q28_A1destcod[0];
                  A1713rtitser = P004Q28_A1713rtitser[0];
                  A5dclicod = P004Q28_A5dclicod[0];
                  A2690rtitGCcon = P004Q28_A2690rtitGCcon[0];
                  A6dclinome = P004Q28_A6dclinome[0];
                  A241rdoctipo = P004Q28_A241rdoctipo[0];
                  A6dclinome = P004Q28_A6dclinome[0];
                  // The series, customer, account, name and document type kept are those of the
                  // last title read.
                  AV230ttDevolSaldo = (decimal)(AV230ttDevolSaldo+A1721rtitvrab);
                  AV35serie = A1713rtitser;
                  AV231cliFor = A5dclicod;
                  AV233calcontaD = A2690rtitGCcon;
                  AV235dclinome = A6dclinome;
                  AV234caldoctipo = A241rdoctipo;
                  pr_default.readNext(26);
               }
               pr_default.close(26);
               AV230ttDevolSaldo = (decimal)(AV230ttDevolSaldo*-1);
               AV9catrans = 124;
               AV232codbx = 9124;
               if ( AV230ttDevolSaldo > AV229ttDevolCredito )
               {
                  AV232codbx = 4124;
               }
               if ( AV230ttDevolSaldo < AV229ttDevolCredito )
               {
                  AV13Ok01 = 0;
                  AV112xmsg = "Devolução sem saldo disponível.";
               }
               if ( AV13Ok01 == 1 )
               {
                  // The credit is posted as a negative amount under transaction 124. S391 runs
                  // first, and picarec may reset AV13Ok01, which then decides the rollback below.
                  AV88vrlan2 = (decimal)(AV229ttDevolCredito*-1);
                  S391 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  GXt_char10 = "";
                  GXt_decimal4 = 0;
                  GXt_int3 = 0;
                  GXt_int7 = 0;
                  GXt_int2 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal12 = 0;
                  new GeneXus.Programs.picarec(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9catrans, ref  AV228nrDevolCredito, ref  AV35serie, ref  AV231cliFor, ref  AV232codbx, ref  GXt_char10, ref  AV88vrlan2, ref  GXt_decimal4, ref  AV20dtemi, ref  GXt_int3, ref  AV41cal05, ref  AV50caixa, ref  AV20dtemi, ref  AV20dtemi, ref  AV233calcontaD, ref  GXt_int7, ref  GXt_int2, ref  AV238SaldoAb, ref  AV59usr, ref  AV234caldoctipo, ref  GXt_decimal11, ref  GXt_decimal12, ref  AV13Ok01) ;
               }
            }
            // For a row found already processed and upgraded above, each item gets the nature from
            // mctpar50, or AV242nat when that is 0, before S2933 runs.
            if ( ( AV13Ok01 == 9 ) && ( AV271AtualizaItem01 == 1 ) )
            {
               /* Using cursor P004Q29 */
               pr_default.execute(27, new Object[] {AV8destcod, AV14pedido});
               while ( (pr_default.getStatus(27) != 101) )
               {
                  A1313mctcod = P004Q29_A1313mctcod[0];
                  A372capcod = P004Q29_A372capcod[0];
                  A1destcod = P004Q29_A1destcod[0];
                  A2513mpsseq = P004Q29_A2513mpsseq[0];
                  A474mprocod = P004Q29_A474mprocod[0];
                  n474mprocod = P004Q29_n474mprocod[0];
                  A7308mctpar50 = P004Q29_A7308mctpar50[0];
                  A2293mpsCod = P004Q29_A2293mpsCod[0];
                  A474mprocod = P004Q29_A474mprocod[0];
                  n474mprocod = P004Q29_n474mprocod[0];
                  A1313mctcod = P004Q29_A1313mctcod[0];
                  A7308mctpar50 = P004Q29_A7308mctpar50[0];
                  AV183mpsSeq = A2513mpsseq;
                  AV18mprocod = A474mprocod;
                  AV243natPro = A7308mctpar50;
                  if ( AV243natPro == 0 )
                  {
                     AV243natPro = AV242nat;
                  }
                  S2933 ();
                  if ( returnInSub )
                  {
                     pr_default.close(27);
                     cleanup();
                     return;
                  }
                  pr_default.readNext(27);
               }
               pr_default.close(27);
               // This commit runs before the AV13Ok01 != 1 branch below rolls back, so the row
               // upgrade and the item changes survive even though AV13Ok01 is 9.
               context.CommitDataStores( "PNordeNorProc");
            }
            // Any outcome other than 1 rolls back all pending changes, and shows AV112xmsg when it
            // is not blank.
            if ( AV13Ok01 != 1 )
            {
               AV120lixo = "Bug";
               context.RollbackDataStores( "PNordeNorProc");
               if ( StringUtil.StrCmp(StringUtil.Trim( AV112xmsg), "") != 0 )
               {
                  com.genexus.GXutil.msg( this, StringUtil.Trim( AV112xmsg));
               }
               cleanup();
            }
            else
            {
               // S111 runs only when the row's capTPecf was "S".
               if ( StringUtil.StrCmp(AV251TPecf, "S") == 0 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               if ( AV203geraNovoPed == 1 )
               {
                  S381 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_char10 = "P-CLIENTE2PDV";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_int3 = 0;
               // The discount entry is posted only when parameter "P-CLIENTE2PDV" is positive, the
               // row had a positive discount and AV260desctoDocEspecial is positive. It uses
               // transaction 123, document type "DN", register AV99caixaVV, and zero rep and
               // commission.
               new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV258pCliente2PDV, ref  GXt_char9, ref  GXt_char8, ref  GXt_int3) ;
               if ( ( AV258pCliente2PDV > 0 ) && ( AV259capvrdescto > Convert.ToDecimal( 0 )) && ( AV260desctoDocEspecial > 0 ) )
               {
                  AV119catrans2 = 123;
                  new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV20dtemi, ref  AV261xDia, ref  AV262xMes, ref  AV263xAno) ;
                  // The document number is the day, month and year strings from pconvertedatastr
                  // joined and parsed as one number. Any leading zero is therefore lost.
                  AV10caldoc = (int)(NumberUtil.Val( AV261xDia + AV262xMes + AV263xAno, "."));
                  AV11calser = "";
                  AV264calclifor = AV99caixaVV;
                  AV118caixaVV2 = AV99caixaVV;
                  AV147doctipoEnt = "DN";
                  AV21vrlan = AV259capvrdescto;
                  AV81his1 = "";
                  AV24calrep = 0;
                  AV30vrcom = 0;
                  AV135drepcod2 = 0;
                  AV139vrcom2 = 0;
                  S231 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // This is the commit for a successful main-branch run. It covers the row
               // write-back, the postings and any entries made by S111, S381 and S231 above.
               context.CommitDataStores( "PNordeNorProc");
               cleanup();
            }
         }
      }

   }

}
