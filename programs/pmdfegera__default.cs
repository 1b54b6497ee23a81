/*
 * Defines the twenty statements behind pmdfegera and how values flow into and out of them. Cursors
 * 0 to 14 and 17 are reads: the company with its postal-code data, one MDFe header by company,
 * code and series, the header's child tables, an NfeLote row, a duf row and MICROdoc rows. Cursors
 * 15, 16, 18 and 19 write: duf's IBGE code, the MDFe's MDFID, and an update or an insert of a
 * MICROdoc row. The MDFeLD, MDFeIDF, MDFeUT, MDFeUC and seal cursors form a chain, each filtering
 * on the header key plus key columns that the cursor above it returns. getCursors builds the
 * definitions once, and the caller's cursor number then picks the binding in setParameters and the
 * buffer layout in getResults.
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
   /// Cursor definitions of pmdfegera (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pmdfegera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number used by setParameters and getResults. Reordering this
      /// list without reordering both switches would bind the wrong values and read into the wrong
      /// buffers. UpdateCursor wraps the four statements that return no rows: 15, 16, 18 and 19.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         };
      }

      /// <summary>
      /// Static, so every instance and every call shares the same definitions once they are built.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and statement together, so that def is either null or
      /// complete.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // There is one parameter list per cursor, named after its statement. Each entry gives
            // the placeholder name, its SQL type and size figures, in the order the placeholders
            // are bound.
            Object[] prmP01D22;
            Object[] prmP01D23;
            Object[] prmP01D24;
            Object[] prmP01D25;
            Object[] prmP01D26;
            Object[] prmP01D27;
            Object[] prmP01D28;
            Object[] prmP01D29;
            Object[] prmP01D210;
            Object[] prmP01D211;
            Object[] prmP01D212;
            Object[] prmP01D213;
            Object[] prmP01D214;
            Object[] prmP01D215;
            Object[] prmP01D216;
            Object[] prmP01D217;
            Object[] prmP01D218;
            Object[] prmP01D219;
            Object[] prmP01D220;
            Object[] prmP01D221;
            // Cursor 0 takes only the company code.
            prmP01D22 = new Object[] {
            new Object[] {"@AV29dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The header key for cursor 1: company, manifest code and series, in that order.
            // Cursors 16 and 17 bind values of the same three types.
            prmP01D23 = new Object[] {
            new Object[] {"@AV29dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV53MDFserie",SqlDbType.Char,20,0}
            } ;
            // Cursors 2 to 5, 11 and 12 each filter one child table on the same three-part header
            // key, so their lists are identical.
            prmP01D24 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            prmP01D25 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            prmP01D26 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            prmP01D27 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 6 adds the unloading municipality code, taken from a cursor 5 row, to the
            // header key.
            prmP01D28 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            // Cursor 7 adds MDFIDFSeq, the document sequence returned by cursor 6.
            prmP01D29 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 8 and 9 add the transport-unit type and id returned by cursor 7, for seven
            // values in all, with type before id.
            prmP01D210 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            prmP01D211 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0}
            } ;
            // Cursor 10 goes one level deeper with the load-unit type and id returned by cursor 9,
            // for nine values in all.
            prmP01D212 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFUCidUnidCarga",SqlDbType.Char,20,0}
            } ;
            prmP01D213 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            prmP01D214 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 13 looks up an NfeLote row by destcod and a Decimal lote number;
            // setParameters binds that number from a boxed long.
            prmP01D215 = new Object[] {
            new Object[] {"@AV39destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56nfeLote",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 14 reads one duf row by the value in AV42dufcod2.
            prmP01D216 = new Object[] {
            new Object[] {"@AV42dufcod2",SqlDbType.Char,20,0}
            } ;
            // Cursor 15 binds the new IBGE code first and the duf key second, matching the SET and
            // WHERE order of its UPDATE.
            prmP01D217 = new Object[] {
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            // Cursor 16 puts the access key first, then the same header key as cursor 1.
            prmP01D218 = new Object[] {
            new Object[] {"@AV18chavedeacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV53MDFserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 17 has the same three types as the header key, but its first value is
            // compared with MICROdoc's dempcod.
            prmP01D219 = new Object[] {
            new Object[] {"@AV39destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV53MDFserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 18 lists the three changed columns before the five key columns, as its UPDATE
            // does. docEdados is declared 9997 characters wide, the same width getResults reads
            // for cursor 17.
            prmP01D220 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 follows the INSERT column list exactly: the five key columns, then
            // docEnome, docEextensao, docEdados and the three date and user fields.
            prmP01D221 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,5,0} ,
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
            } ;
            // Every SELECT reads WITH (NOLOCK), so it does not wait for writers and may see
            // uncommitted changes. Cursor 0's inner join returns no row when the company's dcepcod
            // has no sysdcep row. Cursor 17 fixes docEmodulo to 'MDFE' and orders by the full key,
            // so its rows come back by ascending docEseq. The four writes use GX_NOMASK alone,
            // without the loop-lock mask the reads carry.
            def = new CursorDef[] {
                new CursorDef("P01D22", "SELECT T2.[dcepIBGE], TM1.[dempcod], T2.[dufcod], TM1.[dempcgc], TM1.[dempMDFeTipoAmb], TM1.[dempnome], TM1.[dempinscest], TM1.[dempfan], TM1.[dempend], TM1.[dempEndNR], TM1.[dempEndComp], TM1.[dempbai], TM1.[dcepcod], TM1.[demptel], TM1.[dempddd], TM1.[dempemail], TM1.[demppar21], TM1.[dempNFeSenha], TM1.[dempNFeImpressaoDigital] FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV29dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D22, 1, 0,true,true )
               ,                new CursorDef("P01D23", "SELECT [MDFqNFe], [MDFqNF], [MDFqMDFe], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFinfCpl], [MDFinfAdFisco], [MDFnrRecibo], [MDFlote], [MDFdigestValue], [MDFcodStatus], [MDFDescStatus], [MDFdataHRec], [MDFserie], [MDFcod], [dempcod], [MDFsit019], [MDFdhEmi], [MDFtpEmis], [MDFcodNum], [MDFtpEmit], [MDFmodal], [MDFdhEmissaoC], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRplaca], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRCnome1], [MDFMRCcpf1], [MDFMRCnome2], [MDFMRCcpf2], [MDFMRCnome3], [MDFMRCcpf3], [MDFMRCnome4], [MDFMRCcpf4], [MDFMRCnome5], [MDFMRCcpf5], [MDFMRCnome6], [MDFMRCcpf6], [MDFMRCnome7], [MDFMRCcpf7], [MDFMRCnome8], [MDFMRCcpf8], [MDFMRCnome9], [MDFMRCcpf9], [MDFMRCnome10], [MDFMRCcpf10], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPUF1], [MDFMRRPtpProp1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFMRRinc013], [MDFMRRcInt3], [MDFMRRplaca3], [MDFMRRtara3], [MDFMRRcapKG3], [MDFMRRcapM33], [MDFMRRtipoProp3], [MDFMRRPtipoFJ3], [MDFMRRPcnpjcpf3], [MDFMRRPRNTRC3], [MDFMRRPNome3], [MDFMRRPIE3], [MDFMRRPUF3], [MDFMRRPtpProp3], [MDFMRRtpCar3], [MDFMRRUF3], [MDFqCTe], [MDFqCT] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV29dempcod and [MDFcod] = @AV51MDFcod and [MDFserie] = @AV53MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D23, 1, 0,true,true )
               ,                new CursorDef("P01D24", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLCufCarrega], [MDFLCcMunCarrega], [MDFLCxMunCarrega] FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D24, 1, 0,true,true )
               ,                new CursorDef("P01D25", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFUFPercurso] FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D25, 1, 0,true,true )
               ,                new CursorDef("P01D26", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra], [MDFMRVPseq] FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D26, 1, 0,true,true )
               ,                new CursorDef("P01D27", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFLDufDescarga], [MDFLDxMunDescarga] FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D27, 1, 0,true,true )
               ,                new CursorDef("P01D28", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDFchCTe], [MDFIDFSegCodBarra], [MDFIDFnCT], [MDFIDFCTserie], [MDFIDFCTsubser], [MDFIDFCTdEmi], [MDFIDFCTvCarga], [MDFIDFchNFe], [MDFIDFNFcnpj], [MDFIDFNFUF], [MDFIDFNFnNF], [MDFIDFNFserie], [MDFIDFNFdtEmi], [MDFIDFNFvNF], [MDFIDFNFPIN], [MDFIDFchMDFe], [MDFIDtipoDoc] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D28, 1, 0,true,true )
               ,                new CursorDef("P01D29", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFUTqtdRat] FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D29, 1, 0,true,true )
               ,                new CursorDef("P01D210", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTnLacre] FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D210, 1, 0,true,true )
               ,                new CursorDef("P01D211", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCidUnidCarga], [MDFUCtpUnidCarga], [MDFUCqtdRat] FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D211, 1, 0,true,true )
               ,                new CursorDef("P01D212", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCnLacre] FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @MDFUCidUnidCarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D212, 1, 0,true,true )
               ,                new CursorDef("P01D213", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFLnLacre] FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D213, 1, 0,true,true )
               ,                new CursorDef("P01D214", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFADTipoFJ], [MDFADCNPJCPF] FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D214, 1, 0,true,true )
               ,                new CursorDef("P01D215", "SELECT [NfeLtipo], [NfeLote], [destcod], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV39destcod and [NfeLote] = @AV56nfeLote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D215, 1, 0,true,true )
               ,                new CursorDef("P01D216", "SELECT [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV42dufcod2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D216, 1, 0,true,true )
               ,                new CursorDef("P01D217", "UPDATE [duf] SET [dufCodIBGE]=@dufCodIBGE  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK,prmP01D217)
               ,                new CursorDef("P01D218", "UPDATE [MDFe] SET [MDFID]=@AV18chavedeacesso  WHERE [dempcod] = @AV29dempcod and [MDFcod] = @AV51MDFcod and [MDFserie] = @AV53MDFserie", GxErrorMask.GX_NOMASK,prmP01D218)
               ,                new CursorDef("P01D219", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV39destcod and [docEmodulo] = ( 'MDFE') and [docEcodigo] = @AV51MDFcod and [docEtipo] = @AV53MDFserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D219, 1, 0,true,true )
               ,                new CursorDef("P01D220", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK,prmP01D220)
               ,                new CursorDef("P01D221", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01D221)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each slot is a one-element array, and
      /// element 0 receives the column value through the getter that matches the slot's type. The
      /// caller's arrays must follow these casts exactly, or InvalidCastException is thrown.
      /// Cursors 15, 16, 18 and 19 have no case because they return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor numbers that return rows have a case; any other number leaves buf
         // untouched.
         switch ( cursor )
         {
               // In the company row, slot 5 is not a column but the null flag of column 5,
               // dempMDFeTipoAmb. Columns 1 to 5 therefore land in slots 0 to 4, and from column 6
               // on, column k lands in slot k: dempNFeImpressaoDigital, column 19, is in slot 19.
               // That is why twenty buffers are needed for nineteen columns.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((string[]) buf[8])[0] = rslt.getString(8, 50);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getString(10, 10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 30);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 4);
                  ((string[]) buf[16])[0] = rslt.getString(16, 60);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((string[]) buf[18])[0] = rslt.getString(18, 6);
                  ((string[]) buf[19])[0] = rslt.getString(19, 25);
                  return;
               // In the header row, column k goes to slot k-1, for 114 values. Conductor n (1 to
               // 10) has the name in column 40+2n and the CPF in 41+2n, so conductor 3 is columns
               // 46 and 47, in slots 45 and 46. Trailer k (1 to 3) is a 16-column block starting
               // at column 65+16(k-1), that is 65, 81 and 97. The last two columns, 113 and 114,
               // are MDFqCTe and MDFqCT, and both dates come through getGXDate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5000);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2000);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 255);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((string[]) buf[25])[0] = rslt.getString(26, 2);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 10);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((string[]) buf[35])[0] = rslt.getString(36, 14);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 60);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 2);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 60);
                  ((string[]) buf[42])[0] = rslt.getString(43, 11);
                  ((string[]) buf[43])[0] = rslt.getString(44, 60);
                  ((string[]) buf[44])[0] = rslt.getString(45, 11);
                  ((string[]) buf[45])[0] = rslt.getString(46, 60);
                  ((string[]) buf[46])[0] = rslt.getString(47, 11);
                  ((string[]) buf[47])[0] = rslt.getString(48, 60);
                  ((string[]) buf[48])[0] = rslt.getString(49, 11);
                  ((string[]) buf[49])[0] = rslt.getString(50, 60);
                  ((string[]) buf[50])[0] = rslt.getString(51, 11);
                  ((string[]) buf[51])[0] = rslt.getString(52, 60);
                  ((string[]) buf[52])[0] = rslt.getString(53, 11);
                  ((string[]) buf[53])[0] = rslt.getString(54, 60);
                  ((string[]) buf[54])[0] = rslt.getString(55, 11);
                  ((string[]) buf[55])[0] = rslt.getString(56, 60);
                  ((string[]) buf[56])[0] = rslt.getString(57, 11);
                  ((string[]) buf[57])[0] = rslt.getString(58, 60);
                  ((string[]) buf[58])[0] = rslt.getString(59, 11);
                  ((string[]) buf[59])[0] = rslt.getString(60, 60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 11);
                  ((string[]) buf[61])[0] = rslt.getString(62, 2);
                  ((string[]) buf[62])[0] = rslt.getString(63, 2);
                  ((string[]) buf[63])[0] = rslt.getString(64, 2);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 10);
                  ((string[]) buf[66])[0] = rslt.getString(67, 7);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 1);
                  ((string[]) buf[72])[0] = rslt.getString(73, 14);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 60);
                  ((string[]) buf[75])[0] = rslt.getString(76, 14);
                  ((string[]) buf[76])[0] = rslt.getString(77, 2);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 2);
                  ((string[]) buf[79])[0] = rslt.getString(80, 2);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 10);
                  ((string[]) buf[82])[0] = rslt.getString(83, 7);
                  ((int[]) buf[83])[0] = rslt.getInt(84);
                  ((int[]) buf[84])[0] = rslt.getInt(85);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 1);
                  ((string[]) buf[88])[0] = rslt.getString(89, 14);
                  ((int[]) buf[89])[0] = rslt.getInt(90);
                  ((string[]) buf[90])[0] = rslt.getString(91, 60);
                  ((string[]) buf[91])[0] = rslt.getString(92, 14);
                  ((string[]) buf[92])[0] = rslt.getString(93, 2);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((string[]) buf[94])[0] = rslt.getString(95, 2);
                  ((string[]) buf[95])[0] = rslt.getString(96, 2);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((string[]) buf[98])[0] = rslt.getString(99, 20);
                  ((int[]) buf[99])[0] = rslt.getInt(100);
                  ((int[]) buf[100])[0] = rslt.getInt(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((int[]) buf[105])[0] = rslt.getInt(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 20);
                  ((string[]) buf[107])[0] = rslt.getString(108, 20);
                  ((string[]) buf[108])[0] = rslt.getString(109, 20);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((string[]) buf[110])[0] = rslt.getString(111, 20);
                  ((string[]) buf[111])[0] = rslt.getString(112, 20);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  return;
               // Loading-place row (MDFeLC): the three key columns, then the state, the
               // municipality code and the municipality name.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Route-state row (MDFeUFP): the key plus one state per row.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // MDFeMRVP row: the key, the two CNPJ columns, MDFMRVPnCompra and MDFMRVPseq read
               // as a short.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Unloading-municipality row (MDFeLD). Slot 3, the municipality code, is the value
               // cursor 6 needs as its fourth parameter.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Document row (MDFeIDF), 22 columns. The MDFIDFCT columns come before the MDFIDFNF
               // columns, then MDFIDFchMDFe and finally MDFIDtipoDoc in slot 21. Slot 4,
               // MDFIDFSeq, feeds cursor 7, both dates come through getGXDate, and the two value
               // columns are read as decimals.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 6);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 44);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getString(16, 12);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  return;
               // Transport-unit row (MDFeUT). The SELECT lists MDFUTidUnidTransp before
               // MDFUTtpUnidTransp, so slot 5 holds the id and slot 6 the type. This is the
               // reverse of the parameter order that cursors 8 and 9 expect, and MDFUTqtdRat
               // follows as a decimal.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Transport-unit seal row (MDFeUTL). Here the type is read before the id, in slots
               // 5 and 6, and MDFUTnLacre is slot 7.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // Load-unit row (MDFeUC). As with the transport unit, the load-unit id (slot 7)
               // precedes its type (slot 8), and MDFUCqtdRat ends the row as a decimal.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // Load-unit seal row (MDFeUCL): ten columns, with type before id at both unit
               // levels and the seal number last.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               // Manifest seal row (MDFeLacres): the key plus one seal number.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // MDFeAD row: the key, then MDFADTipoFJ and MDFADCNPJCPF.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // NfeLote row. The lote number comes back as a long although its parameter is
               // Decimal, destcod as a short, and nfeLversao as a 20-character string.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // duf row: the state code and its IBGE code, both two characters.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // MICROdoc row: slot 0 is docEseq, slot 5 the change date through getGXDate, and
               // slot 7 docEdados, up to 9997 characters.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 9997);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to placeholder position i+1, in the order of the cursor's parameter list.
      /// Each cast unboxes, so each boxed value must have exactly that type: a boxed int passed
      /// where (short) is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor has a case here, including the writes, since all twenty take parameters.
         switch ( cursor )
         {
               // The company code, as a short to match the SmallInt parameter.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The header key; cursors 1 to 5, 11 and 12 bind the same three values in the same
               // order.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Adds the unloading municipality taken from a cursor 5 row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Adds MDFIDFSeq taken from a cursor 6 row.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Cursors 8 and 9 bind the unit type in position 6 and the unit id in position 7,
               // whatever column order cursor 7 returned them in.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Nine values: the seven of cursor 8 plus the load-unit type and id.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The Decimal lote parameter is bound from a boxed long, so a boxed decimal here
               // would fail the cast.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The state code from AV42dufcod2.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The new IBGE code first, then the state key.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The access key, then company, code and series.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The same types as the header key, with the first value compared against
               // MICROdoc's dempcod.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The three changed values come first, then the five key values. docEdtalt goes
               // through SetParameterDatetime, and docEcodigo is bound from a long although it is
               // declared Decimal.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Values in INSERT column order. docEcodigo is again a boxed long, and docEdata and
               // docEdtalt, positions 9 and 10, go through SetParameterDatetime.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
         }
      }
   }

}
