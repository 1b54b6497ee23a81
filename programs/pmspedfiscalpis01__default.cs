/*
 * Holds twenty-six fixed SQL Server statements, nineteen queries and seven UPDATE or INSERT
 * commands, and moves values between them and the caller's typed arrays. getCursors builds the
 * static definition table on first use and wraps each entry by its position. A cursor number in
 * getResults and setParameters is therefore an index into def, not the P00SB name. setParameters
 * binds values in the order the placeholders appear in each statement, and getResults copies a
 * fetched row into buf in select-list order. Several statements share rows through tables used as
 * marks: mum and fnat rows are marked, listed and cleared, and tabtmp rows are looked up,
 * rewritten or inserted under a numeric txflag.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmspedfiscalpis01 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the comments around it): the company with its city (demp,
   /// dcep) and accountant (gcPM); the companies whose CNPJ is in the range (0140); the service
   /// documents of the period (lflan with an ISS base, block A); the book entries and items of the
   /// period of a CNPJ or company (lflan, lflanPro) for participants (0150), units (0190, mum
   /// marks), products (0200, tabtmp) and notes (0450); the natures (0400, fnat marks); the
   /// product's revenue nature (mpro) written on the item (lflanPro); 0145 (lflan).
   /// </summary>
   public class pmspedfiscalpis01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each wrapper is built from the def entry at the same position. The UpdateCursor positions
      /// 6, 7, 8, 10, 11, 12 and 24 are exactly the UPDATE and INSERT statements, and getResults
      /// has no case for them because they return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled only while it is null, so after the first call every instance shares one
         // table.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances. The cursor numbers refer to
      /// positions in this array, not to the order in which the prm locals are declared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The locals are declared in an order that differs from def, for example P00SB12
            // before P00SB11 and P00SB17 before P00SB15. Only the array passed to each CursorDef
            // matters.
            Object[] prmP00SB2;
            Object[] prmP00SB3;
            Object[] prmP00SB4;
            Object[] prmP00SB5;
            Object[] prmP00SB6;
            Object[] prmP00SB7;
            Object[] prmP00SB9;
            Object[] prmP00SB10;
            Object[] prmP00SB12;
            Object[] prmP00SB11;
            Object[] prmP00SB13;
            Object[] prmP00SB14;
            Object[] prmP00SB17;
            Object[] prmP00SB15;
            Object[] prmP00SB16;
            Object[] prmP00SB17b;
            Object[] prmP00SB18;
            Object[] prmP00SB19;
            Object[] prmP00SB20;
            Object[] prmP00SB21;
            Object[] prmP00SB22;
            Object[] prmP00SB23;
            Object[] prmP00SB24;
            Object[] prmP00SB25;
            Object[] prmP00SB26;
            Object[] prmP00SB27;
            // Each entry gives a placeholder name, its SqlDbType and a size. Entries follow the
            // order of the placeholders in the statement text, which is also the order
            // setParameters binds them.
            prmP00SB2 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00SB3 = new Object[] {
            new Object[] {"@AV52gcPMcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00SB4 = new Object[] {
            new Object[] {"@AV151cgcI",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV152cgcF",SqlDbType.Decimal,18,0}
            } ;
            // The CNPJ bounds sit around the dates because the placeholders of P00SB5 appear as
            // cgcI, dataInicial, dataFinal, cgcF. Case 3 of setParameters binds in that same
            // order.
            prmP00SB5 = new Object[] {
            new Object[] {"@AV151cgcI",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV24dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152cgcF",SqlDbType.Decimal,18,0}
            } ;
            // These five columns (dempcod, lfES, lfdoc, lfserie, lfclifor) form the key of an
            // lflan document and select its items. P00SB20 and P00SB26 filter on the same five.
            prmP00SB6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00SB7 = new Object[] {
            new Object[] {"@AV69mumcod",SqlDbType.Char,20,0}
            } ;
            // In an UPDATE the SET value comes first and the WHERE key last, so the new mark is
            // bound before mumcod.
            prmP00SB9 = new Object[] {
            new Object[] {"@mumxsel01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0}
            } ;
            prmP00SB10 = new Object[] {
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mumnome",SqlDbType.Char,30,0} ,
            new Object[] {"@mumxsel01",SqlDbType.SmallInt,4,0}
            } ;
            prmP00SB12 = new Object[] {
            new Object[] {"@AV72focod",SqlDbType.SmallInt,4,0}
            } ;
            // P00SB11 filters on txflag and txref only. The other key parts, txgr and txref2, come
            // back in its result.
            prmP00SB11 = new Object[] {
            new Object[] {"@AV224Txflagproduto",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV71mprocod",SqlDbType.Char,20,0}
            } ;
            // P00SB13 and P00SB14 name the same twelve tabtmp columns in different orders, so one
            // value sits at different parms positions. For example, txflag is parms[8] for the
            // update and parms[0] for the insert.
            prmP00SB13 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            prmP00SB14 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txVr6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0}
            } ;
            prmP00SB17 = new Object[] {
            new Object[] {"@AV69mumcod",SqlDbType.Char,20,0}
            } ;
            // Empty because P00SB15 has no placeholders: its filter mumxsel01 = 1 is written into
            // the text, and setParameters has no case for cursor 13. The same holds for P00SB21
            // and P00SB23.
            prmP00SB15 = new Object[] {
            } ;
            prmP00SB16 = new Object[] {
            new Object[] {"@AV24dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            prmP00SB17b = new Object[] {
            new Object[] {"@AV154dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            // The company is given by code here, while P00SB16 and P00SB24 select companies by
            // CNPJ.
            prmP00SB18 = new Object[] {
            new Object[] {"@AV194dempcodp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00SB19 = new Object[] {
            new Object[] {"@AV64txFlagParticipante",SqlDbType.Decimal,18,0}
            } ;
            prmP00SB20 = new Object[] {
            new Object[] {"@AV59dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV62lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV60lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV63lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV61lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00SB21 = new Object[] {
            } ;
            prmP00SB22 = new Object[] {
            new Object[] {"@AV224Txflagproduto",SqlDbType.Decimal,18,0}
            } ;
            prmP00SB23 = new Object[] {
            } ;
            prmP00SB24 = new Object[] {
            new Object[] {"@AV24dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154dempCGC3",SqlDbType.Decimal,18,0}
            } ;
            prmP00SB25 = new Object[] {
            new Object[] {"@AV71mprocod",SqlDbType.Char,20,0}
            } ;
            // P00SB26 writes lfpromNatRcod on one item, found by the document key plus
            // lfProSeqItem and lfProduto. The new value is the first placeholder and the seven key
            // values follow.
            prmP00SB26 = new Object[] {
            new Object[] {"@AV160lfpromNatRcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV62lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV60lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV63lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV61lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147lfProseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV173lfproduto",SqlDbType.Char,20,0}
            } ;
            prmP00SB27 = new Object[] {
            new Object[] {"@AV21dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dataFinal",SqlDbType.DateTime,8,0}
            } ;
            // Positions in this array are the cursor numbers used everywhere else: P00SB2 is 0,
            // P00SB11 is 9, P00SB13 is 10, P00SB17b is 15 and P00SB27 is 25. Every query reads
            // with NOLOCK, so SQL Server takes no shared locks and rows of uncommitted
            // transactions can be seen.
            def = new CursorDef[] {
                new CursorDef("P00SB2", "SELECT TOP 1 T1.[dcepcod], T1.[dempcod], T1.[dempend], T1.[dempnome], T1.[dempcgc], T2.[dufcod], T2.[dcepIBGE], T1.[dempSuframa], T1.[dempinscest], T1.[dempinscmun], T1.[gcPMcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV21dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB2, 1, 0,true,true )
               ,                new CursorDef("P00SB3", "SELECT TOP 1 [gcPMcod], [gcPMconTel], [gcPMconDDD], [gcPMconFax], [gcPMconCPF], [gcPMconCRC], [gcPMconEndComp], [gcPMconEndNr], [gcPMconEND], [gcPMconCEP], [gcPMconCNPJ], [gcPMconNome], [gcPMconEmail], [gcPMconBairro] FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @AV52gcPMcod ORDER BY [gcPMcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB3, 1, 0,true,true )
               ,                new CursorDef("P00SB4", "SELECT T1.[dcepcod], T1.[dempAtiva01], T1.[dempcgc], T1.[dempend], T1.[dempcod], T1.[dempnome], T2.[dufcod], T2.[dcepIBGE], T1.[dempSuframa], T1.[dempinscest], T1.[dempinscmun] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcgc] >= @AV151cgcI and T1.[dempcgc] <= @AV152cgcF ORDER BY T1.[dempcgc], T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB4, 100, 0,false,false )
               ,                new CursorDef("P00SB5", "SELECT T2.[dempAtiva01], T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfdtcon], T2.[dempcgc], T1.[lfespecie], T1.[lfvrcont], T1.[lfcgc], T1.[lfSit], T1.[lfpar04], T1.[lfNFeID], T1.[lfdtemi], T1.[lfCP], T1.[lfVrDescto], T1.[lfPIS], T1.[lfISSpar02], T1.[lfCOFINS], T1.[lfpar02], T1.[lfISSvalor], T1.[lfCOFINSST], T1.[lfPisST] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T2.[dempcgc] >= @AV151cgcI and T1.[lfdtcon] >= @AV24dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] <= @AV152cgcF and T1.[lfISSbase] > 0 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB5, 100, 0,false,false )
               ,                new CursorDef("P00SB6", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProSeqItem], [lfProVrDescto], [lfProduto], [lfProEAN], [lfProPISvr], [lfProCOFINSvr], [lfProPrtot], [lfProTabPISaliq], [lfProTabPIS], [lfProTabCOFINSaliq], [lfProTabCOFINS], [lfpromNatRcod] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB6, 100, 0,false,false )
               ,                new CursorDef("P00SB7", "SELECT TOP 1 [mumcod], [mumxsel01] FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV69mumcod ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB7, 1, 0,true,true )
               ,                new CursorDef("P00SB9", "UPDATE [mum] SET [mumxsel01]=@mumxsel01  WHERE [mumcod] = @mumcod", GxErrorMask.GX_NOMASK,prmP00SB9)
               ,                new CursorDef("P00SB10", "INSERT INTO [mum]([mumcod], [mumnome], [mumxsel01]) VALUES(@mumcod, @mumnome, @mumxsel01)", GxErrorMask.GX_NOMASK,prmP00SB10)
               ,                new CursorDef("P00SB12", "UPDATE [fnat] SET [foPar1]=0  WHERE [focod] = @AV72focod", GxErrorMask.GX_NOMASK,prmP00SB12)
               ,                new CursorDef("P00SB11", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txqtde1], [txnome], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5], [txVr6], [txrefA] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV224Txflagproduto and [txref] = @AV71mprocod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB11, 1, 0,true,true )
               ,                new CursorDef("P00SB13", "UPDATE [tabtmp] SET [txnome]=@txnome, [txpar1]=@txpar1, [txpar2]=@txpar2, [txpar3]=@txpar3, [txpar4]=@txpar4, [txpar5]=@txpar5, [txVr6]=@txVr6, [txrefA]=@txrefA  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00SB13)
               ,                new CursorDef("P00SB14", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txrefA], [txVr6], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txrefA, @txVr6, @txpar1, @txpar2, @txpar3, @txpar4, @txpar5)", GxErrorMask.GX_NOMASK,prmP00SB14)
               ,                new CursorDef("P00SB17", "UPDATE [mum] SET [mumxsel01]=0  WHERE [mumcod] = @AV69mumcod", GxErrorMask.GX_NOMASK,prmP00SB17)
               ,                new CursorDef("P00SB15", "SELECT [mumxsel01], [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB15, 100, 0,false,false )
               ,                new CursorDef("P00SB16", "SELECT T1.[lfSit], T1.[lfcgc], T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfespecie], T1.[lfES], T1.[lfdoc], T1.[lfclifor], T1.[lfCliforTipo], T1.[lfserie], T1.[dempcod] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV24dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV154dempCGC3 ORDER BY T1.[lfcgc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB16, 100, 0,false,false )
               ,                new CursorDef("P00SB17b", "SELECT [dempAtiva01], [dempcgc], [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempcgc] = @AV154dempCGC3 ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB17b, 100, 0,false,false )
               ,                new CursorDef("P00SB18", "SELECT T2.[lfdtcon], T1.[dempcod], T1.[lfProduto], T1.[lfProNome], T1.[lfProEAN], T1.[lfProUM], T1.[lfProNCM], T1.[lfProNCMgenero], T1.[lfProMtipoEstoque], T1.[lfPropar80], T1.[mtipcod], T1.[lfES], T2.[lfSit], T1.[lfProSit], T2.[lfespecie], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfProNat], T1.[lfProSeqItem] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV194dempcodp and T2.[lfdtcon] >= @AV24dataInicial and T2.[lfdtcon] <= @AV13dataFinal ORDER BY T1.[lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB18, 100, 0,false,false )
               ,                new CursorDef("P00SB19", "SELECT [txflag], [txgr], [txqtde1], [txVr1], [txVr2], [txpar1], [txpar2], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV64txFlagParticipante ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB19, 100, 0,false,false )
               ,                new CursorDef("P00SB20", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfcgc], [lfUF], [lfCEP], [lfnomeCF], [lfinscEst], [lfEndBairro], [lfEndComp], [lfEndNr], [lfEnd], [lfSuframa] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV59dempcod2 and [lfES] = @AV62lfES and [lfdoc] = @AV60lfdoc and [lfserie] = @AV63lfserie and [lfclifor] = @AV61lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB20, 1, 0,true,true )
               ,                new CursorDef("P00SB21", "SELECT [mumxsel01], [mumnome], [mumcod] FROM [mum] WITH (NOLOCK) WHERE [mumxsel01] = 1 ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB21, 100, 0,false,false )
               ,                new CursorDef("P00SB22", "SELECT [txflag], [txref], [txpar3], [txrefA], [txpar5], [txpar2], [txpar4], [txnome], [txVr6], [txgr], [txref2], [txpar1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV224Txflagproduto ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB22, 100, 0,false,false )
               ,                new CursorDef("P00SB23", "SELECT [foPar1], [fonome], [focod] FROM [fnat] WITH (NOLOCK) WHERE [foPar1] = 1 ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB23, 100, 0,false,false )
               ,                new CursorDef("P00SB24", "SELECT T1.[lfdtcon], T2.[dempAtiva01], T2.[dempcgc], T1.[lfES], T1.[lfECFinfoComp], T1.[lfserie], T1.[lfdoc], T1.[dempcod], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfdtcon] >= @AV24dataInicial and T1.[lfdtcon] <= @AV13dataFinal and T2.[dempcgc] = @AV154dempCGC3 ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB24, 100, 0,false,false )
               ,                new CursorDef("P00SB25", "SELECT TOP 1 [mprocod], [mproprcom], [mNatRcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV71mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB25, 1, 0,true,true )
               ,                new CursorDef("P00SB26", "UPDATE [lflanPro] SET [lfpromNatRcod]=@AV160lfpromNatRcod  WHERE [dempcod] = @AV59dempcod2 AND [lfES] = @AV62lfES AND [lfdoc] = @AV60lfdoc AND [lfserie] = @AV63lfserie AND [lfclifor] = @AV61lfclifor AND [lfProSeqItem] = @AV147lfProseqItem AND [lfProduto] = @AV173lfproduto", GxErrorMask.GX_NOMASK,prmP00SB26)
               ,                new CursorDef("P00SB27", "SELECT [lfES], [lfdtcon], [dempcod], [lfhisC], [lfbipi], [lfVrMerc], [lfvrcont], [lfacumula], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [lfdtcon] >= @AV24dataInicial and [lfdtcon] <= @AV13dataFinal ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB27, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// buf[k] is a one-element typed array, and its cast must match the array type the caller
      /// allocated or an InvalidCastException is thrown. Usually buf[k] takes select column k+1. A
      /// wasNull entry takes a slot of its own and shifts the later columns up by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0, P00SB2, returns the one company with the given dempcod; dufcod and
               // dcepIBGE come from the LEFT JOIN to dcep. buf[11] records whether gcPMcod was
               // NULL, so a company with no code can be told apart from one whose code is read.
               // gcPMcod is also the key that P00SB3 filters on.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 12);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  return;
               // P00SB3 returns 14 columns into 15 buffers. The null flag of gcPMcod takes buf[1],
               // so from column 2 on, column n lands in buf[n]: gcPMconTel (column 2) in buf[2]
               // and gcPMconBairro (column 14) in buf[14].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 20);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((string[]) buf[8])[0] = rslt.getString(8, 20);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 20);
                  ((string[]) buf[13])[0] = rslt.getString(13, 20);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  return;
               // P00SB4 returns every company whose dempcgc lies between the two bounds, both ends
               // included. Rows are ordered by CNPJ and then dempcod, so companies sharing a CNPJ
               // arrive together. dempAtiva01 is returned but not filtered on.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 12);
                  return;
               // P00SB5 returns the period's documents with lfISSbase above zero for companies in
               // the CNPJ range, in document-key order. buf[1] to buf[5] hold the key values,
               // which match the five parameters of cursor 4. buf[16] to buf[23] hold the eight
               // decimals in select order, lfVrDescto first and lfPisST last.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  return;
               // P00SB6 returns the items of one document in lfProSeqItem order. buf[6] holds
               // lfProSeqItem and buf[8] holds lfProduto, the two key parts that P00SB26 needs
               // beyond the document key.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  return;
               // P00SB7 is TOP 1 on the unit code, so it returns at most one row. An empty result
               // means no mum row has that code.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // P00SB11 returns the first tabtmp row with the given txflag and txref; when
               // several match, the ORDER BY picks the lowest txgr and then txref2. buf[0] to
               // buf[3] return the full key (txref2, txref, txgr, txflag) that cursor 10 needs in
               // its WHERE.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  return;
               // P00SB15 lists the codes of every marked unit (mumxsel01 = 1) in code order.
               // Cursor 19 reads the same rows with the name added.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // P00SB16 returns every document of the period whose company's dempcgc equals the
               // given CNPJ. Rows are ordered by the participant's lfcgc, so documents of one
               // participant arrive together, in no set order among themselves.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 14);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
               // P00SB17b returns every company code that shares the given CNPJ, in dempcod order.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P00SB18 maps 20 columns to 21 buffers. Columns 1 to 10 go to buf[0] to buf[9],
               // and buf[10] records whether lfPropar80 was NULL. From column 11 on, column n goes
               // to buf[n], so lfProSeqItem (column 20) lands in buf[20]. Rows are sorted by
               // lfProduto only, so a product's items are adjacent but in no set order.
               case 16 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 1);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 3);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  return;
               // P00SB19 returns every tabtmp row of one txflag, in key order: txgr, txref,
               // txref2. The amounts txqtde1, txVr1 and txVr2 are read as decimals.
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // P00SB20 is TOP 1 on the full document key, so it returns at most one header row
               // with the participant's name, address, state and registration fields.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 18);
                  ((string[]) buf[10])[0] = rslt.getString(11, 17);
                  ((string[]) buf[11])[0] = rslt.getString(12, 30);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 40);
                  ((string[]) buf[15])[0] = rslt.getString(16, 15);
                  return;
               // P00SB21 returns the marked units with their names, in code order.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // P00SB22 returns every tabtmp row of the given txflag, in key order. Its select
               // list differs from cursor 9, so here txflag is buf[0] and txref2 is buf[10].
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
               // P00SB23 lists the natures whose foPar1 is 1, reading foPar1 as a decimal. Cursor
               // 8 clears that same mark for one focod.
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P00SB24 returns the period's documents for the CNPJ in document-key order,
               // reading lfECFinfoComp up to 5000 characters.
               case 22 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 5000);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // P00SB25 returns one product by mprocod. buf[3] records whether mNatRcod was NULL,
               // so a product with no revenue nature can be told apart from one with a value.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // P00SB27 returns every document of one company in the period, both dates included,
               // in document-key order. Unlike cursors 14 and 22, it filters on dempcod rather
               // than on the CNPJ.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
         }
      }

      /// <summary>
      /// parms holds the values in placeholder order, so parms[i] is bound as parameter i+1. Each
      /// cast must match the boxed type exactly: unboxing a boxed int as short or long throws
      /// InvalidCastException. Cursors 13, 19 and 21 have no placeholders and therefore no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The dempcod of the one company that P00SB2 reads.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Both CNPJ bounds are longs, and the dates go through SetParameterDatetime. Both
               // comparisons include their ends, so a company whose CNPJ equals either bound still
               // qualifies.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the document key in lflan order: dempcod, lfES, lfdoc, lfserie, lfclifor.
               // Case 18 binds the same five types for P00SB20.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // UPDATE of mum: parms[0] is the new mumxsel01 and parms[1] is the mumcod of the
               // row. A code that has no row changes nothing.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The INSERT binds code, name and mark in column-list order, so the mark comes last
               // here, while case 6 binds it first.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Clears the nature mark foPar1 of the fnat row whose focod is bound. The zero is
               // written into the text.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The product txflag is bound as a long and the product code as the txref it is
               // compared with.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // UPDATE of tabtmp: parms[0] to parms[7] are the new txnome, txpar1 to txpar5,
               // txVr6 and txrefA. parms[8] to parms[11] are the full key: txflag, txgr, txref,
               // txref2. txVr6 and the two numeric key parts are longs.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  return;
               // INSERT of tabtmp: here the key comes first, so parms[0] is txflag and parms[3] is
               // txref2, followed by txnome, txrefA, txVr6 and txpar1 to txpar5. A caller moving
               // between cursors 10 and 11 must reorder its values.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
               // Clears one unit's mark by mumcod. Unlike case 6, the 0 is in the text, so only
               // the code is bound.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the start and end of the period, then the CNPJ as a long. Case 22 binds the
               // same three values for P00SB24.
               case 14 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Binds the company code, then the inclusive period of lflan.lfdtcon.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the product txflag as a long, the only filter of P00SB22.
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the new lfpromNatRcod first, then dempcod, lfES, lfdoc, lfserie, lfclifor,
               // lfProSeqItem and lfProduto. lfclifor and lfProSeqItem are both ints, so parms[5]
               // and parms[6] must both be boxed as int.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // Binds the company code, then the two dates of the inclusive period, matching the
               // placeholder order of P00SB27.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
         }
      }
   }

}
