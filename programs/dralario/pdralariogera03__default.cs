/*
 * Holds the SQL text, parameter layouts and column-to-buffer mappings for eighteen cursors:
 * fifteen reads and three updates. Cursors 0 and 13 read MDFe and dVeiculo rows by their rpl
 * value, with a WHERE clause that getDynamicStatement builds per call; cursors 1 to 12 read detail
 * tables of one MDFe key; cursor 14 reads gcLan rows whose gcLRPL is 0; cursors 15 to 17 write new
 * rpl values to MDFe, dVeiculo and gcLan. getCursors must run first, since it fills the shared def
 * array whose positions are the cursor numbers getResults and setParameters switch on.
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
   /// Cursor definitions of pdralariogera03 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariogera03__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The rows of batch AV12RPL; with a batch above 0 only those of the last reset (AV17ultReset).
      /// </summary>
      protected Object[] conditional_P01DQ2( IGxContext context ,
                                             short AV12RPL,
                                             int A8618MDFrpl2,
                                             int AV17ultReset,
                                             short A8511MDFrpl )
      {
         // Collects filter clauses, each starting with " and"; that prefix is cut from the first
         // clause once, when the WHERE keyword is attached below, so clauses can be appended in
         // any order without tracking which comes first.
         string sWhereString = "";
         string scmdbuf;
         // One slot per parameter declared in prmP01DQ2, in the same order (@AV12RPL,
         // @AV17ultReset); a slot left at 0 means the parameter appears in the statement, a slot
         // set to 1 means it is left out and must not be bound.
         short[] GXv_int1;
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         // A two-slot result: the finished statement text and the omit flags, which
         // getDynamicStatement hands back together.
         GXv_Object2 = new Object [2];
         // The column order here fixes the column numbers that getResults case 0 reads, 1 through
         // 135, so inserting, removing or reordering a column shifts every later buffer slot
         // there. WITH (NOLOCK) reads without shared locks, so rows still being written by another
         // transaction can be returned.
         scmdbuf = "SELECT [MDFMRCcpf9], [MDFMRCnome10], [MDFMRCcpf10], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFqMDFe], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFxMun], [MDFxUF], [MDFID], [MDFcodStatus], [MDFlote], [MDFDescStatus], [MDFnrRecibo], [MDFdataHRec], [MDFdigestValue], [MDFpagFinal], [MDFsit019], [MDFusr], [MDFpar1], [MDFpar2], [MDFpar3], [MDFpar4], [MDFpar5], [MDFpar6], [MDFpar7], [MDFpar8], [MDFpar9], [MDFdtalt], [MDFinfAdFisco], [MDFinfCpl], [MDFrpl2], [MDFrpl], [dempcod], [MDFcod], [MDFserie], [MDFcuf], [MDFtpAmb], [MDFtpEmit], [MDFmodelo], [MDFcodNum], [MDFcDV], [MDFmodal], [MDFdhEmi], [MDFdhEmissaoC], [MDFtpEmis], [MDFprocEmi], [MDFverProc], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPtpProp1], [MDFMRRPUF1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFMRRinc013], [MDFMRRcInt3], [MDFMRRplaca3], [MDFMRRtara3], [MDFMRRcapKG3], [MDFMRRcapM33], [MDFMRRtipoProp3], [MDFMRRPtipoFJ3], [MDFMRRPcnpjcpf3], [MDFMRRPRNTRC3], [MDFMRRPNome3], [MDFMRRPIE3], [MDFMRRUF3], [MDFMRRPtpProp3], [MDFMRRtpCar3], [MDFMRRPUF3], [MDFMRCnome1], [MDFMRCcpf1], [MDFMRCnome2], [MDFMRCcpf2], [MDFMRCnome3], [MDFMRCcpf3], [MDFMRCnome4], [MDFMRCcpf4], [MDFMRCnome5], [MDFMRCcpf5], [MDFMRCnome6], [MDFMRCcpf6], [MDFMRCnome7], [MDFMRCcpf7], [MDFMRCnome8], [MDFMRCcpf8], [MDFMRCnome9] FROM [MDFe] WITH (NOLOCK)";
         // Appended unconditionally, so the batch filter applies in every call; with AV12RPL 0 it
         // selects the rows whose MDFrpl is 0.
         sWhereString = sWhereString + " and ([MDFrpl] = @AV12RPL)";
         // Example: AV12RPL 3 with AV17ultReset 7 yields the filter on MDFrpl 3 and MDFrpl2 7 with
         // both flags at 0; AV12RPL 0 or any negative value yields only the MDFrpl filter and
         // flags the second parameter as omitted.
         if ( AV12RPL > 0 )
         {
            // Limits a positive batch to rows stamped with the reset number passed in
            // AV17ultReset, which cursor 15 writes into MDFrpl2.
            sWhereString = sWhereString + " and ([MDFrpl2] = @AV17ultReset)";
         }
         else
         {
            // Flags @AV17ultReset as absent, so setParameters case 0 does not bind it; binding it
            // anyway would hand the statement a parameter its text never references.
            GXv_int1[1] = 1;
         }
         // Always true here, because the MDFrpl clause above is appended on every path.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Cuts the leading " and" from the first clause, so the text becomes " WHERE ([MDFrpl]
            // = @AV12RPL)" followed by any further " and (...)" clauses.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The filter pins MDFrpl to a single value, so this ordering leaves the order of the
         // returned rows among themselves to the server.
         scmdbuf = scmdbuf + " ORDER BY [MDFrpl]";
         GXv_Object2[0] = scmdbuf;
         // The flag array travels back with the text; its values decide which positions
         // setParameters case 0 fills.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The rows of batch AV12RPL; with a batch above 0 only those of the last reset (AV17ultReset).
      /// </summary>
      protected Object[] conditional_P01DQ15( IGxContext context ,
                                             short AV12RPL,
                                             short A8633dVrpl2,
                                             int AV17ultReset,
                                             short A8632dVrpl )
      {
         // Same layout as in conditional_P01DQ2: clauses prefixed with " and", and one omit flag
         // per parameter of prmP01DQ15.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The column order fixes getResults case 13, columns 1 to 32; note that dVrpl2 comes
         // first and dVrpl second, the reverse of the MDFe read.
         scmdbuf = "SELECT [dVrpl2], [dVrpl], [dVplaca], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVusr], [dVdtalt] FROM [dVeiculo] WITH (NOLOCK)";
         // Always appended, so a call with AV12RPL 0 selects the dVeiculo rows whose dVrpl is 0.
         sWhereString = sWhereString + " and ([dVrpl] = @AV12RPL)";
         // Example: AV12RPL 2 adds the dVrpl2 filter against AV17ultReset and binds two
         // parameters; AV12RPL 0 binds only @AV12RPL.
         if ( AV12RPL > 0 )
         {
            // dVrpl2 is the column that cursor 16 fills from its second parameter, so this filter
            // matches rows stamped by that update.
            sWhereString = sWhereString + " and ([dVrpl2] = @AV17ultReset)";
         }
         else
         {
            // Marks @AV17ultReset as omitted, matching the skip in setParameters case 13.
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Reached on every call, since the dVrpl clause is always present; the cut removes the
            // first " and".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // As in the MDFe read, ordering by the single filtered dVrpl value leaves the order among
         // the returned rows to the server.
         scmdbuf = scmdbuf + " ORDER BY [dVrpl]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursors 0 and 13 get their statement text per call. dynConstraints holds the four
      /// values in the parameter order of the matching conditional method, and each cast unboxes,
      /// so the boxed type must match exactly: a boxed int read as short throws
      /// InvalidCastException. Slot 1 is an int for cursor 0 but a short for cursor 13.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P01DQ2(context , (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
               case 13 :
                     return conditional_P01DQ15(context , (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
         }
         // Every other cursor number goes to the base class, as their statement text is fixed in
         // cursorDefinitions.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one cursor object per def entry, in the same order, so array position equals the
      /// cursor number used throughout this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must precede the array below, because def stays null until cursorDefinitions has run
         // once.
         cursorDefinitions();
         // Positions 0 to 14 are row-returning reads and 15 to 17 are updates; moving an entry
         // would misroute every switch in getResults and setParameters.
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
         ,new UpdateCursor(def[17])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper; any
      /// edit to them takes effect for all callers at once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the eighteen statement definitions and their parameter lists on first use only.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls return at once and reuse the existing definitions.
         if ( def == null )
         {
            Object[] prmP01DQ2;
            Object[] prmP01DQ3;
            Object[] prmP01DQ4;
            Object[] prmP01DQ5;
            Object[] prmP01DQ6;
            Object[] prmP01DQ7;
            Object[] prmP01DQ8;
            Object[] prmP01DQ9;
            Object[] prmP01DQ10;
            Object[] prmP01DQ11;
            Object[] prmP01DQ12;
            Object[] prmP01DQ13;
            Object[] prmP01DQ14;
            Object[] prmP01DQ15;
            Object[] prmP01DQ16;
            Object[] prmP01DQ17;
            Object[] prmP01DQ18;
            Object[] prmP01DQ19;
            // Both parameters are always declared; conditional_P01DQ2 decides per call whether the
            // second one is used, and setParameters then binds only the ones in use.
            prmP01DQ2 = new Object[] {
            new Object[] {"@AV12RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17ultReset",SqlDbType.Int,8,0}
            } ;
            // P01DQ3 through P01DQ14 share one key layout, dempcod then MDFcod then MDFserie, and
            // setParameters cases 1 to 12 bind values in that same order.
            prmP01DQ3 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ4 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ5 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ6 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ7 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ8 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ9 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ10 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ11 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ12 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ13 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            prmP01DQ14 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            // Mirrors prmP01DQ2 for the dVeiculo read, with the same two parameter names and
            // types.
            prmP01DQ15 = new Object[] {
            new Object[] {"@AV12RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17ultReset",SqlDbType.Int,8,0}
            } ;
            // Empty because the P01DQ16 filter compares gcLRPL with a literal 0; nothing is bound,
            // which is why setParameters has no case 14.
            prmP01DQ16 = new Object[] {
            } ;
            // Order follows the statement text: the two SET values come first, then the three
            // WHERE key parts, matching setParameters case 15.
            prmP01DQ17 = new Object[] {
            new Object[] {"@AV14RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17ultReset",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27MDFserie",SqlDbType.Char,20,0}
            } ;
            // The value in @AV26dVveiStatus is what gets written into dVrpl2; rows are matched by
            // dVplaca alone, so every dVeiculo row with that plate is updated.
            prmP01DQ18 = new Object[] {
            new Object[] {"@AV14RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26dVveiStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28dVplaca",SqlDbType.Char,20,0}
            } ;
            // @AV30gcLnrlan is declared as a Decimal with no fractional digits, while
            // setParameters case 17 supplies it as a long.
            prmP01DQ19 = new Object[] {
            new Object[] {"@AV14RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30gcLnrlan",SqlDbType.Decimal,18,0}
            } ;
            // Entry i is cursor i, and each name carries its cursor number plus 2, so P01DQ15 is
            // cursor 13 and P01DQ19 is cursor 17. The two entries whose text is "scmdbuf" are the
            // cursors for which getDynamicStatement supplies the statement. The last three entries
            // are built with the shorter constructor, which the update statements use.
            def = new CursorDef[] {
                new CursorDef("P01DQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ2, 1, 0,true,true )
               ,                new CursorDef("P01DQ3", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFADCNPJCPF], [MDFADTipoFJ], [MDFADpar1], [MDFADpar2], [MDFADpar3], [MDFADpar4] FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ3, 1, 0,true,true )
               ,                new CursorDef("P01DQ4", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFEVtpEvento], [MDFEVseq], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf], [MDFEVpar1], [MDFEVpar2], [MDFEVpar3], [MDFEVpar4], [MDFEVpar5] FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ4, 1, 0,true,true )
               ,                new CursorDef("P01DQ5", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc], [MDFIDFchCTe], [MDFIDFSegCodBarra], [MDFIDFnCT], [MDFIDFCTserie], [MDFIDFCTsubser], [MDFIDFCTdEmi], [MDFIDFCTvCarga], [MDFIDFchNFe], [MDFIDFNFcnpj], [MDFIDFNFUF], [MDFIDFNFnNF], [MDFIDFNFserie], [MDFIDFNFdtEmi], [MDFIDFNFvNF], [MDFIDFNFPIN], [MDFIDFchMDFe], [MDFIDFpar1], [MDFIDFpar2], [MDFIDFpar3], [MDFIDFpar4], [MDFIDFpar5], [MDFIDFpar6] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ5, 1, 0,true,true )
               ,                new CursorDef("P01DQ6", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLnLacre] FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ6, 1, 0,true,true )
               ,                new CursorDef("P01DQ7", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLCcMunCarrega], [MDFLCxMunCarrega], [MDFLCufCarrega], [MDFLCpar1], [MDFLCpar2], [MDFLCpar3] FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ7, 1, 0,true,true )
               ,                new CursorDef("P01DQ8", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFLDxMunDescarga], [MDFLDufDescarga], [MDFLDpar1], [MDFLDpar2], [MDFLDpar3], [MDFLDpar4] FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ8, 1, 0,true,true )
               ,                new CursorDef("P01DQ9", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFMRVPseq], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra], [MDFMRVPpar1], [MDFMRVPpar2], [MDFMRVPpar3], [MDFMRVPpar4], [MDFMRVPpar5] FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ9, 1, 0,true,true )
               ,                new CursorDef("P01DQ10", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCqtdRat], [MDFUCpar1], [MDFUCpar2], [MDFUCpar3], [MDFUCpar4] FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ10, 1, 0,true,true )
               ,                new CursorDef("P01DQ11", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCnLacre] FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ11, 1, 0,true,true )
               ,                new CursorDef("P01DQ12", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFUFPercurso], [MDFUFPpar1], [MDFUFPpar2], [MDFUFPpar3], [MDFUFPpar4] FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ12, 1, 0,true,true )
               ,                new CursorDef("P01DQ13", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTqtdRat], [MDFUTpar1], [MDFUTpar2], [MDFUTpar3], [MDFUTpar4], [MDFUTpar5] FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ13, 1, 0,true,true )
               ,                new CursorDef("P01DQ14", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTnLacre] FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ14, 1, 0,true,true )
               ,                new CursorDef("P01DQ15", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ15, 1, 0,true,true )
               ,                new CursorDef("P01DQ16", "SELECT [gcLRPL], [dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLtipoRE], [gcLpar1], [gcLpar2], [gcLloteContab], [gcLfilial], [gcLpar3], [gcLpar4], [gcLContraPartida], [gcLpar50], [gcLpar51], [gcLpar52], [gcLpar53], [gcLpar54], [gcLpar55] FROM [gcLan] WITH (NOLOCK) WHERE [gcLRPL] = 0 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DQ16, 1, 0,true,true )
               ,                new CursorDef("P01DQ17", "UPDATE [MDFe] SET [MDFrpl]=@AV14RPLseq, [MDFrpl2]=@AV17ultReset  WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie", GxErrorMask.GX_NOMASK,prmP01DQ17)
               ,                new CursorDef("P01DQ18", "UPDATE [dVeiculo] SET [dVrpl]=@AV14RPLseq, [dVrpl2]=@AV26dVveiStatus  WHERE [dVplaca] = @AV28dVplaca", GxErrorMask.GX_NOMASK,prmP01DQ18)
               ,                new CursorDef("P01DQ19", "UPDATE [gcLan] SET [gcLRPL]=@AV14RPLseq  WHERE [dempcod] = @AV25dempcod and [gcLnrlan] = @AV30gcLnrlan", GxErrorMask.GX_NOMASK,prmP01DQ19)
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each buf[i] is a typed array supplied by the caller
      /// and filled at index 0. The cast must match that array's element type or it throws. The
      /// second argument of getString is the declared width of the column, and columns are counted
      /// from 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column k of the conditional_P01DQ2 SELECT goes to buf[k-1] for all 135 columns.
               // For example, MDFrpl2 (column 36) lands in buf[35] as int, MDFrpl (column 37) in
               // buf[36] as short, and the key dempcod, MDFcod and MDFserie (columns 38 to 40) in
               // buf[37] to buf[39].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 11);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 255);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 30);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 2000);
                  ((string[]) buf[34])[0] = rslt.getString(35, 5000);
                  ((int[]) buf[35])[0] = rslt.getInt(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 3);
                  ((string[]) buf[40])[0] = rslt.getString(41, 2);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 2);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 2);
                  ((string[]) buf[53])[0] = rslt.getString(54, 2);
                  ((int[]) buf[54])[0] = rslt.getInt(55);
                  ((long[]) buf[55])[0] = rslt.getLong(56);
                  ((int[]) buf[56])[0] = rslt.getInt(57);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((string[]) buf[61])[0] = rslt.getString(62, 14);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 60);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 2);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 2);
                  ((string[]) buf[68])[0] = rslt.getString(69, 2);
                  ((string[]) buf[69])[0] = rslt.getString(70, 2);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 10);
                  ((string[]) buf[72])[0] = rslt.getString(73, 7);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((string[]) buf[77])[0] = rslt.getString(78, 1);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 60);
                  ((string[]) buf[81])[0] = rslt.getString(82, 14);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((string[]) buf[83])[0] = rslt.getString(84, 2);
                  ((string[]) buf[84])[0] = rslt.getString(85, 2);
                  ((string[]) buf[85])[0] = rslt.getString(86, 2);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 10);
                  ((string[]) buf[88])[0] = rslt.getString(89, 7);
                  ((int[]) buf[89])[0] = rslt.getInt(90);
                  ((int[]) buf[90])[0] = rslt.getInt(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 1);
                  ((string[]) buf[94])[0] = rslt.getString(95, 14);
                  ((int[]) buf[95])[0] = rslt.getInt(96);
                  ((string[]) buf[96])[0] = rslt.getString(97, 60);
                  ((string[]) buf[97])[0] = rslt.getString(98, 14);
                  ((string[]) buf[98])[0] = rslt.getString(99, 2);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 2);
                  ((string[]) buf[101])[0] = rslt.getString(102, 2);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((int[]) buf[105])[0] = rslt.getInt(106);
                  ((int[]) buf[106])[0] = rslt.getInt(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((string[]) buf[110])[0] = rslt.getString(111, 20);
                  ((int[]) buf[111])[0] = rslt.getInt(112);
                  ((string[]) buf[112])[0] = rslt.getString(113, 20);
                  ((string[]) buf[113])[0] = rslt.getString(114, 20);
                  ((string[]) buf[114])[0] = rslt.getString(115, 20);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((string[]) buf[116])[0] = rslt.getString(117, 20);
                  ((string[]) buf[117])[0] = rslt.getString(118, 20);
                  ((string[]) buf[118])[0] = rslt.getString(119, 60);
                  ((string[]) buf[119])[0] = rslt.getString(120, 11);
                  ((string[]) buf[120])[0] = rslt.getString(121, 60);
                  ((string[]) buf[121])[0] = rslt.getString(122, 11);
                  ((string[]) buf[122])[0] = rslt.getString(123, 60);
                  ((string[]) buf[123])[0] = rslt.getString(124, 11);
                  ((string[]) buf[124])[0] = rslt.getString(125, 60);
                  ((string[]) buf[125])[0] = rslt.getString(126, 11);
                  ((string[]) buf[126])[0] = rslt.getString(127, 60);
                  ((string[]) buf[127])[0] = rslt.getString(128, 11);
                  ((string[]) buf[128])[0] = rslt.getString(129, 60);
                  ((string[]) buf[129])[0] = rslt.getString(130, 11);
                  ((string[]) buf[130])[0] = rslt.getString(131, 60);
                  ((string[]) buf[131])[0] = rslt.getString(132, 11);
                  ((string[]) buf[132])[0] = rslt.getString(133, 60);
                  ((string[]) buf[133])[0] = rslt.getString(134, 11);
                  ((string[]) buf[134])[0] = rslt.getString(135, 60);
                  return;
               // Cases 1 to 12 all start with MDFserie, MDFcod and dempcod as columns 1 to 3 in
               // buf[0] to buf[2]; the remaining columns follow each table's SELECT order one to
               // one. Case 1 reads nine MDFeAD columns.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Eighteen MDFeEvento columns; MDFEVtpEvento is read as a six-character string and
               // MDFEVseq as an int.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 255);
                  ((string[]) buf[11])[0] = rslt.getString(12, 60);
                  ((string[]) buf[12])[0] = rslt.getString(13, 11);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  return;
               // Twenty-eight MDFeIDF columns; MDFLDcMunDescarga (column 4) and MDFIDFSeq (column
               // 5) open the same prefix that cases 8, 9, 11 and 12 share.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((string[]) buf[14])[0] = rslt.getString(15, 14);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((string[]) buf[16])[0] = rslt.getString(17, 12);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  return;
               // Only four columns; the seal number MDFLnLacre goes to buf[3] as a
               // twenty-character string.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Nine MDFeLC columns, with the loading municipality code as an int in buf[3].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Ten MDFeLD columns; this table has one more trailing column than MDFeLC, a date
               // read into buf[8].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               // Twelve MDFeMRVP columns, with MDFMRVPseq read as a short into buf[3].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
               // Fourteen MDFeUC columns; columns 4 to 7 (municipality code, MDFIDFSeq, unit type,
               // unit id) form the same prefix as cases 9, 11 and 12.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               // Ten MDFeUCL columns: the shared prefix, then the cargo unit type and id, and the
               // seal number in buf[9].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               // Eight MDFeUFP columns, with MDFUFPercurso as a twenty-character string in buf[3].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // Thirteen MDFeUT columns: the shared prefix, MDFUTqtdRat as a decimal in buf[7],
               // then five par columns.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Eight MDFeUTL columns: the shared prefix and the seal number in buf[7].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // The 32 dVeiculo columns map one to one, column k to buf[k-1]; dVrpl2 goes to
               // buf[0] and dVrpl to buf[1], both as short.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 7);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 60);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 14);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 11);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((string[]) buf[21])[0] = rslt.getString(22, 2);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 40);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 60);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  return;
               // Thirty-one gcLan columns fill 32 slots. gcHcod (column 14) goes to buf[13], and
               // buf[14] gets a flag telling whether that column was null, so from column 15 on,
               // column k lands in buf[k]; for example gcLhis is in buf[15] and gcLpar55 is in
               // buf[31]. A buffer list for this cursor therefore needs the extra bool slot at
               // position 14.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 480);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((long[]) buf[21])[0] = rslt.getLong(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  // Cursors 15 to 17 have no case here, because they are updates and return no
                  // rows to copy.
                  return;
         }
      }

      /// <summary>
      /// Binds values by position, counted from 1, in the order the @ names appear in each
      /// statement text; parms holds the values in that same order, except for the two dynamic
      /// cursors.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 binds only the parameters that conditional_P01DQ2 left in its statement.
               case 0 :
                  // Counts the positions filled so far, so each parameter in use takes the next
                  // free position and an omitted one leaves no gap.
                  short gxdynprop0 = 0;
                  // parms[0] and parms[1] are read as the two omit flags, and the values follow in
                  // parms[2] (AV12RPL) and parms[3] (AV17ultReset). Example: with flags 0 and 1,
                  // only position 1 is bound, with parms[2].
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[2]);
                  }
                  // With both flags at 0, AV17ultReset becomes position 2, which matches the
                  // second clause in the WHERE text.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[3]);
                  }
                  return;
               // Cases 1 to 12 are identical: dempcod as short, MDFcod as int and MDFserie as
               // string, in the order of the three-part WHERE key.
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
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
               // Same scheme as case 0, for the dVeiculo read: flags in parms[0] and parms[1],
               // values in parms[2] and parms[3], each bound at the next free position.
               case 13 :
                  short gxdynprop13 = 0;
                  // A flag of 0 means @AV12RPL is present; conditional_P01DQ15 never sets this
                  // first slot, so position 1 always carries parms[2].
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop13 = (short)(gxdynprop13+1);
                     stmt.SetParameter(gxdynprop13, (short)parms[2]);
                  }
                  // Skipped when AV12RPL was not above 0, because conditional_P01DQ15 then left
                  // the dVrpl2 clause out of the text.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop13 = (short)(gxdynprop13+1);
                     stmt.SetParameter(gxdynprop13, (int)parms[3]);
                  }
                  return;
               // Cursor 14 has no case because its statement takes no parameters. Case 15 binds
               // the new MDFrpl and MDFrpl2 values first, then the MDFe key, in the same order as
               // in the UPDATE text.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The new dVrpl value, the value written into dVrpl2, and the plate that selects
               // the rows to update.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The new gcLRPL value, then dempcod and gcLnrlan; parms[2] must hold a boxed long,
               // since it is unboxed as long here.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }
   }

}
