/*
 * Writes one calan row whose key is the six values AV9destcod, AV25catrans, AV24caldoc,
 * AV26calser, AV27caltabRP and AV28calclifor, and fills every other column from the values that
 * repeated pquebrastr calls leave in AV12retorno while working on AV11texto. Cursor 21 looks for
 * that row; if it finds one, cursor 22 rewrites it, otherwise cursor 23 inserts it after picagsal2
 * is called with the parsed cash, date, amount and launch values. The flags AV158GXLvl2333 and
 * AV65New01 record whether a row was found, and AV65New01 later decides whether S145 or S201 run
 * after the title searches S161 or S171. After each of those four subroutine calls, S191 returns
 * at once when returnInSub is set.
 */
using System;

using GeneXus;
using GeneXus.Application;
using GeneXus.Designer;
using GeneXus.Help;
using GeneXus.Printer;
using GeneXus.Windows;

using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
/// <summary>
/// pdralario_leitor_00
/// </summary> 
namespace GeneXus.Programs {
   public partial class pdralariole00 : GXWinProcedure {
      /// <summary>
      /// Before calling, the caller must set AV11texto and the six key variables; AV56RPLseq also
      /// supplies the calRPL column directly. The method has two mutually exclusive write paths,
      /// update or insert, and then a tail that depends only on AV25catrans, AV27caltabRP and the
      /// found flag.
      /// </summary>
      protected void S191( )
      {
         // Shows a progress message in the job context while the record text is being turned into
         // a calan row.
         jContext.msgStatus( "Lendo arquivo...  (CALAN)");
         // Both found flags are reset here so that a value of 1 left by an earlier run cannot skip
         // the insert or the later S145 and S201 calls; they become 1 only when cursor 21, opened
         // just above with the six key values, yields a row.
         AV65New01 = 0;
         AV158GXLvl2333 = 0;
         /* Using cursor P00CE23 */
         pr_default.execute(21, new Object[] {AV9destcod, AV25catrans, AV24caldoc, AV26calser, AV27caltabRP, AV28calclifor});
         // Status 101 means cursor 21 has no further row, so an empty result never enters the loop
         // and leaves both flags at 0, which sends control to the insert branch below.
         while ( (pr_default.getStatus(21) != 101) )
         {
            /* Optimized group. */
            A308calclifor = P00CE23_A308calclifor[0];
            // The current row is copied into the A fields. Most of them are overwritten just below
            // by parsed values; the copy matters mainly for the six key fields, which cursor 22
            // receives last in its parameter list.
            A307caltabRP = P00CE23_A307caltabRP[0];
            A306calser = P00CE23_A306calser[0];
            A305caldoc = P00CE23_A305caldoc[0];
            A304catrans = P00CE23_A304catrans[0];
            A1destcod = P00CE23_A1destcod[0];
            A295cacaixa = P00CE23_A295cacaixa[0];
            A318calcaixaD = P00CE23_A318calcaixaD[0];
            A319caldtlan = P00CE23_A319caldtlan[0];
            A320calped = P00CE23_A320calped[0];
            A321calrep = P00CE23_A321calrep[0];
            A322calcp = P00CE23_A322calcp[0];
            A323caldoctipo = P00CE23_A323caldoctipo[0];
            A324dbcocod = P00CE23_A324dbcocod[0];
            A325cccon = P00CE23_A325cccon[0];
            A326dcccod = P00CE23_A326dcccod[0];
            A327dccdepto = P00CE23_A327dccdepto[0];
            A329calvrlan = P00CE23_A329calvrlan[0];
            A330calvrcom = P00CE23_A330calvrcom[0];
            A331calvrcomDv = P00CE23_A331calvrcomDv[0];
            A332calvrjr = P00CE23_A332calvrjr[0];
            A333calcontad = P00CE23_A333calcontad[0];
            A334calcontac = P00CE23_A334calcontac[0];
            A335callan05 = P00CE23_A335callan05[0];
            A336calblficm = P00CE23_A336calblficm[0];
            A337calblfipi = P00CE23_A337calblfipi[0];
            A338calbicm = P00CE23_A338calbicm[0];
            A339calvricm = P00CE23_A339calvricm[0];
            A340calbipi = P00CE23_A340calbipi[0];
            A341calvripi = P00CE23_A341calvripi[0];
            A342calnatent = P00CE23_A342calnatent[0];
            A343calicm = P00CE23_A343calicm[0];
            A344calserie = P00CE23_A344calserie[0];
            A345caldtemi = P00CE23_A345caldtemi[0];
            A346calfnome = P00CE23_A346calfnome[0];
            A347caluf = P00CE23_A347caluf[0];
            A348calfcgccpf = P00CE23_A348calfcgccpf[0];
            A349calfinsc = P00CE23_A349calfinsc[0];
            A350calmerent = P00CE23_A350calmerent[0];
            A351caldtmerent = P00CE23_A351caldtmerent[0];
            A352caleminf = P00CE23_A352caleminf[0];
            A353calnrNF = P00CE23_A353calnrNF[0];
            A354calccbco = P00CE23_A354calccbco[0];
            A355calcccon = P00CE23_A355calcccon[0];
            A356calicmsred = P00CE23_A356calicmsred[0];
            A357calhis1 = P00CE23_A357calhis1[0];
            A358calhis2 = P00CE23_A358calhis2[0];
            A359calhis3 = P00CE23_A359calhis3[0];
            A360calhis4 = P00CE23_A360calhis4[0];
            A361calhis5 = P00CE23_A361calhis5[0];
            A362calhispag = P00CE23_A362calhispag[0];
            A363calrecon = P00CE23_A363calrecon[0];
            A364calcfiscal = P00CE23_A364calcfiscal[0];
            A365caldtalt = P00CE23_A365caldtalt[0];
            A366calusr = P00CE23_A366calusr[0];
            A2374calTRcont09 = P00CE23_A2374calTRcont09[0];
            A2375calGClan = P00CE23_A2375calGClan[0];
            A2749calvrDoc = P00CE23_A2749calvrDoc[0];
            A3750calrecon2 = P00CE23_A3750calrecon2[0];
            A3751calRPL = P00CE23_A3751calRPL[0];
            A3921calEmiteRec = P00CE23_A3921calEmiteRec[0];
            A3933calpar1 = P00CE23_A3933calpar1[0];
            A3934calpar2 = P00CE23_A3934calpar2[0];
            A3935calpar3 = P00CE23_A3935calpar3[0];
            A3936caldestcod = P00CE23_A3936caldestcod[0];
            A4214calpar4 = P00CE23_A4214calpar4[0];
            A4215calpar5 = P00CE23_A4215calpar5[0];
            A4227calRep2 = P00CE23_A4227calRep2[0];
            A4228calvrcom2 = P00CE23_A4228calvrcom2[0];
            A4920caldtlan2 = P00CE23_A4920caldtlan2[0];
            A5175calGClote = P00CE23_A5175calGClote[0];
            A5227caldtcomp = P00CE23_A5227caldtcomp[0];
            A5630calSeq = P00CE23_A5630calSeq[0];
            A5804calnrCH = P00CE23_A5804calnrCH[0];
            A5805calpar6 = P00CE23_A5805calpar6[0];
            A5806calAgencia = P00CE23_A5806calAgencia[0];
            A5837calConPag = P00CE23_A5837calConPag[0];
            A6028calDiasAtraso = P00CE23_A6028calDiasAtraso[0];
            A6277caldclicod2 = P00CE23_A6277caldclicod2[0];
            A7273caLes = P00CE23_A7273caLes[0];
            A7762calRPL2 = P00CE23_A7762calRPL2[0];
            // The null indicator for calRPL2 is loaded with the row, and it is reset to false once
            // the parsed value is stored further down.
            n7762calRPL2 = P00CE23_n7762calRPL2[0];
            // Both flags go to 1 together: AV158GXLvl2333 keeps the insert branch from running
            // after the loop, and AV65New01 keeps S145 and S201 from running in the tail of the
            // method.
            AV158GXLvl2333 = 1;
            AV65New01 = 1;
            // Each pquebrastr call gets AV11texto and AV12retorno by reference, and AV12retorno is
            // then read as the next field. The order of these calls therefore fixes the field
            // order expected in the text, and adding or removing one call shifts every later
            // field. Numbers are parsed with NumberUtil.Val using "." as the decimal separator.
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // The cast to short drops any fraction, so "12.7" is stored as 12. The same value is
            // also kept in AV39cacaixa, one of the copies that picagsal2 receives in the insert
            // branch.
            A295cacaixa = (short)(NumberUtil.Val( AV12retorno, "."));
            AV39cacaixa = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // This is the second value in the text; calcaixaD is parsed with the same short cast
            // as cacaixa.
            A318calcaixaD = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // CToD converts the text to a date using localUtil date format code 2. AV40caldtlan
            // receives the same date for picagsal2.
            A319caldtlan = context.localUtil.CToD( AV12retorno, 2);
            AV40caldtlan = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // Integer columns such as calped are cast to int, and short columns to short. The
            // width of each cast follows the column it feeds.
            A320calped = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A321calrep = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A322calcp = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // Text columns are stored trimmed, so leading or trailing blanks in the record text do
            // not reach the table.
            A323caldoctipo = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A324dbcocod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A325cccon = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A326dcccod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A327dccdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // Money amounts keep the Val result without a cast, so decimals survive. For example,
            // "150.25" stays 150.25, and AV41calvrlan keeps the same amount.
            A329calvrlan = NumberUtil.Val( AV12retorno, ".");
            AV41calvrlan = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // calvrcom, calvrcomDv and calvrjr are the next three amounts in the text. calvrjr is
            // subtracted from calvrlan when AV60vrlan is computed.
            A330calvrcom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A331calvrcomDv = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A332calvrjr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A333calcontad = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A334calcontac = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // The short value for callan05 is also copied to AV42callan05, the last argument
            // passed to picagsal2 in the insert branch.
            A335callan05 = (short)(NumberUtil.Val( AV12retorno, "."));
            AV42callan05 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A336calblficm = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A337calblfipi = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A338calbicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A339calvricm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A340calbipi = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A341calvripi = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A342calnatent = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A343calicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A344calserie = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // calemi is a date parsed with the same format code 2 as caldtlan. Text that does not
            // convert leaves whatever CToD returns for invalid input.
            A345caldtemi = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A346calfnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A347caluf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A348calfcgccpf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A349calfinsc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A350calmerent = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A351caldtmerent = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A352caleminf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // calnrNF is cast to int, so a value such as "4521.0" becomes 4521.
            A353calnrNF = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A354calccbco = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A355calcccon = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A356calicmsred = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A357calhis1 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A358calhis2 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A359calhis3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A360calhis4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A361calhis5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A362calhispag = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A363calrecon = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A364calcfiscal = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // caldtalt is the only field in this sequence parsed with CToT, so it keeps a date and
            // a time rather than a date alone.
            A365caldtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A366calusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A2374calTRcont09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // calGClan is cast to long, as are calGClote and calSeq further down, so these columns
            // accept values wider than int.
            A2375calGClan = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A2749calvrDoc = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3750calrecon2 = (short)(NumberUtil.Val( AV12retorno, "."));
            // The value produced by this call is not read: calRPL takes AV56RPLseq on the next
            // line. The call still runs, so calEmiteRec and every later field keep their positions
            // in the text.
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3751calRPL = AV56RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3921calEmiteRec = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3933calpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3934calpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3935calpar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // caldestcod is parsed from the text and is separate from the key field A1destcod,
            // which keeps its value from cursor 21.
            A3936caldestcod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4214calpar4 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4215calpar5 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4227calRep2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4228calvrcom2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4920caldtlan2 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // calGClote uses a long cast. calSeq follows with the same cast.
            A5175calGClote = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5227caldtcomp = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5630calSeq = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5804calnrCH = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5805calpar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5806calAgencia = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5837calConPag = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A6028calDiasAtraso = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A6277caldclicod2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // caLes is the last text column. calRPL2 is the final value taken from AV11texto in
            // this branch.
            A7273caLes = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A7762calRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            // Clearing the null flag makes cursor 22 store the parsed calRPL2 value instead of
            // null, even when the text held zero there.
            n7762calRPL2 = false;
            // Example: a launch amount of 150.00 with 20.00 in calvrjr gives AV60vrlan = 130.00.
            AV60vrlan = (decimal)(A329calvrlan-A332calvrjr);
            // Cursor 22 receives the non-key columns first, then the calRPL2 null flag and value,
            // and the six key fields last. This list must stay in step with the statement behind
            // cursor 22, because the values are matched by position.
            pr_default.execute(22, new Object[] {A295cacaixa, A318calcaixaD, A319caldtlan, A320calped, A321calrep, A322calcp, A323caldoctipo, A324dbcocod, A325cccon, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A331calvrcomDv, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A336calblficm, A337calblfipi, A338calbicm, A339calvricm, A340calbipi, A341calvripi, A342calnatent, A343calicm, A344calserie, A345caldtemi, A346calfnome, A347caluf, A348calfcgccpf, A349calfinsc, A350calmerent, A351caldtmerent, A352caleminf, A353calnrNF, A354calccbco, A355calcccon, A356calicmsred, A357calhis1, A358calhis2, A359calhis3, A360calhis4, A361calhis5, A362calhispag, A363calrecon, A364calcfiscal, A365caldtalt, A366calusr, A2374calTRcont09, A2375calGClan, A2749calvrDoc, A3750calrecon2, A3751calRPL, A3921calEmiteRec, A3933calpar1, A3934calpar2, A3935calpar3, A3936caldestcod, A4214calpar4, A4215calpar5, A4227calRep2, A4228calvrcom2, A4920caldtlan2, A5175calGClote, A5227caldtcomp, A5630calSeq, A5804calnrCH, A5805calpar6, A5806calAgencia, A5837calConPag, A6028calDiasAtraso, A6277caldclicod2, A7273caLes, n7762calRPL2, A7762calRPL2, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
            pr_default.close(22);
            // Marks calan as changed in the smart cache, so that cached results for the table are
            // not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("calan");
            // The loop body always ends here, so at most one row, the first one cursor 21 returns,
            // is rewritten.
            if ( true )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
         }
         // Cursor 21 is closed whether the loop ran or not.
         pr_default.close(21);
         // Runs only when cursor 21 returned no row. This branch builds a new row from the
         // parameters and the text.
         if ( AV158GXLvl2333 == 0 )
         {
            // No row was loaded, so the six key fields come from the key variables the caller set.
            A1destcod = AV9destcod;
            A304catrans = AV25catrans;
            A305caldoc = AV24caldoc;
            A306calser = AV26calser;
            A307caltabRP = AV27caltabRP;
            A308calclifor = AV28calclifor;
            // This parse sequence is the same as the one in the update branch, and the two must
            // stay identical so that the same text produces the same columns on either path.
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A295cacaixa = (short)(NumberUtil.Val( AV12retorno, "."));
            // As in the update branch, the cast copy in AV39cacaixa is what picagsal2 receives
            // below.
            AV39cacaixa = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A318calcaixaD = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A319caldtlan = context.localUtil.CToD( AV12retorno, 2);
            // AV40caldtlan holds the same converted date as the column and is passed to picagsal2.
            AV40caldtlan = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A320calped = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A321calrep = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A322calcp = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A323caldoctipo = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A324dbcocod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A325cccon = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A326dcccod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A327dccdepto = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A329calvrlan = NumberUtil.Val( AV12retorno, ".");
            // AV41calvrlan carries the unrounded amount to picagsal2.
            AV41calvrlan = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A330calvrcom = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A331calvrcomDv = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A332calvrjr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A333calcontad = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A334calcontac = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A335callan05 = (short)(NumberUtil.Val( AV12retorno, "."));
            // AV42callan05 is the last value picagsal2 receives.
            AV42callan05 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A336calblficm = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A337calblfipi = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A338calbicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A339calvricm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A340calbipi = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A341calvripi = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A342calnatent = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A343calicm = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A344calserie = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A345caldtemi = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A346calfnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A347caluf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A348calfcgccpf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A349calfinsc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A350calmerent = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A351caldtmerent = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A352caleminf = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A353calnrNF = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A354calccbco = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A355calcccon = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A356calicmsred = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A357calhis1 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A358calhis2 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A359calhis3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A360calhis4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A361calhis5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A362calhispag = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A363calrecon = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A364calcfiscal = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            // The timestamp column is again parsed with CToT, as in the update branch.
            A365caldtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A366calusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A2374calTRcont09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A2375calGClan = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A2749calvrDoc = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3750calrecon2 = (short)(NumberUtil.Val( AV12retorno, "."));
            // As in the update branch, this call's result is skipped and calRPL takes AV56RPLseq.
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3751calRPL = AV56RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3921calEmiteRec = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3933calpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3934calpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3935calpar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A3936caldestcod = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4214calpar4 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4215calpar5 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4227calRep2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4228calvrcom2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A4920caldtlan2 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5175calGClote = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5227caldtcomp = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5630calSeq = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5804calnrCH = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5805calpar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5806calAgencia = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A5837calConPag = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A6028calDiasAtraso = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A6277caldclicod2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A7273caLes = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref AV11texto, ref AV12retorno) ;
            A7762calRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            // The null flag is cleared so that the insert stores the parsed calRPL2 value.
            n7762calRPL2 = false;
            // picagsal2 runs only for a new row and before the insert. It gets its six values by
            // reference, so any change it makes to AV9destcod or AV25catrans is seen by the checks
            // at the end of this method.
            new picagsal2(context, remoteHandle, jContext).execute( ref AV9destcod, ref AV39cacaixa, ref AV40caldtlan, ref AV41calvrlan, ref AV25catrans, ref AV42callan05) ;
            AV49est = AV9destcod;
            AV50parmP = "CALAN";
            AV35SeqP = AV24caldoc;
            // Same difference as in the update branch, for example 80.00 minus 5.00 gives 75.00.
            AV60vrlan = (decimal)(A329calvrlan-A332calvrjr);
            /*
               INSERT RECORD ON TABLE CALAN

            */
            pr_default.execute(23, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A320calped, A321calrep, A323caldoctipo, A324dbcocod, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A331calvrcomDv, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A336calblficm, A337calblfipi, A338calbicm, A339calvricm, A340calbipi, A341calvripi, A342calnatent, A343calicm, A344calserie, A345caldtemi, A346calfnome, A347caluf, A348calfcgccpf, A349calfinsc, A350calmerent, A351caldtmerent, A352caleminf, A353calnrNF, A354calccbco, A355calcccon, A356calicmsred, A357calhis1, A358calhis2, A359calhis3, A360calhis4, A361calhis5, A362calhispag, A363calrecon, A364calcfiscal, A365caldtalt, A366calusr, A2374calTRcont09, A2375calGClan, A2749calvrDoc, A3750calrecon2, A3751calRPL, A3921calEmiteRec, A3933calpar1, A3934calpar2, A3935calpar3, A3936caldestcod, A4214calpar4, A4215calpar5, A4227calRep2, A4228calvrcom2, A4920caldtlan2, A5175calGClote, A5227caldtcomp, A5630calSeq, A5804calnrCH, A5805calpar6, A5806calAgencia, A5837calConPag, A6028calDiasAtraso, A6277caldclicod2, A7273caLes, A325cccon, A322calcp, n7762calRPL2, A7762calRPL2});
            // Cursor 23, executed just above, takes the keys first and moves A325cccon and
            // A322calcp near the end. Its order differs from cursor 22, so each list must match
            // its own statement.
            pr_default.close(23);
            // The table is marked changed in the smart cache after the insert as well.
            dsDefault.SmartCacheProvider.SetUpdated("calan");
            // A status of 1 from cursor 23 is treated as a failed insert. The context error is set
            // to 1 and Gx_emsg gets the GXM_noupdate message text.
            if ( (pr_default.getStatus(23) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Any other status clears the context error and the message, so a failure left over
               // from earlier does not stay visible.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
         // This block runs only for transaction codes 110 through 114. It cannot overlap with the
         // block for codes above 200, so at most one pair of title subroutines runs.
         if ( ( AV25catrans == 110 ) || ( AV25catrans == 111 ) || ( AV25catrans == 112 ) || ( AV25catrans == 113 ) || ( AV25catrans == 114 ) )
         {
            // The document, series and client or supplier code are copied into the variables set
            // right before S161 is called.
            AV16rtitcod = AV24caldoc;
            AV17rtitser = AV26calser;
            AV47dclicod = AV28calclifor;
            /* Execute user subroutine: 'ROTPROCURATITULO' */
            S161 ();
            // If S161 set returnInSub, S191 stops here, so the increment step and the block for
            // codes above 200 do not run.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S145 runs only for a row inserted in this call (AV65New01 still 0) and only when
            // AV115achouTit01 equals 1 after S161. For example, an existing row with code 112 is
            // updated but never reaches S145.
            if ( AV65New01 == 0 )
            {
               if ( AV115achouTit01 == 1 )
               {
                  /* Execute user subroutine: 'ROTINCREMENTAVALOR' */
                  S145 ();
                  // Any early exit requested by S145 is passed up to the caller of S191.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
         }
         // This block is independent of the insert or update result until the AV65New01 check
         // inside it.
         if ( AV25catrans > 200 )
         {
            // The condition holds for code 210 or 211 with any caltabRP, or for any code above 200
            // when caltabRP is above 4110. For example, code 205 with caltabRP 4200 enters, while
            // code 205 with 4110 does not.
            if ( ( AV25catrans == 210 ) || ( AV25catrans == 211 ) || ( AV27caltabRP > 4110 ) )
            {
               // The client or supplier code, document and series are copied into the variables
               // set right before S171 is called.
               AV47dclicod = AV28calclifor;
               AV19rpagtit = AV24caldoc;
               AV20rpagser = AV26calser;
               /* Execute user subroutine: 'PROCURATITRECEBER' */
               S171 ();
               // If S171 set returnInSub, S191 returns before the increment check.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // As in the first block, only a newly inserted row can go on to S201.
               if ( AV65New01 == 0 )
               {
                  // S201 also requires AV115achouTit01 to equal 1 after S171 has run.
                  if ( AV115achouTit01 == 1 )
                  {
                     /* Execute user subroutine: 'INCREMENTAVALORTRECEBER' */
                     S201 ();
                     // Any early exit requested by S201 is passed up. This is the last step of
                     // S191.
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
         }
      }
   }
}
