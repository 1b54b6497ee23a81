/*
 * Reads field values in a fixed order from the text held in AV12texto and writes them as one row
 * of the cclan table (S131) or the cacx table (S141). Each routine first opens a cursor on the
 * row's key. If a row comes back, it updates that row with the parsed values. If none does, it
 * inserts a new row built from the key variables and the same parsed values. Every value comes
 * from one call to pquebrastr, which gets AV12texto and AV11retorno by reference. The text left in
 * AV12texto after one routine is what the next caller of pquebrastr reads. Both routines set the
 * RPL column from AV10RPLseq, not from the text, and both flag the table as changed in the smart
 * cache after writing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariole03 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Upserts one cclan row keyed by the six values AV30dbcocod, AV31cccon, AV37ccltipoDoc,
      /// AV38ccldoc, AV39cclser and AV40cclseq. The update branch and the insert branch read the
      /// same 22 values in the same order, so the two lists must be kept in step when a column is
      /// added or moved.
      /// </summary>
      protected void S131( )
      {
         /* 'LENDO_CCLAN' Routine */
         jContext.msgStatus( "Lendo arquivo...  (CCLAN)");
         // Found-flag for the lookup below: it stays 0 unless the cursor yields a row, and the
         // insert branch after the loop depends on it.
         AV51GXLvl541 = 0;
         /* Using cursor P00G19 */
         pr_default.execute(7, new Object[] {AV30dbcocod, AV31cccon, AV37ccltipoDoc, AV38ccldoc, AV39cclser, AV40cclseq});
         // Status 101 is the end-of-data status tested here. A row with this key makes the body
         // run once, and the unconditional break at the end stops it there.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Loads the current row into the A* attributes first. The update below then sends its
            // key columns back unchanged in its WHERE part, while every non-key column is
            // overwritten from the text.
            A4840cclseq = P00G19_A4840cclseq[0];
            A660cclser = P00G19_A660cclser[0];
            A659ccldoc = P00G19_A659ccldoc[0];
            A658ccltipoDoc = P00G19_A658ccltipoDoc[0];
            A325cccon = P00G19_A325cccon[0];
            A324dbcocod = P00G19_A324dbcocod[0];
            A3946cclcontab09 = P00G19_A3946cclcontab09[0];
            A3947ccLcontaD = P00G19_A3947ccLcontaD[0];
            A3948ccLcontaC = P00G19_A3948ccLcontaC[0];
            A4562ccLhis2 = P00G19_A4562ccLhis2[0];
            A4563ccLdtemi = P00G19_A4563ccLdtemi[0];
            A4744ccLdforcod = P00G19_A4744ccLdforcod[0];
            A3769cclRPL = P00G19_A3769cclRPL[0];
            A661ccparcod = P00G19_A661ccparcod[0];
            A663ccldtlan = P00G19_A663ccldtlan[0];
            A664ccldc = P00G19_A664ccldc[0];
            A665cclhis = P00G19_A665cclhis[0];
            A666cclrecon = P00G19_A666cclrecon[0];
            A3768cclrecon2 = P00G19_A3768cclrecon2[0];
            A667ccldtrecon = P00G19_A667ccldtrecon[0];
            A668cclvrlan = P00G19_A668cclvrlan[0];
            A669ccldtalt = P00G19_A669ccldtalt[0];
            A670cclusr = P00G19_A670cclusr[0];
            A5176ccLGClote = P00G19_A5176ccLGClote[0];
            A5683ccLcaixa = P00G19_A5683ccLcaixa[0];
            A5684ccLcatrans = P00G19_A5684ccLcatrans[0];
            A5685ccLestorno01 = P00G19_A5685ccLestorno01[0];
            A7213ccLvroriginal = P00G19_A7213ccLvroriginal[0];
            // Marks that the row exists, so the insert branch after the loop is skipped.
            AV51GXLvl541 = 1;
            // Each pquebrastr call returns the next value in AV11retorno, and AV12texto is passed
            // by reference so the call can move on through it. The order of calls therefore fixes
            // which value lands in which column: the first value goes to cclcontab09, the second
            // to ccLcontaD, and so on down to the 22nd, ccLvroriginal.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator. The explicit cast then
            // narrows the number to the column's integer type.
            A3946cclcontab09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3947ccLcontaD = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3948ccLcontaC = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4562ccLhis2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // CToD turns the trimmed text into a date using the date format code 2. CToT is used
            // the same way below for the datetime column ccldtalt.
            A4563ccLdtemi = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4744ccLdforcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // The value read by the call just above is thrown away and the RPL column takes
            // AV10RPLseq instead. The call still has to stay, or every later value would shift one
            // column.
            A3769cclRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A661ccparcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A663ccldtlan = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A664ccldc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A665cclhis = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A666cclrecon = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3768cclrecon2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A667ccldtrecon = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A668cclvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A669ccldtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A670cclusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // Parsed into a long because this column is wider than the short and int columns
            // around it.
            A5176ccLGClote = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5683ccLcaixa = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5684ccLcatrans = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5685ccLestorno01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A7213ccLvroriginal = NumberUtil.Val( AV11retorno, ".");
            // Cursor 8 is the update. Its argument list gives the 22 non-key values first and the
            // six key columns last, which is the reverse of the insert's order in cursor 9.
            pr_default.execute(8, new Object[] {A3946cclcontab09, A3947ccLcontaD, A3948ccLcontaC, A4562ccLhis2, A4563ccLdtemi, A4744ccLdforcod, A3769cclRPL, A661ccparcod, A663ccldtlan, A664ccldc, A665cclhis, A666cclrecon, A3768cclrecon2, A667ccldtrecon, A668cclvrlan, A669ccldtalt, A670cclusr, A5176ccLGClote, A5683ccLcaixa, A5684ccLcatrans, A5685ccLestorno01, A7213ccLvroriginal, A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
            pr_default.close(8);
            // Tells the smart cache that cclan has changed, so cached reads of that table are not
            // reused after the write.
            dsDefault.SmartCacheProvider.SetUpdated("cclan");
            // Stops after the first matching row, so the update touches at most one row per call.
            if (true) break;
         }
         // The select cursor is closed on both paths, whether the loop ended by break or by end of
         // data.
         pr_default.close(7);
         // No row with this key was found, so a new one is inserted.
         if ( AV51GXLvl541 == 0 )
         {
            // The key columns come from the lookup variables here, because no cursor row set them
            // on this path.
            A324dbcocod = AV30dbcocod;
            A325cccon = AV31cccon;
            A658ccltipoDoc = AV37ccltipoDoc;
            A659ccldoc = AV38ccldoc;
            A660cclser = AV39cclser;
            A4840cclseq = AV40cclseq;
            // Same 22-value reading sequence as the update branch, with the RPL value again
            // replaced by AV10RPLseq.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3946cclcontab09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3947ccLcontaD = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3948ccLcontaC = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4562ccLhis2 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4563ccLdtemi = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4744ccLdforcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3769cclRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A661ccparcod = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A663ccldtlan = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A664ccldc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A665cclhis = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A666cclrecon = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3768cclrecon2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A667ccldtrecon = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A668cclvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A669ccldtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A670cclusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5176ccLGClote = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5683ccLcaixa = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5684ccLcatrans = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5685ccLestorno01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A7213ccLvroriginal = NumberUtil.Val( AV11retorno, ".");
            // The last argument of picclan is passed by reference through this temporary, so the
            // literal 9 can be handed over as a ref short.
            GXt_int1 = 9;
            // Calls picclan with the company, account, posting date, amount and debit/credit
            // values before the insert. Because these pass by reference, picclan may change them
            // before cursor 9 writes them.
            new picclan(context, remoteHandle, jContext ).execute( ref  A324dbcocod, ref  A325cccon, ref  A663ccldtlan, ref  A668cclvrlan, ref  A664ccldc, ref  GXt_int1) ;
            // Cursor 9 is the insert. Its arguments run keys first, then the 22 parsed columns.
            pr_default.execute(9, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A3946cclcontab09, A3947ccLcontaD, A3948ccLcontaC, A4562ccLhis2, A4563ccLdtemi, A4744ccLdforcod, A3769cclRPL, A661ccparcod, A663ccldtlan, A664ccldc, A665cclhis, A666cclrecon, A3768cclrecon2, A667ccldtrecon, A668cclvrlan, A669ccldtalt, A670cclusr, A5176ccLGClote, A5683ccLcaixa, A5684ccLcatrans, A5685ccLestorno01, A7213ccLvroriginal});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("cclan");
            // A status of 1 from the insert is reported as an error through Gx_err and the
            // GXM_noupdate message.
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Clears any earlier error state, so a caller that checks Gx_err sees only the
               // outcome of this insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one cacx row keyed by AV36cacaixa. It uses the same pattern as S131: read the row
      /// if it exists and update it, otherwise insert. Here 25 values are read from AV12texto for
      /// the non-key columns, in the same order on both branches.
      /// </summary>
      protected void S141( )
      {
         /* 'LENDO_CACX' Routine */
         jContext.msgStatus( "Lendo arquivo...  (CACX)");
         // Found-flag for the cacx lookup: it stays 0 unless cursor 10 yields a row.
         AV52GXLvl700 = 0;
         /* Using cursor P00G112 */
         pr_default.execute(10, new Object[] {AV36cacaixa});
         // Runs at most once, because of the break at the end of the body.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // The key column cacaixa is the only value kept from the read row. Every other column
            // is replaced from the text below.
            A295cacaixa = P00G112_A295cacaixa[0];
            A296canome = P00G112_A296canome[0];
            A297casaldo = P00G112_A297casaldo[0];
            A298casaldo5 = P00G112_A298casaldo5[0];
            A299caccontabil = P00G112_A299caccontabil[0];
            A300cadep = P00G112_A300cadep[0];
            A1979caTipoData059 = P00G112_A1979caTipoData059[0];
            A301cadtultcx = P00G112_A301cadtultcx[0];
            A3049caGCemp = P00G112_A3049caGCemp[0];
            A3533caTipo = P00G112_A3533caTipo[0];
            A3749caRPL = P00G112_A3749caRPL[0];
            A302cadtalt = P00G112_A302cadtalt[0];
            A303causr = P00G112_A303causr[0];
            A4071caGCcc = P00G112_A4071caGCcc[0];
            A4072caDestcod = P00G112_A4072caDestcod[0];
            A4074caPrevVV = P00G112_A4074caPrevVV[0];
            A4075caPrevVP = P00G112_A4075caPrevVP[0];
            A5117caPardata01 = P00G112_A5117caPardata01[0];
            A5118caPar01 = P00G112_A5118caPar01[0];
            A5119caPar02 = P00G112_A5119caPar02[0];
            A5120caPar03 = P00G112_A5120caPar03[0];
            A5121caPar04 = P00G112_A5121caPar04[0];
            A5122caPar05 = P00G112_A5122caPar05[0];
            A5679caGCfecha = P00G112_A5679caGCfecha[0];
            A5681caSEQlan = P00G112_A5681caSEQlan[0];
            A5879caGCfilial = P00G112_A5879caGCfilial[0];
            // Marks that the row exists, so the insert branch after the loop is skipped.
            AV52GXLvl700 = 1;
            // The first of 25 pquebrastr calls. The first value fills canome and the 25th fills
            // caGCfilial, so the order of these calls must match the field order of the incoming
            // text.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A296canome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A297casaldo = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A298casaldo5 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A299caccontabil = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A300cadep = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A1979caTipoData059 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A301cadtultcx = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3049caGCemp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3533caTipo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // As in S131, the value read for the RPL column is discarded in favour of AV10RPLseq,
            // but the call is kept so the later values stay aligned.
            A3749caRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A302cadtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A303causr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4071caGCcc = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4072caDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4074caPrevVV = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4075caPrevVP = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5117caPardata01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5118caPar01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5119caPar02 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5120caPar03 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5121caPar04 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5122caPar05 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5679caGCfecha = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            // caSEQlan is parsed into a long. The other integer columns here are short, except
            // caPar03, which is an int.
            A5681caSEQlan = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5879caGCfilial = (short)(NumberUtil.Val( AV11retorno, "."));
            // Cursor 11 is the update. It takes the 25 non-key values first and the key cacaixa
            // last.
            pr_default.execute(11, new Object[] {A296canome, A297casaldo, A298casaldo5, A299caccontabil, A300cadep, A1979caTipoData059, A301cadtultcx, A3049caGCemp, A3533caTipo, A3749caRPL, A302cadtalt, A303causr, A4071caGCcc, A4072caDestcod, A4074caPrevVV, A4075caPrevVP, A5117caPardata01, A5118caPar01, A5119caPar02, A5120caPar03, A5121caPar04, A5122caPar05, A5679caGCfecha, A5681caSEQlan, A5879caGCfilial, A295cacaixa});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("cacx");
            // Leaves after the first row, so at most one cacx row is updated.
            if (true) break;
         }
         pr_default.close(10);
         // No cacx row exists for this key, so one is inserted.
         if ( AV52GXLvl700 == 0 )
         {
            // The key comes from the lookup variable, because no cursor row supplied it on this
            // path.
            A295cacaixa = AV36cacaixa;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A296canome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A297casaldo = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A298casaldo5 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A299caccontabil = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A300cadep = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A1979caTipoData059 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A301cadtultcx = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3049caGCemp = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3533caTipo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A3749caRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A302cadtalt = context.localUtil.CToT( StringUtil.Trim( AV11retorno), 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A303causr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4071caGCcc = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4072caDestcod = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4074caPrevVV = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A4075caPrevVP = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5117caPardata01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5118caPar01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5119caPar02 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5120caPar03 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5121caPar04 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5122caPar05 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5679caGCfecha = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5681caSEQlan = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto,  ref  AV11retorno) ;
            A5879caGCfilial = (short)(NumberUtil.Val( AV11retorno, "."));
            // Cursor 12 is the insert. It takes the key first, then the 25 parsed columns.
            pr_default.execute(12, new Object[] {A295cacaixa, A296canome, A297casaldo, A298casaldo5, A299caccontabil, A300cadep, A1979caTipoData059, A301cadtultcx, A3049caGCemp, A3533caTipo, A3749caRPL, A302cadtalt, A303causr, A4071caGCcc, A4072caDestcod, A4074caPrevVV, A4075caPrevVP, A5117caPardata01, A5118caPar01, A5119caPar02, A5120caPar03, A5121caPar04, A5122caPar05, A5679caGCfecha, A5681caSEQlan, A5879caGCfilial});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("cacx");
            // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
            // other status clears both.
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }
}
